using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;
using TaxElementsEx;

namespace TaxElementsEx
{
	/// <summary>
	/// Worksheet TP274S: identity fields for TP358_0_1, values carried from related T2091 and TP274
	/// forms, and a calculation of lines 14 to 26.
	/// </summary>
	internal sealed class TP274S_1
	{
    #region Calculations

		// Script for calculation: TP274S_1 timCalc127
		public static void TP274S_1_timCalc127_Script(CurrentContextCS Context) 
		{
			string TP358_0_1_146 = (string)Context.GetSystemText("TheYear"); // The year
			Context.Assign("TP358_0_1", "TP358_0_1_8", Context.CurrentMultiple(), TP358_0_1_146); 
		}

		// Script for calculation: TP274S_1 timCalc146
		public static void TP274S_1_timCalc146_Script(CurrentContextCS Context) 
		{
			string TP358_0_1_9 = (string)Context.GetSystemText("Surname"); // Surname
			Context.Assign("TP358_0_1", "TP358_0_1_9", Context.CurrentMultiple(), TP358_0_1_9); 
		}

		// Script for calculation: TP274S_1 timCalc162
		public static void TP274S_1_timCalc162_Script(CurrentContextCS Context) 
		{
			string TP358_0_1_10 = (string)Context.GetSystemText("Firstnames"); // First names
			Context.Assign("TP358_0_1", "TP358_0_1_10", Context.CurrentMultiple(), TP358_0_1_10); 
		}

		// Script for calculation: TP274S_1 timCalc126
		public static void TP274S_1_timCalc126_Script(CurrentContextCS Context) 
		{
			// Unlike TP726_7, this one reads the SIN as a numeric system value and not as text.
			decimal TP358_0_1_12 = (decimal)Context.GetSystemValue("SIN"); // social insurance number
			Context.Assign("TP358_0_1", "TP358_0_1_12", Context.CurrentMultiple(), TP358_0_1_12); 
		}

		// Script for calculation: TP274S_1 TP274S_Line1
		public static void TP274S_1_TP274S_Line1_Script(CurrentContextCS Context) 
		{
			// Lines 1, 3, 4 and 6 all receive the same related value T2091_Line2.
			decimal tP2091_2_2091_Line2 = (decimal)Context.GetRelatedValue("T2091_2", "T2091_Line2"); // T2091_2, Line 2091
			Context.Assign("TP274S_1", "TP274S_Line1", Context.CurrentMultiple(), tP2091_2_2091_Line2); 
		}

		// Script for calculation: TP274S_1 TP274S_Line2
		public static void TP274S_1_TP274S_Line2_Script(CurrentContextCS Context) 
		{
			decimal tP2091_WS_664_Line2 = (decimal)Context.GetRelatedValue("T2091_WS", "T664_Line2"); // T2091_WS, Line 664
			Context.Assign("TP274S_1", "TP274S_Line2", Context.CurrentMultiple(), tP2091_WS_664_Line2); 
		}

		// Script for calculation: TP274S_1 TP274S_Line3
		public static void TP274S_1_TP274S_Line3_Script(CurrentContextCS Context) 
		{
			decimal tP2091_2_2091_Line2 = (decimal)Context.GetRelatedValue("T2091_2", "T2091_Line2"); // T2091_2, Line 2091
			Context.Assign("TP274S_1", "TP274S_Line3", Context.CurrentMultiple(), tP2091_2_2091_Line2); 
		}

		// Script for calculation: TP274S_1 TP274S_Line4
		public static void TP274S_1_TP274S_Line4_Script(CurrentContextCS Context) 
		{
			decimal tP2091_2_2091_Line2 = (decimal)Context.GetRelatedValue("T2091_2", "T2091_Line2"); // T2091_2, Line 2091
			Context.Assign("TP274S_1", "TP274S_Line4", Context.CurrentMultiple(), tP2091_2_2091_Line2); 
		}

		// Script for calculation: TP274S_1 TP274S_Line5
		public static void TP274S_1_TP274S_Line5_Script(CurrentContextCS Context) 
		{
			decimal tP2091_WS1_2091WS1_Line4 = (decimal)Context.GetRelatedValue("T2091_WS1", "T2091WS1_Line4"); // T2091_WS1, Line 2091WS1_88
			Context.Assign("TP274S_1", "TP274S_Line5", Context.CurrentMultiple(), tP2091_WS1_2091WS1_Line4); 
		}

