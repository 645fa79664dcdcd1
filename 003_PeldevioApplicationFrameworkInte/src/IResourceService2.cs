using System;
using System.Collections.Generic;
using System.Globalization;
using System.Resources;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface provides the services for the localization editor or the checker.
    /// </summary>
    public interface IResourceService2
    {
        void Flush(CultureInfo newCultureInfo);

        IList<CultureInfo> GetLanguages();
        IList<IResourceWriter> GetResourceWriters();

        String GetCultureInfoNameFromResourceFilename(String file);

        void Save(String filename);
        void Load(String filename);

        string[] GetResourceFileNames(String filename);
    }
}
