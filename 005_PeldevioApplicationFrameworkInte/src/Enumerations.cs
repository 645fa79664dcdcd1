/*
 * Collects shared enumerations: buffer release kinds, numeric and date display formats, operation
 * codes, data quality, dialog, distributor, error and exit codes, file locations and gradient fill
 * directions. Many members carry EnumDisplayName keys for a name and a description, and others
 * carry none. FileDirectory and FillDirection add alias names that share values with other
 * members.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Attributes;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Each member names a way to free a buffer: none, GlobalFree, CoTaskMemFree, or unmapping a
    /// file view.
    /// </summary>
    public enum BufferDisposalFlag
    {
        BufferDisposalFlagNone,
        BufferDisposalFlagGlobalFree,
        BufferDisposalFlagCoTaskMemFree,
        BufferDisposalFlagUnmapView
    };

    /// <summary>
    /// Only the first five members have display-name attributes. Implicit values run String 0 to
    /// Binary 4, then Standard 5 up to Suffix 11, so stored numbers depend on this order.
    /// </summary>
    public enum AnalogNumericDisplayFormat
    {
        [EnumDisplayName("StringAnalogNumericDisplayFormat", "StringAnalogNumericDisplayFormatDescription")]
        String,
        [EnumDisplayName("IntegerAnalogNumericDisplayFormat", "IntegerAnalogNumericDisplayFormatDescription")]
        Integer,
        [EnumDisplayName("DecimalAnalogNumericDisplayFormat", "DecimalAnalogNumericDisplayFormatDescription")]
        Decimal,
        [EnumDisplayName("HexAnalogNumericDisplayFormat", "HexAnalogNumericDisplayFormatDescription")]
        Hex,
        [EnumDisplayName("BinaryAnalogNumericDisplayFormat", "BinaryAnalogNumericDisplayFormatDescription")]
        Binary,
        Standard,
        Float,
        Exponential,
        DateTime,
        HoursMinutesDigital,
        NumericAscii,
        Suffix,
    };

    /// <summary>
    /// Values follow declaration order, Addition 0 to ShiftRight 10; adding a member in the middle
    /// shifts every later number.
    /// </summary>
    public enum BinaryOperations
    {
        Addition,
        Subtraction,
        Division,
        Multiplication,
        LesserThan,
        GreaterThan,
        BitwiseOr,
        BitwiseAnd,
        BitwiseXOr,
        ShiftLeft,
        ShiftRight
    };

    /// <summary>
    /// Starts at 1, so a zero-initialized ColorType matches no named member.
    /// </summary>
    public enum ColorType
    {
        MONOCHROME = 1,
        COLOR = 2
    };

    /// <summary>
    /// Unknown is 0, so default(DataItemQuality) is Unknown.
    /// </summary>
    public enum DataItemQuality
    {
        Unknown,
        Good,
        Bad
    };

    public enum DateTimeDisplayFormat
    {
        [EnumDisplayName("DateAndTimeDateTimeDisplayFormat")]
        DateAndTime,
        [EnumDisplayName("DateDateTimeDisplayFormat")]
        Date,
        [EnumDisplayName("TimeDateTimeDisplayFormat")]
        Time,
        /// <summary>
        /// Has no display-name attribute, unlike the other three.
        /// </summary>
        LongTime,
    };

    public enum DialogKind
    {
        Load,
        Save,
        Delete
    };

    public enum DistributorType
    {
        SMS,
        Email,
        Printer
    };

    public enum ErrorAction
    {
        Throw,
        Skip,
        Abort
    };

    /// <summary>
    /// OK is 0 and the errors are negative; no member uses -2.
    /// </summary>
    public enum ExitCode
    {
        OK = 0,
        Error = -1,
        DefaultError = -3
    };

    /// <summary>
    /// Implicit values are NotApplicable 0, Browse 1, FilePath 2, MemoryCard 3, ProjectFiles 4, USB
    /// 5 and ReportTemplates 6.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Always)]
    public enum FileDirectory
    {
        NotApplicable,
        [EditorBrowsable(EditorBrowsableState.Always)]
        Browse,
        FilePath,
        [EditorBrowsable(EditorBrowsableState.Always)]
        MemoryCard,
        [EditorBrowsable(EditorBrowsableState.Always)]
        ProjectFiles,
        [EditorBrowsable(EditorBrowsableState.Always)]
        USB,
        ReportTemplates,
        /// <summary>
        /// Shares the value 5 with USB, so ToString on that value may return either name.
        /// </summary>
        USB_Storage_Card_1 = USB
    };

    /// <summary>
    /// Given the master points shown here:
    ///         1-----2-----3
    ///         .           .
    ///         .           .
    /// 		8   	    4
    ///         .           .
    ///         .           .
    ///         7-----6-----5
    /// points are selected from master depending on direction.
    /// for example if FillDirection = VerticalTopToBottom then the
    /// values are selected from the top to the bottom i.e. 7->3
    /// Note: if FillDeirection = None , no change happens to the values
    /// </summary>
    public enum FillDirection
    {
        /// <summary>
        /// The primary members use each value from 0 to 13 exactly once, in an order unrelated to
        /// where they are declared; stored directions depend on these numbers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        None = 0,															// gradient none
        [EditorBrowsable(EditorBrowsableState.Always)]
        VerticalTopToBottom = 2,								// gradient vertical using master points 7->3
		[EditorBrowsable(EditorBrowsableState.Always)]
        VerticalBottomToTop = 12,								// gradient vertical using master points 3->7			
        [EditorBrowsable(EditorBrowsableState.Always)]
        VerticalWithMiddleStop = 4,							// gradient vertical using master points 7->6->5
        [EditorBrowsable(EditorBrowsableState.Always)]
        VerticalWithMiddleStopInverse = 5,				// gradient vertical using master points 5->6->7

        [EditorBrowsable(EditorBrowsableState.Always)]
        HorizontalLeftToRight = 6,								// gradient horizontal using master points 1->2->3
        [EditorBrowsable(EditorBrowsableState.Always)]
        HorizontalRightToLeft = 8,								// gradient horizontal using master points 3->2->1			
        [EditorBrowsable(EditorBrowsableState.Always)]
        HorizontalWithMiddleStop = 9,							// gradient horizontal using master points 1->8->7
        [EditorBrowsable(EditorBrowsableState.Always)]
        HorizontalWithMiddleStopInverse = 10,			// gradient horizontal using master points 7->8->1

        [EditorBrowsable(EditorBrowsableState.Always)]
        DiagonalTopLeftToBottomRight = 1,				// gradient diagonal using master points 1->4->7			
        [EditorBrowsable(EditorBrowsableState.Always)]
        DiagonalTopRightToBottomLeft = 3,				// gradient diagonal using master points 3->8->5			
        [EditorBrowsable(EditorBrowsableState.Always)]
        DiagonalBottomLeftToTopRight = 11,				// gradient diagonal using master points 7->4->1				
        [EditorBrowsable(EditorBrowsableState.Always)]
        DiagonalBottomRightToTopLeft = 13,				// gradient diagonal using master points 5->8->3

        [EditorBrowsable(EditorBrowsableState.Always)]
        Center = 7,

        // Other names of the directions above
        Solid = None,
        /// <summary>
        /// Aliases add no new values. Horizontal, LeftToRight, LeftRight, FromLeft and ToRight all
        /// equal 6, so Enum.Parse on any of them gives HorizontalLeftToRight. The value 6 may print
        /// under any of these names.
        /// </summary>
        Fixed = None,
        Horizontal = HorizontalLeftToRight,
        LeftToRight = HorizontalLeftToRight,
        LeftRight = HorizontalLeftToRight,
        FromLeft = HorizontalLeftToRight,
        ToRight = HorizontalLeftToRight,
        RightToLeft = HorizontalRightToLeft,
        Left = HorizontalRightToLeft,
        MiddleToLeft = HorizontalWithMiddleStop,
        Vertical = VerticalTopToBottom,
        TopToBottom = VerticalTopToBottom,
        TopBottom = VerticalTopToBottom,
        BottomToTop = VerticalBottomToTop,
        ForwardDiagonal = DiagonalTopLeftToBottomRight,
        TopLeftToBottomRight = DiagonalTopLeftToBottomRight,
        LeftTopToRightBottom = DiagonalTopLeftToBottomRight,
        TopLeft = DiagonalTopLeftToBottomRight,
        TopBottomDiagonal = DiagonalTopLeftToBottomRight,
        BackwardDiagonal = DiagonalTopRightToBottomLeft,
        DiagonalBackward = DiagonalTopRightToBottomLeft,
        Diagonal2 = DiagonalTopRightToBottomLeft,
        LeftObliqueDiagonal = DiagonalTopRightToBottomLeft,
        BottomTopDiagonal = DiagonalBottomLeftToTopRight,
        BottomRight = DiagonalBottomRightToTopLeft,
        MiddleToMiddle = Center,
        OuterEllipse = Center,
    };

    /// <summary>
    /// Implicit values are Incrementation 0, Decrementation 1 and Negation 2.
    /// </summary>
    public enum UnaryOperations
    {
        Incrementation,
        Decrementation,
        Negation
    };
}
