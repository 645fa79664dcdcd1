/*
 * Describes a target by its TargetEnum ID, its name and its project file name.
 */
using Peldevio.ApplicationFramework.Attributes;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ITarget
    {
        TargetEnum ID { get; }

        string Name { get; }

        string ProjectFileName { get; }
    }
}
