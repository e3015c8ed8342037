/*
 * Builds two step documents for a partial Steps class, each through a static factory that takes
 * the owning Document, a parent element and a view. Each factory creates one TaxStepDocumentEx
 * with its id, a fixed page size, an English and a French title, and a pair of paint delegates
 * taken from a class named after the step. It then attaches a grid of fields to that step. Every
 * field is a WrapDocElementEx tied to the "T776_STR" group under a row-numbered name, passed
 * through Com.Init with the view and a field type name, and then added with AddInnerElement. The
 * step must exist before its children are added, and it is returned only after every row is
 * attached.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
  internal sealed partial class Steps
  {
    //Rental_NonCompliantCCA
    public static IDocElement Rental_NonCompliantCCA_Func(Document document, IDocElement parentDoc, IViewElement view)
    {TaxStepDocumentEx obj = new TaxStepDocumentEx(document, parentDoc, "Rental_NonCompliantCCA", new Size(920, 551), "Non-compliant amount of expenses for short-term rentals", "", "", "Montant non conforme de dépenses lié aux locations à court terme", "", "", "", new PaintDelegate(Rental_NonCompliantCCA.Rental_NonCompliantCCA_Paint), new PaintDelegate(Rental_NonCompliantCCA.Rental_NonCompliantCCA_PaintFr));
		// Rental_NonCompliantCCA_Func yields a 920 by 551 step whose body is eight rows of five
		// user entry fields: address, unit, expense, DaysSTR_NC and DaysSTR, at x 32, 450, 551,
		// 695 and 812. Every field is 16 high and rows sit 24 apart, so row n has y = 271 + 24 ×
		// (n − 1). Row 1 is at 271 and row 8 at 439, which ends at 455, inside the 551 height. The
		// address column runs from 32 to 416, leaving a gap before the unit column at 450.
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2243", "T776_STR", "AddressSTR1", new Point(32, 271), new Point(32, 271), new Size(384, 16), new Size(384, 16), false, 6, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		// Each call passes the same point twice and the same size twice. Both copies are kept
		// equal throughout this file, so moving or resizing a field means changing both.
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2242", "T776_STR", "UnitSTR1", new Point(450, 271), new Point(450, 271), new Size(47, 16), new Size(47, 16), false, 7, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		// The integer after false rises by one per field in the order the fields are added, from 6
		// on the first address to 45 on the last days field. Inserting a field mid-grid would
		// shift every later number up by one if that unbroken run is to be kept.
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2241", "T776_STR", "ExpenseSTR1", new Point(551, 271), new Point(551, 271), new Size(75, 16), new Size(75, 16), false, 8, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		// The ids such as SanUser2240 are not in row or column order, and each appears once in the
		// file. A field's place on the page comes only from its coordinates, not from its id.
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2240", "T776_STR", "DaysSTR_NC1", new Point(695, 271), new Point(695, 271), new Size(47, 16), new Size(47, 16), false, 9, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		// The fifth column sits at x 812 and is 47 wide, ending at 859, within the step's 920
		// width.
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2239", "T776_STR", "DaysSTR1", new Point(812, 271), new Point(812, 271), new Size(47, 16), new Size(47, 16), false, 10, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		// Row 2 repeats row 1's columns 24 lower, at y 295. Only the row suffix on each name
		// (AddressSTR2, UnitSTR2 and so on) tells it apart from row 1 within the shared T776_STR
		// group argument.
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2238", "T776_STR", "AddressSTR2", new Point(32, 295), new Point(32, 295), new Size(384, 16), new Size(384, 16), false, 11, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2231", "T776_STR", "UnitSTR2", new Point(450, 295), new Point(450, 295), new Size(47, 16), new Size(47, 16), false, 12, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2224", "T776_STR", "ExpenseSTR2", new Point(551, 295), new Point(551, 295), new Size(75, 16), new Size(75, 16), false, 13, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2217", "T776_STR", "DaysSTR_NC2", new Point(695, 295), new Point(695, 295), new Size(47, 16), new Size(47, 16), false, 14, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2216", "T776_STR", "DaysSTR2", new Point(812, 295), new Point(812, 295), new Size(47, 16), new Size(47, 16), false, 15, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2237", "T776_STR", "AddressSTR3", new Point(32, 319), new Point(32, 319), new Size(384, 16), new Size(384, 16), false, 16, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2230", "T776_STR", "UnitSTR3", new Point(450, 319), new Point(450, 319), new Size(47, 16), new Size(47, 16), false, 17, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2223", "T776_STR", "ExpenseSTR3", new Point(551, 319), new Point(551, 319), new Size(75, 16), new Size(75, 16), false, 18, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2215", "T776_STR", "DaysSTR_NC3", new Point(695, 319), new Point(695, 319), new Size(47, 16), new Size(47, 16), false, 19, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2214", "T776_STR", "DaysSTR3", new Point(812, 319), new Point(812, 319), new Size(47, 16), new Size(47, 16), false, 20, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		// Row 4 at y 343 is exactly 72 below row 1, three steps of 24, which confirms the fixed
		// row pitch used by all eight rows.
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2236", "T776_STR", "AddressSTR4", new Point(32, 343), new Point(32, 343), new Size(384, 16), new Size(384, 16), false, 21, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2229", "T776_STR", "UnitSTR4", new Point(450, 343), new Point(450, 343), new Size(47, 16), new Size(47, 16), false, 22, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2222", "T776_STR", "ExpenseSTR4", new Point(551, 343), new Point(551, 343), new Size(75, 16), new Size(75, 16), false, 23, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2213", "T776_STR", "DaysSTR_NC4", new Point(695, 343), new Point(695, 343), new Size(47, 16), new Size(47, 16), false, 24, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2212", "T776_STR", "DaysSTR4", new Point(812, 343), new Point(812, 343), new Size(47, 16), new Size(47, 16), false, 25, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2235", "T776_STR", "AddressSTR5", new Point(32, 367), new Point(32, 367), new Size(384, 16), new Size(384, 16), false, 26, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2228", "T776_STR", "UnitSTR5", new Point(450, 367), new Point(450, 367), new Size(47, 16), new Size(47, 16), false, 27, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2221", "T776_STR", "ExpenseSTR5", new Point(551, 367), new Point(551, 367), new Size(75, 16), new Size(75, 16), false, 28, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2211", "T776_STR", "DaysSTR_NC5", new Point(695, 367), new Point(695, 367), new Size(47, 16), new Size(47, 16), false, 29, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2210", "T776_STR", "DaysSTR5", new Point(812, 367), new Point(812, 367), new Size(47, 16), new Size(47, 16), false, 30, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2234", "T776_STR", "AddressSTR6", new Point(32, 391), new Point(32, 391), new Size(384, 16), new Size(384, 16), false, 31, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2227", "T776_STR", "UnitSTR6", new Point(450, 391), new Point(450, 391), new Size(47, 16), new Size(47, 16), false, 32, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2220", "T776_STR", "ExpenseSTR6", new Point(551, 391), new Point(551, 391), new Size(75, 16), new Size(75, 16), false, 33, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2209", "T776_STR", "DaysSTR_NC6", new Point(695, 391), new Point(695, 391), new Size(47, 16), new Size(47, 16), false, 34, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2208", "T776_STR", "DaysSTR6", new Point(812, 391), new Point(812, 391), new Size(47, 16), new Size(47, 16), false, 35, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2233", "T776_STR", "AddressSTR7", new Point(32, 415), new Point(32, 415), new Size(384, 16), new Size(384, 16), false, 36, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2226", "T776_STR", "UnitSTR7", new Point(450, 415), new Point(450, 415), new Size(47, 16), new Size(47, 16), false, 37, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2219", "T776_STR", "ExpenseSTR7", new Point(551, 415), new Point(551, 415), new Size(75, 16), new Size(75, 16), false, 38, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2207", "T776_STR", "DaysSTR_NC7", new Point(695, 415), new Point(695, 415), new Size(47, 16), new Size(47, 16), false, 39, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2206", "T776_STR", "DaysSTR7", new Point(812, 415), new Point(812, 415), new Size(47, 16), new Size(47, 16), false, 40, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		// Row 8 at y 439 is the last row. A ninth row at 463 would end at 479, still inside the
		// 551 height.
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2232", "T776_STR", "AddressSTR8", new Point(32, 439), new Point(32, 439), new Size(384, 16), new Size(384, 16), false, 41, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2225", "T776_STR", "UnitSTR8", new Point(450, 439), new Point(450, 439), new Size(47, 16), new Size(47, 16), false, 42, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2218", "T776_STR", "ExpenseSTR8", new Point(551, 439), new Point(551, 439), new Size(75, 16), new Size(75, 16), false, 43, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2205", "T776_STR", "DaysSTR_NC8", new Point(695, 439), new Point(695, 439), new Size(47, 16), new Size(47, 16), false, 44, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		// The last field of row 8 closes the run of numbers at 45, for forty fields in total, five
		// per row.
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2204", "T776_STR", "DaysSTR8", new Point(812, 439), new Point(812, 439), new Size(47, 16), new Size(47, 16), false, 45, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		// The step goes back to the caller with all forty children attached. Every AddInnerElement
		// call in this file passes 0 as its second argument.
		return obj;
	}

    //Rental_NonCompliantSRental
    public static IDocElement Rental_NonCompliantSRental_Func(Document document, IDocElement parentDoc, IViewElement view)
    {TaxStepDocumentEx obj = new TaxStepDocumentEx(document, parentDoc, "Rental_NonCompliantSRental", new Size(814, 448), "Non-compliant amount of CCA for short-term rentals", "", "", "Montant non conforme de la DPA lié aux locations à court terme", "", "", "", new PaintDelegate(Rental_NonCompliantSRental.Rental_NonCompliantSRental_Paint), new PaintDelegate(Rental_NonCompliantSRental.Rental_NonCompliantSRental_PaintFr));
		// Rental_NonCompliantSRental_Func yields an 814 by 448 step with seven rows of two fields.
		// The first is an address at x 71, 384 wide, added as a TaxElements.FlexCalculatedField;
		// the second is an expense at x 544, 90 wide, added as a TaxElements.FlexUserEntryField.
		// Rows are 24 apart from y 236, so row 7 sits at 236 + 24 × 6 = 380 and ends at 396,
		// inside the 448 height. The expense column ends at 634, within the 814 width.
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanCalc4056", "T776_STR", "AddressCCASTR1", new Point(71, 236), new Point(71, 236), new Size(384, 16), new Size(384, 16), false, 3, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
		// The number after false alternates between address and expense in each row, running from
		// 3 to 16 across the fourteen fields, one per field in insertion order.
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2251", "T776_STR", "ExpenseCCASTR1", new Point(544, 236), new Point(544, 236), new Size(90, 16), new Size(90, 16), false, 4, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		// The calculated ids here (SanCalc4056, 4055, 4041 and so on) do not advance in steps of
		// one, unlike the user entry ids beside them, which run from 2251 down to 2245. Nothing in
		// this method derives one id from another.
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanCalc4055", "T776_STR", "AddressCCASTR2", new Point(71, 260), new Point(71, 260), new Size(384, 16), new Size(384, 16), false, 5, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2250", "T776_STR", "ExpenseCCASTR2", new Point(544, 260), new Point(544, 260), new Size(90, 16), new Size(90, 16), false, 6, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanCalc4041", "T776_STR", "AddressCCASTR3", new Point(71, 284), new Point(71, 284), new Size(384, 16), new Size(384, 16), false, 7, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2249", "T776_STR", "ExpenseCCASTR3", new Point(544, 284), new Point(544, 284), new Size(90, 16), new Size(90, 16), false, 8, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanCalc4030", "T776_STR", "AddressCCASTR4", new Point(71, 308), new Point(71, 308), new Size(384, 16), new Size(384, 16), false, 9, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2248", "T776_STR", "ExpenseCCASTR4", new Point(544, 308), new Point(544, 308), new Size(90, 16), new Size(90, 16), false, 10, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanCalc3972", "T776_STR", "AddressCCASTR5", new Point(71, 332), new Point(71, 332), new Size(384, 16), new Size(384, 16), false, 11, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2247", "T776_STR", "ExpenseCCASTR5", new Point(544, 332), new Point(544, 332), new Size(90, 16), new Size(90, 16), false, 12, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanCalc3971", "T776_STR", "AddressCCASTR6", new Point(71, 356), new Point(71, 356), new Size(384, 16), new Size(384, 16), false, 13, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2246", "T776_STR", "ExpenseCCASTR6", new Point(544, 356), new Point(544, 356), new Size(90, 16), new Size(90, 16), false, 14, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
		// The last row differs from the others only in y and in its numeric suffix. An eighth row
		// at y 404 would end at 420, still within the 448 height.
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanCalc3970", "T776_STR", "AddressCCASTR7", new Point(71, 380), new Point(71, 380), new Size(384, 16), new Size(384, 16), false, 15, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
		// This expense field carries 16, the highest number in this step, and completes the seven
		// address and expense pairs.
		obj.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, obj, "SanUser2245", "T776_STR", "ExpenseCCASTR7", new Point(544, 380), new Point(544, 380), new Size(90, 16), new Size(90, 16), false, 16, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
        // The step is returned with fourteen children: seven calculated address fields and seven
        // user entry expense fields, paired by their shared row suffix.
        return obj;
	}
}
}
