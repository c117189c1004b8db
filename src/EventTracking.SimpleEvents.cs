/*
 * Builds string-keyed parameter dictionaries for analytics events and hands them to the sender
 * xo9HkWqk, or to CXevNGyR for split values. The senders shown here fill in three default fields
 * without overwriting caller keys, log the event name with its JSON, and pass it to
 * AppsFlyer.sendEvent. The ad revenue methods scale revenue by an optional rate read from the
 * settings dictionary VNMcPVWQ, which CX2hgOqk replaces. AppsFlyer startup is guarded by a
 * non-empty dev key and creates a persistent adapter object. Several methods share static state:
 * the ox text, the oy rate, the once-only flag zjlcE4bH, the start time vE76SDWw and x0ssp8Zt.
 */
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;
using AppsFlyerSDK;
using Newtonsoft.Json;

namespace VelreTix
{
    public partial class EventTracking
    {
        /// <summary>
        /// Adds three default fields only where their keys are absent, so a caller's value for the
        /// same key wins. It then logs the event and sends it. A null argument is replaced by a new
        /// dictionary. A non-null one is changed in place, so the caller sees the added keys
        /// afterwards. DeviceValues.NewId1() is evaluated on every call, even when its key is
        /// already present, because arguments are evaluated before TryAdd runs.
        /// </summary>
        private static void x2UpZ1ls(string eventName, Dictionary<string, string> eventValues)
        {
            if (eventValues == null)
            {
                eventValues = new Dictionary<string, string>();
            }

            eventValues.TryAdd(c.a.eDfuzDf2(), SdkStrings.StringA);
            eventValues.TryAdd(c.a.d9Rzen5d(), DeviceValues.NewId1());
            eventValues.TryAdd(c.a.Dkgmg2Xs(), s.c8i6k3wW);
            zZwcIEHV.Gvt_uOjd(EventLogPrefix.cGhRBXv9 + c.a.S0UKk3an() + eventName + c.a.np2_vVZM() + JsonConvert.SerializeObject(eventValues));
            AppsFlyer.sendEvent(eventName, eventValues);
        }

        /// <summary>
        /// Returns the shared ox text. pu, sqAyytik and FblgHBQZ set this field, and uWBZzwSP and
        /// JLtPJoDN read it too.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static string Fb3UvtxY()
        {
            return ox;
        }

        /// <summary>
        /// Sends one event carrying a single fixed key and value pair.
        /// </summary>
        public static void o_VwIXZg()
        {
            var parameters = new Dictionary<string, string>
            {
                {
                    c.a.ZvTLYpvS(), c.a.EoCkS25A()
                }
            };
            var eventValues = parameters;
            xo9HkWqk(c.a.fFlCpTXX(), eventValues);
        }

