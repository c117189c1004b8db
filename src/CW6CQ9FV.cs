namespace VelreTix
{
    /// <summary>
    /// What every ad adapter offers the mediation: load, ad-unit config, readiness, price, ad info,
    /// log tag, and the bid win and loss reports.
    /// </summary>
    public interface CW6CQ9FV
    {
        void OizqDz9l();
        void TWmRsawS(T0VBGHFZ config);
        bool HTIHfMwk();
        double xMLdJ8Vv();
        Tf0hwmfP opYxuv_i();
        string jXTB7eYP();
        void rZdPjBfi(hopUZXhB result);
        void zbyoEpAW(hopUZXhB result);
    }
}
