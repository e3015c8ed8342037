/*
 * Turns one tax segment, described by a property dictionary, into zero or more delimited CIF
 * records appended to the caller's StringBuilder. Process checks the line number, then takes one
 * of three paths: a TypeDef value from CIFTypes, a field value formatted through BaseSegment, or a
 * form-instance record. Values pass through RemoveUnwantedCharsFromString and are written by
 * GetFormattedSegment, which can add a sequence number kept per line number in CORState. Form
 * records advance the form counter and reset the field counter in that same CORState, so the order
 * of Process calls decides the numbers written.
 */
using System;
using System.Collections.Generic;
using System.Text;

#region Reference
using ScriptInterface;
using XUtils;
#endregion

namespace TaxElements
{
    public static class CIFSegment
    {
        /// <summary>
        /// When the line number is invalid or the chosen path yields no value, an empty string is
        /// appended. A key missing from TryGetValue comes back null, so a segment with neither
        /// TypeDef nor SegmentType matches no branch.
        /// </summary>
        public static void Process(StringBuilder cifStr, CORState corState, TaxValue segValue, Dictionary<string, string> segProps)
        {
            string lineTxt = "";

            // Line Number
            string lineNumber = "";
            if (segProps.ContainsKey("LineNumber"))
                lineNumber = segProps["LineNumber"].Trim(' ');

            var segmentType = "";
            segProps.TryGetValue("SegmentType", out segmentType);

            var segmentTypeDef = "";
            segProps.TryGetValue("TypeDef", out segmentTypeDef);

            bool bValid = true;
            // Validation Check
            int inum = 0;
            // After trimming spaces, the line number must parse as an int and be one to four
            // characters long. For example, "0100" passes, while "12345" and "" do not. A missing
            // LineNumber key fails here.
            bValid = int.TryParse(lineNumber, out inum);
            if (bValid && lineNumber.Length > 0 && lineNumber.Length <= 4)
            {
                // Create a delimited cif line
                bool sequenced = false;
                // Only a case-insensitive "TRUE" turns sequencing on, and only for the TypeDef and
                // ordinary field paths.
                if (segProps.ContainsKey("Sequenced") && segProps["Sequenced"].ToUpper() == "TRUE")
                    sequenced = true;

                // TypeDef takes precedence over SegmentType. Its value comes from segProps rather
                // than segValue, and an empty result writes nothing.
                if (!string.IsNullOrEmpty(segmentTypeDef))
                {
                    var v = CIFTypes.ValueForType(segmentTypeDef, segProps);
                    v = RemoveUnwantedCharsFromString(v);
                    if (!string.IsNullOrEmpty(v))
                    {
                        lineTxt = GetFormattedSegment(lineNumber, v, sequenced, corState);
                    }
                    else
                    {
                        // Not Processed
                    }
                }
                else if (segmentType == "FieldSegment")
                {
                    string segValF = "";
                    string strRep = "";

                    // Get the value in correct format
                    segValF = GetFormattedValue(segValue, segProps, true);
                    segValF = RemoveUnwantedCharsFromString(segValF);

                    // Don't Process or Count unnecessary (Blank) Segments
                    string mandatorystr = "";
                    segProps.TryGetValue("MandatoryItem", out mandatorystr);
                    // Only a case-insensitive "TRUE" marks the item mandatory. A mandatory item is
                    // written even when empty, giving a record with just the line number, any
                    // sequence number and the separator.
                    bool bMandatory = (mandatorystr == null || mandatorystr.ToUpper() != "TRUE" ? false : true);
                    // LineType is read with the indexer, so a segment without it throws
                    // KeyNotFoundException instead of being skipped.
                    string lineType = segProps["LineType"];
                    if (bMandatory || (segValF != null && segValF.Length > 0))
                    {
                        {
                            if (!lineType.Equals("GIFINotes"))
                            {
                                lineTxt = GetFormattedSegment(lineNumber, segValF, sequenced, corState);
                            }
                            else
                            {
                                string length;
                                segProps.TryGetValue("Length", out length);
                                // GIFI notes ignore the Sequenced property. They are always
                                // sequenced and may expand into several records.
                                lineTxt = ProcessGIFINotes(lineNumber, segValF, length, corState);
                            }
                        }
                    }//Don't Process/Count Unnecessary(Blank) Segments
                }
                else if (segmentType == "FormSegment")
                {
                    // Create a new form instance
                    string segValF = "";
                    // The number written is one more than the count read before IncrementFormSQN;
                    // a stored count of 0 writes FSeparator + "1". ResetFieldSQN runs afterwards,
                    // so later field segments see the reset field state.
                    int fsqn =  corState.GetFormSQN(lineNumber);
                    string fsqnStr = corState.FSeparator + (++fsqn).ToString();
                    corState.IncrementFormSQN(lineNumber);
                    corState.ResetFieldSQN();

                    // segValF is empty here, so the form record holds only the line number,
                    // sequence number and record separator.
                    lineTxt = lineNumber + segValF + fsqnStr + corState.RSeparator;
                }
            }
            cifStr.Append(lineTxt);
        }

