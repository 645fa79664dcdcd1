using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    ///  Poll Group interface.
    /// </summary>
    public interface IPollGroup : IComponent
    {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Gets or sets the interval.
        /// </summary>
        int Interval { get; set; }
    }

  }
