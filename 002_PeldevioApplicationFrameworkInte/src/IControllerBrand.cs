namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// A controller brand with the targets it supports.
    /// </summary>
    public interface IControllerBrand
    {
    }
}
