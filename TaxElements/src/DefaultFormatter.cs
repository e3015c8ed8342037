/*
 * Base formatter that supplies the IFormatter behavior for fields with no special format, plus
 * helpers that turn text-align names into System.Drawing string alignments. It holds the mask
 * string and the warning and error lists that subclasses fill, and it resolves the horizontal
 * alignment once, in the constructor. Subclasses both derive from it and list IFormatter again.
 * Under C# interface re-implementation their explicit members replace these, while any member a
 * subclass leaves out still maps here. Plain string input is parsed into decimal, bool or text
 * values.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TaxElements
{
    class DefaultFormatter : IFormatter
    {
        protected string maskString = "";
        /// <summary>
        /// Exposed through IFormatter.Warnings and Errors; CharityNumberFormatter clears errors at
        /// the start of each Validate.
        /// </summary>
        protected List<string> warnings = new List<string>();
        protected List<string> errors = new List<string>();
        HorizontalAlignment alignment;

        /// <summary>
        /// Returned by MaxNoOfCharacters for formatters that do not supply their own limit.
        /// </summary>
        private int maxNoofChars = 256;

        /// <summary>
        /// Maps an alignment name to its vertical part: Middle* gives Center, Bottom* gives Far,
        /// and Top*, unknown names and null fall to Near.
        /// </summary>
        public static System.Drawing.StringAlignment GetLabelLineAlignment(string TextAlign)
        {
            switch (TextAlign)
            {
                case "MiddleLeft":
                case "MiddleCenter":
                case "MiddleRight":
                    return System.Drawing.StringAlignment.Center;
                case "BottomLeft":
                case "BottomRight":
                case "BottomCenter":
                    return System.Drawing.StringAlignment.Far;
                default:
                    return System.Drawing.StringAlignment.Near;
            }
        }

        /// <summary>
        /// Horizontal counterpart: "Right" and *Right give Far, "Center" and *Center give Center,
        /// and everything else, including *Left, gives Near.
        /// </summary>
        public static System.Drawing.StringAlignment GetLabelAlignment(string TextAlign)
        {
            switch (TextAlign)
            {
                case "Right":
                    return System.Drawing.StringAlignment.Far;
                case "Center":
                    return System.Drawing.StringAlignment.Center;

                case "MiddleCenter":
                case "TopCenter":
                case "BottomCenter":
                    return System.Drawing.StringAlignment.Center;
                case "MiddleRight":
                case "TopRight":
                case "BottomRight":
                    return System.Drawing.StringAlignment.Far;
                default:
                    return System.Drawing.StringAlignment.Near;
            }
        }
        public DefaultFormatter(HorizontalAlignment ha)
        {
            this.alignment = ha;
           
        }

        public DefaultFormatter(Dictionary<string, string> formatProps)
        {
            // formatProps must contain the TextAlign key, because the Dictionary indexer throws
            // KeyNotFoundException when it is missing. An empty value goes straight to the default
            // alignment.
            if (!string.IsNullOrEmpty(formatProps[FormatStrings.TextAlign]))
            {
                string temp = formatProps[FormatStrings.TextAlign];
                // Reduces a compound name to one word, testing Left before Right before Center:
                // "MiddleRight" becomes "Right" and "TopLeft" becomes "Left". The reduced name is
                // written back into the caller's dictionary.
                if (temp.Contains("Left"))
                {
                    temp = "Left";
                }
                else if (temp.Contains("Right"))
                {
                    temp = "Right";
                }
                else if (temp.Contains("Center"))
                {
                    temp = "Center";
                }
                formatProps[FormatStrings.TextAlign] = temp;
                switch (formatProps[FormatStrings.TextAlign])
                {
                    case "Left":
                        this.alignment = HorizontalAlignment.Left;
                        break;
                    case "Right":
                        this.alignment = HorizontalAlignment.Right;
                        break;
                    case "Center":
                        this.alignment = HorizontalAlignment.Center;
                        break;
                    default:
                        // GetDefaultAlignment is virtual and runs during base construction, before
                        // any subclass constructor body, so overrides must not depend on subclass
                        // fields.
                        this.alignment = this.GetDefaultAlignment();
                        break;
                }
            }
            else
            {
                this.alignment = this.GetDefaultAlignment();
            }
        }

        protected virtual HorizontalAlignment GetDefaultAlignment()
        {
            return HorizontalAlignment.Left;
        }

        #region Format Interface

        string IFormatter.MaskString
        {
            get  
            {
                return this.maskString;
            }
        }

        bool IFormatter.Validate(TaxValue taxValue)
        {
            return true;
        }

        List<string> IFormatter.Warnings
        {
            get
            {
                return warnings;
            }
        }

        List<string> IFormatter.Errors
        {
            get
            {
                return errors;
            }
        }

        HorizontalAlignment IFormatter.Alignment
        {
            get  
            {
                return this.alignment ;
            }
        }

        bool IFormatter.KeyPressHandler(object obj, KeyPressEventArgs e)
        {
            return false;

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
            return "Default";
        }

        CursorPosition IFormatter.CursorPosition
        {
            get
            {
                return CursorPosition.End;
            }
        }

        System.Windows.Forms.MaskFormat IFormatter.MaskFormat
        {
            get
            {
                return MaskFormat.ExcludePromptAndLiterals;
            }
        }

        void IFormatter.ErrorItemClickHandling(object sender, ErrorItemEventArgs args)
        {            
        }

        string IFormatter.DisplayableValue(TaxValue taxValue, bool pdfBack)
        {
            return taxValue.GetStringValue();
        }

        string IFormatter.UnFormatValue(TaxValue formattedValue)
        {
            return formattedValue.GetStringValue();
        }

        TaxValue IFormatter.FormatValue(bool value)
        {
            return TaxValue.GetBoolValue(value);
        }
        TaxValue IFormatter.FormatValue(double value)
        {
            return TaxValue.GetDoubleValue(value);  
        }

        TaxValue IFormatter.FormatValue(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return TaxValue.NullValue;
            }

            // Only the exact text "0.00" is mapped to null; "0" or "0.0" are parsed below as
            // decimal zero.
            if (string.Compare(value, "0.00") == 0)
            {
                return TaxValue.NullValue;
            }

            decimal dRes = 0;
            // Decimal parsing comes first and uses the current culture, so "12.5" becomes decimal
            // 12.5 before any bool check is made.
            if (decimal.TryParse(value, out dRes))
            {
                return new TaxValue(dRes);
            }

            // Only the exact casings "True" and "False" become bool values; "true" stays a string.
            if (value == bool.TrueString || value == bool.FalseString)
            {
                bool result = bool.Parse(value);
                return new TaxValue(result);
            }

            return new TaxValue(value);
        }

        TaxValue IFormatter.FormatNullValue()
        {
            return TaxValue.NullValue;
        }

        bool IFormatter.IsNullValue(TaxValue strval, bool overridden)
        {
            if (overridden)
            {
                return false;
            }
            // A trimmed "0" counts as null, so a zero entry is treated as empty unless the cell is
            // overridden. "0.00" does not match this test.
            if (strval.IsNull || string.IsNullOrEmpty(strval.GetStringValue().Trim()) || strval.GetStringValue().Trim() == "0")
            {
                return true;
            }
            return false;
        }

        TaxValue IFormatter.FormatValueFromSaved(string value)
        {
            decimal dRes = 0;
            if (string.IsNullOrEmpty(value))
            {
                return TaxValue.NullValue;
            }
            bool bres;
            // The order differs from FormatValue. bool.TryParse accepts any casing, so "true"
            // becomes a bool here. Text that is neither a bool nor a decimal is dropped to null
            // instead of being kept as a string.
            if (bool.TryParse(value, out bres))
            {
                return new TaxValue(bres);
            }
            if (decimal.TryParse(value, out dRes))
            {
                return new TaxValue(dRes);
            }
            return TaxValue.NullValue;        
        }

        bool IFormatter.IsNegativeValue(object val)
        {
            return false;
        }

        TaxValue IFormatter.EnsureType(TaxValue obj)
        {
            return obj;
        }
  

        int IFormatter.MaxNoOfCharacters()
        {
            return maxNoofChars;
        }

        int IFormatter.DecimalPlaces
        {
            get
            {
                return 0;
            }
        }

        #endregion
    }
}
