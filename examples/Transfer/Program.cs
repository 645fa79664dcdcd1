// Does the designer IDE's part for the project transfer jobs: registers the services the IDE would and runs
// the jobs through ProjectTransfer against a target (the stand-in in stubs/TargetPanel on this machine).
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.Setup;
using Peldevio.ApplicationFramework.Interfaces.Security;
using Peldevio.ApplicationFramework.Tools.SDCardBackup;
using Peldevio.ApplicationFramework.Tools.Transfer.SocketClient;
using Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.VersionComparer;
using Peldevio.ApplicationFramework.Transfer;
using Peldevio.ApplicationFramework.Transfer.TargetDescription;

namespace Peldevio.Examples.Transfer
{
    /// <summary>
    /// Downloads a project folder to the target (a PC target runs the project's deployment commands before
    /// and after), uploads it back, backs up the target's database and verifies the project on the target;
    /// then discovers the target, checks the version comparer, starts and stops the communication server,
    /// reboots the target, copies the project to the memory card where that feature is activated and the
    /// project is made for a CE target, and gives the target new IP settings; printing each task's status.
    /// Settings in the .exe.config, each also as Key=Value on the command line.
    /// </summary>
    internal static class Program
    {
        private static Dictionary<string, string> m_Arguments = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        private static int Main(string[] args)
        {
            foreach (var arg in args)
            {
                var separator = arg.IndexOf('=');
                if (separator > 0)
                {
                    m_Arguments[arg.Substring(0, separator)] = arg.Substring(separator + 1);
                }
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
                    { "BrandTypeName", Get("BrandTypeName") },
                    // Files on the target that the project also holds are overwritten without asking.
                    { "OverwriteFilesOnTarget", "All" },
                    { "RelaxedDownloadCheck", Get("RelaxedDownloadCheck") }
                };
            // The version comparer the project's settings select, before the transfer window opens.
            VersionComparerSelector.ReplaceAccordingToSettings(transfer.TransferSettings);
            // The project's deployment commands, as the transfer window hands them on.
            transfer.PreTransferCommands.AddRange(ReadCommands(Get("PreTransferCommands")));
            transfer.PostTransferCommands.AddRange(ReadCommands(Get("PostTransferCommands")));
            var jobs = new TransferJobs(transfer, outputFolder, TimeSpan.FromMinutes(2));
            jobs.StatusChanged += (sender, status) => Console.WriteLine("  task: " + status);

            var allDone = true;
            Console.WriteLine("Download {0} to {1}, commands before: {2}, after: {3}", projectFolder, ((IProjectTransfer)transfer).Address,
                Get("PreTransferCommands"), Get("PostTransferCommands"));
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

            var targetAddress = ((IProjectTransfer)transfer).Address;
            var isTargetWindowsCE = bool.Parse(Get("IsTargetWindowsCE"));
            var targetJobs = new TargetJobs(int.Parse(Get("UdpPort")), TimeSpan.FromMinutes(1));

            Console.WriteLine("Discover {0}", targetAddress);
            var terminal = targetJobs.Discover(targetAddress, isTargetWindowsCE);
            allDone &= Report("Discover", terminal == null ? null : string.Format("done: {0} {1} {2}, {3}", terminal.IpAddress, terminal.MacAddress,
                terminal.TerminalType, terminal.IsTargetMatch ? "matches the project" : "does not match the project"));

            Report("Version check", "done: " + ServiceContainerCF.GetService<IVersionComparer>().GetType().Name);

            Console.WriteLine("Communication server");
            allDone &= Report("Start communication server", Done(targetJobs.CommunicationServer(targetAddress, CommunicationServerActionEnum.StartCommunicationServer)));
            allDone &= Report("Stop communication server", Done(targetJobs.CommunicationServer(targetAddress, CommunicationServerActionEnum.StopCommunicationServer)));

            Console.WriteLine("Reboot {0}", targetAddress);
            allDone &= Report("Reboot", Done(targetJobs.Reboot(targetAddress, true, !isTargetWindowsCE)));

            // Offered as the download view offers it: the feature activated and the project made for a CE target.
            var features = ServiceContainerCF.GetServiceSafe<IFeatureSecurityService>();
            var isCopyActivated = features != null && features.IsActivated<CopyProjectToSDCardFeature>();
            if (isCopyActivated && isTargetWindowsCE)
            {
                Console.WriteLine("Copy to memory card");
                ((IProjectTransfer)transfer).CopyToMemoryCard = true;
                allDone &= Report("Copy to memory card", jobs.Download() ? "done" : null);
            }
            else
            {
                Report("Copy to memory card", !isTargetWindowsCE ? "not offered: the project's target is not Windows CE" : "not offered: the CopyProjectToSDCardFeature is not activated");
            }

            if (terminal != null)
            {
                var newSettings = new TerminalInfo();
                newSettings.AssignValues(terminal);
                newSettings.IpAddress = Get("NewTargetAddress");
                Console.WriteLine("Set IP {0}", newSettings.IpAddress);
                allDone &= Report("Set IP", targetJobs.SetIpSettings(transfer, newSettings) ? "done: target at " + ((IProjectTransfer)transfer).Address : null);
            }

            // The transfer's dispatcher keeps the process alive; end it here.
            Environment.Exit(allDone ? 0 : 1);
            return 0;
        }

        private static bool Report(string job, string result)
        {
            Console.WriteLine("{0}: {1}", job, result ?? "failed");
            return result != null;
        }

        private static string Done(CommunicationTaskState state)
        {
            return state == CommunicationTaskState.Success ? "done" : null;
        }

        /// <summary>
        /// Reads deployment commands written as <c>CommandType Arguments</c>, separated by <c>|</c>.
        /// </summary>
        private static IEnumerable<TransferDeploymentCommand> ReadCommands(string commands)
        {
            foreach (var command in commands.Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var parts = command.Trim().Split(new[] { ' ' }, 2);
                var commandType = (TransferCommandTypeEnum)Enum.Parse(typeof(TransferCommandTypeEnum), parts[0]);
                yield return new TransferDeploymentCommand(new TransferCommandType(commandType), parts.Length > 1 ? parts[1] : string.Empty, string.Empty);
            }
        }

        private static string Get(string key)
        {
            string value;
            return m_Arguments.TryGetValue(key, out value) ? value : ConfigurationManager.AppSettings[key];
        }
    }
}
