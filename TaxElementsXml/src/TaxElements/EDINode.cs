/*
 * Defines a tree node that keeps mapping settings as named strings, loads and saves them as XML
 * items, and keeps script reference counts in step; five string converters at the end give the
 * property grid fixed drop-down lists. Apart from Edi, every property reads and writes through
 * GetProperty/SetProperty, so the inherited string store holds the values and a missing entry maps
 * to a default. Load turns an ITaxXmlItem tree into child nodes through SetXMLProperty, then
 * increments script references. AddtoXML goes the other way: it writes only non-default values and
 * recurses into ChildList. TaxElementsXml.VSSManagerMain.IsT1 and leaf-ness decide which
 * properties the grid shows, and IsT1 also decides whether the EDI-prefixed values reach the file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace TaxElements
{
    /// <summary>
    /// A node is either an "Element" (leaf) or a "Group"; Type is set from isLeaf or from the XML
    /// item, and Edi picks the script-key prefix used by the reference counting methods.
    /// </summary>
    public class EDINode : NodeInfo
    {
        #region Members
        /// <summary>
        /// Map kind of this node. It is not kept in the property store, so AddtoXML never writes it
        /// and SetXMLProperty never reads it; it reaches children only through the constructors, as
        /// Load passes it on, while LoadImport's constructor call leaves the EDI default.
        /// </summary>
        private EDIType edi;
        #endregion

        #region Properties

        /// <summary>
        /// Category, Description and DisplayName only shape how the property grid groups and labels
        /// the value.
        /// </summary>
        [System.ComponentModel.Category("COR Specifications")]
        [System.ComponentModel.Description("Node Sequenced.")]
        [System.ComponentModel.DisplayName("Sequenced")]
        public bool Sequenced
        {
            // A missing entry reads as false. bool.Parse accepts "True"/"False" in any case, which
            // matches what value.ToString() stores, and throws on any other text.
            get { if (GetProperty("Sequenced") == null) return false; return bool.Parse(GetProperty("Sequenced")); }
            set { SetProperty("Sequenced", value.ToString()); }
        }

        /// <summary>
        /// JurisdictionConverter limits the grid to three fixed names; AddtoXML writes the value
        /// only when it is non-empty.
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(TaxElements.JurisdictionConverter))]
        [System.ComponentModel.DisplayName("Jurisdiction")]
        [System.ComponentModel.Category("COR Specifications")]
        [System.ComponentModel.Description("Node Jurisdiction.")]
        public string Jurisdiction
        {
            get { return GetProperty("Jurisdiction"); }
            set { SetProperty("Jurisdiction", value); }
        }

        [System.ComponentModel.DisplayName("LineScript")]
        [System.ComponentModel.Category("COR Specifications")]
        [System.ComponentModel.Description("Node LineScript.")]
        public string LineScript
        {
            get { return GetProperty("LineScript"); }
            set { SetProperty("LineScript", value); }
        }

        /// <summary>
        /// LineType and EDILineType share LineTypeConverter, so both offer the same twelve choices.
        /// </summary>
        [System.ComponentModel.Category("COR Specifications")]
        [System.ComponentModel.TypeConverterAttribute(typeof(TaxElements.LineTypeConverter))]
        [System.ComponentModel.DisplayName("LineType")]
        [System.ComponentModel.Description("Node LineType.")]
        public string LineType
        {
            get { return GetProperty("LineType"); }
            set { SetProperty("LineType", value); }
        }

        [System.ComponentModel.DisplayName("GroupType")]
        [System.ComponentModel.TypeConverterAttribute(typeof(TaxElements.GroupTypeConverter))]
        [System.ComponentModel.Category("COR Specifications")]
        [System.ComponentModel.Description("Node GroupType.")]
        public string GroupType
        {
            get { return GetProperty("GroupType"); }
            set { SetProperty("GroupType", value); }
        }

        /// <summary>
        /// Uses T2SegmentTypeConverter (two choices), unlike EDISegmentType, which uses
        /// SegmentTypeConverter.
        /// </summary>
        [System.ComponentModel.DisplayName("SegmentType")]
        [System.ComponentModel.Category("COR Specifications")]
        [System.ComponentModel.TypeConverterAttribute(typeof(TaxElements.T2SegmentTypeConverter))]
        [System.ComponentModel.Description("Node SegmentType.")]
        public string SegmentType
        {
            get { return GetProperty("SegmentType"); }
            set { SetProperty("SegmentType", value); }
        }

        [System.ComponentModel.Category("COR Specifications")]
        [System.ComponentModel.DisplayName("LineNumber")]
        [System.ComponentModel.Description("Node LineNumber.")]
        public string LineNumber
        {
            get { return GetProperty("LineNumber"); }
            set { SetProperty("LineNumber", value); }
        }


        /// <summary>
        /// Value, Format and Length appear in the leaf property lists of both modes, FieldSeperator
        /// only in the IsT1 leaf list.
        /// </summary>
        [System.ComponentModel.Description("Value.")]
        [System.ComponentModel.DisplayName("Value")]
        [System.ComponentModel.Category("BarCode Specifications")]
        public string Value
        {
            get { return GetProperty("Value"); }
            set { SetProperty("Value", value); }
        }
        [System.ComponentModel.DisplayName("FieldSeperator")]
        [System.ComponentModel.Description("FieldSeperator.")]
        [System.ComponentModel.Category("BarCode Specifications")]
        public string FieldSeperator
        {
            get
            {
                return GetProperty("FieldSeperator");
            }
            set { SetProperty("FieldSeperator", value); }
        }

        [System.ComponentModel.Description("Node Format.")]
        [System.ComponentModel.DisplayName("Format")]
        [System.ComponentModel.Category("BarCode Specifications")]
        public string Format
        {
            get { return GetProperty("Format"); }
            set { SetProperty("Format", value); }
        }

        [System.ComponentModel.DisplayName("Length")]
        [System.ComponentModel.Description("Length.")]
        [System.ComponentModel.Category("BarCode Specifications")]
        public int Length
        {
            // A missing entry reads as -1, the value AddtoXML treats as unset and skips. The text
            // is parsed as a short, so it must be a whole number from -32768 to 32767, or the
            // getter throws.
            get { if (GetProperty("Length") == null) return -1;return short.Parse(GetProperty("Length")); }
            set { SetProperty("Length", value.ToString()); }
        }

        #region EDI Properties

        [System.ComponentModel.Category("EDI Specifications")]
        [System.ComponentModel.TypeConverterAttribute(typeof(TaxElements.LineTypeConverter))]
        [System.ComponentModel.DisplayName("EDILineType")]
        [System.ComponentModel.Description("Node EDILineType.")]
        public string EDILineType
        {
            get { return GetProperty("EDILineType"); }
            set { SetProperty("EDILineType", value); }
        }

        [System.ComponentModel.DisplayName("EDISegmentType")]
        [System.ComponentModel.TypeConverterAttribute(typeof(TaxElements.SegmentTypeConverter))]
        [System.ComponentModel.Category("EDI Specifications")]
        [System.ComponentModel.Description("Node EDISegmentType.")]
        public string EDISegmentType
        {
            get { return GetProperty("EDISegmentType"); }
            set { SetProperty("EDISegmentType", value); }
        }

        [System.ComponentModel.Category("EDI Specifications")]
        [System.ComponentModel.Description("Node EDIElementNo.")]
        [System.ComponentModel.DisplayName("EDIElementNo")]
        public string EDIElementNo
        {
            get { return GetProperty("EDIElementNo"); }
            set { SetProperty("EDIElementNo", value); }
        }

        [System.ComponentModel.Description("Node EDILength.")]
        [System.ComponentModel.DisplayName("EDILength")]
        [System.ComponentModel.Category("EDI Specifications")]
        public int EDILength
        {
            // A missing entry reads as 0, not -1; AddtoXML writes EDILength for every T1 Element,
            // so an unset length is written as "0".
            get { if (GetProperty("EDILength") == null) return 0;return short.Parse(GetProperty("EDILength")); }
            set { SetProperty("EDILength", value.ToString()); }
        }

        [System.ComponentModel.Description("Node EDILineNumber.")]
        [System.ComponentModel.DisplayName("EDILineNumber")]
        [System.ComponentModel.Category("EDI Specifications")]
        public string EDILineNumber
        {
            get { return GetProperty("EDILineNumber"); }
            set { SetProperty("EDILineNumber", value); }
        }

        [System.ComponentModel.DisplayName("LiteralValue")]
        [System.ComponentModel.Description("Node LiteralValue.")]
        [System.ComponentModel.Category("EDI Specifications")]
        public string LiteralValue
        {
            get { return GetProperty("LiteralValue"); }
            set { SetProperty("LiteralValue", value); }
        }

        /// <summary>
        /// Like the other flags, a missing entry is false and AddtoXML writes the flag only when
        /// true, so false and absent load back the same way.
        /// </summary>
        [System.ComponentModel.Category("EDI Specifications")]
        [System.ComponentModel.Description("Node MandatoryItem.")]
        [System.ComponentModel.DisplayName("MandatoryItem")]
        public bool MandatoryItem
        {
            get { if (GetProperty("MandatoryItem") == null) return false; return bool.Parse(GetProperty("MandatoryItem")); }
            set { SetProperty("MandatoryItem", value.ToString()); }
        }

        [System.ComponentModel.Description("Node AllowNegatives.")]
        [System.ComponentModel.Category("EDI Specifications")]
        [System.ComponentModel.DisplayName("AllowNegatives")]
        public bool AllowNegatives
        {
            get { if (GetProperty("AllowNegatives") == null) return false; return bool.Parse(GetProperty("AllowNegatives")); }
            set { SetProperty("AllowNegatives", value.ToString()); }
        }

        [System.ComponentModel.Description("Node AppendtoSegment.")]
        [System.ComponentModel.DisplayName("AppendtoSegment")]
        [System.ComponentModel.Category("EDI Specifications")]
        public bool AppendtoSegment
        {
            get
            {
                if (GetProperty("AppendtoSegment") == null) return false;
                return bool.Parse(GetProperty("AppendtoSegment"));
            }
            set { SetProperty("AppendtoSegment", value.ToString()); }
        }

        [System.ComponentModel.DisplayName("NISAItem")]
        [System.ComponentModel.Description("Node NISAItem.")]
        [System.ComponentModel.Category("EDI Specifications")]
        public bool NISAItem
        {
            get
            {
                if (GetProperty("NISAItem") == null) return false;
                return bool.Parse(GetProperty("NISAItem"));
            }
            set { SetProperty("NISAItem", value.ToString()); }
        }
        #endregion
        /// <summary>
        /// Field-backed; the constructors set it and the script reference methods switch on it.
        /// </summary>
        public EDIType Edi
        {
            get { return edi; }
            set { edi = value; }
        }

        #endregion

        #region Construction
        /// <summary>
        /// Takes no parent NodeInfo and defaults to the EDI kind; unlike the parent-taking
        /// constructor it sets up no property list, Name or Type.
        /// </summary>
        public EDINode(TaxElementsXml.GlobalValues gv): base(gv)
        {
            Edi = EDIType.EDI;
        }

        /// <summary>
        /// Same as above but with an explicit map kind.
        /// </summary>
        public EDINode(EDIType edty, TaxElementsXml.GlobalValues gv)
            : base(gv)
        {
            Edi = edty;
        }

        /// <summary>
        /// Builds a child of ni: it picks the property names handed to ToolProperties, gives a
        /// default Name, and sets IsLeafNode and Type from isLeaf.
        /// </summary>
        public EDINode(NodeInfo ni, bool isLeaf, TaxElementsXml.GlobalValues gv)
            : base(ni, gv)
        {
            Edi = EDIType.EDI;
            List<string> lst = new List<string>();
            // In IsT1 mode leaves get the EDI and barcode properties and groups get only Name.
            if (TaxElementsXml.VSSManagerMain.IsT1)
            {
                if (isLeaf)
                {
                    lst.AddRange(new string[] { "Name", "EDILineType", "EDISegmentType", "EDIElementNo", "EDILength", "EDILineNumber", "MandatoryItem", "AllowNegatives", "AppendtoSegment", "NISAItem", "LiteralValue", "Format", "Length", "SegmentType", "FieldSeperator", "Value" });
                }
                else
                {
                    lst.AddRange(new string[] { "Name" });
                }
            }
            else
            {
                // Otherwise leaves get the COR and barcode properties plus LiteralValue,
                // MandatoryItem and AllowNegatives, and groups also get Jurisdiction, GroupType
                // and Sequenced.
                if (isLeaf) lst.AddRange(new string[] { "Name", "LineType", "SegmentType", "LineNumber", "Format", "Length", "Value", "Sequenced", "GroupType","LiteralValue",
                                                    "MandatoryItem","AllowNegatives","LineScript"});
                else lst.AddRange(new string[] { "Name", "Jurisdiction","GroupType","Sequenced" });
            }
            _toolProperties = new ToolProperties(this, lst);
            // Default name from tree level and Parent.Children: a level of 2 and a Children value
            // of 3 give "Element23". Load and LoadImport overwrite it with the XML name right
            // after construction. TreeNode and Parent must be non-null when this runs.
            Name = string.Format("Element{0}{1}", TreeNode.Level, Parent.Children);
            // Type decides the XML item type AddtoXML writes and whether Load and the searches
            // treat the node as a leaf.
            IsLeafNode = isLeaf;
            if (isLeaf) Type = "Element";
            else Type = "Group";
        }

        /// <summary>
        /// Chains to the constructor above and then replaces the default EDI kind, so the property
        /// list does not depend on the kind.
        /// </summary>
        public EDINode(NodeInfo ni, bool isLeaf, EDIType edty, TaxElementsXml.GlobalValues gv)
            : this(ni, isLeaf, gv)
        {
            Edi = edty;
        }
        #endregion

        #region Methods

        /// <summary>
        /// Applies one XML attribute. The base handles it first, then known names go through the
        /// typed setters, which re-serialize: "true" parses to true and is stored as "True".
        /// Unknown names are left to the base. EDILength and Length need short-range integers and
        /// flags need bool text, otherwise the parse throws and the exception reaches the caller.
        /// </summary>
        public void SetXMLProperty(string propName, string propVal)
        {
            base.SetXMLProperty(propName, propVal);
            switch (propName)
            {
                case "EDILineType":
                    this.EDILineType = propVal;
                    break;
                case "EDISegmentType":
                    this.EDISegmentType = propVal;
                    break;
                case "EDIElementNo":
                    this.EDIElementNo=propVal;
                    break;
                case "EDILength":
                    this.EDILength = short.Parse(propVal);
                    break;
                case "EDILineNumber":
                    this.EDILineNumber = propVal;
                    break;
                case "MandatoryItem":
                    this.MandatoryItem = bool.Parse(propVal);
                    break;
                case "AllowNegatives":
                    this.AllowNegatives = bool.Parse(propVal);
                    break;
                case "AppendtoSegment":
                    this.AppendtoSegment = bool.Parse(propVal);
                    break;
                case "NISAItem":
                    this.NISAItem = bool.Parse(propVal);
                    break;
                case "LiteralValue":
                    this.LiteralValue = propVal;
                    break;
                case "Format":
                    this.Format = propVal;
                    break;
                case "Length":
                    this.Length = short.Parse(propVal);
                    break;
                case "SegmentType":
                    this.SegmentType = propVal;
                    break;
                case "GroupType":
                    this.GroupType = propVal;
                    break;
                case "FieldSeperator":
                    this.FieldSeperator = propVal;
                    break;
                case "Value":
                    this.Value = propVal;
                    break;
                case "LineType":
                    this.LineType = propVal;
                    break;
                case "LineNumber":
                    this.LineNumber = propVal;
                    break;
                case "Jurisdiction":
                    this.Jurisdiction = propVal;
                    break;
                case "LineScript":
                    this.LineScript = propVal;
                    break;
                case "Sequenced":
                    this.Sequenced = bool.Parse(propVal);
                    break;
            }
        }
        /// <summary>
        /// Adds a child item to root, with Type as the item type and Name as its name, then
        /// recurses so that the XML nesting mirrors ChildList.
        /// </summary>
        public override void AddtoXML(TaxElements.ITaxXmlItem root)
        {
            Validate();
            ITaxXmlItem eitem = root.AddNewChildItem(Type, Name);

            // The main script is stored under the attribute name "ProcessScript", not "Script".
            if(!String.IsNullOrEmpty(Script)) eitem.SetProperty("ProcessScript",Script);
            if (!String.IsNullOrEmpty(PreScript)) eitem.SetProperty("PreScript", PreScript);
            if(!String.IsNullOrEmpty(PostScript)) eitem.SetProperty("PostScript", PostScript);
            // EDI-prefixed values are written only in IsT1 mode; in the other mode they stay in
            // memory but are left out of the file.
            if (TaxElementsXml.VSSManagerMain.IsT1)
            {
                if (EDILineType != null) eitem.SetProperty("EDILineType", EDILineType);
                if (EDISegmentType != null) eitem.SetProperty("EDISegmentType", EDISegmentType);
                if (EDIElementNo != null) eitem.SetProperty("EDIElementNo", EDIElementNo);
                // EDILength is written for every Element, even when it is unset (0), and never for
                // groups.
                if(Type.CompareTo("Element")==0)eitem.SetProperty("EDILength", EDILength.ToString());
                if (EDILineNumber != null) eitem.SetProperty("EDILineNumber", EDILineNumber);
            }
            // Flags are written only when true; the getters read a missing flag as false.
            if(Sequenced)eitem.SetProperty("Sequenced", Sequenced.ToString());
            if(MandatoryItem)eitem.SetProperty("MandatoryItem", MandatoryItem.ToString());
            if(AllowNegatives)eitem.SetProperty("AllowNegatives", AllowNegatives.ToString());
            if(AppendtoSegment)eitem.SetProperty("AppendtoSegment", AppendtoSegment.ToString());
            if(NISAItem)eitem.SetProperty("NISAItem", NISAItem.ToString());
            // These strings are skipped when null or empty, while LineType and LineNumber below
            // are skipped only when null, so an empty LineType is still written.
            if (!String.IsNullOrEmpty(LiteralValue))eitem.SetProperty("LiteralValue", LiteralValue);
            if (!String.IsNullOrEmpty(Format))eitem.SetProperty("Format", Format);
            if (!String.IsNullOrEmpty(FieldSeperator))eitem.SetProperty("FieldSeperator", FieldSeperator);
            if (!String.IsNullOrEmpty(Value))eitem.SetProperty("Value", Value);
            if (!String.IsNullOrEmpty(SegmentType))eitem.SetProperty("SegmentType", SegmentType);
            if (!String.IsNullOrEmpty(GroupType))eitem.SetProperty("GroupType", GroupType);
            // -1 is the Length getter's unset value.
            if (Length != -1) eitem.SetProperty("Length", Length.ToString());
            if (LineType != null)eitem.SetProperty("LineType", LineType);
            if (LineNumber != null) eitem.SetProperty("LineNumber", LineNumber);
            if (!String.IsNullOrEmpty(Jurisdiction))eitem.SetProperty("Jurisdiction", Jurisdiction);
            if (!String.IsNullOrEmpty(LineScript)) eitem.SetProperty("LineScript", LineScript);
            // Children come after this node's attributes, and each child's AddtoXML recurses
            // further.
            foreach (NodeInfo n in ChildList) n.AddtoXML(eitem);
        }
        /// <summary>
        /// Must build exactly the keys IncrementScriptReferences built, so both switches and the
        /// key format must match, and Name must be the same as when the references were added.
        /// </summary>
        public override void DecrementScriptReferences()
        {
            string typ = "EDIMapper";
            // Any Edi value without a case, EDIType.EDI included, keeps the "EDIMapper" prefix.
            switch (Edi)
            {
                case EDIType.BCPSFD:
                    typ = "2DBarcode_PSFD_Map";
                    break;
                case EDIType.BCT2042:
                    typ = "2DBarcode_T2042_Map";
                    break;
                case EDIType.BCT2121:
                    typ = "2DBarcode_T2121_Map";
                    break;
                case EDIType.BCT2125:
                    typ = "2DBarcode_T2125_Map";
                    break;
                case EDIType.BCT776:
                    typ = "2DBarcode_T776_Map";
                    break;
                case EDIType.BCT777:
                    typ = "2DBarcode_T777_Map";
                    break;
                case EDIType.BCTL2:
                    typ = "2DBarcode_TL2_Map";
                    break;
                case EDIType.BCRTU:
                    typ = "2DBarcode_RTU_Map";
                    break;
                case EDIType.MRQ:
                    typ = "MRQEDIMapper";
                    break;
                case EDIType.BCT1013:
                    typ = "2DBarcode_T1013_Map";
                    break;
                case EDIType.AT_ELDENIA:
                    typ = "AT_ELDENIA_Map";
                    break;
            }
            // Key is "Element.<prefix>.<Name>_<stage>": Edi BCT776 and Name "Element23" give
            // "Element.2DBarcode_T776_Map.Element23_Process". Empty scripts are skipped.
            if (!String.IsNullOrEmpty(Script))
                TaxElementsXml.ScriptParser.DecrementScriptReferences(String.Format("Element.{0}.{1}_{2}", typ, Name, "Process"), Script,constants);
            if (!String.IsNullOrEmpty(PreScript))
                TaxElementsXml.ScriptParser.DecrementScriptReferences(String.Format("Element.{0}.{1}_{2}", typ, Name, "Pre"), PreScript, constants);
            if (!String.IsNullOrEmpty(PostScript))
                TaxElementsXml.ScriptParser.DecrementScriptReferences(String.Format("Element.{0}.{1}_{2}", typ, Name, "Post"), PostScript, constants);
        }
        /// <summary>
        /// Registers this node's scripts with ScriptParser; Load calls it on each node it creates,
        /// after that node's subtree is loaded.
        /// </summary>
        public override void IncrementScriptReferences()
        {

            string typ = "EDIMapper";
            switch (Edi)
            {
                case EDIType.BCPSFD:
                    typ = "2DBarcode_PSFD_Map";
                    break;
                case EDIType.BCT2042:
                    typ = "2DBarcode_T2042_Map";
                    break;
                case EDIType.BCT2121:
                    typ = "2DBarcode_T2121_Map";
                    break;
                case EDIType.BCT2125:
                    typ = "2DBarcode_T2125_Map";
                    break;
                case EDIType.BCT776:
                    typ = "2DBarcode_T776_Map";
                    break;
                case EDIType.BCT777:
                    typ = "2DBarcode_T777_Map";
                    break;
                case EDIType.BCTL2:
                    typ = "2DBarcode_TL2_Map";
                    break;
                case EDIType.BCRTU:
                    typ = "2DBarcode_RTU_Map";
                    break;
                case EDIType.MRQ:
                    typ = "MRQEDIMapper";
                    break;
                case EDIType.BCT1013:
                    typ = "2DBarcode_T1013_Map";
                    break;
                case EDIType.AT_ELDENIA:
                    typ = "AT_ELDENIA_Map";
                    break;
            }
            // Each non-empty script is registered under its own stage suffix (Process, Pre or
            // Post), so one node adds up to three references.
            if (!String.IsNullOrEmpty(Script))
                TaxElementsXml.ScriptParser.IncrementScriptReferences(String.Format("Element.{0}.{1}_{2}", typ, Name, "Process"), Script, constants);
            if (!String.IsNullOrEmpty(PreScript))
                TaxElementsXml.ScriptParser.IncrementScriptReferences(String.Format("Element.{0}.{1}_{2}", typ, Name, "Pre"), PreScript, constants);
            if (!String.IsNullOrEmpty(PostScript))
                TaxElementsXml.ScriptParser.IncrementScriptReferences(String.Format("Element.{0}.{1}_{2}", typ, Name, "Post"), PostScript, constants);
        }

        /// <summary>
        /// Builds a child of this node from ti: Element items become leaves, and any other type
        /// becomes a group whose sub-items are loaded with the new node as their parent.
        /// </summary>
        public override void Load(ITaxXmlItem ti)
        {
            string p = ti.Type;
            EDINode node;
            // Edi is forwarded, so the whole subtree keeps the map kind of the node Load began on.
            if (p.CompareTo("Element") == 0) node = new EDINode(this, true, Edi, constants);
            else node = new EDINode(this, false, Edi, constants);
            // Replaces the constructor's default Name and Type with the XML values.
            node.Name = ti.Name;
            node.Type = ti.Type;
            // Every attribute on the item is applied through SetXMLProperty, with "" passed as
            // GetProperty's default.
            foreach (string key in ti.Properties.Keys)
            {
                node.SetXMLProperty(key, ti.GetProperty(key, ""));
            }
            // Elements never load sub-items, even if the XML has some.
            if (p.CompareTo("Element") == 0) node.IsLeafNode = true;
            else
            {
                foreach (ITaxXmlItem sub in ti.ChildItems)
                {
                    node.Load(sub);
                }
            }
            // Runs after the children's own Load calls, so children are registered before their
            // parent.
            node.IncrementScriptReferences();
        }

        /// <summary>
        /// Import variant. The node is always built as a group with the default EDI kind and is
        /// switched to a leaf only when ti is an Element.
        /// </summary>
        public override void LoadImport(ITaxXmlItem ti, TaxElementsXml.TranslateFormula tf, ErrorLog errors)
        {
            EDINode node = new EDINode(this, false, constants);
            node.Name = ti.Name;
            foreach (string key in ti.Properties.Keys)
            {
                node.SetXMLProperty(key, ti.GetProperty(key, ""));
            }
            string p = ti.Type;
            if (p.CompareTo("Element") == 0)
            {
                node.IsLeafNode = true;
                node.Type = "Element";
                // Script comes from tf, keyed by this node's Name (the parent) and the new node's
                // name; problems are recorded in errors.
                string script = tf.GetTranslatedFormulaForSundFiles(Name, node.Name, errors);
                node.Script = script;
            }
            else
            {
                // Groups recurse with the same translator and error log.
                foreach (ITaxXmlItem sub in ti.ChildItems)
                {
                    node.LoadImport(sub, tf, errors);
                }
            }
        }

        /// <summary>
        /// Collects, into lst, the Elements in this subtree whose EDILineNumber equals text
        /// ignoring case (both sides lowered). Groups only recurse. A node with an empty Type is
        /// skipped together with its subtree.
        /// </summary>
        public void LineSearch(string text, ref List<NodeInfo>lst)
        {
            if (!string.IsNullOrEmpty(this.Type))
            {
                if (this.Type.CompareTo("Element") == 0)
                {        // Element Type

                    string linenumber = this.GetProperty("EDILineNumber");

                    // An Element with no EDILineNumber never matches, even when text is empty.
                    if (!String.IsNullOrEmpty(linenumber) && linenumber.ToLower().CompareTo(text.ToLower()) == 0)
                    {
                        lst.Add(this);
                    }
                }
                else
                {
                    // Each child must be an EDINode, because the foreach casts every item.
                    foreach (EDINode tn in this.ChildList)
                    {
                        tn.LineSearch(text, ref lst);
                        
                    }
                }
            }
        }

        /// <summary>
        /// Collects nodes whose Name equals name by culture-sensitive, case-sensitive CompareTo.
        /// Groups can match too and are added before their descendants; a node with an empty Type
        /// is skipped with its subtree.
        /// </summary>
        public void NameSearch(string name, ref List<NodeInfo> ni)
        {

            if (!string.IsNullOrEmpty(this.Type))
            {
                if (this.Type.CompareTo("Element") == 0)
                {        // Element Type
                    if (this.Name.CompareTo(name) == 0)
                    {
                        ni.Add(this);
                    }
                }
                else
                {
                    if (this.Name.CompareTo(name) == 0)
                    {
                        ni.Add(this);
                    }
                    foreach (EDINode tn in this.ChildList)
                    {
                        tn.NameSearch(name, ref ni);
                    }
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// Exclusive standard values make the property grid show a drop-down limited to this list;
    /// EDISegmentType uses it.
    /// </summary>
    public class SegmentTypeConverter : StringConverter
    {
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return true;
        }
        /// <summary>
        /// Exclusive means a value outside the list cannot be typed into the grid editor.
        /// </summary>
        public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
        {
            return true;
        }
        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            return new StandardValuesCollection(new string[] { "BTISegment", "UserSegment", "TIASegment", "REFSegment", "N1Segment", "TFSSegment","FGSSegment","DTMSegment" });
        }
    }

    /// <summary>
    /// Shared by LineType and EDILineType.
    /// </summary>
    public class LineTypeConverter : StringConverter
    {
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return true;
        }
        public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
        {
            return true;
        }
        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            return new StandardValuesCollection(new string[] { "Integral", "WithCents","QWithCents", "DoubleNumeric", "Date", "QPercent", "Text", "YesButton", "CIFPercent", "ATPercent","FloatDecimal","GIFINotes" });
        }
    }

    /// <summary>
    /// Used by GroupType.
    /// </summary>
    public class GroupTypeConverter : StringConverter
    {
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return true;
        }
        public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
        {
            return true;
        }
        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            return new StandardValuesCollection(new string[] { "LoopTableRow", "LoopTableField" });
        }
    }

    /// <summary>
    /// Used by SegmentType.
    /// </summary>
    public class T2SegmentTypeConverter : StringConverter
    {
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return true;
        }
        public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
        {
            return true;
        }
        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            return new StandardValuesCollection(new string[] { "FormSegment", "FieldSegment" });
        }
    }

    /// <summary>
    /// Used by Jurisdiction.
    /// </summary>
    public class JurisdictionConverter : StringConverter
    {
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return true;
        }
        public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
        {
            return true;
        }
        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            return new StandardValuesCollection(new string[] { "Federal", "Alberta", "Quebec" });
        }
    }
}
