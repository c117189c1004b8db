using System;
using AD.VosacoSDK;
using Newtonsoft.Json;

namespace VelreTix
{
    /// <summary>
    /// Vosaco interstitial slot: loads through the Vosaco SDK, shows for a placement, raises oluwnOqa
    /// when the shown ad is paid, calls back on close and loads the next one.
    /// </summary>
    public class VosacoInterstitialAdapter : IInterstitialSlot, IAdAdapter
    {
        public event Action oluwnOqa;

        private AdUnitConfig adConfig;

        private AdapterAdInfo adInfo;

        private VosacoInterstitialAd interstitialAd;

        private Action closedCallback;

        public void TWmRsawS(AdUnitConfig config)
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + config.y1Hpruq9());
            adConfig = config;
            adInfo = new AdapterAdInfo(NetworkKeys.iJ1EMmRE)
            {
                Q4sPBO__ = config.dzVijZhI,
                ghWlcSjp = n.o.sg,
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
            if (interstitialAd == null)
            {
                interstitialAd = new VosacoInterstitialAd(adConfig.dzVijZhI);
                interstitialAd.OnAdLoaded += () => adInfo.RatjqVoE = adConfig.bpg;
                interstitialAd.OnAdShown += OnShown;
                interstitialAd.OnAdClosed += OnClosed;
            }
            adInfo.n0YDig3V = DeviceValues.NewId1();
            interstitialAd.Load();
        }

        public bool HTIHfMwk()
        {
            return interstitialAd != null && interstitialAd.IsReady();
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
            return nameof(VosacoInterstitialAdapter);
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
            onClosed?.Invoke();
        }

        private void OnShown(double revenue)
        {
            adInfo.RatjqVoE = revenue;
            oluwnOqa?.Invoke();
        }

        private void OnClosed()
        {
            closedCallback?.Invoke();
            closedCallback = null;
            OizqDz9l();
        }
    }
}
