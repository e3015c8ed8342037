/*
 * Builds the AT20 page as a tree of document elements and returns it. AT20_Func creates one
 * TaxPageDocumentEx, then creates the child fields one after another. Each child is passed to
 * Com.Init with the view, a static script method on AT20 and a DocElementType, and the result is
 * attached to the page through AddInnerElement. Each call builds a fresh page and fresh children
 * from the arguments it receives. NullDocumentEx children are registered as FunctionField, and
 * UserEntryFieldDocumentEx children mostly as CalculatedField.
 */
using TaxElements;
using System.Windows.Forms;
using System.Drawing;

namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
		/// <summary>
		/// document and parentDoc go to the constructors, while view is used only when each child
		/// is passed to Com.Init. The page is returned only after every child has been attached.
		/// </summary>
		public static IDocElement AT20_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The page gets a Size of 814 by 1054, the number 1056, the name "PrintAT1S20", the
			// code "AT20", the file name "AT20E.pdf" with 1 given twice, four further strings, two
			// nulls and the paint delegates AT20_Paint and AT20_PaintFr. It is typed as
			// IDocElement, yet every AddInnerElement call below casts it to BaseDocElement. If the
			// constructed type did not derive from BaseDocElement, the first child's cast would
			// throw InvalidCastException.
			IDocElement docElement1 = (IDocElement) new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "PrintAT1S20", "AT20", "AT20E.pdf", 1, "AT20E.pdf", 1, "Charities", "Dons", "Charities", "Dons", (string) null, (string) null, new PaintDelegate(AT20.AT20_Paint), new PaintDelegate(AT20.AT20_PaintFr));
			// These NullDocumentEx function fields share a Size of 30 by 16 at x = 7. After this
			// one at y = 13, the next sits at y = 48, and from there each step is 17 units. Every
			// script follows the pattern "AT20_", then the element name, then "_Script", so
			// "AT20_5" is bound to AT20_AT20_5_Script.
			NullDocumentEx nullDocumentEx1 = new NullDocumentEx(document, docElement1, new Size(30, 16), new Point(7, 13), "AT20_5", TaxFormats.NumericFormatter2);
			((BaseDocElement) docElement1).AddInnerElement(Com.Init(view, nullDocumentEx1, new ScriptExecuteDelegate(AT20.AT20_AT20_5_Script), DocElementType.FunctionField), 0);
			// Each child goes through the same two steps. It is constructed against document and
			// docElement1, and the result of Com.Init is passed to AddInnerElement with 0 as the
			// second argument, the same value for every child on this page.
			NullDocumentEx nullDocumentEx2 = new NullDocumentEx(document, docElement1, new Size(30, 16), new Point(7, 48), "AT20_29", TaxFormats.NumericFormatter2);
			((BaseDocElement) docElement1).AddInnerElement(Com.Init(view, nullDocumentEx2, new ScriptExecuteDelegate(AT20.AT20_AT20_29_Script), DocElementType.FunctionField), 0);
			NullDocumentEx nullDocumentEx3 = new NullDocumentEx(document, docElement1, new Size(30, 16), new Point(7, 65), "AT20_30", TaxFormats.NumericFormatter2);
			((BaseDocElement) docElement1).AddInnerElement(Com.Init(view, nullDocumentEx3, new ScriptExecuteDelegate(AT20.AT20_AT20_30_Script), DocElementType.FunctionField), 0);
			NullDocumentEx nullDocumentEx4 = new NullDocumentEx(document, docElement1, new Size(30, 16), new Point(7, 82), "AT20_31", TaxFormats.NumericFormatter2);
			((BaseDocElement) docElement1).AddInnerElement(Com.Init(view, nullDocumentEx4, new ScriptExecuteDelegate(AT20.AT20_AT20_31_Script), DocElementType.FunctionField), 0);
			// AT20_33 follows AT20_31 at y = 99, and no AT20_32 is created among these children.
			NullDocumentEx nullDocumentEx5 = new NullDocumentEx(document, docElement1, new Size(30, 16), new Point(7, 99), "AT20_33", TaxFormats.NumericFormatter2);
			((BaseDocElement) docElement1).AddInnerElement(Com.Init(view, nullDocumentEx5, new ScriptExecuteDelegate(AT20.AT20_AT20_33_Script), DocElementType.FunctionField), 0);
			NullDocumentEx nullDocumentEx6 = new NullDocumentEx(document, docElement1, new Size(30, 16), new Point(7, 116), "AT20_34", TaxFormats.NumericFormatter2);
			((BaseDocElement) docElement1).AddInnerElement(Com.Init(view, nullDocumentEx6, new ScriptExecuteDelegate(AT20.AT20_AT20_34_Script), DocElementType.FunctionField), 0);
			// AT20_2 and AT20_3 are the only user entry fields built with TaxFonts.Font1,
			// TextFormatter1 and Near alignment on both axes. Here the first Size is 190 by 16,
			// the second is 53 by 16 and the short value is 10, whereas AT20_3 uses 151 and 8.
			UserEntryFieldDocumentEx userEntryFieldDocumentEx1 = new UserEntryFieldDocumentEx(document, docElement1, true, 7, false, new Size(190, 16), new Size(53, 16), TaxFonts.Font1, new Point(89, 123), new Point(87, 115), false, false, false, false, "Both", (short) 10, "AT20_2", true, true, 0, (string) null, (string) null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1);
			((BaseDocElement) docElement1).AddInnerElement(Com.Init(view, userEntryFieldDocumentEx1, new ScriptExecuteDelegate(AT20.AT20_AT20_2_Script), DocElementType.CalculatedField), 0);
			// The integer after the first true is 7 and 8 for these two fields. It resumes at 14
			// with AT20_6 and then rises by one per field in creation order up to 33 for AT20_27.
			UserEntryFieldDocumentEx userEntryFieldDocumentEx2 = new UserEntryFieldDocumentEx(document, docElement1, true, 8, false, new Size(151, 16), new Size(53, 16), TaxFonts.Font1, new Point(617, 123), new Point(580, 115), false, false, false, false, "Both", (short) 8, "AT20_3", true, true, 0, (string) null, (string) null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1);
			((BaseDocElement) docElement1).AddInnerElement(Com.Init(view, userEntryFieldDocumentEx2, new ScriptExecuteDelegate(AT20.AT20_AT20_3_Script), DocElementType.CalculatedField), 0);
			// ABCharities and ABGifts stay in the x = 7 column with the 17-unit spacing (133, 150,
			// 167, 184) but do not use the AT20_ number naming. Their scripts are
			// AT20_ABCharities_Script and AT20_ABGifts_Script.
			NullDocumentEx nullDocumentEx7 = new NullDocumentEx(document, docElement1, new Size(30, 16), new Point(7, 133), "ABCharities", TaxFormats.NumericFormatter2);
			((BaseDocElement) docElement1).AddInnerElement(Com.Init(view, nullDocumentEx7, new ScriptExecuteDelegate(AT20.AT20_ABCharities_Script), DocElementType.FunctionField), 0);
			// AT20_36 is the only NullDocumentEx here formatted with TaxFormats.DefaultFormatter1
			// instead of NumericFormatter2.
			NullDocumentEx nullDocumentEx8 = new NullDocumentEx(document, docElement1, new Size(30, 16), new Point(7, 150), "AT20_36", TaxFormats.DefaultFormatter1);
			((BaseDocElement) docElement1).AddInnerElement(Com.Init(view, nullDocumentEx8, new ScriptExecuteDelegate(AT20.AT20_AT20_36_Script), DocElementType.FunctionField), 0);
			NullDocumentEx nullDocumentEx9 = new NullDocumentEx(document, docElement1, new Size(30, 16), new Point(7, 167), "AT20_37", TaxFormats.NumericFormatter2);
			((BaseDocElement) docElement1).AddInnerElement(Com.Init(view, nullDocumentEx9, new ScriptExecuteDelegate(AT20.AT20_AT20_37_Script), DocElementType.FunctionField), 0);
			NullDocumentEx nullDocumentEx10 = new NullDocumentEx(document, docElement1, new Size(30, 16), new Point(7, 184), "ABGifts", TaxFormats.NumericFormatter2);
			((BaseDocElement) docElement1).AddInnerElement(Com.Init(view, nullDocumentEx10, new ScriptExecuteDelegate(AT20.AT20_ABGifts_Script), DocElementType.FunctionField), 0);
			// AT20_ABLine002Differ leaves the x = 7 column and sits at (630, 232). Its script name
			// AT20_AT20_ABLine002Differ_Script is the usual pattern applied to a name that already
			// starts with AT20_.
			NullDocumentEx nullDocumentEx11 = new NullDocumentEx(document, docElement1, new Size(30, 16), new Point(630, 232), "AT20_ABLine002Differ", TaxFormats.NumericFormatter2);
			((BaseDocElement) docElement1).AddInnerElement(Com.Init(view, nullDocumentEx11, new ScriptExecuteDelegate(AT20.AT20_AT20_ABLine002Differ_Script), DocElementType.FunctionField), 0);
			// From AT20_6 on, the user entry fields use two 80 by 16 sizes, Font2, Far and Center
			// alignment, and CurrencyFormatter2. In every user entry call on this page, the second
			// Point has a smaller y than the first, for example 261 and 223 here. The string
			// before the two -1 values is a dotted name in some calls and empty in others, such as
			// AT20_8.
			UserEntryFieldDocumentEx userEntryFieldDocumentEx3 = new UserEntryFieldDocumentEx(document, docElement1, true, 14, false, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(672, 261), new Point(672, 223), false, false, false, true, "Both", (short) 0, "AT20_6", true, true, 0, (string) null, (string) null, StringAlignment.Far, StringAlignment.Center, "ABDonationWorkchart.CDUnusedYr6A", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2);
			((BaseDocElement) docElement1).AddInnerElement(Com.Init(view, userEntryFieldDocumentEx3, new ScriptExecuteDelegate(AT20.AT20_AT20_6_Script), DocElementType.CalculatedField), 0);
			UserEntryFieldDocumentEx userEntryFieldDocumentEx4 = new UserEntryFieldDocumentEx(document, docElement1, true, 15, false, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(672, 290), new Point(672, 248), false, false, false, true, "Both", (short) 0, "AT20_7", true, true, 0, (string) null, (string) null, StringAlignment.Far, StringAlignment.Center, "ABDonationWorkchart.CDExpiredA", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2);
			((BaseDocElement) docElement1).AddInnerElement(Com.Init(view, userEntryFieldDocumentEx4, new ScriptExecuteDelegate(AT20.AT20_AT20_7_Script), DocElementType.CalculatedField), 0);
			UserEntryFieldDocumentEx userEntryFieldDocumentEx5 = new UserEntryFieldDocumentEx(document, docElement1, true, 16, false, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(672, 319), new Point(672, 279), false, false, false, true, "Both", (short) 0, "AT20_8", true, true, 0, (string) null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2);
			((BaseDocElement) docElement1).AddInnerElement(Com.Init(view, userEntryFieldDocumentEx5, new ScriptExecuteDelegate(AT20.AT20_AT20_8_Script), DocElementType.CalculatedField), 0);
			// AT20_9 and AT20_10 use x = 472 instead of 672. Both receive (472, 342) as their
			// second Point even though their first Points differ, at y = 351 and y = 389.
			UserEntryFieldDocumentEx userEntryFieldDocumentEx6 = new UserEntryFieldDocumentEx(document, docElement1, true, 17, false, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(472, 351), new Point(472, 342), false, false, false, true, "Both", (short) 0, "AT20_9", true, true, 0, (string) null, (string) null, StringAlignment.Far, StringAlignment.Center, "S2.S2Line250", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2);
			((BaseDocElement) docElement1).AddInnerElement(Com.Init(view, userEntryFieldDocumentEx6, new ScriptExecuteDelegate(AT20.AT20_AT20_9_Script), DocElementType.CalculatedField), 0);
			UserEntryFieldDocumentEx userEntryFieldDocumentEx7 = new UserEntryFieldDocumentEx(document, docElement1, true, 18, false, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(472, 389), new Point(472, 342), false, false, false, true, "Both", (short) 0, "AT20_10", true, true, 0, (string) null, (string) null, StringAlignment.Far, StringAlignment.Center, "S2_S.CYCharities", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2);
			((BaseDocElement) docElement1).AddInnerElement(Com.Init(view, userEntryFieldDocumentEx7, new ScriptExecuteDelegate(AT20.AT20_AT20_10_Script), DocElementType.CalculatedField), 0);
			UserEntryFieldDocumentEx userEntryFieldDocumentEx8 = new UserEntryFieldDocumentEx(document, docElement1, true, 19, false, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(672, 425), new Point(672, 370), false, false, false, true, "Both", (short) 0, "AT20_11", true, true, 0, (string) null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2);
			((BaseDocElement) docElement1).AddInnerElement(Com.Init(view, userEntryFieldDocumentEx8, new ScriptExecuteDelegate(AT20.AT20_AT20_11_Script), DocElementType.CalculatedField), 0);
			UserEntryFieldDocumentEx userEntryFieldDocumentEx9 = new UserEntryFieldDocumentEx(document, docElement1, true, 20, false, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(672, 453), new Point(672, 403), false, false, false, true, "Both", (short) 0, "AT20_12", true, true, 0, (string) null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2);
			((BaseDocElement) docElement1).AddInnerElement(Com.Init(view, userEntryFieldDocumentEx9, new ScriptExecuteDelegate(AT20.AT20_AT20_12_Script), DocElementType.CalculatedField), 0);
			// AT20_15 follows AT20_12 directly, so no AT20_13 or AT20_14 is created, while the
			// integer sequence moves from 20 to 21 without a gap.
			UserEntryFieldDocumentEx userEntryFieldDocumentEx10 = new UserEntryFieldDocumentEx(document, docElement1, true, 21, false, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(672, 482), new Point(672, 438), false, false, false, true, "Both", (short) 0, "AT20_15", true, true, 0, (string) null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2);
			((BaseDocElement) docElement1).AddInnerElement(Com.Init(view, userEntryFieldDocumentEx10, new ScriptExecuteDelegate(AT20.AT20_AT20_15_Script), DocElementType.CalculatedField), 0);
			// AT20Line016 is the one field on the page registered as DocElementType.UserEntryField
			// rather than CalculatedField. Its call also differs from its neighbours in other
			// ways. The fifth argument is true, the first flag after the two Points is true, and
			// the second flag after the name is false. It also uses CurrencyFormatter10, and its
			// second Point (672, 438) equals that of AT20_15. Compare against these values rather
			// than copying a neighbouring call.
			UserEntryFieldDocumentEx userEntryFieldDocumentEx11 = new UserEntryFieldDocumentEx(document, docElement1, true, 22, true, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(672, 549), new Point(672, 438), true, false, false, true, "Both", (short) 0, "AT20Line016", true, false, 0, (string) null, (string) null, StringAlignment.Far, StringAlignment.Center, "AT112_1.AT12Line054", -1, -1, false, false, false, TaxFormats.CurrencyFormatter10);
			((BaseDocElement) docElement1).AddInnerElement(Com.Init(view, userEntryFieldDocumentEx11, new ScriptExecuteDelegate(AT20.AT20_AT20Line016_Script), DocElementType.UserEntryField), 0);
			// AT20Line018 returns to the CalculatedField pattern, with an empty dotted string.
			UserEntryFieldDocumentEx userEntryFieldDocumentEx12 = new UserEntryFieldDocumentEx(document, docElement1, true, 23, false, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(672, 602), new Point(672, 531), false, false, false, true, "Both", (short) 0, "AT20Line018", true, true, 0, (string) null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2);
			((BaseDocElement) docElement1).AddInnerElement(Com.Init(view, userEntryFieldDocumentEx12, new ScriptExecuteDelegate(AT20.AT20_AT20Line018_Script), DocElementType.CalculatedField), 0);
			// AT20_18 passes the same dotted string, "AT112_1.AT12Line054", as AT20Line016, so a
			// change to that name has to be made in both calls to keep them alike.
			UserEntryFieldDocumentEx userEntryFieldDocumentEx13 = new UserEntryFieldDocumentEx(document, docElement1, true, 24, false, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(672, 659), new Point(672, 608), false, false, false, true, "Both", (short) 0, "AT20_18", true, true, 0, (string) null, (string) null, StringAlignment.Far, StringAlignment.Center, "AT112_1.AT12Line054", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2);
			((BaseDocElement) docElement1).AddInnerElement(Com.Init(view, userEntryFieldDocumentEx13, new ScriptExecuteDelegate(AT20.AT20_AT20_18_Script), DocElementType.CalculatedField), 0);
			// AT20_19, AT20_20 and AT20_21 each pass a different dotted name beginning with
			// "S2_2.", and AT20_22 and AT20_23 carry that prefix into the x = 472 column.
			UserEntryFieldDocumentEx userEntryFieldDocumentEx14 = new UserEntryFieldDocumentEx(document, docElement1, true, 25, false, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(672, 689), new Point(672, 640), false, false, false, true, "Both", (short) 0, "AT20_19", true, true, 0, (string) null, (string) null, StringAlignment.Far, StringAlignment.Center, "S2_2.S2CGains", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2);
			((BaseDocElement) docElement1).AddInnerElement(Com.Init(view, userEntryFieldDocumentEx14, new ScriptExecuteDelegate(AT20.AT20_AT20_19_Script), DocElementType.CalculatedField), 0);
			UserEntryFieldDocumentEx userEntryFieldDocumentEx15 = new UserEntryFieldDocumentEx(document, docElement1, true, 26, false, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(672, 723), new Point(672, 676), false, false, false, true, "Both", (short) 0, "AT20_20", true, true, 0, (string) null, (string) null, StringAlignment.Far, StringAlignment.Center, "S2_2.S2Line227", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2);
			((BaseDocElement) docElement1).AddInnerElement(Com.Init(view, userEntryFieldDocumentEx15, new ScriptExecuteDelegate(AT20.AT20_AT20_20_Script), DocElementType.CalculatedField), 0);
			UserEntryFieldDocumentEx userEntryFieldDocumentEx16 = new UserEntryFieldDocumentEx(document, docElement1, true, 27, false, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(672, 770), new Point(672, 708), false, false, false, true, "Both", (short) 0, "AT20_21", true, true, 0, (string) null, (string) null, StringAlignment.Far, StringAlignment.Center, "S2_2.S2Line230", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2);
			((BaseDocElement) docElement1).AddInnerElement(Com.Init(view, userEntryFieldDocumentEx16, new ScriptExecuteDelegate(AT20.AT20_AT20_21_Script), DocElementType.CalculatedField), 0);
			UserEntryFieldDocumentEx userEntryFieldDocumentEx17 = new UserEntryFieldDocumentEx(document, docElement1, true, 28, false, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(472, 801), new Point(472, 759), false, false, false, true, "Both", (short) 0, "AT20_22", true, true, 0, (string) null, (string) null, StringAlignment.Far, StringAlignment.Center, "S2_2.S2LineL", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2);
			((BaseDocElement) docElement1).AddInnerElement(Com.Init(view, userEntryFieldDocumentEx17, new ScriptExecuteDelegate(AT20.AT20_AT20_22_Script), DocElementType.CalculatedField), 0);
			UserEntryFieldDocumentEx userEntryFieldDocumentEx18 = new UserEntryFieldDocumentEx(document, docElement1, true, 29, false, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(472, 837), new Point(472, 799), false, false, false, true, "Both", (short) 0, "AT20_23", true, true, 0, (string) null, (string) null, StringAlignment.Far, StringAlignment.Center, "S2_2.S2LineM", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2);
			((BaseDocElement) docElement1).AddInnerElement(Com.Init(view, userEntryFieldDocumentEx18, new ScriptExecuteDelegate(AT20.AT20_AT20_23_Script), DocElementType.CalculatedField), 0);
			// AT20_24 through AT20_27 pass an empty dotted string and sit at x = 672, y = 866,
			// 899, 929 and 958. The gaps between them are 33, 30 and 29 units.
			UserEntryFieldDocumentEx userEntryFieldDocumentEx19 = new UserEntryFieldDocumentEx(document, docElement1, true, 30, false, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(672, 866), new Point(672, 835), false, false, false, true, "Both", (short) 0, "AT20_24", true, true, 0, (string) null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2);
			((BaseDocElement) docElement1).AddInnerElement(Com.Init(view, userEntryFieldDocumentEx19, new ScriptExecuteDelegate(AT20.AT20_AT20_24_Script), DocElementType.CalculatedField), 0);
			UserEntryFieldDocumentEx userEntryFieldDocumentEx20 = new UserEntryFieldDocumentEx(document, docElement1, true, 31, false, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(672, 899), new Point(672, 883), false, false, false, true, "Both", (short) 0, "AT20_25", true, true, 0, (string) null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2);
			((BaseDocElement) docElement1).AddInnerElement(Com.Init(view, userEntryFieldDocumentEx20, new ScriptExecuteDelegate(AT20.AT20_AT20_25_Script), DocElementType.CalculatedField), 0);
			UserEntryFieldDocumentEx userEntryFieldDocumentEx21 = new UserEntryFieldDocumentEx(document, docElement1, true, 32, false, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(672, 929), new Point(672, 915), false, false, false, true, "Both", (short) 0, "AT20_26", true, true, 0, (string) null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2);
			((BaseDocElement) docElement1).AddInnerElement(Com.Init(view, userEntryFieldDocumentEx21, new ScriptExecuteDelegate(AT20.AT20_AT20_26_Script), DocElementType.CalculatedField), 0);
			UserEntryFieldDocumentEx userEntryFieldDocumentEx22 = new UserEntryFieldDocumentEx(document, docElement1, true, 33, false, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(672, 958), new Point(672, 947), false, false, false, true, "Both", (short) 0, "AT20_27", true, true, 0, (string) null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2);
			((BaseDocElement) docElement1).AddInnerElement(Com.Init(view, userEntryFieldDocumentEx22, new ScriptExecuteDelegate(AT20.AT20_AT20_27_Script), DocElementType.CalculatedField), 0);
			// The last child is a NullDocumentEx at (774, 982) named "PrintAT1S20", the same
			// string given to the page constructor above. It is bound to AT20_PrintAT1S20_Script
			// and registered as a FunctionField.
			NullDocumentEx nullDocumentEx12 = new NullDocumentEx(document, docElement1, new Size(30, 16), new Point(774, 982), "PrintAT1S20", TaxFormats.NumericFormatter2);
			((BaseDocElement) docElement1).AddInnerElement(Com.Init(view, nullDocumentEx12, new ScriptExecuteDelegate(AT20.AT20_PrintAT1S20_Script), DocElementType.FunctionField), 0);
			// The caller receives the page as the IDocElement created first, with all children
			// attached.
			return docElement1;
		}
	}
}
