/*
 * Computes the fields of a balance-sheet summary form and draws its first printed page. Copy
 * scripts read totals from supporting forms such as G1599_1, G2008_2, G2178, G2589, G3139, G3450,
 * G3620 and G3849. They store each total under an EVVAREL0 field with the same number, and each
 * has a Prior_ twin for the prior-year column. Sum scripts combine the copies into total assets
 * (2599), total liabilities (3499) and 3640, and Diag_10002 then compares those totals, so the
 * order is copies, then sums, then the diagnostic. All state is shared through the Context, keyed
 * by form and field name. Other scripts set print and reporting flags and write name, tax-year and
 * version text into forms T2_1 and S141. Two paint methods draw the same page geometry with fixed
 * text.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using Microsoft.Win32;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds no fields. Every script is a static method that reads and writes only through the
    /// Context passed in, addressing values by a form name and a field name. Every write goes to
    /// the slot that Context.CurrentMultiple() returns at the time of the call. The paint methods
    /// take no Context and draw only fixed text and geometry, never field values.
    /// </summary>
    internal sealed class EVVAREL0  
    {
   
        /// <summary>
        /// Sets S100_1 to the constant 1 on every run. It reads nothing, so it has no ordering
        /// needs against the other scripts.
        /// </summary>
        public static void EVVAREL0_S100_1_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("EVVAREL0", "S100_1", Context.CurrentMultiple(), 1);
        }

        /// <summary>
        /// Stores a fixed text value in S100_2. Unlike its two numeric neighbours, this passes a
        /// string to Assign, so the field receives text rather than a number.
        /// </summary>
        public static void EVVAREL0_S100_2_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("EVVAREL0", "S100_2", Context.CurrentMultiple(), "100*55*1");
        }

        /// <summary>
        /// Same constant assignment as S100_1, for S100_3; it also reads nothing.
        /// </summary>
        public static void EVVAREL0_S100_3_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("EVVAREL0", "S100_3", Context.CurrentMultiple(), 1);
        }

        /// <summary>
        /// The stored flag is true when either check fails: total assets differ by any amount from
        /// 3499 plus 3620, or total assets exceed 3640 by more than 0.50.
        /// </summary>
        public static void EVVAREL0_Diag_10002_Script(TaxElements.CurrentContextCS Context)
        {
            // Sets Diag_10002 when the balance sheet does not balance. Both checks read totals
            // from this form, so EVVAREL0_2599, EVVAREL0_3499, EVVAREL0_3620 and EVVAREL0_3640 must be computed
            // before this runs or the flag is judged on stale values.
            decimal EVVAREL0_2599 = Context.GetValue("EVVAREL0", "EVVAREL0_2599");
            decimal EVVAREL0_3499 = Context.GetValue("EVVAREL0", "EVVAREL0_3499");
            decimal EVVAREL0_3620 = Context.GetValue("EVVAREL0", "EVVAREL0_3620");
            // This sum is rebuilt from the two stored inputs rather than read from 3640, so the
            // first check does not depend on 3640 having been refreshed.
            decimal Temp_Part1_2599 = EVVAREL0_3499 + EVVAREL0_3620;
            // This is an exact decimal comparison with no tolerance. With 2599 = 1000.00, 3499 =
            // 600.00 and 3620 = 399.99, the sum is 999.99 and TempCondition1 is true for a
            // one-cent gap.
            bool TempCondition1 = (EVVAREL0_2599 != Temp_Part1_2599);
            decimal EVVAREL0_3640 = Context.GetValue("EVVAREL0", "EVVAREL0_3640");
            // The difference is signed, so only an excess of total assets over 3640 can trip the
            // second check. With 2599 = 1000 and 3640 = 1000.80 the difference is -0.80, so
            // TempCondition4 stays false and that case is left to TempCondition1.
            decimal TempCondition3 = EVVAREL0_2599 - EVVAREL0_3640;
            // The comparison is strictly greater than, so a difference of exactly 0.50 does not
            // trip it, while 0.51 does.
            bool TempCondition4 = (TempCondition3 > 0.50M);
            // Compares TempCondition4 with the boolean Context.ToBool returns for zero, then
            // negates the result. TempCondition5 is therefore true whenever TempCondition4 differs
            // from that boolean.
            bool TempCondition5 = !(TempCondition4 == Context.ToBool(0M));
            // Either condition alone sets the flag. Example: 2599 = 21500, 3499 = 13500, 3620 =
            // 8000 and 3640 = 21500 give a sum of 21500 and a difference of 0, so both are false
            // and the stored value is false.
            bool Temp_TempCondition = (TempCondition1 || TempCondition5);
            // The value assigned is a bool, unlike the decimal totals this form stores elsewhere.
            Context.Assign("EVVAREL0", "Diag_10002", Context.CurrentMultiple(), Temp_TempCondition);
        }

        /// <summary>
        /// This script writes into field T2_1_4 of form T2_1, not into EVVAREL0, taking the company
        /// name from system text.
        /// </summary>
        public static void EVVAREL0_sanCalc33_Script(TaxElements.CurrentContextCS Context)
        {
            string CompanyName = Context.GetSystemText("CompanyName");
            // Only the value returned by LeftString with the limit 70 is stored; the raw system
            // text is never assigned.
            string Temp_Part1_4 = Context.LeftString(CompanyName, 70);
            Context.Assign("T2_1", "T2_1_4", Context.CurrentMultiple(), Temp_Part1_4);
        }

        /// <summary>
        /// Produces a label instead of a stored field. The business number is joined with a fixed
        /// suffix and handed to FormatLabel; nothing is assigned.
        /// </summary>
        public static void EVVAREL0_sanScrLabel2_Script(TaxElements.CurrentContextCS Context)
        {
            string BN = Context.GetSystemText("BN");
            string Temp_Part1_5 = Context.Concatenate(BN, "RC0001"); // RC0001 is program identifier for T2
            // FormatLabel is the only output here, and the joined string is not kept in any field,
            // so other scripts cannot read it back.
            Context.FormatLabel(Temp_Part1_5);
        }

        /// <summary>
        /// FYEnd is read as a decimal system value and stored unchanged in TaxYear on form T2_1. No
        /// conversion is done, so whatever encoding FYEnd uses carries straight into TaxYear.
        /// </summary>
        public static void EVVAREL0_sanCalc32_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FYEnd = Context.GetSystemValue("FYEnd");
            Context.Assign("T2_1", "TaxYear", Context.CurrentMultiple(), FYEnd);
        }

        /// <summary>
        /// This is the first copy script. Each copy reads one total from a supporting form and
        /// stores it under the EVVAREL0 field of the same number. The sum scripts further down read
        /// only these copies, never the supporting forms, so each copy must run before the sum that
        /// uses it.
        /// </summary>
        public static void EVVAREL0_EVVAREL0_1599_Script(TaxElements.CurrentContextCS Context)
        {
            decimal G1599_1599 = Context.GetValue("G1599_1", "G1599_1599");
            Context.Assign("EVVAREL0", "EVVAREL0_1599", Context.CurrentMultiple(), G1599_1599);
        }

        /// <summary>
        /// Prior-year twin of the copy above: same source form, with every field name prefixed by
        /// Prior_. Each current-year copy in this class has such a twin, and the twins feed only
        /// the Prior_ sums.
        /// </summary>
        public static void EVVAREL0_Prior_EVVAREL0_1599_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Prior_G1599_1599 = Context.GetValue("G1599_1", "Prior_G1599_1599");
            Context.Assign("EVVAREL0", "Prior_EVVAREL0_1599", Context.CurrentMultiple(), Prior_G1599_1599);
        }

        /// <summary>
        /// The source here is form G2008_2, not G2008; both 2008 and 2009 come from G2008_2.
        /// </summary>
        public static void EVVAREL0_EVVAREL0_2008_Script(TaxElements.CurrentContextCS Context)
        {
            decimal G2008_2008 = Context.GetValue("G2008_2", "G2008_2008");
            Context.Assign("EVVAREL0", "EVVAREL0_2008", Context.CurrentMultiple(), G2008_2008);
        }

        public static void EVVAREL0_Prior_EVVAREL0_2008_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Prior_G2008_2008 = Context.GetValue("G2008_2", "Prior_G2008_2008");
            Context.Assign("EVVAREL0", "Prior_EVVAREL0_2008", Context.CurrentMultiple(), Prior_G2008_2008);
        }

        /// <summary>
        /// 2009 is subtracted in the 2599 formula. The formula's sign order (+1599, +2008, -2009,
        /// +2178, -2179, +2589, +2590) follows the sign column drawn on the printed page.
        /// </summary>
        public static void EVVAREL0_EVVAREL0_2009_Script(TaxElements.CurrentContextCS Context)
        {
            decimal G2008_2009 = Context.GetValue("G2008_2", "G2008_2009");
            Context.Assign("EVVAREL0", "EVVAREL0_2009", Context.CurrentMultiple(), G2008_2009);
        }

        public static void EVVAREL0_Prior_EVVAREL0_2009_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Prior_G2008_2009 = Context.GetValue("G2008_2", "Prior_G2008_2009");
            Context.Assign("EVVAREL0", "Prior_EVVAREL0_2009", Context.CurrentMultiple(), Prior_G2008_2009);
        }

        /// <summary>
        /// Same single-field copy pattern, from form G2178. Its partner 2179 comes from the same
        /// form.
        /// </summary>
        public static void EVVAREL0_EVVAREL0_2178_Script(TaxElements.CurrentContextCS Context)
        {
            decimal G2178_2178 = Context.GetValue("G2178", "G2178_2178");
            Context.Assign("EVVAREL0", "EVVAREL0_2178", Context.CurrentMultiple(), G2178_2178);
        }

        public static void EVVAREL0_Prior_EVVAREL0_2178_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Prior_G2178_2178 = Context.GetValue("G2178", "Prior_G2178_2178");
            Context.Assign("EVVAREL0", "Prior_EVVAREL0_2178", Context.CurrentMultiple(), Prior_G2178_2178);
        }

        /// <summary>
        /// 2179 is subtracted in the 2599 sum, so a larger value here lowers total assets.
        /// </summary>
        public static void EVVAREL0_EVVAREL0_2179_Script(TaxElements.CurrentContextCS Context)
        {
            decimal G2178_2179 = Context.GetValue("G2178", "G2178_2179");
            Context.Assign("EVVAREL0", "EVVAREL0_2179", Context.CurrentMultiple(), G2178_2179);
        }

        public static void EVVAREL0_Prior_EVVAREL0_2179_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Prior_G2178_2179 = Context.GetValue("G2178", "Prior_G2178_2179");
            Context.Assign("EVVAREL0", "Prior_EVVAREL0_2179", Context.CurrentMultiple(), Prior_G2178_2179);
        }

        /// <summary>
        /// Unlike the single-field copies, 2589 is built here as the sum of nine fields read from
        /// form G2589. It is then stored as one EVVAREL0 value.
        /// </summary>
        public static void EVVAREL0_EVVAREL0_2589_Script(TaxElements.CurrentContextCS Context)
        {
            decimal G2589_DueShareholders = Context.GetValue("G2589", "G2589_DueShareholders");
            decimal G2589_2190 = Context.GetValue("G2589", "G2589_2190");
            decimal G2589_2200 = Context.GetValue("G2589", "G2589_2200");
            decimal G2589_2220 = Context.GetValue("G2589", "G2589_2220");
            decimal G2589_DueInvestments = Context.GetValue("G2589", "G2589_DueInvestments");
            decimal G2589_2280 = Context.GetValue("G2589", "G2589_2280");
            decimal G2589_LongInvestments = Context.GetValue("G2589", "G2589_LongInvestments");
            decimal G2589_LongtermLoans = Context.GetValue("G2589", "G2589_LongtermLoans");
            decimal G2589_LongtermAssets = Context.GetValue("G2589", "G2589_LongtermAssets");
            // This is plain addition of all nine values with no sign changes. Example: 1000 + 0 +
            // 250 + 0 + 0 + 0 + 3000 + 500 + 0 gives 4750.
            decimal Temp_Part1_8 = G2589_DueShareholders + G2589_2190 + G2589_2200 + G2589_2220 + G2589_DueInvestments + G2589_2280 + G2589_LongInvestments + G2589_LongtermLoans + G2589_LongtermAssets;
            Context.Assign("EVVAREL0", "EVVAREL0_2589", Context.CurrentMultiple(), Temp_Part1_8);
        }

        /// <summary>
        /// Prior-year twin reading the same nine fields with the Prior_ prefix. A field added to or
        /// removed from the current-year sum has to change here too, or the two columns are built
        /// from different parts.
        /// </summary>
        public static void EVVAREL0_Prior_EVVAREL0_2589_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Prior_G2589_DueShareholders = Context.GetValue("G2589", "Prior_G2589_DueShareholders");
            decimal Prior_G2589_2190 = Context.GetValue("G2589", "Prior_G2589_2190");
            decimal Prior_G2589_2200 = Context.GetValue("G2589", "Prior_G2589_2200");
            decimal Prior_G2589_2220 = Context.GetValue("G2589", "Prior_G2589_2220");
            decimal Prior_G2589_DueInvestments = Context.GetValue("G2589", "Prior_G2589_DueInvestments");
            decimal Prior_G2589_2280 = Context.GetValue("G2589", "Prior_G2589_2280");
            decimal Prior_G2589_LongInvestments = Context.GetValue("G2589", "Prior_G2589_LongInvestments");
            decimal Prior_G2589_LongtermLoans = Context.GetValue("G2589", "Prior_G2589_LongtermLoans");
            decimal Prior_G2589_LongtermAssets = Context.GetValue("G2589", "Prior_G2589_LongtermAssets");
            decimal Temp_Part1_9 = Prior_G2589_DueShareholders + Prior_G2589_2190 + Prior_G2589_2200 + Prior_G2589_2220 + Prior_G2589_DueInvestments + Prior_G2589_2280 + Prior_G2589_LongInvestments + Prior_G2589_LongtermLoans + Prior_G2589_LongtermAssets;
            Context.Assign("EVVAREL0", "Prior_EVVAREL0_2589", Context.CurrentMultiple(), Temp_Part1_9);
        }

        public static void EVVAREL0_EVVAREL0_2599_Script(TaxElements.CurrentContextCS Context)
        {
            // Total assets. This reads the EVVAREL0 copies of the supporting totals, not the
            // supporting forms, so the copy scripts for 1599, 2008, 2009, 2178, 2179 and 2589 must
            // run first.
            decimal EVVAREL0_1599 = Context.GetValue("EVVAREL0", "EVVAREL0_1599");
            decimal EVVAREL0_2008 = Context.GetValue("EVVAREL0", "EVVAREL0_2008");
            decimal EVVAREL0_2009 = Context.GetValue("EVVAREL0", "EVVAREL0_2009");
            decimal EVVAREL0_2178 = Context.GetValue("EVVAREL0", "EVVAREL0_2178");
            decimal EVVAREL0_2179 = Context.GetValue("EVVAREL0", "EVVAREL0_2179");
            decimal EVVAREL0_2589 = Context.GetValue("EVVAREL0", "EVVAREL0_2589");
            // 2590 is read from EVVAREL0 itself, and no script in this class assigns it. The paint
            // methods draw user entry fields on its row, making it the one asset value entered
            // directly on this form.
            decimal EVVAREL0_2590 = Context.GetValue("EVVAREL0", "EVVAREL0_2590");
            // Example: 1599 = 5000, 2008 = 20000, 2009 = 8000, 2178 = 3000, 2179 = 1000, 2589 =
            // 2000 and 2590 = 500 give 5000 + 20000 - 8000 + 3000 - 1000 + 2000 + 500 = 21500.
            decimal Temp_Part1_10 = EVVAREL0_1599 + EVVAREL0_2008 - EVVAREL0_2009 + EVVAREL0_2178 - EVVAREL0_2179 + EVVAREL0_2589 + EVVAREL0_2590;
            Context.Assign("EVVAREL0", "EVVAREL0_2599", Context.CurrentMultiple(), Temp_Part1_10);
        }

        /// <summary>
        /// Prior-year total assets. It must keep the same signs as the current-year formula so the
        /// two columns stay comparable, and it reads only the Prior_ copies, so their scripts run
        /// first.
        /// </summary>
        public static void EVVAREL0_Prior_EVVAREL0_2599_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Prior_EVVAREL0_1599 = Context.GetValue("EVVAREL0", "Prior_EVVAREL0_1599");
            decimal Prior_EVVAREL0_2008 = Context.GetValue("EVVAREL0", "Prior_EVVAREL0_2008");
            decimal Prior_EVVAREL0_2009 = Context.GetValue("EVVAREL0", "Prior_EVVAREL0_2009");
            decimal Prior_EVVAREL0_2178 = Context.GetValue("EVVAREL0", "Prior_EVVAREL0_2178");
            decimal Prior_EVVAREL0_2179 = Context.GetValue("EVVAREL0", "Prior_EVVAREL0_2179");
            decimal Prior_EVVAREL0_2589 = Context.GetValue("EVVAREL0", "Prior_EVVAREL0_2589");
            decimal Prior_EVVAREL0_2590 = Context.GetValue("EVVAREL0", "Prior_EVVAREL0_2590");
            decimal Temp_Part1_11 = Prior_EVVAREL0_1599 + Prior_EVVAREL0_2008 - Prior_EVVAREL0_2009 + Prior_EVVAREL0_2178 - Prior_EVVAREL0_2179 + Prior_EVVAREL0_2589 + Prior_EVVAREL0_2590;
            Context.Assign("EVVAREL0", "Prior_EVVAREL0_2599", Context.CurrentMultiple(), Temp_Part1_11);
        }

        /// <summary>
        /// Copies the G3139 total into 3139, the first term of total liabilities (3499).
        /// </summary>
        public static void EVVAREL0_EVVAREL0_3139_Script(TaxElements.CurrentContextCS Context)
        {
            decimal G3139_G3139 = Context.GetValue("G3139", "G3139_G3139");
            Context.Assign("EVVAREL0", "EVVAREL0_3139", Context.CurrentMultiple(), G3139_G3139);
        }

        /// <summary>
        /// Prior twin of the 3139 copy; it feeds Prior_EVVAREL0_3499.
        /// </summary>
        public static void EVVAREL0_Prior_EVVAREL0_3139_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Prior_G3139_G3139 = Context.GetValue("G3139", "Prior_G3139_G3139");
            Context.Assign("EVVAREL0", "Prior_EVVAREL0_3139", Context.CurrentMultiple(), Prior_G3139_G3139);
        }

        /// <summary>
        /// Copies the G3450 total into 3450, the second term of total liabilities.
        /// </summary>
        public static void EVVAREL0_EVVAREL0_3450_Script(TaxElements.CurrentContextCS Context)
        {
            decimal G3450_G3450 = Context.GetValue("G3450", "G3450_G3450");
            Context.Assign("EVVAREL0", "EVVAREL0_3450", Context.CurrentMultiple(), G3450_G3450);
        }

        /// <summary>
        /// Prior twin of the 3450 copy; it feeds Prior_EVVAREL0_3499.
        /// </summary>
        public static void EVVAREL0_Prior_EVVAREL0_3450_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Prior_G3450_G3450 = Context.GetValue("G3450", "Prior_G3450_G3450");
            Context.Assign("EVVAREL0", "Prior_EVVAREL0_3450", Context.CurrentMultiple(), Prior_G3450_G3450);
        }

        /// <summary>
        /// Total liabilities is two copied totals plus 3460 and 3470. Those two are read from
        /// EVVAREL0 itself and are the rows the paint methods mark with user entry fields.
        /// </summary>
        public static void EVVAREL0_EVVAREL0_3499_Script(TaxElements.CurrentContextCS Context)
        {
            decimal EVVAREL0_3139 = Context.GetValue("EVVAREL0", "EVVAREL0_3139");
            decimal EVVAREL0_3450 = Context.GetValue("EVVAREL0", "EVVAREL0_3450");
            decimal EVVAREL0_3460 = Context.GetValue("EVVAREL0", "EVVAREL0_3460");
            decimal EVVAREL0_3470 = Context.GetValue("EVVAREL0", "EVVAREL0_3470");
            // Example: 3139 = 7000, 3450 = 5000, 3460 = 1000 and 3470 = 500 give 13500.
            decimal Temp_Part1_12 = EVVAREL0_3139 + EVVAREL0_3450 + EVVAREL0_3460 + EVVAREL0_3470;
            Context.Assign("EVVAREL0", "EVVAREL0_3499", Context.CurrentMultiple(), Temp_Part1_12);
        }

        /// <summary>
        /// Reads the Prior_ copies, so the Prior_3139 and Prior_3450 copy scripts must run before
        /// this one.
        /// </summary>
        public static void EVVAREL0_Prior_EVVAREL0_3499_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Prior_EVVAREL0_3139 = Context.GetValue("EVVAREL0", "Prior_EVVAREL0_3139");
            decimal Prior_EVVAREL0_3450 = Context.GetValue("EVVAREL0", "Prior_EVVAREL0_3450");
            decimal Prior_EVVAREL0_3460 = Context.GetValue("EVVAREL0", "Prior_EVVAREL0_3460");
            decimal Prior_EVVAREL0_3470 = Context.GetValue("EVVAREL0", "Prior_EVVAREL0_3470");
            decimal Temp_Part1_13 = Prior_EVVAREL0_3139 + Prior_EVVAREL0_3450 + Prior_EVVAREL0_3460 + Prior_EVVAREL0_3470;
            Context.Assign("EVVAREL0", "Prior_EVVAREL0_3499", Context.CurrentMultiple(), Temp_Part1_13);
        }

        public static void EVVAREL0_PrintEVVAREL0_Script(TaxElements.CurrentContextCS Context)
        {
            // Always flagged for printing. This flag is also one of the terms summed by
            // EVVAREL0_NoPages.
            decimal Temp_Part1_16 = 1;
            Context.Assign("EVVAREL0", "PrintEVVAREL0", Context.CurrentMultiple(), Temp_Part1_16);
        }

        /// <summary>
        /// 3620 comes from form G3620. It is used both in 3640 and directly by Diag_10002's first
        /// check.
        /// </summary>
        public static void EVVAREL0_EVVAREL0_3620_Script(TaxElements.CurrentContextCS Context)
        {
            decimal G3620_G3620 = Context.GetValue("G3620", "G3620_G3620");
            Context.Assign("EVVAREL0", "EVVAREL0_3620", Context.CurrentMultiple(), G3620_G3620);
        }

        /// <summary>
        /// Prior twin of the 3620 copy; it feeds Prior_EVVAREL0_3640.
        /// </summary>
        public static void EVVAREL0_Prior_EVVAREL0_3620_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Prior_G3620_G3620 = Context.GetValue("G3620", "Prior_G3620_G3620");
            Context.Assign("EVVAREL0", "Prior_EVVAREL0_3620", Context.CurrentMultiple(), Prior_G3620_G3620);
        }

        /// <summary>
        /// 3640 depends on 3499, which depends on its own copies. The required chain is: copies,
        /// then 3499, then 3640, then Diag_10002.
        /// </summary>
        public static void EVVAREL0_EVVAREL0_3640_Script(TaxElements.CurrentContextCS Context)
        {
            decimal EVVAREL0_3499 = Context.GetValue("EVVAREL0", "EVVAREL0_3499");
            decimal EVVAREL0_3620 = Context.GetValue("EVVAREL0", "EVVAREL0_3620");
            // Example: 3499 = 13500 and 3620 = 8000 give 21500. That equals the 2599 example
            // above, so Diag_10002 would be false for these numbers.
            decimal Temp_Part1_18 = EVVAREL0_3499 + EVVAREL0_3620;
            Context.Assign("EVVAREL0", "EVVAREL0_3640", Context.CurrentMultiple(), Temp_Part1_18);
        }

        /// <summary>
        /// Prior twin built from Prior_EVVAREL0_3499 and Prior_EVVAREL0_3620, so the prior
        /// liabilities sum must run first.
        /// </summary>
        public static void EVVAREL0_Prior_EVVAREL0_3640_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Prior_EVVAREL0_3499 = Context.GetValue("EVVAREL0", "Prior_EVVAREL0_3499");
            decimal Prior_EVVAREL0_3620 = Context.GetValue("EVVAREL0", "Prior_EVVAREL0_3620");
            decimal Temp_Part1_19 = Prior_EVVAREL0_3499 + Prior_EVVAREL0_3620;
            Context.Assign("EVVAREL0", "Prior_EVVAREL0_3640", Context.CurrentMultiple(), Temp_Part1_19);
        }

        /// <summary>
        /// Stores true when the print flags of this form and its supporting forms add up to more
        /// than zero, or when ID.Inactive is false.
        /// </summary>
        public static void EVVAREL0_EVVAREL0_NoPages_Script(TaxElements.CurrentContextCS Context)
        {
            decimal PrintEVVAREL0 = Context.GetValue("EVVAREL0", "PrintEVVAREL0");
            // The flags come from forms G1599, G1599_1, G2008, G2008_1 and G2008_2. This is a
            // wider set than the forms the copy scripts read.
            decimal Print1599 = Context.GetValue("G1599", "Print1599");
            decimal Print1599_1 = Context.GetValue("G1599_1", "Print1599_1");
            decimal PrintG2008 = Context.GetValue("G2008", "PrintG2008");
            decimal Print2008_1 = Context.GetValue("G2008_1", "Print2008_1");
            decimal Print2008_2 = Context.GetValue("G2008_2", "Print2008_2");
            decimal PrintG2178 = Context.GetValue("G2178", "PrintG2178");
            decimal PrintG2589 = Context.GetValue("G2589", "PrintG2589");
            decimal PrintG3139 = Context.GetValue("G3139", "PrintG3139");
            decimal PrintG3450 = Context.GetValue("G3450", "PrintG3450");
            decimal PrintG3620 = Context.GetValue("G3620", "PrintG3620");
            decimal PrintG3849 = Context.GetValue("G3849", "PrintG3849");
            // All twelve flags are added as decimals, so any one positive flag is enough to make
            // the sum positive.
            decimal Temp_Part1_20 = PrintEVVAREL0 + Print1599 + Print1599_1 + PrintG2008 + Print2008_1 + Print2008_2 + PrintG2178 + PrintG2589 + PrintG3139 + PrintG3450 + PrintG3620 + PrintG3849;
            // PrintEVVAREL0 is assigned 1 by its own script. Once that script has run, this is
            // true unless the other eleven flags together come to -1 or less.
            bool TempCondition2 = (Temp_Part1_20 > 0M);
            bool TempCondition3 = Context.GetValueBool("ID", "Inactive");
            bool TempCondition4 = (!TempCondition3);
            // If Inactive is false the result is true whatever the flags are. If Inactive is true
            // the result is true only when the sum is above zero; for example, all twelve flags at
            // 0 with Inactive true gives false.
            bool Temp_TempCondition2 = (TempCondition2 || TempCondition4);
            Context.Assign("EVVAREL0", "EVVAREL0_NoPages", Context.CurrentMultiple(), Temp_TempCondition2);
        }

        /// <summary>
        /// Sets the reporting flag to the constant 1 on every run; it reads nothing.
        /// </summary>
        public static void EVVAREL0_EVVAREL0Reporting_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Temp_Part1_21 = 1;
            Context.Assign("EVVAREL0", "EVVAREL0Reporting", Context.CurrentMultiple(), Temp_Part1_21);
        }

        /// <summary>
        /// Copies the G3849 total into 3849. Form G3849 also contributes PrintG3849 to the page
        /// count check above.
        /// </summary>
        public static void EVVAREL0_EVVAREL0_3849_Script(TaxElements.CurrentContextCS Context)
        {
            decimal G3849_G3849 = Context.GetValue("G3849", "G3849_G3849");
            Context.Assign("EVVAREL0", "EVVAREL0_3849", Context.CurrentMultiple(), G3849_G3849);
        }

        /// <summary>
        /// Prior twin of the 3849 copy, reading Prior_G3849_G3849.
        /// </summary>
        public static void EVVAREL0_Prior_EVVAREL0_3849_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Prior_G3849_G3849 = Context.GetValue("G3849", "Prior_G3849_G3849");
            Context.Assign("EVVAREL0", "Prior_EVVAREL0_3849", Context.CurrentMultiple(), Prior_G3849_G3849);
        }

        /// <summary>
        /// Constant 1, set the same way as EVVAREL0Reporting; it reads nothing.
        /// </summary>
        public static void EVVAREL0_EVVAREL0ReportingDesktop_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Temp_Part1_22 = 1;
            Context.Assign("EVVAREL0", "EVVAREL0ReportingDesktop", Context.CurrentMultiple(), Temp_Part1_22);
        }

        /// <summary>
        /// Constant 1, set the same way as EVVAREL0Reporting; it reads nothing.
        /// </summary>
        public static void EVVAREL0_EVVAREL0ReportingWeb_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Temp_Part1_23 = 1;
            Context.Assign("EVVAREL0", "EVVAREL0ReportingWeb", Context.CurrentMultiple(), Temp_Part1_23);
        }

        /// <summary>
        /// Writes a version line into field S141_38 of form S141, built from three system text
        /// values.
        /// </summary>
        public static void EVVAREL0_sanCalc5_Script(TaxElements.CurrentContextCS Context)
        {
            string FormsVersion = Context.GetSystemText("FormsVersion");
            string FormsBuild = Context.GetSystemText("FormsBuild");
            // Joins four parts here. With version 4 and build 17 this gives "Version: 4-17".
            string Temp_Part1_25 = Context.Concatenate("Version: ", FormsVersion, "-", FormsBuild);
            string FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
            // Appends a space and the approval text. With approval text "A1" the stored value
            // becomes "Version: 4-17 A1".
            string Temp_Part2_6 = Context.Concatenate(Temp_Part1_25, " ", FederalApprovalNo);
            Context.Assign("S141", "S141_38", Context.CurrentMultiple(), Temp_Part2_6);
        }


        //Print Functions

        // Print page 1
        public static void EVVAREL0_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // Draws page one as fixed artwork only: labels, code boxes, sign marks, entry-field
            // shading and underlines, with no field values. All positions are absolute page units.
            // The caller's StringFormat is changed throughout and left with Near alignment and
            // Center line alignment on return.
            Bitmap flag = EditorImages.GetImage("canada_flag", OptionsMgr.IsEnglish);
            g.DrawImage(flag, new Point(47, 29), new Size(32, 32));
            sf.Alignment = StringAlignment.Near;
            // LineAlignment is set once and never changed, so every text rectangle below is
            // centred vertically; only the horizontal Alignment is toggled.
            sf.LineAlignment = StringAlignment.Center;

            // CRA description
            g.DrawString("Canada Revenue\nAgency", TaxFonts.Font2, Brushes.Black, new RectangleF(91, 29, 105, 32), sf);

            // Print Label
            sf.Alignment = StringAlignment.Far;
            // The x value 47 + 614 is 661. With width 106 and Far alignment, the label ends at x
            // 767, close to the right edge of the header line below it.
            g.DrawString("Schedule 100", TaxFonts.Font3, Brushes.Navy, new RectangleF(47 + 614, 30, 106, 16), sf);
            g.DrawString("Code 0801\nProtected B when complete", TaxFonts.Font35, Brushes.Black, new RectangleF(47 + 574, 53, 148, 30), sf);

            // EVVAREL0
            sf.Alignment = StringAlignment.Center;
            // Centred across x 51 to 768, the full content width used by the other full-width
            // lines on the page.
            g.DrawString("General Index Of Financial Information - GIFI", TaxFonts.Font13, Brushes.Navy, new RectangleF(51, 54, 717, 30), sf);

            // Corporation name
            g.DrawString("Name of corporation", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 99, 281, 16), sf);

            // Business Number
            g.DrawString("Business Number", TaxFonts.Font2, Brushes.Black, new RectangleF(365, 99, 170, 16), sf);

            // Fiscal Period End
            g.DrawString("Tax year end", TaxFonts.Font2, Brushes.Black, new RectangleF(664, 99, 103, 16), sf);

            // Reset to Near, because the same StringFormat carries from one call to the next and
            // the previous block left it centred.
            sf.Alignment = StringAlignment.Near;
            // Balance sheet information
            g.DrawString("Balance sheet information", TaxFonts.Font3, Brushes.Navy, new RectangleF(49, 155, 364, 16), sf);

            // Note to user
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Note: This first page is 'display only'. All itemized information in reported on the subsequent pages and the results are calculated here.", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 179, 718, 16), sf);

            // Description GIFI Current year Prior year
            g.DrawString("Description", TaxFonts.Font3, Brushes.Navy, new RectangleF(159, 214, 187, 16), sf);
            // Column headings at x 505 and 640, width 116, line up with the current-year and
            // prior-year value columns, the entry fields and the underlines.
            g.DrawString("GIFI", TaxFonts.Font3, Brushes.Navy, new RectangleF(422, 214, 72, 16), sf);
            g.DrawString("Current year", TaxFonts.Font3, Brushes.Navy, new RectangleF(505, 214, 116, 16), sf);
            g.DrawString("Prior year", TaxFonts.Font3, Brushes.Navy, new RectangleF(640, 214, 116, 16), sf);

            // Each row below sits 24 units under the previous one, starting at 268. Labels span x
            // 47 to 436, code boxes sit at 436, sign marks at 479, and values go at 505 and 640.
            sf.Alignment = StringAlignment.Near;
            
            // Assets
            g.DrawString("Assets", TaxFonts.Font1, Brushes.Navy, new RectangleF(47, 247, 347, 16), sf);

            // Total current assets 
            g.DrawString("Total current assets . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 268-0, 389, 16), sf);
            // The sign marks on the asset rows follow the signs in EVVAREL0_2599, so a change to
            // that formula should be reflected here.
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(479, 268-0, 15, 16), sf);

            // Total tangible capital assets 
            g.DrawString("Total tangible capital assets . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 292-0, 389, 16), sf);
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(479, 292-0, 15, 16), sf);

            // Total accumulated amortization of tangible capital assets . . . . . . . . . .
            g.DrawString("Total accumulated amortization of tangible capital assets . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 316-0, 389, 16), sf);
            // This minus row matches 2009, which is subtracted in the total-assets formula.
            g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(479, 316-0, 15, 16), sf);

            // Total intangible capital assets 
            g.DrawString("Total intangible capital assets . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 340-0, 389, 16), sf);
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(479, 340-0, 15, 16), sf);

            // Total accumulated amortization of intangible capital assets . . . . . . . . .
            g.DrawString("Total accumulated amortization of intangible capital assets . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 364-0, 389, 16), sf);
            // This minus row matches 2179, the second subtracted term in total assets.
            g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(479, 364-0, 15, 16), sf);

            // Total long term assets 
            g.DrawString("Total long term assets . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 388-0, 389, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // The black box is filled before its number is drawn in white. Reversing the order
            // would leave the number hidden under the fill.
            g.FillRectangle(Brushes.Black, new RectangleF(436, 388 - 0, 36, 16));
            g.DrawString("2589", TaxFonts.Font2, Brushes.White, new RectangleF(436, 388 - 0, 36, 16), sf);
            // Alignment is set back to Near after each centred code box, or the sign mark and the
            // next label would be centred too.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(479, 388-0, 15, 16), sf);

            // Assets held in trust        
            g.DrawString("Assets held in trust. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 412-0, 389, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(436, 412 - 0, 36, 16));
            g.DrawString("2590", TaxFonts.Font2, Brushes.White, new RectangleF(436, 412 - 0, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(479, 412-0, 15, 16), sf);
            // Entry fields are drawn for both year columns on the 2590 row. The same is done for
            // 3460 and 3470, the inputs the scripts read from EVVAREL0 with no copy script.
            g.FillUserEntryField(505, 412 - 0, 116, 16, false);
            g.FillUserEntryField(640, 412 - 0, 116, 16, false);

            // Total assets (mandatory field)                
            g.DrawString("Total assets (mandatory field) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 436-0, 389, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(436, 436 - 0, 36, 16));
            g.DrawString("2599", TaxFonts.Font2, Brushes.White, new RectangleF(436, 436 - 0, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // The total rows use "=" in the sign column, while their component rows use + or -.
            g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(479, 436-0, 15, 16), sf);

            // Liabilities
            g.DrawString("Liabilities", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 473, 364, 16), sf);

            // Total current liabilities
            g.DrawString("Total current liabilities . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 494-0, 389, 16), sf);
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(479, 494-0, 15, 16), sf);

            // Total long term liabilities          
            g.DrawString("Total long term liabilities . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 518-0, 389, 16), sf);
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(479, 518-0, 15, 16), sf);

            // Subordinated debt            
            g.DrawString("Subordinated debt . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 542-0, 389, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(436, 542 - 0, 36, 16));
            g.DrawString("3460", TaxFonts.Font2, Brushes.White, new RectangleF(436, 542 - 0, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(479, 542-0, 15, 16), sf);
            // Entry fields for 3460, in the same two columns as the 2590 row.
            g.FillUserEntryField(505, 542 - 0, 116, 16, false);
            g.FillUserEntryField(640, 542 - 0, 116, 16, false);

            // Amounts held in trust       
            g.DrawString("Amounts held in trust . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 566-0, 389, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(436, 566 - 0, 36, 16));
            g.DrawString("3470", TaxFonts.Font2, Brushes.White, new RectangleF(436, 566 - 0, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(479, 566-0, 15, 16), sf);
            // Entry fields for 3470, the last directly entered value in the liabilities block.
            g.FillUserEntryField(505, 566 - 0, 116, 16, false);
            g.FillUserEntryField(640, 566 - 0, 116, 16, false);

            // Total liabilities (mandatory field)                       
            g.DrawString("Total liabilities (mandatory field) . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 590-0, 389, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(436, 590 - 0, 36, 16));
            g.DrawString("3499", TaxFonts.Font2, Brushes.White, new RectangleF(436, 590 - 0, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // Total liabilities row; the number in its code box matches the field computed by
            // EVVAREL0_3499.
            g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(479, 590-0, 15, 16), sf);

            // Shareholder's equity 
            g.DrawString("Shareholder's equity", TaxFonts.Font1, Brushes.Navy, new RectangleF(47, 627, 247, 16), sf);
            g.DrawString("Shareholder's  equity . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 648-0, 389, 16), sf);
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(479, 648-0, 15, 16), sf);

            // Total liabilities and shareholder equity
            g.DrawString("Total  liabilities  and  shareholder  equity . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 672-0, 394, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(436, 672 - 0, 36, 16));
            // 3640 code box on the total liabilities and equity row, the value Diag_10002 checks
            // against total assets.
            g.DrawString("3640", TaxFonts.Font2, Brushes.White, new RectangleF(436, 672 - 0, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(479, 672-0, 15, 16), sf);

            // Retained earnings 
            g.DrawString("Retained earnings", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 709, 247, 16), sf);
            // The retained earnings row has no code box and no entry fields, only a label, a sign
            // mark and underlines.
            g.DrawString("Retained earnings/deficit  (ending) . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 730, 389, 16), sf);
            g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(479, 730, 15, 16), sf);

            // Copyright information
            sf.Alignment = StringAlignment.Center;
            g.DrawString("PREPARED SOLELY FOR INCOME TAX PURPOSES WITHOUT AUDIT OR REVIEW FROM INFORMATION PROVIDED BY THE TAXPAYER",
                TaxFonts.Font18, Brushes.Black, new RectangleF(49, 884, 718, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // Form identifier at the left of the footer line at y 994, which it shares with the
            // page number.
            g.DrawString("T2 SCH 100 E(20)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 994, 150, 15), sf);
            // Far alignment makes the page number end at the right edge of its rectangle, x 783.
            sf.Alignment = StringAlignment.Far;

            // Page number
            g.DrawString("Page 1 of 12 ", TaxFonts.Font6, Brushes.Black, new RectangleF(695, 994, 88, 15), sf);
            // Reset to Near before the last text line; this is also the alignment the caller's
            // StringFormat keeps afterwards.
            sf.Alignment = StringAlignment.Near;

            // French online link
            g.DrawString("(Vous pouvez obtenir ce formulaire en français à www.arc.gc.ca/formulaires ou en composant le 1-800-959-7775.)", TaxFonts.Font6, Brushes.Black, new RectangleF(126, 1014, 575, 16), sf);

            // Drawing Lines
            g.DrawLine(TaxPens.Regular, 505, 283, 621, 283);
            // Each underline sits 15 units below its row's top: 283 for the row at 268, through
            // 403 for the row at 388. This block covers the current-year column.
            g.DrawLine(TaxPens.Regular, 505, 307, 621, 307);
            g.DrawLine(TaxPens.Regular, 505, 331, 621, 331);
            g.DrawLine(TaxPens.Regular, 505, 355, 621, 355);
            g.DrawLine(TaxPens.Regular, 505, 379, 621, 379);
            g.DrawLine(TaxPens.Regular, 505, 403, 621, 403);
            // Underline under the total assets row at 436. It spans 506 to 622, one unit to the
            // right of the other current-year lines.
            g.DrawLine(TaxPens.Regular, 506, 451, 622, 451);

            // The same y values are repeated for the prior-year column, x 640 to 756.
            g.DrawLine(TaxPens.Regular, 640, 283, 756, 283);
            g.DrawLine(TaxPens.Regular, 640, 307, 756, 307);
            g.DrawLine(TaxPens.Regular, 640, 331, 756, 331);
            g.DrawLine(TaxPens.Regular, 640, 355, 756, 355);
            g.DrawLine(TaxPens.Regular, 640, 379, 756, 379);
            g.DrawLine(TaxPens.Regular, 640, 403, 756, 403);
            g.DrawLine(TaxPens.Regular, 640, 451, 756, 451);

            // Underlines at 427 belong to the 2590 row at 412 and are drawn for both columns.
            g.DrawLine(TaxPens.Regular, 505, 427, 621, 427);
            g.DrawLine(TaxPens.Regular, 640, 427, 756, 427);

            // Liability rows 494 to 590 get underlines at 509 to 605, by the same +15 rule.
            g.DrawLine(TaxPens.Regular, 505, 509, 621, 509);
            g.DrawLine(TaxPens.Regular, 505, 533, 621, 533);
            g.DrawLine(TaxPens.Regular, 505, 557, 621, 557);
            g.DrawLine(TaxPens.Regular, 505, 581, 621, 581);
            g.DrawLine(TaxPens.Regular, 506, 605, 622, 605);

            g.DrawLine(TaxPens.Regular, 640, 509, 756, 509);
            g.DrawLine(TaxPens.Regular, 640, 533, 756, 533);
            g.DrawLine(TaxPens.Regular, 640, 557, 756, 557);
            g.DrawLine(TaxPens.Regular, 640, 581, 756, 581);
            g.DrawLine(TaxPens.Regular, 640, 605, 756, 605);

            // Equity rows at 648 and 672 get underlines at 663 and 687 in both columns.
            g.DrawLine(TaxPens.Regular, 505, 663, 621, 663);
            g.DrawLine(TaxPens.Regular, 505, 687, 621, 687);
            g.DrawLine(TaxPens.Regular, 640, 663, 756, 663);
            g.DrawLine(TaxPens.Regular, 640, 687, 756, 687);

            // Underlines for the retained earnings row at 730.
            g.DrawLine(TaxPens.Regular, 505, 745, 621, 745);
            g.DrawLine(TaxPens.Regular, 640, 745, 756, 745);
        }

        // Print page 1
        public static void EVVAREL0_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            // Draws the same page geometry as EVVAREL0_Paint: identical rectangles, code boxes,
            // entry fields and underlines. A layout change in one method should be made in the
            // other too. Both load the image with OptionsMgr.IsEnglish, so the image chosen
            // follows that option, not which method is called. The caller's StringFormat is
            // changed here as well.
            Bitmap flag = EditorImages.GetImage("canada_flag", OptionsMgr.IsEnglish);
            g.DrawImage(flag, new Point(47, 29), new Size(32, 32));
            sf.Alignment = StringAlignment.Near;
            // LineAlignment is set once to Center, as in the English layout, and only Alignment
            // changes afterwards.
            sf.LineAlignment = StringAlignment.Center;

            // CRA description
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(91, 29, 105, 32), sf);

            // Print Label
            sf.Alignment = StringAlignment.Far;
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(47 + 614, 30, 106, 16), sf);
            g.DrawString("", TaxFonts.Font35, Brushes.Black, new RectangleF(47 + 574, 53, 148, 30), sf);

            // EVVAREL0
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font13, Brushes.Navy, new RectangleF(51, 54, 717, 30), sf);

            // Corporation name
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 99, 281, 16), sf);

            // Business Number
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(365, 99, 170, 16), sf);

            // Fiscal Period End
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(664, 99, 103, 16), sf);

            // Reset to Near for the section heading, since the shared StringFormat was left
            // centred.
            sf.Alignment = StringAlignment.Near;
            // Balance sheet information
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(49, 155, 364, 16), sf);

            // Note to user
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 179, 718, 16), sf);

            // Description GIFI Current year Prior year
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(159, 214, 187, 16), sf);
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(422, 214, 72, 16), sf);
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(505, 214, 116, 16), sf);
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(640, 214, 116, 16), sf);

            sf.Alignment = StringAlignment.Near;
            
            // Assets
            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(47, 247, 347, 16), sf);

            // Total current assets 
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 268-0, 389, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(479, 268-0, 15, 16), sf);

            // Total tangible capital assets 
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 292-0, 389, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(479, 292-0, 15, 16), sf);

            // Total accumulated amortization of tangible capital assets
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 316-0, 389, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(479, 316-0, 15, 16), sf);

            // Total intangible capital assets             
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 340-0, 389, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(479, 340-0, 15, 16), sf);

            // Total accumulated amortization of intangible capital assets
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 364-0, 389, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(479, 364-0, 15, 16), sf);

            // Total long term assets 
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 388-0, 389, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // The box is filled first, at the same position as in the English layout, so any white
            // text drawn over it stays visible.
            g.FillRectangle(Brushes.Black, new RectangleF(436, 388 - 0, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(436, 388 - 0, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(479, 388-0, 15, 16), sf);

            // Assets held in trust        
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 412-0, 389, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(436, 412 - 0, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(436, 412 - 0, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(479, 412-0, 15, 16), sf);
            // Entry fields on the 2590 row for both year columns, matching the English layout.
            g.FillUserEntryField(505, 412 - 0, 116, 16, false);
            g.FillUserEntryField(640, 412 - 0, 116, 16, false);

            // Total assets (mandatory field)                
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 436-0, 389, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(436, 436 - 0, 36, 16));
            // 2599 is drawn white on its black box, centred, exactly as in EVVAREL0_Paint.
            g.DrawString("2599", TaxFonts.Font2, Brushes.White, new RectangleF(436, 436 - 0, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(479, 436-0, 15, 16), sf);

            // Liabilities
            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 473, 364, 16), sf);

            // Total current liabilities
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 494-0, 389, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(479, 494-0, 15, 16), sf);

            // Total long term liabilities          
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 518-0, 389, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(479, 518-0, 15, 16), sf);

            // Subordinated debt            
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 542-0, 389, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(436, 542 - 0, 36, 16));
            g.DrawString("3460", TaxFonts.Font2, Brushes.White, new RectangleF(436, 542 - 0, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(479, 542-0, 15, 16), sf);
            // Entry fields for 3460, matching the English layout.
            g.FillUserEntryField(505, 542 - 0, 116, 16, false);
            g.FillUserEntryField(640, 542 - 0, 116, 16, false);

            // Amounts held in trust       
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 566-0, 389, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(436, 566 - 0, 36, 16));
            g.DrawString("3470", TaxFonts.Font2, Brushes.White, new RectangleF(436, 566 - 0, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(479, 566-0, 15, 16), sf);
            // Entry fields for 3470, matching the English layout.
            g.FillUserEntryField(505, 566 - 0, 116, 16, false);
            g.FillUserEntryField(640, 566 - 0, 116, 16, false);

            // Total liabilities (mandatory field)                       
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 590-0, 389, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(436, 590 - 0, 36, 16));
            // 3499 code box on the total liabilities row.
            g.DrawString("3499", TaxFonts.Font2, Brushes.White, new RectangleF(436, 590 - 0, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(479, 590-0, 15, 16), sf);

            // Shareholder's equity 
            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(47, 627, 247, 16), sf);
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 648-0, 389, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(479, 648-0, 15, 16), sf);

            // Total liabilities and shareholder equity
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 672-0, 389, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(436, 672 - 0, 36, 16));
            // 3640 code box on the total liabilities and equity row.
            g.DrawString("3640", TaxFonts.Font2, Brushes.White, new RectangleF(436, 672 - 0, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(479, 672-0, 15, 16), sf);

            // Retained earnings 
            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 709, 247, 16), sf);
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 730, 389, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(479, 730, 15, 16), sf);

            // Copyright information
            sf.Alignment = StringAlignment.Center;
            g.DrawString("",
                TaxFonts.Font18, Brushes.Black, new RectangleF(49, 884, 718, 16), sf);
            sf.Alignment = StringAlignment.Near;
            

            // Page number
            g.DrawString("Page 7 de 8", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 994, 150, 15), sf);
            // Far alignment applies only to the right-hand footer text that follows.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 7 de 8", TaxFonts.Font6, Brushes.Black, new RectangleF(695, 994, 88, 15), sf);
            // Reset to Near, which is the state the caller's StringFormat keeps after this method
            // returns.
            sf.Alignment = StringAlignment.Near;

            // French online link
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(126, 1014, 575, 16), sf);

            // Drawing Lines
            g.DrawLine(TaxPens.Regular, 505, 283, 621, 283);
            // The underline set repeats the English layout line for line: row top + 15, for both
            // columns, including the shifted 506 to 622 lines at 451 and 605.
            g.DrawLine(TaxPens.Regular, 505, 307, 621, 307);
            g.DrawLine(TaxPens.Regular, 505, 331, 621, 331);
            g.DrawLine(TaxPens.Regular, 505, 355, 621, 355);
            g.DrawLine(TaxPens.Regular, 505, 379, 621, 379);
            g.DrawLine(TaxPens.Regular, 505, 403, 621, 403);
            g.DrawLine(TaxPens.Regular, 506, 451, 622, 451);

            g.DrawLine(TaxPens.Regular, 640, 283, 756, 283);
            g.DrawLine(TaxPens.Regular, 640, 307, 756, 307);
            g.DrawLine(TaxPens.Regular, 640, 331, 756, 331);
            g.DrawLine(TaxPens.Regular, 640, 355, 756, 355);
            g.DrawLine(TaxPens.Regular, 640, 379, 756, 379);
            g.DrawLine(TaxPens.Regular, 640, 403, 756, 403);
            g.DrawLine(TaxPens.Regular, 640, 451, 756, 451);

            g.DrawLine(TaxPens.Regular, 505, 427, 621, 427);
            g.DrawLine(TaxPens.Regular, 640, 427, 756, 427);

            g.DrawLine(TaxPens.Regular, 505, 509, 621, 509);
            g.DrawLine(TaxPens.Regular, 505, 533, 621, 533);
            g.DrawLine(TaxPens.Regular, 505, 557, 621, 557);
            g.DrawLine(TaxPens.Regular, 505, 581, 621, 581);
            g.DrawLine(TaxPens.Regular, 506, 605, 622, 605);

            g.DrawLine(TaxPens.Regular, 640, 509, 756, 509);
            g.DrawLine(TaxPens.Regular, 640, 533, 756, 533);
            g.DrawLine(TaxPens.Regular, 640, 557, 756, 557);
            g.DrawLine(TaxPens.Regular, 640, 581, 756, 581);
            g.DrawLine(TaxPens.Regular, 640, 605, 756, 605);

            g.DrawLine(TaxPens.Regular, 505, 663, 621, 663);
            g.DrawLine(TaxPens.Regular, 505, 687, 621, 687);
            g.DrawLine(TaxPens.Regular, 640, 663, 756, 663);
            g.DrawLine(TaxPens.Regular, 640, 687, 756, 687);

            g.DrawLine(TaxPens.Regular, 505, 745, 621, 745);
            g.DrawLine(TaxPens.Regular, 640, 745, 756, 745);
        }

    } //End of class
}//End of Namespace
