namespace Daldevel.Launcher.Api
{
    public interface IDomainSettings
    {
        string Domain { get; set; }
    }
}
