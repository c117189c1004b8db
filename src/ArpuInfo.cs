/*
 * Holds an ARPU figure with its country and network name, the first three bound to JSON keys by
 * JsonProperty. ToString and FormatDetails both pass the same three fields, in the same order, to
 * string.Format with a format string from c.a; they differ only in which format string they use.
 */
using Newtonsoft.Json;
using UnityEngine;
using OPS.Obfuscator.Attribute;

namespace VelreTix
{
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public class ArpuInfo
    {
        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("arpu")] public float arpu;
        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("country")] public string country;

        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("networkNameStr")] public string networkNameStr;

        [NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
        [NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
        public override string ToString()
        {
            // Arguments map to {0} arpu, {1} country, {2} networkNameStr; the format string
            // decides which appear and how the float is shown.
            return string.Format(c.a.xbgWESQs(), arpu, country, networkNameStr);
        }

        /// <summary>
        /// Virtual, so a subclass may change this text while ToString keeps its own format.
        /// </summary>
        public virtual string FormatDetails()
        {
            return string.Format(c.a.clm(), arpu, country, networkNameStr);
        }
    }
}
