namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The type of the value a <see cref="VariantValue"/> holds.
    /// </summary>
    public enum VariantValueType
    {
        Float64
    }
}
