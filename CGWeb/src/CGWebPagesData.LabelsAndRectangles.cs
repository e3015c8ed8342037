/*
 * Turns form items (labels, rectangles, meshes and user-entry fields) into C# source lines,
 * wrapped as CodeSnippetStatement objects and appended to CodeDOM methods that draw on a `page`
 * object. It also builds comma-separated argument strings for generated print calls. The methods
 * share static state. dbData holds the data-group records, usedfontsXml, usedcolors and
 * usedcolorsXml hand out numbered font and color members, allconstants, regex and gd hold the
 * constant lookup, and gr is used for measuring text. InitGraphics must run before any label is
 * generated, because label widths are measured with gr. SortByLocation must run before
 * GetDataGroupProps, so that items carry a RecordNumber.
 */
extern alias CodeGenExe;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Text;
using System.CodeDom;
using System.CodeDom.Compiler;
using TaxElements;
using System.Drawing;


namespace CGWeb
{
    internal partial class CGWebPagesData
    {
        /// <summary>
        /// Files the element name under dbData[page][datagroup][record][fieldIndex] and returns the
        /// record number. A group-origin item opens a new record at index Count, and any other item
        /// joins the last record, at Count - 1. For example, with records 0 and 1 present, an
        /// origin item goes to record 2 and a plain item goes to record 1. An empty group always
        /// uses record 0, so the first origin item does not create an extra record.
        /// </summary>
        private static int GetRecordNumber(string page, string ele, Dictionary<string, string> props)
        {
            string datagroup = props[BaseProperties.DataGroupName];
            // Only the exact text "True" marks a group origin; a missing key or any other value
            // counts as false.
            bool isgroup = props.ContainsKey(BaseProperties.GroupOrigin) ? props[BaseProperties.GroupOrigin] == "True" : false;
            // The nested dictionaries are created on demand, so a page or group seen for the first
            // time starts empty.
            if (!dbData.ContainsKey(page))
            {
                dbData[page] = new Dictionary<string, Dictionary<int, Dictionary<int, string>>>();
            }
            if (!dbData[page].ContainsKey(datagroup))
            {
                dbData[page][datagroup] = new Dictionary<int, Dictionary<int, string>>();
            }

            int recordnumber = 0;
            if (dbData[page][datagroup].Count > 0)
            {
                if (isgroup)
                {
                    recordnumber = dbData[page][datagroup].Count;
                }
                else
                {
                    recordnumber = dbData[page][datagroup].Count - 1;
                }
            }
            // Needed when an origin item picks the index Count, which does not exist yet.
            if (!dbData[page][datagroup].ContainsKey(recordnumber))
            {
                dbData[page][datagroup][recordnumber] = new Dictionary<int, string>();
            }
            // A missing FieldIndex means field 0. int.Parse throws on non-numeric text, and a
            // repeated index overwrites the earlier element name in the same record.
            string index="0";
            if (props.ContainsKey(BaseProperties.FieldIndex))
            {
                index=props[BaseProperties.FieldIndex];
            }
            dbData[page][datagroup][recordnumber][int.Parse(index)] = ele;
            return recordnumber;
        }


        /// <summary>
        /// Runs two passes. The first walks taxItems in their given order, numbers the records of
        /// items that have a non-empty data group, and stores the number as the RecordNumber
        /// property. The second sorts a copy with FlexLocationComparer and renumbers TabIndex
        /// values from 1 in the sorted order.
        /// </summary>
        static List<ITaxXmlItem> SortByLocation(string page, ICollection<ITaxXmlItem> taxItems)
        {

            Dictionary<string, string> props;
            int recordnumber;

            // Record numbers follow the input order, not the sorted order, so where group-origin
            // items sit in taxItems decides which record each later item joins.
            foreach (ITaxXmlItem item in taxItems)
            {
                props = GetProperties(item);
                if(props.ContainsKey(BaseProperties.DataGroupName) && !string.IsNullOrEmpty(props[BaseProperties.DataGroupName]))
                {
                    recordnumber = GetRecordNumber(page, item.Name, props);
                    item.SetProperty("RecordNumber", recordnumber.ToString());
                }
            }

            string tabindex;
            // The sort works on a new list, so the order of the caller's collection is left
            // unchanged.
            List<ITaxXmlItem> result = new List<ITaxXmlItem>(taxItems);

            result.Sort(new FlexLocationComparer());
            int j = 1;
            foreach (ITaxXmlItem n in result)
            {
                // Only items that already have a TabIndex are renumbered and use up a number.
                // Sorted items A (tab), B (none), C (tab) end up with A = 1 and C = 2.
                tabindex = n.GetProperty(TaxElements.BaseProperties.TabIndex, null);
                if (null != tabindex)
                {
                    n.SetProperty(TaxElements.BaseProperties.TabIndex, j + "");
                    j++;
                }
            }

            return result;
        }





