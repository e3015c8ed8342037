using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Class MB479_4.
	/// </summary>
	internal sealed class MB479_4
	{
		/// <summary>
		/// Method MB479_4_ashCalc52_Script.
		/// </summary>
		/// <param name="Context">The context.</param>
		public static void MB479_4_ashCalc52_Script(CurrentContextCS Context)
		{
			// This copies the running total from the previous page into this page, as line 58.
			// Every total below builds on this value, so it must be assigned before MB479Line46
			// runs.
			decimal v1 = Context.GetValue("MB479_2b", "MB479_3_19");
			Context.Assign("MB479_4", "ashCalc52", Context.CurrentMultiple(), v1);
		} // End MB479_4_ashCalc52_Script

		// Script
		/// <summary>
		/// Method MB479_4_MB479Caregivercredit_Script.
		/// </summary>
		/// <param name="Context">The context.</param>
		public static void MB479_4_MB479Caregivercredit_Script(CurrentContextCS Context)
		{
			// When the system value Limit3Year is positive, the caregiver credit is forced to zero
			// whatever the worksheet checkbox says. Only when it is zero or negative does the
			// checkbox choose between 1400 and 0.
			decimal v0 = Context.GetSystemValue("Limit3Year");
			decimal v1 = 0;
			if (!(v0 > 0))
				v1 = Context.GetValueBool("MB_WS", "Chk_61260") ? 1400: 0;
			// This ternary repeats the Limit3Year test, so the result is 0 whenever the limit is
			// positive, even if v1 were set some other way. Keep both tests in step if the gate
			// changes.
			decimal v2 = v0 > 0 ? 0: v1; // Ternary
			Context.Assign("MB479_4", "MB479Caregivercredit", Context.CurrentMultiple(), v2);
		} // End MB479_4_MB479Caregivercredit_Script

		// Script
		/// <summary>
		/// Method MB479_4_MB479Line46_Script.
		/// </summary>
		/// <param name="Context">The context.</param>
		public static void MB479_4_MB479Line46_Script(CurrentContextCS Context)
		{
			// This is line 60, caregiver amount plus the carried-forward total. It reads fields
			// that earlier scripts on this form assign, so it has to run after both of them.
			decimal v0 = Context.GetValue("MB479_4", "MB479Caregivercredit");
			decimal v1 = Context.GetValue("MB479_4", "ashCalc52");
			decimal v2 = v0 + v1;
			Context.Assign("MB479_4", "MB479Line46", Context.CurrentMultiple(), v2);
		} // End MB479_4_MB479Line46_Script

		// Script
		/// <summary>
		/// Method MB479_4_MB6146_Script.
		/// </summary>
		/// <param name="Context">The context.</param>
		public static void MB479_4_MB6146_Script(CurrentContextCS Context)
		{
			decimal v0 = Context.GetValue("MB_WS", "MBFertilityex");
			// The expenses are capped at 40000 before the 40% rate is applied, so the credit can
			// never pass 16000 here. For example, 55000 of expenses becomes 40000, and 40000 ×
			// 0.40 = 16000.
			decimal v1 = Context.Minimum(v0, 40000);
			Context.Assign("MB479_4", "MB6146", Context.CurrentMultiple(), v1);
		} // End MB479_4_MB6146_Script

		// Script
		/// <summary>
		/// Method MB479_4_MB479Line50_Script.
		/// </summary>
		/// <param name="Context">The context.</param>
		public static void MB479_4_MB479Line50_Script(CurrentContextCS Context)
		{
			decimal v0 = Context.GetValue("MB479_4", "MB6146");
			// The fertility base is prorated only when both flags are nonzero: the system
			// bankruptcy flag and the workchart's pre-bankruptcy-return flag. If either is zero,
			// the full capped expense is used.
			decimal v3 = Context.GetSystemValue("bBankrupt");
			decimal v4 = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
			bool v2 = Context.ToBool(v3) && Context.ToBool(v4);
			decimal v8 = 0;
			if (v2) {
				// PAProportion is read only in the prorated case. For example, 30000 of expenses
				// at 0.5 gives 15000, and then 15000 × 0.40 = 6000.00.
				decimal v7 = Context.GetValue("TT_WS", "PAProportion");
				v8 = v0 * v7;
			}
			// This ternary repeats the v2 test, so v8 (which starts at 0) is used only when the
			// proration branch actually ran.
			decimal v9 = v2 ? v8 : v0; // Ternary
			decimal v5 = v9 * 0.4000000000m;
			// Rounding to cents comes before the 16000 cap, so the cap compares against the
			// rounded credit.
			decimal v6 = Context.Round(v5, 2);
			// With MB6146 already limited to 40000, 40% can reach at most 16000, so this minimum
			// only binds at that exact ceiling. It is kept so the printed maximum holds even if
			// the upstream cap changes.
			decimal v1 = Context.Minimum(16000, v6);
			Context.Assign("MB479_4", "MB479Line50", Context.CurrentMultiple(), v1);
		} // End MB479_4_MB479Line50_Script

		// Script
		/// <summary>
		/// Method MB479_4_MB479_3_23_Script.
		/// </summary>
		/// <param name="Context">The context.</param>
		public static void MB479_4_MB479_3_23_Script(CurrentContextCS Context)
		{
			// This is line 62, line 60 plus the fertility credit on line 61.
			decimal v0 = Context.GetValue("MB479_4", "MB479Line46");
			decimal v1 = Context.GetValue("MB479_4", "MB479Line50");
			decimal v2 = v0 + v1;
			Context.Assign("MB479_4", "MB479_3_23", Context.CurrentMultiple(), v2);
		} // End MB479_4_MB479_3_23_Script

		// Script
		/// <summary>
		/// Method MB479_4_MB479_3_20_Script.
		/// </summary>
		/// <param name="Context">The context.</param>
		public static void MB479_4_MB479_3_20_Script(CurrentContextCS Context)
		{
			// This is taken straight from the worksheet with no cap or rate. It fills the
			// paid-work-experience row (line 63).
			decimal v0 = Context.GetValue("MB_WS", "MB_WS_42");
			Context.Assign("MB479_4", "MB479_3_20", Context.CurrentMultiple(), v0);
		} // End MB479_4_MB479_3_20_Script

		// Script
		/// <summary>
		/// Method MB479_4_MB479_3_21_Script.
		/// </summary>
		/// <param name="Context">The context.</param>
		public static void MB479_4_MB479_3_21_Script(CurrentContextCS Context)
		{
			// This is line 64, line 62 plus line 63. MB479_3_23 and MB479_3_20 must both be
			// assigned first.
			decimal v0 = Context.GetValue("MB479_4", "MB479_3_23");
			decimal v1 = Context.GetValue("MB479_4", "MB479_3_20");
			decimal v2 = v0 + v1;
			Context.Assign("MB479_4", "MB479_3_21", Context.CurrentMultiple(), v2);
		} // End MB479_4_MB479_3_21_Script

		// Script
		/// <summary>
		/// Method MB479_4_MB479_3_22_Script.
		/// </summary>
		/// <param name="Context">The context.</param>
		public static void MB479_4_MB479_3_22_Script(CurrentContextCS Context)
		{
			// This is the unused odour-control amount, copied unchanged from the worksheet for
			// line 65.
			decimal v0 = Context.GetValue("MB_WS", "MBWS_6134");
			Context.Assign("MB479_4", "MB479_3_22", Context.CurrentMultiple(), v0);
		} // End MB479_4_MB479_3_22_Script

		// Script
		/// <summary>
		/// Method MB479_4_MB479_3_Line55_Script.
		/// </summary>
		/// <param name="Context">The context.</param>
		public static void MB479_4_MB479_3_Line55_Script(CurrentContextCS Context)
		{
			// This is line 66, line 64 plus line 65.
			decimal v0 = Context.GetValue("MB479_4", "MB479_3_21");
			decimal v1 = Context.GetValue("MB479_4", "MB479_3_22");
			decimal v2 = v0 + v1;
			Context.Assign("MB479_4", "MB479_3_Line55", Context.CurrentMultiple(), v2);
		} // End MB479_4_MB479_3_Line55_Script

		// Script
		/// <summary>
		/// Method MB479_4_MB6138_Script.
		/// </summary>
		/// <param name="Context">The context.</param>
		public static void MB479_4_MB6138_Script(CurrentContextCS Context)
		{
			// This is the green-energy purchaser credit, taken unchanged from line 4 of the T1294
			// form for line 67.
			decimal v0 = Context.GetValue("T1294_1", "T1294_Line4");
			Context.Assign("MB479_4", "MB6138", Context.CurrentMultiple(), v0);
		} // End MB479_4_MB6138_Script

		// Script
		/// <summary>
		/// Method MB479_4_MB6139_Script.
		/// </summary>
		/// <param name="Context">The context.</param>
		public static void MB479_4_MB6139_Script(CurrentContextCS Context)
		{
			// The manufacturer credit is 7.5% of the T1294 manufacturer amount, rounded to cents.
			// For example, 10000 × 0.075 = 750.00.
			decimal v0 = Context.GetValue("T1294_1", "T1294_Manufacturer");
			decimal v1 = v0 * 0.0750000000m;
			decimal v2 = Context.Round(v1, 2);
			Context.Assign("MB479_4", "MB6139", Context.CurrentMultiple(), v2);
		} // End MB479_4_MB6139_Script

		// Script
		/// <summary>
		/// Method MB479_4_MB479_3_26_Script.
		/// </summary>
		/// <param name="Context">The context.</param>
		public static void MB479_4_MB479_3_26_Script(CurrentContextCS Context)
		{
			// This is line 69, purchaser plus manufacturer. Both amounts sit in the inner column
			// of the printed page.
			decimal v0 = Context.GetValue("MB479_4", "MB6138");
			decimal v1 = Context.GetValue("MB479_4", "MB6139");
			decimal v2 = v0 + v1;
			Context.Assign("MB479_4", "MB479_3_26", Context.CurrentMultiple(), v2);
		} // End MB479_4_MB479_3_26_Script

		// Script
		/// <summary>
		/// Method MB479_4_MB479_3_27_Script.
		/// </summary>
		/// <param name="Context">The context.</param>
		public static void MB479_4_MB479_3_27_Script(CurrentContextCS Context)
		{
			// This copies line 69 unchanged into the outer column, so the sub-total and the
			// carried amount are separate fields with the same value.
			decimal v0 = Context.GetValue("MB479_4", "MB479_3_26");
			Context.Assign("MB479_4", "MB479_3_27", Context.CurrentMultiple(), v0);
		} // End MB479_4_MB479_3_27_Script

		// Script
		/// <summary>
		/// Method MB479_4_MB52_Script.
		/// </summary>
		/// <param name="Context">The context.</param>
		public static void MB479_4_MB52_Script(CurrentContextCS Context)
		{
			// This is line 70, line 66 plus the copied green-energy total.
			decimal v0 = Context.GetValue("MB479_4", "MB479_3_Line55");
			decimal v1 = Context.GetValue("MB479_4", "MB479_3_27");
			decimal v2 = v0 + v1;
			Context.Assign("MB479_4", "MB52", Context.CurrentMultiple(), v2);
		} // End MB479_4_MB52_Script

		// Script
		/// <summary>
		/// Method MB479_4_MB6143_Script.
		/// </summary>
		/// <param name="Context">The context.</param>
		public static void MB479_4_MB6143_Script(CurrentContextCS Context)
		{
			// The book publishing credit is gated on T1_D's Limit1Year, not on the system
			// Limit3Year that the caregiver credit uses. A positive value gives zero; otherwise
			// T1299 line 17 is used.
			decimal v0 = Context.GetValue("T1_D", "Limit1Year");
			decimal v1 = 0;
			if (!(v0 > 0))
				v1 = Context.GetValue("T1299", "T1299Line17");
			// This ternary repeats the Limit1Year test, so the result is always 0 when the limit
			// is positive.
			decimal v2 = v0 > 0 ? 0: v1; // Ternary
			Context.Assign("MB479_4", "MB6143", Context.CurrentMultiple(), v2);
		} // End MB479_4_MB6143_Script

		// Script
		/// <summary>
		/// Method MB479_4_MB479_3_Line62_Script.
		/// </summary>
		/// <param name="Context">The context.</param>
		public static void MB479_4_MB479_3_Line62_Script(CurrentContextCS Context)
		{
			// This is line 72, line 70 plus the book publishing credit.
			decimal v0 = Context.GetValue("MB479_4", "MB52");
			decimal v1 = Context.GetValue("MB479_4", "MB6143");
			decimal v2 = v0 + v1;
			Context.Assign("MB479_4", "MB479_3_Line62", Context.CurrentMultiple(), v2);
		} // End MB479_4_MB479_3_Line62_Script

		// Script
		/// <summary>
		/// Method MB479_4_MB479_3_6148_Script.
		/// </summary>
		/// <param name="Context">The context.</param>
		public static void MB479_4_MB479_3_6148_Script(CurrentContextCS Context)
		{
			decimal v0 = Context.GetValue("MB_WS", "MBWS_Field6148");
			// The 15% rate is applied and rounded before the cap, and the cap limits the credit,
			// not the base. For example, 8000000 × 0.15 = 1200000.00, which is then held to
			// 1100000.
			decimal v1 = v0 * 0.1500000000m;
			decimal v2 = Context.Round(v1, 2);
			decimal v3 = Context.Minimum(1100000, v2);
			Context.Assign("MB479_4", "MB479_3_6148", Context.CurrentMultiple(), v3);
		} // End MB479_4_MB479_3_6148_Script

		// Script
		/// <summary>
		/// Method MB479_4_MB479_3_Line72_Script.
		/// </summary>
		/// <param name="Context">The context.</param>
		public static void MB479_4_MB479_3_Line72_Script(CurrentContextCS Context)
		{
			// This is line 74, line 72 plus the printing credit.
			decimal v0 = Context.GetValue("MB479_4", "MB479_3_Line62");
			decimal v1 = Context.GetValue("MB479_4", "MB479_3_6148");
			decimal v2 = v0 + v1;
			Context.Assign("MB479_4", "MB479_3_Line72", Context.CurrentMultiple(), v2);
		} // End MB479_4_MB479_3_Line72_Script

		// Script
		/// <summary>
		/// Method MB479_4_MB479_3_Line73_Script.
		/// </summary>
		/// <param name="Context">The context.</param>
		public static void MB479_4_MB479_3_Line73_Script(CurrentContextCS Context)
		{
			// This is the community enterprise development credit, copied from T1256 for line 75.
			// No 27000 maximum is applied in this method; the source field carries the amount as
			// is.
			decimal v0 = Context.GetValue("T1256", "MBT1256credit");
			Context.Assign("MB479_4", "MB479_3_Line73", Context.CurrentMultiple(), v0);
		} // End MB479_4_MB479_3_Line73_Script

		// Script
		/// <summary>
		/// Method MB479_4_MB479_3_Line74_Script.
		/// </summary>
		/// <param name="Context">The context.</param>
		public static void MB479_4_MB479_3_Line74_Script(CurrentContextCS Context)
		{
			// This is line 76, line 74 plus line 75.
			decimal v0 = Context.GetValue("MB479_4", "MB479_3_Line72");
			decimal v1 = Context.GetValue("MB479_4", "MB479_3_Line73");
			decimal v2 = v0 + v1;
			Context.Assign("MB479_4", "MB479_3_Line74", Context.CurrentMultiple(), v2);
		} // End MB479_4_MB479_3_Line74_Script

		// Script
		/// <summary>
		/// Method MB479_4_MB479_3_Line75_Script.
		/// </summary>
		/// <param name="Context">The context.</param>
		public static void MB479_4_MB479_3_Line75_Script(CurrentContextCS Context)
		{
			// This is the employee share purchase credit, taken unchanged from line 4 of the
			// T1256_2 form.
			decimal v0 = Context.GetValue("T1256_2", "T1256_2_Line4");
			Context.Assign("MB479_4", "MB479_3_Line75", Context.CurrentMultiple(), v0);
		} // End MB479_4_MB479_3_Line75_Script

		// Script
		/// <summary>
		/// Method MB479_4_ashCalc130_Script.
		/// </summary>
		/// <param name="Context">The context.</param>
		public static void MB479_4_ashCalc130_Script(CurrentContextCS Context)
		{
			// This is line 78, line 76 plus the share purchase credit. The final total reads it
			// under the name ashCalc130.
			decimal v0 = Context.GetValue("MB479_4", "MB479_3_Line74");
			decimal v1 = Context.GetValue("MB479_4", "MB479_3_Line75");
			decimal v2 = v0 + v1;
			Context.Assign("MB479_4", "ashCalc130", Context.CurrentMultiple(), v2);
		} // End MB479_4_ashCalc130_Script

		// Script
		/// <summary>
		/// Method MB479_4_MB479_61495_Script.
		/// </summary>
		/// <param name="Context">The context.</param>
		public static void MB479_4_MB479_61495_Script(CurrentContextCS Context)
		{
			// The teaching expense amount comes from another worksheet's Line468 and is copied as
			// is into MB479_61495.
			decimal v0 = Context.GetValue("OFC_WS", "Line468");
			Context.Assign("MB479_4", "MB479_61495", Context.CurrentMultiple(), v0);
		} // End MB479_4_MB479_61495_Script

		// Script
		/// <summary>
		/// Method MB479_4_MB479_61495Cr_Script.
		/// </summary>
		/// <param name="Context">The context.</param>
		public static void MB479_4_MB479_61495Cr_Script(CurrentContextCS Context)
		{
			decimal v0 = Context.GetValue("MB479_4", "MB479_61495");
			// The rate is 15% rounded to cents. For example, 1000 × 0.15 = 150.00.
			decimal v1 = v0 * 0.1500000000m;
			decimal v2 = Context.Round(v1, 2);
			Context.Assign("MB479_4", "MB479_61495Cr", Context.CurrentMultiple(), v2);
		} // End MB479_4_MB479_61495Cr_Script

		// Script
		/// <summary>
		/// Method MB479_4_SanCalc3265_Script.
		/// </summary>
		/// <param name="Context">The context.</param>
		public static void MB479_4_SanCalc3265_Script(CurrentContextCS Context)
		{
			// This is a text field, the construction description, copied for display. It takes no
			// part in any total.
			string v0 = Context.GetValueStr("MB_WS", "MB479_ConstructionDesc");
			Context.Assign("MB479_4", "SanCalc3265", Context.CurrentMultiple(), v0);
		} // End MB479_4_SanCalc3265_Script

		// Script
		/// <summary>
		/// Method MB479_4_MB479_61496_Script.
		/// </summary>
		/// <param name="Context">The context.</param>
		public static void MB479_4_MB479_61496_Script(CurrentContextCS Context)
		{
			// This is the rental housing certificate amount, copied unchanged for line 80.
			decimal v0 = Context.GetValue("MB_WS", "MB479_61496Sub");
			Context.Assign("MB479_4", "MB479_61496", Context.CurrentMultiple(), v0);
		} // End MB479_4_MB479_61496_Script

		// Script
		/// <summary>
		/// Method MB479_4_MB479_Script.
		/// </summary>
		/// <param name="Context">The context.</param>
		public static void MB479_4_MB479_Script(CurrentContextCS Context)
		{
			// This is line 81: line 78 plus the teaching credit plus the rental housing credit. It
			// must run last, after every field it reads has been assigned.
			decimal v0 = Context.GetValue("MB479_4", "ashCalc130");
			decimal v1 = Context.GetValue("MB479_4", "MB479_61495Cr");
			decimal v2 = v0 + v1;
			decimal v3 = Context.GetValue("MB479_4", "MB479_61496");
			decimal v4 = v2 + v3;
			Context.Assign("MB479_4", "MB479", Context.CurrentMultiple(), v4);
		} // End MB479_4_MB479_Script

		// Script
		/// <summary>
		/// Method MB479_4_SanScrLabel2429_Script.
		/// </summary>
		/// <param name="Context">The context.</param>
		public static void MB479_4_SanScrLabel2429_Script(CurrentContextCS Context)
		{
			// This supplies the two-digit tax year to a label through FormatLabel, not to a form
			// field.
			decimal v0 = Context.GetValue("T1_D", "Year2Digit");
			Context.FormatLabel(v0);
		} // End MB479_4_SanScrLabel2429_Script

		// Script
		/// <summary>
		/// Method MB479_4_MB479_4_Print_Script.
		/// </summary>
		/// <param name="Context">The context.</param>
		public static void MB479_4_MB479_4_Print_Script(CurrentContextCS Context)
		{
			// This writes into MB479_3, not MB479_4. The print flag for this page is kept on the
			// earlier page and is driven by MB479's PP1MB479.
			decimal v0 = Context.GetValue("MB479", "PP1MB479");
			Context.Assign("MB479_3", "MB479_4_Print", Context.CurrentMultiple(), v0);
		} // End MB479_4_MB479_4_Print_Script

		/// <summary>
		/// This draws the English page. One StringFormat is shared across all calls, so every
		/// Alignment or LineAlignment change carries over to later draws until it is set again.
		/// Reordering draws without their format changes shifts the text.
		/// </summary>
		public static void MB479_4_Paint(IPrint g, StringFormat sf)
		{
			// The header pair is right-aligned so each piece ends at its box's right edge.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center; // Top, Bottom, Center

			// "Protected B when completed"
			g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(601, 24, 81, 16), sf, false); // "Protected B"
			g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(684, 24, 85, 16), sf, false); // "when completed"

			// "Other tax credits 58"
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Other tax credits", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 25, 341, 16), sf, false); // "Other tax credits"
			g.DrawString("Amount from line 57 of the previous page", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 60, 609, 16), sf, true); // "Amount from line 57 of the previous page"
			g.DrawString("58", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 60, 19, 16), sf, false); // "58"

			// "Primary caregiver tax credit 61260 59"
			g.DrawString("Primary caregiver tax credit", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 84, 560, 16), sf, true); // "Primary caregiver tax credit"
			sf.Alignment = StringAlignment.Center;
			// The black box is filled before the white line code is drawn. Reversing the order
			// would hide the code under the fill.
			g.FillRectangle(Brushes.Black, new RectangleF(617, 84, 46, 16));
			g.DrawString("61260", TaxFonts.Font6, Brushes.White, new RectangleF(617, 84, 46, 16), sf, false); // "61260"
			sf.Alignment = StringAlignment.Near;
			g.DrawString("59", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 84, 19, 16), sf, false); // "59"
			g.DrawString("•", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 85, 10, 15), sf, false); // "•"

			// "Line 58 plus line 59 60"
			g.DrawString("Line 58 plus line 59", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 108, 610, 16), sf, true); // "Line 58 plus line 59"
			g.DrawString("60", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 108, 19, 16), sf, false); // "60"

			// "Fertility treatment tax credit: 61268 x 40% = (maximum $16,000) 61"
			g.DrawString("Fertility treatment tax credit:\nEligible medical expenses for fertility treatments", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 128, 304, 32), sf, true); // "Fertility treatment tax credit:\nEligible medical expenses for fertility treatments"
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(358, 144, 46, 16));
			g.DrawString("61268", TaxFonts.Font6, Brushes.White, new RectangleF(358, 144, 46, 16), sf, false); // "61268"
			g.DrawString("x 40% = (maximum $16,000)", TaxFonts.Font6, Brushes.Black, new RectangleF(493, 144, 168, 16), sf, true); // "x 40% = (maximum $16,000)"
			sf.Alignment = StringAlignment.Near;
			g.DrawString("61", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 144, 19, 16), sf, false); // "61"

			// "Line 60 plus line 61  62"
			g.DrawString("Line 60 plus line 61 ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 168, 610, 16), sf, true); // "Line 60 plus line 61 "
			g.DrawString("62", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 168, 19, 16), sf, false); // "62"

			// "Paid work experience tax credit 61310 63"
			g.DrawString("Paid work experience tax credit", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 192, 560, 16), sf, true); // "Paid work experience tax credit"
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(615, 192, 46, 16));
			g.DrawString("61310", TaxFonts.Font6, Brushes.White, new RectangleF(615, 192, 46, 16), sf, false); // "61310"
			sf.Alignment = StringAlignment.Near;
			g.DrawString("63", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 192, 19, 16), sf, false); // "63"
			g.DrawString("•", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 193, 10, 15), sf, false); // "•"

			// "Line 62 plus line 63 64"
			g.DrawString("Line 62 plus line 63", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 216, 610, 16), sf, true); // "Line 62 plus line 63"
			g.DrawString("64", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 216, 19, 16), sf, false); // "64"

			// "Enter your unused odour-control tax credit from your 2024 notice of assessment or reassessment 61340 65"
			g.DrawString("Enter your unused odour-control tax credit from your 2024 \nnotice of assessment or reassessment", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 240, 562, 32), sf, true); // "Enter your unused odour-control tax credit from your 2024 \nnotice of assessment or reassessment"
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(616, 256, 46, 16));
			g.DrawString("61340", TaxFonts.Font6, Brushes.White, new RectangleF(616, 256, 46, 16), sf, false); // "61340"
			sf.Alignment = StringAlignment.Near;
			g.DrawString("65", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 256, 19, 16), sf, false); // "65"
			g.DrawString("•", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 257, 10, 15), sf, false); // "•"

			// "Line 64 plus line 65 66"
			g.DrawString("Line 64 plus line 65", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 280, 610, 16), sf, true); // "Line 64 plus line 65"
			g.DrawString("66", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 280, 19, 16), sf, false); // "66"

			// "Green energy equipment tax credit (purchaser): 61380 • 67"
			g.DrawString("Green energy equipment tax credit (purchaser):\nComplete Form T1294.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 299, 418, 32), sf, true); // "Green energy equipment tax credit (purchaser):\nComplete Form T1294."
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(473, 315, 46, 16));
			g.DrawString("61380", TaxFonts.Font6, Brushes.White, new RectangleF(473, 315, 46, 16), sf, false); // "61380"
			sf.Alignment = StringAlignment.Near;
			// The bullet is drawn with Near vertical alignment, and Center is restored right after
			// so the line number "67" and later rows keep centred text.
			sf.LineAlignment = StringAlignment.Near; // Top, Bottom, Center
			g.DrawString("•", TaxFonts.Font6, Brushes.Black, new RectangleF(603, 315, 10, 16), sf, false); // "•"
			sf.LineAlignment = StringAlignment.Center; // Top, Bottom, Center
			g.DrawString("67", TaxFonts.Font6, Brushes.Black, new RectangleF(612, 315, 19, 16), sf, false); // "67"

			// "Green energy equipment tax credit (manufacturer): 61390 • 68"
			g.DrawString("Green energy equipment tax credit (manufacturer):\n7.5% of the adjusted cost of geothermal heat pumps", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 334, 418, 32), sf, true); // "Green energy equipment tax credit (manufacturer):\n7.5% of the adjusted cost of geothermal heat pumps"
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(473, 350, 46, 16));
			g.DrawString("61390", TaxFonts.Font6, Brushes.White, new RectangleF(473, 350, 46, 16), sf, false); // "61390"
			sf.Alignment = StringAlignment.Near;
			g.DrawString("68", TaxFonts.Font6, Brushes.Black, new RectangleF(612, 350, 19, 16), sf, false); // "68"
			g.DrawString("•", TaxFonts.Font6, Brushes.Black, new RectangleF(603, 351, 10, 15), sf, false); // "•"

			// "Line 67 plus line 68 69"
			g.DrawString("Line 67 plus line 68", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 370, 468, 16), sf, true); // "Line 67 plus line 68"
			g.DrawString("69", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 370, 19, 16), sf, false); // "69"

			// "Line 66 plus line 69 70"
			g.DrawString("Line 66 plus line 69", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 391, 610, 16), sf, true); // "Line 66 plus line 69"
			g.DrawString("70", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 391, 19, 16), sf, false); // "70"

			// "Enter your book publishing tax credit from Form T1299. 61430 • 71"
			g.DrawString("Enter your book publishing tax credit from Form T1299.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 411, 559, 16), sf, true); // "Enter your book publishing tax credit from Form T1299."
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(613, 411, 46, 16));
			g.DrawString("61430", TaxFonts.Font6, Brushes.White, new RectangleF(613, 411, 46, 16), sf, false); // "61430"
			sf.Alignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 411, 10, 16), sf, false); // "•"
			g.DrawString("71", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 411, 19, 16), sf, false); // "71"

			// "Line 70 plus line 71 72"
			g.DrawString("Line 70 plus line 71", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 431, 610, 16), sf, true); // "Line 70 plus line 71"
			g.DrawString("72", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 431, 19, 16), sf, false); // "72"

			// "Cultural industries printing tax credit (maximum $1,100,000) 61480 • 73"
			g.DrawString("Cultural industries printing tax credit                                                                      (maximum $1,100,000) ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 453, 558, 16), sf, true); // "Cultural industries printing tax credit                                                                      (maximum $1,100,000) "
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(614, 453, 46, 16));
			g.DrawString("61480", TaxFonts.Font6, Brushes.White, new RectangleF(614, 453, 46, 16), sf, false); // "61480"
			sf.Alignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 453, 10, 16), sf, false); // "•"
			g.DrawString("73", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 453, 19, 16), sf, false); // "73"

			// "Line 72 plus line 73 74"
			g.DrawString("Line 72 plus line 73", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 473, 610, 16), sf, true); // "Line 72 plus line 73"
			g.DrawString("74", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 473, 19, 16), sf, false); // "74"

			// "Enter your Manitoba community enterprise development tax credit from line 4 of Form T1256. (maximum $27,000) 61484 • 75"
			sf.LineAlignment = StringAlignment.Far; // Top, Bottom, Center
			g.DrawString("Enter your Manitoba community enterprise development tax credit\nfrom line 4 of Form T1256.                                                                                          (maximum $27,000)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 493, 558, 32), sf, true); // "Enter your Manitoba community enterprise development tax credit\nfrom line 4 of Form T1256.                                                                                          (maximum $27,000)"
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center; // Top, Bottom, Center
			g.FillRectangle(Brushes.Black, new RectangleF(613, 509, 46, 16));
			g.DrawString("61484", TaxFonts.Font6, Brushes.White, new RectangleF(613, 509, 46, 16), sf, false); // "61484"
			sf.Alignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 509, 10, 16), sf, false); // "•"
			g.DrawString("75", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 509, 19, 16), sf, false); // "75"

			// "Line 74 plus line 75 76"
			g.DrawString("Line 74 plus line 75", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 530, 610, 16), sf, true); // "Line 74 plus line 75"
			g.DrawString("76", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 530, 19, 16), sf, false); // "76"

			// "Enter your Manitoba employee share purchase tax credit from line 6 of Form T1256-2. (maximum $27,000) 61490 • 77"
			sf.LineAlignment = StringAlignment.Far; // Top, Bottom, Center
			// This uses Font10 rather than Font4, so the longer two-line label fits the 560 width.
			g.DrawString("Enter your Manitoba employee share purchase tax credit\nfrom line 6 of Form T1256-2.                                                                                           (maximum $27,000)", TaxFonts.Font10, Brushes.Black, new RectangleF(48, 549, 560, 32), sf, true); // "Enter your Manitoba employee share purchase tax credit\nfrom line 6 of Form T1256-2.                                                                                           (maximum $27,000)"
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center; // Top, Bottom, Center
			g.FillRectangle(Brushes.Black, new RectangleF(612, 565, 46, 16));
			g.DrawString("61490", TaxFonts.Font6, Brushes.White, new RectangleF(612, 565, 46, 16), sf, false); // "61490"
			sf.Alignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 565, 10, 16), sf, false); // "•"
			g.DrawString("77", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 565, 19, 16), sf, false); // "77"

			// "Line 76 plus line 77 78"
			g.DrawString("Line 76 plus line 77", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 585, 610, 16), sf, true); // "Line 76 plus line 77"
			g.DrawString("78", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 585, 19, 16), sf, false); // "78"

			// "Teaching expense tax credit: Eligible teaching supplies expenses (maximum $1,000) x 15 % = 61495 79"
			sf.LineAlignment = StringAlignment.Far; // Top, Bottom, Center
			g.DrawString("Teaching expense tax credit:\nEligible teaching supplies expenses (maximum $1,000)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 605, 422, 32), sf, true); // "Teaching expense tax credit:\nEligible teaching supplies expenses (maximum $1,000)"
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center; // Top, Bottom, Center
			g.FillRectangle(Brushes.Black, new RectangleF(476, 621, 46, 16));
			g.DrawString("61495", TaxFonts.Font6, Brushes.White, new RectangleF(476, 621, 46, 16), sf, false); // "61495"
			g.DrawString(" x 15 % =", TaxFonts.Font3, Brushes.Black, new RectangleF(608, 621, 54, 16), sf, true); // " x 15 % ="
			sf.Alignment = StringAlignment.Near;
			g.DrawString("79", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 621, 19, 16), sf, false); // "79"

			// "Rental housing construction incentive tax credit: Certificate number: Tax credit amount from your certificate 61496 80"
			sf.LineAlignment = StringAlignment.Far; // Top, Bottom, Center
			g.DrawString("Rental housing construction incentive tax credit:\nCertificate number:", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 640, 560, 32), sf, true); // "Rental housing construction incentive tax credit:\nCertificate number:"
			sf.Alignment = StringAlignment.Far;
			// This label is right-aligned against the code box that starts at 616, and it shares
			// the 32-high band with the left label.
			g.DrawString("Tax credit amount from your certificate", TaxFonts.Font6, Brushes.Black, new RectangleF(464, 640, 149, 32), sf, true); // "Tax credit amount from your certificate"
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center; // Top, Bottom, Center
			g.FillRectangle(Brushes.Black, new RectangleF(616, 656, 46, 16));
			g.DrawString("61496", TaxFonts.Font6, Brushes.White, new RectangleF(616, 656, 46, 16), sf, false); // "61496"
			sf.Alignment = StringAlignment.Near;
			g.DrawString("80", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 656, 19, 16), sf, false); // "80"

			// "Add lines 78 to 80. Enter this amount on line 47900 of your return 81"
			g.DrawString("Add lines 78 to 80.\nEnter this amount on line 47900 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 676, 610, 32), sf, true); // "Add lines 78 to 80.\nEnter this amount on line 47900 of your return"
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Manitoba credits", TaxFonts.Font6, Brushes.Black, new RectangleF(534, 692, 124, 16), sf, true); // "Manitoba credits"
			sf.Alignment = StringAlignment.Near;
			g.DrawString("81", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 692, 19, 16), sf, false); // "81"

			// "Page 5 of 5"
			sf.Alignment = StringAlignment.Far;
			// This box is right-aligned and ends at 767, near the right margin.
			g.DrawString("Page 5 of 5", TaxFonts.Font3, Brushes.Black, new RectangleF(467, 1018, 300, 16), sf, false); // "Page 5 of 5"

			// "Other tax credits 58"
			g.DrawLine(TaxPens.Regular, 665, 75, 746, 75); // T 

			// "Primary caregiver tax credit 61260 59"
			g.DrawLine(TaxPens.Regular, 728, 60, 728, 76); // L 
			g.DrawLine(TaxPens.Regular, 665, 99, 746, 99); // T 
			g.DrawLine(TaxPens.Regular, 665, 123, 746, 123); // T 
			g.DrawLine(TaxPens.Regular, 728, 84, 728, 124); // L 

			// "Fertility treatment tax credit: 61268 x 40% = (maximum $16,000) 61"
			g.DrawLine(TaxPens.Regular, 410, 159, 491, 159); // T 
			// The divider at x 473 splits cents from dollars in the fertility base field that
			// spans 410–491.
			g.DrawLine(TaxPens.Regular, 473, 144, 473, 160); // L 
			g.DrawLine(TaxPens.Regular, 665, 159, 746, 159); // T 
			g.DrawLine(TaxPens.Regular, 665, 183, 746, 183); // T 
			g.DrawLine(TaxPens.Regular, 728, 144, 728, 184); // L 

			// "Paid work experience tax credit 61310 63"
			g.DrawLine(TaxPens.Regular, 665, 207, 746, 207); // T 
			g.DrawLine(TaxPens.Regular, 665, 231, 746, 231); // T 

			// "Enter your unused odour-control tax credit from your 2024 notice of assessment or reassessment 61340 65"
			g.DrawLine(TaxPens.Regular, 665, 271, 746, 271); // T 

			// "Green energy equipment tax credit (purchaser): 61380 • 67"
			g.DrawLine(TaxPens.Regular, 665, 295, 746, 295); // T 
			// This single divider spans rows 63 to 66, from 192 to 296, so those rows need no
			// separate vertical lines.
			g.DrawLine(TaxPens.Regular, 728, 192, 728, 296); // L 

			// "Green energy equipment tax credit (manufacturer): 61390 • 68"
			g.DrawLine(TaxPens.Regular, 522, 330, 603, 330); // T 

			// "Line 67 plus line 68 69"
			g.DrawLine(TaxPens.Regular, 522, 365, 603, 365); // T 
			g.DrawLine(TaxPens.Regular, 522, 385, 603, 385); // T 
			// This divider covers both green-energy amounts and their sub-total in the inner
			// column, from 315 to 386.
			g.DrawLine(TaxPens.Regular, 585, 315, 585, 386); // L 

			// "Enter your book publishing tax credit from Form T1299. 61430 • 71"
			g.DrawLine(TaxPens.Regular, 665, 385, 746, 385); // T 
			g.DrawLine(TaxPens.Regular, 728, 370, 728, 386); // L 
			g.DrawLine(TaxPens.Regular, 665, 406, 746, 406); // T 
			g.DrawLine(TaxPens.Regular, 728, 391, 728, 407); // L 

			// "Cultural industries printing tax credit (maximum $1,100,000) 61480 • 73"
			g.DrawLine(TaxPens.Regular, 665, 426, 746, 426); // T 
			g.DrawLine(TaxPens.Regular, 728, 411, 728, 427); // L 
			g.DrawLine(TaxPens.Regular, 665, 446, 746, 446); // T 
			g.DrawLine(TaxPens.Regular, 728, 431, 728, 447); // L 

			// "Enter your Manitoba community enterprise development tax credit from line 4 of Form T1256. (maximum $27,000) 61484 • 75"
			g.DrawLine(TaxPens.Regular, 665, 468, 746, 468); // T 
			g.DrawLine(TaxPens.Regular, 728, 453, 728, 469); // L 
			g.DrawLine(TaxPens.Regular, 665, 488, 746, 488); // T 
			g.DrawLine(TaxPens.Regular, 728, 473, 728, 489); // L 

			// "Enter your Manitoba employee share purchase tax credit from line 6 of Form T1256-2. (maximum $27,000) 61490 • 77"
			g.DrawLine(TaxPens.Regular, 665, 524, 746, 524); // T 
			g.DrawLine(TaxPens.Regular, 728, 509, 728, 525); // L 
			g.DrawLine(TaxPens.Regular, 665, 545, 746, 545); // T 

			// "Teaching expense tax credit: Eligible teaching supplies expenses (maximum $1,000) x 15 % = 61495 79"
			g.DrawLine(TaxPens.Regular, 665, 600, 746, 600); // T 
			// This divider spans 530 to 601 and overlaps the shorter one at 565–581. Both are
			// drawn the same way on the French page.
			g.DrawLine(TaxPens.Regular, 728, 530, 728, 601); // L 
			g.DrawLine(TaxPens.Regular, 665, 580, 746, 580); // T 
			g.DrawLine(TaxPens.Regular, 728, 565, 728, 581); // L 

			// "Rental housing construction incentive tax credit: Certificate number: Tax credit amount from your certificate 61496 80"
			g.DrawLine(TaxPens.Regular, 525, 636, 606, 636); // T 
			g.DrawLine(TaxPens.Regular, 588, 621, 588, 637); // L 
			g.DrawLine(TaxPens.Regular, 665, 636, 746, 636); // T 
			// This underline, from 278 to 428, is the certificate-number field beside the label.
			g.DrawLine(TaxPens.Regular, 278, 671, 428, 671); // T 
			g.DrawLine(TaxPens.Regular, 665, 671, 746, 671); // T 
			g.DrawLine(TaxPens.Regular, 728, 656, 728, 672); // L 

			// "Add lines 78 to 80. Enter this amount on line 47900 of your return 81"
			g.DrawLine(TaxPens.Regular, 665, 707, 746, 707); // T 
			g.DrawLine(TaxPens.Regular, 728, 692, 728, 708); // L 
		}

		/// <summary>
		/// This draws the French page using the same coordinates and the same order of format
		/// changes as the English page. Any geometry change must be made in both methods.
		/// </summary>
		public static void MB479_4_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center; // Top, Bottom, Center
			// Here the header boxes start further right (611 and 693) than on the English page
			// because the French words are of different width.
			g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(611, 24, 81, 16), sf, false); // "Protégé B" 
			g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(693, 24, 76, 16), sf, false); // "une fois rempli"
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Autres crédits d'impôt", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 25, 341, 16), sf, false); // "Autres crédits d'impôt"
			g.DrawString("Montant de la ligne 57 de la page précédente", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 60, 610, 16), sf, true); // "Montant de la ligne 57 de la page précédente" 
			g.DrawString("58", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 60, 19, 16), sf, false); // "58" 
			g.DrawString("Crédit d'impôt pour soignant primaire", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 84, 560, 16), sf, true); // "Crédit d'impôt pour soignant primaire" 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(617, 84, 46, 16));
			g.DrawString("61260", TaxFonts.Font6, Brushes.White, new RectangleF(617, 84, 46, 16), sf, false); // "61260" 
			sf.Alignment = StringAlignment.Near;
			g.DrawString("59", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 84, 19, 16), sf, false); // "59" 
			g.DrawString("•", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 85, 10, 15), sf, false); // "•"
			g.DrawString("Ligne 58 plus ligne 59 ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 108, 610, 16), sf, true); // "Ligne 58 plus ligne 59 " 
			g.DrawString("60", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 108, 19, 16), sf, false); // "60" 
			g.DrawString("Crédit d'impôt pour les traitements contre l'infertilité :\nFrais médicaux admissibles pour les traitements", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 128, 304, 32), sf, true); // "Crédit d'impôt pour les traitements contre l'infertilité :" & vbLf & "Frais médicaux admissibles pour les traitements"
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(358, 144, 46, 16));
			g.DrawString("61268", TaxFonts.Font6, Brushes.White, new RectangleF(358, 144, 46, 16), sf, false); // "61268" 
			// This box is 176 wide instead of 168 to hold the longer French text.
			g.DrawString("× 40 % = (maximum 16 000 $)", TaxFonts.Font6, Brushes.Black, new RectangleF(493, 144, 176, 16), sf, true); // "× 40 % = (maximum 16 000 $)" 
			sf.Alignment = StringAlignment.Near;
			g.DrawString("61", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 144, 19, 16), sf, false); // "61" 
			g.DrawString("Ligne 60 plus ligne 61", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 168, 610, 16), sf, true); // "Ligne 60 plus ligne 61" 
			g.DrawString("62", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 168, 19, 16), sf, false); // "62" 
			g.DrawString("Crédit d'impôt pour l'expérience de travail rémunéré", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 192, 560, 16), sf, true); // "Crédit d'impôt pour l'expérience de travail rémunéré" 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(615, 192, 46, 16));
			g.DrawString("61310", TaxFonts.Font6, Brushes.White, new RectangleF(615, 192, 46, 16), sf, false); // "61310" 
			sf.Alignment = StringAlignment.Near;
			g.DrawString("63", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 192, 19, 16), sf, false); // "63" 
			g.DrawString("•", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 193, 10, 15), sf, false); // "•"
			g.DrawString("Ligne 62 plus ligne 63", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 216, 610, 16), sf, true); // "Ligne 62 plus ligne 63" 
			g.DrawString("64", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 216, 19, 16), sf, false); // "64" 
			g.DrawString("Inscrivez votre crédit d'impôt pour la lutte contre l'émission d'odeurs inutilisé\nselon votre avis de cotisation ou de nouvelle cotisation de 2024.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 240, 562, 32), sf, true); // "Inscrivez votre crédit d'impôt pour la lutte contre l'émission d'odeurs inutilisé" & vbLf & "selon votre avis de cotisation ou de nouvelle cotisation de 2024."
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(616, 256, 46, 16));
			g.DrawString("61340", TaxFonts.Font6, Brushes.White, new RectangleF(616, 256, 46, 16), sf, false); // "61340" 
			sf.Alignment = StringAlignment.Near;
			g.DrawString("65", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 256, 19, 16), sf, false); // "65" 
			g.DrawString("•", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 257, 10, 15), sf, false); // "•"
			g.DrawString("Ligne 64 plus ligne 65", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 280, 610, 16), sf, true); // "Ligne 64 plus ligne 65" 
			g.DrawString("66", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 280, 19, 16), sf, false); // "66" 
			g.DrawString("Crédit d'impôt pour les équipements associés à l'énergie verte (acheteur) :\nComplétez le formulaire T1294.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 299, 418, 32), sf, true); // "Crédit d'impôt pour les équipements associés à l'énergie verte (acheteur) :" & vbLf & "Complétez le formulaire T1294."
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(473, 315, 46, 16));
			g.DrawString("61380", TaxFonts.Font6, Brushes.White, new RectangleF(473, 315, 46, 16), sf, false); // "61380" 
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Near; // Top, Bottom, Center
			g.DrawString("•", TaxFonts.Font6, Brushes.Black, new RectangleF(603, 315, 10, 16), sf, false); // "•"
			sf.LineAlignment = StringAlignment.Center; // Top, Bottom, Center
			g.DrawString("67", TaxFonts.Font6, Brushes.Black, new RectangleF(612, 315, 19, 16), sf, false); // "67" 
			g.DrawString("Crédit d'impôt pour les équipements associés à l'énergie verte (fabricant) :\n7,5 % du coût rajusté des pompes à chaleur géothermiques", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 334, 418, 32), sf, true); // "Crédit d'impôt pour les équipements associés à l'énergie verte (fabricant) :" & vbLf & "7,5 % du coût rajusté des pompes à chaleur géothermiques"
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(473, 350, 46, 16));
			g.DrawString("61390", TaxFonts.Font6, Brushes.White, new RectangleF(473, 350, 46, 16), sf, false); // "61390" 
			sf.Alignment = StringAlignment.Near;
			g.DrawString("68", TaxFonts.Font6, Brushes.Black, new RectangleF(612, 350, 19, 16), sf, false); // "68" 
			g.DrawString("•", TaxFonts.Font6, Brushes.Black, new RectangleF(603, 351, 10, 15), sf, false); // "•"
			g.DrawString("Ligne 67 plus ligne 68", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 370, 468, 16), sf, true); // "Ligne 67 plus ligne 68" 
			g.DrawString("69", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 370, 19, 16), sf, false); // "69" 
			g.DrawString("Ligne 66 plus ligne 69", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 391, 610, 16), sf, true); // "Ligne 66 plus ligne 69" 
			g.DrawString("70", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 391, 19, 16), sf, false); // "70" 
			g.DrawString("Inscrivez votre crédit d'impôt pour l'édition selon le formulaire T1299.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 411, 559, 16), sf, true); // "Inscrivez votre crédit d'impôt pour l'édition selon le formulaire T1299." 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(613, 411, 46, 16));
			g.DrawString("61430", TaxFonts.Font6, Brushes.White, new RectangleF(613, 411, 46, 16), sf, false); // "61430" 
			sf.Alignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 411, 10, 16), sf, false); // "•"
			g.DrawString("71", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 411, 19, 16), sf, false); // "71" 
			g.DrawString("Ligne 70 plus ligne 71", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 431, 610, 16), sf, true); // "Ligne 70 plus ligne 71" 
			g.DrawString("72", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 431, 19, 16), sf, false); // "72" 
			g.DrawString("Crédit d'impôt pour l'impression d'œuvres des industries culturelles                 (maximum 1 100 000 $)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 453, 558, 16), sf, true); // "Crédit d'impôt pour l'impression d'œuvres des industries culturelles                 (maximum 1 100 000 $)" 
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(614, 453, 46, 16));
			g.DrawString("61480", TaxFonts.Font6, Brushes.White, new RectangleF(614, 453, 46, 16), sf, false); // "61480" 
			sf.Alignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 453, 10, 16), sf, false); // "•"
			g.DrawString("73", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 453, 19, 16), sf, false); // "73" 
			g.DrawString("Ligne 72 plus ligne 73", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 473, 610, 16), sf, true); // "Ligne 72 plus ligne 73" 
			g.DrawString("74", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 473, 19, 16), sf, false); // "74" 
			sf.LineAlignment = StringAlignment.Far; // Top, Bottom, Center
			// The padding spaces are fewer than on the English page because the French first part
			// is longer. They still end the maximum near the field.
			g.DrawString("Inscrivez votre crédit d'impôt du Manitoba pour l'expansion des entreprises\ndans les collectivités selon la ligne 4 du formulaire T1256.                                    (maximum 27 000 $)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 493, 558, 32), sf, true); // "Inscrivez votre crédit d'impôt du Manitoba pour l'expansion des entreprises" & vbLf & "dans les collectivités selon la ligne 4 du formulaire T1256.                                    (maximum 27 000 $)"
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center; // Top, Bottom, Center
			g.FillRectangle(Brushes.Black, new RectangleF(613, 509, 46, 16));
			g.DrawString("61484", TaxFonts.Font6, Brushes.White, new RectangleF(613, 509, 46, 16), sf, false); // "61484" 
			sf.Alignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 509, 10, 16), sf, false); // "•"
			g.DrawString("75", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 509, 19, 16), sf, false); // "75" 
			g.DrawString("Ligne 74 plus ligne 75", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 530, 610, 16), sf, true); // "Ligne 74 plus ligne 75" 
			g.DrawString("76", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 530, 19, 16), sf, false); // "76" 
			sf.LineAlignment = StringAlignment.Far; // Top, Bottom, Center
			g.DrawString("Inscrivez votre crédit d'impôt du Manitoba au titre de l'achat d'actions\ndestiné aux employés selon la ligne 6 du formulaire T1256-2.                                    (maximum 27 000 $)", TaxFonts.Font10, Brushes.Black, new RectangleF(48, 549, 560, 32), sf, true); // "Inscrivez votre crédit d'impôt du Manitoba au titre de l'achat d'actions" & vbLf & "destiné aux employés selon la ligne 6 du formulaire T1256-2.                                    (maximum 27 000 $)"
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center; // Top, Bottom, Center
			g.FillRectangle(Brushes.Black, new RectangleF(612, 565, 46, 16));
			g.DrawString("61490", TaxFonts.Font6, Brushes.White, new RectangleF(612, 565, 46, 16), sf, false); // "61490" 
			sf.Alignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 565, 10, 16), sf, false); // "•"
			g.DrawString("77", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 565, 19, 16), sf, false); // "77" 
			g.DrawString("Ligne 76 plus ligne 77", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 585, 610, 16), sf, true); // "Ligne 76 plus ligne 77" 
			g.DrawString("78", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 585, 19, 16), sf, false); // "78"
			sf.LineAlignment = StringAlignment.Far; // Top, Bottom, Center
			g.DrawString("Crédit d'impôt pour les frais d'enseignement :\nDépenses admissibles pour fournitures scolaires (maximum 1 000 $)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 605, 422, 32), sf, true); // "Crédit d'impôt pour les frais d'enseignement :" & vbLf & "Dépenses admissibles pour fournitures scolaires (maximum 1 000 $)"
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center; // Top, Bottom, Center
			g.FillRectangle(Brushes.Black, new RectangleF(476, 621, 46, 16));
			g.DrawString("61495", TaxFonts.Font6, Brushes.White, new RectangleF(476, 621, 46, 16), sf, false); // "61495" 
			g.DrawString(" x 15 % =", TaxFonts.Font3, Brushes.Black, new RectangleF(608, 621, 54, 16), sf, true); // " x 15 % =" 
			sf.Alignment = StringAlignment.Near;
			g.DrawString("79", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 621, 19, 16), sf, false); // "79"
			sf.LineAlignment = StringAlignment.Far; // Top, Bottom, Center
			g.DrawString("Crédit d'impôt pour incitatif à la construction de logements locatifs :\nNuméro de certifica:", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 640, 560, 32), sf, true); // "Crédit d'impôt pour incitatif à la construction de logements locatifs :" & vbLf & "Numéro de certifica:"
			sf.Alignment = StringAlignment.Far;
			// This box is wider and starts further left (434, 179 wide) than on the English page,
			// so the longer French label still ends at 613.
			g.DrawString("Montant du crédit d'impôt inscrit sur votre certificat", TaxFonts.Font6, Brushes.Black, new RectangleF(434, 640, 179, 32), sf, true); // "Montant du crédit d'impôt inscrit sur votre certificat"
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center; // Top, Bottom, Center
			g.FillRectangle(Brushes.Black, new RectangleF(616, 656, 46, 16));
			g.DrawString("61496", TaxFonts.Font6, Brushes.White, new RectangleF(616, 656, 46, 16), sf, false); // "61496" 
			sf.Alignment = StringAlignment.Near;
			g.DrawString("80", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 656, 19, 16), sf, false); // "80"
			g.DrawString("Additionnez les lignes 78 à 80.\nInscrivez ce montant à la ligne 47900 de votre déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 676, 610, 32), sf, true); // "Additionnez les lignes 78 à 80." & vbLf & "Inscrivez ce montant à la ligne 47900 de votre déclaration."
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Crédits du Manitoba", TaxFonts.Font6, Brushes.Black, new RectangleF(534, 692, 124, 16), sf, true); // "Crédits du Manitoba"
			sf.Alignment = StringAlignment.Near;
			g.DrawString("81", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 692, 19, 16), sf, false); // "81" 
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 5 de 5", TaxFonts.Font3, Brushes.Black, new RectangleF(467, 1018, 300, 16), sf, false); // "Page 5 de 5"

			// "Autres crédits d'impôt"
			g.DrawLine(TaxPens.Regular, 665, 75, 746, 75); // T 

			// "Crédit d'impôt pour soignant primaire"
			g.DrawLine(TaxPens.Regular, 728, 60, 728, 76); // L 
			g.DrawLine(TaxPens.Regular, 665, 99, 746, 99); // T 
			g.DrawLine(TaxPens.Regular, 665, 123, 746, 123); // T 
			g.DrawLine(TaxPens.Regular, 728, 84, 728, 124); // L 

			// "Crédit d'impôt pour les traitements contre l'infertilité :" & vbLf & "Frais médicaux admissibles pour les traitements"
			g.DrawLine(TaxPens.Regular, 410, 159, 491, 159); // T 
			g.DrawLine(TaxPens.Regular, 473, 144, 473, 160); // L 
			g.DrawLine(TaxPens.Regular, 665, 159, 746, 159); // T 
			g.DrawLine(TaxPens.Regular, 665, 183, 746, 183); // T 
			g.DrawLine(TaxPens.Regular, 728, 144, 728, 184); // L 

			// "Crédit d'impôt pour l'expérience de travail rémunéré"
			g.DrawLine(TaxPens.Regular, 665, 207, 746, 207); // T 
			g.DrawLine(TaxPens.Regular, 665, 231, 746, 231); // T 

			// "Inscrivez votre crédit d'impôt pour la lutte contre l'émission d'odeurs inutilisé" & vbLf & "selon votre avis de cotisation ou de nouvelle cotisation de 2024."
			g.DrawLine(TaxPens.Regular, 665, 271, 746, 271); // T 

			// "Crédit d'impôt pour les équipements associés à l'énergie verte (acheteur) :" & vbLf & "Complétez le formulaire T1294."
			g.DrawLine(TaxPens.Regular, 665, 295, 746, 295); // T 
			g.DrawLine(TaxPens.Regular, 728, 192, 728, 296); // L 

			// "Crédit d'impôt pour les équipements associés à l'énergie verte (fabricant) :" & vbLf & "7,5 % du coût rajusté des pompes à chaleur géothermiques"
			g.DrawLine(TaxPens.Regular, 522, 330, 603, 330); // T 

			// "Ligne 67 plus ligne 68"
			g.DrawLine(TaxPens.Regular, 522, 365, 603, 365); // T 
			g.DrawLine(TaxPens.Regular, 522, 385, 603, 385); // T 
			g.DrawLine(TaxPens.Regular, 585, 315, 585, 386); // L 

			// "Inscrivez votre crédit d'impôt pour l'édition selon le formulaire T1299."
			g.DrawLine(TaxPens.Regular, 665, 385, 746, 385); // T 
			g.DrawLine(TaxPens.Regular, 728, 370, 728, 386); // L 
			g.DrawLine(TaxPens.Regular, 665, 406, 746, 406); // T 
			g.DrawLine(TaxPens.Regular, 728, 391, 728, 407); // L 

			// "Crédit d'impôt pour l'impression d'œuvres des industries culturelles                 (maximum 1 100 000 $)"
			g.DrawLine(TaxPens.Regular, 665, 426, 746, 426); // T 
			g.DrawLine(TaxPens.Regular, 728, 411, 728, 427); // L 
			g.DrawLine(TaxPens.Regular, 665, 446, 746, 446); // T 
			g.DrawLine(TaxPens.Regular, 728, 431, 728, 447); // L 

			// "Inscrivez votre crédit d'impôt du Manitoba pour l'expansion des entreprises" & vbLf & "dans les collectivités selon la ligne 4 du formulaire T1256.                                    (maximum 27 000 $)"
			g.DrawLine(TaxPens.Regular, 665, 468, 746, 468); // T 
			g.DrawLine(TaxPens.Regular, 728, 453, 728, 469); // L 
			g.DrawLine(TaxPens.Regular, 665, 488, 746, 488); // T 
			g.DrawLine(TaxPens.Regular, 728, 473, 728, 489); // L 

			// "Inscrivez votre crédit d'impôt du Manitoba au titre de l'achat d'actions" & vbLf & "destiné aux employés selon la ligne 6 du formulaire T1256-2.                                    (maximum 27 000 $)"
			g.DrawLine(TaxPens.Regular, 665, 524, 746, 524); // T 
			g.DrawLine(TaxPens.Regular, 728, 509, 728, 525); // L 
			g.DrawLine(TaxPens.Regular, 665, 545, 746, 545); // T 

			// "Crédit d'impôt pour les frais d'enseignement :" & vbLf & "Dépenses admissibles pour fournitures scolaires (maximum 1 000 $)"
			g.DrawLine(TaxPens.Regular, 665, 600, 746, 600); // T 
			g.DrawLine(TaxPens.Regular, 728, 530, 728, 601); // L 
			g.DrawLine(TaxPens.Regular, 665, 580, 746, 580); // T 
			g.DrawLine(TaxPens.Regular, 728, 565, 728, 581); // L 

			// "Crédit d'impôt pour incitatif à la construction de logements locatifs :" & vbLf & "Numéro de certifica:"
			g.DrawLine(TaxPens.Regular, 525, 636, 606, 636); // T 
			g.DrawLine(TaxPens.Regular, 588, 621, 588, 637); // L 
			g.DrawLine(TaxPens.Regular, 665, 636, 746, 636); // T 
			g.DrawLine(TaxPens.Regular, 278, 671, 428, 671); // T 
			g.DrawLine(TaxPens.Regular, 665, 671, 746, 671); // T 
			g.DrawLine(TaxPens.Regular, 728, 656, 728, 672); // L 

			// "Additionnez les lignes 78 à 80." & vbLf & "Inscrivez ce montant à la ligne 47900 de votre déclaration."
			g.DrawLine(TaxPens.Regular, 665, 707, 746, 707); // T 
			g.DrawLine(TaxPens.Regular, 728, 692, 728, 708); // L 
		}
	}
}
