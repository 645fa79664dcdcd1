namespace Peldevio.ApplicationFramework.Common.Alias.Entities
{
    /// <summary>
    /// One named alias instance of a screen, with the values of its aliases.
    /// </summary>
    public class AliasInstanceCF
    {
        /// <summary>
        /// Gets or sets the name of the instance.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the values of the aliases in this instance.
        /// </summary>
        public AliasValueCF[] Values { get; set; }
    }
}
