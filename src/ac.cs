namespace VelreTix
{
    /// <summary>
    /// The own network's bid response: its id and its seats, each with its bids (price, the ids the
    /// getters of OwnNetworkAdUnit read, and the ad markup).
    /// </summary>
    public class ac
    {
        public class PUSUD3o5
        {
            public string ato;
            public SeatBid[] u9utk1U3;
        }

        public class SeatBid
        {
            public string C6EqE4dV;
            public Bid[] atp;
        }

        public class Bid
        {
            public double y9Msqrda;
            public string c6G6Re8U;
            public string XNmizY8G;
            public string atq;
        }
    }
}
