/*
 * Modes for a save operation: None, Add, Edit, Delete or View.
 */
namespace Daldevel.Launcher.Sources.Common.Enums
{
    public enum SaveMode
    {
        None,
        Add,
        Edit,
        Delete,
        View
    }
}
