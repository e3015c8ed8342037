/*
 * Builds the Objective-C statements that create one page document and its elements, as CodeDom
 * snippet statements. GeneratePageCode decides from PDF background availability and province form
 * visibility whether labels are skipped, and stores that decision in class-level fields
 * (bSkipLabels, pdfsize, allwaysshowtextonpdf) before any element is generated. It sizes the page
 * and emits the initPageDocument call that declares `page`. It then emits one call per child
 * element in location order, followed by optional diagnostics and mesh code. SortByLocation has to
 * run before element generation because it writes RecordNumber and renumbers TabIndex on the items
 * through GetRecordNumber, which accumulates into the static dbData.
 */
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using TaxElements;
using TaxElementsXml;
using LanbeNorSettings;
using System.Linq;
using System.Drawing;

namespace CodeGenObectiveC {
  partial class GenPagesData {
    #region GenPageCode
    //OC
    private static CodeStatement[]? GeneratePageCode(
        IElementType et,
        ITaxXmlItem pageItem,
        CodeTypeDeclaration ctdElements,
        CodeNamespace cnsCodeDomElements,
        bool bHasDiags,
        CodeTypeDeclaration? ctdPages,
        FormManagerCtrl formManagerCtrl) {

      // A null result means no background PDF is defined for this page in that language.
      string? filename = MlgSupport.GetTextDef(pageItem.Name, pageItem.Name, "PDFFileName", null);
      string? fileIndex = MlgSupport.GetTextDef(pageItem.Name, pageItem.Name, "PDFFileIndex", null);
      // Reads the same keys for MlgSupport.Languages[1], which the log messages below treat as
      // French.
      string? filenameFrench = MlgSupport.GetTextDef(pageItem.Name, pageItem.Name, "PDFFileName", MlgSupport.Languages[1], null);
      string? fileIndexFrench = MlgSupport.GetTextDef(pageItem.Name, pageItem.Name, "PDFFileIndex", MlgSupport.Languages[1], null);

      // A page counts as visible if the form catalogue entry of any province, territory or
      // non-resident form is visible; the loop stops at the first visible one.
      bool visible = false;
      foreach (string prov in PROVINCE.ProvincesTerritoriesAndNonResident) {
        string? FomrName = formManagerCtrl.FindFormName(prov, pageItem.Name, null);
        if (FomrName != null) {
          IFormCatalogue? fc = formManagerCtrl.GetFormForProvince(prov, FomrName, null);
          visible |= fc.Visible;
          if (visible) {
            break;
          }
        }
      }

      // These names are matched against the lowercased page name, so entries must be lowercase;
      // listed pages are forced visible even when no catalogue entry is.
      List<string> labelpages = new List<string>();
      labelpages.AddRange(new string[] {
            "pdf417","e1q","e1","eolq","eol","bcr_2","taxreturn_3","yt432p","pad"
          });
      labelpages.AddRange(new string[] {
            "customizedletter_1","ostprint","poa","letter_client","t2125p","t2121p",
            "t2042p","t776p","t2125autop","t2121autop","t2042autop","t2042p_1",
            "t2042p_2", "t2042p_3", "t2042p_4", "t2042p_5", "t2042p_6",
            "t2042p_auto","t2121p_1", "t2121p_2", "t2121p_3", "t2121p_4",
            "t2121p_auto","t776p_1", "t776p_3", "t776_4", "t776p_3",
            "t2125p_1", "t2125p_2", "t2125p_3", "t2125p_4", "t2125p_5",
            "t2125p_6", "t2125p_auto", "t2125_hst"
          });

      labelpages.AddRange(new string[] {
            "condensedpage1", "condensedpage2", "condensedpage3",
            "evvarel0condpage","g125condpage","letter_eng","letter_clientn", "letter_clientn_1"
          });

      // The overrides run after the province loop, so they win over its result; the CERT and
      // label-list checks come last and can turn a page visible again.
      if (pageItem.Name == "AFR_ActBal" || pageItem.Name == "AFR_Balances" || pageItem.Name == "AFR_BNData" || pageItem.Name == "AFR_Data") {
        visible = false;
      }
      if (TXSettings.IsCERT) {
        if (pageItem.Name == "TT_WS" || pageItem.Name == "Certification") {
          visible = true;
        }
      }
      if (labelpages.Contains(pageItem.Name.ToLower())) {
        visible = true;
      }

      // Labels are skipped whenever an English PDF exists; pdfsize becomes the larger of the
      // English and French rendered images.
      bSkipLabels = (filename != null);
      if (bSkipLabels) {
        string englishPdf = Path.Combine(OptionsMgr.PDFImagesFolder, filename!);
        // A missing index selects image 0 of the PDF; non-numeric text makes int.Parse throw.
        int englishPdfIndex = fileIndex == null ? 0 : int.Parse(fileIndex!);
        using var englishPDFimage = PdfImages.GetImage(englishPdf, englishPdfIndex);
        var engImage = englishPDFimage.Image;
        var basefilename = new FileInfo(englishPDFimage.BmpFile);
        var filen = basefilename.Name;
        if (engImage == null) {
          LogGenError(string.Format("Missing pdf (ENGLISH): {0}{1}", filename, Environment.NewLine));
          // The size (-1,-1) marks a missing English image, so any French image found below
          // replaces it.
          pdfsize = new Size(-1, -1);
        } else {
          pdfsize = engImage.Size;
        }

        //french
        if (filenameFrench != null) {
          int frenchPdfIndex = fileIndexFrench == null ? 0 : int.Parse(fileIndexFrench!);
          string frenchPdf = Path.Combine(OptionsMgr.PDFImagesFolder, filenameFrench);
          using var frPDFimage = PdfImages.GetImage(frenchPdf, frenchPdfIndex);
          var pdfimg = frPDFimage.Image;
          var baseFrenchFilename = new FileInfo(frPDFimage.BmpFile);
          var frenchFilen = baseFrenchFilename.Name;
          if (pdfimg == null) {
            LogGenError(string.Format("Missing pdf (FRENCH): {0}{1}", filenameFrench, Environment.NewLine));
          } else if (pdfimg.Size.Height > pdfsize.Height || pdfimg.Size.Width > pdfsize.Width) {
            pdfsize = pdfimg.Size;
          }
        } else {
          LogGenError(string.Format("Missing french pdf definition for page: {0}{1}", pageItem.Name, Environment.NewLine));
        }


      }
      // A page without an English PDF still skips labels when it is not visible.
      bSkipLabels = bSkipLabels ? bSkipLabels : !visible;
      allwaysshowtextonpdf = false;
      // Text is always drawn over the PDF only when the background file name ends with logo.pdf,
      // compared case-insensitively.
      if (bSkipLabels && filename != null) {
        string englishPdf2 = Path.Combine(OptionsMgr.PDFImagesFolder, filename!);
        FileInfo bfe = new FileInfo(englishPdf2);
        if (bfe.Name.ToLower().EndsWith("logo.pdf")) {
          allwaysshowtextonpdf = true;
        }
      }

      List<CodeStatement> cl = new List<CodeStatement>();

      // The page grows so every data-entry element other than a UserEntryField fits. With width
      // 600, an element at X 500 with width 120 reaches 620 and sets width 630. Height checks only
      // Y: Y 1100 on a 1000-high page gives 1130.
      Dictionary<string, string> pageProps = GetProperties(pageItem);
      Size pageSize = Convertor.ObjToSize(pageProps[BaseProperties.Size], BaseDocElement.DefaultSize);
      foreach (ITaxXmlItem fe in pageItem.ChildItems) {
        if (fe.Type != DocElementType.UserEntryField) {
          if (fe.Properties.ContainsKey(BaseProperties.DataEntry)) {
            object objbValue = fe.Properties[BaseProperties.DataEntry];
            bool bValue = Convertor.ObjToBool(objbValue, false);
            if (bValue) {
              if (fe.Properties.ContainsKey(BaseProperties.Location)) {
                string strLocation = fe.Properties[BaseProperties.Location];
                Point location = Convertor.ObjToLocation(strLocation);
                if (location.Y > pageSize.Height) {
                  pageSize.Height = location.Y + 30;
                }
                Size size = Convertor.ObjToSize(fe.Properties[BaseProperties.Size]);
                int x = location.X + size.Width;
                if (x > pageSize.Width) {
                  pageSize.Width = x + 10;
                }
              }
            }
          }
        }
      }

      // Formatted as Objective-C message argument labels for the initPageDocument call.
      string strPageSize = string.Format("Width:{0} Height:{1}", pageSize.Width, pageSize.Height);

      // Name and title come from the same PageName text.
      string pageName = QuotedStr(MlgSupport.GetText(pageItem.Name, pageItem.Name, BaseProperties.PageName), true);
      string pageTitle = QuotedStr(MlgSupport.GetText(pageItem.Name, pageItem.Name, BaseProperties.PageName), true);
      // CurrentLanguage is shared state, so the French lookups must sit between these two
      // assignments; it is always reset to English afterwards.
      MlgSupport.CurrentLanguage = "French";
      string frpageName = QuotedStr(MlgSupport.GetText(pageItem.Name, pageItem.Name, BaseProperties.PageName), true);
      string frpageTitle = QuotedStr(MlgSupport.GetText(pageItem.Name, pageItem.Name, BaseProperties.PageName), true);
      MlgSupport.CurrentLanguage = "English";

      string validatyCellArg = GetValidityCell(pageProps);
      // This first statement declares `page`, which every later snippet references. Empty file
      // indexes become 0. The Title and FTitle arguments receive the page names, and Tooltip and
      // FTooltip receive the titles.
      cl.Add(new CodeSnippetStatement(string.Format("PageDocument* page = [GenHelper initPageDocument:doc {0} {1} {2} {3} {4} Name:{5} PdfFile:{6} PdfIndex:{7} FrPdfFile:{8} frPdfIndex:{9} Title:{10} FTitle:{11} Tooltip:{12} FTooltip:{13} {14} {15}];", GetVisible(pageProps, "TRUE"), GetSplitPageWhenPrinting(pageProps, "TRUE"), strPageSize, GetPrnDepth(pageProps), GetPrintSelector(pageProps), QuotedStr(pageItem.Name, true), QuotedStr(filename, true), string.IsNullOrEmpty(fileIndex) ? "0" : fileIndex, QuotedStr(filenameFrench, true), string.IsNullOrEmpty(fileIndexFrench) ? "0" : fileIndexFrench, pageName, frpageName, pageTitle, frpageTitle, validatyCellArg, GetHelpID(pageProps))));

      // meshdic groups elements by their MeshName property, mdic maps each FlexMesh to its item,
      // and edic collects flex entry and calculated fields for the T2 mesh code.
      List<ITaxXmlItem> list = SortByLocation(pageItem.Name, pageItem.ChildItems);
      Dictionary<string, List<ITaxXmlItem>> meshdic = new Dictionary<string, List<ITaxXmlItem>>();
      Dictionary<string, ITaxXmlItem> mdic = new Dictionary<string, ITaxXmlItem>();
      List<string> lstEleNames = new List<string>();
      Dictionary<string, ITaxXmlItem> edic = new Dictionary<string, ITaxXmlItem>();
      foreach (ITaxXmlItem fe in list) {
        Dictionary<string, string> fep = GetProperties(fe);
        // A FlexMesh is excluded here; it registers under its own name in the second loop.
        if (fep.ContainsKey("MeshName") && fe.Type != "TaxElements.FlexMesh") {
          string meshname = fep["MeshName"];
          if (!meshdic.ContainsKey(meshname)) {
            meshdic[meshname] = new List<ITaxXmlItem>();
          }
          meshdic[meshname].Add(fe);
          lstEleNames.Add(fe.Name);
        } else if (fe.Type == "TaxElements.FlexUserEntryField" || fe.Type == "TaxElements.FlexCalculatedField") {
          if (fep.ContainsKey("FormatCollection.Format")) {
            string strformater = fep["FormatCollection.Format"];
            string clsname = GetFormatName(strformater, fe.Type);
            // Formatted fields are kept only for these three formatter classes, while fields
            // without a format are always kept.
            if (clsname == "CurrencyFormatter" || clsname == "NumericFormatter" || clsname == "DateFormatter") {
              edic[fe.Name] = fe;
            }
          } else {
            edic[fe.Name] = fe;
          }
        }
      }

      string strCurPageName = "page";
      // Statements are appended in sorted location order, so generated elements are created in
      // that order; unmatched element types produce no code.
      foreach (ITaxXmlItem fe in list) {
        if (fe.Type == DocElementType.FunctionField) {
          GenerateScriptableDataShort(et, "NullDocument", ctdElements, fe, pageItem, cnsCodeDomElements, null, cl);
        } else if (fe.Type == DocElementType.ImportField) {
          GenerateScriptableDataShort(et, "NullDocument", ctdElements, fe, pageItem, cnsCodeDomElements, null, cl);
        } else if (fe.Type == DocElementType.PageFunctionField) {
          GenerateScriptableDataShort(et, "PageFunctionDocument", ctdElements, fe, pageItem, cnsCodeDomElements, null, cl);
        } else if (fe.Type == DocElementType.Label) {
          cl.Add(new CodeSnippetStatement(string.Format("[GenHelper initLabel:page Document:doc {0}];", GetScriptLabelArguments(fe, pageItem))));
        } else if (fe.Type == DocElementType.ScriptLabel) {
          GenerateScriptLabelData(et, "TaxLabelDocument", ctdElements, fe, pageItem, cnsCodeDomElements, "DocElementType.ScriptLabel", cl);
        } else if (fe.Type == DocElementType.UserEntryField) {
          GenerateCalculatedFieldDataShort(et, "UserEntryFieldDocument", ctdElements, fe, pageItem, cnsCodeDomElements, "DocElementType.UserEntryField", cl);
        } else if (fe.Type == DocElementType.ComboBox) {
          GenerateComboboxData(et, "TaxComboBoxDocument", ctdElements, fe, pageItem, cnsCodeDomElements, "DocElementType.ComboBox", cl);
        } else if (fe.Type == DocElementType.CheckBox) {
          GenerateCheckboxData(et, "TaxCheckBoxDocument", ctdElements, fe, pageItem, cnsCodeDomElements, "DocElementType.CheckBox", cl, false);
        } else if (fe.Type == DocElementType.RadioButton) {
          GenerateRadioButtonData(et, "TaxRadioButtonDocument", ctdElements, fe, pageItem, cnsCodeDomElements, "DocElementType.RadioButton", cl, false);
        } else if (fe.Type == DocElementType.Pdf417) {
          Dictionary<string, string> props = GetProperties(fe);
          cl.Add(new CodeSnippetStatement(string.Format("[GenHelper initPdf417:page Document:doc {0} {1} {2} {3} Name:{4} {5}];", Getpdf417Index(props), GetSize(props), GetLocation(props), GetFrenchLocation(props), QuotedStr(fe.Name, true), GetFormatID(fe))));
        } else if (fe.Type == DocElementType.Line) {
          cl.AddRange(GenerateLineData(fe));
        } else if (fe.Type == DocElementType.CalculatedField) {
          GenerateCalculatedFieldDataShort(et, "UserEntryFieldDocument", ctdElements, fe, pageItem, cnsCodeDomElements, "DocElementType.CalculatedField", cl);
        } else if (fe.Type == DocElementType.Rectangle) {
          cl.AddRange(GenerateRectangleData(pageItem.Name, fe));
        } else if (fe.Type == DocElementType.FlexArgumentedFunction) {
          GenerateScriptableDataShort(et, "PageFunctionDocument", ctdElements, fe, pageItem, cnsCodeDomElements, null, cl);
        }else if (fe.Type == DocElementType.VerticleLine) {
          cl.AddRange(GenerateLineData(fe));
        } else if (fe.Type == "TaxElements.FlexUserEntryMesh") {
          cl.AddRange(GenerateMesh(fe));
        } else if (fe.Type == DocElementType.FlexDoNotPrintLine) {
          GenerateDonotPrintLine(et, "DoNotPrintLine", ctdElements, fe, pageItem, cnsCodeDomElements, "DocElementType.DoNotPrintLine", cl);
        } else if (fe.Type == DocElementType.FlexComb) {
          cl.AddRange(GenerateFlexComb(fe));
        } else if (fe.Type == "TaxElements.FlexMesh") {
          // A mesh with no members still gets an empty list, so GenerateFlexMeshCode sees every
          // mesh declared on the page.
          if (!meshdic.ContainsKey(fe.Name)) {
            meshdic[fe.Name] = new List<ITaxXmlItem>();
          }
          mdic[fe.Name] = fe;
        } else if (fe.Type == "TaxElements.FlexPictureBox") {
          cl.AddRange(GenerateFlexPictureBox(fe));
        }
      }
      if (bHasDiags) {
        // The diagnostics object is obtained from the Diags_<page name> selector on the class
        // named by Form1.MakeClassName("TaxDiagnostics").
        cl.Add(new CodeSnippetStatement(string.Format("[GenHelper RegisterPageDiagnostics:doc Page:{0} Diags:[{1} Diags_{2}]];", QuotedStr(pageItem.Name, true), Form1.MakeClassName("TaxDiagnostics"), pageItem.Name)));
      }

      // AFR_Data and AFR_Balances are forced invisible above, so without a PDF they would skip
      // labels; this exception keeps their mesh code.
      if (!bSkipLabels || (filename==null && (pageItem.Name=="AFR_Data" || pageItem.Name == "AFR_Balances"))) {
        if (meshdic.Count > 0) {
          GenerateFlexMeshCode(mdic, meshdic, cl);
        }
        GenerateFlexMeshCodeT2(edic, meshdic, cl);
      }
      // The generated method returns the page built by the statements above.
      cl.Add(new CodeSnippetStatement("return page;"));
      return cl.ToArray();

    }

