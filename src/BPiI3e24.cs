/*
 * Wraps one BigoSplashAd as a splash ad adapter. An ad unit config is applied first, then a create
 * entry point builds the ad, wires its six SDK events and starts a load. The many public entry
 * points funnel into a few private helpers: load, show with a close callback, bid win or loss
 * notice, price read and ad-info read. Shared state is the ad object, the current AdapterAdInfo,
 * the placement, the request id and a retry counter. A load fills the price from the bid, a failed
 * load schedules a reload with exponential backoff, and a dismissal starts the next load at once.
 */
using System;
using System.Collections;
using System.Globalization;
using BigoAds.Scripts.Api;
using BigoAds.Scripts.Api.Constant;
using BigoAds.Scripts.Common;
using UnityEngine;

namespace VelreTix
{
    /// <summary>
    /// Each of the six public Action fields is invoked from exactly one SDK event handler, so the
    /// host can react to load, load failure, show, error, dismissal and click without touching the
    /// SDK object.
    /// </summary>
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Class: Because the type might be a type called through reflection.")]
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because the type might be a type called through reflection.")]
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class BPiI3e24 : ISplashSlot, IAdAdapter
    {
        /// <summary>
        /// Read once at type initialization; passed as the network argument to AdapterAdInfo and to
        /// the load, load-failure, show, error and click calls on n.
        /// </summary>
        private static readonly string networkName = c.a.TG8lT4Wb();

        /// <summary>
        /// Invoked in OnAdLoaded after the price has been copied from the bid, so a handler can
        /// already read this load's price.
        /// </summary>
        public System.Action oZOhee7U;

        /// <summary>
        /// Invoked in OnLoadFailed before the retry counter is raised and the delayed reload is
        /// scheduled.
        /// </summary>
        public System.Action um;

        public System.Action g8Di0Q_B;

        public System.Action nQ1zybmq;

        /// <summary>
        /// Invoked from OnAdError, which is a separate SDK event from OnLoadFailed.
        /// </summary>
        public System.Action LkhtdqZo;

        /// <summary>
        /// Invoked in OnAdDismissed before the per-show closedCallback runs.
        /// </summary>
        public System.Action wifWxc4t;

        /// <summary>
        /// Set by ApplyAdUnit. CreateSplashAd reads its JKj8BcRD as the slot id for BigoSplashAd,
        /// so a config must be applied before any create entry point runs, or that read throws
        /// NullReferenceException.
        /// </summary>
        private AdUnitConfig adUnit;

        /// <summary>
        /// Held between ShowAd and OnAdDismissed. It runs once, either at once when no ad is ready
        /// or on dismissal, and is then cleared, so a second dismissal does not run it again.
        /// </summary>
        private System.Action closedCallback;

        /// <summary>
        /// Null until CreateSplashAd. LoadAd returns early and HTIHfMwk returns false while it is
        /// null. ReportBidWin, ReportBidLoss and UpdatePriceFromBid call GetBid on it directly, so
        /// they require it to exist.
        /// </summary>
        private BigoSplashAd splashAd;

        /// <summary>
        /// Consecutive load failures since the last success. It sets the backoff delay in
        /// OnLoadFailed and is reset to 0 in OnAdLoaded.
        /// </summary>
        private int retryAttempt;

        /// <summary>
        /// Replaced by CreateSplashAd before any event is subscribed. LoadAd and OnAdDismissed
        /// write the request id into n0YDig3V, and UpdatePriceFromBid writes the price into
        /// RatjqVoE. The event handlers read it without a null check.
        /// </summary>
        private AdapterAdInfo adInfo;

        /// <summary>
        /// Set by the show entry points that take a placement name. Every later report reuses it
        /// until another such call changes it.
        /// </summary>
        private string placement;

        /// <summary>
        /// A fresh DeviceValues.NewId1 value per load. OnAdDismissed first sets it to
        /// c.a.M2y4wrfM(), and the load it then starts replaces it again.
        /// </summary>
        private string requestId;

        /// <summary>
        /// Runs as a coroutine started from OnLoadFailed. WaitForSeconds uses scaled time, so a
        /// Time.timeScale of 0 holds the reload back. It then loads through J5PfZ5zQ.
        /// </summary>
        private IEnumerator ReloadAfterDelay(float delaySeconds)
        {
            yield return new WaitForSeconds(delaySeconds);
            this.J5PfZ5zQ();
        }

        /// <summary>
        /// The ad unit id uses ?., so it is null when no config has been applied. The ddx and
        /// ghWlcSjp values are taken from n and turned into strings at the moment of the call.
        /// </summary>
        private AdapterAdInfo CreateAdInfo()
        {
            return new AdapterAdInfo(networkName)
            {
                Q4sPBO__ = this.adUnit?.JKj8BcRD,
                ddx = n.hQXj_CLW.Is1CSCId.ToString(),
                ghWlcSjp = n.o.e2HpgEP_.ToString(),
                BHHpReMq = n.mjdxxCmc.OKpjf5Fs
            };
        }

        /// <summary>
        /// Once CreateSplashAd has run, readers get the live record. Before that they get a new
        /// record that is not stored, so any write to it is lost.
        /// </summary>
        private AdapterAdInfo CurrentAdInfo()
        {
            if ( this.adInfo != null )
            {
                return this.adInfo;
            }
            return this.CreateAdInfo();
        }

        /// <summary>
        /// Invariant culture keeps the decimal point fixed. For example 2.5 becomes "2.5" and not
        /// "2,5" under a comma-decimal locale. This requires adInfo to be non-null.
        /// </summary>
        private string PriceText()
        {
            return this.adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The order is needed: adInfo must exist before the handlers are subscribed and before
        /// J5PfZ5zQ, because LoadAd writes into it and every handler reads it.
        /// </summary>
        private void CreateSplashAd(string logMessage)
        {
            zZwcIEHV.Gvt_uOjd(logMessage);
            this.adInfo = this.CreateAdInfo();
            this.splashAd = new BigoSplashAd(this.adUnit.JKj8BcRD);
            this.splashAd.OnLoad += this.OnAdLoaded;
            this.splashAd.OnLoadFailed += this.OnLoadFailed;
            this.splashAd.OnAdShowed += this.OnAdShowed;
            this.splashAd.OnAdError += this.OnAdError;
            this.splashAd.OnAdDismissed += this.OnAdDismissed;
            this.splashAd.OnAdClicked += this.OnAdClicked;
            this.J5PfZ5zQ();
        }

        /// <summary>
        /// The public load entry points differ only in loadTag. J5PfZ5zQ passes M2y4wrfM, va, vd,
        /// vg and J4zildFW pass QvQKOH_3, and vh passes CFTC1hG5.
        /// </summary>
        private void LoadAd(string loadTag)
        {
            if ( this.splashAd == null )
            {
                return;
            }
            BigoSplashRequest adRequest = new BigoSplashRequest();
            this.splashAd?.Load(adRequest);
            // The new id is created after Load is called, then stored in adInfo, so the n.GZs0TM6Z
            // call and later reports carry it.
            this.requestId = DeviceValues.NewId1();
            this.adInfo.n0YDig3V = this.requestId;
            n.GZs0TM6Z(this.adInfo.ghWlcSjp, this.placement, this.requestId, this.adInfo.ddx, this.adInfo.Q4sPBO__, this.adInfo.BHHpReMq, this.adInfo.kQimI3Us, loadTag);
        }

        /// <summary>
        /// If the ad is loaded, this sends the show report with the current price and calls Show,
        /// and the callback waits for OnAdDismissed. If not, it starts a load, runs the callback at
        /// once, clears it and passes notReadyReason on.
        /// </summary>
        private void ShowAd(System.Action callback, string notReadyReason)
        {
            this.closedCallback = callback;
            if ( this.HTIHfMwk() )
            {
                n.nF1ezspN(this.adInfo.ghWlcSjp, this.placement, this.requestId, this.PriceText());
                this.splashAd.Show();
                return;
            }
            this.J5PfZ5zQ();
            this.closedCallback?.Invoke();
            this.closedCallback = null;
            // CurrentAdInfo is used here because this branch also runs before CreateSplashAd, when
            // adInfo is still null.
            n.XLjzUpnD(this.CurrentAdInfo().ghWlcSjp, this.placement, this.requestId, notReadyReason);
        }

        /// <summary>
        /// This only stores the config. It does not rebuild an existing ad. Reports that read
        /// adUnit.JKj8BcRD see the new id at once, but adInfo.Q4sPBO__ keeps the old one until the
        /// next CreateSplashAd.
        /// </summary>
        private void ApplyAdUnit(AdUnitConfig adUnitConfig, string logPrefix)
        {
            zZwcIEHV.Gvt_uOjd(logPrefix + adUnitConfig.y1Hpruq9());
            this.adUnit = adUnitConfig;
        }

        /// <summary>
        /// Does nothing if the SDK has no bid. Otherwise it passes oh2eN_Bi × factor to notifyWin.
        /// For example, with oh2eN_Bi 2.5 and factor 1000 (as in rZdPjBfi) the SDK receives 2500.
        /// The win entry points differ only in log format, factor and second-price text.
        /// </summary>
        private void ReportBidWin(AuctionResult result, string logFormat, double factor, string secondPrice)
        {
            BigoBaseAd<BigoSplashRequest>.BigoAdBid bidInfo = this.splashAd.GetBid();
            if ( bidInfo != null )
            {
                zZwcIEHV.Gvt_uOjd(string.Format(logFormat, result.oh2eN_Bi, result.AFH5O451));
                bidInfo.notifyWin(result.oh2eN_Bi * factor, secondPrice);
            }
        }

        /// <summary>
        /// Mirrors ReportBidWin for a lost auction: bnw × factor, the winner text and the reason go
        /// to notifyLoss. For example, zbyoEpAW passes factor 1000 and reason 101, so a bnw of 0.8
        /// is sent as 800.
        /// </summary>
        private void ReportBidLoss(AuctionResult result, string logFormat, double factor, string winner, BGAdLossReason reason)
        {
            BigoBaseAd<BigoSplashRequest>.BigoAdBid bidInfo = this.splashAd.GetBid();
            if ( bidInfo != null )
            {
                zZwcIEHV.Gvt_uOjd(string.Format(logFormat, result.bnw, result.yNyoOl35));
                bidInfo.notifyLoss(result.bnw * factor, winner, reason);
            }
        }

        /// <summary>
        /// The public price readers differ only in these two fallbacks, which are returned when the
        /// switch is off and when no ad is loaded.
        /// </summary>
        private double ReadyPrice(double disabledValue, double notReadyValue)
        {
            // When BigoSwitches.ZOrSpzBe() is false, the caller-supplied disabled value is returned
            // without looking at the ad at all.
            if ( !BigoSwitches.ZOrSpzBe() )
            {
                zZwcIEHV.EYZDmKUv(this.jXTB7eYP() + c.a.kr8c7wox());
                return disabledValue;
            }
            // Only a loaded ad gives its stored price, which UpdatePriceFromBid set when it
            // loaded.
            if ( this.adInfo != null && this.HTIHfMwk() )
            {
                return this.adInfo.RatjqVoE;
            }
            return notReadyValue;
        }

        /// <summary>
        /// The bid price is divided by 1000. For example, a getPrice() of 2500 is stored as 2.5.
        /// With no bid the price is reset to 0, so a price from an earlier load is not carried
        /// over.
        /// </summary>
        private void UpdatePriceFromBid()
        {
            BigoBaseAd<BigoSplashRequest>.BigoAdBid bidInfo = this.splashAd.GetBid();
            if ( bidInfo != null )
            {
                this.adInfo.RatjqVoE = bidInfo.getPrice() / 1000d;
                zZwcIEHV.Gvt_uOjd(string.Format(c.a.i0_hKjai(), bidInfo.getPrice(), this.adInfo.RatjqVoE));
                return;
            }
            this.adInfo.RatjqVoE = 0d;
        }

        /// <summary>
        /// The price is refreshed first, so the hook and n.yN3rYCuA see this load's value.
        /// Resetting retryAttempt makes the next failure wait 2 seconds again.
        /// </summary>
        private void OnAdLoaded()
        {
            this.UpdatePriceFromBid();
            this.oZOhee7U?.Invoke();
            this.retryAttempt = 0;
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.Y1KVAahb(), this.jXTB7eYP(), this.adInfo.Q4sPBO__, this.adInfo.RatjqVoE));
            n.yN3rYCuA(this.adInfo.ghWlcSjp, this.placement, this.requestId, networkName, this.PriceText(), this.adUnit.JKj8BcRD, this.adInfo.ddx, this.adInfo.BHHpReMq, c.a.M2y4wrfM());
        }

