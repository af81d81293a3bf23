// Stand-in for the password server's web API (the /api routes that Sources/Dps calls), on a plain-HTTP
// endpoint on 127.0.0.1. Users and entries come from PasswordServerData. An RSA key pair made at start is
// handed out by server-information; login/partial unwraps the password (RSA PKCS#1 v1.5 for the session key,
// then AES-CBC with the IV in front), checks it and the second factor, and issues the token (tokenId header)
// that the other routes require until sign-out, or until it has not been used for TokenValidTime minutes.
// Codes the server sends (Yubikey, e-mail, SMS, Duo SMS) are printed on its output, as are sign-ins and the
// session log. /test/state shows the tokens, sign-ins, codes and session logs; POST /test/drop-tokens drops
// every active token at once, as if they had expired.
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Xml.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;

namespace Daldevel.Stubs.Servers;

public sealed class PasswordServer
{
    // The client's enums, as the numbers it reads.
    private const int SaveError = 0, SaveSuccess = 1, SaveAccessDenied = 2, SaveNotFound = 6;
    private const int LoginSuccess = 1, InvalidUserNamePassword = 2, TwoFactorIsRequired = 21,
        TwoFactorSecondStepIsRequired = 23, TwoFactorUserIsDenied = 24, TwoFactorSmsSended = 25;
    private static readonly string[] TwoFactorTypes = { "None", "GoogleAuthenticator", "Yubikey", "Email", "Sms", "Duo" };

    private static readonly JsonSerializerOptions Json = new()
    {
        PropertyNamingPolicy = null,
        DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull
    };

    private static readonly JsonSerializerOptions StateJson = new() { PropertyNamingPolicy = null };

    private readonly PasswordServerData data;
    private readonly RSA rsa = RSA.Create(2048);
    private readonly object gate = new();
    private readonly Dictionary<Guid, Token> tokens = new();
    private readonly Dictionary<string, string> pendingCodes = new(StringComparer.OrdinalIgnoreCase);
    private readonly Dictionary<string, string> azureTokens = new();
    private readonly List<object> signIns = new();
    private readonly List<object> codes = new();
    private readonly List<SessionLog> logs = new();

    public PasswordServer(PasswordServerData data)
    {
        this.data = data;
    }

    private sealed class Token
    {
        public required string User;
        public required string State; // "pending" (second factor asked), "active", "logged out", "dropped", "expired"
        public DateTime LastUse = DateTime.UtcNow;
    }

    private sealed class SessionLog
    {
        public Guid LogId;
        public Guid EntryId;
        public required string User;
        public DateTime Opened;
        public DateTime? Closed;
        public int? ActiveSeconds;
    }

    public void Map(WebApplication app)
    {
        var api = app.MapGroup("/api").RequireHost("127.0.0.1", "localhost");
        api.MapGet("/server-information", ServerInformation);
        api.MapPost("/login/partial", LoginAsync);
        api.MapGet("/is-logged", IsLogged);
        api.MapGet("/logout", Logout);
        api.MapGet("/account", Account);
        api.MapGet("/launcher/{id}", Entry);
        api.MapGet("/launcher/logopened/{id}", LogOpened);
        api.MapPost("/launcher/logclosed/{logId}", LogClosedAsync);
        api.MapPost("/2fa/send-validation-code-email", (HttpRequest r) => SendCode(r, "Email"));
        api.MapPost("/2fa/send-validation-code-sms", (HttpRequest r) => SendCode(r, "Sms"));

        var test = app.MapGroup("/test").RequireHost("127.0.0.1", "localhost");
        test.MapGet("/state", State);
        test.MapPost("/drop-tokens", DropTokens);
    }

    private IResult ServerInformation()
    {
        var key = rsa.ExportParameters(false);
        return Reply(SaveSuccess, new
        {
            AuthenticationWithAzureAD = data.AzureAD != null,
            AuthenticationWithMembership = data.Membership,
            AzureADClientID = data.AzureAD?.ClientID ?? "",
            AzureADRedirectUri = data.AzureAD?.RedirectUri ?? "",
            AzureADResourceId = data.AzureAD?.ResourceID ?? "",
            AzureADTenantID = data.AzureAD?.TenantID ?? "",
            PublicKey = new { Exponent = Convert.ToHexString(key.Exponent!), Modulus = Convert.ToHexString(key.Modulus!) },
            Servername = data.ServerName,
            ServerDescription = data.ServerName,
            data.TokenValidTime
        });
    }

