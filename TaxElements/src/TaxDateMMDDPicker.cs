/*
 * Edits a month and day in a masked box and converts between the typed text and the double date
 * the returns store. TryGetDate strips the text to digits and checks month, day and range in
 * MinDate's year. The DoubleValue getter reads 0 whenever TryGetDate fails. The setter writes MMdd
 * digits, or clears the box for zero, negative or null dates. Every text change, including one
 * made by the setter, raises ValueChanged.
 */
using System;
using System.Windows.Forms;

namespace TaxElements
{
    /// <summary>
    /// The masked box a month and day are edited in ("00/00"). The year is MinDate's; DoubleValue
    /// is the date as the returns store it (DateConversions); an empty box, or the null date, is
    /// null and reads 0.
    /// </summary>
    public class TaxDateMMDDPicker : MaskedTextBox
    {
        private string editMask = "00/00";
        /// <summary>
        /// By default the range is the current calendar year, which is also the year given to typed
        /// dates.
        /// </summary>
        private DateTime minDate = new DateTime(DateTime.Today.Year, 1, 1);
        private DateTime maxDate = new DateTime(DateTime.Today.Year, 12, 31);
        /// <summary>
        /// 1800-01-01 stands for no date; a typed date equal to it reads as null.
        /// </summary>
        private DateTime nullValue = new DateTime(1800, 1, 1);

        public event EventHandler ValueChanged;

        public TaxDateMMDDPicker()
        {
            this.Mask = editMask;
        }

        public string EditMask
        {
            get { return editMask; }
            set
            {
                editMask = value;
                // The mask changes here, but TryGetDate still reads the first four digits as month
                // and day.
                this.Mask = value;
            }
        }

        public string NullTextDisplayValue { get; set; }

        public object NullTextReturnValue { get; set; }

        public DateTime NullValue
        {
            get { return nullValue; }
            set { nullValue = value; }
        }

        public DateTime MaxDate
        {
            get { return maxDate; }
            set { maxDate = value; }
        }

        public DateTime MinDate
        {
            get { return minDate; }
            set { minDate = value; }
        }

        public bool AutoAdvance { get; set; }

        public bool SelectGroup { get; set; }

        /// <summary>
        /// The month and day typed, in MinDate's year, when they are complete, valid and within
        /// MinDate and MaxDate.
        /// </summary>
        private bool TryGetDate(out DateTime date)
        {
            date = nullValue;
            // Strips separators, spaces and prompt characters. For example "03/1_" becomes "031",
            // which is shorter than four digits and reads as no date.
            string digits = this.Text.Replace("/", string.Empty).Replace(" ", string.Empty).Replace(this.PromptChar.ToString(), string.Empty);
            int month, day;
            if (digits.Length < 4
                || !int.TryParse(digits.Substring(0, 2), out month)
                || !int.TryParse(digits.Substring(2, 2), out day))
            {
                return false;
            }
            // The year comes from MinDate, so "02/29" is valid only when MinDate's year is a leap
            // year.
            int year = minDate.Year;
            if (month < 1 || month > 12 || day < 1 || day > DateTime.DaysInMonth(year, month))
            {
                return false;
            }
            date = new DateTime(year, month, day);
            return date != nullValue && date >= minDate && date <= maxDate;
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
                // "MMdd" gives for example "0315", which the mask shows as 03/15. The stored year
                // is dropped and comes back as MinDate's year on the next read.
                this.Text = date == nullValue ? string.Empty : date.ToString("MMdd");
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
