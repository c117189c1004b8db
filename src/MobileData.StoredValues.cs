using System;
using System.Collections;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Networking;

namespace VelreTix
{
    public partial class MobileData
    {
        /// <summary>
        /// Returns a cached identifier when one is stored, and otherwise asks the Java side through
        /// JNI. A non-empty result is written back to PlayerPrefs so the JNI lookup runs only until
        /// a value has been stored once.
        /// </summary>
        public static string mNe1JAEm()
        {
            // When DNvKQFnR() is false, this returns a fixed value before PlayerPrefs or JNI are
            // touched.
            if (!DNvKQFnR()) return c.a.HrjEyDbP();
            
            string value = c.a.sghmE_yw();
            string prefsKey = c.a.cdh();
            if (PlayerPrefs.HasKey(prefsKey))
            {
                value = PlayerPrefs.GetString(prefsKey);
                // A stored value equal to this sentinel is not returned here. Because it is
                // non-empty, the JNI lookup below is also skipped, so the sentinel falls through
                // to the final return.
                if (!string.IsNullOrEmpty(value) && !value.Equals(c.a.KxJxATet()))
                    return value;
            }
            
            // This is reached only when nothing is stored or the stored string is empty. The
            // initial value from sghmE_yw() counts as non-empty and also skips the lookup.
            if (string.IsNullOrEmpty(value))
            {
                try
                {
                    using AndroidJavaClass playerClass = new AndroidJavaClass(c.a.T1ruIqHg());
                    
                    using AndroidJavaObject activity = playerClass.GetStatic<AndroidJavaObject>(c.a.RS7EXMfs());
                    
                    using AndroidJavaClass helperClass = new AndroidJavaClass(c.a.ADFkOLfx());
                    
                    using AndroidJavaObject info = helperClass.CallStatic<AndroidJavaObject>(c.a.eP2zuOxA(), activity);
                    // When the helper returns null, the value stays empty and is not cached, so
                    // the next call tries JNI again.
                    if (info != null)
                        value = info.Call<string>(c.a.Ro56q100());
                }
                catch (Exception e)
                {
                    // Any JNI failure is only logged. The method then returns the value it held
                    // before the try, and nothing is cached.
                    zZwcIEHV.bpq(c.a.Z_XxuiCQ() + e.Message);
                }
            }
            
            // Only non-empty, non-sentinel results are persisted, so a failed lookup never
            // overwrites a good cached value.
            if (!string.IsNullOrEmpty(value) && !value.Equals(c.a.cdi()))
                PlayerPrefs.SetString(prefsKey, value);
            
            return value;
        }

        [SpecialName ]
        public static string t8dNv5NW() => SystemInfo.deviceUniqueIdentifier;

        public static string k5gZCTRr()
        {
            if (PlayerPrefs.HasKey(savedValueKey))
            {
                return PlayerPrefs.GetString(savedValueKey);
            }

            return c.a.adS_OL82();
        }

        /// <summary>
        /// Follows the same cache-then-JNI flow as mNe1JAEm, with its own keys and sentinel.
        /// </summary>
        public static string CvdeeMVr()
        {
            if (!DNvKQFnR()) return c.a.KcHfXJ6m();
            
            string value = c.a.cdj();
            string prefsKey = c.a.BEywgrVS();
            if (PlayerPrefs.HasKey(prefsKey))
            {
                value = PlayerPrefs.GetString(prefsKey);
                if (!string.IsNullOrEmpty(value) && !value.Equals(c.a.pvNkm750()))
                    return value;
            }
            
            if (string.IsNullOrEmpty(value))
            {
                try
                {
                    using AndroidJavaClass playerClass = new AndroidJavaClass(c.a.MBUhARIX());
                    
                    using AndroidJavaObject activity = playerClass.GetStatic<AndroidJavaObject>(c.a.JwMIBoV5());
                    
                    using AndroidJavaClass helperClass = new AndroidJavaClass(c.a.NJefNy7_());
                    
                    using AndroidJavaObject info = helperClass.CallStatic<AndroidJavaObject>(c.a.dWsUkoV6(), activity);
                    if (info != null)
                        value = info.Call<string>(c.a.cdk());
                }
                catch (Exception e)
                {
                    zZwcIEHV.bpq(c.a.vmMvu3B9() + e.Message);
                }
            }
            
            if (!string.IsNullOrEmpty(value) && !value.Equals(c.a.Dblxetzp()))
                PlayerPrefs.SetString(prefsKey, value);
            
            return value;
        }

