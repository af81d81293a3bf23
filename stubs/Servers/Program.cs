// Stand-in servers for the launcher's runs and tests: starts the vendor's web site (https://vendor.example,
// see VendorSite) and Azure AD's sign-in page (https://login.microsoftonline.com, see AzureADSite) behind a local
// HTTP proxy (see VendorProxy) that terminates TLS for them with a certificate made at start (see
// VendorCertificate), and the password server (see PasswordServer) on http://127.0.0.1:<port>, with its users
// and entries from a JSON file (see PasswordServerData).
using System.Net;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace Daldevel.Stubs.Servers;

public sealed class ServerOptions
{
    public int ProxyPort { get; set; }
    public string? CertOut { get; set; }
    public string? ReportsDirectory { get; set; }
    public string? LatestVersion { get; set; }
    public string? ReadyFile { get; set; }
    public bool ExitOnStdinClose { get; set; }
    public string DataDirectory { get; set; } = Path.Combine(AppContext.BaseDirectory, "data");
    public string? PasswordData { get; set; }
    public int PasswordPort { get; set; }

    public static ServerOptions Parse(string[] args)
    {
        var o = new ServerOptions();
        for (int i = 0; i < args.Length; i++)
        {
            string Next() => i + 1 < args.Length ? args[++i] : throw new ArgumentException($"{args[i]} needs a value");
            switch (args[i])
            {
                case "--proxy-port": o.ProxyPort = int.Parse(Next()); break;
                case "--cert-out": o.CertOut = Next(); break;
                case "--reports": o.ReportsDirectory = Next(); break;
                case "--latest-version": o.LatestVersion = Next(); break;
                case "--ready-file": o.ReadyFile = Next(); break;
                case "--data": o.DataDirectory = Next(); break;
                case "--exit-on-stdin-close": o.ExitOnStdinClose = true; break;
                case "--password-data": o.PasswordData = Next(); break;
                case "--password-port": o.PasswordPort = int.Parse(Next()); break;
                default: throw new ArgumentException($"unknown option {args[i]}");
            }
        }
        if (o.CertOut == null)
            throw new ArgumentException("--cert-out FILE is required");
        return o;
    }
}

public static class Program
{
    public const string Usage = "usage: Servers --proxy-port N --cert-out FILE [--reports DIR] [--latest-version V] " +
                                "[--ready-file FILE] [--data DIR] [--exit-on-stdin-close] [--password-data FILE] [--password-port N]";

    public static async Task<int> Main(string[] args)
    {
        ServerOptions options;
        try
        {
            options = ServerOptions.Parse(args);
        }
        catch (Exception e) when (e is ArgumentException or FormatException)
        {
            Console.Error.WriteLine(e.Message);
            Console.Error.WriteLine(Usage);
            return 2;
        }

        var certificate = VendorCertificate.Create(options.CertOut!);
        var passwordData = PasswordServerData.Load(options.PasswordData ?? Path.Combine(options.DataDirectory, "password-server.json"));
        var passwordServer = new PasswordServer(passwordData);

        var builder = WebApplication.CreateSlimBuilder();
        builder.Logging.SetMinimumLevel(LogLevel.Warning);
        builder.Services.AddSingleton(options);
        builder.WebHost.ConfigureKestrel(k =>
        {
            // Two endpoints on loopback: TLS for the proxy's CONNECT tunnels (https://vendor.example), and
            // plain HTTP, both for http://vendor.example requests through the proxy and for the password
            // server, which the launcher reaches directly (routes are told apart by the Host header).
            k.Listen(IPAddress.Loopback, 0, l => l.UseHttps(certificate));
            k.Listen(IPAddress.Loopback, options.PasswordPort);
        });

        var app = builder.Build();
        VendorSite.Map(app, options);
        passwordServer.Map(app);
        AzureADSite.Map(app, passwordData, passwordServer);

        try
        {
            await app.StartAsync();
        }
        catch (IOException e)
        {
            // Most often the fixed --password-port of a first run that is still going.
            Console.Error.WriteLine(e.Message);
            return 1;
        }

        var addresses = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>()!.Addresses;
        var httpsInner = new Uri(addresses.First(a => a.StartsWith("https:")));
        var httpInner = new Uri(addresses.First(a => a.StartsWith("http:")));

        var proxy = new VendorProxy(options.ProxyPort, httpsInner.Port, httpInner.Port);
        proxy.Start();

        string ready = $"ready password=http://127.0.0.1:{httpInner.Port} proxy=127.0.0.1:{proxy.Port}";
        Console.WriteLine(ready);
        if (options.ReadyFile != null)
            File.WriteAllText(options.ReadyFile, ready + "\n");

        var lifetime = app.Services.GetRequiredService<IHostApplicationLifetime>();
        if (options.ExitOnStdinClose)
        {
            new Thread(() =>
            {
                using var stdin = Console.OpenStandardInput();
                var buffer = new byte[256];
                while (stdin.Read(buffer, 0, buffer.Length) > 0) { }
                lifetime.StopApplication();
            }) { IsBackground = true }.Start();
        }

        await app.WaitForShutdownAsync();
        proxy.Stop();
        return 0;
    }
}
