/*
 * Supplies an eight-character letter-and-digit input format for a masked text box. Both
 * constructors set the same cap and mask, and the IFormatter members move values between typed
 * text, saved strings and TaxValue. Empty strings become the null TaxValue. KeyPressHandler
 * filters each key, with a true result rejecting it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TaxElements
{
    /// <summary>
    /// Eight-character letter/digit code with the same key and null rules as the alphanumeric
    /// formatter.
    /// </summary>
    class NACFormatter : DefaultFormatter, IFormatter
    {
        /// <summary>
        /// Caps typed input in KeyPressHandler; both constructors fix it at 8.
        /// </summary>
        int maxChars;

        public NACFormatter(HorizontalAlignment ha)
            : base(ha)
        {
            this.maxChars = 8;
            // One 'A' mask position per allowed character, so the mask length matches maxChars.
            this.maskString = "AAAAAAAA";
        }

        public NACFormatter(Dictionary<string, string> formatProps)
            : base(formatProps)
        {
            this.maxChars = 8;
            this.maskString = "AAAAAAAA";
        }

        protected override HorizontalAlignment GetDefaultAlignment()
        {
            return HorizontalAlignment.Left;
        }

        #region Format Interface

        bool IFormatter.Validate(TaxValue value)
        {
            return true;
        }

        char IFormatter.PromptChar
        {
            get
            {
                return '_';
            }
        }

        string IFormatter.GetFormat()
        {
            return "NAC";
        }


        CursorPosition IFormatter.CursorPosition
        {
            get { return CursorPosition.Start; }
        }

        /// <summary>
        /// ExcludePromptAndLiterals leaves the '_' prompts out of the text taken from the box.
        /// </summary>
        MaskFormat IFormatter.MaskFormat
        {
            get
            {
                return MaskFormat.ExcludePromptAndLiterals;
            }
        }

        string IFormatter.DisplayableValue(TaxValue taxValue, bool pdfBack)
        {
            if (!taxValue.IsNull)
            {
                // Surrounding spaces are trimmed for display, and a null value shows as an empty
                // string.
                string strValue = taxValue.GetStringValue().Trim();
                return strValue;
            }
            else
            {
                return string.Empty;
            }
        }

        TaxValue IFormatter.FormatValue(string value)
        {
            // Empty input becomes NullValue rather than a TaxValue holding "".
            if (string.IsNullOrEmpty(value))
            {
                return TaxValue.NullValue;
            }            
            return new TaxValue(value);
        }

        bool IFormatter.IsNullValue(TaxValue strval, bool overridden)
        {
            // A value such as "0" is not null here; only a null or empty string is.
            if (string.IsNullOrEmpty(strval.GetStringValue()))
            {
                return true;
            }
            return false;
        }

        TaxValue IFormatter.EnsureType(TaxValue obj)
        {
            if (!obj.IsString)
            {
                // The conversion happens in place, so the caller's object changes too.
                obj.EnsureTypeString();
            }
            return obj;

        }

        bool IFormatter.KeyPressHandler(object obj, KeyPressEventArgs e)
        {
            MaskedTextBox txt = obj as MaskedTextBox;
            string txtStr = txt.Text;

            // These are Ctrl+C, Ctrl+V, Ctrl+X and Ctrl+Z, passed through by returning false so
            // clipboard and undo keep working.
            if (e.KeyChar == (char)3 || e.KeyChar == (char)22 || e.KeyChar == (char)24 || e.KeyChar == (char)26)
            {
                return false;
            }

            // With maxChars 8, input stops at 8 characters, and the text is cut back to 8 if it is
            // already longer.
            if (txtStr.Length >= maxChars && e.KeyChar != '\b')
            {
                // Backspace skips this branch; e.g. with text "ABCDEFGH" and key 'X', the text
                // stays "ABCDEFGH" and true rejects the X.
                txt.Text = txtStr.Substring(0, maxChars);
                return true;
            }

            // Any other key, such as a space or punctuation, returns true and is rejected.
            if (char.IsLetterOrDigit(e.KeyChar))
            {
                return false;
            }
            return true;
        }

        TaxValue IFormatter.FormatValueFromSaved(string value)
        {
            // A null saved value throws here, because Trim is called before the emptiness check.
            if (string.IsNullOrEmpty(value.Trim()))
            {
                return TaxValue.NullValue;
            }
            // The trimmed text is stored, so saved padding never reaches the value.
            return new TaxValue(value.Trim());
        }

        int IFormatter.MaxNoOfCharacters()
        {
            // Fixed at 8, matching maxChars and the mask length.
            return 8;
        }

        #endregion
    }
}
