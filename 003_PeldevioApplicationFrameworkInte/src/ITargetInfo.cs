/*
 * Holds the settable paths for a target, covering project, temp, build files, output, symbols and
 * project files, plus its ITerminal.
 */
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Attributes;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ITargetInfo
    {
        string ProjectPath { get; set; }
        string TempPath { get; set; }
        string BuildFilesPath { get; set; }
        string OutputPath { get; set; }
        string SymbolsPath { get; set; }
        string ProjectFilesPath { get; set; }
        ITerminal Terminal { get; set; }
    }
}
