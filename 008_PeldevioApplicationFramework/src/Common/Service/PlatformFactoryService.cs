using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Service
{
    /// <summary>
    /// Creates the platform's implementations of the framework's platform interfaces (e.g. the panel's
    /// <see cref="INativeAPI"/>), and finds the files of the application on the platform.
    /// </summary>
    public class PlatformFactoryService : IPlatformFactoryService
    {
        private readonly Assembly m_PlatformAssembly;
        private readonly string m_ApplicationFolder;

        /// <summary>
        /// Initializes a new instance of the <see cref="PlatformFactoryService"/> class.
        /// </summary>
        /// <param name="platformAssembly">The assembly that holds the platform's implementations.</param>
        /// <param name="applicationFolder">The folder of the application's files.</param>
        public PlatformFactoryService(Assembly platformAssembly, string applicationFolder)
        {
            m_PlatformAssembly = platformAssembly;
            m_ApplicationFolder = applicationFolder;
        }

        #region IPlatformFactoryService Members

        /// <summary>
        /// Creates the platform's implementation of the given interface.
        /// </summary>
        /// <typeparam name="T">The interface.</typeparam>
        /// <returns>The implementation.</returns>
        /// <exception cref="InvalidOperationException">The platform has no implementation of it.</exception>
        public T Create<T>() where T : class
        {
            Type implementation = GetLoadableTypes().FirstOrDefault(type =>
                typeof(T).IsAssignableFrom(type) && type.IsClass && !type.IsAbstract && type.GetConstructor(Type.EmptyTypes) != null);
            if (implementation == null)
            {
                throw new InvalidOperationException(string.Format("The platform has no implementation of {0}.", typeof(T).FullName));
            }

            return (T)Activator.CreateInstance(implementation);
        }

        /// <summary>
        /// Gets the types of the platform assembly that load here; the designer's WPF classes do not load
        /// where WPF is missing (Mono), and are left out.
        /// </summary>
        private IEnumerable<Type> GetLoadableTypes()
        {
            try
            {
                return m_PlatformAssembly.GetTypes();
            }
            catch (ReflectionTypeLoadException exception)
            {
                return exception.Types.Where(type => type != null);
            }
        }

        /// <summary>
        /// Gets the path of a file of the application.
        /// </summary>
        public string GetFilePath(string fileName)
        {
            return Path.Combine(m_ApplicationFolder, fileName);
        }

        /// <summary>
        /// Gets the path of a driver file of the application.
        /// </summary>
        public string GetDriverFilePath(string fileName)
        {
            return Path.Combine(m_ApplicationFolder, fileName);
        }

        /// <summary>
        /// Gets the paths of the application's files that the assembly of the given type references.
        /// </summary>
        public string[] GetReferencedFilePaths(Type type)
        {
            List<string> paths = new List<string>();
            foreach (AssemblyName reference in type.Assembly.GetReferencedAssemblies())
            {
                string path = GetFilePath(reference.Name + ".dll");
                if (File.Exists(path))
                {
                    paths.Add(path);
                }
            }
            return paths.ToArray();
        }

        #endregion
    }
}
