// Stand-in for AppLovin MAX's Android side (MaxSdkAndroid): the static calls MaxSdkAndroidBridge makes.
// A plain MAX with no network: once InitializeSdk has run with a key, an ad loads when asked and reports
// loaded a frame later (before that, the load reports failed). Showing a loaded full-screen ad reports
// displayed and revenue paid a frame later, then the reward (rewarded ads) and hidden the frame after.
// A banner reports loaded a frame after LoadBanner, and revenue paid for each impression (loaded while
// shown). What an impression pays is StandInRevenue, which the host sets (0 pays nothing). Auto-refresh is
// not simulated. With verbose logging on, each step is printed.
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class MaxSdkAndroid : MaxSdkBase
{
    /// <summary>What each impression pays, in currency units.</summary>
    public static double StandInRevenue;

    private static string sdkKey;
    private static bool initialized;
    private static bool verbose;
    private static readonly HashSet<string> loaded = new HashSet<string>();
    /// <summary>The created banners, each with whether it is shown.</summary>
    private static readonly Dictionary<string, bool> banners = new Dictionary<string, bool>();
    private static MaxSdkCallbacks host;

    public static void SetSdkKey(string key) { sdkKey = key; }

    public static void SetVerboseLogging(bool enabled) { verbose = enabled; }

    public static void InitializeSdk()
    {
        initialized = !string.IsNullOrEmpty(sdkKey);
        Log("initialized: " + initialized);
    }

    public static void LoadInterstitial(string adUnitId) { Load(adUnitId, "INTER", MaxSdkCallbacks.Interstitial); }
    public static void LoadRewardedAd(string adUnitId) { Load(adUnitId, "REWARDED", MaxSdkCallbacks.Rewarded); }
    public static void LoadAppOpenAd(string adUnitId) { Load(adUnitId, "APPOPEN", MaxSdkCallbacks.AppOpen); }

    public static bool IsInterstitialReady(string adUnitId) { return loaded.Contains(adUnitId); }
    public static bool IsRewardedAdReady(string adUnitId) { return loaded.Contains(adUnitId); }
    public static bool IsAppOpenAdReady(string adUnitId) { return loaded.Contains(adUnitId); }

    public static void ShowInterstitial(string adUnitId) { Show(adUnitId, "INTER", MaxSdkCallbacks.Interstitial); }
    public static void ShowRewardedAd(string adUnitId) { Show(adUnitId, "REWARDED", MaxSdkCallbacks.Rewarded); }
    public static void ShowAppOpenAd(string adUnitId) { Show(adUnitId, "APPOPEN", MaxSdkCallbacks.AppOpen); }

    public static void CreateBanner(string adUnitId, BannerPosition position)
    {
        if (!banners.ContainsKey(adUnitId)) banners[adUnitId] = false;
        Log("banner " + adUnitId + " created at " + position);
    }

    public static void LoadBanner(string adUnitId)
    {
        Load(adUnitId, "BANNER", MaxSdkCallbacks.Banner, info =>
        {
            if (banners.TryGetValue(adUnitId, out bool shown) && shown) MaxSdkCallbacks.Banner.OnAdRevenuePaidEvent?.Invoke(adUnitId, info);
        });
    }

    public static void ShowBanner(string adUnitId)
    {
        if (!banners.ContainsKey(adUnitId)) { Log("banner " + adUnitId + " not created"); return; }
        banners[adUnitId] = true;
        Log("banner " + adUnitId + " shown");
        if (loaded.Contains(adUnitId)) Later(() => MaxSdkCallbacks.Banner.OnAdRevenuePaidEvent?.Invoke(adUnitId, Info(adUnitId, "BANNER")));
    }

    public static void HideBanner(string adUnitId)
    {
        if (!banners.ContainsKey(adUnitId)) return;
        banners[adUnitId] = false;
        Log("banner " + adUnitId + " hidden");
    }

    public static void DestroyBanner(string adUnitId)
    {
        banners.Remove(adUnitId);
        loaded.Remove(adUnitId);
        Log("banner " + adUnitId + " destroyed");
    }

    public static void StartBannerAutoRefresh(string adUnitId) { Log("banner " + adUnitId + " auto-refresh on"); }
    public static void StopBannerAutoRefresh(string adUnitId) { Log("banner " + adUnitId + " auto-refresh off"); }

    private static void Load(string adUnitId, string format, MaxSdkCallbacks.Events events, Action<AdInfo> then = null)
    {
        Log(format + " " + adUnitId + " loading");
        Later(() =>
        {
            if (!initialized)
            {
                events.OnAdLoadFailedEvent?.Invoke(adUnitId, new ErrorInfo { Code = -1, Message = "SDK not initialized" });
                return;
            }
            loaded.Add(adUnitId);
            AdInfo info = Info(adUnitId, format);
            events.OnAdLoadedEvent?.Invoke(adUnitId, info);
            then?.Invoke(info);
        });
    }

    private static void Show(string adUnitId, string format, MaxSdkCallbacks.Events events)
    {
        if (!loaded.Remove(adUnitId)) { Log(format + " " + adUnitId + " not ready"); return; }
        Log(format + " " + adUnitId + " showing");
        Host().StartCoroutine(Showing(adUnitId, Info(adUnitId, format), events));
    }

    private static IEnumerator Showing(string adUnitId, AdInfo info, MaxSdkCallbacks.Events events)
    {
        yield return null;
        events.OnAdDisplayedEvent?.Invoke(adUnitId, info);
        events.OnAdRevenuePaidEvent?.Invoke(adUnitId, info);
        yield return null;
        // Only the rewarded format has listeners for the reward.
        events.OnAdReceivedRewardEvent?.Invoke(adUnitId, new Reward(), info);
        events.OnAdHiddenEvent?.Invoke(adUnitId, info);
        Log(info.AdFormat + " " + adUnitId + " hidden");
    }

    private static AdInfo Info(string adUnitId, string format)
    {
        return new AdInfo
        {
            AdUnitIdentifier = adUnitId,
            AdFormat = format,
            NetworkName = "AppLovin",
            Revenue = StandInRevenue,
            RevenuePrecision = "exact",
            WaterfallInfo = new WaterfallInfo()
        };
    }

    private static void Later(Action action)
    {
        Host().StartCoroutine(NextFrame(action));
    }

    private static IEnumerator NextFrame(Action action)
    {
        yield return null;
        action();
    }

    private static MaxSdkCallbacks Host()
    {
        if (host == null)
        {
            GameObject go = new GameObject("MaxSdkCallbacks");
            UnityEngine.Object.DontDestroyOnLoad(go);
            host = go.AddComponent<MaxSdkCallbacks>();
        }
        return host;
    }

    private static void Log(string message)
    {
        if (verbose) Debug.Log("[MAX] " + message);
    }
}
