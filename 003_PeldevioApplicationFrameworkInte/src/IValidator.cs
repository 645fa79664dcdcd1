namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface is used to validate the content of a text, string, value or a collection of strings or values.
    /// There is a related attribute IValidatorAttribute, that for example is used in the DataItemDescription 
    /// to validate the name of a DataItem.
    /// </summary>
    public interface IValidator
    {
        /// <summary>
        /// This method validates the content of any variant, string, text box, etc. on the validator implementation.
        /// </summary>
        void Validate();

        /// <summary>
        /// This read-only property returns the result of validation
        /// </summary>
        bool IsValid { get; }

        string ErrorMessage { get; set; }
    }
}
