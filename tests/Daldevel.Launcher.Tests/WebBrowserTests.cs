using System;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using Xunit;

namespace Daldevel.Launcher.Tests
{
    /// <summary>
    /// The web browser session, opened from the password server's entry, against small pages served
    /// on 127.0.0.1 by the test.
    /// </summary>
    [Collection("Launcher process")]
    public class WebBrowserTests
    {
        private const string EntryId = "7d1c9a40-5b2e-4c11-8f3a-2a9e6b0c0001";

        private static string Entry(string url, string extra = "") =>
            "{ \"ID\": \"" + EntryId + "\", \"SessionType\": \"WebBrowser\", \"DisplayName\": \"Intranet\", \"Url\": \"" + url + "\"" + extra + " }";

        [Fact]
        public void OpenShowsTheAddressAndTitle()
        {
            using var site = new TestSite();
            using LauncherRun run = LauncherRun.StartSignedIn(Entry(site.Url + "home"));

            run.Open(EntryId);

            run.WaitFor("[web] \"Home page\" " + site.Url + "home");
            run.Send("show");
            run.WaitFor(l => l.Contains("txtSearchBar") && l.Contains(site.Url + "home"));
        }

        [Fact]
        public void AnotherPageThenBackForwardAndReload()
        {
            using var site = new TestSite();
            using LauncherRun run = LauncherRun.StartSignedIn(Entry(site.Url + "home"));
            run.Open(EntryId);
            run.WaitFor("[web] \"Home page\"");

            run.Send("set txtSearchBar " + site.Url + "second");
            run.Send("click txtSearchBar");
            run.Send("type \\n");
            run.WaitFor("[web] \"Second page\" " + site.Url + "second");
            run.Send("click btnGoBack");
            run.WaitFor("[web] \"Home page\" " + site.Url + "home");
            run.Send("click btnGoForward");
            run.WaitFor("[web] \"Second page\" " + site.Url + "second");
            int before = site.Requests;
            run.Send("click btnRefresh");
            run.WaitFor("[web] \"Second page\" " + site.Url + "second");

            Assert.Equal(before + 1, site.Requests);
        }

        [Fact]
        public void BasicAuthenticationPromptsAndLoadsWithWhatIsEntered()
        {
            using var site = new TestSite();
            using LauncherRun run = LauncherRun.StartSignedIn(Entry(site.Url + "private", ", \"AuthenticationMode\": \"Basic\""));
            run.Open(EntryId);

            run.WaitFor(l => l.StartsWith("[modal]") && l.Contains("HttpAuthentificationViewController"));
            run.WaitFor("Log in to 127.0.0.1");
            run.Send("set txtUsername alice");
            run.Send("set txtPassword wonderland");
            run.Send("click btnLogin");

            run.WaitFor("[web] \"Private page\" " + site.Url + "private");
        }

        [Fact]
        public void BasicAuthenticationWithTheEntrysCredentialsLoadsWithoutPrompt()
        {
            using var site = new TestSite();
            using LauncherRun run = LauncherRun.StartSignedIn(Entry(site.Url + "private",
                ", \"AuthenticationMode\": \"Basic\", \"Username\": \"alice\", \"Password\": \"wonderland\""));
            run.Open(EntryId);

            run.WaitFor(l => l.StartsWith("[web] \"Private page\"") && l.Contains(":" + new Uri(site.Url).Port + "/private"));
            Assert.DoesNotContain("HttpAuthentificationViewController", run.Output);
        }

        [Fact]
        public void BasicAuthenticationWithTheEntrysCredentialsKeepsTheQueryAndReservedCharacters()
        {
            using var site = new TestSite { Password = "w@nder:land/#1" };
            using LauncherRun run = LauncherRun.StartSignedIn(Entry(site.Url + "private?tab=2",
                ", \"AuthenticationMode\": \"Basic\", \"Username\": \"alice\", \"Password\": \"w@nder:land/#1\""));
            run.Open(EntryId);

            run.WaitFor(l => l.StartsWith("[web] \"Private page\"") && l.EndsWith(":" + new Uri(site.Url).Port + "/private?tab=2"));
        }

