/*
 * Holds one log-sheet record as a map of strings. The map is parsed from a server reply made of
 * key=value pairs separated by '*'. Typed properties expose each field, and the fields are written
 * back as URL-encoded form pairs. LogKeyNames supplies the keys for both parsing and posting, so
 * renaming a key changes both directions. Date properties convert through
 * DateConversionsForLogEntry, status through StatusVals, and flags as "1" or "0". To send edits,
 * set properties and then call GetPostStatement; values are posted exactly as they are stored in
 * the map.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using TaxElements;

namespace LanbeNor
{
    /// <summary>
    /// Holds the message texts for empty required log-entry fields, plus two service names used for
    /// the Fast Cash check. The messages are static fields and can be reassigned at run time; only
    /// the two service names are const.
    /// </summary>
    class LogEntryMsgsAndOthConstants
    {
       public static string FirstNameMissing = "Taxpayer's First name is missing.";
       public static string LastNameMissing = "Taxpayer's Last name is missing.";
       public static string SINMissing = "Taxpayer's SIN is missing.If Taxpayer does not have SIN, please check the No SIN check box.";
       public static string ServiceProvMissing = "Service provider's name is missing.";
       public static string AmtPaidMissing = "Amount paid field value is missing.";
       public static string PaymentMethodMissing = "Payment method is missing.";
       public static string YearOfRetMissing = "Year of Return is missing.";
       public static string PreparerNameMissing = "Prepaperer's name is missing.";
       public static string DateMissing = "Date is missing.";
       public static string ClientChequeNoMissing = "Cheque number of the cheque paid to client is missing.";
       public static string EstimatedRefundMissing = "Estimated Refund is missing.";
       public static string AmtIssuedMissing = "Amount of the cheque issued to client is missing.";
       public static string DifferenceofAmtMissing = "Amount is the Differnce field is missing.";
       /// <summary>
       /// Because these two are const, their values are copied into the code that uses them at
       /// compile time, so changing them needs those callers rebuilt.
       /// </summary>
       public const string PreXMasFastCash = "Pre Xmas Fast Cash";
       public const string FastCash = "Fast Cash";
       public static string CCRAMissing = "CCRA field value is missing.";
       /// <summary>
       /// This message goes with FastCash, whose text "Fast Cash" is also one of the entries
       /// returned by PaymentMethods.GetPaymentMethodStrings, so a service and a payment method can
       /// be compared as plain strings.
       /// </summary>
       public static string ServProAndPaymentMthNotMatching = "If service provided is Fast Cash then the payment method should also be Fast Cash.Please choose the correct payment method.";
    }
    /// <summary>
    /// One log-sheet record. All of its state lives in tpValues as raw server text, so the
    /// properties are views over that map, and a value set through one of them is exactly what
    /// GetPostStatement later sends.
    /// </summary>
    class LogSheetEntry
    {
        /// <summary>
        /// Keyed by the LogKeyNames strings. It is protected so the search subclass can read keys
        /// that have no property here. A key can be present with an empty value, and the string
        /// getters then return "" rather than their fallback.
        /// </summary>
        protected Dictionary<string, string> tpValues = new Dictionary<string, string>();
        
        /// <summary>
        /// Parses the server reply during construction. A parse failure is reported to the user
        /// with a message box rather than thrown, so the caller still gets an object back.
        /// </summary>
        public LogSheetEntry(string vals)
        {
            IntializeVals(vals);
        }

        private void IntializeVals(string vals)
        {

            try 
            {
               // Pairs are separated by '*' and each key from its value by '='. For example
               // "firstname=Ann*lastname=Lee*nosin" gives firstname=Ann, lastname=Lee, and nosin
               // with an empty value.
               string[] vals1 = vals.Split('*');
               foreach (string val in vals1)
               {
                   string[] tpVals = val.Split('=');
                   // A segment with no '=' or with more than one '=' is stored under its first
                   // part with an empty value, so "comments_location=a=b" keeps only the key. A
                   // repeated key is assigned again, so its last occurrence wins. An empty
                   // segment, such as one after a trailing '*', adds the key "" with an empty
                   // value.
                   if (tpVals.Length == 2)               
                       tpValues[tpVals[0]] = tpVals[1];
                   else
                       tpValues[tpVals[0]] = "";
               }
                
            }
            catch (Exception)
            {
                // Reached when vals is null, because Split then throws. tpValues stays empty and
                // every getter returns its fallback.
                MessageBox.Show("Data recieved from server is corrupt.", "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Maps null to "" because Uri.EscapeDataString throws on null; without this, a property
        /// set to null would make GetPostStatement fail. Spaces and reserved characters are
        /// percent-encoded, so "Ann Lee" becomes "Ann%20Lee".
        /// </summary>
        private static string Enc(string s)
        {
            return s == null ? "" : Uri.EscapeDataString(s);
        }

        /// <summary>
        /// Builds an entry with no keys, to be filled through the setters. GetPostStatement then
        /// sends each unset field with its fallback value.
        /// </summary>
        public LogSheetEntry()
        {
        }        
        #region Properties

        /// <summary>
        /// Each string property reads its key, or "" when the key is absent. It writes straight
        /// into tpValues, so the stored text is posted unchanged.
        /// </summary>
        public string Sale { get { return tpValues.ContainsKey(LogKeyNames.Sale) ? tpValues[LogKeyNames.Sale] : ""; } set { tpValues[LogKeyNames.Sale] = value; } }
        public string PrimaryKey { get { return tpValues.ContainsKey(LogKeyNames.PrimaryKey) ? tpValues[LogKeyNames.PrimaryKey] : ""; } set { tpValues[LogKeyNames.PrimaryKey] = value; } }
        public string AddedBy { get { return tpValues.ContainsKey(LogKeyNames.AddedBy) ? tpValues[LogKeyNames.AddedBy] : ""; } set { tpValues[LogKeyNames.AddedBy] = value; } }
        public string ModifiedBy { get { return tpValues.ContainsKey(LogKeyNames.ModifiedBy) ? tpValues[LogKeyNames.ModifiedBy] : ""; } set { tpValues[LogKeyNames.ModifiedBy] = value; } }
        public string FirstName { get { return tpValues.ContainsKey(LogKeyNames.FirstName) ? tpValues[LogKeyNames.FirstName] : ""; } set { tpValues[LogKeyNames.FirstName] = value; } }
        public string LastName { get { return tpValues.ContainsKey(LogKeyNames.LastName) ? tpValues[LogKeyNames.LastName] : ""; } set { tpValues[LogKeyNames.LastName] = value; } }
        public string SIN { get { return tpValues.ContainsKey(LogKeyNames.SIN) ? tpValues[LogKeyNames.SIN] : ""; } set { tpValues[LogKeyNames.SIN] = value; } }
        public string FileName { get { return tpValues.ContainsKey(LogKeyNames.FileName) ? tpValues[LogKeyNames.FileName] : ""; } set { tpValues[LogKeyNames.FileName] = value; } }
        public string AmountPaid { get { return tpValues.ContainsKey(LogKeyNames.AmountPaid) ? tpValues[LogKeyNames.AmountPaid] : ""; } set { tpValues[LogKeyNames.AmountPaid] = value; } }
        public string PaymentMethod { get { return tpValues.ContainsKey(LogKeyNames.PaymentMethod) ? tpValues[LogKeyNames.PaymentMethod] : ""; } set { tpValues[LogKeyNames.PaymentMethod] = value; } }
        public string FilingMethod { get { return tpValues.ContainsKey(LogKeyNames.FilingMethod) ? tpValues[LogKeyNames.FilingMethod] : ""; } set { tpValues[LogKeyNames.FilingMethod] = value; } }
        public string Reviewer { get { return tpValues.ContainsKey(LogKeyNames.Reviewer) ? tpValues[LogKeyNames.Reviewer] : ""; } set { tpValues[LogKeyNames.Reviewer] = value; } }
        public string Preparer { get { return tpValues.ContainsKey(LogKeyNames.Preparer) ? tpValues[LogKeyNames.Preparer] : ""; } set { tpValues[LogKeyNames.Preparer] = value; } }
        /// <summary>
        /// Date properties store server text of the form YYYY-MM-DD and convert it on every get and
        /// set. An absent key reads as 0 and setting 0 stores "", so 0 means no date in both
        /// directions.
        /// </summary>
        public double Date { get { if (!tpValues.ContainsKey(LogKeyNames.Date)) return 0; return DateConversionsForLogEntry.GetDateDoubleValueFromServerString(tpValues[LogKeyNames.Date]); } set { tpValues[LogKeyNames.Date] = DateConversionsForLogEntry.GetDateStringForServerFromDoubleDate(value); } }
        public double AcceptedDate { get { if (!tpValues.ContainsKey(LogKeyNames.AcceptedDate)) return 0; return DateConversionsForLogEntry.GetDateDoubleValueFromServerString(tpValues[LogKeyNames.AcceptedDate]); } set { tpValues[LogKeyNames.AcceptedDate] = DateConversionsForLogEntry.GetDateStringForServerFromDoubleDate(value); } }
        public string Location { get { return tpValues.ContainsKey(LogKeyNames.Location) ? tpValues[LogKeyNames.Location] : ""; } set { tpValues[LogKeyNames.Location] = value; } }
        public string ChequeNumberPaidTo { get { return tpValues.ContainsKey(LogKeyNames.ChequeNumberPaidTo) ? tpValues[LogKeyNames.ChequeNumberPaidTo] : ""; } set { tpValues[LogKeyNames.ChequeNumberPaidTo] = value; } }
        public double ChequeDate { get { if (!tpValues.ContainsKey(LogKeyNames.ChequeDate)) return 0; return DateConversionsForLogEntry.GetDateDoubleValueFromServerString(tpValues[LogKeyNames.ChequeDate]); } set { tpValues[LogKeyNames.ChequeDate] = DateConversionsForLogEntry.GetDateStringForServerFromDoubleDate(value); } }
        public string EstimatedRefund { get { return tpValues.ContainsKey(LogKeyNames.EstimatedRefund) ? tpValues[LogKeyNames.EstimatedRefund] : ""; } set { tpValues[LogKeyNames.EstimatedRefund] = value; } }
        public string AmountIssued { get { return tpValues.ContainsKey(LogKeyNames.AmountIssued) ? tpValues[LogKeyNames.AmountIssued] : ""; } set { tpValues[LogKeyNames.AmountIssued] = value; } }
        /// <summary>
        /// Unlike the other amounts, this getter falls back to "0" rather than "" when the key is
        /// absent.
        /// </summary>
        public string AdditionalFee { get { return tpValues.ContainsKey(LogKeyNames.AdditionalFee) ? tpValues[LogKeyNames.AdditionalFee] : "0"; } set { tpValues[LogKeyNames.AdditionalFee] = value; } }
        public string CCRA { get { return tpValues.ContainsKey(LogKeyNames.CCRA) ? tpValues[LogKeyNames.CCRA] : ""; } set { tpValues[LogKeyNames.CCRA] = value; } }
        public string Difference { get { return tpValues.ContainsKey(LogKeyNames.Difference) ? tpValues[LogKeyNames.Difference] : ""; } set { tpValues[LogKeyNames.Difference] = value; } }
        public string DiffChequeNo { get { return tpValues.ContainsKey(LogKeyNames.DiffChequeNo) ? tpValues[LogKeyNames.DiffChequeNo] : ""; } set { tpValues[LogKeyNames.DiffChequeNo] = value; } }
        /// <summary>
        /// When the key is absent this reads as DateConversions.DummyStartYearNoOfDays, not 0, so a
        /// check against 0 will not treat it as empty. A present but empty value still reads as 0.
        /// </summary>
        public double DateDiffChequeIssued { get { if (!tpValues.ContainsKey(LogKeyNames.DateDiffChequeIssued)) return DateConversions.DummyStartYearNoOfDays; return DateConversionsForLogEntry.GetDateDoubleValueFromServerString(tpValues[LogKeyNames.DateDiffChequeIssued]); } set { tpValues[LogKeyNames.DateDiffChequeIssued] = DateConversionsForLogEntry.GetDateStringForServerFromDoubleDate(value); } }
        public string Comment { get { return tpValues.ContainsKey(LogKeyNames.Comment) ? tpValues[LogKeyNames.Comment] : ""; } set { tpValues[LogKeyNames.Comment] = value; } }
        public string TaxYear { get { return tpValues.ContainsKey(LogKeyNames.TaxYear) ? tpValues[LogKeyNames.TaxYear] : ""; } set { tpValues[LogKeyNames.TaxYear] = value; } }
        /// <summary>
        /// Stored as the code "0", "1" or "2" and read back as the matching StatusVals text. An
        /// unknown code reads as "OK" and an unknown text is stored as "0". For example, setting
        /// "CRA owes client" stores "2", which reads back unchanged.
        /// </summary>
        public string Status { get { return tpValues.ContainsKey(LogKeyNames.Status) ? StatusVals.GetStringStatusValue(tpValues[LogKeyNames.Status]) : "OK"; } set { tpValues[LogKeyNames.Status] = StatusVals.GetStatusCode(value); } }
        /// <summary>
        /// Flags are stored as "1" or "0"; any other stored text, including "", reads as false.
        /// </summary>
        public bool FollowUp { get { return tpValues.ContainsKey(LogKeyNames.FollowUp) ? tpValues[LogKeyNames.FollowUp] == "1" : false; } set { tpValues[LogKeyNames.FollowUp] = value ? "1" : "0"; } }
        public bool NoSin { get { return tpValues.ContainsKey(LogKeyNames.NoSin) ? tpValues[LogKeyNames.NoSin] == "1" : false; } set { tpValues[LogKeyNames.NoSin] = value ? "1" : "0"; } }
        public bool ChequeNoChanged { get { return tpValues.ContainsKey(LogKeyNames.ChequeNoChanged) ? tpValues[LogKeyNames.ChequeNoChanged] == "1" : false; } set { tpValues[LogKeyNames.ChequeNoChanged] = value ? "1" : "0"; } }
        #endregion

        /// <summary>
        /// Appends every field as "&amp;key=value" to the caller's builder, with each value
        /// URL-encoded. bModify is not read. Sale is
        /// never posted. Dates go out as the stored server strings, not as day counts.
        /// </summary>
        public bool GetPostStatement(ref StringBuilder strBld, bool bModify)
        {
            
            // Fields are appended in a fixed order whether or not their key is present. Keys in
            // tpValues that are not listed here, such as those read only by the search subclass,
            // are not sent.
            try
            {
                // Every pair starts with '&', so the output begins "&pk=" and the caller supplies
                // any text that comes before it.
                strBld.Append(String.Format("&{0}={1}", LogKeyNames.PrimaryKey, Enc(tpValues.ContainsKey(LogKeyNames.PrimaryKey) ? tpValues[LogKeyNames.PrimaryKey] : "")));
                strBld.Append(String.Format("&{0}={1}", LogKeyNames.AddedBy, Enc(tpValues.ContainsKey(LogKeyNames.AddedBy) ? tpValues[LogKeyNames.AddedBy] : "")));
                strBld.Append(String.Format("&{0}={1}", LogKeyNames.ModifiedBy, Enc(tpValues.ContainsKey(LogKeyNames.ModifiedBy) ? tpValues[LogKeyNames.ModifiedBy] : "")));
                strBld.Append(String.Format("&{0}={1}", LogKeyNames.FirstName, Enc(tpValues.ContainsKey(LogKeyNames.FirstName) ? tpValues[LogKeyNames.FirstName] : "")));
                strBld.Append(String.Format("&{0}={1}", LogKeyNames.LastName, Enc(tpValues.ContainsKey(LogKeyNames.LastName) ? tpValues[LogKeyNames.LastName] : "")));
                strBld.Append(String.Format("&{0}={1}", LogKeyNames.SIN, Enc(tpValues.ContainsKey(LogKeyNames.SIN) ? tpValues[LogKeyNames.SIN] : "")));
                strBld.Append(String.Format("&{0}={1}", LogKeyNames.FileName, Enc(tpValues.ContainsKey(LogKeyNames.FileName) ? tpValues[LogKeyNames.FileName] : "")));
                // When absent, the amounts, CCRA, Difference, Status and the flags are sent as
                // "0"; absent text and date fields are sent empty.
                strBld.Append(String.Format("&{0}={1}", LogKeyNames.AmountPaid, Enc(tpValues.ContainsKey(LogKeyNames.AmountPaid) ? tpValues[LogKeyNames.AmountPaid] : "0")));
                strBld.Append(String.Format("&{0}={1}", LogKeyNames.AcceptedDate, Enc(tpValues.ContainsKey(LogKeyNames.AcceptedDate) ? tpValues[LogKeyNames.AcceptedDate] : "")));
                strBld.Append(String.Format("&{0}={1}", LogKeyNames.PaymentMethod, Enc(tpValues.ContainsKey(LogKeyNames.PaymentMethod) ? tpValues[LogKeyNames.PaymentMethod] : "")));
                strBld.Append(String.Format("&{0}={1}", LogKeyNames.FilingMethod, Enc(tpValues.ContainsKey(LogKeyNames.FilingMethod) ? tpValues[LogKeyNames.FilingMethod] : "")));
                strBld.Append(String.Format("&{0}={1}", LogKeyNames.Reviewer, Enc(tpValues.ContainsKey(LogKeyNames.Reviewer) ? tpValues[LogKeyNames.Reviewer] : "")));
                strBld.Append(String.Format("&{0}={1}", LogKeyNames.Preparer, Enc(tpValues.ContainsKey(LogKeyNames.Preparer) ? tpValues[LogKeyNames.Preparer] : "")));
                strBld.Append(String.Format("&{0}={1}", LogKeyNames.Date, Enc(tpValues.ContainsKey(LogKeyNames.Date) ? tpValues[LogKeyNames.Date] : "")));
                //Location
                strBld.Append(String.Format("&{0}={1}", LogKeyNames.Location, Enc(tpValues.ContainsKey(LogKeyNames.Location) ? tpValues[LogKeyNames.Location] : "")));
                strBld.Append(String.Format("&{0}={1}", LogKeyNames.ChequeNumberPaidTo, Enc(tpValues.ContainsKey(LogKeyNames.ChequeNumberPaidTo) ? tpValues[LogKeyNames.ChequeNumberPaidTo] : "")));
                strBld.Append(String.Format("&{0}={1}", LogKeyNames.ChequeDate, Enc(tpValues.ContainsKey(LogKeyNames.ChequeDate) ? tpValues[LogKeyNames.ChequeDate] : "")));
                strBld.Append(String.Format("&{0}={1}", LogKeyNames.EstimatedRefund, Enc(tpValues.ContainsKey(LogKeyNames.EstimatedRefund) ? tpValues[LogKeyNames.EstimatedRefund] : "0")));
                strBld.Append(String.Format("&{0}={1}", LogKeyNames.AmountIssued, Enc(tpValues.ContainsKey(LogKeyNames.AmountIssued) ? tpValues[LogKeyNames.AmountIssued] : "0")));
                strBld.Append(String.Format("&{0}={1}", LogKeyNames.AdditionalFee, Enc(tpValues.ContainsKey(LogKeyNames.AdditionalFee) ? tpValues[LogKeyNames.AdditionalFee] : "0")));
                strBld.Append(String.Format("&{0}={1}", LogKeyNames.CCRA, Enc(tpValues.ContainsKey(LogKeyNames.CCRA) ? tpValues[LogKeyNames.CCRA] : "0")));
                strBld.Append(String.Format("&{0}={1}", LogKeyNames.Difference, Enc(tpValues.ContainsKey(LogKeyNames.Difference) ? tpValues[LogKeyNames.Difference] : "0")));
                strBld.Append(String.Format("&{0}={1}", LogKeyNames.DiffChequeNo, Enc(tpValues.ContainsKey(LogKeyNames.DiffChequeNo) ? tpValues[LogKeyNames.DiffChequeNo] : "")));
                strBld.Append(String.Format("&{0}={1}", LogKeyNames.DateDiffChequeIssued, Enc(tpValues.ContainsKey(LogKeyNames.DateDiffChequeIssued) ? tpValues[LogKeyNames.DateDiffChequeIssued] : "")));
                strBld.Append(String.Format("&{0}={1}", LogKeyNames.Comment, Enc(tpValues.ContainsKey(LogKeyNames.Comment) ? tpValues[LogKeyNames.Comment] : "")));
                strBld.Append(String.Format("&{0}={1}", LogKeyNames.TaxYear, Enc(tpValues.ContainsKey(LogKeyNames.TaxYear) ? tpValues[LogKeyNames.TaxYear] : "")));
                // The raw stored code is sent here, not the display text that the Status property
                // returns.
                strBld.Append(String.Format("&{0}={1}", LogKeyNames.Status, Enc(tpValues.ContainsKey(LogKeyNames.Status) ? tpValues[LogKeyNames.Status] : "0")));
                strBld.Append(String.Format("&{0}={1}", LogKeyNames.FollowUp, Enc(tpValues.ContainsKey(LogKeyNames.FollowUp) ? tpValues[LogKeyNames.FollowUp] : "0")));
                strBld.Append(String.Format("&{0}={1}", LogKeyNames.NoSin, Enc(tpValues.ContainsKey(LogKeyNames.NoSin) ? tpValues[LogKeyNames.NoSin] : "0")));
                strBld.Append(String.Format("&{0}={1}", LogKeyNames.ChequeNoChanged, Enc(tpValues.ContainsKey(LogKeyNames.ChequeNoChanged) ? tpValues[LogKeyNames.ChequeNoChanged] : "0")));
                
            }
            catch (Exception)
            {
                // Also reached when strBld is null. After a failure part way through, the pairs
                // already appended stay in the builder, so it holds an incomplete statement.
                return false;
            }
            return true;
        }
    }

    /// <summary>
    /// These key names are used both to parse the server reply and as POST field names, so changing
    /// one here changes both directions. They are static fields rather than constants and can be
    /// reassigned at run time.
    /// </summary>
    class LogKeyNames
    {
        public static string Sale = "Sale";
        public static string PrimaryKey = "pk";
        public static string AddedBy = "added_by";
        public static string ModifiedBy = "modified_by";
        public static string FirstName = "firstname";
        public static string LastName = "lastname";
        public static string SIN = "sin";
        public static string FileName = "filename";
        public static string AmountPaid = "amount_paid";
        public static string AcceptedDate = "date_return_accepted";
        public static string PaymentMethod = "payment_method";
        public static string FilingMethod = "filing_method";
        public static string Reviewer = "reviewer";
        public static string Preparer = "preparer";
        public static string Date = "date";
        public static string Location = "location";
        public static string ChequeNumberPaidTo = "cheque";
        /// <summary>
        /// The key text for ChequeDate is "accepted_date", while AcceptedDate uses
        /// "date_return_accepted".
        /// </summary>
        public static string ChequeDate = "accepted_date";
        public static string EstimatedRefund = "estimated_refund";
        public static string AmountIssued = "amount_issued";
        public static string AdditionalFee = "additional_fee_deducted";
        public static string CCRA = "ccra";
        public static string Difference = "difference";
        public static string DiffChequeNo = "diff_cheque_number";
        public static string DateDiffChequeIssued = "date_chq_issued";
        public static string Comment = "comments_location";
        public static string TaxYear = "tax_year";
        public static string Status = "status";
        public static string FollowUp = "followup";
        public static string NoSin = "nosin";
        /// <summary>
        /// The keys from here through Year are read only by LogSheetEntryForSearch and are not
        /// posted by GetPostStatement.
        /// </summary>
        public static string OrigonalComments = "noa_comments";
        public static string SearchCCRA = "cra";
        public static string TotalPayment = "paid";
        public static string PaidInFull = "paidinfull";
        public static string ExpectedRefund = "expected_refund";
        public static string Year = "year";
        public static string ChequeNoChanged = "fcchq_changed";
    }
    /// <summary>
    /// Converts between the status codes stored on the server and their display texts.
    /// </summary>
    class StatusVals
    {
        public static string[] GetStatusStrings()
        {
            // Each array index equals its status code, so stats[2] is the text for code "2"; this
            // order must stay in step with the two switches below. A new array is built on each
            // call.
            string[] stats = {"OK","Client owes Milevan","CRA owes client"};
            return stats;
        }

        public static string GetStringStatusValue(string statusCode)
        {
            switch (statusCode)
            {
                case "0": return "OK";
                case "1": return "Client owes Milevan";
                case "2": return "CRA owes client";
                // Unknown codes, including "" and null, fall back to "OK".
                default: return "OK";
            }
        }

        public static string GetStatusCode(string statusString)
        {
            switch (statusString)
            {
                case "OK" : return "0"; 
                case "Client owes Milevan": return "1";
                case "CRA owes client": return "2";
                // Any text that does not match exactly, null included, maps to "0", so a mistyped
                // status is saved as OK.
                default: return "0";
            }
        }

    }
    class PaymentMethods
    {
        public static string[] GetPaymentMethodStrings()
        {
            // Returns a new array on each call, so a caller can change it without affecting later
            // calls.
            string[] pmnts = {"Cash","Debit/Credit Card", "Cheque","Fast Cash", "Zellers"};
            return pmnts;
        }

    }
    /// <summary>
    /// Converts dates between the server's text form and the double used by the date properties,
    /// with 0 meaning no date.
    /// </summary>
    class DateConversionsForLogEntry
    {
        public static double GetDateDoubleValueFromServerString(string dateString)
        {
            // Null or empty text reads as 0.
            if (string.IsNullOrEmpty(dateString) || dateString.Length == 0) return 0;
            // Longer text is cut to its first 10 characters, so YYYY-MM-DD hh:mm:ss becomes
            // YYYY-MM-DD. Dashes are then replaced with slashes, giving YYYY/MM/DD, before
            // DateConversions parses it.
            if (dateString.Length > 10)
            {
                string str = dateString.Substring(0, 10);
                string replacedWithBackSl = str.Replace('-', '/');
                return DateConversions.YearMMDDToYearNoOfDays(replacedWithBackSl);
            }
            else if (dateString.Length == 10)
            {
                // Text of exactly 10 characters is used whole; text shorter than 10 characters
                // reads as 0.
                string replacedWithBackSl = dateString.Replace('-','/');
                return DateConversions.YearMMDDToYearNoOfDays(replacedWithBackSl);
            }                                
            else 
                return 0;
        }

        public static string GetDateStringForServerFromDoubleDate(double doubleDt)
        {
            // A value of 0 gives "", so an unset date is stored and posted as empty text rather
            // than formatted.
            if (doubleDt == 0) return "";
            return DateConversions.YearNoOfDaysToYYYYMMDD(doubleDt);
        }

    }
}