    private async Task<IResult> LoginAsync(HttpRequest request)
    {
        JsonObject body = (await JsonNode.ParseAsync(request.Body)) as JsonObject ?? new JsonObject();
        JsonObject p = Get(body, "LoginParameters") as JsonObject ?? Get(body, "RDMOLoginParameters") as JsonObject ?? new JsonObject();
        string? userName = Text(body, "userName") ?? Text(p, "UserName");
        PasswordUser? user = data.FindUser(userName);

        if (Get(p, "UseAzureADAuthentication")?.GetValue<bool>() == true)
        {
            string bearer = request.Headers.Authorization.ToString();
            string? tokenUser;
            lock (gate)
            {
                azureTokens.TryGetValue(bearer, out tokenUser);
            }
            if (user == null || !user.AzureAD || !string.Equals(tokenUser, user.UserName, StringComparison.OrdinalIgnoreCase))
                return Failed(userName, InvalidUserNamePassword, "The Azure AD token does not belong to this user.");
            return SignedIn(user, "AzureAD");
        }

        string password;
        try
        {
            password = UnwrapPassword(Text(p, "SafePassword"), Text(p, "SafeSessionKey"));
        }
        catch (Exception e) when (e is CryptographicException or FormatException)
        {
            return Failed(userName, InvalidUserNamePassword, "The password could not be unwrapped: " + e.Message);
        }
        if (user?.Password == null || password != user.Password)
            return Failed(userName, InvalidUserNamePassword, null);

        string code = Text(p, "TwoFactorID") ?? "";
        switch (user.TwoFactor)
        {
            case "None":
                return SignedIn(user, "Membership");
            case "GoogleAuthenticator":
                if (code.Length == 0)
                    return SecondFactor(user, TwoFactorIsRequired);
                return Totp.Verify(user.SecretKey ?? "", code, DateTimeOffset.UtcNow)
                    ? SignedIn(user, "Membership") : Failed(user.UserName, TwoFactorUserIsDenied, "Wrong code.");
            case "Yubikey":
                if (code.Length == 0)
                {
                    IssueCode(user, "Yubikey", Totp.ModHex(RandomNumberGenerator.GetBytes(22)));
                    return SecondFactor(user, TwoFactorIsRequired);
                }
                return CheckCode(user, code);
            case "Email":
            case "Sms":
                return code.Length == 0 ? SecondFactor(user, TwoFactorIsRequired) : CheckCode(user, code);
            case "Duo":
                return Duo(user, code, Text(p, "Twofactor"));
            default:
                return Failed(user.UserName, InvalidUserNamePassword, $"Unknown two-factor type {user.TwoFactor}.");
        }
    }

    /// <summary>First call: the devices to choose from. Then a push or call is answered at once by the device's
    /// setup (Deny); an SMS sends a code, which the next call brings back.</summary>
    private IResult Duo(PasswordUser user, string code, string? twofactorXml)
    {
        string? capability = null, deviceId = null, validationCode = null;
        if (!string.IsNullOrWhiteSpace(twofactorXml))
        {
            XElement info = XElement.Parse(twofactorXml.Trim('\uFEFF', ' ', '\r', '\n'));
            capability = info.Element("DuoSelectedCapability")?.Value;
            deviceId = info.Element("DuoSelectedDeviceID")?.Value;
            validationCode = info.Element("ValidationCode")?.Value;
        }
        if (!string.IsNullOrEmpty(validationCode) || code.Length > 0)
            return CheckCode(user, string.IsNullOrEmpty(validationCode) ? code : validationCode);

        DuoDeviceSetup? device = user.DuoDevices.FirstOrDefault(d => d.Device == deviceId);
        if (device == null)
            return SecondFactor(user, TwoFactorSecondStepIsRequired);

        switch (capability)
        {
            case "Push":
            case "Phone":
                Log($"duo {capability.ToLowerInvariant()} to {device.DisplayName} for {user.UserName}: {(device.Deny ? "denied" : "approved")}");
                return device.Deny ? Failed(user.UserName, TwoFactorUserIsDenied, "Denied on the device.") : SignedIn(user, "Membership");
            case "Sms":
                IssueCode(user, "Duo SMS", RandomNumberGenerator.GetInt32(0, 1000000).ToString("D6"));
                return SecondFactor(user, TwoFactorSmsSended);
            default:
                return SecondFactor(user, TwoFactorSecondStepIsRequired);
        }
    }

