/*
 * Describes a system tag by display name, name, description and category. It has a read-only
 * initial VariantValue and an always-active flag.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISystemTagInfo
    {
        string DisplayName { get; set; }
        string Name { get; set; }

        string Description { get; set; }
        string Category { get; set; }
        VariantValue InitialValue { get; }
        bool AlwaysActive { get; set; }
    }
}
