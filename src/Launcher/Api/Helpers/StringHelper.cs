using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace Daldevel.Launcher.Api.Helpers
{
    public static class StringHelper
    {
        private static readonly string[] byteUnits = { "bytes", "KB", "MB", "GB", "TB", "PB", "EB" };

        private static readonly Regex emailRegex = new Regex(@"^[^@\s]+@[^@\s]+\.[^@\s]+$", RegexOptions.Compiled);

        /// <summary>
        /// Two hex digits per byte, either case; a null or odd-length string throws.
        /// </summary>
        public static byte[] HexStringToByteArray(string hex)
        {
            return Convert.FromHexString(hex);
        }

        /// <summary>
        /// Upper-case hex, two digits per byte.
        /// </summary>
        public static string ByteArrayToHexString(byte[] bytes)
        {
            return Convert.ToHexString(bytes);
        }

        /// <summary>
        /// Splits "host:port" at the last colon; "[::1]:443" gives "::1" and 443. Returns false when
        /// there is no colon or the port is not a number from 0 to 65535.
        /// </summary>
        public static bool TryParseHostnamePort(string value, out string hostname, out int port)
        {
            hostname = null;
            port = 0;

            if (string.IsNullOrEmpty(value))
            {
                return false;
            }

            int pos = value.LastIndexOf(':');

            if (pos <= 0 || !int.TryParse(value.Substring(pos + 1), NumberStyles.None, CultureInfo.InvariantCulture, out port) || port > 65535)
            {
                port = 0;
                return false;
            }

            hostname = value.Substring(0, pos).Trim('[', ']');
            return true;
        }

        /// <summary>
        /// 1536 gives "1.5 KB"; with includeBytes the exact count follows, as in "1.5 KB (1,536 bytes)".
        /// </summary>
        public static string FormatByteToString(this ulong bytes, bool includeBytes = true)
        {
            double value = bytes;
            int unit = 0;

            while (value >= 1024 && unit < byteUnits.Length - 1)
            {
                value /= 1024;
                unit++;
            }

            string text = unit == 0
                ? string.Format(CultureInfo.CurrentCulture, "{0} {1}", bytes, byteUnits[0])
                : string.Format(CultureInfo.CurrentCulture, "{0:0.#} {1}", value, byteUnits[unit]);

            if (includeBytes && unit > 0)
            {
                text += string.Format(CultureInfo.CurrentCulture, " ({0:N0} {1})", bytes, byteUnits[0]);
            }

            return text;
        }

        public static bool IsEmail(string value)
        {
            return !string.IsNullOrWhiteSpace(value) && emailRegex.IsMatch(value.Trim());
        }
    }
}
