/*
 * Formats a free-text name field. Keystrokes are screened with GeneralValidations, and entered and
 * saved text go through the name cleansing routine. Validate delegates to
 * GeneralValidations.ValidateNameField. Blank text, the text 0 and null values count as empty
 * unless the field is overridden, and a name is never negative.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
namespace TaxElements
{
    /// <summary>
    /// Name field: free text, left aligned. The character limit is read from the settings and
    /// returned by MaxNoOfCharacters.
    /// </summary>
    internal class NameFormatter : DefaultFormatter, IFormatter
    {
        /// <summary>
        /// Stays at 14 only with the HorizontalAlignment constructor; the dictionary constructor
        /// replaces it with the configured limit or 256.
        /// </summary>
        private int maxNoofChars = 14;

        public NameFormatter(Dictionary<string, string> formatProps)
            : base(formatProps)
        {
            this.maskString = "";
            if (formatProps.ContainsKey(FormatStrings.MaximumCharactersText))
            {
                // int.Parse is not guarded here, so a non-numeric limit throws out of the
                // constructor.
                this.maxNoofChars = (formatProps[FormatStrings.MaximumCharactersText] != "") ? int.Parse(formatProps[FormatStrings.MaximumCharactersText]) : 256;
            }
            else this.maxNoofChars = 256;
        }
        protected override HorizontalAlignment GetDefaultAlignment()
        {
            return HorizontalAlignment.Left;
        }
        public NameFormatter(HorizontalAlignment ha)
            : base(ha)
        {
            this.maskString = "";
        }

        char IFormatter.PromptChar
        {
            get { return ' '; }
        }
        /// <summary>
        /// Returns true to cancel. In an empty TxtInner the first character may not be a period or
        /// a space; after that, only characters GeneralValidations rejects are cancelled.
        /// </summary>
        bool IFormatter.KeyPressHandler(object obj, System.Windows.Forms.KeyPressEventArgs args)
        {
            if (obj is TxtInner)
            {
                TxtInner txt = obj as TxtInner;
                if (txt.Text.Length == 0) return (args.KeyChar == '.') || (args.KeyChar == ' ') || !GeneralValidations.IsValidForNameField(args.KeyChar);
            }
            return !GeneralValidations.IsValidForNameField(args.KeyChar);
        }

        string IFormatter.GetFormat()
        {
            return "Name";
        }
        bool IFormatter.Validate(TaxValue value)
        {
            return GeneralValidations.ValidateNameField(value.GetStringValue());
        }

        /// <summary>
        /// Collapses runs of spaces and closes up spacing around hyphens. Example: "  North -  West
        /// " rejoins its non-blank pieces as "North - West ", the replacements give "North-West ",
        /// and Trim returns "North-West".
        /// </summary>
        private string RemoveExtraBlankSpaces(string inputStr)
        {
            if (string.IsNullOrEmpty(inputStr)) return inputStr;
            string[] strs = inputStr.Split(' ');
            StringBuilder sb = new StringBuilder();
            foreach (string str in strs)
            {
                if (!string.IsNullOrEmpty(str.Trim()))
                {
                    sb.Append(str.Trim());
                    sb.Append(" ");
                }
            }
            sb.Replace(" - ", "-").Replace(" -", "-").Replace("- ", "-");
            return sb.ToString().Trim();

        }
        CursorPosition IFormatter.CursorPosition
        {
            get { return CursorPosition.Current; }
        }

        TaxValue IFormatter.FormatValue(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return TaxValue.NullValue;
            }
            value = DataFieldCleansing.CleanNameField(value);
            return new TaxValue(value);
        }

        /// <summary>
        /// Unlike FormatValue, empty saved text is not turned into NullValue; it is cleansed and
        /// wrapped like any other text.
        /// </summary>
        TaxValue IFormatter.FormatValueFromSaved(string value)
        {
            value = DataFieldCleansing.CleanNameField(value);
            return new TaxValue(value);
        }

        bool IFormatter.IsNegativeValue(object val)
        {
            return false;
        }

        int IFormatter.MaxNoOfCharacters()
        {
            return this.maxNoofChars;
        }
        bool IFormatter.IsNullValue(TaxValue strval, bool overridden)
        {
            if (overridden) return false;
            if (strval.IsNull || string.IsNullOrEmpty(strval.GetStringValue().Trim()) || strval.GetStringValue().Trim() == "0")
            {
                return true;
            }
            return false;
        }
    }
}
