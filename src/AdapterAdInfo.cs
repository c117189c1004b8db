namespace VelreTix
{
    /// <summary>
    /// What an adapter reports of its current ad: kind, price, ids and the network it came from.
    /// </summary>
    public class AdapterAdInfo
    {
        public string ghWlcSjp;
        public double RatjqVoE;
        public string ddx;
        public string BHHpReMq;
        public string Q4sPBO__;
        public string kQimI3Us;
        public string n0YDig3V;
        public double WmUT0H6R;

        public AdapterAdInfo()
        {
        }

        public AdapterAdInfo(string networkName)
        {
            kQimI3Us = networkName;
        }
    }
}
