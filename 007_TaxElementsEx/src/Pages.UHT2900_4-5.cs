/*
 * Builds the element trees for pages 4 and 5 of one form, each through a static factory that takes
 * the owning document, a parent element and a view. Each factory first creates a page object that
 * carries a print element name, a page identifier, two PDF file names with the same page number,
 * and two paint delegates. It then appends radio buttons, numeric or date entry fields and
 * script-backed function fields one after another, each wrapped by Com.Init with the view, an
 * optional script delegate and an element type. Last, it registers the page's diagnostics with the
 * document's error manager, skipped when the document is null, and returns the page. The two
 * factories share no state, and each call builds a new page.
 */
namespace TaxElementsEx {
  using System.Drawing;
  using TaxElements;
  /// <summary>Form Class.</summary>
  internal sealed partial class Pages {
    /// <summary>Form UHT2900_4Func Construction function.</summary>
    public static IDocElement UHT2900_4_Func(Document document, IDocElement parentDoc, IViewElement view) {
      // Holds the page under construction. Every child below names it as its parent and is
      // appended to it, so it has to be assigned before the first AddInnerElement call.
      TaxPageDocumentEx _tpdTaxPageDocument;

      /// <summary>
      /// _tpdTaxPageDocument declaration
      /// </summary>
      _tpdTaxPageDocument = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "UHT_4Print", "UHT2900_4", "UHT2900E.pdf", 4, "UHT2900F.pdf", 4, "", "", "", "", null, null, new PaintDelegate(TaxElementsEx.UHT2900_4.UHT2900_4_Paint), new PaintDelegate(TaxElementsEx.UHT2900_4.UHT2900_4_PaintFr));

      /// <summary>
      /// Adding UserEntryField "UHT_Box405Yes", ID="1"
      /// </summary>
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, _tpdTaxPageDocument, BaseDocElement.DefaultFont, 1, "DisplayAndPrint", true, false, new Size(16, 16), new Point(673, 180), new Point(677, 180), "UHT_PrimaryResidence", true, false, false, "UHT_Box405Yes", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);

