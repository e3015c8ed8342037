/*
 * Handles general numeric fields in a MaskedTextBox. The constructors fix the sign rules, decimal
 * places, range bounds and display pattern, and KeyPressHandler filters keystrokes. FormatValue
 * parses entered text to a decimal TaxValue, and DisplayableValue rounds and formats doubles. The
 * decPlaces field drives the key filter, the rounding and the pattern alike, and a configured
 * decimal count of 99 switches display to a mode that drops the single decimal when the value
 * rounds to a whole number. Unlike the currency field, formatting uses the current culture rather
 * than an OptionsMgr provider, and a minus is accepted only in an empty box.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
namespace TaxElements
{
    internal class NumericFormatter : DefaultFormatter, IFormatter
    {
        private int decimalPlaces
        {
            get
            { return decPlaces; }
        }
        private bool allowNegative;
        private bool allowNegativeOnly;
        private int decPlaces;
        private string strForDisplay; //"{0:#,##0.00}"
        /// <summary>
        /// Set to 99 only when the dictionary settings request 99 decimals; DisplayableValue then
        /// shows whole results without a decimal.
        /// </summary>
        private int jugadDec;
        private double lbound;
        private double ubound;
        private int maxNoofChars = 8;

        public NumericFormatter(bool allowNegative, bool allowNegativeOnly, int decPlaces, string strForDisplay, double lbound, double ubound, HorizontalAlignment ha)
            : base(ha)
        {
            this.allowNegative = allowNegative;
            this.allowNegativeOnly = allowNegativeOnly;
            // Only the counts 4, 5, 6 and 7 are kept as given. 20, 13 and 25 map to 1, 3 and 5,
            // and every other count, including 1, 2 and 3, becomes 0. This constructor does not
            // set maskString, and it leaves maxNoofChars at 8.
            if (decPlaces == 4)
            {
                this.decPlaces = 4;
            }
            else if (decPlaces == 6)
            {
                this.decPlaces = 6;
            }
            else if (decPlaces == 20)
            {
                this.decPlaces = 1;
            }
            else if (decPlaces == 13)
            {
                this.decPlaces = 3;
            }
            else if (decPlaces == 25)
            {
                this.decPlaces = 5;
            }
            else if (decPlaces == 7)
            {
                this.decPlaces = 7;
            }
            else if (decPlaces == 5)
            {
                this.decPlaces = 5;
            }
            else
            {
                this.decPlaces = 0;
            }

            this.strForDisplay = strForDisplay;
            this.lbound = lbound;
            this.ubound = ubound;
        }
        public NumericFormatter(Dictionary<string, string> formatProps)
            : base(formatProps)
        {
            this.maskString = string.Empty;
            // A missing key or a bad number ends the reads at that point in the empty catch, and
            // the fields not yet set keep their defaults.
            try
            {
                this.allowNegative = (formatProps[FormatStrings.AllowNegative] != "") ? bool.Parse(formatProps[FormatStrings.AllowNegative]) : false;
                this.allowNegativeOnly = (formatProps[FormatStrings.AllowNegativeOnly] != "") ? bool.Parse(formatProps[FormatStrings.AllowNegativeOnly]) : false;
                this.decPlaces = (formatProps[FormatStrings.NDecimals] != "") ? int.Parse(formatProps[FormatStrings.NDecimals]) : 0;

                StringBuilder displayString = new StringBuilder();
                displayString.Append("0:#,##0");
                // A count of 99 becomes one displayed decimal, giving the pattern 0:#,##0.0. A
                // count of 3 gives 0:#,##0.000, and 0 gives 0:#,##0.
                if (decPlaces == 99)
                {
                    jugadDec = 99;
                    this.decPlaces = 1;
                }
                if (decPlaces > 0)
                {
                    displayString.Append(".");
                    for (int i = 1; i <= decPlaces; i++) displayString.Append('0');
                }
                this.strForDisplay = displayString.ToString();
                // Empty bound text gives 0.0; with both bounds at 0.0, Validate skips the range
                // check.
                this.lbound = (formatProps[FormatStrings.LowerValue] != "") ? double.Parse(formatProps[FormatStrings.LowerValue]) : 0.0;
                this.ubound = (formatProps[FormatStrings.UpperValue] != "") ? double.Parse(formatProps[FormatStrings.UpperValue]) : 0.0;
                if (formatProps.ContainsKey(FormatStrings.MaximumCharactersText))
                {
                    this.maxNoofChars = (formatProps[FormatStrings.MaximumCharactersText] != "") ? int.Parse(formatProps[FormatStrings.MaximumCharactersText]) : 12;
                }
                else this.maxNoofChars = 12;
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Fails when any error or warning is held after the checks. Example with bounds 1 and 10:
        /// 0.5 adds "Out of range(1-10)". With allowNegativeOnly, 3 adds the negative-only error,
        /// and an unconvertible value returns false with no message.
        /// </summary>
        bool IFormatter.Validate(TaxValue value)
        {
            if (value.IsNull) return true;
            try
            {
                double actualValue = value.GetDoubleValue();
                if (allowNegativeOnly)
                {
                    if (actualValue > 0) errors.Add("Only Negative values are allowed");
                }
                if ((lbound != 0.0) || (ubound != 0.0))
                {
                    if (!((actualValue >= lbound) && (actualValue <= ubound))) errors.Add(string.Format("Out of range({0}-{1})", lbound, ubound));
                }
            }
            catch (System.Exception)
            {
                return false;
            }
            return ((errors.Count > 0) || (warnings.Count > 0)) ? false : true;
        }
        /// <summary>
        /// Returns true to cancel. obj must be a MaskedTextBox, because it is read without a null
        /// check. Digits, points and backspace follow the same rules as the currency filter, and
        /// all other characters are cancelled.
        /// </summary>
        bool IFormatter.KeyPressHandler(object obj, KeyPressEventArgs e)
        {
            bool cancel = false;

            MaskedTextBox txtMasked = obj as MaskedTextBox;
            string strCurrent = txtMasked.Text;
            if (e.KeyChar == (char)3 || e.KeyChar == (char)22 || e.KeyChar == (char)24 || e.KeyChar == (char)26)//Copy,Paste,Cut,Undo
            {
                return false; //dont cancel
            }
            if (char.IsDigit(e.KeyChar) || e.KeyChar == '.' || e.KeyChar == 8 || e.KeyChar == '-')
            {
                int i = strCurrent.IndexOf('.', 0);
                cancel = false;
                if (char.IsDigit(e.KeyChar))
                {
                    //digit
                    if (i != -1)
                    {	//if decimal part exists,
                        // A digit typed inside the decimal part is refused once that part is full.
                        // Example with three places and text 5.125: caret 5 leaves 0 characters
                        // after it, fewer than the 4 in .125, and 4 equals 3 + 1, so the key is
                        // cancelled. Caret 0 leaves 5, which is not fewer, so the digit is
                        // allowed.
                        int index = txtMasked.SelectionStart;
                        int dotplus = strCurrent.Substring(i).Length;//includes the '.'
                        if (((strCurrent.Length - index) < dotplus))
                        {//then check length of decimalportion xx.xxx, is the length 3
                            //	includes the '.' 
                            cancel = ((strCurrent.Substring(i).Length) == (decimalPlaces + 1));
                        }
                    }
                    else
                    { //decimal part does not exist
                        cancel = false;
                    }
                }
                else if (e.KeyChar == '.')
                {
                    //decimal point
                    if ((i >= 0) || (decimalPlaces == 0))
                    {
                        cancel = true;
                    }
                }
                else if (e.KeyChar == '-')
                {
                    //'-'
                    if (!allowNegative)
                    {
                        cancel = true;
                    }
                    else if (string.IsNullOrEmpty(strCurrent))
                    {
                        cancel = false;//allow minus for empty string
                    }
                    else
                    {
                        // Once any text exists, a minus is always refused, even at the start.
                        cancel = true;
                    }
                }
            }
            else
            {
                cancel = true;
            }
            return cancel;
        }

        char IFormatter.PromptChar
        {
            get { return ' '; }
        }

        string IFormatter.GetFormat()
        {
            return "Numeric";
        }
        CursorPosition IFormatter.CursorPosition
        {
            get { return CursorPosition.End; }
        }

        MaskFormat IFormatter.MaskFormat
        {
            get { return MaskFormat.ExcludePromptAndLiterals; }
        }

        /// <summary>
        /// Null and non-double values come back as their stored strings, as does anything that
        /// throws while formatting.
        /// </summary>
        string IFormatter.DisplayableValue(TaxValue taxValue, bool pdfBack)
        {
            string str;
            try
            {
                if (!taxValue.IsNull && taxValue.IsDouble)
                {
                    double dblVal = taxValue.GetDoubleValue();
                    double tmpDblVal = dblVal;
                    // The below calculations is to handle the no.of decimals dynamically
                    if (jugadDec == 99)
                    {
                        // In the 99 mode, a value that rounds to a whole number at one decimal is
                        // shown as an integer. For example, 3.04 rounds to 3.0 and shows 3, while
                        // 3.26 rounds to 3.3 and continues on the normal path, showing 3.3.
                        double tmp = Math.Round(tmpDblVal, 1, OptionsMgr.RoundingOption);
                        if (tmp == ((int)tmp))
                        {
                            return ((int)tmp).ToString();
                        }
                    }
                    // Below six places, a non-zero value is rounded at 6, then 5, and so on down
                    // to decimalPlaces, each pass acting on the previous result. Zero, or six or
                    // more places, use a single rounding.
                    if ((decimalPlaces < 6) && (dblVal != 0.0))
                    {
                        //round to 6 decimals
                        for (int i = 6; i >= decimalPlaces; i--)
                        {
                            tmpDblVal = Math.Round(tmpDblVal, i, OptionsMgr.RoundingOption);
                        }
                    }
                    else
                    {
                        tmpDblVal = Math.Round(dblVal, decimalPlaces, OptionsMgr.RoundingOption);
                    }
                    // The format call has no provider, so the grouping and decimal separators come
                    // from the current culture.
                    str = string.Format("{" + strForDisplay + "}", tmpDblVal).Trim();
                }
                else
                {
                    return taxValue.GetStringValue();
                }
            }
            catch (Exception)
            {
                return taxValue.GetStringValue();
            }
            return str;
        }

        /// <summary>
        /// Only the exact text 0.00 becomes NullValue. Other zeros such as 0 parse to a decimal
        /// zero, and unparsable text becomes NullValue.
        /// </summary>
        TaxValue IFormatter.FormatValue(string value)
        {
            if (string.IsNullOrEmpty(value)) return TaxValue.NullValue;
            if (string.Compare(value, "0.00") == 0)
            {
                return TaxValue.NullValue;
            }
            decimal val = new decimal(0);
            if (decimal.TryParse(value, out val))
            {
                return new TaxValue(val);
            }
            return TaxValue.NullValue;
        }

        /// <summary>
        /// Overridden fields are never empty; otherwise the empty, 0.00 and 0 string forms are.
        /// </summary>
        bool IFormatter.IsNullValue(TaxValue val, bool overridden)
        {
            if (overridden) return false;
            string str = val.GetStringValue();
            if (!overridden && ((string.IsNullOrEmpty(str)) || (string.Compare(str, "0.00") == 0 || string.Compare(str, "0") == 0)))
            {
                return true;
            }
            return false;
        }

        TaxValue IFormatter.FormatValueFromSaved(string value)
        {
            return TaxValue.GetDoubleValue(value);
        }

        /* Start : PDF functions*/
        HorizontalAlignment IFormatter.Alignment
        {
            // Calls through IFormatter always get Right, whatever alignment the constructor
            // received.
            get { return HorizontalAlignment.Right; }
        }
        /* End : PDF functions*/

        private TaxValue EnsureType(TaxValue obj)
        {
            if (obj.IsDouble) return obj;
            return new TaxValue(obj.GetDecimalValue());
        }

        int IFormatter.MaxNoOfCharacters()
        {
            return maxNoofChars;
        }
        int IFormatter.DecimalPlaces
        {
            get
            {
                return decPlaces;
            }
        }


        /// <summary>
        /// Parses val.ToString() as a double; null or unparsable input counts as not negative.
        /// </summary>
        bool IFormatter.IsNegativeValue(object val)
        {
            if (val == null)
            {
                return false;
            }
            try
            {
                double dVal = double.Parse(val.ToString());
                if (dVal < 0)
                {
                    return true;
                }
            }
            catch
            {
                return false;
            }
            return false;
        }
    }
}
