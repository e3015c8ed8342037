/*
 * Builds the Objective-C source fragments for tax form elements. Each Generate method translates
 * an element's Python script into a static method on the elements class, then appends one
 * GenHelper init call to the page statements. That call lists the element's properties as labelled
 * arguments. The Get helpers each read the flattened dictionary from GetProperties and render one
 * "Key:value" argument, using a default when the key is absent. GetFormatID numbers each distinct
 * formatter and parameter pair in the shared formatids table; during the page pass it records each
 * element's format reference in eleToFormatId for later passes to reuse.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using TaxElements;
using TaxElementsXml;
using System.CodeDom;
using LanbeNorSettings;

namespace CodeGenObectiveC
{
    partial class GenPagesData
    {
        /// <summary>
        /// Emits GroupName as an NSString literal, or GroupName:nil when the element has no
        /// GroupName property.
        /// </summary>
        private static string GetGroupName(Dictionary<string, string> props, string name)
        {
            if (props.ContainsKey(BaseProperties.GroupName))
            {
                return string.Format("GroupName:{0}", QuotedStr(props[BaseProperties.GroupName], true));
            }
            return "GroupName:nil";
        }

        /// <summary>
        /// Looks the combo up in the shared comboList, so an unknown combo name yields
        /// IsComboScript:FALSE instead of throwing.
        /// </summary>
        private static string GetIsComboScriptedForSteps(string comboName)
        {
            if (comboList.ContainsKey(comboName))
            {
                ITaxXmlItem ci = comboList[comboName];
                return GetIsComboScript(GetProperties(ci));
            }
            return string.Format("IsComboScript:{0}", "FALSE");
        }

        /// <summary>
        /// Same lookup as GetIsComboScriptedForSteps; an unknown combo yields CollectionName:nil,
        /// because QuotedStr turns null into nil.
        /// </summary>
        private static string GetCollectionNameForSteps(string comboName)
        {
            if (comboList.ContainsKey(comboName))
            {
                ITaxXmlItem ci = comboList[comboName];
                return GetCollectionName(GetProperties(ci));
            }
            return string.Format("CollectionName:{0}", QuotedStr(null, true));
        }

        /// <summary>
        /// Only the presence of the ComboScript key matters and its value is never examined, so
        /// even an empty value gives TRUE.
        /// </summary>
        private static string GetIsComboScript(Dictionary<string, string> props)
        {
            string isscript = "FALSE";
            if (props.ContainsKey(BaseProperties.ComboScript))
            {
                isscript = "TRUE";
            }
            return string.Format("IsComboScript:{0}", isscript);
        }

        private static void GenerateScriptableDataShort(IElementType et, string baseType, CodeTypeDeclaration ctdElements, ITaxXmlItem ci, ITaxXmlItem pageitem, CodeNamespace cnsCodeDomElements, string viewtype, List<CodeStatement> lstCodeStatementsPages)
        {
            List<CodeSnippetStatement> lstCodeStatementsScript = null;
            bool hasscript = false;
            if (ci.Properties.ContainsKey(BaseProperties.Script))
            {
                string ocscript = TranslateFormula.PythontoObjectiveC(ci.Properties[BaseProperties.Script], et);
                // CodeGen.Format may return null. In that case no method is added and hasscript
                // stays false, so the emitted selector stays nil rather than naming a method that
                // was never generated.
                lstCodeStatementsScript = CodeGen.Format(ocscript, "");
                if (lstCodeStatementsScript != null)
                {
                    hasscript = true;
                    CodeMemberMethod cmmScript = CodeGen.GetCodeMemberStaticMethod(string.Format("{0}_{1}_Script", pageitem.Name, ci.Name));
                    cmmScript.Parameters.Add(new CodeParameterDeclarationExpression("CurrentContext*", "Context"));
                    cmmScript.ReturnType = new CodeTypeReference("void");
                    cmmScript.Statements.AddRange(lstCodeStatementsScript.ToArray());
                    ctdElements.Members.Add(cmmScript);
                }
            }
            string ScriptSel = "nil";
            if (hasscript)
            {
                ScriptSel = string.Format("@selector({0})", string.Format("{0}_{1}_Script:", pageitem.Name, ci.Name));
            }
            // baseType chooses the GenHelper initializer: baseType X gives [GenHelper initX:page
            // ...]. The scriptable arguments follow the selector, and the TaxFormat argument comes
            // last.
            lstCodeStatementsPages.Add(new CodeSnippetStatement(
                string.Format("[GenHelper init{0}:page Document:doc ScriptSel:{1} {2} {3}];",
                baseType,
                ScriptSel,
                GetScriptableArguments(ci),
                GetFormatID(ci)
                )));
        }

        /// <summary>
        /// Generates the script method the same way as GenerateScriptableDataShort, but passes
        /// user-entry parameters that include two extra flags.
        /// </summary>
        private static void GenerateCalculatedFieldDataShort(IElementType et, string baseType, CodeTypeDeclaration ctdElements, ITaxXmlItem ci, ITaxXmlItem pageitem, CodeNamespace cnsCodeDomElements, string viewtype, List<CodeStatement> lstCodeStatementsPages)
        {
            bool hasscript = false;
            List<CodeSnippetStatement> lstCodeStatementsScript;
            if (ci.Properties.ContainsKey(BaseProperties.Script))
            {
                string ocscript = TranslateFormula.PythontoObjectiveC(ci.Properties[BaseProperties.Script], et);
                lstCodeStatementsScript = CodeGen.Format(ocscript, "");
                if (lstCodeStatementsScript != null)
                {
                    hasscript = true;
                    CodeMemberMethod cmmScript = CodeGen.GetCodeMemberStaticMethod(string.Format("{0}_{1}_Script", pageitem.Name, ci.Name));
                    cmmScript.Parameters.Add(new CodeParameterDeclarationExpression("CurrentContext*", "Context"));
                    cmmScript.ReturnType = new CodeTypeReference("void");
                    cmmScript.Statements.AddRange(lstCodeStatementsScript.ToArray());
                    ctdElements.Members.Add(cmmScript);
                }
            }
            //put out the two extra properties
            string setter = viewtype == "DocElementType.CalculatedField" ? "TRUE" : "FALSE";
            // iscalc is TRUE only when a script method was actually generated. setter is TRUE only
            // when viewtype is exactly the CalculatedField string. Both flags are handed to
            // GetUserEntryFieldDocumentExParams.
            string iscalc = hasscript ? "TRUE" : "FALSE";
            string ScriptSel = "nil";
            if (hasscript)
            {
                ScriptSel = string.Format("@selector({0})", string.Format("{0}_{1}_Script:", pageitem.Name, ci.Name));
            }
            lstCodeStatementsPages.Add(new CodeSnippetStatement(
                string.Format("[GenHelper init{0}:page Document:doc ScriptSel:{1} {2} {3}];",
                baseType,
                ScriptSel,
                GetUserEntryFieldDocumentExParams(ci, iscalc, setter, pageitem),
               GetFormatID(ci)
                )));
        }

        /// <summary>
        /// Maps an element type to a plain C string view name. UserEntryField and CalculatedField
        /// share UserEntryView, and any unmatched type, including null, gives NullView.
        /// </summary>
        static string GetViewType(string type)
        {
            if (type == DocElementType.UserEntryField || type == DocElementType.CalculatedField)
            {
                return QuotedStr("UserEntryView", false);
            }
            if (type == DocElementType.RadioButton)
            {
                return QuotedStr("RadioButton", false);
            }
            if (type == DocElementType.CheckBox)
            {
                return QuotedStr("CheckBox", false);
            }
            if (type == DocElementType.ComboBox)
            {
                return QuotedStr("ComboBox", false);
            }
            return QuotedStr("NullView", false);
        }

        /// <summary>
        /// Returns the TaxFormat argument for an element. When doingPages is false and the
        /// element's ElementName was recorded during the page pass, that page element's stored
        /// string is returned. The two elements then refer to the same format entry. Otherwise the
        /// format comes from FormatCollection.Format, defaulting to "Default", and is numbered in
        /// formatids.
        /// </summary>
        static string GetFormatID(ITaxXmlItem ci)
        {
            // these would have been generated elsewhere so if we
            // see one here then look up the hash table
            if (!doingPages)
            {
                string targetpageelmentName = ci.GetProperty("ElementName", (string)null);
                if (targetpageelmentName != null && eleToFormatId.ContainsKey(targetpageelmentName))
                {
                    return eleToFormatId[targetpageelmentName];
                }
            }
            string def = "Default";
            Dictionary<string, string> props = GetProperties(ci);
            if (props.ContainsKey("FormatCollection.Format"))
            {
                def = props["FormatCollection.Format"];
            }
            string formatter = GetFormatName(def, ci.Type);
            // ret is the formatter's parameter string. Two elements with the same formatter and
            // identical parameters get the same index, so each distinct format is emitted only
            // once.
            string ret = GetFormatterParams(def, props, ci);
            // preserve the formats
            if (!formatids.ContainsKey(formatter))
            {
                // A new formatter starts its own numbering at 1, and each further distinct
                // parameter string gets Count + 1. Example: the first parameter set for formatter
                // F gets 1, a different set gets 2, and a repeat of the first set gets 1 again.
                formatids[formatter] = new Dictionary<string, int>();
                formatids[formatter][ret] = formatids[formatter].Count + 1;
            }
            else if (!formatids[formatter].ContainsKey(ret))
            {
                formatids[formatter][ret] = formatids[formatter].Count + 1;
            }
            int index = formatids[formatter][ret];
            // Example: formatter F with index 2 yields TaxFormat:[C F2], where C is the class name
            // returned by MakeClassName("TaxFormats").
            string val = string.Format("TaxFormat:[{0} {1}{2}]", Form1.MakeClassName("TaxFormats"), formatter, index);
            if (doingPages)
            {
                // Keyed by the element's own Name; this is the table the non-page branch above
                // consults by ElementName.
                eleToFormatId[ci.Name] = val;
            }
            return val;
        }

        /// <summary>
        /// Reads the format from a caller-chosen property name and returns the bare [class
        /// formatterN] expression without the TaxFormat: label. Elements whose formatter is
        /// DateFormatter are also recorded in datelels. It shares formatids with the other
        /// overload, so an identical formatter and parameter pair gets the same index from either
        /// overload.
        /// </summary>
        static string GetFormatID(ITaxXmlItem ci, string formatPropName)
        {
            string def = "Default";
            Dictionary<string, string> props = GetProperties(ci);
            if (props.ContainsKey(formatPropName))
            {
                def = props[formatPropName];
            }
            string formatter = GetFormatName(def, ci.Type);
            if (formatter == "DateFormatter")
            {
                datelels.Add(ci.Name);
            }
            string ret = GetFormatterParams(def, props, ci);
            // preserve the formats
            if (!formatids.ContainsKey(formatter))
            {
                formatids[formatter] = new Dictionary<string, int>();
                formatids[formatter][ret] = formatids[formatter].Count + 1;
            }
            else if (!formatids[formatter].ContainsKey(ret))
            {
                formatids[formatter][ret] = formatids[formatter].Count + 1;
            }
            int index = formatids[formatter][ret];
            return string.Format("[{0} {1}{2}]", Form1.MakeClassName("TaxFormats"), formatter, index);
        }

        /// <summary>
        /// Builds the size, location and name arguments, then adds type-specific flags.
        /// PageFunctionField adds Register:TRUE, FlexArgumentedFunction adds Register:FALSE, and
        /// other types get no Register argument. Data-group and ref-page arguments are appended
        /// only when their property is present and non-empty. Their helpers' strings are appended
        /// without a separating space here.
        /// </summary>
        static string GetScriptableArguments(ITaxXmlItem ci)
        {
            Dictionary<string, string> props = GetProperties(ci);
            StringBuilder ret = new StringBuilder();
            ret.Append(GetSize(props));
            ret.Append(" ");
            ret.Append(GetLocation(props));
            ret.Append(" ");
            ret.Append(string.Format("Name:{0}", QuotedStr(ci.Name, true)));
            if (ci.Type == DocElementType.PageFunctionField)
            {
                ret.Append(" Register:TRUE");
            }
            if (ci.Type == DocElementType.FlexArgumentedFunction)
            {
                ret.Append(" Register:FALSE");
            }
            if (props.ContainsKey(BaseProperties.DataGroupName) && !string.IsNullOrEmpty(props[BaseProperties.DataGroupName]))
            {
                ret.Append(GetDataGroupProps(props));
            }
            if (props.ContainsKey(BaseProperties.RefPageName) && !string.IsNullOrEmpty(props[BaseProperties.RefPageName]))
            {
                ret.Append(GetRefPageProps(props));
            }
            // Legtimate:TRUE is added only for a FunctionField whose value is exactly "True". Any
            // other value, such as "true", omits the argument entirely.
            if (ci.Type == DocElementType.FunctionField && props.ContainsKey("FormatCollection.Legtimate"))
            {
                string legover = props["FormatCollection.Legtimate"];
                if (legover == "True")
                {
                    ret.Append(" Legtimate:TRUE");
                }
            }
            return ret.ToString();
        }

        /// <summary>
        /// Emits a script label with separate English and French scripts. Each script that formats
        /// to statements becomes its own static method with a _Script or _ScriptFr suffix and its
        /// own selector. A missing or unformattable script leaves only its own selector nil.
        /// </summary>
        private static void GenerateScriptLabelData(IElementType et, string baseType, CodeTypeDeclaration ctdElements, ITaxXmlItem ci, ITaxXmlItem pageitem, CodeNamespace cnsCodeDomElements, string viewtype, List<CodeStatement> lstCodeStatementsPages)
        {
            string engScriptSel = "nil";
            string frScriptSel = "nil";
            List<CodeSnippetStatement> lstCodeStatementsScript = null;
            if (ci.Properties.ContainsKey(BaseProperties.Script))
            {
                string ocscript = TranslateFormula.PythontoObjectiveC(ci.Properties[BaseProperties.Script], et);
                lstCodeStatementsScript = CodeGen.Format(ocscript, "");
                if (lstCodeStatementsScript != null)
                {
                    CodeMemberMethod cmmScript = CodeGen.GetCodeMemberStaticMethod(string.Format("{0}_{1}_Script", pageitem.Name, ci.Name));
                    cmmScript.Parameters.Add(new CodeParameterDeclarationExpression("CurrentContext*", "Context"));
                    cmmScript.ReturnType = new CodeTypeReference("void");
                    cmmScript.Statements.AddRange(lstCodeStatementsScript.ToArray());
                    ctdElements.Members.Add(cmmScript);
                    engScriptSel = string.Format("@selector({0})", string.Format("{0}_{1}_Script:", pageitem.Name, ci.Name));
                }
            }
            List<CodeSnippetStatement> lstCodeStatementsScriptFr = null;
            if (ci.Properties.ContainsKey("ScriptFrench"))
            {
                string ocscript = TranslateFormula.PythontoObjectiveC(ci.Properties["ScriptFrench"], et);
                lstCodeStatementsScriptFr = CodeGen.Format(ocscript, "");
                if (lstCodeStatementsScriptFr != null)
                {
                    CodeMemberMethod cmmScript = CodeGen.GetCodeMemberStaticMethod(string.Format("{0}_{1}_ScriptFr", pageitem.Name, ci.Name));
                    cmmScript.Parameters.Add(new CodeParameterDeclarationExpression("CurrentContext*", "Context"));
                    cmmScript.ReturnType = new CodeTypeReference("void");
                    cmmScript.Statements.AddRange(lstCodeStatementsScriptFr.ToArray());
                    ctdElements.Members.Add(cmmScript);
                    frScriptSel = string.Format("@selector({0})", string.Format("{0}_{1}_ScriptFr:", pageitem.Name, ci.Name));
                }
            }
            lstCodeStatementsPages.Add(new CodeSnippetStatement(
                string.Format("[GenHelper initScriptLabel:page Document:doc {0} ScriptSel:{1} FrScriptSel:{2} {3}];",
                GetScriptLabelArguments(ci, pageitem),
                engScriptSel,
                frScriptSel,
                GetFormatID(ci)
                )));
        }

        /// <summary>
        /// Appends the label arguments in a fixed keyword order. Keyword order is part of an
        /// Objective-C message selector, so reordering these appends changes which initScriptLabel
        /// message the emitted call sends.
        /// </summary>
        private static string GetScriptLabelArguments(ITaxXmlItem ci, ITaxXmlItem pageitem)
        {
            Dictionary<string, string> props = GetProperties(ci);
            StringBuilder ret = new StringBuilder();
            ret.Append(GetSize(props));
            ret.Append(" ");
            ret.Append(GetFrenchSize(props));
            ret.Append(" ");
            ret.Append(GetFontID(props, pageitem));
            ret.Append(" ");
            ret.Append(GetInverted(props));
            ret.Append(" ");
            ret.Append(GetLocation(props));
            ret.Append(" ");
            ret.Append(GetFrenchLocation(props));
            ret.Append(" ");
            ret.Append(string.Format("Name:{0}", QuotedStr(ci.Name, true)));
            ret.Append(" ");
            // MlgSupport.CurrentLanguage is shared state that GetText reads, so it is set before
            // each lookup. It is set back to English once the French text has been fetched.
            MlgSupport.CurrentLanguage = "English";
            string engtxt = MlgSupport.GetText(pageitem.Name, ci.Name);
            if (engtxt != null)
            {
                engtxt = ReplaceConstantSpecifiers(engtxt);
                // Rewrites English dollar-and-number placeholders into currency specifiers; for
                // example, "Total ${0:#.00}" becomes "Total {0:C}". The replacements run in
                // sequence, so an earlier one can consume text a later pattern would match. For
                // instance, "{0:#0.00}%" is already "{0:C}%" by the time its own pattern is tried.
                engtxt = engtxt.Replace("$ {0:#.00}", "{0:C}").
                    Replace("${0:#.00}", "{0:C}").
                    Replace("${0}", "{0:C}").
                    Replace("${0:#.000}", "{0:C}").
                    Replace("$ {1:#,000}", "{1:C}").
                    Replace("{0:#0.00}", "{0:C}").
                    Replace("${0:#}", "{0}").
                    Replace("$ {0:#.00}", "{0:C}").
                    Replace("{0:#0.00}%", "{0:C}%").
                    Replace("{0:#0.00} %", "{0:C}%").
                    Replace("$ {0:#,000}", "{0:C}");
            }
            // The third argument to ReplaceConstants is false for the English text here and true
            // for the French text below.
            ret.Append(string.Format("Text:{0}", QuotedStr(ReplaceConstants(ci.Name, engtxt, false), true)));
            ret.Append(" ");
            MlgSupport.CurrentLanguage = "French";
            string frtxt = MlgSupport.GetText(pageitem.Name, ci.Name);
            if (frtxt != null)
            {
                frtxt = ReplaceConstantSpecifiers(frtxt);
                // French strings put the currency sign after the number, so these patterns match
                // forms such as "{0:#,000} $", which becomes "{0:C}".
                frtxt = frtxt.Replace("{0:#.00} $", "{0:C}").
                    Replace("{0} $", "{0:C}").
                    Replace("{0:#,000} $", "{0:C}").
                    Replace("{0:#.00}$", "{0:C}").
                    Replace("{0 :#,000} $", "{0:C}").
                    Replace("{1:#,000} $", "{1:C}").
                    Replace("{0:#0.00}", "{0:C}").
                    Replace("${0:#.00}", "{0:C}").
                    Replace("{0:#0.00}", "{0:C}").
                    Replace("{0:#0.00}%", "{0:C}%").
                    Replace("{0:#0.00} %", "{0:C}%").
                    Replace("{0:#,000} $", "{0:C}");
            }
            ret.Append(string.Format("FrText:{0}", QuotedStr(ReplaceConstants(ci.Name, frtxt, true), true)));
            ret.Append(" ");
            MlgSupport.CurrentLanguage = "English";
            ret.Append(GetLabelAlignment(props, "", "Left"));
            ret.Append(" ");
            ret.Append(GetLabelLineAlignment(props, "", "MiddleLeft"));
            ret.Append(" ");
            ret.Append(GetUnderLineProp(props, "FALSE"));
            ret.Append(" ");
            // PdfText is TRUE when TextType is PdfText. Otherwise, when ShowTextOnPdf is false, it
            // is TRUE only if bSkipLabels is set, pdfsize.Height is not -1, and the label's Y lies
            // below that height. Example: height 1000 with Y 1020 gives TRUE. When ShowTextOnPdf
            // is true, the result follows allwaysshowtextonpdf.
            string pdfonly = "FALSE";
            if (props.ContainsKey("TextType") && props["TextType"]=="PdfText")
            {
                pdfonly = "TRUE";
            }
            else
            {
                string location = "";
                if (props.ContainsKey("EngLocation"))
                {
                    location = props["EngLocation"];
                }
                else
                {
                    // With neither EngLocation nor Location present, this indexer throws
                    // KeyNotFoundException.
                    location = props[BaseProperties.Location];
                }
                Point point = Convertor.ObjToLocation(location, new Point(10, 10));
                if (!ShowTextOnPdf(props))
                {
                    if (bSkipLabels && pdfsize.Height != -1 && point.Y > pdfsize.Height)
                    {
                        pdfonly = "TRUE";
                    }
                }
                else
                    if (allwaysshowtextonpdf)
                    {
                        pdfonly = "TRUE";
                    }
            }
            ret.Append(string.Format("PdfText:{0}", pdfonly));
            return ret.ToString();
        }

        /// <summary>
        /// Only the exact string "True" becomes TRUE; "true" or "TRUE" give FALSE. GetInverted
        /// differs, because it uses bool.Parse.
        /// </summary>
        static string GetUnderLineProp(Dictionary<string, string> props, string def)
        {
            if (props.ContainsKey(BaseProperties.Underlined))
            {
                def = props[BaseProperties.Underlined];
            }
            return string.Format("UnderLine:{0}", def == "True" ? "TRUE" : "FALSE");
        }

        /// <summary>
        /// Flattens an element and two levels of its children into a new dictionary. Own properties
        /// keep their names, child properties become Child.Prop, and grandchild properties become
        /// Child.Grand.Prop, such as FormatCollection.Format. TaxPage items are not flattened. On a
        /// key clash the later entry overwrites the earlier. A FlexUserEntryField with no DataEntry
        /// entry gets DataEntry "True".
        /// </summary>
        static Dictionary<string, string> GetProperties(ITaxXmlItem ci)
        {
            Dictionary<string, string> dict = new Dictionary<string, string>();
            Dictionary<string, string> props = ci.Properties;
            foreach (string s in props.Keys)
            {
                dict[s] = props[s];
            }
            if (ci.Type != "TaxElements.TaxPage" && ci.Children.Count > 0)
            {
                foreach (ITaxXmlItem ic in ci.ChildItems)
                {
                    props = ic.Properties;
                    foreach (string s in props.Keys)
                    {
                        string key = string.Format("{0}.{1}", ic.Name, s);
                        dict[key] = ic.Properties[s];
                    }
                    foreach (ITaxXmlItem ix in ic.ChildItems)
                    {
                        props = ix.Properties;
                        foreach (string s in props.Keys)
                        {
                            string key = string.Format("{0}.{1}.{2}", ic.Name, ix.Name, s);
                            dict[key] = ix.Properties[s];
                        }
                    }
                }
            }
            if (!dict.ContainsKey(TaxElements.FormatStrings.DataEntry))
            {
                if (ci.Type == "TaxElements.FlexUserEntryField")
                {
                    dict[TaxElements.FormatStrings.DataEntry] = "True";
                }
            }
            return dict;
        }

        /// <summary>
        /// A missing Pdf417Index gives 0. A present but non-numeric value makes int.Parse throw
        /// FormatException.
        /// </summary>
        static string Getpdf417Index(Dictionary<string, string> props)
        {
            int index = 0;
            if (props.ContainsKey(BaseProperties.Pdf417Index))
            {
                index = int.Parse(props[BaseProperties.Pdf417Index]);
            }
            return string.Format("Pdf417Index:{0}", index);
        }

        /// <summary>
        /// The returned display index is derived from the combo collection named in the properties,
        /// through GetDisplayIndexFromItemCount.
        /// </summary>
        static string GetDisplayIndex(Dictionary<string, string> props)
        {
            if (props.ContainsKey(BaseProperties.DisplayIndex))
            {
                int index = int.Parse(props[BaseProperties.DisplayIndex]);
            }
            string comboitemname = GetCollectionNameRaw(props);
            return GetDisplayIndexFromItemCount(comboitemname);
        }

        /// <summary>
        /// Chooses display index 0 or 1 for a combo. A null name and a few listed names get fixed
        /// values. Any other name is looked up in the English section of the combo file, which is
        /// loaded once into the shared tdmCombos and reused by later calls. The entry's code string
        /// is split on ", ": more than two parts gives 1, otherwise 0. Example: "A, B, C" has three
        /// parts and gives 1.
        /// </summary>
        static string GetDisplayIndexFromItemCount(string comboitemname)
        {
            if (comboitemname == null)
            {
                return string.Format("DisplayIndex:{0}", 0);
            }
            // this special case is for 2008
            if (comboitemname == "CCA")
            {
                return string.Format("DisplayIndex:{0}", 0);
            }
            // 2009
            if (comboitemname == "Association_Code")
            {
                return string.Format("DisplayIndex:{0}", 1);
            }
            if (comboitemname == "Relationships")
            {
                return string.Format("DisplayIndex:{0}", 1);
            }
            if (comboitemname == "ROITC_Class")
            {
                return string.Format("DisplayIndex:{0}", 1);
            }
            // only applies to combo's with descriptions like code - description
            if (tdmCombos == null)
            {
                // load the files
                tdmCombos = new TaxXmlDocumentManager(true);
                // create an error log
                ErrorLog log = new ErrorLog(false);
                // load the file
                tdmCombos.LoadXmlFile(combofile, log);
            }
            int displayindex = 0;
            // A combo name that is absent from the English section falls through to
            // DisplayIndex:0.
            if (tdmCombos.RootTaxItem.Children["English"].Children.ContainsKey(comboitemname))
            {
                ITaxXmlItem ci = tdmCombos.RootTaxItem.Children["English"].Children[comboitemname];
                // see if we have any ITC items in the combo
                // if so we will have more than 1 child in the item
                if (ci.Children.Count > 1)
                {
                    // With more than one child, the enumerator is advanced twice so that Current
                    // is the second child. That child's first multi-property value is then
                    // examined.
                    IEnumerator<ITaxXmlItem> etr = ci.ChildItems.GetEnumerator();
                    etr.MoveNext();
                    etr.MoveNext();
                    var kv = etr.Current.MultiProperties[0];
                    string itcCode = kv.Value;
                    if (itcCode != null)
                    {
                        string[] AItc = itcCode.Split(new string[] { ", " }, StringSplitOptions.None);
                        displayindex = AItc.Length > 2 ? 1 : 0;
                        return string.Format("DisplayIndex:{0}", displayindex);
                    }
                }
                else
                {
                    // just look at the first one
                    string itcCode = ci.MultiProperties[1].Value;
                    // With one child or none, the item's own second multi-property value is used.
                    // A null code falls through to DisplayIndex:0.
                    if (itcCode != null)
                    {
                        string[] AItc = itcCode.Split(new string[] { ", " }, StringSplitOptions.None);
                        displayindex = AItc.Length > 2 ? 1 : 0;
                        return string.Format("DisplayIndex:{0}", displayindex);
                    }
                }
            }
            return "DisplayIndex:0";
        }

        /// <summary>
        /// A missing ValueIndex gives 0. A non-numeric value makes int.Parse throw.
        /// </summary>
        static string GetValueIndex(Dictionary<string, string> props)
        {
            int index = 0;
            if (props.ContainsKey(BaseProperties.ValueIndex))
            {
                index = int.Parse(props[BaseProperties.ValueIndex]);
            }
            return string.Format("ValueIndex:{0}", index);
        }

        /// <summary>
        /// bool.Parse accepts "True" or "true" in any case, but throws FormatException on any other
        /// text, so a malformed Inverted value stops generation.
        /// </summary>
        static string GetInverted(Dictionary<string, string> props)
        {
            string inverted = "FALSE";
            if (props.ContainsKey(BaseProperties.Inverted))
            {
                inverted = bool.Parse(props[BaseProperties.Inverted]) ? "TRUE" : "FALSE";
            }
            return string.Format("Inverted:{0}", inverted);
        }

        /// <summary>
        /// The BaseProperties.Kerning key wins. The literal "Kerning" key is read only when the
        /// first key is absent, and either value must parse as an integer.
        /// </summary>
        static string GetKerning(Dictionary<string, string> props)
        {
            int kerning = 0;
            if (props.ContainsKey(BaseProperties.Kerning))
            {
                kerning = int.Parse(props[BaseProperties.Kerning]);
            }
            else if (props.ContainsKey("Kerning"))
            {
                kerning = int.Parse(props["Kerning"]);
            }
            return string.Format("Kerning:{0}", kerning);
        }

        /// <summary>
        /// The value is always a string despite the object return type. An element without a
        /// Language property defaults to the English enum name.
        /// </summary>
        static object GetLanguage(Dictionary<string, string> props)
        {
            if (props.ContainsKey(BaseProperties.Language))
            {
                return string.Format("Language:{0}", QuotedStr(props[BaseProperties.Language], true));
            }
            return string.Format("Language:{0}", QuotedStr(Languages.English.ToString(), true));
        }

        /// <summary>
        /// Follows the same pattern as GetInverted: FALSE when absent, otherwise bool.Parse, which
        /// throws on text other than true or false.
        /// </summary>
        static string GetZSuppress(Dictionary<string, string> props)
        {
            string ZSuppress = "FALSE";
            if (props.ContainsKey(BaseProperties.ZSuppress))
            {
                ZSuppress = bool.Parse(props[BaseProperties.ZSuppress]) ? "TRUE" : "FALSE";
            }
            return string.Format("ZSuppress:{0}", ZSuppress);
        }

        static string GetIsLegOverride(Dictionary<string, string> props)
        {
            string Legtimate = "FALSE";
            if (props.ContainsKey(BaseProperties.Legtimate))
            {
                Legtimate = bool.Parse(props[BaseProperties.Legtimate]) ? "TRUE" : "FALSE";
            }
            return string.Format("Legtimate:{0}", Legtimate);
        }

        static string GetIsImmutable(Dictionary<string, string> props)
        {
            string Immutable = "FALSE";
            if (props.ContainsKey(BaseProperties.IMMUTABLE))
            {
                Immutable = bool.Parse(props[BaseProperties.IMMUTABLE]) ? "TRUE" : "FALSE";
            }
            return string.Format("IMMUTABLE:{0}", Immutable);
        }

        /// <summary>
        /// def is emitted unchanged when DataEntry is absent, so the caller supplies the already
        /// upper-cased default.
        /// </summary>
        static string GetDataEntry(Dictionary<string, string> props, string def)
        {
            if (props.ContainsKey(BaseProperties.DataEntry))
            {
                def = bool.Parse(props[BaseProperties.DataEntry]) ? "TRUE" : "FALSE";
            }
            return string.Format("DataEntry:{0}", def);
        }

        /// <summary>
        /// EngLocation is preferred over Location, and with neither the default is "0, 0". The "x,
        /// y" text is split on the comma, and only the second part is trimmed; "120, 45" gives
        /// "X:120 Y:45". A value without a comma throws IndexOutOfRangeException.
        /// </summary>
        static string GetLocation(Dictionary<string, string> props)
        {
            string loc = "0, 0";
            if (props.ContainsKey("EngLocation"))
            {
                loc = props["EngLocation"];
            }
            else if (props.ContainsKey(BaseProperties.Location))
            {
                loc = props[BaseProperties.Location];
            }

            string[] ss = loc.Split(new char[] { ',' });
            return string.Format("X:{0} Y:{1}", ss[0], ss[1].Trim());
        }

        /// <summary>
        /// TabStop takes its value from the DataEntry property when present, and from def
        /// otherwise.
        /// </summary>
        static string GetTabStop(Dictionary<string, string> props, string def)
        {
            if (props.ContainsKey(BaseProperties.DataEntry))
            {
                def = bool.Parse(props[BaseProperties.DataEntry]) ? "TRUE" : "FALSE";
            }
            return string.Format("TabStop:{0}", def);
        }

        static string GetTabIndex(Dictionary<string, string> props)
        {
            int tabindex = 0;
            if (props.ContainsKey(BaseProperties.TabIndex))
            {
                tabindex = int.Parse(props[BaseProperties.TabIndex]);
            }
            return string.Format("TabIndex:{0}", tabindex);
        }

        /// <summary>
        /// The depth defaults to 1056 when the property is absent or unparsable. It is first parsed
        /// as an integer, then as a size whose Height is used. If both attempts throw, the
        /// exceptions are swallowed and 1056 remains.
        /// </summary>
        static string GetPrnDepth(Dictionary<string, string> props)
        {
            int depth = 1056;
            if (props.ContainsKey(FormProperties.PrintableDepth))
            {
                try
                {
                    depth = int.Parse(props[FormProperties.PrintableDepth]);
                }
                catch (Exception )
                {
                    try
                    {
                        depth = Convertor.ObjToSize(props[FormProperties.PrintableDepth]).Height;
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            return string.Format("PrnDepth:{0}", depth);
        }

        /// <summary>
        /// A missing HelpID yields HelpID:nil through QuotedStr's null case.
        /// </summary>
        static string GetHelpID(Dictionary<string, string> props)
        {
            string sHelpID = null;
            if (props.ContainsKey(BaseProperties.HelpID))
            {
                sHelpID = props[BaseProperties.HelpID];
            }
            return string.Format("HelpID:{0}", QuotedStr(sHelpID, true));
        }

        /// <summary>
        /// EngSize is preferred over Size, with "0, 0" as the default. "250, 20" gives "Width:250
        /// Height:20". The same comma rule as GetLocation applies.
        /// </summary>
        static string GetSize(Dictionary<string, string> props)
        {
            string size = "0, 0";
            if (props.ContainsKey("EngSize"))
            {
                size = string.Format("{0}", props["EngSize"]);
            }
            else if (props.ContainsKey(BaseProperties.Size))
            {
                size = string.Format("{0}", props[BaseProperties.Size]);
            }
            string[] ss = size.Split(new char[] { ',' });
            size = string.Format("Width:{0} Height:{1}", ss[0], ss[1].Trim());
            return size;
        }

        /// <summary>
        /// Resolves the French size. FrenchSize is used unless its width is "0", in which case Size
        /// is used instead. Without FrenchSize, Size is used directly. Example: FrenchSize "0, 0"
        /// with Size "200, 18" gives FrWidth:200 FrHeight:18.
        /// </summary>
        static string GetFrenchSize(Dictionary<string, string> props)
        {
            if (props.ContainsKey(BaseProperties.FrenchSize))
            {
                string size = "0, 0";
                size = string.Format("{0}", props[BaseProperties.FrenchSize]);
                string[] ss = size.Split(new char[] { ',' });
                // this is to protect against source files that might not have the french size properties
                // this is a case where a language is built to english sizes in the first place
                if (ss[0] == "0")
                {
                    size = string.Format("{0}", props[BaseProperties.Size]);
                    ss = size.Split(new char[] { ',' });
                }
                size = string.Format("FrWidth:{0} FrHeight:{1}", ss[0], ss[1].Trim());
                return size;
            }
            else if (props.ContainsKey(BaseProperties.Size))
            {
                string size = string.Format("{0}", props[BaseProperties.Size]);
                string[] ss = size.Split(new char[] { ',' });
                return string.Format("FrWidth:{0} FrHeight:{1}", ss[0], ss[1].Trim());
            }
            // Reached only when neither FrenchSize nor Size exists. GetSize then falls back to
            // EngSize or "0, 0", and its labels are renamed to the French ones.
            return GetSize(props).Replace("Width:", "FrWidth:").Replace("Height:", "FrHeight:");
        }

        /// <summary>
        /// The property value is upper-cased before comparison, but def is compared as given. A
        /// caller's default must therefore be exactly "TRUE" to count as visible.
        /// </summary>
        static string GetVisible(Dictionary<string, string> props, string def)
        {
            if (props.ContainsKey(BaseProperties.Visible))
            {
                def = props[BaseProperties.Visible].ToUpper();
            }
            return (def == "TRUE") ? "Visible:TRUE" : "Visible:FALSE";
        }

        /// <summary>
        /// Uses the same rule as GetVisible: the property is upper-cased, and def must already be
        /// "TRUE" to yield SplitPage:TRUE.
        /// </summary>
        static string GetSplitPageWhenPrinting(Dictionary<string, string> props, string def)
        {
            if (props.ContainsKey("SplitPageWhenPrinting"))
            {
                def = props["SplitPageWhenPrinting"].ToUpper();
            }
            return (def == "TRUE") ? "SplitPage:TRUE" : "SplitPage:FALSE";
        }

        /// <summary>
        /// A missing PDFFileIndex gives 0. A non-numeric value makes int.Parse throw.
        /// </summary>
        static string GetPDFIndexInt(Dictionary<string, string> props)
        {
            int index = 0;
            if (props.ContainsKey(BaseProperties.PDFFileIndex))
            {
                index = int.Parse(props[BaseProperties.PDFFileIndex]);
            }
            return string.Format("PDFIndex:{0}", index);
        }

        /// <summary>
        /// The file name is emitted as an NSString literal, or as nil when absent.
        /// </summary>
        static string GetPDFFileStr(Dictionary<string, string> props)
        {
            if (props.ContainsKey(BaseProperties.PDFFileName))
            {
                return string.Format("PDFFileName:{0}", QuotedStr(props[BaseProperties.PDFFileName], true));
            }
            return "PDFFileName:nil";
        }

        /// <summary>
        /// Returns true when any entry from index onward is non-empty. An index at or past the end
        /// returns false.
        /// </summary>
        static bool HasValue(int index, string[] lines)
        {
            for (int i = index; i < lines.Length; i++)
            {
                if (!string.IsNullOrEmpty(lines[i]))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Produces an Objective-C string literal, or nil for null. With append, the literal is an
        /// NSString with the @ prefix; without it, a plain C string. CRLF breaks become \n escapes
        /// and backslashes and quotes are backslash-escaped.
        /// </summary>
        private static string QuotedStr(string data, bool append)
        {
            if (data == null)
            {
                return "nil";
            }

            // Backslashes are doubled before any escapes are added, so the \n and \" sequences
            // produced below keep their single backslash.
            data = data.Replace(@"\", @"\\");
            // Only CRLF pairs are split. A lone \n or \r stays in the text as a raw character.
            string[] a = data.Split(new string[] { "\r\n" }, StringSplitOptions.None);
            StringBuilder sb = new StringBuilder();
            sb.Append(a[0]);
            // Empty segments keep their \n only when later non-empty text follows, so trailing
            // blank lines are dropped. Example: "A\r\n\r\nB\r\n" becomes A\n\nB.
            for (int i = 1; i < a.Length; i++)
            {
                if (!string.IsNullOrEmpty(a[i]))
                {
                    sb.Append(@"\n");
                    sb.Append(a[i]);
                }
                else if (HasValue(i + 1, a))
                {
                    sb.Append(@"\n");
                    sb.Append(a[i]);
                }
            }
            data = sb.ToString();
            // Quotes are escaped last, after backslash doubling, so the backslash that escapes
            // each quote is not itself doubled.
            if (append)
                return string.Format("@\"{0}\"", data.Replace(@"""", @"\"""));
            return String.Format("\"{0}\"", data.Replace(@"""", @"\"""));
        }
    }
}
