namespace Peldevio.ApplicationFramework.Tools.Transfer
{
    /// <summary>
    /// The step a project transfer is in, as far as deployment commands are concerned.
    /// </summary>
    public enum TransferMode
    {
        /// <summary>
        /// A download that has not run its pre-transfer commands yet.
        /// </summary>
        Normal = 0,

        /// <summary>
        /// A transfer that deploys nothing: an upload or backup from the target.
        /// </summary>
        NotDeploy,

        /// <summary>
        /// Running the pre-transfer commands.
        /// </summary>
        Deploy,

        /// <summary>
        /// Running the post-transfer commands.
        /// </summary>
        AfterDeploy
    }
}
