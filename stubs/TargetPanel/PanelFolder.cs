// Stands in for the target panel: its drives, kept as folders on this machine, and the log of what it is asked.
using System;
using System.IO;
using System.Linq;

namespace TargetPanel
{
    /// <summary>
    /// Maps the panel's paths (<c>\FlashDrive\Project\</c>, <c>\Storage Card\Project</c>, a PC target's
    /// <c>C:\Runtime\Project</c>, or <c>ActiveProject</c> for the latter) to folders under the stand-in's folder,
    /// and records every request in <c>requests.log</c> there.
    /// </summary>
    internal class PanelFolder
    {
        public const string ActiveProjectFolderName = "ActiveProject";

        private readonly PanelSettings m_Settings;
        private readonly object m_LogSyncObject = new object();

        public PanelFolder(PanelSettings settings)
        {
            m_Settings = settings;
            Directory.CreateDirectory(settings.Folder);
        }

        /// <summary>
        /// Gets the panel's path of a folder the designer names.
        /// </summary>
        public string GetTargetPath(string folderName)
        {
            return folderName == ActiveProjectFolderName ? m_Settings.DefaultProjectPath.TrimEnd('\\') + "\\Project" : folderName;
        }

        /// <summary>
        /// Gets the path on this machine of a path on the panel.
        /// </summary>
        public string GetLocalPath(string targetPath)
        {
            var parts = GetTargetPath(targetPath ?? string.Empty)
                .Split(new[] { '\\', '/' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(part => part.Replace(":", string.Empty))
                .Where(part => part != "." && part != "..");
            return Path.Combine(new[] { m_Settings.Folder }.Concat(parts).ToArray());
        }

        /// <summary>
        /// Gets the bytes the panel's files take, but for a file that is about to be replaced.
        /// </summary>
        public long GetUsedStorage(string replacedFile)
        {
            return Directory.GetFiles(m_Settings.Folder, "*", SearchOption.AllDirectories)
                .Where(x => x != replacedFile && Path.GetFileName(x) != "requests.log")
                .Sum(x => new FileInfo(x).Length);
        }

        /// <summary>
        /// Records a request.
        /// </summary>
        public void Log(string source, string request)
        {
            var line = string.Format("{0:o} {1}: {2}", DateTime.Now, source, request);
            lock (m_LogSyncObject)
            {
                Console.WriteLine(line);
                File.AppendAllText(Path.Combine(m_Settings.Folder, "requests.log"), line + Environment.NewLine);
            }
        }
    }
}
