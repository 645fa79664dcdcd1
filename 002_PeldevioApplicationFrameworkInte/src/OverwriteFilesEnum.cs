using System.Xml.Serialization;

namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// Describes which files should be overwritten.
  /// </summary>
  public enum OverwriteFilesEnum
  {
    [XmlEnum(Name = "Select")]
    Select = 0,
    [XmlEnum(Name = "None")]
    None = 1,
    [XmlEnum(Name = "All")]
    All = 2,
    True = Select,
    Never = All,
    Always = None
  }
}
