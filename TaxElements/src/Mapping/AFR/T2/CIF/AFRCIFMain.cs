using System;
using System.Collections.Generic;
using System.Text;
using System.Globalization;

using System.Data;
using System.IO;
using System.Windows.Forms;


using XUtils;


using LanbeNorSettings;


using TaxElements.Mapping.AFR.Common;

namespace TaxElements.Mapping.AFR.T2.CIF {
    public class AFRCIFMain {

        /// <summary>
        /// The field separator is char 29; the record separator is a line feed.
        /// </summary>
        static readonly string fSeparator;
        static readonly string rSeparator;
        static readonly string nL;

        /// <summary>
        /// Static, so every caller shares it; each AutoFillCIF call with non-empty decoded text
        /// replaces it.
        /// </summary>
        static CIFFile cifFile = null;

        static AFRCIFMain() {
            fSeparator = System.Convert.ToChar(29).ToString();
            rSeparator = System.Convert.ToChar(10).ToString();
            nL = System.Convert.ToChar(10).ToString() + rSeparator;
        }

        /// <summary>
        /// Decodes the base64 input as UTF-8 and maps it only if the result is non-empty.
        /// Convert.FromBase64String throws a FormatException on text that is not valid base64.
        /// </summary>
        static internal string AutoFillCIF(IScriptDocument taxDoc, string corFileStr) {
            //corFileStr is Base64-encoded
            corFileStr = Base64Decode(corFileStr);
            if (!string.IsNullOrEmpty(corFileStr)) {
                cifFile = new CIFFile(corFileStr);
                ProcessAFRCorMap(taxDoc, cifFile);
            }
            // The line-feed-to-CRLF change comes after parsing, so CIFFile still splits on bare
            // line feeds. For example, "A\nB" is returned as "A\r\nB".
            corFileStr = corFileStr.Replace("\n", "\r\n");
            return corFileStr;
        }

        static string Base64Decode(string base64EncodedData) {
            byte[] base64EncodedBytes = System.Convert.FromBase64String(base64EncodedData);

            return System.Text.Encoding.UTF8.GetString(base64EncodedBytes);
        }


