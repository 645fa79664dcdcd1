namespace Peldevio.ApplicationFramework.Common.Graphics.Logic
{
    /// <summary>
    /// The direction the light of a bitmap effect falls from, in degrees clockwise from the right,
    /// as on the screen (y downward): the shaded edges lie opposite it.
    /// </summary>
    public enum LightAngle
    {
        BottomRight = 45,
        Left = 180,
        TopLeft = 225,
        Top = 270,
        TopRight = 315,

        // Other names of the directions above
        SOUTHEAST = BottomRight,
        NorthWest = TopLeft,
        TOP_LEFT = TopLeft,
        LeftTop = TopLeft,
        Light270_0 = Top,
        NE = TopRight,
        NE_315 = TopRight,
        Angle315 = TopRight,
    }
}