        /// <summary>
        /// Same as the three-argument overload, with isCIF passed as false.
        /// </summary>
        internal static string GetFormattedValue(TaxValue segValue, Dictionary<string, string> segProps)
        {
            return GetFormattedValue(segValue, segProps, false);
        }
        /// <summary>
        /// An unparsable or missing Length leaves 0, and AllowNegatives is true only for a
        /// case-insensitive "TRUE". The formatting itself is done by BaseSegment.GetFormattedValue.
        /// </summary>
        internal static string GetFormattedValue(TaxValue segValue, Dictionary<string, string> segProps, bool isCIF)
        {
            int nlength = 0;
            string s = segValue.GetStringValue();
            string lineType = segProps["LineType"];
            if (segProps.ContainsKey(XMProps.Element.Length))
                int.TryParse(segProps[XMProps.Element.Length], out nlength);
            var ann = segProps.ContainsKey(XMProps.Element.AllowNegatives) && segProps[XMProps.Element.AllowNegatives].ToUpper().Equals("TRUE");

            s = BaseSegment.GetFormattedValue(s, lineType, nlength, ann, isCIF);
            return s;
        }

        static bool InList(params string[] strList)
        {
            if (strList.Length <= 1)
                return false;
            for (int nIdx = 1; nIdx < strList.Length; nIdx++)
            {
                if (strList[nIdx] == strList[0])
                    return true;
            }
            return false;
        }

        static string ProcessGIFINotes(string lineNumber, string segValF, string length, CORState corState)
        {
            string gPos = "";

            // The maximum length of data for any GIFI note line has been triple checked.
            // It will never be more than 78 bytes.  Netfile will never send data for 
            // text lines longer than 78 

            // A missing, zero or unparsable length falls back to the 78 character maximum
            int maxLen = 0;
            int.TryParse(length, out maxLen);
            if (maxLen == 0)
                maxLen = 78;

            string s = segValF;
            // Splits on '\r' and '\n' separately, so a "\r\n" pair leaves an empty piece, which
            // the length check skips. Each remaining line takes one or more sequenced records
            // under the same line number.
            string[] split = s.Split(new char[] { '\r', '\n' });
            foreach (string note in split)
            {
                if (note.Length > 0)
                {
                    if (note.Length > maxLen)
                    {
                        // All of the notes are concatenated for GIFI note slips
                        gPos += ProcessGNote(lineNumber, note, maxLen,corState);
                    }
                    else
                        gPos += GetFormattedSegment(lineNumber, note, true, corState);
                }
            }
            return gPos;
        }

        /// <summary>
        /// Recursively splits a note into records no longer than maxLen. With maxLen 10, "hello
        /// world again" becomes "hello ", then "world " and "again": three records.
        /// </summary>
        static string ProcessGNote(string lineNumber, string gnote, int maxLen, CORState corState)
        {
            string gPos = "";
            if (gnote.Length <= maxLen)
            {
                gPos = GetFormattedSegment(lineNumber, gnote, true, corState);
            }
            else
            {
                string gnoteTarget = GetRequriedLengthGNoteString(gnote, maxLen);
                gPos += ProcessGNote(lineNumber, gnoteTarget, maxLen,corState);
                gPos += ProcessGNote(lineNumber, gnote.Substring(gnoteTarget.Length), maxLen, corState);
            }
            return gPos;
        }

