using System;
using System.Collections.Generic;
using System.Linq;
using AppsFlyerSDK;
using UnityEngine;
using VelreTix;
using Xunit;

namespace VelreTix.Tests
{
    public class MaxTests
    {
        // MAX starts once per process: every test uses the slots this one start handed on.
        static readonly (MaxAppOpenAdapter appOpen, MaxBannerController banner, MaxInterstitialAdapter inter, MaxRewardedAdapter rewarded) ads = Start();

        static (MaxAppOpenAdapter, MaxBannerController, MaxInterstitialAdapter, MaxRewardedAdapter) Start()
        {
            SDKConfig.MaxSdkKey = "max-key";
            SDKConfig.MaxAppOpenUnitId = "open-unit";
            SDKConfig.MaxBannerUnitId = "banner-unit";
            SDKConfig.MaxInterUnitId = "inter-unit";
            SDKConfig.MaxVideoUnitId = "video-unit";
            MaxSdkAndroid.StandInRevenue = 0.001;
            (MaxAppOpenAdapter, MaxBannerController, MaxInterstitialAdapter, MaxRewardedAdapter) got = default;
            MaxManager.InitializeAds((a, b, c, d) => got = (a, b, c, d));
            return got;
        }

        static Dictionary<string, string> Revenue()
        {
            return AppsFlyer.Events.Single(e => e.Key == nameof(c.a.ceh)).Value;
        }

        [Fact]
        public void BannerIsCreatedLoadedShownAndHiddenAndItsRevenueIsHandled()
        {
            MaxBannerController banner = ads.banner;
            try
            {
                using (var log = new ConsoleCapture())
                {
                    SDKConfig.IsPrintLog = true;
                    MaxSdkAndroidBridge.SetVerboseLogging(true);
                    bool loaded = false;
                    banner.g3IWtCcJ += () => loaded = true;
                    banner.DcZIqkkz();
                    Assert.Equal(1, log.Count("[MAX] banner banner-unit created at BottomCenter"));
                    Assert.Equal(1, log.Count("[MAX] banner banner-unit shown"));
                    Assert.True(Engine.RunUntil(() => loaded, 1f));
                    Assert.True(banner.HTIHfMwk());
                    Assert.Equal(1, log.Count(nameof(c.a.cqw) + "banner-unit"));
                    banner.Tn0Vgl67();
                    Assert.Equal(1, log.Count("[MAX] banner banner-unit hidden"));
                    // A second show shows the banner made by the first; after a destroy a show makes one anew.
                    banner.DcZIqkkz();
                    Assert.Equal((1, 2), (log.Count("[MAX] banner banner-unit created at BottomCenter"), log.Count("[MAX] banner banner-unit shown")));
                    banner.aoh();
                    banner.DcZIqkkz();
                    Assert.Equal((2, 3), (log.Count("[MAX] banner banner-unit created at BottomCenter"), log.Count("[MAX] banner banner-unit shown")));
                }
            }
            finally
            {
                SDKConfig.IsPrintLog = false;
                MaxSdkAndroidBridge.SetVerboseLogging(false);
            }
        }

        [Fact]
        public void InterstitialShowsReportsItsRevenueClosesAndLoadsTheNext()
        {
            Assert.True(Engine.RunUntil(() => ads.inter.HTIHfMwk(), 1f));
            AppsFlyer.Clear();
            bool closed = false;
            ads.inter.d0O4zVwA("level_end", () => closed = true);
            Assert.True(Engine.RunUntil(() => closed, 1f));
            Assert.Single(AppsFlyer.Events, e => e.Key == nameof(c.a.cgt));
            Assert.Equal("inter-unit", Revenue()[nameof(c.a.yvkzoqYG)]);
            Assert.Equal("level_end", Revenue()[nameof(c.a.N2nnKiCd)]);
            Assert.Equal("0.001", Revenue()[nameof(c.a.Mv6y7d4h)]);
            Assert.False(ads.inter.HTIHfMwk());
            Assert.True(Engine.RunUntil(() => ads.inter.HTIHfMwk(), 1f));
        }

        [Fact]
        public void AppOpenCallsBackWhenTheShownAdIsHidden()
        {
            Assert.True(Engine.RunUntil(() => ads.appOpen.HTIHfMwk(), 1f));
            AppsFlyer.Clear();
            bool done = false;
            ads.appOpen.RiSzVvfH(() => done = true);
            Engine.Update();
            Assert.False(done);
            Assert.True(Engine.RunUntil(() => done, 1f));
            Assert.Equal("open-unit", Revenue()[nameof(c.a.yvkzoqYG)]);
        }

        [Fact]
        public void RewardedAnswersTheRewardOnceThenClosesAndAnswersNoAtOnceWhenNoneIsReady()
        {
            Assert.True(Engine.RunUntil(() => ads.rewarded.HTIHfMwk(), 1f));
            var results = new List<bool>();
            int closes = 0;
            ads.rewarded.FBxnZ78C("chest", results.Add, () => closes++);
            Assert.True(Engine.RunUntil(() => closes == 1, 1f));
            Assert.Equal(new[] { true }, results);
            // The next ad is still loading: no reward and the close come at once.
            ads.rewarded.FBxnZ78C("chest", results.Add, () => closes++);
            Assert.Equal(new[] { true, false }, results);
            Assert.Equal(2, closes);
            Assert.True(Engine.RunUntil(() => ads.rewarded.HTIHfMwk(), 1f));
        }

        [Fact]
        public void DelegateMessageCarriesAnAdInfoToItsBus()
        {
            var got = new List<ADMaxDelegateMessage>();
            Action<ADMaxDelegateMessage> handler = got.Add;
            MessageBus.Subscribe(handler);
            try
            {
                ADMaxDelegateMessage.Raise(ads.inter.opYxuv_i());
            }
            finally
            {
                MessageBus.Unsubscribe(handler);
            }
            ADMaxDelegateMessage message = Assert.Single(got);
            Assert.Equal((n.o.sg, nameof(c.a.PQvYJv4Q), "inter-unit"), (message.Kind, message.Id, message.Info));
        }
    }
}
