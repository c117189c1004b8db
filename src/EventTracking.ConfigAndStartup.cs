/*
 * Builds analytics events and sends them through the AppsFlyer SDK. The events cover ad revenue,
 * stage changes, resource failures, timing spans, startup and device readings. Most public methods
 * fill a string dictionary and pass it to xo9HkWqk; the splitting senders end in CXevNGyR or
 * eJAgJ6qi, which add shared fields, log the JSON and call AppsFlyer.sendEvent. Startup checks the
 * dev key, creates a persistent adapter object, initialises the SDK, then starts it once behind
 * the ow flag and records the start time in vE76SDWw. The revenue methods read a multiplier from
 * the VNMcPVWQ config dictionary, so one of the config setters must run before them.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using AppsFlyerSDK;
using Firebase.Crashlytics;
using Newtonsoft.Json;
using UnityEngine;
using Object = UnityEngine.Object;

namespace VelreTix
{
    public partial class EventTracking
    {
        /// <summary>
        /// Sends one ad-revenue event under the name from c.a.luy5w6NQ(). The revenue is scaled by
        /// a config multiplier unless the network passes one of three name tests. It is then sent
        /// as invariant text alongside format, network, platform, unit, placement, scene, state and
        /// extra.
        /// </summary>
        private static void BA3uX8GT(string adFormat, string adPlatform, string adUnitId, string networkName,
            string placement, double revenue, string sceneName, string adState, String extra = "")
        {
            // A default of 1 means a missing or unparseable config value leaves revenue unchanged.
            float multiplier = 1f;
            // VNMcPVWQ must be assigned before this runs; a null dictionary throws here.
            // The value is read and parsed with the invariant culture, so a config value such as
            // "1.5" parses the same on every device locale.
            if (VNMcPVWQ.TryGetValue(c.a.qIK5sYBz(), out var configValue) && float.TryParse(Convert.ToString(configValue, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out var parsedValue))
            {
                multiplier = parsedValue;
            }

            // Two networks are matched by case-insensitive equality and a third test uses a
            // substring of the lowercased name; any match reports the raw revenue. Example:
            // revenue 0.002 with multiplier 1.5 gives 0.003 for other networks and 0.002 for
            // matched ones. A null networkName throws on the first Equals call.
            var adjustedRevenue = networkName.Equals(c.a.TTqo5I45(), StringComparison.OrdinalIgnoreCase)
                           || networkName.Equals(c.a.cgf(), StringComparison.OrdinalIgnoreCase)
                           || networkName.ToLower().Contains(c.a.kSOkZmb4())
                ? revenue
                : revenue * multiplier;
            // Invariant formatting keeps the '.' separator, so 0.003 is sent as "0.003" on every
            // device locale.
            var revenueText = adjustedRevenue.ToString(CultureInfo.InvariantCulture).Replace('Â', 'Y');

            // The initializer calls Add for each pair, so if two of these key methods returned the
            // same string it would throw ArgumentException.
            Dictionary<String, String> eventParams = new Dictionary<String, String>
            {
                { c.a.Zqz3cuVr(), c.a.cgg() },
                { c.a.cgh(), $"{adFormat}" },
                { c.a.WXKh5yVu(), networkName },
                { c.a.d4B3Q5GF(), adPlatform },
                { c.a.fGWJCPX2(), adUnitId },
                { c.a.bzrvKYk2(), placement },
                { c.a.BGTFt1da(), revenueText },
                { c.a.AEh80c2p(), $"{sceneName}" },
                { c.a.AfhD0jD3(), adState },
                { c.a.g2FmE5eD(), extra },
            };
            xo9HkWqk(c.a.luy5w6NQ(), eventParams);
        }

        /// <summary>
        /// Sends a stage event only when the stage differs from the one stored in PlayerPrefs.
        /// Repeated calls with the same stage therefore send nothing, including across app
        /// restarts.
        /// </summary>
        public static void E6e_ihgw(int stage)
        {
            var prefsKey = c.a.xnsOb2PF();
            // When the key is absent the last stage is -1, so the first call sends for any stage
            // other than -1. Example: if 3 is stored, a call with 3 sends nothing, and a call with
            // 4 sends and stores 4.
            var lastStage = PlayerPrefs.HasKey(prefsKey) ? PlayerPrefs.GetInt(prefsKey) : -1;
            if (stage != lastStage)
            {
                Dictionary<string, string> eventParams = new Dictionary<string, string>
                {
                    { c.a.fJnxoQh_(), c.a._5ZGZASt() },
                };
                // The event name comes from string.Format with the stage as its only argument.
                xo9HkWqk(string.Format(c.a.I8y4RTNP(), stage), eventParams);
                lastStage = stage;
                PlayerPrefs.SetInt(prefsKey, lastStage);
                // Save writes the stored stage right away rather than waiting for PlayerPrefs to
                // save on a normal quit.
                PlayerPrefs.Save();
            }
        }

        /// <summary>
        /// Reports a resource failure with the error code, resource name, elapsed seconds as
        /// invariant text, and the error message.
        /// </summary>
        public static void TMxV7cmc(string resourceName, float seconds, string error, int errorCode)
        {
            Dictionary<String, String> eventParams = new Dictionary<string, string>
            {
                { c.a.pqKXlKgR(), errorCode.ToString() },
                { c.a.H3l5EGcs(), resourceName },
                { c.a.z4pW5McO(), seconds.ToString(CultureInfo.InvariantCulture) },
                { c.a.f1Q09eOu(), error }
            };
            xo9HkWqk(c.a.s6D4j8Ws(), eventParams);
        }

        /// <summary>
        /// Sends a timing span whose duration is endTime minus startTime. Example: 2.5 and 4 give
        /// "1.5"; there is no order check, so swapped times give a negative duration.
        /// </summary>
        public static void JObZuR5r(String label, float startTime, float endTime)
        {
            Dictionary<String, String> eventParams = new Dictionary<string, string>
            {
                { c.a.ms25Xq4g(), c.a.xHKL1Bw3() },
                { c.a.adWEKeaa(), label },
                { c.a.ed45kdOQ(), startTime.ToString(CultureInfo.InvariantCulture) },
                { c.a.nJv64cU8(), endTime.ToString(CultureInfo.InvariantCulture) },
                { c.a.cet(), (endTime - startTime).ToString(CultureInfo.InvariantCulture) }
            };
            xo9HkWqk(c.a.ftXaJaQ4(), eventParams);
        }

        /// <summary>
        /// If the dev key is null or empty, it logs through zZwcIEHV.bpq and returns before
        /// anything is created. In that case the SDK is neither initialised nor started, and ow
        /// stays false.
        /// </summary>
        private static void L4Zcd5WA()
        {
            if (string.IsNullOrEmpty(SDKConfig.AppsFlyerDevKey))
            {
                zZwcIEHV.bpq(c.a.KxdWbUAf());
                return;
            }

            // DontDestroyOnLoad keeps the adapter object alive across scene loads; its
            // AppsFlyerAdapter component is passed to initSDK as the callback object.
            var adapterObject = new GameObject(c.a.BPlYnvFn());
            var adapter = adapterObject.AddComponent<AppsFlyerAdapter>();
            Object.DontDestroyOnLoad(adapterObject);

            var appId = SDKConfig.AppsFlyerIosAppleAppId;

            // The debug flag is set before initSDK so it applies from initialisation on.
            AppsFlyerSDK.AppsFlyer.setIsDebug(SDKConfig.IsDebug);
            AppsFlyerSDK.AppsFlyer.initSDK(SDKConfig.AppsFlyerDevKey, appId, adapter);
            // The SDK is started only after initSDK, and the bridge is registered after the start.
            dSG20an_();
            ExternalEventBridge.Register();
        }

        /// <summary>
        /// Stores the value in oy only when it is at least 0.01. Smaller values, zero, negatives
        /// and NaN (which fails the comparison) leave oy unchanged and are logged through
        /// zZwcIEHV.EYZDmKUv.
        /// </summary>
        public static void uUneh6D0(float value)
        {
            if (value >= 0.01f)
            {
                oy = value;
                return;
            }
            zZwcIEHV.EYZDmKUv(c.a.SeGfwCky());
        }

        /// <summary>
        /// Has the same shape as TMxV7cmc but uses its own parameter keys and event name.
        /// </summary>
        public static void Bq_Pwmbl(string resourceName, float seconds, string error, int errorCode)
        {
            Dictionary<String, String> eventParams = new Dictionary<string, string>
            {
                { c.a.IBtsFXin(), errorCode.ToString() },
                { c.a.NNapShAv(), resourceName },
                { c.a.Th2Lb9s3(), seconds.ToString(CultureInfo.InvariantCulture) },
                { c.a.Y1N6isPZ(), error }
            };
            xo9HkWqk(c.a.NZY_F7S3(), eventParams);
        }

        /// <summary>
        /// Sends at most once while zjlcE4bH stays false. It reports the seconds elapsed since
        /// vE76SDWw, which dSG20an_ sets when the SDK starts, together with the string in zc8i3Lko.
        /// </summary>
        public static void U9nx7fKZ()
        {
            if (zjlcE4bH)
            {
                return;
            }

            var eventParams = new Dictionary<String, String>
            {
                {
                    c.a.AybcQR2O(),
                    (Time.realtimeSinceStartup - vE76SDWw).ToString(
                        CultureInfo.InvariantCulture)
                },
                { c.a.MOXnMSHY(), zc8i3Lko }
            };
            xo9HkWqk(c.a.ces(), eventParams);
            // The flag is set only after the send, and nothing in this code clears it.
            zjlcE4bH = true;
        }

        /// <summary>
        /// Runs InitAppsFlyer and then subscribes qHJKTTx5 to s.K4BI0LoU. Each call adds the
        /// handler again, so two calls mean it runs twice per raise.
        /// </summary>
        public static void VId5FEpe()
        {
            InitAppsFlyer();
            s.K4BI0LoU += qHJKTTx5;
        }

        /// <summary>
        /// Passes one paid impression to five reporters and returns early when the revenue field
        /// Fvq39Rxe is zero or less. n.rp receives the revenue as invariant text; the other four
        /// receive the double.
        /// </summary>
        public static void ygommOGJ(string adFormat, string adPlatform, PaidImpression adInfo, string sceneName, string adState, string extra = "")
        {
            if (adInfo.Fvq39Rxe <= 0d)
            {
                return;
            }

            n.rp(adFormat, adPlatform, adInfo.lVQ8jlJY, adInfo.gf3WRP5M, adInfo.BiBpbenf, adInfo.Fvq39Rxe.ToString(CultureInfo.InvariantCulture), sceneName, adState, extra);
            Z1nOLsaO(adFormat, adPlatform, adInfo.lVQ8jlJY, adInfo.gf3WRP5M, adInfo.BiBpbenf, adInfo.Fvq39Rxe, sceneName, adState, extra);
            GR7H2oBp(adFormat, adPlatform, adInfo.lVQ8jlJY, adInfo.gf3WRP5M, adInfo.BiBpbenf, adInfo.Fvq39Rxe, sceneName, adState, extra);
            CgBOwLU0(adFormat, adPlatform, adInfo.lVQ8jlJY, adInfo.gf3WRP5M, adInfo.BiBpbenf, adInfo.Fvq39Rxe, sceneName, adState, extra);
            PKB3V8Uz(adFormat, adPlatform, adInfo.lVQ8jlJY, adInfo.gf3WRP5M, adInfo.BiBpbenf, adInfo.Fvq39Rxe, sceneName, adState, extra);
        }

        /// <summary>
        /// Applies the multiplier read from c.a.gMeZ93tE() to every network, with no name tests.
        /// Example: revenue 0.01 with multiplier 2 is sent as "0.02".
        /// </summary>
        private static void Kb5nOqwI(string adFormat, string adPlatform, string adUnitId, string networkName,
            string placement, double revenue, string sceneName, string adState, String extra = "")
        {
            float multiplier = 1f;
            if (VNMcPVWQ.TryGetValue(c.a.gMeZ93tE(), out var configValue) && float.TryParse(Convert.ToString(configValue, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out var parsedValue))
            {
                multiplier = parsedValue;
            }

            var adjustedRevenue = revenue * multiplier;
            var revenueText = adjustedRevenue.ToString(CultureInfo.InvariantCulture).Replace('\b', '(');

            Dictionary<String, String> eventParams = new Dictionary<String, String>
            {
                { c.a.sVyo2nv0(), c.a.cej() },
                { c.a.vkFfL8Tf(), adFormat.ToString() },
                { c.a.AnoIwsC3(), networkName },
                { c.a.ASO2CTor(), adPlatform },
                { c.a.cek(), adUnitId },
                { c.a.mbZhldZR(), placement },
                { c.a.shg1dop0(), revenueText },
                { c.a.XT3nLlaJ(), sceneName.ToString() },
                { c.a.YFWxscZW(), adState },
                { c.a.tkGixWoh(), extra },
            };
            xo9HkWqk(c.a.j_11r2f1(), eventParams);
        }

        /// <summary>
        /// Returns the same zc8i3Lko value that U9nx7fKZ sends.
        /// </summary>
        public static String c1hG8IkM()
        {
            return zc8i3Lko;
        }

        public static void poQuanJF()
        {
            InitAppsFlyer();
            s.K4BI0LoU += qHJKTTx5;
        }

        /// <summary>
        /// Passes W0YElXGs.iMeLvSyw to AppsFlyerStartCallback.OjWrGdyT. When the field is null, it
        /// is first filled from W0YElXGs.dPmxXv4z.ra, so later calls reuse the stored value.
        /// </summary>
        private static void EKXMMDI1()
        {
            AppsFlyerStartCallback.OjWrGdyT(W0YElXGs.iMeLvSyw ?? (W0YElXGs.iMeLvSyw = W0YElXGs.dPmxXv4z.ra));
        }

        public static String AWHeWrnE()
        {
            return ox;
        }

        /// <summary>
        /// A null dictionary is replaced by an empty one. TryAdd then adds three shared fields only
        /// where the key is not already present, so values from the caller win. The dictionary
        /// passed in is modified in place.
        /// </summary>
        private static void CXevNGyR(string eventName, Dictionary<string, string> eventParams)
        {
            eventParams ??= new Dictionary<string, string>();
            eventParams.TryAdd(c.a.Z5mjIPQo(), SdkStrings.StringA);
            eventParams.TryAdd(c.a.wgLeAYaN(), DeviceValues.NewId1());
            eventParams.TryAdd(c.a.SkQDUAML(), s.c8i6k3wW);

            // The log line holds the prefix, the event name and the parameters serialized to JSON
            // by Newtonsoft, after the shared fields are added.
            zZwcIEHV.Gvt_uOjd(EventLogPrefix.cGhRBXv9 + c.a.qlh2jYqi() + eventName + c.a.f2P57PSK() +
                                   JsonConvert.SerializeObject(eventParams));
            AppsFlyer.sendEvent(eventName, eventParams);
        }

        private static void uT9bL6vO()
        {
            var eventParams = new Dictionary<String, String>
            {
                { c.a.ms25Xq4g(), c.a.xHKL1Bw3() },
                { c.a.uFZVbcZg(), SDKConfig.LogReportUrl }
            };
            xo9HkWqk(c.a.l0_ET9Bo(), eventParams);
        }

        /// <summary>
        /// Sends one event per parameter rather than one event for all of them. Each value is
        /// passed to qi, and if qi returns more than one part, each part becomes its own event
        /// carrying the part and its index under c.a.cga(). Example: a value that qi splits into
        /// three parts gives three events with indexes 0, 1 and 2; unsplit entries give one
        /// single-pair event each. A null dictionary throws in the foreach.
        /// </summary>
        public static void cUFjfblR(string eventName, Dictionary<string, string> eventParams)
        {
            Queue<Dictionary<string, string>> queue = new Queue<Dictionary<string, string>>();
            foreach (KeyValuePair<string, string> pair in eventParams)
            {
                List<string> parts = qi(pair.Value);
                if (parts.Count > 1)
                {
                    for (int index = 0; index < parts.Count; index++)
                    {
                        Dictionary<string, string> dict = new Dictionary<string, string>
                        {
                            { pair.Key, parts[index] },
                            { c.a.cga(), index.ToString() }
                        };
                        queue.Enqueue(dict);
                    }
                }
                else
                {
                    Dictionary<string, string> dict = new Dictionary<string, string>
                    {
                        { pair.Key, pair.Value },
                    };
                    queue.Enqueue(dict);
                }
            }

            // The queue is empty only when eventParams had no entries, so the else branch sends
            // that empty dictionary once and it still gets the shared fields.
            if (queue.Count > 0)
            {
                while (queue.Count > 0)
                {
                    var dict = queue.Dequeue();
                    CXevNGyR(eventName, dict);
                }
            }
            else
            {
                CXevNGyR(eventName, eventParams);
            }
        }

        /// <summary>
        /// Runs the same steps as cUFjfblR, with the same index key and the same final sender.
        /// </summary>
        public static void mR3YtryP(string eventName, Dictionary<string, string> eventParams)
        {
            Queue<Dictionary<string, string>> queue = new Queue<Dictionary<string, string>>();
            foreach (KeyValuePair<string, string> pair in eventParams)
            {
                List<string> parts = qi(pair.Value);
                if (parts.Count > 1)
                {
                    for (int index = 0; index < parts.Count; index++)
                    {
                        Dictionary<string, string> dict = new Dictionary<string, string>
                        {
                            { pair.Key, parts[index] },
                            { c.a.cga(), index.ToString() }
                        };
                        queue.Enqueue(dict);
                    }
                }
                else
                {
                    Dictionary<string, string> dict = new Dictionary<string, string>
                    {
                        { pair.Key, pair.Value },
                    };
                    queue.Enqueue(dict);
                }
            }

            if (queue.Count > 0)
            {
                while (queue.Count > 0)
                {
                    var dict = queue.Dequeue();
                    CXevNGyR(eventName, dict);
                }
            }
            else
            {
                CXevNGyR(eventName, eventParams);
            }
        }

        /// <summary>
        /// The ow flag makes startSDK run at most once, and it is set before starting so that a
        /// nested call returns. After the start the time is recorded, then OaX1oFCv, mbBs6hYr and
        /// uT9bL6vO run in that order; the last sends the log report URL event.
        /// </summary>
        private static void dLc4yIcP()
        {
            if (ow)
            {
                return;
            }

            ow = true;
            zZwcIEHV.Gvt_uOjd(c.a.QalppzJc());
            AppsFlyer.startSDK();
            // U9nx7fKZ later subtracts this from the current time to report startup duration.
            vE76SDWw = Time.realtimeSinceStartup;
            OaX1oFCv();
            mbBs6hYr();
            uT9bL6vO();
        }

        public static String IsSzflTu()
        {
            return ox;
        }

        /// <summary>
        /// Stores a reference to the caller's dictionary, so later changes the caller makes to it
        /// are seen by the revenue methods. A null here makes their TryGetValue throw.
        /// </summary>
        public static void DjrmUllz(Dictionary<string, object> config)
        {
            VNMcPVWQ = config;
        }

        public static void KomRdRyX(Dictionary<string, object> config)
        {
            VNMcPVWQ = config;
        }

        public static void UKac5VKY(Dictionary<string, object> config)
        {
            VNMcPVWQ = config;
        }

        public static void eejKN5ZY()
        {
            var eventParams = new Dictionary<String, String>
            {
                { c.a.cfk(), c.a.NLZaRqv4() },
            };
            xo9HkWqk(c.a.cfl(), eventParams);
        }

        /// <summary>
        /// Returns early only when revenue is -9134 or less, so zero and other negative revenues
        /// still reach all five reporters.
        /// </summary>
        public static void cQd6kaTK(string adFormat, string adPlatform, PaidImpression adInfo, string sceneName, string adState, string extra = "")
        {
            if (adInfo.Fvq39Rxe <= -9134d)
            {
                return;
            }

            n.rp(adFormat, adPlatform, adInfo.lVQ8jlJY, adInfo.gf3WRP5M, adInfo.BiBpbenf, adInfo.Fvq39Rxe.ToString(CultureInfo.InvariantCulture), sceneName, adState, extra);
            Z1nOLsaO(adFormat, adPlatform, adInfo.lVQ8jlJY, adInfo.gf3WRP5M, adInfo.BiBpbenf, adInfo.Fvq39Rxe, sceneName, adState, extra);
            GR7H2oBp(adFormat, adPlatform, adInfo.lVQ8jlJY, adInfo.gf3WRP5M, adInfo.BiBpbenf, adInfo.Fvq39Rxe, sceneName, adState, extra);
            CgBOwLU0(adFormat, adPlatform, adInfo.lVQ8jlJY, adInfo.gf3WRP5M, adInfo.BiBpbenf, adInfo.Fvq39Rxe, sceneName, adState, extra);
            PKB3V8Uz(adFormat, adPlatform, adInfo.lVQ8jlJY, adInfo.gf3WRP5M, adInfo.BiBpbenf, adInfo.Fvq39Rxe, sceneName, adState, extra);
        }

        /// <summary>
        /// Sends the reading stored in x0ssp8Zt by PDMnojbA together with a fresh
        /// MobileData.RT6qt886() reading. Before PDMnojbA has run, x0ssp8Zt keeps whatever value it
        /// held before.
        /// </summary>
        public static void kMqRHmf4()
        {
            var eventParams = new Dictionary<String, String>
            {
                { c.a.wLpKk3VP(), c.a.cfn() },
                { c.a.Ol9Jvtj9(), x0ssp8Zt.ToString() },
                { c.a.uKPYwnfS(), MobileData.RT6qt886().ToString() }
            };
            xo9HkWqk(c.a.E65w9a4F(), eventParams);
        }

        public static String ME6MUyva()
        {
            return ox;
        }

        public static String LWDWOEfp()
        {
            return zc8i3Lko;
        }

        /// <summary>
        /// Has the same body as EKXMMDI1, including the lazy fill of W0YElXGs.iMeLvSyw.
        /// </summary>
        private static void CJNcP3kY()
        {
            AppsFlyerStartCallback.OjWrGdyT(W0YElXGs.iMeLvSyw ?? (W0YElXGs.iMeLvSyw = W0YElXGs.dPmxXv4z.ra));
        }

        public static void LRt4VwwP(String value)
        {
            ox = value;
        }

        public static void PLaZuiqZ(String value)
        {
            ox = value;
        }

        public static void dpRgVrsP()
        {
            var eventParams = new Dictionary<String, String>
            {
                { c.a.cfk(), c.a.NLZaRqv4() },
            };
            xo9HkWqk(c.a.cfl(), eventParams);
        }

        /// <summary>
        /// Runs the same steps as CXevNGyR but with its own keys for the three shared fields and
        /// for the log text.
        /// </summary>
        private static void eJAgJ6qi(string eventName, Dictionary<string, string> eventParams)
        {
            eventParams ??= new Dictionary<string, string>();
            eventParams.TryAdd(c.a.eDfuzDf2(), SdkStrings.StringA);
            eventParams.TryAdd(c.a.d9Rzen5d(), DeviceValues.NewId1());
            eventParams.TryAdd(c.a.Dkgmg2Xs(), s.c8i6k3wW);

            zZwcIEHV.Gvt_uOjd(EventLogPrefix.cGhRBXv9 + c.a.S0UKk3an() + eventName + c.a.np2_vVZM() +
                                   JsonConvert.SerializeObject(eventParams));
            AppsFlyer.sendEvent(eventName, eventParams);
        }

        /// <summary>
        /// Uses the same 0.01 lower bound as uUneh6D0 but a different log message.
        /// </summary>
        public static void fQ_rUMqc(float value)
        {
            if (value >= 0.01f)
            {
                oy = value;
                return;
            }

            zZwcIEHV.EYZDmKUv(c.a.LMcAlhzt());
        }

        public static void nISNadpD(Dictionary<string, object> config)
        {
            VNMcPVWQ = config;
        }

        private static void dSG20an_()
        {
            if (ow)
            {
                return;
            }

            ow = true;
            zZwcIEHV.Gvt_uOjd(c.a.QalppzJc());
            AppsFlyer.startSDK();
            vE76SDWw = Time.realtimeSinceStartup;
            OaX1oFCv();
            mbBs6hYr();
            uT9bL6vO();
        }

        /// <summary>
        /// Sends the event first and then records the current MobileData.RT6qt886() reading for
        /// kMqRHmf4 to report.
        /// </summary>
        public static void PDMnojbA()
        {
            var eventParams = new Dictionary<String, String>
            {
                { c.a.sam44Zcs(), c.a.xUOS32dl() },
            };
            xo9HkWqk(c.a.cfm(), eventParams);
            x0ssp8Zt = MobileData.RT6qt886();
        }

        public static float YUlSSBKM()
        {
            return oy;
        }

        public static void qt(String value)
        {
            ox = value;
        }

        /// <summary>
        /// Runs the same startup steps as L4Zcd5WA, with its own log message and object name.
        /// </summary>
        private static void eQ4nlqL8()
        {
            if (string.IsNullOrEmpty(SDKConfig.AppsFlyerDevKey))
            {
                zZwcIEHV.bpq(c.a.jjASJqWX());
                return;
            }

            var adapterObject = new GameObject(c.a.SUoFzMEK());
            var adapter = adapterObject.AddComponent<AppsFlyerAdapter>();
            Object.DontDestroyOnLoad(adapterObject);

            var appId = SDKConfig.AppsFlyerIosAppleAppId;

            AppsFlyer.setIsDebug(SDKConfig.IsDebug);
            AppsFlyer.initSDK(SDKConfig.AppsFlyerDevKey, appId, adapter);
            dSG20an_();
            ExternalEventBridge.Register();
        }

        /// <summary>
        /// Splits and sends like cUFjfblR, but puts the part index under c.a.Y8kmj4Fg().
        /// </summary>
        public static void sNaO05d9(string eventName, Dictionary<string, string> eventParams)
        {
            Queue<Dictionary<string, string>> queue = new Queue<Dictionary<string, string>>();
            foreach (KeyValuePair<string, string> pair in eventParams)
            {
                List<string> parts = qi(pair.Value);
                if (parts.Count > 1)
                {
                    for (int index = 0; index < parts.Count; index++)
                    {
                        Dictionary<string, string> dict = new Dictionary<string, string>
                        {
                            { pair.Key, parts[index] },
                            { c.a.Y8kmj4Fg(), index.ToString() }
                        };
                        queue.Enqueue(dict);
                    }
                }
                else
                {
                    Dictionary<string, string> dict = new Dictionary<string, string>
                    {
                        { pair.Key, pair.Value },
                    };
                    queue.Enqueue(dict);
                }
            }

            if (queue.Count > 0)
            {
                while (queue.Count > 0)
                {
                    var dict = queue.Dequeue();
                    CXevNGyR(eventName, dict);
                }
            }
            else
            {
                CXevNGyR(eventName, eventParams);
            }
        }

        /// <summary>
        /// Runs the same steps as BA3uX8GT except for the character replacement in the revenue
        /// text.
        /// </summary>
        private static void EbxRdNC9(string adFormat, string adPlatform, string adUnitId, string networkName,
            string placement, double revenue, string sceneName, string adState, String extra = "")
        {
            float multiplier = 1f;
            if (VNMcPVWQ.TryGetValue(c.a.qIK5sYBz(), out var configValue) && float.TryParse(Convert.ToString(configValue, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out var parsedValue))
            {
                multiplier = parsedValue;
            }

            var adjustedRevenue = networkName.Equals(c.a.TTqo5I45(), StringComparison.OrdinalIgnoreCase)
                           || networkName.Equals(c.a.cgf(), StringComparison.OrdinalIgnoreCase)
                           || networkName.ToLower().Contains(c.a.kSOkZmb4())
                ? revenue
                : revenue * multiplier;
            var revenueText = adjustedRevenue.ToString(CultureInfo.InvariantCulture).Replace('\u001a', '¿');

            Dictionary<String, String> eventParams = new Dictionary<String, String>
            {
                { c.a.Zqz3cuVr(), c.a.cgg() },
                { c.a.cgh(), $"{adFormat}" },
                { c.a.WXKh5yVu(), networkName },
                { c.a.d4B3Q5GF(), adPlatform },
                { c.a.fGWJCPX2(), adUnitId },
                { c.a.bzrvKYk2(), placement },
                { c.a.BGTFt1da(), revenueText },
                { c.a.AEh80c2p(), $"{sceneName}" },
                { c.a.AfhD0jD3(), adState },
                { c.a.g2FmE5eD(), extra },
            };
            xo9HkWqk(c.a.luy5w6NQ(), eventParams);
        }

        public static void cJ9Zvquu()
        {
            var eventParams = new Dictionary<String, String>
            {
                { c.a.zDVkKuMe(), c.a.cfg() },
            };
            xo9HkWqk(c.a.nshLvZvH(), eventParams);
        }

        public static void y192Jzo4()
        {
            var eventParams = new Dictionary<String, String>
            {
                { c.a.ms25Xq4g(), c.a.xHKL1Bw3() },
            };
            xo9HkWqk(c.a.fqpCJePA(), eventParams);
        }

        /// <summary>
        /// Builds one ten-entry parameter set and sends it under four event names. The three extra
        /// sends each receive a separate dictionary returned by DeviceValues.CloneDictionary. The
        /// original is sent first, and then the copies in order.
        /// </summary>
        public static void O8A4P0pi(string first, string second, string third, string fourth)
        {
            var eventParams = new Dictionary<String, String>
            {
                { c.a.ZFgRpxN2(), c.a.cJUBGNDa() },
                { c.a.rdCniBzA(), c.a.fK6hqFIq() },
                { c.a.cfp(), c.a.yJ8QL1wo() },
                { c.a.mYNw8rzh(), first },
                { c.a.ohyImNKl(), c.a.sFb7c9Ku() },
                { c.a.XG92Y7M5(), c.a.kilw3XP_() },
                { c.a.KRTP1VDp(), second },
                { c.a.Z1ZpYCjn(), c.a.jetbxHPE() },
                { c.a.EaaA1s3U(), third },
                { c.a.uXbmKrNQ(), fourth }
            };

            var firstCopy = DeviceValues.CloneDictionary<string, string>(eventParams);
            var secondCopy = DeviceValues.CloneDictionary<string, string>(eventParams);
            var thirdCopy = DeviceValues.CloneDictionary<string, string>(eventParams);

            xo9HkWqk(c.a.TkMXviJe(), eventParams);
            xo9HkWqk(c.a.zQG2HiNA(), firstCopy);
            xo9HkWqk(c.a.cfq(), secondCopy);
            xo9HkWqk(c.a.EuSepgiF(), thirdCopy);
        }

        /// <summary>
        /// Follows the same four-send pattern as O8A4P0pi but with its own keys, constant values
        /// and event names.
        /// </summary>
        public static void qu(string first, string second, string third, string fourth)
        {
            var eventParams = new Dictionary<String, String>
            {
                { c.a.IdBMXtO4(), c.a.OJkvBPpG() },
                { c.a.kXDLNltg(), c.a.qeU4qX4J() },
                { c.a.KDf5rmjW(), c.a.z78QwPdN() },
                { c.a.GptZKbAE(), first },
                { c.a.CX5SE9Hc(), c.a.cev() },
                { c.a.kvt5JiGo(), c.a.FKzXio0b() },
                { c.a.cew(), second },
                { c.a.cex(), c.a.cey() },
                { c.a.cez(), third },
                { c.a.AGLo6BIs(), fourth }
            };
            var firstCopy = DeviceValues.CloneDictionary<string, string>(eventParams);
            var secondCopy = DeviceValues.CloneDictionary<string, string>(eventParams);
            var thirdCopy = DeviceValues.CloneDictionary<string, string>(eventParams);
            xo9HkWqk(c.a.Jn5nQqSd(), eventParams);
            xo9HkWqk(c.a.viFVVnwo(), firstCopy);
            xo9HkWqk(c.a.cfa(), secondCopy);
            xo9HkWqk(c.a.p1pdyXx3(), thirdCopy);
        }
    }
}
