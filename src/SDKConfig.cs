namespace VelreTix
{
    /// <summary>
    /// The SDK's settings: the game sets them before Init.
    /// </summary>
    [OPS.Obfuscator.Attribute.DoNotObfuscateClass]
    public static class SDKConfig
    {
        public static string AppsFlyerDevKey = string.Empty;
        public static string AppsFlyerIosAppleAppId = string.Empty;
        public static string LogReportUrl = string.Empty;
        public static string AdmobAppId = string.Empty;
        public static string AdmobSplashUnitId = string.Empty;
        public static string AdmobInterUnitId = string.Empty;
        public static string AdmobVideoUnitId = string.Empty;
        public static string KwaiInterUnitId = string.Empty;
        public static string KwaiVideoUnitId = string.Empty;
        public static string BigoSplashUnitId = string.Empty;
        public static string MaxSdkKey = string.Empty;
        public static string MaxAppOpenUnitId = string.Empty;
        public static string MaxBannerUnitId = string.Empty;
        public static string MaxInterUnitId = string.Empty;
        public static string MaxVideoUnitId = string.Empty;
        public static bool IsDebug;
        public static bool IsPrintLog;
    }
}
