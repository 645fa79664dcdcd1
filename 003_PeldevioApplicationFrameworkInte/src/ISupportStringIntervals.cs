using System.Collections;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface is returning the stored configured LanguagetType items from the ResourceLibrary.
    /// </summary>
    public interface ISupportStringIntervals
    {
        IList Intervals { get; }
    }
}
