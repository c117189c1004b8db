// Stand-in for UnityEngine.Networking.UnityWebRequest: hands each request on to System.Net.Http.
// A URL that is not absolute is taken relative to the base URL in the environment variable VELRETIX_SERVER_URL.
using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace UnityEngine.Networking
{
    public class UnityWebRequest : IDisposable
    {
        public enum Result { InProgress, Success, ConnectionError, ProtocolError }

        public const string kHttpVerbGET = "GET";
        public const string kHttpVerbPOST = "POST";
        public const string kHttpVerbDELETE = "DELETE";

        static readonly HttpClient client = new HttpClient();
        readonly HttpRequestMessage message = new HttpRequestMessage();
        UnityWebRequestAsyncOperation operation;

        public string url { get; set; }
        public string method { get; set; }
        public int timeout { get; set; }
        public DownloadHandler downloadHandler { get; set; }
        public UploadHandler uploadHandler { get; set; }
        public CertificateHandler certificateHandler { get; set; }
        public bool disposeUploadHandlerOnDispose { get; set; } = true;
        public bool disposeDownloadHandlerOnDispose { get; set; } = true;
        public Result result { get; private set; } = Result.InProgress;
        public long responseCode { get; private set; }
        public string error { get; private set; }

        public UnityWebRequest(string url, string method) { this.url = url; this.method = method; }

        public static UnityWebRequest Get(string url) { return new UnityWebRequest(url, kHttpVerbGET) { downloadHandler = new DownloadHandlerBuffer() }; }
        public static UnityWebRequest Delete(string url) { return new UnityWebRequest(url, kHttpVerbDELETE); }

        public void SetRequestHeader(string name, string value)
        {
            if (!message.Headers.TryAddWithoutValidation(name, value)) contentHeaders[name] = value;
        }

        readonly System.Collections.Generic.Dictionary<string, string> contentHeaders = new System.Collections.Generic.Dictionary<string, string>();

        public static Uri Resolve(string url)
        {
            if (Uri.TryCreate(url, UriKind.Absolute, out Uri absolute) && (absolute.Scheme == "http" || absolute.Scheme == "https")) return absolute;
            string baseUrl = Environment.GetEnvironmentVariable("VELRETIX_SERVER_URL");
            if (string.IsNullOrEmpty(baseUrl)) throw new InvalidOperationException("VELRETIX_SERVER_URL is not set for the relative URL " + url);
            return new Uri(new Uri(baseUrl.TrimEnd('/') + "/"), (url ?? string.Empty).TrimStart('/'));
        }

        public UnityWebRequestAsyncOperation SendWebRequest()
        {
            operation = new UnityWebRequestAsyncOperation();
            Task.Run(Send);
            return operation;
        }

        async Task Send()
        {
            try
            {
                message.Method = new HttpMethod(method ?? kHttpVerbGET);
                message.RequestUri = Resolve(url);
                if (uploadHandler != null) message.Content = new ByteArrayContent(uploadHandler.data ?? new byte[0]);
                foreach (var h in contentHeaders)
                {
                    if (message.Content == null) message.Content = new ByteArrayContent(new byte[0]);
                    message.Content.Headers.Remove(h.Key);
                    message.Content.Headers.TryAddWithoutValidation(h.Key, h.Value);
                }
                using var cts = new System.Threading.CancellationTokenSource(timeout > 0 ? TimeSpan.FromSeconds(timeout) : TimeSpan.FromSeconds(100));
                using HttpResponseMessage response = await client.SendAsync(message, cts.Token);
                responseCode = (long)response.StatusCode;
                byte[] body = await response.Content.ReadAsByteArrayAsync();
                if (downloadHandler != null) downloadHandler.data = body;
                if (response.IsSuccessStatusCode) result = Result.Success;
                else { result = Result.ProtocolError; error = "HTTP/1.1 " + responseCode + " " + response.ReasonPhrase; }
            }
            catch (Exception e)
            {
                result = Result.ConnectionError;
                error = e.Message;
            }
            operation.isDone = true;
        }

        public void Abort() { }

        public void Dispose() { message.Dispose(); }
    }

    public class UnityWebRequestAsyncOperation : AsyncOperation
    {
        volatile bool done;
        public override bool isDone { get { return done; } internal set { done = value; } }
    }

    public class DownloadHandler : IDisposable
    {
        public byte[] data { get; internal set; }
        public string text { get { return data == null ? string.Empty : Encoding.UTF8.GetString(data); } }
        public void Dispose() { }
    }

    public class DownloadHandlerBuffer : DownloadHandler { }

    public class UploadHandler : IDisposable
    {
        public byte[] data { get; protected set; }
        public void Dispose() { }
    }

    public class UploadHandlerRaw : UploadHandler
    {
        public UploadHandlerRaw(byte[] data) { this.data = data; }
    }

    public abstract class CertificateHandler : IDisposable
    {
        protected virtual bool ValidateCertificate(byte[] certificateData) { return true; }
        public void Dispose() { }
    }
}