      /// <summary>
      /// Adding UserEntryField "UHT_Box405No", ID="2"
      /// </summary>
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, _tpdTaxPageDocument, BaseDocElement.DefaultFont, 2, "DisplayAndPrint", true, false, new Size(16, 16), new Point(737, 180), new Point(741, 180), "UHT_PrimaryResidence", true, false, false, "UHT_Box405No", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
      // Function fields are NullDocumentEx elements with no ID and a fixed 25 by 16 size; what
      // they do comes from the script delegate passed to Com.Init together with
      // DocElementType.FunctionField. The entry-field IDs on this page skip 3 and 4 exactly where
      // this field and the next one sit in the insertion order. IDs are literals, so adding or
      // removing an element does not renumber the ones after it.
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new NullDocumentEx(document, _tpdTaxPageDocument, new Size(25, 16), new Point(26, 186), "checkExemptionNo", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(TaxElementsEx.UHT2900_4.UHT2900_4_checkExemptionNo_Script), DocElementType.FunctionField), 0);
      // Placed at the same x as checkExemptionNo and 22 pixels lower, in the left margin beside
      // the UHT_Box405 row at y 180. The two checks use separate script delegates. Both are
      // appended after the Yes and No buttons of the UHT_PrimaryResidence group.
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new NullDocumentEx(document, _tpdTaxPageDocument, new Size(25, 16), new Point(26, 208), "checkExemptionYes", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(TaxElementsEx.UHT2900_4.UHT2900_4_checkExemptionYes_Script), DocElementType.FunctionField), 0);

      /// <summary>
      /// Adding UserEntryField "UHT_Box415", ID="5"
      /// </summary>
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, _tpdTaxPageDocument, BaseDocElement.DefaultFont, 5, "DisplayAndPrint", true, false, new Size(16, 16), new Point(69, 256), new Point(65, 256), "UHT_TypePrimaryResidence", true, false, false, "UHT_Box415", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);

      /// <summary>
      /// Adding UserEntryField "UHT_Box425", ID="6"
      /// </summary>
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, _tpdTaxPageDocument, BaseDocElement.DefaultFont, 6, "DisplayAndPrint", true, false, new Size(16, 16), new Point(69, 296), new Point(65, 300), "UHT_TypePrimaryResidence", true, false, false, "UHT_Box425", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
      // Sits at the right edge (x 779) between the UHT_TypePrimaryResidence pair (Box415, Box425)
      // and the UHT_OccupancyExemption Yes/No pair. It takes the place of ID 7 in the numbering,
      // which jumps from 6 to 8 around it.
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new NullDocumentEx(document, _tpdTaxPageDocument, new Size(25, 16), new Point(779, 504), "checkExemptionQOccupancy", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(TaxElementsEx.UHT2900_4.UHT2900_4_checkExemptionQOccupancy_Script), DocElementType.FunctionField), 0);

      /// <summary>
      /// Adding UserEntryField "UHT_Box505Yes", ID="8"
      /// </summary>
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, _tpdTaxPageDocument, BaseDocElement.DefaultFont, 8, "DisplayAndPrint", true, false, new Size(16, 16), new Point(677, 540), new Point(677, 544), "UHT_OccupancyExemption", true, false, false, "UHT_Box505Yes", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);

      /// <summary>
      /// Adding UserEntryField "UHT_Box505No", ID="9"
      /// </summary>
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, _tpdTaxPageDocument, BaseDocElement.DefaultFont, 9, "DisplayAndPrint", true, false, new Size(16, 16), new Point(741, 540), new Point(741, 544), "UHT_OccupancyExemption", true, false, false, "UHT_Box505No", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);

      /// <summary>
      /// Adding UserEntryField "UHT_Box510", ID="10"
      /// </summary>
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, _tpdTaxPageDocument, BaseDocElement.DefaultFont, 10, "DisplayAndPrint", true, false, new Size(16, 16), new Point(69, 628), new Point(66, 624), "UHT2900_510", true, false, false, "UHT_Box510", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
      // Placed on the same row as UHT_Box510 (y 628) at the right edge and appended straight after
      // it; the numbering skips 11 here. UHT_Box510 is the only button in this method whose group
      // string is "UHT2900_510". Boxes 520, 530 and 540 likewise each form a one-button group of
      // their own.
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new NullDocumentEx(document, _tpdTaxPageDocument, new Size(25, 16), new Point(779, 628), "checkExemption510", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(TaxElementsEx.UHT2900_4.UHT2900_4_checkExemption510_Script), DocElementType.FunctionField), 0);

      /// <summary>
      /// Adding UserEntryField "UHT_Box515", ID="12"
      /// </summary>
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _tpdTaxPageDocument, true, 12, true, new Size(85, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(676, 664), new Point(676, 664), true, false, false, false, "Both", 0, "UHT_Box515", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter2), null, DocElementType.UserEntryField), 0);

      /// <summary>
      /// Adding UserEntryField "UHT_Box520", ID="13"
      /// </summary>
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, _tpdTaxPageDocument, BaseDocElement.DefaultFont, 13, "DisplayAndPrint", true, false, new Size(16, 16), new Point(69, 712), new Point(65, 708), "UHT2900_520", true, false, false, "UHT_Box520", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
      // Unlike the 510 check, this one sits 8 pixels below its radio button (y 720 against 712).
      // It fills the numbering gap at 14, between UHT_Box520 (13) and the numeric field UHT_Box525
      // (15).
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new NullDocumentEx(document, _tpdTaxPageDocument, new Size(25, 16), new Point(779, 720), "checkExemption520", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(TaxElementsEx.UHT2900_4.UHT2900_4_checkExemption520_Script), DocElementType.FunctionField), 0);

      /// <summary>
      /// Adding UserEntryField "UHT_Box525", ID="15"
      /// </summary>
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _tpdTaxPageDocument, true, 15, true, new Size(85, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(676, 756), new Point(676, 748), true, false, false, false, "Both", 0, "UHT_Box525", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter2), null, DocElementType.UserEntryField), 0);
      // From here on, each check is appended before the radio button it sits next to rather than
      // after it. That is why the gap falls at 16, just ahead of UHT_Box530 (17). The check's y of
      // 800 is 4 pixels above the button's first position at 804.
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new NullDocumentEx(document, _tpdTaxPageDocument, new Size(25, 16), new Point(779, 800), "checkExemption530", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(TaxElementsEx.UHT2900_4.UHT2900_4_checkExemption530_Script), DocElementType.FunctionField), 0);

      /// <summary>
      /// Adding UserEntryField "UHT_Box530", ID="17"
      /// </summary>
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, _tpdTaxPageDocument, BaseDocElement.DefaultFont, 17, "DisplayAndPrint", true, false, new Size(16, 16), new Point(69, 804), new Point(65, 784), "UHT2900_530", true, false, false, "UHT_Box530", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);

      /// <summary>
      /// Adding UserEntryField "UHT_Box535", ID="18"
      /// </summary>
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _tpdTaxPageDocument, true, 18, true, new Size(85, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(676, 836), new Point(676, 824), true, false, false, false, "Both", 0, "UHT_Box535", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter2), null, DocElementType.UserEntryField), 0);
      // Follows the same pattern as the 530 check: it is added before UHT_Box540 and takes the
      // unused number 19. It sits at y 876, 4 pixels above the button's first position at 880.
      // Numeric fields Box545 and Box547 come after the button and use IDs 21 and 22.
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new NullDocumentEx(document, _tpdTaxPageDocument, new Size(25, 16), new Point(779, 876), "checkExemption540", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(TaxElementsEx.UHT2900_4.UHT2900_4_checkExemption540_Script), DocElementType.FunctionField), 0);

      /// <summary>
      /// Adding UserEntryField "UHT_Box540", ID="20"
      /// </summary>
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, _tpdTaxPageDocument, BaseDocElement.DefaultFont, 20, "DisplayAndPrint", true, false, new Size(16, 16), new Point(69, 880), new Point(65, 860), "UHT2900_540", true, false, false, "UHT_Box540", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);

      /// <summary>
      /// Adding UserEntryField "UHT_Box545", ID="21"
      /// </summary>
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _tpdTaxPageDocument, true, 21, true, new Size(85, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(676, 912), new Point(676, 900), true, false, false, false, "Both", 0, "UHT_Box545", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter2), null, DocElementType.UserEntryField), 0);

      /// <summary>
      /// Adding UserEntryField "UHT_Box547", ID="22"
      /// </summary>
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _tpdTaxPageDocument, true, 22, true, new Size(85, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(676, 948), new Point(676, 928), true, false, false, false, "Both", 0, "UHT_Box547", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter2), null, DocElementType.UserEntryField), 0);

      /// <summary>
      /// Adding UserEntryField "UHT_Box550", ID="23"
      /// </summary>
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _tpdTaxPageDocument, true, 23, false, new Size(85, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(676, 984), new Point(676, 960), false, false, false, false, "Both", 0, "UHT_Box550", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(TaxElementsEx.UHT2900_4.UHT2900_4_UHT_Box550_Script), DocElementType.CalculatedField), 0);
      // Named the same as the print element name given to the page constructor, "UHT_4Print", so
      // renaming one without the other breaks that pairing. It is the last child appended and
      // comes right after UHT_Box550. UHT_Box550 is the only CalculatedField on the page: its
      // value comes from its own script, and several of its constructor flags are flipped compared
      // with the other numeric fields. It also uses centered rather than near vertical alignment.
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new NullDocumentEx(document, _tpdTaxPageDocument, new Size(25, 16), new Point(707, 1018), "UHT_4Print", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(TaxElementsEx.UHT2900_4.UHT2900_4_UHT_4Print_Script), DocElementType.FunctionField), 0);

      /// <summary>
      /// Diagnostic registration
      /// </summary>
      if (document != null) { document.ErrorManager.RegisterPageDiagnostics("UHT2900_4", TaxDiagnostics.Diags_UHT2900_4()); }

      // The page is returned whether or not diagnostics were registered. A null document still
      // reaches every constructor above and is passed on to them unchanged.
      return _tpdTaxPageDocument;
    }

    /// <summary>Form UHT2900_5Func Construction function.</summary>
    public static IDocElement UHT2900_5_Func(Document document, IDocElement parentDoc, IViewElement view) {
      // Holds the page 5 object that every child below receives as its parent. The constructor
      // call repeats the page 4 layout with the page number 5 for both PDF files and the UHT2900_5
      // paint delegates.
      TaxPageDocumentEx _tpdTaxPageDocument;

      /// <summary>
      /// _tpdTaxPageDocument declaration
      /// </summary>
      _tpdTaxPageDocument = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "UHT_5Print", "UHT2900_5", "UHT2900E.pdf", 5, "UHT2900F.pdf", 5, "", "", "", "", null, null, new PaintDelegate(TaxElementsEx.UHT2900_5.UHT2900_5_Paint), new PaintDelegate(TaxElementsEx.UHT2900_5.UHT2900_5_PaintFr));
      // The page opens with two function fields, so the first entry-field ID here is 3, not 1.
      // This check's name matches UHT_Box505No, a radio button built by the page 4 factory rather
      // than by this method. It sits near the top at x 668, to the left of the other right-edge
      // checks.
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new NullDocumentEx(document, _tpdTaxPageDocument, new Size(25, 16), new Point(668, 57), "checkExemption505No", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(TaxElementsEx.UHT2900_5.UHT2900_5_checkExemption505No_Script), DocElementType.FunctionField), 0);
      // Sits at x 776 on the row of the UHT_OwnershipExemption Yes/No buttons (y 80). These
      // buttons come right after it with IDs 3 and 4.
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new NullDocumentEx(document, _tpdTaxPageDocument, new Size(25, 16), new Point(776, 76), "checkExemption605", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(TaxElementsEx.UHT2900_5.UHT2900_5_checkExemption605_Script), DocElementType.FunctionField), 0);

      /// <summary>
      /// Adding UserEntryField "UHT_Box605Yes", ID="3"
      /// </summary>
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, _tpdTaxPageDocument, BaseDocElement.DefaultFont, 3, "DisplayAndPrint", true, false, new Size(16, 16), new Point(673, 80), new Point(677, 84), "UHT_OwnershipExemption", true, false, false, "UHT_Box605Yes", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);

      /// <summary>
      /// Adding UserEntryField "UHT_Box605No", ID="4"
      /// </summary>
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, _tpdTaxPageDocument, BaseDocElement.DefaultFont, 4, "DisplayAndPrint", true, false, new Size(16, 16), new Point(737, 80), new Point(741, 84), "UHT_OwnershipExemption", true, false, false, "UHT_Box605No", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);

      /// <summary>
      /// Adding UserEntryField "UHT_Box620", ID="5"
      /// </summary>
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, _tpdTaxPageDocument, BaseDocElement.DefaultFont, 5, "DisplayAndPrint", true, false, new Size(16, 16), new Point(69, 152), new Point(65, 160), "UHT_ExemptionType", true, false, false, "UHT_Box620", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);

      /// <summary>
      /// Adding UserEntryField "UHT_Box625", ID="6"
      /// </summary>
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, _tpdTaxPageDocument, BaseDocElement.DefaultFont, 6, "DisplayAndPrint", true, false, new Size(16, 16), new Point(69, 212), new Point(65, 230), "UHT_ExemptionType", true, false, false, "UHT_Box625", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);

      /// <summary>
      /// Adding UserEntryField "UHT_Box630", ID="7"
      /// </summary>
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, _tpdTaxPageDocument, BaseDocElement.DefaultFont, 7, "DisplayAndPrint", true, false, new Size(16, 16), new Point(69, 239), new Point(65, 260), "UHT_ExemptionType", true, false, false, "UHT_Box630", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);

      /// <summary>
      /// Adding UserEntryField "UHT_Box635", ID="8"
      /// </summary>
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, _tpdTaxPageDocument, BaseDocElement.DefaultFont, 8, "DisplayAndPrint", true, false, new Size(16, 16), new Point(69, 263), new Point(65, 284), "UHT_ExemptionType", true, false, false, "UHT_Box635", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);

      /// <summary>
      /// Adding UserEntryField "UHT_Box640", ID="9"
      /// </summary>
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, _tpdTaxPageDocument, BaseDocElement.DefaultFont, 9, "DisplayAndPrint", true, false, new Size(16, 16), new Point(69, 296), new Point(65, 316), "UHT_ExemptionType", true, false, false, "UHT_Box640", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
      // A date entry field with no summary line of its own. It differs from the page 4 numeric
      // fields in several ways: it uses DateFormatter1, near horizontal alignment and a wider 127
      // or 128 pixel box, and it passes 8 where they pass 0. It also passes a pair of date bound
      // strings in the two slots numeric fields leave null. It is placed in the middle of the
      // fourteen UHT_ExemptionType radio buttons (Box620 to Box685), directly after Box640 (ID 9).
      // Its two positions differ by 32 pixels in y.
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _tpdTaxPageDocument, true, 10, true, new Size(127, 16), new Size(128, 16), BaseDocElement.DefaultFontCalcField, new Point(641, 332), new Point(641, 364), true, false, false, false, "Both", 8, "UHT_Box642", false, false, 0, "1800/01/01", "2050/12/31", StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), null, DocElementType.UserEntryField), 0);
      // Appended between the two date fields that follow UHT_Box640, at the same y (332) as the
      // first of them, so the IDs run 10, then a gap at 11, then 12.
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new NullDocumentEx(document, _tpdTaxPageDocument, new Size(25, 16), new Point(776, 332), "checkExemption640", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(TaxElementsEx.UHT2900_5.UHT2900_5_checkExemption640_Script), DocElementType.FunctionField), 0);
      // A second date field, built the same way as UHT_Box642, with ID 12. Its first position is
      // 40 pixels lower, at y 372. It is still placed before UHT_Box645 (ID 13), so both date
      // fields are added between Box640 and Box645 in the insertion order.
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _tpdTaxPageDocument, true, 12, true, new Size(127, 16), new Size(128, 16), BaseDocElement.DefaultFontCalcField, new Point(641, 372), new Point(641, 400), true, false, false, false, "Both", 8, "UHT_Box643", false, false, 0, "1800/01/01", "2050/12/31", StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), null, DocElementType.UserEntryField), 0);

      /// <summary>
      /// Adding UserEntryField "UHT_Box645", ID="13"
      /// </summary>
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, _tpdTaxPageDocument, BaseDocElement.DefaultFont, 13, "DisplayAndPrint", true, false, new Size(16, 16), new Point(69, 432), new Point(65, 461), "UHT_ExemptionType", true, false, false, "UHT_Box645", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
      // The date field after UHT_Box645 (ID 13) takes ID 14. It has the same formatter, size pair
      // and bound strings as the two date fields after Box640.
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _tpdTaxPageDocument, true, 14, true, new Size(127, 16), new Size(128, 16), BaseDocElement.DefaultFontCalcField, new Point(641, 468), new Point(641, 496), true, false, false, false, "Both", 8, "UHT_Box647", false, false, 0, "1800/01/01", "2050/12/31", StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), null, DocElementType.UserEntryField), 0);
      // Mirrors the 640 check. It shares its row (y 468) with UHT_Box647 and sits between Box647
      // and Box648, so the numbering skips 15.
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new NullDocumentEx(document, _tpdTaxPageDocument, new Size(25, 16), new Point(776, 468), "checkExemption645", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(TaxElementsEx.UHT2900_5.UHT2900_5_checkExemption645_Script), DocElementType.FunctionField), 0);
      // The last date field, with ID 16. After it the UHT_ExemptionType buttons resume at ID 17
      // with UHT_Box650 and run without gaps to UHT_Box685 (ID 24).
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, _tpdTaxPageDocument, true, 16, true, new Size(127, 16), new Size(128, 16), BaseDocElement.DefaultFontCalcField, new Point(641, 512), new Point(641, 532), true, false, false, false, "Both", 8, "UHT_Box648", false, false, 0, "1800/01/01", "2050/12/31", StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), null, DocElementType.UserEntryField), 0);

      /// <summary>
      /// Adding UserEntryField "UHT_Box650", ID="17"
      /// </summary>
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, _tpdTaxPageDocument, BaseDocElement.DefaultFont, 17, "DisplayAndPrint", true, false, new Size(16, 16), new Point(69, 564), new Point(65, 580), "UHT_ExemptionType", true, false, false, "UHT_Box650", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);

      /// <summary>
      /// Adding UserEntryField "UHT_Box655", ID="18"
      /// </summary>
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, _tpdTaxPageDocument, BaseDocElement.DefaultFont, 18, "DisplayAndPrint", true, false, new Size(16, 16), new Point(69, 596), new Point(65, 612), "UHT_ExemptionType", true, false, false, "UHT_Box655", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);

      /// <summary>
      /// Adding UserEntryField "UHT_Box660", ID="19"
      /// </summary>
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, _tpdTaxPageDocument, BaseDocElement.DefaultFont, 19, "DisplayAndPrint", true, false, new Size(16, 16), new Point(69, 632), new Point(65, 648), "UHT_ExemptionType", true, false, false, "UHT_Box660", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);

      /// <summary>
      /// Adding UserEntryField "UHT_Box665", ID="20"
      /// </summary>
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, _tpdTaxPageDocument, BaseDocElement.DefaultFont, 20, "DisplayAndPrint", true, false, new Size(16, 16), new Point(69, 680), new Point(65, 688), "UHT_ExemptionType", true, false, false, "UHT_Box665", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);

      /// <summary>
      /// Adding UserEntryField "UHT_Box670", ID="21"
      /// </summary>
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, _tpdTaxPageDocument, BaseDocElement.DefaultFont, 21, "DisplayAndPrint", true, false, new Size(16, 16), new Point(69, 716), new Point(65, 728), "UHT_ExemptionType", true, false, false, "UHT_Box670", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);

      /// <summary>
      /// Adding UserEntryField "UHT_Box675", ID="22"
      /// </summary>
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, _tpdTaxPageDocument, BaseDocElement.DefaultFont, 22, "DisplayAndPrint", true, false, new Size(16, 16), new Point(69, 752), new Point(65, 758), "UHT_ExemptionType", true, false, false, "UHT_Box675", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);

      /// <summary>
      /// Adding UserEntryField "UHT_Box680", ID="23"
      /// </summary>
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, _tpdTaxPageDocument, BaseDocElement.DefaultFont, 23, "DisplayAndPrint", true, false, new Size(16, 16), new Point(69, 799), new Point(65, 812), "UHT_ExemptionType", true, false, false, "UHT_Box680", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);

      /// <summary>
      /// Adding UserEntryField "UHT_Box685", ID="24"
      /// </summary>
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, _tpdTaxPageDocument, BaseDocElement.DefaultFont, 24, "DisplayAndPrint", true, false, new Size(16, 16), new Point(69, 850), new Point(65, 812), "UHT_ExemptionType", true, false, false, "UHT_Box685", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
      // Its name matches the "UHT_5Print" print element name given to this page's constructor, the
      // same pairing page 4 uses. It is appended last, 3 pixels higher than its page 4 counterpart
      // (y 1015 against 1018).
      _tpdTaxPageDocument.AddInnerElement(Com.Init(view, new NullDocumentEx(document, _tpdTaxPageDocument, new Size(25, 16), new Point(707, 1015), "UHT_5Print", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(TaxElementsEx.UHT2900_5.UHT2900_5_UHT_5Print_Script), DocElementType.FunctionField), 0);

      /// <summary>
      /// Diagnostic registration
      /// </summary>
      if (document != null) { document.ErrorManager.RegisterPageDiagnostics("UHT2900_5", TaxDiagnostics.Diags_UHT2900_5()); }

      // As on page 4, the page comes back even when the document is null and diagnostics
      // registration was skipped.
      return _tpdTaxPageDocument;
    }
  }
}
