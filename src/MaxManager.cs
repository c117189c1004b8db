using System;

namespace VelreTix
{
    /// <summary>
    /// AppLovin MAX start-up: sets the SDK key, starts MAX through MaxSdkAndroidBridge and hands the
    /// app-open, banner, interstitial and rewarded slots to the callback, each configured and loading
    /// (null where its unit id is empty). The game sets the key and the ids before Init.
    /// </summary>
    public static class MaxManager
    {
        public static string SdkKey = string.Empty;
        public static string AppOpenUnitId = string.Empty;
        public static string BannerUnitId = string.Empty;
        public static string InterUnitId = string.Empty;
        public static string VideoUnitId = string.Empty;

        /// <summary>
        /// Set once MAX is started, so a repeat call neither starts it again nor hands on a second set.
        /// </summary>
        private static bool initialized;

        public static void InitializeAds(Action<i25nl_jC, OxsZC3BO, y, p4hn_DV5> callback)
        {
            if (initialized)
            {
                return;
            }
            if (string.IsNullOrEmpty(SdkKey))
            {
                zZwcIEHV.EYZDmKUv(nameof(MaxManager) + nameof(SdkKey));
                return;
            }
            initialized = true;
            MaxSdkAndroidBridge.SetVerboseLogging(SDKConfig.IsDebug);
            MaxSdkAndroidBridge.SetSdkKey(SdkKey);
            MaxSdkAndroidBridge.InitializeSdk();
            T0VBGHFZ config = new T0VBGHFZ
            {
                JKj8BcRD = AppOpenUnitId,
                AqMsJmct = BannerUnitId,
                dzVijZhI = InterUnitId,
                TsC4fvhj = VideoUnitId
            };
            callback?.Invoke(Create<i25nl_jC>(AppOpenUnitId, config), Create<OxsZC3BO>(BannerUnitId, config), Create<y>(InterUnitId, config), Create<p4hn_DV5>(VideoUnitId, config));
        }

        /// <summary>
        /// The banner's load call only logs: it loads when first shown.
        /// </summary>
        private static T Create<T>(string unitId, T0VBGHFZ config) where T : class, CW6CQ9FV, new()
        {
            if (string.IsNullOrEmpty(unitId))
            {
                return null;
            }
            T ad = new T();
            ad.TWmRsawS(config);
            ad.OizqDz9l();
            return ad;
        }
    }
}