        [SpecialName ]
        public static string vNW2SZpy() => c.a.RAxUyb4Y();

        [SpecialName ]
        public static string TukbtCID() => c.a.QrdlY7Mv();
        
        [SpecialName ]
        public static string K77I8w5o() => new AndroidJavaClass(c.a.g8A2kI0G())
            .CallStatic<AndroidJavaObject>(c.a.fwzOBon5())
            .Call<string>(c.a.lC_svubN());
        
        [SpecialName ]
        public static string jtk2DvmP() => SystemInfo.deviceUniqueIdentifier;

        /// <summary>
        /// Unix seconds shifted by a fixed offset. For example, a clock at 1,000,000 s returns
        /// 1,000,038.
        /// </summary>
        public static long nr() => DateTimeOffset.UtcNow.ToUnixTimeSeconds() + 38;

        public static string h7QwGYv2()
        {
            // The coroutine is started before the read, so the key may not exist yet on early
            // calls. In that case ov() is returned.
            IEnumeratorTool.AA9bVLXb(kTVBnTbI());
            string value =  ov();
            // GetString is given the same fallback, so the result is ov() whenever the key is
            // missing.
            return PlayerPrefs.HasKey(c.a.ccb()) ? PlayerPrefs.GetString(c.a.ccb(), value) : value;
        }

        /// <summary>
        /// The static field read on the first class is discarded. Any exception from either read
        /// returns the fixed fallback string.
        /// </summary>
        public static string eYVdYim8()
        {
            try
            {
                using AndroidJavaClass ajc = new AndroidJavaClass(c.a.cq8xoB2t());
                ajc.GetStatic<AndroidJavaObject>(c.a.R9sTVlRd());

                using (var vc = new AndroidJavaClass(c.a.BW13LpWe()))
                {
                    return vc.GetStatic<string>(c.a.ccs());
                }
            }
            catch (Exception)
            {
                return c.a.cct();
            }
        }

        /// <summary>
        /// The trailing return covers any reachability value not listed, so the result is never
        /// null.
        /// </summary>
        public static string pwIWLWCM()
        {
            if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
                return c.a.es95e9H7();
            if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
                return c.a.kYjdl287();
            if (Application.internetReachability == NetworkReachability.NotReachable)
                return c.a.lghGioAj();
            
            return c.a.lghGioAj();
        }

        /// <summary>
        /// Polls once per frame and does nothing until both keys exist. It never ends if one of
        /// them is never written.
        /// </summary>
        private static IEnumerator ByJz4IDw()
        {
            // The loop needs both keys: with only one present it keeps waiting.
            while (PlayerPrefs.HasKey(c.a.ccc()) is false || PlayerPrefs.HasKey(c.a.ccd()) is false)
                yield return null;
            Gdscws.seguroPegarInformaciones();
        }

        public static string a5HOqOma()
        {
            if (PlayerPrefs.HasKey(savedValueKey))
            {
                return PlayerPrefs.GetString(savedValueKey);
            }

            return c.a.M2y4wrfM();
        }

        public static string dkbK9Tfj()
        {
            IEnumeratorTool.AA9bVLXb(kTVBnTbI());
            string value =  ov();
            return PlayerPrefs.HasKey(c.a.ccb()) ? PlayerPrefs.GetString(c.a.ccb(), value) : value; 
        }

        public static string cD_0GFLL()
        {
            IEnumeratorTool.AA9bVLXb(kTVBnTbI());
            string value =  ov();
            return PlayerPrefs.HasKey(c.a.nK3U5s6f())? PlayerPrefs.GetString(c.a.EVFOpwQ4(), value) : value;
        }

        public static string X7eg3Yg7()
        {
            if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
                return c.a.ccp();
            if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
                return c.a.fizthpl0();
            if (Application.internetReachability == NetworkReachability.NotReachable)
                return c.a.ccq();
            
            return c.a.ccq();
        }

