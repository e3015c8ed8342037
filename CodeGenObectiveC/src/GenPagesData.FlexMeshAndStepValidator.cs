/*
 * Generates Objective-C source lines, wrapped as CodeDom snippet statements, for a form page. It
 * emits horizontal mesh lines carrying both English and French coordinates, step validator
 * registrations with an optional translated script callback, and the keyword-argument text for
 * multi-instance controls. Geometry is read through helpers that consult the shared static
 * MlgSupport.CurrentLanguage. Callers therefore switch it to French, read, then set it back to
 * English. Every generated statement is appended, in iteration order, to a list the caller
 * supplies.
 */
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.Text;

using System.Windows.Forms;
using TaxElements;
using TaxElementsXml;
using System.Drawing;

namespace CodeGenObectiveC
{
    internal partial class GenPagesData
    {
        /// <summary>
        /// For each mesh group, walks its items and emits one or two Objective-C line calls per
        /// item. Each line sits along the item's bottom edge in both languages, and its style is
        /// chosen by MeshLineType. It also tracks the items with the smallest and largest English Y
        /// in minProps and maxProps.
        /// </summary>
        private static void GenerateFlexMeshCode(
            Dictionary<string, ITaxXmlItem> meshelements, 
            Dictionary<string, List<ITaxXmlItem>> meshItems,
            List<CodeStatement> cclst)
        {
            foreach (string k in meshItems.Keys)
            {

                List<ITaxXmlItem> meshLineList = meshItems[k];

                // Empty groups are skipped because the first item seeds both the minimum and
                // maximum property sets.
                if (meshLineList.Count > 0)
                {
                    Dictionary<string, string> minProps = GetProperties(meshLineList[0]);
                    Dictionary<string, string> maxProps = GetProperties(meshLineList[0]);

                    for (int i = 0; i < meshLineList.Count; i++)
                    {

                        Dictionary<string, string> props = GetProperties(meshLineList[i]);

                        // The location and size helpers pick keys from CurrentLanguage, so French
                        // must be set before these four reads. English is restored before the next
                        // four, and the language is left as English for later code.
                        MlgSupport.CurrentLanguage = "French";
                        Point frLoc = (Point)Convertor.ObjToLocation(GetLanguageLocationString(props));
                        Size frSize = Convertor.ObjToSize(GetLanguageSizeString(props));
                        Point frLocMin = (Point)Convertor.ObjToLocation(GetLanguageLocationString(minProps));
                        Point frLocMax = (Point)Convertor.ObjToLocation(GetLanguageLocationString(maxProps));

                        MlgSupport.CurrentLanguage = "English";
                        Point engLoc = (Point)Convertor.ObjToLocation(GetLanguageLocationString(props));
                        Size engSize = Convertor.ObjToSize(GetLanguageSizeString(props));
                        Point engLocMin = (Point)Convertor.ObjToLocation(GetLanguageLocationString(minProps));
                        Point engLocMax = (Point)Convertor.ObjToLocation(GetLanguageLocationString(maxProps));

                        // Extremes are compared by English Y only. On the first item min and max
                        // are the item itself, so neither test fires.
                        if (engLoc.Y < engLocMin.Y)
                            minProps = props;

                        if (engLoc.Y > engLocMax.Y)
                            maxProps = props;

                        // The line runs along the last pixel row of the item: Y + Height - 1. Its
                        // right end is X + Width. Example: location (10,20) and size (100,5) give
                        // (10,24) to (110,24).
                        Point engPT1 = new Point(engLoc.X, engLoc.Y + engSize.Height - 1);
                        Point engPT2 = new Point(engLoc.X + engSize.Width, engLoc.Y + engSize.Height - 1);

                        Point frPT1 = new Point(frLoc.X, frLoc.Y + frSize.Height - 1);
                        Point frPT2 = new Point(frLoc.X + frSize.Width, frLoc.Y + frSize.Height - 1);

                        // A missing MeshLineType is treated as Regular. Any value other than the
                        // three cases below emits nothing.
                        string lt = props.ContainsKey("MeshLineType") ? props["MeshLineType"] : "Regular";
                        switch (lt)
                        {
                            case "Regular":
                                // Regular maps to line type 1 with English X/Y/X1/Y1 followed by
                                // French fX/fY/fX1/fY1.
                                cclst.Add(new CodeSnippetStatement(string.Format("[GenHelper initLine:page Document:doc Linetype:1 X:{0} Y:{1} X1:{2} Y1:{3} fX:{4} fY:{5} fX1:{6} fY1:{7}];", engPT1.X, engPT1.Y, engPT2.X, engPT2.Y, frPT1.X, frPT1.Y, frPT2.X, frPT2.Y)));
                                break;
                            case "Bold":
                                // Bold uses the same coordinates but line type 2.
                                cclst.Add(new CodeSnippetStatement(string.Format("[GenHelper initLine:page Document:doc Linetype:2 X:{0} Y:{1} X1:{2} Y1:{3} fX:{4} fY:{5} fX1:{6} fY1:{7}];", engPT1.X, engPT1.Y, engPT2.X, engPT2.Y, frPT1.X, frPT1.Y, frPT2.X, frPT2.Y)));
                                break;
                            // Double is drawn as two type-1 lines, the second shifted 2 units down
                            // in both languages. Example: Y 24 gives a second line at Y 26.
                            case "Double":
                                cclst.Add(new CodeSnippetStatement(string.Format("[GenHelper initLine:page Document:doc Linetype:1 X:{0} Y:{1} X1:{2} Y1:{3} fX:{4} fY:{5} fX1:{6} fY1:{7}];", engPT1.X, engPT1.Y, engPT2.X, engPT2.Y, frPT1.X, frPT1.Y, frPT2.X, frPT2.Y)));
                                cclst.Add(new CodeSnippetStatement(string.Format("[GenHelper initLine:page Document:doc Linetype:1 X:{0} Y:{1} X1:{2} Y1:{3} fX:{4} fY:{5} fX1:{6} fY1:{7}];", engPT1.X, engPT1.Y + 2, engPT2.X, engPT2.Y + 2, frPT1.X, frPT1.Y + 2, frPT2.X, frPT2.Y + 2)));
                                break;
                            default:
                                break;
                        }

                    }
                    if (meshelements.ContainsKey(k))
                    {
                        ITaxXmlItem endLIl = meshelements[k];
                        Dictionary<string, string> endLilProps = GetProperties(endLIl);
                    }
                }
            }

           
        }

