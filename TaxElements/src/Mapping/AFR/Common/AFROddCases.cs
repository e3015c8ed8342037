/*
 * Handles four AFR item kinds whose data does not map field by field onto a page: RRSP
 * contribution history, refund set-offs, reassessments and RRSP receipt slips. AFRComplexType.Fill
 * routes a node here when its name is in AFROddCasesList, and Process picks the handler by that
 * same name. Each handler writes values into the tax document through SetElementValue and records
 * the page name in filledFormsList. Process sets the shared taxDoc and isEng before any handler
 * runs. The bundled program list in xmlDOC is loaded once. Row numbers come from AFRInstState
 * counters, which keep counting across calls within one import.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Text;
using System.Xml;
using System.Reflection;
using ST = LanbeNorSettings.TXSettings;

using TaxElements.Mapping.AFR.T1;

namespace TaxElements.Mapping.AFR.Common
{
    /// <summary>
    /// Handlers for AFR items whose data does not map field by field onto one page.
    /// </summary>
    static class AFROddCases
    {
        /// <summary>
        /// Membership in this list is what sends a node here instead of through the normal child
        /// walk in AFRComplexType.Fill. Matching is on the exact element name.
        /// </summary>
        public static List<string> AFROddCasesList;
        /// <summary>
        /// Replaced on every Process call. If the passed document is not a Document, the as-cast
        /// gives null, each write throws inside SetElementValue, and nothing is written.
        /// </summary>
        static Document taxDoc = null;
        /// <summary>
        /// Refreshed on each Process call and read by ReassessmentsForms, so that text follows the
        /// language of the latest call.
        /// </summary>
        static bool isEng;

        /// <summary>
        /// Queried only by RefundSetOffValues, by ProgNbr, to find program, department and phone
        /// text.
        /// </summary>
        static XmlDocument xmlDOC;

        /// <summary>
        /// Runs once, before the first use of the class, so the list and the program document exist
        /// before any Process call.
        /// </summary>
        static AFROddCases()
        {
            // Entries are the enum names as text, so they must equal the XML element names
            // exactly, including case.
            AFROddCasesList = new List<string>(new string[]{
                AFRItemName.RRSPContributionHistory.ToString(),
                AFRItemName.RefundSetOffs.ToString(),
                AFRItemName.Reassessments.ToString(),
                AFRItemName.RRSPContributionReceiptSlip.ToString(),
            });

            // Program list used to look up refund set-off descriptions; loaded once per process
            // from an embedded resource, and a missing resource makes the type initializer fail.
            xmlDOC = new XmlDocument();
            Assembly ass = typeof(AFRItem).Assembly;
            System.IO.Stream strem = ass.GetManifestResourceStream("TaxElements.Resources.AFR_CDE_SEND.xml");
            // Disposes the resource stream once the document is loaded; xmlDOC keeps its own copy
            // of the data.
            using (strem)
            {
                xmlDOC.Load(strem);
            }

        }

        /// <summary>
        /// A name that matches none of the four branches does nothing. Any exception from a handler
        /// is swallowed, so fields already written stay written and the rest are skipped.
        /// </summary>
        public static void Process(XmlNode xn, IScriptDocument doc, ref AFRInstState afrInstState, ref List<string> filledFormsList)
        {
            taxDoc =doc as Document;
            isEng = OptionsMgr.IsEnglish;
            string xnName = xn.Name;
            try
            {
                {
                    // These four comparisons mirror the entries of AFROddCasesList, and each must
                    // stay in step with that list.
                    if (xnName == AFRItemName.RRSPContributionHistory.ToString())
                    {
                        ProcessRRSPContributuionHistory(xn, ref filledFormsList);
                    }
                    else if (xnName == AFRItemName.RefundSetOffs.ToString())
                    {
                        ProcessRefundSetOffs(xn, ref filledFormsList, ref afrInstState);
                    }
                    else if (xnName == AFRItemName.Reassessments.ToString())
                    {
                        ProcessReassessments(xn, ref filledFormsList);
                    }
                    else if (xnName == AFRItemName.RRSPContributionReceiptSlip.ToString())
                    {
                        ProcessRRSPContributionReceiptSlip(xn, ref filledFormsList, ref afrInstState);
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// The current-year and prior-year amounts each create their own numbered RRSP row, only
        /// when positive, e.g. both positive give rows n and n+1.
        /// </summary>
        static void ProcessRRSPContributionReceiptSlip(XmlNode xn, ref List<string> filledFormsList, ref AFRInstState afrInstState)
        {
            string dateElName = "Date"; //date is not deal with in this function .. it is already in CurrAddSpouseHCBalDue from AFRManListCDE.xml
            string issNameElName  = "IssuerName";
            string spouseIndElName  = "SpouseInd";
            string rrspAmtElName    = "RRSPAmt";
            string cont60ElName     = "Contribution60";
            string contRemElName    = "ContributionRemainder";

            // Each lookup takes the first direct child with that name, or null. A missing issuer
            // or spouse indicator only skips that one field.
            XmlNode issuerNameXn     = xn.SelectSingleNode("IssuerName");
            XmlNode spouseIndXn      = xn.SelectSingleNode("RRSPSpouseContributionIndicator");
            XmlNode crntYrAmtXn      = xn.SelectSingleNode("CurrentYearRRSPContributionAmount");
            XmlNode pryYrAmtXn       = xn.SelectSingleNode("PriorYearRRSPContributionAmount");

            if (crntYrAmtXn != null)
            {
                string crntYrAmt = crntYrAmtXn.InnerText;
                decimal cnvrtdCrntYrAmt;
                // Text that fails to parse leaves the amount at 0, so no row is written. For
                // example, "1500.00" parses to 1500 and creates a row, while an empty value does
                // not.
                decimal.TryParse(crntYrAmt, out cnvrtdCrntYrAmt);
                if (cnvrtdCrntYrAmt > 0)
                {
                    // The counter advances only when a row is actually written, so skipped zero
                    // amounts leave no gaps in the numbering.
                    afrInstState.Process(xn.Name);
                    // Rows are 1-based, one above the 0-based counter.
                    int inst = afrInstState.CurrentInst(xn.Name) + 1;
                    // For example, the first slip with both amounts positive writes IssuerName1,
                    // RRSPAmt1 and Contribution601 for the current year, then IssuerName2,
                    // RRSPAmt2 and ContributionRemainder2 for the prior year.
                    string dateName = dateElName + inst.ToString();
                    string issuerNameName = issNameElName + inst.ToString();
                    string spouseIndName = spouseIndElName + inst.ToString();
                    string rrspAmtName = rrspAmtElName + inst.ToString();
                    string ctn60Name = cont60ElName + inst.ToString();
                    if (issuerNameXn != null)
                        SetElementValue("RRSP", 0, issuerNameName, issuerNameXn.InnerText);
                    if (spouseIndXn != null)
                        SetElementValue("RRSP", 0, spouseIndName, spouseIndXn.InnerText);
                    if (crntYrAmtXn != null)
                        SetElementValue("RRSP", 0, rrspAmtName, crntYrAmt, "Integral");
                    // The two branches differ only in this flag: current-year rows set
                    // Contribution60{n}, while prior-year rows set ContributionRemainder{n}.
                    if (crntYrAmtXn != null)
                        SetElementValue("RRSP", 0, ctn60Name, "1");
                }
            }

            if (pryYrAmtXn != null)
            {
                string pryYrAmt = pryYrAmtXn.InnerText;
                decimal cnvrtdPryAmt; ;
                decimal.TryParse(pryYrAmt, out cnvrtdPryAmt);
                if(cnvrtdPryAmt>0)
                {
                    // Shares the counter with the current-year branch, so one slip's two rows get
                    // consecutive numbers.
                    afrInstState.Process(xn.Name);
                    int inst = afrInstState.CurrentInst(xn.Name) + 1;
                    string dateName = dateElName + inst.ToString();
                    string issuerNameName = issNameElName + inst.ToString();
                    string spouseIndName = spouseIndElName + inst.ToString();
                    string rrspAmtName = rrspAmtElName + inst.ToString();
                    string ctnRemName = contRemElName + inst.ToString();
                    if (issuerNameXn != null)
                        SetElementValue("RRSP", 0, issuerNameName, issuerNameXn.InnerText);
                    if (spouseIndXn != null)
                        SetElementValue("RRSP", 0, spouseIndName, spouseIndXn.InnerText);
                    if (pryYrAmtXn != null)
                        SetElementValue("RRSP", 0, rrspAmtName, pryYrAmt,"Integral");
                    if (pryYrAmtXn != null)
                        SetElementValue("RRSP", 0, ctnRemName, "1");

                }
            }
            // RRSP is listed as filled even when no row was written.
            if (!filledFormsList.Contains("RRSP"))
            {
                filledFormsList.Add("RRSP");
            }

        }

        static void ProcessReassessments(XmlNode xn, ref List<string> filledFormsList)
        {
            string forms = ReassessmentsForms(xn);
            // The whole list goes into a single text field on the AFR page, replacing any earlier
            // text there.
            SetElementValue("AFR", 0, "AFR_Reassessments", forms);
            if (!filledFormsList.Contains("AFR"))
            {
                filledFormsList.Add("AFR");
            }
        }

        /// <summary>
        /// Builds one line per child of the node, and every line ends with a newline, including the
        /// last. No children gives an empty string.
        /// </summary>
        static string ReassessmentsForms(XmlNode xn)
        {
            string separator = System.Environment.NewLine;
            string res = "";


            // Each child is expected to hold TaxYear and ReassessmentDate elements; other elements
            // in it are ignored.
            foreach (XmlNode x in xn)
            {
                XmlNode taxYearNode = x.SelectSingleNode("TaxYear");
                XmlNode rDateNode = x.SelectSingleNode("ReassessmentDate");
                if (isEng)
                {
                    // Throws if TaxYear or ReassessmentDate is missing; Process swallows it and
                    // the field is left unset.
                    res += string.Format("TaxYear: {0}         Date Processed: {1}", taxYearNode.InnerText, rDateNode.InnerText);
                }
                else
                {
                    res += string.Format("Année d'imposition: {0}         Date du traitement: {1}", taxYearNode.InnerText,
                        rDateNode.InnerText);
                }
                res += separator;
            }
            return res;
        }

        #region RRSPContributuionHistory
        static void ProcessRRSPContributuionHistory(XmlNode xn, ref List<string> filledFormsList)
        {
            string forms = RRSPContributuionHistoryForms(xn);

            // The summary table is written as one text value into AFR_XML_Smry.
            SetElementValue("AFR", 0, "AFR_XML_Smry", forms.ToString());
            if (!filledFormsList.Contains("AFR"))
            {
                filledFormsList.Add("AFR");
            }
        }

        /// <summary>
        /// After a title line and a header line, adds one line per child row. The cells of each row
        /// come from that child's own children in document order, so the columns line up with the
        /// headers only if the input elements come in header order.
        /// </summary>
        static string RRSPContributuionHistoryForms(XmlNode xn)
        {
            string separator = System.Environment.NewLine;
            StringBuilder sb = new StringBuilder("RRSP Contribution History" + separator);
            // Fixed-width text columns; the headers line up only when every value fills a 20-wide
            // column.
            sb.AppendFormat("           TaxYear      UnDeducted       CurrentYear      TotalAvl   RepayToHBPorLLP        Deducted    TotUnclaimed{0}", separator);

            foreach (XmlNode x in xn)
            {
                string line = "";
                foreach (XmlNode xc in x)
                {
                    string s = xc.InnerText;
                    // A value made only of zeros, or empty, adds 20 spaces in place of the value.
                    if (s.Trim('0').Length > 0)
                    {
                        // PadLeft never truncates. A value of 20 or more characters pushes later
                        // columns right. Trimming zeros means "000" prints as blank, while "0.00"
                        // trims to "." and is printed.
                        line += s.PadLeft(20);
                    }
                    else
                    {
                        line += string.Empty.PadLeft(20);
                    }
                }
                sb.Append(line + separator);
            }
            return sb.ToString();
        }
        #endregion RRSPContributuionHistory

        /// <summary>
        /// Each child of the node is one set-off, written as a numbered group of five AFR fields.
        /// </summary>
        static void ProcessRefundSetOffs(XmlNode xn, ref List<string> filledFormsList, ref AFRInstState afrInstState)
        {
            foreach (XmlNode rs in xn)
            {
                // Numbers set-off rows from 1 across all RefundSetOffs nodes in the same import.
                afrInstState.Process("RefundSetOff");
                int i = afrInstState.CurrentInst("RefundSetOff") + 1;
                string soID, soCode, soAmt, deptName, progName, progTelNum;
                RefundSetOffValues(rs, out soID, out soCode, out soAmt, out deptName, out progName, out progTelNum);
                // Description is cut to 23 characters.
                if (progName.Length > 23)
                {
                    // The length check comes first, so Substring never runs past the end of the
                    // text.
                    progName = progName.Substring(0, 23);
                }

                if (!string.IsNullOrEmpty(progTelNum))
                {
                    // Strips the fixed labels from the phone text taken from the program list.
                    if (progTelNum.EndsWith("Ext      "))
                    {
                        // Replace removes every occurrence, not only the trailing one. For
                        // example, "Telephone       1-800 Ext      " becomes "1-800" after both
                        // steps.
                        progTelNum = progTelNum.Replace("Ext      ", "");
                    }
                    if (progTelNum.StartsWith("Telephone       "))
                    {
                        progTelNum = progTelNum.Replace("Telephone       ", "");
                    }
                }


                // Field names carry the row number, e.g. row 2 writes AFR_RefundSetoffProgramID2.
                // The casing differs between field names, and each must match the page's element
                // name exactly.
                string elNameSoID = string.Format("AFR_RefundSetoffProgramID{0}", i);
                SetElementValue("AFR", 0, elNameSoID, soID);

                elNameSoID = string.Format("AFR_RefundSetOffDesc{0}", i);
                SetElementValue("AFR", 0, elNameSoID, progName);

                elNameSoID = string.Format("AFR_RefundSetOffProgram{0}", i);
                SetElementValue("AFR", 0, elNameSoID, deptName);

                elNameSoID = string.Format("AFR_RefundSetOffTelephone{0}", i);
                SetElementValue("AFR", 0, elNameSoID, progTelNum);

                elNameSoID = string.Format("AFR_RefundSetOffAmount{0}", i);
                // Only the amount uses the Integral format; the other four fields go through the
                // Text overload.
                SetElementValue("AFR", 0, elNameSoID, soAmt, "Integral");
            }

            if (!filledFormsList.Contains("AFR"))
            {
                filledFormsList.Add("AFR");
            }
        }

        /// <summary>
        /// Fills the set-off values from the node and the bundled program list. All outputs start
        /// empty, and a lookup failure leaves the rest empty.
        /// </summary>
        public static void RefundSetOffValues(XmlNode rs, out string soID, out string soCode, out string soAmt, out string deptName, out string progName, out string progTelNum)
        {
            // Reads the language itself rather than using isEng, so the result does not depend on
            // an earlier Process call.
            bool isEng = OptionsMgr.IsEnglish;
            string soid0 = "";
            soID = "";
            soCode = "";
            soAmt = "";
            deptName = "";
            progName = "";
            progTelNum = "";
            // Values are looked up by element name in the serialized text of the set-off node.
            string s = rs.OuterXml;
            // The program code is used only to decide whether to search the list and to build the
            // fallback department text.
            soCode = XUtils.XmlUtils.ValueForXMLNodeName("RefundSetoffProgramCode", s);
            soAmt = XUtils.XmlUtils.ValueForXMLNodeName("RefundSetoffProgramAmount", s);
            soid0 = XUtils.XmlUtils.ValueForXMLNodeName("RefundSetoffProgramID", s);
            // Uses ProgramNumber only when no ProgramID element is found, not when it is empty.
            if (soid0 == null)
            {
                soid0 = XUtils.XmlUtils.ValueForXMLNodeName("RefundSetoffProgramNumber", s);
            }

            // Leading zeros are removed so the ID matches ProgNbr, e.g. "0074" looks up "74".
            soid0 = string.IsNullOrEmpty(soid0) ? "" : soid0.TrimStart('0');
            soID = soid0;
            string index = soCode;
            try
            {
                // The list is searched only when a program code is present.
                if (!string.IsNullOrEmpty(index))
                {
                    string progNbr = "ProgNbr";
                    string progName1 = "ProgNameEng";
                    string deptName1 = "DeptNameEng";
                    string progTNum = "ProgramPhoneNumber";
                    // The phone element name is the same in both languages, so only the program
                    // and department names change with language.
                    if (!isEng)
                    {
                        progName1 = "ProgNameFrench";
                        deptName1 = "DeptNameFrench";
                        progTNum = "ProgramPhoneNumber";
                    }
                    // Takes the first record whose ProgNbr child equals the trimmed ID. An
                    // all-zero ID trims to "" and is searched as an empty ProgNbr.
                    string query = string.Format("/CDE/record[{0}='{1}']", progNbr, soid0);
                    XmlNode xn = xmlDOC.SelectSingleNode(query);
                    if (xn != null)
                    {
                        // Children are matched by name; if a name repeats, the last one wins.
                        foreach (XmlNode xnc in xn)
                        {
                            if (xnc.Name == progName1)
                                progName = xnc.InnerText;
                            else if (xnc.Name == deptName1)
                                deptName = xnc.InnerText;
                            else if (xnc.Name == progTNum)
                                progTelNum = xnc.InnerText;
                        }
                    }
                    else
                    {
                        // Unknown program: shows code and ID in the department field instead.
                        deptName = string.Format("{0} : {1}", soCode, soid0);
                    }

                }
            }
            catch
            {
            }
        }


        private static void SetElementValue(string pageName, int inst, string elementName, string val)
        {
            // Plain text format for every field that needs no numeric formatting.
            SetElementValue(pageName, inst, elementName, val, "Text");
        }

        /// <summary>
        /// Formatting or page errors are swallowed, so one bad value does not stop the remaining
        /// fields.
        /// </summary>
        private static void SetElementValue(string pageName, int inst, string elementName, string val, string valFormat)
        {
            try
            {
                // The value is converted by format name before writing; the page instance is
                // whatever the caller passes, and every caller here passes 0.
                TaxValue tv = CommonMethods.GetFormattedValue(val, valFormat);
                taxDoc.SetElementValue(pageName, inst, elementName, tv, false);
            }
            catch
            {
            }
        }

    }
}
