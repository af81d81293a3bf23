/*
 * Inputs for a validation-code request; the constructor sets nothing, so both strings start null
 * and UserID is Guid.Empty.
 */
namespace Daldevel.Launcher.Sources.Dps.Models
{
    using System;
    using Common;

    public class ValidationCodeParameters
    {
        #region Constructors

        public ValidationCodeParameters()
        {
        }

        #endregion Constructors

        #region Properties

        public string Receipient { get; set; }

        public string SecretKey { get; set; }

        public Guid UserID { get; set; }

        #endregion Properties
    }
}
