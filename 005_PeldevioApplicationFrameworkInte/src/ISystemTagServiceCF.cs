/*
 * Takes a new VariantValue for a given system tag and returns the ISystemDataItem entries for a
 * tag.
 */
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISystemTagServiceCF
    {
        void UpdateSystemTags(ISystemTagInfo systemTagInfo, VariantValue newValue);
        IEnumerable<ISystemDataItem> GetSystemDataItems(ISystemTagInfo systemTagInfo);
    }
}
