using System;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace Backend.Tests
{
    /// <summary>
    /// What the tests that start a program need: a free port, and where another project's build lands.
    /// </summary>
    internal static class Local
    {
        public static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// The build output of the project in the given folder (relative to the repository root),
        /// in the same configuration as the tests.
        /// </summary>
        public static string OutputOf(string folder)
        {
            var sep = Path.DirectorySeparatorChar;
            return AppDomain.CurrentDomain.BaseDirectory.Replace(sep + "tests" + sep, sep + folder.Replace('/', sep) + sep);
        }
    }
}
