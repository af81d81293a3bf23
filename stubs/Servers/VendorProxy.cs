// Stand-in for the network path to the vendor's site: a local HTTP proxy (HTTPS_PROXY for the launcher's run).
// "CONNECT vendor.example:443" (and login.microsoftonline.com:443, see AzureADSite) is tunnelled to the inner TLS
// endpoint that shows the vendor.example certificate;
// plain "GET http://vendor.example/..." requests go to the inner HTTP endpoint. Every other host gets 403, so no
// traffic leaves the machine.
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace Daldevel.Stubs.Servers;

public sealed class VendorProxy
{
    private const int MaxHeadLength = 64 * 1024;
    private readonly TcpListener listener;
    private readonly int httpsInnerPort;
    private readonly int httpInnerPort;
    private readonly CancellationTokenSource stopping = new();

    public VendorProxy(int port, int httpsInnerPort, int httpInnerPort)
    {
        listener = new TcpListener(IPAddress.Loopback, port);
        this.httpsInnerPort = httpsInnerPort;
        this.httpInnerPort = httpInnerPort;
    }

    public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;

    public void Start()
    {
        listener.Start();
        _ = AcceptLoopAsync();
    }

    public void Stop()
    {
        stopping.Cancel();
        listener.Stop();
    }

    private async Task AcceptLoopAsync()
    {
        while (!stopping.IsCancellationRequested)
        {
            Socket client;
            try
            {
                client = await listener.AcceptSocketAsync(stopping.Token);
            }
            catch (Exception) when (stopping.IsCancellationRequested)
            {
                return;
            }
            _ = Task.Run(() => HandleAsync(client));
        }
    }

    private async Task HandleAsync(Socket client)
    {
        try
        {
            var (head, buffered) = await ReadHeadAsync(client);
            if (head == null)
            {
                client.Close();
                return;
            }

            string[] requestLine = head.Substring(0, head.IndexOf("\r\n", StringComparison.Ordinal)).Split(' ');
            if (requestLine.Length != 3)
            {
                await RefuseAsync(client, 400, "Bad Request", "Not an HTTP proxy request.");
                return;
            }

            string method = requestLine[0], target = requestLine[1];
            if (method == "CONNECT")
            {
                if (!IsVendor(target, 443) && !IsHost(target, AzureADSite.HostName, 443))
                {
                    await RefuseAsync(client, 403, "Forbidden", $"This test proxy only reaches {VendorCertificate.HostName}:443 and {AzureADSite.HostName}:443.");
                    return;
                }
                await client.SendAsync(Encoding.ASCII.GetBytes("HTTP/1.1 200 Connection Established\r\n\r\n"));
                int headLength = Encoding.Latin1.GetByteCount(head);
                await TunnelAsync(client, httpsInnerPort, buffered.AsMemory(headLength));
            }
            else if (Uri.TryCreate(target, UriKind.Absolute, out var uri) && uri.Scheme == "http" &&
                     IsVendor(uri.Authority, 80))
            {
                // Kestrel takes the absolute-form request target as it is, so the request is passed on unchanged.
                await TunnelAsync(client, httpInnerPort, buffered);
            }
            else
            {
                await RefuseAsync(client, 403, "Forbidden", $"This test proxy only serves http(s)://{VendorCertificate.HostName}/.");
            }
        }
        catch (Exception e) when (e is SocketException or IOException or ObjectDisposedException)
        {
            client.Close();
        }
    }

    private static bool IsVendor(string authority, int defaultPort) => IsHost(authority, VendorCertificate.HostName, defaultPort);

    private static bool IsHost(string authority, string hostName, int defaultPort)
    {
        string host = authority;
        int port = defaultPort;
        int colon = authority.LastIndexOf(':');
        if (colon >= 0)
        {
            host = authority.Substring(0, colon);
            if (!int.TryParse(authority.AsSpan(colon + 1), out port))
                return false;
        }
        return string.Equals(host, hostName, StringComparison.OrdinalIgnoreCase) && port == defaultPort;
    }

    /// <summary>Reads up to the blank line that ends the request head; returns the head (Latin-1) and all bytes read.</summary>
    private static async Task<(string? Head, byte[] Buffered)> ReadHeadAsync(Socket client)
    {
        var buffer = new byte[MaxHeadLength];
        int length = 0;
        while (length < buffer.Length)
        {
            int read = await client.ReceiveAsync(buffer.AsMemory(length));
            if (read == 0)
                break;
            length += read;
            int end = buffer.AsSpan(0, length).IndexOf("\r\n\r\n"u8);
            if (end >= 0)
                return (Encoding.Latin1.GetString(buffer, 0, end + 4), buffer[..length]);
        }
        return (null, buffer[..length]);
    }

    private static async Task RefuseAsync(Socket client, int status, string reason, string text)
    {
        byte[] body = Encoding.UTF8.GetBytes(text + "\n");
        string head = $"HTTP/1.1 {status} {reason}\r\nContent-Type: text/plain; charset=utf-8\r\n" +
                      $"Content-Length: {body.Length}\r\nConnection: close\r\n\r\n";
        await client.SendAsync(Encoding.ASCII.GetBytes(head));
        await client.SendAsync(body);
        client.Shutdown(SocketShutdown.Both);
        client.Close();
    }

    private static async Task TunnelAsync(Socket client, int innerPort, ReadOnlyMemory<byte> alreadyRead)
    {
        using var inner = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
        using (client)
        {
            await inner.ConnectAsync(IPAddress.Loopback, innerPort);
            if (!alreadyRead.IsEmpty)
                await inner.SendAsync(alreadyRead);
            await Task.WhenAll(PumpAsync(client, inner), PumpAsync(inner, client));
        }
    }

    private static async Task PumpAsync(Socket from, Socket to)
    {
        var buffer = new byte[16 * 1024];
        try
        {
            int read;
            while ((read = await from.ReceiveAsync(buffer)) > 0)
                await to.SendAsync(buffer.AsMemory(0, read));
            to.Shutdown(SocketShutdown.Send);
        }
        catch (Exception e) when (e is SocketException or ObjectDisposedException)
        {
            // One side went away: close both so the other direction ends too.
            from.Close();
            to.Close();
        }
    }
}
