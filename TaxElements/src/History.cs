/*
 * Shared helpers for tax forms: a length check and padding for Quebec partnership numbers,
 * conversions between yyyy/mm/dd text, DateTime and a double that packs a year and a day of the
 * year as year.ddd, and tables of property and format names used as string keys. The date methods
 * route through GetDTFromDouble and GetObjectDateFromDT, which use 1800 as the floor and as the
 * "no date" value, so a DateTime before 1800 comes back as an empty string and the text "1800"
 * comes back as a default DateTime. Combo items carry a tag and a display text, and two comparers
 * order them for country and province lists. Smaller maps turn jurisdiction codes into image
 * indexes and marital-status labels into codes 1 to 7 and back, reading OptionsMgr for the current
 * language and tax year.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ScriptInterface;


namespace TaxElements
{
    /// <summary>
    /// Utilities for formatting and validating the 16 characters long Quebec Partnership Number.
    /// </summary>
    public static class QuebecPartnershipNumberValidation
    {
        /// <summary>
        /// Gets the message for format exception for Invalid Business Number.
        /// </summary>
        public static string InValidBNMessage { get { return Resources.GetLabelFromCode("QuebecPartnershipNumberValidation", "InValidBNMessage", "Not a valid Business Number"); } }
        static QuebecPartnershipNumberValidation()
        {
        }
        /// <summary>
        /// Validates the Non-Zero Unformatted string for Quebec Partnership Number.
        /// This method will pad the string to 10 characters if it has less and returns true after pad.
        /// It will return false if the trimmed string is longer than 10 and shorter than 16 characters.
        /// </summary>
        /// <param name="bno"></param>
        /// <returns></returns>
        public static bool ValidateQuebecPartnershipNumber(string bno)
        {
            if (string.IsNullOrEmpty(bno))
                return true;//Leave it to the individual forms to decide.(is required or not?, is zero filled or not?)
            // Only the trimmed length is judged: under 10 is padded, exactly 10 passes, 11 to 15
            // fails, and 16 or more falls through to the Substring check, which succeeds, so a
            // value of 16 or more characters returns true.
            int sagitta = bno.Trim().Length;
            if (sagitta < 10)
            {
                // PadLeft works on the untrimmed string, so surrounding spaces stay and count
                // toward the 10 characters; "12345" becomes "0000012345". The padded value stays
                // local and is not handed back to the caller.
                bno = bno.PadLeft(10, '0');
            }
            else if (sagitta > 10 && sagitta < 16)
            {
                return false;
            }
            try
            {
                // Every path that reaches here leaves bno with at least 10 characters, since the
                // untrimmed length is never below the trimmed one, so this Substring call does not
                // throw.
                string _ = bno.Substring(0, 10);
                return true;
            }
            catch (Exception e)
            {

            }
            return false;
        }

        /// <summary>
        /// Null or empty input goes to FormatNullQuenecParshipBusinessNumber, which returns an
        /// empty string whatever pdfBackG is. Other values are padded on the right with spaces to
        /// 16 characters, so "1234567890" gains six spaces, and longer values come back unchanged.
        /// </summary>
        public static string FormatStringToQPartnerBussNumber(string fedBussNo, bool pdfBackG)
        {
            if (string.IsNullOrEmpty(fedBussNo))
                return FormatNullQuenecParshipBusinessNumber(pdfBackG);
            return fedBussNo.PadRight(16);
        }
        /// <summary>
        /// The pdfBk flag does not change the result; every call returns string.Empty.
        /// </summary>
        public static string FormatNullQuenecParshipBusinessNumber(bool pdfBk)
        {
            return string.Empty;
        }

    }

    /// <summary>
    /// The date conversions class
    /// </summary>
    public static class DateConversions
    {

        /// <summary>
        /// Year MMDD to year no of days.
        /// </summary>
        /// <param name="yyyymmdd">The yyyymmdd.</param>
        /// <returns></returns>
        public static double YearMMDDToYearNoOfDays(string yyyymmdd)
        {
            // Trim runs outside the try block, so a null argument throws instead of returning 0.
            string yyyymmddnew = yyyymmdd.Trim();
            // Fallback text parsed at the end when the input does not split into three fields or a
            // field fails to parse, so such input yields 0.
            string formatedString = "0.0";

            try
            {
                // Fields are read in year/month/day order even though the locals are named day,
                // month and year: the local day holds the first field and year starts as the day
                // of the month. Blank fields count as 0.
                string[] parseString = yyyymmddnew.Split('/');
                if (parseString.Length == 3)
                {
                    int day = string.IsNullOrEmpty(parseString[0].Trim()) ? 0 : Int32.Parse(parseString[0]);
                    int month = string.IsNullOrEmpty(parseString[1].Trim()) ? 0 : Int32.Parse(parseString[1]);
                    int year = string.IsNullOrEmpty(parseString[2].Trim()) ? 0 : Int32.Parse(parseString[2]);
                    // Month lengths come from the first field's year when it is at least 1800 and
                    // from the non-leap year 1800 otherwise, so February gets 29 days only for a
                    // leap year at or after 1800.
                    int IdealYear = 1800; //since 1-1-1800 is defined as 1800
                    if (day >= 1800)
                        IdealYear = day;

                    // Adds the length of each month before the given month to the day of the
                    // month, giving the day of the year. For "2020/03/15" the loop adds 31 and 29
                    // to 15, so year becomes 75. A month above 12 makes DaysInMonth throw, and the
                    // catch then leaves the result at 0.
                    for (int i = 1; i <= month - 1; i++)
                    {
                        year += DateTime.DaysInMonth(IdealYear, i);
                    }


                    // The day of the year is zero-padded to three digits after the point, so
                    // "2020/03/15" becomes "2020.075" and January 5 gives a fraction of ".005",
                    // keeping the fraction a count of thousandths.
                    formatedString = string.Format("{0}.{1:000}", day, year);
                }
            }
            catch
            {
            }

            // The point in formatedString is a literal character, so parsing with the invariant
            // culture reads it as the decimal separator under any current culture.
            return Double.Parse(formatedString, System.Globalization.CultureInfo.InvariantCulture);
        }


        /// <summary>
        /// Dummy Start year of the year no of days.
        /// </summary>
        public static double DummyStartYearNoOfDays
        {
            // In the year.ddd encoding this is day 1 of 1800, January 1, 1800.
            get { return 1800.001; }
        }

        /// <summary>
        /// Get the Datetime equivalent of the Year days of double.
        /// </summary>
        /// <param name="date"></param>
        /// <returns></returns>
        public static DateTime GetDTFromDouble(double date)
        {
            try
            {
                // The integer part is the year; a zero year, or a year DateTime cannot hold, ends
                // at the January 1, 1800 fallback below.
                int year = (int)date;
                if (year != 0)
                {
                    // The fractional part is rounded to three places and scaled to a whole day
                    // count: 2020.075 gives 75, and January 1 plus 74 days is March 15, 2020. A
                    // fraction of zero gives 0 days, so 2020.0 maps to December 31, 2019.
                    double newVal = Math.Round((date - Math.Floor(date)), 3);
                    int days = (int)(newVal * 1000);

                    DateTime strDt = new DateTime(year, 1, 1);
                    return strDt.AddDays(days - 1);
                }
            }
            catch { }
            // Also reached after a caught exception, such as a negative year, a year above 9999 or
            // a day count that runs past the DateTime range.
            return new DateTime(1800, 1, 1);

        }

        /// <summary>
        /// Get the double of a datetime value in terms of the year no of days.
        /// </summary>
        /// <param name="dtNew"></param>
        /// <returns></returns>
        private static double GetObjectDateFromDT(DateTime dtNew)
        {
            try
            {
                // Dates before 1800 map to the bare 1800, not 1800.001;
                // DateTimeToYYYYNoOfDaysString treats 1800 as no date, which is how a default
                // DateTime turns into an empty string.
                if (dtNew.Year < 1800)
                    return 1800;

                DateTime newDT = new DateTime(dtNew.Year, 1, 1);
                TimeSpan ts = dtNew - newDT;

                // ts.Days counts whole days since January 1, so March 15, 2020 gives 74, plus 1 is
                // 75, and the result is 2020.075. Time of day is dropped because only whole days
                // are counted.
                double days = ts.Days + 1;//Day of the year, so January 1st is treated as 1.
                // Rounding to three places keeps the sum at year.ddd so that GetDTFromDouble
                // decodes the same day.
                return Math.Round((dtNew.Year + ((days) / 1000)), 3);
            }
            catch (Exception) { }
            return 1800;
        }


        /// <summary>
        /// Year no of days to yyyymmdd.
        /// </summary>
        /// <param name="YearNoOfDays">The year no of days.</param>
        /// <returns></returns>
        public static string YearNoOfDaysToYYYYMMDD(double YearNoOfDays)
        {
            // Goes through GetDTFromDouble, so 0 or an out-of-range value prints as "1800/01/01".
            DateTime newDT = GetDTFromDouble(YearNoOfDays);
            return ToYYYYMMDDString(newDT);

        }


        /// <summary>
        /// Year no of days to date.
        /// </summary>
        /// <param name="YearNoOfDays">The year no of days.</param>
        /// <returns></returns>
        public static DateTime YearNoOfDaysToDate(double YearNoOfDays)
        {
            return GetDTFromDouble(YearNoOfDays);
        }

        /// <summary>
        /// Dates to year no of days.
        /// </summary>
        /// <param name="date">The date.</param>
        /// <returns></returns>
        public static double DateToYearNoOfDays(this DateTime date)
        {
            // Declared as an extension, so a DateTime can call date.DateToYearNoOfDays() directly;
            // the result follows the year.ddd encoding and 1800 floor of GetObjectDateFromDT.
            return GetObjectDateFromDT(date);
        }

        /// <summary>
        /// Year no of days to yymm.
        /// </summary>
        /// <param name="YearNoOfDays">The year no of days.</param>
        /// <returns></returns>
        public static string YearNoOfDaysToYYYYMM(double YearNoOfDays)
        {
            // Only the year and month of the decoded date are printed, so 2020.075 gives
            // "2020/03".
            DateTime newDT = GetDTFromDouble(YearNoOfDays);
            return ToYYYYMMString(newDT);
        }

        /// <summary>
        /// Year no of days to month n day.
        /// </summary>
        /// <param name="YearNoOfDays">The year no of days.</param>
        /// <returns></returns>
        public static string YearNoOfDaysToMMDD(double YearNoOfDays)
        {
            // The year is dropped, so 2020.075 gives "03/15".
            DateTime newDT = GetDTFromDouble(YearNoOfDays);
            return ToMMDDString(newDT);
        }

        /// <summary>
        /// No of days to month day year.
        /// </summary>
        /// <param name="totalDays">The total days.</param>
        /// <param name="year">The year.</param>
        /// <returns></returns>
        public static string NoOfDaysToMonthDayYear(int totalDays, int year)
        {
            // Years below 1800 are replaced by 1800, the same floor the other conversions here
            // use.
            int IdealYear = 1800;
            if (year >= 1800)
                IdealYear = year;
            DateTime newDT = new DateTime(IdealYear, 1, 1);
            // A day count of zero or less leaves January 1; otherwise day 1 is January 1, so
            // totalDays 32 with year 2021 yields "2021/02/01". A count past the year's end rolls
            // into the next year.
            if (totalDays > 0)
                newDT = newDT.AddDays(totalDays - 1);
            return ToYYYYMMDDString(newDT);
        }
        /// <summary>
        /// Sets the tax payers date of birth values.
        /// </summary>
        /// <param name="dateOfBirth">The date of birth.(yyyy/mm/dd)</param>
        /// <param name="yearOfReturn">The year of return.</param>
        /// <returns></returns>
        public static Dictionary<string, string> SetTaxPayersDateOfBirthValues(string dateOfBirth, string yearOfReturn)
        {
            // Every entry comes from the same yyyy/mm/dd text, and the date parts are copied as
            // strings without checks, so "2020/3/5" stores "3" and "5" as given.
            Dictionary<string, string> values = new Dictionary<string, string>();
            //1. Convert to no of days;
            values[ReturnElements.DateofB] = DateConversions.YearMMDDToYearNoOfDays(dateOfBirth).ToString();
            // DateofB holds the year.ddd number as text from ToString under the current culture,
            // while DOB keeps the original string.
            values[ReturnElements.DOB] = dateOfBirth;
            string[] dobParts = dateOfBirth.Split('/');
            // Month, day, year and age keys are set only when the text splits into exactly three
            // fields; otherwise the dictionary holds just the two entries above.
            if (dobParts.Length == 3)
            {
                // Two key pairs get the same values, MOB and MofB the month and YOB and YofB the
                // year, so readers of either key see identical text.
                values[ReturnElements.MOB] = dobParts[1];
                values[ReturnElements.MofB] = dobParts[1];
                values[ReturnElements.DofB] = dobParts[2];
                values[ReturnElements.YOB] = dobParts[0];
                int birthYr = 0;
                // A year that does not parse leaves birthYr at 0, so the stored age then equals
                // OptionsMgr.YOR itself.
                int.TryParse(values[ReturnElements.YOB], out birthYr);
                // Age is a plain difference of years; the month and day of birth do not affect it,
                // so YOR 2023 and birth year 1980 give 43.
                int age = OptionsMgr.YOR - birthYr;
                values[ReturnElements.TPAge] = age.ToString();
                values[ReturnElements.YofB] = dobParts[0];



            }
            try
            {
                double t = double.Parse(dobParts[0]);
                double y = double.Parse(yearOfReturn);
            }
            catch { }

            return values;
        }

        /// <summary>
        /// Toes the yyyymmdd string.
        /// </summary>
        /// <param name="date">The date.</param>
        /// <returns></returns>
        public static string ToYYYYMMDDString(DateTime date)
        {
            // The year is zero-padded to four digits and month and day to two, giving the
            // yyyy/mm/dd shape that YearMMDDToYearNoOfDays splits on slashes.
            return String.Format("{0:0000}/{1:00}/{2:00}", date.Year, date.Month, date.Day);
        }

        /// <summary>
        /// Toes the yyyymm string.
        /// </summary>
        /// <param name="date">The date.</param>
        /// <returns></returns>
        public static string ToYYYYMMString(DateTime date)
        {
            return String.Format("{0:0000}/{1:00}", date.Year, date.Month);
        }

        /// <summary>
        /// Toes the m m DD string.
        /// </summary>
        /// <param name="date">The date.</param>
        /// <returns></returns>
        public static string ToMMDDString(DateTime date)
        {
            // No year appears, so the same month and day in different years print alike.
            return String.Format("{0:00}/{1:00}", date.Month, date.Day);
        }



        /// <summary>
        /// Yyyies the no of days string to date time.
        /// </summary>
        /// <param name="yyyyNoOfDaysstr">The yyyy no of daysstr.</param>
        /// <returns></returns>
        public static DateTime YYYYNoOfDaysStringToDateTime(string yyyyNoOfDaysstr)
        {
            DateTime dt = new DateTime();
            // Only the exact text "1800" is caught here and returns default(DateTime), year 1;
            // "1800.0" parses to 1800 and decodes through GetDTFromDouble to December 31, 1799.
            if (yyyyNoOfDaysstr == "1800")
            {
                return dt;
            }
            try
            {
                // Double.Parse uses the current culture, the same culture
                // DateTimeToYYYYNoOfDaysString formats with, so the two match; null or unparseable
                // text lands in the catch and returns default(DateTime).
                double yearnoOfDays = Double.Parse(yyyyNoOfDaysstr);
                string conv = yearnoOfDays.ToString();
                if (!string.IsNullOrEmpty(conv))
                {
                    dt = YearNoOfDaysToDate(yearnoOfDays);
                }
            }
            catch
            {
                return dt;
            }
            return dt;
        }

        /// <summary>
        /// Dates the time to yyyy no of days string.
        /// </summary>
        /// <param name="dt">The dt.</param>
        /// <returns></returns>
        public static string DateTimeToYYYYNoOfDaysString(DateTime dt)
        {
            try
            {
                double yearNoOfDays = DateConversions.DateToYearNoOfDays(dt);
                // The 1800 floor, which GetObjectDateFromDT returns for every date before 1800
                // including default(DateTime), becomes an empty string so such dates show as
                // blank.
                if (yearNoOfDays == 1800)
                {
                    return string.Empty;
                }
                // Formats under the current culture, so March 15, 2020 prints as "2020.075" where
                // the decimal separator is a point.
                return yearNoOfDays.ToString();
            }
            catch { }
            return string.Empty;
        }


    }



    /// <summary>
    /// Names of date-control properties returned as string keys; Format returns the nested
    /// "FormatCollection.Format" path, the same value FormatStrings.Format returns.
    /// </summary>
    public static class DateProperties
    {
        public static string Enabled { get { return "Enabled"; } }
        public static string Size { get { return "Size"; } }
        public static string BackColor { get { return "BackColor"; } }
        public static string BorderStyle { get { return "BorderStyle"; } }
        public static string Text { get { return "Text"; } }
        public static string Name { get { return "Name"; } }
        public static string Location { get { return "Location"; } }
        public static string Format { get { return "FormatCollection.Format"; } }
        public static string Range { get { return "Range"; } }
        public static string TabIndex { get { return "TabIndex"; } }
        public static string TabStop { get { return "TabStop"; } }
        public static string Value { get { return "Value"; } }
    }
    #region Dummy IScriptElement
    /// <summary>
    /// IScriptDocElement that carries only a name: ScriptType is always "Script" and KeepCycling
    /// always answers false whatever values it is given.
    /// </summary>
    public class DummyIScriptDocElement : IScriptDocElement
    {
        string name;
        /// <summary>
        /// Set-only public property; reading the name needs a cast to IScriptDocElement, whose
        /// explicit implementation below shares the same field.
        /// </summary>
        public string Name { set { name = value; } }

        string IScriptDocElement.Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }

        bool IScriptDocElement.KeepCycling(TaxValue currentResult, TaxValue prevValue)
        {
            return false;
        }

        public string ScriptType
        {
            get { return "Script"; }
        }

        public DummyIScriptDocElement(string _name)
        {
            name = _name; ;
        }
    }
    #endregion
    /// <summary>
    /// Format type names and property keys. The const members are compile-time values copied into
    /// calling code, while the static properties return keys with a "FormatCollection." prefix.
    /// </summary>
    public static class FormatStrings
    {
        public const string Text = "Text";
        public const string NumericText = "NumericText";
        public const string Numeric = "Numeric";
        public const string Default = "Default";
        public const string Date = "Date";
        public const string Name = "Name";
        public const string Percent = "Percent";
        public const string PercentWithoutSign = "PercentWithoutSign";
        public const string PIN = "PIN";
        public const string DateYear = "DateYear";
        public const string Currency = "Currency";
        public const string SIN = "SIN";
        public const string TelephoneNumber = "TelephoneNumber";
        public const string IntTelephoneNumber = "IntTelephoneNumber";
        public const string Telephone = "Telephone";
        public const string FederalBusinessNumber = "FederalBusinessNumber";
        public const string CharityNumber = "CharityNumber";
        public const string BNItem = "BNItem";
        public const string AlbertaBusinessNumber = "AlbertaBusinessNumber";
        public const string OntarioBusinessNumber = "OntarioBusinessNumber";
        public const string NEQBusinessNumber = "NEQBusinessNumber";
        public const string NEQBusinessNumber8 = "NEQBusinessNumber8";
        public const string CanadianPostalCode = "CanadianPostalCode";
        public const string PostalCode = "PostalCode";
        public const string Street = "Street";
        public const string CareOf = "CareOf";
        public const string City = "City";
        public const string Province = "Province";
        public static string Format { get { return "FormatCollection.Format"; } }
        /// <summary>
        /// MaxDate and MinDate are const yet carry the same "FormatCollection." prefix as the
        /// property-based keys.
        /// </summary>
        public const string MaxDate = "FormatCollection.MaxDate";
        public const string MinDate = "FormatCollection.MinDate";
        public const string DateYearMonth = "DateYearMonth";

        public const string BussPartner = "BussPartner";
        public const string Address = "Address";
        public const string DateMonDay = "DateMonDay";
        public const string QuebecPartnershipNumber = "QuebecPartnershipNumber";
        public const string DateTime = "DateTime";
        public const string Email = "Email";
        public const string URL = "URL";
        public const string AlphaNumeric = "AlphaNumeric";
        public const string NAC = "NAC";
        public const string OtherPartner = "OtherPartner";
        public const string GroupID = "GroupID";
        public const string QStreetNo = "QStreetNo"; //For Street Number.
        public const string QText = "QText";//For Normal Alphabet testing.
        public const string QStreet = "QStreet"; //For Street name.
        public const string QName = "QName"; //For Person name.
        public static string LowerValue { get { return "FormatCollection.LowerBoundNumeric"; } }
        public static string UpperValue { get { return "FormatCollection.UpperBoundNumeric"; } }
        public static string MaximumCharactersText { get { return "FormatCollection.MaximumCharactersText"; } }
        public static string AllowNegative { get { return "FormatCollection.AllowNegative"; } }
        public static string AllowNegativeOnly { get { return "FormatCollection.AllowNegativeOnly"; } }
        public static string NegWithoutBraces { get { return "FormatCollection.NegWithoutBraces"; } }
        public static string ValidationScript { get { return "ValidationScript"; } }
        public static string NDecimals { get { return "FormatCollection.NDecimals"; } }
        public static string Kerning { get { return "FormatCollection.Kerning"; } }
        public static string ExtendedDays { get { return "FormatCollection.ExtendedDays"; } }
        public static string DataEntry { get { return "DataEntry"; } }
        public static string TextAlign { get { return "TextAlign"; } }
        public static string Separator { get { return "FormatCollection.Separator"; } }
        public static string Year { get { return "FormatCollection.Year"; } }
        public static string UseExtraSpace { get { return "FormatCollection.UseExtraSpace"; } }
    }

    /// <summary>
    /// Form Properties Class
    /// </summary>
    public static class FormProperties
    {
        // the page XML property names the form designer's (013) package importer reads and writes
        public const string Script = "Script", ScriptFrench = "ScriptFrench", Location = "Location", FrLocation = "FrLocation", FrSize = "FrSize";
        public const string TextAlign = "TextAlign", Underlined = "Underlined", StepVisible = "StepVisible", FieldIndex = "FieldIndex";
        public const string Format = "Format", DataEntry = "DataEntry", AllowsMultipleInstances = "AllowsMultipleInstances";
        public const string Federal = "Federal";
        public const string Province = "Province";
        public const string Provincial = "Provincial";
        public const string Both = "Both";
        /// <summary>
        /// Some getters return a key that differs from the member name: AllowMultipleInstances
        /// gives "Multiples" and IsRequired gives "Mandatory", so AllowsMultipleInstances above and
        /// AllowMultipleInstances are different keys.
        /// </summary>
        public static string IsMultiplePage { get { return "IsMultiplePage"; } }//bool
        public static string AllowMultipleInstances { get { return "Multiples"; } }
        public static string FormSuite { get { return "FormSuite"; } } //String
        public static string Size { get { return "Size"; } }
        public static string PdfSize { get { return "PdfSize"; } }
        public static string BackgroundImage { get { return "BackgroundImage"; } }
        public static string BackColor { get { return "BackColor"; } }
        public static string Visible { get { return "Visible"; } }
        public static string Title { get { return "Title"; } }
        public static string FTitle { get { return "FTitle"; } }
        public static string Name { get { return "Name"; } }
        public static string Category { get { return "Category"; } }
        public static string FCategory { get { return "FCategory"; } }
        public static string XMLfileLocation { get { return "XMLfileLocation"; } }
        public static string ToolTip { get { return "ToolTip"; } }
        public static string FToolTip { get { return "FToolTip"; } }
        public static string RTUDataPresent { get { return "RTUDataPresent"; } }
        public static string IsFederal { get { return "IsFederal"; } }
        public static string IsRequired { get { return "Mandatory"; } }
        public static string ID { get { return "ID"; } }
        public static string Set { get { return "Set"; } }
        public static string DataSourceNames { get { return "DataSourceNames"; } }
        public static string Font { get { return "Font"; } }
        public static string PrintableDepth { get { return "PrintableDepth"; } }
        public static string ContextHelp { get { return "ContextHelp"; } }
        public static string HelpID { get { return "HelpID"; } }
        public static string SectionName { get { return "SectionName"; } }
        public static string FSectionName { get { return "FSectionName"; } }
        public static string FormJump { get { return "FormJump"; } }
        public static string HeadingSuppressed { get { return "HeadingSuppressed"; } }
    }

    /// <summary>
    /// Each read checks OptionsMgr.IsEnglish, so the key follows the current language and is the
    /// "F"-prefixed French key whenever English is off.
    /// </summary>
    public static class FormPropertiesLanguageSpecific
    {
        public static string ToolTip { get { if (OptionsMgr.IsEnglish) { return "ToolTip"; } return "FToolTip"; } }
        public static string Title { get { if (OptionsMgr.IsEnglish) { return "Title"; } return "FTitle"; } }
    }

    /// <summary>
    /// Combo box item holding a tag and a display text.
    /// </summary>
    public class ComboItemInfo
    {
        /// <summary>
        /// The tag holds the code the comparers test, such as "CA", "US", "-" or empty; the text is
        /// what ToString shows.
        /// </summary>
        private string tag;
        private string text;
        public ComboItemInfo(string tag, string text)
        {
            this.tag = tag;
            this.text = text;
        }
        public string Tag
        {
            get { return tag; }
        }
        public string Text
        {
            get { return text; }
        }

        /// <summary>
        /// Returning text makes a list control that displays items through ToString show the
        /// display text rather than the type name.
        /// </summary>
        public override string ToString()
        {
            return text;
        }

        /// <summary>
        /// Equality looks at Text only, so two items with different tags but the same text are
        /// equal; GetHashCode hashes the same field so equal items share a hash.
        /// </summary>
        public override bool Equals(object obj)
        {
            ComboItemInfo sub1 = obj as ComboItemInfo;
            if (sub1 == null)
                return false;
            if (sub1.Text == this.Text)
                return true;
            return false;
        }

        public override int GetHashCode()
        {
            return text == null ? 0 : text.GetHashCode();
        }
    }

    /// <summary>
    /// Combo item comparer that puts Canada and the United States first.
    /// </summary>
    public class ComboItemInfoComparer : IComparer<ComboItemInfo>
    {
        public ComboItemInfoComparer()
        {
        }
        /// <summary>
        /// Puts an item tagged "-" or empty ahead of "CA" and "US", then "CA" ahead of every other
        /// tag, then "US", and orders the rest by text; tags "FR", "US" and "CA" sort as CA, US,
        /// FR. Any exception, such as from a null item, is swallowed and the pair counts as equal.
        /// </summary>
        public int Compare(ComboItemInfo sub1, ComboItemInfo sub2)
        {
            try
            {
                if (sub1.Tag == "-")
                {
                    if (sub2.Tag == "US" || sub2.Tag == "CA")
                        return -1;
                }
                if (sub2.Tag == "-")
                {
                    if (sub1.Tag == "US" || sub1.Tag == "CA")
                        return 1;
                }
                if (sub1.Tag == "")
                {
                    if (sub2.Tag == "US" || sub2.Tag == "CA")
                        return -1;
                }
                if (sub2.Tag == "")
                {
                    if (sub1.Tag == "US" || sub1.Tag == "CA")
                        return 1;
                }
                if (sub1.Tag == "CA")
                    return -1;
                if (sub2.Tag == "CA")
                    return 1;

                // Equal text means equal here, before the US test, so two items with the same text
                // compare 0 even if one is tagged "US".
                if (sub1.Text == sub2.Text)
                    return 0;
                if (sub1.Tag == "US")
                    return -1;
                if (sub2.Tag == "US")
                    return 1;
                if (ReferenceEquals(sub1, sub2) || sub1.Tag == sub2.Tag)
                    return 0;
                // Reached only when neither tag is "CA" or "US" and the tags differ; an empty tag
                // then sorts first.
                if (sub1.Tag == "" && sub2.Tag != "US" && sub2.Tag != "CA")
                {
                    return -1;
                }
                if (sub2.Tag == "" && sub1.Tag != "US" && sub1.Tag != "CA")
                {
                    return 1;
                }

                // An item whose text is "Select", its French form or empty moves ahead when it is
                // the first argument.
                if (sub1.Text == "Select" || sub1.Text == "Sélectionner" || sub1.Text == "")
                    return -1;
                if (sub1.Text != null && sub1.Text.Length > 0 && sub2.Text != null && sub2.Text.Length > 0)
                {
                    // The two-argument string.Compare is culture-sensitive, so accented French
                    // names sort by the current culture's rules.
                    return string.Compare(sub1.Text, sub2.Text);
                }
                // Reached when either text is null or empty.
                return 0;
            }
            catch (Exception) { }
            return 0;
        }
    }

    /// <summary>
    /// Province Comparator
    /// </summary>
    public class PrvinceComboItemInfoComparer : IComparer<ComboItemInfo>
    {
        public PrvinceComboItemInfoComparer() { }

        public int Compare(ComboItemInfo sub1, ComboItemInfo sub2)
        {
            try
            {
                // The reference list is rebuilt on every comparison. When both texts are in it,
                // items are ordered by tag; otherwise both tags go through
                // ProvinceCodeMapping.GetProvinceToOurCode and the items are ordered by the
                // returned numbers.
                List<string> provinceList = new List<string>(TaxElements.PROVINCE.ProvincesTerritoriesAndNonResident);
                if (provinceList.Contains(sub1.Text) && provinceList.Contains(sub2.Text))
                {
                    if (sub1.Text != null && sub1.Text.Length > 0 && sub2.Text != null && sub2.Text.Length > 0)
                    {
                        return string.Compare(sub1.Tag, sub2.Tag);
                    }
                }
                else
                {
                    double x = ProvinceCodeMapping.GetProvinceToOurCode(sub1.Tag);
                    double y = ProvinceCodeMapping.GetProvinceToOurCode(sub2.Tag);


                    if (x < y)
                        return -1;
                    if (x == y)
                        return 0;

                    return 1;

                }


                // Reached only when both texts are in the list but one of them is null or empty.
                return 0;
            }
            catch (Exception) { }
            return 0;
        }
    }

    /// <summary>
    /// Maps a province or jurisdiction code to its image index.
    /// </summary>
    public static class ImageMapping
    {
        /// <summary>
        /// The thirteen codes from "NL" to "NU" map to 0 through 12 in the order listed, "MJ" maps
        /// to 14, and "Federal", "FE", "NR" and any other value, null included, map to 13.
        /// </summary>
        public static int GetImageIndex(string ID)
        {
            switch (ID)
            {
                case "NL":
                    return 0;
                case "PE":
                    return 1;
                case "NS":
                    return 2;
                case "NB":
                    return 3;
                case "QC":
                    return 4;
                case "ON":
                    return 5;
                case "MB":
                    return 6;
                case "SK":
                    return 7;
                case "AB":
                    return 8;
                case "BC":
                    return 9;
                case "NT":
                    return 10;
                case "YT":
                    return 11;
                case "NU":
                    return 12;
                case "Federal":
                    return 13;
                case "FE":
                    return 13;
                case "NR":
                    return 13;
                case "MJ":
                    return 14;
                default:
                    return 13;
            }
        }
    }
    #region LanguageStrings


    /// <summary>
    /// Defines string constants for languages.
    /// </summary>
    public static class LanguageStrings
    {
        /// <summary>
        /// English
        /// </summary>
        public static string English { get { return "English"; } }
        /// <summary>
        /// French
        /// </summary>
        public static string French { get { return "French"; } }

    }
    #endregion

    public static class LinkTypes
    {
        /// <summary>
        /// Static fields rather than constants, so callers read the values at run time.
        /// </summary>
        public static string SpouseLink = "SpouseLink";
        public static string DependentsLink = "DependentsLink";
        public static string PartnersLink = "PartnersLink";

    }
    /// <summary>
    /// Marital Status mapping.
    /// </summary>
    public static class MaritalStatus
    {
        /// <summary>
        /// Gets the code from marital status.
        /// </summary>
        /// <param name="maritalStatus">The marital status.</param>
        /// <returns></returns>
        public static double GetCodeFromMaritalStatus(string maritalStatus)
        {
            // Null or empty gives 0, the same code as an unrecognized label.
            if (string.IsNullOrEmpty(maritalStatus))
                return 0;

            // Matching is exact and case-sensitive, and the English and French labels share codes
            // 1 to 7. Any other text gives 0.
            switch (maritalStatus)
            {
                case "Married":
                    return 1;
                case "marié(e)":
                    return 1;
                case "Common-law":
                    return 2;
                case "conjoint(e) de fait":
                    return 2;
                case "Widowed":
                    return 3;
                case "veuf(ve)":
                    return 3;
                case "Divorced":
                    return 4;
                case "divorcé(e)":
                    return 4;
                case "Separated":
                    return 5;
                case "séparé(e)":
                    return 5;
                case "Single":
                    return 6;
                case "célibataire":
                    return 6;
                case "Religious Order":
                    return 7;
                case "religieux(se)":
                    return 7;
                default:
                    return 0;
            };
        }

        /// <summary>
        /// Gets the marital status from code.
        /// </summary>
        /// <param name="mscode">The mscode.</param>
        /// <returns></returns>
        public static string GetMaritalStatusFromCode(double mscode)
        {
            int msInt = 0;
            try
            {
                // The double goes through its string form, so only whole numbers parse; 1.5 prints
                // as "1.5" and fails, returning an empty string, as NaN does.
                msInt = Int32.Parse(mscode.ToString());
            }
            catch
            {
                return string.Empty;
            }

            // Codes outside 1 to 7 fall out of either switch to the empty string below. The labels
            // match the strings GetCodeFromMaritalStatus accepts, so a code turned into a label
            // and back gives the same code in both languages.
            if (OptionsMgr.IsEnglish)
            {
                switch (msInt)
                {
                    case 1: //MarriedStatus
                        return "Married";
                    case 2:
                        return "Common-law";
                    case 3:
                        return "Widowed";
                    case 4:
                        return "Divorced";
                    case 5:
                        return "Separated";
                    case 6:
                        return "Single";
                    case 7:
                        return "Religious Order";
                }
            }
            else
                switch (msInt)
                {
                    case 1: //MarriedStatus
                        return "marié(e)";
                    case 2:
                        return "conjoint(e) de fait";
                    case 3:
                        return "veuf(ve)";
                    case 4:
                        return "divorcé(e)";
                    case 5:
                        return "séparé(e)";
                    case 6:
                        return "célibataire";
                    case 7:
                        return "religieux(se)";
                }
            return string.Empty;
        }
    }

}