    private IResult CheckCode(PasswordUser user, string code)
    {
        bool ok;
        lock (gate)
        {
            ok = pendingCodes.TryGetValue(user.UserName, out string? expected) && expected == code.Trim();
            if (ok)
                pendingCodes.Remove(user.UserName);
        }
        return ok ? SignedIn(user, "Membership") : Failed(user.UserName, TwoFactorUserIsDenied, "Wrong code.");
    }

    private IResult SendCode(HttpRequest request, string kind)
    {
        Token? pending = Find(request, "pending");
        PasswordUser? user = pending == null ? null : data.FindUser(pending.User);
        if (user == null || user.TwoFactor != kind)
            return Reply(SaveAccessDenied, null, "No sign-in waits for this code.");
        IssueCode(user, kind, RandomNumberGenerator.GetInt32(0, 1000000).ToString("D6"));
        return kind == "Sms" ? Reply(SaveSuccess, user.Phone ?? "") : Reply(SaveSuccess, null);
    }

    private void IssueCode(PasswordUser user, string kind, string code)
    {
        lock (gate)
        {
            pendingCodes[user.UserName] = code;
            codes.Add(new { User = user.UserName, Kind = kind, Code = code });
        }
        Log($"code {kind} for {user.UserName}: {code}");
    }

    private IResult SecondFactor(PasswordUser user, int loginResult)
    {
        var token = Guid.NewGuid();
        lock (gate)
        {
            tokens[token] = new Token { User = user.UserName, State = "pending" };
        }
        int type = Array.IndexOf(TwoFactorTypes, user.TwoFactor);
        return Reply(SaveError, new
        {
            Result = loginResult,
            TokenId = token,
            TwoFactorEntity = new
            {
                TwoFactorAuthenticationType = type,
                user.UserName,
                user.Email,
                user.Phone,
                DuoDevices = user.TwoFactor == "Duo"
                    ? user.DuoDevices.Select(d => new Dictionary<string, object>
                    {
                        ["capabilities"] = d.Capabilities, ["device"] = d.Device, ["display_name"] = d.DisplayName,
                        ["name"] = d.Name, ["number"] = d.Number, ["type"] = d.Type
                    }).ToList()
                    : null
            }
        });
    }

    private IResult SignedIn(PasswordUser user, string method)
    {
        var token = Guid.NewGuid();
        lock (gate)
        {
            tokens[token] = new Token { User = user.UserName, State = "active" };
            signIns.Add(new { User = user.UserName, Method = method, Token = token, Time = DateTime.UtcNow });
        }
        Log($"signed in {user.UserName} ({method})");
        return Reply(SaveSuccess, new { Result = LoginSuccess, TokenId = token, ServerVersion = "stand-in", DatabaseVersion = 1 });
    }

    private IResult Failed(string? userName, int loginResult, string? detail)
    {
        Log($"sign-in refused for {userName}: {loginResult} {detail}");
        return Results.Json(new { Result = SaveError, ErrorMessage = "Sign-in refused.", DetailedErrorMessage = detail, Data = new { Result = loginResult } }, Json);
    }

    private string UnwrapPassword(string? safePassword, string? safeSessionKey)
    {
        if (string.IsNullOrEmpty(safePassword))
            return "";
        byte[] keyText = rsa.Decrypt(Convert.FromHexString(safeSessionKey ?? ""), RSAEncryptionPadding.Pkcs1);
        byte[] key = Convert.FromHexString(Encoding.ASCII.GetString(keyText));
        byte[] cipher = Convert.FromHexString(safePassword);
        if (cipher.Length < 16)
            throw new CryptographicException("cipher text too short");
        using var aes = Aes.Create();
        aes.Key = key;
        return Encoding.UTF8.GetString(aes.DecryptCbc(cipher.AsSpan(16), cipher.AsSpan(0, 16), PaddingMode.PKCS7));
    }

    private IResult IsLogged(HttpRequest request)
    {
        bool active = Active(request) != null;
        Log($"is-logged {request.Headers["tokenId"]}: {active}");
        return Results.Json(active);
    }

    private IResult Logout(HttpRequest request)
    {
        Token? token = Active(request);
        if (token != null)
        {
            lock (gate)
            {
                token.State = "logged out";
            }
            Log($"signed out {token.User}");
        }
        return Reply(token != null ? SaveSuccess : SaveAccessDenied, null);
    }

    private IResult Account(HttpRequest request)
    {
        Token? token = Active(request);
        if (token == null)
            return NotSignedIn();
        PasswordUser user = data.FindUser(token.User)!;
        return Reply(SaveSuccess, new { user.UserName, user.Email, HasTwoFactorEnabled = user.TwoFactor != "None" });
    }

