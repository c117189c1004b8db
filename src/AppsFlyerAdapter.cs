using UnityEngine;

namespace VelreTix
{
    /// <summary>
    /// The component RfaKAieg puts on its AppsFlyer GameObject and hands to AppsFlyer.initSDK as the
    /// object that receives the SDK's callbacks; the object is kept across scene loads.
    /// </summary>
    public class AppsFlyerAdapter : MonoBehaviour
    {
    }
}
