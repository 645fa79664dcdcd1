/*
 * Holds help topic identifiers as public string constants, read directly by callers without
 * creating an instance.
 */
namespace Peldevio.ApplicationFramework.Resources.Help
{
	/// <summary>
	/// Summary description for HelpIDConstantsCF.
	/// </summary>
	public class HelpIDConstantsCF
	{
		public HelpIDConstantsCF()
		{
		}




        #region HelpIDs

        /// <summary>
        /// Const strings are copied into code that uses them, so a changed value reaches callers
        /// only after they are rebuilt.
        /// </summary>
        public const string AlarmManagementActionsandEventsE8691207 = @"AlarmManagement-ActionsandEvents-E8691207";
        public const string AlarmManagementAlarmServerEventsandActionsE8691172 = @"AlarmManagement-AlarmServerEventsandActions-E8691172";
        public const string TagsTagActionsE8690D1F = @"Tags-TagActions-E8690D1F";

        #endregion
	}

	
}
