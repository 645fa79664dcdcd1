/*
 * Generates code as a string from the target info, target and designer host.
 */
using System.ComponentModel.Design;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IWPFToCFCodeGeneratorService
    {
        string GenerateCode(ITargetInfo targetInfo, ITarget target, IDesignerHost designerHost);
    }
}
