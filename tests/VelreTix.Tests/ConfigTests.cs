using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Stubs;
using UnityEngine;
using VelreTix;
using VelreTix_COMPONENT.Common;
using Xunit;

namespace VelreTix.Tests
{
    /// <summary>Remote config, withdraw (class s) and ARPU reporting against the server stand-in.</summary>
    public class ConfigTests : IDisposable
    {
        readonly GameServer server = GameServer.Start();

        public ConfigTests()
        {
            Environment.SetEnvironmentVariable("VELRETIX_SERVER_URL", server.Url);
        }

        public void Dispose()
        {
            server.Dispose();
        }

        static (bool, string) Await(Action<Action<bool, string>> call)
        {
            (bool, string)? result = null;
            call((ok, text) => result = (ok, text));
            Assert.True(Engine.RunUntil(() => result.HasValue, 30f));
            return result.Value;
        }

        [Fact]
        public void RemoteConfigGivesTheNamedGameConfigAndHandsItsPartsOn()
        {
            Dictionary<string, object> entries = null;
            Jok2RmfI settings = null;
            Action<Dictionary<string, object>> onEntries = e => entries = e;
            Action<Jok2RmfI> onSettings = m => settings = m;
            s.K4BI0LoU += onEntries;
            s.MediationSettingsReceived += onSettings;
            try
            {
                var (ok, game) = Await(cb => s.W0bXjgpa("game_config", cb));
                Assert.True(ok);
                Assert.Equal(100, JsonConvert.DeserializeAnonymousType(game, new { level_reward = 0 }).level_reward);
                Assert.True(entries.ContainsKey("arpu"));
                Assert.Equal("A", s.c8i6k3wW);
                Assert.Equal(1, settings.MeditationAutoInit);
                Assert.Empty(settings.Channels);

                Assert.Equal((false, c.a.M2y4wrfM()), Await(cb => s.W0bXjgpa("no_such_config", cb)));
            }
            finally
            {
                s.K4BI0LoU -= onEntries;
                s.MediationSettingsReceived -= onSettings;
            }
        }

        [Fact]
        public void WithDrawConfigsAndOrdersAreListed()
        {
            var (ok, text) = Await(s.ONVDZfbp);
            Assert.True(ok);
            WithDrawConfig config = Assert.Single(JsonConvert.DeserializeObject<List<WithDrawConfig>>(text));
            Assert.Equal("1", config.SecneId);
            Assert.Equal(3, config.MaxLimit);

            (ok, text) = Await(s.mOjcTa8z);
            Assert.True(ok);
            Assert.Empty(JsonConvert.DeserializeObject<List<WithDrawOrder>>(text));
        }

        [Fact]
        public void ACreatedOrderShowsInTheNextOrdersList()
        {
            bool? created = null;
            s.LKJatTEy("1", (PaymentTypeCode)2, "a@b.c", "EMAIL", "Ana", "123", ok => created = ok);
            Assert.True(Engine.RunUntil(() => created.HasValue, 30f));
            Assert.True(created.Value);

            var (listed, text) = Await(s.mOjcTa8z);
            Assert.True(listed);
            WithDrawOrder order = Assert.Single(JsonConvert.DeserializeObject<List<WithDrawOrder>>(text));
            Assert.Equal("1", order.SecneId);
            Assert.Equal("2", order.PaymentTypeCode);
            Assert.Equal(1, order.Id);
        }

        [Fact]
        public void WithTheServerDownEachRequestGivesFalse()
        {
            server.Dispose();
            bool settingsRaised = false;
            Action<Jok2RmfI> onSettings = m => settingsRaised = m == null;
            s.MediationSettingsReceived += onSettings;
            try
            {
                Assert.Equal((false, c.a.cmb()), Await(cb => s.W0bXjgpa("game_config", cb)));
                Assert.True(settingsRaised);
                Assert.False(Await(s.mOjcTa8z).Item1);
                bool? created = null;
                s.LKJatTEy("1", (PaymentTypeCode)2, "a@b.c", "EMAIL", "Ana", "123", ok => created = ok);
                Assert.True(Engine.RunUntil(() => created.HasValue, 30f));
                Assert.False(created.Value);
            }
            finally
            {
                s.MediationSettingsReceived -= onSettings;
            }
        }

        [Fact]
        public void ArpuLookupTriesTheCountryThenTheDefaultCountryButNeverAnotherNetwork()
        {
            var configs = new List<ArpuInfo>
            {
                new ArpuInfo { country = "BR", networkNameStr = "facebook", arpu = 1 },
                new ArpuInfo { country = c.a.cop(), networkNameStr = "facebook", arpu = 2 },
                new ArpuInfo { country = c.a.cop(), networkNameStr = "tiktok", arpu = 3 }
            };
            ArpuReporter reporter = ArpuReporter.Instance;
            Assert.Equal(1, reporter.FindConfig(configs, " b r", "FaceBook").arpu);
            Assert.Equal(2, reporter.FindConfig(configs, "US", "facebook").arpu);
            Assert.Equal(3, reporter.FindConfig(configs, "BR", "tiktok").arpu);
            Assert.Null(reporter.FindConfig(configs, "BR", "other"));
        }
    }
}
