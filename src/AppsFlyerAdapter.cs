using System.Collections.Generic;
using AppsFlyerSDK;
using Newtonsoft.Json;
using UnityEngine;

namespace VelreTix
{
    /// <summary>
    /// The component EventTracking puts on its AppsFlyer GameObject and hands to AppsFlyer.initSDK as the
    /// object that receives the SDK's callbacks; the object is kept across scene loads.
    /// </summary>
    public class AppsFlyerAdapter : MonoBehaviour, IAppsFlyerConversionData
    {
        /// <summary>
        /// The install's media source (AppsFlyer's key media_source) becomes EventTracking's network; an
        /// organic install has none and leaves the network as it is.
        /// </summary>
        public void onConversionDataSuccess(string conversionData)
        {
            var data = JsonConvert.DeserializeObject<Dictionary<string, object>>(conversionData);
            if (data != null && data.TryGetValue("media_source", out object source) && source != null)
            {
                EventTracking.SEtt6qbO(source.ToString(), conversionData, null, null);
            }
        }

        public void onConversionDataFail(string error)
        {
            zZwcIEHV.bpq(error);
        }
    }
}
