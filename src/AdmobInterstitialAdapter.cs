using System;
using GoogleMobileAds.Api;
using Newtonsoft.Json;

namespace VelreTix
{
    /// <summary>
    /// AdMob interstitial slot: loads through GoogleMobileAds, shows for a placement, raises OxAX4P3z
    /// when the shown ad is paid, calls back on close and loads the next one.
    /// </summary>
    public class AdmobInterstitialAdapter : IInterstitialSlot, IAdAdapter
    {
        public event Action OxAX4P3z;

        private AdUnitConfig adConfig;

        private AdapterAdInfo adInfo;

        private InterstitialAd interstitialAd;

        private bool loading;

        private Action closedCallback;

        public void TWmRsawS(AdUnitConfig config)
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + config.y1Hpruq9());
            adConfig = config;
            adInfo = new AdapterAdInfo(NetworkKeys.wk9S4AdV)
            {
                Q4sPBO__ = config.dzVijZhI,
                ghWlcSjp = n.o.sg,
                ddx = n.hQXj_CLW.Is1CSCId,
                BHHpReMq = n.mjdxxCmc.f1NRqh0i,
                WmUT0H6R = config.bpg
            };
        }

        public void OizqDz9l()
        {
            loading = true;
            adInfo.n0YDig3V = DeviceValues.NewId1();
            InterstitialAd.Load(adConfig.dzVijZhI, new AdRequest(), (ad, error) =>
            {
                loading = false;
                if (error != null)
                {
                    zZwcIEHV.Gvt_uOjd(jXTB7eYP() + error.GetMessage());
                    return;
                }
                interstitialAd = ad;
                // AdMob gives no price before the show, so the configured base price stands for it.
                adInfo.RatjqVoE = adConfig.bpg;
                ad.OnAdPaid += OnPaid;
                ad.OnAdFullScreenContentClosed += OnClosed;
            });
        }

        public bool HTIHfMwk()
        {
            return interstitialAd != null && interstitialAd.CanShowAd();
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
            return nameof(AdmobInterstitialAdapter);
        }

        public void rZdPjBfi(AuctionResult result)
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + JsonConvert.SerializeObject(result));
        }

        public void zbyoEpAW(AuctionResult result)
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + JsonConvert.SerializeObject(result));
        }

        public void d0O4zVwA(string placement, Action onClosed)
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + placement);
            if (HTIHfMwk())
            {
                closedCallback = onClosed;
                interstitialAd.Show();
                return;
            }
            // Nothing to show: a new load starts unless one is under way, and the caller goes on at once.
            if (!loading)
            {
                OizqDz9l();
            }
            onClosed?.Invoke();
        }

        /// <summary>
        /// AdMob pays in millionths of the currency unit.
        /// </summary>
        private void OnPaid(AdValue value)
        {
            adInfo.RatjqVoE = AdmobManager.DivideByMillion(value.Value);
            OxAX4P3z?.Invoke();
        }

        private void OnClosed()
        {
            interstitialAd.Destroy();
            interstitialAd = null;
            closedCallback?.Invoke();
            closedCallback = null;
            OizqDz9l();
        }
    }
}
