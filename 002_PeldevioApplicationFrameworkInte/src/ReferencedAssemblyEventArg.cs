/*
 * Event arguments carrying a referenced assembly's info, set once in the constructor and read-only
 * outside it.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public class ReferencedAssemblyEventArg : EventArgs
    {
        public IReferencedAssemblyInfo AssemblyFileInfo { get; private set; }

        public ReferencedAssemblyEventArg(IReferencedAssemblyInfo assemblyFileInfo)
        {
            AssemblyFileInfo = assemblyFileInfo;
        }
    }
}
