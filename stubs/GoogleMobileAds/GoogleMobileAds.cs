// Stand-in for the Google Mobile Ads Unity plugin (GoogleMobileAds.Api). MobileAds.Initialize reports its
// adapter status map a frame later. AppOpenAd, InterstitialAd and RewardedAd load when asked and report
// loaded a frame later (an empty ad unit id fails); Show reports the paid value at once, then the reward
// (rewarded) and the close a frame later. What a shown ad pays is MobileAds.StandInAdValueMicros, which
// the host sets (0 pays nothing).
using System;
using System.Collections.Generic;
using UnityEngine;

namespace GoogleMobileAds.Api
{
    public enum AdapterState { Ready }

    public class AdapterStatus
    {
        public AdapterState InitializationState { get; internal set; }
        public int Latency { get; internal set; }
    }

    public class InitializationStatus
    {
        readonly Dictionary<string, AdapterStatus> map;
        internal InitializationStatus(Dictionary<string, AdapterStatus> map) { this.map = map; }
        public Dictionary<string, AdapterStatus> getAdapterStatusMap() { return map; }
    }

    public static class MobileAds
    {
        /// <summary>What each shown ad pays, in millionths of the currency unit.</summary>
        public static long StandInAdValueMicros;

        public static void Initialize(Action<InitializationStatus> initCompleteAction)
        {
            float start = Time.realtimeSinceStartup;
            Frames.Next(() => initCompleteAction?.Invoke(new InitializationStatus(new Dictionary<string, AdapterStatus>
            {
                [typeof(MobileAds).FullName] = new AdapterStatus
                {
                    InitializationState = AdapterState.Ready,
                    Latency = (int)((Time.realtimeSinceStartup - start) * 1000)
                }
            })));
        }
    }

    public class AdRequest { }

    public class AdValue
    {
        public long Value { get; internal set; }
    }

    public class LoadAdError
    {
        readonly string message;
        internal LoadAdError(string message) { this.message = message; }
        public string GetMessage() { return message; }
    }

    public class Reward { }

    /// <summary>What the stand-in's three full-screen ad kinds share.</summary>
    public abstract class FullScreenAd
    {
        bool canShow;

        public event Action<AdValue> OnAdPaid;
        public event Action OnAdFullScreenContentClosed;

        internal static void Load<T>(T ad, string adUnitId, Action<T, LoadAdError> callback) where T : FullScreenAd
        {
            Frames.Next(() =>
            {
                if (string.IsNullOrEmpty(adUnitId))
                {
                    callback?.Invoke(null, new LoadAdError("Invalid ad unit id"));
                    return;
                }
                ad.canShow = true;
                callback?.Invoke(ad, null);
            });
        }

        public bool CanShowAd() { return canShow; }

        public void Destroy() { canShow = false; }

        internal void ShowAd(Action beforeClose)
        {
            if (!canShow) return;
            canShow = false;
            OnAdPaid?.Invoke(new AdValue { Value = MobileAds.StandInAdValueMicros });
            Frames.Next(() =>
            {
                beforeClose?.Invoke();
                OnAdFullScreenContentClosed?.Invoke();
            });
        }
    }

    public class AppOpenAd : FullScreenAd
    {
        public static void Load(string adUnitId, AdRequest request, Action<AppOpenAd, LoadAdError> callback) { Load(new AppOpenAd(), adUnitId, callback); }
        public void Show() { ShowAd(null); }
    }

    public class InterstitialAd : FullScreenAd
    {
        public static void Load(string adUnitId, AdRequest request, Action<InterstitialAd, LoadAdError> callback) { Load(new InterstitialAd(), adUnitId, callback); }
        public void Show() { ShowAd(null); }
    }

    public class RewardedAd : FullScreenAd
    {
        public static void Load(string adUnitId, AdRequest request, Action<RewardedAd, LoadAdError> callback) { Load(new RewardedAd(), adUnitId, callback); }
        public void Show(Action<Reward> userRewardEarnedCallback) { ShowAd(() => userRewardEarnedCallback?.Invoke(new Reward())); }
    }

    /// <summary>Runs the plugin's callbacks on a later frame of the engine stand-in, as the plugin raises them on the main thread.</summary>
    class Frames : MonoBehaviour
    {
        static Frames host;
        readonly List<KeyValuePair<int, Action>> queue = new List<KeyValuePair<int, Action>>();

        internal static void Next(Action action)
        {
            if (!host)
            {
                var go = new GameObject(typeof(Frames).FullName);
                DontDestroyOnLoad(go);
                host = go.AddComponent<Frames>();
            }
            host.queue.Add(new KeyValuePair<int, Action>(Time.frameCount, action));
        }

        void Update()
        {
            foreach (var item in queue.FindAll(i => i.Key < Time.frameCount))
            {
                queue.Remove(item);
                item.Value();
            }
        }
    }
}
