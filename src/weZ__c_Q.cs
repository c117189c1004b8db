namespace VelreTix
{
    /// <summary>
    /// The device's external value, read through the Java bridge as DeviceValues.ValueA.
    /// </summary>
    public static class weZ__c_Q
    {
        public static string GXLTbq6X()
        {
            return DeviceValues.ValueA;
        }
    }
}
