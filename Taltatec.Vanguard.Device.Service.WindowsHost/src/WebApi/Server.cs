namespace Taltatec.Vanguard.Device.Service.WebApi
{
    using System;
    using System.Net;
    using System.Threading.Tasks;

    /// <summary>
    /// The device service's web server. No routes exist, so every request is answered 404 Not
    /// Found, as a web API with no controllers answers.
    /// </summary>
    public class Server
    {
        private HttpListener _listener;

        /// <summary>
        /// The url has the form http://*:port/.
        /// </summary>
        public void Start(string url)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add(url);
            listener.Start();
            _listener = listener;
            Task.Run(() => Serve(listener));
        }

        public void Stop()
        {
            _listener?.Close();
        }

        private static async Task Serve(HttpListener listener)
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync();
                }
                catch (HttpListenerException)
                {
                    return;
                }
                catch (ObjectDisposedException)
                {
                    return;
                }

                context.Response.StatusCode = (int)HttpStatusCode.NotFound;
                context.Response.Close();
            }
        }
    }
}
