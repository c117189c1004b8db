using System;

namespace VelreTix
{
    /// <summary>
    /// A rewarded ad slot: shows its ad for a placement, answers whether the reward was earned,
    /// then calls back on close.
    /// </summary>
    public interface IRewardedSlot : IAdAdapter
    {
        void FBxnZ78C(string placement, Action<bool> onResult, Action onClosed);
        void F8GO4tRz(Action<bool> onResult);
    }
}
