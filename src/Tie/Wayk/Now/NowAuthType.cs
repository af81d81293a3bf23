namespace Daldevel.Tie.Wayk.Now
{
    /// <summary>
    /// Values are passed to the native library as they are.
    /// </summary>
    public enum NowAuthType
    {
        /// <summary>
        /// Prompt for permission: the remote user accepts the connection.
        /// </summary>
        Pfp = 1,
        /// <summary>
        /// Secure remote password.
        /// </summary>
        Srp = 2,
        /// <summary>
        /// Secure remote delegation: user name and password of the remote system.
        /// </summary>
        Srd = 3
    }
}
