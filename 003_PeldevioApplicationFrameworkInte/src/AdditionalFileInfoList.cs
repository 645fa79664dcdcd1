using System;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Represents a collection of AdditionalFileInfo.
    /// </summary>
    [Serializable]
    public class AdditionalFileInfoList : List<IAdditionalFileInfo>
    {
    }
}
