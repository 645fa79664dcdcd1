using System;

namespace Peldevio.ApplicationFramework.Common.Assertion
{
    /// <summary>
    /// Checks the arguments and states a method relies on.
    /// </summary>
    public static class Assert
    {
        /// <summary>
        /// Throws when the value is <c>null</c>.
        /// </summary>
        /// <param name="value">The value to check.</param>
        /// <param name="message">The message of the exception.</param>
        /// <exception cref="ArgumentNullException">The value is <c>null</c>.</exception>
        public static void IsNotNull(object value, string message)
        {
            if (value == null)
            {
                throw new ArgumentNullException(message);
            }
        }
    }
}