        /// <summary>
        /// Emits the English drawing code for one label. It looks up the text and can substitute
        /// constants into it. It then works out the position, possibly skips the label for PDF
        /// output, resolves alignment, widens short labels to fit their measured text, and appends
        /// either one DrawString or a black fill followed by white text.
        /// </summary>
        private static void GenerateLabelPaintEng(ITaxXmlItem ci, ITaxXmlItem pageItem,
          CodeMemberMethod graphics, bool replaceconstants)
        {
            string txt1 = TaxElementsXml.MlgSupport.GetText(pageItem.Name, ci.Name);
            // Text that is empty or equal to the element name is logged as missing, and no code is
            // emitted for the label.
            if (string.IsNullOrEmpty(txt1) || txt1 == ci.Name)
            {
                LogGenError(string.Format("MISSING text for label: {0}.{1}{2}", pageItem.Name, ci.Name, Environment.NewLine));
                return;
            }
            txt1 = replaceconstants ? ReplaceConstants(ci.Name, txt1, false) : txt1;

            List<CodeStatement> lstCS = new List<CodeStatement>();
            Dictionary<string, string> props = GetProperties(ci);

            // This font is used here only to measure the text; the generated code refers to the
            // font through the id that GetFontID returns.
            Font fontToDraw = DefaultFont;
            if (props.ContainsKey(BaseProperties.Font))
                fontToDraw = Convertor.ObjToFont(props[BaseProperties.Font], DefaultFont);

            string locString = GetEnglishLocationString(props);
            Point elePos = Convertor.ObjToLocation(locString, new Point(10, 10));
            // A label is left out when labels are being skipped, a PDF height is known (-1 means
            // none), and the label's Y lies above that height, unless ShowTextOnPdf forces it.
            if (!ShowTextOnPdf(props) && bSkipLabels && pdfsize.Height != -1 && elePos.Y < pdfsize.Height)
                return;

            string alignString = GetLabelAlignment(props, "Left");
            // Inverted labels are always centred horizontally, whatever their TextAlign says.
            alignString = IsInverted(ci) ? "StringAlignment.Center" : alignString;
            string lineAlignStr = GetLabelLineAlignment(props, "MiddleLeft");
            string strQuoted = QuotedStr(txt1);
            string sizeLoc = GetEnglishSizeString(props);
            Size eleSize = Convertor.ObjToSize(sizeLoc, new Size(100, 16));
            // Only non-inverted labels 19 or fewer units high are widened. For example, with the
            // default width of 100 and text measuring 123.4, the width becomes 124 + 1 = 125.
            if (!IsInverted(ci) && eleSize.Height <= 19)
            {
                SizeF size1 = gr.MeasureString(txt1, fontToDraw);
                if (((int)size1.Width) > eleSize.Width)
                {
                    eleSize.Width = ((int)Math.Ceiling(size1.Width)) + 1;//add a little padding
                }
            }
            // The same "x, y, w, h" text is pasted into every RectangleF constructor in the
            // generated code.
            string rectString = string.Format("{0}, {1}, {2}, {3}",
                elePos.X, elePos.Y, eleSize.Width, eleSize.Height);
            // The fill is emitted before the text, so at run time the white string is drawn on top
            // of the black box.
            if (IsInverted(ci))
            {
                lstCS.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.FillRectangle(Brushes.Black,new RectangleF({0}));", rectString)));
                lstCS.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawString({0}, {1}, Brushes.White, new RectangleF({2}), {3}, {4}, {5});", strQuoted, GetFontID(props, pageItem), rectString, IsUnderlined(ci), alignString, lineAlignStr)));
            }
            else
            {
                string brush = "Brushes.Black";
                // The brush becomes navy only when DefaultHeading is exactly "True".
                if (props.ContainsKey("DefaultHeading"))
                {
                    string DefaultHeading = props["DefaultHeading"];
                    if (DefaultHeading == "True")
                        brush = "Brushes.Navy";

                }


                // Argument order in the generated call: text, font member, brush, rectangle,
                // underline flag, horizontal alignment, vertical alignment.
                lstCS.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawString({0}, {1}, {2}, new RectangleF({3}), {4}, {5}, {6});", strQuoted, GetFontID(props, pageItem), brush, rectString, IsUnderlined(ci), alignString, lineAlignStr)));
            }
            graphics.Statements.AddRange(lstCS.ToArray());
        }

