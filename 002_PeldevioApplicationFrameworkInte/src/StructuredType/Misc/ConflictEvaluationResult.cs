/*
 * The conflict kinds reported by IConflict.ConflictType; NoConflict is the default zero value.
 */
namespace Peldevio.ApplicationFramework.Interfaces.StructuredType.Misc
{
  public enum ConflictEvaluationResult
  {
    NoConflict,
    InputConflict,
    TechnicalConflict,
    SystemNameConflict,
    NameConflict,
    AddressConflict
  }
}
