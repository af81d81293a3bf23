/*
 * Turns raw arguments into a configured Verb. The static constructor maps each verb name to its
 * type. TryParse fills a builder either from a single URI argument or from leading words followed
 * by dash options. FindVerb then takes the longest word prefix that names a verb and passes the
 * leftover words, flags and values to the new instance. The cursor and builder are instance fields
 * that each TryParse call resets and its helpers share.
 */
using Daldevel.Launcher.Extensions;
using Daldevel.Launcher.Helpers;
using Daldevel.Launcher.Utilities;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Reflection;
using System.Web;

namespace Daldevel.Launcher.CommandLine.Parsing
{
    public class CommandLineArgumentParser
    {
        private class CommandLineArgumentsBuilder
        {
            public CommandLineArgumentsBuilder(string[] args)
            {
                Args = args;
            }

            public List<string> Verbs { get; } = new List<string>();
            public string Protocol { get; set; }
            public string[] Args { get; set; }
            public List<string> RandomValues { get; } = new List<string>();
            public List<string> Flags { get; } = new List<string>();
            public Dictionary<string, string[]> Values { get; } = new Dictionary<string, string[]>();
        }

        /// <summary>
        /// Keys may contain spaces, because FindVerb looks up words joined with single spaces.
        /// </summary>
        static Dictionary<string, Type> verbTypes = new Dictionary<string, Type>();

        static CommandLineArgumentParser()
        {
            IEnumerable<Type> types = TypeHelper.GetTypes<Verb>(
                type => !type.IsAbstract && type.IsDefined(typeof(VerbAttribute)));

            foreach (Type type in types)
            {
                foreach (var verb in type.GetCustomAttributes<VerbAttribute>())
                {
                    // When two types claim one name, the first type enumerated keeps it and the
                    // other is only logged.
                    if (verbTypes.ContainsKey(verb.Name))
                    {
                        LauncherApp.Current.LogManager.LogWarning(
                            $"Duplicate verb for types {type.FullName} and {verbTypes[verb.Name].FullName}");
                    }
                    else
                    {
                        verbTypes.Add(verb.Name, type);
                    }
                }
            }
        }

        int cursor;
        CommandLineArgumentsBuilder builder;

        public bool TryParse(string[] args, out Verb verb)
        {
            ParseInternal(args);

            verb = null;

            if (builder.Args.Length == 0)
            {
                return false;
            }

            FindVerb(ref verb);

            if (verb == null)
            {
                // Fallback: the empty first word lets a verb registered under the empty name match
                // at i = 0, and every original word then becomes a default value.
                builder.Verbs.Insert(0, string.Empty);
                FindVerb(ref verb);
            }

            return verb != null;
        }

        private void ParseInternal(string[] args)
        {
            builder = new CommandLineArgumentsBuilder(args);
            cursor = 0;

            if (!ReadProtocolHandler())
            {
                ReadVerbs();
                ReadKeyValues();
            }
        }

        private void FindVerb(ref Verb verb)
        {
            // Tries the longest prefix first: for [a, b, c] it tries "a b c", then "a b", then
            // "a"; if "a b" matches, c goes to the default argument.
            for (int i = builder.Verbs.Count - 1; i >= 0; i--)
            {
                string verbName = string.Join(" ", builder.Verbs.ToArray(), 0, i + 1);
                Type type;

                if (verbTypes.TryGetValue(verbName, out type))
                {
                    object instance;
                    if (!TypeHelper.TryCreateInstance(type, out instance))
                    {
                        LauncherApp.Current.LogManager.LogWarning(
                            $"Verb \"{verbName}\" doesn't have a parameterless constructor");

                        // Ends the search with verb still null instead of trying a shorter prefix.
                        return;
                    }

                    verb = (Verb)instance;

                    var defaults = builder.Verbs.Skip(i + 1).Concat(builder.RandomValues).ToArray();

                    if (defaults.Length > 0)
                    {
                        verb.SetDefault(defaults);
                    }

                    foreach (var flag in builder.Flags)
                    {
                        verb.SetFlag(flag);
                    }

                    foreach (var value in builder.Values)
                    {
                        verb.SetValue(value.Key, value.Value);
                    }

                    break;
                }
            }
        }

        private bool ReadProtocolHandler()
        {
            if (builder.Args.Length > 1 || builder.Args.Length == 0)
            {
                return false;
            }

            Uri uri;

            if (!Uri.TryCreate(builder.Args[0], UriKind.RelativeOrAbsolute, out uri) || !uri.IsAbsoluteUri)
            {
                return false;
            }

            // File paths parse as absolute file URIs, so they are excluded here and handled as
            // ordinary words.
            if (uri.Scheme == "file")
            {
                return false;
            }

            NameValueCollection values = HttpUtility.ParseQueryString(uri.Query);

            if (!string.IsNullOrWhiteSpace(uri.Host))
            {
                // The host is the first verb word, followed by the path segments with the root "/"
                // dropped and trailing slashes trimmed, so host open with path /x/ gives [open,
                // x].
                builder.Verbs.Add(uri.Host);
            }

            builder.Verbs.AddRange(
                uri.Segments.SkipWhile(s => s == "/").Select(s => s.TrimEnd('/')));

            // ParseQueryString groups items without '=' under the null key; these become keyless
            // values, while named keys become options.
            builder.RandomValues.AddRange(values.GetValues((string)null) ?? new string[0]);
            builder.Values.AddRange(
                values.AllKeys.Where(k => k != null).Select(k => new KeyValuePair<string, string[]>(k, values.GetValues(k))));

            return true;
        }

        private void ReadVerbs()
        {
            string[] values = ReadValues().ToArray();

            if (values.Length > 0)
            {
                builder.Verbs.AddRange(values);
            }
        }

        private void ReadKeyValues()
        {
            while (cursor < builder.Args.Length)
            {
                string key = builder.Args[cursor++];
                // A double dash gives one long name; a single dash makes each character a short
                // option, so -ab gives a and b the same values.
                bool indicatesLongOption = key.StartsWith("--");
                List<string> values = ReadValues().ToList();

                key = key.TrimStart('-');
                // An inline value after '=' or ':' goes first, so --id=x y gives id the values [x,
                // y].
                int index = key.IndexOfAny(new[] { '=', ':' });

                if (index != -1)
                {
                    values.Insert(0, key.Substring(index + 1));
                    key = key.Substring(0, index);
                }

                string[] names = indicatesLongOption ? new[] { key } : key.Select(c => c.ToString()).ToArray();
                bool treatAsFlag = values.Count == 0;

                foreach (var name in names)
                {
                    if (treatAsFlag)
                    {
                        builder.Flags.Add(name);
                    }
                    else
                    {
                        // Dictionary.Add throws if the same name already received values from an
                        // earlier option.
                        builder.Values.Add(name, values.ToArray());
                    }
                }
            }
        }

        private IEnumerable<string> ReadValues()
        {
            // Stops at the first argument starting with '-', so negative numbers also start an
            // option. Callers materialize the result because the shared cursor advances only
            // during enumeration.
            for (; cursor < builder.Args.Length && !builder.Args[cursor].StartsWith("-"); cursor++)
            {
                yield return builder.Args[cursor];
            }
        }
    }
}
