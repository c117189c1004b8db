/*
 * Builds analytics payloads. Most public methods copy their arguments into a new
 * Dictionary<string, string> whose keys come from calls on c.a, and usually add one fixed leading
 * entry. The result then goes, with an event name, to EventTracking.xo9HkWqk, or is serialized
 * with JsonConvert and returned as text. Many methods come in near-identical families that send
 * the same event with the same keys and differ only in which character they rewrite in one
 * argument. The PlayerPrefs key kSN6WfeV holds a counter shared by rf and four similar reporters,
 * each emitting a numbered event at low counts or on multiples of five; fourteen senders call rf
 * afterwards, so their events advance that count too. A second PlayerPrefs counter under I0WKO608
 * is only incremented, never reported.
 */
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;
using Newtonsoft.Json;
using OPS.Obfuscator.Attribute;
#pragma warning disable CS8981
namespace VelreTix
{
	/// <summary>
	/// Has only static members, and its only fields are the two readonly key strings below, so
	/// callers need no instance and no setup; the only state that carries between calls is the two
	/// PlayerPrefs counters.
	/// </summary>
	[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
	public class n
	{
		/// <summary>
		/// PlayerPrefs key of the shared milestone counter, computed once when the class is
		/// initialized. rf, v_1lYH55, q3FG_s0_, u5GO027R and uHc9nVw1 all read and write it, so
		/// they advance one common count rather than separate ones.
		/// </summary>
		private static readonly string kSN6WfeV = c.a.ghro6sh4();
		/// <summary>
		/// PlayerPrefs key of a second counter. re, ri, ro, tlMoN0hj, U3458cNy, rz, tRXZ9UJZ,
		/// R88MBN5R and FS_NR1sK increment it; none of them sends an event or calls
		/// PlayerPrefs.Save.
		/// </summary>
		private static readonly string I0WKO608 = c.a.rTuqox8Q();

		/// <summary>
		/// Sends the xxyq7FyS event with ten entries: a fixed first pair plus the nine arguments,
		/// with the sixth rewritten. Arguments are stored by key, not by position: the second goes
		/// under NUxYHfIu and the third under che. Because every parameter is a string, swapping
		/// two arguments at a call site compiles and silently swaps fields. J47H8w1K, LoyxZdM8 and
		/// WWsDYb2E build the same payload with a different replacement character.
		/// </summary>
		public static void rc(string NVadSSKd, string VQOX6bkU, string dvViq39B, string LmeK9Im9, string QuDOJ5Fl, string PZVPG4Jp, string a, string DPygufU5, string K33sOlyN = "")
		{
			// Only PZVPG4Jp is rewritten: every U+0002 becomes '6' in a new string, and other
			// characters are kept. A null PZVPG4Jp throws NullReferenceException here, before any
			// entry is added or anything is sent.
			string text = PZVPG4Jp.Replace('\u0002', '6');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			// The first entry pairs two c.a values and does not depend on the arguments.
			// Dictionary.Add throws ArgumentException if a later key getter returns a string equal
			// to an earlier key.
			dictionary.Add(c.a.McIBT2OC(), c.a.z4ruXTZl());
			// ToString on a string returns the same text, but it still throws
			// NullReferenceException for null, so NVadSSKd and a must be non-null. The other plain
			// arguments may be null and are stored as null values.
			dictionary.Add(c.a.YJqtzEdf(), NVadSSKd.ToString());
			dictionary.Add(c.a.che(), dvViq39B);
			dictionary.Add(c.a.NUxYHfIu(), VQOX6bkU);
			dictionary.Add(c.a.IC5ysvv8(), LmeK9Im9);
			dictionary.Add(c.a.Re8bQU6I(), QuDOJ5Fl);
			dictionary.Add(c.a.G8xn8MNa(), text);
			dictionary.Add(c.a.chf(), a.ToString());
			dictionary.Add(c.a.HQIZTOqO(), DPygufU5);
			// K33sOlyN defaults to the empty string, so this key is present in every payload even
			// when a caller passes only eight arguments.
			dictionary.Add(c.a.dlpayFYy(), K33sOlyN);
			Dictionary<string, string> data = dictionary;
			// Sending is the last step, so an exception from Replace, ToString or Add means no
			// event goes out at all.
			EventTracking.xo9HkWqk(c.a.xxyq7FyS(), data);
		}

		/// <summary>
		/// Sends the YUMV8XHE event with eleven entries, in the same layout as eRsi38Jz, XNPBllRk,
		/// WJIUw6VV and Zjv8g5um; only the character replaced in NcNmX1dV differs. Parameters map
		/// to keys out of order: a goes under MnMMtMV6, glodKqT1 under sZKjk5uO, and t lands near
		/// the end under e6OF06e4.
		/// </summary>
		public static void SscjJY9a(string BXndNSs8, string a, string glodKqT1, string t, string NcNmX1dV, string Xi96aDpu, string Jb6I3Tmv, string @as, string b7m2oOnT, string by = "")
		{
			// Every U+FFF5 in NcNmX1dV becomes the bell character U+0007. An input without that
			// character comes back with the same text.
			string text = NcNmX1dV.Replace('\uFFF5', '\a');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.VeEljl_q(), c.a.hmH31pZg());
			dictionary.Add(c.a.HTF96hTy(), BXndNSs8.ToString());
			dictionary.Add(c.a.sZKjk5uO(), glodKqT1);
			dictionary.Add(c.a.MnMMtMV6(), a);
			dictionary.Add(c.a.R8ccdDpy(), text);
			dictionary.Add(c.a.T3uybHNo(), Xi96aDpu);
			dictionary.Add(c.a.chd(), Jb6I3Tmv);
			dictionary.Add(c.a.e6OF06e4(), t);
			// @as is a string like the others, so ToString adds no formatting. It only makes a
			// null @as throw, which BXndNSs8 and NcNmX1dV also do.
			dictionary.Add(c.a.Eohh72h7(), @as.ToString());
			dictionary.Add(c.a.vztEUpAN(), b7m2oOnT);
			// The optional parameter by defaults to empty, so a nine-argument call still produces
			// all eleven keys.
			dictionary.Add(c.a.suwcoSQC(), by);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.YUMV8XHE(), data);
		}

