/*
 * Holds one CIF schedule: its number, its sequence number and the lines that follow its header.
 * AddLine splits each raw line into a fixed-width line number, a value and, after a char-29
 * separator, a comment. GetValueForLineNumber looks a line up by number.
 */
using System;
using System.Collections.Generic;

namespace TaxElements.Mapping.AFR.T2.CIF {
    public class CIFSchedule {
        public int number;
        public int sequenceNumber;
        public List<CIFScheduleLine> lineList;
        /// <summary>
        /// Line numbers are three characters wide, except four for schedules 100, 125 and 140.
        /// </summary>
        int lineNumberLength = 3;
        private string fSeparator = System.Convert.ToChar(29).ToString(); 

        public CIFSchedule(string schNum, string seqNum) {
            this.lineList = new List<CIFScheduleLine>();
            // TryParse leaves 0 when the text is not a number.
            int.TryParse(schNum, out this.number);
            int.TryParse(seqNum, out this.sequenceNumber);
            if (this.number == 100 ||
                this.number == 125 ||
                this.number == 140) {
                lineNumberLength = 4;
            }

        }

        /// <summary>
        /// Lines shorter than the line-number width, including empty ones, are dropped. On schedule
        /// 100, "0100" followed by "500" and then the separator and "note" gives line "0100", value
        /// "500" and comment "note".
        /// </summary>
        public void AddLine(string str) {
            if (str.Length >= lineNumberLength) {
                string lineNumber = str.Substring(0, lineNumberLength);
                string comments = "";
                string lineValue = "";
                if (str.Contains(this.fSeparator)) {
                    int indx = str.IndexOf(this.fSeparator);
                    comments = str.Substring(indx + 1);
                    lineValue = str.Substring(lineNumberLength, indx - lineNumberLength);
                }
                else {
                    lineValue = str.Substring(lineNumberLength);
                }

                CIFScheduleLine line = new CIFScheduleLine(lineNumber, comments, lineValue);
                this.lineList.Add(line);
            }
        }

        /// <summary>
        /// Returns the value of the first line with that number, or null. An unparseable number is
        /// read as 0.
        /// </summary>
        public string GetValueForLineNumber(string lineNumber) {
            string val = null;
            int lnNoInt = 0;
            int.TryParse(lineNumber, out lnNoInt);

            foreach (CIFScheduleLine ln in lineList) {
                if (ln.number == lnNoInt) {
                    val = ln.value;
                    break;
                }
            }
            return val;
        }
    }
}
