// The designer's project compare service (the IDE host supplies the real one).
using System.IO;
using System.Xml.Linq;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.Examples.Transfer
{
    /// <summary>
    /// Compares a project version file fetched from a target with the project's own.
    /// </summary>
    public class ProjectCompareService : IProjectCompareService
    {
        private readonly string m_ProjectVersionFile;

        public ProjectCompareService(string projectVersionFile)
        {
            m_ProjectVersionFile = projectVersionFile;
        }

        public bool CompareProjectVersionFile(string filePath)
        {
            if (!File.Exists(m_ProjectVersionFile) || !File.Exists(filePath))
            {
                return false;
            }

            return XNode.DeepEquals(XDocument.Load(m_ProjectVersionFile), XDocument.Load(filePath));
        }
    }
}
