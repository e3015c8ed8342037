/*
 * Filters and cleans street text, refusing input that would make the field open with "cp" or "c p"
 * in any casing. The key handler builds the text that would result from the key and applies that
 * check before the general street-field rule. Typed text goes through the street-field cleansing
 * and saved text is stored as it is. The length limit comes from the MaximumCharactersText format
 * property.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TaxElements
{
    class QStreetFormatter :  DefaultFormatter, IFormatter
    {
        int maxNoofChars = 256;

        public QStreetFormatter(HorizontalAlignment ha)
            : base(ha)
        {
            this.maskString = "";
        }

        public QStreetFormatter(Dictionary<string, string> formatProps)
            : base(formatProps)
        {
            this.maskString = "";
            if (formatProps.ContainsKey(FormatStrings.MaximumCharactersText))
            {
                // An empty property gives 256. Any other text must parse as an integer, or
                // int.Parse throws.
                maxNoofChars = formatProps[FormatStrings.MaximumCharactersText] != "" ? int.Parse(formatProps[FormatStrings.MaximumCharactersText]) : 256;
            }
            else
            {
                maxNoofChars = 256;
            }
        }


        protected override HorizontalAlignment GetDefaultAlignment()
        {
            return HorizontalAlignment.Left;
        }

        #region Format Interface

        bool IFormatter.KeyPressHandler(object obj, KeyPressEventArgs args)
        {
            if (!(obj is TxtInner))
            {
                return !GeneralValidations.IsValidForStreetField(args.KeyChar);
            }

            TxtInner txt = (TxtInner)obj;
            char keyChar = args.KeyChar;
            // Control keys such as backspace are always accepted, so editing is never blocked by
            // the checks below.
            if (char.IsControl(keyChar))
            {
                return false;
            }
            string txtVal = txt.Text;
            int selStart = txt.SelectionStart;

            // The prefix check is made only while the box holds fewer than three characters.
            if (txtVal.Length < 3)
            {
                string tempStr;
                // Builds the text as it would be after the key, inserted at the caret. Text "c"
                // with caret 1 and key 'p' gives "cp", which is refused. Text "C " with caret 2
                // and key 'P' gives "c p" after lowercasing, which is also refused.
                if (selStart >= txtVal.Length)
                {
                    tempStr = txtVal + keyChar;
                }
                else
                {
                    tempStr = txtVal.Substring(0, selStart) + keyChar + txtVal.Substring(selStart);
                }
                string temp;
                if (tempStr.Length >= 3)
                {
                    temp = tempStr.Substring(0, 3).ToLower();
                }
                else
                {
                    temp = tempStr.ToLower();
                }
                if (temp == "cp" || temp == "c p")
                {
                    return true;
                }
            }

            if (txtVal.Length == 0)
            {
                return !GeneralValidations.IsValidForStreetField(keyChar);
            }
            else
            {
                return !GeneralValidations.IsValidForStreetField(keyChar);
            }
        }

        char IFormatter.PromptChar
        {
            get
            {
                return ' ';
            }
        }

        string IFormatter.GetFormat()
        {
            return "QStreet";
        }

        CursorPosition IFormatter.CursorPosition
        {
            get { return CursorPosition.Start; }
        }

        TaxValue IFormatter.FormatValue(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return TaxValue.NullValue;
            }
            value = DataFieldCleansing.CleanStreetField(value);
            return new TaxValue(value);
        }

        /// <summary>
        /// Ignores overridden. Only an empty or null string counts as null, so "0" is a real value
        /// here.
        /// </summary>
        bool IFormatter.IsNullValue(TaxValue strval, bool overridden)
        {
            if (string.IsNullOrEmpty(strval.GetStringValue()))
            {
                return true;
            }
            return false;
        }

        TaxValue IFormatter.FormatValueFromSaved(string value)
        {
            // Saved text is wrapped without cleansing and without an empty check.
            return new TaxValue(value);
        }

        int IFormatter.MaxNoOfCharacters()
        {
            return maxNoofChars;
        }

        #endregion

    }
}
