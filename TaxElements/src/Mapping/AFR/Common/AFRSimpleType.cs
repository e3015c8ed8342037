/*
 * Leaf of the mapping tree. Fill takes the inner text of one XML element and writes it, formatted
 * by ValFormat, into one element of the tax document, or into system text when PageName is SYSTEM.
 * The page instance number comes from the shared AFRInstState, looked up through the parent node's
 * settings. InitProps sets the names, format and box number from a property dictionary and records
 * this leaf's instance key value, which AFRComplexType uses to pick among items with the same
 * name.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;

using TaxElements.Mapping.AFR.T1;

namespace TaxElements.Mapping.AFR.Common
{
    class AFRSimpleType : IAFRDataType
    {
        #region Fields
        /// <summary>
        /// Page instance written to. It is kept between calls, so when the parent gives no instance
        /// source, the last value (0 at first) is reused.
        /// </summary>
        int inst;
        string value;

        Document taxDoc = null;

        private string name = "";

        private string pageName = "";

        private string elementName = "";

        private string valFormat = "";

        private AFRComplexType parent;

        private Dictionary<string, IAFRDataType> children;

        private bool multiItem;

        private bool multiInst;

        string boxNumber ="";
        string afrNameForPageInstanceNumber = "";

        string instanceKeyName = "";
        bool selectable;
         #endregion Fields

        #region Contructors
        public AFRSimpleType(IScriptDocument doc)
        {
            MultiItem = false;
            inst = 0;
            taxDoc = doc as Document;
            Selectable = false;
        }
        #endregion Constructors


        #region Methods
        /// <summary>
        /// Records PageName in filledFormsList only once, then stores the element text and writes
        /// it.
        /// </summary>
        public void Fill(XmlNode dataNode, AFRInstState afrInstState, ref List<string> filledFormsList, List<Tuple3> toBeFilledItemsList)
        {
            if (!filledFormsList.Contains(PageName))
            {
                filledFormsList.Add(PageName);
            }
            value = dataNode.InnerText;
            Map(afrInstState);
        }
        /// <summary>
        /// SYSTEM pages, in any case, bypass formatting and instance lookup and are written only
        /// when the text is not empty. Otherwise the instance comes from the parent's
        /// AFRNameForPageInstanceNumber if set, else from the parent's own name when the parent is
        /// MultiInst. Example: the parent's page-number element seen for the third time gives inst
        /// 2.
        /// </summary>
        private void Map(AFRInstState afrInstState)
        {
            if (!string.IsNullOrEmpty(PageName) && PageName.ToUpper() == "SYSTEM")
            {
                if (!string.IsNullOrEmpty(value))
                {
                    taxDoc.SetSystemText(ElementName, value);
                }
                return;
            }
            TaxValue tv = GetFormattedValue(value);
            try
            {
                if (!string.IsNullOrEmpty(Parent.AFRNameForPageInstanceNumber))
                {
                    inst = afrInstState.CurrentInst(Parent.AFRNameForPageInstanceNumber);
                }
                else if (Parent.MultiInst)
                {
                    inst = afrInstState.CurrentInst(Parent.Name);
                }
                // For a dcombo cell, the two target element names come from DComboInfo for the
                // parent: the type element receives BoxNumber and the combo element receives the
                // formatted value. Either one is skipped when its name is empty.
                if (ElementName.ToLower() == "dcombo")
                {
                    string dType, dCombo;
                    DComboInfo.GetInfo(Parent.Name, out dType, out dCombo);

                    if (!string.IsNullOrEmpty(dType))
                    {
                        CommonMethods.SetElementValue(taxDoc, PageName, inst, dType, BoxNumber);
                    }
                    if (!string.IsNullOrEmpty(dCombo))
                    {
                        CommonMethods.SetElementValue(taxDoc, PageName, inst, dCombo, tv);
                    }
                }
                else
                {
                    CommonMethods.SetElementValue(taxDoc, PageName, inst, ElementName, tv);
                }
            }
            catch (Exception exp)
            {
                // Failures in the writes above are printed to the console and the value is
                // dropped, so they do not propagate out of Fill.
                Console.WriteLine(exp.Message);
            }

        }

        /// <summary>
        /// Hands conversion of the raw text to CommonMethods, using this leaf's ValFormat.
        /// </summary>
        private TaxValue GetFormattedValue(string cellVal)
        {
            return   CommonMethods.GetFormattedValue(cellVal, ValFormat);
        }

        /// <summary>
        /// Only non-empty properties overwrite current values. Parent must already be set, because
        /// the parent's InstanceKeyName is read. The property with that name becomes this leaf's
        /// InstanceKeyName, or null when it is absent, since TryGetValue then yields null.
        /// </summary>
        public void InitProps(Dictionary<string, string> elementProperties)
        {
            string name;
            elementProperties.TryGetValue("Name", out name);

            string _pageName;
            elementProperties.TryGetValue("PageName", out _pageName);

            string cellName;
            elementProperties.TryGetValue("CellName", out cellName);

            string _valFormat;
            elementProperties.TryGetValue("ValueFormat", out _valFormat);

            string bNO;
            elementProperties.TryGetValue("BoxNumber", out bNO);

            if(!string.IsNullOrEmpty(name))
            {
                Name = name;

                }
                if(!string.IsNullOrEmpty(_pageName))
                {
                    PageName = _pageName;
                }
                if(!string.IsNullOrEmpty(cellName))
                {
                    ElementName = cellName;
                }
                if(!string.IsNullOrEmpty(_valFormat))
                {
                    ValFormat = _valFormat;
                }
                if (!string.IsNullOrEmpty(bNO))
                {
                    BoxNumber= bNO;
                }
            //instanceKeyName

            if (!string.IsNullOrEmpty(Parent.InstanceKeyName))
            {
                string s = "";
                elementProperties.TryGetValue(Parent.InstanceKeyName, out s);
                instanceKeyName = s;
            }

            }

        #endregion  Methods

        #region  Properties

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

        public Dictionary<string, IAFRDataType> Children
        {
            get
            {
            	return children;
            }
        }

        public bool MultiItem
        {
            get
            {
                return multiItem;
            }
            set
            {
                multiItem = value;
            }
        }

        public bool MultiInst
        {
            get
            {
                return multiInst;
            }
            set
            {
                multiInst = value;
            }
        }
        #endregion  Properties

        public void Add(IAFRDataType afrData)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public IAFRDataType GetMultiItem(int inst)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public Dictionary<int, IAFRDataType> MultiItemDict
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public int CurrentInst
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        /// <summary>
        /// Written as the value of the type element in the dcombo case.
        /// </summary>
        public string BoxNumber
        {
            get
            {
                return boxNumber;
            }
            set
            {
                boxNumber = value;
            }
        }

        public string AFRNameForPageInstanceNumber
        {
            get
            {
                return afrNameForPageInstanceNumber;
            }
            set
            {
                afrNameForPageInstanceNumber = value;
            }
        }


        /// <summary>
        /// Value that AFRComplexType.GetMultiItemWithInstKeyAndType matches against the key read
        /// from the XML.
        /// </summary>
        public string InstanceKeyName
        {
            get
            {
                return instanceKeyName;
            }
            set
            {
                instanceKeyName = value;
            }
        }

        public string InstanceKeyType
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        public string DescFieldName
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        public bool Selectable
        {
            get
            {
                return selectable;
            }

            set
            {
                selectable = value;
            }
        }

        public void AddMultiItem(IAFRDataType afrD)
        {
            throw new Exception("The method or operation is not implemented.");
        }

    }
}
