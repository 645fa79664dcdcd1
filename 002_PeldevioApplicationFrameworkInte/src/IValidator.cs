namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// Validation severity levels.
  /// </summary>
  public enum ValidationSeverity
  {
    /// <summary>
    /// Hidden, never shown validation message
    /// </summary>
    None = 0,
    /// <summary>
    /// AKA Must Fix - prevents successful validation and transfer
    /// </summary>
    Error = 1,
    /// <summary>
    /// A warning message to user
    /// </summary>
    Warning = 2,
    /// <summary>
    /// An informational message to user.
    /// </summary>
    Information = 3
  }

  /// <summary>
  /// Represents a project validator.
  /// </summary>
  /// <typeparam name="T"></typeparam>
  public interface IValidator<in T>
  {
    /// <summary>
    /// Performs the validation.
    /// </summary>
    /// <param name="node">The documentNode.</param>
    /// <returns>True if the project passes validation, false if not and we should cancel.</returns>
    bool Validate( T node );

    /// <summary>
    /// Gets the validation message.
    /// </summary>
    /// <value>The validation message.</value>
    string ValidationMessage { get; }

    /// <summary>
    /// Gets the validation severity.
    /// </summary>
    /// <value>The validation severity.</value>
    ValidationSeverity ValidationSeverity { get; }
  }
}
