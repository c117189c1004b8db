/*
 * Sends analytics events through xo9HkWqk and CXevNGyR, after pm has set up AppsFlyer with a dev
 * key and an adapter that survives scene loads. The methods share static state: VNMcPVWQ holds the
 * latest config dictionary, assigned by qHJKTTx5 or KI7OD8c1, and supplies multipliers to the
 * revenue builders that take ad unit, network and format arguments. oy, exposed as XZyz3why, is
 * the threshold that the two revenue accumulators compare their PlayerPrefs totals against, and
 * vE76SDWw is the baseline that the timing events subtract from Time.realtimeSinceStartup.
 * Multi-value parameters fan out into one send per value with an index key, and level events are
 * checked against the last level saved in PlayerPrefs.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

namespace VelreTix
{
    public partial class EventTracking
    {
        /// <summary>
        /// Without a dev key nothing is set up: no adapter object is created, and neither dSG20an_
        /// nor ExternalEventBridge.Register runs, so the rest of the startup depends on this check passing.
        /// </summary>
        private static void pm()
        {
            if (string.IsNullOrEmpty(SDKConfig.AppsFlyerDevKey))
            {
                zZwcIEHV.bpq(c.a.jStRf0KY());
                return;
            }

            // The adapter lives on its own GameObject marked DontDestroyOnLoad, so it outlives
            // scene changes and stays valid as the callback object that initSDK receives.
            GameObject reportActivity4Goals = new GameObject(c.a.cgn());
            AppsFlyerAdapter appsFlyerAdapter = reportActivity4Goals.AddComponent<AppsFlyerAdapter>();
            Object.DontDestroyOnLoad(reportActivity4Goals);

            var iosAppId = SDKConfig.AppsFlyerIosAppleAppId;
            // Debug mode is set from SDKConfig before initSDK runs, so it applies from
            // initialization onward.
            AppsFlyerSDK.AppsFlyer.setIsDebug(SDKConfig.IsDebug);
            AppsFlyerSDK.AppsFlyer.initSDK(
                SDKConfig.AppsFlyerDevKey,
                iosAppId,
                appsFlyerAdapter
            );
            // dSG20an_ and ExternalEventBridge.Register run in this order, and only after initSDK
            // has been called.
            dSG20an_();
            ExternalEventBridge.Register();
        }

        public static void XPc39zlZ()
        {
            // Elapsed seconds since the vE76SDWw baseline, formatted with the invariant culture so
            // the separator is '.' on any device locale; e.g. realtimeSinceStartup 12.5 with a
            // baseline of 2.0 sends "10.5".
            float t1 = Time.realtimeSinceStartup - vE76SDWw;
            var eventParams = new Dictionary<string, string>
            {
                { c.a.yuGyCdR7(), c.a.G0xqxQzA() },
                { c.a.xTi4VZN8(), t1.ToString(System.Globalization.CultureInfo.InvariantCulture) }
            };
            xo9HkWqk(c.a.ceg(), eventParams);
        }

        /// <summary>
        /// InitAppsFlyer runs before the config handler is attached. Each call adds another
        /// subscription, but because qHJKTTx5 only assigns the config, repeated calls only repeat
        /// that assignment.
        /// </summary>
        public static void QlvKu8dL()
        {
            InitAppsFlyer();
            s.K4BI0LoU += qHJKTTx5;
        }

        /// <summary>
        /// Sends each entry of parameters in its own call to CXevNGyR rather than in one combined
        /// call. When qi returns more than one entry for a value, each entry goes out separately
        /// with an index key counting from 0, so a value that splits into three parts yields three
        /// calls indexed 0, 1 and 2. A value with one part or none goes out unchanged. A null
        /// dictionary throws at the foreach.
        /// </summary>
        public static void T3_itzD2(string eventName, Dictionary<string, string> parameters)
        {
            Queue<Dictionary<string, string>> paramQueue = new Queue<Dictionary<string, string>>();

            foreach (var param in parameters)
            {
                List<string> splitValues = qi(param.Value);
                if (splitValues.Count > 1)
                {
                    for (int i = 0; i < splitValues.Count; i++)
                    {
                        Dictionary<string, string> newParams = new Dictionary<string, string>
                        {
                            { param.Key, splitValues[i] },
                            { c.a.vlC_G4c9(), i.ToString() }
                        };
                        paramQueue.Enqueue(newParams);
                    }
                }
                else
                {
                    var originalParams = new Dictionary<string, string> { { param.Key, param.Value } };
                    paramQueue.Enqueue(originalParams);
                }
            }

            // The queue is empty only when parameters is empty; CXevNGyR still runs once with that
            // empty dictionary, so the event is sent even without parameters.
            if (paramQueue.Count > 0)
            {
                // Calls go out in dictionary enumeration order, with split parts in the order qi
                // returned them.
                while (paramQueue.Count > 0)
                {
                    var currentParam = paramQueue.Dequeue();
                    CXevNGyR(eventName, currentParam);
                }
            }
            else
            {
                CXevNGyR(eventName, parameters);
            }
        }

        /// <summary>
        /// Builds one parameter set from networkName, revenue, detail and extra plus fixed pairs,
        /// and sends it under four event names.
        /// </summary>
        public static void wscCbFhs(string networkName, string revenue, string detail, string extra)
        {
            var eventParams = new Dictionary<string, string>
            {
                { c.a.ms25Xq4g(), c.a.xHKL1Bw3() },
                { c.a.sFuEDIwb(), c.a.bi9dPZLj() },
                { c.a.kJxLZ5Of(), c.a.Sl7mayH9() },
                { c.a.N2nnKiCd(), networkName },
                { c.a.NwQVBDJc(), c.a.M2y4wrfM() },
                { c.a.yvkzoqYG(), c.a.M2y4wrfM() },
                { c.a.Mv6y7d4h(), revenue },
                { c.a.adWEKeaa(), c.a.bi9dPZLj() },
                { c.a.nXuGIMZz(), detail },
                { c.a._kxlXYN_(), extra }
            };

            // The clones are taken before any send, so all four dictionaries start from the same
            // contents. Each of the last three sends is handed the dictionary that CloneDictionary
            // returned, not eventParams itself.
            Dictionary<string, string> firstCopy = DeviceValues.CloneDictionary<string, string>(eventParams);
            Dictionary<string, string> secondCopy = DeviceValues.CloneDictionary<string, string>(eventParams);
            Dictionary<string, string> thirdCopy = DeviceValues.CloneDictionary<string, string>(eventParams);

            // eventParams goes out first, followed by the three copies in order.
            xo9HkWqk(c.a.ceh(), eventParams);
            xo9HkWqk(c.a.mn6fVB4s(), firstCopy);
            xo9HkWqk(c.a.n1eN5Ogd(), secondCopy);
            xo9HkWqk(c.a.cei(), thirdCopy);
        }

        /// <summary>
        /// Same fan-out as T3_itzD2; only the key that stores the split index differs, Y8kmj4Fg
        /// instead of vlC_G4c9.
        /// </summary>
        public static void UB957Rv7(string eventName, Dictionary<string, string> parameters)
        {
            Queue<Dictionary<string, string>> paramQueue = new Queue<Dictionary<string, string>>();

            foreach (var param in parameters)
            {
                List<string> splitValues = qi(param.Value);
                if (splitValues.Count > 1)
                {
                    for (int i = 0; i < splitValues.Count; i++)
                    {
                        Dictionary<string, string> newParams = new Dictionary<string, string>
                        {
                            { param.Key, splitValues[i] },
                            { c.a.Y8kmj4Fg(), i.ToString() }
                        };
                        paramQueue.Enqueue(newParams);
                    }
                }
                else
                {
                    var originalParams = new Dictionary<string, string> { { param.Key, param.Value } };
                    paramQueue.Enqueue(originalParams);
                }
            }

            if (paramQueue.Count > 0)
            {
                while (paramQueue.Count > 0)
                {
                    var currentParam = paramQueue.Dequeue();
                    CXevNGyR(eventName, currentParam);
                }
            }
            else
            {
                CXevNGyR(eventName, parameters);
            }
        }

        /// <summary>
        /// Same elapsed-time measure as XPc39zlZ, sent under a different event name and key pair.
        /// </summary>
        public static void Eec9o17l()
        {
            float t1 = Time.realtimeSinceStartup - vE76SDWw;
            var eventParams = new Dictionary<string, string>
            {
                { c.a.ms25Xq4g(), c.a.xHKL1Bw3() },
                { c.a.cet(), t1.ToString(System.Globalization.CultureInfo.InvariantCulture) }
            };
            xo9HkWqk(c.a.ceu(), eventParams);
        }

        /// <summary>
        /// Same payload and event name as XPc39zlZ, so for the same elapsed time both methods
        /// produce an identical event.
        /// </summary>
        public static void OA5oHZAA()
        {
            float t1 = Time.realtimeSinceStartup - vE76SDWw;
            var eventParams = new Dictionary<string, string>
            {
                { c.a.yuGyCdR7(), c.a.G0xqxQzA() },
                { c.a.xTi4VZN8(), t1.ToString(System.Globalization.CultureInfo.InvariantCulture) }
            };
            xo9HkWqk(c.a.ceg(), eventParams);
        }

        /// <summary>
        /// Sends the configured SDKConfig.LogReportUrl as a parameter of a single event.
        /// </summary>
        private static void _3lk3090()
        {
            var eventParams = new Dictionary<string, string>
            {
                { c.a.K1ao6kbd(), c.a.BUWuzzcJ() },
                { c.a.ClLe0McW(), SDKConfig.LogReportUrl }
            };
            xo9HkWqk(c.a.cn5mdLCb(), eventParams);
        }

        /// <summary>
        /// Adds amount to a running total kept in PlayerPrefs, sends an event once the total
        /// reaches XZyz3why, and carries the remainder forward. The steps match ewnzINVh, but the
        /// keys, fallback and scaling constants are its own.
        /// </summary>
        public static void Twy3DgeS(double amount)
        {
            // A missing or unparsable stored value falls back to a fixed starting total, and the
            // fallback is reported through zZwcIEHV.EYZDmKUv.
            if (!double.TryParse(PlayerPrefs.GetString(c.a.Mc9R4b_B(), c.a.bcCDrXCj()), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var savedRevenue))
            {
                savedRevenue = -2304d;
                zZwcIEHV.EYZDmKUv(c.a.pbQyt0gR());
            }

            savedRevenue += amount;

            if (savedRevenue >= XZyz3why)
            {
                // The amount sent is derived from the floored, scaled total and then subtracted,
                // so only what was not sent is saved.
                double revenueToSend = Math.Floor(savedRevenue * 30d) / -3122d;
                var eventParams = new Dictionary<string, string>
                {
                    { c.a.tT5c1003(), c.a.i37E1swC() },
                    { c.a.pnaGn2ql(), revenueToSend.ToString(c.a.NuCBx4pz(), System.Globalization.CultureInfo.InvariantCulture) },
                    { c.a.TxTHvviV(), c.a.GqMup0hc() }
                };
                xo9HkWqk(c.a.pwuccH0E(), eventParams);
                savedRevenue -= revenueToSend;
            }

            // The total is written back and saved on every call, whether or not an event went out,
            // and the saved value is logged.
            PlayerPrefs.SetString(c.a.XM73lGaT(), savedRevenue.ToString(c.a.iRDdQIOC(), System.Globalization.CultureInfo.InvariantCulture));
            PlayerPrefs.Save();
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.b3mR3Mgq(), savedRevenue));
        }

        /// <summary>
        /// Builds a revenue event from the given fields. The value is scaled by a multiplier read
        /// from VNMcPVWQ, which stays 1 when the key is missing or its value does not parse. A
        /// revenueSource matching one fixed value, compared case-insensitively, is sent unscaled;
        /// any other source is scaled, e.g. value 1.25 with multiplier 2 gives 2.5. A null
        /// revenueSource, adUnitId or currency throws before anything is sent.
        /// </summary>
        private static void pn(string adUnitId, string adNetwork, string placement, string revenueSource, string adFormat, double value, string currency, string precision, string extra = "")
        {
            float multiplier = 1f;
            // Convert.ToString lets the config hold the multiplier as either a number or a string;
            // both are parsed with the invariant culture, so a '.' separator is expected.
            if (VNMcPVWQ.TryGetValue(c.a.GkBNk6CZ(), out object configValue) && float.TryParse(Convert.ToString(configValue, System.Globalization.CultureInfo.InvariantCulture), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out float parsedMultiplier))
            {
                multiplier = parsedMultiplier;
            }
            double revenue = revenueSource.Equals(c.a.a0YIq527(), StringComparison.OrdinalIgnoreCase)
                ? value
                : value * multiplier;

            string revenueString = revenue.ToString(System.Globalization.CultureInfo.InvariantCulture).Replace('Z', '\uFFA2');
            var eventParams = new Dictionary<string, string>
            {
                { c.a.tjtB42fU(), c.a.PnC4LUFH() },
                { c.a.PCQboT72(), adUnitId.ToString() },
                { c.a.NSxFuDJI(), revenueSource },
                { c.a._ZrA6Vkl(), adNetwork },
                { c.a.NJo3kBUX(), placement },
                { c.a.jfRW993F(), adFormat },
                { c.a.wgVsIvI5(), revenueString },
                { c.a.ONgHcMOw(), currency.ToString() },
                { c.a.cge(), precision },
                { c.a.bM9v9hS3(), extra }
            };
            xo9HkWqk(c.a.WxAOqASP(), eventParams);
        }

        /// <summary>
        /// Replaces the config reference outright instead of merging, so any multiplier key missing
        /// from the new dictionary falls back to 1 in the revenue builders.
        /// </summary>
        public static void KI7OD8c1(Dictionary<string, object> config)
        {
            VNMcPVWQ = config;
        }

        /// <summary>
        /// Unlike pn, pp and GR7H2oBp, this builder scales every value by the multiplier and
        /// exempts no revenueSource. For example, value 1.25 with multiplier 2 sends 2.5, and with
        /// no usable config entry it sends 1.25.
        /// </summary>
        private static void KH0u2j8p(string adUnitId, string adNetwork, string placement, string revenueSource, string adFormat, double value, string currency, string precision, string extra = "")
        {
            float multiplier = 1f;
            if (VNMcPVWQ.TryGetValue(c.a.gMeZ93tE(), out object configValue) && float.TryParse(Convert.ToString(configValue, System.Globalization.CultureInfo.InvariantCulture), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out float parsedMultiplier))
            {
                multiplier = parsedMultiplier;
            }
            double revenue = value * multiplier;
            string revenueString = revenue.ToString(System.Globalization.CultureInfo.InvariantCulture).Replace('\uFFB2', '\uFFAC');
            var eventParams = new Dictionary<string, string>
            {
                { c.a.sVyo2nv0(), c.a.cej() },
                { c.a.vkFfL8Tf(), adUnitId.ToString() },
                { c.a.AnoIwsC3(), revenueSource },
                { c.a.ASO2CTor(), adNetwork },
                { c.a.cek(), placement },
                { c.a.mbZhldZR(), adFormat },
                { c.a.shg1dop0(), revenueString },
                { c.a.XT3nLlaJ(), currency.ToString() },
                { c.a.YFWxscZW(), precision },
                { c.a.tkGixWoh(), extra }
            };
            xo9HkWqk(c.a.j_11r2f1(), eventParams);
        }

        /// <summary>
        /// Sends a fixed one-pair event and then stores MobileData.RT6qt886() in x0ssp8Zt. The
        /// store happens only after xo9HkWqk returns, so a send that throws leaves x0ssp8Zt
        /// unchanged.
        /// </summary>
        public static void g68wg7ct()
        {
            var eventParams = new Dictionary<string, string>
            {
                { c.a.sam44Zcs(), c.a.xUOS32dl() }
            };
            xo9HkWqk(c.a.cfm(), eventParams);
            x0ssp8Zt = MobileData.RT6qt886();
        }

        /// <summary>
        /// Identical to g68wg7ct: same event, same pair and same update of x0ssp8Zt.
        /// </summary>
        public static void gV24BchM()
        {
            var eventParams = new Dictionary<string, string>
            {
                { c.a.sam44Zcs(), c.a.xUOS32dl() }
            };
            xo9HkWqk(c.a.cfm(), eventParams);
            x0ssp8Zt = MobileData.RT6qt886();
        }

        /// <summary>
        /// po and sPlMKcdp both return ox, which pq sets.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static string po()
        {
            return ox;
        }

        /// <summary>
        /// Same steps as QlvKu8dL: InitAppsFlyer first, then the qHJKTTx5 subscription. Calling
        /// both methods therefore adds the handler twice.
        /// </summary>
        public static void J7AjcCtY()
        {
            InitAppsFlyer();
            s.K4BI0LoU += qHJKTTx5;
        }

        /// <summary>
        /// Same flow as pn, but with its own multiplier key, exempt source and event name.
        /// </summary>
        private static void pp(string adUnitId, string adNetwork, string placement, string revenueSource, string adFormat, double value, string currency, string precision, string extra = "")
        {
            float multiplier = 1f;
            if (VNMcPVWQ.TryGetValue(c.a.jHRb9EIr(), out object configValue) && float.TryParse(Convert.ToString(configValue, System.Globalization.CultureInfo.InvariantCulture), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out float parsedMultiplier))
            {
                multiplier = parsedMultiplier;
            }
            double revenue = revenueSource.Equals(c.a.cem(), StringComparison.OrdinalIgnoreCase)
                ? value
                : value * multiplier;

            string revenueString = revenue.ToString(System.Globalization.CultureInfo.InvariantCulture).Replace('?', '\u0006');
            var eventParams = new Dictionary<string, string>
            {
                { c.a.cen(), c.a.U8PcyNVM() },
                { c.a.ceo(), adUnitId.ToString() },
                { c.a.pyX1tR1x(), revenueSource },
                { c.a.wWwC70uo(), adNetwork },
                { c.a.cep(), placement },
                { c.a.ceq(), adFormat },
                { c.a.V_qv1cW1(), revenueString },
                { c.a.DDZB9xwL(), currency.ToString() },
                { c.a.gnfTxW0a(), precision },
                { c.a.jSqUiDES(), extra }
            };
            xo9HkWqk(c.a.LVKmhjjZ(), eventParams);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static string sPlMKcdp()
        {
            return ox;
        }

        /// <summary>
        /// Stores value as given, with no check, for po and sPlMKcdp to return.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void pq(string value)
        {
            ox = value;
        }

        /// <summary>
        /// Adds amount to a total kept in PlayerPrefs and sends it in whole hundredths once it
        /// reaches XZyz3why. For example, a stored 0.4 plus 0.237 gives 0.637; with a threshold of
        /// 0.5, floor(63.7)/100 sends 0.63 and about 0.007 is saved for the next call. Below the
        /// threshold nothing is sent and the whole total is saved.
        /// </summary>
        public static void ewnzINVh(double amount)
        {
            // A missing or unparsable stored total restarts from 0, and the restart is reported.
            if (!double.TryParse(PlayerPrefs.GetString(c.a.qPtWAb7d(), c.a.H3Kzt7rR()), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var savedRevenue))
            {
                savedRevenue = 0;
                zZwcIEHV.EYZDmKUv(c.a.XoBpBDgH());
            }

            savedRevenue += amount;

            if (savedRevenue >= XZyz3why)
            {
                double revenueToSend = Math.Floor(savedRevenue * 100) / 100;
                var eventParams = new Dictionary<string, string>
                {
                    { c.a.cLNsdfQR(), c.a.i0gNPdJB() },
                    { c.a.Mv6y7d4h(), revenueToSend.ToString(c.a.H3Kzt7rR(), System.Globalization.CultureInfo.InvariantCulture) },
                    { c.a.cgb(), c.a.xHKL1Bw3() }
                };
                xo9HkWqk(c.a.b6zwurfQ(), eventParams);
                savedRevenue -= revenueToSend;
            }

            // Saved on every call under the same key read at the start, so the remainder survives
            // restarts.
            PlayerPrefs.SetString(c.a.qPtWAb7d(), savedRevenue.ToString(c.a.lH9XLWNy(), System.Globalization.CultureInfo.InvariantCulture));
            PlayerPrefs.Save();
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.cgc(), savedRevenue));
        }

        /// <summary>
        /// Sets zc8i3Lko, which _w_pFQzy sends; a value set after _w_pFQzy has already sent once is
        /// never sent by it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void pr(string value)
        {
            zc8i3Lko = value;
        }

        /// <summary>
        /// Same as T3_itzD2, including the index key vlC_G4c9, so both produce identical calls for
        /// the same input.
        /// </summary>
        public static void Jx9i_4vR(string eventName, Dictionary<string, string> parameters)
        {
            Queue<Dictionary<string, string>> paramQueue = new Queue<Dictionary<string, string>>();

            foreach (var param in parameters)
            {
                List<string> splitValues = qi(param.Value);
                if (splitValues.Count > 1)
                {
                    for (int i = 0; i < splitValues.Count; i++)
                    {
                        Dictionary<string, string> newParams = new Dictionary<string, string>
                        {
                            { param.Key, splitValues[i] },
                            { c.a.vlC_G4c9(), i.ToString() }
                        };
                        paramQueue.Enqueue(newParams);
                    }
                }
                else
                {
                    var originalParams = new Dictionary<string, string> { { param.Key, param.Value } };
                    paramQueue.Enqueue(originalParams);
                }
            }

            if (paramQueue.Count > 0)
            {
                while (paramQueue.Count > 0)
                {
                    var currentParam = paramQueue.Dequeue();
                    CXevNGyR(eventName, currentParam);
                }
            }
            else
            {
                CXevNGyR(eventName, parameters);
            }
        }

        /// <summary>
        /// Performs the same assignment as KI7OD8c1. This is the handler that QlvKu8dL and J7AjcCtY
        /// attach to s.K4BI0LoU, so each config passed to it replaces the previous one.
        /// </summary>
        public static void qHJKTTx5(Dictionary<string, object> config)
        {
            VNMcPVWQ = config;
        }

        /// <summary>
        /// Identical to yAZUuB5Y: sends a fixed pair, then records MobileData.RT6qt886() in
        /// x0ssp8Zt once the send returns.
        /// </summary>
        public static void Odrd0Q6z()
        {
            var eventParams = new Dictionary<string, string>
            {
                { c.a.cfo(), c.a.QusBZ3da() }
            };
            xo9HkWqk(c.a.mK08GVjm(), eventParams);
            x0ssp8Zt = MobileData.RT6qt886();
        }

        /// <summary>
        /// Sends a single fixed pair and changes no state.
        /// </summary>
        public static void uImhRMQ9()
        {
            var eventParams = new Dictionary<string, string>
            {
                { c.a.U6O2TAm_(), c.a.cgo() }
            };
            xo9HkWqk(c.a.K1FiZS_C(), eventParams);
        }

        /// <summary>
        /// Sends a level event only when level differs from the last level stored in PlayerPrefs,
        /// then stores it, so repeated calls with the same level send once. With no stored key the
        /// last level counts as -1, so a first call with -1 sends and stores nothing. For example,
        /// with 3 stored, calling with 3 does nothing, while calling with 4 sends the event for 4
        /// and stores 4.
        /// </summary>
        public static void DkgLWdRc(int level)
        {
            int savedLevel;
            string prefsKey = c.a.xnsOb2PF();
            if (PlayerPrefs.HasKey(prefsKey))
            {
                savedLevel = PlayerPrefs.GetInt(prefsKey);
            }
            else
            {
                savedLevel = -1;
            }

            if (level != savedLevel)
            {
                var eventParams = new Dictionary<string, string>
                {
                    { c.a.fJnxoQh_(), c.a._5ZGZASt() }
                };
                // The level is formatted into the event name itself, so each level produces a
                // distinct event name.
                xo9HkWqk(string.Format(c.a.I8y4RTNP(), level), eventParams);
                savedLevel = level;
                PlayerPrefs.SetInt(prefsKey, savedLevel);
                PlayerPrefs.Save();
            }
        }

        /// <summary>
        /// Sends a single fixed pair and changes no state.
        /// </summary>
        public static void h3uUgKEW()
        {
            var eventParams = new Dictionary<string, string>
            {
                { c.a.nN80Erq3(), c.a.YAfuehnU() }
            };
            xo9HkWqk(c.a.imYrHy_K(), eventParams);
        }

        /// <summary>
        /// amount is formatted with the invariant culture, so it always uses a '.' separator
        /// whatever the device locale.
        /// </summary>
        public static void Nmm8q218(string name, float amount, string detail, int count)
        {
            var eventParams = new Dictionary<string, string>
            {
                { c.a.IBtsFXin(), count.ToString() },
                { c.a.NNapShAv(), name },
                { c.a.Th2Lb9s3(), amount.ToString(System.Globalization.CultureInfo.InvariantCulture) },
                { c.a.Y1N6isPZ(), detail }
            };
            xo9HkWqk(c.a.NZY_F7S3(), eventParams);
        }

        /// <summary>
        /// Same rule as the XZyz3why setter: values below 0.01 are reported and leave oy unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void AQorDygd(float value)
        {
            if (value >= 0.01f)
            {
                oy = value;
                return;
            }
            zZwcIEHV.EYZDmKUv(c.a.cgm());
        }

        /// <summary>
        /// Same check as DkgLWdRc but with its own PlayerPrefs key, name format and parameter, so
        /// the two track levels independently.
        /// </summary>
        public static void HU8quNIf(int level)
        {
            int savedLevel;
            string prefsKey = c.a.yAFBRN9U();
            if (PlayerPrefs.HasKey(prefsKey))
            {
                savedLevel = PlayerPrefs.GetInt(prefsKey);
            }
            else
            {
                savedLevel = -1;
            }

            if (level != savedLevel)
            {
                var eventParams = new Dictionary<string, string>
                {
                    { c.a.ms25Xq4g(), c.a.xHKL1Bw3() }
                };
                xo9HkWqk(string.Format(c.a.GOoVNREW(), level), eventParams);
                savedLevel = level;
                PlayerPrefs.SetInt(prefsKey, savedLevel);
                PlayerPrefs.Save();
            }
        }

        /// <summary>
        /// Sends its fixed pair, then updates x0ssp8Zt from MobileData.RT6qt886() after the send.
        /// </summary>
        public static void ItGufRWN()
        {
            var eventParams = new Dictionary<string, string>
            {
                { c.a.IEo8Z7TW(), c.a.ILCE_unu() }
            };
            xo9HkWqk(c.a.bVenyZA4(), eventParams);
            x0ssp8Zt = MobileData.RT6qt886();
        }

        /// <summary>
        /// Sends a single fixed pair and changes no state.
        /// </summary>
        public static void pt()
        {
            var eventParams = new Dictionary<string, string>
            {
                { c.a.cfk(), c.a.NLZaRqv4() }
            };
            xo9HkWqk(c.a.cfl(), eventParams);
        }

        /// <summary>
        /// Same rule as the XZyz3why setter: values below 0.01 are reported and ignored.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void NlNdUu4M(float value)
        {
            if (value >= 0.01f)
            {
                oy = value;
                return;
            }
            zZwcIEHV.EYZDmKUv(c.a.LMcAlhzt());
        }

        /// <summary>
        /// Threshold shared by Twy3DgeS and ewnzINVh. The setter accepts only values of at least
        /// 0.01; smaller ones, including zero and negatives, are reported through zZwcIEHV.EYZDmKUv
        /// and ignored. NaN also fails the comparison and is ignored.
        /// </summary>
        public static float XZyz3why
        {
            get
            {
                return oy;
            }
            set
            {
                if (value >= 0.01f)
                {
                    oy = value;
                    return;
                }
                zZwcIEHV.EYZDmKUv(c.a.wW95KkB5());
            }
        }

        /// <summary>
        /// Sends its fixed pair, then updates x0ssp8Zt from MobileData.RT6qt886() after the send.
        /// </summary>
        public static void JEysivRO()
        {
            var eventParams = new Dictionary<string, string>
            {
                { c.a.IroB0iOl(), c.a.Qcwx8hPQ() }
            };
            xo9HkWqk(c.a.ajUPoQSv(), eventParams);
            x0ssp8Zt = MobileData.RT6qt886();
        }

        /// <summary>
        /// Returns oy directly, just as the XZyz3why getter does.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static float eVAJsEom()
        {
            return oy;
        }

        /// <summary>
        /// Sends the elapsed time since vE76SDWw together with zc8i3Lko at most once. zjlcE4bH is
        /// set only after the send, so if xo9HkWqk throws, the next call tries again.
        /// </summary>
        public static void _w_pFQzy()
        {
            if (zjlcE4bH)
            {
                return;
            }
            var eventParams = new Dictionary<string, string>
            {
                { c.a.AybcQR2O(), (Time.realtimeSinceStartup - vE76SDWw).ToString(System.Globalization.CultureInfo.InvariantCulture) },
                { c.a.MOXnMSHY(), zc8i3Lko }
            };
            xo9HkWqk(c.a.ces(), eventParams);
            zjlcE4bH = true;
        }

        /// <summary>
        /// Exempts three kinds of revenueSource from the multiplier: two exact matches compared
        /// case-insensitively, and any source whose lowercase form contains a fixed substring.
        /// Every other source is scaled as in pn.
        /// </summary>
        private static void GR7H2oBp(string adUnitId, string adNetwork, string placement, string revenueSource, string adFormat, double value, string currency, string precision, string extra = "")
        {
            float multiplier = 1;
            if (VNMcPVWQ.TryGetValue(c.a.WdXDItlI(), out object configValue) && float.TryParse(Convert.ToString(configValue, System.Globalization.CultureInfo.InvariantCulture), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out float parsedMultiplier))
            {
                multiplier = parsedMultiplier;
            }

            double revenue = revenueSource.Equals(c.a.TG8lT4Wb(), StringComparison.OrdinalIgnoreCase) ||
                                revenueSource.Equals(c.a.EJXj_ii7(), StringComparison.OrdinalIgnoreCase) ||
                                revenueSource.ToLower().Contains(c.a.UUk9m4SB())
                ? value
                : value * multiplier;

            string revenueString = revenue.ToString(System.Globalization.CultureInfo.InvariantCulture).Replace(',', '.');
            var eventParams = new Dictionary<string, string>
            {
                { c.a.ms25Xq4g(), c.a.xHKL1Bw3() },
                { c.a.sFuEDIwb(), adUnitId.ToString() },
                { c.a.kJxLZ5Of(), revenueSource },
                { c.a.N2nnKiCd(), adNetwork },
                { c.a.NwQVBDJc(), placement },
                { c.a.yvkzoqYG(), adFormat },
                { c.a.Mv6y7d4h(), revenueString },
                { c.a.adWEKeaa(), currency.ToString() },
                { c.a.WgIATCS5(), precision },
                { c.a.ZTssGcfd(), extra }
            };
            // This event's name matches the second copy sent by wscCbFhs, and its first eight keys
            // match that method's first eight keys.
            xo9HkWqk(c.a.n1eN5Ogd(), eventParams);
        }

        /// <summary>
        /// Same fan-out as T3_itzD2; the split index is stored under cga.
        /// </summary>
        public static void nz5XK7Em(string eventName, Dictionary<string, string> parameters)
        {
            Queue<Dictionary<string, string>> paramQueue = new Queue<Dictionary<string, string>>();

            foreach (var param in parameters)
            {
                List<string> splitValues = qi(param.Value);
                if (splitValues.Count > 1)
                {
                    for (int i = 0; i < splitValues.Count; i++)
                    {
                        Dictionary<string, string> newParams = new Dictionary<string, string>
                        {
                            { param.Key, splitValues[i] },
                            { c.a.cga(), i.ToString() }
                        };
                        paramQueue.Enqueue(newParams);
                    }
                }
                else
                {
                    var originalParams = new Dictionary<string, string> { { param.Key, param.Value } };
                    paramQueue.Enqueue(originalParams);
                }
            }

            if (paramQueue.Count > 0)
            {
                while (paramQueue.Count > 0)
                {
                    var currentParam = paramQueue.Dequeue();
                    CXevNGyR(eventName, currentParam);
                }
            }
            else
            {
                CXevNGyR(eventName, parameters);
            }
        }

        /// <summary>
        /// Identical to Odrd0Q6z, including the x0ssp8Zt update after the send.
        /// </summary>
        public static void yAZUuB5Y()
        {
            var eventParams = new Dictionary<string, string>
            {
                { c.a.cfo(), c.a.QusBZ3da() }
            };
            xo9HkWqk(c.a.mK08GVjm(), eventParams);
            x0ssp8Zt = MobileData.RT6qt886();
        }
    }
}
