namespace VelreTix
{
    /// <summary>
    /// Revenue sink for the networks whose slots hand over their ad info when an ad is paid (AdMob,
    /// Vosaco): it reports the paid ad through EventTracking as the adapters do on show. The record carries
    /// no placement, so that goes empty.
    /// </summary>
    public static class PaidAdRevenueSink
    {
        public static void GCUqZwyK(AdapterAdInfo adInfo)
        {
            EventTracking.wq352bxd(adInfo.ghWlcSjp, string.Empty, adInfo.n0YDig3V, adInfo.kQimI3Us, adInfo.Q4sPBO__, adInfo.RatjqVoE, adInfo.ddx, adInfo.BHHpReMq);
        }
    }
}
