using System;
using System.Collections.Generic;
using System.Linq;
using AppsFlyerSDK;
using Stubs;
using UnityEngine;
using VelreTix;
using Xunit;

namespace VelreTix.Tests
{
    /// <summary>The SDK's own network (EkCGohlU, WzVrEiL2 over HRnh9Nmw) and CCTxData's events, against the server stand-in.</summary>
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
            var ad = new EkCGohlU();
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
        public void BidWinAndLossAreReportedToTheOwnServer()
        {
            var ad = new WzVrEiL2();
            ad.OizqDz9l();
            ad.rZdPjBfi(new hopUZXhB { oh2eN_Bi = 2.5, AFH5O451 = "kwai" });
            ad.zbyoEpAW(new hopUZXhB { bnw = 1.25, yNyoOl35 = "admob" });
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
    }
}
