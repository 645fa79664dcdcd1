using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
  public interface ITextIdService
  {
    /// <summary>
    ///   Creates a new TextID which is automatically assigned to a unused ID.
    /// </summary>
    /// <remarks>To storing the TextID, performin FinishEdit() of the returned ITextIDResourceItem.</remarks>
    /// <returns>A ITextIDResourceItem.</returns>
    ITextIDResourceItem CreateTextIDResourceItem();

    /// <summary>
    ///   Creates a new TextID which is store in the project if TextID does not exist.
    /// </summary>
    /// <remarks>To storing the TextID, performing FinishEdit() of the return item.</remarks>
    /// <returns>A ITextIDResourceItem.</returns>
    ITextIDResourceItem CreateTextIDResourceItemIfNotExist( uint textID, string referenceText = null );

    /// <summary>
    ///   Specifies whether a TextID entry exists in the project or not.
    /// </summary>
    /// <param name="textID">TextID</param>
    /// <returns>true if exist.</returns>
    bool TextIDResourceItemExists( uint textID );

    /// <summary>
    /// The TextID resource items of the project.
    /// </summary>
    IEnumerable<ITextIDResourceItem> TextIDResourceItems { get; }

    /// <summary>
    /// Change this property to TextID.
    /// </summary>
    /// <remarks>
    /// Register a new item inside the designer if it does not exists and set the type "TextId"
    /// of the property. After this you could use this method to change the property to the new
    /// TextId.
    /// </remarks>
    /// <param name="textID"></param>
    /// <param name="designerName"></param>
    /// <param name="objectName"></param>
    /// <param name="propertyName"></param>
    ITextIDDesignerResourceItem ChangeToTextID( uint textID, string designerName, string objectName, string propertyName );

    /// <summary>
    /// Changes the TextID of this property to a normal string.
    /// </summary>
    /// <remarks>
    /// The new value will be stored in a existing or new register designer resource item.
    /// </remarks>
    /// <param name="designerName"></param>
    /// <param name="objectName"></param>
    /// <param name="propertyName"></param>
    IDesignerResourceItem ChangeFromTextID( string designerName, string objectName, string propertyName, object value );


    /// <summary>
    /// Replaces all references to a TextID on all items registered as TextID references in the DesignerResources
    /// with the reference texts held in the TextResources.<br />
    /// <br />
    /// Used in the Designer TextIDEditor
    /// </summary>
    void ReplaceAllTextIDs();

    object GetBoundTextResource(DependencyObject dependencyObject, string propertyName);

    event EventHandler<ListChangedEventArgs> TextIDResourceItemsChanged;
  }
}