        /// <summary>
        /// Uses the same cache-then-JNI flow, but its sentinel and fallback are shared with
        /// pwIWLWCM, so a stored "not reachable" style value is treated as absent.
        /// </summary>
        public static string ns()
        {
            if (!DNvKQFnR()) return c.a.M2y4wrfM();
            
            string value = c.a.M2y4wrfM();
            string prefsKey = c.a.ZBTrIqRh();
            if (PlayerPrefs.HasKey(prefsKey))
            {
                value = PlayerPrefs.GetString(prefsKey);
                if (!string.IsNullOrEmpty(value) && !value.Equals(c.a.lghGioAj()))
                    return value;
            }
            
            if (string.IsNullOrEmpty(value))
            {
                try
                {
                    using AndroidJavaClass playerClass = new AndroidJavaClass(c.a.spxPWM0S());
                    
                    using AndroidJavaObject activity = playerClass.GetStatic<AndroidJavaObject>(c.a.mWwFCT_8());
                    
                    using AndroidJavaClass helperClass = new AndroidJavaClass(c.a.U2124Cyw());
                    
                    using AndroidJavaObject info = helperClass.CallStatic<AndroidJavaObject>(c.a.JIS42ADY(), activity);
                    if (info != null)
                        value = info.Call<string>(c.a.Pr_PvGK8());
                }
                catch (Exception e)
                {
                    zZwcIEHV.bpq(c.a.iGpdb68w() + e.Message);
                }
            }
            
            if (!string.IsNullOrEmpty(value) && !value.Equals(c.a.lghGioAj()))
                PlayerPrefs.SetString(prefsKey, value);
            
            return value;
        }

        public static bool LcWmg5uf()
            => (int)Application.platform == -66 || Application.platform == RuntimePlatform.IPhonePlayer;

        /// <summary>
        /// Nothing here is wrapped in try, so JNI exceptions reach the caller. A null result throws
        /// at ToUpper below.
        /// </summary>
        public static string nt()
        {
            string value = c.a.M2y4wrfM();
            using AndroidJavaClass helperClass = new AndroidJavaClass(c.a.ys0Udgjb());
            
            using AndroidJavaObject activity = new AndroidJavaClass(c.a.spxPWM0S()).GetStatic<AndroidJavaObject>(c.a.mWwFCT_8());
            
            value = activity.Call<AndroidJavaObject>(c.a.cca(), c.a.fv8_F06m())
                .Call<string>(c.a.FI3RlGS4());
            Debug.Log(c.a.QJKIS_Re() + value.ToUpper());
            return value;
        }

        [SpecialName ]
        public static string nu() => new AndroidJavaClass(c.a.yBHwQ8Oj())
            .CallStatic<AndroidJavaObject>(c.a.ccr()).Call<string>(c.a.T1eqH1AJ());

        /// <summary>
        /// Any exception, including a missing class or field, yields M2y4wrfM() instead of
        /// throwing.
        /// </summary>
        public static string HjjQv59U()
        {
            try
            {
                using AndroidJavaClass playerClass = new AndroidJavaClass(c.a.spxPWM0S());
                playerClass.GetStatic<AndroidJavaObject>(c.a.mWwFCT_8());
                using AndroidJavaClass vc = new AndroidJavaClass(c.a.udwSQCnG());
                return vc.GetStatic<string>(c.a.haaRD0tz());
            }
            catch (Exception)
            {
                return c.a.M2y4wrfM();
            }
        }

        public static string nv()
        {
            if (PlayerPrefs.HasKey(savedValueKey))
            {
                return PlayerPrefs.GetString(savedValueKey);
            }

            return c.a.gr8CpKfQ();
        }

        /// <summary>
        /// Fixed +84 s offset. At 1,000,000 s this returns 1,000,084.
        /// </summary>
        public static long GGumxp7t() => DateTimeOffset.UtcNow.ToUnixTimeSeconds() + 84;

        /// <summary>
        /// Milliseconds, not seconds: 1,000,000,000 ms returns 1,000,000,093.
        /// </summary>
        public static long nw() => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() + 93;

        public static string nx()
        {
            IEnumeratorTool.AA9bVLXb(kTVBnTbI());
            string value =  ov();
            return PlayerPrefs.HasKey(c.a.haQjp8E_()) ? PlayerPrefs.GetString(c.a.JLX36ksy(), value) : value;
        }

        /// <summary>
        /// Both keys must exist. If only one is stored, both stored values are ignored and the
        /// default pair is returned.
        /// </summary>
        public static (string, string) Zc9FwpyA() { 
            return PlayerPrefs.HasKey(firstPrefsKey) && PlayerPrefs.HasKey(secondPrefsKey)
                ? (PlayerPrefs.GetString(firstPrefsKey), PlayerPrefs.GetString(secondPrefsKey))
                : (c.a.fhkyaMZC(), c.a.XgMAzIcd());
        }