		/// <summary>
		/// Sends the mCmh2TYK event with the fixed cgs value and ten argument entries, including
		/// rZeiHz_O. WehNTmdE builds the identical payload but turns commas into periods in
		/// uR47DNxs. eAsEZy1h and yN3rYCuA send the same event name with the xHKL1Bw3 value under
		/// ms25Xq4g and no rZeiHz_O key, so one event name is sent with two different key sets.
		/// </summary>
		public static void rd(string EDhuAk2n, string GRIUqN7j, string rcfLDP0K, string F8P4fNLm, string uR47DNxs, string oxej3Tm2, string KwyzMX05, string w4_k1lwz, string aD0BopJk, string iazibu7R = "")
		{
			// Each U+001C in uR47DNxs becomes '/'. An empty string stays empty, and its key is
			// still added.
			string text = uR47DNxs.Replace('\u001c', '/');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.ms25Xq4g(), c.a.cgs());
			dictionary.Add(c.a.sFuEDIwb(), EDhuAk2n.ToString());
			dictionary.Add(c.a.NwQVBDJc(), rcfLDP0K);
			dictionary.Add(c.a.N2nnKiCd(), GRIUqN7j);
			dictionary.Add(c.a.oA2cFqWp(), text);
			dictionary.Add(c.a.rZeiHz_O(), oxej3Tm2);
			dictionary.Add(c.a.yvkzoqYG(), KwyzMX05);
			dictionary.Add(c.a.kJxLZ5Of(), F8P4fNLm);
			// Together with EDhuAk2n and uR47DNxs, w4_k1lwz is one of three arguments that throw
			// when null. Every other argument may be null.
			dictionary.Add(c.a.adWEKeaa(), w4_k1lwz.ToString());
			dictionary.Add(c.a.WgIATCS5(), aD0BopJk);
			dictionary.Add(c.a.ZTssGcfd(), iazibu7R);
			Dictionary<string, string> eventInfo = dictionary;
			EventTracking.xo9HkWqk(c.a.mCmh2TYK(), eventInfo);
		}

		/// <summary>
		/// Sends PhxQ7toH with a label, a start float, an end float and their difference, all as
		/// text. TIsSchER, jtfvTOvY and JC6RabgZ are identical copies. No string here goes through
		/// ToString or Replace, so null labels are stored without throwing.
		/// </summary>
		public static void X1GeCzhU(string q_pYmJhZ, float sKlWsV3l, float W63Lf60x, string OLzRfahi)
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.ms25Xq4g(), c.a.xHKL1Bw3());
			dictionary.Add(c.a.adWEKeaa(), q_pYmJhZ);
			// InvariantCulture fixes '.' as the decimal separator, so 1.5 is sent as "1.5" even
			// when the device culture would print "1,5".
			dictionary.Add(c.a.ed45kdOQ(), sKlWsV3l.ToString(CultureInfo.InvariantCulture));
			dictionary.Add(c.a.nJv64cU8(), W63Lf60x.ToString(CultureInfo.InvariantCulture));
			// The difference is end minus start, computed in float before formatting. Start 1.5
			// and end 4.25 give "2.75"; a start larger than the end gives a negative text such as
			// "-2.75".
			dictionary.Add(c.a.cet(), (W63Lf60x - sKlWsV3l).ToString(CultureInfo.InvariantCulture));
			// OLzRfahi goes under sFuEDIwb, the key the other families fill with their first
			// argument, while the first parameter q_pYmJhZ takes adWEKeaa.
			dictionary.Add(c.a.sFuEDIwb(), OLzRfahi);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.PhxQ7toH(), data);
		}

		/// <summary>
		/// Adds one fixed entry to the caller's dictionary and sends that same dictionary as the
		/// N9XKNw9D event. v07rVKGr, SGMm8rKT and bx2cU0xm do exactly the same.
		/// </summary>
		public static void nyfabj_Q(Dictionary<string, string> sVdItwzr)
		{
			// The caller's dictionary is modified in place and keeps the added entry after return.
			// Passing it a second time, or passing one that already holds this key, makes Add
			// throw ArgumentException before the event is sent. A null dictionary throws
			// NullReferenceException.
			sVdItwzr.Add(c.a.fNL1K1eN(), c.a.dXWb7zXi());
			EventTracking.xo9HkWqk(c.a.N9XKNw9D(), sVdItwzr);
		}

		/// <summary>
		/// Serializes seven entries into a JSON object and returns it instead of sending anything,
		/// so the caller decides where the text goes. EfEkt1qt and av9t8zDK produce the same keys
		/// and differ only in the character rewritten in iYzG4qAg.
		/// </summary>
		public static string NWpKwshZ(string nIe7pdy6, string I40Mu2QL, string dkpUEfY6, string a, string iYzG4qAg, bool qPpJeDzF, string Uxkse0q8)
		{
			// Each U+FFE1 in iYzG4qAg becomes '4'; a null iYzG4qAg throws here.
			string text = iYzG4qAg.Replace('\uFFE1', '4');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.gFjZDtSn(), nIe7pdy6.ToString());
			dictionary.Add(c.a.woXLXpi_(), I40Mu2QL);
			dictionary.Add(c.a.RgVDbfeP(), dkpUEfY6);
			dictionary.Add(c.a.cir(), a);
			dictionary.Add(c.a.ibpzyuf_(), text);
			// The flag enters string.Format as the integer 1 for true or 0 for false, never as
			// True or False. The format string from c.a.cis() decides the text around that digit.
			dictionary.Add(c.a.Ag5VSyyP(), string.Format(c.a.cis(), qPpJeDzF ? 1 : 0));
			dictionary.Add(c.a.BZdFTT38(), Uxkse0q8.ToString());
			// JsonConvert.SerializeObject writes the dictionary as a JSON object of string
			// properties; null values appear as JSON null rather than being dropped.
			return JsonConvert.SerializeObject(dictionary);
		}

		/// <summary>
		/// Sends the _nDb3jSu event with ten entries. rh, EvLYlLIg, xQEiTJb7 and sM3WsS7X are the
		/// same apart from the character swap applied to t.
		/// </summary>
		public static void Tc_dtJ0d(string pnA6oHWr, string jhz48brH, string kcGA0Qac, string a, string t, string jUx50vZh, string @as, string Jw6J1rXU, string jPAT5lE6 = "")
		{
			// Unlike most siblings, this replaces a printable character: ASCII '5' in t becomes
			// U+FFCD, so "15" is stored as '1' followed by U+FFCD.
			string text = t.Replace('5', '\uFFCD');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.tqOzDiaG(), c.a.b216mI2s());
			dictionary.Add(c.a.N_p90ps9(), pnA6oHWr.ToString());
			dictionary.Add(c.a.LBEWdnAe(), kcGA0Qac);
			dictionary.Add(c.a.Bm26Cf2D(), jhz48brH);
			dictionary.Add(c.a.tkAJRKDs(), a);
			dictionary.Add(c.a.kuUzS3IL(), text);
			dictionary.Add(c.a.ogMK6irb(), jUx50vZh);
			// @as is one of three arguments, with pnA6oHWr and t, that throw
			// NullReferenceException when null.
			dictionary.Add(c.a.vi4IBPC0(), @as.ToString());
			dictionary.Add(c.a.ayRWI9xG(), Jw6J1rXU);
			dictionary.Add(c.a.Whdl6soF(), jPAT5lE6);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a._nDb3jSu(), data);
		}

		/// <summary>
		/// Sends mCmh2TYK with the xHKL1Bw3 fixed value and nine argument entries, one fewer than
		/// rd because no rZeiHz_O entry is written. yN3rYCuA is the same payload with commas
		/// replaced instead.
		/// </summary>
		public static void eAsEZy1h(string qXrkwv37, string FYpQetVK, string clr7snp_, string cQ8zgds8, string WHMQRA7X, string dxWpHBZQ, string OcY0kahO, string LJlF1Nyi, string WPccqa_H = "")
		{
			// '#' becomes 'M' in WHMQRA7X; for example "A#1" is stored as "AM1".
			string text = WHMQRA7X.Replace('#', 'M');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.ms25Xq4g(), c.a.xHKL1Bw3());
			dictionary.Add(c.a.sFuEDIwb(), qXrkwv37.ToString());
			dictionary.Add(c.a.NwQVBDJc(), clr7snp_);
			dictionary.Add(c.a.N2nnKiCd(), FYpQetVK);
			dictionary.Add(c.a.kJxLZ5Of(), cQ8zgds8);
			dictionary.Add(c.a.oA2cFqWp(), text);
			dictionary.Add(c.a.yvkzoqYG(), dxWpHBZQ);
			dictionary.Add(c.a.adWEKeaa(), OcY0kahO.ToString());
			dictionary.Add(c.a.WgIATCS5(), LJlF1Nyi);
			dictionary.Add(c.a.ZTssGcfd(), WPccqa_H);
			Dictionary<string, string> eventInfo = dictionary;
			EventTracking.xo9HkWqk(c.a.mCmh2TYK(), eventInfo);
		}

		/// <summary>
		/// Sends cgt with the cgs fixed value and eleven entries in total. VKAcOcDm and i7ut0QU1
		/// share this layout. Ez9QiZ8I, NdS6N59x, ZcoeThrs and sb also send cgt, but with the
		/// xHKL1Bw3 fixed value and no rZeiHz_O key.
		/// </summary>
		public static void tBX75QuH(string nnFSOQjY, string cPCXWbLn, string a, string t, string xV0UJQ8I, string vzoZHoU8, string qLnjSUyL, string h2TGUaaE, string srEVqHVJ, string KZYIJb_A = "")
		{
			// Commas become periods, so a number printed under a comma-decimal culture such as
			// "12,5" is sent as "12.5". Every comma is replaced, so "1,234,5" becomes "1.234.5".
			string text = qLnjSUyL.Replace(',', '.');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.ms25Xq4g(), c.a.cgs());
			dictionary.Add(c.a.sFuEDIwb(), nnFSOQjY.ToString());
			dictionary.Add(c.a.NwQVBDJc(), a);
			dictionary.Add(c.a.N2nnKiCd(), cPCXWbLn);
			dictionary.Add(c.a.rZeiHz_O(), t);
			dictionary.Add(c.a.kJxLZ5Of(), xV0UJQ8I);
			dictionary.Add(c.a.yvkzoqYG(), vzoZHoU8);
			dictionary.Add(c.a.oA2cFqWp(), text);
			dictionary.Add(c.a.adWEKeaa(), h2TGUaaE.ToString());
			dictionary.Add(c.a.WgIATCS5(), srEVqHVJ);
			dictionary.Add(c.a.ZTssGcfd(), KZYIJb_A);
			Dictionary<string, string> eventInfo = dictionary;
			EventTracking.xo9HkWqk(c.a.cgt(), eventInfo);
		}

		/// <summary>
		/// Sends Q4tGyqER with a fixed entry and seven argument entries; rg, IWAMAxfG and i53bfKhF
		/// differ only in the swap on h3AZof9D. The second and third parameters are crossed
		/// relative to their keys: t goes under Ja4DWWOw and a under chw.
		/// </summary>
		public static void hPubYF7W(string MLRHW8qF, string a, string t, string G0K0Z6l9, string @as, string h3AZof9D, string Do1Z3CB3)
		{
			// 'W' becomes U+FFCE in h3AZof9D, so the sent text no longer contains that letter.
			string text = h3AZof9D.Replace('W', '\uFFCE');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.N5vogP5d(), c.a.UJfzFCfq());
			dictionary.Add(c.a.chv(), MLRHW8qF.ToString());
			dictionary.Add(c.a.Ja4DWWOw(), t);
			dictionary.Add(c.a.chw(), a);
			dictionary.Add(c.a.Lt10weDF(), G0K0Z6l9);
			dictionary.Add(c.a.iur8dUZB(), @as);
			dictionary.Add(c.a.D9VG51eg(), text);
			dictionary.Add(c.a.e4e1U4xz(), Do1Z3CB3.ToString());
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.Q4tGyqER(), data);
		}

		/// <summary>
		/// Sends lHAUw0lu with a fixed entry and four argument entries, with no character
		/// rewriting. BvRU93Tj is an exact copy. Only oWROfO2U throws when null.
		/// </summary>
		public static void M32b9ws8(string oWROfO2U, string a, string bpKqEcvA, string t)
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.Oc3YUWiy(), c.a.cgy());
			dictionary.Add(c.a.pveUHelr(), oWROfO2U.ToString());
			dictionary.Add(c.a.U0jAEGc1(), bpKqEcvA);
			dictionary.Add(c.a.uzrvrox_(), a);
			dictionary.Add(c.a.xYFSN2v1(), t);
			Dictionary<string, string> eventInfo = dictionary;
			EventTracking.xo9HkWqk(c.a.lHAUw0lu(), eventInfo);
		}

		/// <summary>
		/// Returns a JSON object of seven entries without sending it. QzbgqhbO, VflGvN_a, yLbOjvvn
		/// and EA2W3FCf produce the same keys with a different swap on t.
		/// </summary>
		public static string Ho2bp1ii(string _oOp4s9x, string a, string aVaQk091, string NQRleHLh, string t, bool @as, string aJ3oMBq5)
		{
			// '?' becomes 'R' in t; for example "a?b" serializes as "aRb".
			string text = t.Replace('?', 'R');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.FrsbxHzU(), _oOp4s9x.ToString());
			dictionary.Add(c.a.pO6dtSXC(), a);
			dictionary.Add(c.a.cio(), aVaQk091);
			dictionary.Add(c.a.bfKAuMHo(), NQRleHLh);
			dictionary.Add(c.a.zU91tcEa(), text);
			// Here @as is a bool, formatted as 1 or 0 through the c.a.cip() format string.
			dictionary.Add(c.a.GmnH0DiB(), string.Format(c.a.cip(), @as ? 1 : 0));
			dictionary.Add(c.a.ciq(), aJ3oMBq5.ToString());
			return JsonConvert.SerializeObject(dictionary);
		}

		/// <summary>
		/// Increments the integer stored under I0WKO608 and writes it back. The read defaults to 0
		/// when the key is absent, so the first call stores 1. It sends nothing and does not call
		/// PlayerPrefs.Save. ri, ro, tlMoN0hj, U3458cNy, rz, tRXZ9UJZ, R88MBN5R and FS_NR1sK store
		/// the same result.
		/// </summary>
		public static void re()
		{
			// The default of 0 applies only when the key was never set. A stored value is used as
			// it is, so once it is persisted the count continues across sessions.
			int num = PlayerPrefs.GetInt(I0WKO608, 0);
			num++;
			PlayerPrefs.SetInt(I0WKO608, num);
			if (num > -25)
			{
				num %= 5;
			}
		}

		/// <summary>
		/// Same seven-entry JSON as Ho2bp1ii; here U+FFE5 in t becomes U+FFC4.
		/// </summary>
		public static string QzbgqhbO(string _oOp4s9x, string a, string aVaQk091, string NQRleHLh, string t, bool @as, string aJ3oMBq5)
		{
			string text = t.Replace('\uFFE5', '\uFFC4');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.FrsbxHzU(), _oOp4s9x.ToString());
			dictionary.Add(c.a.pO6dtSXC(), a);
			dictionary.Add(c.a.cio(), aVaQk091);
			dictionary.Add(c.a.bfKAuMHo(), NQRleHLh);
			dictionary.Add(c.a.zU91tcEa(), text);
			dictionary.Add(c.a.GmnH0DiB(), string.Format(c.a.cip(), @as ? 1 : 0));
			dictionary.Add(c.a.ciq(), aJ3oMBq5.ToString());
			return JsonConvert.SerializeObject(dictionary);
		}

		/// <summary>
		/// Increments the shared kSN6WfeV counter, saves it, and sends a numbered event only on
		/// multiples of five. The test num &gt; -90 holds for every count reached by incrementing
		/// from the default, so counts 1 to 4 return silently and 5, 10 and 15 report.
		/// </summary>
		public static void q3FG_s0_(string OEFOcAo0)
		{
			int num = PlayerPrefs.GetInt(kSN6WfeV, 0);
			num++;
			PlayerPrefs.SetInt(kSN6WfeV, num);
			// Save runs before the decision to report, so the increment is kept on disk even on
			// calls that send nothing.
			PlayerPrefs.Save();
			// Returns early unless the count is at or below the threshold or a multiple of five.
			// For example, num 7 gives 7 % 5 = 2 and returns, while num 10 gives 0 and continues.
			if (num > -90 && num % 5 != 0)
			{
				return;
			}
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.P5EuARuO(), c.a.UldMY8ue());
			// The count is formatted into a field through c.a.chp(), so each report carries the
			// number that triggered it.
			dictionary.Add(c.a.KlPpnZqS(), string.Format(c.a.chp(), num));
			dictionary.Add(c.a.BZSzkxCe(), OEFOcAo0.ToString());
			Dictionary<string, string> data = dictionary;
			// The event name is built by formatting the count into the c.a.tECnBj4_() string, so
			// the name can change from one milestone to the next while the key set stays the same.
			EventTracking.xo9HkWqk(string.Format(c.a.tECnBj4_(), num), data);
		}

		/// <summary>
		/// Sends cgt with the xHKL1Bw3 fixed value and ten entries in total. NdS6N59x, ZcoeThrs and
		/// sb share this layout with different swaps on pJl40mcN.
		/// </summary>
		public static void Ez9QiZ8I(string WvtsTYDW, string a, string Ti6Kvm5q, string eFJucLya, string PUFprzAV, string pJl40mcN, string WhmLicq8, string vvssl8AA, string QEnjJVqn = "")
		{
			// 'V' becomes U+FFAD in pJl40mcN.
			string text = pJl40mcN.Replace('V', '\uFFAD');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.ms25Xq4g(), c.a.xHKL1Bw3());
			dictionary.Add(c.a.sFuEDIwb(), WvtsTYDW.ToString());
			dictionary.Add(c.a.NwQVBDJc(), Ti6Kvm5q);
			dictionary.Add(c.a.N2nnKiCd(), a);
			dictionary.Add(c.a.kJxLZ5Of(), eFJucLya);
			dictionary.Add(c.a.yvkzoqYG(), PUFprzAV);
			dictionary.Add(c.a.oA2cFqWp(), text);
			dictionary.Add(c.a.adWEKeaa(), WhmLicq8.ToString());
			dictionary.Add(c.a.WgIATCS5(), vvssl8AA);
			dictionary.Add(c.a.ZTssGcfd(), QEnjJVqn);
			Dictionary<string, string> eventInfo = dictionary;
			EventTracking.xo9HkWqk(c.a.cgt(), eventInfo);
		}

		/// <summary>
		/// Sends ZJd_07eU with a label, two floats and their difference, the same as UKV242Vx,
		/// XVH1Ff8P and t9WuJ07D. The parameter named a is the end value: the difference is a minus
		/// jIMHaz1_.
		/// </summary>
		public static void IxeWaQS7(string vr1vgLzf, float jIMHaz1_, float a, string S5cDWAU_)
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.efZ36kuC(), c.a.olbs1ZSm());
			dictionary.Add(c.a.tZOiMwuc(), vr1vgLzf);
			dictionary.Add(c.a.SbnMOiZn(), jIMHaz1_.ToString(CultureInfo.InvariantCulture));
			dictionary.Add(c.a.k5Dh63hV(), a.ToString(CultureInfo.InvariantCulture));
			// For jIMHaz1_ = 10 and a = 12.5 this sends "2.5"; equal values give "0".
			dictionary.Add(c.a.EjCPk2cj(), (a - jIMHaz1_).ToString(CultureInfo.InvariantCulture));
			dictionary.Add(c.a.IDvIcWOe(), S5cDWAU_);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.ZJd_07eU(), data);
		}

		/// <summary>
		/// Sends VYhk0Tbu with the xHKL1Bw3 fixed value and four argument entries. lEiE2cmX is
		/// identical. Only ESZLKiSi throws when null.
		/// </summary>
		public static void iq0WwCDH(string ESZLKiSi, string YeBO124F, string JjQy2V1Y, string m7rDqcWW)
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.ms25Xq4g(), c.a.xHKL1Bw3());
			dictionary.Add(c.a.sFuEDIwb(), ESZLKiSi.ToString());
			dictionary.Add(c.a.NwQVBDJc(), JjQy2V1Y);
			dictionary.Add(c.a.N2nnKiCd(), YeBO124F);
			dictionary.Add(c.a.kJxLZ5Of(), m7rDqcWW);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.VYhk0Tbu(), data);
		}
		/// <summary>
		/// Increments the shared kSN6WfeV counter and saves it. It sends a numbered event for each
		/// of the first fifteen counts and after that only on multiples of five. Fourteen senders
		/// in this class call it last, passing one of their own arguments, so those events advance
		/// this count too.
		/// </summary>
		public static void rf(string ZlqSzC1f)
		{
			int num = PlayerPrefs.GetInt(kSN6WfeV, 0);
			num++;
			PlayerPrefs.SetInt(kSN6WfeV, num);
			PlayerPrefs.Save();
			// Trace: num 15 fails num > 15 and reports; 16 to 19 return; 20 reports; 21 returns.
			// Because the counter is shared, a call to q3FG_s0_ or uHc9nVw1 in between shifts
			// which rf call lands on a multiple of five.
			if (num > 15 && num % 5 != 0)
			{
				return;
			}
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.ms25Xq4g(), c.a.xHKL1Bw3());
			// The count goes through the c.a.AMRIvgEl() format string, the same one rk and rm use
			// for their 1-or-0 flag.
			dictionary.Add(c.a.Px8Xn4JI(), string.Format(c.a.AMRIvgEl(), num));
			// ZlqSzC1f goes under adWEKeaa. UrGKVA5i, rp, fjEnzchY and wl_TeKla pass the value
			// they already stored under that same key, so a milestone report repeats it.
			dictionary.Add(c.a.adWEKeaa(), ZlqSzC1f.ToString());
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(string.Format(c.a.Y0uPTiKN(), num), data);
		}

		/// <summary>
		/// Sends SHBDOevm with a fixed entry and four argument entries. kx0FpPrH and lt3llsGY are
		/// identical copies. IzkG34Qf, the second parameter, is stored after o2hllm_d.
		/// </summary>
		public static void QfPzr1p0(string pBI4wY0S, string IzkG34Qf, string o2hllm_d, string HPryVVL6)
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a._lDesJTK(), c.a.DskveUk4());
			dictionary.Add(c.a.cgz(), pBI4wY0S.ToString());
			dictionary.Add(c.a.cha(), o2hllm_d);
			dictionary.Add(c.a.LGfHKCK1(), IzkG34Qf);
			dictionary.Add(c.a.xTqKonpj(), HPryVVL6);
			Dictionary<string, string> eventInfo = dictionary;
			EventTracking.xo9HkWqk(c.a.SHBDOevm(), eventInfo);
		}

		/// <summary>
		/// Same cgt payload as Ez9QiZ8I; here U+FFCF in pJl40mcN becomes '5'.
		/// </summary>
		public static void NdS6N59x(string WvtsTYDW, string a, string Ti6Kvm5q, string eFJucLya, string PUFprzAV, string pJl40mcN, string WhmLicq8, string vvssl8AA, string QEnjJVqn = "")
		{
			string text = pJl40mcN.Replace('\uFFCF', '5');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.ms25Xq4g(), c.a.xHKL1Bw3());
			dictionary.Add(c.a.sFuEDIwb(), WvtsTYDW.ToString());
			dictionary.Add(c.a.NwQVBDJc(), Ti6Kvm5q);
			dictionary.Add(c.a.N2nnKiCd(), a);
			dictionary.Add(c.a.kJxLZ5Of(), eFJucLya);
			dictionary.Add(c.a.yvkzoqYG(), PUFprzAV);
			dictionary.Add(c.a.oA2cFqWp(), text);
			dictionary.Add(c.a.adWEKeaa(), WhmLicq8.ToString());
			dictionary.Add(c.a.WgIATCS5(), vvssl8AA);
			dictionary.Add(c.a.ZTssGcfd(), QEnjJVqn);
			Dictionary<string, string> eventInfo = dictionary;
			EventTracking.xo9HkWqk(c.a.cgt(), eventInfo);
		}

		/// <summary>
		/// Same Q4tGyqER payload as hPubYF7W; an apostrophe in h3AZof9D becomes control character
		/// U+0014, so "it's" is sent without its apostrophe.
		/// </summary>
		public static void rg(string MLRHW8qF, string a, string t, string G0K0Z6l9, string @as, string h3AZof9D, string Do1Z3CB3)
		{
			string text = h3AZof9D.Replace('\'', '\u0014');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.N5vogP5d(), c.a.UJfzFCfq());
			dictionary.Add(c.a.chv(), MLRHW8qF.ToString());
			dictionary.Add(c.a.Ja4DWWOw(), t);
			dictionary.Add(c.a.chw(), a);
			dictionary.Add(c.a.Lt10weDF(), G0K0Z6l9);
			dictionary.Add(c.a.iur8dUZB(), @as);
			dictionary.Add(c.a.D9VG51eg(), text);
			dictionary.Add(c.a.e4e1U4xz(), Do1Z3CB3.ToString());
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.Q4tGyqER(), data);
		}

		/// <summary>
		/// Same xxyq7FyS payload as rc, except that U+0002 in PZVPG4Jp becomes U+FFC8 rather than
		/// '6'.
		/// </summary>
		public static void J47H8w1K(string NVadSSKd, string VQOX6bkU, string dvViq39B, string LmeK9Im9, string QuDOJ5Fl, string PZVPG4Jp, string a, string DPygufU5, string K33sOlyN = "")
		{
			string text = PZVPG4Jp.Replace('\u0002', '\uFFC8');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.McIBT2OC(), c.a.z4ruXTZl());
			dictionary.Add(c.a.YJqtzEdf(), NVadSSKd.ToString());
			dictionary.Add(c.a.che(), dvViq39B);
			dictionary.Add(c.a.NUxYHfIu(), VQOX6bkU);
			dictionary.Add(c.a.IC5ysvv8(), LmeK9Im9);
			dictionary.Add(c.a.Re8bQU6I(), QuDOJ5Fl);
			dictionary.Add(c.a.G8xn8MNa(), text);
			dictionary.Add(c.a.chf(), a.ToString());
			dictionary.Add(c.a.HQIZTOqO(), DPygufU5);
			dictionary.Add(c.a.dlpayFYy(), K33sOlyN);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.xxyq7FyS(), data);
		}

		/// <summary>
		/// Sends kLJHNGKp with eleven entries; ZdAPufIe and EtAcQ3ca are the same apart from the
		/// swap on f82vmopO. The optional last parameter is named a, defaults to empty and lands
		/// under CoqYsfQF.
		/// </summary>
		public static void jVjNrvQ6(string mpdW_Rp0, string KBI38UHE, string J4x3HC5C, string HWF0pqqp, string f82vmopO, string dCbE_DXC, string NOAyel_b, string Uk8kSCRc, string jYj_yyEC, string a = "")
		{
			// The bell character U+0007 becomes 'K' in f82vmopO.
			string text = f82vmopO.Replace('\a', 'K');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.MlHD0BxH(), c.a.a_d3jLkk());
			dictionary.Add(c.a.LcsRUgND(), mpdW_Rp0.ToString());
			dictionary.Add(c.a._GKbKDqG(), J4x3HC5C);
			dictionary.Add(c.a.fPQQHEBA(), KBI38UHE);
			dictionary.Add(c.a.ZVxpN4DZ(), text);
			dictionary.Add(c.a.cin(), dCbE_DXC);
			dictionary.Add(c.a.UBQRGTuw(), NOAyel_b);
			dictionary.Add(c.a.kMkpszWg(), HWF0pqqp);
			dictionary.Add(c.a.EYz52QKc(), Uk8kSCRc.ToString());
			dictionary.Add(c.a.UsnAk4fr(), jYj_yyEC);
			dictionary.Add(c.a.CoqYsfQF(), a);
			Dictionary<string, string> eventInfo = dictionary;
			EventTracking.xo9HkWqk(c.a.kLJHNGKp(), eventInfo);
		}

		/// <summary>
		/// Sends hI5oegzD with a label, start, end and end minus start, formatted with
		/// InvariantCulture like the other float senders; for example 0.25 and 1 send "0.75".
		/// </summary>
		public static void xs3SaGdl(string B_oV9tLk, float MRWG45JY, float bGhuNxXu, string eTf2EABr)
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.gvaSuknk(), c.a.Qxd9ItsL());
			dictionary.Add(c.a.sMWhn3ps(), B_oV9tLk);
			dictionary.Add(c.a.IdxgyeyN(), MRWG45JY.ToString(CultureInfo.InvariantCulture));
			dictionary.Add(c.a.Wxs1S22C(), bGhuNxXu.ToString(CultureInfo.InvariantCulture));
			dictionary.Add(c.a.TdILuBSM(), (bGhuNxXu - MRWG45JY).ToString(CultureInfo.InvariantCulture));
			dictionary.Add(c.a.hJAW2k1o(), eTf2EABr);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.hI5oegzD(), data);
		}

		/// <summary>
		/// Sends MFlWc8wY with a fixed entry and seven argument entries. rj, rB9408EB, ISGj5nK3 and
		/// owU83tPd differ only in the swap on a. Keys are filled out of parameter order: yT8Qd6lI
		/// is stored before ONATUERM.
		/// </summary>
		public static void ad2o5e5c(string E7ynVHnS, string ONATUERM, string yT8Qd6lI, string kLYAkgpL, string x4Nr3c3X, string a, string DtRGg3rh)
		{
			// U+001C in a becomes '='; E7ynVHnS, a and DtRGg3rh must be non-null.
			string text = a.Replace('\u001c', '=');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.YpEzE5Mi(), c.a.F4dml8TT());
			dictionary.Add(c.a.uugXuFdR(), E7ynVHnS.ToString());
			dictionary.Add(c.a.V5TzZo8l(), yT8Qd6lI);
			dictionary.Add(c.a.HmhM8Ekp(), ONATUERM);
			dictionary.Add(c.a.chx(), kLYAkgpL);
			dictionary.Add(c.a.HTRxAvQZ(), x4Nr3c3X);
			dictionary.Add(c.a.TOU60td2(), text);
			dictionary.Add(c.a._Xa2KS8n(), DtRGg3rh.ToString());
			Dictionary<string, string> eventInfo = dictionary;
			EventTracking.xo9HkWqk(c.a.MFlWc8wY(), eventInfo);
		}

		/// <summary>
		/// Sends ceh with ten entries, then calls rf with xJbrGj6P, so each call also advances the
		/// shared counter and may emit a milestone event. rp, fjEnzchY and wl_TeKla do the same
		/// with different swaps on nalkUFAI. The rewritten value goes under Mv6y7d4h here, not
		/// under oA2cFqWp.
		/// </summary>
		public static void UrGKVA5i(string IbBa4IGc, string u6EPtYjd, string sRzfsgp6, string TCvSMBGr, string lQ_lld4s, string nalkUFAI, string xJbrGj6P, string a, string t = "")
		{
			// 'E' becomes U+FFBC in nalkUFAI.
			string text = nalkUFAI.Replace('E', '\uFFBC');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.ms25Xq4g(), c.a.xHKL1Bw3());
			dictionary.Add(c.a.sFuEDIwb(), IbBa4IGc.ToString());
			dictionary.Add(c.a.kJxLZ5Of(), TCvSMBGr);
			dictionary.Add(c.a.N2nnKiCd(), u6EPtYjd);
			dictionary.Add(c.a.NwQVBDJc(), sRzfsgp6);
			dictionary.Add(c.a.yvkzoqYG(), lQ_lld4s);
			dictionary.Add(c.a.Mv6y7d4h(), text);
			dictionary.Add(c.a.adWEKeaa(), xJbrGj6P.ToString());
			dictionary.Add(c.a.WgIATCS5(), a);
			dictionary.Add(c.a.ZTssGcfd(), t);
			Dictionary<string, string> eventInfo = dictionary;
			EventTracking.xo9HkWqk(c.a.ceh(), eventInfo);
			// rf runs only after the ceh event has been handed to EventTracking.xo9HkWqk. An
			// exception there would skip rf and leave the counter unchanged.
			rf(xJbrGj6P);
		}

		/// <summary>
		/// Increments the shared kSN6WfeV counter, saves it, and reports only on multiples of five,
		/// since every count reached by incrementing from zero is above -36. uHc9nVw1 sends the
		/// same keys but reports every count up to 48 first.
		/// </summary>
		public static void u5GO027R(string tFKkC2VZ)
		{
			int num = PlayerPrefs.GetInt(kSN6WfeV, 0);
			num++;
			PlayerPrefs.SetInt(kSN6WfeV, num);
			PlayerPrefs.Save();
			// num 3 returns because 3 % 5 is 3; num 25 reports.
			if (num > -36 && num % 5 != 0)
			{
				return;
			}
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.cgx(), c.a._6_tbZT8());
			dictionary.Add(c.a.pj9tKf4k(), string.Format(c.a.wo96RBcI(), num));
			dictionary.Add(c.a.NVKOmwxm(), tFKkC2VZ.ToString());
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(string.Format(c.a.v9M8_KSU(), num), data);
		}
		/// <summary>
		/// Same _nDb3jSu payload as Tc_dtJ0d; control character U+0001 in t becomes the vertical
		/// tab U+000B.
		/// </summary>
		public static void rh(string pnA6oHWr, string jhz48brH, string kcGA0Qac, string a, string t, string jUx50vZh, string @as, string Jw6J1rXU, string jPAT5lE6 = "")
		{
			string text = t.Replace('\u0001', '\v');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.tqOzDiaG(), c.a.b216mI2s());
			dictionary.Add(c.a.N_p90ps9(), pnA6oHWr.ToString());
			dictionary.Add(c.a.LBEWdnAe(), kcGA0Qac);
			dictionary.Add(c.a.Bm26Cf2D(), jhz48brH);
			dictionary.Add(c.a.tkAJRKDs(), a);
			dictionary.Add(c.a.kuUzS3IL(), text);
			dictionary.Add(c.a.ogMK6irb(), jUx50vZh);
			dictionary.Add(c.a.vi4IBPC0(), @as.ToString());
			dictionary.Add(c.a.ayRWI9xG(), Jw6J1rXU);
			dictionary.Add(c.a.Whdl6soF(), jPAT5lE6);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a._nDb3jSu(), data);
		}

		/// <summary>
		/// Sends QdKJflZB with ten entries. se is the same except that U+0002 in WdWQAvBa becomes
		/// 'I' instead of U+FFD3.
		/// </summary>
		public static void jr79qonF(string r0VoGeI9, string TgrKmbsw, string IE2LHoBm, string pnWVfFdW, string eR_k47Z8, string WdWQAvBa, string yL6qWs28, string a, string QrZIwEc7 = "")
		{
			string text = WdWQAvBa.Replace('\u0002', '\uFFD3');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.G5QjHLf0(), c.a.kk4qnkta());
			dictionary.Add(c.a.cho(), r0VoGeI9.ToString());
			dictionary.Add(c.a.ZiuiO24m(), IE2LHoBm);
			dictionary.Add(c.a.nCfdovSZ(), TgrKmbsw);
			dictionary.Add(c.a.sACpKmp3(), pnWVfFdW);
			dictionary.Add(c.a.C8VK0ySF(), eR_k47Z8);
			dictionary.Add(c.a.l7jtFo5m(), text);
			dictionary.Add(c.a.bKW1fZTU(), yL6qWs28.ToString());
			dictionary.Add(c.a.v62Yxefm(), a);
			dictionary.Add(c.a.JNuHv9tV(), QrZIwEc7);
			Dictionary<string, string> eventInfo = dictionary;
			EventTracking.xo9HkWqk(c.a.QdKJflZB(), eventInfo);
		}

		/// <summary>
		/// Same increment of the I0WKO608 counter as re: no event and no PlayerPrefs.Save call.
		/// </summary>
		public static void ri()
		{
			int num = PlayerPrefs.GetInt(I0WKO608, 0);
			num++;
			PlayerPrefs.SetInt(I0WKO608, num);
			if (num > 32)
			{
				num %= 5;
			}
		}

		/// <summary>
		/// Same MFlWc8wY payload as ad2o5e5c; '-' in a becomes U+0006, so "2-3" is sent with a
		/// control character between the digits.
		/// </summary>
		public static void rj(string E7ynVHnS, string ONATUERM, string yT8Qd6lI, string kLYAkgpL, string x4Nr3c3X, string a, string DtRGg3rh)
		{
			string text = a.Replace('-', '\u0006');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.YpEzE5Mi(), c.a.F4dml8TT());
			dictionary.Add(c.a.uugXuFdR(), E7ynVHnS.ToString());
			dictionary.Add(c.a.V5TzZo8l(), yT8Qd6lI);
			dictionary.Add(c.a.HmhM8Ekp(), ONATUERM);
			dictionary.Add(c.a.chx(), kLYAkgpL);
			dictionary.Add(c.a.HTRxAvQZ(), x4Nr3c3X);
			dictionary.Add(c.a.TOU60td2(), text);
			dictionary.Add(c.a._Xa2KS8n(), DtRGg3rh.ToString());
			Dictionary<string, string> eventInfo = dictionary;
			EventTracking.xo9HkWqk(c.a.MFlWc8wY(), eventInfo);
		}

		/// <summary>
		/// Same mCmh2TYK payload as rd, but commas in uR47DNxs become periods; for example "0,75"
		/// is sent as "0.75".
		/// </summary>
		public static void WehNTmdE(string EDhuAk2n, string GRIUqN7j, string rcfLDP0K, string F8P4fNLm, string uR47DNxs, string oxej3Tm2, string KwyzMX05, string w4_k1lwz, string aD0BopJk, string iazibu7R = "")
		{
			string text = uR47DNxs.Replace(',', '.');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.ms25Xq4g(), c.a.cgs());
			dictionary.Add(c.a.sFuEDIwb(), EDhuAk2n.ToString());
			dictionary.Add(c.a.NwQVBDJc(), rcfLDP0K);
			dictionary.Add(c.a.N2nnKiCd(), GRIUqN7j);
			dictionary.Add(c.a.oA2cFqWp(), text);
			dictionary.Add(c.a.rZeiHz_O(), oxej3Tm2);
			dictionary.Add(c.a.yvkzoqYG(), KwyzMX05);
			dictionary.Add(c.a.kJxLZ5Of(), F8P4fNLm);
			dictionary.Add(c.a.adWEKeaa(), w4_k1lwz.ToString());
			dictionary.Add(c.a.WgIATCS5(), aD0BopJk);
			dictionary.Add(c.a.ZTssGcfd(), iazibu7R);
			Dictionary<string, string> eventInfo = dictionary;
			EventTracking.xo9HkWqk(c.a.mCmh2TYK(), eventInfo);
		}

		public static void MY5ONL6a(string i2mSyc09, string EeYK_mje, string oYEcTyLS, string lsfExjZi, string JOTZ7SHR, string wIGtiUqM)
		{
		}

		/// <summary>
		/// Same YUMV8XHE payload as SscjJY9a; here U+FFD8 in NcNmX1dV becomes U+0007.
		/// </summary>
		public static void eRsi38Jz(string BXndNSs8, string a, string glodKqT1, string t, string NcNmX1dV, string Xi96aDpu, string Jb6I3Tmv, string @as, string b7m2oOnT, string by = "")
		{
			string text = NcNmX1dV.Replace('\uFFD8', '\a');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.VeEljl_q(), c.a.hmH31pZg());
			dictionary.Add(c.a.HTF96hTy(), BXndNSs8.ToString());
			dictionary.Add(c.a.sZKjk5uO(), glodKqT1);
			dictionary.Add(c.a.MnMMtMV6(), a);
			dictionary.Add(c.a.R8ccdDpy(), text);
			dictionary.Add(c.a.T3uybHNo(), Xi96aDpu);
			dictionary.Add(c.a.chd(), Jb6I3Tmv);
			dictionary.Add(c.a.e6OF06e4(), t);
			dictionary.Add(c.a.Eohh72h7(), @as.ToString());
			dictionary.Add(c.a.vztEUpAN(), b7m2oOnT);
			dictionary.Add(c.a.suwcoSQC(), by);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.YUMV8XHE(), data);
		}

		/// <summary>
		/// Sends r6zAK_5g with a fixed entry and four argument entries. eiDH9lbX, kq6ZLJYM,
		/// gjUSj_NW and CB09qKed are exact copies. The third parameter a is stored before the
		/// second, under Z1mskTW5.
		/// </summary>
		public static void sfPbZSWP(string e1ZsAgDU, string vhACAg8Q, string a, string EYZm047x)
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.Hy4d8NMG(), c.a.gr3P34kK());
			dictionary.Add(c.a.giUHoSdy(), e1ZsAgDU.ToString());
			dictionary.Add(c.a.Z1mskTW5(), a);
			dictionary.Add(c.a.Vj444ZzG(), vhACAg8Q);
			dictionary.Add(c.a.hsu2QubH(), EYZm047x);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.r6zAK_5g(), data);
		}

		/// <summary>
		/// Same JSON as Ho2bp1ii; U+FFB1 in t becomes '@'.
		/// </summary>
		public static string VflGvN_a(string _oOp4s9x, string a, string aVaQk091, string NQRleHLh, string t, bool @as, string aJ3oMBq5)
		{
			string text = t.Replace('\uFFB1', '@');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.FrsbxHzU(), _oOp4s9x.ToString());
			dictionary.Add(c.a.pO6dtSXC(), a);
			dictionary.Add(c.a.cio(), aVaQk091);
			dictionary.Add(c.a.bfKAuMHo(), NQRleHLh);
			dictionary.Add(c.a.zU91tcEa(), text);
			dictionary.Add(c.a.GmnH0DiB(), string.Format(c.a.cip(), @as ? 1 : 0));
			dictionary.Add(c.a.ciq(), aJ3oMBq5.ToString());
			return JsonConvert.SerializeObject(dictionary);
		}

		/// <summary>
		/// Same cgt payload as tBX75QuH; here U+FFE2 in qLnjSUyL becomes control character U+0010,
		/// and commas are left as they are.
		/// </summary>
		public static void VKAcOcDm(string nnFSOQjY, string cPCXWbLn, string a, string t, string xV0UJQ8I, string vzoZHoU8, string qLnjSUyL, string h2TGUaaE, string srEVqHVJ, string KZYIJb_A = "")
		{
			string text = qLnjSUyL.Replace('\uFFE2', '\u0010');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.ms25Xq4g(), c.a.cgs());
			dictionary.Add(c.a.sFuEDIwb(), nnFSOQjY.ToString());
			dictionary.Add(c.a.NwQVBDJc(), a);
			dictionary.Add(c.a.N2nnKiCd(), cPCXWbLn);
			dictionary.Add(c.a.rZeiHz_O(), t);
			dictionary.Add(c.a.kJxLZ5Of(), xV0UJQ8I);
			dictionary.Add(c.a.yvkzoqYG(), vzoZHoU8);
			dictionary.Add(c.a.oA2cFqWp(), text);
			dictionary.Add(c.a.adWEKeaa(), h2TGUaaE.ToString());
			dictionary.Add(c.a.WgIATCS5(), srEVqHVJ);
			dictionary.Add(c.a.ZTssGcfd(), KZYIJb_A);
			Dictionary<string, string> eventInfo = dictionary;
			EventTracking.xo9HkWqk(c.a.cgt(), eventInfo);
		}

		/// <summary>
		/// Returns seven entries as JSON, using keys the cgt senders also use (sFuEDIwb, NwQVBDJc,
		/// kJxLZ5Of and others) plus the flag under HP2c1AtS. rm differs only in the swap. Commas
		/// become periods in Ee1S2DU8, so "3,14" serializes as "3.14".
		/// </summary>
		public static string rk(string WczPYO_m, string XHE88WLh, string YLBgfXNg, string TmgPp6xo, string Ee1S2DU8, bool Xd5oY7bo, string jPhyZwrZ)
		{
			string text = Ee1S2DU8.Replace(',', '.');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.sFuEDIwb(), WczPYO_m.ToString());
			dictionary.Add(c.a.NwQVBDJc(), XHE88WLh);
			dictionary.Add(c.a.kJxLZ5Of(), YLBgfXNg);
			dictionary.Add(c.a.yvkzoqYG(), TmgPp6xo);
			dictionary.Add(c.a.oA2cFqWp(), text);
			// The flag is formatted as 1 or 0 with the same c.a.AMRIvgEl() format string that rf
			// uses for its count.
			dictionary.Add(c.a.HP2c1AtS(), string.Format(c.a.AMRIvgEl(), Xd5oY7bo ? 1 : 0));
			dictionary.Add(c.a.adWEKeaa(), jPhyZwrZ.ToString());
			return JsonConvert.SerializeObject(dictionary);
		}

		/// <summary>
		/// Sends NKJvdnZj with the xHKL1Bw3 fixed value and four argument entries; XqsC8LWE and
		/// iDKCFt5V are identical. jKctNvxT goes under oA2cFqWp unchanged, unlike the senders that
		/// rewrite a character before filling that key.
		/// </summary>
		public static void nF1ezspN(string a, string q1k2KEH9, string Zjw5vnW9, string jKctNvxT)
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.ms25Xq4g(), c.a.xHKL1Bw3());
			dictionary.Add(c.a.sFuEDIwb(), a.ToString());
			dictionary.Add(c.a.NwQVBDJc(), Zjw5vnW9);
			dictionary.Add(c.a.N2nnKiCd(), q1k2KEH9);
			dictionary.Add(c.a.oA2cFqWp(), jKctNvxT);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.NKJvdnZj(), data);
		}

		/// <summary>
		/// Sends cid with ten entries, then calls rf with FPlrMtFD, which is also stored under cic.
		/// QEcffMNw follows the same steps with a different swap.
		/// </summary>
		public static void rl(string _ALZJi44, string R9dF81ab, string mj2cL9KC, string NAlWmAFZ, string rceclXtk, string nTQiN32t, string FPlrMtFD, string agUQ1Xn8, string RLiERs_o = "")
		{
			// U+FFEF in nTQiN32t becomes '>'.
			string text = nTQiN32t.Replace('\uFFEF', '>');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.FLMrSRMv(), c.a.chz());
			dictionary.Add(c.a.zc6N0Eeb(), _ALZJi44.ToString());
			dictionary.Add(c.a.cia(), NAlWmAFZ);
			dictionary.Add(c.a.cib(), R9dF81ab);
			dictionary.Add(c.a.umDeLrWk(), mj2cL9KC);
			dictionary.Add(c.a.jQSvzUNL(), rceclXtk);
			dictionary.Add(c.a.bHjOcD3W(), text);
			dictionary.Add(c.a.cic(), FPlrMtFD.ToString());
			dictionary.Add(c.a.q0HHJFbR(), agUQ1Xn8);
			dictionary.Add(c.a.h830qoK9(), RLiERs_o);
			Dictionary<string, string> eventInfo = dictionary;
			EventTracking.xo9HkWqk(c.a.cid(), eventInfo);
			rf(FPlrMtFD);
		}

		/// <summary>
		/// Same Q4tGyqER payload as hPubYF7W; U+FFD7 in h3AZof9D becomes U+FFCF.
		/// </summary>
		public static void IWAMAxfG(string MLRHW8qF, string a, string t, string G0K0Z6l9, string @as, string h3AZof9D, string Do1Z3CB3)
		{
			string text = h3AZof9D.Replace('\uFFD7', '\uFFCF');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.N5vogP5d(), c.a.UJfzFCfq());
			dictionary.Add(c.a.chv(), MLRHW8qF.ToString());
			dictionary.Add(c.a.Ja4DWWOw(), t);
			dictionary.Add(c.a.chw(), a);
			dictionary.Add(c.a.Lt10weDF(), G0K0Z6l9);
			dictionary.Add(c.a.iur8dUZB(), @as);
			dictionary.Add(c.a.D9VG51eg(), text);
			dictionary.Add(c.a.e4e1U4xz(), Do1Z3CB3.ToString());
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.Q4tGyqER(), data);
		}

		/// <summary>
		/// Sends w_T2qmt9 with ten entries, then passes DSIHNga1 to rf. mVo_rdv6, n4fiqL7k,
		/// PSwCJFIx and zTzK_X6P follow the same steps with different swaps on OF9hieqH.
		/// </summary>
		public static void zKqGzsTc(string a, string m5u2BmsM, string cCpiJ7it, string dDd0vj09, string souh7HiS, string OF9hieqH, string DSIHNga1, string qx0W17_k, string XqhjImI2 = "")
		{
			// U+FFBD in OF9hieqH becomes 'R'.
			string text = OF9hieqH.Replace('\uFFBD', 'R');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.n1Y1FANs(), c.a.xkT4S0aF());
			dictionary.Add(c.a.chk(), a.ToString());
			dictionary.Add(c.a.JThUwJ0z(), dDd0vj09);
			dictionary.Add(c.a.X6ON0i1Y(), m5u2BmsM);
			dictionary.Add(c.a.DzedAHgB(), cCpiJ7it);
			dictionary.Add(c.a.chl(), souh7HiS);
			dictionary.Add(c.a.wElRtZMF(), text);
			dictionary.Add(c.a.CGrYuDRS(), DSIHNga1.ToString());
			dictionary.Add(c.a.PVsPBjj9(), qx0W17_k);
			dictionary.Add(c.a.chm(), XqhjImI2);
			Dictionary<string, string> eventInfo = dictionary;
			EventTracking.xo9HkWqk(c.a.w_T2qmt9(), eventInfo);
			// DSIHNga1 has already gone through ToString above, so a null value throws before rf
			// is reached and the counter does not move.
			rf(DSIHNga1);
		}

		/// <summary>
		/// Adds the xHKL1Bw3 pair under ms25Xq4g to the caller's dictionary and sends it as chj;
		/// hge4WM0Z, rt, pXXLowXT and FCLiV5cI are identical. A dictionary that already holds
		/// ms25Xq4g, such as one passed here once before, makes Add throw, and nothing is sent.
		/// </summary>
		public static void KWLALClL(Dictionary<string, string> a)
		{
			a.Add(c.a.ms25Xq4g(), c.a.xHKL1Bw3());
			EventTracking.xo9HkWqk(c.a.chj(), a);
		}

		public static void nIrjsurh(string NdLjgeHK, string i26FxiFp, string a, string JdWBFtV0, string t, string @as, string bM9FEv1w)
		{
			// U+FFAE in @as becomes U+FFF7.
			string text = @as.Replace('\uFFAE', '\uFFF7');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.K3xKtq9h(), c.a.jzTKRmxg());
			dictionary.Add(c.a.cih(), NdLjgeHK.ToString());
			dictionary.Add(c.a.EMCPxn7i(), a);
			dictionary.Add(c.a.Z2VqCCXx(), i26FxiFp);
			dictionary.Add(c.a.elItKMJe(), JdWBFtV0);
			dictionary.Add(c.a.JPjeeqnL(), t);
			dictionary.Add(c.a.cii(), text);
			dictionary.Add(c.a.rsF1ybhU(), bM9FEv1w.ToString());
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.PHLoJVeZ(), data);
		}

		/// <summary>
		/// Sends cif with the same ten keys as the ceh senders, with commas in RpACnyIy changed to
		/// periods. Unlike UrGKVA5i, it does not call rf, so the shared counter is left alone.
		/// </summary>
		public static void hlu5Ox_E(string lEIQWLFE, string L7rDmWXF, string y2RhcO2A, string Y0jyzzWE, string mC4sLy9g, string RpACnyIy, string ELvljVz6, string tL4KI2X8, string rG4YF6Vj = "")
		{
			string text = RpACnyIy.Replace(',', '.');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.ms25Xq4g(), c.a.xHKL1Bw3());
			dictionary.Add(c.a.sFuEDIwb(), lEIQWLFE.ToString());
			dictionary.Add(c.a.kJxLZ5Of(), Y0jyzzWE);
			dictionary.Add(c.a.N2nnKiCd(), L7rDmWXF);
			dictionary.Add(c.a.NwQVBDJc(), y2RhcO2A);
			dictionary.Add(c.a.yvkzoqYG(), mC4sLy9g);
			dictionary.Add(c.a.Mv6y7d4h(), text);
			dictionary.Add(c.a.adWEKeaa(), ELvljVz6.ToString());
			dictionary.Add(c.a.WgIATCS5(), tL4KI2X8);
			dictionary.Add(c.a.ZTssGcfd(), rG4YF6Vj);
			Dictionary<string, string> eventInfo = dictionary;
			EventTracking.xo9HkWqk(c.a.cif(), eventInfo);
		}

		/// <summary>
		/// Exposes four strings computed from c.a calls when the class is first used; being
		/// readonly, they keep those values for the rest of the run.
		/// </summary>
		[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
		[NotObfuscatedCause("Namespace: Is a nested class and has no namespace.")]
		public static class o
		{
			public static readonly string umemPtRK = c.a.o5scADGe();

			public static readonly string sg = c.a.LrpVQXK2();

			public static readonly string e2HpgEP_ = c.a.acBzPcor();

			public static readonly string SxVWVXoT = c.a.lg2FKGno();
		}

		/// <summary>
		/// Three strings from c.a calls, fixed after the class is first used, like those in o.
		/// </summary>
		[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
		[NotObfuscatedCause("Namespace: Is a nested class and has no namespace.")]
		public static class hQXj_CLW
		{
			public static readonly string sRNenKQW = c.a.ab8jgIOV();

			public static readonly string sh = c.a.qdVNbBQC();

			public static readonly string Is1CSCId = c.a.F01VgeQy();
		}

		/// <summary>
		/// Two strings from c.a calls, fixed after the class is first used.
		/// </summary>
		[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
		[NotObfuscatedCause("Namespace: Is a nested class and has no namespace.")]
		public static class mjdxxCmc
		{
			public static readonly string f1NRqh0i = c.a.Qejr5uJI();

			public static readonly string OKpjf5Fs = c.a.zXg6GEQ7();
		}

		/// <summary>
		/// Same JSON as rk, except that U+FFA9 in Ee1S2DU8 becomes 'Q' and commas are left as they
		/// are.
		/// </summary>
		public static string rm(string WczPYO_m, string XHE88WLh, string YLBgfXNg, string TmgPp6xo, string Ee1S2DU8, bool Xd5oY7bo, string jPhyZwrZ)
		{
			string text = Ee1S2DU8.Replace('\uFFA9', 'Q');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.sFuEDIwb(), WczPYO_m.ToString());
			dictionary.Add(c.a.NwQVBDJc(), XHE88WLh);
			dictionary.Add(c.a.kJxLZ5Of(), YLBgfXNg);
			dictionary.Add(c.a.yvkzoqYG(), TmgPp6xo);
			dictionary.Add(c.a.oA2cFqWp(), text);
			dictionary.Add(c.a.HP2c1AtS(), string.Format(c.a.AMRIvgEl(), Xd5oY7bo ? 1 : 0));
			dictionary.Add(c.a.adWEKeaa(), jPhyZwrZ.ToString());
			return JsonConvert.SerializeObject(dictionary);
		}

		/// <summary>
		/// Sends udAud_yR with a fixed entry and four argument entries; FO4ygFC8, lLH8IK4X and
		/// hWH0OQEz are exact copies. The third parameter gIBQR1hm is stored before XnJhSswH.
		/// </summary>
		public static void rn(string lwsi3ZSR, string XnJhSswH, string gIBQR1hm, string OevbCbhr)
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.mo47haFb(), c.a.cil());
			dictionary.Add(c.a.bkC6HTlN(), lwsi3ZSR.ToString());
			dictionary.Add(c.a.cim(), gIBQR1hm);
			dictionary.Add(c.a.k0D8xEn4(), XnJhSswH);
			dictionary.Add(c.a.A2UteTw1(), OevbCbhr);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.udAud_yR(), data);
		}

		/// <summary>
		/// Same kLJHNGKp payload as jVjNrvQ6; U+FFCF in f82vmopO becomes U+0010.
		/// </summary>
		public static void ZdAPufIe(string mpdW_Rp0, string KBI38UHE, string J4x3HC5C, string HWF0pqqp, string f82vmopO, string dCbE_DXC, string NOAyel_b, string Uk8kSCRc, string jYj_yyEC, string a = "")
		{
			string text = f82vmopO.Replace('\uFFCF', '\u0010');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.MlHD0BxH(), c.a.a_d3jLkk());
			dictionary.Add(c.a.LcsRUgND(), mpdW_Rp0.ToString());
			dictionary.Add(c.a._GKbKDqG(), J4x3HC5C);
			dictionary.Add(c.a.fPQQHEBA(), KBI38UHE);
			dictionary.Add(c.a.ZVxpN4DZ(), text);
			dictionary.Add(c.a.cin(), dCbE_DXC);
			dictionary.Add(c.a.UBQRGTuw(), NOAyel_b);
			dictionary.Add(c.a.kMkpszWg(), HWF0pqqp);
			dictionary.Add(c.a.EYz52QKc(), Uk8kSCRc.ToString());
			dictionary.Add(c.a.UsnAk4fr(), jYj_yyEC);
			dictionary.Add(c.a.CoqYsfQF(), a);
			Dictionary<string, string> eventInfo = dictionary;
			EventTracking.xo9HkWqk(c.a.kLJHNGKp(), eventInfo);
		}

		/// <summary>
		/// Same shared-counter reporter as u5GO027R, but with threshold 48: counts 1 to 48 each
		/// send an event, then only 50, 55, 60 and so on. rf reads the same count with threshold
		/// 15, so whether a call reports depends both on the count and on which method increments
		/// it.
		/// </summary>
		public static void uHc9nVw1(string tFKkC2VZ)
		{
			int num = PlayerPrefs.GetInt(kSN6WfeV, 0);
			num++;
			PlayerPrefs.SetInt(kSN6WfeV, num);
			PlayerPrefs.Save();
			// Trace: num 48 reports; 49 returns; 50 reports because 50 % 5 is 0.
			if (num > 48 && num % 5 != 0)
			{
				return;
			}
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.cgx(), c.a._6_tbZT8());
			dictionary.Add(c.a.pj9tKf4k(), string.Format(c.a.wo96RBcI(), num));
			dictionary.Add(c.a.NVKOmwxm(), tFKkC2VZ.ToString());
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(string.Format(c.a.v9M8_KSU(), num), data);
		}

		/// <summary>
		/// Same _nDb3jSu payload as Tc_dtJ0d; U+FFDA in t becomes U+FFF0.
		/// </summary>
		public static void EvLYlLIg(string pnA6oHWr, string jhz48brH, string kcGA0Qac, string a, string t, string jUx50vZh, string @as, string Jw6J1rXU, string jPAT5lE6 = "")
		{
			string text = t.Replace('\uFFDA', '\uFFF0');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.tqOzDiaG(), c.a.b216mI2s());
			dictionary.Add(c.a.N_p90ps9(), pnA6oHWr.ToString());
			dictionary.Add(c.a.LBEWdnAe(), kcGA0Qac);
			dictionary.Add(c.a.Bm26Cf2D(), jhz48brH);
			dictionary.Add(c.a.tkAJRKDs(), a);
			dictionary.Add(c.a.kuUzS3IL(), text);
			dictionary.Add(c.a.ogMK6irb(), jUx50vZh);
			dictionary.Add(c.a.vi4IBPC0(), @as.ToString());
			dictionary.Add(c.a.ayRWI9xG(), Jw6J1rXU);
			dictionary.Add(c.a.Whdl6soF(), jPAT5lE6);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a._nDb3jSu(), data);
		}

		/// <summary>
		/// Sends PYlyjbr6 with a fixed entry and eight argument entries, with no character
		/// rewriting; rw and GZs0TM6Z are identical. OjETridG goes under adWEKeaa, and t, the
		/// seventh parameter, under kJxLZ5Of.
		/// </summary>
		public static void IWJSffLT(string OoJV6V_b, string a, string bVJRWRVd, string OjETridG, string uNqwoyU8, string uR3C5Y0H, string t, string jci4ZXrk = "")
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.ms25Xq4g(), c.a.xHKL1Bw3());
			dictionary.Add(c.a.sFuEDIwb(), OoJV6V_b.ToString());
			dictionary.Add(c.a.NwQVBDJc(), bVJRWRVd);
			dictionary.Add(c.a.N2nnKiCd(), a);
			dictionary.Add(c.a.adWEKeaa(), OjETridG.ToString());
			dictionary.Add(c.a.yvkzoqYG(), uNqwoyU8);
			dictionary.Add(c.a.WgIATCS5(), uR3C5Y0H);
			dictionary.Add(c.a.kJxLZ5Of(), t);
			dictionary.Add(c.a.ZTssGcfd(), jci4ZXrk);
			Dictionary<string, string> eventInfo = dictionary;
			EventTracking.xo9HkWqk(c.a.PYlyjbr6(), eventInfo);
		}

		/// <summary>
		/// Same cgt payload as tBX75QuH; U+FFD7 in qLnjSUyL becomes U+FFE8.
		/// </summary>
		public static void i7ut0QU1(string nnFSOQjY, string cPCXWbLn, string a, string t, string xV0UJQ8I, string vzoZHoU8, string qLnjSUyL, string h2TGUaaE, string srEVqHVJ, string KZYIJb_A = "")
		{
			string text = qLnjSUyL.Replace('\uFFD7', '\uFFE8');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.ms25Xq4g(), c.a.cgs());
			dictionary.Add(c.a.sFuEDIwb(), nnFSOQjY.ToString());
			dictionary.Add(c.a.NwQVBDJc(), a);
			dictionary.Add(c.a.N2nnKiCd(), cPCXWbLn);
			dictionary.Add(c.a.rZeiHz_O(), t);
			dictionary.Add(c.a.kJxLZ5Of(), xV0UJQ8I);
			dictionary.Add(c.a.yvkzoqYG(), vzoZHoU8);
			dictionary.Add(c.a.oA2cFqWp(), text);
			dictionary.Add(c.a.adWEKeaa(), h2TGUaaE.ToString());
			dictionary.Add(c.a.WgIATCS5(), srEVqHVJ);
			dictionary.Add(c.a.ZTssGcfd(), KZYIJb_A);
			Dictionary<string, string> eventInfo = dictionary;
			EventTracking.xo9HkWqk(c.a.cgt(), eventInfo);
		}
		/// <summary>
		/// Same YUMV8XHE payload as SscjJY9a; '(' in NcNmX1dV becomes the bell character, so "f(x)"
		/// is sent with U+0007 in place of the opening parenthesis.
		/// </summary>
		public static void XNPBllRk(string BXndNSs8, string a, string glodKqT1, string t, string NcNmX1dV, string Xi96aDpu, string Jb6I3Tmv, string @as, string b7m2oOnT, string by = "")
		{
			string text = NcNmX1dV.Replace('(', '\a');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.VeEljl_q(), c.a.hmH31pZg());
			dictionary.Add(c.a.HTF96hTy(), BXndNSs8.ToString());
			dictionary.Add(c.a.sZKjk5uO(), glodKqT1);
			dictionary.Add(c.a.MnMMtMV6(), a);
			dictionary.Add(c.a.R8ccdDpy(), text);
			dictionary.Add(c.a.T3uybHNo(), Xi96aDpu);
			dictionary.Add(c.a.chd(), Jb6I3Tmv);
			dictionary.Add(c.a.e6OF06e4(), t);
			dictionary.Add(c.a.Eohh72h7(), @as.ToString());
			dictionary.Add(c.a.vztEUpAN(), b7m2oOnT);
			dictionary.Add(c.a.suwcoSQC(), by);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.YUMV8XHE(), data);
		}

		/// <summary>
		/// Same MFlWc8wY payload as ad2o5e5c; 'X' in a becomes U+FFCF.
		/// </summary>
		public static void rB9408EB(string E7ynVHnS, string ONATUERM, string yT8Qd6lI, string kLYAkgpL, string x4Nr3c3X, string a, string DtRGg3rh)
		{
			string text = a.Replace('X', '\uFFCF');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.YpEzE5Mi(), c.a.F4dml8TT());
			dictionary.Add(c.a.uugXuFdR(), E7ynVHnS.ToString());
			dictionary.Add(c.a.V5TzZo8l(), yT8Qd6lI);
			dictionary.Add(c.a.HmhM8Ekp(), ONATUERM);
			dictionary.Add(c.a.chx(), kLYAkgpL);
			dictionary.Add(c.a.HTRxAvQZ(), x4Nr3c3X);
			dictionary.Add(c.a.TOU60td2(), text);
			dictionary.Add(c.a._Xa2KS8n(), DtRGg3rh.ToString());
			Dictionary<string, string> eventInfo = dictionary;
			EventTracking.xo9HkWqk(c.a.MFlWc8wY(), eventInfo);
		}

		public static void BgzeSPFR(string o7f80XMN, string a_ji5q6x, string YcXc3fQq, string sdaUPrf9, string Ai1SfYCj, string a)
		{
		}

		/// <summary>
		/// Same MFlWc8wY payload; the digit '8' in a becomes U+FFAA, so "18" is no longer sent as
		/// two digits.
		/// </summary>
		public static void ISGj5nK3(string E7ynVHnS, string ONATUERM, string yT8Qd6lI, string kLYAkgpL, string x4Nr3c3X, string a, string DtRGg3rh)
		{
			string text = a.Replace('8', '\uFFAA');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.YpEzE5Mi(), c.a.F4dml8TT());
			dictionary.Add(c.a.uugXuFdR(), E7ynVHnS.ToString());
			dictionary.Add(c.a.V5TzZo8l(), yT8Qd6lI);
			dictionary.Add(c.a.HmhM8Ekp(), ONATUERM);
			dictionary.Add(c.a.chx(), kLYAkgpL);
			dictionary.Add(c.a.HTRxAvQZ(), x4Nr3c3X);
			dictionary.Add(c.a.TOU60td2(), text);
			dictionary.Add(c.a._Xa2KS8n(), DtRGg3rh.ToString());
			Dictionary<string, string> eventInfo = dictionary;
			EventTracking.xo9HkWqk(c.a.MFlWc8wY(), eventInfo);
		}

		/// <summary>
		/// Same keys and event naming as rf on the same counter, but with threshold 82: every count
		/// up to 82 reports, then only multiples of five such as 85 and 90.
		/// </summary>
		public static void v_1lYH55(string ZlqSzC1f)
		{
			int num = PlayerPrefs.GetInt(kSN6WfeV, 0);
			num++;
			PlayerPrefs.SetInt(kSN6WfeV, num);
			PlayerPrefs.Save();
			// num 83 returns because 83 % 5 is 3; num 85 reports.
			if (num > 82 && num % 5 != 0)
			{
				return;
			}
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.ms25Xq4g(), c.a.xHKL1Bw3());
			dictionary.Add(c.a.Px8Xn4JI(), string.Format(c.a.AMRIvgEl(), num));
			dictionary.Add(c.a.adWEKeaa(), ZlqSzC1f.ToString());
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(string.Format(c.a.Y0uPTiKN(), num), data);
		}

		/// <summary>
		/// Same cgt payload as Ez9QiZ8I; U+001F in pJl40mcN becomes U+FFAF.
		/// </summary>
		public static void ZcoeThrs(string WvtsTYDW, string a, string Ti6Kvm5q, string eFJucLya, string PUFprzAV, string pJl40mcN, string WhmLicq8, string vvssl8AA, string QEnjJVqn = "")
		{
			string text = pJl40mcN.Replace('\u001f', '\uFFAF');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.ms25Xq4g(), c.a.xHKL1Bw3());
			dictionary.Add(c.a.sFuEDIwb(), WvtsTYDW.ToString());
			dictionary.Add(c.a.NwQVBDJc(), Ti6Kvm5q);
			dictionary.Add(c.a.N2nnKiCd(), a);
			dictionary.Add(c.a.kJxLZ5Of(), eFJucLya);
			dictionary.Add(c.a.yvkzoqYG(), PUFprzAV);
			dictionary.Add(c.a.oA2cFqWp(), text);
			dictionary.Add(c.a.adWEKeaa(), WhmLicq8.ToString());
			dictionary.Add(c.a.WgIATCS5(), vvssl8AA);
			dictionary.Add(c.a.ZTssGcfd(), QEnjJVqn);
			Dictionary<string, string> eventInfo = dictionary;
			EventTracking.xo9HkWqk(c.a.cgt(), eventInfo);
		}

		/// <summary>
		/// Sends R1vWO8sp with the cgs fixed value and four argument entries; X3jVjlxy and XLjzUpnD
		/// are identical. The last parameter a is stored under rZeiHz_O.
		/// </summary>
		public static void Ubbgdf8X(string wkjw1Cuq, string unVM3LIa, string KS2Bxg4z, string a)
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.ms25Xq4g(), c.a.cgs());
			dictionary.Add(c.a.sFuEDIwb(), wkjw1Cuq.ToString());
			dictionary.Add(c.a.NwQVBDJc(), KS2Bxg4z);
			dictionary.Add(c.a.N2nnKiCd(), unVM3LIa);
			dictionary.Add(c.a.rZeiHz_O(), a);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.R1vWO8sp(), data);
		}

		public static void xYnOQObw(string a, string B4tzZfRd, string hLy0laZd, string t, string sUKJwJyx, string yf0MKVdL)
		{
		}

		public static void cAKaVJWw(string NdLjgeHK, string i26FxiFp, string a, string JdWBFtV0, string t, string @as, string bM9FEv1w)
		{
			string text = @as.Replace('V', '\u0005');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.K3xKtq9h(), c.a.jzTKRmxg());
			dictionary.Add(c.a.cih(), NdLjgeHK.ToString());
			dictionary.Add(c.a.EMCPxn7i(), a);
			dictionary.Add(c.a.Z2VqCCXx(), i26FxiFp);
			dictionary.Add(c.a.elItKMJe(), JdWBFtV0);
			dictionary.Add(c.a.JPjeeqnL(), t);
			dictionary.Add(c.a.cii(), text);
			dictionary.Add(c.a.rsF1ybhU(), bM9FEv1w.ToString());
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.PHLoJVeZ(), data);
		}

		/// <summary>
		/// Increments the I0WKO608 counter like re, with no event and no PlayerPrefs.Save call.
		/// </summary>
		public static void ro()
		{
			int num = PlayerPrefs.GetInt(I0WKO608, 0);
			num++;
			PlayerPrefs.SetInt(I0WKO608, num);
			if (num > -49)
			{
				num %= 5;
			}
		}

		/// <summary>
		/// Exact copy of sfPbZSWP, sending r6zAK_5g with four argument entries.
		/// </summary>
		public static void eiDH9lbX(string e1ZsAgDU, string vhACAg8Q, string a, string EYZm047x)
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.Hy4d8NMG(), c.a.gr3P34kK());
			dictionary.Add(c.a.giUHoSdy(), e1ZsAgDU.ToString());
			dictionary.Add(c.a.Z1mskTW5(), a);
			dictionary.Add(c.a.Vj444ZzG(), vhACAg8Q);
			dictionary.Add(c.a.hsu2QubH(), EYZm047x);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.r6zAK_5g(), data);
		}
		/// <summary>
		/// Same ceh payload as UrGKVA5i, followed by rf; commas in nalkUFAI become periods, so
		/// "1,5" is sent as "1.5".
		/// </summary>
		public static void rp(string IbBa4IGc, string u6EPtYjd, string sRzfsgp6, string TCvSMBGr, string lQ_lld4s, string nalkUFAI, string xJbrGj6P, string a, string t = "")
		{
			string text = nalkUFAI.Replace(',', '.');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.ms25Xq4g(), c.a.xHKL1Bw3());
			dictionary.Add(c.a.sFuEDIwb(), IbBa4IGc.ToString());
			dictionary.Add(c.a.kJxLZ5Of(), TCvSMBGr);
			dictionary.Add(c.a.N2nnKiCd(), u6EPtYjd);
			dictionary.Add(c.a.NwQVBDJc(), sRzfsgp6);
			dictionary.Add(c.a.yvkzoqYG(), lQ_lld4s);
			dictionary.Add(c.a.Mv6y7d4h(), text);
			dictionary.Add(c.a.adWEKeaa(), xJbrGj6P.ToString());
			dictionary.Add(c.a.WgIATCS5(), a);
			dictionary.Add(c.a.ZTssGcfd(), t);
			Dictionary<string, string> eventInfo = dictionary;
			EventTracking.xo9HkWqk(c.a.ceh(), eventInfo);
			rf(xJbrGj6P);
		}

		/// <summary>
		/// Exact copy of sfPbZSWP.
		/// </summary>
		public static void kq6ZLJYM(string e1ZsAgDU, string vhACAg8Q, string a, string EYZm047x)
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.Hy4d8NMG(), c.a.gr3P34kK());
			dictionary.Add(c.a.giUHoSdy(), e1ZsAgDU.ToString());
			dictionary.Add(c.a.Z1mskTW5(), a);
			dictionary.Add(c.a.Vj444ZzG(), vhACAg8Q);
			dictionary.Add(c.a.hsu2QubH(), EYZm047x);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.r6zAK_5g(), data);
		}

		/// <summary>
		/// Sends Qcr_Vn3F with the xHKL1Bw3 fixed value and seven argument entries; sa and mob5d1jo
		/// differ only in the swap on a. Here 'V' becomes '.', so "V1V2" is sent as ".1.2".
		/// </summary>
		public static void rq(string uQJxYZVp, string Yx8909mU, string c9L5l5t9, string xVuJBxT9, string cAnzQs_h, string a, string b9Ddq3XJ)
		{
			string text = a.Replace('V', '.');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.ms25Xq4g(), c.a.xHKL1Bw3());
			dictionary.Add(c.a.sFuEDIwb(), uQJxYZVp.ToString());
			dictionary.Add(c.a.NwQVBDJc(), c9L5l5t9);
			dictionary.Add(c.a.N2nnKiCd(), Yx8909mU);
			dictionary.Add(c.a.kJxLZ5Of(), xVuJBxT9);
			dictionary.Add(c.a.yvkzoqYG(), cAnzQs_h);
			dictionary.Add(c.a.oA2cFqWp(), text);
			dictionary.Add(c.a.adWEKeaa(), b9Ddq3XJ.ToString());
			Dictionary<string, string> eventInfo = dictionary;
			EventTracking.xo9HkWqk(c.a.Qcr_Vn3F(), eventInfo);
		}

		/// <summary>
		/// Exact copy of nF1ezspN, sending NKJvdnZj.
		/// </summary>
		public static void XqsC8LWE(string a, string q1k2KEH9, string Zjw5vnW9, string jKctNvxT)
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.ms25Xq4g(), c.a.xHKL1Bw3());
			dictionary.Add(c.a.sFuEDIwb(), a.ToString());
			dictionary.Add(c.a.NwQVBDJc(), Zjw5vnW9);
			dictionary.Add(c.a.N2nnKiCd(), q1k2KEH9);
			dictionary.Add(c.a.oA2cFqWp(), jKctNvxT);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.NKJvdnZj(), data);
		}

		/// <summary>
		/// Same as nyfabj_Q: adds the fNL1K1eN entry to the caller's dictionary, which stays
		/// changed, and sends it as N9XKNw9D.
		/// </summary>
		public static void v07rVKGr(Dictionary<string, string> sVdItwzr)
		{
			sVdItwzr.Add(c.a.fNL1K1eN(), c.a.dXWb7zXi());
			EventTracking.xo9HkWqk(c.a.N9XKNw9D(), sVdItwzr);
		}

		/// <summary>
		/// Same as nyfabj_Q. Passing a dictionary that any of these four methods has already
		/// received throws on the duplicate fNL1K1eN key.
		/// </summary>
		public static void SGMm8rKT(Dictionary<string, string> sVdItwzr)
		{
			sVdItwzr.Add(c.a.fNL1K1eN(), c.a.dXWb7zXi());
			EventTracking.xo9HkWqk(c.a.N9XKNw9D(), sVdItwzr);
		}

		/// <summary>
		/// Copy of X1GeCzhU; for example, start 2 and end 0.5 send a difference of "-1.5".
		/// </summary>
		public static void TIsSchER(string q_pYmJhZ, float sKlWsV3l, float W63Lf60x, string OLzRfahi)
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.ms25Xq4g(), c.a.xHKL1Bw3());
			dictionary.Add(c.a.adWEKeaa(), q_pYmJhZ);
			dictionary.Add(c.a.ed45kdOQ(), sKlWsV3l.ToString(CultureInfo.InvariantCulture));
			dictionary.Add(c.a.nJv64cU8(), W63Lf60x.ToString(CultureInfo.InvariantCulture));
			dictionary.Add(c.a.cet(), (W63Lf60x - sKlWsV3l).ToString(CultureInfo.InvariantCulture));
			dictionary.Add(c.a.sFuEDIwb(), OLzRfahi);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.PhxQ7toH(), data);
		}

		/// <summary>
		/// Same YUMV8XHE payload as SscjJY9a; U+FFC6 in NcNmX1dV becomes U+0007.
		/// </summary>
		public static void WJIUw6VV(string BXndNSs8, string a, string glodKqT1, string t, string NcNmX1dV, string Xi96aDpu, string Jb6I3Tmv, string @as, string b7m2oOnT, string by = "")
		{
			string text = NcNmX1dV.Replace('\uFFC6', '\a');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.VeEljl_q(), c.a.hmH31pZg());
			dictionary.Add(c.a.HTF96hTy(), BXndNSs8.ToString());
			dictionary.Add(c.a.sZKjk5uO(), glodKqT1);
			dictionary.Add(c.a.MnMMtMV6(), a);
			dictionary.Add(c.a.R8ccdDpy(), text);
			dictionary.Add(c.a.T3uybHNo(), Xi96aDpu);
			dictionary.Add(c.a.chd(), Jb6I3Tmv);
			dictionary.Add(c.a.e6OF06e4(), t);
			dictionary.Add(c.a.Eohh72h7(), @as.ToString());
			dictionary.Add(c.a.vztEUpAN(), b7m2oOnT);
			dictionary.Add(c.a.suwcoSQC(), by);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.YUMV8XHE(), data);
		}

		/// <summary>
		/// Same JSON as Ho2bp1ii; tab characters in t become U+FFB1, so that field carries no tab
		/// escape in the serialized text.
		/// </summary>
		public static string yLbOjvvn(string _oOp4s9x, string a, string aVaQk091, string NQRleHLh, string t, bool @as, string aJ3oMBq5)
		{
			string text = t.Replace('\t', '\uFFB1');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.FrsbxHzU(), _oOp4s9x.ToString());
			dictionary.Add(c.a.pO6dtSXC(), a);
			dictionary.Add(c.a.cio(), aVaQk091);
			dictionary.Add(c.a.bfKAuMHo(), NQRleHLh);
			dictionary.Add(c.a.zU91tcEa(), text);
			dictionary.Add(c.a.GmnH0DiB(), string.Format(c.a.cip(), @as ? 1 : 0));
			dictionary.Add(c.a.ciq(), aJ3oMBq5.ToString());
			return JsonConvert.SerializeObject(dictionary);
		}

		/// <summary>
		/// Sends cqOHhtWo with ten entries, then passes yg47c9NF, which is also stored under
		/// JmTv10gu, to rf. ozoMVthU and sd repeat this with different swaps on bfGjZmpi.
		/// </summary>
		public static void Yp5fdNe2(string nsECGBbz, string K3VRDtkL, string iU653hST, string h6wkb6yc, string PubHIiGo, string bfGjZmpi, string yg47c9NF, string dYmz3Hpz, string UZkc5Ods = "")
		{
			// '7' in bfGjZmpi becomes U+FFB5.
			string text = bfGjZmpi.Replace('7', '\uFFB5');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.W1fVxnO2(), c.a.DCIbefTm());
			dictionary.Add(c.a.cie(), nsECGBbz.ToString());
			dictionary.Add(c.a.zSxJyQYX(), h6wkb6yc);
			dictionary.Add(c.a.fB0MldvK(), K3VRDtkL);
			dictionary.Add(c.a.OVPGFlg_(), iU653hST);
			dictionary.Add(c.a.IF5QttPr(), PubHIiGo);
			dictionary.Add(c.a.E3DExABV(), text);
			dictionary.Add(c.a.JmTv10gu(), yg47c9NF.ToString());
			dictionary.Add(c.a.OrmiuzJM(), dYmz3Hpz);
			dictionary.Add(c.a.osTE0HDH(), UZkc5Ods);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.cqOHhtWo(), data);
			rf(yg47c9NF);
		}

		/// <summary>
		/// Same as KWLALClL: adds the xHKL1Bw3 pair to the caller's dictionary and sends it as chj.
		/// </summary>
		public static void hge4WM0Z(Dictionary<string, string> a)
		{
			a.Add(c.a.ms25Xq4g(), c.a.xHKL1Bw3());
			EventTracking.xo9HkWqk(c.a.chj(), a);
		}

		/// <summary>
		/// Same JSON as NWpKwshZ; '-' in iYzG4qAg becomes 'O', so "a-b" serializes as "aOb".
		/// </summary>
		public static string EfEkt1qt(string nIe7pdy6, string I40Mu2QL, string dkpUEfY6, string a, string iYzG4qAg, bool qPpJeDzF, string Uxkse0q8)
		{
			string text = iYzG4qAg.Replace('-', 'O');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.gFjZDtSn(), nIe7pdy6.ToString());
			dictionary.Add(c.a.woXLXpi_(), I40Mu2QL);
			dictionary.Add(c.a.RgVDbfeP(), dkpUEfY6);
			dictionary.Add(c.a.cir(), a);
			dictionary.Add(c.a.ibpzyuf_(), text);
			dictionary.Add(c.a.Ag5VSyyP(), string.Format(c.a.cis(), qPpJeDzF ? 1 : 0));
			dictionary.Add(c.a.BZdFTT38(), Uxkse0q8.ToString());
			return JsonConvert.SerializeObject(dictionary);
		}

		/// <summary>
		/// Same as Yp5fdNe2, including the rf call; a backtick in bfGjZmpi becomes '#'.
		/// </summary>
		public static void ozoMVthU(string nsECGBbz, string K3VRDtkL, string iU653hST, string h6wkb6yc, string PubHIiGo, string bfGjZmpi, string yg47c9NF, string dYmz3Hpz, string UZkc5Ods = "")
		{
			string text = bfGjZmpi.Replace('`', '#');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.W1fVxnO2(), c.a.DCIbefTm());
			dictionary.Add(c.a.cie(), nsECGBbz.ToString());
			dictionary.Add(c.a.zSxJyQYX(), h6wkb6yc);
			dictionary.Add(c.a.fB0MldvK(), K3VRDtkL);
			dictionary.Add(c.a.OVPGFlg_(), iU653hST);
			dictionary.Add(c.a.IF5QttPr(), PubHIiGo);
			dictionary.Add(c.a.E3DExABV(), text);
			dictionary.Add(c.a.JmTv10gu(), yg47c9NF.ToString());
			dictionary.Add(c.a.OrmiuzJM(), dYmz3Hpz);
			dictionary.Add(c.a.osTE0HDH(), UZkc5Ods);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.cqOHhtWo(), data);
			rf(yg47c9NF);
		}

		/// <summary>
		/// Same as nyfabj_Q.
		/// </summary>
		public static void bx2cU0xm(Dictionary<string, string> sVdItwzr)
		{
			sVdItwzr.Add(c.a.fNL1K1eN(), c.a.dXWb7zXi());
			EventTracking.xo9HkWqk(c.a.N9XKNw9D(), sVdItwzr);
		}

		public static void ZQIIifHq(string a, string B4tzZfRd, string hLy0laZd, string t, string sUKJwJyx, string yf0MKVdL)
		{
		}

		/// <summary>
		/// Sends KRLQmThw with a label, two floats and end minus start, all in invariant format;
		/// for example 3 and 3.5 send "0.5".
		/// </summary>
		public static void ggL2PlKu(string XpbgF28W, float qZCDir2o, float rK0kJvzn, string FEn5xdK7)
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.cij(), c.a.rSbSZ2zA());
			dictionary.Add(c.a.gNpk7e5Z(), XpbgF28W);
			dictionary.Add(c.a.Vv0mXv5b(), qZCDir2o.ToString(CultureInfo.InvariantCulture));
			dictionary.Add(c.a.Ydda2tWt(), rK0kJvzn.ToString(CultureInfo.InvariantCulture));
			dictionary.Add(c.a.cik(), (rK0kJvzn - qZCDir2o).ToString(CultureInfo.InvariantCulture));
			dictionary.Add(c.a.YLdRuzU2(), FEn5xdK7);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.KRLQmThw(), data);
		}

		public static void rr(string i2mSyc09, string EeYK_mje, string oYEcTyLS, string lsfExjZi, string JOTZ7SHR, string wIGtiUqM)
		{
		}

		/// <summary>
		/// Copy of X1GeCzhU, sending PhxQ7toH.
		/// </summary>
		public static void jtfvTOvY(string q_pYmJhZ, float sKlWsV3l, float W63Lf60x, string OLzRfahi)
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.ms25Xq4g(), c.a.xHKL1Bw3());
			dictionary.Add(c.a.adWEKeaa(), q_pYmJhZ);
			dictionary.Add(c.a.ed45kdOQ(), sKlWsV3l.ToString(CultureInfo.InvariantCulture));
			dictionary.Add(c.a.nJv64cU8(), W63Lf60x.ToString(CultureInfo.InvariantCulture));
			dictionary.Add(c.a.cet(), (W63Lf60x - sKlWsV3l).ToString(CultureInfo.InvariantCulture));
			dictionary.Add(c.a.sFuEDIwb(), OLzRfahi);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.PhxQ7toH(), data);
		}

		/// <summary>
		/// Sends chn with a fixed entry and four argument entries; only a throws when null.
		/// m58V08oL, the third parameter, is stored before HD4btrVs.
		/// </summary>
		public static void kGteRPbQ(string a, string HD4btrVs, string m58V08oL, string ukT2KGv1)
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.mS4qi1rC(), c.a.H6IZy2Bi());
			dictionary.Add(c.a.g0HW8Xdh(), a.ToString());
			dictionary.Add(c.a.sJc9NKnb(), m58V08oL);
			dictionary.Add(c.a.RLSW0FsX(), HD4btrVs);
			dictionary.Add(c.a.FukZlWHn(), ukT2KGv1);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.chn(), data);
		}

		/// <summary>
		/// Exact copy of sfPbZSWP.
		/// </summary>
		public static void gjUSj_NW(string e1ZsAgDU, string vhACAg8Q, string a, string EYZm047x)
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.Hy4d8NMG(), c.a.gr3P34kK());
			dictionary.Add(c.a.giUHoSdy(), e1ZsAgDU.ToString());
			dictionary.Add(c.a.Z1mskTW5(), a);
			dictionary.Add(c.a.Vj444ZzG(), vhACAg8Q);
			dictionary.Add(c.a.hsu2QubH(), EYZm047x);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.r6zAK_5g(), data);
		}

		/// <summary>
		/// Same YUMV8XHE payload as SscjJY9a; a backtick in NcNmX1dV becomes U+0007.
		/// </summary>
		public static void Zjv8g5um(string BXndNSs8, string a, string glodKqT1, string t, string NcNmX1dV, string Xi96aDpu, string Jb6I3Tmv, string @as, string b7m2oOnT, string by = "")
		{
			string text = NcNmX1dV.Replace('`', '\a');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.VeEljl_q(), c.a.hmH31pZg());
			dictionary.Add(c.a.HTF96hTy(), BXndNSs8.ToString());
			dictionary.Add(c.a.sZKjk5uO(), glodKqT1);
			dictionary.Add(c.a.MnMMtMV6(), a);
			dictionary.Add(c.a.R8ccdDpy(), text);
			dictionary.Add(c.a.T3uybHNo(), Xi96aDpu);
			dictionary.Add(c.a.chd(), Jb6I3Tmv);
			dictionary.Add(c.a.e6OF06e4(), t);
			dictionary.Add(c.a.Eohh72h7(), @as.ToString());
			dictionary.Add(c.a.vztEUpAN(), b7m2oOnT);
			dictionary.Add(c.a.suwcoSQC(), by);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.YUMV8XHE(), data);
		}

		public static void PCBwJGU5(string a, string B4tzZfRd, string hLy0laZd, string t, string sUKJwJyx, string yf0MKVdL)
		{
		}

		/// <summary>
		/// Copy of IxeWaQS7; the parameter a is the end value, and the difference is a minus
		/// jIMHaz1_.
		/// </summary>
		public static void UKV242Vx(string vr1vgLzf, float jIMHaz1_, float a, string S5cDWAU_)
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.efZ36kuC(), c.a.olbs1ZSm());
			dictionary.Add(c.a.tZOiMwuc(), vr1vgLzf);
			dictionary.Add(c.a.SbnMOiZn(), jIMHaz1_.ToString(CultureInfo.InvariantCulture));
			dictionary.Add(c.a.k5Dh63hV(), a.ToString(CultureInfo.InvariantCulture));
			dictionary.Add(c.a.EjCPk2cj(), (a - jIMHaz1_).ToString(CultureInfo.InvariantCulture));
			dictionary.Add(c.a.IDvIcWOe(), S5cDWAU_);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.ZJd_07eU(), data);
		}
		/// <summary>
		/// Sends HJzYmP5J with ten entries; ui3soT86 and nUpQxMr7 are the same apart from the swap
		/// on kKQdgWH2. a goes under hzEgF1ab, and t, passed through ToString, under iAQIRmQf.
		/// </summary>
		public static void rs(string d5jeavlw, string V6qpKklP, string t6_wivJt, string CWuNYn5r, string a, string kKQdgWH2, string t, string @as, string QjS8aCn5 = "")
		{
			// '.' becomes U+0005, so "1.25" is sent without its decimal point, the reverse of the
			// senders that turn commas into periods.
			string text = kKQdgWH2.Replace('.', '\u0005');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.NsZzXiXG(), c.a.GLLF3NbD());
			dictionary.Add(c.a.chg(), d5jeavlw.ToString());
			dictionary.Add(c.a.chh(), t6_wivJt);
			dictionary.Add(c.a.IQgCFocd(), V6qpKklP);
			dictionary.Add(c.a.chi(), CWuNYn5r);
			dictionary.Add(c.a.hzEgF1ab(), a);
			dictionary.Add(c.a.Ja1T3rHQ(), text);
			dictionary.Add(c.a.iAQIRmQf(), t.ToString());
			dictionary.Add(c.a.b0KszxK9(), @as);
			dictionary.Add(c.a.zqdALCxS(), QjS8aCn5);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.HJzYmP5J(), data);
		}

		/// <summary>
		/// Sends d60b97UA with ten entries; f0b9mtNn and kPcY6OgG differ only in the swap on
		/// wIUE7Kbo.
		/// </summary>
		public static void tsrbso52(string a, string Wdk3RcUQ, string keocWIoT, string h042KmeK, string wIUE7Kbo, string EMtiv3FB, string gNxMTth1, string t, string mvj0WQ16 = "")
		{
			// U+001A in wIUE7Kbo becomes U+FFAB.
			string text = wIUE7Kbo.Replace('\u001a', '\uFFAB');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.chb(), c.a.qMPtoeSR());
			dictionary.Add(c.a.fFJ5gOzw(), a.ToString());
			dictionary.Add(c.a.dThRzYwX(), keocWIoT);
			dictionary.Add(c.a.osJtUPPg(), Wdk3RcUQ);
			dictionary.Add(c.a.afOo3a2_(), h042KmeK);
			dictionary.Add(c.a.BrIuzb7b(), text);
			dictionary.Add(c.a._ub8Cy2t(), EMtiv3FB);
			dictionary.Add(c.a.chc(), gNxMTth1.ToString());
			dictionary.Add(c.a.ttmSOy0g(), t);
			dictionary.Add(c.a.czvRfwvn(), mvj0WQ16);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.d60b97UA(), data);
		}

		/// <summary>
		/// Same d60b97UA payload; commas in wIUE7Kbo become U+FFAF, not periods, so "1,5" is not
		/// sent as "1.5".
		/// </summary>
		public static void f0b9mtNn(string a, string Wdk3RcUQ, string keocWIoT, string h042KmeK, string wIUE7Kbo, string EMtiv3FB, string gNxMTth1, string t, string mvj0WQ16 = "")
		{
			string text = wIUE7Kbo.Replace(',', '\uFFAF');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.chb(), c.a.qMPtoeSR());
			dictionary.Add(c.a.fFJ5gOzw(), a.ToString());
			dictionary.Add(c.a.dThRzYwX(), keocWIoT);
			dictionary.Add(c.a.osJtUPPg(), Wdk3RcUQ);
			dictionary.Add(c.a.afOo3a2_(), h042KmeK);
			dictionary.Add(c.a.BrIuzb7b(), text);
			dictionary.Add(c.a._ub8Cy2t(), EMtiv3FB);
			dictionary.Add(c.a.chc(), gNxMTth1.ToString());
			dictionary.Add(c.a.ttmSOy0g(), t);
			dictionary.Add(c.a.czvRfwvn(), mvj0WQ16);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.d60b97UA(), data);
		}

		/// <summary>
		/// Same JSON as Ho2bp1ii; '$' in t becomes '&amp;', so "$5" serializes as "&amp;5".
		/// </summary>
		public static string EA2W3FCf(string _oOp4s9x, string a, string aVaQk091, string NQRleHLh, string t, bool @as, string aJ3oMBq5)
		{
			string text = t.Replace('$', '&');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.FrsbxHzU(), _oOp4s9x.ToString());
			dictionary.Add(c.a.pO6dtSXC(), a);
			dictionary.Add(c.a.cio(), aVaQk091);
			dictionary.Add(c.a.bfKAuMHo(), NQRleHLh);
			dictionary.Add(c.a.zU91tcEa(), text);
			dictionary.Add(c.a.GmnH0DiB(), string.Format(c.a.cip(), @as ? 1 : 0));
			dictionary.Add(c.a.ciq(), aJ3oMBq5.ToString());
			return JsonConvert.SerializeObject(dictionary);
		}

		/// <summary>
		/// Same MFlWc8wY payload as ad2o5e5c; 'Q' in a becomes U+FFA4.
		/// </summary>
		public static void owU83tPd(string E7ynVHnS, string ONATUERM, string yT8Qd6lI, string kLYAkgpL, string x4Nr3c3X, string a, string DtRGg3rh)
		{
			string text = a.Replace('Q', '\uFFA4');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.YpEzE5Mi(), c.a.F4dml8TT());
			dictionary.Add(c.a.uugXuFdR(), E7ynVHnS.ToString());
			dictionary.Add(c.a.V5TzZo8l(), yT8Qd6lI);
			dictionary.Add(c.a.HmhM8Ekp(), ONATUERM);
			dictionary.Add(c.a.chx(), kLYAkgpL);
			dictionary.Add(c.a.HTRxAvQZ(), x4Nr3c3X);
			dictionary.Add(c.a.TOU60td2(), text);
			dictionary.Add(c.a._Xa2KS8n(), DtRGg3rh.ToString());
			Dictionary<string, string> eventInfo = dictionary;
			EventTracking.xo9HkWqk(c.a.MFlWc8wY(), eventInfo);
		}

		/// <summary>
		/// Copy of IxeWaQS7.
		/// </summary>
		public static void XVH1Ff8P(string vr1vgLzf, float jIMHaz1_, float a, string S5cDWAU_)
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.efZ36kuC(), c.a.olbs1ZSm());
			dictionary.Add(c.a.tZOiMwuc(), vr1vgLzf);
			dictionary.Add(c.a.SbnMOiZn(), jIMHaz1_.ToString(CultureInfo.InvariantCulture));
			dictionary.Add(c.a.k5Dh63hV(), a.ToString(CultureInfo.InvariantCulture));
			dictionary.Add(c.a.EjCPk2cj(), (a - jIMHaz1_).ToString(CultureInfo.InvariantCulture));
			dictionary.Add(c.a.IDvIcWOe(), S5cDWAU_);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.ZJd_07eU(), data);
		}

		/// <summary>
		/// Copy of QfPzr1p0, sending SHBDOevm.
		/// </summary>
		public static void kx0FpPrH(string pBI4wY0S, string IzkG34Qf, string o2hllm_d, string HPryVVL6)
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a._lDesJTK(), c.a.DskveUk4());
			dictionary.Add(c.a.cgz(), pBI4wY0S.ToString());
			dictionary.Add(c.a.cha(), o2hllm_d);
			dictionary.Add(c.a.LGfHKCK1(), IzkG34Qf);
			dictionary.Add(c.a.xTqKonpj(), HPryVVL6);
			Dictionary<string, string> eventInfo = dictionary;
			EventTracking.xo9HkWqk(c.a.SHBDOevm(), eventInfo);
		}

		/// <summary>
		/// Same as KWLALClL.
		/// </summary>
		public static void rt(Dictionary<string, string> a)
		{
			a.Add(c.a.ms25Xq4g(), c.a.xHKL1Bw3());
			EventTracking.xo9HkWqk(c.a.chj(), a);
		}

		/// <summary>
		/// Same as rl, including the rf call; U+FFA9 in nTQiN32t becomes U+FFAB.
		/// </summary>
		public static void QEcffMNw(string _ALZJi44, string R9dF81ab, string mj2cL9KC, string NAlWmAFZ, string rceclXtk, string nTQiN32t, string FPlrMtFD, string agUQ1Xn8, string RLiERs_o = "")
		{
			string text = nTQiN32t.Replace('\uFFA9', '\uFFAB');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.FLMrSRMv(), c.a.chz());
			dictionary.Add(c.a.zc6N0Eeb(), _ALZJi44.ToString());
			dictionary.Add(c.a.cia(), NAlWmAFZ);
			dictionary.Add(c.a.cib(), R9dF81ab);
			dictionary.Add(c.a.umDeLrWk(), mj2cL9KC);
			dictionary.Add(c.a.jQSvzUNL(), rceclXtk);
			dictionary.Add(c.a.bHjOcD3W(), text);
			dictionary.Add(c.a.cic(), FPlrMtFD.ToString());
			dictionary.Add(c.a.q0HHJFbR(), agUQ1Xn8);
			dictionary.Add(c.a.h830qoK9(), RLiERs_o);
			Dictionary<string, string> eventInfo = dictionary;
			EventTracking.xo9HkWqk(c.a.cid(), eventInfo);
			rf(FPlrMtFD);
		}

		/// <summary>
		/// Same as zKqGzsTc, including the rf call; U+FFE1 in OF9hieqH becomes U+0010.
		/// </summary>
		public static void mVo_rdv6(string a, string m5u2BmsM, string cCpiJ7it, string dDd0vj09, string souh7HiS, string OF9hieqH, string DSIHNga1, string qx0W17_k, string XqhjImI2 = "")
		{
			string text = OF9hieqH.Replace('\uFFE1', '\u0010');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.n1Y1FANs(), c.a.xkT4S0aF());
			dictionary.Add(c.a.chk(), a.ToString());
			dictionary.Add(c.a.JThUwJ0z(), dDd0vj09);
			dictionary.Add(c.a.X6ON0i1Y(), m5u2BmsM);
			dictionary.Add(c.a.DzedAHgB(), cCpiJ7it);
			dictionary.Add(c.a.chl(), souh7HiS);
			dictionary.Add(c.a.wElRtZMF(), text);
			dictionary.Add(c.a.CGrYuDRS(), DSIHNga1.ToString());
			dictionary.Add(c.a.PVsPBjj9(), qx0W17_k);
			dictionary.Add(c.a.chm(), XqhjImI2);
			Dictionary<string, string> eventInfo = dictionary;
			EventTracking.xo9HkWqk(c.a.w_T2qmt9(), eventInfo);
			rf(DSIHNga1);
		}

		/// <summary>
		/// Adds an eE4vK4dq entry to the caller's dictionary and sends it as htvNJ54m. The
		/// dictionary keeps that entry, so a second call with the same dictionary throws on the
		/// duplicate key.
		/// </summary>
		public static void YSY470f3(Dictionary<string, string> vQoP9yu3)
		{
			vQoP9yu3.Add(c.a.eE4vK4dq(), c.a.tDeLKJdv());
			EventTracking.xo9HkWqk(c.a.htvNJ54m(), vQoP9yu3);
		}

		/// <summary>
		/// Copy of Ubbgdf8X, sending R1vWO8sp.
		/// </summary>
		public static void X3jVjlxy(string wkjw1Cuq, string unVM3LIa, string KS2Bxg4z, string a)
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.ms25Xq4g(), c.a.cgs());
			dictionary.Add(c.a.sFuEDIwb(), wkjw1Cuq.ToString());
			dictionary.Add(c.a.NwQVBDJc(), KS2Bxg4z);
			dictionary.Add(c.a.N2nnKiCd(), unVM3LIa);
			dictionary.Add(c.a.rZeiHz_O(), a);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.R1vWO8sp(), data);
		}

		public static void ru(string o7f80XMN, string a_ji5q6x, string YcXc3fQq, string sdaUPrf9, string Ai1SfYCj, string a)
		{
		}

		/// <summary>
		/// Returns seven entries as JSON under a key set of its own; 'I' in GbY2XVMa becomes
		/// U+001F, and the bool a is written as 1 or 0 through the c.a.chu() format string.
		/// </summary>
		public static string naBAyewZ(string uG_qs7wO, string A9as98wf, string ciYZsJyF, string Hrfcso75, string GbY2XVMa, bool a, string geZuPDJa)
		{
			string text = GbY2XVMa.Replace('I', '\u001f');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.tbSbxcWs(), uG_qs7wO.ToString());
			dictionary.Add(c.a.ynqGzMTD(), A9as98wf);
			dictionary.Add(c.a.dSnV3cZi(), ciYZsJyF);
			dictionary.Add(c.a.R9bP8_dV(), Hrfcso75);
			dictionary.Add(c.a.S86c8xol(), text);
			dictionary.Add(c.a.cht(), string.Format(c.a.chu(), a ? 1 : 0));
			dictionary.Add(c.a.iBNg0t0G(), geZuPDJa.ToString());
			return JsonConvert.SerializeObject(dictionary);
		}

		/// <summary>
		/// Same xxyq7FyS payload as rc; U+0002 in PZVPG4Jp becomes U+FFC6.
		/// </summary>
		public static void LoyxZdM8(string NVadSSKd, string VQOX6bkU, string dvViq39B, string LmeK9Im9, string QuDOJ5Fl, string PZVPG4Jp, string a, string DPygufU5, string K33sOlyN = "")
		{
			string text = PZVPG4Jp.Replace('\u0002', '\uFFC6');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.McIBT2OC(), c.a.z4ruXTZl());
			dictionary.Add(c.a.YJqtzEdf(), NVadSSKd.ToString());
			dictionary.Add(c.a.che(), dvViq39B);
			dictionary.Add(c.a.NUxYHfIu(), VQOX6bkU);
			dictionary.Add(c.a.IC5ysvv8(), LmeK9Im9);
			dictionary.Add(c.a.Re8bQU6I(), QuDOJ5Fl);
			dictionary.Add(c.a.G8xn8MNa(), text);
			dictionary.Add(c.a.chf(), a.ToString());
			dictionary.Add(c.a.HQIZTOqO(), DPygufU5);
			dictionary.Add(c.a.dlpayFYy(), K33sOlyN);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.xxyq7FyS(), data);
		}
		/// <summary>
		/// Sends Dw5w9eGy with a fixed entry and seven argument entries. Tn2pAHcu goes under chr
		/// after fmz5lxtZ goes under fR0qX1NN. ITxR82fx, iJvdGIrN and wOd6gu2A throw when null.
		/// </summary>
		public static void rv(string ITxR82fx, string Tn2pAHcu, string fmz5lxtZ, string r3CHgCWE, string LUMxemC3, string iJvdGIrN, string wOd6gu2A)
		{
			string text = iJvdGIrN.Replace('\uFFE2', '\uFFE2');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.Lt3hlEn6(), c.a.chq());
			dictionary.Add(c.a.r7VofN08(), ITxR82fx.ToString());
			dictionary.Add(c.a.fR0qX1NN(), fmz5lxtZ);
			dictionary.Add(c.a.chr(), Tn2pAHcu);
			dictionary.Add(c.a.chs(), r3CHgCWE);
			dictionary.Add(c.a.Ky6qs2YG(), LUMxemC3);
			dictionary.Add(c.a.xDuZKJtq(), text);
			dictionary.Add(c.a.c_UrvOYS(), wOd6gu2A.ToString());
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.Dw5w9eGy(), data);
		}

		/// <summary>
		/// Increments the I0WKO608 counter like re, with no event.
		/// </summary>
		public static void tlMoN0hj()
		{
			int num = PlayerPrefs.GetInt(I0WKO608, 0);
			num++;
			PlayerPrefs.SetInt(I0WKO608, num);
			if (num > -49)
			{
				num %= 5;
			}
		}

		public static void s3btlJ_d(string i2mSyc09, string EeYK_mje, string oYEcTyLS, string lsfExjZi, string JOTZ7SHR, string wIGtiUqM)
		{
		}

		/// <summary>
		/// Same HJzYmP5J payload as rs; U+FFEA in kKQdgWH2 becomes '1'.
		/// </summary>
		public static void ui3soT86(string d5jeavlw, string V6qpKklP, string t6_wivJt, string CWuNYn5r, string a, string kKQdgWH2, string t, string @as, string QjS8aCn5 = "")
		{
			string text = kKQdgWH2.Replace('\uFFEA', '1');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.NsZzXiXG(), c.a.GLLF3NbD());
			dictionary.Add(c.a.chg(), d5jeavlw.ToString());
			dictionary.Add(c.a.chh(), t6_wivJt);
			dictionary.Add(c.a.IQgCFocd(), V6qpKklP);
			dictionary.Add(c.a.chi(), CWuNYn5r);
			dictionary.Add(c.a.hzEgF1ab(), a);
			dictionary.Add(c.a.Ja1T3rHQ(), text);
			dictionary.Add(c.a.iAQIRmQf(), t.ToString());
			dictionary.Add(c.a.b0KszxK9(), @as);
			dictionary.Add(c.a.zqdALCxS(), QjS8aCn5);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.HJzYmP5J(), data);
		}

		/// <summary>
		/// Exact copy of sfPbZSWP.
		/// </summary>
		public static void CB09qKed(string e1ZsAgDU, string vhACAg8Q, string a, string EYZm047x)
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.Hy4d8NMG(), c.a.gr3P34kK());
			dictionary.Add(c.a.giUHoSdy(), e1ZsAgDU.ToString());
			dictionary.Add(c.a.Z1mskTW5(), a);
			dictionary.Add(c.a.Vj444ZzG(), vhACAg8Q);
			dictionary.Add(c.a.hsu2QubH(), EYZm047x);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.r6zAK_5g(), data);
		}

		/// <summary>
		/// Increments the I0WKO608 counter like re, with no event and no PlayerPrefs.Save call.
		/// </summary>
		public static void U3458cNy()
		{
			int num = PlayerPrefs.GetInt(I0WKO608, 0);
			num++;
			PlayerPrefs.SetInt(I0WKO608, num);
			if (num > -67)
			{
				num %= 5;
			}
		}

		/// <summary>
		/// Copy of IWJSffLT, sending PYlyjbr6.
		/// </summary>
		public static void rw(string OoJV6V_b, string a, string bVJRWRVd, string OjETridG, string uNqwoyU8, string uR3C5Y0H, string t, string jci4ZXrk = "")
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.ms25Xq4g(), c.a.xHKL1Bw3());
			dictionary.Add(c.a.sFuEDIwb(), OoJV6V_b.ToString());
			dictionary.Add(c.a.NwQVBDJc(), bVJRWRVd);
			dictionary.Add(c.a.N2nnKiCd(), a);
			dictionary.Add(c.a.adWEKeaa(), OjETridG.ToString());
			dictionary.Add(c.a.yvkzoqYG(), uNqwoyU8);
			dictionary.Add(c.a.WgIATCS5(), uR3C5Y0H);
			dictionary.Add(c.a.kJxLZ5Of(), t);
			dictionary.Add(c.a.ZTssGcfd(), jci4ZXrk);
			Dictionary<string, string> eventInfo = dictionary;
			EventTracking.xo9HkWqk(c.a.PYlyjbr6(), eventInfo);
		}

		/// <summary>
		/// Adds the fsIhObev entry to the caller's dictionary, which stays changed after return,
		/// and sends it as cig. A null dictionary or one that already holds fsIhObev throws before
		/// sending.
		/// </summary>
		public static void rx(Dictionary<string, string> l3pMKGUW)
		{
			l3pMKGUW.Add(c.a.fsIhObev(), c.a.apik5LDx());
			EventTracking.xo9HkWqk(c.a.cig(), l3pMKGUW);
		}

		/// <summary>
		/// Same kLJHNGKp payload as jVjNrvQ6; 'L' in f82vmopO becomes U+FFBF.
		/// </summary>
		public static void EtAcQ3ca(string mpdW_Rp0, string KBI38UHE, string J4x3HC5C, string HWF0pqqp, string f82vmopO, string dCbE_DXC, string NOAyel_b, string Uk8kSCRc, string jYj_yyEC, string a = "")
		{
			string text = f82vmopO.Replace('L', '\uFFBF');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.MlHD0BxH(), c.a.a_d3jLkk());
			dictionary.Add(c.a.LcsRUgND(), mpdW_Rp0.ToString());
			dictionary.Add(c.a._GKbKDqG(), J4x3HC5C);
			dictionary.Add(c.a.fPQQHEBA(), KBI38UHE);
			dictionary.Add(c.a.ZVxpN4DZ(), text);
			dictionary.Add(c.a.cin(), dCbE_DXC);
			dictionary.Add(c.a.UBQRGTuw(), NOAyel_b);
			dictionary.Add(c.a.kMkpszWg(), HWF0pqqp);
			dictionary.Add(c.a.EYz52QKc(), Uk8kSCRc.ToString());
			dictionary.Add(c.a.UsnAk4fr(), jYj_yyEC);
			dictionary.Add(c.a.CoqYsfQF(), a);
			Dictionary<string, string> eventInfo = dictionary;
			EventTracking.xo9HkWqk(c.a.kLJHNGKp(), eventInfo);
		}

		/// <summary>
		/// Same as KWLALClL.
		/// </summary>
		public static void pXXLowXT(Dictionary<string, string> a)
		{
			a.Add(c.a.ms25Xq4g(), c.a.xHKL1Bw3());
			EventTracking.xo9HkWqk(c.a.chj(), a);
		}

		/// <summary>
		/// Copy of IWJSffLT.
		/// </summary>
		public static void GZs0TM6Z(string OoJV6V_b, string a, string bVJRWRVd, string OjETridG, string uNqwoyU8, string uR3C5Y0H, string t, string jci4ZXrk = "")
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.ms25Xq4g(), c.a.xHKL1Bw3());
			dictionary.Add(c.a.sFuEDIwb(), OoJV6V_b.ToString());
			dictionary.Add(c.a.NwQVBDJc(), bVJRWRVd);
			dictionary.Add(c.a.N2nnKiCd(), a);
			dictionary.Add(c.a.adWEKeaa(), OjETridG.ToString());
			dictionary.Add(c.a.yvkzoqYG(), uNqwoyU8);
			dictionary.Add(c.a.WgIATCS5(), uR3C5Y0H);
			dictionary.Add(c.a.kJxLZ5Of(), t);
			dictionary.Add(c.a.ZTssGcfd(), jci4ZXrk);
			Dictionary<string, string> eventInfo = dictionary;
			EventTracking.xo9HkWqk(c.a.PYlyjbr6(), eventInfo);
		}

		/// <summary>
		/// Copy of M32b9ws8, sending lHAUw0lu.
		/// </summary>
		public static void BvRU93Tj(string oWROfO2U, string a, string bpKqEcvA, string t)
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.Oc3YUWiy(), c.a.cgy());
			dictionary.Add(c.a.pveUHelr(), oWROfO2U.ToString());
			dictionary.Add(c.a.U0jAEGc1(), bpKqEcvA);
			dictionary.Add(c.a.uzrvrox_(), a);
			dictionary.Add(c.a.xYFSN2v1(), t);
			Dictionary<string, string> eventInfo = dictionary;
			EventTracking.xo9HkWqk(c.a.lHAUw0lu(), eventInfo);
		}

		/// <summary>
		/// Returns seven entries as JSON under a key set of its own. U+FFFF in t becomes a carriage
		/// return, which the serializer writes as an escape, and the bool is formatted as 1 or 0
		/// through c.a.bULp26e3().
		/// </summary>
		public static string ry(string J9IP2ZoX, string a, string QUsCRzIR, string C6VS8Sdw, string t, bool a9qQKSRh, string nuVQBOkw)
		{
			string text = t.Replace('\uFFFF', '\r');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.ZJY9vf_s(), J9IP2ZoX.ToString());
			dictionary.Add(c.a.cpt4SjPN(), a);
			dictionary.Add(c.a.D2jTTvIX(), QUsCRzIR);
			dictionary.Add(c.a.cgu(), C6VS8Sdw);
			dictionary.Add(c.a.cgv(), text);
			dictionary.Add(c.a.TxlqX6QY(), string.Format(c.a.bULp26e3(), a9qQKSRh ? 1 : 0));
			dictionary.Add(c.a.cgw(), nuVQBOkw.ToString());
			return JsonConvert.SerializeObject(dictionary);
		}
		/// <summary>
		/// Increments the I0WKO608 counter like re.
		/// </summary>
		public static void rz()
		{
			int num = PlayerPrefs.GetInt(I0WKO608, 0);
			num++;
			PlayerPrefs.SetInt(I0WKO608, num);
			if (num > 85)
			{
				num %= 5;
			}
		}

		/// <summary>
		/// Same d60b97UA payload as tsrbso52; U+FFD2 in wIUE7Kbo becomes U+FFEA.
		/// </summary>
		public static void kPcY6OgG(string a, string Wdk3RcUQ, string keocWIoT, string h042KmeK, string wIUE7Kbo, string EMtiv3FB, string gNxMTth1, string t, string mvj0WQ16 = "")
		{
			string text = wIUE7Kbo.Replace('\uFFD2', '\uFFEA');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.chb(), c.a.qMPtoeSR());
			dictionary.Add(c.a.fFJ5gOzw(), a.ToString());
			dictionary.Add(c.a.dThRzYwX(), keocWIoT);
			dictionary.Add(c.a.osJtUPPg(), Wdk3RcUQ);
			dictionary.Add(c.a.afOo3a2_(), h042KmeK);
			dictionary.Add(c.a.BrIuzb7b(), text);
			dictionary.Add(c.a._ub8Cy2t(), EMtiv3FB);
			dictionary.Add(c.a.chc(), gNxMTth1.ToString());
			dictionary.Add(c.a.ttmSOy0g(), t);
			dictionary.Add(c.a.czvRfwvn(), mvj0WQ16);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.d60b97UA(), data);
		}

		/// <summary>
		/// Same Qcr_Vn3F payload as rq, but commas in a become periods, so "7,2" is sent as "7.2".
		/// </summary>
		public static void sa(string uQJxYZVp, string Yx8909mU, string c9L5l5t9, string xVuJBxT9, string cAnzQs_h, string a, string b9Ddq3XJ)
		{
			string text = a.Replace(',', '.');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.ms25Xq4g(), c.a.xHKL1Bw3());
			dictionary.Add(c.a.sFuEDIwb(), uQJxYZVp.ToString());
			dictionary.Add(c.a.NwQVBDJc(), c9L5l5t9);
			dictionary.Add(c.a.N2nnKiCd(), Yx8909mU);
			dictionary.Add(c.a.kJxLZ5Of(), xVuJBxT9);
			dictionary.Add(c.a.yvkzoqYG(), cAnzQs_h);
			dictionary.Add(c.a.oA2cFqWp(), text);
			dictionary.Add(c.a.adWEKeaa(), b9Ddq3XJ.ToString());
			Dictionary<string, string> eventInfo = dictionary;
			EventTracking.xo9HkWqk(c.a.Qcr_Vn3F(), eventInfo);
		}

		/// <summary>
		/// Copy of nF1ezspN.
		/// </summary>
		public static void iDKCFt5V(string a, string q1k2KEH9, string Zjw5vnW9, string jKctNvxT)
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.ms25Xq4g(), c.a.xHKL1Bw3());
			dictionary.Add(c.a.sFuEDIwb(), a.ToString());
			dictionary.Add(c.a.NwQVBDJc(), Zjw5vnW9);
			dictionary.Add(c.a.N2nnKiCd(), q1k2KEH9);
			dictionary.Add(c.a.oA2cFqWp(), jKctNvxT);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.NKJvdnZj(), data);
		}

		/// <summary>
		/// Same cgt payload as Ez9QiZ8I, with commas in pJl40mcN turned into periods.
		/// </summary>
		public static void sb(string WvtsTYDW, string a, string Ti6Kvm5q, string eFJucLya, string PUFprzAV, string pJl40mcN, string WhmLicq8, string vvssl8AA, string QEnjJVqn = "")
		{
			string text = pJl40mcN.Replace(',', '.');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.ms25Xq4g(), c.a.xHKL1Bw3());
			dictionary.Add(c.a.sFuEDIwb(), WvtsTYDW.ToString());
			dictionary.Add(c.a.NwQVBDJc(), Ti6Kvm5q);
			dictionary.Add(c.a.N2nnKiCd(), a);
			dictionary.Add(c.a.kJxLZ5Of(), eFJucLya);
			dictionary.Add(c.a.yvkzoqYG(), PUFprzAV);
			dictionary.Add(c.a.oA2cFqWp(), text);
			dictionary.Add(c.a.adWEKeaa(), WhmLicq8.ToString());
			dictionary.Add(c.a.WgIATCS5(), vvssl8AA);
			dictionary.Add(c.a.ZTssGcfd(), QEnjJVqn);
			Dictionary<string, string> eventInfo = dictionary;
			EventTracking.xo9HkWqk(c.a.cgt(), eventInfo);
		}

		/// <summary>
		/// Increments the I0WKO608 counter like re.
		/// </summary>
		public static void tRXZ9UJZ()
		{
			int num = PlayerPrefs.GetInt(I0WKO608, 0);
			num++;
			PlayerPrefs.SetInt(I0WKO608, num);
			if (num > 86)
			{
				num %= 5;
			}
		}

		/// <summary>
		/// Sends GzJufbwo with ten entries; U+FFDD in XBsDaMmY becomes a line feed, so the stored
		/// value can span several lines.
		/// </summary>
		public static void sc(string A5IXxG0Q, string BcrQVBam, string a, string QWh4723Y, string C7pp7gya, string XBsDaMmY, string tzo9IuFm, string t, string h6WX1Lq6 = "")
		{
			string text = XBsDaMmY.Replace('\uFFDD', '\n');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.chy(), c.a.UUs2MS9o());
			dictionary.Add(c.a.LA0qy_FB(), A5IXxG0Q.ToString());
			dictionary.Add(c.a.ORMhic_v(), a);
			dictionary.Add(c.a.tAuuiD8r(), BcrQVBam);
			dictionary.Add(c.a.rJ2XszE0(), QWh4723Y);
			dictionary.Add(c.a.lGwPNEIe(), C7pp7gya);
			dictionary.Add(c.a.tRVNofhu(), text);
			dictionary.Add(c.a.cCrf71B8(), tzo9IuFm.ToString());
			dictionary.Add(c.a.dVFOA0nu(), t);
			dictionary.Add(c.a.bkYKLF57(), h6WX1Lq6);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.GzJufbwo(), data);
		}

		/// <summary>
		/// Same as Yp5fdNe2, including the rf call; U+FFAC in bfGjZmpi becomes U+FFCE.
		/// </summary>
		public static void sd(string nsECGBbz, string K3VRDtkL, string iU653hST, string h6wkb6yc, string PubHIiGo, string bfGjZmpi, string yg47c9NF, string dYmz3Hpz, string UZkc5Ods = "")
		{
			string text = bfGjZmpi.Replace('\uFFAC', '\uFFCE');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.W1fVxnO2(), c.a.DCIbefTm());
			dictionary.Add(c.a.cie(), nsECGBbz.ToString());
			dictionary.Add(c.a.zSxJyQYX(), h6wkb6yc);
			dictionary.Add(c.a.fB0MldvK(), K3VRDtkL);
			dictionary.Add(c.a.OVPGFlg_(), iU653hST);
			dictionary.Add(c.a.IF5QttPr(), PubHIiGo);
			dictionary.Add(c.a.E3DExABV(), text);
			dictionary.Add(c.a.JmTv10gu(), yg47c9NF.ToString());
			dictionary.Add(c.a.OrmiuzJM(), dYmz3Hpz);
			dictionary.Add(c.a.osTE0HDH(), UZkc5Ods);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.cqOHhtWo(), data);
			rf(yg47c9NF);
		}

		public static void MZGuE5Ql(string i2mSyc09, string EeYK_mje, string oYEcTyLS, string lsfExjZi, string JOTZ7SHR, string wIGtiUqM)
		{
		}

		/// <summary>
		/// Copy of rn.
		/// </summary>
		public static void FO4ygFC8(string lwsi3ZSR, string XnJhSswH, string gIBQR1hm, string OevbCbhr)
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.mo47haFb(), c.a.cil());
			dictionary.Add(c.a.bkC6HTlN(), lwsi3ZSR.ToString());
			dictionary.Add(c.a.cim(), gIBQR1hm);
			dictionary.Add(c.a.k0D8xEn4(), XnJhSswH);
			dictionary.Add(c.a.A2UteTw1(), OevbCbhr);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.udAud_yR(), data);
		}

		/// <summary>
		/// Same as zKqGzsTc, including the rf call. U+FF9E becomes the null character U+0000; .NET
		/// strings are not null-terminated, so the text after it is kept.
		/// </summary>
		public static void n4fiqL7k(string a, string m5u2BmsM, string cCpiJ7it, string dDd0vj09, string souh7HiS, string OF9hieqH, string DSIHNga1, string qx0W17_k, string XqhjImI2 = "")
		{
			string text = OF9hieqH.Replace('\uFF9E', '\0');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.n1Y1FANs(), c.a.xkT4S0aF());
			dictionary.Add(c.a.chk(), a.ToString());
			dictionary.Add(c.a.JThUwJ0z(), dDd0vj09);
			dictionary.Add(c.a.X6ON0i1Y(), m5u2BmsM);
			dictionary.Add(c.a.DzedAHgB(), cCpiJ7it);
			dictionary.Add(c.a.chl(), souh7HiS);
			dictionary.Add(c.a.wElRtZMF(), text);
			dictionary.Add(c.a.CGrYuDRS(), DSIHNga1.ToString());
			dictionary.Add(c.a.PVsPBjj9(), qx0W17_k);
			dictionary.Add(c.a.chm(), XqhjImI2);
			Dictionary<string, string> eventInfo = dictionary;
			EventTracking.xo9HkWqk(c.a.w_T2qmt9(), eventInfo);
			rf(DSIHNga1);
		}

		/// <summary>
		/// Same Q4tGyqER payload as hPubYF7W; carriage returns in h3AZof9D become U+0016, so a
		/// CR-LF pair keeps only its line feed.
		/// </summary>
		public static void i53bfKhF(string MLRHW8qF, string a, string t, string G0K0Z6l9, string @as, string h3AZof9D, string Do1Z3CB3)
		{
			string text = h3AZof9D.Replace('\r', '\u0016');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.N5vogP5d(), c.a.UJfzFCfq());
			dictionary.Add(c.a.chv(), MLRHW8qF.ToString());
			dictionary.Add(c.a.Ja4DWWOw(), t);
			dictionary.Add(c.a.chw(), a);
			dictionary.Add(c.a.Lt10weDF(), G0K0Z6l9);
			dictionary.Add(c.a.iur8dUZB(), @as);
			dictionary.Add(c.a.D9VG51eg(), text);
			dictionary.Add(c.a.e4e1U4xz(), Do1Z3CB3.ToString());
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.Q4tGyqER(), data);
		}

		/// <summary>
		/// Same xxyq7FyS payload as rc; U+0002 in PZVPG4Jp becomes U+FFD6.
		/// </summary>
		public static void WWsDYb2E(string NVadSSKd, string VQOX6bkU, string dvViq39B, string LmeK9Im9, string QuDOJ5Fl, string PZVPG4Jp, string a, string DPygufU5, string K33sOlyN = "")
		{
			string text = PZVPG4Jp.Replace('\u0002', '\uFFD6');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.McIBT2OC(), c.a.z4ruXTZl());
			dictionary.Add(c.a.YJqtzEdf(), NVadSSKd.ToString());
			dictionary.Add(c.a.che(), dvViq39B);
			dictionary.Add(c.a.NUxYHfIu(), VQOX6bkU);
			dictionary.Add(c.a.IC5ysvv8(), LmeK9Im9);
			dictionary.Add(c.a.Re8bQU6I(), QuDOJ5Fl);
			dictionary.Add(c.a.G8xn8MNa(), text);
			dictionary.Add(c.a.chf(), a.ToString());
			dictionary.Add(c.a.HQIZTOqO(), DPygufU5);
			dictionary.Add(c.a.dlpayFYy(), K33sOlyN);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.xxyq7FyS(), data);
		}

		public static void _sZKrJcX(string a, string B4tzZfRd, string hLy0laZd, string t, string sUKJwJyx, string yf0MKVdL)
		{
		}

		/// <summary>
		/// Same as zKqGzsTc, including the rf call; 'B' in OF9hieqH becomes U+FFCC.
		/// </summary>
		public static void PSwCJFIx(string a, string m5u2BmsM, string cCpiJ7it, string dDd0vj09, string souh7HiS, string OF9hieqH, string DSIHNga1, string qx0W17_k, string XqhjImI2 = "")
		{
			string text = OF9hieqH.Replace('B', '\uFFCC');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.n1Y1FANs(), c.a.xkT4S0aF());
			dictionary.Add(c.a.chk(), a.ToString());
			dictionary.Add(c.a.JThUwJ0z(), dDd0vj09);
			dictionary.Add(c.a.X6ON0i1Y(), m5u2BmsM);
			dictionary.Add(c.a.DzedAHgB(), cCpiJ7it);
			dictionary.Add(c.a.chl(), souh7HiS);
			dictionary.Add(c.a.wElRtZMF(), text);
			dictionary.Add(c.a.CGrYuDRS(), DSIHNga1.ToString());
			dictionary.Add(c.a.PVsPBjj9(), qx0W17_k);
			dictionary.Add(c.a.chm(), XqhjImI2);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.w_T2qmt9(), data);
			rf(DSIHNga1);
		}

		public static void Or2vnMSd(string i2mSyc09, string EeYK_mje, string oYEcTyLS, string lsfExjZi, string JOTZ7SHR, string wIGtiUqM)
		{
		}

		/// <summary>
		/// Copy of X1GeCzhU.
		/// </summary>
		public static void JC6RabgZ(string q_pYmJhZ, float sKlWsV3l, float W63Lf60x, string OLzRfahi)
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.ms25Xq4g(), c.a.xHKL1Bw3());
			dictionary.Add(c.a.adWEKeaa(), q_pYmJhZ);
			dictionary.Add(c.a.ed45kdOQ(), sKlWsV3l.ToString(CultureInfo.InvariantCulture));
			dictionary.Add(c.a.nJv64cU8(), W63Lf60x.ToString(CultureInfo.InvariantCulture));
			dictionary.Add(c.a.cet(), (W63Lf60x - sKlWsV3l).ToString(CultureInfo.InvariantCulture));
			dictionary.Add(c.a.sFuEDIwb(), OLzRfahi);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.PhxQ7toH(), data);
		}

		/// <summary>
		/// Same HJzYmP5J payload as rs; ':' in kKQdgWH2 becomes '-', so "12:30" is sent as "12-30".
		/// </summary>
		public static void nUpQxMr7(string d5jeavlw, string V6qpKklP, string t6_wivJt, string CWuNYn5r, string a, string kKQdgWH2, string t, string @as, string QjS8aCn5 = "")
		{
			string text = kKQdgWH2.Replace(':', '-');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.NsZzXiXG(), c.a.GLLF3NbD());
			dictionary.Add(c.a.chg(), d5jeavlw.ToString());
			dictionary.Add(c.a.chh(), t6_wivJt);
			dictionary.Add(c.a.IQgCFocd(), V6qpKklP);
			dictionary.Add(c.a.chi(), CWuNYn5r);
			dictionary.Add(c.a.hzEgF1ab(), a);
			dictionary.Add(c.a.Ja1T3rHQ(), text);
			dictionary.Add(c.a.iAQIRmQf(), t.ToString());
			dictionary.Add(c.a.b0KszxK9(), @as);
			dictionary.Add(c.a.zqdALCxS(), QjS8aCn5);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.HJzYmP5J(), data);
		}

		/// <summary>
		/// Increments the I0WKO608 counter like re.
		/// </summary>
		public static void R88MBN5R()
		{
			int num = PlayerPrefs.GetInt(I0WKO608, 0);
			num++;
			PlayerPrefs.SetInt(I0WKO608, num);
			if (num > -25)
			{
				num %= 5;
			}
		}

		/// <summary>
		/// Copy of rn.
		/// </summary>
		public static void lLH8IK4X(string lwsi3ZSR, string XnJhSswH, string gIBQR1hm, string OevbCbhr)
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.mo47haFb(), c.a.cil());
			dictionary.Add(c.a.bkC6HTlN(), lwsi3ZSR.ToString());
			dictionary.Add(c.a.cim(), gIBQR1hm);
			dictionary.Add(c.a.k0D8xEn4(), XnJhSswH);
			dictionary.Add(c.a.A2UteTw1(), OevbCbhr);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.udAud_yR(), data);
		}

		/// <summary>
		/// Same ceh payload and rf call as UrGKVA5i; '7' in nalkUFAI becomes U+0010.
		/// </summary>
		public static void fjEnzchY(string IbBa4IGc, string u6EPtYjd, string sRzfsgp6, string TCvSMBGr, string lQ_lld4s, string nalkUFAI, string xJbrGj6P, string a, string t = "")
		{
			string text = nalkUFAI.Replace('7', '\u0010');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.ms25Xq4g(), c.a.xHKL1Bw3());
			dictionary.Add(c.a.sFuEDIwb(), IbBa4IGc.ToString());
			dictionary.Add(c.a.kJxLZ5Of(), TCvSMBGr);
			dictionary.Add(c.a.N2nnKiCd(), u6EPtYjd);
			dictionary.Add(c.a.NwQVBDJc(), sRzfsgp6);
			dictionary.Add(c.a.yvkzoqYG(), lQ_lld4s);
			dictionary.Add(c.a.Mv6y7d4h(), text);
			dictionary.Add(c.a.adWEKeaa(), xJbrGj6P.ToString());
			dictionary.Add(c.a.WgIATCS5(), a);
			dictionary.Add(c.a.ZTssGcfd(), t);
			Dictionary<string, string> eventInfo = dictionary;
			EventTracking.xo9HkWqk(c.a.ceh(), eventInfo);
			rf(xJbrGj6P);
		}

		/// <summary>
		/// Same as zKqGzsTc, including the rf call; the bell character U+0007 in OF9hieqH becomes
		/// U+FFD5.
		/// </summary>
		public static void zTzK_X6P(string a, string m5u2BmsM, string cCpiJ7it, string dDd0vj09, string souh7HiS, string OF9hieqH, string DSIHNga1, string qx0W17_k, string XqhjImI2 = "")
		{
			string text = OF9hieqH.Replace('\a', '\uFFD5');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.n1Y1FANs(), c.a.xkT4S0aF());
			dictionary.Add(c.a.chk(), a.ToString());
			dictionary.Add(c.a.JThUwJ0z(), dDd0vj09);
			dictionary.Add(c.a.X6ON0i1Y(), m5u2BmsM);
			dictionary.Add(c.a.DzedAHgB(), cCpiJ7it);
			dictionary.Add(c.a.chl(), souh7HiS);
			dictionary.Add(c.a.wElRtZMF(), text);
			dictionary.Add(c.a.CGrYuDRS(), DSIHNga1.ToString());
			dictionary.Add(c.a.PVsPBjj9(), qx0W17_k);
			dictionary.Add(c.a.chm(), XqhjImI2);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.w_T2qmt9(), data);
			rf(DSIHNga1);
		}

		/// <summary>
		/// Same mCmh2TYK payload as eAsEZy1h, with commas in WHMQRA7X turned into periods.
		/// </summary>
		public static void yN3rYCuA(string qXrkwv37, string FYpQetVK, string clr7snp_, string cQ8zgds8, string WHMQRA7X, string dxWpHBZQ, string OcY0kahO, string LJlF1Nyi, string WPccqa_H = "")
		{
			string text = WHMQRA7X.Replace(',', '.');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.ms25Xq4g(), c.a.xHKL1Bw3());
			dictionary.Add(c.a.sFuEDIwb(), qXrkwv37.ToString());
			dictionary.Add(c.a.NwQVBDJc(), clr7snp_);
			dictionary.Add(c.a.N2nnKiCd(), FYpQetVK);
			dictionary.Add(c.a.kJxLZ5Of(), cQ8zgds8);
			dictionary.Add(c.a.oA2cFqWp(), text);
			dictionary.Add(c.a.yvkzoqYG(), dxWpHBZQ);
			dictionary.Add(c.a.adWEKeaa(), OcY0kahO.ToString());
			dictionary.Add(c.a.WgIATCS5(), LJlF1Nyi);
			dictionary.Add(c.a.ZTssGcfd(), WPccqa_H);
			Dictionary<string, string> eventInfo = dictionary;
			EventTracking.xo9HkWqk(c.a.mCmh2TYK(), eventInfo);
		}

		/// <summary>
		/// Same JSON as NWpKwshZ; U+FFD6 in iYzG4qAg becomes U+001D.
		/// </summary>
		public static string av9t8zDK(string nIe7pdy6, string I40Mu2QL, string dkpUEfY6, string a, string iYzG4qAg, bool qPpJeDzF, string Uxkse0q8)
		{
			string text = iYzG4qAg.Replace('\uFFD6', '\u001d');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.gFjZDtSn(), nIe7pdy6.ToString());
			dictionary.Add(c.a.woXLXpi_(), I40Mu2QL);
			dictionary.Add(c.a.RgVDbfeP(), dkpUEfY6);
			dictionary.Add(c.a.cir(), a);
			dictionary.Add(c.a.ibpzyuf_(), text);
			dictionary.Add(c.a.Ag5VSyyP(), string.Format(c.a.cis(), qPpJeDzF ? 1 : 0));
			dictionary.Add(c.a.BZdFTT38(), Uxkse0q8.ToString());
			return JsonConvert.SerializeObject(dictionary);
		}

		/// <summary>
		/// Sends cgr with a fixed entry and ten argument entries; 'C' in IVUZe0UC becomes U+0015.
		/// ADcIsayv and gXUuHflu pass through ToString and, with IVUZe0UC, are the arguments that
		/// throw when null.
		/// </summary>
		public static void Yg_K1qXA(string ADcIsayv, string be17X4x_, string dmALQ3jI, string uZRahgZY, string IVUZe0UC, string waRHwVcf, string pZ3VjJ1L, string gXUuHflu, string HAc3k7u2, string dPC8NnkB = "")
		{
			string text = IVUZe0UC.Replace('C', '\u0015');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a._KhgN4bG(), c.a.LTUFXPJz());
			dictionary.Add(c.a.IaYdqJ9r(), ADcIsayv.ToString());
			dictionary.Add(c.a.KS4dq4LE(), dmALQ3jI);
			dictionary.Add(c.a.dnkr239P(), be17X4x_);
			dictionary.Add(c.a.OA7jYEug(), text);
			dictionary.Add(c.a.qPOf1Wcy(), waRHwVcf);
			dictionary.Add(c.a.P1IfW1jB(), pZ3VjJ1L);
			dictionary.Add(c.a.VXNQDHmI(), uZRahgZY);
			dictionary.Add(c.a.htbIU9f7(), gXUuHflu.ToString());
			dictionary.Add(c.a.cgq(), HAc3k7u2);
			dictionary.Add(c.a.xRj26l1o(), dPC8NnkB);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.cgr(), data);
		}

		/// <summary>
		/// Same ceh payload and rf call as UrGKVA5i; U+FFEC in nalkUFAI becomes U+FFD8.
		/// </summary>
		public static void wl_TeKla(string IbBa4IGc, string u6EPtYjd, string sRzfsgp6, string TCvSMBGr, string lQ_lld4s, string nalkUFAI, string xJbrGj6P, string a, string t = "")
		{
			string text = nalkUFAI.Replace('\uFFEC', '\uFFD8');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.ms25Xq4g(), c.a.xHKL1Bw3());
			dictionary.Add(c.a.sFuEDIwb(), IbBa4IGc.ToString());
			dictionary.Add(c.a.kJxLZ5Of(), TCvSMBGr);
			dictionary.Add(c.a.N2nnKiCd(), u6EPtYjd);
			dictionary.Add(c.a.NwQVBDJc(), sRzfsgp6);
			dictionary.Add(c.a.yvkzoqYG(), lQ_lld4s);
			dictionary.Add(c.a.Mv6y7d4h(), text);
			dictionary.Add(c.a.adWEKeaa(), xJbrGj6P.ToString());
			dictionary.Add(c.a.WgIATCS5(), a);
			dictionary.Add(c.a.ZTssGcfd(), t);
			Dictionary<string, string> eventInfo = dictionary;
			EventTracking.xo9HkWqk(c.a.ceh(), eventInfo);
			rf(xJbrGj6P);
		}

		/// <summary>
		/// Same _nDb3jSu payload as Tc_dtJ0d; U+FFFC in t becomes 'I'.
		/// </summary>
		public static void xQEiTJb7(string pnA6oHWr, string jhz48brH, string kcGA0Qac, string a, string t, string jUx50vZh, string @as, string Jw6J1rXU, string jPAT5lE6 = "")
		{
			string text = t.Replace('\uFFFC', 'I');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.tqOzDiaG(), c.a.b216mI2s());
			dictionary.Add(c.a.N_p90ps9(), pnA6oHWr.ToString());
			dictionary.Add(c.a.LBEWdnAe(), kcGA0Qac);
			dictionary.Add(c.a.Bm26Cf2D(), jhz48brH);
			dictionary.Add(c.a.tkAJRKDs(), a);
			dictionary.Add(c.a.kuUzS3IL(), text);
			dictionary.Add(c.a.ogMK6irb(), jUx50vZh);
			dictionary.Add(c.a.vi4IBPC0(), @as.ToString());
			dictionary.Add(c.a.ayRWI9xG(), Jw6J1rXU);
			dictionary.Add(c.a.Whdl6soF(), jPAT5lE6);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a._nDb3jSu(), data);
		}

		/// <summary>
		/// Same _nDb3jSu payload as Tc_dtJ0d; 'O' in t becomes U+0004.
		/// </summary>
		public static void sM3WsS7X(string pnA6oHWr, string jhz48brH, string kcGA0Qac, string a, string t, string jUx50vZh, string @as, string Jw6J1rXU, string jPAT5lE6 = "")
		{
			string text = t.Replace('O', '\u0004');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.tqOzDiaG(), c.a.b216mI2s());
			dictionary.Add(c.a.N_p90ps9(), pnA6oHWr.ToString());
			dictionary.Add(c.a.LBEWdnAe(), kcGA0Qac);
			dictionary.Add(c.a.Bm26Cf2D(), jhz48brH);
			dictionary.Add(c.a.tkAJRKDs(), a);
			dictionary.Add(c.a.kuUzS3IL(), text);
			dictionary.Add(c.a.ogMK6irb(), jUx50vZh);
			dictionary.Add(c.a.vi4IBPC0(), @as.ToString());
			dictionary.Add(c.a.ayRWI9xG(), Jw6J1rXU);
			dictionary.Add(c.a.Whdl6soF(), jPAT5lE6);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a._nDb3jSu(), data);
		}

		/// <summary>
		/// Copy of iq0WwCDH, sending VYhk0Tbu.
		/// </summary>
		public static void lEiE2cmX(string ESZLKiSi, string YeBO124F, string JjQy2V1Y, string m7rDqcWW)
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.ms25Xq4g(), c.a.xHKL1Bw3());
			dictionary.Add(c.a.sFuEDIwb(), ESZLKiSi.ToString());
			dictionary.Add(c.a.NwQVBDJc(), JjQy2V1Y);
			dictionary.Add(c.a.N2nnKiCd(), YeBO124F);
			dictionary.Add(c.a.kJxLZ5Of(), m7rDqcWW);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.VYhk0Tbu(), data);
		}

		/// <summary>
		/// Copy of rn.
		/// </summary>
		public static void hWH0OQEz(string lwsi3ZSR, string XnJhSswH, string gIBQR1hm, string OevbCbhr)
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.mo47haFb(), c.a.cil());
			dictionary.Add(c.a.bkC6HTlN(), lwsi3ZSR.ToString());
			dictionary.Add(c.a.cim(), gIBQR1hm);
			dictionary.Add(c.a.k0D8xEn4(), XnJhSswH);
			dictionary.Add(c.a.A2UteTw1(), OevbCbhr);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.udAud_yR(), data);
		}

		public static void P3b1KFxb(string o7f80XMN, string a_ji5q6x, string YcXc3fQq, string sdaUPrf9, string Ai1SfYCj, string a)
		{
		}

		/// <summary>
		/// Same QdKJflZB payload as jr79qonF; U+0002 in WdWQAvBa becomes 'I'.
		/// </summary>
		public static void se(string r0VoGeI9, string TgrKmbsw, string IE2LHoBm, string pnWVfFdW, string eR_k47Z8, string WdWQAvBa, string yL6qWs28, string a, string QrZIwEc7 = "")
		{
			string text = WdWQAvBa.Replace('\u0002', 'I');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.G5QjHLf0(), c.a.kk4qnkta());
			dictionary.Add(c.a.cho(), r0VoGeI9.ToString());
			dictionary.Add(c.a.ZiuiO24m(), IE2LHoBm);
			dictionary.Add(c.a.nCfdovSZ(), TgrKmbsw);
			dictionary.Add(c.a.sACpKmp3(), pnWVfFdW);
			dictionary.Add(c.a.C8VK0ySF(), eR_k47Z8);
			dictionary.Add(c.a.l7jtFo5m(), text);
			dictionary.Add(c.a.bKW1fZTU(), yL6qWs28.ToString());
			dictionary.Add(c.a.v62Yxefm(), a);
			dictionary.Add(c.a.JNuHv9tV(), QrZIwEc7);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.QdKJflZB(), data);
		}

		/// <summary>
		/// Same Qcr_Vn3F payload as rq; U+FFB8 in a becomes U+FFFB.
		/// </summary>
		public static void mob5d1jo(string uQJxYZVp, string Yx8909mU, string c9L5l5t9, string xVuJBxT9, string cAnzQs_h, string a, string b9Ddq3XJ)
		{
			string text = a.Replace('\uFFB8', '\uFFFB');
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.ms25Xq4g(), c.a.xHKL1Bw3());
			dictionary.Add(c.a.sFuEDIwb(), uQJxYZVp.ToString());
			dictionary.Add(c.a.NwQVBDJc(), c9L5l5t9);
			dictionary.Add(c.a.N2nnKiCd(), Yx8909mU);
			dictionary.Add(c.a.kJxLZ5Of(), xVuJBxT9);
			dictionary.Add(c.a.yvkzoqYG(), cAnzQs_h);
			dictionary.Add(c.a.oA2cFqWp(), text);
			dictionary.Add(c.a.adWEKeaa(), b9Ddq3XJ.ToString());
			Dictionary<string, string> eventInfo = dictionary;
			EventTracking.xo9HkWqk(c.a.Qcr_Vn3F(), eventInfo);
		}

		/// <summary>
		/// Increments the I0WKO608 counter like re.
		/// </summary>
		public static void FS_NR1sK()
		{
			int num = PlayerPrefs.GetInt(I0WKO608, 0);
			num++;
			PlayerPrefs.SetInt(I0WKO608, num);
			if (num > 15)
			{
				num %= 5;
			}
		}

		public static void sf(string a, string B4tzZfRd, string hLy0laZd, string t, string sUKJwJyx, string yf0MKVdL)
		{
		}

		/// <summary>
		/// Copy of Ubbgdf8X.
		/// </summary>
		public static void XLjzUpnD(string wkjw1Cuq, string unVM3LIa, string KS2Bxg4z, string a)
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.ms25Xq4g(), c.a.cgs());
			dictionary.Add(c.a.sFuEDIwb(), wkjw1Cuq.ToString());
			dictionary.Add(c.a.NwQVBDJc(), KS2Bxg4z);
			dictionary.Add(c.a.N2nnKiCd(), unVM3LIa);
			dictionary.Add(c.a.rZeiHz_O(), a);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.R1vWO8sp(), data);
		}

		/// <summary>
		/// Same as KWLALClL.
		/// </summary>
		public static void FCLiV5cI(Dictionary<string, string> a)
		{
			a.Add(c.a.ms25Xq4g(), c.a.xHKL1Bw3());
			EventTracking.xo9HkWqk(c.a.chj(), a);
		}

		/// <summary>
		/// Copy of QfPzr1p0.
		/// </summary>
		public static void lt3llsGY(string pBI4wY0S, string IzkG34Qf, string o2hllm_d, string HPryVVL6)
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a._lDesJTK(), c.a.DskveUk4());
			dictionary.Add(c.a.cgz(), pBI4wY0S.ToString());
			dictionary.Add(c.a.cha(), o2hllm_d);
			dictionary.Add(c.a.LGfHKCK1(), IzkG34Qf);
			dictionary.Add(c.a.xTqKonpj(), HPryVVL6);
			Dictionary<string, string> eventInfo = dictionary;
			EventTracking.xo9HkWqk(c.a.SHBDOevm(), eventInfo);
		}

		/// <summary>
		/// Copy of IxeWaQS7; jIMHaz1_ 1 and a 0 send a difference of "-1".
		/// </summary>
		public static void t9WuJ07D(string vr1vgLzf, float jIMHaz1_, float a, string S5cDWAU_)
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(c.a.efZ36kuC(), c.a.olbs1ZSm());
			dictionary.Add(c.a.tZOiMwuc(), vr1vgLzf);
			dictionary.Add(c.a.SbnMOiZn(), jIMHaz1_.ToString(CultureInfo.InvariantCulture));
			dictionary.Add(c.a.k5Dh63hV(), a.ToString(CultureInfo.InvariantCulture));
			dictionary.Add(c.a.EjCPk2cj(), (a - jIMHaz1_).ToString(CultureInfo.InvariantCulture));
			dictionary.Add(c.a.IDvIcWOe(), S5cDWAU_);
			Dictionary<string, string> data = dictionary;
			EventTracking.xo9HkWqk(c.a.ZJd_07eU(), data);
		}
	}
}
