// Stand-in for the AppsFlyer Unity plugin (AppsFlyerSDK.AppsFlyer): no attribution service. It keeps the
// settings it is given, and prints each event sent and keeps it in Events, so a host or a test can read it.
// A frame after startSDK it delivers the conversion data the host has set to the object given to initSDK.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace AppsFlyerSDK
{
    /// <summary>The plug-in's conversion-data callbacks, as far as the SDK implements them.</summary>
    public interface IAppsFlyerConversionData
    {
        void onConversionDataSuccess(string conversionData);
        void onConversionDataFail(string error);
    }

    public static class AppsFlyer
    {
        /// <summary>Every event sent since the process started (or since the last Clear), oldest first.</summary>
        public static readonly List<KeyValuePair<string, Dictionary<string, string>>> Events =
            new List<KeyValuePair<string, Dictionary<string, string>>>();

        public static string DevKey { get; private set; }
        public static MonoBehaviour CallbackObject { get; private set; }
        /// <summary>Whether startSDK has been called in this process (Clear keeps it).</summary>
        public static bool Started { get; private set; }

        public static void setIsDebug(bool shouldEnable) { }

        public static void initSDK(string devKey, string appID, MonoBehaviour gameObject)
        {
            DevKey = devKey;
            CallbackObject = gameObject;
        }

        /// <summary>The install's conversion data (JSON), delivered a frame after startSDK; null delivers a
        /// failure. By default an organic install, with no media source.</summary>
        public static string ConversionData = "{\"af_status\":\"Organic\"}";

        public static void startSDK()
        {
            Started = true;
            if (CallbackObject is IAppsFlyerConversionData receiver) CallbackObject.StartCoroutine(Deliver(receiver));
        }

        static IEnumerator Deliver(IAppsFlyerConversionData receiver)
        {
            yield return null;
            if (ConversionData == null) receiver.onConversionDataFail("no conversion data");
            else receiver.onConversionDataSuccess(ConversionData);
        }

        public static void sendEvent(string eventName, Dictionary<string, string> eventValues)
        {
            var values = eventValues == null ? null : new Dictionary<string, string>(eventValues);
            Events.Add(new KeyValuePair<string, Dictionary<string, string>>(eventName, values));
            string text = values == null ? "" : string.Join(", ", values.Select(p => p.Key + "=" + p.Value));
            System.Console.WriteLine("[AppsFlyer] " + eventName + " {" + text + "}");
        }

        /// <summary>Forgets the events and the init settings kept so far.</summary>
        public static void Clear()
        {
            Events.Clear();
            DevKey = null;
            CallbackObject = null;
        }
    }
}
