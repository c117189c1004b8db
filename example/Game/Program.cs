// The example host: it does the Unity player's part (load hooks, frames) and calls the SDK as a game would.
using System;
using System.Collections.Generic;
using System.Linq;
using AppsFlyerSDK;
using Stubs;
using UnityEngine;
using VelreTix;
using VelreTix_COMPONENT.Common;

static class Program
{
    static void Main()
    {
        using GameServer server = GameServer.Start();
        Environment.SetEnvironmentVariable("VELRETIX_SERVER_URL", server.Url);
        SDKConfig.AppsFlyerDevKey = "example-dev-key";
        SDKConfig.AdmobAppId = "example-admob-app";
        SDKConfig.AdmobSplashUnitId = "admob-splash";
        SDKConfig.AdmobInterUnitId = "admob-inter";
        SDKConfig.AdmobVideoUnitId = "admob-video";
        SDKConfig.KwaiInterUnitId = "kwai-inter";
        SDKConfig.KwaiVideoUnitId = "kwai-video";
        SDKConfig.BigoSplashUnitId = "bigo-splash";
        // The device's country (what the Java call that DeviceValues.ValueB makes answers), and a
        // non-organic install whose media source the server's ARPU config names.
        AndroidJavaObject.Answers[c.a.O62eKNon()] = "BR";
        AppsFlyer.ConversionData = "{\"af_status\":\"Non-organic\",\"media_source\":\"facebook\"}";
        Engine.Start(typeof(VelreTixCONTROLLER).Assembly);

        VelreTixCONTROLLER sdk = VelreTixCONTROLLER.Instance;
        bool? initResult = null;
        string gameConfig = null;
        sdk.Init(ok => initResult = ok, "game_config", (ok, json) => gameConfig = $"{ok} {json}");
        Engine.RunUntil(() => gameConfig != null, 30f);
        Print("Init", initResult);
        Print("game config", gameConfig);
        Engine.RunUntil(() => sdk.IsSplashReady() && sdk.IsVideoReady() && sdk.IsInterReady(), 30f);

        Print("IsSplashReady", sdk.IsSplashReady());
        bool splashClosed = false;
        sdk.ShowSplash(() => splashClosed = true);
        Engine.RunUntil(() => splashClosed, 10f);
        Print("ShowSplash closed", splashClosed);

        Print("IsVideoReady", sdk.IsVideoReady());
        bool? rewarded = null;
        bool videoClosed = false;
        sdk.ShowRewardVideo("example_reward", r => rewarded = r, () => videoClosed = true);
        Engine.RunUntil(() => videoClosed, 10f);
        Print("ShowRewardVideo reward", rewarded);
        Print("ShowRewardVideo closed", videoClosed);

        Print("IsInterReady", sdk.IsInterReady());
        bool interClosed = false;
        sdk.ShowInter("example_inter", () => interClosed = true);
        Engine.RunUntil(() => interClosed, 10f);
        Print("ShowInter closed", interClosed);

        bool admobClosed = false;
        sdk.ShowAdmobInter("example_admob_inter", () => admobClosed = true);
        Engine.RunUntil(() => admobClosed, 10f);
        Print("ShowAdmobInter closed", admobClosed);

        sdk.Track("example_event", new Dictionary<string, string> { ["score"] = "42" });
        sdk.TrackLevelUp(2);
        Print("TrackLevelUp(2) event", AppsFlyer.Events.Last().Key);
        sdk.TrackLevelUp(3);
        Print("TrackLevelUp(3) event", AppsFlyer.Events.Last().Key);
        Print("events sent to AppsFlyer", AppsFlyer.Events.Count);
        Print("GetCountryCode", sdk.GetCountryCode());
        // The ARPU report comes a timer's interval (60 s) after Init.
        Func<KeyValuePair<string, Dictionary<string, string>>, bool> isArpu = e => e.Key == c.a.ceh() && e.Value.TryGetValue(c.a._kxlXYN_(), out string network) && network == "facebook";
        Engine.RunUntil(() => AppsFlyer.Events.Any(isArpu), 70f);
        Print("ARPU event", string.Join(", ", AppsFlyer.Events.FirstOrDefault(isArpu).Value ?? new Dictionary<string, string>()));
        Print("SdkVersion", VelreTixCONTROLLER.SdkVersion);
        sdk.RegistIosParam(code => Print("iOS param", code));
        Print("RegistIosParam", "registered");

        Print("GetWithDrawConfigs", Await<string>(done => sdk.GetWithDrawConfigs((ok, json) => done($"{ok} {json}"))));
        Print("CreateWithDrawOrder", Await<string>(done => sdk.CreateWithDrawOrder("1", (PaymentTypeCode)1, "account", "email", "Payee", "tax", ok => done(ok.ToString()))));
        Print("GetWithDrawOrders", Await<string>(done => sdk.GetWithDrawOrders((ok, json) => done($"{ok} {json}"))));

        RectTransform rect = new GameObject("H5 rect").AddComponent<RectTransform>();
        rect.rect = new Rect(0, 0, Screen.width, 600);
        sdk.H5.ShowH5(rect);
        Print("ShowH5(rect) shown", Engine.RunUntil(sdk.H5.IsShowH5, 10f));
        string url = server.Url + "ping?e=h5";
        sdk.H5.LoadAndShowUrl(rect, url);
        Print("LoadAndShowUrl shown", Engine.RunUntil(sdk.H5.IsShowH5, 10f));
        var h5 = new List<string>();
        sdk.H5.ShowH5(() => h5.Add("onHide"), () => h5.Add("onFailed"));
        Engine.RunUntil(sdk.H5.IsShowH5, 10f);
        Print("IsShowH5", sdk.H5.IsShowH5());
        sdk.H5.HideUrl(url);
        Print("HideUrl", $"shown {sdk.H5.IsShowH5()}, callbacks [{string.Join(", ", h5)}]");
        sdk.H5.LoadAndShowUrl(rect, "no-such-page");
        Engine.RunUntil(() => h5.Count == 2, 10f);
        Print("LoadAndShowUrl of a missing page", $"shown {sdk.H5.IsShowH5()}, callbacks [{string.Join(", ", h5)}]");
        sdk.H5.ShowH5(rect);
        Engine.RunUntil(sdk.H5.IsShowH5, 10f);
        sdk.H5.HideH5();
        Print("HideH5", $"shown {sdk.H5.IsShowH5()}, callbacks [{string.Join(", ", h5)}]");
    }

    static T Await<T>(Action<Action<T>> call) where T : class
    {
        T result = null;
        call(r => result = r);
        Engine.RunUntil(() => result != null, 30f);
        return result;
    }

    static void Print(string job, object result)
    {
        // Results that are JSON print on one line.
        Console.WriteLine($"==> {job}: {System.Text.RegularExpressions.Regex.Replace($"{result}", @"\s*\n\s*", " ")}");
    }
}
