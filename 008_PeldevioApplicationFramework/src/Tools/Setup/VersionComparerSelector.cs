/*
 * Replaces the registered IVersionComparer with AlwaysTrueVersionComparer when the settings set
 * "RelaxedDownloadCheck" to "True". After that, every version pair counts as a match.
 */
using System.Collections.Generic;
using System.ComponentModel.Design;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.VersionComparer;
using ServiceContainer = Peldevio.ApplicationFramework.Common.Service.ServiceContainer;

namespace Peldevio.ApplicationFramework.Tools.Setup
{
    public static class VersionComparerSelector
    {
        public static void ReplaceAccordingToSettings(Dictionary<string,string> settings)
        {
           // If the key is missing, the current comparer stays in place. The settings dictionary
           // itself must not be null.
           if (!settings.ContainsKey("RelaxedDownloadCheck"))
               return;

            // The comparison is exact and case-sensitive, so "true" or "TRUE" leave the comparer
            // unchanged. The existing service is removed first so the new instance can be added in
            // its place.
            if (settings["RelaxedDownloadCheck"] == "True")
            {
                ServiceProviderExtensions.RemoveService<IVersionComparer>((IServiceContainer) ServiceContainer.Instance);
                ServiceProviderExtensions.AddService<IVersionComparer>(
                    (IServiceContainer) ServiceContainer.Instance, new AlwaysTrueVersionComparer());
            }
        }
    }
}
