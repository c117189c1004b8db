/*
 * Collects ad objects that finish loading into shared per-format collections: interstitial slots,
 * rewarded slots, splash or app-open providers, and banner controllers. Each handler takes the
 * objects one ad setup reports and appends them to the matching collection. Batch handlers copy
 * whole lists. Single-object handlers that take several arguments skip any null argument, so a
 * partial load still records what did arrive. The config handlers run no ad code. They decide from
 * the received settings whether to call foV36DB1.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

namespace VelreTix
{
    public partial class VelreTix_AD_COMPONENT : MonoBehaviour
    {
        [Serializable]
        private sealed partial class AdLoadHandlers
        {
            /// <summary>
            /// Appends a batch of rewarded and interstitial slots plus an optional splash provider.
            /// A null provider is skipped, but the two lists must be non-null because List.AddRange
            /// throws ArgumentNullException on null.
            /// </summary>
            internal void OnBatchLoadedWithProvider(List<IInterstitialSlot> primaryItems, List<IRewardedSlot> secondaryItems, ISplashSlot provider)
            {
                // Rewarded slots go in before interstitials. If primaryItems is null, the rewarded
                // slots are already stored when AddRange throws.
                NvfADNvy.AddRange(secondaryItems);
                yOJfpQ9E.AddRange(primaryItems);
                if (provider != null)
                {
                    MpNTzsuP.Add(provider);
                }
            }
            /// <summary>
            /// Appends the rewarded adapter without a null check, so whatever is passed, null
            /// included, becomes an entry.
            /// </summary>
            internal void OnSecondaryLoaded(VosacoRewardedAdapter secondaryItem)
            {
                NvfADNvy.Add(secondaryItem);
            }
            /// <summary>
            /// Each of the three arguments is checked on its own. For example, a splash adapter
            /// with null interstitial and rewarded adapters adds one entry to the splash collection
            /// and nothing else.
            /// </summary>
            internal void OnTripleLoaded(AdmobSplashAdapter provider, AdmobInterstitialAdapter primaryItem, AdmobRewardedAdapter secondaryItem)
            {
                if (provider != null)
                {
                    MpNTzsuP.Add(provider);
                }
                if (primaryItem != null)
                {
                    yOJfpQ9E.Add(primaryItem);
                }
                if (secondaryItem != null)
                {
                    NvfADNvy.Add(secondaryItem);
                }
            }
            /// <summary>
            /// AddRange keeps the incoming order and does not remove duplicates. Reporting the same
            /// slot twice stores it twice.
            /// </summary>
            internal void OnBatchLoaded(List<IInterstitialSlot> primaryItems, List<IRewardedSlot> secondaryItems)
            {
                yOJfpQ9E.AddRange(primaryItems);
                NvfADNvy.AddRange(secondaryItems);
            }
            /// <summary>
            /// Single interstitial append with no null check.
            /// </summary>
            internal void OnPrimaryLoaded(VosacoInterstitialAdapter primaryItem)
            {
                yOJfpQ9E.Add(primaryItem);
            }
            internal void OnProviderLoaded(AdmobSplashAdapter provider)
            {
                if (provider != null)
                {
                    MpNTzsuP.Add(provider);
                }
            }
            internal void OnPrimaryLoaded2(VosacoInterstitialAdapter primaryItem)
            {
                yOJfpQ9E.Add(primaryItem);
            }
            /// <summary>
            /// Calls foV36DB1 when auto-init is not zero and no channels are configured. With
            /// MeditationAutoInit 1 and an empty Channels list, the call happens. With three
            /// channels, it does not. With a null config, config?.MeditationAutoInit is null, and
            /// null != 0 is true, so the call also happens.
            /// </summary>
            internal void OnConfigReceived(Jok2RmfI config)
            {
                // The null test runs first and short-circuits, so Count is read only when Channels
                // exists.
                bool hasChannels = ((config?.Channels != null) && (config?.Channels.Count > 0));
                if
                (
                    ((config?.MeditationAutoInit != 0) && (!hasChannels))
                )
                {
                    foV36DB1();
                }
            }
            /// <summary>
            /// Same trigger rule as OnConfigReceived, including calling foV36DB1 when config is
            /// null.
            /// </summary>
            internal void OnConfigReceived2(Jok2RmfI config)
            {
                bool hasChannels = ((config?.Channels != null) && (config?.Channels.Count > 0));
                if
                (
                    ((config?.MeditationAutoInit != 0) && (!hasChannels))
                )
                {
                    foV36DB1();
                }
            }
            /// <summary>
            /// Same batch append as OnBatchLoaded, with the same non-null requirement on both
            /// lists.
            /// </summary>
            internal void OnBatchLoaded2(List<IInterstitialSlot> primaryItems, List<IRewardedSlot> secondaryItems)
            {
                yOJfpQ9E.AddRange(primaryItems);
                NvfADNvy.AddRange(secondaryItems);
            }
            /// <summary>
            /// Same unchecked interstitial append as OnPrimaryLoaded.
            /// </summary>
            internal void OnPrimaryLoaded3(VosacoInterstitialAdapter primaryItem)
            {
                yOJfpQ9E.Add(primaryItem);
            }
            internal void OnSecondaryLoaded2(VosacoRewardedAdapter secondaryItem)
            {
                NvfADNvy.Add(secondaryItem);
            }
            internal void OnSecondaryLoaded3(VosacoRewardedAdapter secondaryItem)
            {
                NvfADNvy.Add(secondaryItem);
            }
            /// <summary>
            /// Records whichever of the two adapters is non-null. Passing two nulls changes
            /// nothing.
            /// </summary>
            internal void OnPairLoaded(OwnNetworkInterstitialAdapter primaryItem, OwnNetworkRewardedAdapter secondaryItem)
            {
                if (primaryItem != null)
                {
                    yOJfpQ9E.Add(primaryItem);
                }
                if (secondaryItem != null)
                {
                    NvfADNvy.Add(secondaryItem);
                }
            }
            /// <summary>
            /// Same null-skipping pair logic as OnPairLoaded.
            /// </summary>
            internal void OnPairLoaded2(OwnNetworkInterstitialAdapter primaryItem, OwnNetworkRewardedAdapter secondaryItem)
            {
                if (primaryItem != null)
                {
                    yOJfpQ9E.Add(primaryItem);
                }
                if (secondaryItem != null)
                {
                    NvfADNvy.Add(secondaryItem);
                }
            }
            internal void OnBatchLoaded3(List<IInterstitialSlot> primaryItems, List<IRewardedSlot> secondaryItems)
            {
                yOJfpQ9E.AddRange(primaryItems);
                NvfADNvy.AddRange(secondaryItems);
            }
            internal void OnBatchLoaded4(List<IInterstitialSlot> primaryItems, List<IRewardedSlot> secondaryItems)
            {
                yOJfpQ9E.AddRange(primaryItems);
                NvfADNvy.AddRange(secondaryItems);
            }
            /// <summary>
            /// Handles a four-format set: app-open, banner, interstitial and rewarded.
            /// </summary>
            internal void OnFullSetLoaded(MaxAppOpenAdapter provider, MaxBannerController extraItem, MaxInterstitialAdapter primaryItem, MaxRewardedAdapter secondaryItem)
            {
                // Runs before any null checks, so it fires even when all four adapters are null.
                zZwcIEHV.Gvt_uOjd(c.a.dQOt8NDk());
                if (provider != null)
                {
                    MpNTzsuP.Add(provider);
                }
                if (extraItem != null)
                {
                    // The banner controller goes to its own collection. The other handlers never
                    // touch it.
                    bvg.Add(extraItem);
                }
                if (primaryItem != null)
                {
                    yOJfpQ9E.Add(primaryItem);
                }
                if (secondaryItem != null)
                {
                    NvfADNvy.Add(secondaryItem);
                }
            }
            /// <summary>
            /// Repeats OnFullSetLoaded step for step, including the leading Gvt_uOjd call.
            /// </summary>
            internal void OnFullSetLoaded2(MaxAppOpenAdapter provider, MaxBannerController extraItem, MaxInterstitialAdapter primaryItem, MaxRewardedAdapter secondaryItem)
            {
                zZwcIEHV.Gvt_uOjd(c.a.dQOt8NDk());
                if (provider != null)
                {
                    MpNTzsuP.Add(provider);
                }
                if (extraItem != null)
                {
                    bvg.Add(extraItem);
                }
                if (primaryItem != null)
                {
                    yOJfpQ9E.Add(primaryItem);
                }
                if (secondaryItem != null)
                {
                    NvfADNvy.Add(secondaryItem);
                }
            }
            internal void OnBatchLoaded5(List<IInterstitialSlot> primaryItems, List<IRewardedSlot> secondaryItems)
            {
                yOJfpQ9E.AddRange(primaryItems);
                NvfADNvy.AddRange(secondaryItems);
            }
            internal void OnBatchLoaded6(List<IInterstitialSlot> primaryItems, List<IRewardedSlot> secondaryItems)
            {
                yOJfpQ9E.AddRange(primaryItems);
                NvfADNvy.AddRange(secondaryItems);
            }
            /// <summary>
            /// Rewarded before interstitial, then the optional provider, matching
            /// OnBatchLoadedWithProvider.
            /// </summary>
            internal void OnBatchLoadedWithProvider2(List<IInterstitialSlot> primaryItems, List<IRewardedSlot> secondaryItems, ISplashSlot provider)
            {
                NvfADNvy.AddRange(secondaryItems);
                yOJfpQ9E.AddRange(primaryItems);
                if (provider != null)
                {
                    MpNTzsuP.Add(provider);
                }
            }
            internal void OnBatchLoaded7(List<IInterstitialSlot> primaryItems, List<IRewardedSlot> secondaryItems)
            {
                yOJfpQ9E.AddRange(primaryItems);
                NvfADNvy.AddRange(secondaryItems);
            }
            internal void OnSecondaryLoaded4(VosacoRewardedAdapter secondaryItem)
            {
                NvfADNvy.Add(secondaryItem);
            }
            /// <summary>
            /// Null arguments are skipped here as in the other pair handlers.
            /// </summary>
            internal void OnPairLoaded3(OwnNetworkInterstitialAdapter primaryItem, OwnNetworkRewardedAdapter secondaryItem)
            {
                if (primaryItem != null)
                {
                    yOJfpQ9E.Add(primaryItem);
                }
                if (secondaryItem != null)
                {
                    NvfADNvy.Add(secondaryItem);
                }
            }
            /// <summary>
            /// Same ordering and null rules as the other provider batch handlers.
            /// </summary>
            internal void OnBatchLoadedWithProvider3(List<IInterstitialSlot> primaryItems, List<IRewardedSlot> secondaryItems, ISplashSlot provider)
            {
                NvfADNvy.AddRange(secondaryItems);
                yOJfpQ9E.AddRange(primaryItems);
                if (provider != null)
                {
                    MpNTzsuP.Add(provider);
                }
            }
            /// <summary>
            /// Parameterless constructor with no setup. The collections it appends to are not
            /// created here.
            /// </summary>
            public AdLoadHandlers()
            {
            }
            /// <summary>
            /// Null-checked splash append, like OnProviderLoaded.
            /// </summary>
            internal void OnProviderLoaded2(AdmobSplashAdapter provider)
            {
                if (provider != null)
                {
                    MpNTzsuP.Add(provider);
                }
            }
            internal void OnPairLoaded4(OwnNetworkInterstitialAdapter primaryItem, OwnNetworkRewardedAdapter secondaryItem)
            {
                if (primaryItem != null)
                {
                    yOJfpQ9E.Add(primaryItem);
                }
                if (secondaryItem != null)
                {
                    NvfADNvy.Add(secondaryItem);
                }
            }
            /// <summary>
            /// Same trigger rule as the other config handlers. A config with channels never
            /// triggers foV36DB1, whatever its auto-init value.
            /// </summary>
            internal void OnConfigReceived3(Jok2RmfI config)
            {
                bool hasChannels = ((config?.Channels != null) && (config?.Channels.Count > 0));
                if
                (
                    ((config?.MeditationAutoInit != 0) && (!hasChannels))
                )
                {
                    foV36DB1();
                }
            }
            /// <summary>
            /// Identical rule again. MeditationAutoInit 0 with no channels leaves foV36DB1
            /// uncalled.
            /// </summary>
            internal void OnConfigReceived4(Jok2RmfI config)
            {
                bool hasChannels = ((config?.Channels != null) && (config?.Channels.Count > 0));
                if
                (
                    ((config?.MeditationAutoInit != 0) && (!hasChannels))
                )
                {
                    foV36DB1();
                }
            }
            /// <summary>
            /// Unchecked rewarded append, like OnSecondaryLoaded.
            /// </summary>
            internal void OnSecondaryLoaded5(VosacoRewardedAdapter secondaryItem)
            {
                NvfADNvy.Add(secondaryItem);
            }
            /// <summary>
            /// Interstitials first, then rewarded. A null primaryItems throws before any rewarded
            /// slot is added.
            /// </summary>
            internal void OnBatchLoaded8(List<IInterstitialSlot> primaryItems, List<IRewardedSlot> secondaryItems)
            {
                yOJfpQ9E.AddRange(primaryItems);
                NvfADNvy.AddRange(secondaryItems);
            }
            /// <summary>
            /// Same batch append and ordering as OnBatchLoaded8.
            /// </summary>
            internal void OnBatchLoaded9(List<IInterstitialSlot> primaryItems, List<IRewardedSlot> secondaryItems)
            {
                yOJfpQ9E.AddRange(primaryItems);
                NvfADNvy.AddRange(secondaryItems);
            }
        }
    }
}
