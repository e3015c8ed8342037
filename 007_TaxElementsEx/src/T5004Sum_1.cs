using System.Drawing;
using System.Drawing.Drawing2D;

using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// T5004Sum_1 class
	/// </summary>
	internal sealed class T5004Sum_1
	{
		#region Script_Methods

		/// <summary>
		/// T5004Sum_1_TSCumulative_Script function
		/// </summary>	
		public static void T5004Sum_1_TSCumulative_Script(CurrentContextCS Context)
		{
	decimal x_Line183;
	x_Line183 = Context.GetRelatedValue("T5004","T5004_183");
   
	// The result is keyed by Context.CurrentMultiple(), the same key that every Assign in this
	// class uses.
	Context.Assign("T5004Sum_1", "TSCumulative", Context.CurrentMultiple(), (decimal)x_Line183);
}
		/// <summary>
		/// T5004Sum_1_T5004SumPrint_Script function
		/// </summary>	
		public static void T5004Sum_1_T5004SumPrint_Script(CurrentContextCS Context)
		{
  	decimal x_LineZero;
	// T5004SumPrint is always assigned zero, and nothing read from Context affects it.
	x_LineZero = 0;

	Context.Assign("T5004Sum_1", "T5004SumPrint", Context.CurrentMultiple(), (decimal)x_LineZero);
}
		/// <summary>
		/// T5004Sum_1_TSUnBalance_Script function
		/// </summary>	
		public static void T5004Sum_1_TSUnBalance_Script(CurrentContextCS Context)
		{
	// Each of the fifteen rows has a line number (TSLineNoN) and an amount (TSLossDedN). The
	// TSLossDedicN slots are reused by every group and overwritten before each Sum, so their
	// values only matter just before the Sum that follows.
	decimal x_Line183;
	decimal x_TSLineNo1;
	decimal x_TSLossDed1;
	decimal x_TSLineNo2;
	decimal x_TSLossDed2;
	decimal x_TSLineNo3;
	decimal x_TSLossDed3;
	decimal x_TSLineNo4;
	decimal x_TSLossDed4;
	decimal x_TSLineNo5;
	decimal x_TSLossDed5;
	decimal x_TSLineNo6;
	decimal x_TSLossDed6;
	decimal x_TSLineNo7;
	decimal x_TSLossDed7;
	decimal x_TSLineNo8;
	decimal x_TSLossDed8;
	decimal x_TSLineNo9;
	decimal x_TSLossDed9;
	decimal x_TSLineNo10;
	decimal x_TSLossDed10;
	decimal x_TSLineNo11;
	decimal x_TSLossDed11;
	decimal x_TSLineNo12;
	decimal x_TSLossDed12;
	decimal x_TSLineNo13;
	decimal x_TSLossDed13;
	decimal x_TSLineNo14;
	decimal x_TSLossDed14;
	decimal x_TSLineNo15;
	decimal x_TSLossDed15;
	decimal x_TSLossDedic1;
	decimal x_TSLossDedic2;
	decimal x_TSLossDedic3;
	decimal x_TSLossDedic4;
	decimal x_TSLossDedic5;
	decimal x_TSLossDedic6;
	decimal x_TSLossDedic7;
	decimal x_TSLossDedic8;
	decimal x_TSLossDedic9;
	decimal x_TSLossDedic10;
	decimal x_TSLossDedic11;
	decimal x_TSLossDedic12;
	decimal x_TSLossDedic13;
	decimal x_TSLossDedic14;
	decimal x_TSLossDedic15;
	decimal x_TSLossDedutotal1;
	decimal x_TSLossDedutotal2;
	decimal x_TSLossDedutotal3;
	decimal x_TSLossDedutotal4;
	decimal x_TSLossDedutotal5;
	decimal x_TSLossDedutotal6;
	decimal x_TSLine310;
	decimal x_CarryForwardTotal;
	bool x_TSUnBalance;
	x_Line183 = Context.GetValue("T5004","T5004_183");
	// All thirty row values are read once here. The group passes below only re-filter these
	// locals, so no row is read from Context again.
	x_TSLineNo1 = Context.GetValue("T5004","TSLineNo1");
	x_TSLossDed1 = Context.GetValue("T5004","TSLossDed1");
	x_TSLineNo2 = Context.GetValue("T5004","TSLineNo2");
	x_TSLossDed2 = Context.GetValue("T5004","TSLossDed2");
	x_TSLineNo3 = Context.GetValue("T5004","TSLineNo3");
	x_TSLossDed3 = Context.GetValue("T5004","TSLossDed3");
	x_TSLineNo4 = Context.GetValue("T5004","TSLineNo4");
	x_TSLossDed4 = Context.GetValue("T5004","TSLossDed4");
	x_TSLineNo5 = Context.GetValue("T5004","TSLineNo5");
	x_TSLossDed5 = Context.GetValue("T5004","TSLossDed5");
	x_TSLineNo6 = Context.GetValue("T5004","TSLineNo6");
	x_TSLossDed6 = Context.GetValue("T5004","TSLossDed6");
	x_TSLineNo7 = Context.GetValue("T5004","TSLineNo7");
	x_TSLossDed7 = Context.GetValue("T5004","TSLossDed7");
	x_TSLineNo8 = Context.GetValue("T5004","TSLineNo8");
	x_TSLossDed8 = Context.GetValue("T5004","TSLossDed8");
	x_TSLineNo9 = Context.GetValue("T5004","TSLineNo9");
	x_TSLossDed9 = Context.GetValue("T5004","TSLossDed9");
	x_TSLineNo10 = Context.GetValue("T5004","TSLineNo10");
	x_TSLossDed10 = Context.GetValue("T5004","TSLossDed10");
	x_TSLineNo11 = Context.GetValue("T5004","TSLineNo11");
	x_TSLossDed11 = Context.GetValue("T5004","TSLossDed11");
	x_TSLineNo12 = Context.GetValue("T5004","TSLineNo12");
	x_TSLossDed12 = Context.GetValue("T5004","TSLossDed12");
	x_TSLineNo13 = Context.GetValue("T5004","TSLineNo13");
	x_TSLossDed13 = Context.GetValue("T5004","TSLossDed13");
	x_TSLineNo14 = Context.GetValue("T5004","TSLineNo14");
	x_TSLossDed14 = Context.GetValue("T5004","TSLossDed14");
	x_TSLineNo15 = Context.GetValue("T5004","TSLineNo15");
	x_TSLossDed15 = Context.GetValue("T5004","TSLossDed15");
	x_TSLossDedic1 = x_TSLineNo1 == 126 ? x_TSLossDed1 : 0;
	x_TSLossDedic2 = x_TSLineNo2 == 126 ? x_TSLossDed2 : 0;
	x_TSLossDedic3 = x_TSLineNo3 == 126 ? x_TSLossDed3 : 0;
	x_TSLossDedic4 = x_TSLineNo4 == 126 ? x_TSLossDed4 : 0;
	x_TSLossDedic5 = x_TSLineNo5 == 126 ? x_TSLossDed5 : 0;
	x_TSLossDedic6 = x_TSLineNo6 == 126 ? x_TSLossDed6 : 0;
	x_TSLossDedic7 = x_TSLineNo7 == 126 ? x_TSLossDed7 : 0;
	x_TSLossDedic8 = x_TSLineNo8 == 126 ? x_TSLossDed8 : 0;
	x_TSLossDedic9 = x_TSLineNo9 == 126 ? x_TSLossDed9 : 0;
	x_TSLossDedic10 = x_TSLineNo10 == 126 ? x_TSLossDed10 : 0;
	x_TSLossDedic11 = x_TSLineNo11 == 126 ? x_TSLossDed11 : 0;
	x_TSLossDedic12 = x_TSLineNo12 == 126 ? x_TSLossDed12 : 0;
	x_TSLossDedic13 = x_TSLineNo13 == 126 ? x_TSLossDed13 : 0;
	x_TSLossDedic14 = x_TSLineNo14 == 126 ? x_TSLossDed14 : 0;
	x_TSLossDedic15 = x_TSLineNo15 == 126 ? x_TSLossDed15 : 0;
	// Rows tagged 126 are summed to start the running total. The total therefore starts from zero
	// rather than from the claimed amount.
	decimal x1 = Context.Sum("T5004Sum_1", x_TSLossDedic1, x_TSLossDedic2, x_TSLossDedic3, x_TSLossDedic4, x_TSLossDedic5, x_TSLossDedic6, x_TSLossDedic7, x_TSLossDedic8, x_TSLossDedic9, x_TSLossDedic10, x_TSLossDedic11, x_TSLossDedic12, x_TSLossDedic13, x_TSLossDedic14, x_TSLossDedic15);
	x_TSLossDedutotal1 = x1;
	// This is the second group, tag 135. A row has a single line number, so it lands in at most
	// one group. A row whose number matches none of 126, 135, 141, 143, 224 or 232 adds nothing,
	// and two rows with the same tag are both counted.
	x_TSLossDedic1 = x_TSLineNo1 == 135 ? x_TSLossDed1 : 0;
	x_TSLossDedic2 = x_TSLineNo2 == 135 ? x_TSLossDed2 : 0;
	x_TSLossDedic3 = x_TSLineNo3 == 135 ? x_TSLossDed3 : 0;
	x_TSLossDedic4 = x_TSLineNo4 == 135 ? x_TSLossDed4 : 0;
	x_TSLossDedic5 = x_TSLineNo5 == 135 ? x_TSLossDed5 : 0;
	x_TSLossDedic6 = x_TSLineNo6 == 135 ? x_TSLossDed6 : 0;
	x_TSLossDedic7 = x_TSLineNo7 == 135 ? x_TSLossDed7 : 0;
	x_TSLossDedic8 = x_TSLineNo8 == 135 ? x_TSLossDed8 : 0;
	x_TSLossDedic9 = x_TSLineNo9 == 135 ? x_TSLossDed9 : 0;
	x_TSLossDedic10 = x_TSLineNo10 == 135 ? x_TSLossDed10 : 0;
	x_TSLossDedic11 = x_TSLineNo11 == 135 ? x_TSLossDed11 : 0;
	x_TSLossDedic12 = x_TSLineNo12 == 135 ? x_TSLossDed12 : 0;
	x_TSLossDedic13 = x_TSLineNo13 == 135 ? x_TSLossDed13 : 0;
	x_TSLossDedic14 = x_TSLineNo14 == 135 ? x_TSLossDed14 : 0;
	x_TSLossDedic15 = x_TSLineNo15 == 135 ? x_TSLossDed15 : 0;
	decimal x2 = Context.Sum("T5004Sum_1", x_TSLossDedic1, x_TSLossDedic2, x_TSLossDedic3, x_TSLossDedic4, x_TSLossDedic5, x_TSLossDedic6, x_TSLossDedic7, x_TSLossDedic8, x_TSLossDedic9, x_TSLossDedic10, x_TSLossDedic11, x_TSLossDedic12, x_TSLossDedic13, x_TSLossDedic14, x_TSLossDedic15);
    // The running total grows by one group at a time. Totals 1 to 4 cover the first four tags, 5
    // and 6 add the two lines read directly, 7 adds tag 224, and the tag 232 sum finishes in
    // x_CarryForwardTotal.
    x_TSLossDedutotal2 = x_TSLossDedutotal1 + x2;
	// Third group, tag 141, filtered the same way as the groups above.
	x_TSLossDedic1 = x_TSLineNo1 == 141 ? x_TSLossDed1 : 0;
	x_TSLossDedic2 = x_TSLineNo2 == 141 ? x_TSLossDed2 : 0;
	x_TSLossDedic3 = x_TSLineNo3 == 141 ? x_TSLossDed3 : 0;
	x_TSLossDedic4 = x_TSLineNo4 == 141 ? x_TSLossDed4 : 0;
	x_TSLossDedic5 = x_TSLineNo5 == 141 ? x_TSLossDed5 : 0;
	x_TSLossDedic6 = x_TSLineNo6 == 141 ? x_TSLossDed6 : 0;
	x_TSLossDedic7 = x_TSLineNo7 == 141 ? x_TSLossDed7 : 0;
	x_TSLossDedic8 = x_TSLineNo8 == 141 ? x_TSLossDed8 : 0;
	x_TSLossDedic9 = x_TSLineNo9 == 141 ? x_TSLossDed9 : 0;
	x_TSLossDedic10 = x_TSLineNo10 == 141 ? x_TSLossDed10 : 0;
	x_TSLossDedic11 = x_TSLineNo11 == 141 ? x_TSLossDed11 : 0;
	x_TSLossDedic12 = x_TSLineNo12 == 141 ? x_TSLossDed12 : 0;
	x_TSLossDedic13 = x_TSLineNo13 == 141 ? x_TSLossDed13 : 0;
	x_TSLossDedic14 = x_TSLineNo14 == 141 ? x_TSLossDed14 : 0;
	x_TSLossDedic15 = x_TSLineNo15 == 141 ? x_TSLossDed15 : 0;
	decimal x3 = Context.Sum("T5004Sum_1", x_TSLossDedic1, x_TSLossDedic2, x_TSLossDedic3, x_TSLossDedic4, x_TSLossDedic5, x_TSLossDedic6, x_TSLossDedic7, x_TSLossDedic8, x_TSLossDedic9, x_TSLossDedic10, x_TSLossDedic11, x_TSLossDedic12, x_TSLossDedic13, x_TSLossDedic14, x_TSLossDedic15);
    x_TSLossDedutotal3 = x_TSLossDedutotal2 + x3;
	// Fourth group, tag 143, whose sum completes x_TSLossDedutotal4 before the direct lines are
	// added.
	x_TSLossDedic1 = x_TSLineNo1 == 143 ? x_TSLossDed1 : 0;
	x_TSLossDedic2 = x_TSLineNo2 == 143 ? x_TSLossDed2 : 0;
	x_TSLossDedic3 = x_TSLineNo3 == 143 ? x_TSLossDed3 : 0;
	x_TSLossDedic4 = x_TSLineNo4 == 143 ? x_TSLossDed4 : 0;
	x_TSLossDedic5 = x_TSLineNo5 == 143 ? x_TSLossDed5 : 0;
	x_TSLossDedic6 = x_TSLineNo6 == 143 ? x_TSLossDed6 : 0;
	x_TSLossDedic7 = x_TSLineNo7 == 143 ? x_TSLossDed7 : 0;
	x_TSLossDedic8 = x_TSLineNo8 == 143 ? x_TSLossDed8 : 0;
	x_TSLossDedic9 = x_TSLineNo9 == 143 ? x_TSLossDed9 : 0;
	x_TSLossDedic10 = x_TSLineNo10 == 143 ? x_TSLossDed10 : 0;
	x_TSLossDedic11 = x_TSLineNo11 == 143 ? x_TSLossDed11 : 0;
	x_TSLossDedic12 = x_TSLineNo12 == 143 ? x_TSLossDed12 : 0;
	x_TSLossDedic13 = x_TSLineNo13 == 143 ? x_TSLossDed13 : 0;
	x_TSLossDedic14 = x_TSLineNo14 == 143 ? x_TSLossDed14 : 0;
	x_TSLossDedic15 = x_TSLineNo15 == 143 ? x_TSLossDed15 : 0;
	decimal x4 = Context.Sum("T5004Sum_1", x_TSLossDedic1, x_TSLossDedic2, x_TSLossDedic3, x_TSLossDedic4, x_TSLossDedic5, x_TSLossDedic6, x_TSLossDedic7, x_TSLossDedic8, x_TSLossDedic9, x_TSLossDedic10, x_TSLossDedic11, x_TSLossDedic12, x_TSLossDedic13, x_TSLossDedic14, x_TSLossDedic15);
    x_TSLossDedutotal4 = x_TSLossDedutotal3 + x4;
	// TSLine217 and TSLine221 are added whole rather than through the row filter. x_TSLine310
	// holds each value only long enough to add it, so the second read replaces the first after it
	// has been used.
	x_TSLine310 = Context.GetValue("T5004","TSLine217");
	x_TSLossDedutotal5 = x_TSLossDedutotal4 + x_TSLine310;
	x_TSLine310 = Context.GetValue("T5004","TSLine221");
	x_TSLossDedutotal6 = x_TSLossDedutotal5 + x_TSLine310;
	// Group for tag 224. Its sum goes into x_TSLossDedutotal7, which is declared inline here
	// unlike the other totals.
	x_TSLossDedic1 = x_TSLineNo1 == 224 ? x_TSLossDed1 : 0;
	x_TSLossDedic2 = x_TSLineNo2 == 224 ? x_TSLossDed2 : 0;
	x_TSLossDedic3 = x_TSLineNo3 == 224 ? x_TSLossDed3 : 0;
	x_TSLossDedic4 = x_TSLineNo4 == 224 ? x_TSLossDed4 : 0;
	x_TSLossDedic5 = x_TSLineNo5 == 224 ? x_TSLossDed5 : 0;
	x_TSLossDedic6 = x_TSLineNo6 == 224 ? x_TSLossDed6 : 0;
	x_TSLossDedic7 = x_TSLineNo7 == 224 ? x_TSLossDed7 : 0;
	x_TSLossDedic8 = x_TSLineNo8 == 224 ? x_TSLossDed8 : 0;
	x_TSLossDedic9 = x_TSLineNo9 == 224 ? x_TSLossDed9 : 0;
	x_TSLossDedic10 = x_TSLineNo10 == 224 ? x_TSLossDed10 : 0;
	x_TSLossDedic11 = x_TSLineNo11 == 224 ? x_TSLossDed11 : 0;
	x_TSLossDedic12 = x_TSLineNo12 == 224 ? x_TSLossDed12 : 0;
	x_TSLossDedic13 = x_TSLineNo13 == 224 ? x_TSLossDed13 : 0;
	x_TSLossDedic14 = x_TSLineNo14 == 224 ? x_TSLossDed14 : 0;
	x_TSLossDedic15 = x_TSLineNo15 == 224 ? x_TSLossDed15 : 0;
	decimal x5 = Context.Sum("T5004Sum_1", x_TSLossDedic1, x_TSLossDedic2, x_TSLossDedic3, x_TSLossDedic4, x_TSLossDedic5, x_TSLossDedic6, x_TSLossDedic7, x_TSLossDedic8, x_TSLossDedic9, x_TSLossDedic10, x_TSLossDedic11, x_TSLossDedic12, x_TSLossDedic13, x_TSLossDedic14, x_TSLossDedic15);
    decimal x_TSLossDedutotal7 = x_TSLossDedutotal6 + x5;
	// Last group, tag 232; its sum closes the running total.
	x_TSLossDedic1 = x_TSLineNo1 == 232 ? x_TSLossDed1 : 0;
	x_TSLossDedic2 = x_TSLineNo2 == 232 ? x_TSLossDed2 : 0;
	x_TSLossDedic3 = x_TSLineNo3 == 232 ? x_TSLossDed3 : 0;
	x_TSLossDedic4 = x_TSLineNo4 == 232 ? x_TSLossDed4 : 0;
	x_TSLossDedic5 = x_TSLineNo5 == 232 ? x_TSLossDed5 : 0;
	x_TSLossDedic6 = x_TSLineNo6 == 232 ? x_TSLossDed6 : 0;
	x_TSLossDedic7 = x_TSLineNo7 == 232 ? x_TSLossDed7 : 0;
	x_TSLossDedic8 = x_TSLineNo8 == 232 ? x_TSLossDed8 : 0;
	x_TSLossDedic9 = x_TSLineNo9 == 232 ? x_TSLossDed9 : 0;
	x_TSLossDedic10 = x_TSLineNo10 == 232 ? x_TSLossDed10 : 0;
	x_TSLossDedic11 = x_TSLineNo11 == 232 ? x_TSLossDed11 : 0;
	x_TSLossDedic12 = x_TSLineNo12 == 232 ? x_TSLossDed12 : 0;
	x_TSLossDedic13 = x_TSLineNo13 == 232 ? x_TSLossDed13 : 0;
	x_TSLossDedic14 = x_TSLineNo14 == 232 ? x_TSLossDed14 : 0;
	x_TSLossDedic15 = x_TSLineNo15 == 232 ? x_TSLossDed15 : 0;
	decimal x7 = Context.Sum("T5004Sum_1", x_TSLossDedic1, x_TSLossDedic2, x_TSLossDedic3, x_TSLossDedic4, x_TSLossDedic5, x_TSLossDedic6, x_TSLossDedic7, x_TSLossDedic8, x_TSLossDedic9, x_TSLossDedic10, x_TSLossDedic11, x_TSLossDedic12, x_TSLossDedic13, x_TSLossDedic14, x_TSLossDedic15);
    x_CarryForwardTotal = x_TSLossDedutotal7 + x7;
	// Unbalanced when the running total differs from line 183 in either direction. The flag is
	// clear only when the grouped deductions and lines 217 and 221 add up exactly to line 183.
	// Example: line 183 = 500 and one row of 100 on line 126 give 100, which is not 500, so the
	// flag is true.
	x_TSUnBalance = x_CarryForwardTotal != x_Line183;
	// Stored as a bool, unlike the decimal results of the other two scripts.
	Context.Assign("T5004Sum_1", "TSUnBalance", Context.CurrentMultiple(), (bool)x_TSUnBalance);
}
		/// <summary>
		/// T5004Sum_1_Paint function
		/// </summary>	
		public static void T5004Sum_1_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
	// The caller's StringFormat is changed in place. It is switched to Near after the title and is
	// left at Near horizontally, with vertical Center, when the method returns.
	sf.Alignment = StringAlignment.Center;
	sf.LineAlignment = StringAlignment.Center;
	// The title box spans x 52 to 767 and y 24 to 52, centred both ways.
	g.DrawString("T5004: Claim for Tax Shelter Loss or Deduction Summary", TaxFonts.Font1, Brushes.Navy, new RectangleF(52, 24, 715, 28), sf, false);
	sf.Alignment = StringAlignment.Near;
	// The label box runs from y 88 to 104, the same vertical range as the tick drawn below, so the
	// rule and tick sit on the label's row.
	g.DrawString("Carrying charges and loss or deduction claimed", TaxFonts.Font4, Brushes.Black, new RectangleF( 51, 88, 362, 16), sf, false);	
	// This horizontal rule runs from x 419 to 500 at y 103, starting just right of the label box,
	// which ends at x 413.
	g.DrawLine(TaxPens.Regular, 419, 103, 500, 103);
	// This vertical tick runs at x 482 from y 88 to 104, crossing the rule near its right end.
	g.DrawLine(TaxPens.Regular, 482, 88, 482, 104);
}
		/// <summary>
		/// T5004Sum_1_PaintFr function
		/// </summary>	
		public static void T5004Sum_1_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
	// French counterpart of Paint. Every rectangle, font, brush and line matches the English
	// method, so any layout change must be made in both.
	sf.Alignment = StringAlignment.Center;
	sf.LineAlignment = StringAlignment.Center;
	// The French title is longer than the English one but uses the same 715-wide box and font, so
	// it must still fit that width.
	g.DrawString("T5004: Sommaire du Demande des pertes et des déductions rattachées à un abri fiscal", TaxFonts.Font1, Brushes.Navy, new RectangleF(52, 24, 715, 28), sf, false);
	sf.Alignment = StringAlignment.Near;
	g.DrawString("Frais financiers et perte ou déduction réclamés", TaxFonts.Font4, Brushes.Black, new RectangleF( 51, 88, 362, 16), sf, false);	
	// These are the same rule and tick as in the English version, at identical coordinates.
	g.DrawLine(TaxPens.Regular, 419, 103, 500, 103);
	g.DrawLine(TaxPens.Regular, 482, 88, 482, 104);
}

	    /// <summary>
	    /// T5004Sum_1 constructor
		/// </summary>
		public T5004Sum_1()
		{
		}

		#endregion
	}
}
