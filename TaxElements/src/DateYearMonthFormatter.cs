/*
 * Formats a year/month field for a masked text box with the fixed mask "0000/00". The stored value
 * is a double: FormatValueFromSaved parses saved text into it, and DisplayableValue and
 * UnFormatValue turn it into YYYY/MM text through DateConversions.YearNoOfDaysToYYYYMM.
 * DisplayableValue and IsNullValue map several empty or placeholder forms to the null placeholder
 * or to null. When the field is drawn over a PDF background, the slash is swapped for the
 * configured separator.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ScriptInterface;

namespace TaxElements
{
    /// <summary>
    /// A year/month field whose stored value is a double that DateConversions turns into YYYY/MM.
    /// </summary>
    internal class DateYearMonthFormatter:DefaultFormatter,IFormatter
    {
        /// <summary>
        /// Stays empty until a constructor sets it, and is read only when DisplayableValue is
        /// called with pdfBack set.
        /// </summary>
        String separator = string.Empty;

        public DateYearMonthFormatter(HorizontalAlignment ha,String sep)
            : base(ha)
        {
            maskString = "0000/00";
            separator = sep;
        }

        public DateYearMonthFormatter(Dictionary<string, string> formatProps)
            : base(formatProps)
        {
            maskString = "0000/00";
            // The dictionary indexer throws KeyNotFoundException if formatProps has no Separator
            // entry.
            separator = formatProps[FormatStrings.Separator];
        }

        protected override HorizontalAlignment GetDefaultAlignment()
        {
            return HorizontalAlignment.Left;
        }
        string IFormatter.GetFormat()
        {
            return "DateYearMonth";
        }

        CursorPosition IFormatter.CursorPosition
        {
            get { return CursorPosition.Start; }
        }

        MaskFormat IFormatter.MaskFormat
        {
            get { return MaskFormat.IncludeLiterals; }
        }

        string IFormatter.DisplayableValue(TaxValue taxValue,bool pdfBack)
        {
            String str=string.Empty;
            if (taxValue.IsNull)
            {
                str = DateYearMonthValidation.FormatNullDateYearMonthValue;
            }
            else
            {
                double val = taxValue.GetDoubleValue();
                // Both 0 and 1800.001 show the null placeholder; FormatValueFromSaved also maps a
                // saved "1800.001" to null.
                if (val == 1800.001 || val == 0)
                {
                    str = DateYearMonthValidation.FormatNullDateYearMonthValue;
                }
                else
                    str = DateConversions.YearNoOfDaysToYYYYMM(val);
            }
            // Every "/" in the result is replaced, the null placeholder text included, and an
            // empty separator removes the slashes entirely.
            if(pdfBack)
                str = str.Replace("/",separator);
            return str;
        }

        String IFormatter.UnFormatValue(TaxValue formattedValue)
        {
            // Unlike DisplayableValue, a stored 0 is not turned into the placeholder here but is
            // passed straight to DateConversions.
            if (formattedValue.IsNull)
            {
                return String.Empty;
            }
            else
                return DateConversions.YearNoOfDaysToYYYYMM(formattedValue.GetDoubleValue());
        }

        TaxValue IFormatter.FormatValue(String value)
        {
            // The typed text is wrapped as a string value with no conversion to a double, unlike
            // FormatValueFromSaved.
            return new TaxValue(value);
        }

        bool IFormatter.IsNullValue(TaxValue strval, bool overridden)
        {
            // The empty mask "//", "1800/1/1", a null value and 0 all count as null, as do the
            // typed placeholders below.
            if (string.Compare(strval.GetStringValue(), "//") == 0 || string.Compare(strval.GetStringValue(), "1800/1/1") == 0 || strval.IsNull || strval.GetDoubleValue()==0)
                return true;

            if (string.Compare(strval.GetStringValue(), "YYYY/MM") == 0)
                return true;
            if (string.Compare(strval.GetStringValue(), "AAAA/MM") == 0)
                return true;
            return false;
        }
        TaxValue IFormatter.FormatValueFromSaved(String value)
        {
            if (string.Compare(value, "1800.001") == 0)
            {
                return TaxValue.NullValue;
            }
            // Any other saved text is parsed by TaxValue.GetDoubleValue.
            return TaxValue.GetDoubleValue(value);
        }

        int IFormatter.MaxNoOfCharacters()
        {
            // Seven characters is the length of the mask "0000/00".
            return 7;
        }
    }
}
