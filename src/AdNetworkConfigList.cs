/*
 * Holds a list of AdNetworkConfig entries; the field stays null until something assigns it.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using OPS.Obfuscator.Attribute;

namespace VelreTix
{
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public class AdNetworkConfigList
    {
        public List<AdNetworkConfig> networks;
    }
}
