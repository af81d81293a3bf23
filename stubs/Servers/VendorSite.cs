// Stand-in for the vendor's web site (host vendor.example), as the launcher reaches it: the update feed
// (/products.htm, key=value lines), the change log page, the launcher download, and the error-report
// endpoint that keeps each report it receives as a JSON file in the reports folder.
using System.Text;
using System.Text.Json;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;

namespace Daldevel.Stubs.Servers;

public static class VendorSite
{
    private static int reportCount;

    public static void Map(WebApplication app, ServerOptions options)
    {
        var site = app.MapGroup("").RequireHost(VendorCertificate.HostName);

        site.MapGet("/products.htm", () =>
            Results.Text(Products(options), "text/plain", Encoding.UTF8));

        site.MapGet("/data/launcherchangehistoryupdate.htm", () =>
            Results.Text(File.ReadAllText(Path.Combine(options.DataDirectory, "launcherchangehistoryupdate.htm")),
                         "text/html", Encoding.UTF8));

        site.MapGet("/download/launcher", () =>
            Results.Text($"Stand-in launcher download from {VendorCertificate.HostName} (test site; no package here).\n",
                         "text/plain", Encoding.UTF8));

        site.MapPost("/errorreport", StoreReportAsync);
    }

    /// <summary>The feed file's lines, with the LauncherMac.Version line replaced (or added) when
    /// --latest-version is given.</summary>
    public static string Products(ServerOptions options)
    {
        var lines = File.ReadAllLines(Path.Combine(options.DataDirectory, "products.txt")).ToList();
        if (options.LatestVersion != null)
        {
            const string key = "LauncherMac.Version=";
            lines.RemoveAll(l => l.StartsWith(key, StringComparison.Ordinal));
            lines.Add(key + options.LatestVersion);
        }
        return string.Join("\r\n", lines) + "\r\n";
    }

    /// <summary>Takes a report as JSON {message, email, company, diagnostics, attachments[{name, base64}]} and
    /// writes it unchanged to report-&lt;time&gt;-&lt;n&gt;.json in the reports folder.</summary>
    private static async Task<IResult> StoreReportAsync(HttpRequest request, ServerOptions options)
    {
        if (options.ReportsDirectory == null)
            return Results.Text("No reports folder (--reports) was given to this test site.\n", statusCode: 503);

        using var body = new MemoryStream();
        await request.Body.CopyToAsync(body);
        try
        {
            using var report = JsonDocument.Parse(body.ToArray());
            if (report.RootElement.ValueKind != JsonValueKind.Object)
                return Results.Text("A report is a JSON object.\n", statusCode: 400);
        }
        catch (JsonException e)
        {
            return Results.Text($"Not JSON: {e.Message}\n", statusCode: 400);
        }

        Directory.CreateDirectory(options.ReportsDirectory);
        int n = Interlocked.Increment(ref reportCount);
        string path = Path.Combine(options.ReportsDirectory, $"report-{DateTime.UtcNow:yyyyMMddTHHmmssfff}-{n}.json");
        // Written beside it first and renamed, so a reader never finds half a report.
        await File.WriteAllBytesAsync(path + ".part", body.ToArray());
        File.Move(path + ".part", path);
        return Results.Text($"stored {Path.GetFileName(path)}\n", "text/plain", Encoding.UTF8);
    }
}
