using System.Text;
using Peldevio.ApplicationFramework.Interfaces.RemoteVariables;

namespace Peldevio.ApplicationFramework.Interfaces
{
   /// <summary>
   /// Class representing the Xml RPC server service.
   /// </summary>
   public interface IXmlRpcServerService
   {

      /// <summary>
      /// Builds the response.
      /// </summary>
      /// <param name="builder">The builder.</param>
      /// <param name="variableName">Name of the variable.</param>
      void BuildResponse(StringBuilder builder, string variableName);

      /// <summary>
      /// Invokes all remote functions.
      /// </summary>
      /// <param name="remoteFunctionName">Name of the remote function.</param>
      /// <param name="no">The no.</param>
      void InvokeRemoteFunction(string remoteFunctionName, string no);

      /// <summary>
      /// Registers the variable.
      /// </summary>
      /// <param name="callback">The callback.</param>
      void Register(IVariableCallback callback);

      /// <summary>
      /// Registers the procedure.
      /// </summary>
      /// <param name="callback">The callback.</param>
      void Register(IProcedureCallback callback);
      
      /// <summary>
      /// Gets the name of the remote variable from value.
      /// </summary>
      /// <param name="value">The value.</param>
      string GetRemoteVariableNameFromValue(string value);
   }
}
