/*
 * Holds the details of one ad revenue event: ad unit id, revenue, network name and placement, ad
 * format, placement, creative id, latency and a precision flag. Each value sits behind a plain
 * get/set property with no checks, so callers fill an instance field by field in any order.
 * ToString joins every value into one string, taking separators and format patterns from c.a.
 */
using OPS.Obfuscator.Attribute;

namespace VelreTix
{
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings."), NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public class AdRevenueInfo
    {
        /// <summary>
        /// Every field is read and written only through its matching property, so string fields may
        /// hold null and numeric fields any value, including negatives.
        /// </summary>
        private string adUnitId;

        private double revenue;

        private string networkName;

        private string networkPlacement;

        private string adFormat;

        private string placement;

        private string creativeId;

        private float latency;

        private bool isPrecise;

        public string AdUnitId
        {
            get
            {
                return this.adUnitId;
            }
            set
            {
                this.adUnitId = value;
            }
        }

        public string NetworkName
        {
            get
            {
                return this.networkName;
            }
            set
            {
                this.networkName = value;
            }
        }

        /// <summary>
        /// Leaves every field at its default: null strings, 0 for revenue and latency, false for
        /// IsPrecise.
        /// </summary>
        public AdRevenueInfo()
        {
        }

        public float Latency
        {
            get
            {
                return this.latency;
            }
            set
            {
                this.latency = value;
            }
        }

        public double Revenue
        {
            get
            {
                return this.revenue;
            }
            set
            {
                this.revenue = value;
            }
        }

        public string AdFormat
        {
            get
            {
                return this.adFormat;
            }
            set
            {
                this.adFormat = value;
            }
        }

        public string CreativeId
        {
            get
            {
                return this.creativeId;
            }
            set
            {
                this.creativeId = value;
            }
        }

        /// <summary>
        /// Overrides object.ToString, so string conversion and interpolation of an instance produce
        /// this text.
        /// </summary>
        [NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated)."), NotObfuscatedCause("Some other Method in the Method group getting skipped."), NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated)."), NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
        public override string ToString()
        {
            // A null string property joins as empty text, so a new instance still yields a string.
            // Revenue, Latency and IsPrecise go through format patterns from c.a, and the same
            // bZ921DD8 separator appears twice.
            return c.a.QyKFfZ0c() + this.AdUnitId + c.a.bZ921DD8() + string.Format(c.a.dah(), this.Revenue) + c.a.c32g_D41() + this.NetworkName + c.a.oDxJs8YT() + this.NetworkPlacement + c.a.MLMTjMPv() + this.AdFormat + c.a.HgexV124() + this.Placement + c.a.vY4uLs4Q() + this.CreativeId + c.a.bZ921DD8() + string.Format(c.a.WBg1qnCs(), this.Latency) + string.Format(c.a.dai(), this.IsPrecise);
        }

        public string Placement
        {
            get
            {
                return this.placement;
            }
            set
            {
                this.placement = value;
            }
        }

        public bool IsPrecise
        {
            get
            {
                return this.isPrecise;
            }
            set
            {
                this.isPrecise = value;
            }
        }

        /// <summary>
        /// Sets only the ad unit id, through the property, so new AdRevenueInfo("x") still has
        /// Revenue 0, Latency 0 and IsPrecise false.
        /// </summary>
        public AdRevenueInfo(string adUnitId)
        {
            this.AdUnitId = adUnitId;
        }

        public string NetworkPlacement
        {
            get
            {
                return this.networkPlacement;
            }
            set
            {
                this.networkPlacement = value;
            }
        }
    }
}
