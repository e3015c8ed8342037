/*
 * Builds the donation step pages of the tax interview as trees of document elements. Each of the
 * four static factory methods creates one TaxStepDocumentEx with a fixed page size, English and
 * French titles, and paint callbacks taken from a class of the same name. It then wraps each data
 * field in a WrapDocElementEx, turns it into a view element through Com.Init, adds it to the step
 * and returns the step. No state is shared between the methods, and each call builds a fresh tree.
 * Inside a method the step must exist first, because every child is built with it as its parent.
 */
using System.Drawing;
using System.Drawing.Printing; 
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx {
	internal sealed partial class Steps {

        #region PP_DonationsMade1

        /// <summary>
        /// Builds the "Donations Made in the Year" step: 18 user entry fields in nine rows, all
        /// bound to the "Donations" group. Each row pairs a 425-wide field at x=62 with an 82-wide
        /// field at x=567. Rows start at y=126 and move down by 24, so the fifth row sits at 126 +
        /// 4×24 = 222 and the last at 318. The integer argument rises by one per field, from 3 to
        /// 20. The field names do not follow screen order after Donations_29 (for example
        /// Donations_32 sits beside Donations_29), so find a field by its name, not by its position
        /// in the list.
        /// </summary>
        public static IDocElement PP_DonationsMade1_Func(Document document, IDocElement parentDoc, IViewElement view) {
			// Reused for every field: each block assigns a new wrapper and hands it to
			// AddInnerElement before the next assignment replaces it.
			WrapDocElementEx wrapElement;
			TaxStepDocumentEx result;
			string target;

			target = "PP_DonationsMade1";
			// The step is created before any child because each WrapDocElementEx below takes it as
			// its parent argument. The English title comes fifth and the French title eighth, with
			// empty strings between them. The two paint methods from PP_DonationsMade1 are passed
			// as delegates and are not called here.
			result = new TaxStepDocumentEx(document, parentDoc, target, new Size(814, 448), "Donations Made in the Year", "", "", "Les dons faits au cours de l'année", "", "", "", PP_DonationsMade1.PP_DonationsMade1_Paint, PP_DonationsMade1.PP_DonationsMade1_PaintFr);
			target = "Donations";
			// Each field gets an id string ("SanUser2596"), a group ("Donations"), a field name
			// ("Donations_21"), two points and two sizes (identical on this page), false, an
			// ordering integer, 0 and two nulls.
			wrapElement = new WrapDocElementEx(document, result, "SanUser2596", "Donations", "Donations_21", new Point(62, 126), new Point(62, 126), new Size(425, 18), new Size(425, 18), false, 3, 0, null, null);
			// The string names the element type that Com.Init should create for the wrapper. Every
			// field on this page uses the user entry type. The result is added to the step with 0
			// as the second argument.
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			target = "Donations";
			wrapElement = new WrapDocElementEx(document, result, "SanUser2597", "Donations", "Donations_22", new Point(567, 126), new Point(567, 126), new Size(82, 18), new Size(82, 18), false, 4, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			target = "Donations";
			wrapElement = new WrapDocElementEx(document, result, "SanUser2598", "Donations", "Donations_23", new Point(62, 150), new Point(62, 150), new Size(425, 18), new Size(425, 18), false, 5, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			target = "Donations";
			wrapElement = new WrapDocElementEx(document, result, "SanUser2599", "Donations", "Donations_24", new Point(567, 150), new Point(567, 150), new Size(82, 18), new Size(82, 18), false, 6, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			target = "Donations";
			wrapElement = new WrapDocElementEx(document, result, "SanUser2600", "Donations", "Donations_25", new Point(62, 174), new Point(62, 174), new Size(425, 18), new Size(425, 18), false, 7, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			target = "Donations";
			wrapElement = new WrapDocElementEx(document, result, "SanUser2601", "Donations", "Donations_26", new Point(567, 174), new Point(567, 174), new Size(82, 18), new Size(82, 18), false, 8, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			target = "Donations";
			wrapElement = new WrapDocElementEx(document, result, "SanUser2602", "Donations", "Donations_27", new Point(62, 198), new Point(62, 198), new Size(425, 18), new Size(425, 18), false, 9, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			target = "Donations";
			wrapElement = new WrapDocElementEx(document, result, "SanUser2603", "Donations", "Donations_28", new Point(567, 198), new Point(567, 198), new Size(82, 18), new Size(82, 18), false, 10, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			target = "Donations";
			wrapElement = new WrapDocElementEx(document, result, "SanUser2604", "Donations", "Donations_29", new Point(62, 222), new Point(62, 222), new Size(425, 18), new Size(425, 18), false, 11, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			target = "Donations";
			// This right-hand field is named Donations_32, while the left field in the next row is
			// Donations_31, so names and rows do not line up one to one from here on.
			wrapElement = new WrapDocElementEx(document, result, "SanUser2605", "Donations", "Donations_32", new Point(567, 222), new Point(567, 222), new Size(82, 18), new Size(82, 18), false, 12, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			target = "Donations";
			// The ids restart at SanUser2586 here, below the earlier SanUser2596–2605, even though
			// this field comes later on the page.
			wrapElement = new WrapDocElementEx(document, result, "SanUser2586", "Donations", "Donations_31", new Point(62, 246), new Point(62, 246), new Size(425, 18), new Size(425, 18), false, 13, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			target = "Donations";
			wrapElement = new WrapDocElementEx(document, result, "SanUser2587", "Donations", "Donations_34", new Point(567, 246), new Point(567, 246), new Size(82, 18), new Size(82, 18), false, 14, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			target = "Donations";
			wrapElement = new WrapDocElementEx(document, result, "SanUser2588", "Donations", "Donations_33", new Point(62, 270), new Point(62, 270), new Size(425, 18), new Size(425, 18), false, 15, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			target = "Donations";
			wrapElement = new WrapDocElementEx(document, result, "SanUser2589", "Donations", "Donations_35", new Point(567, 270), new Point(567, 270), new Size(82, 18), new Size(82, 18), false, 16, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			target = "Donations";
			wrapElement = new WrapDocElementEx(document, result, "SanUser2590", "Donations", "Donations_43", new Point(62, 294), new Point(62, 294), new Size(425, 18), new Size(425, 18), false, 17, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			target = "Donations";
			wrapElement = new WrapDocElementEx(document, result, "SanUser2591", "Donations", "Donations_36", new Point(567, 294), new Point(567, 294), new Size(82, 18), new Size(82, 18), false, 18, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			target = "Donations";
			wrapElement = new WrapDocElementEx(document, result, "SanUser2592", "Donations", "Donations_44", new Point(62, 318), new Point(62, 318), new Size(425, 18), new Size(425, 18), false, 19, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			target = "Donations";
			wrapElement = new WrapDocElementEx(document, result, "SanUser2593", "Donations", "Donations_37", new Point(567, 318), new Point(567, 318), new Size(82, 18), new Size(82, 18), false, 20, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			// Returns the step as IDocElement, with all 18 children attached in the order they
			// were added.
			return result;
		}
        #endregion

        #region PP_DonationsOtherGifts

        /// <summary>
        /// Builds the "Other Gifts" step: a column of five user entry fields in the "Donations"
        /// group, plus one script-driven label below them. The fields are 81×18 at x=593, starting
        /// at y=122 and moving down by 26 (122, 148, 174, 200, 226). For the first four, the second
        /// point is the first shifted 5 left and 13 up, for example (593,148) becomes (588,135).
        /// The ordering integers are 2, 4, 6, 8 and 10.
        /// </summary>
        public static IDocElement PP_DonationsOtherGifts_Func(Document document, IDocElement parentDoc, IViewElement view) {
			WrapDocElementEx wrapElement;
			TaxLabelDocumentEx taxlabeldocumentex;
			TaxStepDocumentEx result;
			string target;

			target = "PP_DonationsOtherGifts";
			// Same 814×448 page size as PP_DonationsMade1. The titles and paint delegates come
			// from PP_DonationsOtherGifts.
			result = new TaxStepDocumentEx(document, parentDoc, target, new Size(814, 448), "Other Gifts", "", "", "Autres dons", "", "", "", PP_DonationsOtherGifts.PP_DonationsOtherGifts_Paint, PP_DonationsOtherGifts.PP_DonationsOtherGifts_PaintFr);
			target = "Donations";
			// The ids on this page use two different prefixes (FlexUserEntryField306/307 and
			// lynUser318/1703/1704). They are passed through unchanged as strings.
			wrapElement = new WrapDocElementEx(document, result, "FlexUserEntryField306", "Donations", "RelTeach", new Point(593, 122), new Point(588, 109), new Size(81, 18), new Size(81, 18), false, 2, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			target = "Donations";
			wrapElement = new WrapDocElementEx(document, result, "lynUser318", "Donations", "Culgifts", new Point(593, 148), new Point(588, 135), new Size(81, 18), new Size(81, 18), false, 4, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			target = "Donations";
			wrapElement = new WrapDocElementEx(document, result, "FlexUserEntryField307", "Donations", "Govgifts", new Point(593, 174), new Point(588, 161), new Size(81, 18), new Size(81, 18), false, 6, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			target = "Donations";
			wrapElement = new WrapDocElementEx(document, result, "lynUser1703", "Donations", "Universitygift", new Point(593, 200), new Point(588, 187), new Size(81, 18), new Size(81, 18), false, 8, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			target = "Donations";
			// For this last field the second point (588,232) does not follow the 5-left, 13-up
			// pattern of the four fields above. Its second point lies 6 below its first point.
			wrapElement = new WrapDocElementEx(document, result, "lynUser1704", "Donations", "UNgift", new Point(593, 226), new Point(588, 232), new Size(81, 18), new Size(81, 18), false, 10, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			// Unlike the field blocks, target is actually passed on here: it becomes the name
			// argument of the label constructed on the next line.
			target = "SanScrLabel2844";
			// The label covers a 600×166 box at (55,273), just below the last field, which ends
			// near y=244. It uses TaxFonts.Font89, "{0}" as both format strings, near alignment on
			// both axes and TaxFormats.DefaultFormatter1. The same point and size are given for
			// both positions.
			taxlabeldocumentex = new TaxLabelDocumentEx(document, result, new Size(600, 166), new Size(600, 166), TaxFonts.Font89, false, new Point(55, 273), new Point(55, 273), true, target, "{0}", "{0}", StringAlignment.Near, StringAlignment.Near, false, TaxFormats.DefaultFormatter1);
			// This Com.Init overload takes two script delegates and an element kind. The same
			// script method fills both delegate slots, so whichever one Com.Init invokes, the same
			// code runs. DocElementType.ScriptLabel marks the label as script-driven rather than a
			// typed field.
			result.AddInnerElement(Com.Init(view, taxlabeldocumentex, new ScriptExecuteDelegate(PP_DonationsOtherGifts.PP_DonationsOtherGifts_SanScrLabel2844_Script), new ScriptExecuteDelegate(PP_DonationsOtherGifts.PP_DonationsOtherGifts_SanScrLabel2844_Script), DocElementType.ScriptLabel), 0);
			return result;
		}
        #endregion

        #region PP_DonationsQ

        /// <summary>
        /// Builds the Quebec donations step, a taller 716×770 page, with nine user entry fields in
        /// one right-hand column near x=554. The first eight belong to group "V_1" and the last to
        /// "V_2". The group string passed to each wrapper matches the target assigned just before
        /// it. The line numbers in the names skip values (1, 2, 3, 4, 6, 8, 10, 12, 33), and so do
        /// the ordering integers (3, 5, 7, 9, 12, ... 20). Other numbers are not covered by any
        /// field on this step.
        /// </summary>
        public static IDocElement PP_DonationsQ_Func(Document document, IDocElement parentDoc, IViewElement view) {
			WrapDocElementEx wrapElement;
			TaxStepDocumentEx result;
			string target;

			target = "PP_DonationsQ";
			// The English title reads "Quebec Donations and Gift" and the French title is given
			// separately, together with the PP_DonationsQ paint delegates.
			result = new TaxStepDocumentEx(document, parentDoc, target, new Size(716, 770), "Quebec Donations and Gift", "", "", "Québec - Dons", "", "", "", PP_DonationsQ.PP_DonationsQ_Paint, PP_DonationsQ.PP_DonationsQ_PaintFr);
			target = "V_1";
			// In most rows the second point is the first shifted 3 to the right (554 becomes 557)
			// at the same height. VLigne4, VLigne6 and VLigne8 use their own offsets.
			wrapElement = new WrapDocElementEx(document, result, "timUser154", "V_1", "VLigne1", new Point(554, 152), new Point(557, 152), new Size(150, 16), new Size(150, 16), false, 3, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			target = "V_1";
			wrapElement = new WrapDocElementEx(document, result, "timUser155", "V_1", "VLigne2", new Point(554, 242), new Point(557, 242), new Size(150, 16), new Size(150, 16), false, 5, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			target = "V_1";
			wrapElement = new WrapDocElementEx(document, result, "timUser237", "V_1", "VLigne3", new Point(554, 309), new Point(557, 309), new Size(150, 16), new Size(150, 16), false, 7, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			target = "V_1";
			// The two sizes differ here (150 and 153 wide), and again for VLigne6. From VLigne8
			// on, both sizes are 153.
			wrapElement = new WrapDocElementEx(document, result, "timUser238", "V_1", "VLigne4", new Point(556, 376), new Point(556, 376), new Size(150, 16), new Size(153, 16), false, 9, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			target = "V_1";
			wrapElement = new WrapDocElementEx(document, result, "timUser280", "V_1", "VLigne6", new Point(554, 453), new Point(557, 449), new Size(150, 16), new Size(153, 16), false, 12, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			target = "V_1";
			wrapElement = new WrapDocElementEx(document, result, "timUser281", "V_1", "VLigne8", new Point(554, 481), new Point(557, 477), new Size(153, 16), new Size(153, 16), false, 14, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			target = "V_1";
			wrapElement = new WrapDocElementEx(document, result, "timUser282", "V_1", "VLigne10", new Point(554, 525), new Point(557, 525), new Size(153, 16), new Size(153, 16), false, 16, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			target = "V_1";
			wrapElement = new WrapDocElementEx(document, result, "timUser283", "V_1", "VLigne12", new Point(554, 572), new Point(557, 572), new Size(153, 16), new Size(153, 16), false, 18, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			target = "V_2";
			// This last field switches to group "V_2". Its second point is 3 lower than its first
			// (615 becomes 618), unlike the rows above, where it is the same or higher.
			wrapElement = new WrapDocElementEx(document, result, "timUser284", "V_2", "VLigne33", new Point(554, 615), new Point(557, 618), new Size(153, 16), new Size(153, 16), false, 20, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			return result;
		}
        #endregion

        #region PP_DonationsQ1

        /// <summary>
        /// Builds the step for gifts of cultural property and ecological gifts: seven user entry
        /// fields and one calculated field in a column at x=547. The first seven belong to "V_1"
        /// and the last to "V_2". Rows are 26 apart for the first three (125, 151, 177), then
        /// spread out further. The second point matches the first or sits a few units to the right,
        /// and for some fields higher up.
        /// </summary>
        public static IDocElement PP_DonationsQ1_Func(Document document, IDocElement parentDoc, IViewElement view) {
			WrapDocElementEx wrapElement;
			TaxStepDocumentEx result;
			string target;

			target = "PP_DonationsQ1";
			// The page size is 814×448, like the general donation steps, although the Quebec steps
			// around it use 716-wide pages.
			result = new TaxStepDocumentEx(document, parentDoc, target, new Size(814, 448), "Gifts of cultural property, ecological gifts...", "", "", "Dons de biens culturels,de biens  écologiques…..", "", "", "", PP_DonationsQ1.PP_DonationsQ1_Paint, PP_DonationsQ1.PP_DonationsQ1_PaintFr);
			target = "V_1";
			wrapElement = new WrapDocElementEx(document, result, "timUser285", "V_1", "VLigne21", new Point(547, 125), new Point(547, 125), new Size(153, 16), new Size(153, 16), false, 3, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			target = "V_1";
			wrapElement = new WrapDocElementEx(document, result, "timUser286", "V_1", "VLigne22", new Point(547, 151), new Point(547, 151), new Size(153, 16), new Size(153, 16), false, 5, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			target = "V_1";
			wrapElement = new WrapDocElementEx(document, result, "timUser287", "V_1", "VLigne23", new Point(547, 177), new Point(547, 177), new Size(153, 16), new Size(153, 16), false, 7, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			target = "V_1";
			// The name jumps from VLigne23 to VLigne25 and the ordering integer from 7 to 10. The
			// second point here is 4 right and 16 up from the first.
			wrapElement = new WrapDocElementEx(document, result, "timUser288", "V_1", "VLigne25", new Point(547, 265), new Point(551, 249), new Size(153, 16), new Size(153, 16), false, 10, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			target = "V_1";
			wrapElement = new WrapDocElementEx(document, result, "timUser289", "V_1", "VLigne27", new Point(547, 311), new Point(551, 299), new Size(153, 16), new Size(153, 16), false, 12, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			target = "V_1";
			wrapElement = new WrapDocElementEx(document, result, "timUser290", "V_1", "VLigne29", new Point(547, 355), new Point(554, 355), new Size(153, 16), new Size(153, 16), false, 14, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			target = "V_1";
			// VLigne31 is the only field on this step created as
			// "TaxElements.FlexCalculatedField". Only the type string passed to Com.Init makes it
			// different from the other rows. Its first point is 1 left and its width 1 wider (154)
			// than the column around it.
			wrapElement = new WrapDocElementEx(document, result, "timCalc124", "V_1", "VLigne31", new Point(546, 429), new Point(551, 402), new Size(154, 16), new Size(154, 16), false, 16, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexCalculatedField"), 0);
			target = "V_2";
			wrapElement = new WrapDocElementEx(document, result, "timUser291", "V_2", "VLigne34", new Point(547, 485), new Point(547, 485), new Size(153, 16), new Size(153, 16), false, 18, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			return result;
		}
        #endregion

        #region PP_DonationsQ2

        /// <summary>
        /// Builds the large cultural and patronage donations step on a 716×795 page, with fields in
        /// groups "V_2" and "V_3". Widths vary by row: about 320 wide starting near x=320–340 for
        /// the four wide rows (VLigne411, VLigne511, VLigne512), 122 and 105 for two narrower
        /// fields, and 154 for the right-aligned ones at x=535. Three rows (VLigne50, VLigne51 and
        /// VLigne59) use the calculated field type. The rest use the user entry type.
        /// </summary>
        public static IDocElement PP_DonationsQ2_Func(Document document, IDocElement parentDoc, IViewElement view) {
			WrapDocElementEx wrapElement;
			TaxStepDocumentEx result;
			string target;

			target = "PP_DonationsQ2";
			// The French title string is passed exactly as given. The titles are plain constructor
			// arguments, so editing them affects only the displayed text.
			result = new TaxStepDocumentEx(document, parentDoc, target, new Size(716, 795), "Large Cultural and Patronage Donations", "", "", "Dons important en culture et et mécénat culturel", "", "", "", PP_DonationsQ2.PP_DonationsQ2_Paint, PP_DonationsQ2.PP_DonationsQ2_PaintFr);
			target = "V_2";
			// The second point differs from the first by 45 to the right and 19 up. Later wide
			// rows on this page use a smaller horizontal shift of about 26.
			wrapElement = new WrapDocElementEx(document, result, "timUser292", "V_2", "VLigne411", new Point(320, 216), new Point(365, 197), new Size(320, 16), new Size(320, 16), false, 4, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			target = "V_2";
			wrapElement = new WrapDocElementEx(document, result, "timUser293", "V_2", "VLigne41", new Point(567, 251), new Point(567, 238), new Size(122, 16), new Size(122, 16), false, 6, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			target = "V_2";
			// The first calculated field on this page: the type string, not the id prefix, decides
			// what Com.Init creates. It is 105 wide, so it ends at 584 + 105 = 689, the same right
			// edge as the 122-wide field above (567 + 122 = 689).
			wrapElement = new WrapDocElementEx(document, result, "timCalc125", "V_2", "VLigne50", new Point(584, 285), new Point(584, 277), new Size(105, 16), new Size(105, 16), false, 8, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexCalculatedField"), 0);
			target = "V_3";
			// The first field of group "V_3". Its first point at x=535 with width 154 also ends at
			// 689, keeping the right edges aligned.
			wrapElement = new WrapDocElementEx(document, result, "timUser295", "V_3", "VLigne62", new Point(535, 339), new Point(541, 324), new Size(154, 16), new Size(154, 16), false, 10, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			target = "V_3";
			wrapElement = new WrapDocElementEx(document, result, "timUser163", "V_3", "VLigne511", new Point(339, 506), new Point(365, 504), new Size(324, 16), new Size(324, 16), false, 14, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			target = "V_3";
			wrapElement = new WrapDocElementEx(document, result, "timUser156", "V_3", "VLigne512", new Point(340, 547), new Point(366, 544), new Size(323, 16), new Size(323, 16), false, 16, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexUserEntryField"), 0);
			target = "V_3";
			// The last two rows are calculated fields in "V_3". Their second points sit much
			// higher than their first points (648 to 609, and 677 to 654), so the two positions
			// differ far more here than elsewhere on the page.
			wrapElement = new WrapDocElementEx(document, result, "timCalc122", "V_3", "VLigne51", new Point(535, 648), new Point(535, 609), new Size(154, 16), new Size(154, 16), false, 18, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexCalculatedField"), 0);
			target = "V_3";
			wrapElement = new WrapDocElementEx(document, result, "timCalc123", "V_3", "VLigne59", new Point(535, 677), new Point(535, 654), new Size(154, 16), new Size(154, 16), false, 20, 0, null, null);
			result.AddInnerElement(Com.Init(view, wrapElement, "TaxElements.FlexCalculatedField"), 0);
			// Returns the step with its eight children, in ordering integers 4 to 20, as added
			// above.
			return result;
		}
        #endregion
    }
}
