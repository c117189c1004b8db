/*
 * Exposes eight static readonly strings, each set once from a c.a call during type initialization
 * and never reassigned here.
 */
using OPS.Obfuscator.Attribute;

namespace VelreTix
{
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public class AdNetworkSettings
    {
        /// <summary>
        /// If any of these calls throws, initialization of the whole class fails and no value is
        /// readable.
        /// </summary>
        public static readonly string SettingValue1 = c.a.cln();
        public static readonly string SettingValue2 = c.a.UUk9m4SB();
        public static readonly string SettingValue3 = c.a.clo();

        public static readonly string SettingValue4 = c.a.ab8jgIOV();
        public static readonly string SettingValue5 = c.a.qdVNbBQC();


        public static readonly string SettingValue6 = c.a.Z134u0bO();
        public static readonly string SettingValue7 = c.a.VtWdH359();

        public static readonly string SettingValue8 = c.a.I4XVCgDC();
    }
}
