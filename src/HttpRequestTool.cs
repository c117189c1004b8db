/*
 * Sends HTTP requests through UnityWebRequest from one hidden component that lives across scene
 * loads. It runs at most MaxConcurrentRequests at once and queues the rest. RequestAsync builds a
 * RequestInfo with its own cancellation source, then either starts a coroutine for it or queues
 * it. Each coroutine sends the request, polls its own timeout, retries, runs the callbacks and
 * then calls FinishRequest. FinishRequest disposes the cancellation source and hands the freed
 * slot to the next queued request. One lock on _activeRequests guards both dictionaries, and a
 * second lock on _requestQueue guards the queue and _currentRequestCount.
 */
using UnityEngine;
using UnityEngine.Networking;
using System;
using System.Collections.Generic;
using System.Threading;

namespace VelreTix
{
    /// <summary>
    /// 通用HTTP请求工具
    /// </summary>
    [DefaultExecutionOrder(-1000)]

    public sealed class HttpRequestTool : MonoBehaviour
    {
        /// <summary>
        /// Marked volatile so that the unlocked null check in Instance sees a fully assigned
        /// reference.
        /// </summary>
        private static volatile HttpRequestTool sInstance;
        private static readonly object LockObject = new object();

        /// <summary>
        /// Once OnApplicationQuit sets this, Instance returns null and never creates a new object
        /// during shutdown, so callers must handle null.
        /// </summary>
        private static bool sApplicationQuitting = false;
        [Header("请求配置")]
        [Tooltip("最大并发请求数")]
        public int MaxConcurrentRequests = 6;
        [Tooltip("默认请求超时时间(秒)")]
        public float DefaultTimeout = 8f;
        [Tooltip("自动重试次数")]
        public int MaxRetryCount = 2;

        /// <summary>
        /// Counts coroutines that have started and not yet finished. It is read and changed only
        /// under the _requestQueue lock.
        /// </summary>
        private int _currentRequestCount;

        private void OnApplicationQuit()
        {
            sApplicationQuitting = true;
        }

        public static HttpRequestTool Instance
        {
            get
            {
                if (sApplicationQuitting) return null;
                if (sInstance == null)
                {
                    lock (LockObject)
                    {
                        if (sInstance == null)
                        {
                            GameObject go = new GameObject(c.a.StVCfDBM());
                            // HideAndDontSave keeps the object out of the hierarchy and out of
                            // saved scenes, and DontDestroyOnLoad keeps it alive across scene
                            // loads.
                            go.hideFlags = HideFlags.HideAndDontSave;
                            sInstance = go.AddComponent<HttpRequestTool>();
                            DontDestroyOnLoad(go);
                        }
                    }
                }
                return sInstance;
            }
        }

        /// <summary>
        /// 异步请求（推荐）
        /// </summary>
        public string RequestAsync(string url, RequestMethod method = RequestMethod.GET,
            string content = null, Action<bool, string> callback = null, float? timeout = null, Dictionary<string, string> headers = null)
        {
            // A string body is encoded as UTF-8, and a null body stays null.
            byte[] data = content != null ? System.Text.Encoding.UTF8.GetBytes(content) : null;

            // The caller's callback becomes the string callback, so the response bytes are decoded
            // before it runs. No byte callback is set.
            return RequestAsync(url, method, data, null, callback, timeout, headers);
        }

        public string RequestAsync(string url, RequestMethod method,
            byte[] content, Action<bool, byte[]> callback = null, Action<bool, string> OnStringCallback = null,
            float? timeout = null, Dictionary<string, string> headers = null)
        {
            var cts = new CancellationTokenSource();
            // Timeout and MaxRetry are copied now, so later changes to DefaultTimeout or
            // MaxRetryCount do not affect this request.
            RequestInfo info = new RequestInfo
            {
                RequestId = Guid.NewGuid().ToString(c.a.bbUepT0K()),
                Url = url.Replace(c.a.cT_16H0e(), c.a.M2y4wrfM()),
                Method = method,
                RequestData = content,
                Callback = callback,
                OnStringCallback = OnStringCallback,
                Timeout = timeout ?? DefaultTimeout,
                MaxRetry = MaxRetryCount,
                Headers = headers,
                CancellationToken = cts.Token
            };
            // The source is registered before the request starts or is queued. This lets
            // CancelRequest reach a queued request, which then makes no attempt when it is
            // dequeued.
            lock (_activeRequests) _cancelSources[info.RequestId] = cts;
            lock (_requestQueue)
            {
                // With the default limit of 6, a seventh call made while six are still running is
                // queued until one of them finishes.
                if (_currentRequestCount < MaxConcurrentRequests)
                {
                    _currentRequestCount++;
                    StartCoroutine(ProcessRequestCoroutine(info));
                }
                else
                {
                    _requestQueue.Enqueue(info);
                }
            }
            return info.RequestId;
        }

