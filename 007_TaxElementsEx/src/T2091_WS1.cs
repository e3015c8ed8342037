using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	sealed class T2091_WS1
	{
		// calculate the actual amount of capital gain.
		public static void T2091_WS1_T2091WS1_Line1_Script(CurrentContextCS Context)
		{
			decimal sanCalc5;
			// Line1 is taken straight from T664_Line2 on the related T2091_WS record.
			sanCalc5 = Context.GetRelatedValue("T2091_WS", "T664_Line2");
			Context.Assign("T2091_WS1", "T2091WS1_Line1", Context.CurrentMultiple(), sanCalc5);
		}
		// Add lines 1 and 2.
		public static void T2091_WS1_T2091WS1_Line3_Script(CurrentContextCS Context)
		{
			decimal sanCalc5;
			// Line3 is a plain sum, so Line1 and Line2 must already hold their values when this
			// runs.
			sanCalc5 = Context.GetValue("T2091_WS1", "T2091WS1_Line1") + Context.GetValue("T2091_WS1", "T2091WS1_Line2");
			Context.Assign("T2091_WS1", "T2091WS1_Line3", Context.CurrentMultiple(), sanCalc5);
		}
		public static void T2091_WS1_T2091WS1_Line4_Script(CurrentContextCS Context)
		{
			decimal sanCalc18;
			decimal sanCalc22;
			bool sanCalc26;
			decimal sanCalc37;
			decimal sanCalc35;
			sanCalc18 = Context.GetRelatedValue("T2091_WS", "T2091Sale");
			// Without a positive sale amount the count stays 0; the purchase figure is read only
			// when there is a sale.
			sanCalc35 = System.Convert.ToDecimal(0);
			if (sanCalc18 > System.Convert.ToDecimal(0))
			{
				sanCalc22 = Context.GetRelatedValue("T2091_WS", "T2091Purchase");
				// The purchase value is compared as a year: 1982 or earlier gives 13, 1983 to 1994
				// gives 1995 minus it (1990 gives 5), and later values give 0.
				sanCalc26 = sanCalc22 <= System.Convert.ToDecimal(1982);
				sanCalc37 = sanCalc22 <= System.Convert.ToDecimal(1994) ? System.Convert.ToDecimal(1995) - sanCalc22 : System.Convert.ToDecimal(0);
				sanCalc35 = sanCalc26 ? System.Convert.ToDecimal(13) : sanCalc37;
			}
			// The result is clamped so it is never below 0 when stored.
			Context.Assign("T2091_WS1", "T2091WS1_Line4", Context.CurrentMultiple(), Context.Maximum(System.Convert.ToDecimal(0), sanCalc35));
		}
		// Copy from T2091 WS.
		public static void T2091_WS1_T2091WS1_Line5_Script(CurrentContextCS Context)
		{
			decimal sanCalc36;
			sanCalc36 = Context.GetRelatedValue("T2091_WS", "T2091WS_Line4");
			Context.Assign("T2091_WS1", "T2091WS1_Line5", Context.CurrentMultiple(), sanCalc36);
		}
		// Calculate the total services fee. -
		public static void T2091_WS1_T2091WS1_Line6_Script(CurrentContextCS Context)
		{
			decimal sanCalc1;
			// Sums Line4 and Line5, so both must be assigned first.
			sanCalc1 = Context.GetValue("T2091_WS1", "T2091WS1_Line4") + Context.GetValue("T2091_WS1", "T2091WS1_Line5");
			Context.Assign("T2091_WS1", "T2091WS1_Line6", Context.CurrentMultiple(), sanCalc1);
		}
		// Copy from T2091 WS.
		public static void T2091_WS1_T2091WS1_Line7_Script(CurrentContextCS Context)
		{
			decimal sanCalc2;
			sanCalc2 = Context.GetRelatedValue("T2091_WS", "T664_Line7");
			Context.Assign("T2091_WS1", "T2091WS1_Line7", Context.CurrentMultiple(), sanCalc2);
		}
		// Copy from T2091 WS.
		public static void T2091_WS1_T2091WS1_Line8_Script(CurrentContextCS Context)
		{
			decimal sanCalc3;
			sanCalc3 = Context.GetRelatedValue("T2091_WS", "T664_Line8");
			Context.Assign("T2091_WS1", "T2091WS1_Line8", Context.CurrentMultiple(), sanCalc3);
		}
		// Copy from T2091 WS.
		public static void T2091_WS1_T2091WS1_Line9_Script(CurrentContextCS Context)
		{
			decimal sanCalc4;
			sanCalc4 = Context.GetRelatedValue("T2091_WS", "T664_Line9");
			Context.Assign("T2091_WS1", "T2091WS1_Line9", Context.CurrentMultiple(), sanCalc4);
		}
		// Copy from T2091 WS.
		public static void T2091_WS1_T2091WS1_Line10_Script(CurrentContextCS Context)
		{
			decimal sanCalc40;
			sanCalc40 = Context.GetRelatedValue("T2091_WS", "T664_Line10");
			Context.Assign("T2091_WS1", "T2091WS1_Line10", Context.CurrentMultiple(), sanCalc40);
		}
		// Copy from T2091 WS.
		public static void T2091_WS1_T2091WS1_Line11_Script(CurrentContextCS Context)
		{
			decimal sanCalc42;
			sanCalc42 = Context.GetRelatedValue("T2091_WS", "T664_Line11");
			Context.Assign("T2091_WS1", "T2091WS1_Line11", Context.CurrentMultiple(), sanCalc42);
		}
		// Copy from T2091 WS.
		public static void T2091_WS1_T2091WS1_Line12_Script(CurrentContextCS Context)
		{
			decimal sanCalc41;
			sanCalc41 = Context.GetRelatedValue("T2091_WS", "T664_Line12");
			Context.Assign("T2091_WS1", "T2091WS1_Line12", Context.CurrentMultiple(), sanCalc41);
		}
		// Copy from T2091 WS.
		public static void T2091_WS1_T2091WS1_Line13_Script(CurrentContextCS Context)
		{
			decimal sanCalc14;
			sanCalc14 = Context.GetRelatedValue("T2091_WS", "T664_Line13");
			Context.Assign("T2091_WS1", "T2091WS1_Line13", Context.CurrentMultiple(), sanCalc14);
		}
		// Calculate the amount under purchase and services cost. -
		public static void T2091_WS1_T2091WS1_Line14_Script(CurrentContextCS Context)
		{
			decimal sanCalc17;
			bool sanCalc15;
			sanCalc17 = Context.GetRelatedValue("T2091_WS1", "T2091WS1_Line10");
			// Line14 takes Line10 only when Line7 is strictly larger; with Line7 500 and Line10
			// 300 it is 300, and with equal values it is 0.
			sanCalc15 = Context.GetRelatedValue("T2091_WS1", "T2091WS1_Line7") > sanCalc17;
			Context.Assign("T2091_WS1", "T2091WS1_Line14", Context.CurrentMultiple(), sanCalc15 ? sanCalc17 : System.Convert.ToDecimal(0));
		}
		// Calculate the amount for capital gains. -
		public static void T2091_WS1_T2091WS1_Line15_Script(CurrentContextCS Context)
		{
			decimal sanCalc25;
			bool sanCalc23;
			sanCalc25 = Context.GetRelatedValue("T2091_WS1", "T2091WS1_Line7");
			// Uses the same test as Line14 but keeps Line7 instead, so the same example gives 500,
			// and both lines are 0 unless Line7 exceeds Line10.
			sanCalc23 = sanCalc25 > Context.GetRelatedValue("T2091_WS1", "T2091WS1_Line10");
			Context.Assign("T2091_WS1", "T2091WS1_Line15", Context.CurrentMultiple(), sanCalc23 ? sanCalc25 : System.Convert.ToDecimal(0));
		}
		// 'Description:=: ExactRound
		public static void T2091_WS1_T2091WS1_Line16_Script(CurrentContextCS Context)
		{
			decimal sanCalc24;
			decimal sanCalc16;
			decimal sanCalc27;
			sanCalc24 = Context.GetValue("T2091_WS1", "T2091WS1_Line14");
			// Scales Line14 by 1.1 and rounds to two decimal places: 300 becomes 330.00.
			sanCalc16 = sanCalc24 * System.Convert.ToDecimal(1.1);
			sanCalc27 = Context.Round(sanCalc16, 2);
			Context.Assign("T2091_WS1", "T2091WS1_Line16", Context.CurrentMultiple(), sanCalc27);
		}
		// 'Description:=: T2091WS1_Line15 - T2091WS1_Line16
		public static void T2091_WS1_T2091WS1_Line17Sub_Script(CurrentContextCS Context)
		{
			decimal sanCalc43;
			decimal sanCalc45;
			decimal sanCalc46;
			decimal sanCalc47;
			sanCalc43 = Context.GetValue("T2091_WS1", "T2091WS1_Line15");
			sanCalc45 = Context.GetValue("T2091_WS1", "T2091WS1_Line16");
			sanCalc46 = sanCalc43 - sanCalc45;
			// Negative differences are clamped to 0; continuing the example, 500 minus 330 gives
			// 170, while a Line16 larger than Line15 gives 0.
			sanCalc47 = Context.Maximum(System.Convert.ToDecimal(0), sanCalc46);
			Context.Assign("T2091_WS1", "T2091WS1_Line17Sub", Context.CurrentMultiple(), sanCalc47);
		}
		// 'Description:=: T2091WS1_Line17Sub
		public static void T2091_WS1_T2091WS1_Line17_Script(CurrentContextCS Context)
		{
			decimal sanCalc44;
			// Line17 copies the clamped subtotal unchanged, and Line18 reads this copy.
			sanCalc44 = Context.GetValue("T2091_WS1", "T2091WS1_Line17Sub");
			Context.Assign("T2091_WS1", "T2091WS1_Line17", Context.CurrentMultiple(), sanCalc44);
		}
		// The amount of net capital 
		public static void T2091_WS1_T2091WS1_Line18_Script(CurrentContextCS Context)
		{
			decimal sanCalc49;
			decimal sanCalc50;
			decimal sanCalc51;
			sanCalc49 = Context.GetValue("T2091_WS1", "T2091WS1_Line14");
			sanCalc50 = Context.GetValue("T2091_WS1", "T2091WS1_Line17");
			// No clamp is applied here: with the example, 300 minus 170 gives 130, and the stored
			// value is whatever the subtraction yields.
			sanCalc51 = sanCalc49 - sanCalc50;
			Context.Assign("T2091_WS1", "T2091WS1_Line18", Context.CurrentMultiple(), sanCalc51);
		}
		// Pop up the T2091 print page.
		public static void T2091_WS1_T2091_WSPrint1_Script(CurrentContextCS Context)
		{
			decimal sanCalc54;
			bool sanCalc55;
			// The print flag comes from a field of T2091_WS3 and is true only when that amount is
			// strictly positive.
			sanCalc54 = Context.GetValue("T2091_WS3", "T2091WS1_Line66");
			sanCalc55 = sanCalc54 > System.Convert.ToDecimal(0);
			Context.Assign("T2091_WS1", "T2091_WSPrint1", Context.CurrentMultiple(), sanCalc55);
		}
		public static void T2091_WS1_Paint(IPrint g, StringFormat sf)
		{
			// Both paint hooks shade an entry box of the same 91 by 16 size, at slightly shifted
			// coordinates for each print variant.
			g.FillUserEntryField(662, 396, 91, 16, true);
		}
		public static void T2091_WS1_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(666, 420, 91, 16, true);
		}
	}
}
