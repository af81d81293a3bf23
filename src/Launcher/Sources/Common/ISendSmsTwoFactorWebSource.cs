/*
 * Asks a web source to send an SMS two-factor code; takes and returns nothing.
 */
namespace Daldevel.Launcher.Sources.Common
{
    public interface ISendSmsTwoFactorWebSource
    {
        void SendSmsCode();
    }
}
