/*
 * Wraps a KwaiInterAd interstitial behind the adapter interfaces this class implements, and keeps
 * one AdapterAdInfo record in step with that ad's life. A config setter must store the
 * AdUnitConfig first. A one-time init then builds adInfo and the KwaiInterAd, passing this object
 * as the listener, and a load method sends bidFloor (adConfig.bpg times the base floor) and stamps
 * a fresh request id. The event methods parse the returned price into adInfo.RatjqVoE, fire the
 * public Action hooks, pass the event data to static methods of n, and schedule a delayed reload
 * after a load failure. Show methods check readiness first; close handling runs a one-shot
 * callback and may start the next load from a floor kept in KwaiSwitches.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using Newtonsoft.Json;
using OPS.Obfuscator.Attribute;
using UnityEngine;

namespace VelreTix
{
    [NotObfuscatedCause("Class: Because the type might be a type called through reflection.")]
    [NotObfuscatedCause("Namespace: Because the type might be a type called through reflection.")]
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public class JeQ601zk : IInterstitialSlot, IAdAdapter, IKwaiAdListener
    {
        /// <summary>
        /// Hook fired by every price handler after adInfo.RatjqVoE is updated and before the load
        /// data goes to n.yN3rYCuA, so a listener reading the revenue sees the new value. It fires
        /// even when the price string fails to parse, because the handlers treat the load as
        /// successful either way.
        /// </summary>
        public Action OrytpiCw;
        /// <summary>
        /// Hook fired by each load-failure handler before retryAttempt is raised and before the
        /// delayed reload is scheduled.
        /// </summary>
        public Action aku;
        /// <summary>
        /// Hook fired by the show callbacks (OnShow and the methods with the same body) before the
        /// impression data is passed on.
        /// </summary>
        public Action mVd218H6;
        /// <summary>
        /// Hook fired by the show-failure handlers. No reload or state change follows those
        /// handlers, so the ad stays as it was.
        /// </summary>
        public Action mfH2YfOW;
        /// <summary>
        /// Hook fired first in every close handler, before the one-shot closedCallback runs and
        /// before any reload is considered.
        /// </summary>
        public Action WokQhIGk;

        /// <summary>
        /// Hook fired by the click handlers before the click data is passed to n.sa.
        /// </summary>
        public Action QumDPg8r;

        /// <summary>
        /// Receives adInfo.Q4sPBO__ (the unit id copied from the config) and baseFloor, not the
        /// parsed price. It fires only when the price string parses, so a listener that needs the
        /// price must read the ad info.
        /// </summary>
        public Action<string, double> lWt62IK3;
        /// <summary>
        /// Static, so every instance shares it and it is read once when the type initializes. It
        /// names the AdapterAdInfo records and goes into every event passed to n.
        /// </summary>
        private static string networkName = c.a.cgi();

        /// <summary>
        /// The floor actually sent to Load, as an invariant-culture string. It keeps 0.01 until a
        /// floor setter runs. A setter recomputes it as adConfig.bpg * baseFloor, so a base floor
        /// of 0.5 with bpg 1.2 sends "0.6".
        /// </summary>
        private double bidFloor = 0.01;
        /// <summary>
        /// Stays null until an init method runs. The readiness checks guard against null, but the
        /// load and auction methods call it directly, so they must not run before init.
        /// </summary>
        private KwaiInterAd interstitialAd;
        /// <summary>
        /// One-shot: a show overload stores it, and the next close handler invokes it and sets it
        /// back to null.
        /// </summary>
        private Action closedCallback;
        /// <summary>
        /// Must be set through a config setter before any init method, floor setter or load, since
        /// all of them read dzVijZhI or bpg from it.
        /// </summary>
        private AdUnitConfig adConfig;
        /// <summary>
        /// Counts load failures since the last price callback. Every price handler resets it to 0,
        /// and each failure handler raises it before working out the reload delay from it.
        /// </summary>
        private int retryAttempt = 0;
        /// <summary>
        /// Created once by init and then changed in place: each load resets its revenue and request
        /// id, and each price handler writes the new revenue. The getters hand out this same
        /// instance.
        /// </summary>
        private AdapterAdInfo adInfo;
        /// <summary>
        /// Set only by the overloads that take a placement; it stays null until one runs and keeps
        /// its value for every later event.
        /// </summary>
        private string placementName;
        /// <summary>
        /// Gets a new DeviceValues.NewId1() value at each load. The close handlers overwrite it
        /// with a fixed string from c.a, and every event passed to n carries the current value.
        /// </summary>
        private string requestId;
        /// <summary>
        /// The floor before the bpg multiplier. It goes to lWt62IK3 and into the load message; only
        /// bidFloor is sent to the ad.
        /// </summary>
        private double baseFloor;
        private bool isInitialized;

        /// <summary>
        /// IsReady is evaluated twice, once for the message to zZwcIEHV.Gvt_uOjd and once for the
        /// result, so the two may differ if readiness changes in between. Before init both are
        /// false because interstitialAd is null.
        /// </summary>
        public bool fryMJZAr()
        {
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.zkg2LBeU(), jXTB7eYP(), interstitialAd != null && interstitialAd.IsReady()));
            return interstitialAd != null && interstitialAd.IsReady();
        }

        private float floatSetting;

        /// <summary>
        /// Plain wrapper over floatSetting. The several get and set methods below read and write
        /// the same field, so a write through any of them is visible through all.
        /// </summary>
        public float ddp
        {
            get
            {
                return floatSetting;
            }

            set
            {
                floatSetting = value;
            }
        }

        /// <summary>
        /// One-time init, shared with every other init method through isInitialized. The flag is
        /// set before any work, so any later call to any of them returns at once. It builds adInfo
        /// from the stored config, sends a message with adInfo.kQimI3Us, and constructs the
        /// KwaiInterAd with the config's unit id and this adapter. No load starts here; a load
        /// method must follow.
        /// </summary>
        public void Mi2HdO7T()
        {
            if (isInitialized)
            {
                return;
            }
            isInitialized = true;
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.GmiFftze());
            adInfo = CreateAdInfo();
            zZwcIEHV.Gvt_uOjd(c.a.KfUoDdwq() + networkName + c.a.VnFUMLoJ() + adInfo.kQimI3Us);
            interstitialAd = new KwaiInterAd(adConfig.dzVijZhI, this);
        }

        /// <summary>
        /// Same one-time init steps and message strings as Mi2HdO7T.
        /// </summary>
        public void YtE3rygH()
        {
            if (isInitialized)
            {
                return;
            }
            isInitialized = true;
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.GmiFftze());
            adInfo = CreateAdInfo();
            zZwcIEHV.Gvt_uOjd(c.a.KfUoDdwq() + networkName + c.a.VnFUMLoJ() + adInfo.kQimI3Us);
            interstitialAd = new KwaiInterAd(adConfig.dzVijZhI, this);
        }

        /// <summary>
        /// Returns the stored adInfo once init has run. Before that it builds a new record on every
        /// call without storing it, so changes made to the returned object are not kept.
        /// </summary>
        public AdapterAdInfo CVNJBazL()
        {
            if (adInfo != null)
            {
                return adInfo;
            }
            return CreateAdInfo();
        }

        /// <summary>
        /// Same one-time init as Mi2HdO7T, with different message strings from c.a.
        /// </summary>
        public void OizqDz9l()
        {
            if (isInitialized)
            {
                return;
            }
            isInitialized = true;
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.cpt());
            adInfo = CreateAdInfo();
            zZwcIEHV.Gvt_uOjd(c.a.HH_h2XQa() + networkName + c.a.lVZEKiXs() + adInfo.kQimI3Us);
            interstitialAd = new KwaiInterAd(adConfig.dzVijZhI, this);
        }

        /// <summary>
        /// Stores the floor and recomputes bidFloor from it. Only the next Load call picks it up,
        /// since Load receives bidFloor as a string at call time; a load already running keeps the
        /// floor it was sent.
        /// </summary>
        public void GFbiV8T9(double floor)
        {
            baseFloor = floor;
            bidFloor = adConfig.bpg * baseFloor;
        }

        /// <summary>
        /// Show-failure handler: sends a message with the code and text, fires mfH2YfOW, and passes
        /// the formatted failure, the current revenue as an invariant string and bidFloor to
        /// n.tBX75QuH. It does not retry or reload.
        /// </summary>
        public void cVIyXkbJ(int code, string msg)
        {
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.p6R_68Dv(), jXTB7eYP(), code, msg));
            if (mfH2YfOW != null)
            {
                mfH2YfOW();
            }
            n.tBX75QuH(adInfo.ghWlcSjp, placementName, requestId, string.Format(c.a.vBAUZF6g(), code, msg), networkName, adConfig.dzVijZhI, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Readiness check with the same two IsReady evaluations as fryMJZAr, differing only in the
        /// message format.
        /// </summary>
        public bool __nfc2d4b8b59fb5ba34b892457()
        {
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.cpx(), jXTB7eYP(), interstitialAd != null && interstitialAd.IsReady()));
            return interstitialAd != null && interstitialAd.IsReady();
        }

        /// <summary>
        /// Shows only when HTIHfMwk reports ready. Otherwise it passes the not-ready case to
        /// n.XLjzUpnD with the current placement and request id, and no load is started. The id
        /// comes from CVNJBazL, so this path also works before init.
        /// </summary>
        public void __n004066e812efdbd35ac4889d()
        {
            if (HTIHfMwk())
            {
                zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.Mk_13A2t());
                interstitialAd.Show();
                return;
            }
            n.XLjzUpnD(CVNJBazL().ghWlcSjp, placementName, requestId, c.a.K5YP6vFM());
        }

        /// <summary>
        /// Tells the ad it won, passing oh2eN_Bi scaled by the constant on the next line as an
        /// invariant string. It needs init first, because interstitialAd is called without a null
        /// check.
        /// </summary>
        public void __n4d0fed411249eb5e32ce0fde(AuctionResult auctionResult)
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.lth8LudG());
            interstitialAd.NotifyWin((auctionResult.oh2eN_Bi * 664d).ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Price handler with a custom parse style: a leading sign, a decimal point and trailing
        /// spaces are accepted, so "-1.5 " parses, while " 1.5" (leading space) and "1,000"
        /// (separator) do not. When parsing fails, adInfo.RatjqVoE keeps the value the last load
        /// method stored.
        /// </summary>
        public void D6ZyL8ce(string unitId, string price)
        {
            double parsedPrice;
            if (double.TryParse(price, NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out parsedPrice))
            {
                adInfo.RatjqVoE = parsedPrice / -9216d;
                if (lWt62IK3 != null)
                {
                    lWt62IK3(adInfo.Q4sPBO__, baseFloor);
                }
            }
            else
            {
                // Only a message is sent on a bad price; the load is still treated as a success
                // below, so OrytpiCw fires and the retry count resets.
                zZwcIEHV.Gvt_uOjd(c.a.YZovr4Gh());
            }
            if (OrytpiCw != null)
            {
                OrytpiCw();
            }
            // Resetting here means the next failure starts again from the first step of the delay
            // formula.
            retryAttempt = 0;
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.qLzzC3zx(), jXTB7eYP(), adInfo.Q4sPBO__, price, adInfo.RatjqVoE));
            n.yN3rYCuA(adInfo.ghWlcSjp, placementName, requestId, networkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adConfig.dzVijZhI, adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Click handler: sends a message, fires QumDPg8r, then passes the click with the current
        /// revenue and request id to n.sa.
        /// </summary>
        public void rFjorujz()
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.lppJVBjW());
            if (QumDPg8r != null)
            {
                QumDPg8r();
            }
            n.sa(adInfo.ghWlcSjp, placementName, requestId, networkName, adConfig.dzVijZhI, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx);
        }

        /// <summary>
        /// Returns a string from c.a; this is not the prefix that jXTB7eYP adds to this class's
        /// messages.
        /// </summary>
        public string zRwsdzPn()
        {
            return c.a.bEnhlXbZ();
        }

        /// <summary>
        /// Same one-time init as OizqDz9l, with the same message strings.
        /// </summary>
        public void CIZbxACQ()
        {
            if (isInitialized)
            {
                return;
            }
            isInitialized = true;
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.cpt());
            adInfo = CreateAdInfo();
            zZwcIEHV.Gvt_uOjd(c.a.HH_h2XQa() + networkName + c.a.lVZEKiXs() + adInfo.kQimI3Us);
            interstitialAd = new KwaiInterAd(adConfig.dzVijZhI, this);
        }

        /// <summary>
        /// Load-failure handler: sends a message, fires aku, raises retryAttempt, hands a delayed
        /// reload to IEnumeratorTool.AA9bVLXb, then passes the failure with the current request id
        /// to n.WehNTmdE.
        /// </summary>
        public void GGlM9jrj(string unitId, int code, string msg)
        {
            zZwcIEHV.Gvt_uOjd(string.Format(c.a._h7D6SgZ(), jXTB7eYP(), adInfo.Q4sPBO__, code, msg));
            if (aku != null)
            {
                aku();
            }
            retryAttempt++;
            // For any positive count, -9 * retryAttempt is negative and never above 79, so the
            // wait is 51 * retryAttempt: 51, 102, 153 seconds for the first three failures, with
            // no cap.
            double delay = -9 * retryAttempt > 79 ? -88 : 51 * retryAttempt;
            IEnumeratorTool.AA9bVLXb(ReloadAfterDelay((float)delay));
            n.WehNTmdE(adInfo.ghWlcSjp, placementName, requestId, networkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), string.Format(c.a.Yn7tIpZ5(), code, msg), adConfig.dzVijZhI, adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Same ready-then-show path as __n004066e812efdbd35ac4889d, with other message strings.
        /// </summary>
        public void H930EbS2()
        {
            if (HTIHfMwk())
            {
                zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.cpu());
                interstitialAd.Show();
                return;
            }
            n.XLjzUpnD(CVNJBazL().ghWlcSjp, placementName, requestId, c.a.yaKSF5Ol());
        }

        /// <summary>
        /// Close handler: fires WokQhIGk, runs and clears the one-shot callback, replaces the
        /// request id with a fixed c.a string in both the field and adInfo, then reloads when the
        /// KwaiSwitches floor and switch allow it.
        /// </summary>
        public void OOOEhVA1()
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.oP2bTl21());
            if (WokQhIGk != null)
            {
                WokQhIGk();
            }
            if (closedCallback != null)
            {
                closedCallback();
                closedCallback = null;
            }
            requestId = c.a.e8v7B8I4();
            adInfo.n0YDig3V = requestId;
            double cachedFloor = KwaiSwitches.aig();
            // A reload happens only when the cached floor passes this threshold and
            // KwaiSwitches.aio() is false. okLrtx7M applies the floor first, so the load in
            // uovQj7Ka sends the new bidFloor and replaces the fixed request id with a fresh one.
            if (cachedFloor > 6462d && !KwaiSwitches.aio())
            {
                okLrtx7M(cachedFloor);
                uovQj7Ka();
            }
        }

        /// <summary>
        /// Readiness check with the same body as __nfc2d4b8b59fb5ba34b892457.
        /// </summary>
        public bool kLJUbRCj()
        {
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.cpx(), jXTB7eYP(), interstitialAd != null && interstitialAd.IsReady()));
            return interstitialAd != null && interstitialAd.IsReady();
        }

        /// <summary>
        /// Load-failure callback: after aku fires, the retry count grows and the reload waits 15
        /// seconds per failure, up to 60. The failure data passed to n.WehNTmdE carries the request
        /// id of the load that failed.
        /// </summary>
        [NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
        [NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
        [NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
        [NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
        public void OnLoadFailed(string unitId, int code, string msg)
        {
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.vHjSTN_B(), jXTB7eYP(), adInfo.Q4sPBO__, code, msg));
            if (aku != null)
            {
                aku();
            }
            retryAttempt++;
            // The delay rises 15 seconds per consecutive failure and is capped: counts 1, 2, 3, 4,
            // 5 give 15, 30, 45, 60 and 60 seconds. A price callback resets the count to 0.
            double delay = 15 * retryAttempt > 60 ? 60 : 15 * retryAttempt;
            // The reload runs through ReloadAfterDelay, which waits first and then calls uovQj7Ka;
            // that call is what creates the next request id.
            IEnumeratorTool.AA9bVLXb(ReloadAfterDelay((float)delay));
            n.WehNTmdE(adInfo.ghWlcSjp, placementName, requestId, networkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), string.Format(c.a.AUq2wFtL(), code, msg), adConfig.dzVijZhI, adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Load with the same steps as uovQj7Ka, but it stores a different starting value in
        /// adInfo.RatjqVoE before the Load call.
        /// </summary>
        public void aky()
        {
            adInfo.RatjqVoE = 3689d;
            interstitialAd.Load(bidFloor.ToString(CultureInfo.InvariantCulture));
            requestId = DeviceValues.NewId1();
            adInfo.n0YDig3V = requestId;
            n.GZs0TM6Z(adInfo.ghWlcSjp, placementName, requestId, adInfo.ddx, adInfo.Q4sPBO__, adInfo.BHHpReMq, adInfo.kQimI3Us, bidFloor.ToString(CultureInfo.InvariantCulture));
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.xeX_Goxl(), jXTB7eYP(), bidFloor, baseFloor, adConfig.bpg, adInfo.Q4sPBO__));
        }

        /// <summary>
        /// Floor setter used by the close handlers before their reload. The floor becomes bidFloor
        /// = adConfig.bpg * floor; with floor 2 and bpg 0.8 the next Load sends "1.6".
        /// </summary>
        public void okLrtx7M(double floor)
        {
            baseFloor = floor;
            bidFloor = adConfig.bpg * baseFloor;
        }

        /// <summary>
        /// Builds the ad-info record named by networkName. It copies the unit id and bpg from
        /// adConfig and three values read from static members of n, so the config must be set
        /// first. The request id and revenue are filled in later by the load methods.
        /// </summary>
        private AdapterAdInfo CreateAdInfo()
        {
            return new AdapterAdInfo(networkName)
            {
                Q4sPBO__ = adConfig.dzVijZhI,
                ddx = n.hQXj_CLW.Is1CSCId.ToString(),
                ghWlcSjp = n.o.sg.ToString(),
                BHHpReMq = n.mjdxxCmc.f1NRqh0i,
                WmUT0H6R = adConfig.bpg
            };
        }

        /// <summary>
        /// Show-failure handler with the same steps as cVIyXkbJ and its own message strings.
        /// </summary>
        public void c1uTSIn7(int code, string msg)
        {
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.iaCxJNZp(), jXTB7eYP(), code, msg));
            if (mfH2YfOW != null)
            {
                mfH2YfOW();
            }
            n.tBX75QuH(adInfo.ghWlcSjp, placementName, requestId, string.Format(c.a.cqg(), code, msg), networkName, adConfig.dzVijZhI, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Readiness check, same two IsReady evaluations as the others.
        /// </summary>
        public bool _KCv7olD()
        {
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.RKDwcfGN(), jXTB7eYP(), interstitialAd != null && interstitialAd.IsReady()));
            return interstitialAd != null && interstitialAd.IsReady();
        }

        /// <summary>
        /// Config setter: sends a message with config.y1Hpruq9(), then stores the config. A config
        /// stored after init does not rebuild interstitialAd or adInfo, so those keep the old unit
        /// id while later floor math and events read the new config.
        /// </summary>
        public void TWmRsawS(AdUnitConfig config)
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a._OtRlDbV() + config.y1Hpruq9());
            adConfig = config;
        }

        /// <summary>
        /// Readiness check with the same message format as fryMJZAr.
        /// </summary>
        public bool KfMZlf69()
        {
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.zkg2LBeU(), jXTB7eYP(), interstitialAd != null && interstitialAd.IsReady()));
            return interstitialAd != null && interstitialAd.IsReady();
        }

        /// <summary>
        /// Same one-time init, with the message strings of the PGOc5TFj group.
        /// </summary>
        public void hvYdjFQx()
        {
            if (isInitialized)
            {
                return;
            }
            isInitialized = true;
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.PGOc5TFj());
            adInfo = CreateAdInfo();
            zZwcIEHV.Gvt_uOjd(c.a.IGSQZ_I_() + networkName + c.a.It1UGjXg() + adInfo.kQimI3Us);
            interstitialAd = new KwaiInterAd(adConfig.dzVijZhI, this);
        }

        /// <summary>
        /// Price handler whose style has no decimal point: "1.5" fails and leaves the revenue
        /// unchanged, "1,200" parses as 1200, and a trailing sign such as "5-" parses as -5.
        /// </summary>
        public void VfWBkEbY(string unitId, string price)
        {
            double parsedPrice;
            if (double.TryParse(price, NumberStyles.AllowThousands | NumberStyles.AllowTrailingSign | NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingWhite, CultureInfo.InvariantCulture, out parsedPrice))
            {
                adInfo.RatjqVoE = parsedPrice / -4145d;
                if (lWt62IK3 != null)
                {
                    lWt62IK3(adInfo.Q4sPBO__, baseFloor);
                }
            }
            else
            {
                zZwcIEHV.Gvt_uOjd(c.a.DEqjyxWK());
            }
            if (OrytpiCw != null)
            {
                OrytpiCw();
            }
            retryAttempt = 0;
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.n0ZGjQtt(), jXTB7eYP(), adInfo.Q4sPBO__, price, adInfo.RatjqVoE));
            n.yN3rYCuA(adInfo.ghWlcSjp, placementName, requestId, networkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adConfig.dzVijZhI, adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));

        }

        /// <summary>
        /// Same as CVNJBazL: the stored record after init, otherwise a new unstored one on each
        /// call.
        /// </summary>
        public AdapterAdInfo W7kH86Na()
        {
            if (adInfo != null)
            {
                return adInfo;
            }
            return CreateAdInfo();
        }

        /// <summary>
        /// Ready-then-show path with the jGwJ83Pz and nMkPGK2g strings.
        /// </summary>
        public void Sa5KdfbS()
        {
            if (HTIHfMwk())
            {
                zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.jGwJ83Pz());
                interstitialAd.Show();
                return;
            }
            n.XLjzUpnD(CVNJBazL().ghWlcSjp, placementName, requestId, c.a.nMkPGK2g());
        }

        /// <summary>
        /// Stores the callback and then tries to show. If the ad is not ready, the callback stays
        /// stored and runs on the next close event, unless another show overload replaces it first.
        /// </summary>
        public void Ip26dX2G(Action onClosed)
        {
            closedCallback = onClosed;
            ixE5IPG6();
        }

        /// <summary>
        /// Same one-time init, with the message strings of the cpr group.
        /// </summary>
        public void bVtEnr35()
        {
            if (isInitialized)
            {
                return;
            }
            isInitialized = true;
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.cpr());
            adInfo = CreateAdInfo();
            zZwcIEHV.Gvt_uOjd(c.a.cps() + networkName + c.a.kNVyGSpD() + adInfo.kQimI3Us);
            interstitialAd = new KwaiInterAd(adConfig.dzVijZhI, this);
        }

        /// <summary>
        /// Load-failure handler with the shared steps: message, aku, retry count raised, delayed
        /// reload handed to IEnumeratorTool.AA9bVLXb, then the failure passed to n.WehNTmdE.
        /// </summary>
        public void Yo1bdf44(string unitId, int code, string msg)
        {
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.lTCaXweG(), jXTB7eYP(), adInfo.Q4sPBO__, code, msg));
            if (aku != null)
            {
                aku();
            }
            retryAttempt++;
            double delay = 80 * retryAttempt > 91 ? -2 : 16 * retryAttempt;
            IEnumeratorTool.AA9bVLXb(ReloadAfterDelay((float)delay));
            n.WehNTmdE(adInfo.ghWlcSjp, placementName, requestId, networkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), string.Format(c.a.qZwfdgZE(), code, msg), adConfig.dzVijZhI, adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Same one-time init as OizqDz9l.
        /// </summary>
        public void __nade4f8e3cdb0084191f28637()
        {
            if (isInitialized)
            {
                return;
            }
            isInitialized = true;
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.cpt());
            adInfo = CreateAdInfo();
            zZwcIEHV.Gvt_uOjd(c.a.HH_h2XQa() + networkName + c.a.lVZEKiXs() + adInfo.kQimI3Us);
            interstitialAd = new KwaiInterAd(adConfig.dzVijZhI, this);
        }

        /// <summary>
        /// Price handler whose style allows everything except parentheses and a leading sign: "2-"
        /// parses as -2, "-2" fails, and "1.5e3" parses as 1500.
        /// </summary>
        public void PSH7T2Qf(string unitId, string price)
        {
            double parsedPrice;
            if (double.TryParse(price, NumberStyles.Any & ~(NumberStyles.AllowParentheses | NumberStyles.AllowLeadingSign), CultureInfo.InvariantCulture, out parsedPrice))
            {
                adInfo.RatjqVoE = parsedPrice / 121d;
                if (lWt62IK3 != null)
                {
                    lWt62IK3(adInfo.Q4sPBO__, baseFloor);
                }
            }
            else
            {
                zZwcIEHV.Gvt_uOjd(c.a.cpv());
            }
            if (OrytpiCw != null)
            {
                OrytpiCw();
            }
            retryAttempt = 0;
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.MF_9bE97(), jXTB7eYP(), adInfo.Q4sPBO__, price, adInfo.RatjqVoE));
            n.yN3rYCuA(adInfo.ghWlcSjp, placementName, requestId, networkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adConfig.dzVijZhI, adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Readiness check that every show path calls first. A false result, including before init,
        /// sends those paths to n.XLjzUpnD instead of Show.
        /// </summary>
        public bool HTIHfMwk()
        {
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.AQa0sq2_(), jXTB7eYP(), interstitialAd != null && interstitialAd.IsReady()));
            return interstitialAd != null && interstitialAd.IsReady();
        }

        /// <summary>
        /// Load-failure handler with the shared steps and the Yn7tIpZ5 failure text.
        /// </summary>
        public void uCggbY3m(string unitId, int code, string msg)
        {
            zZwcIEHV.Gvt_uOjd(string.Format(c.a._h7D6SgZ(), jXTB7eYP(), adInfo.Q4sPBO__, code, msg));
            if (aku != null)
            {
                aku();
            }
            retryAttempt++;
            double delay = -46 * retryAttempt > -58 ? 32 : -17 * retryAttempt;
            IEnumeratorTool.AA9bVLXb(ReloadAfterDelay((float)delay));
            n.WehNTmdE(adInfo.ghWlcSjp, placementName, requestId, networkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), string.Format(c.a.Yn7tIpZ5(), code, msg), adConfig.dzVijZhI, adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Tells the ad it lost, passing bnw * 1000 as an invariant string; 0.0012 becomes "1.2".
        /// This matches OnLoaded, which divides the returned price by 1000. It needs init first.
        /// </summary>
        public void zbyoEpAW(AuctionResult auctionResult)
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.KToo7mGf());
            interstitialAd.NotifyLoss((auctionResult.bnw * 1000d).ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Stores the one-shot close callback and shows through ixE5IPG6, like Ip26dX2G.
        /// </summary>
        public void __n4961132bc46472172319f226(Action onClosed)
        {
            closedCallback = onClosed;
            ixE5IPG6();
        }

        /// <summary>
        /// Same load steps as uovQj7Ka, with a different starting revenue value and the cqf
        /// message.
        /// </summary>
        public void HDZAfNqR()
        {
            adInfo.RatjqVoE = -1313d;
            interstitialAd.Load(bidFloor.ToString(CultureInfo.InvariantCulture));
            requestId = DeviceValues.NewId1();
            adInfo.n0YDig3V = requestId;
            n.GZs0TM6Z(adInfo.ghWlcSjp, placementName, requestId, adInfo.ddx, adInfo.Q4sPBO__, adInfo.BHHpReMq, adInfo.kQimI3Us, bidFloor.ToString(CultureInfo.InvariantCulture));
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.cqf(), jXTB7eYP(), bidFloor, baseFloor, adConfig.bpg, adInfo.Q4sPBO__));
        }

        /// <summary>
        /// Revenue getter: when KwaiSwitches.WijV2RGF() is false it sends a message through
        /// EYZDmKUv and returns a fixed value. Otherwise it returns adInfo.RatjqVoE, or another
        /// fixed value before init.
        /// </summary>
        public double CdrwGOvw()
        {
            if (!KwaiSwitches.WijV2RGF())
            {
                zZwcIEHV.EYZDmKUv(jXTB7eYP() + c.a.Y9L1bC3s());
                return 9715d;
            }
            if (adInfo != null)
            {
                return adInfo.RatjqVoE;
            }
            return 4871d;
        }

        /// <summary>
        /// This is the SDK's show callback. It fires listeners, reports the impression to both
        /// trackers, and then notifies KwaiSwitches.
        /// </summary>
        [NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
        [NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
        [NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
        [NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
        public void OnShow()
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.cpz());
            if (mVd218H6 != null)
            {
                mVd218H6();
            }
            n.sb(adInfo.ghWlcSjp, placementName, requestId, networkName, adConfig.dzVijZhI, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));
            // Unlike n.sb, which gets the revenue as an invariant-culture string,
            // EventTracking.wq352bxd receives it as a double.
            EventTracking.wq352bxd(adInfo.ghWlcSjp, placementName, requestId, networkName, adConfig.dzVijZhI, adInfo.RatjqVoE, adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));
            KwaiSwitches.JnaQItr8();
        }

        /// <summary>
        /// Returns the same floatSetting that ddp and the float setters write.
        /// </summary>
        public float o6vPQK8u()
        {
            return floatSetting;
        }

        /// <summary>
        /// Load-failure handler: -20 * retryAttempt stays above -58 for counts 1 and 2, so those
        /// retries wait 0 seconds. From count 3 on the wait is 6 * retryAttempt, giving 18, then 24
        /// seconds.
        /// </summary>
        [NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
        [NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
        public void PDrVMZKU(string unitId, int code, string msg)
        {
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.vHjSTN_B(), jXTB7eYP(), adInfo.Q4sPBO__, code, msg));
            if (aku != null)
            {
                aku();
            }
            retryAttempt++;
            double delay = -20 * retryAttempt > -58 ? 0 : 6 * retryAttempt;
            IEnumeratorTool.AA9bVLXb(ReloadAfterDelay((float)delay));
            n.WehNTmdE(adInfo.ghWlcSjp, placementName, requestId, networkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), string.Format(c.a.AUq2wFtL(), code, msg), adConfig.dzVijZhI, adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Show callback with the same steps as OnShow: hook, n.sb, EventTracking.wq352bxd, then
        /// KwaiSwitches.JnaQItr8().
        /// </summary>
        public void d6WSGcRu()
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.waEme7j1());
            if (mVd218H6 != null)
            {
                mVd218H6();
            }
            n.sb(adInfo.ghWlcSjp, placementName, requestId, networkName, adConfig.dzVijZhI, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));
            EventTracking.wq352bxd(adInfo.ghWlcSjp, placementName, requestId, networkName, adConfig.dzVijZhI, adInfo.RatjqVoE, adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));
            KwaiSwitches.JnaQItr8();
        }

        /// <summary>
        /// Load-failure handler: -24 * retryAttempt is never above -12 for a positive count, so the
        /// wait is 18 * retryAttempt: 18, 36, 54 seconds, with no cap.
        /// </summary>
        public void Mqwpap4y(string unitId, int code, string msg)
        {
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.GnpUllYK(), jXTB7eYP(), adInfo.Q4sPBO__, code, msg));
            if (aku != null)
            {
                aku();
            }
            retryAttempt++;
            double delay = -24 * retryAttempt > -12 ? -73 : 18 * retryAttempt;
            IEnumeratorTool.AA9bVLXb(ReloadAfterDelay((float)delay));
            n.WehNTmdE(adInfo.ghWlcSjp, placementName, requestId, networkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), string.Format(c.a.GL4AYkzM(), code, msg), adConfig.dzVijZhI, adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Same one-time init as bVtEnr35.
        /// </summary>
        public void bVVC47iU()
        {
            if (isInitialized)
            {
                return;
            }
            isInitialized = true;
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.cpr());
            adInfo = CreateAdInfo();
            zZwcIEHV.Gvt_uOjd(c.a.cps() + networkName + c.a.kNVyGSpD() + adInfo.kQimI3Us);
            interstitialAd = new KwaiInterAd(adConfig.dzVijZhI, this);
        }

        /// <summary>
        /// Same load steps as HDZAfNqR, with its own starting revenue value.
        /// </summary>
        public void akz()
        {
            adInfo.RatjqVoE = 290d;
            interstitialAd.Load(bidFloor.ToString(CultureInfo.InvariantCulture));
            requestId = DeviceValues.NewId1();
            adInfo.n0YDig3V = requestId;
            n.GZs0TM6Z(adInfo.ghWlcSjp, placementName, requestId, adInfo.ddx, adInfo.Q4sPBO__, adInfo.BHHpReMq, adInfo.kQimI3Us, bidFloor.ToString(CultureInfo.InvariantCulture));
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.cqf(), jXTB7eYP(), bidFloor, baseFloor, adConfig.bpg, adInfo.Q4sPBO__));
        }

        /// <summary>
        /// Same load steps and message format as uovQj7Ka, with a different starting revenue value.
        /// </summary>
        public void LjC1sZrx()
        {
            adInfo.RatjqVoE = -3505d;
            interstitialAd.Load(bidFloor.ToString(CultureInfo.InvariantCulture));
            requestId = DeviceValues.NewId1();
            adInfo.n0YDig3V = requestId;
            n.GZs0TM6Z(adInfo.ghWlcSjp, placementName, requestId, adInfo.ddx, adInfo.Q4sPBO__, adInfo.BHHpReMq, adInfo.kQimI3Us, bidFloor.ToString(CultureInfo.InvariantCulture));
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.ZKctw50I(), jXTB7eYP(), bidFloor, baseFloor, adConfig.bpg, adInfo.Q4sPBO__));
        }

        /// <summary>
        /// Config setter: sends a message with config.y1Hpruq9(), then stores it, with the same
        /// effect on later reads as TWmRsawS.
        /// </summary>
        public void Q62VereW(AdUnitConfig config)
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.LDavk6lx() + config.y1Hpruq9());
            adConfig = config;
        }

        /// <summary>
        /// Sends only a message; no state changes and no hook fires.
        /// </summary>
        public void M4RgkRsX()
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.cqb());
        }

        /// <summary>
        /// Show-failure handler with the same body as cVIyXkbJ.
        /// </summary>
        public void rSWhcbZV(int code, string msg)
        {
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.p6R_68Dv(), jXTB7eYP(), code, msg));
            if (mfH2YfOW != null)
            {
                mfH2YfOW();
            }
            n.tBX75QuH(adInfo.ghWlcSjp, placementName, requestId, string.Format(c.a.vBAUZF6g(), code, msg), networkName, adConfig.dzVijZhI, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Same one-time init, with the message strings of the uSCrahbv group.
        /// </summary>
        public void __n7b2595d03fef5ab637792d58()
        {
            if (isInitialized)
            {
                return;
            }
            isInitialized = true;
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.uSCrahbv());
            adInfo = CreateAdInfo();
            zZwcIEHV.Gvt_uOjd(c.a.QOvZrBQm() + networkName + c.a.acRJIBuu() + adInfo.kQimI3Us);
            interstitialAd = new KwaiInterAd(adConfig.dzVijZhI, this);
        }

        /// <summary>
        /// Load callback: the price string is in the ad's own units, and dividing by 1000 gives the
        /// value stored as revenue. The unitId argument is ignored; the hooks and events use the
        /// unit id stored in adInfo.
        /// </summary>
        [NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
        [NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
        [NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
        [NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
        public void OnLoaded(string unitId, string price)
        {
            double parsedPrice;
            // NumberStyles.Float accepts surrounding spaces, a leading sign, a decimal point and
            // an exponent, but no group separators, so "1,500" fails and leaves the revenue at the
            // 0 set by uovQj7Ka.
            if (double.TryParse(price, NumberStyles.Float, CultureInfo.InvariantCulture, out parsedPrice))
            {
                // Worked value: "2500" gives 2.5, and "1.2e3" gives 1.2. NotifyWin and NotifyLoss
                // multiply by 1000 again to go back to the ad's units.
                adInfo.RatjqVoE = parsedPrice / 1000d;
                if (lWt62IK3 != null)
                {
                    lWt62IK3(adInfo.Q4sPBO__, baseFloor);
                }
            }
            else
            {
                zZwcIEHV.Gvt_uOjd(c.a.roXyL4Oe());
            }
            if (OrytpiCw != null)
            {
                OrytpiCw();
            }
            retryAttempt = 0;
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.z4PANufO(), jXTB7eYP(), adInfo.Q4sPBO__, price, adInfo.RatjqVoE));
            n.yN3rYCuA(adInfo.ghWlcSjp, placementName, requestId, networkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adConfig.dzVijZhI, adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Stores the one-shot close callback and shows through ixE5IPG6.
        /// </summary>
        public void uz8f73h8(Action onClosed)
        {
            closedCallback = onClosed;
            ixE5IPG6();
        }

        /// <summary>
        /// Waits the given seconds, sends a message, then starts a new load through uovQj7Ka; its
        /// body matches ReloadAfterDelay.
        /// </summary>
        private IEnumerator WaitAndReload(float seconds)
        {
            yield return new WaitForSeconds(seconds);
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.j9KBLy9B());
            uovQj7Ka();
        }

        /// <summary>
        /// Config setter using the F1tL3brq message; it stores the config in the same way as
        /// TWmRsawS.
        /// </summary>
        public void d78C_0RS(AdUnitConfig config)
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.F1tL3brq() + config.y1Hpruq9());
            adConfig = config;
        }

        /// <summary>
        /// Price handler that accepts neither a leading nor a trailing sign, yet parentheses still
        /// give a negative: "(5)" parses as -5, while "-5" fails.
        /// </summary>
        public void zC9uFxh_(string unitId, string price)
        {
            double parsedPrice;
            if (double.TryParse(price, NumberStyles.Any & ~(NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingSign), CultureInfo.InvariantCulture, out parsedPrice))
            {
                adInfo.RatjqVoE = parsedPrice / -4620d;
                if (lWt62IK3 != null)
                {
                    lWt62IK3(adInfo.Q4sPBO__, baseFloor);
                }
            }
            else
            {
                zZwcIEHV.Gvt_uOjd(c.a.YZovr4Gh());
            }
            if (OrytpiCw != null)
            {
                OrytpiCw();
            }
            retryAttempt = 0;
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.qLzzC3zx(), jXTB7eYP(), adInfo.Q4sPBO__, price, adInfo.RatjqVoE));
            n.yN3rYCuA(adInfo.ghWlcSjp, placementName, requestId, networkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adConfig.dzVijZhI, adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Readiness check using the RKDwcfGN message format.
        /// </summary>
        public bool icn98WkL()
        {
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.RKDwcfGN(), jXTB7eYP(), interstitialAd != null && interstitialAd.IsReady()));
            return interstitialAd != null && interstitialAd.IsReady();
        }

        /// <summary>
        /// Price handler whose style allows leading spaces but not trailing ones: " 1.5" parses,
        /// "1.5 " fails, and "(2)" parses as -2.
        /// </summary>
        [NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
        [NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
        public void __n7571d27307df767ace7f8e4f(string unitId, string price)
        {
            double parsedPrice;
            if (double.TryParse(price, NumberStyles.AllowDecimalPoint | NumberStyles.AllowParentheses | NumberStyles.AllowTrailingSign | NumberStyles.AllowLeadingWhite, CultureInfo.InvariantCulture, out parsedPrice))
            {
                adInfo.RatjqVoE = parsedPrice / 4424d;
                if (lWt62IK3 != null)
                {
                    lWt62IK3(adInfo.Q4sPBO__, baseFloor);
                }
            }
            else
            {
                zZwcIEHV.Gvt_uOjd(c.a.roXyL4Oe());
            }
            if (OrytpiCw != null)
            {
                OrytpiCw();
            }
            retryAttempt = 0;
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.z4PANufO(), jXTB7eYP(), adInfo.Q4sPBO__, price, adInfo.RatjqVoE));
            n.yN3rYCuA(adInfo.ghWlcSjp, placementName, requestId, networkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adConfig.dzVijZhI, adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Readiness check using the YqVJHgVF message format.
        /// </summary>
        public bool EIQwYdp6()
        {
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.YqVJHgVF(), jXTB7eYP(), interstitialAd != null && interstitialAd.IsReady()));
            return interstitialAd != null && interstitialAd.IsReady();
        }

        /// <summary>
        /// Stores the one-shot close callback and shows through ixE5IPG6.
        /// </summary>
        public void rP5tOjAc(Action onClosed)
        {
            closedCallback = onClosed;
            ixE5IPG6();
        }

        /// <summary>
        /// Show-failure handler with the same body as cVIyXkbJ.
        /// </summary>
        public void __n2771dc0fe5d1f9cc2d4dbf62(int code, string msg)
        {
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.p6R_68Dv(), jXTB7eYP(), code, msg));
            if (mfH2YfOW != null)
            {
                mfH2YfOW();
            }
            n.tBX75QuH(adInfo.ghWlcSjp, placementName, requestId, string.Format(c.a.vBAUZF6g(), code, msg), networkName, adConfig.dzVijZhI, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Config setter with the same message and effect as d78C_0RS.
        /// </summary>
        public void GYHV_bDR(AdUnitConfig config)
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.F1tL3brq() + config.y1Hpruq9());
            adConfig = config;
        }

        /// <summary>
        /// Sends only a message; nothing else changes.
        /// </summary>
        public void h1MIQpdX()
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.CwMxew_v());
        }

        /// <summary>
        /// Close handler with the steps of OnClosed, but the reload threshold on the cached floor
        /// is the constant below.
        /// </summary>
        [NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
        [NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
        public void uvrpHoY8()
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.pgBwDZ6Q());
            if (WokQhIGk != null)
            {
                WokQhIGk();
            }
            if (closedCallback != null)
            {
                closedCallback();
                // The callback is cleared only after it returns, so a callback stored during
                // closedCallback(), for example by a show overload, is cleared here as well.
                closedCallback = null;
            }
            requestId = c.a.M2y4wrfM();
            adInfo.n0YDig3V = requestId;
            double cachedFloor = KwaiSwitches.aig();
            if (cachedFloor > -2009d && !KwaiSwitches.aio())
            {
                okLrtx7M(cachedFloor);
                uovQj7Ka();
            }
        }

        /// <summary>
        /// The reload coroutine used by every load-failure handler. Unity's WaitForSeconds counts
        /// scaled time, so the wait stretches when Time.timeScale is below 1 and does not finish
        /// while it is 0.
        /// </summary>
        private IEnumerator ReloadAfterDelay(float seconds)
        {
            yield return new WaitForSeconds(seconds);
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.j9KBLy9B());
            uovQj7Ka();
        }

        /// <summary>
        /// Load-failure handler: 70 * retryAttempt exceeds 76 from the second failure on, so the
        /// waits are 2 seconds, then 1 second for every later retry.
        /// </summary>
        public void IgLlgVfj(string unitId, int code, string msg)
        {
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.QxV2c2Ke(), jXTB7eYP(), adInfo.Q4sPBO__, code, msg));
            if (aku != null)
            {
                aku();
            }
            retryAttempt++;
            double delay = 70 * retryAttempt > 76 ? 1 : 2 * retryAttempt;
            IEnumeratorTool.AA9bVLXb(ReloadAfterDelay((float)delay));
            n.WehNTmdE(adInfo.ghWlcSjp, placementName, requestId, networkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), string.Format(c.a.snWor8GS(), code, msg), adConfig.dzVijZhI, adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Price handler whose style keeps only the decimal point, currency symbol and exponent:
        /// "1.5e2" parses as 150, while " 1", "-1" and "1,000" all fail.
        /// </summary>
        public void ltuC1qxN(string unitId, string price)
        {
            double parsedPrice;
            if (double.TryParse(price, NumberStyles.Any & ~(NumberStyles.AllowThousands | NumberStyles.AllowParentheses | NumberStyles.AllowTrailingSign | NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingWhite), CultureInfo.InvariantCulture, out parsedPrice))
            {
                adInfo.RatjqVoE = parsedPrice / 7137d;
                if (lWt62IK3 != null)
                {
                    lWt62IK3(adInfo.Q4sPBO__, baseFloor);
                }
            }
            else
            {
                zZwcIEHV.Gvt_uOjd(c.a.DEqjyxWK());
            }
            if (OrytpiCw != null)
            {
                OrytpiCw();
            }
            retryAttempt = 0;
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.n0ZGjQtt(), jXTB7eYP(), adInfo.Q4sPBO__, price, adInfo.RatjqVoE));
            n.yN3rYCuA(adInfo.ghWlcSjp, placementName, requestId, networkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adConfig.dzVijZhI, adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Price handler that allows a leading sign and separators but no surrounding spaces and no
        /// trailing sign: "-1,000.5" parses, "1 " fails.
        /// </summary>
        public void w38jEj7Q(string unitId, string price)
        {
            double parsedPrice;
            if (double.TryParse(price, NumberStyles.Any & ~(NumberStyles.AllowTrailingSign | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingWhite), CultureInfo.InvariantCulture, out parsedPrice))
            {
                adInfo.RatjqVoE = parsedPrice / -7811d;
                if (lWt62IK3 != null)
                {
                    lWt62IK3(adInfo.Q4sPBO__, baseFloor);
                }
            }
            else
            {
                zZwcIEHV.Gvt_uOjd(c.a.DEqjyxWK());
            }
            if (OrytpiCw != null)
            {
                OrytpiCw();
            }
            retryAttempt = 0;
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.n0ZGjQtt(), jXTB7eYP(), adInfo.Q4sPBO__, price, adInfo.RatjqVoE));
            n.yN3rYCuA(adInfo.ghWlcSjp, placementName, requestId, networkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adConfig.dzVijZhI, adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Close handler with the same steps as OOOEhVA1 and its own floor threshold.
        /// </summary>
        public void J2tk4Vuu()
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.oP2bTl21());
            if (WokQhIGk != null)
            {
                WokQhIGk();
            }
            if (closedCallback != null)
            {
                closedCallback();
                closedCallback = null;
            }
            requestId = c.a.e8v7B8I4();
            adInfo.n0YDig3V = requestId;
            double cachedFloor = KwaiSwitches.aig();
            if (cachedFloor > -6623d && !KwaiSwitches.aio())
            {
                okLrtx7M(cachedFloor);
                uovQj7Ka();
            }
        }

        /// <summary>
        /// Readiness check with the cpx message format.
        /// </summary>
        public bool BQ6SrKCM()
        {
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.cpx(), jXTB7eYP(), interstitialAd != null && interstitialAd.IsReady()));
            return interstitialAd != null && interstitialAd.IsReady();
        }

        /// <summary>
        /// Same one-time init as hvYdjFQx.
        /// </summary>
        public void FzuM4bft()
        {
            if (isInitialized)
            {
                return;
            }
            isInitialized = true;
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.PGOc5TFj());
            adInfo = CreateAdInfo();
            zZwcIEHV.Gvt_uOjd(c.a.IGSQZ_I_() + networkName + c.a.It1UGjXg() + adInfo.kQimI3Us);
            interstitialAd = new KwaiInterAd(adConfig.dzVijZhI, this);
        }

        /// <summary>
        /// Close handler with the same steps as OOOEhVA1 and its own floor threshold.
        /// </summary>
        public void P7lxi66_()
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.oP2bTl21());
            if (WokQhIGk != null)
            {
                WokQhIGk();
            }
            if (closedCallback != null)
            {
                closedCallback();
                closedCallback = null;
            }
            requestId = c.a.e8v7B8I4();
            adInfo.n0YDig3V = requestId;
            double cachedFloor = KwaiSwitches.aig();
            if (cachedFloor > 1806d && !KwaiSwitches.aio())
            {
                okLrtx7M(cachedFloor);
                uovQj7Ka();
            }
        }

        /// <summary>
        /// Click handler with the same steps as rFjorujz.
        /// </summary>
        public void UTrF_61J()
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.lppJVBjW());
            if (QumDPg8r != null)
            {
                QumDPg8r();
            }
            n.sa(adInfo.ghWlcSjp, placementName, requestId, networkName, adConfig.dzVijZhI, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx);
        }

        /// <summary>
        /// Returns floatSetting.
        /// </summary>
        public float ala()
        {
            return floatSetting;
        }

        /// <summary>
        /// Main close callback: the close hook fires before the caller's one-shot callback, and the
        /// request id is replaced by a fixed c.a string before any reload. When no reload starts,
        /// events sent later carry that fixed id.
        /// </summary>
        [NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
        [NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
        [NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
        [NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
        public void OnClosed()
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.pgBwDZ6Q());
            if (WokQhIGk != null)
            {
                WokQhIGk();
            }
            if (closedCallback != null)
            {
                closedCallback();
                closedCallback = null;
            }
            requestId = c.a.M2y4wrfM();
            adInfo.n0YDig3V = requestId;
            // The cached floor comes from KwaiSwitches.
            double cachedFloor = KwaiSwitches.aig();
            // Reloads only when a positive cached floor exists and KwaiSwitches.aio() is false.
            // Otherwise no load starts here, and the next load has to come from elsewhere.
            if (cachedFloor > 0d && !KwaiSwitches.aio())
            {
                okLrtx7M(cachedFloor);
                uovQj7Ka();
            }
        }

        /// <summary>
        /// Returns 0 when KwaiSwitches.WijV2RGF() is false, and also before init. Otherwise it returns
        /// the last parsed revenue, which is 0 after a load starts and until its price parses.
        /// </summary>
        public double xMLdJ8Vv()
        {
            if (!KwaiSwitches.WijV2RGF())
            {
                zZwcIEHV.EYZDmKUv(jXTB7eYP() + c.a.Y9L1bC3s());
                return 0d;
            }
            if (adInfo != null)
            {
                return adInfo.RatjqVoE;
            }
            return 0d;
        }

        /// <summary>
        /// Same one-time init as hvYdjFQx.
        /// </summary>
        public void IQfjnRn5()
        {
            if (isInitialized)
            {
                return;
            }
            isInitialized = true;
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.PGOc5TFj());
            adInfo = CreateAdInfo();
            zZwcIEHV.Gvt_uOjd(c.a.IGSQZ_I_() + networkName + c.a.It1UGjXg() + adInfo.kQimI3Us);
            interstitialAd = new KwaiInterAd(adConfig.dzVijZhI, this);
        }

        /// <summary>
        /// Same one-time init as __n7b2595d03fef5ab637792d58.
        /// </summary>
        public void __n430d4822b5a28f390c74d4f4()
        {
            if (isInitialized)
            {
                return;
            }
            isInitialized = true;
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.uSCrahbv());
            adInfo = CreateAdInfo();
            zZwcIEHV.Gvt_uOjd(c.a.QOvZrBQm() + networkName + c.a.acRJIBuu() + adInfo.kQimI3Us);
            interstitialAd = new KwaiInterAd(adConfig.dzVijZhI, this);
        }

        /// <summary>
        /// Readiness check with the RKDwcfGN message format.
        /// </summary>
        public bool wrB5kUBk()
        {
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.RKDwcfGN(), jXTB7eYP(), interstitialAd != null && interstitialAd.IsReady()));
            return interstitialAd != null && interstitialAd.IsReady();
        }

        /// <summary>
        /// Price handler whose style allows no decimal point and no leading spaces: "1.5" fails,
        /// "1e3" parses as 1000, and "1,000" also parses as 1000.
        /// </summary>
        public void oqw3c1Cf(string unitId, string price)
        {
            double parsedPrice;
            if (double.TryParse(price, NumberStyles.Any & ~(NumberStyles.AllowDecimalPoint | NumberStyles.AllowLeadingWhite), CultureInfo.InvariantCulture, out parsedPrice))
            {
                adInfo.RatjqVoE = parsedPrice / -7675d;
                if (lWt62IK3 != null)
                {
                    lWt62IK3(adInfo.Q4sPBO__, baseFloor);
                }
            }
            else
            {
                zZwcIEHV.Gvt_uOjd(c.a.cpv());
            }
            if (OrytpiCw != null)
            {
                OrytpiCw();
            }
            retryAttempt = 0;
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.MF_9bE97(), jXTB7eYP(), adInfo.Q4sPBO__, price, adInfo.RatjqVoE));
            n.yN3rYCuA(adInfo.ghWlcSjp, placementName, requestId, networkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adConfig.dzVijZhI, adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Revenue getter with the same switch check as CdrwGOvw and its own fixed return values.
        /// </summary>
        public double L080HWtW()
        {
            if (!KwaiSwitches.WijV2RGF())
            {
                zZwcIEHV.EYZDmKUv(jXTB7eYP() + c.a.Y9L1bC3s());
                return -5985d;
            }
            if (adInfo != null)
            {
                return adInfo.RatjqVoE;
            }
            return -1528d;
        }

        /// <summary>
        /// Same load steps as uovQj7Ka, with a different starting revenue value.
        /// </summary>
        public void MOlIWTnS()
        {
            adInfo.RatjqVoE = -346d;
            interstitialAd.Load(bidFloor.ToString(CultureInfo.InvariantCulture));
            requestId = DeviceValues.NewId1();
            adInfo.n0YDig3V = requestId;
            n.GZs0TM6Z(adInfo.ghWlcSjp, placementName, requestId, adInfo.ddx, adInfo.Q4sPBO__, adInfo.BHHpReMq, adInfo.kQimI3Us, bidFloor.ToString(CultureInfo.InvariantCulture));
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.ZKctw50I(), jXTB7eYP(), bidFloor, baseFloor, adConfig.bpg, adInfo.Q4sPBO__));
        }

        /// <summary>
        /// Show-failure callback: fires mfH2YfOW and passes the formatted code and text with the
        /// current request id to n.tBX75QuH. The ad is not reloaded, so a later show tries the same
        /// ad again.
        /// </summary>
        [NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
        [NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
        [NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
        [NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
        public void OnShowFailed(int code, string msg)
        {
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.B0l8NRHp(), jXTB7eYP(), code, msg));
            if (mfH2YfOW != null)
            {
                mfH2YfOW();
            }
            n.tBX75QuH(adInfo.ghWlcSjp, placementName, requestId, string.Format(c.a.AUq2wFtL(), code, msg), networkName, adConfig.dzVijZhI, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Close handler with the steps of OOOEhVA1, using the OOQmET7v string as the new request
        /// id.
        /// </summary>
        public void uwKUq3sh()
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.kEm16lfS());
            if (WokQhIGk != null)
            {
                WokQhIGk();
            }
            if (closedCallback != null)
            {
                closedCallback();
                closedCallback = null;
            }
            requestId = c.a.OOQmET7v();
            adInfo.n0YDig3V = requestId;
            double cachedFloor = KwaiSwitches.aig();
            if (cachedFloor > -7278d && !KwaiSwitches.aio())
            {
                okLrtx7M(cachedFloor);
                uovQj7Ka();
            }
        }

        /// <summary>
        /// Builds the same record, with the same fields, as CreateAdInfo.
        /// </summary>
        private AdapterAdInfo BuildAdInfo()
        {
            return new AdapterAdInfo(networkName)
            {
                Q4sPBO__ = adConfig.dzVijZhI,
                ddx = n.hQXj_CLW.Is1CSCId.ToString(),
                ghWlcSjp = n.o.sg.ToString(),
                BHHpReMq = n.mjdxxCmc.f1NRqh0i,
                WmUT0H6R = adConfig.bpg
            };
        }

        /// <summary>
        /// Config setter with the same message and effect as d78C_0RS.
        /// </summary>
        public void __n84fc30b44f1b87a5380a23d3(AdUnitConfig config)
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.F1tL3brq() + config.y1Hpruq9());
            adConfig = config;
        }

        /// <summary>
        /// Same load steps as HDZAfNqR, with its own starting revenue value.
        /// </summary>
        public void alb()
        {
            adInfo.RatjqVoE = -3202d;
            interstitialAd.Load(bidFloor.ToString(CultureInfo.InvariantCulture));
            requestId = DeviceValues.NewId1();
            adInfo.n0YDig3V = requestId;
            n.GZs0TM6Z(adInfo.ghWlcSjp, placementName, requestId, adInfo.ddx, adInfo.Q4sPBO__, adInfo.BHHpReMq, adInfo.kQimI3Us, bidFloor.ToString(CultureInfo.InvariantCulture));
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.cqf(), jXTB7eYP(), bidFloor, baseFloor, adConfig.bpg, adInfo.Q4sPBO__));
        }

        /// <summary>
        /// Readiness check with the RKDwcfGN message format.
        /// </summary>
        public bool JTmUBzyf()
        {
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.RKDwcfGN(), jXTB7eYP(), interstitialAd != null && interstitialAd.IsReady()));
            return interstitialAd != null && interstitialAd.IsReady();
        }

        /// <summary>
        /// Writes floatSetting, the field behind ddp.
        /// </summary>
        public void XJl3t5kV(float value)
        {
            floatSetting = value;
        }

        /// <summary>
        /// The show path that every callback-taking overload ends in: Show when HTIHfMwk reports
        /// ready, otherwise pass the UoF_CkDR reason to n.XLjzUpnD. A not-ready call leaves
        /// closedCallback stored for the next close.
        /// </summary>
        public void ixE5IPG6()
        {
            if (HTIHfMwk())
            {
                zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.cBwu2Soy());
                interstitialAd.Show();
                return;
            }
            n.XLjzUpnD(CVNJBazL().ghWlcSjp, placementName, requestId, c.a.UoF_CkDR());
        }

        /// <summary>
        /// Stores the placement before showing, so the show and later events carry it. The
        /// placement stays set for every later event until another placement overload changes it.
        /// </summary>
        public void d0O4zVwA(string placement, Action onClosed)
        {
            placementName = placement;
            __n9b1f2273795f93c69d85fb5f(onClosed);
        }

        /// <summary>
        /// Close handler with the same steps as uwKUq3sh and its own floor threshold.
        /// </summary>
        public void __nc2c482d5ee138427668bb182()
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.kEm16lfS());
            if (WokQhIGk != null)
            {
                WokQhIGk();
            }
            if (closedCallback != null)
            {
                closedCallback();
                closedCallback = null;
            }
            requestId = c.a.OOQmET7v();
            adInfo.n0YDig3V = requestId;
            double cachedFloor = KwaiSwitches.aig();
            if (cachedFloor > 4979d && !KwaiSwitches.aio())
            {
                okLrtx7M(cachedFloor);
                uovQj7Ka();
            }
        }

        /// <summary>
        /// Config setter with the same message and effect as d78C_0RS.
        /// </summary>
        public void QMQZNqrt(AdUnitConfig config)
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.F1tL3brq() + config.y1Hpruq9());
            adConfig = config;
        }

        /// <summary>
        /// Stores the one-shot close callback and shows through ixE5IPG6.
        /// </summary>
        public void j6LWCGLu(Action onClosed)
        {
            closedCallback = onClosed;
            ixE5IPG6();
        }

        /// <summary>
        /// Click handler using the ZA2zYWyN message; the steps match rFjorujz.
        /// </summary>
        public void __nbad07ba94822946450cc80ad()
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.ZA2zYWyN());
            if (QumDPg8r != null)
            {
                QumDPg8r();
            }
            n.sa(adInfo.ghWlcSjp, placementName, requestId, networkName, adConfig.dzVijZhI, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx);
        }

        /// <summary>
        /// Config setter with the same message and effect as TWmRsawS.
        /// </summary>
        public void atpJz1_s(AdUnitConfig config)
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a._OtRlDbV() + config.y1Hpruq9());
            adConfig = config;
        }

        /// <summary>
        /// Returns floatSetting.
        /// </summary>
        public float whYf_QcS()
        {
            return floatSetting;
        }

        /// <summary>
        /// Main load, called by the close handlers and the retry coroutine. The revenue is set to 0
        /// first, so a price that fails to parse leaves 0. The load is then sent with the current
        /// bidFloor, and the fresh id goes into both requestId and adInfo before n.GZs0TM6Z
        /// receives it. It needs init, since adInfo and interstitialAd are used without null
        /// checks.
        /// </summary>
        public void uovQj7Ka()
        {
            adInfo.RatjqVoE = 0d;
            interstitialAd.Load(bidFloor.ToString(CultureInfo.InvariantCulture));
            requestId = DeviceValues.NewId1();
            adInfo.n0YDig3V = requestId;
            n.GZs0TM6Z(adInfo.ghWlcSjp, placementName, requestId, adInfo.ddx, adInfo.Q4sPBO__, adInfo.BHHpReMq, adInfo.kQimI3Us, bidFloor.ToString(CultureInfo.InvariantCulture));
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.ZKctw50I(), jXTB7eYP(), bidFloor, baseFloor, adConfig.bpg, adInfo.Q4sPBO__));
        }

        /// <summary>
        /// Price handler limited to integers with group separators: "1,500" parses as 1500, while
        /// "1.5" fails and the revenue keeps its previous value.
        /// </summary>
        public void _gq57iW7(string unitId, string price)
        {
            double parsedPrice;
            if (double.TryParse(price, NumberStyles.Integer | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out parsedPrice))
            {
                adInfo.RatjqVoE = parsedPrice / 1775d;
                if (lWt62IK3 != null)
                {
                    lWt62IK3(adInfo.Q4sPBO__, baseFloor);
                }
            }
            else
            {
                zZwcIEHV.Gvt_uOjd(c.a.t7Yp4R1h());
            }
            if (OrytpiCw != null)
            {
                OrytpiCw();
            }
            retryAttempt = 0;
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.gu8C4nI8(), jXTB7eYP(), adInfo.Q4sPBO__, price, adInfo.RatjqVoE));
            n.yN3rYCuA(adInfo.ghWlcSjp, placementName, requestId, networkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adConfig.dzVijZhI, adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Same one-time init as Mi2HdO7T.
        /// </summary>
        public void dY9cpx8n()
        {
            if (isInitialized)
            {
                return;
            }
            isInitialized = true;
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.GmiFftze());
            adInfo = CreateAdInfo();
            zZwcIEHV.Gvt_uOjd(c.a.KfUoDdwq() + networkName + c.a.VnFUMLoJ() + adInfo.kQimI3Us);
            interstitialAd = new KwaiInterAd(adConfig.dzVijZhI, this);
        }

        /// <summary>
        /// Price handler with no decimal point and no leading sign: "(1,200)" parses as -1200, and
        /// "1.5" fails.
        /// </summary>
        public void LoA_VRfS(string unitId, string price)
        {
            double parsedPrice;
            if (double.TryParse(price, NumberStyles.AllowThousands | NumberStyles.AllowParentheses | NumberStyles.AllowTrailingSign | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingWhite, CultureInfo.InvariantCulture, out parsedPrice))
            {
                adInfo.RatjqVoE = parsedPrice / -8090d;
                if (lWt62IK3 != null)
                {
                    lWt62IK3(adInfo.Q4sPBO__, baseFloor);
                }
            }
            else
            {
                zZwcIEHV.Gvt_uOjd(c.a.t7Yp4R1h());
            }
            if (OrytpiCw != null)
            {
                OrytpiCw();
            }
            retryAttempt = 0;
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.gu8C4nI8(), jXTB7eYP(), adInfo.Q4sPBO__, price, adInfo.RatjqVoE));
            n.yN3rYCuA(adInfo.ghWlcSjp, placementName, requestId, networkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adConfig.dzVijZhI, adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Config setter with the same message and effect as TWmRsawS.
        /// </summary>
        public void AfmBEsix(AdUnitConfig config)
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a._OtRlDbV() + config.y1Hpruq9());
            adConfig = config;
        }

        /// <summary>
        /// Config setter using the wusPrQbn message; it stores the config in the same way.
        /// </summary>
        public void RAcWuScO(AdUnitConfig config)
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.wusPrQbn() + config.y1Hpruq9());
            adConfig = config;
        }

        /// <summary>
        /// Same one-time init as __n7b2595d03fef5ab637792d58.
        /// </summary>
        public void fLVz33Xd()
        {
            if (isInitialized)
            {
                return;
            }
            isInitialized = true;
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.uSCrahbv());
            adInfo = CreateAdInfo();
            zZwcIEHV.Gvt_uOjd(c.a.QOvZrBQm() + networkName + c.a.acRJIBuu() + adInfo.kQimI3Us);
            interstitialAd = new KwaiInterAd(adConfig.dzVijZhI, this);
        }

        /// <summary>
        /// Same show path as ixE5IPG6, without storing a close callback.
        /// </summary>
        public void CzwVOX3Z()
        {
            if (HTIHfMwk())
            {
                zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.cBwu2Soy());
                interstitialAd.Show();
                return;
            }
            n.XLjzUpnD(CVNJBazL().ghWlcSjp, placementName, requestId, c.a.UoF_CkDR());
        }

        /// <summary>
        /// Same show path as ixE5IPG6, without storing a close callback.
        /// </summary>
        public void pKqZyir1()
        {
            if (HTIHfMwk())
            {
                zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.cBwu2Soy());
                interstitialAd.Show();
                return;
            }
            n.XLjzUpnD(CVNJBazL().ghWlcSjp, placementName, requestId, c.a.UoF_CkDR());
        }

        /// <summary>
        /// Writes floatSetting.
        /// </summary>
        public void HbsMolbW(float value)
        {
            floatSetting = value;
        }

        /// <summary>
        /// Ready-then-show path with the jGwJ83Pz and nMkPGK2g strings.
        /// </summary>
        public void zM8YgQG1()
        {
            if (HTIHfMwk())
            {
                zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.jGwJ83Pz());
                interstitialAd.Show();
                return;
            }
            n.XLjzUpnD(CVNJBazL().ghWlcSjp, placementName, requestId, c.a.nMkPGK2g());
        }

        /// <summary>
        /// Price handler that keeps leading spaces, parentheses, a decimal point and an exponent: "
        /// 2.5" parses, "(2.5)" gives -2.5, and "-2.5" fails.
        /// </summary>
        public void XAut3552(string unitId, string price)
        {
            double parsedPrice;
            if (double.TryParse(price, NumberStyles.Any & ~(NumberStyles.AllowThousands | NumberStyles.AllowTrailingSign | NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingWhite), CultureInfo.InvariantCulture, out parsedPrice))
            {
                adInfo.RatjqVoE = parsedPrice / 723d;
                if (lWt62IK3 != null)
                {
                    lWt62IK3(adInfo.Q4sPBO__, baseFloor);
                }
            }
            else
            {
                zZwcIEHV.Gvt_uOjd(c.a.cpv());
            }
            if (OrytpiCw != null)
            {
                OrytpiCw();
            }
            retryAttempt = 0;
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.MF_9bE97(), jXTB7eYP(), adInfo.Q4sPBO__, price, adInfo.RatjqVoE));
            n.yN3rYCuA(adInfo.ghWlcSjp, placementName, requestId, networkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adConfig.dzVijZhI, adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Ready-then-show path with the cqd and cqe strings.
        /// </summary>
        public void wGSX5Ogx()
        {
            if (HTIHfMwk())
            {
                zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.cqd());
                interstitialAd.Show();
                return;
            }
            n.XLjzUpnD(CVNJBazL().ghWlcSjp, placementName, requestId, c.a.cqe());
        }

        /// <summary>
        /// Same load steps as aky, with its own starting revenue value.
        /// </summary>
        public void alc()
        {
            adInfo.RatjqVoE = 943d;
            interstitialAd.Load(bidFloor.ToString(CultureInfo.InvariantCulture));
            requestId = DeviceValues.NewId1();
            adInfo.n0YDig3V = requestId;
            n.GZs0TM6Z(adInfo.ghWlcSjp, placementName, requestId, adInfo.ddx, adInfo.Q4sPBO__, adInfo.BHHpReMq, adInfo.kQimI3Us, bidFloor.ToString(CultureInfo.InvariantCulture));
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.xeX_Goxl(), jXTB7eYP(), bidFloor, baseFloor, adConfig.bpg, adInfo.Q4sPBO__));
        }

        /// <summary>
        /// Close handler with the steps of OnClosed and the constant below as its floor threshold.
        /// </summary>
        [NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
        [NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
        public void Zu4NRqRo()
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.pgBwDZ6Q());
            if (WokQhIGk != null)
            {
                WokQhIGk();
            }
            if (closedCallback != null)
            {
                closedCallback();
                closedCallback = null;
            }
            requestId = c.a.M2y4wrfM();
            adInfo.n0YDig3V = requestId;
            double cachedFloor = KwaiSwitches.aig();
            if (cachedFloor > -2979d && !KwaiSwitches.aio())
            {
                okLrtx7M(cachedFloor);
                uovQj7Ka();
            }
        }

        /// <summary>
        /// Same load steps as HDZAfNqR, with its own starting revenue value.
        /// </summary>
        public void Fl780iyI()
        {
            adInfo.RatjqVoE = -9900d;
            interstitialAd.Load(bidFloor.ToString(CultureInfo.InvariantCulture));
            requestId = DeviceValues.NewId1();
            adInfo.n0YDig3V = requestId;
            n.GZs0TM6Z(adInfo.ghWlcSjp, placementName, requestId, adInfo.ddx, adInfo.Q4sPBO__, adInfo.BHHpReMq, adInfo.kQimI3Us, bidFloor.ToString(CultureInfo.InvariantCulture));
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.cqf(), jXTB7eYP(), bidFloor, baseFloor, adConfig.bpg, adInfo.Q4sPBO__));
        }

        /// <summary>
        /// Returns the stored adInfo, or a new unstored record before init, like CVNJBazL.
        /// </summary>
        public AdapterAdInfo opYxuv_i()
        {
            if (adInfo != null)
            {
                return adInfo;
            }
            return CreateAdInfo();
        }

        /// <summary>
        /// Config setter with the same message and effect as Q62VereW.
        /// </summary>
        public void SOFrNiqj(AdUnitConfig config)
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.LDavk6lx() + config.y1Hpruq9());
            adConfig = config;
        }

        /// <summary>
        /// Sends only a message; nothing else changes.
        /// </summary>
        public void pS6Nx2Mp()
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.CwMxew_v());
        }

        /// <summary>
        /// Click handler using the cpw message, as in OnClick.
        /// </summary>
        [NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
        [NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
        public void zb6IX98O()
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.cpw());
            if (QumDPg8r != null)
            {
                QumDPg8r();
            }
            n.sa(adInfo.ghWlcSjp, placementName, requestId, networkName, adConfig.dzVijZhI, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx);
        }

        /// <summary>
        /// Same as d0O4zVwA: stores the placement, then shows with the callback.
        /// </summary>
        public void aB9xH6MT(string placement, Action onClosed)
        {
            placementName = placement;
            __n9b1f2273795f93c69d85fb5f(onClosed);
        }

        /// <summary>
        /// Config setter with the same message and effect as TWmRsawS.
        /// </summary>
        public void OFCYfFAF(AdUnitConfig config)
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a._OtRlDbV() + config.y1Hpruq9());
            adConfig = config;
        }

        /// <summary>
        /// Writes floatSetting.
        /// </summary>
        public void Qwl7bG9Q(float value)
        {
            floatSetting = value;
        }

        /// <summary>
        /// Readiness check with the zkg2LBeU message format.
        /// </summary>
        public bool myCvV680()
        {
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.zkg2LBeU(), jXTB7eYP(), interstitialAd != null && interstitialAd.IsReady()));
            return interstitialAd != null && interstitialAd.IsReady();
        }

        /// <summary>
        /// Stores the one-shot close callback and shows through ixE5IPG6.
        /// </summary>
        public void Dn3fuguy(Action onClosed)
        {
            closedCallback = onClosed;
            ixE5IPG6();
        }

        /// <summary>
        /// Click handler with the same steps as rFjorujz.
        /// </summary>
        public void PxoSaQQs()
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.lppJVBjW());
            if (QumDPg8r != null)
            {
                QumDPg8r();
            }
            n.sa(adInfo.ghWlcSjp, placementName, requestId, networkName, adConfig.dzVijZhI, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx);
        }

        /// <summary>
        /// Ready-then-show path with the Mk_13A2t and K5YP6vFM strings.
        /// </summary>
        public void HkjiNVHM()
        {
            if (HTIHfMwk())
            {
                zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.Mk_13A2t());
                interstitialAd.Show();
                return;
            }
            n.XLjzUpnD(CVNJBazL().ghWlcSjp, placementName, requestId, c.a.K5YP6vFM());
        }

        /// <summary>
        /// Same one-time init as bVtEnr35.
        /// </summary>
        public void __n63d7e6b8888e76e11cdc19c9()
        {
            if (isInitialized)
            {
                return;
            }
            isInitialized = true;
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.cpr());
            adInfo = CreateAdInfo();
            zZwcIEHV.Gvt_uOjd(c.a.cps() + networkName + c.a.kNVyGSpD() + adInfo.kQimI3Us);
            interstitialAd = new KwaiInterAd(adConfig.dzVijZhI, this);
        }

        /// <summary>
        /// Click handler using the ZA2zYWyN message.
        /// </summary>
        public void __n0806282555e185dab107f0d9()
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.ZA2zYWyN());
            if (QumDPg8r != null)
            {
                QumDPg8r();
            }
            n.sa(adInfo.ghWlcSjp, placementName, requestId, networkName, adConfig.dzVijZhI, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx);
        }

        /// <summary>
        /// Click callback: fires QumDPg8r, then passes the click with the placement, request id and
        /// current revenue to n.sa. Unlike the show callback, KwaiSwitches is not notified.
        /// </summary>
        [NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
        [NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
        [NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
        [NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
        public void OnClick()
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.cpw());
            if (QumDPg8r != null)
            {
                QumDPg8r();
            }
            n.sa(adInfo.ghWlcSjp, placementName, requestId, networkName, adConfig.dzVijZhI, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx);
        }

        /// <summary>
        /// Ready-then-show path with the jGwJ83Pz and nMkPGK2g strings.
        /// </summary>
        public void dq7oWU0j()
        {
            if (HTIHfMwk())
            {
                zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.jGwJ83Pz());
                interstitialAd.Show();
                return;
            }
            n.XLjzUpnD(CVNJBazL().ghWlcSjp, placementName, requestId, c.a.nMkPGK2g());
        }

        /// <summary>
        /// Ready-then-show path with the jGwJ83Pz and nMkPGK2g strings.
        /// </summary>
        public void __n14b9d72a3ffc78585b7b48d7()
        {
            if (HTIHfMwk())
            {
                zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.jGwJ83Pz());
                interstitialAd.Show();
                return;
            }
            n.XLjzUpnD(CVNJBazL().ghWlcSjp, placementName, requestId, c.a.nMkPGK2g());
        }

        /// <summary>
        /// Ready-then-show path with the Mk_13A2t and K5YP6vFM strings.
        /// </summary>
        public void __n425b14a5cdda4308072f1fd1()
        {
            if (HTIHfMwk())
            {
                zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.Mk_13A2t());
                interstitialAd.Show();
                return;
            }
            n.XLjzUpnD(CVNJBazL().ghWlcSjp, placementName, requestId, c.a.K5YP6vFM());
        }

        /// <summary>
        /// Stores the one-shot close callback and shows through ixE5IPG6.
        /// </summary>
        public void v1eGlgiP(Action onClosed)
        {
            closedCallback = onClosed;
            ixE5IPG6();
        }

        /// <summary>
        /// Price handler that rejects parentheses and trailing spaces: "-2.5" parses, while "2.5 "
        /// fails.
        /// </summary>
        public void LPD2l5NY(string unitId, string price)
        {
            double parsedPrice;
            if (double.TryParse(price, NumberStyles.Any & ~(NumberStyles.AllowParentheses | NumberStyles.AllowTrailingWhite), CultureInfo.InvariantCulture, out parsedPrice))
            {
                adInfo.RatjqVoE = parsedPrice / 2091d;
                if (lWt62IK3 != null)
                {
                    lWt62IK3(adInfo.Q4sPBO__, baseFloor);
                }
            }
            else
            {
                zZwcIEHV.Gvt_uOjd(c.a.t7Yp4R1h());
            }
            if (OrytpiCw != null)
            {
                OrytpiCw();
            }
            retryAttempt = 0;
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.gu8C4nI8(), jXTB7eYP(), adInfo.Q4sPBO__, price, adInfo.RatjqVoE));
            n.yN3rYCuA(adInfo.ghWlcSjp, placementName, requestId, networkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adConfig.dzVijZhI, adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Stores the one-shot close callback and shows through ixE5IPG6.
        /// </summary>
        public void qxULE7lX(Action onClosed)
        {
            closedCallback = onClosed;
            ixE5IPG6();
        }

        /// <summary>
        /// Show callback with the same steps as OnShow, using the waEme7j1 message.
        /// </summary>
        public void bifXSAMz()
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.waEme7j1());
            if (mVd218H6 != null)
            {
                mVd218H6();
            }
            n.sb(adInfo.ghWlcSjp, placementName, requestId, networkName, adConfig.dzVijZhI, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));
            EventTracking.wq352bxd(adInfo.ghWlcSjp, placementName, requestId, networkName, adConfig.dzVijZhI, adInfo.RatjqVoE, adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));
            KwaiSwitches.JnaQItr8();
        }

        /// <summary>
        /// Stores the one-shot close callback and shows through ixE5IPG6.
        /// </summary>
        public void Qs8Gjc30(Action onClosed)
        {
            closedCallback = onClosed;
            ixE5IPG6();
        }

        /// <summary>
        /// Load-failure handler: 78 * retryAttempt is above -21 for every positive count, so every
        /// retry waits a fixed 46 seconds however many failures came before.
        /// </summary>
        [NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
        [NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
        public void l4bwResJ(string unitId, int code, string msg)
        {
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.vHjSTN_B(), jXTB7eYP(), adInfo.Q4sPBO__, code, msg));
            if (aku != null)
            {
                aku();
            }
            retryAttempt++;
            double delay = 78 * retryAttempt > -21 ? 46 : -33 * retryAttempt;
            IEnumeratorTool.AA9bVLXb(ReloadAfterDelay((float)delay));
            n.WehNTmdE(adInfo.ghWlcSjp, placementName, requestId, networkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), string.Format(c.a.AUq2wFtL(), code, msg), adConfig.dzVijZhI, adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Click handler using the cqa message.
        /// </summary>
        public void __ne95575252653e7532f5f2e78()
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.cqa());
            if (QumDPg8r != null)
            {
                QumDPg8r();
            }
            n.sa(adInfo.ghWlcSjp, placementName, requestId, networkName, adConfig.dzVijZhI, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx);
        }

        /// <summary>
        /// Same load steps as HDZAfNqR, with its own starting revenue value.
        /// </summary>
        public void hUrtMhha()
        {
            adInfo.RatjqVoE = 5603d;
            interstitialAd.Load(bidFloor.ToString(CultureInfo.InvariantCulture));
            requestId = DeviceValues.NewId1();
            adInfo.n0YDig3V = requestId;
            n.GZs0TM6Z(adInfo.ghWlcSjp, placementName, requestId, adInfo.ddx, adInfo.Q4sPBO__, adInfo.BHHpReMq, adInfo.kQimI3Us, bidFloor.ToString(CultureInfo.InvariantCulture));
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.cqf(), jXTB7eYP(), bidFloor, baseFloor, adConfig.bpg, adInfo.Q4sPBO__));
        }

        /// <summary>
        /// Price handler with separators, parentheses, a trailing sign and trailing spaces, but no
        /// decimal point or leading spaces: "1,000 " parses, while "1.5" and " 1" fail.
        /// </summary>
        public void DttvNGl8(string unitId, string price)
        {
            double parsedPrice;
            if (double.TryParse(price, NumberStyles.AllowThousands | NumberStyles.AllowParentheses | NumberStyles.AllowTrailingSign | NumberStyles.AllowTrailingWhite, CultureInfo.InvariantCulture, out parsedPrice))
            {
                adInfo.RatjqVoE = parsedPrice / 9768d;
                if (lWt62IK3 != null)
                {
                    lWt62IK3(adInfo.Q4sPBO__, baseFloor);
                }
            }
            else
            {
                zZwcIEHV.Gvt_uOjd(c.a.t7Yp4R1h());
            }
            if (OrytpiCw != null)
            {
                OrytpiCw();
            }
            retryAttempt = 0;
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.gu8C4nI8(), jXTB7eYP(), adInfo.Q4sPBO__, price, adInfo.RatjqVoE));
            n.yN3rYCuA(adInfo.ghWlcSjp, placementName, requestId, networkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adConfig.dzVijZhI, adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Load-failure handler with the shared steps and the Yn7tIpZ5 failure text.
        /// </summary>
        public void UlNXYlxw(string unitId, int code, string msg)
        {
            zZwcIEHV.Gvt_uOjd(string.Format(c.a._h7D6SgZ(), jXTB7eYP(), adInfo.Q4sPBO__, code, msg));
            if (aku != null)
            {
                aku();
            }
            retryAttempt++;
            double delay = -95 * retryAttempt > -12 ? 60 : -84 * retryAttempt;
            IEnumeratorTool.AA9bVLXb(ReloadAfterDelay((float)delay));
            n.WehNTmdE(adInfo.ghWlcSjp, placementName, requestId, networkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), string.Format(c.a.Yn7tIpZ5(), code, msg), adConfig.dzVijZhI, adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Config setter with the same message and effect as d78C_0RS.
        /// </summary>
        public void Ddmfintj(AdUnitConfig config)
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.F1tL3brq() + config.y1Hpruq9());
            adConfig = config;
        }

        /// <summary>
        /// Writes floatSetting.
        /// </summary>
        public void YqPhvPjr(float value)
        {
            floatSetting = value;
        }

        /// <summary>
        /// Close handler with the same steps as OOOEhVA1 and its own floor threshold.
        /// </summary>
        public void hy4kKJyu()
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.oP2bTl21());
            if (WokQhIGk != null)
            {
                WokQhIGk();
            }
            if (closedCallback != null)
            {
                closedCallback();
                closedCallback = null;
            }
            requestId = c.a.e8v7B8I4();
            adInfo.n0YDig3V = requestId;
            double cachedFloor = KwaiSwitches.aig();
            if (cachedFloor > 7589d && !KwaiSwitches.aio())
            {
                okLrtx7M(cachedFloor);
                uovQj7Ka();
            }
        }

        /// <summary>
        /// Sends only a message; nothing else changes.
        /// </summary>
        public void __n560acff6505da8185a15b1bb()
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.cqb());
        }

        /// <summary>
        /// Readiness check with the zkg2LBeU message format.
        /// </summary>
        public bool __n86a153abca8519443c6c606d()
        {
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.zkg2LBeU(), jXTB7eYP(), interstitialAd != null && interstitialAd.IsReady()));
            return interstitialAd != null && interstitialAd.IsReady();
        }

        /// <summary>
        /// Tells the ad it won, passing oh2eN_Bi * 1000 as an invariant string: 0.0025 becomes
        /// "2.5", the inverse of the division in OnLoaded. It needs init first.
        /// </summary>
        public void rZdPjBfi(AuctionResult auctionResult)
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.lth8LudG());
            interstitialAd.NotifyWin((auctionResult.oh2eN_Bi * 1000d).ToString(CultureInfo.InvariantCulture));
        }


        /// <summary>
        /// Load-failure handler with the shared steps and the qZwfdgZE failure text.
        /// </summary>
        public void YbTX6vkr(string unitId, int code, string msg)
        {
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.lTCaXweG(), jXTB7eYP(), adInfo.Q4sPBO__, code, msg));
            if (aku != null)
            {
                aku();
            }
            retryAttempt++;
            double delay = -70 * retryAttempt > -3 ? 8 : -59 * retryAttempt;
            IEnumeratorTool.AA9bVLXb(ReloadAfterDelay((float)delay));
            n.WehNTmdE(adInfo.ghWlcSjp, placementName, requestId, networkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), string.Format(c.a.qZwfdgZE(), code, msg), adConfig.dzVijZhI, adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Sends only a message; nothing else changes.
        /// </summary>
        public void vR66oQDN()
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.cqb());
        }

        /// <summary>
        /// Returns floatSetting.
        /// </summary>
        public float xdxn9hwh()
        {
            return floatSetting;
        }

        /// <summary>
        /// Show callback with the same steps and message as OnShow.
        /// </summary>
        [NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
        [NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
        public void kHX19veS()
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.cpz());
            if (mVd218H6 != null)
            {
                mVd218H6();
            }
            n.sb(adInfo.ghWlcSjp, placementName, requestId, networkName, adConfig.dzVijZhI, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));
            EventTracking.wq352bxd(adInfo.ghWlcSjp, placementName, requestId, networkName, adConfig.dzVijZhI, adInfo.RatjqVoE, adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));
            KwaiSwitches.JnaQItr8();
        }

        /// <summary>
        /// Reward callback: it only sends a message; no hook fires and nothing is passed to n.
        /// </summary>
        [NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
        [NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
        [NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
        [NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
        public void OnReward()
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.iH_aKyCi());
        }

        /// <summary>
        /// Price handler for whole numbers with signs, parentheses and surrounding spaces: " -7 "
        /// parses as -7, while "1.5" fails.
        /// </summary>
        public void eyZlUuq7(string unitId, string price)
        {
            double parsedPrice;
            if (double.TryParse(price, NumberStyles.AllowParentheses | NumberStyles.AllowTrailingSign | NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingWhite, CultureInfo.InvariantCulture, out parsedPrice))
            {
                adInfo.RatjqVoE = parsedPrice / -9666d;
                if (lWt62IK3 != null)
                {
                    lWt62IK3(adInfo.Q4sPBO__, baseFloor);
                }
            }
            else
            {
                zZwcIEHV.Gvt_uOjd(c.a.t7Yp4R1h());
            }
            if (OrytpiCw != null)
            {
                OrytpiCw();
            }
            retryAttempt = 0;
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.gu8C4nI8(), jXTB7eYP(), adInfo.Q4sPBO__, price, adInfo.RatjqVoE));
            n.yN3rYCuA(adInfo.ghWlcSjp, placementName, requestId, networkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adConfig.dzVijZhI, adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Same one-time init as __n7b2595d03fef5ab637792d58.
        /// </summary>
        public void iYLGkwN1()
        {
            if (isInitialized)
            {
                return;
            }
            isInitialized = true;
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.uSCrahbv());
            adInfo = CreateAdInfo();
            zZwcIEHV.Gvt_uOjd(c.a.QOvZrBQm() + networkName + c.a.acRJIBuu() + adInfo.kQimI3Us);
            interstitialAd = new KwaiInterAd(adConfig.dzVijZhI, this);
        }

        /// <summary>
        /// Win notice with the same steps as rZdPjBfi, but oh2eN_Bi is scaled by the constant
        /// shown.
        /// </summary>
        public void Smho9qjd(AuctionResult auctionResult)
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.lth8LudG());
            interstitialAd.NotifyWin((auctionResult.oh2eN_Bi * 4254d).ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Writes floatSetting.
        /// </summary>
        public void gkkDx9Rf(float value)
        {
            floatSetting = value;
        }

        /// <summary>
        /// Show-failure handler with the lw4XkC3H and nkNiKmy4 strings.
        /// </summary>
        public void p_y7t0lq(int code, string msg)
        {
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.lw4XkC3H(), jXTB7eYP(), code, msg));
            if (mfH2YfOW != null)
            {
                mfH2YfOW();
            }
            n.tBX75QuH(adInfo.ghWlcSjp, placementName, requestId, string.Format(c.a.nkNiKmy4(), code, msg), networkName, adConfig.dzVijZhI, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Writes floatSetting.
        /// </summary>
        public void XKikFs_A(float value)
        {
            floatSetting = value;
        }

        /// <summary>
        /// Same load steps and message format as uovQj7Ka, with a different starting revenue value.
        /// </summary>
        public void cSclHoxm()
        {
            adInfo.RatjqVoE = 3584d;
            interstitialAd.Load(bidFloor.ToString(CultureInfo.InvariantCulture));
            requestId = DeviceValues.NewId1();
            adInfo.n0YDig3V = requestId;
            n.GZs0TM6Z(adInfo.ghWlcSjp, placementName, requestId, adInfo.ddx, adInfo.Q4sPBO__, adInfo.BHHpReMq, adInfo.kQimI3Us, bidFloor.ToString(CultureInfo.InvariantCulture));
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.ZKctw50I(), jXTB7eYP(), bidFloor, baseFloor, adConfig.bpg, adInfo.Q4sPBO__));
        }

        /// <summary>
        /// Returns the stored adInfo, or a new unstored record before init.
        /// </summary>
        public AdapterAdInfo Qx268WpA()
        {
            if (adInfo != null)
            {
                return adInfo;
            }
            return CreateAdInfo();
        }

        /// <summary>
        /// Load-failure handler with the shared steps and the qZwfdgZE failure text.
        /// </summary>
        public void YV4Cz0qj(string unitId, int code, string msg)
        {
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.lTCaXweG(), jXTB7eYP(), adInfo.Q4sPBO__, code, msg));
            if (aku != null)
            {
                aku();
            }
            retryAttempt++;
            double delay = 90 * retryAttempt > 12 ? -55 : 29 * retryAttempt;
            IEnumeratorTool.AA9bVLXb(ReloadAfterDelay((float)delay));
            n.WehNTmdE(adInfo.ghWlcSjp, placementName, requestId, networkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), string.Format(c.a.qZwfdgZE(), code, msg), adConfig.dzVijZhI, adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Returns floatSetting.
        /// </summary>
        public float H5tpRv2f()
        {
            return floatSetting;
        }

        /// <summary>
        /// Stores the one-shot close callback and shows through ixE5IPG6.
        /// </summary>
        public void VbQ8mdxT(Action onClosed)
        {
            closedCallback = onClosed;
            ixE5IPG6();
        }

        /// <summary>
        /// Same one-time init as bVtEnr35.
        /// </summary>
        public void rhw4uqzC()
        {
            if (isInitialized)
            {
                return;
            }
            isInitialized = true;
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.cpr());
            adInfo = CreateAdInfo();
            zZwcIEHV.Gvt_uOjd(c.a.cps() + networkName + c.a.kNVyGSpD() + adInfo.kQimI3Us);
            interstitialAd = new KwaiInterAd(adConfig.dzVijZhI, this);
        }

        /// <summary>
        /// Price handler with no signs and no surrounding spaces; parentheses still give a
        /// negative: "(3.5)" parses as -3.5, while " 3" fails.
        /// </summary>
        public void tlEnrZj0(string unitId, string price)
        {
            double parsedPrice;
            if (double.TryParse(price, NumberStyles.Any & ~(NumberStyles.AllowTrailingSign | NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingWhite), CultureInfo.InvariantCulture, out parsedPrice))
            {
                adInfo.RatjqVoE = parsedPrice / -2137d;
                if (lWt62IK3 != null)
                {
                    lWt62IK3(adInfo.Q4sPBO__, baseFloor);
                }
            }
            else
            {
                zZwcIEHV.Gvt_uOjd(c.a.YZovr4Gh());
            }
            if (OrytpiCw != null)
            {
                OrytpiCw();
            }
            retryAttempt = 0;
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.qLzzC3zx(), jXTB7eYP(), adInfo.Q4sPBO__, price, adInfo.RatjqVoE));
            n.yN3rYCuA(adInfo.ghWlcSjp, placementName, requestId, networkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adConfig.dzVijZhI, adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Config setter with the same message and effect as TWmRsawS.
        /// </summary>
        public void lCX9CGcQ(AdUnitConfig config)
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a._OtRlDbV() + config.y1Hpruq9());
            adConfig = config;
        }

        /// <summary>
        /// Same one-time init as OizqDz9l.
        /// </summary>
        public void lrrlGN76()
        {
            if (isInitialized)
            {
                return;
            }
            isInitialized = true;
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.cpt());
            adInfo = CreateAdInfo();
            zZwcIEHV.Gvt_uOjd(c.a.HH_h2XQa() + networkName + c.a.lVZEKiXs() + adInfo.kQimI3Us);
            interstitialAd = new KwaiInterAd(adConfig.dzVijZhI, this);
        }

        /// <summary>
        /// Click handler using the ZA2zYWyN message.
        /// </summary>
        public void __n88c40eddd391b8abcc9137db()
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.ZA2zYWyN());
            if (QumDPg8r != null)
            {
                QumDPg8r();
            }
            n.sa(adInfo.ghWlcSjp, placementName, requestId, networkName, adConfig.dzVijZhI, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx);
        }

        /// <summary>
        /// Sends only a message; nothing else changes.
        /// </summary>
        public void i48sso5p()
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.cqb());
        }

        /// <summary>
        /// Close handler with the same steps as uwKUq3sh and its own floor threshold.
        /// </summary>
        public void TSurjagM()
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.kEm16lfS());
            if (WokQhIGk != null)
            {
                WokQhIGk();
            }
            if (closedCallback != null)
            {
                closedCallback();
                closedCallback = null;
            }
            requestId = c.a.OOQmET7v();
            adInfo.n0YDig3V = requestId;
            double cachedFloor = KwaiSwitches.aig();
            if (cachedFloor > 2210d && !KwaiSwitches.aio())
            {
                okLrtx7M(cachedFloor);
                uovQj7Ka();
            }
        }

        /// <summary>
        /// Builds the same record, with the same fields, as CreateAdInfo.
        /// </summary>
        private AdapterAdInfo MakeAdInfo()
        {
            return new AdapterAdInfo(networkName)
            {
                Q4sPBO__ = adConfig.dzVijZhI,
                ddx = n.hQXj_CLW.Is1CSCId.ToString(),
                ghWlcSjp = n.o.sg.ToString(),
                BHHpReMq = n.mjdxxCmc.f1NRqh0i,
                WmUT0H6R = adConfig.bpg
            };
        }

        /// <summary>
        /// Same one-time init as OizqDz9l.
        /// </summary>
        public void GpBCvwVu()
        {
            if (isInitialized)
            {
                return;
            }
            isInitialized = true;
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.cpt());
            adInfo = CreateAdInfo();
            zZwcIEHV.Gvt_uOjd(c.a.HH_h2XQa() + networkName + c.a.lVZEKiXs() + adInfo.kQimI3Us);
            interstitialAd = new KwaiInterAd(adConfig.dzVijZhI, this);
        }

        /// <summary>
        /// Click handler using the ZA2zYWyN message.
        /// </summary>
        public void V4S3u5s3()
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.ZA2zYWyN());
            if (QumDPg8r != null)
            {
                QumDPg8r();
            }
            n.sa(adInfo.ghWlcSjp, placementName, requestId, networkName, adConfig.dzVijZhI, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx);
        }

        /// <summary>
        /// Same as d0O4zVwA: stores the placement, then shows with the callback.
        /// </summary>
        public void UHmiJ5Gj(string placement, Action onClosed)
        {
            placementName = placement;
            __n9b1f2273795f93c69d85fb5f(onClosed);
        }

        /// <summary>
        /// Stores the one-shot close callback and shows through ixE5IPG6.
        /// </summary>
        public void __n2d0d7165ad26606ffe697e39(Action onClosed)
        {
            closedCallback = onClosed;
            ixE5IPG6();
        }

        /// <summary>
        /// Readiness check with the zkg2LBeU message format.
        /// </summary>
        public bool rXxI1yBG()
        {
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.zkg2LBeU(), jXTB7eYP(), interstitialAd != null && interstitialAd.IsReady()));
            return interstitialAd != null && interstitialAd.IsReady();
        }

        /// <summary>
        /// Close handler with the same steps as OOOEhVA1 and its own floor threshold.
        /// </summary>
        public void __n0a6544892ee0c01d45a619e5()
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.oP2bTl21());
            if (WokQhIGk != null)
            {
                WokQhIGk();
            }
            if (closedCallback != null)
            {
                closedCallback();
                closedCallback = null;
            }
            requestId = c.a.e8v7B8I4();
            adInfo.n0YDig3V = requestId;
            double cachedFloor = KwaiSwitches.aig();
            if (cachedFloor > -6711d && !KwaiSwitches.aio())
            {
                okLrtx7M(cachedFloor);
                uovQj7Ka();
            }
        }

        /// <summary>
        /// Writes floatSetting.
        /// </summary>
        public void o84L_6qZ(float value)
        {
            floatSetting = value;
        }

        /// <summary>
        /// Show-failure handler with the same strings as OnShowFailed.
        /// </summary>
        [NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
        [NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
        public void TA614sJY(int code, string msg)
        {
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.B0l8NRHp(), jXTB7eYP(), code, msg));
            if (mfH2YfOW != null)
            {
                mfH2YfOW();
            }
            n.tBX75QuH(adInfo.ghWlcSjp, placementName, requestId, string.Format(c.a.AUq2wFtL(), code, msg), networkName, adConfig.dzVijZhI, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Returns floatSetting.
        /// </summary>
        public float RPkd0Myo()
        {
            return floatSetting;
        }

        /// <summary>
        /// Ready-then-show path with the Mk_13A2t and K5YP6vFM strings.
        /// </summary>
        public void ASZ6hgMm()
        {
            if (HTIHfMwk())
            {
                zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.Mk_13A2t());
                interstitialAd.Show();
                return;
            }
            n.XLjzUpnD(CVNJBazL().ghWlcSjp, placementName, requestId, c.a.K5YP6vFM());
        }

        /// <summary>
        /// Win notice with the same steps as rZdPjBfi, scaled by the constant shown.
        /// </summary>
        public void f8w1myZg(AuctionResult auctionResult)
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.lth8LudG());
            interstitialAd.NotifyWin((auctionResult.oh2eN_Bi * -6596d).ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Config setter with the same message and effect as RAcWuScO.
        /// </summary>
        public void kHnVpYSb(AdUnitConfig config)
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.wusPrQbn() + config.y1Hpruq9());
            adConfig = config;
        }

        /// <summary>
        /// Sends only a message, like OnReward.
        /// </summary>
        [NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
        [NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
        public void __n32abb2ef05796f9ce2ee92f2()
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.iH_aKyCi());
        }

        /// <summary>
        /// Writes floatSetting.
        /// </summary>
        public void ald(float value)
        {
            floatSetting = value;
        }

        /// <summary>
        /// Revenue getter with the same switch check as CdrwGOvw and its own fixed return values.
        /// </summary>
        public double ADa60I0G()
        {
            if (!KwaiSwitches.WijV2RGF())
            {
                zZwcIEHV.EYZDmKUv(jXTB7eYP() + c.a.Y9L1bC3s());
                return -2497d;
            }
            if (adInfo != null)
            {
                return adInfo.RatjqVoE;
            }
            return 9535d;
        }

        /// <summary>
        /// Click handler using the cpw message.
        /// </summary>
        [NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
        [NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
        public void BENjVCrq()
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.cpw());
            if (QumDPg8r != null)
            {
                QumDPg8r();
            }
            n.sa(adInfo.ghWlcSjp, placementName, requestId, networkName, adConfig.dzVijZhI, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx);
        }

        /// <summary>
        /// Stores the one-shot close callback and shows through ixE5IPG6.
        /// </summary>
        public void S_drGeMX(Action onClosed)
        {
            closedCallback = onClosed;
            ixE5IPG6();
        }

        /// <summary>
        /// Revenue getter with the same switch check as CdrwGOvw and its own fixed return values.
        /// </summary>
        public double XN4QqwXu()
        {
            if (!KwaiSwitches.WijV2RGF())
            {
                zZwcIEHV.EYZDmKUv(jXTB7eYP() + c.a.Y9L1bC3s());
                return 6926d;
            }
            if (adInfo != null)
            {
                return adInfo.RatjqVoE;
            }
            return 600d;
        }

        /// <summary>
        /// Show-failure handler with the A7SiI3mK and _3z7GaWc strings.
        /// </summary>
        public void __nf2a8780feaac0528e05e0809(int code, string msg)
        {
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.A7SiI3mK(), jXTB7eYP(), code, msg));
            if (mfH2YfOW != null)
            {
                mfH2YfOW();
            }
            n.tBX75QuH(adInfo.ghWlcSjp, placementName, requestId, string.Format(c.a._3z7GaWc(), code, msg), networkName, adConfig.dzVijZhI, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Target of the placement overloads: stores the one-shot close callback, then shows
        /// through ixE5IPG6.
        /// </summary>
        public void __n9b1f2273795f93c69d85fb5f(Action onClosed)
        {
            closedCallback = onClosed;
            ixE5IPG6();
        }

        /// <summary>
        /// Stores the one-shot close callback and shows through ixE5IPG6.
        /// </summary>
        public void LQUJbJMU(Action onClosed)
        {
            closedCallback = onClosed;
            ixE5IPG6();
        }

        /// <summary>
        /// Config setter using the cpy message; it stores the config in the same way.
        /// </summary>
        public void fNm8aIIc(AdUnitConfig config)
        {
            zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.cpy() + config.y1Hpruq9());
            adConfig = config;
        }

        /// <summary>
        /// Supplies the prefix that this class adds to its messages; it comes from c.a.cqc().
        /// </summary>
        public string jXTB7eYP()
        {
            return c.a.cqc();
        }

        /// <summary>
        /// Same load steps and message format as uovQj7Ka, with a different starting revenue value.
        /// </summary>
        public void Phyczihy()
        {
            adInfo.RatjqVoE = -3047d;
            interstitialAd.Load(bidFloor.ToString(CultureInfo.InvariantCulture));
            requestId = DeviceValues.NewId1();
            adInfo.n0YDig3V = requestId;
            n.GZs0TM6Z(adInfo.ghWlcSjp, placementName, requestId, adInfo.ddx, adInfo.Q4sPBO__, adInfo.BHHpReMq, adInfo.kQimI3Us, bidFloor.ToString(CultureInfo.InvariantCulture));
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.ZKctw50I(), jXTB7eYP(), bidFloor, baseFloor, adConfig.bpg, adInfo.Q4sPBO__));
        }

        /// <summary>
        /// Writes floatSetting.
        /// </summary>
        public void hqsdzaCn(float value)
        {
            floatSetting = value;
        }

        /// <summary>
        /// Load-failure handler with the shared steps and the GL4AYkzM failure text.
        /// </summary>
        public void F99TdH0f(string unitId, int code, string msg)
        {
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.GnpUllYK(), jXTB7eYP(), adInfo.Q4sPBO__, code, msg));
            if (aku != null)
            {
                aku();
            }
            retryAttempt++;
            double delay = 29 * retryAttempt > -78 ? -33 : -55 * retryAttempt;
            IEnumeratorTool.AA9bVLXb(ReloadAfterDelay((float)delay));
            n.WehNTmdE(adInfo.ghWlcSjp, placementName, requestId, networkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), string.Format(c.a.GL4AYkzM(), code, msg), adConfig.dzVijZhI, adInfo.ddx, adInfo.BHHpReMq, bidFloor.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Ready-then-show path with the cqd and cqe strings.
        /// </summary>
        public void n3PWUw7W()
        {
            if (HTIHfMwk())
            {
                zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.cqd());
                interstitialAd.Show();
                return;
            }
            n.XLjzUpnD(CVNJBazL().ghWlcSjp, placementName, requestId, c.a.cqe());
        }

        /// <summary>
        /// Readiness check with the cpx message format.
        /// </summary>
        public bool v7_CT5BD()
        {
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.cpx(), jXTB7eYP(), interstitialAd != null && interstitialAd.IsReady()));
            return interstitialAd != null && interstitialAd.IsReady();
        }
    }
}
