/*
 * Converts strings to and from NUL-terminated UTF-8 buffers in unmanaged HGlobal memory, and reads
 * an SSH public key file in either the RFC 4716 "BEGIN SSH2 PUBLIC KEY" layout or the one-line
 * "type blob comment" layout. It also turns a CompletionCode into a user-facing message. A buffer
 * returned by NativeUtf8FromString belongs to the caller, who must release it with FreeNativeUtf8.
 * The methods are static and share no state.
 */
using System;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using Daldevel.Launcher;

namespace Daldevel.Protocols
{
    public class DaldevelProtocolsHelper
    {
        /// <summary>
        /// Releases a buffer from NativeUtf8FromString; a zero pointer is ignored, so that method's
        /// result for null input can be passed back unchanged.
        /// </summary>
        public static void FreeNativeUtf8(IntPtr nativeUtf8)
        {
            if (nativeUtf8 == IntPtr.Zero)
                return;

            Marshal.FreeHGlobal(nativeUtf8);
        }

        /// <summary>
        /// Returns IntPtr.Zero for null input, while an empty string yields a one-byte buffer
        /// holding only the terminator, so native code can tell the two apart.
        /// </summary>
        public static IntPtr NativeUtf8FromString(string managedString)
        {
            if (managedString == null)
                return IntPtr.Zero;

            // The extra byte stays zero from array initialization and becomes the NUL terminator;
            // for "abc" the array is 4 bytes: 61 62 63 00.
            var utf8Bytes = new byte[Encoding.UTF8.GetByteCount(managedString) + 1];
            Encoding.UTF8.GetBytes(managedString, 0, managedString.Length, utf8Bytes, 0);
            var nativeUtf8 = Marshal.AllocHGlobal(utf8Bytes.Length);
            Marshal.Copy(utf8Bytes, 0, nativeUtf8, utf8Bytes.Length);
            return nativeUtf8;
        }

        public static string StringFromNativeUtf8(IntPtr nativeUtf8)
        {
            // A zero pointer maps to an empty string, not null, so null does not round-trip
            // through NativeUtf8FromString and back.
            if (nativeUtf8 == IntPtr.Zero)
                return string.Empty;

            int len = 0;

            // Scans for the terminator one byte at a time; len ends as the byte count without it,
            // so the terminator is neither copied nor decoded.
            while(Marshal.ReadByte(nativeUtf8, len) != 0)
                ++len;

            var buffer = new byte[len];
            Marshal.Copy(nativeUtf8, buffer, 0, buffer.Length);
            return Encoding.UTF8.GetString(buffer);
        }

