namespace Peldevio.ApplicationFramework.Interop.DataSource
{
    /// <summary>
    /// The data type of a data item as the data source exposes it (the IEC operand type codes
    /// listed on <c>IDataItemBase.DataType</c>).
    /// </summary>
    public enum BEDATATYPE
    {
        /// <summary>
        /// BE_OPERAND_IEC_VARTYPE: no type of its own; the type of the controller's global setting applies.
        /// </summary>
        DT_DEFAULT = 0,
        /// <summary>
        /// BE_OPERAND_IEC_DINT: 32-bit signed integer.
        /// </summary>
        DT_INTEGER4 = 7,
        /// <summary>
        /// BE_OPERAND_IEC_BOOL. A Modbus holding register of this type is read and written whole, as a
        /// 16-bit integer: the tags connected to it hold numbers as well as flags.
        /// </summary>
        DT_BOOLEAN = 9,
        /// <summary>
        /// BE_OPERAND_IEC_STRING.
        /// </summary>
        DT_STRING = 12
    }
}
