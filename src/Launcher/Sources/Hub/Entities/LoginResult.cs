/*
 * Names the possible login outcomes, each pinned to an explicit numeric value.
 */
namespace Daldevel.Launcher.Sources.Hub.Entities
{
	public enum LoginResult
	{
		Success = 0x0001,
		TwoFactorTypeNotConfigured = 0x0010,
		TwoFactorIsRequired = 21,
		TwoFactorUserIsDenied = 24,
		ForcePasswordChange = 36
	}
}
