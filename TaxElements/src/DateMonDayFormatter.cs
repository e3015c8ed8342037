/*
 * Converts a month/day entry, typed into a five-character MM/DD masked box, to and from a stored
 * double. It pairs the typed month and day with the formatter's year before handing them to
 * DateConversions. FormatValue(string) adds the year and converts the text. DisplayableValue and
 * UnFormatValue turn the stored double back into text, and show 0 and 1800.001 as the empty
 * layout. KeyPressHandler rewrites the box text itself on each accepted key: positions 0 and 1 are
 * month digits, 2 is the slash, and 3 and 4 are day digits.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace TaxElements
{
    internal class DateMonDayFormatter : DefaultFormatter, IFormatter
    {
        string separator = string.Empty;
        /// <summary>
        /// Year joined to every typed MM/DD in FormatValue(string), and the target year when
        /// FormatValue(double) shifts a value.
        /// </summary>
        int year = OptionsMgr.YOR;
        public DateMonDayFormatter(HorizontalAlignment ha, int year) : base(ha)
        {
            this.year = year;
        }

        public DateMonDayFormatter(Dictionary<string, string> formatProps) : base(formatProps)
        {
            this.separator = formatProps[FormatStrings.Separator];
            // Both keys must exist in formatProps, because the Dictionary indexer throws
            // otherwise. When the Year text is not a number, int.TryParse writes 0 into year,
            // replacing the OptionsMgr.YOR default.
            int.TryParse(formatProps[FormatStrings.Year], out this.year);
        }         
        

        protected override HorizontalAlignment GetDefaultAlignment()
        {
            return HorizontalAlignment.Left;

        }

        string IFormatter.DisplayableValue(TaxValue taxValue, bool pdfBack)
        {
            string newval = string.Empty;

            if(taxValue.IsNull)
                newval = DateYearMonthValidation.FormatNullDateMonthDayValue;
            else
            {
                double taxVal = taxValue.GetDoubleValue();
                // Zero and 1800.001 both display as the empty month/day layout, the same text a
                // null value gets.
                if(taxVal == 1800.001 || taxVal == 0)
                    newval = DateYearMonthValidation.FormatNullDateMonthDayValue;
                else
                    newval = DateConversions.YearNoOfDaysToMMDD(taxVal);
            }
            // For the PDF back copy, every slash is removed from the result.
            if (pdfBack)
                newval = newval.Replace("/", "");

            return(newval);
        }

        bool IFormatter.Validate(TaxValue value)
        {
            // No month/day check is done here; the inherited error and warning lists are only
            // emptied so messages from an earlier call do not remain.
            errors.Clear();
            warnings.Clear();
            return true;
        }


        char IFormatter.PromptChar
        {
            get { return ('Y'); }
        }

        string IFormatter.GetFormat()
        {
            return "DateMonDay";
        }

        CursorPosition IFormatter.CursorPosition
        {
            get { return (CursorPosition.Start); }
        }

        MaskFormat IFormatter.MaskFormat
        {
            get { return MaskFormat.IncludeLiterals; }
        }

        TaxValue IFormatter.FormatValue(string value)
        {
            // An untouched box holds "  /  ", which trims to a lone slash, so that text also
            // counts as empty.
            if (string.IsNullOrEmpty(value) || value.Trim() == "/")
                return TaxValue.NullValue;

            // For example, year 2024 and typed text 03/15 give "2024/03/15", which DateConversions
            // turns into the stored number; the result is cast to decimal for the TaxValue.
            string strValue = string.Format("{0}/{1}", year.ToString(), value);
            decimal dValue = (decimal)DateConversions.YearMMDDToYearNoOfDays(strValue);
            return new TaxValue(dValue);
        }

        TaxValue IFormatter.FormatValue(double value)
        {
            double newval = 0;
            // Values above 1 are moved by year minus OptionsMgr.YOR, so when year equals YOR the
            // value is unchanged. Values of 1 or less, including negatives, become 0.
            if (value > 1)
                newval = value - OptionsMgr.YOR + year;
            return TaxValue.GetDoubleValue(newval);
        }

        string IFormatter.UnFormatValue(TaxValue formattedValue)
        {
            // A null or zero value unformats to the blank mask text with only the slash literal.
            if (formattedValue.IsNull || formattedValue.GetDoubleValue() == 0)
                return "  /  ";

            if (formattedValue.IsNull)
                return string.Empty;

            return DateConversions.YearNoOfDaysToMMDD(formattedValue.GetDoubleValue());
        }

        TaxValue IFormatter.FormatValueFromSaved(string value)
        {
            if (string.IsNullOrEmpty(value.Trim()))
                return TaxValue.NullValue;
            return TaxValue.GetDoubleValue(value);
        }

        bool IFormatter.IsNullValue(TaxValue strval, bool overridden)
        {
            // The blank slash text, the 1800/1/1 date, a null and a numeric zero all count as
            // empty.
            if (string.Compare(strval.GetStringValue(), "//") == 0 || string.Compare(strval.GetStringValue(), "1800/1/1") == 0 || strval.IsNull || strval.GetDoubleValue() == 0)              
                return true;

            // The two placeholder prompt texts of the box are empty too.
            if (string.Compare(strval.GetStringValue(), "MM/DD") == 0)
                return true;
            if (string.Compare(strval.GetStringValue(), "MM/JJ") == 0)
                return true;
            
            return false;
        }

        int IFormatter.MaxNoOfCharacters()
        {
            // Two month digits, the slash and two day digits.
            return 5;
        }

        bool IFormatter.KeyPressHandler(object obj, KeyPressEventArgs e)
        {
            // Keys other than digits, slash, space, backspace and '.' return true without the text
            // being changed.
            if(!Char.IsDigit(e.KeyChar))
            {
                if(e.KeyChar == '/' || e.KeyChar == ' ' || e.KeyChar == '\b' || e.KeyChar == '.')
                {
                }
                else
                    return true;
            }
            MaskedTextBox maskedTextBox = obj as MaskedTextBox;
            // An empty box is reset to the blank layout with the cursor at the start, so the split
            // below always yields a month part and a day part.
            if (!maskedTextBox.Text.Contains("/"))
            {
                maskedTextBox.SelectionStart = 0;
                maskedTextBox.Text = "  /  ";
            }
            
            string maskText = maskedTextBox.Text;
            string [] strparts = maskText.Split('/');
            // Short parts are padded to two characters so each index used below can be read and
            // replaced.
            if (strparts[0].Length == 0)
                strparts[0] = "  ";
            if (strparts.Length == 1 || strparts[1].Length == 0)
                strparts[1] = "  ";
            if(strparts[1].Length == 1)
                strparts[1] = strparts[1] + " ";
            StringBuilder mon = new StringBuilder(strparts[0]);
            StringBuilder date = new StringBuilder(strparts[1]);
            string text = maskedTextBox.Text.Replace("/", "").Trim();
            // After most keys the cursor moves one place past the position that was edited,
            // whether or not the key changed anything.
            int pos = maskedTextBox.SelectionStart;
            if(e.KeyChar == '\b')
            {
                // Backspace blanks the character left of the cursor: position 1 clears the first
                // month digit, 4 the first day digit and 5 the second.
                if (pos == 1)
                    mon.Replace(mon[0], ' ', 0, 1);
                else if (pos == 4)
                    date.Replace(date[0], ' ', 0, 1);
                else if (pos == 5)
                    date.Replace(date[1], ' ', 1, 1);
                else if (pos == 2)
                {
                    // Backing over the slash clears the second month digit, rewrites the text and
                    // leaves the cursor at position 1 before returning.
                    mon.Replace(mon[1], ' ', 1, 1);
                    // The :00 specifiers have no effect on string arguments, so the parts are
                    // joined with a slash as they are, blanks included.
                    maskedTextBox.Text = string.Format ( "{0:00}/{1:00}", mon.ToString(), date.ToString());
                    if (e.KeyChar != '\b')
                        maskedTextBox.SelectionStart = pos + 1;
                    else
                        maskedTextBox.SelectionStart = pos - 1;
                    return true;
                }
            }
            else if (e.KeyChar == '.')
            {
                // A '.' blanks the character under the cursor, not the one to its left, and the
                // cursor then advances.
                if (pos == 0 || pos == 1)
                    mon.Replace(mon[pos], ' ', pos, 1);
                if ((pos == 3 || pos == 4 || pos == 5) && pos - 3 < date.Length)
                    date.Replace(date[pos - 3], ' ', pos - 3, 1);
            }
            else
            {
                // On the slash position only a space or '/' is taken, and it just moves the cursor
                // into the day.
                if (pos == 2 && e.KeyChar != ' ' && e.KeyChar != '/')
                {
                    return true;
                }
                else if (pos == 2)
                {
                    if (e.KeyChar == ' ' || e.KeyChar == '/')
                    {
                        maskedTextBox.SelectionStart = pos + 1;
                        return true;
                    }
                }
                else if (pos == 0)
                {
                    // A month may only start with 0 or 1.
                    if (e.KeyChar == '1' || e.KeyChar == '0')
                        mon.Replace(mon[0], e.KeyChar, 0, 1);
                }
                else if (pos == 1)
                {
                    // The second month digit may be any digit after 0 or a blank, but only 0 to 2
                    // after 1, so 13 cannot be typed. A rejected digit still moves the cursor on.
                    if ((mon[0] == '0' || mon[0] == ' ') && (e.KeyChar >= '0' && e.KeyChar <= '9'))
                        mon.Replace(mon[1], e.KeyChar, 1, 1);
                    else if (mon[0] == '1' && (e.KeyChar >= '0' && e.KeyChar <= '2'))
                        mon.Replace(mon[1], e.KeyChar, 1, 1);
                }
                else if (pos == 3)
                {
                    // A day may only start with 0 to 3.
                    if (e.KeyChar >= '0' && e.KeyChar <= '3')
                        date.Replace(date[0], e.KeyChar, 0, 1);
                }
                else if (pos == 4)
                {
                    // After a first day digit of 3, only 0 or 1 may follow, which caps the day at
                    // 31.
                    if (date[0] >= '0' && date[0] <= '2' && (e.KeyChar >= '0' && e.KeyChar <= '9'))
                        date.Replace(date[1], e.KeyChar, 1, 1);
                    else if (date[0] == '3' && (e.KeyChar >= '0' && e.KeyChar <= '1'))
                        date.Replace(date[1], e.KeyChar, 1, 1);
                }
            }
            maskedTextBox.Text = string.Format("{0:00}/{1:00}", mon.ToString(), date.ToString());
            if (e.KeyChar != '\b')
                maskedTextBox.SelectionStart = pos + 1;
            else
                maskedTextBox.SelectionStart = pos > 0 ? pos - 1 : pos;
            return true;
        }
    }
}
