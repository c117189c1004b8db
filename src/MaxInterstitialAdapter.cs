using System;
using System.Globalization;
using Newtonsoft.Json;

namespace VelreTix
{
    /// <summary>
    /// MAX interstitial slot: loads through MaxSdkAndroidBridge, shows for a placement, reports the
    /// impression and the paid revenue, calls back on close and loads the next one.
    /// </summary>
    public class MaxInterstitialAdapter : IInterstitialSlot, IAdAdapter
    {
        private AdUnitConfig adConfig;

        private AdapterAdInfo adInfo;

        private bool loading;

        private string placementName = string.Empty;

        private Action closedCallback;

        public void TWmRsawS(AdUnitConfig config)
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + config.y1Hpruq9());
            adConfig = config;
            adInfo = new AdapterAdInfo(c.a.PQvYJv4Q())
            {
                Q4sPBO__ = config.dzVijZhI,
                ghWlcSjp = n.o.sg,
                ddx = n.hQXj_CLW.Is1CSCId,
                BHHpReMq = n.mjdxxCmc.f1NRqh0i,
                WmUT0H6R = config.bpg
            };
            MaxSdkCallbacks.Interstitial.OnAdLoadedEvent += OnLoaded;
            MaxSdkCallbacks.Interstitial.OnAdLoadFailedEvent += OnLoadFailed;
            MaxSdkCallbacks.Interstitial.OnAdDisplayedEvent += OnDisplayed;
            MaxSdkCallbacks.Interstitial.OnAdRevenuePaidEvent += OnRevenuePaid;
            MaxSdkCallbacks.Interstitial.OnAdHiddenEvent += OnHidden;
        }

        public void OizqDz9l()
        {
            loading = true;
            adInfo.n0YDig3V = DeviceValues.NewId1();
            MaxSdkAndroidBridge.LoadInterstitial(adConfig.dzVijZhI);
        }

        public bool HTIHfMwk()
        {
            return MaxSdkAndroidBridge.IsInterstitialReady(adConfig.dzVijZhI);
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
            return nameof(MaxInterstitialAdapter);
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
            placementName = placement;
            if (HTIHfMwk())
            {
                closedCallback = onClosed;
                MaxSdkAndroidBridge.ShowInterstitial(adConfig.dzVijZhI);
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

        private void OnHidden(string adUnitId, MaxSdkBase.AdInfo info)
        {
            closedCallback?.Invoke();
            closedCallback = null;
            OizqDz9l();
        }
    }
}
