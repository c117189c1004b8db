using System;
using System.Globalization;
using Newtonsoft.Json;

namespace VelreTix
{
    /// <summary>
    /// MAX app-open slot, the splash: loads through MaxSdkAndroidBridge, shows, reports the impression
    /// and the paid revenue, calls back when the ad is gone (at once when none is ready) and loads the
    /// next one.
    /// </summary>
    public class MaxAppOpenAdapter : ISplashSlot, IAdAdapter
    {
        private AdUnitConfig adConfig;

        private AdapterAdInfo adInfo;

        private bool loading;

        private Action closedCallback;

        public void TWmRsawS(AdUnitConfig config)
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + config.y1Hpruq9());
            adConfig = config;
            adInfo = new AdapterAdInfo(c.a.PQvYJv4Q())
            {
                Q4sPBO__ = config.JKj8BcRD,
                ghWlcSjp = n.o.e2HpgEP_,
                ddx = n.hQXj_CLW.Is1CSCId,
                BHHpReMq = n.mjdxxCmc.OKpjf5Fs,
                WmUT0H6R = config.bpg
            };
            MaxSdkCallbacks.AppOpen.OnAdLoadedEvent += OnLoaded;
            MaxSdkCallbacks.AppOpen.OnAdLoadFailedEvent += OnLoadFailed;
            MaxSdkCallbacks.AppOpen.OnAdDisplayedEvent += OnDisplayed;
            MaxSdkCallbacks.AppOpen.OnAdRevenuePaidEvent += OnRevenuePaid;
            MaxSdkCallbacks.AppOpen.OnAdHiddenEvent += OnHidden;
        }

        public void OizqDz9l()
        {
            loading = true;
            adInfo.n0YDig3V = DeviceValues.NewId1();
            MaxSdkAndroidBridge.LoadAppOpenAd(adConfig.JKj8BcRD);
        }

        public bool HTIHfMwk()
        {
            return MaxSdkAndroidBridge.IsAppOpenAdReady(adConfig.JKj8BcRD);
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
            return nameof(MaxAppOpenAdapter);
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
                MaxSdkAndroidBridge.ShowAppOpenAd(adConfig.JKj8BcRD);
                return;
            }
            // Nothing to show: a new load starts unless one is under way, and the caller goes on at once.
            if (!loading)
            {
                OizqDz9l();
            }
            callback?.Invoke();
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
            n.sb(adInfo.ghWlcSjp, string.Empty, adInfo.n0YDig3V, adInfo.kQimI3Us, adInfo.Q4sPBO__, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx, adInfo.BHHpReMq);
        }

        private void OnRevenuePaid(string adUnitId, MaxSdkBase.AdInfo info)
        {
            adInfo.RatjqVoE = info.Revenue;
            EventTracking.wq352bxd(adInfo.ghWlcSjp, string.Empty, adInfo.n0YDig3V, adInfo.kQimI3Us, adInfo.Q4sPBO__, info.Revenue, adInfo.ddx, adInfo.BHHpReMq);
        }

        private void OnHidden(string adUnitId, MaxSdkBase.AdInfo info)
        {
            closedCallback?.Invoke();
            closedCallback = null;
            OizqDz9l();
        }
    }
}
