using System;
namespace Daldevel.Launcher.Sources.Authentication
{
    /// <summary>
    /// Flags: Membership | DaldevelLogin gives 5, naming two methods at once.
    /// </summary>
    [Flags]
    public enum LoginMethod
    {
        None = 0,
        Membership = 1,
        AzureAD = 2,
        DaldevelLogin = 4
    }
}