        /// <summary>
        /// Emits one type-1 line per entry of allmeshelements at that item's bottom edge. The
        /// meshItems groups and any MeshLineType are not consulted here.
        /// </summary>
        private static void GenerateFlexMeshCodeT2(
            Dictionary<string, ITaxXmlItem> allmeshelements,
            Dictionary<string, List<ITaxXmlItem>> meshItems,
            List<CodeStatement> cclst)
        {
            foreach (string k in allmeshelements.Keys)
            {

                ITaxXmlItem item = allmeshelements[k];
                Dictionary<string, string> props = GetProperties(item);

                // French geometry is read first and English second, so CurrentLanguage ends as
                // English.
                MlgSupport.CurrentLanguage = "French";
                Point frLoc = (Point)Convertor.ObjToLocation(GetLanguageLocationString(props));
                Size frSize = Convertor.ObjToSize(GetLanguageSizeString(props));
                Point frPT1 = new Point(frLoc.X, frLoc.Y + frSize.Height - 1);
                Point frPT2 = new Point(frLoc.X + frSize.Width, frLoc.Y + frSize.Height - 1);

                MlgSupport.CurrentLanguage = "English";
                Point engLoc = (Point)Convertor.ObjToLocation(GetLanguageLocationString(props));
                Size engSize = Convertor.ObjToSize(GetLanguageSizeString(props));
                Point engPT1 = new Point(engLoc.X, engLoc.Y + engSize.Height - 1);
                Point engPT2 = new Point(engLoc.X + engSize.Width, engLoc.Y + engSize.Height - 1);

                cclst.Add(new CodeSnippetStatement(string.Format("[GenHelper initLine:page Document:doc  Linetype:1 X:{0} Y:{1} X1:{2} Y1:{3} fX:{4} fY:{5} fX1:{6} fY1:{7}];", engPT1.X, engPT1.Y, engPT2.X, engPT2.Y, frPT1.X, frPT1.Y, frPT2.X, frPT2.Y)));
            }


        }

        /// <summary>
        /// Chooses which size key to read. In English, EngSize wins over Size. In any other
        /// language, FrSize wins, then EngSize, then Size. Example: French with only EngSize
        /// present returns EngSize. If the chosen key is absent, the dictionary indexer throws
        /// KeyNotFoundException.
        /// </summary>
        private static object GetLanguageSizeString(Dictionary<string,string> props)
        {
            string format = "Size";
            if (MlgSupport.CurrentLanguage == "English")
            {
                if (props.ContainsKey("EngSize"))
                    format = "EngSize";
            }
            else
            {
                if (props.ContainsKey("FrSize"))
                    format = "FrSize";
                else
                    if (props.ContainsKey("EngSize"))
                        format = "EngSize";
            }
            return props[format];
        }
        /// <summary>
        /// Same fallback order as the size lookup, applied to the Location, EngLocation and
        /// FrLocation keys.
        /// </summary>
        private static string GetLanguageLocationString(Dictionary<string, string> props)
        {
            string format = "Location";
            if (MlgSupport.CurrentLanguage == "English")
            {
                if (props.ContainsKey("EngLocation"))
                    format = "EngLocation";
            }
            else
            {
                if (props.ContainsKey("FrLocation"))
                    format = "FrLocation";
                else
                    if (props.ContainsKey("EngLocation"))
                        format = "EngLocation";
            }
            return props[format];
        }

