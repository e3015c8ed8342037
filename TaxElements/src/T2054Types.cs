/*
 * Produces the value for elements that carry a TypeDef instead of a plain value. FYStart, FYEnd
 * and CACChange are built from the DateScript and TimeScript properties, and every other type
 * yields an empty string, which makes T2054Segment.Process write nothing.
 */
using System.Collections.Generic;
using XUtils;

namespace TaxElements
{
    internal static class T2054Types
    {
        public static string ValueForType(string t2054Type, Dictionary<string, string> segProps)
        {
            string strEnum = "";
            if (t2054Type == "FYStart" || t2054Type == "FYEnd" || t2054Type == "CACChange")
            {
                strEnum = CorpDateTime(segProps);
            }
            return strEnum;
        }
      

        private static string CorpDateTime(Dictionary<string, string> pd)
        {
            string strDate = "";
            pd.TryGetValue("DateScript", out strDate);
            string strTime = "";
            pd.TryGetValue("TimeScript", out strTime);

            decimal nDate = 0;
            // A missing or non-numeric DateScript leaves nDate at 0 before it is formatted.
            decimal.TryParse(strDate, out nDate);
            
            string format = "yyyyMMdd";
            string formatted = Date.FormatDate(nDate, format);
            string formattedTime = "";
            // Only a five-character time is used: characters 0-1 and 3-4 are kept and the middle
            // one dropped, so "09:30" adds "0930" after the yyyyMMdd date.
            if (!string.IsNullOrEmpty(strTime) && strTime.Length == 5)
            {
                try
                {
                    string strHr = strTime.Substring(0, 2);
                    string strMin = strTime.Substring(3, 2);
                    formattedTime = strHr + strMin;
                }
                catch
                {
                   
                }
            }
            return formatted + formattedTime;
        }
    }
}
