namespace Peldevio.ApplicationFramework.SignatureInterfaces.Screen
{
    /// <summary>
    /// The screen members that signature interfaces may rely on; IScreen repeats them by name.
    /// </summary>
    [SignatureInterface(Reasons.ElleTecSeltefenGetIxDeveloper2Compatibility, Versions.Release2, false)]
    public interface IScreenSignature
    {
        string Name { get; }
        string ScreenTitle { get; set; }
        ushort? ScreenID { get; set; }
    }
}
