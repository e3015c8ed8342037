/*
 * Parses decoded COR text into a list of schedules. The text is split on line feeds, and each line
 * that starts with three digits and a char-29 separator opens a new CIFSchedule. Every other line
 * except "EOD" is added to the schedule opened most recently.
 */
using System;
using System.Collections.Generic;
using XUtils;

namespace TaxElements.Mapping.AFR.T2.CIF {
    public class CIFFile {
        public List<CIFSchedule> schList;
        /// <summary>
        /// Carries over between lines, so each data line joins whichever header came before it.
        /// </summary>
        private CIFSchedule currSchedule = null;
        private string rSeparator = System.Convert.ToChar(10).ToString();

        public CIFFile(string corStr) {
            this.schList = new List<CIFSchedule>();
            InitMe(corStr);
        }

        private void InitMe(string corStr) {
            string[] lnSplit = corStr.Split('\n');
            if (lnSplit != null && lnSplit.Length > 0) {
                foreach (string line in lnSplit) {
                    if (line != "EOD") {
                        if (IsSchLine(line)) {
                            StartSchedule(line);
                        }
                        else {
                            StartScheduleLine(line);
                        }
                    }
                }
            }
        }

        private void StartScheduleLine(string str) {
            currSchedule.AddLine(str);
        }

        private void StartSchedule(string str) {
            try {
                // The header regex guarantees at least four characters, so Substring(4) skips the
                // separator. For example, "050", the separator and "02" give schedule 50, sequence
                // 2.
                string schNo = str.Substring(0, 3);  //001-004
                string seqNo = str.Substring(4);     //006-007
                this.currSchedule = new CIFSchedule(schNo, seqNo);
                this.schList.Add(this.currSchedule);
            }
            catch {
            }
        }

        private bool IsSchLine(string str) {
            bool isSchline = false;
            System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex(@"^(\d{3}[\x1D])");
            isSchline = regex.IsMatch(str);
            return isSchline;
        }

        /// <summary>
        /// Searches only the first schedule with that number. A non-numeric number is read as 0,
        /// and null is returned when nothing matches.
        /// </summary>
        public string GetValue(string schNumber, string lineNumber) {
            string val = null;
            int schInt = 0;
            int.TryParse(schNumber, out schInt);

            foreach (CIFSchedule sch in schList) {
                if (sch.number == schInt) {
                    val = sch.GetValueForLineNumber(lineNumber);
                    break;
                }
            }
            return val;
        }
    }
}
