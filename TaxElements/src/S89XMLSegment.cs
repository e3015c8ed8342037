/*
 * Builds S89 record text one segment at a time. Process turns a segment's properties and value
 * into line number + value + optional FSeparator and sequence + RSeparator, and appends the result
 * to the shared StringBuilder. S89CORState holds the separators and the per-line field and form
 * sequence counters across calls, so segments must be processed in output order. Values come
 * either from a TypeDef, handled by S89XMLTypes, or from the formatted TaxValue, and both pass
 * through RemoveUnwantedCharsFromString. Long GIFI note lines are split at spaces into several
 * sequenced segments.
 */
using System;
using System.Collections.Generic;
using System.Text;

using System.Text.RegularExpressions;
using TaxElements;
using Document = TaxElements.Document;

namespace TaxElements
{
    public static class S89XMLSegment
    {
        public static void Process(StringBuilder s89Str, S89CORState corState, TaxValue segValue, Dictionary<string, string> segProps)
        {
            string segStrValue = "";
            string lineNumber = "";
            if (segProps.ContainsKey("LineNumber"))
            {
                // Only spaces are trimmed; tabs or other whitespace would make the int parse below
                // fail.
                lineNumber = segProps["LineNumber"].Trim(' ');
            }
            string s89Type = "";
            // A missing key sets s89Type to null, which matches neither segment type, so nothing
            // is emitted.
            segProps.TryGetValue("SegmentType", out s89Type);
            string typeDef = "";
            segProps.TryGetValue("TypeDef", out typeDef);
            int ln;
            bool lnFlag = true;
            lnFlag = int.TryParse(lineNumber, out ln);
            // The line number must parse as an int and be 1–4 characters long; for example, "0100"
            // passes, while "12345" or "A1" append nothing.
            if (lnFlag && lineNumber.Length > 0 && lineNumber.Length <= 4)
            {
                
                bool sequenced = false;
                // "Sequenced" is compared case-insensitively against "TRUE"; any other value means
                // no sequence suffix.
                if (segProps.ContainsKey("Sequenced") && segProps["Sequenced"].ToUpper() == "TRUE")
                {
                    sequenced = true;
                }
                if (!string.IsNullOrEmpty(typeDef))
                {
                    // do type processing over here
                    string rVal = S89XMLTypes.ValueForType(typeDef, segProps);
                    rVal = RemoveUnwantedCharsFromString(rVal);
                    // An empty type result, such as an unrecognised TypeDef, emits no segment.
                    if (!string.IsNullOrEmpty(rVal))
                    {
                        segStrValue = GetFormattedSegment(lineNumber, rVal, sequenced, corState);
                    }
                }
                else
                {
                    string segValF = "";
                    string formSq = "";
                    if (s89Type == "FieldSegment")
                    {
                        segValF = GetFormattedValue(segValue, segProps, true);
                        segValF = RemoveUnwantedCharsFromString(segValF);

                        // if Mandatory or if the value is not null
                        string sMand = "";
                        segProps.TryGetValue("MandatoryItem", out sMand);
                        // A missing MandatoryItem leaves sMand null, which counts as not
                        // mandatory.
                        bool mandatory = (sMand != null && sMand.ToUpper() == "TRUE") ? true : false;
                        // LineType must be present; the indexer throws KeyNotFoundException when
                        // it is absent.
                        string lType = segProps["LineType"];
                        // Empty non-mandatory values are omitted, while a mandatory empty value
                        // still emits the line number and separators.
                        if (mandatory || (segValF != null && segValF.Length > 0))
                        {
                            if (!lType.Equals("GIFINotes"))
                            {
                                segStrValue = GetFormattedSegment(lineNumber, segValF, sequenced, corState);
                            }
                            else
                            {
                                string gLength;
                                segProps.TryGetValue("Length", out gLength);
                                // gLength is null when Length is absent, and ProcessGIFINotes then
                                // falls back to its default width.
                                segStrValue = ProcessGIFINotes(lineNumber, segValF, gLength, corState);
                            }
                        }
                    }
                    else if (s89Type == "FormSegment")
                    {
                        segValF = "";
                        // For example, a stored count of 2 gives formSq = FSeparator + "3", and
                        // the count is then incremented in the state.
                        int fSQN = corState.GetFormSQN(lineNumber);
                        formSq = corState.FSeparator + (++fSQN).ToString();
                        corState.IncrementFormSQN(lineNumber);
                        corState.ResetFieldSQN();
                        // A form segment carries no value: just the line number, the form sequence
                        // and the record separator.
                        segStrValue = lineNumber + segValF + formSq + corState.RSeparator;
                    }

                }                
            }
            // When no branch produced text, segStrValue is empty and the append adds nothing.
            s89Str.Append(segStrValue);
        }

