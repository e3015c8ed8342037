using System;
using System.IO;
using System.Collections.Generic;
using System.Drawing;
using System.Xml;

using Syncfusion.Windows.Forms.Tools;
using Syncfusion.Windows.Forms.Grid;

using FlexEdit;


namespace TaxElements
{
    // This is the implementation of all the FIRST part of all functionalities related to
    // Importing a set package. It's main purpose is to adjust/change a few things in some
    // pages. Then, import the parsed diagnostic file, edi file and rollover file.
    public class PackageImporter
    {
        /// <summary>
        /// Root of the in-memory "PageFunctions" tree. Each child is a page and its children are
        /// the fields that GETPREVIOUS calls reach. It is shared by every page import, so it must
        /// exist before UpdatePageForGetPreviousAndDiagnostics or LogGetPreviousUnusedElements
        /// runs. ImportFormulas and ConsolidateGetPrev are the only places that create it.
        /// </summary>
        static ITaxXmlItem rootItemPF;

        /// <summary>
        /// Reports whether an element counts as visible, and as a side effect writes Visible=True
        /// back when it does. StepVisible=True wins even over an explicit Visible=False. A missing
        /// Visible property defaults to visible. Both values go through bool.Parse, so any text
        /// other than True or False, in any case, throws.
        /// </summary>
        internal static bool IsElementVisible(ITaxXmlItem ti)
        {
            bool visible = bool.Parse(ti.GetProperty(FormProperties.Visible, TaxElementsXml.FormManagerSetting.TrueStr));
            bool stepVisible = bool.Parse(ti.GetProperty(FormProperties.StepVisible, TaxElementsXml.FormManagerSetting.FalseStr));

            // StepVisible forces the element visible, so the stored Visible value is ignored on
            // this path.
            if (stepVisible)
            {
                ti.SetProperty(FormProperties.Visible, TaxElementsXml.FormManagerSetting.TrueStr);
                return true;
            }
            else if (visible)
            {
                ti.SetProperty(FormProperties.Visible, TaxElementsXml.FormManagerSetting.TrueStr);
            }

            return visible;
        }

        /// <summary>
        /// A page is imported when it is visible, when it is already marked "FalseButInclude", or
        /// when it is hidden but allows multiple instances. A page with no Visible property counts
        /// as hidden.
        /// </summary>
        internal static bool IsPageVisible(ITaxXmlItem ti)
        {
            string visible = ti.GetProperty(FormProperties.Visible, TaxElementsXml.FormManagerSetting.FalseStr);

			// "FalseButInclude" is checked before bool.Parse because bool.Parse would throw on it.
			// The sentinel means the page stays hidden but is still imported.
			if (visible == "FalseButInclude")
				return true;

            bool   isVisible = bool.Parse(visible);
            if (!isVisible)
            {
                bool multi = bool.Parse(ti.GetProperty(FormProperties.AllowsMultipleInstances, TaxElementsXml.FormManagerSetting.FalseStr));
                // A hidden page that allows multiple instances is kept, and marked so that later
                // calls return true through the check above.
                if (multi)
                {
                    ti.SetProperty(FormProperties.Visible, "FalseButInclude");
                }

                return multi;
            }

            return isVisible;
        }

        /// <summary>
        /// Sizes and places a label for both languages. English and French texts differ in length,
        /// so each language gets its own Location/Size and FrLocation/FrSize. This method leaves
        /// Options.CurrentLanguage set to the second language.
        /// </summary>
        private static void AdjustWidth(string page, ITaxXmlItem ti, System.Drawing.Graphics g)
        {
            string size = ti.GetProperty(FormProperties.Size, "0, 0");
            string[] sizes = size.Split(',');
            int cx  = int.Parse(sizes[0].Trim());
            int cy = int.Parse(sizes[1].Trim());
            Point szp = new Point(cx, cy);
            // The font is written back in FontConverter's canonical text form, so later reads
            // parse a consistent string. When no Font is set, the default "Geneva, 9pt" is stored.
            Font font = Convertor.ObjToFont(ti.GetProperty("Font", "Geneva, 9pt"), null);
            FontConverter fc = new FontConverter();
            ti.SetProperty("Font", fc.ConvertToString(font));

            Options.CurrentLanguage = Options.Languages[0];
            string engText = TaxElementsXml.MlgSupport.GetText(page, ti.Name);

            Options.CurrentLanguage = Options.Languages[1];
            string frText = TaxElementsXml.MlgSupport.GetText(page, ti.Name);

            if (cx == 0)
            {
                // this is width 0 or auto. Need to determine the width of the text
                g.PageUnit = GraphicsUnit.Pixel;
                SizeF engSz = g.MeasureString(engText, font);
                SizeF  frSz = g.MeasureString(frText, font);
                // Bold text gets 5 pixels of padding and regular text gets 2. For example, a
                // measured width of 40.3 becomes ceil(40.3) + 2 = 43.
                int sze = (font.Bold) ? 5 : 2;

                int engWidth = (int)Math.Ceiling(engSz.Width) + sze;
                int engHeight = (int)engSz.Height;

                int frWidth = (int)Math.Ceiling(frSz.Width) + sze;
                int frHeight = (int)frSz.Height;

                // align the text with the right hand side of the control. i.e. the end of the
                // original control. Also adjust the control to hold the text as it no longer
                // uses a tab
                Point ptp = Convertor.ObjToLocation(ti.GetProperty(FormProperties.Location, "0, 0"));
                ContentAlignment ca = Convertor.ObjToTextAlign(ti.GetProperty(FormProperties.TextAlign,
                                                   "MiddleLeft"), ContentAlignment.MiddleLeft);
                // With auto width, the original Location is the anchor. Centered text is shifted
                // left by half its measured width and right-aligned text by its full width, so the
                // text keeps its anchor point. Any other alignment keeps X unchanged.
                switch (ca)
                {
                    case ContentAlignment.MiddleCenter:
                    {
                        // update the location
                        int px = ptp.X - engWidth/2;
                                  // A position that would fall under 20 pixels snaps to 0. For
                                  // example, with X=100 and an English width of 43, centered gives
                                  // 100 - 21 = 79, which is kept. With X=30 it gives 9, which
                                  // becomes 0.
                                  px = (px < 20) ? 0 : px;
                        Point pEng = new Point(px, ptp.Y);
                        ti.SetProperty(FormProperties.Location, pEng.X + ", " + pEng.Y);
                        int fx = ptp.X - frWidth / 2;
                                 fx = (fx < 20) ? 0 : fx;
                        Point pFr = new Point(fx, ptp.Y);                        
                        ti.SetProperty(FormProperties.FrLocation, pFr.X + ", " + pFr.Y);
                    }
                    break;
  
                    case ContentAlignment.MiddleRight:
                    {
                        // update the location
                        int px = ptp.X - engWidth;
                                  px = (px < 20) ? 0 : px;
                        Point pEng = new Point(px, ptp.Y);
                        ti.SetProperty(FormProperties.Location, pEng.X + ", " + pEng.Y);
                        int fx = ptp.X - frWidth;
                                 fx = (fx < 20) ? 0 : fx;
                        Point pFr = new Point(fx, ptp.Y);                        
                        ti.SetProperty(FormProperties.FrLocation, pFr.X + ", " + pFr.Y);
                    }
                    break;

                    default:
                    {
		                Point pEng = new Point(ptp.X, ptp.Y);
		                ti.SetProperty(FormProperties.Location, pEng.X + ", " + pEng.Y);
		                Point pFr = new Point(ptp.X, ptp.Y);
		                ti.SetProperty(FormProperties.FrLocation, pFr.X + ", " + pFr.Y);
                    }
                        break;
                }

                // Only the auto-width branch writes Size and FrSize. Labels that already have a
                // width keep their size.
                ti.SetProperty(FormProperties.Size, engWidth + ", " + engHeight);
                ti.SetProperty(FormProperties.FrSize, frWidth + ", " + frHeight);
            }
            else
            {
                // a width is given
                // if UseTab is true, have to disable it
                bool useTab = Convertor.ObjToBool(ti.GetProperty("UseTab", "false"), false);
                // With a fixed width the tab is dropped. An underline is set in its place, so the
                // label still shows the leader line.
                if (useTab)
                {
                    ti.RemoveProperty("UseTab");
                    ti.SetProperty(FormProperties.Underlined, true.ToString());
                }
            }
        }

