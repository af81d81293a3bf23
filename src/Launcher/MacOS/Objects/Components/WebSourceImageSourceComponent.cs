/*
 * Component that carries only an image source string, set in the constructor and read-only
 * afterwards.
 */
using Daldevel.Launcher.Api;

namespace Daldevel.Launcher.MacOS.Objects.Components
{
    public class WebSourceImageSourceComponent : Component
    {
        #region Properties

        public WebSourceImageSourceComponent(string imageSource) : base() {
            this.ImageSource = imageSource;
        }

        public string ImageSource { get; private set; }

        #endregion Properties
    }
}