    /// <summary>
    /// Picture boxes with no ImageName produce no statement.
    /// </summary>
    private static List<CodeStatement> GenerateFlexPictureBox(ITaxXmlItem ci) {
      List<CodeStatement> cl = new List<CodeStatement>();
      // The shared logoTosize table is filled once, on first use. Its keys include the @"..."
      // quoting because they are compared with GetImageName output. A known logo's size replaces
      // the element's own Size.
      if (logoTosize.Count == 0) {
        logoTosize.Add("@\"logo_nf\"", "Width:138 Height:47");
        logoTosize.Add("@\"logo_ns\"", "Width:142 Height:62");
        logoTosize.Add("@\"logo_nb\"", "Width:155 Height:51");
        logoTosize.Add("@\"logo_mb\"", "Width:142 Height:33");
        logoTosize.Add("@\"logo_sk\"", "Width:168 Height:52");
        logoTosize.Add("@\"logo_ab\"", "Width:134 Height:37");
        logoTosize.Add("@\"logo_bc\"", "Width:125 Height:51");
        logoTosize.Add("@\"logo_yt\"", "Width:108 Height:63");
        logoTosize.Add("@\"logo_nt\"", "Width:99 Height:65");
        logoTosize.Add("@\"logo_nu\"", "Width:82 Height:63");
        logoTosize.Add("@\"New_Icon\"", "Width:30 Height:30");
        logoTosize.Add("@\"logo_pe\"", "Width:146 Height:89");
      }
      Dictionary<string, string> fep = GetProperties(ci);
      string img = GetImageName(fep);
      if (img == null) {
        return cl;
      }
      string loc = GetLocation(fep);
      string sz = GetSize(fep);
      if (logoTosize.ContainsKey(img)) {
        sz = logoTosize[img];
      }

      CodeSnippetStatement cd = new CodeSnippetStatement(
          string.Format("[GenHelper initImage:page Document:doc Image:{0} {1} {2}];", img, loc, sz));
      cl.Add(cd);
      return cl;
    }


