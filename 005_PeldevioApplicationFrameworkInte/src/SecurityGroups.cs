using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The security groups a user belongs to or an object requires; any combination of them.
    /// </summary>
    [Flags]
    public enum SecurityGroups
    {
        None = 0,
        Administrator = 1 << 0,
        Supervisor = 1 << 1,
        Group1 = 1 << 2
    }
}
