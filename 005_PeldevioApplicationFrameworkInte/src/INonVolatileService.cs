using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
   public interface INonVolatileService
   {
      /// <summary>
      /// Saves the data item value to NVRAM.
      /// </summary>
      /// <param name="dataItem">The data item.</param>
      /// <param name="dataType">The data type.</param>
      /// <param name="value">The value to be saved.</param>
      void SaveDataItemValue(string dataItem, Type dataType, VariantValue value);

      /// <summary>
      /// Loads the data item value from NVRAM.
      /// </summary>
      /// <param name="dataItem">The data item.</param>
      /// <param name="dataType">Type of the data.</param>
      VariantValue LoadDataItemValue(string dataItem, Type dataType);
      /// <summary>
      /// Deletes all NVRAM stored values.
      /// </summary>
      void DeleteAllValues();

      /// <summary>
      /// Connects to the data item event. The code operation is Register and Connect to DataItemChanged
      /// </summary>
      void ConnectToDataItemEvent();
   }
}
