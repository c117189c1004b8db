/*
 * Static helpers that post JSON to three server addresses (init, event and report) and read
 * device, network and stored values for those posts. Each sending method serializes its body with
 * Newtonsoft.Json, passes a prefixed copy of the text to zZwcIEHV.Gvt_uOjd, and hands the PostJson
 * iterator to IEnumeratorTool.AA9bVLXb. The iterator then calls OnPostSucceeded or OnInitPosted
 * with the outcome. OnInitPosted may write a matched string to PlayerPrefs under ServerValueKey,
 * and the stored-value getters read it back on this or a later launch. The shared initSent flag
 * limits how often the guarded init methods send, and the identifier getters cache their results
 * in PlayerPrefs.
 */
using OPS.Obfuscator.Attribute;
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.Networking;
using Newtonsoft.Json;
using System.Text.RegularExpressions;
using Newtonsoft.Json.Linq;

namespace VelreTix
{
	//Namespace: Because of the global Namespace obfuscation settings.
	[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
	//Namespace: Because of the global Namespace obfuscation settings.
	[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
	public class wvCZSuDC
	{
		/// <summary>
		/// PlayerPrefs key shared by OnInitPosted, which writes it, and the stored-value getters
		/// such as sl and b3Xh4WKd, which read it; like the other static readonly fields, it is
		/// computed once when the type is initialized.
		/// </summary>
		private static readonly string ServerValueKey = c.a.J4MgYoAS();
		/// <summary>
		/// Prepended to the two arguments of every hashing method (xA8JjT6H, Bajn3P4u and the
		/// others) and returned unchanged by several getters.
		/// </summary>
		private static readonly string SignPrefix = c.a.ciz();
		/// <summary>
		/// Target of the init sends, whose replies go to OnInitPosted.
		/// </summary>
		private static readonly string InitUrl = c.a.NELotr7o();
		/// <summary>
		/// Target of every params-array send, such as so and U5lodeOC.
		/// </summary>
		private static readonly string EventUrl = c.a.MG6GcHsj();
		/// <summary>
		/// Target of every four-string send built from OwnServerReport.
		/// </summary>
		private static readonly string ReportUrl = c.a.fINIOzn3();
		/// <summary>
		/// Shared by the guarded init methods (MgRbPv8R, rgTBGbO1, Mycyk8_U, sq, uwoVEEkG,
		/// iiuXHePA, nzy4L91Y, sw). It is set before the request starts, so a failed request leaves
		/// it true, and none of those methods sends again for the life of the process. Unguarded
		/// init methods such as tIb1zwg5 neither read nor set it.
		/// </summary>
		private static bool initSent = false;
		/// <summary>
		/// The dictionary becomes one JSON string, for example {"level":"3"}, and is passed to so
		/// as the second element after eventName. A null dictionary serializes to the text null,
		/// and an empty one to {}.
		/// </summary>
		public static void AOSyT5mA(string eventName, Dictionary<string, string> parameters)
		{
			string json = JsonConvert.SerializeObject(parameters);
			so(eventName, json);
		}
		
		/// <summary>
		/// Calling this with no arguments gives an empty evtDatas array rather than null. The body
		/// text is passed to zZwcIEHV.Gvt_uOjd with the mpBtoJN9 prefix before the post is started.
		/// </summary>
		public static void U5lodeOC(params string[] evtDatas)

		{
			string json = JsonConvert.SerializeObject(new OwnServerPostBody(evtDatas));
			zZwcIEHV.Gvt_uOjd(c.a.mpBtoJN9() + json);
			// PostJson is an iterator, so none of its code runs until AA9bVLXb advances it. This
			// method returns at once, and the outcome is seen only by OnPostSucceeded.
			IEnumeratorTool.AA9bVLXb(PostJson(EventUrl, json, OnPostSucceeded));
		}

		/// <summary>
		/// Returns the report address. zpeqGWNy, NMf5xKKJ, wcnY11tW and drrwj6yG return the same
		/// field.
		/// </summary>
		public static string W5GVwa8c()
		{
			return ReportUrl;
		}

		/// <summary>
		/// Sends the init request through tIb1zwg5 only while initSent is false. After any guarded
		/// method has run once, calls to this method do nothing.
		/// </summary>
		public static void MgRbPv8R()
		{
			if (initSent == false){
				initSent = true;
				tIb1zwg5();
			}
		}

		/// <summary>
		/// Returns the event address, as do several other one-line getters.
		/// </summary>
		public static string Q8lhrWD4()
		{
			return EventUrl;
		}

		/// <summary>
		/// Loads the Java class named by spxPWM0S, reads its static object field mWwFCT_8, then
		/// returns the static String field haaRD0tz of the class udwSQCnG. Any exception thrown
		/// along the way, including a missing class or field, yields c.a.M2y4wrfM() instead.
		/// </summary>
		public static string N0RSMpjn()
		{
			try
			{
				using (AndroidJavaClass clazz = new AndroidJavaClass(c.a.spxPWM0S()))
				{
					AndroidJavaObject currentActivity = clazz.GetStatic<AndroidJavaObject>(c.a.mWwFCT_8());
					// The using blocks release the Java class references once the field has been
					// read, including when the read throws.
					using (var Settings2Secure = new AndroidJavaClass(c.a.udwSQCnG()))
					{
						return Settings2Secure.GetStatic<String>(c.a.haaRD0tz());
					}
				}
			}
			catch(Exception)
			{
				return c.a.M2y4wrfM();
			}
		}

		/// <summary>
		/// Wraps the four strings in OwnServerReport, passes the JSON to zZwcIEHV.Gvt_uOjd with the
		/// kFYB6klL prefix, and posts it to ReportUrl. r3KWSraT has the same body.
		/// </summary>
		public static void L7TuM5Zs(string first, string second, string third, string fourth)
		{
			string json = JsonConvert.SerializeObject(new OwnServerReport(first, second, third, fourth));
			zZwcIEHV.Gvt_uOjd(c.a.kFYB6klL() + json);
			IEnumeratorTool.AA9bVLXb(PostJson(ReportUrl, json, OnPostSucceeded));
		}
		
		/// <summary>
		/// Walks a chain of Java calls: a static object, a method on it that returns a second
		/// object, a String-returning method, and a call on the second object with that string and
		/// 0. It returns an int field of the result. Every exception, including a null anywhere in
		/// the chain, returns 0, so callers cannot tell a failure from a real value of 0.
		/// </summary>
		public static int _frsxMe2()
		{
			try
			{
				AndroidJavaClass currentActivityClass = new AndroidJavaClass(c.a.spxPWM0S());
				AndroidJavaObject currentActivity = currentActivityClass.GetStatic<AndroidJavaObject>(c.a.mWwFCT_8());
				AndroidJavaObject resolver = currentActivity.Call<AndroidJavaObject>(c.a.LsqRWtNv());
				String aid = currentActivity.Call<String>(c.a.AV9WFmLA());
				// The literal 0 is passed as the second Java argument. Get<int> reads the field
				// named by A4E1Vz0J from the returned object.
				return resolver.Call<AndroidJavaObject>(c.a.Ib_YnAC_(), aid, 0).Get<int>(c.a.A4E1Vz0J());
			}
			catch (Exception)
			{
				return 0;
			}
		}

		/// <summary>
		/// Same steps and log prefix as L7TuM5Zs.
		/// </summary>
		public static void r3KWSraT(string first, string second, string third, string fourth)
		{
			string json = JsonConvert.SerializeObject(new OwnServerReport(first, second, third, fourth));
			zZwcIEHV.Gvt_uOjd(c.a.kFYB6klL() + json);
			IEnumeratorTool.AA9bVLXb(PostJson(ReportUrl, json, OnPostSucceeded));
		}

		/// <summary>
		/// Returns SignPrefix.
		/// </summary>
		public static string AP5Gx39m()
		{
			return SignPrefix;
		}
		

		/// <summary>
		/// Performs one request: it encodes the payload, attaches the upload and download handlers
		/// and a header whose name and value come from c.a, and waits for the send. It then reports
		/// either (false, error text) or (true, response body) to the callback. The callback
		/// defaults to null and is skipped when absent, although every caller here passes one.
		/// </summary>
		private static IEnumerator PostJson(string url, string payload, Action<bool, string> callback = null)
        {
			// The HTTP method string comes from c.a.HLqJlXPk(), as do the address strings passed
			// in.
			using (UnityWebRequest request = new UnityWebRequest(url, c.a.HLqJlXPk()))
			{
				// Encoding.UTF8.GetBytes writes no byte-order mark, so the body is the serialized
				// JSON bytes only.
				var body = System.Text.Encoding.UTF8.GetBytes(payload);
				request.uploadHandler = new UploadHandlerRaw(body);
				request.downloadHandler = new DownloadHandlerBuffer();
				request.certificateHandler = new AcceptingCertificateHandler();
				request.SetRequestHeader(c.a.n9z1TR9Z(), c.a.ciw());

				// Suspends the iterator until the request finishes, so the lines below run in a
				// later frame.
				yield return request.SendWebRequest();

				// Only connection and protocol errors are treated as failure; any other completed
				// result takes the success branch.
				if (request.result == UnityWebRequest.Result.ConnectionError || request.result == UnityWebRequest.Result.ProtocolError)
				{
					zZwcIEHV.Gvt_uOjd(c.a.P1EYM5EE() + request.error);
					callback?.Invoke(false, request.error);
				}
				else
				{
					zZwcIEHV.Gvt_uOjd(c.a.K99TXpGn() + request.downloadHandler.text);
					// The raw body text is forwarded; OnInitPosted parses it as JSON, while
					// OnPostSucceeded ignores it.
					callback?.Invoke(true, request.downloadHandler.text);
				}
                // Dispose is called automatically at the end of the using block
            }
        }

		/// <summary>
		/// Returns SignPrefix.
		/// </summary>
		public static string ieRm4bmv()
		{
			return SignPrefix;
		}

		/// <summary>
		/// Hashes SignPrefix + first + second with no separator. For example, ("ab", "c") and ("a",
		/// "bc") produce the same input and so the same result. Bajn3P4u, VGShnMD6, dXBtkPcy,
		/// hr2Nr_FB, EluVe5ey, VjmQV4Ma and sy have the same body.
		/// </summary>
		public static string xA8JjT6H(string first, string second)
		{
			return FileChecksum.GetMd5Hex(SignPrefix + first + second);
		}

		/// <summary>
		/// Report send that logs with the im9SGIsq prefix; SgiuYqxI, vujRqLwa and jmeRclWv have the
		/// same body.
		/// </summary>
		public static void YPcJCeUL(string first, string second, string third, string fourth)
		{
			string json = JsonConvert.SerializeObject(new OwnServerReport(first, second, third, fourth));
			zZwcIEHV.Gvt_uOjd(c.a.im9SGIsq() + json);
			IEnumeratorTool.AA9bVLXb(PostJson(ReportUrl, json, OnPostSucceeded));
		}

		/// <summary>
		/// Returns an identifier, preferring a cached PlayerPrefs value, then a Java lookup, and
		/// finally the fallback from c.a.lghGioAj(). Only a value that is neither empty nor equal
		/// to that fallback is saved, so each failed lookup is retried on the next call. Hqzy9ykV
		/// has the same body.
		/// </summary>
		public static string IaK9N2Ml()
		{
			// This start value is returned only when no key exists and the string is not empty,
			// because the lookup below runs only for a null or empty strId.
			string strId = c.a.M2y4wrfM();
			if (PlayerPrefs.HasKey(c.a.ZBTrIqRh()))
			{
				strId = PlayerPrefs.GetString(c.a.ZBTrIqRh());
				// A stored value equal to the fallback is not returned here. Because it is
				// non-empty, the lookup below is also skipped, and the method returns that stored
				// fallback.
				if (!(String.IsNullOrEmpty(strId) || strId.Equals(c.a.lghGioAj())))
				{
					return strId;
				}
			}

			if (String.IsNullOrEmpty(strId))
			{
				// The fallback is assigned before the try block, so any exception thrown during
				// the Java calls leaves strId as the fallback.
				strId = c.a.lghGioAj();
				try
				{
					using (AndroidJavaClass clazz = new AndroidJavaClass(c.a.spxPWM0S()))
					{
						using (AndroidJavaObject currentActivity = clazz.GetStatic<AndroidJavaObject>(c.a.mWwFCT_8()))
						{
							using (AndroidJavaClass AdvertisingIdClient = new AndroidJavaClass(c.a.U2124Cyw()))
							{
								using (AndroidJavaObject AdInfo = AdvertisingIdClient.CallStatic<AndroidJavaObject>(c.a.JIS42ADY(), currentActivity))
								{
									// A null result from the static call leaves strId as the
									// fallback without calling Pr_PvGK8.
									if (AdInfo != null)
									{
										strId = AdInfo.Call<String>(c.a.Pr_PvGK8());
										// An empty string from Java is replaced with the fallback,
										// so the save test below rejects it.
										if (String.IsNullOrEmpty(strId))
										{
											strId = c.a.lghGioAj();
										}
									}
								}
							}
						}
					}
				}
				catch (Exception)
				{ }
			}

			// Persists only a real value. The next call then returns it from the cache branch
			// without any Java calls.
			if (!(String.IsNullOrEmpty(strId) || strId.Equals(c.a.lghGioAj())))
			{
				PlayerPrefs.SetString(c.a.ZBTrIqRh(), strId);
			}

			return strId;
		}
		/// <summary>
		/// Same as AOSyT5mA: the dictionary's JSON text becomes the second element passed to so.
		/// </summary>
		public static void hduMelob(string eventName,Dictionary<string, string> parameters)

		{
			string json = JsonConvert.SerializeObject(parameters);
			so(eventName,json);
		}

		/// <summary>
		/// Milliseconds since 1970-01-01 as a decimal string. Convert.ToInt64 rounds the double to
		/// the nearest integer, so 1500.6 elapsed milliseconds gives "1501". sr has the same body.
		/// </summary>
		public static string sj()
		{
			return Convert.ToInt64((DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalMilliseconds).ToString();
		}

		/// <summary>
		/// Returns EventUrl.
		/// </summary>
		public static string uaGYZ_cT()
		{
			return EventUrl;
		}

		/// <summary>
		/// Report send that logs with the cja prefix; DRLBEGWe and ptBO4ONk have the same body.
		/// </summary>
		public static void ecvqryY0(string first, string second, string third, string fourth)
		{
			string json = JsonConvert.SerializeObject(new OwnServerReport(first, second, third, fourth));
			zZwcIEHV.Gvt_uOjd(c.a.cja() + json);
			IEnumeratorTool.AA9bVLXb(PostJson(ReportUrl, json, OnPostSucceeded));
		}

		/// <summary>
		/// Chooses among three c.a strings by reachability: carrier data, then local area network,
		/// and otherwise the third, which covers NotReachable. VuoY7sHp, ucnyzolU and JnqZV9HQ have
		/// the same body.
		/// </summary>
		public static string q0ldEosG()
		{
			if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
			{
				return c.a.XXFVNmpd();
			}
			else if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
			{
				return c.a.vSAw_Jbj();
			}

			return c.a.Ykqgz5rC();
		}

		/// <summary>
		/// Event send that logs with the PTNZMZzG prefix, the same prefix as so.
		/// </summary>
		public static void EtbIEgHe(params string[] evtDatas)
		{
			string json = JsonConvert.SerializeObject(new OwnServerPostBody(evtDatas));
			zZwcIEHV.Gvt_uOjd(c.a.PTNZMZzG() + json);
			IEnumeratorTool.AA9bVLXb(PostJson(EventUrl, json, OnPostSucceeded));
		}

		/// <summary>
		/// Same call chain as _frsxMe2, but every class, field and method name comes from its own
		/// c.a getter. It also returns 0 on any exception.
		/// </summary>
		public static int l5H1KXUv()
		{
			try
			{
				AndroidJavaClass currentActivityClass = new AndroidJavaClass(c.a.wCpVehJ9());
				AndroidJavaObject currentActivity = currentActivityClass.GetStatic<AndroidJavaObject>(c.a.gjuBAAhQ());
				AndroidJavaObject resolver = currentActivity.Call<AndroidJavaObject>(c.a.hBnqj9v9());
				String aid = currentActivity.Call<String>(c.a.gCP2epxl());
				return resolver.Call<AndroidJavaObject>(c.a.DPhWNXOO(), aid, 0).Get<int>(c.a.G5Sardys());
			}
			catch (Exception)
			{
				return 0;
			}
		}

		/// <summary>
		/// Guarded init send; it shares initSent with the other guarded methods.
		/// </summary>
		public static void rgTBGbO1()
		{
			if (initSent == false){
				initSent = true;
				tIb1zwg5();
			}
		}

		/// <summary>
		/// Same steps and fallback as N0RSMpjn.
		/// </summary>
		public static string MSn4TYmK()
		{
			try
			{
				using (AndroidJavaClass clazz = new AndroidJavaClass(c.a.spxPWM0S()))
				{
					AndroidJavaObject currentActivity = clazz.GetStatic<AndroidJavaObject>(c.a.mWwFCT_8());
					using (var Settings2Secure = new AndroidJavaClass(c.a.udwSQCnG()))
					{
						return Settings2Secure.GetStatic<String>(c.a.haaRD0tz());
					}
				}
			}
			catch(Exception)
			{
				return c.a.M2y4wrfM();
			}
		}

		/// <summary>
		/// Unguarded init send with the b6UCtvyU log prefix. Every call posts, whatever the value
		/// of initSent.
		/// </summary>
		public static void hyN2_pUD()
		{
			var cas = new OwnServerPostBody();
			string json = JsonConvert.SerializeObject(cas);
			zZwcIEHV.Gvt_uOjd(c.a.b6UCtvyU() + json);
			IEnumeratorTool.AA9bVLXb(PostJson(InitUrl, json, OnInitPosted));
		}

		/// <summary>
		/// Event send that logs with the cji prefix; kwROZKgj, gMQ_QMG9 and cbHrEoqw have the same
		/// body.
		/// </summary>
		public static void t3Kul7fK(params string[] evtDatas)
		{
			string json = JsonConvert.SerializeObject(new OwnServerPostBody(evtDatas));
			zZwcIEHV.Gvt_uOjd(c.a.cji() + json);
			IEnumeratorTool.AA9bVLXb(PostJson(EventUrl, json, OnPostSucceeded));
		}

		/// <summary>
		/// Same as ecvqryY0.
		/// </summary>
		public static void DRLBEGWe(string first, string second, string third, string fourth)
		{
			string json = JsonConvert.SerializeObject(new OwnServerReport(first, second, third, fourth));
			zZwcIEHV.Gvt_uOjd(c.a.cja() + json);
			IEnumeratorTool.AA9bVLXb(PostJson(ReportUrl, json, OnPostSucceeded));
		}

		/// <summary>
		/// Same three-way reachability choice as q0ldEosG, but it returns the kV6h9sGB, dWoDWKpO
		/// and Ka_fPQR5 strings. jFW9kIaI has the same body.
		/// </summary>
		public static string SvNcuO73()
		{
			if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
			{
				return c.a.kV6h9sGB();
			}
			else if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
			{
				return c.a.dWoDWKpO();
			}

			return c.a.Ka_fPQR5();
		}

		/// <summary>
		/// Same as q0ldEosG.
		/// </summary>
		public static string VuoY7sHp()
		{
			if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
			{
				return c.a.XXFVNmpd();
			}
			else if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
			{
				return c.a.vSAw_Jbj();
			}

			return c.a.Ykqgz5rC();
		}
		
		/// <summary>
		/// Returns the value that OnInitPosted last stored, or c.a.GlHyRdhP() until one has been
		/// stored. VS8ZedWA has the same body, while b3Xh4WKd and similar getters fall back to
		/// M2y4wrfM instead.
		/// </summary>
		public static string sl()
		{
			if (PlayerPrefs.HasKey(ServerValueKey))
			{
				return PlayerPrefs.GetString(ServerValueKey);
			}
			return c.a.GlHyRdhP();
		}

		/// <summary>
		/// Guarded init send.
		/// </summary>
		public static void Mycyk8_U()
		{
			if (initSent == false){
				initSent = true;
				tIb1zwg5();
			}
		}

		/// <summary>
		/// The init send that every guarded method calls. It posts a body built by
		/// OwnServerPostBody's parameterless constructor to InitUrl and routes the reply to
		/// OnInitPosted. It does not check initSent itself, so calling it directly sends each time.
		/// </summary>
		public static void tIb1zwg5()
		{
			var cas = new OwnServerPostBody();
			string json = JsonConvert.SerializeObject(cas);
			zZwcIEHV.Gvt_uOjd(c.a.JTv9_cDt() + json);
			IEnumeratorTool.AA9bVLXb(PostJson(InitUrl, json, OnInitPosted));
		}

		/// <summary>
		/// Returns ReportUrl.
		/// </summary>
		public static string zpeqGWNy()
		{
			return ReportUrl;
		}


		/// <summary>
		/// Same as SvNcuO73.
		/// </summary>
		public static string jFW9kIaI()
		{
			if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
			{
				return c.a.kV6h9sGB();
			}
			else if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
			{
				return c.a.dWoDWKpO();
			}

			return c.a.Ka_fPQR5();
		}

		/// <summary>
		/// Same body as tIb1zwg5, including the JTv9_cDt prefix; it is not guarded.
		/// </summary>
		public static void sm()
		{
			var cas = new OwnServerPostBody();
			string json = JsonConvert.SerializeObject(cas);
			zZwcIEHV.Gvt_uOjd(c.a.JTv9_cDt() + json);
			IEnumeratorTool.AA9bVLXb(PostJson(InitUrl, json, OnInitPosted));
		}

		/// <summary>
		/// Follows the same cache, lookup and save steps as IaK9N2Ml, but the key check, the read
		/// and the write use three separate getters (nCr7rv63, sM2Z5D9r, cjg). The cache returns
		/// saved values only when those getters name the same key. abOXnyTP, fghoPmXc and sv have
		/// the same body.
		/// </summary>
		public static string sn()
		{
			string strId = c.a.cjb();
			if (PlayerPrefs.HasKey(c.a.nCr7rv63()))
			{
				// The value is read under sM2Z5D9r after the presence check on nCr7rv63.
				strId = PlayerPrefs.GetString(c.a.sM2Z5D9r());
				if (!(String.IsNullOrEmpty(strId) || strId.Equals(c.a.JXV9HaOx())))
				{
					return strId;
				}
			}

			if (String.IsNullOrEmpty(strId))
			{
				// The value set before the lookup (Ug4T_eU_), the value used when Java returns an
				// empty string (OVQfIk0m), and the value rejected by the save test (cjf) come from
				// different getters. A fallback stays out of PlayerPrefs only when it equals cjf's
				// value.
				strId = c.a.Ug4T_eU_();
				try
				{
					using (AndroidJavaClass clazz = new AndroidJavaClass(c.a.cjc()))
					{
						using (AndroidJavaObject currentActivity = clazz.GetStatic<AndroidJavaObject>(c.a.kiolAqw4()))
						{
							using (AndroidJavaClass AdvertisingIdClient = new AndroidJavaClass(c.a.cjd()))
							{
								using (AndroidJavaObject AdInfo = AdvertisingIdClient.CallStatic<AndroidJavaObject>(c.a.aGCPNyR6(), currentActivity))
								{
									if (AdInfo != null)
									{
										strId = AdInfo.Call<String>(c.a.cje());
										if (String.IsNullOrEmpty(strId))
										{
											strId = c.a.OVQfIk0m();
										}
									}
								}
							}
						}
					}
				}
				catch (Exception)
				{ }
			}

			if (!(String.IsNullOrEmpty(strId) || strId.Equals(c.a.cjf())))
			{
				// Writes under cjg, which is the key that must match the read key for later calls
				// to hit the cache.
				PlayerPrefs.SetString(c.a.cjg(), strId);
			}

			return strId;
		}

		/// <summary>
		/// Reachability choice returning the TrUeYoZs, aWgjbVmR and cix strings; GRxMdTXM has the
		/// same body.
		/// </summary>
		public static string _quhFlTK()
		{
			if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
			{
				return c.a.TrUeYoZs();
			}
			else if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
			{
				return c.a.aWgjbVmR();
			}

			return c.a.cix();
		}

		/// <summary>
		/// Returns EventUrl.
		/// </summary>
		public static string WCP2XQrX()
		{
			return EventUrl;
		}

		/// <summary>
		/// Unguarded init send, the same as tIb1zwg5.
		/// </summary>
		public static void ZGNxtDjZ()
		{
			var cas = new OwnServerPostBody();
			string json = JsonConvert.SerializeObject(cas);
			zZwcIEHV.Gvt_uOjd(c.a.JTv9_cDt() + json);
			IEnumeratorTool.AA9bVLXb(PostJson(InitUrl, json, OnInitPosted));
		}

		/// <summary>
		/// Same as EtbIEgHe.
		/// </summary>
		public static void NiRsK1Aq(params string[] evtDatas)
		{
			string json = JsonConvert.SerializeObject(new OwnServerPostBody(evtDatas));
			zZwcIEHV.Gvt_uOjd(c.a.PTNZMZzG() + json);
			IEnumeratorTool.AA9bVLXb(PostJson(EventUrl, json, OnPostSucceeded));
		}

		/// <summary>
		/// Unguarded init send that logs with the DMea_mex prefix; nsxoyms2, BlrFpDYB and VNHWdfeA
		/// have the same body.
		/// </summary>
		public static void i5mmujaa()
		{
			var cas = new OwnServerPostBody();
			string json = JsonConvert.SerializeObject(cas);
			zZwcIEHV.Gvt_uOjd(c.a.DMea_mex() + json);
			IEnumeratorTool.AA9bVLXb(PostJson(InitUrl, json, OnInitPosted));
		}

		/// <summary>
		/// Returns EventUrl.
		/// </summary>
		public static string WVspB1lK()
		{
			return EventUrl;
		}

		/// <summary>
		/// Same cache, lookup and save steps, here with the tpzAmjwO check, deb_fWXl read and cjj
		/// write keys. The fallbacks come from _enOlov2 and w27_0N0o, and the save test uses
		/// ksGVYCf3. sx, q0jzMmKk and xrOByToS have the same body.
		/// </summary>
		public static string qQieCQUJ()
		{
			string strId = c.a.vJyOiI8U();
			if (PlayerPrefs.HasKey(c.a.tpzAmjwO()))
			{
				strId = PlayerPrefs.GetString(c.a.deb_fWXl());
				if (!(String.IsNullOrEmpty(strId) || strId.Equals(c.a.siCgU796())))
				{
					return strId;
				}
			}

			if (String.IsNullOrEmpty(strId))
			{
				strId = c.a._enOlov2();
				try
				{
					using (AndroidJavaClass clazz = new AndroidJavaClass(c.a.duGTaV8b()))
					{
						using (AndroidJavaObject currentActivity = clazz.GetStatic<AndroidJavaObject>(c.a.jGh32LAh()))
						{
							using (AndroidJavaClass AdvertisingIdClient = new AndroidJavaClass(c.a.QPENCahk()))
							{
								using (AndroidJavaObject AdInfo = AdvertisingIdClient.CallStatic<AndroidJavaObject>(c.a.Gps3wy6_(), currentActivity))
								{
									if (AdInfo != null)
									{
										strId = AdInfo.Call<String>(c.a.JPEkkKwe());
										if (String.IsNullOrEmpty(strId))
										{
											strId = c.a.w27_0N0o();
										}
									}
								}
							}
						}
					}
				}
				catch (Exception)
				{ }
			}

			if (!(String.IsNullOrEmpty(strId) || strId.Equals(c.a.ksGVYCf3())))
			{
				PlayerPrefs.SetString(c.a.cjj(), strId);
			}

			return strId;
		}

		/// <summary>
		/// The event send that all the dictionary overloads route through. It serializes
		/// OwnServerPostBody over the given strings and posts it to EventUrl.
		/// </summary>
		public static void so(params string[] evtDatas)
		{
			string json = JsonConvert.SerializeObject(new OwnServerPostBody(evtDatas));
			zZwcIEHV.Gvt_uOjd(c.a.PTNZMZzG() + json);
			IEnumeratorTool.AA9bVLXb(PostJson(EventUrl, json, OnPostSucceeded));
		}

		/// <summary>
		/// Event send that logs with the xhsf4jOI prefix; GFeSJ3y0 and EAYVYG5c have the same body.
		/// </summary>
		public static void KBdKYtAw(params string[] evtDatas)
		{
			string json = JsonConvert.SerializeObject(new OwnServerPostBody(evtDatas));
			zZwcIEHV.Gvt_uOjd(c.a.xhsf4jOI() + json);
			IEnumeratorTool.AA9bVLXb(PostJson(EventUrl, json, OnPostSucceeded));
		}

		/// <summary>
		/// Same as YPcJCeUL.
		/// </summary>
		public static void SgiuYqxI(string first, string second, string third, string fourth)
		{
			string json = JsonConvert.SerializeObject(new OwnServerReport(first, second, third, fourth));
			zZwcIEHV.Gvt_uOjd(c.a.im9SGIsq() + json);
			IEnumeratorTool.AA9bVLXb(PostJson(ReportUrl, json, OnPostSucceeded));
		}

		/// <summary>
		/// Reachability choice whose last-case value is c.a.lghGioAj(), the same getter the
		/// IaK9N2Ml lookup uses as its fallback. fJWl00xP, d1fpZAeo and bX_Xkgsu have the same
		/// body.
		/// </summary>
		public static string YrPAQEt2()
		{
			if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
			{
				return c.a.es95e9H7();
			}
			else if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
			{
				return c.a.kYjdl287();
			}

			return c.a.lghGioAj();
		}

		/// <summary>
		/// Same hashing as xA8JjT6H.
		/// </summary>
		public static string Bajn3P4u(string first, string second)
		{
			return FileChecksum.GetMd5Hex(SignPrefix + first + second);
		}

		/// <summary>
		/// Returns SignPrefix.
		/// </summary>
		public static string M7QQXXm_()
		{
			return SignPrefix;
		}

		/// <summary>
		/// Same as YPcJCeUL.
		/// </summary>
		public static void vujRqLwa(string first, string second, string third, string fourth)
		{
			string json = JsonConvert.SerializeObject(new OwnServerReport(first, second, third, fourth));
			zZwcIEHV.Gvt_uOjd(c.a.im9SGIsq() + json);
			IEnumeratorTool.AA9bVLXb(PostJson(ReportUrl, json, OnPostSucceeded));
		}

		/// <summary>
		/// Guarded init send.
		/// </summary>
		public static void sq()
		{
			if (initSent == false){
				initSent = true;
				tIb1zwg5();
			}
		}

		/// <summary>
		/// Returns the stored server value, or c.a.M2y4wrfM() when OnInitPosted has not yet stored
		/// one. NjAZSJCP, niv_nfX0 and duj9K2rA have the same body.
		/// </summary>
		public static string b3Xh4WKd()
		{
			if (PlayerPrefs.HasKey(ServerValueKey))
			{
				return PlayerPrefs.GetString(ServerValueKey);
			}
			return c.a.M2y4wrfM();
		}

		/// <summary>
		/// Unguarded init send, the same as tIb1zwg5.
		/// </summary>
		public static void AC9Z8KJP()
		{
			var cas = new OwnServerPostBody();
			string json = JsonConvert.SerializeObject(cas);
			zZwcIEHV.Gvt_uOjd(c.a.JTv9_cDt() + json);
			IEnumeratorTool.AA9bVLXb(PostJson(InitUrl, json, OnInitPosted));
		}

		/// <summary>
		/// Same millisecond timestamp as sj.
		/// </summary>
		public static string sr()
		{
			return Convert.ToInt64((DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalMilliseconds).ToString();
		}

		/// <summary>
		/// Returns EventUrl.
		/// </summary>
		public static string CmVjvfJZ()
		{
			return EventUrl;
		}

		/// <summary>
		/// Same as YrPAQEt2.
		/// </summary>
		public static string fJWl00xP()
		{
			if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
			{
				return c.a.es95e9H7();
			}
			else if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
			{
				return c.a.kYjdl287();
			}

			return c.a.lghGioAj();
		}

		/// <summary>
		/// Same as i5mmujaa.
		/// </summary>
		public static void nsxoyms2()
		{
			var cas = new OwnServerPostBody();
			string json = JsonConvert.SerializeObject(cas);
			zZwcIEHV.Gvt_uOjd(c.a.DMea_mex() + json);
			IEnumeratorTool.AA9bVLXb(PostJson(InitUrl, json, OnInitPosted));
		}

		/// <summary>
		/// Guarded init send.
		/// </summary>
		public static void uwoVEEkG()
		{
			if (initSent == false){
				initSent = true;
				tIb1zwg5();
			}
		}

		/// <summary>
		/// Serializes the dictionary and sends it with eventName through so.
		/// </summary>
		public static void T1lXxGD5(string eventName, Dictionary<string, string> parameters)
		{
			string json = JsonConvert.SerializeObject(parameters);
			so(eventName, json);
		}

		/// <summary>
		/// Same as b3Xh4WKd.
		/// </summary>
		public static string NjAZSJCP()
		{
			if (PlayerPrefs.HasKey(ServerValueKey))
			{
				return PlayerPrefs.GetString(ServerValueKey);
			}
			return c.a.M2y4wrfM();
		}

		/// <summary>
		/// Serializes the dictionary and sends it with eventName through so.
		/// </summary>
		public static void UyK0YqZx(string eventName, Dictionary<string, string> parameters)
		{
			string json = JsonConvert.SerializeObject(parameters);
			so(eventName, json);
		}

		/// <summary>
		/// Returns SignPrefix.
		/// </summary>
		public static string CXwFL0jb()
		{
			return SignPrefix;
		}

		/// <summary>
		/// Serializes the dictionary and sends it with eventName through so.
		/// </summary>
		public static void ZRQz1XLL(string eventName, Dictionary<string, string> parameters)
		{
			string json = JsonConvert.SerializeObject(parameters);
			so(eventName, json);
		}

		/// <summary>
		/// Same as b3Xh4WKd.
		/// </summary>
		public static string niv_nfX0()
		{
			if (PlayerPrefs.HasKey(ServerValueKey))
			{
				return PlayerPrefs.GetString(ServerValueKey);
			}
			return c.a.M2y4wrfM();
		}

		/// <summary>
		/// Returns InitUrl, as do ss, st, LSMCkhce and kDlHgf5m.
		/// </summary>
		public static string _5z3qVcK()
		{
			return InitUrl;
		}

		/// <summary>
		/// Guarded init send.
		/// </summary>
		public static void iiuXHePA()
		{
			if (initSent == false){
				initSent = true;
				tIb1zwg5();
			}
		}


		/// <summary>
		/// Reachability choice returning the VCMpEO8r, AWII3VVX and cjh strings; pOd6XKgU has the
		/// same body.
		/// </summary>
		public static string xSLvd_VT()
		{
			if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
			{
				return c.a.VCMpEO8r();
			}
			else if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
			{
				return c.a.AWII3VVX();
			}

			return c.a.cjh();
		}

		/// <summary>
		/// Same as U5lodeOC.
		/// </summary>
		public static void OfjUBGSV(params string[] evtDatas)
		{
			string json = JsonConvert.SerializeObject(new OwnServerPostBody(evtDatas));
			zZwcIEHV.Gvt_uOjd(c.a.mpBtoJN9() + json);
			IEnumeratorTool.AA9bVLXb(PostJson(EventUrl, json, OnPostSucceeded));
		}

		/// <summary>
		/// Same as U5lodeOC.
		/// </summary>
		public static void WY1vO8sn(params string[] evtDatas)
		{
			string json = JsonConvert.SerializeObject(new OwnServerPostBody(evtDatas));
			zZwcIEHV.Gvt_uOjd(c.a.mpBtoJN9() + json);
			IEnumeratorTool.AA9bVLXb(PostJson(EventUrl, json, OnPostSucceeded));
		}

		/// <summary>
		/// Returns InitUrl.
		/// </summary>
		public static string ss()
		{
			return InitUrl;
		}

		/// <summary>
		/// Same as sn, with the same mismatched key getters.
		/// </summary>
		public static string abOXnyTP()
		{
			string strId = c.a.cjb();
			if (PlayerPrefs.HasKey(c.a.nCr7rv63()))
			{
				strId = PlayerPrefs.GetString(c.a.sM2Z5D9r());
				if (!(String.IsNullOrEmpty(strId) || strId.Equals(c.a.JXV9HaOx())))
				{
					return strId;
				}
			}

			if (String.IsNullOrEmpty(strId))
			{
				strId = c.a.Ug4T_eU_();
				try
				{
					using (AndroidJavaClass clazz = new AndroidJavaClass(c.a.cjc()))
					{
						using (AndroidJavaObject currentActivity = clazz.GetStatic<AndroidJavaObject>(c.a.kiolAqw4()))
						{
							using (AndroidJavaClass AdvertisingIdClient = new AndroidJavaClass(c.a.cjd()))
							{
								using (AndroidJavaObject AdInfo = AdvertisingIdClient.CallStatic<AndroidJavaObject>(c.a.aGCPNyR6(), currentActivity))
								{
									if (AdInfo != null)
									{
										strId = AdInfo.Call<String>(c.a.cje());
										if (String.IsNullOrEmpty(strId))
										{
											strId = c.a.OVQfIk0m();
										}
									}
								}
							}
						}
					}
				}
				catch (Exception)
				{ }
			}

			if (!(String.IsNullOrEmpty(strId) || strId.Equals(c.a.cjf())))
			{
				PlayerPrefs.SetString(c.a.cjg(), strId);
			}

			return strId;
		}

		/// <summary>
		/// Returns SignPrefix.
		/// </summary>
		public static string NirmWd9N()
		{
			return SignPrefix;
		}

		/// <summary>
		/// Same as _frsxMe2; 0 again stands for both failure and a real zero.
		/// </summary>
		public static int tkmYicj3()
		{
			try
			{
				AndroidJavaClass currentActivityClass = new AndroidJavaClass(c.a.spxPWM0S());
				AndroidJavaObject currentActivity = currentActivityClass.GetStatic<AndroidJavaObject>(c.a.mWwFCT_8());
				AndroidJavaObject resolver = currentActivity.Call<AndroidJavaObject>(c.a.LsqRWtNv());
				String aid = currentActivity.Call<String>(c.a.AV9WFmLA());
				return resolver.Call<AndroidJavaObject>(c.a.Ib_YnAC_(), aid, 0).Get<int>(c.a.A4E1Vz0J());
			}
			catch (Exception)
			{
				return 0;
			}
		}

		/// <summary>
		/// Same as KBdKYtAw.
		/// </summary>
		public static void GFeSJ3y0(params string[] evtDatas)
		{
			string json = JsonConvert.SerializeObject(new OwnServerPostBody(evtDatas));
			zZwcIEHV.Gvt_uOjd(c.a.xhsf4jOI() + json);
			IEnumeratorTool.AA9bVLXb(PostJson(EventUrl, json, OnPostSucceeded));
		}

		/// <summary>
		/// Returns ReportUrl.
		/// </summary>
		public static string NMf5xKKJ()
		{
			return ReportUrl;
		}
		/// <summary>
		/// Returns ReportUrl.
		/// </summary>
		public static string wcnY11tW()
		{
			return ReportUrl;
		}

		/// <summary>
		/// Guarded init send.
		/// </summary>
		public static void nzy4L91Y()
		{
			if (initSent == false){
				initSent = true;
				tIb1zwg5();
			}
		}

		/// <summary>
		/// Same as KBdKYtAw.
		/// </summary>
		public static void EAYVYG5c(params string[] evtDatas)
		{
			string json = JsonConvert.SerializeObject(new OwnServerPostBody(evtDatas));
			zZwcIEHV.Gvt_uOjd(c.a.xhsf4jOI() + json);
			IEnumeratorTool.AA9bVLXb(PostJson(EventUrl, json, OnPostSucceeded));
		}

		/// <summary>
		/// Returns EventUrl.
		/// </summary>
		public static string r2zaRhZK()
		{
			return EventUrl;
		}

		/// <summary>
		/// Serializes the dictionary and sends it with eventName through so.
		/// </summary>
		public static void pPMLIawF(string eventName, Dictionary<string, string> parameters)
		{
			string json = JsonConvert.SerializeObject(parameters);
			so(eventName, json);
		}

		/// <summary>
		/// Serializes the dictionary and sends it with eventName through so.
		/// </summary>
		public static void AAlDbzK1(string eventName, Dictionary<string, string> parameters)
		{
			string json = JsonConvert.SerializeObject(parameters);
			so(eventName,json);
		}

		/// <summary>
		/// Serializes the dictionary and sends it with eventName through so.
		/// </summary>
		public static void CW4sRClh(string eventName, Dictionary<string, string> parameters)
		{
			string json = JsonConvert.SerializeObject(parameters);
			so(eventName, json);
		}

		/// <summary>
		/// Returns EventUrl.
		/// </summary>
		public static string eONsmPjt()
		{
			return EventUrl;
		}

		/// <summary>
		/// Same as i5mmujaa.
		/// </summary>
		public static void BlrFpDYB()
		{
			var cas = new OwnServerPostBody();
			string json = JsonConvert.SerializeObject(cas);
			zZwcIEHV.Gvt_uOjd(c.a.DMea_mex() + json);
			IEnumeratorTool.AA9bVLXb(PostJson(InitUrl, json, OnInitPosted));
		}

		/// <summary>
		/// Same as sl, falling back to GlHyRdhP.
		/// </summary>
		public static string VS8ZedWA()
		{
			if (PlayerPrefs.HasKey(ServerValueKey))
			{
				return PlayerPrefs.GetString(ServerValueKey);
			}
			return c.a.GlHyRdhP();
		}

		/// <summary>
		/// Same as ecvqryY0.
		/// </summary>
		public static void ptBO4ONk(string first, string second, string third, string fourth)
		{
			string json = JsonConvert.SerializeObject(new OwnServerReport(first, second, third, fourth));
			zZwcIEHV.Gvt_uOjd(c.a.cja() + json);
			IEnumeratorTool.AA9bVLXb(PostJson(ReportUrl, json, OnPostSucceeded));
		}

		/// <summary>
		/// Same hashing as xA8JjT6H.
		/// </summary>
		public static string VGShnMD6(string first, string second)
		{
			return FileChecksum.GetMd5Hex(SignPrefix + first + second);
		}

		/// <summary>
		/// Same as t3Kul7fK.
		/// </summary>
		public static void cbHrEoqw(params string[] evtDatas)
		{
			string json = JsonConvert.SerializeObject(new OwnServerPostBody(evtDatas));
			zZwcIEHV.Gvt_uOjd(c.a.cji() + json);
			IEnumeratorTool.AA9bVLXb(PostJson(EventUrl, json, OnPostSucceeded));
		}

		/// <summary>
		/// Returns InitUrl.
		/// </summary>
		public static string st()
		{
			return InitUrl;
		}

		/// <summary>
		/// Serializes the dictionary and sends it with eventName through so.
		/// </summary>
		public static void jkvuMm4M(string eventName, Dictionary<string, string> parameters)
		{
			string json = JsonConvert.SerializeObject(parameters);
			so(eventName, json);
		}
		/// <summary>
		/// Unguarded init send that logs with the PQZBofp2 prefix.
		/// </summary>
		public static void FvoBJvlI()
		{
			var cas = new OwnServerPostBody();
			string json = JsonConvert.SerializeObject(cas);
			zZwcIEHV.Gvt_uOjd(c.a.PQZBofp2()+ json);
			IEnumeratorTool.AA9bVLXb(PostJson(InitUrl, json, OnInitPosted));
		}

		/// <summary>
		/// Same cache, lookup and save steps as qQieCQUJ, with its own getters: k03ASB5x for the
		/// check, gvFLOk97 for the read and gdBFI57f for the write. The fallbacks come from
		/// kAT66CVA and oZ2DCW2A, and mKFGptmQ is the value the save test rejects.
		/// </summary>
		public static string X4ZXSeEL()
		{
			string strId = c.a.IUNR6uE8();
			if (PlayerPrefs.HasKey(c.a.k03ASB5x()))
			{
				strId = PlayerPrefs.GetString(c.a.gvFLOk97());
				if (!(String.IsNullOrEmpty(strId) || strId.Equals(c.a.xjTqq5fZ())))
				{
					return strId;
				}
			}

			if (String.IsNullOrEmpty(strId))
			{
				strId = c.a.kAT66CVA();
				try
				{
					using (AndroidJavaClass clazz = new AndroidJavaClass(c.a.ciy()))
					{
						using (AndroidJavaObject currentActivity = clazz.GetStatic<AndroidJavaObject>(c.a.NR2l2lll()))
						{
							using (AndroidJavaClass AdvertisingIdClient = new AndroidJavaClass(c.a.klqkzQ4M()))
							{
								using (AndroidJavaObject AdInfo = AdvertisingIdClient.CallStatic<AndroidJavaObject>(c.a.Ipg__zVM(), currentActivity))
								{
									if (AdInfo != null)
									{
										strId = AdInfo.Call<String>(c.a.HAzlL__U());
										if (String.IsNullOrEmpty(strId))
										{
											strId = c.a.oZ2DCW2A();
										}
									}
								}
							}
						}
					}
				}
				catch (Exception)
				{ }
			}

			if (!(String.IsNullOrEmpty(strId) || strId.Equals(c.a.mKFGptmQ())))
			{
				PlayerPrefs.SetString(c.a.gdBFI57f(), strId);
			}

			return strId;
		}

		/// <summary>
		/// Returns InitUrl.
		/// </summary>
		public static string LSMCkhce()
		{
			return InitUrl;
		}

		/// <summary>
		/// Same hashing as xA8JjT6H.
		/// </summary>
		public static string dXBtkPcy(string first, string second)
		{
			return FileChecksum.GetMd5Hex(SignPrefix + first + second);
		}

		/// <summary>
		/// Returns SignPrefix.
		/// </summary>
		public static string Bb5Z9d5b()
		{
			return SignPrefix;
		}

		/// <summary>
		/// Same as sn.
		/// </summary>
		public static string fghoPmXc()
		{
			string strId = c.a.cjb();
			if (PlayerPrefs.HasKey(c.a.nCr7rv63()))
			{
				strId = PlayerPrefs.GetString(c.a.sM2Z5D9r());
				if (!(String.IsNullOrEmpty(strId) || strId.Equals(c.a.JXV9HaOx())))
				{
					return strId;
				}
			}

			if (String.IsNullOrEmpty(strId))
			{
				strId = c.a.Ug4T_eU_();
				try
				{
					using (AndroidJavaClass clazz = new AndroidJavaClass(c.a.cjc()))
					{
						using (AndroidJavaObject currentActivity = clazz.GetStatic<AndroidJavaObject>(c.a.kiolAqw4()))
						{
							using (AndroidJavaClass AdvertisingIdClient = new AndroidJavaClass(c.a.cjd()))
							{
								using (AndroidJavaObject AdInfo = AdvertisingIdClient.CallStatic<AndroidJavaObject>(c.a.aGCPNyR6(), currentActivity))
								{
									if (AdInfo != null)
									{
										strId = AdInfo.Call<String>(c.a.cje());
										if (String.IsNullOrEmpty(strId))
										{
											strId = c.a.OVQfIk0m();
										}
									}
								}
							}
						}
					}
				}
				catch (Exception)
				{ }
			}

			if (!(String.IsNullOrEmpty(strId) || strId.Equals(c.a.cjf())))
			{
				PlayerPrefs.SetString(c.a.cjg(), strId);
			}

			return strId;
		}

		/// <summary>
		/// Same as so.
		/// </summary>
		public static void su(params string[] evtDatas)
		{
			string json = JsonConvert.SerializeObject(new OwnServerPostBody(evtDatas));
			zZwcIEHV.Gvt_uOjd(c.a.PTNZMZzG() + json);
			IEnumeratorTool.AA9bVLXb(PostJson(EventUrl, json, OnPostSucceeded));
		}

		/// <summary>
		/// Same as t3Kul7fK.
		/// </summary>
		public static void kwROZKgj(params string[] evtDatas)
		{
			string json = JsonConvert.SerializeObject(new OwnServerPostBody(evtDatas));
			zZwcIEHV.Gvt_uOjd(c.a.cji() + json);
			IEnumeratorTool.AA9bVLXb(PostJson(EventUrl, json, OnPostSucceeded));
		}

		/// <summary>
		/// Same as t3Kul7fK.
		/// </summary>
		public static void gMQ_QMG9(params string[] evtDatas)
		{
			string json = JsonConvert.SerializeObject(new OwnServerPostBody(evtDatas));
			zZwcIEHV.Gvt_uOjd(c.a.cji() + json);
			IEnumeratorTool.AA9bVLXb(PostJson(EventUrl, json, OnPostSucceeded));
		}

		/// <summary>
		/// Returns EventUrl.
		/// </summary>
		public static string t3YauC9R()
		{
			return EventUrl;
		}

		/// <summary>
		/// Returns EventUrl.
		/// </summary>
		public static string RJI55w6C()
		{
			return EventUrl;
		}

		/// <summary>
		/// Same as YPcJCeUL.
		/// </summary>
		public static void jmeRclWv(string first, string second, string third, string fourth)
		{
			string json = JsonConvert.SerializeObject(new OwnServerReport(first, second, third, fourth));
			zZwcIEHV.Gvt_uOjd(c.a.im9SGIsq() + json);
			IEnumeratorTool.AA9bVLXb(PostJson(ReportUrl, json, OnPostSucceeded));
		}

		/// <summary>
		/// Same as sn.
		/// </summary>
		public static string sv()
		{
			string strId = c.a.cjb();
			if (PlayerPrefs.HasKey(c.a.nCr7rv63()))
			{
				strId = PlayerPrefs.GetString(c.a.sM2Z5D9r());
				if (!(String.IsNullOrEmpty(strId) || strId.Equals(c.a.JXV9HaOx())))
				{
					return strId;
				}
			}

			if (String.IsNullOrEmpty(strId))
			{
				strId = c.a.Ug4T_eU_();
				try
				{
					using (AndroidJavaClass clazz = new AndroidJavaClass(c.a.cjc()))
					{
						using (AndroidJavaObject currentActivity = clazz.GetStatic<AndroidJavaObject>(c.a.kiolAqw4()))
						{
							using (AndroidJavaClass AdvertisingIdClient = new AndroidJavaClass(c.a.cjd()))
							{
								using (AndroidJavaObject AdInfo = AdvertisingIdClient.CallStatic<AndroidJavaObject>(c.a.aGCPNyR6(), currentActivity))
								{
									if (AdInfo != null)
									{
										strId = AdInfo.Call<String>(c.a.cje());
										if (String.IsNullOrEmpty(strId))
										{
											strId = c.a.OVQfIk0m();
										}
									}
								}
							}
						}
					}
				}
				catch (Exception)
				{ }
			}

			if (!(String.IsNullOrEmpty(strId) || strId.Equals(c.a.cjf())))
			{
				PlayerPrefs.SetString(c.a.cjg(), strId);
			}

			return strId;
		}

		/// <summary>
		/// Same as IaK9N2Ml, which reads, checks and writes the single key ZBTrIqRh.
		/// </summary>
		public static string Hqzy9ykV()
		{
			string strId = c.a.M2y4wrfM();
			if (PlayerPrefs.HasKey(c.a.ZBTrIqRh()))
			{
				strId = PlayerPrefs.GetString(c.a.ZBTrIqRh());
				if (!(String.IsNullOrEmpty(strId) || strId.Equals(c.a.lghGioAj())))
				{
					return strId;
				}
			}

			if (String.IsNullOrEmpty(strId))
			{
				strId = c.a.lghGioAj();
				try
				{
					using (AndroidJavaClass clazz = new AndroidJavaClass(c.a.spxPWM0S()))
					{
						using (AndroidJavaObject currentActivity = clazz.GetStatic<AndroidJavaObject>(c.a.mWwFCT_8()))
						{
							using (AndroidJavaClass AdvertisingIdClient = new AndroidJavaClass(c.a.U2124Cyw()))
							{
								using (AndroidJavaObject AdInfo = AdvertisingIdClient.CallStatic<AndroidJavaObject>(c.a.JIS42ADY(), currentActivity))
								{
									if (AdInfo != null)
									{
										strId = AdInfo.Call<String>(c.a.Pr_PvGK8());
										if (String.IsNullOrEmpty(strId))
										{
											strId = c.a.lghGioAj();
										}
									}
								}
							}
						}
					}
				}
				catch (Exception)
				{ }
			}

			if (!(String.IsNullOrEmpty(strId) || strId.Equals(c.a.lghGioAj())))
			{
				PlayerPrefs.SetString(c.a.ZBTrIqRh(), strId);
			}

			return strId;
		}
		
		/// <summary>
		/// Same as q0ldEosG.
		/// </summary>
		public static string ucnyzolU()
		{
			if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
			{
				return c.a.XXFVNmpd();
			}
			else if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
			{
				return c.a.vSAw_Jbj();
			}

			return c.a.Ykqgz5rC();
		}

		/// <summary>
		/// Guarded init send.
		/// </summary>
		public static void sw()
		{
			if (initSent == false){
				initSent = true;
				tIb1zwg5();
			}
		}

		/// <summary>
		/// Returns SignPrefix.
		/// </summary>
		public static string LrV64jMi()
		{
			return SignPrefix;
		}
		/// <summary>
		/// Same as hyN2_pUD.
		/// </summary>
		public static void oHGLt60I()
		{
			var cas = new OwnServerPostBody();
			string json = JsonConvert.SerializeObject(cas);
			zZwcIEHV.Gvt_uOjd(c.a.b6UCtvyU() + json);
			IEnumeratorTool.AA9bVLXb(PostJson(InitUrl, json, OnInitPosted));
		}

		/// <summary>
		/// Returns InitUrl.
		/// </summary>
		public static string kDlHgf5m()
		{
			return InitUrl;
		}

		/// <summary>
		/// Same as YrPAQEt2.
		/// </summary>
		public static string d1fpZAeo()
		{
			if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
			{
				return c.a.es95e9H7();
			}
			else if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
			{
				return c.a.kYjdl287();
			}

			return c.a.lghGioAj();
		}

		/// <summary>
		/// Same hashing as xA8JjT6H.
		/// </summary>
		public static string hr2Nr_FB(string first, string second)
		{
			return FileChecksum.GetMd5Hex(SignPrefix + first + second);
		}

		/// <summary>
		/// Same as _quhFlTK.
		/// </summary>
		public static string GRxMdTXM()
		{
			if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
			{
				return c.a.TrUeYoZs();
			}
			else if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
			{
				return c.a.aWgjbVmR();
			}

			return c.a.cix();
		}

		/// <summary>
		/// Returns SignPrefix.
		/// </summary>
		public static string BzMhituy()
		{
			return SignPrefix;
		}

		/// <summary>
		/// Serializes the dictionary and sends it with eventName through so.
		/// </summary>
		public static void XgQC652i(string eventName, Dictionary<string, string> parameters)
		{
			string json = JsonConvert.SerializeObject(parameters);
			so(eventName, json);
		}

		/// <summary>
		/// Same hashing as xA8JjT6H.
		/// </summary>
		public static string EluVe5ey(string first, string second)
		{
			return FileChecksum.GetMd5Hex(SignPrefix + first + second);
		}

		/// <summary>
		/// Same as qQieCQUJ.
		/// </summary>
		public static string sx()
		{
			string strId = c.a.vJyOiI8U();
			if (PlayerPrefs.HasKey(c.a.tpzAmjwO()))
			{
				strId = PlayerPrefs.GetString(c.a.deb_fWXl());
				if (!(String.IsNullOrEmpty(strId) || strId.Equals(c.a.siCgU796())))
				{
					return strId;
				}
			}

			if (String.IsNullOrEmpty(strId))
			{
				strId = c.a._enOlov2();
				try
				{
					using (AndroidJavaClass clazz = new AndroidJavaClass(c.a.duGTaV8b()))
					{
						using (AndroidJavaObject currentActivity = clazz.GetStatic<AndroidJavaObject>(c.a.jGh32LAh()))
						{
							using (AndroidJavaClass AdvertisingIdClient = new AndroidJavaClass(c.a.QPENCahk()))
							{
								using (AndroidJavaObject AdInfo = AdvertisingIdClient.CallStatic<AndroidJavaObject>(c.a.Gps3wy6_(), currentActivity))
								{
									if (AdInfo != null)
									{
										strId = AdInfo.Call<String>(c.a.JPEkkKwe());
										if (String.IsNullOrEmpty(strId))
										{
											strId = c.a.w27_0N0o();
										}
									}
								}
							}
						}
					}
				}
				catch (Exception)
				{ }
			}

			if (!(String.IsNullOrEmpty(strId) || strId.Equals(c.a.ksGVYCf3())))
			{
				PlayerPrefs.SetString(c.a.cjj(), strId);
			}

			return strId;
		}

		/// <summary>
		/// Serializes the dictionary and sends it with eventName through so.
		/// </summary>
		public static void TKIiYmYS(string eventName, Dictionary<string, string> parameters)
		{
			string json = JsonConvert.SerializeObject(parameters);
			so(eventName, json);
		}

		/// <summary>
		/// Same as so.
		/// </summary>
		public static void Ch4VA30w(params string[] evtDatas)
		{
			string json = JsonConvert.SerializeObject(new OwnServerPostBody(evtDatas));
			zZwcIEHV.Gvt_uOjd(c.a.PTNZMZzG() + json);
			IEnumeratorTool.AA9bVLXb(PostJson(EventUrl, json, OnPostSucceeded));
		}
		/// <summary>
		/// Returns ReportUrl.
		/// </summary>
		public static string drrwj6yG()
		{
			return ReportUrl;
		}

		/// <summary>
		/// Returns EventUrl.
		/// </summary>
		public static string MCkKfrHY()
		{
			return EventUrl;
		}

		/// <summary>
		/// Unguarded init send, the same as tIb1zwg5.
		/// </summary>
		public static void UTq6trOG()
		{
			var cas = new OwnServerPostBody();
			string json = JsonConvert.SerializeObject(cas);
			zZwcIEHV.Gvt_uOjd(c.a.JTv9_cDt() + json);
			IEnumeratorTool.AA9bVLXb(PostJson(InitUrl, json, OnInitPosted));
		}

		/// <summary>
		/// Same as qQieCQUJ.
		/// </summary>
		public static string q0jzMmKk()
		{
			string strId = c.a.vJyOiI8U();
			if (PlayerPrefs.HasKey(c.a.tpzAmjwO()))
			{
				strId = PlayerPrefs.GetString(c.a.deb_fWXl());
				if (!(String.IsNullOrEmpty(strId) || strId.Equals(c.a.siCgU796())))
				{
					return strId;
				}
			}

			if (String.IsNullOrEmpty(strId))
			{
				strId = c.a._enOlov2();
				try
				{
					using (AndroidJavaClass clazz = new AndroidJavaClass(c.a.duGTaV8b()))
					{
						using (AndroidJavaObject currentActivity = clazz.GetStatic<AndroidJavaObject>(c.a.jGh32LAh()))
						{
							using (AndroidJavaClass AdvertisingIdClient = new AndroidJavaClass(c.a.QPENCahk()))
							{
								using (AndroidJavaObject AdInfo = AdvertisingIdClient.CallStatic<AndroidJavaObject>(c.a.Gps3wy6_(), currentActivity))
								{
									if (AdInfo != null)
									{
										strId = AdInfo.Call<String>(c.a.JPEkkKwe());
										if (String.IsNullOrEmpty(strId))
										{
											strId = c.a.w27_0N0o();
										}
									}
								}
							}
						}
					}
				}
				catch (Exception)
				{ }
			}

			if (!(String.IsNullOrEmpty(strId) || strId.Equals(c.a.ksGVYCf3())))
			{
				PlayerPrefs.SetString(c.a.cjj(), strId);
			}

			return strId;
		}

		/// <summary>
		/// Same as YrPAQEt2.
		/// </summary>
		public static string bX_Xkgsu()
		{
			if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
			{
				return c.a.es95e9H7();
			}
			else if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
			{
				return c.a.kYjdl287();
			}

			return c.a.lghGioAj();
		}

		/// <summary>
		/// Same as xSLvd_VT.
		/// </summary>
		public static string pOd6XKgU()
		{
			if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
			{
				return c.a.VCMpEO8r();
			}
			else if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
			{
				return c.a.AWII3VVX();
			}

			return c.a.cjh();
		}

		/// <summary>
		/// Same as U5lodeOC.
		/// </summary>
		public static void Cey2y9Et(params string[] evtDatas)
		{
			string json = JsonConvert.SerializeObject(new OwnServerPostBody(evtDatas));
			zZwcIEHV.Gvt_uOjd(c.a.mpBtoJN9() + json);
			IEnumeratorTool.AA9bVLXb(PostJson(EventUrl, json, OnPostSucceeded));
		}

		/// <summary>
		/// Same as q0ldEosG.
		/// </summary>
		public static string JnqZV9HQ()
		{
			if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
			{
				return c.a.XXFVNmpd();
			}
			else if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
			{
				return c.a.vSAw_Jbj();
			}

			return c.a.Ykqgz5rC();
		}

		/// <summary>
		/// Returns SignPrefix.
		/// </summary>
		public static string Ca6RQlzd()
		{
			return SignPrefix;
		}

		/// <summary>
		/// Same as b3Xh4WKd.
		/// </summary>
		public static string duj9K2rA()
		{
			if (PlayerPrefs.HasKey(ServerValueKey))
			{
				return PlayerPrefs.GetString(ServerValueKey);
			}
			return c.a.M2y4wrfM();
		}

		/// <summary>
		/// Same hashing as xA8JjT6H.
		/// </summary>
		public static string VjmQV4Ma(string first, string second)
		{
			return FileChecksum.GetMd5Hex(SignPrefix + first + second);
		}

		/// <summary>
		/// Same as i5mmujaa.
		/// </summary>
		public static void VNHWdfeA()
		{
			var cas = new OwnServerPostBody();
			string json = JsonConvert.SerializeObject(cas);
			zZwcIEHV.Gvt_uOjd(c.a.DMea_mex() + json);
			IEnumeratorTool.AA9bVLXb(PostJson(InitUrl, json, OnInitPosted));
		}
		
		/// <summary>
		/// Same hashing as xA8JjT6H.
		/// </summary>
		public static string sy(string first, string second)
		{
			return FileChecksum.GetMd5Hex(SignPrefix + first + second);
		}

		/// <summary>
		/// Same as qQieCQUJ.
		/// </summary>
		public static string xrOByToS()
		{
			string strId = c.a.vJyOiI8U();
			if (PlayerPrefs.HasKey(c.a.tpzAmjwO()))
			{
				strId = PlayerPrefs.GetString(c.a.deb_fWXl());
				if (!(String.IsNullOrEmpty(strId) || strId.Equals(c.a.siCgU796())))
				{
					return strId;
				}
			}

			if (String.IsNullOrEmpty(strId))
			{
				strId = c.a._enOlov2();
				try
				{
					using (AndroidJavaClass clazz = new AndroidJavaClass(c.a.duGTaV8b()))
					{
						using (AndroidJavaObject currentActivity = clazz.GetStatic<AndroidJavaObject>(c.a.jGh32LAh()))
						{
							using (AndroidJavaClass AdvertisingIdClient = new AndroidJavaClass(c.a.QPENCahk()))
							{
								using (AndroidJavaObject AdInfo = AdvertisingIdClient.CallStatic<AndroidJavaObject>(c.a.Gps3wy6_(), currentActivity))
								{
									if (AdInfo != null)
									{
										strId = AdInfo.Call<String>(c.a.JPEkkKwe());
										if (String.IsNullOrEmpty(strId))
										{
											strId = c.a.w27_0N0o();
										}
									}
								}
							}
						}
					}
				}
				catch (Exception)
				{ }
			}

			if (!(String.IsNullOrEmpty(strId) || strId.Equals(c.a.ksGVYCf3())))
			{
				PlayerPrefs.SetString(c.a.cjj(), strId);
			}

			return strId;
		}

		/// <summary>
		/// Same as N0RSMpjn.
		/// </summary>
		public static string QOAVRcaW()
		{
			try
			{
				using (AndroidJavaClass clazz = new AndroidJavaClass(c.a.spxPWM0S()))
				{
					AndroidJavaObject currentActivity = clazz.GetStatic<AndroidJavaObject>(c.a.mWwFCT_8());
					using (var Settings2Secure = new AndroidJavaClass(c.a.udwSQCnG()))
					{
						return Settings2Secure.GetStatic<String>(c.a.haaRD0tz());
					}
				}
			}
			catch(Exception)
			{
				return c.a.M2y4wrfM();
			}
		}

		/// <summary>
		/// Callback for event and report posts. It passes a fixed c.a string to zZwcIEHV.Gvt_uOjd
		/// on success and ignores the response body. On failure it does nothing, because PostJson
		/// has already passed the error text on.
		/// </summary>
		private static void OnPostSucceeded(bool success, string response)
		{
			if (success)
			{
				zZwcIEHV.Gvt_uOjd(c.a.C_SXfjEh());
			}
		}

		/// <summary>
		/// Callback for init posts. On success it walks the top-level properties of the reply and
		/// stores in PlayerPrefs a nested string value that matches the c.a.Lv3Wg1JS() pattern.
		/// </summary>
		private static void OnInitPosted(bool success, string response)
		{
			if (success)
			{
				zZwcIEHV.Gvt_uOjd(c.a.RI394K_p());
				// The reply must be a JSON object: JObject.Parse throws for any other top-level
				// JSON, and nothing in this method catches the exception.
				JObject root = JObject.Parse(response);
				foreach (KeyValuePair<string, JToken> entry in root)
				{
					zZwcIEHV.Gvt_uOjd(String.Format(c.a.uJA0tJYM(), entry.Key, entry.Value));
					// Only values with children, such as nested objects, are converted and
					// searched. Plain top-level values are passed to the log and then skipped.
					if (entry.Value.HasValues)
					{
						Dictionary<string, string> values = entry.Value.ToObject<Dictionary<string, string>>();
						foreach (KeyValuePair<string, string> pair in values)
						{
							// Each nested value is tested against the pattern in insertion order.
							if (Regex.IsMatch(pair.Value, c.a.Lv3Wg1JS()))
							{
								zZwcIEHV.Gvt_uOjd(c.a.NVZoruRB() + pair.Value);
								PlayerPrefs.SetString(ServerValueKey, pair.Value);
								// The break leaves only the inner loop, so later top-level entries
								// are still searched and can overwrite the stored value. With
								// {"a":{"x":"v1"},"b":{"y":"v2"}}, where both values match, v2 is
								// what remains stored.
								break;
							}
						}
					}
				}
			}
		}
	}
}
