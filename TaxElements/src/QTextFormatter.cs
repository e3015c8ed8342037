/*
 * Accepts free text up to a character limit, using a mask of '&' characters whose count sets that
 * limit. The count is 256 unless a mask string or the MaximumCharactersText property gives
 * another. KeyPressHandler applies a different GeneralValidations check to the first character of
 * an empty box than to later ones, and Validate also defers to GeneralValidations. FormatValue,
 * DisplayableValue, UnFormatValue and FormatValueFromSaved all treat the text "0" as no entry.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TaxElements
{
    internal class QTextFormatter : DefaultFormatter, IFormatter
    {
        /// <summary>
        /// Character limit, used both for the mask length and for MaxNoOfCharacters.
        /// </summary>
        private int noOfChars = 0;

        #region Constructors
        public QTextFormatter(string maskStr, HorizontalAlignment align) : base(align)
        {
            // Only the length of maskStr is used; its characters are replaced by '&'.
            this.noOfChars = (String.IsNullOrEmpty(maskStr)    == true) ? 256 : maskStr.Length;
            this.maskString = new string('&', noOfChars);
        }

        public QTextFormatter(Dictionary<string, string> formatProps) : base(formatProps)
        {
            try
            {
                // An empty property text falls back to 256; otherwise the text is parsed as the
                // count.
                this.noOfChars = (formatProps[FormatStrings.MaximumCharactersText] != "")    == true ? int.Parse(formatProps[FormatStrings.MaximumCharactersText]) : 256;
            }
            catch (Exception)
            {
            }
            // '&' is the MaskedTextBox element for any character, so each position takes whatever
            // the key handler lets through.
            this.maskString = new string('&', noOfChars);
        }
        #endregion

        #region Abstract Methods Implementation

        protected override HorizontalAlignment GetDefaultAlignment()
        {
            return HorizontalAlignment.Left;

        }
        #endregion

        #region IFormatter Implementation

        bool IFormatter.Validate(TaxValue value)
        {
            return GeneralValidations.ValidateQTextField(value.GetStringValue());
        }


        bool IFormatter.KeyPressHandler(object obj, KeyPressEventArgs args)
        {
            MaskedTextBox maskedTextBox = obj as MaskedTextBox;
            // When the sender is not a MaskedTextBox, the key returns false without any check.
            if (maskedTextBox == null)
                return false;

            char charKey = args.KeyChar;
            // Control keys such as backspace return false without the character checks.
            if (Char.IsControl(charKey))
                return false;

            string maskText = maskedTextBox.Text;
            int cursorPos = maskedTextBox.SelectionStart;

            // if it is first character typed
            if (maskText.Length == 0 && cursorPos == 0)
            {
                // A first character that the first-character rule rejects returns true.
                if (GeneralValidations.IsValidForQTextFieldFirstCharacter(charKey))
                    return false;
                return true;

            }
            else
            {
                // just to restrict some  invalid characters
                if (GeneralValidations.IsValidForQTextField(charKey))
                    return false;
                return true;
            }
        }

        char IFormatter.PromptChar
        {
            get { return ' '; }
        }

        string IFormatter.GetFormat()
        {
            return "QText";
        }

        CursorPosition IFormatter.CursorPosition
        {
            get { return (CursorPosition.Start); }
        }

        TaxValue IFormatter.FormatValue(string value)
        {
            // Blank text and a lone "0" both become null; other text is stored trimmed.
            if (String.IsNullOrEmpty(value) || value.Trim() == "0")
                return TaxValue.NullValue;

            return (new TaxValue(value.Trim()));
        }

        string IFormatter.DisplayableValue(TaxValue taxValue, bool pdfBack)
        {
            // A stored value whose trimmed text is 0 or 0.00 displays as empty.
            if (taxValue.GetStringValue().Trim() == "0" || taxValue.GetStringValue().Trim() == "0.00")
                return string.Empty;
            
            return taxValue.GetStringValue();
        }

        TaxValue IFormatter.FormatValueFromSaved(string value)
        {
            // A saved "0" loads as an empty string, not as a null value.
            if (value == "0")
                value = string.Empty;
            return new TaxValue(value);
        }

        bool IFormatter.IsNegativeValue(object val)
        {
            return false;
        }

        TaxValue IFormatter.EnsureType(TaxValue obj)
        {
            if (!obj.IsString)
            {
                obj.EnsureTypeString();
            }

            return obj;
        }

        string IFormatter.UnFormatValue(TaxValue formattedValue)
        {
            // A trimmed "0" unformats to empty text, matching DisplayableValue.
            if (formattedValue.GetStringValue().Trim() == "0")
                return string.Empty;

            return formattedValue.GetStringValue();
        }

        int IFormatter.MaxNoOfCharacters()
        {
            return noOfChars;
        }
        #endregion IFormatterImplementation
    }
}