        /// <summary>
        /// 取消请求
        /// </summary>
        public void CancelRequest(string requestId)
        {
            lock (_activeRequests)
            {
                if (_cancelSources.TryGetValue(requestId, out var cts))
                    cts.Cancel();
                if (_activeRequests.TryGetValue(requestId, out var req))
                {
                    // The token is cancelled first, so the abort is not retried and no callback runs.
                    // The entry is removed so that a second cancel with the same id does nothing.
                    req.Abort();
                    _activeRequests.Remove(requestId);
                }
            }
        }

        /// <summary>
        /// 清空请求队列
        /// </summary>
        public void ClearQueue()
        {
            lock (_requestQueue)
            {
                // Queued requests are dropped from _cancelSources here because they are never
                // started. They never reach FinishRequest, and _currentRequestCount does not count
                // them.
                lock (_activeRequests) foreach (var info in _requestQueue) _cancelSources.Remove(info.RequestId);
                _requestQueue.Clear();
            }
        }

        /// <summary>
        /// Holds requests waiting for a free slot, in the order they were submitted.
        /// </summary>
        private readonly Queue<RequestInfo> _requestQueue = new Queue<RequestInfo>(16);
        /// <summary>
        /// Maps a request id to its current attempt so that CancelRequest can abort it. The entry
        /// exists only while that attempt is in flight.
        /// </summary>
        private readonly Dictionary<string, UnityWebRequest> _activeRequests = new Dictionary<string, UnityWebRequest>();
        private readonly Dictionary<string, CancellationTokenSource> _cancelSources = new Dictionary<string, CancellationTokenSource>();

        /// <summary>
        /// 执行单个请求
        /// </summary>
        private System.Collections.IEnumerator ProcessRequestCoroutine(RequestInfo info)
        {
            int retry = 0;
            bool success = false;
            byte[] responseData = null;

            // Makes up to MaxRetry + 1 attempts: three with the default of 2.
            while (retry <= info.MaxRetry && !info.CancellationToken.IsCancellationRequested)
            {
                // Each attempt builds a fresh request. Disposing it also disposes its handlers
                // because of the flags set in CreateWebRequest.
                using (UnityWebRequest req = CreateWebRequest(info))
                {
                    lock (_activeRequests) _activeRequests[info.RequestId] = req;

                    float startTime = Time.realtimeSinceStartup;
                    bool aborted = false;
                    var operation = req.SendWebRequest();
                    // Polls once per frame using real time, so the timeout does not depend on
                    // Time.timeScale.
                    while (!operation.isDone)
                    {
                        if (Time.realtimeSinceStartup - startTime > info.Timeout)
                        {
                            aborted = true;
                            req.Abort();
                            break;
                        }
                        yield return null;
                    }

                    lock (_activeRequests) _activeRequests.Remove(info.RequestId);

                    // Checked before any retry logic, so a cancelled request never retries and
                    // never reaches its callbacks.
                    if (info.CancellationToken.IsCancellationRequested)
                        break;

                    // A timed-out attempt waits 0.5 × retry seconds before the next one: 0.5 s
                    // after the first timeout and 1.0 s after the second.
                    if (aborted)
                    {
                        retry++;
                        if (retry <= info.MaxRetry)
                        {
                            yield return new WaitForSeconds(0.5f * retry);
                            continue;
                        }
                        break;
                    }
                    else
                    {
                        zZwcIEHV.Gvt_uOjd(string.Format(c.a.QOKW3gTk(), req.result.ToString(), req.responseCode));

                        // The success flag and the response body come only from a Success result.
                        if (req.result == UnityWebRequest.Result.Success)
                        {
                            success = true;
                            responseData = req.downloadHandler?.data;
                            break;
                        }
                        else if (req.responseCode >= 400)
                        {
                            responseData = req.downloadHandler?.data;
                            break;
                        }
                    }

                    // Any other failure, such as one with a response code below 400, retries at
                    // once with no delay.
                    retry++;
                }
            }

            if (info.CancellationToken.IsCancellationRequested)
            {
                FinishRequest(info.RequestId);
                yield break;
            }

            // Exceptions from callbacks are caught, so FinishRequest still runs and the slot is
            // released.
            try
            {
                zZwcIEHV.Gvt_uOjd(string.Format(c.a.czo(), success, responseData));
                info.Callback?.Invoke(success, responseData);
                if (info.OnStringCallback != null)
                {
                    // A null body becomes an empty string rather than null.
                    string str = responseData == null ? string.Empty : System.Text.Encoding.UTF8.GetString(responseData);
                    info.OnStringCallback?.Invoke(success, str);
                }
            }
            catch (Exception e)
            {
                zZwcIEHV.EYZDmKUv(string.Format(c.a.fb9P_Yw1(), e));
            }

            FinishRequest(info.RequestId);
        }

