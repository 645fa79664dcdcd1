namespace CommunicationServer.Protocols
{
    /// <summary>
    /// The commands inside a command document; each names its element.
    /// </summary>
    public enum CommandEnum
    {
        None,
        DeviceInfo,
        GetFolderInfo,
        SetDefaultIme,
        DefaultIME,
        UninstallCabs,
        FONTLINK
    }
}
