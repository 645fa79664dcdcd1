using System;
using System.IO;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Generated;
using Xunit;

namespace Peldevio.Tests.Storage
{
    /// <summary>
    /// Runs the storage tests against the application's generated globals, with the program's
    /// folder (where the database files go) and the USB folder in a fresh temporary folder.
    /// </summary>
    public class StorageFixture : IDisposable
    {
        public StorageFixture()
        {
            Folder = Path.Combine(Path.GetTempPath(), "storage-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            UsbFolder = Path.Combine(Folder, "usb");
            Environment.SetEnvironmentVariable("PELDEVIO_USB_FOLDER", UsbFolder);
            if (GlobalsBase.Instance == null)
            {
                GlobalsBase.Instance = new Globals();
            }
            GlobalsBase.ExecutablePath = Path.Combine(Folder, "Peldevio.ApplicationFramework.Generated.exe");
            ApplicationComponents.Create("Database", "AuditTrail");
        }

        public string Folder { get; }

        public string UsbFolder { get; }

        public void Dispose()
        {
            Directory.Delete(Folder, true);
        }
    }

    /// <summary>
    /// Creates components of the application by name, as its start does.
    /// </summary>
    public class ApplicationComponents : Globals
    {
        public static void Create(params string[] names)
        {
            Instanciate(names);
        }
    }

    [CollectionDefinition("Storage")]
    public class StorageCollection : ICollectionFixture<StorageFixture>
    {
    }
}
