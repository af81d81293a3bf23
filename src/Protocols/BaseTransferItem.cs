/*
 * Base record for one transferred file or directory, with its name, directory flag and completion
 * code; the XmlInclude list lets XML serialization handle each protocol's subclass.
 */
using System.Xml.Serialization;

namespace Daldevel.Protocols
{
    [XmlInclude(typeof(FtpResult.TransferItem))]
    [XmlInclude(typeof(ScpResult.TransferItem))]
    [XmlInclude(typeof(SftpResult.TransferItem))]
    [XmlInclude(typeof(WebDavResult.TransferItem))]
    [XmlInclude(typeof(GoogleDriveResult.TransferItem))]
    public class BaseTransferItem
    {
        public bool IsDirectory { get; set; }
        public string Name { get; set; }
        public CompletionCode Result { get; set; }
    }
}
