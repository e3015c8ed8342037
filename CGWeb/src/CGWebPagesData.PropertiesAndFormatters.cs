/*
 * Turns an edited tax form's item properties into C# source text for the generated form. Most
 * helpers read a flattened property dictionary from GetProperties and return code fragments such
 * as "new Point(...)", quoted strings or "true"/"false", with a default when a key is missing. The
 * label and calculated-field generators combine these fragments into snippet statements. Page
 * setup statements go into the caller's list, and drawing statements go into the shared English
 * and French print methods. Shared static state includes the formatter-id table, the lazily loaded
 * combo document and the current language of the multilingual text support, which some methods
 * switch and then restore.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Drawing;
using System.Text;
using TaxElements;
using System.Linq;

namespace CGWeb
{
    /// <summary>
    /// Main class for generating the .NET source code of the edited form
    /// </summary>
    internal partial class CGWebPagesData
    {
        #region GenerateDynamicPanelCodeStatements

        /// <summary>
        /// Picks the document element kind for a scripted calculated field. Data entry wins first;
        /// otherwise a field that is not immutable becomes overridable, and the legitimate-override
        /// flag decides which kind. Example: no data-entry flag, IMMUTABLE absent (read as "false")
        /// and Legtimate "True" gives "OverridableCalculated".
        /// </summary>
        private static string GetCalculatedType(Dictionary<string, string> props)
        {
            // Any answer other than the exact string "false" counts as user override, so this
            // branch takes precedence over the immutable and legitimate flags.
            bool useroverride = GetIsDataEntry(props, false) != "false";
            string prval = "Calculated";
            if (useroverride)
                prval = "OverridableCalculated";
            else
            {
                // GetIsImmutable returns "false" when the property is absent, so a field without
                // IMMUTABLE still gets one of the overridable kinds; only an explicit true keeps
                // plain "Calculated".
                bool iFm = (GetIsImmutable(props) == "false");
                bool iLg = (GetIsLegOverride(props) == "true");
                if (iFm)
                {
                    if (iLg)
                        prval = "OverridableCalculated";

                    else
                        prval = "IllegitOverridableCalculated";

                }
            }
            return prval;
        }

        /// <summary>
        /// Emits creation and print code for a calculated field, but only when it carries a script.
        /// A field without a script produces no statements at all.
        /// </summary>
        private static void GenerateCalculated(ITaxXmlItem ci, ITaxXmlItem pageitem, List<CodeStatement> lstCodeStatementsPages)
        {
            Dictionary<string, string> props = GetProperties(ci);
            // Calculated fields always pass "true" for visibility to the print parameters,
            // whatever the Visible property says.
            string visible = "true";
            if (ci.Properties.ContainsKey(BaseProperties.Script))
            {
                string gentype = GetCalculatedType(props);
                GenerateDocumentCreation(gentype,
                                    ci,
                                    pageitem,
                                    lstCodeStatementsPages,

                                    false,
                                    false);
                // Drawing is added per language: English when the field is valid for English,
                // French only when French print generation is on and the field is valid for
                // French.
                if (CanPrint(props))
                {
                    if (ValidForEnglish(props))
                        cmmPrintEng.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawCalculated({0},{1},{2});", QuotedStr(pageitem.Name), QuotedStr(ci.Name), GetUserEntryPrintParams(props, ci, pageitem, visible, true))));
                    if (bGenerateFrenchPrintStatements() && ValidForFrench(props))
                        cmmPrintFr.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawCalculated({0},{1},{2});", QuotedStr(pageitem.Name), QuotedStr(ci.Name), GetUserEntryPrintParams(props, ci, pageitem, visible, false))));
                }
            }
            
        }

        /// <summary>
        /// Maps a field's format and formatter parameters to a generated formatter member name,
        /// numbering each distinct parameter string per formatter name so identical formats share
        /// one member. Example: the first Currency parameter string seen gets 1 and a different one
        /// gets 2. A later repeat of the first gets 1 again, and the result is "&lt;TaxFormats
        /// class&gt;.&lt;formatname&gt;1".
        /// </summary>
        private static string GetFormatID(Dictionary<string, string> props, ITaxXmlItem ci)
        {
            string format = "Default";
            

            // The format comes from the child item named FormatCollection, which GetProperties
            // flattens to this dotted key; without it the "Default" format is used.
            if (props.ContainsKey("FormatCollection.Format"))
                format = props["FormatCollection.Format"];

            string formatname = GetFormatName(format, ci.Type);
            string formatparams = GetFormatterParams(format, props, ci.Type);
            // formatids is static, so the numbering persists across every field processed until it
            // is reset elsewhere. The same name and parameters must always map to the same id.
            if (!formatids.ContainsKey(formatname))
            {
                formatids[formatname] = new Dictionary<string, int>();
                // Ids start at 1 within each formatter name because the new inner dictionary is
                // empty when Count is read.
                formatids[formatname][formatparams] = formatids[formatname].Count + 1;
            }
            else
            {
                if (!formatids[formatname].ContainsKey(formatparams))
                    formatids[formatname][formatparams] = formatids[formatname].Count + 1;
            }
            // By this point the pair is always present, so this lookup cannot miss.
            int formatid = formatids[formatname][formatparams];
            return string.Format("{0}.{1}{2}", CGWeb.Form1.MakeClassName("TaxFormats"), formatname, formatid);
        }

        /// <summary>
        /// Add the print and page statements for a label, scripted labels are evaluated through the page script
        /// </summary>
        /// <param name="ci"></param>
        /// <param name="pageitem"></param>
        /// <param name="lstCodeStatementsPages"></param>
        private static void GenerateScriptLabelData(ITaxXmlItem ci, ITaxXmlItem pageitem, List<CodeStatement> lstCodeStatementsPages)
        {
            // Reads the flattened properties once, and both the skip test and the format id below
            // use them.
            Dictionary<string, string> props = GetProperties(ci);
            string englocation = GetEnglishLocationString(props);
            // An unparsable or missing English location falls back to (10, 10) for the skip test
            // only.
            Point location = Convertor.ObjToLocation(englocation, new Point(10, 10));
            // When labels are skipped, a label that is not shown on the PDF and lies above the
            // PDF's height is left out entirely. A height of -1 disables this check.
            if (!ShowTextOnPdf(props) && bSkipLabels && pdfsize.Height != -1 && location.Y < pdfsize.Height)
                return;

            // Plain English labels are painted directly. The current language is set first because
            // the paint helper reads multilingual text through the shared language setting.
            if (!ci.Properties.ContainsKey(BaseProperties.Script))
            {
                TaxElementsXml.MlgSupport.CurrentLanguage = "English";
                GenerateLabelPaintEng(ci, pageitem, cmmPrintEng, true);
            }
            // A French static label is painted only when neither language has a script, and the
            // language is put back to English afterwards so later code sees English as current.
            if (!ci.Properties.ContainsKey(BaseProperties.Script) && !ci.Properties.ContainsKey("ScriptFrench"))
            {
                TaxElementsXml.MlgSupport.CurrentLanguage = "French";
                if (bGenerateFrenchPrintStatements())
                    GenerateLabelPaintFre(ci, pageitem, cmmPrintFr, true);
                TaxElementsXml.MlgSupport.CurrentLanguage = "English";
            }
            // Scripted labels are evaluated at run time through scripts added to the page. French
            // is handled first so that an English script can fill in the French side when no
            // French script exists.
            if (ci.Properties.ContainsKey(BaseProperties.Script) || ci.Properties.ContainsKey("ScriptFrench"))
            {
                // One formatter id is shared by the English and French drawing statements of this
                // label.
                string formatid = GetFormatID(props, ci);
                string scriptname;
                // Tracks whether a French script produced the French element, so the English
                // branch does not emit a second French element or French draw call.
                bool frenchdone = false;
                // The French script is generated into the page type first. Only when that reports
                // success are the French label statements emitted.
                if (GenerateScriptInPage("Calculated", ci, pageitem, out scriptname, "ScriptFrench", ctdPage))
                {
                    string frargs = GetScriptLabelArguments(ci, "true", pageitem, false);
                    string frtext = GetScriptLabelText(ci, pageitem, false);
                    // The script reference is built from the item name and property key, for
                    // example an item "Line10" gives "Line10_ScriptFrench". It must match the name
                    // under which the page script was generated.
                    string frscript = string.Format("{0}_{1}", ci.Name, "ScriptFrench");
                    string label = string.Format("new ScriptedLabel({0}, doc, {1})", frtext, frscript);
                    // Older generation draws by constructing the ScriptedLabel inline in the print
                    // method. Newer generation registers a named element on the page and draws it
                    // by that name.
                    if (!isNewGeneration)
                        cmmPrintFr.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawString({0},{1},{2});", label, frargs, formatid)));
                    else
                    {
                        // In new generation the element is registered under the item name plus
                        // "Fr", and the French draw call refers to that same key.
                        label = string.Format("\"ScriptedLabel\", {0}, {1}", frtext, frscript);
                        lstCodeStatementsPages.Add(new CodeSnippetStatement(string.Format("\t\t\ttpd.AddElement({0}, {1});", QuotedStr(ci.Name + "Fr"), label)));
                        if (bGenerateFrenchPrintStatements())
                            cmmPrintFr.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawLabel({0},{1},{2});", QuotedStr(ci.Name + "Fr"), frargs, formatid)));
                    }
                    // Set only when the French script was generated, whether or not a French draw
                    // statement was added.
                    frenchdone = true;
                }
                // The English script is generated the same way. Its labels use English size and
                // location, but the French arguments are prepared too in case French must reuse
                // this script.
                if (GenerateScriptInPage("Calculated", ci, pageitem, out scriptname, BaseProperties.Script, ctdPage))
                {
                    string engargs = GetScriptLabelArguments(ci, "true", pageitem, true);
                    string frargs = GetScriptLabelArguments(ci, "true", pageitem, false);
                    string engtext = GetScriptLabelText(ci, pageitem, true);
                    string script = string.Format("{0}_{1}", ci.Name, BaseProperties.Script);
                    string label = string.Format("new ScriptedLabel({0}, doc, {1})", engtext, script);
                    // Older generation reuses the English script for French printing when there is
                    // no French script, then returns because no page elements are registered in
                    // this mode.
                    if (!isNewGeneration)
                    {
                        if (!frenchdone && bGenerateFrenchPrintStatements())
                            cmmPrintFr.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawString({0},{1},{2});", label, frargs, formatid)));
                        cmmPrintEng.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawString({0},{1},{2});", label, engargs, formatid)));
                        return;
                    }
                    // New generation registers the English element under the item name plus "En"
                    // and draws it by that key.
                    label = string.Format("\"ScriptedLabel\", {0}, {1}", engtext, script);
                    lstCodeStatementsPages.Add(new CodeSnippetStatement(string.Format("\t\t\ttpd.AddElement({0}, {1});", QuotedStr(ci.Name + "En"), label)));
                    cmmPrintEng.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawLabel({0},{1},{2});", QuotedStr(ci.Name + "En"), engargs, formatid)));
                    // Without a French script, the French element uses French label text but the
                    // English script, so both languages evaluate the same script.
                    if (!frenchdone)
                    {
                        string frtext = GetScriptLabelText(ci, pageitem, false);
                        label = string.Format("\"ScriptedLabel\", {0}, {1}", frtext, script);
                        lstCodeStatementsPages.Add(new CodeSnippetStatement(string.Format("\t\t\ttpd.AddElement({0}, {1});", QuotedStr(ci.Name + "Fr"), label)));
                        if (bGenerateFrenchPrintStatements())
                            cmmPrintFr.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawLabel({0},{1},{2});", QuotedStr(ci.Name + "Fr"), frargs, formatid)));
                    }
                }
            }
        }
        #endregion

        #region Helper Method

        /// <summary>
        /// GetScriptLabelText, the original didn't handle the MLG label text substitutions
        /// </summary>
        /// <param name="ci"></param>
        /// <param name="pageitem"></param>
        /// <param name="eng"></param>
        /// <returns></returns>
        private static string GetScriptLabelText(ITaxXmlItem ci, ITaxXmlItem pageitem, bool eng)
        {
            // The current language is shared static state, so it is saved here and restored at the
            // end. Callers then see the language unchanged.
            string hold = TaxElementsXml.MlgSupport.CurrentLanguage;
            StringBuilder sb = new StringBuilder();
            if (eng)
            {
                TaxElementsXml.MlgSupport.CurrentLanguage = "English";
                string MLGText = TaxElementsXml.MlgSupport.GetText(pageitem.Name, ci.Name);
                if (MLGText != null)
                {
                    // Rewrites fixed dollar number formats in the English text to the currency
                    // format specifier, so the generated label formats amounts with "C". Example:
                    // "Total ${0:#.00}" becomes "Total {0:C}", and "${0:#}" becomes a plain "{0}".
                    MLGText = MLGText
                    .Replace("$ {0:#.00}", "{0:C}")
                    .Replace("${0:#.00}", "{0:C}")
                    .Replace("${0}", "{0:C}")
                    .Replace("${0:#.000}", "{0:C}")
                    .Replace("$ {1:#,000}", "{1:C}")
                    .Replace("{0:#0.00}", "{0:C}")
                    .Replace("${0:#}", "{0}")
                    .Replace("$ {0:#.00}", "{0:C}")
                    .Replace("{0:#0.00}%", "{0:C}%")
                    .Replace("{0:#0.00} %", "{0:C}%")
                    .Replace("$ {0:#,000}", "{0:C}");
                }
                // A missing text (null) still yields an empty quoted literal because QuotedStr
                // handles null.
                sb.Append(QuotedStr(MLGText));
            }
            else
            {
                TaxElementsXml.MlgSupport.CurrentLanguage = "French";
                string MLGText = TaxElementsXml.MlgSupport.GetText(pageitem.Name, ci.Name);
                if (MLGText != null)
                {
                    // French text puts the dollar sign after the number, so these patterns match a
                    // trailing "$". Example: "Montant {0:#.00} $" becomes "Montant {0:C}".
                    MLGText = MLGText
                    .Replace("{0:#.00} $", "{0:C}")
                    .Replace("{0} $", "{0:C}")
                    .Replace("{0:#,000} $", "{0:C}")
                    .Replace("{0:#.00}$", "{0:C}")
                    .Replace("{0 :#,000} $", "{0:C}")
                    .Replace("{1:#,000} $", "{1:C}")
                    .Replace("{0:#0.00}", "{0:C}")
                    .Replace("${0:#.00}", "{0:C}")
                    .Replace("{0:#0.00}", "{0:C}")
                    .Replace("{0:#0.00}%", "{0:C}%")
                    .Replace("{0:#0.00} %", "{0:C}%")
                        .Replace("{0:#,000} $", "{0:C}"); ;
                }
                sb.Append(QuotedStr(MLGText));
            }
            // Restores whatever language was current on entry, even when that was neither English
            // nor French.
            TaxElementsXml.MlgSupport.CurrentLanguage = hold;
            return sb.ToString();

        }

        /// <summary>
        /// Get Script arguments
        /// </summary>
        /// <param name="ci"></param>
        /// <param name="iscalc"></param>
        /// <param name="pageitem"></param>
        /// <param name="eng"></param>
        /// <returns></returns>
        private static string GetScriptLabelArguments(ITaxXmlItem ci, string iscalc, ITaxXmlItem pageitem, bool eng)
        {
            // Builds the comma-separated argument list for a label draw call in a fixed order:
            // size, location, font id, inverted, alignment, line alignment, underline and the
            // PDF-text flag. The order must match the draw method's parameters.
            Dictionary<string, string> props = GetProperties(ci);
            StringBuilder sb = new StringBuilder();
            // The French variant falls back to the English size when no French size is set.
            if (eng)
            {
                sb.Append(GetSize(props));
                sb.Append(", ");
                sb.Append(GetLocation(props));
                sb.Append(", ");
            }
            else
            {
                sb.Append(GetFrenchSize(props));
                sb.Append(", ");
                sb.Append(GetFrenchLocation(props));
                sb.Append(", ");
            }
            // Font, inversion, alignment and underline are shared by both languages; only size and
            // location differ.
            sb.Append(GetFontID(props, pageitem));
            sb.Append(", ");
            sb.Append(GetInverted(props));
            sb.Append(", ");
            sb.Append(GetLabelAlignment(props, "Left"));
            sb.Append(", ");
            sb.Append(GetLabelLineAlignment(props, "MiddleLeft"));
            sb.Append(", ");
            sb.Append(GetUnderLineProp(props, "false"));
            // The last argument is true only when TextType is exactly "PdfText".
            if (props.ContainsKey("TextType") && props["TextType"] == "PdfText")
            {
                sb.Append(", ");
                sb.Append("true");
            }
            else
            {
                sb.Append(", ");
                sb.Append("false");
            }
            return sb.ToString();

        }

        private static string GetUnderLineProp(Dictionary<string, string> props, string def)
        {
            // Only the exact string "True" turns underline on; any other stored value, including
            // "true", gives "false".
            if (props.ContainsKey(BaseProperties.Underlined))
            {
                return props[BaseProperties.Underlined] == "True" ? "true" : "false";
            }
            return def;
        }

        /// <summary>
        /// GetProperties, traverse the tree to load up the properties for each element
        /// </summary>
        /// <param name="ci"></param>
        /// <returns></returns>
        public static Dictionary<string, string> GetProperties(ITaxXmlItem ci)
        {
            // Copies the item's own properties first, so a flattened child key can overwrite an
            // own key of the same text.
            Dictionary<string, string> props = new Dictionary<string, string>();
            Dictionary<string, string> iprops = ci.Properties;
            foreach (string denkey in iprops.Keys)
                props[denkey] = iprops[denkey];

            // Pages do not take child properties. For other items, each child's properties get the
            // prefix "Child." and each grandchild's get "Child.Grandchild.". Example: child
            // FormatCollection with property Format gives "FormatCollection.Format". Levels deeper
            // than grandchildren are not read.
            if (ci.Type != "TaxElements.TaxPage" && ci.Children.Count > 0)
            {
                foreach (ITaxXmlItem ci2 in ci.ChildItems)
                {
                    foreach (string denkey in ci2.Properties.Keys)
                    {
                        string newkey = string.Format("{0}.{1}", ci2.Name, denkey);
                        props[newkey] = ci2.Properties[denkey];
                    }

                    foreach (ITaxXmlItem ci3 in ci2.ChildItems)
                    {
                        foreach (string denkey in ci3.Properties.Keys)
                        {
                            string newkey = string.Format("{0}.{1}.{2}", ci2.Name, ci3.Name, denkey);
                            props[newkey] = ci3.Properties[denkey];
                        }
                    }
                }
            }
            // Flex user entry fields count as data entry unless the item states otherwise.
            if (!props.ContainsKey(FormatStrings.DataEntry) && ci.Type == "TaxElements.FlexUserEntryField")
                props[FormatStrings.DataEntry] = "True";
            return props;
        }

        /// <summary>
        /// GetPDF417Index
        /// </summary>
        /// <param name="props"></param>
        /// <returns></returns>
        private static int Getpdf417Index(Dictionary<string, string> props)
        {
            // int.Parse throws on a non-numeric value; a missing key gives index 0.
            if (props.ContainsKey(BaseProperties.Pdf417Index))
                return int.Parse(props[BaseProperties.Pdf417Index]);
            return 0;
        }

        /// <summary>
        /// GetDisplayIndex
        /// </summary>
        /// <param name="props"></param>
        /// <returns></returns>
        private static int GetDisplayIndex(Dictionary<string, string> props)
        {
            // The display index defaults to 1, unlike the other indexes here, which default to 0.
            if (props.ContainsKey(BaseProperties.DisplayIndex))
                return int.Parse(props[BaseProperties.DisplayIndex]);
            return 1;
        }

        private static int GetDisplayIndexFromItemCount(string comboitemname)
        {
            // The combo definition file is loaded once on first use and kept in a static field for
            // later calls.
            if (tdmCombos == null)
            {
                tdmCombos = new TaxXmlDocumentManager(true);
                ErrorLog errorlog = new ErrorLog(false);
                tdmCombos.LoadXmlFile(combofile, errorlog);
            }
            // Only the English combo definitions are consulted; an unknown combo name gives 0.
            if (tdmCombos.RootTaxItem.Children["English"].Children.ContainsKey(comboitemname))
            {
                ITaxXmlItem combo = tdmCombos.RootTaxItem.Children["English"].Children[comboitemname];
                // With more than one child, the values come from the first multi-property of the
                // second child, reached by advancing the enumerator twice.
                if (combo.Children.Count > 1)
                {
                    IEnumerator<ITaxXmlItem> ie = combo.ChildItems.GetEnumerator();
                    ie.MoveNext();
                    ie.MoveNext();
                    // The value is a ", "-separated list of entries. Two or fewer entries give
                    // index 0 and more give 1. Example: "Yes, No" gives 0 and "A, B, C" gives 1.
                    KeyValuePair<string, string> kp = ie.Current.MultiProperties[0];
                    string values = kp.Value;
                    if (values != null)
                    {
                        string[] lines = values.Split(new string[] { ", " }, StringSplitOptions.None);
                        if (lines.Length <= 2)
                            return 0;
                        else
                            return 1;
                    }


                }
                else
                {
                    // With zero or one child, the combo's own second multi-property supplies the
                    // list instead.
                    string values = combo.MultiProperties[1].Value;
                    if (values != null)
                    {
                        string[] lines = values.Split(new string[] { ", " }, StringSplitOptions.None);
                        if (lines.Length <= 2)
                            return 0;
                        else
                            return 1;
                    }

                }

            }
            // Also reached when the chosen list value is null.
            return 0;
        }

        /// <summary>
        /// GetValueIndex
        /// </summary>
        /// <param name="props"></param>
        /// <returns></returns>
        private static int GetValueIndex(Dictionary<string, string> props)
        {
            if (props.ContainsKey(BaseProperties.ValueIndex))
                return int.Parse(props[BaseProperties.ValueIndex]);
            return 0;
        }

        /// <summary>
        /// GetInverted
        /// </summary>
        /// <param name="props"></param>
        /// <returns></returns>
        private static string GetInverted(Dictionary<string, string> props)
        {
            if (props.ContainsKey(BaseProperties.Inverted))
            {
                // bool.Parse accepts "True" or "true" in any casing and throws on other text; a
                // missing key means not inverted.
                if (!bool.Parse(props[BaseProperties.Inverted]))
                    return "false";
                return "true";
            }
            return "false";
        }

        /// <summary>
        /// GetKerning
        /// </summary>
        /// <param name="props"></param>
        /// <returns></returns>
        private static int GetKerning(Dictionary<string, string> props)
        {
            // The BaseProperties key is checked before the literal "Kerning" key, and 0 is
            // returned when neither exists.
            if (props.ContainsKey(BaseProperties.Kerning))
                return int.Parse(props[BaseProperties.Kerning]);
            else if (props.ContainsKey("Kerning"))
                return int.Parse(props["Kerning"]);
            else
                return 0;
        }

        /// <summary>
        /// GetLanguage
        /// </summary>
        /// <param name="props"></param>
        /// <returns></returns>
        private static object GetLanguage(Dictionary<string, string> props)
        {
            // The result is a quoted C# string literal for the generated code, defaulting to the
            // English language name.
            if (props.ContainsKey(BaseProperties.Language))
                return QuotedStr(props[BaseProperties.Language]);
            else
                return QuotedStr(Languages.English.ToString());
        }

        /// <summary>
        /// GetZSuppress
        /// </summary>
        /// <param name="props"></param>
        /// <returns></returns>
        private static string GetZSuppress(Dictionary<string, string> props)
        {
            if (props.ContainsKey(BaseProperties.ZSuppress))
            {
                if (!bool.Parse(props[BaseProperties.ZSuppress]))
                    return "false";
                return "true";
            }
            return "false";
        }

        /// <summary>
        /// GetIsLegOverride
        /// </summary>
        /// <param name="props"></param>
        /// <returns></returns>
        private static string GetIsLegOverride(Dictionary<string, string> props)
        {
            if (props.ContainsKey(BaseProperties.Legtimate))
            {
                if (!bool.Parse(props[BaseProperties.Legtimate]))
                    return "false";
                return "true";
            }
            return "false";
        }

        /// <summary>
        /// GetIsImmutable
        /// </summary>
        /// <param name="props"></param>
        /// <returns></returns>
        private static string GetIsImmutable(Dictionary<string, string> props)
        {
            if (props.ContainsKey(BaseProperties.IMMUTABLE))
            {
                if (!bool.Parse(props[BaseProperties.IMMUTABLE]))
                    return "false";
                return "true";
            }
            return "false";
        }

        /// <summary>
        /// GetDataEntry
        /// </summary>
        /// <param name="props"></param>
        /// <param name="def"></param>
        /// <returns></returns>
        private static string GetDataEntry(Dictionary<string, string> props, string def)
        {
            if (props.ContainsKey(BaseProperties.DataEntry))
            {
                if (!bool.Parse(props[BaseProperties.DataEntry]))
                    return "false";
                return "true";
            }
            return def;
        }



        /// <summary>
        /// GetLocation
        /// </summary>
        /// <param name="props"></param>
        /// <returns></returns>
        private static string GetLocation(Dictionary<string, string> props)
        {
            // The stored text is placed verbatim inside "new Point(...)". An "EngLocation" value
            // takes priority over the general location, so "120, 40" becomes "new Point(120, 40)".
            if (props.ContainsKey("EngLocation"))
                return string.Format("new Point({0})", props["EngLocation"]);
            if (props.ContainsKey(BaseProperties.Location))
                return string.Format("new Point({0})", props[BaseProperties.Location]);
            return "Defaults.Location";
        }

        /// <summary>
        /// GetTabStop
        /// </summary>
        /// <param name="props"></param>
        /// <param name="def"></param>
        /// <returns></returns>
        private static string GetTabStop(Dictionary<string, string> props, string def)
        {
            // A field is a tab stop exactly when it is data entry, with the same default.
            return GetDataEntry(props, def);
        }

        /// <summary>
        /// GetTabIndex
        /// </summary>
        /// <param name="props"></param>
        /// <returns></returns>
        private static int GetTabIndex(Dictionary<string, string> props)
        {
            if (props.ContainsKey(BaseProperties.TabIndex))
                return int.Parse(props[BaseProperties.TabIndex]);
            return 0;
        }

        /// <summary>
        /// GetPrnDepth
        /// </summary>
        /// <param name="props"></param>
        /// <returns></returns>
        private static int GetPrnDepth(Dictionary<string, string> props)
        {
            // Accepts either a plain integer or a size string whose height is used. Anything
            // unparsable falls through to the default.
            if (props.ContainsKey(FormProperties.PrintableDepth))
            {
                try
                {
                    return int.Parse(props[FormProperties.PrintableDepth]);
                }
                catch (Exception)
                {
                    try
                    {
                        Size s = Convertor.ObjToSize(props[FormProperties.PrintableDepth]);
                        return s.Height;
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            // Default depth when the property is missing or neither parse succeeds.
            return 1056;
        }

        /// <summary>
        /// GetHelpID
        /// </summary>
        /// <param name="props"></param>
        /// <returns></returns>
        private static string GetHelpID(Dictionary<string, string> props)
        {
            // Returns the literal text "null" so the generated code passes a null help id.
            if (props.ContainsKey(BaseProperties.HelpID))
                return QuotedStr(props[BaseProperties.HelpID]);
            else
                return "null";
        }

        /// <summary>
        /// GetSize
        /// </summary>
        /// <param name="props"></param>
        /// <returns></returns>
        private static string GetSize(Dictionary<string, string> props)
        {
            // Like the location, "EngSize" takes priority and the value is inserted verbatim; with
            // neither key the generated argument is "null".
            if (props.ContainsKey("EngSize"))
                return string.Format("new Size({0})", props["EngSize"]);
            if (props.ContainsKey(BaseProperties.Size))
                return string.Format("new Size({0})", props[BaseProperties.Size]);
            return "null";
        }

        /// <summary>
        /// GetFrenchSize
        /// </summary>
        /// <param name="props"></param>
        /// <returns></returns>
        private static string GetFrenchSize(Dictionary<string, string> props)
        {
            // The French size is used when present; otherwise the English-preferred size lookup
            // applies.
            if (props.ContainsKey(BaseProperties.FrenchSize))
                return string.Format("new Size({0})", props[BaseProperties.FrenchSize]);
            return GetSize(props);
        }

        /// <summary>
        /// GetVisible
        /// </summary>
        /// <param name="props"></param>
        /// <param name="def"></param>
        /// <returns></returns>
        private static string GetVisible(Dictionary<string, string> props, string def)
        {
            if (props.ContainsKey(BaseProperties.Visible))
            {
                // Only the exact string "True" counts as visible; any other stored value hides the
                // item.
                if (props[BaseProperties.Visible] != "True")
                    return "false";
                return "true";
            }
            return def;
        }

        /// <summary>
        /// GetSplitPageWhenPrinting
        /// </summary>
        /// <param name="props"></param>
        /// <param name="def"></param>
        /// <returns></returns>
        private static string GetSplitPageWhenPrinting(Dictionary<string, string> props, string def)
        {
            // Same exact-"True" rule as visibility, with the caller's default when the key is
            // absent.
            if (props.ContainsKey("SplitPageWhenPrinting"))
            {
                if (props["SplitPageWhenPrinting"] != "True")
                    return "false";
                return "true";
            }
            return def;
        }

        /// <summary>
        /// GetPDFIndexInt
        /// </summary>
        /// <param name="props"></param>
        /// <returns></returns>
        private static int GetPDFIndexInt(Dictionary<string, string> props)
        {
            // Non-numeric values throw; a missing key selects file index 0.
            if (props.ContainsKey(BaseProperties.PDFFileIndex))
                return int.Parse(props[BaseProperties.PDFFileIndex]);
            return 0;
        }

        /// <summary>
        /// GetPDFFileStr
        /// </summary>
        /// <param name="props"></param>
        /// <returns></returns>
        private static string GetPDFFileStr(Dictionary<string, string> props)
        {
            // Returns a quoted file name or the literal "null" for the generated code.
            if (props.ContainsKey(BaseProperties.PDFFileName))
                return QuotedStr(props[BaseProperties.PDFFileName]);
            return "null";
        }

        /// <summary>
        /// HasValue
        /// </summary>
        /// <param name="index"></param>
        /// <param name="lines"></param>
        /// <returns></returns>
        static private bool HasValue(int index, string[] lines)
        {
            // True when any line from index onward is non-empty. QuotedStr uses it to drop
            // trailing blank lines.
            for (int i = index; i < lines.Length; ++i)
            {
                if (!string.IsNullOrEmpty(lines[i]))
                    return true;
            }
            return false;
        }
        /// <summary>
        /// QuotedStr, turn a string into a quoted c# string
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        static public string QuotedStr(string data)
        {
            // Null becomes an empty quoted literal.
            if (data == null)
                return string.Format("\"{0}\"", string.Empty);
            // Backslashes are doubled first, so the "\n" escapes added below are not doubled
            // afterwards.
            data = data.Replace("\\", "\\\\");
            // Only CRLF separates lines; a lone LF stays inside a line.
            string[] lines = data.Split(new string[] { "\r\n" }, StringSplitOptions.None);
            StringBuilder sb = new StringBuilder();
            // The first line is always kept, even when empty.
            sb.Append(lines[0]);
            for (int i = 1; i < lines.Length; ++i)
            {
                // Blank lines in the middle are kept as escaped newlines, while trailing blank
                // lines are dropped. Example: "a\r\n\r\nb\r\n" splits into "a", "", "b", "" and
                // becomes the literal text a\n\nb.
                if (!string.IsNullOrEmpty(lines[i]))
                {
                    sb.Append("\\n");
                    sb.Append(lines[i]);
                }
                else
                {
                    // An empty line is kept only if some later line has content.
                    if (HasValue(i + 1, lines))
                    {
                        sb.Append("\\n");
                        sb.Append(lines[i]);
                    }
                }
            }
            string val = sb.ToString();
            // Double quotes are escaped last and the result is wrapped in quotes, giving a C#
            // string literal.
            return string.Format("\"{0}\"", val.Replace("\"", "\\\""));
        }
        #endregion

        #region Formats

        /// <summary>
        /// Produces one generated statement that declares a local IFormatter named format for the
        /// item, using the same format lookup and parameters as GetFormatID.
        /// </summary>
        private static CodeStatement[] GetFormatPropertiesCode(ITaxXmlItem item)
        {
            string format = "Default";
            Dictionary<string, string> props = GetProperties(item);

            if (props.ContainsKey("FormatCollection.Format"))
                format = props["FormatCollection.Format"];

            var codes = new List<CodeStatement>();
            var formatName = GetFormatName(format, item.Type);
            var isPercentWithoutSign = "false";
            // The numeric formatter gets an extra trailing argument, always "false" here, after
            // its parameters.
            if (formatName == "NumericFormatter")
                codes.Add(new CodeSnippetStatement(string.Format("\t\t\tIFormatter format = Formatter.Get{0}({1},{2});", GetFormatName(format, item.Type), GetFormatterParams(format, props, item.Type), isPercentWithoutSign)));
            else
                codes.Add(new CodeSnippetStatement(string.Format("\t\t\tIFormatter format = Formatter.Get{0}({1});", GetFormatName(format, item.Type), GetFormatterParams(format, props, item.Type))));
            return codes.ToArray();
        }

        /// <summary>
        /// GetFormatterParams
        /// </summary>
        /// <param name="format"></param>
        /// <param name="props"></param>
        /// <returns></returns>
        private static string GetFormatterParams(string format, Dictionary<string, string> props, string type)
        {
            // Since the default is obtained as "default"
            // We need to do this
            // However some fields of a certain type, have strings that get mapped
            // mapping them each point in the form, is a pain, and may also need to change
            // Therefore this is more robust, and doesn't allow "Default" for things like
            // Checkbox, Note that we can't do this in the Get[Type]Params, as that
            // happens before the Get[Type]Format.
            // Please when you edit this, or anything associated with the Get[Format]Params and Get[Format]format
            // try to be consistent
            if (type == DocElementType.CalculatedField && format == "Default")
                format = "Currency";
            if (type == DocElementType.UserEntryField && format == "Default")
                format = "Currency";
            if (type == DocElementType.CalculatedField && format == "Bool")
                format = "Currency";
            if (type == DocElementType.UserEntryField && format == "Bool")
                format = "Currency";

            // Calculated and user entry fields with a "Default" or "Bool" format have been mapped
            // to "Currency" before this switch. Example: a calculated field with no format
            // therefore gets the currency parameters.
            switch (format)
            {
                case "Text":
                    return GetHorizontalAlignment(props, "Left");
                case "Numeric":
                    return GetNumericDecimalPlaces(props, 2) + ", " +
                        GetHorizontalAlignment(props, "Right");
                case "Date":
                    return GetHorizontalAlignment(props, "Left") + ", " +
                           GetSeparator(props, " ");
                case "DateYear":
                    return GetHorizontalAlignment(props, "Left");
                case "DateYearMonth":
                    return GetHorizontalAlignment(props, "Left") + ", " +
                           GetSeparator(props, " ");
                case "DateMonDay":
                    return GetHorizontalAlignment(props, "Left") + ", " +
                           GetYear(props, 0);
                // Currency parameters are decimal places (default 2), alignment (default Left),
                // separator (default empty) and maximum characters (default 12).
                case "Currency":
                    return GetCurrencyDecimalPlaces(props, 2) + ", " +
                           GetHorizontalAlignment(props, "Left") + ", " +
                           GetSeparator(props, "") + ", " +
                           GetMaxCharacters(props, 12);
                case "SIN":
                    return GetHorizontalAlignment(props, "Left");
                case "TelephoneNumber":
                    return GetHorizontalAlignment(props, "Left") + ", " + GetSeparator(props, " ");
                case "IntTelephoneNumber":
                    return GetHorizontalAlignment(props, "Left") + ", " + GetSeparator(props, " ");
                case "Telephone":
                    return GetHorizontalAlignment(props, "Left") + ", " + GetSeparator(props, "");
                case "FederalBusinessNumber":
                    return GetHorizontalAlignment(props, "Left");
                case "CharityNumber":
                    return GetHorizontalAlignment(props, "Left");
                case "URL":
                    return GetHorizontalAlignment(props, "Left");
                case "Email":
                    return GetHorizontalAlignment(props, "Left");
                case "BNItem":
                    return GetHorizontalAlignment(props, "Left");
                case "AlbertaBusinessNumber":
                    return GetHorizontalAlignment(props, "Left");
                case "OntarioBusinessNumber":
                    return GetHorizontalAlignment(props, "Left");
                case "NEQBusinessNumber":
                    return GetHorizontalAlignment(props, "Left");
                case "NEQBusinessNumber8":
                    return GetHorizontalAlignment(props, "Left");
                case "CanadianPostalCode":
                    return GetHorizontalAlignment(props, "Left") + ", " + GetSeparator(props, " ");
                case "PostalCode":
                    return GetHorizontalAlignment(props, "Left") + ", " + GetSeparator(props, " ");
                case "Street":
                    return GetHorizontalAlignment(props, "Left");
                case "City":
                    return GetHorizontalAlignment(props, "Left");
                case "CareOf":
                    return GetHorizontalAlignment(props, "Left");
                case "Province":
                    return GetHorizontalAlignment(props, "Left");
                case "Name":
                    return GetHorizontalAlignment(props, "Left");
                case "BussPartner":
                    return GetHorizontalAlignment(props, "Left");
                // Both percent formats take decimal places and default to right alignment, like
                // Numeric.
                case "Percent":
                    return GetDecimalPlaces(props, 2) + ", " + GetHorizontalAlignment(props, "Right");
                case "PercentWithoutSign":
                    return GetDecimalPlaces(props, 2) + ", " + GetHorizontalAlignment(props, "Right");
                // The numeric format string is quoted so it appears as a string literal in the
                // generated call.
                case "NumericText":
                    return QuotedStr(GetNumericFormatString(props, 10)) + ", " +
                           GetHorizontalAlignment(props, "Left");
                case "Address":
                    return GetHorizontalAlignment(props, "Left");
                case "OtherPartner":
                    return GetHorizontalAlignment(props, "Left");
                case "GroupID":
                    return GetHorizontalAlignment(props, "Left");
                case "AlphaNumeric":
                    return GetHorizontalAlignment(props, "Left");
                case "NAC":
                    return GetHorizontalAlignment(props, "Left");
                case "QText":
                    return GetHorizontalAlignment(props, "Left");
                // Unknown formats get only a left-default alignment, the same as most text-like
                // formats.
                default:
                    return GetHorizontalAlignment(props, "Left");
            }
        }

        /// <summary>
        /// The FormatStrings key is checked before the literal "MaximumCharactersText" key. A
        /// non-numeric value throws, and with neither key the caller's default p is used.
        /// </summary>
        private static int GetMaxCharacters(Dictionary<string, string> props, int p)
        {
            return props.ContainsKey(FormatStrings.MaximumCharactersText) ? int.Parse(props[FormatStrings.MaximumCharactersText]) : props.ContainsKey("MaximumCharactersText") ? int.Parse(props["MaximumCharactersText"]) : p;
        }


        #endregion
    }
}
