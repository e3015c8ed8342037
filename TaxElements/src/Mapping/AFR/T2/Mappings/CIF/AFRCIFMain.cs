using System;
using System.Collections.Generic;
using System.IO;
using XUtils;
using System.Diagnostics;
using TaxElements.Mapping.AFR.Utils;
using TaxElements.Mapping.AFR.Common;
using System.Globalization;
using ScriptInterface;

namespace TaxElements.Mapping.AFR.T2.Mappings.CIF
{
    public class AFRCIFMain
    {

        /// <summary>
        /// Built once in the static constructor from character codes. nL is two characters: 0x0a
        /// followed by rSeparator.
        /// </summary>
        static readonly string fSeparator;
        static readonly string rSeparator;
        static readonly string nL;

        static AFRCIFMain()
        {
            char firstSep = Convert.ToChar(0x1d);
            fSeparator = firstSep.ToString();
            char secondSep = Convert.ToChar(0x0a);
            rSeparator = secondSep.ToString();

            nL = Convert.ToChar(0x0a).ToString() + rSeparator;

        }

        internal static void AutoFillCIF(Document taxDoc, string corFileStr, string tye)
        {
            // If decoding yields empty text, the import is skipped and SaveCORFile does nothing.
            corFileStr = AFRUtils.Base64Decode(corFileStr);            
            if (!string.IsNullOrEmpty(corFileStr))
            {
                CIFFile cifFile = new CIFFile(corFileStr);
                string prov = cifFile.GetValue("200", "750");
                MapPROV(taxDoc, prov);
                ImportCIF(taxDoc, cifFile);
            }

            SaveCORFile(taxDoc, corFileStr, tye);
        }

        private static void SaveCORFile(Document taxDoc, string corFileStr, string tye)
        {
            try
            {
                if (!string.IsNullOrEmpty(corFileStr))
                {
                    // The file name uses the BN system text and tye, so BN 123 and tye X give
                    // AFR_123_X.txt in OptionsMgr.CIFFileFolder. Splitting on '\n' and using
                    // WriteAllLines rewrites the line endings, and any '\r' left at the end of a
                    // line stays. Process.Start opens the file; any failure here, including that
                    // call, is swallowed.
                    string bn = taxDoc.GetSystemText("BN");
                    string fileName = string.Format("AFR_{0}_{1}.txt", bn, tye);
                    string fullPath = Path.Combine(OptionsMgr.CIFFileFolder, fileName);
                    File.WriteAllLines(fullPath, corFileStr.Split('\n'));
                    Process.Start(fullPath);
                }
            }
            catch
            {

            }
        }

        public static void ImportCIF(Document taxDoc, string cifFileName)
        {
            // Entry point for a file on disk. A missing path is ignored without any error.
            if (File.Exists(cifFileName))
            {
                string outBoundCIF = File.ReadAllText(cifFileName);
                CIFFile cifFile = new CIFFile(outBoundCIF);
                ImportCIF(taxDoc, cifFile);
            }
        }

        private static void ImportCIF(Document taxDoc, CIFFile cifFile)
        {
            // The key table is read from afrCorMapDoc after MapDocuments runs. Each entry is a
            // property dictionary that MapValue reads for PageName, CellName, ValFormat and the
            // optional TransOp and TransVal.
            AFRCorMapDoc afrCorMapDoc = new AFRCorMapDoc();
            string mapFileString = OptionsMgr.MapFilesPath + OptionsMgr.MapFilesName.T2AFRCorMap;
            MappingEngine mappingEngine = ServiceContainer.ObjectFactory.GetMappingEngine(taxDoc, afrCorMapDoc, mapFileString, MappingType.AFR_COR);
            mappingEngine.MapDocuments();
            AFRCorMap corMap = afrCorMapDoc.afrCorMap;

            foreach (CIFSchedule sch in cifFile.schList)
            {
                // Schedule sequence numbers start at 1, and page instances start at 0.
                int pageInst = sch.sequenceNumber - 1;
                foreach (CIFScheduleLine line in sch.lineList)
                {
                    if (sch.number == 200)
                    {
                        if (line.number == 60 || line.number == 61)
                        {
                            MapSpecialValues(taxDoc, line);
                            continue;
                        }
                    }

                    //Map the value
                    int seqNumber = line.sequenceNumber;
                    // A missing or zero sequence number, which TryParse gives as 0, is treated as
                    // the first occurrence.
                    if (seqNumber == 0)
                    {
                        seqNumber = 1;
                    }

                    string key = string.Format("{0:000}_{1}_{2}", sch.number, line.number, seqNumber);
                    Dictionary<string, string> propDictTest;

                    if (corMap.corMap.TryGetValue(key, out propDictTest))
                    {
                        MapValue(taxDoc, pageInst, line.value, propDictTest);
                    }
                    else
                    {
                        // The fallback "SD" key places the line in the page instance given by the
                        // line's own sequence (seqNumber - 1), not by the schedule's sequence.
                        key = string.Format("{0:000}_{1}_SD", sch.number, line.number);
                        if (corMap.corMap.TryGetValue(key, out propDictTest))
                        {
                            MapValue(taxDoc, seqNumber - 1, line.value, propDictTest);
                        }
                    }
                }
            }
        }

