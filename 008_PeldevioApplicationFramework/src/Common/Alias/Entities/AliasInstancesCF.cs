namespace Peldevio.ApplicationFramework.Common.Alias.Entities
{
    /// <summary>
    /// The instance data of a screen: the alias instances that the screen can be shown with.
    /// </summary>
    public class AliasInstancesCF
    {
        /// <summary>
        /// Gets or sets the alias instances.
        /// </summary>
        public AliasInstanceCF[] Instances { get; set; }
    }
}