        /// <summary>
        /// Writes only to form cells through the document-based MapValue. It applies transforms
        /// only to exact-match entries, and its "*" rule differs from ImportCIF's.
        /// </summary>
        static private void ProcessAFRCorMap(IScriptDocument taxDoc, CIFFile cifFile) {
            AFRCorMapDoc corMapDoc = new AFRCorMapDoc();
            string AFRCorMapFilePath = OptionsMgr.MapFilesPath + OptionsMgr.MapFilesName.T2AFRCorMap;
            MappingEngine defMapping = ServiceContainer.ObjectFactory.GetMappingEngine(taxDoc, corMapDoc, AFRCorMapFilePath, MappingType.AFR_COR);
            defMapping.MapDocuments();
            AFRCorMap corMap = corMapDoc.afrCorMap;

            foreach (CIFSchedule cifSch in cifFile.schList) {
                // Schedule sequence numbers are 1-based and form instances are 0-based, so
                // sequence 2 maps to instance 1.
                int pageInst = cifSch.sequenceNumber - 1;
                foreach (CIFScheduleLine lln in cifSch.lineList) { //lln is line-line-number ...
                    int seqn = lln.sequenceNumber;
                    if (seqn == 0) // foreign addresses on Sch 50 correction
                        seqn = 1;

                    Dictionary<string, string> pageData;
                    // 1. Exact match : Sch_Line_Seg
                    string lineKey = string.Format("{0:000}_{1}_{2}", cifSch.number, lln.number, seqn);
                    if (corMap.corMap.TryGetValue(lineKey, out pageData)) {
                        string val = lln.value;
                        // 1.1. Transformation
                        if (pageData.ContainsKey("TransOp") && pageData.ContainsKey("TransVal")) {
                            string transOp = pageData["TransOp"];
                            string transVal = pageData["TransVal"];
                            // ValFormat is always present, because AFRCorMap.AddLine adds it to
                            // every entry.
                            if (pageData["ValFormat"] == "Integral") {
                                try {
                                    decimal vald = decimal.Parse(val);
                                    decimal transVald = decimal.Parse(transVal);
                                    // Here "*" multiplies only when both the value and the factor
                                    // are negative. With factor -1, a value of -5 becomes 5, while
                                    // 5 stays 5.
                                    if (transOp == "*") {
                                        //Added the check to avoid *(-1)*(-1) to be *(-1).
                                        if (transVald < 0 && vald < 0) {
                                            vald *= transVald;
                                        }
                                    }
                                    else if (transOp == "/")
                                        vald /= transVald;
                                    else if (transOp == "+")
                                        vald += transVald;
                                    else if (transOp == "-")
                                        vald -= transVald;
                                    // Parse errors and division by zero land in the empty catch,
                                    // which leaves val as the raw line text.
                                    val = vald.ToString();
                                }
                                catch { }
                            }
                        }
                        // 1.2 Conditional mapping
                        string condLine = null;
                        int condLn;
                        // The condition line is read from the same schedule at the same normalized
                        // sequence. A missing line gives null, which counts as not yes.
                        if (pageData.TryGetValue("ConditionLine", out condLine) && int.TryParse(condLine, out condLn)) {
                            string condVal = GetScheduleLineValue(cifSch, condLn, seqn);
                            // If condition = Yes/True/1 → map here
                            if (IsAfrYes(condVal)) {
                                MapValue(taxDoc, pageData["PageName"], pageInst, pageData["CellName"], val, pageData["ValFormat"]);
                            }
                            else {
                                string altPage = null, altCell = null;
                                // ELSE part : copy values across pages.
                                if (pageData.TryGetValue("AltPage", out altPage) && !string.IsNullOrEmpty(altPage) && pageData.TryGetValue("AltCell", out altCell) && !string.IsNullOrEmpty(altCell)) {
                                    // When the condition is not yes and AltPage or AltCell is
                                    // missing, nothing is written for this line.
                                    MapValue(taxDoc, altPage, pageInst, altCell, val, pageData["ValFormat"]);
                                }
                            }
                        }
                        else {
                            //Normal mapping without condition
                            MapValue(taxDoc, pageData["PageName"], pageInst, pageData["CellName"], val, pageData["ValFormat"]);
                        }
                    }
                    else {
                        // 2. Schedule default : Sch_Line_SD
                        lineKey = string.Format("{0:000}_{1}_SD", cifSch.number, lln.number);
                        if (corMap.corMap.TryGetValue(lineKey, out pageData)) {
                            // The instance comes from the line's own raw sequence number, without
                            // the 0-to-1 adjustment, and no transform is applied.
                            MapValue(taxDoc, pageData["PageName"], lln.sequenceNumber - 1, pageData["CellName"], lln.value, pageData["ValFormat"]);
                        }
                        else {
                            // 3. Single Instance : Sch_Line_SI
                            lineKey = string.Format("{0:000}_{1}_SI", cifSch.number, lln.number);
                            if (corMap.corMap.TryGetValue(lineKey, out pageData)) {

                                // offset support
                                int inst = 0;
                                // The offset comes from an "SI+n" entry in the map file. With
                                // "SI+2", a line with sequence 1 goes to instance 0 + 2 = 2.
                                if (pageData.TryGetValue("InstOffset", out string offStr) && int.TryParse(offStr, out int offVal)) {
                                    inst = offVal;
                                }
                                int updatedPageInst = lln.sequenceNumber - 1 + inst;

                                MapValue(taxDoc, pageData["PageName"], updatedPageInst, pageData["CellName"], lln.value, pageData["ValFormat"]);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the first line whose number matches and whose sequence matches after treating 0
        /// as 1, or null when none does.
        /// </summary>
        private static string GetScheduleLineValue(CIFSchedule sch, int lineNumber, int sequenceNumber) {
            foreach (CIFScheduleLine ln in sch.lineList) {
                int lineSeq = ln.sequenceNumber == 0 ? 1 : ln.sequenceNumber;
                if (ln.number == lineNumber && lineSeq == sequenceNumber) {
                    return ln.value;
                }
            }
            return null;
        }

        /// <summary>
        /// Accepts "1", "true", "yes" or "y" after trimming, with letter case ignored. For example,
        /// " Yes " is true, while "0", "no", an empty string and null are false.
        /// </summary>
        private static bool IsAfrYes(string val) {
            if (val == null) return false;
            string v = val.Trim();
            if (v.Length == 0) return false;

            return v == "1" ||
                   v.Equals("true", StringComparison.OrdinalIgnoreCase) ||
                   v.Equals("yes", StringComparison.OrdinalIgnoreCase) ||
                   v.Equals("y", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Resolves the form name with FindFormName and makes sure that form and instance exist. It
        /// then formats the value and sets it, passing the unresolved page name to SetElementValue.
        /// </summary>
        private static void MapValue(IScriptDocument taxDoc, string page, int inst, string ele, string val, string valFormat) {
            Document doc = taxDoc as Document;
            string pageName = doc.FindFormName(page);
            doc.IncludeForm(pageName);
            doc.IncludeFormInstance(pageName, inst);

            val = (string)CommonMethods.GetFormattedValue(val, valFormat);
            doc.SetElementValue(page, inst, ele, new TaxValue(val), true);
        }

        #region "Import COR"

        /// <summary>
        /// Does nothing when the file is missing. The text is read as plain COR text, not base64.
        /// </summary>
        public static void ImportCIF(Document taxDoc, string cifFileName) {
            if (File.Exists(cifFileName)) {
                string corStr = File.ReadAllText(cifFileName);
                CIFFile cifFile = new CIFFile(corStr);
                ImportCIF(taxDoc, cifFile);
            }
        }

        static private void ImportCIF(Document taxDoc, CIFFile cifFile) {
            AFRCorMapDoc corMapDoc = new AFRCorMapDoc();
            string AFRCorMapFilePath = OptionsMgr.MapFilesPath + OptionsMgr.MapFilesName.T2AFRCorMap;
            MappingEngine defMapping = ServiceContainer.ObjectFactory.GetMappingEngine(taxDoc, corMapDoc, AFRCorMapFilePath, MappingType.AFR_COR);
            defMapping.MapDocuments();
            AFRCorMap corMap = corMapDoc.afrCorMap;

            foreach (CIFSchedule cifSch in cifFile.schList) {
                int pageInst = cifSch.sequenceNumber - 1;
                foreach (CIFScheduleLine lln in cifSch.lineList) { //lln is line-line-number ...

                    // These two lines never reach the map lookup, even when the map has entries
                    // for them.
                    if (cifSch.number == 200) {
                        if (lln.number == 60 || lln.number == 61) {
                            MapSpecialValues(taxDoc, lln);
                            continue;
                        }
                    }

                    int seqn = lln.sequenceNumber;
                    if (seqn == 0) // foreign addresses on Sch 50 correction
                        seqn = 1;

                    Dictionary<string, string> pageData;
                    // 1. Exact match : Sch_Line_Seg
                    string lineKey = string.Format("{0:000}_{1}_{2}", cifSch.number, lln.number, seqn);
                    if (corMap.corMap.TryGetValue(lineKey, out pageData)) {
                        // 1.1 Conditional mapping.
                        MapValueWithCondition(taxDoc, cifSch, pageInst, seqn, lln.value, pageData);

                    }
                    else {
                        // 2. Schedule default : Sch_Line_SD
                        lineKey = string.Format("{0:000}_{1}_SD", cifSch.number, lln.number);
                        if (corMap.corMap.TryGetValue(lineKey, out pageData)) {
                            MapValue(taxDoc, lln.sequenceNumber - 1, lln.value, pageData);
                        }
                        else {
                            // 3. Single Instance : Sch_Line_SI
                            lineKey = string.Format("{0:000}_{1}_SI", cifSch.number, lln.number);
                            if (corMap.corMap.TryGetValue(lineKey, out pageData)) {

                                // offset support
                                int inst = 0;
                                if (pageData.TryGetValue("InstOffset", out string offStr) && int.TryParse(offStr, out int offVal)) {
                                    inst = offVal;
                                }
                                int updatedPageInst = lln.sequenceNumber - 1 + inst;

                                MapValue(taxDoc, updatedPageInst, lln.value, pageData);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes to the entry's own page and cell when there is no usable condition or the
        /// condition is yes. Otherwise it writes to AltPage and AltCell if both are set, and writes
        /// nothing if either is missing.
        /// </summary>
        private static void MapValueWithCondition(Document taxDoc, CIFSchedule sch, int pageInst, int seqn, string val, Dictionary<string, string> pd) {
            string condLine = null;
            int condLn;
            if (pd.TryGetValue("ConditionLine", out condLine) && int.TryParse(condLine, out condLn)) {
                string condVal = GetScheduleLineValue(sch, condLn, seqn);
                // If condition = Yes/True/1 → map here
                if (IsAfrYes(condVal)) {
                    MapValue(taxDoc, pageInst, val, pd);
                    return;
                }
                else {
                    string altPage = null, altCell = null;
                    // ELSE part : copy values across pages.
                    if (pd.TryGetValue("AltPage", out altPage) && !string.IsNullOrEmpty(altPage) && pd.TryGetValue("AltCell", out altCell) && !string.IsNullOrEmpty(altCell)) {
                        // A copy is changed so the shared map entry keeps its own page and cell
                        // for later lines that use the same key.
                        Dictionary<string, string> altPdDict = new Dictionary<string, string>(pd);
                        altPdDict["PageName"] = altPage;
                        altPdDict["CellName"] = altCell;
                        MapValue(taxDoc, pageInst, val, altPdDict);
                        return;
                    }
                }
            }
            else {
                MapValue(taxDoc, pageInst, val, pd);
                return;
            }
        }

        /// <summary>
        /// "*" always multiplies here, so 5 with factor -1 becomes -5. Parse errors and division by
        /// zero leave the value untouched.
        /// </summary>
        private static void MapValue(Document taxDoc, int pageInst, string val, Dictionary<string, string> pd) {
            // Transformations here to support additional scen

            string pageName = pd["PageName"];
            int instanceNumber = pageInst;
            string elementName = pd["CellName"];
            string valFormat = pd["ValFormat"];

            if (pd.ContainsKey("TransOp") && pd.ContainsKey("TransVal")) {
                string transOp = pd["TransOp"];
                string transVal = pd["TransVal"];
                if (valFormat == "Integral") {
                    try {
                        decimal vald = decimal.Parse(val);
                        decimal transVald = decimal.Parse(transVal);
                        if (transOp == "*")
                            vald *= transVald;
                        else if (transOp == "/")
                            vald /= transVald;
                        else if (transOp == "+")
                            vald += transVald;
                        else if (transOp == "-")
                            vald -= transVald;
                        val = vald.ToString();
                    }
                    catch { }
                }
            }

            val = (string)CommonMethods.GetFormattedValue(val, valFormat);
            // The page name "system" is matched in any letter case; the instance number is then
            // ignored.
            if (pageName.ToLower() == "system") {
                taxDoc.SetSystemValue(elementName, val);
            }
            else {
                // The count asked for is the zero-based index plus one, so instance 2 needs 3
                // instances.
                IncludeRequiredNumberOfFormInstances(taxDoc, pageName, instanceNumber + 1);
                CommonMethods.SetElementValue(taxDoc, pageName, instanceNumber, elementName, val);
            }
        }


        private static void MapSpecialValues(Document taxDoc, CIFScheduleLine schLine) {

            int lineNum = schLine.number;
            string val = schLine.value;

            if (lineNum == 61 && !string.IsNullOrEmpty(val)) {
                if (val.Length > 8) {
                    val = val.Substring(0, 8);
                }
                DateTime dt = System.DateTime.ParseExact(val, "yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture);
                DateTime nextFYEndDt = dt.AddDays(1);
                DateTime nextFYStartDt = dt.AddYears(1);

                TaxValue nextFYEndVal = new TaxValue((decimal)DateConversions.DateToYearNoOfDays(nextFYEndDt));
                TaxValue nextFYStartVal = new TaxValue((decimal)DateConversions.DateToYearNoOfDays(nextFYStartDt));

                taxDoc.SetSystemValue(ReturnElementsT2.FYStart, nextFYEndVal);
                taxDoc.SetSystemValue(ReturnElementsT2.FYEnd, nextFYStartVal);
            }
        }

        static void MapPROV(Document taxDoc, string val) {
            // Transformations here to support additional scen
            if (string.IsNullOrEmpty(val)) {
                // An empty value defaults to Ontario before the full name and the short code are
                // looked up.
                val = "Ontario";
            }

            string pvFull = ProvinceCodeMapping.GetProvinceFullName(val);
            string pvShort = ProvinceCodeMapping.GetProvinceCode(val);

            //PO Province on Contact Info
            taxDoc.SetSystemValue(ReturnElementsT2.ProvinceText, pvFull);
            taxDoc.SetSystemValue(ReturnElementsT2.POProvince, pvShort);
        }


        /// <summary>
        /// Adds instances only when the form has fewer than nInstances, passing the total wanted to
        /// IncludeMultiples. With 1 current and 3 wanted it includes more; with 3 current and 2
        /// wanted it does nothing.
        /// </summary>
        private static void IncludeRequiredNumberOfFormInstances(Document taxDoc, string formName, int nInstances) {

            int nReInc = nInstances;
            int currInstances = taxDoc.GetFormInstanceCount(formName);
            if (nReInc > currInstances) {
                taxDoc.IncludeForm(formName);
                taxDoc.IncludeMultiples(formName, nReInc);
            }
        }

        #endregion
    }
}
