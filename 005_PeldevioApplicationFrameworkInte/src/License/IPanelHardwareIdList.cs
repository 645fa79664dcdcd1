/*
 * Exposes a settable list of integer panel hardware IDs for licensing.
 */
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces.License
{
    public interface IPanelHardwareIdList
    {
        List<int> IdList { get; set; }
    }
}
