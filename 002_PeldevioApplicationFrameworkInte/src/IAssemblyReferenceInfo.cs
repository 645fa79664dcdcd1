using System;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface that provides assembly reference information for the project.
    /// </summary>
    public interface IAssemblyReferenceInfo : IRemoteAssembly, IEquatable<IRemoteAssembly>, IEquatable<IAssemblyReferenceInfo>
    {
        /// <summary>
        /// Flag indicating whether an assembly is valid or not.
        /// </summary>
        bool IsInvalidReference { get; set; }

        /// <summary>
        /// Flag indicating that this reference has been automatically added
        /// and should not be editable by the user.
        /// </summary>
        bool IsDesignerReference { get; set; }

        /// <summary>
        /// Parent Assembly Reference Info
        /// </summary>
        IAssemblyReferenceInfo Parent { get; set; }

        bool IsMicrosoftCompactFrameworkAssembly { get; set; }

        /// <summary>
        /// Child References
        /// </summary>
        IAssemblyReferenceInfoCollection References { get; set; }

        /// <summary>
        /// Gets the recursive unique references.
        /// </summary>
        IEnumerable<IAssemblyReferenceInfo> GetUniqueReferences();
    }
}
