/*
 * Names a Verb type for command-line lookup; it can be repeated so that one type answers to
 * several names.
 */
using System;

namespace Daldevel.Launcher.CommandLine.Parsing
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, AllowMultiple = true)]
    public class VerbAttribute : Attribute
    {
        public VerbAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}
