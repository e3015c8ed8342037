using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{	
	internal sealed class T106Slip_2
	{
		
		/* ===============================================================
		 * T106Slip_2 – Box E Total (per instance)
		 * Rule: Sum of boxes 101–108, column A
		 * =============================================================== */
		
		public static void T106Slip_2_T106SlipBoxE_Script(TaxElements.CurrentContextCS Context)
		{
		    // Sum boxes 101–108, column A
		    decimal sumBoxes =
		        Context.GetValue("T106Slip_2", "T106Slip101A") +
		        Context.GetValue("T106Slip_2", "T106Slip102A") +
		        Context.GetValue("T106Slip_2", "T106Slip103A") +
		        Context.GetValue("T106Slip_2", "T106Slip104A") +
		        Context.GetValue("T106Slip_2", "T106Slip105A") +
		        Context.GetValue("T106Slip_2", "T106Slip106A") +
		        Context.GetValue("T106Slip_2", "T106Slip107A") +
		        Context.GetValue("T106Slip_2", "T106Slip108A");
		
		    // Assign to Box E total for the current instance
		    Context.Assign("T106Slip_2",
		                   "T106SlipBoxE",
		                   Context.CurrentMultiple(),
		                   sumBoxes);
		}


		
		/* ===============================================================
		 * T106Slip_2 – Box F Total (per instance)
		 * Rule: Sum of boxes 101–108, column B
		 * =============================================================== */
		
		public static void T106Slip_2_T106SlipBoxF_Script(TaxElements.CurrentContextCS Context)
		{
		    // Sum boxes 101–108, column B
		    decimal sumBoxes =
		        Context.GetValue("T106Slip_2", "T106Slip101B") +
		        Context.GetValue("T106Slip_2", "T106Slip102B") +
		        Context.GetValue("T106Slip_2", "T106Slip103B") +
		        Context.GetValue("T106Slip_2", "T106Slip104B") +
		        Context.GetValue("T106Slip_2", "T106Slip105B") +
		        Context.GetValue("T106Slip_2", "T106Slip106B") +
		        Context.GetValue("T106Slip_2", "T106Slip107B") +
		        Context.GetValue("T106Slip_2", "T106Slip108B");
		
		    // Assign to Box F total for the current instance
		    Context.Assign("T106Slip_2",
		                   "T106SlipBoxF",
		                   Context.CurrentMultiple(),
		                   sumBoxes);
		}


		
		/* ===============================================================
		 * T106Slip_2 – Box G Total (per instance)
		 * Rule: Sum of boxes 101–108, column C
		 * =============================================================== */
		
		public static void T106Slip_2_T106SlipBoxG_Script(TaxElements.CurrentContextCS Context)
		{
		    // Sum boxes 101–108, column C
		    decimal sumBoxes =
		        Context.GetValue("T106Slip_2", "T106Slip101C") +
		        Context.GetValue("T106Slip_2", "T106Slip102C") +
		        Context.GetValue("T106Slip_2", "T106Slip103C") +
		        Context.GetValue("T106Slip_2", "T106Slip104C") +
		        Context.GetValue("T106Slip_2", "T106Slip105C") +
		        Context.GetValue("T106Slip_2", "T106Slip106C") +
		        Context.GetValue("T106Slip_2", "T106Slip107C") +
		        Context.GetValue("T106Slip_2", "T106Slip108C");
		
		    // Assign to Box G total for the current instance
		    Context.Assign("T106Slip_2",
		                   "T106SlipBoxG",
		                   Context.CurrentMultiple(),
		                   sumBoxes);
		}


		/* ===============================================================
		 * T106Slip_2 – Box H Total (per instance)
		 * Rule: Sum of boxes 101–108, column D
		 * =============================================================== */
		
		public static void T106Slip_2_T106SlipBoxH_Script(TaxElements.CurrentContextCS Context)
		{
		    // Sum boxes 101–108, column D
		    decimal sumBoxes =
		        Context.GetValue("T106Slip_2", "T106Slip101D") +
		        Context.GetValue("T106Slip_2", "T106Slip102D") +
		        Context.GetValue("T106Slip_2", "T106Slip103D") +
		        Context.GetValue("T106Slip_2", "T106Slip104D") +
		        Context.GetValue("T106Slip_2", "T106Slip105D") +
		        Context.GetValue("T106Slip_2", "T106Slip106D") +
		        Context.GetValue("T106Slip_2", "T106Slip107D") +
		        Context.GetValue("T106Slip_2", "T106Slip108D");
		
		    // Assign to Box H total for the current instance
		    Context.Assign("T106Slip_2",
		                   "T106SlipBoxH",
		                   Context.CurrentMultiple(),
		                   sumBoxes);
		}



		/* ===============================================================
		 * T106Slip_2 – Box I Total
		 * Rule: Box I = Sum(T106_2.A:D) + Sum(T106Slip_2.E:H)
		 * =============================================================== */
		
		public static void T106Slip_2_T106SlipBoxI_Script(TaxElements.CurrentContextCS Context)
		{
		    // Sum Box A–D from T106_2
		    decimal sumABCD =
		        Context.GetValue("T106_2", "T106SlipBoxA") +
		        Context.GetValue("T106_2", "T106SlipBoxB") +
		        Context.GetValue("T106_2", "T106SlipBoxC") +
		        Context.GetValue("T106_2", "T106SlipBoxD");
		
		    // Sum Box E–H from T106Slip_2
		    decimal sumEFGH =
		        Context.GetValue("T106Slip_2", "T106SlipBoxE") +
		        Context.GetValue("T106Slip_2", "T106SlipBoxF") +
		        Context.GetValue("T106Slip_2", "T106SlipBoxG") +
		        Context.GetValue("T106Slip_2", "T106SlipBoxH");
		
		    // Final Box I total
		    decimal total_I = sumABCD + sumEFGH;
		
		    // Assign result to T106Slip_2 Box I
		    Context.Assign("T106Slip_2",
		                   "T106SlipBoxI",
		                   Context.CurrentMultiple(),
		                   total_I);
		}



		/* ===============================================================
		 * T106Slip_2 – Payable End
		 * Rule: Payable End = Beg + Add – Dec
		 * =============================================================== */
		
		public static void T106Slip_2_T106SlipAPayableEnd_Script(TaxElements.CurrentContextCS Context)
		{
		    // Get Payable Beg, Add, and Dec values
		    decimal beg = Context.GetValue("T106Slip_2", "T106SlipAPayableBeg");
		    // The payable end is simply beg plus add minus dec; for example, beg 1,000, add 250
		    // and dec 400 give 850. Nothing clamps the result, so a decrease larger than beg plus
		    // add is stored as a negative end balance.
		    decimal add = Context.GetValue("T106Slip_2", "T106SlipAPayableAdd");
		    // Decimal arithmetic keeps cents exact, so 10.10 + 0.20 - 0.05 yields exactly 10.25
		    // with no binary rounding drift.
		    decimal dec = Context.GetValue("T106Slip_2", "T106SlipAPayableDec");
		
		    // Calculate Payable End
		    decimal end = beg + add - dec;
		
		    // Assign result to Payable End
		    Context.Assign("T106Slip_2",
		                   "T106SlipAPayableEnd",
		                   Context.CurrentMultiple(),
		                   end);
		}



		/* ===============================================================
		 * T106Slip_2 – Receivable End
		 * Rule: Rec End = Rec Beg + Rec Add – Rec Dec
		 * =============================================================== */
		
		public static void T106Slip_2_T106SlipARecEnd_Script(TaxElements.CurrentContextCS Context)
		{
		    // Get Receivable Beg, Add, and Dec values
		    decimal beg = Context.GetValue("T106Slip_2", "T106SlipARecBeg");
		    // Uses the same arithmetic as the payable script, on the receivable fields; for
		    // example, beg 500, add 0 and dec 120 give 380. Both scripts write at the current
		    // instance index, so each slip instance keeps its own end balance.
		    decimal add = Context.GetValue("T106Slip_2", "T106SlipARecAdd");
		    decimal dec = Context.GetValue("T106Slip_2", "T106SlipARecDec");
		
		    // Calculate Receivable End
		    decimal end = beg + add - dec;
		
		    // Assign result to Receivable End
		    Context.Assign("T106Slip_2",
		                   "T106SlipARecEnd",
		                   Context.CurrentMultiple(),
		                   end);
		}
		
		
		/* ===============================================================
		 * T106Slip_2 – Form Version / Approval Number
		 * Rule: "Version: FormsVersion-FormsBuild FederalApprovalNo"
		 * =============================================================== */
		
		public static void T106Slip_2_seeCalc337_Script(TaxElements.CurrentContextCS Context)
		{
		    // Retrieve system values
		    string formsVersion = Context.GetSystemText("FormsVersion");
		    // The display text is built in two steps: first "Version: " + FormsVersion + "-" +
		    // FormsBuild, then that text, a space and FederalApprovalNo. With hypothetical values
		    // 3.2, 15 and ABC the result is "Version: 3.2-15 ABC". It is written to field
		    // T106_2_75 on form T106_2, not to T106Slip_2, at the current instance index.
		    string formsBuild   = Context.GetSystemText("FormsBuild");
		
		    // Combine version and build
		    string version = Context.Concatenate(new object[] { "Version: ", formsVersion, "-", formsBuild });
		
		    // Retrieve approval number
		    string approvalNo = Context.GetSystemText("FederalApprovalNo");
		
		    // Concatenate final display string
		    string display = Context.Concatenate(new object[] { version, " ", approvalNo });
		
		    // Assign to T106_2 field 75
		    Context.Assign("T106_2", "T106_2_75", Context.CurrentMultiple(), display);
		}



		/* ===============================================================
		 * T106Slip_2 – Print Indicator
		 * Rule: T106_2_74 = PrintT106
		 * =============================================================== */
		
		public static void T106Slip_2_seeFunctionField24_Script(TaxElements.CurrentContextCS Context)
		{
		    // Retrieve PrintT106 value
		    decimal printIndicator = Context.GetValue("T106", "PrintT106");
		
		    // Assign to T106_2_74
		    Context.Assign("T106_2", "T106_2_74", Context.CurrentMultiple(), printIndicator);
		}
		
		/// <summary>
		/// Paints the entry-field backgrounds for the slip page. The first thirty-two calls form a
		/// grid of four columns at x 317, 440, 570 and 697 and eight rows from y 62 to y 175,
		/// spaced 15 to 17 units apart to fit the 16-unit field height. The last six calls form two
		/// rows of three.
		/// </summary>
		public static void T106Slip_2_Paint(IPrint g, StringFormat sf)
		{
			// Row at y 62, one field per column from left to right; each later group of four
			// repeats the same x positions one row lower.
			g.FillUserEntryField(317, 62, 81, 16, true);
			g.FillUserEntryField(440, 62, 81, 16, true);
			g.FillUserEntryField(570, 62, 81, 16, true);
			g.FillUserEntryField(697, 62, 81, 16, true);
			g.FillUserEntryField(317, 79, 81, 16, true);
			g.FillUserEntryField(440, 79, 81, 16, true);
			g.FillUserEntryField(570, 79, 81, 16, true);
			g.FillUserEntryField(697, 79, 81, 16, true);
			g.FillUserEntryField(317, 95, 81, 16, true);
			g.FillUserEntryField(440, 95, 81, 16, true);
			g.FillUserEntryField(570, 95, 81, 16, true);
			g.FillUserEntryField(697, 95, 81, 16, true);
			g.FillUserEntryField(317, 110, 81, 16, true);
			g.FillUserEntryField(440, 110, 81, 16, true);
			g.FillUserEntryField(570, 110, 81, 16, true);
			g.FillUserEntryField(697, 110, 81, 16, true);
			g.FillUserEntryField(317, 126, 81, 16, true);
			g.FillUserEntryField(440, 126, 81, 16, true);
			g.FillUserEntryField(570, 126, 81, 16, true);
			g.FillUserEntryField(697, 126, 81, 16, true);
			g.FillUserEntryField(317, 142, 81, 16, true);
			g.FillUserEntryField(440, 142, 81, 16, true);
			g.FillUserEntryField(570, 142, 81, 16, true);
			g.FillUserEntryField(697, 142, 81, 16, true);
			g.FillUserEntryField(317, 159, 81, 16, true);
			g.FillUserEntryField(440, 159, 81, 16, true);
			g.FillUserEntryField(570, 159, 81, 16, true);
			g.FillUserEntryField(697, 159, 81, 16, true);
			// Eighth and last row of the grid, at y 175, so its fields end at y 191.
			g.FillUserEntryField(317, 175, 81, 16, true);
			g.FillUserEntryField(440, 175, 81, 16, true);
			g.FillUserEntryField(570, 175, 81, 16, true);
			g.FillUserEntryField(697, 175, 81, 16, true);
			// Second block of three columns at x 313, 439 and 566, a few units left of the grid
			// columns above, in two rows at y 281 and y 298.
			g.FillUserEntryField(313, 281, 81, 16, true);
			g.FillUserEntryField(439, 281, 81, 16, true);
			g.FillUserEntryField(566, 281, 81, 16, true);
			g.FillUserEntryField(313, 298, 81, 16, true);
			g.FillUserEntryField(439, 298, 81, 16, true);
			g.FillUserEntryField(566, 298, 81, 16, true);
		}
		
		/// <summary>
		/// Paints a second layout with the same 81 by 16 field size. It uses only four distinct
		/// rectangles: one at (519, 743) and three across the row at y 62, matching the first three
		/// grid columns of T106Slip_2_Paint.
		/// </summary>
		public static void T106Slip_2_PaintFr(IPrint g, StringFormat sf)
		{
			// Each group of four starts with the (519, 743) field followed by the three y 62
			// fields, and this group appears eight times in a row.
			g.FillUserEntryField(519, 743, 81, 16, true);
			g.FillUserEntryField(317, 62, 81, 16, true);
			g.FillUserEntryField(440, 62, 81, 16, true);
			g.FillUserEntryField(570, 62, 81, 16, true);
			g.FillUserEntryField(519, 743, 81, 16, true);
			g.FillUserEntryField(317, 62, 81, 16, true);
			g.FillUserEntryField(440, 62, 81, 16, true);
			g.FillUserEntryField(570, 62, 81, 16, true);
			g.FillUserEntryField(519, 743, 81, 16, true);
			g.FillUserEntryField(317, 62, 81, 16, true);
			g.FillUserEntryField(440, 62, 81, 16, true);
			g.FillUserEntryField(570, 62, 81, 16, true);
			g.FillUserEntryField(519, 743, 81, 16, true);
			g.FillUserEntryField(317, 62, 81, 16, true);
			g.FillUserEntryField(440, 62, 81, 16, true);
			g.FillUserEntryField(570, 62, 81, 16, true);
			g.FillUserEntryField(519, 743, 81, 16, true);
			g.FillUserEntryField(317, 62, 81, 16, true);
			g.FillUserEntryField(440, 62, 81, 16, true);
			g.FillUserEntryField(570, 62, 81, 16, true);
			g.FillUserEntryField(519, 743, 81, 16, true);
			g.FillUserEntryField(317, 62, 81, 16, true);
			g.FillUserEntryField(440, 62, 81, 16, true);
			g.FillUserEntryField(570, 62, 81, 16, true);
			g.FillUserEntryField(519, 743, 81, 16, true);
			g.FillUserEntryField(317, 62, 81, 16, true);
			g.FillUserEntryField(440, 62, 81, 16, true);
			g.FillUserEntryField(570, 62, 81, 16, true);
			g.FillUserEntryField(519, 743, 81, 16, true);
			g.FillUserEntryField(317, 62, 81, 16, true);
			g.FillUserEntryField(440, 62, 81, 16, true);
			g.FillUserEntryField(570, 62, 81, 16, true);
			// The last two groups leave out the (519, 743) field and fill only the three y 62
			// rectangles.
			g.FillUserEntryField(317, 62, 81, 16, true);
			g.FillUserEntryField(440, 62, 81, 16, true);
			g.FillUserEntryField(570, 62, 81, 16, true);
			g.FillUserEntryField(317, 62, 81, 16, true);
			g.FillUserEntryField(440, 62, 81, 16, true);
			g.FillUserEntryField(570, 62, 81, 16, true);
		}
	}
}
