/*
 * Builds string-keyed property dictionaries and passes each one, with an event name, to xo9HkWqk,
 * which nearly every reporting method here calls. The rate-converting senders read a multiplier
 * from the shared config dictionary VNMcPVWQ. KX6fuNyK, qm or SnRTZTxo must set that dictionary
 * first, because the senders call TryGetValue on it directly. IqjldwEm and qo keep a running total
 * in UnityEngine.PlayerPrefs and send an event once it reaches XZyz3why. The setup routines create
 * a persistent GameObject holding an AppsFlyerAdapter, start the AppsFlyer SDK, then call dSG20an_
 * and ExternalEventBridge.Register. Static fields link the methods: ql, qp and K4hkhWZq stamp
 * x0ssp8Zt, and Lt2X106g reads it back.
 */
using System;
using System.Globalization;
using System.Collections.Generic;
using AppsFlyerSDK;

namespace VelreTix
{ public partial class EventTracking
    {
        /// <summary>
        /// Returns whatever oy currently holds, which DJjteLoB or jj3u3N2h set when given a value
        /// of at least 0.01.
        /// </summary>
        public static float GIiPqWBr()
        {
            return oy;
        }

        public static void ql()
        {
            // The payload is a single constant key/value pair; the caller supplies nothing.
            var properties = new Dictionary<string, string>
            {
                {c.a.IEo8Z7TW(),c.a.ILCE_unu() },
            };
            xo9HkWqk(c.a.bVenyZA4(), properties);
            // The stamp is taken after the send, and Lt2X106g later reports it next to a fresh
            // MobileData.RT6qt886() reading.
            x0ssp8Zt = MobileData.RT6qt886();
        }

        /// <summary>
        /// Scales revenue by a configured rate unless the currency matches a fixed code, then sends
        /// ten properties. For example, revenue 2.5 with rate 0.9 reports "2.25", while the
        /// matching currency reports "2.5" as given.
        /// </summary>
        private static void CgBOwLU0(string adSource, string adUnit, string placement, string currency, string network, double revenue, string precision, string format, string extra = "")
        {
            // Rate stays 1 when the key is absent or its value does not parse, so revenue then
            // passes through unchanged.
            float rate = 1f;
            // The config value is boxed, so it is first turned into invariant-culture text and
            // then parsed; a stored 0.9 or "0.9" parses the same on any device locale. A null
            // VNMcPVWQ makes TryGetValue throw.
            if (VNMcPVWQ.TryGetValue(c.a.wubBm9d5(), out object rateValue)
                && float.TryParse(Convert.ToString(rateValue, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out float parsedRate))
            {
                rate = parsedRate;
            }
            // The currency check ignores case, and a null currency throws a NullReferenceException
            // here before anything is sent.
            Double amount = currency.Equals(c.a.cgi(), StringComparison.OrdinalIgnoreCase) ? revenue : revenue * rate;
            // InvariantCulture formats with '.' as the decimal separator, so 2.25 becomes "2.25"
            // whatever the device culture.
            string formattedAmount = amount.ToString(System.Globalization.CultureInfo.InvariantCulture).Replace(',', '.');
            // The extra key is always present, holding "" when the caller omits it.
            // adSource.ToString() and precision.ToString() throw on null arguments.
            var properties = new Dictionary<string, string>
                {
                    {c.a.ms25Xq4g(),c.a.xHKL1Bw3() },
                    {c.a.sFuEDIwb(),adSource.ToString() },
                    {c.a.kJxLZ5Of(),currency },

                    {c.a.N2nnKiCd(),adUnit },
                    {c.a.NwQVBDJc(),placement },
                    {c.a.yvkzoqYG(),network },

                    {c.a.Mv6y7d4h(), formattedAmount },
                    {c.a.adWEKeaa(), precision.ToString() },
                    {c.a.WgIATCS5(), format },
                    {c.a.ZTssGcfd(), extra},
                };
            xo9HkWqk(c.a.cei(), properties);

        }

        /// <summary>
        /// Sends one constant key/value pair under a fixed event name.
        /// </summary>
        public static void eWjxbmRT()
        {
            var properties = new Dictionary<string, string>
            {
                {c.a.zDVkKuMe(),c.a.cfg() },
            };
            xo9HkWqk(c.a.nshLvZvH(), properties);
        }

        /// <summary>
        /// Stores the caller's dictionary reference itself, so later edits the caller makes to it
        /// change what the rate lookups see. Passing null makes every later rate lookup throw.
        /// </summary>
        public static void KX6fuNyK(Dictionary<string, object> config)
        {
            VNMcPVWQ = config;
        }

        /// <summary>
        /// Sends the stamp saved by ql, qp or K4hkhWZq together with a current
        /// MobileData.RT6qt886() reading. If none of those ran, x0ssp8Zt still holds its initial
        /// value.
        /// </summary>
        public static void Lt2X106g()
        {
            var properties = new Dictionary<string, string>
            {
                {c.a.ms25Xq4g(),c.a.xHKL1Bw3() },
                {c.a.car(),x0ssp8Zt.ToString()},
                {c.a.cas(),MobileData.RT6qt886().ToString()}
            };
            xo9HkWqk(c.a.cat(), properties);
        }

        /// <summary>
        /// Sends one constant key/value pair under a fixed event name.
        /// </summary>
        public static void AOJwsEQg()
        {
            var properties = new Dictionary<string, string>
            {
                {c.a.cfh(),c.a.WoV9EyIM() },
            };
            xo9HkWqk(c.a.WjJfYsBB(), properties);
        }

        /// <summary>
        /// code is sent as its decimal text and amount in invariant form, so 4.5f becomes "4.5".
        /// Null way or account values are accepted, since Dictionary allows null values.
        /// </summary>
        public static void QmD0sFIQ(string way, float amount, string account, int code)
        {
            var properties = new Dictionary<string, string>
            {
                {c.a.ms25Xq4g(),code.ToString() },
                {c.a.lU6jGOjU(),way },
                {c.a.cgp(),amount.ToString(CultureInfo.InvariantCulture) },
                {c.a.JVPebn8P(),account }
            };
            xo9HkWqk(c.a.Mj1Czqgx(), properties);
        }

        /// <summary>
        /// Sends a constant pair plus the SDKConfig.LogReportUrl setting under a fixed event name.
        /// </summary>
        private static void WwR3mUrR()
        {
            var properties = new Dictionary<string, string>
            {
                {c.a.K1ao6kbd(),c.a.BUWuzzcJ() },
                {c.a.ClLe0McW(),SDKConfig.LogReportUrl },
            };
            xo9HkWqk(c.a.cn5mdLCb(), properties);
        }

        /// <summary>
        /// Same four-field shape as QmD0sFIQ, with its own keys and event name.
        /// </summary>
        public static void Kb3OmpAQ(string way, float amount, string account, int code)
        {
            var properties = new Dictionary<string, string>
            {
                {c.a.pqKXlKgR(),code.ToString() },
                {c.a.H3l5EGcs(),way },
                {c.a.z4pW5McO(),amount.ToString(CultureInfo.InvariantCulture) },
                {c.a.f1Q09eOu(),account }
            };
            xo9HkWqk(c.a.s6D4j8Ws(), properties);
        }

        /// <summary>
        /// Turns each entry into one or more single-entry dictionaries and sends each separately
        /// through CXevNGyR, in queue order. For example, if the first entry's value gives three
        /// parts and the second gives one, there are four calls: the first key with index "0", "1"
        /// and "2", then the second key with its original value. A null values argument throws in
        /// the foreach.
        /// </summary>
        public static void lLW1bJE0(string eventName, Dictionary<string, string> values)
        {
            var pending = new Queue<Dictionary<string, string>>();
            foreach (var pair in values)
            {
                List<string> parts = qi(pair.Value);
                // A count of 0 or 1 takes the else branch, which sends the original value rather
                // than parts[0].
                if (parts.Count > 1)
                {
                    for (int index = 0; index < parts.Count; index++)
                    {
                        var part = new Dictionary<string, string>
                        {
                            {pair.Key,parts[index] },
                            {c.a.vlC_G4c9(),index.ToString() },
                        };
                        pending.Enqueue(part);
                    }
                }
                else
                {
                    var single = new Dictionary<string, string>
                    {
                        {pair.Key,pair.Value },
                    };
                    pending.Enqueue(single);
                }
            }
            // Every entry enqueues at least one dictionary, so the queue is empty only when values
            // itself is empty.
            if (pending.Count > 0)
            {
                while (pending.Count > 0)
                {
                    var next = pending.Dequeue();
                    CXevNGyR(eventName, next);
                }
                return;
            }
            // Reached only for an empty values dictionary, which is then forwarded as is.
            CXevNGyR(eventName, values);
        }

        /// <summary>
        /// Only values of at least 0.01 are stored; smaller values are logged and leave oy as it
        /// was.
        /// </summary>
        public static void DJjteLoB(float value)
        {
            // NaN fails this comparison and takes the logging branch, like any value below 0.01.
            if (value >= 0.01f)
            {
                oy = value;
                return;
            }
            zZwcIEHV.EYZDmKUv(c.a.LMcAlhzt());
        }

        /// <summary>
        /// Reads a running total from PlayerPrefs, adds revenue, sends at most one event when the
        /// total reaches XZyz3why, subtracts what it reported, and writes the remainder back.
        /// </summary>
        public static void IqjldwEm(double revenue)
        {
            // These styles allow a sign, a decimal point and trailing whitespace, but not
            // thousands separators or exponents. Text like "1,000" or "1e3" therefore fails to
            // parse and takes the fallback branch.
            if (!double.TryParse(UnityEngine.PlayerPrefs.GetString(c.a.MroYpfzu(), c.a.zmSa42bm()), NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out var parsedAmount))
            {
                parsedAmount = -3038;
                zZwcIEHV.EYZDmKUv(c.a.cIZJRsjO());
            }
            parsedAmount += revenue;
            // This is a single if, not a loop, so a total far above the threshold still sends one
            // event per call and carries the rest forward.
            if (parsedAmount >= XZyz3why)
            {
                double reported = Math.Floor(parsedAmount * -118d) / -1737d;
                var properties = new Dictionary<string, string>
                {
                    {c.a.cgj(),c.a.pPxLagoX() },
                    {c.a.Aoy15fO2(), reported.ToString(c.a.cgk(),CultureInfo.InvariantCulture)},
                    {c.a.ZljQDABD(),c.a.O8G5Zrh6() },
                };
                xo9HkWqk(c.a.TINHX0gP(), properties);
                // Subtracting the reported amount leaves the unreported remainder in the total for
                // later calls.
                parsedAmount -= reported;
            }
            UnityEngine.PlayerPrefs.SetString(c.a.Ll3mL7xj(), parsedAmount.ToString(c.a.us4XncUb(), CultureInfo.InvariantCulture));
            // Save flushes PlayerPrefs right away, so the total survives the app being closed.
            UnityEngine.PlayerPrefs.Save();
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.nC28F5uD(), parsedAmount));
        }

