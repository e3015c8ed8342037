/*
 * Builds two data-entry steps, each as a TaxStepDocumentEx: one for other employment expenses and
 * one for passenger vehicle CCA. Each factory creates the step with its page size, English and
 * French titles and two paint callbacks, then wraps every field in a WrapDocElementEx, passes it
 * with the view and a TaxElements field-type name through Com.Init, and adds the result to the
 * step. All fields of a step share one group key: "T777QC_1" for expenses and "T777_2" for CCA.
 * Each call builds a new step object and returns it to the caller.
 */
using System.Drawing;
using TaxElements;
using TE = TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Steps
    {
      
        /// <summary>
        /// Builds the expenses step: 31 fields on a 716 by 798 page, returned as an IDocElement
        /// whose parent is parentDoc. Most rows are pairs of amount fields in two columns, at x 458
        /// on the left and x 598 or 599 on the right. Two rows add a wider free-text field at x
        /// 141.
        /// </summary>
        public static TaxElements.IDocElement OtherEmploymentExpensesQC_Func(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)  
        {
            // The English title goes in the fifth argument and the French title in the eighth,
            // with empty strings between them. The two paint delegates come from the
            // OtherEmploymentExpensesQC class: one for English and one ending in Fr.
            TaxStepDocumentEx Other_employmentexpensesQC = new TaxStepDocumentEx(document, parentDoc, "OtherEmploymentExpensesQC", new Size(716, 798), "Other Employment Expenses", "", "", "Autres dépenses d'emploi", "", "", "", new TaxElements.PaintDelegate(OtherEmploymentExpensesQC.OtherEmploymentExpensesQC_Paint), new TaxElements.PaintDelegate(OtherEmploymentExpensesQC.OtherEmploymentExpensesQC_PaintFr));
            // Every field call has the same form. It gives the wrapper an element name
            // ("SanUser…"), the group key, a field identifier, two Points and two Sizes, false, a
            // rising integer and two nulls. The wrapped element goes through Com.Init with the
            // view and a type name, and AddInnerElement is always called with 0. Here the first
            // Point is (458,143) and the second is (458,125), 18 pixels apart.
            Other_employmentexpensesQC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, Other_employmentexpensesQC, "SanUser2350", "T777QC_1", "T7777legal_5_QC", new Point(458, 143), new Point(458, 125), new Size(81, 16), new Size(81, 16), false, 4, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            Other_employmentexpensesQC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, Other_employmentexpensesQC, "SanUser2351", "T777QC_1", "ExT777legal_5_QC", new Point(599, 143), new Point(599, 125), new Size(81, 16), new Size(81, 16), false, 5, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // The integer passed after false rises through the list but skips some values, for
            // example 4, 5, then 7. To insert a field, pick a value that keeps this order.
            Other_employmentexpensesQC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, Other_employmentexpensesQC, "SanUser2352", "T777QC_1", "T7777A_5_QC", new Point(458, 167), new Point(458, 149), new Size(81, 16), new Size(81, 16), false, 7, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            Other_employmentexpensesQC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, Other_employmentexpensesQC, "SanUser2353", "T777QC_1", "EXT777A_5_QC", new Point(599, 167), new Point(599, 149), new Size(81, 16), new Size(81, 16), false, 8, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // In this pair the right-column field (integer 9, y 191) is listed before the
            // left-column field (integer 11, y 195). The integer follows the order of the list,
            // not the left-to-right order used in other rows.
            Other_employmentexpensesQC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, Other_employmentexpensesQC, "SanUser2355", "T777QC_1", "EXT777AD_5_QC", new Point(599, 191), new Point(599, 173), new Size(81, 16), new Size(81, 16), false, 9, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            Other_employmentexpensesQC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, Other_employmentexpensesQC, "SanUser2354", "T777QC_1", "T7777AD_5_QC", new Point(458, 195), new Point(458, 177), new Size(81, 16), new Size(81, 16), false, 11, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            Other_employmentexpensesQC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, Other_employmentexpensesQC, "SanUser2356", "T777QC_1", "T7777CulEnter_5_QC", new Point(458, 241), new Point(458, 223), new Size(81, 16), new Size(81, 16), false, 13, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            Other_employmentexpensesQC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, Other_employmentexpensesQC, "SanUser2357", "T777QC_1", "ExT777CulEnter_5_QC", new Point(599, 241), new Point(599, 223), new Size(81, 16), new Size(81, 16), false, 14, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // From this row down, the second Point lies below the first instead of above it. Here
            // it is 291 against 287, and the gap grows further down the page.
            Other_employmentexpensesQC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, Other_employmentexpensesQC, "SanUser2476", "T777QC_1", "T7777Enter_5_QC", new Point(458, 287), new Point(458, 291), new Size(81, 16), new Size(81, 16), false, 16, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            Other_employmentexpensesQC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, Other_employmentexpensesQC, "SanUser2477", "T777QC_1", "ExT777Enter_5_QC", new Point(598, 287), new Point(599, 291), new Size(81, 16), new Size(81, 16), false, 17, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            Other_employmentexpensesQC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, Other_employmentexpensesQC, "SanUser2358", "T777QC_1", "T7777Meal_5_QC", new Point(458, 313), new Point(458, 317), new Size(81, 16), new Size(81, 16), false, 19, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            Other_employmentexpensesQC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, Other_employmentexpensesQC, "SanUser2359", "T777QC_1", "ExT777Meal_5_QC", new Point(598, 313), new Point(598, 317), new Size(81, 16), new Size(81, 16), false, 20, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            Other_employmentexpensesQC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, Other_employmentexpensesQC, "SanUser2360", "T777QC_1", "T7777Lo_5_QC", new Point(458, 339), new Point(458, 343), new Size(81, 16), new Size(81, 16), false, 22, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            Other_employmentexpensesQC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, Other_employmentexpensesQC, "SanUser2361", "T777QC_1", "ExT777Lo_5_QC", new Point(598, 339), new Point(598, 343), new Size(81, 16), new Size(81, 16), false, 23, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // In the parking row the right-column field again comes first, so it gets 25 and its
            // left partner gets 26. Its first Point uses x 598, but its second uses x 599.
            Other_employmentexpensesQC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, Other_employmentexpensesQC, "SanUser2363", "T777QC_1", "ExT777Park_5_QC", new Point(598, 363), new Point(599, 369), new Size(81, 16), new Size(81, 16), false, 25, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            Other_employmentexpensesQC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, Other_employmentexpensesQC, "SanUser2362", "T777QC_1", "T7777Park_5_QC", new Point(458, 365), new Point(458, 369), new Size(81, 16), new Size(81, 16), false, 26, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // This free-text field is the only one with a 260-pixel width. It sits at x 141 and
            // shares row y 410 with the two amounts after it.
            Other_employmentexpensesQC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, Other_employmentexpensesQC, "SanUser2478", "T777QC_1", "T777QC_TelDes", new Point(141, 410), new Point(141, 414), new Size(260, 16), new Size(260, 16), false, 28, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            Other_employmentexpensesQC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, Other_employmentexpensesQC, "SanUser2364", "T777QC_1", "T7777Tel_5_QC", new Point(458, 410), new Point(458, 414), new Size(81, 16), new Size(81, 16), false, 29, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            Other_employmentexpensesQC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, Other_employmentexpensesQC, "SanUser2366", "T777QC_1", "Ex_T7777Tel_QC", new Point(599, 410), new Point(599, 414), new Size(81, 16), new Size(81, 16), false, 30, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Here the vertical gap widens: the first y is 439 and the second is 460, 21 pixels
            // apart, compared with 4 on the rows above.
            Other_employmentexpensesQC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, Other_employmentexpensesQC, "SanUser2365", "T777QC_1", "T7777S_5_QC", new Point(458, 439), new Point(458, 460), new Size(81, 16), new Size(81, 16), false, 32, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            Other_employmentexpensesQC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, Other_employmentexpensesQC, "SanUser2367", "T777QC_1", "ExT777S_5_QC", new Point(598, 439), new Point(598, 460), new Size(81, 16), new Size(81, 16), false, 33, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // The gap keeps growing here: y 513 against 560 is 47 pixels. It becomes 93 for
            // equipment (567 against 652) and 105 for the last row (619 against 724). Moving a
            // field means changing both Points.
            Other_employmentexpensesQC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, Other_employmentexpensesQC, "SanUser2374", "T777QC_1", "T777License_5_QC", new Point(458, 513), new Point(458, 560), new Size(81, 16), new Size(81, 16), false, 36, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            Other_employmentexpensesQC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, Other_employmentexpensesQC, "SanUser2372", "T777QC_1", "ExT777License_5_QC", new Point(598, 513), new Point(598, 560), new Size(81, 16), new Size(81, 16), false, 37, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Element names are not in numeric order with the list, for example SanUser2373 comes
            // before SanUser2370. Each field keeps its own name and identifier, whatever its
            // position.
            Other_employmentexpensesQC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, Other_employmentexpensesQC, "SanUser2373", "T777QC_1", "T777Bonding_5_QC", new Point(458, 541), new Point(458, 606), new Size(81, 16), new Size(81, 16), false, 39, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            Other_employmentexpensesQC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, Other_employmentexpensesQC, "SanUser2370", "T777QC_1", "ExT777Bonding_5_QC", new Point(598, 541), new Point(598, 606), new Size(81, 16), new Size(81, 16), false, 40, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            Other_employmentexpensesQC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, Other_employmentexpensesQC, "SanUser2371", "T777QC_1", "T777Equipment_5_QC", new Point(458, 567), new Point(458, 652), new Size(81, 16), new Size(81, 16), false, 42, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            Other_employmentexpensesQC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, Other_employmentexpensesQC, "SanUser2368", "T777QC_1", "ExT777Equipment_5_QC", new Point(598, 567), new Point(598, 652), new Size(81, 16), new Size(81, 16), false, 43, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            Other_employmentexpensesQC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, Other_employmentexpensesQC, "SanUser2369", "T777QC_1", "T777Training_5_QC", new Point(458, 593), new Point(458, 698), new Size(81, 16), new Size(81, 16), false, 45, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            Other_employmentexpensesQC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, Other_employmentexpensesQC, "SanUser2375", "T777QC_1", "ExT777Training_5_QC", new Point(598, 593), new Point(598, 698), new Size(81, 16), new Size(81, 16), false, 46, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // This is the second free-text field, 242 pixels wide. It sits at x 141 on the last
            // row, beside the two amount fields for other expenses.
            Other_employmentexpensesQC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, Other_employmentexpensesQC, "SanUser2378", "T777QC_1", "T777WS_other_QC", new Point(141, 619), new Point(141, 724), new Size(242, 16), new Size(242, 16), false, 48, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            Other_employmentexpensesQC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, Other_employmentexpensesQC, "SanUser2376", "T777QC_1", "T7777Ot_5_QC", new Point(458, 619), new Point(458, 724), new Size(81, 16), new Size(81, 16), false, 49, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            Other_employmentexpensesQC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, Other_employmentexpensesQC, "SanUser2377", "T777QC_1", "ExT777Ot_5_QC", new Point(598, 619), new Point(598, 724), new Size(81, 16), new Size(81, 16), false, 50, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Returns the step after all 31 fields are added.
            return Other_employmentexpensesQC;
        }
        /// <summary>
        /// Builds the passenger vehicle CCA step on an 814 by 448 page with 17 fields. Most are
        /// user entries, and six use the calculated field type. Fields come in left and right
        /// columns at x 446 and x 615, and all of them use the group key "T777_2".
        /// </summary>
        public static TaxElements.IDocElement PassengerVehicleCCA_Func(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)  
        {
            // The local variable name ccafortherestricting_QC stands only for this step. The
            // English and French titles and the two paint delegates come from the
            // PassengerVehicleCCA class, in the same argument positions as the expenses step.
            TaxStepDocumentEx ccafortherestricting_QC = new TaxStepDocumentEx(document, parentDoc, "PassengerVehicleCCA", new Size(814, 448), "Passenger Vehicle CCA", "", "", "Voiture de tourisme DPA", "", "", "", new TaxElements.PaintDelegate(PassengerVehicleCCA.PassengerVehicleCCA_Paint), new TaxElements.PaintDelegate(PassengerVehicleCCA.PassengerVehicleCCA_PaintFr));
            // In this step each second Point is 17 pixels below the first, for example 165 against
            // 182. The right-column field is listed first on this row (integer 5), and its left
            // partner gets 6. The first row is also uneven: y 165 on the right and 167 on the
            // left.
            ccafortherestricting_QC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, ccafortherestricting_QC, "SanUser2475", "T777_2", "sanUser630", new Point(615, 165), new Point(615, 182), new Size(81, 16), new Size(81, 16), false, 5, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            ccafortherestricting_QC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, ccafortherestricting_QC, "SanUser2469", "T777_2", "sanUser539", new Point(446, 167), new Point(446, 184), new Size(81, 16), new Size(81, 16), false, 6, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // From this row on the left column comes first in each pair. Each pair takes two
            // consecutive integers, and one value is skipped between rows: 8 and 9, then 11 and
            // 12.
            ccafortherestricting_QC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, ccafortherestricting_QC, "SanUser2467", "T777_2", "sanUser625", new Point(446, 193), new Point(446, 210), new Size(81, 16), new Size(81, 16), false, 8, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            ccafortherestricting_QC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, ccafortherestricting_QC, "SanUser2473", "T777_2", "sanUser629", new Point(615, 193), new Point(615, 210), new Size(81, 16), new Size(81, 16), false, 9, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            ccafortherestricting_QC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, ccafortherestricting_QC, "SanUser2468", "T777_2", "T777_2_37", new Point(446, 219), new Point(446, 236), new Size(81, 16), new Size(81, 16), false, 11, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            ccafortherestricting_QC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, ccafortherestricting_QC, "SanUser2474", "T777_2", "T777_2_49", new Point(615, 219), new Point(615, 236), new Size(81, 16), new Size(81, 16), false, 12, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Field identifiers in this step mix naming styles, such as sanUser625, T777_2_37 and
            // CCAadditons2. Code that looks up a field by identifier must use the exact string
            // shown.
            ccafortherestricting_QC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, ccafortherestricting_QC, "SanUser2465", "T777_2", "CCAadditons2", new Point(446, 245), new Point(446, 262), new Size(81, 16), new Size(81, 16), false, 14, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            ccafortherestricting_QC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, ccafortherestricting_QC, "SanUser2471", "T777_2", "T777_2_50", new Point(615, 245), new Point(615, 262), new Size(81, 16), new Size(81, 16), false, 15, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            ccafortherestricting_QC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, ccafortherestricting_QC, "SanUser2466", "T777_2", "T777_2_39", new Point(446, 271), new Point(446, 288), new Size(81, 16), new Size(81, 16), false, 17, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            ccafortherestricting_QC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, ccafortherestricting_QC, "SanUser2472", "T777_2", "T777_2_51", new Point(615, 271), new Point(615, 288), new Size(81, 16), new Size(81, 16), false, 18, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // The first calculated field uses the type name "TaxElements.FlexCalculatedField" and
            // an element name starting with SanCalc. Otherwise it gets the same wrapper arguments
            // as the entry fields. Rows at y 297 and 323 are both calculated pairs.
            ccafortherestricting_QC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, ccafortherestricting_QC, "SanCalc1432", "T777_2", "CCABase2", new Point(446, 297), new Point(446, 314), new Size(81, 16), new Size(81, 16), false, 20, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            ccafortherestricting_QC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, ccafortherestricting_QC, "SanCalc1922", "T777_2", "CCABase3", new Point(615, 297), new Point(615, 314), new Size(81, 16), new Size(81, 16), false, 21, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            ccafortherestricting_QC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, ccafortherestricting_QC, "SanCalc1435", "T777_2", "T777_2_41", new Point(446, 323), new Point(446, 340), new Size(81, 16), new Size(81, 16), false, 23, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            ccafortherestricting_QC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, ccafortherestricting_QC, "SanCalc1923", "T777_2", "T777_2_53", new Point(615, 323), new Point(615, 340), new Size(81, 16), new Size(81, 16), false, 24, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            // This row returns to user entry at y 367. That leaves a 44-pixel gap below the
            // calculated row at y 323, where other rows are 26 pixels apart.
            ccafortherestricting_QC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, ccafortherestricting_QC, "SanUser2464", "T777_2", "T777_2_43", new Point(446, 367), new Point(446, 384), new Size(81, 16), new Size(81, 16), false, 26, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            ccafortherestricting_QC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, ccafortherestricting_QC, "SanUser2470", "T777_2", "T777_2_55", new Point(615, 367), new Point(615, 384), new Size(81, 16), new Size(81, 16), false, 27, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // The last field is a single calculated field in the right column only, with integer
            // 29. Its second Point is 32 pixels lower (393 against 425) instead of the usual 17.
            ccafortherestricting_QC.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, ccafortherestricting_QC, "SanCalc2915", "T777_2", "CCAallowed5", new Point(615, 393), new Point(615, 425), new Size(81, 16), new Size(81, 16), false, 29, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            // Returns the finished CCA step, with all 17 fields added in the order listed.
            return ccafortherestricting_QC;
        }
    }
}