    private IResult Entry(HttpRequest request, string id)
    {
        if (Active(request) == null)
            return NotSignedIn();
        JsonObject? entry = Guid.TryParse(id, out var guid) ? data.FindEntry(guid) : null;
        return entry == null ? Reply(SaveNotFound, null, "Item was not found.") : Reply(SaveSuccess, entry);
    }

    private IResult LogOpened(HttpRequest request, string id)
    {
        Token? token = Active(request);
        if (token == null)
            return NotSignedIn();
        if (!Guid.TryParse(id, out var entryId) || data.FindEntry(entryId) == null)
            return Reply(SaveNotFound, null, "Item was not found.");
        var log = new SessionLog { LogId = Guid.NewGuid(), EntryId = entryId, User = token.User, Opened = DateTime.UtcNow };
        lock (gate)
        {
            logs.Add(log);
        }
        Log($"session opened: entry {entryId} by {token.User}, log {log.LogId}");
        return Reply(SaveSuccess, log.LogId.ToString());
    }

    private async Task<IResult> LogClosedAsync(HttpRequest request, string logId)
    {
        Token? token = Active(request);
        if (token == null)
            return NotSignedIn();
        JsonNode? body = await JsonNode.ParseAsync(request.Body);
        int seconds = body is JsonValue v && int.TryParse(v.ToString(), out int s) ? s : -1;
        SessionLog? log;
        lock (gate)
        {
            log = Guid.TryParse(logId, out var guid) ? logs.FirstOrDefault(l => l.LogId == guid && l.Closed == null) : null;
            if (log != null)
            {
                log.Closed = DateTime.UtcNow;
                log.ActiveSeconds = seconds;
            }
        }
        if (log == null)
            return Reply(SaveNotFound, null, "Item was not found.");
        Log($"session closed: log {log.LogId} after {seconds} s");
        return Reply(SaveSuccess, null);
    }

    private IResult State()
    {
        lock (gate)
        {
            return Results.Json(new
            {
                Tokens = tokens.Select(t => new { Token = t.Key, t.Value.User, t.Value.State }).ToList(),
                SignIns = signIns.ToList(),
                Codes = codes.ToList(),
                Logs = logs.Select(l => new { l.LogId, l.EntryId, l.User, l.Opened, l.Closed, l.ActiveSeconds }).ToList()
            }, StateJson);
        }
    }

    private IResult DropTokens()
    {
        int dropped = 0;
        lock (gate)
        {
            foreach (var token in tokens.Values.Where(t => t.State == "active"))
            {
                token.State = "dropped";
                dropped++;
            }
        }
        Log($"dropped {dropped} token(s)");
        return Results.Json(dropped);
    }

    /// <summary>The Azure AD authorize page's part: a token for the account signed in on this machine.</summary>
    public string IssueAzureToken(string user)
    {
        string token = Convert.ToHexString(RandomNumberGenerator.GetBytes(24));
        lock (gate)
        {
            azureTokens[token] = user;
        }
        Log($"azure ad token issued for {user}");
        return token;
    }

    private Token? Active(HttpRequest request) => Find(request, "active");

    /// <summary>The request's token (tokenId header) when it is in this state. A token not used for the server's
    /// TokenValidTime has expired; each use starts that time again.</summary>
    private Token? Find(HttpRequest request, string state)
    {
        if (!Guid.TryParse(request.Headers["tokenId"].ToString(), out var id))
            return null;
        lock (gate)
        {
            if (!tokens.TryGetValue(id, out var token))
                return null;
            if (token.State == "active" && DateTime.UtcNow - token.LastUse > TimeSpan.FromMinutes(data.TokenValidTime))
                token.State = "expired";
            if (token.State != state)
                return null;
            token.LastUse = DateTime.UtcNow;
            return token;
        }
    }

    private static IResult NotSignedIn() => Reply(SaveAccessDenied, null, "Not signed in.");

    private static IResult Reply(int result, object? payload, string? error = null) =>
        Results.Json(new { Result = result, ErrorMessage = error, Data = payload }, Json);

    private static JsonNode? Get(JsonObject o, string name) =>
        o.FirstOrDefault(p => string.Equals(p.Key, name, StringComparison.OrdinalIgnoreCase)).Value;

    private static string? Text(JsonObject o, string name) =>
        Get(o, name) is JsonValue v && v.TryGetValue(out string? s) ? s : null;

    private static void Log(string message) => Console.WriteLine("password-server: " + message);
}
