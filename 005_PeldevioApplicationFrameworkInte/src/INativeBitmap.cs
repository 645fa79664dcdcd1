/*
 * Describes a native bitmap with its handle, dimensions, file and symbol details, plus a reference
 * count and an age counter that callers raise, lower and reset.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
  public interface INativeBitmap
  {
    string FileName { get; }

    string SymbolName { get; }

    System.IntPtr GetHbitmap { get; }

    int Width { get; }

    int Height { get; }

    ISymbolInfoCF Information { get; }

    int Age { get; }

    bool Unreferenced { get; }

    int Size { get; }

    void IncreaseReferenceCount();

    bool DecreaseReferenceCount();

    void IncreaseAge();

    void ResetAge();
  }
}
