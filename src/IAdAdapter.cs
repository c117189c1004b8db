namespace VelreTix
{
    /// <summary>
    /// What every ad adapter offers the mediation: load, ad-unit config, readiness, price, ad info,
    /// log tag, and the bid win and loss reports.
    /// </summary>
    public interface IAdAdapter
    {
        void OizqDz9l();
        void TWmRsawS(AdUnitConfig config);
        bool HTIHfMwk();
        double xMLdJ8Vv();
        AdapterAdInfo opYxuv_i();
        string jXTB7eYP();
        void rZdPjBfi(AuctionResult result);
        void zbyoEpAW(AuctionResult result);
    }
}
