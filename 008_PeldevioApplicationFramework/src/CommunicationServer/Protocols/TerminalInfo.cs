using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace CommunicationServer.Protocols
{
    /// <summary>
    /// The description of a target, read from its device information answer: the attributes of the
    /// <c>TerminalInfo</c> element (named as the properties here), its <c>InstalledCabs/Cab</c> and
    /// <c>Database</c> children, and the <c>Folder</c>/<c>File</c> elements listing the requested folders.
    /// </summary>
    public class TerminalInfo
    {
        private const string ActiveProjectFolderName = "ActiveProject";

        private readonly XmlDocument m_Document;
        private readonly XmlElement m_Element;
        private List<string> m_InstalledCabs;

        /// <summary>
        /// Initializes a new instance of the <see cref="TerminalInfo"/> class.
        /// </summary>
        /// <param name="document">The device information answer; without a <c>TerminalInfo</c> element every value is empty.</param>
        public TerminalInfo(XmlDocument document)
        {
            m_Document = document;
            m_Element = (document.GetElementsByTagName("TerminalInfo")[0] as XmlElement) ?? document.CreateElement("TerminalInfo");
        }

        /// <summary>
        /// Gets a value indicating whether the target is a PC.
        /// </summary>
        public bool IsPC
        {
            get
            {
                bool isPC;
                bool.TryParse(m_Element.GetAttribute("IsPC"), out isPC);
                return isPC;
            }
        }

        /// <summary>
        /// Gets the folder on a PC target under which its project folder lies.
        /// </summary>
        public string DefaultProjectPath
        {
            get { return m_Element.GetAttribute("DefaultProjectPath"); }
        }

        /// <summary>
        /// Gets the brand id of the target.
        /// </summary>
        public string TerminalBrandID
        {
            get { return m_Element.GetAttribute("TerminalBrandID"); }
        }

        /// <summary>
        /// Gets the hardware id of the target.
        /// </summary>
        public string TerminalHwID
        {
            get { return m_Element.GetAttribute("TerminalHwID"); }
        }

        /// <summary>
        /// Gets the brand type name of the target.
        /// </summary>
        public string TerminalBrandName
        {
            get { return m_Element.GetAttribute("TerminalBrandName"); }
        }

        /// <summary>
        /// Gets the input method active on the target; empty when the target does not tell.
        /// </summary>
        public string ActiveIME
        {
            get { return m_Element.GetAttribute("ActiveIME"); }
        }

        /// <summary>
        /// Gets the guid of the project in the active project folder of a PC target.
        /// </summary>
        public string ActiveProjectProjectGuid
        {
            get { return m_Element.GetAttribute("ActiveProjectProjectGuid"); }
        }

        /// <summary>
        /// Gets the guid of the project on the target's memory card.
        /// </summary>
        public string StorageCardProjectGuid
        {
            get { return m_Element.GetAttribute("StorageCardProjectGuid"); }
        }

        /// <summary>
        /// Gets the guid of the project in the target's flash drive.
        /// </summary>
        public string FlashDriveProjectGuid
        {
            get { return m_Element.GetAttribute("FlashDriveProjectGuid"); }
        }

        /// <summary>
        /// Gets a value indicating whether the target lists its installed cab files.
        /// </summary>
        public bool HasCabInfo
        {
            get { return m_Element["InstalledCabs"] != null; }
        }

        /// <summary>
        /// Gets the names of the cab files installed on the target.
        /// </summary>
        public List<string> InstalledCabs
        {
            get
            {
                if (m_InstalledCabs == null)
                {
                    m_InstalledCabs = new List<string>();
                    if (HasCabInfo)
                    {
                        foreach (XmlElement cab in m_Element["InstalledCabs"].GetElementsByTagName("Cab"))
                        {
                            m_InstalledCabs.Add(cab.GetAttribute("Name"));
                        }
                    }
                }

                return m_InstalledCabs;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the target tells the time of its files.
        /// </summary>
        public bool HasFileInfo
        {
            get { return m_Document.SelectSingleNode("//File[@Date]") != null; }
        }

        /// <summary>
        /// Gets the versions of a database on the target.
        /// </summary>
        /// <param name="databaseFilePath">The path of the database file on the target.</param>
        /// <returns>The versions, or null when the target reports none for the file.</returns>
        public DatabaseInfo GetDatabaseInfo(string databaseFilePath)
        {
            foreach (XmlElement database in m_Element.GetElementsByTagName("Database"))
            {
                if (IsSamePath(database.GetAttribute("Path"), databaseFilePath))
                {
                    return new DatabaseInfo(long.Parse(database.GetAttribute("SchemaVersion")), long.Parse(database.GetAttribute("DataVersion")));
                }
            }

            return null;
        }

        /// <summary>
        /// Gets the element of a file the target lists.
        /// </summary>
        /// <param name="filePath">The path of the file on the target.</param>
        /// <returns>The <c>File</c> element, or null when the target does not list the file.</returns>
        public XmlElement GetFileFromXml(string filePath)
        {
            foreach (XmlElement folder in m_Document.GetElementsByTagName("Folder"))
            {
                var folderPath = folder.GetAttribute("Name");
                if (folderPath == ActiveProjectFolderName)
                {
                    folderPath = Path.Combine(DefaultProjectPath, "Project");
                }

                foreach (XmlNode node in folder.ChildNodes)
                {
                    var file = node as XmlElement;
                    if (file != null && file.Name == "File" && IsSamePath(folderPath + "\\" + file.GetAttribute("Name"), filePath))
                    {
                        return file;
                    }
                }
            }

            return null;
        }

        private static bool IsSamePath(string path, string otherPath)
        {
            return string.Equals(NormalizePath(path), NormalizePath(otherPath), StringComparison.OrdinalIgnoreCase);
        }

        private static string NormalizePath(string path)
        {
            return string.Join("\\", path.Split(new[] { '\\', '/' }, StringSplitOptions.RemoveEmptyEntries));
        }
    }
}
