using System.Collections.Generic;

namespace VelreTix
{
    /// <summary>
    /// CCTxData's event queue: rDJKkNj7 keeps each event, ib (every 30 s while a CCTxData phase runs)
    /// sends the own server's init post once and then each kept event to its event post.
    /// </summary>
    public static class CCTxEventQueue
    {
        private static readonly List<string[]> pending = new List<string[]>();

        public static void rDJKkNj7(string eventName, string json)
        {
            pending.Add(new[] { eventName, json });
        }

        public static void ib()
        {
            wvCZSuDC.MgRbPv8R();
            string[][] events = pending.ToArray();
            pending.Clear();
            foreach (string[] evt in events)
            {
                wvCZSuDC.so(evt);
            }
        }
    }
}
