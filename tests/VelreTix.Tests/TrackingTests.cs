using System.Collections.Generic;
using System.Linq;
using AppsFlyerSDK;
using UnityEngine;
using VelreTix;
using Xunit;

namespace VelreTix.Tests
{
    public class TrackingTests
    {
        static List<KeyValuePair<string, Dictionary<string, string>>> Sent(string name)
        {
            return AppsFlyer.Events.Where(e => e.Key == name).ToList();
        }

        [Fact]
        public void TrackingInitRefusesWithoutADevKeyAndStartsAppsFlyerWithOne()
        {
            AppsFlyer.Clear();
            try
            {
                using (var log = new ConsoleCapture())
                {
                    SDKConfig.IsPrintLog = true;
                    SDKConfig.AppsFlyerDevKey = "";
                    EventTracking.QlvKu8dL();
                    Assert.Equal(1, log.Count("[Error] " + nameof(c.a.afAsPZP1) + nameof(c.a.jjASJqWX)));
                    Assert.Null(AppsFlyer.DevKey);
                    Assert.Empty(AppsFlyer.Events);

                    SDKConfig.AppsFlyerDevKey = "dev-key";
                    EventTracking.QlvKu8dL();
                }
                Assert.Equal("dev-key", AppsFlyer.DevKey);
                Assert.IsType<AppsFlyerAdapter>(AppsFlyer.CallbackObject);
                Assert.True(AppsFlyer.Started);
            }
            finally
            {
                SDKConfig.IsPrintLog = false;
                SDKConfig.AppsFlyerDevKey = null;
            }
        }

        [Fact]
        public void TrackSendsTheCallersValuesWithTheCommonFieldsAndKeepsTheCallersOwn()
        {
            AppsFlyer.Clear();
            EventTracking.TcUeIAJ3("level_done", new Dictionary<string, string> { ["stars"] = "3", [nameof(c.a.Z5mjIPQo)] = "mine" });
            EventTracking.TcUeIAJ3("opened", null);

            var values = Sent("level_done").Single().Value;
            Assert.Equal("3", values["stars"]);
            Assert.Equal("mine", values[nameof(c.a.Z5mjIPQo)]);
            Assert.Equal(36, values[nameof(c.a.wgLeAYaN)].Length);
            Assert.True(values.ContainsKey(nameof(c.a.SkQDUAML)));
            var common = Sent("opened").Single().Value;
            Assert.Equal(SdkStrings.StringA, common[nameof(c.a.Z5mjIPQo)]);
            Assert.Equal(3, common.Count);
        }

        [Fact]
        public void TrackLevelUpSendsOncePerNewLevel()
        {
            AppsFlyer.Clear();
            PlayerPrefs.DeleteAll();
            // A missing stored level counts as -1, so -1 on a fresh install sends nothing.
            EventTracking.HU8quNIf(-1);
            EventTracking.HU8quNIf(4);
            EventTracking.HU8quNIf(4);
            Assert.Single(Sent(nameof(c.a.GOoVNREW) + 4));
            EventTracking.HU8quNIf(5);
            Assert.Single(Sent(nameof(c.a.GOoVNREW) + 5));
            Assert.Equal(2, AppsFlyer.Events.Count);
            Assert.Equal(5, PlayerPrefs.GetInt(nameof(c.a.yAFBRN9U)));
        }

        [Fact]
        public void RevenueBelowTheThresholdIsKeptAndSentOnceTheSumReachesIt()
        {
            AppsFlyer.Clear();
            PlayerPrefs.DeleteAll();
            EventTracking.ewnzINVh(0.006);
            Assert.Empty(Sent(nameof(c.a.b6zwurfQ)));
            // The second call reads the first one's stored sum back: 0.012 sends 0.01.
            EventTracking.ewnzINVh(0.006);
            Assert.Equal("0.01", Sent(nameof(c.a.b6zwurfQ)).Single().Value[nameof(c.a.Mv6y7d4h)]);
            // A threshold the game sets holds back a sum below it.
            EventTracking.uUneh6D0(0.05f);
            try { EventTracking.ewnzINVh(0.02); }
            finally { EventTracking.XZyz3why = 0.01f; }
            Assert.Single(Sent(nameof(c.a.b6zwurfQ)));
        }

        [Fact]
        public void CountryCodeIsTheDevicesAndIsLogged()
        {
            try
            {
                using (var log = new ConsoleCapture())
                {
                    SDKConfig.IsPrintLog = true;
                    AndroidJavaObject.Answers[c.a.O62eKNon()] = "MX";
                    Assert.Equal("MX", DeviceValues.ValueB);
                    Assert.Equal(1, log.Count(nameof(c.a.iZP5_dZp) + "MX"));
                }
            }
            finally
            {
                SDKConfig.IsPrintLog = false;
                AndroidJavaObject.Answers.Clear();
            }
        }
    }
}