        public static (string, string) p2wchyFI()
        { 
            return PlayerPrefs.HasKey(firstPrefsKey) && PlayerPrefs.HasKey(secondPrefsKey)
                ? (PlayerPrefs.GetString(firstPrefsKey), PlayerPrefs.GetString(secondPrefsKey))
                : (c.a.kJeP5K73(), c.a.oTshK3Zt());
        }

        public static string HJq6T9WK()
        {
            if (PlayerPrefs.HasKey(savedValueKey))
            {
                return PlayerPrefs.GetString(savedValueKey);
            }

            return c.a.M2y4wrfM();
        }

        public static (string, string) fNoH8NYP()
        { 
            return PlayerPrefs.HasKey(firstPrefsKey) && PlayerPrefs.HasKey(secondPrefsKey)
                ? (PlayerPrefs.GetString(firstPrefsKey), PlayerPrefs.GetString(secondPrefsKey))
                : (c.a.ccz(), c.a.SUjFqwUx());
        }

        public static int gdmvh_ze()
        {
            float aspect = ((float)Screen.width / (float)Screen.height);
            int pixels = Screen.width * Screen.height;
            return aspect > 0.7f && aspect < 1.4f && pixels > 2000000 ? 2 : 1;
        }

        public static string dz3b3vmQ()
        {
            try
            {
                using AndroidJavaClass playerClass = new AndroidJavaClass(c.a.avyXX8Av());
                playerClass.GetStatic<AndroidJavaObject>(c.a.ivR02hUW());
                using AndroidJavaClass vc = new AndroidJavaClass(c.a.u3k7mR4Z());
                return vc.GetStatic<string>(c.a.LoVz0D8D());
            }
            catch (Exception)
            {
                return c.a.zoiDt433();
            }
        }

        /// <summary>
        /// Returns 2 only for a near-square, high-resolution screen. For example, 1920x1600 gives
        /// an aspect of 1.2 and 3,072,000 pixels, so it returns 2. A screen of 1080x2400 gives an
        /// aspect of 0.45, so it returns 1.
        /// </summary>
        public static int XfJZ4kkC()
        {
            // With a zero height the float division gives infinity or NaN. All comparisons are
            // then false, and the result is 1.
            float aspect = ((float)Screen.width / (float)Screen.height);
            int pixels = Screen.width * Screen.height;
            return aspect > 0.7f && aspect < 1.4f && pixels > 2000000 ? 2 : 1;
        }

        public static int laldWnGH()
        {
            float aspect = ((float)Screen.width / (float)Screen.height);
            int pixels = Screen.width * Screen.height;
            return aspect > 0.7f && aspect < 1.4f && pixels > 2000000 ? 2 : 1;
        }

