using System;
using System.Collections.Generic;

namespace TaxElements
{
    /// <summary>
    /// This static class gets the value required for the respective types
    /// </summary>
    static internal class S89Types
    {
        /// <summary>
        /// This function returns the value for the given type
        /// </summary>
        /// <param name="s89Type">Contains the type</param>
        /// <param name="segProps">Property List</param>
        /// <returns>Returns the value for the type, or an empty string</returns>
        static public string ValueForType(string s89Type, Dictionary<string, string> segProps)
        {
            // Only FYStart, FYEnd and CACChange give a value; any other type gives an empty
            // string, which Process skips.
            string bufferStr = "";

            // To satisfy country specific value variations
            if (   s89Type == "FYStart"
                || s89Type == "FYEnd"
                || s89Type == "CACChange")
                    bufferStr = CorpDateTime(segProps);

            return bufferStr;
        }

        /// <summary> This function is used for converting the decimal value of date to YYYYMMDD format </summary>
        /// <param name="pd">Properties Dictionary</param>
        /// <returns>Returns the parsed date in YYYYMMDD format</returns>
        private static string CorpDateTime(Dictionary<string, string> pd)
        {
            string dateStr = "";
            string timeStr = "";
            pd.TryGetValue("DateScript", out dateStr);
            pd.TryGetValue("TimeScript", out timeStr);

            decimal dateScript;
            // A missing or unreadable DateScript leaves 0, and 0 is what gets formatted.
            decimal.TryParse(dateStr, out dateScript);
            string yyyymmdd = "yyyyMMdd";
            string resDate = XUtils.Date.FormatDate(dateScript, yyyymmdd);

            // Expected Time Format: hh:mm
            string resTime = "";   
            // Only an exact "hh:mm" form is used; "09:30" adds "0930", so a full value is 12
            // characters, such as 202001010930.
            if (!String.IsNullOrEmpty(timeStr) && timeStr.Length == 5)
            {
                try
                {
	                string hh = timeStr.Substring(0, 2);
	                string mm = timeStr.Substring(3, 2);
	                resTime = hh + mm;
                }
                catch
                {
                }
            }

            return resDate + resTime;
        }

    }
}
