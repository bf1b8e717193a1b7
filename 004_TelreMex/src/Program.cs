/*
 * Installs, uninstalls or runs the Windows service depending on the first argument, compared
 * case-insensitively.
 */
using System.ServiceProcess;
using System.Configuration.Install;

namespace TelreMex
{
    internal static class Program
    {
        public static void Main(string[] args)
        {
            if (args.Length > 0 && (args[0].ToLower() == "-install" || args[0].ToLower() == "-i"))
            {
                // InstallHelper resolves this relative file name against the current directory, so
                // install and uninstall must run from the folder holding TelreMex.exe.
                string[] args0 = { "TelreMex.exe" };
                ManagedInstallerClass.InstallHelper(args0);
                // The name, including its double space, must match the installed service name or
                // Start throws.
                ServiceController controller = new ServiceController("ElvoBex  Service");
                controller.Start();
            }
            else if (args.Length > 0 && (args[0].ToLower() == "-uninstall" || args[0].ToLower() == "-u"))
            {
                string[] args0 = { "/u", "TelreMex.exe" };
                ManagedInstallerClass.InstallHelper(args0);
            }
            else
            {
                ServiceBase[] ServicesToRun = new ServiceBase[] { new ServiceMain() };
                ServiceBase.Run(ServicesToRun);
            }
        }
    }
}
