/*
 * Tests the download, upload, backup, verify and post-download command jobs of TransferJobs
 * against a TargetPanelStandIn on loopback, as TargetPanelFixture builds them. The class fixture's
 * panel and its target project folder are shared by every test of the class, so files written on
 * the target by one test can still be there in the next. Each test makes its own project folder by
 * name; two tests start further panels with their own settings.
 */
using System.Collections.Generic;
using System.IO;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Resources.Texts;
using Peldevio.Examples.Transfer;
using Xunit;

namespace Peldevio.Tests.Transfer
{
    /// <summary>
    /// The transfer jobs through ProjectTransfer, against the target panel stand-in on loopback.
    /// </summary>
    [Collection("Transfer")]
    public class ProjectTransferTests : IClassFixture<TargetPanelFixture>
    {
        private readonly TargetPanelFixture m_Fixture;

        public ProjectTransferTests(TargetPanelFixture fixture)
        {
            m_Fixture = fixture;
        }

        [Fact]
        public void DownloadedProjectArrivesInTheTargetsFolderByteForByte()
        {
            var project = m_Fixture.CreateProject("download");

            // Download must succeed before the files are compared.
            Assert.True(m_Fixture.CreateJobs(project).Download());

            foreach (var file in Directory.GetFiles(project, "*", SearchOption.AllDirectories))
            {
                // The path relative to the project is the full path minus the project folder and
                // its separator, joined to the target's project folder.
                var onTarget = Path.Combine(m_Fixture.Panel.TargetProjectFolder, file.Substring(project.Length + 1));
                Assert.Equal(File.ReadAllBytes(file), File.ReadAllBytes(onTarget));
            }
        }

        [Fact]
        public void UploadReturnsTheCompressedProjectOnTheTarget()
        {
            var project = m_Fixture.CreateProject("upload");
            var compressedProject = Path.Combine(m_Fixture.Panel.TargetProjectFolder, "project.zip");
            Directory.CreateDirectory(m_Fixture.Panel.TargetProjectFolder);
            // The target's project.zip is made from the same project, so Upload has a known file
            // to return.
            new ProjectManager(project).CompressTo(compressedProject, null);

            // Upload returns the path of the file received from the target.
            var uploaded = m_Fixture.CreateJobs(project).Upload();

            Assert.Equal(File.ReadAllBytes(compressedProject), File.ReadAllBytes(uploaded));
        }

        [Fact]
        public void BackupReturnsTheTargetsDatabase()
        {
            var project = m_Fixture.CreateProject("backup");
            var database = Path.Combine(m_Fixture.Panel.TargetProjectFolder, "database.sdf");
            Directory.CreateDirectory(m_Fixture.Panel.TargetProjectFolder);
            // The target's database is given content different from the project's, so a match
            // shows the backup came from the target.
            File.WriteAllText(database, "the target's own data");

            var backup = m_Fixture.CreateJobs(project).Backup();

            Assert.Equal(File.ReadAllBytes(database), File.ReadAllBytes(backup));
        }

        [Fact]
        public void VerifyComparesTheTargetsProjectVersionFileWithTheProjects()
        {
            var project = m_Fixture.CreateProject("verify");
            Directory.CreateDirectory(m_Fixture.Panel.TargetProjectFolder);
            // With identical project.xml files Verify succeeds; after the target's file is
            // rewritten with another project name it fails.
            File.Copy(Path.Combine(project, "project.xml"), Path.Combine(m_Fixture.Panel.TargetProjectFolder, "project.xml"), true);
            Assert.True(m_Fixture.CreateJobs(project).Verify());

            File.WriteAllText(Path.Combine(m_Fixture.Panel.TargetProjectFolder, "project.xml"), "<Project Name=\"other\" />");
            Assert.False(m_Fixture.CreateJobs(project).Verify());
        }

        [Fact]
        public void DeploymentCommandsReachTheTargetMacroExpandedOrAsExecuteRequests()
        {
            var project = m_Fixture.CreateProject("deploy");
            // A second panel started as a PC, paired with IsTargetWindowsCE set to False in the
            // transfer settings.
            var pcPanel = new TargetPanelStandIn(Path.Combine(m_Fixture.Folder, "pcpanel"), "IsPC=True");
            var macro = new TransferDeploymentCommand(new TransferCommandType(TransferCommandTypeEnum.CommandExe), "$logall$", "");
            var program = new TransferDeploymentCommand(new TransferCommandType(TransferCommandTypeEnum.CommandExe), "notepad.exe /noshell", "");

            var jobs = m_Fixture.CreateJobs(project, new Dictionary<string, string> { { "IsTargetWindowsCE", "False" } }, pcPanel, new List<TransferDeploymentCommand> { macro, program });

            Assert.True(jobs.Download());
            // The $logall$ command reaches the target as a setreg request that sets LogAll to
            // True, while notepad.exe arrives as an execute request.
            Assert.Contains("request=setreg;registrykey=HKEY_LOCAL_MACHINE", pcPanel.RequestLog);
            Assert.Contains(";valuename=LogAll;valuetype=String;value=True", pcPanel.RequestLog);
            Assert.Contains("request=execute;process=notepad.exe;arguments=;shellExecute=False;", pcPanel.RequestLog);
        }

        [Fact]
        public void AReadyWithAnErrorFailsTheTransfer()
        {
            var project = m_Fixture.CreateProject("error");
            // A panel with a storage size of 1000, while the project's database alone has 3000
            // bytes and its logo another 500.
            var smallPanel = new TargetPanelStandIn(Path.Combine(m_Fixture.Folder, "smallpanel"), "StorageSize=1000");

            Assert.False(m_Fixture.CreateJobs(project, null, smallPanel).Download());
            // The failure is reported through the fixture's message box service, whose Messages
            // record the text shown.
            Assert.Contains(m_Fixture.MessageBoxService.Messages, x => x.StartsWith(TextsIde.TransferAborted + ": Not enough storage"));
        }

        [Fact]
        public void ATargetOfAnotherBrandIsRefused()
        {
            var project = m_Fixture.CreateProject("otherbrand");

            // Overrides the fixture's default PanelBrandID of "1".
            var jobs = m_Fixture.CreateJobs(project, new Dictionary<string, string> { { "PanelBrandID", "2" } });

            Assert.False(jobs.Download());
            Assert.Contains(TextsIde.Error + ": " + TextsIde.TransferDialog_WrongBrandInTerminal, m_Fixture.MessageBoxService.Messages);
            var projectOnTarget = Path.Combine(m_Fixture.Panel.TargetProjectFolder, "project.xml");
            // Earlier tests can leave a project.xml on the shared target, so the check is only
            // that no file from this project arrived.
            Assert.False(File.Exists(projectOnTarget) && File.ReadAllText(projectOnTarget).Contains("otherbrand"));
        }
    }
}
