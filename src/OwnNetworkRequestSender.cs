using System;
using System.Collections;
using UnityEngine.Networking;

namespace VelreTix
{
    /// <summary>
    /// OwnNetworkAdUnit's request sender: posts a JSON body as a coroutine and answers as HttpDownloader does:
    /// success (a 2xx reply with a body), the body, and the status code (0 when no reply came).
    /// </summary>
    public class OwnNetworkRequestSender
    {
        public void GSBKisip(string url, string data, Action<bool, string, int> onResponse)
        {
            IEnumeratorTool.AA9bVLXb(Post(url, data, onResponse));
        }

        private IEnumerator Post(string url, string data, Action<bool, string, int> onResponse)
        {
            using (UnityWebRequest request = new UnityWebRequest(url, UnityWebRequest.kHttpVerbPOST))
            {
                request.uploadHandler = new UploadHandlerRaw(System.Text.Encoding.UTF8.GetBytes(data));
                request.downloadHandler = new DownloadHandlerBuffer();
                request.certificateHandler = new AcceptingCertificateHandler();
                request.SetRequestHeader(c.a.n9z1TR9Z(), c.a.ciw());
                yield return request.SendWebRequest();
                string body = request.downloadHandler.text;
                bool ok = request.result == UnityWebRequest.Result.Success && body != string.Empty;
                onResponse?.Invoke(ok, ok ? body : request.error ?? body, (int)request.responseCode);
            }
        }
    }
}
