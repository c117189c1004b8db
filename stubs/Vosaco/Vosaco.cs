// Stand-in for the Vosaco ad SDK (namespace AD.VosacoSDK). VosacoAdSDK.Initialize answers a frame later:
// success when all four parameters are given. VosacoInterstitialAd and VosacoRewardedAd load when asked
// and report loaded a frame later; Show reports shown with what the ad paid, then the reward (rewarded)
// and the close a frame later. What a shown ad pays is VosacoAdSDK.StandInRevenue, which the host sets
// (0 pays nothing).
using System;
using System.Collections.Generic;
using UnityEngine;

namespace AD.VosacoSDK
{
    public static class VosacoAdSDK
    {
        /// <summary>What each shown ad pays, in currency units.</summary>
        public static double StandInRevenue;

        public static void Initialize(string param1, string param2, string param3, string param4, Action<bool, string> callback)
        {
            bool success = !string.IsNullOrEmpty(param1) && !string.IsNullOrEmpty(param2) && !string.IsNullOrEmpty(param3) && !string.IsNullOrEmpty(param4);
            Frames.Next(() => callback?.Invoke(success, success ? string.Empty : "missing init parameter"));
        }
    }

    /// <summary>What the stand-in's two ad kinds share.</summary>
    public abstract class VosacoAd
    {
        bool ready;

        public event Action OnAdLoaded;
        public event Action<double> OnAdShown;
        public event Action OnAdClosed;

        public void Load()
        {
            Frames.Next(() =>
            {
                ready = true;
                OnAdLoaded?.Invoke();
            });
        }

        public bool IsReady() { return ready; }

        public void Show()
        {
            if (!ready) return;
            ready = false;
            OnAdShown?.Invoke(VosacoAdSDK.StandInRevenue);
            Frames.Next(() =>
            {
                BeforeClose();
                OnAdClosed?.Invoke();
            });
        }

        protected virtual void BeforeClose() { }
    }

    public class VosacoInterstitialAd : VosacoAd
    {
        public VosacoInterstitialAd(string unitId) { }
    }

    public class VosacoRewardedAd : VosacoAd
    {
        public event Action OnAdRewarded;

        public VosacoRewardedAd(string unitId) { }

        protected override void BeforeClose() { OnAdRewarded?.Invoke(); }
    }

    /// <summary>Runs the SDK's callbacks on a later frame of the engine stand-in.</summary>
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
