using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using AD.VosacoSDK;
using AppsFlyerSDK;
using GoogleMobileAds.Api;
using UnityEngine;
using VelreTix;
using Xunit;

namespace VelreTix.Tests
{
    public class AdmobVosacoTests
    {
        // AdMob's config keys (the table's names) and the value that turns its ads on.
        static readonly string Apps = nameof(c.a.l2RYayEp), Switch = nameof(c.a.fgV9amGc), On = nameof(c.a.g2rzMs7W);

        /// <summary>AdmobManager starts the SDK once per process; a test that needs a fresh start clears that.</summary>
        internal static void FreshAdmob()
        {
            foreach (string name in new[] { "initialized", "adsPreloaded" })
                typeof(AdmobManager).GetField(name, BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, false);
            AdmobManager.ApplyConfig1(new Dictionary<string, object> { [Apps] = "", [Switch] = On });
            SDKConfig.AdmobSplashUnitId = "splash-unit";
            SDKConfig.AdmobInterUnitId = "inter-unit";
            SDKConfig.AdmobVideoUnitId = "video-unit";
        }

        static void VosacoConfig(string regions)
        {
            j6C8atiF.pZ1qXE3B = "p1";
            j6C8atiF.fJT1lWuR = "p2";
            j6C8atiF.dQQfDLmX = "p3";
            j6C8atiF.XzbDFmLc = "p4";
            j6C8atiF.ddz = "inter-unit";
            j6C8atiF.I5j86ipr = "reward-unit";
            j6C8atiF.KIJW6vz0(new Dictionary<string, object> { [nameof(c.a.S6sD22_t)] = regions });
        }

        static (AdmobSplashAdapter, AdmobInterstitialAdapter, AdmobRewardedAdapter, VosacoInterstitialAdapter, VosacoRewardedAdapter) LoadedAds()
        {
            FreshAdmob();
            VosacoConfig("");
            AdmobSplashAdapter splash = null; AdmobInterstitialAdapter inter = null; AdmobRewardedAdapter reward = null; VosacoInterstitialAdapter vInter = null; VosacoRewardedAdapter vReward = null;
            AdmobManager.InitializeAds1((s, i, r) => { splash = s; inter = i; reward = r; });
            j6C8atiF.p2qeXgoz(i => vInter = i, r => vReward = r);
            Assert.True(Engine.RunUntil(() => splash != null && vInter != null && splash.HTIHfMwk() && inter.HTIHfMwk() && reward.HTIHfMwk() && vInter.HTIHfMwk() && vReward.HTIHfMwk(), 1f));
            return (splash, inter, reward, vInter, vReward);
        }

        [Fact]
        public void InitializeAdsHoldsBackAsConfigSaysThenHandsLoadedAdsOnceMobileAdsIsReady()
        {
            FreshAdmob();
            var got = new List<(AdmobSplashAdapter, AdmobInterstitialAdapter, AdmobRewardedAdapter)>();
            Action<AdmobSplashAdapter, AdmobInterstitialAdapter, AdmobRewardedAdapter> callback = (s, i, r) => got.Add((s, i, r));

            // An allow-list without this app, then ads switched off: no start either time.
            AdmobManager.ApplyConfig1(new Dictionary<string, object> { [Apps] = "com.other.game；com.third" });
            AdmobManager.InitializeAds1(callback);
            AdmobManager.ApplyConfig1(new Dictionary<string, object> { [Apps] = "", [Switch] = "off" });
            AdmobManager.InitializeAds1(callback);
            Engine.Run(0.2f);
            Assert.Empty(got);

            AdmobManager.ApplyConfig1(new Dictionary<string, object> { [Switch] = On });
            AdmobManager.InitializeAds1(callback);
            Assert.Empty(got);
            Assert.True(Engine.RunUntil(() => got.Count == 1 && got[0].Item1.HTIHfMwk() && got[0].Item2.HTIHfMwk() && got[0].Item3.HTIHfMwk(), 1f));

            // A repeat call preloads one more interstitial and rewarded ad, once, without a splash.
            AdmobManager.InitializeAds1(callback);
            AdmobManager.InitializeAds1(callback);
            Assert.Equal(2, got.Count);
            Assert.Null(got[1].Item1);
            Assert.NotNull(got[1].Item3);
        }

