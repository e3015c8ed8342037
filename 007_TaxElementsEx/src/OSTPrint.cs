/*
 * Builds a twelve-row monthly chart and a senior property tax grant estimate from fields in the
 * OST and SeniorsGrantandEnergyCredit sections of the script context, then draws the chart in
 * English or French. For each month index 1 to 12, three gate scripts copy a quarterly,
 * energy-property or northern-energy amount into indexed OST fields, but only when that month's
 * OSTEligibleTP flag is positive; a fourth script adds those three fields into
 * OST_TrilliumMonthlyN. Total scripts sum each column over the twelve indices into OSTPrint
 * fields. The grant scripts split the ONLine5 value by marital status and take 3.33% of any excess
 * over a threshold off 500, and OSTPrintC flags whether any amount results. Each script reads
 * fields that earlier ones assign, so they must run in this order: gates, monthly sums, column
 * totals, and the income split before the grant.
 */
namespace TaxElementsEx
{
    using System;
    using TaxElements;
    using ScriptInterface;
    using System.Drawing;

    /// <summary>
    /// Holds only static scripts. Each one takes the CurrentContextCS it is given and talks to the
    /// others only through the named fields it reads with GetValue and writes with Assign. The
    /// class keeps no state of its own, so the order in which the host runs the scripts decides
    /// which values each one sees.
    /// </summary>
    internal sealed class OSTPrint
    {
        /// <summary>
        /// Writes OST_OSTC1, the first cell of the OSTC column: OSTQuarterly_1 when
        /// OSTEligibleTP_July is above zero, otherwise 0. For example, an eligible flag of 1 with
        /// OSTQuarterly_1 at 37.50 stores 37.50, while a flag of 0 stores 0 whatever the quarterly
        /// field holds.
        /// </summary>
        public static void OSTPrint_ashCalc49_Script(CurrentContextCS Context)
        {
            // Any positive value counts as eligible. Zero and negative values both suppress the
            // amount, so the flag works as a gate and never as a multiplier.
            var eligible = Context.GetValue("OST", "OSTEligibleTP_July");
            System.Decimal amount = 0;
            // The quarterly field is read only on the eligible branch. On the other branch, the
            // assignment inside the conditional just sets amount back to its starting 0.
            amount = ((eligible > 0) ? 
                Context.GetValue("OST", "OSTQuarterly_1") : 
                amount = 0);
            // Repeats the eligibility test, so result equals amount when eligible and 0 otherwise.
            // If the gate condition is ever changed, both tests must be changed together.
            var result = (eligible > 0) ? 
                amount : 
                0;
            // OST_OSTC1 is read back by ashCalc44 for the month-1 sum and by ashCalc101 for the
            // OSTC column total, so this script must run before both of them.
            Context.Assign("OST", "OST_OSTC1", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Uses the same July gate as ashCalc49 but copies OEPTS_EnergyProperty1 into OST_OEPTG1,
        /// the month-1 cell of the OEPTG column. An ineligible month stores 0 here even when the
        /// energy-property field holds an amount.
        /// </summary>
        public static void OSTPrint_ashCalc47_Script(CurrentContextCS Context)
        {
            var eligible = Context.GetValue("OST", "OSTEligibleTP_July");
            System.Decimal amount = 0;
            amount = ((eligible > 0) ?
                Context.GetValue("OST", "OEPTS_EnergyProperty1") :
                amount = 0);
            var result = (eligible > 0) ?
                amount :
                0;
            // Read back by ashCalc44 for the month-1 sum and by ashCalc102 for the OEPTG column
            // total.
            Context.Assign("OST", "OST_OEPTG1", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Month-1 cell of the NOEC column: OEPTS_MonthlyNorthernenergy1 when OSTEligibleTP_July is
        /// positive, else 0.
        /// </summary>
        public static void OSTPrint_ashCalc46_Script(CurrentContextCS Context)
        {
            var eligible = Context.GetValue("OST", "OSTEligibleTP_July");
            System.Decimal amount = 0;
            amount = ((eligible > 0) ?
                Context.GetValue("OST", "OEPTS_MonthlyNorthernenergy1") :
                amount = 0);
            var result = (eligible > 0) ?
                amount :
                0;
            // Consumed by ashCalc44 and by the NOEC column total in ashCalc103.
            Context.Assign("OST", "OST_NOEC1", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Adds the three gated month-1 cells into OST_TrilliumMonthly1. It does no gating of its
        /// own and relies on ashCalc46, ashCalc49 and ashCalc47 having already written current
        /// values. For example, NOEC 0, OSTC 37.50 and OEPTG 90.25 give 127.75.
        /// </summary>
        public static void OSTPrint_ashCalc44_Script(CurrentContextCS Context)
        {
            var noec = Context.GetValue("OST", "OST_NOEC1");
            var ostc = Context.GetValue("OST", "OST_OSTC1");
            var oeptg = Context.GetValue("OST", "OST_OEPTG1");
            // The values are added as read, with no rounding step. An ineligible month sums to 0
            // only because each of its three cells was already zeroed by its gate script.
            var monthly = noec + ostc + oeptg;

            // Read by ashCalc104 as the month-1 entry of the grand total.
            Context.Assign("OST", "OST_TrilliumMonthly1", Context.CurrentMultiple(), monthly);
        }


        /// <summary>
        /// Month 2 follows the month-1 pattern with OSTEligibleTP_Aug as the gate. OSTQuarterly_2
        /// lands in OST_OSTC2 when the flag is positive, otherwise 0 is stored.
        /// </summary>
        public static void OSTPrint_ashCalc67_Script(CurrentContextCS Context)
        {
            var eligible = Context.GetValue("OST", "OSTEligibleTP_Aug");
            System.Decimal amount = 0;
            amount = ((eligible > 0) ?
                Context.GetValue("OST", "OSTQuarterly_2") :
                amount = 0);
            var result = (eligible > 0) ?
                amount :
                0;
            // Read back by ashCalc100 for the month-2 sum and by ashCalc101 for the OSTC total.
            Context.Assign("OST", "OST_OSTC2", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Month-2 OEPTG cell: OEPTS_EnergyProperty2 under the August flag, written to OST_OEPTG2.
        /// </summary>
        public static void OSTPrint_ashCalc78_Script(CurrentContextCS Context)
        {
            var eligible = Context.GetValue("OST", "OSTEligibleTP_Aug");
            System.Decimal amount = 0;
            amount = ((eligible > 0) ?
                Context.GetValue("OST", "OEPTS_EnergyProperty2") :
                amount = 0);
            var result = (eligible > 0) ?
                amount :
                0;
            // Feeds ashCalc100 and the OEPTG column total in ashCalc102.
            Context.Assign("OST", "OST_OEPTG2", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// August northern energy credit, gated by August eligibility.
        /// </summary>
        public static void OSTPrint_ashCalc89_Script(CurrentContextCS Context)
        {
            var eligible = Context.GetValue("OST", "OSTEligibleTP_Aug");
            // This script uses one conditional where the other cell scripts use two. The stored
            // value is the same: OEPTS_MonthlyNorthernenergy1 when the August flag is positive, 0
            // otherwise.
            var amount = (eligible > 0) ?
                Context.GetValue("OST", "OEPTS_MonthlyNorthernenergy1") :
                0;

            // Read back by ashCalc100 for the month-2 sum and by ashCalc103 for the NOEC total.
            Context.Assign("OST", "OST_NOEC2", Context.CurrentMultiple(), amount);
        }


        /// <summary>
        /// Month-2 sum of OST_NOEC2, OST_OSTC2 and OST_OEPTG2, stored as OST_TrilliumMonthly2. Like
        /// every monthly sum, it must run after the three month-2 cell scripts, or it adds whatever
        /// those fields held before.
        /// </summary>
        public static void OSTPrint_ashCalc100_Script(CurrentContextCS Context)
        {
            var noec = Context.GetValue("OST", "OST_NOEC2");
            var ostc = Context.GetValue("OST", "OST_OSTC2");
            var oeptg = Context.GetValue("OST", "OST_OEPTG2");
            var monthly = noec + ostc + oeptg;

            Context.Assign("OST", "OST_TrilliumMonthly2", Context.CurrentMultiple(), monthly);
        }


        /// <summary>
        /// Month 3 is gated by OSTEligibleTP_Sept. The method numbers do not follow month order
        /// (ashCalc65, 76, 87 and 98 here), so find a month by the numeric suffix of the field it
        /// writes, not by the script name.
        /// </summary>
        public static void OSTPrint_ashCalc65_Script(CurrentContextCS Context)
        {
            var eligible = Context.GetValue("OST", "OSTEligibleTP_Sept");
            System.Decimal amount = 0;
            amount = ((eligible > 0) ?
                Context.GetValue("OST", "OSTQuarterly_3") :
                amount = 0);
            var result = (eligible > 0) ?
                amount :
                0;
            // The suffix 3 ties this value to the third chart row and to the third term of
            // ashCalc101.
            Context.Assign("OST", "OST_OSTC3", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Month-3 OEPTG cell from OEPTS_EnergyProperty3, gated by the September flag exactly as
        /// the earlier months are.
        /// </summary>
        public static void OSTPrint_ashCalc76_Script(CurrentContextCS Context)
        {
            var eligible = Context.GetValue("OST", "OSTEligibleTP_Sept");
            System.Decimal amount = 0;
            amount = ((eligible > 0) ?
                Context.GetValue("OST", "OEPTS_EnergyProperty3") :
                amount = 0);
            var result = (eligible > 0) ?
                amount :
                0;
            Context.Assign("OST", "OST_OEPTG3", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Month-3 NOEC cell. It reads OEPTS_MonthlyNorthernenergy1 under the September flag and
        /// stores the result as OST_NOEC3.
        /// </summary>
        public static void OSTPrint_ashCalc87_Script(CurrentContextCS Context)
        {
            var eligible = Context.GetValue("OST", "OSTEligibleTP_Sept");
            System.Decimal amount = 0;
            amount = ((eligible > 0) ?
                Context.GetValue("OST", "OEPTS_MonthlyNorthernenergy1") :
                amount = 0);
            var result = (eligible > 0) ?
                amount :
                0;
            Context.Assign("OST", "OST_NOEC3", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Month-3 sum into OST_TrilliumMonthly3. When the September flag is 0 all three inputs are
        /// 0, so the sum is 0.
        /// </summary>
        public static void OSTPrint_ashCalc98_Script(CurrentContextCS Context)
        {
            var noec = Context.GetValue("OST", "OST_NOEC3");
            var ostc = Context.GetValue("OST", "OST_OSTC3");
            var oeptg = Context.GetValue("OST", "OST_OEPTG3");
            var monthly = noec + ostc + oeptg;

            Context.Assign("OST", "OST_TrilliumMonthly3", Context.CurrentMultiple(), monthly);
        }


        /// <summary>
        /// Month 4, gated by OSTEligibleTP_Oct, copies OSTQuarterly_4 into OST_OSTC4.
        /// </summary>
        public static void OSTPrint_ashCalc62_Script(CurrentContextCS Context)
        {
            var eligible = Context.GetValue("OST", "OSTEligibleTP_Oct");
            System.Decimal amount = 0;
            amount = ((eligible > 0) ?
                Context.GetValue("OST", "OSTQuarterly_4") :
                amount = 0);
            var result = (eligible > 0) ?
                amount :
                0;
            Context.Assign("OST", "OST_OSTC4", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Month-4 OEPTG cell from OEPTS_EnergyProperty4 under the October flag.
        /// </summary>
        public static void OSTPrint_ashCalc72_Script(CurrentContextCS Context)
        {
            var eligible = Context.GetValue("OST", "OSTEligibleTP_Oct");
            System.Decimal amount = 0;
            amount = ((eligible > 0) ?
                Context.GetValue("OST", "OEPTS_EnergyProperty4") :
                amount = 0);
            var result = (eligible > 0) ?
                amount :
                0;
            Context.Assign("OST", "OST_OEPTG4", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Month-4 NOEC cell from OEPTS_MonthlyNorthernenergy1 under the October flag, stored as
        /// OST_NOEC4.
        /// </summary>
        public static void OSTPrint_ashCalc83_Script(CurrentContextCS Context)
        {
            var eligible = Context.GetValue("OST", "OSTEligibleTP_Oct");
            System.Decimal amount = 0;
            amount = ((eligible > 0) ?
                Context.GetValue("OST", "OEPTS_MonthlyNorthernenergy1") :
                amount = 0);
            var result = (eligible > 0) ?
                amount :
                0;
            Context.Assign("OST", "OST_NOEC4", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Month-4 sum. For example, OSTC 37.50, OEPTG 0 and NOEC 15.00 give an
        /// OST_TrilliumMonthly4 of 52.50.
        /// </summary>
        public static void OSTPrint_ashCalc94_Script(CurrentContextCS Context)
        {
            var noec = Context.GetValue("OST", "OST_NOEC4");
            var ostc = Context.GetValue("OST", "OST_OSTC4");
            var oeptg = Context.GetValue("OST", "OST_OEPTG4");
            var monthly = noec + ostc + oeptg;

            Context.Assign("OST", "OST_TrilliumMonthly4", Context.CurrentMultiple(), monthly);
        }


        /// <summary>
        /// Month 5, gated by OSTEligibleTP_Nov, copies OSTQuarterly_5 into OST_OSTC5.
        /// </summary>
        public static void OSTPrint_ashCalc66_Script(CurrentContextCS Context)
        {
            var eligible = Context.GetValue("OST", "OSTEligibleTP_Nov");
            System.Decimal amount = 0;
            amount = ((eligible > 0) ?
                Context.GetValue("OST", "OSTQuarterly_5") :
                amount = 0);
            var result = (eligible > 0) ?
                amount :
                0;
            Context.Assign("OST", "OST_OSTC5", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Month-5 OEPTG cell from OEPTS_EnergyProperty5 under the November flag.
        /// </summary>
        public static void OSTPrint_ashCalc77_Script(CurrentContextCS Context)
        {
            var eligible = Context.GetValue("OST", "OSTEligibleTP_Nov");
            System.Decimal amount = 0;
            amount = ((eligible > 0) ?
                Context.GetValue("OST", "OEPTS_EnergyProperty5") :
                amount = 0);
            var result = (eligible > 0) ?
                amount :
                0;
            Context.Assign("OST", "OST_OEPTG5", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Month-5 NOEC cell from OEPTS_MonthlyNorthernenergy1 under the November flag.
        /// </summary>
        public static void OSTPrint_ashCalc88_Script(CurrentContextCS Context)
        {
            var eligible = Context.GetValue("OST", "OSTEligibleTP_Nov");
            System.Decimal amount = 0;
            amount = ((eligible > 0) ?
                Context.GetValue("OST", "OEPTS_MonthlyNorthernenergy1") :
                amount = 0);
            var result = (eligible > 0) ?
                amount :
                0;
            Context.Assign("OST", "OST_NOEC5", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Month-5 sum into OST_TrilliumMonthly5, read by ashCalc104 as its fifth term.
        /// </summary>
        public static void OSTPrint_ashCalc99_Script(CurrentContextCS Context)
        {
            var noec = Context.GetValue("OST", "OST_NOEC5");
            var ostc = Context.GetValue("OST", "OST_OSTC5");
            var oeptg = Context.GetValue("OST", "OST_OEPTG5");
            var monthly = noec + ostc + oeptg;

            Context.Assign("OST", "OST_TrilliumMonthly5", Context.CurrentMultiple(), monthly);
        }


        /// <summary>
        /// Month 6, gated by OSTEligibleTP_Dec, copies OSTQuarterly_6 into OST_OSTC6.
        /// </summary>
        public static void OSTPrint_ashCalc63_Script(CurrentContextCS Context)
        {
            var eligible = Context.GetValue("OST", "OSTEligibleTP_Dec");
            System.Decimal amount = 0;
            amount = ((eligible > 0) ?
                Context.GetValue("OST", "OSTQuarterly_6") :
                amount = 0);
            var result = (eligible > 0) ?
                amount :
                0;
            Context.Assign("OST", "OST_OSTC6", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Month-6 OEPTG cell from OEPTS_EnergyProperty6 under the December flag.
        /// </summary>
        public static void OSTPrint_ashCalc74_Script(CurrentContextCS Context)
        {
            var eligible = Context.GetValue("OST", "OSTEligibleTP_Dec");
            System.Decimal amount = 0;
            amount = ((eligible > 0) ?
                Context.GetValue("OST", "OEPTS_EnergyProperty6") :
                amount = 0);
            var result = (eligible > 0) ?
                amount :
                0;
            Context.Assign("OST", "OST_OEPTG6", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Month-6 NOEC cell from OEPTS_MonthlyNorthernenergy1 under the December flag.
        /// </summary>
        public static void OSTPrint_ashCalc85_Script(CurrentContextCS Context)
        {
            var eligible = Context.GetValue("OST", "OSTEligibleTP_Dec");
            System.Decimal amount = 0;
            amount = ((eligible > 0) ?
                Context.GetValue("OST", "OEPTS_MonthlyNorthernenergy1") :
                amount = 0);
            var result = (eligible > 0) ?
                amount :
                0;
            Context.Assign("OST", "OST_NOEC6", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Month-6 sum into OST_TrilliumMonthly6.
        /// </summary>
        public static void OSTPrint_ashCalc96_Script(CurrentContextCS Context)
        {
            var noec = Context.GetValue("OST", "OST_NOEC6");
            var ostc = Context.GetValue("OST", "OST_OSTC6");
            var oeptg = Context.GetValue("OST", "OST_OEPTG6");
            var monthly = noec + ostc + oeptg;

            Context.Assign("OST", "OST_TrilliumMonthly6", Context.CurrentMultiple(), monthly);
        }


        /// <summary>
        /// Month 7 is the first of the second half of the chart and is gated by OSTEligibleTP_Jan.
        /// Index 7 follows index 6 in every total, so the twelve indices run in chart order, not
        /// calendar-year order.
        /// </summary>
        public static void OSTPrint_ashCalc60_Script(CurrentContextCS Context)
        {
            var eligible = Context.GetValue("OST", "OSTEligibleTP_Jan");
            System.Decimal amount = 0;
            amount = ((eligible > 0) ?
                Context.GetValue("OST", "OSTQuarterly_7") :
                amount = 0);
            var result = (eligible > 0) ?
                amount :
                0;
            Context.Assign("OST", "OST_OSTC7", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Month-7 OEPTG cell from OEPTS_EnergyProperty7 under the January flag.
        /// </summary>
        public static void OSTPrint_ashCalc71_Script(CurrentContextCS Context)
        {
            var eligible = Context.GetValue("OST", "OSTEligibleTP_Jan");
            System.Decimal amount = 0;
            amount = ((eligible > 0) ?
                Context.GetValue("OST", "OEPTS_EnergyProperty7") :
                amount = 0);
            var result = (eligible > 0) ?
                amount :
                0;
            Context.Assign("OST", "OST_OEPTG7", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Month-7 NOEC cell from OEPTS_MonthlyNorthernenergy1 under the January flag.
        /// </summary>
        public static void OSTPrint_ashCalc82_Script(CurrentContextCS Context)
        {
            var eligible = Context.GetValue("OST", "OSTEligibleTP_Jan");
            System.Decimal amount = 0;
            amount = ((eligible > 0) ?
                Context.GetValue("OST", "OEPTS_MonthlyNorthernenergy1") :
                amount = 0);
            var result = (eligible > 0) ?
                amount :
                0;
            Context.Assign("OST", "OST_NOEC7", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Month-7 sum into OST_TrilliumMonthly7.
        /// </summary>
        public static void OSTPrint_ashCalc93_Script(CurrentContextCS Context)
        {
            var noec = Context.GetValue("OST", "OST_NOEC7");
            var ostc = Context.GetValue("OST", "OST_OSTC7");
            var oeptg = Context.GetValue("OST", "OST_OEPTG7");
            var monthly = noec + ostc + oeptg;

            Context.Assign("OST", "OST_TrilliumMonthly7", Context.CurrentMultiple(), monthly);
        }


        /// <summary>
        /// Month 8, gated by OSTEligibleTP_Feb, copies OSTQuarterly_8 into OST_OSTC8.
        /// </summary>
        public static void OSTPrint_ashCalc59_Script(CurrentContextCS Context)
        {
            var eligible = Context.GetValue("OST", "OSTEligibleTP_Feb");
            System.Decimal amount = 0;
            amount = ((eligible > 0) ?
                Context.GetValue("OST", "OSTQuarterly_8") :
                amount = 0);
            var result = (eligible > 0) ?
                amount :
                0;
            Context.Assign("OST", "OST_OSTC8", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Month-8 OEPTG cell from OEPTS_EnergyProperty8 under the February flag.
        /// </summary>
        public static void OSTPrint_ashCalc69_Script(CurrentContextCS Context)
        {
            var eligible = Context.GetValue("OST", "OSTEligibleTP_Feb");
            System.Decimal amount = 0;
            amount = ((eligible > 0) ?
                Context.GetValue("OST", "OEPTS_EnergyProperty8") :
                amount = 0);
            var result = (eligible > 0) ?
                amount :
                0;
            Context.Assign("OST", "OST_OEPTG8", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Month-8 NOEC cell from OEPTS_MonthlyNorthernenergy1 under the February flag.
        /// </summary>
        public static void OSTPrint_ashCalc80_Script(CurrentContextCS Context)
        {
            var eligible = Context.GetValue("OST", "OSTEligibleTP_Feb");
            System.Decimal amount = 0;
            amount = ((eligible > 0) ?
                Context.GetValue("OST", "OEPTS_MonthlyNorthernenergy1") :
                amount = 0);
            var result = (eligible > 0) ?
                amount :
                0;
            Context.Assign("OST", "OST_NOEC8", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Month-8 sum into OST_TrilliumMonthly8.
        /// </summary>
        public static void OSTPrint_ashCalc91_Script(CurrentContextCS Context)
        {
            var noec = Context.GetValue("OST", "OST_NOEC8");
            var ostc = Context.GetValue("OST", "OST_OSTC8");
            var oeptg = Context.GetValue("OST", "OST_OEPTG8");
            var monthly = noec + ostc + oeptg;

            Context.Assign("OST", "OST_TrilliumMonthly8", Context.CurrentMultiple(), monthly);
        }


        /// <summary>
        /// Month 9, gated by OSTEligibleTP_March, copies OSTQuarterly_9 into OST_OSTC9.
        /// </summary>
        public static void OSTPrint_ashCalc64_Script(CurrentContextCS Context)
        {
            var eligible = Context.GetValue("OST", "OSTEligibleTP_March");
            System.Decimal amount = 0;
            amount = ((eligible > 0) ?
                Context.GetValue("OST", "OSTQuarterly_9") :
                amount = 0);
            var result = (eligible > 0) ?
                amount :
                0;
            Context.Assign("OST", "OST_OSTC9", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Month-9 OEPTG cell from OEPTS_EnergyProperty9 under the March flag.
        /// </summary>
        public static void OSTPrint_ashCalc75_Script(CurrentContextCS Context)
        {
            var eligible = Context.GetValue("OST", "OSTEligibleTP_March");
            System.Decimal amount = 0;
            amount = ((eligible > 0) ?
                Context.GetValue("OST", "OEPTS_EnergyProperty9") :
                amount = 0);
            var result = (eligible > 0) ?
                amount :
                0;
            Context.Assign("OST", "OST_OEPTG9", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Month-9 NOEC cell from OEPTS_MonthlyNorthernenergy1 under the March flag.
        /// </summary>
        public static void OSTPrint_ashCalc86_Script(CurrentContextCS Context)
        {
            var eligible = Context.GetValue("OST", "OSTEligibleTP_March");
            System.Decimal amount = 0;
            amount = ((eligible > 0) ?
                Context.GetValue("OST", "OEPTS_MonthlyNorthernenergy1") :
                amount = 0);
            var result = (eligible > 0) ?
                amount :
                0;
            Context.Assign("OST", "OST_NOEC9", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Month-9 sum into OST_TrilliumMonthly9.
        /// </summary>
        public static void OSTPrint_ashCalc97_Script(CurrentContextCS Context)
        {
            var noec = Context.GetValue("OST", "OST_NOEC9");
            var ostc = Context.GetValue("OST", "OST_OSTC9");
            var oeptg = Context.GetValue("OST", "OST_OEPTG9");
            var monthly = noec + ostc + oeptg;

            Context.Assign("OST", "OST_TrilliumMonthly9", Context.CurrentMultiple(), monthly);
        }


        /// <summary>
        /// Month 10, gated by OSTEligibleTP_April, copies OSTQuarterly_10 into OST_OSTC10.
        /// </summary>
        public static void OSTPrint_ashCalc61_Script(CurrentContextCS Context)
        {
            var eligible = Context.GetValue("OST", "OSTEligibleTP_April");
            System.Decimal amount = 0;
            amount = ((eligible > 0) ?
                Context.GetValue("OST", "OSTQuarterly_10") :
                amount = 0);
            var result = (eligible > 0) ?
                amount :
                0;
            Context.Assign("OST", "OST_OSTC10", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Month-10 OEPTG cell from OEPTS_EnergyProperty10 under the April flag.
        /// </summary>
        public static void OSTPrint_ashCalc73_Script(CurrentContextCS Context)
        {
            var eligible = Context.GetValue("OST", "OSTEligibleTP_April");
            System.Decimal amount = 0;
            amount = ((eligible > 0) ?
                Context.GetValue("OST", "OEPTS_EnergyProperty10") :
                amount = 0);
            var result = (eligible > 0) ?
                amount :
                0;
            Context.Assign("OST", "OST_OEPTG10", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Month-10 NOEC cell from OEPTS_MonthlyNorthernenergy1 under the April flag.
        /// </summary>
        public static void OSTPrint_ashCalc84_Script(CurrentContextCS Context)
        {
            var eligible = Context.GetValue("OST", "OSTEligibleTP_April");
            System.Decimal amount = 0;
            amount = ((eligible > 0) ?
                Context.GetValue("OST", "OEPTS_MonthlyNorthernenergy1") :
                amount = 0);
            var result = (eligible > 0) ?
                amount :
                0;
            Context.Assign("OST", "OST_NOEC10", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Month-10 sum into OST_TrilliumMonthly10.
        /// </summary>
        public static void OSTPrint_ashCalc95_Script(CurrentContextCS Context)
        {
            var noec = Context.GetValue("OST", "OST_NOEC10");
            var ostc = Context.GetValue("OST", "OST_OSTC10");
            var oeptg = Context.GetValue("OST", "OST_OEPTG10");
            var monthly = noec + ostc + oeptg;

            Context.Assign("OST", "OST_TrilliumMonthly10", Context.CurrentMultiple(), monthly);
        }


        /// <summary>
        /// Month 11, gated by OSTEligibleTP_May, copies OSTQuarterly_11 into OST_OSTC11.
        /// </summary>
        public static void OSTPrint_ashCalc58_Script(CurrentContextCS Context)
        {
            var eligible = Context.GetValue("OST", "OSTEligibleTP_May");
            System.Decimal amount = 0;
            amount = ((eligible > 0) ?
                Context.GetValue("OST", "OSTQuarterly_11") :
                amount = 0);
            var result = (eligible > 0) ?
                amount :
                0;
            Context.Assign("OST", "OST_OSTC11", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Month-11 OEPTG cell from OEPTS_EnergyProperty11 under the May flag.
        /// </summary>
        public static void OSTPrint_ashCalc70_Script(CurrentContextCS Context)
        {
            var eligible = Context.GetValue("OST", "OSTEligibleTP_May");
            System.Decimal amount = 0;
            amount = ((eligible > 0) ?
                Context.GetValue("OST", "OEPTS_EnergyProperty11") :
                amount = 0);
            var result = (eligible > 0) ?
                amount :
                0;
            Context.Assign("OST", "OST_OEPTG11", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Month-11 NOEC cell from OEPTS_MonthlyNorthernenergy1 under the May flag.
        /// </summary>
        public static void OSTPrint_ashCalc81_Script(CurrentContextCS Context)
        {
            var eligible = Context.GetValue("OST", "OSTEligibleTP_May");
            System.Decimal amount = 0;
            amount = ((eligible > 0) ?
                Context.GetValue("OST", "OEPTS_MonthlyNorthernenergy1") :
                amount = 0);
            var result = (eligible > 0) ?
                amount :
                0;
            Context.Assign("OST", "OST_NOEC11", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Month-11 sum into OST_TrilliumMonthly11.
        /// </summary>
        public static void OSTPrint_ashCalc92_Script(CurrentContextCS Context)
        {
            var noec = Context.GetValue("OST", "OST_NOEC11");
            var ostc = Context.GetValue("OST", "OST_OSTC11");
            var oeptg = Context.GetValue("OST", "OST_OEPTG11");
            var monthly = noec + ostc + oeptg;

            Context.Assign("OST", "OST_TrilliumMonthly11", Context.CurrentMultiple(), monthly);
        }


        /// <summary>
        /// Month 12, the last chart row, is gated by OSTEligibleTP_June and copies OSTQuarterly_12
        /// into OST_OSTC12.
        /// </summary>
        public static void OSTPrint_ashCalc50_Script(CurrentContextCS Context)
        {
            var eligible = Context.GetValue("OST", "OSTEligibleTP_June");
            System.Decimal amount = 0;
            amount = ((eligible > 0) ?
                Context.GetValue("OST", "OSTQuarterly_12") :
                amount = 0);
            var result = (eligible > 0) ?
                amount :
                0;
            Context.Assign("OST", "OST_OSTC12", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Month-12 OEPTG cell from OEPTS_EnergyProperty12 under the June flag.
        /// </summary>
        public static void OSTPrint_ashCalc68_Script(CurrentContextCS Context)
        {
            var eligible = Context.GetValue("OST", "OSTEligibleTP_June");
            System.Decimal amount = 0;
            amount = ((eligible > 0) ?
                Context.GetValue("OST", "OEPTS_EnergyProperty12") :
                amount = 0);
            var result = (eligible > 0) ?
                amount :
                0;
            Context.Assign("OST", "OST_OEPTG12", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Month-12 NOEC cell from OEPTS_MonthlyNorthernenergy1 under the June flag.
        /// </summary>
        public static void OSTPrint_ashCalc79_Script(CurrentContextCS Context)
        {
            var eligible = Context.GetValue("OST", "OSTEligibleTP_June");
            System.Decimal amount = 0;
            amount = ((eligible > 0) ?
                Context.GetValue("OST", "OEPTS_MonthlyNorthernenergy1") :
                amount = 0);
            var result = (eligible > 0) ?
                amount :
                0;
            Context.Assign("OST", "OST_NOEC12", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Month-12 sum into OST_TrilliumMonthly12. It completes the set of twelve monthly sums
        /// that ashCalc104 totals.
        /// </summary>
        public static void OSTPrint_ashCalc90_Script(CurrentContextCS Context)
        {
            var noec = Context.GetValue("OST", "OST_NOEC12");
            var ostc = Context.GetValue("OST", "OST_OSTC12");
            var oeptg = Context.GetValue("OST", "OST_OEPTG12");
            var monthly = noec + ostc + oeptg;

            Context.Assign("OST", "OST_TrilliumMonthly12", Context.CurrentMultiple(), monthly);
        }


        /// <summary>
        /// Sums OST_OSTC1 through OST_OSTC12 into the OSTC column total. Ineligible months
        /// contribute 0, so with only months 1 and 2 eligible at 37.50 each, the total is 75.00.
        /// </summary>
        public static void OSTPrint_ashCalc101_Script(CurrentContextCS Context)
        {
            var month1 = Context.GetValue("OST", "OST_OSTC1");
            var month2 = Context.GetValue("OST", "OST_OSTC2");
            var month3 = Context.GetValue("OST", "OST_OSTC3");
            var month4 = Context.GetValue("OST", "OST_OSTC4");
            var month5 = Context.GetValue("OST", "OST_OSTC5");
            var month6 = Context.GetValue("OST", "OST_OSTC6");
            var month7 = Context.GetValue("OST", "OST_OSTC7");
            var month8 = Context.GetValue("OST", "OST_OSTC8");
            var month9 = Context.GetValue("OST", "OST_OSTC9");
            var month10 = Context.GetValue("OST", "OST_OSTC10");
            var month11 = Context.GetValue("OST", "OST_OSTC11");
            var month12 = Context.GetValue("OST", "OST_OSTC12");
            // The twelve terms are written out one by one. Adding or removing a month index means
            // editing this sum and the matching sums in the other three total scripts.
            var total = month1 + month2 + month3 + month4 + month5 + month6 + month7 + month8 + month9 + month10 + month11 + month12;

            // Unlike the cell scripts, the totals are stored in the OSTPrint section under the
            // script's own name, here ashCalc101.
            Context.Assign("OSTPrint", "ashCalc101", Context.CurrentMultiple(), total);
        }


        /// <summary>
        /// Sums the twelve gated OEPTG cells into ashCalc102. A month whose flag was not positive
        /// adds 0.
        /// </summary>
        public static void OSTPrint_ashCalc102_Script(CurrentContextCS Context)
        {
            var month1 = Context.GetValue("OST", "OST_OEPTG1");
            var month2 = Context.GetValue("OST", "OST_OEPTG2");
            var month3 = Context.GetValue("OST", "OST_OEPTG3");
            var month4 = Context.GetValue("OST", "OST_OEPTG4");
            var month5 = Context.GetValue("OST", "OST_OEPTG5");
            var month6 = Context.GetValue("OST", "OST_OEPTG6");
            var month7 = Context.GetValue("OST", "OST_OEPTG7");
            var month8 = Context.GetValue("OST", "OST_OEPTG8");
            var month9 = Context.GetValue("OST", "OST_OEPTG9");
            var month10 = Context.GetValue("OST", "OST_OEPTG10");
            var month11 = Context.GetValue("OST", "OST_OEPTG11");
            var month12 = Context.GetValue("OST", "OST_OEPTG12");
            var total = month1 + month2 + month3 + month4 + month5 + month6 + month7 + month8 + month9 + month10 + month11 + month12;

            // Stored as OSTPrint.ashCalc102.
            Context.Assign("OSTPrint", "ashCalc102", Context.CurrentMultiple(), total);
        }


        /// <summary>
        /// Sums the twelve gated NOEC cells into ashCalc103.
        /// </summary>
        public static void OSTPrint_ashCalc103_Script(CurrentContextCS Context)
        {
            var month1 = Context.GetValue("OST", "OST_NOEC1");
            var month2 = Context.GetValue("OST", "OST_NOEC2");
            var month3 = Context.GetValue("OST", "OST_NOEC3");
            var month4 = Context.GetValue("OST", "OST_NOEC4");
            var month5 = Context.GetValue("OST", "OST_NOEC5");
            var month6 = Context.GetValue("OST", "OST_NOEC6");
            var month7 = Context.GetValue("OST", "OST_NOEC7");
            var month8 = Context.GetValue("OST", "OST_NOEC8");
            var month9 = Context.GetValue("OST", "OST_NOEC9");
            var month10 = Context.GetValue("OST", "OST_NOEC10");
            var month11 = Context.GetValue("OST", "OST_NOEC11");
            var month12 = Context.GetValue("OST", "OST_NOEC12");
            var total = month1 + month2 + month3 + month4 + month5 + month6 + month7 + month8 + month9 + month10 + month11 + month12;

            // Stored as OSTPrint.ashCalc103.
            Context.Assign("OSTPrint", "ashCalc103", Context.CurrentMultiple(), total);
        }


        /// <summary>
        /// Sums the twelve monthly sums. When every script has run in order, this equals ashCalc101
        /// + ashCalc102 + ashCalc103, since each monthly sum is the same three cells.
        /// </summary>
        public static void OSTPrint_ashCalc104_Script(CurrentContextCS Context)
        {
            var month1 = Context.GetValue("OST", "OST_TrilliumMonthly1");
            var month2 = Context.GetValue("OST", "OST_TrilliumMonthly2");
            var month3 = Context.GetValue("OST", "OST_TrilliumMonthly3");
            var month4 = Context.GetValue("OST", "OST_TrilliumMonthly4");
            var month5 = Context.GetValue("OST", "OST_TrilliumMonthly5");
            var month6 = Context.GetValue("OST", "OST_TrilliumMonthly6");
            var month7 = Context.GetValue("OST", "OST_TrilliumMonthly7");
            var month8 = Context.GetValue("OST", "OST_TrilliumMonthly8");
            var month9 = Context.GetValue("OST", "OST_TrilliumMonthly9");
            var month10 = Context.GetValue("OST", "OST_TrilliumMonthly10");
            var month11 = Context.GetValue("OST", "OST_TrilliumMonthly11");
            var month12 = Context.GetValue("OST", "OST_TrilliumMonthly12");
            var total = month1 + month2 + month3 + month4 + month5 + month6 + month7 + month8 + month9 + month10 + month11 + month12;

            // OSTPrintC reads this value, so the total must be assigned before that flag is
            // computed.
            Context.Assign("OSTPrint", "ashCalc104", Context.CurrentMultiple(), total);
        }


        /// <summary>
        /// Copies ON_SeniorGrant_Property from SeniorsGrantandEnergyCredit_2 into
        /// OSTPrint.ashCalc105 unchanged, with no gating or rounding.
        /// </summary>
        public static void OSTPrint_ashCalc105_Script(CurrentContextCS Context)
        {
            var property = Context.GetValue("SeniorsGrantandEnergyCredit_2", "ON_SeniorGrant_Property");

            Context.Assign("OSTPrint", "ashCalc105", Context.CurrentMultiple(), property);
        }


        /// <summary>
        /// Sets SeniorGrant_singlegrant to a flat 500 when the ONOSHPTG box is checked and
        /// MaritalStatus is above 2, otherwise 0. No income reduction is applied here.
        /// </summary>
        public static void OSTPrint_ashCalc110_Script(CurrentContextCS Context)
        {
            var grantSelected = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ONOSHPTG");
            var maritalStatus = Context.GetSystemValue("MaritalStatus");
            // Codes 3 and up take the single branch. ashCalc109 uses the test below 3, so for
            // whole-number codes exactly one of the two flat grants can be 500.
            var isSingle = (maritalStatus > 2);
            var grant = (grantSelected == true && isSingle == true) ?
                (decimal)500 :
                (decimal)0;

            Context.Assign("SeniorsGrantandEnergyCredit", "SeniorGrant_singlegrant", Context.CurrentMultiple(), grant);
        }


        /// <summary>
        /// Copies the ONLine5 value into SeniorGrant_singleincome on the single branch
        /// (MaritalStatus above 2) and writes 0 otherwise. ashCalc106 reads this field, so this
        /// script must run first.
        /// </summary>
        public static void OSTPrint_ashCalc108_Script(CurrentContextCS Context)
        {
            var maritalStatus = Context.GetSystemValue("MaritalStatus");
            var isSingle = (maritalStatus > 2);
            System.Decimal income = 0;
            // ONLine5 is read only on the single branch. The inner assignment on the other branch
            // just resets income to 0.
            income = (isSingle == true) ?
                Context.GetValue("OST", "ONLine5") :
                income = 0;
            // The second test mirrors the first. Zeroing the unused branch matters because
            // ashCalc106 adds the clamped excess of both the single and the married field.
            var result = (isSingle == true) ?
                income :
                0;

            Context.Assign("SeniorsGrantandEnergyCredit", "SeniorGrant_singleincome", Context.CurrentMultiple(), result);
        }


        /// <summary>
        /// The married counterpart of ashCalc110: 500 goes to Seniorgrant_marriedgrant when
        /// ONOSHPTG is checked and MaritalStatus is below 3.
        /// </summary>
        public static void OSTPrint_ashCalc109_Script(CurrentContextCS Context)
        {
            var grantSelected = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ONOSHPTG");
            var maritalStatus = Context.GetSystemValue("MaritalStatus");
            // Codes 1 and 2 count as married here, the complement of the single test for
            // whole-number codes.
            var isMarried = (maritalStatus < 3);
            var grant = (grantSelected == true && isMarried == true) ?
                (decimal)500 :
                (decimal)0;

            Context.Assign("SeniorsGrantandEnergyCredit", "Seniorgrant_marriedgrant", Context.CurrentMultiple(), grant);
        }

        /// <summary>
        /// Copies the ONLine5 value into SeniorGrant_marriedincome when MaritalStatus is below 3,
        /// else 0. Between this script and ashCalc108, only one of the two income fields holds the
        /// value.
        /// </summary>
        public static void OSTPrint_ashCalc107_Script(CurrentContextCS Context)
        {
            var maritalStatus = Context.GetSystemValue("MaritalStatus");
            var isMarried = (maritalStatus < 3);
            System.Decimal income = 0;
            income = (isMarried == true) ?
                Context.GetValue("OST", "ONLine5") :
                income = 0;
            // Same double test as in ashCalc108. The result is the income on the married branch
            // and 0 otherwise.
            var result = (isMarried == true) ?
                income :
                0;

            Context.Assign("SeniorsGrantandEnergyCredit", "SeniorGrant_marriedincome", Context.CurrentMultiple(), result);
        }


        /// <summary>
        /// Computes the senior grant estimate into OSTPrint.ashCalc106. The grant is nonzero only
        /// when SeniorGrant_Property is positive, TPAge is above 63 and ONOSHPTG is checked. The
        /// grant is then 500 less 3.33% of income above 35000 (single) or 45000 (married), rounded
        /// to cents and never below 0.
        /// </summary>
        public static void OSTPrint_ashCalc106_Script(CurrentContextCS Context)
        {
            var property = Context.GetValue("SeniorsGrantandEnergyCredit_2", "SeniorGrant_Property");
            // grant and selectedGrant start at 0, so any branch not taken passes 0 on to the
            // result.
            System.Decimal grant = 0;
            System.Decimal selectedGrant = 0;
            // Any positive property amount enables the calculation. The amount itself is used only
            // as this switch and does not enter the arithmetic.
            var hasProperty = (property > 0);
            System.Decimal seniorGrant = 0;

            if (hasProperty == true)
            {
                var age = Context.GetSystemValue("TPAge");
                // Ages 64 and over pass the test; 63 does not.
                var isSenior = (age > 63);
                if (isSenior == true)
                {
                    var grantSelected = Context.GetValueBool("SeniorsGrantandEnergyCredit", "ONOSHPTG");
                    if (grantSelected == true)
                    {
                        var singleIncome = Context.GetValue("SeniorsGrantandEnergyCredit", "SeniorGrant_singleincome");
                        // For a married filer singleincome is 0, so 0 - 35000 is negative and
                        // Maximum clamps it to 0. The same happens to the married term for a
                        // single filer, so only one branch's excess reaches the sum.
                        var singleExcess = (singleIncome - 35000);
                        var singleExcessPositive = Context.Maximum(0, singleExcess);
                        var marriedIncome = Context.GetValue("SeniorsGrantandEnergyCredit", "SeniorGrant_marriedincome");
                        var marriedExcess = (marriedIncome - 45000);
                        var marriedExcessPositive = Context.Maximum(0, marriedExcess);
                        var excess = (singleExcessPositive + marriedExcessPositive);
                        // Worked example: a single income of 41000 gives an excess of 6000 and a
                        // reduction of 6000 × 0.0333 = 199.80, leaving 300.20. A married income of
                        // 60000 gives an excess of 15000, a reduction of 499.50 and a grant of
                        // 0.50.
                        var reduction = (excess * (decimal)0.0333);
                        // Rounds to two decimals before subtracting. An excess of 1001 gives
                        // 33.3333, which rounds to 33.33, so the grant is 466.67.
                        var roundedReduction = Context.Round((decimal)reduction, 2);
                        var remaining = ((decimal)500 - roundedReduction);
                        // Keeps the grant at or above 0. A single income of 51000 gives a
                        // reduction of 532.80; 500 - 532.80 is negative, so the grant becomes 0.
                        grant = Context.Maximum(0, remaining);
                    }
                    // When the box is unchecked, grant keeps its initial 0 and this choice also
                    // yields 0, so the two paths agree.
                    selectedGrant = (grantSelected == true) ?
                        grant :
                        (decimal)0;
                }
                // Each outer level repeats its own condition, so failing any one of the three
                // tests sends 0 to the result.
                seniorGrant = (isSenior == true) ?
                    selectedGrant :
                    (decimal)0;
            }
            // Without a positive property amount, none of the age, box or income fields are read
            // and the result is 0.
            var result = (hasProperty == true) ?
                seniorGrant :
                (decimal)0;

            // Read by OSTPrintC together with ashCalc104.
            Context.Assign("OSTPrint", "ashCalc106", Context.CurrentMultiple(), result);
        }


        /// <summary>
        /// Sets the boolean OSTPrintC from the sum of the chart grand total ashCalc104 and the
        /// grant ashCalc106. Both must already be computed, or the flag reflects earlier values.
        /// </summary>
        public static void OSTPrint_OSTPrintC_Script(CurrentContextCS Context)
        {
            var benefitTotal = Context.GetValue("OSTPrint", "ashCalc104");
            var grantTotal = Context.GetValue("OSTPrint", "ashCalc106");
            var total = (benefitTotal + grantTotal);
            // Strictly greater than zero, so a combined total of exactly 0 gives false. A positive
            // chart total with no grant, such as 75.00 + 0, gives true.
            var hasAmount = (total > 0);

            Context.Assign("OSTPrint", "OSTPrintC", Context.CurrentMultiple(), hasAmount);
        }

        /// <summary>
        /// Sets OST.printOST from MonthlyTrilliumBenefit alone, independently of the totals
        /// computed above. Any positive value gives true; zero or negative gives false.
        /// </summary>
        public static void OSTPrint_ashFunctionField2_Script(CurrentContextCS Context)
        {
            var monthlyBenefit = Context.GetValue("OST", "MonthlyTrilliumBenefit");
            var hasBenefit = (monthlyBenefit > 0);

            Context.Assign("OST", "printOST", Context.CurrentMultiple(), hasBenefit);
        }

        /// <summary>
        /// Draws the English layout: logo, notice line, a framed chart with four column headings,
        /// twelve month rows and a Total row, then a framed grant box with the formula text, and
        /// finally the grid lines. The StringFormat passed in is mutated step by step, so moving a
        /// call changes the alignment that string gets.
        /// </summary>
        public static void OSTPrint_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // The image is chosen by OptionsMgr.IsEnglish, not by which of the two paint methods
            // is running.
            System.Drawing.Image logo = ScriptInterface.EditorImages.GetImage("logo_on", OptionsMgr.IsEnglish);

            g.DrawImage(logo, new System.Drawing.Point(47, 24), new System.Drawing.Size(175, 43));
            // Near horizontal and Center vertical alignment hold for the notice and the period
            // label until changed below.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("This chart is provided to  you for information purpose only. The exact amount will be confirmed by CRA.", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 74, 715, 16), sf);

            // The chart frame starts at y 98 and is 428 tall, ending at y 526. That encloses the
            // month rows (y 199 to 479) and the Total row at y 487.
            g.DrawRectangle(48, 98, 723, 428, 2, 0, "Ontario Trillium Benefit", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // The period labels in both paint methods are literal strings, independent of any
            // value read by the scripts.
            g.DrawString("July 2026 to June 2027", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(55, 120, 704, 16), sf);

            // Center alignment for the headings. Their x ranges set the columns: OSTC 180 to 323,
            // OEPTG 322 to 495, NOEC 505 to 659 and monthly payments 663 to 764. These sit above
            // the four groups of rules drawn later.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Ontario energy and property tax credit  (OEPTG)", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(322, 142, 173, 58), sf);

            g.DrawString("Northern Ontario energy credit (NOEC)", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(505, 142, 154, 58), sf);

            g.DrawString("Ontario Sales tax credit\n(OSTC)", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(180, 159, 143, 32), sf);

            // Only the monthly payments heading is top-aligned in its 32-unit box; line alignment
            // goes back to Center two lines below.
            sf.LineAlignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Monthly payments", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(663, 159, 101, 32), sf);

            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // Month rows are 24 units apart starting at y 199, so row n (1 to 12) sits at 199 + 24
            // × (n − 1). Row 12 lands at 463 and the Total row follows at 487, in the same order
            // as the index suffixes 1 to 12 used by the scripts.
            g.DrawString("July 2026", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(63, 199, 140, 16), sf, true);
            g.DrawString("August 2026", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(63, 223, 140, 16), sf, true);
            g.DrawString("September 2026", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(63, 247, 140, 16), sf, true);
            g.DrawString("October 2026", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(63, 271, 140, 16), sf, true);
            g.DrawString("November 2026", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(63, 295, 140, 16), sf, true);
            g.DrawString("December 2026", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(63, 319, 140, 16), sf, true);
            g.DrawString("January 2027", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(63, 343, 140, 16), sf, true);
            g.DrawString("February 2027", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(63, 367, 140, 16), sf, true);
            g.DrawString("March 2027", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(63, 391, 140, 16), sf, true);
            g.DrawString("April 2027", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(63, 415, 140, 16), sf, true);
            g.DrawString("May 2027", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(63, 439, 140, 16), sf, true);
            g.DrawString("June 2027", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(63, 463, 140, 16), sf, true);

            // Far alignment right-aligns Total against x 207, just left of the first column's
            // rules, which start at x 212.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(64, 487, 143, 16), sf);
            // The second frame, for the grant section, spans y 556 to 742 and sits below the chart
            // frame, which ends at 526.
            g.DrawRectangle(47, 556, 723, 186, 2, 0, "Ontario Senior Homeowners' Property Tax Grant (OSHPTG)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("July 2026 to June 2027", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(55, 586, 704, 18), sf);

            // Label for the first grant row at y 612, level with the Table Nº2 divider that starts
            // at y 612 and the rule under it at 627.
            g.DrawString("Property tax paid in 2025", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 612, 622, 16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Property tax paid\n(maximum $500)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(224, 645, 125, 16), sf);

            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Adjusted family net income", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(430, 645, 165, 16), sf);

            // The printed formula repeats the constants used in ashCalc106 (3.33%, 35,000 and
            // 45,000). Changing those numbers in the script leaves these strings stale unless they
            // are edited too.
            g.DrawString("- ( 3.33% X ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(333, 676, 113, 16), sf);

            sf.Alignment = System.Drawing.StringAlignment.Far;
            // Far alignment right-aligns the threshold text against x 635, closing the bracket
            // opened by the 3.33% string on the same row.
            g.DrawString("- $ 35,000)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(539, 676, 96, 16), sf);

            sf.Alignment = System.Drawing.StringAlignment.Near;
            // Row label for the single case, drawn at y 677, level with the 35,000 formula row at
            // y 676.
            g.DrawString("Person living alone", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 677, 614, 16), sf, true);

            // The married formula row sits 31 units below the single row, at y 707.
            g.DrawString("- ( 3.33% X ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(333, 707, 113, 16), sf);

            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("- $ 45,000)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(539, 707, 96, 16), sf);

            sf.Alignment = System.Drawing.StringAlignment.Near;
            // Row label for the married case at y 708. The Table Nº2 rule at y 722 runs under this
            // row.
            g.DrawString("Married or Common law partner", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 708, 614, 16), sf, true);

            // Table Nº1
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(212, 214), new System.Drawing.Point(292, 214));
            // Table Nº1 starts here: thirteen horizontal rules 24 units apart, from y 214 to 502,
            // one under each month row and one under Total. This first group spans x 212 to 292,
            // below the OSTC heading.
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(212, 238), new System.Drawing.Point(292, 238));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(212, 262), new System.Drawing.Point(292, 262));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(212, 286), new System.Drawing.Point(292, 286));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(212, 310), new System.Drawing.Point(292, 310));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(212, 334), new System.Drawing.Point(292, 334));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(212, 358), new System.Drawing.Point(292, 358));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(212, 382), new System.Drawing.Point(292, 382));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(212, 406), new System.Drawing.Point(292, 406));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(212, 430), new System.Drawing.Point(292, 430));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(212, 454), new System.Drawing.Point(292, 454));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(212, 478), new System.Drawing.Point(292, 478));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(212, 502), new System.Drawing.Point(292, 502));

            // Vertical divider 18 units before the right end of the 212–292 group. It runs from
            // the top of the first row (199) to just past the last rule (503).
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(274, 199), new System.Drawing.Point(274, 503));

            // The same thirteen rules for the OEPTG column at x 365 to 445.
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(365, 214), new System.Drawing.Point(445, 214));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(365, 238), new System.Drawing.Point(445, 238));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(365, 262), new System.Drawing.Point(445, 262));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(365, 286), new System.Drawing.Point(445, 286));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(365, 310), new System.Drawing.Point(445, 310));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(365, 334), new System.Drawing.Point(445, 334));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(365, 358), new System.Drawing.Point(445, 358));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(365, 382), new System.Drawing.Point(445, 382));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(365, 406), new System.Drawing.Point(445, 406));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(365, 430), new System.Drawing.Point(445, 430));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(365, 454), new System.Drawing.Point(445, 454));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(365, 478), new System.Drawing.Point(445, 478));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(365, 502), new System.Drawing.Point(445, 502));

            // Divider for the OEPTG group, again 18 units before the group's right end.
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(427, 199), new System.Drawing.Point(427, 503));

            // Rules for the NOEC column at x 529 to 609. All four groups are 80 units wide and
            // share the same y positions.
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(529, 214), new System.Drawing.Point(609, 214));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(529, 238), new System.Drawing.Point(609, 238));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(529, 262), new System.Drawing.Point(609, 262));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(529, 286), new System.Drawing.Point(609, 286));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(529, 310), new System.Drawing.Point(609, 310));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(529, 334), new System.Drawing.Point(609, 334));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(529, 358), new System.Drawing.Point(609, 358));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(529, 382), new System.Drawing.Point(609, 382));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(529, 406), new System.Drawing.Point(609, 406));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(529, 430), new System.Drawing.Point(609, 430));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(529, 454), new System.Drawing.Point(609, 454));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(529, 478), new System.Drawing.Point(609, 478));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(529, 502), new System.Drawing.Point(609, 502));

            // Divider for the NOEC group at x 591.
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(591, 199), new System.Drawing.Point(591, 503));

            // Rules for the monthly payments column at x 674 to 754.
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(674, 214), new System.Drawing.Point(754, 214));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(674, 238), new System.Drawing.Point(754, 238));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(674, 262), new System.Drawing.Point(754, 262));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(674, 286), new System.Drawing.Point(754, 286));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(674, 310), new System.Drawing.Point(754, 310));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(674, 334), new System.Drawing.Point(754, 334));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(674, 358), new System.Drawing.Point(754, 358));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(674, 382), new System.Drawing.Point(754, 382));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(674, 406), new System.Drawing.Point(754, 406));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(674, 430), new System.Drawing.Point(754, 430));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(674, 454), new System.Drawing.Point(754, 454));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(674, 478), new System.Drawing.Point(754, 478));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(674, 502), new System.Drawing.Point(754, 502));

            // Divider for the monthly payments group at x 736, completing the four-column grid.
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(736, 199), new System.Drawing.Point(736, 503));

            // Table Nº2
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(680, 627), new System.Drawing.Point(759, 627));

            // Table Nº2 uses three lines: a rule at y 627 under the property tax row (drawn just
            // above), this rule at y 722 under the married row, and the divider at x 741 below.
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(674, 722), new System.Drawing.Point(759, 722));

            // The divider spans y 612 to 723, covering both Table Nº2 rules.
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(741, 612), new System.Drawing.Point(741, 723));
        }


        /// <summary>
        /// French counterpart of OSTPrint_Paint with identical grid coordinates. Only the text and
        /// a few text boxes differ, so any layout change has to be made in both methods.
        /// </summary>
        public static void OSTPrint_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            System.Drawing.Image logo = ScriptInterface.EditorImages.GetImage("logo_on", OptionsMgr.IsEnglish);

            g.DrawImage(logo, new System.Drawing.Point(47, 24), new System.Drawing.Size(175, 43));
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // Same position and font as the English notice line. Only the text differs.
            g.DrawString("Ce tableau vous est fourni à titre d'information seulement. Le montant exact sera confirmé par l'ARC" , TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 74, 715, 16), sf);

            g.DrawRectangle(48, 98, 723, 428, 2, 0, "Prestation Trillium de l’Ontario", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // The period label box is 28 tall here instead of 16, so the French label has more
            // vertical room.
            g.DrawString("Juillet 2026 à juin 2027", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(55, 120, 704, 28), sf);

            sf.Alignment = System.Drawing.StringAlignment.Center;
            // These heading boxes are 64 tall instead of 58, and the NOEC heading below is 130
            // wide instead of 154, so the longer French headings wrap differently from the English
            // ones.
            g.DrawString("Crédit d'impôt de l'Ontario pour les coûts d'énergie et les impôts fonciers (CIOCEIF)", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(322, 142, 173, 64), sf);

            g.DrawString("Crédit pour les coûts d'énergie dans le Nord de l'Ontario (CCENO)", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(505, 142, 130, 64), sf);

            // The OSTC heading keeps the English box, 180 to 323 at y 159.
            g.DrawString("Taxe de ventes de l'Ontario", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(180, 159, 143, 32), sf);

            sf.LineAlignment = System.Drawing.StringAlignment.Near;
            // As in the English method, only this heading is top-aligned, and Center is restored
            // right after.
            g.DrawString("Paiements mensuels", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(663, 159, 101, 32), sf);

            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // Same 24-unit row spacing from y 199 as the English month labels, so both versions
            // line up with the shared grid.
            g.DrawString("Juillet 2026", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(63, 199, 140, 16), sf, true);
            g.DrawString("Août 2026", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(63, 223, 140, 16), sf, true);
            g.DrawString("Septembre 2026", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(63, 247, 140, 16), sf, true);
            g.DrawString("Octobre 2026", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(63, 271, 140, 16), sf, true);
            g.DrawString("Novembre2026", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(63, 295, 140, 16), sf, true);
            g.DrawString("Décembre 2026", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(63, 319, 140, 16), sf, true);
            g.DrawString("Janvier 2027", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(63, 343, 140, 16), sf, true);
            g.DrawString("Février 2027", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(63, 367, 140, 16), sf, true);
            g.DrawString("Mars 2027", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(63, 391, 140, 16), sf, true);
            g.DrawString("Avril 2027", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(63, 415, 140, 16), sf, true);
            g.DrawString("Mai 2027", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(63, 439, 140, 16), sf, true);
            g.DrawString("Juin 2027", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(63, 463, 140, 16), sf, true);

            // Total is right-aligned against x 207, as in the English layout.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(64, 487, 143, 16), sf);
            // This frame starts at y 558, two units lower than the English frame at 556. The rows
            // inside keep the English y positions.
            g.DrawRectangle(47, 558, 723, 186, 2, 0, "Subvention aux personnes âgées propriétaires pour l'impôt foncier de l'Ontario (SPAPIFO)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Juillet 2026 à juin 2027", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(55, 586, 704, 18), sf);

            g.DrawString("Taxe foncière payée en 2025", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 612, 622, 16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // The text box keeps the English size and position; only the string differs.
            g.DrawString("Taxe foncière payée ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(224, 645, 125, 16), sf);

            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Revenu net familial ajusté ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(430, 645, 165, 16), sf);

            // The French formula strings refer to ligne 6 after 3.33%. The thresholds 35 000 and
            // 45 000 still mirror the constants in ashCalc106.
            g.DrawString("- (3.33% X ligne 6)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(333, 676, 113, 16), sf);

            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("- 35 000 $", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(539, 676, 96, 16), sf);

            sf.Alignment = System.Drawing.StringAlignment.Near;
            // Row labels for the single and married cases sit at the same y positions as in the
            // English layout.
            g.DrawString("Personne vivant seule", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 677, 614, 16), sf, true);

            g.DrawString("-(3.33% X ligne 6)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(333, 707, 113, 16), sf);

            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("- 45 000 $", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(539, 707, 96, 16), sf);

            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Conjoint ou conjoint de fait", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 708, 614, 16), sf, true);

            // Table Nº1
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(212, 214), new System.Drawing.Point(292, 214));
            // Table Nº1 here repeats the English grid point for point, so a change to one grid has
            // to be copied to the other.
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(212, 238), new System.Drawing.Point(292, 238));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(212, 262), new System.Drawing.Point(292, 262));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(212, 286), new System.Drawing.Point(292, 286));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(212, 310), new System.Drawing.Point(292, 310));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(212, 334), new System.Drawing.Point(292, 334));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(212, 358), new System.Drawing.Point(292, 358));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(212, 382), new System.Drawing.Point(292, 382));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(212, 406), new System.Drawing.Point(292, 406));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(212, 430), new System.Drawing.Point(292, 430));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(212, 454), new System.Drawing.Point(292, 454));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(212, 478), new System.Drawing.Point(292, 478));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(212, 502), new System.Drawing.Point(292, 502));

            // Same divider positions as the English method: 274, 427, 591 and 736.
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(274, 199), new System.Drawing.Point(274, 503));

            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(365, 214), new System.Drawing.Point(445, 214));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(365, 238), new System.Drawing.Point(445, 238));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(365, 262), new System.Drawing.Point(445, 262));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(365, 286), new System.Drawing.Point(445, 286));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(365, 310), new System.Drawing.Point(445, 310));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(365, 334), new System.Drawing.Point(445, 334));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(365, 358), new System.Drawing.Point(445, 358));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(365, 382), new System.Drawing.Point(445, 382));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(365, 406), new System.Drawing.Point(445, 406));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(365, 430), new System.Drawing.Point(445, 430));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(365, 454), new System.Drawing.Point(445, 454));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(365, 478), new System.Drawing.Point(445, 478));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(365, 502), new System.Drawing.Point(445, 502));

            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(427, 199), new System.Drawing.Point(427, 503));

            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(529, 214), new System.Drawing.Point(609, 214));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(529, 238), new System.Drawing.Point(609, 238));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(529, 262), new System.Drawing.Point(609, 262));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(529, 286), new System.Drawing.Point(609, 286));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(529, 310), new System.Drawing.Point(609, 310));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(529, 334), new System.Drawing.Point(609, 334));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(529, 358), new System.Drawing.Point(609, 358));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(529, 382), new System.Drawing.Point(609, 382));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(529, 406), new System.Drawing.Point(609, 406));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(529, 430), new System.Drawing.Point(609, 430));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(529, 454), new System.Drawing.Point(609, 454));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(529, 478), new System.Drawing.Point(609, 478));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(529, 502), new System.Drawing.Point(609, 502));

            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(591, 199), new System.Drawing.Point(591, 503));

            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(674, 214), new System.Drawing.Point(754, 214));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(674, 238), new System.Drawing.Point(754, 238));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(674, 262), new System.Drawing.Point(754, 262));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(674, 286), new System.Drawing.Point(754, 286));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(674, 310), new System.Drawing.Point(754, 310));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(674, 334), new System.Drawing.Point(754, 334));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(674, 358), new System.Drawing.Point(754, 358));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(674, 382), new System.Drawing.Point(754, 382));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(674, 406), new System.Drawing.Point(754, 406));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(674, 430), new System.Drawing.Point(754, 430));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(674, 454), new System.Drawing.Point(754, 454));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(674, 478), new System.Drawing.Point(754, 478));
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(674, 502), new System.Drawing.Point(754, 502));

            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(736, 199), new System.Drawing.Point(736, 503));

            // Table Nº2
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(680, 627), new System.Drawing.Point(759, 627));

            // The Table Nº2 lines match the English method: rules at y 627 and 722 and a divider
            // at x 741.
            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(674, 722), new System.Drawing.Point(759, 722));

            g.DrawLine(TaxPens.Regular, new System.Drawing.Point(741, 612), new System.Drawing.Point(741, 723));
        }
    }
}