    /// <summary>
    /// Wraps the name in an Objective-C NSString literal without escaping quotes.
    /// </summary>
    private static string? GetImageName(Dictionary<string, string> props) {
      if (props.ContainsKey("ImageName")) {
        return string.Format("@\"{0}\"", props["ImageName"].ToString());
      } else {
        return null;
      }
    }



    /// <summary>
    /// Produces ValidityCell:nil when the property is absent, otherwise
    /// ValidityCell:@"&lt;cell&gt;".
    /// </summary>
    private static string GetValidityCell(Dictionary<string, string> props) {
      string strvalue = "nil";
      if (props.ContainsKey(BaseProperties.ValidityCell)) {
        strvalue = string.Format("@\"{0}\"", props[BaseProperties.ValidityCell]);
      }
      return string.Format("ValidityCell:{0}", strvalue);
    }

    private static void GenerateDonotPrintLine(
        IElementType et,
        string baseType,
        CodeTypeDeclaration ctdElements,
        ITaxXmlItem ci,
        ITaxXmlItem pageitem,
        CodeNamespace cnsCodeDomElements,
        string? viewtype,
        List<CodeStatement> lstCodeStatementsPages) {
      // Each location falls back to the Location property. If neither key is present, the
      // dictionary indexer throws KeyNotFoundException. Only the Y coordinates are emitted.
      var props = GetProperties(ci);
      string engloc = "";
      string frloc = "";
      if (props.ContainsKey("EngLocation")) {
        engloc = props["EngLocation"];
      } else {
        engloc = props[BaseProperties.Location];
      }
      if (props.ContainsKey("FrLocation")) {
        frloc = props["FrLocation"];
      } else {
        frloc = props[BaseProperties.Location];
      }
      Point location1 = Convertor.ObjToLocation(engloc, BaseDocElement.DefaultLocation);
      Point location2 = Convertor.ObjToLocation(frloc, BaseDocElement.DefaultLocation);
      string script = "nil";
      bool bscript = false;
      if (ci.Properties.ContainsKey(BaseProperties.Script)) {
        // The Python script is translated to Objective-C. When formatting yields code, a static
        // method <page>_<element>_Script(CurrentContext*) is added to ctdElements.
        var formatcode = CodeGen.Format(TranslateFormula.PythontoObjectiveC(ci.Properties[BaseProperties.Script], et), "");
        if (formatcode != null) {
          bscript = true;
          CodeMemberMethod method = CodeGen.GetCodeMemberStaticMethod(string.Format("{0}_{1}_Script", pageitem.Name, ci.Name));
          method.Parameters.Add(new CodeParameterDeclarationExpression("CurrentContext*", "Context"));
          method.ReturnType = new CodeTypeReference("void");
          method.Statements.AddRange(formatcode.ToArray());
          ctdElements.Members.Add(method);
        }
      }
      if (bscript) {
        // The selector ends with a colon because the generated method takes one argument; with no
        // script the call passes nil.
        script = string.Format("@selector({0})", string.Format("{0}_{1}_Script:", pageitem.Name, ci.Name));
      }
      lstCodeStatementsPages.Add(new CodeSnippetStatement(string.Format("[GenHelper initDoNotPrintLine:page Document:doc Y:{0} fY:{1} Script:{2}];", location1.Y, location2.Y, script)));
    }

