/*
 * Builds the medical-expense step pages of a tax form. Each factory takes the owning Document, the
 * parent element and a view, and creates a TaxStepDocumentEx. That step gets the step name, a page
 * size, English and French titles, and a pair of paint delegates. The factory then attaches the
 * step's input controls and returns it. Every control passes through Com.Init with the same view
 * before AddInnerElement is called on the new step, so the view is needed when the factory runs.
 * Only the HP_QTravel step also attaches a script delegate.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    internal sealed partial class Steps
    {
        /// <summary>
        /// $HP_QMedSummary
        /// </summary>
        public static IDocElement HP_QMedSummary_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The first string is the step name and matches the method name. Next come an 814 by
            // 448 page size, the English title and the French title, with empty strings between
            // them. The last two arguments are the Paint and PaintFr delegates taken from the
            // HP_QMedSummary class.
            TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "HP_QMedSummary", new Size(814, 448), "Medical Expense", "", "", "Frais médicaux", "", "", "", HP_QMedSummary.HP_QMedSummary_Paint, HP_QMedSummary.HP_QMedSummary_PaintFr);
            // The step holds one multi-instance grid, registered through the
            // DocElementType.MultiInstanceCtrl overload of Com.Init rather than a type-name
            // string. Each of its three columns is given as English header, French header, group,
            // field and format: Patient from QseeCalc475 as Text, Date of Birth from QseeCalc302
            // as Date, and Expenses claimed from QTotalExpPatient with an empty format. At 580 by
            // 315 from (74, 117), the grid spans x 74 to 654 and y 117 to 432.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxStepDocumentEx, "seeMultipleInstanceCtrl1", "Patient", "Patient", "MedicalExpenses", "QseeCalc475", "Text", "Date of Birth", "Date de naissance", "MedicalExpenses", "QseeCalc302", "Date", "Expenses claimed", "Dépenses réclamées", "MedicalExpenses", "QTotalExpPatient", "", new Size(580, 315), new Point(74, 117), BaseDocElement.DefaultFontSteps), DocElementType.MultiInstanceCtrl), 0);
            // The caller gets the step back as IDocElement with its grid already attached.
            return taxStepDocumentEx;
        }


        /// <summary>
        /// $HP_QMovExp
        /// </summary>
        public static IDocElement HP_QMovExp_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // Every control on this step is a plain user entry field in the Moving group, and the
            // step has no calculated field and no script delegate.
            TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "HP_QMovExp", new Size(814, 448), "Medical expenses- Moving expenses", "", "", "Frais médicaux - Frais de déménagement", "", "", "", HP_QMovExp.HP_QMovExp_Paint, HP_QMovExp.HP_QMovExp_PaintFr);
            // The first three fields give two different points, for example (596, 134) and (596,
            // 131), while the later fields repeat the same point twice. The integer argument after
            // the false flag rises from 3 to 28 in the order the fields are added.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1237", "Moving", "TP752MovingDate", new Point(596, 134), new Point(596, 131), new Size(81, 16), new Size(81, 16), false, 3, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1236", "Moving", "TP752MovingOldKM", new Point(596, 178), new Point(596, 175), new Size(81, 16), new Size(81, 16), false, 5, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1235", "Moving", "TP752MovingNewKM", new Point(596, 222), new Point(596, 221), new Size(81, 16), new Size(81, 16), false, 7, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // The mover name field is the widest on this step at 350 pixels from x 178, and it
            // shares row 282 with the Line1 amount at x 596.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1300", "Moving", "TP75201313_nameofmoverDE", new Point(178, 282), new Point(178, 282), new Size(350, 16), new Size(350, 16), false, 10, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1301", "Moving", "TP75201313_Line1DE", new Point(596, 282), new Point(596, 282), new Size(81, 16), new Size(81, 16), false, 11, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1299", "Moving", "TP75201313_nopersonsDE", new Point(596, 345), new Point(596, 345), new Size(81, 16), new Size(81, 16), false, 14, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1298", "Moving", "TP75201313_traveltypeDE", new Point(596, 369), new Point(596, 369), new Size(81, 16), new Size(81, 16), false, 16, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1297", "Moving", "TP75201313_nokmsDE", new Point(596, 393), new Point(596, 393), new Size(81, 16), new Size(81, 16), false, 18, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1296", "Moving", "TP75201313_Line2DE", new Point(596, 417), new Point(596, 417), new Size(81, 16), new Size(81, 16), false, 20, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // The night and day counts use a narrow 25-pixel box at x 563, on the same row as
            // their amount fields at x 596. Each box ends at 563 plus 25, which is 588, leaving
            // eight pixels before the amount column.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1241", "Moving", "TP75201313_crnonightsDE", new Point(563, 441), new Point(563, 441), new Size(25, 16), new Size(25, 16), false, 23, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1242", "Moving", "TP75201313_Line3DE", new Point(596, 441), new Point(596, 441), new Size(81, 16), new Size(81, 16), false, 24, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1239", "Moving", "TP75201313_crnodaysDE", new Point(563, 465), new Point(563, 465), new Size(25, 16), new Size(25, 16), false, 27, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1240", "Moving", "TP75201313_Line4DE", new Point(596, 465), new Point(596, 465), new Size(81, 16), new Size(81, 16), false, 28, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            return taxStepDocumentEx;
        }

        /// <summary>
        /// $HP_QTravel
        /// </summary>
        public static IDocElement HP_QTravel_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "HP_QTravel", new Size(814, 448), "Medical Expense - Travel expenses", "", "", "Frais méd -Frais de déplacement", "", "", "", HP_QTravel.HP_QTravel_Paint, HP_QTravel.HP_QTravel_PaintFr);
            // This is the only step in this group that gets a script delegate, and it is set
            // before any controls are added.
            taxStepDocumentEx.ScriptExecuteDelegate = HP_QTravel.HP_QTravel_Script;
            // The two radio buttons share row 129 and bind MovingDetailed and MovingDSimplified in
            // the Travel group. Their points differ in x, 457 against 488 and 669 against 688, and
            // radio buttons take a single Size where entry fields take two.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeRadio4", "Travel", "MovingDetailed", new Point(457, 129), new Point(488, 129), new Size(16, 16), false, 4, 0, null, null), "TaxElements.FlexRadioButton"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeRadio3", "Travel", "MovingDSimplified", new Point(669, 129), new Point(688, 129), new Size(16, 16), false, 5, 0, null, null), "TaxElements.FlexRadioButton"), 0);
            // Three checkboxes are stacked at x 20, 26 pixels apart at y 207, 233 and 259, and
            // bind QT40, QT80 and QT200. Their suffixes match the HP_QTravel40, HP_QTravel80 and
            // HP_QTravel200 steps built below. They go through the DocElementType.CheckBox
            // overload of Com.Init with a null second argument.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, TaxFonts.Font12, 6, true, new Size(18, 18), new Point(20, 207), new Point(20, 207), false, false, false, "Both", true, "QT40", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, TaxFonts.Font12, 8, true, new Size(18, 18), new Point(20, 233), new Point(20, 233), false, false, false, "Both", true, "QT80", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, TaxFonts.Font12, 10, true, new Size(18, 18), new Point(20, 259), new Point(20, 259), false, false, false, "Both", true, "QT200", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
            // The integer arguments of the controls run 4, 5, 6, 8, 10 in the order they are
            // added.
            return taxStepDocumentEx;
        }

        /// <summary>
        /// $HP_QTravel200
        /// </summary>
        public static IDocElement HP_QTravel200_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // This step is larger than the others at 742 by 712, which fits its lowest row at y
            // 619 plus a 16-pixel height, ending at 635.
            TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "HP_QTravel200", new Size(742, 712), "Medical Expense - Travel expenses", "", "", "Frais médicaux - Déplacement", "", "", "", HP_QTravel200.HP_QTravel200_Paint, HP_QTravel200.HP_QTravel200_PaintFr);
            // Five text lines, txt1 to txt5, are each 675 pixels wide from x 11 and spaced 24
            // pixels apart from y 136 to 232.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1215", "Travel", "txt1", new Point(11, 136), new Point(11, 136), new Size(675, 16), new Size(675, 16), false, 3, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1214", "Travel", "txt2", new Point(11, 160), new Point(11, 160), new Size(675, 16), new Size(675, 16), false, 4, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1212", "Travel", "txt3", new Point(11, 184), new Point(11, 184), new Size(675, 16), new Size(675, 16), false, 5, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1211", "Travel", "txt4", new Point(11, 208), new Point(11, 208), new Size(675, 16), new Size(675, 16), false, 6, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1210", "Travel", "txt5", new Point(11, 232), new Point(11, 232), new Size(675, 16), new Size(675, 16), false, 7, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Each Yes and No radio pair shares a row, with Yes at x 606 and No at x 680. This
            // pair's identifiers carry the HP_QTravel200_ prefix, while the later pair, seeRadio7
            // and seeRadio6, does not.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "HP_QTravel200_seeRadio15", "Travel", "QCTravelYes", new Point(606, 302), new Point(606, 302), new Size(16, 16), false, 9, 0, null, null), "TaxElements.FlexRadioButton"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "HP_QTravel200_seeRadio14", "Travel", "QCTravelNo", new Point(680, 302), new Point(680, 302), new Size(16, 16), false, 10, 0, null, null), "TaxElements.FlexRadioButton"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeRadio7", "Travel", "U18TravelYes", new Point(606, 357), new Point(606, 357), new Size(16, 16), false, 14, 0, null, null), "TaxElements.FlexRadioButton"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeRadio6", "Travel", "U18TravelNo", new Point(680, 357), new Point(680, 357), new Size(16, 16), false, 15, 0, null, null), "TaxElements.FlexRadioButton"), 0);
            // Transport, lodging and parking amounts form one column at x 627, 24 pixels apart
            // from y 388 to 436.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1229", "Travel", "QTransport200", new Point(627, 388), new Point(627, 388), new Size(81, 16), new Size(81, 16), false, 19, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1217", "Travel", "QLodging200", new Point(627, 412), new Point(627, 412), new Size(81, 16), new Size(81, 16), false, 21, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1216", "Travel", "QParking200", new Point(627, 436), new Point(627, 436), new Size(81, 16), new Size(81, 16), false, 23, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // The meals and vehicle detail entries move left to x 539 at rows 521 and 545, and
            // neither has a calculated partner on its row.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1234", "Travel", "QDetailMeals200", new Point(539, 521), new Point(539, 521), new Size(81, 16), new Size(81, 16), false, 27, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1231", "Travel", "QVehicledatils200", new Point(539, 545), new Point(539, 545), new Size(81, 16), new Size(81, 16), false, 29, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // From here, rows 595 and 619 each pair an entry at x 539 with a FlexCalculatedField
            // at x 627. That puts QSmeals200 beside QMealsSimplified200 and QSvehicle200 beside
            // QSimplifiedKm200.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1230", "Travel", "QMealsSimplified200", new Point(539, 595), new Point(539, 595), new Size(81, 16), new Size(81, 16), false, 32, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeCalc378", "Travel", "QSmeals200", new Point(627, 595), new Point(627, 595), new Size(81, 16), new Size(81, 16), false, 33, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1232", "Travel", "QSimplifiedKm200", new Point(539, 619), new Point(539, 619), new Size(81, 16), new Size(81, 16), false, 35, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeCalc647", "Travel", "QSvehicle200", new Point(627, 619), new Point(627, 619), new Size(81, 16), new Size(81, 16), false, 36, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            return taxStepDocumentEx;
        }

        /// <summary>
        /// $HP_QTravel40
        /// </summary>
        public static IDocElement HP_QTravel40_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // This step has four controls in the same type order as HP_Travel40 below: three
            // entries and one calculated field. Here they bind Q-prefixed fields in the Travel
            // group.
            TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "HP_QTravel40", new Size(814, 448), "Travel expenses", "", "", "Frais médicaux-  Voyage", "", "", "", HP_QTravel40.HP_QTravel40_Paint, HP_QTravel40.HP_QTravel40_PaintFr);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1200", "Travel", "QTransport40", new Point(549, 131), new Point(549, 131), new Size(81, 16), new Size(81, 16), false, 3, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1199", "Travel", "Qdetail40", new Point(549, 191), new Point(549, 191), new Size(81, 16), new Size(81, 16), false, 6, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // The kilometre entry at x 461 and the calculated Qsimplified40 at x 549 share row
            // 215. The calculated field starts 88 pixels to the right, just past the entry's
            // 81-pixel width.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1197", "Travel", "QSimplifiedKm40", new Point(461, 215), new Point(461, 215), new Size(81, 16), new Size(81, 16), false, 9, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeCalc310", "Travel", "Qsimplified40", new Point(549, 215), new Point(549, 215), new Size(81, 16), new Size(81, 16), false, 10, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            // The integer arguments run 3, 6, 9, 10, so the calculated field comes right after its
            // kilometre entry.
            return taxStepDocumentEx;
        }

        /// <summary>
        /// $HP_QTravel80
        /// </summary>
        public static IDocElement HP_QTravel80_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // This step matches the later part of the 200 step with an 80 suffix on each field,
            // laid out on the 814 by 448 page with entries at x 488 and calculated fields at x
            // 576.
            TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "HP_QTravel80", new Size(814, 448), "Medical Expense - Travel expenses", "", "", "Frais médicaux - Voyage", "", "", "", HP_QTravel80.HP_QTravel80_Paint, HP_QTravel80.HP_QTravel80_PaintFr);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1209", "Travel", "QTransport80", new Point(488, 126), new Point(488, 126), new Size(81, 16), new Size(81, 16), false, 3, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1207", "Travel", "QLodging80", new Point(488, 150), new Point(488, 150), new Size(81, 16), new Size(81, 16), false, 5, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1204", "Travel", "QParking80", new Point(488, 174), new Point(488, 174), new Size(81, 16), new Size(81, 16), false, 7, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // The meals and vehicle detail entries at rows 267 and 291 have no calculated partner.
            // Rows 339 and 361 each pair an entry with a calculated field 88 pixels to its right.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1206", "Travel", "QDetailMeals80", new Point(488, 267), new Point(488, 267), new Size(81, 16), new Size(81, 16), false, 11, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1202", "Travel", "QVehicledatils80", new Point(488, 291), new Point(488, 291), new Size(81, 16), new Size(81, 16), false, 13, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1201", "Travel", "QMealsSimplified80", new Point(488, 339), new Point(488, 339), new Size(81, 16), new Size(81, 16), false, 16, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // QSmeals80 is registered as a calculated field on the same row as QMealsSimplified80.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeCalc311", "Travel", "QSmeals80", new Point(576, 339), new Point(576, 339), new Size(81, 16), new Size(81, 16), false, 17, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1205", "Travel", "QSimplifiedKm80", new Point(488, 361), new Point(488, 361), new Size(81, 16), new Size(81, 16), false, 18, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // QSvehicle80 is the last control added, with the highest integer argument, 19, and
            // shares row 361 with QSimplifiedKm80.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeCalc312", "Travel", "QSvehicle80", new Point(576, 361), new Point(576, 361), new Size(81, 16), new Size(81, 16), false, 19, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            return taxStepDocumentEx;
        }

        /// <summary>
        /// $HP_Travel40
        /// </summary>
        public static IDocElement HP_Travel40_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // This step uses the Medical_Expenses group with field names that have no Q prefix,
            // and each identifier is prefixed HP_Travel40_. Its columns also sit further right
            // than in HP_QTravel40, at x 486 and 574 instead of 461 and 549.
            TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "HP_Travel40", new Size(814, 448), "Medical Expense - Travel", "", "", "Frais médicaux - Voyage", "", "", "", HP_Travel40.HP_Travel40_Paint, HP_Travel40.HP_Travel40_PaintFr);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "HP_Travel40_seeUser1142", "Medical_Expenses", "Transport40", new Point(574, 151), new Point(574, 151), new Size(81, 16), new Size(81, 16), false, 3, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Here detail40 sits in the left column at x 486 above the kilometre entry, while in
            // HP_QTravel40 the matching Qdetail40 is in the right column.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "HP_Travel40_seeUser1141", "Medical_Expenses", "detail40", new Point(486, 224), new Point(486, 224), new Size(81, 16), new Size(81, 16), false, 6, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "HP_Travel40_seeUser1140", "Medical_Expenses", "SimplifiedKm40", new Point(486, 248), new Point(486, 248), new Size(81, 16), new Size(81, 16), false, 9, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // simplified40 is the only calculated field on this step. It shares row 248 with
            // SimplifiedKm40, 88 pixels to its right.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "HP_Travel40_seeCalc5", "Medical_Expenses", "simplified40", new Point(574, 248), new Point(574, 248), new Size(81, 16), new Size(81, 16), false, 10, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            return taxStepDocumentEx;
        }
    }
}
