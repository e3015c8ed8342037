/*
 * Computes and paints a schedule that lists current-year charitable donations. Each script method
 * takes a CurrentContextCS, reads stored values through GetValue, GetRelatedValue, GetSystemValue
 * or GetSystemText, and writes one result back with Assign, keyed by Context.CurrentMultiple().
 * Values pass along a chain: S2_S_S2Gift1_Script fills S2Gift1, S2_S_CYCharities_Script adds
 * S2Gift1 into CYCharities, and S2_S_S2_S_141_Script tests CYCharities when it decides page
 * inclusion, so each step sees what the step before it assigned. The two Paint methods draw the
 * same grid of labels, entry boxes and rules at identical coordinates, one in English and one in
 * French. They draw through an IPrint surface and change the caller's StringFormat in place.
 */
using System;
using System.Collections.Generic;
using TaxElements;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
	/// <summary>
	/// Every member is static, so the class keeps no state of its own. Everything the scripts share
	/// passes through the values stored in the context, read by form and field name and written
	/// back with Assign.
	/// </summary>
	internal sealed class S2_S
	{
		/// <summary>
		/// Decides whether this page and a second page are included, and stores the combined
		/// decision in S2_S_141. It first registers inclusion of "S2" when any donation figure is
		/// positive. It then registers inclusion of "AT20" only when that same test holds and the
		/// Province system value equals 8.
		/// </summary>
		public static void S2_S_S2_S_141_Script(TaxElements.CurrentContextCS Context)
		{
			// The CYCharities result comes from S2_S_CYCharities_Script. The value read here is
			// whatever that script last assigned, so the outcome depends on it having run first.
			decimal CYCharities = Context.GetValue("S2_S", "CYCharities");
			// These four values come from two other forms. They count alongside this form's own
			// total, so the page can be included even when CYCharities is zero.
			decimal seeCalc349 = Context.GetValue("DonationsWorkchart", "seeCalc349");
			decimal seeCalc330 = Context.GetValue("DonationsWorkchart", "seeCalc330");
			decimal seeCalc353 = Context.GetValue("DonationsWorkchart_2", "seeCalc353");
			decimal seeCalc461 = Context.GetValue("DonationsWorkchart_2", "seeCalc461");
			// new decimal(0,0,0,false,0) is zero. The comparison is strict, so a zero or negative
			// amount does not count as a donation.
			bool _1_3 = CYCharities > new decimal(0,0,0,false,0);
			bool _4_5 = seeCalc330 > new decimal(0,0,0,false,0);
			bool _7_5 = seeCalc349 > new decimal(0,0,0,false,0);
			bool _11_5 = seeCalc461 > new decimal(0,0,0,false,0);
			bool _13_5 = seeCalc353 > new decimal(0,0,0,false,0);
			// Any single positive figure is enough. For example, CYCharities = 0 and seeCalc330 =
			// 250 give _6 = true. All five at 0, or all negative, give false.
			bool _6 = _1_3 || _4_5 || _7_5 || _11_5 || _13_5;
			// The result of the IncludePage call is kept in _9 and used below, not _6 itself.
			bool _9 = Context.IncludePage(_6, "S2");
			decimal _14 = Context.GetSystemValue("Province");
			// new decimal(8,0,0,false,0) is the whole number 8. The test is exact decimal equality
			// against the Province system value.
			bool _16 = _14 == new decimal(8,0,0,false,0);
			// This is equivalent to _6 && _16. The second page is requested only when there are
			// donations and the province test passes.
			bool _17 = !_6 ? false : _16;
			// This call runs even when _17 is false, because it sits before the combination below.
			// Moving it into a short-circuit expression would skip the call and change which pages
			// the context is told about.
			bool _18 = Context.IncludePage(_17, "AT20");
			// This is _9 && _18. Example: donations present (_9 = true) but Province 5 gives _17 =
			// false. If IncludePage returns that false, _19 is false.
			bool _19 = !_9 ? false : _18;
			// The boolean is stored against the current multiple, so each multiple keeps its own
			// S2_S_141 flag.
			Context.Assign("S2_S", "S2_S_141", Context.CurrentMultiple(), _19);
		}

		/// <summary>
		/// Derives the first gift amount from two related values on G9367 and stores it in S2Gift1,
		/// which S2_S_CYCharities_Script later adds into the total.
		/// </summary>
		public static void S2_S_S2Gift1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _1 = Context.GetRelatedValue("G9367", "G9367_8522");
			decimal _3 = Context.GetRelatedValue("G9367", "G9367_8522_A");
			// Plain decimal addition. For example, 500 and 250 give S2Gift1 = 750. A zero on
			// either side leaves the other unchanged.
			decimal _4 = _1 + _3;
			// The assignment is per multiple, matching the key that the total script's GetValue
			// call reads back.
			Context.Assign("S2_S", "S2Gift1", Context.CurrentMultiple(), _4);
		}

		/// <summary>
		/// Adds every amount on this form into CYCharities. That total later drives the inclusion
		/// test in S2_S_S2_S_141_Script, so changes here affect whether the page appears.
		/// </summary>
		public static void S2_S_CYCharities_Script(TaxElements.CurrentContextCS Context)
		{
			// The three food-program amounts are read from this form's own fields and summed with
			// the gifts, not kept apart.
			decimal BCFoodProg = Context.GetValue("S2_S", "BCFoodProg");
			decimal NSFoodProg = Context.GetValue("S2_S", "NSFoodProg");
			decimal ONFoodProg = Context.GetValue("S2_S", "ONFoodProg");
			// S2Gift1 is computed by S2_S_S2Gift1_Script, while S2Gift2 through S2Gift10 are read
			// as stored.
			decimal S2Gift1 = Context.GetValue("S2_S", "S2Gift1");
			decimal S2Gift2 = Context.GetValue("S2_S", "S2Gift2");
			decimal S2Gift3 = Context.GetValue("S2_S", "S2Gift3");
			decimal S2Gift4 = Context.GetValue("S2_S", "S2Gift4");
			decimal S2Gift5 = Context.GetValue("S2_S", "S2Gift5");
			decimal S2Gift6 = Context.GetValue("S2_S", "S2Gift6");
			decimal S2Gift7 = Context.GetValue("S2_S", "S2Gift7");
			decimal S2Gift8 = Context.GetValue("S2_S", "S2Gift8");
			decimal S2Gift9 = Context.GetValue("S2_S", "S2Gift9");
			decimal S2Gift10 = Context.GetValue("S2_S", "S2Gift10");
			// These field names run from 34 to 136 in steps of three, which gives 35 values. With
			// the ten S2Gift fields that makes 45 per-row amounts, the same number as the 45
			// amount boxes in the painted grid.
			decimal S2_S_34 = Context.GetValue("S2_S", "S2_S_34");
			decimal S2_S_37 = Context.GetValue("S2_S", "S2_S_37");
			decimal S2_S_40 = Context.GetValue("S2_S", "S2_S_40");
			decimal S2_S_43 = Context.GetValue("S2_S", "S2_S_43");
			decimal S2_S_46 = Context.GetValue("S2_S", "S2_S_46");
			decimal S2_S_49 = Context.GetValue("S2_S", "S2_S_49");
			decimal S2_S_52 = Context.GetValue("S2_S", "S2_S_52");
			decimal S2_S_55 = Context.GetValue("S2_S", "S2_S_55");
			decimal S2_S_58 = Context.GetValue("S2_S", "S2_S_58");
			decimal S2_S_61 = Context.GetValue("S2_S", "S2_S_61");
			decimal S2_S_64 = Context.GetValue("S2_S", "S2_S_64");
			decimal S2_S_67 = Context.GetValue("S2_S", "S2_S_67");
			decimal S2_S_70 = Context.GetValue("S2_S", "S2_S_70");
			decimal S2_S_73 = Context.GetValue("S2_S", "S2_S_73");
			decimal S2_S_76 = Context.GetValue("S2_S", "S2_S_76");
			decimal S2_S_79 = Context.GetValue("S2_S", "S2_S_79");
			decimal S2_S_82 = Context.GetValue("S2_S", "S2_S_82");
			decimal S2_S_85 = Context.GetValue("S2_S", "S2_S_85");
			decimal S2_S_88 = Context.GetValue("S2_S", "S2_S_88");
			decimal S2_S_91 = Context.GetValue("S2_S", "S2_S_91");
			decimal S2_S_94 = Context.GetValue("S2_S", "S2_S_94");
			decimal S2_S_97 = Context.GetValue("S2_S", "S2_S_97");
			decimal S2_S_100 = Context.GetValue("S2_S", "S2_S_100");
			decimal S2_S_103 = Context.GetValue("S2_S", "S2_S_103");
			decimal S2_S_106 = Context.GetValue("S2_S", "S2_S_106");
			decimal S2_S_109 = Context.GetValue("S2_S", "S2_S_109");
			decimal S2_S_112 = Context.GetValue("S2_S", "S2_S_112");
			decimal S2_S_115 = Context.GetValue("S2_S", "S2_S_115");
			decimal S2_S_118 = Context.GetValue("S2_S", "S2_S_118");
			decimal S2_S_121 = Context.GetValue("S2_S", "S2_S_121");
			decimal S2_S_124 = Context.GetValue("S2_S", "S2_S_124");
			decimal S2_S_127 = Context.GetValue("S2_S", "S2_S_127");
			decimal S2_S_130 = Context.GetValue("S2_S", "S2_S_130");
			decimal S2_S_133 = Context.GetValue("S2_S", "S2_S_133");
			decimal S2_S_136 = Context.GetValue("S2_S", "S2_S_136");
			// S2GiftL100 is the last addend. It matches in count the single summary box painted
			// after the grid, below the last gift row.
			decimal S2GiftL100 = Context.GetValue("S2_S", "S2GiftL100");
			// Context.Sum receives the form name and 49 amounts: 3 food-program values, 10 S2Gift
			// values, 35 numbered fields and S2GiftL100. That count equals the 49 amount entry
			// boxes each Paint method draws. A field added to the layout has to be added to this
			// argument list as well, or it will not reach the total.
			decimal _1 = Context.Sum("S2_S", BCFoodProg, NSFoodProg, ONFoodProg, S2Gift1, S2Gift2, S2Gift3, S2Gift4, S2Gift5, S2Gift6, S2Gift7, S2Gift8, S2Gift9, S2Gift10, S2_S_34, S2_S_37, S2_S_40, S2_S_43, S2_S_46, S2_S_49, S2_S_52, S2_S_55, S2_S_58, S2_S_61, S2_S_64, S2_S_67, S2_S_70, S2_S_73, S2_S_76, S2_S_79, S2_S_82, S2_S_85, S2_S_88, S2_S_91, S2_S_94, S2_S_97, S2_S_100, S2_S_103, S2_S_106, S2_S_109, S2_S_112, S2_S_115, S2_S_118, S2_S_121, S2_S_124, S2_S_127, S2_S_130, S2_S_133, S2_S_136, S2GiftL100);
			// Stored per multiple. S2_S_S2_S_141_Script reads it back under the same form and
			// field names.
			Context.Assign("S2_S", "CYCharities", Context.CurrentMultiple(), _1);
		}

		/// <summary>
		/// Sets S2_S_142 to a constant and reads nothing from the context, so the stored value does
		/// not depend on any input.
		/// </summary>
		public static void S2_S_S2_S_142_Script(TaxElements.CurrentContextCS Context)
		{
			// new decimal(0,0,0,false,0) is zero, with scale 0.
			decimal _1 = new decimal(0,0,0,false,0);
			Context.Assign("S2_S", "S2_S_142", Context.CurrentMultiple(), _1);
		}

		/// <summary>
		/// Builds a single text line from three system text values and stores it on form T2_1 in
		/// field T2_1_70, not on this form.
		/// </summary>
		public static void S2_S_seeCalc16_Script(TaxElements.CurrentContextCS Context)
		{
			string _1 = Context.GetSystemText("FormsVersion");
			string _2 = Context.GetSystemText("FormsBuild");
			// The result has the shape "Version: " + FormsVersion + "-" + FormsBuild. For example,
			// system texts A and B produce "Version: A-B".
			string _3 = Context.Concatenate("Version: ", _1, "-", _2);
			string _4 = Context.GetSystemText("FederalApprovalNo");
			// A single space separates the version part from FederalApprovalNo. For example,
			// approval text C extends the line to "Version: A-B C".
			string _5 = Context.Concatenate(_3, " ", _4);
			// Written under the current multiple on the other form. Any code reading T2_1_70 sees
			// this combined text.
			Context.Assign("T2_1", "T2_1_70", Context.CurrentMultiple(), _5);
		}

		/// <summary>
		/// Draws the English page. It places text in rectangles, entry fields as filled boxes, and
		/// rules as lines, all in the same fixed page coordinates that S2_S_PaintFr uses. The order
		/// of drawing matters only where alignment settings change between calls.
		/// </summary>
		public static void S2_S_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			// The StringFormat belongs to the caller and is changed in place. The alignments set
			// here stay in effect after this method returns: Near horizontally and Center
			// vertically.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// The title is centred in a 722-wide band starting at x 48, which spans the full width
			// of the form.
			g.DrawString("List of current year charitable donations and gifts", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 25, 722, 32), sf, false);
			// Left alignment is switched on before the section heading and the name-column header,
			// then switched back to Center for the two narrower column headers.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Donations", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 72, 88, 16), sf, false);
			g.DrawString("Name of recipient (where amount is more than $100)", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 96, 417, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			// The header rectangle starts at x 500 and is 144 wide, so the centred text sits over
			// the registration entry boxes that begin at x 508.
			g.DrawString("Registration Number", TaxFonts.Font1, Brushes.Navy, new RectangleF(500, 96, 144, 16), sf, false);
			g.DrawString("Amount", TaxFonts.Font1, Brushes.Navy, new RectangleF(655, 96, 97, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// The first row holds this fixed label in the name column instead of a name entry box.
			// That is why this row gets only registration and amount fields below.
			g.DrawString("As per GIFI field 8522", TaxFonts.Font7, Brushes.Navy, new RectangleF(47, 135, 417, 16), sf, false);
			// Entry boxes are 16 high, and each row starts 16 below the previous one. The first
			// row is at y 135.
			g.FillUserEntryField(508, 135, 120, 16, false);
			g.FillUserEntryField(655, 135, 97, 16, false);
			// From here on, each row has three boxes: name at x 47 (width 417), registration at x
			// 508 (width 120), amount at x 655 (width 97). Rows run from y 151 to y 839 in steps
			// of 16, which makes 44 full rows after the first.
			g.FillUserEntryField(47, 151, 417, 16, false);
			g.FillUserEntryField(508, 151, 120, 16, false);
			g.FillUserEntryField(655, 151, 97, 16, false);
			g.FillUserEntryField(47, 167, 417, 16, false);
			g.FillUserEntryField(508, 167, 120, 16, false);
			g.FillUserEntryField(655, 167, 97, 16, false);
			g.FillUserEntryField(47, 183, 417, 16, false);
			g.FillUserEntryField(508, 183, 120, 16, false);
			g.FillUserEntryField(655, 183, 97, 16, false);
			g.FillUserEntryField(47, 199, 417, 16, false);
			g.FillUserEntryField(508, 199, 120, 16, false);
			g.FillUserEntryField(655, 199, 97, 16, false);
			g.FillUserEntryField(47, 215, 417, 16, false);
			g.FillUserEntryField(508, 215, 120, 16, false);
			g.FillUserEntryField(655, 215, 97, 16, false);
			g.FillUserEntryField(47, 231, 417, 16, false);
			g.FillUserEntryField(508, 231, 120, 16, false);
			g.FillUserEntryField(655, 231, 97, 16, false);
			g.FillUserEntryField(47, 247, 417, 16, false);
			g.FillUserEntryField(508, 247, 120, 16, false);
			g.FillUserEntryField(655, 247, 97, 16, false);
			g.FillUserEntryField(47, 263, 417, 16, false);
			g.FillUserEntryField(508, 263, 120, 16, false);
			g.FillUserEntryField(655, 263, 97, 16, false);
			g.FillUserEntryField(47, 279, 417, 16, false);
			g.FillUserEntryField(508, 279, 120, 16, false);
			g.FillUserEntryField(655, 279, 97, 16, false);
			g.FillUserEntryField(47, 295, 417, 16, false);
			g.FillUserEntryField(508, 295, 120, 16, false);
			g.FillUserEntryField(655, 295, 97, 16, false);
			g.FillUserEntryField(47, 311, 417, 16, false);
			g.FillUserEntryField(508, 311, 120, 16, false);
			g.FillUserEntryField(655, 311, 97, 16, false);
			g.FillUserEntryField(47, 327, 417, 16, false);
			g.FillUserEntryField(508, 327, 120, 16, false);
			g.FillUserEntryField(655, 327, 97, 16, false);
			g.FillUserEntryField(47, 343, 417, 16, false);
			g.FillUserEntryField(508, 343, 120, 16, false);
			g.FillUserEntryField(655, 343, 97, 16, false);
			g.FillUserEntryField(47, 359, 417, 16, false);
			g.FillUserEntryField(508, 359, 120, 16, false);
			g.FillUserEntryField(655, 359, 97, 16, false);
			g.FillUserEntryField(47, 375, 417, 16, false);
			g.FillUserEntryField(508, 375, 120, 16, false);
			g.FillUserEntryField(655, 375, 97, 16, false);
			g.FillUserEntryField(47, 391, 417, 16, false);
			g.FillUserEntryField(508, 391, 120, 16, false);
			g.FillUserEntryField(655, 391, 97, 16, false);
			g.FillUserEntryField(47, 407, 417, 16, false);
			g.FillUserEntryField(508, 407, 120, 16, false);
			g.FillUserEntryField(655, 407, 97, 16, false);
			g.FillUserEntryField(47, 423, 417, 16, false);
			g.FillUserEntryField(508, 423, 120, 16, false);
			g.FillUserEntryField(655, 423, 97, 16, false);
			g.FillUserEntryField(47, 439, 417, 16, false);
			g.FillUserEntryField(508, 439, 120, 16, false);
			g.FillUserEntryField(655, 439, 97, 16, false);
			g.FillUserEntryField(47, 455, 417, 16, false);
			g.FillUserEntryField(508, 455, 120, 16, false);
			g.FillUserEntryField(655, 455, 97, 16, false);
			g.FillUserEntryField(47, 471, 417, 16, false);
			g.FillUserEntryField(508, 471, 120, 16, false);
			g.FillUserEntryField(655, 471, 97, 16, false);
			g.FillUserEntryField(47, 487, 417, 16, false);
			g.FillUserEntryField(508, 487, 120, 16, false);
			g.FillUserEntryField(655, 487, 97, 16, false);
			g.FillUserEntryField(47, 503, 417, 16, false);
			g.FillUserEntryField(508, 503, 120, 16, false);
			g.FillUserEntryField(655, 503, 97, 16, false);
			g.FillUserEntryField(47, 519, 417, 16, false);
			g.FillUserEntryField(508, 519, 120, 16, false);
			// The rows continue with the same three boxes and the same step. Moving one column
			// means changing every call in that column, and the matching calls in S2_S_PaintFr.
			g.FillUserEntryField(655, 519, 97, 16, false);
			g.FillUserEntryField(47, 535, 417, 16, false);
			g.FillUserEntryField(508, 535, 120, 16, false);
			g.FillUserEntryField(655, 535, 97, 16, false);
			g.FillUserEntryField(47, 551, 417, 16, false);
			g.FillUserEntryField(508, 551, 120, 16, false);
			g.FillUserEntryField(655, 551, 97, 16, false);
			g.FillUserEntryField(47, 567, 417, 16, false);
			g.FillUserEntryField(508, 567, 120, 16, false);
			g.FillUserEntryField(655, 567, 97, 16, false);
			g.FillUserEntryField(47, 583, 417, 16, false);
			g.FillUserEntryField(508, 583, 120, 16, false);
			g.FillUserEntryField(655, 583, 97, 16, false);
			g.FillUserEntryField(47, 599, 417, 16, false);
			g.FillUserEntryField(508, 599, 120, 16, false);
			g.FillUserEntryField(655, 599, 97, 16, false);
			g.FillUserEntryField(47, 615, 417, 16, false);
			g.FillUserEntryField(508, 615, 120, 16, false);
			g.FillUserEntryField(655, 615, 97, 16, false);
			g.FillUserEntryField(47, 631, 417, 16, false);
			g.FillUserEntryField(508, 631, 120, 16, false);
			g.FillUserEntryField(655, 631, 97, 16, false);
			g.FillUserEntryField(47, 647, 417, 16, false);
			g.FillUserEntryField(508, 647, 120, 16, false);
			g.FillUserEntryField(655, 647, 97, 16, false);
			g.FillUserEntryField(47, 663, 417, 16, false);
			g.FillUserEntryField(508, 663, 120, 16, false);
			g.FillUserEntryField(655, 663, 97, 16, false);
			g.FillUserEntryField(47, 679, 417, 16, false);
			g.FillUserEntryField(508, 679, 120, 16, false);
			g.FillUserEntryField(655, 679, 97, 16, false);
			g.FillUserEntryField(47, 695, 417, 16, false);
			g.FillUserEntryField(508, 695, 120, 16, false);
			g.FillUserEntryField(655, 695, 97, 16, false);
			g.FillUserEntryField(47, 711, 417, 16, false);
			g.FillUserEntryField(508, 711, 120, 16, false);
			g.FillUserEntryField(655, 711, 97, 16, false);
			g.FillUserEntryField(47, 727, 417, 16, false);
			g.FillUserEntryField(508, 727, 120, 16, false);
			g.FillUserEntryField(655, 727, 97, 16, false);
			g.FillUserEntryField(47, 743, 417, 16, false);
			g.FillUserEntryField(508, 743, 120, 16, false);
			g.FillUserEntryField(655, 743, 97, 16, false);
			g.FillUserEntryField(47, 759, 417, 16, false);
			g.FillUserEntryField(508, 759, 120, 16, false);
			g.FillUserEntryField(655, 759, 97, 16, false);
			g.FillUserEntryField(47, 775, 417, 16, false);
			g.FillUserEntryField(508, 775, 120, 16, false);
			g.FillUserEntryField(655, 775, 97, 16, false);
			g.FillUserEntryField(47, 791, 417, 16, false);
			g.FillUserEntryField(508, 791, 120, 16, false);
			g.FillUserEntryField(655, 791, 97, 16, false);
			g.FillUserEntryField(47, 807, 417, 16, false);
			g.FillUserEntryField(508, 807, 120, 16, false);
			g.FillUserEntryField(655, 807, 97, 16, false);
			g.FillUserEntryField(47, 823, 417, 16, false);
			g.FillUserEntryField(508, 823, 120, 16, false);
			g.FillUserEntryField(655, 823, 97, 16, false);
			g.FillUserEntryField(47, 839, 417, 16, false);
			g.FillUserEntryField(508, 839, 120, 16, false);
			// The 45th and last gift row is at y 839. Its bottom edge, 855, leaves a gap before
			// the summary lines at 871.
			g.FillUserEntryField(655, 839, 97, 16, false);
			// The summary labels pass true as the last DrawString argument, while the headers
			// above pass false. Each label is 607 wide and ends where the amount box begins at x
			// 655.
			g.DrawString("Total donations of less than $100 (itemised)", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 871, 607, 16), sf, true);
			g.FillUserEntryField(655, 871, 97, 16, false);
			// Each summary line is a label plus one amount box at the same y. This one is at 895,
			// 24 below the previous one.
			g.DrawString("Ontario community food program donation for farmers (for donations made after December 31, 2013)", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 895, 607, 16), sf, true);
			g.FillUserEntryField(655, 895, 97, 16, false);
			// This row uses y 921, 26 below the previous row, not 24. Its label and box share that
			// y.
			g.DrawString("Qualifying donations for the NS food bank tax credit for farmers (for donations made after December 31, 2015)", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 921, 607, 16), sf, true);
			g.FillUserEntryField(655, 921, 97, 16, false);
			// This label is 32 high (y 944 to 976) to allow for two lines of text. Its entry box
			// is placed at y 958, so the box bottom at 974 lines up with the label's lower part.
			// Both are shifted one unit right, to x 48 and x 656.
			g.DrawString("Qualifying gifts for the BC farmers' food donation tax credit (for donations made after February 16, 2016 and before January 1, 2019)", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 944, 607, 32), sf, true);
			g.FillUserEntryField(656, 958, 97, 16, false);
			// The total line gets a label and a rule at y 997 but no entry box.
			g.DrawString("Current year charitable donations", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 982, 607, 16), sf, true);
			// Rules run 15 below each entry-box top (135 + 15 = 150), so each line underlines its
			// box. This registration column gets 45 rules, from 150 to 854.
			g.DrawLine(TaxPens.Regular, 508, 150, 628, 150);
			g.DrawLine(TaxPens.Regular, 508, 166, 628, 166);
			g.DrawLine(TaxPens.Regular, 508, 182, 628, 182);
			g.DrawLine(TaxPens.Regular, 508, 198, 628, 198);
			g.DrawLine(TaxPens.Regular, 508, 214, 628, 214);
			g.DrawLine(TaxPens.Regular, 508, 230, 628, 230);
			g.DrawLine(TaxPens.Regular, 508, 246, 628, 246);
			g.DrawLine(TaxPens.Regular, 508, 262, 628, 262);
			g.DrawLine(TaxPens.Regular, 508, 278, 628, 278);
			g.DrawLine(TaxPens.Regular, 508, 294, 628, 294);
			g.DrawLine(TaxPens.Regular, 508, 310, 628, 310);
			g.DrawLine(TaxPens.Regular, 508, 326, 628, 326);
			g.DrawLine(TaxPens.Regular, 508, 342, 628, 342);
			g.DrawLine(TaxPens.Regular, 508, 358, 628, 358);
			g.DrawLine(TaxPens.Regular, 508, 374, 628, 374);
			g.DrawLine(TaxPens.Regular, 508, 390, 628, 390);
			g.DrawLine(TaxPens.Regular, 508, 406, 628, 406);
			g.DrawLine(TaxPens.Regular, 508, 422, 628, 422);
			g.DrawLine(TaxPens.Regular, 508, 438, 628, 438);
			g.DrawLine(TaxPens.Regular, 508, 454, 628, 454);
			g.DrawLine(TaxPens.Regular, 508, 470, 628, 470);
			g.DrawLine(TaxPens.Regular, 508, 486, 628, 486);
			g.DrawLine(TaxPens.Regular, 508, 502, 628, 502);
			g.DrawLine(TaxPens.Regular, 508, 518, 628, 518);
			g.DrawLine(TaxPens.Regular, 508, 534, 628, 534);
			g.DrawLine(TaxPens.Regular, 508, 550, 628, 550);
			g.DrawLine(TaxPens.Regular, 508, 566, 628, 566);
			g.DrawLine(TaxPens.Regular, 508, 582, 628, 582);
			g.DrawLine(TaxPens.Regular, 508, 598, 628, 598);
			g.DrawLine(TaxPens.Regular, 508, 614, 628, 614);
			g.DrawLine(TaxPens.Regular, 508, 630, 628, 630);
			g.DrawLine(TaxPens.Regular, 508, 646, 628, 646);
			g.DrawLine(TaxPens.Regular, 508, 662, 628, 662);
			g.DrawLine(TaxPens.Regular, 508, 678, 628, 678);
			g.DrawLine(TaxPens.Regular, 508, 694, 628, 694);
			g.DrawLine(TaxPens.Regular, 508, 710, 628, 710);
			g.DrawLine(TaxPens.Regular, 508, 726, 628, 726);
			g.DrawLine(TaxPens.Regular, 508, 742, 628, 742);
			g.DrawLine(TaxPens.Regular, 508, 758, 628, 758);
			g.DrawLine(TaxPens.Regular, 508, 774, 628, 774);
			g.DrawLine(TaxPens.Regular, 508, 790, 628, 790);
			g.DrawLine(TaxPens.Regular, 508, 806, 628, 806);
			g.DrawLine(TaxPens.Regular, 508, 822, 628, 822);
			g.DrawLine(TaxPens.Regular, 508, 838, 628, 838);
			g.DrawLine(TaxPens.Regular, 508, 854, 628, 854);
			// The amount column gets 45 rules at the same heights, spanning x 655 to 752, the
			// width of the amount boxes.
			g.DrawLine(TaxPens.Regular, 655, 150, 752, 150);
			g.DrawLine(TaxPens.Regular, 655, 166, 752, 166);
			g.DrawLine(TaxPens.Regular, 655, 182, 752, 182);
			g.DrawLine(TaxPens.Regular, 655, 198, 752, 198);
			g.DrawLine(TaxPens.Regular, 655, 214, 752, 214);
			g.DrawLine(TaxPens.Regular, 655, 230, 752, 230);
			g.DrawLine(TaxPens.Regular, 655, 246, 752, 246);
			g.DrawLine(TaxPens.Regular, 655, 262, 752, 262);
			g.DrawLine(TaxPens.Regular, 655, 278, 752, 278);
			g.DrawLine(TaxPens.Regular, 655, 294, 752, 294);
			g.DrawLine(TaxPens.Regular, 655, 310, 752, 310);
			g.DrawLine(TaxPens.Regular, 655, 326, 752, 326);
			g.DrawLine(TaxPens.Regular, 655, 342, 752, 342);
			g.DrawLine(TaxPens.Regular, 655, 358, 752, 358);
			g.DrawLine(TaxPens.Regular, 655, 374, 752, 374);
			g.DrawLine(TaxPens.Regular, 655, 390, 752, 390);
			g.DrawLine(TaxPens.Regular, 655, 406, 752, 406);
			g.DrawLine(TaxPens.Regular, 655, 422, 752, 422);
			g.DrawLine(TaxPens.Regular, 655, 438, 752, 438);
			g.DrawLine(TaxPens.Regular, 655, 454, 752, 454);
			g.DrawLine(TaxPens.Regular, 655, 470, 752, 470);
			g.DrawLine(TaxPens.Regular, 655, 486, 752, 486);
			g.DrawLine(TaxPens.Regular, 655, 502, 752, 502);
			g.DrawLine(TaxPens.Regular, 655, 518, 752, 518);
			g.DrawLine(TaxPens.Regular, 655, 534, 752, 534);
			g.DrawLine(TaxPens.Regular, 655, 550, 752, 550);
			g.DrawLine(TaxPens.Regular, 655, 566, 752, 566);
			g.DrawLine(TaxPens.Regular, 655, 582, 752, 582);
			g.DrawLine(TaxPens.Regular, 655, 598, 752, 598);
			g.DrawLine(TaxPens.Regular, 655, 614, 752, 614);
			g.DrawLine(TaxPens.Regular, 655, 630, 752, 630);
			g.DrawLine(TaxPens.Regular, 655, 646, 752, 646);
			g.DrawLine(TaxPens.Regular, 655, 662, 752, 662);
			g.DrawLine(TaxPens.Regular, 655, 678, 752, 678);
			g.DrawLine(TaxPens.Regular, 655, 694, 752, 694);
			g.DrawLine(TaxPens.Regular, 655, 710, 752, 710);
			g.DrawLine(TaxPens.Regular, 655, 726, 752, 726);
			g.DrawLine(TaxPens.Regular, 655, 742, 752, 742);
			g.DrawLine(TaxPens.Regular, 655, 758, 752, 758);
			g.DrawLine(TaxPens.Regular, 655, 774, 752, 774);
			g.DrawLine(TaxPens.Regular, 655, 790, 752, 790);
			g.DrawLine(TaxPens.Regular, 655, 806, 752, 806);
			g.DrawLine(TaxPens.Regular, 655, 822, 752, 822);
			g.DrawLine(TaxPens.Regular, 655, 838, 752, 838);
			g.DrawLine(TaxPens.Regular, 655, 854, 752, 854);
			// Name-column rules start at 166, not 150. The first row holds the fixed label instead
			// of a name box, so this column has 44 rules, from 166 to 854.
			g.DrawLine(TaxPens.Regular, 47, 166, 464, 166);
			g.DrawLine(TaxPens.Regular, 47, 182, 464, 182);
			g.DrawLine(TaxPens.Regular, 47, 198, 464, 198);
			g.DrawLine(TaxPens.Regular, 47, 214, 464, 214);
			g.DrawLine(TaxPens.Regular, 47, 230, 464, 230);
			g.DrawLine(TaxPens.Regular, 47, 246, 464, 246);
			g.DrawLine(TaxPens.Regular, 47, 262, 464, 262);
			g.DrawLine(TaxPens.Regular, 47, 278, 464, 278);
			g.DrawLine(TaxPens.Regular, 47, 294, 464, 294);
			g.DrawLine(TaxPens.Regular, 47, 310, 464, 310);
			g.DrawLine(TaxPens.Regular, 47, 326, 464, 326);
			g.DrawLine(TaxPens.Regular, 47, 342, 464, 342);
			g.DrawLine(TaxPens.Regular, 47, 358, 464, 358);
			g.DrawLine(TaxPens.Regular, 47, 374, 464, 374);
			g.DrawLine(TaxPens.Regular, 47, 390, 464, 390);
			g.DrawLine(TaxPens.Regular, 47, 406, 464, 406);
			g.DrawLine(TaxPens.Regular, 47, 422, 464, 422);
			g.DrawLine(TaxPens.Regular, 47, 438, 464, 438);
			g.DrawLine(TaxPens.Regular, 47, 454, 464, 454);
			g.DrawLine(TaxPens.Regular, 47, 470, 464, 470);
			g.DrawLine(TaxPens.Regular, 47, 486, 464, 486);
			g.DrawLine(TaxPens.Regular, 47, 502, 464, 502);
			g.DrawLine(TaxPens.Regular, 47, 518, 464, 518);
			g.DrawLine(TaxPens.Regular, 47, 534, 464, 534);
			g.DrawLine(TaxPens.Regular, 47, 550, 464, 550);
			g.DrawLine(TaxPens.Regular, 47, 566, 464, 566);
			g.DrawLine(TaxPens.Regular, 47, 582, 464, 582);
			g.DrawLine(TaxPens.Regular, 47, 598, 464, 598);
			g.DrawLine(TaxPens.Regular, 47, 614, 464, 614);
			g.DrawLine(TaxPens.Regular, 47, 630, 464, 630);
			g.DrawLine(TaxPens.Regular, 47, 646, 464, 646);
			g.DrawLine(TaxPens.Regular, 47, 662, 464, 662);
			g.DrawLine(TaxPens.Regular, 47, 678, 464, 678);
			g.DrawLine(TaxPens.Regular, 47, 694, 464, 694);
			g.DrawLine(TaxPens.Regular, 47, 710, 464, 710);
			g.DrawLine(TaxPens.Regular, 47, 726, 464, 726);
			g.DrawLine(TaxPens.Regular, 47, 742, 464, 742);
			g.DrawLine(TaxPens.Regular, 47, 758, 464, 758);
			g.DrawLine(TaxPens.Regular, 47, 774, 464, 774);
			g.DrawLine(TaxPens.Regular, 47, 790, 464, 790);
			g.DrawLine(TaxPens.Regular, 47, 806, 464, 806);
			g.DrawLine(TaxPens.Regular, 47, 822, 464, 822);
			g.DrawLine(TaxPens.Regular, 47, 838, 464, 838);
			g.DrawLine(TaxPens.Regular, 47, 854, 464, 854);
			// Underlines the three summary amount boxes: 871 + 15 = 886, 895 + 15 = 910, 921 + 15
			// = 936.
			g.DrawLine(TaxPens.Regular, 655, 886, 752, 886);
			g.DrawLine(TaxPens.Regular, 655, 910, 752, 910);
			g.DrawLine(TaxPens.Regular, 655, 936, 752, 936);
			// The BC box sits at x 656 and y 958, so its rule moves with it: 958 + 15 = 973,
			// spanning 656 to 753.
			g.DrawLine(TaxPens.Regular, 656, 973, 753, 973);
			// Rule under the total line at 982 + 15, with no entry box above it.
			g.DrawLine(TaxPens.Regular, 655, 997, 752, 997);
		}

		/// <summary>
		/// French counterpart of S2_S_Paint. Every rectangle, box and line uses the same
		/// coordinates, and only the label text differs, so any layout change has to be made in
		/// both methods to keep the two pages aligned.
		/// </summary>
		public static void S2_S_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
			// As in the English method, the caller's StringFormat is changed in place. It is left
			// with Near horizontal and Center vertical alignment at the end.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// The French title uses the same 722-wide centred band. Longer text has no extra room
			// here.
			g.DrawString("Liste de dons de bienfaisance - pour l'année courante", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 25, 722, 32), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Dons", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 72, 88, 16), sf, false);
			g.DrawString("Nom (où montant est plus de 100 $)", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 96, 417, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			// The same 144-wide centred header band sits over the registration boxes at x 508.
			g.DrawString("No d'enregistrement", TaxFonts.Font1, Brushes.Navy, new RectangleF(500, 96, 144, 16), sf, false);
			g.DrawString("Montant", TaxFonts.Font1, Brushes.Navy, new RectangleF(655, 96, 97, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// The fixed label in the first row's name column. This row again gets only the
			// registration and amount boxes below.
			g.DrawString("As per Gifi", TaxFonts.Font7, Brushes.Navy, new RectangleF(47, 135, 417, 16), sf, false);
			g.FillUserEntryField(508, 135, 120, 16, false);
			g.FillUserEntryField(655, 135, 97, 16, false);
			// The 44 three-box rows follow from y 151 to 839 in steps of 16, the same grid as the
			// English page.
			g.FillUserEntryField(47, 151, 417, 16, false);
			g.FillUserEntryField(508, 151, 120, 16, false);
			g.FillUserEntryField(655, 151, 97, 16, false);
			g.FillUserEntryField(47, 167, 417, 16, false);
			g.FillUserEntryField(508, 167, 120, 16, false);
			g.FillUserEntryField(655, 167, 97, 16, false);
			g.FillUserEntryField(47, 183, 417, 16, false);
			g.FillUserEntryField(508, 183, 120, 16, false);
			g.FillUserEntryField(655, 183, 97, 16, false);
			g.FillUserEntryField(47, 199, 417, 16, false);
			g.FillUserEntryField(508, 199, 120, 16, false);
			g.FillUserEntryField(655, 199, 97, 16, false);
			g.FillUserEntryField(47, 215, 417, 16, false);
			g.FillUserEntryField(508, 215, 120, 16, false);
			g.FillUserEntryField(655, 215, 97, 16, false);
			g.FillUserEntryField(47, 231, 417, 16, false);
			g.FillUserEntryField(508, 231, 120, 16, false);
			g.FillUserEntryField(655, 231, 97, 16, false);
			g.FillUserEntryField(47, 247, 417, 16, false);
			g.FillUserEntryField(508, 247, 120, 16, false);
			g.FillUserEntryField(655, 247, 97, 16, false);
			g.FillUserEntryField(47, 263, 417, 16, false);
			g.FillUserEntryField(508, 263, 120, 16, false);
			g.FillUserEntryField(655, 263, 97, 16, false);
			g.FillUserEntryField(47, 279, 417, 16, false);
			g.FillUserEntryField(508, 279, 120, 16, false);
			g.FillUserEntryField(655, 279, 97, 16, false);
			g.FillUserEntryField(47, 295, 417, 16, false);
			g.FillUserEntryField(508, 295, 120, 16, false);
			g.FillUserEntryField(655, 295, 97, 16, false);
			g.FillUserEntryField(47, 311, 417, 16, false);
			g.FillUserEntryField(508, 311, 120, 16, false);
			g.FillUserEntryField(655, 311, 97, 16, false);
			g.FillUserEntryField(47, 327, 417, 16, false);
			g.FillUserEntryField(508, 327, 120, 16, false);
			g.FillUserEntryField(655, 327, 97, 16, false);
			g.FillUserEntryField(47, 343, 417, 16, false);
			g.FillUserEntryField(508, 343, 120, 16, false);
			g.FillUserEntryField(655, 343, 97, 16, false);
			g.FillUserEntryField(47, 359, 417, 16, false);
			g.FillUserEntryField(508, 359, 120, 16, false);
			g.FillUserEntryField(655, 359, 97, 16, false);
			g.FillUserEntryField(47, 375, 417, 16, false);
			g.FillUserEntryField(508, 375, 120, 16, false);
			g.FillUserEntryField(655, 375, 97, 16, false);
			g.FillUserEntryField(47, 391, 417, 16, false);
			g.FillUserEntryField(508, 391, 120, 16, false);
			g.FillUserEntryField(655, 391, 97, 16, false);
			g.FillUserEntryField(47, 407, 417, 16, false);
			g.FillUserEntryField(508, 407, 120, 16, false);
			g.FillUserEntryField(655, 407, 97, 16, false);
			g.FillUserEntryField(47, 423, 417, 16, false);
			g.FillUserEntryField(508, 423, 120, 16, false);
			g.FillUserEntryField(655, 423, 97, 16, false);
			g.FillUserEntryField(47, 439, 417, 16, false);
			g.FillUserEntryField(508, 439, 120, 16, false);
			g.FillUserEntryField(655, 439, 97, 16, false);
			g.FillUserEntryField(47, 455, 417, 16, false);
			g.FillUserEntryField(508, 455, 120, 16, false);
			g.FillUserEntryField(655, 455, 97, 16, false);
			g.FillUserEntryField(47, 471, 417, 16, false);
			g.FillUserEntryField(508, 471, 120, 16, false);
			g.FillUserEntryField(655, 471, 97, 16, false);
			g.FillUserEntryField(47, 487, 417, 16, false);
			g.FillUserEntryField(508, 487, 120, 16, false);
			g.FillUserEntryField(655, 487, 97, 16, false);
			g.FillUserEntryField(47, 503, 417, 16, false);
			g.FillUserEntryField(508, 503, 120, 16, false);
			g.FillUserEntryField(655, 503, 97, 16, false);
			g.FillUserEntryField(47, 519, 417, 16, false);
			g.FillUserEntryField(508, 519, 120, 16, false);
			g.FillUserEntryField(655, 519, 97, 16, false);
			g.FillUserEntryField(47, 535, 417, 16, false);
			g.FillUserEntryField(508, 535, 120, 16, false);
			g.FillUserEntryField(655, 535, 97, 16, false);
			g.FillUserEntryField(47, 551, 417, 16, false);
			g.FillUserEntryField(508, 551, 120, 16, false);
			g.FillUserEntryField(655, 551, 97, 16, false);
			g.FillUserEntryField(47, 567, 417, 16, false);
			g.FillUserEntryField(508, 567, 120, 16, false);
			g.FillUserEntryField(655, 567, 97, 16, false);
			g.FillUserEntryField(47, 583, 417, 16, false);
			g.FillUserEntryField(508, 583, 120, 16, false);
			g.FillUserEntryField(655, 583, 97, 16, false);
			g.FillUserEntryField(47, 599, 417, 16, false);
			g.FillUserEntryField(508, 599, 120, 16, false);
			g.FillUserEntryField(655, 599, 97, 16, false);
			g.FillUserEntryField(47, 615, 417, 16, false);
			g.FillUserEntryField(508, 615, 120, 16, false);
			g.FillUserEntryField(655, 615, 97, 16, false);
			g.FillUserEntryField(47, 631, 417, 16, false);
			g.FillUserEntryField(508, 631, 120, 16, false);
			g.FillUserEntryField(655, 631, 97, 16, false);
			g.FillUserEntryField(47, 647, 417, 16, false);
			g.FillUserEntryField(508, 647, 120, 16, false);
			g.FillUserEntryField(655, 647, 97, 16, false);
			g.FillUserEntryField(47, 663, 417, 16, false);
			g.FillUserEntryField(508, 663, 120, 16, false);
			g.FillUserEntryField(655, 663, 97, 16, false);
			g.FillUserEntryField(47, 679, 417, 16, false);
			g.FillUserEntryField(508, 679, 120, 16, false);
			g.FillUserEntryField(655, 679, 97, 16, false);
			g.FillUserEntryField(47, 695, 417, 16, false);
			g.FillUserEntryField(508, 695, 120, 16, false);
			g.FillUserEntryField(655, 695, 97, 16, false);
			g.FillUserEntryField(47, 711, 417, 16, false);
			g.FillUserEntryField(508, 711, 120, 16, false);
			g.FillUserEntryField(655, 711, 97, 16, false);
			g.FillUserEntryField(47, 727, 417, 16, false);
			g.FillUserEntryField(508, 727, 120, 16, false);
			g.FillUserEntryField(655, 727, 97, 16, false);
			g.FillUserEntryField(47, 743, 417, 16, false);
			g.FillUserEntryField(508, 743, 120, 16, false);
			g.FillUserEntryField(655, 743, 97, 16, false);
			g.FillUserEntryField(47, 759, 417, 16, false);
			g.FillUserEntryField(508, 759, 120, 16, false);
			g.FillUserEntryField(655, 759, 97, 16, false);
			g.FillUserEntryField(47, 775, 417, 16, false);
			g.FillUserEntryField(508, 775, 120, 16, false);
			g.FillUserEntryField(655, 775, 97, 16, false);
			g.FillUserEntryField(47, 791, 417, 16, false);
			g.FillUserEntryField(508, 791, 120, 16, false);
			g.FillUserEntryField(655, 791, 97, 16, false);
			g.FillUserEntryField(47, 807, 417, 16, false);
			g.FillUserEntryField(508, 807, 120, 16, false);
			g.FillUserEntryField(655, 807, 97, 16, false);
			g.FillUserEntryField(47, 823, 417, 16, false);
			g.FillUserEntryField(508, 823, 120, 16, false);
			g.FillUserEntryField(655, 823, 97, 16, false);
			g.FillUserEntryField(47, 839, 417, 16, false);
			g.FillUserEntryField(508, 839, 120, 16, false);
			g.FillUserEntryField(655, 839, 97, 16, false);
			// Summary labels keep the 607-wide single-line rectangles of the English page, even
			// where the French text is longer.
			g.DrawString("Dons de moins de 100 $ (détaillés)", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 871, 607, 16), sf, true);
			g.FillUserEntryField(655, 871, 97, 16, false);
			// The Ontario label is one of the longest strings here, but it is still placed in a
			// 16-high rectangle.
			g.DrawString("Don au programme communautaire de dons d'aliments de l'Ontario pour les agriculteurs (pour les dons faits après le 31 décembre 2013)", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 895, 607, 16), sf, true);
			g.FillUserEntryField(655, 895, 97, 16, false);
			g.DrawString("Dons admissibles au crédit d'impôt pour banques alimentaires de la N.-É. pour les agriculteurs (pour les dons faits après le 31 décembre 2015)", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 921, 607, 16), sf, true);
			g.FillUserEntryField(655, 921, 97, 16, false);
			// The BC label keeps the 32-high rectangle at y 944, and its box stays at x 656, y
			// 958, as on the English page.
			g.DrawString("Dons admissibles au crédit d'impôt pour dons d'aliments des agriculteurs de la C.-B. (pour les dons faits après le 16 février 2016 et avant le 1er janvier 2019)", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 944, 607, 32), sf, true);
			g.FillUserEntryField(656, 958, 97, 16, false);
			// The total line is again label only. Its rule at 997 is drawn among the lines below.
			g.DrawString("Total cumulatif des biens de bienfaisance de l'année courante", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 982, 607, 16), sf, true);
			// Registration-column rules sit 15 below each box top, from 150 to 854: 45 lines, as
			// in S2_S_Paint.
			g.DrawLine(TaxPens.Regular, 508, 150, 628, 150);
			g.DrawLine(TaxPens.Regular, 508, 166, 628, 166);
			g.DrawLine(TaxPens.Regular, 508, 182, 628, 182);
			g.DrawLine(TaxPens.Regular, 508, 198, 628, 198);
			g.DrawLine(TaxPens.Regular, 508, 214, 628, 214);
			g.DrawLine(TaxPens.Regular, 508, 230, 628, 230);
			g.DrawLine(TaxPens.Regular, 508, 246, 628, 246);
			g.DrawLine(TaxPens.Regular, 508, 262, 628, 262);
			g.DrawLine(TaxPens.Regular, 508, 278, 628, 278);
			g.DrawLine(TaxPens.Regular, 508, 294, 628, 294);
			g.DrawLine(TaxPens.Regular, 508, 310, 628, 310);
			g.DrawLine(TaxPens.Regular, 508, 326, 628, 326);
			g.DrawLine(TaxPens.Regular, 508, 342, 628, 342);
			g.DrawLine(TaxPens.Regular, 508, 358, 628, 358);
			g.DrawLine(TaxPens.Regular, 508, 374, 628, 374);
			g.DrawLine(TaxPens.Regular, 508, 390, 628, 390);
			g.DrawLine(TaxPens.Regular, 508, 406, 628, 406);
			g.DrawLine(TaxPens.Regular, 508, 422, 628, 422);
			g.DrawLine(TaxPens.Regular, 508, 438, 628, 438);
			g.DrawLine(TaxPens.Regular, 508, 454, 628, 454);
			g.DrawLine(TaxPens.Regular, 508, 470, 628, 470);
			g.DrawLine(TaxPens.Regular, 508, 486, 628, 486);
			g.DrawLine(TaxPens.Regular, 508, 502, 628, 502);
			g.DrawLine(TaxPens.Regular, 508, 518, 628, 518);
			g.DrawLine(TaxPens.Regular, 508, 534, 628, 534);
			g.DrawLine(TaxPens.Regular, 508, 550, 628, 550);
			g.DrawLine(TaxPens.Regular, 508, 566, 628, 566);
			g.DrawLine(TaxPens.Regular, 508, 582, 628, 582);
			g.DrawLine(TaxPens.Regular, 508, 598, 628, 598);
			g.DrawLine(TaxPens.Regular, 508, 614, 628, 614);
			g.DrawLine(TaxPens.Regular, 508, 630, 628, 630);
			g.DrawLine(TaxPens.Regular, 508, 646, 628, 646);
			g.DrawLine(TaxPens.Regular, 508, 662, 628, 662);
			g.DrawLine(TaxPens.Regular, 508, 678, 628, 678);
			g.DrawLine(TaxPens.Regular, 508, 694, 628, 694);
			g.DrawLine(TaxPens.Regular, 508, 710, 628, 710);
			g.DrawLine(TaxPens.Regular, 508, 726, 628, 726);
			g.DrawLine(TaxPens.Regular, 508, 742, 628, 742);
			g.DrawLine(TaxPens.Regular, 508, 758, 628, 758);
			g.DrawLine(TaxPens.Regular, 508, 774, 628, 774);
			g.DrawLine(TaxPens.Regular, 508, 790, 628, 790);
			g.DrawLine(TaxPens.Regular, 508, 806, 628, 806);
			g.DrawLine(TaxPens.Regular, 508, 822, 628, 822);
			g.DrawLine(TaxPens.Regular, 508, 838, 628, 838);
			g.DrawLine(TaxPens.Regular, 508, 854, 628, 854);
			// Amount-column rules span x 655 to 752 at the same 45 heights.
			g.DrawLine(TaxPens.Regular, 655, 150, 752, 150);
			g.DrawLine(TaxPens.Regular, 655, 166, 752, 166);
			g.DrawLine(TaxPens.Regular, 655, 182, 752, 182);
			g.DrawLine(TaxPens.Regular, 655, 198, 752, 198);
			g.DrawLine(TaxPens.Regular, 655, 214, 752, 214);
			g.DrawLine(TaxPens.Regular, 655, 230, 752, 230);
			g.DrawLine(TaxPens.Regular, 655, 246, 752, 246);
			g.DrawLine(TaxPens.Regular, 655, 262, 752, 262);
			g.DrawLine(TaxPens.Regular, 655, 278, 752, 278);
			g.DrawLine(TaxPens.Regular, 655, 294, 752, 294);
			g.DrawLine(TaxPens.Regular, 655, 310, 752, 310);
			g.DrawLine(TaxPens.Regular, 655, 326, 752, 326);
			g.DrawLine(TaxPens.Regular, 655, 342, 752, 342);
			g.DrawLine(TaxPens.Regular, 655, 358, 752, 358);
			g.DrawLine(TaxPens.Regular, 655, 374, 752, 374);
			g.DrawLine(TaxPens.Regular, 655, 390, 752, 390);
			g.DrawLine(TaxPens.Regular, 655, 406, 752, 406);
			g.DrawLine(TaxPens.Regular, 655, 422, 752, 422);
			g.DrawLine(TaxPens.Regular, 655, 438, 752, 438);
			g.DrawLine(TaxPens.Regular, 655, 454, 752, 454);
			g.DrawLine(TaxPens.Regular, 655, 470, 752, 470);
			g.DrawLine(TaxPens.Regular, 655, 486, 752, 486);
			g.DrawLine(TaxPens.Regular, 655, 502, 752, 502);
			g.DrawLine(TaxPens.Regular, 655, 518, 752, 518);
			g.DrawLine(TaxPens.Regular, 655, 534, 752, 534);
			g.DrawLine(TaxPens.Regular, 655, 550, 752, 550);
			g.DrawLine(TaxPens.Regular, 655, 566, 752, 566);
			g.DrawLine(TaxPens.Regular, 655, 582, 752, 582);
			g.DrawLine(TaxPens.Regular, 655, 598, 752, 598);
			g.DrawLine(TaxPens.Regular, 655, 614, 752, 614);
			g.DrawLine(TaxPens.Regular, 655, 630, 752, 630);
			g.DrawLine(TaxPens.Regular, 655, 646, 752, 646);
			g.DrawLine(TaxPens.Regular, 655, 662, 752, 662);
			g.DrawLine(TaxPens.Regular, 655, 678, 752, 678);
			g.DrawLine(TaxPens.Regular, 655, 694, 752, 694);
			g.DrawLine(TaxPens.Regular, 655, 710, 752, 710);
			g.DrawLine(TaxPens.Regular, 655, 726, 752, 726);
			g.DrawLine(TaxPens.Regular, 655, 742, 752, 742);
			g.DrawLine(TaxPens.Regular, 655, 758, 752, 758);
			g.DrawLine(TaxPens.Regular, 655, 774, 752, 774);
			g.DrawLine(TaxPens.Regular, 655, 790, 752, 790);
			g.DrawLine(TaxPens.Regular, 655, 806, 752, 806);
			g.DrawLine(TaxPens.Regular, 655, 822, 752, 822);
			g.DrawLine(TaxPens.Regular, 655, 838, 752, 838);
			g.DrawLine(TaxPens.Regular, 655, 854, 752, 854);
			// Name-column rules start at 166 because the first row holds the fixed label, giving
			// 44 lines.
			g.DrawLine(TaxPens.Regular, 47, 166, 464, 166);
			g.DrawLine(TaxPens.Regular, 47, 182, 464, 182);
			g.DrawLine(TaxPens.Regular, 47, 198, 464, 198);
			g.DrawLine(TaxPens.Regular, 47, 214, 464, 214);
			g.DrawLine(TaxPens.Regular, 47, 230, 464, 230);
			g.DrawLine(TaxPens.Regular, 47, 246, 464, 246);
			g.DrawLine(TaxPens.Regular, 47, 262, 464, 262);
			g.DrawLine(TaxPens.Regular, 47, 278, 464, 278);
			g.DrawLine(TaxPens.Regular, 47, 294, 464, 294);
			g.DrawLine(TaxPens.Regular, 47, 310, 464, 310);
			g.DrawLine(TaxPens.Regular, 47, 326, 464, 326);
			g.DrawLine(TaxPens.Regular, 47, 342, 464, 342);
			g.DrawLine(TaxPens.Regular, 47, 358, 464, 358);
			g.DrawLine(TaxPens.Regular, 47, 374, 464, 374);
			g.DrawLine(TaxPens.Regular, 47, 390, 464, 390);
			g.DrawLine(TaxPens.Regular, 47, 406, 464, 406);
			g.DrawLine(TaxPens.Regular, 47, 422, 464, 422);
			g.DrawLine(TaxPens.Regular, 47, 438, 464, 438);
			g.DrawLine(TaxPens.Regular, 47, 454, 464, 454);
			g.DrawLine(TaxPens.Regular, 47, 470, 464, 470);
			g.DrawLine(TaxPens.Regular, 47, 486, 464, 486);
			g.DrawLine(TaxPens.Regular, 47, 502, 464, 502);
			g.DrawLine(TaxPens.Regular, 47, 518, 464, 518);
			g.DrawLine(TaxPens.Regular, 47, 534, 464, 534);
			g.DrawLine(TaxPens.Regular, 47, 550, 464, 550);
			g.DrawLine(TaxPens.Regular, 47, 566, 464, 566);
			g.DrawLine(TaxPens.Regular, 47, 582, 464, 582);
			g.DrawLine(TaxPens.Regular, 47, 598, 464, 598);
			g.DrawLine(TaxPens.Regular, 47, 614, 464, 614);
			g.DrawLine(TaxPens.Regular, 47, 630, 464, 630);
			g.DrawLine(TaxPens.Regular, 47, 646, 464, 646);
			g.DrawLine(TaxPens.Regular, 47, 662, 464, 662);
			g.DrawLine(TaxPens.Regular, 47, 678, 464, 678);
			g.DrawLine(TaxPens.Regular, 47, 694, 464, 694);
			g.DrawLine(TaxPens.Regular, 47, 710, 464, 710);
			g.DrawLine(TaxPens.Regular, 47, 726, 464, 726);
			g.DrawLine(TaxPens.Regular, 47, 742, 464, 742);
			g.DrawLine(TaxPens.Regular, 47, 758, 464, 758);
			g.DrawLine(TaxPens.Regular, 47, 774, 464, 774);
			g.DrawLine(TaxPens.Regular, 47, 790, 464, 790);
			g.DrawLine(TaxPens.Regular, 47, 806, 464, 806);
			g.DrawLine(TaxPens.Regular, 47, 822, 464, 822);
			g.DrawLine(TaxPens.Regular, 47, 838, 464, 838);
			g.DrawLine(TaxPens.Regular, 47, 854, 464, 854);
			// Summary rules at 886, 910 and 936 underline the three boxes at 871, 895 and 921.
			g.DrawLine(TaxPens.Regular, 655, 886, 752, 886);
			g.DrawLine(TaxPens.Regular, 655, 910, 752, 910);
			g.DrawLine(TaxPens.Regular, 655, 936, 752, 936);
			// The BC rule follows its box shifted to x 656: y 958 + 15 = 973.
			g.DrawLine(TaxPens.Regular, 656, 973, 753, 973);
			// Closing rule under the total line at 997, matching the English page.
			g.DrawLine(TaxPens.Regular, 655, 997, 752, 997);
		}
	}
}