    /// <summary>
    /// Records the element in dbData[page][group][record][fieldIndex] and returns the record
    /// number. DataGroupName must exist, or the indexer throws.
    /// </summary>
    private static int GetRecordNumber(string page, string ele, Dictionary<string, string> props) {
      string datagroup = props[BaseProperties.DataGroupName];
      // Only the exact string "True" marks an element that starts a new record.
      bool blast = props.ContainsKey(BaseProperties.GroupOrigin) ? (props[BaseProperties.GroupOrigin] == "True") : false;
      if (!dbData.ContainsKey(page)) {
        dbData[page] = new Dictionary<string, Dictionary<int, Dictionary<int, string>>>();
      }

      if (!dbData[page].ContainsKey(datagroup)) {
        dbData[page][datagroup] = new Dictionary<int, Dictionary<int, string>>();
      }
      int index = 0;
      // An empty group starts at record 0. A group origin opens record Count, and other elements
      // join the last record, Count-1. With records 0 and 1, an origin gets 2, and the next
      // non-origin also gets 2.
      if (dbData[page][datagroup].Count > 0) {
        if (blast) {
          index = dbData[page][datagroup].Count;
        } else {
          index = dbData[page][datagroup].Count - 1;
        }
      }
      if (!dbData[page][datagroup].ContainsKey(index)) {
        dbData[page][datagroup][index] = new Dictionary<int, string>();
      }
      string indix = "0";
      if (props.ContainsKey(BaseProperties.FieldIndex)) {
        indix = props[BaseProperties.FieldIndex];
      }
      // The field index defaults to 0, and an element with the same field index in the same record
      // overwrites the earlier name.
      dbData[page][datagroup][index][int.Parse(indix)] = ele;
      return index;
    }

