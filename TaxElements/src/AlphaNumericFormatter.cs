/*
 * Restricts a masked text box to letters and digits up to a fixed count and keeps the value as
 * text. maxChars drives both the key filter and MaxNoOfCharacters; it is 12 unless the constructor
 * is given a count, and that constructor also builds a mask with one 'A' position per character.
 * Typed text becomes a string TaxValue unchanged, saved text is trimmed, and only an empty string
 * is treated as null.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TaxElements
{
    class AlphaNumericFormatter : DefaultFormatter, IFormatter
    {
        /// <summary>
        /// Character limit read by KeyPressHandler and returned by MaxNoOfCharacters.
        /// </summary>
        int maxChars;


        public AlphaNumericFormatter(HorizontalAlignment ha)
            : base(ha)
        {
            this.maxChars = 12;
            this.maskString = "AAAAAAAAAAAAA";
        }

        public AlphaNumericFormatter(int mChars, HorizontalAlignment ha)
            : base(ha)
        {
            this.maxChars = mChars;
            string str = "";
            // Pads an empty string with 'A', the MaskedTextBox code for a required alphanumeric
            // position; for mChars 5 this gives "AAAAA".
            this.maskString = str.PadRight(this.maxChars, 'A');
        }

        public AlphaNumericFormatter(Dictionary<string, string> formatProps)
            : base(formatProps)
        {
            this.maxChars = 12; 
            this.maskString = "AAAAAAAAAAAAA";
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
            return "AlphaNumeric";
        }


        CursorPosition IFormatter.CursorPosition
        {
            get { return CursorPosition.Start; }
        }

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
                // Trimming means a padded value such as "AB12  " is displayed as "AB12".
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
            if (string.IsNullOrEmpty(value))
            {
                return TaxValue.NullValue;
            }
            return new TaxValue(value);
        }

        /// <summary>
        /// Ignores overridden. Unlike the base formatter, "0" or whitespace counts as a real value
        /// here; only an empty or null string counts as null.
        /// </summary>
        bool IFormatter.IsNullValue(TaxValue strval, bool overridden)
        {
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
                obj.EnsureTypeString();
            }
            return obj; 
        }

        bool IFormatter.KeyPressHandler(object obj, KeyPressEventArgs e)
        {
            // The sender is expected to be a MaskedTextBox.
            MaskedTextBox txt = obj as MaskedTextBox;
            string txtStr = txt.Text;

            // These four control codes are let through before the length test, so they still work
            // when the box is full.
            if (e.KeyChar == (char)3 || e.KeyChar == (char)22 || e.KeyChar == (char)24 || e.KeyChar == (char)26)
            {
                return false;
            }

            // Once the text reaches maxChars characters (12 by default), it is truncated
            // to that length and the key is rejected, so at most maxChars characters can be
            // typed.
            if (txtStr.Length >= maxChars)
            {
                txt.Text = txtStr.Substring(0, maxChars);
                return true;
            }

            // Returning true rejects the key, so apart from the four codes above only letters and
            // digits get through.
            if (char.IsLetterOrDigit(e.KeyChar))
            {
                return false;
            }
            return true;
        }

        TaxValue IFormatter.FormatValueFromSaved(string value)
        {
            // value must not be null, because Trim is called on it. A saved value made only of
            // spaces maps to null.
            if (string.IsNullOrEmpty(value.Trim()))
            {
                return TaxValue.NullValue;
            }
            return new TaxValue(value.Trim());
        }

        int IFormatter.MaxNoOfCharacters()
        {
            return maxChars;
        }

        #endregion
    }
}
