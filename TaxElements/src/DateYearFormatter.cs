/*
 * Handles a four-digit year field with a 0000 mask and a 'Y' prompt. Validate and FormatValue both
 * accept only years from 1800 through OptionsMgr.YOR inclusive. Validate records an error message
 * on failure, while FormatValue silently returns NullValue. Display truncates the stored number to
 * an integer and shows zero as blank.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TaxElements
{
    internal class DateYearFormatter : DefaultFormatter, IFormatter
    {
        public DateYearFormatter(HorizontalAlignment ha)
            : base(ha)
        {
            this.maskString = "0000";
        }
        public DateYearFormatter(Dictionary<string, string> formatProps)
            : base(formatProps)
        {
            this.maskString = "0000";
        }

        protected override HorizontalAlignment GetDefaultAlignment()
        {
            return HorizontalAlignment.Left;
        }

        bool IFormatter.Validate(TaxValue value)
        {
            // Both lists are cleared first, so only this call's messages remain; empty text then
            // passes.
            this.errors.Clear();
            this.warnings.Clear();
            if (value.GetStringValue().Length == 0) return true;

            int firstyr = 1800;
            int lastyr = OptionsMgr.YOR;
            int year = 0;
            try
            {
                // Non-integer text such as 19a5 or 1999.5 fails int.Parse and is reported as not a
                // valid year.
                year = int.Parse(value.GetStringValue());
            }
            catch (System.Exception)
            {
                this.errors.Add("Not a valid year");
                return false;
            }
            // Example: 1799 fails, and the message names 1800 and the current YOR value as the
            // bounds.
            if (year < firstyr || year > lastyr)
            {
                this.errors.Add(string.Format("Out of Range {0}-{1}", firstyr, lastyr));
                return false;
            }
            return true;
        }
        char IFormatter.PromptChar
        {
            get { return 'Y'; }
        }

        string IFormatter.GetFormat()
        {
            return "DateYear";
        }

        CursorPosition IFormatter.CursorPosition
        {
            get { return CursorPosition.Start; }
        }

        MaskFormat IFormatter.MaskFormat
        {
            get { return MaskFormat.IncludeLiterals; }
        }

        TaxValue IFormatter.FormatValue(string value)
        {//The input validation is taken care of by the mask
            if (string.IsNullOrEmpty(value))
            {
                return TaxValue.NullValue;
            }
            try
            {
                // Decimal text is accepted here: 1999.7 truncates to 1999 for the range check, yet
                // the untruncated 1999.7 is what gets stored. A value too large for int makes the
                // cast throw, which yields NullValue.
                decimal retVal = decimal.Parse(value);
                int firstyr = 1800;
                int lastyr = OptionsMgr.YOR;
                int year = 0;
                try
                {
                    year = (int)retVal;
                }
                catch (System.Exception)
                {
                    return TaxValue.NullValue;
                }
                if (year < firstyr || year > lastyr)
                {
                    return TaxValue.NullValue;
                }
                return new TaxValue(retVal);
            }
            catch
            {
                return TaxValue.NullValue;
            }
        }

        /// <summary>
        /// Blank saved text becomes NullValue; anything else is converted by
        /// TaxValue.GetDoubleValue without a range check.
        /// </summary>
        TaxValue IFormatter.FormatValueFromSaved(string value)
        {
            if (string.IsNullOrEmpty(value.Trim()))
            {
                return TaxValue.NullValue;
            }
            return TaxValue.GetDoubleValue(value);
        }
        /// <summary>
        /// Empty text, a numeric zero or the all-prompt text YYYY count as no year.
        /// </summary>
        bool IFormatter.IsNullValue(TaxValue strval, bool overridden)
        {
            if (string.Compare(strval.GetStringValue(), "") == 0 || strval.GetDoubleValue() == 0)
            {
                return true;
            }
            if (string.Compare(strval.GetStringValue(), "YYYY") == 0)
            {
                return true;
            }
            return false;
        }

        int IFormatter.MaxNoOfCharacters()
        {
            return 4;
        }

        /// <summary>
        /// The cast truncates, so a stored 1999.7 displays as 1999, and zero shows as blank.
        /// </summary>
        string IFormatter.DisplayableValue(TaxValue taxValue, bool pdfBack)
        {
            int year = (int)taxValue.GetDecimalValue();
            if (year == 0)
            {
                return "";
            }
            return year.ToString();
        }
    }
}
