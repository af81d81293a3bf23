/*
 * Key press and release by scan code with an extended flag, each returning bool.
 */
namespace Daldevel.Launcher.Sessions
{
    public interface IScanCodeSession
    {
        bool HandleScanCodeDown(uint scanCode, bool extended);
        bool HandleScanCodeUp(uint scanCode, bool extended);
    }
}