        [Fact]
        public void AnNtlmChallengeIsAnsweredAndTheServersPageShows()
        {
            using var site = new TestSite();
            using LauncherRun run = LauncherRun.StartSignedIn(Entry(site.Url + "ntlm"));
            run.Open(EntryId);

            run.WaitFor("[web] \"Unauthorized\" " + site.Url + "ntlm");
        }

        [Fact]
        public void FormAutoLoginHandsThePageTheEntrysCredentials()
        {
            using var site = new TestSite();
            using LauncherRun run = LauncherRun.StartSignedIn(Entry(site.Url + "login",
                ", \"AuthenticationMode\": \"Form\", \"AutoFillLogin\": true, \"Username\": \"bob\", \"Password\": \"hunter2\""));
            run.Open(EntryId);

            run.WaitFor("[web] \"Sign in\" " + site.Url + "login");
            run.WaitFor("[web script] executeAutoLogin(null, null, '[USERNAME]', '[PASSWORD]', '[SUBMIT]', null, \"bob\", \"hunter2\");");
        }

        [Fact]
        public void AnAddressThatDoesNotAnswerEndsInTheFailure()
        {
            string url;
            using (var closed = new TestSite())
            {
                url = closed.Url + "home";
            }
            using LauncherRun run = LauncherRun.StartSignedIn(Entry(url));
            run.Open(EntryId);

            run.WaitFor("[web failed] " + url + ": Could not connect to the server.");
        }

        [Fact]
        public void UntrustedCertificateAsksAndLoadsWhenContinued()
        {
            using var site = new TlsSite();
            using LauncherRun run = LauncherRun.StartSignedIn(Entry(site.Url));
            run.Open(EntryId);

            run.WaitFor("[alert] \"Cannot verify server identity\"");
            run.WaitFor("| The identity of " + site.Url + " cannot be verified by Launcher.");
            run.Send("click Continue");

            run.WaitFor("[web] \"Self-signed page\" " + site.Url);
        }

        [Fact]
        public void UntrustedCertificateIsRefusedWhenCancelled()
        {
            using var site = new TlsSite();
            using LauncherRun run = LauncherRun.StartSignedIn(Entry(site.Url));
            run.Open(EntryId);

            run.WaitFor("[alert] \"Cannot verify server identity\"");
            run.Send("click Cancel");

            run.WaitFor("[web failed] " + site.Url + ": cancelled");
        }

        [Fact]
        public void UntrustedCertificateLoadsWithoutAskingWhenTheEntryIgnoresCertificateErrors()
        {
            using var site = new TlsSite();
            using LauncherRun run = LauncherRun.StartSignedIn(Entry(site.Url, ", \"IgnoreCertificateErrors\": true"));
            run.Open(EntryId);

            run.WaitFor("[web] \"Self-signed page\" " + site.Url);
            Assert.DoesNotContain("Cannot verify server identity", run.Output);
        }

        /// <summary>
        /// One page over HTTPS with a self-signed certificate for 127.0.0.1.
        /// </summary>
        private sealed class TlsSite : IDisposable
        {
            private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            private readonly X509Certificate2 certificate;

            public TlsSite()
            {
                using RSA key = RSA.Create(2048);
                var request = new CertificateRequest("CN=127.0.0.1", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                var names = new SubjectAlternativeNameBuilder();
                names.AddIpAddress(IPAddress.Loopback);
                request.CertificateExtensions.Add(names.Build());
                using X509Certificate2 created = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddDays(1));
                certificate = X509CertificateLoader.LoadPkcs12(created.Export(X509ContentType.Pfx), null);
                listener.Start();
                Url = "https://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/";
                new Thread(Serve) { IsBackground = true }.Start();
            }

