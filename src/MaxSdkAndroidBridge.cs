/*
 * Forwards Android ad calls from game code to the static MaxSdkAndroid class of the AppLovin MAX
 * Unity plugin, for SDK setup, banners, interstitials, rewarded ads and app-open ads. Every method
 * is static, holds no fields and makes exactly one call, passing its arguments unchanged and, for
 * the readiness checks, returning the native bool as is. Many methods carry a numeric suffix, but
 * each one reaches the same MaxSdkAndroid member as its unsuffixed name, so any variant may be
 * swapped for another. The ad unit id is the only thing linking calls together. A banner made
 * through one CreateBanner variant is shown, hidden or destroyed through any ShowBanner,
 * HideBanner or DestroyBanner variant given the same id.
 */
namespace VelreTix
{
    [global::OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
[global::OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
public class MaxSdkAndroidBridge
    {
/// <summary>
/// Returns whatever MaxSdkAndroid reports for this id, with no caching. Checking just before
/// ShowRewardedAd gives the freshest answer; a result kept from earlier can be stale.
/// </summary>
public static bool IsRewardedAdReady ( string adUnitId )
{
return global::MaxSdkAndroid.IsRewardedAdReady ( adUnitId ) ;
}
/// <summary>
/// Nothing here records whether initialization already ran, so a second call through this or any
/// InitializeSdk variant reaches the native side again. How it treats a repeat is left to
/// MaxSdkAndroid.
/// </summary>
public static void InitializeSdk ( )
{
global::MaxSdkAndroid.InitializeSdk ( ) ;
}
/// <summary>
/// The load runs asynchronously from the caller's point of view. Nothing is returned, so the only
/// way to learn through this class that the ad arrived is to poll IsRewardedAdReady or one of its
/// variants with the same id.
/// </summary>
public static void LoadRewardedAd ( string adUnitId )
{
global::MaxSdkAndroid.LoadRewardedAd ( adUnitId ) ;
}
/// <summary>
/// The position enum from MaxSdkBase is passed on unchanged and not range-checked. An out-of-range
/// cast integer reaches the native side as it is. The id given here is the key that later show,
/// hide, refresh and destroy calls must repeat exactly.
/// </summary>
public static void CreateBanner ( string adUnitId , global::MaxSdkBase.BannerPosition position )
{
global::MaxSdkAndroid.CreateBanner ( adUnitId , position ) ;
}
/// <summary>
/// Requests an app-open ad for the id without waiting. Pair it with IsAppOpenAdReady before calling
/// ShowAppOpenAd, since neither call here blocks until the ad exists.
/// </summary>
public static void LoadAppOpenAd ( string adUnitId )
{
global::MaxSdkAndroid.LoadAppOpenAd ( adUnitId ) ;
}
/// <summary>
/// Starts loading an interstitial and returns at once. A later IsInterstitialReady with the same id
/// string is how callers observe completion through this class.
/// </summary>
public static void LoadInterstitial ( string adUnitId )
{
global::MaxSdkAndroid.LoadInterstitial ( adUnitId ) ;
}
/// <summary>
/// Asks the native plugin again on every call. Because no value is held here, two checks a frame
/// apart can disagree if the ad was shown or expired in between.
/// </summary>
public static bool IsInterstitialReady ( string adUnitId )
{
return global::MaxSdkAndroid.IsInterstitialReady ( adUnitId ) ;
}
/// <summary>
/// Does not check readiness itself. Calling it while IsInterstitialReady would return false hands
/// the request to MaxSdkAndroid anyway, so callers that need a guaranteed show must check first.
/// </summary>
public static void ShowInterstitial ( string adUnitId )
{
global::MaxSdkAndroid.ShowInterstitial ( adUnitId ) ;
}
/// <summary>
/// Identical in effect to ShowInterstitial. Editing this body changes only the callers of this
/// name, not the other ShowInterstitial variants.
/// </summary>
public static void ShowInterstitial2 ( string adUnitId )
{
global::MaxSdkAndroid.ShowInterstitial ( adUnitId ) ;
}
/// <summary>
/// Pauses automatic refreshing for the banner keyed by this id. The banner stays in whatever
/// visibility state ShowBanner or HideBanner last set; refresh and visibility are controlled
/// separately.
/// </summary>
public static void StopBannerAutoRefresh ( string adUnitId )
{
global::MaxSdkAndroid.StopBannerAutoRefresh ( adUnitId ) ;
}
/// <summary>
/// Makes visible the banner created under this id by a CreateBanner variant. The id string must
/// match exactly, since it is the only link between the two calls.
/// </summary>
public static void ShowBanner ( string adUnitId )
{
global::MaxSdkAndroid.ShowBanner ( adUnitId ) ;
}
/// <summary>
/// Same native query as IsInterstitialReady. Callers of either name see the same readiness for a
/// given id.
/// </summary>
public static bool IsInterstitialReady2 ( string adUnitId )
{
return global::MaxSdkAndroid.IsInterstitialReady ( adUnitId ) ;
}
/// <summary>
/// Same effect as CreateBanner. Calling two CreateBanner variants with one id sends two create
/// requests for that id to the native side.
/// </summary>
public static void CreateBanner2 ( string adUnitId , global::MaxSdkBase.BannerPosition position )
{
global::MaxSdkAndroid.CreateBanner ( adUnitId , position ) ;
}
/// <summary>
/// Counterpart to CreateBanner for the same id. After it, the show, hide and refresh calls for that
/// id refer to a banner this class no longer asked to keep.
/// </summary>
public static void DestroyBanner ( string adUnitId )
{
global::MaxSdkAndroid.DestroyBanner ( adUnitId ) ;
}
public static bool IsInterstitialReady3 ( string adUnitId )
{
return global::MaxSdkAndroid.IsInterstitialReady ( adUnitId ) ;
}
public static void LoadAppOpenAd2 ( string adUnitId )
{
global::MaxSdkAndroid.LoadAppOpenAd ( adUnitId ) ;
}
/// <summary>
/// Passes the flag through without storing it, so the current logging setting cannot be read back
/// from this class. Every SetVerboseLogging variant writes the same native setting.
/// </summary>
public static void SetVerboseLogging ( bool enabled )
{
global::MaxSdkAndroid.SetVerboseLogging ( enabled ) ;
}
public static void ShowBanner2 ( string adUnitId )
{
global::MaxSdkAndroid.ShowBanner ( adUnitId ) ;
}
public static void SetVerboseLogging2 ( bool enabled )
{
global::MaxSdkAndroid.SetVerboseLogging ( enabled ) ;
}
public static void CreateBanner3 ( string adUnitId , global::MaxSdkBase.BannerPosition position )
{
global::MaxSdkAndroid.CreateBanner ( adUnitId , position ) ;
}
/// <summary>
/// Another route to the same native banner creation. The position argument is forwarded unchanged,
/// as in CreateBanner.
/// </summary>
public static void CreateBanner4 ( string adUnitId , global::MaxSdkBase.BannerPosition position )
{
global::MaxSdkAndroid.CreateBanner ( adUnitId , position ) ;
}
public static void ShowInterstitial3 ( string adUnitId )
{
global::MaxSdkAndroid.ShowInterstitial ( adUnitId ) ;
}
public static void LoadAppOpenAd3 ( string adUnitId )
{
global::MaxSdkAndroid.LoadAppOpenAd ( adUnitId ) ;
}
public static void DestroyBanner2 ( string adUnitId )
{
global::MaxSdkAndroid.DestroyBanner ( adUnitId ) ;
}
public static void SetVerboseLogging3 ( bool enabled )
{
global::MaxSdkAndroid.SetVerboseLogging ( enabled ) ;
}
/// <summary>
/// The key string is handed to MaxSdkAndroid without trimming, validation or a local copy. A null
/// or empty value is forwarded as it is.
/// </summary>
public static void SetSdkKey ( string sdkKey )
{
global::MaxSdkAndroid.SetSdkKey ( sdkKey ) ;
}
/// <summary>
/// Hides the banner for this id without destroying it. A later ShowBanner with the same id refers
/// to that same banner again.
/// </summary>
public static void HideBanner ( string adUnitId )
{
global::MaxSdkAndroid.HideBanner ( adUnitId ) ;
}
/// <summary>
/// Resumes the refresh cycle paused by any StopBannerAutoRefresh variant for the same id. Start and
/// stop calls are not counted here, so the last call to reach the native side decides.
/// </summary>
public static void StartBannerAutoRefresh ( string adUnitId )
{
global::MaxSdkAndroid.StartBannerAutoRefresh ( adUnitId ) ;
}
public static void SetVerboseLogging4 ( bool enabled )
{
global::MaxSdkAndroid.SetVerboseLogging ( enabled ) ;
}
public static void StopBannerAutoRefresh2 ( string adUnitId )
{
global::MaxSdkAndroid.StopBannerAutoRefresh ( adUnitId ) ;
}
public static void SetSdkKey2 ( string sdkKey )
{
global::MaxSdkAndroid.SetSdkKey ( sdkKey ) ;
}
/// <summary>
/// Like the interstitial show, it is not guarded by a readiness check in this class. Callers pair
/// it with IsRewardedAdReady for the same id.
/// </summary>
public static void ShowRewardedAd ( string adUnitId )
{
global::MaxSdkAndroid.ShowRewardedAd ( adUnitId ) ;
}
public static void ShowBanner3 ( string adUnitId )
{
global::MaxSdkAndroid.ShowBanner ( adUnitId ) ;
}
/// <summary>
/// Readiness for app-open ads is tracked per id by the native side. The bool returned here is that
/// answer with nothing added.
/// </summary>
public static bool IsAppOpenAdReady ( string adUnitId )
{
return global::MaxSdkAndroid.IsAppOpenAdReady ( adUnitId ) ;
}
public static void ShowInterstitial4 ( string adUnitId )
{
global::MaxSdkAndroid.ShowInterstitial ( adUnitId ) ;
}
public static void HideBanner2 ( string adUnitId )
{
global::MaxSdkAndroid.HideBanner ( adUnitId ) ;
}
public static void LoadRewardedAd2 ( string adUnitId )
{
global::MaxSdkAndroid.LoadRewardedAd ( adUnitId ) ;
}
public static void ShowInterstitial5 ( string adUnitId )
{
global::MaxSdkAndroid.ShowInterstitial ( adUnitId ) ;
}
public static void HideBanner3 ( string adUnitId )
{
global::MaxSdkAndroid.HideBanner ( adUnitId ) ;
}
public static bool IsInterstitialReady4 ( string adUnitId )
{
return global::MaxSdkAndroid.IsInterstitialReady ( adUnitId ) ;
}
public static void DestroyBanner3 ( string adUnitId )
{
global::MaxSdkAndroid.DestroyBanner ( adUnitId ) ;
}
public static void StopBannerAutoRefresh3 ( string adUnitId )
{
global::MaxSdkAndroid.StopBannerAutoRefresh ( adUnitId ) ;
}
public static void SetVerboseLogging5 ( bool enabled )
{
global::MaxSdkAndroid.SetVerboseLogging ( enabled ) ;
}
public static void CreateBanner5 ( string adUnitId , global::MaxSdkBase.BannerPosition position )
{
global::MaxSdkAndroid.CreateBanner ( adUnitId , position ) ;
}
public static void HideBanner4 ( string adUnitId )
{
global::MaxSdkAndroid.HideBanner ( adUnitId ) ;
}
/// <summary>
/// Same native initialization as InitializeSdk. Any SetSdkKey call a caller relies on has to be
/// made before reaching here, because this method sets nothing itself.
/// </summary>
public static void InitializeSdk2 ( )
{
global::MaxSdkAndroid.InitializeSdk ( ) ;
}
public static void LoadAppOpenAd4 ( string adUnitId )
{
global::MaxSdkAndroid.LoadAppOpenAd ( adUnitId ) ;
}
public static void LoadInterstitial2 ( string adUnitId )
{
global::MaxSdkAndroid.LoadInterstitial ( adUnitId ) ;
}
public static void LoadInterstitial3 ( string adUnitId )
{
global::MaxSdkAndroid.LoadInterstitial ( adUnitId ) ;
}
public static void ShowInterstitial6 ( string adUnitId )
{
global::MaxSdkAndroid.ShowInterstitial ( adUnitId ) ;
}
public static void ShowInterstitial7 ( string adUnitId )
{
global::MaxSdkAndroid.ShowInterstitial ( adUnitId ) ;
}
public static void InitializeSdk3 ( )
{
global::MaxSdkAndroid.InitializeSdk ( ) ;
}
public static void CreateBanner6 ( string adUnitId , global::MaxSdkBase.BannerPosition position )
{
global::MaxSdkAndroid.CreateBanner ( adUnitId , position ) ;
}
public static bool IsInterstitialReady5 ( string adUnitId )
{
return global::MaxSdkAndroid.IsInterstitialReady ( adUnitId ) ;
}
public static void StartBannerAutoRefresh2 ( string adUnitId )
{
global::MaxSdkAndroid.StartBannerAutoRefresh ( adUnitId ) ;
}
public static void StopBannerAutoRefresh4 ( string adUnitId )
{
global::MaxSdkAndroid.StopBannerAutoRefresh ( adUnitId ) ;
}
public static void CreateBanner7 ( string adUnitId , global::MaxSdkBase.BannerPosition position )
{
global::MaxSdkAndroid.CreateBanner ( adUnitId , position ) ;
}
public static void InitializeSdk4 ( )
{
global::MaxSdkAndroid.InitializeSdk ( ) ;
}
public static void DestroyBanner4 ( string adUnitId )
{
global::MaxSdkAndroid.DestroyBanner ( adUnitId ) ;
}
public static void InitializeSdk5 ( )
{
global::MaxSdkAndroid.InitializeSdk ( ) ;
}
public static bool IsInterstitialReady6 ( string adUnitId )
{
return global::MaxSdkAndroid.IsInterstitialReady ( adUnitId ) ;
}
public static void StopBannerAutoRefresh5 ( string adUnitId )
{
global::MaxSdkAndroid.StopBannerAutoRefresh ( adUnitId ) ;
}
public static void StartBannerAutoRefresh3 ( string adUnitId )
{
global::MaxSdkAndroid.StartBannerAutoRefresh ( adUnitId ) ;
}
public static bool IsInterstitialReady7 ( string adUnitId )
{
return global::MaxSdkAndroid.IsInterstitialReady ( adUnitId ) ;
}
public static void SetVerboseLogging6 ( bool enabled )
{
global::MaxSdkAndroid.SetVerboseLogging ( enabled ) ;
}
public static void HideBanner5 ( string adUnitId )
{
global::MaxSdkAndroid.HideBanner ( adUnitId ) ;
}
public static void HideBanner6 ( string adUnitId )
{
global::MaxSdkAndroid.HideBanner ( adUnitId ) ;
}
public static void HideBanner7 ( string adUnitId )
{
global::MaxSdkAndroid.HideBanner ( adUnitId ) ;
}
public static bool IsRewardedAdReady2 ( string adUnitId )
{
return global::MaxSdkAndroid.IsRewardedAdReady ( adUnitId ) ;
}
public static void StopBannerAutoRefresh6 ( string adUnitId )
{
global::MaxSdkAndroid.StopBannerAutoRefresh ( adUnitId ) ;
}
/// <summary>
/// Requests banner content for the id and returns at once. It is separate from CreateBanner, which
/// takes the position; this call carries only the id.
/// </summary>
public static void LoadBanner ( string adUnitId )
{
global::MaxSdkAndroid.LoadBanner ( adUnitId ) ;
}
public static bool IsInterstitialReady8 ( string adUnitId )
{
return global::MaxSdkAndroid.IsInterstitialReady ( adUnitId ) ;
}
public static void HideBanner8 ( string adUnitId )
{
global::MaxSdkAndroid.HideBanner ( adUnitId ) ;
}
public static void ShowInterstitial8 ( string adUnitId )
{
global::MaxSdkAndroid.ShowInterstitial ( adUnitId ) ;
}
public static void StartBannerAutoRefresh4 ( string adUnitId )
{
global::MaxSdkAndroid.StartBannerAutoRefresh ( adUnitId ) ;
}
/// <summary>
/// Writes the same native key as SetSdkKey. If several variants are called with different keys, the
/// ordering of those calls alone decides which one MaxSdkAndroid last received.
/// </summary>
public static void SetSdkKey3 ( string sdkKey )
{
global::MaxSdkAndroid.SetSdkKey ( sdkKey ) ;
}
public static void LoadRewardedAd3 ( string adUnitId )
{
global::MaxSdkAndroid.LoadRewardedAd ( adUnitId ) ;
}
public static void InitializeSdk6 ( )
{
global::MaxSdkAndroid.InitializeSdk ( ) ;
}
public static void InitializeSdk7 ( )
{
global::MaxSdkAndroid.InitializeSdk ( ) ;
}
public static void StartBannerAutoRefresh5 ( string adUnitId )
{
global::MaxSdkAndroid.StartBannerAutoRefresh ( adUnitId ) ;
}
public static void SetSdkKey4 ( string sdkKey )
{
global::MaxSdkAndroid.SetSdkKey ( sdkKey ) ;
}
public static bool IsRewardedAdReady3 ( string adUnitId )
{
return global::MaxSdkAndroid.IsRewardedAdReady ( adUnitId ) ;
}
public static void LoadInterstitial4 ( string adUnitId )
{
global::MaxSdkAndroid.LoadInterstitial ( adUnitId ) ;
}
public static void SetSdkKey5 ( string sdkKey )
{
global::MaxSdkAndroid.SetSdkKey ( sdkKey ) ;
}
public static void CreateBanner8 ( string adUnitId , global::MaxSdkBase.BannerPosition position )
{
global::MaxSdkAndroid.CreateBanner ( adUnitId , position ) ;
}
public static void SetVerboseLogging7 ( bool enabled )
{
global::MaxSdkAndroid.SetVerboseLogging ( enabled ) ;
}
public static void ShowBanner4 ( string adUnitId )
{
global::MaxSdkAndroid.ShowBanner ( adUnitId ) ;
}
public static void InitializeSdk8 ( )
{
global::MaxSdkAndroid.InitializeSdk ( ) ;
}
public static void ShowInterstitial9 ( string adUnitId )
{
global::MaxSdkAndroid.ShowInterstitial ( adUnitId ) ;
}
public static void StopBannerAutoRefresh7 ( string adUnitId )
{
global::MaxSdkAndroid.StopBannerAutoRefresh ( adUnitId ) ;
}
/// <summary>
/// Queries the same readiness as IsAppOpenAdReady. Because nothing is cached, calling it
/// immediately before ShowAppOpenAd gives the freshest answer.
/// </summary>
public static bool IsAppOpenAdReady2 ( string adUnitId )
{
return global::MaxSdkAndroid.IsAppOpenAdReady ( adUnitId ) ;
}
public static void SetSdkKey6 ( string sdkKey )
{
global::MaxSdkAndroid.SetSdkKey ( sdkKey ) ;
}
public static void CreateBanner9 ( string adUnitId , global::MaxSdkBase.BannerPosition position )
{
global::MaxSdkAndroid.CreateBanner ( adUnitId , position ) ;
}
public static void SetVerboseLogging8 ( bool enabled )
{
global::MaxSdkAndroid.SetVerboseLogging ( enabled ) ;
}
public static void ShowInterstitial10 ( string adUnitId )
{
global::MaxSdkAndroid.ShowInterstitial ( adUnitId ) ;
}
public static bool IsAppOpenAdReady3 ( string adUnitId )
{
return global::MaxSdkAndroid.IsAppOpenAdReady ( adUnitId ) ;
}
public static void SetVerboseLogging9 ( bool enabled )
{
global::MaxSdkAndroid.SetVerboseLogging ( enabled ) ;
}
public static void CreateBanner10 ( string adUnitId , global::MaxSdkBase.BannerPosition position )
{
global::MaxSdkAndroid.CreateBanner ( adUnitId , position ) ;
}
public static void LoadAppOpenAd5 ( string adUnitId )
{
global::MaxSdkAndroid.LoadAppOpenAd ( adUnitId ) ;
}
public static bool IsAppOpenAdReady4 ( string adUnitId )
{
return global::MaxSdkAndroid.IsAppOpenAdReady ( adUnitId ) ;
}
public static bool IsRewardedAdReady4 ( string adUnitId )
{
return global::MaxSdkAndroid.IsRewardedAdReady ( adUnitId ) ;
}
public static void StopBannerAutoRefresh8 ( string adUnitId )
{
global::MaxSdkAndroid.StopBannerAutoRefresh ( adUnitId ) ;
}
public static void ShowInterstitial11 ( string adUnitId )
{
global::MaxSdkAndroid.ShowInterstitial ( adUnitId ) ;
}
public static void LoadRewardedAd4 ( string adUnitId )
{
global::MaxSdkAndroid.LoadRewardedAd ( adUnitId ) ;
}
public static void HideBanner9 ( string adUnitId )
{
global::MaxSdkAndroid.HideBanner ( adUnitId ) ;
}
public static void SetSdkKey7 ( string sdkKey )
{
global::MaxSdkAndroid.SetSdkKey ( sdkKey ) ;
}
/// <summary>
/// Reaches the same native show as ShowRewardedAd. Rewarded and interstitial readiness are separate
/// queries, so a ready interstitial says nothing about this id.
/// </summary>
public static void ShowRewardedAd2 ( string adUnitId )
{
global::MaxSdkAndroid.ShowRewardedAd ( adUnitId ) ;
}
public static void StartBannerAutoRefresh6 ( string adUnitId )
{
global::MaxSdkAndroid.StartBannerAutoRefresh ( adUnitId ) ;
}
public static void StopBannerAutoRefresh9 ( string adUnitId )
{
global::MaxSdkAndroid.StopBannerAutoRefresh ( adUnitId ) ;
}
public static bool IsRewardedAdReady5 ( string adUnitId )
{
return global::MaxSdkAndroid.IsRewardedAdReady ( adUnitId ) ;
}
public static bool IsInterstitialReady9 ( string adUnitId )
{
return global::MaxSdkAndroid.IsInterstitialReady ( adUnitId ) ;
}
public static bool IsRewardedAdReady6 ( string adUnitId )
{
return global::MaxSdkAndroid.IsRewardedAdReady ( adUnitId ) ;
}
public static void InitializeSdk9 ( )
{
global::MaxSdkAndroid.InitializeSdk ( ) ;
}
public static bool IsRewardedAdReady7 ( string adUnitId )
{
return global::MaxSdkAndroid.IsRewardedAdReady ( adUnitId ) ;
}
public static void HideBanner10 ( string adUnitId )
{
global::MaxSdkAndroid.HideBanner ( adUnitId ) ;
}
/// <summary>
/// Same teardown as DestroyBanner. Destroying through one variant and creating again through
/// another with the same id is consistent, because all of them address the same native call.
/// </summary>
public static void DestroyBanner5 ( string adUnitId )
{
global::MaxSdkAndroid.DestroyBanner ( adUnitId ) ;
}
public static void DestroyBanner6 ( string adUnitId )
{
global::MaxSdkAndroid.DestroyBanner ( adUnitId ) ;
}
public static void ShowBanner5 ( string adUnitId )
{
global::MaxSdkAndroid.ShowBanner ( adUnitId ) ;
}
public static void StopBannerAutoRefresh10 ( string adUnitId )
{
global::MaxSdkAndroid.StopBannerAutoRefresh ( adUnitId ) ;
}
public static void CreateBanner11 ( string adUnitId , global::MaxSdkBase.BannerPosition position )
{
global::MaxSdkAndroid.CreateBanner ( adUnitId , position ) ;
}
public static void LoadAppOpenAd6 ( string adUnitId )
{
global::MaxSdkAndroid.LoadAppOpenAd ( adUnitId ) ;
}
public static void StopBannerAutoRefresh11 ( string adUnitId )
{
global::MaxSdkAndroid.StopBannerAutoRefresh ( adUnitId ) ;
}
public static void StopBannerAutoRefresh12 ( string adUnitId )
{
global::MaxSdkAndroid.StopBannerAutoRefresh ( adUnitId ) ;
}
public static void ShowInterstitial12 ( string adUnitId )
{
global::MaxSdkAndroid.ShowInterstitial ( adUnitId ) ;
}
public static bool IsAppOpenAdReady5 ( string adUnitId )
{
return global::MaxSdkAndroid.IsAppOpenAdReady ( adUnitId ) ;
}
public static void LoadAppOpenAd7 ( string adUnitId )
{
global::MaxSdkAndroid.LoadAppOpenAd ( adUnitId ) ;
}
public static bool IsAppOpenAdReady6 ( string adUnitId )
{
return global::MaxSdkAndroid.IsAppOpenAdReady ( adUnitId ) ;
}
public static bool IsInterstitialReady10 ( string adUnitId )
{
return global::MaxSdkAndroid.IsInterstitialReady ( adUnitId ) ;
}
public static void DestroyBanner7 ( string adUnitId )
{
global::MaxSdkAndroid.DestroyBanner ( adUnitId ) ;
}
public static void SetVerboseLogging10 ( bool enabled )
{
global::MaxSdkAndroid.SetVerboseLogging ( enabled ) ;
}
public static void HideBanner11 ( string adUnitId )
{
global::MaxSdkAndroid.HideBanner ( adUnitId ) ;
}
public static void StopBannerAutoRefresh13 ( string adUnitId )
{
global::MaxSdkAndroid.StopBannerAutoRefresh ( adUnitId ) ;
}
public static bool IsInterstitialReady11 ( string adUnitId )
{
return global::MaxSdkAndroid.IsInterstitialReady ( adUnitId ) ;
}
public static void ShowInterstitial13 ( string adUnitId )
{
global::MaxSdkAndroid.ShowInterstitial ( adUnitId ) ;
}
public static void LoadAppOpenAd8 ( string adUnitId )
{
global::MaxSdkAndroid.LoadAppOpenAd ( adUnitId ) ;
}
public static void ShowInterstitial14 ( string adUnitId )
{
global::MaxSdkAndroid.ShowInterstitial ( adUnitId ) ;
}
public static bool IsAppOpenAdReady7 ( string adUnitId )
{
return global::MaxSdkAndroid.IsAppOpenAdReady ( adUnitId ) ;
}
public static void StartBannerAutoRefresh7 ( string adUnitId )
{
global::MaxSdkAndroid.StartBannerAutoRefresh ( adUnitId ) ;
}
public static void SetSdkKey8 ( string sdkKey )
{
global::MaxSdkAndroid.SetSdkKey ( sdkKey ) ;
}
public static void ShowInterstitial15 ( string adUnitId )
{
global::MaxSdkAndroid.ShowInterstitial ( adUnitId ) ;
}
public static void InitializeSdk10 ( )
{
global::MaxSdkAndroid.InitializeSdk ( ) ;
}
public static void LoadAppOpenAd9 ( string adUnitId )
{
global::MaxSdkAndroid.LoadAppOpenAd ( adUnitId ) ;
}
/// <summary>
/// This is the only method in the class that shows an app-open ad. It forwards the id without first
/// asking IsAppOpenAdReady.
/// </summary>
public static void ShowAppOpenAd ( string adUnitId )
{
global::MaxSdkAndroid.ShowAppOpenAd ( adUnitId ) ;
}
public static void LoadRewardedAd5 ( string adUnitId )
{
global::MaxSdkAndroid.LoadRewardedAd ( adUnitId ) ;
}
public static bool IsInterstitialReady12 ( string adUnitId )
{
return global::MaxSdkAndroid.IsInterstitialReady ( adUnitId ) ;
}
public static void HideBanner12 ( string adUnitId )
{
global::MaxSdkAndroid.HideBanner ( adUnitId ) ;
}
public static bool IsInterstitialReady13 ( string adUnitId )
{
return global::MaxSdkAndroid.IsInterstitialReady ( adUnitId ) ;
}
public static void ShowInterstitial16 ( string adUnitId )
{
global::MaxSdkAndroid.ShowInterstitial ( adUnitId ) ;
}
public static void StopBannerAutoRefresh14 ( string adUnitId )
{
global::MaxSdkAndroid.StopBannerAutoRefresh ( adUnitId ) ;
}
/// <summary>
/// Same banner content request as LoadBanner. The id must match the one used when the banner was
/// created for the request to concern that banner.
/// </summary>
public static void LoadBanner2 ( string adUnitId )
{
global::MaxSdkAndroid.LoadBanner ( adUnitId ) ;
}
public static bool IsInterstitialReady14 ( string adUnitId )
{
return global::MaxSdkAndroid.IsInterstitialReady ( adUnitId ) ;
}
public static void DestroyBanner8 ( string adUnitId )
{
global::MaxSdkAndroid.DestroyBanner ( adUnitId ) ;
}
public static void InitializeSdk11 ( )
{
global::MaxSdkAndroid.InitializeSdk ( ) ;
}
public static void LoadRewardedAd6 ( string adUnitId )
{
global::MaxSdkAndroid.LoadRewardedAd ( adUnitId ) ;
}
public static void LoadRewardedAd7 ( string adUnitId )
{
global::MaxSdkAndroid.LoadRewardedAd ( adUnitId ) ;
}
public static void LoadInterstitial5 ( string adUnitId )
{
global::MaxSdkAndroid.LoadInterstitial ( adUnitId ) ;
}
public static void LoadRewardedAd8 ( string adUnitId )
{
global::MaxSdkAndroid.LoadRewardedAd ( adUnitId ) ;
}
public static void DestroyBanner9 ( string adUnitId )
{
global::MaxSdkAndroid.DestroyBanner ( adUnitId ) ;
}
public static void ShowInterstitial17 ( string adUnitId )
{
global::MaxSdkAndroid.ShowInterstitial ( adUnitId ) ;
}
public static void LoadInterstitial6 ( string adUnitId )
{
global::MaxSdkAndroid.LoadInterstitial ( adUnitId ) ;
}
public static void LoadInterstitial7 ( string adUnitId )
{
global::MaxSdkAndroid.LoadInterstitial ( adUnitId ) ;
}
public static void HideBanner13 ( string adUnitId )
{
global::MaxSdkAndroid.HideBanner ( adUnitId ) ;
}
public static bool IsInterstitialReady15 ( string adUnitId )
{
return global::MaxSdkAndroid.IsInterstitialReady ( adUnitId ) ;
}
/// <summary>
/// Forwards to the same native banner creation as every CreateBanner variant. The position enum is
/// not validated before it is sent on.
/// </summary>
public static void CreateBanner12 ( string adUnitId , global::MaxSdkBase.BannerPosition position )
{
global::MaxSdkAndroid.CreateBanner ( adUnitId , position ) ;
}
public static bool IsAppOpenAdReady8 ( string adUnitId )
{
return global::MaxSdkAndroid.IsAppOpenAdReady ( adUnitId ) ;
}
public static void InitializeSdk12 ( )
{
global::MaxSdkAndroid.InitializeSdk ( ) ;
}
public static void CreateBanner13 ( string adUnitId , global::MaxSdkBase.BannerPosition position )
{
global::MaxSdkAndroid.CreateBanner ( adUnitId , position ) ;
}
public static void ShowBanner6 ( string adUnitId )
{
global::MaxSdkAndroid.ShowBanner ( adUnitId ) ;
}
public static void ShowInterstitial18 ( string adUnitId )
{
global::MaxSdkAndroid.ShowInterstitial ( adUnitId ) ;
}
public static bool IsRewardedAdReady8 ( string adUnitId )
{
return global::MaxSdkAndroid.IsRewardedAdReady ( adUnitId ) ;
}
public static void StopBannerAutoRefresh15 ( string adUnitId )
{
global::MaxSdkAndroid.StopBannerAutoRefresh ( adUnitId ) ;
}
public static void SetVerboseLogging11 ( bool enabled )
{
global::MaxSdkAndroid.SetVerboseLogging ( enabled ) ;
}
/// <summary>
/// Identical forwarding to LoadBanner. Repeated loads for one id are each passed on; nothing here
/// drops duplicate requests.
/// </summary>
public static void LoadBanner3 ( string adUnitId )
{
global::MaxSdkAndroid.LoadBanner ( adUnitId ) ;
}
public static void LoadBanner4 ( string adUnitId )
{
global::MaxSdkAndroid.LoadBanner ( adUnitId ) ;
}
public static void LoadBanner5 ( string adUnitId )
{
global::MaxSdkAndroid.LoadBanner ( adUnitId ) ;
}
public static void HideBanner14 ( string adUnitId )
{
global::MaxSdkAndroid.HideBanner ( adUnitId ) ;
}
public static void ShowInterstitial19 ( string adUnitId )
{
global::MaxSdkAndroid.ShowInterstitial ( adUnitId ) ;
}
public static void CreateBanner14 ( string adUnitId , global::MaxSdkBase.BannerPosition position )
{
global::MaxSdkAndroid.CreateBanner ( adUnitId , position ) ;
}
public static void ShowInterstitial20 ( string adUnitId )
{
global::MaxSdkAndroid.ShowInterstitial ( adUnitId ) ;
}
public static bool IsRewardedAdReady9 ( string adUnitId )
{
return global::MaxSdkAndroid.IsRewardedAdReady ( adUnitId ) ;
}
public static void CreateBanner15 ( string adUnitId , global::MaxSdkBase.BannerPosition position )
{
global::MaxSdkAndroid.CreateBanner ( adUnitId , position ) ;
}
public static void CreateBanner16 ( string adUnitId , global::MaxSdkBase.BannerPosition position )
{
global::MaxSdkAndroid.CreateBanner ( adUnitId , position ) ;
}
/// <summary>
/// Forwards the key unchanged like the other SetSdkKey variants. The string is not kept in this
/// class after the call returns.
/// </summary>
public static void SetSdkKey9 ( string sdkKey )
{
global::MaxSdkAndroid.SetSdkKey ( sdkKey ) ;
}
public static void SetSdkKey10 ( string sdkKey )
{
global::MaxSdkAndroid.SetSdkKey ( sdkKey ) ;
}
public static void CreateBanner17 ( string adUnitId , global::MaxSdkBase.BannerPosition position )
{
global::MaxSdkAndroid.CreateBanner ( adUnitId , position ) ;
}
public static bool IsAppOpenAdReady9 ( string adUnitId )
{
return global::MaxSdkAndroid.IsAppOpenAdReady ( adUnitId ) ;
}
public static bool IsRewardedAdReady10 ( string adUnitId )
{
return global::MaxSdkAndroid.IsRewardedAdReady ( adUnitId ) ;
}
public static void StopBannerAutoRefresh16 ( string adUnitId )
{
global::MaxSdkAndroid.StopBannerAutoRefresh ( adUnitId ) ;
}
public static void StopBannerAutoRefresh17 ( string adUnitId )
{
global::MaxSdkAndroid.StopBannerAutoRefresh ( adUnitId ) ;
}
public static void LoadRewardedAd9 ( string adUnitId )
{
global::MaxSdkAndroid.LoadRewardedAd ( adUnitId ) ;
}
/// <summary>
/// Another name for the LoadBanner request. It returns before any content arrives.
/// </summary>
public static void LoadBanner6 ( string adUnitId )
{
global::MaxSdkAndroid.LoadBanner ( adUnitId ) ;
}
public static bool IsInterstitialReady16 ( string adUnitId )
{
return global::MaxSdkAndroid.IsInterstitialReady ( adUnitId ) ;
}
public static void StopBannerAutoRefresh18 ( string adUnitId )
{
global::MaxSdkAndroid.StopBannerAutoRefresh ( adUnitId ) ;
}
public static void LoadInterstitial8 ( string adUnitId )
{
global::MaxSdkAndroid.LoadInterstitial ( adUnitId ) ;
}
public static bool IsInterstitialReady17 ( string adUnitId )
{
return global::MaxSdkAndroid.IsInterstitialReady ( adUnitId ) ;
}
public static void LoadInterstitial9 ( string adUnitId )
{
global::MaxSdkAndroid.LoadInterstitial ( adUnitId ) ;
}
/// <summary>
/// The same create path as CreateBanner. The id given here is what later hide, show and destroy
/// calls must repeat exactly.
/// </summary>
public static void CreateBanner18 ( string adUnitId , global::MaxSdkBase.BannerPosition position )
{
global::MaxSdkAndroid.CreateBanner ( adUnitId , position ) ;
}
public static void SetVerboseLogging12 ( bool enabled )
{
global::MaxSdkAndroid.SetVerboseLogging ( enabled ) ;
}
public static void StartBannerAutoRefresh8 ( string adUnitId )
{
global::MaxSdkAndroid.StartBannerAutoRefresh ( adUnitId ) ;
}
public static void CreateBanner19 ( string adUnitId , global::MaxSdkBase.BannerPosition position )
{
global::MaxSdkAndroid.CreateBanner ( adUnitId , position ) ;
}
/// <summary>
/// Tears down the banner for this id through the same native call as DestroyBanner. A later show
/// for that id needs a fresh create first from the caller's side.
/// </summary>
public static void DestroyBanner10 ( string adUnitId )
{
global::MaxSdkAndroid.DestroyBanner ( adUnitId ) ;
}
public static void ShowInterstitial21 ( string adUnitId )
{
global::MaxSdkAndroid.ShowInterstitial ( adUnitId ) ;
}
/// <summary>
/// Same forwarding as SetSdkKey. A key that is null or empty is not rejected at this layer.
/// </summary>
public static void SetSdkKey11 ( string sdkKey )
{
global::MaxSdkAndroid.SetSdkKey ( sdkKey ) ;
}
/// <summary>
/// Returns the native interstitial readiness for the id unchanged, like IsInterstitialReady.
/// </summary>
public static bool IsInterstitialReady18 ( string adUnitId )
{
return global::MaxSdkAndroid.IsInterstitialReady ( adUnitId ) ;
}
/// <summary>
/// Same native show as ShowInterstitial. It performs no readiness check, so a guard, if one is
/// wanted, belongs at the call site.
/// </summary>
public static void ShowInterstitial22 ( string adUnitId )
{
global::MaxSdkAndroid.ShowInterstitial ( adUnitId ) ;
}
    }
}
