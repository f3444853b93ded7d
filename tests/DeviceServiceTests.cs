/*
 * Starts the built device service host under mono-service from a private temporary copy whose
 * config carries the port under test, then checks its HTTP answers and its log. CopyWithPort
 * prepares the copy, and Run starts it with both output streams gathered into one shared log. Get
 * turns any HTTP reply, error statuses included, into a status code. One test waits for the
 * server, stops it with SIGTERM and checks it goes silent; the other gives an empty port and
 * expects a logged error with no web server.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// Runs the built service as its host does: mono-service on a copy whose config sets the port.
    /// </summary>
    public class DeviceServiceTests
    {
        private const string Exe = "Taltatec.Vanguard.Device.Service.WindowsHost.exe";

        private static string CopyWithPort(string port)
        {
            var source = Local.OutputOf("Taltatec.Vanguard.Device.Service.WindowsHost");
            var target = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            foreach (var file in Directory.GetFiles(source))
            {
                File.Copy(file, Path.Combine(target, Path.GetFileName(file)));
            }

            var config = Path.Combine(target, Exe + ".config");
            var document = XDocument.Load(config);
            // Single throws unless the config has exactly one DeviceService.Port entry.
            document.Descendants("add").Single(e => (string)e.Attribute("key") == "DeviceService.Port").SetAttributeValue("value", port);
            document.Save(config);
            return Path.Combine(target, Exe);
        }

        private static Process Run(string exe, StringBuilder log)
        {
            var service = new Process { StartInfo = new ProcessStartInfo("mono-service", "--debug -l:" + exe + ".lock " + exe) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true } };
            // Output and error events arrive on separate threads, so appends to the shared builder
            // are locked.
            DataReceivedEventHandler append = (sender, e) => { lock (log) log.AppendLine(e.Data); };
            service.OutputDataReceived += append;
            service.ErrorDataReceived += append;
            service.Start();
            service.BeginOutputReadLine();
            service.BeginErrorReadLine();
            return service;
        }

        private static HttpStatusCode Get(string url)
        {
            try
            {
                using (var response = (HttpWebResponse)WebRequest.Create(url).GetResponse())
                {
                    return response.StatusCode;
                }
            }
            catch (WebException e) when (e.Response != null)
            {
                // Error statuses still yield their code; a failure with no response, such as a
                // refused connection, propagates as WebException.
                return ((HttpWebResponse)e.Response).StatusCode;
            }
        }

        [Fact]
        public void ServiceAnswersUntilSigtermStopsIt()
        {
            var port = Local.FreePort();
            var url = "http://127.0.0.1:" + port + "/devices";
            var log = new StringBuilder();

            using (var service = Run(CopyWithPort(port.ToString()), log))
            {
                HttpStatusCode? status = null;
                // Polls up to 100 times with 200 ms pauses, about 20 seconds, until the server
                // answers at all; any status ends the loop.
                for (var i = 0; i < 100 && status == null; i++)
                {
                    try
                    {
                        status = Get(url);
                    }
                    catch (WebException)
                    {
                        Thread.Sleep(200);
                    }
                }

                // A 404 from /devices shows the web server is listening on the configured port.
                Assert.Equal(HttpStatusCode.NotFound, status);
                Process.Start("kill", "-TERM " + service.Id).WaitForExit();
                Assert.True(service.WaitForExit(20000));
                // The untimed wait also lets the redirected output be read to its end, so the log
                // is complete before it is checked.
                service.WaitForExit();
            }

            var lines = log.ToString();
            Assert.Contains("INFO Registered as IDeviceJobConfig: ", lines);
            Assert.Contains("INFO webServerUrl : http://*:" + port + "/", lines);
            // Carriage returns are dropped so the newline match works with either line ending; the
            // newline tells this line apart from the one ending in Server.
            Assert.Contains("INFO Stoped Device Service\n", lines.Replace("\r", ""));
            Assert.Contains("INFO Stoped Device Service Server", lines);
            // Once the service has stopped, no response comes at all, so Get lets the WebException
            // through.
            Assert.Throws<WebException>(() => Get(url));
        }

        [Fact]
        public void EmptyPortLogsErrorAndWebServerNeverStarts()
        {
            var log = new StringBuilder();
            using (var service = Run(CopyWithPort(""), log))
            {
                Assert.True(service.WaitForExit(20000));
                service.WaitForExit();
            }

            Assert.Contains("ERROR Service Stoped : System.ArgumentException", log.ToString());
            Assert.DoesNotContain("Stoped Device Service Server", log.ToString());
        }
    }
}
