namespace Peldevio.ApplicationFramework.Tools.Wizards.ProjectTransfer.ReplyDecoder
{
    /// <summary>
    /// Reads the fields of a UDP reply, given as its <c>key=value</c> parts.
    /// </summary>
    internal static class DecodeUtility
    {
        /// <summary>
        /// Gets the value of a field of the reply.
        /// </summary>
        /// <param name="commands">The parts of the reply.</param>
        /// <param name="key">The name of the field.</param>
        /// <returns>The value, or an empty string if the reply has no such field.</returns>
        public static string GetValueFromReply(string[] commands, string key)
        {
            foreach (var command in commands)
            {
                var separator = command.IndexOf('=');
                if (separator > 0 && command.Substring(0, separator) == key)
                {
                    return command.Substring(separator + 1);
                }
            }

            return string.Empty;
        }
    }
}
