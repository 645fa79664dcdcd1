/*
 * Declares a plain record for one data item, with settable name, address, controller number, data
 * type, description, poll group and index register.
 */
using Peldevio.ApplicationFramework.Interop.DataSource;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDataItemLight
    {
        string Name { get; set; }

        string Address { get; set; }

        int ControllerNumber { get; set; }

        BEDATATYPE DataType { get; set; }

        string Description { get; set; }

        bool DataTypeNotDefined { get; set; }

        int PollGroup { get; set; }

        int IndexRegister { get; set; }

        int OldDataType { get; set; }
    }
}
