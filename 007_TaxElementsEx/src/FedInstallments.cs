/*
 * Computes a twelve-month federal instalment schedule and draws its printed form. The scripts read
 * amounts from other forms (T2_3, T2_4, T2_5, T2_7, T2_8, S5_2 to S5_7, ID) through the shared
 * CurrentContextCS and build subtotals A and B. Federal and provincial tax are annualized by 365
 * over a day count capped at 365, credits are subtracted, and the result is stored as
 * FedInst_InstallmentBase. That base drives the twelve monthly amounts. A refund flagged on T2_8
 * is spread across the months in order, then the net instalments and column totals follow. Scripts
 * share data solely through named fields, so a field must be assigned before any script that reads
 * it runs.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Data;
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Static container for the calculation scripts and the two Paint methods. It declares no
	/// fields of its own, so scripts pass values to each other only through Context.Assign and
	/// Context.GetValue. Each Assign call writes to Context.CurrentMultiple(), so a script stores
	/// its result in the multiple it was invoked for. Each GetValue call here names only a form and
	/// a field.
	/// </summary>
	sealed class FedInstallments
	{
		#region FYEnd1_Script
		/// <summary>
		/// Builds the first workchart date by moving the FYEnd system value forward one month with
		/// Context.MonthMath and storing it as S4N FYEnd1. The other date scripts apply offsets 2
		/// to 12 to the same FYEnd value, so the offsets line up by number with MonthlyInst1 to
		/// MonthlyInst12. The date travels as a decimal, and nothing in this class interprets its
		/// encoding beyond passing it between GetSystemValue, MonthMath and Assign.
		/// </summary>
		public static void FedInstallments_FYEnd1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc452 = Context.GetSystemValue("FYEnd");
			decimal sanCalc453 = Context.MonthMath(sanCalc452, 1);
			Context.Assign("S4N", "FYEnd1", Context.CurrentMultiple(), sanCalc453);
		}
		#endregion

		#region FedInst_MonthlyInst1_Script
		/// <summary>
		/// Computes the month-1 amount as one twelfth of FedInst_InstallmentBase, rounded to whole
		/// units. A base of 3000 or less yields 0. FedInst_InstallmentBase_Script already stores 0
		/// for such bases, so the two tests agree and a zero base gives a zero row. Months 2 to 11
		/// repeat this exact formula, and month 12 is derived from their sum. A change to the
		/// threshold, divisor or rounding therefore has to go into all eleven copies, or the twelve
		/// amounts stop adding up to the base.
		/// </summary>
		public static void FedInstallments_FedInst_MonthlyInst1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc1923 = Context.GetValue("FedInstallments", "FedInst_InstallmentBase");
			// Strict greater-than, so a base of exactly 3000 takes the zero branch. This is the
			// same cut-off the base script applies.
			bool sanCalc1924 = ( sanCalc1923 > 3000 );
			decimal sanCalc1932 = 0;
			if ( sanCalc1924 ) {
				// The division happens only inside the guard, so its divisor is the constant 12
				// and the zero branch performs no division.
				sanCalc1932 = Context.Divide( sanCalc1923, 12 );
			}
			// Repeats the guard. When it is false sanCalc1932 is still 0, so the value passed on
			// is 0 either way.
			decimal sanCalc1954 = ( sanCalc1924 ) ? sanCalc1932 : 0;
			// Rounds to zero decimals before storing. Example: a base of 10,000 gives 833.33,
			// stored as 833. Over months 1 to 11 that is 11 × 833 = 9,163. Month 12 takes the rest
			// and stores 837, so nothing is lost to rounding.
			decimal sanCalc1922 = Context.Round(sanCalc1954, 0 );
			Context.Assign("FedInstallments", "FedInst_MonthlyInst1", Context.CurrentMultiple(), sanCalc1922);
		}
		#endregion

		#region FedInst_RefundTrans1_Script
		/// <summary>
		/// Works out how much of the T2_8 refund is applied to month 1. Refund is moved only when
		/// T2_8 Line894 holds the string "2". The amount is the smaller of T2Refund and
		/// MonthlyInst1, so a month never absorbs more than its own instalment. Later months apply
		/// the same rule to whatever part of the refund earlier months have not used.
		/// </summary>
		public static void FedInstallments_FedInst_RefundTrans1_Script(TaxElements.CurrentContextCS Context)
		{
			string sanCalc1942 = Context.GetValueStr("T2_8", "Line894");
			// Plain string equality, so the value must be exactly "2". Values such as "2.0" or "
			// 2", or a null string, compare unequal and leave the transfer at 0.
			bool sanCalc1940 = ( sanCalc1942 == "2" );
			decimal sanCalc1959 = 0;
			if ( sanCalc1940 ) {
				decimal sanCalc1964 = Context.GetValue("T2_8", "T2Refund");
				decimal sanCalc1962 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst1");
				// Example: T2Refund 2,000 and MonthlyInst1 833 give a minimum of 833, so month 1
				// is fully covered. A refund of 500 would give a transfer of 500, leaving 333
				// payable.
				sanCalc1959 = Context.Minimum( sanCalc1964, sanCalc1962 );
			}
			// With the flag off, sanCalc1959 is still 0, so the stored transfer is 0 whatever
			// T2Refund holds.
			decimal sanCalc1952 = ( sanCalc1940 ) ? sanCalc1959 : 0;
			Context.Assign("FedInstallments", "FedInst_RefundTrans1", Context.CurrentMultiple(), sanCalc1952);
		}
		#endregion

		#region FedInst_Installment1_Script
		/// <summary>
		/// Net payable for month 1: the monthly amount less the refund moved into it, with
		/// Context.Maximum keeping the result at 0 or above. The transfer is capped at MonthlyInst1
		/// when it is computed. If RefundTrans1 ever exceeds the current MonthlyInst1, the payable
		/// becomes 0 rather than negative. Example: 833 − 833 = 0. With a 500 refund it is 833 −
		/// 500 = 333.
		/// </summary>
		public static void FedInstallments_FedInst_Installment1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc1969 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst1");
			decimal sanCalc1968 = Context.GetValue("FedInstallments", "FedInst_RefundTrans1");
			decimal sanCalc1979 = ( sanCalc1969 - sanCalc1968 );
			decimal sanCalc1967 = Context.Maximum( 0, sanCalc1979 );
			Context.Assign("FedInstallments", "FedInst_Installment1", Context.CurrentMultiple(), sanCalc1967);
		}
		#endregion

		#region sanCalc460_Script
		/// <summary>
		/// Date for month 2: FYEnd moved forward two months. It is stored in S4N NC_Year1, the
		/// field the scripts for offsets 3 to 12 also write; offset 1 has its own FYEnd1 field.
		/// Whichever of these scripts runs last decides what NC_Year1 holds.
		/// </summary>
		public static void FedInstallments_sanCalc460_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc1984 = Context.GetSystemValue("FYEnd");
			decimal sanCalc1985 = Context.MonthMath(sanCalc1984, 2);
			Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), sanCalc1985);
		}
		#endregion

		#region FedInst_MonthlyInst2_Script
		/// <summary>
		/// Month-2 amount, computed exactly like month 1 from the same base; a base of 10,000 again
		/// gives 833. Because months 1 to 11 are equal, month 12 can be a simple remainder.
		/// </summary>
		public static void FedInstallments_FedInst_MonthlyInst2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc1922 = Context.GetValue("FedInstallments", "FedInst_InstallmentBase");
			bool sanCalc1923 = ( sanCalc1922 > 3000 );
			decimal sanCalc1931 = 0;
			if ( sanCalc1923 ) {
				sanCalc1931 = Context.Divide( sanCalc1922, 12 );
			}
			decimal sanCalc1953 = ( sanCalc1923 ) ? sanCalc1931 : 0;
			decimal sanCalc1921 = Context.Round(sanCalc1953, 0 );
			Context.Assign("FedInstallments", "FedInst_MonthlyInst2", Context.CurrentMultiple(), sanCalc1921);
		}
		#endregion

		#region FedInst_RefundTrans2_Script
		/// <summary>
		/// Month-2 transfer. The script first finds how much refund is left after month 1 (T2Refund
		/// − RefundTrans1, floored at 0), then applies at most MonthlyInst2 of it. Months 3 to 12
		/// repeat this running-balance pattern, each subtracting the sum of all earlier transfers.
		/// For non-negative inputs, the twelve transfers together therefore do not exceed the
		/// refund.
		/// </summary>
		public static void FedInstallments_FedInst_RefundTrans2_Script(TaxElements.CurrentContextCS Context)
		{
			string sanCalc1986 = Context.GetValueStr("T2_8", "Line894");
			bool sanCalc1987 = ( sanCalc1986 == "2" );
			decimal sanCalc1988 = 0;
			if ( sanCalc1987 ) {
				decimal sanCalc1993 = Context.GetValue("T2_8", "T2Refund");
				decimal sanCalc1990 = Context.GetValue("FedInstallments", "FedInst_RefundTrans1");
				decimal sanCalc1995 = ( sanCalc1993 - sanCalc1990 );
				// Example: with a 2,000 refund and 833 taken in month 1, 1,167 remains, and the
				// minimum with MonthlyInst2 (833) gives 833. If month 1 had used the whole refund,
				// the remainder would be 0 and so would this transfer.
				decimal sanCalc1989 = Context.Maximum( 0, sanCalc1995 );
				decimal sanCalc1997 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst2");
				sanCalc1988 = Context.Minimum( sanCalc1989, sanCalc1997 );
			}
			decimal sanCalc1998 = ( sanCalc1987 ) ? sanCalc1988 : 0;
			Context.Assign("FedInstallments", "FedInst_RefundTrans2", Context.CurrentMultiple(), sanCalc1998);
		}
		#endregion

		#region FedInst_Installment2_Script
		/// <summary>
		/// Month-2 payable is MonthlyInst2 − RefundTrans2, floored at 0. Continuing the 2,000
		/// refund example, 833 − 833 = 0, so the refund fully pays the first two months.
		/// </summary>
		public static void FedInstallments_FedInst_Installment2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc1999 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst2");
			decimal sanCalc2000 = Context.GetValue("FedInstallments", "FedInst_RefundTrans2");
			decimal sanCalc2001 = ( sanCalc1999 - sanCalc2000 );
			decimal sanCalc2002 = Context.Maximum( 0, sanCalc2001 );
			Context.Assign("FedInstallments", "FedInst_Installment2", Context.CurrentMultiple(), sanCalc2002);
		}
		#endregion

		#region sanCalc455_Script
		/// <summary>
		/// Date for month 3 (FYEnd plus three months), again written to S4N NC_Year1. The method
		/// name matches the FedInstallments field sanCalc455 that FedInst_TaxableIncome_Script
		/// assigns, but this script writes S4N NC_Year1, not that field.
		/// </summary>
		public static void FedInstallments_sanCalc455_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2003 = Context.GetSystemValue("FYEnd");
			decimal sanCalc2004 = Context.MonthMath(sanCalc2003, 3);
			Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), sanCalc2004);
		}
		#endregion

		#region FedInst_MonthlyInst3_Script
		/// <summary>
		/// Month-3 amount under the same one-twelfth rule; a base of 10,000 gives 833 again.
		/// </summary>
		public static void FedInstallments_FedInst_MonthlyInst3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc1922 = Context.GetValue("FedInstallments", "FedInst_InstallmentBase");
			bool sanCalc1923 = ( sanCalc1922 > 3000 );
			decimal sanCalc1931 = 0;
			if ( sanCalc1923 ) {
				sanCalc1931 = Context.Divide( sanCalc1922, 12 );
			}
			decimal sanCalc1953 = ( sanCalc1923 ) ? sanCalc1931 : 0;
			decimal sanCalc1921 = Context.Round(sanCalc1953, 0 );
			Context.Assign("FedInstallments", "FedInst_MonthlyInst3", Context.CurrentMultiple(), sanCalc1921);
		}
		#endregion

		#region FedInst_RefundTrans3_Script
		/// <summary>
		/// Month-3 transfer: the refund still unused after months 1 and 2 (their transfers summed
		/// and subtracted from T2Refund), capped at MonthlyInst3. The list of earlier transfers
		/// grows by one field per month. Adding a month to the schedule means extending this sum in
		/// every later transfer script.
		/// </summary>
		public static void FedInstallments_FedInst_RefundTrans3_Script(TaxElements.CurrentContextCS Context)
		{
			string sanCalc1942 = Context.GetValueStr("T2_8", "Line894");
			bool sanCalc1940 = ( sanCalc1942 == "2" );
			decimal sanCalc1959 = 0;
			if ( sanCalc1940 ) {
				decimal sanCalc2008 = Context.GetValue("T2_8", "T2Refund");
				decimal sanCalc1965 = Context.GetValue("FedInstallments", "FedInst_RefundTrans1");
				decimal sanCalc2009 = Context.GetValue("FedInstallments", "FedInst_RefundTrans2");
				// In the 2,000 refund example, 833 + 833 = 1,666 is already applied.
				decimal sanCalc1966 = ( sanCalc1965 + sanCalc2009 );
				// 2,000 − 1,666 = 334 of the refund remains for month 3.
				decimal sanCalc2011 = ( sanCalc2008 - sanCalc1966 );
				decimal sanCalc2007 = Context.Maximum( 0, sanCalc2011 );
				decimal sanCalc2013 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst3");
				// Minimum(334, 833) = 334, so month 3 is only partly covered and the refund is now
				// used up.
				sanCalc1959 = Context.Minimum( sanCalc2007, sanCalc2013 );
			}
			decimal sanCalc2015 = ( sanCalc1940 ) ? sanCalc1959 : 0;
			Context.Assign("FedInstallments", "FedInst_RefundTrans3", Context.CurrentMultiple(), sanCalc2015);
		}
		#endregion

		#region FedInst_Installment3_Script
		/// <summary>
		/// Month-3 payable: 833 − 334 = 499 in the running example. From here on the refund
		/// contributes nothing, and payable equals the monthly amount.
		/// </summary>
		public static void FedInstallments_FedInst_Installment3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2016 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst3");
			decimal sanCalc2017 = Context.GetValue("FedInstallments", "FedInst_RefundTrans3");
			decimal sanCalc2018 = ( sanCalc2016 - sanCalc2017 );
			decimal sanCalc2019 = Context.Maximum( 0, sanCalc2018 );
			Context.Assign("FedInstallments", "FedInst_Installment3", Context.CurrentMultiple(), sanCalc2019);
		}
		#endregion

		#region sanCalc461_Script
		/// <summary>
		/// Date for month 4 (FYEnd plus four months), written to S4N NC_Year1.
		/// </summary>
		public static void FedInstallments_sanCalc461_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2022 = Context.GetSystemValue("FYEnd");
			decimal sanCalc2023 = Context.MonthMath(sanCalc2022, 4);
			Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), sanCalc2023);
		}
		#endregion

		#region FedInst_MonthlyInst4_Script
		/// <summary>
		/// Month-4 amount from the same base; 833 when the base is 10,000.
		/// </summary>
		public static void FedInstallments_FedInst_MonthlyInst4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc1922 = Context.GetValue("FedInstallments", "FedInst_InstallmentBase");
			bool sanCalc1923 = ( sanCalc1922 > 3000 );
			decimal sanCalc1931 = 0;
			if ( sanCalc1923 ) {
				sanCalc1931 = Context.Divide( sanCalc1922, 12 );
			}
			decimal sanCalc1953 = ( sanCalc1923 ) ? sanCalc1931 : 0;
			decimal sanCalc1921 = Context.Round(sanCalc1953, 0 );
			Context.Assign("FedInstallments", "FedInst_MonthlyInst4", Context.CurrentMultiple(), sanCalc1921);
		}
		#endregion

		#region FedInst_RefundTrans4_Script
		/// <summary>
		/// Month-4 transfer after months 1 to 3. In the 2,000 example the earlier transfers total
		/// 833 + 833 + 334 = 2,000, so the remainder is 0 and the transfer is 0.
		/// </summary>
		public static void FedInstallments_FedInst_RefundTrans4_Script(TaxElements.CurrentContextCS Context)
		{
			string sanCalc1942 = Context.GetValueStr("T2_8", "Line894");
			bool sanCalc1940 = ( sanCalc1942 == "2" );
			decimal sanCalc1959 = 0;
			if ( sanCalc1940 ) {
				decimal sanCalc2028 = Context.GetValue("T2_8", "T2Refund");
				decimal sanCalc1965 = Context.GetValue("FedInstallments", "FedInst_RefundTrans1");
				decimal sanCalc2009 = Context.GetValue("FedInstallments", "FedInst_RefundTrans2");
				decimal sanCalc2029 = Context.GetValue("FedInstallments", "FedInst_RefundTrans3");
				decimal sanCalc2030 = ( sanCalc1965 + sanCalc2009 + sanCalc2029 );
				decimal sanCalc2031 = ( sanCalc2028 - sanCalc2030 );
				// Context.Maximum keeps the remainder at 0 once earlier transfers match the
				// refund. Without it, a negative remainder would win the Minimum below and produce
				// a negative transfer, which would raise the month-4 payable above its monthly
				// amount.
				decimal sanCalc2027 = Context.Maximum( 0, sanCalc2031 );
				decimal sanCalc2032 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst4");
				sanCalc1959 = Context.Minimum( sanCalc2027, sanCalc2032 );
			}
			decimal sanCalc2034 = ( sanCalc1940 ) ? sanCalc1959 : 0;
			Context.Assign("FedInstallments", "FedInst_RefundTrans4", Context.CurrentMultiple(), sanCalc2034);
		}
		#endregion

		#region FedInst_Installment4_Script
		/// <summary>
		/// Month-4 payable: 833 − 0 = 833 in the 2,000 example. Months 5 to 11 follow the same way.
		/// </summary>
		public static void FedInstallments_FedInst_Installment4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2035 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst4");
			decimal sanCalc2036 = Context.GetValue("FedInstallments", "FedInst_RefundTrans4");
			decimal sanCalc2037 = ( sanCalc2035 - sanCalc2036 );
			decimal sanCalc2038 = Context.Maximum( 0, sanCalc2037 );
			Context.Assign("FedInstallments", "FedInst_Installment4", Context.CurrentMultiple(), sanCalc2038);
		}
		#endregion

		#region sanCalc462_Script
		/// <summary>
		/// Date for month 5 (FYEnd plus five months), written to S4N NC_Year1.
		/// </summary>
		public static void FedInstallments_sanCalc462_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2041 = Context.GetSystemValue("FYEnd");
			decimal sanCalc2042 = Context.MonthMath(sanCalc2041, 5);
			Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), sanCalc2042);
		}
		#endregion

		#region FedInst_MonthlyInst5_Script
		/// <summary>
		/// Month-5 amount from the base under the one-twelfth rule.
		/// </summary>
		public static void FedInstallments_FedInst_MonthlyInst5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc1922 = Context.GetValue("FedInstallments", "FedInst_InstallmentBase");
			bool sanCalc1923 = ( sanCalc1922 > 3000 );
			decimal sanCalc1931 = 0;
			if ( sanCalc1923 ) {
				sanCalc1931 = Context.Divide( sanCalc1922, 12 );
			}
			decimal sanCalc1953 = ( sanCalc1923 ) ? sanCalc1931 : 0;
			decimal sanCalc1921 = Context.Round(sanCalc1953, 0 );
			Context.Assign("FedInstallments", "FedInst_MonthlyInst5", Context.CurrentMultiple(), sanCalc1921);
		}
		#endregion

		#region FedInst_RefundTrans5_Script
		/// <summary>
		/// Month-5 transfer. With a larger refund, say 12,000 against monthly amounts of 833,
		/// months 1 to 4 have taken 3,332. That leaves 8,668, so month 5 takes its full 833. The
		/// refund keeps covering whole months until its balance falls below a monthly amount.
		/// </summary>
		public static void FedInstallments_FedInst_RefundTrans5_Script(TaxElements.CurrentContextCS Context)
		{
			string sanCalc1942 = Context.GetValueStr("T2_8", "Line894");
			bool sanCalc1940 = ( sanCalc1942 == "2" );
			decimal sanCalc1959 = 0;
			if ( sanCalc1940 ) {
				decimal sanCalc2047 = Context.GetValue("T2_8", "T2Refund");
				decimal sanCalc1965 = Context.GetValue("FedInstallments", "FedInst_RefundTrans1");
				decimal sanCalc2009 = Context.GetValue("FedInstallments", "FedInst_RefundTrans2");
				decimal sanCalc2029 = Context.GetValue("FedInstallments", "FedInst_RefundTrans3");
				decimal sanCalc2052 = Context.GetValue("FedInstallments", "FedInst_RefundTrans4");
				// Four earlier transfers are summed. Every one of them must already hold its value
				// for this pass, or the remainder is computed from old figures.
				decimal sanCalc2053 = ( sanCalc1965 + sanCalc2009 + sanCalc2029 + sanCalc2052 );
				decimal sanCalc2054 = ( sanCalc2047 - sanCalc2053 );
				decimal sanCalc2046 = Context.Maximum( 0, sanCalc2054 );
				decimal sanCalc2055 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst5");
				sanCalc1959 = Context.Minimum( sanCalc2046, sanCalc2055 );
			}
			decimal sanCalc2057 = ( sanCalc1940 ) ? sanCalc1959 : 0;
			Context.Assign("FedInstallments", "FedInst_RefundTrans5", Context.CurrentMultiple(), sanCalc2057);
		}
		#endregion

		#region FedInst_Installment5_Script
		/// <summary>
		/// Month-5 payable: 833 − 833 = 0 in the 12,000 case, and 833 − 0 = 833 in the 2,000 case.
		/// </summary>
		public static void FedInstallments_FedInst_Installment5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2058 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst5");
			decimal sanCalc2059 = Context.GetValue("FedInstallments", "FedInst_RefundTrans5");
			decimal sanCalc2060 = ( sanCalc2058 - sanCalc2059 );
			decimal sanCalc2061 = Context.Maximum( 0, sanCalc2060 );
			Context.Assign("FedInstallments", "FedInst_Installment5", Context.CurrentMultiple(), sanCalc2061);
		}
		#endregion

		#region sanCalc463_Script
		/// <summary>
		/// Date for month 6 (FYEnd plus six months), written to S4N NC_Year1.
		/// </summary>
		public static void FedInstallments_sanCalc463_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2064 = Context.GetSystemValue("FYEnd");
			decimal sanCalc2065 = Context.MonthMath(sanCalc2064, 6);
			Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), sanCalc2065);
		}
		#endregion

		#region FedInst_MonthlyInst6_Script
		/// <summary>
		/// Month-6 amount from the base under the one-twelfth rule.
		/// </summary>
		public static void FedInstallments_FedInst_MonthlyInst6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc1922 = Context.GetValue("FedInstallments", "FedInst_InstallmentBase");
			bool sanCalc1923 = ( sanCalc1922 > 3000 );
			decimal sanCalc1931 = 0;
			if ( sanCalc1923 ) {
				sanCalc1931 = Context.Divide( sanCalc1922, 12 );
			}
			decimal sanCalc1953 = ( sanCalc1923 ) ? sanCalc1931 : 0;
			decimal sanCalc1921 = Context.Round(sanCalc1953, 0 );
			Context.Assign("FedInstallments", "FedInst_MonthlyInst6", Context.CurrentMultiple(), sanCalc1921);
		}
		#endregion

		#region FedInst_RefundTrans6_Script
		/// <summary>
		/// Month-6 transfer. In the 12,000 case, five earlier transfers total 5 × 833 = 4,165,
		/// leaving 7,835, so month 6 again takes its full 833.
		/// </summary>
		public static void FedInstallments_FedInst_RefundTrans6_Script(TaxElements.CurrentContextCS Context)
		{
			string sanCalc1942 = Context.GetValueStr("T2_8", "Line894");
			bool sanCalc1940 = ( sanCalc1942 == "2" );
			decimal sanCalc1959 = 0;
			if ( sanCalc1940 ) {
				decimal sanCalc2070 = Context.GetValue("T2_8", "T2Refund");
				decimal sanCalc1965 = Context.GetValue("FedInstallments", "FedInst_RefundTrans1");
				decimal sanCalc2009 = Context.GetValue("FedInstallments", "FedInst_RefundTrans2");
				decimal sanCalc2029 = Context.GetValue("FedInstallments", "FedInst_RefundTrans3");
				decimal sanCalc2052 = Context.GetValue("FedInstallments", "FedInst_RefundTrans4");
				decimal sanCalc2076 = Context.GetValue("FedInstallments", "FedInst_RefundTrans5");
				decimal sanCalc2077 = ( sanCalc1965 + sanCalc2009 + sanCalc2029 + sanCalc2052 + sanCalc2076 );
				decimal sanCalc2078 = ( sanCalc2070 - sanCalc2077 );
				decimal sanCalc2069 = Context.Maximum( 0, sanCalc2078 );
				decimal sanCalc2080 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst6");
				sanCalc1959 = Context.Minimum( sanCalc2069, sanCalc2080 );
			}
			decimal sanCalc2082 = ( sanCalc1940 ) ? sanCalc1959 : 0;
			Context.Assign("FedInstallments", "FedInst_RefundTrans6", Context.CurrentMultiple(), sanCalc2082);
		}
		#endregion

		#region FedInst_Installment6_Script
		/// <summary>
		/// Month-6 payable, the monthly amount less its transfer, floored at 0.
		/// </summary>
		public static void FedInstallments_FedInst_Installment6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2083 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst6");
			decimal sanCalc2084 = Context.GetValue("FedInstallments", "FedInst_RefundTrans6");
			decimal sanCalc2085 = ( sanCalc2083 - sanCalc2084 );
			decimal sanCalc2086 = Context.Maximum( 0, sanCalc2085 );
			Context.Assign("FedInstallments", "FedInst_Installment6", Context.CurrentMultiple(), sanCalc2086);
		}
		#endregion

		#region sanCalc464_Script
		/// <summary>
		/// Date for month 7 (FYEnd plus seven months), written to S4N NC_Year1.
		/// </summary>
		public static void FedInstallments_sanCalc464_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2089 = Context.GetSystemValue("FYEnd");
			decimal sanCalc2090 = Context.MonthMath(sanCalc2089, 7);
			Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), sanCalc2090);
		}
		#endregion

		#region FedInst_RefundTrans7_Script
		/// <summary>
		/// Month-7 transfer. It reads MonthlyInst7, whose script is declared after this one and
		/// after FedInst_Installment7_Script. Declaration order in this class is not a run order,
		/// so the value used is whatever MonthlyInst7 holds when this script runs. A caller running
		/// the scripts top to bottom would see the month-7 amount from the previous pass.
		/// </summary>
		public static void FedInstallments_FedInst_RefundTrans7_Script(TaxElements.CurrentContextCS Context)
		{
			string sanCalc1942 = Context.GetValueStr("T2_8", "Line894");
			bool sanCalc1940 = ( sanCalc1942 == "2" );
			decimal sanCalc1959 = 0;
			if ( sanCalc1940 ) {
				decimal sanCalc2093 = Context.GetValue("T2_8", "T2Refund");
				decimal sanCalc1965 = Context.GetValue("FedInstallments", "FedInst_RefundTrans1");
				decimal sanCalc2009 = Context.GetValue("FedInstallments", "FedInst_RefundTrans2");
				decimal sanCalc2029 = Context.GetValue("FedInstallments", "FedInst_RefundTrans3");
				decimal sanCalc2052 = Context.GetValue("FedInstallments", "FedInst_RefundTrans4");
				decimal sanCalc2076 = Context.GetValue("FedInstallments", "FedInst_RefundTrans5");
				decimal sanCalc2094 = Context.GetValue("FedInstallments", "FedInst_RefundTrans6");
				// Six earlier transfers. In the 12,000 case they total 6 × 833 = 4,998, leaving
				// 7,002.
				decimal sanCalc2096 = ( sanCalc1965 + sanCalc2009 + sanCalc2029 + sanCalc2052 + sanCalc2076 + sanCalc2094 );
				decimal sanCalc2097 = ( sanCalc2093 - sanCalc2096 );
				decimal sanCalc2092 = Context.Maximum( 0, sanCalc2097 );
				decimal sanCalc2099 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst7");
				sanCalc1959 = Context.Minimum( sanCalc2092, sanCalc2099 );
			}
			decimal sanCalc2101 = ( sanCalc1940 ) ? sanCalc1959 : 0;
			Context.Assign("FedInstallments", "FedInst_RefundTrans7", Context.CurrentMultiple(), sanCalc2101);
		}
		#endregion

		#region FedInst_Installment7_Script
		/// <summary>
		/// Month-7 payable. Like RefundTrans7, it depends on MonthlyInst7, which is declared
		/// further down, so that field must be assigned first for the payable to reflect the
		/// current base.
		/// </summary>
		public static void FedInstallments_FedInst_Installment7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2102 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst7");
			decimal sanCalc2103 = Context.GetValue("FedInstallments", "FedInst_RefundTrans7");
			decimal sanCalc2104 = ( sanCalc2102 - sanCalc2103 );
			decimal sanCalc2105 = Context.Maximum( 0, sanCalc2104 );
			Context.Assign("FedInstallments", "FedInst_Installment7", Context.CurrentMultiple(), sanCalc2105);
		}
		#endregion

		#region FedInst_MonthlyInst7_Script
		/// <summary>
		/// Month-7 amount under the one-twelfth rule. Its output is read by the two month-7 scripts
		/// above it and by MonthlyInst12.
		/// </summary>
		public static void FedInstallments_FedInst_MonthlyInst7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc1922 = Context.GetValue("FedInstallments", "FedInst_InstallmentBase");
			bool sanCalc1923 = ( sanCalc1922 > 3000 );
			decimal sanCalc1931 = 0;
			if ( sanCalc1923 ) {
				sanCalc1931 = Context.Divide( sanCalc1922, 12 );
			}
			decimal sanCalc1953 = ( sanCalc1923 ) ? sanCalc1931 : 0;
			decimal sanCalc1921 = Context.Round(sanCalc1953, 0 );
			Context.Assign("FedInstallments", "FedInst_MonthlyInst7", Context.CurrentMultiple(), sanCalc1921);
		}
		#endregion

		#region sanCalc465_Script
		/// <summary>
		/// Date for month 8 (FYEnd plus eight months), written to S4N NC_Year1.
		/// </summary>
		public static void FedInstallments_sanCalc465_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2108 = Context.GetSystemValue("FYEnd");
			decimal sanCalc2109 = Context.MonthMath(sanCalc2108, 8);
			Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), sanCalc2109);
		}
		#endregion

		#region FedInst_RefundTrans8_Script
		/// <summary>
		/// Month-8 transfer. As in month 7, it reads MonthlyInst8, which is declared after this
		/// script and after FedInst_Installment8_Script.
		/// </summary>
		public static void FedInstallments_FedInst_RefundTrans8_Script(TaxElements.CurrentContextCS Context)
		{
			string sanCalc1942 = Context.GetValueStr("T2_8", "Line894");
			bool sanCalc1940 = ( sanCalc1942 == "2" );
			decimal sanCalc1959 = 0;
			if ( sanCalc1940 ) {
				decimal sanCalc2112 = Context.GetValue("T2_8", "T2Refund");
				decimal sanCalc1965 = Context.GetValue("FedInstallments", "FedInst_RefundTrans1");
				decimal sanCalc2009 = Context.GetValue("FedInstallments", "FedInst_RefundTrans2");
				decimal sanCalc2029 = Context.GetValue("FedInstallments", "FedInst_RefundTrans3");
				decimal sanCalc2052 = Context.GetValue("FedInstallments", "FedInst_RefundTrans4");
				decimal sanCalc2076 = Context.GetValue("FedInstallments", "FedInst_RefundTrans5");
				decimal sanCalc2094 = Context.GetValue("FedInstallments", "FedInst_RefundTrans6");
				decimal sanCalc2116 = Context.GetValue("FedInstallments", "FedInst_RefundTrans7");
				// Seven earlier transfers. In the 12,000 case, 7 × 833 = 5,831 is used and 6,169
				// is left.
				decimal sanCalc2117 = ( sanCalc1965 + sanCalc2009 + sanCalc2029 + sanCalc2052 + sanCalc2076 + sanCalc2094 + sanCalc2116 );
				decimal sanCalc2118 = ( sanCalc2112 - sanCalc2117 );
				decimal sanCalc2111 = Context.Maximum( 0, sanCalc2118 );
				decimal sanCalc2120 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst8");
				sanCalc1959 = Context.Minimum( sanCalc2111, sanCalc2120 );
			}
			decimal sanCalc2122 = ( sanCalc1940 ) ? sanCalc1959 : 0;
			Context.Assign("FedInstallments", "FedInst_RefundTrans8", Context.CurrentMultiple(), sanCalc2122);
		}
		#endregion

		#region FedInst_Installment8_Script
		/// <summary>
		/// Month-8 payable, reading MonthlyInst8 as it stands when this runs.
		/// </summary>
		public static void FedInstallments_FedInst_Installment8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2123 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst8");
			decimal sanCalc2124 = Context.GetValue("FedInstallments", "FedInst_RefundTrans8");
			decimal sanCalc2125 = ( sanCalc2123 - sanCalc2124 );
			decimal sanCalc2126 = Context.Maximum( 0, sanCalc2125 );
			Context.Assign("FedInstallments", "FedInst_Installment8", Context.CurrentMultiple(), sanCalc2126);
		}
		#endregion

		#region FedInst_MonthlyInst8_Script
		/// <summary>
		/// Month-8 amount under the one-twelfth rule, read by the two month-8 scripts above it.
		/// </summary>
		public static void FedInstallments_FedInst_MonthlyInst8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc1922 = Context.GetValue("FedInstallments", "FedInst_InstallmentBase");
			bool sanCalc1923 = ( sanCalc1922 > 3000 );
			decimal sanCalc1931 = 0;
			if ( sanCalc1923 ) {
				sanCalc1931 = Context.Divide( sanCalc1922, 12 );
			}
			decimal sanCalc1953 = ( sanCalc1923 ) ? sanCalc1931 : 0;
			decimal sanCalc1921 = Context.Round(sanCalc1953, 0 );
			Context.Assign("FedInstallments", "FedInst_MonthlyInst8", Context.CurrentMultiple(), sanCalc1921);
		}
		#endregion

		#region sanCalc466_Script
		/// <summary>
		/// Date for month 9 (FYEnd plus nine months), written to S4N NC_Year1.
		/// </summary>
		public static void FedInstallments_sanCalc466_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2129 = Context.GetSystemValue("FYEnd");
			decimal sanCalc2130 = Context.MonthMath(sanCalc2129, 9);
			Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), sanCalc2130);
		}
		#endregion

		#region FedInst_MonthlyInst9_Script
		/// <summary>
		/// Month-9 amount under the one-twelfth rule.
		/// </summary>
		public static void FedInstallments_FedInst_MonthlyInst9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc1922 = Context.GetValue("FedInstallments", "FedInst_InstallmentBase");
			bool sanCalc1923 = ( sanCalc1922 > 3000 );
			decimal sanCalc1931 = 0;
			if ( sanCalc1923 ) {
				sanCalc1931 = Context.Divide( sanCalc1922, 12 );
			}
			decimal sanCalc1953 = ( sanCalc1923 ) ? sanCalc1931 : 0;
			decimal sanCalc1921 = Context.Round(sanCalc1953, 0 );
			Context.Assign("FedInstallments", "FedInst_MonthlyInst9", Context.CurrentMultiple(), sanCalc1921);
		}
		#endregion

		#region FedInst_RefundTrans9_Script
		/// <summary>
		/// Month-9 transfer. In the 12,000 case, eight earlier transfers total 6,664, leaving
		/// 5,336, so month 9 takes 833.
		/// </summary>
		public static void FedInstallments_FedInst_RefundTrans9_Script(TaxElements.CurrentContextCS Context)
		{
			string sanCalc1942 = Context.GetValueStr("T2_8", "Line894");
			bool sanCalc1940 = ( sanCalc1942 == "2" );
			decimal sanCalc1959 = 0;
			if ( sanCalc1940 ) {
				decimal sanCalc2133 = Context.GetValue("T2_8", "T2Refund");
				decimal sanCalc1965 = Context.GetValue("FedInstallments", "FedInst_RefundTrans1");
				decimal sanCalc2009 = Context.GetValue("FedInstallments", "FedInst_RefundTrans2");
				decimal sanCalc2029 = Context.GetValue("FedInstallments", "FedInst_RefundTrans3");
				decimal sanCalc2052 = Context.GetValue("FedInstallments", "FedInst_RefundTrans4");
				decimal sanCalc2076 = Context.GetValue("FedInstallments", "FedInst_RefundTrans5");
				decimal sanCalc2094 = Context.GetValue("FedInstallments", "FedInst_RefundTrans6");
				decimal sanCalc2116 = Context.GetValue("FedInstallments", "FedInst_RefundTrans7");
				decimal sanCalc2135 = Context.GetValue("FedInstallments", "FedInst_RefundTrans8");
				decimal sanCalc2137 = ( sanCalc1965 + sanCalc2009 + sanCalc2029 + sanCalc2052 + sanCalc2076 + sanCalc2094 + sanCalc2116 + sanCalc2135 );
				decimal sanCalc2138 = ( sanCalc2133 - sanCalc2137 );
				decimal sanCalc2132 = Context.Maximum( 0, sanCalc2138 );
				decimal sanCalc2140 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst9");
				sanCalc1959 = Context.Minimum( sanCalc2132, sanCalc2140 );
			}
			decimal sanCalc2142 = ( sanCalc1940 ) ? sanCalc1959 : 0;
			Context.Assign("FedInstallments", "FedInst_RefundTrans9", Context.CurrentMultiple(), sanCalc2142);
		}
		#endregion

		#region FedInst_Installment9_Script
		/// <summary>
		/// Month-9 payable, the monthly amount less its transfer, floored at 0.
		/// </summary>
		public static void FedInstallments_FedInst_Installment9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2143 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst9");
			decimal sanCalc2144 = Context.GetValue("FedInstallments", "FedInst_RefundTrans9");
			decimal sanCalc2145 = ( sanCalc2143 - sanCalc2144 );
			decimal sanCalc2146 = Context.Maximum( 0, sanCalc2145 );
			Context.Assign("FedInstallments", "FedInst_Installment9", Context.CurrentMultiple(), sanCalc2146);
		}
		#endregion

		#region sanCalc467_Script
		/// <summary>
		/// Date for month 10 (FYEnd plus ten months), written to S4N NC_Year1.
		/// </summary>
		public static void FedInstallments_sanCalc467_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2149 = Context.GetSystemValue("FYEnd");
			decimal sanCalc2150 = Context.MonthMath(sanCalc2149, 10);
			Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), sanCalc2150);
		}
		#endregion

		#region FedInst_MonthlyInst10_Script
		/// <summary>
		/// Month-10 amount under the one-twelfth rule.
		/// </summary>
		public static void FedInstallments_FedInst_MonthlyInst10_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc1922 = Context.GetValue("FedInstallments", "FedInst_InstallmentBase");
			bool sanCalc1923 = ( sanCalc1922 > 3000 );
			decimal sanCalc1931 = 0;
			if ( sanCalc1923 ) {
				sanCalc1931 = Context.Divide( sanCalc1922, 12 );
			}
			decimal sanCalc1953 = ( sanCalc1923 ) ? sanCalc1931 : 0;
			decimal sanCalc1921 = Context.Round(sanCalc1953, 0 );
			Context.Assign("FedInstallments", "FedInst_MonthlyInst10", Context.CurrentMultiple(), sanCalc1921);
		}
		#endregion

		#region FedInst_RefundTrans10_Script
		/// <summary>
		/// Month-10 transfer. In the 12,000 case, nine earlier transfers total 7,497, leaving
		/// 4,503.
		/// </summary>
		public static void FedInstallments_FedInst_RefundTrans10_Script(TaxElements.CurrentContextCS Context)
		{
			string sanCalc1942 = Context.GetValueStr("T2_8", "Line894");
			bool sanCalc1940 = ( sanCalc1942 == "2" );
			decimal sanCalc1959 = 0;
			if ( sanCalc1940 ) {
				decimal sanCalc2154 = Context.GetValue("T2_8", "T2Refund");
				decimal sanCalc1965 = Context.GetValue("FedInstallments", "FedInst_RefundTrans1");
				decimal sanCalc2009 = Context.GetValue("FedInstallments", "FedInst_RefundTrans2");
				decimal sanCalc2029 = Context.GetValue("FedInstallments", "FedInst_RefundTrans3");
				decimal sanCalc2052 = Context.GetValue("FedInstallments", "FedInst_RefundTrans4");
				decimal sanCalc2076 = Context.GetValue("FedInstallments", "FedInst_RefundTrans5");
				decimal sanCalc2094 = Context.GetValue("FedInstallments", "FedInst_RefundTrans6");
				decimal sanCalc2116 = Context.GetValue("FedInstallments", "FedInst_RefundTrans7");
				decimal sanCalc2135 = Context.GetValue("FedInstallments", "FedInst_RefundTrans8");
				decimal sanCalc2156 = Context.GetValue("FedInstallments", "FedInst_RefundTrans9");
				decimal sanCalc2158 = ( sanCalc1965 + sanCalc2009 + sanCalc2029 + sanCalc2052 + sanCalc2076 + sanCalc2094 + sanCalc2116 + sanCalc2135 + sanCalc2156 );
				decimal sanCalc2159 = ( sanCalc2154 - sanCalc2158 );
				decimal sanCalc2153 = Context.Maximum( 0, sanCalc2159 );
				decimal sanCalc2161 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst10");
				sanCalc1959 = Context.Minimum( sanCalc2153, sanCalc2161 );
			}
			decimal sanCalc2163 = ( sanCalc1940 ) ? sanCalc1959 : 0;
			Context.Assign("FedInstallments", "FedInst_RefundTrans10", Context.CurrentMultiple(), sanCalc2163);
		}
		#endregion

		#region FedInst_Installment10_Script
		/// <summary>
		/// Month-10 payable, the monthly amount less its transfer, floored at 0.
		/// </summary>
		public static void FedInstallments_FedInst_Installment10_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2164 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst10");
			decimal sanCalc2165 = Context.GetValue("FedInstallments", "FedInst_RefundTrans10");
			decimal sanCalc2166 = ( sanCalc2164 - sanCalc2165 );
			decimal sanCalc2167 = Context.Maximum( 0, sanCalc2166 );
			Context.Assign("FedInstallments", "FedInst_Installment10", Context.CurrentMultiple(), sanCalc2167);
		}
		#endregion

		#region sanCalc468_Script
		/// <summary>
		/// Date for month 11 (FYEnd plus eleven months), written to S4N NC_Year1.
		/// </summary>
		public static void FedInstallments_sanCalc468_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2170 = Context.GetSystemValue("FYEnd");
			decimal sanCalc2171 = Context.MonthMath(sanCalc2170, 11);
			Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), sanCalc2171);
		}
		#endregion

		#region FedInst_MonthlyInst11_Script
		/// <summary>
		/// Month-11 amount, the last one produced by division. Months 1 to 11 are summed by
		/// FedInstallments_FedInst_MonthlyInst12_Script to produce the balancing month.
		/// </summary>
		public static void FedInstallments_FedInst_MonthlyInst11_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc1922 = Context.GetValue("FedInstallments", "FedInst_InstallmentBase");
			bool sanCalc1923 = ( sanCalc1922 > 3000 );
			decimal sanCalc1931 = 0;
			if ( sanCalc1923 ) {
				sanCalc1931 = Context.Divide( sanCalc1922, 12 );
			}
			decimal sanCalc1953 = ( sanCalc1923 ) ? sanCalc1931 : 0;
			decimal sanCalc1921 = Context.Round(sanCalc1953, 0 );
			Context.Assign("FedInstallments", "FedInst_MonthlyInst11", Context.CurrentMultiple(), sanCalc1921);
		}
		#endregion

		#region FedInst_RefundTrans11_Script
		/// <summary>
		/// Month-11 transfer. In the 12,000 case, ten earlier transfers total 8,330, leaving 3,670,
		/// so month 11 still takes its full 833.
		/// </summary>
		public static void FedInstallments_FedInst_RefundTrans11_Script(TaxElements.CurrentContextCS Context)
		{
			string sanCalc1942 = Context.GetValueStr("T2_8", "Line894");
			bool sanCalc1940 = ( sanCalc1942 == "2" );
			decimal sanCalc1959 = 0;
			if ( sanCalc1940 ) {
				decimal sanCalc2175 = Context.GetValue("T2_8", "T2Refund");
				decimal sanCalc1965 = Context.GetValue("FedInstallments", "FedInst_RefundTrans1");
				decimal sanCalc2009 = Context.GetValue("FedInstallments", "FedInst_RefundTrans2");
				decimal sanCalc2029 = Context.GetValue("FedInstallments", "FedInst_RefundTrans3");
				decimal sanCalc2052 = Context.GetValue("FedInstallments", "FedInst_RefundTrans4");
				decimal sanCalc2076 = Context.GetValue("FedInstallments", "FedInst_RefundTrans5");
				decimal sanCalc2094 = Context.GetValue("FedInstallments", "FedInst_RefundTrans6");
				decimal sanCalc2116 = Context.GetValue("FedInstallments", "FedInst_RefundTrans7");
				decimal sanCalc2135 = Context.GetValue("FedInstallments", "FedInst_RefundTrans8");
				decimal sanCalc2156 = Context.GetValue("FedInstallments", "FedInst_RefundTrans9");
				decimal sanCalc2177 = Context.GetValue("FedInstallments", "FedInst_RefundTrans10");
				decimal sanCalc2179 = ( sanCalc1965 + sanCalc2009 + sanCalc2029 + sanCalc2052 + sanCalc2076 + sanCalc2094 + sanCalc2116 + sanCalc2135 + sanCalc2156 + sanCalc2177 );
				decimal sanCalc2180 = ( sanCalc2175 - sanCalc2179 );
				decimal sanCalc2174 = Context.Maximum( 0, sanCalc2180 );
				decimal sanCalc2182 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst11");
				sanCalc1959 = Context.Minimum( sanCalc2174, sanCalc2182 );
			}
			decimal sanCalc2184 = ( sanCalc1940 ) ? sanCalc1959 : 0;
			Context.Assign("FedInstallments", "FedInst_RefundTrans11", Context.CurrentMultiple(), sanCalc2184);
		}
		#endregion

		#region FedInst_Installment11_Script
		/// <summary>
		/// Month-11 payable, the monthly amount less its transfer, floored at 0.
		/// </summary>
		public static void FedInstallments_FedInst_Installment11_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2185 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst11");
			decimal sanCalc2186 = Context.GetValue("FedInstallments", "FedInst_RefundTrans11");
			decimal sanCalc2187 = ( sanCalc2185 - sanCalc2186 );
			decimal sanCalc2188 = Context.Maximum( 0, sanCalc2187 );
			Context.Assign("FedInstallments", "FedInst_Installment11", Context.CurrentMultiple(), sanCalc2188);
		}
		#endregion

		#region sanCalc469_Script
		/// <summary>
		/// Date for month 12, FYEnd plus twelve months, the largest offset written to S4N NC_Year1.
		/// </summary>
		public static void FedInstallments_sanCalc469_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2191 = Context.GetSystemValue("FYEnd");
			decimal sanCalc2192 = Context.MonthMath(sanCalc2191, 12);
			Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), sanCalc2192);
		}
		#endregion

		#region FedInst_MonthlyInst12_Script
		/// <summary>
		/// Month 12 is the balancing entry: the base minus the sum of months 1 to 11, with no
		/// threshold test and no rounding, so the twelve amounts add to the base exactly. Example:
		/// with a base of 10,000, months 1 to 11 total 9,163, so month 12 is 837. Each rounded
		/// month is within 0.5 of base/12, so month 12 differs from the others by at most 6. A zero
		/// base gives 0 here too.
		/// </summary>
		public static void FedInstallments_FedInst_MonthlyInst12_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc1922 = Context.GetValue("FedInstallments", "FedInst_InstallmentBase");
			decimal sanCalc1921 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst11");
			decimal sanCalc1923 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst10");
			decimal sanCalc1931 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst9");
			decimal sanCalc1953 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst8");
			decimal sanCalc1954 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst7");
			decimal sanCalc1955 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst6");
			decimal sanCalc1956 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst5");
			decimal sanCalc1957 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst4");
			decimal sanCalc1920 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst3");
			decimal sanCalc1929 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst2");
			decimal sanCalc1930 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst1");
			// This sum assumes months 1 to 11 were computed from the current base. If any of them
			// still holds a value from an earlier base, month 12 absorbs the whole difference and
			// can move far from base/12.
			decimal sanCalc1968 = ( sanCalc1921 + sanCalc1923 + sanCalc1931 + sanCalc1953 + sanCalc1954 + sanCalc1955 + sanCalc1956 + sanCalc1957 + sanCalc1920 + sanCalc1929 + sanCalc1930 );
			decimal sanCalc1969 = ( sanCalc1922 - sanCalc1968 );
			Context.Assign("FedInstallments", "FedInst_MonthlyInst12", Context.CurrentMultiple(), sanCalc1969);
		}
		#endregion

		#region FedInst_RefundTrans12_Script
		/// <summary>
		/// Month-12 transfer after the eleven earlier ones, capped at MonthlyInst12, which includes
		/// the rounding remainder. In the 12,000 case, 9,163 is used and 2,837 remains, so the
		/// transfer is the full 837. That leaves 2,000 of the refund that no month absorbs.
		/// </summary>
		public static void FedInstallments_FedInst_RefundTrans12_Script(TaxElements.CurrentContextCS Context)
		{
			string sanCalc1942 = Context.GetValueStr("T2_8", "Line894");
			bool sanCalc1940 = ( sanCalc1942 == "2" );
			decimal sanCalc1959 = 0;
			if ( sanCalc1940 ) {
				decimal sanCalc2196 = Context.GetValue("T2_8", "T2Refund");
				decimal sanCalc1965 = Context.GetValue("FedInstallments", "FedInst_RefundTrans1");
				decimal sanCalc2009 = Context.GetValue("FedInstallments", "FedInst_RefundTrans2");
				decimal sanCalc2029 = Context.GetValue("FedInstallments", "FedInst_RefundTrans3");
				decimal sanCalc2052 = Context.GetValue("FedInstallments", "FedInst_RefundTrans4");
				decimal sanCalc2076 = Context.GetValue("FedInstallments", "FedInst_RefundTrans5");
				decimal sanCalc2094 = Context.GetValue("FedInstallments", "FedInst_RefundTrans6");
				decimal sanCalc2116 = Context.GetValue("FedInstallments", "FedInst_RefundTrans7");
				decimal sanCalc2135 = Context.GetValue("FedInstallments", "FedInst_RefundTrans8");
				decimal sanCalc2156 = Context.GetValue("FedInstallments", "FedInst_RefundTrans9");
				decimal sanCalc2177 = Context.GetValue("FedInstallments", "FedInst_RefundTrans10");
				decimal sanCalc2197 = Context.GetValue("FedInstallments", "FedInst_RefundTrans11");
				decimal sanCalc2199 = ( sanCalc1965 + sanCalc2009 + sanCalc2029 + sanCalc2052 + sanCalc2076 + sanCalc2094 + sanCalc2116 + sanCalc2135 + sanCalc2156 + sanCalc2177 + sanCalc2197 );
				decimal sanCalc2200 = ( sanCalc2196 - sanCalc2199 );
				decimal sanCalc2195 = Context.Maximum( 0, sanCalc2200 );
				decimal sanCalc2202 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst12");
				sanCalc1959 = Context.Minimum( sanCalc2195, sanCalc2202 );
			}
			decimal sanCalc2204 = ( sanCalc1940 ) ? sanCalc1959 : 0;
			Context.Assign("FedInstallments", "FedInst_RefundTrans12", Context.CurrentMultiple(), sanCalc2204);
		}
		#endregion

		#region FedInst_Installment12_Script
		/// <summary>
		/// Month-12 payable: 837 in the 2,000 example, and 0 when the refund is 12,000.
		/// </summary>
		public static void FedInstallments_FedInst_Installment12_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2205 = Context.GetValue("FedInstallments", "FedInst_MonthlyInst12");
			decimal sanCalc2206 = Context.GetValue("FedInstallments", "FedInst_RefundTrans12");
			decimal sanCalc2207 = ( sanCalc2205 - sanCalc2206 );
			decimal sanCalc2208 = Context.Maximum( 0, sanCalc2207 );
			Context.Assign("FedInstallments", "FedInst_Installment12", Context.CurrentMultiple(), sanCalc2208);
		}
		#endregion

		#region sanCalc458_Script
		/// <summary>
		/// Copies FedInst_InstallmentBase into the FedInstallments field sanCalc458.
		/// FedInstallmentsPrint_Script makes another copy. Each copy reflects the base only as of
		/// the moment its own script ran.
		/// </summary>
		public static void FedInstallments_sanCalc458_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2170 = Context.GetValue("FedInstallments", "FedInst_InstallmentBase");
			Context.Assign("FedInstallments", "sanCalc458", Context.CurrentMultiple(), sanCalc2170);
		}
		#endregion

		#region sanCalc459_Script
		/// <summary>
		/// Total of the twelve refund transfers. For non-negative inputs this equals the smaller of
		/// the refund and the schedule total: 2,000 in the 2,000 example, and 10,000 when a 12,000
		/// refund meets a 10,000 base. It is 0 whenever Line894 is not "2", because each transfer
		/// script then stores 0.
		/// </summary>
		public static void FedInstallments_sanCalc459_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc1965 = Context.GetValue("FedInstallments", "FedInst_RefundTrans1");
			decimal sanCalc2009 = Context.GetValue("FedInstallments", "FedInst_RefundTrans2");
			decimal sanCalc2029 = Context.GetValue("FedInstallments", "FedInst_RefundTrans3");
			decimal sanCalc2052 = Context.GetValue("FedInstallments", "FedInst_RefundTrans4");
			decimal sanCalc2076 = Context.GetValue("FedInstallments", "FedInst_RefundTrans5");
			decimal sanCalc2094 = Context.GetValue("FedInstallments", "FedInst_RefundTrans6");
			decimal sanCalc2116 = Context.GetValue("FedInstallments", "FedInst_RefundTrans7");
			decimal sanCalc2135 = Context.GetValue("FedInstallments", "FedInst_RefundTrans8");
			decimal sanCalc2156 = Context.GetValue("FedInstallments", "FedInst_RefundTrans9");
			decimal sanCalc2177 = Context.GetValue("FedInstallments", "FedInst_RefundTrans10");
			decimal sanCalc2197 = Context.GetValue("FedInstallments", "FedInst_RefundTrans11");
			decimal sanCalc2220 = Context.GetValue("FedInstallments", "FedInst_RefundTrans12");
			decimal sanCalc2221 = ( sanCalc1965 + sanCalc2009 + sanCalc2029 + sanCalc2052 + sanCalc2076 + sanCalc2094 + sanCalc2116 + sanCalc2135 + sanCalc2156 + sanCalc2177 + sanCalc2197 + sanCalc2220 );
			Context.Assign("FedInstallments", "sanCalc459", Context.CurrentMultiple(), sanCalc2221);
		}
		#endregion

		#region sanCalc457_Script
		/// <summary>
		/// Total of the twelve payable amounts. In the 2,000 example, 0 + 0 + 499 + 8 × 833 + 837 =
		/// 8,000, which is the 10,000 base less the 2,000 transferred. The identity base =
		/// sanCalc457 + sanCalc459 holds as long as no month's payable was floored by Maximum.
		/// </summary>
		public static void FedInstallments_sanCalc457_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc1968 = Context.GetValue("FedInstallments", "FedInst_Installment1");
			decimal sanCalc1969 = Context.GetValue("FedInstallments", "FedInst_Installment2");
			decimal sanCalc1922 = Context.GetValue("FedInstallments", "FedInst_Installment3");
			decimal sanCalc1921 = Context.GetValue("FedInstallments", "FedInst_Installment4");
			decimal sanCalc1923 = Context.GetValue("FedInstallments", "FedInst_Installment5");
			decimal sanCalc1931 = Context.GetValue("FedInstallments", "FedInst_Installment6");
			decimal sanCalc1953 = Context.GetValue("FedInstallments", "FedInst_Installment7");
			decimal sanCalc1954 = Context.GetValue("FedInstallments", "FedInst_Installment8");
			decimal sanCalc1955 = Context.GetValue("FedInstallments", "FedInst_Installment9");
			decimal sanCalc1956 = Context.GetValue("FedInstallments", "FedInst_Installment10");
			decimal sanCalc1957 = Context.GetValue("FedInstallments", "FedInst_Installment11");
			decimal sanCalc1920 = Context.GetValue("FedInstallments", "FedInst_Installment12");
			decimal sanCalc2227 = ( sanCalc1968 + sanCalc1969 + sanCalc1922 + sanCalc1921 + sanCalc1923 + sanCalc1931 + sanCalc1953 + sanCalc1954 + sanCalc1955 + sanCalc1956 + sanCalc1957 + sanCalc1920 );
			Context.Assign("FedInstallments", "sanCalc457", Context.CurrentMultiple(), sanCalc2227);
		}
		#endregion

		#region FedInst_TaxableIncome_Script
		/// <summary>
		/// Reads taxable income from T2_3 and stores it in the FedInstallments field named
		/// sanCalc455, not in a field named after this method.
		/// </summary>
		public static void FedInstallments_FedInst_TaxableIncome_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2242 = Context.GetValue("T2_3", "TaxableIncome");
			Context.Assign("FedInstallments", "sanCalc455", Context.CurrentMultiple(), sanCalc2242);
		}
		#endregion

		#region FedInst_Part1_Script
		public static void FedInstallments_FedInst_Part1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2245 = Context.GetValue("T2_7", "Line550");
			Context.Assign("FedInstallments", "FedInst_Part1", Context.CurrentMultiple(), sanCalc2245);
		}
		#endregion

		#region FedInst_PSB_Script
		/// <summary>
		/// Copies T2_7 T2Line560 as the personal services business component of subtotal A.
		/// </summary>
		public static void FedInstallments_FedInst_PSB_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2246 = Context.GetValue("T2_7", "T2Line560");
			Context.Assign("FedInstallments", "FedInst_PSB", Context.CurrentMultiple(), sanCalc2246);
		}
		#endregion

		#region FedInstLabour_Script
		/// <summary>
		/// Copies T2_7 Line580 into FedInstLabour, the one field in this group without the FedInst_
		/// prefix and underscore. FedInst_LineA reads it back by that exact name.
		/// </summary>
		public static void FedInstallments_FedInstLabour_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2247 = Context.GetValue("T2_7", "Line580");
			Context.Assign("FedInstallments", "FedInstLabour", Context.CurrentMultiple(), sanCalc2247);
		}
		#endregion

		#region FedInst_Recapture_Script
		/// <summary>
		/// Copies T2_7 Line602, the investment tax credit recapture, into subtotal A's inputs.
		/// </summary>
		public static void FedInstallments_FedInst_Recapture_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2248 = Context.GetValue("T2_7", "Line602");
			Context.Assign("FedInstallments", "FedInst_Recapture", Context.CurrentMultiple(), sanCalc2248);
		}
		#endregion

		#region FedInst_Refundable_Script
		/// <summary>
		/// Copies T2_7 Line604, the refundable tax component, into subtotal A's inputs.
		/// </summary>
		public static void FedInstallments_FedInst_Refundable_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2250 = Context.GetValue("T2_7", "Line604");
			Context.Assign("FedInstallments", "FedInst_Refundable", Context.CurrentMultiple(), sanCalc2250);
		}
		#endregion

		#region FedInst_LineA_Script
		/// <summary>
		/// Subtotal A is the five tax components added together. It reads the FedInstallments
		/// copies rather than T2_7 directly, so the five copy scripts must run first or A is built
		/// from their previous values. Example: 40,000 + 0 + 2,000 + 0 + 0 = 42,000.
		/// </summary>
		public static void FedInstallments_FedInst_LineA_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2245 = Context.GetValue("FedInstallments", "FedInst_Part1");
			decimal sanCalc2248 = Context.GetValue("FedInstallments", "FedInst_Recapture");
			decimal sanCalc2250 = Context.GetValue("FedInstallments", "FedInst_Refundable");
			decimal sanCalc2246 = Context.GetValue("FedInstallments", "FedInst_PSB");
			decimal sanCalc2247 = Context.GetValue("FedInstallments", "FedInstLabour");
			decimal sanCalc2254 = ( sanCalc2245 + sanCalc2248 + sanCalc2250 + sanCalc2246 + sanCalc2247 );
			Context.Assign("FedInstallments", "FedInst_LineA", Context.CurrentMultiple(), sanCalc2254);
		}
		#endregion

		#region FedInst_SBD_Script
		/// <summary>
		/// Copies the small business deduction from T2_4 Line430, the one deduction taken from
		/// T2_4.
		/// </summary>
		public static void FedInstallments_FedInst_SBD_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2257 = Context.GetValue("T2_4", "Line430");
			Context.Assign("FedInstallments", "FedInst_SBD", Context.CurrentMultiple(), sanCalc2257);
		}
		#endregion

		#region FedInst_Investment_Script
		/// <summary>
		/// Copies T2_7 Line620 as the investment corporation deduction for subtotal B.
		/// </summary>
		public static void FedInstallments_FedInst_Investment_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2258 = Context.GetValue("T2_7", "Line620");
			Context.Assign("FedInstallments", "FedInst_Investment", Context.CurrentMultiple(), sanCalc2258);
		}
		#endregion

		#region FedInst_Abatement_Script
		/// <summary>
		/// Copies T2_7 Line608 as the federal tax abatement for subtotal B.
		/// </summary>
		public static void FedInstallments_FedInst_Abatement_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2268 = Context.GetValue("T2_7", "Line608");
			Context.Assign("FedInstallments", "FedInst_Abatement", Context.CurrentMultiple(), sanCalc2268);
		}
		#endregion

		#region FedInst_Manufacturing_Script
		/// <summary>
		/// Copies T2_7 Line616 as the manufacturing and processing deduction for subtotal B.
		/// </summary>
		public static void FedInstallments_FedInst_Manufacturing_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2269 = Context.GetValue("T2_7", "Line616");
			Context.Assign("FedInstallments", "FedInst_Manufacturing", Context.CurrentMultiple(), sanCalc2269);
		}
		#endregion

		#region FedInst_BusForeign_Script
		/// <summary>
		/// Adds T2_7 Line636 and Line632 into one deduction, matching the single business and
		/// non-business foreign tax credit row on the form.
		/// </summary>
		public static void FedInstallments_FedInst_BusForeign_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2275 = Context.GetValue("T2_7", "Line636");
			decimal sanCalc2276 = Context.GetValue("T2_7", "Line632");
			decimal sanCalc2278 = ( sanCalc2275 + sanCalc2276 );
			Context.Assign("FedInstallments", "FedInst_BusForeign", Context.CurrentMultiple(), sanCalc2278);
		}
		#endregion

		#region FedInst_GeneralRate_Script
		/// <summary>
		/// Adds the two T2_5 fields GTRCLineL and GTRLineV into the general tax reduction
		/// deduction.
		/// </summary>
		public static void FedInstallments_FedInst_GeneralRate_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2282 = Context.GetValue("T2_5", "GTRCLineL");
			decimal sanCalc2279 = Context.GetValue("T2_5", "GTRLineV");
			decimal sanCalc2283 = ( sanCalc2282 + sanCalc2279 );
			Context.Assign("FedInstallments", "FedInst_GeneralRate", Context.CurrentMultiple(), sanCalc2283);
		}
		#endregion

		#region FedInst_Logging_Script
		/// <summary>
		/// Copies T2_7 Line640 as the logging tax credit for subtotal B.
		/// </summary>
		public static void FedInstallments_FedInst_Logging_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2300 = Context.GetValue("T2_7", "Line640");
			Context.Assign("FedInstallments", "FedInst_Logging", Context.CurrentMultiple(), sanCalc2300);
		}
		#endregion

		#region FedInst_InvestmentTax_Script
		/// <summary>
		/// Copies T2_7 Line652 as the investment tax credit for subtotal B.
		/// </summary>
		public static void FedInstallments_FedInst_InvestmentTax_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2303 = Context.GetValue("T2_7", "Line652");
			Context.Assign("FedInstallments", "FedInst_InvestmentTax", Context.CurrentMultiple(), sanCalc2303);
		}
		#endregion

		#region FedInst_LineB_Script
		/// <summary>
		/// Subtotal B is the eight deductions added together, read from the FedInstallments copies,
		/// so those eight scripts must run first. Example: a small business deduction of 7,000, an
		/// abatement of 4,000 and a general reduction of 1,000, with the rest 0, give 12,000.
		/// </summary>
		public static void FedInstallments_FedInst_LineB_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2257 = Context.GetValue("FedInstallments", "FedInst_SBD");
			decimal sanCalc2258 = Context.GetValue("FedInstallments", "FedInst_Investment");
			decimal sanCalc2268 = Context.GetValue("FedInstallments", "FedInst_Abatement");
			decimal sanCalc2269 = Context.GetValue("FedInstallments", "FedInst_Manufacturing");
			decimal sanCalc2278 = Context.GetValue("FedInstallments", "FedInst_BusForeign");
			decimal sanCalc2283 = Context.GetValue("FedInstallments", "FedInst_GeneralRate");
			decimal sanCalc2300 = Context.GetValue("FedInstallments", "FedInst_Logging");
			decimal sanCalc2303 = Context.GetValue("FedInstallments", "FedInst_InvestmentTax");
			decimal sanCalc2305 = ( sanCalc2257 + sanCalc2258 + sanCalc2268 + sanCalc2269 + sanCalc2278 + sanCalc2283 + sanCalc2300 + sanCalc2303 );
			Context.Assign("FedInstallments", "FedInst_LineB", Context.CurrentMultiple(), sanCalc2305);
		}
		#endregion

		#region FedInst_Part1taxSub_Script
		public static void FedInstallments_FedInst_Part1taxSub_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2254 = Context.GetValue("FedInstallments", "FedInst_LineA");
			decimal sanCalc2305 = Context.GetValue("FedInstallments", "FedInst_LineB");
			decimal sanCalc2307 = ( sanCalc2254 - sanCalc2305 );
			decimal sanCalc2306 = Context.Maximum( 0, sanCalc2307 );
			Context.Assign("FedInstallments", "FedInst_Part1taxSub", Context.CurrentMultiple(), sanCalc2306);
		}
		#endregion

		#region FedInst_NoofDays_Script
		/// <summary>
		/// Days in the taxation year from ID NoofDaysi, capped at 365 by Context.Minimum. For a
		/// positive day count, the annualizing factor 365 / days therefore does not fall below 1,
		/// and a 366-day year is treated as 365. A 0 is not raised and reaches the divisions in the
		/// Part1tax and Provtax scripts as the divisor.
		/// </summary>
		public static void FedInstallments_FedInst_NoofDays_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2325 = Context.GetValue("ID", "NoofDaysi");
			decimal sanCalc2323 = Context.Minimum( sanCalc2325, 365 );
			Context.Assign("FedInstallments", "FedInst_NoofDays", Context.CurrentMultiple(), sanCalc2323);
		}
		#endregion

		#region FedInst_Part1tax_Script
		public static void FedInstallments_FedInst_Part1tax_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2306 = Context.GetValue("FedInstallments", "FedInst_Part1taxSub");
			decimal sanCalc2329 = ( sanCalc2306 * 365 );
			// FedInst_NoofDays is assigned by both FedInst_NoofDays_Script and sanCalc456_Script.
			// One of them must run before this script or the divisor is whatever the field held
			// before.
			decimal sanCalc2330 = Context.GetValue("FedInstallments", "FedInst_NoofDays");
			decimal sanCalc2327 = Context.Divide( sanCalc2329, sanCalc2330 );
			decimal sanCalc2324 = Context.Round(sanCalc2327, 0 );
			Context.Assign("FedInstallments", "FedInst_Part1tax", Context.CurrentMultiple(), sanCalc2324);
		}
		#endregion

		#region FedInst_ProvincialTax_Script
		/// <summary>
		/// Provincial tax E is the sum of eleven fields from S5_2 through S5_7, added as read with
		/// no floor. The total then goes through the same 365-day annualization as the federal
		/// part.
		/// </summary>
		public static void FedInstallments_FedInst_ProvincialTax_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2332 = Context.GetValue("S5_2", "S5LineD1");
			decimal sanCalc2337 = Context.GetValue("S5_2", "S5Line214");
			decimal sanCalc2338 = Context.GetValue("S5_3", "S5LineC3");
			decimal sanCalc2339 = Context.GetValue("S5_3", "S5LineC4");
			decimal sanCalc2340 = Context.GetValue("S5_4", "S5LineI6");
			decimal sanCalc2341 = Context.GetValue("S5_5", "S5LineC7");
			decimal sanCalc2342 = Context.GetValue("S5_5", "S5LineC8");
			decimal sanCalc2343 = Context.GetValue("S5_6", "S5LineC10");
			decimal sanCalc2344 = Context.GetValue("S5_7", "S5LineC11");
			decimal sanCalc2345 = Context.GetValue("S5_7", "S5Line254");
			decimal sanCalc2346 = Context.GetValue("S5_7", "S5Line264");
			decimal sanCalc2331 = ( sanCalc2332 + sanCalc2337 + sanCalc2338 + sanCalc2339 + sanCalc2340 + sanCalc2341 + sanCalc2342 + sanCalc2343 + sanCalc2344 + sanCalc2345 + sanCalc2346 );
			Context.Assign("FedInstallments", "FedInst_ProvincialTax", Context.CurrentMultiple(), sanCalc2331);
		}
		#endregion

		#region sanCalc456_Script
		/// <summary>
		/// Same calculation and target as FedInst_NoofDays_Script: ID NoofDaysi capped at 365,
		/// written to FedInst_NoofDays. With the same input both write the same value, so their
		/// relative order does not matter. A change to the cap has to go into both, or they
		/// overwrite each other with different numbers.
		/// </summary>
		public static void FedInstallments_sanCalc456_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2356 = Context.GetValue("ID", "NoofDaysi");
			decimal sanCalc2354 = Context.Minimum( sanCalc2356, 365 );
			Context.Assign("FedInstallments", "FedInst_NoofDays", Context.CurrentMultiple(), sanCalc2354);
		}
		#endregion

		#region FedInst_Provtax_Script
		/// <summary>
		/// Annualizes provincial tax the same way as Part1tax: (ProvincialTax × 365) / NoofDays,
		/// rounded to whole units. Example: 5,000 over 182 days gives 1,825,000 / 182 = 10,027.47,
		/// stored as 10,027.
		/// </summary>
		public static void FedInstallments_FedInst_Provtax_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2336 = Context.GetValue("FedInstallments", "FedInst_ProvincialTax");
			decimal sanCalc2360 = ( sanCalc2336 * 365 );
			decimal sanCalc2361 = Context.GetValue("FedInstallments", "FedInst_NoofDays");
			decimal sanCalc2358 = Context.Divide( sanCalc2360, sanCalc2361 );
			decimal sanCalc2355 = Context.Round(sanCalc2358, 0 );
			Context.Assign("FedInstallments", "FedInst_Provtax", Context.CurrentMultiple(), sanCalc2355);
		}
		#endregion

		#region FedInstallmentsPrint_Script
		/// <summary>
		/// Copies FedInst_InstallmentBase into FedInstallmentsPrint, unchanged.
		/// </summary>
		public static void FedInstallments_FedInstallmentsPrint_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2362 = Context.GetValue("FedInstallments", "FedInst_InstallmentBase");
			Context.Assign("FedInstallments", "FedInstallmentsPrint", Context.CurrentMultiple(), sanCalc2362);
		}
		#endregion

		#region FedInst_OtherCredits_Script
		/// <summary>
		/// Other estimated credits: eight fields from S5_2 through S5_7, summed. The last one comes
		/// from S5_7 field seeCalc301 and is read by that exact name.
		/// </summary>
		public static void FedInstallments_FedInst_OtherCredits_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2371 = Context.GetValue("S5_2", "S5_2_24");
			decimal sanCalc2372 = Context.GetValue("S5_3", "S5_3_23");
			decimal sanCalc2373 = Context.GetValue("S5_3", "S5_3_41");
			decimal sanCalc2374 = Context.GetValue("S5_4", "S5LineJ6");
			decimal sanCalc2375 = Context.GetValue("S5_5", "S5LineD7");
			decimal sanCalc2376 = Context.GetValue("S5_5", "S5_5_44");
			decimal sanCalc2377 = Context.GetValue("S5_6", "S5_6_29");
			decimal sanCalc2378 = Context.GetValue("S5_7", "seeCalc301");
			decimal sanCalc2370 = ( sanCalc2371 + sanCalc2372 + sanCalc2373 + sanCalc2374 + sanCalc2375 + sanCalc2376 + sanCalc2377 + sanCalc2378 );
			Context.Assign("FedInstallments", "FedInst_OtherCredits", Context.CurrentMultiple(), sanCalc2370);
		}
		#endregion

		#region FedInst_Credits_Script
		/// <summary>
		/// Subtotal H: tax withheld plus dividend refund plus other credits. No script in this
		/// class assigns FedInst_TaxWithheld or FedInst_DividendRefund. The Paint methods draw user
		/// entry fields beside both of those labels.
		/// </summary>
		public static void FedInstallments_FedInst_Credits_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2379 = Context.GetValue("FedInstallments", "FedInst_TaxWithheld");
			decimal sanCalc2380 = Context.GetValue("FedInstallments", "FedInst_DividendRefund");
			decimal sanCalc2370 = Context.GetValue("FedInstallments", "FedInst_OtherCredits");
			decimal sanCalc2381 = ( sanCalc2379 + sanCalc2380 + sanCalc2370 );
			Context.Assign("FedInstallments", "FedInst_Credits", Context.CurrentMultiple(), sanCalc2381);
		}
		#endregion

		#region FedInst_InstallmentBase_Script
		/// <summary>
		/// Instalment base: annualized federal tax plus annualized provincial tax, less credits H,
		/// floored at 0, then zeroed unless it exceeds 3000. Example: 60,165 + 10,027 − 5,000 =
		/// 65,192, which is kept. Months 1 to 11 are then 5,433 each and month 12 is 65,192 −
		/// 59,763 = 5,429. A result of 2,500, or exactly 3,000, becomes 0, and so does every
		/// monthly amount.
		/// </summary>
		public static void FedInstallments_FedInst_InstallmentBase_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanCalc2355 = Context.GetValue("FedInstallments", "FedInst_Part1tax");
			decimal sanCalc2358 = Context.GetValue("FedInstallments", "FedInst_Provtax");
			decimal sanCalc2381 = Context.GetValue("FedInstallments", "FedInst_Credits");
			decimal sanCalc2386 = ( sanCalc2355 + sanCalc2358 );
			decimal sanCalc2387 = ( sanCalc2386 - sanCalc2381 );
			decimal sanCalc2385 = Context.Maximum( 0, sanCalc2387 );
			// Strict greater-than 3000, the same test the monthly scripts repeat. A base at or
			// below 3000 is stored as 0 rather than its computed value.
			bool sanCalc2388 = ( sanCalc2385 > 3000 );
			decimal sanCalc2389 = ( sanCalc2388 ) ? sanCalc2385 : 0;
			Context.Assign("FedInstallments", "FedInst_InstallmentBase", Context.CurrentMultiple(), sanCalc2389);
		}
		#endregion

		#region Paint
		/// <summary>
		/// Draws the fixed layout of the form. This covers the title, the four-column, twelve-row
		/// workchart (date, monthly amount, refund transferred, instalments payable) with a Total
		/// row, and the labelled lines A to H of the base calculation down to the instalment base
		/// amount. It draws only text, rules and entry boxes at fixed page coordinates and reads no
		/// field values.
		/// </summary>
		public static void FedInstallments_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// Alignment is changed repeatedly on the caller's StringFormat and not restored. When
			// this method returns, sf is left with Far horizontal and Center vertical alignment,
			// so a caller reusing sf must reset it.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Federal Tax Instalments",TaxFonts.Font4,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF			(49f,24f,721f,18f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Monthly instalment workchart",TaxFonts.Font3,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF			(48f,47f,721f,18f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			// Column headings sit over x = 48, 198, 420 and 662, each 81 wide. The rules drawn at
			// the end reuse these x ranges (50–131, 198–279, 420–501, 662–743) to underline the
			// cells.
			g.DrawString("Date",TaxFonts.Font1,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF			(48f,68f,81f,50f),sf);
			g.DrawString("Monthly instalments workchart",TaxFonts.Font1,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF			(198f,68f,81f,50f),sf);
			g.DrawString("Refund transferred",TaxFonts.Font1,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF			(420f,68f,81f,50f),sf);
			g.DrawString("Instalments payable",TaxFonts.Font1,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF			(662f,68f,81f,50f),sf);
			// The Total label at y 412 lines up with the double rules at 427 and 429 under the
			// three amount columns.
			g.DrawString("Total",TaxFonts.Font3,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF			(48f,412f,102f,16f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Instalment base calculation",TaxFonts.Font3,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF			(48f,435f,200f,16f),sf);
			g.DrawString("Taxable Income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(48f,458f,617f,16f),sf);
			g.DrawString("Calculation of tax payable",TaxFonts.Font3,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF			(50f,482f,200f,16f),sf);
			g.DrawString("Federal part I tax . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(50f,506f,616f,16f),sf);
			g.DrawString("Additional tax on personal services business income. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(50f,530f,610f,16f),sf);
			g.DrawString("Total labour requirements addition to tax . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(50f,554f,622f,16f),sf);
			g.DrawString("Recapture of investment tax credit. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(50f,578f,626f,16f),sf);
			g.DrawString("Refundable tax on CCPC's investment income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(50f,602f,615f,16f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			// Far alignment puts Subtotal flush with the right edge of its 457–657 box, next to
			// the amount column. The letter A is centred in a 20-wide box at x 746, to the right
			// of that column.
			g.DrawString("Subtotal",TaxFonts.Font7,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF			(457f,626f,200f,16f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("A",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(746f,626f,20f,16f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Deduction",TaxFonts.Font3,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF			(50f,630f,200f,16f),sf);
			g.DrawString("Small business deduction . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(50f,654f,610f,16f),sf);
			g.DrawString("Investment corporation deduction . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(50f,678f,610f,16f),sf);
			g.DrawString("Federal tax abatement . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(50f,702f,610f,16f),sf);
			g.DrawString("Manufacturing and processing profit deduction . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .  .",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(50f,726f,610f,16f),sf);
			g.DrawString("Business and non business foreign tax credit . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(50f,750f,610f,16f),sf);
			g.DrawString("General tax reduction . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(50f,774f,610f,16f),sf);
			g.DrawString("Federal logging tax credit . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(50f,798f,614f,16f),sf);
			g.DrawString("Investment tax credit . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(50f,822f,610f,16f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Subtotal",TaxFonts.Font7,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF			(457f,846f,200f,16f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("B",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(746f,846f,20f,16f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Total Part I tax payable (A minus b) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(50f,870f,610f,16f),sf);
			g.DrawString("Federal Adjustment for Short year end",TaxFonts.Font3,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF			(50f,899f,265f,16f),sf);
			g.DrawString("Adjustment for short year end . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(50f,924f,604f,16f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			// The "x 365 /" text on both short-year rows corresponds to the multiply-then-divide
			// in FedInst_Part1tax_Script and FedInst_Provtax_Script.
			g.DrawString("x 365 /",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(596f,924f,64f,16f),sf);
			g.DrawString("C",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(746f,924f,20f,16f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Total federal tax payable (Part 1)",TaxFonts.Font7,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF			(420f,948f,237f,16f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("D",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(746f,948f,20f,16f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Provincial tax",TaxFonts.Font3,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF			(50f,957f,265f,16f),sf);
			g.DrawString("Provincial tax except Alberta, Quebec . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(50f,981f,610f,16f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("E",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(746f,981f,20f,16f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Provincial Adjustment for Short year end",TaxFonts.Font3,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF			(50f,1005f,265f,16f),sf);
			g.DrawString("Adjustment for short year end . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(50f,1029f,604f,16f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("x 365 /",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(596f,1029f,64f,16f),sf);
			g.DrawString("F",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(746f,1029f,20f,16f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Provincial tax payable",TaxFonts.Font7,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF			(420f,1053f,237f,16f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("G",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(746f,1053f,20f,16f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Estimated current year tax credits",TaxFonts.Font3,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF			(50f,1065f,265f,16f),sf);
			g.DrawString("Tax withheld at source . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(50f,1090f,610f,16f),sf);
			// User entry box over the amount cell of the tax withheld row, 81 by 16 at x 662. The
			// next two calls mark the dividend refund and other credits rows the same way.
			g.FillUserEntryField(662,1090,81,16,true);
			g.DrawString("Dividend refund . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(50f,1114f,610f,16f),sf);
			g.FillUserEntryField(662,1114,81,16,true);
			g.DrawString("Other estimated federal or provincial credits . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(50f,1138f,610f,16f),sf);
			g.FillUserEntryField(662,1138,81,16,true);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Subtotal",TaxFonts.Font7,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF			(457f,1159f,200f,16f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("H",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(750f,1159f,20f,16f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Instalment base amount",TaxFonts.Font7,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF			(420f,1183f,237f,16f),sf);
			// Rules under the workchart cells: twelve rows from y 139 to 403, about 24 apart, one
			// per month, in each of the four columns.
			g.DrawLine(TaxPens.Regular,50,139,131,139);
			g.DrawLine(TaxPens.Regular,198,139,279,139);
			g.DrawLine(TaxPens.Regular,420,139,501,139);
			g.DrawLine(TaxPens.Regular,662,139,743,139);
			g.DrawLine(TaxPens.Regular,50,163,131,163);
			g.DrawLine(TaxPens.Regular,198,163,279,163);
			g.DrawLine(TaxPens.Regular,420,163,501,163);
			g.DrawLine(TaxPens.Regular,662,163,743,163);
			g.DrawLine(TaxPens.Regular,662,187,743,187);
			g.DrawLine(TaxPens.Regular,662,211,743,211);
			g.DrawLine(TaxPens.Regular,662,235,743,235);
			g.DrawLine(TaxPens.Regular,662,259,743,259);
			g.DrawLine(TaxPens.Regular,662,282,743,282);
			g.DrawLine(TaxPens.Regular,662,306,743,306);
			g.DrawLine(TaxPens.Regular,662,330,743,330);
			g.DrawLine(TaxPens.Regular,662,353,743,353);
			g.DrawLine(TaxPens.Regular,662,377,743,377);
			g.DrawLine(TaxPens.Regular,662,403,743,403);
			g.DrawLine(TaxPens.Regular,50,187,131,187);
			g.DrawLine(TaxPens.Regular,198,187,279,187);
			g.DrawLine(TaxPens.Regular,420,187,501,187);
			g.DrawLine(TaxPens.Regular,50,211,131,211);
			g.DrawLine(TaxPens.Regular,198,211,279,211);
			g.DrawLine(TaxPens.Regular,420,211,501,211);
			g.DrawLine(TaxPens.Regular,50,235,131,235);
			g.DrawLine(TaxPens.Regular,198,235,279,235);
			g.DrawLine(TaxPens.Regular,420,235,501,235);
			g.DrawLine(TaxPens.Regular,50,258,131,258);
			g.DrawLine(TaxPens.Regular,198,259,279,259);
			g.DrawLine(TaxPens.Regular,420,259,501,259);
			g.DrawLine(TaxPens.Regular,50,282,131,282);
			g.DrawLine(TaxPens.Regular,420,282,501,282);
			g.DrawLine(TaxPens.Regular,198,283,279,283);
			g.DrawLine(TaxPens.Regular,50,306,131,306);
			g.DrawLine(TaxPens.Regular,420,306,501,306);
			g.DrawLine(TaxPens.Regular,198,307,279,307);
			g.DrawLine(TaxPens.Regular,50,330,131,330);
			g.DrawLine(TaxPens.Regular,198,330,279,330);
			g.DrawLine(TaxPens.Regular,420,330,501,330);
			g.DrawLine(TaxPens.Regular,50,353,131,353);
			g.DrawLine(TaxPens.Regular,198,353,279,353);
			g.DrawLine(TaxPens.Regular,420,353,501,353);
			g.DrawLine(TaxPens.Regular,50,377,131,377);
			g.DrawLine(TaxPens.Regular,198,377,279,377);
			g.DrawLine(TaxPens.Regular,420,377,501,377);
			g.DrawLine(TaxPens.Regular,48,403,129,403);
			g.DrawLine(TaxPens.Regular,198,403,279,403);
			g.DrawLine(TaxPens.Regular,420,403,501,403);
			// The 427/429 pairs draw a double rule under the Total row for the monthly, refund and
			// payable columns; the date column gets none.
			g.DrawLine(TaxPens.Regular,198,427,279,427);
			g.DrawLine(TaxPens.Regular,198,429,279,429);
			g.DrawLine(TaxPens.Regular,420,427,501,427);
			g.DrawLine(TaxPens.Regular,420,429,501,429);
			g.DrawLine(TaxPens.Regular,662,427,743,427);
			g.DrawLine(TaxPens.Regular,662,429,743,429);
			// Rules from y 473 to 1198 underline the amount cells of the base-calculation lines in
			// the right-hand column at x 662–743.
			g.DrawLine(TaxPens.Regular,662,473,743,473);
			g.DrawLine(TaxPens.Regular,662,521,743,521);
			g.DrawLine(TaxPens.Regular,662,545,743,545);
			g.DrawLine(TaxPens.Regular,662,593,743,593);
			g.DrawLine(TaxPens.Regular,662,569,743,569);
			g.DrawLine(TaxPens.Regular,662,617,743,617);
			g.DrawLine(TaxPens.Regular,662,641,743,641);
			g.DrawLine(TaxPens.Regular,662,669,743,669);
			g.DrawLine(TaxPens.Regular,662,693,743,693);
			g.DrawLine(TaxPens.Regular,662,717,743,717);
			g.DrawLine(TaxPens.Regular,662,741,743,741);
			g.DrawLine(TaxPens.Regular,662,765,743,765);
			g.DrawLine(TaxPens.Regular,662,789,743,789);
			g.DrawLine(TaxPens.Regular,662,813,743,813);
			g.DrawLine(TaxPens.Regular,662,837,743,837);
			g.DrawLine(TaxPens.Regular,662,861,743,861);
			g.DrawLine(TaxPens.Regular,662,885,743,885);
			g.DrawLine(TaxPens.Regular,662,939,743,939);
			g.DrawLine(TaxPens.Regular,662,963,743,963);
			g.DrawLine(TaxPens.Regular,662,996,743,996);
			g.DrawLine(TaxPens.Regular,662,1044,743,1044);
			g.DrawLine(TaxPens.Regular,662,1068,743,1068);
			g.DrawLine(TaxPens.Regular,662,1174,743,1174);
			g.DrawLine(TaxPens.Regular,662,1198,743,1198);
		}
		#endregion

		#region PaintFr
		/// <summary>
		/// Draws the same page as Paint with the same coordinates, rules and entry boxes. It
		/// differs from Paint in the refund column heading text and in the label text and box
		/// widths of some rows between y 530 and 774. The same StringFormat state is left behind on
		/// return.
		/// </summary>
		public static void FedInstallments_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Federal Tax Instalments",TaxFonts.Font4,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF			(49f,24f,721f,18f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Monthly instalment workchart",TaxFonts.Font3,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF			(48f,47f,721f,18f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Date",TaxFonts.Font1,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF			(48f,68f,81f,50f),sf);
			g.DrawString("Monthly instalments workchart",TaxFonts.Font1,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF			(198f,68f,81f,50f),sf);
			g.DrawString("Refund transferrred",TaxFonts.Font1,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF			(420f,68f,81f,50f),sf);
			g.DrawString("Instalments payable",TaxFonts.Font1,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF			(662f,68f,81f,50f),sf);
			g.DrawString("Total",TaxFonts.Font3,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF			(48f,412f,102f,16f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Instalment base calculation",TaxFonts.Font3,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF			(48f,435f,200f,16f),sf);
			g.DrawString("Taxable Income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(48f,458f,617f,16f),sf);
			g.DrawString("Calculation of tax payable",TaxFonts.Font3,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF			(50f,482f,200f,16f),sf);
			g.DrawString("Federal part I tax . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(50f,506f,616f,16f),sf);
			g.DrawString("Recapture of investment tax credit. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(50f,530f,706f,16f),sf);
			g.DrawString("(ligne XX, section 16 de l'annexe 31)",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(50f,554f,610f,16f),sf);
			g.DrawString("Recapture of investment tax credit. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(50f,578f,706f,16f),sf);
			g.DrawString("Refundable tax on CCPC's investment income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(50f,602f,615f,16f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Subtotal",TaxFonts.Font7,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF			(457f,626f,200f,16f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("A",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(746f,626f,20f,16f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Deduction",TaxFonts.Font3,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF			(50f,630f,200f,16f),sf);
			g.DrawString("Small business deduction . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(50f,654f,610f,16f),sf);
			g.DrawString("Investment corporation deduction . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(50f,678f,610f,16f),sf);
			g.DrawString("Federal tax abatement . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(50f,702f,610f,16f),sf);
			g.DrawString("Manufacturing and processing profit deduction . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .  .",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(50f,726f,610f,16f),sf);
			g.DrawString("Business foreign tax credit. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(50f,750f,624f,16f),sf);
			g.DrawString("General tax reduction for CCPC. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(50f,774f,653f,16f),sf);
			g.DrawString("Federal logging tax credit . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(50f,798f,614f,16f),sf);
			g.DrawString("Investment tax credit . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(50f,822f,610f,16f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Subtotal",TaxFonts.Font7,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF			(457f,846f,200f,16f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("B",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(746f,846f,20f,16f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Total Part I tax payable (A minus b) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(50f,870f,610f,16f),sf);
			g.DrawString("Federal Adjustment for Short year end",TaxFonts.Font3,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF			(50f,899f,265f,16f),sf);
			g.DrawString("Adjustment for short year end . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(50f,924f,604f,16f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("x 365 /",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(596f,924f,64f,16f),sf);
			g.DrawString("C",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(746f,924f,20f,16f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Total federal tax payable (Part 1)",TaxFonts.Font7,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF			(420f,948f,237f,16f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("D",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(746f,948f,20f,16f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Provincial tax",TaxFonts.Font3,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF			(50f,957f,265f,16f),sf);
			g.DrawString("Provincial tax except Alberta, Quebec . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(50f,981f,610f,16f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("E",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(746f,981f,20f,16f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Provincial Adjustment for Short year end",TaxFonts.Font3,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF			(50f,1005f,265f,16f),sf);
			g.DrawString("Adjustment for short year end . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(50f,1029f,604f,16f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("x 365 /",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(596f,1029f,64f,16f),sf);
			g.DrawString("F",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(746f,1029f,20f,16f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Provincial tax payable",TaxFonts.Font7,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF			(420f,1053f,237f,16f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("G",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(746f,1053f,20f,16f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Estimated current year tax credits",TaxFonts.Font3,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF			(50f,1065f,265f,16f),sf);
			g.DrawString("Tax withheld at source . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(50f,1090f,610f,16f),sf);
			g.FillUserEntryField(662,1090,81,16,true);
			g.DrawString("Dividend refund . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(50f,1114f,610f,16f),sf);
			g.FillUserEntryField(662,1114,81,16,true);
			g.DrawString("Other estimated federal or provincial credits . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(50f,1138f,610f,16f),sf);
			g.FillUserEntryField(662,1138,81,16,true);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Subtotal",TaxFonts.Font7,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF			(457f,1159f,200f,16f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("H",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF			(750f,1159f,20f,16f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Instalment base amount",TaxFonts.Font7,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF			(420f,1183f,237f,16f),sf);
			// The rule grid is identical to Paint's, so amounts aligned to one layout line up on
			// the other.
			g.DrawLine(TaxPens.Regular,50,139,131,139);
			g.DrawLine(TaxPens.Regular,198,139,279,139);
			g.DrawLine(TaxPens.Regular,420,139,501,139);
			g.DrawLine(TaxPens.Regular,662,139,743,139);
			g.DrawLine(TaxPens.Regular,50,163,131,163);
			g.DrawLine(TaxPens.Regular,198,163,279,163);
			g.DrawLine(TaxPens.Regular,420,163,501,163);
			g.DrawLine(TaxPens.Regular,662,163,743,163);
			g.DrawLine(TaxPens.Regular,662,187,743,187);
			g.DrawLine(TaxPens.Regular,662,211,743,211);
			g.DrawLine(TaxPens.Regular,662,235,743,235);
			g.DrawLine(TaxPens.Regular,662,259,743,259);
			g.DrawLine(TaxPens.Regular,662,282,743,282);
			g.DrawLine(TaxPens.Regular,662,306,743,306);
			g.DrawLine(TaxPens.Regular,662,330,743,330);
			g.DrawLine(TaxPens.Regular,662,353,743,353);
			g.DrawLine(TaxPens.Regular,662,377,743,377);
			g.DrawLine(TaxPens.Regular,662,403,743,403);
			g.DrawLine(TaxPens.Regular,50,187,131,187);
			g.DrawLine(TaxPens.Regular,198,187,279,187);
			g.DrawLine(TaxPens.Regular,420,187,501,187);
			g.DrawLine(TaxPens.Regular,50,211,131,211);
			g.DrawLine(TaxPens.Regular,198,211,279,211);
			g.DrawLine(TaxPens.Regular,420,211,501,211);
			g.DrawLine(TaxPens.Regular,50,235,131,235);
			g.DrawLine(TaxPens.Regular,198,235,279,235);
			g.DrawLine(TaxPens.Regular,420,235,501,235);
			g.DrawLine(TaxPens.Regular,50,258,131,258);
			g.DrawLine(TaxPens.Regular,198,259,279,259);
			g.DrawLine(TaxPens.Regular,420,259,501,259);
			g.DrawLine(TaxPens.Regular,50,282,131,282);
			g.DrawLine(TaxPens.Regular,420,282,501,282);
			g.DrawLine(TaxPens.Regular,198,283,279,283);
			g.DrawLine(TaxPens.Regular,50,306,131,306);
			g.DrawLine(TaxPens.Regular,420,306,501,306);
			g.DrawLine(TaxPens.Regular,198,307,279,307);
			g.DrawLine(TaxPens.Regular,50,330,131,330);
			g.DrawLine(TaxPens.Regular,198,330,279,330);
			g.DrawLine(TaxPens.Regular,420,330,501,330);
			g.DrawLine(TaxPens.Regular,50,353,131,353);
			g.DrawLine(TaxPens.Regular,198,353,279,353);
			g.DrawLine(TaxPens.Regular,420,353,501,353);
			g.DrawLine(TaxPens.Regular,50,377,131,377);
			g.DrawLine(TaxPens.Regular,198,377,279,377);
			g.DrawLine(TaxPens.Regular,420,377,501,377);
			g.DrawLine(TaxPens.Regular,48,403,129,403);
			g.DrawLine(TaxPens.Regular,198,403,279,403);
			g.DrawLine(TaxPens.Regular,420,403,501,403);
			g.DrawLine(TaxPens.Regular,198,427,279,427);
			g.DrawLine(TaxPens.Regular,198,429,279,429);
			g.DrawLine(TaxPens.Regular,420,427,501,427);
			g.DrawLine(TaxPens.Regular,420,429,501,429);
			g.DrawLine(TaxPens.Regular,662,427,743,427);
			g.DrawLine(TaxPens.Regular,662,429,743,429);
			g.DrawLine(TaxPens.Regular,662,473,743,473);
			g.DrawLine(TaxPens.Regular,662,521,743,521);
			g.DrawLine(TaxPens.Regular,662,545,743,545);
			g.DrawLine(TaxPens.Regular,662,593,743,593);
			g.DrawLine(TaxPens.Regular,662,569,743,569);
			g.DrawLine(TaxPens.Regular,662,617,743,617);
			g.DrawLine(TaxPens.Regular,662,641,743,641);
			g.DrawLine(TaxPens.Regular,662,669,743,669);
			g.DrawLine(TaxPens.Regular,662,693,743,693);
			g.DrawLine(TaxPens.Regular,662,717,743,717);
			g.DrawLine(TaxPens.Regular,662,741,743,741);
			g.DrawLine(TaxPens.Regular,662,765,743,765);
			g.DrawLine(TaxPens.Regular,662,789,743,789);
			g.DrawLine(TaxPens.Regular,662,813,743,813);
			g.DrawLine(TaxPens.Regular,662,837,743,837);
			g.DrawLine(TaxPens.Regular,662,861,743,861);
			g.DrawLine(TaxPens.Regular,662,885,743,885);
			g.DrawLine(TaxPens.Regular,662,939,743,939);
			g.DrawLine(TaxPens.Regular,662,963,743,963);
			g.DrawLine(TaxPens.Regular,662,996,743,996);
			g.DrawLine(TaxPens.Regular,662,1044,743,1044);
			g.DrawLine(TaxPens.Regular,662,1068,743,1068);
			g.DrawLine(TaxPens.Regular,662,1174,743,1174);
			g.DrawLine(TaxPens.Regular,662,1198,743,1198);
		}
		#endregion
		}
}
