/*
 * Pairs a short message with a separate Details string; failed logins put the localized server
 * result in the message and the server's detailed error in Details.
 */
namespace Daldevel.Launcher.Sources.Common
{
    using System;

    public class WebClientException : Exception
    {
        #region Constructors

        public WebClientException(string message, string details) : base(message)
        {
            Details = details;
        }

        #endregion Constructors

        #region Properties

        public string Details { get; }

        #endregion Properties
    }
}
