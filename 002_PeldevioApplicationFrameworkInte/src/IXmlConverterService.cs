using System;
using System.Xml.Schema;

namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// A xml converter service which helps coverting designer xml files from previous schemas/namespaces to the current one.
  /// </summary>
  public interface IXmlConverterService
  {
    /// <summary>
    /// Returns true if a conversion is required, otherwise false.
    /// </summary>
    /// <param name="projectFilePath">The path of the .pri file</param>
    /// <param name="lastConverterVersion">The XmlConverterService who saved the pri file.</param>
    bool IsConversionNeeded( string projectFilePath, Version lastConverterVersion );

    /// <summary>
    /// Gets a fileVersion.
    /// </summary>
    /// <param name="filePath"></param>
    Version GetDocumentVersion( string filePath );

    /// <summary>
    /// Converts a fileVersion.
    /// </summary>
    /// <param name="projectFilePath">The path of the .pri file</param>
    /// <param name="lastConverterVersion">The XmlConverterService who saved the pri file.</param>
    bool Convert( string projectFilePath, Version lastConverterVersion );

    /// <summary>
    /// Converts a designer (Paremeter).
    /// </summary>
    /// <param name="designerFilePath">The path of the designer xml file.</param>
    bool ConvertDesigner( string designerFilePath );

    /// <summary>
    /// Converts a string containing a xaml.
    /// </summary>
    /// <param name="xaml"></param>
    bool ConvertXaml( ref string xaml );

    void RegisterConverter( IXmlConverter xmlConverter );

    /// <summary>
    /// Returns the version of the last registered XmlConverter.
    /// </summary>
    Version LastConverterVersion { get; }
  }
}
