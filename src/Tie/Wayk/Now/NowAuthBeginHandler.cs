namespace Daldevel.Tie.Wayk.Now
{
    /// <summary>
    /// Chooses and initializes an authentication type on auth; false cancels the authentication.
    /// </summary>
    public delegate bool NowAuthBeginHandler(NowAuth auth);
}
