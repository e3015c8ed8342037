/*
 * Represents one composite node of a mapping tree that copies values from an XML data document
 * into a tax document. InitProps reads a property dictionary, and Add and AddData attach child
 * IAFRDataType nodes keyed by name. When two children share a name, they are gathered under a
 * MultiItem wrapper whose MultiItemDict holds them at keys 1, 2 and so on. Fill walks the XML
 * children of a data node, maps each element name (possibly extended by QualifiedName) to a child
 * through FindAfrType, and calls that child's Fill, so leaves write values and complex nodes
 * descend further. One AFRInstState is passed down through the whole walk and counts each element
 * name, while multiItemPositions and currentXN are per-node state that each Fill resets or
 * overwrites.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

using TaxElements.Mapping.AFR.T1;

namespace TaxElements.Mapping.AFR.Common
{
    public class AFRComplexType : IAFRDataType
    {
        #region  Member Fields
        /// <summary>
        /// Passed on to wrapper nodes created in AddData, to AFRTypeDEF.Process and to
        /// AFROddCases.Process; this class does not write to it itself.
        /// </summary>
        IScriptDocument taxDoc = null;
        /// <summary>
        /// The XML child currently being filled; Fill sets it just before FindAfrType so that
        /// GetMultiItemWithInstKeyAndType can read the instance key from it.
        /// </summary>
        System.Xml.XmlNode currentXN;

        private string name = "";
        private string pageName = "";
        private string elementName = "";
        private AFRComplexType parent;
        private Dictionary<string, IAFRDataType> children;
        private bool multiItem;
        private bool multiInst;
        /// <summary>
        /// Items of a MultiItem node, keyed 1..n in the order AddMultiItem received them.
        /// </summary>
        private Dictionary<int, IAFRDataType> multiItemDict;
        private int currentInst;
        /// <summary>
        /// Per element name, the last position FindAfrType handed out during the current Fill; it
        /// is cleared at the start of each Fill, so cycling restarts at 1.
        /// </summary>
        private Dictionary<string, int> multiItemPositions = new Dictionary<string, int>();
        string boxNumber = "";
        string instanceKeyName = "";
        string instanceKeyType = "";
        string afrNameForPageInstanceNumber = "";
        string displayName = "";
        string descFieldName = "";

        #endregion  Member fields

        bool selectable;

        #region  Constructors

        public AFRComplexType(IScriptDocument doc)
        {
            CurrentInst = 0;
            taxDoc = doc;
            MultiInst = false;

            children = new Dictionary<string, IAFRDataType>();
            multiItemDict = new Dictionary<int, IAFRDataType>();
        }


        /// <summary>
        /// Decides whether Fill should process dataNode. A node that is not selectable always
        /// fills. A selectable node fills only if toBeFilledItemsList has an entry whose Item1
        /// equals Name; outside T2 mode, that entry's Item3 must also equal the text of dataNode's
        /// DescFieldName child. Any exception during the check makes the node fill.
        /// </summary>
        private bool FillThisItem(XmlNode dataNode, List<Tuple3> toBeFilledItemsList)
        {
            bool fill = true;
            if (Selectable == true)
            {
                try
                {
                    // From here on the node is skipped unless a matching entry is found.
                    fill = false;
                    if (LanbeNorSettings.TXSettings.IsT2)
                    {

                        string ename = Name;
                        foreach (Tuple3 tb in toBeFilledItemsList)
                        {
                            if (Name == tb.Item1)
                            {
                                fill = true;
                                break;
                            }
                        }//end foreach
                    }
                    else
                    {

                        string ss = FieldValueFor(DescFieldName, dataNode);
                        string ty = FieldValueFor("TaxYear", dataNode);
                        foreach (Tuple3 tb in toBeFilledItemsList)
                        {
                            // Example: Name Asset with description child text Car matches only a
                            // tuple whose Item1 is Asset and whose Item3 is Car.
                            if (Name == tb.Item1 && ss == tb.Item3 )
                            {
                                fill = true;
                                break;
                            }
                        }//end foreach
                    }
                }
                catch
                {
                    fill = true;
                }
            }

            return fill;
        }



        /// <summary>
        /// Returns the inner text of dataNode's direct child named fieldName, found through the
        /// XPath ./fieldName, or an empty string when there is no such child or the select throws.
        /// </summary>
        private string FieldValueFor(string fieldName , XmlNode dataNode)
        {
            string s = "";
            try
            {
                string searchString = string.Format("./{0}", fieldName);
                XmlNode xn = dataNode.SelectSingleNode(searchString);
                if (xn != null)
                {
                    s = xn.InnerText;
                }
            }
            catch
            {
            }
            return s;
        }
        /// <summary>
        /// Entry point of the recursive copy. Nodes listed in AFROddCases are handed over whole to
        /// AFROddCases.Process. Otherwise the element name is counted in afrInstState before any
        /// child is filled, so leaves below read the instance number of this occurrence. Each XML
        /// child is then matched to a mapping child, and XML children with no mapping child are
        /// ignored.
        /// </summary>
        public void Fill(XmlNode dataNode, AFRInstState afrInstState, ref List<string> filledFormsList, List<Tuple3> toBeFilledItemsList)
        {
            if (FillThisItem(dataNode, toBeFilledItemsList))
            {
                try
                {
                    if (AFROddCases.AFROddCasesList.Contains(dataNode.Name))
                    {
                        AFROddCases.Process(dataNode, taxDoc, ref afrInstState, ref filledFormsList);
                    }
                    else
                    {
                        afrInstState.Process(dataNode.Name);

                        DComboInfo.Reset();
                        // Restarts multi-item cycling for this occurrence, so the first repeated
                        // child maps to item 1 again.
                        multiItemPositions.Clear();
                        foreach (XmlNode xn in dataNode)
                        {
                            // Must be set before FindAfrType, which may read the instance key from
                            // this node.
                            currentXN = xn;
                            string possiblyChangedName = QualifiedName(xn);
                            IAFRDataType afrType = FindAfrType(possiblyChangedName);
                            if (afrType != null)
                            {
                                afrType.Fill(xn, afrInstState, ref filledFormsList, toBeFilledItemsList);
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    //this could raise out of bound index .. because someone put RefundSetoffCode xxx or Yyy etc!!
                    //continue...
                }
            }
        }

        /// <summary>
        /// This fx is just below. We used this fx to overcome the problem of SeverreBCNietLegalTrackingIndicator
        /// whose instances can change from S to N
        /// </summary>

        private string QualifiedName(XmlNode xn)
        {
            // For element names listed in AFRTypeDEF.fixedInstanceTypeDefDict, appends the inner
            // text of the child element named by the dictionary value to form the lookup key. When
            // that child is absent, the XmlNode indexer returns null, the exception is caught and
            // the name stays unchanged.
            string possiblyChangedName = xn.Name;

            string fixedInstanceTypeDef;
            if (AFRTypeDEF.fixedInstanceTypeDefDict.TryGetValue(xn.Name, out fixedInstanceTypeDef))
            {
                //there can be only two possible instance: S & N
                string s = "";

                try
                {
                    s = xn[fixedInstanceTypeDef].InnerText;
                }
                catch
                {
                    //such think happens when Remittance Request is done
                    //code will instead get the inst === "  "
                }
                possiblyChangedName += s; // SevereBCNietLegalTrackingIndicator || S / N            " "
            }
            return possiblyChangedName;
        }
        /// <summary>
        /// Looks up the mapping child for an element name. A single child is returned as is. For a
        /// MultiItem wrapper, one of its items is chosen: by matching the instance key value in the
        /// current XML node, or, when this node has no InstanceKeyName, by taking the items in
        /// turn. Unknown names give null.
        /// </summary>
        private IAFRDataType FindAfrType(string xName)
        {
            IAFRDataType afrType = null;
            if (Children.TryGetValue(xName, out afrType))
            {
                if (afrType.MultiItem)
                {
                    //if InstanceKeyName is e.g.74=ProgramIdentifier and 
                    //InstanceKeyType  is calue of an ELEMENT or AN attribute
                    //we will use the map written by the afr-data item..
                    //otherwise we use our own .. and later map of the item of the corresponding index

                    if (!string.IsNullOrEmpty(instanceKeyName))
                    {
                        afrType = GetMultiItemWithInstKeyAndType(afrType.MultiItemDict, instanceKeyName, instanceKeyType);
                    }
                    else
                    {
                        //CurrentInst is here defined by the item either 'Child' or the corresponding xn-element of the afr-xml
                        int pos;
                        // A missing name leaves pos at 0. Example with two items: successive
                        // occurrences get positions 1 and 2, then 3 exceeds Count and wraps to 1.
                        multiItemPositions.TryGetValue(xName, out pos);
                        pos = pos + 1;

                        if (pos > afrType.MultiItemDict.Count)
                        {
                            pos = 1;
                        }
                        multiItemPositions[xName] = pos;
                        CurrentInst = pos;
                        afrType = afrType.GetMultiItem(pos);
                    }

                }

            }


            return afrType;
        }
        /// <summary>
        /// Returns the item stored under inst, or null when no item has that position; positions
        /// start at 1.
        /// </summary>
        public IAFRDataType GetMultiItem(int inst)
        {
            IAFRDataType afrType = null;

            if (MultiItemDict.ContainsKey(inst))
            {
                afrType = MultiItemDict[inst];
            }
            return afrType;
        }
        /// <summary>
        /// Reads the instance value from currentXN: from the attribute named instKey when this
        /// node's InstanceKeyType is attribute, otherwise from the first child element named
        /// instKey. Returns the first item whose InstanceKeyName equals that value, or null. Leaf
        /// items take that InstanceKeyName from their own properties in AFRSimpleType.InitProps. If
        /// no child element matches, instId stays empty.
        /// </summary>
        public IAFRDataType GetMultiItemWithInstKeyAndType(Dictionary<int, IAFRDataType> resMultiItemDict, string instKey, string instType)
        {
            IAFRDataType afrType = null;
            string instId = "";

            if (instanceKeyType == "attribute")
            {
                instId = currentXN.Attributes.GetNamedItem(instKey).Value;
            }
            else
            {
                foreach (XmlNode xn in currentXN.ChildNodes)
                {
                    if (xn.Name == instKey)
                    {
                        instId = xn.InnerText;
                        break;
                    }
                }
            }

            foreach (KeyValuePair<int, IAFRDataType> kvP in resMultiItemDict)
            {
                IAFRDataType at = kvP.Value;
                if (at.InstanceKeyName == instId)
                {
                    afrType = at;
                    break;
                }
            }
            ///////// look for the element with the InnerText ( e.g. 74=S if SeverBC case )
///and return IAFRData belonging that InstanceKeyName (e.g. S, or N)
            
            return afrType;
        }

        /// <summary>
        /// Appends at key Count + 1, so the keys stay 1..n as long as items are only added here.
        /// </summary>
        public void AddMultiItem(IAFRDataType afrD)
        {
            int currentInst = MultiItemDict.Count + 1;
            MultiItemDict.Add(currentInst, afrD);
        }
        #endregion  Constructors

        #region  Methods

        /// <summary>
        /// Attaches a child by setting its Parent to this node and letting it inherit PageName and
        /// AFRNameForPageInstanceNumber when it has none of its own. A null child is ignored.
        /// </summary>
        public void Add(IAFRDataType afrD)
        {
            if (afrD == null)
            {
                return;
            }

            afrD.Parent = this;
            if (string.IsNullOrEmpty(afrD.PageName) && !string.IsNullOrEmpty(PageName))
            {
                afrD.PageName = PageName;
            }
            if (string.IsNullOrEmpty(afrD.AFRNameForPageInstanceNumber) && !string.IsNullOrEmpty(AFRNameForPageInstanceNumber))
            {
                afrD.AFRNameForPageInstanceNumber = AFRNameForPageInstanceNumber;
            }
            AddData(afrD);
        }

        /// <summary>
        /// Stores a child under its Name. When a second child arrives with the same name, a new
        /// wrapper with MultiItem set replaces the first child, holding the old child at 1 and the
        /// new one at 2; later children with that name are appended to the wrapper. Example: adding
        /// A, A, A yields one wrapper with items 1, 2 and 3.
        /// </summary>
        private void AddData(IAFRDataType afrD)
        {
            if (Children.ContainsKey(afrD.Name))
            {
                IAFRDataType typeInDict = Children[afrD.Name];

                if (typeInDict.MultiItem)
                {
                    typeInDict.AddMultiItem(afrD);
                    return;
                }
                Children.Remove(afrD.Name);

                // The wrapper gets only Name and MultiItem; the items keep this node as their
                // Parent.
                AFRComplexType complexAFR = new AFRComplexType(taxDoc);
                complexAFR.Name = afrD.Name;
                complexAFR.MultiItem = true;

                complexAFR.AddMultiItem(typeInDict);

                complexAFR.AddMultiItem(afrD);

                Children.Add(complexAFR.Name, complexAFR);
            }
            else
            {
                Children.Add(afrD.Name, afrD);
            }

        }

        /// <summary>
        /// Configures this node from a property dictionary. An absent or empty property leaves the
        /// current value, except MultiInst and Selectable, which default to false. Without a
        /// TypeDef it reads CellName into ElementName; with a TypeDef it takes the type
        /// definition's name and builds its children through AFRTypeDEF.Process.
        /// </summary>
        public void InitProps(Dictionary<string, string> elementProperties)
        {
            // PageName is inherited first, so the PageName property below can override it and
            // children added later inherit the final value.
            if (Parent != null)
            {
                PageName = Parent.PageName;
            }

            string typeDef;
            elementProperties.TryGetValue("TypeDef", out typeDef);

            {
                string name;
                elementProperties.TryGetValue("Name", out name);

                string pageName;
                elementProperties.TryGetValue("PageName", out pageName);

                string instanceKeyName;
                elementProperties.TryGetValue("InstanceKeyName", out instanceKeyName);
                string instanceKeyType = "";
                // Example: attr:code gives key name code of type attribute, while a plain code
                // gives type element.
                if(!string.IsNullOrEmpty(instanceKeyName))
                {
                    instanceKeyType = "element";
                    if(instanceKeyName.StartsWith("attr:"))
                    {
                        instanceKeyType = "attribute";
                        instanceKeyName = instanceKeyName.Replace("attr:", ""); ;
                    }
                }

                string multiInst;
                elementProperties.TryGetValue("MultiInst", out multiInst);

                string descField;
                elementProperties.TryGetValue("DescField", out descField);

                string selectable;
                elementProperties.TryGetValue("Selectable", out selectable);

                string afrNameForPageInstanceNumber;
                elementProperties.TryGetValue("AFRNameForPageInstanceNumber", out afrNameForPageInstanceNumber);

                MultiInst = false;
                if (!string.IsNullOrEmpty(multiInst) && multiInst.ToLower() == "true")
                {
                    MultiInst = true;
                }

                if (!string.IsNullOrEmpty(instanceKeyName))
                {
                    InstanceKeyName = instanceKeyName;
                }
                if (!string.IsNullOrEmpty(instanceKeyType))
                {
                    InstanceKeyType = instanceKeyType;
                }
                if (!string.IsNullOrEmpty(afrNameForPageInstanceNumber))
                {
                    AFRNameForPageInstanceNumber = afrNameForPageInstanceNumber;
                }

                if (!string.IsNullOrEmpty(name))
                {
                    Name = name;
                }
                if (!string.IsNullOrEmpty(pageName))
                {
                    PageName = pageName;
                }
                if (!string.IsNullOrEmpty(descField))
                {
                    DescFieldName = descField;
                }

               
                if (!string.IsNullOrEmpty(selectable))
                {
                    // Case-insensitive: True and TRUE both enable selection, and any other text
                    // disables it.
                    Selectable = (selectable.ToLower()=="true");
                }
                else
                {
                    Selectable = false;
                }

                if (string.IsNullOrEmpty(typeDef))
                {
                    string cellName;
                    elementProperties.TryGetValue("CellName", out cellName);

                    string valueFormat;
                    elementProperties.TryGetValue("ValueFormat", out valueFormat);

                    if (!string.IsNullOrEmpty(cellName))
                    {
                        ElementName = cellName;
                    }
                    if (!string.IsNullOrEmpty(valueFormat))
                    {
                        ValFormat = valueFormat;

                    }
                }
                else
                {
                    // Example: typeDef T with parent key name K and property K = S gives Name TS.
                    // Parent must be set here, because Parent.InstanceKeyName is read.
                    Name = typeDef;
                    //Modify if name/instance key
                    string s;
                    if(!string.IsNullOrEmpty(Parent.InstanceKeyName) && elementProperties.TryGetValue(Parent.InstanceKeyName, out s) )
                    {
                        Name = typeDef + s;
                    }
                    // Each returned child goes through Add, so it inherits the PageName and
                    // AFRNameForPageInstanceNumber set above.
                    List<IAFRDataType> types = AFRTypeDEF.Process(taxDoc, typeDef, elementProperties);
                    foreach (IAFRDataType afrD in types)
                    {
                        Add(afrD);
                    }
                }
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
                return "";
            }

            set
            {
            	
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
        public Dictionary<int, IAFRDataType> MultiItemDict
        {
            get
            {
                return multiItemDict;
            }
        }

        /// <summary>
        /// Position FindAfrType last chose for a repeated child without an instance key; 0 until
        /// then.
        /// </summary>
        public int CurrentInst
        {
            get
            {
                return currentInst;
            }

            set
            {
                currentInst = value;
            }
        }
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
                return instanceKeyType;
            }

            set
            {
                instanceKeyType = value;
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

        public string DisplayName
        {
            get
            {
                return displayName;
            }

            set
            {
                displayName = value;
            }
        }
        public string DescFieldName
        {
            get
            {
                return descFieldName;
            }

            set
            {
                descFieldName = value;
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


        #endregion  Properties
    }
}
