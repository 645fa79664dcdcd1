/*
 * Registers a DefaultVersionComparer as the IVersionComparer service after the base tool has
 * registered its own services.
 */
namespace Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.VersionComparer
{
    using Peldevio.ApplicationFramework.Attributes;
    using Peldevio.ApplicationFramework.Common;

    [PeldevioTool]
    public class VersionComparerTool : ToolBaseIde
    {
        protected override void RegisterServices()
        {
            base.RegisterServices();
            RegisterService<IVersionComparer>(new DefaultVersionComparer());
        }
    }
}
