/*
 * Plain data class for one ad network entry, filled from JSON by Newtonsoft.Json. Each public
 * field is bound to the JSON key named in its JsonProperty attribute, so a field can be renamed
 * without changing the key it reads, but changing the key text breaks matching. Keys missing from
 * the JSON leave C# defaults: null for the strings and 0 for maxDisplay.
 */
using Newtonsoft.Json;
using UnityEngine;
using OPS.Obfuscator.Attribute;

namespace VelreTix
{
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public class AdNetworkConfig
    {
        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("networkNameStr")] public string networkNameStr;
        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("appID")] public string appID;
        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("videoID")] public string videoID;
        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("insID")] public string insID;
        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("nativeID")] public string nativeID;
        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("maxDisplay")] public int maxDisplay;
        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("videoID_1")] public string videoId1;
        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("videoID_2")] public string videoId2;
        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("insID_1")] public string insId1;
        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("insID_2")] public string insId2;
        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("token")] public string token;
    }
}
