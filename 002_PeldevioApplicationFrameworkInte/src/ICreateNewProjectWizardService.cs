namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Create new project wizard service interface.
	/// </summary>
	/// <remarks>
	/// This interface is for the create new project wizard.  It is to be used by both the
	/// main host and any plugin that will be adding more wizard pages.
	/// </remarks>
	/// <threadsafety static="false" instance="false"/>
	public interface ICreateNewProjectWizardService
	{
		/// <summary>
		/// Shows the create new project wizard.
		/// </summary>
		/// <param name="import">True if the project is an import; otherwise false to create a new project.</param>
		/// <returns>
		/// A class <see cref="IProjectSettings"/> based on the user's selection.
		/// If <code>IProjectSettings.ProjectNameAndPath</code>(or <code>IProjectSettings.ExistingProjectPath</code>) 
		/// is <see lang="null"/>, then the user abandoned the action.
		/// </returns>
		IProjectSettings ShowCreateNewProjectWizard(bool import);
	}
}