        /// <summary>
        /// Yields the MappedPage keyword argument, with the page name quoted when the property
        /// exists and nil otherwise.
        /// </summary>
        private static string GetMappedPageName(Dictionary<string, string> props)
        {
            if (props.ContainsKey("MappedPage"))
                return string.Format("MappedPage:{0}", QuotedStr(props["MappedPage"], true));

            return "MappedPage:nil";
        }

        /// <summary>
        /// Registers a step validator on the page. When the element has a Script property that
        /// translates from Python, it also adds a static Objective-C method to ctdElements. The
        /// registration call then passes that method's selector.
        /// </summary>
        private static void GenerateStepValidatorEx(
            IElementType et,
            string baseType,
            CodeTypeDeclaration ctdElements,
            ITaxXmlItem ci,
            ITaxXmlItem pageitem, CodeNamespace cnsCodeDomElements,
            string viewtype,
            List<CodeStatement> lstCodeStatementsPages)
        {

            List<CodeSnippetStatement> scriptmain = null;
            bool scriptExists = false;
            // The script method is generated only when translation returns statements. If it
            // returns null, scriptExists stays false and the selector argument is nil.
            if (ci.Properties.ContainsKey(BaseProperties.Script))
            {
                scriptmain = CodeGen.Format(TranslateFormula.PythontoObjectiveC(ci.Properties[BaseProperties.Script], et), "");
                if (scriptmain != null)
                {
                    scriptExists = true;
                    // Generate Static function

                    CodeMemberMethod cm = CodeGen.GetCodeMemberStaticMethod(
                        string.Format("{0}_{1}_Script", pageitem.Name ,ci.Name));
                    // The single CurrentContext* parameter matches the trailing colon in the
                    // selector built below. Objective-C counts one colon per argument, so the two
                    // must change together.
                    cm.Parameters.Add(new CodeParameterDeclarationExpression("CurrentContext*", "Context"));
                    cm.ReturnType = new CodeTypeReference("void");
                    cm.Statements.AddRange(scriptmain.ToArray());

                    ctdElements.Members.Add(cm);
                }
            }


            // The first lookup uses whatever language is current on entry, defaulting to "Error".
            // The French text is then read, and English is restored for the code that follows.
            string errm = TaxElementsXml.MlgSupport.GetTextDef(pageitem.Name, ci.Name, "ErrorMessageText", "Error");
            MlgSupport.CurrentLanguage = "French";
            string errm_fr = TaxElementsXml.MlgSupport.GetTextDef(pageitem.Name, ci.Name, "ErrorMessageText", "Error");
            MlgSupport.CurrentLanguage = "English";

            string s = "new {0}(document, page, {1}, {2}, {3})";
            string s2 = string.Format(s, baseType, QuotedStr(ci.Name, true), QuotedStr(errm, true), QuotedStr(errm_fr, true));
            
            string strScriptCallBackSel = "nil";
            if (scriptExists)
            {             
                // The selector name is built from the same pageitem and ci names as the generated
                // method, plus ":" for its one argument.
                strScriptCallBackSel = string.Format("@selector({0})", string.Format("{0}_{1}_Script:", pageitem.Name, ci.Name));
            }

            // Both error texts are quoted, and the format identifier from GetFormatID is appended
            // as the last argument.
            lstCodeStatementsPages.Add(new CodeSnippetStatement(string.Format("[GenHelper initStepValidator:page Document:doc name:{0} engErrMsg:{1} frErrMsg:{2} ScriptSel:{3} {4}];", QuotedStr(ci.Name, true), QuotedStr(errm, true), QuotedStr(errm_fr, true), strScriptCallBackSel,GetFormatID(ci))));



        }

        /// <summary>
        /// Returns the named format property, or "Default" when the element does not define it.
        /// </summary>
        private static string GetFormatNameForSummary(Dictionary<string, string> props, string formatPropName)
        {

            string f = "Default";
            if (props.ContainsKey(formatPropName))
            {
                f = props[formatPropName];
            }


            return f;
        }


