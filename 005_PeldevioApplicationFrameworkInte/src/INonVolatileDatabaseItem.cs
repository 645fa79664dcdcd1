namespace Peldevio.ApplicationFramework.Interfaces
{
   public interface INonVolatileDatabaseItem : IDatabaseItem
   {
      /// <summary>
      /// Gets or sets the name of the data item.
      /// </summary>
      /// <value>The name of the data item.</value>
      string DataItem { get; set; }

      /// <summary>
      /// Gets or sets the name of the reference data type.
      /// </summary>
      /// <value>The name of the reference data type.</value>
      string DataTypeName { get; set; }
      /// <summary>
      /// Gets or sets the value.
      /// </summary>
      /// <value>The value.</value>
      string Value { get; set; }
   }
}
