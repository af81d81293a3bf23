namespace Daldevel.Launcher.Api
{
    /// <summary>
    /// Root of the settings of one entry, as the password server hands them over. Each concrete
    /// class answers for one SessionType, which also picks the class when reading JSON. Flags and
    /// choices default to false and the first value: the server responses are read with default
    /// values ignored, so a JSON false or 0 could not override another default.
    /// </summary>
    public abstract class SessionSettings
    {
        public abstract SessionType SessionType { get; }

        public string DisplayName { get; set; }
    }
}