        /// <summary>
        /// Puts constant values into label text. Names in the form {Name} or {Name:C} are replaced
        /// with values from gd, while the text's own runtime placeholders are kept. For example,
        /// "Up to {Limit:C} of {0}" is escaped to "Up to {{Limit:C}} of {{0}}", becomes "Up to
        /// {0:C} of {{0}}", and string.Format then yields "Up to &lt;value&gt; of {0}".
        /// </summary>
        public static string ReplaceConstants(string elename, string txt1, bool isFrench)
        {
            // The constant list, gd and the regex are built lazily on the first call. If the
            // collection yields no keys, this block runs again on the next call.
            if (allconstants.Count == 0)
            {
                AppConstantCollection constDict = Form1.FormManagerCtrl.GetConstants();
                gd = new CodeGenExe::CodeGen.GenDocument(constDict);

                allconstants.AddRange(constDict.appConstantColl.Keys);
                // Constant names become regex alternatives as they are, and
                // carriage-return/line-feed pairs are stripped from the joined list.
                string joinedlist = string.Join("|", allconstants.ToArray()).Replace("\r\n","");
                // Matches a brace, one known name captured as "name", an optional ":C" captured as
                // "format", and a closing brace.
                string regstr = @"{(?<name>(" + joinedlist + @"))(?<format>:C)?}";

                regex = new Regex(regstr);
            }
            // Fixed currency, number and percent patterns are rewritten to {n:C} placeholders,
            // with a separate set of patterns for each language.
            if (isFrench)
            {
                txt1 = txt1.Replace("${0:#.00}", "{0:C}")
                    .Replace("{0:#.00} $", "{0:C}")
                    .Replace("${0}", "{0:C}")
                    .Replace("{0:#,000} $", "{0:C}")
                    .Replace("{0:#.00}$", "{0:C}")
                    .Replace("{0 :#,000} $", "{0:C}")
                    .Replace("{1:#,000} $", "{1:C}")
                    .Replace("{0:#0.00}", "{0:C}")
                    .Replace("{0:#0.00}", "{0:C}")
                    .Replace("{0:#0.00}%", "{0:C}%")
                    .Replace("{0:#0.00} %", "{0:C}%")
                    .Replace("{0:#,000} $", "{0:C}");
            }
            else
            {
                txt1 = txt1.Replace("$ {0:#.00}", "{0:C}")
                    .Replace("{0:#.00} $", "{0:C}")
                    .Replace("{0} $", "{0:C}")
                    .Replace("${0:#.000}", "{0:C}")
                    .Replace("$ {1:#,000}", "{1:C}")
                    .Replace("{0:#0.00}", "{0:C}")
                    .Replace("${0:#}", "{0}")
                    .Replace("$ {0:#.00}", "{0:C}")
                    .Replace("{0:#0.00}%", "{0:C}%")
                    .Replace("{0:#0.00} %", "{0:C}%")
                    .Replace("$ {0:#,000}", "{0:C}");
            }

            // Matching runs on the rewritten text, so the matched text is the same as what is
            // escaped below.
            MatchCollection cols = regex.Matches(txt1);
            List<string> reslst = new List<string>();

            // Every brace is doubled, so only the positional placeholders inserted below stay live
            // for string.Format; all other brace groups come out as single braces.
            string tmptxt = txt1.Replace("{", "{{").Replace("}", "}}");
            int indx = 0;
            foreach (Match c in cols)
            {
                if (allconstants.Contains(c.Groups["name"].Value))
                {
                    // indx counts only matched constants, so two constants in one text become {0}
                    // and {1}, and a ":C" suffix is carried over as {0:C}.
                    string nptxt = "{" + indx + "}";
                    if (c.Groups["format"].Value.Length > 0)
                    {
                        nptxt = "{" + indx + c.Groups["format"].Value + "}";
                    }
                    tmptxt = tmptxt.Replace(c.Value.Replace("{", "{{").Replace("}", "}}"), nptxt);

                    // Values are added in match order, so reslst[i] fills placeholder {i}.
                    reslst.Add(gd.GetValueForGen(elename, c.Groups["name"].Value, c.Groups["format"].Value, isFrench));
                    indx++;
                }
            }
            if (reslst.Count > 0)
            {

                // Braces of the text were escaped above, so placeholders such as {0:C} are kept
                // for the runtime formatter. A format failure is logged, and the text is then
                // returned without the constant values filled in.
                try
                {
                    txt1 = string.Format(tmptxt, reslst.ToArray());
                }
                catch (Exception)
                {
                    LogGenError(string.Format("LABEL ERROR: {0}", elename));
                }
            }

            // Collapses doubled dollar signs left when a substituted value and the text both
            // supply one; "$ $" and "$$" each become "$".
            return txt1.Replace("$ $", "$").Replace("$$", "$");
        }

        /// <summary>
        /// The global allwaysshowtextonpdf flag wins; otherwise the TextType property must be
        /// exactly "PdfText".
        /// </summary>
        public static bool ShowTextOnPdf(Dictionary<string, string> props)
        {
            if (allwaysshowtextonpdf)
                return true;

            if (!props.ContainsKey("TextType"))
                return false;
            return props["TextType"] == "PdfText";
        }

