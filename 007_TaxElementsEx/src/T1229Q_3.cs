using TaxElements;
using System;
using System.Media;
using System.Windows.Forms;
using System.Linq;
using System.Drawing;

namespace TaxElementsEx {
    internal sealed class T1229Q_3 {
        /// <summary>
        /// The year-end balance is the net amount (line 16) minus line 19, taken from T1229Q_2 for
        /// the same column. Example: 10,000 - 2,500 = 7,500. A negative line 19 raises the result.
        /// </summary>
        public static void T1229Q_3_BalanceEnd_1_Script(CurrentContextCS Context) {
			decimal Net = Context.GetValue("T1229Q_2", "QuebecRExpense_Line16_1");
			decimal Disp = Context.GetValue("T1229Q_2", "QuebecRExpense_Line19_1");
			decimal Result = Net - Disp;
			Context.Assign("T1229Q_3", "BalanceEnd_1",  Context.CurrentMultiple(), Result);
		}
/// <summary>
/// Same formula as BalanceEnd_1, using column 2 of both lines.
/// </summary>
public static void T1229Q_3_BalanceEnd_2_Script(CurrentContextCS Context) {
			decimal Net = Context.GetValue("T1229Q_2", "QuebecRExpense_Line16_2");
			decimal Disp = Context.GetValue("T1229Q_2", "QuebecRExpense_Line19_2");
			decimal Result = Net - Disp;
			Context.Assign("T1229Q_3", "BalanceEnd_2",  Context.CurrentMultiple(), Result);
		}
/// <summary>
/// The third column also subtracts accumulated investment income from T1229Q_2 line 14, which the
/// first two columns do not. Example: 10,000 - 2,000 - 500 = 7,500.
/// </summary>
public static void T1229Q_3_BalanceEnd_3_Script(CurrentContextCS Context) {
			decimal Net = Context.GetValue("T1229Q_2", "QuebecRExpense_Line16_3");
			decimal Disp = Context.GetValue("T1229Q_2", "QuebecRExpense_Line19_3");
			decimal InvInc = Context.GetValue("T1229Q_2", "AccInvestInc_Line14_1");
			decimal Result = Net - Disp - InvInc;
			Context.Assign("T1229Q_3", "BalanceEnd_3",  Context.CurrentMultiple(), Result);
		}
/// <summary>
/// The net amount is read from column 4 of line 16, and the other two inputs from column 4 and from
/// line 14 column 2.
/// </summary>
public static void T1229Q_3_BalanceEnd_4_Script(CurrentContextCS Context) {
			decimal Net = Context.GetValue("T1229Q_2", "QuebecRExpense_Line16_4");
			decimal Disp = Context.GetValue("T1229Q_2", "QuebecRExpense_Line19_4");
			decimal InvInc = Context.GetValue("T1229Q_2", "AccInvestInc_Line14_2");
			decimal Result = Net - Disp - InvInc;
			Context.Assign("T1229Q_3", "BalanceEnd_4",  Context.CurrentMultiple(), Result);
		}
/// <summary>
/// This copies T5013 summary box 176 into the T5013 row as it stands, with no rate or sign change.
/// </summary>
public static void T1229Q_3_T5013_1_Script(CurrentContextCS Context) {
decimal CanExpenses = Context.GetValue("T5013Summary", "T5013SBox176");
			Context.Assign("T1229Q_3", "T5013_1", Context.CurrentMultiple(), CanExpenses);
		}
/// <summary>
/// The balance before claim for the first two columns is the opening balance minus the disposition.
/// Example: 3,000 - 1,000 = 2,000.
/// </summary>
public static void T1229Q_3_BalanceClaim_1_Script(CurrentContextCS Context) {
			decimal Opening = Context.GetValue("T1229Q_3", "Opening_1");
			decimal Disp = Context.GetValue("T1229Q_3", "Disposition_1");
			decimal Result = Opening - Disp;
			Context.Assign("T1229Q_3", "BalanceClaim_1",  Context.CurrentMultiple(), Result);
		}
/// <summary>
/// Same formula as BalanceClaim_1, using column 2 of both fields.
/// </summary>
public static void T1229Q_3_BalanceClaim_2_Script(CurrentContextCS Context) {
			decimal Opening = Context.GetValue("T1229Q_3", "Opening_2");
			decimal Disp = Context.GetValue("T1229Q_3", "Disposition_2");
			decimal Result = Opening - Disp;
			Context.Assign("T1229Q_3", "BalanceClaim_2",  Context.CurrentMultiple(), Result);
		}
/// <summary>
/// Only the third column adds the resource statement and T5013 amounts. The page shows entry fields
/// and plus signs for those rows only in this column. Example: 4,000 + 1,000 + 500 - 200 = 5,300.
/// </summary>
public static void T1229Q_3_BalanceClaim_3_Script(CurrentContextCS Context) {
			decimal Opening = Context.GetValue("T1229Q_3", "Opening_3");
			decimal Stmt = Context.GetValue("T1229Q_3", "Resource_1");
			// This reads this page's T5013_1 field, so T5013_1 has to be filled from the T5013
			// summary before this script runs. Otherwise a stale value gets used.
			decimal T5013 = Context.GetValue("T1229Q_3", "T5013_1");
			decimal Disp = Context.GetValue("T1229Q_3", "Disposition_3");
			decimal Result = Opening + Stmt + T5013 - Disp;
			Context.Assign("T1229Q_3", "BalanceClaim_3",  Context.CurrentMultiple(), Result);
		}
/// <summary>
/// The claim equals the full balance before claim, so ClosingBalance_1 always works out to zero.
/// This holds as long as Claim_1 is not overwritten after this script runs.
/// </summary>
public static void T1229Q_3_Claim_1_Script(CurrentContextCS Context) {
			decimal Balance = Context.GetValue("T1229Q_3", "BalanceClaim_1");
			decimal Result = Balance;
			Context.Assign("T1229Q_3", "Claim_1",  Context.CurrentMultiple(), Result);
		}
/// <summary>
/// As with Claim_1, the whole balance is claimed, so ClosingBalance_2 is always zero.
/// </summary>
public static void T1229Q_3_Claim_2_Script(CurrentContextCS Context) {
			decimal Balance = Context.GetValue("T1229Q_3", "BalanceClaim_2");
			decimal Result = Balance;
			Context.Assign("T1229Q_3", "Claim_2",  Context.CurrentMultiple(), Result);
		}
/// <summary>
/// Only this column applies a rate: 10% of the balance before claim, rounded to cents. Claim_1 and
/// Claim_2 take the whole balance instead. Example: 12,345.67 × 10 / 100 = 1,234.567, which rounds
/// to 1,234.57.
/// </summary>
public static void T1229Q_3_Claim_3_Script(CurrentContextCS Context) {
			decimal Balance = Context.GetValue("T1229Q_3", "BalanceClaim_3");
			// The multiplication is done in decimal (the m and M suffixes), so it adds no binary
			// floating-point error before Round.
			decimal Subtotal = Balance * 10.0m / 100.0M;
			decimal Result = Context.Round(Subtotal, 2);
			Context.Assign("T1229Q_3", "Claim_3",  Context.CurrentMultiple(), Result);
		}
/// <summary>
/// Closing balance is the balance before claim minus the claim. It reads Claim_1, so Claim_1 has to
/// be computed before this script for the result to match the current balance.
/// </summary>
public static void T1229Q_3_ClosingBalance_1_Script(CurrentContextCS Context) {
			decimal Balance = Context.GetValue("T1229Q_3", "BalanceClaim_1");
			decimal Claim = Context.GetValue("T1229Q_3", "Claim_1");
			decimal Result = Balance - Claim;
			Context.Assign("T1229Q_3", "ClosingBalance_1",  Context.CurrentMultiple(), Result);
		}
public static void T1229Q_3_ClosingBalance_2_Script(CurrentContextCS Context) {
			decimal Balance = Context.GetValue("T1229Q_3", "BalanceClaim_2");
			decimal Claim = Context.GetValue("T1229Q_3", "Claim_2");
			decimal Result = Balance - Claim;
			Context.Assign("T1229Q_3", "ClosingBalance_2",  Context.CurrentMultiple(), Result);
		}
/// <summary>
/// This depends on Claim_3, which in turn depends on BalanceClaim_3. Example: 12,345.67 - 1,234.57
/// = 11,111.10.
/// </summary>
public static void T1229Q_3_ClosingBalance_3_Script(CurrentContextCS Context) {
			decimal Balance = Context.GetValue("T1229Q_3", "BalanceClaim_3");
			decimal Claim = Context.GetValue("T1229Q_3", "Claim_3");
			decimal Result = Balance - Claim;
			Context.Assign("T1229Q_3", "ClosingBalance_3",  Context.CurrentMultiple(), Result);
		}
/// <summary>
/// This sums only the negative year-end results from T1229Q_2 line 19, one per column, into a
/// single amount. Positive columns add nothing, so the result is always zero or below. Example:
/// -300, 500, -200 and 0 give -500.
/// </summary>
public static void T1229Q_3_NegativeBalance_Script(CurrentContextCS Context) {
			decimal Disp1 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line19_1");
			// A strict "< 0" test keeps exactly-zero columns out. Each column is clipped on its
			// own, so a positive column never offsets a negative one.
			decimal neg1 = Disp1 < 0 ? Disp1 : 0;
			decimal Disp2 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line19_2");
			decimal neg2 = Disp2 < 0 ? Disp2 : 0;
			decimal Disp3 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line19_3");
			decimal neg3 = Disp3 < 0 ? Disp3 : 0;
			decimal Disp4 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line19_4");
			decimal neg4 = Disp4 < 0 ? Disp4 : 0;
			decimal Result = neg1 + neg2 + neg3 + neg4;
			Context.Assign("T1229Q_3", "NegativeBalance",  Context.CurrentMultiple(), Result);
		}
/// <summary>
/// Maximum(0, …) floors the same line 19 figure that NegativeBalance collects. A negative balance
/// therefore feeds only NegativeBalance and enters this line as 0. Example: -300 here gives 0,
/// while NegativeBalance gets -300.
/// </summary>
public static void T1229Q_3_ExplorationDevelpExp_Line1_1_Script(CurrentContextCS Context) {
			decimal n1 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line19_1");
			decimal result1 = Context.Maximum(0, n1);
			Context.Assign("T1229Q_3", "ExplorationDevelpExp_Line1_1",  Context.CurrentMultiple(), result1);
		}
/// <summary>
/// The second column takes column 3 of line 19, not column 2. Line 11_2 and DevelopmentExpenses are
/// built from this value.
/// </summary>
public static void T1229Q_3_ExplorationDevelpExp_Line1_2_Script(CurrentContextCS Context) {
			decimal n1 = Context.GetValue("T1229Q_2", "QuebecRExpense_Line19_3");
			decimal result1 = Context.Maximum(0, n1);
			Context.Assign("T1229Q_3", "ExplorationDevelpExp_Line1_2",  Context.CurrentMultiple(), result1);
		}
public static void T1229Q_3_ExplorationDevelpExp_Line2_1_Script(CurrentContextCS Context) {
			// Lines 2 through 5 copy totals from the RL-11 and RL-15 summaries without changing
			// them. The signs are applied only in Line6.
			decimal RL_11A = Context.GetValue("RL_11Sum_1", "RL11_Sum_BoxA");
			Context.Assign("T1229Q_3", "ExplorationDevelpExp_Line2_1",  Context.CurrentMultiple(), RL_11A);
		}
public static void T1229Q_3_ExplorationDevelpExp_Line2_2_Script(CurrentContextCS Context) {
			decimal RL_11B = Context.GetValue("RL_11Sum_1", "RL11_Sum_BoxB");
			Context.Assign("T1229Q_3", "ExplorationDevelpExp_Line2_2",  Context.CurrentMultiple(), RL_11B);
		}
public static void T1229Q_3_ExplorationDevelpExp_Line3_1_Script(CurrentContextCS Context) {
			decimal Rl15 = Context.GetValue("RL_15Sum_1", "RL_15S_60");
			Context.Assign("T1229Q_3", "ExplorationDevelpExp_Line3_1",  Context.CurrentMultiple(), Rl15);
		}
public static void T1229Q_3_ExplorationDevelpExp_Line3_2_Script(CurrentContextCS Context) {
			decimal Rl15 = Context.GetValue("RL_15Sum_1", "RL_15S_61");
			Context.Assign("T1229Q_3", "ExplorationDevelpExp_Line3_2",  Context.CurrentMultiple(), Rl15);
		}
public static void T1229Q_3_ExplorationDevelpExp_Line4_1_Script(CurrentContextCS Context) {
			decimal Rl11 = Context.GetValue("RL_11Sum_1", "RL11_Sum_BoxAG");
			Context.Assign("T1229Q_3", "ExplorationDevelpExp_Line4_1",  Context.CurrentMultiple(), Rl11);
		}
public static void T1229Q_3_ExplorationDevelpExp_Line4_2_Script(CurrentContextCS Context) {
			decimal Rl11 = Context.GetValue("RL_11Sum_1", "RL11_Sum_BoxGB");
			Context.Assign("T1229Q_3", "ExplorationDevelpExp_Line4_2",  Context.CurrentMultiple(), Rl11);
		}
public static void T1229Q_3_ExplorationDevelpExp_Line5_1_Script(CurrentContextCS Context) {
			decimal rl15 = Context.GetValue("RL_15Sum_1", "RL_15S_Box66_60");
			Context.Assign("T1229Q_3", "ExplorationDevelpExp_Line5_1",  Context.CurrentMultiple(), rl15);
		}
public static void T1229Q_3_ExplorationDevelpExp_Line5_2_Script(CurrentContextCS Context) {
			decimal rl15 = Context.GetValue("RL_15Sum_1", "RL_15S_Box66_61");
			Context.Assign("T1229Q_3", "ExplorationDevelpExp_Line5_2",  Context.CurrentMultiple(), rl15);
		}
/// <summary>
/// The subtotal is the RL-11 and RL-15 amounts minus the assistance on both slips. Example: 5,000 +
/// 2,000 - 500 - 300 = 6,200. Nothing floors the result, so larger assistance makes it negative.
/// </summary>
public static void T1229Q_3_ExplorationDevelpExp_Line6_1_Script(CurrentContextCS Context) {
			decimal A = Context.GetValue("T1229Q_3", "ExplorationDevelpExp_Line2_1");
			decimal B = Context.GetValue("T1229Q_3", "ExplorationDevelpExp_Line3_1");
			decimal subA = Context.GetValue("T1229Q_3", "ExplorationDevelpExp_Line4_1");
			decimal subB = Context.GetValue("T1229Q_3", "ExplorationDevelpExp_Line5_1");
			decimal result1 = A + B - subA - subB;
			Context.Assign("T1229Q_3", "ExplorationDevelpExp_Line6_1",  Context.CurrentMultiple(), result1);
		}
/// <summary>
/// This mirrors Line6_1 for the second column, using boxes B, 61, G(B) and 66(61).
/// </summary>
public static void T1229Q_3_ExplorationDevelpExp_Line6_2_Script(CurrentContextCS Context) {
			decimal A = Context.GetValue("T1229Q_3", "ExplorationDevelpExp_Line2_2");
			decimal B = Context.GetValue("T1229Q_3", "ExplorationDevelpExp_Line3_2");
			decimal subA = Context.GetValue("T1229Q_3", "ExplorationDevelpExp_Line4_2");
			decimal subB = Context.GetValue("T1229Q_3", "ExplorationDevelpExp_Line5_2");
			decimal result1 = A + B - subA - subB;
			Context.Assign("T1229Q_3", "ExplorationDevelpExp_Line6_2",  Context.CurrentMultiple(), result1);
		}
/// <summary>
/// Line 7 adds the RL-11 boxes for the first column. The second column (Line7_2) has
/// only B-1, as the printed label lists.
/// </summary>
public static void T1229Q_3_ExplorationDevelpExp_Line7_1_Script(CurrentContextCS Context) {
			decimal A1 = Context.GetValue("RL_11Sum_1", "RL11_Sum_BoxA1");
			decimal A2 = Context.GetValue("RL_11Sum_1", "RL11_Sum_BoxA2");
			decimal result = A1 + A2;
			Context.Assign("T1229Q_3", "ExplorationDevelpExp_Line7_1",  Context.CurrentMultiple(), result);
		}
public static void T1229Q_3_ExplorationDevelpExp_Line7_2_Script(CurrentContextCS Context) {
			decimal B1 = Context.GetValue("RL_11Sum_1", "RL11_Sum_BoxB1");
			Context.Assign("T1229Q_3", "ExplorationDevelpExp_Line7_2",  Context.CurrentMultiple(), B1);
		}
/// <summary>
/// Line 8 adds the four RL-15 boxes 28-1, 28-2, 60-1 and 60-2 for the first column. Box 29-1 goes
/// to the second column.
/// </summary>
public static void T1229Q_3_ExplorationDevelpExp_Line8_1_Script(CurrentContextCS Context) {
			decimal A1_1 = Context.GetValue("RL_15Sum_1", "RL_15S_281");
			decimal A1_2 = Context.GetValue("RL_15Sum_1", "RL_15S_282");
			decimal B1_1 = Context.GetValue("RL_15Sum_1", "RL_15S_601");
			decimal B1_2 = Context.GetValue("RL_15Sum_1", "RL_15S_602");
			decimal result = A1_1 + A1_2 + B1_1 + B1_2;
			Context.Assign("T1229Q_3", "ExplorationDevelpExp_Line8_1",  Context.CurrentMultiple(), result);
		}
/// <summary>
/// The second column takes boxes 29-1 and 61-1.
/// </summary>
public static void T1229Q_3_ExplorationDevelpExp_Line8_2_Script(CurrentContextCS Context) {
			decimal A1 = Context.GetValue("RL_15Sum_1", "RL_15S_291");
			decimal B1 = Context.GetValue("RL_15Sum_1", "RL_15S_611");
			decimal result = A1 + B1;
			Context.Assign("T1229Q_3", "ExplorationDevelpExp_Line8_2",  Context.CurrentMultiple(), result);
		}
/// <summary>
/// Line 9 is the sum of lines 7 and 8. It is subtracted from line 1 on line 11, and it is also the
/// input to line 10.
/// </summary>
public static void T1229Q_3_ExplorationDevelpExp_Line9_1_Script(CurrentContextCS Context) {
			decimal A = Context.GetValue("T1229Q_3", "ExplorationDevelpExp_Line7_1");
			decimal B = Context.GetValue("T1229Q_3", "ExplorationDevelpExp_Line8_1");
			decimal result = A + B;
			Context.Assign("T1229Q_3", "ExplorationDevelpExp_Line9_1",  Context.CurrentMultiple(), result);
		}
public static void T1229Q_3_ExplorationDevelpExp_Line9_2_Script(CurrentContextCS Context) {
			decimal A = Context.GetValue("T1229Q_3", "ExplorationDevelpExp_Line7_2");
			decimal B = Context.GetValue("T1229Q_3", "ExplorationDevelpExp_Line8_2");
			decimal result = A + B;
			Context.Assign("T1229Q_3", "ExplorationDevelpExp_Line9_2",  Context.CurrentMultiple(), result);
		}
/// <summary>
/// No multiplication is done here because the printed rate for this column is 100%.
/// </summary>
public static void T1229Q_3_ExplorationDevelpExp_Line10_1_Script(CurrentContextCS Context) {
			decimal @in = Context.GetValue("T1229Q_3", "ExplorationDevelpExp_Line9_1");
			decimal result = @in;
			Context.Assign("T1229Q_3", "ExplorationDevelpExp_Line10_1",  Context.CurrentMultiple(), result);
		}
/// <summary>
/// Development expenses are weighted at 30% and rounded to cents. The exploration column (Line10_1)
/// copies line 9 unchanged, which matches the 100% rate printed on the page. Example: 1,000.05 × 30
/// / 100 = 300.015, which rounds to two places.
/// </summary>
public static void T1229Q_3_ExplorationDevelpExp_Line10_2_Script(CurrentContextCS Context) {
			decimal In1 = Context.GetValue("T1229Q_3", "ExplorationDevelpExp_Line9_2");
			decimal Subtotal = In1 * 30.0m / 100.0M;
			decimal result = Context.Round(Subtotal, 2);
			Context.Assign("T1229Q_3", "ExplorationDevelpExp_Line10_2",  Context.CurrentMultiple(), result);
		}
/// <summary>
/// Line 1 (the line 19 figure floored at zero) minus line 9. Nothing floors this result, so it goes
/// negative when line 9 exceeds line 1, and that negative carries into ExplorationExpenses and
/// TotalExpenses.
/// </summary>
public static void T1229Q_3_ExplorationDevelpExp_Line11_1_Script(CurrentContextCS Context) {
			decimal in1 = Context.GetValue("T1229Q_3", "ExplorationDevelpExp_Line1_1");
			decimal in2 = Context.GetValue("T1229Q_3", "ExplorationDevelpExp_Line9_1");
			decimal result = in1 - in2;
			Context.Assign("T1229Q_3", "ExplorationDevelpExp_Line11_1",  Context.CurrentMultiple(), result);
		}
/// <summary>
/// Same as the first column: the result is not clamped, so a line 9 above line 1 gives a negative
/// development amount.
/// </summary>
public static void T1229Q_3_ExplorationDevelpExp_Line11_2_Script(CurrentContextCS Context) {
			decimal in1 = Context.GetValue("T1229Q_3", "ExplorationDevelpExp_Line1_2");
			decimal in2 = Context.GetValue("T1229Q_3", "ExplorationDevelpExp_Line9_2");
			decimal result = in1 - in2;
			Context.Assign("T1229Q_3", "ExplorationDevelpExp_Line11_2",  Context.CurrentMultiple(), result);
		}
/// <summary>
/// Exploration and development expenses are copied from line 11 unchanged, including a negative
/// value.
/// </summary>
public static void T1229Q_3_ExplorationExpenses_Script(CurrentContextCS Context) {
			decimal L1_1 = Context.GetValue("T1229Q_3", "ExplorationDevelpExp_Line11_1");
			Context.Assign("T1229Q_3", "ExplorationExpenses",  Context.CurrentMultiple(), L1_1);
		}
public static void T1229Q_3_DevelopmentExpenses_Script(CurrentContextCS Context) {
			decimal L1_1 = Context.GetValue("T1229Q_3", "ExplorationDevelpExp_Line11_2");
			Context.Assign("T1229Q_3", "DevelopmentExpenses",  Context.CurrentMultiple(), L1_1);
		}
/// <summary>
/// Oil and gas expenses add T1229 line 79 to T1229_2 line 20. Both forms have to be computed first
/// for this total to be current.
/// </summary>
public static void T1229Q_3_OilGasExpenses_Script(CurrentContextCS Context) {
			decimal t1229 = Context.GetValue("T1229", "T1229_79");
			decimal t1229Q2 = Context.GetValue("T1229_2", "T1229_2_20");
			decimal result = t1229 + t1229Q2;
			Context.Assign("T1229Q_3", "OilGasExpenses",  Context.CurrentMultiple(), result);
		}
/// <summary>
/// This copies T1229_2 line 147 without changing it.
/// </summary>
public static void T1229Q_3_ForeignExplorationExpenses_Script(CurrentContextCS Context) {
			decimal foreign = Context.GetValue("T1229_2", "T1229_147");
			Context.Assign("T1229Q_3", "ForeignExplorationExpenses",  Context.CurrentMultiple(), foreign);
		}
/// <summary>
/// This copies T1229_2 line 149 without changing it.
/// </summary>
public static void T1229Q_3_OtherExpenses_Script(CurrentContextCS Context) {
			decimal other = Context.GetValue("T1229_2", "T1229_149");
			Context.Assign("T1229Q_3", "OtherExpenses",  Context.CurrentMultiple(), other);
		}
/// <summary>
/// The total adds five pools, and any negative pool lowers it. Example: 6,000 + 300 + 1,000 + 0 +
/// 200 = 7,500.
/// </summary>
public static void T1229Q_3_TotalExpenses_Script(CurrentContextCS Context) {
			decimal explor = Context.GetValue("T1229Q_3", "ExplorationExpenses");
			decimal Devel = Context.GetValue("T1229Q_3", "DevelopmentExpenses");
			decimal OilGas = Context.GetValue("T1229Q_3", "OilGasExpenses");
			decimal Foreign = Context.GetValue("T1229Q_3", "ForeignExplorationExpenses");
			decimal Other = Context.GetValue("T1229Q_3", "OtherExpenses");
			decimal Result = explor + Devel + OilGas + Foreign + Other;
			Context.Assign("T1229Q_3", "TotalExpenses",  Context.CurrentMultiple(), Result);
		}
/// <summary>
/// The deduction is half of the smaller of two amounts: TP1 line 241 and this page's TotalExpenses.
/// Example: line 241 = 8,000 and TotalExpenses = 5,000 gives Minimum 5,000, then 5,000 × 50 / 100 =
/// 2,500.00. If either amount is negative, Minimum picks it, so the deduction can come out
/// negative.
/// </summary>
public static void T1229Q_3_ExplorationDevelopmentDeduction_Script(CurrentContextCS Context) {
			decimal L241 = Context.GetValue("TP1_3", "Ligne241");
			decimal TotalExpenses = Context.GetValue("T1229Q_3", "TotalExpenses");
			decimal Min = Context.Minimum(L241, TotalExpenses);
			// The rate is applied before rounding, and rounding happens once, to cents. Rounding
			// Min first would change the result for odd-cent amounts. Example: 1,234.57 × 0.5 =
			// 617.285, which Round(…, 2) settles to two places.
			decimal Subtotal = Min * 50.0m / 100.0M;
			decimal Result = Context.Round(Subtotal, 2);
			Context.Assign("T1229Q_3", "ExplorationDevelopmentDeduction",  Context.CurrentMultiple(), Result);
		}
/// <summary>
/// This stores zero in the T1229Q_Print3 field of T1229Q_1, not of this page, whatever the values
/// on this page are.
/// </summary>
public static void T1229Q_3_T1229Q_Print3_Script(CurrentContextCS Context) {
   decimal Br0 = Decimal.Zero;
			Context.Assign("T1229Q_1", "T1229Q_Print3",  Context.CurrentMultiple(), Br0);
		}

/// <summary>
/// The English layout uses page coordinates. The form is 724 by 1,128 units from (44, 22), with
/// amount columns near x 444, 552 and 666. The French layout (PaintFr) reuses the same coordinates,
/// so a column moved here has to be moved there as well.
/// </summary>
public static void T1229Q_3_Paint(IPrint g,StringFormat sf) {
g.DrawRectangle(44, 22, 724, 1128, 2, 0, "Québec resource expense pools (continued)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
// The StringFormat is shared and changed in place. Each label resets Alignment before it is drawn,
// so moving a DrawString call without its Alignment line changes how that label is aligned.
sf.Alignment = StringAlignment.Center; 
sf.LineAlignment = StringAlignment.Center;
g.DrawString("CEE", TaxFonts.Font6, Brushes.Black, new RectangleF(353, 45, 147, 16), sf, false);
g.DrawString("CDE", TaxFonts.Font6, Brushes.Black, new RectangleF(552, 45, 81, 16), sf, false);
g.DrawString("COGPE", TaxFonts.Font6, Brushes.Black, new RectangleF(666, 45, 81, 16), sf, false);
g.DrawString("Made\noutside Québec", TaxFonts.Font4, Brushes.Black, new RectangleF(333, 69, 91, 32), sf, false);
g.DrawString("Made\nin Québec", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 69, 94, 32), sf, false);
g.DrawString("A - B - H", TaxFonts.Font6, Brushes.Black, new RectangleF(267, 114, 54, 16), sf, false);
sf.Alignment = StringAlignment.Near; 
g.DrawString("Balance at the end of the year", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 115, 273, 16), sf, true);
sf.Alignment = StringAlignment.Center; 
g.DrawString("Earned\ndepletion", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 139, 94, 48), sf, false);
g.DrawString("Mining exploration\ndepletion", TaxFonts.Font4, Brushes.Black, new RectangleF(537, 139, 109, 48), sf, false);
g.DrawString("Foreign exploration and\ndevelopment", TaxFonts.Font4, Brushes.Black, new RectangleF(655, 139, 109, 48), sf, false);
g.FillUserEntryField(444, 194, 81, 16, true);
g.FillUserEntryField(552, 194, 81, 16, true);
g.FillUserEntryField(666, 194, 81, 16, true);
sf.Alignment = StringAlignment.Near; 
g.DrawString("Opening balance", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 195, 376, 16), sf, true);
g.DrawString("Resource statement", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 219, 376, 16), sf, true);
sf.Alignment = StringAlignment.Center; 
g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(430, 219, 13, 16), sf, false);
g.FillUserEntryField(666, 219, 81, 16, true);
sf.Alignment = StringAlignment.Near; 
g.DrawString("T5013", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 243, 376, 16), sf, true);
sf.Alignment = StringAlignment.Center; 
g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(430, 243, 13, 16), sf, false);
sf.Alignment = StringAlignment.Near; 
g.DrawString("Disposition", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 267, 376, 16), sf, true);
sf.Alignment = StringAlignment.Center; 
g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(430, 267, 10, 16), sf, false);
g.FillUserEntryField(444, 267, 81, 16, true);
g.FillUserEntryField(552, 267, 81, 16, true);
g.FillUserEntryField(666, 267, 81, 16, true);
sf.Alignment = StringAlignment.Far; 
g.DrawString("Balance before claim", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 291, 376, 16), sf, false);
sf.Alignment = StringAlignment.Center; 
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(430, 291, 13, 16), sf, false);
sf.Alignment = StringAlignment.Near; 
g.DrawString("Claim", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 315, 376, 16), sf, true);
sf.Alignment = StringAlignment.Center; 
g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(430, 315, 10, 16), sf, false);
g.FillUserEntryField(444, 315, 81, 16, true);
g.FillUserEntryField(552, 315, 81, 16, true);
g.FillUserEntryField(666, 315, 81, 16, true);
sf.Alignment = StringAlignment.Far; 
g.DrawString("Closing balance", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 339, 376, 16), sf, false);
sf.Alignment = StringAlignment.Near; 
// This uses Near alignment, while the "=" signs on the other rows are centred.
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(430, 339, 13, 16), sf, false);
sf.Alignment = StringAlignment.Far; 
g.DrawString("Negative balance from CEE, CDE and COGPE (TP1, line 154)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 363, 598, 16), sf, false);
sf.Alignment = StringAlignment.Near; 
g.DrawString("Exploration and development expenses for Adjustment of investment expenses calculation purposes (Schedule N, line 14)", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 397, 699, 16), sf, false);
sf.Alignment = StringAlignment.Center; 
g.DrawString("Exploration\nexpenses in Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(544, 430, 94, 48), sf, false);
g.DrawString("Development\nexpenses in Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(657, 430, 94, 48), sf, false);
sf.Alignment = StringAlignment.Near; 
g.DrawString("Amounts claimed on line 241 of the TP1 return", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 489, 483, 16), sf, true);
g.DrawString("Deduct amounts related to flow-through shares issued before March 12, 2005", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 513, 467, 16), sf, false);
g.DrawString("RL-11 slip, boxes A and B", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 537, 464, 16), sf, true);
g.DrawString("RL-15 slip, boxes 60 and 61", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 561, 464, 16), sf, true);
sf.Alignment = StringAlignment.Center; 
g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(537, 561, 13, 16), sf, false);
sf.Alignment = StringAlignment.Near; 
g.DrawString("RL-11 slip, Assistance, boxes G(A) and G(B)", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 585, 464, 16), sf, true);
sf.Alignment = StringAlignment.Center; 
g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(537, 585, 10, 16), sf, false);
sf.Alignment = StringAlignment.Near; 
g.DrawString("RL-15 slip, Assistance, boxes 66(60) and 66(61)", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 609, 464, 16), sf, true);
sf.Alignment = StringAlignment.Center; 
g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(537, 609, 10, 16), sf, false);
sf.Alignment = StringAlignment.Far; 
g.DrawString("Subtotal", TaxFonts.Font6, Brushes.Black, new RectangleF(67, 633, 464, 16), sf, false);
sf.Alignment = StringAlignment.Center; 
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(537, 633, 13, 16), sf, false);
sf.Alignment = StringAlignment.Near; 
g.DrawString("Deduct amount of renewable and conservation expenses incurred in Québec, amount of Québec development expenses and amount of Québec exploration expenses that do not give entitlement to an additional deduction", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 657, 464, 48), sf, false);
g.DrawString("RL-11 slip, boxes A-1, A-2 and B-1", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 713, 464, 16), sf, true);
sf.Alignment = StringAlignment.Center; 
g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(537, 713, 10, 16), sf, false);
sf.Alignment = StringAlignment.Near; 
g.DrawString("RL-15 slip, boxes 28-1, 28-2, 29-1, 60-1, 60-2 and 61-1", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 737, 464, 16), sf, true);
sf.Alignment = StringAlignment.Center; 
g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(537, 737, 10, 16), sf, false);
sf.Alignment = StringAlignment.Far; 
g.DrawString("Subtotal", TaxFonts.Font6, Brushes.Black, new RectangleF(67, 761, 464, 16), sf, false);
sf.Alignment = StringAlignment.Center; 
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(537, 761, 13, 16), sf, false);
sf.Alignment = StringAlignment.Near; 
g.DrawString("Deduction rate", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 785, 464, 16), sf, true);
sf.Alignment = StringAlignment.Center; 
g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(537, 785, 10, 16), sf, false);
g.DrawString("100%", TaxFonts.Font4, Brushes.Black, new RectangleF(552, 785, 79, 16), sf, false);
g.DrawString("30%", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 785, 79, 16), sf, false);
sf.Alignment = StringAlignment.Far; 
g.DrawString("Total", TaxFonts.Font6, Brushes.Black, new RectangleF(67, 809, 464, 16), sf, false);
sf.Alignment = StringAlignment.Center; 
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(537, 809, 13, 16), sf, false);
sf.Alignment = StringAlignment.Near; 
// This label box is 64 units tall, and the "=" and the total line below it sit at y 881 and 896.
// The French box is 80 units tall, so its "=" and total line sit at 897 and 912 instead.
g.DrawString("Amounts claimed on line 241 of the TP1 return, excluding deductions related to flow-through shares issued before March 12, 2005, renewable and conservation expenses incurred in Québec, Québec development expenses and Québec exploration expenses that do not give entitlement to an additional deduction", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 833, 464, 64), sf, true);
sf.Alignment = StringAlignment.Center; 
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(537, 881, 13, 16), sf, false);
sf.Alignment = StringAlignment.Near; 
g.DrawString("Exploration expenses in Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 932, 579, 16), sf, true);
g.DrawString("Development expenses in Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 956, 579, 16), sf, true);
sf.Alignment = StringAlignment.Center; 
g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(652, 956, 13, 16), sf, false);
sf.Alignment = StringAlignment.Near; 
g.DrawString("Canadian oil and gas property expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 980, 579, 16), sf, true);
sf.Alignment = StringAlignment.Center; 
g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(652, 980, 13, 16), sf, false);
sf.Alignment = StringAlignment.Near; 
g.DrawString("Foreign exploration and development expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 1004, 579, 16), sf, true);
sf.Alignment = StringAlignment.Center; 
g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(652, 1004, 13, 16), sf, false);
sf.Alignment = StringAlignment.Near; 
g.DrawString("Other", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 1028, 579, 16), sf, true);
sf.Alignment = StringAlignment.Center; 
g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(652, 1028, 13, 16), sf, false);
sf.Alignment = StringAlignment.Far; 
g.DrawString("Total", TaxFonts.Font6, Brushes.Black, new RectangleF(198, 1052, 448, 16), sf, false);
sf.Alignment = StringAlignment.Center; 
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(652, 1052, 13, 16), sf, false);
sf.Alignment = StringAlignment.Near; 
g.DrawString("Deduction for exploration and development expenses (Schedule N, line 14)", TaxFonts.Font6, Brushes.Black, new RectangleF(67, 1076, 448, 16), sf, false);
g.DrawString("50% of the lesser of the total above and the amount of exploration and development expenses claimed on line 241 of the return", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 1100, 579, 32), sf, true);
// Each amount field is a horizontal rule 81 units wide with a short vertical tick 18 units from
// its right end. The tick pattern repeats for every field below.
g.DrawLine(TaxPens.Regular, 336, 130, 417, 130);
g.DrawLine(TaxPens.Regular, 399, 115, 399, 131);
g.DrawLine(TaxPens.Regular, 444, 130, 525, 130);
g.DrawLine(TaxPens.Regular, 507, 115, 507, 131);
g.DrawLine(TaxPens.Regular, 552, 130, 633, 130);
g.DrawLine(TaxPens.Regular, 615, 115, 615, 131);
g.DrawLine(TaxPens.Regular, 666, 130, 747, 130);
g.DrawLine(TaxPens.Regular, 729, 115, 729, 131);
g.DrawLine(TaxPens.Regular, 666, 258, 747, 258);
g.DrawLine(TaxPens.Regular, 666, 306, 747, 306);
g.DrawLine(TaxPens.Regular, 666, 354, 747, 354);
g.DrawLine(TaxPens.Regular, 666, 378, 747, 378);
// One vertical line runs through the T5013, disposition, balance, claim, closing and
// negative-balance rows of the last column, from y 243 to 379.
g.DrawLine(TaxPens.Regular, 729, 243, 729, 379);
g.DrawLine(TaxPens.Regular, 444, 306, 525, 306);
g.DrawLine(TaxPens.Regular, 444, 354, 525, 354);
g.DrawLine(TaxPens.Regular, 507, 291, 507, 355);
g.DrawLine(TaxPens.Regular, 552, 306, 633, 306);
g.DrawLine(TaxPens.Regular, 552, 354, 633, 354);
g.DrawLine(TaxPens.Regular, 615, 291, 615, 355);
g.DrawLine(TaxPens.Regular, 550, 504, 631, 504);
g.DrawLine(TaxPens.Regular, 613, 489, 613, 505);
g.DrawLine(TaxPens.Regular, 664, 504, 745, 504);
g.DrawLine(TaxPens.Regular, 727, 489, 727, 505);
g.DrawLine(TaxPens.Regular, 550, 552, 631, 552);
g.DrawLine(TaxPens.Regular, 550, 576, 631, 576);
g.DrawLine(TaxPens.Regular, 550, 600, 631, 600);
g.DrawLine(TaxPens.Regular, 550, 624, 631, 624);
g.DrawLine(TaxPens.Regular, 550, 648, 631, 648);
g.DrawLine(TaxPens.Regular, 613, 537, 613, 649);
g.DrawLine(TaxPens.Regular, 664, 552, 745, 552);
g.DrawLine(TaxPens.Regular, 664, 576, 745, 576);
g.DrawLine(TaxPens.Regular, 664, 600, 745, 600);
g.DrawLine(TaxPens.Regular, 664, 624, 745, 624);
g.DrawLine(TaxPens.Regular, 664, 648, 745, 648);
g.DrawLine(TaxPens.Regular, 727, 537, 727, 649);
g.DrawLine(TaxPens.Regular, 550, 728, 631, 728);
g.DrawLine(TaxPens.Regular, 550, 752, 631, 752);
g.DrawLine(TaxPens.Regular, 550, 776, 631, 776);
g.DrawLine(TaxPens.Regular, 613, 713, 613, 777);
g.DrawLine(TaxPens.Regular, 664, 728, 745, 728);
g.DrawLine(TaxPens.Regular, 664, 752, 745, 752);
g.DrawLine(TaxPens.Regular, 664, 776, 745, 776);
g.DrawLine(TaxPens.Regular, 727, 713, 727, 777);
g.DrawLine(TaxPens.Regular, 550, 824, 631, 824);
g.DrawLine(TaxPens.Regular, 613, 809, 613, 825);
g.DrawLine(TaxPens.Regular, 664, 824, 745, 824);
g.DrawLine(TaxPens.Regular, 727, 809, 727, 825);
g.DrawLine(TaxPens.Regular, 550, 896, 631, 896);
g.DrawLine(TaxPens.Regular, 613, 881, 613, 897);
g.DrawLine(TaxPens.Regular, 664, 896, 745, 896);
g.DrawLine(TaxPens.Regular, 727, 881, 727, 897);
g.DrawLine(TaxPens.Regular, 664, 947, 745, 947);
g.DrawLine(TaxPens.Regular, 664, 971, 745, 971);
g.DrawLine(TaxPens.Regular, 664, 995, 745, 995);
g.DrawLine(TaxPens.Regular, 664, 1019, 745, 1019);
g.DrawLine(TaxPens.Regular, 664, 1043, 745, 1043);
g.DrawLine(TaxPens.Regular, 664, 1067, 745, 1067);
g.DrawLine(TaxPens.Regular, 727, 932, 727, 1068);
g.DrawLine(TaxPens.Regular, 664, 1131, 745, 1131);
g.DrawLine(TaxPens.Regular, 727, 1116, 727, 1132);

}

