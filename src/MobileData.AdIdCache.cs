/*
 * Gathers device, network, time and identifier values for the partial MobileData class. Most
 * members are static getters over Unity's SystemInfo, Application and Screen, or chains of calls
 * into Java through AndroidJavaClass. PlayerPrefs is the state they share: several methods return
 * a stored value when it exists, and the identifier lookups write a fetched value back so later
 * calls skip the Java round trip. At startup dOqZXKrh runs WBWDBpS9 once, which may fill one of
 * those stored entries. Many methods come in near-identical groups that differ only in which c.a
 * values they use as keys, defaults, exclusions and Java names.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using PlayerPrefs = UnityEngine.PlayerPrefs;
using Random = UnityEngine.Random;

namespace VelreTix
{
	public partial class MobileData
	{
		/// <summary>
		/// Unity calls this once after assemblies load, before the first scene, so the identifier
		/// lookup in WBWDBpS9 runs at startup. Its returned string is discarded; only the
		/// PlayerPrefs write it may perform carries forward.
		/// </summary>
		[RuntimeInitializeOnLoadMethod(RuntimeInitializeLoadType.AfterAssembliesLoaded)]
		public static void dOqZXKrh()
		{
			WBWDBpS9();
		}

		/// <summary>
		/// The saved pair is used only when both keys exist. If either one is missing, both halves
		/// fall back to the same c.a.M2y4wrfM value, so a half-saved pair is never mixed with
		/// defaults.
		/// </summary>
		public static (string mName, string mValue) croXkAho()
		{
			if (PlayerPrefs.HasKey(firstPrefsKey) && PlayerPrefs.HasKey(secondPrefsKey))
			{
				return (PlayerPrefs.GetString(firstPrefsKey), PlayerPrefs.GetString(secondPrefsKey));
			}

			return (c.a.M2y4wrfM(), c.a.M2y4wrfM());
		}

		/// <summary>
		/// Reads SystemInfo.deviceUniqueIdentifier on each access; dZw5pLJK and nIvSaHaF return the
		/// same value.
		/// </summary>
		public static string C1heZuaa => SystemInfo.deviceUniqueIdentifier;

		/// <summary>
		/// A stored value under savedValueKey wins, even when it is an empty string. Otherwise
		/// c.a.adS_OL82 is returned and is not saved.
		/// </summary>
		public static string EnLFBwio()
		{
			if (PlayerPrefs.HasKey(savedValueKey))
			{
				return PlayerPrefs.GetString(savedValueKey);
			}

			return c.a.adS_OL82();
		}

		/// <summary>
		/// Returns time with offset in milliseconds
		/// </summary>
		public static long merV9rP3() => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() + 37;

		public static string dZw5pLJK => SystemInfo.deviceUniqueIdentifier;

		/// <summary>
		/// Keeps only the text before the first character 214 in the device model. If that
		/// character is absent, Split yields one element and the whole model string comes back.
		/// </summary>
		public static string H5vN8qoV => SystemInfo.deviceModel.Split((char)214)[0];
		/// <summary>
		/// Chooses one of three c.a values by Application.internetReachability: carrier data, local
		/// area network, or the else branch, which covers every other state including no
		/// connection.
		/// </summary>
		public static string nei1FkFL()
		{
			if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
			{
				return c.a.ccp();
			}
			else if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
			{
				return c.a.fizthpl0();
			}
			else
			{
				return c.a.ccq();
			}
		}
		 
		/// <summary>
		/// Makes a chain of Java calls. It gets a static object from one class, calls a method on
		/// it with one argument to get secure, reads a static string from a second class, and
		/// passes the object and that string to a static int method on a third class. Only a result
		/// of 0, and then only on Android, leads to reading from secure. Every other path returns
		/// c.a.VVgS7lJB.
		/// </summary>
		public static string oe()
		{
			var unityPlayerClass = new AndroidJavaClass(c.a.FOp3cXw5());
			var currentActivity = unityPlayerClass.GetStatic<AndroidJavaObject>(c.a.dOsSB1hb());
			var secure = currentActivity.Call<AndroidJavaObject>(c.a.vRQhDjKZ(), c.a.QorgGxW2());

			var systemClass = new AndroidJavaClass(c.a.cdo());
			var systemStatic = systemClass.GetStatic<string>(c.a.PYUGk2Lq());
			var isAdult = new AndroidJavaClass(c.a.BIs4HAgy()).CallStatic<int>(c.a.Ie4b6CXJ(), currentActivity, systemStatic);
			if (isAdult == 0)
			{
				if (Application.platform == RuntimePlatform.Android)
				{
					var version = new AndroidJavaClass(c.a.IbwXRzj9());
					// The comparison is inclusive: a static int of exactly 72 takes the first
					// secure method, and anything lower takes the second.
					if (version.GetStatic<int>(c.a.NUrcdxEx()) >= 72)
					{
						return secure.Call<string>(c.a.e_zmslzQ());
					}
					else
					{
						return secure.Call<string>(c.a.gXUlwZx9());
					}
				}
				else
				{
					return c.a.VVgS7lJB();
				}
			}
			else
			{
				return c.a.VVgS7lJB();
			}
		}

		static IEnumerator tkIiOAi0()
		{
			yield return new WaitUntil(() => false);

		}

		/// <summary>
		/// Uses the same both-keys rule as croXkAho, but the fallback pair uses two different c.a
		/// values; v3LpHK9l is identical.
		/// </summary>
		public static (string MName, string Mvalue) jcx4EtRY()
		{
			if (PlayerPrefs.HasKey(firstPrefsKey) && PlayerPrefs.HasKey(secondPrefsKey))
			{
				return (PlayerPrefs.GetString(firstPrefsKey), PlayerPrefs.GetString(secondPrefsKey));
			}

			return (c.a.kJeP5K73(), c.a.oTshK3Zt());
		}

		/// <summary>
		/// Returns c.a.EWVkZvlJ, the same value as ZSnNrbl3.
		/// </summary>
		public static string YL5WsBCa => c.a.EWVkZvlJ();



		/// <summary>
		/// Each read builds a new AndroidJavaClass, calls a static method and then a string method
		/// on its result. Nothing is cached, so every access repeats the Java calls.
		/// </summary>
		public static string zLMuaLTC => new AndroidJavaClass(c.a.MqDq3Cjh()).CallStatic<AndroidJavaObject>(c.a.eKV3jop0()).Call<string>(c.a.ccl());
 
		/// <summary>
		/// First hands kTVBnTbI() to IEnumeratorTool.AA9bVLXb, then takes ov() as the default.
		/// HasKey tests the key from c.a.d_DL9Cg0, while GetString reads the key from c.a.owMthMzB.
		/// In either branch, ov()'s result is what comes back when that entry is absent.
		/// </summary>
		public static string hyeG4ElA()
		{
			IEnumeratorTool.AA9bVLXb(kTVBnTbI());
			string defaultValue = ov();
			if (PlayerPrefs.HasKey(c.a.d_DL9Cg0()))
			{
				return PlayerPrefs.GetString(c.a.owMthMzB(), defaultValue);
			}
			else
			{
				return defaultValue;
			}
		}

		/// <summary>
		/// Returns the second piece of the device model split on '$'. For example, "A$B$C" gives
		/// "B", and anything after a second '$' is dropped. With no '$', the model is returned
		/// whole.
		/// </summary>
		public static string XxcVj2fg
		{
			get
			{
				string[] parts = SystemInfo.deviceModel.Split('$');
				if (parts.Length <= 1)
				{
					return SystemInfo.deviceModel;
				}
				return parts[1];
			}
		}


		/// <summary>
		/// Uses the same three-way reachability choice as nei1FkFL with another set of c.a values;
		/// HOy6VoPV follows the same pattern.
		/// </summary>
		public static string b5mc24xH()
		{
			if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
			{
				return c.a.SAmWmIFZ();
			}
			else if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
			{
				return c.a.iun2BDs5();
			}
			else
			{
				return c.a.eJODwNsY();
			}
		}

		/// <summary>
		/// Returns c.a.A4Vw1zfG, the same value MBNrUnqE returns.
		/// </summary>
		public static string kWYME7bZ => c.a.A4Vw1zfG();

		/// <summary>
		/// Reads a static object from one Java class and then a string from it on every access;
		/// cNn2GGTp makes the identical calls.
		/// </summary>
		public static string of => new AndroidJavaClass(c.a.g8A2kI0G()).CallStatic<AndroidJavaObject>(c.a.fwzOBon5()).Call<string>(c.a.lC_svubN());

		/// <summary>
		/// Gets a static object from one Java class, calls a method with one c.a argument on it,
		/// then a string method on that result, and logs the result upper-cased. Java exceptions
		/// are not caught here. If the final call yields null, ToUpper throws before the return.
		/// z4wpyMVr and tkwF5T8Z repeat this exactly.
		/// </summary>
		public static string dsg3t8oM()
		{
			string adid = c.a.evGnyh_s();
			using (AndroidJavaClass proxyClass = new AndroidJavaClass(c.a.ccm()))
			{
				using (AndroidJavaObject contextObject = new AndroidJavaClass(c.a.ccn()).GetStatic<AndroidJavaObject>(c.a.jHfAgX01()))
				{
					adid = contextObject.Call<AndroidJavaObject>(c.a.iXKq3wDq(), c.a.cco()).Call<string>(c.a.TOVUqfEx());
					Debug.Log(c.a.wFbACgBR() + adid.ToUpper());
				}
			}
			return adid;
		}

		/// <summary>
		/// Returns a cached identifier, or fetches it through Java and caches it. When DNvKQFnR()
		/// is false, it returns c.a.ovD1e_yc at once without touching PlayerPrefs. A stored value
		/// counts as a hit only if it is non-empty and differs from c.a.uOEP63mK.
		/// </summary>
		public static string PWnlxxcg()
		{
			if (!DNvKQFnR())
			{
				return c.a.ovD1e_yc();
			}
			string idfa = c.a.o76JiaiY();
			string idfaKey = c.a.Ky4wrBOv();
			if (PlayerPrefs.HasKey(idfaKey))
			{
				idfa = PlayerPrefs.GetString(idfaKey);
				if (!string.IsNullOrEmpty(idfa) && !idfa.Equals(c.a.uOEP63mK()))
				{
					return idfa;
				}
			}

			// When the key existed, idfa now holds the stored value. So a stored non-empty value
			// equal to the excluded c.a value skips the Java fetch and goes straight to the save
			// check. Without a key, idfa still holds c.a.o76JiaiY, and the fetch runs only if that
			// is empty.
			if (string.IsNullOrEmpty(idfa))
			{
				try
				{
					using (AndroidJavaClass unityPlayer = new AndroidJavaClass(c.a.ppVMKOOE()))
					{
						using (AndroidJavaObject currentActivity = unityPlayer.GetStatic<AndroidJavaObject>(c.a.hBuYWrZj()))
						{
							using (AndroidJavaClass adIdClass = new AndroidJavaClass(c.a.NMoQ9PXf()))
							{
								using (AndroidJavaObject adIdObject =
								  adIdClass.CallStatic<AndroidJavaObject>(c.a.ZpvTBNww(), currentActivity))
								{
									// A null object from the static call leaves idfa empty, and
									// the save check below then skips the write.
									if (adIdObject != null)
									{
										idfa = adIdObject.Call<string>(c.a.CCXjMKs6());
									}
								}
							}
						}
					}
				}
				catch (Exception e)
				{
					// Any exception from the Java chain is passed, with its message, to
					// zZwcIEHV.bpq and swallowed. The method then continues with the still-empty
					// idfa.
					zZwcIEHV.bpq(c.a.mChGhFx1() + e.Message);
				}
			}

			// Only a non-empty value that differs from c.a.ylAoASGS is saved. Failed or excluded
			// fetches are therefore tried again on the next call.
			if (!string.IsNullOrEmpty(idfa) && !idfa.Equals(c.a.ylAoASGS()))
			{
				// SetString changes PlayerPrefs in memory; the entry reaches disk on
				// PlayerPrefs.Save or on a normal application quit.
				PlayerPrefs.SetString(idfaKey, idfa);
			}


			return idfa;
		}

		/// <summary>
		/// Returns the current Unix time in seconds plus a fixed 10.
		/// </summary>
		public static long og()
		{
			return DateTimeOffset.UtcNow.ToUnixTimeSeconds() + 10;
		}

		public static (string mName, string mValue) v3LpHK9l()
		{
			if (PlayerPrefs.HasKey(firstPrefsKey) && PlayerPrefs.HasKey(secondPrefsKey))
			{
				return (PlayerPrefs.GetString(firstPrefsKey), PlayerPrefs.GetString(secondPrefsKey));
			}

			return (c.a.kJeP5K73(), c.a.oTshK3Zt());
		}

		/// <summary>
		/// Returns c.a.A4Vw1zfG, the same as kWYME7bZ.
		/// </summary>
		public static string MBNrUnqE => c.a.A4Vw1zfG();

		/// <summary>
		/// Uses the same cache-then-fetch flow as PWnlxxcg, with its own c.a key, defaults,
		/// exclusion values and Java names.
		/// </summary>
		public static string DbVqGfiC()
		{
			if (!DNvKQFnR())
			{
				return c.a.KcHfXJ6m();
			}
			string idfa = c.a.cdj();
			string idfaKey = c.a.BEywgrVS();
			if (PlayerPrefs.HasKey(idfaKey))
			{
				idfa = PlayerPrefs.GetString(idfaKey);
				if (!string.IsNullOrEmpty(idfa) && !idfa.Equals(c.a.pvNkm750()))
				{
					return idfa;
				}
			}

			if (string.IsNullOrEmpty(idfa))
			{
				try
				{
					using (AndroidJavaClass unityPlayer = new AndroidJavaClass(c.a.MBUhARIX()))
					{
						using (AndroidJavaObject currentActivity = unityPlayer.GetStatic<AndroidJavaObject>(c.a.JwMIBoV5()))
						{
							using (AndroidJavaClass adIdClass = new AndroidJavaClass(c.a.NJefNy7_()))
							{
								using (AndroidJavaObject adIdObject =
								  adIdClass.CallStatic<AndroidJavaObject>(c.a.dWsUkoV6(), currentActivity))
								{
									if (adIdObject != null)
									{
										idfa = adIdObject.Call<string>(c.a.cdk());
									}
								}
							}
						}
					}
				}
				catch (Exception e)
				{
					zZwcIEHV.bpq(c.a.vmMvu3B9() + e.Message);
				}
			}

			if (!string.IsNullOrEmpty(idfa) && !idfa.Equals(c.a.Dblxetzp()))
			{
				PlayerPrefs.SetString(idfaKey, idfa);
			}


			return idfa;
		}

		/// <summary>
		/// Uses the same cache-then-fetch flow as PWnlxxcg, with its own set of c.a values.
		/// </summary>
		public static string fKJXPJ3L()
		{
			if (!DNvKQFnR())
			{
				return c.a.HrjEyDbP();
			}
			string idfa = c.a.sghmE_yw();
			string idfaKey = c.a.cdh();
			if (PlayerPrefs.HasKey(idfaKey))
			{
				idfa = PlayerPrefs.GetString(idfaKey);
				if (!string.IsNullOrEmpty(idfa) && !idfa.Equals(c.a.KxJxATet()))
				{
					return idfa;
				}
			}

			if (string.IsNullOrEmpty(idfa))
			{
				try
				{
					using (AndroidJavaClass unityPlayer = new AndroidJavaClass(c.a.T1ruIqHg()))
					{
						using (AndroidJavaObject currentActivity = unityPlayer.GetStatic<AndroidJavaObject>(c.a.RS7EXMfs()))
						{
							using (AndroidJavaClass adIdClass = new AndroidJavaClass(c.a.ADFkOLfx()))
							{
								using (AndroidJavaObject adIdObject =
								  adIdClass.CallStatic<AndroidJavaObject>(c.a.eP2zuOxA(), currentActivity))
								{
									if (adIdObject != null)
									{
										idfa = adIdObject.Call<string>(c.a.Ro56q100());
									}
								}
							}
						}
					}
				}
				catch (Exception e)
				{
					zZwcIEHV.bpq(c.a.Z_XxuiCQ() + e.Message);
				}
			}

			if (!string.IsNullOrEmpty(idfa) && !idfa.Equals(c.a.cdi()))
			{
				PlayerPrefs.SetString(idfaKey, idfa);
			}


			return idfa;
		}
		/// <summary>
		/// Creates a Guid only the first time and stores it under thirdPrefsKey. Later calls return
		/// the stored string, so the value stays the same across calls, and across launches once
		/// PlayerPrefs is saved. The string's form depends on the format specifier from
		/// c.a.bbUepT0K.
		/// </summary>
		public static string oh()
		{
			if (PlayerPrefs.HasKey(thirdPrefsKey))
			{
				return PlayerPrefs.GetString(thirdPrefsKey);
			}

			string s = Guid.NewGuid().ToString(c.a.bbUepT0K());
			PlayerPrefs.SetString(thirdPrefsKey, s);
			return s;
		}

		public static string HOy6VoPV()
		{
			if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
			{
				return c.a.xZWnBUJd();
			}
			else if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
			{
				return c.a.WtZJXTZY();
			}
			else
			{
				return c.a.UZ1U2sZa();
			}
		}

		/// <summary>
		/// Has the same shape as hyeG4ElA: it runs the same kTVBnTbI and ov() steps, but with the
		/// key pair from c.a.cdl and c.a.BodjKXz_.
		/// </summary>
		public static string oi()
		{
			IEnumeratorTool.AA9bVLXb(kTVBnTbI());
			string defaultValue = ov();
			if (PlayerPrefs.HasKey(c.a.cdl()))
			{
				return PlayerPrefs.GetString(c.a.BodjKXz_(), defaultValue);
			}
			else
			{
				return defaultValue;
			}
		}

		/// <summary>
		/// Same as H5vN8qoV, but splits on character 162.
		/// </summary>
		public static string Xp0W22vy => SystemInfo.deviceModel.Split((char)162)[0];

		/// <summary>
		/// TotalMilliseconds is a double, and Convert.ToInt64 rounds it to the nearest integer,
		/// with ties going to even: 2.5 becomes 2 and 3.5 becomes 4. The result is returned as a
		/// decimal string; v6WOVMcm repeats this.
		/// </summary>
		public static string oj()
		{
			return Convert.ToInt64((DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, 0)).TotalMilliseconds).ToString();
		}

		/// <summary>
		/// True for IPhonePlayer or for the platform value cast from 97; any other platform gives
		/// false. jXNn93KO and h4hL5PBN differ only in the cast number.
		/// </summary>
		public static bool vq831Zz0()
		{
			if (Application.platform == (RuntimePlatform)97 ||
				Application.platform == RuntimePlatform.IPhonePlayer)
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		public static string OKx99Xzb => c.a.RAxUyb4Y();

		/// <summary>
		/// Uses the same flow as PWnlxxcg. Here the same c.a.lghGioAj value is excluded both when
		/// reading and when saving. ok and WBWDBpS9 share one key and one set of Java names, so
		/// they read and write the same PlayerPrefs entry.
		/// </summary>
		public static string ok()
		{
			if (!DNvKQFnR())
			{
				return c.a.M2y4wrfM();
			}
			string idfa = c.a.M2y4wrfM();
			string idfaKey = c.a.ZBTrIqRh();
			if (PlayerPrefs.HasKey(idfaKey))
			{
				idfa = PlayerPrefs.GetString(idfaKey);
				if (!string.IsNullOrEmpty(idfa) && !idfa.Equals(c.a.lghGioAj()))
				{
					return idfa;
				}
			}

			if (string.IsNullOrEmpty(idfa))
			{
				try
				{
					using (AndroidJavaClass unityPlayer = new AndroidJavaClass(c.a.spxPWM0S()))
					{
						using (AndroidJavaObject currentActivity = unityPlayer.GetStatic<AndroidJavaObject>(c.a.mWwFCT_8()))
						{
							using (AndroidJavaClass adIdClass = new AndroidJavaClass(c.a.U2124Cyw()))
							{
								using (AndroidJavaObject adIdObject =
								  adIdClass.CallStatic<AndroidJavaObject>(c.a.JIS42ADY(), currentActivity))
								{
									if (adIdObject != null)
									{
										idfa = adIdObject.Call<string>(c.a.Pr_PvGK8());
									}
								}
							}
						}
					}
				}
				catch (Exception e)
				{
					zZwcIEHV.bpq(c.a.iGpdb68w() + e.Message);
				}
			}

			if (!string.IsNullOrEmpty(idfa) && !idfa.Equals(c.a.lghGioAj()))
			{
				PlayerPrefs.SetString(idfaKey, idfa);
			}


			return idfa;
		}

		public static string ZSnNrbl3 => c.a.EWVkZvlJ();

		public static string CDHENNf6 => c.a.QrdlY7Mv();

		public static string z4wpyMVr()
		{
			string adid = c.a.evGnyh_s();
			using (AndroidJavaClass proxyClass = new AndroidJavaClass(c.a.ccm()))
			{
				using (AndroidJavaObject contextObject = new AndroidJavaClass(c.a.ccn()).GetStatic<AndroidJavaObject>(c.a.jHfAgX01()))
				{
					adid = contextObject.Call<AndroidJavaObject>(c.a.iXKq3wDq(), c.a.cco()).Call<string>(c.a.TOVUqfEx());
					Debug.Log(c.a.wFbACgBR() + adid.ToUpper());
				}
			}
			return adid;
		}

		public static bool jXNn93KO()
		{
			if ((int)Application.platform == -65 ||
				Application.platform == RuntimePlatform.IPhonePlayer)
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// This is the copy dOqZXKrh calls at load; it matches ok line for line.
		/// </summary>
		public static string WBWDBpS9()
		{
			if (!DNvKQFnR())
			{
				return c.a.M2y4wrfM();
			}
			string idfa = c.a.M2y4wrfM();
			string idfaKey = c.a.ZBTrIqRh();
			if (PlayerPrefs.HasKey(idfaKey))
			{
				idfa = PlayerPrefs.GetString(idfaKey);
				if (!string.IsNullOrEmpty(idfa) && !idfa.Equals(c.a.lghGioAj()))
				{
					return idfa;
				}
			}

			if (string.IsNullOrEmpty(idfa))
			{
				try
				{
					using (AndroidJavaClass unityPlayer = new AndroidJavaClass(c.a.spxPWM0S()))
					{
						using (AndroidJavaObject currentActivity = unityPlayer.GetStatic<AndroidJavaObject>(c.a.mWwFCT_8()))
						{
							using (AndroidJavaClass adIdClass = new AndroidJavaClass(c.a.U2124Cyw()))
							{
								using (AndroidJavaObject adIdObject =
								  adIdClass.CallStatic<AndroidJavaObject>(c.a.JIS42ADY(), currentActivity))
								{
									if (adIdObject != null)
									{
										idfa = adIdObject.Call<string>(c.a.Pr_PvGK8());
									}
								}
							}
						}
					}
				}
				catch (Exception e)
				{
					zZwcIEHV.bpq(c.a.iGpdb68w() + e.Message);
				}
			}

			if (!string.IsNullOrEmpty(idfa) && !idfa.Equals(c.a.lghGioAj()))
			{
				PlayerPrefs.SetString(idfaKey, idfa);
			}


			return idfa;
		}

		/// <summary>
		/// Returns the current Unix time in seconds minus a fixed 4.
		/// </summary>
		public static long ecQAO8o8()
		{
			return DateTimeOffset.UtcNow.ToUnixTimeSeconds() + -4;
		}

		/// <summary>
		/// Milliseconds since 1 January 1970, a Unix time stamp.
		/// </summary>
		public static string v6WOVMcm()
		{
			return Convert.ToInt64((DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, 0)).TotalMilliseconds).ToString();
		}

		public static string tkwF5T8Z()
		{
			string adid = c.a.evGnyh_s();
			using (AndroidJavaClass proxyClass = new AndroidJavaClass(c.a.ccm()))
			{
				using (AndroidJavaObject contextObject = new AndroidJavaClass(c.a.ccn()).GetStatic<AndroidJavaObject>(c.a.jHfAgX01()))
				{
					adid = contextObject.Call<AndroidJavaObject>(c.a.iXKq3wDq(), c.a.cco()).Call<string>(c.a.TOVUqfEx());
					Debug.Log(c.a.wFbACgBR() + adid.ToUpper());
				}
			}
			return adid;
		}

		public static bool h4hL5PBN()
		{
			if (Application.platform == (RuntimePlatform)50 ||
				Application.platform == RuntimePlatform.IPhonePlayer)
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// Returns Unix milliseconds plus a fixed 28800000.
		/// </summary>
		public static long d5KSobb0()
		{
			return DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() + 28800000;
		}

		/// <summary>
		/// Reads a static object from one Java class, then returns a static string from another.
		/// Any exception from either lookup is caught, and c.a.M2y4wrfM comes back instead.
		/// </summary>
		public static string nq8PyDkE()
		{
			try
			{
				using (AndroidJavaClass unityPlayer = new AndroidJavaClass(c.a.spxPWM0S()))
				{
					unityPlayer.GetStatic<AndroidJavaObject>(c.a.mWwFCT_8());
					using (AndroidJavaClass cls_UnityPlayer = new AndroidJavaClass(c.a.udwSQCnG()))
					{
						return cls_UnityPlayer.GetStatic<string>(c.a.haaRD0tz());
					}
				}
			}
			catch (Exception)
			{
				return c.a.M2y4wrfM();
			}
		}

		/// <summary>
		/// Returns 2 for a near-square, large screen, otherwise 1. The width/height ratio must lie
		/// strictly between 0.7 and 1.4, and the pixel count must exceed 2,000,000. For 1536x2048,
		/// the ratio 0.75 and 3,145,728 pixels give 2. For 1080x1920, the ratio 0.5625 gives 1. A
		/// zero height makes the float ratio infinite or NaN, which fails the range test.
		/// </summary>
		public static int NqS48SS6()
		{
			var screenHeight = Screen.height;
			var screenWidth = Screen.width;
			var screenRate = (float)(screenWidth) / (float)(screenHeight);
			var dpi2 = Screen.width * Screen.height;
			if (screenRate > 0.7f && screenRate < 1.4f && dpi2 > 2000000)
			{
				return 2;
			}
			else
			{
				return 1;
			}
		}

		/// <summary>
		/// Same as XxcVj2fg, but splits on character 189.
		/// </summary>
		public static string JYzHraan
		{
			get
			{
				string[] parts = SystemInfo.deviceModel.Split((char)189);
				if (parts.Length <= 1)
				{
					return SystemInfo.deviceModel;
				}
				return parts[1];
			}
		}

		/// <summary>
		/// Follows the same Java call shape as oe, with its own c.a names, its own int comparison
		/// and its own fallback, c.a.fTn6P_LB.
		/// </summary>
		public static string ZaK34tYD()
		{
			var unityPlayerClass = new AndroidJavaClass(c.a.Bat1BNus());
			var currentActivity = unityPlayerClass.GetStatic<AndroidJavaObject>(c.a.cdq());
			var secure = currentActivity.Call<AndroidJavaObject>(c.a.cdr(), c.a.cds());

			var systemClass = new AndroidJavaClass(c.a.P925lGN1());
			var systemStatic = systemClass.GetStatic<string>(c.a.aOAakYOk());
			var isAdult = new AndroidJavaClass(c.a.qSwDNADG()).CallStatic<int>(c.a.lRTLPzki(), currentActivity, systemStatic);
			if (isAdult == 0)
			{
				if (Application.platform == RuntimePlatform.Android)
				{
					var version = new AndroidJavaClass(c.a.wXiYZyi4());
					if (version.GetStatic<int>(c.a.KGLpFSWt()) < -91)
					{
						return secure.Call<string>(c.a.QGOoJFqt());
					}
					else
					{
						return secure.Call<string>(c.a.HEDRfqQi());
					}
				}
				else
				{
					return c.a.fTn6P_LB();
				}
			}
			else
			{
				return c.a.fTn6P_LB();
			}
		}

		/// <summary>
		/// Uses the same cache-then-fetch flow as PWnlxxcg with its own c.a values.
		/// </summary>
		public static string WsSU90p7()
		{
			if (!DNvKQFnR())
			{
				return c.a.zPBEkDxR();
			}
			string idfa = c.a.K8THQzxX();
			string idfaKey = c.a.cdm();
			if (PlayerPrefs.HasKey(idfaKey))
			{
				idfa = PlayerPrefs.GetString(idfaKey);
				if (!string.IsNullOrEmpty(idfa) && !idfa.Equals(c.a.HjV2kAKL()))
				{
					return idfa;
				}
			}

			if (string.IsNullOrEmpty(idfa))
			{
				try
				{
					using (AndroidJavaClass unityPlayer = new AndroidJavaClass(c.a.jiKC0sOm()))
					{
						using (AndroidJavaObject currentActivity = unityPlayer.GetStatic<AndroidJavaObject>(c.a.cdn()))
						{
							using (AndroidJavaClass adIdClass = new AndroidJavaClass(c.a.sNBV0LeC()))
							{
								using (AndroidJavaObject adIdObject =
								  adIdClass.CallStatic<AndroidJavaObject>(c.a.vo_rGHlT(), currentActivity))
								{
									if (adIdObject != null)
									{
										idfa = adIdObject.Call<string>(c.a.oSlDBDYp());
									}
								}
							}
						}
					}
				}
				catch (Exception e)
				{
					zZwcIEHV.bpq(c.a.i1VUuRVO() + e.Message);
				}
			}

			if (!string.IsNullOrEmpty(idfa) && !idfa.Equals(c.a.jNS29D4C()))
			{
				PlayerPrefs.SetString(idfaKey, idfa);
			}


			return idfa;
		}

		public static string cNn2GGTp => new AndroidJavaClass(c.a.g8A2kI0G()).CallStatic<AndroidJavaObject>(c.a.fwzOBon5()).Call<string>(c.a.lC_svubN());

		/// <summary>
		/// Same as EnLFBwio, but falls back to c.a.M2y4wrfM.
		/// </summary>
		public static string g8Dkv5Ft()
		{
			if (PlayerPrefs.HasKey(savedValueKey))
			{
				return PlayerPrefs.GetString(savedValueKey);
			}

			return c.a.M2y4wrfM();
		}

		/// <summary>
		/// Uses the same both-keys rule as croXkAho, falling back to c.a.ccz and c.a.SUjFqwUx.
		/// </summary>
		public static (string mName, string mValue) lUEogc8h()
		{
			if (PlayerPrefs.HasKey(firstPrefsKey) && PlayerPrefs.HasKey(secondPrefsKey))
			{
				return (PlayerPrefs.GetString(firstPrefsKey), PlayerPrefs.GetString(secondPrefsKey));
			}

			return (c.a.ccz(), c.a.SUjFqwUx());
		}

		public static string nIvSaHaF => SystemInfo.deviceUniqueIdentifier;

		/// <summary>
		/// Uses the same three-call Java chain as zLMuaLTC with other c.a names, repeated on each
		/// access.
		/// </summary>
		public static string uLszt28O => new AndroidJavaClass(c.a.fvXC2VyR()).CallStatic<AndroidJavaObject>(c.a.cdf()).Call<string>(c.a.lJqcKOgd());
	}
}
