/*
 * Turns one tax element at a time into a FieldCode XML fragment (Line, Row, Value) and appends it
 * to a shared StringBuilder. Process picks how to build each value from the segment properties: a
 * value computed from a TypeDef, a formatted field value, a note split into lines, or an empty
 * marker that starts a new form. Row numbers come from counters in UHTCORState: one counter per
 * line number for fields, and a form counter that resets the field counters. The result therefore
 * depends on calling Process in document order. UHTTypes builds date-and-time values from property
 * scripts.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using XUtils;

namespace TaxElements
{
    public static class UHTSegment
    {
        public static void Process(StringBuilder UHTStr, UHTCORState corState, 
            TaxValue segValue, Dictionary<string, string> segProps)
        {
            StringBuilder retXmlStr = new StringBuilder();

            string xmlStr = "";
            string lineNumber = "";

            if (segProps.ContainsKey("LineNumber"))
            {
                // Only spaces are trimmed; the value must then parse as an integer and be one to
                // four characters long, or nothing is appended.
                lineNumber = segProps["LineNumber"].Trim(' ');
            }
            string segType = "";
            // A missing SegmentType leaves segType null, so neither the field branch nor the form
            // branch runs.
            segProps.TryGetValue("SegmentType", out segType);
            string segmentTypeDef = "";
            segProps.TryGetValue("TypeDef", out segmentTypeDef);

            bool res = true;
            int intLN = 0; res = int.TryParse(lineNumber, out intLN);

            if (res && lineNumber.Length > 0 && lineNumber.Length <= 4)
            {
                bool isSequenced = false;
                // Sequenced fields get running row numbers; others get Row 0 in PrepareXmlString.
                if (segProps.ContainsKey("Sequenced") && segProps["Sequenced"].ToUpper() == "TRUE")
                {
                    isSequenced = true;
                }

                // A TypeDef replaces segValue entirely with a value computed from the properties,
                // and the segment is skipped when that value comes out empty.
                if (!String.IsNullOrEmpty(segmentTypeDef))
                {
                    string segValueForType = UHTTypes.ValueForType(segmentTypeDef, segProps);
                    segValueForType = RemoveUnwantedCharsFromString(segValueForType);
                    if (!String.IsNullOrEmpty(segValueForType))
                    {
                        xmlStr = GetFormattedSegment(lineNumber, segValueForType, isSequenced, corState);
                    }
                }
                else
                {
                    string segValueF = "";
                    string sqnString = "";
                    if (segType == "FieldSegment")
                    {
                        segValueF = GetFormattedValue(segValue, segProps, true);
                        segValueF = RemoveUnwantedCharsFromString(segValueF);

                        string mandatory = "";
                        segProps.TryGetValue("MandatoryItem", out mandatory);
                        // A mandatory field is written even when its formatted value is empty.
                        bool isMandatory = (mandatory != null && mandatory.ToUpper() == "TRUE") ? true : false;
                        // The indexer requires every FieldSegment to have a LineType property.
                        string lineType = segProps["LineType"];

                        if (isMandatory || (segValueF != null && segValueF.Length > 0))
                        {
                            if (!lineType.Equals("GIFINotes"))
                                xmlStr = GetFormattedSegment(lineNumber, segValueF, isSequenced, corState);
                            else
                            {
                                string length;
                                segProps.TryGetValue("Length", out length);
                                // Multi-line notes are written as one sequenced segment per line,
                                // each at most Length characters long.
                                xmlStr = ProcessGIFINotes(lineNumber, segValueF, length, corState);
                            }
                        }
                    }
                    else if (segType == "FormSegment")
                    {
                        segValueF = "";
                        // The form number is the next value of this line's form counter. Resetting
                        // the field counters makes row numbering restart inside each new form.
                        sqnString = (corState.GetFormSQN(lineNumber) + 1).ToString();
                        corState.IncrementFormSQN(lineNumber);
                        corState.ResetFieldSQN();

                        string formStr = PrepareXmlString(lineNumber, segValueF, sqnString);
                        xmlStr = formStr;
                    }
                }
            }
            // Appends an empty string when no branch produced a segment.
            UHTStr.Append(xmlStr);
        }

        //**************************
        //Formatting & processing
        //**************************

        internal static string GetFormattedValue(TaxValue segValue, Dictionary<string, string> segProps)
        {
            // The two-argument overload passes false for isUHT; Process uses the three-argument
            // form with true.
            return GetFormattedValue(segValue, segProps, false);
        }

        internal static string GetFormattedValue(TaxValue segValue, Dictionary<string, string> segProps, bool isUHT)
        {
            int len = 0;
            string segValueF = segValue.GetStringValue();
            string lineType = segProps["LineType"];
            // Length defaults to 0 when the property is absent or does not parse.
            if (segProps.ContainsKey(XMProps.Element.Length)) int.TryParse(segProps[XMProps.Element.Length], out len);

            bool allowNegs = (segProps.ContainsKey(XMProps.Element.AllowNegatives)
                && segProps[XMProps.Element.AllowNegatives].ToUpper().Equals("TRUE")) ? true : false;

            segValueF = BaseSegment.GetFormattedValue(segValueF, lineType, len, allowNegs, isUHT);

            return segValueF;
        }

        /// <summary>
        /// Returns true when the first argument equals any of the others, for example
        /// InList("a","b","a"); with fewer than two arguments it returns false.
        /// </summary>
        private static bool InList(params string[] strList)
        {
            if (strList.Length <= 1)
                return false;

            for (int i = 1; i < strList.Length; i++)
            {
                if (strList[i] == strList[0])
                    return true;
            }
            return false;
        }

        #region -------  T2 Utility Methods

        private static string ProcessGIFINotes(string lineNumber, string segValF, string length, UHTCORState corState)
        {
            string xmlStr = "";
            //Maximum len of each line is 78 except some lines like 905, 907 etc
            int intLen = 0;
            // A missing, unparsable or zero Length falls back to 78 characters per line.
            int.TryParse(length, out intLen);
            if (intLen == 0)
                intLen = 78;
            // Splitting on both characters separately turns "\r\n" into an empty entry, and the
            // length check below skips it.
            string[] splitStrings = segValF.Split(new char[] { '\r', '\n' });
            foreach (string splitStr in splitStrings)
            {
                if (splitStr.Length > 0)
                {
                    if (splitStr.Length > intLen)
                        xmlStr += ProcessGNote(lineNumber, splitStr, intLen, corState);
                    else
                        xmlStr += GetFormattedSegment(lineNumber, splitStr, true, corState);
                }
            }
            return xmlStr;
        }

        private static string ProcessGNote(string lineNumber, string gnote, int maxLen, UHTCORState corState)
        {
            string xmlStr = "";

            // Notes that fit are written as one sequenced segment. Longer ones are split at the
            // last space within maxLen, and the remainder recurses until every piece fits.
            if (gnote.Length <= maxLen)
            {
                xmlStr = GetFormattedSegment(lineNumber, gnote, true, corState);
            }//end-if normal gnote
            else
            {
                // With maxLen 10, "hello world again" becomes "hello ", then "world ", then
                // "again". The remainder "world again" has 11 characters, so it is split again.
                string truncNote = GetRequriedLengthGNoteString(gnote, maxLen);
                xmlStr += ProcessGNote(lineNumber, truncNote, maxLen, corState);
                xmlStr += ProcessGNote(lineNumber, gnote.Substring(truncNote.Length), maxLen, corState);
            }//end-else
            return xmlStr;
        }

        private static string GetRequriedLengthGNoteString(string gnote, int maxLen)
        {
            //always <= length of gnote
            int actualLen = maxLen;
            //Take first actualLen characters and get the index of last occurrence of ' '
            int spaceIndex = gnote.Substring(0, actualLen).LastIndexOf(' ');
            // With no space in the first maxLen characters, the note is cut at exactly maxLen. A
            // space at index 0 still takes one character, so each call shortens the note.
            if (spaceIndex >= 0)
                actualLen = spaceIndex + 1; //take trailing space as well
            return gnote.Substring(0, actualLen);
        }

        private static string GetFormattedSegment(string lineNumber, string segValF,
            bool sequenced, UHTCORState corState)
        {
            string sqnString = "";
            if (sequenced)
            {
                // The row is the counter's current value plus one, and the counter is then
                // incremented; for example, the third sequenced value on a line gets Row 3.
                sqnString = (corState.GetFieldSQN(lineNumber) + 1).ToString();
                corState.IncrementFieldSQN(lineNumber);
            }
            string xmlStr = PrepareXmlString(lineNumber, segValF, sqnString);
            string toLog = lineNumber + segValF + sqnString + corState.RSeparator;

            return xmlStr;
        }

        private static string RemoveUnwantedCharsFromString(string sourceStr)
        {
            string nL = Environment.NewLine;
            // A placeholder character that protects line breaks from the filter below; any copy
            // already in the source is removed first so that it cannot turn into a line break.
            string nLHold = "ÿ";

            if (sourceStr.Contains(nLHold))
            {
                sourceStr = sourceStr.Replace(nLHold, "");
            }

            if (!string.IsNullOrEmpty(sourceStr) && sourceStr.Contains(nL))
            {
                sourceStr = sourceStr.Replace(nL, nLHold);
            }

            // Keeps printable ASCII from '!' to '~', whitespace, and the listed accented letters
            // and symbols; every other character is deleted.
            string patternToRemove = @"[^!-~\s«»ÂÀÇÉÊËÈÎÏÔÖÛÜÙâàçéêëèîïôöûüùÿ°]";
            string res = Regex.Replace(sourceStr, patternToRemove, "");

            if (res.Contains(nLHold))
            {
                res = res.Replace(nLHold, nL);
            }

            return res;
        }

        #endregion

        #region ----- XML Processing

        /// <summary>
        /// segValF is escaped before it is inserted, so characters such as &amp; or &lt; in a
        /// value are written as entities.
        /// </summary>
        public static string PrepareXmlString(string lineNumber, string segValF, string sqnString)
        {
            // With line "100", value "A&B" and no sequence, the result is
            // "<FieldCode>\n<Line>100</Line><Row>0</Row><Value>A&amp;B</Value></FieldCode>\n".
            string nL = "\n";

            StringBuilder sb = new StringBuilder();
            sb.Append("<FieldCode>" + nL);
            sb.AppendFormat("<Line>{0}</Line>", lineNumber);
            sb.AppendFormat("<Row>{0}</Row>", sqnString == "" ? "0" : sqnString);
            sb.AppendFormat("<Value>{0}</Value>", System.Security.SecurityElement.Escape(segValF));
            sb.Append("</FieldCode>");
            sb.Append(nL);
            return sb.ToString();
        }

        #endregion
    }

    internal static class UHTTypes
    {
        /// <summary>
        /// Only the FYStart, FYEnd and CACChange types produce a value; every other type gives an
        /// empty string, so Process skips the segment.
        /// </summary>
        public static string ValueForType(string uHTType, Dictionary<string, string> segProps)
        {
            string valForType = "";
            if (uHTType == "FYStart" || uHTType == "FYEnd" || uHTType == "CACChange")
            {
                valForType = CorpDateTime(segProps);
            }
            return valForType;
        }
        private static string CorpDateTime(Dictionary<string, string> pd)
        {
            string dt = "", tm = "";
            pd.TryGetValue("DateScript", out dt);
            pd.TryGetValue("TimeScript", out tm);
            
            // A missing or non-numeric DateScript parses as 0 before it is formatted as yyyyMMdd.
            decimal dtVal; decimal.TryParse(dt, out dtVal);
            string dateString = "yyyyMMdd";
            string date = Date.FormatDate(dtVal, dateString);

            string time = "";
            // The time is used only when it is exactly five characters long. Characters 0-1 and
            // 3-4 are kept and the one at index 2 is skipped, so "09:30" gives "0930", appended
            // after the date.
            if (!string.IsNullOrEmpty(tm) && tm.Length == 5)
            {
                try
                {
                    string hr = tm.Substring(0, 2);
                    string mi = tm.Substring(3, 2);
                    time = hr + mi;
                }
                catch { }
            }
            return date + time;
        }
    }
}
