/*
 * Carries a public key as two strings, exponent and modulus; the constructor sets both to empty,
 * so neither starts null.
 */
namespace Daldevel.Launcher.Sources.Common
{
    public class PublicKey
    {
        #region Constructors

        public PublicKey()
        {
            Exponent = string.Empty;
            Modulus = string.Empty;
        }

        #endregion Constructors

        #region Properties

        public string Exponent { get; set; }

        public string Modulus { get; set; }

        #endregion Properties
    }
}
