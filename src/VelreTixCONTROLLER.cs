/*
 * A single entry point that game code reaches through the lazily created Instance singleton; its
 * public methods forward to static helpers or to the ArpuReporter singleton, and most add no logic
 * of their own. Init wires the parts up in a fixed order: a call built around the version string,
 * then Firebase, event tracking, the ad component, the ArpuReporter config request and the game
 * config request, and finally the initResult callback. The nested SDK_H5 class groups the H5 page
 * calls, and the H5 property always returns the same SDK_H5 instance. Ad, tracking, country and
 * withdrawal calls keep no state in this class.
 */
using VelreTix_COMPONENT.Common;
using System.Collections.Generic;
using UnityEngine;

namespace VelreTix
{
    /// <summary>
    /// SDK调用入口
    /// </summary>
    [OPS.Obfuscator.Attribute.DoNotObfuscateClass]
    public class VelreTixCONTROLLER

    {
        #region 私有属性

        /// <summary>
        /// H5活动页面功能
        /// </summary>
        [OPS.Obfuscator.Attribute.DoNotObfuscateClass]
        public class SDK_H5
        {
            /// <summary>
            /// 活动弹出的时候调用
            /// Parameter: rectTransform - 指定位置的RectTransform组件
            /// </summary>
            public void ShowH5(RectTransform rectTransform)
            {
                // Passes the placement transform to the shared ArpuReporter. Unlike
                // LoadAndShowUrl, this overload gives no URL.
                ArpuReporter.Instance.SetView(rectTransform);
            }

            /// <summary>
            /// 加载并弹出H5活动页面
            /// Parameter: rectTransform - 指定位置的RectTransform组件
            /// Parameter:  url - H5的地址
            /// </summary>
            public void LoadAndShowUrl(RectTransform rectTransform, string url)
            {
                ArpuReporter.Instance.SetPlacedView(rectTransform, url);
            }

            /// <summary>
            /// Parameter: onHideCallback - 当H5页面关闭时的回调方法
            /// Parameter: onFailedCallback - 失败时的回调方法
            /// </summary>
            public void ShowH5(
                System.Action onHideCallback = null, System.Action onFailedCallback = null)
            {
                // Both callbacks are optional and reach ArpuReporter as given, null included.
                ArpuReporter.Instance.RequestWithCallbacks(onHideCallback, onFailedCallback);
            }

            /// <summary>
            /// 返回H5是否显示
            /// </summary>
            public bool IsShowH5()
            {
                // The answer is ArpuReporter's IsReady result, read again on each call.
                return ArpuReporter.Instance.IsReady();
            }

            /// <summary>
            /// Parameter:  url - H5的地址
            /// </summary>
            public void HideUrl(string url)
            {
                // The URL goes to ArpuReporter.LoadUnit, the same reporter that HideH5 clears.
                ArpuReporter.Instance.LoadUnit(url);
            }

            /// <summary>
            /// 关闭H5活动
            /// </summary>
            public void HideH5()
            {
                ArpuReporter.Instance.Clear();
            }
        }

        /// <summary>
        /// H5实例
        /// </summary>
        private readonly SDK_H5 _h5 = new SDK_H5();

        /// <summary>
        /// Every caller gets the one readonly SDK_H5 that is created with this controller.
        /// </summary>
        public SDK_H5 H5 => _h5;

        /// <summary>
        /// SDK版本号
        /// </summary>
        public static string SdkVersion => SdkStrings.StringA;

        //防止重复调用VelreTix_SDK
        private static bool _isInit = false;


        //内部使用单例调用SDK
        private static readonly System.Lazy<VelreTixCONTROLLER> LazyInstance = new System.Lazy<VelreTixCONTROLLER>(() => new VelreTixCONTROLLER());
        // 提供一个静态方法来获取单例实例
        public static VelreTixCONTROLLER Instance => LazyInstance.Value;
        #endregion

        #region 开发者API
        /// <summary>
        /// 供开发者调用,初始化VelreTix_SDK
        /// </summary>
        public void Init(System.Action<bool> initResult, string gameConfigName = null, System.Action<bool, string> gameConfig = null)
        {
            //SDK只需要初始化一次
            if (_isInit)
                return;

            // Joins the SdkVersion text between two values from c.a before making the call.
            zZwcIEHV.Gvt_uOjd(c.a.dcg() + SdkVersion + c.a.KdnfzLud());

            // Firebase is set up before event tracking and the ad component, which come next.
            FirebaseInitializer.Initialize();

            EventTracking.QlvKu8dL();

            VelreTix_AD_COMPONENT.mRDT73Ft();

            // Starts the config request on the same ArpuReporter that the SDK_H5 methods use.
            ArpuReporter.Instance.RequestConfig();

            // Both game config arguments are optional and are forwarded as given, null included.
            s.W0bXjgpa(gameConfigName, gameConfig);

            // initResult is optional. When it is given, it always receives true, because no step
            // here passes a failure back.
            if (initResult != null)
                initResult(true);

            // The flag is set only after every step has run. If a step throws, the flag stays
            // false, and a later Init repeats all the steps.
            _isInit = true;

        }

