namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Service to provide tellings to provide load on demand services
    /// </summary>
    public interface ILoadOnDemandService
    {
        /// <summary>
        /// Notifies that the designer was activated (contained document window was activated)
        /// </summary>
        /// <param name="designerProjectItem">The IDesignerProjectItem which contains document window</param>
        void DesignerActivated(IDesignerProjectItem designerProjectItem);
        
        /// <summary>
        /// Notifies that the designer was loaded (contained document window was loaded)
        /// </summary>
        /// <param name="designerProjectItem">The IDesignerProjectItem which contains document window</param>
        void DesignerLoaded(IDesignerProjectItem designerProjectItem);
        
        /// <summary>
        /// Notifies that the designer was unloaded (contained document window was unloaded)
        /// </summary>
        /// <param name="designerProjectItem">The IDesignerProjectItem which contains document window</param>
        void DesignerUnloaded(IDesignerProjectItem designerProjectItem);

        /// <summary>
        /// Determines if the desireger can be unloaded due to memory consumption.
        /// </summary>
        /// <param name="designerProjectItem">the IDesignerProjectItem to be queried on memory</param>
        /// <returns>True if its possible to unload the contained document window and free memory</returns>
        bool CanUnloadDesigner(IDesignerProjectItem designerProjectItem);
    }
}
