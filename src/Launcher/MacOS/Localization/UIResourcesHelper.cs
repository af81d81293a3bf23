using Foundation;

namespace Daldevel.Launcher.MacOS.Localization
{
    /// <summary>
    /// Key-value bridge to the UIResources strings, so nibs can bind a text to
    /// "uIResourcesHelper.&lt;resource key&gt;" and code can read one with ValueForKey.
    /// </summary>
    [Register("UIResourcesHelper")]
    public class UIResourcesHelper : NSObject
    {
        public UIResourcesHelper()
        {
        }

        /// <summary>
        /// Returns the localized string of the resource key; an unknown key returns the key itself.
        /// </summary>
        public override NSObject ValueForKey(NSString key)
        {
            string name = key?.ToString();

            if (string.IsNullOrEmpty(name))
            {
                return new NSString(string.Empty);
            }

            return new NSString(UIResources.ResourceManager.GetString(name, UIResources.Culture) ?? name);
        }
    }
}
