/*
 * Describes a named trigger component with a data connection, a time span, its global data items
 * and a flag for the none case.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDataTrigger : IComponent
    {
        string Name { get; set; }

        string DataConnection { get; set; }

        TimeSpan TimeSpan { get; set; }

        List<IGlobalDataItem> GlobalDataItems { get; }

        bool IsNone { get; }
    }
}
