using System;
using GoogleMobileAds.Api;
using Newtonsoft.Json;

namespace VelreTix
{
    /// <summary>
    /// AdMob splash (app open) slot: loads through GoogleMobileAds, shows on request, calls back when
    /// the ad is gone and loads the next one.
    /// </summary>
    public class AdmobSplashAdapter : ISplashSlot, IAdAdapter
    {
        private AdUnitConfig adConfig;

        private AdapterAdInfo adInfo;

        private AppOpenAd appOpenAd;

        private bool loading;

        private Action closedCallback;

        public void TWmRsawS(AdUnitConfig config)
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + config.y1Hpruq9());
            adConfig = config;
            adInfo = new AdapterAdInfo(NetworkKeys.wk9S4AdV)
            {
                Q4sPBO__ = config.JKj8BcRD,
                ghWlcSjp = n.o.e2HpgEP_,
                ddx = n.hQXj_CLW.Is1CSCId,
                BHHpReMq = n.mjdxxCmc.OKpjf5Fs,
                WmUT0H6R = config.bpg
            };
        }

        public void OizqDz9l()
        {
            loading = true;
            adInfo.n0YDig3V = DeviceValues.NewId1();
            AppOpenAd.Load(adConfig.JKj8BcRD, new AdRequest(), (ad, error) =>
            {
                loading = false;
                if (error != null)
                {
                    zZwcIEHV.Gvt_uOjd(jXTB7eYP() + error.GetMessage());
                    return;
                }
                appOpenAd = ad;
                // AdMob gives no price before the show, so the configured base price stands for it.
                adInfo.RatjqVoE = adConfig.bpg;
                ad.OnAdFullScreenContentClosed += OnClosed;
            });
        }

        public bool HTIHfMwk()
        {
            return appOpenAd != null && appOpenAd.CanShowAd();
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
            return nameof(AdmobSplashAdapter);
        }

        public void rZdPjBfi(AuctionResult result)
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + JsonConvert.SerializeObject(result));
        }

        public void zbyoEpAW(AuctionResult result)
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + JsonConvert.SerializeObject(result));
        }

        public void RiSzVvfH(Action callback)
        {
            if (HTIHfMwk())
            {
                closedCallback = callback;
                appOpenAd.Show();
                return;
            }
            // Nothing to show: a new load starts unless one is under way, and the caller goes on at once.
            if (!loading)
            {
                OizqDz9l();
            }
            callback?.Invoke();
        }

        private void OnClosed()
        {
            appOpenAd.Destroy();
            appOpenAd = null;
            closedCallback?.Invoke();
            closedCallback = null;
            OizqDz9l();
        }
    }
}
