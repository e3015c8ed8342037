/*
 * Generates the text of Objective-C message calls for page elements: labels, rectangles,
 * data-entry fields and mesh line grids. ReplaceConstants rewrites localized caption text. It
 * turns dollar-sign numeric placeholders into {n:C} and fills named application constants from a
 * shared GenDocument, matched by a regex that is built once on the first call. The font and color
 * helpers add each distinct Font or Color to shared lists and return 1-based references such as
 * [TaxFonts Font1]. They also record the first source string seen for each index.
 * GenerateRectangleData and GenerateMesh return CodeSnippetStatement lists, and
 * GetUserEntryFieldDocumentExParams joins many Key:Value fragments with spaces into one parameter
 * string.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using TaxElements;
using Unit = System.Drawing.GraphicsUnit;
using TaxElementsXml;
using System.Windows.Forms;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Resources;
using System.Xml.Serialization;
using System.Text.RegularExpressions;

namespace CodeGenObectiveC {
    partial class GenPagesData {
        /// <summary>
        /// Null or empty text gives "". Otherwise the currency and percent placeholders are
        /// normalized, then every {Name} or {Name:C} that names a known constant becomes a numbered
        /// format slot. For example, "Limit {Max:C}" becomes the format "Limit {0:C}", with args[0]
        /// from gd.GetValueForGen for Max and ":C".
        /// </summary>
        public static string ReplaceConstants(string elename,string txt1,bool isFrench) {
            if (String.IsNullOrEmpty(txt1)) {
                return "";
            }
            // The regex, the constant list and gd are built lazily on the first call and are
            // shared by every later call. An empty constant collection leaves allconstants empty,
            // so this block runs again on the next call.
            if (allconstants.Count == 0) {
                AppConstantCollection acc = Form1.formManagerCtrl.GetConstants();
                gd = new GenDocument(acc);

                allconstants.AddRange(acc.appConstantColl.Keys);
                // The constant names become a regex alternation, with CR/LF pairs removed. Keys A
                // and B give {(?<name>(A|B))(?<format>:C)?}, which matches {A}, {B:C} and so on.
                String s = String.Join("|", allconstants.ToArray()).Replace("\r\n", "");
                String expr = "{(?<name>(" + s + "))(?<format>:C)?}";
                regex = new Regex(expr);
            }
            // The French and English chains differ only in where the dollar sign sits relative to
            // the placeholder. The percent forms such as "{0:#0.00}%" must be replaced before the
            // bare "{0:#0.00}"; otherwise they would become "{0:C}%" instead of "{0}%".
            if (isFrench) {
                txt1 = ReplaceConstantSpecifiers(txt1);
                txt1 = txt1.Replace("${0:#.00}", "{0:C}").Replace("{0:#.00} $", "{0:C}").Replace("${0}", "{0:C}").Replace("{0:#,000} $", "{0:C}").Replace("{0:#.00}$", "{0:C}").Replace("{0 :#,000} $", "{0:C}").Replace("{1:#,000} $", "{1:C}").Replace("{0:#0.00}%", "{0}%").Replace("{0:#0.00} %", "{0}%").Replace("{0:#0.00}", "{0:C}").Replace("{0:#0.00}", "{0:C}").Replace("{0:#,000} $", "{0:C}");
            } else {
                txt1 = ReplaceConstantSpecifiers(txt1);
                // Besides the currency rewrites, "${0:#}" loses both its sign and its format and
                // becomes plain "{0}".
                txt1 = txt1.Replace("$ {0:#.00}", "{0:C}").Replace("{0:#.00} $", "{0:C}").Replace("{0} $", "{0:C}").Replace("${0:#.000}", "{0:C}").Replace("$ {1:#,000}", "{1:C}").Replace("{0:#0.00}%", "{0}%").Replace("{0:#0.00} %", "{0}%").Replace("{0:#0.00}", "{0:C}").Replace("${0:#}", "{0}").Replace("$ {0:#.00}", "{0:C}").Replace("$ {0:#,000}", "{0:C}");
            }
            // Matching runs on the rewritten text, so placeholders produced above, such as {0:C},
            // are also present in strfmt, with braces escaped, alongside the new {i} slots.
            MatchCollection matches = regex.Matches(txt1);

            List<string> args = new List<string>();
            // All existing braces are doubled, so string.Format prints the original text literally
            // and only the {i} slots inserted below are live. An escaped "{{0:C}}" comes back out
            // as "{0:C}".
            string strfmt = txt1.Replace("{", "{{").Replace("}", "}}");
            int i = 0;
            foreach (Match mt in matches) {
                // The slot number i advances only for accepted matches. A constant used twice gets
                // both occurrences replaced by the first slot, because Replace rewrites every
                // copy. The second match then adds an extra argument that no slot uses, which
                // string.Format ignores.
                if (allconstants.Contains(mt.Groups["name"].Value)) {
                    String sfmt = "{" + i + "}";
                    if (mt.Groups["format"].Value.Length > 0) {
                        sfmt = "{" + i + "" + mt.Groups["format"].Value + "}";
                    }
                    // The match text is escaped the same way as strfmt, so that it can be found
                    // inside the already-escaped string.
                    strfmt = strfmt.Replace(mt.Value.Replace("{", "{{").Replace("}", "}}"), sfmt);
                    args.Add(gd.GetValueForGen(elename, mt.Groups["name"].Value, mt.Groups["format"].Value, isFrench));
                    i++;
                }
            }
            // When no constant is found, string.Format is skipped. The text is returned unescaped
            // and keeps any {0:C}-style placeholders for later formatting.
            if (args.Count > 0) {
                try {
                    // If the format fails, the error is logged and txt1 keeps the rewritten text
                    // without constant substitution.
                    txt1 = string.Format(strfmt, args.ToArray());
                } catch (Exception) {
                    LogGenError(string.Format("LABEL ERROR: {0}", elename));
                }
            }
            // Collapses the dollar pairs that the rewrites can leave next to each other. "$ $" is
            // handled before "$$", so each of them ends as a single "$".
            return txt1.Replace("$ $", "$").Replace("$$", "$");
        }
        /// <summary>
        /// The global allwaysshowtextonpdf flag wins over everything. Otherwise the result is true
        /// only when TextType is exactly "PdfText"; a missing key gives false.
        /// </summary>
        static bool ShowTextOnPdf(Dictionary<string, string> props) {
            if (allwaysshowtextonpdf) {
                return true;
            }
            if (!props.ContainsKey("TextType")) {
                return false;
            }
            return (props["TextType"] == "PdfText");
        }
        /// <summary>
        /// Text that is missing (null) or falls back to the item name counts as untranslated; it is
        /// logged and gives "". Found text always goes through ReplaceConstants with the French
        /// rules.
        /// </summary>
        static string GetReplacedText(ITaxXmlItem ci, ITaxXmlItem pageItem) {
            string txt = MlgSupport.GetText(pageItem.Name, ci.Name);

            if (txt == null || txt == ci.Name) {
                LogGenError(string.Format("MISSING text for label: {0}.{1}{2}", pageItem.Name, ci.Name, Environment.NewLine));
                return "";
            }

            return ReplaceConstants(ci.Name, txt, true);
        }
        /// <summary>
        /// Keeps a Graphics object from the control in the shared gr field, replacing any earlier
        /// one.
        /// </summary>
        public static void InitGraphics(Control ctrl) {
            gr = ctrl.CreateGraphics();
        }
        /// <summary>
        /// Font text is read from the Font property. A bold font of the first listed family and any
        /// font of the second listed family are changed to Arial before parsing. With no Font
        /// property, fstr stays null: DefaultFont is used and the record key becomes "DefaultFont".
        /// </summary>
        static string GetFontID(Dictionary<string, string> props, ITaxXmlItem pageitem) {
            string fstr = null;
            if (props.ContainsKey(BaseProperties.Font)) {
                fstr = props[BaseProperties.Font];
                if (fstr.Contains("Microsoft Sans Serif") && fstr.Contains("Bold")) {
                    fstr = fstr.Replace("Microsoft Sans Serif", "Arial");
                }
                if (fstr.Contains("Lucida Sans Unicode")) {
                    fstr = fstr.Replace("Lucida Sans Unicode", "Arial");
                }

            }
            Font f = Convertor.ObjToFont(fstr, DefaultFont);
            return GetFontString(f, fstr);
        }
        /// <summary>
        /// The shared usedfonts list gives each distinct Font a 1-based index. Its Contains check
        /// uses Font equality, so equal fonts parsed from different strings share one index.
        /// usedfontsXml keeps only the first source string recorded for each key. For example, the
        /// first font seen gives "TaxFont:[&lt;TaxFonts class&gt; Font1]".
        /// </summary>
        static string GetFontString(Font f, String fontxml) {
            if (fontxml == null) {
                fontxml = "DefaultFont";
            }
            if (!usedfonts.Contains(f)) {
                usedfonts.Add(f);
            }
            int index = usedfonts.IndexOf(f) + 1;
            if (!usedfontsXml.ContainsKey(fontxml)) {
                usedfontsXml[fontxml] = index;
            }
            return String.Format("TaxFont:[{0} Font{1}]", Form1.MakeClassName("TaxFonts"), index);
        }
        /// <summary>
        /// Gives a quoted @"..." literal only when JumpPageName exists and is non-empty; otherwise
        /// it gives nil.
        /// </summary>
        static string GetJumpToPageName(Dictionary<string, string> props) {
            if (props.ContainsKey(BaseProperties.JumpPageName) && !String.IsNullOrEmpty(props[BaseProperties.JumpPageName])) {
                return String.Format("JumpPageName:@\"{0}\"", props[BaseProperties.JumpPageName]);
            } else {
                return "JumpPageName:nil";
            }
        }
        /// <summary>
        /// Maps the vertical part of a ContentAlignment-style name: 1 for Top, 2 for Middle and 3
        /// for Bottom. Any other value, including plain "Left" or "Right", falls to 3. For example,
        /// "TopLeft" gives "VAlign:1".
        /// </summary>
        static string GetLabelLineAlignment(Dictionary<string, string> props, string semicolon, String defAl) {
            string txtalign = defAl;
            if (props.ContainsKey(FormatStrings.TextAlign)) {
                txtalign = props[FormatStrings.TextAlign];
            }
            switch (txtalign) {
                case "MiddleLeft":
                case "MiddleCenter":
                case "MiddleRight":
                    txtalign = "2";
                    break;
                case "BottomLeft":
                case "BottomRight":
                case "BottomCenter":
                    txtalign = "3";
                    break;
                case "TopLeft":
                case "TopRight":
                case "TopCenter":
                    txtalign = "1";
                    break;
                default:
                    txtalign = "3";
                    break;
            }
            return String.Format("VAlign:{0}" , txtalign);
        }
        /// <summary>
        /// Maps the horizontal part: 2 for Center and 3 for Right. Every other value, including
        /// "Left", "TopLeft" and "MiddleLeft", keeps the default 1. An explicit TextAlign always
        /// overrides the defAl value passed in.
        /// </summary>
        static string GetLabelAlignment(Dictionary<string, string> props, string semicolon, String defAl) {
            string txtalign = defAl;
            if (props.ContainsKey(FormatStrings.TextAlign)) {
                txtalign = props[FormatStrings.TextAlign];
            }

            string ret = "1";
            switch (txtalign) {
                case "Right":
                    ret = "3";
                    break;
                case "Center":
                    ret = "2";
                    break;
                case "MiddleCenter":
                case "TopCenter":
                case "BottomCenter":
                    ret = "2";
                    break;
                case "MiddleRight":
                case "TopRight":
                case "BottomRight":
                    ret = "3";
                    break;
            }
            return String.Format("HAlign:{0}" ,ret);
        }
        /// <summary>
        /// Only the presence of the Inverted key counts, so a stored value of "False" still gives
        /// true.
        /// </summary>
        static bool IsInverted(ITaxXmlItem ci) {
            if (ci.Properties.ContainsKey("Inverted")) {
                return true;
            }
            return false;
        }
        /// <summary>
        /// A stored value is returned lower-cased, so "True" gives "true". A missing key gives
        /// upper-case "FALSE".
        /// </summary>
        static string IsUnderlined(ITaxXmlItem ci) {
            Dictionary<string, string> props = GetProperties(ci);
            if (props.ContainsKey(BaseProperties.Underlined)) {
                try {
                    return props[BaseProperties.Underlined].ToLower();
                }catch {
                }
            }
            return "FALSE";
        }
        /// <summary>
        /// The selector text is wrapped by QuotedStr; without the property the result is
        /// "PrintSelector:nil".
        /// </summary>
        static string GetPrintSelector(Dictionary<string, string> props) {
            string s = "nil";
            if (props.ContainsKey(BaseProperties.PrintSelector)) {
                s = QuotedStr(props[BaseProperties.PrintSelector], true);
            }
            return String.Format("PrintSelector:{0}",s);
        }
        /// <summary>
        /// English geometry prefers EngLocation and EngSize over Location and Size. French geometry
        /// tries the French keys, then the English ones, then the base ones. Location or Size must
        /// exist whenever the preferred keys are missing; otherwise the dictionary indexer throws
        /// KeyNotFoundException.
        /// </summary>
        static List<CodeStatement> GenerateRectangleData(string page, ITaxXmlItem ci) {
            Dictionary<string, string> props = GetProperties(ci);
            string locstr = "";
            if (props.ContainsKey("EngLocation")) {
                locstr = props["EngLocation"];
            } else {
                locstr = props[BaseProperties.Location];
            }
            string sizestr = "";
            if (props.ContainsKey("EngSize")) {
                sizestr = props["EngSize"];
            } else {
                sizestr = props[BaseProperties.Size];
            }

            // Both captions default to "" when no text exists; each one is processed with its own
            // language's placeholder rules.
            string captionEng = MlgSupport.GetTextDef(page, ci.Name, "Text", "English", "");
            captionEng = ReplaceConstants(ci.Name, captionEng, false);


            
            string frloc = "";
            if (props.ContainsKey("FrLocation")) {
                frloc = props["FrLocation"];
            } else if (props.ContainsKey("EngLocation")) {
                frloc = props["EngLocation"];
            } else {
                frloc = props[BaseProperties.Location];
            }
            string frsizestr = "";
            if (props.ContainsKey("FrSize")) {
                frsizestr = props["FrSize"];
            } else if (props.ContainsKey("EngSize")) {
                frsizestr = props["EngSize"];
            } else {
                frsizestr = props[BaseProperties.Size];
            }
            
            string captionFr = MlgSupport.GetTextDef(page, ci.Name, "Text", "French", "");
            captionFr = ReplaceConstants(ci.Name, captionFr, true);

            Point location = Convertor.ObjToLocation(locstr, BaseDocElement.DefaultLocation);
            Point frlocation = Convertor.ObjToLocation(frloc, BaseDocElement.DefaultLocation);
            List<CodeStatement> stats = new List<CodeStatement>();
            // When labels are skipped on pages other than Netfile and pdfsize.Height is known (not
            // -1), a rectangle whose English Y is above that height produces no statements. For
            // example, Height 800 and Y 120 give an empty list. Only the English location is
            // checked.
            if (bSkipLabels && page != "Netfile") {
                if (pdfsize.Height != -1) {
                    if (location.Y < pdfsize.Height) {
                        return stats;
                    }
                }
            }
            
            Size size = Convertor.ObjToSize(sizestr, BaseDocElement.DefaultSize);
            Size frsize = Convertor.ObjToSize(frsizestr, BaseDocElement.DefaultSize);
            int rectType = GetRectType(props);
            // Type 0, which covers a missing or unknown RectangleType, gives a fill-only call with
            // the geometry alone. No captions, colors or fonts are registered in that case.
            if (rectType == 0) {//FillType
                stats.Add(new CodeSnippetStatement(String.Format("[GenHelper initRectangle:page Document:doc fillType:0 X:{0} Y:{1} W:{2} H:{3}  fX:{4} fY:{5} fW:{6} fH:{7}];",
                    location.X, location.Y, size.Width, size.Height,
                    frlocation.X, frlocation.Y, frsize.Width, frsize.Height)));
                return stats;
            }
            // A missing, empty or non-integer LineWidth gives 1; for example, "2.5" fails TryParse
            // and falls back to 1.
            string linewidths = GetProperty(props, "LineWidth");
            if (String.IsNullOrEmpty(linewidths)) {
                linewidths = "1";
            }
            int lw = 0;
            bool hasVal = int.TryParse(linewidths, out lw);
            lw = hasVal ? lw : 1;
            // Each GetColorID call registers its color, defaults included, in usedcolors. The
            // "TaxColor:" prefix is removed so that only the bracketed class message is left. The
            // caption font fragment already carries its own "CaptionFont:" key, so it is inserted
            // whole as {11}.
            String res = String.Format("[GenHelper initRectangle:page Document:doc X:{0} Y:{1} W:{2} H:{3}  fX:{4} fY:{5} fW:{6} fH:{7} arcRadius:{8} eCaption:{9} fCaption:{10} {11} captionTextColor:{12} captionFillColor:{13} bodyFillColor:{14} lineWidth:{15} rectType:{16}];",
                    location.X, location.Y, size.Width, size.Height,
                    frlocation.X, frlocation.Y, frsize.Width, frsize.Height,
                    GetArcRadius(props),
                    QuotedStr(captionEng, true), QuotedStr(captionFr, true),
                    GetCaptionFontForRect(props),
                    GetColorID(props, "CaptionTextColor", System.Drawing.Color.Navy, "Color.Navy").Replace("TaxColor:",""),
                    GetColorID(props, "CaptionFillColor", System.Drawing.SystemColors.GradientInactiveCaption, "SystemColors.GradientInactiveCaption").Replace("TaxColor:", ""),
                    GetColorID(props, "BodyFillColor", System.Drawing.Color.Transparent, "Color.Transparent").Replace("TaxColor:", ""),
                    lw, rectType
                    );
            CodeSnippetStatement stat = new CodeSnippetStatement(res);
            stats.Add(stat);

            return stats;
        }
        /// <summary>
        /// Gives the raw ArcRadius text when present and the integer 0 otherwise; both format the
        /// same way inside the snippet.
        /// </summary>
        static object GetArcRadius(Dictionary<string, string> props) {
            if (props.ContainsKey("ArcRadius")) {
                return props["ArcRadius"];
            }
            return 0;
        }
        /// <summary>
        /// Parses the property with the supplied default as fallback. The record key is the raw
        /// property text when present, or the default's descriptive name, such as "Color.Navy",
        /// when absent.
        /// </summary>
        static string GetColorID(Dictionary<string, string> props, string colorprop, System.Drawing.Color defcolor, String defColorStr) {
            if (props.ContainsKey(colorprop)) {
                System.Drawing.Color c = Convertor.ObjToColor(props[colorprop], defcolor);
                return GetColorString(c, props[colorprop]);
            }
            return GetColorString(defcolor, defColorStr);
        }
        /// <summary>
        /// Works like GetFontString, using usedcolors and usedcolorsXml. For example, if Navy is
        /// the first color registered, it becomes Color1 and every later Navy reuses Color1.
        /// </summary>
        static string GetColorString(System.Drawing.Color c, String colorxml) {
            
            if (!usedcolors.Contains(c)) {
                usedcolors.Add(c);
            }
            int index = usedcolors.IndexOf(c) + 1;
            if (!usedcolorsXml.ContainsKey(colorxml)) {
                usedcolorsXml[colorxml] = index;
            }
            return String.Format("TaxColor:[{0} Color{1}]", Form1.MakeClassName("TaxColors"), index);
        }
        /// <summary>
        /// Only the bold swap of the first family is applied here; the second family is not
        /// replaced, unlike in GetFontID. With no CaptionFont, the result refers to Font0.
        /// GetFontString never produces index 0, because its indexes start at 1.
        /// </summary>
        static string GetCaptionFontForRect(Dictionary<string, string> props) {
            if (props.ContainsKey("CaptionFont")) {
                string fstr = props["CaptionFont"];
                if (fstr.Contains("Microsoft Sans Serif") && fstr.Contains("Bold")) {
                    fstr = fstr.Replace("Microsoft Sans Serif", "Arial");
                }
                Font f = Convertor.ObjToFont(fstr, DefaultFont);

                return GetFontString(f, fstr).Replace("TaxFont:", "CaptionFont:");
            } else {
                return String.Format("CaptionFont:[{0} Font0]", Form1.MakeClassName("TaxFonts"));
            }
        }
        /// <summary>
        /// Standard, WithCaption and WithCaptionShaded map to 1, 2 and 3. Anything else, or a
        /// missing key, gives 0, which GenerateRectangleData turns into a fill-only rectangle.
        /// </summary>
        static int GetRectType(Dictionary<string, string> props) {
            if (props.ContainsKey("RectangleType")) {
                string prop = props["RectangleType"];
                switch (prop) {
                    case "Standard":
                        return 1;
                    case "WithCaption":
                        return 2;
                    case "WithCaptionShaded":
                        return 3;
                    default:
                        break;
                }
            }
            return 0;
        }
        /// <summary>
        /// The fragments are appended in a fixed order and separated by single spaces. readOnly is
        /// the opposite of iscalc: "TRUE" for iscalc gives "FALSE", and any other value gives
        /// "TRUE". It feeds both GetTabStop and GetDataEntry. The presence of MeshName alone sets
        /// the HasMesh flag.
        /// </summary>
        static string GetUserEntryFieldDocumentExParams(ITaxXmlItem ci, string hasscr, string iscalc, ITaxXmlItem pageitem) {
            Dictionary<string, string> props = GetProperties(ci);

            bool hasmesh = props.ContainsKey("MeshName");
            string readOnly = "TRUE";
            if (iscalc == "TRUE") {
                readOnly = "FALSE";
            }
            StringBuilder strb = new StringBuilder(16);
            strb.Append("Visible:TRUE");
            strb.Append(" ");
            strb.Append(GetTabIndex(props));
            strb.Append(" ");
            strb.Append(GetTabStop(props, readOnly));
            strb.Append(" ");
            strb.Append(GetSize(props));
            strb.Append(" ");
            strb.Append(GetFrenchSize(props));
            strb.Append(" ");
            strb.Append(GetFontID(props, pageitem));
            strb.Append(" ");
            strb.Append(GetLocation(props));
            strb.Append(" ");
            strb.Append(GetFrenchLocation(props));
            strb.Append(" ");
            strb.Append(GetDataEntry(props, readOnly));
            strb.Append(" ");
            strb.Append(GetIsLegOverride(props));
            strb.Append(" ");
            strb.Append(GetIsImmutable(props));
            strb.Append(" ");
            strb.Append(GetZSuppress(props));
            strb.Append(" ");
            strb.Append(GetLanguage(props));
            strb.Append(" ");
            strb.Append(GetKerning(props));
            strb.Append(" ");
            strb.Append(String.Format("Name:{0}", QuotedStr(ci.Name, true)));
            strb.Append(" ");
            strb.Append(String.Format("HasScript:{0}", hasscr));
            strb.Append(" ");
            strb.Append(String.Format("IsCalculated:{0}", iscalc));
            strb.Append(" ");
            strb.Append(GetExtendedDays(props));
            strb.Append(" ");
            strb.Append(GetMinDate(props));
            strb.Append(" ");
            strb.Append(GetMaxDate(props));
            strb.Append(" ");
            // The default horizontal alignment depends on the value format: numeric, currency and
            // percent formatters give Right, everything else gives Left. An explicit TextAlign
            // still overrides it.
            strb.Append(GetLabelAlignment(props, "", GetAlighnmentFromFormatter(props,ci.Type)));
            strb.Append(" ");
            string multilineStr = GetMultiLine(props);
            // GetMultiLine upper-cases its value, so a stored "true" matches here. Multi-line
            // fields default to TopLeft (VAlign 1); single-line fields default to MiddleRight
            // (VAlign 2).
            string defVAlign = multilineStr == "MultiLine:TRUE" ? "TopLeft" : "MiddleRight";
            strb.Append(GetLabelLineAlignment(props, "", defVAlign));
            strb.Append(" ");
            strb.Append(GetJumpToPageName(props));
            strb.Append(" ");
            strb.Append(GetExtraSpaceWidth(props));
            strb.Append(" ");
            strb.Append(GetDecimalSpaceWidth(props));
            strb.Append(" ");
            strb.Append(GetUseExtraSpce(props, "FALSE"));
            strb.Append(" ");
            strb.Append(GetMultiLine(props));
            strb.Append(" ");
            strb.Append(GetHasScript(hasmesh));
            // GetDataGroupProps starts with its own space, so no separator is appended before it.
            // GetRefPageProps also starts with a space, so the reference part is preceded by two
            // spaces.
            if (props.ContainsKey(BaseProperties.DataGroupName) && !String.IsNullOrEmpty(props[BaseProperties.DataGroupName])) {
                strb.Append(GetDataGroupProps(props));
            }
            if (props.ContainsKey(BaseProperties.RefPageName) && !string.IsNullOrEmpty(props[BaseProperties.RefPageName])) {
                strb.Append(" ");
                strb.Append(GetRefPageProps(props));
            }
            return strb.ToString();
        }
        /// <summary>
        /// RefOpr defaults to "Sum" when absent. The nil form is returned only when RefPageName is
        /// missing or empty, which the single caller has already ruled out.
        /// </summary>
        static string GetRefPageProps(Dictionary<string, string> props) {
            if (props.ContainsKey(BaseProperties.RefPageName) && !string.IsNullOrEmpty(props[BaseProperties.RefPageName])) {
                StringBuilder strb = new StringBuilder();
                strb.Append(" ");
                strb.Append(String.Format("RefPageName:@\"{0}\"", props[BaseProperties.RefPageName]));
                strb.Append(" ");
                strb.Append(String.Format("RefOpr:@\"{0}\"",  (props.ContainsKey(BaseProperties.RefOpr) ? props[BaseProperties.RefOpr] : "Sum")));
                return strb.ToString();
            }
            return "RefPageName:nil RefOpr:nil";
        }
        /// <summary>
        /// Turns the boolean into the HasMesh TRUE/FALSE flag.
        /// </summary>
        static string GetHasScript(bool val) {
            string strval = val ? "TRUE" : "FALSE";
            return string.Format("HasMesh:{0}", strval);
        }
        /// <summary>
        /// The stored value is trimmed and upper-cased, so " true" gives "MultiLine:TRUE". A
        /// missing key gives FALSE.
        /// </summary>
        static string GetMultiLine(Dictionary<string, string> props) {
            string val = "FALSE";
            if (props.ContainsKey(BaseProperties.MultiLine)) {
                val= props[BaseProperties.MultiLine].ToUpper().Trim();
            }
            return String.Format("MultiLine:{0}", val);
        }
        /// <summary>
        /// FieldIndex defaults to 0 and RecordNumber to -1, and both are passed through without
        /// checks. GroupOrigin is TRUE only for the exact, case-sensitive text "True".
        /// </summary>
        static string GetDataGroupProps(Dictionary<string, string> props) {
            StringBuilder strb = new StringBuilder();
            strb.Append(" ");
            strb.Append(String.Format("DataGroupName:{0}", QuotedStr(props[BaseProperties.DataGroupName], true)));
            strb.Append(" ");
            string val = "0";
            if (props.ContainsKey(BaseProperties.FieldIndex)) {
                val = props[BaseProperties.FieldIndex];
            }
            strb.Append(String.Format("FieldIndex:{0}", val));
            strb.Append(" ");
            string grporgval = "FALSE";
            if (props.ContainsKey(BaseProperties.GroupOrigin) && props[BaseProperties.GroupOrigin]== "True") {
                grporgval = "TRUE";
            }
            strb.Append(String.Format("GroupOrigin:{0}",grporgval));
            strb.Append(" ");
            string recnumval = "-1";
            if (props.ContainsKey("RecordNumber")) {
                recnumval = props["RecordNumber"];
            }
            strb.Append(String.Format("RecordNumber:{0}", recnumval));
            return strb.ToString();
        }
        /// <summary>
        /// Gives -1 when the width property is absent; otherwise the stored text is used as is.
        /// </summary>
        static string GetDecimalSpaceWidth(Dictionary<string, string> props) {
            string val = "-1";
            if (props.ContainsKey("FormatCollection.DecimalSpaceWidth")) {
                val = props["FormatCollection.DecimalSpaceWidth"];
            }
            return string.Format("DecimalSpaceWidth:{0}", val);
        }
        /// <summary>
        /// Same rule as the decimal width: -1 when absent, otherwise the raw text.
        /// </summary>
        static string GetExtraSpaceWidth(Dictionary<string, string> props) {
            string val = "-1";
            if (props.ContainsKey("FormatCollection.ExtraSpaceWidth")) {
                val = props["FormatCollection.ExtraSpaceWidth"];
            }
            return string.Format("ExtraSpaceWidth:{0}", val);
        }
        /// <summary>
        /// The format name falls back to "Default" and is resolved together with the item type by
        /// GetFormatName. Only the four numeric-style formatter names give Right.
        /// </summary>
        static string GetAlighnmentFromFormatter(Dictionary<string, string> props, string type) {
            string frmt = "Default";
            if (props.ContainsKey("FormatCollection.Format")) {
                frmt = props["FormatCollection.Format"];
            }
            string formatName = GetFormatName(frmt, type);
            switch (formatName) {
                case "PercentFormatter":
                case "PercentWithoutSignFormatter":
                case "CurrencyFormatter":
                case "NumericFormatter":
                    return "Right";
             }
            return "Left";

        }
        /// <summary>
        /// Reorders a value of the form a/b/yyyy, whose third part has four characters, into
        /// yyyy/a/b. Anything else, including values that already start with the year, is returned
        /// unchanged.
        /// </summary>
        static string fixDate(string date) {
            string[] datearr = date.Split('/');
            if (datearr.Length == 3) {
                if (datearr[2].Length == 4) {
                    return String.Format("{0}/{1}/{2}", datearr[2], datearr[0], datearr[1]);
                }
            }
            return date;
        }
        /// <summary>
        /// FormatCollection.MaxDate takes precedence over MaxDate. Two listed values are replaced
        /// by one fixed later value before the reordering step, and a missing key gives nil.
        /// </summary>
        static string GetMaxDate(Dictionary<string, string> props) {
            if (props.ContainsKey("FormatCollection.MaxDate")) {
                string d = props["FormatCollection.MaxDate"];
                if (d=="2024/12/31" || d== "2025/12/31") {
                    d = "2026/12/31";
                }
                return String.Format("MaxDate:{0}", QuotedStr(fixDate(d), true));
            } else if (props.ContainsKey("MaxDate")) {
                string m = props["MaxDate"];
                if (m == "2024/12/31" || m == "2025/12/31") {
                    m = "2026/12/31";
                }
                return String.Format("MaxDate:{0}", QuotedStr(fixDate(m), true));
            }else {
                return "MaxDate:nil";
            }
        }
        /// <summary>
        /// Works like GetMaxDate with the MinDate keys. Because these listed values are in
        /// month-first form, fixDate moves the year to the front.
        /// </summary>
        static string GetMinDate(Dictionary<string, string> props) {
            if (props.ContainsKey("FormatCollection.MinDate")) {
                string d = props["FormatCollection.MinDate"];
                if (d=="01/01/2024" || d== "01/01/2025") {
                    d = "01/01/2026";
                }
                return String.Format("MinDate:{0}", QuotedStr(fixDate(d), true));
            } else if (props.ContainsKey("MinDate")) {
                string m = props["MinDate"];
                if (m == "01/01/2024" || m == "01/01/2025") {
                    m = "01/01/2026";
                }
                return String.Format("MinDate:{0}", QuotedStr(fixDate(m), true));
            } else {
                return "MinDate:nil";
            }
        }
        /// <summary>
        /// The value is parsed as an int, so non-integer text throws FormatException. A missing key
        /// gives 0.
        /// </summary>
        static string GetExtendedDays(Dictionary<string, string> props) {
            if (props.ContainsKey(BaseProperties.ExtendedDays)) {
                return String.Format("ExtendedDays:{0}", int.Parse(props[BaseProperties.ExtendedDays]));
            } else {
                return "ExtendedDays:0";
            }
        }
        /// <summary>
        /// The width and height come only from Size and are used for both languages. The French
        /// location falls back straight to Location, without trying EngLocation. The defaults are
        /// DecimalWidth 18, RowHeight 18, Count 5 and DoubleRow true, and int.Parse or bool.Parse
        /// throws on malformed values.
        /// </summary>
        static List<CodeStatement> GenerateMesh(ITaxXmlItem ci) {
            List<CodeStatement> stats = new List<CodeStatement>();

            Dictionary<string, string> props = GetProperties(ci);

            string locstr = "";
            if (props.ContainsKey("EngLocation")) {
                locstr = props["EngLocation"];
            } else {
                locstr = props[BaseProperties.Location];
            }
            string frlocstr = "";
            if (props.ContainsKey("FrLocation")) {
                frlocstr = props["FrLocation"];
            } else {
                frlocstr = props[BaseProperties.Location];
            }
            Point eng = Convertor.ObjToLocation(locstr, BaseDocElement.DefaultLocation);
            Point fr = Convertor.ObjToLocation(frlocstr, BaseDocElement.DefaultLocation);
            Size size = Convertor.ObjToSize(props[BaseProperties.Size], BaseDocElement.DefaultSize);
            int decprop = props.ContainsKey("DecimalWidth")?int.Parse(props["DecimalWidth"]):18;
            int rowheight = props.ContainsKey("RowHeight")?int.Parse(props["RowHeight"]):18;
            int count = props.ContainsKey("Count") ? int.Parse(props["Count"]) : 5;
            bool doublerow =props.ContainsKey("DoubleRow")? bool.Parse(props["DoubleRow"]):true;


            int length = size.Width;
            int Height = size.Height;
            // draw the underlying line
            int yOffset = 1;
            // A double row adds a base line at Height-1 and moves the separators up by 3 instead
            // of 1. For example, with Y 100 and Height 90, the base line is at 189.
            if (doublerow) {
                stats.Add(new CodeSnippetStatement(String.Format("[GenHelper initLine:page Document:doc  Linetype:1 X:{0} Y:{1} X1:{2} Y1:{3} fX:{4} fY:{5} fX1:{6} fY1:{7}];",
                    eng.X, eng.Y + Height - 1, eng.X + length, eng.Y + Height - 1, fr.X, fr.Y + Height - 1, fr.X + length, fr.Y + Height - 1)));

                yOffset = 3;
            }

            // draw the separators
            for (int i = 0; i < count; i++) {
                // Separators go upward from the bottom, one row height apart. With Y 100, Height
                // 90, a double row, RowHeight 18 and Count 5, they fall at 187, 169, 151, 133 and
                // 115.
                int y = i * rowheight;
                stats.Add(new CodeSnippetStatement(String.Format("[GenHelper initLine:page Document:doc Linetype:1 X:{0} Y:{1} X1:{2} Y1:{3} fX:{4} fY:{5} fX1:{6} fY1:{7}];",
                    eng.X, eng.Y + Height - yOffset - y, eng.X + length, eng.Y + Height - yOffset - y, fr.X, fr.Y + Height - yOffset - y, fr.X + length, fr.Y + Height - yOffset - y)));
            }

            // draw the decimal separator
            stats.Add(new CodeSnippetStatement(String.Format("[GenHelper initLine:page Document:doc  Linetype:1 X:{0} Y:{1} X1:{2} Y1:{3} fX:{4} fY:{5} fX1:{6} fY1:{7}];",
                eng.X + length - decprop, eng.Y, eng.X + length - decprop, eng.Y + Height - yOffset, fr.X + length - decprop, fr.Y, fr.X + length - decprop, fr.Y + Height - yOffset)));

            // The vertical decimal line added just before this sits DecimalWidth left of the right
            // edge and runs from the top down to Height minus the offset. For example, X 50, width
            // 200 and DecimalWidth 18 give x = 232.
            return stats;
        }
    }
}
