namespace Peldevio.ApplicationFramework.Common.Alias.Entities
{
    /// <summary>
    /// The value of one alias in an alias instance.
    /// </summary>
    public class AliasValueCF
    {
    }
}
