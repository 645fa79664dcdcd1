namespace Peldevio.ApplicationFramework.Interfaces.ReferenceEnforcer
{
    /// <summary>
    /// Referred to so that the assembly holding the interfaces is kept in the manifest of its user.
    /// </summary>
    public static class InterfacesReferenceEnforcer
    {
        /// <summary>
        /// Keeps the reference to the assembly holding this type.
        /// </summary>
        public static void EnforceAssemblyManifestReference()
        {
        }
    }
}
