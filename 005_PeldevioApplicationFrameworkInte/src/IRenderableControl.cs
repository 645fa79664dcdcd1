namespace Peldevio.ApplicationFramework.Interfaces
{
   public interface IRenderableControl
   {
      /// <summary>
      /// Returns the Renderable Background
      /// </summary>
      INativeBitmap RenderableBackground { get; }
   }
}
