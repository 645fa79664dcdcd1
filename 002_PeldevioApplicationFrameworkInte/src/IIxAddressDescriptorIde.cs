namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// A controller address together with the name of its controller.
    /// </summary>
    public interface IIxAddressDescriptorIde
    {
    }
}