        internal static string GetFormattedValue(TaxValue segValue, Dictionary<string, string> segProps)
        {
            return GetFormattedValue(segValue, segProps, false);
        }

        /// <summary>
        /// Turns the TaxValue's string through BaseSegment.GetFormattedValue, using the LineType,
        /// Length and AllowNegatives properties; the shorter overload passes isS89 = false.
        /// </summary>
        internal static string GetFormattedValue(TaxValue segValue, Dictionary<string, string> segProps, bool isS89)
        {
            int length = 0;
            string stringValue = segValue.GetStringValue();
           
            string lType = segProps["LineType"];
            // A missing or non-numeric Length property becomes 0.
            if (segProps.ContainsKey(XMProps.Element.Length))
                int.TryParse(segProps[XMProps.Element.Length], out length);
            // Negatives are allowed only when AllowNegatives is present and equals "TRUE" in any
            // case.
            bool allowNegatives = (!segProps.ContainsKey(XMProps.Element.AllowNegatives) 
                                || !segProps[XMProps.Element.AllowNegatives].ToUpper().Equals("TRUE")) ? false : true;
            stringValue = BaseSegment.GetFormattedValue(stringValue, lType, length, allowNegatives, isS89);
            return stringValue;
        }

        /// <summary>
        /// Returns true when the first argument equals any later one; for example, ("a","b","a")
        /// gives true, and fewer than two arguments give false.
        /// </summary>
        private static bool InList(params string[] strList)
        {
            if (strList.Length <= 1)
            {
                return false;
            }
            for (int i = 1; i < strList.Length; i++)
            {
                if (strList[i] == strList[0])
                {
                    return true;
                }
            }
            return false;
        }

        #region Private Functions
        /// <summary>
        /// Emits one sequenced segment per non-empty line, whatever the Sequenced property says.
        /// The width defaults to 78 when the length is missing, unparsable or zero.
        /// </summary>
        private static string ProcessGIFINotes(string lineNumber, string segValF, string length, S89CORState corState)
        {
            string gifiNotes = "";
            int iLength = 0;
            int.TryParse(length, out iLength);
            if (iLength == 0)
            {
                iLength = 78;
            }
            // Splitting on '\r' and '\n' separately turns "\r\n" into an empty entry between
            // lines, and the length check skips it.
            string[] gNotes = segValF.Split(new char[] {'\r','\n'});
            foreach (string gif in gNotes)
            {
                if (gif.Length > 0)
                {
                    if (gif.Length > iLength)
                    {
                        gifiNotes += ProcessGNote(lineNumber, gif, iLength, corState);
                    }
                    else
                    {
                        gifiNotes += GetFormattedSegment(lineNumber, gif, true, corState);
                    }
                }
            }
            return gifiNotes;
        }

        /// <summary>
        /// Recursive. It cuts a piece at most maxLen long, emits it, and processes the rest the
        /// same way until every piece fits.
        /// </summary>
        private static string ProcessGNote(string lineNumber, string gnote, int maxLen, S89CORState corState)
        {
            string gS = "";
            if (gnote.Length <= maxLen)
            {
                gS = GetFormattedSegment(lineNumber, gnote, true, corState);
            }
            else
            {
                // Example with maxLen 10: "hello big world" is split into "hello big " and
                // "world", with the trailing space kept in the first piece.
                string needGNote = GetRequriedLengthGNoteString(gnote, maxLen);
                gS += ProcessGNote(lineNumber, needGNote, maxLen, corState);
                gS += ProcessGNote(lineNumber, gnote.Substring(needGNote.Length), maxLen, corState);                
            }
            return gS;
        }

