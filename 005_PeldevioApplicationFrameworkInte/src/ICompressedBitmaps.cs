using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Performs Compressed Symbol's patching.
	/// </summary>
	public interface ICompressedBitmaps
	{
		/// <summary>
		/// Opens a zip file.
		/// </summary>
		/// <param name="zipFileName">The file name.</param>
		/// <returns>True on success.</returns>
		bool OpenZipFile(string zipFileName);

		/// <summary>
		/// Closes the current zip file.
		/// </summary>
		void CloseZipFile();

		/// <summary>
		/// Unzip a bitmap in a zip file.
		/// </summary>
		/// <param name="symbolFileName">The bitmap file name.</param>
		/// <returns>The unzipped bitmap.</returns>
		INativeBitmap UnzipBitmap(string symbolFileName);

	    /// <summary>
	    /// Close a decompressed bitmap.
	    /// </summary>
	    /// <param name="bitmap">The bitmap to close.</param>
		void CloseBitmap(INativeBitmap bitmap);

        /// <summary>
        /// Checks if a bitmap is transparent or not.
        /// </summary>
        /// <param name="symbolFileName">the name of the symbol file to be checked</param>
        /// <returns>Returns whether the given bitmap is Transparent or not.</returns>
        bool IsTransparent(string symbolFileName);
        
        /// <summary>
	    /// Draw an image to a device context.
	    /// </summary>
	    /// <param name="hDC">The device context where the image should be drawn.</param>
	    /// <param name="bitmap">The image to draw.</param>
	    /// <param name="rectangle">The rectangle where the image should be drawn.</param>
		void DrawImage ( IntPtr hDC, INativeBitmap bitmap, Rectangle rectangle );

        /// <summary>
        /// Draw an image "transparent" to a device context.
        /// </summary>
        /// <param name="hDC">The device context where the image should be drawn.</param>
        /// <param name="bitmap">The image to draw.</param>
        /// <param name="rectangle">The rectangle where the image should be drawn.</param>
        void DrawImageTransparent(IntPtr hDC, INativeBitmap bitmap, Rectangle rectangle);

        /// <summary>
        /// Draw an image "transparent" to a device context.
        /// </summary>
        /// <param name="hDC">The device context where the image should be drawn.</param>
        /// <param name="bitmap">The image to draw.</param>
        /// <param name="rectangle">The rectangle where the image should be drawn.</param>
        /// <param name="transparentColor">The color which is considered to be the transparent color</param>
	    void DrawImageTransparent ( IntPtr hDC, INativeBitmap bitmap, Rectangle rectangle, Color transparentColor );

        /// <summary>
	    /// Draw an image to a device context.
	    /// </summary>
	    /// <param name="hDC">The device context where the image should be drawn.</param>
	    /// <param name="bitmap">The image to draw.</param>
	    /// <param name="destinationRectangle">The rectangle where the image should be drawn.</param>
        /// <param name="sourceRectangle">The rectangle of the source image that to be drawn</param>
        void DrawImage(IntPtr hDC, INativeBitmap bitmap, Rectangle destinationRectangle, Rectangle sourceRectangle);

        /// <summary>
        /// Draw an image "transparent" to a device context.
        /// </summary>
        /// <param name="hDC">The device context where the image should be drawn.</param>
        /// <param name="bitmap">The image to draw.</param>
        /// <param name="destinationRectangle">The rectangle where the image should be drawn.</param>
        /// <param name="sourceRectangle">The rectangle of the source image that to be drawn</param>
        void DrawImageTransparent(IntPtr hDC, INativeBitmap bitmap, Rectangle destinationRectangle, Rectangle sourceRectangle);

        /// <summary>
	    /// Draw an image "transparent" to a device context.
	    /// </summary>
	    /// <param name="hDC">The device context where the image should be drawn.</param>
	    /// <param name="bitmap">The image to draw.</param>
        /// <param name="destinationRectangle">The rectangle where the image should be drawn.</param>
        /// <param name="sourceRectangle">The rectangle of the source image that to be drawn</param>
	    /// <param name="transparentColor">The color which is considered to be the transparent color</param>
        void DrawImageTransparent(IntPtr hDC, INativeBitmap bitmap, Rectangle destinationRectangle, Rectangle sourceRectangle, Color transparentColor);

		/// <summary>
        /// Draw an image to a device context.
        /// </summary>
        /// <param name="hDC">The device context where the image should be drawn.</param>
        /// <param name="bitmap">The image to draw.</param>
        /// <param name="destinationRectangle">The rectangle where the image should be drawn.</param>
        /// <param name="sourceRectangle">The rectangle of the source image that to be drawn</param>
        /// <param name="clipRectangle">controls what pixels in the source image are eligible for drawing</param>
        void DrawImage(IntPtr hDC, INativeBitmap bitmap, Rectangle destinationRectangle, Rectangle sourceRectangle, Rectangle clipRectangle);

        /// <summary>
        /// Draw an image "transparent" to a device context.
        /// </summary>
        /// <param name="hDC">The device context where the image should be drawn.</param>
        /// <param name="bitmap">The image to draw.</param>
        /// <param name="destinationRectangle">The rectangle where the image should be drawn.</param>
        /// <param name="sourceRectangle">The rectangle of the source image that to be drawn</param>
        /// <param name="clipRectangle">controls what pixels in the source image are eligible for drawing</param>
        void DrawImageTransparent(IntPtr hDC, INativeBitmap bitmap, Rectangle destinationRectangle, Rectangle sourceRectangle, Rectangle clipRectangle);
        
        /// <summary>
        /// Draw an image "transparent" to a device context.
        /// </summary>
        /// <param name="hDC">The device context where the image should be drawn.</param>
        /// <param name="bitmap">The image to draw.</param>
        /// <param name="destinationRectangle">The rectangle where the image should be drawn.</param>
        /// <param name="sourceRectangle">The rectangle of the source image that to be drawn</param>
        /// <param name="clipRectangle">controls what pixels in the source image are eligible for drawing</param>
	    /// <param name="transparentColor">The color which is considered to be the transparent color</param>
        void DrawImageTransparent(IntPtr hDC, INativeBitmap bitmap, Rectangle destinationRectangle, Rectangle sourceRectangle, Rectangle clipRectangle, Color transparentColor );

        /// <summary>
        /// Gets a MemoryStream of the specified ImageFile in the .apm file.
        /// </summary>
        /// <param name="fileName">the filename of the image in the .apm file</param>
        /// <returns>Returns a MemoryStream to the decompressed cached bitmap.</returns>
        MemoryStream UnzipFile(string fileName);

        /// <summary>
        /// Loads all .bmp files in the specified folder and dumps them to the specified xml file.
        /// </summary>
        /// <param name="fullSymbolPath">the path where the .bmp files are located</param>
        /// <param name="xmlFileName">the filename/path where the xml file should be generated</param>
        void Load(string fullSymbolPath, string xmlFileName);
    }
}