        // This indicates whether an element needs to have a 'Script' attribute setting.
        // So far, only Formula and Label type of elements are involved.
        private static bool MayNeedToHaveScript(string eleType)
        {
            // needScript is filled on the first ImportFormulas call. Before that, this always
            // returns false.
            if (needScript.Contains(eleType)) return true;

            return false;
        }

        // This function puts GETPREVIOUS elements into the special PageFunctions
        // page for FormIDs. FormIDs that call GETPREVIOUS may be at risk if the
        // variations of the same FormID is not as consistant as we hope. When this
        // situation happens, coders may want to have a special page named
        // "PageFunctions" where GETPREVIOUS function calls can be set into.
        // The pages that carry over the step4 fields from step2/3 are the only
        // situation where the GETPREVIOUS is needed??? We will have to see it.
        //
        // Here's how we deal with the usage of  this special "PageFunctions" page:
        //   1. Check if the special "PageFunctions" page exists. If not, create it.
        //   2. For each page in the set, find out each GETPREVIOUS function call, then
        //      parse the call to obtain the page name, element name (not including the
        //      page name though).
        //   3. Put all the called page names and their called element names into a List
        //      if no there has not been corespondent page found in "PageFunctions". We
        //      don't add an element repeativly. A page is added if none of its elements
        //      is called yet. We do this to build a list of pages and their elements
        //      respectively.
        //   4. Translate every formula based on the rules defined for every inpropriated
        //      strings. See the translate functions for more detail.
        // -- Jan 12, 2008.
        private static void ConsolidateGetPrev(TaxElementsXml.TranslateFormula tf)
        {            
            // Translating a formula can itself add GETPREVIOUS targets to the consolidating list.
            // So the loop re-reads the list until a pass finds it empty. plfConsolidating stays
            // true for the whole loop so the translator knows it is in this phase.
            if (rootItemPF == null)
                rootItemPF = tdmPF.GetNewRootTaxItem("PageFunctions", "PageFunctions");
            
            // resolve new GETPREVIOUS() calls as a result of the merging into additional pages below
            TaxElementsXml.TranslateFormula.plfConsolidating = true;
            for (Dictionary<string, Set<string>> plf = TaxElementsXml.TranslateFormula.GetPreviousConsolidatingList(); plf.Count > 0;
                    plf = TaxElementsXml.TranslateFormula.GetPreviousConsolidatingList())
            {
                foreach (string pKey in plf.Keys)       // key == page
                {
                    if (!rootItemPF.Children.ContainsKey(pKey))
                        rootItemPF.AddNewChildItem("Page", pKey);

                    ITaxXmlItem pti = rootItemPF.Children[pKey];
                    foreach (string eKey in plf[pKey])  // key = fieldname/elementname
                    {
                        // An element already present under its page is skipped. This avoids
                        // translating or adding the same GETPREVIOUS target twice, and lets the
                        // repeated passes settle.
                        if (!pti.Children.ContainsKey(eKey))
                        {
                            // A fresh non-reporting ErrorLog is used, so translation problems for
                            // these helper fields do not reach the caller's log.
                            string str = tf.GetTranslatedFormula(pKey, eKey, new ErrorLog(false), false);
                        
                            ITaxXmlItem eti = pti.AddNewChildItem("Element", eKey);
                            eti.SetProperty(FormProperties.Script, str);                                
                        }
                    }
                }
            }
            TaxElementsXml.TranslateFormula.plfConsolidating = false;
        }

