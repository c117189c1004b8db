/*
 * Static helpers on the partial MobileData class that report device and app facts: language tags,
 * OS version fragments, device model and identifiers, network type, screen-based values,
 * Unix-millisecond timestamps, and the Android package name and version code. Each helper reads
 * from one of three sources: Unity's Application, SystemInfo, Screen or PlayerPrefs; the .NET
 * culture; or Android through AndroidJavaClass, usually starting from UnityPlayer.currentActivity.
 * Many helpers repeat the same body under different names, and several take Java class, method and
 * key names from c.a calls instead of literals. Within this file, the only state written is a
 * PlayerPrefs entry that caches an identifier. The helpers need no call order. Some Java-backed
 * ones catch failures and return 0 or "Unknown", while others let exceptions reach the caller.
 */
using System;
using System.Globalization;
using UnityEngine;

namespace VelreTix
{
    public partial class MobileData
    {
        /// <summary>
        /// Maps Application.systemLanguage to a short language tag with a switch. Generic Chinese
        /// and ChineseSimplified both give "zh-Hans" and Norwegian gives "nb". A few cases take
        /// their tag from c.a calls rather than literals.
        /// </summary>
        public static string ff_yBrxX()
        {
            SystemLanguage systemLanguage = Application.systemLanguage;
            switch (systemLanguage)
            {
                case SystemLanguage.Chinese:
                case SystemLanguage.ChineseSimplified:
                    return "zh-Hans";
                case SystemLanguage.ChineseTraditional:
                    return "zh-Hant";
                case SystemLanguage.Japanese:
                    return "ja";
                case SystemLanguage.Korean:
                    return "ko";
                case SystemLanguage.Thai:
                    return "th";
                case SystemLanguage.Vietnamese:
                    return "vi";
                case SystemLanguage.Indonesian:
                    return "id";
                case SystemLanguage.Unknown:
                    return "unknown";
                case SystemLanguage.English:
                    return "en";
                case SystemLanguage.French:
                    return "fr";
                case SystemLanguage.German:
                    return "de";
                case SystemLanguage.Italian:
                    return "it";
                case SystemLanguage.Spanish:
                    return "es";
                case SystemLanguage.Portuguese:
                    return "pt";
                case SystemLanguage.Russian:
                    return "ru";
                case SystemLanguage.Dutch:
                    return "nl";
                case SystemLanguage.Swedish:
                    return "sv";
                case SystemLanguage.Norwegian:
                    return "nb";
                case SystemLanguage.Danish:
                    return "da";
                case SystemLanguage.Finnish:
                    return "fi";
                case SystemLanguage.Polish:
                    return "pl";
                case SystemLanguage.Hungarian:
                    return "hu";
                case SystemLanguage.Czech:
                    return "cs";
                case SystemLanguage.Slovak:
                    return "sk";
                case SystemLanguage.Romanian:
                    return c.a.JTQZ877F();
                case SystemLanguage.Ukrainian:
                    return "uk";
                case SystemLanguage.Bulgarian:
                    return c.a.E3rFJS7E();
                case SystemLanguage.SerboCroatian:
                    return "sh";
                case SystemLanguage.Slovenian:
                    return "sl";
                case SystemLanguage.Greek:
                    return "el";
                case SystemLanguage.Arabic:
                    return "ar";
                case SystemLanguage.Hebrew:
                    return "he";
                case SystemLanguage.Turkish:
                    return "tr";
                case SystemLanguage.Afrikaans:
                    return "af";
                case SystemLanguage.Estonian:
                    return c.a.Mgga8bie();
                case SystemLanguage.Latvian:
                    return c.a.k_CurWi0();
                case SystemLanguage.Lithuanian:
                    return "lt";
                case SystemLanguage.Basque:
                    return "eu";
                case SystemLanguage.Catalan:
                    return "ca";
                // For Hindi the tag comes from the .NET current culture, not the Unity enum, so
                // the result is whatever two-letter ISO name that culture reports, lowercased; a
                // culture of en-US would give "en" even though the system language is Hindi.
                case SystemLanguage.Hindi:
                    string cultureCode;
                    try
                    {
                        cultureCode = CultureInfo.CurrentCulture.TwoLetterISOLanguageName.ToLower();
                    }
                    catch
                    {
                        // Any exception while reading the culture falls back to the c.a.RIn6fTqh()
                        // value instead of propagating.
                        cultureCode = c.a.RIn6fTqh();
                    }
                    return cultureCode;
                // Every SystemLanguage value without a case lands here, so unmapped languages
                // report the same "unknown" as SystemLanguage.Unknown.
                default:
                    return "unknown";
            }
        }

