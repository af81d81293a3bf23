/*
 * Profile view of the signed-in user. Every string property starts empty, so none is null until
 * assigned.
 */
namespace Daldevel.Launcher.Sources.Hub.Entities
{
    public class CurrentUser
    {
        public string DefaultGravatarUrl { get; set; } = string.Empty;

        public string DisplayName { get; set; } = string.Empty;

        public string Email { get; set; } = string.Empty;

        public string GravatarUrl { get; set; } = string.Empty;
    }
}
