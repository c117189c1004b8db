using System;

namespace VelreTix
{
    /// <summary>
    /// AppLovin MAX start-up: sets the SDK key, starts MAX through MaxSdkAndroidBridge and hands the
    /// app-open, banner, interstitial and rewarded slots to the callback, each configured and loading
    /// (null where its unit id is empty), from the key and unit ids in SDKConfig.
    /// </summary>
    public static class MaxManager
    {
        /// <summary>
        /// Set once MAX is started, so a repeat call neither starts it again nor hands on a second set.
        /// </summary>
        private static bool initialized;

        public static void InitializeAds(Action<MaxAppOpenAdapter, MaxBannerController, MaxInterstitialAdapter, MaxRewardedAdapter> callback)
        {
            if (initialized)
            {
                return;
            }
            if (string.IsNullOrEmpty(SDKConfig.MaxSdkKey))
            {
                zZwcIEHV.EYZDmKUv(nameof(MaxManager) + nameof(SDKConfig.MaxSdkKey));
                return;
            }
            initialized = true;
            MaxSdkAndroidBridge.SetVerboseLogging(SDKConfig.IsDebug);
            MaxSdkAndroidBridge.SetSdkKey(SDKConfig.MaxSdkKey);
            MaxSdkAndroidBridge.InitializeSdk();
            AdUnitConfig config = new AdUnitConfig
            {
                JKj8BcRD = SDKConfig.MaxAppOpenUnitId,
                AqMsJmct = SDKConfig.MaxBannerUnitId,
                dzVijZhI = SDKConfig.MaxInterUnitId,
                TsC4fvhj = SDKConfig.MaxVideoUnitId
            };
            callback?.Invoke(Create<MaxAppOpenAdapter>(config.JKj8BcRD, config), Create<MaxBannerController>(config.AqMsJmct, config), Create<MaxInterstitialAdapter>(config.dzVijZhI, config), Create<MaxRewardedAdapter>(config.TsC4fvhj, config));
        }

        /// <summary>
        /// The banner's load call only logs: it loads when first shown.
        /// </summary>
        private static T Create<T>(string unitId, AdUnitConfig config) where T : class, IAdAdapter, new()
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
