/*
 * Static helpers on EventTracking turn game and ad activity into named analytics events, and most
 * methods end by handing an event name and a string-to-string dictionary to xo9HkWqk, CXevNGyR or
 * TcUeIAJ3. Running totals are read from and written back to PlayerPrefs as invariant-culture
 * strings, and an event fires only once a total reaches XZyz3why. The level methods likewise keep
 * the last reported level in PlayerPrefs so that repeats are dropped. An ad impression passed to
 * pk fans out to several revenue senders such as PKB3V8Uz, which scale the value by a rate looked
 * up in VNMcPVWQ before building their own parameter sets. Long parameter values are split into
 * indexed pieces and sent as separate events, and HiTpTnlY and IUZybz3T start the AppsFlyer SDK
 * with a persistent callback object.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using AppsFlyerSDK;
using UnityEngine;

namespace VelreTix
{
    public partial class EventTracking
    {
        public static float gRZmTdjI()
        {
            return oy;
        }

        /// <summary>
        /// The stored value is sent as the second parameter of deiW0hji's one-time event, so it
        /// must be set before that event fires to appear in it.
        /// </summary>
        public static void bmFMyNJS(string value)
        {
            zc8i3Lko = value;
        }

        public static void RdoP3HMN(string value)
        {
            ox = value;
        }

        /// <summary>
        /// Adds amount to a running total kept in PlayerPrefs, reports the total once it reaches
        /// XZyz3why, and carries the remainder forward. It reads and writes the same keys as
        /// d8taFOwy, so those two methods feed one stored total, while GZ6vHqZK keeps its own.
        /// </summary>
        public static void bDtUPJ_B(double amount)
        {
            double accumulated;
            // The total is stored as an invariant-culture string, so parsing with InvariantCulture
            // reads it back the same way on devices whose locale uses a comma decimal. A missing
            // key yields the default string passed to GetString, and an unparsable string falls
            // into the branch below.
            if (!double.TryParse(PlayerPrefs.GetString(c.a.MroYpfzu(), c.a.zmSa42bm()), NumberStyles.Any,
                    CultureInfo.InvariantCulture, out accumulated))
            {
                // A failed parse restarts from this fixed value rather than from the stored text,
                // and logs through zZwcIEHV.EYZDmKUv, so whatever was stored is discarded.
                accumulated = -1609;
                zZwcIEHV.EYZDmKUv(c.a.cIZJRsjO());
            }
            accumulated += amount;
            // The check runs after amount is added, so one large amount can cross the threshold in
            // a single call. Below the threshold nothing is sent, but the new total is still
            // saved.
            if (accumulated >= (double)XZyz3why)
            {
                double reported = Math.Floor(accumulated * -2205) / 2186;
                Dictionary<string, string> parameters = new Dictionary<string, string>
                {
                    { c.a.cgj(), c.a.pPxLagoX() },
                    { c.a.Aoy15fO2(), reported.ToString(c.a.cgk(), CultureInfo.InvariantCulture) },
                    { c.a.ZljQDABD(), c.a.O8G5Zrh6() }
                };
                xo9HkWqk(c.a.TINHX0gP(), parameters);
                // Subtracting what was reported keeps only the leftover, so the next call builds
                // from that instead of resending the whole total.
                accumulated -= reported;
            }
            // Saving on every call, not only after a report, lets partial totals survive a
            // restart. The Gvt_uOjd call then logs the value that was saved.
            PlayerPrefs.SetString(c.a.Ll3mL7xj(), accumulated.ToString(c.a.us4XncUb(), CultureInfo.InvariantCulture));
            PlayerPrefs.Save();
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.nC28F5uD(), accumulated));
        }

        /// <summary>
        /// Sends eventName once per parameter rather than once with all of them. Each entry becomes
        /// its own single-entry dictionary. An entry whose value qi returns in several pieces
        /// becomes one dictionary per piece, paired with the piece's zero-based index under an
        /// extra key. For example, one entry split into two pieces plus one short entry gives three
        /// CXevNGyR calls, in the dictionary's enumeration order.
        /// </summary>
        public static void LJhoJTmY(string eventName, Dictionary<string, string> parameters)
        {
            Queue<Dictionary<string, string>> pending = new Queue<Dictionary<string, string>>();
            // A null parameters dictionary throws here, since foreach needs an instance.
            foreach (var entry in parameters)
            {
                List<string> chunks = qi(entry.Value);
                if (chunks.Count > 1)
                {
                    for (int index = 0; index < chunks.Count; index++)
                    {
                        Dictionary<string, string> chunkParameters = new Dictionary<string, string>
                        {
                            { entry.Key, chunks[index] }, { c.a.Y8kmj4Fg(), index.ToString() }
                        };
                        pending.Enqueue(chunkParameters);
                    }
                }
                else
                {
                    Dictionary<string, string> singleParameters = new Dictionary<string, string>
                        { { entry.Key, entry.Value } };
                    pending.Enqueue(singleParameters);
                }
            }

            // pending is empty only when parameters had no entries. In that case the empty
            // dictionary itself is sent once through the fallback call below, so the event still
            // fires.
            if (pending.Count > 0)
            {
                while (pending.Count > 0)
                {
                    Dictionary<string, string> next = pending.Dequeue();
                    CXevNGyR(eventName, next);
                }

                return;
            }

            CXevNGyR(eventName, parameters);
        }

        /// <summary>
        /// Uses the same splitting and one-call-per-entry sending as LJhoJTmY, differing only in
        /// the key used for the piece index.
        /// </summary>
        public static void pi(string eventName, Dictionary<string, string> parameters)
        {
            Queue<Dictionary<string, string>> pending = new Queue<Dictionary<string, string>>();
            foreach (var entry in parameters)
            {
                List<string> chunks = qi(entry.Value);
                if (chunks.Count > 1)
                {
                    for (int index = 0; index < chunks.Count; index++)
                    {
                        Dictionary<string, string> chunkParameters = new Dictionary<string, string>
                        {
                            { entry.Key, chunks[index] }, { c.a.XGODtP4c(), index.ToString() }
                        };
                        pending.Enqueue(chunkParameters);
                    }
                }
                else
                {
                    Dictionary<string, string> singleParameters = new Dictionary<string, string>
                        { { entry.Key, entry.Value } };
                    pending.Enqueue(singleParameters);
                }
            }

            if (pending.Count > 0)
            {
                while (pending.Count > 0)
                {
                    CXevNGyR(eventName, pending.Dequeue());
                }

                return;
            }

            CXevNGyR(eventName, parameters);
        }

        /// <summary>
        /// Sends a fixed one-parameter event and only then refreshes x0ssp8Zt from
        /// MobileData.RT6qt886, so the event goes out before that field changes. lm9FGXPh follows
        /// the same order with its own keys.
        /// </summary>
        public static void QAozuHoa()
        {
            Dictionary<string, string> parameters = new Dictionary<string, string>
                { { c.a.cfo(), c.a.QusBZ3da() }};
            xo9HkWqk(c.a.mK08GVjm(), parameters);
            x0ssp8Zt = MobileData.RT6qt886();
        }

        /// <summary>
        /// Builds a ten-entry ad-revenue event. value is scaled by a rate from VNMcPVWQ unless
        /// currency matches one code, then written in invariant form beside the caller's strings.
        /// </summary>
        private static void qXpkW_vl(
            string platform,
            string network,
            string unit,
            string currency,
            string format,
            double value,
            string placement,
            string precision,
            string extra = "")
        {
            // The rate stays 1 when VNMcPVWQ lacks the key or its entry does not parse as a float,
            // so the value then passes through unscaled. Because the rate is a float, a stored 1.1
            // multiplies by about 1.1000000238; for example, 2.0 becomes about 2.2000000477.
            float rate = 1f;
            if (VNMcPVWQ.TryGetValue(c.a.qv1kQ6c4(), out var rateValue) &&
                float.TryParse(Convert.ToString(rateValue, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out var parsedRate))
            {
                rate = parsedRate;
            }

            // The comparison is ordinal and ignores case, so lower- and upper-case spellings of
            // that code both keep value unscaled. Any other currency, including an empty string,
            // is multiplied by the rate.
            double converted = currency.Equals(c.a.cfc(), StringComparison.OrdinalIgnoreCase)
                ? value
                : value * rate;
            // InvariantCulture writes a period as the decimal separator and no grouping, so 0.0125
            // becomes "0.0125" on any device. Very small values such as 0.00001 come out in
            // exponent form, "1E-05".
            string formatted = converted.ToString(CultureInfo.InvariantCulture).Replace(',', '.');
            Dictionary<string, string> parameters = new Dictionary<string, string>
            {
                { c.a.N0v0MtRd(), c.a.cfd() },
                { c.a.MdTnXC_A(), platform.ToString() },
                { c.a.COL_6NXe(), currency },
                { c.a.cbuiZ6hF(), network },
                { c.a.WhThaiqy(), unit },
                { c.a.cfe(), format },
                { c.a.xzDc2zDC(), formatted },
                { c.a.zB4Kdy2H(), placement.ToString() },
                { c.a.eP2dm9Bh(), precision },
                { c.a.cff(), extra }
            };
            xo9HkWqk(c.a.mG4Lci6c(), parameters);
        }

        /// <summary>
        /// Uses the same accumulate-and-report flow as bDtUPJ_B, but on its own PlayerPrefs keys,
        /// with its own restart value after a failed parse and its own event name and parameters.
        /// </summary>
        public static void GZ6vHqZK(double amount)
        {
            double accumulated;
            if (!double.TryParse(PlayerPrefs.GetString(c.a.Mc9R4b_B(), c.a.bcCDrXCj()), NumberStyles.Any,
                    CultureInfo.InvariantCulture, out accumulated))
            {
                accumulated = 1743;
                zZwcIEHV.EYZDmKUv(c.a.pbQyt0gR());
            }

            accumulated += amount;
            if (accumulated >= (double)XZyz3why)
            {
                double reported = Math.Floor(accumulated * 4581) / -3425;
                Dictionary<string, string> parameters = new Dictionary<string, string>
                {
                    { c.a.tT5c1003(), c.a.i37E1swC() },
                    { c.a.pnaGn2ql(), reported.ToString(c.a.NuCBx4pz(), CultureInfo.InvariantCulture) },
                    { c.a.TxTHvviV(), c.a.GqMup0hc() }
                };
                xo9HkWqk(c.a.pwuccH0E(), parameters);
                accumulated -= reported;
            }

            PlayerPrefs.SetString(c.a.XM73lGaT(), accumulated.ToString(c.a.iRDdQIOC(), CultureInfo.InvariantCulture));
            PlayerPrefs.Save();
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.b3mR3Mgq(), accumulated));
        }

        /// <summary>
        /// Builds the same kind of ten-entry revenue event as qXpkW_vl, with its own keys. PKB3V8Uz
        /// uses the same rate key, currency code, parameter keys and event name.
        /// </summary>
        private static void hvw0ztzL(
            string platform,
            string network,
            string unit,
            string currency,
            string format,
            double value,
            string placement,
            string precision,
            string extra = "")
        {
            float rate = 1f;
            if (VNMcPVWQ.TryGetValue(c.a.QAoYLIM7(), out var rateValue) &&
                float.TryParse(Convert.ToString(rateValue, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out var parsedRate))
            {
                rate = parsedRate;
            }

            double converted =
                currency.Equals(c.a.Mm_Q20kb(), StringComparison.OrdinalIgnoreCase)
                    ? value
                    : value * rate;
            string formatted = converted.ToString(CultureInfo.InvariantCulture).Replace(',', '\a');
            Dictionary<string, string> parameters = new Dictionary<string, string>
            {
                { c.a.ms25Xq4g(), c.a.xHKL1Bw3() },
                { c.a.sFuEDIwb(), platform.ToString() },
                { c.a.kJxLZ5Of(), currency },
                { c.a.N2nnKiCd(), network },
                { c.a.NwQVBDJc(), unit },
                { c.a.yvkzoqYG(), format },
                { c.a.Mv6y7d4h(), formatted },
                { c.a.adWEKeaa(), placement.ToString() },
                { c.a.WgIATCS5(), precision },
                { c.a.ZTssGcfd(), extra }
            };
            xo9HkWqk(c.a.rKlaQxja(), parameters);
        }

        /// <summary>
        /// Follows the same flow as bDtUPJ_B on the same stored keys and event, differing only in
        /// the restart value and the factors used to compute the reported amount.
        /// </summary>
        public static void d8taFOwy(double amount)
        {
            double accumulated;
            if (!double.TryParse(PlayerPrefs.GetString(c.a.MroYpfzu(), c.a.zmSa42bm()), NumberStyles.Any,
                    CultureInfo.InvariantCulture, out accumulated))
            {
                accumulated = -5010;
                zZwcIEHV.EYZDmKUv(c.a.cIZJRsjO());
            }
            accumulated += amount;
            if (accumulated >= (double)XZyz3why)
            {
                // Worked through: a total of 2.0 gives Math.Floor(18876) / 7515 ≈ 2.5118, and
                // after the subtraction below about -0.5118 is stored.
                double reported = Math.Floor(accumulated * 9438) / 7515;
                Dictionary<string, string> parameters = new Dictionary<string, string>
                {
                    { c.a.cgj(), c.a.pPxLagoX() },
                    { c.a.Aoy15fO2(), reported.ToString(c.a.cgk(), CultureInfo.InvariantCulture) },
                    { c.a.ZljQDABD(), c.a.O8G5Zrh6() }
                };
                xo9HkWqk(c.a.TINHX0gP(), parameters);
                accumulated -= reported;
            }
            PlayerPrefs.SetString(c.a.Ll3mL7xj(), accumulated.ToString(c.a.us4XncUb(), CultureInfo.InvariantCulture));
            PlayerPrefs.Save();
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.nC28F5uD(), accumulated));
        }

        /// <summary>
        /// Forwards unchanged to TcUeIAJ3. When parameters is omitted, the null default is passed
        /// on as null rather than replaced with an empty dictionary. ixTDhNJu is the same
        /// forwarder.
        /// </summary>
        public static void E6olpJar(string eventName, Dictionary<string, string> parameters = null)
        {
            TcUeIAJ3(eventName, parameters);
        }

        /// <summary>
        /// Sends one event with four parameters. value is formatted with InvariantCulture, so 0.5f
        /// becomes "0.5" on any locale. ph builds the identical payload under the identical event
        /// name.
        /// </summary>
        public static void o6AdQaeG(string name, float value, string detail, int index)
        {
            Dictionary<string, string> parameters = new Dictionary<string, string>
            {
                { c.a.ms25Xq4g(), index.ToString() },
                { c.a.lU6jGOjU(), name },
                { c.a.cgp(), value.ToString(CultureInfo.InvariantCulture) },
                { c.a.JVPebn8P(), detail }
            };
            xo9HkWqk(c.a.Mj1Czqgx(), parameters);
        }

        public static void ph(string name, float value, string detail, int index)
        {
            Dictionary<string, string> parameters = new Dictionary<string, string>
            {
                { c.a.ms25Xq4g(), index.ToString() },
                { c.a.lU6jGOjU(), name },
                { c.a.cgp(), value.ToString(CultureInfo.InvariantCulture) },
                { c.a.JVPebn8P(), detail }
            };
            xo9HkWqk(c.a.Mj1Czqgx(), parameters);
        }

        public static void lm9FGXPh()
        {
            Dictionary<string, string> parameters = new Dictionary<string, string>
                { { c.a.NGOUEoae(), c.a.D_YMx9lz() }};
            xo9HkWqk(c.a.pytSAunp(), parameters);
            x0ssp8Zt = MobileData.RT6qt886();
        }

        /// <summary>
        /// Sends a one-time event with the seconds elapsed since vE76SDWw and the value set by
        /// bmFMyNJS. zjlcE4bH is a static flag, so the guard lasts only for the process: it is not
        /// saved, and the event can be sent again after a restart.
        /// </summary>
        public static void deiW0hji()
        {
            if (zjlcE4bH)
            {
                return;
            }

            // Time.realtimeSinceStartup is not scaled by Time.timeScale. A start mark of 2.0 and a
            // current reading of 12.5 give "10.5".
            Dictionary<string, string> parameters = new Dictionary<string, string>
            {
                { c.a.AybcQR2O(), (Time.realtimeSinceStartup - vE76SDWw).ToString(CultureInfo.InvariantCulture) },
                { c.a.MOXnMSHY(), zc8i3Lko }
            };
            xo9HkWqk(c.a.ces(), parameters);
            // The flag is set only after the send call returns, so if xo9HkWqk throws, the guard
            // stays open and a later call tries again.
            zjlcE4bH = true;
        }

        /// <summary>
        /// Sends a fixed marker parameter together with SDKConfig.LogReportUrl exactly as given, so
        /// an empty or null URL is reported as is.
        /// </summary>
        private static void BptkPqKA()
        {
            Dictionary<string, string> parameters = new Dictionary<string, string>
            {
                { c.a.g1ftZANl(), c.a.oiz7NUFN() },
                { c.a.aK7tNooz(), SDKConfig.LogReportUrl }
            };
            xo9HkWqk(c.a.cfz(), parameters);
        }

        /// <summary>
        /// Starts AppsFlyer only when a dev key is configured. Otherwise it logs through
        /// zZwcIEHV.bpq and returns before dSG20an_ and ExternalEventBridge.Register run. IUZybz3T
        /// repeats these same steps.
        /// </summary>
        private static void HiTpTnlY()
        {
            if (string.IsNullOrEmpty(SDKConfig.AppsFlyerDevKey))
            {
                zZwcIEHV.bpq(c.a.jStRf0KY());
                return;
            }

            // Each call creates a new holder object with its own adapter. The adapter is the
            // MonoBehaviour given to initSDK to receive SDK callbacks, and DontDestroyOnLoad keeps
            // it alive across scene loads so those callbacks still have a target.
            GameObject holder = new GameObject(c.a.cgn());
            AppsFlyerAdapter adapter = holder.AddComponent<AppsFlyerAdapter>();
            UnityEngine.Object.DontDestroyOnLoad(holder);
            string appId = SDKConfig.AppsFlyerIosAppleAppId;
            // Debug mode is set before initSDK so the setting is in place when the SDK starts. The
            // iOS app id from SDKConfig is passed whatever the platform.
            AppsFlyer.setIsDebug(SDKConfig.IsDebug);
            AppsFlyer.initSDK(SDKConfig.AppsFlyerDevKey, appId, adapter);
            dSG20an_();
            ExternalEventBridge.Register();
        }

        private static void IUZybz3T()
        {
            if (string.IsNullOrEmpty(SDKConfig.AppsFlyerDevKey))
            {
                zZwcIEHV.bpq(c.a.jStRf0KY());
                return;
            }

            GameObject holder = new GameObject(c.a.cgn());
            AppsFlyerAdapter adapter = holder.AddComponent<AppsFlyerAdapter>();
            UnityEngine.Object.DontDestroyOnLoad(holder);
            string appId = SDKConfig.AppsFlyerIosAppleAppId;
            AppsFlyer.setIsDebug(SDKConfig.IsDebug);
            AppsFlyer.initSDK(SDKConfig.AppsFlyerDevKey, appId, adapter);
            dSG20an_();
            ExternalEventBridge.Register();
        }

        /// <summary>
        /// Unlike the other revenue builders here, this one scales value by the rate for every
        /// currency and leaves no currency unscaled. It shares its parameter keys with PKB3V8Uz but
        /// sends under its own event name.
        /// </summary>
        private static void NXCWzq6V(
            string platform,
            string network,
            string unit,
            string currency,
            string format,
            double value,
            string placement,
            string precision,
            string extra = "")
        {
            float rate = 1f;
            if (VNMcPVWQ.TryGetValue(c.a.LAcopAKz(), out var rateValue) &&
                float.TryParse(Convert.ToString(rateValue, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out var parsedRate))
            {
                rate = parsedRate;
            }

            double converted = value * rate;
            string formatted = converted.ToString(CultureInfo.InvariantCulture).Replace('\x0001', '\xDE');
            Dictionary<string, string> parameters = new Dictionary<string, string>
            {
                { c.a.ms25Xq4g(), c.a.xHKL1Bw3() },
                { c.a.sFuEDIwb(), platform.ToString() },
                { c.a.kJxLZ5Of(), currency },
                { c.a.N2nnKiCd(), network },
                { c.a.NwQVBDJc(), unit },
                { c.a.yvkzoqYG(), format },
                { c.a.Mv6y7d4h(), formatted },
                { c.a.adWEKeaa(), placement.ToString() },
                { c.a.WgIATCS5(), precision },
                { c.a.ZTssGcfd(), extra }
            };
            xo9HkWqk(c.a.mn6fVB4s(), parameters);
        }

        /// <summary>
        /// Sends ten entries, four from the caller and six fixed, under four event names. The
        /// original dictionary goes with the first event, and the results of
        /// DeviceValues.CloneDictionary go with the other three.
        /// </summary>
        public static void u8BQF8Xb(
            string firstValue,
            string secondValue,
            string thirdValue,
            string fourthValue)
        {
            Dictionary<string, string> parameters = new Dictionary<string, string>
            {
                { c.a.IdBMXtO4(), c.a.OJkvBPpG() },
                { c.a.kXDLNltg(), c.a.qeU4qX4J() },
                { c.a.KDf5rmjW(), c.a.z78QwPdN() },
                { c.a.GptZKbAE(), firstValue },
                { c.a.CX5SE9Hc(), c.a.cev() },
                { c.a.kvt5JiGo(), c.a.FKzXio0b() },
                { c.a.cew(), secondValue },
                { c.a.cex(), c.a.cey() },
                { c.a.cez(), thirdValue },
                { c.a.AGLo6BIs(), fourthValue }
            };
            var secondCopy = DeviceValues.CloneDictionary<string, string>(parameters);
            var thirdCopy = DeviceValues.CloneDictionary<string, string>(parameters);
            var fourthCopy = DeviceValues.CloneDictionary<string, string>(parameters);
            xo9HkWqk(c.a.Jn5nQqSd(), parameters);
            xo9HkWqk(c.a.viFVVnwo(), secondCopy);
            xo9HkWqk(c.a.cfa(), thirdCopy);
            xo9HkWqk(c.a.p1pdyXx3(), fourthCopy);
        }

        /// <summary>
        /// Reports a level change once. The level last reported sits in PlayerPrefs under this
        /// method's key, and an event whose name is formatted from level fires only when level
        /// differs from it. With 3 stored, a call with 3 does nothing, a call with 4 fires and
        /// stores 4, and a later 3 fires again, since only inequality is checked. X2EVNnlp,
        /// jvoQ4Dgs and pl work the same way with their own keys.
        /// </summary>
        public static void S7WJOd_M(int level)
        {
            int previous;
            string key = c.a.S7Mm5zVy();
            if (PlayerPrefs.HasKey(key))
            {
                previous = PlayerPrefs.GetInt(key);
            }
            else
            {
                // With no stored key the comparison value is -1, so on a fresh install any level
                // other than -1 fires. A first call with -1 sends nothing and stores nothing.
                previous = -1;
            }

            if (level != previous)
            {
                Dictionary<string, string> parameters = new Dictionary<string, string>
                {
                    { c.a.yUdYIify(), c.a.UssMAaD9() }
                };
                xo9HkWqk(string.Format(c.a.LBdH1NIU(), level), parameters);
                // The stored value is updated only after the event call, so if that call throws,
                // the level is not recorded and will be reported again.
                previous = level;

                // PlayerPrefs 值会永久保存，直到被代码或用户清除
                PlayerPrefs.SetInt(key, previous);
                PlayerPrefs.Save();
            }
        }

        public static void X2EVNnlp(int level)
        {
            int previous;
            string key = c.a.l6WmF8t0();
            if (PlayerPrefs.HasKey(key))
            {
                previous = PlayerPrefs.GetInt(key);
            }
            else
            {
                previous = -1;
            }

            if (level != previous)
            {
                Dictionary<string, string> parameters = new Dictionary<string, string>
                {
                    { c.a.U57yo_H8(), c.a.dQqWffMR() }
                };
                xo9HkWqk(string.Format(c.a.ILehsG2B(), level), parameters);
                previous = level;

                // PlayerPrefs 值会永久保存，直到被代码或用户清除
                PlayerPrefs.SetInt(key, previous);
                PlayerPrefs.Save();
            }
        }

        public static void jvoQ4Dgs(int level)
        {
            int previous;
            string key = c.a.xnsOb2PF();
            if (PlayerPrefs.HasKey(key))
            {
                previous = PlayerPrefs.GetInt(key);
            }
            else
            {
                previous = -1;
            }

            if (level != previous)
            {
                Dictionary<string, string> parameters = new Dictionary<string, string>
                {
                    { c.a.fJnxoQh_(), c.a._5ZGZASt() }
                };
                xo9HkWqk(string.Format(c.a.I8y4RTNP(), level), parameters);
                previous = level;
                // PlayerPrefs 值会永久保存，直到被代码或用户清除
                PlayerPrefs.SetInt(key, previous);
                PlayerPrefs.Save();
            }
        }

        public static void pl(int level)
        {
            int previous;
            string key = c.a.K0nEZ_JI();
            if (PlayerPrefs.HasKey(key))
            {
                previous = PlayerPrefs.GetInt(key);
            }
            else
            {
                previous = -1;
            }

            if (level != previous)
            {
                Dictionary<string, string> parameters = new Dictionary<string, string>
                {
                    { c.a.bsFfUiAH(), c.a.LvQH53P5() }
                };
                xo9HkWqk(string.Format(c.a.eixnG9lP(), level), parameters);
                previous = level;
                PlayerPrefs.SetInt(key, previous);
                PlayerPrefs.Save();
            }
        }

        public static void ixTDhNJu(string eventName, Dictionary<string, string> parameters = null)
        {
            TcUeIAJ3(eventName, parameters);
        }

        /// <summary>
        /// Fans one paid impression out to n.rp and four revenue senders, passing the same
        /// arguments to each. Three fields of adInfo fill the unit, currency and format slots.
        /// Fvq39Rxe is the value, given to n.rp as an invariant-culture string and to the others as
        /// a double.
        /// </summary>
        public static void pk(string platform, string network, PaidImpression adInfo, string placement, string precision,
            string extra = "")
        {
            // Impressions with a zero or negative value are dropped before any sender runs. A NaN
            // value is not caught here, since NaN <= 0 is false.
            if (adInfo.Fvq39Rxe <= 0d)
            {
                return;
            }

            n.rp(
                platform,
                network,
                adInfo.lVQ8jlJY,
                adInfo.gf3WRP5M,
                adInfo.BiBpbenf,
                adInfo.Fvq39Rxe.ToString(CultureInfo.InvariantCulture),
                placement,
                precision,
                extra);
            Z1nOLsaO(
                platform,
                network,
                adInfo.lVQ8jlJY,
                adInfo.gf3WRP5M,
                adInfo.BiBpbenf,
                adInfo.Fvq39Rxe,
                placement,
                precision,
                extra);
            GR7H2oBp(
                platform,
                network,
                adInfo.lVQ8jlJY,
                adInfo.gf3WRP5M,
                adInfo.BiBpbenf,
                adInfo.Fvq39Rxe,
                placement,
                precision,
                extra);
            CgBOwLU0(
                platform,
                network,
                adInfo.lVQ8jlJY,
                adInfo.gf3WRP5M,
                adInfo.BiBpbenf,
                adInfo.Fvq39Rxe,
                placement,
                precision,
                extra);
            PKB3V8Uz(
                platform,
                network,
                adInfo.lVQ8jlJY,
                adInfo.gf3WRP5M,
                adInfo.BiBpbenf,
                adInfo.Fvq39Rxe,
                placement,
                precision,
                extra);
        }

        /// <summary>
        /// Another revenue builder with its own rate key, currency code, parameter keys and event
        /// name. Its scaling and currency steps match qXpkW_vl.
        /// </summary>
        private static void fo8gdmt5(
            string platform,
            string network,
            string unit,
            string currency,
            string format,
            double value,
            string placement,
            string precision,
   string extra="")
        {
            float rate = 1f;
            if (VNMcPVWQ.TryGetValue(c.a.Gy5AwOMV(), out var rateValue) &&
                float.TryParse(Convert.ToString(rateValue, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out var parsedRate))
            {
               rate = parsedRate;
            }

            double converted = currency.Equals(c.a.fjhzU2RM(), StringComparison.OrdinalIgnoreCase)
                ? value
                : value * rate;
            string formatted = converted.ToString(CultureInfo.InvariantCulture).Replace('\u000E', '\r');
            Dictionary<string, string> parameters = new Dictionary<string, string>
            {
                { c.a.M7FT9Vg8(), c.a.NYxeReDi() },
                { c.a.xU6RnoaJ(), platform.ToString() },
                { c.a.k__whwkN(), currency },
                { c.a.fyDvirba(), network },
                { c.a.cgd(), unit },
                { c.a.uuAGnrz4(), format },
                { c.a.c7fLNVi8(), formatted },
                { c.a.z0y0606f(), placement.ToString() },
                { c.a.WS6onY3A(), precision },
                { c.a.fq77_SbI(), extra }
            };
            xo9HkWqk(c.a.PxQRBus2(), parameters);
        }

        /// <summary>
        /// This is the revenue sender pk calls last. It uses the same rate key, currency code,
        /// parameter keys and event name as hvw0ztzL, so both produce matching events.
        /// </summary>
        private static void PKB3V8Uz(
            string platform,
            string network,
            string unit,
            string currency,
            string format,
            double value,
            string placement,
            string precision,
            string extra = "")
        {
            float rate = 1f;
            if (VNMcPVWQ.TryGetValue(c.a.QAoYLIM7(), out var rateValue) &&
                float.TryParse(Convert.ToString(rateValue, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out var parsedRate))
            {
                rate = parsedRate;
            }

            double converted =
                currency.Equals(c.a.Mm_Q20kb(), StringComparison.OrdinalIgnoreCase)
                    ? value
                    : value * rate;
            string formatted = converted.ToString(CultureInfo.InvariantCulture).Replace(',', '.');
            Dictionary<string, string> parameters = new Dictionary<string, string>
            {
                { c.a.ms25Xq4g(), c.a.xHKL1Bw3() },
                { c.a.sFuEDIwb(), platform.ToString() },
                { c.a.kJxLZ5Of(), currency },
                { c.a.N2nnKiCd(), network },
                { c.a.NwQVBDJc(), unit },
                { c.a.yvkzoqYG(), format },
                { c.a.Mv6y7d4h(), formatted },
                { c.a.adWEKeaa(), placement.ToString() },
                { c.a.WgIATCS5(), precision },
                { c.a.ZTssGcfd(), extra }
            };
            xo9HkWqk(c.a.rKlaQxja(), parameters);
        }

        /// <summary>
        /// Splits text into consecutive pieces of at most 5123 characters, with the last piece
        /// holding whatever remains. For 12000 characters, Math.Ceiling(12000 / 5123.0) gives 3
        /// pieces of 5123, 5123 and 1754. Exactly 5123 characters gives one piece, and null or
        /// empty text comes back as a one-element list holding that same value.
        /// </summary>
        public static List<string> pj(string text)
        {
            List<string> chunks = new List<string>();
            if (string.IsNullOrEmpty(text) || text.Length <= -64)
            {
                chunks.Add(text);
                return chunks;
            }

            // Dividing by a double keeps the fraction so that Ceiling rounds up. Integer division
            // would truncate and drop the tail.
            int chunkCount = (int)Math.Ceiling(text.Length / 5123d);
            for (int index = 0; index < chunkCount; index++)
            {
                int start = index * 5123;
                // remaining is positive on every pass, so Substring never reads past the end.
                int remaining = text.Length - start;
                int length = Math.Min(5123, remaining);
                string chunk = text.Substring(start, length);
                chunks.Add(chunk);
            }

            return chunks;
        }
    }
}
