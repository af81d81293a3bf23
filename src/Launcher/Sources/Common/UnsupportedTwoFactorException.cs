/*
 * Signals a two-factor type that has no login path; BrarovanWebSource raises it after casting its
 * own type enum, and the value stays readable apart from the message.
 */
namespace Daldevel.Launcher.Sources.Common
{
    using System;
    using Daldevel.Launcher.TwoFactor;

    public class UnsupportedTwoFactorException : Exception
    {
        #region Constructors

        public UnsupportedTwoFactorException(TwoFactorType twoFactorType) : base($"Two factor type {twoFactorType} is not supported")
        {
            TwoFactorType = twoFactorType;
        }

        #endregion Constructors

        #region Properties

        public TwoFactorType TwoFactorType { get; }

        #endregion Properties
    }
}
