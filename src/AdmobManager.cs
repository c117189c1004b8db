/*
 * Wraps Google Mobile Ads startup in two entry groups: the InitializeSplash methods start the SDK
 * and immediately build a splash adapter, while the InitializeAds methods check the enabled
 * switch, the device allow-list and the configured unit ids, then start the SDK and build splash,
 * interstitial and rewarded adapters once OnFullInitialized runs. All state is static and shared.
 * The initialized flag lets only the first start of either kind reach MobileAds.Initialize, and
 * adsPreloaded lets one later InitializeAds call build interstitial and rewarded adapters without
 * starting the SDK again. pendingCallback and initStartTime carry the caller's callback and start
 * time over to the completion handler. The ApplyConfig methods overwrite unit ids, the switch, the
 * allow-list and a stored integer; the switch and list matter only before the SDK starts, while
 * unit ids are read whenever adapters are built.
 */
using GoogleMobileAds.Api;
using Newtonsoft.Json;
using OPS.Obfuscator.Attribute;
using System;
using System.Collections.Generic;
using System.Linq;

namespace VelreTix
{
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public class AdmobManager
    {
        /// <summary>
        /// Holds the callback from the InitializeAds call that started the SDK until
        /// OnFullInitialized runs. That handler invokes it and then sets it to null, so the ?.
        /// skips any later invocation. The splash path never sets this field.
        /// </summary>
        private static Action<AdmobSplashAdapter, AdmobInterstitialAdapter, AdmobRewardedAdapter> pendingCallback;

        /// <summary>
        /// Reading of UnityEngine.Time.realtimeSinceStartup taken just before MobileAds.Initialize
        /// on the full path. OnFullInitialized passes it to EventTracking together with the reading
        /// at completion; a start at 2.5 and a completion at 4.0 send 2.5 and 4.0.
        /// </summary>
        private static float initStartTime;

        /// <summary>
        /// Marker value that UnsetValue and the GetUnsetValue methods return and that the
        /// FormatValue methods compare with exact double equality. An input of exactly 9999.0 takes
        /// their special branch, while 9998.99 is formatted as a number.
        /// </summary>
        private static readonly double unsetValue = 9999d;

        /// <summary>
        /// Upper-cased device entries produced by ParseDeviceList. The list starts empty, and
        /// IsDeviceAllowed accepts every device while it is empty, so nothing is filtered until an
        /// ApplyConfig call supplies entries. Each ApplyConfig assignment replaces the whole list
        /// rather than adding to it.
        /// </summary>
        private static List<string> allowedDevices = new List<string>();

        /// <summary>
        /// Set by whichever of the splash or full paths reaches MobileAds.Initialize first. After
        /// that, every InitializeSplash call returns early and every InitializeAds call takes the
        /// preload branch. Nothing in this class resets it, so the class starts the SDK at most
        /// once while this static state lives.
        /// </summary>
        private static bool initialized = false;

        /// <summary>
        /// Guards the preload branch of InitializeAds, so interstitial and rewarded adapters are
        /// built there at most once, however many later InitializeAds calls follow.
        /// </summary>
        private static bool adsPreloaded = false;

        /// <summary>
        /// Defaults to true, so ads start unless the Enabled setter, a SetEnabled method or an
        /// ApplyConfig call turns it off first. Only InitializeAds reads it, and only while
        /// initialized is false, so turning it off later does not affect adapters that already
        /// exist.
        /// </summary>
        private static bool enabled = true;

        /// <summary>
        /// All state is static, so an instance carries nothing and every member is used through the
        /// class.
        /// </summary>
        public AdmobManager()
        {
        }

        /// <summary>
        /// Exposes the same marker that FormatValue1 to FormatValue4 compare against.
        /// </summary>
        public static double UnsetValue
        {
            get
            {
                return unsetValue;
            }
        }

        /// <summary>
        /// Backs the same field that IsEnabled and SetEnabled1 to SetEnabled9 read and write.
        /// InitializeAds consults it only while the SDK is not yet initialized.
        /// </summary>
        public static bool Enabled
        {
            get
            {
                return enabled;
            }
            set
            {
                enabled = value;
            }
        }

        /// <summary>
        /// Built from two NetworkKeys fields on every access. ApplyConfig writes the parsed integer
        /// under this key, and HasSavedSetting and LogSavedSetting read it back, so all three
        /// groups must use the same key. The first part alone is also the first argument given to
        /// EventTracking.QQ8hxYgX after a full start.
        /// </summary>
        private static string SettingKey => NetworkKeys.wk9S4AdV + NetworkKeys.QL3IWNGh;

        // 创建一个初始化参数类
        private static AdUnitConfig CreateAdOptions()
        {
            // Reads SDKConfig at call time instead of caching the ids. Unit ids written by an
            // ApplyConfig call therefore reach any adapters built afterwards, including those
            // built in OnFullInitialized after the SDK start completes.
            return new AdUnitConfig
            {
                // 插屏广告Id(为空时不加载)
                dzVijZhI = SDKConfig.AdmobInterUnitId,
                // 激励广告Id(为空时不加载)
                TsC4fvhj = SDKConfig.AdmobVideoUnitId,
                // 闪屏广告Id
                JKj8BcRD = SDKConfig.AdmobSplashUnitId
            };
        }

        /// <summary>
        /// Unlike the interstitial and rewarded builders, this method does not check its own unit
        /// id, so callers test the splash id before calling it. The adapter receives the options
        /// through TWmRsawS before OizqDz9l. No event is subscribed here, so ReportAdEvent is not
        /// reached for splash adapters.
        /// </summary>
        private static AdmobSplashAdapter CreateSplashAd(AdUnitConfig options)
        {
            AdmobSplashAdapter splashAd = new AdmobSplashAdapter();
            splashAd.TWmRsawS(options);
            splashAd.OizqDz9l();        //进行加载广告的操作
            return splashAd;
        }

        // 创建插屏广告
        private static AdmobInterstitialAdapter CreateInterstitialAd(AdUnitConfig options)
        {
            // A null or empty interstitial id returns before any adapter exists, so
            // OnFullInitialized and PreloadAds can pass a null interstitial to their callback.
            if (string.IsNullOrEmpty(options.dzVijZhI))
            {
                return null;
            }
            AdmobInterstitialAdapter interstitialAd = new AdmobInterstitialAdapter();
            // The options go in through TWmRsawS before OizqDz9l, the same order the splash and
            // rewarded builders use.
            interstitialAd.TWmRsawS(options);
            interstitialAd.OizqDz9l();
            // 监听广告的回调事件
            interstitialAd.OxAX4P3z += () => ReportAdEvent(interstitialAd.opYxuv_i());
            return interstitialAd;
        }

        // 创建视频广告
        private static AdmobRewardedAdapter CreateRewardedAd(AdUnitConfig options)
        {
            // Same null-on-empty rule as the interstitial builder, keyed on the rewarded id
            // TsC4fvhj.
            if (string.IsNullOrEmpty(options.TsC4fvhj))
            {
                return null;
            }
            AdmobRewardedAdapter rewardedAd = new AdmobRewardedAdapter();
            rewardedAd.TWmRsawS(options);
            rewardedAd.OizqDz9l();
            // 监听广告的回调事件
            rewardedAd.Gk3eIHOX += () => ReportAdEvent(rewardedAd.opYxuv_i());
            return rewardedAd;
        }

        /// <summary>
        /// Reached only from the two event lambdas above, since the method is private. It forwards
        /// the information object unchanged to PaidAdRevenueSink.GCUqZwyK.
        /// </summary>
        private static void ReportAdEvent(AdapterAdInfo adEvent)
        {
            PaidAdRevenueSink.GCUqZwyK(adEvent);
        }

        /// <summary>
        /// Used by InitializeAds when the SDK has already been started, for example by a splash
        /// entry point, so no MobileAds.Initialize call happens here.
        /// </summary>
        private static void PreloadAds(Action<AdmobSplashAdapter, AdmobInterstitialAdapter, AdmobRewardedAdapter> callback)
        {
            AdUnitConfig options = CreateAdOptions();
            AdmobInterstitialAdapter interstitialAd = CreateInterstitialAd(options);
            AdmobRewardedAdapter rewardedAd = CreateRewardedAd(options);
            // The splash slot is always null here. The callback runs synchronously, before
            // InitializeAds returns. With both ids set it receives (null, interstitial, rewarded);
            // with neither set it receives (null, null, null).
            callback?.Invoke(null, interstitialAd, rewardedAd);
        }

        /// <summary>
        /// Completion handler for the splash path. It only passes c.a.bzf() joined with the adapter
        /// status map, serialized to JSON by Newtonsoft, to zZwcIEHV.Gvt_uOjd. It builds no
        /// adapters, because the splash caller has already received its adapter.
        /// </summary>
        private static void OnSplashInitialized(InitializationStatus status)
        {
            zZwcIEHV.Gvt_uOjd(c.a.bzf() + JsonConvert.SerializeObject(status.getAdapterStatusMap()));
        }

        /// <summary>
        /// Completion handler for the full path. After passing the status JSON to Gvt_uOjd, it
        /// builds a fresh options object, so unit ids changed between InitializeAds and completion
        /// are the ones used.
        /// </summary>
        private static void OnFullInitialized(InitializationStatus status)
        {
            zZwcIEHV.Gvt_uOjd(c.a.cAHvYCPN() + JsonConvert.SerializeObject(status.getAdapterStatusMap()));
            AdUnitConfig options = CreateAdOptions();
            AdmobSplashAdapter splashAd = null;
            // CreateSplashAd has no empty-id check of its own, so the splash id is tested here.
            // For example, an empty splash id, a set interstitial id and an empty rewarded id give
            // the callback (null, interstitial adapter, null).
            if (!string.IsNullOrEmpty(options.JKj8BcRD))
            {
                splashAd = CreateSplashAd(options);
            }
            AdmobInterstitialAdapter interstitialAd = CreateInterstitialAd(options);
            AdmobRewardedAdapter rewardedAd = CreateRewardedAd(options);
            // This is the callback stored by the InitializeAds call that started the SDK. It is
            // null if that caller passed null, and the ?. then skips it.
            pendingCallback?.Invoke(splashAd, interstitialAd, rewardedAd);
            // Cleared only after the callback returns. If the callback throws, the field keeps its
            // value and the timing event below is not sent.
            pendingCallback = null;
            // 计算初始化耗时
            EventTracking.QQ8hxYgX(NetworkKeys.wk9S4AdV, initStartTime, UnityEngine.Time.realtimeSinceStartup);
        }

        /// <summary>
        /// Device gate used by InitializeAds before the SDK starts. Because the empty-list test
        /// comes first, an unconfigured list accepts every device without comparing the device
        /// value.
        /// </summary>
        private static bool IsDeviceAllowed()
        {
            string device = MobileData.ddk;
            // 未配置设备列表时不做限制
            if (allowedDevices.Count == 0)
            {
                zZwcIEHV.Gvt_uOjd(c.a.QmMLZxei());
                return true;
            }
            // ParseDeviceList has already upper-cased every entry, so upper-casing the device
            // value makes the Contains test ignore case. An entry "ab12" and a device value "Ab12"
            // both become "AB12" and match.
            string deviceKey = device.ToUpper();
            if (allowedDevices.Contains(deviceKey))
            {
                // Both outcomes pass c.a.pexgPMRz(), the upper-cased device value and an
                // outcome-specific suffix from c.a to Gvt_uOjd.
                zZwcIEHV.Gvt_uOjd(c.a.pexgPMRz() + deviceKey + c.a.EDbkH1YZ());
                return true;
            }
            zZwcIEHV.Gvt_uOjd(c.a.pexgPMRz() + deviceKey + c.a.df64SfDI());
            return false;
        }

        /// <summary>
        /// Turns a remote value into the allow-list. The Replace runs before splitting. The split
        /// accepts ASCII and full-width commas and semicolons and drops empty pieces, then each
        /// piece is upper-cased and duplicates are removed. Example with no oldText present:
        /// "abc,DEF；,abc" gives ["abc","DEF","abc"], then ["ABC","DEF"]. Pieces are not trimmed, so
        /// "abc, def" gives "ABC" and " DEF". A value with no pieces gives an empty list, which
        /// IsDeviceAllowed treats as no restriction.
        /// </summary>
        private static List<string> ParseDeviceList(object value, string oldText, string newText)
        {
            return value.ToString().Replace(oldText, newText)
                .Split(new[] { ',', ';', '，', '；' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(str => str.ToUpper())
                .Distinct()
                .ToList();
        }

        #region 开屏广告初始化

        /// <summary>
        /// Splash-only start. It requires the splash unit id but, unlike InitializeAds, does not
        /// consult Enabled or the device list. Both guards return before initialized is set, so a
        /// call rejected for a missing id leaves either path free to start the SDK later.
        /// </summary>
        public static void InitializeSplash1(Action<AdmobSplashAdapter> callback)
        {
            // Admob广告Id为空直接退出
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId))
            {
                zZwcIEHV.EYZDmKUv(c.a.tx1vjfuB());
                return;
            }
            // 重复初始化直接退出
            if (initialized)
            {
                zZwcIEHV.EYZDmKUv(c.a.tQd5WV9E());
                return;
            }
            zZwcIEHV.Gvt_uOjd(c.a.H8bjU6M7());
            // The splash adapter is built right after this call returns, without waiting for
            // OnSplashInitialized. initialized is set only after the call, so an exception from
            // Initialize would leave the flag false.
            MobileAds.Initialize(OnSplashInitialized);
            initialized = true;
            // The splash id was checked at the top of this method, and CreateSplashAd relies on
            // that check. The callback then receives the adapter synchronously, before this method
            // returns.
            AdmobSplashAdapter splashAd = CreateSplashAd(CreateAdOptions());
            // 初始化回调
            callback?.Invoke(splashAd);
        }

        /// <summary>
        /// Same steps as InitializeSplash1; only the strings passed to zZwcIEHV differ (fhCscAxE,
        /// cdNEVeD1, F_7Bub_s). It shares the initialized flag, so only the first start by any
        /// variant of either path goes ahead.
        /// </summary>
        public static void InitializeSplash2(Action<AdmobSplashAdapter> callback)
        {
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId))
            {
                zZwcIEHV.EYZDmKUv(c.a.fhCscAxE());
                return;
            }
            if (initialized)
            {
                zZwcIEHV.EYZDmKUv(c.a.cdNEVeD1());
                return;
            }
            zZwcIEHV.Gvt_uOjd(c.a.F_7Bub_s());
            MobileAds.Initialize(OnSplashInitialized);
            initialized = true;
            AdmobSplashAdapter splashAd = CreateSplashAd(CreateAdOptions());
            callback?.Invoke(splashAd);
        }

        /// <summary>
        /// Same guards, order and shared flag as InitializeSplash1, using the strings LWtPXAql, bzi
        /// and jcrlouZm; InitializeSplash5 and InitializeSplash9 use the same three.
        /// </summary>
        public static void InitializeSplash3(Action<AdmobSplashAdapter> callback)
        {
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId))
            {
                zZwcIEHV.EYZDmKUv(c.a.LWtPXAql());
                return;
            }
            if (initialized)
            {
                zZwcIEHV.EYZDmKUv(c.a.bzi());
                return;
            }
            zZwcIEHV.Gvt_uOjd(c.a.jcrlouZm());
            MobileAds.Initialize(OnSplashInitialized);
            initialized = true;
            AdmobSplashAdapter splashAd = CreateSplashAd(CreateAdOptions());
            callback?.Invoke(splashAd);
        }

        /// <summary>
        /// Same steps as InitializeSplash1, differing only in the strings Kfhxhpmw, vXBtt0Pv and
        /// g8LeMovd.
        /// </summary>
        public static void InitializeSplash4(Action<AdmobSplashAdapter> callback)
        {
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId))
            {
                zZwcIEHV.EYZDmKUv(c.a.Kfhxhpmw());
                return;
            }
            if (initialized)
            {
                zZwcIEHV.EYZDmKUv(c.a.vXBtt0Pv());
                return;
            }
            zZwcIEHV.Gvt_uOjd(c.a.g8LeMovd());
            MobileAds.Initialize(OnSplashInitialized);
            initialized = true;
            AdmobSplashAdapter splashAd = CreateSplashAd(CreateAdOptions());
            callback?.Invoke(splashAd);
        }

        /// <summary>
        /// Same strings and steps as InitializeSplash3.
        /// </summary>
        public static void InitializeSplash5(Action<AdmobSplashAdapter> callback)
        {
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId))
            {
                zZwcIEHV.EYZDmKUv(c.a.LWtPXAql());
                return;
            }
            if (initialized)
            {
                zZwcIEHV.EYZDmKUv(c.a.bzi());
                return;
            }
            zZwcIEHV.Gvt_uOjd(c.a.jcrlouZm());
            MobileAds.Initialize(OnSplashInitialized);
            initialized = true;
            AdmobSplashAdapter splashAd = CreateSplashAd(CreateAdOptions());
            callback?.Invoke(splashAd);
        }

        /// <summary>
        /// Same strings and steps as InitializeSplash2.
        /// </summary>
        public static void InitializeSplash6(Action<AdmobSplashAdapter> callback)
        {
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId))
            {
                zZwcIEHV.EYZDmKUv(c.a.fhCscAxE());
                return;
            }
            if (initialized)
            {
                zZwcIEHV.EYZDmKUv(c.a.cdNEVeD1());
                return;
            }
            zZwcIEHV.Gvt_uOjd(c.a.F_7Bub_s());
            MobileAds.Initialize(OnSplashInitialized);
            initialized = true;
            AdmobSplashAdapter splashAd = CreateSplashAd(CreateAdOptions());
            callback?.Invoke(splashAd);
        }

        /// <summary>
        /// Same strings and steps as InitializeSplash1; the splash adapter still reaches the
        /// callback before the SDK reports completion.
        /// </summary>
        public static void InitializeSplash7(Action<AdmobSplashAdapter> callback)
        {
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId))
            {
                zZwcIEHV.EYZDmKUv(c.a.tx1vjfuB());
                return;
            }
            if (initialized)
            {
                zZwcIEHV.EYZDmKUv(c.a.tQd5WV9E());
                return;
            }
            zZwcIEHV.Gvt_uOjd(c.a.H8bjU6M7());
            MobileAds.Initialize(OnSplashInitialized);
            initialized = true;
            AdmobSplashAdapter splashAd = CreateSplashAd(CreateAdOptions());
            callback?.Invoke(splashAd);
        }

        /// <summary>
        /// Same strings and steps as InitializeSplash1.
        /// </summary>
        public static void InitializeSplash8(Action<AdmobSplashAdapter> callback)
        {
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId))
            {
                zZwcIEHV.EYZDmKUv(c.a.tx1vjfuB());
                return;
            }
            if (initialized)
            {
                zZwcIEHV.EYZDmKUv(c.a.tQd5WV9E());
                return;
            }
            zZwcIEHV.Gvt_uOjd(c.a.H8bjU6M7());
            MobileAds.Initialize(OnSplashInitialized);
            initialized = true;
            AdmobSplashAdapter splashAd = CreateSplashAd(CreateAdOptions());
            callback?.Invoke(splashAd);
        }

        /// <summary>
        /// Same strings and steps as InitializeSplash3.
        /// </summary>
        public static void InitializeSplash9(Action<AdmobSplashAdapter> callback)
        {
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId))
            {
                zZwcIEHV.EYZDmKUv(c.a.LWtPXAql());
                return;
            }
            if (initialized)
            {
                zZwcIEHV.EYZDmKUv(c.a.bzi());
                return;
            }
            zZwcIEHV.Gvt_uOjd(c.a.jcrlouZm());
            MobileAds.Initialize(OnSplashInitialized);
            initialized = true;
            AdmobSplashAdapter splashAd = CreateSplashAd(CreateAdOptions());
            callback?.Invoke(splashAd);
        }

        /// <summary>
        /// Same strings and steps as InitializeSplash2.
        /// </summary>
        public static void InitializeSplash10(Action<AdmobSplashAdapter> callback)
        {
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId))
            {
                zZwcIEHV.EYZDmKUv(c.a.fhCscAxE());
                return;
            }
            if (initialized)
            {
                zZwcIEHV.EYZDmKUv(c.a.cdNEVeD1());
                return;
            }
            zZwcIEHV.Gvt_uOjd(c.a.F_7Bub_s());
            MobileAds.Initialize(OnSplashInitialized);
            initialized = true;
            AdmobSplashAdapter splashAd = CreateSplashAd(CreateAdOptions());
            callback?.Invoke(splashAd);
        }

        /// <summary>
        /// Same strings and steps as InitializeSplash1.
        /// </summary>
        public static void InitializeSplash11(Action<AdmobSplashAdapter> callback)
        {
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId))
            {
                zZwcIEHV.EYZDmKUv(c.a.tx1vjfuB());
                return;
            }
            if (initialized)
            {
                zZwcIEHV.EYZDmKUv(c.a.tQd5WV9E());
                return;
            }
            zZwcIEHV.Gvt_uOjd(c.a.H8bjU6M7());
            MobileAds.Initialize(OnSplashInitialized);
            initialized = true;
            AdmobSplashAdapter splashAd = CreateSplashAd(CreateAdOptions());
            callback?.Invoke(splashAd);
        }

        /// <summary>
        /// Same steps as InitializeSplash1, with the strings sum47J37, iYuP8csa and _8hnivkw, which
        /// InitializeSplash13 and InitializeSplash14 also use.
        /// </summary>
        public static void InitializeSplash12(Action<AdmobSplashAdapter> callback)
        {
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId))
            {
                zZwcIEHV.EYZDmKUv(c.a.sum47J37());
                return;
            }
            if (initialized)
            {
                zZwcIEHV.EYZDmKUv(c.a.iYuP8csa());
                return;
            }
            zZwcIEHV.Gvt_uOjd(c.a._8hnivkw());
            MobileAds.Initialize(OnSplashInitialized);
            initialized = true;
            AdmobSplashAdapter splashAd = CreateSplashAd(CreateAdOptions());
            callback?.Invoke(splashAd);
        }

        /// <summary>
        /// Same strings and steps as InitializeSplash12.
        /// </summary>
        public static void InitializeSplash13(Action<AdmobSplashAdapter> callback)
        {
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId))
            {
                zZwcIEHV.EYZDmKUv(c.a.sum47J37());
                return;
            }
            if (initialized)
            {
                zZwcIEHV.EYZDmKUv(c.a.iYuP8csa());
                return;
            }
            zZwcIEHV.Gvt_uOjd(c.a._8hnivkw());
            MobileAds.Initialize(OnSplashInitialized);
            initialized = true;
            AdmobSplashAdapter splashAd = CreateSplashAd(CreateAdOptions());
            callback?.Invoke(splashAd);
        }

        /// <summary>
        /// Same strings and steps as InitializeSplash12. Like every splash variant, it does not
        /// consult Enabled or the device list.
        /// </summary>
        public static void InitializeSplash14(Action<AdmobSplashAdapter> callback)
        {
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId))
            {
                zZwcIEHV.EYZDmKUv(c.a.sum47J37());
                return;
            }
            if (initialized)
            {
                zZwcIEHV.EYZDmKUv(c.a.iYuP8csa());
                return;
            }
            zZwcIEHV.Gvt_uOjd(c.a._8hnivkw());
            MobileAds.Initialize(OnSplashInitialized);
            initialized = true;
            AdmobSplashAdapter splashAd = CreateSplashAd(CreateAdOptions());
            callback?.Invoke(splashAd);
        }

        #endregion

        #region 全部广告初始化

        /// <summary>
        /// Full start. If the SDK is already initialized, it only preloads. Otherwise it checks, in
        /// order, Enabled, the device list, and that at least one of the splash, interstitial or
        /// rewarded ids is set. A failed check returns before initialized is set, so a later call
        /// can retry. On success it stores the start time and callback and returns at once; the
        /// adapters arrive later through OnFullInitialized.
        /// </summary>
        public static void InitializeAds1(Action<AdmobSplashAdapter, AdmobInterstitialAdapter, AdmobRewardedAdapter> callback)
        {
            // 重复初始化会提前预加载广告
            if (initialized)
            {
                // This branch skips the Enabled and device checks, so an SDK started by a splash
                // entry point still gets interstitial and rewarded adapters even if Enabled is now
                // false. A second InitializeAds call after a successful full start also lands here
                // and, the first time, builds another interstitial and rewarded pair.
                zZwcIEHV.EYZDmKUv(c.a.LJcI45s4());
                if (!adsPreloaded)
                {
                    // The flag is set before PreloadAds, so it stays set even if building an
                    // adapter throws. Later calls only pass c.a.LJcI45s4() to EYZDmKUv.
                    adsPreloaded = true;
                    zZwcIEHV.Gvt_uOjd(c.a.MyLwInl1());
                    PreloadAds(callback);
                }
                return;
            }
            if (!Enabled)
            {
                // Enabled is always false at this point, so the formatted argument is "False".
                zZwcIEHV.EYZDmKUv(string.Format(c.a.BiDvDYlp(), Enabled));
                return;
            }
            if (!IsDeviceAllowed())
            {
                zZwcIEHV.EYZDmKUv(c.a.h0PJ547_());
                return;
            }
            // Only three empty ids stop the start. With just the rewarded id set, initialization
            // goes ahead and the callback later receives (null, null, rewarded adapter).
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobInterUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobVideoUnitId))
            {
                zZwcIEHV.EYZDmKUv(c.a.qpJdy_sv());
                return;
            }
            // Taken before Initialize, so the pair of readings sent from OnFullInitialized spans
            // the whole SDK start.
            initStartTime = UnityEngine.Time.realtimeSinceStartup;
            // Stored in a field before Initialize because the completion handler reads the field,
            // not a parameter.
            pendingCallback = callback;
            MobileAds.Initialize(OnFullInitialized);
            initialized = true;
        }

        /// <summary>
        /// Same checks, order and shared flags as InitializeAds1, with its own c.a strings
        /// (cdNEVeD1, LWeOSe9s, j0z0ti6l, bzm, iVKxik3Q); InitializeAds5, 7 and 11 use the same
        /// set.
        /// </summary>
        public static void InitializeAds2(Action<AdmobSplashAdapter, AdmobInterstitialAdapter, AdmobRewardedAdapter> callback)
        {
            if (initialized)
            {
                zZwcIEHV.EYZDmKUv(c.a.cdNEVeD1());
                if (!adsPreloaded)
                {
                    adsPreloaded = true;
                    zZwcIEHV.Gvt_uOjd(c.a.LWeOSe9s());
                    PreloadAds(callback);
                }
                return;
            }
            if (!Enabled)
            {
                zZwcIEHV.EYZDmKUv(string.Format(c.a.j0z0ti6l(), Enabled));
                return;
            }
            if (!IsDeviceAllowed())
            {
                zZwcIEHV.EYZDmKUv(c.a.bzm());
                return;
            }
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobInterUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobVideoUnitId))
            {
                zZwcIEHV.EYZDmKUv(c.a.iVKxik3Q());
                return;
            }
            initStartTime = UnityEngine.Time.realtimeSinceStartup;
            pendingCallback = callback;
            MobileAds.Initialize(OnFullInitialized);
            initialized = true;
        }

        /// <summary>
        /// Same steps as InitializeAds1 with the strings JGbEpZOI, IvCLjjf1, bWeygK5F, zDPjxZCh and
        /// lOj1pCU7, which InitializeAds8 and InitializeAds10 also use.
        /// </summary>
        public static void InitializeAds3(Action<AdmobSplashAdapter, AdmobInterstitialAdapter, AdmobRewardedAdapter> callback)
        {
            if (initialized)
            {
                zZwcIEHV.EYZDmKUv(c.a.JGbEpZOI());
                if (!adsPreloaded)
                {
                    adsPreloaded = true;
                    zZwcIEHV.Gvt_uOjd(c.a.IvCLjjf1());
                    PreloadAds(callback);
                }
                return;
            }
            if (!Enabled)
            {
                zZwcIEHV.EYZDmKUv(string.Format(c.a.bWeygK5F(), Enabled));
                return;
            }
            if (!IsDeviceAllowed())
            {
                zZwcIEHV.EYZDmKUv(c.a.zDPjxZCh());
                return;
            }
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobInterUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobVideoUnitId))
            {
                zZwcIEHV.EYZDmKUv(c.a.lOj1pCU7());
                return;
            }
            initStartTime = UnityEngine.Time.realtimeSinceStartup;
            pendingCallback = callback;
            MobileAds.Initialize(OnFullInitialized);
            initialized = true;
        }

        /// <summary>
        /// Same strings and steps as InitializeAds1; once any variant has started the SDK, this one
        /// can only reach the preload branch.
        /// </summary>
        public static void InitializeAds4(Action<AdmobSplashAdapter, AdmobInterstitialAdapter, AdmobRewardedAdapter> callback)
        {
            if (initialized)
            {
                zZwcIEHV.EYZDmKUv(c.a.LJcI45s4());
                if (!adsPreloaded)
                {
                    adsPreloaded = true;
                    zZwcIEHV.Gvt_uOjd(c.a.MyLwInl1());
                    PreloadAds(callback);
                }
                return;
            }
            if (!Enabled)
            {
                zZwcIEHV.EYZDmKUv(string.Format(c.a.BiDvDYlp(), Enabled));
                return;
            }
            if (!IsDeviceAllowed())
            {
                zZwcIEHV.EYZDmKUv(c.a.h0PJ547_());
                return;
            }
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobInterUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobVideoUnitId))
            {
                zZwcIEHV.EYZDmKUv(c.a.qpJdy_sv());
                return;
            }
            initStartTime = UnityEngine.Time.realtimeSinceStartup;
            pendingCallback = callback;
            MobileAds.Initialize(OnFullInitialized);
            initialized = true;
        }

        /// <summary>
        /// Same strings and steps as InitializeAds2.
        /// </summary>
        public static void InitializeAds5(Action<AdmobSplashAdapter, AdmobInterstitialAdapter, AdmobRewardedAdapter> callback)
        {
            if (initialized)
            {
                zZwcIEHV.EYZDmKUv(c.a.cdNEVeD1());
                if (!adsPreloaded)
                {
                    adsPreloaded = true;
                    zZwcIEHV.Gvt_uOjd(c.a.LWeOSe9s());
                    PreloadAds(callback);
                }
                return;
            }
            if (!Enabled)
            {
                zZwcIEHV.EYZDmKUv(string.Format(c.a.j0z0ti6l(), Enabled));
                return;
            }
            if (!IsDeviceAllowed())
            {
                zZwcIEHV.EYZDmKUv(c.a.bzm());
                return;
            }
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobInterUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobVideoUnitId))
            {
                zZwcIEHV.EYZDmKUv(c.a.iVKxik3Q());
                return;
            }
            initStartTime = UnityEngine.Time.realtimeSinceStartup;
            pendingCallback = callback;
            MobileAds.Initialize(OnFullInitialized);
            initialized = true;
        }

        /// <summary>
        /// Same steps as InitializeAds1 with the strings bzo, nM23oCy6, KRECbsQi, AT0aImeX and
        /// iJiPhwfZ, shared with InitializeAds14.
        /// </summary>
        public static void InitializeAds6(Action<AdmobSplashAdapter, AdmobInterstitialAdapter, AdmobRewardedAdapter> callback)
        {
            if (initialized)
            {
                zZwcIEHV.EYZDmKUv(c.a.bzo());
                if (!adsPreloaded)
                {
                    adsPreloaded = true;
                    zZwcIEHV.Gvt_uOjd(c.a.nM23oCy6());
                    PreloadAds(callback);
                }
                return;
            }
            if (!Enabled)
            {
                zZwcIEHV.EYZDmKUv(string.Format(c.a.KRECbsQi(), Enabled));
                return;
            }
            if (!IsDeviceAllowed())
            {
                zZwcIEHV.EYZDmKUv(c.a.AT0aImeX());
                return;
            }
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobInterUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobVideoUnitId))
            {
                zZwcIEHV.EYZDmKUv(c.a.iJiPhwfZ());
                return;
            }
            initStartTime = UnityEngine.Time.realtimeSinceStartup;
            pendingCallback = callback;
            MobileAds.Initialize(OnFullInitialized);
            initialized = true;
        }

        /// <summary>
        /// Same strings and steps as InitializeAds2.
        /// </summary>
        public static void InitializeAds7(Action<AdmobSplashAdapter, AdmobInterstitialAdapter, AdmobRewardedAdapter> callback)
        {
            if (initialized)
            {
                zZwcIEHV.EYZDmKUv(c.a.cdNEVeD1());
                if (!adsPreloaded)
                {
                    adsPreloaded = true;
                    zZwcIEHV.Gvt_uOjd(c.a.LWeOSe9s());
                    PreloadAds(callback);
                }
                return;
            }
            if (!Enabled)
            {
                zZwcIEHV.EYZDmKUv(string.Format(c.a.j0z0ti6l(), Enabled));
                return;
            }
            if (!IsDeviceAllowed())
            {
                zZwcIEHV.EYZDmKUv(c.a.bzm());
                return;
            }
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobInterUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobVideoUnitId))
            {
                zZwcIEHV.EYZDmKUv(c.a.iVKxik3Q());
                return;
            }
            initStartTime = UnityEngine.Time.realtimeSinceStartup;
            pendingCallback = callback;
            MobileAds.Initialize(OnFullInitialized);
            initialized = true;
        }

        /// <summary>
        /// Same strings and steps as InitializeAds3.
        /// </summary>
        public static void InitializeAds8(Action<AdmobSplashAdapter, AdmobInterstitialAdapter, AdmobRewardedAdapter> callback)
        {
            if (initialized)
            {
                zZwcIEHV.EYZDmKUv(c.a.JGbEpZOI());
                if (!adsPreloaded)
                {
                    adsPreloaded = true;
                    zZwcIEHV.Gvt_uOjd(c.a.IvCLjjf1());
                    PreloadAds(callback);
                }
                return;
            }
            if (!Enabled)
            {
                zZwcIEHV.EYZDmKUv(string.Format(c.a.bWeygK5F(), Enabled));
                return;
            }
            if (!IsDeviceAllowed())
            {
                zZwcIEHV.EYZDmKUv(c.a.zDPjxZCh());
                return;
            }
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobInterUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobVideoUnitId))
            {
                zZwcIEHV.EYZDmKUv(c.a.lOj1pCU7());
                return;
            }
            initStartTime = UnityEngine.Time.realtimeSinceStartup;
            pendingCallback = callback;
            MobileAds.Initialize(OnFullInitialized);
            initialized = true;
        }

        /// <summary>
        /// Same strings and steps as InitializeAds1.
        /// </summary>
        public static void InitializeAds9(Action<AdmobSplashAdapter, AdmobInterstitialAdapter, AdmobRewardedAdapter> callback)
        {
            if (initialized)
            {
                zZwcIEHV.EYZDmKUv(c.a.LJcI45s4());
                if (!adsPreloaded)
                {
                    adsPreloaded = true;
                    zZwcIEHV.Gvt_uOjd(c.a.MyLwInl1());
                    PreloadAds(callback);
                }
                return;
            }
            if (!Enabled)
            {
                zZwcIEHV.EYZDmKUv(string.Format(c.a.BiDvDYlp(), Enabled));
                return;
            }
            if (!IsDeviceAllowed())
            {
                zZwcIEHV.EYZDmKUv(c.a.h0PJ547_());
                return;
            }
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobInterUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobVideoUnitId))
            {
                zZwcIEHV.EYZDmKUv(c.a.qpJdy_sv());
                return;
            }
            initStartTime = UnityEngine.Time.realtimeSinceStartup;
            pendingCallback = callback;
            MobileAds.Initialize(OnFullInitialized);
            initialized = true;
        }

        /// <summary>
        /// Same strings and steps as InitializeAds3.
        /// </summary>
        public static void InitializeAds10(Action<AdmobSplashAdapter, AdmobInterstitialAdapter, AdmobRewardedAdapter> callback)
        {
            if (initialized)
            {
                zZwcIEHV.EYZDmKUv(c.a.JGbEpZOI());
                if (!adsPreloaded)
                {
                    adsPreloaded = true;
                    zZwcIEHV.Gvt_uOjd(c.a.IvCLjjf1());
                    PreloadAds(callback);
                }
                return;
            }
            if (!Enabled)
            {
                zZwcIEHV.EYZDmKUv(string.Format(c.a.bWeygK5F(), Enabled));
                return;
            }
            if (!IsDeviceAllowed())
            {
                zZwcIEHV.EYZDmKUv(c.a.zDPjxZCh());
                return;
            }
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobInterUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobVideoUnitId))
            {
                zZwcIEHV.EYZDmKUv(c.a.lOj1pCU7());
                return;
            }
            initStartTime = UnityEngine.Time.realtimeSinceStartup;
            pendingCallback = callback;
            MobileAds.Initialize(OnFullInitialized);
            initialized = true;
        }

        /// <summary>
        /// Same strings and steps as InitializeAds2.
        /// </summary>
        public static void InitializeAds11(Action<AdmobSplashAdapter, AdmobInterstitialAdapter, AdmobRewardedAdapter> callback)
        {
            if (initialized)
            {
                zZwcIEHV.EYZDmKUv(c.a.cdNEVeD1());
                if (!adsPreloaded)
                {
                    adsPreloaded = true;
                    zZwcIEHV.Gvt_uOjd(c.a.LWeOSe9s());
                    PreloadAds(callback);
                }
                return;
            }
            if (!Enabled)
            {
                zZwcIEHV.EYZDmKUv(string.Format(c.a.j0z0ti6l(), Enabled));
                return;
            }
            if (!IsDeviceAllowed())
            {
                zZwcIEHV.EYZDmKUv(c.a.bzm());
                return;
            }
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobInterUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobVideoUnitId))
            {
                zZwcIEHV.EYZDmKUv(c.a.iVKxik3Q());
                return;
            }
            initStartTime = UnityEngine.Time.realtimeSinceStartup;
            pendingCallback = callback;
            MobileAds.Initialize(OnFullInitialized);
            initialized = true;
        }

        /// <summary>
        /// Same steps as InitializeAds1 with the strings Wn8Jv6Zf, CEVMBXUX, bzn, dc9ba143 and
        /// lRTwFg3C, shared with InitializeAds13.
        /// </summary>
        public static void InitializeAds12(Action<AdmobSplashAdapter, AdmobInterstitialAdapter, AdmobRewardedAdapter> callback)
        {
            if (initialized)
            {
                zZwcIEHV.EYZDmKUv(c.a.Wn8Jv6Zf());
                if (!adsPreloaded)
                {
                    adsPreloaded = true;
                    zZwcIEHV.Gvt_uOjd(c.a.CEVMBXUX());
                    PreloadAds(callback);
                }
                return;
            }
            if (!Enabled)
            {
                zZwcIEHV.EYZDmKUv(string.Format(c.a.bzn(), Enabled));
                return;
            }
            if (!IsDeviceAllowed())
            {
                zZwcIEHV.EYZDmKUv(c.a.dc9ba143());
                return;
            }
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobInterUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobVideoUnitId))
            {
                zZwcIEHV.EYZDmKUv(c.a.lRTwFg3C());
                return;
            }
            initStartTime = UnityEngine.Time.realtimeSinceStartup;
            pendingCallback = callback;
            MobileAds.Initialize(OnFullInitialized);
            initialized = true;
        }

        /// <summary>
        /// Same strings and steps as InitializeAds12.
        /// </summary>
        public static void InitializeAds13(Action<AdmobSplashAdapter, AdmobInterstitialAdapter, AdmobRewardedAdapter> callback)
        {
            if (initialized)
            {
                zZwcIEHV.EYZDmKUv(c.a.Wn8Jv6Zf());
                if (!adsPreloaded)
                {
                    adsPreloaded = true;
                    zZwcIEHV.Gvt_uOjd(c.a.CEVMBXUX());
                    PreloadAds(callback);
                }
                return;
            }
            if (!Enabled)
            {
                zZwcIEHV.EYZDmKUv(string.Format(c.a.bzn(), Enabled));
                return;
            }
            if (!IsDeviceAllowed())
            {
                zZwcIEHV.EYZDmKUv(c.a.dc9ba143());
                return;
            }
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobInterUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobVideoUnitId))
            {
                zZwcIEHV.EYZDmKUv(c.a.lRTwFg3C());
                return;
            }
            initStartTime = UnityEngine.Time.realtimeSinceStartup;
            pendingCallback = callback;
            MobileAds.Initialize(OnFullInitialized);
            initialized = true;
        }

        /// <summary>
        /// Same strings and steps as InitializeAds6. All InitializeAds variants write the same
        /// pendingCallback and initStartTime fields.
        /// </summary>
        public static void InitializeAds14(Action<AdmobSplashAdapter, AdmobInterstitialAdapter, AdmobRewardedAdapter> callback)
        {
            if (initialized)
            {
                zZwcIEHV.EYZDmKUv(c.a.bzo());
                if (!adsPreloaded)
                {
                    adsPreloaded = true;
                    zZwcIEHV.Gvt_uOjd(c.a.nM23oCy6());
                    PreloadAds(callback);
                }
                return;
            }
            if (!Enabled)
            {
                zZwcIEHV.EYZDmKUv(string.Format(c.a.KRECbsQi(), Enabled));
                return;
            }
            if (!IsDeviceAllowed())
            {
                zZwcIEHV.EYZDmKUv(c.a.AT0aImeX());
                return;
            }
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobInterUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobVideoUnitId))
            {
                zZwcIEHV.EYZDmKUv(c.a.iJiPhwfZ());
                return;
            }
            initStartTime = UnityEngine.Time.realtimeSinceStartup;
            pendingCallback = callback;
            MobileAds.Initialize(OnFullInitialized);
            initialized = true;
        }

        #endregion

        #region 远程配置

        /// <summary>
        /// Applies a remote key/value map. Each key is optional, and a missing key leaves its
        /// setting unchanged. The keys come from c.a and are looked up through
        /// DictionaryExtensions.TryGetValueIgnoreCase. This method does not write the splash unit
        /// id.
        /// </summary>
        public static void ApplyConfig1(Dictionary<string, object> config)
        {
            object value;
            if (DictionaryExtensions.TryGetValueIgnoreCase(config, c.a.DSrVEvaa(), out value))
            {
                SDKConfig.AdmobAppId = value.ToString();
            }
            if (DictionaryExtensions.TryGetValueIgnoreCase(config, c.a.rzPMkF8W(), out value))
            {
                // CreateAdOptions reads unit ids each time adapters are built, so ids applied here
                // before SDK completion, or before the preload branch runs, are the ones used.
                SDKConfig.AdmobVideoUnitId = value.ToString();
            }
            if (DictionaryExtensions.TryGetValueIgnoreCase(config, c.a.knG4i1Pv(), out value))
            {
                SDKConfig.AdmobInterUnitId = value.ToString();
            }
            if (DictionaryExtensions.TryGetValueIgnoreCase(config, c.a.cPBiHDB7(), out value))
            {
                string text = value.ToString();
                int number;
                // int.TryParse with default settings accepts surrounding whitespace and a leading
                // sign. " 30 " stores 30 and "-5" stores -5, while "3.5", "30s", "" or
                // "3000000000" fail and leave the stored value untouched.
                if (int.TryParse(text, out number))
                {
                    StoredInts.WQcjxrA3(SettingKey, number);
                }
                else
                {
                    // On failure the raw text is appended to c.a.jqZPnsz1() and passed to
                    // Gvt_uOjd; nothing is written under SettingKey.
                    zZwcIEHV.Gvt_uOjd(c.a.jqZPnsz1() + text);
                }
            }
            if (DictionaryExtensions.TryGetValueIgnoreCase(config, c.a.fgV9amGc(), out value))
            {
                // string.Equals compares ordinally and case-sensitively, so any text that differs
                // from c.a.g2rzMs7W(), even only in case, sets Enabled to false. The result
                // affects only InitializeAds calls made before the SDK starts.
                Enabled = value.ToString().Equals(c.a.g2rzMs7W());
            }
            if (DictionaryExtensions.TryGetValueIgnoreCase(config, c.a.l2RYayEp(), out value))
            {
                // The whole list is replaced, not merged. A value that yields no entries empties
                // the list, which turns the device check off.
                allowedDevices = ParseDeviceList(value, c.a.wJc5lFcK(), c.a.lMEYWxgm());
            }
        }

        /// <summary>
        /// Same steps as ApplyConfig1 but looks up a different set of keys and compares the switch
        /// with c.a.bzk(). All variants write the same fields, so the latest call wins.
        /// </summary>
        public static void ApplyConfig2(Dictionary<string, object> config)
        {
            object value;
            if (DictionaryExtensions.TryGetValueIgnoreCase(config, c.a.qytaLlrO(), out value))
            {
                SDKConfig.AdmobAppId = value.ToString();
            }
            if (DictionaryExtensions.TryGetValueIgnoreCase(config, c.a.WlgfvVpA(), out value))
            {
                SDKConfig.AdmobVideoUnitId = value.ToString();
            }
            if (DictionaryExtensions.TryGetValueIgnoreCase(config, c.a.So2J5aK8(), out value))
            {
                SDKConfig.AdmobInterUnitId = value.ToString();
            }
            if (DictionaryExtensions.TryGetValueIgnoreCase(config, c.a.zYF3C0DC(), out value))
            {
                string text = value.ToString();
                int number;
                if (int.TryParse(text, out number))
                {
                    // Uses the same SettingKey as every other variant, so the last successful
                    // parse from any of them is what HasSavedSetting and LogSavedSetting see.
                    StoredInts.WQcjxrA3(SettingKey, number);
                }
                else
                {
                    zZwcIEHV.Gvt_uOjd(c.a.ZswmotPM() + text);
                }
            }
            if (DictionaryExtensions.TryGetValueIgnoreCase(config, c.a.U3VyuxIG(), out value))
            {
                Enabled = value.ToString().Equals(c.a.bzk());
            }
            if (DictionaryExtensions.TryGetValueIgnoreCase(config, c.a.PRby5c_R(), out value))
            {
                allowedDevices = ParseDeviceList(value, c.a.eqHA6eOc(), c.a.elGzXCgm());
            }
        }

        /// <summary>
        /// Uses the same keys and comparison strings as ApplyConfig1; ApplyConfig6 and ApplyConfig7
        /// do as well.
        /// </summary>
        public static void ApplyConfig3(Dictionary<string, object> config)
        {
            object value;
            if (DictionaryExtensions.TryGetValueIgnoreCase(config, c.a.DSrVEvaa(), out value))
            {
                SDKConfig.AdmobAppId = value.ToString();
            }
            if (DictionaryExtensions.TryGetValueIgnoreCase(config, c.a.rzPMkF8W(), out value))
            {
                SDKConfig.AdmobVideoUnitId = value.ToString();
            }
            if (DictionaryExtensions.TryGetValueIgnoreCase(config, c.a.knG4i1Pv(), out value))
            {
                SDKConfig.AdmobInterUnitId = value.ToString();
            }
            if (DictionaryExtensions.TryGetValueIgnoreCase(config, c.a.cPBiHDB7(), out value))
            {
                string text = value.ToString();
                int number;
                if (int.TryParse(text, out number))
                {
                    StoredInts.WQcjxrA3(SettingKey, number);
                }
                else
                {
                    zZwcIEHV.Gvt_uOjd(c.a.jqZPnsz1() + text);
                }
            }
            if (DictionaryExtensions.TryGetValueIgnoreCase(config, c.a.fgV9amGc(), out value))
            {
                Enabled = value.ToString().Equals(c.a.g2rzMs7W());
            }
            if (DictionaryExtensions.TryGetValueIgnoreCase(config, c.a.l2RYayEp(), out value))
            {
                allowedDevices = ParseDeviceList(value, c.a.wJc5lFcK(), c.a.lMEYWxgm());
            }
        }

        /// <summary>
        /// Shares its keys and comparison strings with ApplyConfig5 (mTL_ocQ_, W_L0Hx1I, bzl,
        /// GuQjYZg7, k212JRAA, xHKL1Bw3, inG53V34).
        /// </summary>
        public static void ApplyConfig4(Dictionary<string, object> config)
        {
            object value;
            if (DictionaryExtensions.TryGetValueIgnoreCase(config, c.a.mTL_ocQ_(), out value))
            {
                SDKConfig.AdmobAppId = value.ToString();
            }
            if (DictionaryExtensions.TryGetValueIgnoreCase(config, c.a.W_L0Hx1I(), out value))
            {
                SDKConfig.AdmobVideoUnitId = value.ToString();
            }
            if (DictionaryExtensions.TryGetValueIgnoreCase(config, c.a.bzl(), out value))
            {
                SDKConfig.AdmobInterUnitId = value.ToString();
            }
            if (DictionaryExtensions.TryGetValueIgnoreCase(config, c.a.GuQjYZg7(), out value))
            {
                string text = value.ToString();
                int number;
                if (int.TryParse(text, out number))
                {
                    StoredInts.WQcjxrA3(SettingKey, number);
                }
                else
                {
                    zZwcIEHV.Gvt_uOjd(c.a.qU0EC_Op() + text);
                }
            }
            if (DictionaryExtensions.TryGetValueIgnoreCase(config, c.a.k212JRAA(), out value))
            {
                // As in ApplyConfig1, only an exact ordinal match with c.a.xHKL1Bw3() leaves
                // Enabled true.
                Enabled = value.ToString().Equals(c.a.xHKL1Bw3());
            }
            if (DictionaryExtensions.TryGetValueIgnoreCase(config, c.a.inG53V34(), out value))
            {
                allowedDevices = ParseDeviceList(value, c.a.cT_16H0e(), c.a.M2y4wrfM());
            }
        }

        /// <summary>
        /// Same keys and steps as ApplyConfig4.
        /// </summary>
        public static void ApplyConfig5(Dictionary<string, object> config)
        {
            object value;
            if (DictionaryExtensions.TryGetValueIgnoreCase(config, c.a.mTL_ocQ_(), out value))
            {
                SDKConfig.AdmobAppId = value.ToString();
            }
            if (DictionaryExtensions.TryGetValueIgnoreCase(config, c.a.W_L0Hx1I(), out value))
            {
                SDKConfig.AdmobVideoUnitId = value.ToString();
            }
            if (DictionaryExtensions.TryGetValueIgnoreCase(config, c.a.bzl(), out value))
            {
                SDKConfig.AdmobInterUnitId = value.ToString();
            }
            if (DictionaryExtensions.TryGetValueIgnoreCase(config, c.a.GuQjYZg7(), out value))
            {
                string text = value.ToString();
                int number;
                if (int.TryParse(text, out number))
                {
                    StoredInts.WQcjxrA3(SettingKey, number);
                }
                else
                {
                    zZwcIEHV.Gvt_uOjd(c.a.qU0EC_Op() + text);
                }
            }
            if (DictionaryExtensions.TryGetValueIgnoreCase(config, c.a.k212JRAA(), out value))
            {
                Enabled = value.ToString().Equals(c.a.xHKL1Bw3());
            }
            if (DictionaryExtensions.TryGetValueIgnoreCase(config, c.a.inG53V34(), out value))
            {
                allowedDevices = ParseDeviceList(value, c.a.cT_16H0e(), c.a.M2y4wrfM());
            }
        }

        /// <summary>
        /// Same keys and steps as ApplyConfig1.
        /// </summary>
        public static void ApplyConfig6(Dictionary<string, object> config)
        {
            object value;
            if (DictionaryExtensions.TryGetValueIgnoreCase(config, c.a.DSrVEvaa(), out value))
            {
                SDKConfig.AdmobAppId = value.ToString();
            }
            if (DictionaryExtensions.TryGetValueIgnoreCase(config, c.a.rzPMkF8W(), out value))
            {
                SDKConfig.AdmobVideoUnitId = value.ToString();
            }
            if (DictionaryExtensions.TryGetValueIgnoreCase(config, c.a.knG4i1Pv(), out value))
            {
                SDKConfig.AdmobInterUnitId = value.ToString();
            }
            if (DictionaryExtensions.TryGetValueIgnoreCase(config, c.a.cPBiHDB7(), out value))
            {
                string text = value.ToString();
                int number;
                if (int.TryParse(text, out number))
                {
                    StoredInts.WQcjxrA3(SettingKey, number);
                }
                else
                {
                    zZwcIEHV.Gvt_uOjd(c.a.jqZPnsz1() + text);
                }
            }
            if (DictionaryExtensions.TryGetValueIgnoreCase(config, c.a.fgV9amGc(), out value))
            {
                Enabled = value.ToString().Equals(c.a.g2rzMs7W());
            }
            if (DictionaryExtensions.TryGetValueIgnoreCase(config, c.a.l2RYayEp(), out value))
            {
                allowedDevices = ParseDeviceList(value, c.a.wJc5lFcK(), c.a.lMEYWxgm());
            }
        }

        /// <summary>
        /// Same keys and steps as ApplyConfig1; the device value is parsed with the wJc5lFcK to
        /// lMEYWxgm replacement.
        /// </summary>
        public static void ApplyConfig7(Dictionary<string, object> config)
        {
            object value;
            if (DictionaryExtensions.TryGetValueIgnoreCase(config, c.a.DSrVEvaa(), out value))
            {
                SDKConfig.AdmobAppId = value.ToString();
            }
            if (DictionaryExtensions.TryGetValueIgnoreCase(config, c.a.rzPMkF8W(), out value))
            {
                SDKConfig.AdmobVideoUnitId = value.ToString();
            }
            if (DictionaryExtensions.TryGetValueIgnoreCase(config, c.a.knG4i1Pv(), out value))
            {
                SDKConfig.AdmobInterUnitId = value.ToString();
            }
            if (DictionaryExtensions.TryGetValueIgnoreCase(config, c.a.cPBiHDB7(), out value))
            {
                string text = value.ToString();
                int number;
                if (int.TryParse(text, out number))
                {
                    StoredInts.WQcjxrA3(SettingKey, number);
                }
                else
                {
                    zZwcIEHV.Gvt_uOjd(c.a.jqZPnsz1() + text);
                }
            }
            if (DictionaryExtensions.TryGetValueIgnoreCase(config, c.a.fgV9amGc(), out value))
            {
                Enabled = value.ToString().Equals(c.a.g2rzMs7W());
            }
            if (DictionaryExtensions.TryGetValueIgnoreCase(config, c.a.l2RYayEp(), out value))
            {
                allowedDevices = ParseDeviceList(value, c.a.wJc5lFcK(), c.a.lMEYWxgm());
            }
        }

        #endregion

        #region 开关与存储值

        /// <summary>
        /// Returns the same field as the Enabled property.
        /// </summary>
        public static bool IsEnabled()
        {
            return enabled;
        }

        /// <summary>
        /// Same effect as assigning Enabled. Like it, the change matters only for InitializeAds
        /// calls made before the SDK starts; SetEnabled2 to SetEnabled9 are identical.
        /// </summary>
        public static void SetEnabled1(bool value)
        {
            enabled = value;
        }

        /// <summary>
        /// Identical to SetEnabled1.
        /// </summary>
        public static void SetEnabled2(bool value)
        {
            enabled = value;
        }

        public static void SetEnabled3(bool value)
        {
            enabled = value;
        }

        public static void SetEnabled4(bool value)
        {
            enabled = value;
        }

        public static void SetEnabled5(bool value)
        {
            enabled = value;
        }

        public static void SetEnabled6(bool value)
        {
            enabled = value;
        }

        public static void SetEnabled7(bool value)
        {
            enabled = value;
        }

        public static void SetEnabled8(bool value)
        {
            enabled = value;
        }

        public static void SetEnabled9(bool value)
        {
            enabled = value;
        }

        /// <summary>
        /// Returns unsetValue, the same 9999 that UnsetValue exposes; GetUnsetValue2 to
        /// GetUnsetValue7 are identical.
        /// </summary>
        public static double GetUnsetValue1()
        {
            return unsetValue;
        }

        public static double GetUnsetValue2()
        {
            return unsetValue;
        }

        public static double GetUnsetValue3()
        {
            return unsetValue;
        }

        public static double GetUnsetValue4()
        {
            return unsetValue;
        }

        public static double GetUnsetValue5()
        {
            return unsetValue;
        }

        public static double GetUnsetValue6()
        {
            return unsetValue;
        }

        public static double GetUnsetValue7()
        {
            return unsetValue;
        }

        /// <summary>
        /// Returns StoredInts.GpEaOAxc for SettingKey, the key ApplyConfig writes after a
        /// successful parse; all five variants are identical.
        /// </summary>
        public static bool HasSavedSetting1()
        {
            return StoredInts.GpEaOAxc(SettingKey);
        }

        public static bool HasSavedSetting2()
        {
            return StoredInts.GpEaOAxc(SettingKey);
        }

        public static bool HasSavedSetting3()
        {
            return StoredInts.GpEaOAxc(SettingKey);
        }

        public static bool HasSavedSetting4()
        {
            return StoredInts.GpEaOAxc(SettingKey);
        }

        public static bool HasSavedSetting5()
        {
            return StoredInts.GpEaOAxc(SettingKey);
        }

        /// <summary>
        /// Reads the integer stored under SettingKey through mQYeTBfF and substitutes it into the
        /// c.a.bzj() format string with string.Format. The variants differ only in which format
        /// string they use: bzj, ZdCyCTXL or s6iWb12j.
        /// </summary>
        public static void LogSavedSetting1()
        {
            int savedValue = StoredInts.mQYeTBfF(SettingKey);
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.bzj(), savedValue));
        }

        public static void LogSavedSetting2()
        {
            int savedValue = StoredInts.mQYeTBfF(SettingKey);
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.bzj(), savedValue));
        }

        /// <summary>
        /// Same as LogSavedSetting1 but formats with c.a.ZdCyCTXL().
        /// </summary>
        public static void LogSavedSetting3()
        {
            int savedValue = StoredInts.mQYeTBfF(SettingKey);
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.ZdCyCTXL(), savedValue));
        }

        public static void LogSavedSetting4()
        {
            int savedValue = StoredInts.mQYeTBfF(SettingKey);
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.ZdCyCTXL(), savedValue));
        }

        public static void LogSavedSetting5()
        {
            int savedValue = StoredInts.mQYeTBfF(SettingKey);
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.ZdCyCTXL(), savedValue));
        }

        public static void LogSavedSetting6()
        {
            int savedValue = StoredInts.mQYeTBfF(SettingKey);
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.bzj(), savedValue));
        }

        /// <summary>
        /// Same as LogSavedSetting1 but formats with c.a.s6iWb12j().
        /// </summary>
        public static void LogSavedSetting7()
        {
            int savedValue = StoredInts.mQYeTBfF(SettingKey);
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.s6iWb12j(), savedValue));
        }

        public static void LogSavedSetting8()
        {
            int savedValue = StoredInts.mQYeTBfF(SettingKey);
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.ZdCyCTXL(), savedValue));
        }

        public static void LogSavedSetting9()
        {
            int savedValue = StoredInts.mQYeTBfF(SettingKey);
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.ZdCyCTXL(), savedValue));
        }

        public static void LogSavedSetting10()
        {
            int savedValue = StoredInts.mQYeTBfF(SettingKey);
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.s6iWb12j(), savedValue));
        }

        public static void LogSavedSetting11()
        {
            int savedValue = StoredInts.mQYeTBfF(SettingKey);
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.bzj(), savedValue));
        }

        #endregion

        #region 数值格式化与换算

        /// <summary>
        /// Exact equality with UnsetValue returns c.a.hnSjzJce(). Any other value uses the
        /// invariant culture, so the decimal separator is always a dot: 1234.5 gives "1234.5" even
        /// on a device whose locale writes "1234,5". FormatValue2 is identical.
        /// </summary>
        public static string FormatValue1(double value)
        {
            if (value.Equals(UnsetValue))
            {
                return c.a.hnSjzJce();
            }
            return value.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        public static string FormatValue2(double value)
        {
            if (value.Equals(UnsetValue))
            {
                return c.a.hnSjzJce();
            }
            return value.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Same as FormatValue1 but returns c.a.e8jA5F0P() for the marker value; FormatValue4 is
        /// identical.
        /// </summary>
        public static string FormatValue3(double value)
        {
            if (value.Equals(UnsetValue))
            {
                return c.a.e8jA5F0P();
            }
            return value.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        public static string FormatValue4(double value)
        {
            if (value.Equals(UnsetValue))
            {
                return c.a.e8jA5F0P();
            }
            return value.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// 2,500,000 gives 2.5. Dividing by a non-zero constant never throws, and NaN or infinity
        /// passes through unchanged.
        /// </summary>
        public static double DivideByMillion(double value)
        {
            return value / 1e+06;
        }

        /// <summary>
        /// 19340 gives 2.
        /// </summary>
        public static double DivideBy9670(double value)
        {
            return value / 9670.0;
        }

        /// <summary>
        /// The negative divisor flips the sign: 13022 gives -2.
        /// </summary>
        public static double DivideByMinus6511(double value)
        {
            return value / -6511.0;
        }

        /// <summary>
        /// 4034 gives 0.5.
        /// </summary>
        public static double DivideBy8068(double value)
        {
            return value / 8068.0;
        }

        /// <summary>
        /// -346 gives 2.
        /// </summary>
        public static double DivideByMinus173(double value)
        {
            return value / -173.0;
        }

        /// <summary>
        /// 975 gives 3.
        /// </summary>
        public static double DivideBy325(double value)
        {
            return value / 325.0;
        }

        /// <summary>
        /// 9485 gives -1.
        /// </summary>
        public static double DivideByMinus9485(double value)
        {
            return value / -9485.0;
        }

        /// <summary>
        /// 440 gives -0.5.
        /// </summary>
        public static double DivideByMinus880(double value)
        {
            return value / -880.0;
        }

        /// <summary>
        /// 0 gives negative zero, because the divisor is negative.
        /// </summary>
        public static double DivideByMinus8115(double value)
        {
            return value / -8115.0;
        }

        /// <summary>
        /// 9938 gives 2.
        /// </summary>
        public static double DivideBy4969(double value)
        {
            return value / 4969.0;
        }

        /// <summary>
        /// -19910 gives 2.
        /// </summary>
        public static double DivideByMinus9955(double value)
        {
            return value / -9955.0;
        }

        /// <summary>
        /// 27027 gives 3.
        /// </summary>
        public static double DivideBy9009(double value)
        {
            return value / 9009.0;
        }

        /// <summary>
        /// 4827 gives 0.5.
        /// </summary>
        public static double DivideBy9654(double value)
        {
            return value / 9654.0;
        }

        /// <summary>
        /// 1886 gives -2.
        /// </summary>
        public static double DivideByMinus943(double value)
        {
            return value / -943.0;
        }

        /// <summary>
        /// -668 gives 0.5.
        /// </summary>
        public static double DivideByMinus1336(double value)
        {
            return value / -1336.0;
        }

        /// <summary>
        /// 8972 gives -2.
        /// </summary>
        public static double DivideByMinus4486(double value)
        {
            return value / -4486.0;
        }

        /// <summary>
        /// 13386 gives 3.
        /// </summary>
        public static double DivideBy4462(double value)
        {
            return value / 4462.0;
        }

        /// <summary>
        /// 6035 gives 1.
        /// </summary>
        public static double DivideBy6035(double value)
        {
            return value / 6035.0;
        }

        #endregion
    }
}
