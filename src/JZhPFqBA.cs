using System.Collections.Generic;

namespace VelreTix
{
    /// <summary>
    /// The own network's bid request, as OwnNetworkAdUnit builds it and sends it as JSON: the request, its one
    /// impression with its video slot, the app, the device with its place, and the extension fields.
    /// </summary>
    public class JZhPFqBA
    {
        public class IJDHKlbA
        {
            public string Mr3rlUrG;
            public int Dojp3yF_;
            public int asp;
            public QMqDMAWC[] ekeh_gjQ;
            public Zhsbmfqd lb_MZIB9;
            public npNbnSrk tmqq9ai9;
            public prD9UPYN J0JunPZD;
        }

        public class QMqDMAWC
        {
            public string mOBZt4Mm;
            public z HpfCxajH;
            public int gejwSGrl;
            public int TdD07dlL;
        }

        public class z
        {
            public int GkNmuePz;
            public int Gv6ULZUT;
            public int VHN1tCCW;
            public int zqM66Zcu;
            public int[] asz;
            public int[] Pcmwj0ws;
            public string[] tMMgxO2D;
            public int jTZwO8Zh;
            public int E1M20skO;
        }

        public class Zhsbmfqd
        {
            public string DgIwaFf3;
            public string qYIGebP8;
            public string yQPJZXIS;
        }

        public class npNbnSrk
        {
            public ab ZtVolHGg;
            public int atg;
            public string ZOnmvgkQ;
            public string jZ5A9M9W;
            public string E_GEx8l1;
            public string ati;
            public string sbbCzVjX;
            public string ath;
            public string oss1NzfL;
            public string atj;
            public int XGPdStYW;
            public string atk;
        }

        public class ab
        {
            public string bXNx8mff;
        }

        public class prD9UPYN
        {
            public Dictionary<string, object> Yq0sDPXY;
        }
    }
}
