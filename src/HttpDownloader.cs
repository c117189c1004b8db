/*
 * Makes HTTP calls on top of the base class ag: blocking GET and POST calls that pass the body and
 * status code to OnHTTPResponse, and downloads that write the body at url into fileName. The
 * ServerEvent value picks the download path. GET issues an asynchronous request whose callback
 * streams the whole body into a freshly created file. JSON starts a foreground thread that resumes
 * a partial file with a HEAD request and then a ranged GET. Both response handlers share the
 * request, response, stream, file and thread fields, publish progress through downloadedLength,
 * allLength and processLength, and check isStopDownLoad between chunks. Both end in no6PQHO4,
 * which closes and clears all five fields.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Threading;
using UnityEngine;
using Debug = UnityEngine.Debug;
namespace VelreTix
{
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class HttpDownloader : ag
    {
        /// <summary>
        /// Request for the current download. BreakPointDownLoad replaces it when it moves from the
        /// HEAD request to the ranged GET, and teardown aborts it and sets it to null.
        /// </summary>
        HttpWebRequest httpWebRequest;
        /// <summary>
        /// Response for the current download. Teardown closes it to release the connection.
        /// </summary>
        HttpWebResponse httpWebResponse;
        /// <summary>
        /// Set only by StartBreakPointDownload, so on the GET download path this stays null and
        /// teardown skips it.
        /// </summary>
        Thread httpThread;
        /// <summary>
        /// Output file for the current download. It is opened as a new file on the GET path and in
        /// append mode on the resume path.
        /// </summary>
        FileStream fileStream;
        /// <summary>
        /// Body stream of the current response, read in 2048-byte chunks by both download loops.
        /// </summary>
        Stream responseStream;
        /// <summary>
        /// Sends data as a UTF-8 JSON body and blocks for up to 20 seconds. It returns the response
        /// text and numeric status code. On any exception the message is logged and ("", 0) is
        /// returned, so a code of 0 means no response was read.
        /// </summary>
        private (string, int) HttpPost(string url, string data)
        {
            string responseResult = string.Empty;
            string errorResult = string.Empty;
            int httpCode = 0;
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Timeout = 20000;
                request.Method = "POST";
                request.KeepAlive = true;
                request.ContentType = "application/json";

                // The string is encoded once and written in full to the request stream. The using
                // block closes that stream before GetResponse, which completes the upload.
                byte[] Data = System.Text.Encoding.UTF8.GetBytes(data);
                using (Stream stream = request.GetRequestStream())
                {
                    stream.Write(Data, 0, Data.Length);
                }

                // HttpWebRequest throws a WebException for non-success status codes, so those
                // responses land in the catch and leave httpCode at 0 instead of carrying the
                // server's code.
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                {
                    string res1 = reader.ReadToEnd();
                    httpCode = (int)response.StatusCode;
                    Debug.Log("HTTP响应信息:" + res1);
                    responseResult = res1;
                }
            }
            catch (System.Exception ex)
            {
                errorResult = ex.Message;
            }

            // Errors are only logged here. The caller learns of a failure from the empty body and
            // the 0 code.
            if (errorResult != string.Empty) {
                Debug.LogError(errorResult);
            }

            return (responseResult, httpCode);
        }

        /// <summary>
        /// Tears down the current transfer in a fixed order: response stream, response, request,
        /// file, then thread. Each field is set to null after it is released, so a second call does
        /// nothing. This matters because the download loops call this on stop and then return into
        /// a finally block that calls it again.
        /// </summary>
        public override void no6PQHO4()
        {
            if (responseStream != null)
            {
                responseStream.Close();
                responseStream = null;
            }

            if (httpWebResponse != null)
            {
                httpWebResponse.Close();
                httpWebResponse = null;
            }

            if (httpWebRequest != null)
            {
                httpWebRequest.Abort();
                httpWebRequest = null;
            }

            if (fileStream != null)
            {
                // Flushing before Close writes any buffered bytes to disk, so the bytes counted in
                // downloadedLength are in the file once the handle is released.
                fileStream.Flush();
                fileStream.Close();
                fileStream = null;
            }

            if (httpThread != null)
            {
                httpThread.Abort();
                httpThread = null;
            }
        }
        public HttpDownloader()
        {
        }
        /// <summary>
        /// Works like HttpPost but sends a GET with no body and adds an X-Token header. It also
        /// blocks for up to 20 seconds and returns ("", 0) after logging any exception.
        /// </summary>
        private (string, int) HttpGet(string postUrl)
        {
            string responseResult = string.Empty;
            string errorResult = string.Empty;
            int httpCode = 0;
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(postUrl);
                request.Timeout = 20000;
                request.Method = "GET";
                request.KeepAlive = true;
                // The same header value is sent on every call this method makes.
                request.Headers.Add("X-Token", "YOUR_X_TOKEN");

                using (var response = (HttpWebResponse)request.GetResponse())
                using (var reader = new StreamReader(response.GetResponseStream()))
                {
                    string responseString = reader.ReadToEnd();
                    httpCode = (int)response.StatusCode;
                    Debug.Log("HTTP响应信息:" + responseString);
                    responseResult = responseString;
                }
            }
            catch (System.Exception ex)
            {
                errorResult = ex.Message;
            }

            if (errorResult != string.Empty) {
                Debug.LogError(errorResult);
            }

            return (responseResult, httpCode);
        }
        /// <summary>
        /// Begins the GET download path without blocking. The response is handled later by
        /// GetResponse on a thread-pool thread, and only the request and its setup run on the
        /// caller's thread.
        /// </summary>
        private void StartDownload()
        {
            try
            {
                // url and timeout come from the base class and must be set before this runs, which
                // LpnbQIEU and its copies do by calling the base first.
                httpWebRequest = WebRequest.Create(url) as HttpWebRequest;
                httpWebRequest.Timeout = timeout;
                httpWebRequest.Method = WebRequestMethods.Http.Get;
                var tr = new AsyncCallback(GetResponse);
                httpWebRequest.BeginGetResponse(tr, null);
                // onRespone fires as soon as the request has been issued, before any response or
                // byte has arrived.
                if (onRespone != null)
                {
                    onRespone();
                }
            }
            catch (System.Exception ex)
            {
                if (onError != null)
                {
                    onError(ex.Message);
                }

                // Only the request is aborted here, because a failure at this stage happens before
                // any file or stream is opened.
                if (httpWebRequest != null)
                {
                    httpWebRequest.Abort();
                }
            }

        }
        /// <summary>
        /// Runs the base method with the URL and headers, then performs a blocking HttpGet on url
        /// and reports the outcome through OnHTTPResponse.
        /// </summary>
        public virtual void __nfbb6510fb28c8ae819d15f80(string url, Dictionary<string, string> headers = null)
        {
            base._QUNsSZV(url, headers);
            var res = HttpGet(url);
            // The first argument is true only when a non-empty body came back. For example, an
            // empty 204 reply yields (false, "", 204), and a failed request yields (false, "", 0).
            this.OnHTTPResponse?.Invoke(res.Item1 != null && res.Item1 != string.Empty, res.Item1, res.Item2);
        }
        /// <summary>
        /// Same teardown as no6PQHO4, field for field and in the same order.
        /// </summary>
        public virtual void __n397871d60b37f846687c8da0()
        {
            if (responseStream != null)
            {
                responseStream.Close();
                responseStream = null;
            }

            if (httpWebResponse != null)
            {
                httpWebResponse.Close();
                httpWebResponse = null;
            }

            if (httpWebRequest != null)
            {
                httpWebRequest.Abort();
                httpWebRequest = null;
            }

            if (fileStream != null)
            {
                fileStream.Flush();
                fileStream.Close();
                fileStream = null;
            }

            if (httpThread != null)
            {
                httpThread.Abort();
                httpThread = null;
            }
        }
        /// <summary>
        /// Same behaviour as __nfbb6510fb28c8ae819d15f80: base call, blocking GET, then
        /// OnHTTPResponse.
        /// </summary>
        public virtual void c6ntU73j(string url, Dictionary<string, string> headers = null)
        {
            base._QUNsSZV(url, headers);
            var res = HttpGet(url);
            this.OnHTTPResponse?.Invoke(res.Item1 != null && res.Item1 != string.Empty, res.Item1, res.Item2);
        }
        /// <summary>
        /// Completion callback for StartDownload, run once the response headers arrive. It replaces
        /// any existing file with the full body, updating progress after each chunk. The finally
        /// block always runs teardown, whether the download finished, stopped or failed.
        /// </summary>
        void GetResponse(IAsyncResult asynchronousResult)
        {
            try
            {
                httpWebResponse = httpWebRequest.EndGetResponse(asynchronousResult) as HttpWebResponse;
                // allLength is taken from the Content-Length header and becomes the denominator
                // for processLength.
                allLength = httpWebResponse.ContentLength;

                // Only status 200 is written to disk. Any other status that reaches this point is
                // reported through onError with the server's status description.
                if ((int)httpWebResponse.StatusCode == 200)
                {
                    // The file is deleted first because FileMode.CreateNew throws when the file
                    // already exists.
                    if (File.Exists(fileName))
                    {
                        File.Delete(fileName);
                    }

                    fileStream = new FileStream(fileName, FileMode.CreateNew, FileAccess.Write);
                    // The file was just created, so this is 0 and processLength starts at 0.
                    downloadedLength = fileStream.Length;
                    processLength = (float)downloadedLength / allLength;

                    responseStream = httpWebResponse.GetResponseStream();
                    byte[] buffer = new byte[2048];
                    int bufferLength = -1;
                    // Each pass copies up to 2048 bytes. For example, a 5000-byte body arrives as
                    // reads of 2048, 2048 and 904, and processLength moves from about 0.41 to 0.82
                    // to 1.0.
                    while ((bufferLength = responseStream.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        // isStopDownLoad is checked before writing each chunk. Setting it ends the
                        // download with the file holding only the chunks written so far, and
                        // onOverDownLoad is not called.
                        if (isStopDownLoad)
                        {
                            no6PQHO4();
                            return;
                        }
                        fileStream.Write(buffer, 0, bufferLength);
                        downloadedLength += bufferLength;
                        processLength = (float)downloadedLength / allLength;
                    }

                    // onOverDownLoad is reached only after the stream reports end of data.
                    if (onOverDownLoad != null)
                    {
                        onOverDownLoad();
                    }
                }
                else
                {
                    if (onError != null)
                    {
                        onError(httpWebResponse.StatusDescription);
                    }
                }


            }
            catch (System.Exception ex)
            {
                if (onError != null)
                {
                    onError(ex.Message);
                }

            }
            finally
            {
                // Runs on every exit path, including the early return after a stop. It is harmless
                // there because teardown clears each field it releases.
                no6PQHO4();
            }
        }
        /// <summary>
        /// Runs the base method, then posts data to url with a blocking HttpPost and reports
        /// through OnHTTPResponse using the same success rule as the GET wrappers.
        /// </summary>
        public override void GSBKisip(string url, string data, Dictionary<string, string> headers = null)
        {
            base.GSBKisip(url, data, headers);
            var res = HttpPost(url, data);
            this.OnHTTPResponse?.Invoke(res.Item1 != null && res.Item1 != string.Empty, res.Item1, res.Item2);
        }
        /// <summary>
        /// Runs BreakPointDownLoad on its own thread and keeps the thread in httpThread so teardown
        /// can abort it.
        /// </summary>
        private void StartBreakPointDownload()
        {
            httpThread = new Thread(BreakPointDownLoad);
            // A foreground thread keeps the process alive until the download ends.
            httpThread.IsBackground = false;
            httpThread.Start();
        }
        /// <summary>
        /// Runs the base setup with the same arguments, then starts a download by type. GET uses
        /// the asynchronous full download, JSON uses the resumable threaded download, and any other
        /// value starts no download.
        /// </summary>
        public virtual void ztVIF6CU(string x, string invokeName, ServerEvent isMethod = ServerEvent.GET, OnPreInteractive onPreInt = null, OnPostInteractive onPostInt = null, OnGetResultAction onGetRes = null, OnPostResultAction onPostRes = null)
        {
            base.LpnbQIEU(x, invokeName, isMethod, onPreInt, onPostInt, onGetRes, onPostRes);
            if (isMethod == ServerEvent.GET)
            {
                StartDownload();
            }
            else if (isMethod == ServerEvent.JSON)
            {
                StartBreakPointDownload();
            }
        }
        /// <summary>
        /// Identical to ztVIF6CU: base setup followed by the same ServerEvent dispatch.
        /// </summary>
        public virtual void QUKSvfzO(string x, string invokeName, ServerEvent isMethod = ServerEvent.GET, OnPreInteractive onPreInt = null, OnPostInteractive onPostInt = null, OnGetResultAction onGetRes = null, OnPostResultAction onPostRes = null)
        {
            base.LpnbQIEU(x, invokeName, isMethod, onPreInt, onPostInt, onGetRes, onPostRes);
            if (isMethod == ServerEvent.GET)
            {
                StartDownload();
            }
            else if (isMethod == ServerEvent.JSON)
            {
                StartBreakPointDownload();
            }
        }
        /// <summary>
        /// Same teardown as no6PQHO4.
        /// </summary>
        public virtual void RxvnrxM4()
        {
            if (responseStream != null)
            {
                responseStream.Close();
                responseStream = null;
            }

            if (httpWebResponse != null)
            {
                httpWebResponse.Close();
                httpWebResponse = null;
            }

            if (httpWebRequest != null)
            {
                httpWebRequest.Abort();
                httpWebRequest = null;
            }

            if (fileStream != null)
            {
                fileStream.Flush();
                fileStream.Close();
                fileStream = null;
            }

            if (httpThread != null)
            {
                httpThread.Abort();
                httpThread = null;
            }
        }
        /// <summary>
        /// Same behaviour as the other GET wrappers: base call, blocking HttpGet on url, then
        /// OnHTTPResponse.
        /// </summary>
        public virtual void PbEewQSh(string url, Dictionary<string, string> headers = null)
        {
            base._QUNsSZV(url, headers);
            var res = HttpGet(url);
            this.OnHTTPResponse?.Invoke(res.Item1 != null && res.Item1 != string.Empty, res.Item1, res.Item2);
        }
        /// <summary>
        /// Same teardown as no6PQHO4.
        /// </summary>
        public virtual void _3t0Cnr4()
        {
            if (responseStream != null)
            {
                responseStream.Close();
                responseStream = null;
            }

            if (httpWebResponse != null)
            {
                httpWebResponse.Close();
                httpWebResponse = null;
            }

            if (httpWebRequest != null)
            {
                httpWebRequest.Abort();
                httpWebRequest = null;
            }

            if (fileStream != null)
            {
                fileStream.Flush();
                fileStream.Close();
                fileStream = null;
            }

            if (httpThread != null)
            {
                httpThread.Abort();
                httpThread = null;
            }
        }
        /// <summary>
        /// Same teardown as no6PQHO4.
        /// </summary>
        public virtual void LOWNAzFx()
        {
            if (responseStream != null)
            {
                responseStream.Close();
                responseStream = null;
            }

            if (httpWebResponse != null)
            {
                httpWebResponse.Close();
                httpWebResponse = null;
            }

            if (httpWebRequest != null)
            {
                httpWebRequest.Abort();
                httpWebRequest = null;
            }

            if (fileStream != null)
            {
                fileStream.Flush();
                fileStream.Close();
                fileStream = null;
            }

            if (httpThread != null)
            {
                httpThread.Abort();
                httpThread = null;
            }
        }
        /// <summary>
        /// Same teardown as no6PQHO4.
        /// </summary>
        public virtual void SE8TtDuZ()
        {
            if (responseStream != null)
            {
                responseStream.Close();
                responseStream = null;
            }

            if (httpWebResponse != null)
            {
                httpWebResponse.Close();
                httpWebResponse = null;
            }

            if (httpWebRequest != null)
            {
                httpWebRequest.Abort();
                httpWebRequest = null;
            }

            if (fileStream != null)
            {
                fileStream.Flush();
                fileStream.Close();
                fileStream = null;
            }

            if (httpThread != null)
            {
                httpThread.Abort();
                httpThread = null;
            }
        }
        /// <summary>
        /// Same teardown as no6PQHO4.
        /// </summary>
        public virtual void QVMF6nF3()
        {
            if (responseStream != null)
            {
                responseStream.Close();
                responseStream = null;
            }

            if (httpWebResponse != null)
            {
                httpWebResponse.Close();
                httpWebResponse = null;
            }

            if (httpWebRequest != null)
            {
                httpWebRequest.Abort();
                httpWebRequest = null;
            }

            if (fileStream != null)
            {
                fileStream.Flush();
                fileStream.Close();
                fileStream = null;
            }

            if (httpThread != null)
            {
                httpThread.Abort();
                httpThread = null;
            }
        }
        /// <summary>
        /// Same teardown as no6PQHO4.
        /// </summary>
        public virtual void XNGVIVlf()
        {
            if (responseStream != null)
            {
                responseStream.Close();
                responseStream = null;
            }

            if (httpWebResponse != null)
            {
                httpWebResponse.Close();
                httpWebResponse = null;
            }

            if (httpWebRequest != null)
            {
                httpWebRequest.Abort();
                httpWebRequest = null;
            }

            if (fileStream != null)
            {
                fileStream.Flush();
                fileStream.Close();
                fileStream = null;
            }

            if (httpThread != null)
            {
                httpThread.Abort();
                httpThread = null;
            }
        }
        /// <summary>
        /// Override of the base entry point. It calls the base first so url, timeout and the other
        /// fields are in place, then dispatches on ServerEvent like ztVIF6CU.
        /// </summary>
        public override void LpnbQIEU(string x, string invokeName, ServerEvent isMethod = ServerEvent.GET, OnPreInteractive onPreInt = null, OnPostInteractive onPostInt = null, OnGetResultAction onGetRes = null, OnPostResultAction onPostRes = null)
        {
            base.LpnbQIEU(x, invokeName, isMethod, onPreInt, onPostInt, onGetRes, onPostRes);
            if (isMethod == ServerEvent.GET)
            {
                StartDownload();
            }
            else if (isMethod == ServerEvent.JSON)
            {
                StartBreakPointDownload();
            }
        }
        /// <summary>
        /// Override that calls the base and then performs the blocking GET and OnHTTPResponse
        /// report shared by the wrapper methods.
        /// </summary>
        public override void _QUNsSZV(string url, Dictionary<string, string> headers = null)
        {
            base._QUNsSZV(url, headers);
            var res = HttpGet(url);
            this.OnHTTPResponse?.Invoke(res.Item1 != null && res.Item1 != string.Empty, res.Item1, res.Item2);
        }
        /// <summary>
        /// Resumable download run on httpThread. It measures what is already on disk, asks the
        /// server for the total size with HEAD, then requests only the missing bytes and appends
        /// them. The finally block always runs teardown.
        /// </summary>
        void BreakPointDownLoad()
        {

            try
            {

                // Append mode opens an existing file with its position at the end, or creates an
                // empty one, so Length is the number of bytes already saved.
                fileStream = new FileStream(fileName, FileMode.Append, FileAccess.Write);
                downloadedLength = fileStream.Length;

                // The HEAD request returns headers only, which gives the total size without
                // transferring the body.
                httpWebRequest = WebRequest.Create(url) as HttpWebRequest;
                httpWebRequest.Method = WebRequestMethods.Http.Head;
                httpWebRequest.Timeout = timeout;
                httpWebResponse = httpWebRequest.GetResponse() as HttpWebResponse;

                // A non-200 reply to the HEAD request stops the download here and goes to onError.
                if ((int)httpWebResponse.StatusCode == 200)
                {
                    allLength = httpWebResponse.ContentLength;
                    // For example, 4096 bytes on disk with a Content-Length of 10240 gives 0.4. A
                    // value of 1 or more means the file is already complete.
                    processLength = (float)downloadedLength / allLength;
                    if (onRespone != null)
                    {
                        onRespone();
                    }

                    if (processLength < 1)
                    {

                        // Positions the write at the end of the saved bytes so the ranged body is
                        // appended directly after them.
                        fileStream.Seek(downloadedLength, SeekOrigin.Begin);

                        httpWebRequest = WebRequest.Create(url) as HttpWebRequest;
                        httpWebRequest.Method = WebRequestMethods.Http.Get;
                        httpWebRequest.Timeout = timeout;
                        // Asks the server for bytes from downloadedLength to the end. In the
                        // example above, that is bytes 4096 to 10239, which is 6144 bytes.
                        httpWebRequest.AddRange((int)downloadedLength);
                        httpWebResponse = httpWebRequest.GetResponse() as HttpWebResponse;
                        // 206 is the normal reply to a ranged request. 200 is also accepted, but
                        // carries the full body, so the file is restarted from the beginning.
                        if ((int)httpWebResponse.StatusCode == 200 || (int)httpWebResponse.StatusCode == 206)
                        {
                            // A 200 reply carries the whole body, so the file is truncated with
                            // FileMode.Create and the count reset to keep the saved bytes and the
                            // counter in step.
                            if ((int)httpWebResponse.StatusCode == 200)
                            {
                                fileStream.Close();
                                fileStream = new FileStream(fileName, FileMode.Create, FileAccess.Write);
                                downloadedLength = 0;
                            }
                            responseStream = httpWebResponse.GetResponseStream();
                            byte[] buffer = new byte[2048];
                            int bufferLength = -1;
                            // Each chunk of up to 2048 bytes is appended and added to
                            // downloadedLength. With 4096 already saved and 6144 incoming, three
                            // 2048-byte reads bring processLength from 0.4 to 1.0.
                            while ((bufferLength = responseStream.Read(buffer, 0, buffer.Length)) > 0)
                            {
                                // Stopping keeps the bytes already appended, so a later run on the
                                // same fileName resumes from that point.
                                if (isStopDownLoad)
                                {
                                    no6PQHO4();
                                    return;
                                }
                                fileStream.Write(buffer, 0, bufferLength);
                                downloadedLength += bufferLength;
                                processLength = (float)downloadedLength / allLength;
                            }

                            if (onOverDownLoad != null)
                            {
                                onOverDownLoad();
                            }
                        }
                        else
                        {
                            if (onError != null)
                            {
                                onError(httpWebResponse.StatusDescription);
                            }
                        }

                    }
                    else
                    {
                        // The file is treated as complete without a GET, and completion is
                        // reported straight away.
                        processLength = 1;
                        if (onOverDownLoad != null)
                        {
                            onOverDownLoad();
                        }

                    }
                }
                else
                {
                    if (onError != null)
                    {
                        onError(httpWebResponse.StatusDescription);
                    }
                }


            }
            catch (System.Exception ex)
            {
                // Any exception, including file access and network errors, is reported through
                // onError with its message, and the partial file is left on disk.
                if (onError != null)
                {
                    onError(ex.Message);
                }
            }
            finally
            {
                // Runs after success, stop or failure. It closes the file so the appended bytes
                // are on disk for the next resume.
                no6PQHO4();
            }
        }
        /// <summary>
        /// Same teardown as no6PQHO4.
        /// </summary>
        public virtual void __nb632df8c2f85e6f6520c04c8()
        {
            if (responseStream != null)
            {
                responseStream.Close();
                responseStream = null;
            }

            if (httpWebResponse != null)
            {
                httpWebResponse.Close();
                httpWebResponse = null;
            }

            if (httpWebRequest != null)
            {
                httpWebRequest.Abort();
                httpWebRequest = null;
            }

            if (fileStream != null)
            {
                fileStream.Flush();
                fileStream.Close();
                fileStream = null;
            }

            if (httpThread != null)
            {
                httpThread.Abort();
                httpThread = null;
            }
        }
        /// <summary>
        /// Same behaviour as the other GET wrappers: base call, blocking HttpGet, then
        /// OnHTTPResponse.
        /// </summary>
        public virtual void __nb849ab42d19c92aa53fe8c1d(string url, Dictionary<string, string> headers = null)
        {
            base._QUNsSZV(url, headers);
            var res = HttpGet(url);
            this.OnHTTPResponse?.Invoke(res.Item1 != null && res.Item1 != string.Empty, res.Item1, res.Item2);
        }
        /// <summary>
        /// Same teardown as no6PQHO4.
        /// </summary>
        public virtual void Iq60L8Cg()
        {
            if (responseStream != null)
            {
                responseStream.Close();
                responseStream = null;
            }

            if (httpWebResponse != null)
            {
                httpWebResponse.Close();
                httpWebResponse = null;
            }

            if (httpWebRequest != null)
            {
                httpWebRequest.Abort();
                httpWebRequest = null;
            }

            if (fileStream != null)
            {
                fileStream.Flush();
                fileStream.Close();
                fileStream = null;
            }

            if (httpThread != null)
            {
                httpThread.Abort();
                httpThread = null;
            }
        }
        /// <summary>
        /// Same teardown as no6PQHO4.
        /// </summary>
        public virtual void _W8g4BG9()
        {
            if (responseStream != null)
            {
                responseStream.Close();
                responseStream = null;
            }

            if (httpWebResponse != null)
            {
                httpWebResponse.Close();
                httpWebResponse = null;
            }

            if (httpWebRequest != null)
            {
                httpWebRequest.Abort();
                httpWebRequest = null;
            }

            if (fileStream != null)
            {
                fileStream.Flush();
                fileStream.Close();
                fileStream = null;
            }

            if (httpThread != null)
            {
                httpThread.Abort();
                httpThread = null;
            }
        }
        /// <summary>
        /// Same behaviour as the other GET wrappers. OnHTTPResponse receives true only when the GET
        /// returned a non-empty body.
        /// </summary>
        public virtual void sA97w0H9(string url, Dictionary<string, string> headers = null)
        {
            base._QUNsSZV(url, headers);
            var res = HttpGet(url);
            this.OnHTTPResponse?.Invoke(res.Item1 != null && res.Item1 != string.Empty, res.Item1, res.Item2);
        }
    }
}
