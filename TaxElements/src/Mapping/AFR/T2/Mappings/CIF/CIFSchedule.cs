/*
 * Holds one CIF schedule's number, sequence number and parsed lines. Line numbers take three
 * characters, or four for schedules 100, 101, 125 and 140. AddLine splits each record into the
 * line number, the value up to the group separator, and a modifier after it. GetValueForLineNumber
 * returns the value of the first line whose number matches.
 */
namespace TaxElements.Mapping.AFR.T2.Mappings.CIF
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using XUtils;

    public class CIFSchedule
    {
        public int number;
        public int sequenceNumber;
        public List<CIFScheduleLine> lineList;
        int lineNumberLength = 3;
        /// <summary>
        /// Character 29, the group separator, divides a line's value from its trailing modifier
        /// text.
        /// </summary>
        string fSeparator = Convert.ToChar(29).ToString();
        public CIFSchedule(string schNum, string seqNum)
        {
            lineList = new List<CIFScheduleLine>();
            // Unparsable schedule or sequence numbers leave 0.
            int.TryParse(schNum, out number);
            int.TryParse(seqNum, out sequenceNumber);
            if ((number == 100) || (number == 101) || (number == 125) || (number == 140))
            {
                lineNumberLength = 4;
            }
        }

        public void AddLine(string str)
        {
            // Records shorter than the line-number width are dropped silently.
            if (str.Length >= lineNumberLength)
            {
                string lNo = str.Substring(0, lineNumberLength);
                string otFlagModifier = "";
                string strVal = "";
                int fIndex;
                // Example for schedule 100: "0100ABC" + separator + "X" gives line "0100", value
                // "ABC", modifier "X". Without a separator, the modifier stays empty and
                // everything after the number is the value.
                if (str.Contains(fSeparator))
                {
                    fIndex = str.IndexOf(fSeparator);
                    otFlagModifier = str.Substring(fIndex + 1);
                    strVal = str.Substring(lineNumberLength, fIndex - lineNumberLength);
                }
                else
                {
                    strVal = str.Substring(lineNumberLength);
                }

                CIFScheduleLine l = new CIFScheduleLine(lNo, otFlagModifier, strVal);
                lineList.Add(l);
            }
        }

        /// <summary>
        /// The requested line number is parsed to an int and compared with each line's number, so
        /// leading zeros do not matter. An unparsable input becomes 0, and null means no line
        /// matched.
        /// </summary>
        public string GetValueForLineNumber(string lineNumber)
        {
            string val = null;
            int ln = 0;
            int.TryParse(lineNumber, out ln);
            foreach (CIFScheduleLine l in lineList)
            {
                if (l.number == ln)
                {
                    val = l.value;
                    break;
                }
            }
            return val;

        }

    }
}
