// Stand-in for AppLovin MAX's MaxSdkCallbacks: the ad events per format, which the MaxSdkAndroid
// stand-in raises. As in MAX, it is also the component (on a kept GameObject) that the SDK's
// callbacks arrive on; the stand-in runs its frame-later steps there.
using System;
using UnityEngine;

public class MaxSdkCallbacks : MonoBehaviour
{
    public static readonly Events Banner = new Events();
    public static readonly Events Interstitial = new Events();
    public static readonly Events Rewarded = new Events();
    public static readonly Events AppOpen = new Events();

    /// <summary>One format's events; each format raises those that fit it.</summary>
    public class Events
    {
        public Action<string, MaxSdkBase.AdInfo> OnAdLoadedEvent;
        public Action<string, MaxSdkBase.ErrorInfo> OnAdLoadFailedEvent;
        public Action<string, MaxSdkBase.AdInfo> OnAdDisplayedEvent;
        public Action<string, MaxSdkBase.AdInfo> OnAdClickedEvent;
        public Action<string, MaxSdkBase.AdInfo> OnAdRevenuePaidEvent;
        public Action<string, MaxSdkBase.Reward, MaxSdkBase.AdInfo> OnAdReceivedRewardEvent;
        public Action<string, MaxSdkBase.AdInfo> OnAdHiddenEvent;
        public Action<string, MaxSdkBase.AdInfo> OnAdExpandedEvent;
        public Action<string, MaxSdkBase.AdInfo> OnAdCollapsedEvent;
    }
}
