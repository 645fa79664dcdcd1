using System.Collections.Generic;
using System.Xml.Linq;

namespace Peldevio.ApplicationFramework.Interfaces
{
  public interface IXmlConverter
  {
    /// <summary>
    /// Converts the project xml file.
    /// </summary>
    bool ConvertProject( string folderPath, XDocument document );

    /// <summary>
    /// Converts a .tdx file.
    /// </summary>
    /// <returns>True if a conversion was necessary, otherwise false.</returns>
    bool ConvertTerminal( string folderPath );

    /// <summary>
    /// Converts a designer xml file if necessary.
    /// </summary>
    bool ConvertDesigner( string folderPath, XDocument document );

    /// <summary>
    /// Converts a xaml file if necessary.
    /// </summary>
    /// <returns>True if a conversion was necessary, otherwise false.</returns>
    bool ConvertXaml( XDocument document );

    /// <summary>
    /// Converts all cross reference files if necessary.
    /// </summary>
    /// <returns>True if at least one conversion was necessary, otherwise false.</returns>
    bool ConvertCrossReferenceFiles( IEnumerable<string> criFileNames );

    /// <summary>
    /// Converts a xaml type reference file.
    /// </summary>
    /// <returns>True if at least one conversion was necessary, otherwise false.</returns>
    bool ConvertTypeReferenceFiles( IEnumerable<string> fileNames );

    /// <summary>
    /// Converts a XML configuration file.
    /// </summary>
    /// <param name="folderPath"></param>
    /// <param name="document"></param>
    bool ConvertConfigurationFile( string folderPath, XDocument document );
  }
}
