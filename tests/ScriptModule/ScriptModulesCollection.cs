using Xunit;

namespace Peldevio.Tests.ScriptModule
{
    /// <summary>
    /// The script module and panel service tests share the application's tags, log file and COM2:
    /// they run one after another, with no other test at the same time.
    /// </summary>
    [CollectionDefinition("Script modules", DisableParallelization = true)]
    public class ScriptModulesCollection
    {
    }
}
