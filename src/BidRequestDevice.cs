using UnityEngine;

namespace VelreTix
{
    /// <summary>
    /// The device values the own network's bid request carries.
    /// </summary>
    public static class BidRequestDevice
    {
        public static string asuCHozV => DeviceEnvironment.DeviceId;
        public static string GAHTRfVm => DeviceValues.ValueB;
        public static string lqLazqUu => DeviceEnvironment.DeviceBrand;
        public static string QyzJZXcN => DeviceEnvironment.DeviceModelName;
        public static string ZEuGNGHP => SystemInfo.operatingSystem;
        public static string TfI_GZkM => DeviceEnvironment.GetDeviceIP();
        public static string EOK1lTax => wvCZSuDC.IaK9N2Ml();
        public static string eaJngutI => Application.systemLanguage.ToString();

        public static string siIvSPdV()
        {
            return DeviceEnvironment.GetDeviceSummary();
        }
    }
}
