using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Transfer.Interfaces
{
    /// <summary>
    /// The project transfer of the designer, which takes the project from the open project.
    /// </summary>
    public interface IProjectTransferIde : IProjectTransfer
    {
    }
}
