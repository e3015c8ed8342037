/*
 * Turns name/value pairs from a response into one formatted text line for a refund set-off or a
 * reassessment. The static constructor loads an embedded XML resource once. RefundSetOffsData
 * looks up the program code in that resource to show the program name and phone number beside the
 * amount. MessageForType dispatches on TypeDEF and returns an empty string for any other type. A
 * missing key leaves its value null, which string.Format prints as nothing.
 */
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Xml;
using System;
using XUtils;

namespace TaxElements.Mapping.AFR.T1.Mappings
{
    public static class AFR_CDE_Messages
    {
        /// <summary>
        /// Loaded once and shared by all callers. After loading, the only access is
        /// SelectSingleNode in RefundSetOffsData.
        /// </summary>
        static readonly XmlDocument xmlDOC;

        static AFR_CDE_Messages()
        {
            xmlDOC = new XmlDocument();
            InitCDE();
        }

        private static void InitCDE()
        {
            Assembly assembly = typeof(AFR_CDE_Messages).Assembly;
            // Must match the embedded file's full manifest resource name;
            // GetManifestResourceStream returns null when no resource has this name.
            string resourceStr = "TaxElements.Resources.AFR_CDE_SEND.xml";
            using (Stream rScheduleErrorStream = assembly.GetManifestResourceStream(resourceStr))
            {
                xmlDOC.Load(rScheduleErrorStream);
            }
        }

        public static string MessageForType(TypeDEF gcType, Dictionary<string, string> cellNameValPairs)
        {
            string str = "";
            if( gcType == TypeDEF.RefundSetOff)
            {
                str = RefundSetOffsData(cellNameValPairs);
            }
            else if (gcType == TypeDEF.Reassessment)
            {
                str = ReassessmentsData(cellNameValPairs);
            }

            return str;
        }

        private static string ReassessmentsData(Dictionary<string, string> cellNameValPairs)
        {
            string taxYear = "";
            string lastDate = "";
            cellNameValPairs.TryGetValue("TaxYear", out taxYear);
            cellNameValPairs.TryGetValue("ReassessmentDate", out lastDate);
            // Fixed column widths: the year right-aligned in 4, a blank field of 10, the date
            // left-aligned in 10, then two line breaks.
            string msgStr = string.Format("TaxYear: {0,4},{1,10},Date Processed:{2,-10}{3}{3}",
                taxYear, "", lastDate, Environment.NewLine);

            return msgStr;
        }

        public static string RefundSetOffsData(Dictionary<string, string> cellNameValPairs)
        {
            string abbr = "";
            string amt = "";
            cellNameValPairs.TryGetValue("RefundSetoffProgramCode", out abbr);
            cellNameValPairs.TryGetValue("RefundSetoffProgramAmount", out amt);
            // This plain line is what the method returns when the code has no matching record or
            // when anything in the try block throws.
            string msgStr = string.Format("CODE: {0}     Amount: {1}", abbr, amt);

            bool isEng = OptionsMgr.IsEnglish;
            string s = GetAbbrValue(cellNameValPairs);

            try
            {
                if (!string.IsNullOrEmpty(s))
                {
                    // Names of the child elements to read from the matched record. The French
                    // setting changes only the program and department element names.
                    string progNameWhichX = "ProgNameEng";
                    string deptNameWhichX = "DeptNameEng";
                    string abbrValueX = "EngAbbr";
                    string progPhnNumWhichX = "ProgramPhoneNumber";
                    if (!isEng)
                    {
                        progNameWhichX = "ProgNameFrench";
                        deptNameWhichX = "DeptNameFrench";
                        abbrValueX = "EngAbbr";
                        progPhnNumWhichX = "ProgramPhoneNumber";
                    }

                    // The code is placed inside single quotes in the XPath, so a code that
                    // contains an apostrophe makes the expression invalid, and the catch returns
                    // the plain line.
                    string xPath = string.Format("/CDE/record[{0}='{1}']", abbrValueX, s);
                    XmlNode cdeRecord = xmlDOC.SelectSingleNode(xPath);
                    string progName = "";
                    string phoneNum = "";
                    if (cdeRecord != null)
                    {
                        XmlNodeList nlist = cdeRecord.ChildNodes;
                        foreach (XmlNode childNode in nlist)
                        {
                            if (childNode.Name == progNameWhichX)
                            {
                                progName = childNode.InnerText;
                            }
                            else if (childNode.Name == deptNameWhichX)
                            {
                                string deptName = childNode.InnerText;
                            }
                            else if (childNode.Name == progPhnNumWhichX)
                            {
                                phoneNum = childNode.InnerText;
                            }
                        }

                        // A dollar sign, the trimmed amount right-aligned in 10, a blank field of
                        // 10, the program name left-aligned in 50, another blank field of 10, the
                        // phone number, then two line breaks. For example, amount " 25.00 "
                        // becomes "$     25.00".
                        msgStr = string.Format("${0,10}{1,10}{2,-50}{3,10}{4}{5}{5}", amt.Trim(), "", string.Format("{0}", progName), "", phoneNum, Environment.NewLine);
                    }

                }
            }
            catch
            {

            }

            return msgStr;
        }

        private static string GetAbbrValue(Dictionary<string, string> cellNameValPairs)
        {
            // Reads the same key RefundSetOffsData reads into abbr. A missing key gives null,
            // which skips the XML lookup.
            string abbr = "";
            cellNameValPairs.TryGetValue("RefundSetoffProgramCode", out abbr);
            return abbr;
        }
    }

}
