/*
 * Builds five screen steps, each returned as an IDocElement by a static factory that takes the
 * document, the parent element and the view. Every factory follows the same sequence. It creates a
 * TaxStepDocumentEx with the step name, a fixed 709 by 551 size, text slots and a pair of paint
 * delegates, attaches any extra delegate, then adds each child control in code order and returns
 * the step. The children tie screen positions to a table name and a field name, so the values a
 * screen shows live in those named fields and not in this class. No factory reads or writes a
 * field, so each call yields a fresh step.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    #region Steps
    internal sealed partial class Steps
    {
        /// <summary>
        /// Builds the partner-details screen. It has two five-control rows bound to the "BusPTP"
        /// and "BusPSp" fields of T2125_3, four pairs of entry fields in table T2125_2, and two
        /// radio buttons. It is the only factory here that sets a script delegate.
        /// </summary>
        public static IDocElement SE_Partners_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The text arguments keep one slot order in every factory here: title, a second
            // English text that only this step fills, an empty slot, the French title, then three
            // empty slots. The paint delegates come last, the one without "Fr" in its name first.
            TaxStepDocumentEx step = new TaxStepDocumentEx(document, parentDoc, "SE_Partners", new Size(709, 551), "Partners Information - T2125", "Claim expenses you incurred that were not included in the partnership statment of income and expenses, and for which the partnership did not reimburse you.", "", "Renseignements sur les partenaires - T2125", "", "", "", new PaintDelegate(SE_Partners.SE_Partners_Paint), new PaintDelegate(SE_Partners.SE_Partners_PaintFr));
            // This is set after construction and before any child is added. It comes from
            // SE_Partners, the same class that supplies both paint methods.
            step.ScriptExecuteDelegate = new ScriptExecuteDelegate(SE_Partners.SE_Partners_Script);
            // Each WrapDocElementEx takes an id, a table, a field, two points, two sizes, false, a
            // rising integer, 0 and two nulls. Com.Init gets the view, the wrapper and a type-name
            // string, and its result is added with 0. In this step the two points and the two
            // sizes are equal for every wrapper, so a moved control needs both copies changed.
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "lynCalc200", "T2125_3", "BusPTPname", new Point(71, 122), new Point(71, 122), new Size(156, 18), new Size(156, 18), false, 6, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "lynCalc90", "T2125_3", "BusPTPSurname", new Point(242, 122), new Point(242, 122), new Size(156, 18), new Size(156, 18), false, 7, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "lynCalc199", "T2125_3", "BusPTPSIN", new Point(415, 122), new Point(415, 122), new Size(81, 18), new Size(81, 18), false, 8, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            // The integers do not follow left-to-right order. This control at x 612 gets 9, while
            // the next, at x 513, gets 10. Across the step the values skip 11, 17, 26 and 28, and
            // none repeats.
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "lynUser1065", "T2125_3", "BusPTPShare", new Point(612, 123), new Point(612, 123), new Size(81, 17), new Size(81, 17), false, 9, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // This row mixes four controls passed as FlexCalculatedField with one passed as
            // FlexUserEntryField, the "BusPTPShare" control at x 612.
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "timCalc111", "T2125_3", "T2125_3_TPNetIncome", new Point(513, 124), new Point(513, 124), new Size(81, 16), new Size(81, 16), false, 10, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            // The second row repeats the first row's columns 52 pixels lower (122 to 174), bound
            // to the "BusPSp" fields and "T2125_3_SPNetIncome". Its name field sits one pixel
            // right of the first row's, at x 72.
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "lynCalc57", "T2125_3", "BusPSpName", new Point(72, 174), new Point(72, 174), new Size(156, 18), new Size(156, 18), false, 12, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "lynCalc56", "T2125_3", "BusPSpSurname", new Point(242, 174), new Point(242, 174), new Size(156, 18), new Size(156, 18), false, 13, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "lynCalc55", "T2125_3", "BusPSpSIN", new Point(415, 174), new Point(415, 174), new Size(81, 18), new Size(81, 18), false, 14, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "seeUser1260", "T2125_3", "BusPSpShare", new Point(612, 174), new Point(612, 174), new Size(81, 17), new Size(81, 17), false, 15, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "timCalc107", "T2125_3", "T2125_3_SPNetIncome", new Point(513, 175), new Point(513, 175), new Size(81, 16), new Size(81, 16), false, 16, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            // The next eight controls write to table T2125_2 rather than T2125_3. They form four
            // rows 26 pixels apart, at y 226, 252, 278 and 304. Each row pairs a 523-wide field at
            // x 71, ending at x 594, with an 81-wide field at x 612. The field names run
            // T2124_2_11 to T2124_2_18, with the odd suffix on the left.
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "lynUser218", "T2125_2", "T2124_2_11", new Point(71, 226), new Point(71, 226), new Size(523, 18), new Size(523, 18), false, 18, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "lynUser219", "T2125_2", "T2124_2_12", new Point(612, 226), new Point(612, 226), new Size(81, 18), new Size(81, 18), false, 19, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "lynUser220", "T2125_2", "T2124_2_13", new Point(71, 252), new Point(71, 252), new Size(523, 18), new Size(523, 18), false, 20, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "lynUser221", "T2125_2", "T2124_2_14", new Point(612, 252), new Point(612, 252), new Size(81, 18), new Size(81, 18), false, 21, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "lynUser222", "T2125_2", "T2124_2_15", new Point(71, 278), new Point(71, 278), new Size(523, 18), new Size(523, 18), false, 22, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "lynUser223", "T2125_2", "T2124_2_16", new Point(612, 278), new Point(612, 278), new Size(81, 18), new Size(81, 18), false, 23, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "lynUser224", "T2125_2", "T2124_2_17", new Point(71, 304), new Point(71, 304), new Size(523, 18), new Size(523, 18), false, 24, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "lynUser225", "T2125_2", "T2124_2_18", new Point(612, 304), new Point(612, 304), new Size(81, 18), new Size(81, 18), false, 25, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Radio buttons use a second Com.Init form, with null after the element and
            // DocElementType.RadioButton in place of a type-name string. Each gets Font91, its
            // integer, "DisplayAndPrint", the step name "SE_Partners", its id and
            // DefaultFormatter1. Its second point lies 23 pixels right of the first (266 to 289).
            step.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, step, TaxFonts.Font91, 27, "DisplayAndPrint", true, false, new Size(29, 18), new Point(266, 332), new Point(289, 332), "SE_Partners", true, false, false, "lynRadio50", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            // This button matches the first except for integer 29 (two above 27), its id and its
            // position. Its second point lies 26 pixels right of the first (343 to 369), not 23.
            step.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, step, TaxFonts.Font91, 29, "DisplayAndPrint", true, false, new Size(29, 18), new Point(343, 332), new Point(369, 332), "SE_Partners", true, false, false, "lynRadio51", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            return step;
        }

        /// <summary>
        /// Builds a five-row partner table with no script delegate and an empty second text slot.
        /// Each row holds a first name, surname, "BusPSIN" field, a FlexCalculatedField and a
        /// share, all in T2125_3. Each row takes five consecutive integers, so row n covers 2+5n to
        /// 6+5n: row 1 gets 7 to 11 and row 5 gets 27 to 31.
        /// </summary>
        public static IDocElement SE_Partners1_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxStepDocumentEx step = new TaxStepDocumentEx(document, parentDoc, "SE_Partners1", new Size(709, 551), "Partners Information - T2125", "", "", "Renseignements sur les partenaires -T2125", "", "", "", new PaintDelegate(SE_Partners1.SE_Partners1_Paint), new PaintDelegate(SE_Partners1.SE_Partners1_PaintFr));
            // Unlike SE_Partners, the two points differ here. The second is 12 pixels lower and,
            // in the first four columns, 8 to 12 pixels further left, for example (35,186) and
            // (27,198). The share column keeps x 613 in both, so moving a row means updating both
            // points.
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "lynUser949", "T2125_3", "BusPartner1", new Point(35, 186), new Point(27, 198), new Size(156, 18), new Size(156, 18), false, 7, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "lynUser950", "T2125_3", "BusPartner1Surname", new Point(219, 186), new Point(209, 198), new Size(156, 18), new Size(156, 18), false, 8, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "lynUser951", "T2125_3", "BusPSIN1", new Point(404, 186), new Point(392, 198), new Size(81, 18), new Size(81, 18), false, 9, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // This column's field names step by 6 per row: T2124_2_42, 48, 54, 60, 66. The other
            // columns carry the row number in their names, as in BusPartner1, BusPSIN1 and
            // BusShare1.
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "lynCalc418", "T2125_3", "T2124_2_42", new Point(512, 186), new Point(502, 198), new Size(81, 18), new Size(81, 18), false, 10, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "lynUser952", "T2125_3", "BusShare1", new Point(613, 186), new Point(613, 198), new Size(81, 18), new Size(81, 18), false, 11, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Each following row is 26 pixels below the one before, in both points. The first
            // point runs 186, 212, 238, 264, 290 and the second runs 198, 224, 250, 276, 302.
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "lynUser953", "T2125_3", "BusPartner2", new Point(35, 212), new Point(27, 224), new Size(156, 18), new Size(156, 18), false, 12, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "lynUser954", "T2125_3", "BusPartner2Surname", new Point(219, 212), new Point(209, 224), new Size(156, 18), new Size(156, 18), false, 13, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "lynUser955", "T2125_3", "BusPSIN2", new Point(404, 212), new Point(392, 224), new Size(81, 18), new Size(81, 18), false, 14, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "lynCalc422", "T2125_3", "T2124_2_48", new Point(512, 212), new Point(502, 224), new Size(81, 18), new Size(81, 18), false, 15, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "lynUser956", "T2125_3", "BusShare2", new Point(613, 212), new Point(613, 224), new Size(81, 18), new Size(81, 18), false, 16, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "lynUser957", "T2125_3", "BusPartner3", new Point(35, 238), new Point(27, 250), new Size(156, 18), new Size(156, 18), false, 17, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "lynUser958", "T2125_3", "BusPartner3Surname", new Point(219, 238), new Point(209, 250), new Size(156, 18), new Size(156, 18), false, 18, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "lynUser959", "T2125_3", "BusPSIN3", new Point(404, 238), new Point(392, 250), new Size(81, 18), new Size(81, 18), false, 19, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "lynCalc423", "T2125_3", "T2124_2_54", new Point(512, 238), new Point(502, 250), new Size(81, 18), new Size(81, 18), false, 20, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "lynUser960", "T2125_3", "BusShare3", new Point(613, 238), new Point(613, 250), new Size(81, 18), new Size(81, 18), false, 21, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "lynUser961", "T2125_3", "BusPartner4", new Point(35, 264), new Point(27, 276), new Size(156, 18), new Size(156, 18), false, 22, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "lynUser962", "T2125_3", "BusPartner4Surname", new Point(219, 264), new Point(209, 276), new Size(156, 18), new Size(156, 18), false, 23, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "lynUser963", "T2125_3", "BusPSIN4", new Point(404, 264), new Point(392, 276), new Size(81, 18), new Size(81, 18), false, 24, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "lynCalc432", "T2125_3", "T2124_2_60", new Point(512, 264), new Point(502, 276), new Size(81, 18), new Size(81, 18), false, 25, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "lynUser964", "T2125_3", "BusShare4", new Point(613, 264), new Point(613, 276), new Size(81, 18), new Size(81, 18), false, 26, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "lynUser965", "T2125_3", "BusPartner5", new Point(35, 290), new Point(27, 302), new Size(156, 18), new Size(156, 18), false, 27, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "lynUser966", "T2125_3", "BusPartner5Surname", new Point(219, 290), new Point(209, 302), new Size(156, 18), new Size(156, 18), false, 28, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "lynUser967", "T2125_3", "BusPSIN5", new Point(404, 290), new Point(392, 302), new Size(81, 18), new Size(81, 18), false, 29, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "lynCalc433", "T2125_3", "T2124_2_66", new Point(512, 290), new Point(502, 302), new Size(81, 18), new Size(81, 18), false, 30, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "lynUser968", "T2125_3", "BusShare5", new Point(613, 290), new Point(613, 302), new Size(81, 18), new Size(81, 18), false, 31, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            return step;
        }

        /// <summary>
        /// Builds the professional-income screen from table T2125_Income, with two columns at x 489
        /// and 620. The integers run 4, 5, 7, 8, 10, 11, 13, 14, 17, 19, 21, leaving a gap after
        /// each pair and wider gaps in the lower controls.
        /// </summary>
        public static IDocElement SE_PIncome_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxStepDocumentEx step = new TaxStepDocumentEx(document, parentDoc, "SE_PIncome", new Size(709, 551), "Professional Income - T2125", "", "", "Revenus de profession libérale - T2125", "", "", "", new PaintDelegate(SE_PIncome.SE_PIncome_Paint), new PaintDelegate(SE_PIncome.SE_PIncome_PaintFr));
            // In the upper rows the second point is 12 pixels above the first (175 to 163). The
            // last three controls put it 3 pixels below instead (366 to 369), so the offset
            // changes sign by row.
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "SanUser2046", "T2125_Income", "Prof110_GSTIncluded", new Point(489, 175), new Point(489, 163), new Size(81, 16), new Size(81, 16), false, 4, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "SanUser2048", "T2125_Income", "ProfGSTIncluded", new Point(620, 175), new Point(620, 163), new Size(81, 16), new Size(81, 16), false, 5, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "SanUser2049", "T2125_Income", "ProfWIPEnd_GSTIncluded", new Point(489, 199), new Point(489, 187), new Size(81, 16), new Size(81, 16), false, 7, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "SanUser2051", "T2125_Income", "ProfWIPEnd_GST", new Point(620, 199), new Point(620, 187), new Size(81, 16), new Size(81, 16), false, 8, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "SanUser2047", "T2125_Income", "ProfWIPStart_GSTIncluded", new Point(489, 247), new Point(489, 235), new Size(81, 16), new Size(81, 16), false, 10, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "SanUser2050", "T2125_Income", "ProfWIPStart_GST", new Point(620, 247), new Point(620, 235), new Size(81, 16), new Size(81, 16), false, 11, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Rows sit 24 pixels apart except between 199 and 247, where one row's height stays
            // empty. This row pairs a FlexCalculatedField on the left with a user entry field on
            // the right.
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "SanCalc3852", "T2125_Income", "T2125_GrossSupIncomeProf", new Point(489, 271), new Point(489, 259), new Size(81, 16), new Size(81, 16), false, 13, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "SanUser2052", "T2125_Income", "T2125_GSTTslipsProf", new Point(620, 271), new Point(620, 259), new Size(81, 16), new Size(81, 16), false, 14, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // The last three controls sit only in the x 620 column, at y 366, 390 and 458. Two of
            // them are passed as FlexCalculatedField, around one user entry field.
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "SanCalc3851", "T2125_Income", "T2125_Pro_QuickCollected", new Point(620, 366), new Point(620, 369), new Size(81, 16), new Size(81, 16), false, 17, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "SanUser2045", "T2125_Income", "T2125_GSTITC_Prof", new Point(620, 390), new Point(620, 393), new Size(81, 16), new Size(81, 16), false, 19, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "SanCalc3850", "T2125_Income", "T2125_Pro_QuickRemitrate", new Point(620, 458), new Point(620, 461), new Size(81, 16), new Size(81, 16), false, 21, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            return step;
        }

        /// <summary>
        /// Builds a summary screen that holds a single multi-instance control and no field
        /// wrappers.
        /// </summary>
        public static IDocElement SE_PSummary_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxStepDocumentEx step = new TaxStepDocumentEx(document, parentDoc, "SE_PSummary", new Size(709, 551), "Income Summary - Professional", "", "", "Résumé de revenus - Professionnel", "", "", "", new PaintDelegate(SE_PSummary.SE_PSummary_Paint), new PaintDelegate(SE_PSummary.SE_PSummary_PaintFr));
            // The NullDocumentEx arguments come in three groups, each an English label, a French
            // label, a table, a field and a format string. They are BusName in T2125_1 with
            // "Text", then BusGross in T2125_Income and T2125Net in T2125_2, both with an empty
            // format. The control spans 634 by 337 from (71,77), so its edges at 705 and 414 stay
            // inside the 709 by 551 step.
            step.AddInnerElement(Com.Init(view, new NullDocumentEx(document, step, "MultipleInstanceCtrl11", "Business Name", "Nom de l'entreprise", "T2125_1", "BusName", "Text", "Gross Income", "Revenu Brut", "T2125_Income", "BusGross", "", "Net Income", "Revenu net", "T2125_2", "T2125Net", "", new Size(634, 337), new Point(71, 77), BaseDocElement.DefaultFontSteps), DocElementType.MultiInstanceCtrl), 0);
            return step;
        }

        /// <summary>
        /// Builds the T4A commission screen from one slips control, with no positioned fields. Its
        /// layout comes from that control and the two paint delegates.
        /// </summary>
        public static IDocElement SE_T4A_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxStepDocumentEx step = new TaxStepDocumentEx(document, parentDoc, "SE_T4A", new Size(709, 551), "Commission Income from T4A", "", "", "Revenu de commission d'un T4A", "", "", "", new PaintDelegate(SE_T4A.SE_T4A_Paint), new PaintDelegate(SE_T4A.SE_T4A_PaintFr));
            // The slips control gets only an id and the string "T4A". It is added through the
            // Com.Init form that takes DocElementType.Slips, just as the summary step uses the
            // MultiInstanceCtrl form.
            step.AddInnerElement(Com.Init(view, new SlipsCtrlDocument(document, step, "TSlipsControl1", "T4A"), DocElementType.Slips), 0);
            return step;
        }
    }
    #endregion Steps
}
