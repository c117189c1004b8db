using System.Collections.Generic;
using Newtonsoft.Json;

namespace VelreTix
{
    /// <summary>
    /// An own-network ad's markup (a bid's atq, JSON): the media page and its type, the click link,
    /// the click trackers and the event trackers (SXqwhK6l). A tracker marked repeat fires for a replay.
    /// </summary>
    public class OwnNetworkAdMarkup
    {
        public class Tracker
        {
            public string aek4q2Tx;
            public string url;
            public bool repeat;
        }

        public string media;
        public string mime;
        public string click;
        public List<Tracker> clicks = new List<Tracker>();
        public List<Tracker> SXqwhK6l = new List<Tracker>();

        public static OwnNetworkAdMarkup mTsZGaCx(string markup)
        {
            return JsonConvert.DeserializeObject<OwnNetworkAdMarkup>(markup);
        }

        public string WThBFNNt() { return media; }

        public string r9hjcYlj() { return mime; }

        public string bcy() { return click; }

        /// <summary>
        /// The URLs of the trackers of one event, of the repeat set or the other.
        /// </summary>
        public List<string> PDCOKBmN(string eventName, bool repeat)
        {
            return SXqwhK6l.FindAll(t => t.aek4q2Tx == eventName && t.repeat == repeat).ConvertAll(t => t.url);
        }

        public List<string> KP_TTOsg(bool repeat = false)
        {
            return clicks.FindAll(t => t.repeat == repeat).ConvertAll(t => t.url);
        }
    }
}
