/*
 * A groupable, cloneable, text-described item naming a database, its folder, CSV placement and
 * designer type.
 */
using System;
using Peldevio.ApplicationFramework.Tools;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDatabaseItemInfo : ITextDescriptionGroupItemInfo, IGroupItem, ICloneable
    {
        string DatabaseName { get; }

        string FolderName { get; }

        bool CsvFileInRoot { get; }

        Type DesignerType { get; }
    }
};
