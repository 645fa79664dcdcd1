using System;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Represents a user action service.
    /// </summary>
    public interface IActionService
    {
        IEnumerable<IActionInfo> GetAllSupportedActions();

        /// <summary>
        /// Gets all actions.
        /// </summary>
        /// <returns></returns>
        List<IActionInfo> GetActions(Type actionType);      
        /// <summary>
        /// Gets the action info list.
        /// </summary>
        List<IActionInfo> ActionInfos
        {
            get;
        }

        /// <summary>
        /// Get the default action of the specified action type.
        /// </summary>
        /// <returns></returns>
        IAction GetDefaultAction(Type actionType);

        /// <summary>
        /// Creates the action.
        /// </summary>
        /// <returns></returns>
        IAction CreateAction(string actionName);        

        /// <summary>
        /// Creates the action.
        /// </summary>
        /// <param name="actionName">The action name.</param>
        /// <param name="eventName">Name of the event.</param>
        /// <returns></returns>
        IAction CreateAction(string actionName, string eventName);

        /// <summary>
        /// Adds the type of the action.
        /// </summary>
        /// <param name="actionType">Type of the action.</param>
        void AddActionType(Type actionType);

        /// <summary>
        /// Adds a new ActionType to the actions list.
        /// </summary>
        /// <param name="actionType">Type of the action.</param>
        void AddActionTypeFromTool(Type actionType);

        /// <summary>
        /// Adds a none action to the supported ActionTypes.
        /// </summary>
        void AddNoneAction();

        /// <summary>
        /// Removes the type of the action.
        /// </summary>
        /// <param name="actionType">Type of the action.</param>
        void RemoveActionType(Type actionType);

        /// <summary>
        /// Clears the action types.
        /// </summary>
        void ClearActionTypes();

        /// <summary>
        /// Inits the default action types.
        /// </summary>
        void InitDefaultActionTypes();

        /// <summary>
        /// Gets the action info.
        /// </summary>
        /// <param name="actionName">Name of the action.</param>
        /// <returns></returns>
        IActionInfo GetActionInfo(string actionName);                  

        /// <summary>
        /// Gets the action list for an object.
        /// </summary>
        /// <param name="obj">The obj.</param>
        /// <returns></returns>
        ActionList GetActionList(object obj);

        /// <summary>
        /// Sets the action list for an object.
        /// </summary>
        /// <param name="obj">The obj.</param>
        /// <param name="actionList">The action list.</param>
        void SetActionList(object obj, ActionList actionList);

        /// <summary>
        /// If an element doesn't have any actions defined, get the actions from the element's
        /// ancestors in the visual element hierarchy.
        /// </summary>
        /// <param name="frameworkElement">The framework element.</param>
        /// <returns></returns>
        IList<IAction> GetFullActionList(object frameworkElement);        

        /// <summary>
        /// Creates the action editor.
        /// </summary>
        /// <param name="actionName">Name of the action.</param>
        /// <returns></returns>
        IActionEditor CreateActionEditor(string actionName);

        /// <summary>
        /// Gets the action desctription.
        /// </summary>
        /// <param name="actionObject">The action object.</param>
        /// <returns>String containing action description</returns>
        string GetActionsDesctiption(object actionObject);

        /// <summary>
        /// Occurs when an actionInfo changed by property change within its editor.
        /// </summary>
        event EventHandler ActionChanged;

        /// <summary>
        /// Fires the action properties has been changed by property change, e.g. within its editor.
        /// </summary>
        /// <param name="actionObject">The action object.</param>
        void FireActionChanged(object actionObject);

        /// <summary>
        /// Fires the action changed. This method is only for private member of action objects which don't use NotifyPropertyChanged!
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        void FirePropertyChanged(string propertyName);      

        /// <summary>
        /// Gets the none action.
        /// </summary>
        IAction NoneAction
        {
            get;
        }

        /// <summary>
        /// Creates the multi action.
        /// </summary>
        /// <returns></returns>
        IMultiAction CreateMultiAction();

        /// <summary>
        /// Creates the condition action.
        /// </summary>
        /// <returns></returns>
        IConditionAction CreateConditionAction();

        /// <summary>
        /// Updates the name of the object in actions.
        /// </summary>
        /// <param name="actionObject">The action object.</param>
        /// <param name="oldName">Old name of the action.</param>
        /// <param name="newName">New name of the action object.</param>
        /// <param name="updateCausedByRenaming"></param>
        /// <returns></returns>
        bool UpdateObjectNameInActions(object actionObject, string oldName, string newName, bool updateCausedByRenaming = false);

        /// <summary>
        /// Updates the name of the param in actions.
        /// </summary>
        /// <param name="actionObject">The action object.</param>
        /// <param name="oldName">Old name of the action.</param>
        /// <param name="newName">New name of the action object.</param>
        /// <returns></returns>
        bool UpdateParamNameInActions(object actionObject, string oldName, string newName);

        /// <summary>
        /// Adds the action to recent actions list.
        /// </summary>
        /// <param name="action">The action.</param>
        void AddRecentAction(IActionInfo action);
        
        /// <summary>
        /// Gets the recent actions.
        /// </summary>
        /// <value>The recent actions.</value>
        IEnumerable<IActionInfo> RecentActions
        {
            get;
        }
        
        /// <summary>
        /// Loads the recent actions.
        /// </summary>
        void LoadRecentActions();
        
        /// <summary>
        /// Saves the recent actions.
        /// </summary>
        void SaveRecentActions();

        /// <summary>
        /// Gets the action templates for the specified <see cref="IActionInfo"/>.
        /// </summary>
        /// <param name="actionObject">The action object.</param>
        /// <returns>
        /// The <see cref="IActionTemplate"/> instances which are available for the specified action.
        /// </returns>
        IEnumerable<IActionTemplate> GetActionTemplates(object actionObject);
        
        /// <summary>
        /// Applies the mail action template to the action list. Optionally overrides the default actions with a provided action list.
        /// </summary>
        /// <param name="actionObject">The action object.</param>
        /// <param name="actionTemplate">The action template.</param>
        /// <param name="actions">The actions.</param>
        /// <returns>True if the template was successfully applied to the action list, otherwise false.</returns>
        bool ApplyActionTemplate(object actionObject, IActionTemplate actionTemplate, ActionList actions = null);
    }
}
