/*
 * Flags for Duo methods; Push | Sms gives 5.
 */
using System;
namespace Daldevel.Launcher.Sources.Dps.Enums
{
    [Flags]
    public enum DuoCapability
    {
        None = 0,
        Push = 1,
        Phone = 2,
        Sms = 4,
    }
}
