namespace Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer
{
    using System;

    using Peldevio.ApplicationFramework.Common.Service;
    using Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.VersionComparer;
    using Peldevio.ApplicationFramework.Transfer.TargetDescription;

    /// <summary>
    /// Tells whether a target terminal can run the project: its platform is the one the project is
    /// made for, and its runtime version matches the designer's by the registered <see cref="IVersionComparer"/>.
    /// </summary>
    public class TargetMatcher
    {
        /// <summary>
        /// Gets whether the terminal matches the project.
        /// </summary>
        /// <param name="isTargetWindowsCE">Whether the project is made for a Windows CE target.</param>
        /// <param name="version">The version of the designer.</param>
        /// <param name="terminalInfo">The terminal.</param>
        public bool IsProjectMatchingTarget(bool isTargetWindowsCE, Version version, TerminalInfo terminalInfo)
        {
            var isTerminalWindowsCE = terminalInfo.TargetPlatform == PlatformID.WinCE;
            if (isTerminalWindowsCE != isTargetWindowsCE)
            {
                return false;
            }

            Version runtimeVersion;
            if (!Version.TryParse(terminalInfo.RTVersion, out runtimeVersion))
            {
                return true;
            }

            var versionComparer = ServiceContainer.GetServiceSafe<IVersionComparer>();
            return versionComparer == null || versionComparer.IsMatch(version, runtimeVersion);
        }
    }
}