        /// <summary>
        /// Diagnostics collected per page name by ImportDiagnostic. Each entry is consumed, and
        /// then removed, by UpdatePageForGetPreviousAndDiagnostics. Any entry left over is a page
        /// whose diagnostics were never attached to a page file.
        /// </summary>
        static Dictionary<string, GroupDiagnostics> pageDiagnostics = new Dictionary<string, GroupDiagnostics>();
		///We need to do a few things:
		///1.  update with the Diagnostics property (if any)
		///2.  update with any previous elements (from inside the 'PageFunctions' tree)
		///3.  remove the 'PageFunctions' page reference if found
        private static bool UpdatePageForGetPreviousAndDiagnostics(string SetName, string SubSetName, TaxXmlDocumentManager tdm, ErrorLog errors)
        {
            // Returns true when the page was changed, either by diagnostics or by GETPREVIOUS
            // fields, so the caller knows to save it. Precondition: rootItemPF is not null.
            string pageName = tdm.RootTaxItem.Name;
            bool foundPageDiag = false;

            if (pageDiagnostics.ContainsKey(pageName))
            {
                tdm.RootTaxItem.SetProperty("Diagnostics", (pageDiagnostics[pageName].ToString()));
                // The entry is removed so the same diagnostics are never attached twice if the
                // page is processed again.
                pageDiagnostics.Remove(pageName);
                foundPageDiag = true;
            }

            if (rootItemPF.Children.ContainsKey(pageName))
            {
                ITaxXmlItem pti = rootItemPF.Children[pageName];
                foreach (ITaxXmlItem eti in pti.ChildItems)
                {
                    // Fields already on the page are left alone. Only missing GETPREVIOUS targets
                    // are added, as visible FunctionFields carrying the translated script.
                    if (!tdm.RootTaxItem.Children.ContainsKey(eti.Name))
                    {
                        ITaxXmlItem xti = tdm.RootTaxItem.AddNewChildItem("TaxElements.FunctionField", eti.Name);
                        // The 'Visible' property is the main thing used to determine whether an element should be visible or not.
                        xti.SetProperty(("Visible"), TaxElementsXml.FormManagerSetting.TrueStr);

                        string str = eti.GetProperty(FormProperties.Script, string.Empty);
                        xti.SetProperty(FormProperties.Script, str);

                        TaxElementsXml.ReferenceManager.AddElement(pageName, eti.Name, null);
                    }
                }

                // "Used" marks this PageFunctions page as consumed. LogGetPreviousUnusedElements
                // reports every field of a page without this mark.
                pti.SetProperty("Used", TaxElementsXml.FormManagerSetting.TrueStr);

                return true;
            }

            return foundPageDiag;
        }
        
