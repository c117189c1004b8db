using System;

namespace VelreTix
{
    public partial class EventTracking
    {
        /// <summary>
        /// The compiler's holder of a lambda EventTracking passes to AppsFlyerStartCallback.OjWrGdyT: dPmxXv4z is the
        /// single instance, iMeLvSyw the delegate cached on first use, ra the lambda. The lambda's
        /// body is lost, so ra does nothing.
        /// </summary>
        [Serializable]
        private sealed class W0YElXGs
        {
            public static readonly W0YElXGs dPmxXv4z = new W0YElXGs();

            public static Action iMeLvSyw;

            internal void ra()
            {
            }
        }
    }
}