        /// <summary>
        /// Same conversion as CgBOwLU0, with its own rate key, currency and event name.
        /// </summary>
        private static void NpWxtgvu(string adSource, string adUnit, string placement, string currency, string network, double revenue, string precision, string format, string extra = "")
        {
            float rate = 1f;
            if (VNMcPVWQ.TryGetValue(c.a.jHRb9EIr(), out object rateValue)
                && float.TryParse(Convert.ToString(rateValue, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out float parsedRate))
            {
                rate = parsedRate;
            }
            double amount = currency.Equals(c.a.cem(), StringComparison.OrdinalIgnoreCase) ? revenue : revenue * rate;
            string formattedAmount = amount.ToString(CultureInfo.InvariantCulture).Replace(',', '.');

            var properties = new Dictionary<string, string>
            {
                {c.a.cen(),c.a.U8PcyNVM() },
                {c.a.ceo(),adSource.ToString() },
                {c.a.pyX1tR1x(),currency },
                {c.a.wWwC70uo(),adUnit },
                {c.a.cep(),placement },
                {c.a.ceq(),network },
                {c.a.V_qv1cW1(),formattedAmount },
                {c.a.DDZB9xwL(),precision.ToString() },
                {c.a.gnfTxW0a(),format },
                {c.a.jSqUiDES(),extra },
            };
            xo9HkWqk(c.a.LVKmhjjZ(), properties);
        }

        /// <summary>
        /// Same conversion as CgBOwLU0, with its own rate key, currency and event name.
        /// </summary>
        private static void S_uAo6GG(string adSource, string adUnit, string placement, string currency, string network, double revenue, string precision, string format, string extra = "")
        {
            float rate = 1f;
            if (VNMcPVWQ.TryGetValue(c.a.X4YSDXEv(), out object rateValue)
                && float.TryParse(Convert.ToString(rateValue, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out float parsedRate))
            {
                rate = parsedRate;
            }
            double amount = currency.Equals(c.a.Qaw960gl(), StringComparison.OrdinalIgnoreCase) ? revenue : revenue * rate;
            string formattedAmount = amount.ToString(CultureInfo.InvariantCulture).Replace('$', '7');

            var properties = new Dictionary<string, string>
            {
                {c.a.MqI5LWIQ(),c.a.IlaXgQ0y() },
                {c.a.GhRyurIy(),adSource.ToString() },
                {c.a.HcP4KaGN(),currency },
                {c.a.eaoGVzLK(),adUnit },
                {c.a.ePjCE4X_(),placement },
                {c.a.cfi(),network },
                {c.a.cfj(),formattedAmount },
                {c.a.cH_oA8v5(),precision.ToString() },
                {c.a.fJVj9iFN(),format },
                {c.a.ACMSd12B(),extra },
            };
            xo9HkWqk(c.a.fuF0FFoR(), properties);
        }

        public static void qm(Dictionary<string, object> config)
        {
            VNMcPVWQ = config;
        }

        /// <summary>
        /// Unlike the other converters, this one has no currency exemption: revenue is always
        /// multiplied by the rate. A null currency is stored rather than dereferenced.
        /// </summary>
        private static void bInuop4I(string adSource, string adUnit, string placement, string currency, string network, double revenue, string precision, string format, string extra = "")
        {
            float rate = 1;
            object rateValue;
            if (VNMcPVWQ.TryGetValue(c.a.LAcopAKz(), out rateValue)
      && float.TryParse(Convert.ToString(rateValue, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out float parsedRate))
            {
                rate = parsedRate;
            }
            double amount = revenue * rate;
            string formattedAmount = amount.ToString(CultureInfo.InvariantCulture).Replace(',', '.');

            // Uses the same property keys as CgBOwLU0 but sends under a different event name.
            var properties = new Dictionary<string, string>
            {
                {c.a.ms25Xq4g(),c.a.xHKL1Bw3() },
                {c.a.sFuEDIwb(),adSource.ToString() },
                {c.a.kJxLZ5Of(),currency },
                {c.a.N2nnKiCd(),adUnit },
                {c.a.NwQVBDJc(),placement },
                {c.a.yvkzoqYG(),network },
                {c.a.Mv6y7d4h(),formattedAmount },
                {c.a.adWEKeaa(),precision.ToString() },
                {c.a.WgIATCS5(),format },
                {c.a.ZTssGcfd(),extra},
            };
            // qn and qq also send under this event name.
            xo9HkWqk(c.a.mn6fVB4s(), properties);
        }

        /// <summary>
        /// Forwards unchanged; when values is omitted, null is passed through to TcUeIAJ3.
        /// </summary>
        public static void j5Q_FBOB(string eventName, Dictionary<string, string> values = null)
        {
            TcUeIAJ3(eventName, values);
        }

        /// <summary>
        /// Builds one property set from constants and caller strings, then sends it under four
        /// event names in a fixed order. amount is passed through as text, with no rate conversion.
        /// </summary>
        public static void qn(string placement, string amount, string label, string detail)
        {
            var properties = new Dictionary<string, string>
            {
                {c.a.ms25Xq4g(),c.a.xHKL1Bw3() },
                {c.a.sFuEDIwb(),c.a.bi9dPZLj() },
                {c.a.kJxLZ5Of(),c.a.Sl7mayH9() },
                {c.a.N2nnKiCd(),placement },
                {c.a.NwQVBDJc(),c.a.M2y4wrfM() },
                {c.a.yvkzoqYG(),c.a.M2y4wrfM() },
                {c.a.Mv6y7d4h(),amount },
                {c.a.adWEKeaa(),c.a.bi9dPZLj() },
                {c.a.nXuGIMZz(),label },
                {c.a._kxlXYN_(),detail },
            };
            // Each of the four sends gets the object returned by DeviceValues.CloneDictionary
            // rather than the properties variable itself.
            Dictionary<string, string> secondCopy = DeviceValues.CloneDictionary<string, string>(properties);
            Dictionary<string, string> thirdCopy = DeviceValues.CloneDictionary<string, string>(properties);
            Dictionary<string, string> fourthCopy = DeviceValues.CloneDictionary<string, string>(properties);
            xo9HkWqk(c.a.ceh(), properties);
            // These event names match the ones used by bInuop4I and CgBOwLU0, so this call adds
            // entries under those events too.
            xo9HkWqk(c.a.mn6fVB4s(), secondCopy);
            xo9HkWqk(c.a.n1eN5Ogd(), thirdCopy);
            xo9HkWqk(c.a.cei(), fourthCopy);
        }

        /// <summary>
        /// Sends one property set of constants and the four caller fields under four event names,
        /// using DeviceValues.CloneDictionary results for the last three sends.
        /// </summary>
        public static void DrOgOvez(string field1, string field2, string field3, string field4)
        {
            var properties = new Dictionary<string, string>
            {
                {c.a.cfr(),c.a.cfs() },
                {c.a.I_RKPSlL(),c.a.cft() },
                {c.a.cfu(),c.a.QrrMYcLv() },
                {c.a.cfv(),field1 },
                {c.a.Ly7bXy28(),c.a.cSediswP() },
                {c.a.XuUtZ3LG(),c.a.BI7juO1c() },
                {c.a.zqJ9QvoD(),field2 },
                {c.a.veTedadm(),c.a.ireMBMQc() },
                {c.a.RU9kNlxD(),field3 },
                {c.a.cfw(),field4 },
            };
            Dictionary<string, string> secondCopy = DeviceValues.CloneDictionary<string, string>(properties);
            Dictionary<string, string> thirdCopy = DeviceValues.CloneDictionary<string, string>(properties);
            Dictionary<string, string> fourthCopy = DeviceValues.CloneDictionary<string, string>(properties);
            xo9HkWqk(c.a._m9AS1IR(), properties);
            xo9HkWqk(c.a.SenLWHvv(), secondCopy);
            xo9HkWqk(c.a.cfx(), thirdCopy);
            xo9HkWqk(c.a.cfy(), fourthCopy);
        }

        /// <summary>
        /// Same accumulate-and-report flow as IqjldwEm with its own keys and factors.
        /// NumberStyles.Float here also accepts exponents and leading whitespace but still rejects
        /// thousands separators.
        /// </summary>
        public static void qo(double revenue)
        {
            if (!double.TryParse(UnityEngine.PlayerPrefs.GetString(c.a.Mc9R4b_B(), c.a.bcCDrXCj()), NumberStyles.Float, CultureInfo.InvariantCulture, out var parsedAmount))
            {
                parsedAmount = 2105;
                zZwcIEHV.EYZDmKUv(c.a.pbQyt0gR());
            }
            parsedAmount += revenue;
            // At most one report per call; any excess stays in the stored total.
            if (parsedAmount >= XZyz3why)
            {
                double reported = Math.Floor(parsedAmount * -9425d) / 4214d;
                var properties = new Dictionary<string, string>
                {
                    {c.a.tT5c1003(),c.a.i37E1swC() },
                    {c.a.pnaGn2ql(), reported.ToString(c.a.NuCBx4pz(),CultureInfo.InvariantCulture)},
                    {c.a.TxTHvviV(),c.a.GqMup0hc() },
                };
                xo9HkWqk(c.a.pwuccH0E(), properties);
                parsedAmount -= reported;
            }
            UnityEngine.PlayerPrefs.SetString(c.a.XM73lGaT(), parsedAmount.ToString(c.a.iRDdQIOC(), CultureInfo.InvariantCulture));
            UnityEngine.PlayerPrefs.Save();
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.b3mR3Mgq(), parsedAmount));
        }

        /// <summary>
        /// Sends a constant pair, then stamps x0ssp8Zt for Lt2X106g, as ql does.
        /// </summary>
        public static void qp()
        {
            var properties = new Dictionary<string, string>
            {
                {c.a.sam44Zcs(),c.a.xUOS32dl() },
            };
            xo9HkWqk(c.a.cfm(), properties);
            x0ssp8Zt = MobileData.RT6qt886();
        }

        /// <summary>
        /// An empty or null AppsFlyerDevKey ends setup before any GameObject is created or the SDK
        /// is touched.
        /// </summary>
        private static void RpdXUfWT()
        {
            if (string.IsNullOrEmpty(SDKConfig.AppsFlyerDevKey))
            {
                zZwcIEHV.bpq(c.a.gkXjVz_v());
                return;
            }

            // AppsFlyer track
            UnityEngine.GameObject trackerObject = new UnityEngine.GameObject(c.a.pnCLCj6h());
            AppsFlyerAdapter adapter = trackerObject.AddComponent<AppsFlyerAdapter>();
            // DontDestroyOnLoad keeps the adapter alive across scene loads, so SDK callbacks still
            // reach it. Each call creates another such object.
            UnityEngine.Object.DontDestroyOnLoad(trackerObject);
            string appId = SDKConfig.AppsFlyerIosAppleAppId;

            AppsFlyer.setIsDebug(SDKConfig.IsDebug);
            // The adapter is passed as the SDK's callback receiver. dSG20an_ and
            // ExternalEventBridge.Register run only after initSDK has been called.
            AppsFlyer.initSDK(SDKConfig.AppsFlyerDevKey, appId, adapter);
            dSG20an_();
            ExternalEventBridge.Register();
        }

        /// <summary>
        /// Only salesId is kept, in zc8i3Lko.
        /// </summary>
        public static void UHoEXmZ4(string salesId, string imei, string advertisingId, string aaid)
        {
            zc8i3Lko = salesId;
        }

        /// <summary>
        /// Same setup sequence as RpdXUfWT, including the early return on a missing dev key.
        /// </summary>
        private static void GuLPm1W9()
        {
            if (string.IsNullOrEmpty(SDKConfig.AppsFlyerDevKey))
            {
                zZwcIEHV.bpq(c.a.gkXjVz_v());
                return;
            }

            // AppsFlyer track
            UnityEngine.GameObject trackerObject = new UnityEngine.GameObject(c.a.pnCLCj6h());
            AppsFlyerAdapter adapter = trackerObject.AddComponent<AppsFlyerAdapter>();
            UnityEngine.Object.DontDestroyOnLoad(trackerObject);
            string appId = SDKConfig.AppsFlyerIosAppleAppId;

            AppsFlyer.setIsDebug(SDKConfig.IsDebug);
            AppsFlyer.initSDK(SDKConfig.AppsFlyerDevKey, appId, adapter);
            dSG20an_();
            ExternalEventBridge.Register();
        }

        /// <summary>
        /// Same conversion pattern as CgBOwLU0, with its own rate key, currency and property keys;
        /// the caller's time value fills one of the slots.
        /// </summary>
        private static void UYqPuzhG(string adSource, string adUnit, string placement, string currency, string network, double revenue, string precision, string time, string extra = "")
        {
            float rate = 4.1f;

            object rateValue;
            if (VNMcPVWQ.TryGetValue(c.a.Gy5AwOMV(), out rateValue)
      && float.TryParse(Convert.ToString(rateValue, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out float parsedRate))
            {
                rate = parsedRate;
            }
            Double amount = currency.Equals(c.a.fjhzU2RM(), StringComparison.OrdinalIgnoreCase) ? revenue : revenue * rate;
            string formattedAmount = amount.ToString(CultureInfo.InvariantCulture).Replace(',', '.');

            var properties = new Dictionary<string, string>
            {
                {c.a.M7FT9Vg8(),c.a.NYxeReDi() },
                {c.a.xU6RnoaJ(),adSource.ToString() },
                {c.a.k__whwkN(),currency},
                {c.a.fyDvirba(),adUnit },
                {c.a.cgd(),placement},
                {c.a.uuAGnrz4(),network},
                {c.a.c7fLNVi8(), formattedAmount},
                {c.a.z0y0606f(),precision.ToString() },
                {c.a.WS6onY3A(),time },
                {c.a.fq77_SbI(),extra},
            };
            xo9HkWqk(c.a.PxQRBus2(), properties);
        }

        /// <summary>
        /// Runs InitAppsFlyer before subscribing, so qHJKTTx5 only handles events raised after that
        /// setup.
        /// </summary>
        public static void wNHpjqco()
        {
            InitAppsFlyer();
            // Each call adds qHJKTTx5 to s.K4BI0LoU again, so repeated calls make it run once per
            // subscription.
            s.K4BI0LoU += qHJKTTx5;
        }

        /// <summary>
        /// Returns the string last stored by qr.
        /// </summary>
        public static string IfsAQfU_()
        {
            return ox;
        }

        /// <summary>
        /// Sends a constant pair, then stamps x0ssp8Zt after the send, as ql does.
        /// </summary>
        public static void K4hkhWZq()
        {
            var properties = new Dictionary<string, string>
            {
                {c.a.ms25Xq4g(),c.a.xHKL1Bw3() },
            };
            xo9HkWqk(c.a.RHLOM1ZO(), properties);
            x0ssp8Zt = MobileData.RT6qt886();
        }

        /// <summary>
        /// Same 0.01 threshold as DJjteLoB, with a different message for rejected values.
        /// </summary>
        public static void jj3u3N2h(float value)
        {
            if (value >= 0.01f)
            {
                oy = value;
                return;
            }
            zZwcIEHV.EYZDmKUv(c.a.wW95KkB5());
        }

        /// <summary>
        /// Same setup sequence as RpdXUfWT, using its own message and object-name strings.
        /// </summary>
        private static void xuFjHLST()
        {
            if (string.IsNullOrEmpty(SDKConfig.AppsFlyerDevKey))
            {
                zZwcIEHV.bpq(c.a.jjASJqWX());
                return;
            }

            // AppsFlyer track
            UnityEngine.GameObject trackerObject = new UnityEngine.GameObject(c.a.SUoFzMEK());
            AppsFlyerAdapter adapter = trackerObject.AddComponent<AppsFlyerAdapter>();
            UnityEngine.Object.DontDestroyOnLoad(trackerObject);
            string appId = SDKConfig.AppsFlyerIosAppleAppId;

            AppsFlyer.setIsDebug(SDKConfig.IsDebug);
            AppsFlyer.initSDK(SDKConfig.AppsFlyerDevKey, appId, adapter);
            dSG20an_();
            ExternalEventBridge.Register();
        }

        /// <summary>
        /// Builds the same four sends as qn from the same keys and event names.
        /// </summary>
        public static void qq(string placement, string amount, string label, string detail)
        {
            var properties = new Dictionary<string, string>
            {
                {c.a.ms25Xq4g(),c.a.xHKL1Bw3() },
                {c.a.sFuEDIwb(),c.a.bi9dPZLj() },
                {c.a.kJxLZ5Of(),c.a.Sl7mayH9() },
                {c.a.N2nnKiCd(),placement },
                {c.a.NwQVBDJc(),c.a.M2y4wrfM() },
                {c.a.yvkzoqYG(),c.a.M2y4wrfM() },
                {c.a.Mv6y7d4h(),amount },
                {c.a.adWEKeaa(),c.a.bi9dPZLj() },
                {c.a.nXuGIMZz(),label },
                {c.a._kxlXYN_(),detail },
            };
            Dictionary<string, string> secondCopy = DeviceValues.CloneDictionary<string, string>(properties);
            Dictionary<string, string> thirdCopy = DeviceValues.CloneDictionary<string, string>(properties);
            Dictionary<string, string> fourthCopy = DeviceValues.CloneDictionary<string, string>(properties);
            xo9HkWqk(c.a.ceh(), properties);
            xo9HkWqk(c.a.mn6fVB4s(), secondCopy);
            xo9HkWqk(c.a.n1eN5Ogd(), thirdCopy);
            xo9HkWqk(c.a.cei(), fourthCopy);
        }

        /// <summary>
        /// Stores the value for IfsAQfU_ to return; null is accepted.
        /// </summary>
        public static void qr(string value)
        {
            ox = value;
        }

        /// <summary>
        /// Same setup sequence as xuFjHLST.
        /// </summary>
        private static void qs()
        {
            if (string.IsNullOrEmpty(SDKConfig.AppsFlyerDevKey))
            {
                zZwcIEHV.bpq(c.a.jjASJqWX());
                return;
            }

            // AppsFlyer track
            UnityEngine.GameObject trackerObject = new UnityEngine.GameObject(c.a.SUoFzMEK());
            AppsFlyerAdapter adapter = trackerObject.AddComponent<AppsFlyerAdapter>();
            UnityEngine.Object.DontDestroyOnLoad(trackerObject);
            string appId = SDKConfig.AppsFlyerIosAppleAppId;

            AppsFlyer.setIsDebug(SDKConfig.IsDebug);
            AppsFlyer.initSDK(SDKConfig.AppsFlyerDevKey, appId, adapter);
            dSG20an_();
            ExternalEventBridge.Register();
        }

        /// <summary>
        /// Replaces the shared config reference, as KX6fuNyK and qm do.
        /// </summary>
        public static void SnRTZTxo(Dictionary<string, object> config)
        {
            VNMcPVWQ = config;
        }

        /// <summary>
        /// Same four-field shape as QmD0sFIQ, with its own keys and event name.
        /// </summary>
        public static void hxaoZZDA(string way, float amount, string account, int code)
        {
            var properties = new Dictionary<string, string>
            {
                {c.a.IBtsFXin(),code.ToString() },
                {c.a.NNapShAv(),way },
                {c.a.Th2Lb9s3(),amount.ToString(CultureInfo.InvariantCulture) },
                {c.a.Y1N6isPZ(),account },
            };
            xo9HkWqk(c.a.NZY_F7S3(), properties);
        }
    }
}
