using System;
using AD.VosacoSDK;
using Newtonsoft.Json;

namespace VelreTix
{
    /// <summary>
    /// Vosaco rewarded slot: loads through the Vosaco SDK, shows for a placement, raises IzV1Zy15 when
    /// the shown ad is paid, answers whether the reward was earned, calls back on close and loads the
    /// next one.
    /// </summary>
    public class VosacoRewardedAdapter : IRewardedSlot, IAdAdapter
    {
        public event Action IzV1Zy15;

        private AdUnitConfig adConfig;

        private AdapterAdInfo adInfo;

        private VosacoRewardedAd rewardedAd;

        private Action<bool> rewardCallback;

        private Action closedCallback;

        public void TWmRsawS(AdUnitConfig config)
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + config.y1Hpruq9());
            adConfig = config;
            adInfo = new AdapterAdInfo(NetworkKeys.iJ1EMmRE)
            {
                Q4sPBO__ = config.TsC4fvhj,
                ghWlcSjp = n.o.umemPtRK,
                ddx = n.hQXj_CLW.Is1CSCId,
                BHHpReMq = n.mjdxxCmc.f1NRqh0i,
                WmUT0H6R = config.bpg
            };
        }

        /// <summary>
        /// The ad object is made once and reused for every later load.
        /// </summary>
        public void OizqDz9l()
        {
            if (rewardedAd == null)
            {
                rewardedAd = new VosacoRewardedAd(adConfig.TsC4fvhj);
                rewardedAd.OnAdLoaded += () => adInfo.RatjqVoE = adConfig.bpg;
                rewardedAd.OnAdShown += OnShown;
                rewardedAd.OnAdRewarded += () => Answer(true);
                rewardedAd.OnAdClosed += OnClosed;
            }
            adInfo.n0YDig3V = DeviceValues.NewId1();
            rewardedAd.Load();
        }

        public bool HTIHfMwk()
        {
            return rewardedAd != null && rewardedAd.IsReady();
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
            return nameof(VosacoRewardedAdapter);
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
                rewardedAd.Show();
                return;
            }
            // Nothing to show: the caller hears "no reward" and the close at once.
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

        private void OnShown(double revenue)
        {
            adInfo.RatjqVoE = revenue;
            IzV1Zy15?.Invoke();
        }

        /// <summary>
        /// A close without a reward before it answers false.
        /// </summary>
        private void OnClosed()
        {
            Answer(false);
            closedCallback?.Invoke();
            closedCallback = null;
            OizqDz9l();
        }
    }
}
