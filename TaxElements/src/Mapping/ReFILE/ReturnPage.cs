/*
 * Represents one schedule page of a return as a dictionary of lines keyed by line number. A page
 * is built either from the document's schedule data or from its serialized string, and can
 * serialize itself back. The string form is the page name padded to 50 characters, followed by
 * each line's own text with the delimiter after every line. The reading constructor splits on that
 * delimiter.
 */
using System.Text;
using System;
using System.Collections.Generic;
using XUtils;

namespace TaxElements.Mapping.ReFILE
{
    public class ReturnPage
    {
        public string pageName;
        public Dictionary<string, ReturnLine> returnLines;
        private string lineDelimiter = "$$LND!!";

        public ReturnPage(Document doc, string schName, List<ScheduleData> schDataList)
        {
            pageName = schName;
            returnLines = new Dictionary<string, ReturnLine>();
            InitMe(doc, this.pageName, schDataList);
        }

        //create Page rep from string 
        public ReturnPage(string stringRepersenation)
        {
            returnLines = new Dictionary<string, ReturnLine>();
            // The first 50 characters hold the name, so an input shorter than 50 characters throws
            // ArgumentOutOfRangeException.
            this.pageName = stringRepersenation.Substring(0,50).Trim();
            stringRepersenation = stringRepersenation.Substring(50);
            string[] linesForPage = StringUtils.Split(stringRepersenation, lineDelimiter);
            ReturnLine curLine;
            
            foreach (string lineRep in linesForPage)
            {
                // Skips empty pieces, including the one left after the trailing delimiter that
                // StringRepersenation writes.
                if (!string.IsNullOrEmpty(lineRep))
                {
                    curLine = new ReturnLine(lineRep);
                    // Add throws ArgumentException if the string holds two lines with the same
                    // number, whereas InitMe replaces duplicates.
                    returnLines.Add(curLine.lineNumber, curLine);
                }                
            }           
        }

        private void InitMe(Document doc, string pageName, List<ScheduleData> schDataList)
        {
            ReturnLine curLine;
            
            foreach (ScheduleData schData in schDataList)
            {
                curLine = new ReturnLine(doc,schData);

                // Zero-valued lines are left out, so a page whose lines are all zero serializes to
                // just its padded name.
                if (curLine.value != 0) // 0.0 == 0
                {
                    // When several schedule entries share a line number, the last non-zero one is
                    // kept.
                    if (returnLines.ContainsKey(curLine.lineNumber))
                    {
                        returnLines[curLine.lineNumber] = curLine;
                    }
                    else
                    {
                        returnLines.Add(curLine.lineNumber, curLine);
                    }
                }
                
            }
        }
        
        public string StringRepersenation()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(string.Format("{0}", this.pageName.PadRight(50,' ')));
            string lineRep;
            // Lines are written in the dictionary's enumeration order, and each one is followed by
            // the delimiter, including the last.
            foreach (ReturnLine line in returnLines.Values)
            {
                lineRep = line.StringRepersenation();
                sb.Append(lineRep);
                sb.Append(lineDelimiter);                
            }
                        
            return sb.ToString();
        }

        /// <summary>
        /// Counts only the stored lines, which for document-built pages excludes zero-valued ones.
        /// </summary>
        public int LinesCount
        {
            get
            {
                return this.returnLines.Count;
            }
        }
    }
}
