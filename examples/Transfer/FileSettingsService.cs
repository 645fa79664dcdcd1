// The designer's file settings service (the IDE host supplies the real one): user settings kept as XML files.
using System.IO;
using System.Xml.Serialization;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.Examples.Transfer
{
    /// <summary>
    /// Keeps each type of user settings in an XML file named after the type, in one folder.
    /// </summary>
    public class FileSettingsService : IFileSettingsService
    {
        private readonly string m_Folder;

        public FileSettingsService(string folder)
        {
            m_Folder = folder;
            Directory.CreateDirectory(folder);
        }

        public T LoadUserSettings<T>() where T : class, new()
        {
            var path = GetPath(typeof(T).Name);
            if (!File.Exists(path))
            {
                return new T();
            }

            var content = File.ReadAllText(path);
            using (var reader = new StringReader(content))
                return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
        }

        public void SaveUserSettings(object settings)
        {
            using (var writer = new StringWriter())
            {
                new XmlSerializer(settings.GetType()).Serialize(writer, settings);
                File.WriteAllText(GetPath(settings.GetType().Name), writer.ToString());
            }
        }

        private string GetPath(string name)
        {
            return Path.Combine(m_Folder, name + ".xml");
        }
    }
}
