/*
 * Collects device, platform, network, language, time and identifier values for a Unity app and
 * returns each one as a plain string, bool, int or long through static methods that share no
 * instance state. Most string constants and Java class or member names come from calls on a, and
 * the Android paths go through AndroidJavaClass and AndroidJavaObject, so they only work on an
 * Android player. Several identifiers are cached in PlayerPrefs: a stored value that passes the
 * validity checks is returned before any Java lookup runs, and a newly fetched one is saved. Some
 * lookups catch exceptions and fall back to a fixed value; others let Java errors reach the
 * caller.
 */
using System;
using System.Globalization;
using System.Text;
using c;
using UnityEngine;
using OPS.Obfuscator.Attribute;

namespace VelreTix
{
    [NotObfuscatedCauseAttribute("Class: Because of compatibility component: Unity - Compatibility : Has RuntimeInitializeOnLoadMethodAttribute.")]
    [NotObfuscatedCauseAttribute("Namespace: Because of compatibility component: Unity - Compatibility : Has RuntimeInitializeOnLoadMethodAttribute.")]
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public partial class MobileData
    {
        /// <summary>
        /// Splits the OS description on the separator from a.cdg(), keeps the first non-empty
        /// piece, splits that on a.HU2PorVy() and returns the second piece. If the second split
        /// leaves fewer than two pieces, indexing [1] throws IndexOutOfRangeException.
        /// </summary>
        public static string ddi => SystemInfo.operatingSystem.Split(new []{a.cdg()},StringSplitOptions.RemoveEmptyEntries)[0].Split(new []{a.HU2PorVy()},StringSplitOptions.RemoveEmptyEntries)[1];

        public static bool PLyePOZq()
        {
            // Casts the platform enum to int and compares it with a fixed literal, or accepts the
            // iPhone player directly. On an iPhone player the result is true whatever the first
            // comparison gives.
            return (int)Application.platform == -98 || Application.platform == RuntimePlatform.IPhonePlayer;
        }
        
        public static string s7iSMhdi() => a.EWVkZvlJ();


        /// <summary>
        /// Returns a cached or freshly fetched identifier. Non-mobile platforms, as judged by
        /// DNvKQFnR, get the fixed value from a.HrjEyDbP() at once. On mobile the order is: stored
        /// PlayerPrefs value, then a Java lookup, then saving the result. The cache check comes
        /// first so that a valid stored value avoids the Java calls on later runs.
        /// </summary>
        public static string LW8VN5_7()
        {
            if (!DNvKQFnR()) return a.HrjEyDbP();
        string idfa = a.sghmE_yw();
        string playerPrefsKey = a.cdh();
        
        if (PlayerPrefs.HasKey(playerPrefsKey))
        {
            idfa = PlayerPrefs.GetString(playerPrefsKey);
            // A stored value is used only when it is non-empty and differs from the value returned
            // by a.KxJxATet(). Otherwise execution falls through with idfa holding whatever was
            // read.
            if (!string.IsNullOrEmpty(idfa) && !idfa.Equals(a.KxJxATet()))
            {
                return idfa;
            }
        }
        
        // The Java lookup runs only when idfa is null or empty at this point. A stored value that
        // failed the check above is still non-empty, so it skips the lookup and goes straight to
        // the save check below.
        if (string.IsNullOrEmpty(idfa))
        {
            try
            {
                // The chained using blocks dispose the four Java handles in reverse order of
                // creation, even when a call throws.
                using (var up = new AndroidJavaClass(a.T1ruIqHg()))
                using (var currentActivity = up.GetStatic<AndroidJavaObject>(a.RS7EXMfs()))
                using (var helper = new AndroidJavaClass(a.ADFkOLfx()))
                using (var adInfo = helper.CallStatic<AndroidJavaObject>(a.eP2zuOxA(), currentActivity))
                {
                    // A null object from the static call leaves idfa unchanged. That is usually
                    // empty, so the save check below is skipped.
                    if (adInfo != null)
                    {
                        idfa = adInfo.Call<string>(a.Ro56q100());
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions from any Java step are logged with their message appended to a fixed
                // prefix and then swallowed. idfa keeps its earlier value, and the method still
                // returns normally.
                zZwcIEHV.bpq(a.Z_XxuiCQ() + ex.Message);
            }
        }
        
        // Only a non-empty value that differs from a.cdi() is written back. This stops an empty or
        // rejected value from becoming the cached answer for later calls.
        if (!string.IsNullOrEmpty(idfa) && !idfa.Equals(a.cdi()))
        {
            PlayerPrefs.SetString(playerPrefsKey, idfa);
        }
        
        return idfa;
        }
        /// <summary>
        /// Maps Unity's reachability state to one of three fixed strings. Carrier data and
        /// local-area network each have their own value. NotReachable and any other state share the
        /// same value, so the last two returns give identical results.
        /// </summary>
        public static string eMBPgxp4()
        {
            if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
            {
                return a.es95e9H7();
            }

            if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
            {
                return a.kYjdl287();
            }

            if (Application.internetReachability == NetworkReachability.NotReachable)
            {
                return a.lghGioAj();
            }

            return a.lghGioAj();
        }


        public static bool nk()
        {
            // Same shape as PLyePOZq but compares against a different literal. The iPhone player
            // still always yields true.
            return (int)Application.platform == -72 || Application.platform == RuntimePlatform.IPhonePlayer;
        }
        /// <summary>
        /// Fetches an int field from the object returned by a chain of Java calls, passing the
        /// value read through currentActivity and the constant 0 as arguments. Any exception in the
        /// chain returns 0, so a 0 result cannot tell failure apart from a real field value of 0.
        /// </summary>
        public static int nl()
        {
            try
            {
                AndroidJavaClass up = new AndroidJavaClass(a.UttiHajH());
                AndroidJavaObject currentActivity = up.GetStatic<AndroidJavaObject>(a.gRW6w_55());
                AndroidJavaObject packageManager = currentActivity.Call<AndroidJavaObject>(a.Ll0VSYyI());
                string packageName = currentActivity.Call<string>(a.fvX3JqT1());
                int flags = packageManager.Call<AndroidJavaObject>(a.xwDFcmCd(), packageName, 0).Get<int>(a.PoauEAG6());
                return flags;
            }
            catch (Exception)
            {
                return 0;
            }
        }
        
        /// <summary>
        /// These keys are read once when the type initialises. Only savedValueKey is read by the
        /// methods shown here.
        /// </summary>
        private static readonly string firstPrefsKey = a.QSUcvM64();
        private static readonly string secondPrefsKey = a.MdW2_Wh5();
        private static readonly string thirdPrefsKey = a.uACzvAbF();
        private static readonly string savedValueKey = a.HJ3dMMyy();

        /// <summary>
        /// The user agent read by the loader coroutine; ov() gives it until the stored one is there.
        /// </summary>
        private static string s_UA = string.Empty;
        /// <summary>
        /// Returns whatever s_UA holds at the moment of the call. It is string.Empty until
        /// something assigns it.
        /// </summary>
        private static string ov() => s_UA;
        private static System.Collections.IEnumerator kTVBnTbI() => cfn7SO5m();
        /// <summary>
        /// An enumerator that yields a single null and then finishes.
        /// </summary>
        private static System.Collections.IEnumerator vn7Ema5o() { yield return null; }

        /// <summary>
        /// Same three-way reachability mapping as eMBPgxp4, but with a different set of constants.
        /// Both the NotReachable case and the fallback return a.ccq().
        /// </summary>
        public static string nP5YQs3s()
        {
            if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
            {
                return a.ccp();
            }

            if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
            {
                return a.fizthpl0();
            }

            if (Application.internetReachability == NetworkReachability.NotReachable)
            {
                return a.ccq();
            }

            return a.ccq();
        }

        /// <summary>
        /// Reads a string from the Java object returned by calling a method with the constant from
        /// a.cdv(), and logs it upper-cased with a prefix. No exception is caught, so any Java
        /// failure reaches the caller. A null string from Java makes ToUpper throw
        /// NullReferenceException before the return. The first using block creates a class handle
        /// only to dispose it.
        /// </summary>
        public static string fRQz0fBD()
        {
            var strAndroidId = a.cdu();
            using (new AndroidJavaClass(a.kxbX8Hg1()))
            using (var currentActivity = new AndroidJavaClass(a.dDc01U9T()).GetStatic<AndroidJavaObject>(a.L7URBCTH()))
            {
                strAndroidId = currentActivity.Call<AndroidJavaObject>(a.eauDko5b(), a.cdv()).Call<string>(a.ykAzZvSf());
                    
                Debug.Log(a.IiM1t9lB() + strAndroidId.ToUpper());
            }

            return strAndroidId;
        }
        /// <summary>
        /// Unity's per-device identifier. J9bUwPLv and KjYPNDCz return the same value.
        /// </summary>
        public static string dhdUqgiH() => SystemInfo.deviceUniqueIdentifier;
        /// <summary>
        /// Chains a static Java call and an instance call with no exception handling. The
        /// intermediate Java objects are not wrapped in using blocks.
        /// </summary>
        public static string ar3XIT40() => new AndroidJavaClass(a.jkgzSp1H()).CallStatic<AndroidJavaObject>(a.L0PJZStR())
            .Call<string>(a.uLiqP9k9());


        /// <summary>
        /// Maps the system language to a fixed string per listed language, and Chinese and
        /// ChineseSimplified share one value. For Unknown it falls back to the current .NET
        /// culture's two-letter ISO code, lower-cased: a culture of fr-FR gives "fr". If reading
        /// the culture throws, or for any language not listed, it returns a.oUkL0FFh(), the same
        /// value used for English.
        /// </summary>
        public static string OGCjqe5D()
        {
            string language;
            switch (Application.systemLanguage)
            {
                case SystemLanguage.Chinese:
                case SystemLanguage.ChineseSimplified:
                    return a.ta_d0dqS();
                case SystemLanguage.ChineseTraditional:
                    return a.u_4TEdm1();
                case SystemLanguage.Japanese:
                    return a.cce();
                case SystemLanguage.Korean:
                    return a.lonkp8g_();
                case SystemLanguage.Thai:
                    return a.S5zkZIdI();
                case SystemLanguage.Vietnamese:
                    return a.PKAzG8pl();
                case SystemLanguage.Indonesian:
                    return a._deoKpMR();
                case SystemLanguage.Hindi:
                    return a._wf5gSvQ();
                case SystemLanguage.English:
                    return a.oUkL0FFh();
                case SystemLanguage.French:
                    return a.LBmGaCM_();
                case SystemLanguage.German:
                    return a.tf9IvjVT();
                case SystemLanguage.Italian:
                    return a.rRgjXAQt();
                case SystemLanguage.Spanish:
                    return a.dzFehEe2();
                case SystemLanguage.Portuguese:
                    return a.ccf();
                case SystemLanguage.Russian:
                    return a.KysnLy61();
                case SystemLanguage.Dutch:
                    return a.sfqDaDJ_();
                case SystemLanguage.Swedish:
                    return a.GhAkvSc7();
                case SystemLanguage.Norwegian:
                    return a.ZxsCtGNT();
                case SystemLanguage.Danish:
                    return a.midj2Wl9();
                case SystemLanguage.Finnish:
                    return a.ccg();
                case SystemLanguage.Polish:
                    return a.vWm_Bbmv();
                case SystemLanguage.Hungarian:
                    return a.rPZAfFFX();
                case SystemLanguage.Czech:
                    return a.Imx3lbVp();
                case SystemLanguage.Slovak:
                    return a.dV_3e31F();
                case SystemLanguage.Romanian:
                    return a.SR2vDodR();
                case SystemLanguage.Ukrainian:
                    return a.Y297f3iW();
                case SystemLanguage.Bulgarian:
                    return a.A1YlVahf();
                case SystemLanguage.SerboCroatian:
                    return a.cch();
                case SystemLanguage.Slovenian:
                    return a.jhwoic1v();
                case SystemLanguage.Greek:
                    return a.cci();
                case SystemLanguage.Arabic:
                    return a.ccj();
                case SystemLanguage.Hebrew:
                    return a.yuI15YqQ();
                case SystemLanguage.Turkish:
                    return a.rELLxZTX();
                case SystemLanguage.Afrikaans:
                    return a.bmt9AI5e();
                case SystemLanguage.Estonian:
                    return a.unOhgsnC();
                case SystemLanguage.Latvian:
                    return a.ltY02WIl();
                case SystemLanguage.Lithuanian:
                    return a.msMXFwwP();
                case SystemLanguage.Basque:
                    return a.cck();
                case SystemLanguage.Catalan:
                    return a.Vvg_v0ce();
                case SystemLanguage.Unknown:
                    try
                    {
                        // ToLower uses the current culture's casing rules. Only this branch
                        // reaches the return after the switch; every other case returns directly.
                        language = CultureInfo.CurrentCulture.TwoLetterISOLanguageName.ToLower();
                    }
                    catch
                    {
                        language = a.oUkL0FFh();
                    }
                    break;
                default:
                    return a.oUkL0FFh();
            }

            return language;
        }

        /// <summary>
        /// Returns the string stored under savedValueKey if the key exists, even an empty one.
        /// Otherwise it returns the constant from a.mzA7C_c_().
        /// </summary>
        public static string cY3isw7Z()
        {
            if (PlayerPrefs.HasKey(savedValueKey))
            {
                return PlayerPrefs.GetString(savedValueKey);
            }

            return a.mzA7C_c_();
        }


        /// <summary>
        /// Milliseconds since the Unix epoch in UTC, as a decimal string. TotalMilliseconds is a
        /// double and Convert.ToInt64 rounds it to the nearest integer: 1,500.6 ms after the epoch
        /// gives "1501".
        /// </summary>
        public static string viTgb3sb()
        {
            return Convert.ToInt64((DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, 0)).TotalMilliseconds).ToString();
        }

        /// <summary>
        /// A third reachability mapping with its own constants. As in eMBPgxp4, NotReachable and
        /// any unlisted state both return a.MJVL1ZfD().
        /// </summary>
        public static string mha9Udt3()
        {
            if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
            {
                return a.ccd();
            }

            if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
            {
                return a._NPmU5C1();
            }

            if (Application.internetReachability == NetworkReachability.NotReachable)
            {
                return a.MJVL1ZfD();
            }

            return a.MJVL1ZfD();
        }


        /// <summary>
        /// Reads a static string field from a second Java class. The static object read from the
        /// first class is fetched but its result is discarded. Any exception returns the constant
        /// from a.zoiDt433() instead.
        /// </summary>
        public static string JIb_QSfA()
        {
            try
            {
                using (AndroidJavaClass up = new AndroidJavaClass(a.avyXX8Av()))
                {
                    up.GetStatic<AndroidJavaObject>(a.ivR02hUW());
                    using (AndroidJavaClass game = new AndroidJavaClass(a.u3k7mR4Z()))
                    {
                        return game.GetStatic<string>(a.LoVz0D8D());
                    }
                }
            }
            catch (Exception)
            {
                return a.zoiDt433();
            }
        }

        /// <summary>
        /// Returns the same mapping as OGCjqe5D, case for case, including the culture fallback for
        /// Unknown and the English value for unlisted languages.
        /// </summary>
        public static string epufSYVb()
        {
            string language;
            switch (Application.systemLanguage)
            {
                case SystemLanguage.Chinese:
                case SystemLanguage.ChineseSimplified:
                    return a.ta_d0dqS();
                case SystemLanguage.ChineseTraditional:
                    return a.u_4TEdm1();
                case SystemLanguage.Japanese:
                    return a.cce();
                case SystemLanguage.Korean:
                    return a.lonkp8g_();
                case SystemLanguage.Thai:
                    return a.S5zkZIdI();
                case SystemLanguage.Vietnamese:
                    return a.PKAzG8pl();
                case SystemLanguage.Indonesian:
                    return a._deoKpMR();
                case SystemLanguage.Hindi:
                    return a._wf5gSvQ();
                case SystemLanguage.English:
                    return a.oUkL0FFh();
                case SystemLanguage.French:
                    return a.LBmGaCM_();
                case SystemLanguage.German:
                    return a.tf9IvjVT();
                case SystemLanguage.Italian:
                    return a.rRgjXAQt();
                case SystemLanguage.Spanish:
                    return a.dzFehEe2();
                case SystemLanguage.Portuguese:
                    return a.ccf();
                case SystemLanguage.Russian:
                    return a.KysnLy61();
                case SystemLanguage.Dutch:
                    return a.sfqDaDJ_();
                case SystemLanguage.Swedish:
                    return a.GhAkvSc7();
                case SystemLanguage.Norwegian:
                    return a.ZxsCtGNT();
                case SystemLanguage.Danish:
                    return a.midj2Wl9();
                case SystemLanguage.Finnish:
                    return a.ccg();
                case SystemLanguage.Polish:
                    return a.vWm_Bbmv();
                case SystemLanguage.Hungarian:
                    return a.rPZAfFFX();
                case SystemLanguage.Czech:
                    return a.Imx3lbVp();
                case SystemLanguage.Slovak:
                    return a.dV_3e31F();
                case SystemLanguage.Romanian:
                    return a.SR2vDodR();
                case SystemLanguage.Ukrainian:
                    return a.Y297f3iW();
                case SystemLanguage.Bulgarian:
                    return a.A1YlVahf();
                case SystemLanguage.SerboCroatian:
                    return a.cch();
                case SystemLanguage.Slovenian:
                    return a.jhwoic1v();
                case SystemLanguage.Greek:
                    return a.cci();
                case SystemLanguage.Arabic:
                    return a.ccj();
                case SystemLanguage.Hebrew:
                    return a.yuI15YqQ();
                case SystemLanguage.Turkish:
                    return a.rELLxZTX();
                case SystemLanguage.Afrikaans:
                    return a.bmt9AI5e();
                case SystemLanguage.Estonian:
                    return a.unOhgsnC();
                case SystemLanguage.Latvian:
                    return a.ltY02WIl();
                case SystemLanguage.Lithuanian:
                    return a.msMXFwwP();
                case SystemLanguage.Basque:
                    return a.cck();
                case SystemLanguage.Catalan:
                    return a.Vvg_v0ce();
                case SystemLanguage.Unknown:
                    try
                    {
                        language = CultureInfo.CurrentCulture.TwoLetterISOLanguageName.ToLower();
                    }
                    catch
                    {
                        language = a.oUkL0FFh();
                    }
                    break;
                default:
                    return a.oUkL0FFh();
            }

            return language;
        }

        /// <summary>
        /// Same sequence as JIb_QSfA but with its own class and field names and its own fallback
        /// constant. nm is identical to this method.
        /// </summary>
        public static string l6W1kkPM()
        {
            try
            {
                using (AndroidJavaClass up = new AndroidJavaClass(a.spxPWM0S()))
                {
                    up.GetStatic<AndroidJavaObject>(a.mWwFCT_8());
                    using (AndroidJavaClass game = new AndroidJavaClass(a.udwSQCnG()))
                    {
                        return game.GetStatic<string>(a.haaRD0tz());
                    }
                }
            }
            catch (Exception)
            {
                return a.M2y4wrfM();
            }
        }

        public static string nm()
        {
            try
            {
                using (AndroidJavaClass up = new AndroidJavaClass(a.spxPWM0S()))
                {
                    up.GetStatic<AndroidJavaObject>(a.mWwFCT_8());
                    using (AndroidJavaClass game = new AndroidJavaClass(a.udwSQCnG()))
                    {
                        return game.GetStatic<string>(a.haaRD0tz());
                    }
                }
            }
            catch (Exception)
            {
                return a.M2y4wrfM();
            }
        }

        /// <summary>
        /// First hands the enumerator from kTVBnTbI to IEnumeratorTool.AA9bVLXb, then reads s_UA
        /// through ov(). If the PlayerPrefs key from a.ccb() exists, the stored string is returned,
        /// with s as the default. Otherwise s itself is returned, which is string.Empty until s_UA
        /// has been assigned.
        /// </summary>
        public static string Cn5Z1ytt()
        {
            IEnumeratorTool.AA9bVLXb(kTVBnTbI());


            string s = ov();
            if (PlayerPrefs.HasKey(a.ccb()))
            {
                return PlayerPrefs.GetString(a.ccb(), s);
            }

            return s;
        }

        /// <summary>
        /// Builds several Java objects, then treats a 0 result from the static int call as the
        /// condition for the branch. Only when that holds and the player is Android does it compare
        /// a static int field with 77 to choose which of two string-returning calls to make.
        /// Otherwise it returns a.fTn6P_LB(). No exception is caught, so Java errors propagate to
        /// the caller.
        /// </summary>
        public static string nn()
        {
            AndroidJavaClass up = new AndroidJavaClass(a.Bat1BNus());
            AndroidJavaObject activity = up.GetStatic<AndroidJavaObject>(a.cdq());
            AndroidJavaObject launcherActivity = activity.Call<AndroidJavaObject>(a.cdr(), a.cds());
            AndroidJavaClass androidVersion = new AndroidJavaClass(a.P925lGN1());
            string versionCode = androidVersion.GetStatic<string>(a.aOAakYOk());
            bool isInstalled = new AndroidJavaClass(a.qSwDNADG()).CallStatic<int>(a.lRTLPzki(), activity, versionCode) == 0;
            if (isInstalled && Application.platform == RuntimePlatform.Android)
            {
                AndroidJavaClass os = new AndroidJavaClass(a.wXiYZyi4());
                if (os.GetStatic<int>(a.KGLpFSWt()) < 77)
                {
                    return launcherActivity.Call<string>(a.QGOoJFqt());
                }
                else
                {
                    return launcherActivity.Call<string>(a.HEDRfqQi());
                }
            }
            return a.fTn6P_LB();
        }

        /// <summary>
        /// True only on the Android and iPhone players. The identifier methods use it to skip all
        /// PlayerPrefs and Java work elsewhere.
        /// </summary>
        public static bool DNvKQFnR() => Application.platform == RuntimePlatform.Android ||
                                         Application.platform == RuntimePlatform.IPhonePlayer;


        /// <summary>
        /// Same two-stage split as ddi with different separators. It throws
        /// IndexOutOfRangeException when the second split yields fewer than two pieces. JLiu6ap7
        /// returns exactly this expression.
        /// </summary>
        public static string vHatfwVL() =>
            SystemInfo.operatingSystem.Split(new string[] { a.LuBOOJSl() }, System.StringSplitOptions.RemoveEmptyEntries)[0].Split(new string[] { a.zlRADbYx() }, System.StringSplitOptions.RemoveEmptyEntries)[1];
        /// <summary>
        /// Same structure as nn with its own names. The threshold on the static int field is 26, so
        /// values of 26 and above take the second call. Java errors are not caught here either.
        /// </summary>
        public static string ghWgP2Ft()
        {
            AndroidJavaClass up = new AndroidJavaClass(a.spxPWM0S());
            AndroidJavaObject activity = up.GetStatic<AndroidJavaObject>(a.mWwFCT_8());
            AndroidJavaObject launcherActivity = activity.Call<AndroidJavaObject>(a.cca(), a.fv8_F06m());
            AndroidJavaClass androidVersion = new AndroidJavaClass(a.qfQZB9rG());
            string versionCode = androidVersion.GetStatic<string>(a.kWz1LL_u());
            bool isInstalled = new AndroidJavaClass(a.QAahqjnQ()).CallStatic<int>(a.X_jgV5ks(), activity, versionCode) == 0;
            if (isInstalled && Application.platform == RuntimePlatform.Android)
            {
                AndroidJavaClass os = new AndroidJavaClass(a.udwSQCnG());
                if (os.GetStatic<int>(a.GGdyM_B0()) < 26)
                {
                    return launcherActivity.Call<string>(a.WQ7z72Wl());
                }
                else
                {
                    return launcherActivity.Call<string>(a.jmbqQl_m());
                }
            }
            return a.jfuJCU6w();
        }
        public static string J9bUwPLv => SystemInfo.deviceUniqueIdentifier;
        
        /// <summary>
        /// Current Unix time in whole seconds, minus 4: a clock reading of 1,000,000 s returns
        /// 999,996.
        /// </summary>
        public static long acdiSEwv() => DateTimeOffset.UtcNow.ToUnixTimeSeconds() - 4;

        
        /// <summary>
        /// Same pattern as fRQz0fBD with its own constants. It logs the upper-cased value and
        /// throws NullReferenceException at ToUpper if Java returns null.
        /// </summary>
        public static string no()
        {
            var aId = a.evGnyh_s();
            using (new AndroidJavaClass(a.ccm()))
            using (var currentActivity = new AndroidJavaClass(a.ccn()).GetStatic<AndroidJavaObject>(a.jHfAgX01()))
            {
                aId = currentActivity.Call<AndroidJavaObject>(a.iXKq3wDq(), a.cco()).Call<string>(a.TOVUqfEx());
                    
                Debug.Log(a.wFbACgBR() + aId.ToUpper());
            }

            return aId;
        }
        
        /// <summary>
        /// Passes width, width and height as format arguments 0, 1 and 2. Which of them appear in
        /// the result depends on the format string from a.RRBFQY9_(). Fg7e_JOW is identical.
        /// </summary>
        public static string nq() => string.Format(a.RRBFQY9_(), Screen.width,Screen.width,Screen.height);

        
        public static string KjYPNDCz() => SystemInfo.deviceUniqueIdentifier;
        
        /// <summary>
        /// Returns the first space-delimited word of the device model: "Alpha Beta 3" gives
        /// "Alpha". A model starting with a space gives an empty first piece, so the result is "".
        /// </summary>
        public static string ddj => SystemInfo.deviceModel.Split(' ').Length == 0
            ? SystemInfo.deviceModel
            : SystemInfo.deviceModel.Split(' ')[0];

        
        /// <summary>
        /// Like Cn5Z1ytt, but presence is tested under the key from a.cdl() while the value is read
        /// under the key from a.BodjKXz_(). When the second key is absent, GetString returns id,
        /// the current s_UA. Y0mH8sqR does exactly the same.
        /// </summary>
        public static string qD96i_1w()
        {
            IEnumeratorTool.AA9bVLXb(kTVBnTbI());


            var id = ov();
            if (PlayerPrefs.HasKey(a.cdl()))
            {
                return PlayerPrefs.GetString(a.BodjKXz_(), id);
            }

            return id;
        }

        public static string Y0mH8sqR()
        {
            IEnumeratorTool.AA9bVLXb(kTVBnTbI());


            var id = ov();
            if (PlayerPrefs.HasKey(a.cdl()))
            {
                return PlayerPrefs.GetString(a.BodjKXz_(), id);
            }

            return id;
        }
        
        /// <summary>
        /// Same cache, lookup and save flow as LW8VN5_7 with its own constants and key. A stored
        /// value that is non-empty and not equal to a.uOEP63mK() is returned at once. Otherwise the
        /// Java lookup runs only if idfa is empty. A result that is non-empty and not equal to
        /// a.ylAoASGS() is saved back.
        /// </summary>
        public static string N6n3bUvp()
        {
            if (!DNvKQFnR()) return a.ovD1e_yc();

            string idfa = a.o76JiaiY();
            string playerPrefsKey = a.Ky4wrBOv();

            if (PlayerPrefs.HasKey(playerPrefsKey))
            {
                idfa = PlayerPrefs.GetString(playerPrefsKey);
                if (!string.IsNullOrEmpty(idfa) && !idfa.Equals(a.uOEP63mK()))
                {
                    return idfa;
                }
            }

            if (string.IsNullOrEmpty(idfa))
            {
                try
                {
                    using (var up = new AndroidJavaClass(a.ppVMKOOE()))
                    using (var currentActivity = up.GetStatic<AndroidJavaObject>(a.hBuYWrZj()))
                    using (var helper = new AndroidJavaClass(a.NMoQ9PXf()))
                    using (var adInfo = helper.CallStatic<AndroidJavaObject>(a.ZpvTBNww(), currentActivity))
                    {
                        if (adInfo != null)
                        {
                            idfa = adInfo.Call<string>(a.CCXjMKs6());
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Java failures are logged and swallowed, leaving idfa at its earlier value.
                    zZwcIEHV.bpq(a.mChGhFx1() + ex.Message);
                }
            }

            if (!string.IsNullOrEmpty(idfa) && !idfa.Equals(a.ylAoASGS()))
            {
                PlayerPrefs.SetString(playerPrefsKey, idfa);
            }

            return idfa;
        }
        public static string JLiu6ap7()
        {
           return   SystemInfo.operatingSystem.Split(new string[] {a.LuBOOJSl() }, System.StringSplitOptions.RemoveEmptyEntries)[0].Split(new string[] { a.zlRADbYx() },System.StringSplitOptions.RemoveEmptyEntries)[1];
        }
        
        /// <summary>
        /// A third copy of the cached identifier flow with separate constants and its own
        /// PlayerPrefs key. Its cache is therefore independent of the ones kept by LW8VN5_7 and
        /// N6n3bUvp.
        /// </summary>
        public static string aBM6JCQc()
        {
            if (!DNvKQFnR()) return a.KcHfXJ6m();

            string idfa = a.cdj();
            string playerPrefsKey = a.BEywgrVS();

            if (PlayerPrefs.HasKey(playerPrefsKey))
            {
                idfa = PlayerPrefs.GetString(playerPrefsKey);
                if (!string.IsNullOrEmpty(idfa) && !idfa.Equals(a.pvNkm750()))
                {
                    return idfa;
                }
            }

            if (string.IsNullOrEmpty(idfa))
            {
                try
                {
                    using (var up = new AndroidJavaClass(a.MBUhARIX()))
                    using (var currentActivity = up.GetStatic<AndroidJavaObject>(a.JwMIBoV5()))
                    using (var helper = new AndroidJavaClass(a.NJefNy7_()))
                    using (var adInfo = helper.CallStatic<AndroidJavaObject>(a.dWsUkoV6(), currentActivity))
                    {
                        if (adInfo != null)
                        {
                            idfa = adInfo.Call<string>(a.cdk());
                        }
                    }
                }
                catch (Exception ex)
                {
                    zZwcIEHV.bpq(a.vmMvu3B9() + ex.Message);
                }
            }

            // Saves only a non-empty result that differs from a.Dblxetzp(), so the next call
            // returns it straight from PlayerPrefs.
            if (!string.IsNullOrEmpty(idfa) && !idfa.Equals(a.Dblxetzp()))
            {
                PlayerPrefs.SetString(playerPrefsKey, idfa);
            }

            return idfa;
        }

        /// <summary>
        /// Same Java chain as nl with its own member names. Any exception returns 0.
        /// </summary>
        public static int TQ6xsH5K()
        {
            try
            {
                AndroidJavaClass up = new AndroidJavaClass(a.spxPWM0S());
                AndroidJavaObject currentActivity = up.GetStatic<AndroidJavaObject>(a.mWwFCT_8());
                AndroidJavaObject packageManager = currentActivity.Call<AndroidJavaObject>(a.LsqRWtNv());
                string packageName = currentActivity.Call<string>(a.AV9WFmLA());
                int flags = packageManager.Call<AndroidJavaObject>(a.Ib_YnAC_(), packageName, 0).Get<int>(a.A4E1Vz0J());
                return flags;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Identical to nn except for the platform test, which compares the numeric platform value
        /// with the literal 23, and the threshold on the static int field, which is -31. Errors
        /// from Java are not caught.
        /// </summary>
        public static string Xq9ae47u()
        {
            AndroidJavaClass up = new AndroidJavaClass(a.Bat1BNus());
            AndroidJavaObject activity = up.GetStatic<AndroidJavaObject>(a.cdq());
            AndroidJavaObject launcherActivity = activity.Call<AndroidJavaObject>(a.cdr(), a.cds());
            AndroidJavaClass androidVersion = new AndroidJavaClass(a.P925lGN1());
            string versionCode = androidVersion.GetStatic<string>(a.aOAakYOk());
            bool isInstalled = new AndroidJavaClass(a.qSwDNADG()).CallStatic<int>(a.lRTLPzki(), activity, versionCode) == 0;
            if (isInstalled && (int)Application.platform == 23)
            {
                AndroidJavaClass os = new AndroidJavaClass(a.wXiYZyi4());
                if (os.GetStatic<int>(a.KGLpFSWt()) < -31)
                {
                    return launcherActivity.Call<string>(a.QGOoJFqt());
                }
                else
                {
                    return launcherActivity.Call<string>(a.HEDRfqQi());
                }
            }
            return a.fTn6P_LB();
        }
        
        public static string Fg7e_JOW() => string.Format(a.RRBFQY9_(), Screen.width,Screen.width,Screen.height);

        /// <summary>
        /// Returns the constant from a.QrdlY7Mv() with no device query.
        /// </summary>
        public static string xjprHtCr() => a.QrdlY7Mv();
        
        /// <summary>
        /// Same epoch-milliseconds string as viTgb3sb, rounded the same way.
        /// </summary>
        public static string kBvHUfwY() => Convert.ToInt64((DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, 0)).TotalMilliseconds).ToString();

        /// <summary>
        /// Takes the first piece of the device model split on the separator from a.cdm(). The whole
        /// model string is returned only if the split yields no pieces.
        /// </summary>
        public static string D_HTjSVP() => SystemInfo.deviceModel.Split(a.cdm()).Length == 0
            ? SystemInfo.deviceModel
            : SystemInfo.deviceModel.Split(a.cdm())[0];

        /// <summary>
        /// A third variant of the platform test with another literal. The iPhone player always
        /// yields true.
        /// </summary>
        public static bool dbVqGjhN() => (int)Application.platform == -89 || Application.platform == RuntimePlatform.IPhonePlayer;

        /// <summary>
        /// Reads the same savedValueKey entry as cY3isw7Z. It differs only in the fallback,
        /// a.adS_OL82(), returned when the key is missing.
        /// </summary>
        public static string ha5gDskB()
        {
            if (PlayerPrefs.HasKey(savedValueKey))
            {
                return PlayerPrefs.GetString(savedValueKey);
            }

            return a.adS_OL82();
        }
    }
}
