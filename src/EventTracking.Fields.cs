/*
 * Holds static tracking state and setup for the partial EventTracking class. qz sends one
 * ten-entry report, built from its four arguments and fixed values, through xo9HkWqk under four
 * different keys. InitAppsFlyer starts the AppsFlyer SDK only when a dev key is configured, then
 * calls dSG20an_ and registers ExternalEventBridge. WaitForCompletion is a coroutine that calls
 * dSG20an_ again if the ow flag is still false after 60 seconds of frame time, and three members
 * share the field ox.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace VelreTix
{
    public partial class EventTracking
    {
        public static void qz(string firstValue, string secondValue, string thirdValue, string fourthValue)
        {
            var reportData = new Dictionary<string, string>
            {
                { c.a.cfr(), c.a.cfs() },
                { c.a.I_RKPSlL(), c.a.cft() },
                { c.a.cfu(), c.a.QrrMYcLv() },
                { c.a.cfv(), firstValue },
                { c.a.Ly7bXy28(), c.a.cSediswP() },
                { c.a.XuUtZ3LG(), c.a.BI7juO1c() },
                { c.a.zqJ9QvoD(), secondValue },
                { c.a.veTedadm(), c.a.ireMBMQc() },
                { c.a.RU9kNlxD(), thirdValue },
                { c.a.cfw(), fourthValue }
            };

            // reportData itself goes to the first xo9HkWqk call, and each later call gets its own
            // CloneDictionary result rather than the same instance.
            var secondCopy = DeviceValues.CloneDictionary<string, string>(reportData);
            var thirdCopy = DeviceValues.CloneDictionary<string, string>(reportData);
            var fourthCopy = DeviceValues.CloneDictionary<string, string>(reportData);

            xo9HkWqk(c.a._m9AS1IR(), reportData);
            xo9HkWqk(c.a.SenLWHvv(), secondCopy);
            xo9HkWqk(c.a.cfx(), thirdCopy);
            xo9HkWqk(c.a.cfy(), fourthCopy);
        }

        private static void InitAppsFlyer()
        {
            // A null or empty dev key logs through zZwcIEHV.bpq and returns before any GameObject
            // is created or dSG20an_ runs.
            if (string.IsNullOrEmpty(SDKConfig.AppsFlyerDevKey))
            {
                zZwcIEHV.bpq(c.a.jjASJqWX());
                return;
            }
            var appsFlyerObject = new GameObject(c.a.SUoFzMEK());
            var appsFlyerSDKObject = appsFlyerObject.AddComponent<AppsFlyerAdapter>();
            // DontDestroyOnLoad keeps the adapter object, which initSDK receives as its third
            // argument, alive across scene loads.
            GameObject.DontDestroyOnLoad(appsFlyerObject);
            var iosAppId = SDKConfig.AppsFlyerIosAppleAppId;
            AppsFlyerSDK.AppsFlyer.setIsDebug(SDKConfig.IsDebug);
            AppsFlyerSDK.AppsFlyer.initSDK(SDKConfig.AppsFlyerDevKey, iosAppId, appsFlyerSDKObject);
            dSG20an_();
            ExternalEventBridge.Register();
        }

        private static Dictionary<string, object> VNMcPVWQ = new Dictionary<string, object>();
        private static string zc8i3Lko = c.a.lghGioAj();

        private static bool zjlcE4bH = false;
        /// <summary>
        /// WaitForCompletion keeps waiting while ow stays false.
        /// </summary>
        private static bool ow = false;

        private static float oy = 0.01f;

        private static IEnumerator WaitForCompletion()
        {
            float elapsedTime = 0.0f;
            float waitTime = 60f;

            // Exits on whichever comes first: ow set true, or 60 seconds of summed frame time.
            // deltaTime stops growing while frames are paused, so wall time can run longer.
            while (!ow && elapsedTime < waitTime)
            {
                elapsedTime += Time.deltaTime;
                yield return null;
            }
            // If the wait timed out without ow being set, it logs and runs dSG20an_ again.
            if (!ow)
            {
                zZwcIEHV.Gvt_uOjd(c.a.MfTPg9Am());
                dSG20an_();
            }
        }

        public static void Y3Zkx_zc(string value)
        {
            ox = value;
        }

        /// <summary>
        /// Y3Zkx_zc, jHCSEh7a and this setter all write the same ox field, so the last write wins.
        /// </summary>
        public static string FJ4Shd5B { get => ox; set => ox = value; }

        public static void jHCSEh7a(string value)
        {
            ox = value;
        }
    }
}
