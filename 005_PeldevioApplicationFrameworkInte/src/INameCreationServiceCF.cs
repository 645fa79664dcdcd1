using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
   public interface INameCreationServiceCF
   {
      /// <summary>
      ///   Creates a name.
      /// </summary>
      /// <param name="container"> The container in which the name must be unique. </param>
      /// <param name="dataType"> The type of the object that this name is being created for. </param>
      /// <returns> A unique name for the specified component family, and unique within 'container'. </returns>
      /// <exception cref="T:System.ArgumentNullException">
      ///   <paramref name="dataType"/> or
      ///   <paramref name="container"/> is <see langword="null"/>. </exception>
      string CreateName(IContainer container, Type dataType);

      /// <summary>
      ///   Creates a name using the specified prefix.
      /// </summary>
      /// <param name="container"> The container in which the name must be unique. </param>
      /// <param name="dataType"> The type of the object that this name is being created for. </param>
      /// <param name="prefix"> The prefix to use. </param>
      /// <returns> A unique name for the specified component family, and unique within 'container' using the specified prefix. </returns>
      /// <exception cref="T:System.ArgumentNullException">
      /// <paramref name="dataType"/> or
      ///   <paramref name="container"/> or
      ///   <paramref name="prefix"/> is <see langword="null"/>. </exception>
      string CreateName(IContainer container, Type dataType, string prefix);

      /// <summary>
      ///   Creates a unique and complete name based on the specified name.
      /// </summary>
      /// <param name="container"> The container in which the name must be unique. </param>
      /// <param name="basedOn"> The name this copy should be based on. </param>
      /// <returns> A copied name that is unique and complete based on the specified name. </returns>
      /// <exception cref="T:System.ArgumentNullException">
      ///   <paramref name="container"/> or
      ///   <paramref name="basedOn"/> is <see langword="null"/>. </exception>
      string CreateName(IContainer container, string basedOn);

      /// <summary>
      /// Creates a unique name, including a number at the end.
      /// </summary>
      /// <param name="container"> The container in which the name must be unique. </param>
      /// <param name="dataType">The type of the object that this name is being created for. </param>
      /// <returns>A unique name for the specified component family, and unique within 'container'.</returns>
      /// <exception cref="ArgumentNullException">
      /// <paramref name="container" /> or <paramref name="dataType" />is <see langword="null" />.</exception>
      string CreateNameSimple(IContainer container, Type dataType);

      /// <summary>
      /// Creates a unique name (i.e. avoid duplicate names) from the sample name.
      /// </summary>
      /// <param name="name">The name.</param>
      /// <param name="comparerList">List of names to check against (might not fulfill as uptodate as the informationGateway)</param>
      string CreateUniqueName(string name, IEnumerable<string> comparerList);

      /// <summary>
      /// Determines whether the provided name is valid (e.g. does not start with a number, etc).
      /// </summary>
      /// <param name="name">The proposed new name.</param>
      /// <returns>
      /// <see langword="true"/> if the new name is valid; otherwise <see langword="false"/>.
      /// </returns>
      bool IsValidName(string name);

      /// <summary>
      ///  Determines whether the provided name is valid (e.g. does not start with a number, etc).
      /// </summary>
      /// <param name="name">The proposed new name.</param>
      /// <param name="errorText"> The error text, if the name is invalid. </param>
      /// <returns>
      ///   <see langword="true"/> if the new name is valid; otherwise <see langword="false"/>.
      /// </returns>
      bool IsValidName(string name, ref string errorText);

      /// <summary>
      /// Check that the name, must not be NULL 
      /// Length afer removal of "illegal characters":  >= ValidationConstants.MinLengthName, 
      /// </summary>
      bool IsNameValidBasedOnNotNullCharactersAndLength(string name, ref string errorText);

      /// <summary>
      /// Determines whether the specified character is valid as part of a name.
      /// </summary>
      /// <param name="character">The character to check.</param>
      /// <param name="position">The position inside the name.</param>
      /// <returns>
      /// <see langword="true"/> if the character is valid; otherwise <see langword="false"/>.
      /// </returns>
      bool IsValidCharacter(char character, int position);

      /// <summary>
      /// Validates the name and throws an exception if it is invalid.
      /// </summary>
      /// <param name="name">The name to check.</param>
      /// <exception cref="T:System.ArgumentException">
      /// The name is invalid.
      /// </exception>

      void ValidateName(string name);
      
      /// <summary>
      /// Determines whether the specified name is unique in relation to the given 'container'.
      /// </summary>
      /// <param name="container"> The container. </param>
      /// <param name="name"> The name. </param>
      /// <returns>
      ///   <see langword="true"/> if the specified name is unique; otherwise <see langword="false"/>.
      /// </returns>
      bool IsUniqueName(IContainer container, string name);

      /// <summary>
      /// Determines whether the specified name is unique and valid in relation to the given 'container'
      /// </summary>
      /// <param name="name">The name.</param>
      /// <param name="container">The container.</param>
      /// <param name="errorText">The error text, if the name is invalid.</param>
      /// <returns>
      /// <see langword="true" /> if the specified name is unique and valid; otherwise <see langword="false" />.
      /// </returns>
      bool IsUniqueAndValidName(string name, IContainer container, ref string errorText);

      /// <summary>
      /// Removes the illegal characters in name.
      /// Please be aware that if you remove illegal characters you could end up with a empty string (but never null)
      /// </summary>
      /// <param name="name">The name.</param>
      /// <returns>Name without illegal characters</returns>
      string RemoveIllegalCharactersInName(string name);

      /// <summary>
      /// Gets the list of reserved system names.
      /// </summary>
      /// <value>The reserved system names.</value>
      IList<string> ReservedSystemNames { get; }

      /// <summary>
      /// Gets the list of reserved application constants.
      /// </summary>
      /// <value>The reserved application constants.</value>
      IList<string> ReservedApplicationConstants { get; }

      /// <summary>
      /// Returns a valid .net or VBA name from the given name (if it is not already valid).
      /// </summary>
      /// <param name="name"> The name. </param>
      /// <returns> A valid name created from the input name. </returns>
      string GetValidName(string name);
   }
}
