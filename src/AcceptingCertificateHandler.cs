using UnityEngine.Networking;

namespace VelreTix
{
    /// <summary>
    /// Certificate handler of the SDK's device requests: accepts the server's certificate.
    /// </summary>
    public class AcceptingCertificateHandler : CertificateHandler
    {
        protected override bool ValidateCertificate(byte[] certificateData)
        {
            return true;
        }
    }
}
