namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IControllerMetaDataService
    {
        /// <summary>
        /// Initial MetaData Directory
        /// </summary>
        string InitialPath { get; set; }
    }
}
