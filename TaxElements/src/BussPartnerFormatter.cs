/*
 * Filters and cleans business-partner name text. A key is accepted only when the partner-field
 * rule allows it. Typed text first has its runs of spaces collapsed, is then kept whole or emptied
 * depending on whether every character passes that same rule, and finally goes through the
 * name-field cleansing. Saved text gets only the all-or-nothing character check.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace TaxElements
{
    class BussPartnerFormatter : DefaultFormatter, IFormatter
    {
        public BussPartnerFormatter(HorizontalAlignment ha)
            : base(ha)
        {
            this.maskString = "";
        }

        public BussPartnerFormatter(Dictionary<string, string> formatProps)
            : base(formatProps)
        {
            this.maskString = "";
        }

        protected override HorizontalAlignment GetDefaultAlignment()
        {
            return HorizontalAlignment.Left;
        }

        #region Format Interface

        char IFormatter.PromptChar
        {
            get
            {
                return ' ';
            }
        }

        MaskFormat IFormatter.MaskFormat
        {
            get
            {
                return MaskFormat.ExcludePromptAndLiterals;
            }
        }

        bool IFormatter.KeyPressHandler(object obj, KeyPressEventArgs args)
        {
            // A true result rejects the key. Unlike the address and name formatters, there is no
            // separate rule for an empty box.
            return !GeneralValidations.IsValidForParnerField(args.KeyChar);
            
        }

        string IFormatter.GetFormat()
        {
            return "BussPartner";
        }

        bool IFormatter.Validate(TaxValue value)
        {
            return true;
        }

        CursorPosition IFormatter.CursorPosition
        {
            get {return CursorPosition.Current;}
        }

        TaxValue IFormatter.FormatValue(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return TaxValue.NullValue;
            }
            // The order matters: spaces are collapsed before the character check, and a value that
            // fails the check reaches CleanNameField as an empty string.
            value = RemoveExtraBlankSpaces(value);
            value = RemoveAllInvalidCharacaters(value);
            value = DataFieldCleansing.CleanNameField(value);
            return new TaxValue(value);
        }

        TaxValue IFormatter.FormatValueFromSaved(string value)
        {
            string strVal = RemoveAllInvalidCharacaters(value);
            return new TaxValue(strVal);
        }

        /// <summary>
        /// Returns the input unchanged when every character passes the partner-field rule, and an
        /// empty string as soon as one character fails, so a single refused character blanks the
        /// whole value. Null or empty input also gives "".
        /// </summary>
        private string RemoveAllInvalidCharacaters(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return "";
            }
            int length = value.Length;
            for (int i = 0; i < length; i++)
            {
                char c = value[i];
                if (!GeneralValidations.IsValidForParnerField(c))
                {
                    return "";
                }
            }
            return value;
        }

        /// <summary>
        /// Splits on the space character only, so "  Ann   Lee " becomes "Ann Lee", while tabs and
        /// other whitespace inside a word are kept.
        /// </summary>
        private string RemoveExtraBlankSpaces(string inputStr)
        {
            if(string.IsNullOrEmpty(inputStr)) 
            { 
                return inputStr;
            }
            string [] strArr = inputStr.Split(new char[]{' '});
            System.Text.StringBuilder strBuilder = new StringBuilder();
            foreach (string str in strArr)
            {
                if (!string.IsNullOrEmpty(str.Trim()))
                {
                    strBuilder.Append(str);
                    strBuilder.Append(" ");
                }
            }
            return strBuilder.ToString().Trim();
        }

        #endregion
    }
}
