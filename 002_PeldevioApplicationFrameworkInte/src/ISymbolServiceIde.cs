using System;
using System.Collections.Generic;
using System.Windows;
using System.Drawing;
using System.IO;

namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// Interface of the symbol service interface.
  /// </summary>
  public interface ISymbolServiceIde : ISymbolService, ISymbolServiceCF
  {
    /// <summary>
    /// Get the symbol folder path of the project.
    /// </summary>
    string SymbolFolderPath { get; }

    /// <summary>
    /// It contains all the Symbol folders of this project and all non-deleted referenced projects.
    /// </summary>
    IList<string> GalleryFolders { get; }

    /// <summary>
    /// Adds a new symbol.
    /// </summary>
    /// <param name="symbolPath">The full path of the symbol to be added.</param>
    /// <returns>addedSymbolName</returns>
    string AddSymbol(string symbolPath);

    /// <summary>
    /// Add a symbol by file name and file stream.
    /// </summary>
    /// <param name="fileName">symbol file name.</param>
    /// <param name="stream">symbol file stream.</param>
    /// <returns>The file name.</returns>
    string AddSymbol(string fileName, Stream stream);

    /// <summary>
    /// Removes a symbol from the project.
    /// </summary>
    /// <param name="symbolName">The name of the symbol.</param>
    void RemoveSymbol(string symbolName);

    /// <summary>
    /// Gets the a symbol info for the given symbol name
    /// </summary>
    /// <param name="symbolName">Name of symbol</param>
    /// <returns>ISymbolInfo instance</returns>
    ISymbolInfo GetSymbolInfo(string symbolName);

    /// <summary>
    /// Gets a list of symbol information for all symbols in the designer and the referenced projects
    /// </summary>
    /// <returns>IList of ISymbolInfo's</returns>
    IList<ISymbolInfo> GetSymbolList();

    /// <summary>
    /// Gets the symbol name list of this active project.
    /// </summary>
    /// <value>The symbol name list.</value>
    ICollection<string> GetSymbolNameList();

    /// <summary>
    /// Returns the thumbnail with the given name.
    /// </summary>
    /// <param name="symbolName">Name of the symbol</param>
    /// <returns>The Image instance of the symbol.</returns>
    Image GetThumbnail(string symbolName);

    /// <summary>
    /// Raised when the symbols have changed.
    /// </summary>
    event EventHandler ItemsChanged;

    /// <summary>
    /// Adds a symbol folder to the project.
    /// It adds the symbol folder element to the project file,
    /// adds the counterpart to the designer property FileExplorer.SymbolFolders
    /// and reloads the symbols.
    /// </summary>
    void AddSymbolFolder();

    /// <summary>
    /// Removes an symbol folder from the project.
    /// It removes the symbol folder element from the project file,
    /// the counterpart from the designer property FileExplorer.SymbolFolders
    /// and reloads the symbols.
    /// </summary>
    /// <param name="folder">Full path of the symbol folder.</param>
    void RemoveSymbolFolder(string folder);

    /// <summary>
    /// Tries to remove a symbol folder from the project.
    /// It removes the symbol folder element from the project file,
    /// the counterpart from the designer property FileExplorer.SymbolFolders
    /// and reloads the symbols. The method does not fail if the xml element is not available.
    /// </summary>
    /// <param name="folderPath">The path of the folder to remove.</param>
    /// <returns>Returns true if successful and false if the flder was not part of the project file.</returns>
    bool TryRemoveSymbolFolder(string folderPath);

    /// <summary>
    /// Creates a new symbol by showing a UI for choosing a source and then choosing the file to add.
    /// </summary>
    /// <returns>Full path of the new symbol or empty string if no symbol was added.</returns>
    string SelectNewSymbol();

    /// <summary>
    /// Creates a new symbol by showing a dialog for choosing a file.
    /// </summary>
    /// <returns>Full path of the new symbol or empty string if no symbol was added.</returns>
    string SelectNewSymbolFromFile();

    /// <summary>
    /// Creates a new symbol by showing a dialog for choosing a file.
    /// </summary>
    /// <param name="dialogFilter">The filter to be used for the dialog, typically ending in "|All files (*.*)|*.*"</param>
    /// <returns>Full path of the new symbol or empty string if no symbol was added.</returns>
    string SelectNewSymbolFromFile(string dialogFilter);

    /// <summary>
    /// Creates multiple new symbols by showing a dialog for choosing one or more files.
    /// </summary>
    /// <returns>List of full paths of the new symbols or an empty enumeration if no was symbol added.</returns>
    IEnumerable<string> SelectNewSymbolsFromFile();

    /// <summary>
    /// Removes all symbols from the gallery that are not used in any of the designers.
    /// </summary>
    void RemoveUnusedSymbols();

    /// <summary>
    /// Updates the references for the current project, removes all unused symbols from the gallery and rebinds
    /// the symbols in the project afterwards.
    /// </summary>
    void FindAndRemoveUnusedSymbols();

    /// <summary>
    /// Returns the file name for a particular symbol name.
    /// </summary>
    /// <param name="symbolName">Name of the symbol.</param>
    /// <returns></returns>
    string GetFileName(string symbolName);

    /// <summary>
    /// Find what symbols are used in a collection of elements.
    /// </summary>
    /// <param name="dependencyObject">The </param>
    /// <returns></returns>
    IList<ISymbolSizeInfo> FindSymbolsUsed(DependencyObject dependencyObject);

    /// <summary>
    /// Find what symbols are used in a collection of elements.
    /// </summary>
    /// <param name="elements">The </param>
    /// <returns></returns>
    IList<ISymbolSizeInfo> FindSymbolsUsed(IList<FrameworkElement> elements);
  }
}
