/*
 * Requests an ad by posting a serialized bid request, parses the JSON answer, and drives a view
 * that loads the ad page, shows it, and reports user and lifecycle events back as tracker pings,
 * opened URLs and public events. Two flags carry the load state: sbA3LPot turns on once a parsed
 * answer holds a first bid, and aug turns on once the view reports the page loaded. Readiness
 * needs both, and a new load is refused while the first is set without the second. Every request
 * path clears both flags and the held answer before sending. gZROhwPd clears them again when an ad
 * ends, then hands the stored show callback its result and drops it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Newtonsoft.Json;


namespace VelreTix
{
    public partial class OwnNetworkAdUnit
    {
        /// <summary>
        /// Set at construction and set to null by gZROhwPd each time an ad ends.
        /// </summary>
        private string UWVE9Y9R;
        /// <summary>
        /// PlayerPrefs key under which avn stores the raw body of each answer that parses.
        /// </summary>
        private string QGGuQ4VS;
        /// <summary>
        /// Sent as ZOnmvgkQ in every bid request built here; assigned once, in the constructor.
        /// </summary>
        private string TaIE03wv;
        /// <summary>
        /// Posts each request's JSON and reports the outcome through w2i7gvwF.
        /// </summary>
        private OwnNetworkRequestSender O3Tvhmsl;
        /// <summary>
        /// In this file its bfa is only read by avt's log line.
        /// </summary>
        private HttpDownloader CAz5oSJv;
        /// <summary>
        /// The view that loads and shows the ad page; the constructor gives it the request callback
        /// and the close callback.
        /// </summary>
        private OwnNetworkAdView i3JHla7w;
        /// <summary>
        /// History of parsed answers, trimmed in avn so it never holds more than auf entries.
        /// </summary>
        private Queue<ac.PUSUD3o5> aue;
        /// <summary>
        /// History cap: with 3, the fourth answer enqueued pushes the count to 4 and the oldest is
        /// dequeued, leaving 3.
        /// </summary>
        private int auf = 3;
        private Queue<string> lsSNk1OZ;
        /// <summary>
        /// The answer in use. I_IEUe32 sets it, and each request path and gZROhwPd clear it, so the
        /// getters return their fallbacks between ads.
        /// </summary>
        private ac.PUSUD3o5 HpVI3gDV;
        /// <summary>
        /// Markup parsed from the first bid's atq. Neither the request paths nor gZROhwPd clear it,
        /// so click and tracker handlers keep using the last markup even after the answer is
        /// cleared.
        /// </summary>
        private OwnNetworkAdMarkup GhQs9lJf;
        /// <summary>
        /// True once a parsed answer has at least one bid in its first u9utk1U3 entry; cleared
        /// before each request and by gZROhwPd.
        /// </summary>
        private bool sbA3LPot;
        /// <summary>
        /// True once the view calls back that the page loaded (ykC2gXea); cleared with sbA3LPot.
        /// </summary>
        private bool aug;
        /// <summary>
        /// Set when the ad ends by the close callback, HgeJFCXB or B8AjF07W, and reset after a new
        /// load starts. It decides whether nm8EclZu and avu report false, and whether clicks also
        /// send the extra trackers.
        /// </summary>
        private bool WvImjlrr;
        /// <summary>
        /// Show callback stored by U6e7fphF; gZROhwPd invokes it with the result and then nulls it.
        /// </summary>
        private Action<bool> kWVA6NY4;
        /// <summary>
        /// One cached one-second wait, reused by each pass of avp's polling loop.
        /// </summary>
        private readonly WaitForSeconds cPaKJYtz = new WaitForSeconds(1f);

        /// <summary>
        /// Raised by ykC2gXea when the view reports the page loaded.
        /// </summary>
        public event Action Fpk2M7zU;
        /// <summary>
        /// Raised by w2i7gvwF with the status code and body when the bid request fails.
        /// </summary>
        public event Action<long, string> wk2IEPJP;
        /// <summary>
        /// Raised when the view's JKGxB9a_ event arrives, after ePXhK5ao.
        /// </summary>
        public event Action s8gQURrz;
        public event Action ePXhK5ao;
        /// <summary>
        /// Raised first in each click handler, before the markup is checked, so subscribers hear
        /// every click even when no markup is held.
        /// </summary>
        public event Action dcouGsIF;
        /// <summary>
        /// Carries the view's error text through swIKuAJN.
        /// </summary>
        public event Action<string> Njfg5_Bp;
        /// <summary>
        /// Raised last in B8AjF07W, after the ad state is reset.
        /// </summary>
        public event Action VQSVpF_I;

        /// <summary>
        /// Ready: an ad is loaded and the view has loaded its page (njZO0Naj).
        /// </summary>
        public bool h3sXfl_G => njZO0Naj();
        /// <summary>
        /// Thin forwarders: tjgFRutx returns avm's value, drmhSxwI starts a load through ni1vNhmq,
        /// and ZYOgCycj shows through U6e7fphF.
        /// </summary>
        public double tjgFRutx() { return avm(); }
        public void drmhSxwI() { ni1vNhmq(); }
        public void ZYOgCycj(Action<bool> a) { U6e7fphF(a); }
        /// <summary>
        /// The private route GzQjuAQU takes to U6e7fphF.
        /// </summary>
        private void qS5U78mG(Action<bool> a) { U6e7fphF(a); }
        /// <summary>
        /// The route ni1vNhmq and PqTVTvN7 take to tEYCkxpe.
        /// </summary>
        private void Siuditnf() { tEYCkxpe(); }
        // The first load starts with the unit.
        private void aws() { drmhSxwI(); }
        /// <summary>
        /// Hands a parsed answer to I_IEUe32, which stores it and starts the page load.
        /// </summary>
        private void avj(ac.PUSUD3o5 a) { I_IEUe32(a); }
        /// <summary>
        /// Load-finished callback given to the view's xosCWHSX; it marks the page loaded.
        /// </summary>
        private void csvQ0RHa() { ykC2gXea(); }
        /// <summary>
        /// Subscribes to ePXhK5ao; PZTcqlB8 and E1h5CTQg both add through it.
        /// </summary>
        private void boakISa5(Action a) { ePXhK5ao += a; }
        /// <summary>
        /// Builds the coroutine started after the view's JKGxB9a_ event, with this unit set as its
        /// wtFDBuhP.
        /// </summary>
        private IEnumerator jWPyqyD5() { return new XBClyRiE(0) { wtFDBuhP = this }; }
        // The bid answer: a body goes to avn, a failed request to the load-failed event.
        private void w2i7gvwF(bool ok, string body, int code) { if (ok) { avn(body); } else { wk2IEPJP?.Invoke(code, body); } }
        /// <summary>
        /// Returns its input unchanged; every request JSON passes through it before sending.
        /// </summary>
        private string DTUYevEx(string a) { return a; }
        /// <summary>
        /// Returns its input unchanged; every tracker URL passes through it before it is pinged.
        /// </summary>
        private string lMJBjq2G(string a) { return a; }
        // The view's events that have no handler above: shown, the cug trackers, finished, the
        // page's error text; the other two are ignored.
        private void rULAs3cG() { ddr?.Invoke(); }
        private void bgqzE1et() { Pbnqv7al(); }
        private void BB92kT6k() { B8AjF07W(); }
        private void oacykFUM() { }
        private void huRIgayq() { }
        private void swIKuAJN(string a) { Njfg5_Bp?.Invoke(a); }

        /// <summary>
        /// Creates the sender, downloader, queues and view, subscribes the view's events, and only
        /// then starts the first load through aws. Because the handlers are attached before the
        /// load, view events from that first load already reach them.
        /// </summary>
        public OwnNetworkAdUnit(bool a = false)
        {
            // Identity strings come from c.a; UWVE9Y9R and TaIE03wv are filled by the same call.
            UWVE9Y9R = c.a.M2y4wrfM();
            QGGuQ4VS = c.a.W0wvqbQz();
            TaIE03wv = c.a.M2y4wrfM();

            O3Tvhmsl = new OwnNetworkRequestSender();
            aue = new Queue<ac.PUSUD3o5>();
            CAz5oSJv = new HttpDownloader();
            lsSNk1OZ = new Queue<string>();
            // The first callback lets the view ask for a fresh ad and builds the same request as
            // tEYCkxpe; the second ends the ad as closed.
            i3JHla7w = new OwnNetworkAdView(() =>
            {
                OwnNetworkLog.YGIGRtQF(c.a.MEGLm3Cu());
                OwnNetworkLog.YGIGRtQF(c.a.Ephfl36I());

                // Device, app-identity and extension fields match tEYCkxpe field for field, so a
                // change to one request shape must be made in both.
                var request = new JZhPFqBA.IJDHKlbA()
                {
                    Mr3rlUrG = BidRequestDevice.asuCHozV,
                    Dojp3yF_ = 2,
                    asp = 26,
                    ekeh_gjQ = new[]
                    {
                        new JZhPFqBA.QMqDMAWC()
                        {
                            mOBZt4Mm = c.a.J_7M3E4H(),
                            HpfCxajH = new JZhPFqBA.z()
                            {
                                GkNmuePz = -40, Gv6ULZUT = -48, VHN1tCCW = 7, zqM66Zcu = -81,
                                asz = new[] { 1, 2 },
                                Pcmwj0ws = new[] { 1, 2, 3 },
                                tMMgxO2D = new[] { c.a.EmwSG5UR(), c.a.cuj(), c.a.Z6Q9VaHz() },
                                jTZwO8Zh = 1, E1M20skO = 1,
                            },
                            gejwSGrl = 4693, TdD07dlL = 1,
                        }
                    },
                    lb_MZIB9 = new JZhPFqBA.Zhsbmfqd()
                    {
                        DgIwaFf3 = BidRequestDevice.asuCHozV,
                        qYIGebP8 = UnityEngine.Application.identifier,
                        yQPJZXIS = UnityEngine.Application.version
                    },
                    tmqq9ai9 = new JZhPFqBA.npNbnSrk()
                    {
                        ZtVolHGg = new JZhPFqBA.ab()
                        {
                            bXNx8mff = BidRequestDevice.GAHTRfVm,
                        },
                        atg = 0,
                        ZOnmvgkQ = TaIE03wv,
                        jZ5A9M9W = BidRequestDevice.siIvSPdV(),
                        E_GEx8l1 = c.a.A2LqMheD(),
                        ati = BidRequestDevice.lqLazqUu,
                        sbbCzVjX = BidRequestDevice.QyzJZXcN,
                        ath = BidRequestDevice.ZEuGNGHP,
                        oss1NzfL = BidRequestDevice.TfI_GZkM,
                        atj = BidRequestDevice.EOK1lTax,
                        XGPdStYW = 2,
                        atk = BidRequestDevice.eaJngutI,
                    },
                    J0JunPZD = new JZhPFqBA.prD9UPYN()
                    {
                        Yq0sDPXY = new Dictionary<string, object>()
                        {
                            { c.a.ZRNXjzVM(), 1 },
                        }
                    }
                };

                // Logs three device fields before serialization, so the log shows what this
                // request carried.
                OwnNetworkLog.SeK9H3nn(c.a.auRoVMcJ() + request.tmqq9ai9.ath + c.a.cuk() + request.tmqq9ai9.oss1NzfL + c.a.cul() + request.tmqq9ai9.ZtVolHGg.bXNx8mff);
                var json = JsonConvert.SerializeObject(request);
                json = DTUYevEx(json);
                OwnNetworkLog.SeK9H3nn(c.a.iz7Mqq1J() + json);
                // Clearing both flags and the held answer before sending makes the unit read
                // not-ready, with fallback getter values, until a new answer parses and its page
                // loads.
                sbA3LPot = false;
                aug = false;
                HpVI3gDV = null;     // 数据清空 
                // Sends to Co7a_d6_.BoyOJaDB; w2i7gvwF then either parses the body through avn or
                // raises wk2IEPJP.
                O3Tvhmsl.GSBKisip(Co7a_d6_.BoyOJaDB,
                    json,
                    w2i7gvwF);
            },
            (url) =>
            {
                // Closing from the view counts as the ad ending normally, so the stored callback
                // receives true.
                WvImjlrr = true;
                gZROhwPd(true);
            });

            // Each view event maps to one handler: bgy raises ddr, Zx4XoWwB pings the cug
            // trackers, uPgqeZN_ handles a click, lZ3JsOoU pings the ctr trackers, rBFXhtNl
            // finishes the ad, xiVEJ_ZD closes it, and JKGxB9a_ runs nm8EclZu.
            i3JHla7w.bgy += rULAs3cG;
            i3JHla7w.Zx4XoWwB += bgqzE1et;
            i3JHla7w.uPgqeZN_ += kqJs9cYd;
            i3JHla7w.lZ3JsOoU += PLMvdxP3;
            i3JHla7w.rBFXhtNl += BB92kT6k;
            i3JHla7w.RDXxNnVL += oacykFUM;
            i3JHla7w.xiVEJ_ZD += HgeJFCXB;
            i3JHla7w.JKGxB9a_ += nm8EclZu;
            i3JHla7w.hRsOTnpF += swIKuAJN;
            i3JHla7w.bgz += huRIgayq;
            // First load: aws → drmhSxwI → ni1vNhmq, which passes its in-progress check because
            // both flags start false.
            aws();
        }

        /// <summary>
        /// Returns y9Msqrda of the first bid of the first u9utk1U3 entry, or 4415 when no answer is
        /// held or either array is empty.
        /// </summary>
        public double avm()
        {
            // Three-part guard shared by the getters: an answer, a non-empty u9utk1U3, and a
            // non-empty atp on its first entry. An answer whose u9utk1U3 is empty takes the
            // fallback without indexing into it.
            if (HpVI3gDV != null && HpVI3gDV.u9utk1U3.Length > 0 && HpVI3gDV.u9utk1U3[0].atp.Length > 0)
            {
                var value = HpVI3gDV.u9utk1U3[0].atp[0].y9Msqrda;
                OwnNetworkLog.SeK9H3nn(string.Format(c.a.SyX_3L14(), value));
                return value;
            }
            return 4415d;
        }

        /// <summary>
        /// Returns the first bid's c6G6Re8U, or c.a.M2y4wrfM() under the same guard.
        /// </summary>
        private string MsRVBuW3()
        {
            if (HpVI3gDV != null && HpVI3gDV.u9utk1U3.Length > 0 && HpVI3gDV.u9utk1U3[0].atp.Length > 0)
            {
                var value = HpVI3gDV.u9utk1U3[0].atp[0].c6G6Re8U;
                OwnNetworkLog.SeK9H3nn(c.a.cui() + value);
                return value;
            }
            return c.a.M2y4wrfM();
        }

        /// <summary>
        /// Pings the trackers the markup returns for key c.a.SOSgkoMW() and the given flag.
        /// U6e7fphF passes false after showing; B8AjF07W passes true when the markup holds a
        /// matching entry. Nothing is sent while no markup is held.
        /// </summary>
        private void d0Xuq_Vg(bool Ml5Q_jrG)     // 打点
        {
            if(GhQs9lJf != null)
            {
                var urls = GhQs9lJf.PDCOKBmN(c.a.SOSgkoMW(), Ml5Q_jrG);
                for (int i = 0; i < urls.Count; i++)
                {
                    var url = lMJBjq2G(urls[i]);
                    UrlPinger.SendRequest(url);
                    OwnNetworkLog.SeK9H3nn(c.a.zsLdintN() + url);
                }
            }
        }

        /// <summary>
        /// Ends the current ad: both flags off, the stored callback invoked with the result, then
        /// the callback, answer and UWVE9Y9R cleared.
        /// </summary>
        private void gZROhwPd(bool FWH3rTw9)
        {
            sbA3LPot = false;
            aug = false;
            // The callback runs before it is nulled, so it still sees the cleared flags but not
            // the cleared answer.
            kWVA6NY4?.Invoke(FWH3rTw9);
            kWVA6NY4 = null;
            HpVI3gDV = null;
            UWVE9Y9R = null;
        }

        /// <summary>
        /// Shows the ad when ready. Otherwise it reports false to the callback at once and starts a
        /// new load. The callback stays stored in either case, for gZROhwPd to call when the ad
        /// ends.
        /// </summary>
        public void U6e7fphF(Action<bool> NSNDcCXX = null)
        {
            kWVA6NY4 = NSNDcCXX;
            if (!h3sXfl_G)
            {
                kWVA6NY4?.Invoke(false);
                drmhSxwI();
                return;
            }
            // Qtp9c1Zp is set to false before x0w9JHDM shows the view; the show trackers are
            // pinged only after that call returns.
            i3JHla7w.Qtp9c1Zp = false;
            i3JHla7w.x0w9JHDM();
            d0Xuq_Vg(false);
        }

        /// <summary>
        /// Returns the first bid's XNmizY8G, or c.a.M2y4wrfM() under the shared guard.
        /// </summary>
        private string B_3FUJIM()
        {
            if (HpVI3gDV != null && HpVI3gDV.u9utk1U3.Length > 0 && HpVI3gDV.u9utk1U3[0].atp.Length > 0)
            {
                var value = HpVI3gDV.u9utk1U3[0].atp[0].XNmizY8G;
                OwnNetworkLog.SeK9H3nn(c.a.KKTIJKPH() + value);
                return value;
            }
            return c.a.M2y4wrfM();
        }

        /// <summary>
        /// Raised by rULAs3cG whenever the view raises bgy.
        /// </summary>
        public event Action ddr;

        /// <summary>
        /// The view's load-finished path: marks the page loaded, which together with sbA3LPot makes
        /// njZO0Naj true, then announces it.
        /// </summary>
        private void ykC2gXea()
        {
            aug = true;
            Fpk2M7zU?.Invoke();
        }

        /// <summary>
        /// Stores the answer, and only when the first u9utk1U3 entry has a bid does it mark the ad
        /// received, parse the markup and start the view loading.
        /// </summary>
        private void I_IEUe32(ac.PUSUD3o5 a)
        {
            // An answer with no bid is still stored, so getters such as R0GuzfL2 can read it, but
            // sbA3LPot stays false and the view gets nothing to load.
            HpVI3gDV = a;

            if (a.u9utk1U3.Length > 0 && a.u9utk1U3[0].atp.Length > 0)
            {
                sbA3LPot = true;
                // The page content and second argument both come from the parsed markup; csvQ0RHa
                // is called when the view finishes loading.
                GhQs9lJf = OwnNetworkAdMarkup.mTsZGaCx(a.u9utk1U3[0].atp[0].atq);
                i3JHla7w.xosCWHSX(GhQs9lJf.WThBFNNt(), GhQs9lJf.r9hjcYlj(), csvQ0RHa);
            }
        }

        /// <summary>
        /// Removes a handler from s8gQURrz.
        /// </summary>
        public void BtAZxciK(Action SrjDe3eC) { s8gQURrz -= SrjDe3eC; }
        /// <summary>
        /// Handler for the view's xiVEJ_ZD event; it behaves like the constructor's close callback
        /// and reports true.
        /// </summary>
        private void HgeJFCXB()
        {
            WvImjlrr = true;
            gZROhwPd(true);
        }

        /// <summary>
        /// Builds and sends the standard bid request (asp 26), the same shape the view's request
        /// callback sends.
        /// </summary>
        public void tEYCkxpe()
        {
            var request = new JZhPFqBA.IJDHKlbA()
            {
                Mr3rlUrG = BidRequestDevice.asuCHozV,
                Dojp3yF_ = 2,
                asp = 26,
                ekeh_gjQ = new[]
                {
                    new JZhPFqBA.QMqDMAWC()
                    {
                        mOBZt4Mm = c.a.J_7M3E4H(),
                        HpfCxajH = new JZhPFqBA.z()
                        {
                            GkNmuePz = -40, Gv6ULZUT = -48, VHN1tCCW = 7, zqM66Zcu = -81,
                            asz = new[] { 1, 2 },
                            Pcmwj0ws = new[] { 1, 2, 3 },
                            tMMgxO2D = new[] { c.a.EmwSG5UR(), c.a.cuj(), c.a.Z6Q9VaHz() },
                            jTZwO8Zh = 1, E1M20skO = 1,
                        },
                        gejwSGrl = 4693, TdD07dlL = 1,
                    }
                },
                lb_MZIB9 = new JZhPFqBA.Zhsbmfqd()
                {
                    DgIwaFf3 = BidRequestDevice.asuCHozV,
                    qYIGebP8 = UnityEngine.Application.identifier,
                    yQPJZXIS = UnityEngine.Application.version
                },
                tmqq9ai9 = new JZhPFqBA.npNbnSrk()
                {
                    ZtVolHGg = new JZhPFqBA.ab()
                    {
                        bXNx8mff = BidRequestDevice.GAHTRfVm,
                    },
                    atg = 0,
                    ZOnmvgkQ = TaIE03wv,
                    jZ5A9M9W = BidRequestDevice.siIvSPdV(),
                    E_GEx8l1 = c.a.A2LqMheD(),
                    ati = BidRequestDevice.lqLazqUu,
                    sbbCzVjX = BidRequestDevice.QyzJZXcN,
                    ath = BidRequestDevice.ZEuGNGHP,
                    oss1NzfL = BidRequestDevice.TfI_GZkM,
                    atj = BidRequestDevice.EOK1lTax,
                    XGPdStYW = 2,
                    atk = BidRequestDevice.eaJngutI,
                },
                J0JunPZD = new JZhPFqBA.prD9UPYN()
                {
                    Yq0sDPXY = new Dictionary<string, object>()
                    {
                        { c.a.ZRNXjzVM(), 1 },
                    }
                }
            };

            OwnNetworkLog.SeK9H3nn(c.a.auRoVMcJ() + request.tmqq9ai9.ath + c.a.cuk() + request.tmqq9ai9.oss1NzfL + c.a.cul() + request.tmqq9ai9.ZtVolHGg.bXNx8mff);
            var json = JsonConvert.SerializeObject(request);
            json = DTUYevEx(json);
            OwnNetworkLog.SeK9H3nn(c.a.iz7Mqq1J() + json);
            sbA3LPot = false;
            aug = false;
            HpVI3gDV = null;     // 数据清空 
            O3Tvhmsl.GSBKisip(Co7a_d6_.BoyOJaDB,
                json,
                w2i7gvwF);
        }

        /// <summary>
        /// Parses a bid answer, starts its page load, keeps it in the capped history and persists
        /// the raw body. A body that fails to parse is logged and dropped with no state change, so
        /// the flags stay as the request left them.
        /// </summary>
        public void avn(string ecYyVLfo)
        {
            ac.PUSUD3o5 response;
            try
            {
                response = JsonConvert.DeserializeObject<ac.PUSUD3o5>(ecYyVLfo);
            }
            catch (Exception)
            {
                UnityEngine.Debug.LogError(c.a.Z9IXgmmf());
                return;
            }

            // Logs ato, and the first bid's atq when present.
            OwnNetworkLog.YGIGRtQF(response.ato);
            if (response.u9utk1U3.Length > 0 && response.u9utk1U3[0].atp.Length > 0)
            {
                OwnNetworkLog.YGIGRtQF(response.u9utk1U3[0].atp[0].atq);
            }

            // avj runs first so the page starts loading before the history and PlayerPrefs are
            // updated.
            avj(response);
            aue.Enqueue(response);
            // Keeps at most auf answers: an enqueue that makes the count exceed auf removes the
            // oldest.
            if (aue.Count > auf) { aue.Dequeue(); }
            // Stores the body as received, not a re-serialized answer.
            UnityEngine.PlayerPrefs.SetString(QGGuQ4VS, ecYyVLfo);
        }

        /// <summary>
        /// Removes a handler from dcouGsIF.
        /// </summary>
        public void CI1UlttO(Action UhnTcT6S) { dcouGsIF -= UhnTcT6S; }
        /// <summary>
        /// Click handling identical to kqJs9cYd except for its log keys: raises dcouGsIF, opens the
        /// markup's bcy URL and pings its trackers.
        /// </summary>
        private void avo()
        {
            dcouGsIF?.Invoke();

            OwnNetworkLog.SeK9H3nn(string.Format(c.a.ctq(), GhQs9lJf == null));
            if (GhQs9lJf != null)
            {
                OwnNetworkLog.SeK9H3nn(c.a.xabd0Tfc() + GhQs9lJf.bcy());
                // The URL opened is the one the markup returns from bcy.
                UnityEngine.Application.OpenURL(GhQs9lJf.bcy());

                // 外部打点
                var trackers = GhQs9lJf.KP_TTOsg();
                foreach (var item in trackers)
                {
                    var url = lMJBjq2G(item);
                    UrlPinger.SendRequest(url);
                    OwnNetworkLog.SeK9H3nn(c.a.TyU0KVw9() + url);
                }

                // Extra trackers go out only when the ad has already ended, that is, when WvImjlrr
                // is set.
                if (WvImjlrr)
                {
                    var extraTrackers = GhQs9lJf.KP_TTOsg(true);
                    foreach (var item in extraTrackers)
                    {
                        var extraUrl = lMJBjq2G(item);
                        UrlPinger.SendRequest(extraUrl);
                        OwnNetworkLog.SeK9H3nn(c.a._5Vla1eX() + extraUrl);
                    }
                }
            }
        }

        public void PZTcqlB8(Action a) { boakISa5(a); }
        /// <summary>
        /// Empty body; the value is not used.
        /// </summary>
        private void nM0m2YhX(float EDurV8d0) { }

        /// <summary>
        /// Adds a handler to VQSVpF_I.
        /// </summary>
        public void Q5TsOrmY(Action JShDT1Ds) { VQSVpF_I += JShDT1Ds; }

        /// <summary>
        /// Reads the first bid's y9Msqrda through the shared guard and divides it by the constant
        /// in the code; it returns 1250 when no answer is held.
        /// </summary>
        public double sX2_68vJ()
        {
            if (HpVI3gDV != null && HpVI3gDV.u9utk1U3.Length > 0 && HpVI3gDV.u9utk1U3[0].atp.Length > 0)
            {
                var value = HpVI3gDV.u9utk1U3[0].atp[0].y9Msqrda/-456;
                OwnNetworkLog.SeK9H3nn(string.Format(c.a.TLH9zxft(), value));
                return value;
            }
            return 1250d;
        }

        /// <summary>
        /// Coroutine that waits in one-second steps while an answer is received but its page has
        /// not loaded. Once that clears, it sends the asp 19 request variant.
        /// </summary>
        private IEnumerator avp()
        {
            // 上一次数据未发送完成
            while (sbA3LPot && !aug)
            {
                // The same cached wait object is yielded on every pass, so looping allocates no
                // new waits.
                yield return cPaKJYtz;
            }

            // 请求跳转链接
            var request = new JZhPFqBA.IJDHKlbA()
            {
                Mr3rlUrG = BidRequestDevice.asuCHozV,
                Dojp3yF_ = 2,
                asp = 19,
                ekeh_gjQ = new[]
                {
                    new JZhPFqBA.QMqDMAWC()
                    {
                        mOBZt4Mm = c.a.J_7M3E4H(),
                        HpfCxajH = new JZhPFqBA.z()
                        {
                            GkNmuePz = -18, Gv6ULZUT = 50, VHN1tCCW = 7, zqM66Zcu = 57,
                            asz = new[] { 1, 2 },
                            Pcmwj0ws = new[] { 1, 2, 3 },
                            tMMgxO2D = new[] { c.a.EmwSG5UR(), c.a.cuj(), c.a.Z6Q9VaHz() },
                            jTZwO8Zh = 1, E1M20skO = 1,
                        },
                        gejwSGrl = 5422, TdD07dlL = 1,
                    }
                },
                lb_MZIB9 = new JZhPFqBA.Zhsbmfqd()
                {
                    DgIwaFf3 = BidRequestDevice.asuCHozV,
                    qYIGebP8 = UnityEngine.Application.identifier,
                    yQPJZXIS = UnityEngine.Application.version
                },
                tmqq9ai9 = new JZhPFqBA.npNbnSrk()
                {
                    ZtVolHGg = new JZhPFqBA.ab()
                    {
                        bXNx8mff = BidRequestDevice.GAHTRfVm,
                    },
                    atg = 0,
                    ZOnmvgkQ = TaIE03wv,
                    jZ5A9M9W = BidRequestDevice.siIvSPdV(),
                    E_GEx8l1 = c.a.A2LqMheD(),
                    ati = BidRequestDevice.lqLazqUu,
                    sbbCzVjX = BidRequestDevice.QyzJZXcN,
                    ath = BidRequestDevice.ZEuGNGHP,
                    oss1NzfL = BidRequestDevice.TfI_GZkM,
                    atj = BidRequestDevice.EOK1lTax,
                    XGPdStYW = 2,
                    atk = BidRequestDevice.eaJngutI,
                },
                J0JunPZD = new JZhPFqBA.prD9UPYN()
                {
                    Yq0sDPXY = new Dictionary<string, object>()
                    {
                        { c.a.ZRNXjzVM(), 1 },
                    }
                }
            };

            OwnNetworkLog.SeK9H3nn(c.a.auRoVMcJ() + request.tmqq9ai9.ath + c.a.cuk() + request.tmqq9ai9.oss1NzfL + c.a.cul() + request.tmqq9ai9.ZtVolHGg.bXNx8mff);
            var json = JsonConvert.SerializeObject(request);
            json = DTUYevEx(json);
            OwnNetworkLog.SeK9H3nn(c.a.iz7Mqq1J() + json);
            // The flags and held answer are cleared just before sending, as on every request path.
            sbA3LPot = false;
            aug = false;
            HpVI3gDV = null;     // 数据清空
            O3Tvhmsl.GSBKisip(Co7a_d6_.BoyOJaDB,
                json,
                w2i7gvwF);
        }

        /// <summary>
        /// Returns the first bid's y9Msqrda, or 3419 under the shared guard.
        /// </summary>
        public double jAgwWT8E()
        {
            if (HpVI3gDV != null && HpVI3gDV.u9utk1U3.Length > 0 && HpVI3gDV.u9utk1U3[0].atp.Length > 0)
            {
                var value = HpVI3gDV.u9utk1U3[0].atp[0].y9Msqrda;
                OwnNetworkLog.SeK9H3nn(string.Format(c.a.OW3XSvok(), value));
                return value;
            }
            return 3419d;
        }

        /// <summary>
        /// Returns the first bid's c6G6Re8U, or c.a.eNnRGxUh() under the shared guard.
        /// </summary>
        private string avq()
        {
            if (HpVI3gDV != null && HpVI3gDV.u9utk1U3.Length > 0 && HpVI3gDV.u9utk1U3[0].atp.Length > 0)
            {
                var value = HpVI3gDV.u9utk1U3[0].atp[0].c6G6Re8U;
                OwnNetworkLog.SeK9H3nn(c.a.z27uR69F() + value);
                return value;
            }
            return c.a.eNnRGxUh();
        }

        /// <summary>
        /// Returns avp's iterator; the wait and request only run once a caller starts it as a
        /// coroutine.
        /// </summary>
        private IEnumerator LjFux0eX()
        {
            return avp();
        }

        /// <summary>
        /// Sends a request variant with asp -3. Several of its values come from other c.a calls
        /// (cub, FBRnzPJR, Z3Ek4Pvb, LCHe3A4g, gwazCnJ4, DwwPU0UH), and it uses its own log
        /// prefixes.
        /// </summary>
        public void FNQ00GKo()
        {
            var request = new JZhPFqBA.IJDHKlbA()
            {
                Mr3rlUrG = BidRequestDevice.asuCHozV,
                Dojp3yF_ = 2,
                asp = -3,
                ekeh_gjQ = new[]
                {
                    new JZhPFqBA.QMqDMAWC()
                    {
                        mOBZt4Mm = c.a.cub(),
                        HpfCxajH = new JZhPFqBA.z()
                        {
                            GkNmuePz = 22, Gv6ULZUT = -82, VHN1tCCW = 7, zqM66Zcu = -55,
                            asz = new[] { 1, 2 },
                            Pcmwj0ws = new[] { 1, 2, 3 },
                            tMMgxO2D = new[] { c.a.FBRnzPJR(), c.a.Z3Ek4Pvb(), c.a.LCHe3A4g() },
                            jTZwO8Zh = 1, E1M20skO = 1,
                        },
                        gejwSGrl = -7627, TdD07dlL = 1,
                    }
                },
                lb_MZIB9 = new JZhPFqBA.Zhsbmfqd()
                {
                    DgIwaFf3 = BidRequestDevice.asuCHozV,
                    qYIGebP8 = UnityEngine.Application.identifier,
                    yQPJZXIS = UnityEngine.Application.version
                },
                tmqq9ai9 = new JZhPFqBA.npNbnSrk()
                {
                    ZtVolHGg = new JZhPFqBA.ab()
                    {
                        bXNx8mff = BidRequestDevice.GAHTRfVm,
                    },
                    atg = 0,
                    ZOnmvgkQ = TaIE03wv,
                    jZ5A9M9W = BidRequestDevice.siIvSPdV(),
                    E_GEx8l1 = c.a.gwazCnJ4(),
                    ati = BidRequestDevice.lqLazqUu,
                    sbbCzVjX = BidRequestDevice.QyzJZXcN,
                    ath = BidRequestDevice.ZEuGNGHP,
                    oss1NzfL = BidRequestDevice.TfI_GZkM,
                    atj = BidRequestDevice.EOK1lTax,
                    XGPdStYW = 2,
                    atk = BidRequestDevice.eaJngutI,
                },
                J0JunPZD = new JZhPFqBA.prD9UPYN()
                {
                    Yq0sDPXY = new Dictionary<string, object>()
                    {
                        { c.a.DwwPU0UH(), 1 },
                    }
                }
            };

            OwnNetworkLog.SeK9H3nn(c.a.tUj5xSu1() + request.tmqq9ai9.ath + c.a.TqVdTogb() + request.tmqq9ai9.oss1NzfL + c.a.cuc() + request.tmqq9ai9.ZtVolHGg.bXNx8mff);
            var json = JsonConvert.SerializeObject(request);
            json = DTUYevEx(json);
            OwnNetworkLog.SeK9H3nn(c.a.uSg36R20() + json);
            sbA3LPot = false;
            aug = false;
            HpVI3gDV = null;     // 数据清空
            O3Tvhmsl.GSBKisip(Co7a_d6_.BoyOJaDB,
                json,
                w2i7gvwF);
        }

        /// <summary>
        /// Handler for the view's JKGxB9a_ event: settles the stored callback, raises ePXhK5ao then
        /// s8gQURrz, and starts the jWPyqyD5 coroutine.
        /// </summary>
        private void nm8EclZu()
        {
            // If the ad was not ended by a close or finish, the callback receives false; otherwise
            // gZROhwPd has already run and the callback was cleared.
            if (!WvImjlrr)
            {
                gZROhwPd(false);
            }
            ePXhK5ao?.Invoke();
            s8gQURrz?.Invoke();
            // Runs on the CoroutineManager instance, since this class is not itself a
            // MonoBehaviour here.
            CoroutineManager.Instance.StartCoroutine(jWPyqyD5());
        }

        /// <summary>
        /// Empty body; the value is not used.
        /// </summary>
        private void SCsoHEtx(float EDurV8d0) { }

        /// <summary>
        /// Ready means both an answer with a bid was received and its page finished loading.
        /// </summary>
        public bool njZO0Naj() { return sbA3LPot && aug; }

        /// <summary>
        /// Removes a handler from dcouGsIF.
        /// </summary>
        public void avr(Action a) { dcouGsIF -= a; }

        /// <summary>
        /// The click handler wired to the view's uPgqeZN_ event.
        /// </summary>
        private void kqJs9cYd()
        {
            dcouGsIF?.Invoke();

            // Logs whether the markup is null before acting on it.
            OwnNetworkLog.SeK9H3nn(string.Format(c.a.KXxnOfDV(), GhQs9lJf == null));
            if (GhQs9lJf != null)
            {
                OwnNetworkLog.SeK9H3nn(c.a.CbJInY41() + GhQs9lJf.bcy());
                UnityEngine.Application.OpenURL(GhQs9lJf.bcy());

                // 外部打点
                var trackers = GhQs9lJf.KP_TTOsg();
                foreach (var item in trackers)
                {
                    var url = lMJBjq2G(item);
                    UrlPinger.SendRequest(url);
                    OwnNetworkLog.SeK9H3nn(c.a.ctt() + url);
                }

                // When the ad has already ended, the trackers returned for the true flag are
                // pinged as well.
                if (WvImjlrr)
                {
                    var extraTrackers = GhQs9lJf.KP_TTOsg(true);
                    foreach (var item in extraTrackers)
                    {
                        var extraUrl = lMJBjq2G(item);
                        UrlPinger.SendRequest(extraUrl);
                        OwnNetworkLog.SeK9H3nn(c.a.bNBVMKtE() + extraUrl);
                    }
                }
            }
        }

        /// <summary>
        /// Sends the asp 19 request variant at once, without avp's wait for an in-progress load.
        /// </summary>
        public void ns4Dv6HF()
        {
            // 请求跳转链接
            var request = new JZhPFqBA.IJDHKlbA()
            {
                Mr3rlUrG = BidRequestDevice.asuCHozV,
                Dojp3yF_ = 2,
                asp = 19,
                ekeh_gjQ = new[]
                {
                    new JZhPFqBA.QMqDMAWC()
                    {
                        mOBZt4Mm = c.a.J_7M3E4H(),
                        HpfCxajH = new JZhPFqBA.z()
                        {
                            GkNmuePz = -18, Gv6ULZUT = 50, VHN1tCCW = 7, zqM66Zcu = 57,
                            asz = new[] { 1, 2 },
                            Pcmwj0ws = new[] { 1, 2, 3 },
                            tMMgxO2D = new[] { c.a.EmwSG5UR(), c.a.cuj(), c.a.Z6Q9VaHz() },
                            jTZwO8Zh = 1, E1M20skO = 1,
                        },
                        gejwSGrl = 5422, TdD07dlL = 1,
                    }
                },
                lb_MZIB9 = new JZhPFqBA.Zhsbmfqd()
                {
                    DgIwaFf3 = BidRequestDevice.asuCHozV,
                    qYIGebP8 = UnityEngine.Application.identifier,
                    yQPJZXIS = UnityEngine.Application.version
                },
                tmqq9ai9 = new JZhPFqBA.npNbnSrk()
                {
                    ZtVolHGg = new JZhPFqBA.ab()
                    {
                        bXNx8mff = BidRequestDevice.GAHTRfVm,
                    },
                    atg = 0,
                    ZOnmvgkQ = TaIE03wv,
                    jZ5A9M9W = BidRequestDevice.siIvSPdV(),
                    E_GEx8l1 = c.a.A2LqMheD(),
                    ati = BidRequestDevice.lqLazqUu,
                    sbbCzVjX = BidRequestDevice.QyzJZXcN,
                    ath = BidRequestDevice.ZEuGNGHP,
                    oss1NzfL = BidRequestDevice.TfI_GZkM,
                    atj = BidRequestDevice.EOK1lTax,
                    XGPdStYW = 2,
                    atk = BidRequestDevice.eaJngutI,
                },
                J0JunPZD = new JZhPFqBA.prD9UPYN()
                {
                    Yq0sDPXY = new Dictionary<string, object>()
                    {
                        { c.a.ZRNXjzVM(), 1 },
                    }
                }
            };

            OwnNetworkLog.SeK9H3nn(c.a.auRoVMcJ() + request.tmqq9ai9.ath + c.a.cuk() + request.tmqq9ai9.oss1NzfL + c.a.cul() + request.tmqq9ai9.ZtVolHGg.bXNx8mff);
            var json = JsonConvert.SerializeObject(request);
            json = DTUYevEx(json);
            OwnNetworkLog.SeK9H3nn(c.a.iz7Mqq1J() + json);
            sbA3LPot = false;
            aug = false;
            HpVI3gDV = null;     // 数据清空
            O3Tvhmsl.GSBKisip(Co7a_d6_.BoyOJaDB,
                json,
                w2i7gvwF);
        }

        /// <summary>
        /// Returns C6EqE4dV of the first u9utk1U3 entry. It only needs that outer array non-empty,
        /// so an answer with no bid still yields a value; otherwise it returns c.a.M2y4wrfM().
        /// </summary>
        private string R0GuzfL2()
        {
            if (HpVI3gDV != null && HpVI3gDV.u9utk1U3.Length > 0)
            {
                var value = HpVI3gDV.u9utk1U3[0].C6EqE4dV;
                OwnNetworkLog.SeK9H3nn(c.a.XsRJ9WmL() + value);
                return value;
            }
            return c.a.M2y4wrfM();
        }

        /// <summary>
        /// Starts a new load unless one is in progress, then clears the ended flag.
        /// </summary>
        public void ni1vNhmq()
        {
            // 上一次数据未发送完成
            if (sbA3LPot && !aug)
            {
                OwnNetworkLog.SeK9H3nn(c.a.vTmf1KK7());
                return;
            }
            Siuditnf();
            // WvImjlrr is cleared only after the request is sent, and not when the load is
            // refused.
            WvImjlrr = false;
        }

        /// <summary>
        /// Returns the first bid's c6G6Re8U, or c.a.ctp() under the shared guard.
        /// </summary>
        private string pEmepafp()
        {
            if (HpVI3gDV != null && HpVI3gDV.u9utk1U3.Length > 0 && HpVI3gDV.u9utk1U3[0].atp.Length > 0)
            {
                var value = HpVI3gDV.u9utk1U3[0].atp[0].c6G6Re8U;
                OwnNetworkLog.SeK9H3nn(c.a.GdRd4MPg() + value);
                return value;
            }
            return c.a.ctp();
        }

        /// <summary>
        /// Returns C6EqE4dV under the outer-array-only check, or c.a.XQnbe4gw().
        /// </summary>
        private string uNPIUvAG()
        {
            if (HpVI3gDV != null && HpVI3gDV.u9utk1U3.Length > 0)
            {
                var value = HpVI3gDV.u9utk1U3[0].C6EqE4dV;
                OwnNetworkLog.SeK9H3nn(c.a.mp4sxqAz() + value);
                return value;
            }
            return c.a.XQnbe4gw();
        }

        /// <summary>
        /// Shows through qS5U78mG and U6e7fphF; a null callback is allowed.
        /// </summary>
        public void GzQjuAQU(Action<bool> m3586gMd = null) { qS5U78mG(m3586gMd); }
        /// <summary>
        /// Logs the downloader's bfa value together with the given text.
        /// </summary>
        private void avt(string a) { OwnNetworkLog.DvzcH2IK(c.a.Qa8oxCUX() + CAz5oSJv.bfa + c.a.AQYlpY2y() + a); }

        /// <summary>
        /// Same in-progress check, load start and flag reset as ni1vNhmq.
        /// </summary>
        public void PqTVTvN7()
        {
            // 上一次数据未发送完成
            if (sbA3LPot && !aug)
            {
                OwnNetworkLog.SeK9H3nn(c.a.vTmf1KK7());
                return;
            }
            Siuditnf();
            WvImjlrr = false;
        }

        /// <summary>
        /// Same settlement, events and coroutine start as nm8EclZu.
        /// </summary>
        private void avu()
        {
            if (!WvImjlrr)
            {
                gZROhwPd(false);
            }
            ePXhK5ao?.Invoke();
            s8gQURrz?.Invoke();
            CoroutineManager.Instance.StartCoroutine(jWPyqyD5());
        }

        /// <summary>
        /// Removes a handler from Fpk2M7zU.
        /// </summary>
        public void JKD_EIBl(Action a) { Fpk2M7zU -= a; }

        /// <summary>
        /// Adds a handler to Njfg5_Bp.
        /// </summary>
        public void nFmVLZXZ(Action<string> yUwCxaeT) { Njfg5_Bp += yUwCxaeT; }

        /// <summary>
        /// Click handling identical to avo, with the same log keys.
        /// </summary>
        private void avv()
        {
            dcouGsIF?.Invoke();

            OwnNetworkLog.SeK9H3nn(string.Format(c.a.ctq(), GhQs9lJf == null));
            if (GhQs9lJf != null)
            {
                OwnNetworkLog.SeK9H3nn(c.a.xabd0Tfc() + GhQs9lJf.bcy());
                UnityEngine.Application.OpenURL(GhQs9lJf.bcy());

                // 外部打点
                var trackers = GhQs9lJf.KP_TTOsg();
                foreach (var item in trackers)
                {
                    var url = lMJBjq2G(item);
                    UrlPinger.SendRequest(url);
                    OwnNetworkLog.SeK9H3nn(c.a.TyU0KVw9() + url);
                }

                if (WvImjlrr)
                {
                    var extraTrackers = GhQs9lJf.KP_TTOsg(true);
                    foreach (var item in extraTrackers)
                    {
                        var extraUrl = lMJBjq2G(item);
                        UrlPinger.SendRequest(extraUrl);
                        OwnNetworkLog.SeK9H3nn(c.a._5Vla1eX() + extraUrl);
                    }
                }
            }
        }

        /// <summary>
        /// Handler for the view's lZ3JsOoU event; it pings the trackers the markup returns for key
        /// c.a.ctr() with flag false.
        /// </summary>
        private void PLMvdxP3()
        {
            if (GhQs9lJf != null)
            {
                var urls = GhQs9lJf.PDCOKBmN(c.a.ctr(), false);
                for (int i = 0; i < urls.Count; i++)
                {
                    var url = lMJBjq2G(urls[i]);
                    UrlPinger.SendRequest(url);
                    OwnNetworkLog.SeK9H3nn(c.a.pvAeTiqq() + url);
                }
            }
        }

        public void E1h5CTQg(Action a) { boakISa5(a); }

        /// <summary>
        /// Finish handler reached from the view's rBFXhtNl event. It pings the fwx4QTdU trackers
        /// and, if the markup holds a cue entry, calls the view's Zgl9uY_g and the flagged show
        /// trackers. It then ends the ad as successful.
        /// </summary>
        private void B8AjF07W()
        {
            if (GhQs9lJf != null)
            {
                var urls = GhQs9lJf.PDCOKBmN(c.a.fwx4QTdU(), false);
                for (int i = 0; i < urls.Count; i++)
                {
                    var url = lMJBjq2G(urls[i]);
                    UrlPinger.SendRequest(url);
                    OwnNetworkLog.SeK9H3nn(c.a.cRKRDBRS() + url);
                }

                // Find returns the first entry whose aek4q2Tx equals c.a.cue(), or null when none
                // matches.
                var match = GhQs9lJf.SXqwhK6l.Find(item => item.aek4q2Tx == c.a.cue());
                if (match != null)
                {
                    i3JHla7w.Zgl9uY_g();
                    d0Xuq_Vg(true);
                }
            }

            // Runs with or without markup, so finishing always ends the ad and reports true to the
            // stored callback.
            WvImjlrr = true;
            gZROhwPd(true);
            // Raised after gZROhwPd, so handlers already see the unit as not ready.
            VQSVpF_I?.Invoke();
        }

        /// <summary>
        /// Pings the trackers the markup returns for key c.a.cug() with flag false; it is reached
        /// from the view's Zx4XoWwB event through bgqzE1et.
        /// </summary>
        private void Pbnqv7al()
        {
            if (GhQs9lJf != null)
            {
                var urls = GhQs9lJf.PDCOKBmN(c.a.cug(), false);
                for (int i = 0; i < urls.Count; i++)
                {
                    var url = lMJBjq2G(urls[i]);
                    UrlPinger.SendRequest(url);
                    OwnNetworkLog.SeK9H3nn(c.a.GsPM0P0F() + url);
                }
            }
        }

        /// <summary>
        /// Removes a handler from dcouGsIF.
        /// </summary>
        public void iHSWitt5(Action UhnTcT6S) { dcouGsIF -= UhnTcT6S; }

        /// <summary>
        /// Returns the first bid's c6G6Re8U, or c.a.cum() under the shared guard.
        /// </summary>
        private string KO2O4HVZ()
        {
            if (HpVI3gDV != null && HpVI3gDV.u9utk1U3.Length > 0 && HpVI3gDV.u9utk1U3[0].atp.Length > 0)
            {
                var value = HpVI3gDV.u9utk1U3[0].atp[0].c6G6Re8U;
                OwnNetworkLog.SeK9H3nn(c.a.GkeBq0pv() + value);
                return value;
            }
            return c.a.cum();
        }

        /// <summary>
        /// Empty body.
        /// </summary>
        public void qByXKK3g() { }
        /// <summary>
        /// Adds a handler to dcouGsIF, the event raised at the start of each click.
        /// </summary>
        public void NGVRNlMr(Action AxhXx8wo) { dcouGsIF += AxhXx8wo; }
    }
}