        /// <summary>
        /// Takes the text before the first "/" in SystemInfo.operatingSystem, splits it on "-" and
        /// returns the second piece, so "A-B-C/D" gives "B". RemoveEmptyEntries drops empty pieces,
        /// so "A--B/C" also gives "B". Surrounding spaces are kept. If the text before the slash
        /// has no second hyphen-separated piece, indexing [1] throws IndexOutOfRangeException,
        /// which is not caught here.
        /// </summary>
        public static string COxJzrrq()
        {
            var deviceModel = SystemInfo.operatingSystem;
            string osVersion = deviceModel.Split(new[] { "/" }, StringSplitOptions.RemoveEmptyEntries)[0].Split(new[] { "-" }, StringSplitOptions.RemoveEmptyEntries)[1];
            return osVersion;
        }

        /// <summary>
        /// Returns milliseconds since the Unix epoch as a decimal string. DateTime subtraction
        /// ignores Kind, so the unspecified-kind 1970 value acts as the UTC epoch against UtcNow.
        /// Convert.ToInt64 rounds fractional milliseconds to the nearest whole number, and halves
        /// go to the even neighbour, so 2.5 becomes 2.
        /// </summary>
        public static string lYYzMIrX()
        {
            return Convert.ToInt64((DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, 0)).TotalMilliseconds).ToString();
        }

        /// <summary>
        /// Returns the literal "Android" on every platform; nothing is queried.
        /// </summary>
        public static string ol()
        {
            return "Android";
        }

        /// <summary>
        /// Maps Unity's reachability to a label. ReachableViaLocalAreaNetwork covers any local
        /// network, wired or wireless, and is reported as "WIFI". Carrier data gives "CELLULAR",
        /// and NotReachable gives "NOTREACHABLE".
        /// </summary>
        public static string _NpxotWg()
        {
            if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
                return "WIFI";
            else if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
                return "CELLULAR";
            else return "NOTREACHABLE";
        }

        /// <summary>
        /// Same parsing as COxJzrrq, with the same exception when the part before the first slash
        /// lacks a second hyphen-separated piece.
        /// </summary>
        public static string om()
        {
            var deviceModel = SystemInfo.operatingSystem;
            string osVersion = deviceModel.Split(new[] { "/" }, StringSplitOptions.RemoveEmptyEntries)[0]
                .Split(new[] { "-" }, StringSplitOptions.RemoveEmptyEntries)[1];
            return osVersion;
        }

        /// <summary>
        /// Passes Unity's deviceUniqueIdentifier through unchanged; hn1q6dgs and scapkhoY return
        /// the same value.
        /// </summary>
        public static string g6N7xMfs()
        {
            return SystemInfo.deviceUniqueIdentifier;
        }

        /// <summary>
        /// True only in the Linux editor or an iOS player; an Android player and every other
        /// platform give false.
        /// </summary>
        public static bool gMjL4WKO()
        {
            return Application.platform == RuntimePlatform.LinuxEditor || Application.platform == RuntimePlatform.IPhonePlayer;
        }

        /// <summary>
        /// Same mapping as _NpxotWg: local network is reported as "WIFI", carrier data as
        /// "CELLULAR", and anything else as "NOTREACHABLE".
        /// </summary>
        public static string QZrye777()
        {
            if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
                return "WIFI";
            else if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
                return "CELLULAR";
            else return "NOTREACHABLE";
        }

        /// <summary>
        /// Returns the literal "Unity"; nothing is queried.
        /// </summary>
        public static string aQAUD2uX()
        {
            return "Unity";
        }

