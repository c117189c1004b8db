using System;

namespace VelreTix
{
    /// <summary>
    /// A splash ad slot: shows its ad and calls back when it is gone (at once when none is ready).
    /// </summary>
    public interface ISplashSlot : IAdAdapter
    {
        void RiSzVvfH(Action callback);
    }
}
