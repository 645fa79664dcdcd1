// Does the designer IDE's part for the project transfer jobs: registers the services the IDE would and runs
// the jobs through ProjectTransfer against a target (the stand-in in stubs/TargetPanel on this machine).
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.Setup;
using Peldevio.ApplicationFramework.Tools.Transfer.SocketClient;

namespace Peldevio.Examples.Transfer
{
    /// <summary>
    /// Downloads a project folder to the target, uploads it back, backs up the target's database and
    /// verifies the project on the target, printing each task's status. Settings in the .exe.config, each
    /// also as Key=Value on the command line.
    /// </summary>
    internal static class Program
    {
        private static Dictionary<string, string> s_Arguments = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        private static int Main(string[] args)
        {
            foreach (var arg in args)
            {
                var separator = arg.IndexOf('=');
                if (separator > 0)
                    s_Arguments[arg.Substring(0, separator)] = arg.Substring(separator + 1);
            }

            var projectFolder = Path.GetFullPath(Get("ProjectFolder")).TrimEnd(Path.DirectorySeparatorChar);
            var outputFolder = Path.GetFullPath(Get("OutputFolder"));
            var projectManager = new ProjectManager(projectFolder);

            // The services the IDE registers.
            var fileSettingsService = new FileSettingsService(Path.GetFullPath(Get("SettingsFolder")));
            ServiceContainerCF.Instance.AddService(typeof(IFileSettingsService), fileSettingsService);
            // The target's address in the user's transfer settings; the settings save themselves when set.
            var socketClientSettings = fileSettingsService.LoadUserSettings<SocketClientSettings>();
            socketClientSettings.Address = Get("TargetAddress");
            socketClientSettings.Port = int.Parse(Get("TcpPort"));
            var messageBoxService = new MessageBoxService();
            ServiceContainerCF.Instance.AddService(typeof(IMessageBoxServiceCF), messageBoxService);
            ServiceContainerCF.Instance.AddService(typeof(IMessageBoxService), messageBoxService);
            ServiceContainerCF.Instance.AddService(typeof(IProjectManager), projectManager);
            ServiceContainerCF.Instance.AddService(typeof(IProjectCompareService), new ProjectCompareService(Path.Combine(projectFolder, "project.xml")));
            ToolLoader.LoadRelevantTools();

            var transfer = new HostProjectTransfer(int.Parse(Get("UdpPort")), int.Parse(Get("TcpPort")));
            transfer.Init();
            transfer.TransferSettings = new Dictionary<string, string>
                {
                    { "OutputPath", projectFolder },
                    { "ProjectExecutableName", Get("ProjectExecutableName") },
                    { "IsTargetWindowsCE", Get("IsTargetWindowsCE") },
                    { "PanelBrandID", Get("PanelBrandID") },
                    { "PanelHardwareID", Get("PanelHardwareID") },
                    // Files on the target that the project also holds are overwritten without asking.
                    { "OverwriteFilesOnTarget", "All" }
                };
            var jobs = new TransferJobs(transfer, outputFolder, TimeSpan.FromMinutes(2));
            jobs.StatusChanged += (sender, status) => Console.WriteLine("  task: " + status);

            var allDone = true;
            Console.WriteLine("Download {0} to {1}", projectFolder, ((IProjectTransfer)transfer).Address);
            projectManager.CompressTo(Path.Combine(projectFolder, "project.zip"), null);
            allDone &= Report("Download", jobs.Download() ? "done" : null);

            Console.WriteLine("Upload project.zip");
            var uploaded = jobs.Upload();
            allDone &= Report("Upload", uploaded == null ? null : "done: " + uploaded + ", opened in " + projectManager.OpenedProjectFolder);

            Console.WriteLine("Backup Database.sdf");
            allDone &= Report("Backup", jobs.Backup() is string backup ? "done: " + backup : null);

            Console.WriteLine("Verify Project.xml");
            var verified = jobs.Verify();
            allDone &= Report("Verify", verified == null ? null : verified.Value ? "done: identical" : "done: differs");

            // The transfer's dispatcher keeps the process alive; end it here.
            Environment.Exit(allDone ? 0 : 1);
            return 0;
        }

        private static bool Report(string job, string result)
        {
            Console.WriteLine("{0}: {1}", job, result ?? "failed");
            return result != null;
        }

        private static string Get(string key)
        {
            string value;
            return s_Arguments.TryGetValue(key, out value) ? value : ConfigurationManager.AppSettings[key];
        }
    }
}
