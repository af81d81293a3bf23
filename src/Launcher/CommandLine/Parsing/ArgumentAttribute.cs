using System;

namespace Daldevel.Launcher.CommandLine.Parsing
{
    [AttributeUsage(AttributeTargets.Property)]
    class ArgumentAttribute : Attribute
    {
        public ArgumentAttribute(char shortName, string longName)
        {
            ShortName = shortName;
            LongName = longName;
        }

        /// <summary>
        /// '\0' means the option has no short name.
        /// </summary>
        public ArgumentAttribute(string longName)
            : this('\0', longName)
        {
        }

        /// <summary>
        /// A null long name is possible here; such an option is matched by its short name only.
        /// </summary>
        public ArgumentAttribute(char shortName)
            : this(shortName, null)
        {
        }

        public string LongName { get; }
        public char ShortName { get; }

        public string Description { get; set; }
        public object Default { get; set; }

        public bool Required { get; set; }
    }
}
