namespace Peldevio.ApplicationFramework.Common.ReferenceEnforcer
{
    /// <summary>
    /// Referred to so that the assembly holding the common types is kept in the manifest of its user.
    /// </summary>
    public static class CommonReferenceEnforcer
    {
        /// <summary>
        /// Keeps the reference to the assembly holding this type.
        /// </summary>
        public static void EnforceAssemblyManifestReference()
        {
        }
    }
}
