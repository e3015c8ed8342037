/*
 * Holds one page of a saved return as a dictionary of lines keyed by line number, and converts it
 * to and from a flat string. A page can be built from schedule data, in which case lines with a
 * zero value are dropped. It can also be rebuilt from text that StringRepersenation produced.
 */
using System;
using System.Collections.Generic;
using System.Text;
using XUtils;
using ScriptInterface;

namespace TaxElements.Mapping.ReFILE.Base
{
    public class ReturnPage
    {
        public string pageName;
        public Dictionary<string, ReturnLine> returnLines;

        /// <summary>
        /// Marks where one serialized line ends and the next begins.
        /// </summary>
        string lineDelimiter = "$$LND!!";

        public ReturnPage(IScriptDocument doc, string schName, List<ScheduleData> schDataList)
        {
           pageName = schName;
           returnLines = new Dictionary<string, ReturnLine>();
           InitMe(doc, pageName, schDataList);
        }

        /// <summary>
        /// Expects the first 50 characters to hold the page name padded with spaces and the rest to
        /// hold delimited lines. Text shorter than 50 characters makes Substring throw. A repeated
        /// line number makes Add throw.
        /// </summary>
        public ReturnPage(string stringRepersenation)
        {
           returnLines = new Dictionary<string, ReturnLine>();
           this.pageName = stringRepersenation.Substring(0, 50).Trim();
           stringRepersenation = stringRepersenation.Substring(50);
           string[] lineArray = StringUtils.Split(stringRepersenation, lineDelimiter);

            ReturnLine rLine;
           foreach (string line in lineArray)
           {
               // The serialized text ends with a delimiter, which leaves an empty final piece;
               // that piece is skipped here.
               if (!string.IsNullOrEmpty(line))
               {
                   rLine = new ReturnLine(line);
                   returnLines.Add(rLine.lineNumber, rLine);
               }
           }
        }

        /// <summary>
        /// Lines whose value is zero are left out. When a line number repeats, the last schedule
        /// item wins.
        /// </summary>
        private void InitMe(IScriptDocument doc, string pageName, List<ScheduleData> schDataList)
        {
            ReturnLine rLine;
            foreach (ScheduleData schdataItem in schDataList)
            {
               rLine = new ReturnLine(doc, schdataItem);
               if (rLine.value != 0)
               {
                  if (returnLines.ContainsKey(rLine.lineNumber))
                  {
                     returnLines[rLine.lineNumber] = rLine;
                  }
                  else
                  {
                     returnLines.Add(rLine.lineNumber, rLine);
                  }
               }
            }
        }

        /// <summary>
        /// Writes the name padded to 50 characters, then each line followed by the delimiter, which
        /// matches what the parsing constructor reads back.
        /// </summary>
        public string StringRepersenation()
        {
           StringBuilder sBuilder = new StringBuilder();
           sBuilder.Append(string.Format("{0}", pageName.PadRight(50, ' ')));

           string rLineString;
           foreach (ReturnLine rLine in returnLines.Values)
           {
               rLineString = rLine.StringRepersenation();
               sBuilder.Append(rLineString);
               sBuilder.Append(lineDelimiter);
           }

           return sBuilder.ToString();
        }

        public int LinesCount
        {
            get { return returnLines.Count; }
        }
    }
}
