using System;

namespace VelreTix
{
    /// <summary>
    /// Takes the callback EventTracking hands it once AppsFlyer has started (through the cached lambda of
    /// EventTracking.W0YElXGs) and runs it.
    /// </summary>
    public static class AppsFlyerStartCallback
    {
        public static void OjWrGdyT(Action callback)
        {
            callback();
        }
    }
}
