/*
 * Handles money fields typed into a MaskedTextBox. The constructors fix the sign rules, decimal
 * places, range bounds and a composite-format pattern. KeyPressHandler filters keystrokes against
 * those settings, and FormatValue parses entered text to a decimal TaxValue. DisplayableValue
 * rounds with the OptionsMgr rounding option and formats through an OptionsMgr format provider,
 * while UnFormatValue produces the raw numeric string. The key filter, the display rounding and
 * the raw conversion all read the same decPlaces field, so they stay consistent with each other.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
namespace TaxElements
{
    internal class CurrencyFormatter : DefaultFormatter, IFormatter
    {
        private int decimalPlaces
        {
            get
            { return decPlaces; }
        }
        private bool allowNegative;
        private bool allowNegativeOnly;
        private int decPlaces = 2;

        private bool isDataEntryCell;

        /// <summary>
        /// Holds a format item without its braces, such as 0:#,##0.00; DisplayableValue adds the
        /// braces when it formats.
        /// </summary>
        private string strForDisplay; //"{0:#,##0.00}"
        /// <summary>
        /// True when a non-empty separator was supplied; it is only passed on to the OptionsMgr
        /// format provider.
        /// </summary>
        private bool showNegWithoutBraces;

        /// <summary>
        /// Inclusive range limits; when both are 0.0, Validate applies no range check.
        /// </summary>
        private double lbound;
        private double ubound;
        private int maxNoofChars = 8;

        /// <summary>
        /// This constructor sets decPlaces to the value passed in.
        /// </summary>
        public CurrencyFormatter(bool allowNegative, bool allowNegativeOnly, bool isDataEntryCell, int decPlaces, string strForDisplay, double lbound, double ubound, HorizontalAlignment ha, string separator, int maxChar)
            : base(ha)
        {
            this.allowNegative = allowNegative;
            this.allowNegativeOnly = allowNegativeOnly;
            this.isDataEntryCell = isDataEntryCell;
            this.decPlaces = decPlaces;
            this.strForDisplay = strForDisplay;
            this.lbound = lbound;
            this.ubound = ubound;
            this.showNegWithoutBraces = !string.IsNullOrEmpty(separator);
            this.maxNoofChars = maxChar;
        }

        /// <summary>
        /// Calls made through IFormatter always get Right here, whatever alignment the constructor
        /// was given.
        /// </summary>
        HorizontalAlignment IFormatter.Alignment
        {
            get { return HorizontalAlignment.Right; }
        }

        public CurrencyFormatter(Dictionary<string, string> formatProps)
            : base(formatProps)
        {
            this.maskString = "";
            // Each read uses the dictionary indexer, so a missing key throws and the empty catch
            // stops the remaining reads. Fields set before the failure keep their values, and the
            // rest keep their initializers (two decimal places, eight characters). Bounds are
            // never read here, so lbound and ubound stay 0.0.
            try
            {
                this.allowNegative = (formatProps[FormatStrings.AllowNegative] != "") ? bool.Parse(formatProps[FormatStrings.AllowNegative]) : false;
                this.allowNegativeOnly = (formatProps[FormatStrings.AllowNegativeOnly] != "") ? bool.Parse(formatProps[FormatStrings.AllowNegativeOnly]) : false;
                this.decPlaces = (formatProps[FormatStrings.NDecimals] != "") ? int.Parse(formatProps[FormatStrings.NDecimals]) : 2;
                this.isDataEntryCell = (formatProps[FormatStrings.DataEntry] != "") ? bool.Parse(formatProps[FormatStrings.DataEntry]) : false;
                // For NDecimals 3 this builds 0:#,##0.000; for 0 it builds 0:#,##0 with no decimal
                // point.
                StringBuilder displayString = new StringBuilder();
                displayString.Append("0:#,##0");
                if (decPlaces > 0)
                {
                    displayString.Append('.');
                    for (int i = 1; i <= decPlaces; i++) displayString.Append('0');
                }
                this.strForDisplay = displayString.ToString();
                if (formatProps.ContainsKey(FormatStrings.MaximumCharactersText))
                {
                    this.maxNoofChars = (formatProps[FormatStrings.MaximumCharactersText] != "") ? int.Parse(formatProps[FormatStrings.MaximumCharactersText]) : 12;
                }
                else this.maxNoofChars = 12;
                // This is read last, so a missing Separator key leaves showNegWithoutBraces false
                // and does not affect any field already set.
                this.showNegWithoutBraces = (formatProps[FormatStrings.Separator] != "");
            }
            catch (System.Exception)
            {
            }
        }
        string IFormatter.MaskString
        {
            get { return maskString; }
        }

        /// <summary>
        /// The result is false whenever either inherited list holds any entry after the checks.
        /// Example with lbound 0 and ubound 100: 150 adds "Out of range(0-100)" and returns false.
        /// </summary>
        bool IFormatter.Validate(TaxValue value)
        {
            if (value.IsNull) return true;
            try
            {
                double actualValue = value.GetDoubleValue();
                if (allowNegativeOnly)
                { if (actualValue > 0) errors.Add("Only Negative values are allowed"); }
                if ((lbound != 0.0) || (ubound != 0.0))
                {
                    if (!((actualValue >= lbound) && (actualValue <= ubound))) errors.Add(string.Format("Out of range({0}-{1})", lbound, ubound));
                }
            }
            catch (System.Exception)
            {
                // A value that GetDoubleValue cannot convert fails without any message.
                return false;
            }
            return ((errors.Count > 0) || (warnings.Count > 0)) ? false : true;
        }

        /// <summary>
        /// Returns true to cancel the key. obj must be a MaskedTextBox, because its Text is read
        /// without a null check. Digits, '.', backspace and '-' are examined; every other
        /// character, letters and spaces included, is cancelled.
        /// </summary>
        bool IFormatter.KeyPressHandler(object obj, System.Windows.Forms.KeyPressEventArgs e)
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
                        // The decimal part's length is checked only when the caret lies inside it.
                        // Example with two places and text 12.34: at caret 5, 5 - 5 = 0 is less
                        // than 3 (the length of .34) and the part is full, so the digit is
                        // cancelled. At caret 1, 4 is not less than 3, so digits may still be
                        // added to the whole part.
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
                        // A second point is refused, and so is any point when no decimals are
                        // configured.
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
                        // When text is present, a minus is accepted only with the caret at the
                        // very start; anywhere else it is cancelled.
                        if (txtMasked.SelectionStart == 0) return false;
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
            return "Currency";
        }
        CursorPosition IFormatter.CursorPosition
        {
            get { return CursorPosition.End; }
        }
        /// <summary>
        /// Doubles are rounded to decimalPlaces and formatted with the stored pattern. For example,
        /// 1234.567 with two places rounds to 1234.57, which is formatted as 0:#,##0.00 using the
        /// separators the OptionsMgr provider supplies. Non-double values come back as stored, and
        /// any exception falls back to the stored string.
        /// </summary>
        string IFormatter.DisplayableValue(TaxValue taxValue, bool pdfBack)
        {
            string str;
            try
            {
                if (!taxValue.IsNull)
                {
                    if (taxValue.IsDouble)
                    {
                        decimal value = taxValue.GetDecimalValue();
                        decimal roundValue = Math.Round(value, decimalPlaces, OptionsMgr.RoundingOption);
                        str = string.Format(OptionsMgr.FormatProviderNoCurrencySymbol(decPlaces, showNegWithoutBraces), "{" + strForDisplay + "}", roundValue).Trim();
                    }
                    else
                    {
                        str = taxValue.GetStringValue();
                    }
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
        /// Only the exact text 0.00 maps to NullValue, so "0" or "0.000" parse to a zero decimal.
        /// Parsing uses decimal.TryParse with the current culture, and unparsable text also becomes
        /// NullValue.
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
        /// An overridden field is never null; otherwise the empty, "0" and "0.00" string forms
        /// count as no value.
        /// </summary>
        bool IFormatter.IsNullValue(TaxValue val, bool overridden)
        {
            if (overridden) return false;
            string str = val.GetStringValue();
            if ((string.IsNullOrEmpty(str) || string.Compare(str, "0") == 0 || string.Compare(str, "0.00") == 0))
            {
                return true;
            }
            return false;
        }

        TaxValue IFormatter.FormatValueFromSaved(string value)
        {
            return TaxValue.GetDoubleValue(value);
        }


        /// <summary>
        /// Parses val.ToString() as a double; null and unparsable input count as not negative.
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

        private TaxValue EnsureType(TaxValue obj)
        {
            if (obj.IsDouble) return obj;
            return new TaxValue(obj.GetDecimalValue());
        }
        protected override HorizontalAlignment GetDefaultAlignment()
        {
            return HorizontalAlignment.Right;
        }

        int IFormatter.MaxNoOfCharacters()
        {
            return maxNoofChars;
        }
        int IFormatter.DecimalPlaces
        {
            get
            {
                return decimalPlaces;
            }
        }

        /// <summary>
        /// Returns the rounded value as a plain double string with no grouping. With fewer than six
        /// places and a non-zero value, it rounds at 6, then 5, and so on down to decimalPlaces,
        /// each pass acting on the previous result. Zero, or six or more places, use a single
        /// rounding.
        /// </summary>
        string IFormatter.UnFormatValue(TaxValue taxValue)
        {
            //get the raw value
            if (!taxValue.IsNull)
            {
                if (taxValue.IsDouble)
                {
                    double dblVal = taxValue.GetDoubleValue();
                    double unformattedVal = dblVal;
                    if ((decimalPlaces < 6) && (dblVal != 0.0))
                    {
                        //round to 6 decimals
                        for (int i = 6; i >= decimalPlaces; i--)
                        {
                            unformattedVal = Math.Round(unformattedVal, i, OptionsMgr.RoundingOption);
                        }
                    }
                    else
                    {
                        unformattedVal = Math.Round(dblVal, decimalPlaces, OptionsMgr.RoundingOption);
                    }
                    return unformattedVal.ToString();
                }
                else return taxValue.GetStringValue();
            }
            return taxValue.GetStringValue();
        }
    }
}
