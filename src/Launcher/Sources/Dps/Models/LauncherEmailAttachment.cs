/*
 * A named byte payload for an email attachment; the constructor sets nothing, so Bytes and Name
 * start null.
 */
namespace Daldevel.Launcher.Sources.Dps.Models
{
    public class LauncherEmailAttachment
    {
        #region Constructors

        public LauncherEmailAttachment()
        {
        }

        #endregion Constructors

        #region Properties

        public byte[] Bytes { get; set; }

        public string Name { get; set; }

        #endregion Properties
    }
}
