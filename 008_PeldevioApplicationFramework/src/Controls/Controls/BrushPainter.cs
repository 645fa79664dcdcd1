/*
 * Fills a rectangle with either a flat colour or a linear gradient taken from an IBrushCF. Fill
 * decides whether to draw nothing, a flat fill or a gradient, and GetAngle turns the brush's fill
 * direction into the gradient's angle and whether its colours peak in the middle.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// Fills areas with a <see cref="IBrushCF"/>: its start colour, or a gradient from its start colour
    /// to its end colour in its fill direction.
    /// </summary>
    internal static class BrushPainter
    {
        /// <summary>
        /// Fills the area with the brush; with no brush, with the given colour (none if it is empty).
        /// </summary>
        public static void Fill(Graphics graphics, IBrushCF brush, Rectangle area, Color noBrushColor)
        {
            // A zero or negative size returns before any brush is created.
            if (area.Width <= 0 || area.Height <= 0)
            {
                return;
            }

            // With no brush, the fallback colour is used; CircularMeterCF passes Color.Empty, so a
            // meter without a background stays unfilled.
            if (brush == null)
            {
                if (!noBrushColor.IsEmpty)
                {
                    using (SolidBrush solid = new SolidBrush(noBrushColor))
                        graphics.FillRectangle(solid, area);
                }
                return;
            }

            // An empty start colour draws nothing, even when an end colour is set.
            if (brush.StartColor.IsEmpty)
            {
                return;
            }

            // A missing end colour, None or Center gives a flat fill in the start colour; Center
            // is not drawn as a radial gradient.
            if (brush.EndColor.IsEmpty || brush.FillDirection == FillDirection.None || brush.FillDirection == FillDirection.Center)
            {
                using (SolidBrush solid = new SolidBrush(brush.StartColor))
                    graphics.FillRectangle(solid, area);
                return;
            }

            bool middleStop;
            float angle = GetAngle(brush.FillDirection, out middleStop);
            using (LinearGradientBrush gradient = new LinearGradientBrush(area, brush.StartColor, brush.EndColor, angle))
            {
                if (middleStop)
                {
                    // The triangular blend with focus 0.5 runs from the start colour at both edges
                    // to the end colour at the centre.
                    gradient.SetBlendTriangularShape(0.5f);
                }
                graphics.FillRectangle(gradient, area);
            }
        }

        private static float GetAngle(FillDirection direction, out bool middleStop)
        {
            middleStop = false;
            // Angles are degrees clockwise from the x axis, so 90 runs top to bottom and 45 runs
            // top-left to bottom-right.
            switch (direction)
            {
                case FillDirection.VerticalTopToBottom:
                    return 90f;
                case FillDirection.VerticalBottomToTop:
                    return 270f;
                case FillDirection.VerticalWithMiddleStop:
                // The inverse form gets the same angle and middle stop, so it draws exactly like
                // the plain one.
                case FillDirection.VerticalWithMiddleStopInverse:
                    middleStop = true;
                    return 90f;
                case FillDirection.HorizontalRightToLeft:
                    return 180f;
                case FillDirection.HorizontalWithMiddleStop:
                case FillDirection.HorizontalWithMiddleStopInverse:
                    middleStop = true;
                    return 0f;
                case FillDirection.DiagonalTopLeftToBottomRight:
                    return 45f;
                case FillDirection.DiagonalTopRightToBottomLeft:
                    return 135f;
                case FillDirection.DiagonalBottomLeftToTopRight:
                    return 315f;
                case FillDirection.DiagonalBottomRightToTopLeft:
                    return 225f;
                default:
                    // Any other direction, horizontal left to right among them, draws left to
                    // right.
                    return 0f;
            }
        }
    }
}
