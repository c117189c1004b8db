/*
 * Drives one banner ad unit through MaxSdkAndroidBridge and turns the SDK's banner callbacks into
 * five public Action fields and a loaded flag. A setup method stores the AdUnitConfig and attaches
 * six private handlers to the static MaxSdkCallbacks.Banner events. The show methods create, load
 * and show the banner on their first call, then only show on later calls until a destroy method
 * clears the created flag. The load and load-fail handlers set the flag that the bool getters
 * return, and each create stores a fresh DeviceValues.NewId1 value that the string id getters
 * return. Many public methods repeat the same body under different names and differ only in the
 * c.a strings they log.
 */
using System;

namespace VelreTix
{
    /// <summary>
    /// Banner controller over the MAX SDK. A setup method taking AdUnitConfig must run before any show,
    /// hide, refresh or destroy method, because those read m_data.AqMsJmct without a null check.
    /// </summary>
    public class MaxBannerController : IBannerSlot, IAdAdapter
    {
        /// <summary>
        /// Raised with no arguments from the load handler, after _isAdLoaded is set to true. The
        /// null-conditional call skips it when no listener is assigned.
        /// </summary>
        public Action g3IWtCcJ;

        /// <summary>
        /// Raised from the load-fail handler, after _isAdLoaded is set to false.
        /// </summary>
        public Action w4xDgOWm;

        /// <summary>
        /// Raised from the click handler; it carries no ad unit or AdInfo, so a listener cannot
        /// tell which unit was clicked.
        /// </summary>
        public Action J7PG6Hc_;

        /// <summary>
        /// Raised from the collapsed handler. Setting it changes no state in this class.
        /// </summary>
        public Action aoc;

        /// <summary>
        /// Raised from the expanded handler. There is no matching Action for revenue-paid events.
        /// </summary>
        public Action ydDGbI7w;


        /// <summary>
        /// Written by every setup method and never cleared, not even by the destroy methods, so a
        /// show after a destroy recreates the banner for the same ad unit id.
        /// </summary>
        private AdUnitConfig m_data;

        /// <summary>
        /// Starts false. The load handler sets it true; the load-fail handler and every destroy
        /// method set it false. Hide methods leave it unchanged.
        /// </summary>
        private bool _isAdLoaded;

        /// <summary>
        /// Gates the create-and-load step in the show methods: set by the show call that creates
        /// the banner, cleared by destroy, so the next show after a destroy creates it again.
        /// </summary>
        private bool _isBannerCreated;

        /// <summary>
        /// Null until the first show call that creates the banner. Each later create overwrites it,
        /// and destroy does not clear it, so the getters keep returning the last id after a
        /// destroy.
        /// </summary>
        private string _requestId;


        /// <summary>
        /// No SDK subscription happens here. Handlers are attached only when a setup method runs.
        /// </summary>
        public MaxBannerController() {
        }

        /// <summary>
        /// Subscribed to the shared static banner event. The adUnitId appears only in the log text
        /// and is never compared with m_data.AqMsJmct.
        /// </summary>
        private void __handlerOnAdLoaded(string adUnitId, MaxSdkBase.AdInfo adInfo)
        {
            // The flag is set before the Action runs, so a listener that calls a loaded getter
            // from inside g3IWtCcJ already sees true.
            _isAdLoaded = true;
            // If the listener throws, the log call below does not run.
            g3IWtCcJ?.Invoke();

            // The log text is two c.a strings joined with the ad unit id and adInfo.ToString().
            // The order is prefix, id, separator, info.
            zZwcIEHV.Gvt_uOjd(c.a.oJ7Sdlbs() + adUnitId + c.a.cqt() + adInfo.ToString());
        }

        /// <summary>
        /// Mirrors the load handler, but takes the SDK's ErrorInfo instead of AdInfo.
        /// </summary>
        private void __handlerOnAdLoadFailed(string adUnitId, MaxSdkBase.ErrorInfo errorInfo)
        {
            // A failure after an earlier success turns the flag back to false. The bool getters
            // then report not loaded, even if a banner had shown before.
            _isAdLoaded = false;
            // Raised after the flag is cleared, so listeners see the new state.
            w4xDgOWm?.Invoke();

            // Uses its own prefix string but the same separator string as the other handlers.
            zZwcIEHV.Gvt_uOjd(c.a.MzNnAsV0() + adUnitId + c.a.cqt() + errorInfo.ToString());
        }

        /// <summary>
        /// Changes no field. It only raises J7PG6Hc_ and logs.
        /// </summary>
        private void __handlerOnAdClicked(string adUnitId, MaxSdkBase.AdInfo adInfo)
        {
            // Raised before logging, in the same order as the other handlers.
            J7PG6Hc_?.Invoke();

            zZwcIEHV.Gvt_uOjd(c.a.y6X8Azuy() + adUnitId + c.a.cqt() + adInfo.ToString());
        }

        /// <summary>
        /// Only raises aoc and logs. Collapse does not touch _isAdLoaded.
        /// </summary>
        private void __handlerOnAdCollapsed(string adUnitId, MaxSdkBase.AdInfo adInfo)
        {
            // Runs before the log line, so an exception here skips the log.
            aoc?.Invoke();

            zZwcIEHV.Gvt_uOjd(c.a.OSSmyqYP() + adUnitId + c.a.cqt() + adInfo.ToString());
        }

        /// <summary>
        /// Only raises ydDGbI7w and logs. Expansion does not touch any flag.
        /// </summary>
        private void __handlerOnAdExpanded(string adUnitId, MaxSdkBase.AdInfo adInfo)
        {
            // Null-conditional, like the other Action fields.
            ydDGbI7w?.Invoke();

            zZwcIEHV.Gvt_uOjd(c.a.pONmudk9() + adUnitId + c.a.cqt() + adInfo.ToString());
        }

        /// <summary>
        /// The only handler with no Action field, so this event has no effect outside the log call.
        /// </summary>
        private void __handlerOnAdRevenuePaid(string adUnitId, MaxSdkBase.AdInfo adInfo)
        {
            // adInfo.ToString() is the only part of the revenue data that leaves this method.
            zZwcIEHV.Gvt_uOjd(c.a.cqw() + adUnitId + c.a.cqt() + adInfo.ToString());
        }

        /// <summary>
        /// The settings argument is never read; the method only passes a fixed c.a string to
        /// Gvt_uOjd. The other AuctionResult methods below follow the same shape, each with one of
        /// a few log strings.
        /// </summary>
        public void RsIfiK34(AuctionResult settings) {
            zZwcIEHV.Gvt_uOjd(c.a.vAIzxqqU());
        }

        /// <summary>
        /// Returns a constant that no method in this class changes or reads.
        /// </summary>
        public double TTIApTt5() {
            return 3837d;
        }