        private static string GetRequriedLengthGNoteString(string gnote, int maxLen)
        {
            // Cuts after the last space within the first maxLen characters, or exactly at maxLen
            // when there is no space. Each piece is at least one character long, so the recursion
            // always shrinks the string.
            int needMaxLen = maxLen;
            int cutStrIndex = gnote.Substring(0, needMaxLen).LastIndexOf(' ');
            if (cutStrIndex >= 0)
            {
                needMaxLen = cutStrIndex + 1;
            }
            return gnote.Substring(0, needMaxLen);
        }

        /// <summary>
        /// When sequenced, the suffix is FSeparator plus the stored count for this line number plus
        /// one, and the count is then incremented; for example, a count of 0 gives suffix number 1.
        /// </summary>
        private static string GetFormattedSegment(string lineNumber, string segValF, bool sequenced, S89CORState corState)
        {
            string segStrValue = "";
            string fSQN = "";
            if (sequenced)
            {
                int sq = corState.GetFieldSQN(lineNumber);
                fSQN = corState.FSeparator + (++sq).ToString();
                corState.IncrementFieldSQN(lineNumber);
            }
            segStrValue = lineNumber + segValF + fSQN + corState.RSeparator;
            return segStrValue;
        }

        /// <summary>
        /// Deletes characters outside the printable ASCII range, whitespace and the listed accented
        /// characters, while keeping Environment.NewLine. Any "ÿ" already present is removed first,
        /// so that afterwards "ÿ" can serve as a newline placeholder through the regex and be
        /// turned back into newlines.
        /// </summary>
        private static string RemoveUnwantedCharsFromString(string sourceStr)
        {
            string nLine = System.Environment.NewLine;
            string reString = "ÿ";
            if (sourceStr.Contains(reString))
            {
                sourceStr = sourceStr.Replace(reString, "");
            }
            if (!String.IsNullOrEmpty(sourceStr))
            {
                if (sourceStr.Contains(nLine))
                {
                    sourceStr = sourceStr.Replace(nLine, reString);
                }
            }            

            // Inside the negated class, !-~ is the printable ASCII range and \s is whitespace;
            // anything not listed is removed.
            string breakingChars = "[^!-~\\s«»ÂÀÇÉÊËÈÎÏÔÖÛÜÙâàçéêëèîïôöûüùÿ°]";
            string newString = Regex.Replace(sourceStr, breakingChars, "");
            if (newString.Contains(reString))
            {
                newString = newString.Replace(reString, nLine);
            }
            return newString;
        }
        #endregion
    }

    #region NEW CLASSES
    internal static class S89XMLTypes
    {
        // accepted typeDef strings are
        // "FYStart", "FYEnd", "CACChange" 
        public static string ValueForType(string s89Type, Dictionary<string, string> segProps)
        {
            // Any type other than the three listed returns an empty string, which Process treats
            // as no segment.
            string val = "";
            if (s89Type == "FYStart" || s89Type == "FYEnd" || s89Type == "CACChange")
            {
                val = CorpDateTime(segProps);
            }
            return val;
        }  
      
        /// <summary>
        /// Reads DateScript as a decimal, or 0 when it is missing or invalid, formats it with
        /// "yyyyMMdd" through XUtils.Date.FormatDate, and appends a time. A TimeScript of exactly
        /// five characters contributes characters 0–1 and 3–4; for example, "14:30" gives "1430".
        /// Any other length adds no time.
        /// </summary>
        private static string CorpDateTime(Dictionary<string, string> pd)
        {
            string sDate = "";
            pd.TryGetValue("DateScript", out sDate);
            string sTime = "";
            pd.TryGetValue("TimeScript", out sTime);
            decimal segValD;
            decimal.TryParse(sDate, out segValD);
            string format = "yyyyMMdd";
            string dCV = XUtils.Date.FormatDate(segValD, format);
            string tCV = "";
            if (!string.IsNullOrEmpty(sTime))
            {
                if (sTime.Length == 5)
                {
                    try
                    {
                        string hr = sTime.Substring(0, 2);
                        string min = sTime.Substring(3, 2);
                        tCV = hr + min;
                    }
                    catch { }
                }
            }
            return dCV + tCV;
        }        
    }
    #endregion
}
