namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Responsible for saving and restoring the drivers properties.
    /// </summary>
    public interface IDriverPropertiesServiceCF
    {
        void SaveProperties(string destinationPath, string fileName, IDataSourceContainer dataSourceContainer);
        bool LoadProperties(string sourcePath, string fileName, IDataSourceContainer dataSourceContainer);
        void DeleteProperties(string path, string fileName);
    }
}
