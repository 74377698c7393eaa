using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using EVRATRO.Properties;

namespace EVRATRO.Tests
{
    /// <summary>
    /// The lottery server's stand-in (stubs/LotteryServer), started once for the tests with a draw
    /// every minute, and the program pointed at it.
    /// </summary>
    static class StandIn
    {
        public const int BFTimeOut = 5;
        /// <summary>The AppVersion of the shipped data.</summary>
        public static string AppVersion;
        static Process server;

        public static void Start()
        {
            if (server != null)
                return;
            string dir = Path.GetDirectoryName(typeof(StandIn).Assembly.Location);
            // The shipped data, with betting open until 5 seconds before each draw. The program
            // compares the server's AppVersion with the version of the process it runs in,
            // here the test host's.
            XDocument data = XDocument.Load(Path.Combine(dir, "data.xml"));
            AppVersion = data.Root.Attribute("AppVersion").Value;
            data.Root.SetAttributeValue("AppVersion", Application.ProductVersion);
            data.Root.SetAttributeValue("BFTimeOut", BFTimeOut);
            string dataFile = Path.Combine(Path.GetTempPath(), "evratro-tests-data.xml");
            data.Save(dataFile);

            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            server = StartChild("mono \"" + Path.Combine(dir, "LotteryServer.exe") + "\" --port " + port + " --interval 1 --data \"" + dataFile + "\"");
            server.ErrorDataReceived += (s, e) => { };
            server.BeginErrorReadLine();
            string line;
            while ((line = server.StandardOutput.ReadLine()) != null && !line.StartsWith("listening on"))
            {
            }
            if (line == null)
                throw new InvalidOperationException("the stand-in server did not start");
            new Thread(() => server.StandardOutput.ReadToEnd()) { IsBackground = true }.Start();
            Settings.Default["EVRATRO_ServiceReference_Service"] = "http://127.0.0.1:" + port + "/Service.asmx";
        }

        /// <summary>
        /// Starts a command whose output the caller reads; a shell stops it once the tests' end
        /// closes its input.
        /// </summary>
        public static Process StartChild(string command)
        {
            return Process.Start(new ProcessStartInfo("sh", "-c '" + command + " & read _; kill $!'")
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            });
        }
    }
}
