using Daldevel.Launcher.Sources.Dps.Models;
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace Daldevel.Launcher.Managers
{
    /// <summary>
    /// Sends error reports to the vendor's site, with the sender's e-mail and company from the
    /// settings.
    /// </summary>
    public class ReportManager : Manager
    {
        private const string ReportUri = "https://vendor.example/errorreport";

        private static readonly HttpClient httpClient = new HttpClient();

        public Task SendErrorLog(string message, string diagnostics)
        {
            return SendAsync(message, diagnostics, new LauncherEmailAttachment[0]);
        }

        public Task SendErrorLogWithAttachementAsync(string message, LauncherEmailAttachment[] attachments)
        {
            // The diagnostics go along; only the logs are left out of them, as they are attached.
            return SendAsync(message, LauncherApp.Current.DiagnosticsManager.GetErrorReportContent(string.Empty), attachments);
        }

        private async Task SendAsync(string message, string diagnostics, LauncherEmailAttachment[] attachments)
        {
            try
            {
                string body = JsonConvert.SerializeObject(new
                {
                    message,
                    email = LauncherApp.Current.Settings.ErrorEmail,
                    company = LauncherApp.Current.Settings.ErrorCompany,
                    diagnostics,
                    attachments = attachments.Select(a => new { name = a.Name, base64 = Convert.ToBase64String(a.Bytes) }).ToArray()
                });

                HttpResponseMessage response = await httpClient.PostAsync(ReportUri, new StringContent(body, Encoding.UTF8, "application/json"));
                response.EnsureSuccessStatusCode();
            }
            catch (Exception ex)
            {
                LauncherApp.Current.LogManager.LogException(ex);
            }
        }
    }
}