        /// <summary>
        /// Reports ad revenue under the mn6fVB4s event name. For example, revenue 0.002 with a
        /// stored rate of 7.5 gives 0.015. Because rate is a float widened to double, a rate such
        /// as 0.1f carries extra digits (0.100000001490116…) into the product and so into
        /// revenueText. Unlike pv and qd, this method scales every currency.
        /// </summary>
        private static void Wfps7cd8(string adSource, string adUnitId, string adFormat, string currency, string networkName, double revenue, string placement, string precision, string extraInfo = "")
        {
            var rate = 1f;
            // The setting is parsed with the invariant culture. A value that fails to parse, or a
            // missing key, leaves the literal rate in place.
            if (VNMcPVWQ.TryGetValue(c.a.LAcopAKz(), out var rateValue) &&
                float.TryParse(System.Convert.ToString(rateValue, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out var parsedRate))
            {
                rate = parsedRate;
            }

            var convertedRevenue = revenue * rate;
            // Invariant formatting keeps the decimal separator independent of the device locale.
            // Replace then swaps one fixed character for another; dYDJkIg9 and qd use different
            // character pairs.
            var revenueText = convertedRevenue.ToString(CultureInfo.InvariantCulture).Replace((char)(0xed - 0xb0), (char)0xa5);

            var parameters = new Dictionary<string, string>
            {
                {
                    c.a.ms25Xq4g(), c.a.xHKL1Bw3()
                },
                {
                    c.a.sFuEDIwb(), adSource.ToString()
                },
                {
                    c.a.kJxLZ5Of(), currency
                },
                {
                    c.a.N2nnKiCd(), adUnitId
                },
                {
                    c.a.NwQVBDJc(), adFormat
                },
                {
                    c.a.yvkzoqYG(), networkName
                },
                {
                    c.a.Mv6y7d4h(), revenueText
                },
                {
                    c.a.adWEKeaa(), placement.ToString()
                },
                {
                    c.a.WgIATCS5(), precision
                },
                {
                    c.a.ZTssGcfd(), extraInfo
                }
            };

            var eventValues = parameters;
            xo9HkWqk(c.a.mn6fVB4s(), eventValues);
        }

        /// <summary>
        /// Builds one ten-field dictionary from four caller values and fixed pairs. It sends this
        /// under four event names, in order: the original first, then three results of
        /// DeviceValues.CloneDictionary, so no two sends are handed the same dictionary object.
        /// </summary>
        public static void o2p44vvC(string firstValue, string secondValue, string thirdValue, string fourthValue)
        {
            var parameters = new Dictionary<string, string>
            {
                {
                    c.a.uxIzCPID(), c.a.cea()
                },
                {
                    c.a.ceb(), c.a.UAhy4mVc()
                },
                {
                    c.a.qsf4to82(), c.a.O7LFVNut()
                },
                {
                    c.a.wKNc6Md2(), firstValue
                },
                {
                    c.a.fFqk1Dt6(), c.a.cec()
                },
                {
                    c.a.m8qguZKY(), c.a.ced()
                },
                {
                    c.a.cee(), secondValue
                },
                {
                    c.a.lcnSMLjA(), c.a.HDBgG2S_()
                },
                {
                    c.a.sRkSsire(), thirdValue
                },
                {
                    c.a.Y84YZoSs(), fourthValue
                }
            };

            var eventValues = parameters;
            var firstCopy = DeviceValues.CloneDictionary(eventValues);
            var secondCopy = DeviceValues.CloneDictionary(eventValues);
            var thirdCopy = DeviceValues.CloneDictionary(eventValues);

            xo9HkWqk(c.a.h63XmObF(), eventValues);
            xo9HkWqk(c.a.AJRNqE32(), firstCopy);
            xo9HkWqk(c.a.lUC5E2kE(), secondCopy);
            xo9HkWqk(c.a.cef(), thirdCopy);
        }

        /// <summary>
        /// Works the same way as x2UpZ1ls, but with the fx_7eOAz, nZ5c5L61 and TRsgBuFl keys and a
        /// different log text. qa is the same as this method line for line.
        /// </summary>
        private static void UnKkRJl2(string eventName, Dictionary<string, string> eventValues)
        {
            if (eventValues == null)
            {
                eventValues = new Dictionary<string, string>();
            }

            eventValues.TryAdd(c.a.fx_7eOAz(), SdkStrings.StringA);
            eventValues.TryAdd(c.a.nZ5c5L61(), DeviceValues.NewId1());
            eventValues.TryAdd(c.a.TRsgBuFl(), s.c8i6k3wW);
            zZwcIEHV.Gvt_uOjd(EventLogPrefix.cGhRBXv9 + c.a.EKdtnnVf() + eventName + c.a.GZQuc6x7() + JsonConvert.SerializeObject(eventValues));
            AppsFlyer.sendEvent(eventName, eventValues);
        }

        /// <summary>
        /// Follows the same pattern as o2p44vvC, with its own keys and fixed values: one dictionary
        /// and three CloneDictionary results, sent under four event names in this order.
        /// </summary>
        public static void tPiCpK1N(string firstValue, string secondValue, string thirdValue, string fourthValue)
        {
            var parameters = new Dictionary<string, string>
            {
                {
                    c.a.cfr(), c.a.cfs()
                },
                {
                    c.a.I_RKPSlL(), c.a.cft()
                },
                {
                    c.a.cfu(), c.a.QrrMYcLv()
                },
                {
                    c.a.cfv(), firstValue
                },
                {
                    c.a.Ly7bXy28(), c.a.cSediswP()
                },
                {
                    c.a.XuUtZ3LG(), c.a.BI7juO1c()
                },
                {
                    c.a.zqJ9QvoD(), secondValue
                },
                {
                    c.a.veTedadm(), c.a.ireMBMQc()
                },
                {
                    c.a.RU9kNlxD(), thirdValue
                },
                {
                    c.a.cfw(), fourthValue
                }
            };

            var eventValues = parameters;
            var firstCopy = DeviceValues.CloneDictionary(eventValues);
            var secondCopy = DeviceValues.CloneDictionary(eventValues);
            var thirdCopy = DeviceValues.CloneDictionary(eventValues);

            xo9HkWqk(c.a._m9AS1IR(), eventValues);
            xo9HkWqk(c.a.SenLWHvv(), firstCopy);
            xo9HkWqk(c.a.cfx(), secondCopy);
            xo9HkWqk(c.a.cfy(), thirdCopy);
        }

        /// <summary>
        /// Sends an event only when value differs from the one last stored under this prefs key.
        /// For example, if 3 is stored, a call with 3 does nothing and a call with 4 sends and
        /// stores 4. With nothing stored, the comparison is against -1, so a first call with -1
        /// sends nothing and stores nothing.
        /// </summary>
        public static void FDiloTCO(int value)
        {
            int lastValue;
            var prefsKey = c.a.S7Mm5zVy();
            if (PlayerPrefs.HasKey(prefsKey))
            {
                lastValue = PlayerPrefs.GetInt(prefsKey);
            } // 如果 PlayerPrefs 中没有保存这个 key 的值，则返回一个默认值
            else
            {
                lastValue = -1;
            }

            if (value != lastValue)
            {
                var parameters = new Dictionary<string, string>
                {
                    {
                        c.a.yUdYIify(), c.a.UssMAaD9()
                    }
                };

                var eventValues = parameters;
                // The event name is a format string filled with value, so each distinct value
                // produces its own event name.
                xo9HkWqk(string.Format(c.a.LBdH1NIU(), value), eventValues);
                // The new value is stored and saved only after the send, so it persists across
                // sessions and a repeat of the same value is suppressed.
                lastValue = value;
                PlayerPrefs.SetInt(prefsKey, lastValue);
                PlayerPrefs.Save();
            }
        }

        /// <summary>
        /// Overwrites the shared ox text that Fb3UvtxY, uWBZzwSP and JLtPJoDN return.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void pu(string value)
        {
            ox = value;
        }

        /// <summary>
        /// Sends one event that includes SDKConfig.LogReportUrl as it is at the moment of the call.
        /// </summary>
        private static void tV2xUC0K()
        {
            var parameters = new Dictionary<string, string>
            {
                {
                    c.a.K1ao6kbd(), c.a.BUWuzzcJ()
                },
                {
                    c.a.ClLe0McW(), SDKConfig.LogReportUrl
                }
            };

            var eventValues = parameters;
            xo9HkWqk(c.a.cn5mdLCb(), eventValues);
        }

        /// <summary>
        /// Same as Wfps7cd8, but it reads the rate under the wubBm9d5 key and sends under cei. It
        /// also leaves revenue unscaled when currency equals c.a.cgi() ignoring case. For example,
        /// revenue 2.0 in that currency stays 2.0, while in any other currency with rate 0.5 it
        /// becomes 1.0.
        /// </summary>
        private static void pv(string adSource, string adUnitId, string adFormat, string currency, string networkName,
            double revenue, string placement, string precision, string extraInfo = "")
        {
            var rate = 1f;
            if (VNMcPVWQ.TryGetValue(c.a.wubBm9d5(), out var rateValue) &&
                float.TryParse(System.Convert.ToString(rateValue, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out var parsedRate))
            {
                rate = parsedRate;
            }

            var convertedRevenue = currency.Equals(c.a.cgi(), System.StringComparison.OrdinalIgnoreCase) ? revenue : revenue * rate;
            var revenueText = convertedRevenue.ToString(CultureInfo.InvariantCulture).Replace((char)(0xed - 0xb0), (char)0xa5);

            var parameters = new Dictionary<string, string>
            {
                {
                    c.a.ms25Xq4g(), c.a.xHKL1Bw3()
                },
                {
                    c.a.sFuEDIwb(), adSource.ToString()
                },
                {
                    c.a.kJxLZ5Of(), currency
                },
                {
                    c.a.N2nnKiCd(), adUnitId
                },
                {
                    c.a.NwQVBDJc(), adFormat
                },
                {
                    c.a.yvkzoqYG(), networkName
                },
                {
                    c.a.Mv6y7d4h(), revenueText
                },
                {
                    c.a.adWEKeaa(), placement.ToString()
                },
                {
                    c.a.WgIATCS5(), precision
                },
                {
                    c.a.ZTssGcfd(), extraInfo
                }
            };

            var eventValues = parameters;
            xo9HkWqk(c.a.cei(), eventValues);
        }


        /// <summary>
        /// Splits each value with qi, then sends the pieces one dictionary per event, through
        /// CXevNGyR, in queue order. A value with more than one part yields one dictionary per
        /// part, holding the original key plus a Y8kmj4Fg key with the 0-based part index. For
        /// example, parts "a","b","c" give indexes "0","1","2". Any other value goes out alone
        /// under its key. Two entries, one of which splits into three, therefore produce four
        /// sends, and no send carries two original keys together. A null values throws at the
        /// foreach.
        /// </summary>
        public static void m3AU2lwk(string eventName, Dictionary<string, string> values)
        {
            var pending = new Queue<Dictionary<string, string>>();
            foreach (var entry in values)
            {
                var parts = qi(entry.Value);
                if (parts.Count > 1)
                {
                    for (int index = 0; index < parts.Count; index++)
                    {
                        Dictionary<string, string> chunk = new Dictionary<string, string>{
                            {
                                entry.Key, parts[index]
                            },
                            {
                                c.a.Y8kmj4Fg(), index.ToString()
                            }
                        };

                        pending.Enqueue(chunk);
                    }
                }
                else
                {
                    Dictionary<string, string> single = new Dictionary<string, string>{
                                    {
                                        entry.Key, entry.Value
                                    }
                    };
                    pending.Enqueue(single);
                }
            }

            // The queue is empty only when values had no entries. In that case the empty
            // dictionary itself is sent once below.
            if (pending.Count > 0)
            {
                while (pending.Count > 0)
                {
                    var next = pending.Dequeue();
                    CXevNGyR(eventName, next);
                }

                return;
            }

            CXevNGyR(eventName, values);
        }

        /// <summary>
        /// Does nothing but log through zZwcIEHV.bpq when the dev key is null or empty, so no
        /// adapter object is created and AppsFlyer is not initialised. py and T4fPxbPv repeat these
        /// steps. Each call that passes the check creates another adapter GameObject.
        /// </summary>
        private static void dUquwqSi()
        {
            if (string.IsNullOrEmpty(SDKConfig.AppsFlyerDevKey))
            {
                zZwcIEHV.bpq(c.a.gkXjVz_v());
                return;
            }

            var adapterObject = new GameObject(c.a.pnCLCj6h());
            var adapter = adapterObject.AddComponent<AppsFlyerAdapter>();
            // Keeps the adapter alive across scene loads; it is the callback target passed to
            // initSDK below.
            Object.DontDestroyOnLoad(adapterObject);
            var appleAppId = SDKConfig.AppsFlyerIosAppleAppId;

            AppsFlyer.setIsDebug(SDKConfig.IsDebug);

            // 初始化AF
            AppsFlyer.initSDK(SDKConfig.AppsFlyerDevKey, appleAppId, adapter);
            // Runs only after initSDK, then registers ExternalEventBridge.
            dSG20an_();
            ExternalEventBridge.Register();

        }

        /// <summary>
        /// Sends its event first, then records MobileData.RT6qt886() in x0ssp8Zt. vfuBI7Qr and
        /// OaX1oFCv follow the same order, with their own event names.
        /// </summary>
        public static void pw()
        {
            var parameters = new Dictionary<string, string>
            {
                {
                    c.a.IroB0iOl(), c.a.Qcwx8hPQ()
                }
            };
            var eventValues = parameters;
            xo9HkWqk(c.a.ajUPoQSv(), eventValues);
            x0ssp8Zt = MobileData.RT6qt886();
        }

        /// <summary>
        /// Reports the seconds since the vE76SDWw mark as invariant text. For example,
        /// realtimeSinceStartup 12.5 minus a mark of 2.0 sends "10.5".
        /// </summary>
        public static void Oe3LnFJI()
        {
            var elapsed = UnityEngine.Time.realtimeSinceStartup - vE76SDWw;

            var parameters = new Dictionary<string, string>
            {
                {
                    c.a.yuGyCdR7(), c.a.G0xqxQzA()
                },
                {
                    c.a.xTi4VZN8(), elapsed.ToString(CultureInfo.InvariantCulture)
                }
            };

            var eventValues = parameters;
            xo9HkWqk(c.a.ceg(), eventValues);
        }

        public static void vfuBI7Qr()
        {
            var parameters = new Dictionary<string, string>
            {
                {
                    c.a.ms25Xq4g(), c.a.xHKL1Bw3()
                }
            };
            var eventValues = parameters;
            xo9HkWqk(c.a.RHLOM1ZO(), eventValues);
            x0ssp8Zt = MobileData.RT6qt886();
        }

        /// <summary>
        /// Sends at most once per run. zjlcE4bH is also checked and set by vrJMntsR, so after
        /// either method runs, both return early. The flag is set only after the send call returns.
        /// </summary>
        public static void px()
        {
            if (zjlcE4bH)
            {
                return;
            }

            var parameters = new Dictionary<string, string>
            {
                {
                    c.a.cfb(), (UnityEngine.Time.realtimeSinceStartup - vE76SDWw).ToString(CultureInfo.InvariantCulture)
                },
                {
                    c.a.s_RSiNQS(), zc8i3Lko
                }
            };

            var eventValues = parameters;
            xo9HkWqk(c.a.gqFKquXL(), eventValues);
            zjlcE4bH = true;
        }

        /// <summary>
        /// Skips impressions whose revenue is zero or negative; a NaN revenue is not caught by this
        /// test. The revenue goes to n.rp as invariant text and as a double to the four other
        /// reporters, in the order written.
        /// </summary>
        public static void lpd3svCn(string adSource, string adUnitId, PaidImpression adInfo, string placement, string precision, string extraInfo = "")
        {
            if (adInfo.Fvq39Rxe <= 0d)
            {
                return;
            }

            n.rp(adSource, adUnitId, adInfo.lVQ8jlJY, adInfo.gf3WRP5M, adInfo.BiBpbenf, adInfo.Fvq39Rxe.ToString(CultureInfo.InvariantCulture), placement, precision, extraInfo);
            Z1nOLsaO(adSource, adUnitId, adInfo.lVQ8jlJY, adInfo.gf3WRP5M, adInfo.BiBpbenf, adInfo.Fvq39Rxe, placement, precision, extraInfo);
            GR7H2oBp(adSource, adUnitId, adInfo.lVQ8jlJY, adInfo.gf3WRP5M, adInfo.BiBpbenf, adInfo.Fvq39Rxe, placement, precision, extraInfo);

            CgBOwLU0(adSource, adUnitId, adInfo.lVQ8jlJY, adInfo.gf3WRP5M, adInfo.BiBpbenf, adInfo.Fvq39Rxe, placement, precision, extraInfo);
            PKB3V8Uz(adSource, adUnitId, adInfo.lVQ8jlJY, adInfo.gf3WRP5M, adInfo.BiBpbenf, adInfo.Fvq39Rxe, placement, precision, extraInfo);
        }

        /// <summary>
        /// Accepts a rate of 0.01 or more. A smaller value, such as 0.005, or NaN is rejected and
        /// only logged through zZwcIEHV.EYZDmKUv, and oy keeps its previous value.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void qy2vejK2(float rate)
        {
            if (rate >= 0.01f)
            {
                oy = rate;
            }
            else
            {
                zZwcIEHV.EYZDmKUv(c.a.MX44d7IN());
            }
        }

        /// <summary>
        /// Same guarded startup as dUquwqSi; T4fPxbPv shares this method's log and object-name
        /// strings.
        /// </summary>
        private static void py()
        {
            if (string.IsNullOrEmpty(SDKConfig.AppsFlyerDevKey))
            {
                zZwcIEHV.bpq(c.a.KxdWbUAf());
                return;
            }

            var adapterObject = new GameObject(c.a.BPlYnvFn());
            var adapter = adapterObject.AddComponent<AppsFlyerAdapter>();
            Object.DontDestroyOnLoad(adapterObject);
            var appleAppId = SDKConfig.AppsFlyerIosAppleAppId;

            AppsFlyer.setIsDebug(SDKConfig.IsDebug);

            // 初始化AF
            AppsFlyer.initSDK(SDKConfig.AppsFlyerDevKey, appleAppId, adapter);
            dSG20an_();
            ExternalEventBridge.Register();
        }

        public static void OaX1oFCv()
        {
            var parameters = new Dictionary<string, string>
            {
                {
                    c.a.ms25Xq4g(), c.a.xHKL1Bw3()
                }
            };
            var eventValues = parameters;
            xo9HkWqk(c.a.acBzPcor(), eventValues);
            x0ssp8Zt = MobileData.RT6qt886();
        }

        /// <summary>
        /// Same once-only behaviour as px, sharing the zjlcE4bH flag and the vE76SDWw mark, but
        /// under its own key and event names.
        /// </summary>
        public static void vrJMntsR()
        {
            if (zjlcE4bH)
            {
                return;
            }

            var parameters = new Dictionary<string, string>
            {
                {
                    c.a.AybcQR2O(), (UnityEngine.Time.realtimeSinceStartup - vE76SDWw).ToString(CultureInfo.InvariantCulture)
                },
                {
                    c.a.MOXnMSHY(), zc8i3Lko
                }
            };

            var eventValues = parameters;
            xo9HkWqk(c.a.ces(), eventValues);
            zjlcE4bH = true;
        }

        /// <summary>
        /// Returns the shared oy rate; only qy2vejK2 in this file changes it. lJcBJXaW returns the
        /// same field.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static float AdEAy2AX()
        {
            return oy;
        }

        /// <summary>
        /// Sends a single-pair event. c6PGJ_yg sends the identical pair under the same event name.
        /// </summary>
        public static void pz()
        {
            var parameters = new Dictionary<string, string>
            {
                {
                    c.a.ms25Xq4g(), c.a.xHKL1Bw3()
                }
            };
            var eventValues = parameters;
            xo9HkWqk(c.a.gHrYOkQl(), eventValues);
        }

        /// <summary>
        /// Identical to UnKkRJl2; the key names, the in-place changes and the null handling are the
        /// same.
        /// </summary>
        private static void qa(string eventName, Dictionary<string, string> eventValues)
        {
            if (eventValues == null)
            {
                eventValues = new Dictionary<string, string>();
            }

            eventValues.TryAdd(c.a.fx_7eOAz(), SdkStrings.StringA);
            eventValues.TryAdd(c.a.nZ5c5L61(), DeviceValues.NewId1());
            eventValues.TryAdd(c.a.TRsgBuFl(), s.c8i6k3wW);
            zZwcIEHV.Gvt_uOjd(EventLogPrefix.cGhRBXv9 + c.a.EKdtnnVf() + eventName + c.a.GZQuc6x7() + JsonConvert.SerializeObject(eventValues));
            AppsFlyer.sendEvent(eventName, eventValues);
        }

        /// <summary>
        /// Same change-only reporting as FDiloTCO, but with its own prefs key, so the two keep
        /// separate last values.
        /// </summary>
        public static void h0GZuOoq(int value)
        {
            int lastValue;
            var prefsKey = c.a.K0nEZ_JI();
            if (PlayerPrefs.HasKey(prefsKey))
            {
                lastValue = PlayerPrefs.GetInt(prefsKey);
            } // 如果 PlayerPrefs 中没有保存这个 key 的值，则返回一个默认值
            else
            {
                lastValue = -1;
            }

            if (value != lastValue)
            {
                var parameters = new Dictionary<string, string>
                {
                    {
                        c.a.bsFfUiAH(), c.a.LvQH53P5()
                    }
                };

                var eventValues = parameters;
                xo9HkWqk(string.Format(c.a.eixnG9lP(), value), eventValues);
                lastValue = value;
                PlayerPrefs.SetInt(prefsKey, lastValue);
                PlayerPrefs.Save();
            }
        }

        /// <summary>
        /// A third copy of the guarded AppsFlyer startup, using the same strings as py.
        /// </summary>
        private static void T4fPxbPv()
        {
            if (string.IsNullOrEmpty(SDKConfig.AppsFlyerDevKey))
            {
                zZwcIEHV.bpq(c.a.KxdWbUAf());
                return;
            }

            var adapterObject = new GameObject(c.a.BPlYnvFn());
            var adapter = adapterObject.AddComponent<AppsFlyerAdapter>();
            Object.DontDestroyOnLoad(adapterObject);
            var appleAppId = SDKConfig.AppsFlyerIosAppleAppId;

            AppsFlyer.setIsDebug(SDKConfig.IsDebug);

            // 初始化AF
            AppsFlyer.initSDK(SDKConfig.AppsFlyerDevKey, appleAppId, adapter);
            dSG20an_();
            ExternalEventBridge.Register();

        }

        /// <summary>
        /// Yields one fixed wait and does nothing else. It has effect only when run with
        /// StartCoroutine.
        /// </summary>
        private static IEnumerator qb()
        {
            yield return new WaitForSeconds((float)(0xcc - 0xc7));
        }

        /// <summary>
        /// Uses the revenue-event key set, but with fixed values for source, currency, format,
        /// network and placement. The last two keys differ from those the revenue methods use. The
        /// same dictionary goes out under four names, two of which (mn6fVB4s and cei) are also used
        /// by the revenue methods.
        /// </summary>
        public static void iYcXbVGs(string firstValue, string secondValue, string thirdValue, string fourthValue)
        {
            var parameters = new Dictionary<string, string>
            {
                {
                    c.a.ms25Xq4g(), c.a.xHKL1Bw3()
                },
                {
                    c.a.sFuEDIwb(), c.a.bi9dPZLj()
                },
                {
                    c.a.kJxLZ5Of(), c.a.Sl7mayH9()
                },
                {
                    c.a.N2nnKiCd(), firstValue
                },
                {
                    c.a.NwQVBDJc(), c.a.M2y4wrfM()
                },
                {
                    c.a.yvkzoqYG(), c.a.M2y4wrfM()
                },
                {
                    c.a.Mv6y7d4h(), secondValue
                },
                {
                    c.a.adWEKeaa(), c.a.bi9dPZLj()
                },
                {
                    c.a.nXuGIMZz(), thirdValue
                },
                {
                    c.a._kxlXYN_(), fourthValue
                }
            };

            var eventValues = parameters;
            var firstCopy = DeviceValues.CloneDictionary(eventValues);
            var secondCopy = DeviceValues.CloneDictionary(eventValues);
            var thirdCopy = DeviceValues.CloneDictionary(eventValues);

            xo9HkWqk(c.a.ceh(), eventValues);
            xo9HkWqk(c.a.mn6fVB4s(), firstCopy);
            xo9HkWqk(c.a.n1eN5Ogd(), secondCopy);
            xo9HkWqk(c.a.cei(), thirdCopy);
        }

        /// <summary>
        /// Reports an item event. amount is formatted with the invariant culture; count uses plain
        /// ToString.
        /// </summary>
        public static void qc(string itemName, float amount, string detail, int count)
        {
            var parameters = new Dictionary<string, string>
            {
                {
                    c.a.U33wtSEJ(), count.ToString()
                },
                {
                    c.a.cgl(), itemName
                },
                {
                    c.a.zDfd5vD7(), amount.ToString(CultureInfo.InvariantCulture)
                },
                {
                    c.a.EowNH26I(), detail
                }
            };

            var eventValues = parameters;
            xo9HkWqk(c.a.ty4j6GGp(), eventValues);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void sqAyytik(string value)
        {
            ox = value;
        }

        /// <summary>
        /// Sends the same pair under the same event name as pz.
        /// </summary>
        public static void c6PGJ_yg()
        {
            var parameters = new Dictionary<string, string>
            {
                {
                    c.a.ms25Xq4g(), c.a.xHKL1Bw3()
                }
            };
            var eventValues = parameters;
            xo9HkWqk(c.a.gHrYOkQl(), eventValues);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static float lJcBJXaW()
        {
            return oy;
        }

        /// <summary>
        /// Sends one event carrying a single fixed key and value pair.
        /// </summary>
        public static void zO_QUd6s()
        {
            var parameters = new Dictionary<string, string>
            {
                {
                    c.a.cfh(), c.a.WoV9EyIM()
                }
            };
            var eventValues = parameters;
            xo9HkWqk(c.a.WjJfYsBB(), eventValues);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void FblgHBQZ(string value)
        {
            ox = value;
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static string uWBZzwSP()
        {
            return ox;
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static string JLtPJoDN()
        {
            return ox;
        }

        /// <summary>
        /// Same as pv, including the unscaled-currency case, but it replaces a different character
        /// in revenueText.
        /// </summary>
        private static void qd(string adSource, string adUnitId, string adFormat, string currency, string networkName,
            double revenue, string placement, string precision, string extraInfo = "")
        {
            var rate = 1f;
            if (VNMcPVWQ.TryGetValue(c.a.wubBm9d5(), out var rateValue) &&
                float.TryParse(System.Convert.ToString(rateValue, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out var parsedRate))
            {
                rate = parsedRate;
            }

            var convertedRevenue = currency.Equals(c.a.cgi(), System.StringComparison.OrdinalIgnoreCase) ? revenue : revenue * rate;
            var revenueText = convertedRevenue.ToString(CultureInfo.InvariantCulture).Replace((char)0x1D, (char)(0xed - 0xb0));

            var parameters = new Dictionary<string, string>
            {
                {
                    c.a.ms25Xq4g(), c.a.xHKL1Bw3()
                },
                {
                    c.a.sFuEDIwb(), adSource.ToString()
                },
                {
                    c.a.kJxLZ5Of(), currency
                },
                {
                    c.a.N2nnKiCd(), adUnitId
                },
                {
                    c.a.NwQVBDJc(), adFormat
                },
                {
                    c.a.yvkzoqYG(), networkName
                },
                {
                    c.a.Mv6y7d4h(), revenueText
                },
                {
                    c.a.adWEKeaa(), placement.ToString()
                },
                {
                    c.a.WgIATCS5(), precision
                },
                {
                    c.a.ZTssGcfd(), extraInfo
                }
            };

            var eventValues = parameters;
            xo9HkWqk(c.a.cei(), eventValues);
        }

        /// <summary>
        /// Stores the caller's dictionary reference itself. Every later revenue call reads its rate
        /// from this dictionary, so changes the caller makes to it afterwards take effect on the
        /// next event.
        /// </summary>
        public static void CX2hgOqk(Dictionary<string, object> settings)
        {
            VNMcPVWQ = settings;
        }

        /// <summary>
        /// Sends one event carrying a single fixed key and value pair.
        /// </summary>
        public static void TY38IAMD()
        {
            var parameters = new Dictionary<string, string>
            {
                {
                    c.a.nN80Erq3(), c.a.YAfuehnU()
                }
            };
            var eventValues = parameters;
            xo9HkWqk(c.a.imYrHy_K(), eventValues);
        }

        /// <summary>
        /// Sends one event carrying a single fixed key and value pair.
        /// </summary>
        public static void S1pNASIk()
        {
            var parameters = new Dictionary<string, string>
            {
                {
                    c.a.U6O2TAm_(), c.a.cgo()
                }
            };
            var eventValues = parameters;
            xo9HkWqk(c.a.K1FiZS_C(), eventValues);
        }

        /// <summary>
        /// Same as Wfps7cd8, with the same rate key and event name: it scales every currency, but
        /// swaps a different character pair in revenueText.
        /// </summary>
        private static void dYDJkIg9(string adSource, string adUnitId, string adFormat, string currency, string networkName,
            double revenue, string placement, string precision, string extraInfo = "")
        {
            var rate = 1f;
            if (VNMcPVWQ.TryGetValue(c.a.LAcopAKz(), out var rateValue) &&
                float.TryParse(System.Convert.ToString(rateValue, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out var parsedRate))
            {
                rate = parsedRate;
            }

            var convertedRevenue = revenue * rate;
            var revenueText = convertedRevenue.ToString(CultureInfo.InvariantCulture).Replace((char)0x26, (char)0x4E);

            var parameters = new Dictionary<string, string>
            {
                {
                    c.a.ms25Xq4g(), c.a.xHKL1Bw3()
                },
                {
                    c.a.sFuEDIwb(), adSource.ToString()
                },
                {
                    c.a.kJxLZ5Of(), currency
                },
                {
                    c.a.N2nnKiCd(), adUnitId
                },
                {
                    c.a.NwQVBDJc(), adFormat
                },
                {
                    c.a.yvkzoqYG(), networkName
                },
                {
                    c.a.Mv6y7d4h(), revenueText
                },
                {
                    c.a.adWEKeaa(), placement.ToString()
                },
                {
                    c.a.WgIATCS5(), precision
                },
                {
                    c.a.ZTssGcfd(), extraInfo
                }
            };

            var eventValues = parameters;
            xo9HkWqk(c.a.mn6fVB4s(), eventValues);
        }
    }
}
