using Newtonsoft.Json;

namespace VelreTix
{
    /// <summary>
    /// One network's ad-unit ids (interstitial, rewarded, splash, banner) and its base price.
    /// </summary>
    public class AdUnitConfig
    {
        public string dzVijZhI;
        public string TsC4fvhj;
        public string JKj8BcRD;
        public string AqMsJmct;
        public double bpg;

        public string y1Hpruq9()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
