/*
 * A drag source supplies its allowed drag effects and its data.
 */
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDragSource
    {
        DragDropEffects GetDragEffects();
        
        object GetData();
    }
}
