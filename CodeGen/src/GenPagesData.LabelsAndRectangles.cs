/*
 * Turns page element definitions into C# drawing statements: do-not-print markers, English and
 * French labels, and rectangles. The statements are appended as CodeDom snippet text to a
 * caller-supplied method, and script bodies become extra static methods on the elements type.
 * Static state is shared across calls: the last emitted alignment per language, the fonts and
 * colours in use (which become TaxFonts.FontN and TaxColors.ColorN references), the grouped record
 * table in dbData, and a constants regex built on first use. Label sizing measures text with the
 * Graphics that InitGraphics stores, and ReplaceConstants loads constants through
 * Program.formManagerCtrl the first time it runs.
 */
namespace CodeGen
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Text.RegularExpressions;
    using TaxElements;
    using TaxElementsXml;

    partial class GenPagesData
    {

        /// <summary>
        /// Emits one g.FoundDoNotPrintLine call for a do-not-print element. The location is the
        /// language-specific EngLocation or FrLocation when present, otherwise Location, so one of
        /// these keys must exist or the dictionary lookup throws. With a non-empty Script, the call
        /// also passes the page and element names and either a delegate or the literal null;
        /// without one, only the point is passed.
        /// </summary>
        private static void GenerateDonotPrintLine(TaxElements.ITaxXmlItem ci, CodeMemberMethod graphics, bool eng, TaxElementsXml.IElementType et, string baseType, System.CodeDom.CodeTypeDeclaration ctdElements, TaxElements.ITaxXmlItem pageitem, System.CodeDom.CodeNamespace cnsCodeDomElements, string viewtype, System.Collections.Generic.List<System.CodeDom.CodeStatement> lstCodeStatementsPages)
        {

            List<CodeStatement> codelist = new List<CodeStatement>();
            Dictionary<string, string> props = GetProperties(ci);

            //location
            string loc = "";
            if (eng)
            {
                if ((!props.ContainsKey("EngLocation")))
                {
                    loc = props[BaseProperties.Location];
                }
                else
                {
                    loc = props["EngLocation"];
                }
            }
            else
            {
                if ((!props.ContainsKey("FrLocation")))
                {
                    loc = props[BaseProperties.Location];
                }
                else
                {
                    loc = props["FrLocation"];
                }
            }
            // A location string that cannot be converted falls back to
            // BaseDocElement.DefaultLocation, so a bad value places the marker at the default
            // point instead of failing.
            Point pt = Convertor.ObjToLocation(loc, BaseDocElement.DefaultLocation);
            CodeSnippetStatement codeline = null;
            // Add the code to check the script execution, if exist then pass a delegate into the function, else just pass the simple print location
            if ((props.ContainsKey(BaseProperties.Script)) && (props[BaseProperties.Script].Length > 0))
            {
                string script = string.Empty;
                bool addscript = false;
                if (ci.Properties.ContainsKey(BaseProperties.Script))
                {
                    // When MlgSupport.CurrentLanguage is "French", no script is translated and no
                    // method is generated here, but addscript is set so the delegate expression is
                    // still emitted.
                    if (MlgSupport.CurrentLanguage == "French")
                    {
                        addscript = true;
                    }
                    else
                    {
                        // The Python script is translated to C# against the element type et, then
                        // indented with three tabs so it lines up inside the generated method
                        // body.
                        script = CodeGen.Format(TranslateFormula.PythontoCSharp(ci.Properties[BaseProperties.Script], et), "\t\t\t");
                    }

                    if (!string.IsNullOrEmpty(script))
                    {
                        addscript = true;
                        //generate a member function to execute
                        CodeMemberMethod codeScript = CodeGen.GetCodeMemberStaticMethod(string.Format("{0}_{1}_Script", pageitem.Name, ci.Name));
                        codeScript.Parameters.Add(new CodeParameterDeclarationExpression("TaxElements.CurrentContextCS", "Context"));
                        codeScript.ReturnType = new CodeTypeReference(typeof(void));
                        codeScript.Statements.Add(new CodeSnippetStatement(script));
                        ctdElements.Members.Add(codeScript);
                    }
                }
                string scriptexecute = "null";
                if (addscript)
                {
                    // For page "P1" and element "Line3", this yields new
                    // ScriptExecuteDelegate(P1.P1_Line3_Script), so the generated code expects a
                    // type named after the page to hold the method.
                    scriptexecute = string.Format("new ScriptExecuteDelegate({0})", string.Format("{0}.{0}_{1}_Script", pageitem.Name, ci.Name));
                }
                // Example output for point (10,20) with no script method:
                // g.FoundDoNotPrintLine(new Point(10,20), "P1", "Line3", null); the names go
                // through QuotedStr.
                codeline = new CodeSnippetStatement(string.Format("\t\t\tg.FoundDoNotPrintLine(new Point({0},{1}), {2}, {3}, {4});", pt.X, pt.Y, QuotedStr(pageitem.Name), QuotedStr(ci.Name), scriptexecute));
            }
            else
            {
                codeline = new CodeSnippetStatement(string.Format("\t\t\tg.FoundDoNotPrintLine(new Point({0},{1}));", pt.X, pt.Y));
            }

            codelist.Add(codeline);
            //add the code
            graphics.Statements.AddRange(codelist.ToArray());


        }

        /// <summary>
        /// Gets the index of the record.
        /// </summary>
        /// <param name="page">The page.</param>
        /// <param name="ele">The element.</param>
        /// <param name="props">The props.</param>
        /// <returns></returns>
        private static int GetRecordNumber(string page, string ele, Dictionary<string, string> props)
        {
            // dbData is indexed as page, then data group name, then group number, then field
            // index, and holds the element name. A DataGroupName entry is required here, and
            // SortByLocation checks for it before calling.
            string dataname = props[BaseProperties.DataGroupName];
            // Only the exact string "True" marks a group origin; a missing key or any other value
            // counts as a continuation of the current group.
            bool isGroupOrigin = props.ContainsKey(BaseProperties.GroupOrigin) ? props[BaseProperties.GroupOrigin] == "True" : false;

            if (!GenPagesData.dbData.ContainsKey(page))
            {
                GenPagesData.dbData[page] = new Dictionary<string, Dictionary<int, Dictionary<int, string>>>();
            }

            if (!GenPagesData.dbData[page].ContainsKey(dataname))
            {
                GenPagesData.dbData[page][dataname] = new Dictionary<int, Dictionary<int, string>>();
            }
            int nGroupCount = 0;
            // The group number comes from how many groups exist. With groups 0 and 1 already
            // present, an origin element opens group 2 and any other element joins group 1. When
            // no group exists yet, both cases give 0.
            if (GenPagesData.dbData[page][dataname].Count > 0)
            {
                if (isGroupOrigin)
                {
                    nGroupCount = GenPagesData.dbData[page][dataname].Count;
                }
                else
                {
                    nGroupCount = GenPagesData.dbData[page][dataname].Count - 1;
                }
            }
            if (!GenPagesData.dbData[page][dataname].ContainsKey(nGroupCount))
            {
                GenPagesData.dbData[page][dataname][nGroupCount] = new Dictionary<int, string>();
            }
            // FieldIndex defaults to "0". int.Parse throws on a non-numeric value, and a repeated
            // field index in the same group overwrites the earlier element name.
            string fieldIndex = "0";
            if (props.ContainsKey(BaseProperties.FieldIndex))
            {
                fieldIndex = props[BaseProperties.FieldIndex];
            }
            GenPagesData.dbData[page][dataname][nGroupCount][int.Parse(fieldIndex)] = ele;
            return nGroupCount;
        }


        /// <summary>
        /// Sorts the by location.
        /// </summary>
        /// <param name="page">The page.</param>
        /// <param name="taxItems">The tax items.</param>
        /// <returns></returns>
        private static List<TaxElements.ITaxXmlItem> SortByLocation(string page, ICollection<TaxElements.ITaxXmlItem> taxItems)
        {
            // Record numbers are assigned in the order taxItems enumerates, before sorting. Group
            // origins therefore depend on input order, not on screen position.
            Dictionary<string, string> itemProps;
            foreach (TaxElements.ITaxXmlItem ci in taxItems)
            {
                itemProps = GenPagesData.GetProperties(ci);
                if ((itemProps.ContainsKey(BaseProperties.DataGroupName))
                        && (!string.IsNullOrEmpty(itemProps[BaseProperties.DataGroupName]))
                        )
                {
                    int nGroupCount = GetRecordNumber(page, ci.Name, itemProps);
                    // The group number is stored on the item as a RecordNumber property string,
                    // for example "1".
                    ci.SetProperty("RecordNumber", nGroupCount.ToString());
                }
            }
            // Sorting a copy leaves the caller's collection in its original order; only the
            // returned list is ordered by FlexLocationComparer.
            List<TaxElements.ITaxXmlItem> items = new List<TaxElements.ITaxXmlItem>(taxItems);
            items.Sort(new FlexLocationComparer());

            //now renumber the tabindex in the sorted order.
            string oldval;
            // Tab indexes are rewritten as 1, 2, 3 and so on in sorted order, counting only items
            // that already have one. For three sorted items where only the first and third have a
            // TabIndex, they become 1 and 2, and the middle item stays without one.
            int count = 1;
            foreach (TaxElements.ITaxXmlItem ci in items)
            {
                oldval = ci.GetProperty(BaseProperties.TabIndex, null);
                if (oldval != null)
                {
                    //set only the ones that are set.
                    ci.SetProperty(BaseProperties.TabIndex, count.ToString());

                    count++;
                }
            }

            return items;
        }

        /// <summary>
        /// Emits the drawing code for one English label. It resolves the text, an optional font
        /// used for measuring, the position, the horizontal and vertical alignment, and the size.
        /// It then adds either an inverted black box with white text or a DrawString in black, or
        /// navy for default headings. Labels with missing text are logged and produce no code.
        /// </summary>
        private static void GenerateLabelPaintEng(CodeTypeDeclaration ctdElements, TaxElements.ITaxXmlItem ci, TaxElements.ITaxXmlItem pageItem, CodeMemberMethod graphics, bool replaceconstants)
        {
            string text = MlgSupport.GetText(pageItem.Name, ci.Name);
            // this half looks for English labels or labels that we have missed a language translation on

            if (string.IsNullOrEmpty(text) || (text == ci.Name))
            {
                LogGenError("MISSING text for label: " + pageItem.Name + "." + ci.Name + Environment.NewLine);
                return;
            }

            // Constant substitution runs only when the caller asks for it, using the English
            // formatting rules (isFrench false).
            text = replaceconstants ? ReplaceConstants(ci.Name, text, false) : text;

            List<CodeStatement> codelist = new List<CodeStatement>();
            //paint
            Dictionary<string, string> props = GetProperties(ci);
            //font
            Font f = DefaultFont;
            if (props.ContainsKey(BaseProperties.Font))
            {
                f = Convertor.ObjToFont(props[BaseProperties.Font], DefaultFont);
            }


            //location
            string loc = "";
            if (props.ContainsKey("EngLocation"))
            {
                loc = props["EngLocation"];
            }
            else
            {
                loc = props[BaseProperties.Location];
            }
            // A location that cannot be converted falls back to (10,10), not to
            // BaseDocElement.DefaultLocation as rectangles and markers do.
            Point pt = Convertor.ObjToLocation(loc, new Point(10, 10));
            // When labels are being skipped, a label that is not PDF text and sits above
            // pdfsize.Height produces nothing. A height of -1 turns this check off. With a height
            // of 700, a label at Y 650 is dropped and one at Y 720 is kept.
            if ((ShowTextOnPdf(props) == false) && bSkipLabels)
            {
                if ((pdfsize.Height != -1) && pt.Y < pdfsize.Height)
                {
                    return;
                }
            }

            //alignment
            string alignment = GetLabelAlignment(props, ";", "Left");
            // Inverted labels always centre horizontally. The ";" suffix matches what
            // GetLabelAlignment returns, so the comparison with prevalignment stays consistent.
            alignment = IsInverted(ci) ? "StringAlignment.Center;" : alignment;
            // The sf.Alignment assignment is emitted only when the value differs from the last
            // English label's, so the generated statements depend on the order in which labels are
            // generated. The French path keeps its own fprevalignment.
            if (alignment != prevalignment)
            {
                codelist.Add(new CodeSnippetStatement(string.Format("\t\t\tsf.Alignment = {0}", alignment)));
                prevalignment = alignment;
            }
            //line alignment
            string linealignment = GetLabelLineAlignment(props, ";", "MiddleLeft");
            if (linealignment != prevlinealignment)
            {
                codelist.Add(new CodeSnippetStatement(string.Format("\t\t\tsf.LineAlignment = {0}", linealignment)));
                prevlinealignment = linealignment;
            }
            //text
            string thetext = QuotedStr(text);
            //size
            string sizestr = "";
            if (props.ContainsKey("EngSize"))
            {
                sizestr = props["EngSize"];
            }
            else
            {
                sizestr = props[BaseProperties.Size];
            }
            // A missing or unreadable size falls back to 100 by 16.
            Size sz = Convertor.ObjToSize(sizestr, new Size(100, 16));
            if (!IsInverted(ci))
            {
                // Single-line boxes (height 19 or less) grow to fit the measured text. A width of
                // 100 with text measuring 123.4 becomes Ceiling(123.4) + 1 = 125. Taller and
                // inverted boxes keep their stated size.
                if (sz.Height <= 19)
                {
                    SizeF txtsz = gr.MeasureString(text, f);
                    if ((int)txtsz.Width > sz.Width)
                    {
                        sz.Width = (int)Math.Ceiling(txtsz.Width) + 1;
                    }
                }
            }

            // The same "x, y, w, h" text feeds both the fill and the DrawString rectangle, so an
            // inverted label's background and text always share bounds.
            string rectangle = string.Format("{0}, {1}, {2}, {3}", pt.X, pt.Y, sz.Width, sz.Height);

            if (IsInverted(ci))
            {
                codelist.Add(new CodeSnippetStatement(string.Format("\t\t\tg.FillRectangle(Brushes.Black,new RectangleF({0}));", rectangle)));
                codelist.Add(new CodeSnippetStatement(
                    string.Format("\t\t\tg.DrawString({0}, {1}, Brushes.White, new RectangleF({2}), sf, {3});",
                    thetext,
                    GetFontID(props, pageItem),
                    rectangle,
                    IsUnderlined(ci)
                    )));
            }
            else
            {
                string headingstyle = "Brushes.Black";
                // Only the exact string "True" in DefaultHeading switches the brush to
                // Brushes.Navy.
                if (props.ContainsKey("DefaultHeading"))
                {
                    string defheading = props["DefaultHeading"];
                    if (defheading == "True")
                    {
                        headingstyle = "Brushes.Navy";
                    }
                }
                codelist.Add(new CodeSnippetStatement(
                string.Format("\t\t\tg.DrawString({0}, {1}, {4},new RectangleF({2}), sf, {3});",
                    thetext,
                    GetFontID(props, pageItem),
                    rectangle,
                    IsUnderlined(ci),
                    headingstyle)));

            }

            //add the code

            graphics.Statements.AddRange(codelist.ToArray());

        }



        /// <summary>
        /// Replaces placeholders like {Name} or {Name:C} with values for known application
        /// constants. It first normalizes language-specific numeric and currency patterns to {n:C},
        /// then collapses doubled dollar signs. Occurrences of the same constant all get the same
        /// value.
        /// </summary>
        public static string ReplaceConstants(string elename, string txt1, bool isFrench)
        {
            // The first call, or any call while allconstants is empty, loads the constants from
            // the form manager, creates the GenDocument that supplies their values, and builds the
            // shared regex from the joined constant names.
            if (allconstants.Count == 0)
            {
                AppConstantCollection ts = Program.formManagerCtrl.GetConstants();
                gd = new GenDocument(ts);

                allconstants.AddRange(ts.appConstantColl.Keys);
                string constants = string.Join("|", allconstants.ToArray());
                // CR-LF pairs are removed from the joined names so that a line break inside a
                // constant key does not split the pattern.
                constants = constants.Replace("\r\n", "");
                // The pattern matches a brace, one of the constant names, an optional ":C"
                // captured as format, and a closing brace. For example, "{MaxAmount:C}" gives name
                // MaxAmount and format :C.
                string exp = "{(?<name>(" + constants + "))(?<format>:C)?}";
                regex = new Regex(exp);
            }
            if (isFrench)
            {
                // French text turns dollar-prefixed, dollar-suffixed and fixed-decimal
                // placeholders into {0:C} or {1:C}, so currency display is left to the C format of
                // the generated code.
                txt1 = txt1
                        .Replace("${0:#.00}", "{0:C}")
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
                        .Replace("{0:#,000} $", "{0:C}")
                    ;
            }
            else
            {
                // English text gets its own set of pattern rewrites. "${0:#}" becomes a plain {0}
                // rather than a currency placeholder.
                txt1 = txt1
                    .Replace("$ {0:#.00}", "{0:C}")
                    .Replace("{0:#.00} $", "{0:C}")
                    .Replace("{0} $", "{0:C}")
                    .Replace("${0:#.000}", "{0:C}")
                    .Replace("$ {1:#,000}", "{1:C}")
                    .Replace("{0:#0.00}", "{0:C}")
                    .Replace("${0:#}", "{0}")
                    .Replace("$ {0:#.00}", "{0:C}")
                    .Replace("{0:#0.00}%", "{0:C}%")
                    .Replace("{0:#0.00} %", "{0:C}%")
                    .Replace("$ {0:#,000}", "{0:C}")
                ;
            }
            MatchCollection matches = regex.Matches(txt1);
            List<string> values = new List<string>();

            // Every brace is doubled first so that literal braces and leftover placeholders such
            // as {0:C} survive string.Format unchanged. Only the constant matches are turned back
            // into live placeholders.
            string replaced = txt1.Replace("{", "{{").Replace("}", "}}");
            int nCount = 0;
            foreach (Match m in matches)
            {
                if (allconstants.Contains(m.Groups["name"].Value))
                {
                    string frm = "{" + nCount + "}";
                    if (m.Groups["format"].Value.Length > 0)
                    {
                        frm = "{" + nCount + m.Groups["format"].Value + "}";
                    }
                    // The match text is escaped the same way so it can be found in the escaped
                    // string. Replace swaps every identical occurrence at once, so "Limit {Max:C}
                    // per {Year}" becomes "Limit {0:C} per {1}" with two values collected.
                    replaced = replaced.Replace(m.Value.Replace("{", "{{").Replace("}", "}}"), frm);
                    // A repeated constant adds a value and a placeholder number that is no longer
                    // present in the text. string.Format ignores the extra arguments.
                    values.Add(gd.GetValueForGen(elename, m.Groups["name"].Value, m.Groups["format"].Value, isFrench));
                    nCount++;
                }
            }
            if (values.Count > 0)
            {
                try
                {
                    // If formatting fails, the error is logged and txt1 keeps its normalized text
                    // without any constant values filled in.
                    txt1 = string.Format(replaced, values.ToArray());
                }
                catch (Exception)
                {
                    LogGenError("LABEL ERROR: " + elename);
                }
            }
            // Substituted currency values may already carry a dollar sign, so "$ $" and "$$" are
            // reduced to a single "$".
            return txt1.Replace("$ $", "$").Replace("$$", "$");
        }

        public static bool ShowTextOnPdf(Dictionary<string, string> props)
        {
            // The allwaysshowtextonpdf flag overrides the per-element setting; otherwise only a
            // TextType of exactly "PdfText" counts.
            if (allwaysshowtextonpdf) return true;
            if (props.ContainsKey("TextType") == false) return false;
            return (props["TextType"] == "PdfText");
        }

        /// <summary>
        /// French counterpart of GenerateLabelPaintEng. It uses FrLocation, FrSize, French constant
        /// rules and its own fprev alignment caches. Unlike the English path, it does not force
        /// inverted labels to centre alignment.
        /// </summary>
        private static void GenerateLabelPaintFre(CodeTypeDeclaration ctdElements, TaxElements.ITaxXmlItem ci, TaxElements.ITaxXmlItem pageItem, CodeMemberMethod graphics, bool replaceconstants)
        {
            string text = MlgSupport.GetText(pageItem.Name, ci.Name);
            // Only a null text or one equal to the element name is rejected here, so an empty
            // string goes on to produce a DrawString of empty text.
            if (((text == null)) || (text == ci.Name))
            {
                LogGenError("MISSING text for label: " + pageItem.Name + "." + ci.Name + Environment.NewLine);
                return;
            }

            text = replaceconstants ? ReplaceConstants(ci.Name, text, true) : text;

            List<CodeStatement> codelist = new List<CodeStatement>();
            //paint
            Dictionary<string, string> props = GetProperties(ci);
            //font
            Font f = DefaultFont;
            if (props.ContainsKey(BaseProperties.Font))
            {
                f = Convertor.ObjToFont(props[BaseProperties.Font], DefaultFont);
            }


            //location
            string loc = "";
            if (props.ContainsKey("FrLocation"))
            {
                loc = props["FrLocation"];
            }
            else
            {
                loc = props[BaseProperties.Location];
            }
            Point pt = Convertor.ObjToLocation(loc, new Point(10, 10));
            if ((ShowTextOnPdf(props) == false) && bSkipLabels)
            {
                if ((pdfsize.Height != -1) && pt.Y < pdfsize.Height)
                {
                    return;
                }
            }

            //alignment
            string alignment = GetLabelAlignment(props, ";", "Left");
            // fprevalignment and fprevlinealignment are tracked apart from the English values, so
            // each language's sequence of assignments is deduplicated on its own.
            if (alignment != fprevalignment)
            {
                codelist.Add(new CodeSnippetStatement(string.Format("\t\t\tsf.Alignment = {0}", alignment)));
                fprevalignment = alignment;
            }
            //line alignment
            string linealignment = GetLabelLineAlignment(props, ";", "MiddleLeft");
            if (linealignment != fprevlinealignment)
            {
                codelist.Add(new CodeSnippetStatement(string.Format("\t\t\tsf.LineAlignment = {0}", linealignment)));
                fprevlinealignment = linealignment;
            }
            //text
            string thetext = QuotedStr(text);
            //size
            string sizestr = "";
            if (props.ContainsKey("FrSize"))
            {
                sizestr = props["FrSize"];
            }
            else
            {
                sizestr = props[BaseProperties.Size];
            }
            Size sz = Convertor.ObjToSize(sizestr, new Size(100, 16));

            if (!IsInverted(ci))
            {
                if (sz.Height <= 19)
                {
                    // The same widening rule as the English path applies: a single-line box grows
                    // to the measured width rounded up plus one pixel.
                    SizeF txtsz = gr.MeasureString(text, f);
                    if ((int)txtsz.Width > sz.Width)
                    {
                        sz.Width = (int)Math.Ceiling(txtsz.Width) + 1;
                    }
                }
            }
            string rectangle = string.Format("{0}, {1}, {2}, {3}", pt.X, pt.Y, sz.Width, sz.Height);

            if (IsInverted(ci))
            {
                codelist.Add(new CodeSnippetStatement(string.Format("\t\t\tg.FillRectangle(Brushes.Black,new RectangleF({0}));", rectangle)));
                codelist.Add(new CodeSnippetStatement(
                    string.Format("\t\t\tg.DrawString({0}, {1}, Brushes.White, new RectangleF({2}), sf, {3});",
                    thetext,
                    GetFontID(props, pageItem),
                    rectangle,
                    IsUnderlined(ci)
                    )));
            }
            else
            {
                string headingstyle = "Brushes.Black";
                if (props.ContainsKey("DefaultHeading"))
                {
                    string defheading = props["DefaultHeading"];
                    if (defheading == "True")
                    {
                        headingstyle = "Brushes.Navy";
                    }
                }
                codelist.Add(new CodeSnippetStatement(
                string.Format("\t\t\tg.DrawString({0}, {1}, {4},new RectangleF({2}), sf, {3});",
                    thetext,
                    GetFontID(props, pageItem),
                    rectangle,
                    IsUnderlined(ci),
                    headingstyle)));

            }
            //add the code
            graphics.Statements.AddRange(codelist.ToArray());

        }



        /// <summary>
        /// Stores a Graphics created from the given control in gr. Label generation measures text
        /// with it, so the measurements follow that control's device.
        /// </summary>
        public static void InitGraphics(Control ctrl)
        {
            gr = ctrl.CreateGraphics();

        }


        /// <summary>
        /// Returns a TaxFonts.FontN identifier for the element's Font property, or
        /// defaultfontstring when none is set.
        /// </summary>
        public static string GetFontID(Dictionary<string, string> props, TaxElements.ITaxXmlItem pageitem)
        {
            if (props.ContainsKey(BaseProperties.Font))
            {
                Font f = Convertor.ObjToFont(props[BaseProperties.Font], DefaultFont);

                return GetFontString(f, props[BaseProperties.Font]);
            }
            else
            { return defaultfontstring; }
        }

        /// <summary>
        /// Same lookup as GetFontID but falls back to defaultfontstringCalcField, so calculated
        /// fields can have a different default font.
        /// </summary>
        public static string GetFontIDCalcField(Dictionary<string, string> props, TaxElements.ITaxXmlItem pageitem)
        {
            if (props.ContainsKey(BaseProperties.Font))
            {
                Font f = Convertor.ObjToFont(props[BaseProperties.Font], DefaultFont);

                return GetFontString(f, props[BaseProperties.Font]);
            }
            else
            { return defaultfontstringCalcField; }
        }

        /// <summary>
        /// Registers f in usedfonts on first use and returns its 1-based position, so the first
        /// distinct font becomes TaxFonts.Font1. Equal Font values from different XML strings share
        /// one index. usedfontsXml keeps the index first recorded for each XML string.
        /// </summary>
        private static string GetFontString(Font f, string fontxml)
        {
            if (!usedfonts.Contains(f))
            {
                usedfonts.Add(f);
            }
            int index = usedfonts.IndexOf(f) + 1;
            if (!usedfontsXml.ContainsKey(fontxml))
            {
                usedfontsXml[fontxml] = index;
            }
            return string.Format("TaxFonts.Font{0}", index);
        }

        private static string GetLabelText(string ele, string page)
        {
            // The translated text is passed through QuotedStr so it can be placed directly into
            // generated source.
            return QuotedStr(MlgSupport.GetText(page, ele));
        }

        /// <summary>
        /// Returns source text for a string literal: the page name wrapped in double quotes, or two
        /// quote characters when the property is missing or empty.
        /// </summary>
        private static string GetJumpToPageName(Dictionary<string, string> props)
        {
            if (props.ContainsKey(BaseProperties.JumpPageName))
            {
                if (string.IsNullOrEmpty(props[BaseProperties.JumpPageName]) == false)
                {
                    return string.Format("\"{0}\"", props[BaseProperties.JumpPageName]);
                }
            }
            return "\"\"";
        }

        /// <summary>
        /// Maps the vertical part of a ContentAlignment-style name. Middle gives Center, Bottom
        /// gives Far, and Top or any unrecognized value gives Near. Plain "Left" or "Right"
        /// therefore gives Near, while the callers' default "MiddleLeft" gives Center.
        /// </summary>
        private static string GetLabelLineAlignment(Dictionary<string, string> props, string semicolon, string defAl)
        {
            string alignment = defAl;
            if (props.ContainsKey(FormatStrings.TextAlign))
            {
                alignment = props[FormatStrings.TextAlign];
            }

            switch (alignment)
            {
                case "MiddleLeft":
                case "MiddleCenter":
                case "MiddleRight":

                    return "StringAlignment.Center" + semicolon;

                case "BottomLeft":
                case "BottomRight":
                case "BottomCenter":

                    return "StringAlignment.Far" + semicolon;

                case "TopLeft":

                    return "StringAlignment.Near" + semicolon;

                default:
                    return "StringAlignment.Near" + semicolon;

            }
        }

        /// <summary>
        /// Maps the horizontal part of the TextAlign value. "Right" or any *Right value gives Far,
        /// "Center" or any *Center value gives Center, and everything else, including the default
        /// "Left", gives Near. "BottomRight" gives Far here and Far for line alignment too.
        /// </summary>
        private static string GetLabelAlignment(Dictionary<string, string> props, string semicolon, string defAl)
        {
            string alignment = defAl;
            if (props.ContainsKey(FormatStrings.TextAlign))
            {
                alignment = props[FormatStrings.TextAlign];
            }

            switch (alignment)
            {
                case "Right":

                    return "StringAlignment.Far" + semicolon;

                case "Center":

                    return "StringAlignment.Center" + semicolon;

                case "MiddleCenter":
                case "TopCenter":
                case "BottomCenter":


                    return "StringAlignment.Center" + semicolon;

                case "MiddleRight":
                case "TopRight":
                case "BottomRight":

                    return "StringAlignment.Far" + semicolon;

                default:
                    return "StringAlignment.Near" + semicolon;

            }
        }

        // check label inverted or not
        private static bool IsInverted(TaxElements.ITaxXmlItem ci)
        {
            // Only the presence of the "Inverted" key is tested, and on ci.Properties rather than
            // the merged properties. An entry with value "False" still inverts the label.
            if (ci.Properties.ContainsKey("Inverted"))
            {
                return true;
            }

            return false;
        }
        /// <summary>
        /// Returns source text for a bool literal. "True" is lowercased to "true", any other stored
        /// text is passed through lowercased, and a missing key gives "false".
        /// </summary>
        private static string IsUnderlined(TaxElements.ITaxXmlItem ci)
        {
            Dictionary<string, string> props = GetProperties(ci);
            if (props.ContainsKey(BaseProperties.Underlined))
            {
                try
                {
                    return props[BaseProperties.Underlined].ToLower();
                }
                catch
                {
                }
            }
            return "false";
        }

        private static string GetPrintSelector(Dictionary<string, string> props)
        {
            if (props.ContainsKey(BaseProperties.PrintSelector))
            {
                // Returns a quoted selector string, or the literal null so the generated call
                // receives no selector.
                return QuotedStr(props[BaseProperties.PrintSelector]);
            }
            return "null";
        }

        /// <summary>
        /// Generates the rectangle data.
        /// </summary>
        /// <param name="page">The page.</param>
        /// <param name="ci">The ci.</param>
        /// <param name="graphics">The graphics.</param>
        /// <param name="eng">if set to <c>true</c> [eng].</param>
        private static void GenerateRectangleData(string page, TaxElements.ITaxXmlItem ci, CodeMemberMethod graphics, bool eng)
        {
            // Rectangles resolve location and size like labels, except that French first tries
            // FrLocation and FrSize, then the English keys, then the base Location and Size. The
            // caption text comes from the element's "Text" entry in the matching language, with
            // constants substituted.
            Dictionary<string, string> props = GetProperties(ci);

            string loc = "";
            string sz;
            string elabel;
            if (eng)
            {
                if ((!props.ContainsKey("EngLocation")))
                {
                    loc = props[BaseProperties.Location];
                }
                else
                {
                    loc = props["EngLocation"];
                }
                if ((!props.ContainsKey("EngSize")))
                {
                    sz = props[BaseProperties.Size];
                }
                else
                {
                    sz = props["EngSize"];
                }
                elabel = MlgSupport.GetTextDef(page, ci.Name, "Text", "English", "");
                elabel = ReplaceConstants(ci.Name, elabel, false);
            }
            else
            {
                if ((!props.ContainsKey("FrLocation")))
                {
                    if ((!props.ContainsKey("EngLocation")))
                    {
                        loc = props[BaseProperties.Location];
                    }
                    else
                    {
                        loc = props["EngLocation"];
                    }
                }
                else
                {
                    loc = props["FrLocation"];
                }
                if ((!props.ContainsKey("FrSize")))
                {
                    if ((!props.ContainsKey("EngSize")))
                    {
                        sz = props[BaseProperties.Size];
                    }
                    else
                    {
                        sz = props["EngSize"];
                    }
                }
                else
                {
                    sz = props["FrSize"];
                }
                elabel = MlgSupport.GetTextDef(page, ci.Name, "Text", "French", "");
                elabel = ReplaceConstants(ci.Name, elabel, true);
            }
            Point pt = Convertor.ObjToLocation(loc, BaseDocElement.DefaultLocation);

            // The skip above pdfsize.Height applies to every rectangle while bSkipLabels is set,
            // with no ShowTextOnPdf exception as labels have.
            if (bSkipLabels)
            {
                if ((pdfsize.Height != -1) && pt.Y < pdfsize.Height)
                {
                    return;
                }
            }
            List<CodeStatement> codelist = new List<CodeStatement>();
            //paint
            Size size = Convertor.ObjToSize(sz, BaseDocElement.DefaultSize);
            int rectType = GetRectType(props);
            // Type 0 (no or unrecognized RectangleType) draws a plain black outline. Any other
            // type uses the twelve-argument g.DrawRectangle call that carries caption, colours and
            // line width.
            if (rectType == 0)
            {
                codelist.Add(new CodeSnippetStatement(
                    string.Format("\t\t\tg.DrawRectangle(Pens.Black, {0}, {1}, {2}, {3});",
                    pt.X, pt.Y, size.Width, size.Height)));
            }
            else
            {
                string lineWidth = GetProperty(props, "LineWidth");
                // An empty or non-numeric LineWidth becomes 1, so "" and "abc" give 1 while "3"
                // gives 3.
                lineWidth = string.IsNullOrEmpty(lineWidth) ? "1" : lineWidth;
                int lw;
                bool b = int.TryParse(lineWidth, out lw);
                lw = b ? lw : 1;

                codelist.Add(new CodeSnippetStatement(
                    string.Format("\t\t\tg.DrawRectangle({0}, {1}, {2}, {3}, {4}, {5}, {6}, {7}, {8}, {9}, {10}, {11});",
                    pt.X, pt.Y, size.Width, size.Height, rectType,
                    GetArcRadius(props),
                    QuotedStr(elabel),
                    GetCaptionFontForRect(props),
                    GetColorID(props, "CaptionTextColor", Color.Navy, "Color.Navy"),
                    GetColorID(props, "CaptionFillColor", SystemColors.GradientInactiveCaption, "SystemColors.GradientInactiveCaption"),
                    GetColorID(props, "BodyFillColor", Color.Transparent, "Color.Transparent"),
                    lw)));
            }

            //add the code
            graphics.Statements.AddRange(codelist.ToArray());
        }


        /// <summary>
        /// Returns the raw ArcRadius string or the integer 0. Either one is formatted as text into
        /// the generated call, so a non-numeric string would be copied into the source as it is.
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
        /// Returns a TaxColors.ColorN identifier for a set colour property, or the given default
        /// expression such as "Color.Navy" when it is missing.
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
        /// Uses the same 1-based registry scheme as GetFontString: the first distinct colour
        /// becomes TaxColors.Color1, and each XML colour string keeps the index first assigned to
        /// it.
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
            return string.Format("TaxColors.Color{0}", index);
        }

        private static string GetCaptionFontForRect(Dictionary<string, string> props)
        {
            // The caption font falls back to defaultfontstring, the same default that labels use.
            if (props.ContainsKey("CaptionFont"))
            {
                Font f = Convertor.ObjToFont(props["CaptionFont"], DefaultFont);
                return GetFontString(f, props["CaptionFont"]);
            }
            return defaultfontstring;
        }

        /// <summary>
        /// Gets the type of the rect.
        /// </summary>
        /// <param name="props">The props.</param>
        /// <returns>Rectangle type with caption or shaded caption or standard</returns>
        public static int GetRectType(Dictionary<string, string> props)
        {
            // "Standard" maps to 1, not 0, so an explicit Standard rectangle takes the captioned
            // drawing path. A missing or unknown RectangleType gives 0.
            if (props.ContainsKey("RectangleType"))
            {
                string rectType = props["RectangleType"];
                switch (rectType)
                {
                    case "Standard":
                        return 1;
                    case "WithCaption":
                        return 2;
                    case "WithCaptionShaded":
                        return 3;
                }
            }
            return 0;
        }
    }

}
