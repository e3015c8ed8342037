/*
 * Extends a log-sheet record with read-only views of fields that appear only in search results. It
 * also computes an outstanding amount from the expected refund and the total payment.
 */
using System;


namespace LanbeNor
{
    class LogSheetEntryForSearch : LogSheetEntry
    {
        #region Constructors

        /// <summary>
        /// Parses the reply the same way the base class does, so the extra keys go into the same
        /// tpValues map.
        /// </summary>
        public LogSheetEntryForSearch(string valsStr):base(valsStr)
        {
        }
        #endregion

        #region Properties

        /// <summary>
        /// Falls back to "0.00" so AmountOutStanding can parse it when the key is absent. A present
        /// but empty value makes Double.Parse throw.
        /// </summary>
        public string TotalPayment { get { string val = tpValues.ContainsKey(LogKeyNames.TotalPayment) ? tpValues[LogKeyNames.TotalPayment] : "0.00"; return val; } }
        public string CCRA_View { get { string val = tpValues.ContainsKey(LogKeyNames.SearchCCRA) ? tpValues[LogKeyNames.SearchCCRA] : "0.00"; return val; } }
        public string OrigonalComments { get { string val = tpValues.ContainsKey(LogKeyNames.OrigonalComments) ? tpValues[LogKeyNames.OrigonalComments] : ""; return val; } }
        public string ExpectedRefund { get { string val = tpValues.ContainsKey(LogKeyNames.ExpectedRefund) ? tpValues[LogKeyNames.ExpectedRefund] : ""; return val; } }
        public string Year { get { string val = tpValues.ContainsKey(LogKeyNames.Year) ? tpValues[LogKeyNames.Year] : ""; return val; } }
        /// <summary>
        /// Another name for ExpectedRefund, read by AmountOutStanding.
        /// </summary>
        public string Owing { get { return ExpectedRefund; } }
        public string PaidInFull { get { string ret = tpValues.ContainsKey(LogKeyNames.PaidInFull) ? tpValues[LogKeyNames.PaidInFull] : "N"; if (ret == "N ") return "No"; return "Yes"; }  }
        /// <summary>
        /// Double.Parse throws on a non-numeric value. An empty ExpectedRefund, as when its key is
        /// absent, counts as 0. The result is rounded to 2 places, for example 150.5 - 100.25 gives
        /// "50.25".
        /// </summary>
        public string AmountOutStanding { get { double exp = String.IsNullOrEmpty(Owing) ? 0 : Double.Parse(Owing); double paid = Double.Parse(TotalPayment); return Math.Round(exp - paid, 2).ToString(); } }
        #endregion
    }
}
