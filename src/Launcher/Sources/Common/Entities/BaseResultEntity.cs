/*
 * Base shape of every result object the REST layer returns: an outcome code plus optional error
 * text, a detailed error number and an existence flag. ToString folds the error fields into a
 * multi-line message, and the implicit conversion lets a result stand wherever a string is
 * expected.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Text;
using Daldevel.Launcher.Sources.Common.Enums;

namespace Daldevel.Launcher.Sources.Common.Entities
{
    [Serializable]
    public class BaseResultEntity
    {
        [DefaultValue(null)]
        public int? DetailedErrorID
        { get; set; }

        [DefaultValue("")]
        public string DetailedErrorMessage
        { get; set; }

        [DefaultValue("")]
        public string ErrorMessage
        { get; set; }

        [DefaultValue(null)]
        public bool? Exists
        { get; set; }

        public bool IsWarning
        { get; set; }

        [DefaultValue(null)]
        public SaveResult Result
        { get; set; }

        /// <summary>
        /// A null result converts to an empty string rather than throwing, so string contexts need
        /// no null check.
        /// </summary>
        public static implicit operator string(BaseResultEntity result)
        {
            return result == null ? string.Empty : result.ToString();
        }

        /// <summary>
        /// Appends each present part on its own line, in the order message, ID, detail. For
        /// example, ErrorMessage "Save failed" with DetailedErrorID 42 gives "Save failed" and
        /// "Detailed error ID: 42", each followed by a newline, and a result with no error fields
        /// gives "".
        /// </summary>
        public override string ToString()
        {
            StringBuilder b = new StringBuilder(1024);

            if (!string.IsNullOrEmpty(this.ErrorMessage))
            {
                b.AppendLine(this.ErrorMessage);
            }

            if (this.DetailedErrorID.HasValue)
            {
                b.Append("Detailed error ID: ");
                b.AppendLine(this.DetailedErrorID.Value.ToString(CultureInfo.InvariantCulture));
            }

            if (!string.IsNullOrEmpty(this.DetailedErrorMessage))
            {
                b.AppendLine(this.DetailedErrorMessage);
            }

            return b.ToString();
        }
    }
}
