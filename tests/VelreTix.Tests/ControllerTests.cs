using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using AppsFlyerSDK;
using Stubs;
using UnityEngine;
using VelreTix;
using VelreTix_COMPONENT.Common;
using Xunit;

namespace VelreTix.Tests
{
    /// <summary>Starts the SDK once, as a game does, against the server stand-in.</summary>
    public sealed class SdkFixture : IDisposable
    {
        public readonly GameServer Server = GameServer.Start();
        readonly string network = EventTracking.ddl;
        public int InitCalls;
        public string GameConfig;
        public bool AdsReady;

        public SdkFixture()
        {
            Environment.SetEnvironmentVariable("VELRETIX_SERVER_URL", Server.Url);
            SDKConfig.AppsFlyerDevKey = "dev-key";
            SDKConfig.KwaiInterUnitId = "kwai-inter";
            SDKConfig.KwaiVideoUnitId = "kwai-video";
            SDKConfig.BigoSplashUnitId = "bigo-splash";
            SDKConfig.AdmobAppId = "admob-app";
            // AdMob starts once per process: the AdMob tests may have started it already.
            AdmobVosacoTests.FreshAdmob();
            // The device's country, and an install from a network that the server's ARPU config names.
            AndroidJavaObject.Answers[c.a.O62eKNon()] = "BR";
            AppsFlyer.ConversionData = "{\"af_status\":\"Non-organic\",\"media_source\":\"facebook\"}";
            // AppsFlyer starts once per process: the tracking tests may have started it already.
            typeof(EventTracking).GetField("ow", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, false);
            VelreTixCONTROLLER.Instance.Init(ok => InitCalls++, "game_config", (ok, json) => GameConfig = json);
            VelreTixCONTROLLER.Instance.Init(ok => InitCalls++, "game_config", null);
            AdsReady = Engine.RunUntil(() => GameConfig != null && VelreTixCONTROLLER.Instance.IsVideoReady()
                && VelreTixCONTROLLER.Instance.IsInterReady() && VelreTixCONTROLLER.Instance.IsSplashReady(), 30f);
        }

        public void Dispose()
        {
            Server.Dispose();
            // The other tests see no country and no network, so the ARPU reports stop.
            AndroidJavaObject.Answers.Clear();
            EventTracking.ddl = network;
        }
    }

    public class ControllerTests : IClassFixture<SdkFixture>
    {
        readonly SdkFixture sdk;
        static VelreTixCONTROLLER Controller => VelreTixCONTROLLER.Instance;

        public ControllerTests(SdkFixture sdk) { this.sdk = sdk; }

        [Fact]
        public void InitRunsOnceAndDeliversTheGameConfigAndReadyAds()
        {
            Assert.Equal(1, sdk.InitCalls);
            Assert.Contains("level_reward", sdk.GameConfig);
            Assert.True(sdk.AdsReady);
        }

        [Fact]
        public void AdShowsCallBackAsTheGameExpects()
        {
            var log = new List<string>();
            Controller.ShowRewardVideo("reward", r => log.Add("reward " + r), () => log.Add("close"));
            Assert.True(Engine.RunUntil(() => log.Contains("close"), 10f));
            Assert.Equal(new[] { "reward True", "close" }, log);

            bool splash = false, inter = false;
            Controller.ShowSplash(() => splash = true);
            Controller.ShowInter("inter", () => inter = true);
            Assert.True(Engine.RunUntil(() => splash && inter, 10f));
        }

        [Fact]
        public void ShowAdmobInterTakesOnlyAnAdmobAd()
        {
            bool closed = false;
            Engine.Run(1f);
            Controller.ShowAdmobInter("admob", () => closed = true);
            // An AdMob ad was ready: the close comes from the ad, frames later, not at once.
            Assert.False(closed);
            Assert.True(Engine.RunUntil(() => closed, 10f));
        }

        [Fact]
        public void TrackingCallsReachAppsFlyer()
        {
            AppsFlyer.Events.Clear();
            Controller.Track("controller_event", new Dictionary<string, string> { ["k"] = "v" });
            Controller.TrackLevelUp(77);
            Controller.TrackLevelUp(77);
            Assert.Equal("v", AppsFlyer.Events.Single(e => e.Key == "controller_event").Value["k"]);
            Assert.Equal(2, AppsFlyer.Events.Count);
            Assert.Equal("BR", Controller.GetCountryCode());
        }

        [Fact]
        public void ArpuIsReportedForTheInstallsNetworkAndCountry()
        {
            Func<KeyValuePair<string, Dictionary<string, string>>, bool> arpu =
                e => e.Key == nameof(c.a.ceh) && e.Value.TryGetValue(nameof(c.a._kxlXYN_), out string n) && n == "facebook";
            Assert.True(Engine.RunUntil(() => AppsFlyer.Events.Any(arpu), 90f));
            Dictionary<string, string> values = AppsFlyer.Events.First(arpu).Value;
            Assert.Equal("0.05", values[nameof(c.a.Mv6y7d4h)]);
            Assert.Equal("BR", values[nameof(c.a.nXuGIMZz)]);
            // Settings asked for again keep one report a minute.
            AppsFlyer.Events.Clear();
            Assert.True(Engine.RunUntil(() => AppsFlyer.Events.Any(arpu), 90f));
            ArpuReporter.Instance.RequestConfig();
            Engine.Run(5f);
            AppsFlyer.Events.Clear();
            Engine.Run(90f);
            Assert.Single(AppsFlyer.Events, e => arpu(e));
        }

        [Fact]
        public void WithdrawCallsGoThroughTheServer()
        {
            string configs = null, orders = null;
            bool? created = null;
            Controller.GetWithDrawConfigs((ok, json) => configs = json);
            Controller.CreateWithDrawOrder("scene-9", (PaymentTypeCode)1, "acc", "email", "payee", "tax", ok => created = ok);
            Assert.True(Engine.RunUntil(() => configs != null && created != null, 30f));
            Controller.GetWithDrawOrders((ok, json) => orders = json);
            Assert.True(Engine.RunUntil(() => orders != null, 30f));
            Assert.Contains("paymentTypeCode", configs);
            Assert.True(created);
            Assert.Contains("scene-9", orders);
        }
    }
}
