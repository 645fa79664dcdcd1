/*
 * Starts the built-in tools at startup. Each tool is attached to ServiceContainerCF.Instance,
 * registers its services, is initialized and is then run, all before the next tool is created.
 */
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.Brand;
using Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.VersionComparer;

namespace Peldevio.ApplicationFramework.Tools.Setup
{
    public static class ToolLoader
    {
        public static void LoadRelevantTools()
        {
            foreach (ITool tool in EssentialTools)
            {
                tool.Owner = ServiceContainerCF.Instance;
                tool.RegisterServices();
                tool.Init();
                tool.Run();
            }
        }

        /// <summary>
        /// The sequence is lazy, so BrandTool is fully started before VersionComparerTool is
        /// constructed, and yield order is start order.
        /// </summary>
        static private IEnumerable<ITool> EssentialTools
        {
            get
            {
                yield return new BrandTool();
                yield return new VersionComparerTool();
            }
        }
    }
}
