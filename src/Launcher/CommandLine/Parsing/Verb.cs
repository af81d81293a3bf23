/*
 * Base type for command-line verbs. Subclasses implement Execute, may override ValidateArguments,
 * and mark properties with ArgumentAttribute or DefaultArgumentAttribute so that SetValue, SetFlag
 * and SetDefault can fill them from parsed input.
 */
using Daldevel.Launcher.Helpers;
using System;
using System.Linq;
using System.Reflection;

namespace Daldevel.Launcher.CommandLine.Parsing
{
    public abstract class Verb
    {
        public abstract void Execute();

        public virtual void ValidateArguments() { }

        internal void SetValue(string name, string[] value)
        {
            // The first property whose long name matches case-insensitively or whose short name
            // matches exactly. Properties without ArgumentAttribute are skipped.
            PropertyInfo propertyInfo =
                GetType().GetProperties().FirstOrDefault(p =>
                    {
                        ArgumentAttribute attribute = p.GetCustomAttribute<ArgumentAttribute>();
                        return attribute != null &&
                            (attribute.LongName?.ToLower() == name.ToLower() || attribute.ShortName.ToString() == name);
                    });

            // A name that matches no annotated property is dropped with no warning.
            if (propertyInfo == null)
            {
                return;
            }

            int ignored = SetValue(propertyInfo, value);

            if (ignored > 0)
            {
                LauncherApp.Current.LogManager.LogWarning(
                    $"{ignored} ignored values for non-array type argument \"{name}\"");
            }
        }

        internal void SetFlag(string name)
        {
            // A flag becomes the single string "true" and goes through the same conversion as any
            // other value.
            SetValue(name, new[] { "true" });
        }

        internal void SetDefault(string[] value)
        {
            // Only the first property with DefaultArgumentAttribute receives the leftover words.
            PropertyInfo propertyInfo =
                this.GetType().GetProperties().FirstOrDefault(p => p.IsDefined(typeof(DefaultArgumentAttribute)));

            if (propertyInfo == null)
            {
                return;
            }

            int ignored = SetValue(propertyInfo, value);

            if (ignored > 0)
            {
                LauncherApp.Current.LogManager.LogWarning(
                    $"{ignored} ignored values for non-array type default argument");
            }
        }

        private int SetValue(PropertyInfo propertyInfo, string[] value)
        {
            // Array properties take every value converted to the element type; scalar ones take
            // value[0] and report the rest, so [a, b, c] sets a and returns 2.
            if (propertyInfo.PropertyType.IsArray)
            {
                // Convert value to the appropriate type
                propertyInfo.SetValue(this, TypeHelper.Convert(value, propertyInfo.PropertyType.GetElementType()));
                return 0;
            }

            // Callers in this parser never pass an empty array: flags send one item, and defaults
            // and option values are passed only when present.
            propertyInfo.SetValue(this, TypeHelper.Convert(value[0], propertyInfo.PropertyType));
            return value.Length - 1;
        }
    }
}
