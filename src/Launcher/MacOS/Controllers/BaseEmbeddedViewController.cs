/*
 * Base for embedded view controllers that carry a SessionSettings value and expose lifecycle hooks
 * (Setup, Connect, Disconnecting, Close, Terminate) for subclasses to override. Every constructor
 * calls Initialize as the shared setup hook.
 */
using System;
using Foundation;
using Daldevel.Launcher.Api;

namespace Daldevel.Launcher.MacOS.Controllers
{
    public class BaseEmbeddedViewController : BaseViewController
    {
        #region Properties

        public SessionSettings SessionSettings { get; set; }

        #endregion


        #region Constructors

        public BaseEmbeddedViewController(IntPtr handle) : base(handle)
        {
            Initialize();
        }

        public BaseEmbeddedViewController()
        {
            Initialize();
        }            

        /// <summary>
        /// The chained nib constructor has already run Initialize while SessionSettings was unset,
        /// so Initialize runs a second time here after the settings are assigned.
        /// </summary>
        public BaseEmbeddedViewController(SessionSettings sessionSettings, string nibName) : this(nibName)
        {
            SessionSettings = sessionSettings;
            Initialize();
        }

        public BaseEmbeddedViewController(string nibName)
            : base(nibName, NSBundle.MainBundle)
        {
            Initialize();
        }

        #endregion


        #region Public methods

        public virtual void Close()
        {
        }

        /// <summary>
        /// Returns true by default, so a subclass that does not override it reports a successful
        /// connection.
        /// </summary>
        public virtual bool Connect()
        {
            return true;
        }

        public virtual bool Setup(SessionSettings settings)
        {
            // The settings argument is ignored here and the result is always true.
            return true;
        }

        public virtual void Terminate()
        {
        }

        public virtual void Disconnecting()
        {
        }

        #endregion


        #region Virtual methods

        /// <summary>
        /// Overrides may be called twice through the settings constructor, so they should tolerate
        /// a repeat call.
        /// </summary>
        protected virtual void Initialize()
        {
        }

        #endregion
    }
}
