/*
 * Builds the third page of the S77 form as a TaxPageDocumentEx and fills it with its fields. The
 * single method creates the page with its fixed size, PDF file name and two paint delegates from
 * S77_3. It then wraps each field in Com.Init, together with the view, the field's script delegate
 * or null, and its element type, and appends it to the page. The finished page is returned as an
 * IDocElement with every child already attached.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
		/// <summary>
		/// Takes the owning document, the parent element the page hangs under, and the view that
		/// every child is initialised against. Nothing is cached, so each call builds a fresh page
		/// with new child instances.
		/// </summary>
		public static IDocElement S77_3_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
				// The page is named S77_3 and drawn by the S77_3_Paint and S77_3_PaintFr
				// delegates. The S77_Print3 string given here is the same name carried by the
				// function field added last, near the foot of the 814 by 1054 page.
				TaxPageDocumentEx taxPageDocumentEx = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "S77_Print3", "S77_3", "T2S77E.pdf", 3, "", 0, "", "", "", "", null, null, new PaintDelegate(S77_3.S77_3_Paint), new PaintDelegate(S77_3.S77_3_PaintFr));

				// Function fields are NullDocumentEx elements with a script and
				// DocElementType.FunctionField. This one shares the row at y 132 with the three
				// name fields that follow, and elements are added in ascending y order, left to
				// right within a row.
				taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(28, 132), "S77_Part2AttestationCond", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(S77_3.S77_3_S77_Part2AttestationCond_Script), DocElementType.FunctionField), 0);
				// Each calculated field pairs an S77_3 script with DocElementType.CalculatedField
				// and a reference string, here ID.Line950. Its second point sits 5 left of and 4
				// below the first, as in the next three fields. An integer argument, 2 here, rises
				// by one with each element that is not a function field, reaching 16 at
				// S77Line340.
				taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 2, false, new Size(201, 16), new Size(201, 16), TaxFonts.Font2, new Point(78, 132), new Point(73, 136), false, false, false, false, "Both", 0, "S77Line200", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "ID.Line950", -1, -1, false, false, false, TaxFormats.NameFormatter2), new ScriptExecuteDelegate(S77_3.S77_3_S77Line200_Script), DocElementType.CalculatedField), 0);
				taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 3, false, new Size(195, 16), new Size(195, 16), TaxFonts.Font2, new Point(346, 132), new Point(341, 136), false, false, false, false, "Both", 0, "S77Line201", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "ID.Line951", -1, -1, false, false, false, TaxFormats.NameFormatter2), new ScriptExecuteDelegate(S77_3.S77_3_S77Line201_Script), DocElementType.CalculatedField), 0);
				taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 4, false, new Size(145, 16), new Size(145, 16), TaxFonts.Font2, new Point(614, 132), new Point(609, 136), false, false, false, false, "Both", 0, "S77Line202", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "ID.Line954", -1, -1, false, false, false, TaxFormats.NameFormatter2), new ScriptExecuteDelegate(S77_3.S77_3_S77Line202_Script), DocElementType.CalculatedField), 0);
				// Uses Font27 and DateFormatter3 in place of the font and name formatter used on
				// the row above.
				taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 5, false, new Size(112, 16), new Size(112, 16), TaxFonts.Font27, new Point(62, 272), new Point(57, 276), false, false, false, false, "Both", 0, "S77Line203", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "ID.Line955", -1, -1, false, false, false, TaxFormats.DateFormatter3), new ScriptExecuteDelegate(S77_3.S77_3_S77Line203_Script), DocElementType.CalculatedField), 0);
				// Unlike the fields above, the second point lies 19 to the right rather than 5 to
				// the left. Text is near-aligned instead of centred, and the telephone formatter
				// is paired with a 12 where the other fields pass 0.
				taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 6, false, new Size(131, 16), new Size(131, 16), TaxFonts.Font27, new Point(623, 272), new Point(642, 276), false, false, false, true, "Both", 12, "S77Line204", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "ID.Line956", -1, -1, false, false, false, TaxFormats.TelephoneFormatter1), new ScriptExecuteDelegate(S77_3.S77_3_S77Line204_Script), DocElementType.CalculatedField), 0);
				// The two radio buttons share the group name S77Line300 and are told apart by the
				// values S77Line300Yes and S77Line300No. Only the No button carries a script, and
				// the two differ in one boolean flag, false here and true on the next.
				taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 7, "DisplayAndPrint", true, false, new Size(16, 16), new Point(677, 405), new Point(677, 408), "S77Line300", true, false, false, "S77Line300Yes", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
				taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 8, "DisplayAndPrint", true, true, new Size(16, 16), new Point(729, 405), new Point(729, 408), "S77Line300", true, false, false, "S77Line300No", null, null, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S77_3.S77_3_S77Line300No_Script), DocElementType.RadioButton), 0);
				// S77Line305, S77Line310, S77Line320 and S77Line325 are plain user-entry fields.
				// They get no script, an empty reference string and NumericFormatter3, and they
				// pass true where the calculated fields pass false in several flag positions.
				taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 9, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(684, 456), new Point(684, 460), true, false, false, false, "Both", 0, "S77Line305", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), null, DocElementType.UserEntryField), 0);
				taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 10, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(684, 484), new Point(684, 488), true, false, false, false, "Both", 0, "S77Line310", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), null, DocElementType.UserEntryField), 0);
				// S77Line315, S77Line330 and S77Line340 are the calculated rows in the x 684
				// column that use CurrencyFormatter5, each driven by its own S77_3 script.
				taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 11, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(684, 512), new Point(684, 516), false, false, false, true, "Both", 0, "S77Line315", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter5), new ScriptExecuteDelegate(S77_3.S77_3_S77Line315_Script), DocElementType.CalculatedField), 0);
				taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 12, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(684, 620), new Point(684, 624), true, false, false, false, "Both", 0, "S77Line320", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), null, DocElementType.UserEntryField), 0);
				taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 13, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(684, 660), new Point(684, 664), true, false, false, false, "Both", 0, "S77Line325", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), null, DocElementType.UserEntryField), 0);
				taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 14, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(684, 688), new Point(684, 692), false, false, false, true, "Both", 0, "S77Line330", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter5), new ScriptExecuteDelegate(S77_3.S77_3_S77Line330_Script), DocElementType.CalculatedField), 0);
				// Unlike the other calculated rows in this column, S77Line335 uses
				// NumericFormatter3 and carries a reference string prefixed S74_5 rather than ID.
				taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 15, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(684, 724), new Point(684, 728), false, false, false, false, "Both", 0, "S77Line335", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "S74_5.S74_855", -1, -1, false, false, false, TaxFormats.NumericFormatter3), new ScriptExecuteDelegate(S77_3.S77_3_S77Line335_Script), DocElementType.CalculatedField), 0);
				taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 16, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(684, 752), new Point(684, 756), false, false, false, true, "Both", 0, "S77Line340", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter5), new ScriptExecuteDelegate(S77_3.S77_3_S77Line340_Script), DocElementType.CalculatedField), 0);
				// Added last, at (742, 1000) with NumericFormatter2. Its name matches the
				// S77_Print3 string given to the page constructor.
				taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(742, 1000), "S77_Print3", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S77_3.S77_3_S77_Print3_Script), DocElementType.FunctionField), 0);
				// The page goes back as IDocElement with all seventeen children attached in the
				// order they were added.
				return taxPageDocumentEx;
		}
	}
}
