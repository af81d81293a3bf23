/*
 * Keeps a managed list of keyword or regex coloring rules and pushes the enabled ones to a native
 * syntax-coloring context through SyntaxColoringNativeAPI. Each rule's text is converted to a
 * native UTF-8 buffer, handed to the native call, and then released with Marshal.FreeHGlobal.
 * Callers first fill Items and flip flags with EnableAll or DisableAll, then call ApplyChanges;
 * nothing reaches native code until that call, and only once Context is non-zero. IsRegexGood is
 * static and needs no context, so a pattern can be validated before it is stored as an Item.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Daldevel.Protocols
{
    /// <summary>
    /// Allow syntax coloring for terminal.
    /// </summary>
    public class SyntaxColoring
    {
        /// <summary>
        /// The setter is private, so the list object stays fixed for the lifetime of the instance;
        /// callers change coloring by editing its contents.
        /// </summary>
        public List<Item> Items
            { get; private set; }

        /// <summary>
        /// It is internal, so only code in this assembly assigns it; while it is IntPtr.Zero,
        /// ApplyChanges returns without doing anything.
        /// </summary>
        internal IntPtr Context
            { get; set; }

        public SyntaxColoring()
        {
            Items = new List<Item>();
        }

        /// <summary>
        /// Returns true when the native check returns any non-zero value. The error and index
        /// outputs are filled whatever the result is.
        /// </summary>
        public static bool IsRegexGood(string regex, out RegexError error, out int index)
        {
            var regexPtr = DaldevelProtocolsHelper.NativeUtf8FromString(regex);

            // A zero pointer from the helper is treated as an allocation failure rather than as an
            // empty pattern.
            if (regexPtr == IntPtr.Zero)
            {
                throw new OutOfMemoryException();
            }

            int intError;

            int result = SyntaxColoringNativeAPI.IsRegexGood(
                regexPtr,
                out intError,
                out index
            );

            // The cast does not check the value, so a native code that is not listed in RegexError
            // still comes through as an unnamed enum value.
            error = (RegexError)intError;

            // The buffer is freed with FreeHGlobal, so the helper's allocation has to come from
            // the global heap.
            Marshal.FreeHGlobal(regexPtr);

            return result != 0;
        }

        public void ApplyChanges()
        {
            if (Context == IntPtr.Zero)
            {
                // Terminal not started or terminal with broken syntax coloring
                return;
            }

            // Items are sent in list order, one AddWord call each, and disabled items are skipped.
            foreach (var item in Items)
            {
                if (!item.IsEnabled)
                {
                    continue;
                }

                IntPtr wordPointer = DaldevelProtocolsHelper.NativeUtf8FromString(item.Keyword);

                if (wordPointer == IntPtr.Zero)
                {
                    throw new OutOfMemoryException();
                }
                
                // In an unchecked context the int-to-byte casts keep only the low 8 bits, so a
                // color of 300 arrives as 44. Each flag is sent as the byte 1 or 0.
                SyntaxColoringNativeAPI.AddWord(
                    Context,
                    wordPointer,
                    (byte)item.ForegroundColor,
                    (byte)item.BackgroundColor,
                    (byte)(item.IsUnderlined ? 1 : 0),
                    (byte)(item.IsCompleteWord ? 1 : 0),
                    (byte)(item.IsCaseSensitive ? 1 : 0),
                    (byte)(item.IsRegex ? 1 : 0)
                );

                // The UTF-8 copy is released right after AddWord, so the native side must not keep
                // the pointer beyond the call.
                Marshal.FreeHGlobal(wordPointer);
            }
        }

        /// <summary>
        /// This changes only the managed flags; the native context sees the change only after
        /// ApplyChanges.
        /// </summary>
        public void DisableAll()
        {
            foreach (var item in Items)
            {
                item.IsEnabled = false;
            }
        }

        public void EnableAll()
        {
            foreach (var item in Items)
            {
                item.IsEnabled = true;
            }
        }

        /// <summary>
        /// Holds one coloring rule. Keyword is taken as a regex when IsRegex is set and as a plain
        /// word otherwise. Every new item starts enabled.
        /// </summary>
        public class Item
        {
            /// <summary>
            /// isRegex defaults to false, so callers that omit it get a plain keyword match.
            /// </summary>
            public Item(string keyword, int foregroundColor, int backgroundColor,
                bool isCompleteWord, bool isCaseSensitive, bool isUnderlined, bool isRegex = false)
            {
                Keyword = keyword;
                ForegroundColor = foregroundColor;
                BackgroundColor = backgroundColor;
                IsCompleteWord = isCompleteWord;
                IsCaseSensitive = isCaseSensitive;
                IsUnderlined = isUnderlined;
                IsRegex = isRegex;
                IsEnabled = true;
            }

            public int BackgroundColor
                { get; set; }

            public int ForegroundColor
                { get; set; }

            public bool IsCaseSensitive
                { get; set; }

            public bool IsCompleteWord
                { get; set; }

            public bool IsEnabled
                { get; set; }

            public bool IsRegex
                { get; set; }

            public bool IsUnderlined
                { get; set; }

            public string Keyword { get; set; }
        }

        /// <summary>
        /// Error codes produced by IsRegexGood's cast. NO_ERROR is 0, and the other members run
        /// without gaps from 101 to 194.
        /// </summary>
        public enum RegexError
        {
            NO_ERROR = 0,
            END_BACKSLASH = 101,
            END_BACKSLASH_C = 102,
            UNKNOWN_ESCAPE = 103,
            QUANTIFIER_OUT_OF_ORDER = 104,
            QUANTIFIER_TOO_BIG = 105,
            MISSING_SQUARE_BRACKET = 106,
            ESCAPE_INVALID_IN_CLASS = 107,
            CLASS_RANGE_ORDER = 108,
            QUANTIFIER_INVALID = 109,
            INTERNAL_UNEXPECTED_REPEAT = 110,
            INVALID_AFTER_PARENS_QUERY = 111,
            POSIX_CLASS_NOT_IN_CLASS = 112,
            POSIX_NO_SUPPORT_COLLATING = 113,
            MISSING_CLOSING_PARENTHESIS = 114,
            BAD_SUBPATTERN_REFERENCE = 115,
            NULL_PATTERN = 116,
            BAD_OPTIONS = 117,
            MISSING_COMMENT_CLOSING = 118,
            PARENTHESES_NEST_TOO_DEEP = 119,
            PATTERN_TOO_LARGE = 120,
            HEAP_FAILED = 121,
            UNMATCHED_CLOSING_PARENTHESIS = 122,
            INTERNAL_CODE_OVERFLOW = 123,
            MISSING_CONDITION_CLOSING = 124,
            LOOKBEHIND_NOT_FIXED_LENGTH = 125,
            ZERO_RELATIVE_REFERENCE = 126,
            TOO_MANY_CONDITION_BRANCHES = 127,
            CONDITION_ASSERTION_EXPECTED = 128,
            BAD_RELATIVE_REFERENCE = 129,
            UNKNOWN_POSIX_CLASS = 130,
            INTERNAL_STUDY_ERROR = 131,
            UNICODE_NOT_SUPPORTED = 132,
            PARENTHESES_STACK_CHECK = 133,
            CODE_POINT_TOO_BIG = 134,
            LOOKBEHIND_TOO_COMPLICATED = 135,
            LOOKBEHIND_INVALID_BACKSLASH_C = 136,
            UNSUPPORTED_ESCAPE_SEQUENCE = 137,
            CALLOUT_NUMBER_TOO_BIG = 138,
            MISSING_CALLOUT_CLOSING = 139,
            ESCAPE_INVALID_IN_VERB = 140,
            UNRECOGNIZED_AFTER_QUERY_P = 141,
            MISSING_NAME_TERMINATOR = 142,
            DUPLICATE_SUBPATTERN_NAME = 143,
            INVALID_SUBPATTERN_NAME = 144,
            UNICODE_PROPERTIES_UNAVAILABLE = 145,
            MALFORMED_UNICODE_PROPERTY = 146,
            UNKNOWN_UNICODE_PROPERTY = 147,
            SUBPATTERN_NAME_TOO_LONG = 148,
            TOO_MANY_NAMED_SUBPATTERNS = 149,
            CLASS_INVALID_RANGE = 150,
            OCTAL_BYTE_TOO_BIG = 151,
            INTERNAL_OVERRAN_WORKSPACE = 152,
            INTERNAL_MISSING_SUBPATTERN = 153,
            DEFINE_TOO_MANY_BRANCHES = 154,
            BACKSLASH_O_MISSING_BRACE = 155,
            INTERNAL_UNKNOWN_NEWLINE = 156,
            BACKSLASH_G_SYNTAX = 157,
            PARENS_QUERY_R_MISSING_CLOSING = 158,
            VERB_ARGUMENT_NOT_ALLOWED = 159,
            VERB_UNKNOWN = 160,
            SUBPATTERN_NUMBER_TOO_BIG = 161,
            SUBPATTERN_NAME_EXPECTED = 162,
            INTERNAL_PARSED_OVERFLOW = 163,
            INVALID_OCTAL = 164,
            SUBPATTERN_NAMES_MISMATCH = 165,
            MARK_MISSING_ARGUMENT = 166,
            INVALID_HEXADECIMAL = 167,
            BACKSLASH_C_SYNTAX = 168,
            BACKSLASH_K_SYNTAX = 169,
            INTERNAL_BAD_CODE_LOOKBEHINDS = 170,
            BACKSLASH_N_IN_CLASS = 171,
            CALLOUT_STRING_TOO_LONG = 172,
            UNICODE_DISALLOWED_CODE_POINT = 173,
            UTF_IS_DISABLED = 174,
            UCP_IS_DISABLED = 175,
            VERB_NAME_TOO_LONG = 176,
            BACKSLASH_U_CODE_POINT_TOO_BIG = 177,
            MISSING_OCTAL_OR_HEX_DIGITS = 178,
            VERSION_CONDITION_SYNTAX = 179,
            INTERNAL_BAD_CODE_AUTO_POSSESS = 180,
            CALLOUT_NO_STRING_DELIMITER = 181,
            CALLOUT_BAD_STRING_DELIMITER = 182,
            BACKSLASH_C_CALLER_DISABLED = 183,
            QUERY_BARJX_NEST_TOO_DEEP = 184,
            BACKSLASH_C_LIBRARY_DISABLED = 185,
            PATTERN_TOO_COMPLICATED = 186,
            LOOKBEHIND_TOO_LONG = 187,
            PATTERN_STRING_TOO_LONG = 188,
            INTERNAL_BAD_CODE = 189,
            INTERNAL_BAD_CODE_IN_SKIP = 190,
            NO_SURROGATES_IN_UTF16 = 191,
            BAD_LITERAL_OPTIONS = 192,
            SUPPORTED_ONLY_IN_UNICODE = 193,
            INVALID_HYPHEN_IN_OPTIONS = 194
        }
    }
}
