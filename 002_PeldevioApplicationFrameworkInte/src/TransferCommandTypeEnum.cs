namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The kinds of command run on a target before or after a project transfer.
    /// </summary>
    public enum TransferCommandTypeEnum
    {
        /// <summary>
        /// Reboots the target; the arguments tell whether the project starts after the reboot.
        /// </summary>
        CommandDeploy,
        /// <summary>
        /// Waits; the arguments give the seconds.
        /// </summary>
        CommandWait,
        /// <summary>
        /// Runs a program on the target; the arguments give the program and its options.
        /// </summary>
        CommandExe
    }
}
