/*
 * Hosts a device manager and a web server as one Windows service. Main picks a mode from the first
 * argument: "/i" installs, "/s" installs and then starts the service through the service
 * controller, and "/u" uninstalls. With no arguments, it runs the service in the console when
 * interactive, or hands it to the service control manager otherwise. OnStart starts the manager
 * before the web server, and OnStop stops them in that same order.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using System.Configuration.Install;
using System.Reflection;
using System.ServiceProcess;
using Taltatec.Vanguard.Device.Service.WebApi;
using Taltatec.Vanguard.Infrastructure.Logging;

namespace Taltatec.Vanguard.Device.Service.WindowsHost
{
    public class Service : ServiceBase
    {
        private readonly Server _webServer;
        private readonly ServiceManager _deviceManager;
        private IContainer components;

        /// <summary>
        /// Both parts are only built here; nothing runs until OnStart. A failure during
        /// construction is caught and logged by Main.
        /// </summary>
        public Service()
        {
            InitializeComponent();

            Logger.LogInfo("Init Device Service Server");
            _webServer = new Server();
            Logger.LogInfo("Init Device Service");
            _deviceManager = new ServiceManager();
        }

        protected override void OnStart(string[] args)
        {
            try
            {
                Logger.LogInfo("Starting Device Service ");
                _deviceManager.Start();

                Logger.LogInfo("Starting Device Service Server");
                var webServerUrl = string.Format("http://*:{0}/", ConfigurationManager.AppSettings["DeviceService.Port"]);
                Logger.LogInfo(string.Format("webServerUrl : {0}", webServerUrl));
                _webServer.Start(webServerUrl);
            }
            catch (Exception ex)
            {
                // The exception is rethrown so that the caller sees the start failure. If the web
                // server fails, the device manager has already been started and is not stopped
                // here.
                Logger.LogError("Service Stoped : {0}", ex);

                throw;
            }
        }

        protected override void OnStop()
        {
            Logger.LogInfo("Stoped Device Service");
            _deviceManager.Stop();

            Logger.LogInfo("Stoped Device Service Server");
            _webServer.Stop();
        }

        internal static void Main(string[] args)
        {
            if (args.Length > 0)
            {
                // Trim and ToLower let "/I" or " /i " match as well. Only the first argument is
                // read.
                if (args[0].Trim().ToLower() == "/i")
                {
                    ManagedInstallerClass.InstallHelper(new[] { "/i", Assembly.GetExecutingAssembly().Location });
                    Console.WriteLine(@"Service successfully installed");
                }
                else if (args[0].Trim().ToLower() == "/s")
                {
                    ManagedInstallerClass.InstallHelper(new[] { "/i", Assembly.GetExecutingAssembly().Location });
                    Console.WriteLine(@"Service successfully installed");
                    // This uses the same appSettings key that ProjectInstaller used as the service
                    // name. That is why the controller finds the service that was just installed.
                    ServiceController controller = new ServiceController(ConfigurationManager.AppSettings["DeviceService.Key"]);
                    TimeSpan timeout = TimeSpan.FromMilliseconds(30000);

                    controller.Start();

                    // WaitForStatus throws System.ServiceProcess.TimeoutException if the service
                    // is not Running within 30 seconds.
                    controller.WaitForStatus(ServiceControllerStatus.Running, timeout);
                    Console.WriteLine(@"Service successfully started");
                }
                else if (args[0].Trim().ToLower() == "/u")
                {
                    ManagedInstallerClass.InstallHelper(new[] { "/u", Assembly.GetExecutingAssembly().Location });
                    Console.WriteLine(@"Service successfully uninstalled");
                }

                // This is reached for every argument, including unrecognised ones, which do
                // nothing else.
                Console.WriteLine(@"Press any key to stop program");
                Console.ReadKey();
            }
            else
            {
                Logger.LogInfo("Starting service");
                try
                {
                    var crsService = new Service();
                    // In a console, start and stop are called directly and a key press ends the
                    // run. Otherwise Run blocks until the service control manager stops the
                    // service.
                    if (Environment.UserInteractive)
                    {
                        crsService.OnStart(args);
                        Console.WriteLine(@"Press any key to stop program");
                        Console.ReadKey();
                        crsService.OnStop();
                    }
                    else
                    {
                        Run(crsService);
                    }
                }
                catch (Exception ex)
                {
                    // Errors from construction, the console run or Run are logged here and not
                    // rethrown.
                    Logger.LogError(ex);
                }
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.ServiceName = "Taltatec.Vanguard.Device";
        }
    }
}
