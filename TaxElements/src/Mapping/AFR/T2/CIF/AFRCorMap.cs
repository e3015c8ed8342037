/*
 * Holds the COR mapping table that AFRCIFMain searches with keys it builds from each CIF line.
 * AddLine parses one "::"-separated map-file line into an entry keyed by schedule, line and
 * sequence. The entry names the target page, cell and value format, with optional transform,
 * condition and instance-offset fields.
 */
using System;
using System.Collections.Generic;

using XUtils;

namespace TaxElements.Mapping.AFR.T2.CIF {
    public class AFRCorMap {
        /// <summary>
        /// Each value always has PageName, CellName and ValFormat. It may also have TransOp and
        /// TransVal, ConditionLine with AltPage and AltCell, Transform, or InstOffset.
        /// </summary>
        public Dictionary<string, Dictionary<string, string>> corMap; //key is [SchNumber_LineNumber_SequenceNumber], value holds the page data

        public AFRCorMap() {
            this.corMap = new Dictionary<string, Dictionary<string, string>>();
        }

        /// <summary>
        /// The expected form is sch::line::seq::page::cell, with optional ::format and ::transform
        /// parts. Lines with fewer than five parts are ignored. "008::100::1::PageA::CellB" gives
        /// key "008_100_1" with ValFormat "Integral".
        /// </summary>
        public void AddLine(string str) {
            if (!string.IsNullOrEmpty(str)) {
                string[] strArr = StringUtils.Split(str, "::");
                if (strArr.Length >= 5) {
                    string schNo = strArr[0];
                    string lineNo = strArr[1];
                    string seqNo = strArr[2];
                    string page = strArr[3];
                    string cell = strArr[4];
                    string valFormat = "Integral"; //default
                    string transform = "";
                    if (strArr.Length >= 6) {
                        valFormat = strArr[5];
                    }
                    if (strArr.Length >= 7) {
                        transform = strArr[6];
                    }

                    Dictionary<string, string> pageData = new Dictionary<string, string>(3);
                    pageData.Add("PageName", page);
                    pageData.Add("CellName", cell);
                    pageData.Add("ValFormat", valFormat);

                    // Parse transformation syntax if provided
                    if (!string.IsNullOrEmpty(transform)) {
                        // Check but dont process if its multiple transformation scenario
                        int startIndex = transform.IndexOf('(');
                        int endIndex = transform.IndexOf(')');
                        // Only the text between the first "(" and the first ")" is read.
                        // "IfNo(20,PageX,CellY)" sets ConditionLine "20", AltPage "PageX" and
                        // AltCell "CellY". "Mul(*,-1)" sets TransOp "*" and TransVal "-1", and the
                        // name before "(" is not checked.
                        if (startIndex >= 0 && endIndex > startIndex) {
                            string opName = transform.Substring(0, startIndex).Trim();
                            string inner = transform.Substring(startIndex + 1, endIndex - startIndex - 1);
                            string[] parts = inner.Split(',');

                            if (opName.Equals("IfNo", StringComparison.OrdinalIgnoreCase) && parts.Length >= 3) {
                                // IfNo(refLine,Page,Cell) scenario with 3 inner parts
                                pageData.Add("ConditionLine", parts[0].Trim());
                                pageData.Add("AltPage", parts[1].Trim());
                                pageData.Add("AltCell", parts[2].Trim());
                            }
                            else if (parts.Length == 2) {
                                string op1 = parts[0].Trim();
                                string val1 = parts[1].Trim();
                                pageData.Add("TransOp", op1);
                                pageData.Add("TransVal", val1);
                            }
                        }
                        // The raw transform text is kept even when neither form above matched.
                        pageData.Add("Transform", transform);
                    }

                    string sch_sequence = seqNo;
                    // Any sequence starting with SI, in any letter case, is stored under "SI".
                    // "SI+2" gives an offset of 2, while "SI" or an unparseable offset gives 0.
                    if (seqNo.StartsWith("SI", StringComparison.OrdinalIgnoreCase)) {
                        sch_sequence = "SI";

                        int instOffset = 0;
                        if (seqNo.Length > 2 && seqNo[2] == '+') {
                            //Extract the number after '+' offset.
                            int.TryParse(seqNo.Substring(3), out instOffset);
                        }
                        pageData.Add("InstOffset", instOffset.ToString());
                    }

                    string key = string.Format("{0}_{1}_{2}", schNo, lineNo, sch_sequence); //Auto-zero in the seqNo already - no need to PadLeft
                    // Dictionary.Add throws on a duplicate key. For example, "SI" and "SI+1"
                    // entries for the same schedule and line both become "_SI" and collide.
                    this.corMap.Add(key, pageData);
                }
            }
        }

    }
}
