/*
 * Computes the values of the Northwest Territories tax form and paints its first page in English
 * and in French. Most _Script methods read inputs through the CurrentContextCS they receive
 * (fields of other forms, this form's own fields, or system constants) and store one result with
 * Context.Assign under Context.CurrentMultiple(). The label scripts instead pass system values to
 * FormatLabel. The scripts share state only through those stored fields, so each must run after
 * the fields it reads have been assigned. Part A places taxable income in one of four threshold
 * columns and applies that column's rate and base amount, and Part B adds credit amounts line by
 * line. The two Paint methods draw fixed text, code boxes and rules onto an IPrint surface,
 * reconfiguring one StringFormat that the caller passes in.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;
using System.Windows.Forms;
using System.Drawing.Text;
using System.Drawing.Printing;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds no fields and only static methods, so any state that crosses calls lives in the form
	/// fields read and written through the context, never in this class.
	/// </summary>
	internal sealed class NT428
	{
		/// <summary>
		/// Passes the system text "TheYear" to FormatLabel unchanged; like the other label scripts
		/// it assigns no form field.
		/// </summary>
		public static void NT428_NT428_43_Script(CurrentContextCS Context)
		{
			string TheYear;
			TheYear = Context.GetSystemText("TheYear");
			Context.FormatLabel(TheYear);
		}
		
		/// <summary>
		/// Chooses the taxable-income source for NT0001 from two residency flags and the province.
		/// A positive IsNonResident216 takes T1159_S1_Line1. Otherwise a positive
		/// IsNonResidentReturn takes TaxableIncomeN. Otherwise the Province system value picks
		/// between the T1_3Q and T1_4G amounts. Each source is fetched only on its own branch, so
		/// the flags decide which other forms are read at all.
		/// </summary>
		public static void NT428_NT0001_Script(CurrentContextCS Context)
		{
			decimal T10200Ton;
			decimal T10300Gon;
			decimal T11900Non;
			decimal T12000Non;
			// Both flags are tested with "> 0m", so a zero or negative flag value takes the
			// resident path.
			decimal IsNonResident;
			decimal V;
			decimal V2;
			
			// All candidates start at zero, so any candidate the chosen branch never loads
			// contributes nothing when the final ternary selects one of them.
			T10200Ton = 0m;
			T10300Gon = 0m;
			T11900Non = 0m;
			T12000Non = 0m;
			IsNonResident = Context.GetValue("Comp5", "IsNonResident216");
			V = 0m;
			V2 = 0m;
			if( IsNonResident > 0m )
			{
				V = Context.GetValue("T1159", "T1159_S1_Line1");
			}
			else
			{
				// Read only when IsNonResident216 is not positive; on the first branch V2 stays 0,
				// which the final selection never consults because that branch is decided first.
				V2 = Context.GetValue("Comp5", "IsNonResidentReturn");
				if( V2 > 0m )
				{
					T11900Non = Context.GetValue("T1_3N", "TaxableIncomeN");
				}
				else
				{
					// A Province system value of exactly 13 reads TaxableIncomeQ from T1_3Q, and
					// every other value reads TaxableIncomeG from T1_4G.
					if( Context.GetSystemValue("Province") == 13m )
					{
						T10200Ton = Context.GetValue("T1_3Q", "TaxableIncomeQ");
					}
					else
					{
						T10300Gon = Context.GetValue("T1_4G", "TaxableIncomeG");
					}
					
					// Repeats the same province test, so T12000Non receives whichever of the two
					// amounts was just loaded; the other one is still 0.
					T12000Non = (Context.GetSystemValue("Province") == 13m) ? T10200Ton : T10300Gon;
				}
				
			}
			
			// Re-applies the branch conditions in the same order as the if chain, using the flag
			// values already read rather than fresh GetValue calls. Example: IsNonResident216 = 0
			// and IsNonResidentReturn = 1 give T11900Non. Both flags 0 with Province 13 give
			// T12000Non, which holds TaxableIncomeQ.
			decimal TaxableIncome = (IsNonResident > 0m) ? V : ((V2 > 0m) ? T11900Non : T12000Non);
			// NT0001 feeds the four column scripts and NTPrint3, so it has to be assigned before
			// any of them runs.
			Context.Assign("NT428", "NT0001", Context.CurrentMultiple(), TaxableIncome);
		}
		
		/// <summary>
		/// Shows the first income threshold constant on its label; the same constant is copied into
		/// NT428_2_7 for the calculations.
		/// </summary>
		public static void NT428_sanScrLabel149_Script(CurrentContextCS Context)
		{
			decimal kPNTtax1 = Context.GetSystemValue("kPNTtax1");
			Context.FormatLabel(kPNTtax1);
		}
		
		/// <summary>
		/// Gives the label the first and second thresholds together, so the column heading can show
		/// both limits of the second column.
		/// </summary>
		public static void NT428_sanScrLabel148_Script(CurrentContextCS Context)
		{
			decimal kPNTtax1 = Context.GetSystemValue("kPNTtax1");
			decimal kPNTtax2 = Context.GetSystemValue("kPNTtax2");
			Context.FormatLabel(kPNTtax1, kPNTtax2);
		}
		
		/// <summary>
		/// Passes the second and third thresholds, the limits of the third column, to the label in
		/// the same way.
		/// </summary>
		public static void NT428_sanScrLabel147_Script(CurrentContextCS Context)
		{
			decimal kPNTtax2 = Context.GetSystemValue("kPNTtax2");
			decimal kPNTtax3 = Context.GetSystemValue("kPNTtax3");
			Context.FormatLabel(kPNTtax2, kPNTtax3);
		}
		
		/// <summary>
		/// Passes only the third threshold, because the last column has no upper limit.
		/// </summary>
		public static void NT428_sanScrLabel146_Script(CurrentContextCS Context)
		{
			decimal kPNTtax3 = Context.GetSystemValue("kPNTtax3");
			Context.FormatLabel(kPNTtax3);
		}
		
		public static void NT428_NT428_2_2_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetValue("NT428", "NT0001");
			decimal V2 = Context.GetValue("NT428", "NT428_2_7");
			// The test uses "<=", so income exactly equal to the threshold stays in this column
			// and the next column's strict ">" test excludes it; each boundary amount belongs to
			// exactly one column.
			bool V3 = V <= V2;
			decimal NT4282 = Context.ToDouble(V3) * V;
			Context.Assign("NT428", "NT428_2_2", Context.CurrentMultiple(), NT4282);
		}
		
		/// <summary>
		/// Second column: NT0001 is kept only when it is above NT428_2_7 and at or below NT428_2_8.
		/// The two comparisons are applied one after the other as multipliers. Example with
		/// thresholds 50,000 and 100,000: income 70,000 passes both tests and yields 70,000, while
		/// 120,000 passes the first test and fails the second, yielding 0.
		/// </summary>
		public static void NT428_NT428_2_3_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetValue("NT428", "NT0001");
			decimal V2 = Context.GetValue("NT428", "NT428_2_7");
			bool V3 = V > V2;
			// V is zeroed here when the lower test fails. The upper comparison then compares 0
			// with the threshold and, for a non-negative threshold, keeps the zero.
			V *= Context.ToDouble(V3);
			decimal V4 = Context.GetValue("NT428", "NT428_2_8");
			bool V5 = V <= V4;
			decimal NT4283 = V * Context.ToDouble(V5);
			Context.Assign("NT428", "NT428_2_3", Context.CurrentMultiple(), NT4283);
		}
		
		/// <summary>
		/// Third column: the same two-step test, with the lower limit NT428_2_8 and the upper limit
		/// NT428_2_9, so only income in that range survives.
		/// </summary>
		public static void NT428_NT428_2_4_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetValue("NT428", "NT0001");
			decimal V2 = Context.GetValue("NT428", "NT428_2_8");
			bool V3 = V > V2;
			V *= Context.ToDouble(V3);
			decimal V4 = Context.GetValue("NT428", "NT428_2_9");
			// The upper test again uses "<=", matching the first two columns, so an amount equal
			// to NT428_2_9 lands here and not in the top column.
			bool V5 = V <= V4;
			decimal NT4284 = V * Context.ToDouble(V5);
			Context.Assign("NT428", "NT428_2_4", Context.CurrentMultiple(), NT4284);
		}
		
		/// <summary>
		/// Top column: there is no upper limit, so any NT0001 strictly above NT428_2_9 is kept
		/// whole. Example with a third threshold of 160,000: income 200,000 gives 200,000.
		/// </summary>
		public static void NT428_NT428_2_5_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetValue("NT428", "NT0001");
			decimal V2 = Context.GetValue("NT428", "NT428_2_9");
			bool V3 = V > V2;
			V *= Context.ToDouble(V3);
			Context.Assign("NT428", "NT428_2_5", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Adds the four column totals NT428_2_22 to NT428_2_25. With ascending thresholds, NT0001
		/// passes the tests of exactly one column and the other column totals are zero, so the sum
		/// equals that one column's tax.
		/// </summary>
		public static void NT428_NTTaxes_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetValue("NT428", "NT428_2_22");
			decimal V2 = Context.GetValue("NT428", "NT428_2_23");
			decimal V3 = V + V2;
			decimal V4 = Context.GetValue("NT428", "NT428_2_24");
			decimal V5 = V3 + V4;
			decimal V6 = Context.GetValue("NT428", "NT428_2_25");
			decimal NTTaxes = V5 + V6;
			Context.Assign("NT428", "NTTaxes", Context.CurrentMultiple(), NTTaxes);
		}
		
		/// <summary>
		/// Always assigns zero; nothing in this method depends on any input.
		/// </summary>
		public static void NT428_SanCalc3571_Script(CurrentContextCS Context)
		{
			decimal SanCalc3571 = 0m;
			Context.Assign("NT428", "SanCalc3571", Context.CurrentMultiple(), SanCalc3571);
		}
		
		/// <summary>
		/// Copies the first threshold constant into NT428_2_7. The column and subtraction scripts
		/// read the field, not the system value, so this must run first. If the field were still 0,
		/// an income of 40,000 would fail "&lt;= 0" and drop out of the first column.
		/// </summary>
		public static void NT428_NT428_2_7_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetSystemValue("kPNTtax1");
			Context.Assign("NT428", "NT428_2_7", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Copies the second threshold into NT428_2_8, the upper limit of the second column and the
		/// lower limit of the third.
		/// </summary>
		public static void NT428_NT428_2_8_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetSystemValue("kPNTtax2");
			Context.Assign("NT428", "NT428_2_8", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Copies the third threshold into NT428_2_9, the upper limit of the third column and the
		/// lower limit of the top column.
		/// </summary>
		public static void NT428_NT428_2_9_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetSystemValue("kPNTtax3");
			Context.Assign("NT428", "NT428_2_9", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// The first column's amount is carried to its next row unchanged, because the column
		/// starts at zero and there is no threshold to subtract.
		/// </summary>
		public static void NT428_NT428_2_10_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetValue("NT428", "NT428_2_2");
			Context.Assign("NT428", "NT428_2_10", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Amount of the second-column income above the first threshold, floored at zero. Example:
		/// 70,000 − 50,000 = 20,000. When the income lies in another column, NT428_2_3 is 0, and 0
		/// − 50,000 is floored to 0 instead of carrying a negative amount into the rate line.
		/// </summary>
		public static void NT428_NT428_2_11_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetValue("NT428", "NT428_2_3");
			decimal V2 = Context.GetValue("NT428", "NT428_2_7");
			decimal V3 = V - V2;
			decimal V4 = Context.Maximum(0, V3);
			Context.Assign("NT428", "NT428_2_11", Context.CurrentMultiple(), V4);
		}
		
		/// <summary>
		/// Same subtraction for the third column: NT428_2_4 minus the second threshold NT428_2_8,
		/// never below zero.
		/// </summary>
		public static void NT428_NT428_2_12_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetValue("NT428", "NT428_2_4");
			decimal V2 = Context.GetValue("NT428", "NT428_2_8");
			decimal V3 = V - V2;
			decimal V4 = Context.Maximum(0, V3);
			Context.Assign("NT428", "NT428_2_12", Context.CurrentMultiple(), V4);
		}
		
		/// <summary>
		/// Same subtraction for the top column: NT428_2_5 minus the third threshold NT428_2_9,
		/// never below zero.
		/// </summary>
		public static void NT428_NT428_2_13_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetValue("NT428", "NT428_2_5");
			decimal V2 = Context.GetValue("NT428", "NT428_2_9");
			decimal V3 = V - V2;
			decimal V4 = Context.Maximum(0, V3);
			Context.Assign("NT428", "NT428_2_13", Context.CurrentMultiple(), V4);
		}
		
		/// <summary>
		/// Rates are stored as fractions and multiplied by 100 for display, so a stored 0.1 shows
		/// as 10.
		/// </summary>
		public static void NT428_sanScrLabel153_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetSystemValue("kPNTtaxrate1");
			decimal V2 = V * 100m;
			Context.FormatLabel(V2);
		}
		
		/// <summary>
		/// Second column's rate, scaled by 100 for its percentage label in the same way.
		/// </summary>
		public static void NT428_sanScrLabel152_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetSystemValue("kPNTtaxrate2");
			decimal V2 = V * 100m;
			Context.FormatLabel(V2);
		}
		
		/// <summary>
		/// Third column's rate, scaled by 100 for display.
		/// </summary>
		public static void NT428_sanScrLabel151_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetSystemValue("kPNTtaxrate3");
			decimal V2 = V * 100m;
			Context.FormatLabel(V2);
		}
		
		/// <summary>
		/// Top column's rate, scaled by 100 for display.
		/// </summary>
		public static void NT428_sanScrLabel150_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetSystemValue("kPNTtaxrate4");
			decimal V2 = V * 100m;
			Context.FormatLabel(V2);
		}
		
		/// <summary>
		/// Tax on the first column: NT428_2_10 times the first rate, rounded to 2 decimals.
		/// Example: 40,000 × 0.05 = 2,000.00. The rate is read from the system value directly, not
		/// from a form field.
		/// </summary>
		public static void NT428_NT428_2_14_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetValue("NT428", "NT428_2_10");
			decimal V2 = Context.GetSystemValue("kPNTtaxrate1");
			decimal V3 = V * V2;
			decimal NT4282 = Context.Round(V3, 2);
			Context.Assign("NT428", "NT428_2_14", Context.CurrentMultiple(), NT4282);
		}
		
		/// <summary>
		/// Second column: the excess over the first threshold (NT428_2_11) times the second rate,
		/// rounded to 2 decimals. Example: 20,000 × 0.1 = 2,000.00.
		/// </summary>
		public static void NT428_NT428_2_15_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetValue("NT428", "NT428_2_11");
			decimal V2 = Context.GetSystemValue("kPNTtaxrate2");
			decimal V3 = V * V2;
			decimal NT4282 = Context.Round(V3, 2);
			Context.Assign("NT428", "NT428_2_15", Context.CurrentMultiple(), NT4282);
		}
		
		/// <summary>
		/// Third column: NT428_2_12 times the third rate, rounded to 2 decimals.
		/// </summary>
		public static void NT428_NT428_2_16_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetValue("NT428", "NT428_2_12");
			decimal V2 = Context.GetSystemValue("kPNTtaxrate3");
			decimal V3 = V * V2;
			decimal NT4282 = Context.Round(V3, 2);
			Context.Assign("NT428", "NT428_2_16", Context.CurrentMultiple(), NT4282);
		}
		
		/// <summary>
		/// Top column: NT428_2_13 times the fourth rate, rounded to 2 decimals.
		/// </summary>
		public static void NT428_NT428_2_17_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetValue("NT428", "NT428_2_13");
			decimal V2 = Context.GetSystemValue("kPNTtaxrate4");
			decimal V3 = V * V2;
			decimal NT4282 = Context.Round(V3, 2);
			Context.Assign("NT428", "NT428_2_17", Context.CurrentMultiple(), NT4282);
		}
		
		/// <summary>
		/// Always assigns zero, like SanCalc3571.
		/// </summary>
		public static void NT428_SanCalc3581_Script(CurrentContextCS Context)
		{
			decimal SanCalc3581 = 0m;
			Context.Assign("NT428", "SanCalc3581", Context.CurrentMultiple(), SanCalc3581);
		}
		
		/// <summary>
		/// Copies the first base-amount constant into NT428_2_19. It is added in the second column,
		/// because it is the fixed tax on the income below that column's lower threshold.
		/// </summary>
		public static void NT428_NT428_2_19_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetSystemValue("kPNTbase1");
			Context.Assign("NT428", "NT428_2_19", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Second base amount, added to the third column's total.
		/// </summary>
		public static void NT428_NT428_2_20_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetSystemValue("kPNTbase2");
			Context.Assign("NT428", "NT428_2_20", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Third base amount, added to the top column's total.
		/// </summary>
		public static void NT428_NT428_2_21_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetSystemValue("kPNTbase3");
			Context.Assign("NT428", "NT428_2_21", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// The first column's total is its rate line plus zero, because no base amount precedes it.
		/// It needs no gate, since NT428_2_14 is already zero when income lies outside this column.
		/// </summary>
		public static void NT428_NT428_2_22_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetValue("NT428", "NT428_2_14");
			decimal V2 = 0m;
			decimal NT4282 = V + V2;
			Context.Assign("NT428", "NT428_2_22", Context.CurrentMultiple(), NT4282);
		}
		
		/// <summary>
		/// Second column's total is the rate line plus base amount 1, kept only when NT428_2_3 is
		/// positive. The gate is needed because the base amount is nonzero even when the rate line
		/// is 0; without it every return would pick up base 1. Example: NT428_2_3 = 70,000,
		/// NT428_2_15 = 2,000.00 and base 2,500 give 4,500.00, while NT428_2_3 = 0 gives 0.
		/// </summary>
		public static void NT428_NT428_2_23_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetValue("NT428", "NT428_2_15");
			decimal V2 = Context.GetValue("NT428", "NT428_2_19");
			decimal V3 = V + V2;
			decimal V4 = Context.GetValue("NT428", "NT428_2_3");
			bool V5 = V4 > 0m;
			V3 *= Context.ToDouble(V5);
			Context.Assign("NT428", "NT428_2_23", Context.CurrentMultiple(), V3);
		}
		
		/// <summary>
		/// Third column's total: rate line plus base amount 2, gated on NT428_2_4 being positive
		/// for the same reason as the column before it.
		/// </summary>
		public static void NT428_NT428_2_24_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetValue("NT428", "NT428_2_16");
			decimal V2 = Context.GetValue("NT428", "NT428_2_20");
			decimal V3 = V + V2;
			decimal V4 = Context.GetValue("NT428", "NT428_2_4");
			bool V5 = V4 > 0m;
			V3 *= Context.ToDouble(V5);
			Context.Assign("NT428", "NT428_2_24", Context.CurrentMultiple(), V3);
		}
		
		/// <summary>
		/// Top column's total: rate line plus base amount 3, gated on NT428_2_5 being positive.
		/// </summary>
		public static void NT428_NT428_2_25_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetValue("NT428", "NT428_2_17");
			decimal V2 = Context.GetValue("NT428", "NT428_2_21");
			decimal V3 = V + V2;
			decimal V4 = Context.GetValue("NT428", "NT428_2_5");
			bool V5 = V4 > 0m;
			V3 *= Context.ToDouble(V5);
			Context.Assign("NT428", "NT428_2_25", Context.CurrentMultiple(), V3);
		}
		
		/// <summary>
		/// Shows the basic personal amount constant on its label.
		/// </summary>
		public static void NT428_sanScrLabel1395_Script(CurrentContextCS Context)
		{
			decimal kPNTBPE = Context.GetSystemValue("kPNTBPE");
			Context.FormatLabel(kPNTBPE);
		}
		
		/// <summary>
		/// Basic personal amount scaled by the PAProportion factor from TT_WS and rounded to 2
		/// decimals. Example: 16,000 × 0.5 = 8,000.00, and a factor of 1 keeps the full constant.
		/// </summary>
		public static void NT428_NT5804_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetSystemValue("kPNTBPE");
			decimal V2 = Context.GetValue("TT_WS", "PAProportion");
			decimal V3 = V * V2;
			decimal NT5804 = Context.Round(V3, 2);
			Context.Assign("NT428", "NT5804", Context.CurrentMultiple(), NT5804);
		}
		
		/// <summary>
		/// Shows the kPagecredit constant on its label; the age amount itself comes from the
		/// worksheet below.
		/// </summary>
		public static void NT428_sanScrLabel1394_Script(CurrentContextCS Context)
		{
			decimal kPagecredit = Context.GetSystemValue("kPagecredit");
			Context.FormatLabel(kPagecredit);
		}
		
		public static void NT428_NT5808_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetValue("NTWorksheet", "NTWS_AgeCredit");
			Context.Assign("NT428", "NT5808", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Maximum spousal amount constant times the Residency factor from TT_WS, rounded to 2
		/// decimals and stored in sanCalc525.
		/// </summary>
		public static void NT428_sanCalc525_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetSystemValue("kPNTMaxspousalcredit");
			decimal V2 = Context.GetValue("TT_WS", "Residency");
			decimal V3 = V * V2;
			decimal NT4281 = Context.Round(V3, 2);
			Context.Assign("NT428", "sanCalc525", Context.CurrentMultiple(), NT4281);
		}
		
		/// <summary>
		/// Copies S1_1_11 from form S5 into NT428_3 unchanged.
		/// </summary>
		public static void NT428_NT428_3_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetValue("S5", "S1_1_11");
			Context.Assign("NT428", "NT428_3", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Takes Province_SpousalCredit from T1_D_2 only when Line303Cond1 there is positive;
		/// otherwise the result is 0. Zero and negative conditions both give 0.
		/// </summary>
		public static void NT428_NT5812a_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetValue("T1_D_2", "Line303Cond1");
			decimal V2 = 0m;
			if( V > 0m )
			{
				V2 = Context.GetValue("T1_D_2", "Province_SpousalCredit");
			}
			
			// Repeats the condition already tested; V2 is still 0 when it fails, so both arms
			// agree.
			decimal NT5812a = (V > 0m) ? V2 : 0m;
			Context.Assign("NT428", "NT5812a", Context.CurrentMultiple(), NT5812a);
		}
		
		/// <summary>
		/// Picks one rate constant for the highest-priority column whose total is positive,
		/// checking NT428_2_22, then 2_23, 2_24 and 2_25. Later totals are read only when every
		/// earlier one is at most zero. The constants are literal values in this method, not the
		/// kPNTtaxrate system values.
		/// </summary>
		public static void NT428_NTMarginal_Script(CurrentContextCS Context)
		{
			decimal V = 0m;
			decimal V2 = 0m;
			decimal V3 = Context.GetValue("NT428", "NT428_2_22");
			decimal V4 = 0m;
			if( V3 <= 0m )
			{
				decimal V5 = Context.GetValue("NT428", "NT428_2_23");
				if( V5 <= 0m )
				{
					decimal V6 = Context.GetValue("NT428", "NT428_2_24");
					if( V6 <= 0m )
					{
						decimal V7 = Context.GetValue("NT428", "NT428_2_25");
						// Reached only when the first three totals are all non-positive. A
						// positive top-column total gives its constant, and otherwise V stays 0.
						V = (V7 > 0m) ? 0.1405m : 0m;
					}
					
					// A positive third-column total overrides whatever the inner test produced;
					// when it is not positive, the inner result V passes through.
					V2 = (V6 > 0m) ? 0.1220m : V;
				}
				
				// The same pass-through pattern one level up: a positive second-column total wins,
				// and otherwise V2 is used.
				V4 = (V5 > 0m) ? 0.086m : V2;
			}
			
			// A positive first-column total wins outright. Example: totals 0, 0, 5,000 and 0 give
			// 0.1220.
			decimal NTMarginal = (V3 > 0m) ? 0.059m : V4;
			// The chosen constant is kept only when the NT428 field of NT428_2 exceeds
			// NT479Element; otherwise it becomes zero. Example: 3,000 against 3,000 is not
			// greater, so NTMarginal becomes 0.
			decimal V8 = Context.GetValue("NT428_2", "NT428");
			decimal V9 = Context.GetValue("NT479", "NT479Element");
			bool V10 = V8 > V9;
			NTMarginal *= Context.ToDouble(V10);
			Context.Assign("NT428", "NTMarginal", Context.CurrentMultiple(), NTMarginal);
		}
		
		public static void NT428_NT5812Sub_Script(CurrentContextCS Context)
		{
			decimal ishigherearner = Context.GetValue("S5", "isHigherEarner");
			// Exact equality, so a value of 2 or 0.5 gives the same zero as 0.
			bool flag = (ishigherearner == 1m);
			decimal NT5812Sub = 0m;
			
			if( flag == true )
			{
				// Both S5 tests must hold: the boolean SpCondHigherProvAmt, and
				// ProvTotClaim303Or305 equal to exactly 1.
				bool V = Context.GetValueBool("S5", "SpCondHigherProvAmt");
				decimal V2 = Context.GetValue("S5", "ProvTotClaim303Or305");
				bool V3 = (V2 == 1m);
				V = V && V3;
				// NT5812a has to be assigned before this script reads it.
				decimal NT5812A = Context.GetValue("NT428", "NT5812a");
				decimal V4 = Context.ToDouble(V) * NT5812A;
				decimal V5 = Context.GetSystemValue("bSpNonResident");
				decimal V6 = Context.GetSystemValue("bCoNonResident");
				// True when either the spouse or the co non-resident system flag converts to true.
				bool V7 = Context.ToBool(V5) || Context.ToBool(V6);
				bool V8 = (0m != Context.ToDouble(V7));
				bool V9 = Context.GetValueBool("T1_D_2", "NRSupport");
				bool V10 = (0m != Context.ToDouble(V9));
				bool V11 = V8 ^ V10;
				bool V12 = !V11;
				NT5812Sub = V4 * Context.ToDouble(V12);
			}
			
			// Repeats the isHigherEarner test; NT5812Sub already holds 0 when it fails, so both
			// arms agree.
			decimal NT58120 = (flag == true) ? NT5812Sub : 0m;
			Context.Assign("NT428", "NT5812Sub", Context.CurrentMultiple(), NT58120);
		}
		
		/// <summary>
		/// Copies NT5812Sub into NT5812, the line-13 field that NT428_Line18 adds up.
		/// </summary>
		public static void NT428_NT5812_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetValue("NT428", "NT5812Sub");
			Context.Assign("NT428", "NT5812", Context.CurrentMultiple(), V);
		}
		
		/// <summary>
		/// Computes the same rounded product as NT428_sanCalc525_Script and assigns it to the same
		/// field, sanCalc525.
		/// </summary>
		public static void NT428_sanCalc524_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetSystemValue("kPNTMaxspousalcredit");
			decimal V2 = Context.GetValue("TT_WS", "Residency");
			decimal V3 = V * V2;
			decimal NT5812 = Context.Round(V3, 2);
			Context.Assign("NT428", "sanCalc525", Context.CurrentMultiple(), NT5812);
		}
		
		/// <summary>
		/// Reads DepTosiAdjInkm from the Dependant entry selected by InLieu minus one. Example: an
		/// InLieu of 3 reads entry 2.
		/// </summary>
		public static void NT428_sanCalc37_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetValue("Dependant", "InLieu");
			// The prefix decrement changes V as well, so V and V2 both hold the reduced value;
			// only V2 is used afterwards.
			decimal V2 = --V;
			decimal V3 = Context.GetValue("Dependant", V2, "DepTosiAdjInkm");
			Context.Assign("NT428", "sanCalc37", Context.CurrentMultiple(), V3);
		}
		
		/// <summary>
		/// Writes S5's Prov_ETSAmount into NT5816, the same field and value as NT428_NT5816_Script.
		/// </summary>
		public static void NT428_timCalc270_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetValue("S5", "Prov_ETSAmount");
			Context.Assign("NT428", "NT5816", Context.CurrentMultiple(), V);
		}
		
		public static void NT428_NT5816_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetValue("S5", "Prov_ETSAmount");
			Context.Assign("NT428", "NT5816", Context.CurrentMultiple(), V);
		}
		
		public static void NT428_NT5820_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetValue("DependantSummary", "ODSLine306");
			Context.Assign("NT428", "NT5820", Context.CurrentMultiple(), V);
		}
		
		public static void NT428_NT428_Line18_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetValue("NT428", "NT5804");
			decimal V2 = Context.GetValue("NT428", "NT5808");
			decimal V3 = Context.GetValue("NT428", "NT5812");
			decimal V4 = Context.GetValue("NT428", "NT5816");
			decimal V5 = Context.GetValue("NT428", "NT5820");
			decimal NT428Line = V + V2 + V3 + V4 + V5;
			Context.Assign("NT428", "NT428_Line18", Context.CurrentMultiple(), NT428Line);
		}
		
		public static void NT428_NT5824_Script(CurrentContextCS Context)
		{
			decimal Province = Context.GetSystemValue("Province");
			bool V = Province == 12m;
			decimal T00349 = 0m;
			decimal T00349_2 = 0m;
			if( V == true )
			{
				T00349 = Context.GetValue("S1_1N", "CPPDeductionsN");
			}
			else
			{
				T00349_2 = Context.GetValue("S1_1", "CPPDeductionsG");
			}
			
			decimal NT5824 = (V == true) ? T00349 : T00349_2;
			Context.Assign("NT428", "NT5824", Context.CurrentMultiple(), NT5824);
		}
		
		public static void NT428_NT5828_Script(CurrentContextCS Context)
		{
			decimal Province = Context.GetSystemValue("Province");
			bool V = Province == 12m;
			decimal T00369 = 0m;
			decimal T00369_2 = 0m;
			if( V == true )
			{
				T00369 = Context.GetValue("S1_1N", "S1_1N_20");
			}
			else
			{
				T00369_2 = Context.GetValue("S1_1", "S1_1_22");
			}
			
			decimal NT5828 = (V == true) ? T00369 : T00369_2;
			Context.Assign("NT428", "NT5828", Context.CurrentMultiple(), NT5828);
		}
		
		public static void NT428_NT5832_Script(CurrentContextCS Context)
		{
			decimal Province = Context.GetSystemValue("Province");
			bool V = Province == 12m;
			decimal T003123 = 0m;
			decimal T003124 = 0m;
			if( V == true )
			{
				T003123 = Context.GetValue("S1_1N", "Line312N");
			}
			else
			{
				T003124 = Context.GetValue("S1_1", "Line312G");
			}
			
			decimal NT5832 = (V == true) ? T003123 : T003124;
			Context.Assign("NT428", "NT5832", Context.CurrentMultiple(), NT5832);
		}
		
		public static void NT428_NT5829_Script(CurrentContextCS Context)
		{
			decimal Province = Context.GetSystemValue("Province");
			bool V = Province == 12m;
			decimal T003173 = 0m;
			decimal T003174 = 0m;
			if( V == true )
			{
				T003173 = Context.GetValue("S1_1N", "Line317N");
			}
			else
			{
				T003174 = Context.GetValue("S1_1", "S1Line317G");
			}
			
			decimal NT5829 = (V == true) ? T003173 : T003174;
			Context.Assign("NT428", "NT5829", Context.CurrentMultiple(), NT5829);
		}
		
		/// <summary>
		/// Copies ashCalc184 into NT428_23X, so ashCalc184 must already be assigned when this runs.
		/// </summary>
		public static void NT428_NT428_23X_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetValue("NT428", "ashCalc184");
			Context.Assign("NT428", "NT428_23X", Context.CurrentMultiple(), V);
		}
		
		public static void NT428_ashCalc184_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetValue("NT428", "NT5824");
			decimal V2 = Context.GetValue("NT428", "NT5828");
			decimal V3 = V + V2;
			decimal V4 = Context.GetValue("NT428", "NT5832");
			decimal V5 = V3 + V4;
			decimal V6 = Context.GetValue("NT428", "NT5829");
			decimal NT428Line = V5 + V6;
			Context.Assign("NT428", "ashCalc184", Context.CurrentMultiple(), NT428Line);
		}
		
		/// <summary>
		/// Stores a boolean, not an amount, and stores it in a field of form NT428_1 rather than
		/// NT428. The flag is true only when NT0001 is strictly positive, so zero or negative
		/// income gives false.
		/// </summary>
		public static void NT428_NTPrint3_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetValue("NT428", "NT0001");
			bool NTPrint = V > 0m;
			Context.Assign("NT428_1", "NTPrint3", Context.CurrentMultiple(), NTPrint);
		}
		
		public static void NT428_NT428_24_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetValue("NT428", "NT428_Line18");
			decimal V2 = Context.GetValue("NT428", "NT428_23X");
			decimal NT428Line = V + V2;
			Context.Assign("NT428", "NT428_24", Context.CurrentMultiple(), NT428Line);
		}
		
		/// <summary>
		/// Passes Year2Digit from T1_D to the label.
		/// </summary>
		public static void NT428_SanScrLabel2306_Script(CurrentContextCS Context)
		{
			decimal V = Context.GetValue("T1_D", "Year2Digit");
			Context.FormatLabel(V);
		}
		
		//-----PRINT S C R I P T ----
		public static void NT428_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// Draws page 1 in English. The same StringFormat is changed before many DrawString
			// calls, and every call uses whatever alignment was set last. Moving or deleting an
			// Alignment or LineAlignment assignment therefore shifts the text that follows it. The
			// logo comes from EditorImages, chosen by OptionsMgr.IsEnglish.
			Bitmap i1 = ScriptInterface.EditorImages.GetImage("logo_nt", OptionsMgr.IsEnglish);
			g.DrawImage(i1, new Point(47, 20), new Size(99, 65));
			// Far alignment right-aligns the form number against the right edge of its 89-wide
			// box, which ends at x 771.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Form NT428", TaxFonts.Font6, Brushes.Black, new RectangleF(682, 23, 89, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			// The title box spans x 47 to 770, and Center alignment centres the title across that
			// width over the logo area.
			g.DrawString("Northwest Territories Tax", TaxFonts.Font1, Brushes.Navy, new RectangleF(47, 25, 723, 60), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(603, 66, 81, 14), sf, false);
			g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(686, 66, 85, 14), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("For more information about this form, go to canada.ca/nt-tax-info.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 110, 404, 16), sf, false);
			g.DrawString("Part A – Northwest Territories tax on taxable income", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 130, 523, 16), sf, false);
			// Line labels sit in boxes that end before x 673, where the amount boxes drawn in the
			// lines section begin.
			g.DrawString("Enter your taxable income from line 26000 of your return.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 150, 620, 16), sf, true);
			// Line numbers sit in the column at x 759–760, to the right of the amount boxes, which
			// end at x 754–755.
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(760, 150, 23, 15), sf, false);
			g.DrawString("Use the amount from line 1 to complete the appropriate column below.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 170, 404, 16), sf, false);
			g.DrawString("Amount from line 1", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 259, 265, 16), sf, true);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 259, 23, 15), sf, false);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 283, 23, 15), sf, false);
			g.DrawString("Line 2 minus line 3\n(cannot be negative)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 291, 265, 32), sf, true);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 308, 23, 15), sf, false);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 331, 23, 15), sf, false);
			g.DrawString("Line 4 multiplied by the percentage\non line 5", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 339, 265, 32), sf, true);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 356, 23, 15), sf, false);
			g.DrawString("Line 6 plus line 7", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 379, 265, 16), sf, false);
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 379, 23, 15), sf, false);
			g.DrawString("Northwest Territories tax\non taxable income", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 398, 265, 32), sf, true);
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 415, 23, 15), sf, false);
			g.DrawString("Enter the amount from line 8 on line 52 and continue at line 9.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 437, 723, 16), sf, false);
			g.DrawString("Part B – Northwest Territories non-refundable tax credits", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 465, 440, 16), sf, false);
			// The rule, the "Internal use" text and the line at 657 frame the box to the left of
			// the 56100 code.
			g.DrawLine(Pens.Black, 523, 480, 613, 480);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Internal use", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 480, 85, 16), sf, false);
			g.DrawLine(Pens.Black, 522, 480, 522, 496);
			sf.Alignment = StringAlignment.Center;
			// The black rectangle is filled before the white code text, so the code appears on
			// top; drawing them in the other order would hide the code.
			g.FillRectangle(Brushes.Black, new RectangleF(612, 480, 46, 16));
			g.DrawString("56100", TaxFonts.Font6, Brushes.White, new RectangleF(612, 480, 46, 16), sf, false);
			g.DrawLine(Pens.Black, 522, 495, 612, 495);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Basic personal amount", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 503, 565, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 503, 11, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 503, 20, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(612, 504, 46, 15));
			g.DrawString("58040", TaxFonts.Font6, Brushes.White, new RectangleF(612, 504, 46, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The newline splits the label into two rows inside a 32-high box, so its second row
			// lines up with the 58080 code box at y 543.
			g.DrawString("Age amount (if born in 1960 or earlier)\n(use Worksheet NT428)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 527, 565, 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(613, 543, 46, 15));
			g.DrawString("58080", TaxFonts.Font6, Brushes.White, new RectangleF(613, 543, 46, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 543, 11, 16), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(760, 543, 20, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Spouse or common-law partner amount:", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 565, 264, 16), sf, false);
			g.DrawString("Base amount", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 585, 461, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(620, 585, 20, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Your spouse's or common-law partner's net income\nfrom line 23600 of their return", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 609, 458, 32), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(620, 625, 20, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			// The minus sign gets a 10×10 box so it sits beside the line-12 amount at y 625.
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 628, 10, 10), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Line 11 minus line 12 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 649, 409, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(469, 649, 46, 16));
			g.DrawString("58120", TaxFonts.Font6, Brushes.White, new RectangleF(469, 649, 46, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 649, 12, 16), sf, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 649, 12, 16), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(760, 649, 20, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Amount for an eligible dependant", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 673, 418, 16), sf, false);
			g.DrawString("Base amount", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 696, 458, 16), sf, true);
			g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(620, 696, 20, 16), sf, false);
			g.DrawString("Your eligible dependant's net income from line 23600 of their return", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 720, 458, 16), sf, true);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 720, 10, 16), sf, false);
			g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(620, 720, 20, 16), sf, false);
			g.DrawString("Line 14 minus line 15 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 744, 409, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(469, 744, 46, 16));
			g.DrawString("58160", TaxFonts.Font6, Brushes.White, new RectangleF(469, 744, 46, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 744, 12, 16), sf, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 744, 12, 16), sf, false);
			g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(760, 744, 20, 16), sf, false);
			g.DrawString("Amount for infirm dependants age 18 or older \n(use Worksheet NT428)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 768, 560, 32), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 784, 12, 16), sf, false);
			g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(760, 784, 20, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(613, 785, 46, 15));
			g.DrawString("58200", TaxFonts.Font6, Brushes.White, new RectangleF(613, 785, 46, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Add lines 9, 10, 13, 16, and 17. ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 808, 604, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 808, 12, 16), sf, false);
			g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(760, 808, 20, 16), sf, false);
			g.DrawString("CPP or QPP contributions:", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 831, 343, 16), sf, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 851, 12, 16), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font63, Brushes.Black, new RectangleF(613, 851, 14, 12), sf, false);
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(620, 851, 20, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Amount from line 30800 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 852, 409, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(469, 852, 46, 15));
			g.DrawString("58240", TaxFonts.Font6, Brushes.White, new RectangleF(469, 852, 46, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Amount from line 31000 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 875, 409, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 875, 12, 16), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font63, Brushes.Black, new RectangleF(613, 875, 14, 12), sf, false);
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("20", TaxFonts.Font6, Brushes.Black, new RectangleF(620, 875, 20, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(469, 876, 46, 15));
			g.DrawString("58280", TaxFonts.Font6, Brushes.White, new RectangleF(469, 876, 46, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Employment insurance premiums:", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 899, 418, 16), sf, false);
			g.DrawString("Amount from line 31200 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 923, 409, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(469, 923, 46, 16));
			g.DrawString("58300", TaxFonts.Font6, Brushes.White, new RectangleF(469, 923, 46, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 923, 12, 16), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font63, Brushes.Black, new RectangleF(613, 923, 14, 12), sf, false);
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(620, 923, 20, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Amount from line 31217 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 947, 409, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 947, 12, 16), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("22", TaxFonts.Font6, Brushes.Black, new RectangleF(620, 947, 20, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(469, 948, 46, 15));
			g.DrawString("58305", TaxFonts.Font6, Brushes.White, new RectangleF(469, 948, 46, 15), sf, false);
			g.DrawString("•", TaxFonts.Font63, Brushes.Black, new RectangleF(613, 951, 14, 12), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Add lines 19 to 22.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 970, 464, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 970, 12, 16), sf, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 970, 12, 16), sf, false);
			g.DrawString("23", TaxFonts.Font6, Brushes.Black, new RectangleF(760, 970, 20, 16), sf, false);
			g.DrawString("Line 18 plus line 23", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 993, 565, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 993, 12, 16), sf, false);
			g.DrawString("24", TaxFonts.Font6, Brushes.Black, new RectangleF(760, 993, 20, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(316, 1021, 246, 16), sf, false);
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Page 1 of 3", TaxFonts.Font3, Brushes.Black, new RectangleF(529, 1021, 246, 16), sf, false);
			// ------------- LINES -------------
			g.DrawLine(TaxPens.Regular, 673, 165, 754, 165);
			g.DrawLine(TaxPens.Regular, 736, 150, 736, 166);
			g.DrawLine(TaxPens.Regular, 331, 274, 412, 274);
			g.DrawLine(TaxPens.Regular, 331, 298, 412, 298);
			g.DrawLine(TaxPens.Regular, 331, 322, 412, 322);
			g.DrawLine(TaxPens.Regular, 394, 259, 394, 323);
			g.DrawLine(TaxPens.Regular, 449, 274, 530, 274);
			g.DrawLine(TaxPens.Regular, 449, 298, 530, 298);
			g.DrawLine(TaxPens.Regular, 449, 322, 530, 322);
			g.DrawLine(TaxPens.Regular, 512, 259, 512, 323);
			g.DrawLine(TaxPens.Regular, 571, 274, 652, 274);
			g.DrawLine(TaxPens.Regular, 571, 298, 652, 298);
			g.DrawLine(TaxPens.Regular, 571, 322, 652, 322);
			g.DrawLine(TaxPens.Regular, 634, 259, 634, 323);
			g.DrawLine(TaxPens.Regular, 673, 274, 754, 274);
			g.DrawLine(TaxPens.Regular, 673, 298, 754, 298);
			g.DrawLine(TaxPens.Regular, 673, 322, 754, 322);
			g.DrawLine(TaxPens.Regular, 736, 259, 736, 323);
			g.DrawLine(TaxPens.Regular, 331, 370, 412, 370);
			g.DrawLine(TaxPens.Regular, 331, 394, 412, 394);
			g.DrawLine(TaxPens.Regular, 331, 429, 412, 429);
			g.DrawLine(TaxPens.Regular, 394, 355, 394, 430);
			g.DrawLine(TaxPens.Regular, 449, 370, 530, 370);
			g.DrawLine(TaxPens.Regular, 449, 394, 530, 394);
			g.DrawLine(TaxPens.Regular, 449, 429, 530, 429);
			g.DrawLine(TaxPens.Regular, 512, 355, 512, 430);
			g.DrawLine(TaxPens.Regular, 571, 370, 652, 370);
			g.DrawLine(TaxPens.Regular, 571, 394, 652, 394);
			g.DrawLine(TaxPens.Regular, 571, 429, 652, 429);
			g.DrawLine(TaxPens.Regular, 634, 355, 634, 430);
			g.DrawLine(TaxPens.Regular, 673, 370, 754, 370);
			g.DrawLine(TaxPens.Regular, 673, 394, 754, 394);
			g.DrawLine(TaxPens.Regular, 673, 429, 754, 429);
			g.DrawLine(TaxPens.Regular, 736, 355, 736, 430);
			g.DrawLine(TaxPens.Regular, 673, 518, 754, 518);
			g.DrawLine(TaxPens.Regular, 736, 503, 736, 519);
			g.DrawLine(TaxPens.Regular, 673, 558, 754, 558);
			g.DrawLine(TaxPens.Regular, 736, 543, 736, 559);
			g.DrawLine(TaxPens.Regular, 533, 600, 614, 600);
			g.DrawLine(TaxPens.Regular, 533, 640, 614, 640);
			g.DrawLine(TaxPens.Regular, 533, 664, 614, 664);
			g.DrawLine(TaxPens.Regular, 596, 585, 596, 665);
			// Line-13 result carried to the right-hand column at x 674–755.
			g.DrawLine(TaxPens.Regular, 674, 664, 755, 664);
			g.DrawLine(TaxPens.Regular, 737, 649, 737, 665);
			g.DrawLine(TaxPens.Regular, 533, 711, 614, 711);
			g.DrawLine(TaxPens.Regular, 533, 735, 614, 735);
			g.DrawLine(TaxPens.Regular, 533, 759, 614, 759);
			g.DrawLine(TaxPens.Regular, 596, 696, 596, 760);
			g.DrawLine(TaxPens.Regular, 674, 759, 755, 759);
			g.DrawLine(TaxPens.Regular, 674, 823, 755, 823);
			g.DrawLine(TaxPens.Regular, 737, 744, 737, 824);
			g.DrawLine(TaxPens.Regular, 674, 799, 755, 799);
			g.DrawLine(TaxPens.Regular, 737, 784, 737, 800);
			g.DrawLine(TaxPens.Regular, 533, 866, 614, 866);
			g.DrawLine(TaxPens.Regular, 533, 890, 614, 890);
			g.DrawLine(TaxPens.Regular, 596, 851, 596, 891);
			g.DrawLine(TaxPens.Regular, 533, 938, 614, 938);
			g.DrawLine(TaxPens.Regular, 533, 962, 614, 962);
			g.DrawLine(TaxPens.Regular, 533, 986, 614, 986);
			g.DrawLine(TaxPens.Regular, 596, 923, 596, 987);
			g.DrawLine(TaxPens.Regular, 674, 985, 755, 985);
			g.DrawLine(TaxPens.Regular, 674, 1008, 755, 1008);
			g.DrawLine(TaxPens.Regular, 737, 970, 737, 1009);
			
		}
		
		
		public static void NT428_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			// Draws the French-text counterpart of NT428_Paint with the same page geometry and
			// rule coordinates, so both pages place their amount boxes identically. It uses the
			// same shared-StringFormat sequence, so the same rule about reordering alignment
			// changes applies.
			Bitmap i2 = ScriptInterface.EditorImages.GetImage("logo_nt", OptionsMgr.IsEnglish);
			g.DrawImage(i2, new Point(47, 20), new Size(99, 65));
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			// The French form label uses a 109-wide box ending at x 791, wider than the English
			// one.
			g.DrawString("Formulaire NT428 ", TaxFonts.Font6, Brushes.Black, new RectangleF(682, 23, 109, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			// Centred title across x 47–770, in a 65-high box.
			g.DrawString("Impôt des Territoires du Nord-Ouest", TaxFonts.Font1, Brushes.Navy, new RectangleF(47, 25, 723, 65), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(626, 66, 61, 14), sf, false);
			g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(686, 66, 79, 14), sf, false);
			sf.Alignment = StringAlignment.Near;
			// This text keeps "à" directly against the address, as written in the string.
			g.DrawString("Pour en savoir plus sur ce formulaire, allez àcanada.ca/info-impot-nt.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 110, 404, 16), sf, false);
			g.DrawString("Partie A – Impôt des Territoires du Nord-Ouest sur le revenu imposable", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 130, 523, 16), sf, false);
			g.DrawString("Inscrivez votre revenu imposable selon la ligne 26000 de votre déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 150, 620, 16), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(760, 150, 23, 15), sf, false);
			g.DrawString("Utilisez le montant de la ligne 1 pour remplir la colonne appropriée.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 170, 468, 16), sf, false);
			g.DrawString("Montant de la ligne 1", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 259, 265, 16), sf, true);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 259, 23, 15), sf, false);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 283, 23, 15), sf, false);
			g.DrawString("Ligne 2 moins ligne 3\n(ne peut pas être négatif)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 291, 265, 32), sf, true);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 308, 23, 15), sf, false);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 331, 23, 15), sf, false);
			g.DrawString("Ligne 4 multipliée par\nle pourcentage de la ligne 5", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 339, 265, 32), sf, true);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 356, 23, 15), sf, false);
			g.DrawString("Ligne 6 plus ligne 7", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 379, 265, 16), sf, false);
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 379, 23, 15), sf, false);
			g.DrawString("Impôt des Territoires du Nord-Ouest\nsur le revenu imposable", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 398, 265, 32), sf, true);
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 415, 23, 15), sf, false);
			g.DrawString("Inscrivez le montant de la ligne 8 à la ligne 52 et continuez à la ligne 9.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 437, 723, 16), sf, false);
			// The Part B heading box is 539 wide, to fit the longer French wording.
			g.DrawString("Partie B – Crédits d\'impôt non remboursables des Territoires du Nord-Ouest", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 465, 539, 16), sf, false);
			g.DrawLine(Pens.Black, 523, 480, 613, 480);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Usage interne", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 480, 85, 16), sf, false);
			g.DrawLine(Pens.Black, 522, 480, 522, 496);
			g.FillRectangle(Brushes.Black, new RectangleF(612, 480, 46, 16));
			g.DrawString("56100", TaxFonts.Font6, Brushes.White, new RectangleF(612, 480, 46, 16), sf, false);
			g.DrawLine(Pens.Black, 522, 495, 612, 495);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant personnel de base", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 503, 565, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 503, 11, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 503, 20, 16), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(612, 504, 46, 15));
			g.DrawString("58040", TaxFonts.Font6, Brushes.White, new RectangleF(612, 504, 46, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The newline splits the label into two rows in a 32-high box, so its second row lines
			// up with the 58080 code box at y 543.
			g.DrawString("Montant en raison de l\'âge (si vous êtes né en 1960 ou avant)\n(utilisez la feuille de travail NT428)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 527, 565, 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(613, 543, 46, 15));
			g.DrawString("58080", TaxFonts.Font6, Brushes.White, new RectangleF(613, 543, 46, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 543, 11, 16), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(760, 543, 20, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant pour époux ou conjoint de fait:", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 565, 264, 16), sf, false);
			g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 585, 461, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(620, 585, 20, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenu net de votre époux ou conjoint de fait selon la ligne 23600 de sa déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 609, 458, 32), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(620, 625, 20, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 628, 10, 10), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 11 moins ligne 12 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 649, 409, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(469, 649, 46, 16));
			g.DrawString("58120", TaxFonts.Font6, Brushes.White, new RectangleF(469, 649, 46, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 649, 12, 16), sf, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 649, 12, 16), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(760, 649, 20, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant pour une personne à charge admissible:", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 673, 418, 16), sf, false);
			g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 696, 458, 16), sf, true);
			g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(620, 696, 20, 16), sf, false);
			g.DrawString("Revenu net de votre personne à charge selon la ligne 23600 de sa déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 720, 458, 16), sf, true);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 720, 10, 16), sf, false);
			g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(620, 720, 20, 16), sf, false);
			g.DrawString("Ligne 14 moins ligne 15 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 744, 409, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(469, 744, 46, 16));
			g.DrawString("58160", TaxFonts.Font6, Brushes.White, new RectangleF(469, 744, 46, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 744, 12, 16), sf, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 744, 12, 16), sf, false);
			g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(760, 744, 20, 16), sf, false);
			// The first row of this label runs the full 560-wide box; the second row lines up with
			// the 58200 code box at y 785.
			g.DrawString("Montant pour personnes à charge âgées de 18 ans ou plus ayant une déficience\n(utilisez la feuille de travail NT428)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 768, 560, 32), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 784, 12, 16), sf, false);
			g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(760, 784, 20, 16), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(613, 785, 46, 15));
			g.DrawString("58200", TaxFonts.Font6, Brushes.White, new RectangleF(613, 785, 46, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Additionnez les lignes 9, 10, 13, 16 et 17.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 808, 604, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 808, 12, 16), sf, false);
			g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(760, 808, 20, 16), sf, false);
			g.DrawString("Cotisations au RPC ou au RRQ :", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 831, 489, 16), sf, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 851, 12, 16), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font63, Brushes.Black, new RectangleF(613, 851, 14, 12), sf, false);
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(620, 851, 20, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant de la ligne 30800 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 852, 409, 15), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(469, 852, 46, 15));
			g.DrawString("58240", TaxFonts.Font6, Brushes.White, new RectangleF(469, 852, 46, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant de la ligne 31000 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 875, 409, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 875, 12, 16), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font63, Brushes.Black, new RectangleF(613, 875, 14, 12), sf, false);
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("20", TaxFonts.Font6, Brushes.Black, new RectangleF(620, 875, 20, 16), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(469, 876, 46, 15));
			g.DrawString("58280", TaxFonts.Font6, Brushes.White, new RectangleF(469, 876, 46, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Cotisations à l\'assurance-emploi :", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 899, 418, 16), sf, false);
			g.DrawString("Montant de la ligne 31200 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 923, 409, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(469, 923, 46, 16));
			g.DrawString("58300", TaxFonts.Font6, Brushes.White, new RectangleF(469, 923, 46, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 923, 12, 16), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font63, Brushes.Black, new RectangleF(613, 923, 14, 12), sf, false);
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(620, 923, 20, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant de la ligne 31217 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 947, 409, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 947, 12, 16), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("22", TaxFonts.Font6, Brushes.Black, new RectangleF(620, 947, 20, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(469, 948, 46, 15));
			g.DrawString("58305", TaxFonts.Font6, Brushes.White, new RectangleF(469, 948, 46, 15), sf, false);
			g.DrawString("•", TaxFonts.Font63, Brushes.Black, new RectangleF(613, 951, 14, 12), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Additionnez les lignes 19 à 22. ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 970, 464, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 970, 12, 16), sf, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 970, 12, 16), sf, false);
			g.DrawString("23", TaxFonts.Font6, Brushes.Black, new RectangleF(760, 970, 20, 16), sf, false);
			g.DrawString("Ligne 18 plus ligne 23", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 993, 565, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 993, 12, 16), sf, false);
			g.DrawString("24", TaxFonts.Font6, Brushes.Black, new RectangleF(760, 993, 20, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			// The footer names the other language the form is available in, at the same position
			// as the English page footer.
			g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(316, 1021, 246, 16), sf, false);
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			// The page count is right-aligned at the same place as on the English page.
			g.DrawString("Page 1 de 3", TaxFonts.Font3, Brushes.Black, new RectangleF(529, 1021, 246, 16), sf, false);
			// ------------- LINES -------------
			g.DrawLine(TaxPens.Regular, 673, 165, 754, 165);
			// The rule set that follows matches NT428_Paint coordinate for coordinate, so the
			// amount boxes of both pages line up at the same positions.
			g.DrawLine(TaxPens.Regular, 736, 150, 736, 166);
			g.DrawLine(TaxPens.Regular, 331, 274, 412, 274);
			g.DrawLine(TaxPens.Regular, 331, 298, 412, 298);
			g.DrawLine(TaxPens.Regular, 331, 322, 412, 322);
			g.DrawLine(TaxPens.Regular, 394, 259, 394, 323);
			g.DrawLine(TaxPens.Regular, 449, 274, 530, 274);
			g.DrawLine(TaxPens.Regular, 449, 298, 530, 298);
			g.DrawLine(TaxPens.Regular, 449, 322, 530, 322);
			g.DrawLine(TaxPens.Regular, 512, 259, 512, 323);
			g.DrawLine(TaxPens.Regular, 571, 274, 652, 274);
			g.DrawLine(TaxPens.Regular, 571, 298, 652, 298);
			g.DrawLine(TaxPens.Regular, 571, 322, 652, 322);
			g.DrawLine(TaxPens.Regular, 634, 259, 634, 323);
			g.DrawLine(TaxPens.Regular, 673, 274, 754, 274);
			g.DrawLine(TaxPens.Regular, 673, 298, 754, 298);
			g.DrawLine(TaxPens.Regular, 673, 322, 754, 322);
			g.DrawLine(TaxPens.Regular, 736, 259, 736, 323);
			g.DrawLine(TaxPens.Regular, 331, 370, 412, 370);
			g.DrawLine(TaxPens.Regular, 331, 394, 412, 394);
			g.DrawLine(TaxPens.Regular, 331, 429, 412, 429);
			g.DrawLine(TaxPens.Regular, 394, 355, 394, 430);
			g.DrawLine(TaxPens.Regular, 449, 370, 530, 370);
			g.DrawLine(TaxPens.Regular, 449, 394, 530, 394);
			g.DrawLine(TaxPens.Regular, 449, 429, 530, 429);
			g.DrawLine(TaxPens.Regular, 512, 355, 512, 430);
			g.DrawLine(TaxPens.Regular, 571, 370, 652, 370);
			g.DrawLine(TaxPens.Regular, 571, 394, 652, 394);
			g.DrawLine(TaxPens.Regular, 571, 429, 652, 429);
			g.DrawLine(TaxPens.Regular, 634, 355, 634, 430);
			g.DrawLine(TaxPens.Regular, 673, 370, 754, 370);
			g.DrawLine(TaxPens.Regular, 673, 394, 754, 394);
			g.DrawLine(TaxPens.Regular, 673, 429, 754, 429);
			g.DrawLine(TaxPens.Regular, 736, 355, 736, 430);
			g.DrawLine(TaxPens.Regular, 673, 518, 754, 518);
			g.DrawLine(TaxPens.Regular, 736, 503, 736, 519);
			g.DrawLine(TaxPens.Regular, 673, 558, 754, 558);
			g.DrawLine(TaxPens.Regular, 736, 543, 736, 559);
			g.DrawLine(TaxPens.Regular, 533, 600, 614, 600);
			g.DrawLine(TaxPens.Regular, 533, 640, 614, 640);
			g.DrawLine(TaxPens.Regular, 533, 664, 614, 664);
			g.DrawLine(TaxPens.Regular, 596, 585, 596, 665);
			g.DrawLine(TaxPens.Regular, 674, 664, 755, 664);
			g.DrawLine(TaxPens.Regular, 737, 649, 737, 665);
			g.DrawLine(TaxPens.Regular, 533, 711, 614, 711);
			g.DrawLine(TaxPens.Regular, 533, 735, 614, 735);
			g.DrawLine(TaxPens.Regular, 533, 759, 614, 759);
			g.DrawLine(TaxPens.Regular, 596, 696, 596, 760);
			g.DrawLine(TaxPens.Regular, 674, 759, 755, 759);
			g.DrawLine(TaxPens.Regular, 674, 823, 755, 823);
			g.DrawLine(TaxPens.Regular, 737, 744, 737, 824);
			g.DrawLine(TaxPens.Regular, 674, 799, 755, 799);
			g.DrawLine(TaxPens.Regular, 737, 784, 737, 800);
			g.DrawLine(TaxPens.Regular, 533, 866, 614, 866);
			g.DrawLine(TaxPens.Regular, 533, 890, 614, 890);
			g.DrawLine(TaxPens.Regular, 596, 851, 596, 891);
			g.DrawLine(TaxPens.Regular, 533, 938, 614, 938);
			g.DrawLine(TaxPens.Regular, 533, 962, 614, 962);
			g.DrawLine(TaxPens.Regular, 533, 986, 614, 986);
			g.DrawLine(TaxPens.Regular, 596, 923, 596, 987);
			g.DrawLine(TaxPens.Regular, 674, 985, 755, 985);
			g.DrawLine(TaxPens.Regular, 674, 1008, 755, 1008);
			g.DrawLine(TaxPens.Regular, 737, 970, 737, 1009);
			
		}
	}
}