        /// <summary>
        /// Maps the Unity system language to a code string. Chinese and ChineseSimplified share one
        /// result.
        /// </summary>
        public static string SHOLosX5()
        {
            switch (Application.systemLanguage)
            {
                case SystemLanguage.Chinese:
                case SystemLanguage.ChineseSimplified:
                    return c.a.atldZH0q();
                case SystemLanguage.ChineseTraditional:
                    return c.a.r3ZdaYWb();
                case SystemLanguage.Japanese:
                    return c.a.VEI_xg2_();
                case SystemLanguage.Korean:
                    return c.a.IcgNyU9R();
                case SystemLanguage.Thai:
                    return c.a.KDCUc7v3();
                case SystemLanguage.Vietnamese:
                    return c.a.l8CM7nZM();
                case SystemLanguage.Indonesian:
                    return c.a.D9kbRSKl();
                case SystemLanguage.Hindi:
                    return c.a.b_NrweHm();
                case SystemLanguage.English:
                    return c.a.k4cVjRD6();
                case SystemLanguage.French:
                    return c.a.qduZn15e();
                case SystemLanguage.German:
                    return c.a.PKv2NPSp();
                case SystemLanguage.Italian:
                    return c.a.cda();
                case SystemLanguage.Spanish:
                    return c.a.fA5VVCMf();
                case SystemLanguage.Portuguese:
                    return c.a.XQeg3RLs();
                case SystemLanguage.Russian:
                    return c.a.vrN4GWfj();
                case SystemLanguage.Dutch:
                    return c.a._eiE67mX();
                case SystemLanguage.Swedish:
                    return c.a.RrJ5pDbc();
                case SystemLanguage.Norwegian:
                    return c.a.cdb();
                case SystemLanguage.Danish:
                    return c.a.g9JGbVrv();
                case SystemLanguage.Finnish:
                    return c.a.f6CoC5O4();
                case SystemLanguage.Polish:
                    return c.a.xQEXflia();
                case SystemLanguage.Hungarian:
                    return c.a.wJ_865Po();
                case SystemLanguage.Czech:
                    return c.a.AZcQaYu3();
                case SystemLanguage.Slovak:
                    return c.a.kAsrf0Qw();
                case SystemLanguage.Romanian:
                    return c.a.JTQZ877F();
                case SystemLanguage.Ukrainian:
                    return c.a.BF8eOQVn();
                case SystemLanguage.Bulgarian:
                    return c.a.E3rFJS7E();
                case SystemLanguage.SerboCroatian:
                    return c.a.cdc();
                case SystemLanguage.Slovenian:
                    return c.a.KuxWBipn();
                case SystemLanguage.Greek:
                    return c.a.EUjUQfv8();
                case SystemLanguage.Arabic:
                    return c.a.pZ8LwqEn();
                case SystemLanguage.Hebrew:
                    return c.a.SGUP9lZf();
                case SystemLanguage.Turkish:
                    return c.a.cdd();
                case SystemLanguage.Afrikaans:
                    return c.a.LetsVbSJ();
                case SystemLanguage.Estonian:
                    return c.a.Mgga8bie();
                case SystemLanguage.Latvian:
                    return c.a.k_CurWi0();
                case SystemLanguage.Lithuanian:
                    return c.a.qgLOCmTg();
                case SystemLanguage.Basque:
                    return c.a.cde();
                case SystemLanguage.Catalan:
                    return c.a.LhaJR2cf();
                // Unknown falls back to the OS culture's two-letter ISO code in lower case. If
                // reading it throws, RIn6fTqh() is returned.
                case SystemLanguage.Unknown:
                    try
                    {
                        return System.Globalization.CultureInfo.CurrentCulture.TwoLetterISOLanguageName.ToLower();
                    }
                    catch 
                    {
                        return c.a.RIn6fTqh();
                    }
                // Languages not listed get one fixed code rather than the culture lookup.
                default:
                    return c.a.kfwVKfrw();
            }
        }

        public static (string, string) pUE6hAuo()
        { 
            return PlayerPrefs.HasKey(firstPrefsKey) && PlayerPrefs.HasKey(secondPrefsKey)
                ? (PlayerPrefs.GetString(firstPrefsKey), PlayerPrefs.GetString(secondPrefsKey))
                : (c.a.M2y4wrfM(), c.a.M2y4wrfM());
        }

        /// <summary>
        /// This is the same wait-then-call loop as ByJz4IDw, and it waits on the same two keys.
        /// </summary>
        private static IEnumerator t3jCbAJs()
        {
            while (PlayerPrefs.HasKey(c.a.ccc()) is false || PlayerPrefs.HasKey(c.a.ccd()) is false)
                yield return null;
            Gdscws.seguroPegarInformaciones();
        }

        public static string AK0w09cF()
        {
            string value = c.a.cdu();
            using AndroidJavaClass helperClass = new AndroidJavaClass(c.a.kxbX8Hg1());
            
            using AndroidJavaObject activity = new AndroidJavaClass(c.a.dDc01U9T()).GetStatic<AndroidJavaObject>(c.a.L7URBCTH());
            
            value = activity.Call<AndroidJavaObject>(c.a.eauDko5b(), c.a.cdv())
                .Call<string>(c.a.ykAzZvSf());
            Debug.Log(c.a.IiM1t9lB() + value.ToUpper());
            return value;
        }