        /// <summary>
        /// Reads the Android versionCode. It takes the current activity from UnityPlayer, then that
        /// activity's application context and package name. It then calls
        /// PackageManager.getPackageInfo with that name and flags 0, so no extra package data is
        /// requested, and reads the int versionCode field.
        /// </summary>
        public static int op()
        {
            try
            {
                var unityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
                var mainAct = unityPlayer.GetStatic<AndroidJavaObject>("currentActivity");

                AndroidJavaObject context = mainAct.Call<AndroidJavaObject>("getApplicationContext");
                string packageName = mainAct.Call<string>("getPackageName");

                AndroidJavaObject packageInfo = context.Call<AndroidJavaObject>("getPackageManager").Call<AndroidJavaObject>("getPackageInfo", packageName, 0);

                return packageInfo.Get<int>("versionCode");
            }
            catch (Exception)
            {
                // Any exception anywhere in the Java chain yields 0, so callers cannot tell a
                // failed lookup from a real version code of 0.
                return 0;
            }
        }

        /// <summary>
        /// Property form of the package-name lookup: it calls getPackageName on the current
        /// activity. There is no try/catch, so Java failures reach the caller.
        /// </summary>
        public static string ddk
        {
            get
            {
                var unityPlayerClass = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
                var unityActivity = unityPlayerClass.GetStatic<AndroidJavaObject>("currentActivity");

                var packageName = unityActivity.Call<string>("getPackageName");
                return packageName;
            }
        }

        /// <summary>
        /// Method form of the same package-name lookup as ddk, also without exception handling.
        /// </summary>
        public static string dOghPohR()
        {
            var unityPlayerClass = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
            var unityActivity = unityPlayerClass.GetStatic<AndroidJavaObject>("currentActivity");

            var packageName = unityActivity.Call<string>("getPackageName");
            return packageName;
        }

        /// <summary>
        /// First creates and immediately disposes a class named by c.a.kxbX8Hg1(); that handle is
        /// never used. It then calls a c.a-named method on the current activity with one c.a
        /// argument, and a c.a-named string method on the object that comes back. The initial "en"
        /// is overwritten whenever the block completes, and a Java exception skips the return and
        /// reaches the caller.
        /// </summary>
        public static string XakTzY2t()
        {
            string result = "en";
            using (new AndroidJavaClass(c.a.kxbX8Hg1()))
            using (var actObj = new AndroidJavaClass("com.unity3d.player.UnityPlayer").GetStatic<AndroidJavaObject>("currentActivity"))
            {
                result = actObj.Call<AndroidJavaObject>(c.a.eauDko5b(), c.a.cdv()).Call<string>(c.a.ykAzZvSf());
                // ToUpper affects only the log text; the returned value keeps its original case.
                Debug.Log("get language " + result.ToUpper());
            }
            return result;
        }

        /// <summary>
        /// Obtains the current activity, a content resolver object (called with one c.a argument)
        /// and the static CONTENT_URI of Settings$System read as a string. It passes the activity
        /// and that value to the static isGooglePlayServicesAvailable and branches on the status
        /// code. No exceptions are caught.
        /// </summary>
        public static string N0vzkLi0()
        {
            AndroidJavaClass unityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
            AndroidJavaObject currentActivity = unityPlayer.GetStatic<AndroidJavaObject>("currentActivity");
            AndroidJavaObject contentResolver = currentActivity.Call<AndroidJavaObject>("getContentResolver", c.a.cds());
            AndroidJavaClass settingsSecure = new AndroidJavaClass("android.provider.Settings$System");
            string version = settingsSecure.GetStatic<string>("CONTENT_URI");
            int statusCode = new AndroidJavaClass("com.google.android.gms.common.GoogleApiAvailability")
                .CallStatic<int>("isGooglePlayServicesAvailable", currentActivity, version);
            // Status 0 is the success code of Google Play services. If the status is non-zero, or
            // the platform is not Android, the method returns an empty string.
            if (statusCode == 0 && Application.platform == RuntimePlatform.Android)
            {
                AndroidJavaClass buildVersion = new AndroidJavaClass("android.os.Build$VERSION");
                int androidVer = buildVersion.GetStatic<int>("SDK_INT");
                // SDK_INT below 35 calls getAndroidId on the resolver object; 35 and above calls
                // getString with no arguments instead.
                if (androidVer < 35) return contentResolver.Call<string>("getAndroidId");
                else return contentResolver.Call<string>("getString");
            }
            else
                return "";
        }

