namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IActionObjectPathProvider
    {
        /// <summary>
        /// Interface for providing action object paths depending on the target
        /// </summary>
        /// <param name="objectName">The objectName extracted from the action param</param>
        /// <param name="objectPath">The objectPath extracted from the action param</param>
        /// <returns>Returns <value>true</value> if this provider should be used with this target, <value>false</value> otherwise</returns>
        bool UsePathProvider(string objectName, string objectPath);

        /// <summary>
        /// Creates the CodeExpression for the specific path provider based on the target
        /// </summary>
        /// <param name="targetObject">The object the Codeexpression will be referring to</param>
        /// <param name="objectName">The objectName extracted from the action param</param>
        /// <param name="objectPath">The objectPath extracted from the action param</param>
        /// <returns>CodeExpression of the current path</returns>
        System.CodeDom.CodeExpression CreateExpression(System.CodeDom.CodeExpression targetObject, string objectName, string objectPath);
    }
}
