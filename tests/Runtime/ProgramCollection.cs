using Xunit;

namespace Peldevio.Tests.Runtime
{
    /// <summary>
    /// The tests that run on the one panel program started by <c>Globals.Main</c>: its start, its
    /// screens, and what its script modules do while it runs. The program starts once, before any
    /// other test (see StartFirstOrderer).
    /// </summary>
    [CollectionDefinition("Program")]
    public class ProgramCollection : ICollectionFixture<RunningProgram>
    {
    }
}