        private void OnLoadFailed(int errorCode, string errorMessage)
        {
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.BDqorvnJ(), this.adInfo.Q4sPBO__, errorCode, errorMessage));
            this.um?.Invoke();
            this.retryAttempt++;
            // Gives delay = 2^min(6, attempts) seconds. Successive failures wait 2, 4, 8, 16, 32
            // and 64 seconds, and every later failure waits 64 seconds until a load succeeds.
            double retryDelay = Math.Pow(2d, Math.Min(6, this.retryAttempt));
            IEnumeratorTool.AA9bVLXb(this.ReloadAfterDelay((float)retryDelay));
            n.WehNTmdE(this.adInfo.ghWlcSjp, this.placement, this.requestId, networkName, this.PriceText(), string.Format(c.a.AUq2wFtL(), errorCode, errorMessage), this.adUnit.JKj8BcRD, this.adInfo.ddx, this.adInfo.BHHpReMq, c.a.M2y4wrfM());
        }

        private void OnAdShowed()
        {
            zZwcIEHV.Gvt_uOjd(c.a.Jm6GajdP());
            this.nQ1zybmq?.Invoke();
            n.sb(this.adInfo.ghWlcSjp, this.placement, this.requestId, networkName, this.adUnit.JKj8BcRD, this.PriceText(), this.adInfo.ddx, this.adInfo.BHHpReMq, c.a.M2y4wrfM());
            // Gets the same fields as n.sb above, except the price, which goes as a number instead
            // of text.
            EventTracking.wq352bxd(this.adInfo.ghWlcSjp, this.placement, this.requestId, networkName, this.adUnit.JKj8BcRD, this.adInfo.RatjqVoE, this.adInfo.ddx, this.adInfo.BHHpReMq, c.a.M2y4wrfM());
            BigoSwitches.vs();
        }

        /// <summary>
        /// Unlike OnLoadFailed, this schedules no reload and leaves retryAttempt as it is.
        /// </summary>
        private void OnAdError(int errorCode, string errorMessage)
        {
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.nbElQULl(), errorCode, errorMessage));
            this.LkhtdqZo?.Invoke();
            n.tBX75QuH(this.adInfo.ghWlcSjp, this.placement, this.requestId, string.Format(c.a.AUq2wFtL(), errorCode, errorMessage), networkName, this.adUnit.JKj8BcRD, this.PriceText(), this.adInfo.ddx, this.adInfo.BHHpReMq, c.a.M2y4wrfM());
        }

        /// <summary>
        /// Order: host hook, then the pending show callback once, then a request id swap, then a
        /// new load. A fresh ad is fetched as soon as the previous one closes.
        /// </summary>
        private void OnAdDismissed()
        {
            zZwcIEHV.Gvt_uOjd(c.a.lC1gVuIm());
            this.wifWxc4t?.Invoke();
            this.closedCallback?.Invoke();
            this.closedCallback = null;
            this.requestId = c.a.M2y4wrfM();
            this.adInfo.n0YDig3V = this.requestId;
            this.J5PfZ5zQ();
        }

        private void OnAdClicked()
        {
            zZwcIEHV.Gvt_uOjd(c.a.iyTuAcBw());
            this.g8Di0Q_B?.Invoke();
            // Sends fewer fields than the other reports: no BHHpReMq and no trailing tag.
            n.sa(this.adInfo.ghWlcSjp, this.placement, this.requestId, networkName, this.adUnit.JKj8BcRD, this.PriceText(), this.adInfo.ddx);
        }

        /// <summary>
        /// Used by ShowAd, ReadyPrice and __na9eb4b14dd280e3f81218b47. Before CreateSplashAd it
        /// logs through zZwcIEHV.bpq and returns false.
        /// </summary>
        public bool HTIHfMwk()
        {
            if ( this.splashAd == null )
            {
                zZwcIEHV.bpq(c.a.QMjOqpk4());
                return false;
            }
            return this.splashAd.IsLoaded();
        }

        /// <summary>
        /// The show entry points with a placement store it before delegating, so the show or
        /// not-ready report carries it. They all end in BjZgiLHz.
        /// </summary>
        public void o5RRTLHa(string placementName, System.Action callback)
        {
            this.placement = placementName;
            this.BjZgiLHz(callback);
        }

        public AdapterAdInfo vy76vMqq()
        {
            return this.CurrentAdInfo();
        }

        /// <summary>
        /// The shared reload path, used by CreateSplashAd, ShowAd, OnAdDismissed and
        /// ReloadAfterDelay.
        /// </summary>
        public void J5PfZ5zQ()
        {
            this.LoadAd(c.a.M2y4wrfM());
        }

        /// <summary>
        /// Passes factor -780, so notifyWin receives oh2eN_Bi × -780.
        /// </summary>
        public void H_PMzEBH(AuctionResult result)
        {
            this.ReportBidWin(result, c.a.cjz(), -780d, c.a.N6xDz1CA());
        }

        /// <summary>
        /// The config entry points differ only in the log prefix they pass to ApplyAdUnit.
        /// </summary>
        public void fSTFYC3e(AdUnitConfig adUnitConfig)
        {
            this.ApplyAdUnit(adUnitConfig, c.a.dhmEh5Pa());
        }

        public void oW8xbHHe(AdUnitConfig adUnitConfig)
        {
            this.ApplyAdUnit(adUnitConfig, c.a.dhmEh5Pa());
        }

        public void RiSzVvfH(System.Action callback)
        {
            this.ShowAd(callback, c.a.UoF_CkDR());
        }

        public void otupDSu8(System.Action callback)
        {
            this.ShowAd(callback, c.a.OJJeLxRY());
        }

        public void ze3LQA3z(AdUnitConfig adUnitConfig)
        {
            this.ApplyAdUnit(adUnitConfig, c.a.rIE_SA6Q());
        }

        public void R_13gWpY(System.Action callback)
        {
            this.ShowAd(callback, c.a.UoF_CkDR());
        }

        public void AEKafBQH(string placementName, System.Action callback)
        {
            this.placement = placementName;
            this.BjZgiLHz(callback);
        }

        public void KW9bxlla(string placementName, System.Action callback)
        {
            this.placement = placementName;
            this.BjZgiLHz(callback);
        }

        public void Wd3vzmCG(AuctionResult result)
        {
            // Passes factor 1186 and reason (BGAdLossReason)(-24) to notifyLoss.
            this.ReportBidLoss(result, c.a.VeigWT4j(), 1186d, c.a.OanGXMEa(), unchecked((BGAdLossReason)(-24)));
        }

        public void __n25e707e294bf58bd3d599aff(AdUnitConfig adUnitConfig)
        {
            this.ApplyAdUnit(adUnitConfig, c.a.vgAyTHgX());
        }

        public void Pknt7k5o(string placementName, System.Action callback)
        {
            this.placement = placementName;
            this.BjZgiLHz(callback);
        }

        public AdapterAdInfo CTAP8uXI()
        {
            return this.CurrentAdInfo();
        }

        public void rZdPjBfi(AuctionResult result)
        {
            this.ReportBidWin(result, c.a.cjz(), 1000d, c.a.N6xDz1CA());
        }

        public AdapterAdInfo ASaBfinS()
        {
            return this.CurrentAdInfo();
        }

        /// <summary>
        /// The parameterless shows pass no callback, so nothing runs on close or when no ad is
        /// ready.
        /// </summary>
        public void peAN16oS()
        {
            this.BjZgiLHz(null);
        }

        public void __n671223ef59145d601b24166d(AuctionResult result)
        {
            // Uses the EOgtWD3E log format and cjw second-price text with factor -3462.
            this.ReportBidWin(result, c.a.EOgtWD3E(), -3462d, c.a.cjw());
        }

        public void pGllVlpQ(System.Action callback)
        {
            this.ShowAd(callback, c.a.fQSapOVN());
        }

        public void RIpk9Mjx(AdUnitConfig adUnitConfig)
        {
            this.ApplyAdUnit(adUnitConfig, c.a.HnHLLQar());
        }

        public void __ne6f7017fbcd20de462284016()
        {
            this.BjZgiLHz(null);
        }

        public bool __na9eb4b14dd280e3f81218b47()
        {
            return this.HTIHfMwk();
        }

        /// <summary>
        /// The create entry points differ only in the log text. Each builds a new ad and record and
        /// starts a load.
        /// </summary>
        public void __ndab9fa9682a6e5243c765e7c()
        {
            this.CreateSplashAd(c.a.MMZsc03K());
        }

        public void __n0089637ec08a8fbfa3c7b492(AuctionResult result)
        {
            // Passes factor -3885 and reason (BGAdLossReason)(-58).
            this.ReportBidLoss(result, c.a.XgHk59mL(), -3885d, c.a.N6xDz1CA(), unchecked((BGAdLossReason)(-58)));
        }

        public AdapterAdInfo Ty0184o3()
        {
            return this.CurrentAdInfo();
        }

        public AdapterAdInfo J53a4WE0()
        {
            return this.CurrentAdInfo();
        }

        public void UNyUjkXp(AdUnitConfig adUnitConfig)
        {
            this.ApplyAdUnit(adUnitConfig, c.a.HnHLLQar());
        }

        public void TWmRsawS(AdUnitConfig adUnitConfig)
        {
            this.ApplyAdUnit(adUnitConfig, c.a.o_nVg2fl());
        }

        public AdapterAdInfo g30oi8ux()
        {
            return this.CurrentAdInfo();
        }

        public void nHgCkSQl(AuctionResult result)
        {
            this.ReportBidWin(result, c.a.EOgtWD3E(), 1875d, c.a.cjw());
        }

        public void KQuHVtA_(AdUnitConfig adUnitConfig)
        {
            this.ApplyAdUnit(adUnitConfig, c.a.vgAyTHgX());
        }

        public void ZhjDqZE9(AuctionResult result)
        {
            this.ReportBidLoss(result, c.a.XgHk59mL(), 7653d, c.a.N6xDz1CA(), (BGAdLossReason)11);
        }

        /// <summary>
        /// The common show target for the placement and parameterless entry points, using the
        /// UoF_CkDR not-ready reason.
        /// </summary>
        public void BjZgiLHz(System.Action callback)
        {
            this.ShowAd(callback, c.a.UoF_CkDR());
        }

        public void nnRHnq6d(AdUnitConfig adUnitConfig)
        {
            this.ApplyAdUnit(adUnitConfig, c.a.rIE_SA6Q());
        }

        public void J9FhN8DL()
        {
            this.CreateSplashAd(c.a.i9N84gjt());
        }

        public void Wmm1dkbH(System.Action callback)
        {
            this.ShowAd(callback, c.a.cjy());
        }

        public void ScoEZMPJ(string placementName, System.Action callback)
        {
            this.placement = placementName;
            this.BjZgiLHz(callback);
        }

        public void FxWwn9xX(System.Action callback)
        {
            this.ShowAd(callback, c.a.cka());
        }

        /// <summary>
        /// Returns -9927 when the switch is off. When it is on, it returns the loaded price, or
        /// 5455 when nothing is loaded.
        /// </summary>
        public double gg6BZq8f()
        {
            return this.ReadyPrice(-9927d, 5455d);
        }

        public void OizqDz9l()
        {
            this.CreateSplashAd(c.a.i9N84gjt());
        }

        public void RuzuCziP(AuctionResult result)
        {
            // Uses the mDnzwVTN format and f30fAlQW winner text with factor 2965.
            this.ReportBidLoss(result, c.a.mDnzwVTN(), 2965d, c.a.f30fAlQW(), unchecked((BGAdLossReason)(-72)));
        }

        public void YggEMAnS(AdUnitConfig adUnitConfig)
        {
            this.ApplyAdUnit(adUnitConfig, c.a.dhmEh5Pa());
        }

        public void znC4GzCg(AdUnitConfig adUnitConfig)
        {
            this.ApplyAdUnit(adUnitConfig, c.a.rIE_SA6Q());
        }

        public void H2V4XF4e(System.Action callback)
        {
            this.ShowAd(callback, c.a.cka());
        }

        public void ulH2eO4V()
        {
            this.BjZgiLHz(null);
        }

        public void __n81252606a4c58bcd65ddf808(AuctionResult result)
        {
            this.ReportBidLoss(result, c.a.VeigWT4j(), -1826d, c.a.OanGXMEa(), unchecked((BGAdLossReason)(-81)));
        }

        public AdapterAdInfo IV13IQVV()
        {
            return this.CurrentAdInfo();
        }

        public void iID1G6CA(string placementName, System.Action callback)
        {
            this.placement = placementName;
            this.BjZgiLHz(callback);
        }

        public void S1QvdnXz()
        {
            this.BjZgiLHz(null);
        }

        /// <summary>
        /// Returns 0 both when the switch is off and when no ad is ready, so a caller cannot tell
        /// these apart from a zero price.
        /// </summary>
        public double xMLdJ8Vv()
        {
            return this.ReadyPrice(0d, 0d);
        }

        public AdapterAdInfo tK8vVi9d()
        {
            return this.CurrentAdInfo();
        }

        public void Q4GWK56X(string placementName, System.Action callback)
        {
            this.placement = placementName;
            this.BjZgiLHz(callback);
        }

        public void K8gCpfLw(System.Action callback)
        {
            this.ShowAd(callback, c.a.cka());
        }

        public void usfkcFj6()
        {
            this.CreateSplashAd(c.a.MMZsc03K());
        }

        /// <summary>
        /// Loads directly without going through ShowAd, tagged with QvQKOH_3.
        /// </summary>
        public void va()
        {
            this.LoadAd(c.a.QvQKOH_3());
        }

        public void NGm2MTQm(AuctionResult result)
        {
            this.ReportBidLoss(result, c.a.mDnzwVTN(), -1118d, c.a.f30fAlQW(), unchecked((BGAdLossReason)(-32)));
        }

        public void zbyoEpAW(AuctionResult result)
        {
            this.ReportBidLoss(result, c.a.XgHk59mL(), 1000d, c.a.N6xDz1CA(), (BGAdLossReason)101);
        }

        public void EOogTWQI(AuctionResult result)
        {
            // Passes factor 8881 and reason (BGAdLossReason)(-36), with the ckc format and
            // aCYNFQ2n winner text.
            this.ReportBidLoss(result, c.a.ckc(), 8881d, c.a.aCYNFQ2n(), unchecked((BGAdLossReason)(-36)));
        }

        public void rXNNu4Ak(string placementName, System.Action callback)
        {
            this.placement = placementName;
            this.BjZgiLHz(callback);
        }

        public AdapterAdInfo Eds_Fd9N()
        {
            return this.CurrentAdInfo();
        }

        public void TSlCsx1e(System.Action callback)
        {
            this.ShowAd(callback, c.a.cjy());
        }

        public AdapterAdInfo fWiDsfFH()
        {
            return this.CurrentAdInfo();
        }

        public void lsyRTJay(System.Action callback)
        {
            this.ShowAd(callback, c.a.cjy());
        }

        public AdapterAdInfo AXbjYdAr()
        {
            return this.CurrentAdInfo();
        }

        public void v5_RRe4p(System.Action callback)
        {
            this.ShowAd(callback, c.a.UoF_CkDR());
        }

        public void __n69edac17ed9c017fc3228876(AuctionResult result)
        {
            // Passes factor 2533 and reason 80, with the WMyJHNi5 format and rTv_4zMC winner text.
            this.ReportBidLoss(result, c.a.WMyJHNi5(), 2533d, c.a.rTv_4zMC(), (BGAdLossReason)80);
        }

        public void nKhZmnRu(AuctionResult result)
        {
            this.ReportBidLoss(result, c.a.VeigWT4j(), -1466d, c.a.OanGXMEa(), unchecked((BGAdLossReason)(-91)));
        }

        public void gIPRKBKn(System.Action callback)
        {
            this.ShowAd(callback, c.a.cka());
        }

        public void SQVcjFuu()
        {
            this.CreateSplashAd(c.a.i9N84gjt());
        }

        public void uM_lzQOu(System.Action callback)
        {
            this.ShowAd(callback, c.a.fQSapOVN());
        }

        public void CpGmmg0g(AuctionResult result)
        {
            // Same log format and second-price text as rZdPjBfi, but with factor 6478.
            this.ReportBidWin(result, c.a.cjz(), 6478d, c.a.N6xDz1CA());
        }

        public void _HzlbDII(AuctionResult result)
        {
            this.ReportBidWin(result, c.a.cjz(), 9147d, c.a.N6xDz1CA());
        }

        /// <summary>
        /// This text is also the prefix of the log lines in OnAdLoaded and ReadyPrice.
        /// </summary>
        public string jXTB7eYP()
        {
            return c.a.YXs2SV58();
        }

        public void z2e72TJP(System.Action callback)
        {
            this.ShowAd(callback, c.a.OJJeLxRY());
        }

        public void vd()
        {
            this.LoadAd(c.a.QvQKOH_3());
        }

        public string LahCnXH9()
        {
            return c.a.cjx();
        }

        public void GmMHL4JO(AuctionResult result)
        {
            this.ReportBidWin(result, c.a.cjz(), -4283d, c.a.N6xDz1CA());
        }

        public void f5EI9X6l(AdUnitConfig adUnitConfig)
        {
            this.ApplyAdUnit(adUnitConfig, c.a.rIE_SA6Q());
        }

        public void pg673Vqm()
        {
            this.CreateSplashAd(c.a.MMZsc03K());
        }

        public void UItCPru5(AdUnitConfig adUnitConfig)
        {
            this.ApplyAdUnit(adUnitConfig, c.a.vgAyTHgX());
        }

        public void qL7fMrt1(AuctionResult result)
        {
            // Passes factor 1889 and reason 79.
            this.ReportBidLoss(result, c.a.WMyJHNi5(), 1889d, c.a.rTv_4zMC(), (BGAdLossReason)79);
        }

        public void ufvo9PJD()
        {
            this.CreateSplashAd(c.a.i9N84gjt());
        }

        public void sFqyGdMB(System.Action callback)
        {
            this.ShowAd(callback, c.a.UoF_CkDR());
        }

        public AdapterAdInfo u0tEm2fL()
        {
            return this.CurrentAdInfo();
        }

        public string JSskChgH()
        {
            return c.a.JodpNzqD();
        }

        public void ci5L4w_I(string placementName, System.Action callback)
        {
            this.placement = placementName;
            this.BjZgiLHz(callback);
        }

        public void j729mgh5(System.Action callback)
        {
            this.ShowAd(callback, c.a.fQSapOVN());
        }

        public void yM6DGe3k(AdUnitConfig adUnitConfig)
        {
            this.ApplyAdUnit(adUnitConfig, c.a.o_nVg2fl());
        }

        /// <summary>
        /// Returns 3488 when the switch is off, and 4669 when it is on and no ad is loaded.
        /// </summary>
        public double yViG4hz5()
        {
            return this.ReadyPrice(3488d, 4669d);
        }

        public void yN4qLPCI(AuctionResult result)
        {
            this.ReportBidLoss(result, c.a.VeigWT4j(), 1501d, c.a.OanGXMEa(), unchecked((BGAdLossReason)(-34)));
        }

        public AdapterAdInfo opYxuv_i()
        {
            return this.CurrentAdInfo();
        }

        public void NOt6gftw(AuctionResult result)
        {
            // Passes factor 1114 and reason 21.
            this.ReportBidLoss(result, c.a.WMyJHNi5(), 1114d, c.a.rTv_4zMC(), (BGAdLossReason)21);
        }

        public void aQA6BwVz(System.Action callback)
        {
            this.ShowAd(callback, c.a.fQSapOVN());
        }

        public void deALMVbu(AdUnitConfig adUnitConfig)
        {
            this.ApplyAdUnit(adUnitConfig, c.a.vgAyTHgX());
        }

        public void sSRXpaeL(AdUnitConfig adUnitConfig)
        {
            this.ApplyAdUnit(adUnitConfig, c.a.HnHLLQar());
        }

        public void bkVbkKqN(AuctionResult result)
        {
            this.ReportBidLoss(result, c.a.VeigWT4j(), 2185d, c.a.OanGXMEa(), unchecked((BGAdLossReason)(-65)));
        }

        public void vg()
        {
            this.LoadAd(c.a.QvQKOH_3());
        }

        public AdapterAdInfo vz_KgWBb()
        {
            return this.CurrentAdInfo();
        }

        public void VjL2ztjs(string placementName, System.Action callback)
        {
            this.placement = placementName;
            this.BjZgiLHz(callback);
        }

        public void J4zildFW()
        {
            this.LoadAd(c.a.QvQKOH_3());
        }

        public void ISUkYl8E(AuctionResult result)
        {
            // Uses its own log format, QMiXmmw6, and second-price text, cjt, with factor -5101.
            this.ReportBidWin(result, c.a.QMiXmmw6(), -5101d, c.a.cjt());
        }

        public AdapterAdInfo OYY47zRD()
        {
            return this.CurrentAdInfo();
        }

        public void mL9CCiOR(AdUnitConfig adUnitConfig)
        {
            this.ApplyAdUnit(adUnitConfig, c.a.HnHLLQar());
        }

        public AdapterAdInfo ywyYELH6()
        {
            return this.CurrentAdInfo();
        }

        public void vh()
        {
            // The only load entry point tagged with CFTC1hG5.
            this.LoadAd(c.a.CFTC1hG5());
        }
    }
}