		// Script for calculation: TP274S_1 TP274S_Line6
		public static void TP274S_1_TP274S_Line6_Script(CurrentContextCS Context) 
		{
			decimal tP2091_2_2091_Line2 = (decimal)Context.GetRelatedValue("T2091_2", "T2091_Line2"); // T2091_2, Line 2091
			Context.Assign("TP274S_1", "TP274S_Line6", Context.CurrentMultiple(), tP2091_2_2091_Line2); 
		}

		// Script for calculation: TP274S_1 TP274S_Line7
		public static void TP274S_1_TP274S_Line7_Script(CurrentContextCS Context) 
		{
			decimal tP2091_WS_664_Line8 = (decimal)Context.GetRelatedValue("T2091_WS", "T664_Line8"); // T2091_WS, Line 664
			Context.Assign("TP274S_1", "TP274S_Line7", Context.CurrentMultiple(), tP2091_WS_664_Line8); 
		}

		// Script for calculation: TP274S_1 TP274S_Line8
		public static void TP274S_1_TP274S_Line8_Script(CurrentContextCS Context) 
		{
			decimal tP2091_WS_664_Line9 = (decimal)Context.GetRelatedValue("T2091_WS", "T664_Line9"); // T2091_WS, Line 664
			Context.Assign("TP274S_1", "TP274S_Line8", Context.CurrentMultiple(), tP2091_WS_664_Line9); 
		}

		// Script for calculation: TP274S_1 TP274S_Line9
		public static void TP274S_1_TP274S_Line9_Script(CurrentContextCS Context) 
		{
			decimal tP274_4_SK274_Line81 = (decimal)Context.GetRelatedValue("TP274_4", "TP274_Line81"); // TP274_4, Line 274 81
			Context.Assign("TP274S_1", "TP274S_Line9", Context.CurrentMultiple(), tP274_4_SK274_Line81); 
		}

		// Script for calculation: TP274S_1 TP274S_Line10
		public static void TP274S_1_TP274S_Line10_Script(CurrentContextCS Context) 
		{
			decimal tP2091_WS_664_Line10 = (decimal)Context.GetRelatedValue("T2091_WS", "T664_Line10"); // T2091_WS, Line 664
			Context.Assign("TP274S_1", "TP274S_Line10", Context.CurrentMultiple(), tP2091_WS_664_Line10); 
		}

		// Script for calculation: TP274S_1 TP274S_Line11
		public static void TP274S_1_TP274S_Line11_Script(CurrentContextCS Context) 
		{
			decimal tP274_3_SK274_Line50 = (decimal)Context.GetRelatedValue("TP274_3", "TP274_Line50"); // TP274_3, Line 274 50
			Context.Assign("TP274S_1", "TP274S_Line11", Context.CurrentMultiple(), tP274_3_SK274_Line50); 
		}

		// Script for calculation: TP274S_1 TP274S_Line12
		public static void TP274S_1_TP274S_Line12_Script(CurrentContextCS Context) 
		{
			decimal tP2091_WS_664_Line12 = (decimal)Context.GetRelatedValue("T2091_WS", "T664_Line12"); // T2091_WS, Line 664
			Context.Assign("TP274S_1", "TP274S_Line12", Context.CurrentMultiple(), tP2091_WS_664_Line12); 
		}

		// Script for calculation: TP274S_1 TP274S_Line13
		public static void TP274S_1_TP274S_Line13_Script(CurrentContextCS Context) 
		{
			decimal tP2091_WS_664_Line13 = (decimal)Context.GetRelatedValue("T2091_WS", "T664_Line13"); // T2091_WS, Line 664
			Context.Assign("TP274S_1", "TP274S_Line13", Context.CurrentMultiple(), tP2091_WS_664_Line13); 
		}

		// Script for calculation: TP274S_1 TP274S_Cond1
		public static void TP274S_1_TP274S_Cond1_Script(CurrentContextCS Context) 
		{
			decimal tP274S_Line10 = (decimal)Context.GetValue("TP274S_1", "TP274S_Line10"); // line 10
			decimal tP274S_Line7 = (decimal)Context.GetValue("TP274S_1", "TP274S_Line7"); // line 7
			// The test is line 10 <= line 7. Cond1 is its negation, true when line 10 is greater
			// than line 7.
			bool checkLessThanOrEqual = tP274S_Line10 <= tP274S_Line7; // button 1
			bool checkNot = !checkLessThanOrEqual; // display button 1
			Context.Assign("TP274S_1", "TP274S_Cond1", Context.CurrentMultiple(), checkNot); 
		}