        /// <summary>
        /// Logs data.y1Hpruq9() before storing, so a null data throws on that call and m_data keeps
        /// its previous value.
        /// </summary>
        public void ecK4r_4w(AdUnitConfig data) {
            // The config's value is logged behind one of several prefix strings; the setup methods
            // differ only in which prefix they use.
            zZwcIEHV.Gvt_uOjd(c.a.y1INzj_J() + data.y1Hpruq9());
            // Replacing m_data does not reset _isBannerCreated. If a banner already exists, the
            // show methods pass the new id straight to ShowBanner without a create or load.
            m_data = data;

            // The six += calls attach to static events, and no method here removes them, so the
            // SDK event lists keep a reference to this controller.
            MaxSdkCallbacks.Banner.OnAdLoadedEvent += __handlerOnAdLoaded;
            MaxSdkCallbacks.Banner.OnAdLoadFailedEvent += __handlerOnAdLoadFailed;
            MaxSdkCallbacks.Banner.OnAdClickedEvent += __handlerOnAdClicked;
            MaxSdkCallbacks.Banner.OnAdCollapsedEvent += __handlerOnAdCollapsed;
            MaxSdkCallbacks.Banner.OnAdExpandedEvent += __handlerOnAdExpanded;
            MaxSdkCallbacks.Banner.OnAdRevenuePaidEvent += __handlerOnAdRevenuePaid;
        }

        /// <summary>
        /// Returns a fixed string from c.a and reads no field, so the result does not depend on
        /// setup or load state.
        /// </summary>
        public string ou25a5Yf() {
            return c.a.yhAFVnt2();
        }

