namespace Daldevel.Launcher.Api
{
    /// <summary>
    /// Piece of data attached to a ComponentObject, found again by its type.
    /// </summary>
    public abstract class Component
    {
        protected Component()
        {
        }
    }
}
