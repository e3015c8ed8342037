/*
 * Edits a full date, or a year and month, in a masked box and converts between the text and the
 * double date the returns store. TryGetDate strips the text to digits, reads year, month and day,
 * and checks them against the calendar, the null date and MinDate to MaxDate. Both DoubleValue and
 * IsNull go through TryGetDate, so any failure reads as 0 and as null. The setter writes the
 * date's digits in the current format, or clears the box. Every text change raises ValueChanged.
 */
using System;
using System.Windows.Forms;

namespace TaxElements
{
    /// <summary>
    /// The masked box a date element is edited in ("0000/00/00", or "0000/00" for a year and
    /// month). DoubleValue is the date as the returns store it (DateConversions); an empty box, or
    /// the null date, is null and reads 0.
    /// </summary>
    public class TaxDateTimePicker : MaskedTextBox
    {
        private string editMask = "0000/00/00";
        /// <summary>
        /// With these defaults any valid date is in range.
        /// </summary>
        private DateTime minDate = DateTime.MinValue;
        private DateTime maxDate = DateTime.MaxValue;
        private DateTime nullValue = new DateTime(1800, 1, 1);

        public event EventHandler ValueChanged;

        public TaxDateTimePicker()
        {
            this.Mask = editMask;
        }

        public string EditMask
        {
            get { return editMask; }
            // Unlike the month-and-day picker, this setter leaves Mask unchanged. It only switches
            // how TryGetDate and the DoubleValue setter read and write digits.
            set { editMask = value; }
        }

        public string NullTextDisplayValue { get; set; }

        public object NullTextReturnValue { get; set; }

        public DateTime NullValue
        {
            get { return nullValue; }
            set { nullValue = value; }
        }

        /// <summary>
        /// A maximum of DateTime's first tick means no maximum.
        /// </summary>
        public DateTime MaxDate
        {
            get { return maxDate; }
            // A default DateTime has zero ticks, so assigning one lifts the maximum instead of
            // making every date too late.
            set { maxDate = value.Ticks == 0 ? DateTime.MaxValue : value; }
        }

        public DateTime MinDate
        {
            get { return minDate; }
            set { minDate = value; }
        }

        public bool AutoAdvance { get; set; }

        public bool SelectGroup { get; set; }

        private bool YearMonthOnly
        {
            // Year-and-month mode requires exactly this mask string.
            get { return editMask == "0000/00"; }
        }

        /// <summary>
        /// The date typed, when it is complete, valid and within MinDate and MaxDate.
        /// </summary>
        private bool TryGetDate(out DateTime date)
        {
            date = nullValue;
            string digits = this.Text.Replace("/", string.Empty).Replace(" ", string.Empty).Replace(this.PromptChar.ToString(), string.Empty);
            // A day of 1 is used when only a year and month are typed, so "2023/05" reads as
            // 2023-05-01.
            int year, month, day = 1;
            // Needs 6 digits in year-and-month mode or 8 otherwise. Extra digits beyond those are
            // ignored.
            if (digits.Length < (YearMonthOnly ? 6 : 8)
                || !int.TryParse(digits.Substring(0, 4), out year)
                || !int.TryParse(digits.Substring(4, 2), out month)
                || (!YearMonthOnly && !int.TryParse(digits.Substring(6, 2), out day)))
            {
                return false;
            }
            // The year check comes first because "0000" parses to 0, and DaysInMonth rejects a
            // year below 1.
            if (year < 1 || month < 1 || month > 12 || day < 1 || day > DateTime.DaysInMonth(year, month))
            {
                return false;
            }
            date = new DateTime(year, month, day);
            return date != nullValue && date >= minDate && date <= maxDate;
        }

        public bool IsNull
        {
            get
            {
                DateTime date;
                return !TryGetDate(out date);
            }
        }

        public double DoubleValue
        {
            get
            {
                DateTime date;
                return TryGetDate(out date) ? DateConversions.DateToYearNoOfDays(date) : 0;
            }
            set
            {
                if (value <= 0)
                {
                    this.Text = string.Empty;
                    return;
                }
                DateTime date = DateConversions.YearNoOfDaysToDate(value);
                // In year-and-month mode the day is dropped, so a stored date reads back as the
                // first of its month.
                this.Text = date == nullValue ? string.Empty : date.ToString(YearMonthOnly ? "yyyyMM" : "yyyyMMdd");
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (ValueChanged != null)
            {
                ValueChanged(this, e);
            }
        }
    }
}
