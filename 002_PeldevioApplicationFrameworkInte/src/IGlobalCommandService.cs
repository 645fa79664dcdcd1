/*
 * Extends the command service with access to the active screen and with command overloads that
 * drop the isHandled output. It also gets, sets and tests named properties, and the setters can
 * take undo descriptions.
 */
using System.Collections.Generic;
using System.Windows.Input;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IGlobalCommandService : ICommandService
    {
        IScreen ActiveScreen { get; }

        bool CanExecute(ICommand command);

        void Execute(ICommand command);

        bool CanExecute<T>(ICommand command, T parameter);

        void Execute<T>(ICommand command, T parameter);

        void SetProperty(string propertyName, object value);

        void SetProperty(string propertyName, object value, string undoDescription);

        void SetProperty(string propertyName, object targetObject, object value, string undoDescription);

        /// <summary>
        /// T is the element type of targetObjects; dependentProperties lists further property names
        /// tied to the same undo step.
        /// </summary>
        void SetPropertyWithUndoDependencies<T>(string propertyName, IList<string> dependentProperties, IEnumerable<T> targetObjects, object value, string undoDescription);

        object GetProperty(string propertyName, object defaultValue);

        object GetProperty(object propertyObject, string propertyName, object defaultValue);

        bool HasProperty(string propertyName);

        bool HasProperty(object propertyObject, string propertyName);
    }
}
