namespace VelreTix
{
    /// <summary>
    /// Kwai's switches for its adapters (JeQ601zk interstitial, KwaiRewardedAdapter rewarded): whether Kwai's prices
    /// take part in the mediation, the floor ratio each ad reloads at after it closes (the floor is the
    /// ad-unit base price times this ratio), whether that reload is held back, and the count of Kwai ads
    /// shown, which the adapters bump after each show.
    /// </summary>
    public static class KwaiSwitches
    {
        /// <summary>
        /// These start as below and nothing in the SDK changes them: prices take part, a closed ad
        /// reloads at the base price, and no reload is held back.
        /// </summary>
        private static bool priceEnabled = true;

        private static double interstitialRatio = 1d;

        private static double rewardedRatio = 1d;

        private static bool interstitialReloadHeld;

        private static bool rewardedReloadHeld;

        private static int shownCount;

        public static bool WijV2RGF()
        {
            return priceEnabled;
        }

        public static void JnaQItr8()
        {
            shownCount++;
        }

        public static double aig()
        {
            return interstitialRatio;
        }

        public static bool aio()
        {
            return interstitialReloadHeld;
        }

        public static double FZpq8OmG()
        {
            return rewardedRatio;
        }

        public static bool MiV3GkJ0()
        {
            return rewardedReloadHeld;
        }
    }
}