        /// <summary>
        /// Builds the argument list for a multi-instance control as space-separated Objective-C
        /// keyword arguments in a fixed order. The order is name, add text, then three columns each
        /// with headers, step name, step value and format, then size, location and font. Header and
        /// message texts are fetched per language with an empty default.
        /// </summary>
        private static string GetMultiInstanceArguments(ITaxXmlItem ci, ITaxXmlItem pageitem)
        {
            Dictionary<string, string> props = GetProperties(ci);

            StringBuilder sb = new StringBuilder();
            sb.Append(string.Format("Name:{0}", QuotedStr(ci.Name, true)));
            sb.Append(" ");
            sb.Append(string.Format("AddTextEng:{0}", QuotedStr(TaxElementsXml.MlgSupport.GetTextDef(pageitem.Name, ci.Name, "messageText", "English", ""), true)));
            sb.Append(" ");
            sb.Append(string.Format("AddTextFr:{0}", QuotedStr(TaxElementsXml.MlgSupport.GetTextDef(pageitem.Name, ci.Name, "messageText", "French", ""), true)));
            sb.Append(" ");
            sb.Append(string.Format("Col1_HeaderEng:{0}", QuotedStr(TaxElementsXml.MlgSupport.GetTextDef(pageitem.Name, ci.Name, "MultipleInstanceColumnOneHeader", "English", ""), true)));
            sb.Append(" ");
            sb.Append(string.Format("Col1_HeaderFr:{0}", QuotedStr(TaxElementsXml.MlgSupport.GetTextDef(pageitem.Name, ci.Name, "MultipleInstanceColumnOneHeader", "French", ""), true)));
            sb.Append(" ");
            // Step names and values go through GetProperty, so a missing property still yields a
            // quoted empty string rather than a gap in the argument list.
            sb.Append(string.Format("Col1_StepName:{0}", GetProperty(props, "Col1.StepName")));
            sb.Append(" ");
            sb.Append(string.Format("Col1_StepValue:{0}", GetProperty(props, "Col1.StepValue")));
            sb.Append(" ");
            // Column formats fall back to "Default" before quoting.
            sb.Append(string.Format("Col1_Format:{0}", QuotedStr(GetFormatNameForSummary(props, "Col1.FormatCollection.Format"), true)));
            sb.Append(" ");
            sb.Append(string.Format("Col2_HeaderEng:{0}", QuotedStr(TaxElementsXml.MlgSupport.GetTextDef(pageitem.Name, ci.Name, "MultipleInstanceColumnTwoHeader", "English", ""), true)));
            sb.Append(" ");
            sb.Append(string.Format("Col2_HeaderFr:{0}", QuotedStr(TaxElementsXml.MlgSupport.GetTextDef(pageitem.Name, ci.Name, "MultipleInstanceColumnTwoHeader", "French", ""), true)));
            sb.Append(" ");
            sb.Append(string.Format("Col2_StepName:{0}", GetProperty(props, "Col2.StepName")));
            sb.Append(" ");
            sb.Append(string.Format("Col2_StepValue:{0}", GetProperty(props, "Col2.StepValue")));
            sb.Append(" ");
            sb.Append(string.Format("Col2_Format:{0}", QuotedStr(GetFormatNameForSummary(props, "Col2.FormatCollection.Format"), true)));
            sb.Append(" ");
            sb.Append(string.Format("Col3_HeaderEng:{0}", QuotedStr(TaxElementsXml.MlgSupport.GetTextDef(pageitem.Name, ci.Name, "MultipleInstanceColumnThreeHeader", "English", ""), true)));
            sb.Append(" ");
            sb.Append(string.Format("Col3_HeaderFr:{0}", QuotedStr(TaxElementsXml.MlgSupport.GetTextDef(pageitem.Name, ci.Name, "MultipleInstanceColumnThreeHeader", "French", ""), true)));
            sb.Append(" ");
            sb.Append(string.Format("Col3_StepName:{0}", GetProperty(props, "Col3.StepName")));
            sb.Append(" ");
            sb.Append(string.Format("Col3_StepValue:{0}", GetProperty(props, "Col3.StepValue")));
            sb.Append(" ");
            sb.Append(string.Format("Col3_Format:{0}", QuotedStr(GetFormatNameForSummary(props, "Col3.FormatCollection.Format"), true)));
            sb.Append(" ");
            // Size, location and font come from helpers that return complete keyword-argument
            // text, so only separators are added here.
            sb.Append(GetSize(props));
            sb.Append(" ");
            sb.Append(GetLocation(props));
            sb.Append(" ");
            sb.Append(GetFontID(props, pageitem));

            return sb.ToString();
        }
        /// <summary>
        /// Returns the property value as a quoted string literal, or a quoted empty string when the
        /// key is absent. This keeps every keyword slot in the generated call filled.
        /// </summary>
        private static string GetProperty(Dictionary<string, string> props, string p)
        {
            string format = "";
            if (props.ContainsKey(p))
                format = props[p];

            return QuotedStr(format, true);
        }

        
    }
}
