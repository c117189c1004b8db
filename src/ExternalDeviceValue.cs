namespace VelreTix
{
    /// <summary>
    /// The device's external value, read through the Java bridge as DeviceValues.ValueA.
    /// </summary>
    public static class ExternalDeviceValue
    {
        public static string GXLTbq6X()
        {
            return DeviceValues.ValueA;
        }
    }
}