        /// <summary>
        /// Returns android.os.Build.MODEL, read as a static string field.
        /// </summary>
        public static string os()
        {
            try
            {
                using (AndroidJavaClass actClass = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
                {
                    // The current activity is fetched but its result is discarded; only the Build
                    // lookup supplies the value.
                    actClass.GetStatic<AndroidJavaObject>("currentActivity");
                    using (var clasObj = new AndroidJavaClass("android.os.Build"))
                    {
                        string result = clasObj.GetStatic<string>("MODEL");
                        return result;
                    }
                }
            }
            catch (Exception)
            {
                // Any failure in the Java calls yields the literal "Unknown" instead of an
                // exception.
                return "Unknown";
            }
        }

        /// <summary>
        /// Same slash-then-hyphen parsing of SystemInfo.operatingSystem as COxJzrrq, with the same
        /// IndexOutOfRangeException on input lacking a second hyphen piece.
        /// </summary>
        public static string ClVvJfQV()
        {
            var operatingSystem = SystemInfo.operatingSystem;
            return operatingSystem.Split(new[] { "/" }, StringSplitOptions.RemoveEmptyEntries)[0]
                .Split(new[] { "-" }, StringSplitOptions.RemoveEmptyEntries)[1];
        }

        /// <summary>
        /// Same mapping as ff_yBrxX, case for case, including the culture lookup for Hindi and
        /// "unknown" for unlisted languages.
        /// </summary>
        public static string ot()
        {
            switch (Application.systemLanguage)
            {
                case SystemLanguage.Chinese:
                case SystemLanguage.ChineseSimplified:
                    return "zh-Hans";
                case SystemLanguage.ChineseTraditional:
                    return "zh-Hant";
                case SystemLanguage.Japanese:
                    return "ja";
                case SystemLanguage.Korean:
                    return "ko";
                case SystemLanguage.Thai:
                    return "th";
                case SystemLanguage.Vietnamese:
                    return "vi";
                case SystemLanguage.Indonesian:
                    return "id";
                case SystemLanguage.Unknown:
                    return "unknown";
                case SystemLanguage.English:
                    return "en";
                case SystemLanguage.French:
                    return "fr";
                case SystemLanguage.German:
                    return "de";
                case SystemLanguage.Italian:
                    return "it";
                case SystemLanguage.Spanish:
                    return "es";
                case SystemLanguage.Portuguese:
                    return "pt";
                case SystemLanguage.Russian:
                    return "ru";
                case SystemLanguage.Dutch:
                    return "nl";
                case SystemLanguage.Swedish:
                    return "sv";
                case SystemLanguage.Norwegian:
                    return "nb";
                case SystemLanguage.Danish:
                    return "da";
                case SystemLanguage.Finnish:
                    return "fi";
                case SystemLanguage.Polish:
                    return "pl";
                case SystemLanguage.Hungarian:
                    return "hu";
                case SystemLanguage.Czech:
                    return "cs";
                case SystemLanguage.Slovak:
                    return "sk";
                case SystemLanguage.Romanian:
                    return c.a.JTQZ877F();
                case SystemLanguage.Ukrainian:
                    return "uk";
                case SystemLanguage.Bulgarian:
                    return c.a.E3rFJS7E();
                case SystemLanguage.SerboCroatian:
                    return "sh";
                case SystemLanguage.Slovenian:
                    return "sl";
                case SystemLanguage.Greek:
                    return "el";
                case SystemLanguage.Arabic:
                    return "ar";
                case SystemLanguage.Hebrew:
                    return "he";
                case SystemLanguage.Turkish:
                    return "tr";
                case SystemLanguage.Afrikaans:
                    return "af";
                case SystemLanguage.Estonian:
                    return c.a.Mgga8bie();
                case SystemLanguage.Latvian:
                    return c.a.k_CurWi0();
                case SystemLanguage.Lithuanian:
                    return "lt";
                case SystemLanguage.Basque:
                    return "eu";
                case SystemLanguage.Catalan:
                    return "ca";
                case SystemLanguage.Hindi:
                    string languageCode;
                    try
                    {
                        languageCode = CultureInfo.CurrentCulture.TwoLetterISOLanguageName.ToLower();
                    }
                    catch
                    {
                        languageCode = c.a.RIn6fTqh();
                    }
                    return languageCode;
                default:
                    return "unknown";
            }
        }

        /// <summary>
        /// Calls the no-argument method named by c.a.T1eqH1AJ() on the current activity and returns
        /// its string; Java failures propagate.
        /// </summary>
        public static string DNLCCyD8
        {
            get
            {
                var unityPlayerClass = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
                var unityActivity = unityPlayerClass.GetStatic<AndroidJavaObject>("currentActivity");
                return unityActivity.Call<string>(c.a.T1eqH1AJ());
            }
        }

        /// <summary>
        /// First passes kTVBnTbI()'s result to IEnumeratorTool.AA9bVLXb, then returns either a
        /// stored PlayerPrefs string or the value of ov().
        /// </summary>
        public static string Bl9AKoUd()
        {
            IEnumeratorTool.AA9bVLXb(kTVBnTbI());
            string fallback = ov();
            // The presence check and the read take their keys from separate c.a calls. GetString
            // falls back to ov()'s value when the read key is absent, so the result is always
            // either a stored string or that fallback.
            if (PlayerPrefs.HasKey(c.a.haQjp8E_()))
                return PlayerPrefs.GetString(c.a.JLX36ksy(), fallback);
            return fallback;
        }

        /// <summary>
        /// Returns the two saved strings only when both keys exist. If either is missing, both
        /// values come from c.a defaults, so a stored value is never paired with a default.
        /// </summary>
        public static (string, string) pXoKuZQ3()
        {
            if (PlayerPrefs.HasKey(firstPrefsKey) && PlayerPrefs.HasKey(secondPrefsKey))
                return (PlayerPrefs.GetString(firstPrefsKey), PlayerPrefs.GetString(secondPrefsKey));
            return (c.a.ccz(), c.a.SUjFqwUx());
        }

        /// <summary>
        /// Returns 2 only when width/height lies strictly between 0.7 and 1.4 and the screen has
        /// more than 2,000,000 pixels; otherwise it returns 1. For example, 1600×1800 gives a ratio
        /// of about 0.89 and 2,880,000 pixels, so 2. 1080×2400 gives a ratio of 0.45, so 1.
        /// 1400×1400 gives a ratio of 1.0 but only 1,960,000 pixels, so 1.
        /// </summary>
        public static int UDjeBHJM()
        {
            // A height of 0 makes the float ratio infinite or NaN; both fail the range test, so
            // the result is 1.
            float aspectRatio = (float)Screen.width / Screen.height;
            int pixelCount = Screen.width * Screen.height;
            if (aspectRatio > 0.7f && aspectRatio < 1.4f && pixelCount > 2000000)
                return 2;
            return 1;
        }

        /// <summary>
        /// Same slash-then-hyphen parsing as COxJzrrq and ClVvJfQV.
        /// </summary>
        public static string J3coqEPG()
        {
            var operatingSystem = SystemInfo.operatingSystem;
            return operatingSystem.Split(new[] { "/" }, StringSplitOptions.RemoveEmptyEntries)[0]
                .Split(new[] { "-" }, StringSplitOptions.RemoveEmptyEntries)[1];
        }

        /// <summary>
        /// Same deviceUniqueIdentifier passthrough as g6N7xMfs.
        /// </summary>
        public static string hn1q6dgs()
        {
            return SystemInfo.deviceUniqueIdentifier;
        }

        /// <summary>
        /// Same versionCode chain as op: activity, application context, package name,
        /// getPackageInfo with flags 0, then the versionCode field.
        /// </summary>
        public static int ZQjii6JW()
        {
            try
            {
                var unityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
                var activity = unityPlayer.GetStatic<AndroidJavaObject>("currentActivity");
                AndroidJavaObject context = activity.Call<AndroidJavaObject>("getApplicationContext");
                string packageName = activity.Call<string>("getPackageName");
                return context.Call<AndroidJavaObject>("getPackageManager").Call<AndroidJavaObject>("getPackageInfo", packageName, 0).Get<int>("versionCode");
            }
            catch (Exception)
            {
                // Every exception in the chain maps to 0.
                return 0;
            }
        }

        /// <summary>
        /// Splits SystemInfo.deviceModel on a single separator character. With no separator the
        /// whole model is returned; otherwise only the text between the first and second separator,
        /// or to the end, is returned. StringSplitOptions.None keeps empty pieces, so a model
        /// starting with the separator still returns the text after it.
        /// </summary>
        public static string HkEDwU5g()
        {
            string[] parts = SystemInfo.deviceModel.Split(new[] { '\uFFF6' }, StringSplitOptions.None);
            if (parts.Length <= 1)
                return SystemInfo.deviceModel;
            return parts[1];
        }

        /// <summary>
        /// Returns an identifier cached in PlayerPrefs, falling back to a Java lookup, and caches
        /// usable results for later calls.
        /// </summary>
        public static string q4HxCJdX()
        {
            // When DNvKQFnR() is false, a c.a value is returned at once and PlayerPrefs is neither
            // read nor written.
            if (!DNvKQFnR())
                return c.a.zPBEkDxR();

            // Starts from a c.a default. If the key is absent, this default stays, and the Java
            // lookup below runs only when it is null or empty.
            string identifier = c.a.K8THQzxX();
            string prefsKey = c.a.cdm();
            if (PlayerPrefs.HasKey(prefsKey))
            {
                identifier = PlayerPrefs.GetString(prefsKey);
                // A stored value that is empty or equals c.a.HjV2kAKL() is not returned here but
                // stays in identifier. A non-empty stored value therefore also skips the Java
                // lookup below.
                if (!string.IsNullOrEmpty(identifier) && !identifier.Equals(c.a.HjV2kAKL()))
                    return identifier;
            }

            // The Java lookup runs only when identifier is null or empty at this point, for
            // example when the stored string is empty.
            if (string.IsNullOrEmpty(identifier))
            {
                try
                {
                    // Reads a c.a-named static field of a c.a-named class as the activity and
                    // passes it to a c.a-named static method of another class. It then reads a
                    // string from the returned object. Each using block disposes its Java handle
                    // in reverse order.
                    using (var playerClass = new AndroidJavaClass(c.a.jiKC0sOm()))
                    using (var activity = playerClass.GetStatic<AndroidJavaObject>(c.a.cdn()))
                    using (var clientClass = new AndroidJavaClass(c.a.sNBV0LeC()))
                    using (var info = clientClass.CallStatic<AndroidJavaObject>(c.a.vo_rGHlT(), activity))
                    {
                        // A null result object leaves identifier as it was.
                        if (info != null)
                            identifier = info.Call<string>(c.a.oSlDBDYp());
                    }
                }
                catch (Exception e)
                {
                    // A failure is logged through zZwcIEHV.bpq as a c.a prefix plus the exception
                    // message. Execution continues with identifier unchanged.
                    zZwcIEHV.bpq(c.a.i1VUuRVO() + e.Message);
                }
            }

            // Only non-empty values that differ from c.a.jNS29D4C() are written back, so later
            // calls can return them from the cache. Empty results are still returned but never
            // stored.
            if (!string.IsNullOrEmpty(identifier) && !identifier.Equals(c.a.jNS29D4C()))
                PlayerPrefs.SetString(prefsKey, identifier);
            return identifier;
        }

        /// <summary>
        /// Same versionCode chain as op and ZQjii6JW.
        /// </summary>
        public static int qMcykkRw()
        {
            try
            {
                var unityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
                var activity = unityPlayer.GetStatic<AndroidJavaObject>("currentActivity");
                AndroidJavaObject context = activity.Call<AndroidJavaObject>("getApplicationContext");
                string packageName = activity.Call<string>("getPackageName");
                return context.Call<AndroidJavaObject>("getPackageManager").Call<AndroidJavaObject>("getPackageInfo", packageName, 0).Get<int>("versionCode");
            }
            catch (Exception)
            {
                // Every exception maps to 0.
                return 0;
            }
        }

        /// <summary>
        /// Current Unix milliseconds plus 29, so a clock at 1,000,000 ms returns 1,000,029.
        /// ToUnixTimeMilliseconds truncates fractional milliseconds rather than rounding.
        /// </summary>
        public static long RH9rzD1E()
        {
            return DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() + 29L;
        }

        /// <summary>
        /// Calls a c.a-named static method on a c.a-named Java class, then a c.a-named string
        /// method on its result. No exceptions are caught. LkA57oKq and rTt_Vrir have identical
        /// bodies.
        /// </summary>
        public static string c1vWQ8UG()
        {
            var javaClass = new AndroidJavaClass(c.a.jkgzSp1H());
            return javaClass.CallStatic<AndroidJavaObject>(c.a.L0PJZStR()).Call<string>(c.a.uLiqP9k9());
        }

        /// <summary>
        /// Same deviceUniqueIdentifier passthrough as g6N7xMfs.
        /// </summary>
        public static string scapkhoY()
        {
            return SystemInfo.deviceUniqueIdentifier;
        }

        /// <summary>
        /// Identical to c1vWQ8UG, using the same three c.a names.
        /// </summary>
        public static string LkA57oKq()
        {
            var javaClass = new AndroidJavaClass(c.a.jkgzSp1H());
            return javaClass.CallStatic<AndroidJavaObject>(c.a.L0PJZStR()).Call<string>(c.a.uLiqP9k9());
        }

        /// <summary>
        /// Returns the string stored under savedValueKey, or the adS_OL82() value when that key has never been
        /// set.
        /// </summary>
        public static string xuA4ECUX()
        {
            // HasKey is checked rather than the stored content, so a key saved with an empty
            // string returns that empty string, not the default.
            if (PlayerPrefs.HasKey(savedValueKey))
                return PlayerPrefs.GetString(savedValueKey);
            return c.a.adS_OL82();
        }

        /// <summary>
        /// Variant of the versionCode read in which every Java name comes from c.a. The call at the
        /// return line is made directly on the context with the package name and 0, with no
        /// separate package-manager step, and an int field is read from its result.
        /// </summary>
        public static int rKzPbDZZ()
        {
            try
            {
                var playerClass = new AndroidJavaClass(c.a.spxPWM0S());
                var activity = playerClass.GetStatic<AndroidJavaObject>(c.a.mWwFCT_8());
                AndroidJavaObject context = activity.Call<AndroidJavaObject>(c.a.LsqRWtNv());
                string packageName = activity.Call<string>(c.a.AV9WFmLA());
                return context.Call<AndroidJavaObject>(c.a.Ib_YnAC_(), packageName, 0).Get<int>(c.a.A4E1Vz0J());
            }
            catch (Exception)
            {
                // Every exception in this chain maps to 0.
                return 0;
            }
        }

        /// <summary>
        /// Same flow as Bl9AKoUd: it first passes kTVBnTbI()'s result to IEnumeratorTool.AA9bVLXb,
        /// then returns the stored string or ov(). The check key and read key come from c.a.cdl()
        /// and c.a.BodjKXz_().
        /// </summary>
        public static string f4UVhYUR()
        {
            IEnumeratorTool.AA9bVLXb(kTVBnTbI());
            string fallback = ov();
            if (PlayerPrefs.HasKey(c.a.cdl()))
                return PlayerPrefs.GetString(c.a.BodjKXz_(), fallback);
            return fallback;
        }

        public static string vlJVPaGf()
        {
            // Arguments are {0}=Screen.width, {1}=Screen.width, {2}=Screen.height; which of them
            // appear depends on the c.a pattern. No format provider is passed, so the current
            // culture formats the numbers.
            return string.Format(c.a.RRBFQY9_(), Screen.width, Screen.width, Screen.height);
        }

        /// <summary>
        /// Package name of the current activity, the same lookup as ddk and dOghPohR.
        /// </summary>
        public static string eyG9CZN_()
        {
            var unityPlayerClass = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
            var unityActivity = unityPlayerClass.GetStatic<AndroidJavaObject>("currentActivity");
            return unityActivity.Call<string>("getPackageName");
        }

        /// <summary>
        /// Same Java language query as XakTzY2t, but the default, class names, method names,
        /// argument and log prefix all come from c.a. A Java exception reaches the caller.
        /// </summary>
        public static string uDp0gKo1()
        {
            string result = c.a.Rui4RMrP();
            using (new AndroidJavaClass(c.a.LQxl2uJl()))
            using (var activity = new AndroidJavaClass(c.a.ZRza5a1b()).GetStatic<AndroidJavaObject>(c.a.I9rfajo6()))
            {
                result = activity.Call<AndroidJavaObject>(c.a.p1FSA6fM(), c.a.BVnB0yKB()).Call<string>(c.a.zDhkep7e());
                // The uppercased value goes only to the log; the returned result is unchanged.
                Debug.Log(c.a.gVOoqW5A() + result.ToUpper());
            }
            return result;
        }

        public static long nmiBJlWy()
        {
            // Current Unix milliseconds minus 55, so 1,000,000 ms returns 999,945.
            return DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() + -55L;
        }

        /// <summary>
        /// Same epoch-millisecond string as lYYzMIrX, with the same round-half-to-even conversion.
        /// </summary>
        public static string hG10Spe5()
        {
            return Convert.ToInt64((DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, 0)).TotalMilliseconds).ToString();
        }

