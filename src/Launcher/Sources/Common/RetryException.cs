/*
 * An exception with no message or data of its own, so only its type tells a catcher anything.
 */
namespace Daldevel.Launcher.Sources.Common
{
    using System;

    public class RetryException : Exception
    {
        #region Constructors

        public RetryException()
            : base()
        {
        }

        #endregion Constructors
    }
}
