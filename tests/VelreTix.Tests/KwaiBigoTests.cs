using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using AppsFlyerSDK;
using BigoAds.Scripts.Api;
using UnityEngine;
using VelreTix;
using Xunit;

namespace VelreTix.Tests
{
    public class KwaiBigoTests : IDisposable
    {
        List<IInterstitialSlot> inters;
        List<IRewardedSlot> rewards;
        ISplashSlot splash;

        public KwaiBigoTests()
        {
            SDKConfig.KwaiInterUnitId = "inter";
            SDKConfig.KwaiVideoUnitId = "video";
            SDKConfig.BigoSplashUnitId = "splash";
            BigoSplashAd.BidPrice = 1500;
            AppsFlyer.Clear();
        }

        public void Dispose()
        {
            SDKConfig.KwaiInterUnitId = SDKConfig.KwaiVideoUnitId = SDKConfig.BigoSplashUnitId = string.Empty;
            BigoSplashAd.BidPrice = 0;
            KwaiAd.FailLoads = BigoSplashAd.FailLoads = false;
        }

        void Start()
        {
            KwaiBigoManager.InitializeAds((i, r, s) => { inters = i; rewards = r; splash = s; });
        }

        // The revenue each show sends on to AppsFlyer through EventTracking.wq352bxd.
        IEnumerable<string> Revenues()
        {
            return AppsFlyer.Events.Where(e => e.Key == nameof(c.a.ceh)).Select(e => e.Value[nameof(c.a.Mv6y7d4h)]);
        }

        [Fact]
        public void EachAdapterIsReadyOnceItsAdReportsLoaded()
        {
            Start();
            IAdAdapter[] ads = { inters.Single(), rewards.Single(), splash };
            Assert.All(ads, ad => Assert.False(ad.HTIHfMwk()));
            Engine.Update();
            Assert.All(ads, ad => Assert.True(ad.HTIHfMwk()));
        }

        [Fact]
        public void RewardedShowGivesRewardThenCloseAndSendsRevenue()
        {
            Start();
            Engine.Update();
            var seen = new List<string>();
            rewards[0].FBxnZ78C("p", ok => seen.Add("reward " + ok), () => seen.Add("closed"));
            Assert.True(Engine.RunUntil(() => seen.Contains("closed")));
            Assert.Equal(new[] { "reward True", "closed" }, seen);
            // Kwai's stand-in fills at the floor asked, 0.01 per thousand at the first load.
            Assert.Equal(new[] { "1E-05" }, Revenues());
        }

        [Fact]
        public void AConfigMultiplierScalesRevenueAlikeOnACommaLocale()
        {
            FieldInfo config = typeof(EventTracking).GetField("VNMcPVWQ", BindingFlags.NonPublic | BindingFlags.Static);
            object before = config.GetValue(null);
            CultureInfo culture = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo("pt-BR");
            try
            {
                EventTracking.qHJKTTx5(new Dictionary<string, object> { [nameof(c.a.WdXDItlI)] = "1.5" });
                Start();
                Engine.Update();
                rewards[0].FBxnZ78C("p", ok => { }, () => { });
                Assert.True(Engine.RunUntil(() => AppsFlyer.Events.Any(e => e.Key == nameof(c.a.n1eN5Ogd))));
                string revenue = AppsFlyer.Events.First(e => e.Key == nameof(c.a.n1eN5Ogd)).Value[nameof(c.a.Mv6y7d4h)];
                Assert.Equal(1.5e-5, double.Parse(revenue, CultureInfo.InvariantCulture), 12);
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
                config.SetValue(null, before);
            }
        }

        [Fact]
        public void InterstitialShowGivesCloseAndSendsRevenue()
        {
            Start();
            Engine.Update();
            bool closed = false;
            inters[0].d0O4zVwA("p", () => closed = true);
            Assert.True(Engine.RunUntil(() => closed));
            Assert.Equal(new[] { "1E-05" }, Revenues());
        }

        [Fact]
        public void SplashShowCallsBackOnDismissAndSendsTheBidPerImpression()
        {
            Start();
            Engine.Update();
            bool closed = false;
            splash.RiSzVvfH(() => closed = true);
            Assert.True(Engine.RunUntil(() => closed));
            Assert.Equal(new[] { "1.5" }, Revenues());
        }

        [Fact]
        public void AShowWhenNotReadyTakesEachAdaptersOwnPath()
        {
            Start();
            bool? rewarded = null;
            bool interClosed = false, splashClosed = false;
            rewards[0].FBxnZ78C("p", ok => rewarded = ok, () => { });
            inters[0].d0O4zVwA("p", () => interClosed = true);
            splash.RiSzVvfH(() => splashClosed = true);
            // Rewarded answers false at once; the interstitial keeps its callback for a later close;
            // the splash calls back at once and loads again.
            Assert.False(rewarded);
            Assert.False(interClosed);
            Assert.True(splashClosed);
            Assert.Equal(3, AppsFlyer.Events.Count(e => e.Key == nameof(c.a.R1vWO8sp)));
            Engine.Update();
            Assert.True(splash.HTIHfMwk());
        }

        [Fact]
        public void ALoadFailureRetriesAfterTheAdaptersDelay()
        {
            KwaiAd.FailLoads = BigoSplashAd.FailLoads = true;
            Start();
            Engine.Update();
            float failedAt = Time.time;
            KwaiAd.FailLoads = false;
            // Bigo's first retry, 2 s on, fails too; its next waits 4 s.
            Engine.Run(3f);
            BigoSplashAd.FailLoads = false;
            Assert.True(Engine.RunUntil(splash.HTIHfMwk, 5f));
            Assert.InRange(Time.time - failedAt, 6f, 6.1f);
            // Kwai waits 15 s after its first failure.
            Assert.True(Engine.RunUntil(() => inters[0].HTIHfMwk() || rewards[0].HTIHfMwk(), 10f));
            Assert.InRange(Time.time - failedAt, 15f, 15.1f);
            Assert.True(inters[0].HTIHfMwk() && rewards[0].HTIHfMwk());
        }
    }
}