        /// <summary>
        /// Same cache-then-Java flow as q4HxCJdX. The gate, default, key, sentinel values and Java
        /// names come from different c.a members.
        /// </summary>
        public static string xutvWAbx()
        {
            // When DNvKQFnR() is false, a c.a value is returned without touching PlayerPrefs.
            if (!DNvKQFnR())
                return c.a.KcHfXJ6m();

            string identifier = c.a.cdj();
            string prefsKey = c.a.BEywgrVS();
            if (PlayerPrefs.HasKey(prefsKey))
            {
                identifier = PlayerPrefs.GetString(prefsKey);
                // A non-empty stored value equal to c.a.pvNkm750() is kept but not returned here,
                // which also skips the Java lookup.
                if (!string.IsNullOrEmpty(identifier) && !identifier.Equals(c.a.pvNkm750()))
                    return identifier;
            }

            if (string.IsNullOrEmpty(identifier))
            {
                try
                {
                    using (var playerClass = new AndroidJavaClass(c.a.MBUhARIX()))
                    using (var activity = playerClass.GetStatic<AndroidJavaObject>(c.a.JwMIBoV5()))
                    using (var clientClass = new AndroidJavaClass(c.a.NJefNy7_()))
                    using (var info = clientClass.CallStatic<AndroidJavaObject>(c.a.dWsUkoV6(), activity))
                    {
                        // A null result object leaves identifier unchanged.
                        if (info != null)
                            identifier = info.Call<string>(c.a.cdk());
                    }
                }
                catch (Exception e)
                {
                    // Logged with a c.a prefix; the method then continues with whatever identifier
                    // held.
                    zZwcIEHV.bpq(c.a.vmMvu3B9() + e.Message);
                }
            }

            // Writes back only non-empty values different from c.a.Dblxetzp(); empty results are
            // returned but not cached.
            if (!string.IsNullOrEmpty(identifier) && !identifier.Equals(c.a.Dblxetzp()))
                PlayerPrefs.SetString(prefsKey, identifier);
            return identifier;
        }

