/*
 * Builds the same per-element output as T2054Segment, but as flat delimited text instead of
 * FieldCode XML. Each row is the line number, the cleaned value, an optional field separator with
 * a row number, and a row separator, with both separators taken from T2054CORState. Process
 * applies the same line-number gating and the same TypeDef, FieldSegment, GIFI-note and
 * FormSegment rules, using T2054XMLTypes for typed values. It drives the same form and field
 * counters in the state it is given.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;


namespace TaxElements
{
    public static class T2054XMLSegment
    {
        /// <summary>
        /// Handles the formatting for a property, building the line number,
        /// value, sequence and row separator.
        /// </summary>
        /// <param name="t2054Str">SEBs message string.</param>
        /// <param name="corState">T2054CORState.</param>
        /// <param name="segValue">TaxValue containing the actual value.</param>
        /// <param name="segProps">Dictionary containing the properties of the segment.</param>
        public static void Process(StringBuilder t2054Str, T2054CORState corState, TaxValue segValue, Dictionary<string, string> segProps)
        {
            string segmentValue = "";
            string lineNumber = "";
            if (segProps.ContainsKey("LineNumber"))
            {
                //Partner field for XSD 19A2, they could be spaces
                lineNumber = segProps["LineNumber"].Trim(' ');
            }
            string strSegmentType = "";
            segProps.TryGetValue("SegmentType", out strSegmentType);
            string typeDef = "";
            segProps.TryGetValue("TypeDef", out typeDef);  

            bool doLineNumber = true;
            int iLineNumber = 0;
            doLineNumber = int.TryParse(lineNumber, out iLineNumber);
            // Only an integer line number of one to four characters yields output; anything else
            // appends nothing.
            if(doLineNumber && lineNumber.Length > 0 && lineNumber.Length <= 4)
            { 

                bool sequenced = false;
                if (segProps.ContainsKey("Sequenced") && segProps["Sequenced"].ToUpper() == "TRUE")
                    sequenced = true;

                if (!string.IsNullOrEmpty(typeDef))
                {
                    // Values for TypeDef elements come from T2054XMLTypes, which returns empty for
                    // unknown types and so suppresses the row.
                    string formattedSegmentValue = T2054XMLTypes.ValueForType(typeDef, segProps);

                    formattedSegmentValue = RemoveUnwantedCharsFromString(formattedSegmentValue);
                    if (!string.IsNullOrEmpty(formattedSegmentValue))                    
                    {
                        segmentValue = GetFormattedSegment(lineNumber, formattedSegmentValue, sequenced, corState);
                    }                    
                }
                else
                {

                    // PREPARE T2054 SEGMENTS.

                    string segmentValueF = "";
                    string sqnString = "";

                    if (strSegmentType == "FieldSegment")
                    {
                       
                        segmentValueF = T2054XMLSegment.GetFormattedValue(segValue, segProps, true);

                        segmentValueF = RemoveUnwantedCharsFromString(segmentValueF);

                        string mandatoryStr = "";
                        segProps.TryGetValue("MandatoryItem", out mandatoryStr);
                        bool mandatory = mandatoryStr != null && mandatoryStr.ToUpper() == "TRUE" ? true : false;

                        string lineType = segProps["LineType"];


                        // Mandatory fields produce a row even with an empty value; that row is the
                        // line number followed directly by any row part and the row separator.
                        if ( (mandatory || (segmentValueF != null && segmentValueF.Length > 0)))
                        {

                            //Special case for GIFI Notes                            
                            if(lineType.Equals("GIFINotes"))
                            {
                                string length;
                                segProps.TryGetValue("Length", out length);
                                // Each non-empty note line, or each word-wrapped piece of one,
                                // becomes its own sequenced row.
                                segmentValue = ProcessGIFINotes(lineNumber, segmentValueF, length, corState);
                            }
                            else
                            {                                
                                segmentValue = GetFormattedSegment(lineNumber, segmentValueF, sequenced, corState);
                            }    
                        }
                    }
                    else if (strSegmentType == "FormSegment")
                    {
                        segmentValueF = "";
                        int sq = corState.GetFormSQN(lineNumber);
                        // The field separator is placed in front of the new count; with no forms
                        // yet recorded for the line, the suffix is FSeparator followed by 1.
                        sqnString = corState.FSeparator + (++sq).ToString();
                        corState.IncrementFormSQN(lineNumber);

                        // Resetting after advancing the form counter restarts field rows for the
                        // new form.
                        corState.ResetFieldSQN();


                        // With the value always empty here, a form row is the line number, the
                        // separator and count, then the row separator; the null checks keep a
                        // missing part from adding text.
                        segmentValue = (string.IsNullOrEmpty(lineNumber) ? "" : lineNumber) +
                             (string.IsNullOrEmpty(segmentValueF) ? "" : segmentValueF)
                             + sqnString
                             + corState.RSeparator;


                        
                    }
                }
            }    

            // Skipped elements append an empty string and leave the builder unchanged.
            t2054Str.Append(segmentValue);
        }        

        internal static string GetFormattedValue(TaxValue segValue, Dictionary<string, string> segProps)
        {
            // This overload formats with the non-T2054 option by passing false.
            return T2054XMLSegment.GetFormattedValue(segValue, segProps, false);
        }

        /// <summary>
        /// Perform string formatting based on the T2054 XSD.
        /// </summary>
        /// <param name="segValue">Value to format.</param>
        /// <param name="segProps">Properties of the segment.</param>
        /// <param name="isT2054">Format for the T2054 request.</param>
        /// <returns>Formatted string.</returns>
        internal static string GetFormattedValue(TaxValue segValue, Dictionary<string, string> segProps, bool isT2054)
        {
            int length = 0;
            string val = segValue.GetStringValue();
            string lineType = segProps["LineType"];

            if (segProps.ContainsKey(XMProps.Element.Length))
            {
                // A Length that is absent or not an integer leaves length at 0.
                Int32.TryParse(segProps[XMProps.Element.Length], out length);
            }

            // Negatives are allowed only when AllowNegatives equals TRUE, ignoring case.
            bool negs = (segProps.ContainsKey(XMProps.Element.AllowNegatives) && segProps[XMProps.Element.AllowNegatives].ToUpper().Equals("TRUE"));

            val = BaseSegment.GetFormattedValue(val, lineType, length, negs, isT2054);

            return val;
        }

        /// <summary>
        /// True when the first argument appears again among the rest; false for zero or one
        /// argument.
        /// </summary>
        private static bool InList(params string[] strList)
        {
            if (strList.Length <= 1)
                return false;

            else
                for (int i = 1; i < strList.Length; i++)
                    if (strList[i] == strList[0])
                        return true;

            return false;
        }

        private static string ProcessGIFINotes(string lineNumber, string segValF, string length, T2054CORState corState)
        {
            string segmentValue = "";
            int gifiMaxLen = 0;
            Int32.TryParse(length, out gifiMaxLen);

            // A missing, unparsable or zero Length falls back to 78 characters per row.
            if(gifiMaxLen == 0)
            {
                gifiMaxLen = 78;
            }

            // A "\r\n" pair splits into an empty entry, which is skipped below, so blank lines add
            // no rows.
            string[] notesArr = segValF.Split(new char[] { '\r', '\n' });

            foreach (string note in notesArr)
            {
                if (note.Length > 0)
                {
                    if (note.Length > gifiMaxLen)
                    {                        
                        segmentValue += ProcessGNote(lineNumber, note, gifiMaxLen, corState);
                    }
                    else
                    {                     
                        segmentValue += GetFormattedSegment(lineNumber, note, true, corState);                                           
                    }
                }
            }

            return segmentValue;
        }    

        /// <summary>
        /// Recursion ends because each head is non-empty, so the remainder passed on is always
        /// shorter than gnote.
        /// </summary>
        private static string ProcessGNote(string lineNumber, string gnote, int maxLen, T2054CORState corState)
        {
            string segmentValue = "";

            if(gnote.Length <= maxLen)
            {                
                segmentValue = GetFormattedSegment(lineNumber, gnote, true, corState);
            }
            else
            {
                string subGNote = GetRequriedLengthGNoteString(gnote, maxLen);
                segmentValue += ProcessGNote(lineNumber, subGNote, maxLen, corState);
                // The head is written first, keeping rows in reading order.
                segmentValue += ProcessGNote(lineNumber, gnote.Substring(subGNote.Length), maxLen, corState);
            }

            return segmentValue;
        }

        private static string GetRequriedLengthGNoteString(string gnote, int maxLen)
        {
            int subLen = maxLen;

            //Find the last space within the maximum length and cut after it
            int index = gnote.Substring(0, subLen).LastIndexOf(' ');
            // With no space in the first maxLen characters, the note is cut at exactly maxLen.
            // Otherwise the cut falls just after the last space, so for maxLen 6 and "ab cdefgh"
            // the head is "ab ".
            if(index >= 0)
            {
                subLen = index + 1;
            }

            return gnote.Substring(0, subLen);
        }        



        /// <summary>
        /// An unsequenced field here has no row part at all, rather than the Row 0 that
        /// T2054Segment writes.
        /// </summary>
        private static string GetFormattedSegment(string lineNumber, string segValF, bool sequenced, T2054CORState corState)
        {
            string segmentValue = "";
            string fieldSQN = "";
            
            if(sequenced)
            {
                int sq = corState.GetFieldSQN(lineNumber);
                // With a stored count of 2 for this line, the suffix is FSeparator followed by 3,
                // and the count is then advanced to 3.
                fieldSQN = corState.FSeparator + (++sq).ToString();
                corState.IncrementFieldSQN(lineNumber);
            }

            // For line "950" and the unsequenced value "ABC", the result is "950ABC" followed by
            // RSeparator.
            segmentValue = lineNumber + segValF + fieldSQN + corState.RSeparator;

            return segmentValue;
        }

        /// <summary>
        /// Removes characters not allowed in the request, keeping line breaks.
        /// </summary>
        /// <param name="sourceStr">String to clean.</param>
        /// <returns>Cleaned string.</returns>
        private static string RemoveUnwantedCharsFromString(string sourceStr)
        {
            string newLine = Environment.NewLine;
            // The marker is itself in the pattern's allowed set, so it survives cleaning and can
            // be turned back into line breaks.
            string lineMarker = "ÿ";

            //Protect line breaks with a marker character
            if (sourceStr.Contains(lineMarker))
            {
                // Dropping existing markers first ensures that only real line breaks come back as
                // line breaks.
                sourceStr = sourceStr.Replace(lineMarker, "");
            }
            if (!string.IsNullOrEmpty(sourceStr) && sourceStr.Contains(newLine))
            {
                sourceStr = sourceStr.Replace(newLine, lineMarker);
            }

            //Keep printable ASCII, whitespace and allowed accented characters
            string pattern = "[^!-~\\s«»ÂÀÇÉÊËÈÎÏÔÖÛÜÙâàçéêëèîïôöûüùÿ°]";
            // Keeps characters from '!' to '~', whitespace and the listed accented letters and
            // symbols; everything else is deleted.
            string cleaned = Regex.Replace(sourceStr, pattern, "");

            if (cleaned.Contains(lineMarker))
            {
                cleaned = cleaned.Replace(lineMarker, newLine);
            }

            return cleaned;
        }
    }
}
