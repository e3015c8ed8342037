/*
 * Builds the step pages for one stretch of a tax interview. Each static method creates a fresh
 * TaxStepDocumentEx of 814 by 448 with an English title, a French title and two paint delegates,
 * fills it with child elements, and returns it as an IDocElement. Every child is built with the
 * new step as its parent and bound to a data name and field name. Each child then goes through
 * Com.Init with the view and either a type-name string or a script delegate, and is attached with
 * AddInnerElement using 0 as the second argument. The methods share no state, so each call yields
 * an independent page whose children appear in the order the calls run.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
  internal sealed partial class Steps
  {
    /// <summary>
    /// Builds the "MLExpenseLong" step: a grid of 24 entry fields arranged as six rows of four
    /// columns, all bound to the "TL2" data name, with row suffixes 7 through 12 on the field
    /// names.
    /// </summary>
    public static IDocElement MLExpenseLong_Func(Document document, IDocElement parentDoc, IViewElement view)
    {
      // Arguments after the size run as follows: the English title, two empty strings, the French
      // title, three empty strings, then the paint delegate from MLExpenseLong_Paint and the one
      // from MLExpenseLong_PaintFr; every other method in this class uses the same order.
      TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "MLExpenseLong", new Size(814, 448), "Meals & Lodging, Long-Haul Truck", "", "", "Repas et hébergement - Grand routier", "", "", "", new TaxElements.PaintDelegate(MLExpenseLong.MLExpenseLong_Paint), new TaxElements.PaintDelegate(MLExpenseLong.MLExpenseLong_PaintFr));
      // Each row places its four fields at x = 89, 170, 289 and 409, with widths of 27, 73, 27 and
      // 73. The first row sits at y = 154 and each later row is 22 lower: 154, 176, 198, 220, 242,
      // 264. Both Point arguments and both Size arguments are identical here, unlike the
      // MusicianArtist step.
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField173", "TL2", "TL2nMeals7", new Point(89, 154), new Point(89, 154), new Size(27, 16), new Size(27, 16), false, 6, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField174", "TL2", "TL2Meals7", new Point(170, 154), new Point(170, 154), new Size(73, 16), new Size(73, 16), false, 7, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField175", "TL2", "TL2nNights7", new Point(289, 154), new Point(289, 154), new Size(27, 16), new Size(27, 16), false, 8, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField176", "TL2", "TL2BedCost7", new Point(409, 154), new Point(409, 154), new Size(73, 16), new Size(73, 16), false, 9, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      // The second row repeats the column x positions and widths of the first and moves down 22 to
      // y = 176, with field names ending in 8.
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField177", "TL2", "TL2nMeals8", new Point(89, 176), new Point(89, 176), new Size(27, 16), new Size(27, 16), false, 10, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField178", "TL2", "TL2Meals8", new Point(170, 176), new Point(170, 176), new Size(73, 16), new Size(73, 16), false, 11, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField179", "TL2", "TL2nNights8", new Point(289, 176), new Point(289, 176), new Size(27, 16), new Size(27, 16), false, 12, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField180", "TL2", "TL2BedCost8", new Point(409, 176), new Point(409, 176), new Size(73, 16), new Size(73, 16), false, 13, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField181", "TL2", "TL2nMeals9", new Point(89, 198), new Point(89, 198), new Size(27, 16), new Size(27, 16), false, 14, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField182", "TL2", "TL2Meals9", new Point(170, 198), new Point(170, 198), new Size(73, 16), new Size(73, 16), false, 15, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField183", "TL2", "TL2nNights9", new Point(289, 198), new Point(289, 198), new Size(27, 16), new Size(27, 16), false, 16, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField184", "TL2", "TL2BedCost9", new Point(409, 198), new Point(409, 198), new Size(73, 16), new Size(73, 16), false, 17, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      // The element names jump from FlexUserEntryField184 to FlexUserEntryField1983 here. The
      // layout does not depend on those names: this row simply continues the grid at y = 220 with
      // suffix 10.
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField1983", "TL2", "TL2nMeals10", new Point(89, 220), new Point(89, 220), new Size(27, 16), new Size(27, 16), false, 18, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField1984", "TL2", "TL2Meals10", new Point(170, 220), new Point(170, 220), new Size(73, 16), new Size(73, 16), false, 19, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField1985", "TL2", "TL2nNights10", new Point(289, 220), new Point(289, 220), new Size(27, 16), new Size(27, 16), false, 20, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField1986", "TL2", "TL2BedCost10", new Point(409, 220), new Point(409, 220), new Size(73, 16), new Size(73, 16), false, 21, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField1987", "TL2", "TL2nMeals11", new Point(89, 242), new Point(89, 242), new Size(27, 16), new Size(27, 16), false, 22, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField1988", "TL2", "TL2Meals11", new Point(170, 242), new Point(170, 242), new Size(73, 16), new Size(73, 16), false, 23, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField1989", "TL2", "TL2nNights11", new Point(289, 242), new Point(289, 242), new Size(27, 16), new Size(27, 16), false, 24, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField1990", "TL2", "TL2BedCost11", new Point(409, 242), new Point(409, 242), new Size(73, 16), new Size(73, 16), false, 25, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField1991", "TL2", "TL2nMeals12", new Point(89, 264), new Point(89, 264), new Size(27, 16), new Size(27, 16), false, 26, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField1992", "TL2", "TL2Meals12", new Point(170, 264), new Point(170, 264), new Size(73, 16), new Size(73, 16), false, 27, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField1993", "TL2", "TL2nNights12", new Point(289, 264), new Point(289, 264), new Size(27, 16), new Size(27, 16), false, 28, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField1994", "TL2", "TL2BedCost12", new Point(409, 264), new Point(409, 264), new Size(73, 16), new Size(73, 16), false, 29, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      // The caller receives the filled step through the IDocElement interface; nothing else keeps
      // a reference to it from this method.
      return taxStepDocumentEx;
    }

    /// <summary>
    /// Builds the "MM_NewResident" step with no child elements. All of its visible content comes
    /// from the two paint delegates passed to the constructor.
    /// </summary>
    public static IDocElement MM_NewResident_Func(Document document, IDocElement parentDoc, IViewElement view)
    {
      TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "MM_NewResident", new Size(814, 448), "Became/Ceased a New Resident", "", "", "Devenu/cessé d'être un résident", "", "", "", new TaxElements.PaintDelegate(MM_NewResident.MM_NewResident_Paint), new TaxElements.PaintDelegate(MM_NewResident.MM_NewResident_PaintFr));

      // Returned without any AddInnerElement call, so the step has no entry fields, scripts or
      // validators of its own.
      return taxStepDocumentEx;
    }

    /// <summary>
    /// Builds the "MovingExpenses" step: a yes/no pair of radio buttons, plus a validator that
    /// carries the English and French message shown when neither choice is selected.
    /// </summary>
    public static IDocElement MovingExpenses_Func(Document document, IDocElement parentDoc, IViewElement view)
    {
      TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "MovingExpenses", new Size(814, 448), "Moving Expenses", "", "", "Frais de déménagement", "", "", "", new TaxElements.PaintDelegate(MovingExpenses.MovingExpenses_Paint), new TaxElements.PaintDelegate(MovingExpenses.MovingExpenses_PaintFr));
      // A step-level script delegate is assigned before the children are added. The step therefore
      // has its own script from MovingExpenses_Script, separate from the validator's script added
      // below.
      taxStepDocumentEx.ScriptExecuteDelegate = new TaxElements.ScriptExecuteDelegate(MovingExpenses.MovingExpenses_Script);
      // The first radio button sits at (225, 128) and the second 30 lower at (225, 158). Both pass
      // the same "TaxStep31" value and the same "DisplayAndPrint" value, and differ in their
      // names, their positions and the integer 4 versus 6. These use a Com.Init overload that
      // takes null and DocElementType.RadioButton instead of a type-name string.
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new TaxRadioButtonDocumentEx(document, taxStepDocumentEx, BaseDocElement.DefaultFontSteps, 4, "DisplayAndPrint", true, false, new Size(16, 20), new Point(225, 128), new Point(225, 128), "TaxStep31", true, false, false, "FlexRadioButton33", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new TaxRadioButtonDocumentEx(document, taxStepDocumentEx, BaseDocElement.DefaultFontSteps, 6, "DisplayAndPrint", true, false, new Size(16, 20), new Point(225, 158), new Point(225, 158), "TaxStep31", true, false, false, "FlexRadioButton34", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
      // The validator is bound through Com.Init to MovingExpenses_Validator11_Script with
      // DocElementType.Validator. It is added after both radio buttons, so it follows them in the
      // step's child order. Its two strings are the English and French forms of the same message.
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new StepValidatorEx(document, taxStepDocumentEx, "Validator11", "You must select yes or no.", "Vous devez sélectionner Oui ou Non."), new TaxElements.ScriptExecuteDelegate(MovingExpenses.MovingExpenses_Validator11_Script), DocElementType.Validator), 0);

      return taxStepDocumentEx;
    }

    /// <summary>
    /// Builds the "MovingSummary" step around one multi-instance control that shows a three-column
    /// table.
    /// </summary>
    public static IDocElement MovingSummary_Func(Document document, IDocElement parentDoc, IViewElement view)
    {
      TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "MovingSummary", new Size(814, 448), "Moving Summary", "", "", "Sommaire de déménagement", "", "", "", new TaxElements.PaintDelegate(MovingSummary.MovingSummary_Paint), new TaxElements.PaintDelegate(MovingSummary.MovingSummary_PaintFr));
      // The NullDocumentEx arguments come in groups of five, one group per column: English header,
      // French header, data name, field name and a format string. The three groups here are "Date"
      // for the move date, "Text" for income from "T1_M3", and an empty string for the expense
      // field. The control is 524 by 313 at (78, 82) and uses the default step font.
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new NullDocumentEx(document, taxStepDocumentEx, "MultipleInstanceCtrl3", "Date of Move", "Date/déménagement", "T1_M", "T1MMoveDate", "Date", "Income Earned", "Revenu gagné", "T1_M3", "T1MIncome", "Text", "Expense Claimed", "Dépenses réclamées", "T1_M3", "T1_M_67", "", new Size(524, 313), new Point(78, 82), BaseDocElement.DefaultFontSteps), DocElementType.MultiInstanceCtrl), 0);

      return taxStepDocumentEx;
    }

    /// <summary>
    /// Builds "MovingSummaryQ", which has the same single multi-instance control as MovingSummary
    /// but with the "TP348" and "TP348_2" bindings and a larger 619 by 320 area at (72, 78).
    /// </summary>
    public static IDocElement MovingSummaryQ_Func(Document document, IDocElement parentDoc, IViewElement view)
    {
      TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "MovingSummaryQ", new Size(814, 448), "Moving Summary - Quebec", "", "", "Sommaire - Déménagement (Québec)", "", "", "", new TaxElements.PaintDelegate(MovingSummaryQ.MovingSummaryQ_Paint), new TaxElements.PaintDelegate(MovingSummaryQ.MovingSummaryQ_PaintFr));
      // The column groups again run English header, French header, data name, field name and
      // format. The date column uses "Date", and the two amount columns from "TP348_2" pass empty
      // format strings.
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new NullDocumentEx(document, taxStepDocumentEx, "lynMultipleInstanceCtrl5", "Date of Move", "Date/déménagement", "TP348", "TP348_24", "Date", "Total Moving Expenses", "Dépenses totales", "TP348_2", "TP348_2_32", "", "Expenses Claimed ", "Dépenses réclamées", "TP348_2", "TP348_2_37", "", new Size(619, 320), new Point(72, 78), BaseDocElement.DefaultFontSteps), DocElementType.MultiInstanceCtrl), 0);

      return taxStepDocumentEx;
    }

    /// <summary>
    /// Builds the continued "MusicianArtist" page: a single column of nine controls at x = 574.
    /// There is one combo box bound to "T777WS" and eight fields bound to "T777_2", mixing
    /// user-entry and calculated types.
    /// </summary>
    public static IDocElement MusicianArtist_Func(Document document, IDocElement parentDoc, IViewElement view)
    {
      TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "MusicianArtist", new Size(814, 448), "Musician or Artists (Contd.)", "", "", "Musicien ou Artistes", "", "", "", new TaxElements.PaintDelegate(MusicianArtist.MusicianArtist_Paint), new TaxElements.PaintDelegate(MusicianArtist.MusicianArtist_PaintFr));
      // This combo box uses a constructor overload with only one Size (81 by 17), where the entry
      // fields below pass two. Its two points differ in y by 12 (117 and 129), as most rows on
      // this page do.
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanCombo3", "T777WS", "T777GSTRate", new Point(574, 117), new Point(574, 129), new Size(81, 17), false, 3, 0, null, null), "TaxElements.FlexComboBox"), 0);
      // From here each row is 26 lower than the one before (142, 168, 194, …) with a constant 81
      // by 18 size. The integer after false steps by two: 5, 7, 9 and so on up to 19.
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField97", "T777_2", "MusicUCC", new Point(574, 142), new Point(574, 154), new Size(81, 18), new Size(81, 18), false, 5, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField98", "T777_2", "T777_2_6", new Point(574, 168), new Point(574, 180), new Size(81, 18), new Size(81, 18), false, 7, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField99", "T777_2", "T777_2_7", new Point(574, 194), new Point(574, 206), new Size(81, 18), new Size(81, 18), false, 9, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      // The type string "TaxElements.FlexCalculatedField" makes this row a calculated field rather
      // than a user entry. The same column therefore alternates between values typed in and values
      // derived elsewhere.
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexCalculatedField234", "T777_2", "CCAbase", new Point(574, 220), new Point(574, 232), new Size(81, 18), new Size(81, 18), false, 11, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexCalculatedField235", "T777_2", "T777_2_9", new Point(574, 248), new Point(574, 260), new Size(81, 18), new Size(81, 18), false, 13, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexCalculatedField236", "T777_2", "CCAallowed", new Point(574, 274), new Point(574, 286), new Size(81, 18), new Size(81, 18), false, 15, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
      // This user-entry row falls between the calculated rows above and the calculated row below,
      // so the order of calls decides where it appears among them.
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField375", "T777_2", "T777_2_11", new Point(574, 300), new Point(574, 312), new Size(81, 18), new Size(81, 18), false, 17, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      // The last row's second point is only 10 lower than its first (326 and 336), unlike the
      // 12-pixel offset on the earlier rows.
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCalc44", "T777_2", "EmpUCC1", new Point(574, 326), new Point(574, 336), new Size(81, 18), new Size(81, 18), false, 19, 0, null, null), "TaxElements.FlexCalculatedField"), 0);

      return taxStepDocumentEx;
    }

    /// <summary>
    /// Builds "MusicianArtist2": five user-entry fields at x = 630, all 81 by 16 and bound to
    /// "T777WS2".
    /// </summary>
    public static IDocElement MusicianArtist2_Func(Document document, IDocElement parentDoc, IViewElement view)
    {
      TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "MusicianArtist2", new Size(814, 448), "Musician or Artists", "", "", "Musicien ou Artistes", "", "", "", new TaxElements.PaintDelegate(MusicianArtist2.MusicianArtist2_Paint), new TaxElements.PaintDelegate(MusicianArtist2.MusicianArtist2_PaintFr));
      // The first two rows sit at y = 100 and 124. The third jumps to 196 while the integer skips
      // from 4 to 7, leaving a vertical gap that the paint delegate can fill.
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser522", "T777WS2", "Artist_inkm", new Point(630, 100), new Point(630, 100), new Size(81, 16), new Size(81, 16), false, 2, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser518", "T777WS2", "Artist_Reimbursement", new Point(630, 124), new Point(630, 124), new Size(81, 16), new Size(81, 16), false, 4, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      // After the gap, rows resume 24 apart at 196, 220 and 244, with the integer going 7, 9, 11.
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser521", "T777WS2", "Artist_main", new Point(630, 196), new Point(630, 196), new Size(81, 16), new Size(81, 16), false, 7, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser520", "T777WS2", "Artist_rent", new Point(630, 220), new Point(630, 220), new Size(81, 16), new Size(81, 16), false, 9, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser519", "T777WS2", "Artist_ins", new Point(630, 244), new Point(630, 244), new Size(81, 16), new Size(81, 16), false, 11, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

      return taxStepDocumentEx;
    }

    /// <summary>
    /// Builds "MusicianArtistQC": a single column of twelve fields at x = 588, each 81 by 16. The
    /// first five are user entries on "T777QC_5", and the remaining seven are a mix of user-entry
    /// and calculated fields on "T777QC_4".
    /// </summary>
    public static IDocElement MusicianArtistQC_Func(Document document, IDocElement parentDoc, IViewElement view)
    {
      TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "MusicianArtistQC", new Size(814, 448), "Musician or Artists", "", "", "Musicien ou Artistes", "", "", "", new TaxElements.PaintDelegate(MusicianArtistQC.MusicianArtistQC_Paint), new TaxElements.PaintDelegate(MusicianArtistQC.MusicianArtistQC_PaintFr));
      // The first block is spaced irregularly: y = 90, then 134 (44 lower), then 24 apart at 158,
      // 182 and 206. The integer runs 2, 4, 6, 8, 10.
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2401", "T777QC_5", "Artist_inkm_QC", new Point(588, 90), new Point(588, 90), new Size(81, 16), new Size(81, 16), false, 2, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2397", "T777QC_5", "Artist_Reimbursement_QC", new Point(588, 134), new Point(588, 134), new Size(81, 16), new Size(81, 16), false, 4, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2400", "T777QC_5", "Artist_main_QC", new Point(588, 158), new Point(588, 158), new Size(81, 16), new Size(81, 16), false, 6, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2399", "T777QC_5", "Artist_rent_QC", new Point(588, 182), new Point(588, 182), new Size(81, 16), new Size(81, 16), false, 8, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2398", "T777QC_5", "Artist_ins_QC", new Point(588, 206), new Point(588, 206), new Size(81, 16), new Size(81, 16), false, 10, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      // The second block starts at y = 275 with the integer at 13, and switches the data name to
      // "T777QC_4". Rows then follow 26 to 28 apart: 275, 303, 329, 355, 381, 409, 435, 461.
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2480", "T777QC_4", "MusicDateAcq_QC", new Point(588, 275), new Point(588, 275), new Size(81, 16), new Size(81, 16), false, 13, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2402", "T777QC_4", "MusicUCC_QC", new Point(588, 303), new Point(588, 303), new Size(81, 16), new Size(81, 16), false, 15, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2403", "T777QC_4", "T777_2_6_QC", new Point(588, 329), new Point(588, 329), new Size(81, 16), new Size(81, 16), false, 17, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2404", "T777QC_4", "T777_2_7_QC", new Point(588, 355), new Point(588, 355), new Size(81, 16), new Size(81, 16), false, 19, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      // CCAbase_QC, T777_2_9_QC and EmpUCC1_QC are added with "TaxElements.FlexCalculatedField".
      // The other rows of this block are user entries, in the same order as the matching rows on
      // the MusicianArtist page.
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanCalc2605", "T777QC_4", "CCAbase_QC", new Point(588, 381), new Point(588, 381), new Size(81, 16), new Size(81, 16), false, 21, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanCalc2606", "T777QC_4", "T777_2_9_QC", new Point(588, 409), new Point(588, 409), new Size(81, 16), new Size(81, 16), false, 23, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2405", "T777QC_4", "T777_2_11_QC", new Point(588, 435), new Point(588, 435), new Size(81, 16), new Size(81, 16), false, 25, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      // The last row is placed at y = 461 with a height of 16, below the 448 height given to the
      // step. Its integer, 27, ends the odd sequence that runs from 13 in this block.
      taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanCalc2607", "T777QC_4", "EmpUCC1_QC", new Point(588, 461), new Point(588, 461), new Size(81, 16), new Size(81, 16), false, 27, 0, null, null), "TaxElements.FlexCalculatedField"), 0);

      return taxStepDocumentEx;
    }
  }
}
