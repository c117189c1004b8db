using System;

namespace VelreTix
{
    /// <summary>
    /// An interstitial ad slot: shows its ad for a placement and calls back on close.
    /// </summary>
    public interface IInterstitialSlot : IAdAdapter
    {
        void d0O4zVwA(string placement, Action onClosed);
    }
}
