// Stand-in for Daldevel.ADAL's web UI contract: the window that shows the sign-in pages.
using System;

namespace Daldevel.ADAL
{
    public delegate void WebUINavigationDelegate(IWebUI sender, Uri url, string html);

    public delegate void WebUIDelegate(IWebUI sender);

    public interface IWebUI
    {
        event WebUINavigationDelegate OnNavigating;

        event WebUIDelegate OnClosing;

        void Open(string url);

        void Close();
    }
}
