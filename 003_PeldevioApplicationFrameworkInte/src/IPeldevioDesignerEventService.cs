using System.ComponentModel.Design;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface extends IDesignerEventService with a way to set the active designer.
    /// </summary>
    public interface IPeldevioDesignerEventService : IDesignerEventService
    {
        void SetActiveDesigner(IDesignerHost designer);
    }
}
