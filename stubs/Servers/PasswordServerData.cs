// Stand-in for the password server's database: the server's login options, its users with their two-factor
// setup, and the entries (each one the session settings JSON that GET /api/launcher/{id} hands out, keyed by
// its "ID"), read from one JSON file (--password-data; default data/password-server.json).
using System.Text.Json;
using System.Text.Json.Nodes;

namespace Daldevel.Stubs.Servers;

public sealed class PasswordServerData
{
    public string ServerName { get; set; } = "Stand-in password server";

    /// <summary>Token lifetime in minutes, as server-information reports it.</summary>
    public int TokenValidTime { get; set; } = 20;

    /// <summary>Sign-in with a user name and password (the client's "Membership" method).</summary>
    public bool Membership { get; set; } = true;

    /// <summary>When given, the server also offers Azure AD sign-in with these settings.</summary>
    public AzureADSetup? AzureAD { get; set; }

    public List<PasswordUser> Users { get; set; } = new();

    public List<JsonObject> Entries { get; set; } = new();

    public static PasswordServerData Load(string path)
    {
        var options = new JsonSerializerOptions { PropertyNameCaseInsensitive = true, ReadCommentHandling = JsonCommentHandling.Skip };
        return JsonSerializer.Deserialize<PasswordServerData>(File.ReadAllText(path), options)
               ?? throw new InvalidDataException($"{path} holds no data");
    }

    public PasswordUser? FindUser(string? userName) =>
        Users.FirstOrDefault(u => string.Equals(u.UserName, userName, StringComparison.OrdinalIgnoreCase));

    public JsonObject? FindEntry(Guid id) =>
        Entries.FirstOrDefault(e => Guid.TryParse(EntryId(e), out var entryId) && entryId == id);

    private static string? EntryId(JsonObject entry) =>
        entry.FirstOrDefault(p => string.Equals(p.Key, "ID", StringComparison.OrdinalIgnoreCase)).Value?.GetValue<string>();
}

public sealed class PasswordUser
{
    public string UserName { get; set; } = "";

    /// <summary>Null for a user who signs in only through Azure AD.</summary>
    public string? Password { get; set; }

    public string? Email { get; set; }

    public string? Phone { get; set; }

    /// <summary>None, GoogleAuthenticator, Yubikey, Email, Sms or Duo.</summary>
    public string TwoFactor { get; set; } = "None";

    /// <summary>Base32 TOTP secret for GoogleAuthenticator.</summary>
    public string? SecretKey { get; set; }

    public List<DuoDeviceSetup> DuoDevices { get; set; } = new();

    /// <summary>Signs in through Azure AD (the token the authorize page issued stands for the password).</summary>
    public bool AzureAD { get; set; }
}

public sealed class DuoDeviceSetup
{
    public string Device { get; set; } = "";
    public string DisplayName { get; set; } = "";
    public string Name { get; set; } = "";
    public string Number { get; set; } = "";
    public string Type { get; set; } = "phone";
    public List<string> Capabilities { get; set; } = new() { "push", "phone", "sms" };

    /// <summary>The person's answer to a push or a call on this device.</summary>
    public bool Deny { get; set; }
}

public sealed class AzureADSetup
{
    public string TenantID { get; set; } = "";
    public string ClientID { get; set; } = "";
    public string ResourceID { get; set; } = "";
    public string RedirectUri { get; set; } = "";

    /// <summary>The Azure AD account that is signed in on this machine: the authorize page issues its token.</summary>
    public string SignedInUser { get; set; } = "";
}