		// Script for calculation: TP274S_1 TP274S_Line14
		public static void TP274S_1_TP274S_Line14_Script(CurrentContextCS Context) 
		{
			bool tP274S_Cond1 = Context.GetValueBool("TP274S_1", "TP274S_Cond1"); // Cond1
			// Lines 14 to 17 are filled only when Cond1 is false, meaning line 10 is at most line
			// 7. Otherwise they are 0.
			bool checkNot = !tP274S_Cond1; // display button 1
			decimal result = 0; // line 14
			if (checkNot) 
			{
				result = (decimal)Context.GetValue("TP274S_1", "TP274S_Line10"); // line 10
			}
			decimal tP274S_Line14 = ( checkNot ? result : 0); // line 14
			Context.Assign("TP274S_1", "TP274S_Line14", Context.CurrentMultiple(), tP274S_Line14); 
		}

		// Script for calculation: TP274S_1 TP274S_Line15
		public static void TP274S_1_TP274S_Line15_Script(CurrentContextCS Context) 
		{
			bool tP274S_Cond1 = Context.GetValueBool("TP274S_1", "TP274S_Cond1"); // Cond1
			bool checkNot = !tP274S_Cond1; // display button 1
			decimal result = 0; // line 15
			if (checkNot) 
			{
				result = (decimal)Context.GetValue("TP274S_1", "TP274S_Line7"); // line 7
			}
			decimal tP274S_Line15 = ( checkNot ? result : 0); // line 15
			Context.Assign("TP274S_1", "TP274S_Line15", Context.CurrentMultiple(), tP274S_Line15); 
		}

		// Script for calculation: TP274S_1 TP274S_Line16
		public static void TP274S_1_TP274S_Line16_Script(CurrentContextCS Context) 
		{
			bool tP274S_Cond1 = Context.GetValueBool("TP274S_1", "TP274S_Cond1"); // Cond1
			bool checkNot = !tP274S_Cond1; // display button 1
			decimal result = 0; // line 16
			if (checkNot) 
			{
				decimal tP274S_Line16a = (decimal)Context.GetValue("TP274S_1", "TP274S_Line16a"); // line 16a
				// Line 16 is line 16a times 1.1, rounded to two decimals. For example, 1,234.56
				// gives 1,358.016, which rounds to 1,358.02. Line 16a must be set before this
				// line, even though it is numbered after it.
				decimal multiply = tP274S_Line16a * 1.1m; // multiply button 17
				result = Context.Round(multiply, 2); // line 16
			}
			decimal tP274S_Line16 = ( checkNot ? result : 0); // line 16
			Context.Assign("TP274S_1", "TP274S_Line16", Context.CurrentMultiple(), tP274S_Line16); 
		}

		// Script for calculation: TP274S_1 TP274S_Line16a
		public static void TP274S_1_TP274S_Line16a_Script(CurrentContextCS Context) 
		{
			bool tP274S_Cond1 = Context.GetValueBool("TP274S_1", "TP274S_Cond1"); // Cond1
			bool checkNot = !tP274S_Cond1; // display button 1
			decimal result = 0; // line 16a
			if (checkNot) 
			{
				result = (decimal)Context.GetValue("TP274S_1", "TP274S_Line14"); // line 14
			}
			decimal tP274S_Line16a = ( checkNot ? result : 0); // line 16a
			Context.Assign("TP274S_1", "TP274S_Line16a", Context.CurrentMultiple(), tP274S_Line16a); 
		}

		// Script for calculation: TP274S_1 TP274S_Line17a
		public static void TP274S_1_TP274S_Line17a_Script(CurrentContextCS Context) 
		{
			bool tP274S_Cond1 = Context.GetValueBool("TP274S_1", "TP274S_Cond1"); // Cond1
			bool checkNot = !tP274S_Cond1; // display button 1
			decimal result = 0; // line 17a
			if (checkNot) 
			{
				decimal tP274S_Line15 = (decimal)Context.GetValue("TP274S_1", "TP274S_Line15"); // line 15
				decimal tP274S_Line16 = (decimal)Context.GetValue("TP274S_1", "TP274S_Line16"); // line 16
				decimal subtraction = tP274S_Line15 - tP274S_Line16; // subtraction button 28
				// This is floored at zero, so when line 16 exceeds line 15 the result is 0, not
				// negative.
				result = Context.Maximum(0, subtraction); // line 17a
			}
			decimal tP274S_Line17a = ( checkNot ? result : 0); // line 17a
			Context.Assign("TP274S_1", "TP274S_Line17a", Context.CurrentMultiple(), tP274S_Line17a); 
		}

