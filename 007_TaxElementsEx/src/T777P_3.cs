/*
 * Computes the work-space-in-home figures for each instance of the T777P_3 form, with each static
 * script reading values through the context and writing one field for the current multiple. Most
 * source scripts pick their input from T777QC_3 when the Province system value equals 13, and from
 * T777WS otherwise. The data flows in stages. Five expense lines are totalled into T777_152, a
 * clamped personal-use share is removed to give T777_157, and sanCalc561 is added to form
 * EmpHomeExpense. That amount is then capped by the income limit T777P_Line53, and the excess is
 * carried in HomeExpensesCF. A script's result is only current if the fields it reads were
 * computed before it runs.
 */
using TaxElements;
using System.Windows.Forms;
using System.Drawing;

namespace TaxElementsEx {
	internal sealed class T777P_3 {
		//calculate script
		public static void T777P_3_T777Heat_Script(CurrentContextCS Context) {
			// Only the branch chosen by the Province test fills its variable. The other stays 0
			// and is discarded by the conditional below, so the source form is never mixed.
			decimal Province = Context.GetSystemValue("Province");
			bool flag = Province == 13;
			decimal num1 = 0;
			decimal num2 = 0;
			if(flag)
				num1 = Context.GetRelatedValue("T777QC_3", "T777Heat_QC");
			else
				num2 = Context.GetRelatedValue("T777WS", "T777Heat_NonQC");
			decimal result = flag?num1:num2;
			// Assigning to CurrentMultiple keeps each repeated instance of the form separate, so
			// one instance's value never overwrites another's.
			Context.Assign("T777P_3", "T777Heat", Context.CurrentMultiple(), result);
		}
		//calculate script
		public static void T777P_3_T777Line18_Script(CurrentContextCS Context) {
			decimal Province = Context.GetSystemValue("Province");
			bool flag = Province == 13;
			decimal num1 = 0;
			decimal num2 = 0;
			if(flag)
				num1 = Context.GetRelatedValue("T777QC_3", "T777Line18_QC");
			else
				num2 = Context.GetRelatedValue("T777WS", "T777Line18_NonQC");
			decimal result = flag?num1:num2;
			Context.Assign("T777P_3", "T777Line18", Context.CurrentMultiple(), result);
		}
		//calculate script
		public static void T777P_3_T777Line19_Script(CurrentContextCS Context) {
			decimal Province = Context.GetSystemValue("Province");
			bool flag = Province == 13;
			decimal num1 = 0;
			decimal num2 = 0;
			if(flag)
				num1 = Context.GetRelatedValue("T777QC_3", "T777Line19_QC");
			else
				num2 = Context.GetRelatedValue("T777WS", "T777Line19_NonQC");
			decimal result = flag?num1:num2;
			Context.Assign("T777P_3", "T777Line19", Context.CurrentMultiple(), result);
		}
		//calculate script
		public static void T777P_3_T777Line20_Script(CurrentContextCS Context) {
			decimal Province = Context.GetSystemValue("Province");
			bool flag = Province == 13;
			decimal num1 = 0;
			decimal num2 = 0;
			if(flag)
				num1 = Context.GetRelatedValue("T777QC_3", "T777Line20_QC");
			else
				num2 = Context.GetRelatedValue("T777WS", "T777Line20_NonQC");
			decimal result = flag?num1:num2;
			Context.Assign("T777P_3", "T777Line20", Context.CurrentMultiple(), result);
		}
		//calculate script
		public static void T777P_3_T777Line21_Script(CurrentContextCS Context) {
			decimal Province = Context.GetSystemValue("Province");
			bool flag = Province == 13;
			decimal num1 = 0;
			decimal num2 = 0;
			if(flag)
				num1 = Context.GetRelatedValue("T777QC_3", "T777Line21_QC");
			else
				num2 = Context.GetRelatedValue("T777WS", "T777Line21_NonQC");
			decimal result = flag?num1:num2;
			Context.Assign("T777P_3", "T777Line21", Context.CurrentMultiple(), result);
		}
		//calculate script
		public static void T777P_3_sanCalc93_Script(CurrentContextCS Context) {
			decimal Province = Context.GetSystemValue("Province");
			bool flag = Province == 13;
			// Both strings start empty, so the unchosen branch contributes nothing. The
			// description text is copied through unchanged.
			string str1 = string.Empty;
			string str2 = string.Empty;
			if(flag)
				str1 = Context.GetRelatedValueStr("T777QC_3", "T777WS_HomeotherDes_QC");
			else
				str2 = Context.GetRelatedValueStr("T777WS", "T777WS_HomeotherDes");
			string result = flag?str1:str2;
			Context.Assign("T777P_3", "sanCalc93", Context.CurrentMultiple(), result);
		}
		//calculate script
		public static void T777P_3_T777_152_Script(CurrentContextCS Context) {
			decimal num1 = Context.GetRelatedValue("T777P_3", "T777Heat");
			decimal num2 = Context.GetRelatedValue("T777P_3", "T777Line18");
			decimal num3 = Context.GetRelatedValue("T777P_3", "T777Line19");
			decimal num4 = Context.GetRelatedValue("T777P_3", "T777Line20");
			decimal num5 = Context.GetRelatedValue("T777P_3", "T777Line21");
			// This total is the base for both personal-use scripts and both net scripts. For
			// example, 400 + 300 + 100 + 150 + 50 gives 1000.
			decimal result = Context.Sum("T777P_3", num1, num2, num3, num4, num5);
			Context.Assign("T777P_3", "T777_152", Context.CurrentMultiple(), result);
		}
		//calculate script
		public static void T777P_3_T777_157_QC_Script(CurrentContextCS Context) {
			decimal num1 = Context.GetRelatedValue("T777P_3", "T777_152");
			decimal num2 = Context.GetRelatedValue("T777P_3", "T777_155_QC");
			// Gives the total less its personal-use portion. For example, 1000 − 250 = 750.
			decimal result = num1 - num2;
			Context.Assign("T777P_3", "T777_157_QC", Context.CurrentMultiple(), result);
		}
		//calculate script
		public static void T777P_3_T777_157_NonQC_Script(CurrentContextCS Context) {
			decimal num1 = Context.GetRelatedValue("T777P_3", "T777_152");
			decimal num2 = Context.GetRelatedValue("T777P_3", "T777_155");
			decimal result = num1 - num2;
			Context.Assign("T777P_3", "T777_157_NonQC", Context.CurrentMultiple(), result);
		}
		//calculate script
		public static void T777P_3_T777_157_Script(CurrentContextCS Context) {
			// Chooses between the two net figures already computed, so both T777_157_QC and
			// T777_157_NonQC should be current before this runs.
			decimal Province = Context.GetSystemValue("Province");
			bool flag = Province == 13;
			decimal num1 = 0;
			decimal num2 = 0;
			if(flag)
				num1 = Context.GetValue("T777P_3", "T777_157_QC");
			else
				num2 = Context.GetValue("T777P_3", "T777_157_NonQC");
			decimal result = flag?num1:num2;
			Context.Assign("T777P_3", "T777_157", Context.CurrentMultiple(), result);
		}
		//calculate script
		public static void T777P_3_sanCalc561_NonQC_Script(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("T777WS", "T777_159");
			Context.Assign("T777P_3", "sanCalc561_QC", Context.CurrentMultiple(), result);
		}
		//calculate script
		public static void T777P_3_sanCalc561_Script(CurrentContextCS Context) {
			// Uses the same province switch, selecting which T777_159 source feeds EmpHomeExpense.
			decimal Province = Context.GetSystemValue("Province");
			bool flag = Province == 13;
			decimal num1 = 0;
			decimal num2 = 0;
			if(flag)
				num1 = Context.GetRelatedValue("T777QC_3", "T777_159_QC");
			else
				num2 = Context.GetRelatedValue("T777WS", "T777_159");
			decimal result = flag?num1:num2;
			Context.Assign("T777P_3", "sanCalc561", Context.CurrentMultiple(), result);
		}
		//calculate script
		public static void T777P_3_T777_155_QC_Script(CurrentContextCS Context) {
			decimal num1 = Context.GetRelatedValue("T777P_3", "T777_152");
			decimal num2 = Context.GetRelatedValue("T777QC_3", "T777Line23PersUse_QC");
			// Clamps the personal-use share into the range 0 to 1. For example, 1.4 becomes 1,
			// −0.2 becomes 0, and 0.25 is kept.
			decimal num3 = Context.Minimum(1, num2);
			decimal num4 = Context.Maximum(0, num3);
			// With a total of 1000 and a share of 0.25, this gives 250, which is rounded to 2
			// decimals below.
			decimal num5 = num1 * num4;
			decimal result = Context.Round(num5, 2);
			Context.Assign("T777P_3", "T777_155_QC", Context.CurrentMultiple(), result);
		}
		//calculate script
		public static void T777P_3_T777_155_Script(CurrentContextCS Context) {
			decimal num1 = Context.GetRelatedValue("T777P_3", "T777_152");
			decimal num2 = Context.GetRelatedValue("T777WS", "T777Line23PersUse");
			// Applies the same 0-to-1 clamp as the QC script, so an out-of-range share can never
			// remove more than the whole total.
			decimal num3 = Context.Minimum(1, num2);
			decimal num4 = Context.Maximum(0, num3);
			decimal num5 = num1 * num4;
			decimal result = Context.Round(num5, 2);
			Context.Assign("T777P_3", "T777_155", Context.CurrentMultiple(), result);
		}
		//calculate script
		public static void T777P_3_EmpHomeExpense_Script(CurrentContextCS Context) {
			decimal num1 = Context.GetRelatedValue("T777P_3", "T777_157");
			decimal num2 = Context.GetRelatedValue("T777P_3", "sanCalc561");
			decimal num3 = num1 + num2;
			// A negative sum is floored at 0. For example, 750 + 100 = 850, while −900 + 100 gives
			// 0.
			decimal result = Context.Maximum(0, num3);
			Context.Assign("T777P_3", "EmpHomeExpense", Context.CurrentMultiple(), result);
		}

