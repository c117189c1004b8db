namespace VelreTix
{
    /// <summary>
    /// Bigo's switch for its splash adapter (BPiI3e24): whether the splash's price takes part in the
    /// mediation, and the count of splashes shown, which the adapter bumps after each show.
    /// </summary>
    public static class BigoSwitches
    {
        /// <summary>
        /// On from the start; nothing in the SDK turns it off.
        /// </summary>
        private static bool priceEnabled = true;

        private static int shownCount;

        public static bool ZOrSpzBe()
        {
            return priceEnabled;
        }

        public static void vs()
        {
            shownCount++;
        }
    }
}
