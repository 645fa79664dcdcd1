/*
 * Provides the project manager's dialogs and questions, which return a WinForms DialogResult or a
 * bool. The file names the user chose are exposed as read-only properties.
 */
using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IProjectManagerUI
	{
		string ImportFilename { get; }

		string[] ImportFilenames { get; }

		string SaveAsFilename { get; }

		string ExportProjectFolderPath { get; }

		string OpenFilename { get; }

		IProjectTreeItem ProjectRootTreeItem { get; set; }

		IProjectSettings ShowNewProjectWizardInfoDialog(bool import);

		DialogResult ShowSaveProjectQuestion();

		DialogResult ShowSaveAsDialog(string filename, string directoryPath);

		DialogResult ShowExportProjectDialog(string directoryPath);

		DialogResult ShowImportFileDialog();

		/// <summary>
		/// Both rename dialogs return the name the user entered through out newName, and the
		/// invalid-name variant also shows an error message.
		/// </summary>
		DialogResult ShowGetNewNameDialog(string oldName, string nameSuggestion, out string newName);

		DialogResult ShowGetInvalidNameDialog(string oldName, string nameSuggestion, string errorMessage, out string newName);

		DialogResult ShowOpenProjectDialog();
		DialogResult ShowReloadProjectQuestion();

		void ShowUserMultipleProjectItemsNotAllowed();

		/// <summary>
		/// The destination folder and password are passed by ref, so the dialog can both prefill
		/// them and change them.
		/// </summary>
		bool ShowExpandCompressedProjectDialog(string compressedProjectFilePath, ref string destinationFolderPath, ref string decryptionPassword, string errorMessage);

		bool ShowCompressProjectDialog(out string compressedProjectFilePath, out string encryptionPassword);
	}
}
