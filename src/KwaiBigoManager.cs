using System;
using System.Collections.Generic;

namespace VelreTix
{
    /// <summary>
    /// Creates the Kwai interstitial and rewarded ads (JeQ601zk, KwaiRewardedAdapter) and the Bigo splash (BPiI3e24)
    /// from the unit ids in SDKConfig, starts their first load and hands them to the mediation. An empty id
    /// leaves its ad out.
    /// </summary>
    public static class KwaiBigoManager
    {
        private static AdUnitConfig CreateAdOptions()
        {
            return new AdUnitConfig
            {
                dzVijZhI = SDKConfig.KwaiInterUnitId,
                TsC4fvhj = SDKConfig.KwaiVideoUnitId,
                JKj8BcRD = SDKConfig.BigoSplashUnitId
            };
        }

        public static void InitializeAds(Action<List<IInterstitialSlot>, List<IRewardedSlot>> callback)
        {
            AdUnitConfig options = CreateAdOptions();
            List<IInterstitialSlot> interstitialAds = new List<IInterstitialSlot>();
            List<IRewardedSlot> rewardedAds = new List<IRewardedSlot>();
            if (!string.IsNullOrEmpty(options.dzVijZhI))
            {
                JeQ601zk interstitialAd = new JeQ601zk();
                interstitialAd.TWmRsawS(options);
                // OizqDz9l only creates the Kwai ad object; the first load, at the starting floor,
                // is started here.
                interstitialAd.OizqDz9l();
                interstitialAd.uovQj7Ka();
                interstitialAds.Add(interstitialAd);
            }
            if (!string.IsNullOrEmpty(options.TsC4fvhj))
            {
                KwaiRewardedAdapter rewardedAd = new KwaiRewardedAdapter();
                rewardedAd.TWmRsawS(options);
                rewardedAd.OizqDz9l();
                rewardedAd.aln();
                rewardedAds.Add(rewardedAd);
            }
            callback?.Invoke(interstitialAds, rewardedAds);
        }

        public static void InitializeAds(Action<List<IInterstitialSlot>, List<IRewardedSlot>, ISplashSlot> callback)
        {
            InitializeAds((interstitialAds, rewardedAds) =>
            {
                BPiI3e24 splashAd = null;
                if (!string.IsNullOrEmpty(SDKConfig.BigoSplashUnitId))
                {
                    splashAd = new BPiI3e24();
                    splashAd.TWmRsawS(CreateAdOptions());
                    splashAd.OizqDz9l();
                }
                callback?.Invoke(interstitialAds, rewardedAds, splashAd);
            });
        }
    }
}
