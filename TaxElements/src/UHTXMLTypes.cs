/*
 * Supplies the value text for the TypeDef types that need one. FYStart, FYEnd and CACChange get a
 * date from DateScript plus an optional time from TimeScript, and every other type gets an empty
 * string.
 */
using System;
using System.Collections.Generic;

namespace TaxElements
{
    internal static class UHTXMLTypes
    {
        #region One serving types
        public static string ValueForType(string uHTType, Dictionary<string, string> segProps)
        {
            string valForType = "";
            //The few types that do not have a typical "S,T,F" value, or have a specific format they need
            if (uHTType == "FYStart" || uHTType == "FYEnd" || uHTType == "CACChange")
            {
                valForType = CorpDateTime(segProps);
            }
            return valForType;
        }
        #endregion

        #region Specific for type

        private static string CorpDateTime(Dictionary<string, string> pd)
        {
            string sDate = "";
            pd.TryGetValue("DateScript", out sDate);
            string sDateTime = "";
            pd.TryGetValue("TimeScript", out sDateTime);

            decimal dVal;
            // A DateScript that fails to parse leaves dVal at 0, and that 0 is still passed to
            // FormatDate.
            decimal.TryParse(sDate, out dVal);
            string fmt = "yyyyMMdd";
            string hours = XUtils.Date.FormatDate(dVal, fmt);
            string time = "";
            // Only a five-character TimeScript adds a time: characters 0-1 and 3-4 are joined, so
            // "09:30" gives "0930". Any other length adds nothing.
            if (!String.IsNullOrEmpty(sDateTime) && sDateTime.Length == 5)
            {
                //Time value could come out as "nn:nn".
                try
                {
                    string hhS = sDateTime.Substring(0, 2);
                    string mmS = sDateTime.Substring(3, 2);
                    time = hhS + mmS;
                }
                catch
                {
                    //no action
                }
            }
            return hours + time;
        }
        #endregion
    }
}
