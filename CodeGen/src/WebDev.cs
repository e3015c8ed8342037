/*
 * Turns one page definition into a static HTML page plus a PNG background image. GenerateWebPages
 * starts a bitmap, either blank at the page size or copied from a given background, and wraps it
 * in an IPrint drawing surface. It groups the page's label and field elements by font ID and
 * writes CSS position rules, one style class per font group, and absolutely positioned divs
 * holding text or input tags. Mesh underlines are painted onto the bitmap through the same
 * surface, and the page is then saved as PagesHtml/{page}.html with the image at
 * PagesHtml/bgimg/{page}.png. The private helpers share that IPrint target and the static
 * GenPagesData settings, and several of them set the global MlgSupport.CurrentLanguage to
 * "English", which stays set after the call.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TaxElements;

namespace CodeGen
{
    /// <summary>
    /// Static helpers that write a page's HTML and draw its lines, combs, meshes and rectangles
    /// onto the page's background image.
    /// </summary>
    static class WebDev
    {
        /// <summary>
        /// Builds the whole page in one StringBuilder and writes the HTML and PNG only at the end.
        /// meshItems and meshelements are keyed by the same mesh name, and each list in meshItems
        /// holds that mesh's entry rows.
        /// </summary>
        public static void GenerateWebPages(string targetFolder, ITaxXmlItem pageItem, Size pageSize, List<ITaxXmlItem> sortedInnerEles, Dictionary<string, List<ITaxXmlItem>> meshItems, Dictionary<string, ITaxXmlItem> meshelements, Image bgImg)
        {
            Image imgOut;
            // With no background the image is a blank bitmap the size of the page; otherwise the
            // given image is copied, so drawing never touches the caller's bitmap.
            if (bgImg == null)
            {
                imgOut = new Bitmap(pageSize.Width, pageSize.Height);
            }
            else
            {
                imgOut = new Bitmap(bgImg);
            }
            System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(imgOut);
            // printTax is created over g, the Graphics of imgOut, and the drawing helpers receive
            // it so their lines end up in the saved PNG.
            IPrint printTax = new Printable(null, g, false);

            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.AppendLine("<!DOCTYPE html>");
            sb.AppendLine("<html lang=\"en\">");
            sb.AppendLine("<head>");
            sb.AppendLine("<meta http-equiv=\"X-UA-Compatible\" content=\"IE=Edge\"/>");
            sb.AppendLine("<meta charset=\"utf-8\"/>");
            sb.AppendLine(string.Format("<title>{0}</title>", TaxElementsXml.MlgSupport.GetText(pageItem.Name,  pageItem.Name, BaseProperties.PageName)));
            sb.AppendLine("</head>");
            sb.AppendLine("<body style=\"background-color:#919191;\">");
            // The page div is position:relative so the absolutely placed children use page
            // coordinates. overflow:hidden clips anything past the page size, and margin auto
            // centres the page in the window.
            sb.AppendLine(string.Format("<div id=\"{0}\" style=\"position:relative; width:{1}px; height:{2}px; overflow: hidden; margin:0 auto; box-shadow: 10px 10px 7px #535350;\">",
        pageItem.Name, pageSize.Width, pageSize.Height));
            // The .t container sits at z-index 1, above the tinted overlay at z-index 0, so the
            // text and inputs stay clickable over the background.
            sb.AppendLine("<style type=\"text/css\" >");
            sb.AppendLine(".t {");
            sb.AppendLine("position: absolute;");
            sb.AppendLine("z-index: 1;");
            sb.AppendLine("}");
            sb.AppendLine(".t div div {");
            sb.AppendLine("position:absolute;");
            sb.AppendLine("overflow:visible;");
            sb.AppendLine("}");
            sb.AppendLine("</style>");
            // This second style block stays open while the per-element id rules and the per-font
            // classes are written, and it is closed just before the element divs.
            sb.AppendLine("<style type=\"text/css\" >");

            // Maps each font ID to its elements in sortedInnerEles order; the grouping decides
            // both the CSS classes and the order of the output divs.
            var fontToStyle = new Dictionary<string, List<ITaxXmlItem>>();
            foreach (var ci in sortedInnerEles)
            {
                // Language filter: in English mode, elements tagged French are dropped; in any
                // other mode, elements tagged English are dropped. Untagged elements are kept in
                // both modes.
                if (TaxElements.OptionsMgr.Language == "English" && ci.GetProperty(BaseProperties.Language,"") == "French")
                    continue;
                if (TaxElements.OptionsMgr.Language != "English" && ci.GetProperty(BaseProperties.Language,"") == "English")
                    continue;
                // Only labels, script labels and the five field types are collected; every other
                // element type is left out of the HTML.
                if (ci.Type == TaxElements.DocElementType.Label || ci.Type == TaxElements.DocElementType.ScriptLabel || ci.Type == TaxElements.DocElementType.UserEntryField || ci.Type == TaxElements.DocElementType.ComboBox || ci.Type == TaxElements.DocElementType.CheckBox || ci.Type == TaxElements.DocElementType.RadioButton || ci.Type == DocElementType.CalculatedField)
                {
                    var ciProp = GenPagesData.GetProperties(ci);
                    if (ci.Type == TaxElements.DocElementType.Label || ci.Type == TaxElements.DocElementType.ScriptLabel)
                    {
                        // A label whose text is not shown on the PDF is skipped when bSkipLabels
                        // is set, a PDF height is known (not -1), and the label starts above that
                        // height. For example, with pdfsize.Height 800 a label at Y 120 is dropped
                        // and one at Y 900 is kept.
                        if (!GenPagesData.ShowTextOnPdf(ciProp))
                        {
                            if (GenPagesData.bSkipLabels && GenPagesData.pdfsize.Height != -1)
                            {
                                string srctx = "";
                                if (ciProp.ContainsKey("EngLocation"))
                                {
                                    srctx = ciProp["EngLocation"];
                                }
                                else
                                {
                                    srctx = ciProp[BaseProperties.Location];
                                }
                                // The English location wins over the base location, and (10, 10)
                                // is passed as the default point for the conversion.
                                var src = Convertor.ObjToLocation(srctx, new Point(10, 10));
                                if (src.Y < GenPagesData.pdfsize.Height)
                                    continue;
                            }

                        }
                    }
                    // Elements that share a font ID share one CSS class below.
                    var fontId = GenPagesData.GetFontID(ciProp, pageItem);
                    if (!fontToStyle.ContainsKey(fontId))
                        fontToStyle[fontId] = new List<ITaxXmlItem>();
                    fontToStyle[fontId].Add(ci);
                }
            }

            var styleToFontId = new Dictionary<string, string>();
            {
                // First pass: one id rule per element, fixing its position and size in page
                // pixels.
                foreach (var fontId in fontToStyle.Keys)
                {
                    foreach (var ele in fontToStyle[fontId])
                    {
                        var props = GenPagesData.GetProperties(ele);
                        string loc;
                        // Location falls back from EngLocation to the base Location and then to
                        // the origin, so an element with neither still gets a rule.
                        if (props.ContainsKey("EngLocation"))
                        {
                            loc = props["EngLocation"];
                        }
                        else if(props.ContainsKey(BaseProperties.Location))
                        {
                            loc = props[BaseProperties.Location];
                        }
                        else
                        {
                            loc = "0, 0";
                        }

                        var location = Convertor.ObjToLocation(loc);

                        string sizeStr;
                        // Size uses the same fallback order as location: EngSize, then Size, then
                        // zero.
                        if (props.ContainsKey("EngSize"))
                        {
                            sizeStr = props["EngSize"];
                        }
                        else if(props.ContainsKey(BaseProperties.Size))
                        {
                            sizeStr = props[BaseProperties.Size];
                        }
                        else
                        {
                            sizeStr = "0, 0";
                        }

                        var textalign = "left";
                        // Matching is by substring, and Right is tested before Center, so any
                        // alignment whose text contains "Right" becomes right and anything else
                        // without "Center" stays left.
                        if (props.ContainsKey(FormatStrings.TextAlign))
                        {
                            if (props[FormatStrings.TextAlign].Contains("Right"))
                            {
                                textalign = "right";
                            }
                            else if (props[FormatStrings.TextAlign].Contains("Center"))
                            {
                                textalign = "center";
                            }
                        }

                        var size = Convertor.ObjToSize(sizeStr);
                        // Fields get an extra #name rule for the input itself, in addition to the
                        // #name_loc rule for its wrapper div.
                        if ((ele.Type == DocElementType.UserEntryField) || ele.Type == DocElementType.ComboBox ||
                            ele.Type == DocElementType.CheckBox || ele.Type == DocElementType.RadioButton ||
                            ele.Type == DocElementType.CalculatedField)
                        {
                            // Calculated fields get a grey background, and editable fields get
                            // white.
                            var bgcolor = ele.Type == DocElementType.CalculatedField ? "#C0C0C0" : "#FFFFFF";
                            if (ele.Type == DocElementType.ComboBox)
                            {
                                // Combo boxes are forced to 16 px, so their input rule comes out
                                // at 14 px high.
                                size.Height = 16;
                            }
                            // The input is 2 px shorter than its wrapper; for example, a 120x20
                            // field gives #name 120x18 and #name_loc 120x20, both at the same left
                            // and top.
                            sb.AppendLine(string.Format("#{0}{{left:{1}px; top:{2}px; width:{3}px; height:{4}px; background-color:{5}; text-align:{6};margin:0;border:0}}",
                                ele.Name, location.X, location.Y, size.Width, size.Height - 2, bgcolor, textalign));
                        }
                        // Every collected element, label or field, gets a _loc rule, which the
                        // wrapper div emitted below refers to by id.
                        sb.AppendLine(string.Format("#{0}_loc{{left:{1}px; top:{2}px; width:{3}px; height:{4}px; text-align:{5};margin:0;border:0}}",
                            ele.Name, location.X, location.Y, size.Width, size.Height, textalign));
                    }
                }
                {
                    // Second pass: one class per font group, named s_1, s_2 and so on, in key
                    // order.
                    int count = 1;
                    foreach (var fontId in fontToStyle.Keys)
                    {
                        var styleName = string.Format("s_{0}", count++);
                        styleToFontId[styleName] = fontId;
                        sb.AppendLine(string.Format(".{0}{{", styleName));
                        // The first element of each group supplies the font for the whole class,
                        // since every element in the group has the same font ID.
                        var props = GenPagesData.GetProperties(fontToStyle[fontId][0]);
                        // Without a Font property, the element uses GenPagesData.DefaultFont.
                        var font = props.ContainsKey(BaseProperties.Font) ? Convertor.ObjToFont(props[BaseProperties.Font], GenPagesData.DefaultFont) : GenPagesData.DefaultFont;
                        
                        // The Font size is written in pt, and the text colour is fixed to black.
                        sb.AppendLine(string.Format("FONT-SIZE: {0}pt;", font.Size));
                        sb.AppendLine(string.Format("FONT-FAMILY: {0};", font.FontFamily.Name));
                        if (font.Bold)
                            sb.AppendLine("FONT-WEIGHT: bold;");
                        sb.AppendLine("color: rgb(0,0,0);");
                        sb.AppendLine("}");
                    }

                    sb.AppendLine("</style>");

                    // Element markup: one div per font class, and inside it one _loc wrapper per
                    // element.
                    sb.AppendLine("<div class=\"t\">");
                    // --- generate divs per font
                    count = 1;
                    // count restarts at 1 and walks the same keys in the same order as the class
                    // loop, so the s_N names here match the classes written above.
                    foreach (var fontId in fontToStyle.Keys)
                    {
                        var styleName = string.Format("s_{0}", count++);
                        sb.AppendLine(string.Format("<div class=\"{0}\">", styleName));
                        foreach (var ele in fontToStyle[fontId])
                        {
                            sb.Append(string.Format("<div id=\"{0}_loc\">", ele.Name));
                            // The variable is named disabled but holds "readonly": a truthy
                            // DataEntry property marks the input read-only, and an empty string
                            // leaves it editable.
                            string disabled = "";
                            if (ele.Properties.ContainsKey(BaseProperties.DataEntry))
                            {
                                object dataentry = ele.Properties[BaseProperties.DataEntry];
                                if(Convertor.ObjToBool(dataentry,false))
                                {
                                    disabled = "readonly";
                                }
                            }
                            // Plain labels write their English text straight into the wrapper div,
                            // and a null text writes nothing.
                            if (ele.Type == TaxElements.DocElementType.Label)
                            {
                                // This sets the global MlgSupport language, which stays English
                                // after the method returns.
                                TaxElementsXml.MlgSupport.CurrentLanguage = "English";
                                var text = TaxElementsXml.MlgSupport.GetText(pageItem.Name, ele.Name);
                                if (text != null)
                                    sb.Append(text);
                            }
                            else if (ele.Type == TaxElements.DocElementType.ScriptLabel)
                            {
                                TaxElementsXml.MlgSupport.CurrentLanguage = "English";
                                var text = TaxElementsXml.MlgSupport.GetText(pageItem.Name, ele.Name);
                                if (text == null)
                                    text = "";
                                sb.Append(string.Format("<label id=\"{0}\">{1}</label>", ele.Name, text));
                            }
                            else if (ele.Type == DocElementType.UserEntryField)
                            {
                                sb.Append(string.Format("<input id=\"{0}\" type=\"{1}\" {2}>", ele.Name, "text", disabled));
                                
                            }
                            else if (ele.Type == DocElementType.ComboBox)
                            {
                                sb.Append(string.Format("<input id=\"{0}\" type=\"{1}\" {2}>", ele.Name, "text", disabled));
                            }
                            else if (ele.Type == DocElementType.CheckBox)
                            {
                                // Radio buttons are emitted as checkbox inputs, just like check
                                // boxes.
                                sb.Append(string.Format("<input id=\"{0}\" type=\"{1}\" {2}>", ele.Name, "checkbox", disabled));
                            }
                            else if (ele.Type == DocElementType.RadioButton)
                            {
                                sb.Append(string.Format("<input id=\"{0}\" type=\"{1}\" {2}>", ele.Name, "checkbox", disabled));
                            }
                            else if (ele.Type == DocElementType.CalculatedField)
                            {
                                sb.Append(string.Format("<input id=\"{0}\" type=\"{1}\" {2}>", ele.Name, "text", disabled));
                            }
                            else if (ele.Type == DocElementType.Rectangle)
                            {
                                WriteRectangleData(pageItem.Name, ele, printTax, true);
                            }
                            else if (ele.Type == DocElementType.Line)
                            {
                                WriteLineData(ele, printTax, true);
                            }
                            else if (ele.Type == DocElementType.VerticleLine)
                            {
                                WriteLineData(ele, printTax, true);
                            }
                            else if (ele.Type == "TaxElements.FlexUserEntryMesh")
                            {
                                WriteMesh(ele, printTax, true);
                            }
                            else if (ele.Type == DocElementType.FlexComb)
                            {
                                WriteFlexComb(ele, printTax, true);
                            }
                            else if (ele.Type == "TaxElements.FlexPictureBox")
                            {
                            }
                            // Closes the element's _loc wrapper.
                            sb.AppendLine("</div>");
                        }
                        // Closes the s_N font class div.
                        sb.AppendLine("</div>");
                    }
                    // Closes the .t container.
                    sb.AppendLine("</div>");

                    // Mesh underlines and decimal lines are drawn onto the image only when the
                    // page has mesh entries.
                    if (meshItems.Count > 0)
                    {
                        TaxElementsXml.MlgSupport.CurrentLanguage = "English";
                        WriteFlexMeshCode(meshelements, meshItems, printTax);
                    }
                    // A full-size, semi-transparent blue overlay sits under the .t content at
                    // z-index 0.
                    sb.AppendLine(string.Format("<div id=\"{0}Overlay\" style=\"width:100%; height:100%; position:absolute; z-index:0; background-color:rgba(70,130,180,0.2);\"></div>",
                        pageItem.Name));
                    // The img path is relative to the HTML file, bgimg/{page}.png, which matches
                    // the folder and file name used when the PNG is saved below.
                    sb.AppendLine(string.Format("<div id=\"{0}Img\" z-index:10;><img src=\"bgimg/{0}.png\" id=\"{0}_bg\" style=\"width:{1}px; height:{2}px; background-color:white;\"/></div>",
                        pageItem.Name, pageSize.Width, pageSize.Height));
                    sb.AppendLine("</div>"); // close page div
                    sb.AppendLine("</body>");
                    sb.AppendLine("</html>");

                    // --- genreate the files
                    string htmlFolder = System.IO.Path.Combine(targetFolder, "PagesHtml");
                    // Both output folders are created on demand; existing files with the same page
                    // name are overwritten.
                    if (!System.IO.Directory.Exists(htmlFolder))
                        System.IO.Directory.CreateDirectory(htmlFolder);
                    string summaryFolder = System.IO.Path.Combine(htmlFolder, "bgimg");
                    if (!System.IO.Directory.Exists(summaryFolder))
                        System.IO.Directory.CreateDirectory(summaryFolder);

                    // File.CreateText writes UTF-8, which matches the charset declared in the
                    // head.
                    using (var sw = System.IO.File.CreateText(System.IO.Path.Combine(htmlFolder, string.Format("{0}.html", pageItem.Name))))
                    {
                        sw.Write(sb.ToString());
                        sw.Flush();
                    }

                    // The image is saved only after all drawing, including the mesh lines, is
                    // done, and it is then disposed.
                    imgOut.Save(System.IO.Path.Combine(summaryFolder, string.Format("{0}.png", pageItem.Name)), System.Drawing.Imaging.ImageFormat.Png);
                    imgOut.Dispose();
                }
            }
        }

        /// <summary>
        /// For each mesh, draws a rule under every entry row and then one vertical decimal line
        /// across the mesh, all through prnt onto the page image.
        /// </summary>
        private static void WriteFlexMeshCode(Dictionary<string, ITaxXmlItem> meshelements, Dictionary<string, List<ITaxXmlItem>> meshItems, IPrint prnt)
        {
            foreach (var key in meshItems.Keys)
            {
                var ents = meshItems[key];
                if (ents.Count > 0)
                {
                    // Despite the names, maxY ends up as the entry with the smallest Y (the
                    // topmost), and minY as the entry with the largest Y (the bottommost). Both
                    // start at the first entry.
                    var maxY = GenPagesData.GetProperties(ents[0]);
                    var minY = GenPagesData.GetProperties(ents[0]);

                    for (int i = 0; i < ents.Count; i++)
                    {
                        var iitm = GenPagesData.GetProperties(ents[i]);
                        var loc = Convertor.ObjToLocation(GenPagesData.GetLanguageLocationString(iitm));
                        var size = Convertor.ObjToSize(GenPagesData.GetLanguageSizeString(iitm));

                        var maxYval = Convertor.ObjToLocation(GenPagesData.GetLanguageLocationString(maxY));
                        var minYval = Convertor.ObjToLocation(GenPagesData.GetLanguageLocationString(minY));
                        if (loc.Y < maxYval.Y)
                            maxY = iitm;
                        if (loc.Y > minYval.Y)
                            minY = iitm;

                        // The underline runs along the last pixel row of the entry. For example,
                        // an entry at (50, 200) sized 100x18 gets a line from (50, 217) to (150,
                        // 217).
                        var start = new Point(loc.X, loc.Y + size.Height - 1);
                        var end = new Point(loc.X + size.Width, loc.Y + size.Height - 1);
                        // Entries without MeshLineType count as Regular. A type that matches no
                        // case draws no underline, but that entry still counts for the top and
                        // bottom search.
                        var t = iitm.ContainsKey("MeshLineType") ? iitm["MeshLineType"] : "Regular";
                        switch (t)
                        {
                            case "Regular":
                                prnt.DrawLine(new System.Drawing.Pen(System.Drawing.Color.Black, 0.5f), start.X, start.Y, end.X, end.Y);
                                break;
                            case "Bold":
                                prnt.DrawLine(new System.Drawing.Pen(System.Drawing.Color.Black, 1.5f), start.X, start.Y, end.X, end.Y);
                                break;


                            // Double draws two thin lines, the second 2 px below the first.
                            case "Double":
                                prnt.DrawLine(new System.Drawing.Pen(System.Drawing.Color.Black, 0.5f), start.X, start.Y, end.X, end.Y);
                                prnt.DrawLine(new System.Drawing.Pen(System.Drawing.Color.Black, 0.5f), start.X, start.Y + 2, end.X, end.Y + 2);
                                break;

                        }
                    }

                    // The decimal line is drawn only when the mesh element itself is known under
                    // the same key.
                    if (meshelements.ContainsKey(key))
                    {
                        var meshele = meshelements[key];
                        var meshprops = GenPagesData.GetProperties(meshele);
                        // The decimal column width defaults to 17 px; a stored value of 0 or less
                        // turns the decimal line off.
                        var decw = 17;
                        if (meshprops.ContainsKey("DecimalWidth"))
                            decw = Int16.Parse(meshprops["DecimalWidth"]);
                        if (decw > 0)
                        {
                            var start = Convertor.ObjToLocation(GenPagesData.GetLanguageLocationString(maxY));
                            var startSize = Convertor.ObjToSize(GenPagesData.GetLanguageSizeString(maxY));
                            var start2 = new Point(start.X + startSize.Width - decw, start.Y);

                            var end = Convertor.ObjToLocation(GenPagesData.GetLanguageLocationString(minY));
                            var endSize = Convertor.ObjToSize(GenPagesData.GetLanguageSizeString(minY));
                            var endt = minY.ContainsKey("MeshLineType") ? minY["MeshLineType"] : "Regular";
                            var doubleWidth = endt == "Double" ? 2 : 0;
                            // The line runs from the top entry's right edge minus decw at its top,
                            // down to the bottom entry's right edge minus decw at its bottom, plus
                            // 2 px when that entry is Double. For example, top (50, 200) 100x18,
                            // bottom (50, 254) 100x18 Regular and decw 17 give a line from (133,
                            // 200) to (133, 272).
                            var end2 = new Point(end.X + endSize.Width - decw, end.Y + endSize.Height + doubleWidth);

                            // decimal line
                            prnt.DrawLine(new System.Drawing.Pen(System.Drawing.Color.Black, 0.5f), start2.X, start2.Y, end2.X, end2.Y);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Draws a comb box: a baseline plus cell dividers whose number and shape depend on
        /// CombType. eng selects the English or French location, while the size always comes from
        /// the base Size property.
        /// </summary>
        private static void WriteFlexComb(ITaxXmlItem ci, IPrint prnt, bool eng)
        {
            // ---
            var wcellsz = 17;
            int i;
            int x;
            int w;
            int ds;
            int h;

            var inProps = GenPagesData.GetProperties(ci);
            string loc = "";
            // English uses EngLocation and French uses FrLocation, each falling back to the base
            // Location.
            if (eng)
            {
                if (inProps.ContainsKey("EngLocation"))
                {
                    loc = inProps["EngLocation"];
                }
                else
                {
                    loc = inProps[BaseProperties.Location];
                }
            }
            else
            {
                if (inProps.ContainsKey("FrLocation"))
                {
                    loc = inProps["FrLocation"];
                }
                else
                {
                    loc = inProps[BaseProperties.Location];
                }
            }
            var location = TaxElements.Convertor.ObjToLocation(loc, BaseDocElement.DefaultLocation);


            var size = TaxElements.Convertor.ObjToSize(inProps[BaseProperties.Size], BaseDocElement.DefaultSize);

            var left1 = new Point(location.X, (location.Y + size.Height));
            var right1 = new Point((location.X + size.Width), (location.Y + size.Height));
            var totalWidth = size.Width;
            var totalHt = size.Height;

            // The baseline is drawn along the bottom edge for every comb type, even an
            // unrecognised one, which gets nothing else.
            prnt.DrawLine(Pens.Black, left1.X, left1.Y, right1.X, right1.Y);


            var combType = inProps["CombType"];

            switch (combType)
            {
                case "BusinessNumber":
                    // Seventeen cells of integer width; leftover pixels go to the last cell. For
                    // example, width 170 gives 10 px cells, dividers at X+0 to X+160, and the
                    // closing line at X+169.
                    wcellsz = totalWidth / 17;
                    for (i = 0; i < 17; i++)
                    {
                        x = i * wcellsz + location.X;
                        prnt.DrawLine(Pens.Black,
                            x, location.Y,
                            x, location.Y + totalHt);
                    }
                    // The closing divider is 1 px inside the right edge so it stays within the
                    // box.
                    prnt.DrawLine(Pens.Black, location.X + totalWidth - 1, location.Y,
                        location.X + totalWidth - 1, location.Y + totalHt);
                    /// draw Solid black for rectangle
                    prnt.FillRectangle(Brushes.Black,
                        new RectangleF(location.X + wcellsz * 5, location.Y, wcellsz, totalHt));
                    prnt.FillRectangle(Brushes.Black, new RectangleF(location.X + wcellsz * 10, location.Y, wcellsz,
                        totalHt));

                    break;

                case "DateYrMnDay":
                    // Eight cells, where the dividers at cells 0, 4 and 6 run full height and the
                    // others only cover the lower half, giving groups of four, two and two.
                    w = totalWidth / 8;
                    ds = totalHt / 2;
                    for (i = 0; i < 8; i++)
                    {
                        switch (i)
                        {
                            case 0:
                            case 4:
                            case 6:
                            case 8:
                                h = 0;
                                break;

                            default:
                                h = ds;
                                break;
                        }

                        // For example, width 160 and height 20 give w 20 and ds 10, so the divider
                        // at X+20 runs from Y+10 to Y+20.
                        x = i * w + location.X;
                        prnt.DrawLine(Pens.Black,
                            x, location.Y + h,
                            x, location.Y + totalHt);
                    }
                    prnt.DrawLine(Pens.Black, location.X + totalWidth - 1, location.Y, location.X + totalWidth - 1, location.Y + totalHt);
                    break;
                case "PostalCode":
                    // Six equal cells with full-height dividers.
                    w = totalWidth / 6;
                    for (i = 0; i < 6; i++)
                    {
                        x = i * w + location.X;
                        prnt.DrawLine(Pens.Black, x, location.Y, x, location.Y + totalHt);
                    }
                    prnt.DrawLine(Pens.Black,
                        location.X + totalWidth - 1, location.Y,
                        location.X + totalWidth - 1, location.Y + totalHt);
                    break;
                case "Sin":
                    // Eleven cells with full-height dividers.
                    w = totalWidth / 11;
                    for (i = 0; i < 11; i++)
                    {
                        x = i * w + location.X;
                        prnt.DrawLine(Pens.Black,
                            x, location.Y, x, location.Y + totalHt);
                    }
                    prnt.DrawLine(Pens.Black, location.X + totalWidth - 1, location.Y, location.X + totalWidth - 1, location.Y + totalHt);
                    // A short horizontal dash is drawn at mid-height across the middle third of
                    // cells 3 and 7. For example, with w 10 the first dash runs from X+33 to X+36.
                    prnt.DrawLine(Pens.Black,
                        location.X + w * 3 + w / 3, location.Y + totalHt / 2,
                        location.X + w * 3 + 2 * w / 3, location.Y + totalHt / 2);
                    prnt.DrawLine(Pens.Black,
                        location.X + w * 7 + w / 3, (location.Y + (totalHt / 2)),
                        location.X + w * 7 + 2 * w / 3, (location.Y + (totalHt / 2)));
                    break;
            }
        }

        /// <summary>
        /// Draws a mesh's row rules from the bottom up, plus a vertical decimal line, using the
        /// element's own settings or their defaults.
        /// </summary>
        private static void WriteMesh(ITaxXmlItem ci, IPrint prnt, bool eng)
        {
            // ---
            var inProps = GenPagesData.GetProperties(ci);
            string loc = "";
            if (eng)
            {
                if (inProps.ContainsKey("EngLocation"))
                {
                    loc = inProps["EngLocation"];
                }
                else
                {
                    loc = inProps[BaseProperties.Location];
                }
            }
            else
            {
                if (inProps.ContainsKey("FrLocation"))
                {
                    loc = inProps["FrLocation"];
                }
                else
                {
                    loc = inProps[BaseProperties.Location];
                }
            }
            var location = TaxElements.Convertor.ObjToLocation(loc, BaseDocElement.DefaultLocation);
            var size = TaxElements.Convertor.ObjToSize(inProps[BaseProperties.Size], BaseDocElement.DefaultSize);

            // Defaults: decimal width 18, row height 18, five rows, double bottom row. Stored
            // values must parse as int or bool, or the Parse calls throw.
            var decimalWidth = inProps.ContainsKey("DecimalWidth") ? int.Parse(inProps["DecimalWidth"]) : 18;
            var rowheight = inProps.ContainsKey("RowHeight") ? int.Parse(inProps["RowHeight"]) : 18;
            var meshcnt = inProps.ContainsKey("Count") ? int.Parse(inProps["Count"]) : 5;
            var isdouble = inProps.ContainsKey("DoubleRow") ? bool.Parse(inProps["DoubleRow"]) : true;


            var totalWidth = size.Width;
            var totalHt = size.Height;


            // With a double bottom, an extra rule goes on the last pixel row, and the row rules
            // start 3 px above the bottom instead of 1.
            var heightUp = 1;
            if (isdouble)
            {
                prnt.DrawLine(Pens.Black, location.X, location.Y + totalHt - 1, location.X + totalWidth, location.Y + totalHt - 1);
                heightUp = 3;
            }
            // For example, at (0, 0) sized 200x100 with the defaults, the lines are drawn at Y 99,
            // 97, 79, 61, 43 and 25.
            for (int i = 0; i < meshcnt; i++)
            {
                int hup = i * rowheight;

                prnt.DrawLine(Pens.Black,
                    location.X, location.Y + totalHt - heightUp - hup,
                    location.X + totalWidth, location.Y + totalHt - heightUp - hup);
            }

            // The decimal line runs from the top of the mesh down to the lowest row rule,
            // decimalWidth pixels in from the right edge; with the example above it is at X 182,
            // from Y 0 to 97.
            prnt.DrawLine(Pens.Black, location.X + totalWidth - decimalWidth, location.Y,
                                      location.X + totalWidth - decimalWidth, location.Y + totalHt - heightUp);


        }

        /// <summary>
        /// Draws one straight line inside the element's box, in the direction given by its line
        /// type.
        /// </summary>
        private static void WriteLineData(ITaxXmlItem ci, IPrint prnt, bool eng)
        {


            var inProps = GenPagesData.GetProperties(ci);
            string loc = "";
            if (eng)
            {
                if (inProps.ContainsKey("EngLocation"))
                {
                    loc = inProps["EngLocation"];
                }
                else
                {
                    loc = inProps[BaseProperties.Location];
                }
            }
            else
            {
                if (inProps.ContainsKey("FrLocation"))
                {
                    loc = inProps["FrLocation"];
                }
                else
                {
                    loc = inProps[BaseProperties.Location];
                }
            }
            var location = TaxElements.Convertor.ObjToLocation(loc, BaseDocElement.DefaultLocation);

            // Uses the same skip rule as labels: with bSkipLabels set and a known PDF height,
            // lines that start above that height are not drawn.
            if (GenPagesData.bSkipLabels && GenPagesData.pdfsize.Height != -1 && location.Y < GenPagesData.pdfsize.Height)
                return;

            var lType = GenPagesData.GetLineType(inProps);

            var size = TaxElements.Convertor.ObjToSize(inProps[BaseProperties.Size], BaseDocElement.DefaultSize);

            int x = location.X;
            int y = location.Y;

            // Horizontal and vertical lines run through the middle of the box; for example, a
            // horizontal line at (20, 30) sized 100x10 goes from (20, 35) to (120, 35). A type
            // that matches no case draws nothing.
            switch (lType)
            {
                case LineType.Horizontal:
                    prnt.DrawLine(Pens.Black, x, y + size.Height / 2, x + size.Width, y + size.Height / 2);
                    break;
                case LineType.Vertical:
                    prnt.DrawLine(Pens.Black, x + size.Width / 2, y, x + size.Width / 2, y + size.Height);
                    break;
                case LineType.DiagonalDown:
                    prnt.DrawLine(Pens.Black, x, y, x + size.Width, y + size.Height);
                    break;
                case LineType.DiagonalUp:
                    prnt.DrawLine(Pens.Black, x, size.Height + y, x + size.Width, y);
                    break;
            }
        }


        /// <summary>
        /// Draws a rectangle, either a plain outline or a captioned, edged box whose caption text
        /// is taken for the chosen language.
        /// </summary>
        private static void WriteRectangleData(string page, ITaxXmlItem ci, IPrint prnt, bool eng)
        {
            var inProps = GenPagesData.GetProperties(ci);
            string loc = "";
            string size;
            string text;
            // English takes EngLocation and EngSize and falls back to the base values. French
            // tries the Fr value, then the Eng value, then the base value.
            if (eng)
            {
                if (inProps.ContainsKey("EngLocation"))
                {
                    loc = inProps["EngLocation"];
                }
                else
                {
                    loc = inProps[BaseProperties.Location];
                }

                if (inProps.ContainsKey("EngSize"))
                {
                    size = inProps["EngSize"];
                }
                else
                {
                    size = inProps[BaseProperties.Size];
                }

                text = TaxElementsXml.MlgSupport.GetTextDef(page, ci.Name, "Text", "English", "");
                // The last argument to ReplaceConstants is false for English and true for French.
                text = GenPagesData.ReplaceConstants(ci.Name, text, false);
            }
            else

            {
                if (inProps.ContainsKey("FrLocation"))
                {
                    loc = inProps["FrLocation"];
                }
                else if (inProps.ContainsKey("EngLocation"))
                {
                    loc = inProps["EngLocation"];
                }
                else
                {
                    loc = inProps[BaseProperties.Location];
                }

                if (inProps.ContainsKey("FrSize"))
                {
                    size = inProps["FrSize"];
                }
                else if (inProps.ContainsKey("EngSize"))
                {
                    size = inProps["EngSize"];
                }
                else
                {
                    size = inProps[BaseProperties.Size];
                }

                text = TaxElementsXml.MlgSupport.GetTextDef(page, ci.Name, "Text", "French", "");
                text = GenPagesData.ReplaceConstants(ci.Name, text, true);
            }
            var location = TaxElements.Convertor.ObjToLocation(loc, BaseDocElement.DefaultLocation);

            // Rectangles that start above the PDF height are skipped under the same rule as labels
            // and lines.
            if (GenPagesData.bSkipLabels && GenPagesData.pdfsize.Height != -1 && location.Y < GenPagesData.pdfsize.Height)
                return;
                
            #region

            var sz = TaxElements.Convertor.ObjToSize(size, BaseDocElement.DefaultSize);

            var recType = GenPagesData.GetRectType(inProps);

            // Rect type 0 gets a plain black outline and returns without using the caption text or
            // colours.
            if (recType == 0) // non edge
            {
                prnt.DrawRectangle(Pens.Black,
                    location.X,
                    location.Y,
                    sz.Width,
                    sz.Height);

                return;
            }
            else
            {
                // The line width falls back to 1 when it is empty or not an integer; for example,
                // "2" gives 2 and "abc" gives 1.
                var lw = GenPagesData.GetProperty(inProps, "LineWidth");
                lw = string.IsNullOrEmpty(lw) ? "1" : lw;
                int val;
                var b = Int32.TryParse(lw, out val);
                var edge = b ? val : 1;

                // The caption font and colours come from the element's properties when present;
                // otherwise they use the default font, navy text, the inactive-caption fill and a
                // transparent body.
                prnt.DrawRectangle(location.X, location.Y, sz.Width, sz.Height,
                    recType,
                    int.Parse(GenPagesData.GetArcRadius(inProps).ToString()),
                    GenPagesData.QuotedStr(text),
                    inProps.ContainsKey("CaptionFont") ? Convertor.ObjToFont(inProps["CaptionFont"], GenPagesData.DefaultFont) : GenPagesData.DefaultFont,
                    inProps.ContainsKey("CaptionTextColor") ? Convertor.ObjToColor(inProps["CaptionTextColor"], Color.Navy) : Color.Navy,
                    inProps.ContainsKey("CaptionFillColor") ? Convertor.ObjToColor(inProps["CaptionFillColor"], SystemColors.GradientInactiveCaption) : SystemColors.GradientInactiveCaption,
                    inProps.ContainsKey("BodyFillColor") ? Convertor.ObjToColor(inProps["BodyFillColor"], Color.Transparent) : Color.Transparent,
                    edge);
            }
            #endregion
        }
    }
}
