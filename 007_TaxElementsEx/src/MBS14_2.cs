/*
 * Computes a chain of worksheet lines in S14_WS for the current multiple, with each script reading
 * fields through Context and assigning one result back. S14Line1 to S14Line4 are system amounts or
 * products that are zero unless S14Legit and chkCAI hold, and S14Line5 sums them. S14Line6 is ten
 * percent of S14Line5 when S14_6014Yes is set, and S14Line7 adds S14Line5 and S14Line6.
 * PrintMBS142 follows from S14Line7. Since scripts read values that other scripts assign, a result
 * is only current when the scripts for its inputs ran before it.
 */
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class MBS14_2
	{

		/// <summary>
		/// S14Line1 gets the system amount kPCAILine1 only when both S14Legit and chkCAI are true,
		/// and zero otherwise; in the zero case the system value is never fetched.
		/// </summary>
		public static void MBS14_2_seeCalc194_Script(CurrentContextCS Context)
		{
			bool S14Legit = Context.GetValueBool("S14_WS", "S14Legit");
			bool chkCAI = Context.GetValueBool("S14_WS", "chkCAI");
			bool Condition = (S14Legit && chkCAI);
			decimal kPCAILine1 = new decimal();
			if (Condition)
			{
				kPCAILine1 = Context.GetSystemValue("kPCAILine1");
			}
			decimal seeCalc194 = (Condition ? kPCAILine1 : 0);
			Context.Assign("S14_WS", "S14Line1", Context.CurrentMultiple(), seeCalc194);
		}

		/// <summary>
		/// S14Line2 adds a third condition: S14Sp must be positive, so a zero or negative S14Sp
		/// gives zero even when S14Legit and chkCAI hold.
		/// </summary>
		public static void MBS14_2_seeCalc193_Script(CurrentContextCS Context)
		{
			bool S14Legit = Context.GetValueBool("S14_WS", "S14Legit");
			bool chkCAI = Context.GetValueBool("S14_WS", "chkCAI");
			decimal kPCAILine2 = 0;
			bool Condition = (S14Legit && chkCAI);
			decimal seeCalc193 = 0;
			if (Condition)
			{
				decimal S14Sp = Context.GetValue("S14_WS", "S14Sp");
				if (S14Sp > 0)
				{
					kPCAILine2 = Context.GetSystemValue("kPCAILine2");
				}
				seeCalc193 = (S14Sp > 0 ? kPCAILine2 : 0);
			}
			decimal seeCalc = (Condition ? seeCalc193 : 0);
			Context.Assign("S14_WS", "S14Line2", Context.CurrentMultiple(), seeCalc);
		}

		/// <summary>
		/// Same shape as the S14Line2 script but keyed on S14EligDependant; a positive value writes
		/// kPCAILine2 into S14Line3.
		/// </summary>
		public static void MBS14_2_seeCalc192_Script(CurrentContextCS Context)
		{
			bool S14Legit = Context.GetValueBool("S14_WS", "S14Legit");
			bool chkCAI = Context.GetValueBool("S14_WS", "chkCAI");
			decimal kPCAILine2 = 0;
			bool Condition = (S14Legit && chkCAI);
			decimal seeCalc192 = 0;
			if (Condition)
			{
				decimal S14EligDependant = Context.GetValue("S14_WS", "S14EligDependant");
				if (S14EligDependant > 0)
				{
					kPCAILine2 = Context.GetSystemValue("kPCAILine2");
				}
				seeCalc192 = (S14EligDependant > 0 ? kPCAILine2 : 0);
			}
			decimal seeCalc = (Condition ? seeCalc192 : 0);
			Context.Assign("S14_WS", "S14Line3", Context.CurrentMultiple(), seeCalc);
		}

		/// <summary>
		/// Unlike its neighbours, this ignores S14Legit. When chkCAI holds and Context.ToBool
		/// treats S14EligDependant as true, one is taken off S14QualiDep (3 becomes 2); otherwise
		/// S14QualiDep is copied unchanged.
		/// </summary>
		public static void MBS14_2_seeCalc191_Script(CurrentContextCS Context)
		{
			decimal S14QualiDep = Context.GetValue("S14_WS", "S14QualiDep");
			decimal S14EligDependant = Context.GetValue("S14_WS", "S14EligDependant");
			bool chkCAI = Context.GetValueBool("S14_WS", "chkCAI");
			bool Condition = (Context.ToBool(S14EligDependant) && chkCAI);
			decimal seeCalc191 = 0;
			if (Condition)
			{
				seeCalc191 = S14QualiDep - 1;
			}
			decimal seeCalc = (Condition ? seeCalc191 : S14QualiDep);
			Context.Assign("S14_WS", "S14Line6013", Context.CurrentMultiple(), seeCalc);
		}

		/// <summary>
		/// Multiplies kPCAILine4 by S14Line6013, so an S14Line6013 of 2 makes S14Line4 twice
		/// kPCAILine4; the S14Line6013 script must run first for this to be current.
		/// </summary>
		public static void MBS14_2_seeCalc190_Script(CurrentContextCS Context)
		{
			bool S14Legit = Context.GetValueBool("S14_WS", "S14Legit");
			bool chkCAI = Context.GetValueBool("S14_WS", "chkCAI");
			bool Condition = (S14Legit && chkCAI);
			decimal seeCalc190 = 0;
			decimal kPCAILine4 = new decimal();
			decimal S14Line6013 = new decimal();
			if (Condition)
			{
				kPCAILine4 = Context.GetSystemValue("kPCAILine4");
				S14Line6013 = Context.GetValue("S14_WS", "S14Line6013");
				seeCalc190 = kPCAILine4 * S14Line6013;
			}
			decimal seeCalc = (Condition ? seeCalc190 : 0);
			Context.Assign("S14_WS", "S14Line4", Context.CurrentMultiple(), seeCalc);
		}

		/// <summary>
		/// A plain sum with no gating of its own; the conditions come from the zeros its inputs
		/// receive.
		/// </summary>
		public static void MBS14_2_seeCalc189_Script(CurrentContextCS Context)
		{
			decimal S14Line1 = Context.GetValue("S14_WS", "S14Line1");
			decimal S14Line2 = Context.GetValue("S14_WS", "S14Line2");
			decimal S14Line3 = Context.GetValue("S14_WS", "S14Line3");
			decimal S14Line4 = Context.GetValue("S14_WS", "S14Line4");
			decimal seeCalc189 = S14Line1 + S14Line2 + S14Line3 + S14Line4;
			Context.Assign("S14_WS", "S14Line5", Context.CurrentMultiple(), seeCalc189);
		}

		/// <summary>
		/// Mirrors the worksheet flag S14_6014Yes into a radio field of S14_2; the next script does
		/// the same for S14_6014No.
		/// </summary>
		public static void MBS14_2_seeRadio27_Script(CurrentContextCS Context)
		{
			bool S14_6014Yes = Context.GetValueBool("S14_WS", "S14_6014Yes");
			Context.Assign("S14_2", "S14_2_seeRadio18", Context.CurrentMultiple(), S14_6014Yes);
		}

		public static void MBS14_2_seeRadio28_Script(CurrentContextCS Context)
		{
			bool S14_6014No = Context.GetValueBool("S14_WS", "S14_6014No");
			Context.Assign("S14_2", "S14_2_seeRadio19", Context.CurrentMultiple(), S14_6014No);
		}

		/// <summary>
		/// Copies S14Line5 into the worksheet field seeCalc173 when S14_6014Yes is set, else zero.
		/// </summary>
		public static void MBS14_2_seeCalc188_Script(CurrentContextCS Context)
		{
			bool S14_6014Yes = Context.GetValueBool("S14_WS", "S14_6014Yes");
			decimal S14Line5 = 0;
			if (S14_6014Yes)
			{
				S14Line5 = Context.GetValue("S14_WS", "S14Line5");
			}
			decimal seeCalc188 = (S14_6014Yes ? S14Line5 : 0);
			Context.Assign("S14_WS", "seeCalc173", Context.CurrentMultiple(), seeCalc188);
		}

		public static void MBS14_2_seeCalc187_Script(CurrentContextCS Context)
		{
			bool S14_6014Yes = Context.GetValueBool("S14_WS", "S14_6014Yes");
			decimal S14Line5 = 0, seeCalc187 = 0;
			if (S14_6014Yes)
			{
				S14Line5 = Context.GetValue("S14_WS", "S14Line5");
				// Ten percent rounded to two decimals by Context.Round, e.g. an S14Line5 of 1500
				// gives 150.
				seeCalc187 = Context.Round(S14Line5 * 0.1m, 2);
			}
			decimal seeCalc = (S14_6014Yes ? seeCalc187 : 0);
			Context.Assign("S14_WS", "S14Line6", Context.CurrentMultiple(), seeCalc);
		}

		public static void MBS14_2_seeCalc186_Script(CurrentContextCS Context)
		{
			bool chkCAI = Context.GetValueBool("S14_WS", "chkCAI");
			bool S14Legit = Context.GetValueBool("S14_WS", "S14Legit");
			decimal S14Line5 = Context.GetValue("S14_WS", "S14Line5");
			decimal S14Line6 = Context.GetValue("S14_WS", "S14Line6");
			// With S14_6014Yes off, S14Line6 is zero, so S14Line7 equals S14Line5.
			decimal seeCalc186 = S14Line5 + S14Line6;
			Context.Assign("S14_WS", "S14Line7", Context.CurrentMultiple(), seeCalc186);
		}

		public static void MBS14_2_PrintMBS142_Script(CurrentContextCS Context)
		{
			decimal S14Line7 = Context.GetValue("S14_WS", "S14Line7");
			// Only a positive S14Line7 sets PrintMBS142; a zero or negative total clears it.
			bool Condition = (S14Line7 > 0);
			Context.Assign("MBS14_2", "PrintMBS142", Context.CurrentMultiple(), Condition);
		}

		public static void MBS14_2_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
		}
		public static void MBS14_2_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
		}

		public MBS14_2()
		{
		}
	}

}
