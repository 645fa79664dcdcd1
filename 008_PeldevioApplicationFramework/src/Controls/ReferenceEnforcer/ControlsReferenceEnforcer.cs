namespace Peldevio.ApplicationFramework.Controls.ReferenceEnforcer
{
    /// <summary>
    /// Referred to so that the assembly holding the controls is kept in the manifest of its user.
    /// </summary>
    public static class ControlsReferenceEnforcer
    {
        /// <summary>
        /// Keeps the reference to the assembly holding this type.
        /// </summary>
        public static void EnforceAssemblyManifestReference()
        {
        }
    }
}
