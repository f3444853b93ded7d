/*
 * Prepares the Windows service for installation. InitializeComponent builds a process installer
 * that runs the service as NetworkService and a service installer with delayed automatic start and
 * four service dependencies. The constructor then replaces the built-in names with appSettings
 * values.
 */
using System.Configuration;
using System.Configuration.Install;
using System.ServiceProcess;

namespace Taltatec.Vanguard.Device.Service.WindowsHost
{
    [System.ComponentModel.RunInstaller(true)]
    public class ProjectInstaller : Installer
    {
        private System.ComponentModel.IContainer components = null;
        private ServiceProcessInstaller serviceProcessInstaller1;
        private ServiceInstaller serviceInstaller1;

        public ProjectInstaller()
        {
            this.InitializeComponent();

            // These lines run after InitializeComponent, so the configured values replace the
            // hard-coded ones. A missing key gives null.
            this.serviceInstaller1.Description = ConfigurationManager.AppSettings["DeviceService.Description"];
            this.serviceInstaller1.DisplayName = ConfigurationManager.AppSettings["DeviceService.Name"];
            this.serviceInstaller1.ServiceName = ConfigurationManager.AppSettings["DeviceService.Key"];
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.serviceProcessInstaller1 = new ServiceProcessInstaller();
            this.serviceInstaller1 = new ServiceInstaller();
            this.serviceProcessInstaller1.Account = ServiceAccount.NetworkService;
            this.serviceProcessInstaller1.Password = null;
            this.serviceProcessInstaller1.Username = null;
            this.serviceInstaller1.DelayedAutoStart = true;
            this.serviceInstaller1.Description = "CRS Device Service";
            this.serviceInstaller1.DisplayName = "CRS Device Service";
            this.serviceInstaller1.ServiceName = "Taltatec.Vanguard.Device";
            this.serviceInstaller1.ServicesDependedOn = new string[] {
            "Tcpip",
            "http",
            "Dhcp",
            "Dnscache"};
            this.serviceInstaller1.StartType = ServiceStartMode.Automatic;
            this.Installers.AddRange(new System.Configuration.Install.Installer[] {
            this.serviceProcessInstaller1,
            this.serviceInstaller1});
        }

    }
}
