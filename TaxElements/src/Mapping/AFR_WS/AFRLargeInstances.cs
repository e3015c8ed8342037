using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using TaxElements.Mapping.AFR.Common;

namespace TaxElements.Mapping.AFR_WS
{
    /// <summary>
    /// This static class converts large instances elements (T5008 and T3) in the given XML to CSV data.
    /// </summary>
    public static class AFRLargeInstances
    {
        /// <summary>
        /// Slip element names that may be turned into CSV, mapped to resource keys. Only names
        /// listed here are converted; all others stay in the XML.
        /// </summary>
        public static Dictionary<string, string> afrLargeNamesInfo;
        /// <summary>
        /// The test is strictly greater, so 11 or more slips of one name are converted and exactly
        /// 10 are not.
        /// </summary>
        private const int largeCondCount = 10;

        static AFRLargeInstances()
        {
            InitMsgDict();
        }

        private static void InitMsgDict()
        {
            afrLargeNamesInfo = new Dictionary<string, string>();
            afrLargeNamesInfo.Add("T5008Slip", "AFR_T1_CSV_STR_T5008Slip");
        }

        /// <summary>
        /// This function converts large instances in the given XML data to CSV data string
        /// </summary>
        /// <param name="afrData"> XML needs to process</param>
        /// <param name="newAfrData">New XML without converted verbose instances</param>
        /// <param name="csvTupleList"> Tuple list with key- verboseName, value-CSV data or offline msg</param>
        /// <returns> Tuple list, the Key is the verbose instance name 
        /// and the Value is the Verbose Instance count</returns>
        public static List<Tuple2> Process(string afrData, out string newAfrData, out List<Tuple2> csvTupleList)
        {
            List<Tuple2> verboseInfoList = new List<Tuple2>();
            csvTupleList = new List<Tuple2>();
            newAfrData = "";
            Dictionary<string, int> verboseInstanceCountInfo = new Dictionary<string, int>();
            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                // A null resolver stops LoadXml from fetching external DTDs or entities.
                xmlDoc.XmlResolver = null;
                xmlDoc.LoadXml(afrData);
                // Element names carry this prefix except in netfile mode, giving for example
                // "//EFileTaxData/EFileIndividualIncomeTaxDataItem/Slips" or
                // "//TaxData/IndividualIncomeTaxDataItem/Slips".
                string xPrex = "EFile";
                if (OptionsMgr.IsNetFile)
                {
                    xPrex = "";
                }

                string xPath = string.Format("//{0}TaxData/{0}IndividualIncomeTaxDataItem/{1}", xPrex, "Slips");
                //Gets the AFR Slips(Only Slips) element
                XmlNode slipsElement = xmlDoc.SelectSingleNode(xPath);
                //Iterate throug Slips element to get all the child nodes
                foreach (XmlNode typeNode in slipsElement.ChildNodes)
                {
                    // Counts the direct children of Slips by element name. The CSV and removal
                    // steps below work per name, not per node.
                    string verboseName = typeNode.Name;
                    if (verboseInstanceCountInfo.ContainsKey(verboseName))
                    {
                        verboseInstanceCountInfo[verboseName]++;
                    }
                    else
                    {
                        verboseInstanceCountInfo.Add(verboseName, 1);
                    }
                    System.Console.WriteLine(typeNode.Name);
                }
                //Iterate the Verbose instances info. 
                //If count is greater than 10, supported by offline message and name, converts to CSV and remove from afrData
                foreach (KeyValuePair<string, int> pair in verboseInstanceCountInfo)
                {
                    // A name is converted only when it is both over the count and registered in
                    // afrLargeNamesInfo.
                    if (pair.Value > largeCondCount && afrLargeNamesInfo.ContainsKey(pair.Key))
                    {
                        //This is verbose name and count info. The count is use to show notice to user about wait time.
                        Tuple2 t = new Tuple2();
                        t.Item1 = pair.Key;
                        t.Item2 = pair.Value.ToString();

                        //Converts Verbose instances data to CSV
                        string csvData = ProcessCSV(pair.Key, slipsElement);
                        verboseInfoList.Add(t);

                        //Stores the CSV Data in a Tple list
                        Tuple2 tCSV = new Tuple2();
                        tCSV.Item1 = pair.Key;
                        tCSV.Item2 = csvData;
                        csvTupleList.Add(tCSV);

                        //Removes the verbose instance element from the 
                        //OUT newAfrData
                        RemoveElement(pair.Key, ref slipsElement);
                    }
                }
                // Serialized after the removals, so converted slips are absent from newAfrData.
                newAfrData = xmlDoc.OuterXml;
            }
            catch
            {
                // Any failure, including a missing Slips element, returns the input XML unchanged.
                // Entries already added to the two lists before the failure are kept.
                newAfrData = afrData;
            }
            return verboseInfoList;
        }

