/*
 * Defines a notification item that paints itself with the graphics, font and brush it is given,
 * and raises property-change events.
 */
using System.ComponentModel;
using System.Drawing;

namespace Peldevio.ApplicationFramework.Interfaces
{
   public interface INotification: INotifyPropertyChanged
   {

      void OnPaint(Graphics graphics, RectangleF rectangle, Font font, Brush brush);

      Size Size { get; set; }
      
      Bitmap Bitmap { get; set; }
      
      string Message { get; set; }
      
      bool AutomaticResizing { get; set; }
   }
}
