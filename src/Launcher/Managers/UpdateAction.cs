/*
 * Choices for an offered update, pinned to the integer values 0 to 2.
 */
namespace Daldevel.Launcher.Managers 
{
    public enum UpdateAction : int
    {
        RemindMeLater = 0,
        SkipThisVersion = 1,
        Download = 2
    }
}
