using System;
using System.Globalization;
using Newtonsoft.Json;

namespace VelreTix
{
    /// <summary>
    /// MAX rewarded slot: loads through MaxSdkAndroidBridge, shows for a placement, reports the
    /// impression and the paid revenue, answers whether the reward was earned, calls back on close and
    /// loads the next one.
    /// </summary>
    public class MaxRewardedAdapter : IRewardedSlot, IAdAdapter
    {
        private AdUnitConfig adConfig;

        private AdapterAdInfo adInfo;

        private bool loading;

        private string placementName = string.Empty;

        private Action<bool> rewardCallback;

        private Action closedCallback;

        public void TWmRsawS(AdUnitConfig config)
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + config.y1Hpruq9());
            adConfig = config;
            adInfo = new AdapterAdInfo(c.a.PQvYJv4Q())
            {
                Q4sPBO__ = config.TsC4fvhj,
                ghWlcSjp = n.o.umemPtRK,
                ddx = n.hQXj_CLW.Is1CSCId,
                BHHpReMq = n.mjdxxCmc.f1NRqh0i,
                WmUT0H6R = config.bpg
            };
            MaxSdkCallbacks.Rewarded.OnAdLoadedEvent += OnLoaded;
            MaxSdkCallbacks.Rewarded.OnAdLoadFailedEvent += OnLoadFailed;
            MaxSdkCallbacks.Rewarded.OnAdDisplayedEvent += OnDisplayed;
            MaxSdkCallbacks.Rewarded.OnAdRevenuePaidEvent += OnRevenuePaid;
            MaxSdkCallbacks.Rewarded.OnAdReceivedRewardEvent += OnReward;
            MaxSdkCallbacks.Rewarded.OnAdHiddenEvent += OnHidden;
        }

        public void OizqDz9l()
        {
            loading = true;
            adInfo.n0YDig3V = DeviceValues.NewId1();
            MaxSdkAndroidBridge.LoadRewardedAd(adConfig.TsC4fvhj);
        }

        public bool HTIHfMwk()
        {
            return MaxSdkAndroidBridge.IsRewardedAdReady(adConfig.TsC4fvhj);
        }

        public double xMLdJ8Vv()
        {
            return adInfo != null ? adInfo.RatjqVoE : 0d;
        }

        public AdapterAdInfo opYxuv_i()
        {
            return adInfo;
        }

        public string jXTB7eYP()
        {
            return nameof(MaxRewardedAdapter);
        }

        public void rZdPjBfi(AuctionResult result)
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + JsonConvert.SerializeObject(result));
        }

        public void zbyoEpAW(AuctionResult result)
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + JsonConvert.SerializeObject(result));
        }

        public void FBxnZ78C(string placement, Action<bool> onResult, Action onClosed)
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + placement);
            placementName = placement;
            closedCallback = onClosed;
            F8GO4tRz(onResult);
        }

        public void F8GO4tRz(Action<bool> onResult)
        {
            if (HTIHfMwk())
            {
                rewardCallback = onResult;
                MaxSdkAndroidBridge.ShowRewardedAd(adConfig.TsC4fvhj);
                return;
            }
            // Nothing to show: a new load starts unless one is under way, and the caller hears
            // "no reward" and the close at once.
            if (!loading)
            {
                OizqDz9l();
            }
            onResult?.Invoke(false);
            Action closed = closedCallback;
            closedCallback = null;
            closed?.Invoke();
        }

        private void Answer(bool rewarded)
        {
            rewardCallback?.Invoke(rewarded);
            rewardCallback = null;
        }

        /// <summary>
        /// MAX gives the loaded ad's expected revenue, which stands as its price.
        /// </summary>
        private void OnLoaded(string adUnitId, MaxSdkBase.AdInfo info)
        {
            loading = false;
            adInfo.RatjqVoE = info.Revenue;
        }

        private void OnLoadFailed(string adUnitId, MaxSdkBase.ErrorInfo error)
        {
            loading = false;
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + error);
        }

        private void OnDisplayed(string adUnitId, MaxSdkBase.AdInfo info)
        {
            n.sb(adInfo.ghWlcSjp, placementName, adInfo.n0YDig3V, adInfo.kQimI3Us, adInfo.Q4sPBO__, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx, adInfo.BHHpReMq);
        }

        private void OnRevenuePaid(string adUnitId, MaxSdkBase.AdInfo info)
        {
            adInfo.RatjqVoE = info.Revenue;
            EventTracking.wq352bxd(adInfo.ghWlcSjp, placementName, adInfo.n0YDig3V, adInfo.kQimI3Us, adInfo.Q4sPBO__, info.Revenue, adInfo.ddx, adInfo.BHHpReMq);
        }

        private void OnReward(string adUnitId, MaxSdkBase.Reward reward, MaxSdkBase.AdInfo info)
        {
            Answer(true);
        }

        /// <summary>
        /// A close without a reward before it answers false.
        /// </summary>
        private void OnHidden(string adUnitId, MaxSdkBase.AdInfo info)
        {
            Answer(false);
            closedCallback?.Invoke();
            closedCallback = null;
            OizqDz9l();
        }
    }
}
