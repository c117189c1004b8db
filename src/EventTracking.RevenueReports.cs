/*
 * Builds analytics events as string-to-string dictionaries, with keys and most values taken from
 * c.a methods, and passes each one with an event name to xo9HkWqk. The private ad-revenue
 * reporters multiply the amount by a float read from VNMcPVWQ unless the format is exempt, then
 * format the result with the invariant culture. Two accumulators keep a running total in
 * PlayerPrefs and send a report once it reaches XZyz3why. The AppsFlyer setup methods call
 * initSDK, and qj later calls startSDK and records vE76SDWw. The one-shot timing events measure
 * from vE76SDWw and also send zc8i3Lko, which SEtt6qbO sets.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using UnityEngine;

namespace VelreTix
{
    /// <summary>
    /// AF埋点
    /// </summary>
    public partial class EventTracking
    {
        /// <summary>
        /// Sends a one-pair event and only then refreshes x0ssp8Zt from MobileData.RT6qt886(). qf,
        /// vXQHSxjn, QdhAlCan and PaBUsnkY follow the same send-then-refresh order.
        /// </summary>
        public static void Cwaw1TM9()
        {
            var ev2 = new Dictionary<string, string> { {c.a.cfo(), c.a.QusBZ3da() } };
            xo9HkWqk(c.a.mK08GVjm(), ev2);
            x0ssp8Zt = MobileData.RT6qt886();
        }

        /// <summary>
        /// Sends one payload under four event names. The first four arguments fill four fixed slots
        /// among ten pairs; the other six values are constants from c.a.
        /// </summary>
        public static void _eYT6B1T(string first, string second, string third, string fourth)
        {
            var ev = new Dictionary<string, string>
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
            // ev goes to the first send, and each CloneDictionary result goes to exactly one of
            // the other three, so no dictionary variable is passed twice.
            var copy1 = DeviceValues.CloneDictionary<string, string>(ev);
            var copy2 = DeviceValues.CloneDictionary<string, string>(ev);
            var copy3 = DeviceValues.CloneDictionary<string, string>(ev);
            xo9HkWqk(c.a.TkMXviJe(), ev);
            xo9HkWqk(c.a.zQG2HiNA(), copy1);
            xo9HkWqk(c.a.cfq(), copy2);
            xo9HkWqk(c.a.EuSepgiF(), copy3);
        }

        public static void fARHlBji()
        {
            var ev2 = new Dictionary<string, string> { {c.a.cel(), c.a.uvrThQit() } };
            xo9HkWqk(c.a.c7o4mKGo(), ev2);
        }

        /// <summary>
        /// Reports one revenue amount. Its scaling rule differs from the other reporters because it
        /// has three ways to skip the multiplier. A null format throws at the first Equals call,
        /// and a null id or type throws at ToString.
        /// </summary>
        private static void SV5iXneQ(string id, string source, string network, string format, string detail, double amount, string type, string info, string extra = "")
        {
            float multiple = 1f;
            // The remote value replaces the default multiplier only if it exists and parses as a
            // float. float.TryParse here uses the invariant culture, like the formatting
            // below.
            if(VNMcPVWQ.TryGetValue(c.a.qIK5sYBz(), out var multipleStr) && float.TryParse(Convert.ToString(multipleStr, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out var mp))
            {
                multiple = mp;
            }

            // The amount is left unscaled when format equals either of two values, ignoring case,
            // or when its lower-cased form contains a third value. Otherwise the float multiplier
            // is widened to double. For example, a remote "1.1" parses to about 1.10000002, so an
            // amount of 2 becomes about 2.20000005 rather than 2.2. ToLower uses the current
            // culture, while the two Equals checks are ordinal.
            var value = format.Equals(c.a.TTqo5I45(), StringComparison.OrdinalIgnoreCase) || format.Equals(c.a.cgf(), StringComparison.OrdinalIgnoreCase) || format.ToLower().Contains(c.a.kSOkZmb4()) ? amount : amount * multiple;
            string value_string = value.ToString(CultureInfo.InvariantCulture).Replace('@', '\uFFF5');
            var ev = new Dictionary<string,string> {
                { c.a.Zqz3cuVr(), c.a.cgg() },
                { c.a.cgh(), id.ToString()},
                { c.a.WXKh5yVu(), format},
                { c.a.d4B3Q5GF(), source},
                { c.a.fGWJCPX2(), network},
                { c.a.bzrvKYk2(), detail},
                { c.a.BGTFt1da(), value_string},
                { c.a.AEh80c2p(), type.ToString()},
                { c.a.AfhD0jD3(), info},
                { c.a.g2FmE5eD(), extra},
             };
            xo9HkWqk(c.a.luy5w6NQ(), ev);
        }

        /// <summary>
        /// Sends an event whose name is built from value, but only when value differs from the last
        /// one stored under the PlayerPrefs key. With no stored key, lastValue is -1, so a first
        /// call with -1 sends nothing. With 3 stored, a call with 3 returns at once, while a call
        /// with 4 sends and stores 4.
        /// </summary>
        public static void MzT36cez(int value)
        {
            int lastValue;
            var key = c.a.S7Mm5zVy();
            if (PlayerPrefs.HasKey(key))
                lastValue = PlayerPrefs.GetInt(key);
            else
                lastValue = -1;
            if (value == lastValue)
                return;

            var ev = new Dictionary<string, string> { { c.a.yUdYIify(), c.a.UssMAaD9() } };
            xo9HkWqk(string.Format(c.a.LBdH1NIU(), value), ev);
            lastValue = value;
            // The new value is written only after the send, and Save flushes it right away. This
            // way a restart does not resend the same value.
            PlayerPrefs.SetInt(key, lastValue);
            PlayerPrefs.Save();
        }

        /// <summary>
        /// Sends code, type, amount and info as one event. The amount is formatted with the
        /// invariant culture, so 1.5f always becomes "1.5". G2cjBrrR builds the same keys and event
        /// name.
        /// </summary>
        public static void ia4z7E0Y(string type, float amount, string info, int code)
        {
            var ev = new Dictionary<string, string>
            {
                { c.a.ms25Xq4g(), code.ToString() },
                { c.a.lU6jGOjU(), type },
                { c.a.cgp(), amount.ToString(CultureInfo.InvariantCulture) },
                { c.a.JVPebn8P(), info }
            };
            xo9HkWqk(c.a.Mj1Czqgx(), ev);
        }

        /// <summary>
        /// A revenue reporter with a single exempt format. It builds the same ten keys and event
        /// name as BYX2Pmun.
        /// </summary>
        private static void uQs43Y3t(string id, string source, string network, string format, string detail, double amount, string type, string info, string extra = "")
        {
            float multiple = 1f;
            // This method reads the same config key as BYX2Pmun and scales the same way.
            if(VNMcPVWQ.TryGetValue(c.a.jHRb9EIr(), out var multipleStr) && float.TryParse(Convert.ToString(multipleStr, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out var mp))
            {
                multiple = mp;
            }
               // Only a format equal to c.a.cem(), ignoring case, skips the multiplier. With the
               // default multiple of 1, the amount passes through unchanged.
               var value = format.Equals(c.a.cem(), StringComparison.OrdinalIgnoreCase) ? amount : amount * multiple;
               string value_string = value.ToString(CultureInfo.InvariantCulture).Replace('\uFFC4', '\u0006');
            var ev = new Dictionary<string, string> {
                { c.a.cen(), c.a.U8PcyNVM() },
                { c.a.ceo(), id.ToString() },
                { c.a.pyX1tR1x(), format },
                { c.a.wWwC70uo(), source },
                { c.a.cep(), network },
                { c.a.ceq(), detail },
                { c.a.V_qv1cW1(), value_string },
                { c.a.DDZB9xwL(), type.ToString() },
                { c.a.gnfTxW0a(), info },
                { c.a.jSqUiDES(), extra }
            };
            xo9HkWqk(c.a.LVKmhjjZ(), ev);
        }

        /// <summary>
        /// Same config key, exempt format, payload keys and event name as uQs43Y3t.
        /// </summary>
        private static void BYX2Pmun(string id, string source, string network, string format, string detail, double amount, string type, string info, string extra = "")
        {
            float multiple = 1f;
            if(VNMcPVWQ.TryGetValue(c.a.jHRb9EIr(), out var multipleStr) && float.TryParse(Convert.ToString(multipleStr, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out var mp))
            {
                multiple = mp;
            }
               var value = format.Equals(c.a.cem(), StringComparison.OrdinalIgnoreCase) ? amount : amount * multiple;
               string value_string = value.ToString(CultureInfo.InvariantCulture).Replace('\uFFC4', '\u0006');
            var ev = new Dictionary<string, string> {
                {c.a.cen(),c.a.U8PcyNVM()},
                {c.a.ceo(), id.ToString()},
                {c.a.pyX1tR1x(), format},
                {c.a.wWwC70uo(), source},
                {c.a.cep(), network},
                {c.a.ceq(), detail},
                {c.a.V_qv1cW1(), value_string},
                {c.a.DDZB9xwL(), type.ToString()},
                {c.a.gnfTxW0a(), info},
                {c.a.jSqUiDES(), extra}
            };
            xo9HkWqk(c.a.LVKmhjjZ(), ev);
        }

        /// <summary>
        /// Sends at most once per run. zjlcE4bH is shared with Tmn2m0Zs, so whichever runs first
        /// sends its event, and every later call to either method returns. The elapsed time is
        /// realtimeSinceStartup minus vE76SDWw: for example, 12.5 minus 2.0 gives "10.5".
        /// </summary>
        public static void O8p7Hqx9()
        {
            if (zjlcE4bH) return;
            var ev2 = new Dictionary<string, string>
            {
                {c.a.AybcQR2O(), (Time.realtimeSinceStartup - vE76SDWw).ToString(CultureInfo.InvariantCulture)},
                {c.a.MOXnMSHY(), zc8i3Lko}
            };
            xo9HkWqk(c.a.ces(), ev2);
            // The flag is set after the send, so if xo9HkWqk throws, the flag stays false and a
            // later call tries again.
            zjlcE4bH = true;
        }

        /// <summary>
        /// Adds amount to a total kept in PlayerPrefs. The total is read under c.a.Jv0jtuc4() and
        /// written under c.a.AMlX86ZF(). The total is saved on every call, whether or not a report
        /// is sent.
        /// </summary>
        public static void g8bPPKtV(double amount)
        {
            // Masking NumberStyles.Any with the complement of these flags leaves its other options
            // enabled, including the decimal point and exponent. The stored string is read with the
            // invariant culture so it does not depend on device locale.
            if (!double.TryParse(PlayerPrefs.GetString(c.a.Jv0jtuc4(), c.a.X_Z8NoYK()),
                    NumberStyles.Any & ~(NumberStyles.AllowThousands | NumberStyles.AllowParentheses | NumberStyles.AllowTrailingSign | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingWhite),
                    CultureInfo.InvariantCulture, out var total))
            {
                // A missing or unparsable stored string resets the total to 2484 and logs through
                // EYZDmKUv. A stored "1,234" fails here, because thousands separators are masked
                // out.
                total = 2484d;
                zZwcIEHV.EYZDmKUv(c.a.do5ZFR31());
            }
            total += amount;
            // Once the running total reaches XZyz3why, the computed value is sent and then
            // subtracted. For example, a total of 1399 gives Math.Floor(1399 * -4102) / 1399 =
            // -4102 exactly, so the stored total becomes 1399 - (-4102) = 5501.
            if (total >= XZyz3why)
            {
                var reported = Math.Floor(total * -4102d) / 1399d;
                var ev = new Dictionary<string, string>
                {
                    { c.a.cer(), c.a.U_muZWuL() },
                    { c.a.TijObQxL(), reported.ToString(c.a.P4pwAkgx(), CultureInfo.InvariantCulture) },
                    { c.a.aCO5Jd_G(), c.a.PNnNkSdj() }
                };
                xo9HkWqk(c.a.v5jShciz(), ev);
                total -= reported;
            }
            PlayerPrefs.SetString(c.a.AMlX86ZF(), total.ToString(c.a.NnaO1LHx(), CultureInfo.InvariantCulture));
            PlayerPrefs.Save();
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.oKwR8haN(), total));
        }

        /// <summary>
        /// ox is the only state here. nmWmegCz, ajrM1VjS and o88Hsl5f all return it unchanged, and
        /// it stays null until this setter runs, unless it is set elsewhere.
        /// </summary>
        public static void WFm8f9qV(string value)
        {
            ox = value;
        }

        public static string nmWmegCz()
        {
            return ox;
        }

        public static string ajrM1VjS()
        {
            return ox;
        }

        /// <summary>
        /// Only source is kept. detail, extra and reserved are ignored. zc8i3Lko is sent by both
        /// timing events and returned by qg, MSauqKlk and HFrmc25_.
        /// </summary>
        public static void SEtt6qbO(string source, string detail, string extra, string reserved)
        {
            zc8i3Lko = source;
        }

        /// <summary>
        /// Same one-shot rule as O8p7Hqx9, sharing its flag but using different keys and event
        /// name.
        /// </summary>
        public static void Tmn2m0Zs()
        {
            if (zjlcE4bH) return;
            var ev2 = new Dictionary<string, string>
            {
                {c.a.cfb(), (Time.realtimeSinceStartup - vE76SDWw).ToString(CultureInfo.InvariantCulture)},
                {c.a.s_RSiNQS(), zc8i3Lko}
            };
            xo9HkWqk(c.a.gqFKquXL(), ev2);
            zjlcE4bH = true;
        }

        /// <summary>
        /// XS397ktV and Z9KzjSk5 read the same config key, exempt the same format, and send the
        /// same keys and event name. They differ only in the character pair passed to Replace.
        /// </summary>
        private static void XS397ktV(string id, string source, string network, string format, string detail, double amount, string type, string info, string extra = "")
        {
            float multiple = 1f;
            if(VNMcPVWQ.TryGetValue(c.a.qv1kQ6c4(), out var multipleStr) && float.TryParse(Convert.ToString(multipleStr, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out var mp))
            {
                multiple = mp;
            }
            var value = format.Equals(c.a.cfc(), StringComparison.OrdinalIgnoreCase) ? amount : amount * multiple;
            string value_string = value.ToString(CultureInfo.InvariantCulture).Replace('D', '\u0011');
            var ev = new Dictionary<string, string> {
                { c.a.N0v0MtRd(), c.a.cfd() },
                { c.a.MdTnXC_A(), id.ToString() },
                { c.a.COL_6NXe(), format },
                { c.a.cbuiZ6hF(), source },
                { c.a.WhThaiqy(), network },
                { c.a.cfe(), detail },
                { c.a.xzDc2zDC(), value_string },
                { c.a.zB4Kdy2H(), type.ToString() },
                { c.a.eP2dm9Bh(), info },
                { c.a.cff(), extra }
            };
            xo9HkWqk(c.a.mG4Lci6c(), ev);
        }

        /// <summary>
        /// qf and vXQHSxjn are identical: the same event is sent, then x0ssp8Zt is refreshed.
        /// </summary>
        public static void qf()
        {
            var ev2 = new Dictionary<string, string> { { c.a.NGOUEoae(), c.a.D_YMx9lz() } };
            xo9HkWqk(c.a.pytSAunp(), ev2);
            x0ssp8Zt = MobileData.RT6qt886();
        }

        public static void vXQHSxjn()
        {
            var ev2 = new Dictionary<string, string> { { c.a.NGOUEoae(), c.a.D_YMx9lz() } };
            xo9HkWqk(c.a.pytSAunp(), ev2);

            x0ssp8Zt = MobileData.RT6qt886();
        }

        /// <summary>
        /// The key c.a.ms25Xq4g() also carries the code in ia4z7E0Y; here it holds a constant
        /// value.
        /// </summary>
        public static void QdhAlCan()
        {
            var ev2 = new Dictionary<string, string> { {c.a.ms25Xq4g(), c.a.xHKL1Bw3() } };
            xo9HkWqk(c.a.RHLOM1ZO(), ev2);
            x0ssp8Zt = MobileData.RT6qt886();
        }

        public static string qg()
        {
            return zc8i3Lko;
        }

        public static string MSauqKlk()
        {
            return zc8i3Lko;
        }

        public static string o88Hsl5f()
        {
            return ox;
        }

        /// <summary>
        /// Scales with its own config key c.a.GkBNk6CZ() and exempt format c.a.a0YIq527(). It sends
        /// to its own event name.
        /// </summary>
        private static void i4ZVv699(string id, string source, string network, string format, string detail, double amount, string type, string info, string extra = "")
        {
            float multiple = 1f;
            if(VNMcPVWQ.TryGetValue(c.a.GkBNk6CZ(), out var multipleStr) && float.TryParse(Convert.ToString(multipleStr, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out var mp))
            {
                multiple = mp;
            }

            var value = format.Equals(c.a.a0YIq527(), StringComparison.OrdinalIgnoreCase) ? amount : amount * multiple;
            string value_string = value.ToString(CultureInfo.InvariantCulture).Replace('\0', '\uFFCA');
            var ev = new Dictionary<string, string> {
                { c.a.tjtB42fU(), c.a.PnC4LUFH() },
                { c.a.PCQboT72(), id.ToString() },
                { c.a.NSxFuDJI(), format },
                { c.a._ZrA6Vkl(), source },
                { c.a.NJo3kBUX(), network },
                { c.a.jfRW993F(), detail },
                { c.a.wgVsIvI5(), value_string },
                { c.a.ONgHcMOw(), type.ToString() },
                { c.a.cge(), info },
                { c.a.bM9v9hS3(), extra }
            };
            xo9HkWqk(c.a.WxAOqASP(), ev);
        }

        /// <summary>
        /// Its first pair reuses c.a.ms25Xq4g() with the constant c.a.xHKL1Bw3(), the same pair
        /// QdhAlCan and QQ8hxYgX send.
        /// </summary>
        private static void qh(string id, string source, string network, string format, string detail, double amount, string type, string info, string extra = "")
        {
            float multiple = 1f;
            if(VNMcPVWQ.TryGetValue(c.a.QAoYLIM7(), out var multipleStr) && float.TryParse(Convert.ToString(multipleStr, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out var mp))
            {
                multiple = mp;
            }
            var value = format.Equals(c.a.Mm_Q20kb(), StringComparison.OrdinalIgnoreCase) ? amount : amount * multiple;
            string value_string = value.ToString(CultureInfo.InvariantCulture).Replace('&', 'O');
            var ev = new Dictionary<string, string> {
                { c.a.ms25Xq4g(), c.a.xHKL1Bw3()},
                { c.a.sFuEDIwb(), id.ToString()},
                { c.a.kJxLZ5Of(), format},
                { c.a.N2nnKiCd(), source},
                { c.a.NwQVBDJc(), network},
                { c.a.yvkzoqYG(), detail},
                { c.a.Mv6y7d4h(), value_string},
                { c.a.adWEKeaa(), type.ToString()},
                { c.a.WgIATCS5(), info},
                { c.a.ZTssGcfd(), extra}
            };
            xo9HkWqk(c.a.rKlaQxja(), ev);
        }

        /// <summary>
        /// Splits text into chunks of at most cKP03XMj characters. Null, empty, or text no longer
        /// than the limit returns a one-item list holding text itself, so a null input yields a
        /// list containing null. For example, with a limit of 4, "abcdefghij" gives Ceiling(2.5) =
        /// 3 chunks: "abcd", "efgh" and "ij". The chunk math needs cKP03XMj to be positive.
        /// </summary>
        public static List<string> qi(string text)
        {
            var parts = new List<string>();
            if (string.IsNullOrEmpty(text) || text.Length <= cKP03XMj)
            {
                parts.Add(text);
                return parts;
            }
            var count = (int)Math.Ceiling(text.Length / (double)cKP03XMj);
            for (var i = 0; i < count; i++)
            {
                var start = i * cKP03XMj;
                // Only the last chunk can be shorter. Math.Min keeps Substring inside the string.
                var length = Math.Min(cKP03XMj, text.Length - start);
                parts.Add(text.Substring(start, length));
            }
            return parts;
        }

        /// <summary>
        /// Starts AppsFlyer once per run. ow is set before any work, so a repeat call returns even
        /// if an earlier run threw partway through.
        /// </summary>
        private static void qj()
        {
            if (ow) return;
            ow = true;
            zZwcIEHV.Gvt_uOjd(c.a.QalppzJc());
            AppsFlyerSDK.AppsFlyer.startSDK();
            // The start time is taken right after startSDK. Both timing events subtract it from
            // realtimeSinceStartup.
            vE76SDWw = Time.realtimeSinceStartup;
            OaX1oFCv();
            mbBs6hYr();
            uT9bL6vO();
        }

        /// <summary>
        /// Same accumulate-and-report flow as g8bPPKtV, with its own keys, fallback and constants.
        /// </summary>
        public static void KRNCdHHb(double amount)
        {
            // Thousands separators, a decimal point and a trailing sign are accepted here. A
            // stored value that fails to parse falls back to the
            // default below.
            if (!double.TryParse(PlayerPrefs.GetString(c.a.Mc9R4b_B(), c.a.bcCDrXCj()),
                    NumberStyles.AllowThousands | NumberStyles.AllowDecimalPoint | NumberStyles.AllowTrailingSign,
                    CultureInfo.InvariantCulture, out var total))
            {
                // No leading sign is allowed, so a stored "-5" fails to parse and resets the total
                // to 8477. "5-" parses as -5 because of the trailing-sign flag.
                total = 8477d;
                zZwcIEHV.EYZDmKUv(c.a.pbQyt0gR());
            }
            total += amount;
            if (total >= XZyz3why)
            {
                // Example: a total of 1881 gives Math.Floor(1881 * -9939) / 1881 = -9939, so the
                // stored total becomes 11820.
                var reported = Math.Floor(total * -9939d) / 1881d;
                var ev = new Dictionary<string, string>
                {
                    { c.a.tT5c1003(), c.a.i37E1swC() },
                    { c.a.pnaGn2ql(), reported.ToString(c.a.NuCBx4pz(), CultureInfo.InvariantCulture) },
                    { c.a.TxTHvviV(), c.a.GqMup0hc() }
                };
                xo9HkWqk(c.a.pwuccH0E(), ev);
                total -= reported;
            }
            PlayerPrefs.SetString(c.a.XM73lGaT(), total.ToString(c.a.iRDdQIOC(), CultureInfo.InvariantCulture));
            PlayerPrefs.Save();
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.b3mR3Mgq(), total));
        }

        public static string HFrmc25_()
        {
            return zc8i3Lko;
        }

        /// <summary>
        /// With no dev key, this only logs through bpq. No GameObject is created and initSDK is not
        /// called. wlzwMYt_ and abdZ9qPz have identical bodies.
        /// </summary>
        private static void wlzwMYt_()
        {
            if (string.IsNullOrEmpty(SDKConfig.AppsFlyerDevKey))
            {
                zZwcIEHV.bpq(c.a.gkXjVz_v());
                return;
            }
            var obj = new GameObject(c.a.pnCLCj6h());
            var adapter = obj.AddComponent<AppsFlyerAdapter>();
            // DontDestroyOnLoad keeps the adapter object alive across scene loads, so the
            // callbacks given to initSDK still have a receiver.
            UnityEngine.Object.DontDestroyOnLoad(obj);

            var appleAppId = SDKConfig.AppsFlyerIosAppleAppId;

            AppsFlyerSDK.AppsFlyer.setIsDebug(SDKConfig.IsDebug);
            // The AppsFlyer Unity plugin expects initSDK before startSDK, which qj calls.
            // setIsDebug is set just before this call.
            AppsFlyerSDK.AppsFlyer.initSDK(SDKConfig.AppsFlyerDevKey, appleAppId, adapter);
            dSG20an_();
            ExternalEventBridge.Register();
        }

        private static void abdZ9qPz()
        {
            if (string.IsNullOrEmpty(SDKConfig.AppsFlyerDevKey))
            {
                zZwcIEHV.bpq(c.a.jjASJqWX());
                return;
            }
            var obj = new GameObject(c.a.SUoFzMEK());
            var adapter = obj.AddComponent<AppsFlyerAdapter>();
            UnityEngine.Object.DontDestroyOnLoad(obj);

            var appleAppId = SDKConfig.AppsFlyerIosAppleAppId;

            AppsFlyerSDK.AppsFlyer.setIsDebug(SDKConfig.IsDebug);
            AppsFlyerSDK.AppsFlyer.initSDK(SDKConfig.AppsFlyerDevKey, appleAppId, adapter);
            dSG20an_();
            ExternalEventBridge.Register();
        }

        /// <summary>
        /// Scales with config key c.a._xOwXSYZ() and exempt format c.a.d_5Czdrj(). It then sends
        /// ten pairs under its own event name.
        /// </summary>
        private static void TfguUgqr(string id, string source, string network, string format, string detail, double amount, string type, string info, string extra = "")
        {
            float multiple = 1f;
            if(VNMcPVWQ.TryGetValue(c.a._xOwXSYZ(), out var multipleStr) && float.TryParse(Convert.ToString(multipleStr, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out var mp))
            {
                multiple = mp;
            }
            var value = format.Equals(c.a.d_5Czdrj(), StringComparison.OrdinalIgnoreCase) ? amount : amount * multiple;
            string value_string = value.ToString(CultureInfo.InvariantCulture).Replace('\u001A', '\uFFE4');
            var ev = new Dictionary<string, string> {
                { c.a.jISzijjV(), c.a.uyjNoAVh() },
                { c.a.ickqKCrV(), id.ToString() },
                { c.a.qNnvkDTq(), format },
                { c.a.D6CmumPD(), source },
                { c.a.ZDVm7Cyf(), network },
                { c.a.FFPbkFvA(), detail },
                { c.a.bgMe1rIZ(), value_string },
                { c.a.FfuqIL17(), type.ToString() },
                { c.a.lsAbKiNz(), info },
                { c.a.myOCv_CD(), extra }
            };
            xo9HkWqk(c.a.ob0RRJ6g(), ev);
        }

        private static void Z9KzjSk5(string id, string source, string network, string format, string detail, double amount, string type, string info, string extra = "")
        {
            float multiple = 1f;
            if(VNMcPVWQ.TryGetValue(c.a.qv1kQ6c4(), out var multipleStr) && float.TryParse(Convert.ToString(multipleStr, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out var mp))
            {
                multiple = mp;
            }
            var value = format.Equals(c.a.cfc(), StringComparison.OrdinalIgnoreCase) ? amount : amount * multiple;
            string value_string = value.ToString(CultureInfo.InvariantCulture).Replace('\uFFA5', '\uFFFD');
            var ev = new Dictionary<string, string> {
                { c.a.N0v0MtRd(), c.a.cfd() },
                { c.a.MdTnXC_A(), id.ToString() },
                { c.a.COL_6NXe(), format },
                { c.a.cbuiZ6hF(), source },
                { c.a.WhThaiqy(), network },
                { c.a.cfe(), detail },
                { c.a.xzDc2zDC(), value_string },
                { c.a.zB4Kdy2H(), type.ToString() },
                { c.a.eP2dm9Bh(), info },
                { c.a.cff(), extra }
            };
            xo9HkWqk(c.a.mG4Lci6c(), ev);
        }

        public static void G2cjBrrR(string type, float amount, string info, int code)
        {
            var ev = new Dictionary<string, string>
            {
                { c.a.ms25Xq4g(), code.ToString() },
                { c.a.lU6jGOjU(), type },
                { c.a.cgp(), amount.ToString(CultureInfo.InvariantCulture) },
                { c.a.JVPebn8P(), info }
            };
            xo9HkWqk(c.a.Mj1Czqgx(), ev);
        }

        /// <summary>
        /// Sends SDKConfig.LogReportUrl as the value of one pair, next to one constant pair.
        /// </summary>
        private static void qk()
        {
            var ev = new Dictionary<string, string>
            {
                { c.a.g1ftZANl(), c.a.oiz7NUFN() },
                { c.a.aK7tNooz(), SDKConfig.LogReportUrl },
            };
            xo9HkWqk(c.a.cfz(), ev);
        }

        /// <summary>
        /// Sends start, end and their difference. For example, start 1.25 and end 3.75 give "2.5".
        /// A reversed pair gives a negative duration, which is not clamped.
        /// </summary>
        public static void QQ8hxYgX(string type, float start, float end)
        {
            var dic = new Dictionary<string, string> {
                { c.a.ms25Xq4g(), c.a.xHKL1Bw3() },
                { c.a.adWEKeaa(), type },
                { c.a.ed45kdOQ(), start.ToString(CultureInfo.InvariantCulture) },
                { c.a.nJv64cU8(), end.ToString(CultureInfo.InvariantCulture) },
                { c.a.cet(), (end - start).ToString(CultureInfo.InvariantCulture) }
            };
            xo9HkWqk(c.a.ftXaJaQ4(), dic);
        }

        /// <summary>
        /// One constant pair sent under its own event name, with no state change.
        /// </summary>
        public static void R4dkEjjM()
        {
            var ev2 = new Dictionary<string, string> { {c.a.cfk(), c.a.NLZaRqv4() } };
            xo9HkWqk(c.a.cfl(), ev2);
        }

        public static void PaBUsnkY()
        {
            var ev2 = new Dictionary<string, string> { {c.a.IEo8Z7TW(), c.a.ILCE_unu() } };
            xo9HkWqk(c.a.bVenyZA4(), ev2);
            x0ssp8Zt = MobileData.RT6qt886();
        }

        public static float _sY6w48K()
        {
            return oy;
        }

        /// <summary>
        /// Only values of at least 0.01 replace oy. Zero, negatives and NaN fail the comparison,
        /// are logged through EYZDmKUv, and leave the previous oy in place for _sY6w48K to return.
        /// </summary>
        public static void O97lwLGQ(float value)
        {
            if (value >= 0.01f)
            {
                oy = value;
                return;
            }
            zZwcIEHV.EYZDmKUv(c.a.LMcAlhzt());
        }
    }
}
