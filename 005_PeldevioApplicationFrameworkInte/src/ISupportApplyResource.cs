/*
 * A single ApplyResources method for objects that apply resources.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISupportApplyResource
    {
        void ApplyResources();
    }
}
