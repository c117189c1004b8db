namespace VelreTix
{
    /// <summary>
    /// An auction's result as told to an adapter: the win price and the loss price, each with the
    /// other side's network.
    /// </summary>
    public class AuctionResult
    {
        public double oh2eN_Bi;
        public string AFH5O451;
        public double bnw;
        public string yNyoOl35;
    }
}
