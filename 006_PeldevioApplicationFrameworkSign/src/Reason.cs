/*
 * Holds the description and parsed birth version of a signature interface. The two-argument
 * constructor validates both inputs, then parses the version string unless the mock-mode check
 * succeeds, in which case BirthVersion stays null.
 */
using System;
using System.Reflection;

namespace Peldevio.ApplicationFramework.SignatureInterfaces
{
    public class Reason
    {
        /// <summary>
        /// Leaves both properties null.
        /// </summary>
        public Reason()
        {
            
        }

        public Reason(string description, string birthVersion)
        {
            ValidateCtorArgs(description, birthVersion);
            Description = description;

            // Mock mode needs both a missing entry assembly and the version argument equal to the
            // attribute type's full name.
            if (!IsRunningInMockMode(birthVersion))
            {
                // Parsing throws on text such as an empty string; "2.10" becomes major 2, minor
                // 10.
                BirthVersion = new Version(birthVersion);
            }
        }

        private static bool IsRunningInMockMode(string birthVersion)
        {
            if (Environment.OSVersion.Platform != PlatformID.WinCE)
            {
                MethodInfo methodInfo = typeof(Assembly).GetMethod("GetEntryAssembly");
                var assembly = (Assembly)methodInfo.Invoke(null, new object[] { });

                return birthVersion.Equals(typeof(SignatureInterfaceAttribute).FullName) && (assembly == null);
            }

            return false;
        }

        private static void ValidateCtorArgs(string description, string birthVersion)
        {
            // An empty description is rejected too, still with ArgumentNullException.
            if(string.IsNullOrEmpty(description))
            {
                throw new ArgumentNullException("description");
            }

            // Only null is rejected here; an empty version fails later in the Version constructor.
            if(birthVersion == null)
            {
                throw new ArgumentNullException("birthVersion");
            }
        }

        public string Description { get; set; }

        public Version BirthVersion { get; set; }
    }
}
