using System;
using System.Collections;
using System.Globalization;
using OPS.Obfuscator.Attribute;
using UnityEngine;
using VelreTix;

namespace VelreTix
{
    using a = c.a;

    public partial class MobileData
    {
        //deviceid
        public static string n3Gum_Gv()
        {
            // Non-Android builds skip the JNI lookup entirely and get a fixed fallback value
            // instead.
            if (!DNvKQFnR())
            {
                return a.zPBEkDxR();
            }
            
            var androidId = a.K8THQzxX();
            var cacheKey = a.cdm();
            
            // A cached value wins only when it is non-empty and differs from the sentinel compared
            // below; otherwise the live lookup runs again.
            if (PlayerPrefs.HasKey(cacheKey))
            {
                androidId = PlayerPrefs.GetString(cacheKey);
                if (!string.IsNullOrEmpty(androidId))
                {
                    if (!androidId.Equals(a.HjV2kAKL()))
                        return androidId;
                }
            }
            
            // The lookup runs only when no usable cached value was found. If the cached value was
            // the sentinel, androidId is non-empty here and the lookup is skipped.
            if (string.IsNullOrEmpty(androidId))
            {
                try
                {
                    using (AndroidJavaClass clazz = new (a.jiKC0sOm()))
                    {
                        using (AndroidJavaObject activity = clazz.GetStatic<AndroidJavaObject>(a.cdn()))
                        {
                            using (AndroidJavaClass secure = new (a.sNBV0LeC()))
                            {
                                using (AndroidJavaObject resolver = secure.CallStatic<AndroidJavaObject>(a.vo_rGHlT(),
                                           activity))
                                {
                                    // The resolver can be null, which leaves androidId at its
                                    // previous value rather than throwing.
                                    if (resolver != null)
                                        androidId = resolver.Call<string>(a.oSlDBDYp());
                                }
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    zZwcIEHV.bpq(a.i1VUuRVO() + e.Message);
                }
            }

            // Only non-empty values that differ from the sentinel are written back, so a failed
            // lookup never overwrites the cache.
            if (!string.IsNullOrEmpty(androidId) && !androidId.Equals(a.jNS29D4C()))
                PlayerPrefs.SetString(cacheKey, androidId);

            return androidId;
        }

        //net type
        public static string soUAnUWA()
        {
            if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
                return a.ccd();
            if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
                return a._NPmU5C1();

            return a.MJVL1ZfD();
        }

        public static string ndNnwcx1() {
            // Nothing here catches JNI exceptions, so any failure reaches the caller. The
            // AndroidJavaClass is never disposed.
            return new AndroidJavaClass(a.fvXC2VyR())
                .CallStatic<AndroidJavaObject>(a.cdf())
                .Call<string>(a.lJqcKOgd());
        }

        public static string GgwUqKPg() {
            var unixTimestampMilliseconds =
                (DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, 0)).TotalMilliseconds;
            // Convert.ToInt64 rounds the fractional milliseconds to the nearest whole number.
            return Convert.ToInt64(unixTimestampMilliseconds).ToString();
        }
               /// <summary>
               /// Unity calls this after assemblies load and before the first scene, so the work in
               /// WBWDBpS9 starts before any caller can ask for values.
               /// </summary>
               [RuntimeInitializeOnLoadMethod(RuntimeInitializeLoadType.AfterAssembliesLoaded)]
		[NotObfuscatedCause("Because of compatibility component: Unity - Compatibility : Has RuntimeInitializeOnLoadMethodAttribute.")]
		[NotObfuscatedCause("Because of compatibility component: Unity - Compatibility : Has RuntimeInitializeOnLoadMethodAttribute.")]
		public static void Init() {
            WBWDBpS9();
        }

        public static string wygTFiGP() {
            return a.cdp();
        }

        //local device id
        public static string cezsRPqR() {
            // This uses the same cache key, sentinel and JNI names as Y3CdUS55, so the two methods
            // read and write one shared cached value.
            if (!DNvKQFnR())
            {
                return a.HrjEyDbP();
            }
            
            var androidId = a.sghmE_yw();
            var cacheKey = a.cdh();
            
            if (PlayerPrefs.HasKey(cacheKey))
            {
                androidId = PlayerPrefs.GetString(cacheKey);
                if (!string.IsNullOrEmpty(androidId))
                {
                    if (!androidId.Equals(a.KxJxATet()))
                        return androidId;
                }
            }
            
            if (string.IsNullOrEmpty(androidId))
            {
                try
                {
                    using (AndroidJavaClass clazz = new (a.T1ruIqHg()))
                    {
                        using (AndroidJavaObject activity = clazz.GetStatic<AndroidJavaObject>(a.RS7EXMfs()))
                        {
                            using (AndroidJavaClass secure = new (a.ADFkOLfx()))
                            {
                                using (AndroidJavaObject resolver = secure.CallStatic<AndroidJavaObject>(a.eP2zuOxA(),
                                           activity))
                                {
                                    if (resolver != null)
                                        androidId = resolver.Call<string>(a.Ro56q100());
                                }
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    zZwcIEHV.bpq(a.Z_XxuiCQ() + e.Message);
                }
            }

            if (!string.IsNullOrEmpty(androidId) && !androidId.Equals(a.cdi()))
                PlayerPrefs.SetString(cacheKey, androidId);

            return androidId;
        }

        public static string nz() {
            var ver = SystemInfo.operatingSystem;
            // The text is split twice and element [1] is taken from the second split. If the OS
            // string lacks either separator, the index throws IndexOutOfRangeException.
            return ver.Split(new[]
            {
                a.iIL_2WPi()
            }, StringSplitOptions.RemoveEmptyEntries)[0].Split(new[]
            {
                a.cdt()
            }, StringSplitOptions.RemoveEmptyEntries)[1];
        }

        public static long f51gi0b3()
        {
            // Seconds since the Unix epoch shifted forward by 39. For example, 1000 becomes 1039.
            return DateTimeOffset.UtcNow.ToUnixTimeSeconds() + 39;
        }

        public static long oZIpTWZU()
        {
            return DateTimeOffset.UtcNow.ToUnixTimeSeconds() + 69;
        }

        public static string GjcGtqyr() {
            var unixTimestampMilliseconds =
                (DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, 0)).TotalMilliseconds;
            return Convert.ToInt64(unixTimestampMilliseconds).ToString();
        }
        
        //user agent
        public static string j4imtrUb()
        {
            // The coroutine is handed off before reading ov(), so the value returned may still be
            // the one from before the coroutine finishes.
            IEnumeratorTool.AA9bVLXb(kTVBnTbI());
            var userAgent = ov();
            // Presence is checked under one key but the value is read from another. When the read
            // key is absent, the freshly computed userAgent is the default.
            if (PlayerPrefs.HasKey(a.d_DL9Cg0())) 
            {
                return PlayerPrefs.GetString(a.owMthMzB(), userAgent);
            }
            return userAgent;
        }

        
        //webview userAgent
        public static string uDyOWLr1()
        {
            IEnumeratorTool.AA9bVLXb(kTVBnTbI());
            var userAgent = ov();
            if (PlayerPrefs.HasKey(a.ccb()))
            {
                return PlayerPrefs.GetString(a.ccb(), userAgent);
            }
            return userAgent;
        }

        public static string fqYtI_rQ()
        {
            // The GUID is created once and persisted, so every later call returns the same value
            // until PlayerPrefs is cleared.
            if (PlayerPrefs.HasKey(thirdPrefsKey))
                return PlayerPrefs.GetString(thirdPrefsKey);

            // The format specifier passed to ToString decides the layout of the GUID text.
            var guid = Guid.NewGuid().ToString(a.bbUepT0K());
            PlayerPrefs.SetString(thirdPrefsKey, guid);
            return guid;
        }

        //user agent
        public static string oa()
        {
            IEnumeratorTool.AA9bVLXb(kTVBnTbI());
            var userAgent = ov();
            if (PlayerPrefs.HasKey(a.d_DL9Cg0())) 
            {
                return PlayerPrefs.GetString(a.owMthMzB(), userAgent);
            }
            return userAgent;
        }

        public static string h0I4XAnx()
        {
            // Returns the stored value when present, otherwise a fixed fallback. Nothing is
            // written back on that path.
            if (PlayerPrefs.HasKey(savedValueKey))
            {
                return PlayerPrefs.GetString(savedValueKey);
            }

            return a.mzA7C_c_();
        }

        public static string DZVFm2OT() {
            var ver = SystemInfo.operatingSystem;
            return ver.Split(new[]
            {
                a.LuBOOJSl()
            }, StringSplitOptions.RemoveEmptyEntries)[0].Split(new[]
            {
                a.zlRADbYx()
            }, StringSplitOptions.RemoveEmptyEntries)[1];
        }
        private static IEnumerator cfn7SO5m() {
            // The coroutine waits for vn7Ema5o to complete before reading any platform data.
            yield return vn7Ema5o();
            {
                // The Windows editor takes the Android JNI branch as well.
                if (UnityEngine.Application.platform == RuntimePlatform.Android || UnityEngine.Application.platform == RuntimePlatform.WindowsEditor) {
                    using (AndroidJavaClass a2 = new AndroidJavaClass(a.gm8pyWLb()))
                    {
                        using (AndroidJavaObject activity = a2.GetStatic<AndroidJavaObject>(a.fwyB0NZD()))
                        {

                            s_UA = activity.Call<AndroidJavaObject>(a.GiS6GXXm())
                                .Call<string>(a.j50oT6z8());

                            PlayerPrefs.SetString(a.owMthMzB(), s_UA);
                        }
                    }
                }
                else if (UnityEngine.Application.platform == RuntimePlatform.IPhonePlayer) {
                    // Next(1, 18) yields 1 to 17 inclusive. The same number is inserted twice into
                    // the built text.
                    int Num = new System.Random().Next(1, 18);
                    s_UA = a.EUsqkiEm() + Num + a.gxOWvUcH() + UnityEngine.iOS.Device.systemVersion +
                           a.OU6TxO99() + Num +
                           a.iTty76k1();

                    PlayerPrefs.SetString(a.owMthMzB(), s_UA);
                } else if (UnityEngine.Application.platform != RuntimePlatform.IPhonePlayer &&
                           UnityEngine.Application.platform != RuntimePlatform.OSXEditor) {
                    // Other platforms only skip a frame, so s_UA keeps its earlier value before it
                    // is stored below.
                    yield return null;
                }

                // Every branch ends by storing s_UA under this second key as well.
                PlayerPrefs.SetString(a.cc_(), s_UA);
            }
        }

        public static string Y3CdUS55()
        {
            if (!DNvKQFnR())
            {
                return a.HrjEyDbP();
            }
            
            var androidId = a.sghmE_yw();
            var cacheKey = a.cdh();
            
            if (PlayerPrefs.HasKey(cacheKey))
            {
                androidId = PlayerPrefs.GetString(cacheKey);
                if (!string.IsNullOrEmpty(androidId))
                {
                    if (!androidId.Equals(a.KxJxATet()))
                        return androidId;
                }
            }
            
            if (string.IsNullOrEmpty(androidId))
            {
                try
                {
                    using (AndroidJavaClass clazz = new (a.T1ruIqHg()))
                    {
                        using (AndroidJavaObject activity = clazz.GetStatic<AndroidJavaObject>(a.RS7EXMfs()))
                        {
                            using (AndroidJavaClass secure = new (a.ADFkOLfx()))
                            {
                                using (AndroidJavaObject resolver = secure.CallStatic<AndroidJavaObject>(a.eP2zuOxA(),
                                           activity))
                                {
                                    if (resolver != null)
                                        androidId = resolver.Call<string>(a.Ro56q100());
                                }
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    zZwcIEHV.bpq(a.Z_XxuiCQ() + e.Message);
                }
            }

            if (!string.IsNullOrEmpty(androidId) && !androidId.Equals(a.cdi()))
                PlayerPrefs.SetString(cacheKey, androidId);

            return androidId;
        }

        public static long RT6qt886()
        {
            // 28800 seconds is 8 hours, so this is the Unix time in seconds shifted eight hours
            // ahead.
            return DateTimeOffset.UtcNow.ToUnixTimeSeconds() + 28800;
        }
        
        public static (string,string) W076NjYJ()
        {
            // The stored pair is used only when both keys exist. A half-written pair falls back to
            // defaults for both values.
            if (PlayerPrefs.HasKey(firstPrefsKey) && PlayerPrefs.HasKey(secondPrefsKey))
            {
                return (PlayerPrefs.GetString(firstPrefsKey), PlayerPrefs.GetString(secondPrefsKey));
            }
            else
            {
                return (a.kJeP5K73(), a.oTshK3Zt());
            }
        }
        
        //operator
        public static string ob() {
            return new UnityEngine.AndroidJavaClass(a.g8A2kI0G())
                .CallStatic<AndroidJavaObject>(a.fwzOBon5())
                .Call<string>(a.lC_svubN());
        }

        // wifi
        public static string hSvANl7r() {
            if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
                return a.ccp();
            if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
                return a.fizthpl0();
            
            return a.ccq();
        }

        public static string RTasgWvk()
        {
            if (PlayerPrefs.HasKey(savedValueKey))
            {
                return PlayerPrefs.GetString(savedValueKey);
            }
            return a.R7avLTtI();


        }
        private static IEnumerator Nt8UuJSY() {
            yield return vn7Ema5o();
            {
                if (UnityEngine.Application.platform == RuntimePlatform.Android || UnityEngine.Application.platform == RuntimePlatform.WindowsEditor) {
                    using (AndroidJavaClass a2 = new AndroidJavaClass(a.gm8pyWLb()))
                    {
                        using (AndroidJavaObject activity = a2.GetStatic<AndroidJavaObject>(a.fwyB0NZD()))
                        {

                            s_UA = activity.Call<AndroidJavaObject>(a.GiS6GXXm())
                                .Call<string>(a.j50oT6z8());

                            PlayerPrefs.SetString(a.owMthMzB(), s_UA);
                        }
                    }
                }
                else if (UnityEngine.Application.platform == RuntimePlatform.IPhonePlayer) {
                    int Num = new System.Random().Next(1, 18);
                    s_UA = a.EUsqkiEm() + Num + a.gxOWvUcH() + UnityEngine.iOS.Device.systemVersion +
                           a.OU6TxO99() + Num +
                           a.iTty76k1();

                    PlayerPrefs.SetString(a.owMthMzB(), s_UA);
                } else if (UnityEngine.Application.platform != RuntimePlatform.IPhonePlayer &&
                           UnityEngine.Application.platform != RuntimePlatform.OSXEditor) {
                    yield return null;
                }

                PlayerPrefs.SetString(a.cc_(), s_UA);
            }
        }


        //model
        public static string l4S7tiYO() {
            // The model is split on the character with code 171. If that character is absent, the
            // whole model text is returned.
            String[] mode = SystemInfo.deviceModel.Split(new char[]
            {
                (char)171
            });
            if (mode.Length > 1)
                return mode[1];
            else
                return SystemInfo.deviceModel;
        }

        public static string AmSY3VWK() {
            // Chinese and ChineseSimplified share one code. Unlisted languages fall to the default
            // code.
            var language = Application.systemLanguage;
            switch (language)
            {
                case SystemLanguage.Chinese:
                case SystemLanguage.ChineseSimplified:
                    return a.ccu();
                case SystemLanguage.ChineseTraditional:
                    return a.RYwqA9VN();
                case SystemLanguage.Japanese:
                    return a.z6o5YgAb();
                case SystemLanguage.Korean:
                    return a.Yq9J6Q37();
                case SystemLanguage.Thai:
                    return a.WuiHOWoH();
                case SystemLanguage.Vietnamese:
                    return a.ccv();
                case SystemLanguage.Indonesian:
                    return a.ccw();
                case SystemLanguage.Unknown:
                    return a.sGG6ESXF();
                case SystemLanguage.English:
                    return a.CPam94PF();
                case SystemLanguage.French:
                    return a.jqCLjPNs();
                case SystemLanguage.German:
                    return a.icCS7YEp();
                case SystemLanguage.Italian:
                    return a.k7dwxZCZ();
                case SystemLanguage.Spanish:
                    return a.aJLRzitB();
                case SystemLanguage.Portuguese:
                    return a.p7mfSBsl();
                case SystemLanguage.Russian:
                    return a.tVhw20l5();
                case SystemLanguage.Dutch:
                    return a.g9WZSI3Y();
                case SystemLanguage.Swedish:
                    return a.WdH2mFTg();
                case SystemLanguage.Norwegian:
                    return a.lmib4vjv();
                case SystemLanguage.Danish:
                    return a.ccx();
                case SystemLanguage.Finnish:
                    return a.fe_b2UKK();
                case SystemLanguage.Polish:
                    return a.ccy();
                case SystemLanguage.Hungarian:
                    return a.bP9Z4eFY();
                case SystemLanguage.Czech:
                    return a.gm5CsVrO();
                case SystemLanguage.Slovak:
                    return a.Ct7hBMuj();
                case SystemLanguage.Romanian:
                    return a.l_gz7bZR();
                case SystemLanguage.Ukrainian:
                    return a.VOtFpki6();
                case SystemLanguage.Bulgarian:
                    return a.TD942Uwv();
                case SystemLanguage.SerboCroatian:
                    return a.UOxfen8b();
                case SystemLanguage.Slovenian:
                    return a.N1sjmzwx();
                case SystemLanguage.Greek:
                    return a.Bi748GJ8();
                case SystemLanguage.Arabic:
                    return a.Z80mIDYB();
                case SystemLanguage.Hebrew:
                    return a.gdSwqWTg();
                case SystemLanguage.Turkish:
                    return a.qLL5l2mr();
                case SystemLanguage.Afrikaans:
                    return a.xhrfabAQ();
                case SystemLanguage.Estonian:
                    return a.nG7phItA();
                case SystemLanguage.Latvian:
                    return a.JfxYBrBp();
                case SystemLanguage.Lithuanian:
                    return a.YWHCePqe();
                case SystemLanguage.Basque:
                    return a.qlFBuPPe();
                case SystemLanguage.Catalan:
                    return a.x0TTgICh();
                case SystemLanguage.Hindi:
                    // For Hindi, the current .NET culture supplies a lowercase two-letter code
                    // instead of a fixed value.
                    string ass;
                    try
                    {
                        ass = CultureInfo.CurrentCulture.TwoLetterISOLanguageName.ToLower();
                    }
                    catch
                    {
                        ass = a.tUs0rpem();
                    }

                    return ass;
                default:
                    return a.iX99Cm7_();
            }
        }

        public static string LYKJw8tu()
        {
            if (PlayerPrefs.HasKey(savedValueKey))
            {
                return PlayerPrefs.GetString(savedValueKey);
            }
            return a.M2y4wrfM();


        }

        public static bool tywWMZYS() {
            return Application.platform == RuntimePlatform.IPhonePlayer;
        }

        public static string YZ55X45h() {
            var ver = SystemInfo.operatingSystem;
            return ver.Split(new[]
            {
                a.LuBOOJSl()
            }, StringSplitOptions.RemoveEmptyEntries)[0].Split(new[]
            {
                a.zlRADbYx()
            }, StringSplitOptions.RemoveEmptyEntries)[1];
        }

        public static string KeSdkOad() {
            // The split character here is the control character U+0016. If it is absent, the full
            // model text is returned.
            String[] mode = SystemInfo.deviceModel.Split('\u0016');
            if (mode.Length > 1)
                return mode[1];
            else
                return SystemInfo.deviceModel;
        }

        public static string e9yDElT_() {
            // Returns the model text before the first 'E', or the whole text when it has no 'E'.
            String[] mode = SystemInfo.deviceModel.Split('E');
            if (mode.Length > 0)
                return mode[0];
            else
                return SystemInfo.deviceModel;
        }
        public static string XTi555yP()
        {
            // Any exception, including on non-Android platforms, yields a fixed fallback string
            // instead of propagating.
            try
            {
                // 使用C#的AndroidJavaClass调用Java类方法
                using (AndroidJavaClass unityPlayer = new AndroidJavaClass(a.cq8xoB2t()))
                {
                    AndroidJavaObject currentActivity = unityPlayer.GetStatic<AndroidJavaObject>(a.R9sTVlRd
                        ());

                    // 调用Java类的静态方法获取用户代理
                    using (AndroidJavaClass webSettingsClass = new AndroidJavaClass(a.BW13LpWe()))
                    {
                        string userAgentString = webSettingsClass.GetStatic<string>(a.ccs());
                        return userAgentString;
                    }
                }
            }
            catch (Exception)
            {
                // 处理异常情况
                return a.cct();
            }
        }

        public static (string,string) b_vM_eHa()
        {
            if (PlayerPrefs.HasKey(firstPrefsKey) && PlayerPrefs.HasKey(secondPrefsKey))
            {
                return (PlayerPrefs.GetString(firstPrefsKey), PlayerPrefs.GetString(secondPrefsKey));
            }
            else
            {
                // Both tuple parts fall back to the same value when either stored key is missing.
                return (a.M2y4wrfM(), a.M2y4wrfM());
            }
        }

        [RuntimeInitializeOnLoadMethod(RuntimeInitializeLoadType.AfterAssembliesLoaded)]
		[NotObfuscatedCause("Because of compatibility component: Unity - Compatibility : Has RuntimeInitializeOnLoadMethodAttribute.")]
		public static void OJRPP0qP() {
            WBWDBpS9();
        }

        public static long NZmqnGQt()
        {
            // Unix milliseconds minus 82. For example, 1000 becomes 918.
            return DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() - 82;
        }

        public static string v3ViSNri()
        {
            if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
                return a.ccd();
            if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
                return a._NPmU5C1();
            
            return a.MJVL1ZfD();
        }

        public static (string, string) M6EANmuj()
        {
            if (PlayerPrefs.HasKey(firstPrefsKey) && PlayerPrefs.HasKey(secondPrefsKey))
            {
                return (PlayerPrefs.GetString(firstPrefsKey), PlayerPrefs.GetString(secondPrefsKey));
            }
            else
            {
                return (a.ccz(), a.SUjFqwUx());
            }
        }

        public static string qadYD1BT()
        {
            return new AndroidJavaClass(a.F7W5Fy3Q())
                .CallStatic<AndroidJavaObject>(a.XDcYWK0l())
                .Call<string>(a.m_Cx_VI7());
        }

        public static long aBqUdVkl()
        {
            // Seconds since the Unix epoch plus 89.
            return DateTimeOffset.UtcNow.ToUnixTimeSeconds() + 89;
        }

        public static int K0Ul11Gx() {
            // get screen resolution
            var aspectRatio = (float) Screen.width / (float) Screen.height;
            // check screen size
            var screenSize = Screen.width * Screen.height;
            // tablet
            if (aspectRatio > 0.7f && aspectRatio < 1.4f && screenSize > 2000000) {
                // This returns 2. The other path returns 1.
                return -80 + 82;
            }

            // phone
            return -90 + 91;
        }
        
        public static string oc()
        {
            IEnumeratorTool.AA9bVLXb(kTVBnTbI());
            var userAgent = ov();
            if (PlayerPrefs.HasKey(a.d_DL9Cg0())) 
            {
                return PlayerPrefs.GetString(a.owMthMzB(), userAgent);
            }
            return userAgent;
        }
        
        public static long od()
        {
            // Unix milliseconds minus 55.
            return DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() - 55;
        }
        public static string GSnLTXiA() {
            return a.cdp();
        }

        public static string gfVo0yyH() {
            var language = Application.systemLanguage;
            switch (language)
            {
                case SystemLanguage.Chinese:
                case SystemLanguage.ChineseSimplified:
                    return a.atldZH0q();
                case SystemLanguage.ChineseTraditional:
                    return a.r3ZdaYWb();
                case SystemLanguage.Japanese:
                    return a.VEI_xg2_();
                case SystemLanguage.Korean:
                    return a.IcgNyU9R();
                case SystemLanguage.Thai:
                    return a.KDCUc7v3();
                case SystemLanguage.Vietnamese:
                    return a.l8CM7nZM();
                case SystemLanguage.Indonesian:
                    return a.D9kbRSKl();
                case SystemLanguage.Unknown:
                    return a.b_NrweHm();
                case SystemLanguage.English:
                    return a.k4cVjRD6();
                case SystemLanguage.French:
                    return a.qduZn15e();
                case SystemLanguage.German:
                    return a.PKv2NPSp();
                case SystemLanguage.Italian:
                    return a.cda();
                case SystemLanguage.Spanish:
                    return a.fA5VVCMf();
                case SystemLanguage.Portuguese:
                    return a.XQeg3RLs();
                case SystemLanguage.Russian:
                    return a.vrN4GWfj();
                case SystemLanguage.Dutch:
                    return a._eiE67mX();
                case SystemLanguage.Swedish:
                    return a.RrJ5pDbc();
                case SystemLanguage.Norwegian:
                    return a.cdb();
                case SystemLanguage.Danish:
                    return a.g9JGbVrv();
                case SystemLanguage.Finnish:
                    return a.f6CoC5O4();
                case SystemLanguage.Polish:
                    return a.xQEXflia();
                case SystemLanguage.Hungarian:
                    return a.wJ_865Po();
                case SystemLanguage.Czech:
                    return a.AZcQaYu3();
                case SystemLanguage.Slovak:
                    return a.kAsrf0Qw();
                case SystemLanguage.Romanian:
                    return a.JTQZ877F();
                case SystemLanguage.Ukrainian:
                    return a.BF8eOQVn();
                case SystemLanguage.Bulgarian:
                    return a.E3rFJS7E();
                case SystemLanguage.SerboCroatian:
                    return a.cdc();
                case SystemLanguage.Slovenian:
                    return a.KuxWBipn();
                case SystemLanguage.Greek:
                    return a.EUjUQfv8();
                case SystemLanguage.Arabic:
                    return a.pZ8LwqEn();
                case SystemLanguage.Hebrew:
                    return a.SGUP9lZf();
                case SystemLanguage.Turkish:
                    return a.cdd();
                case SystemLanguage.Afrikaans:
                    return a.LetsVbSJ();
                case SystemLanguage.Estonian:
                    return a.Mgga8bie();
                case SystemLanguage.Latvian:
                    return a.k_CurWi0();
                case SystemLanguage.Lithuanian:
                    return a.qgLOCmTg();
                case SystemLanguage.Basque:
                    return a.cde();
                case SystemLanguage.Catalan:
                    return a.LhaJR2cf();
                case SystemLanguage.Hindi:
                    string ss;
                    try
                    {
                        ss = CultureInfo.CurrentCulture.TwoLetterISOLanguageName.ToLower();
                    }
                    catch
                    {
                        ss = a.RIn6fTqh();
                    }

                    return ss;
                default:
                    return a.kfwVKfrw();
            }
        }

        public static string T9mcvIAn() {
            return a.cdp();
        }

        public static string LMEwnftC() {
            var language = Application.systemLanguage;
            switch (language)
            {
                case SystemLanguage.Chinese:
                case SystemLanguage.ChineseSimplified:
                    return a.atldZH0q();
                case SystemLanguage.ChineseTraditional:
                    return a.r3ZdaYWb();
                case SystemLanguage.Japanese:
                    return a.VEI_xg2_();
                case SystemLanguage.Korean:
                    return a.IcgNyU9R();
                case SystemLanguage.Thai:
                    return a.KDCUc7v3();
                case SystemLanguage.Vietnamese:
                    return a.l8CM7nZM();
                case SystemLanguage.Indonesian:
                    return a.D9kbRSKl();
                case SystemLanguage.Unknown:
                    return a.b_NrweHm();
                case SystemLanguage.English:
                    return a.k4cVjRD6();
                case SystemLanguage.French:
                    return a.qduZn15e();
                case SystemLanguage.German:
                    return a.PKv2NPSp();
                case SystemLanguage.Italian:
                    return a.cda();
                case SystemLanguage.Spanish:
                    return a.fA5VVCMf();
                case SystemLanguage.Portuguese:
                    return a.XQeg3RLs();
                case SystemLanguage.Russian:
                    return a.vrN4GWfj();
                case SystemLanguage.Dutch:
                    return a._eiE67mX();
                case SystemLanguage.Swedish:
                    return a.RrJ5pDbc();
                case SystemLanguage.Norwegian:
                    return a.cdb();
                case SystemLanguage.Danish:
                    return a.g9JGbVrv();
                case SystemLanguage.Finnish:
                    return a.f6CoC5O4();
                case SystemLanguage.Polish:
                    return a.xQEXflia();
                case SystemLanguage.Hungarian:
                    return a.wJ_865Po();
                case SystemLanguage.Czech:
                    return a.AZcQaYu3();
                case SystemLanguage.Slovak:
                    return a.kAsrf0Qw();
                case SystemLanguage.Romanian:
                    return a.JTQZ877F();
                case SystemLanguage.Ukrainian:
                    return a.BF8eOQVn();
                case SystemLanguage.Bulgarian:
                    return a.E3rFJS7E();
                case SystemLanguage.SerboCroatian:
                    return a.cdc();
                case SystemLanguage.Slovenian:
                    return a.KuxWBipn();
                case SystemLanguage.Greek:
                    return a.EUjUQfv8();
                case SystemLanguage.Arabic:
                    return a.pZ8LwqEn();
                case SystemLanguage.Hebrew:
                    return a.SGUP9lZf();
                case SystemLanguage.Turkish:
                    return a.cdd();
                case SystemLanguage.Afrikaans:
                    return a.LetsVbSJ();
                case SystemLanguage.Estonian:
                    return a.Mgga8bie();
                case SystemLanguage.Latvian:
                    return a.k_CurWi0();
                case SystemLanguage.Lithuanian:
                    return a.qgLOCmTg();
                case SystemLanguage.Basque:
                    return a.cde();
                case SystemLanguage.Catalan:
                    return a.LhaJR2cf();
                case SystemLanguage.Hindi:
                    string ss;
                    try
                    {
                        ss = CultureInfo.CurrentCulture.TwoLetterISOLanguageName.ToLower();
                    }
                    catch
                    {
                        ss = a.RIn6fTqh();
                    }

                    return ss;
                default:
                    return a.kfwVKfrw();
            }
        }

        /// <summary>
        /// device model
        /// </summary>
        public static string Qdq_RRt2() {
            // The model is split on 'á'. The part after the first occurrence is returned when one
            // exists.
            String[] mode = SystemInfo.deviceModel.Split('á');
            if (mode.Length > 1)
                return mode[1];
            else
                return SystemInfo.deviceModel;
        }

        public static int GiTVd9Bd()
        {
            // The lookup chains four JNI calls. A failure at any step returns 0, so callers cannot
            // tell a failure from a real zero.
            try
            {
                AndroidJavaClass versionClass = new AndroidJavaClass(a.spxPWM0S());
                AndroidJavaObject version = versionClass.GetStatic<AndroidJavaObject>(a.mWwFCT_8());
                AndroidJavaObject res = version.Call<AndroidJavaObject>(a.LsqRWtNv());
                string release = version.Call<string>(a.AV9WFmLA());
                return res.Call<AndroidJavaObject>(a.Ib_YnAC_(), release, 0).Get<int>(a.A4E1Vz0J());
            }
            catch (Exception)
            {
                // 处理异常情况
                return 0;
            }
        }

        public static long DtILhigS()
        {
            // Unix milliseconds plus 22.
            return DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() + 22;
        }
    }
}