        /// <summary>
        /// Process all the element and converts to CSV data
        /// SN,box17,box16,box18,
        /// Box 17,Box 16,Box 18,
        /// 1,1700.00,1200.00,200.00,
        /// 2,1800.00,1600.00,300.00,
        /// </summary>
        /// <param name="key">Verbose instance name</param>
        /// <param name="slipsElement">Xml Child element</param>
        /// <returns>CSV string</returns>
        private static string ProcessCSV(string key, XmlNode slipsElement)
        {
            StringBuilder sbAll = new StringBuilder();
            try
            {
                StringBuilder sb = new StringBuilder();
                // A plain name in SelectNodes matches direct children of Slips only.
                XmlNodeList slipNodes = slipsElement.SelectNodes(key);
                string slipCSV = "";
                int sequence = 0;

                //Process T3Slip, because the Box Numbers are not sequential
                if (key == "T3Slip")
                {
                    foreach (XmlNode slipsNode in slipNodes)
                    {
                        // The sequence is 1-based, and only slip 1 also emits the header and box
                        // rows.
                        sequence++;
                        slipCSV = ProcessSlipDataForT3Slips(slipsNode, sequence);
                        if (slipCSV.Length > 0)
                        {
                            sb.AppendLine(slipCSV);
                        }
                    }
                }
                else
                {
                    foreach (XmlNode slipsNode in slipNodes)
                    {
                        sequence++;
                        slipCSV = ProcessSlipData(slipsNode, sequence);
                        if (slipCSV.Length > 0)
                        {
                            sb.AppendLine(slipCSV);
                        }
                    }
                }
                // An exception before this point is passed on to the caller, so partial CSV is
                // never returned.
                sbAll = sb;
            }
            catch
            {
                throw;
            }
            return sbAll.ToString();
        }

        /// <summary>
        /// Process all the element and converts to CSV data
        /// </summary>
        /// <param name="slip">Xml Element Type</param>
        /// <param name="seqNo">Sequence Number</param>
        /// <returns></returns>
        private static string ProcessSlipData(XmlNode slip, int seqNo)
        {
            string csvRetVal = "";
            StringBuilder sb = new StringBuilder();
            string CSVHeaderStr = "";
            string CSVBoxStr = "";
            string CSVDataStr = "";
            string strSep = ",";

            foreach (XmlNode elmEachSlip in slip.ChildNodes)
            {
                string elementName = elmEachSlip.Name;
                string elemntValue = elmEachSlip.InnerText;
                // Commas are removed so a value cannot split into extra columns. For example
                // "1,700.00" becomes "1700.00".
                elemntValue = elemntValue.Replace(strSep, "");
                string boxnumber = "";
                XmlAttribute q = elmEachSlip.Attributes["boxNumber"];
                if (q != null)
                {
                    boxnumber = q.Value;
                }
                // Header and box rows come from the first slip only. Later slips are assumed to
                // list their child elements in the same order.
                if (seqNo == 1)
                {
                    // Header
                    CSVHeaderStr = CSVHeaderStr + strSep + elementName;

                    //Box
                    if (boxnumber.Length > 0)
                    {
                        CSVBoxStr = CSVBoxStr + strSep + "Box " + boxnumber;
                    }
                    else
                    {
                        // Adds an empty cell so box columns stay aligned with header columns.
                        CSVBoxStr = CSVBoxStr + strSep + boxnumber;
                    }
                }

                // Data
                CSVDataStr = CSVDataStr + strSep + elemntValue;
            }


            if (CSVHeaderStr.Length > 0)
            {
                // The header already starts with a comma, so this gives "SN,box17,box16,...".
                CSVHeaderStr = "SN" + CSVHeaderStr;
                sb.AppendLine(CSVHeaderStr);
            }
            if (CSVBoxStr.Length > 0)
            {
                sb.AppendLine(CSVBoxStr);
            }
            if (CSVDataStr.Length > 0)
            {
                // The data row ends without a newline, for example "2,1800.00,1600.00"; ProcessCSV
                // adds it.
                sb.Append(seqNo.ToString() + CSVDataStr);
            }
            csvRetVal = sb.ToString();
            return csvRetVal;
        }

