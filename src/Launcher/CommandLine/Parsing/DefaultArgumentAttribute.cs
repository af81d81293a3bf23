using System;

namespace Daldevel.Launcher.CommandLine.Parsing
{
    /// <summary>
    /// Annotates a property indicating that dangling arguments that are not mapped to another arguments are applied to it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class DefaultArgumentAttribute : Attribute
    {
    }
}