        /// <summary>
        /// The French counterpart of GenerateLabelPaintEng. It uses French location, size and
        /// constant patterns. Only null text or text equal to the element name counts as missing
        /// here, so an empty string goes on. Inverted labels keep their configured alignment.
        /// </summary>
        private static void GenerateLabelPaintFre(ITaxXmlItem ci, ITaxXmlItem pageItem,
          CodeMemberMethod graphics, bool replaceconstants)
        {
            string frtxt1 = TaxElementsXml.MlgSupport.GetText(pageItem.Name, ci.Name);
            if (frtxt1 == null || frtxt1 == ci.Name)
            {
                LogGenError(string.Format("MISSING text for label: {0}.{1}{2}", pageItem.Name, ci.Name, Environment.NewLine));
                return;
            }
            frtxt1 = replaceconstants ? ReplaceConstants(ci.Name, frtxt1, true) : frtxt1;

            List<CodeStatement> lstCS = new List<CodeStatement>();
            Dictionary<string, string> props = GetProperties(ci);

            Font fontToDraw = DefaultFont;
            if (props.ContainsKey(BaseProperties.Font))
                fontToDraw = Convertor.ObjToFont(props[BaseProperties.Font], DefaultFont);

            string locString = GetFrenchLocationString(props);
            Point elePos = Convertor.ObjToLocation(locString, new Point(10, 10));
            if (!ShowTextOnPdf(props) && bSkipLabels && pdfsize.Height != -1 && elePos.Y < pdfsize.Height)
                return;
            string alignString = GetLabelAlignment(props, "Left");
            string lineAlignStr = GetLabelLineAlignment(props, "MiddleLeft");
            string strQuoted = QuotedStr(frtxt1);
            string sizeLoc = GetFrenchSizeString(props);
            Size eleSize = Convertor.ObjToSize(sizeLoc, new Size(100, 16));
            if (!IsInverted(ci) && eleSize.Height <= 19)
            {
                SizeF size1 = gr.MeasureString(frtxt1, fontToDraw);
                if (((int)size1.Width) > eleSize.Width)
                {
                    eleSize.Width = ((int)Math.Ceiling(size1.Width)) + 1;//add a little padding
                }
            }
            string rectString = string.Format("{0}, {1}, {2}, {3}",
                elePos.X, elePos.Y, eleSize.Width, eleSize.Height);
            if (IsInverted(ci))
            {
                lstCS.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.FillRectangle(Brushes.Black,new RectangleF({0}));", rectString)));
                lstCS.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawString({0}, {1}, Brushes.White, new RectangleF({2}), {3}, {4}, {5});", strQuoted, GetFontID(props, pageItem), rectString, IsUnderlined(ci), alignString, lineAlignStr)));
            }
            else
            {
                string brush = "Brushes.Black";
                if (props.ContainsKey("DefaultHeading"))
                {
                    string DefaultHeading = props["DefaultHeading"];
                    if (DefaultHeading == "True")
                        brush = "Brushes.Navy";

                }


                lstCS.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawString({0}, {1}, {2}, new RectangleF({3}), {4}, {5}, {6});", strQuoted, GetFontID(props, pageItem), brush, rectString, IsUnderlined(ci), alignString, lineAlignStr)));
            }
            graphics.Statements.AddRange(lstCS.ToArray());
        }

        /// <summary>
        /// Stores the control's Graphics object, which the label generators use in MeasureString;
        /// it must be set before any label is generated.
        /// </summary>
        public static void InitGraphics(Control ctrl)
        {
            gr = ctrl.CreateGraphics();
        }

        /// <summary>
        /// Returns a reference to a numbered font member for the item's Font property, or
        /// defaultfontstring when the item has none.
        /// </summary>
        public static string GetFontID(Dictionary<string, string> props, ITaxXmlItem pageitem)
        {
            if (props.ContainsKey(BaseProperties.Font))
                return GetFontString(props[BaseProperties.Font]);
            return defaultfontstring;
        }


        /// <summary>
        /// For calculated fields with a Font property, elements whose ElementName is in eleNames
        /// are given the "OCR A Std, 10pt" description before the id lookup; a missing ElementName
        /// is looked up as "".
        /// </summary>
        public static string GetFontIDCalcField(Dictionary<string, string> props, ITaxXmlItem pageitem)
        {
            if (props.ContainsKey(BaseProperties.Font))
            {
                string ret = props[BaseProperties.Font];
                if (eleNames.Contains(props.ContainsKey(BaseProperties.ElementName) ? props[BaseProperties.ElementName] : ""))
                {
                    ret = "OCR A Std, 10pt";
                }

                return GetFontString(ret);
            }

            return defaultfontstringCalcField;
        }

