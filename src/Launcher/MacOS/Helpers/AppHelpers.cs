namespace Daldevel.Launcher.MacOS.Helpers
{
    /// <summary>
    /// Shared helpers imported statically by the base controllers; they use none of its members yet.
    /// </summary>
    public static class AppHelpers
    {
    }
}
