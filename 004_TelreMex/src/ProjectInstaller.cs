/*
 * Registers one service that runs as LocalSystem and starts automatically, under the name
 * ServiceMain also sets, two spaces included.
 */
using System.ComponentModel;
using System.Configuration.Install;
using System.ServiceProcess;

namespace TelreMex
{
    /// <summary>
    /// What TelreMex.exe -install installs: the service Program starts.
    /// </summary>
    [RunInstaller(true)]
    public class ProjectInstaller : Installer
    {
        public ProjectInstaller()
        {
            Installers.Add(new ServiceProcessInstaller { Account = ServiceAccount.LocalSystem });
            Installers.Add(new ServiceInstaller { ServiceName = "ElvoBex  Service", StartType = ServiceStartMode.Automatic });
        }
    }
}
