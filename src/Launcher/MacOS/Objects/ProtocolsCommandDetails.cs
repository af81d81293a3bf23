/*
 * Immutable description of one file operation: the command to run, a target, source paths and a
 * download flag. Depending on the constructor used, it also carries either remote FtpNode or local
 * PathNode entries. Single-node constructors wrap the node in a one-element array, or in an empty
 * array for null. Node and LocalNode return the first entry or null.
 */
namespace Daldevel.Launcher.MacOS.Objects
{
    public class ProtocolsCommandDetails
    {
        #region Enums

        public enum CommandType
        {
            None,
            List,
            NewFolder,
            Rename,
            Delete,
            ChangeRoot
        }

        #endregion Enums

        #region Constructors

        /// <summary>
        /// Change-root request: the root path becomes Target, with no sources, no download, and
        /// both node arrays left null.
        /// </summary>
        public ProtocolsCommandDetails(string rootPath) : this(CommandType.ChangeRoot, rootPath, null, false) { }

        public ProtocolsCommandDetails(FtpNode node, CommandType nextCommand, string target=null, string[] sources=null, bool download=false) : this(nextCommand, target, sources, download) {
            Nodes = node == null ? new FtpNode[0] : new FtpNode[] { node };
        }

        /// <summary>
        /// Array overloads store the array as given, so a null array stays null, and Node then
        /// returns null.
        /// </summary>
        public ProtocolsCommandDetails(FtpNode[] nodes, CommandType nextCommand, string target=null, string[] sources=null, bool download=false) : this(nextCommand, target, sources, download) {
            Nodes = nodes;
        }

        public ProtocolsCommandDetails(PathNode localNode, CommandType nextCommand, string target=null, string[] sources=null, bool download=false) : this(nextCommand, target, sources, download) {
            LocalNodes = localNode == null ? new PathNode[0] : new PathNode[] { localNode };
        }

        public ProtocolsCommandDetails(PathNode[] localNodes, CommandType nextCommand, string target=null, string[] sources=null, bool download=false) : this(nextCommand, target, sources, download) {
            LocalNodes = localNodes;
        }

        /// <summary>
        /// All other constructors chain here first and then set their node array.
        /// </summary>
        public ProtocolsCommandDetails(CommandType nextCommand, string target, string[] sources, bool download) {
            NextCommand = nextCommand;
            Target = target;
            Sources = sources;
            Download = download;
        }

        #endregion Constructors

        #region Properties

        public bool Download { get; private set; }

        /// <summary>
        /// Returns null rather than throwing when LocalNodes is null or empty.
        /// </summary>
        public PathNode LocalNode {
            get {
                if(LocalNodes == null || LocalNodes.Length == 0) {
                    return null;
                }

                return LocalNodes[0];
            }
        }

        public PathNode[] LocalNodes { get; private set; }

        public CommandType NextCommand { get; private set; }

        public FtpNode Node {
            get {
                if (Nodes == null || Nodes.Length == 0) {
                    return null;
                }

                return Nodes[0];
            }
        }

        public FtpNode[] Nodes { get; private set; }

        public string[] Sources { get; private set; }

        public string Target { get; private set; }

        #endregion Properties
    }
}
