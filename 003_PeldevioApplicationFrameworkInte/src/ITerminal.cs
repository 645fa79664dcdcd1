/*
 * Describes a terminal's hardware and display: images, screen location and size, rotation, scale
 * factors, function keys and LEDs, platform and CPU architecture, memory sizes, supported
 * features, COM port settings and grouping. Most members are read-only, but screen size, rotation,
 * border style, maximize-on-startup and Topmost are settable. PropertyChanged is declared directly
 * on this interface rather than by inheriting INotifyPropertyChanged.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Media.Imaging;
using Peldevio.ApplicationFramework.Attributes;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface provides terminal information supported by PeldevioDeveloper. Implemented in the DeviceSettings.
    /// </summary>
    public interface ITerminal
    {
        BitmapImage Image { get; }
        BitmapImage Thumbnail { get; }
        string Name { get; }
        string PanelBaseName { get; }
        /// <summary>
        /// Point and Size come from System.Windows here, so their coordinates are doubles.
        /// </summary>
        Point ScreenLocation { get; }
        Size ScreenSize { get; set; }
        IScreenRotation ScreenRotation { get; set; }
        int ImageWidth { get; }
        int ImageHeight { get; }
        double ItemWidthScaleFactor { get; }
        double ItemHeightScaleFactor{ get; }
        int NumberOfFunctionKeys { get; }
        int NumberOfLeds { get; }
        bool IsPC { get; }
        TargetEnum Platform { get; }
        CpuArchitecture CpuArchitecture { get; }
        bool IsKeyPanel { get; }
        bool IsPanel { get; }
        int TimeoutForTransfer { get; }
        int InternalCFCardSize { get; }
        int InternalMemorySize { get; }
        int RAMSize { get; }
        bool SupportTerminalAround { get; }
        bool SupportChangeResolution { get; }
        bool SupportRotate { get; }
        bool SupportDipSwitch { get; }
        IList<string> UnsupportedTypes { get; }
        IList<string> RequiredDesignerItems { get; }
        IList<int> PanelHardwareIDs { get; }
        /// <summary>
        /// Maps each ComPort to its IComPortSettings.
        /// </summary>
        IDictionary<ComPort, IComPortSettings> ComPortModes { get; }
        int ComFlags { get; }
        TerminalGroup TerminalGroup { get; }
        PanelTypeGroup PanelTypeGroup { get; }
        int ExternalMemCardSupport { get; }
        ScreenBorderStyle BorderStyle { get; set; }
        bool MaximizeOnStartup { get; set; }
        string Description { get; }
        string DefaultKeyboardLayout { get; }
        event PropertyChangedEventHandler PropertyChanged;
        int SortingPriority { get; }
        bool Topmost { get; set; }
    }
}