        [Fact]
        public void P2qeXgozRefusesOutsideTheAllowedRegionsElseHandsOnLoadedAds()
        {
            VosacoInterstitialAdapter inter = null;
            VosacoRewardedAdapter reward = null;
            VosacoConfig("US,BR");
            j6C8atiF.p2qeXgoz(i => inter = i, r => reward = r);
            Engine.Run(0.2f);
            Assert.Null(inter);

            VosacoConfig("");
            j6C8atiF.p2qeXgoz(i => inter = i, r => reward = r);
            Assert.Null(inter);
            Assert.True(Engine.RunUntil(() => inter != null && inter.HTIHfMwk() && reward.HTIHfMwk(), 1f));
            Assert.Same(inter, j6C8atiF.EefBzFsN);
            Assert.Same(reward, j6C8atiF.uOmB9ymp);
        }

        [Fact]
        public void EachWrapperShowsRewardsAndClosesThenLoadsAgain()
        {
            var (splash, inter, reward, vInter, vReward) = LoadedAds();

            var seen = new List<string>();
            splash.RiSzVvfH(() => seen.Add("splash closed"));
            inter.d0O4zVwA("p", () => seen.Add("inter closed"));
            reward.FBxnZ78C("p", r => seen.Add("reward " + r), () => seen.Add("reward closed"));
            vInter.d0O4zVwA("p", () => seen.Add("vosaco inter closed"));
            vReward.FBxnZ78C("p", r => seen.Add("vosaco reward " + r), () => seen.Add("vosaco reward closed"));
            Assert.Empty(seen);
            Engine.Update();
            Assert.Equal(new[] { "splash closed", "inter closed", "reward True", "reward closed", "vosaco inter closed", "vosaco reward True", "vosaco reward closed" }, seen);

            // Shown ads are gone until the next load: a show now answers at once.
            seen.Clear();
            reward.FBxnZ78C("p", r => seen.Add("reward " + r), () => seen.Add("reward closed"));
            vReward.F8GO4tRz(r => seen.Add("vosaco reward " + r));
            Assert.Equal(new[] { "reward False", "reward closed", "vosaco reward False" }, seen);
            Assert.True(Engine.RunUntil(() => splash.HTIHfMwk() && inter.HTIHfMwk() && reward.HTIHfMwk() && vInter.HTIHfMwk() && vReward.HTIHfMwk(), 1f));
        }

        [Fact]
        public void PaidRevenueOfShownAdsGoesToTheRevenueSink()
        {
            var (_, inter, _, _, vReward) = LoadedAds();
            AppsFlyer.Clear();
            MobileAds.StandInAdValueMicros = 2500000;
            VosacoAdSDK.StandInRevenue = 0.75;
            try
            {
                inter.d0O4zVwA("p", null);
                vReward.FBxnZ78C("p", null, null);
                Engine.Update();
            }
            finally
            {
                MobileAds.StandInAdValueMicros = 0;
                VosacoAdSDK.StandInRevenue = 0;
            }
            var revenue = AppsFlyer.Events.Where(e => e.Key == nameof(c.a.ceh)).Select(e => e.Value).ToList();
            Assert.Equal(2, revenue.Count);
            Assert.Equal("2.5", revenue[0][nameof(c.a.Mv6y7d4h)]);
            Assert.Equal(NetworkKeys.wk9S4AdV, revenue[0][nameof(c.a.kJxLZ5Of)]);
            Assert.Equal("0.75", revenue[1][nameof(c.a.Mv6y7d4h)]);
            Assert.Equal(NetworkKeys.iJ1EMmRE, revenue[1][nameof(c.a.kJxLZ5Of)]);
        }
    }
}