		// Script for calculation: TP274S_1 TP274S_Line17
		public static void TP274S_1_TP274S_Line17_Script(CurrentContextCS Context) 
		{
			bool tP274S_Cond1 = Context.GetValueBool("TP274S_1", "TP274S_Cond1"); // Cond1
			bool checkNot = !tP274S_Cond1; // display button 1
			decimal result = 0; // line 17
			if (checkNot) 
			{
				result = (decimal)Context.GetValue("TP274S_1", "TP274S_Line17a"); // line 17a
			}
			decimal tP274S_Line17 = ( checkNot ? result : 0); // line 17
			Context.Assign("TP274S_1", "TP274S_Line17", Context.CurrentMultiple(), tP274S_Line17); 
		}

		// Script for calculation: TP274S_1 TP274S_Line18
		public static void TP274S_1_TP274S_Line18_Script(CurrentContextCS Context) 
		{
			decimal tP274S_Line14 = (decimal)Context.GetValue("TP274S_1", "TP274S_Line14"); // line 14
			bool tP274S_Cond1 = Context.GetValueBool("TP274S_1", "TP274S_Cond1"); // Cond1
			bool checkNot = !tP274S_Cond1; // display button 1
			decimal result = 0; // line 18
			if (checkNot) 
			{
				decimal tP274S_Line17 = (decimal)Context.GetValue("TP274S_1", "TP274S_Line17"); // line 17
				decimal subtraction = tP274S_Line14 - tP274S_Line17; // subtraction button 29
				result = Context.Maximum(0, subtraction); // line 18
			}
			// When Cond1 is true, line 18 falls back to line 14, which is itself 0 in that case.
			// So line 18 is also 0.
			decimal tP274S_Line18 = ( checkNot ? result : tP274S_Line14 ); // line 18
			Context.Assign("TP274S_1", "TP274S_Line18", Context.CurrentMultiple(), tP274S_Line18); 
		}

		// Script for calculation: TP274S_1 TP274S_Line19
		public static void TP274S_1_TP274S_Line19_Script(CurrentContextCS Context) 
		{
			decimal tP274S_Line8 = (decimal)Context.GetValue("TP274S_1", "TP274S_Line8"); // line 8
			Context.Assign("TP274S_1", "TP274S_Line19", Context.CurrentMultiple(), tP274S_Line8); 
		}

		// Script for calculation: TP274S_1 TP274S_Line20
		public static void TP274S_1_TP274S_Line20_Script(CurrentContextCS Context) 
		{
			decimal tP274S_Line18 = (decimal)Context.GetValue("TP274S_1", "TP274S_Line18"); // line 18
			decimal tP274S_Line19 = (decimal)Context.GetValue("TP274S_1", "TP274S_Line19"); // line 19
			decimal subtraction = tP274S_Line18 - tP274S_Line19; // subtraction button 30
			// Floored at zero. For example, line 18 of 100 and line 19 of 150 give 0.
			decimal tP274S_Line20 = Context.Maximum(0, subtraction); // line 20
			Context.Assign("TP274S_1", "TP274S_Line20", Context.CurrentMultiple(), tP274S_Line20); 
		}

		// Script for calculation: TP274S_1 TP274S_Line21
		public static void TP274S_1_TP274S_Line21_Script(CurrentContextCS Context) 
		{
			decimal tP274S_Line20 = (decimal)Context.GetValue("TP274S_1", "TP274S_Line20"); // line 20
			Context.Assign("TP274S_1", "TP274S_Line21", Context.CurrentMultiple(), tP274S_Line20); 
		}

		// Script for calculation: TP274S_1 TP274S_Line22
		public static void TP274S_1_TP274S_Line22_Script(CurrentContextCS Context) 
		{
			decimal tP274S_Line3 = (decimal)Context.GetValue("TP274S_1", "TP274S_Line3"); // line 3
			// Line 22 is line 3 plus one. For example, 0.25 gives 1.25, which then acts as a
			// multiplier on line 23.
			decimal addition = tP274S_Line3 + 1; // addition button 31
			decimal tP274S_Line22 = addition; // line 22
			Context.Assign("TP274S_1", "TP274S_Line22", Context.CurrentMultiple(), tP274S_Line22); 
		}

