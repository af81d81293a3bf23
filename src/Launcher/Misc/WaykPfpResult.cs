namespace Daldevel.Launcher.Misc
{
    /// <summary>
    /// What the user entered for a Wayk prompt-for-permission connection.
    /// </summary>
    public class WaykPfpResult
    {
        public WaykPfpResult(string friendlyName, string friendlyText)
        {
            FriendlyName = friendlyName;
            FriendlyText = friendlyText;
        }

        public string FriendlyName { get; }

        public string FriendlyText { get; }
    }
}
