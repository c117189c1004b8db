using System;
using GoogleMobileAds.Api;
using Newtonsoft.Json;

namespace VelreTix
{
    /// <summary>
    /// AdMob rewarded slot: loads through GoogleMobileAds, shows for a placement, raises Gk3eIHOX when
    /// the shown ad is paid, answers whether the reward was earned, calls back on close and loads the
    /// next one.
    /// </summary>
    public class AdmobRewardedAdapter : IRewardedSlot, IAdAdapter
    {
        public event Action Gk3eIHOX;

        private AdUnitConfig adConfig;

        private AdapterAdInfo adInfo;

        private RewardedAd rewardedAd;

        private bool loading;

        private Action<bool> rewardCallback;

        private Action closedCallback;

        public void TWmRsawS(AdUnitConfig config)
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + config.y1Hpruq9());
            adConfig = config;
            adInfo = new AdapterAdInfo(NetworkKeys.wk9S4AdV)
            {
                Q4sPBO__ = config.TsC4fvhj,
                ghWlcSjp = n.o.umemPtRK,
                ddx = n.hQXj_CLW.Is1CSCId,
                BHHpReMq = n.mjdxxCmc.f1NRqh0i,
                WmUT0H6R = config.bpg
            };
        }

        public void OizqDz9l()
        {
            loading = true;
            adInfo.n0YDig3V = DeviceValues.NewId1();
            RewardedAd.Load(adConfig.TsC4fvhj, new AdRequest(), (ad, error) =>
            {
                loading = false;
                if (error != null)
                {
                    zZwcIEHV.Gvt_uOjd(jXTB7eYP() + error.GetMessage());
                    return;
                }
                rewardedAd = ad;
                // AdMob gives no price before the show, so the configured base price stands for it.
                adInfo.RatjqVoE = adConfig.bpg;
                ad.OnAdPaid += OnPaid;
                ad.OnAdFullScreenContentClosed += OnClosed;
            });
        }

        public bool HTIHfMwk()
        {
            return rewardedAd != null && rewardedAd.CanShowAd();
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
            return nameof(AdmobRewardedAdapter);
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
            closedCallback = onClosed;
            F8GO4tRz(onResult);
        }

        public void F8GO4tRz(Action<bool> onResult)
        {
            if (HTIHfMwk())
            {
                rewardCallback = onResult;
                rewardedAd.Show(reward => Answer(true));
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
        /// AdMob pays in millionths of the currency unit.
        /// </summary>
        private void OnPaid(AdValue value)
        {
            adInfo.RatjqVoE = AdmobManager.DivideByMillion(value.Value);
            Gk3eIHOX?.Invoke();
        }

        /// <summary>
        /// A close without a reward before it answers false.
        /// </summary>
        private void OnClosed()
        {
            rewardedAd.Destroy();
            rewardedAd = null;
            Answer(false);
            closedCallback?.Invoke();
            closedCallback = null;
            OizqDz9l();
        }
    }
}
