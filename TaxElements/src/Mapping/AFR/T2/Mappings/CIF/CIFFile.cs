/*
 * Parses a CIF text into schedules and their lines and looks values up by schedule and line
 * number. Records are split on line feed. A record that begins with three digits and a
 * group-separator character opens a new schedule, and every other record is added to the most
 * recently opened schedule. GetValue finds the first schedule with the requested number and asks
 * it for the line value.
 */
namespace TaxElements.Mapping.AFR.T2.Mappings.CIF
{
    using System.Collections.Generic;
    using XUtils;
    using System.Text.RegularExpressions;
    using System;

    //http://www.cra-arc.gc.ca/gncy/lctrnc/xsd/cnsmptn-t2/2017-08-22/cif2016.htm
    //http://www.cra-arc.gc.ca/gncy/lctrnc/xsd/cnsmptn-t2/2017-08-22/cif2016_schd_lns.htm

    public class CIFFile
    {
        public List<CIFSchedule> schList;
        CIFSchedule currSchedule;
        /// <summary>
        /// Character 10 is the line feed that separates CIF records.
        /// </summary>
        string rSeparator = Convert.ToChar(10).ToString();
        //corpData = from AFR
        public CIFFile(string corStr)
        {
            schList = new List<CIFSchedule>();
            InitMe(corStr);
        }

        private void InitMe(string corStr)
        {
            string[] cifLines = StringUtils.Split(corStr, rSeparator);
            
            if (cifLines != null && cifLines.Length > 0)
            {
                foreach (string strl in cifLines)
                {
                    // The "EOD" record is skipped rather than parsed as a line.
                    if (strl != "EOD")
                    {
                        if (IsSchLine(strl))
                        {
                            StartSchedule(strl);
                        }
                        else
                        {
                            // A data record that appears before any schedule header finds
                            // currSchedule null and throws out of the constructor.
                            StartScheduleLine(strl);
                        }
                    }

                }
            }
        }

        private void StartScheduleLine(string str)
        {
            currSchedule.AddLine(str);
        }

        /// <summary>
        /// Example: "100" + separator + "01" gives schedule "100" and sequence "01". The regex
        /// check guarantees at least four characters, so these Substring calls do not fail on
        /// length.
        /// </summary>
        private void StartSchedule(string str)
        {
            try
            {
                string sNum = str.Substring(0, 3);
                string seqNum = str.Substring(4);
                currSchedule = new CIFSchedule(sNum, seqNum);
                schList.Add(currSchedule);
            }
            catch
            {
            }
        }

        private bool IsSchLine(string str)
        {
            bool retVal = false;
            // Matches three digits followed by character 29, the group separator, at the very
            // start of the record.
            Regex rg = new Regex(@"^(\d{3}[\x1D])");
            retVal = rg.IsMatch(str);
            return retVal;
        }

        /// <summary>
        /// A non-numeric schNumber parses to 0. Only the first schedule with a matching number is
        /// searched, and null is returned when either the schedule or the line is missing.
        /// </summary>
        public string GetValue(string schNumber, string lineNumber)
        {
            string val = null;
            int sn = 0;
            int.TryParse(schNumber, out sn);
            foreach (CIFSchedule s in schList)
            {
                if (s.number == sn)
                {
                    val = s.GetValueForLineNumber(lineNumber);
                    break;
                }
            }

            return val;

        }

    }
}