        /// <summary>
        /// Cuts just after the last space within the first maxLen characters, keeping that space on
        /// the chunk. With no space in that window, it cuts at maxLen. A space at index 0 still
        /// yields one character, so each recursion shortens the remainder.
        /// </summary>
        static string GetRequriedLengthGNoteString(string gnote, int maxLen)
        {
            int target = maxLen;

            int lastSpace = gnote.Substring(0, target).LastIndexOf(' ');
            if (lastSpace >= 0)
                target = lastSpace + 1;

            return gnote.Substring(0, target);
        }

        /// <summary>
        /// Given line "0100", value "ABC" and a stored field count of 2, the sequenced record is
        /// "0100ABC" + FSeparator + "3" + RSeparator. The count is advanced only when sequenced.
        /// </summary>
        static string GetFormattedSegment(string lineNumber, string segValF, bool sequenced, CORState corState)
        {
            string posStr = "";
            string fsqnStr = "";
            if (sequenced)
            {
                int fsqn = corState.GetFieldSQN(lineNumber);
                fsqnStr = corState.FSeparator + (++fsqn).ToString();
                corState.IncrementFieldSQN(lineNumber);
            }

            posStr = lineNumber + segValF + fsqnStr + corState.RSeparator;
            return posStr;
        }

        /// <summary>
        /// Temporarily converts carriage returns to a special character so they survive the
        /// removal of unwanted characters, then restores them.
        /// </summary>
        /// <param name="txtValue"></param>
        /// <returns></returns>
        static string RemoveUnwantedCharsFromString(string txtValue)
        {
            string cr = Environment.NewLine;
            string specialChar = "ÿ";

            // A ÿ already in the input is dropped first, so every ÿ left after the regex is a
            // placeholder and turns back into Environment.NewLine.
            if (txtValue.Contains(specialChar))
                txtValue = txtValue.Replace(specialChar, "");

            if (!string.IsNullOrEmpty(txtValue))
            {
                if (txtValue.Contains(cr))
                    txtValue = txtValue.Replace(cr, specialChar);
            }

            // Keeps printable ASCII from '!' to '~', whitespace, guillemets, the listed accented
            // letters and the degree sign, and deletes everything else. Because ÿ is in the kept
            // list, the placeholder survives.
            string exRegTxt = "[^!-~\\s«»" + "ÂÀÇÉÊËÈÎÏÔÖÛÜÙâàçéêëèîïôöûüùÿ" + "°]"; //Excludes begining/last space and special chars between ! and ~
            string sourceStr2 = System.Text.RegularExpressions.Regex.Replace(txtValue, exRegTxt, "");
            if (sourceStr2.Contains(specialChar))
                sourceStr2 = sourceStr2.Replace(specialChar, cr);

            return sourceStr2;
        }

    }

    internal static class CIFTypes
    {
        public static string ValueForType(string cifType, Dictionary<string, string> segProps)
        {
            string txtValue = "";

            // Only these three types produce a value. Any other TypeDef returns "", which Process
            // treats as nothing to write.
            if (cifType == "FYStart" || cifType == "FYEnd" || cifType == "CACChange")
            {
                txtValue = CorpDateTime(segProps);
            }

            return txtValue;
        }
        /// <summary>
        /// DateScript is parsed as a decimal (0 when missing or unparsable) and formatted as
        /// yyyyMMdd. The HHmm time is appended when available.
        /// </summary>
        static string CorpDateTime(Dictionary<string, string> pd)
        {
            string dateScript = "";
            pd.TryGetValue("DateScript", out dateScript);
            string timeScript = "";
            pd.TryGetValue("TimeScript", out timeScript);
            decimal nDate = 0;
            decimal.TryParse(dateScript, out nDate);

            string formatYMD = "yyyyMMdd";

            //Date formatted:  YYYYMMDD
            string formattedYMD = XUtils.Date.FormatDate(nDate, formatYMD);

            //Time formatted: HHMM
            string formattedHM = "";
            // Only a five-character time is used, taking characters 0–1 and 3–4; "09:45" gives
            // "0945". The middle character is not checked. Any other length returns the date
            // alone.
            if (!string.IsNullOrEmpty(timeScript) && timeScript.Length == 5)
            {
                try
                {
                    //timeScript Format: HH:mm
                    string tempHH = timeScript.Substring(0, 2);
                    string tempMM = timeScript.Substring(3, 2);
                    formattedHM = tempHH + tempMM;
                }
                catch
                { }
            }
            return formattedYMD + formattedHM;
        }
    }
}
