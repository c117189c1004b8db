/*
 * Copies the details of one MaxSdkBase.AdInfo, plus a caller-supplied source label, into a plain
 * object whose public fields can be read or set directly.
 */
using System;

namespace VelreTix
{
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class AdRevenueInfo
    {
        public String Source;
        public String AdUnitIdentifier;
        public String AdFormat;
        public String NetworkName;
        public String NetworkPlacement;
        public String Placement;
        public String CreativeIdentifier;
        public Double Revenue;
        public String RevenuePrecision;
        public String DspName;
        public MaxSdkBase.WaterfallInfo WaterfallInfo;

        /// <summary>
        /// Leaves every string field null, Revenue at zero and WaterfallInfo at its default, for
        /// callers that fill the fields one by one.
        /// </summary>
        public AdRevenueInfo()
        {
        }

        /// <summary>
        /// A null adInfo throws NullReferenceException on the first field read, before any field is
        /// set.
        /// </summary>
        public AdRevenueInfo(MaxSdkBase.AdInfo adInfo, string source){
                AdUnitIdentifier = adInfo.AdUnitIdentifier;
                AdFormat = adInfo.AdFormat;
                NetworkName = adInfo.NetworkName;
                NetworkPlacement = adInfo.NetworkPlacement;
                Placement = adInfo.Placement;
                CreativeIdentifier = adInfo.CreativeIdentifier;
                Revenue = adInfo.Revenue;
                RevenuePrecision = adInfo.RevenuePrecision;
                DspName = adInfo.DspName;
                WaterfallInfo = adInfo.WaterfallInfo;
                Source = source;
        }
    }
}