        /// <summary>
        /// Ids are handed out in first-seen order, keyed on the exact description text. For
        /// example, "Arial, 8pt" becomes Font1, the next new text Font2, and "Arial, 8pt" again
        /// gives Font1. Two spellings of the same font get separate ids.
        /// </summary>
        private static string GetFontString(string fontxml)
        {
            if (!usedfontsXml.ContainsKey(fontxml))
            {
                usedfontsXml[fontxml] = usedfontsXml.Count + 1;
            }

            int fontid = usedfontsXml[fontxml];
            return string.Format("{0}.Font{1}", Form1.MakeClassName("TaxFonts"), fontid);
        }

        /// <summary>
        /// Returns the page text for the element as a quoted literal for the generated code.
        /// </summary>
        private static string GetLabelText(string ele, string page)
        {
            return QuotedStr(TaxElementsXml.MlgSupport.GetText(page, ele));
        }

        /// <summary>
        /// Returns the jump page name as a quoted literal without escaping it, or "" when it is
        /// absent or empty.
        /// </summary>
        private static string GetJumpToPageName(Dictionary<string, string> props)
        {
            if (props.ContainsKey(BaseProperties.JumpPageName) && !string.IsNullOrEmpty(props[BaseProperties.JumpPageName]))
            {
                return string.Format("\"{0}\"", props[BaseProperties.JumpPageName]);
            }
            return "\"\"";
        }

        /// <summary>
        /// Maps alignment names to the vertical StringAlignment: Middle names give Center, Bottom
        /// names give Far, and every other value, Top names included, gives Near. With no
        /// TextAlign, the default argument decides; for example, "MiddleLeft" gives Center.
        /// </summary>
        static string GetLabelLineAlignment(Dictionary<string, string> props, string defAl)
        {
            string alstr = defAl;
            if (props.ContainsKey(FormatStrings.TextAlign))
            {
                alstr = props[FormatStrings.TextAlign];
            }
            switch (alstr)
            {
                case "MiddleLeft":
                case "MiddleCenter":
                case "MiddleRight":
                    return "StringAlignment.Center";
                case "BottomLeft":
                case "BottomRight":
                case "BottomCenter":
                    return "StringAlignment.Far";
                case "TopLeft":
                    return "StringAlignment.Near";
            }

            return "StringAlignment.Near";
        }

        /// <summary>
        /// Maps alignment names to the horizontal StringAlignment: Right and Center variants give
        /// Far and Center, and Left variants or unknown values give Near. For example, "TopCenter"
        /// gives Center.
        /// </summary>
        private static string GetLabelAlignment(Dictionary<string, string> props, string defAl)
        {
            string alstr = defAl;
            if (props.ContainsKey(FormatStrings.TextAlign))
            {
                alstr = props[FormatStrings.TextAlign];
            }
            switch (alstr)
            {
                case "Right":
                    return "StringAlignment.Far";
                case "Center":
                    return "StringAlignment.Center";
                case "MiddleCenter":
                case "TopCenter":
                case "BottomCenter":
                    return "StringAlignment.Center";
                case "MiddleRight":
                case "TopRight":
                case "BottomRight":
                    return "StringAlignment.Far";
            }
            return "StringAlignment.Near";
        }

        /// <summary>
        /// Only the presence of the "Inverted" key counts, so even a value of "False" makes the
        /// label inverted.
        /// </summary>
        private static bool IsInverted(ITaxXmlItem ci)
        {
            if (ci.Properties.ContainsKey("Inverted"))
                return true;
            return false;
        }

        /// <summary>
        /// The Underlined value is lowercased and pasted into the generated code as a boolean
        /// literal; for example, "True" becomes "true". Without the key the result is "false".
        /// </summary>
        private static string IsUnderlined(ITaxXmlItem ci)
        {
            Dictionary<string, string> props = GetProperties(ci);
            if (props.ContainsKey(BaseProperties.Underlined))
            {
                try
                {
                    return props[BaseProperties.Underlined].ToLower();
                }
                catch { }
            }
            return "false";
        }

        /// <summary>
        /// Returns the PrintSelector as a quoted literal, or the literal null when it is absent.
        /// </summary>
        private static string GetPrintSelector(Dictionary<string, string> props)
        {
            if (props.ContainsKey(BaseProperties.PrintSelector))
            {
                return QuotedStr(props[BaseProperties.PrintSelector]);
            }
            return "null";
        }