        /// <summary>
        /// Returns 0 whenever any JNI step throws, so callers cannot tell 0 apart from a failed
        /// read.
        /// </summary>
        public static int H8uwiFCK()
        {
            try
            {
                AndroidJavaClass javaClass = new AndroidJavaClass(c.a.spxPWM0S());
                
                AndroidJavaObject context = javaClass.GetStatic<AndroidJavaObject>(c.a.mWwFCT_8());
                
                AndroidJavaObject packageManager = context.Call<AndroidJavaObject>(c.a.LsqRWtNv());
                
                string packageName = context.Call<string>(c.a.AV9WFmLA());
                
                // A flags argument of 0 requests the package info without extra data.
                AndroidJavaObject packageInfo = packageManager.Call<AndroidJavaObject>(c.a.Ib_YnAC_(), packageName, 0);
                return packageInfo.Get<int>(c.a.A4E1Vz0J());
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Uses the same cache-then-JNI flow as mNe1JAEm, with its own keys and sentinel.
        /// </summary>
        public static string N5Dma1Z7()
        {
            if (!DNvKQFnR()) return c.a.zPBEkDxR();
            
            string value = c.a.K8THQzxX();
            string prefsKey = c.a.cdm();
            if (PlayerPrefs.HasKey(prefsKey))
            {
                value = PlayerPrefs.GetString(prefsKey);
                if (!string.IsNullOrEmpty(value) && !value.Equals(c.a.HjV2kAKL()))
                    return value;
            }
            
            if (string.IsNullOrEmpty(value))
            {
                try
                {
                    using AndroidJavaClass playerClass = new AndroidJavaClass(c.a.jiKC0sOm());
                    
                    using AndroidJavaObject activity = playerClass.GetStatic<AndroidJavaObject>(c.a.cdn());
                    
                    using AndroidJavaClass helperClass = new AndroidJavaClass(c.a.sNBV0LeC());
                    
                    using AndroidJavaObject info = helperClass.CallStatic<AndroidJavaObject>(c.a.vo_rGHlT(), activity);
                    if (info != null)
                        value = info.Call<string>(c.a.oSlDBDYp());
                }
                catch (Exception e)
                {
                    zZwcIEHV.bpq(c.a.i1VUuRVO() + e.Message);
                }
            }
            
            if (!string.IsNullOrEmpty(value) && !value.Equals(c.a.jNS29D4C()))
                PlayerPrefs.SetString(prefsKey, value);
            
            return value;
        }

        [SpecialName ]
        public static string mPFe15iR() => SystemInfo.deviceUniqueIdentifier;

        public static string k42ckEaJ()
        {
            if (PlayerPrefs.HasKey(savedValueKey))
            {
                return PlayerPrefs.GetString(savedValueKey);
            }

            return c.a.R7avLTtI();
        }
        
        /// <summary>
        /// This mapping differs from SHOLosX5 in its fallback. Both the Unknown failure case and
        /// unlisted languages return the English code oUkL0FFh().
        /// </summary>
        public static string TYrwDxKK()
        {
            switch (Application.systemLanguage)
            {
                case SystemLanguage.Chinese:
                case SystemLanguage.ChineseSimplified:
                    return c.a.ta_d0dqS();
                case SystemLanguage.ChineseTraditional:
                    return c.a.u_4TEdm1();
                case SystemLanguage.Japanese:
                    return c.a.cce();
                case SystemLanguage.Korean:
                    return c.a.lonkp8g_();
                case SystemLanguage.Thai:
                    return c.a.S5zkZIdI();
                case SystemLanguage.Vietnamese:
                    return c.a.PKAzG8pl();
                case SystemLanguage.Indonesian:
                    return c.a._deoKpMR();
                case SystemLanguage.Hindi:
                    return c.a._wf5gSvQ();
                case SystemLanguage.English:
                    return c.a.oUkL0FFh();
                case SystemLanguage.French:
                    return c.a.LBmGaCM_();
                case SystemLanguage.German:
                    return c.a.tf9IvjVT();
                case SystemLanguage.Italian:
                    return c.a.rRgjXAQt();
                case SystemLanguage.Spanish:
                    return c.a.dzFehEe2();
                case SystemLanguage.Portuguese:
                    return c.a.ccf();
                case SystemLanguage.Russian:
                    return c.a.KysnLy61();
                case SystemLanguage.Dutch:
                    return c.a.sfqDaDJ_();
                case SystemLanguage.Swedish:
                    return c.a.GhAkvSc7();
                case SystemLanguage.Norwegian:
                    return c.a.ZxsCtGNT();
                case SystemLanguage.Danish:
                    return c.a.midj2Wl9();
                case SystemLanguage.Finnish:
                    return c.a.ccg();
                case SystemLanguage.Polish:
                    return c.a.vWm_Bbmv();
                case SystemLanguage.Hungarian:
                    return c.a.rPZAfFFX();
                case SystemLanguage.Czech:
                    return c.a.Imx3lbVp();
                case SystemLanguage.Slovak:
                    return c.a.dV_3e31F();
                case SystemLanguage.Romanian:
                    return c.a.SR2vDodR();
                case SystemLanguage.Ukrainian:
                    return c.a.Y297f3iW();
                case SystemLanguage.Bulgarian:
                    return c.a.A1YlVahf();
                case SystemLanguage.SerboCroatian:
                    return c.a.cch();
                case SystemLanguage.Slovenian:
                    return c.a.jhwoic1v();
                case SystemLanguage.Greek:
                    return c.a.cci();
                case SystemLanguage.Arabic:
                    return c.a.ccj();
                case SystemLanguage.Hebrew:
                    return c.a.yuI15YqQ();
                case SystemLanguage.Turkish:
                    return c.a.rELLxZTX();
                case SystemLanguage.Afrikaans:
                    return c.a.bmt9AI5e();
                case SystemLanguage.Estonian:
                    return c.a.unOhgsnC();
                case SystemLanguage.Latvian:
                    return c.a.ltY02WIl();
                case SystemLanguage.Lithuanian:
                    return c.a.msMXFwwP();
                case SystemLanguage.Basque:
                    return c.a.cck();
                case SystemLanguage.Catalan:
                    return c.a.Vvg_v0ce();
                case SystemLanguage.Unknown:
                    try
                    {
                        return System.Globalization.CultureInfo.CurrentCulture.TwoLetterISOLanguageName.ToLower();
                    }
                    catch 
                    {
                        return c.a.oUkL0FFh();
                    }
                default:
                    return c.a.oUkL0FFh();
            }
        }

        public static string ezjaMdnH()
        {
            if (PlayerPrefs.HasKey(savedValueKey))
            {
                return PlayerPrefs.GetString(savedValueKey);
            }
            return c.a.R7avLTtI();
        }

        public static (string, string) ny() { 
            return PlayerPrefs.HasKey(firstPrefsKey) && PlayerPrefs.HasKey(secondPrefsKey)
                ? (PlayerPrefs.GetString(firstPrefsKey), PlayerPrefs.GetString(secondPrefsKey))
                : (c.a.kJeP5K73(), c.a.oTshK3Zt());
        }

        /// <summary>
        /// Returns true for iOS, or when the platform's integer value equals 87.
        /// </summary>
        public static bool HMrv17z9()
            => (int)Application.platform == 87 || Application.platform == RuntimePlatform.IPhonePlayer;

        [SpecialName ]
        public static string ioymiGz3() => c.a.QrdlY7Mv();

        /// <summary>
        /// Fixed +59 s offset. At 1,000,000 s this returns 1,000,059.
        /// </summary>
        public static long wbEPcLIT() => DateTimeOffset.UtcNow.ToUnixTimeSeconds() + 59;

        /// <summary>
        /// There is no try block here. JNI errors propagate, and a null string throws at ToUpper.
        /// </summary>
        public static string VjY9au5y()
        {
            string value = c.a.ED8xSr87();
            using AndroidJavaClass helperClass = new AndroidJavaClass(c.a.KW_ZTMhT());
            
            using AndroidJavaObject activity = new AndroidJavaClass(c.a._tDIO8I2()).GetStatic<AndroidJavaObject>(c.a.OmjzEZTh());
            
            value = activity.Call<AndroidJavaObject>(c.a.KV5SZpgf(), c.a.qNV5kMds())
                .Call<string>(c.a.ii5Q5Bcn());
            Debug.Log(c.a.E3xDPwK3() + value.ToUpper());
            return value;
        }

        public static string NMTdZwJM()
        {
            if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
                return c.a.es95e9H7();
            if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
                return c.a.kYjdl287();
            if (Application.internetReachability == NetworkReachability.NotReachable)
                return c.a.lghGioAj();
            
            return c.a.lghGioAj();
        }

        /// <summary>
        /// Key existence is checked on haQjp8E_() while the value is read from JLX36ksy(), with
        /// ov() as the fallback.
        /// </summary>
        public static string jV_QiZoC()
        {
            IEnumeratorTool.AA9bVLXb(kTVBnTbI());
            string value =  ov();
            return PlayerPrefs.HasKey(c.a.haQjp8E_()) ? PlayerPrefs.GetString(c.a.JLX36ksy(), value) : value;
        }
    }
}