    /// <summary>
    /// Record numbers are assigned in the input order of the children, not location order, so
    /// grouping depends on how the items are stored.
    /// </summary>
    private static List<ITaxXmlItem> SortByLocation(string page, ICollection<ITaxXmlItem> taxItems) {
      foreach (ITaxXmlItem ci in taxItems) {
        Dictionary<string, string> props = GetProperties(ci);
        if (props.ContainsKey(BaseProperties.DataGroupName)
            && !string.IsNullOrEmpty(props[BaseProperties.DataGroupName])) {
          int index = GetRecordNumber(page, ci.Name, props);
          ci.SetProperty("RecordNumber", index.ToString());
        }
      }
      List<ITaxXmlItem> result = new List<ITaxXmlItem>(taxItems);
      // Sorts a copy, but the items themselves are modified in place by SetProperty.
      result.Sort(new FlexLocationComparer());
      // Only items that already have a TabIndex are renumbered consecutively from 1 in sorted
      // order; for example, sorted items with 7, none and 3 become 1, unchanged and 2.
      int ntabIndex = 1;
      foreach (ITaxXmlItem ei in result) {
        string sTabIndex = ei.GetProperty(BaseProperties.TabIndex, null);
        if (sTabIndex != null) {
          ei.SetProperty(BaseProperties.TabIndex, ntabIndex.ToString());
          ++ntabIndex;
        }
      }
      return result;
    }

    private static string ReplaceConstantSpecifiers(string txt1) {
      if (constRepRegEx == null) {
        // Matches optional $ and spaces, then {digit 0-5, one or more of .#,:0 or space}, then
        // optional spaces and $ or %. For example, "$ {0:#,0.00}" becomes "{0:C}" and "{1:0.0} %"
        // becomes "{1}%".
        string strRegEx = "[$]*[ ]*[{](?<idx>([012345]))[.#,:0 ]+[}][ ]*[$%]*";
        // The compiled regex is cached in a static field and reused by later calls.
        constRepRegEx = new Regex(strRegEx);
      }
      var coms = constRepRegEx.Matches(txt1);
      foreach (Match ci in coms) {
        string grps = ci.Groups["idx"].Value;
        string cs = ci.Value.Contains("$") ? ":C" : "";
        string zs = ci.Value.Contains("%") ? "%" : "";
        string val = string.Format("{{{0}{1}}}{2}", grps, cs, zs);
        // Replace rewrites every identical occurrence at once, so a later repeat of the same match
        // changes nothing.
        txt1 = txt1.Replace(ci.Value, val);
      }
      return txt1;
    }
    #endregion
  }
}
