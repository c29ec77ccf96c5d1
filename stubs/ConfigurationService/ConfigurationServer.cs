// Stands in for the configuration service that ElbeDor.Integration.Configuration.Client.ConfigurationService
// calls: GET <prefix>configurations/vismabusiness with "Authorization: ApiKey <key>" answers the JSON
// settings stored for that key in <folder>/<key>.json; a missing header or unknown key gets 401,
// another resource 404.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

namespace Stubs
{
    public class ConfigurationServer
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly string _resourcePath;
        private readonly string _folder;

        public ConfigurationServer(string prefix, string folder)
        {
            _listener.Prefixes.Add(prefix);
            _resourcePath = new Uri(prefix).AbsolutePath + "configurations/vismabusiness";
            _folder = folder;
        }

        public void Start()
        {
            _listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            _listener.Close();
        }

        private void Serve()
        {
            try
            {
                while (true)
                {
                    Answer(_listener.GetContext());
                }
            }
            catch (HttpListenerException) { }
            catch (ObjectDisposedException) { }
        }

        private void Answer(HttpListenerContext context)
        {
            var response = context.Response;
            if (context.Request.HttpMethod != "GET" || context.Request.Url.AbsolutePath != _resourcePath)
            {
                response.StatusCode = 404;
            }
            else
            {
                string file = FileForKey(context.Request.Headers["Authorization"]);
                if (file == null || !File.Exists(file))
                {
                    response.StatusCode = 401;
                }
                else
                {
                    byte[] body = Encoding.UTF8.GetBytes(File.ReadAllText(file));
                    response.ContentType = "application/json";
                    response.ContentLength64 = body.Length;
                    response.OutputStream.Write(body, 0, body.Length);
                }
            }
            response.Close();
        }

        private string FileForKey(string authorization)
        {
            const string scheme = "ApiKey ";
            if (authorization == null || !authorization.StartsWith(scheme))
            {
                return null;
            }
            string key = authorization.Substring(scheme.Length);
            // The key names a file in the folder and nothing outside it.
            if (key.Length == 0 || key.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
            {
                return null;
            }
            return Path.Combine(_folder, key + ".json");
        }
    }
}
