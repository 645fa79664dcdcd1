using System.Collections.Generic;
using System.Linq;
using Xunit;
using Xunit.Abstractions;

// The tests share one process: the application's globals, its services and the Windows Forms of
// Mono, which takes one thread at a time. They run one collection after another, the start of the
// program (Peldevio.Tests.Runtime) first, before any other test has created the application's objects.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
[assembly: TestCollectionOrderer("Peldevio.Tests.StartFirstOrderer", "Peldevio.Tests")]

namespace Peldevio.Tests
{
    /// <summary>
    /// Orders the test collections: those of the program's start first, the others after them in
    /// the order of their names.
    /// </summary>
    public class StartFirstOrderer : ITestCollectionOrderer
    {
        private const string StartNamespace = "Peldevio.Tests.Runtime";

        public IEnumerable<ITestCollection> OrderTestCollections(IEnumerable<ITestCollection> testCollections)
        {
            return testCollections.OrderBy(collection => IsStart(collection) ? 0 : 1).ThenBy(collection => collection.DisplayName);
        }

        private static bool IsStart(ITestCollection collection)
        {
            if (collection.CollectionDefinition != null)
            {
                return collection.CollectionDefinition.Name.StartsWith(StartNamespace + ".");
            }
            return collection.DisplayName.Contains(StartNamespace + ".");
        }
    }
}