        private static void MapValue(Document taxDoc, int pageInst, string val, Dictionary<string, string> pd)
        {
            // pd must contain PageName, CellName and ValFormat. Otherwise the indexer throws
            // KeyNotFoundException, and nothing here catches it.
            string pgName = pd["PageName"];
            int pN = pageInst;
            string cellName = pd["CellName"];
            string format = pd["ValFormat"];

            if (pd.ContainsKey("TransOp") && pd.ContainsKey("TransVal"))
            {
                string op = pd["TransOp"];
                string other = pd["TransVal"];

                // The transform applies only to Integral values. For example, val "1500" with
                // TransOp "/" and TransVal "100" gives "15". An unknown operator keeps the parsed
                // value. A parse failure or division by zero keeps the original text.
                if (format == "Integral")
                {
                    try
                    {
                        decimal first = decimal.Parse(val);
                        decimal second = decimal.Parse(other);
                        if (op == "*")
                        {
                            first *= second;
                        }
                        else if (op == "/")
                        {
                            first /= second;
                        }
                        else if (op == "+")
                        {
                            first += second;
                        }
                        else if (op == "-")
                        {
                            first -= second;
                        }
                        val = first.ToString();
                    }
                    catch (Exception)
                    { }
                }
            }
            TaxValue tVal = CommonMethods.GetFormattedValue(val, format);
            // A page named "system", in any case, is written as a system value and skips instance
            // handling.
            if (pgName.ToLower() == "system")
            {
                taxDoc.SetSystemValue(cellName, tVal);
            }
            else
            {
                // Instances are added before the write; pN + 1 turns the 0-based index into the
                // count needed.
                IncludeRequiredNumberOfFormInstances(taxDoc, pgName, pN + 1);
                taxDoc.SetElementValue(pgName, pN, cellName, tVal, true);
            }
        }

        private static void MapSpecialValues(Document taxDoc, CIFScheduleLine schLine)
        {
            int number = schLine.number;
            string value = schLine.value;
            if (number == 61 && !string.IsNullOrEmpty(value))
            {
                if (value.Length > 8)
                {
                    value = value.Substring(0, 8);
                }
                DateTime taxEndDate = DateTime.ParseExact(value, "yyyyMMdd", CultureInfo.InvariantCulture);
                // The next fiscal period runs from the day after the given end date to the same
                // calendar date one year later.
                DateTime startAtFYD = taxEndDate.AddDays(1);
                DateTime endAtFYD = taxEndDate.AddYears(1);

                TaxValue startDateVal = new TaxValue((decimal)DateConversions.DateToYearNoOfDays(startAtFYD));
                TaxValue endDateVal = new TaxValue((decimal)DateConversions.DateToYearNoOfDays(endAtFYD));

                taxDoc.SetSystemValue(ReturnElementsT2.FYStart, startDateVal);
                taxDoc.SetSystemValue(ReturnElementsT2.FYEnd, endDateVal);
            }
        }

        private static void MapPROV(Document taxDoc, string val)
        {
            if (string.IsNullOrEmpty(val))
            {
                val = "Ontario";
            }

            string prov = ProvinceCodeMapping.GetProvinceFullName(val);
            string provCode = ProvinceCodeMapping.GetProvinceCode(val);

            taxDoc.SetSystemValue(ReturnElementsT2.ProvinceText, prov);
            taxDoc.SetSystemValue(ReturnElementsT2.POProvince, provCode);
        }

        private static void IncludeRequiredNumberOfFormInstances(Document taxDoc,string formName, int nInstances)
        {
            int nCurrInstances = nInstances;
            int nTotalInstances = taxDoc.GetFormInstanceCount(formName);
            // Includes the form and requests nInstances multiples only when fewer instances exist
            // than needed. Nothing changes when there are already enough.
            if (nCurrInstances > nTotalInstances)
            {
                taxDoc.IncludeForm(formName);
                taxDoc.IncludeMultiples(formName, nCurrInstances);
            }
        }
    }
}
