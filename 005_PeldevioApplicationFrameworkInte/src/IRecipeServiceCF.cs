/*
 * Shows a recipe selection dialog of a given kind over the field names, and returns a string.
 */
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
  public interface IRecipeServiceCF
  {
    string ShowSelectRecipeDialog(DialogKind dialogKind, IEnumerable<string> recipeFieldNames);
  }
}
