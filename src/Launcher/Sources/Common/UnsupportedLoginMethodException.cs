/*
 * Signals a LoginMethod value the login code cannot handle; BrarovanWebSource throws it for
 * anything other than Membership or AzureAD, and the rejected value is kept beside the message.
 */
namespace Daldevel.Launcher.Sources.Common
{
    using System;
    using Daldevel.Launcher.Sources.Authentication;

    public class UnsupportedLoginMethodException : Exception
    {
        #region Constructors

        public UnsupportedLoginMethodException(LoginMethod loginMethod) : base($"Login method {loginMethod} is not supported")
        {
            LoginMethod = loginMethod;
        }

        #endregion Constructors

        #region Properties

        public LoginMethod LoginMethod { get; }

        #endregion Properties
    }
}
