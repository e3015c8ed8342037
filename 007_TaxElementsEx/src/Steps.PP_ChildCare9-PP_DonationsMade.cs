/*
 * Builds the step pages for earned income for child care and for the donations group. Each method
 * creates a TaxStepDocumentEx with an English title, a French title and a pair of paint delegates.
 * It then wraps each input control with Com.Init, using the view, and passes it to AddInnerElement
 * with a second argument of 0. Entry fields are bound by a section name, "FederalNetfile" or
 * "Donations", and a field key, so their values are looked up in the document rather than held by
 * the step. Two of the steps also attach a script delegate, and one step adds no controls at all.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class Steps
    {
        /// <summary>
        /// Creates the child care earned-income step with four entry fields stacked in one column
        /// at x=533, all bound to the "FederalNetfile" section. The step is passed into every
        /// wrapped field, so each field is created already knowing the step it belongs to.
        /// </summary>
        public static IDocElement PP_ChildCare9_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // Constructor arguments are the document, the parent, the step id and a page size of
            // 710 by 551. Then come the English title, two empty strings, the French title and
            // four empty strings. Last are the two paint methods from the PP_ChildCare9 class.
            TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "PP_ChildCare9", new Size(710, 551), "Earned Income for Child Care Expenses", "", "", "Calcul du revenu gagné", "", "", "", PP_ChildCare9.PP_ChildCare9_Paint, PP_ChildCare9.PP_ChildCare9_PaintFr);
            // Each field receives two points and two sizes. Here the second point lies 13 units
            // below the first (143 and 156), and the second height is 16 rather than 18. The type
            // name string "TaxElements.FlexUserEntryField" is handed to Com.Init along with the
            // wrapper.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField382", "FederalNetfile", "OtherResGrants", new Point(533, 143), new Point(533, 156), new Size(75, 18), new Size(75, 16), false, 3, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // The integer after the false flag climbs 3, 5, 7, 9 down the column, following the
            // order in which the fields are added. The y positions climb 143, 191, 223, 249.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField383", "FederalNetfile", "EILine6", new Point(533, 191), new Point(533, 204), new Size(75, 18), new Size(75, 16), false, 5, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser1751", "FederalNetfile", "EILine7", new Point(533, 223), new Point(533, 236), new Size(75, 18), new Size(75, 16), false, 7, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Unlike the three keys above, this key repeats the section name as a prefix,
            // "FederalNetfile_earnedIncome". Keys are literal strings, so a renamed field means
            // editing the text here.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser1752", "FederalNetfile", "FederalNetfile_earnedIncome", new Point(533, 249), new Point(533, 262), new Size(75, 18), new Size(75, 16), false, 9, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
         
            // The caller receives the step typed as IDocElement, with its four children already
            // attached.
            return taxStepDocumentEx;
        }
      
        /// <summary>
        /// Builds the donations step, a page of five check boxes in one column and no entry fields.
        /// It also assigns a script delegate to the step.
        /// </summary>
        public static IDocElement PP_Donations_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "PP_Donations", new Size(814, 448), "Donations", "", "", "Dons de bienfaisance", "", "", "", PP_Donations.PP_Donations_Paint, PP_Donations.PP_Donations_PaintFr);
            // PP_Donations_Script is stored as the step's ScriptExecuteDelegate. This method
            // attaches no other code to the step or its check boxes.
            taxStepDocumentEx.ScriptExecuteDelegate = PP_Donations.PP_Donations_Script;
            // Each check box is passed the default step font, an integer, a 16 by 16 size and the
            // same point twice. These are followed by three false flags, the string "Both", true,
            // its name, an empty string and the default formatter. Com.Init gets null where entry
            // fields get a type name, plus DocElementType.CheckBox.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, BaseDocElement.DefaultFontSteps, 2, true, new Size(16, 16), new Point(73, 110), new Point(73, 110), false, false, false, "Both", true, "FlexCheckbox35", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, BaseDocElement.DefaultFontSteps, 4, true, new Size(16, 16), new Point(73, 140), new Point(73, 140), false, false, false, "Both", true, "FlexCheckbox36", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, BaseDocElement.DefaultFontSteps, 6, true, new Size(16, 16), new Point(73, 170), new Point(73, 170), false, false, false, "Both", true, "FlexCheckbox37", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, BaseDocElement.DefaultFontSteps, 8, true, new Size(16, 16), new Point(73, 200), new Point(73, 200), false, false, false, "Both", true, "FlexCheckbox38", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
            // The boxes sit at x=73 and step 30 units down from y=110 to y=230, with the integer
            // rising 2, 4, 6, 8, 10. This last one is named FlexCheckbox41, not 39.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, BaseDocElement.DefaultFontSteps, 10, true, new Size(16, 16), new Point(73, 230), new Point(73, 230), false, false, false, "Both", true, "FlexCheckbox41", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);

            return taxStepDocumentEx;
        }

        /// <summary>
        /// Builds the capital property gifts step with two entry fields bound to the "Donations"
        /// section under the keys Cpro1 and Cpro2.
        /// </summary>
        public static IDocElement PP_DonationsCaptial_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The 814 by 448 page size is the same for PP_Donations and the four sub-steps from
            // here on. Only PP_DonationsMade differs, at 716 by 698.
            TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "PP_DonationsCaptial", new Size(814, 448), "Gifts of Capital Property", "", "", "Dons d'immobilisations", "", "", "", PP_DonationsCaptial.PP_DonationsCaptial_Paint, PP_DonationsCaptial.PP_DonationsCaptial_PaintFr);
            // Both fields sit at x=618 and are 81 wide. The second point is 19 units below the
            // first (137 to 156, 183 to 202), and the integers 3 and 5 follow the order of
            // addition.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField315", "Donations", "Cpro1", new Point(618, 137), new Point(618, 156), new Size(81, 16), new Size(81, 16), false, 3, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField316", "Donations", "Cpro2", new Point(618, 183), new Point(618, 202), new Size(81, 16), new Size(81, 16), false, 5, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
         
            return taxStepDocumentEx;
        }

        /// <summary>
        /// Builds the cultural and ecological gifts step, which holds a single entry field under
        /// the key Culgifts in the "Donations" section.
        /// </summary>
        public static IDocElement PP_DonationsCultual_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "PP_DonationsCultual", new Size(814, 448), "Cultural and Ecological Gifts", "", "", "Dons des biens culturelles et éco-sensibles", "", "", "", PP_DonationsCultual.PP_DonationsCultual_Paint, PP_DonationsCultual.PP_DonationsCultual_PaintFr);
            // Here both points are identical, (613, 80), and both sizes are 81 by 16, so the field
            // is placed the same way in either position it is given.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField320", "Donations", "Culgifts", new Point(613, 80), new Point(613, 80), new Size(81, 16), new Size(81, 16), false, 2, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            return taxStepDocumentEx;
        }

        /// <summary>
        /// Builds the depreciable property step: three entry fields in the "Donations" section, all
        /// at x=613.
        /// </summary>
        public static IDocElement PP_DonationsDepreciated_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "PP_DonationsDepreciated", new Size(814, 448), "Depreciable Property", "", "", "Biens amortissables", "", "", "", PP_DonationsDepreciated.PP_DonationsDepreciated_Paint, PP_DonationsDepreciated.PP_DonationsDepreciated_PaintFr);
            // The gaps between paired points differ per field: 78 to 91 is 13, 105 to 121 is 16,
            // and 135 to 150 is 15. Each y is therefore set individually rather than by one rule.
            // The integers run 2, 4, 6.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField317", "Donations", "Donations_39", new Point(613, 78), new Point(613, 91), new Size(81, 16), new Size(81, 16), false, 2, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField318", "Donations", "Donations_40", new Point(613, 105), new Point(613, 121), new Size(81, 16), new Size(81, 16), false, 4, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // The keys Donations_39 to Donations_41 do not overlap the Donations_1 to Donations_20
            // range used by PP_DonationsMade in the same section.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField319", "Donations", "Donations_41", new Point(613, 135), new Point(613, 150), new Size(81, 16), new Size(81, 16), false, 6, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

            return taxStepDocumentEx;
        }

        /// <summary>
        /// Builds the lesser amount step with no inner elements, so the page consists only of what
        /// its two paint methods draw.
        /// </summary>
        public static IDocElement PP_DonationsLesserAmount_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // Uses the same page size and title layout as the other donation sub-steps, and no
            // script delegate is assigned.
            TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "PP_DonationsLesserAmount", new Size(814, 448), "Lesser Amount to be Claimed", "", "", "Montant moindre à être réclamé", "", "", "", PP_DonationsLesserAmount.PP_DonationsLesserAmount_Paint, PP_DonationsLesserAmount.PP_DonationsLesserAmount_PaintFr);

            // Returned with no children attached.
            return taxStepDocumentEx;
        }

        /// <summary>
        /// Builds the donations made step, the largest here: ten rows of paired entry fields, two
        /// radio buttons and a script-driven label. It also sets a script delegate on the step
        /// itself.
        /// </summary>
        public static IDocElement PP_DonationsMade_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The 716 by 698 page holds everything added below. The label at y=451 with height 166
            // ends at y=617, under the 698 limit.
            TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "PP_DonationsMade", new Size(716, 698), "Donations Made in the Year", "", "", "Les dons faits au cours de l'année", "", "", "", PP_DonationsMade.PP_DonationsMade_Paint, PP_DonationsMade.PP_DonationsMade_PaintFr);
            // PP_DonationsMade_Script becomes the step's script delegate. The label added last
            // gets a separate script method of its own.
            taxStepDocumentEx.ScriptExecuteDelegate = PP_DonationsMade.PP_DonationsMade_Script;
            // Rows pair a wide field at x=74, 419 wide, with a narrow one at x=575, 81 wide. The
            // wide one ends at x=493, leaving a gap of 82, and the narrow one ends at x=656,
            // inside the 716 page. On this step both points and both sizes are identical for every
            // field.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField585", "Donations", "Donations_1", new Point(74, 135), new Point(74, 135), new Size(419, 18), new Size(419, 18), false, 4, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Keys go Donations_1, Donations_2 and so on, with odd keys in the wide column and
            // even keys in the narrow one. The integer climbs by one per field from 4 to 23,
            // unlike the steps of two used elsewhere.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField586", "Donations", "Donations_2", new Point(575, 135), new Point(575, 135), new Size(81, 18), new Size(81, 18), false, 5, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField587", "Donations", "Donations_3", new Point(74, 161), new Point(74, 161), new Size(419, 18), new Size(419, 18), false, 6, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField588", "Donations", "Donations_4", new Point(575, 161), new Point(575, 161), new Size(81, 18), new Size(81, 18), false, 7, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField589", "Donations", "Donations_5", new Point(74, 187), new Point(74, 187), new Size(419, 18), new Size(419, 18), false, 8, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField590", "Donations", "Donations_6", new Point(575, 187), new Point(575, 187), new Size(81, 18), new Size(81, 18), false, 9, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField591", "Donations", "Donations_7", new Point(74, 213), new Point(74, 213), new Size(419, 18), new Size(419, 18), false, 10, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField592", "Donations", "Donations_8", new Point(575, 213), new Point(575, 213), new Size(81, 18), new Size(81, 18), false, 11, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField593", "Donations", "Donations_9", new Point(74, 239), new Point(74, 239), new Size(419, 18), new Size(419, 18), false, 12, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField594", "Donations", "Donations_10", new Point(575, 239), new Point(575, 239), new Size(81, 18), new Size(81, 18), false, 13, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField595", "Donations", "Donations_11", new Point(74, 265), new Point(74, 265), new Size(419, 18), new Size(419, 18), false, 14, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField596", "Donations", "Donations_12", new Point(575, 265), new Point(575, 265), new Size(81, 18), new Size(81, 18), false, 15, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField597", "Donations", "Donations_13", new Point(74, 291), new Point(74, 291), new Size(419, 18), new Size(419, 18), false, 16, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField598", "Donations", "Donations_14", new Point(575, 291), new Point(575, 291), new Size(81, 18), new Size(81, 18), false, 17, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField599", "Donations", "Donations_15", new Point(74, 317), new Point(74, 317), new Size(419, 18), new Size(419, 18), false, 18, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField600", "Donations", "Donations_16", new Point(575, 317), new Point(575, 317), new Size(81, 18), new Size(81, 18), false, 19, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField601", "Donations", "Donations_17", new Point(74, 343), new Point(74, 343), new Size(419, 18), new Size(419, 18), false, 20, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField602", "Donations", "Donations_18", new Point(575, 343), new Point(575, 343), new Size(81, 18), new Size(81, 18), false, 21, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField603", "Donations", "Donations_19", new Point(74, 369), new Point(74, 369), new Size(419, 18), new Size(419, 18), false, 22, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Rows start at y=135 and step 26, so row n is at 135 + 26 × (n − 1), giving 369 for
            // this tenth row. Its bottom edge is 369 + 18 = 387.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField604", "Donations", "Donations_20", new Point(575, 369), new Point(575, 369), new Size(81, 18), new Size(81, 18), false, 23, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // The two radio buttons share y=406, below the last row's bottom edge at 387, and sit
            // 100 units apart at x=512 and x=612. Both pass the same string, the step id
            // "PP_DonationsMade", along with "DisplayAndPrint" and font Font91.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxStepDocumentEx, TaxFonts.Font91, 25, "DisplayAndPrint", true, false, new Size(20, 18), new Point(512, 406), new Point(512, 406), "PP_DonationsMade", true, false, false, "lynRadio1", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            // The integer 27 follows the first button's 25, continuing in steps of two after the
            // last entry field's 23.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxStepDocumentEx, TaxFonts.Font91, 27, "DisplayAndPrint", true, false, new Size(20, 18), new Point(612, 406), new Point(612, 406), "PP_DonationsMade", true, false, false, "lynRadio2", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            // The label is 600 by 166 at (74, 451), uses Font89 and has "{0}" as both format
            // strings. PP_DonationsMade_SanScrLabel2843_Script is passed twice to Com.Init, in the
            // two slots after the element, with DocElementType.ScriptLabel as the kind.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxStepDocumentEx, new Size(600, 166), new Size(600, 166), TaxFonts.Font89, false, new Point(74, 451), new Point(74, 451), true, "SanScrLabel2843", "{0}", "{0}", StringAlignment.Near, StringAlignment.Near, false, TaxFormats.DefaultFormatter1), PP_DonationsMade.PP_DonationsMade_SanScrLabel2843_Script, PP_DonationsMade.PP_DonationsMade_SanScrLabel2843_Script, DocElementType.ScriptLabel), 0);

            // Returns the step with twenty-three children attached: twenty entry fields, two radio
            // buttons and one label.
            return taxStepDocumentEx;
        }
    }
}
