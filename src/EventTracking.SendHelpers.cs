/*
 * Builds string-keyed event payloads for game, ad-revenue and level events and hands them to
 * xo9HkWqk, or, in the direct senders, adds three common fields and calls AppsFlyer.sendEvent.
 * Shared static state connects the methods: VNMcPVWQ, set by HBzTXJJe or H4Au_FL8, supplies the
 * exchange rate that the revenue methods read on each call. x0ssp8Zt holds a MobileData.RT6qt886
 * reading that hXza4M6x later reports next to a fresh one, and zjlcE4bH makes BG0QRC9F send at
 * most once. The splitters cut long strings into fixed-size pieces, and O8cIzH3h fans one payload
 * out into several smaller sends. The SDK setup methods create a persistent GameObject and start
 * AppsFlyer only when a dev key is configured.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System;
using UnityEngine;
using UnityEngine.Networking;
using System.Security.Cryptography;
using System.Collections;
using Newtonsoft.Json;
using OPS.Obfuscator.Attribute;
using AppsFlyerSDK;

namespace VelreTix
{
    public partial class EventTracking
    {
        /// <summary>
        /// Sends one fixed pair, then stores a new RT6qt886 reading in x0ssp8Zt. That reading is
        /// taken after the send, so hXza4M6x later compares against this moment.
        /// </summary>
        public static void YygF46kB()
        {
            Dictionary<string, string> afData = new Dictionary<string, string>
        {
            { c.a.sam44Zcs(), c.a.xUOS32dl() }
        };
            xo9HkWqk(c.a.cfm(), afData);
            x0ssp8Zt = MobileData.RT6qt886();
        }
        /// <summary>
        /// Sends count, name, value and info as one event. value uses the invariant culture, so
        /// 1.5f becomes "1.5" even under a comma-decimal locale. R1f5cBAs builds the identical
        /// payload under the same event name.
        /// </summary>
        public static void qv(string name, float value, string info, int count)
        {
            Dictionary<string, string> afData = new Dictionary<string, string>
        {
            { c.a.U33wtSEJ(), count.ToString() },
            { c.a.cgl(), name },
            { c.a.zDfd5vD7(), value.ToString(CultureInfo.InvariantCulture) },
            { c.a.EowNH26I(), info }
        };
            xo9HkWqk(c.a.ty4j6GGp(), afData);
        }

        /// <summary>
        /// Wraps zc8i3Lko. BG0QRC9F reads the field directly, while kXJMj6nK and DVsyTFI2 read it
        /// through this property, so both routes see the same value.
        /// </summary>
        public static string ddl
        {
            get { return zc8i3Lko; }
            set { zc8i3Lko = value; }
        }

        /// <summary>
        /// Overwrites ox, the value bWcGtmPs returns. CIbEo5Pj does the same, so whichever setter
        /// runs last wins.
        /// </summary>
        public static void jeMIbNxn(string value)
        {
            ox = value;
        }

        public static void CIbEo5Pj(string value)
        {
            ox = value;
        }
        /// <summary>
        /// Stores the caller's dictionary reference as VNMcPVWQ. The revenue methods call
        /// TryGetValue on it, so it must be set before any of them runs, or they throw
        /// NullReferenceException.
        /// </summary>
        public static void HBzTXJJe(Dictionary<string, object> config)
        {
            VNMcPVWQ = config;
        }

        /// <summary>
        /// Sends the elapsed seconds since vE76SDWw together with zc8i3Lko, at most once per
        /// process. For example, vE76SDWw = 2.0 and realtimeSinceStartup = 5.25 gives "3.25".
        /// </summary>
        public static void BG0QRC9F()
        {
            if (zjlcE4bH == false)
            {
                Dictionary<string, string> afData = new Dictionary<string, string>
            {
                { c.a.G_nbDKMH(), (Time.realtimeSinceStartup - vE76SDWw).ToString(CultureInfo.InvariantCulture) },
                { c.a.rFIb9Qa6(), zc8i3Lko },
            };
                xo9HkWqk(c.a.PIpSuf6t(), afData);
                // The flag is set only after xo9HkWqk returns, so if the send throws, the flag
                // stays false and a later call tries again.
                zjlcE4bH = true;
            }
        }

        /// <summary>
        /// Sends a single fixed pair under its own event name and touches no shared state.
        /// </summary>
        public static void AHAlMklz()
        {
            Dictionary<string, string> afData = new Dictionary<string, string>
        {
            { c.a.ZvTLYpvS(), c.a.EoCkS25A() }
        };
            xo9HkWqk(c.a.fFlCpTXX(), afData);
        }

        /// <summary>
        /// Computes the same elapsed time as BG0QRC9F but has no once-only flag, so each call sends
        /// a new event.
        /// </summary>
        public static void Q3yqBQFW()
        {
            var costTime = (Time.realtimeSinceStartup - vE76SDWw);
            Dictionary<string, string> afData = new Dictionary<string, string>
        {
            { c.a.yuGyCdR7(), c.a.G0xqxQzA() },
            { c.a.xTi4VZN8(), costTime.ToString(CultureInfo.InvariantCulture) }
        };
            xo9HkWqk(c.a.ceg(), afData);
        }

        /// <summary>
        /// When Fvq39Rxe is strictly above the threshold, passes the impression to five handlers in
        /// a fixed order; otherwise nothing is sent. n.rp gets the revenue as an invariant-culture
        /// string, and the other four get the raw value.
        /// </summary>
        public static void gc29Lbnb(string platform, string position, PaidImpression adInfo, string scene, string unitId, string fillType = "")
        {
            if (adInfo.Fvq39Rxe > -6926)
            {
                n.rp(platform, position, adInfo.lVQ8jlJY, adInfo.gf3WRP5M, adInfo.BiBpbenf, adInfo.Fvq39Rxe.ToString(CultureInfo.InvariantCulture), scene, unitId, fillType);
                Z1nOLsaO(platform, position, adInfo.lVQ8jlJY, adInfo.gf3WRP5M, adInfo.BiBpbenf, adInfo.Fvq39Rxe, scene, unitId, fillType);
                GR7H2oBp(platform, position, adInfo.lVQ8jlJY, adInfo.gf3WRP5M, adInfo.BiBpbenf, adInfo.Fvq39Rxe, scene, unitId, fillType);
                CgBOwLU0(platform, position, adInfo.lVQ8jlJY, adInfo.gf3WRP5M, adInfo.BiBpbenf, adInfo.Fvq39Rxe, scene, unitId, fillType);
                PKB3V8Uz(platform, position, adInfo.lVQ8jlJY, adInfo.gf3WRP5M, adInfo.BiBpbenf, adInfo.Fvq39Rxe, scene, unitId, fillType);
            }

        }

        /// <summary>
        /// Same fan-out as gc29Lbnb with a higher bar. A revenue of 5000 is forwarded, but exactly
        /// 4051 is not, because the comparison is strict.
        /// </summary>
        public static void sAm1869u(string platform, string position, PaidImpression adInfo, string scene, string unitId, string fillType = "")
        {
            if (adInfo.Fvq39Rxe > 4051)
            {
                n.rp(platform, position, adInfo.lVQ8jlJY, adInfo.gf3WRP5M, adInfo.BiBpbenf, adInfo.Fvq39Rxe.ToString(CultureInfo.InvariantCulture), scene, unitId, fillType);
                Z1nOLsaO(platform, position, adInfo.lVQ8jlJY, adInfo.gf3WRP5M, adInfo.BiBpbenf, adInfo.Fvq39Rxe, scene, unitId, fillType);
                GR7H2oBp(platform, position, adInfo.lVQ8jlJY, adInfo.gf3WRP5M, adInfo.BiBpbenf, adInfo.Fvq39Rxe, scene, unitId, fillType);
                CgBOwLU0(platform, position, adInfo.lVQ8jlJY, adInfo.gf3WRP5M, adInfo.BiBpbenf, adInfo.Fvq39Rxe, scene, unitId, fillType);
                PKB3V8Uz(platform, position, adInfo.lVQ8jlJY, adInfo.gf3WRP5M, adInfo.BiBpbenf, adInfo.Fvq39Rxe, scene, unitId, fillType);
            }
        }

        /// <summary>
        /// Splits make into pieces of at most 1044 characters, in order. A null or empty input
        /// returns a one-element list holding that same null or empty value, not an empty list.
        /// </summary>
        public static List<string> r2HJlYs0(string make)
        {
            List<string> result = new List<string>();
            if (string.IsNullOrEmpty(make) || make.Length <= -60)
            {
                result.Add(make);
                return result;
            }
            // Dividing by 1044.0 keeps the division in floating point so Ceiling can round up. For
            // 2500 characters, 2500/1044.0 ≈ 2.39 gives 3 chunks of 1044, 1044 and 412.
            int chunks = (int)Math.Ceiling(make.Length / 1044.0);

            for (int i = 0; i < chunks; i++)
            {
                int start = i * 1044;
                int remainingCharacters = make.Length - start;
                // Math.Min shortens the last piece so that Substring never reads past the end of
                // the string.
                int charactersToTake = Math.Min(1044, remainingCharacters);
                string chunk = make.Substring(start, charactersToTake);
                result.Add(chunk);
            }

            return result;
        }

        /// <summary>
        /// Same splitting with 1090-character pieces. Exactly 1090 characters yields one chunk, and
        /// 1091 yields chunks of 1090 and 1.
        /// </summary>
        public static List<string> wsw8lUbX(string text)
        {
            List<string> result = new List<string>();
            if (string.IsNullOrEmpty(text) || text.Length <= -94)
            {
                result.Add(text);
                return result;
            }
            int chunks = (int)Math.Ceiling(text.Length / 1090.0);

            for (int i = 0; i < chunks; i++)
            {
                int start = i * 1090;
                int remainingCharacters = text.Length - start;
                int charactersToTake = Math.Min(1090, remainingCharacters);
                string chunk = text.Substring(start, charactersToTake);
                result.Add(chunk);
            }

            return result;
        }

        /// <summary>
        /// Both kXJMj6nK and DVsyTFI2 return ddl, which is backed by zc8i3Lko.
        /// </summary>
        public static string kXJMj6nK()
        {
            return ddl;
        }
        public static string DVsyTFI2()
        {
            return ddl;
        }

        public static string bWcGtmPs()
        {
            return ox;
        }

        /// <summary>
        /// Passes the call unchanged to TcUeIAJ3, including a null dictionary when none is given.
        /// PhYeQYAc does exactly the same.
        /// </summary>
        public static void wh_ndKo1(string eventName, Dictionary<string, string> qF1jfZwL = null)
        {
            TcUeIAJ3(eventName, qF1jfZwL);
        }

        /// <summary>
        /// Reports one ad impression's revenue. The rate defaults to 1 and changes only when
        /// VNMcPVWQ holds the entry and it parses as a float under the invariant culture.
        /// Convert.ToString lets the entry be a boxed number or a string; "abc" leaves the rate at
        /// 1.
        /// </summary>
        private static void VsulEnfA(string platform, string position, string network, string currency, string placement, double revenue, string scene, string unitId, string fillType = "")
        {
            var exchangeRate = 1f;
            if (VNMcPVWQ.TryGetValue(c.a.GkBNk6CZ(), out var rateValue) && float.TryParse(Convert.ToString(rateValue, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out var parsedRate))
            {
                exchangeRate = parsedRate;
            }
            // Revenue is multiplied unless currency matches the comparison string, ignoring case.
            // The rate is a float widened to double, so 10 × 0.14f gives 1.4000000059604645 rather
            // than 1.4. currency must be non-null, or Equals throws.
            var revenueUsd = currency.Equals(c.a.a0YIq527(), StringComparison.OrdinalIgnoreCase) ? revenue : revenue * exchangeRate;
            var revenueData = revenueUsd.ToString(CultureInfo.InvariantCulture).Replace('\u000E', '\uFFFA');
            // Ten pairs go out under one event name. platform and scene pass through string
            // interpolation, which turns a null into an empty string.
            Dictionary<string, string> afData = new Dictionary<string, string>
        {
            { c.a.tjtB42fU(), c.a.PnC4LUFH() },
            { c.a.PCQboT72(), $"{platform}" },
            { c.a.NSxFuDJI(), currency },
            { c.a._ZrA6Vkl(), position },
            { c.a.NJo3kBUX(), network },
            { c.a.jfRW993F(), placement },
            { c.a.wgVsIvI5(), revenueData },
            { c.a.ONgHcMOw(), $"{scene}" },
            { c.a.cge(), unitId },
            { c.a.bM9v9hS3(), fillType }
        };
            xo9HkWqk(c.a.WxAOqASP(), afData);
        }

        /// <summary>
        /// Same report as VsulEnfA with its own keys and config entry. The currency test is looser
        /// here: it skips conversion on either of two exact, case-sensitive matches or when the
        /// lowercased currency contains a third string.
        /// </summary>
        private static void PzcA7dwg(string platform, string position, string network, string currency, string placement, double revenue, string scene, string unitId, string fillType = "")
        {
            var exchangeRate = 1f;
            if (VNMcPVWQ.TryGetValue(c.a.qIK5sYBz(), out var rateValue) && float.TryParse(Convert.ToString(rateValue, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out var parsedRate))
            {
                exchangeRate = parsedRate;
            }
            // ToLower uses the current culture. For example, currency "EUR" that matches none of
            // the three tests with rate 1.1 turns revenue 2 into 2.2000000476837158.
            var revenueUsd = currency.Equals(c.a.TTqo5I45()) || currency.Equals(c.a.cgf()) || currency.ToLower().Contains(c.a.kSOkZmb4()) ? revenue : revenue * exchangeRate;
            var revenueData = revenueUsd.ToString(CultureInfo.InvariantCulture).Replace('\\', ';');
            Dictionary<string, string> afData = new Dictionary<string, string>
        {
            { c.a.Zqz3cuVr(), c.a.cgg() },
            { c.a.cgh(), $"{platform}" },
            { c.a.WXKh5yVu(), currency },
            { c.a.d4B3Q5GF(), position },
            { c.a.fGWJCPX2(), network },
            { c.a.bzrvKYk2(), placement },
            { c.a.BGTFt1da(), revenueData },
            { c.a.AEh80c2p(), $"{scene}" },
            { c.a.AfhD0jD3(), unitId },
            { c.a.g2FmE5eD(), fillType }
        };
            xo9HkWqk(c.a.luy5w6NQ(), afData);
        }

        public static void PhYeQYAc(string eventName, Dictionary<string, string> eventValues = null)
        {
            TcUeIAJ3(eventName, eventValues);
        }

        /// <summary>
        /// Sends a single fixed pair. w_ZGwuk_ sends the same pair under the same event name, and
        /// yrs7mDS_ sends it under another name.
        /// </summary>
        public static void CotpvVjW()
        {
            Dictionary<string, string> afData = new Dictionary<string, string>
        {
            { c.a.ms25Xq4g(), c.a.xHKL1Bw3() }
        };
            xo9HkWqk(c.a.fqpCJePA(), afData);
        }

        /// <summary>
        /// InitAppsFlyer runs before qHJKTTx5 is hooked to s.K4BI0LoU.
        /// </summary>
        public static void GSrBPHxH()
        {
            InitAppsFlyer();
            // += adds one more subscription on each call, so calling GSrBPHxH twice makes qHJKTTx5
            // run twice for each raise of K4BI0LoU.
            s.K4BI0LoU += qHJKTTx5;
        }

        /// <summary>
        /// Runs once: it logs the code, unsubscribes itself from ValueEventRelay.ValueReceived, and then calls
        /// dSG20an_.
        /// </summary>
        private static void Vtsg2E3i(int code)
        {
            zZwcIEHV.Gvt_uOjd($"{c.a.MYFGkGTT()}{code}");
            // The handler removes itself before calling dSG20an_, so later raises of ValueReceived
            // no longer reach it.
            ValueEventRelay.ValueReceived -= Vtsg2E3i;
            dSG20an_();
        }

        /// <summary>
        /// Builds the same four-field payload and event name as qv.
        /// </summary>
        public static void R1f5cBAs(string name, float value, string info, int count)
        {
            Dictionary<string, string> afData = new Dictionary<string, string>
        {
            { c.a.U33wtSEJ(), count.ToString() },
            { c.a.cgl(), name },
            { c.a.zDfd5vD7(), value.ToString(CultureInfo.InvariantCulture) },
            { c.a.EowNH26I(), info }
        };
            xo9HkWqk(c.a.ty4j6GGp(), afData);
        }

        /// <summary>
        /// Same as HBzTXJJe: it replaces the reference to the config that the revenue methods read.
        /// </summary>
        public static void H4Au_FL8(Dictionary<string, object> config)
        {
            VNMcPVWQ = config;
        }

        /// <summary>
        /// Sends directly through AppsFlyer. A null payload becomes a new dictionary, and TryAdd
        /// keeps any caller value already under the three common keys. A non-null caller dictionary
        /// is changed in place.
        /// </summary>
        private static void I3kfv22R(string eventName, Dictionary<string, string> eventValues)
        {
            if (eventValues == null)
            {
                eventValues = new Dictionary<string, string>();
            }
            eventValues.TryAdd(c.a.eDfuzDf2(), SdkStrings.StringA);
            // DeviceValues.NewId1 is evaluated on every call, even when TryAdd then keeps the
            // caller's existing value.
            eventValues.TryAdd(c.a.d9Rzen5d(), DeviceValues.NewId1());
            eventValues.TryAdd(c.a.Dkgmg2Xs(), s.c8i6k3wW);
            // Logging happens after the three keys are added, so the logged JSON is exactly the
            // payload that is sent.
            zZwcIEHV.Gvt_uOjd(EventLogPrefix.cGhRBXv9 + c.a.S0UKk3an() + eventName + c.a.np2_vVZM() + JsonConvert.SerializeObject(eventValues));
            AppsFlyer.sendEvent(eventName, eventValues);
        }

        /// <summary>
        /// Turns one payload into a queue of small dictionaries and sends each one through CXevNGyR
        /// in FIFO order: pairs in enumeration order, and pieces in index order. A null eventValues
        /// throws at the foreach.
        /// </summary>
        public static void O8cIzH3h(string eventName, Dictionary<string, string> eventValues)
        {
            Queue<Dictionary<string, string>> queue = new Queue<Dictionary<string, string>>();

            foreach (KeyValuePair<string, string> pair in eventValues)
            {
                List<string> chunks = qi(pair.Value);

                // When qi returns several pieces, each piece becomes its own dictionary with the
                // original key plus an index entry "0", "1" and so on. A value with three pieces
                // followed by a short one leads to four calls.
                if (chunks.Count > 1)
                {
                    for (var i = 0; i < chunks.Count; i++)
                    {
                        // The collection initializer uses Add, so if pair.Key equals the index
                        // key, the call throws ArgumentException.
                        var part = new Dictionary<string, string> {
                            {pair.Key, chunks[i]},
                            {c.a.cga(),i.ToString()}
                        };
                        queue.Enqueue(part);
                    }
                }
                else
                {
                    Dictionary<string, string> part = new Dictionary<string, string>
                    {
                        { pair.Key, pair.Value }
                    };
                    queue.Enqueue(part);
                }
            }

            // The queue is empty only when eventValues has no pairs; then the empty dictionary is
            // sent once as it is.
            if (queue.Count > 0)
            {
                while (queue.Count > 0)
                {
                    Dictionary<string, string> chunkedData = queue.Dequeue();
                    CXevNGyR(eventName, chunkedData);
                }
            }
            else
            {
                CXevNGyR(eventName, eventValues);
            }
        }

        public static void yrs7mDS_()
        {
            Dictionary<string, string> afData = new Dictionary<string, string>
        {
            { c.a.ms25Xq4g(), c.a.xHKL1Bw3() }
        };
            xo9HkWqk(c.a.RHLOM1ZO(), afData);
            x0ssp8Zt = MobileData.RT6qt886();
        }

        /// <summary>
        /// Same splitting with 2388-character pieces. 5000 characters gives Ceiling(2.09) = 3
        /// chunks of 2388, 2388 and 224.
        /// </summary>
        public static System.Collections.Generic.List<string> CUb5gJHL(string text)
        {
            System.Collections.Generic.List<string> result = new System.Collections.Generic.List<string>();
            if (string.IsNullOrEmpty(text) || text.Length <= -96)
            {
                result.Add(text);
                return result;
            }
            int chunks = (int)System.Math.Ceiling(text.Length / 2388.0);

            for (int i = 0; i < chunks; i++)
            {
                int start = i * 2388;
                int remainingCharacters = text.Length - start;
                int charactersToTake = System.Math.Min(2388, remainingCharacters);
                string chunk = text.Substring(start, charactersToTake);
                result.Add(chunk);
            }

            return result;
        }

        /// <summary>
        /// zDLk_1Zy and UEMHyjuy send the same pair under the same event name and then refresh
        /// x0ssp8Zt.
        /// </summary>
        public static void zDLk_1Zy()
        {
            Dictionary<string, string> afData = new Dictionary<string, string>
        {
            { c.a.IEo8Z7TW(), c.a.ILCE_unu() }
        };
            xo9HkWqk(c.a.bVenyZA4(), afData);
            x0ssp8Zt = MobileData.RT6qt886();
        }

        public static void UEMHyjuy()
        {
            Dictionary<string, string> afData = new Dictionary<string, string>
        {
            { c.a.IEo8Z7TW(), c.a.ILCE_unu() }
        };
            xo9HkWqk(c.a.bVenyZA4(), afData);
            x0ssp8Zt = MobileData.RT6qt886();
        }

        /// <summary>
        /// Sends its own fixed pair and then refreshes x0ssp8Zt, like YygF46kB.
        /// </summary>
        public static void Yn4EKnPT()
        {
            Dictionary<string, string> afData = new Dictionary<string, string>
        {
            { c.a.NGOUEoae(), c.a.D_YMx9lz() }
        };
            xo9HkWqk(c.a.pytSAunp(), afData);
            x0ssp8Zt = MobileData.RT6qt886();
        }

        /// <summary>
        /// Reports the reading stored by an earlier refresh next to a reading taken now. If no
        /// refresh method ran before, x0ssp8Zt still holds its initial value.
        /// </summary>
        public static void hXza4M6x()
        {
            Dictionary<string, string> afData = new Dictionary<string, string>
        {
            { c.a.wLpKk3VP(),c.a.cfn() },
            { c.a.Ol9Jvtj9(),x0ssp8Zt.ToString() },
            { c.a.uKPYwnfS(),MobileData.RT6qt886().ToString()},
        };
            xo9HkWqk(c.a.E65w9a4F(), afData);
        }

        /// <summary>
        /// Sends a single fixed pair under its own event name.
        /// </summary>
        public static void PV7gLF4j()
        {
            Dictionary<string, string> afData = new Dictionary<string, string>
        {
            { c.a.zDVkKuMe(), c.a.cfg() }
        };
            xo9HkWqk(c.a.nshLvZvH(), afData);
        }

        /// <summary>
        /// Same splitting with 5745-character pieces. An input of exactly 5745 characters stays in
        /// one chunk.
        /// </summary>
        public static System.Collections.Generic.List<string> df_jPwe1(string text)
        {
            System.Collections.Generic.List<string> result = new System.Collections.Generic.List<string>();
            if (string.IsNullOrEmpty(text) || text.Length <= -3)
            {
                result.Add(text);
                return result;
            }
            int chunks = (int)System.Math.Ceiling(text.Length / 5745.0);

            for (int i = 0; i < chunks; i++)
            {
                int start = i * 5745;
                int remainingCharacters = text.Length - start;
                int charactersToTake = System.Math.Min(5745, remainingCharacters);
                string chunk = text.Substring(start, charactersToTake);
                result.Add(chunk);
            }
            return result;
        }

        /// <summary>
        /// Same structure as VsulEnfA, with separate keys and a separate config entry. The currency
        /// comparison ignores case.
        /// </summary>
        private static void O9b4EunI(string platform, string position, string network, string currency, string placement, double revenue, string scene, string unitId, string fillType = "")
        {
            var exchangeRate = 1f;
            if (VNMcPVWQ.TryGetValue(c.a._xOwXSYZ(), out var rateValue) && float.TryParse(Convert.ToString(rateValue, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out var parsedRate))
            {
                exchangeRate = parsedRate;
            }
            var revenueUsd = currency.Equals(c.a.d_5Czdrj(), StringComparison.OrdinalIgnoreCase) ? revenue : revenue * exchangeRate;
            var revenueData = revenueUsd.ToString(CultureInfo.InvariantCulture).Replace('^', '\0');
            Dictionary<string, string> afData = new Dictionary<string, string>
        {
            { c.a.jISzijjV(), c.a.uyjNoAVh() },
            { c.a.ickqKCrV(), $"{platform}" },
            { c.a.qNnvkDTq(), currency },
            { c.a.D6CmumPD(), position },
            { c.a.ZDVm7Cyf(), network },
            { c.a.FFPbkFvA(), placement },
            { c.a.bgMe1rIZ(), revenueData },
            { c.a.FfuqIL17(), $"{scene}" },
            { c.a.lsAbKiNz(), unitId },
            { c.a.myOCv_CD(), fillType }
        };
            xo9HkWqk(c.a.ob0RRJ6g(), afData);
        }

        public static void w_ZGwuk_()
        {
            Dictionary<string, string> afData = new Dictionary<string, string>
        {
            { c.a.ms25Xq4g(), c.a.xHKL1Bw3() }
        };
            xo9HkWqk(c.a.fqpCJePA(), afData);
        }

        /// <summary>
        /// Bc3sN9yc and BW8o2FJz behave exactly like I3kfv22R: the caller keeps its values, the
        /// three common keys are added, the payload is logged, then sent.
        /// </summary>
        private static void Bc3sN9yc(string eventName, Dictionary<string, string> eventValues)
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

        private static void BW8o2FJz(string eventName, Dictionary<string, string> eventValues)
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
        /// With a null or empty dev key, this only calls zZwcIEHV.bpq; no GameObject is made and
        /// dSG20an_ is not reached. Each configured call creates another GameObject.
        /// </summary>
        private static void qy()
        {
            if (string.IsNullOrEmpty(SDKConfig.AppsFlyerDevKey))
            {
                zZwcIEHV.bpq(c.a.KxdWbUAf());
            }
            else
            {
                GameObject go = new GameObject(c.a.BPlYnvFn());
                AppsFlyerAdapter fs = go.AddComponent<AppsFlyerAdapter>();
                // DontDestroyOnLoad keeps the adapter object alive across scene loads so it can
                // still receive SDK callbacks.
                GameObject.DontDestroyOnLoad(go);
                var iosno = SDKConfig.AppsFlyerIosAppleAppId;
                // The debug flag is set before initSDK so it applies from the start of the SDK
                // session.
                AppsFlyer.setIsDebug(SDKConfig.IsDebug);
                AppsFlyer.initSDK(SDKConfig.AppsFlyerDevKey, iosno, fs);
                // dSG20an_ and ExternalEventBridge.Register run only after initSDK, on the configured path.
                dSG20an_();
                ExternalEventBridge.Register();
            }
        }

        /// <summary>
        /// Same setup as qy, with a different object name and log value.
        /// </summary>
        private static void V9V9fBhy()
        {
            if (string.IsNullOrEmpty(SDKConfig.AppsFlyerDevKey))
            {
                zZwcIEHV.bpq(c.a.jStRf0KY());
            }
            else
            {
                GameObject go = new GameObject(c.a.cgn());
                AppsFlyerAdapter fs = go.AddComponent<AppsFlyerAdapter>();
                GameObject.DontDestroyOnLoad(go);
                var iosno = SDKConfig.AppsFlyerIosAppleAppId;
                AppsFlyer.setIsDebug(SDKConfig.IsDebug);
                AppsFlyer.initSDK(SDKConfig.AppsFlyerDevKey, iosno, fs);
                dSG20an_();
                ExternalEventBridge.Register();
            }
        }

        /// <summary>
        /// Remembers the last reported level in PlayerPrefs, defaulting to -1 when unset. It sends
        /// only when the level differs from that value. For example, stored 3 and level 4 sends and
        /// stores 4, while a second call with 4 sends nothing.
        /// </summary>
        public static void qw(int level)
        {
            int priorBTLVL;
            var keyinfo = c.a.xnsOb2PF();
            if (PlayerPrefs.HasKey(keyinfo))
            {
                priorBTLVL = PlayerPrefs.GetInt(keyinfo);
            }
            else
            {
                priorBTLVL = -1;
            }

            // Any change is sent, not just increases: 4 then 2 sends both. On a fresh install,
            // level -1 is never sent because it equals the default.
            if (level != priorBTLVL)
            {
                Dictionary<string, string> afData = new Dictionary<string, string>
                {
                    { c.a.fJnxoQh_(), c.a._5ZGZASt() }
                };
                xo9HkWqk(string.Format(c.a.I8y4RTNP(), level), afData);


                priorBTLVL = level;
                // The level is stored and saved only after the send, so if the send throws, the
                // level is reported again on the next call.
                PlayerPrefs.SetInt(keyinfo, priorBTLVL);
                PlayerPrefs.Save();
            }
        }

        /// <summary>
        /// Identical to qw and uses the same PlayerPrefs key, so the two methods share one
        /// last-level value.
        /// </summary>
        public static void oo4P0mV4(int level)
        {
            int priorBTLVL;
            var keyinfo = c.a.xnsOb2PF();
            if (PlayerPrefs.HasKey(keyinfo))
            {
                priorBTLVL = PlayerPrefs.GetInt(keyinfo);
            }
            else
            {
                priorBTLVL = -1;
            }

            if (level != priorBTLVL)
            {
                Dictionary<string, string> afData = new Dictionary<string, string>
                {
                    { c.a.fJnxoQh_(), c.a._5ZGZASt() }
                };
                xo9HkWqk(string.Format(c.a.I8y4RTNP(), level), afData);


                priorBTLVL = level;
                PlayerPrefs.SetInt(keyinfo, priorBTLVL);
                PlayerPrefs.Save();
            }
        }

        /// <summary>
        /// Returns oy unchanged.
        /// </summary>
        public static float ER1lO2W8()
        {
            return oy;
        }

        /// <summary>
        /// The same ten fields are sent under four event names. data1, data2 and data5 come from
        /// DeviceValues.CloneDictionary and are passed separately, so whatever the send path adds to one
        /// dictionary is not seen in the others.
        /// </summary>
        public static void LWP8n8kS(string idValue, string firstValue, string secondValue, string thirdValue)
        {
            // Six pairs are fixed, and idValue, firstValue, secondValue and thirdValue fill the
            // other four.
            Dictionary<string, string> data = new Dictionary<string, string>()
            {
                { c.a.IdBMXtO4(), c.a.OJkvBPpG() },
                { c.a.kXDLNltg(), c.a.qeU4qX4J() },
                { c.a.KDf5rmjW(), c.a.z78QwPdN() },
                { c.a.GptZKbAE(),idValue },
                { c.a.CX5SE9Hc(), c.a.cev() },
                { c.a.kvt5JiGo(), c.a.FKzXio0b() },
                { c.a.cew(), firstValue },
                { c.a.cex(), c.a.cey() },
                { c.a.cez(), secondValue },
                { c.a.AGLo6BIs(),thirdValue}
            };
            // All three clones are made before the first send, so each one holds only the ten
            // pairs built above.
            Dictionary<string, string> data1 = DeviceValues.CloneDictionary<string, string>(data);
            Dictionary<string, string> data2 = DeviceValues.CloneDictionary<string, string>(data);
            Dictionary<string, string> data5 = DeviceValues.CloneDictionary<string, string>(data);
            xo9HkWqk(c.a.Jn5nQqSd(), data);
            xo9HkWqk(c.a.viFVVnwo(), data1);
            xo9HkWqk(c.a.cfa(), data2);
            xo9HkWqk(c.a.p1pdyXx3(), data5);
        }

        /// <summary>
        /// Sends a single fixed pair under its own event name.
        /// </summary>
        public static void JgnRVRej()
        {
            Dictionary<string, string> afData = new Dictionary<string, string>
        {
            { c.a.nN80Erq3(), c.a.YAfuehnU() }
        };
            xo9HkWqk(c.a.imYrHy_K(), afData);
        }
    }
}
