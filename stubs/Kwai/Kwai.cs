// Stand-in for the Kwai ads Unity SDK (KwaiInterAd, KwaiVideoAd, IKwaiAdListener, global namespace): no ad
// network. An ad loads when asked and reports loaded a frame later, at the floor price it was asked for; Show
// reports shown, then reward (rewarded ads), then closed, a frame apart. Set KwaiAd.FailLoads to have loads
// report failure instead.
using System.Collections;
using UnityEngine;

public interface IKwaiAdListener
{
    void OnLoaded(string unitId, string price);
    void OnLoadFailed(string unitId, int code, string msg);
    void OnShow();
    void OnShowFailed(int code, string msg);
    void OnClick();
    void OnReward();
    void OnClosed();
}

public abstract class KwaiAd
{
    /// <summary>While set, each load reports failure instead of an ad.</summary>
    public static bool FailLoads;

    readonly string unitId;
    readonly IKwaiAdListener listener;
    readonly bool rewarded;
    bool ready;

    protected KwaiAd(string unitId, IKwaiAdListener listener, bool rewarded)
    {
        this.unitId = unitId;
        this.listener = listener;
        this.rewarded = rewarded;
    }

    public void Load(string floorPrice)
    {
        KwaiHost.Run(Loading(floorPrice));
    }

    public bool IsReady() { return ready; }

    public void Show()
    {
        KwaiHost.Run(Showing(ready));
        ready = false;
    }

    // The stand-in network holds no auction, so the result of one changes nothing.
    public void NotifyWin(string price) { }

    public void NotifyLoss(string price) { }

    IEnumerator Loading(string floorPrice)
    {
        yield return null;
        if (FailLoads) { listener.OnLoadFailed(unitId, 3, "no fill"); yield break; }
        ready = true;
        listener.OnLoaded(unitId, floorPrice);
    }

    IEnumerator Showing(bool hadAd)
    {
        yield return null;
        if (!hadAd) { listener.OnShowFailed(4, "no ad"); yield break; }
        listener.OnShow();
        yield return null;
        if (rewarded) listener.OnReward();
        listener.OnClosed();
    }
}

public class KwaiInterAd : KwaiAd
{
    public KwaiInterAd(string unitId, IKwaiAdListener listener) : base(unitId, listener, false) { }
}

public class KwaiVideoAd : KwaiAd
{
    public KwaiVideoAd(string unitId, IKwaiAdListener listener) : base(unitId, listener, true) { }
}

/// <summary>The object the stand-in runs its frame-later reports on.</summary>
sealed class KwaiHost : MonoBehaviour
{
    static KwaiHost host;

    internal static void Run(IEnumerator routine)
    {
        if (host == null)
        {
            GameObject go = new GameObject("Kwai");
            DontDestroyOnLoad(go);
            host = go.AddComponent<KwaiHost>();
        }
        host.StartCoroutine(routine);
    }
}