/// <summary>
/// This mirrors Paint, and only the text differs. The label boxes at 516, 518, 519 and 522, and the
/// tall box at 563, differ from the English sizes so the French text fits.
/// </summary>
public static void T1229Q_3_PaintFr(IPrint g,StringFormat sf) {
g.DrawRectangle(44, 22, 724, 1128, 2, 0, "Fonds de ressources du Québec (suite)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
sf.Alignment = StringAlignment.Center; 
sf.LineAlignment = StringAlignment.Center;
g.DrawString("FEC", TaxFonts.Font6, Brushes.Black, new RectangleF(353, 45, 147, 16), sf, false);
g.DrawString("FAC", TaxFonts.Font6, Brushes.Black, new RectangleF(552, 45, 81, 16), sf, false);
g.DrawString("FBCPG", TaxFonts.Font6, Brushes.Black, new RectangleF(666, 45, 81, 16), sf, false);
g.DrawString("Réalisé\n hors Québec", TaxFonts.Font4, Brushes.Black, new RectangleF(333, 69, 91, 32), sf, false);
g.DrawString("Réalisé\n au Québec", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 69, 94, 32), sf, false);
g.DrawString("A - B - H", TaxFonts.Font6, Brushes.Black, new RectangleF(267, 114, 54, 16), sf, false);
sf.Alignment = StringAlignment.Near; 
g.DrawString("Solde à la fin de l'année", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 115, 273, 16), sf, true);
sf.Alignment = StringAlignment.Center; 
g.DrawString("Épuisement acquis", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 139, 94, 48), sf, false);
g.DrawString("Epuisement de ressource minière", TaxFonts.Font4, Brushes.Black, new RectangleF(537, 139, 109, 48), sf, false);
g.DrawString("Exploration et développement à l'étranger", TaxFonts.Font4, Brushes.Black, new RectangleF(655, 139, 109, 48), sf, false);
g.FillUserEntryField(444, 194, 81, 16, true);
g.FillUserEntryField(552, 194, 81, 16, true);
g.FillUserEntryField(666, 194, 81, 16, true);
sf.Alignment = StringAlignment.Near; 
g.DrawString("Solde d'ouverture", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 195, 376, 16), sf, true);
g.DrawString("Déclaration de ressources", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 219, 376, 16), sf, true);
sf.Alignment = StringAlignment.Center; 
g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(430, 219, 13, 16), sf, false);
g.FillUserEntryField(666, 219, 81, 16, true);
sf.Alignment = StringAlignment.Near; 
g.DrawString("T5013", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 243, 376, 16), sf, true);
sf.Alignment = StringAlignment.Center; 
g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(430, 243, 13, 16), sf, false);
sf.Alignment = StringAlignment.Near; 
g.DrawString("Disposition", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 267, 376, 16), sf, true);
sf.Alignment = StringAlignment.Center; 
g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(430, 267, 10, 16), sf, false);
g.FillUserEntryField(444, 267, 81, 16, true);
g.FillUserEntryField(552, 267, 81, 16, true);
g.FillUserEntryField(666, 267, 81, 16, true);
sf.Alignment = StringAlignment.Far; 
g.DrawString("Solde avant réclamation", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 291, 376, 16), sf, false);
sf.Alignment = StringAlignment.Center; 
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(430, 291, 13, 16), sf, false);
sf.Alignment = StringAlignment.Near; 
g.DrawString("Réclamation", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 315, 376, 16), sf, true);
sf.Alignment = StringAlignment.Center; 
g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(430, 315, 10, 16), sf, false);
g.FillUserEntryField(444, 315, 81, 16, true);
g.FillUserEntryField(552, 315, 81, 16, true);
g.FillUserEntryField(666, 315, 81, 16, true);
sf.Alignment = StringAlignment.Far; 
g.DrawString("Solde de fermeture", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 339, 376, 16), sf, false);
sf.Alignment = StringAlignment.Near; 
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(430, 339, 13, 16), sf, false);
sf.Alignment = StringAlignment.Far; 
g.DrawString("Solde négatif des FEC, FAC et FBCPG (TP1, ligne 154)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 363, 598, 16), sf, false);
sf.Alignment = StringAlignment.Near; 
g.DrawString("Frais d'exploration et de développement pour le calcul de l'ajustement des dépenses d'investissement (annexe N, ligne 14)", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 397, 710, 16), sf, false);
sf.Alignment = StringAlignment.Center; 
g.DrawString("Frais d'exploration au Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(537, 430, 94, 48), sf, false);
g.DrawString("Frais de développement au Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(670, 430, 94, 48), sf, false);
sf.Alignment = StringAlignment.Near; 
g.DrawString("Montants demandés à la ligne 241 de la déclaration TP1", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 489, 483, 16), sf, true);
g.DrawString("Déduire les montants relatifs aux actions accréditives émises avant le 12 mars 2005", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 513, 500, 16), sf, false);
g.DrawString("Feuillet RL-11, cases A et B", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 537, 464, 16), sf, true);
g.DrawString("Feuillet RL-15, cases 60 et 61", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 561, 464, 16), sf, true);
sf.Alignment = StringAlignment.Center; 
g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(537, 561, 13, 16), sf, false);
sf.Alignment = StringAlignment.Near; 
g.DrawString("Feuillet RL-11, Assistance, cases G(A) et G(B)", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 585, 464, 16), sf, true);
sf.Alignment = StringAlignment.Center; 
g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(537, 585, 10, 16), sf, false);
sf.Alignment = StringAlignment.Near; 
g.DrawString("Feuillet RL-15, Assistance, cases 66(60) et 66(61)", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 609, 464, 16), sf, true);
sf.Alignment = StringAlignment.Center; 
g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(537, 609, 10, 16), sf, false);
sf.Alignment = StringAlignment.Far; 
g.DrawString("Total partiel", TaxFonts.Font6, Brushes.Black, new RectangleF(67, 633, 464, 16), sf, false);
sf.Alignment = StringAlignment.Center; 
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(537, 633, 13, 16), sf, false);
sf.Alignment = StringAlignment.Near; 
g.DrawString("Deduct amount of renewable and conservation expenses incurred in Québec, amount of Québec development expenses and amount of Québec exploration expenses that do not give entitlement to an additional deduction", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 657, 464, 48), sf, false);
g.DrawString("RL-11 slip, boxes A-1, A-2 and B-1", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 713, 464, 16), sf, true);
sf.Alignment = StringAlignment.Center; 
g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(537, 713, 10, 16), sf, false);
sf.Alignment = StringAlignment.Near; 
g.DrawString("RL-15 slip, boxes 28-1, 28-2, 29-1, 60-1, 60-2 and 61-1", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 737, 464, 16), sf, true);
sf.Alignment = StringAlignment.Center; 
g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(537, 737, 10, 16), sf, false);
sf.Alignment = StringAlignment.Far; 
g.DrawString("Total partiel", TaxFonts.Font6, Brushes.Black, new RectangleF(67, 761, 464, 16), sf, false);
sf.Alignment = StringAlignment.Center; 
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(537, 761, 13, 16), sf, false);
sf.Alignment = StringAlignment.Near; 
g.DrawString("Taux de déduction", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 785, 464, 16), sf, true);
sf.Alignment = StringAlignment.Center; 
g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(537, 785, 10, 16), sf, false);
g.DrawString("100%", TaxFonts.Font4, Brushes.Black, new RectangleF(552, 785, 79, 16), sf, false);
g.DrawString("30%", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 785, 79, 16), sf, false);
sf.Alignment = StringAlignment.Far; 
g.DrawString("Total", TaxFonts.Font6, Brushes.Black, new RectangleF(67, 809, 464, 16), sf, false);
sf.Alignment = StringAlignment.Center; 
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(537, 809, 13, 16), sf, false);
sf.Alignment = StringAlignment.Near; 
// The taller box moves the following "=" and the line 10 total rule 16 units down, to y 897 and
// 912.
g.DrawString("Montants déduits à la ligne 241 de la déclaration TP1, à l'exclusion des déductions relatives aux actions accréditives émises avant le 12 mars 2005, aux frais liés aux énergies renouvelables et à l'économie d'énergie engagés au Québec, aux frais d'aménagement au Québec et aux frais d'exploration au Québec qui ne donnent pas droit à une déduction additionnelle.", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 833, 464, 80), sf, true);
sf.Alignment = StringAlignment.Center; 
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(537, 897, 13, 16), sf, false);
sf.Alignment = StringAlignment.Near; 
g.DrawString("Frais d'exploration au Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 932, 579, 16), sf, true);
g.DrawString("Frais de développement au Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 956, 579, 16), sf, true);
sf.Alignment = StringAlignment.Center; 
g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(652, 956, 13, 16), sf, false);
sf.Alignment = StringAlignment.Near; 
g.DrawString("Frais liés aux biens pétroliers et gaziers au Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 980, 579, 16), sf, true);
sf.Alignment = StringAlignment.Center; 
g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(652, 980, 13, 16), sf, false);
sf.Alignment = StringAlignment.Near; 
g.DrawString("Frais d'exploration et de développement à l'étranger", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 1004, 579, 16), sf, true);
sf.Alignment = StringAlignment.Center; 
g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(652, 1004, 13, 16), sf, false);
sf.Alignment = StringAlignment.Near; 
g.DrawString("Autre", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 1028, 579, 16), sf, true);
sf.Alignment = StringAlignment.Center; 
g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(652, 1028, 13, 16), sf, false);
sf.Alignment = StringAlignment.Far; 
g.DrawString("Total", TaxFonts.Font6, Brushes.Black, new RectangleF(198, 1052, 448, 16), sf, false);
sf.Alignment = StringAlignment.Center; 
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(652, 1052, 13, 16), sf, false);
sf.Alignment = StringAlignment.Near; 
g.DrawString("Déduction des frais d'exploration et de développement (annexe N, ligne 14)", TaxFonts.Font6, Brushes.Black, new RectangleF(67, 1076, 448, 16), sf, false);
g.DrawString("50 % du total ci-dessus ou, s'il est moins élevé, du montant des frais d'exploration et de développement déduits à la ligne 241 de la déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 1100, 579, 32), sf, true);
g.DrawLine(TaxPens.Regular, 336, 130, 417, 130);
g.DrawLine(TaxPens.Regular, 399, 115, 399, 131);
g.DrawLine(TaxPens.Regular, 444, 130, 525, 130);
g.DrawLine(TaxPens.Regular, 507, 115, 507, 131);
g.DrawLine(TaxPens.Regular, 552, 130, 633, 130);
g.DrawLine(TaxPens.Regular, 615, 115, 615, 131);
g.DrawLine(TaxPens.Regular, 666, 130, 747, 130);
g.DrawLine(TaxPens.Regular, 729, 115, 729, 131);
g.DrawLine(TaxPens.Regular, 666, 258, 747, 258);
g.DrawLine(TaxPens.Regular, 666, 306, 747, 306);
g.DrawLine(TaxPens.Regular, 666, 354, 747, 354);
g.DrawLine(TaxPens.Regular, 666, 378, 747, 378);
g.DrawLine(TaxPens.Regular, 729, 243, 729, 379);
g.DrawLine(TaxPens.Regular, 444, 306, 525, 306);
g.DrawLine(TaxPens.Regular, 444, 354, 525, 354);
g.DrawLine(TaxPens.Regular, 507, 291, 507, 355);
g.DrawLine(TaxPens.Regular, 552, 306, 633, 306);
g.DrawLine(TaxPens.Regular, 552, 354, 633, 354);
g.DrawLine(TaxPens.Regular, 615, 291, 615, 355);
g.DrawLine(TaxPens.Regular, 550, 504, 631, 504);
g.DrawLine(TaxPens.Regular, 613, 489, 613, 505);
g.DrawLine(TaxPens.Regular, 664, 504, 745, 504);
g.DrawLine(TaxPens.Regular, 727, 489, 727, 505);
g.DrawLine(TaxPens.Regular, 550, 552, 631, 552);
g.DrawLine(TaxPens.Regular, 550, 576, 631, 576);
g.DrawLine(TaxPens.Regular, 550, 600, 631, 600);
g.DrawLine(TaxPens.Regular, 550, 624, 631, 624);
g.DrawLine(TaxPens.Regular, 550, 648, 631, 648);
g.DrawLine(TaxPens.Regular, 613, 537, 613, 649);
g.DrawLine(TaxPens.Regular, 664, 552, 745, 552);
g.DrawLine(TaxPens.Regular, 664, 576, 745, 576);
g.DrawLine(TaxPens.Regular, 664, 600, 745, 600);
g.DrawLine(TaxPens.Regular, 664, 624, 745, 624);
g.DrawLine(TaxPens.Regular, 664, 648, 745, 648);
g.DrawLine(TaxPens.Regular, 727, 537, 727, 649);
g.DrawLine(TaxPens.Regular, 550, 728, 631, 728);
g.DrawLine(TaxPens.Regular, 550, 752, 631, 752);
g.DrawLine(TaxPens.Regular, 550, 776, 631, 776);
g.DrawLine(TaxPens.Regular, 613, 713, 613, 777);
g.DrawLine(TaxPens.Regular, 664, 728, 745, 728);
g.DrawLine(TaxPens.Regular, 664, 752, 745, 752);
g.DrawLine(TaxPens.Regular, 664, 776, 745, 776);
g.DrawLine(TaxPens.Regular, 727, 713, 727, 777);
g.DrawLine(TaxPens.Regular, 550, 824, 631, 824);
g.DrawLine(TaxPens.Regular, 613, 809, 613, 825);
g.DrawLine(TaxPens.Regular, 664, 824, 745, 824);
g.DrawLine(TaxPens.Regular, 727, 809, 727, 825);
g.DrawLine(TaxPens.Regular, 550, 912, 631, 912);
g.DrawLine(TaxPens.Regular, 613, 897, 613, 913);
g.DrawLine(TaxPens.Regular, 664, 912, 745, 912);
g.DrawLine(TaxPens.Regular, 727, 897, 727, 913);
g.DrawLine(TaxPens.Regular, 664, 947, 745, 947);
g.DrawLine(TaxPens.Regular, 664, 971, 745, 971);
g.DrawLine(TaxPens.Regular, 664, 995, 745, 995);
g.DrawLine(TaxPens.Regular, 664, 1019, 745, 1019);
g.DrawLine(TaxPens.Regular, 664, 1043, 745, 1043);
g.DrawLine(TaxPens.Regular, 664, 1067, 745, 1067);
g.DrawLine(TaxPens.Regular, 727, 932, 727, 1068);
g.DrawLine(TaxPens.Regular, 664, 1131, 745, 1131);
g.DrawLine(TaxPens.Regular, 727, 1116, 727, 1132);

}	}
}
