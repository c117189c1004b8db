/*
 * Keeps four static registries of ad adapters, one per slot, and serves show requests from them by
 * auction. mRDT73Ft creates one persistent component and subscribes the config handlers and the
 * mediation-settings handler on s. When B0qtwr3a receives settings that allow it, foV36DB1 starts
 * the network initializers, passing method groups of the nested singleton Tnm_TZhN as callbacks.
 * Those callbacks append the adapters each initializer hands back to the shared lists; nothing
 * here clears or removes entries. Each show method runs Auction over one list, tells every ready
 * adapter the outcome and shows the winner, or calls the caller's fallback at once when no adapter
 * is ready.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace VelreTix
{
    public partial class VelreTix_AD_COMPONENT : MonoBehaviour
    {
        /// <summary>
        /// The ads each network hands on, by slot: splash, interstitial, rewarded, banner.
        /// </summary>
        private static readonly List<ISplashSlot> MpNTzsuP = new List<ISplashSlot>();
        /// <summary>
        /// Interstitial registry; ShowAdmobInter and ckbCERt8 both auction over this one list, the
        /// first after filtering it by type.
        /// </summary>
        private static readonly List<IInterstitialSlot> yOJfpQ9E = new List<IInterstitialSlot>();
        /// <summary>
        /// Rewarded registry. List order breaks price ties in ReadyAds, so entries registered
        /// earlier win ties.
        /// </summary>
        private static readonly List<IRewardedSlot> NvfADNvy = new List<IRewardedSlot>();
        /// <summary>
        /// Banner registry. Only the four-argument callbacks that take a MaxBannerController add to
        /// it, and none of the show methods here read it.
        /// </summary>
        private static readonly List<IBannerSlot> bvg = new List<IBannerSlot>();

        /// <summary>
        /// Set once by mRDT73Ft and used only as the guard against creating a second component.
        /// </summary>
        private static VelreTix_AD_COMPONENT instance;

        /// <summary>
        /// Creates the component on a persistent GameObject; the remote config's entries go to the
        /// networks' config handlers, and the mediation starts once it hands its settings to B0qtwr3a.
        /// </summary>
        public static void mRDT73Ft()
        {
            // A second call returns here before subscribing again. Without this guard, each
            // handler would be added to the events a second time and would then run twice per
            // event.
            if (instance != null)
            {
                return;
            }
            GameObject obj = new GameObject(nameof(VelreTix_AD_COMPONENT));
            // Unity keeps this object alive across scene loads, so the component lasts for the
            // whole session.
            DontDestroyOnLoad(obj);
            instance = obj.AddComponent<VelreTix_AD_COMPONENT>();
            // Multicast delegates run in subscription order, so these three handlers are invoked
            // in the order they are added.
            s.K4BI0LoU += AdmobManager.ApplyConfig1;
            s.K4BI0LoU += j6C8atiF.KIJW6vz0;
            s.K4BI0LoU += Co7a_d6_.fHYtj73S;
            // Tnm_TZhN is the static readonly singleton, so every callback the networks later
            // receive is bound to this same instance. B0qtwr3a only runs if this subscription has
            // been made.
            s.MediationSettingsReceived += jcH1Avyy.Tnm_TZhN.B0qtwr3a;
        }

        /// <summary>
        /// Starts each network's initializer; each hands its ads to the registries.
        /// </summary>
        private static void foV36DB1()
        {
            // The splash callback is handed on before the general ad callbacks. Registration order
            // sets list order, which decides the winner when two ads have equal prices.
            AdmobManager.InitializeSplash1(jcH1Avyy.Tnm_TZhN.s87nfutL);
            AdmobManager.InitializeAds1(jcH1Avyy.Tnm_TZhN.Vb07w8p3);
            // Two separate callbacks: q7sQCcle adds to the interstitial list and zNuOZEoy adds to
            // the rewarded list, and neither checks its argument for null.
            j6C8atiF.p2qeXgoz(jcH1Avyy.Tnm_TZhN.q7sQCcle, jcH1Avyy.Tnm_TZhN.zNuOZEoy);
            // L3IrwW_r takes whole lists plus an optional splash, so these lists must be non-null
            // when it is called back.
            KwaiBigoManager.InitializeAds(jcH1Avyy.Tnm_TZhN.L3IrwW_r);
            MaxManager.InitializeAds(jcH1Avyy.Tnm_TZhN.T3kQOdBp);
            Co7a_d6_._oYFomN7(jcH1Avyy.Tnm_TZhN.dXjUILtA);
        }

        /// <summary>
        /// The ready ads of a slot, highest price first.
        /// </summary>
        private static List<T> ReadyAds<T>(IEnumerable<T> ads) where T : class, IAdAdapter
        {
            // Null entries and ads whose HTIHfMwk returns false are dropped. OrderByDescending is
            // stable and computes each xMLdJ8Vv key once. For example, A=3, B=5, C=5 in list order
            // gives B, C, A. This method only reads, so polling it sends no auction notifications.
            return ads.Where(ad => ad != null && ad.HTIHfMwk()).OrderByDescending(ad => ad.xMLdJ8Vv()).ToList();
        }

        /// <summary>
        /// Picks the highest-priced ready ad, tells it the win at the runner-up's price and the others
        /// the loss at its price; null when none is ready.
        /// </summary>
        private static T Auction<T>(IEnumerable<T> ads) where T : class, IAdAdapter
        {
            // The ready list is rebuilt on every call, so readiness is judged at the moment of the
            // show request.
            List<T> ready = ReadyAds(ads);
            if (ready.Count == 0)
            {
                return null;
            }
            T winner = ready[0];
            // With only one ready ad, second is the winner itself, so both value pairs in the
            // result come from the winner.
            T second = ready.Count > 1 ? ready[1] : winner;
            // Worked case: the ready ads are A=5, B=3 and C=2. Then oh2eN_Bi and AFH5O451 come
            // from B, while bnw and yNyoOl35 come from A.
            AuctionResult result = new AuctionResult
            {
                oh2eN_Bi = second.xMLdJ8Vv(),
                AFH5O451 = second.jXTB7eYP(),
                bnw = winner.xMLdJ8Vv(),
                yNyoOl35 = winner.jXTB7eYP()
            };
            // The winner hears the result before any loser. The same AuctionResult instance goes
            // to all of them.
            winner.rZdPjBfi(result);
            // Skip(1) leaves out only the winner, so every other ready ad gets zbyoEpAW. Ads that
            // were not ready are not notified at all.
            foreach (T loser in ready.Skip(1))
            {
                loser.zbyoEpAW(result);
            }
            return winner;
        }

        /// <summary>
        /// Runs the auction over the splash registry, which means the adapters are notified even
        /// before the winner is shown.
        /// </summary>
        public static void ShowSplash(Action hide)
        {
            ISplashSlot ad = Auction(MpNTzsuP);
            if (ad == null)
            {
                // With no ready splash, hide is called at once, so the caller's flow continues
                // without an ad.
                hide?.Invoke();
                return;
            }
            ad.RiSzVvfH(hide);
        }

        /// <summary>
        /// Reports whether any splash is ready without running an auction or notifying adapters.
        /// </summary>
        public static bool JVtNuPib()
        {
            return ReadyAds(MpNTzsuP).Count > 0;
        }

        /// <summary>
        /// Auctions only the rewarded registry. The placement, reward and close callbacks are
        /// passed through to the winner unchanged.
        /// </summary>
        public static void MTHRDT4n(string placement, Action<bool> reward, Action close)
        {
            IRewardedSlot ad = Auction(NvfADNvy);
            if (ad == null)
            {
                // With no ready ad, reward gets false, and close is not invoked on this path.
                reward?.Invoke(false);
                return;
            }
            ad.FBxnZ78C(placement, reward, close);
        }

        /// <summary>
        /// A readiness check for the rewarded registry, with no side effects on the adapters.
        /// </summary>
        public static bool MsqJf0hG()
        {
            return ReadyAds(NvfADNvy).Count > 0;
        }

        /// <summary>
        /// OfType keeps only AdmobInterstitialAdapter instances, and it drops nulls too.
        /// Interstitials from other networks take no part in this auction and get no loss notice.
        /// </summary>
        public static void ShowAdmobInter(string placement, Action hide)
        {
            ShowInter(yOJfpQ9E.OfType<AdmobInterstitialAdapter>(), placement, hide);
        }

        /// <summary>
        /// Auctions every registered interstitial, whatever network it came from.
        /// </summary>
        public static void ckbCERt8(string placement, Action hide)
        {
            ShowInter(yOJfpQ9E, placement, hide);
        }

        /// <summary>
        /// Shared by both interstitial entry points. The filtered sequence from ShowAdmobInter is
        /// enumerated once, inside ReadyAds.
        /// </summary>
        private static void ShowInter(IEnumerable<IInterstitialSlot> ads, string placement, Action hide)
        {
            IInterstitialSlot ad = Auction(ads);
            if (ad == null)
            {
                // With no ready interstitial, hide is called immediately, as the splash path does.
                hide?.Invoke();
                return;
            }
            ad.d0O4zVwA(placement, hide);
        }

        /// <summary>
        /// Checks the whole interstitial registry, including non-AdMob entries. A true result
        /// therefore does not promise that ShowAdmobInter will find a ready ad.
        /// </summary>
        public static bool bvi()
        {
            return ReadyAds(yOJfpQ9E).Count > 0;
        }

        private sealed partial class jcH1Avyy
        {
            /// <summary>
            /// The one instance whose methods are handed out as callbacks, created when jcH1Avyy is
            /// first used.
            /// </summary>
            public static readonly jcH1Avyy Tnm_TZhN = new jcH1Avyy();

            /// <summary>
            /// Each argument is checked for null, so a network can pass null for a slot it does not
            /// provide.
            /// </summary>
            internal void Vb07w8p3(AdmobSplashAdapter initItem, AdmobInterstitialAdapter adapter, AdmobRewardedAdapter listener)
            {
                if (initItem != null)
                {
                    MpNTzsuP.Add(initItem);
                }
                if (adapter != null)
                {
                    yOJfpQ9E.Add(adapter);
                }
                if (listener != null)
                {
                    NvfADNvy.Add(listener);
                }
            }

            /// <summary>
            /// Adds a single splash adapter and ignores null.
            /// </summary>
            internal void s87nfutL(AdmobSplashAdapter initItem)
            {
                if (initItem != null)
                {
                    MpNTzsuP.Add(initItem);
                }
            }

            /// <summary>
            /// List.AddRange throws ArgumentNullException if either list is null. Null elements
            /// inside a list are added, and ReadyAds skips them later.
            /// </summary>
            internal void bxf(List<IInterstitialSlot> adapters, List<IRewardedSlot> listeners)
            {
                yOJfpQ9E.AddRange(adapters);
                NvfADNvy.AddRange(listeners);
            }

            /// <summary>
            /// No null check here; a null entry stays in the list but never takes part in an
            /// auction.
            /// </summary>
            internal void q7sQCcle(VosacoInterstitialAdapter adapter)
            {
                yOJfpQ9E.Add(adapter);
            }

            /// <summary>
            /// Gvt_uOjd is called with c.a.VrVOU6pq() before any registration, even when all four
            /// arguments are null.
            /// </summary>
            internal void T3kQOdBp(MaxAppOpenAdapter initItem, MaxBannerController configItem, MaxInterstitialAdapter adapter, MaxRewardedAdapter listener)
            {
                zZwcIEHV.Gvt_uOjd(c.a.VrVOU6pq());
                if (initItem != null)
                {
                    MpNTzsuP.Add(initItem);
                }
                if (configItem != null)
                {
                    bvg.Add(configItem);
                }
                if (adapter != null)
                {
                    yOJfpQ9E.Add(adapter);
                }
                if (listener != null)
                {
                    NvfADNvy.Add(listener);
                }
            }

            /// <summary>
            /// Same effect as q7sQCcle.
            /// </summary>
            internal void dlcE12bi(VosacoInterstitialAdapter adapter)
            {
                yOJfpQ9E.Add(adapter);
            }

            /// <summary>
            /// Same list-based registration as bxf, with the same ArgumentNullException on a null
            /// list.
            /// </summary>
            internal void oRjhMN8y(List<IInterstitialSlot> adapters, List<IRewardedSlot> listeners)
            {
                yOJfpQ9E.AddRange(adapters);
                NvfADNvy.AddRange(listeners);
            }

            internal void wVWH2pXc(List<IInterstitialSlot> adapters, List<IRewardedSlot> listeners)
            {
                yOJfpQ9E.AddRange(adapters);
                NvfADNvy.AddRange(listeners);
            }

            /// <summary>
            /// Adds without a null check; a null entry is later skipped by ReadyAds.
            /// </summary>
            internal void zNuOZEoy(VosacoRewardedAdapter listener)
            {
                NvfADNvy.Add(listener);
            }

            internal void bxg(AdmobSplashAdapter initItem)
            {
                if (initItem != null)
                {
                    MpNTzsuP.Add(initItem);
                }
            }

            internal void p_EB4Dbc(VosacoRewardedAdapter listener)
            {
                NvfADNvy.Add(listener);
            }

            /// <summary>
            /// If settings is null, hasChannels is false and settings?.MeditationAutoInit is null,
            /// and null != 0 is true, so the initializers start. With MeditationAutoInit 1 and no
            /// channels they also start. A non-empty Channels list or MeditationAutoInit 0 stops
            /// them.
            /// </summary>
            internal void B0qtwr3a(Jok2RmfI settings)
            {
                bool hasChannels = settings?.Channels != null && settings?.Channels.Count > 0;
                // No flag records an earlier start, so each call that passes this check runs
                // foV36DB1 again and adds more adapters.
                if (settings?.MeditationAutoInit != 0 && !hasChannels)
                {
                    foV36DB1();
                }
            }

            internal void LVmk4BXw(AdmobSplashAdapter initItem)
            {
                if (initItem != null)
                {
                    MpNTzsuP.Add(initItem);
                }
            }

            /// <summary>
            /// Same registration as T3kQOdBp, but the value passed to Gvt_uOjd comes from
            /// c.a.dQOt8NDk().
            /// </summary>
            internal void UlYj_Ngf(MaxAppOpenAdapter initItem, MaxBannerController configItem, MaxInterstitialAdapter adapter, MaxRewardedAdapter listener)
            {
                zZwcIEHV.Gvt_uOjd(c.a.dQOt8NDk());
                if (initItem != null)
                {
                    MpNTzsuP.Add(initItem);
                }
                if (configItem != null)
                {
                    bvg.Add(configItem);
                }
                if (adapter != null)
                {
                    yOJfpQ9E.Add(adapter);
                }
                if (listener != null)
                {
                    NvfADNvy.Add(listener);
                }
            }

            internal void uC3LW9BZ(AdmobSplashAdapter initItem)
            {
                if (initItem != null)
                {
                    MpNTzsuP.Add(initItem);
                }
            }

            internal void W1raF0wg(List<IInterstitialSlot> adapters, List<IRewardedSlot> listeners)
            {
                yOJfpQ9E.AddRange(adapters);
                NvfADNvy.AddRange(listeners);
            }

            internal void sY6HS60B(VosacoInterstitialAdapter adapter)
            {
                yOJfpQ9E.Add(adapter);
            }

            internal void RbYZN3VW(List<IInterstitialSlot> adapters, List<IRewardedSlot> listeners)
            {
                yOJfpQ9E.AddRange(adapters);
                NvfADNvy.AddRange(listeners);
            }

            internal void WzDfIEud(List<IInterstitialSlot> adapters, List<IRewardedSlot> listeners)
            {
                yOJfpQ9E.AddRange(adapters);
                NvfADNvy.AddRange(listeners);
            }

            /// <summary>
            /// Here the value passed to Gvt_uOjd comes from c.a.dGvoRIes(); the four registrations
            /// are the same null-checked adds.
            /// </summary>
            internal void z_FveWv2(MaxAppOpenAdapter initItem, MaxBannerController configItem, MaxInterstitialAdapter adapter, MaxRewardedAdapter listener)
            {
                zZwcIEHV.Gvt_uOjd(c.a.dGvoRIes());
                if (initItem != null)
                {
                    MpNTzsuP.Add(initItem);
                }
                if (configItem != null)
                {
                    bvg.Add(configItem);
                }
                if (adapter != null)
                {
                    yOJfpQ9E.Add(adapter);
                }
                if (listener != null)
                {
                    NvfADNvy.Add(listener);
                }
            }

            /// <summary>
            /// Uses c.a.gPOo3sSI(). bxh, zxjYe50O, Hs4XFyPW and xDgDUtA3 are identical to this
            /// method.
            /// </summary>
            internal void XSsp4OHW(MaxAppOpenAdapter initItem, MaxBannerController configItem, MaxInterstitialAdapter adapter, MaxRewardedAdapter listener)
            {
                zZwcIEHV.Gvt_uOjd(c.a.gPOo3sSI());
                if (initItem != null)
                {
                    MpNTzsuP.Add(initItem);
                }
                if (configItem != null)
                {
                    bvg.Add(configItem);
                }
                if (adapter != null)
                {
                    yOJfpQ9E.Add(adapter);
                }
                if (listener != null)
                {
                    NvfADNvy.Add(listener);
                }
            }

            internal void bxh(MaxAppOpenAdapter initItem, MaxBannerController configItem, MaxInterstitialAdapter adapter, MaxRewardedAdapter listener)
            {
                zZwcIEHV.Gvt_uOjd(c.a.gPOo3sSI());
                if (initItem != null)
                {
                    MpNTzsuP.Add(initItem);
                }
                if (configItem != null)
                {
                    bvg.Add(configItem);
                }
                if (adapter != null)
                {
                    yOJfpQ9E.Add(adapter);
                }
                if (listener != null)
                {
                    NvfADNvy.Add(listener);
                }
            }

            internal void zxjYe50O(MaxAppOpenAdapter initItem, MaxBannerController configItem, MaxInterstitialAdapter adapter, MaxRewardedAdapter listener)
            {
                zZwcIEHV.Gvt_uOjd(c.a.gPOo3sSI());
                if (initItem != null)
                {
                    MpNTzsuP.Add(initItem);
                }
                if (configItem != null)
                {
                    bvg.Add(configItem);
                }
                if (adapter != null)
                {
                    yOJfpQ9E.Add(adapter);
                }
                if (listener != null)
                {
                    NvfADNvy.Add(listener);
                }
            }

            internal void kmfdZ2TS(List<IInterstitialSlot> adapters, List<IRewardedSlot> listeners)
            {
                yOJfpQ9E.AddRange(adapters);
                NvfADNvy.AddRange(listeners);
            }

            /// <summary>
            /// The rewarded list is added before the interstitial list. The splash is typed as
            /// ISplashSlot and is checked for null, while the two lists must not be null.
            /// </summary>
            internal void L3IrwW_r(List<IInterstitialSlot> adapters, List<IRewardedSlot> listeners, ISplashSlot initItem)
            {
                NvfADNvy.AddRange(listeners);
                yOJfpQ9E.AddRange(adapters);
                if (initItem != null)
                {
                    MpNTzsuP.Add(initItem);
                }
            }

            /// <summary>
            /// Each argument is checked for null, so only the own-network adapters actually
            /// supplied are registered.
            /// </summary>
            internal void dXjUILtA(OwnNetworkInterstitialAdapter adapter, OwnNetworkRewardedAdapter listener)
            {
                if (adapter != null)
                {
                    yOJfpQ9E.Add(adapter);
                }
                if (listener != null)
                {
                    NvfADNvy.Add(listener);
                }
            }

            internal void kqt1Twwg(VosacoRewardedAdapter listener)
            {
                NvfADNvy.Add(listener);
            }

            internal void BJ8jT0l_(VosacoRewardedAdapter listener)
            {
                NvfADNvy.Add(listener);
            }

            internal void B4h310_p(AdmobSplashAdapter initItem)
            {
                if (initItem != null)
                {
                    MpNTzsuP.Add(initItem);
                }
            }

            internal void GxrLa9UX(List<IInterstitialSlot> adapters, List<IRewardedSlot> listeners)
            {
                yOJfpQ9E.AddRange(adapters);
                NvfADNvy.AddRange(listeners);
            }

            internal void bxi(VosacoInterstitialAdapter adapter)
            {
                yOJfpQ9E.Add(adapter);
            }

            internal void sVltxBmX(VosacoInterstitialAdapter adapter)
            {
                yOJfpQ9E.Add(adapter);
            }

            internal void aRWbG9y8(List<IInterstitialSlot> adapters, List<IRewardedSlot> listeners)
            {
                yOJfpQ9E.AddRange(adapters);
                NvfADNvy.AddRange(listeners);
            }

            /// <summary>
            /// Same as UlYj_Ngf, calling c.a.dQOt8NDk() first.
            /// </summary>
            internal void GBQPQRv0(MaxAppOpenAdapter initItem, MaxBannerController configItem, MaxInterstitialAdapter adapter, MaxRewardedAdapter listener)
            {
                zZwcIEHV.Gvt_uOjd(c.a.dQOt8NDk());
                if (initItem != null)
                {
                    MpNTzsuP.Add(initItem);
                }
                if (configItem != null)
                {
                    bvg.Add(configItem);
                }
                if (adapter != null)
                {
                    yOJfpQ9E.Add(adapter);
                }
                if (listener != null)
                {
                    NvfADNvy.Add(listener);
                }
            }

            internal void dQkHA1qE(List<IInterstitialSlot> adapters, List<IRewardedSlot> listeners)
            {
                yOJfpQ9E.AddRange(adapters);
                NvfADNvy.AddRange(listeners);
            }

            internal void bxj(AdmobSplashAdapter initItem)
            {
                if (initItem != null)
                {
                    MpNTzsuP.Add(initItem);
                }
            }

            /// <summary>
            /// Same as T3kQOdBp, calling c.a.VrVOU6pq() first.
            /// </summary>
            internal void bxk(MaxAppOpenAdapter initItem, MaxBannerController configItem, MaxInterstitialAdapter adapter, MaxRewardedAdapter listener)
            {
                zZwcIEHV.Gvt_uOjd(c.a.VrVOU6pq());
                if (initItem != null)
                {
                    MpNTzsuP.Add(initItem);
                }
                if (configItem != null)
                {
                    bvg.Add(configItem);
                }
                if (adapter != null)
                {
                    yOJfpQ9E.Add(adapter);
                }
                if (listener != null)
                {
                    NvfADNvy.Add(listener);
                }
            }

            internal void b5c_ibx0(List<IInterstitialSlot> adapters, List<IRewardedSlot> listeners)
            {
                yOJfpQ9E.AddRange(adapters);
                NvfADNvy.AddRange(listeners);
            }

            /// <summary>
            /// Also uses c.a.VrVOU6pq(); the rest matches T3kQOdBp.
            /// </summary>
            internal void aasFHFZQ(MaxAppOpenAdapter initItem, MaxBannerController configItem, MaxInterstitialAdapter adapter, MaxRewardedAdapter listener)
            {
                zZwcIEHV.Gvt_uOjd(c.a.VrVOU6pq());
                if (initItem != null)
                {
                    MpNTzsuP.Add(initItem);
                }
                if (configItem != null)
                {
                    bvg.Add(configItem);
                }
                if (adapter != null)
                {
                    yOJfpQ9E.Add(adapter);
                }
                if (listener != null)
                {
                    NvfADNvy.Add(listener);
                }
            }

            /// <summary>
            /// Uses c.a.dGvoRIes(), as z_FveWv2 does.
            /// </summary>
            internal void lka4R_bA(MaxAppOpenAdapter initItem, MaxBannerController configItem, MaxInterstitialAdapter adapter, MaxRewardedAdapter listener)
            {
                zZwcIEHV.Gvt_uOjd(c.a.dGvoRIes());
                if (initItem != null)
                {
                    MpNTzsuP.Add(initItem);
                }
                if (configItem != null)
                {
                    bvg.Add(configItem);
                }
                if (adapter != null)
                {
                    yOJfpQ9E.Add(adapter);
                }
                if (listener != null)
                {
                    NvfADNvy.Add(listener);
                }
            }

            /// <summary>
            /// Same null-checked registration as dXjUILtA.
            /// </summary>
            internal void QsUrVep6(OwnNetworkInterstitialAdapter adapter, OwnNetworkRewardedAdapter listener)
            {
                if (adapter != null)
                {
                    yOJfpQ9E.Add(adapter);
                }
                if (listener != null)
                {
                    NvfADNvy.Add(listener);
                }
            }

            internal void X3gUGtGZ(List<IInterstitialSlot> adapters, List<IRewardedSlot> listeners)
            {
                yOJfpQ9E.AddRange(adapters);
                NvfADNvy.AddRange(listeners);
            }

            /// <summary>
            /// Uses c.a.dGvoRIes(), as z_FveWv2 and lka4R_bA do.
            /// </summary>
            internal void iqFAH_cz(MaxAppOpenAdapter initItem, MaxBannerController configItem, MaxInterstitialAdapter adapter, MaxRewardedAdapter listener)
            {
                zZwcIEHV.Gvt_uOjd(c.a.dGvoRIes());
                if (initItem != null)
                {
                    MpNTzsuP.Add(initItem);
                }
                if (configItem != null)
                {
                    bvg.Add(configItem);
                }
                if (adapter != null)
                {
                    yOJfpQ9E.Add(adapter);
                }
                if (listener != null)
                {
                    NvfADNvy.Add(listener);
                }
            }

            internal void uCuo8IQ0(VosacoRewardedAdapter listener)
            {
                NvfADNvy.Add(listener);
            }

            internal void Hs4XFyPW(MaxAppOpenAdapter initItem, MaxBannerController configItem, MaxInterstitialAdapter adapter, MaxRewardedAdapter listener)
            {
                zZwcIEHV.Gvt_uOjd(c.a.gPOo3sSI());
                if (initItem != null)
                {
                    MpNTzsuP.Add(initItem);
                }
                if (configItem != null)
                {
                    bvg.Add(configItem);
                }
                if (adapter != null)
                {
                    yOJfpQ9E.Add(adapter);
                }
                if (listener != null)
                {
                    NvfADNvy.Add(listener);
                }
            }

            /// <summary>
            /// Same as L3IrwW_r: rewarded first, then interstitials, then an optional splash.
            /// </summary>
            internal void cUPOfvo6(List<IInterstitialSlot> adapters, List<IRewardedSlot> listeners, ISplashSlot initItem)
            {
                NvfADNvy.AddRange(listeners);
                yOJfpQ9E.AddRange(adapters);
                if (initItem != null)
                {
                    MpNTzsuP.Add(initItem);
                }
            }

            internal void NBGA_p_q(List<IInterstitialSlot> adapters, List<IRewardedSlot> listeners)
            {
                yOJfpQ9E.AddRange(adapters);
                NvfADNvy.AddRange(listeners);
            }

            internal void DLRMp8AI(List<IInterstitialSlot> adapters, List<IRewardedSlot> listeners)
            {
                yOJfpQ9E.AddRange(adapters);
                NvfADNvy.AddRange(listeners);
            }

            /// <summary>
            /// Adds one splash adapter and ignores null.
            /// </summary>
            internal void bxl(AdmobSplashAdapter initItem)
            {
                if (initItem != null)
                {
                    MpNTzsuP.Add(initItem);
                }
            }

            internal void bjC5pkXW(List<IInterstitialSlot> adapters, List<IRewardedSlot> listeners)
            {
                yOJfpQ9E.AddRange(adapters);
                NvfADNvy.AddRange(listeners);
            }

            /// <summary>
            /// Appends to the rewarded registry with no null check.
            /// </summary>
            internal void yTJAgbsT(VosacoRewardedAdapter listener)
            {
                NvfADNvy.Add(listener);
            }

            /// <summary>
            /// Uses c.a.gPOo3sSI(). The call to Gvt_uOjd always comes before any adapter is added
            /// to the registries.
            /// </summary>
            internal void xDgDUtA3(MaxAppOpenAdapter initItem, MaxBannerController configItem, MaxInterstitialAdapter adapter, MaxRewardedAdapter listener)
            {
                zZwcIEHV.Gvt_uOjd(c.a.gPOo3sSI());
                if (initItem != null)
                {
                    MpNTzsuP.Add(initItem);
                }
                if (configItem != null)
                {
                    bvg.Add(configItem);
                }
                if (adapter != null)
                {
                    yOJfpQ9E.Add(adapter);
                }
                if (listener != null)
                {
                    NvfADNvy.Add(listener);
                }
            }
        }
    }
}
