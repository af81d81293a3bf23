// Stand-in server's one-time codes: the TOTP code an authenticator app shows for a Base32 secret (RFC 6238:
// HMAC-SHA1, 30-second steps, 6 digits), and modhex text as a Yubikey types it.
using System.Security.Cryptography;

namespace Daldevel.Stubs.Servers;

public static class Totp
{
    private const string Base32Alphabet = "ABCDEFGHIJKLMNOPQRSTUVWXYZ234567";
    private const string ModHexAlphabet = "cbdefghijklnrtuv";

    public static string Code(string base32Secret, DateTimeOffset time)
    {
        long step = time.ToUnixTimeSeconds() / 30;
        byte[] counter = BitConverter.GetBytes(step);
        if (BitConverter.IsLittleEndian)
            Array.Reverse(counter);
        byte[] hash = HMACSHA1.HashData(Base32Decode(base32Secret), counter);
        int offset = hash[^1] & 0x0f;
        int binary = ((hash[offset] & 0x7f) << 24) | (hash[offset + 1] << 16) | (hash[offset + 2] << 8) | hash[offset + 3];
        return (binary % 1000000).ToString("D6");
    }

    /// <summary>True for the code of this step or the one before or after (clock drift).</summary>
    public static bool Verify(string base32Secret, string code, DateTimeOffset time) =>
        new[] { -30, 0, 30 }.Any(s => Code(base32Secret, time.AddSeconds(s)) == code.Trim());

    public static byte[] Base32Decode(string text)
    {
        var output = new List<byte>();
        int buffer = 0, bits = 0;
        foreach (char c in text.ToUpperInvariant().Where(c => c != '=' && c != ' '))
        {
            int value = Base32Alphabet.IndexOf(c);
            if (value < 0)
                throw new FormatException($"'{c}' is not Base32");
            buffer = (buffer << 5) | value;
            bits += 5;
            if (bits >= 8)
            {
                bits -= 8;
                output.Add((byte)(buffer >> bits));
            }
        }
        return output.ToArray();
    }

    public static string ModHex(byte[] bytes) =>
        string.Concat(bytes.Select(b => $"{ModHexAlphabet[b >> 4]}{ModHexAlphabet[b & 0x0f]}"));
}
