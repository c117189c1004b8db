namespace VelreTix
{
    /// <summary>
    /// Key parts: a network's key (AdMob, Vosaco, the own network) and the suffix that makes from it
    /// the key of that network's stored number. Each holds its own name.
    /// </summary>
    public static class NetworkKeys
    {
        public static readonly string wk9S4AdV = nameof(wk9S4AdV);

        public static readonly string iJ1EMmRE = nameof(iJ1EMmRE);

        public static readonly string AzdDsIS8 = nameof(AzdDsIS8);

        public static readonly string QL3IWNGh = nameof(QL3IWNGh);
    }
}