        /// <summary>
        /// Called once per started coroutine, whether it succeeded, failed or was cancelled. This
        /// keeps _currentRequestCount balanced.
        /// </summary>
        private void FinishRequest(string requestId)
        {
            lock (_activeRequests)
            {
                if (_cancelSources.TryGetValue(requestId, out var cts))
                {
                    _cancelSources.Remove(requestId);
                    cts.Dispose();
                }
            }
            OnRequestFinishedInternal();
        }

        /// <summary>
        /// 创建请求实例
        /// </summary>
        private UnityWebRequest CreateWebRequest(RequestInfo info)
        {
            UnityWebRequest req;
            // POST, PUT and PATCH send RequestData as the raw body. DELETE sends no body, and GET
            // and any other value use a plain GET.
            switch (info.Method)
            {
                case RequestMethod.POST:
                    req = new UnityWebRequest(info.Url, c.a.HLqJlXPk());
                    req.uploadHandler = new UploadHandlerRaw(info.RequestData);
                    break;
                case RequestMethod.PUT:
                    req = new UnityWebRequest(info.Url, c.a.YJdhgjrU());
                    req.uploadHandler = new UploadHandlerRaw(info.RequestData);
                    break;
                case RequestMethod.PATCH:
                    req = new UnityWebRequest(info.Url, c.a.Gat4QKEv());
                    req.uploadHandler = new UploadHandlerRaw(info.RequestData);
                    break;
                case RequestMethod.DELETE:
                    req = UnityWebRequest.Delete(info.Url);
                    break;
                default:
                    req = UnityWebRequest.Get(info.Url);
                    break;
            }

            req.downloadHandler = new DownloadHandlerBuffer();
            // Truncates to whole seconds, so 8.7 becomes 8. This limit applies on top of the
            // coroutine's own timeout check.
            req.timeout = (int)info.Timeout;
            req.disposeDownloadHandlerOnDispose = true;
            req.disposeUploadHandlerOnDispose = true;

            if (info.Headers != null)
            {
                foreach (var header in info.Headers)
                {
                    req.SetRequestHeader(header.Key, header.Value);
                }
            }

            return req;
        }

        /// <summary>
        /// 请求完成后处理队列
        /// </summary>
        private void OnRequestFinishedInternal()
        {
            lock (_requestQueue)
            {
                // The slot is freed and reused under the same lock, so the running count never
                // goes above the limit.
                _currentRequestCount--;
                if (_requestQueue.Count > 0)
                {
                    _currentRequestCount++;
                    var info = _requestQueue.Dequeue();
                    StartCoroutine(ProcessRequestCoroutine(info));
                }
            }
        }

        /// <summary>
        /// 请求方式枚举
        /// </summary>
        public enum RequestMethod
        {
            GET,
            POST,
            PUT,
            DELETE,
            PATCH
        }

        /// <summary>
        /// 请求配置
        /// </summary>
        private struct RequestInfo
        {
            /// <summary>
            /// Used as the key in both dictionaries. The struct is copied into each coroutine, so
            /// later changes to the caller's copy do not reach it.
            /// </summary>
            public string RequestId;
            public string Url;
            public RequestMethod Method;
            public byte[] RequestData;
            public Action<bool, byte[]> Callback;
            public Action<bool, string> OnStringCallback;
            public float Timeout;
            public int MaxRetry;
            public Dictionary<string, string> Headers;
            /// <summary>
            /// Taken from the source stored in _cancelSources. The coroutine checks it before each
            /// attempt, after each attempt and before running the callbacks.
            /// </summary>
            public CancellationToken CancellationToken;
        }
    }
}
