namespace VelreTix
{
    /// <summary>
    /// One paid ad impression as EventTracking's revenue reports take it: ad unit id, currency, ad format and
    /// revenue, handed on in that order to the same fan-out as wq352bxd.
    /// </summary>
    public class PaidImpression
    {
        public string lVQ8jlJY;
        public string gf3WRP5M;
        public string BiBpbenf;
        public double Fvq39Rxe;
    }
}
