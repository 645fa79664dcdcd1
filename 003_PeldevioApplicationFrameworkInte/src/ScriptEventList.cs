using System;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Represents a collection of IEventHandlerInfo.
    /// </summary>
    [Serializable]
    public class ScriptEventList : List<IEventHandlerInfo>
    {

    }
}
