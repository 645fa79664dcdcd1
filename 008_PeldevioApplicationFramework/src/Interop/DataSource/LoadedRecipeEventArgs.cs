using System;

namespace Peldevio.ApplicationFramework.Interop.DataSource
{
    /// <summary>
    /// Data of the event raised when a recipe has been loaded.
    /// </summary>
    public class LoadedRecipeEventArgs : EventArgs
    {
    }
}
