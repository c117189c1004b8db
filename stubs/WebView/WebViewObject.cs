// Stand-in for the web-view plug-in's WebViewObject (unity-webview): a view that loads pages and evaluates scripts.
// A page loads when asked (a URL that is not absolute is taken relative to VELRETIX_SERVER_URL) and reports
// loaded (ld) a frame after it has been fetched; a URL that can't be fetched reports an error (err).
// It runs no JavaScript: from each loaded page and each evaluated script it takes the messages the script posts
// to the game (Unity.call('...')) and, while the view is visible, hands them to cb, one a frame.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.Networking;

public class WebViewObject : MonoBehaviour
{
    static readonly HttpClient client = new HttpClient();
    static readonly Regex posted = new Regex(@"Unity\.call\(\s*['""]([^'""]*)['""]\s*\)");

    Action<string> cb, err, ld, hooked;
    readonly Queue<string> messages = new Queue<string>();
    Task<string> loading;
    string loadingUrl;
    bool visible;

    public void Init(Action<string> cb = null, Action<string> err = null, Action<string> ld = null, Action<string> hooked = null)
    {
        this.cb = cb; this.err = err; this.ld = ld; this.hooked = hooked;
    }

    public void LoadURL(string url)
    {
        loadingUrl = url;
        loading = Task.Run(() => client.GetStringAsync(UnityWebRequest.Resolve(url)));
    }

    public void EvaluateJS(string js)
    {
        foreach (Match m in posted.Matches(js ?? string.Empty)) messages.Enqueue(m.Groups[1].Value);
    }

    public void SetMargins(int left, int top, int right, int bottom) { }

    public void SetVisibility(bool v) { visible = v; }

    void Update()
    {
        if (loading != null && loading.IsCompleted)
        {
            Task<string> done = loading;
            loading = null;
            if (done.IsFaulted) { err?.Invoke(done.Exception.InnerException.Message); return; }
            messages.Clear();
            EvaluateJS(done.Result);
            ld?.Invoke(loadingUrl);
            return;
        }
        if (visible && messages.Count > 0) cb?.Invoke(messages.Dequeue());
    }
}
