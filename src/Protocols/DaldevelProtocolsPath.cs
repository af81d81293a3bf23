/*
 * Compile-time constant library name, usable in attribute arguments.
 */
namespace Daldevel.Protocols
{
    public class DaldevelProtocolsPath
    {
        public const string DllPath = "DaldevelProtocols";
    }
}
