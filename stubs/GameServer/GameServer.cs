// Stand-in for the game's server: an HTTP server on 127.0.0.1 that answers from the JSON files in its
// folder, one file per URL (the file name is the URL's path). A request without a body answers the file's
// JSON; one with a body to a file that holds a list adds the posted object to that list (with an id, a
// status and a time) and answers it, so the next request lists it. The method is not looked at: the
// SDK's method names come from the string table. What is added is kept in memory for the server's
// life. Unknown paths answer 404.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;

namespace Stubs
{
    public sealed class GameServer : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        readonly Dictionary<string, JToken> files = new Dictionary<string, JToken>();

        /// <summary>The base URL to put in VELRETIX_SERVER_URL.</summary>
        public string Url { get; }

        GameServer(string folder)
        {
            foreach (string path in Directory.GetFiles(folder, "*.json"))
                files[Path.GetFileNameWithoutExtension(path)] = JToken.Parse(File.ReadAllText(path));
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Url = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(Url);
            listener.Start();
            Task.Run(Serve);
        }

        /// <summary>Starts a server on the JSON files of the folder (by default the GameServer folder beside this assembly).</summary>
        public static GameServer Start(string folder = null)
        {
            return new GameServer(folder ?? Path.Combine(AppContext.BaseDirectory, "GameServer"));
        }

        async Task Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = await listener.GetContextAsync(); }
                catch (Exception) { return; }
                Answer(context);
            }
        }

        void Answer(HttpListenerContext context)
        {
            string name = context.Request.Url.AbsolutePath.Trim('/');
            string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
            JToken answer;
            lock (files)
            {
                files.TryGetValue(name, out answer);
                if (answer is JArray list && body.Length > 0)
                {
                    JObject item = JObject.Parse(body);
                    item["id"] = list.Count + 1;
                    item["status"] = 0;
                    item["ts"] = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
                    list.Add(item);
                    answer = item;
                }
                answer = answer?.DeepClone();
            }
            byte[] bytes = Encoding.UTF8.GetBytes(answer == null ? "{}" : answer.ToString());
            context.Response.StatusCode = answer == null ? 404 : 200;
            context.Response.ContentType = "application/json";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