        /// <summary>
        /// Process all the element and converts to CSV data
        /// </summary>
        /// <param name="slip">Xml Element Type</param>
        /// <param name="seqNo">Sequence Number</param>
        /// <returns></returns>
        private static string ProcessSlipDataForT3Slips(XmlNode slip, int seqNo)
        {
            string csvRetVal = "";
            StringBuilder sb = new StringBuilder();
            string CSVHeaderStr = "";
            string CSVBoxStr = "";
            string CSVDataStr = "";
            string strSep = ",";
            Dictionary<string, int> t3BoxNos = new Dictionary<string, int>();

            foreach (XmlNode elmEachSlip in slip.ChildNodes)
            {
                string elementName = elmEachSlip.Name;
                string elemntValue = elmEachSlip.InnerText;
                elemntValue = elemntValue.Replace(strSep, "");
                string boxnumber = "";
                XmlAttribute q = elmEachSlip.Attributes["boxNumber"];
                if (q != null)
                {
                    boxnumber = q.Value;
                    if (!t3BoxNos.ContainsKey(boxnumber))
                    {
                        // Numbers each distinct box in first-seen order. A repeated box number is
                        // listed once.
                        t3BoxNos[boxnumber] = t3BoxNos.Count + 1;
                    }
                }
                if (seqNo == 1)
                {
                    // Header
                    CSVHeaderStr = CSVHeaderStr + strSep + elementName;

                    //Box
                    if (boxnumber.Length > 0)
                    {
                        CSVBoxStr = CSVBoxStr + strSep + "Box " + boxnumber;
                    }
                    else
                    {
                        CSVBoxStr = CSVBoxStr + strSep + boxnumber;
                    }
                }

                // Data
                CSVDataStr = CSVDataStr + strSep + elemntValue;
            }


            if (CSVHeaderStr.Length > 0)
            {
                CSVHeaderStr = "SN" + CSVHeaderStr;
                sb.AppendLine(CSVHeaderStr);
            }
            if (t3BoxNos.Count > 0)
            {
                List<KeyValuePair<string, int>> keyValuePairs = new List<KeyValuePair<string, int>>(t3BoxNos);
                // Sorting by the first-seen index fixes the column order, since Dictionary
                // enumeration order is not guaranteed.
                keyValuePairs.Sort((x, y) => x.Value.CompareTo(y.Value));
                List<string> strKeyValuePairs = new List<string>();
                foreach (KeyValuePair<string, int> tSlipBBoxNo in keyValuePairs)
                {
                    strKeyValuePairs.Add("Box " + tSlipBBoxNo.Key);
                }
                // Unlike the header, this row has no leading separator and no cell for elements
                // without a box number.
                string boxStr = string.Join(strSep, strKeyValuePairs.ToArray());
                sb.AppendLine(boxStr);
            }
            if (CSVDataStr.Length > 0)
            {
                sb.Append(seqNo.ToString() + CSVDataStr);
            }
            csvRetVal = sb.ToString();
            return csvRetVal;
        }

        /// <summary>
        /// Removes the verbose instance element from the 
        /// OUT afrData
        /// </summary>
        /// <param name="key"></param>
        /// <param name="slipsElement"></param>
        private static void RemoveElement(string key, ref XmlNode slipsElement)
        {
            XmlNodeList childNodes = slipsElement.ChildNodes;
            // Nodes are collected first. Removing from the live ChildNodes list while iterating it
            // would skip nodes.
            List<XmlNode> removeItems = new List<XmlNode>();
            foreach (XmlNode child in childNodes)
            {
                if (child.Name == key)
                {
                    removeItems.Add(child);
                }
            }
            foreach (XmlNode removeItem in removeItems)
            {
                slipsElement.RemoveChild(removeItem);
            }
        }
    }
}
