namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface of the CommandLineService
    /// </summary>
    public interface ICommandLineService
    {
        /// <summary>
        /// Getter/setter for the complete command line of the application
        /// </summary>
        string[] Arguments { get; set; }

        /// <summary>
        /// Returns the PathAndFilename from the command line arguments if its set otherwise
        /// the value defined by #MAINFILENAME
        /// </summary>
        string Filename { get; }

        /// <summary>
        /// Returns the CurrentPath from the command line arguments if its set. Otherwise
        /// the value defined by #MAINFILENAME is parsed
        /// </summary>
        string StartupPath { get; }

        /// <summary>
        /// Searches the command line arguments for a string
        /// </summary>
        /// <param name="commandLineArgument">For example "/readonly" to search for a readonly switch</param>
        /// <returns>True if the string was found, otherwise false.</returns>
        bool CheckSwitch(string commandLineArgument);

        /// <summary>
        /// Returns the parameter of a specified argument.
        /// </summary>
        /// <param name="commandLineArgument"> For example /current:"c:\projects\myproject.apg" is the command
        /// line argument "/current" returns "c:\projects\myproject.apg"</param>
        /// <returns></returns>
        string GetSwitchArgumentParameter( string commandLineArgument );
    }
}
