/*
 * Stores a date-and-time entry as a string: a converted date number and the typed time, joined by
 * a hyphen. The entry is typed into the 16-character mask 0000/00/00-00:00. FormatValue(string)
 * splits the box text at the hyphen, converts the date part through DateConversions and keeps the
 * time text as typed. DisplayableValue and UnFormatValue reverse this: they convert the number
 * back to date text and reattach the time. "0.0-0:0" marks an empty entry in storage, and it and a
 * few other texts are shown as DateValidation's null layout.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TaxElements
{
    internal class DateTimeFormatter : DefaultFormatter, IFormatter
    {
        string separator = string.Empty;
        public DateTimeFormatter(HorizontalAlignment ha, string sep) : base(ha)
        {
            // Four year digits, two month and two day digits, then two hour and two minute digits,
            // with slash, hyphen and colon literals between them.
            this.maskString = "0000/00/00-00:00";
            
        }

        public DateTimeFormatter(Dictionary<string, string> formatProps) : base(formatProps)
        {
            this.maskString = "0000/00/00-00:00";
            this.separator = formatProps[FormatStrings.Separator];
        }         
        

        protected override HorizontalAlignment GetDefaultAlignment()
        {
            return HorizontalAlignment.Left;

        }

        string IFormatter.GetFormat()
        {
            return "DateTime";
        }

        CursorPosition IFormatter.CursorPosition
        {
            get { return (CursorPosition.Start); }
        }

        MaskFormat IFormatter.MaskFormat
        {
            get { return MaskFormat.IncludeLiterals; }
        }

        string IFormatter.DisplayableValue(TaxValue taxValue, bool pdfBack)
        {
            string newval = string.Empty;

            if (taxValue.IsNull)
                newval = DateValidation.FormatNullDateTimeValue;
            else
            {
                string strVal = taxValue.GetStringValue();
                // Empty text, the bare 1800.001 value and the stored empty marker all display as
                // the null layout.
                if (strVal == "1800.001" || strVal == "" || strVal == "0.0-0:0")
                    newval = DateValidation.FormatNullDateTimeValue;
                else
                {
                    string[] parts = strVal.Split('-');
                    // Text that does not split into exactly two parts at the hyphen displays as an
                    // empty string.
                    if (parts.Length == 2)
                    {
                        double dTaxVal = 0;
                        // A date part that does not parse leaves dTaxVal at 0 for the conversion.
                        double.TryParse(parts[0], out dTaxVal);
                        newval = DateConversions.YearNoOfDaysToYYYYMMDD(dTaxVal);
                        // The time text is appended unchanged; for example, "14:30" follows the
                        // converted date after a hyphen.
                        newval = string.Format("{0}-{1}", newval, parts[1]);
                    }
                }
            }
            return (newval);
        }

        string IFormatter.UnFormatValue(TaxValue formattedValue)
        {
            if (formattedValue.IsNull)
                return string.Empty;

            string date = "";

            if (!formattedValue.IsNull)
            {
                string s = formattedValue.GetStringValue();
                // Here the 1800.001 marker is matched together with its zero time.
                if (s == "1800.001-0:0" || s == "" || s == "0.0-0:0")
                    date = DateValidation.FormatNullDateTimeValue;
                else
                {
                    string[] parts = s.Split('-');
                    if (parts.Length == 2)
                    {
                        double dTaxVal = 0;
                        double.TryParse(parts[0], out dTaxVal);
                        date = DateConversions.YearNoOfDaysToYYYYMMDD(dTaxVal);
                        date = string.Format("{0}-{1}", date, parts[1]);
                    }
                }
                return date;
            }
            return string.Empty;

        }

        TaxValue IFormatter.FormatValue(string value)
        {
            string newVal = ""; 
            
            string text = value ;
            // The blank mask text, an empty string and the 1800/01/01 date with no time all store
            // the empty marker.
            if (string.Compare(value, "    /  /  -  :") == 0 || String.IsNullOrEmpty(value) || string.Compare(value, "1800/01/01-  :") == 0)
                newVal = "0.0-0:0";
            else
            {
                string[] parts = text.Split('-');
                // Text with no hyphen, or with more than one, leaves newVal as an empty string.
                if (parts.Length == 2)
                {
                    newVal = DateConversions.YearMMDDToYearNoOfDays(parts[0]).ToString();
                    // A date part that converts to 0 also becomes the empty marker, dropping any
                    // typed time.
                    if (newVal == "0")
                        newVal = "0.0-0:0";
                    else
                        newVal = string.Format("{0}-{1}", newVal, parts[1]);
                }
            }
            return (new TaxValue(newVal));
        }

        bool IFormatter.IsNullValue(TaxValue strval, bool overridden)
        {
            // The blank mask text, the 1800/1/1 date and a null value all count as empty.
            if (string.Compare(strval.GetStringValue(), "    /  /  -  :") == 0 || string.Compare(strval.GetStringValue(), "1800/1/1") == 0 || strval.IsNull)              
                return true;

            // The two placeholder prompt layouts also count as empty.
            if (string.Compare(strval.GetStringValue(), "YYYY/MM/DD-HH:MM") == 0)
                return true;
            if (string.Compare(strval.GetStringValue(), "AAAA/MM/JJ-HH:MM") == 0)
                return true;
            
            return false;
        }

        TaxValue IFormatter.FormatValueFromSaved(string value)
        {
            // The stored empty markers load as a null value; any other text is kept as its string.
            if (value == "1800.001-0:0" || value == "" || value == "0.0-0:0")
                return (TaxValue.NullValue);
            else
                return (TaxValue.GetStringValue(value));
        }

        int IFormatter.MaxNoOfCharacters()
        {
            // The mask length, literals included.
            return 16;
        }
    }
}