        /// <summary>
        /// The first call after setup or destroy creates, loads and shows the banner; later calls
        /// only show it. Example: show, show, destroy, show runs create+load+show, then show, then
        /// create+load+show again. The position argument only fills the log format; creation always
        /// uses BottomCenter.
        /// </summary>
        public void eBc76dyR(MaxSdkBase.BannerPosition position) {
            // The gate is the created flag, not the loaded flag, so a banner whose load failed is
            // not created again by a later show.
            if (!_isBannerCreated) {
                // A null config or an empty id makes the call return with nothing created and the
                // flag still false, so a later show tries creation again.
                if (m_data == null || string.IsNullOrEmpty(m_data.AqMsJmct)) {
                    // The failure string passed to bpq differs between the show methods; the rest
                    // of each body matches this one.
                    zZwcIEHV.bpq(c.a.nsBszrdE());
                    return;
                }

                // Uses the id from m_data at creation time. Later calls reuse whatever id m_data
                // holds at that moment.
                MaxSdkAndroidBridge.CreateBanner(m_data.AqMsJmct, MaxSdkBase.BannerPosition.BottomCenter);
                // The load is requested right after creation. Its result arrives later through the
                // load or load-fail handler.
                MaxSdkAndroidBridge.LoadBanner(m_data.AqMsJmct);
                // Taken only on the creating call, so repeated shows keep one id until a destroy
                // allows a new create.
                _requestId = DeviceValues.NewId1();
                // Set last. An exception from CreateBanner or LoadBanner leaves it false, so the
                // next show retries creation.
                _isBannerCreated = true;
            }

            // Runs on every successful call, including the creating one. It does not wait for the
            // load callback, so _isAdLoaded may still be false here.
            MaxSdkAndroidBridge.ShowBanner(m_data.AqMsJmct);
            // string.Format inserts the enum name of position into the c.a format string.
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.YQi4Fjln(), position));
        }

        /// <summary>
        /// True and false map to the two MaxSdkAndroidBridge calls on the same ad unit. m_data must be set
        /// first, or this throws.
        /// </summary>
        public void UezrgNzD(bool enable) {
            // Neither branch checks _isBannerCreated, so this can run before any show has created
            // the banner.
            if (enable) {
                MaxSdkAndroidBridge.StartBannerAutoRefresh(m_data.AqMsJmct);
                return;
            }

            // Reached only for false; the true branch returns early, so the two calls never both
            // run.
            MaxSdkAndroidBridge.StopBannerAutoRefresh(m_data.AqMsJmct);
        }

        /// <summary>
        /// Same steps as ecK4r_4w. Only the log prefix differs.
        /// </summary>
        public void Wz1SWmOs(AdUnitConfig data) {
            zZwcIEHV.Gvt_uOjd(c.a.NpJvqGsT() + data.y1Hpruq9());
            m_data = data;

            // The handlers are the same private methods that every other setup method attaches.
            MaxSdkCallbacks.Banner.OnAdLoadedEvent += __handlerOnAdLoaded;
            MaxSdkCallbacks.Banner.OnAdLoadFailedEvent += __handlerOnAdLoadFailed;
            MaxSdkCallbacks.Banner.OnAdClickedEvent += __handlerOnAdClicked;
            MaxSdkCallbacks.Banner.OnAdCollapsedEvent += __handlerOnAdCollapsed;
            MaxSdkCallbacks.Banner.OnAdExpandedEvent += __handlerOnAdExpanded;
            MaxSdkCallbacks.Banner.OnAdRevenuePaidEvent += __handlerOnAdRevenuePaid;
        }

        /// <summary>
        /// Delegates to VdEV6_sE at BottomCenter, so it shares that method's create-once gate and
        /// log strings. Several no-argument methods below do the same.
        /// </summary>
        public void DcZIqkkz() {
            VdEV6_sE(MaxSdkBase.BannerPosition.BottomCenter);
        }

        /// <summary>
        /// Ignores settings and logs the same string as BqaSeUfv, MOplQhw5, w3FVCWD2 and zbyoEpAW.
        /// </summary>
        public void cJ2dqpgP(AuctionResult settings) {
            zZwcIEHV.Gvt_uOjd(c.a.cqz());
        }

        public void iu2KVmGh(AdUnitConfig data) {
            zZwcIEHV.Gvt_uOjd(c.a.YxI428LF() + data.y1Hpruq9());
            m_data = data;

            MaxSdkCallbacks.Banner.OnAdLoadedEvent += __handlerOnAdLoaded;
            MaxSdkCallbacks.Banner.OnAdLoadFailedEvent += __handlerOnAdLoadFailed;
            MaxSdkCallbacks.Banner.OnAdClickedEvent += __handlerOnAdClicked;
            MaxSdkCallbacks.Banner.OnAdCollapsedEvent += __handlerOnAdCollapsed;
            MaxSdkCallbacks.Banner.OnAdExpandedEvent += __handlerOnAdExpanded;
            MaxSdkCallbacks.Banner.OnAdRevenuePaidEvent += __handlerOnAdRevenuePaid;
        }

        /// <summary>
        /// Takes no input and changes no field; it only logs.
        /// </summary>
        public void RRFWdQgZ() {
            zZwcIEHV.Gvt_uOjd(c.a.k7efbnN3());
        }

        /// <summary>
        /// Logs the same c.a string as srLu1Pg3 and __n0c520a7a3444bd1289e62f2c.
        /// </summary>
        public void r9gBD6hu() {
            zZwcIEHV.Gvt_uOjd(c.a.Fapx6N2K());
        }

        /// <summary>
        /// This returns a new AdapterAdInfo on every call, so callers should not compare results by
        /// reference.
        /// </summary>
        public AdapterAdInfo __n90c0d1bd26c569091f23e7f4() {
            // The string comes from c.a, not from m_data or any load state, so the result is the
            // same before and after a load.
            return new AdapterAdInfo(c.a.pP93S_lU());
        }

        /// <summary>
        /// Hides without destroying. _isBannerCreated stays true, so the next show only calls
        /// ShowBanner again.
        /// </summary>
        public void Tn0Vgl67() {
            MaxSdkAndroidBridge.HideBanner(m_data.AqMsJmct);

            // Logs after hiding. The id is read from m_data a second time, which still holds the
            // same config.
            zZwcIEHV.Gvt_uOjd(c.a.OQlz2zzT() + m_data.AqMsJmct);
        }

        /// <summary>
        /// Same delegation as DcZIqkkz.
        /// </summary>
        public void Du2M2J7X() {
            VdEV6_sE(MaxSdkBase.BannerPosition.BottomCenter);
        }

        /// <summary>
        /// Same steps as ecK4r_4w, with its own log prefix.
        /// </summary>
        public void WfCNsBrr(AdUnitConfig data) {
            zZwcIEHV.Gvt_uOjd(c.a.cqu() + data.y1Hpruq9());
            m_data = data;

            MaxSdkCallbacks.Banner.OnAdLoadedEvent += __handlerOnAdLoaded;
            MaxSdkCallbacks.Banner.OnAdLoadFailedEvent += __handlerOnAdLoadFailed;
            MaxSdkCallbacks.Banner.OnAdClickedEvent += __handlerOnAdClicked;
            MaxSdkCallbacks.Banner.OnAdCollapsedEvent += __handlerOnAdCollapsed;
            MaxSdkCallbacks.Banner.OnAdExpandedEvent += __handlerOnAdExpanded;
            MaxSdkCallbacks.Banner.OnAdRevenuePaidEvent += __handlerOnAdRevenuePaid;
        }

        /// <summary>
        /// Same body as UezrgNzD. The id is read at call time, so it follows the latest setup.
        /// </summary>
        public void x5OzCyX_(bool enable) {
            if (enable) {
                MaxSdkAndroidBridge.StartBannerAutoRefresh(m_data.AqMsJmct);
                return;
            }

            MaxSdkAndroidBridge.StopBannerAutoRefresh(m_data.AqMsJmct);
        }

        /// <summary>
        /// Ignores settings and only logs a c.a string shared with rZdPjBfi, z38kuPfo and DAaqf4Fp.
        /// </summary>
        public void __nfccb9812c9ac4fe55df5e0b3(AuctionResult settings) {
            zZwcIEHV.Gvt_uOjd(c.a.dA7_Zrjx());
        }

        /// <summary>
        /// Destroy clears both flags, so the next show call creates and loads the banner again.
        /// m_data and _requestId are kept, so the id getters return the old id until that new
        /// create.
        /// </summary>
        public void aoh() {
            // Runs even if no banner was created; the flags are cleared whether or not one
            // existed.
            MaxSdkAndroidBridge.DestroyBanner(m_data.AqMsJmct);
            // Cleared here because no load or load-fail callback is handled for a destroyed
            // banner, and the bool getters would otherwise keep reporting the old load.
            _isAdLoaded = false;
            _isBannerCreated = false;

            // Logs after the state change, using the id that m_data still holds.
            zZwcIEHV.Gvt_uOjd(c.a.Jd8SF1LL() + m_data.AqMsJmct);
        }

        /// <summary>
        /// Returns the same c.a string as ou25a5Yf, Qs12v1qa and oc0821jk.
        /// </summary>
        public string yIagGDxE() {
            return c.a.yhAFVnt2();
        }

        /// <summary>
        /// The show path behind every no-argument show method. Its create-once steps match
        /// eBc76dyR; only the failure and format strings differ.
        /// </summary>
        public void VdEV6_sE(MaxSdkBase.BannerPosition position) {
            if (!_isBannerCreated) {
                if (m_data == null || string.IsNullOrEmpty(m_data.AqMsJmct)) {
                    zZwcIEHV.bpq(c.a.ax4xHcu_());
                    return;
                }

                // Creation is fixed at BottomCenter, as in every show method.
                MaxSdkAndroidBridge.CreateBanner(m_data.AqMsJmct, MaxSdkBase.BannerPosition.BottomCenter);
                MaxSdkAndroidBridge.LoadBanner(m_data.AqMsJmct);
                _requestId = DeviceValues.NewId1();
                _isBannerCreated = true;
            }

            // Reached either right after creation or on any later call while the created flag is
            // still true.
            MaxSdkAndroidBridge.ShowBanner(m_data.AqMsJmct);
            // Logs the requested position, which for every delegating caller is BottomCenter.
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.F8VTFtqV(), position));
        }

        /// <summary>
        /// Same body as aoh, with a different log prefix.
        /// </summary>
        public void dZWhcQ7W() {
            MaxSdkAndroidBridge.DestroyBanner(m_data.AqMsJmct);
            _isAdLoaded = false;
            _isBannerCreated = false;

            zZwcIEHV.Gvt_uOjd(c.a.KEHHA8Rd() + m_data.AqMsJmct);
        }

        /// <summary>
        /// Ignores settings; logs the same string as cJ2dqpgP.
        /// </summary>
        public void BqaSeUfv(AuctionResult settings) {
            zZwcIEHV.Gvt_uOjd(c.a.cqz());
        }

        public void rZdPjBfi(AuctionResult settings) {
            zZwcIEHV.Gvt_uOjd(c.a.dA7_Zrjx());
        }

        /// <summary>
        /// Delegates to VdEV6_sE at BottomCenter, like DcZIqkkz.
        /// </summary>
        public void OyIeqOF8() {
            VdEV6_sE(MaxSdkBase.BannerPosition.BottomCenter);
        }

        /// <summary>
        /// Destroy variant whose log prefix it shares with PigYE0cp and yKCxsvVc.
        /// </summary>
        public void LKkv5Qzs() {
            MaxSdkAndroidBridge.DestroyBanner(m_data.AqMsJmct);
            _isAdLoaded = false;
            _isBannerCreated = false;

            zZwcIEHV.Gvt_uOjd(c.a.ITftYmvT() + m_data.AqMsJmct);
        }

        /// <summary>
        /// Builds a new AdapterAdInfo from the same c.a string as __n90c0d1bd26c569091f23e7f4.
        /// </summary>
        public AdapterAdInfo L4OPLBww() {
            return new AdapterAdInfo(c.a.pP93S_lU());
        }

        /// <summary>
        /// Another caller of the shared BottomCenter show path.
        /// </summary>
        public void DVB3Dh7q() {
            VdEV6_sE(MaxSdkBase.BannerPosition.BottomCenter);
        }

        /// <summary>
        /// Logs only; shares its string with yVrVO1io and __naff52b18ef7e3865d34a6dfd.
        /// </summary>
        public void X6kAT2T0() {
            zZwcIEHV.Gvt_uOjd(c.a.FS8DRQ2O());
        }

        public void aTQ0hbnG(AuctionResult settings) {
            zZwcIEHV.Gvt_uOjd(c.a.wtQIDjvm());
        }

        public void __n8a2c5c8226dd270a84caac7c(AuctionResult settings) {
            zZwcIEHV.Gvt_uOjd(c.a.crc());
        }

        /// <summary>
        /// Uses a different c.a string from L4OPLBww. Across all the AdapterAdInfo methods, three
        /// distinct strings are used.
        /// </summary>
        public AdapterAdInfo cTSbMtoR() {
            return new AdapterAdInfo(c.a.QNfoz1FB());
        }

        public void aMPH9mQo(AuctionResult settings) {
            zZwcIEHV.Gvt_uOjd(c.a.raiJwoqx());
        }

        public void yVrVO1io() {
            zZwcIEHV.Gvt_uOjd(c.a.FS8DRQ2O());
        }

        /// <summary>
        /// Same string as RZZhd6ZF, EoYklaxB, opYxuv_i and __ncf4c3f26411607ed3595e07c.
        /// </summary>
        public AdapterAdInfo HUqZXe_0() {
            return new AdapterAdInfo(c.a.PQvYJv4Q());
        }

        public void __n8f29e267ffdc370d3d13bdfd(AuctionResult settings) {
            zZwcIEHV.Gvt_uOjd(c.a.crd());
        }

        /// <summary>
        /// Routes to VdEV6_sE, so its log strings are that method's, not eBc76dyR's.
        /// </summary>
        public void X_uePf4c() {
            VdEV6_sE(MaxSdkBase.BannerPosition.BottomCenter);
        }

        /// <summary>
        /// Identical body to LKkv5Qzs, including the log prefix.
        /// </summary>
        public void PigYE0cp() {
            MaxSdkAndroidBridge.DestroyBanner(m_data.AqMsJmct);
            _isAdLoaded = false;
            _isBannerCreated = false;

            zZwcIEHV.Gvt_uOjd(c.a.ITftYmvT() + m_data.AqMsJmct);
        }

        /// <summary>
        /// Returns the same c.a string as ou25a5Yf.
        /// </summary>
        public string oc0821jk() {
            return c.a.yhAFVnt2();
        }

        public void m4SdN8hH(AuctionResult settings) {
            zZwcIEHV.Gvt_uOjd(c.a.crd());
        }

        /// <summary>
        /// Identical body to aoh, including the log prefix.
        /// </summary>
        public void Rw8PVcbl() {
            MaxSdkAndroidBridge.DestroyBanner(m_data.AqMsJmct);
            _isAdLoaded = false;
            _isBannerCreated = false;

            zZwcIEHV.Gvt_uOjd(c.a.Jd8SF1LL() + m_data.AqMsJmct);
        }

        /// <summary>
        /// Same strings and steps as eBc76dyR.
        /// </summary>
        public void uvaIYyvN(MaxSdkBase.BannerPosition position) {
            if (!_isBannerCreated) {
                if (m_data == null || string.IsNullOrEmpty(m_data.AqMsJmct)) {
                    zZwcIEHV.bpq(c.a.nsBszrdE());
                    return;
                }

                MaxSdkAndroidBridge.CreateBanner(m_data.AqMsJmct, MaxSdkBase.BannerPosition.BottomCenter);
                MaxSdkAndroidBridge.LoadBanner(m_data.AqMsJmct);
                _requestId = DeviceValues.NewId1();
                _isBannerCreated = true;
            }

            MaxSdkAndroidBridge.ShowBanner(m_data.AqMsJmct);
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.YQi4Fjln(), position));
        }

        /// <summary>
        /// Shares the create-once gate with every other show method, since all of them read and set
        /// the same _isBannerCreated.
        /// </summary>
        public void F6cr4C1g() {
            VdEV6_sE(MaxSdkBase.BannerPosition.BottomCenter);
        }

        /// <summary>
        /// This makes the same MaxSdkAndroidBridge call as Tn0Vgl67, with a different log prefix. It leaves
        /// the load flag alone.
        /// </summary>
        public void pq3kJoC5() {
            // Hides only. A later show call skips creation because the created flag is still set.
            MaxSdkAndroidBridge.HideBanner(m_data.AqMsJmct);

            zZwcIEHV.Gvt_uOjd(c.a.aEy3RiK9() + m_data.AqMsJmct);
        }

        /// <summary>
        /// The only getter that returns this c.a string.
        /// </summary>
        public string jXTB7eYP() {
            return c.a.cqv();
        }

        /// <summary>
        /// Same steps as ecK4r_4w; its prefix is shared with tnA6As4y and hsEwUOLc.
        /// </summary>
        public void zNMFsdZI(AdUnitConfig data) {
            zZwcIEHV.Gvt_uOjd(c.a.Z6J_SPhD() + data.y1Hpruq9());
            m_data = data;

            MaxSdkCallbacks.Banner.OnAdLoadedEvent += __handlerOnAdLoaded;
            MaxSdkCallbacks.Banner.OnAdLoadFailedEvent += __handlerOnAdLoadFailed;
            MaxSdkCallbacks.Banner.OnAdClickedEvent += __handlerOnAdClicked;
            MaxSdkCallbacks.Banner.OnAdCollapsedEvent += __handlerOnAdCollapsed;
            MaxSdkCallbacks.Banner.OnAdExpandedEvent += __handlerOnAdExpanded;
            MaxSdkCallbacks.Banner.OnAdRevenuePaidEvent += __handlerOnAdRevenuePaid;
        }

        /// <summary>
        /// Same start/stop split as UezrgNzD.
        /// </summary>
        public void jTiKDaOs(bool enable) {
            if (enable) {
                MaxSdkAndroidBridge.StartBannerAutoRefresh(m_data.AqMsJmct);
                return;
            }

            MaxSdkAndroidBridge.StopBannerAutoRefresh(m_data.AqMsJmct);
        }

        /// <summary>
        /// Logs only, with a string no other method uses.
        /// </summary>
        public void th_zf02W() {
            zZwcIEHV.Gvt_uOjd(c.a.Dmv1ANaa());
        }

        /// <summary>
        /// Same strings and steps as eBc76dyR.
        /// </summary>
        public void aoj(MaxSdkBase.BannerPosition position) {
            if (!_isBannerCreated) {
                if (m_data == null || string.IsNullOrEmpty(m_data.AqMsJmct)) {
                    zZwcIEHV.bpq(c.a.nsBszrdE());
                    return;
                }

                MaxSdkAndroidBridge.CreateBanner(m_data.AqMsJmct, MaxSdkBase.BannerPosition.BottomCenter);
                MaxSdkAndroidBridge.LoadBanner(m_data.AqMsJmct);
                _requestId = DeviceValues.NewId1();
                _isBannerCreated = true;
            }

            MaxSdkAndroidBridge.ShowBanner(m_data.AqMsJmct);
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.YQi4Fjln(), position));
        }

        /// <summary>
        /// Ignores settings; shares its log string with __n8a2c5c8226dd270a84caac7c, pq9z6m1x and
        /// w1kpMf1v.
        /// </summary>
        public void ykDeNWrn(AuctionResult settings) {
            zZwcIEHV.Gvt_uOjd(c.a.crc());
        }

        /// <summary>
        /// Returns null before any creating show. After that it returns the id of the latest
        /// create, even across a destroy.
        /// </summary>
        public string aok() {
            return _requestId;
        }

        /// <summary>
        /// A new object on each call, built from the same string as HUqZXe_0.
        /// </summary>
        public AdapterAdInfo RZZhd6ZF() {
            return new AdapterAdInfo(c.a.PQvYJv4Q());
        }

        /// <summary>
        /// Logs only.
        /// </summary>
        public void __n0c520a7a3444bd1289e62f2c() {
            zZwcIEHV.Gvt_uOjd(c.a.Fapx6N2K());
        }

        /// <summary>
        /// Delegates to the BottomCenter show path.
        /// </summary>
        public void nZwmghF3() {
            VdEV6_sE(MaxSdkBase.BannerPosition.BottomCenter);
        }

        /// <summary>
        /// Same string as __n90c0d1bd26c569091f23e7f4.
        /// </summary>
        public AdapterAdInfo XcHwuMWQ() {
            return new AdapterAdInfo(c.a.pP93S_lU());
        }

        /// <summary>
        /// Hide variant with its own log prefix. The flags are untouched.
        /// </summary>
        public void ypGNPfGQ() {
            MaxSdkAndroidBridge.HideBanner(m_data.AqMsJmct);

            zZwcIEHV.Gvt_uOjd(c.a.h71KEsFu() + m_data.AqMsJmct);
        }

        /// <summary>
        /// Same start/stop split as UezrgNzD.
        /// </summary>
        public void K_pkPceg(bool enable) {
            if (enable) {
                MaxSdkAndroidBridge.StartBannerAutoRefresh(m_data.AqMsJmct);
                return;
            }

            MaxSdkAndroidBridge.StopBannerAutoRefresh(m_data.AqMsJmct);
        }

        /// <summary>
        /// Same strings and steps as VdEV6_sE.
        /// </summary>
        public void _pV3o59i(MaxSdkBase.BannerPosition position) {
            if (!_isBannerCreated) {
                if (m_data == null || string.IsNullOrEmpty(m_data.AqMsJmct)) {
                    zZwcIEHV.bpq(c.a.ax4xHcu_());
                    return;
                }

                MaxSdkAndroidBridge.CreateBanner(m_data.AqMsJmct, MaxSdkBase.BannerPosition.BottomCenter);
                MaxSdkAndroidBridge.LoadBanner(m_data.AqMsJmct);
                _requestId = DeviceValues.NewId1();
                _isBannerCreated = true;
            }

            MaxSdkAndroidBridge.ShowBanner(m_data.AqMsJmct);
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.F8VTFtqV(), position));
        }

        /// <summary>
        /// Same field as aok, so both return the same value at any moment.
        /// </summary>
        public string JND8rq4G() {
            return _requestId;
        }

        public void z38kuPfo(AuctionResult settings) {
            zZwcIEHV.Gvt_uOjd(c.a.dA7_Zrjx());
        }

        /// <summary>
        /// Same prefix and steps as Wz1SWmOs.
        /// </summary>
        public void TWmRsawS(AdUnitConfig data) {
            zZwcIEHV.Gvt_uOjd(c.a.NpJvqGsT() + data.y1Hpruq9());
            m_data = data;

            MaxSdkCallbacks.Banner.OnAdLoadedEvent += __handlerOnAdLoaded;
            MaxSdkCallbacks.Banner.OnAdLoadFailedEvent += __handlerOnAdLoadFailed;
            MaxSdkCallbacks.Banner.OnAdClickedEvent += __handlerOnAdClicked;
            MaxSdkCallbacks.Banner.OnAdCollapsedEvent += __handlerOnAdCollapsed;
            MaxSdkCallbacks.Banner.OnAdExpandedEvent += __handlerOnAdExpanded;
            MaxSdkCallbacks.Banner.OnAdRevenuePaidEvent += __handlerOnAdRevenuePaid;
        }

        public void lsvcrXLl(AuctionResult settings) {
            zZwcIEHV.Gvt_uOjd(c.a.vAIzxqqU());
        }

        /// <summary>
        /// Returns the same c.a string as G3MDg6vk.
        /// </summary>
        public string NHd65XPf() {
            return c.a.HE_p7ZAE();
        }

        /// <summary>
        /// Reflects only the last load callback or destroy, not whether the banner is visible. Hide
        /// does not change it.
        /// </summary>
        public bool Y4jKrqon() {
            return _isAdLoaded;
        }

        /// <summary>
        /// Same string as HUqZXe_0.
        /// </summary>
        public AdapterAdInfo EoYklaxB() {
            return new AdapterAdInfo(c.a.PQvYJv4Q());
        }

        public void d3g361mp(AuctionResult settings) {
            zZwcIEHV.Gvt_uOjd(c.a.raiJwoqx());
        }

        /// <summary>
        /// Same c.a string as ou25a5Yf.
        /// </summary>
        public string Qs12v1qa() {
            return c.a.yhAFVnt2();
        }

        /// <summary>
        /// Same prefix and body as pq3kJoC5.
        /// </summary>
        public void w9XaiAmx() {
            MaxSdkAndroidBridge.HideBanner(m_data.AqMsJmct);

            zZwcIEHV.Gvt_uOjd(c.a.aEy3RiK9() + m_data.AqMsJmct);
        }

        /// <summary>
        /// Same strings and steps as VdEV6_sE.
        /// </summary>
        public void cOvtsCQG(MaxSdkBase.BannerPosition position) {
            if (!_isBannerCreated) {
                if (m_data == null || string.IsNullOrEmpty(m_data.AqMsJmct)) {
                    zZwcIEHV.bpq(c.a.ax4xHcu_());
                    return;
                }

                MaxSdkAndroidBridge.CreateBanner(m_data.AqMsJmct, MaxSdkBase.BannerPosition.BottomCenter);
                MaxSdkAndroidBridge.LoadBanner(m_data.AqMsJmct);
                _requestId = DeviceValues.NewId1();
                _isBannerCreated = true;
            }

            MaxSdkAndroidBridge.ShowBanner(m_data.AqMsJmct);
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.F8VTFtqV(), position));
        }

        /// <summary>
        /// Returns a constant, like TTIApTt5 and vHxS2KIa, but with its own value.
        /// </summary>
        public double __nfe40a28c045ef0d7267ace8d() {
            return 3463d;
        }

        /// <summary>
        /// Same prefix and steps as zNMFsdZI.
        /// </summary>
        public void tnA6As4y(AdUnitConfig data) {
            zZwcIEHV.Gvt_uOjd(c.a.Z6J_SPhD() + data.y1Hpruq9());
            m_data = data;

            MaxSdkCallbacks.Banner.OnAdLoadedEvent += __handlerOnAdLoaded;
            MaxSdkCallbacks.Banner.OnAdLoadFailedEvent += __handlerOnAdLoadFailed;
            MaxSdkCallbacks.Banner.OnAdClickedEvent += __handlerOnAdClicked;
            MaxSdkCallbacks.Banner.OnAdCollapsedEvent += __handlerOnAdCollapsed;
            MaxSdkCallbacks.Banner.OnAdExpandedEvent += __handlerOnAdExpanded;
            MaxSdkCallbacks.Banner.OnAdRevenuePaidEvent += __handlerOnAdRevenuePaid;
        }

        public void DAaqf4Fp(AuctionResult settings) {
            zZwcIEHV.Gvt_uOjd(c.a.dA7_Zrjx());
        }

        public void dhJLlnq2(AuctionResult settings) {
            zZwcIEHV.Gvt_uOjd(c.a.raiJwoqx());
        }

        public void YF11rTa9(AuctionResult settings) {
            zZwcIEHV.Gvt_uOjd(c.a.wtQIDjvm());
        }

        public void __naff52b18ef7e3865d34a6dfd() {
            zZwcIEHV.Gvt_uOjd(c.a.FS8DRQ2O());
        }

        public void MOplQhw5(AuctionResult settings) {
            zZwcIEHV.Gvt_uOjd(c.a.cqz());
        }

        public void AcWaKLwk(AuctionResult settings) {
            zZwcIEHV.Gvt_uOjd(c.a.wtQIDjvm());
        }

        /// <summary>
        /// Hide variant with a prefix no other hide method uses.
        /// </summary>
        public void DnVV6ctj() {
            MaxSdkAndroidBridge.HideBanner(m_data.AqMsJmct);

            zZwcIEHV.Gvt_uOjd(c.a.IgBy_Zj8() + m_data.AqMsJmct);
        }

        public void srLu1Pg3() {
            zZwcIEHV.Gvt_uOjd(c.a.Fapx6N2K());
        }

        /// <summary>
        /// Constant return; no state is read.
        /// </summary>
        public double vHxS2KIa() {
            return 5107d;
        }

        public AdapterAdInfo opYxuv_i() {
            return new AdapterAdInfo(c.a.PQvYJv4Q());
        }

        public void tiruHG0B() {
            zZwcIEHV.Gvt_uOjd(c.a.k7efbnN3());
        }

        public AdapterAdInfo d4_SRkhn() {
            return new AdapterAdInfo(c.a.pP93S_lU());
        }

        /// <summary>
        /// Same field as Y4jKrqon, so every bool getter agrees.
        /// </summary>
        public bool SVqIRLAH() {
            return _isAdLoaded;
        }

        /// <summary>
        /// Delegates to the BottomCenter show path.
        /// </summary>
        public void ozqWzWTY() {
            VdEV6_sE(MaxSdkBase.BannerPosition.BottomCenter);
        }

        /// <summary>
        /// Same start/stop split as UezrgNzD.
        /// </summary>
        public void H6NKJDe7(bool enable) {
            if (enable) {
                MaxSdkAndroidBridge.StartBannerAutoRefresh(m_data.AqMsJmct);
                return;
            }

            MaxSdkAndroidBridge.StopBannerAutoRefresh(m_data.AqMsJmct);
        }

        /// <summary>
        /// Same prefix and steps as ecK4r_4w.
        /// </summary>
        public void y9zM0p0f(AdUnitConfig data) {
            zZwcIEHV.Gvt_uOjd(c.a.y1INzj_J() + data.y1Hpruq9());
            m_data = data;

            MaxSdkCallbacks.Banner.OnAdLoadedEvent += __handlerOnAdLoaded;
            MaxSdkCallbacks.Banner.OnAdLoadFailedEvent += __handlerOnAdLoadFailed;
            MaxSdkCallbacks.Banner.OnAdClickedEvent += __handlerOnAdClicked;
            MaxSdkCallbacks.Banner.OnAdCollapsedEvent += __handlerOnAdCollapsed;
            MaxSdkCallbacks.Banner.OnAdExpandedEvent += __handlerOnAdExpanded;
            MaxSdkCallbacks.Banner.OnAdRevenuePaidEvent += __handlerOnAdRevenuePaid;
        }

        public void ITgWDvTN() {
            zZwcIEHV.Gvt_uOjd(c.a.k7efbnN3());
        }

        public void hsEwUOLc(AdUnitConfig data) {
            zZwcIEHV.Gvt_uOjd(c.a.Z6J_SPhD() + data.y1Hpruq9());
            m_data = data;

            MaxSdkCallbacks.Banner.OnAdLoadedEvent += __handlerOnAdLoaded;
            MaxSdkCallbacks.Banner.OnAdLoadFailedEvent += __handlerOnAdLoadFailed;
            MaxSdkCallbacks.Banner.OnAdClickedEvent += __handlerOnAdClicked;
            MaxSdkCallbacks.Banner.OnAdCollapsedEvent += __handlerOnAdCollapsed;
            MaxSdkCallbacks.Banner.OnAdExpandedEvent += __handlerOnAdExpanded;
            MaxSdkCallbacks.Banner.OnAdRevenuePaidEvent += __handlerOnAdRevenuePaid;
        }

        /// <summary>
        /// Returns zero, while the other double getters return non-zero constants.
        /// </summary>
        public double xMLdJ8Vv() {
            return 0d;
        }

        /// <summary>
        /// Same start/stop split as UezrgNzD.
        /// </summary>
        public void UDb2mPj4(bool enable) {
            if (enable) {
                MaxSdkAndroidBridge.StartBannerAutoRefresh(m_data.AqMsJmct);
                return;
            }

            MaxSdkAndroidBridge.StopBannerAutoRefresh(m_data.AqMsJmct);
        }

        /// <summary>
        /// Same string as __n90c0d1bd26c569091f23e7f4.
        /// </summary>
        public AdapterAdInfo jaEqb1fn() {
            return new AdapterAdInfo(c.a.pP93S_lU());
        }

        public void K0SyxOc6() {
            zZwcIEHV.Gvt_uOjd(c.a.k7efbnN3());
        }

        /// <summary>
        /// Logs only; the same string is logged by I3TQ9Z4w, OOHr3xDz and OizqDz9l.
        /// </summary>
        public void __ncd126b5035de765dbcc2572f() {
            zZwcIEHV.Gvt_uOjd(c.a.NFI9wVEL());
        }

        public void I3TQ9Z4w() {
            zZwcIEHV.Gvt_uOjd(c.a.NFI9wVEL());
        }

        public void OOHr3xDz() {
            zZwcIEHV.Gvt_uOjd(c.a.NFI9wVEL());
        }

        public void w3FVCWD2(AuctionResult settings) {
            zZwcIEHV.Gvt_uOjd(c.a.cqz());
        }

        /// <summary>
        /// Same body as LKkv5Qzs.
        /// </summary>
        public void yKCxsvVc() {
            MaxSdkAndroidBridge.DestroyBanner(m_data.AqMsJmct);
            _isAdLoaded = false;
            _isBannerCreated = false;

            zZwcIEHV.Gvt_uOjd(c.a.ITftYmvT() + m_data.AqMsJmct);
        }

        public void tzDNU4rx() {
            MaxSdkAndroidBridge.DestroyBanner(m_data.AqMsJmct);
            _isAdLoaded = false;
            _isBannerCreated = false;

            zZwcIEHV.Gvt_uOjd(c.a.Jd8SF1LL() + m_data.AqMsJmct);
        }

        /// <summary>
        /// Returns the same c.a string as YAv7dp0d.
        /// </summary>
        public string mx3NtE9p() {
            return c.a.GVxFDUmM();
        }

        /// <summary>
        /// Same create-once steps as eBc76dyR, with a third pair of failure and format strings
        /// shared by UoW7arVw and UB4rUx9Z.
        /// </summary>
        public void Z3UVtiDm(MaxSdkBase.BannerPosition position) {
            if (!_isBannerCreated) {
                if (m_data == null || string.IsNullOrEmpty(m_data.AqMsJmct)) {
                    zZwcIEHV.bpq(c.a.crb());
                    return;
                }

                MaxSdkAndroidBridge.CreateBanner(m_data.AqMsJmct, MaxSdkBase.BannerPosition.BottomCenter);
                MaxSdkAndroidBridge.LoadBanner(m_data.AqMsJmct);
                _requestId = DeviceValues.NewId1();
                _isBannerCreated = true;
            }

            MaxSdkAndroidBridge.ShowBanner(m_data.AqMsJmct);
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.UpzAB401(), position));
        }

        /// <summary>
        /// Same field as Y4jKrqon.
        /// </summary>
        public bool AKY_yK1n() {
            return _isAdLoaded;
        }

        /// <summary>
        /// Same start/stop split as UezrgNzD.
        /// </summary>
        public void iQbRV7nA(bool enable) {
            if (enable) {
                MaxSdkAndroidBridge.StartBannerAutoRefresh(m_data.AqMsJmct);
                return;
            }

            MaxSdkAndroidBridge.StopBannerAutoRefresh(m_data.AqMsJmct);
        }

        public void OizqDz9l() {
            zZwcIEHV.Gvt_uOjd(c.a.NFI9wVEL());
        }

        /// <summary>
        /// Same c.a string as mx3NtE9p.
        /// </summary>
        public string YAv7dp0d() {
            return c.a.GVxFDUmM();
        }

        /// <summary>
        /// Same prefix and steps as iu2KVmGh.
        /// </summary>
        public void Es38H0Fl(AdUnitConfig data) {
            zZwcIEHV.Gvt_uOjd(c.a.YxI428LF() + data.y1Hpruq9());
            m_data = data;

            MaxSdkCallbacks.Banner.OnAdLoadedEvent += __handlerOnAdLoaded;
            MaxSdkCallbacks.Banner.OnAdLoadFailedEvent += __handlerOnAdLoadFailed;
            MaxSdkCallbacks.Banner.OnAdClickedEvent += __handlerOnAdClicked;
            MaxSdkCallbacks.Banner.OnAdCollapsedEvent += __handlerOnAdCollapsed;
            MaxSdkCallbacks.Banner.OnAdExpandedEvent += __handlerOnAdExpanded;
            MaxSdkCallbacks.Banner.OnAdRevenuePaidEvent += __handlerOnAdRevenuePaid;
        }

        /// <summary>
        /// Same strings and steps as Z3UVtiDm.
        /// </summary>
        public void UoW7arVw(MaxSdkBase.BannerPosition position) {
            if (!_isBannerCreated) {
                if (m_data == null || string.IsNullOrEmpty(m_data.AqMsJmct)) {
                    zZwcIEHV.bpq(c.a.crb());
                    return;
                }

                MaxSdkAndroidBridge.CreateBanner(m_data.AqMsJmct, MaxSdkBase.BannerPosition.BottomCenter);
                MaxSdkAndroidBridge.LoadBanner(m_data.AqMsJmct);
                _requestId = DeviceValues.NewId1();
                _isBannerCreated = true;
            }

            MaxSdkAndroidBridge.ShowBanner(m_data.AqMsJmct);
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.UpzAB401(), position));
        }

        /// <summary>
        /// Same field as Y4jKrqon.
        /// </summary>
        public bool HTIHfMwk() {
            return _isAdLoaded;
        }

        public void rFjYqmHi(AuctionResult settings) {
            zZwcIEHV.Gvt_uOjd(c.a.raiJwoqx());
        }

        /// <summary>
        /// Same prefix and steps as ecK4r_4w.
        /// </summary>
        public void Mj3gvnnh(AdUnitConfig data) {
            zZwcIEHV.Gvt_uOjd(c.a.y1INzj_J() + data.y1Hpruq9());
            m_data = data;

            MaxSdkCallbacks.Banner.OnAdLoadedEvent += __handlerOnAdLoaded;
            MaxSdkCallbacks.Banner.OnAdLoadFailedEvent += __handlerOnAdLoadFailed;
            MaxSdkCallbacks.Banner.OnAdClickedEvent += __handlerOnAdClicked;
            MaxSdkCallbacks.Banner.OnAdCollapsedEvent += __handlerOnAdCollapsed;
            MaxSdkCallbacks.Banner.OnAdExpandedEvent += __handlerOnAdExpanded;
            MaxSdkCallbacks.Banner.OnAdRevenuePaidEvent += __handlerOnAdRevenuePaid;
        }

        /// <summary>
        /// Same string as cTSbMtoR.
        /// </summary>
        public AdapterAdInfo tlPKsAdv() {
            return new AdapterAdInfo(c.a.QNfoz1FB());
        }

        public void VuJ8sY8D(AuctionResult settings) {
            zZwcIEHV.Gvt_uOjd(c.a.wtQIDjvm());
        }

        public void pq9z6m1x(AuctionResult settings) {
            zZwcIEHV.Gvt_uOjd(c.a.crc());
        }

        public void w1kpMf1v(AuctionResult settings) {
            zZwcIEHV.Gvt_uOjd(c.a.crc());
        }

        public AdapterAdInfo __n30a3f136384453493d874684() {
            return new AdapterAdInfo(c.a.QNfoz1FB());
        }

        /// <summary>
        /// Same field as aok.
        /// </summary>
        public string bEx1vASk() {
            return _requestId;
        }

        public AdapterAdInfo __ncf4c3f26411607ed3595e07c() {
            return new AdapterAdInfo(c.a.PQvYJv4Q());
        }

        /// <summary>
        /// The only getter that returns this c.a string.
        /// </summary>
        public string zG1ZFcjG() {
            return c.a.M2y4wrfM();
        }

        public void r98bQDLZ(AuctionResult settings) {
            zZwcIEHV.Gvt_uOjd(c.a.wtQIDjvm());
        }

        /// <summary>
        /// Same field as aok.
        /// </summary>
        public string nGUsV3Zg() {
            return _requestId;
        }

        /// <summary>
        /// Same start/stop split as UezrgNzD.
        /// </summary>
        public void VK3UAdQD(bool enable) {
            if (enable) {
                MaxSdkAndroidBridge.StartBannerAutoRefresh(m_data.AqMsJmct);
                return;
            }

            MaxSdkAndroidBridge.StopBannerAutoRefresh(m_data.AqMsJmct);
        }

        public void JEut_YVX(AuctionResult settings) {
            zZwcIEHV.Gvt_uOjd(c.a.crd());
        }

        public AdapterAdInfo RpFYuGFw() {
            return new AdapterAdInfo(c.a.QNfoz1FB());
        }

        public void zbyoEpAW(AuctionResult settings) {
            zZwcIEHV.Gvt_uOjd(c.a.cqz());
        }

        public void yBfPQ8qK(bool enable) {
            if (enable) {
                MaxSdkAndroidBridge.StartBannerAutoRefresh(m_data.AqMsJmct);
                return;
            }

            MaxSdkAndroidBridge.StopBannerAutoRefresh(m_data.AqMsJmct);
        }

        public void HykawpxE(bool enable) {
            if (enable) {
                MaxSdkAndroidBridge.StartBannerAutoRefresh(m_data.AqMsJmct);
                return;
            }

            MaxSdkAndroidBridge.StopBannerAutoRefresh(m_data.AqMsJmct);
        }

        /// <summary>
        /// Same prefix and steps as ecK4r_4w.
        /// </summary>
        public void __nbb15d6514d631282dd0950f3(AdUnitConfig data) {
            zZwcIEHV.Gvt_uOjd(c.a.y1INzj_J() + data.y1Hpruq9());
            m_data = data;

            MaxSdkCallbacks.Banner.OnAdLoadedEvent += __handlerOnAdLoaded;
            MaxSdkCallbacks.Banner.OnAdLoadFailedEvent += __handlerOnAdLoadFailed;
            MaxSdkCallbacks.Banner.OnAdClickedEvent += __handlerOnAdClicked;
            MaxSdkCallbacks.Banner.OnAdCollapsedEvent += __handlerOnAdCollapsed;
            MaxSdkCallbacks.Banner.OnAdExpandedEvent += __handlerOnAdExpanded;
            MaxSdkCallbacks.Banner.OnAdRevenuePaidEvent += __handlerOnAdRevenuePaid;
        }

        /// <summary>
        /// Same field as Y4jKrqon.
        /// </summary>
        public bool DF22mFj5() {
            return _isAdLoaded;
        }

        /// <summary>
        /// Same prefix and steps as ecK4r_4w.
        /// </summary>
        public void x4MAG45n(AdUnitConfig data) {
            zZwcIEHV.Gvt_uOjd(c.a.y1INzj_J() + data.y1Hpruq9());
            m_data = data;

            MaxSdkCallbacks.Banner.OnAdLoadedEvent += __handlerOnAdLoaded;
            MaxSdkCallbacks.Banner.OnAdLoadFailedEvent += __handlerOnAdLoadFailed;
            MaxSdkCallbacks.Banner.OnAdClickedEvent += __handlerOnAdClicked;
            MaxSdkCallbacks.Banner.OnAdCollapsedEvent += __handlerOnAdCollapsed;
            MaxSdkCallbacks.Banner.OnAdExpandedEvent += __handlerOnAdExpanded;
            MaxSdkCallbacks.Banner.OnAdRevenuePaidEvent += __handlerOnAdRevenuePaid;
        }

        public void Naoh5wnO(bool enable) {
            if (enable) {
                MaxSdkAndroidBridge.StartBannerAutoRefresh(m_data.AqMsJmct);
                return;
            }

            MaxSdkAndroidBridge.StopBannerAutoRefresh(m_data.AqMsJmct);
        }

        /// <summary>
        /// Same c.a string as NHd65XPf.
        /// </summary>
        public string G3MDg6vk() {
            return c.a.HE_p7ZAE();
        }

        /// <summary>
        /// Same strings and steps as Z3UVtiDm.
        /// </summary>
        public void UB4rUx9Z(MaxSdkBase.BannerPosition position) {
            if (!_isBannerCreated) {
                if (m_data == null || string.IsNullOrEmpty(m_data.AqMsJmct)) {
                    zZwcIEHV.bpq(c.a.crb());
                    return;
                }

                MaxSdkAndroidBridge.CreateBanner(m_data.AqMsJmct, MaxSdkBase.BannerPosition.BottomCenter);
                MaxSdkAndroidBridge.LoadBanner(m_data.AqMsJmct);
                _requestId = DeviceValues.NewId1();
                _isBannerCreated = true;
            }

            MaxSdkAndroidBridge.ShowBanner(m_data.AqMsJmct);
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.UpzAB401(), position));
        }

        /// <summary>
        /// Hide variant with a prefix no other method uses. The created and loaded flags stay as
        /// they are.
        /// </summary>
        public void aou() {
            MaxSdkAndroidBridge.HideBanner(m_data.AqMsJmct);

            zZwcIEHV.Gvt_uOjd(c.a.PRCfdGN0() + m_data.AqMsJmct);
        }

        /// <summary>
        /// Same start/stop split as UezrgNzD. The ad unit id is read fresh from m_data on each
        /// call.
        /// </summary>
        public void zxj6Xd3l(bool enable) {
            if (enable) {
                MaxSdkAndroidBridge.StartBannerAutoRefresh(m_data.AqMsJmct);
                return;
            }

            MaxSdkAndroidBridge.StopBannerAutoRefresh(m_data.AqMsJmct);
        }
    }
}
