/*
 * Defines one recipe entry that links a table column to a global data item and a value, within its
 * owning recipe.
 */
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
   public interface IRecipeItem : IComponent, INotifyPropertyChanged
   {
      string ColumnName { get; set; }
      IGlobalDataItemBase DataItem { get; }
      string Name { get; set; }
      string DataConnection { get; set; }

      IRecipe Recipe { get; set; }

      object Value { get; set; }
   }
}
