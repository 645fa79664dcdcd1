using Peldevio.ApplicationFramework.Common.Service;

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    /// <summary>
    /// Finds the message group of the application's text library that a
    /// <see cref="MessageLibraryDynamicsConverterCF"/> names.
    /// </summary>
    public class MessageLibraryGroupResolver
    {
        /// <summary>
        /// Gets the message group of the given name in the application's text library.
        /// </summary>
        /// <param name="groupName">The name of the group.</param>
        /// <returns>The group, or <c>null</c> if there is no text library or it holds no group of that name.</returns>
        public MessageLibrary.MessageGroup Resolve(string groupName)
        {
            MessageLibrary.MessageLibrary messageLibrary = ServiceContainerCF.GetServiceSafe<MessageLibrary.MessageLibrary>();
            if (messageLibrary == null)
            {
                return null;
            }

            return messageLibrary.GetGroup(groupName);
        }
    }
}