        /// <summary>
        /// 显示开屏
        /// </summary>
        public void ShowSplash(System.Action hide = null)
        {

            VelreTix_AD_COMPONENT.ShowSplash(hide);
        }

        /// <summary>
        /// 开屏缓存是否完毕
        /// </summary>
        public bool IsSplashReady()
        {
            return VelreTix_AD_COMPONENT.JVtNuPib();
        }

        /// <summary>
        /// 显示激励广告
        /// Parameter:  adId - 激励广告id（在构造函数中提供广告对象时可空）
        /// Parameter:  reward - 广告激励回调
        /// Parameter:  close - 广告关闭回调
        /// </summary>
        public void ShowRewardVideo(string ad_Id = null, System.Action<bool> reward = null, System.Action close = null)
        {
            VelreTix_AD_COMPONENT.MTHRDT4n(ad_Id, reward, close);
        }
        /// <summary>
        /// 广告引擎视频缓存是否完毕
        /// </summary>
        public bool IsVideoReady()
        {
            return VelreTix_AD_COMPONENT.MsqJf0hG();
        }
        /// <summary>
        /// 显示admob插屏
        /// Parameter:  adId - 广告id（在构造函数中提供广告对象时可空）
        /// Parameter:  hide - 广告关闭回调
        /// </summary>
        public void ShowAdmobInter(string ad_Id = null, System.Action hide = null)
        {
            // ShowAdmobInter and ShowInter take the same arguments but call different methods on
            // the ad component.
            VelreTix_AD_COMPONENT.ShowAdmobInter(ad_Id, hide);
        }

        /// <summary>
        /// 显示插屏
        /// Parameter:  adId - 广告id（在构造函数中提供广告对象时可空）
        /// Parameter:  hide - 广告关闭回调
        /// </summary>
        public void ShowInter(string ad_Id = null, System.Action hide = null)
        {
            VelreTix_AD_COMPONENT.ckbCERt8(ad_Id, hide);
        }

        /// <summary>
        /// 插屏缓存是否完毕
        /// </summary>
        public bool IsInterReady()
        {
            return VelreTix_AD_COMPONENT.bvi();
        }
        /// <summary>
        /// 给开发者暴露的打点方法
        /// </summary>
        public void Track(string evtName, Dictionary<string, string> evtValues)
        {

            // The event name and values go to EventTracking unchanged. This class adds no fields.
            EventTracking.TcUeIAJ3(evtName, evtValues);
        }

        /// <summary>
        /// 关卡打点
        /// </summary>
        public void TrackLevelUp(int level)
        {

            // The level is forwarded as the only argument.
            EventTracking.HU8quNIf(level);
        }

        public void TrackH5(string ad_Id)
        {
        }

        /// <summary>
        /// 获取国家code
        /// </summary>
        public string GetCountryCode()
        {

            // Returns the value stored in DeviceValues.ValueB. This class does no lookup of its
            // own.
            return DeviceValues.ValueB;
        }

        public void RegistIosParam(System.Action<int> paramAction)
        {
            // Each call adds another subscriber with +=, so registering the same action twice
            // makes it run twice for each value.
            ValueEventRelay.ValueReceived += paramAction;
        }

        public void GetWithDrawConfigs(System.Action<bool, string> resultAction)
        {
            // The result comes back through resultAction as a success flag and a string.
            s.ONVDZfbp(resultAction);
        }

        public void GetWithDrawOrders(System.Action<bool, string> resultAction)
        {
            s.mOjcTa8z(resultAction);
        }

        public void CreateWithDrawOrder(string sceneId, PaymentTypeCode paymentTypeCode, string paymentAccount, string accountType, string payeeName, string taxNo, System.Action<bool> resultAction)
        {
            // All payee details pass through unchanged. Only a success flag comes back to
            // resultAction.
            s.LKJatTEy(sceneId, paymentTypeCode, paymentAccount, accountType, payeeName, taxNo, resultAction);
        }
        #endregion



    }
}
