namespace Daldevel.Launcher.Themes
{
    /// <summary>
    /// A theme is found by Name; DisplayName is what the interface compares and shows.
    /// </summary>
    public class Theme
    {
        public Theme(string name, string displayName)
        {
            Name = name;
            DisplayName = displayName;
        }

        public string Name { get; }

        public string DisplayName { get; }
    }
}
