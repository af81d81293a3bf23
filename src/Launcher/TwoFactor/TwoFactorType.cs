/*
 * Names each two-factor method, numbered consecutively from None at 0 through VascoSoap at 10.
 */
namespace Daldevel.Launcher.TwoFactor
{
	public enum TwoFactorType
	{
		None				= 0,
		GoogleAuthenticator	= 1,
		Yubikey				= 2,
		Email				= 3,
		Sms					= 4,
		Duo					= 5,
		SafeNet				= 6,
		AuthAnvil			= 7,
		AzureMFA			= 8,
		Radius				= 9,
		VascoSoap			= 10,
	}
}
