namespace Peldevio.ApplicationFramework.Interfaces.StructuredType.LightweightRepresentation
{
    /// <summary>
    /// A tag or member that an import refers to.
    /// </summary>
    public interface ITagImportReference
    {
    }
}
