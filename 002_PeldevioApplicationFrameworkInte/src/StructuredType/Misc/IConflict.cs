/*
 * One naming conflict: the conflicting name, its kind and a message.
 */
namespace Peldevio.ApplicationFramework.Interfaces.StructuredType.Misc
{
  public interface IConflict
  {
    string Name { get; }
    string GetConflictMessage();
    ConflictEvaluationResult ConflictType { get; }
  }
}