        /// <summary>
        /// Both outputs start empty and stay empty for any part the file does not contain.
        /// </summary>
        public static void StringFromPublicKeyFile(string path, out string keyBlob, out string comment)
        {
            keyBlob = string.Empty;
            comment = string.Empty;

            using (var publicKeyFileStream = new StreamReader(path))
            {
                var fileText = publicKeyFileStream.ReadToEnd();

                // Empty entries are dropped, so CRLF and LF files split into the same lines and
                // blank lines vanish.
                var lines = fileText.Split(new[] {'\r', '\n'}, StringSplitOptions.RemoveEmptyEntries);
                    
                // In this layout "Tag: value" header lines follow the BEGIN line, and a trailing
                // backslash carries a header onto the next line.
                if (lines[0].Equals("---- BEGIN SSH2 PUBLIC KEY ----"))
                {
                    var inContinuationLine = false;
                    var i = 1;
                    var commentLineIndex = -1;
                    for (; i < lines.Length; i++)
                    {
                        // The first line without a colon that is not a continuation ends the
                        // headers; i is left pointing at the first base64 line.
                        if (!lines[i].Contains(":") && !inContinuationLine)
                            break;
                        // The tag match ignores case, and a continuation line is never taken as a
                        // new Comment header.
                        if (lines[i].StartsWith("Comment:", true, CultureInfo.InvariantCulture) && !inContinuationLine)
                            commentLineIndex = i;

                        inContinuationLine = lines[i].EndsWith(@"\");   
                    }

                    if (commentLineIndex >= 0)
                    {
                        // 8 is the length of "Comment:", so the value starts just after the colon;
                        // for lines "Comment: my\" and "key" the backslash is dropped and the next
                        // line appended, giving "mykey" after Trim.
                        comment = lines[commentLineIndex].Substring(8);
                        while(comment.EndsWith(@"\"))
                        {
                            comment = comment.Substring(0, comment.Length -1);
                            commentLineIndex++;
                            comment += lines[commentLineIndex];
                        }
                        comment = comment.Trim();
                    }

                    // Joins the base64 lines with no separator until the END marker or the last
                    // line.
                    while (i < lines.Length)
                    {
                        if (lines[i].Equals("---- END SSH2 PUBLIC KEY ----"))
                            break;

                        keyBlob += lines[i];
                        i++;
                    }
                }
                else
                {
                    // For "ssh-rsa AAAA... user@host", field 1 is the blob and field 2 the
                    // comment; because spaces also split fields, only the first word of a
                    // multi-word comment is kept.
                    var fields = fileText.Split(new[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
                    if (fields.Length > 2)
                        comment = fields[2];
                    if (fields.Length > 1)
                        keyBlob = fields[1];    
                }
            }
        }

        /// <summary>
        /// Login or permission denials give the credentials message; the other listed codes give
        /// ErrorConnectingToHost, the session name, then on a new line lblErrorCode and the enum
        /// name, e.g. FAIL_TIMEOUT with session "prod" ends in "prod\n…: FAIL_TIMEOUT".
        /// </summary>
        public static string CompletionCodeToErrorMessage(CompletionCode completionCode, string sessionName)
        {
            switch (completionCode)
            {
                case CompletionCode.FTP_FAIL:
                case CompletionCode.FTP_FAIL_ABORTED:
                case CompletionCode.FTP_FAIL_ACTIVE_MODE_CONFLICT:
                case CompletionCode.FTP_FAIL_BAD_REPLY:
                case CompletionCode.FTP_FAIL_BAD_SEQUENCE:
                case CompletionCode.FTP_FAIL_DATA_CONNECTION:
                case CompletionCode.FTP_FAIL_FILE_UNAVAILABLE:
                case CompletionCode.FTP_FAIL_INVALID_ARG:
                case CompletionCode.FTP_FAIL_NO_ACCOUNT:
                case CompletionCode.FTP_FAIL_NOT_IMPLEMENTED:
                case CompletionCode.FTP_FAIL_NOT_LOGGED_IN:
                case CompletionCode.FTP_FAIL_SERVER_ERROR:
                case CompletionCode.FTP_FAIL_SERVER_FULL:
                case CompletionCode.FTP_FAIL_SHUTTING_DOWN:
                case CompletionCode.FTP_FAIL_SOME_FILE_NOT_TRANSFERED:
                case CompletionCode.FTP_FAIL_SYNTAX_ERROR:
                case CompletionCode.FTP_FAIL_TIMEOUT:
                case CompletionCode.FTP_FAIL_UNEXPECTED_REPLY:
                    return string.Format("{0} {1}\n{2}: {3}", MsgResources.ErrorConnectingToHost, sessionName, UIResources.lblErrorCode, completionCode);
                case CompletionCode.FTP_FAIL_LOGGIN_DENIED:
                case CompletionCode.FTP_FAIL_PERMISSION_DENIED:
                    return MsgResources.InvalidUserNameOrPasswordPleaseVerifyYourCredentials;
                case CompletionCode.FAIL_ABORTED:
                case CompletionCode.FAIL_ADDRESS_NOT_AVAILABLE:
                case CompletionCode.FAIL_ADDRESS_USED:
                case CompletionCode.FAIL_ALREADY_CONNECTED:
                case CompletionCode.FAIL_BUFFER_TOO_SMALL:
                case CompletionCode.FAIL_CERTIFICATE_UNTRUSTED:
                case CompletionCode.FAIL_CONNECTION_RESET:
                case CompletionCode.FAIL_FILE_CORRUPTED:
                case CompletionCode.FAIL_FILE_DOES_EXIST:
                case CompletionCode.FAIL_FILE_TYPE_UNKNOWN:
                case CompletionCode.FAIL_HOST_NOT_FOUND:
                case CompletionCode.FAIL_HOST_UNREACHABLE:
                case CompletionCode.FAIL_INTERRUPTED:
                case CompletionCode.FAIL_INVALID_ARG:
                case CompletionCode.FAIL_LISTEN_DENIED:
                case CompletionCode.FAIL_NAME_TOO_LONG:
                case CompletionCode.FAIL_NEED_MORE_DATA:
                case CompletionCode.FAIL_NETWORK_DOWN:
                case CompletionCode.FAIL_NOT_CONNECTED:
                case CompletionCode.FAIL_NOT_IMPLEMENTED:
                case CompletionCode.FAIL_OUT_OF_MEMORY:
                case CompletionCode.FAIL_OUT_OF_STORAGE_SPACE:
                case CompletionCode.FAIL_OVERFLOW:
                case CompletionCode.FAIL_PATH_DOES_NOT_EXIST:
                case CompletionCode.FAIL_BAD_USERNAME:
                case CompletionCode.FAIL_CONNECTION_REFUSED:
                case CompletionCode.FAIL_REACHED_LIMIT:
                case CompletionCode.FAIL_READ_ONLY:
                case CompletionCode.FAIL_TEMPORARY:
                case CompletionCode.FAIL_TIMEOUT:
                case CompletionCode.END_OF_FILE:
                case CompletionCode.FAIL:
                case CompletionCode.FAIL_NEED_PASSWORD:
                    return string.Format("{0} {1}\n{2}: {3}", MsgResources.ErrorConnectingToHost, sessionName, UIResources.lblErrorCode, completionCode);
                // Same credentials message as the FTP denial cases above.
                case CompletionCode.FAIL_PERMISSION_DENIED:
                    return MsgResources.InvalidUserNameOrPasswordPleaseVerifyYourCredentials;
                // Any code not listed gets the bare message, with neither session name nor code.
                default:
                    return MsgResources.ErrorConnectingToHost;
            }                  
        }
    }
}