            public string Url { get; }

            private void Serve()
            {
                while (true)
                {
                    TcpClient client;
                    try
                    {
                        client = listener.AcceptTcpClient();
                    }
                    catch (Exception)
                    {
                        return;
                    }
                    ThreadPool.QueueUserWorkItem(_ =>
                    {
                        try
                        {
                            using (client)
                            using (var tls = new SslStream(client.GetStream()))
                            {
                                tls.AuthenticateAsServer(certificate);
                                var reader = new StreamReader(tls, Encoding.ASCII);
                                while (!string.IsNullOrEmpty(reader.ReadLine()))
                                {
                                }
                                string body = "<html><head><title>Self-signed page</title></head></html>";
                                byte[] bytes = Encoding.UTF8.GetBytes("HTTP/1.1 200 OK\r\nContent-Type: text/html\r\nContent-Length: "
                                    + body.Length + "\r\nConnection: close\r\n\r\n" + body);
                                tls.Write(bytes, 0, bytes.Length);
                            }
                        }
                        catch (Exception)
                        {
                            // The launcher refused the certificate and closed the connection.
                        }
                    });
                }
            }

            public void Dispose()
            {
                listener.Stop();
            }
        }

        /// <summary>
        /// Pages: /home, /second (titles "Home page", "Second page"); /private behind HTTP basic
        /// authentication (alice / Password, "wonderland" unless set); /ntlm answering 401 with an NTLM challenge;
        /// /login with a login form. Each request is counted.
        /// </summary>
        private sealed class TestSite : IDisposable
        {
            private readonly HttpListener listener = new HttpListener();
            private readonly Thread thread;

            public TestSite()
            {
                for (int port = 18080 + new Random().Next(2000); ; port++)
                {
                    listener.Prefixes.Clear();
                    listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
                    try
                    {
                        listener.Start();
                        Url = "http://127.0.0.1:" + port + "/";
                        break;
                    }
                    catch (HttpListenerException)
                    {
                    }
                }
                thread = new Thread(Serve) { IsBackground = true };
                thread.Start();
            }

            public string Url { get; }

            public int Requests;

            public string Password = "wonderland";

            private void Serve()
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try
                    {
                        context = listener.GetContext();
                    }
                    catch (Exception)
                    {
                        return;
                    }
                    Interlocked.Increment(ref Requests);
                    string path = context.Request.Url.AbsolutePath.Trim('/');
                    string body;
                    if (path == "private")
                    {
                        string expected = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes("alice:" + Password));
                        if (context.Request.Headers["Authorization"] != expected)
                        {
                            context.Response.StatusCode = 401;
                            context.Response.AddHeader("WWW-Authenticate", "Basic realm=\"Intranet\"");
                            body = "<html><head><title>Unauthorized</title></head></html>";
                        }
                        else
                        {
                            body = "<html><head><title>Private page</title></head><body>secret</body></html>";
                        }
                    }
                    else if (path == "ntlm")
                    {
                        context.Response.StatusCode = 401;
                        context.Response.AddHeader("WWW-Authenticate", "NTLM");
                        body = "<html><head><title>Unauthorized</title></head></html>";
                    }
                    else if (path == "login")
                    {
                        body = "<html><head><title>Sign in</title></head><body><form method=\"post\"><input name=\"user\"/>"
                            + "<input type=\"password\" name=\"pass\"/><input type=\"submit\"/></form></body></html>";
                    }
                    else if (path == "second")
                    {
                        body = "<html><head><title>Second page</title></head><body>two</body></html>";
                    }
                    else
                    {
                        body = "<html><head><title>Home page</title></head><body><a href=\"/second\">next</a></body></html>";
                    }
                    byte[] bytes = Encoding.UTF8.GetBytes(body);
                    context.Response.ContentType = "text/html; charset=utf-8";
                    context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    context.Response.Close();
                }
            }

            public void Dispose()
            {
                listener.Close();
            }
        }
    }
}
