using System;

namespace Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.VersionComparer
{
    /// <summary>
    /// Implements a comparer between to versions
    /// </summary>
    public interface IVersionComparer
    {
        /// <summary>
        /// Returns true if both version are a match
        /// </summary>
        bool IsMatch(Version a, Version b);
    }
}
