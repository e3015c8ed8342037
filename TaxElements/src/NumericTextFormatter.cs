/*
 * Formatter for numeric text that is kept as a string rather than a number. Input and unformatting
 * strip spaces, and a bare 0 is treated as empty on entry, display and load. The key handler
 * compacts the box's text and then admits only digits and a few control codes. Validation always
 * passes, and the length limit comes from the mask or from the format properties.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TaxElements
{
    internal class NumericTextFormatter : DefaultFormatter, IFormatter
    {
        int noOfChars;
        public NumericTextFormatter(String maskStr, HorizontalAlignment align)
            : base(align)
        {
            maskString = maskStr;
            // An empty mask falls back to a limit of 12 characters.
            noOfChars = maskStr.Length > 0 ? maskStr.Length : 12;
        }
        public NumericTextFormatter(Dictionary<string, string> formatProps)
            : base(formatProps)
        {
            const string brtMaskString = "999999999999";
            try
            {
                // A blank maximum means 256. A missing key or an unparsable number is swallowed,
                // which leaves noOfChars at 0.
                noOfChars = formatProps[FormatStrings.MaximumCharactersText] != "" ? Int32.Parse(formatProps[FormatStrings.MaximumCharactersText]) : 256;
            }
            catch (Exception) { }

            // A limit under 12 gets a mask of that many optional digits, so 5 gives "99999".
            // Larger limits keep the mask the base constructor set.
            if (noOfChars < brtMaskString.Length)
                maskString = brtMaskString.Substring(0, noOfChars);
        }

        protected override HorizontalAlignment GetDefaultAlignment()
        {
            return HorizontalAlignment.Left;
        }

        bool IFormatter.Validate(TaxValue value)
        {
            return true;
        }

        char IFormatter.PromptChar
        {
            get { 
                return ' ';
            }
        }

        string IFormatter.GetFormat()
        {
            return "NumericText";
        }

        CursorPosition IFormatter.CursorPosition
        {
            get { return CursorPosition.Start; }
        }

        TaxValue IFormatter.FormatValue(String value)
        {
            // For example, "12 345" becomes "12345", while " 0 " becomes the null value.
            if (String.IsNullOrEmpty(value) || value.Trim()=="0") return TaxValue.NullValue;
            return new TaxValue(value.Replace(" ", ""));
        }

        string IFormatter.DisplayableValue(TaxValue taxValue, bool pdfBack)
        {
            // Zero, written as 0 or 0.00, displays as blank.
            if (taxValue.GetStringValue().Trim() == "0" || taxValue.GetStringValue().Trim() =="0.00")
            {
                return String.Empty;
            }
            return taxValue.GetStringValue();
        }

        TaxValue IFormatter.FormatValueFromSaved(String value)
        {
            if (value == "0")
                value = String.Empty;
            return new TaxValue(value);
        }

        bool IFormatter.IsNegativeValue(object val)
        {
            return false;
        }
        
        TaxValue IFormatter.EnsureType(TaxValue obj)
        {
            if (!obj.IsString)
                    obj.EnsureTypeString();
            return obj;
        }

        String IFormatter.UnFormatValue(TaxValue formattedValue)
        {
            if (formattedValue.GetStringValue().Trim() == "0")
                return String.Empty;
            return formattedValue.GetStringValue().Replace(" ", "");
        }

        int IFormatter.MaxNoOfCharacters()
        {
            return noOfChars;
        }

        bool IFormatter.KeyPressHandler(object obj, KeyPressEventArgs e)
        {
            MaskedTextBox tb = obj as MaskedTextBox;
            //Process only numerals
            String str = tb.Text;
            // Removes spaces and keeps the caret on the same digit: for "1 2 3" with the caret at
            // 3, the prefix "1 2" compacts to length 2, so the caret moves to 2.
            int caret = Math.Min(tb.SelectionStart, str.Length);
            tb.Text = tb.Text.Replace(" ", "");
            tb.SelectionStart = str.Substring(0, caret).Replace(" ", "").Length;

            // The four listed control codes pass through, as do digits; returning true tells the
            // caller the key is rejected.
            if (e.KeyChar == 3 || e.KeyChar == 22 || e.KeyChar == 24 || e.KeyChar == 26)
            { 
                return false;
            }
            if (Char.IsDigit(e.KeyChar))
                return false;
            return true;

        }
    }
}
