using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using AppsFlyerSDK;
using Stubs;
using UnityEngine;
using VelreTix;
using Xunit;

namespace VelreTix.Tests
{
    /// <summary>The SDK's own network (OwnNetworkRewardedAdapter, OwnNetworkInterstitialAdapter over OwnNetworkAdUnit) and CCTxData's events, against the server stand-in.</summary>
    public class OwnNetworkTests : IDisposable
    {
        readonly GameServer server = GameServer.Start();

        public OwnNetworkTests()
        {
            Environment.SetEnvironmentVariable("VELRETIX_SERVER_URL", server.Url);
            AppsFlyer.Clear();
        }

        public void Dispose()
        {
            server.Dispose();
        }

        // The bodies the server got at one path.
        string[] Bodies(string path)
        {
            return server.Requests().Where(r => r.path == path).Select(r => r.body).ToArray();
        }

        [Fact]
        public void RewardedLoadsFromTheServerShowsInTheWebViewRewardsClosesAndPingsItsTrackers()
        {
            var ad = new OwnNetworkRewardedAdapter();
            ad.OizqDz9l();
            Assert.True(Engine.RunUntil(ad.HTIHfMwk, 30f));
            Assert.Contains(Bodies("/tpasRta5FzGrFZJB"), b => b.Contains(nameof(c.a.J_7M3E4H)));

            var seen = new List<string>();
            ad.FBxnZ78C("level_end", ok => seen.Add("reward " + ok), () => seen.Add("closed"));
            Assert.True(Engine.RunUntil(() => seen.Contains("closed"), 30f));

            Assert.Equal(new[] { "reward True", "closed" }, seen);
            // The page reported itself shown: the impression went to tracking (n.sb) for this placement.
            Assert.Contains(AppsFlyer.Events, e => e.Key == nameof(c.a.cgt) && e.Value[nameof(c.a.N2nnKiCd)] == "level_end");
            string[] paths = server.Requests().Select(r => r.path).ToArray();
            Assert.Contains("/ping?e=shown", paths);
            Assert.Contains("/ping?e=finished", paths);
        }

        [Fact]
        public void AFailedBidRequestIsReportedWithItsCodeAndRetried()
        {
            using GameServer empty = GameServer.Start(Directory.CreateTempSubdirectory().FullName);
            Environment.SetEnvironmentVariable("VELRETIX_SERVER_URL", empty.Url);
            var failures = new List<long>();
            var ad = new OwnNetworkRewardedAdapter { VxOkUGS8 = (code, message) => failures.Add(code) };
            ad.OizqDz9l();

            Assert.True(Engine.RunUntil(() => failures.Count == 2, 30f));
            Assert.Equal(new long[] { 404, 404 }, failures);
            Assert.False(ad.HTIHfMwk());
        }

        [Fact]
        public void ABidAnswerWithNoAdIsStoredAndLeavesTheAdNotReady()
        {
            string folder = Directory.CreateTempSubdirectory().FullName;
            File.WriteAllText(Path.Combine(folder, "tpasRta5FzGrFZJB.json"), "{\"ato\": \"no-ad\", \"u9utk1U3\": []}");
            using GameServer noAd = GameServer.Start(folder);
            Environment.SetEnvironmentVariable("VELRETIX_SERVER_URL", noAd.Url);
            var ad = new OwnNetworkRewardedAdapter();
            ad.OizqDz9l();

            Assert.True(Engine.RunUntil(() => PlayerPrefs.GetString(nameof(c.a.W0wvqbQz)).Contains("no-ad"), 30f));
            Assert.False(ad.HTIHfMwk());
        }

        [Fact]
        public void APageTheViewCantLoadSendsANewBidRequest()
        {
            string folder = Directory.CreateTempSubdirectory().FullName;
            File.Copy(Path.Combine(AppContext.BaseDirectory, "GameServer", "tpasRta5FzGrFZJB.json"), Path.Combine(folder, "tpasRta5FzGrFZJB.json"));
            using GameServer noPage = GameServer.Start(folder);
            Environment.SetEnvironmentVariable("VELRETIX_SERVER_URL", noPage.Url);
            OwnNetworkLog._CEafsee(true);
            try
            {
                using var log = new ConsoleCapture();
                var ad = new OwnNetworkRewardedAdapter();
                ad.OizqDz9l();
                // The view's error runs the unit's first delegate, which logs and sends the request again.
                Assert.True(Engine.RunUntil(() => log.Count(nameof(c.a.MEGLm3Cu)) > 0 && noPage.Requests().Count(r => r.path == "/tpasRta5FzGrFZJB") > 1, 30f));
                Assert.False(ad.HTIHfMwk());
            }
            finally
            {
                OwnNetworkLog._CEafsee(false);
            }
        }

        [Fact]
        public void BidWinAndLossAreReportedToTheOwnServer()
        {
            var ad = new OwnNetworkInterstitialAdapter();
            ad.OizqDz9l();
            ad.rZdPjBfi(new AuctionResult { oh2eN_Bi = 2.5, AFH5O451 = "kwai" });
            ad.zbyoEpAW(new AuctionResult { bnw = 1.25, yNyoOl35 = "admob" });
            Assert.True(Engine.RunUntil(() => Bodies("/fINIOzn3").Length == 2, 30f));

            string[] reports = Bodies("/fINIOzn3");
            Assert.Single(reports, r => r.Contains("2.5") && r.Contains("kwai") && r.Contains(nameof(c.a.lth8LudG)));
            Assert.Single(reports, r => r.Contains("1.25") && r.Contains("admob") && r.Contains(nameof(c.a.KToo7mGf)));
        }

        [Fact]
        public void CCTxDataStartSendAndEndReachTheEventPost()
        {
            CCTxData.MrveVS49();
            CCTxData.gJU54g0O("level_done", new Dictionary<string, object> { { "level", 3 } });
            Engine.Run(31f);
            CCTxData.Fo8O2ii2();
            CCTxData.MrveVS49();
            Engine.Run(31f);
            CCTxData.Fo8O2ii2();
            Assert.True(Engine.RunUntil(() => Bodies("/MG6GcHsj").Length == 4, 30f));

            // Each flush posts what was kept since the last: start and send at 30 s, end and the next start later.
            string[] events = Bodies("/MG6GcHsj");
            Assert.Equal(2, events.Count(e => e.Contains(nameof(c.a.caq))));
            Assert.Single(events, e => e.Contains("level_done"));
            Assert.Single(events, e => e.Contains(nameof(c.a.oZ7beYgh)));
        }

        [Fact]
        public void CCTxDataSendsNoEventWithoutANetwork()
        {
            Application.internetReachability = NetworkReachability.NotReachable;
            try
            {
                CCTxData.MrveVS49();
                Engine.Run(31f);
                CCTxData.Fo8O2ii2();
                Assert.DoesNotContain(Bodies("/MG6GcHsj"), e => e.Contains(nameof(c.a.caq)));
            }
            finally
            {
                Application.internetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
            }
        }
    }
}
