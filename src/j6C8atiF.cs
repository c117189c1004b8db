/*
 * Keeps init values, two ad unit IDs, an on/off switch and a region allow-list as static state,
 * and uses them to start AD.VosacoSDK.VosacoAdSDK and build one interstitial adapter and one
 * rewarded adapter. The state is filled from a string-keyed dictionary through the public entry
 * points that forward to ApplyConfigVariantA to D; one of the five matching start methods, such as
 * p2qeXgoz, is meant to run after that. A start method returns early unless the switch is on,
 * IsRegionAllowed passes and all four init values are non-empty. Otherwise it calls Initialize,
 * and the success callback builds the adapters, hands them to the caller's callbacks, hooks their
 * events to ReportAdData and stores them. The many one-line getters and setters at the end read or
 * write the same static fields, so a value written through any of them is seen by every other
 * member.
 */
using OPS.Obfuscator.Attribute;
using System;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using System.Linq;

namespace VelreTix
{
    /// <summary>
    /// Every member is static, so there is one shared configuration and one stored pair of adapters
    /// for the whole program. A caller that changes a field through any property or setter changes
    /// what every later start call sees.
    /// </summary>
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public class j6C8atiF
    {
        /// <summary>
        /// First init value, passed as the first argument to Initialize and exposed as pZ1qXE3B and
        /// many getters below. It is null until something sets it, and a start call stops at its
        /// guard while it is null or empty.
        /// </summary>
        private static string initParam1;

        /// <summary>
        /// Second init value (fJT1lWuR), passed as the second argument to Initialize.
        /// </summary>
        private static string initParam2;

        /// <summary>
        /// Fourth init value (XzbDFmLc). It is passed last to Initialize, but the start methods
        /// check it before the third value.
        /// </summary>
        private static string initParam4;

        /// <summary>
        /// Third init value (dQQfDLmX), passed as the third argument to Initialize.
        /// </summary>
        private static string initParam3;

        /// <summary>
        /// Unit ID for the interstitial adapter (ddz). If it is null or empty when Initialize
        /// reports success, no interstitial adapter is built.
        /// </summary>
        private static string firstAdUnitId;

        /// <summary>
        /// Unit ID for the rewarded adapter (I5j86ipr). The same rule applies: null or empty means
        /// no rewarded adapter is built.
        /// </summary>
        private static string secondAdUnitId;

        /// <summary>
        /// Interstitial adapter from the latest successful Initialize callback whose first unit ID
        /// was non-empty. It is null until then and is replaced on each such callback.
        /// </summary>
        private static VosacoInterstitialAdapter firstAd;

        /// <summary>
        /// Rewarded adapter, stored under the same rules as firstAd but driven by the second unit
        /// ID.
        /// </summary>
        private static VosacoRewardedAdapter secondAd;

        /// <summary>
        /// Uppercased region codes that may start ads. It starts empty, and an empty list lets
        /// every region through IsRegionAllowed. A config entry that has the region key replaces
        /// the whole list rather than adding to it.
        /// </summary>
        private static List<string> allowedRegions = new List<string>();

        /// <summary>
        /// Switch that every start method checks first. It is true until a config entry or one of
        /// the setters makes it false.
        /// </summary>
        private static bool adsEnabled = true;

        /// <summary>
        /// The guards stop at the first failure, in this order: switch, region, then the first,
        /// second, fourth and third init values. Each failure passes its own message to
        /// zZwcIEHV.EYZDmKUv and returns before Initialize, so neither callback runs. Both
        /// callbacks may be null. Each runs only after a successful Initialize, and only for the
        /// adapter whose unit ID is non-empty. bpeFp6fA, bsc, bsw and kolunqqQ repeat this body
        /// line for line, so any change here has to be copied to all of them.
        /// </summary>
        public static void p2qeXgoz(System.Action<VosacoInterstitialAdapter> onFirstAdReady, System.Action<VosacoRewardedAdapter> onSecondAdReady)
        {
            if (!_WYORTcl)
            {
                // The format string receives the switch value, which is always false on this path.
                zZwcIEHV.EYZDmKUv(string.Format(c.a.PS0eFtIg(), _WYORTcl));
                return;
            }
            // The region check comes after the switch, so a disabled switch never reaches
            // IsRegionAllowed and none of its messages are produced.
            if (!IsRegionAllowed())
            {
                zZwcIEHV.EYZDmKUv(c.a.D5dIRfzA());
                return;
            }
            // Only null or empty is rejected here. A value of spaces passes this check and goes to
            // Initialize as it is.
            if (string.IsNullOrEmpty(pZ1qXE3B))
            {
                zZwcIEHV.EYZDmKUv(c.a.uKBB9Gvf());
                return;
            }
            if (string.IsNullOrEmpty(fJT1lWuR))
            {
                zZwcIEHV.EYZDmKUv(c.a.Kb00d5rk());
                return;
            }
            if (string.IsNullOrEmpty(XzbDFmLc))
            {
                zZwcIEHV.EYZDmKUv(c.a.Yij6z6l0());
                return;
            }
            if (string.IsNullOrEmpty(dQQfDLmX))
            {
                zZwcIEHV.EYZDmKUv(c.a.YXNwUa0W());
                return;
            }
            // The arguments go in field order (first, second, third, fourth), which differs from
            // the order the guards checked them. This method does not wait: everything inside the
            // delegate runs only when Initialize invokes it.
            AD.VosacoSDK.VosacoAdSDK.Initialize(pZ1qXE3B, fJT1lWuR, dQQfDLmX, XzbDFmLc, delegate (bool success, string message)
            {
                // Both outcomes pass the success flag and message to zZwcIEHV.Gvt_uOjd. On failure
                // nothing else happens, so firstAd and secondAd keep whatever an earlier run
                // stored.
                zZwcIEHV.Gvt_uOjd(string.Format(c.a.XyLva59g(), success, message));
                if (success)
                {
                    // One config object carries both unit IDs and is given to both adapters. The
                    // IDs are read from the static properties inside the callback, so a change
                    // made between the start call and the callback is what the adapters receive.
                    AdUnitConfig objA = new AdUnitConfig
                    {
                        dzVijZhI = j6C8atiF.ddz,
                        TsC4fvhj = j6C8atiF.I5j86ipr
                    };
                    // This branch is independent of the rewarded one. An empty first ID skips only
                    // the interstitial adapter, and the rewarded adapter below is still built if
                    // its own ID is set.
                    if (!string.IsNullOrEmpty(ddz))
                    {
                        VosacoInterstitialAdapter ad = new VosacoInterstitialAdapter();
                        // TWmRsawS takes the config and OizqDz9l runs after it; both calls finish
                        // before the caller's callback sees the adapter.
                        ad.TWmRsawS(objA);
                        ad.OizqDz9l();
                        onFirstAdReady?.Invoke(ad);
                        // The handler is attached after the caller's callback has run, so an event
                        // raised during that callback does not reach ReportAdData. The handler
                        // reads opYxuv_i() when the event fires, not when it is attached.
                        ad.oluwnOqa += delegate
                        {
                            ReportAdData(ad.opYxuv_i());
                        };
                        // The adapter is stored last. A later successful Initialize overwrites it
                        // here, and the previous adapter keeps its own handler.
                        EefBzFsN = ad;
                    }
                    else
                    {
                        zZwcIEHV.EYZDmKUv(c.a.OpvsuBQI());
                    }
                    // Same steps as the interstitial branch, with IzV1Zy15 as the event that
                    // triggers ReportAdData.
                    if (!string.IsNullOrEmpty(I5j86ipr))
                    {
                        VosacoRewardedAdapter st = new VosacoRewardedAdapter();
                        st.TWmRsawS(objA);
                        st.OizqDz9l();
                        onSecondAdReady?.Invoke(st);
                        st.IzV1Zy15 += delegate
                        {
                            ReportAdData(st.opYxuv_i());
                        };
                        uOmB9ymp = st;
                    }
                    else
                    {
                        zZwcIEHV.EYZDmKUv(c.a.AsTGIERB());
                    }
                }
            });
        }

        /// <summary>
        /// Same guards, Initialize call and adapter setup as p2qeXgoz, so both methods have the
        /// same preconditions and leave the same static state behind.
        /// </summary>
        public static void bpeFp6fA(System.Action<VosacoInterstitialAdapter> onFirstAdReady, System.Action<VosacoRewardedAdapter> onSecondAdReady)
        {
            if (!_WYORTcl)
            {
                zZwcIEHV.EYZDmKUv(string.Format(c.a.PS0eFtIg(), _WYORTcl));
                return;
            }
            if (!IsRegionAllowed())
            {
                zZwcIEHV.EYZDmKUv(c.a.D5dIRfzA());
                return;
            }
            if (string.IsNullOrEmpty(pZ1qXE3B))
            {
                zZwcIEHV.EYZDmKUv(c.a.uKBB9Gvf());
                return;
            }
            if (string.IsNullOrEmpty(fJT1lWuR))
            {
                zZwcIEHV.EYZDmKUv(c.a.Kb00d5rk());
                return;
            }
            if (string.IsNullOrEmpty(XzbDFmLc))
            {
                zZwcIEHV.EYZDmKUv(c.a.Yij6z6l0());
                return;
            }
            if (string.IsNullOrEmpty(dQQfDLmX))
            {
                zZwcIEHV.EYZDmKUv(c.a.YXNwUa0W());
                return;
            }
            AD.VosacoSDK.VosacoAdSDK.Initialize(pZ1qXE3B, fJT1lWuR, dQQfDLmX, XzbDFmLc, delegate (bool success, string message)
            {
                // As in p2qeXgoz, a failed Initialize leaves the stored adapters unchanged.
                zZwcIEHV.Gvt_uOjd(string.Format(c.a.XyLva59g(), success, message));
                if (success)
                {
                    AdUnitConfig objA = new AdUnitConfig
                    {
                        dzVijZhI = j6C8atiF.ddz,
                        TsC4fvhj = j6C8atiF.I5j86ipr
                    };
                    if (!string.IsNullOrEmpty(ddz))
                    {
                        VosacoInterstitialAdapter ad = new VosacoInterstitialAdapter();
                        ad.TWmRsawS(objA);
                        ad.OizqDz9l();
                        onFirstAdReady?.Invoke(ad);
                        // The handler is attached after onFirstAdReady has run, as in the other
                        // start methods.
                        ad.oluwnOqa += delegate
                        {
                            ReportAdData(ad.opYxuv_i());
                        };
                        EefBzFsN = ad;
                    }
                    else
                    {
                        zZwcIEHV.EYZDmKUv(c.a.OpvsuBQI());
                    }
                    if (!string.IsNullOrEmpty(I5j86ipr))
                    {
                        VosacoRewardedAdapter st = new VosacoRewardedAdapter();
                        st.TWmRsawS(objA);
                        st.OizqDz9l();
                        onSecondAdReady?.Invoke(st);
                        st.IzV1Zy15 += delegate
                        {
                            ReportAdData(st.opYxuv_i());
                        };
                        uOmB9ymp = st;
                    }
                    else
                    {
                        zZwcIEHV.EYZDmKUv(c.a.AsTGIERB());
                    }
                }
            });
        }

        /// <summary>
        /// Same body as p2qeXgoz. It needs the config to have been applied first, or the init-value
        /// guards stop it.
        /// </summary>
        public static void bsc(System.Action<VosacoInterstitialAdapter> onFirstAdReady, System.Action<VosacoRewardedAdapter> onSecondAdReady)
        {
            if (!_WYORTcl)
            {
                zZwcIEHV.EYZDmKUv(string.Format(c.a.PS0eFtIg(), _WYORTcl));
                return;
            }
            if (!IsRegionAllowed())
            {
                zZwcIEHV.EYZDmKUv(c.a.D5dIRfzA());
                return;
            }
            if (string.IsNullOrEmpty(pZ1qXE3B))
            {
                zZwcIEHV.EYZDmKUv(c.a.uKBB9Gvf());
                return;
            }
            if (string.IsNullOrEmpty(fJT1lWuR))
            {
                zZwcIEHV.EYZDmKUv(c.a.Kb00d5rk());
                return;
            }
            if (string.IsNullOrEmpty(XzbDFmLc))
            {
                zZwcIEHV.EYZDmKUv(c.a.Yij6z6l0());
                return;
            }
            if (string.IsNullOrEmpty(dQQfDLmX))
            {
                zZwcIEHV.EYZDmKUv(c.a.YXNwUa0W());
                return;
            }
            AD.VosacoSDK.VosacoAdSDK.Initialize(pZ1qXE3B, fJT1lWuR, dQQfDLmX, XzbDFmLc, delegate (bool success, string message)
            {
                zZwcIEHV.Gvt_uOjd(string.Format(c.a.XyLva59g(), success, message));
                if (success)
                {
                    // The config object is built from the unit IDs as they are when the callback
                    // runs.
                    AdUnitConfig objA = new AdUnitConfig
                    {
                        dzVijZhI = j6C8atiF.ddz,
                        TsC4fvhj = j6C8atiF.I5j86ipr
                    };
                    if (!string.IsNullOrEmpty(ddz))
                    {
                        VosacoInterstitialAdapter ad = new VosacoInterstitialAdapter();
                        ad.TWmRsawS(objA);
                        ad.OizqDz9l();
                        onFirstAdReady?.Invoke(ad);
                        ad.oluwnOqa += delegate
                        {
                            ReportAdData(ad.opYxuv_i());
                        };
                        EefBzFsN = ad;
                    }
                    else
                    {
                        zZwcIEHV.EYZDmKUv(c.a.OpvsuBQI());
                    }
                    if (!string.IsNullOrEmpty(I5j86ipr))
                    {
                        VosacoRewardedAdapter st = new VosacoRewardedAdapter();
                        st.TWmRsawS(objA);
                        st.OizqDz9l();
                        onSecondAdReady?.Invoke(st);
                        st.IzV1Zy15 += delegate
                        {
                            ReportAdData(st.opYxuv_i());
                        };
                        uOmB9ymp = st;
                    }
                    else
                    {
                        zZwcIEHV.EYZDmKUv(c.a.AsTGIERB());
                    }
                }
            });
        }

        /// <summary>
        /// Same body as p2qeXgoz. Calling it after another start method repeats Initialize and
        /// replaces the stored adapters on success.
        /// </summary>
        public static void bsw(System.Action<VosacoInterstitialAdapter> onFirstAdReady, System.Action<VosacoRewardedAdapter> onSecondAdReady)
        {
            if (!_WYORTcl)
            {
                zZwcIEHV.EYZDmKUv(string.Format(c.a.PS0eFtIg(), _WYORTcl));
                return;
            }
            if (!IsRegionAllowed())
            {
                zZwcIEHV.EYZDmKUv(c.a.D5dIRfzA());
                return;
            }
            if (string.IsNullOrEmpty(pZ1qXE3B))
            {
                zZwcIEHV.EYZDmKUv(c.a.uKBB9Gvf());
                return;
            }
            if (string.IsNullOrEmpty(fJT1lWuR))
            {
                zZwcIEHV.EYZDmKUv(c.a.Kb00d5rk());
                return;
            }
            if (string.IsNullOrEmpty(XzbDFmLc))
            {
                zZwcIEHV.EYZDmKUv(c.a.Yij6z6l0());
                return;
            }
            if (string.IsNullOrEmpty(dQQfDLmX))
            {
                zZwcIEHV.EYZDmKUv(c.a.YXNwUa0W());
                return;
            }
            AD.VosacoSDK.VosacoAdSDK.Initialize(pZ1qXE3B, fJT1lWuR, dQQfDLmX, XzbDFmLc, delegate (bool success, string message)
            {
                zZwcIEHV.Gvt_uOjd(string.Format(c.a.XyLva59g(), success, message));
                if (success)
                {
                    AdUnitConfig objA = new AdUnitConfig
                    {
                        dzVijZhI = j6C8atiF.ddz,
                        TsC4fvhj = j6C8atiF.I5j86ipr
                    };
                    // An empty first unit ID skips only this adapter; the rewarded branch below
                    // still runs.
                    if (!string.IsNullOrEmpty(ddz))
                    {
                        VosacoInterstitialAdapter ad = new VosacoInterstitialAdapter();
                        ad.TWmRsawS(objA);
                        ad.OizqDz9l();
                        onFirstAdReady?.Invoke(ad);
                        ad.oluwnOqa += delegate
                        {
                            ReportAdData(ad.opYxuv_i());
                        };
                        EefBzFsN = ad;
                    }
                    else
                    {
                        zZwcIEHV.EYZDmKUv(c.a.OpvsuBQI());
                    }
                    if (!string.IsNullOrEmpty(I5j86ipr))
                    {
                        VosacoRewardedAdapter st = new VosacoRewardedAdapter();
                        st.TWmRsawS(objA);
                        st.OizqDz9l();
                        onSecondAdReady?.Invoke(st);
                        st.IzV1Zy15 += delegate
                        {
                            ReportAdData(st.opYxuv_i());
                        };
                        uOmB9ymp = st;
                    }
                    else
                    {
                        zZwcIEHV.EYZDmKUv(c.a.AsTGIERB());
                    }
                }
            });
        }

        /// <summary>
        /// Same body as p2qeXgoz, including the guard order and the order of the Initialize
        /// arguments.
        /// </summary>
        public static void kolunqqQ(System.Action<VosacoInterstitialAdapter> onFirstAdReady, System.Action<VosacoRewardedAdapter> onSecondAdReady)
        {
            if (!_WYORTcl)
            {
                zZwcIEHV.EYZDmKUv(string.Format(c.a.PS0eFtIg(), _WYORTcl));
                return;
            }
            if (!IsRegionAllowed())
            {
                zZwcIEHV.EYZDmKUv(c.a.D5dIRfzA());
                return;
            }
            if (string.IsNullOrEmpty(pZ1qXE3B))
            {
                zZwcIEHV.EYZDmKUv(c.a.uKBB9Gvf());
                return;
            }
            if (string.IsNullOrEmpty(fJT1lWuR))
            {
                zZwcIEHV.EYZDmKUv(c.a.Kb00d5rk());
                return;
            }
            if (string.IsNullOrEmpty(XzbDFmLc))
            {
                zZwcIEHV.EYZDmKUv(c.a.Yij6z6l0());
                return;
            }
            if (string.IsNullOrEmpty(dQQfDLmX))
            {
                zZwcIEHV.EYZDmKUv(c.a.YXNwUa0W());
                return;
            }
            AD.VosacoSDK.VosacoAdSDK.Initialize(pZ1qXE3B, fJT1lWuR, dQQfDLmX, XzbDFmLc, delegate (bool success, string message)
            {
                zZwcIEHV.Gvt_uOjd(string.Format(c.a.XyLva59g(), success, message));
                if (success)
                {
                    AdUnitConfig objA = new AdUnitConfig
                    {
                        dzVijZhI = j6C8atiF.ddz,
                        TsC4fvhj = j6C8atiF.I5j86ipr
                    };
                    // As in the other start methods, a skipped branch leaves the previously stored
                    // adapter in place.
                    if (!string.IsNullOrEmpty(ddz))
                    {
                        VosacoInterstitialAdapter ad = new VosacoInterstitialAdapter();
                        ad.TWmRsawS(objA);
                        ad.OizqDz9l();
                        onFirstAdReady?.Invoke(ad);
                        ad.oluwnOqa += delegate
                        {
                            ReportAdData(ad.opYxuv_i());
                        };
                        EefBzFsN = ad;
                    }
                    else
                    {
                        zZwcIEHV.EYZDmKUv(c.a.OpvsuBQI());
                    }
                    if (!string.IsNullOrEmpty(I5j86ipr))
                    {
                        VosacoRewardedAdapter st = new VosacoRewardedAdapter();
                        st.TWmRsawS(objA);
                        st.OizqDz9l();
                        onSecondAdReady?.Invoke(st);
                        st.IzV1Zy15 += delegate
                        {
                            ReportAdData(st.opYxuv_i());
                        };
                        uOmB9ymp = st;
                    }
                    else
                    {
                        zZwcIEHV.EYZDmKUv(c.a.AsTGIERB());
                    }
                }
            });
        }

        /// <summary>
        /// Returns a one-line summary of the current values: a label string before each of the
        /// fourth, second, third and first init values, then the two unit IDs. string.Concat treats
        /// null as empty, so an unset field shows as nothing after its label instead of throwing.
        /// The switch and the region list are not part of the summary.
        /// </summary>
        public static string pawJ7OZB()
        {
            string summary = string.Concat(c.a.kErvkNP7(), XzbDFmLc, c.a.EbTxkST9(), fJT1lWuR, c.a.B6WinWKo(), dQQfDLmX, c.a.dbn(), pZ1qXE3B, c.a.dbo(), ddz, c.a.Ckua4Y2z(), I5j86ipr);
            return summary;
        }

        /// <summary>
        /// Properties wrap the static fields one to one; fJT1lWuR reads and writes the second init
        /// value. The setters store what they are given and do not call CleanValue.
        /// </summary>
        public static string fJT1lWuR
        {
            get
            {
                return initParam2;
            }
            set
            {
                initParam2 = value;
            }
        }
        /// <summary>
        /// dQQfDLmX reads and writes the third init value, which is passed third to Initialize.
        /// </summary>
        public static string dQQfDLmX
        {
            get
            {
                return initParam3;
            }
            set
            {
                initParam3 = value;
            }
        }
        /// <summary>
        /// ddz holds the interstitial unit ID that the Initialize callback reads.
        /// </summary>
        public static string ddz
        {
            get
            {
                return firstAdUnitId;
            }
            set
            {
                firstAdUnitId = value;
            }
        }
        /// <summary>
        /// uOmB9ymp holds the rewarded adapter and is assigned inside the Initialize callback.
        /// </summary>
        public static VosacoRewardedAdapter uOmB9ymp
        {
            get
            {
                return secondAd;
            }
            set
            {
                secondAd = value;
            }
        }
        /// <summary>
        /// XzbDFmLc holds the fourth init value.
        /// </summary>
        public static string XzbDFmLc
        {
            get
            {
                return initParam4;
            }
            set
            {
                initParam4 = value;
            }
        }
        /// <summary>
        /// I5j86ipr holds the rewarded unit ID.
        /// </summary>
        public static string I5j86ipr
        {
            get
            {
                return secondAdUnitId;
            }
            set
            {
                secondAdUnitId = value;
            }
        }
        /// <summary>
        /// pZ1qXE3B holds the first init value and is the first one passed to Initialize.
        /// </summary>
        public static string pZ1qXE3B
        {
            get
            {
                return initParam1;
            }
            set
            {
                initParam1 = value;
            }
        }
        /// <summary>
        /// EefBzFsN holds the interstitial adapter and is assigned inside the Initialize callback.
        /// </summary>
        public static VosacoInterstitialAdapter EefBzFsN
        {
            get
            {
                return firstAd;
            }
            set
            {
                firstAd = value;
            }
        }
        /// <summary>
        /// _WYORTcl is the switch that every start method checks first.
        /// </summary>
        public static bool _WYORTcl
        {
            get
            {
                return adsEnabled;
            }
            set
            {
                adsEnabled = value;
            }
        }

        /// <summary>
        /// Copies the entries it recognises from config into the static state. Every key is
        /// optional: a missing key leaves the current value alone, so a partial dictionary updates
        /// only what it names. String values go through ToString and then CleanValue before they
        /// are stored. config must not be null, because TryGetValue is called on it directly.
        /// </summary>
        private static void ApplyConfigVariantA(Dictionary<string, object> config)
        {
            if (config.TryGetValue(c.a.W6i3SUrE(), out object value))
            {
                XzbDFmLc = CleanValue(value.ToString());
            }
            if (config.TryGetValue(c.a.I2oQWotj(), out object value2))
            {
                dQQfDLmX = CleanValue(value2.ToString());
            }
            if (config.TryGetValue(c.a.lsHCpqmW(), out object value3))
            {
                pZ1qXE3B = CleanValue(value3.ToString());
            }
            if (config.TryGetValue(c.a.IsvgWfsR(), out object value4))
            {
                fJT1lWuR = CleanValue(value4.ToString());
            }
            if (config.TryGetValue(c.a.dbw(), out object value5))
            {
                ddz = CleanValue(value5.ToString());
            }
            if (config.TryGetValue(c.a.oXyoeR77(), out object value6))
            {
                I5j86ipr = CleanValue(value6.ToString());
            }
            // The integer entry is stored only if int.TryParse accepts the cleaned text. For
            // example, "5" stores 5, while "5.0", "abc" or "3000000000" (beyond the int range)
            // stores nothing and the text is passed to zZwcIEHV.Gvt_uOjd instead. The key
            // NetworkKeys.iJ1EMmRE + NetworkKeys.QL3IWNGh is the same one the counter methods
            // below read.
            if (config.TryGetValue(c.a.WJqEwtzB(), out object value7))
            {
                string text = CleanValue(value7.ToString());
                if (int.TryParse(text, out int number))
                {
                    StoredInts.WQcjxrA3(NetworkKeys.iJ1EMmRE + NetworkKeys.QL3IWNGh, number);
                }
                else
                {
                    zZwcIEHV.Gvt_uOjd(c.a.KPMDmnDD() + text);
                }
            }
            // The switch becomes true only when the raw ToString output equals the comparison
            // string exactly (ordinal and case-sensitive, with no CleanValue). Any other value,
            // including one with different casing, sets it to false.
            if (config.TryGetValue(c.a.dbx(), out object value8))
            {
                _WYORTcl = value8.ToString().Equals(c.a.XQ81dHHV());
            }
            // After the Replace, the text is split on ASCII and full-width commas and semicolons,
            // empty pieces are dropped, each piece is uppercased and duplicates are removed. If
            // the Replace leaves "us;gb，US" unchanged, it becomes US, GB, US and then US, GB.
            // Pieces are not trimmed beyond what the Replace removes, and a value made only of
            // separators gives an empty list, which lets every region through.
            if (config.TryGetValue(c.a.S6sD22_t(), out object value9))
            {
                allowedRegions = value9.ToString()
                                .Replace(c.a.CC1gVX5R(), c.a.dby())
                                .Split(new[] { ',', ';', '，', '；' }, System.StringSplitOptions.RemoveEmptyEntries)
                                .Select(region => region.ToUpper())
                                .Distinct()
                                .ToList();
            }
        }

        /// <summary>
        /// Same steps and rules as ApplyConfigVariantA. Only the lookup keys, the parse-failure
        /// prefix, the switch comparison string and the Replace arguments differ, so the dictionary
        /// given to the B entry points has to use these keys.
        /// </summary>
        private static void ApplyConfigVariantB(Dictionary<string, object> config)
        {
            if (config.TryGetValue(c.a.dcb(), out object value))
            {
                XzbDFmLc = CleanValue(value.ToString());
            }
            if (config.TryGetValue(c.a.P5ievkrh(), out object value2))
            {
                dQQfDLmX = CleanValue(value2.ToString());
            }
            if (config.TryGetValue(c.a.wJJkK0ka(), out object value3))
            {
                pZ1qXE3B = CleanValue(value3.ToString());
            }
            if (config.TryGetValue(c.a.dcc(), out object value4))
            {
                fJT1lWuR = CleanValue(value4.ToString());
            }
            if (config.TryGetValue(c.a.fSVXnt4G(), out object value5))
            {
                ddz = CleanValue(value5.ToString());
            }
            if (config.TryGetValue(c.a.ixR9xk_F(), out object value6))
            {
                I5j86ipr = CleanValue(value6.ToString());
            }
            // Writes the same composite key as the other variants, so whichever variant runs last
            // decides the stored number.
            if (config.TryGetValue(c.a.SyIat5Tq(), out object value7))
            {
                string text = CleanValue(value7.ToString());
                if (int.TryParse(text, out int number))
                {
                    StoredInts.WQcjxrA3(NetworkKeys.iJ1EMmRE + NetworkKeys.QL3IWNGh, number);
                }
                else
                {
                    zZwcIEHV.Gvt_uOjd(c.a.aelcMDCa() + text);
                }
            }
            // As in variant A, a present switch key sets true or false; only a missing key leaves
            // the switch unchanged.
            if (config.TryGetValue(c.a.ETghMmnX(), out object value8))
            {
                _WYORTcl = value8.ToString().Equals(c.a.KTWHiWlN());
            }
            if (config.TryGetValue(c.a.eldnkQOF(), out object value9))
            {
                allowedRegions = value9.ToString()
                                .Replace(c.a.J9tarXXu(), c.a.Zx3YsyGo())
                                .Split(new[] { ',', ';', '，', '；' }, System.StringSplitOptions.RemoveEmptyEntries)
                                .Select(region => region.ToUpper())
                                .Distinct()
                                .ToList();
            }
        }

        /// <summary>
        /// Same steps and rules as ApplyConfigVariantA, with its own keys and strings; it serves
        /// the C entry points.
        /// </summary>
        private static void ApplyConfigVariantC(Dictionary<string, object> config)
        {
            if (config.TryGetValue(c.a.mTL_ocQ_(), out object value))
            {
                XzbDFmLc = CleanValue(value.ToString());
            }
            if (config.TryGetValue(c.a.dcd(), out object value2))
            {
                dQQfDLmX = CleanValue(value2.ToString());
            }
            if (config.TryGetValue(c.a.lPQ8H5tg(), out object value3))
            {
                pZ1qXE3B = CleanValue(value3.ToString());
            }
            if (config.TryGetValue(c.a.ShoqyVdX(), out object value4))
            {
                fJT1lWuR = CleanValue(value4.ToString());
            }
            if (config.TryGetValue(c.a.yrFvFEWI(), out object value5))
            {
                ddz = CleanValue(value5.ToString());
            }
            if (config.TryGetValue(c.a.Ya6LPbuH(), out object value6))
            {
                I5j86ipr = CleanValue(value6.ToString());
            }
            // A failed parse leaves the previously stored number in place and only reports the
            // text.
            if (config.TryGetValue(c.a.GuQjYZg7(), out object value7))
            {
                string text = CleanValue(value7.ToString());
                if (int.TryParse(text, out int number))
                {
                    StoredInts.WQcjxrA3(NetworkKeys.iJ1EMmRE + NetworkKeys.QL3IWNGh, number);
                }
                else
                {
                    zZwcIEHV.Gvt_uOjd(c.a.qU0EC_Op() + text);
                }
            }
            if (config.TryGetValue(c.a.k212JRAA(), out object value8))
            {
                _WYORTcl = value8.ToString().Equals(c.a.xHKL1Bw3());
            }
            // ToUpper here and in IsRegionAllowed both use the current culture, so the list
            // entries and the region are uppercased the same way.
            if (config.TryGetValue(c.a.inG53V34(), out object value9))
            {
                allowedRegions = value9.ToString()
                                .Replace(c.a.cT_16H0e(), c.a.M2y4wrfM())
                                .Split(new[] { ',', ';', '，', '；' }, System.StringSplitOptions.RemoveEmptyEntries)
                                .Select(region => region.ToUpper())
                                .Distinct()
                                .ToList();
            }
        }

        /// <summary>
        /// Same steps and rules as ApplyConfigVariantA, with its own keys and strings; it serves
        /// the D entry points.
        /// </summary>
        private static void ApplyConfigVariantD(Dictionary<string, object> config)
        {
            if (config.TryGetValue(c.a.qCyJe3dT(), out object value))
            {
                XzbDFmLc = CleanValue(value.ToString());
            }
            if (config.TryGetValue(c.a.gChGQT_u(), out object value2))
            {
                dQQfDLmX = CleanValue(value2.ToString());
            }
            if (config.TryGetValue(c.a.FV3LNbf4(), out object value3))
            {
                pZ1qXE3B = CleanValue(value3.ToString());
            }
            if (config.TryGetValue(c.a.YGxFJCF1(), out object value4))
            {
                fJT1lWuR = CleanValue(value4.ToString());
            }
            if (config.TryGetValue(c.a.r0N44kXk(), out object value5))
            {
                ddz = CleanValue(value5.ToString());
            }
            if (config.TryGetValue(c.a.E5apwjBS(), out object value6))
            {
                I5j86ipr = CleanValue(value6.ToString());
            }
            // Same integer handling as the other variants: only text that int.TryParse accepts is
            // stored.
            if (config.TryGetValue(c.a.lhfPizID(), out object value7))
            {
                string text = CleanValue(value7.ToString());
                if (int.TryParse(text, out int number))
                {
                    StoredInts.WQcjxrA3(NetworkKeys.iJ1EMmRE + NetworkKeys.QL3IWNGh, number);
                }
                else
                {
                    zZwcIEHV.Gvt_uOjd(c.a.bG0sh4QL() + text);
                }
            }
            if (config.TryGetValue(c.a.dbl(), out object value8))
            {
                _WYORTcl = value8.ToString().Equals(c.a.TbaNm_ZU());
            }
            // The region list is replaced whole. To allow every region again, an entry with no
            // non-separator text is enough.
            if (config.TryGetValue(c.a.dbm(), out object value9))
            {
                allowedRegions = value9.ToString()
                                .Replace(c.a.ZNaVzcaQ(), c.a.v3Tq3rxw())
                                .Split(new[] { ',', ';', '，', '；' }, System.StringSplitOptions.RemoveEmptyEntries)
                                .Select(region => region.ToUpper())
                                .Distinct()
                                .ToList();
            }
        }

        /// <summary>
        /// Public entry points only forward the dictionary. KIJW6vz0, EXjOnj9d, S2VpKtRW, bso and
        /// bsq use variant A.
        /// </summary>
        public static void KIJW6vz0(Dictionary<string, object> config)
        {
            ApplyConfigVariantA(config);
        }

        /// <summary>
        /// Forwards to ApplyConfigVariantA, exactly like KIJW6vz0.
        /// </summary>
        public static void EXjOnj9d(Dictionary<string, object> config)
        {
            ApplyConfigVariantA(config);
        }

        public static void S2VpKtRW(Dictionary<string, object> config)
        {
            ApplyConfigVariantA(config);
        }

        public static void bso(Dictionary<string, object> config)
        {
            ApplyConfigVariantA(config);
        }

        public static void bsq(Dictionary<string, object> config)
        {
            ApplyConfigVariantA(config);
        }

        /// <summary>
        /// VCKA5fh5, bsn and lvabsZfs forward to ApplyConfigVariantB, so their dictionary must use
        /// the B keys.
        /// </summary>
        public static void VCKA5fh5(Dictionary<string, object> config)
        {
            ApplyConfigVariantB(config);
        }

        public static void bsn(Dictionary<string, object> config)
        {
            ApplyConfigVariantB(config);
        }

        public static void lvabsZfs(Dictionary<string, object> config)
        {
            ApplyConfigVariantB(config);
        }

        /// <summary>
        /// ghn7Jxc3, DtEKW19E, RBXVvUdR and wfzVVqRh forward to ApplyConfigVariantC.
        /// </summary>
        public static void ghn7Jxc3(Dictionary<string, object> config)
        {
            ApplyConfigVariantC(config);
        }

        public static void DtEKW19E(Dictionary<string, object> config)
        {
            ApplyConfigVariantC(config);
        }

        public static void RBXVvUdR(Dictionary<string, object> config)
        {
            ApplyConfigVariantC(config);
        }

        public static void wfzVVqRh(Dictionary<string, object> config)
        {
            ApplyConfigVariantC(config);
        }

        /// <summary>
        /// bse and NBfR0lIV forward to ApplyConfigVariantD.
        /// </summary>
        public static void bse(Dictionary<string, object> config)
        {
            ApplyConfigVariantD(config);
        }

        public static void NBfR0lIV(Dictionary<string, object> config)
        {
            ApplyConfigVariantD(config);
        }

        /// <summary>
        /// Runs one regular-expression replacement over the whole input, with the pattern and the
        /// replacement both given as strings. Every config string value passes through here except
        /// the switch and the region list. Regex.Replace throws ArgumentNullException for a null
        /// input.
        /// </summary>
        private static string CleanValue(string input)
        {
            return Regex.Replace(input, c.a.lMJKuUA6(), c.a.M2y4wrfM());
        }

        /// <summary>
        /// Forwards the info read from an adapter event to PaidAdRevenueSink.GCUqZwyK. It is called
        /// only from the handlers that the start methods attach.
        /// </summary>
        private static void ReportAdData(AdapterAdInfo data)
        {
            PaidAdRevenueSink.GCUqZwyK(data);
        }

        /// <summary>
        /// An empty allow-list returns true without reading the region. Otherwise the region from
        /// MobileData.ddk is uppercased and has to equal one list entry exactly. With the list US,
        /// GB, a region of "gb" passes as GB and "FR" fails. Each outcome passes its own message to
        /// zZwcIEHV.Gvt_uOjd.
        /// </summary>
        private static bool IsRegionAllowed()
        {
            string region = MobileData.ddk;
            if (allowedRegions.Count == 0)
            {
                zZwcIEHV.Gvt_uOjd(c.a.TW0t4ol_());
                return true;
            }
            // Uppercasing matches the uppercasing applied to each list entry when the list is
            // built.
            string upperRegion = region.ToUpper();
            if (allowedRegions.Contains(upperRegion))
            {
                zZwcIEHV.Gvt_uOjd(c.a.dce() + upperRegion + c.a.EDbkH1YZ());
                return true;
            }
            zZwcIEHV.Gvt_uOjd(c.a.dce() + upperRegion + c.a.df64SfDI());
            return false;
        }

        /// <summary>
        /// Reads the integer stored under the composite key the config variants write and passes it
        /// through the aty_HElG format string. btc, T9zGXDva and WOivWAnJ do the same.
        /// </summary>
        public static void sKMnVJtp()
        {
            int count = StoredInts.mQYeTBfF(NetworkKeys.iJ1EMmRE + NetworkKeys.QL3IWNGh);
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.aty_HElG(), count));
        }

        public static void btc()
        {
            int count = StoredInts.mQYeTBfF(NetworkKeys.iJ1EMmRE + NetworkKeys.QL3IWNGh);
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.aty_HElG(), count));
        }

        /// <summary>
        /// rAI5PKt8 and diwRgpyc read the same key as sKMnVJtp and differ only in the format
        /// string.
        /// </summary>
        public static void rAI5PKt8()
        {
            int count = StoredInts.mQYeTBfF(NetworkKeys.iJ1EMmRE + NetworkKeys.QL3IWNGh);
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.dXMRGqcv(), count));
        }

        public static void diwRgpyc()
        {
            int count = StoredInts.mQYeTBfF(NetworkKeys.iJ1EMmRE + NetworkKeys.QL3IWNGh);
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.dXMRGqcv(), count));
        }

        public static void T9zGXDva()
        {
            int count = StoredInts.mQYeTBfF(NetworkKeys.iJ1EMmRE + NetworkKeys.QL3IWNGh);
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.aty_HElG(), count));
        }

        public static void WOivWAnJ()
        {
            int count = StoredInts.mQYeTBfF(NetworkKeys.iJ1EMmRE + NetworkKeys.QL3IWNGh);
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.aty_HElG(), count));
        }

        /// <summary>
        /// Returns StoredInts.GpEaOAxc for the same composite key the config variants write. Every
        /// bool method from here to brs makes this identical call.
        /// </summary>
        public static bool OSbDd8PW()
        {
            return StoredInts.GpEaOAxc(NetworkKeys.iJ1EMmRE + NetworkKeys.QL3IWNGh);
        }

        public static bool MkqSOVuc()
        {
            return StoredInts.GpEaOAxc(NetworkKeys.iJ1EMmRE + NetworkKeys.QL3IWNGh);
        }

        public static bool Jo967r_G()
        {
            return StoredInts.GpEaOAxc(NetworkKeys.iJ1EMmRE + NetworkKeys.QL3IWNGh);
        }

        public static bool RulzgpdX()
        {
            return StoredInts.GpEaOAxc(NetworkKeys.iJ1EMmRE + NetworkKeys.QL3IWNGh);
        }

        public static bool FUjNfBjF()
        {
            return StoredInts.GpEaOAxc(NetworkKeys.iJ1EMmRE + NetworkKeys.QL3IWNGh);
        }

        public static bool fa9nufPJ()
        {
            return StoredInts.GpEaOAxc(NetworkKeys.iJ1EMmRE + NetworkKeys.QL3IWNGh);
        }

        public static bool rkhiqchq()
        {
            return StoredInts.GpEaOAxc(NetworkKeys.iJ1EMmRE + NetworkKeys.QL3IWNGh);
        }

        public static bool jgiIYx47()
        {
            return StoredInts.GpEaOAxc(NetworkKeys.iJ1EMmRE + NetworkKeys.QL3IWNGh);
        }

        public static bool cvCTuK1o()
        {
            return StoredInts.GpEaOAxc(NetworkKeys.iJ1EMmRE + NetworkKeys.QL3IWNGh);
        }

        public static bool TbYB0l_a()
        {
            return StoredInts.GpEaOAxc(NetworkKeys.iJ1EMmRE + NetworkKeys.QL3IWNGh);
        }

        public static bool brs()
        {
            return StoredInts.GpEaOAxc(NetworkKeys.iJ1EMmRE + NetworkKeys.QL3IWNGh);
        }

        /// <summary>
        /// Returns initParam1 directly, the same value as the pZ1qXE3B property. All the methods
        /// down to u0hfDwEJ do the same.
        /// </summary>
        public static string Jj0frcav()
        {
            return initParam1;
        }

        public static string _GfjT58S()
        {
            return initParam1;
        }

        public static string knf6D_tm()
        {
            return initParam1;
        }

        public static string TC4WFNCQ()
        {
            return initParam1;
        }

        public static string WXGmdVL0()
        {
            return initParam1;
        }

        public static string bsk()
        {
            return initParam1;
        }

        public static string UYqDP73H()
        {
            return initParam1;
        }

        public static string WkxZd9t1()
        {
            return initParam1;
        }

        public static string WDGMPZ3z()
        {
            return initParam1;
        }

        public static string nWzyj_1o()
        {
            return initParam1;
        }

        public static string r3asQ2bb()
        {
            return initParam1;
        }

        public static string u0hfDwEJ()
        {
            return initParam1;
        }

        /// <summary>
        /// Writes initParam1 as given and skips CleanValue. The emptiness check happens only when a
        /// start method runs.
        /// </summary>
        public static void Gi1XlD_0(string value)
        {
            initParam1 = value;
        }

        public static void W0flX8le(string value)
        {
            initParam1 = value;
        }

        public static void bte(string value)
        {
            initParam1 = value;
        }

        /// <summary>
        /// These methods return initParam2, the same value as fJT1lWuR.
        /// </summary>
        public static string L3sQ2Rje()
        {
            return initParam2;
        }

        public static string VjjXjPqS()
        {
            return initParam2;
        }

        public static string bsd()
        {
            return initParam2;
        }

        public static string wxFrXwLM()
        {
            return initParam2;
        }

        public static string bsl()
        {
            return initParam2;
        }

        public static string NnzRBOUx()
        {
            return initParam2;
        }

        public static string vbyL2vmX()
        {
            return initParam2;
        }

        public static string bta()
        {
            return initParam2;
        }

        public static string HBU0Cila()
        {
            return initParam2;
        }

        /// <summary>
        /// These methods write initParam2 with no cleaning or checking; the value is used at the
        /// next start call.
        /// </summary>
        public static void bsh(string value)
        {
            initParam2 = value;
        }

        public static void jy5Sh2eP(string value)
        {
            initParam2 = value;
        }

        public static void W88wNYMA(string value)
        {
            initParam2 = value;
        }

        public static void Y3YpQGMe(string value)
        {
            initParam2 = value;
        }

        public static void O9hpruCJ(string value)
        {
            initParam2 = value;
        }

        public static void RXxSxziK(string value)
        {
            initParam2 = value;
        }

        public static void bsp(string value)
        {
            initParam2 = value;
        }

        public static void SVpmDZpW(string value)
        {
            initParam2 = value;
        }

        /// <summary>
        /// These methods return initParam4, the value the start methods check third but pass last
        /// to Initialize.
        /// </summary>
        public static string eYjCkN52()
        {
            return initParam4;
        }

        public static string TlykX5uT()
        {
            return initParam4;
        }

        public static string N8azDxOc()
        {
            return initParam4;
        }

        public static string movbaQvJ()
        {
            return initParam4;
        }

        public static string Ap7ueRy5()
        {
            return initParam4;
        }

        public static string KqWnYLOW()
        {
            return initParam4;
        }

        public static string RDSEE8u4()
        {
            return initParam4;
        }

        public static string aNJks8xQ()
        {
            return initParam4;
        }

        public static string HhWCo8Mz()
        {
            return initParam4;
        }

        public static string bss()
        {
            return initParam4;
        }

        public static string bsu()
        {
            return initParam4;
        }

        public static string eG769bSq()
        {
            return initParam4;
        }

        public static string I_T0Roz3()
        {
            return initParam4;
        }

        /// <summary>
        /// These methods write initParam4 as given.
        /// </summary>
        public static void zXTocNFV(string value)
        {
            initParam4 = value;
        }

        public static void bru(string value)
        {
            initParam4 = value;
        }

        public static void xOEAtPVh(string value)
        {
            initParam4 = value;
        }

        /// <summary>
        /// These methods return initParam3, the same value as dQQfDLmX.
        /// </summary>
        public static string Mve6jyzd()
        {
            return initParam3;
        }

        public static string NpAPhmAS()
        {
            return initParam3;
        }

        public static string _taWDkec()
        {
            return initParam3;
        }

        public static string l85fLcJI()
        {
            return initParam3;
        }

        public static string bsi()
        {
            return initParam3;
        }

        public static string JoNvdPhP()
        {
            return initParam3;
        }

        public static string cV_d5Wfb()
        {
            return initParam3;
        }

        public static string lxddN7Kc()
        {
            return initParam3;
        }

        public static string wuA1yCz4()
        {
            return initParam3;
        }

        public static string cX8yKa8n()
        {
            return initParam3;
        }

        public static string KpaUFjbb()
        {
            return initParam3;
        }

        public static string g0pZvN_h()
        {
            return initParam3;
        }

        /// <summary>
        /// These methods write initParam3 as given; a start method rejects it only if it is null or
        /// empty.
        /// </summary>
        public static void WWcbZxsB(string value)
        {
            initParam3 = value;
        }

        public static void Ct6jBGsu(string value)
        {
            initParam3 = value;
        }

        public static void bst(string value)
        {
            initParam3 = value;
        }

        public static void JOaV87OP(string value)
        {
            initParam3 = value;
        }

        /// <summary>
        /// These methods return firstAdUnitId, the same value as ddz.
        /// </summary>
        public static string AtiGc66w()
        {
            return firstAdUnitId;
        }

        public static string AoZh_gQ6()
        {
            return firstAdUnitId;
        }

        public static string Uyywf8iI()
        {
            return firstAdUnitId;
        }

        public static string J1ms43HI()
        {
            return firstAdUnitId;
        }

        public static string rWb11OLD()
        {
            return firstAdUnitId;
        }

        public static string YihNJQuQ()
        {
            return firstAdUnitId;
        }

        public static string zzU4YY6B()
        {
            return firstAdUnitId;
        }

        public static string qmoYVv2N()
        {
            return firstAdUnitId;
        }

        public static string CCJGw_l4()
        {
            return firstAdUnitId;
        }

        public static string U6LfUPWY()
        {
            return firstAdUnitId;
        }

        public static string wJM8Q5M4()
        {
            return firstAdUnitId;
        }

        public static string CcBLms7V()
        {
            return firstAdUnitId;
        }

        public static string gU19h0wt()
        {
            return firstAdUnitId;
        }

        public static string Kq3Gt9HQ()
        {
            return firstAdUnitId;
        }

        /// <summary>
        /// A change here takes effect at the next Initialize callback, which reads the unit ID at
        /// that moment. An adapter already built keeps the config object it was given.
        /// </summary>
        public static void XflSJ8bc(string value)
        {
            firstAdUnitId = value;
        }

        public static void bsm(string value)
        {
            firstAdUnitId = value;
        }

        public static void wnOAVxi3(string value)
        {
            firstAdUnitId = value;
        }

        public static void Pbmt1v2R(string value)
        {
            firstAdUnitId = value;
        }

        public static void iXuJ0sDQ(string value)
        {
            firstAdUnitId = value;
        }

        public static void aE6qhnzg(string value)
        {
            firstAdUnitId = value;
        }

        public static void XNwPCDJy(string value)
        {
            firstAdUnitId = value;
        }

        public static void Cd5cPLEX(string value)
        {
            firstAdUnitId = value;
        }

        public static void kvl8mPeO(string value)
        {
            firstAdUnitId = value;
        }

        public static void lNsIIixi(string value)
        {
            firstAdUnitId = value;
        }

        public static void JWRg7DDH(string value)
        {
            firstAdUnitId = value;
        }

        public static void hxtnGunJ(string value)
        {
            firstAdUnitId = value;
        }

        public static void bsb(string value)
        {
            firstAdUnitId = value;
        }

        public static void Srtu9IPw(string value)
        {
            firstAdUnitId = value;
        }

        public static void UcNy73Fr(string value)
        {
            firstAdUnitId = value;
        }

        /// <summary>
        /// These methods return secondAdUnitId, the same value as I5j86ipr.
        /// </summary>
        public static string brz()
        {
            return secondAdUnitId;
        }

        public static string fKgB55hV()
        {
            return secondAdUnitId;
        }

        public static string Y7VUqXGI()
        {
            return secondAdUnitId;
        }

        public static string bsj()
        {
            return secondAdUnitId;
        }

        public static string _z3QgTtb()
        {
            return secondAdUnitId;
        }

        public static string PiNcxt1E()
        {
            return secondAdUnitId;
        }

        /// <summary>
        /// These methods write secondAdUnitId. An empty value makes the next successful callback
        /// skip the rewarded adapter and leave the stored one in place.
        /// </summary>
        public static void jxWyao5n(string value)
        {
            secondAdUnitId = value;
        }

        public static void Hi88h38w(string value)
        {
            secondAdUnitId = value;
        }

        public static void hltVyuP6(string value)
        {
            secondAdUnitId = value;
        }

        public static void z7UlpCLE(string value)
        {
            secondAdUnitId = value;
        }

        public static void bsf(string value)
        {
            secondAdUnitId = value;
        }

        public static void UoqEP0DF(string value)
        {
            secondAdUnitId = value;
        }

        public static void V0pWQHSu(string value)
        {
            secondAdUnitId = value;
        }

        public static void yrXVLPKF(string value)
        {
            secondAdUnitId = value;
        }

        public static void XPMUkI_Q(string value)
        {
            secondAdUnitId = value;
        }

        public static void brv(string value)
        {
            secondAdUnitId = value;
        }

        public static void nul07acp(string value)
        {
            secondAdUnitId = value;
        }

        public static void WqsTmjyk(string value)
        {
            secondAdUnitId = value;
        }

        public static void VSxmB3VP(string value)
        {
            secondAdUnitId = value;
        }

        /// <summary>
        /// These methods return the stored interstitial adapter, which stays null until an
        /// Initialize callback builds one.
        /// </summary>
        public static VosacoInterstitialAdapter wusTdd8j()
        {
            return firstAd;
        }

        public static VosacoInterstitialAdapter KsRXKaNq()
        {
            return firstAd;
        }

        public static VosacoInterstitialAdapter fn25QjSK()
        {
            return firstAd;
        }

        public static VosacoInterstitialAdapter N9BZfVCi()
        {
            return firstAd;
        }

        public static VosacoInterstitialAdapter ibq6qtUp()
        {
            return firstAd;
        }

        public static VosacoInterstitialAdapter ewAPGMev()
        {
            return firstAd;
        }

        public static VosacoInterstitialAdapter Upo6P1yT()
        {
            return firstAd;
        }

        public static VosacoInterstitialAdapter pwTyaWr7()
        {
            return firstAd;
        }

        public static VosacoInterstitialAdapter bsr()
        {
            return firstAd;
        }

        public static VosacoInterstitialAdapter yX9sgchg()
        {
            return firstAd;
        }

        public static VosacoInterstitialAdapter lCqDSjWW()
        {
            return firstAd;
        }

        public static VosacoInterstitialAdapter brw()
        {
            return firstAd;
        }

        /// <summary>
        /// These methods replace the stored interstitial adapter without touching event handlers. A
        /// later successful Initialize callback overwrites the value again.
        /// </summary>
        public static void A3hjFQtj(VosacoInterstitialAdapter value)
        {
            firstAd = value;
        }

        public static void jJ8QNgzs(VosacoInterstitialAdapter value)
        {
            firstAd = value;
        }

        public static void bsz(VosacoInterstitialAdapter value)
        {
            firstAd = value;
        }

        /// <summary>
        /// These methods replace the stored rewarded adapter under the same rules as the
        /// interstitial setters.
        /// </summary>
        public static void mSDjWzxS(VosacoRewardedAdapter value)
        {
            secondAd = value;
        }

        public static void th18KGKD(VosacoRewardedAdapter value)
        {
            secondAd = value;
        }

        public static void jtCVckHU(VosacoRewardedAdapter value)
        {
            secondAd = value;
        }

        public static void yBHJfktP(VosacoRewardedAdapter value)
        {
            secondAd = value;
        }

        public static void _ivxnwaS(VosacoRewardedAdapter value)
        {
            secondAd = value;
        }

        public static void LrjpJiZI(VosacoRewardedAdapter value)
        {
            secondAd = value;
        }

        public static void Wb1WE41h(VosacoRewardedAdapter value)
        {
            secondAd = value;
        }

        public static void brq(VosacoRewardedAdapter value)
        {
            secondAd = value;
        }

        public static void JqkRt6Bp(VosacoRewardedAdapter value)
        {
            secondAd = value;
        }

        public static void bsy(VosacoRewardedAdapter value)
        {
            secondAd = value;
        }

        /// <summary>
        /// These methods return the stored rewarded adapter, null until a callback builds one.
        /// </summary>
        public static VosacoRewardedAdapter _Fvj4XPQ()
        {
            return secondAd;
        }

        public static VosacoRewardedAdapter YR7vmSeo()
        {
            return secondAd;
        }

        public static VosacoRewardedAdapter o7yK1cjs()
        {
            return secondAd;
        }

        public static VosacoRewardedAdapter btd()
        {
            return secondAd;
        }

        public static VosacoRewardedAdapter jBwAOObP()
        {
            return secondAd;
        }

        /// <summary>
        /// These methods return the switch, the same value as _WYORTcl.
        /// </summary>
        public static bool fhmnj5od()
        {
            return adsEnabled;
        }

        public static bool mpvfcizZ()
        {
            return adsEnabled;
        }

        public static bool XfjPoDVQ()
        {
            return adsEnabled;
        }

        public static bool NqWrmBqw()
        {
            return adsEnabled;
        }

        public static bool jbNoJJfX()
        {
            return adsEnabled;
        }

        public static bool qQDFDc94()
        {
            return adsEnabled;
        }

        public static bool bsx()
        {
            return adsEnabled;
        }

        public static bool tSU3verj()
        {
            return adsEnabled;
        }

        /// <summary>
        /// Setting false makes every later start method return at its first guard; adapters already
        /// built are not affected. A later config entry with the switch key overwrites the value.
        /// </summary>
        public static void CHY303K7(bool value)
        {
            adsEnabled = value;
        }

        public static void ddiGgpac(bool value)
        {
            adsEnabled = value;
        }

        public static void pLornxxB(bool value)
        {
            adsEnabled = value;
        }
    }
}
