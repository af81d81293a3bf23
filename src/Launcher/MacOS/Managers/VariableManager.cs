/*
 * Holds placeholder tokens and expands environment-variable references in strings, falling back to
 * the unchanged input when expansion fails.
 */
using System;

namespace Daldevel.Launcher.MacOS.Managers
{
    public static class VariableManager
    {
        public static readonly string DomainVariable = "$DOMAIN$";
        public static readonly string HostVariable = "$HOST$";
        public static readonly string PasswordVariable = "$PASSWORD$";
        public static readonly string UserNameVariable = "$USERNAME$";

        public static string ExpandEnvironmentVariables(string value)
        {
            try
            {
                return Environment.ExpandEnvironmentVariables(value);
            }
            catch (Exception e)
            {
                LauncherApp.Current.LogManager.LogException(e);
                return value;
            }
        }

        /// <summary>
        /// Null and empty input are returned as given. Otherwise %NAME% references are replaced,
        /// for example %HOME% by the home directory, while the $...$ tokens above are left as they
        /// are.
        /// </summary>
        public static string ExpandVariables(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }

            return ExpandEnvironmentVariables(value);
        }
    }
}
