/*
 * Formats one element as a UHT XML record line and appends it to the shared builder. After
 * checking the line number, Process takes one of three paths: a TypeDef value from UHTXMLTypes, a
 * field value formatted through BaseSegment, or a form header that bumps the form counter and
 * restarts field numbering. Every written record is lineNumber + value + optional separator and
 * sequence number + record separator, and counters are read from and advanced in UHTCORState. Text
 * is stripped of characters outside a fixed set, and GIFI notes are split into several records.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace TaxElements
{
    public static class UHTXMLSegment
    {
        public static void Process(StringBuilder uHTStr, UHTCORState corState, TaxValue segValue, Dictionary<string, string> segProps)
        {
            string segStr = "";

            //Everything needs a trip started by a line number
            string lineNumber = "";
            if (segProps.ContainsKey("LineNumber"))
            {
                // Only spaces are trimmed; a missing LineNumber stays empty, and the element then
                // writes nothing.
                lineNumber = segProps["LineNumber"].Trim(' ');
            }
            string segType = "";
            segProps.TryGetValue("SegmentType", out segType);

            string uHTType = "";
            segProps.TryGetValue("TypeDef", out uHTType);

            // The line number must parse as an int and be 1 to 4 characters long, so "100" passes
            // while "12345" or "A1" does not. A rejected element appends an empty string.
            if (int.TryParse(lineNumber, out int outInt) && lineNumber.Length > 0 && lineNumber.Length <= 4)
            {
                bool seq = false;
                if (segProps.ContainsKey("Sequenced") && segProps["Sequenced"].ToUpper() == "TRUE")
                {
                    seq = true;
                }

                if (!string.IsNullOrEmpty(uHTType))
                {
                    //A few types have a custom value:
                    //  FYStart         Date and time
                    //  FYEnd           Date and time
                    //  CACChange       Date and time
                    string exceptionStr = UHTXMLTypes.ValueForType(uHTType, segProps);
                    // Only the three date types yield text; any other TypeDef gives an empty
                    // string and no record.
                    exceptionStr = RemoveUnwantedCharsFromString(exceptionStr);
                    if (!String.IsNullOrEmpty(exceptionStr))
                    {
                        segStr = GetFormattedSegment(lineNumber, exceptionStr, seq, corState);
                    }
                }
                else
                {
                    string segValF = "";
                    string fieldSeq = "";

                    if (segType == "FieldSegment")
                    {
                        segValF = GetFormattedValue(segValue, segProps, true);  //send bool so it removes dec pts
                        segValF = RemoveUnwantedCharsFromString(segValF);
                        bool manItem = false;
                        string mStr = "";
                        segProps.TryGetValue("MandatoryItem", out mStr);
                        if (mStr != null && mStr.ToUpper() == "TRUE")
                        {
                            manItem = true;
                        }
                        // LineType is read through the indexer, so a field without it throws
                        // KeyNotFoundException here or in GetFormattedValue.
                        string lineType = segProps["LineType"];
                        // A mandatory field is written even when its formatted value is empty,
                        // giving a record with only the line number and separators.
                        if (manItem || (segValF != null && segValF.Length > 0))
                        {
                            if (!lineType.Equals("GIFINotes"))
                            {
                                segStr = GetFormattedSegment(lineNumber, segValF, seq, corState);
                            }
                            else
                            {
                                // A missing, empty or non-numeric Length falls back to 78 in
                                // ProcessGIFINotes.
                                string length;
                                segProps.TryGetValue("Length", out length);
                                // GIFI notes are always sequenced, whatever Sequenced says, so
                                // each split piece gets its own field number.
                                segStr = ProcessGIFINotes(lineNumber, segValF, length, corState);
                            }
                        }
                    }
                    else if (segType == "FormSegment")
                    {
                        segValF = "";
                        int formSeq = corState.GetFormSQN(lineNumber);
                        formSeq = formSeq + 1;
                        fieldSeq = corState.FSeparator + formSeq;
                        corState.IncrementFormSQN(lineNumber);
                        corState.ResetFieldSQN();
                        segStr = lineNumber + segValF + fieldSeq + corState.RSeparator;
                    }
                }
            }
            uHTStr.Append(segStr);
        }

        internal static string GetFormattedValue(TaxValue segValue, Dictionary<string, string> segProps)
        {
            return GetFormattedValue(segValue, segProps, false);
        }

        internal static string GetFormattedValue(TaxValue segValue, Dictionary<string, string> segProps, bool isUHT)
        {
            //don't need to sent "Type" to this :  , string strType) if we sent the whole property list
            int length = 0;
            // Length falls back to 0 when it is missing or cannot be parsed. AllowNegatives counts
            // only when TRUE in any case, and the final text comes from
            // BaseSegment.GetFormattedValue.
            string val = segValue.GetStringValue();
            
            string lineType = segProps["LineType"];
            if (segProps.ContainsKey(XMProps.Element.Length))
            {
                int.TryParse(segProps[XMProps.Element.Length], out length);
            }
            bool hasSign = ((segProps.ContainsKey(XMProps.Element.AllowNegatives) && (segProps[XMProps.Element.AllowNegatives].ToUpper().Equals("TRUE"))) ? true : false);
            val = BaseSegment.GetFormattedValue(val, lineType, length, hasSign, isUHT);
            return val;
        }

        /// <summary>
        /// The first argument is the value looked for and the rest are the candidates, so
        /// InList("b", "a", "b") is true. With fewer than two arguments it returns false.
        /// </summary>
        private static bool InList(params string[] strList)
        {
            //at least one item passed
            if (strList.Length <= 1)
            {
                return false;
            }
            else
            {
                for (int n = 1; n < strList.Length; n++)
                {   //strList[0] is our test value, rest of list is list to check against
                    if (strList[n] == strList[0])
                    {
                        return true;
                    }
                }
                return false;
            }
        }



        private static string ProcessGIFINotes(string lineNumber, string segValF, string length, UHTCORState corState)
        {
            string result = "";
            //separate into rows, wrap on newline as well as on end of GIFI length
            int maxLen = 0;
            int.TryParse(length, out maxLen);
            if (maxLen == 0)
            {
                maxLen = 78;
            }
            // Splitting on CR and LF separately turns each CRLF into an empty piece, which the
            // length test skips, so blank lines never become records.
            string[] gNotes = segValF.Split('\r', '\n');
            foreach (string gnote in gNotes)
            {
                if (gnote.Length > 0)
                {
                    if (gnote.Length > maxLen)
                    {
                        result += ProcessGNote(lineNumber, gnote, maxLen, corState);
                    }
                    else
                    {
                        result += GetFormattedSegment(lineNumber, gnote, true, corState);
                    }
                }
            }

            return result;
        }
        private static string ProcessGNote(string lineNumber, string gnote, int maxLen, UHTCORState corState)
        {
            string result = "";
            if (gnote.Length <= maxLen)
            {
                result = GetFormattedSegment(lineNumber, gnote, true, corState);
            }
            else
            {
                // Splits at the last space within the first maxLen characters and recurses on both
                // parts. For example, maxLen 10 and "hello world foo" give two records, "hello "
                // and "world foo".
                string firstmLen = GetRequriedLengthGNoteString(gnote, maxLen);
                result += ProcessGNote(lineNumber, firstmLen, maxLen, corState);
                result += ProcessGNote(lineNumber, gnote.Substring(firstmLen.Length), maxLen, corState);
            }
            return result;
        }
        private static string GetRequriedLengthGNoteString(string gnote, int maxLen)
        {
            int len = maxLen;
            // The space stays at the end of the first piece. With no space in range, the cut falls
            // at exactly maxLen characters, so each step shortens the rest by at least one.
            int lastSpaceIx = gnote.Substring(0, len).LastIndexOf(' ');
            if (lastSpaceIx >= 0)
            {
                len = lastSpaceIx + 1;
            }
            return gnote.Substring(0, len);
        }
        private static string GetFormattedSegment(string lineNumber, string segValF, bool sequenced, UHTCORState corState)
        {
            string segStr = "";
            string fieldSeq = "";
            if (sequenced)
            {
                // Reads, then increments: a stored count of 2 gives sequence 3 in the text and
                // leaves 3 stored, so numbering for each line number starts at 1.
                int fieldSQN = corState.GetFieldSQN(lineNumber);
                fieldSQN = fieldSQN + 1;
                fieldSeq = corState.FSeparator + fieldSQN;
                corState.IncrementFieldSQN(lineNumber);
            }
            segStr = lineNumber + segValF + fieldSeq + corState.RSeparator;
            return segStr;
        }

        private static string RemoveUnwantedCharsFromString(string sourceStr)
        {
            //Either linux or .net regex matching fails weirdly over /n or /r (but not both) in certain situations
            //Using this workaround instead
            string lb = Environment.NewLine;
            string lbRep = "ÿ";
            // Existing ÿ characters are removed first, so that restoring the placeholder later
            // cannot turn them into line breaks.
            if (sourceStr.Contains(lbRep))
            {   //very unlikely, but not impossible
                sourceStr = sourceStr.Replace(lbRep, "");
            }
            if (!String.IsNullOrEmpty(sourceStr) && sourceStr.Contains(lb))
            {
                sourceStr = sourceStr.Replace(lb, lbRep);
            }

            // Keeps printable ASCII from ! to ~, whitespace, guillemets, the degree sign and the
            // listed French letters, and deletes every other character. The ÿ placeholder is in
            // the set, so it survives until restored.
            string regexPattern = "[^!-~\\s«»ÂÀÇÉÊËÈÎÏÔÖÛÜÙâàçéêëèîïôöûüùÿ°]";
            string result = Regex.Replace(sourceStr, regexPattern, "");
            //restore the line breaks
            if (result.Contains(lbRep))
            {
                result = result.Replace(lbRep, lb);
            }

            return result;
        }

    }
}
