/*
 * Describes a recipe tied to a database table. Recipe fields are loaded and saved by name, and
 * LoadedRecipeField reports which one is current. Events signal when the table name changes and
 * when a load completes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Interop.DataSource;

namespace Peldevio.ApplicationFramework.Interfaces
{
  public interface IRecipe
  {
    void LoadRecipe(string recipeFieldName);

    string LoadedRecipeField { get; }

    string Name { get; set; }

    bool Online { get; set; }

    IBindingList RecipeFieldList { get; }

    void SaveRecipe(string recipeFieldName);

    string TableName { get; set; }

    event EventHandler TableNameChanged;

    event EventHandler<LoadedRecipeEventArgs> LoadedRecipe;
    List<string> ColumnNames { get; }
    List<string> FieldNames { get; }

    /// <summary>
    /// Changes the stored data type of one named column.
    /// </summary>
    void ChangeColumnDataType(string columnName, BEDATATYPE dataType);
  }
}