        /// <summary>
        /// This function will update the elements in the page to become visible if they qualify
        /// It will also change the type of field if it is referenced by another page via GETPAGE()
        /// This method will continue (returns true even if there are failures) if all elements are properly
        /// updated.
        /// Returns : false for un-recoverable failure
        ///           true even for failures
        /// </summary>
        internal static bool ImportPage(
              string set
            , string subset
            , string formName
            , string pagexml
            , ErrorLog errors
            , System.Drawing.Graphics graphics
            , TaxElementsXml.TranslateFormula tf)
        {
            TaxXmlDocumentManager tdm = new TaxXmlDocumentManager();

            if (tdm.LoadXmlFile(pagexml, errors))
            {
                bool bPasteAtInitialPosn = true;

                // A hidden page that the translator still needs is imported with Visible set to
                // "FalseButInclude". A hidden page it does not need stops the import here with
                // false, and the file is not saved.
                if (!IsPageVisible(tdm.RootTaxItem))
                {
                    // why import a non-visible  page
                    if (!tf.IsPageVisible(tdm.RootTaxItem.Name))
                         return false;
                    tdm.RootTaxItem.SetProperty("Visible", "FalseButInclude");
                }

                // Fields on "FalseButInclude" pages are not stacked into the top-left column, so
                // they keep their own positions and get the usual offset below.
                if (tdm.RootTaxItem.GetProperty(FormProperties.Visible, TaxElementsXml.FormManagerSetting.TrueStr) == "FalseButInclude")
                {
                    bPasteAtInitialPosn = false;
                }
                
                TaxElementsXml.ReferenceManager.AddPage(tdm.RootTaxItem.Name, false);
 
                // determine the position of the fields
                int rowBase = 5;
                // Stacking layout for hidden data fields made visible. Each field is placed at
                // (xLoc, rowBase) with size 30x16, and rowBase then moves down 17. Once rowBase
                // passes 1080, a new column starts 32 pixels to the right at row 5. For example,
                // placed rows are 5, 22, and so on up to 1076, so each column holds 64 fields.
                int xLoc = 1;
             
                foreach (ITaxXmlItem ti in tdm.RootTaxItem.ChildItems)
                {
                    bool bRelocate = true;
                    if (!ti.IsCompositeProperty)
                    {
                        // A hidden element is kept only when another page needs it. That is the
                        // case when it is a page function, when the GETPREVIOUS list for this page
                        // names it, or, when the page has a list entry, when it carries a
                        // FieldIndex. Otherwise the loop skips it, and it is not registered with
                        // ReferenceManager either.
                        if (!IsElementVisible(ti))
                        {
                            // check if it needs to be visible due to another page
                            if (!tf.IsPageFunction(tdm.RootTaxItem.Name, ti.Name))
                            {
                                // If the GETPREVIOUS list has no entry for this page at all, the
                                // element is skipped even when it has a FieldIndex.
                                if (!TaxElementsXml.TranslateFormula.plf.ContainsKey(tdm.RootTaxItem.Name))
                                    continue;

                                if (TaxElementsXml.TranslateFormula.plf[tdm.RootTaxItem.Name].Contains(ti.Name))
                                {
                                    tf.MakeElementVisible(tdm.RootTaxItem.Name, ti.Name); 
                                }
                                else if (ti.GetProperty(FormProperties.FieldIndex, null) == null)
                                {
                                    continue;
                                }
                            }

                            // Labels keep their type. Other data fields become function fields. A
                            // field that serves the page-include and multiples visibility rules
                            // becomes a PageFunctionField so it can fetch values from another
                            // page.
                            if ((ti.Type != "TaxElements.FlexLabel") &&
                                (ti.Type != "TaxElements.FlexScriptLabel"))
                            {
                                // for ordinary data fields that are made visible 
                                // then make them function fields and
                                // set their position so that they are stacked at 
                                // the top-left of the page
                                
                                // "page function" (converted to a page function since their
                                // task is to get values from another page
                                if (tf.VisibilityForIncludePageAndIncludeMultiples(tdm.RootTaxItem.Name, ti.Name))
                                    ti.Type = "TaxElements.PageFunctionField";
                                else
                                    ti.Type = "TaxElements.FunctionField";

                                if (bPasteAtInitialPosn)
                                {
                                    if (rowBase > 1080)
                                    {
                                        rowBase = 5;
                                        xLoc += 32;
                                    }

                                    ti.SetProperty(FormProperties.Location, xLoc + ", " + rowBase);
                                    rowBase += 17;  // insert small vertical gap as well

                                    ti.SetProperty("Size", 30 + ", " + 16);
                                    // A stacked field already has its final top-left position, so
                                    // the +20/+39 offset further down must not be applied to it.
                                    bRelocate = false;
                                }
                            }

                            ti.SetProperty(FormProperties.Visible, TaxElementsXml.FormManagerSetting.TrueStr);
                        }

                        tf.MakeElementVisible(tdm.RootTaxItem.Name, ti.Name);

                        if ((ti.Type == "TaxElements.FlexLabel") ||
                            (ti.Type == "TaxElements.FlexScriptLabel"))
                        {
                            // Labels are sized before the offset below. The offset therefore
                            // applies equally to the computed English and French locations.
                            AdjustWidth(tdm.RootTaxItem.Name, ti, graphics);

                            // Migrate pdfText stuff in old AC NFP script.PdfText==true is new
                            if (ti.GetProperty(FormProperties.Format, "Text") == "pdfText")
                            {
                                ti.SetProperty(FormProperties.Format, "Text");
                                ti.SetProperty("PdfText", "True");
                            }
                        }
                        else
                        {
                            // hide elements that have no script, not entries,
                            // and not field indicies
                            if (ti.Type == "TaxElements.FlexImportField")
                            {
                                // Import fields are always hidden. Calculated fields are hidden
                                // only when their translated script is empty. Empty scripts on
                                // entry fields are removed, and the fields stay visible.
                                ti.SetProperty(FormProperties.Visible, TaxElementsXml.FormManagerSetting.FalseStr);
                            }
                            else if (ti.Type == "TaxElements.FlexCalculatedField")
                            {
                                if (tf.IsEmptyScript(tdm.RootTaxItem.Name, ti.Name))
                                {
                                    ti.SetProperty(FormProperties.Visible, TaxElementsXml.FormManagerSetting.FalseStr);
                                }
                            }
                            else if (ti.Type == "TaxElements.FlexUserEntryField")
                            {
                                if (tf.IsEmptyScript(tdm.RootTaxItem.Name, ti.Name))
                                {
                                    tf.RemoveEmptyScript(tdm.RootTaxItem.Name, ti.Name);
                                }
                            }
                            else if (ti.GetProperty(FormProperties.DataEntry, TaxElementsXml.FormManagerSetting.FalseStr).ToLower() == "true")
                            {
                                if (tf.IsEmptyScript(tdm.RootTaxItem.Name, ti.Name))
                                {
                                    tf.RemoveEmptyScript(tdm.RootTaxItem.Name, ti.Name);
                                }
                            }
                        }

                        // A FieldIndex overrides every hiding rule above, because such a field is
                        // an input and must be reachable.
                        if (ti.GetProperty(FormProperties.FieldIndex, null) != null)
                        {
                            // unhide input elements that have FieldIndex
                            ti.SetProperty(FormProperties.Visible, TaxElementsXml.FormManagerSetting.TrueStr);
                        }

                        if (bRelocate)
                        {
                            // reposition control
                            string location = ti.GetProperty(FormProperties.Location, null);
                            if (location != null)
                            {
                                string[] locations = location.Split(',');
                                // Every field that was not stacked is shifted 20 right and 39
                                // down. For example, "100, 50" becomes "120, 89". The values are
                                // read with int.Parse, so a location with non-numeric parts
                                // throws.
                                int px = int.Parse(locations[0]) + 20;
                                int py = int.Parse(locations[1]) + 39;
                               
                                ti.SetProperty(FormProperties.Location, px + ", " + py);
                            }
                            string frlocation = ti.GetProperty(FormProperties.FrLocation, null);
                            if (frlocation != null)
                            {
                                string[] frlocations = frlocation.Split(',');
                                int fx = int.Parse(frlocations[0]) + 20;
                                int fy = int.Parse(frlocations[1]) + 39;

                                ti.SetProperty(FormProperties.FrLocation, fx + ", " + fy);
                            }
                        }

                        TaxElementsXml.ReferenceManager.AddElement(tdm.RootTaxItem.Name, ti.Name, null);
                    }
                }

                // An empty page is only warned about. It is still saved, and the method returns
                // true.
                if (tdm.RootTaxItem.ChildItems.Count == 0)
                {
                    errors.Add(string.Format("WARNING: Page '{0}'has no elements.", pagexml));
                }
                tdm.SaveXml(pagexml, true);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Need to import the child collection formulas first before than the variables in the presentation page
        /// may be referenced in a FormulaOf function call.
        /// </summary>
        internal static void ImportFormulas(string set, string subset, string pagexml,
                                            TaxElementsXml.TranslateFormula tf, ErrorLog errors)
        {
            // The first call initialises the shared static state: the element types that need
            // scripts, and a fresh PageFunctions root. ResetPage runs on every call so that
            // translation state does not carry over between pages.
            if (needScript.Count == 0)
            {
                needScript.AddRange(new string[] {
                        "TaxElements.FlexCalculatedField",
                        "TaxElements.FlexScriptLabel"
                    });
                rootItemPF = tdmPF.GetNewRootTaxItem("PageFunctions", "PageFunctions");
            }
            TaxElementsXml.TranslateFormula.ResetPage();

            TaxXmlDocumentManager tdm = new TaxXmlDocumentManager();
            if (tdm.LoadXmlFile(pagexml, errors))
            {
                if (!IsPageVisible(tdm.RootTaxItem))
                    return;
    
                // Check for existing Schedule1.Schedule1.Schedule2/3.mlg.xml to process PDF file names
                bool isSchedule1GIFI = false;
                // A page counts as Schedule 1 GIFI only when an mlg file named after the page
                // holds an item with the same name that has PDFFileNameEnglish. This choice
                // decides the FYEnd date format below.
                string schedule1XmlFileName = Path.Combine(TaxElementsXml.MlgSupport.PackageMlgPath, tdm.RootTaxItem.Name + ".xml");
                if (File.Exists(schedule1XmlFileName))
                {
                    // Load and check if the PDFFileNameEnglish property exists
                    TaxXmlDocumentManager schedule1Tdm = new TaxXmlDocumentManager();
                    schedule1Tdm.LoadXmlFile(schedule1XmlFileName, errors);
                    if (schedule1Tdm.RootTaxItem.Children.ContainsKey(tdm.RootTaxItem.Name))
                    {
                        ITaxXmlItem schedule1Ti = schedule1Tdm.RootTaxItem.Children[tdm.RootTaxItem.Name];
                        isSchedule1GIFI = (schedule1Ti.GetProperty("PDFFileNameEnglish", null) == null) ? false : true;
                    }
                }


                foreach (ITaxXmlItem ti in tdm.RootTaxItem.ChildItems)
                {
                    // Hidden elements are still translated when another page uses them as page
                    // functions.
                    if (!IsElementVisible(ti) && !tf.IsPageFunction(tdm.RootTaxItem.Name, ti.Name))
                        continue;

                    bool bNeedScript = false;

                    string script = tf.GetTranslatedFormula(tdm.RootTaxItem.Name, ti.Name, errors, false);
                    if (ti.Type == "TaxElements.FlexScriptLabel")
                    {
                        if (script != null)
                        {
                            // For Schedule 1, change "GetSystemText("FYEnd")" to "FormatDate(GetSystemValue("FYEnd"), "yyyy/MM/dd")"
                            if (script.Contains("GetSystemText(\"FYEnd\")"))
                            {
                                // The FYEnd text is rewritten to a formatted date. Schedule 1 GIFI
                                // pages use "yyyyMMdd" and all other pages use "yyyy/MM/dd".
                                if (isSchedule1GIFI)
                                {
                                    // REL11
                                    script = script.Replace("GetSystemText(\"FYEnd\")", "FormatDate(GetSystemValue(\"FYEnd\"), \"yyyyMMdd\")");

                                }
                                else
                                {
                                    // REL11RT
                                    script = script.Replace("GetSystemText(\"FYEnd\")", "FormatDate(GetSystemValue(\"FYEnd\"), \"yyyy/MM/dd\")");

                                }

                            }

                            ti.SetProperty(FormProperties.Script, script);
                        }

                        // do this check because the script might be parsed as ""
                        // when there are some special scripts like getsystemdate()
                        else if (MayNeedToHaveScript(ti.Type))
                        {
                            // At this point this affects only label fields where formats can contain VARIABLE_NAME
                            bNeedScript = true;
                        }


                        script = tf.GetTranslatedFormulaFr(tdm.RootTaxItem.Name, ti.Name, errors);
                        if (script != null)
                        {
                            if (script.Contains("GetSystemText(\"FYEnd\")"))
                            {
                                if (isSchedule1GIFI)
                                {
                                    // REL11
                                    script = script.Replace("GetSystemText(\"FYEnd\")", "FormatDate(GetSystemValue(\"FYEnd\"), \"yyyyMMdd\")");

                                }
                                else
                                {
                                    // REL11RT
                                    script = script.Replace("GetSystemText(\"FYEnd\")", "FormatDate(GetSystemValue(\"FYEnd\"), \"yyyy/MM/dd\")");

                                }
                                bNeedScript = false;
                                ti.SetProperty(FormProperties.ScriptFrench, script);
                            }
                        }
                    }
                    else
                    {
                        // On Schedule 1 GIFI pages, calculated fields with a Date format get PDF
                        // spacing tweaks: kerning 8, width +100 and X -6. For example, a size of
                        // "80, 16" becomes "180, 16" and a location of "200, 40" becomes "194,
                        // 40".
                        if (isSchedule1GIFI)
                        {
                            if (ti.Type == "TaxElements.FlexCalculatedField")
                            {
                                // Schedule 1 PDF text spacing alignment adjustments
                                try
                                {
                                    if (ti.Children.ContainsKey("FormatCollection"))
                                    {
                                        if (ti.Children["FormatCollection"].GetProperty(FormProperties.Format, "") == "Date")
                                        {
                                            ti.Children["FormatCollection"].SetProperty("Kerning", "8");
                                            // change Size
                                            string size = ti.GetProperty(FormProperties.Size, null);
                                            if (size != null)
                                            {
                                                string[] sizes = size.Split(',');
                                                int px = int.Parse(sizes[0]) + 100;
                                                sizes[0] = px.ToString();

                                                string newSize = string.Format("{0}, {1}", sizes[0], sizes[1]);
                                                ti.SetProperty(FormProperties.Size, newSize);
                                            }

                                            // change Location
                                            string location = ti.GetProperty(FormProperties.Location, null);
                                            if (location != null)
                                            {
                                                string[] locations = location.Split(',');
                                                int px = int.Parse(locations[0]) - 6;
                                                locations[0] = px.ToString();

                                                string newlocation = string.Format("{0}, {1}", locations[0], locations[1]);
                                                ti.SetProperty(FormProperties.Location, newlocation);
                                            }
                                        }
                                    }
                                    if (script != null)
                                    {
                                        ti.SetProperty(FormProperties.Script, script);
                                    }
                                }
                                catch (Exception)
                                {
                                    errors.Add("ERROR Setting Date properties for " + pagexml);
                                }

                            }
                            else if (script != null)
                            {
                                ti.SetProperty(FormProperties.Script, script);
                            }

                        }
                        else if (script != null)
                        {
                            ti.SetProperty(FormProperties.Script, script);
                        }
                    }
                    
                    
                    if (bNeedScript)
                    {
                        errors.Add(string.Format("WARNING: Element {0} of Page {1} has type {2} but no script is defined."
                            , ti.Name, tdm.RootTaxItem.Name, ti.Type));
                    }                    
                }
                tdm.SaveXml(pagexml, true);
                
                // Should be done for all types - better here than before the transform as the translation may insert new functions ie. RPP
                ConsolidateGetPrev(tf);
            }

        }

        // ================================================================================
        // This is a call that creates a flattened diagnostic file from an in memory one
        // and imports all the scripts to the right place in the page
        // ================================================================================
        internal static void ImportDiagnostic(string diagFile, TaxElementsXml.TranslateFormula tf, ErrorLog errors, TaxElementsXml.GlobalValues gv)
        {

            // The diagnostics text file "Diagnostics.mlg.xml" must sit in the same folder as
            // diagFile. XmlDocument.Load throws if it is missing, before any diagnostics are read.
            string diagFolder = Path.GetDirectoryName(diagFile);
			string mlgDiagnosticFile = Path.Combine(diagFolder, "Diagnostics.mlg.xml");
			
            TaxXmlDocumentManager tdmin = new TaxXmlDocumentManager();
            tdmin.LoadXmlFile(diagFile, errors);
            
            XmlDocument mlg = new XmlDocument();
            mlg.Load(mlgDiagnosticFile);
            System.Xml.XmlElement mlgElement = mlg.DocumentElement;

            ITaxXmlItem tiin = tdmin.RootTaxItem;
            // Only a root of type "Diagnostics" is imported. Otherwise nothing is stored, but
            // GETPREVIOUS consolidation still runs.
            if (tiin.Type == "Diagnostics")
            {
                // e.g. Schedule1SDEsigning has 7 top level collections.  
                ProgressHandler.Show(String.Format("Step 11 of {0} - Importing diagnostics.", FormManagerCtrlDesigner.NumberOfSteps));
                ProgressHandler.SetMessage("Importing diagnostics...");
                ProgressHandler.SetMaximum(tiin.ChildItems.Count);

                foreach (ITaxXmlItem pageti in tiin.ChildItems)
                {
                    ProgressHandler.Increment(null, null);
                    string pageName = pageti.Name;
                    // "FORM87526-2007" or "Form87526-2007"?
                    GroupDiagnostics pgd = new GroupDiagnostics();
                    string  n = string.Empty, tmp = string.Empty;
                    // Exceptions in a page stop that page's loop. The diagnostics gathered before
                    // the failure are still stored, and no error is logged.
                    try
                    {
                        foreach (ITaxXmlItem di in pageti.ChildItems)
                        {
                            DiagnosticInfo od = new DiagnosticInfo();
                            // take care to write it out as it was read in
                            od.Name = di.Name;
                            od.Form = pageName;
                            // don't use 'Page' as no translation to pdfForm.js is done
                            od.Page = pageName;
                            TaxElementsXml.ReferenceManager.AddDiagnostic(od.Name);

                            string val = tf.GetTranslatedFormulaForSundFiles(pageName, od.Name, errors);
                            // Diagnostics whose script is blank are still kept in the list,
                            // because validation needs every diagnostic. An informational note is
                            // logged only when the translator reports a non-empty source script.
                            if (val != null && val != "")
                            {
                                od.Script = val;
                                TaxElementsXml.ScriptParser.IncrementScriptReferencesWithErrors(
                                    string.Format("Diagnostic.{0}.{1}", pageName, od.Name), val, errors, gv);
                            }
                            else
                            {
                                // validate is why we need every diagnostic
                                if (!tf.IsEmptyScript(pageName, od.Name))
                                {
                                    errors.Add(string.Format("INFORMATION: No formula for Page: {0} Element: {1}", pageName, od.Name));
                                }
                            }


                            // Look for the same diag in the mlg file
                            // Overwrite the Text/TextEn/TextFr values

                            // take the old diag and create a new one that has the translations
                            od.ImportDI(di, mlgElement, pageName);
                            pgd.DiagnosticsList.Add(od);

                        }
                    }
                    catch (Exception)
                    {
                        // do nothing
                    }
                    // If a page name comes up twice, the later group replaces the earlier one.
                    pageDiagnostics[pageName] = pgd;
                }
                ProgressHandler.Hide();
            }
            ConsolidateGetPrev(tf);
        }

        // ================================================================================
        // This is a call that creates a flattened EdiFormValidations file from an in memory one
        // and updates all the scripts to the right place in the page
        // ================================================================================
        internal static void ImportEDIT2(string ediFile, TaxElementsXml.TranslateFormula tf, ErrorLog errors)
        {
            ProgressHandler.Show(String.Format("Step 12 of {0} - Importing EDI T2.", FormManagerCtrlDesigner.NumberOfSteps));
            ProgressHandler.SetMessage("Importing EDI T2...");

            // The EDI file is copied and the work is done on the copy. The fixed copy name means
            // an existing file with that name is overwritten.
            string ediFile2 = Path.Combine(Path.GetDirectoryName(ediFile), "Imported_EDIProperties_T2.xml");
            File.Copy(ediFile, ediFile2, true);

            TaxXmlDocumentManager tdmin = new TaxXmlDocumentManager();
            tdmin.LoadXmlFile(ediFile2, errors);

            ProgressHandler.SetMaximum(tdmin.RootTaxItem.ChildItems.Count);

            foreach (ITaxXmlItem setItem in tdmin.RootTaxItem.ChildItems)
            {
                foreach (ITaxXmlItem formItem in setItem.ChildItems)
                {
                    foreach (ITaxXmlItem pageItem in formItem.ChildItems)
                    {
                        // get the scripts
                        string translatedFormula = tf.GetTranslatedFormulaForSundFiles(formItem.Name, pageItem.Name, errors);
                        // Only non-empty translations are written. Items without a formula keep
                        // any Script they already have.
                        if (!string.IsNullOrEmpty(translatedFormula))
                            pageItem.SetProperty(FormProperties.Script, translatedFormula);
                    }
                }
                ProgressHandler.Increment(null, null);
            }

            tdmin.SaveXml();            
            ProgressHandler.Hide();
        }

        // ================================================================================
        // This is a call that creates a flattened EdiFormValidations file from an in memory one
        // and updates all the scripts to the right place in the page
        // ================================================================================
        internal static void ImportEDI_AT1(string ediFile, TaxElementsXml.TranslateFormula tf, ErrorLog errors)
        {
            ProgressHandler.Show(String.Format("Step 13 of {0} - Importing EDI AT1.", FormManagerCtrlDesigner.NumberOfSteps));
            ProgressHandler.SetMessage("Importing EDI AT1...");

            string ediFile2 = Path.Combine(Path.GetDirectoryName(ediFile), "Imported_EDIProperties_AT1.xml");
            File.Copy(ediFile, ediFile2, true);

            TaxXmlDocumentManager tdmin = new TaxXmlDocumentManager();
            tdmin.LoadXmlFile(ediFile2, errors);

            ProgressHandler.SetMaximum(tdmin.RootTaxItem.ChildItems.Count);

            foreach (ITaxXmlItem setItem in tdmin.RootTaxItem.ChildItems)
            {
                foreach (ITaxXmlItem formItem in setItem.ChildItems)
                {
                    foreach (ITaxXmlItem pageItem in formItem.ChildItems)
                    {
                        // get the scripts
                        string translatedFormula = tf.GetTranslatedFormulaForSundFiles(formItem.Name, pageItem.Name, errors);
                        if (!string.IsNullOrEmpty(translatedFormula))
                            pageItem.SetProperty(FormProperties.Script, translatedFormula);
                    }
                }
                ProgressHandler.Increment(null, null);
            }

            tdmin.SaveXml();
            ProgressHandler.Hide();
        }

		// ================================================================================
		// This is a call that creates a flattened EdiFormValidations file from an in memory one
		// and updates all the scripts to the right place in the page        
		// ================================================================================
		internal static void ImportEDI(string ediFile, TaxElementsXml.TranslateFormula tf, ErrorLog errors, TaxElementsXml.GlobalValues gv)
		{

			string ediFile2 = Path.Combine(Path.GetDirectoryName(ediFile), "tempedi.xml");
			// The source is copied to "tempedi.xml" and read from there. The original ediFile is
			// then overwritten with the rebuilt document, and the copy is deleted.
			File.Copy(ediFile, ediFile2, true);

			TaxXmlDocumentManager tdmin = new TaxXmlDocumentManager();
			tdmin.LoadXmlFile(ediFile2, errors);

			// The tree node exists only so mainnode gets a parent node. It is never shown.
			TreeNodeAdv treeNodeAdv1 = new Syncfusion.Windows.Forms.Tools.TreeNodeAdv();

			EDINode mainnode = new EDINode(gv);
			treeNodeAdv1.Nodes.Add(mainnode.TreeNode);

			ITaxXmlItem tiin = tdmin.RootTaxItem;
			// A root of any type other than "EDI" still produces an output file. That file holds
			// only mainnode's default name and empty pre/post scripts, and it replaces the
			// original.
			if (tiin.Type == "EDI")
			{
				// e.g. Schedule1SDEsigning has 7 top level collections.  
				ProgressHandler.Show(String.Format("Step 11 of {0} - Importing EDI.", FormManagerCtrlDesigner.NumberOfSteps));
				ProgressHandler.SetMessage("Importing edi...");
				ProgressHandler.SetMaximum(tiin.ChildItems.Count);

				mainnode.Name = "EDI";
				mainnode.PreScript = tiin.GetProperty("PreScript", "");
				mainnode.PostScript = tiin.GetProperty("PostScript", "");
				foreach (ITaxXmlItem pageti in tiin.ChildItems)
				{
					ProgressHandler.Increment(null, null);

					mainnode.LoadImport(pageti, tf, errors);
				}
				ProgressHandler.Hide();
			}
			///this file will be cleaned up in MainApp.cs, PackageState.cs- processInPlace()
			TaxXmlDocumentManager tdm = new TaxXmlDocumentManager();

			ITaxXmlItem tir = tdm.GetNewRootTaxItem("Document", mainnode.Name);
			tir.SetProperty("PreScript", mainnode.PreScript);
			tir.SetProperty("PostScript", mainnode.PostScript);
			foreach (NodeInfo ni in mainnode.ChildList)
			{
				ni.AddtoXML(tir);
			}
			tdm.SaveXml(ediFile, true);
			File.Delete(ediFile2);

			ConsolidateGetPrev(tf);
		}

		// ================================================================================
		// This is a call that creates a flattened EdiFormValidations file from an in memory one
		// and updates all the scripts to the right place in the page        
		// ================================================================================
		internal static void ImportRollFwd(string impFile, ErrorLog errors, TaxElementsXml.GlobalValues gv)
		{

			ProgressHandler.Show(String.Format("Step 14 of {0} - Importing Rollforward.", FormManagerCtrlDesigner.NumberOfSteps));
			ProgressHandler.SetMessage("Importing rollforward...");
			// The progress bar has a single step, which is counted only after the file has been
			// rewritten.
			ProgressHandler.SetMaximum(1);

			// The same copy, rebuild, overwrite and delete pattern as ImportEDI, using a
			// "temp.xml" copy. Unlike ImportEDI, no formulas are translated here.
			string impFile2 = Path.Combine(Path.GetDirectoryName(impFile), "temp.xml");
			File.Copy(impFile, impFile2, true);

			TaxXmlDocumentManager tdmin = new TaxXmlDocumentManager();
			tdmin.LoadXmlFile(impFile2, errors);

			TreeNodeAdv treeNodeAdv1 = new Syncfusion.Windows.Forms.Tools.TreeNodeAdv();

			NodeInfo mainnode = new NodeInfo(gv);
			treeNodeAdv1.Nodes.Add(mainnode.TreeNode);

			ITaxXmlItem tiin = tdmin.RootTaxItem;
			if (tiin.Type == "Imports")
			{
				mainnode.Name = "Imports";
				mainnode.PreScript = tiin.GetProperty("PreScript", "");
				mainnode.PostScript = tiin.GetProperty("PostScript", "");
				foreach (ITaxXmlItem pageti in tiin.ChildItems)
				{	
					mainnode.LoadImp(pageti);
				}

			}
			///this file will be cleaned up in MainApp.cs, PackageState.cs- processInPlace()
			TaxXmlDocumentManager tdm = new TaxXmlDocumentManager();

			ITaxXmlItem tir = tdm.GetNewRootTaxItem("Document", mainnode.Name);
			tir.SetProperty("PreScript", mainnode.PreScript);
			tir.SetProperty("PostScript", mainnode.PostScript);
			foreach (NodeInfo ni in mainnode.ChildList)
			{
				ni.AddtoXML(tir);
			}
			tdm.SaveXml(impFile, false);
			File.Delete(impFile2);
			
			ProgressHandler.Increment(null, null);
			ProgressHandler.Hide();
		}
		/// <summary>
		/// Attaches diagnostics and GETPREVIOUS fields to the page, saving only if something
		/// changed. It then registers every English and French script with the reference manager.
		/// Hidden pages are skipped without registering anything.
		/// </summary>
		internal static void UpdateScriptReferences(string SetName, string SubSetName, string pagexml, 
                ErrorLog errors, TaxElementsXml.TranslateFormula tf, TaxElementsXml.GlobalValues gv)
        {
            // Still in memory
            TaxXmlDocumentManager tdm = new TaxXmlDocumentManager();
            if (tdm.LoadXmlFile(pagexml, errors))
            {
                if (!IsPageVisible(tdm.RootTaxItem))
                    return;                
                
                if (UpdatePageForGetPreviousAndDiagnostics(SetName, SubSetName, tdm, errors))
                {
                    tdm.SaveXml(pagexml, false);
                }
                
                foreach (ITaxXmlItem ti in tdm.RootTaxItem.ChildItems)
                {
                    string val = ti.GetProperty(FormProperties.Script, null);

                    if (val != null)
                    {
                        // this updates the reference manager with info
                        TaxElementsXml.ScriptParser.IncrementScriptReferencesWithErrors(
                            string.Format("Element.{0}.{1}", tdm.RootTaxItem.Name, ti.Name), val, errors, gv);
                    }

                    string valfr = ti.GetProperty(FormProperties.ScriptFrench, null);
                    if (valfr != null)
                    {
                        // this updates the reference manager with info
                        TaxElementsXml.ScriptParser.IncrementScriptReferencesWithErrors(
                            string.Format("Element.{0}.{1}", tdm.RootTaxItem.Name, ti.Name), valfr, errors, gv);
                    }
                }

            }
        }

        /// <summary>
        /// The final call for processing his information
        /// </summary>
        /// <param name="errors"></param>
        internal static void LogGetPreviousUnusedElements(ErrorLog errors)
        {
            foreach (ITaxXmlItem ptix in rootItemPF.ChildItems)
            {
                if (ptix.GetProperty("Used", "False") == "False")
                {
                    foreach (ITaxXmlItem etix in ptix.ChildItems)
                    {
                        errors.Add(string.Format("SCRIPTERROR: GETPREVIOUS missing cells {0}.{1}", ptix.Name, etix.Name));
                    }
                }
            }
        }

        // Called only after diagnostics are imported per page, order is unknown
        internal static GroupDiagnostics GetSetDiagnostices()
        {
            GroupDiagnostics gd = new GroupDiagnostics();
            GroupDiagnostics tmp;
            // The combined list follows the dictionary's enumeration order, not the order in which
            // pages were imported. Pages already consumed by
            // UpdatePageForGetPreviousAndDiagnostics have been removed and are missing from the
            // result.
            foreach (string key in pageDiagnostics.Keys)
            {
                tmp = pageDiagnostics[key];
                foreach (IDiagnosticInfo d in tmp.DiagnosticsList)
                {
                    gd.DiagnosticsList.Add(d);
                }
            }
            return gd;
        }

        /// <summary>
        /// These are filled lazily by the first ImportFormulas call and shared by every import in
        /// the process.
        /// </summary>
        static List<string> needScript = new List<string>();
        static TaxXmlDocumentManager tdmPF = new TaxXmlDocumentManager();
    }

}