		//calculate script
		public static void T777P_3_ashCalc343_Script(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("T777P_3", "EmpHomeExpense");
			Context.Assign("T777P_3", "EmpHomeExpense", Context.CurrentMultiple(), result);
		}
		//calculate script
		public static void T777P_3_T777P_Line51_Script(CurrentContextCS Context) {
			// Adds the two T1_3 amounts to form the income figure that limits the deduction.
			decimal num1 = Context.GetValue("T1_3", "Line104");
			decimal num2 = Context.GetValue("T1_3", "Line101");
			decimal result = num1 + num2;
			Context.Assign("T777P_3", "T777P_Line51", Context.CurrentMultiple(), result);
		}
		//calculate script
		public static void T777P_3_T777P_Line52_Script(CurrentContextCS Context) {
			decimal num1 = Context.GetRelatedValue("T777P_1", "T777Subtotal");
			decimal num2 = Context.GetValue("T1_4Q", "RPPQ");
			decimal num3 = Context.GetValue("T1_4", "RPPG");
			decimal num4 = Context.GetValue("Deduction", "Deduction_UnionDues");
			// Collects the amounts that reduce that income: the T777P_1 subtotal plus the T1_4Q,
			// T1_4 and union-dues values.
			decimal result = num1 + num2 + num3 + num4;
			Context.Assign("T777P_3", "T777P_Line52", Context.CurrentMultiple(), result);
		}
		//calculate script
		public static void T777P_3_T777P_Line53_Script(CurrentContextCS Context) {
			decimal num1 = Context.GetValue("T777P_3", "T777P_Line51");
			decimal num2 = Context.GetValue("T777P_3", "T777P_Line52");
			decimal num3 = num1 - num2;
			// The limit is never negative. For example, 5000 − 4400 = 600, while 3000 − 4400 gives
			// 0.
			decimal result = Context.Maximum(0, num3);
			Context.Assign("T777P_3", "T777P_Line53", Context.CurrentMultiple(), result);
		}
		//calculate script
		public static void T777P_3_T777_163_Script(CurrentContextCS Context) {
			// Copies the limit into T777_163, which HomeExpensesCF subtracts.
			decimal result = Context.GetValue("T777P_3", "T777P_Line53");
			Context.Assign("T777P_3", "T777_163", Context.CurrentMultiple(), result);
		}
		//calculate script
		public static void T777P_3_T777_WorkHomeExpenses_Script(CurrentContextCS Context) {
			decimal num1 = Context.GetRelatedValue("T777P_3", "EmpHomeExpense");
			decimal num2 = Context.GetRelatedValue("T777P_3", "T777P_Line53");
			// The allowed amount is the smaller of expense and limit. For example, min(850, 600) =
			// 600.
			decimal result = Context.Minimum(num1, num2);
			Context.Assign("T777P_3", "T777_WorkHomeExpenses", Context.CurrentMultiple(), result);
		}
		//calculate script
		public static void T777P_3_HomeExpensesCF_Script(CurrentContextCS Context) {
			decimal num1 = Context.GetRelatedValue("T777P_3", "EmpHomeExpense");
			decimal num2 = Context.GetRelatedValue("T777P_3", "T777_163");
			decimal num3 = num1 - num2;
			// Whatever exceeds the limit is carried. For example, 850 − 600 = 250, and an expense
			// below the limit gives 0.
			decimal result = Context.Maximum(0, num3);
			Context.Assign("T777P_3", "HomeExpensesCF", Context.CurrentMultiple(), result);
		}
		//calculate script
		public static void T777P_3_T777Print_3_Script(CurrentContextCS Context) {
			decimal num = Context.GetRelatedValue("T777P_1", "SubEmpExpenses");
			// The flag is true only for a strictly positive subtotal, so zero or a negative value
			// clears it. It is written to the T777 form, not T777P_3.
			bool result = num > 0;
			Context.Assign("T777", "T777Print_3", Context.CurrentMultiple(), result);
		}
		public static void T777P_3_Paint(IPrint g, StringFormat sf) {
    }
		public static void T777P_3_PaintFr(IPrint g, StringFormat sf) {
    }
	}
}
