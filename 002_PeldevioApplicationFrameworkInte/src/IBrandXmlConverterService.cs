/*
 * Checks, given the last converter version, whether a project file needs converting, and converts
 * it.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IBrandXmlConverterService
    {
        bool IsConversionNeeded(string projectFilePath, Version lastConverterVersion);
        bool Convert(string projectFilePath, Version lastConverterVersion);
    }
}
