/*
 * The static constructor calls EnforceAssemblyManifestReference once, when the runtime first
 * initializes this otherwise empty class.
 */
using Peldevio.ApplicationFramework.Common.ReferenceEnforcer;
using Peldevio.ApplicationFramework.Controls.ReferenceEnforcer;
using Peldevio.ApplicationFramework.Interfaces.ReferenceEnforcer;

namespace Peldevio.ApplicationFramework.Transfer
{
    internal static class ReferenceEnsurer
    {
        static ReferenceEnsurer()
        {
            ControlsReferenceEnforcer.EnforceAssemblyManifestReference();
        }
    }
}
