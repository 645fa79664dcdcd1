/*
 * Builds a System.Drawing StringFormat from a given StringFormat.
 */
using System.Drawing;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IStringFormatProvider
    {
        StringFormat CreateStringFormat(StringFormat stringFormat);
    }
}
