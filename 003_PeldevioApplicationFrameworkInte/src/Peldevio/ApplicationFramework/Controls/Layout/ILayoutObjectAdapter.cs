using System.Windows;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Controls.Layout
{
    /// <summary>
    /// Interface for a Layout to read or write properties
    /// </summary>
    public interface ILayoutObjectAdapter : ILayoutObjectAdapterCF
    {
        /// <summary>
        /// Gets or sets the Right position (for cross-framework compatability )
        /// </summary>
        double Right { get; set; }

        /// <summary>
        /// Gets or sets the Bottom position (for cross-framework compatability )
        /// </summary>
        double Bottom { get; set; }

        /// <summary>
        /// Gets or sets the ZIndex (for cross-framework compatability )
        /// </summary>
        int ZIndex { get; set; }
        
        /// <summary>
        /// Gets or sets the Horizontal Center 
        /// </summary>
        double HorizontalCenter { get; set; }

        /// <summary>
        /// Gets or sets the Vertical Center 
        /// </summary>
        double VerticalCenter { get; set; }
        
        /// <summary>
        /// Get or sets the bounding width.
        /// The bounding box is the object extend with respect to 
        /// its current rotation.
        /// </summary>
        double BoundingWidth { get; set; }
        
        /// <summary>
        /// Get or sets the bounding height.
        /// The bounding box is the object extend with respect to 
        /// its current rotation.
        /// </summary>
        double BoundingHeight { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether allow changing the bound properties:
        /// Width, Height, Top, Left, Bottom, Right, HorizontalCenter, VerticalCenter.
        /// This flag is used to prevent changing the bounding valures in the RotateBy method.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if allow changing bound properties; <c>false</c>, otherwise.
        /// </value>
        bool AllowChangingBoundProperties { get; set;  }

        /// <summary>
        /// Get the pre-scale, pre-rotate bounding box, relative to the CanvasAdapter's origin
        /// </summary>
        Rect BoundingBox { get; }

        /// <summary>
        /// Get the actual scaled size
        /// </summary>
        Size ScaledSize { get; }

        /// <summary>
        /// Get the offset of the object, relative to the parent canvas
        /// </summary>
        /// <returns></returns>
        Point Offset { get; }

        /// <summary>
        /// Get the offset position of the top-left corner, after scaling to the parent canvas
        /// </summary>
        Point ScaledOffset { get; }


        /// <summary>
        /// Gets the original left.
        /// Last used left value for resizing. 
        /// </summary>
        /// <value>The original left.</value>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Needed for original left value resizing.")]
        double OriginalLeft { get; }

        /// <summary>
        /// Gets the original top.
        /// Last used top value for resizing.
        /// </summary>
        /// <value>The original top.</value>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Needed for original top value resizing.")]
        double OriginalTop { get; }
        
        /// <summary>
        /// Gets the original width.
        /// Last used width value for resizing.
        /// </summary>
        /// <value>The original width.</value>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Needed for original width value resizing.")]
        double OriginalWidth { get; }
        
        /// <summary>
        /// Gets the original height.
        /// Last used width value for resizing.
        /// </summary>
        /// <value>The original height.</value>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Needed for original height value resizing.")]
        double OriginalHeight { get; }

        /// <summary>
        /// Gets or sets the transform origin.
        /// </summary>
        Point TransformOrigin { get; set; }

        /// <summary> 
        /// Gets or sets the rotation angle.
        /// </summary>
        double RotationAngle { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is resizing.
        /// </summary>
        bool IsResizing { get; set; }

        /// <summary>
        /// Resize the object.  
        /// </summary>
        /// <param name="width"></param>
        /// <param name="height"></param>
        /// <param name="fixedCorner">The fixed corner for widget resizing</param>
        void Resize(double width, double height, Corner fixedCorner);

        /// <summary>
        /// Move the object to an absolute position in the parent's coordinate space.
        /// </summary>
        /// <param name="left"></param>
        /// <param name="top"></param>
        void Move(double left, double top);

        /// <summary>
        /// Move the object to an absolute position in the parent's coordinate space.
        /// </summary>
        /// <param name="left"></param>
        /// <param name="top"></param>
        /// <param name="targetAdjustOffsetPosition"></param>
        void Move(double left, double top, bool targetAdjustOffsetPosition);

        /// <summary>
        /// Move the object by an amount relative to its current position.
        /// </summary>
        /// <param name="left"></param>
        /// <param name="top"></param>
        void MoveBy(double left, double top);

        /// <summary>
        /// Move the object by an amount relative to its current position.
        /// </summary>
        /// <param name="left"></param>
        /// <param name="top"></param>
        /// <param name="targetAdjustOffsetPosition"></param>
        void MoveBy(double left, double top, bool targetAdjustOffsetPosition);

        /// <summary>
        /// Gets the value attached property of the modified UI element.
        /// </summary>
        /// <param name="dependencyProperty">The attached value.</param>
        /// <returns></returns>
        double GetValue(DependencyProperty dependencyProperty);

        /// <summary>
		/// Sets the value attached property of the modified UI element
		/// </summary>
		/// <param name="dependencyProperty">The attached value.</param>
        /// <param name="value">The new value.</param>
        void SetValue(DependencyProperty dependencyProperty, double value);

        /// <summary>
        /// Gets why if the LayoutObjectAdapter is valid
        /// </summary>
        /// <returns></returns>
        bool IsValid();


        /// <summary>
        /// Gets a value indicating whether this instance has dynamics.
        /// </summary>
        bool HasDynamics
        {
            get;
        }

        /// <summary>
        /// Updates the layout if needed.
        /// </summary>
        void UpdateLayoutIfNeeded();

        /// <summary>
        /// Targets the adjust position.
        /// </summary>
        /// <param name="position">The position.</param>
        /// <returns></returns>
        Point TargetAdjustPosition(Point position);

        /// <summary>
        /// Gets a value indicating whether [target adjust offset position enabled].
        /// </summary>
        /// <value>
        /// <c>true</c> if [target adjust offset position enabled]; otherwise, <c>false</c>.
        /// </value>
        bool TargetAdjustOffsetPositionEnabled
        {
            get;
        }

        /// <summary>
        /// Adjustes the offset position.
        /// </summary>
        /// <param name="position">The position.</param>
        double TargetAdjustOffsetPosition(double position);

        /// <summary>
        /// Adjustes the offset position.
        /// </summary>
        void TargetAdjustOffsetPosition();
    }
}