        public static long kTlyQ1Gc()
        {
            // Current Unix milliseconds plus 1, so 1,000,000 ms returns 1,000,001.
            return DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() + 1L;
        }

        /// <summary>
        /// Identical to c1vWQ8UG and LkA57oKq.
        /// </summary>
        public static string rTt_Vrir()
        {
            var javaClass = new AndroidJavaClass(c.a.jkgzSp1H());
            return javaClass.CallStatic<AndroidJavaObject>(c.a.L0PJZStR()).Call<string>(c.a.uLiqP9k9());
        }

        /// <summary>
        /// Same body as XakTzY2t. The "en" default is replaced whenever the Java chain completes,
        /// and exceptions propagate.
        /// </summary>
        public static string N7UIjV70()
        {
            string result = "en";
            using (new AndroidJavaClass(c.a.kxbX8Hg1()))
            using (var activity = new AndroidJavaClass("com.unity3d.player.UnityPlayer").GetStatic<AndroidJavaObject>("currentActivity"))
            {
                result = activity.Call<AndroidJavaObject>(c.a.eauDko5b(), c.a.cdv()).Call<string>(c.a.ykAzZvSf());
                // Only the logged copy is uppercased.
                Debug.Log("get language " + result.ToUpper());
            }
            return result;
        }

        public static long oOphumx1()
        {
            // Current Unix milliseconds minus 91, so 1,000,000 ms returns 999,909.
            return DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() + -91L;
        }

        /// <summary>
        /// Same versionCode chain as op, ZQjii6JW and qMcykkRw.
        /// </summary>
        public static int LidLEFtW()
        {
            try
            {
                var unityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
                var activity = unityPlayer.GetStatic<AndroidJavaObject>("currentActivity");
                AndroidJavaObject context = activity.Call<AndroidJavaObject>("getApplicationContext");
                string packageName = activity.Call<string>("getPackageName");
                return context.Call<AndroidJavaObject>("getPackageManager").Call<AndroidJavaObject>("getPackageInfo", packageName, 0).Get<int>("versionCode");
            }
            catch (Exception)
            {
                // Every exception maps to 0.
                return 0;
            }
        }
    }
}
