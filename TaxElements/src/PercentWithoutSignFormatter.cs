/*
 * Formatter for percentages entered without a percent sign. The user types a value such as 12.5,
 * and it is stored as a fraction such as 0.125. FormatValue caps the entry at 100 and divides by
 * 100, while DisplayableValue and UnFormatValue multiply back by 100 and round. decPlaces drives
 * both the rounding and the key handler's limit on decimal digits. strForDisplay is the body of a
 * composite format item, so the constructor taking it expects text such as 0:0.00.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using ScriptInterface;

namespace TaxElements
{
    internal class PercentWithoutSignFormatter:DefaultFormatter,IFormatter
    {
       
        int decimalPlaces { get { return decPlaces; } }
        int decPlaces=2;
        String strForDisplay=string.Empty;

        #region constructors
        public PercentWithoutSignFormatter(int decPlaces, string strForDisplay, HorizontalAlignment ha)
            : base(ha)
        {
            this.decPlaces=decPlaces;
            this.strForDisplay = strForDisplay;
        }

        public PercentWithoutSignFormatter(Dictionary<string, string> formatProps)
            : base(formatProps)
        {
            decPlaces = formatProps[FormatStrings.NDecimals] != "" ? Int32.Parse(formatProps[FormatStrings.NDecimals]) : 2;
            // Builds the format item body: 2 places gives "0:0.00" and so "{0:0.00}", while 0
            // places gives "0", that is "{0}". A blank NDecimals means 2 places.
            StringBuilder strDis = new StringBuilder();
            strDis.Append('0');
            if (decPlaces > 0)
            {
                strDis.Append(":0.").Append('0', decPlaces);
            }
            strForDisplay = strDis.ToString();
        }
        #endregion


        #region IFormatter Members

        char IFormatter.PromptChar
        {
            get { 
                return ' ';
            }
        }

        string IFormatter.GetFormat()
        {
            return "PercentWithoutSign";
        }

        CursorPosition IFormatter.CursorPosition
        {
            get { return CursorPosition.End; }
        }

        MaskFormat IFormatter.MaskFormat
        {
            get { return MaskFormat.IncludePromptAndLiterals; }
        }

        string IFormatter.DisplayableValue(TaxValue taxValue,bool pdfBack)
        {
            if (!taxValue.IsNull)
            {
                double d = 0.00;
                try
                {
                    d = taxValue.GetDoubleValue();
                    // For example, a stored 0.1234 with 2 places gives 12.34. A value that cannot
                    // be read as a double leaves d at 0 and shows "0".
                    d = Math.Round(d * 100, decPlaces);
                }
                catch (Exception)
                {
                }
                // strVal is a string, so the numeric specifier in the format item does not apply
                // to it; the digits shown come from the rounding and ToString above.
                string strVal = d.ToString().Trim();

                if (OptionsMgr.IsEnglish)
                    return String.Format("{" + strForDisplay + "}", strVal);
                else
                    return String.Format("{" + strForDisplay + "}", strVal);
            }
            else
                return string.Empty;
        }
        string IFormatter.UnFormatValue(TaxValue formattedValue)
        {
            double d = 0.0;
            try
            {
                if (!formattedValue.IsNull)
                {
                    d = formattedValue.GetDoubleValue();
                    // The value is scaled back to a percentage and then formatted with
                    // strForDisplay, so 0.1234 becomes "12.34".
                    d = Math.Round(d * 100, 2 + decPlaces);
                }
                else
                    return string.Empty;


            }
            catch (Exception)
            {
            }
            return String.Format("{" + strForDisplay + "}", d);
        }

        bool IFormatter.KeyPressHandler(object obj, KeyPressEventArgs e)
        {
            // Returns true to reject the key and false to let it through.
            bool ret;
            MaskedTextBox tb = obj as MaskedTextBox;
            String str = tb.Text;
            //Process only numerals, backspace and '.'
            if (e.KeyChar == 3 || e.KeyChar == 22 || e.KeyChar == 24 || e.KeyChar == 26)
            { 
                return false;
            }
            if (Char.IsDigit(e.KeyChar) || e.KeyChar == '.' || e.KeyChar == 8 
               ||e.KeyChar == '-')
            {
                int pos = str.IndexOf('.', 0);
                ret = false;
                if (Char.IsDigit(e.KeyChar))
                {

                    if (pos != -1)
                    {
                        int selStart = tb.SelectionStart;
                        int decLen = str.Substring(pos).Length;
                        // A digit is refused only when the caret is inside the decimal part and
                        // that part already holds decimalPlaces digits. For "12.34" with 2 places,
                        // pos is 2 and decLen is 3, so a caret from 3 to the end rejects the key
                        // while a caret at 2 or earlier accepts it.
                        if (str.Length - selStart < decLen)  // cursor is between two frequent decimal digits
                            ret = str.Substring(pos).Length == (decimalPlaces + 1);
                        else // not allowing the string to be greater than the decimal mask
                            ret = false;
                    }
                    else ret = false;
                }
                else if (e.KeyChar == '.')
                {
                    // A second point is rejected, and so is any point when no decimals are
                    // allowed.
                    if (pos >= 0 || decimalPlaces == 0)
                    {
                        ret = true;
                    }
                }
                else if (e.KeyChar == '-')
                {
                    // The minus sign is rejected as well; backspace falls through with ret false
                    // and is accepted.
                    ret = true;
                }
            }
            else ret = true; 
            return ret;
        }

        TaxValue IFormatter.FormatValue(string value)
        {

            if (String.IsNullOrEmpty(value)) return TaxValue.NullValue;
            if (value.Trim() == ".") return TaxValue.NullValue;
            decimal val = 0M;

            try
            {
                val = decimal.Parse(value);
                // Entries over 100 are capped, so "150" becomes 1, while "12.5" becomes 0.125
                // after rounding to 2 + decPlaces places.
                if (val > 100M)
                    val = 100M;
                val = Math.Round(val / 100, 2 + decPlaces);
                return new TaxValue(val);

            }
            catch (Exception)
            {
            }

            // Text that fails to parse is kept as a string value.
            return new TaxValue(value);
        }

        TaxValue IFormatter.FormatValueFromSaved(string value)
        {
            return TaxValue.GetDoubleValue(value);
        }

        bool IFormatter.IsNegativeValue(object val)
        {
            return false;
        }

        TaxValue IFormatter.EnsureType(TaxValue obj)
        {
            if (obj.IsDouble)
                return obj;
            else
                return new TaxValue(obj.GetDecimalValue());
        }

        int IFormatter.DecimalPlaces { get { return decPlaces; } }

        #endregion
    }
}
