/*
 * Computes a chain of form values for TP776_1_ND_3. Each script reads earlier results back from
 * the context by form and field name, then stores its own result with Context.Assign under
 * Context.CurrentMultiple(). Values pass only through the context, so a script sees an old value
 * unless the scripts that write its inputs have run before it. Inputs from TP1_4 and TP1_3 feed
 * two branches: the 0.15 and 0.4 multipliers, the differences from 8000 and 10000, and a checkbox
 * gate. The branches meet in RemoteGraduate, which is capped at 3000 and decides the print flag.
 * The two paint methods mark four entry fields at different coordinates.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// TP-776.1.ND-V
	/// </summary>
	internal sealed class TP776_1_ND_3
	{
		public static void TP776_1_ND_3_TP776_1_ND_Ligne1_Script(CurrentContextCS Context)
		{
			decimal Variable = Context.GetValue("TP1_4", "Ligne401G");
			Context.Assign("TP776_1_ND_3", "TP776_1_ND_Ligne1", Context.CurrentMultiple(), Variable);
		}
		
		/// <summary>- TP776.1.ND-V [17]</summary>
		public static void TP776_1_ND_3_TP776_1_ND_17_Script(CurrentContextCS Context)
		{
			decimal Variable = Context.GetValue("TP1_3", "Total359Qto373Q");
			Context.Assign("TP776_1_ND_3", "TP776_1_ND_17", Context.CurrentMultiple(), Variable);
		}

		public static void TP776_1_ND_3_TP776_1_ND_18_Script(CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("TP776_1_ND_3", "TP776_1_ND_17");
			// Multiplies ND_17 by 0.15 and rounds to two places. For example, 1234.56 gives
			// 185.184, stored as 185.18.
			decimal VMul = V_1 * (decimal)0.15;
			decimal Round = Context.Round(VMul, 2);
			Context.Assign("TP776_1_ND_3", "TP776_1_ND_18", Context.CurrentMultiple(), Round);
		}

		/// <summary>- TP776.1.ND-V [16]</summary>
		public static void TP776_1_ND_3_TP776_1_ND_16_Script(CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("TP1_4", "Ligne391");
			decimal V_2 = Context.GetValue("TP1_4", "Ligne397");
			decimal Sum = V_1 + V_2;
			Context.Assign("TP776_1_ND_3", "TP776_1_ND_16", Context.CurrentMultiple(), Sum);
		}

		public static void TP776_1_ND_3_TP776_1_ND_19_Script(CurrentContextCS Context)
		{
			// Adds the plain sum from ND_16 to the rounded 0.15 amount from ND_18, so both of
			// those scripts must run first.
			decimal V_1 = Context.GetValue("TP776_1_ND_3", "TP776_1_ND_16");
			decimal V_2 = Context.GetValue("TP776_1_ND_3", "TP776_1_ND_18");
			decimal Sum = V_1 + V_2;
			Context.Assign("TP776_1_ND_3", "TP776_1_ND_19", Context.CurrentMultiple(), Sum);
		}

		/// <summary>- TP776.1.ND-V [20]</summary>
		public static void TP776_1_ND_3_TP776_1_ND_20_Script(CurrentContextCS Context)
		{
			decimal Variable = Context.GetValue("TP776_1_ND_3", "TP776_1_ND_19");
			Context.Assign("TP776_1_ND_3", "TP776_1_ND_20", Context.CurrentMultiple(), Variable);
		}

		public static void TP776_1_ND_3_TP776_1_ND_Ligne5_Script(CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("TP776_1_ND_3", "TP776_1_ND_Ligne1");
			decimal V_2 = Context.GetValue("TP776_1_ND_3", "TP776_1_ND_20");
			decimal Diff = V_1 - V_2;
			// The difference is floored at zero. Ligne1 of 5000 and ND_20 of 6200 give -1200,
			// which is stored as 0.
			decimal Max = Context.Maximum(0, Diff);
			Context.Assign("TP776_1_ND_3", "TP776_1_ND_Ligne5", Context.CurrentMultiple(), Max);
		}

		/// <summary>- TP776.1.ND-V [22]</summary>
		public static void TP776_1_ND_3_TP776_1_ND_22_Script(CurrentContextCS Context)
		{
			// Takes 0.4 of ND_21 and rounds to cents. For example, 2500.55 gives 1000.22.
			decimal V_1 = Context.GetValue("TP776_1_ND_3", "TP776_1_ND_21");
			decimal VMul = V_1 * (decimal)0.4;
			decimal Round = Context.Round(VMul, 2);
			Context.Assign("TP776_1_ND_3", "TP776_1_ND_22", Context.CurrentMultiple(), Round);
		}

		public static void TP776_1_ND_3_TP776_1_ND_23_Script(CurrentContextCS Context)
		{
			decimal Variable = Context.GetValue("TP776_1_ND_3", "TP776_1_ND_22");
			Context.Assign("TP776_1_ND_3", "TP776_1_ND_23", Context.CurrentMultiple(), Variable);
		}
		
		public static void TP776_1_ND_3_TP776_1_ND_26_Script(CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("TP776_1_ND_3", "TP776_1_ND_25");
			// The 8000 difference is used only when ND_25 is positive. A value of 3000 gives 5000,
			// and 9000 gives 0 after the floor. A value of 0 or below gives 0 without computing
			// the difference.
			bool IsPositive = V_1 > 0;
			decimal Value = 0;
			if(IsPositive)
			{
				var Diff = 8000 - V_1;
				Value = Context.Maximum(0, Diff);
			}
			var Result = IsPositive ? Value : 0;
			Context.Assign("TP776_1_ND_3", "TP776_1_ND_26", Context.CurrentMultiple(), Result);
		}
		
		public static void TP776_1_ND_3_TP776_1_ND_27_Script(CurrentContextCS Context)
		{
			decimal Variable = Context.GetValue("TP776_1_ND_3", "TP776_1_ND_26");
			Context.Assign("TP776_1_ND_3", "TP776_1_ND_27", Context.CurrentMultiple(), Variable);
		}

		public static void TP776_1_ND_3_TP776_1_ND_2_Ligne9_Script(CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("TP776_1_ND_3", "TP776_1_ND_23");
			decimal V_2 = Context.GetValue("TP776_1_ND_3", "TP776_1_ND_27");
			// Ligne9 is the smaller of the rounded 0.4 amount (ND_23) and the room left below 8000
			// (ND_27). For example, 1000.22 and 5000 give 1000.22.
			decimal Min = Context.Minimum(V_1, V_2);
			Context.Assign("TP776_1_ND_3", "TP776_1_ND_2_Ligne9", Context.CurrentMultiple(), Min);
		}
		
		public static void TP776_1_ND_3_TP776_1_ND_2_Ligne11a_Script(CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("TP776_1_ND_3", "TP776_1_ND_2_Ligne10");
			// Takes 0.4 of Ligne10, rounded to cents, in the same way as ND_22 for the first
			// branch.
			decimal VMul = V_1 * (decimal)0.4;
			decimal Round = Context.Round(VMul, 2);
			Context.Assign("TP776_1_ND_3", "TP776_1_ND_2_Ligne11a", Context.CurrentMultiple(), Round);
		}

		public static void TP776_1_ND_3_TP776_1_ND_2_Ligne11_Script(CurrentContextCS Context)
		{
			decimal Variable = Context.GetValue("TP776_1_ND_3", "TP776_1_ND_2_Ligne11a");
			Context.Assign("TP776_1_ND_3", "TP776_1_ND_2_Ligne11", Context.CurrentMultiple(), Variable);
		}
		
		public static void TP776_1_ND_3_TP776_1_ND_2_Ligne14_Script(CurrentContextCS Context)
		{
			decimal Variable = Context.GetValue("TP776_1_ND_3", "TP776_1_ND_2_Ligne9");
			Context.Assign("TP776_1_ND_3", "TP776_1_ND_2_Ligne14", Context.CurrentMultiple(), Variable);
		}

		public static void TP776_1_ND_3_TP776_1_ND_2_Ligne15a_Script(CurrentContextCS Context)
		{
			// Ligne13 is read as stored and added to Ligne14, which mirrors Ligne9.
			decimal V_1 = Context.GetValue("TP776_1_ND_3", "TP776_1_ND_2_Ligne13");
			decimal V_2 = Context.GetValue("TP776_1_ND_3", "TP776_1_ND_2_Ligne14");
			decimal Sum = V_1 + V_2;
			Context.Assign("TP776_1_ND_3", "TP776_1_ND_2_Ligne15a", Context.CurrentMultiple(), Sum);
		}

		public static void TP776_1_ND_3_TP776_1_ND_2_Ligne15_Script(CurrentContextCS Context)
		{
			decimal Variable = Context.GetValue("TP776_1_ND_3", "TP776_1_ND_2_Ligne15a");
			Context.Assign("TP776_1_ND_3", "TP776_1_ND_2_Ligne15", Context.CurrentMultiple(), Variable);
		}

		public static void TP776_1_ND_3_TP776_1_ND_2_Ligne16_Script(CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("TP776_1_ND_3", "TP776_1_ND_2_Ligne10");
			// Positivity is tested on Ligne10, but the limit is taken from Ligne15. Ligne10 of 500
			// with Ligne15 of 4000 gives 10000 - 4000 = 6000. Ligne10 of 0 gives 0 whatever
			// Ligne15 holds.
			bool IsPositive = V_1 > 0;
			decimal Value = 0;
			if(IsPositive)
			{
				decimal V_2 = Context.GetValue("TP776_1_ND_3", "TP776_1_ND_2_Ligne15");
				decimal Diff = 10000 - V_2;
				Value = Context.Maximum(0, Diff);
			}
			decimal Result = IsPositive ? Value : 0;
			Context.Assign("TP776_1_ND_3", "TP776_1_ND_2_Ligne16", Context.CurrentMultiple(), Result);
		}
		
		public static void TP776_1_ND_3_TP776_1_ND_2_Ligne17_Script(CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("TP776_1_ND_3", "TP776_1_ND_2_Ligne11");
			decimal V_2 = Context.GetValue("TP776_1_ND_3", "TP776_1_ND_2_Ligne16");
			decimal Min = Context.Minimum(V_1, V_2);
			bool Check1 = Context.GetValueBool("TP776_1_ND_2", "TP776_1_ND_2_Check");
			bool Check2 = Context.GetValueBool("TP776_1_ND_2", "TP776_1_ND_2_Check2");
			bool AnyChecked = (Check1 || Check2);
			decimal Result = Min * Context.ToDouble(AnyChecked);
			Context.Assign("TP776_1_ND_3", "TP776_1_ND_2_Ligne17", Context.CurrentMultiple(), Result);
		}
		
		public static void TP776_1_ND_3_TP776_1_ND_2_Ligne18_Script(CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("TP776_1_ND_3", "TP776_1_ND_2_Ligne9");
			decimal V_2 = Context.GetValue("TP776_1_ND_3", "TP776_1_ND_2_Ligne17");
			// Adds Ligne9 back in, combining the first-branch amount with the gated second-branch
			// amount.
			decimal Sum = V_1 + V_2;
			Context.Assign("TP776_1_ND_3", "TP776_1_ND_2_Ligne18", Context.CurrentMultiple(), Sum);
		}
		
		public static void TP776_1_ND_3_RemoteGraduate_Script(CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("TP776_1_ND_3", "TP776_1_ND_Ligne5");
			decimal V_2 = Context.GetValue("TP776_1_ND_3", "TP776_1_ND_2_Ligne18");
			// Three-way minimum. Ligne5 of 4500 and Ligne18 of 2000 give 2000, and when both
			// inputs exceed 3000 the result is 3000.
			decimal Min = Context.Minimum(3000, V_1, V_2);
			Context.Assign("TP776_1_ND_3", "RemoteGraduate", Context.CurrentMultiple(), Min);
		}

		public static void TP776_1_ND_3_TP776_1_ND_3_Print_Script(CurrentContextCS Context)
		{
			decimal V_1 = Context.GetValue("TP776_1_ND_3", "RemoteGraduate");
			// A zero or negative RemoteGraduate leaves the print flag off.
			bool Print = V_1 > 0;
			Context.Assign("TP776_1_ND_3", "TP776_1_ND_3_Print", Context.CurrentMultiple(), Print);
		}

		public static void TP776_1_ND_3_Paint(IPrint g, StringFormat sf)
		{
			// These four calls use fixed page positions. PaintFr repeats them at slightly
			// different coordinates, so an edit to one layout does not carry over to the other.
			g.FillUserEntryField(673, 308, 104, 16, true);
			g.FillUserEntryField(673, 416, 104, 16, true);
			g.FillUserEntryField(673, 545, 104, 16, true);
			g.FillUserEntryField(522, 661, 104, 16, true);
		}

		public static void TP776_1_ND_3_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(673, 323, 104, 16, true);
			g.FillUserEntryField(673, 432, 104, 16, true);
			g.FillUserEntryField(673, 561, 104, 16, true);
			g.FillUserEntryField(521, 689, 104, 16, true);
		}
	}
}
