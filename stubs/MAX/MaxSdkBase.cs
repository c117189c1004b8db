// Stand-in for AppLovin MAX's MaxSdkBase: the records MAX hands its callbacks (AdInfo, ErrorInfo,
// WaterfallInfo, Reward) and the banner positions. Only the members the project reads.
public abstract class MaxSdkBase
{
    public enum BannerPosition { BottomCenter }

    public class AdInfo
    {
        public string AdUnitIdentifier { get; set; }
        public string AdFormat { get; set; }
        public string NetworkName { get; set; }
        public string NetworkPlacement { get; set; }
        public string Placement { get; set; }
        public string CreativeIdentifier { get; set; }
        public double Revenue { get; set; }
        public string RevenuePrecision { get; set; }
        public string DspName { get; set; }
        public WaterfallInfo WaterfallInfo { get; set; }

        public override string ToString()
        {
            return "[AdInfo adUnitIdentifier: " + AdUnitIdentifier + ", adFormat: " + AdFormat + ", networkName: " + NetworkName + ", revenue: " + Revenue + "]";
        }
    }

    public class ErrorInfo
    {
        public int Code { get; set; }
        public string Message { get; set; }

        public override string ToString()
        {
            return "[ErrorInfo code: " + Code + ", message: " + Message + "]";
        }
    }

    public class WaterfallInfo
    {
    }

    /// <summary>The reward a rewarded ad grants; the project reads nothing of it.</summary>
    public struct Reward
    {
    }
}
