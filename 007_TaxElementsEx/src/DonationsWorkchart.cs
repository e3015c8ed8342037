/*
 * Computes and draws a two-section donations workchart. One set of scripts covers charitable
 * donations (CD cells) and a matching set covers gifts of certified cultural property (CCP cells),
 * all reading and writing named cells through the shared Context with GetValue and Assign. In each
 * section a year column is built as a chain starting from the FYEnd system value. The claimed
 * amount (CDUsed or CCPUsed, copied from other forms) is then spent against the rows from Yr5 down
 * to Current, each row taking no more than what remains. Each row's carry-forward is its unused
 * amount less its used amount, floored at zero, and the totals and expired amounts are summed or
 * copied from those cells. Because every script reads cells that other scripts assign, each one
 * depends on its inputs having been assigned first. Two paint methods draw the same page geometry
 * onto an IPrint surface, one with English labels and one with French labels.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed class DonationsWorkchart 
	{
		/// <summary>
		/// Last link of the year chain. It passes CDYr5 and the constant -1 to YearMath and stores
		/// the result as CDYr6, so this cell depends on CDYr5 and, through it, on every earlier
		/// link back to CDYrCurrent. Every Assign in this class passes Context.CurrentMultiple() as
		/// the same third argument.
		/// </summary>
		public static void DonationsWorkchart_CDYr6_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CDYr5");
			// The offset handed to YearMath. Every year link in both sections uses this same -1,
			// so the rows differ only through repeated YearMath calls, each applied to the
			// previous row's result.
			decimal SourceV1 = -1;
			decimal SourceV2 = Context.YearMath (SourceV0, SourceV1);

			Context.Assign ("DonationsWorkchart", "CDYr6", Context.CurrentMultiple (), SourceV2);

		}
		
		/// <summary>
		/// Copies the unused amount of the oldest row, CDUnusedYr6, straight into CDExpired. No
		/// script allocates usage to Yr6 or computes a carry-forward for it, so its whole unused
		/// balance is reported here and again in seeCalc333.
		/// </summary>
		public static void DonationsWorkchart_CDExpired_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CDUnusedYr6");

			Context.Assign ("DonationsWorkchart", "CDExpired", Context.CurrentMultiple (), SourceV0);

		}
		
		/// <summary>
		/// Same link one row earlier: CDYr5 is derived from CDYr4. A change to CDYr4 therefore has
		/// to flow through this script and then through the CDYr6 script before the year column is
		/// consistent.
		/// </summary>
		public static void DonationsWorkchart_CDYr5_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CDYr4");
			decimal SourceV1 = -1;
			decimal SourceV2 = Context.YearMath (SourceV0, SourceV1);

			Context.Assign ("DonationsWorkchart", "CDYr5", Context.CurrentMultiple (), SourceV2);

		}
		
		/// <summary>
		/// First step of the oldest-first allocation. Yr5 may take the whole claimed amount CDUsed,
		/// capped by its own unused balance through Context.Minimum. Example: CDUsed 1000 and
		/// CDUnusedYr5 300 give CDUsedYr5 = 300, which leaves 700 for the Yr4 step.
		/// </summary>
		public static void DonationsWorkchart_CDUsedYr5_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CDUsed");
			decimal SourceV1 = Context.GetValue ("DonationsWorkchart", "CDUnusedYr5");
			decimal SourceV2 = Context.Minimum (SourceV0, SourceV1);

			Context.Assign ("DonationsWorkchart", "CDUsedYr5", Context.CurrentMultiple (), SourceV2);

		}
		
		/// <summary>
		/// Yr5 carry-forward is what was unused minus what the allocation took from it. The Maximum
		/// with 0 keeps the stored value from going below zero, for instance when a negative unused
		/// amount was entered. In the example, 300 - 300 = 0.
		/// </summary>
		public static void DonationsWorkchart_CDCfdYr5_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CDUnusedYr5");
			decimal SourceV1 = Context.GetValue ("DonationsWorkchart", "CDUsedYr5");
			decimal SourceV2 = SourceV0 - SourceV1;
			decimal SourceV3 = Context.Maximum (SourceV2, 0);

			Context.Assign ("DonationsWorkchart", "CDCfdYr5", Context.CurrentMultiple (), SourceV3);

		}
		
		/// <summary>
		/// Year link for Yr4, derived from CDYr3 through YearMath with the same -1 offset.
		/// </summary>
		public static void DonationsWorkchart_CDYr4_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CDYr3");
			decimal SourceV1 = -1;
			decimal SourceV2 = Context.YearMath (SourceV0, SourceV1);

			Context.Assign ("DonationsWorkchart", "CDYr4", Context.CurrentMultiple (), SourceV2);

		}
		
		/// <summary>
		/// Second allocation step. The budget is CDUsed less what Yr5 already took, capped by
		/// CDUnusedYr4. Continuing the example, 1000 - 300 = 700 against 500 unused gives 500. This
		/// script reads CDUsedYr5, so that cell must already hold the current result or a stale
		/// amount is subtracted.
		/// </summary>
		public static void DonationsWorkchart_CDUsedYr4_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CDUsed");
			decimal SourceV1 = Context.GetValue ("DonationsWorkchart", "CDUsedYr5");
			decimal SourceV2 = (SourceV0 - SourceV1);
			decimal SourceV3 = Context.GetValue ("DonationsWorkchart", "CDUnusedYr4");
			decimal SourceV4 = Context.Minimum (SourceV2, SourceV3);

			Context.Assign ("DonationsWorkchart", "CDUsedYr4", Context.CurrentMultiple (), SourceV4);

		}
		
		/// <summary>
		/// Yr4 carry-forward: 500 unused - 500 used = 0 in the running example. A negative
		/// difference is stored as 0.
		/// </summary>
		public static void DonationsWorkchart_CDCfdYr4_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CDUnusedYr4");
			decimal SourceV1 = Context.GetValue ("DonationsWorkchart", "CDUsedYr4");
			decimal SourceV2 = (SourceV0 - SourceV1);
			decimal SourceV3 = Context.Maximum (SourceV2, 0);

			Context.Assign ("DonationsWorkchart", "CDCfdYr4", Context.CurrentMultiple (), SourceV3);

		}
		
		/// <summary>
		/// Year link for Yr3, derived from CDYr2.
		/// </summary>
		public static void DonationsWorkchart_CDYr3_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CDYr2");
			decimal SourceV1 = -1;
			decimal SourceV2 = Context.YearMath (SourceV0, SourceV1);

			Context.Assign ("DonationsWorkchart", "CDYr3", Context.CurrentMultiple (), SourceV2);

		}
		
		/// <summary>
		/// Third step: usage for both older rows is subtracted from CDUsed before the cap by
		/// CDUnusedYr3 is applied. In the example, 1000 - 300 - 500 = 200 against 400 unused gives
		/// 200, so Yr3 is only partly used.
		/// </summary>
		public static void DonationsWorkchart_CDUsedYr3_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CDUsed");
			decimal SourceV1 = Context.GetValue ("DonationsWorkchart", "CDUsedYr5");
			decimal SourceV2 = Context.GetValue ("DonationsWorkchart", "CDUsedYr4");
			decimal SourceV3 = (SourceV0 - SourceV1 - SourceV2);
			decimal SourceV4 = Context.GetValue ("DonationsWorkchart", "CDUnusedYr3");
			decimal SourceV5 = Context.Minimum (SourceV3, SourceV4);

			Context.Assign ("DonationsWorkchart", "CDUsedYr3", Context.CurrentMultiple (), SourceV5);

		}
		
		/// <summary>
		/// Yr3 carry-forward. In the example, 400 - 200 = 200, which makes Yr3 the first row with
		/// something left for future years.
		/// </summary>
		public static void DonationsWorkchart_CDCfdYr3_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CDUnusedYr3");
			decimal SourceV1 = Context.GetValue ("DonationsWorkchart", "CDUsedYr3");
			decimal SourceV2 = (SourceV0 - SourceV1);
			decimal SourceV3 = Context.Maximum (SourceV2, 0);

			Context.Assign ("DonationsWorkchart", "CDCfdYr3", Context.CurrentMultiple (), SourceV3);

		}
		
		/// <summary>
		/// Year link for Yr2, derived from CDYr1.
		/// </summary>
		public static void DonationsWorkchart_CDYr2_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CDYr1");
			decimal SourceV1 = -1;
			decimal SourceV2 = Context.YearMath (SourceV0, SourceV1);

			Context.Assign ("DonationsWorkchart", "CDYr2", Context.CurrentMultiple (), SourceV2);

		}
		
		/// <summary>
		/// Fourth step: the remaining budget is CDUsed minus the usage for Yr5, Yr4 and Yr3. Once
		/// that budget reaches zero, as in the example (1000 - 300 - 500 - 200 = 0), this row and
		/// every newer row get Minimum(0, unused), which is 0 whenever the unused amount is not
		/// negative.
		/// </summary>
		public static void DonationsWorkchart_CDUsedYr2_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CDUsed");
			decimal SourceV1 = Context.GetValue ("DonationsWorkchart", "CDUsedYr5");
			decimal SourceV2 = Context.GetValue ("DonationsWorkchart", "CDUsedYr4");
			decimal SourceV3 = Context.GetValue ("DonationsWorkchart", "CDUsedYr3");
			decimal SourceV4 = (SourceV0 - SourceV1 - SourceV2 - SourceV3);
			decimal SourceV5 = Context.GetValue ("DonationsWorkchart", "CDUnusedYr2");
			decimal SourceV6 = Context.Minimum (SourceV4, SourceV5);

			Context.Assign ("DonationsWorkchart", "CDUsedYr2", Context.CurrentMultiple (), SourceV6);

		}
		
		/// <summary>
		/// Yr2 carry-forward. With nothing used in the example, the whole CDUnusedYr2 amount
		/// carries forward.
		/// </summary>
		public static void DonationsWorkchart_CDCfdYr2_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CDUnusedYr2");
			decimal SourceV1 = Context.GetValue ("DonationsWorkchart", "CDUsedYr2");
			decimal SourceV2 = (SourceV0 - SourceV1);
			decimal SourceV3 = Context.Maximum (SourceV2, 0);

			Context.Assign ("DonationsWorkchart", "CDCfdYr2", Context.CurrentMultiple (), SourceV3);

		}
		
		/// <summary>
		/// First link of the year chain. Unlike the other links it is derived from CDYrCurrent
		/// rather than from another YrN cell.
		/// </summary>
		public static void DonationsWorkchart_CDYr1_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CDYrCurrent");
			decimal SourceV1 = -1;
			decimal SourceV2 = Context.YearMath (SourceV0, SourceV1);

			Context.Assign ("DonationsWorkchart", "CDYr1", Context.CurrentMultiple (), SourceV2);

		}
		
		/// <summary>
		/// Fifth step: the usage of all four older rows is subtracted before the cap by
		/// CDUnusedYr1. Adding a row to the allocation means adding its Used cell to the
		/// subtraction in every newer row's script, including CDUsedCurrent.
		/// </summary>
		public static void DonationsWorkchart_CDUsedYr1_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CDUsed");
			decimal SourceV1 = Context.GetValue ("DonationsWorkchart", "CDUsedYr5");
			decimal SourceV2 = Context.GetValue ("DonationsWorkchart", "CDUsedYr4");
			decimal SourceV3 = Context.GetValue ("DonationsWorkchart", "CDUsedYr3");
			decimal SourceV4 = Context.GetValue ("DonationsWorkchart", "CDUsedYr2");
			decimal SourceV5 = (SourceV0 - SourceV1 - SourceV2 - SourceV3 - SourceV4);
			decimal SourceV6 = Context.GetValue ("DonationsWorkchart", "CDUnusedYr1");
			decimal SourceV7 = Context.Minimum (SourceV5, SourceV6);

			Context.Assign ("DonationsWorkchart", "CDUsedYr1", Context.CurrentMultiple (), SourceV7);

		}
		
		/// <summary>
		/// Yr1 carry-forward, computed like the other rows: unused minus used, floored at zero.
		/// </summary>
		public static void DonationsWorkchart_CDCfdYr1_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CDUnusedYr1");
			decimal SourceV1 = Context.GetValue ("DonationsWorkchart", "CDUsedYr1");
			decimal SourceV2 = (SourceV0 - SourceV1);
			decimal SourceV3 = Context.Maximum (SourceV2, 0);

			Context.Assign ("DonationsWorkchart", "CDCfdYr1", Context.CurrentMultiple (), SourceV3);

		}
		
		/// <summary>
		/// Anchors the year chain by copying the FYEnd system value into CDYrCurrent. CDYr1 through
		/// CDYr6 are derived from this cell in turn, so changing it changes the whole year column.
		/// </summary>
		public static void DonationsWorkchart_CDYrCurrent_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetSystemValue ("FYEnd");

			Context.Assign ("DonationsWorkchart", "CDYrCurrent", Context.CurrentMultiple (), SourceV0);

		}
		
		/// <summary>
		/// Current-year pool: the CYCharities cell of form S2_S plus CDLine250, minus CDLine255,
		/// floored at zero. Example: 5000 + 1000 - 500 = 5500 is stored as it is, while 5000 + 1000
		/// - 7000 = -1000 is stored as 0. CDLine250 and CDLine255 are read here but not assigned
		/// anywhere in this class.
		/// </summary>
		public static void DonationsWorkchart_CDUnusedCurrent_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("S2_S", "CYCharities");
			decimal SourceV1 = Context.GetValue ("DonationsWorkchart", "CDLine250");
			decimal SourceV2 = Context.GetValue ("DonationsWorkchart", "CDLine255");
			decimal SourceV3 = (SourceV0 + SourceV1 - SourceV2);
			decimal SourceV4 = Context.Maximum (0, SourceV3);

			Context.Assign ("DonationsWorkchart", "CDUnusedCurrent", Context.CurrentMultiple (), SourceV4);

		}
		
		/// <summary>
		/// Last allocation step. The current year takes only what remains of CDUsed after all five
		/// prior rows, capped by CDUnusedCurrent, so older balances are spent before the
		/// current-year amount. In the example nothing remains, and CDUsedCurrent is 0.
		/// </summary>
		public static void DonationsWorkchart_CDUsedCurrent_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CDUsed");
			decimal SourceV1 = Context.GetValue ("DonationsWorkchart", "CDUsedYr5");
			decimal SourceV2 = Context.GetValue ("DonationsWorkchart", "CDUsedYr4");
			decimal SourceV3 = Context.GetValue ("DonationsWorkchart", "CDUsedYr3");
			decimal SourceV4 = Context.GetValue ("DonationsWorkchart", "CDUsedYr2");
			decimal SourceV5 = Context.GetValue ("DonationsWorkchart", "CDUsedYr1");
			decimal SourceV6 = (SourceV0 - SourceV1 - SourceV2 - SourceV3 - SourceV4 - SourceV5);
			decimal SourceV7 = Context.GetValue ("DonationsWorkchart", "CDUnusedCurrent");
			decimal SourceV8 = Context.Minimum (SourceV6, SourceV7);

			Context.Assign ("DonationsWorkchart", "CDUsedCurrent", Context.CurrentMultiple (), SourceV8);

		}
		
		/// <summary>
		/// Current-year carry-forward: the pool less what the allocation took, floored at zero. In
		/// the example the whole 5500 pool is carried.
		/// </summary>
		public static void DonationsWorkchart_CDCfdCurrent_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CDUnusedCurrent");
			decimal SourceV1 = Context.GetValue ("DonationsWorkchart", "CDUsedCurrent");
			decimal SourceV2 = (SourceV0 - SourceV1);
			decimal SourceV3 = Context.Maximum (SourceV2, 0);

			Context.Assign ("DonationsWorkchart", "CDCfdCurrent", Context.CurrentMultiple (), SourceV3);

		}
		
		/// <summary>
		/// Adds all seven unused balances, Yr1 through Yr6 plus Current, through Context.Sum, with
		/// the form name as the first argument. Unlike CDCfdTot, it includes Yr6 and works on
		/// unused amounts rather than carry-forward amounts.
		/// </summary>
		public static void DonationsWorkchart_seeCalc330_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CDUnusedYr1");
			decimal SourceV1 = Context.GetValue ("DonationsWorkchart", "CDUnusedYr2");
			decimal SourceV2 = Context.GetValue ("DonationsWorkchart", "CDUnusedYr3");
			decimal SourceV3 = Context.GetValue ("DonationsWorkchart", "CDUnusedYr4");
			decimal SourceV4 = Context.GetValue ("DonationsWorkchart", "CDUnusedYr5");
			decimal SourceV5 = Context.GetValue ("DonationsWorkchart", "CDUnusedYr6");
			decimal SourceV6 = Context.GetValue ("DonationsWorkchart", "CDUnusedCurrent");
			decimal SourceV7 = Context.Sum ("DonationsWorkchart", SourceV0, SourceV1, SourceV2, SourceV3, SourceV4, SourceV5, SourceV6);

			Context.Assign ("DonationsWorkchart", "seeCalc330", Context.CurrentMultiple (), SourceV7);

		}
		
		/// <summary>
		/// Holds the same value as CDExpired, read from the same CDUnusedYr6 cell.
		/// </summary>
		public static void DonationsWorkchart_seeCalc333_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CDUnusedYr6");

			Context.Assign ("DonationsWorkchart", "seeCalc333", Context.CurrentMultiple (), SourceV0);

		}
		
		/// <summary>
		/// Brings in the claimed amount from the Charities cell of form S2. Every CD usage script
		/// reads CDUsed, so it must be assigned before any of them runs.
		/// </summary>
		public static void DonationsWorkchart_CDUsed_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("S2", "Charities");

			Context.Assign ("DonationsWorkchart", "CDUsed", Context.CurrentMultiple (), SourceV0);

		}
		
		/// <summary>
		/// Totals the six carry-forwards, Yr1 to Yr5 and Current. Yr6 is not included, because its
		/// balance is reported through CDExpired instead. In the example this is 0 + 0 + 200 + the
		/// unused Yr2 and Yr1 amounts + 5500.
		/// </summary>
		public static void DonationsWorkchart_CDCfdTot_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CDCfdYr1");
			decimal SourceV1 = Context.GetValue ("DonationsWorkchart", "CDCfdYr2");
			decimal SourceV2 = Context.GetValue ("DonationsWorkchart", "CDCfdYr3");
			decimal SourceV3 = Context.GetValue ("DonationsWorkchart", "CDCfdYr4");
			decimal SourceV4 = Context.GetValue ("DonationsWorkchart", "CDCfdYr5");
			decimal SourceV5 = Context.GetValue ("DonationsWorkchart", "CDCfdCurrent");
			decimal SourceV6 = Context.Sum ("DonationsWorkchart", SourceV0, SourceV1, SourceV2, SourceV3, SourceV4, SourceV5);

			Context.Assign ("DonationsWorkchart", "CDCfdTot", Context.CurrentMultiple (), SourceV6);

		}
		
		
		/// <summary>
		/// The CCP scripts from here to CCPCfdTot repeat the CD section cell for cell under the CCP
		/// prefix. When one section's rules are edited, the matching script in the other section
		/// needs the same edit to keep them in step. This one derives CCPYr6 from CCPYr5 through
		/// YearMath with -1.
		/// </summary>
		public static void DonationsWorkchart_CCPYr6_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CCPYr5");
			decimal SourceV1 = -1;
			decimal SourceV2 = Context.YearMath (SourceV0, SourceV1);

			Context.Assign ("DonationsWorkchart", "CCPYr6", Context.CurrentMultiple (), SourceV2);

		}
		
		/// <summary>
		/// Copies the oldest CCP row's unused balance into CCPExpired. The same value also goes to
		/// seeCalc346, and it is left out of CCPCfdTot.
		/// </summary>
		public static void DonationsWorkchart_CCPExpired_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CCPUnusedYr6");

			Context.Assign ("DonationsWorkchart", "CCPExpired", Context.CurrentMultiple (), SourceV0);

		}
		
		/// <summary>
		/// Year link for CCP Yr5, derived from CCPYr4.
		/// </summary>
		public static void DonationsWorkchart_CCPYr5_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CCPYr4");
			decimal SourceV1 = -1;
			decimal SourceV2 = Context.YearMath (SourceV0, SourceV1);

			Context.Assign ("DonationsWorkchart", "CCPYr5", Context.CurrentMultiple (), SourceV2);

		}
		
		/// <summary>
		/// First CCP allocation step. Example: CCPUsed 200 and CCPUnusedYr5 50 give CCPUsedYr5 =
		/// 50, which leaves 150 for the newer rows.
		/// </summary>
		public static void DonationsWorkchart_CCPUsedYr5_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CCPUsed");
			decimal SourceV1 = Context.GetValue ("DonationsWorkchart", "CCPUnusedYr5");
			decimal SourceV2 = Context.Minimum (SourceV0, SourceV1);

			Context.Assign ("DonationsWorkchart", "CCPUsedYr5", Context.CurrentMultiple (), SourceV2);

		}
		
		/// <summary>
		/// CCP Yr5 carry-forward: 50 - 50 = 0 in the example, and any negative result is stored as
		/// 0.
		/// </summary>
		public static void DonationsWorkchart_CCPCfdYr5_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CCPUnusedYr5");
			decimal SourceV1 = Context.GetValue ("DonationsWorkchart", "CCPUsedYr5");
			decimal SourceV2 = (SourceV0 - SourceV1);
			decimal SourceV3 = Context.Maximum (SourceV2, 0);

			Context.Assign ("DonationsWorkchart", "CCPCfdYr5", Context.CurrentMultiple (), SourceV3);

		}
		
		/// <summary>
		/// Year link for CCP Yr4, derived from CCPYr3.
		/// </summary>
		public static void DonationsWorkchart_CCPYr4_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CCPYr3");
			decimal SourceV1 = -1;
			decimal SourceV2 = Context.YearMath (SourceV0, SourceV1);

			Context.Assign ("DonationsWorkchart", "CCPYr4", Context.CurrentMultiple (), SourceV2);

		}
		
		/// <summary>
		/// Second CCP step: 200 - 50 = 150 against CCPUnusedYr4 of 0 gives 0, so an empty row
		/// passes the whole remaining budget to the next row.
		/// </summary>
		public static void DonationsWorkchart_CCPUsedYr4_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CCPUsed");
			decimal SourceV1 = Context.GetValue ("DonationsWorkchart", "CCPUsedYr5");
			decimal SourceV2 = (SourceV0 - SourceV1);
			decimal SourceV3 = Context.GetValue ("DonationsWorkchart", "CCPUnusedYr4");
			decimal SourceV4 = Context.Minimum (SourceV2, SourceV3);

			Context.Assign ("DonationsWorkchart", "CCPUsedYr4", Context.CurrentMultiple (), SourceV4);

		}
		
		/// <summary>
		/// CCP Yr4 carry-forward: 0 - 0 = 0 in the example.
		/// </summary>
		public static void DonationsWorkchart_CCPCfdYr4_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CCPUnusedYr4");
			decimal SourceV1 = Context.GetValue ("DonationsWorkchart", "CCPUsedYr4");
			decimal SourceV2 = (SourceV0 - SourceV1);
			decimal SourceV3 = Context.Maximum (SourceV2, 0);

			Context.Assign ("DonationsWorkchart", "CCPCfdYr4", Context.CurrentMultiple (), SourceV3);

		}
		
		/// <summary>
		/// Year link for CCP Yr3, derived from CCPYr2.
		/// </summary>
		public static void DonationsWorkchart_CCPYr3_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CCPYr2");
			decimal SourceV1 = -1;
			decimal SourceV2 = Context.YearMath (SourceV0, SourceV1);

			Context.Assign ("DonationsWorkchart", "CCPYr3", Context.CurrentMultiple (), SourceV2);

		}
		
		/// <summary>
		/// Third CCP step: 200 - 50 - 0 = 150 against CCPUnusedYr3 of 400 gives 150, which uses up
		/// the claimed amount.
		/// </summary>
		public static void DonationsWorkchart_CCPUsedYr3_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CCPUsed");
			decimal SourceV1 = Context.GetValue ("DonationsWorkchart", "CCPUsedYr5");
			decimal SourceV2 = Context.GetValue ("DonationsWorkchart", "CCPUsedYr4");
			decimal SourceV3 = (SourceV0 - SourceV1 - SourceV2);
			decimal SourceV4 = Context.GetValue ("DonationsWorkchart", "CCPUnusedYr3");
			decimal SourceV5 = Context.Minimum (SourceV3, SourceV4);

			Context.Assign ("DonationsWorkchart", "CCPUsedYr3", Context.CurrentMultiple (), SourceV5);

		}
		
		/// <summary>
		/// CCP Yr3 carry-forward: 400 - 150 = 250 in the example.
		/// </summary>
		public static void DonationsWorkchart_CCPCfdYr3_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CCPUnusedYr3");
			decimal SourceV1 = Context.GetValue ("DonationsWorkchart", "CCPUsedYr3");
			decimal SourceV2 = (SourceV0 - SourceV1);
			decimal SourceV3 = Context.Maximum (SourceV2, 0);

			Context.Assign ("DonationsWorkchart", "CCPCfdYr3", Context.CurrentMultiple (), SourceV3);

		}
		
		/// <summary>
		/// Year link for CCP Yr2, derived from CCPYr1.
		/// </summary>
		public static void DonationsWorkchart_CCPYr2_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CCPYr1");
			decimal SourceV1 = -1;
			decimal SourceV2 = Context.YearMath (SourceV0, SourceV1);

			Context.Assign ("DonationsWorkchart", "CCPYr2", Context.CurrentMultiple (), SourceV2);

		}
		
		/// <summary>
		/// Fourth CCP step: after 50 + 0 + 150 the budget is 0, so this row and the newer rows take
		/// nothing when their unused amounts are not negative.
		/// </summary>
		public static void DonationsWorkchart_CCPUsedYr2_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CCPUsed");
			decimal SourceV1 = Context.GetValue ("DonationsWorkchart", "CCPUsedYr5");
			decimal SourceV2 = Context.GetValue ("DonationsWorkchart", "CCPUsedYr4");
			decimal SourceV3 = Context.GetValue ("DonationsWorkchart", "CCPUsedYr3");
			decimal SourceV4 = (SourceV0 - SourceV1 - SourceV2 - SourceV3);
			decimal SourceV5 = Context.GetValue ("DonationsWorkchart", "CCPUnusedYr2");
			decimal SourceV6 = Context.Minimum (SourceV4, SourceV5);

			Context.Assign ("DonationsWorkchart", "CCPUsedYr2", Context.CurrentMultiple (), SourceV6);

		}
		
		/// <summary>
		/// CCP Yr2 carry-forward. With nothing used, the whole unused amount carries forward.
		/// </summary>
		public static void DonationsWorkchart_CCPCfdYr2_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CCPUnusedYr2");
			decimal SourceV1 = Context.GetValue ("DonationsWorkchart", "CCPUsedYr2");
			decimal SourceV2 = (SourceV0 - SourceV1);
			decimal SourceV3 = Context.Maximum (SourceV2, 0);

			Context.Assign ("DonationsWorkchart", "CCPCfdYr2", Context.CurrentMultiple (), SourceV3);

		}
		
		/// <summary>
		/// First CCP year link, derived from CCPYrCurrent.
		/// </summary>
		public static void DonationsWorkchart_CCPYr1_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CCPYrCurrent");
			decimal SourceV1 = -1;
			decimal SourceV2 = Context.YearMath (SourceV0, SourceV1);

			Context.Assign ("DonationsWorkchart", "CCPYr1", Context.CurrentMultiple (), SourceV2);

		}
		
		/// <summary>
		/// Fifth CCP step: the usage of the four older rows is subtracted from CCPUsed before the
		/// cap by CCPUnusedYr1.
		/// </summary>
		public static void DonationsWorkchart_CCPUsedYr1_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CCPUsed");
			decimal SourceV1 = Context.GetValue ("DonationsWorkchart", "CCPUsedYr5");
			decimal SourceV2 = Context.GetValue ("DonationsWorkchart", "CCPUsedYr4");
			decimal SourceV3 = Context.GetValue ("DonationsWorkchart", "CCPUsedYr3");
			decimal SourceV4 = Context.GetValue ("DonationsWorkchart", "CCPUsedYr2");
			decimal SourceV5 = (SourceV0 - SourceV1 - SourceV2 - SourceV3 - SourceV4);
			decimal SourceV6 = Context.GetValue ("DonationsWorkchart", "CCPUnusedYr1");
			decimal SourceV7 = Context.Minimum (SourceV5, SourceV6);

			Context.Assign ("DonationsWorkchart", "CCPUsedYr1", Context.CurrentMultiple (), SourceV7);

		}
		
		/// <summary>
		/// CCP Yr1 carry-forward, computed as unused minus used, floored at zero.
		/// </summary>
		public static void DonationsWorkchart_CCPCfdYr1_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CCPUnusedYr1");
			decimal SourceV1 = Context.GetValue ("DonationsWorkchart", "CCPUsedYr1");
			decimal SourceV2 = (SourceV0 - SourceV1);
			decimal SourceV3 = Context.Maximum (SourceV2, 0);

			Context.Assign ("DonationsWorkchart", "CCPCfdYr1", Context.CurrentMultiple (), SourceV3);

		}
		
		/// <summary>
		/// Anchors the CCP year chain on FYEnd, in the same way as CDYrCurrent, so both sections
		/// start from the same system value.
		/// </summary>
		public static void DonationsWorkchart_CCPYrCurrent_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetSystemValue ("FYEnd");

			Context.Assign ("DonationsWorkchart", "CCPYrCurrent", Context.CurrentMultiple (), SourceV0);

		}
		
		/// <summary>
		/// CCP current-year pool. Unlike the CD pool, which starts from form S2_S, this one is
		/// built only from cells of this form: CCPLine450 plus CCPLine410 minus CCPLine455, floored
		/// at zero. Example: 0 + 800 - 100 = 700.
		/// </summary>
		public static void DonationsWorkchart_CCPUnusedCurrent_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CCPLine450");
			decimal SourceV1 = Context.GetValue ("DonationsWorkchart", "CCPLine410");
			decimal SourceV2 = Context.GetValue ("DonationsWorkchart", "CCPLine455");
			decimal SourceV3 = (SourceV0 + SourceV1 - SourceV2);
			decimal SourceV4 = Context.Maximum (0, SourceV3);

			Context.Assign ("DonationsWorkchart", "CCPUnusedCurrent", Context.CurrentMultiple (), SourceV4);

		}
		
		/// <summary>
		/// Last CCP step: the current-year pool is spent only after all five prior rows, capped by
		/// CCPUnusedCurrent.
		/// </summary>
		public static void DonationsWorkchart_CCPUsedCurrent_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CCPUsed");
			decimal SourceV1 = Context.GetValue ("DonationsWorkchart", "CCPUsedYr5");
			decimal SourceV2 = Context.GetValue ("DonationsWorkchart", "CCPUsedYr4");
			decimal SourceV3 = Context.GetValue ("DonationsWorkchart", "CCPUsedYr3");
			decimal SourceV4 = Context.GetValue ("DonationsWorkchart", "CCPUsedYr2");
			decimal SourceV5 = Context.GetValue ("DonationsWorkchart", "CCPUsedYr1");
			decimal SourceV6 = (SourceV0 - SourceV1 - SourceV2 - SourceV3 - SourceV4 - SourceV5);
			decimal SourceV7 = Context.GetValue ("DonationsWorkchart", "CCPUnusedCurrent");
			decimal SourceV8 = Context.Minimum (SourceV6, SourceV7);

			Context.Assign ("DonationsWorkchart", "CCPUsedCurrent", Context.CurrentMultiple (), SourceV8);

		}
		
		/// <summary>
		/// CCP current-year carry-forward: the pool less its usage, floored at zero. In the example
		/// the whole 700 is carried.
		/// </summary>
		public static void DonationsWorkchart_CCPCfdCurrent_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CCPUnusedCurrent");
			decimal SourceV1 = Context.GetValue ("DonationsWorkchart", "CCPUsedCurrent");
			decimal SourceV2 = (SourceV0 - SourceV1);
			decimal SourceV3 = Context.Maximum (SourceV2, 0);

			Context.Assign ("DonationsWorkchart", "CCPCfdCurrent", Context.CurrentMultiple (), SourceV3);

		}
		
		/// <summary>
		/// Adds all seven CCP unused balances, including Yr6 and Current, in the same way as
		/// seeCalc330 does for the CD cells.
		/// </summary>
		public static void DonationsWorkchart_seeCalc349_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CCPUnusedYr1");
			decimal SourceV1 = Context.GetValue ("DonationsWorkchart", "CCPUnusedYr2");
			decimal SourceV2 = Context.GetValue ("DonationsWorkchart", "CCPUnusedYr3");
			decimal SourceV3 = Context.GetValue ("DonationsWorkchart", "CCPUnusedYr4");
			decimal SourceV4 = Context.GetValue ("DonationsWorkchart", "CCPUnusedYr5");
			decimal SourceV5 = Context.GetValue ("DonationsWorkchart", "CCPUnusedYr6");
			decimal SourceV6 = Context.GetValue ("DonationsWorkchart", "CCPUnusedCurrent");
			decimal SourceV7 = Context.Sum ("DonationsWorkchart", SourceV0, SourceV1, SourceV2, SourceV3, SourceV4, SourceV5, SourceV6);

			Context.Assign ("DonationsWorkchart", "seeCalc349", Context.CurrentMultiple (), SourceV7);

		}
		
		/// <summary>
		/// Mirrors CCPExpired by copying CCPUnusedYr6.
		/// </summary>
		public static void DonationsWorkchart_seeCalc346_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CCPUnusedYr6");

			Context.Assign ("DonationsWorkchart", "seeCalc346", Context.CurrentMultiple (), SourceV0);

		}
		
		/// <summary>
		/// Brings in the claimed CCP amount from the S2Cultural cell of form S2_3. Every CCP usage
		/// script reads it, so it must be assigned first.
		/// </summary>
		public static void DonationsWorkchart_CCPUsed_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("S2_3", "S2Cultural");

			Context.Assign ("DonationsWorkchart", "CCPUsed", Context.CurrentMultiple (), SourceV0);

		}
		
		/// <summary>
		/// Totals the CCP carry-forwards for Yr1 to Yr5 and Current, leaving out Yr6 as the CD
		/// total does.
		/// </summary>
		public static void DonationsWorkchart_CCPCfdTot_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = Context.GetValue ("DonationsWorkchart", "CCPCfdYr1");
			decimal SourceV1 = Context.GetValue ("DonationsWorkchart", "CCPCfdYr2");
			decimal SourceV2 = Context.GetValue ("DonationsWorkchart", "CCPCfdYr3");
			decimal SourceV3 = Context.GetValue ("DonationsWorkchart", "CCPCfdYr4");
			decimal SourceV4 = Context.GetValue ("DonationsWorkchart", "CCPCfdYr5");
			decimal SourceV5 = Context.GetValue ("DonationsWorkchart", "CCPCfdCurrent");
			decimal SourceV6 = Context.Sum ("DonationsWorkchart", SourceV0, SourceV1, SourceV2, SourceV3, SourceV4, SourceV5);

			Context.Assign ("DonationsWorkchart", "CCPCfdTot", Context.CurrentMultiple (), SourceV6);

		}
		
		
		/// <summary>
		/// Stores the constant 0 in PrintDonWC2 whatever the other cells hold.
		/// </summary>
		public static void DonationsWorkchart_PrintDonWC2_Script (TaxElements.CurrentContextCS Context)
		{
			decimal SourceV0 = 0;

			Context.Assign ("DonationsWorkchart", "PrintDonWC2", Context.CurrentMultiple (), SourceV0);

		}
		
		
		/// <summary>
		/// Draws the English page at fixed coordinates: a title, two framed sections (the second
		/// starting at y 432 and repeating the first's column positions), the column headers, the
		/// entry fields, the numbered text rows and the row underlines. The caller's StringFormat
		/// sf is changed in place, so its alignments are set before each group of strings and are
		/// left as last set when the method returns.
		/// </summary>
		public static void DonationsWorkchart_Paint (TaxElements.IPrint g, StringFormat sf)
		{
			// sf is one shared object, so each alignment set here stays in force for every
			// following draw until it is set again.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString ("Donations Workchart", TaxFonts.Font3, Brushes.Navy, new RectangleF (53, 25, 400, 18), sf, false);
			g.DrawRectangle (53, 53, 711, 355, 2, 0, "Charitable donations", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Far;
			// Column headers use LineAlignment Far in 30-unit-high boxes, so one-line and two-line
			// headings end at the same bottom edge.
			g.DrawString ("Year\nyyyy/mm/dd", TaxFonts.Font1, Brushes.Navy, new RectangleF (101, 79, 81, 30), sf, false);
			g.DrawString ("Unused from previous years", TaxFonts.Font1, Brushes.Navy, new RectangleF (230, 79, 88, 30), sf, false);
			g.DrawString ("Expired donations", TaxFonts.Font1, Brushes.Navy, new RectangleF (364, 79, 81, 30), sf, false);
			g.DrawString ("Used in current years", TaxFonts.Font1, Brushes.Navy, new RectangleF (498, 79, 81, 30), sf, false);
			g.DrawString ("Unused left for future years", TaxFonts.Font1, Brushes.Navy, new RectangleF (628, 79, 94, 30), sf, false);
			// Six entry fields in the x 230 column, 24 units apart from y 140 to y 260, on the
			// same 24-unit step as the underlines drawn later.
			g.FillUserEntryField (230, 140, 81, 16, false);
			g.FillUserEntryField (230, 164, 81, 16, false);
			g.FillUserEntryField (230, 188, 81, 16, false);
			g.FillUserEntryField (230, 212, 81, 16, false);
			g.FillUserEntryField (230, 236, 81, 16, false);
			g.FillUserEntryField (230, 260, 81, 16, false);
			// Switches back to vertical centering for the single-line Totals label and the text
			// rows below it.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString ("Totals", TaxFonts.Font2, Brushes.Navy, new RectangleF (101, 308, 81, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			// Each text row below the table pairs a label, a numbered box and an entry field at x
			// 646. The box is a black FillRectangle with white text drawn in the same rectangle
			// afterwards, so the fill must come first or it would cover the number.
			g.DrawString ("Donations transferred upon amalgamation or wind-up of subsidiary", TaxFonts.Font2, Brushes.Black, new RectangleF (67, 350, 536, 17), sf, true);
			g.FillUserEntryField (646, 351, 97, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF (609, 352, 31, 15));
			g.DrawString ("250", TaxFonts.Font1, Brushes.White , new RectangleF (609, 352, 31, 15), sf, false);
			g.FillUserEntryField (646, 375, 97, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString ("Deduct: Adjustment for an acquisition of control  (for donations made after March 22, 2004) ", TaxFonts.Font2, Brushes.Black, new RectangleF (67, 376, 536, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF (609, 376, 31, 15));
			g.DrawString ("255", TaxFonts.Font1, Brushes.White , new RectangleF (609, 376, 31, 15), sf, false);
			// Second section frame, with the same x and width as the first. Its headers, fields
			// and labels below reuse the first section's x positions at larger y values.
			g.DrawRectangle (53, 432, 711, 425, 2, 0, "Gifts of certified cultural property", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// Only LineAlignment is reset here. Alignment is still Center from the last numbered
			// box, which the headers below rely on.
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString ("Year\nyyyy/mm/dd", TaxFonts.Font1, Brushes.Navy, new RectangleF (101, 460, 81, 30), sf, false);
			g.DrawString ("Unused from previous years", TaxFonts.Font1, Brushes.Navy, new RectangleF (228, 460, 90, 30), sf, false);
			g.DrawString ("Expired donations", TaxFonts.Font1, Brushes.Navy, new RectangleF (364, 460, 81, 30), sf, false);
			g.DrawString ("Used in current years", TaxFonts.Font1, Brushes.Navy, new RectangleF (498, 460, 81, 30), sf, false);
			g.DrawString ("Unused left for future years", TaxFonts.Font1, Brushes.Navy, new RectangleF (628, 460, 94, 30), sf, false);
			// The second section's six entry fields, again 24 units apart, from y 521 to y 641.
			g.FillUserEntryField (230, 521, 81, 16, false);
			g.FillUserEntryField (230, 545, 81, 16, false);
			g.FillUserEntryField (230, 569, 81, 16, false);
			g.FillUserEntryField (230, 593, 81, 16, false);
			g.FillUserEntryField (230, 617, 81, 16, false);
			g.FillUserEntryField (230, 641, 81, 16, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString ("Totals", TaxFonts.Font2, Brushes.Navy, new RectangleF (101, 689, 81, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			// Near alignment for the Add and Deduct captions and the text rows, switched back to
			// Center before each numbered box.
			g.DrawString ("Add", TaxFonts.Font2, Brushes.Navy, new RectangleF (67, 731, 81, 15), sf, false);
			g.DrawString ("Gifts of certified cultural property transferred upon  an amalgamation or wind-up of a subsidiary. ", TaxFonts.Font2, Brushes.Black, new RectangleF (67, 750, 536, 16), sf, true);
			g.FillUserEntryField (646, 750, 97, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF (609, 751, 31, 15));
			g.DrawString ("450", TaxFonts.Font1, Brushes.White , new RectangleF (609, 751, 31, 15), sf, false);
			g.FillUserEntryField (646, 774, 97, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString ("Total current year gifts of certified cultural property made", TaxFonts.Font2, Brushes.Black, new RectangleF (67, 775, 536, 15), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF (609, 775, 31, 15));
			g.DrawString ("410", TaxFonts.Font1, Brushes.White , new RectangleF (609, 775, 31, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString ("Deduct", TaxFonts.Font2, Brushes.Navy, new RectangleF (67, 805, 81, 15), sf, false);
			g.DrawString ("Adjustment on acquistion of control (for gifts made after March 22, 2004)", TaxFonts.Font2, Brushes.Black, new RectangleF (67, 823, 536, 17), sf, true);
			g.FillUserEntryField (647, 824, 97, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle (Brushes.Black, new RectangleF (609, 825, 31, 15));
			g.DrawString ("455", TaxFonts.Font1, Brushes.White , new RectangleF (609, 825, 31, 15), sf, false);
			// Underlines for the first section. The first row (y 155) and the totals row (y 322)
			// get a line under the x 364 column. The rows from 179 to 299 get lines under x 498
			// and x 632 instead, and every row has one under x 230.
			g.DrawLine (TaxPens.Regular, 230, 155, 311, 155);
			g.DrawLine (TaxPens.Regular, 364, 155, 445, 155);
			g.DrawLine (TaxPens.Regular, 230, 179, 311, 179);
			g.DrawLine (TaxPens.Regular, 498, 179, 579, 179);
			g.DrawLine (TaxPens.Regular, 632, 179, 713, 179);
			g.DrawLine (TaxPens.Regular, 230, 203, 311, 203);
			g.DrawLine (TaxPens.Regular, 498, 203, 579, 203);
			g.DrawLine (TaxPens.Regular, 632, 203, 713, 203);
			g.DrawLine (TaxPens.Regular, 230, 227, 311, 227);
			g.DrawLine (TaxPens.Regular, 498, 227, 579, 227);
			g.DrawLine (TaxPens.Regular, 632, 227, 713, 227);
			g.DrawLine (TaxPens.Regular, 230, 251, 311, 251);
			g.DrawLine (TaxPens.Regular, 498, 251, 579, 251);
			g.DrawLine (TaxPens.Regular, 632, 251, 713, 251);
			g.DrawLine (TaxPens.Regular, 230, 275, 311, 275);
			g.DrawLine (TaxPens.Regular, 498, 275, 579, 275);
			g.DrawLine (TaxPens.Regular, 632, 275, 713, 275);
			g.DrawLine (TaxPens.Regular, 230, 299, 311, 299);
			g.DrawLine (TaxPens.Regular, 498, 299, 579, 299);
			g.DrawLine (TaxPens.Regular, 632, 299, 713, 299);
			g.DrawLine (TaxPens.Regular, 230, 322, 311, 322);
			g.DrawLine (TaxPens.Regular, 364, 322, 445, 322);
			g.DrawLine (TaxPens.Regular, 498, 322, 579, 322);
			g.DrawLine (TaxPens.Regular, 632, 322, 713, 322);
			// The same underline pattern for the second section, with its first row at y 536, its
			// middle rows from 560 to 680 and its totals row at 703.
			g.DrawLine (TaxPens.Regular, 230, 536, 311, 536);
			g.DrawLine (TaxPens.Regular, 364, 536, 445, 536);
			g.DrawLine (TaxPens.Regular, 230, 560, 311, 560);
			g.DrawLine (TaxPens.Regular, 498, 560, 579, 560);
			g.DrawLine (TaxPens.Regular, 632, 560, 713, 560);
			g.DrawLine (TaxPens.Regular, 230, 584, 311, 584);
			g.DrawLine (TaxPens.Regular, 498, 584, 579, 584);
			g.DrawLine (TaxPens.Regular, 632, 584, 713, 584);
			g.DrawLine (TaxPens.Regular, 230, 608, 311, 608);
			g.DrawLine (TaxPens.Regular, 498, 608, 579, 608);
			g.DrawLine (TaxPens.Regular, 632, 608, 713, 608);
			g.DrawLine (TaxPens.Regular, 230, 632, 311, 632);
			g.DrawLine (TaxPens.Regular, 498, 632, 579, 632);
			g.DrawLine (TaxPens.Regular, 632, 632, 713, 632);
			g.DrawLine (TaxPens.Regular, 230, 656, 311, 656);
			g.DrawLine (TaxPens.Regular, 498, 656, 579, 656);
			g.DrawLine (TaxPens.Regular, 632, 656, 713, 656);
			g.DrawLine (TaxPens.Regular, 230, 680, 311, 680);
			g.DrawLine (TaxPens.Regular, 498, 680, 579, 680);
			g.DrawLine (TaxPens.Regular, 632, 680, 713, 680);
			g.DrawLine (TaxPens.Regular, 230, 703, 311, 703);
			g.DrawLine (TaxPens.Regular, 364, 703, 445, 703);
			g.DrawLine (TaxPens.Regular, 498, 703, 579, 703);
			g.DrawLine (TaxPens.Regular, 632, 703, 713, 703);
			// Lines under the amount fields at x 646 in the numbered text rows of both sections.
			// They are drawn after those fields, so they appear on top of them.
			g.DrawLine (TaxPens.Regular, 646, 366, 743, 366);
			g.DrawLine (TaxPens.Regular, 646, 765, 743, 765);
			g.DrawLine (TaxPens.Regular, 647, 839, 744, 839);
			g.DrawLine (TaxPens.Regular, 646, 390, 743, 390);
			g.DrawLine (TaxPens.Regular, 646, 789, 743, 789);
		}
		
		
		/// <summary>
		/// Draws the French page with the same frames, entry fields and underlines at the same
		/// coordinates as DonationsWorkchart_Paint, so any layout change must be made in both
		/// methods. Its numbered boxes set sf.Alignment to Far before the number is drawn, where
		/// the English page uses Center, so the numbers sit at the right edge of the 31-unit boxes.
		/// </summary>
		public static void DonationsWorkchart_PaintFr (TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString ("", TaxFonts.Font3, Brushes.Navy, new RectangleF (53, 25, 400, 18), sf, false);
			g.DrawRectangle (53, 53, 711, 355, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Far;
			// Headers use Center alignment with Far line alignment, as on the English page, so
			// they end at the bottom of the 30-unit boxes.
			g.DrawString ("Année", TaxFonts.Font1, Brushes.Navy, new RectangleF (101, 79, 81, 30), sf, false);
			g.DrawString ("Dons de bienfaisance", TaxFonts.Font1, Brushes.Navy, new RectangleF (230, 79, 88, 30), sf, false);
			g.DrawString ("Dons de bienfaisance", TaxFonts.Font1, Brushes.Navy, new RectangleF (364, 79, 81, 30), sf, false);
			g.DrawString ("Dons de bienfaisance", TaxFonts.Font1, Brushes.Navy, new RectangleF (498, 79, 81, 30), sf, false);
			g.DrawString ("Dons de bienfaisance", TaxFonts.Font1, Brushes.Navy, new RectangleF (628, 79, 94, 30), sf, false);
			g.FillUserEntryField (230, 140, 81, 16, false);
			g.FillUserEntryField (230, 164, 81, 16, false);
			g.FillUserEntryField (230, 188, 81, 16, false);
			g.FillUserEntryField (230, 212, 81, 16, false);
			g.FillUserEntryField (230, 236, 81, 16, false);
			g.FillUserEntryField (230, 260, 81, 16, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString ("Total", TaxFonts.Font2, Brushes.Navy, new RectangleF (101, 308, 81, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString ("Dons transférés suite à une fusion ou liquidation d'une filiale", TaxFonts.Font2, Brushes.Black, new RectangleF (67, 350, 536, 17), sf, true);
			g.FillUserEntryField (646, 351, 97, 16, false);
			// Far alignment right-aligns the white number inside the black box that is filled just
			// before it.
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle (Brushes.Black, new RectangleF (609, 352, 31, 15));
			g.DrawString ("250", TaxFonts.Font1, Brushes.White , new RectangleF (609, 352, 31, 15), sf, false);
			g.FillUserEntryField (646, 375, 97, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString ("Moins : Rajustement à la suite d'une acquisition de contrôle  (pour les dons faits après le 22 mars 2004) ", TaxFonts.Font2, Brushes.Black, new RectangleF (67, 376, 570, 15), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle (Brushes.Black, new RectangleF (609, 376, 31, 15));
			g.DrawString ("255", TaxFonts.Font1, Brushes.White , new RectangleF (609, 376, 31, 15), sf, false);
			// The second section frame is followed by an explicit reset of both alignments,
			// because the last numbered box left sf at Far.
			g.DrawRectangle (53, 432, 711, 425, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString ("Année", TaxFonts.Font1, Brushes.Navy, new RectangleF (101, 460, 81, 30), sf, false);
			g.DrawString ("Dons de bienfaisance", TaxFonts.Font1, Brushes.Navy, new RectangleF (228, 460, 90, 30), sf, false);
			g.DrawString ("Dons de bienfaisance", TaxFonts.Font1, Brushes.Navy, new RectangleF (364, 460, 81, 30), sf, false);
			g.DrawString ("Dons de bienfaisance", TaxFonts.Font1, Brushes.Navy, new RectangleF (498, 460, 81, 30), sf, false);
			g.DrawString ("Dons de bienfaisance", TaxFonts.Font1, Brushes.Navy, new RectangleF (628, 460, 94, 30), sf, false);
			g.FillUserEntryField (230, 521, 81, 16, false);
			g.FillUserEntryField (230, 545, 81, 16, false);
			g.FillUserEntryField (230, 569, 81, 16, false);
			g.FillUserEntryField (230, 593, 81, 16, false);
			g.FillUserEntryField (230, 617, 81, 16, false);
			g.FillUserEntryField (230, 641, 81, 16, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString ("Total", TaxFonts.Font2, Brushes.Navy, new RectangleF (101, 689, 81, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString ("Total", TaxFonts.Font2, Brushes.Navy, new RectangleF (67, 731, 81, 15), sf, false);
			g.DrawString ("Dons transférés suite à une fusion ou liquidation d'une filiale", TaxFonts.Font2, Brushes.Black, new RectangleF (67, 750, 536, 16), sf, true);
			g.FillUserEntryField (646, 750, 97, 16, false);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle (Brushes.Black, new RectangleF (609, 751, 31, 15));
			g.DrawString ("250", TaxFonts.Font1, Brushes.White , new RectangleF (609, 751, 31, 15), sf, false);
			g.FillUserEntryField (646, 774, 97, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString ("Moins : Rajustement à la suite d'une acquisition de contrôle  (pour les dons faits après le 22 mars 2004) ", TaxFonts.Font2, Brushes.Black, new RectangleF (67, 775, 570, 15), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle (Brushes.Black, new RectangleF (609, 775, 31, 15));
			g.DrawString ("255", TaxFonts.Font1, Brushes.White , new RectangleF (609, 775, 31, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString ("Total", TaxFonts.Font2, Brushes.Navy, new RectangleF (67, 805, 81, 15), sf, false);
			g.DrawString ("Dons transférés suite à une fusion ou liquidation d'une filiale", TaxFonts.Font2, Brushes.Black, new RectangleF (67, 823, 536, 17), sf, true);
			g.FillUserEntryField (647, 824, 97, 16, false);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle (Brushes.Black, new RectangleF (609, 825, 31, 15));
			g.DrawString ("250", TaxFonts.Font1, Brushes.White , new RectangleF (609, 825, 31, 15), sf, false);
			// The underline block repeats the English page line for line, so the two pages share
			// the same table rules.
			g.DrawLine (TaxPens.Regular, 230, 155, 311, 155);
			g.DrawLine (TaxPens.Regular, 364, 155, 445, 155);
			g.DrawLine (TaxPens.Regular, 230, 179, 311, 179);
			g.DrawLine (TaxPens.Regular, 498, 179, 579, 179);
			g.DrawLine (TaxPens.Regular, 632, 179, 713, 179);
			g.DrawLine (TaxPens.Regular, 230, 203, 311, 203);
			g.DrawLine (TaxPens.Regular, 498, 203, 579, 203);
			g.DrawLine (TaxPens.Regular, 632, 203, 713, 203);
			g.DrawLine (TaxPens.Regular, 230, 227, 311, 227);
			g.DrawLine (TaxPens.Regular, 498, 227, 579, 227);
			g.DrawLine (TaxPens.Regular, 632, 227, 713, 227);
			g.DrawLine (TaxPens.Regular, 230, 251, 311, 251);
			g.DrawLine (TaxPens.Regular, 498, 251, 579, 251);
			g.DrawLine (TaxPens.Regular, 632, 251, 713, 251);
			g.DrawLine (TaxPens.Regular, 230, 275, 311, 275);
			g.DrawLine (TaxPens.Regular, 498, 275, 579, 275);
			g.DrawLine (TaxPens.Regular, 632, 275, 713, 275);
			g.DrawLine (TaxPens.Regular, 230, 299, 311, 299);
			g.DrawLine (TaxPens.Regular, 498, 299, 579, 299);
			g.DrawLine (TaxPens.Regular, 632, 299, 713, 299);
			g.DrawLine (TaxPens.Regular, 230, 322, 311, 322);
			g.DrawLine (TaxPens.Regular, 364, 322, 445, 322);
			g.DrawLine (TaxPens.Regular, 498, 322, 579, 322);
			g.DrawLine (TaxPens.Regular, 632, 322, 713, 322);
			g.DrawLine (TaxPens.Regular, 230, 536, 311, 536);
			g.DrawLine (TaxPens.Regular, 364, 536, 445, 536);
			g.DrawLine (TaxPens.Regular, 230, 560, 311, 560);
			g.DrawLine (TaxPens.Regular, 498, 560, 579, 560);
			g.DrawLine (TaxPens.Regular, 632, 560, 713, 560);
			g.DrawLine (TaxPens.Regular, 230, 584, 311, 584);
			g.DrawLine (TaxPens.Regular, 498, 584, 579, 584);
			g.DrawLine (TaxPens.Regular, 632, 584, 713, 584);
			g.DrawLine (TaxPens.Regular, 230, 608, 311, 608);
			g.DrawLine (TaxPens.Regular, 498, 608, 579, 608);
			g.DrawLine (TaxPens.Regular, 632, 608, 713, 608);
			g.DrawLine (TaxPens.Regular, 230, 632, 311, 632);
			g.DrawLine (TaxPens.Regular, 498, 632, 579, 632);
			g.DrawLine (TaxPens.Regular, 632, 632, 713, 632);
			g.DrawLine (TaxPens.Regular, 230, 656, 311, 656);
			g.DrawLine (TaxPens.Regular, 498, 656, 579, 656);
			g.DrawLine (TaxPens.Regular, 632, 656, 713, 656);
			g.DrawLine (TaxPens.Regular, 230, 680, 311, 680);
			g.DrawLine (TaxPens.Regular, 498, 680, 579, 680);
			g.DrawLine (TaxPens.Regular, 632, 680, 713, 680);
			g.DrawLine (TaxPens.Regular, 230, 703, 311, 703);
			g.DrawLine (TaxPens.Regular, 364, 703, 445, 703);
			g.DrawLine (TaxPens.Regular, 498, 703, 579, 703);
			g.DrawLine (TaxPens.Regular, 632, 703, 713, 703);
			g.DrawLine (TaxPens.Regular, 646, 366, 743, 366);
			g.DrawLine (TaxPens.Regular, 646, 765, 743, 765);
			g.DrawLine (TaxPens.Regular, 647, 839, 744, 839);
			g.DrawLine (TaxPens.Regular, 646, 390, 743, 390);
			g.DrawLine (TaxPens.Regular, 646, 789, 743, 789);
		}
		
	} // class DonationsWorkchart 
	
} // namespace TaxElementsEx 
