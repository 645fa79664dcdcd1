namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The result of validating contacts against the address book.
    /// </summary>
    public enum ContactValidationResult
    {
    }
}
