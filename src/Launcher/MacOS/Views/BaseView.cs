/*
 * Base for the launcher's views: every constructor, from a handle, a nib coder, a frame or none,
 * calls the virtual Initialize, so subclasses put their setup in an override. One
 * UIResourcesHelper instance is shared by all views and exported as uIResourcesHelper for
 * bindings.
 */
using System;
using AppKit;
using CoreGraphics;
using Foundation;
using Daldevel.Launcher.MacOS.Controllers;
using Daldevel.Launcher.MacOS.Localization;
using Daldevel.Launcher.MacOS.Utilities;

namespace Daldevel.Launcher.MacOS.Views
{
    public class BaseView : NSView
    {
        #region Contructors

        public BaseView(IntPtr handle) : base(handle)
        {
            Initialize();
        }

        [Export ("initWithCoder:")]
        public BaseView(NSCoder coder) : base(coder)
        {
            Initialize();
        }

        public BaseView(CGRect frameRect) : base(frameRect)
        {
            Initialize();
        }

        public BaseView() : base()
        {
            Initialize();
        }

        #endregion

        [Export("uIResourcesHelper")] public UIResourcesHelper UIResourcesHelper => uiResourcesHelper;
        protected static readonly UIResourcesHelper uiResourcesHelper = new UIResourcesHelper();

        /// <summary>
        /// Runs from BaseView's constructors, so an override executes before the derived
        /// constructor's own body.
        /// </summary>
        protected virtual void Initialize()
        { 
        }
    }
}