        /// <summary>
        /// Emits drawing code for one rectangle in the chosen language. The caption text always
        /// goes through ReplaceConstants. The PDF skip rule is the one used for labels but without
        /// the ShowTextOnPdf override. Type 0 uses the plain DrawRectangle overload; types 1 to 3
        /// pass caption, font, colors and line width as well.
        /// </summary>
        private static void GenerateRectangleData(string page, ITaxXmlItem ci, CodeMemberMethod cmmPrint, bool eng)
        {
            Dictionary<string, string> props = GetProperties(ci);
            string locString="", sizeString, textvalue="";
            if (eng)
            {
                locString = GetEnglishLocationString(props);
                sizeString = GetEnglishSizeString(props);
                textvalue = TaxElementsXml.MlgSupport.GetTextDef(page, ci.Name, "Text", "English", "");
                textvalue = ReplaceConstants(ci.Name, textvalue, false);               
            }
            else
            {
                locString = GetFrenchLocationString(props);
                sizeString = GetFrenchSizeString(props);
                textvalue = TaxElementsXml.MlgSupport.GetTextDef(page, ci.Name, "Text", "French", "");
                textvalue = ReplaceConstants(ci.Name, textvalue, true);
            }

            Point locpnt = Convertor.ObjToLocation(locString, BaseDocElement.DefaultLocation);
            if (bSkipLabels && pdfsize.Height != -1 && locpnt.Y < pdfsize.Height)
                return;
            List<CodeStatement> lstCS = new List<CodeStatement>();
            Size sizeval = Convertor.ObjToSize(sizeString, BaseDocElement.DefaultSize);
            int rectype = GetRectType(props);


            if (rectype == 0)
            {
                lstCS.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawRectangle(Pens.Black, {0}, {1}, {2}, {3});", locpnt.X, locpnt.Y, sizeval.Width, sizeval.Height)));
            }
            else
            {
                string strLw = GetProperty(props, "LineWidth");
                // An empty or non-integer LineWidth gives 1; for example, "2.5" fails int.TryParse
                // and becomes 1.
                strLw = string.IsNullOrEmpty(strLw) ? "1" : strLw;

                int linewidth=0;                
                bool bres=int.TryParse(strLw, out linewidth);
                linewidth = bres ? linewidth : 1;

                lstCS.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawRectangle({0}, {1}, {2}, {3}, {4}, {5}, {6}, {7}, {8}, {9}, {10}, {11});",
                  locpnt.X, locpnt.Y, sizeval.Width, sizeval.Height, rectype, GetArcRadius(props), QuotedStr(textvalue), 
                  GetCaptionFontForRect(props),
                  GetColorID(props, "CaptionTextColor", Color.Navy, "Color.Navy"),
                  GetColorID(props, "CaptionFillColor", SystemColors.GradientInactiveCaption, "SystemColors.GradientInactiveCaption"),
                  GetColorID(props, "BodyFillColor", Color.Transparent, "Color.Transparent"),
                  linewidth
                 )));
            }
            cmmPrint.Statements.AddRange(lstCS.ToArray());
        }

        /// <summary>
        /// Returns the ArcRadius text as stored, and it goes into the generated code unquoted; 0
        /// when absent.
        /// </summary>
        public static object GetArcRadius(Dictionary<string, string> props)
        {
            if (props.ContainsKey("ArcRadius"))
            {
                return props["ArcRadius"];
            }
            return 0;
        }

        /// <summary>
        /// When the property exists, its color is turned into a numbered color member; otherwise
        /// the given default expression, such as "Color.Navy", is returned as it is.
        /// </summary>
        private static string GetColorID(Dictionary<string, string> props, string colorprop, Color defcolor, string defColorStr)
        {
            if (props.ContainsKey(colorprop))
            {
                Color c = Convertor.ObjToColor(props[colorprop], defcolor);
                return GetColorString(c, props[colorprop]);
            }
            return defColorStr;
        }

        /// <summary>
        /// The number is the 1-based position of the Color in usedcolors, so different XML strings
        /// that parse to the same Color share a member. usedcolorsXml keeps the number first
        /// recorded for each XML string.
        /// </summary>
        private static string GetColorString(Color c, string colorxml)
        {
            if (!usedcolors.Contains(c))
            {
                usedcolors.Add(c);
            }
            int index = usedcolors.IndexOf(c) + 1;
            if (!usedcolorsXml.ContainsKey(colorxml))
            {
                usedcolorsXml[colorxml] = index;
            }

            return string.Format("{0}.Color{1}", Form1.MakeClassName("TaxColors"), index);
        }

        /// <summary>
        /// Returns the numbered font for the rectangle's CaptionFont, or defaultfontstring when it
        /// is absent.
        /// </summary>
        private static string GetCaptionFontForRect(Dictionary<string, string> props)
        {
            if (props.ContainsKey("CaptionFont"))
                return GetFontString(props["CaptionFont"]);
            return defaultfontstring;
        }

        /// <summary>
        /// "Standard" gives 1, "WithCaption" 2 and "WithCaptionShaded" 3; a missing or unknown type
        /// gives 0, the plain rectangle in GenerateRectangleData.
        /// </summary>
        public static int GetRectType(Dictionary<string, string> props)
        {
            if (props.ContainsKey("RectangleType"))
            {
                string ret = props["RectangleType"];

                switch (ret)
                {
                    case "Standard": return 1;
                    case "WithCaption": return 2;
                    case "WithCaptionShaded": return 3;
                }
            }

            return 0;
        }

        /// <summary>
        /// Builds the comma-separated argument list for a user-entry print call. The order is size,
        /// location, font, the GetZSuppress value, kerning, iscalc, horizontal and vertical
        /// alignment, extra space width, decimal space width, multi-line, the GetUseExtraSpce
        /// value, mesh flag and format id. The order must match the parameters of the generated
        /// call.
        /// </summary>
        private static string GetUserEntryPrintParams(Dictionary<string, string> props, ITaxXmlItem ci, ITaxXmlItem pageitem, string iscalc, bool eng)
        {
            string ismesh = props.ContainsKey("MeshName") ? "true" : "false";
            string ismulti = GetMultiLine(props);
            // This only sets the vertical default: multi-line fields default to TopLeft (Near) and
            // others to MiddleRight (Center).
            string alignstr = ismulti == "true" ? "TopLeft" : "MiddleRight";

            StringBuilder sb = new StringBuilder();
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
            sb.Append(GetFontIDCalcField(props, pageitem));
            sb.Append(", ");

            // The page name is compared in lower case. On these two pages the argument is a
            // literal true instead of the GetZSuppress value.
            if (pageitem.Name.ToLower() == "condensedpage2" || pageitem.Name.ToLower() == "condensedpage3")
            {
                sb.Append("true"); //required for T1135 Condensed SCH99.PDF
            }
            else
            {
                sb.Append(GetZSuppress(props));

            }

            sb.Append(", ");
            sb.Append(GetKerning(props));
            sb.Append(", ");
            sb.Append(iscalc);
            sb.Append(", ");
            // The horizontal default comes from the formatter, so numeric, currency and percent
            // fields line up to the right unless TextAlign is set.
            sb.Append(GetLabelAlignment(props, GetAlighnmentFromFormatter(props, ci.Type)));
            sb.Append(", ");
            sb.Append(GetLabelLineAlignment(props, alignstr));
            sb.Append(", ");
            sb.Append(GetExtraSpaceWidth(props));
            sb.Append(", ");
            sb.Append(GetDecimalSpaceWidth(props));
            sb.Append(", ");
            sb.Append(GetMultiLine(props));
            sb.Append(", ");
            sb.Append(GetUseExtraSpce(props, "false"));
            sb.Append(", ");
            sb.Append(ismesh);
            sb.Append(", ");
            sb.Append(GetFormatID(props, ci));
            return sb.ToString();
        }

        /// <summary>
        /// Returns the lowercased MultiLine value as a code literal, or "false" when it is absent.
        /// </summary>
        private static string GetMultiLine(Dictionary<string, string> props)
        {
            string ismulti = "false";
            if (props.ContainsKey(BaseProperties.MultiLine))
            {
                ismulti = props[BaseProperties.MultiLine].ToLower();
            }
            return ismulti;
        }

        /// <summary>
        /// Builds the arguments quoted group name, field index, origin flag and record number.
        /// RecordNumber is the value SortByLocation stored, or -1 if none was stored. The
        /// DataGroupName key must be present, or the indexer throws.
        /// </summary>
        private static string GetDataGroupProps(Dictionary<string, string> props)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(QuotedStr(props[BaseProperties.DataGroupName]));
            sb.Append(", ");
            if (props.ContainsKey(BaseProperties.FieldIndex))
            {
                sb.Append(props[BaseProperties.FieldIndex]);
            }
            else
            {
                sb.Append("0");
            }
            sb.Append(", ");

            string isgroup = "false";
            if (props.ContainsKey(BaseProperties.GroupOrigin) && props[BaseProperties.GroupOrigin] == "True")
            {
                isgroup = "true";
            }
            sb.Append(isgroup);
            sb.Append(", ");

            if (props.ContainsKey("RecordNumber"))
            {
                sb.Append(props["RecordNumber"]);
            }
            else
            {
                sb.Append("-1");
            }

            return sb.ToString();
        }

        /// <summary>
        /// The raw property text is returned; -1 marks it as unset.
        /// </summary>
        private static string GetDecimalSpaceWidth(Dictionary<string, string> props)
        {
            if (props.ContainsKey("FormatCollection.DecimalSpaceWidth"))
                return props["FormatCollection.DecimalSpaceWidth"];
            return "-1";
        }

        /// <summary>
        /// The raw property text is returned; -1 marks it as unset.
        /// </summary>
        private static string GetExtraSpaceWidth(Dictionary<string, string> props)
        {
            if (props.ContainsKey("FormatCollection.ExtraSpaceWidth"))
                return props["FormatCollection.ExtraSpaceWidth"];
            return "-1";
        }

        /// <summary>
        /// Resolves the formatter name through GetFormatName, using "Default" when none is set;
        /// only the four numeric-style formatters give "Right".
        /// </summary>
        private static string GetAlighnmentFromFormatter(Dictionary<string, string> props, string type)
        {
            string formatter = "Default";
            if (props.ContainsKey("FormatCollection.Format"))
            {
                formatter = props["FormatCollection.Format"];
            }
            string ret = GetFormatName(formatter, type);
            switch (ret)
            {
                case "PercentFormatter":
                case "PercentWithoutSignFormatter":
                case "CurrencyFormatter":
                case "NumericFormatter":
                    return "Right";

            }
            return "Left";
        }

        /// <summary>
        /// The FormatCollection.MaxDate value takes precedence over a plain MaxDate; the literal
        /// null is returned when neither exists.
        /// </summary>
        private static string GetMaxDate(Dictionary<string, string> props)
        {
            if (props.ContainsKey("FormatCollection.MaxDate"))
            {
                string maxdate = props["FormatCollection.MaxDate"];
                return QuotedStr(maxdate);
            }

            if (props.ContainsKey("MaxDate"))
            {
                string maxdate = props["MaxDate"];
                return QuotedStr(maxdate);
            }

            return "null";
        }

        /// <summary>
        /// Same precedence as GetMaxDate, for the minimum date.
        /// </summary>
        private static string GetMinDate(Dictionary<string, string> props)
        {
            if (props.ContainsKey("FormatCollection.MinDate"))
            {
                string maxdate = props["FormatCollection.MinDate"];
                return QuotedStr(maxdate);
            }

            if (props.ContainsKey("MinDate"))
            {
                string maxdate = props["MinDate"];
                return QuotedStr(maxdate);
            }

            return "null";
        }

        /// <summary>
        /// int.Parse throws on non-numeric text; the result is 0 when the property is absent.
        /// </summary>
        private static int GetExtendedDays(Dictionary<string, string> props)
        {
            if (props.ContainsKey(BaseProperties.ExtendedDays))
            {
                return int.Parse(props[BaseProperties.ExtendedDays]);
            }
            return 0;
        }

        /// <summary>
        /// Emits the ruled lines of a mesh. When DoubleRow is set there is one bottom line, then
        /// Count horizontal lines spaced RowHeight apart, then one vertical line DecimalWidth from
        /// the right edge. For example, at (100, 200) with size 150x90 and the defaults, the bottom
        /// line is at y = 289, the rows at 287, 269, 251, 233 and 215, and the vertical line at x =
        /// 232 from y = 200 to 287.
        /// </summary>
        private static void GenerateMesh(ITaxXmlItem ci, CodeMemberMethod graphics, bool eng)
        {
            List<CodeStatement> lstCS = new List<CodeStatement>();
            Dictionary<string, string> props = GetProperties(ci);
            string locString = "", sizeString="";

            if (eng)
            {
                locString = GetEnglishLocationString(props);
                sizeString = GetEnglishSizeString(props);
                
            }
            else
            {
                locString = GetFrenchLocationString(props);
                sizeString = GetFrenchSizeString(props);
                
            }
            Point locpnt = Convertor.ObjToLocation(locString, BaseDocElement.DefaultLocation);
            Size sizeval = Convertor.ObjToSize(sizeString, BaseDocElement.DefaultSize);
            // The defaults are decimal width 18, row height 18, five rows and a double row;
            // int.Parse and bool.Parse throw on malformed values.
            int showdecsize = props.ContainsKey("DecimalWidth") ? int.Parse(props["DecimalWidth"]) : 18;
            int rowH = props.ContainsKey("RowHeight") ? int.Parse(props["RowHeight"]) : 18;
            int count = props.ContainsKey("Count") ? int.Parse(props["Count"]) : 5;
            bool bHasDecimalRow = props.ContainsKey("DoubleRow") ? bool.Parse(props["DoubleRow"]) : true;

            int rectwidth = sizeval.Width; int rectheight = sizeval.Height;

            int mult = 1;
            if (bHasDecimalRow)
            {
                lstCS.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawLine(Pens.Black, {0}, {1}, {2}, {3});",
                            locpnt.X, locpnt.Y + rectheight - 1, locpnt.X + rectwidth, locpnt.Y + rectheight - 1)));

                // With the extra bottom line, the rows move up by 3 instead of 1, so the first row
                // line stays clear of it.
                mult = 3;
            }

            int y;
            int y1;
            for (y = 0; y < count; y++)
            {

                y1 = y * rowH;
                lstCS.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawLine(Pens.Black, {0}, {1}, {2}, {3});",
                     locpnt.X, locpnt.Y + rectheight - mult - y1, locpnt.X + rectwidth, locpnt.Y + rectheight - mult - y1)));

            }

            lstCS.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawLine(Pens.Black, {0}, {1}, {2}, {3});",
                      locpnt.X + rectwidth - showdecsize, locpnt.Y, locpnt.X + rectwidth - showdecsize, locpnt.Y + rectheight - mult)));

            graphics.Statements.AddRange(lstCS.ToArray());
        }
    }
}
