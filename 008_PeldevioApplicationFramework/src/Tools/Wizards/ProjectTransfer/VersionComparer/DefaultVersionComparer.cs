using System;

namespace Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.VersionComparer
{
    /// <summary>
    /// Matches two versions when their major, minor and build numbers are the same; the revision may differ.
    /// </summary>
    public class DefaultVersionComparer : IVersionComparer
    {
        bool IVersionComparer.IsMatch(Version a, Version b)
        {
            return a.Major == b.Major && a.Minor == b.Minor && a.Build == b.Build;
        }
    }
}
