namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface provides information about the element to be rendered. 
    /// With respect to data driven screens this interface is implemented from all shapes that have conditions.
    /// </summary>
    public interface IRenderableCondition
    {
        bool ShouldRender(string attributeName);
    }
}
