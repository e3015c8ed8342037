/*
 * Turns one mapped element at a time into FieldCode XML rows that carry a line number, a row
 * number and an escaped value. Process validates the line number, picks a branch from the
 * element's properties (typed values from S89Types, plain fields, multi-line notes or form
 * markers) and appends the result to the caller's buffer. Row numbers come from the S89CORState
 * passed in: form markers bump a per-form counter and reset the field counters, while sequenced
 * fields bump a per-field counter. Values are formatted through BaseSegment and stripped of
 * characters outside a fixed allowed set before they are written.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using XUtils;

namespace TaxElements
{
    public static class S89Segment
    {
        static public void Process(StringBuilder s89Str, S89CORState corState, TaxValue segValue, Dictionary<string, string> segProps)
        {            
            StringBuilder bufferString = new StringBuilder();
            string formattedStr = "";

            string lineNumber = "";
            if (segProps.ContainsKey("LineNumber"))
                lineNumber = segProps["LineNumber"].Trim(new char[]{' '});

            string segmentType = "";
            segProps.TryGetValue("SegmentType", out segmentType);
            string typeDef = "";
            segProps.TryGetValue("TypeDef", out typeDef);

            bool isLineNumberValid = true;
            int iLineNumber = 0;
            // The line number must parse as an integer and be 1 to 4 characters long after
            // trimming spaces: '123' passes, while '12345' and '' are skipped and append nothing.
            isLineNumberValid = Int32.TryParse(lineNumber, out iLineNumber);
            // Check if line Number is valid
            if (isLineNumberValid && lineNumber.Length > 0 && lineNumber.Length <= 4)
            {
                // Check if the requirement for Sequence Number(SQN) exists
                bool isSequenced = false;
                if (segProps.ContainsKey("Sequenced") && segProps["Sequenced"].ToUpper() == "TRUE")
                    isSequenced = true;

                // If TypeDef exists then get its value using S89Types
                if (!string.IsNullOrEmpty(typeDef))
                {
                    // TypeDef values come from S89Types and are emitted only when they are
                    // non-empty after cleaning; this branch ignores segValue and SegmentType.
                    string sPropVal = S89Types.ValueForType(typeDef, segProps);

                    sPropVal = RemoveUnwantedCharsFromString(sPropVal);

                    if (!string.IsNullOrEmpty(sPropVal))
                    {
                        formattedStr = GetFormattedSegment(lineNumber, sPropVal, isSequenced, corState);
                    }
                }
                else    // process the TaxValue segment
                {
                    string segValF = "";
                    string mandatory = "";
                    string sqnString = "";

                    if (segmentType == "FieldSegment")
                    {
                        segValF = GetFormattedValue(segValue, segProps, true);

                        segValF = RemoveUnwantedCharsFromString(segValF);

                        mandatory = "";
                        segProps.TryGetValue("MandatoryItem", out mandatory);
                        bool mandatoryHide = (mandatory != null && mandatory.ToUpper() == "TRUE") ? true : false;

                        // The indexer throws KeyNotFoundException if LineType is absent, so every
                        // FieldSegment needs it.
                        string lineType = segProps["LineType"];
                        // A mandatory item is written even with an empty value, which produces an
                        // empty Value element.
                        if (mandatoryHide || (segValF != null && segValF.Length > 0))
                        {
                            if (!lineType.Equals("GIFINotes"))
                            {
                                formattedStr = GetFormattedSegment(lineNumber, segValF, isSequenced, corState);
                            }
                            else
                            {
                                string gnLength = "";
                                segProps.TryGetValue("Length", out gnLength);
                                // GIFINotes text becomes several rows under the same line number,
                                // always sequenced whatever the Sequenced property says.
                                formattedStr = ProcessGIFINotes(lineNumber, segValF, gnLength, corState);
                            }
                        }

                    }
                    else if (segmentType == "FormSegment")
                    {
                        segValF = "";

                        // Form rows count per line number: the first form for a line gets Row 1
                        // and the second Row 2. The field counters are then cleared so the fields
                        // of the new form restart at Row 1.
                        int formSQN = corState.GetFormSQN(lineNumber);
                        sqnString = (++formSQN).ToString();

                        corState.IncrementFormSQN(lineNumber);
                        corState.ResetFieldSQN();

                        formattedStr = PrepareXmlString(lineNumber, segValF, sqnString);
                    }
                }
            }
            s89Str.Append(formattedStr);
        }


        static internal string GetFormattedValue(TaxValue segValue, Dictionary<string, string> segProps)
        {
            return GetFormattedValue(segValue, segProps, false);
        }
        
        /// <summary>
        /// Reads the value as a string and passes its LineType, Length (0 if missing or unparsable)
        /// and AllowNegatives flag to the shared formatter; Process calls this with isS89 true.
        /// </summary>
        static internal string GetFormattedValue(TaxValue segValue, Dictionary<string, string> segProps, bool isS89)
        {
            int length = 0;
            string segValF = segValue.GetStringValue();
            string lineType = segProps["LineType"];            
            if (segProps.ContainsKey(XMProps.Element.Length)) Int32.TryParse(segProps[XMProps.Element.Length], out length);
            bool allowNegatives = segProps.ContainsKey(XMProps.Element.AllowNegatives) && segProps[XMProps.Element.AllowNegatives].ToUpper().Equals("TRUE");
            segValF = BaseSegment.GetFormattedValue(segValF, lineType, length, allowNegatives, isS89);
            
            return segValF;
        }

        /// <summary>
        /// Returns true when the first argument equals any later one, e.g. InList("a","b","a") is
        /// true; with fewer than two arguments it returns false.
        /// </summary>
        static bool InList(params string[] strList)
        {
            if (strList.Length <= 1) return false;
            for (int i = 1; i < strList.Length; i++)
            {
                if (strList[i] == strList[0])
                    return true;
            }
            return false;
        }


        //// GIFI Notes Specific
        static string ProcessGIFINotes(string lineNumber, string segValF, string length, S89CORState corState)
        {
            string bufferStr = "";
            int gnLen = 0;
            // A missing, unparsable or zero Length falls back to 78 characters per row.
            Int32.TryParse(length, out gnLen);

            // Default chunk length for GIFI Notes
            if (gnLen == 0) gnLen = 78;


            // Splitting on '\r' and '\n' separately turns a CRLF into an empty piece, which the
            // Length check below drops, so blank lines emit no row.
            string[] segStrs = segValF.Split(new char[] { '\r', '\n' });
            foreach (string segStr in segStrs)
            {
                if (segStr.Length > 0)
                {
                    if (segStr.Length > gnLen)
                    {
                        bufferStr += ProcessGNote(lineNumber, segStr, gnLen, corState);
                    }
                    else
                    {
                        bufferStr += GetFormattedSegment(lineNumber, segStr, true, corState);
                    }
                }
            }
            return bufferStr;
        }
        /// <summary>
        /// Cuts the note recursively: the head chunk fits in maxLen and is emitted first, then the
        /// rest is processed the same way, so rows keep the order of the text.
        /// </summary>
        static string ProcessGNote(string lineNumber, string gnote, int maxLen, S89CORState corState)
        {
            string bufferStr = "";
            if (gnote.Length <= maxLen)
            {
                bufferStr = GetFormattedSegment(lineNumber, gnote, true, corState);
            }
            else
            {
                string requiredStr = GetRequriedLengthGNoteString(gnote, maxLen);
                bufferStr += ProcessGNote(lineNumber, requiredStr, maxLen, corState);
                bufferStr += ProcessGNote(lineNumber, gnote.Substring(requiredStr.Length), maxLen, corState);
            }
            return bufferStr;
        }
        /// <summary>
        /// Cuts after the last space within the first maxLen characters and keeps that space at the
        /// end of the chunk; with no space it cuts hard at maxLen. With maxLen 10, 'hello big
        /// world' yields 'hello big ' and leaves 'world'.
        /// </summary>
        static string GetRequriedLengthGNoteString(string gnote, int maxLen)
        {
	        int remainingGnoteLen = maxLen;
	        int idxSpace = gnote.Substring(0, remainingGnoteLen).LastIndexOf(' ');
            if (idxSpace >= 0)
                remainingGnoteLen = idxSpace + 1;

            return gnote.Substring(0, remainingGnoteLen);
        }
        /// <summary>
        /// A sequenced call uses this line's field counter plus one as the row and then advances
        /// the counter, so repeated calls for line '100' give Rows 1, 2, 3; an unsequenced call
        /// gets Row 0.
        /// </summary>
        static string GetFormattedSegment(string lineNumber, string segValF, bool sequenced, S89CORState corState)
        {            
            string sqnString = "";
            if (sequenced)
            {
                int fieldSQN = corState.GetFieldSQN(lineNumber);
                sqnString = (++fieldSQN).ToString();
                corState.IncrementFieldSQN(lineNumber);
            }
            string formattedStr = PrepareXmlString(lineNumber, segValF, sqnString);

            string transLogElement = String.Concat(lineNumber, segValF, sqnString, corState.RSeparator);

            return formattedStr;
        }
        /// <summary>
        /// Keeps printable ASCII from '!' to '~', whitespace, the listed accented letters, the
        /// guillemets and the degree sign, and drops everything else: 'Café™' becomes 'Café'.
        /// </summary>
        static string RemoveUnwantedCharsFromString(string sourceStr)
        {
            string nL = System.Environment.NewLine;            
            string RSeparator = "ÿ";

            // 'ÿ' serves as a newline placeholder, so any 'ÿ' already present is deleted first to
            // keep it from turning into a line break below.
            if (sourceStr.Contains(RSeparator))
                sourceStr = sourceStr.Replace(RSeparator, "");

            if (!String.IsNullOrEmpty(sourceStr))
           		if (sourceStr.Contains(nL))
                    sourceStr = sourceStr.Replace(nL, RSeparator);

            String removePattern = @"[^!-~\s«»ÂÀÇÉÊËÈÎÏÔÖÛÜÙâàçéêëèîïôöûüùÿ°]";
            string cleanStr = Regex.Replace(sourceStr, removePattern, "");

            if (cleanStr.Contains(RSeparator))
                cleanStr = cleanStr.Replace(RSeparator, nL);

            return cleanStr;
        }

        /// <summary>
        /// An empty sequence string is written as Row 0; the value is XML-escaped before it is
        /// inserted.
        /// </summary>
        public static string PrepareXmlString(string lineNumber, string segValF, string sqnString)
        {
            // Uses a bare '\n' rather than Environment.NewLine, and Line, Row and Value share one
            // line between the FieldCode tags.
            string nL = "\n";
            StringBuilder sb = new StringBuilder();
            sb.Append("<FieldCode>" + nL);
	        sb.AppendFormat("<Line>{0}</Line>", lineNumber);
    	    sb.AppendFormat("<Row>{0}</Row>", sqnString == "" ? "0" : sqnString);
	        // Escape turns &, <, >, quotes and apostrophes into entities, e.g. 'A&B' becomes
	        // 'A&amp;B'; lineNumber is inserted unescaped, and Process passes only strings that it
	        // has checked parse as integers.
	        sb.AppendFormat("<Value>{0}</Value>", System.Security.SecurityElement.Escape(segValF));
            sb.Append("</FieldCode>");
            sb.Append(nL);
            return sb.ToString();
        }
    }
}