		// Script for calculation: TP274S_1 TP274S_Line23
		public static void TP274S_1_TP274S_Line23_Script(CurrentContextCS Context) 
		{
			decimal tP274S_Line21 = (decimal)Context.GetValue("TP274S_1", "TP274S_Line21"); // line 21
			decimal tP274S_Line22 = (decimal)Context.GetValue("TP274S_1", "TP274S_Line22"); // line 22
			decimal multiply = tP274S_Line21 * tP274S_Line22; // multiply button 18
			// For example, line 21 of 1,000 times line 22 of 1.25 gives 1,250.00. The product is
			// rounded to two decimals.
			decimal tP274S_Line23 = Context.Round(multiply, 2); // line 23
			Context.Assign("TP274S_1", "TP274S_Line23", Context.CurrentMultiple(), tP274S_Line23); 
		}

		// Script for calculation: TP274S_1 TP274S_Line24
		public static void TP274S_1_TP274S_Line24_Script(CurrentContextCS Context) 
		{
			decimal tP274S_Line6 = (decimal)Context.GetValue("TP274S_1", "TP274S_Line6"); // line 6
			Context.Assign("TP274S_1", "TP274S_Line24", Context.CurrentMultiple(), tP274S_Line6); 
		}

		// Script for calculation: TP274S_1 TP274S_Line25a
		public static void TP274S_1_TP274S_Line25a_Script(CurrentContextCS Context) 
		{
			decimal tP274S_Line23 = (decimal)Context.GetValue("TP274S_1", "TP274S_Line23"); // line 23
			decimal tP274S_Line24 = (decimal)Context.GetValue("TP274S_1", "TP274S_Line24"); // line 24
			// The division goes through Context.Divide. The result is rounded to two decimals. For
			// example, 1,250 divided by 3 gives 416.666..., which rounds to 416.67.
			decimal divide = Context.Divide(tP274S_Line23, tP274S_Line24); // divide button 25
			decimal divideRound = Context.Round(divide, 2); // divide button 25 round
			decimal tP274S_Line25a = divideRound; // line 25a
			Context.Assign("TP274S_1", "TP274S_Line25a", Context.CurrentMultiple(), tP274S_Line25a); 
		}

		// Script for calculation: TP274S_1 TP274S_Line25
		public static void TP274S_1_TP274S_Line25_Script(CurrentContextCS Context) 
		{
			decimal tP274S_Line25a = (decimal)Context.GetValue("TP274S_1", "TP274S_Line25a"); // line 25a
			Context.Assign("TP274S_1", "TP274S_Line25", Context.CurrentMultiple(), tP274S_Line25a); 
		}

		// Script for calculation: TP274S_1 TP274S_Line26
		public static void TP274S_1_TP274S_Line26_Script(CurrentContextCS Context) 
		{
			decimal tP274S_Line20 = (decimal)Context.GetValue("TP274S_1", "TP274S_Line20"); // line 20
			decimal tP274S_Line25 = (decimal)Context.GetValue("TP274S_1", "TP274S_Line25"); // line 25
			decimal subtraction = tP274S_Line20 - tP274S_Line25; // subtraction button 32
			// Floored at zero, so a line 25 larger than line 20 gives 0.
			decimal tP274S_Line26 = Context.Maximum(subtraction, 0); // line 26
			Context.Assign("TP274S_1", "TP274S_Line26", Context.CurrentMultiple(), tP274S_Line26); 
		}

    #endregion

    #region Paint Methods

		/// <summary>
		/// Shades the user-entry boxes on the printed English page. Each call takes x, y, width and
		/// height. The French layout uses separate coordinates, so a change to one must be mirrored
		/// in the other.
		/// </summary>
		public static void TP274S_1_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(686, 381, 72, 16, true);
			g.FillUserEntryField(686, 451, 72, 15, true);
			g.FillUserEntryField(674, 487, 104, 16, true);
			g.FillUserEntryField(674, 504, 104, 16, true);
			g.FillUserEntryField(674, 537, 104, 16, true);
			g.FillUserEntryField(674, 569, 104, 16, true);
			g.FillUserEntryField(674, 584, 104, 16, true);
		}

		/// <summary>
		/// French page coordinates. Most boxes sit 8 units lower than in English, and the first two
		/// boxes differ in x and width.
		/// </summary>
		public static void TP274S_1_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(677, 381, 80, 16, true);
			g.FillUserEntryField(687, 458, 70, 16, true);
			g.FillUserEntryField(674, 495, 104, 16, true);
			g.FillUserEntryField(674, 512, 104, 16, true);
			g.FillUserEntryField(674, 545, 104, 16, true);
			g.FillUserEntryField(674, 577, 104, 16, true);
			g.FillUserEntryField(674, 592, 104, 16, true);
		}

    #endregion
  }
}
