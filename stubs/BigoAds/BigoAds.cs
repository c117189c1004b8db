// Stand-in for the Bigo Ads Unity SDK (BigoSplashAd, BigoSplashRequest, the ad's bid, BGAdLossReason): no ad
// network. A splash loads when asked and reports loaded a frame later, with a bid at BigoSplashAd.BidPrice (per
// thousand; none while it is 0); Show reports shown, then dismissed, a frame apart. A new load replaces one
// under way. Set BigoSplashAd.FailLoads to have loads fail.
using System;
using System.Collections;
using BigoAds.Scripts.Api.Constant;
using UnityEngine;

namespace BigoAds.Scripts.Api.Constant
{
    public enum BGAdLossReason
    {
    }
}

namespace BigoAds.Scripts.Common
{
    public abstract class BigoBaseAd<TRequest>
    {
        public event Action OnLoad;
        public event Action<int, string> OnLoadFailed;
        public event Action OnAdShowed;
        public event Action<int, string> OnAdError;
        public event Action OnAdDismissed;
#pragma warning disable CS0067 // no one clicks here
        public event Action OnAdClicked;
#pragma warning restore CS0067

        /// <summary>While set, each load reports failure instead of an ad.</summary>
        public static bool FailLoads;

        /// <summary>The price (per thousand) of the bid each loaded ad carries; 0 means no bid.</summary>
        public static double BidPrice;

        bool loaded;
        BigoAdBid bid;
        int loadCount;

        public void Load(TRequest request)
        {
            BigoHost.Run(Loading(++loadCount));
        }

        public bool IsLoaded() { return loaded; }

        public BigoAdBid GetBid() { return bid; }

        public void Show()
        {
            BigoHost.Run(Showing(loaded));
            loaded = false;
        }

        IEnumerator Loading(int load)
        {
            yield return null;
            if (load != loadCount) yield break;
            if (FailLoads) { OnLoadFailed?.Invoke(1001, "no fill"); yield break; }
            loaded = true;
            bid = BidPrice > 0 ? new BigoAdBid(BidPrice) : null;
            OnLoad?.Invoke();
        }

        IEnumerator Showing(bool hadAd)
        {
            yield return null;
            if (!hadAd) { OnAdError?.Invoke(1002, "no ad"); yield break; }
            OnAdShowed?.Invoke();
            yield return null;
            OnAdDismissed?.Invoke();
        }

        public class BigoAdBid
        {
            readonly double price;

            internal BigoAdBid(double price) { this.price = price; }

            public double getPrice() { return price; }

            // The stand-in network holds no auction, so the result of one changes nothing.
            public void notifyWin(double secPrice, string secBidder) { }

            public void notifyLoss(double firstPrice, string firstBidder, BGAdLossReason lossReason) { }
        }
    }

    /// <summary>The object the stand-in runs its frame-later reports on.</summary>
    sealed class BigoHost : MonoBehaviour
    {
        static BigoHost host;

        internal static void Run(IEnumerator routine)
        {
            if (host == null)
            {
                GameObject go = new GameObject("Bigo");
                DontDestroyOnLoad(go);
                host = go.AddComponent<BigoHost>();
            }
            host.StartCoroutine(routine);
        }
    }
}

namespace BigoAds.Scripts.Api
{
    public class BigoSplashRequest
    {
    }

    public class BigoSplashAd : BigoAds.Scripts.Common.BigoBaseAd<BigoSplashRequest>
    {
        public BigoSplashAd(string slotId) { }
    }
}
