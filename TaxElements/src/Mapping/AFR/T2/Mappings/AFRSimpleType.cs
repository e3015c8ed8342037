/*
 * Maps one leaf value of T2 AFR data into the tax Document as soon as it is read. The caller sets
 * Name, PageName, ElementName and ValFormat, then calls Fill, which takes the node's inner text
 * and maps it at once. Values for the SYSTEM page become app system values, and province and
 * postal code are also copied to the T2 corporate elements. Values for any other page are
 * formatted according to ValFormat and set on instance inst of that page. The container members of
 * IAFRDataType either throw or return null, because this type has no children.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using TaxElements.Mapping.AFR.Common;

namespace TaxElements.Mapping.AFR.T2.Mappings
{
    class AFRSimpleType : IAFRDataType
    {
        AFRComplexType parent;
        
        string name;
        string pageName;
        string elementName;
        /// <summary>
        /// No setter exists and only the constructor assigns it, so standard-page values always go
        /// to instance 0.
        /// </summary>
        int inst;
        string valFormat;
        string value;
        bool multiInst;

        Document taxDoc;

        public AFRSimpleType(Document doc)
        {
            multiInst = false;
            inst = 0;
            taxDoc = doc;
        }

        public void Fill(XmlNode dataNode)
        {
            // Map runs on every Fill, so the page, element and format properties must already be
            // set when Fill is called.
            value = dataNode.InnerText;
            Map();
        }

        private void Map()
        {
            //Handle System pages separately
            if (!string.IsNullOrEmpty(pageName) && pageName.ToUpper() == "SYSTEM")
            {
                // Empty values on the SYSTEM page are skipped completely, and nothing is written.
                if (!string.IsNullOrEmpty(value))
                {
                    if (elementName == "POProv")
                    { 
                        // for system page, value is coming as province code which is 2 at max. For system page, use this elementName only to set
                        // province code in T1 as rest is taken care by the page init.
                        string postalAbbr = ProvinceCodeMapping.GetProvinceFullName(value);
                        // The raw code given in the data is stored under Prov, and the result of
                        // GetProvinceFullName under ProvRes.
                        taxDoc.SetAppSystemValue(ReturnElementsT2.Prov, value);
                        taxDoc.SetAppSystemValue(ReturnElementsT2.ProvRes, postalAbbr);
                        // set value on CorpInfo in T2
                        string ourProvCode = ProvinceCodeMapping.GetProvinceToOurCode(value).ToString();
                        // CorpProvince receives the numeric code from GetProvinceToOurCode,
                        // converted to a string.
                        taxDoc.SetAppSystemValue(ReturnElementsT2.CorpProvince, ourProvCode);

                    }
                    if (elementName == "PCode")
                    {
                        taxDoc.SetAppSystemValue(ReturnElementsT2.CorpPostalCode, value);
                    }

                    // Every non-empty system value, including POProv and PCode, is also stored
                    // under its own element name.
                    taxDoc.SetAppSystemValue(elementName, value);
                }
                return;
            }
            //Handle Standard pages
            TaxValue taxValue = GetFormattedValue(value);
            // A failure while setting the value is only printed to the console, so mapping of
            // later elements continues.
            try
            {
                taxDoc.SetElementValue(pageName, inst, elementName, taxValue, true);
            }
            catch (Exception e) { System.Console.WriteLine(e.Message); }
        }

        private TaxValue GetFormattedValue(string cellVal)
        {
            return CommonMethods.GetFormattedValue(cellVal, valFormat);
        }

        #region Property window exposed

        /// <summary>
        /// Name of the element
        /// </summary>
        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }
        /// <summary>
        /// Name of the page for this element
        /// </summary>
        public string PageName
        {
            get
            {
                return pageName;
            }
            set
            {
                pageName = value;
            }
        }
        /// <summary>
        /// Name of the T2 element
        /// </summary>
        public string ElementName
        {
            get
            {
                return elementName;
            }
            set
            {
                elementName = value;
            }
        }
        /// <summary>
        /// Format of the value
        /// </summary>
        public string ValFormat
        {
            get
            {
                return valFormat;
            }
            set
            {
                valFormat = value;
            }
        }

        /// <summary>
        /// Parent M/T element
        /// </summary>
        public AFRComplexType Parent
        {
            get
            {
                return parent;
            }
            set
            {
                parent = value;
            }
        }
        #endregion

        #region NotImpl functions

        public void Add(IAFRDataType afrData)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Returns null, while Children throws; callers telling leaves from containers should use
        /// Childern.
        /// </summary>
        public List<IAFRDataType> Childern
        {
            get { return null; }
        }

        public bool MultiInst
        {
            get { return multiInst; }
            set { multiInst = value; }
        }

        public Dictionary<string, IAFRDataType> Children
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public IAFRDataType GetInstance(int inst)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public Dictionary<int, IAFRDataType> InstDict
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public int CurrentInst
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public void AddInstance(IAFRDataType afrD)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        #endregion
    }
}
