/*
 * Presents dates through the 0000/00/00 mask. Stored values are numbers that DateConversions turns
 * into YYYY/MM/DD text, and zero and the value 1800.001 display as the null-date text. A set of
 * placeholder strings count as empty input. Entered text is wrapped as a string TaxValue without
 * parsing, while saved text is read back as a double.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
namespace TaxElements
{
    internal class DateFormatter : DefaultFormatter, IFormatter
    {
        private string separator = string.Empty;

        public DateFormatter(HorizontalAlignment ha, string sep)
            : base(ha)
        {
            this.maskString = "0000/00/00";
        }
        public DateFormatter(Dictionary<string, string> formatProps)
            : base(formatProps)
        {
            this.maskString = "0000/00/00";
            // Read without a ContainsKey check, so the Separator key must be present.
            this.separator = formatProps[FormatStrings.Separator];
        }
        protected override HorizontalAlignment GetDefaultAlignment()
        {
            return HorizontalAlignment.Left;
        }
        string IFormatter.GetFormat()
        {
            return "Date";
        }
        CursorPosition IFormatter.CursorPosition
        {
            get { return CursorPosition.Start; }
        }

        MaskFormat IFormatter.MaskFormat
        {
            get { return MaskFormat.IncludeLiterals; }
        }

        string IFormatter.DisplayableValue(TaxValue taxValue, bool pdfBack)
        {
            string strVal = string.Empty;
            if (taxValue.IsNull)
            {
                strVal = DateValidation.FormatNullDateValue;
            }
            else
            {
                double storedDate = taxValue.GetDoubleValue();

                if (storedDate == 1800.001 || storedDate == 0)
                {
                    strVal = DateValidation.FormatNullDateValue;
                }
                else
                {
                    strVal = DateConversions.YearNoOfDaysToYYYYMMDD(storedDate);
                }
            }
            // For PDF output each slash is replaced by the separator. With the HorizontalAlignment
            // constructor the separator stays empty, so the slashes are simply removed.
            if (pdfBack)
            {

                strVal = strVal.Replace("/", this.separator);
            }
            return strVal;
        }

        string IFormatter.UnFormatValue(TaxValue formattedValue)
        {
            if (formattedValue.IsNull) return string.Empty;
            return DateConversions.YearNoOfDaysToYYYYMMDD(formattedValue.GetDoubleValue());
        }

        TaxValue IFormatter.FormatValue(string value)
        {
            return new TaxValue(value);
        }
        /// <summary>
        /// Matches the placeholder texts an unfilled mask can produce, 1800/1/1, a null value or a
        /// numeric zero; any one of these makes the field empty.
        /// </summary>
        bool IFormatter.IsNullValue(TaxValue strval, bool overridden)
        {
            if ((string.Compare(strval.GetStringValue(), "//") == 0)
                || (string.Compare(strval.GetStringValue(), "1800/1/1") == 0) || strval.IsNull || strval.GetDoubleValue() == 0)
            {
                return true;
            }
            if (string.Compare(strval.GetStringValue(), "YYYY/MM/DD") == 0)
            {
                return true;
            }
            if (string.Compare(strval.GetStringValue(), "AAAA/MM/JJ") == 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Only the exact saved text 1800.001 is mapped to NullValue here; any other text goes
        /// through TaxValue.GetDoubleValue.
        /// </summary>
        TaxValue IFormatter.FormatValueFromSaved(string value)
        {
            if (string.Compare(value, "1800.001") == 0)
            {
                return TaxValue.NullValue;
            }
            return TaxValue.GetDoubleValue(value);
        }

        /// <summary>
        /// Ten characters: the eight mask digits plus the two literal slashes.
        /// </summary>
        int IFormatter.MaxNoOfCharacters()
        {
            return 10;
        }
    }
}
