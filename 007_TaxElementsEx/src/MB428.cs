/*
 * Builds page 1 of the Manitoba MB428 form from a chain of static scripts. Each script takes the
 * shared TaxElements.CurrentContextCS, reads inputs with GetValue or GetSystemValue, and writes
 * one field with Assign at Context.CurrentMultiple(). Part A takes taxable income (MB0001), places
 * it in one of three columns using the kPMBtax1 and kPMBtax2 thresholds, then taxes each column's
 * excess, adds a base amount and totals the columns into MBLine8. Part B copies credit amounts
 * from schedules and worksheets into MB58xx fields and adds them into timCalc281, MB428_28 and
 * MB428_29. Scripts exchange data only through context fields, so a result is current only after
 * the scripts it reads from have run. MB428_Paint and MB428_PaintFr draw the fixed English and
 * French layouts, reusing one StringFormat whose alignment is changed between calls.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Has only static members and no fields, so all state lives in the context passed to each
    /// call. Most scripts assign the field in their own name. The label scripts only call
    /// FormatLabel and assign nothing. MBPrint1 writes to form MB428_1, and timCalc266, timCalc267
    /// and timCalc280 write MB5812, MB5816 and MB428_3.
    /// </summary>
    sealed internal class MB428
    {
        /// <summary>
        /// Chooses line-1 taxable income from exactly one source, tested in priority order. A
        /// positive Comp5 IsNonResident216 takes T1159_S1_Line1. Otherwise a positive
        /// IsNonResidentReturn takes T1_3N TaxableIncomeN. Otherwise the system Province value
        /// takes T1_3Q TaxableIncomeQ when it equals 13, and T1_4G TaxableIncomeG for any other
        /// value. A flag counts as set only when it is greater than zero, so 0 or a negative value
        /// falls through to the next test.
        /// </summary>
        public static void MB428_MB0001_Script(TaxElements.CurrentContextCS Context)
        {
            // Locals for branches that are not taken keep their 0 start value. The later ternaries
            // repeat the same tests, so only the value fetched in the taken branch reaches the
            // result.
            decimal NorthNY = new decimal(0);
            decimal NorthGU = new decimal(0);
            decimal NorthReturn = new decimal(0);
            // This flag is tested before everything else. When it is positive, no other form is
            // read at all.
            decimal NonResidentChoice = Context.GetValue("Comp5", "IsNonResident216");
            decimal LineIDProv = new decimal(0);
            decimal ResidentProv = new decimal(0);
            if (NonResidentChoice > 0)
            {
                LineIDProv = Context.GetValue("T1159", "T1159_S1_Line1");
            }
            else
            {
                // Read only when IsNonResident216 is not positive, so the two non-resident sources
                // are never both read in one run.
                decimal NonResidentIndividual = Context.GetValue("Comp5", "IsNonResidentReturn");
                if (NonResidentIndividual > 0)
                {
                    NorthReturn = Context.GetValue("T1_3N", "TaxableIncomeN");
                }
                else
                {
                    decimal Province = Context.GetSystemValue("Province");
                    // Exact decimal equality: a Province of 13 takes the T1_3Q branch, and 12, 14
                    // or any other value takes T1_4G.
                    bool NorthNYBool = (Province == 13);
                    if (NorthNYBool)
                    {
                        NorthNY = Context.GetValue("T1_3Q", "TaxableIncomeQ");
                    }
                    else
                    {
                        NorthGU = Context.GetValue("T1_4G", "TaxableIncomeG");
                    }
                    // Repeats the Province test, so ResidentProv gets the value fetched just
                    // above, and the other local is still 0.
                    ResidentProv = NorthNYBool ? NorthNY : NorthGU;
                }
                // On the non-resident-return path ResidentProv is still 0 here, and this ternary
                // replaces it with NorthReturn. On the resident path it keeps the Province choice.
                ResidentProv = (NonResidentIndividual > 0) ? NorthReturn : ResidentProv;
            }
            // Mirrors the first test. For example, IsNonResident216 = 1 gives the T1159 value,
            // while 0 gives whatever the inner paths produced.
            decimal NonResidentTaxable = (NonResidentChoice > 0) ? LineIDProv : ResidentProv;
            // MB428_2_2 through MB428_2_4 and MBPrint1 read MB0001 back, so they see this value
            // only after this assignment.
            Context.Assign("MB428", "MB0001", Context.CurrentMultiple(), NonResidentTaxable);
        }
        /// <summary>
        /// Formats the first threshold, kPMBtax1, into a screen label. No field is assigned, so no
        /// calculation depends on this script.
        /// </summary>
        public static void MB428_sanScrLabel180_Script(TaxElements.CurrentContextCS Context)
        {
            decimal kPMBtax1 = Context.GetSystemValue("kPMBtax1");
            Context.FormatLabel(kPMBtax1);
        }
        /// <summary>
        /// Passes both thresholds, kPMBtax1 then kPMBtax2, to a single FormatLabel call. Nothing is
        /// assigned.
        /// </summary>
        public static void MB428_sanScrLabel179_Script(TaxElements.CurrentContextCS Context)
        {
            decimal kPMBtax1 = Context.GetSystemValue("kPMBtax1");
            decimal kPMBtax2 = Context.GetSystemValue("kPMBtax2");
            Context.FormatLabel(kPMBtax1, kPMBtax2);
        }
        /// <summary>
        /// Label for kPMBtax2 alone. Like the other label scripts, it assigns nothing.
        /// </summary>
        public static void MB428_sanScrLabel178_Script(TaxElements.CurrentContextCS Context)
        {
            decimal kPMBtax2 = Context.GetSystemValue("kPMBtax2");
            Context.FormatLabel(kPMBtax2);
        }
        /// <summary>
        /// First income column: MB0001 when it is at most kPMBtax1, otherwise 0. With illustrative
        /// thresholds of 100 and 200, an income of 80 gives 80 here and 0 in MB428_2_3 and
        /// MB428_2_4, while 150 gives 0 here. Zero or negative income also lands in this column
        /// whenever kPMBtax1 is not negative.
        /// </summary>
        public static void MB428_MB428_2_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal MB0001 = Context.GetValue("MB428", "MB0001");
            decimal kPMBtax1 = Context.GetSystemValue("kPMBtax1");
            // The inclusive test puts income exactly equal to kPMBtax1 in this column. MB428_2_3
            // uses a strict greater-than, so a boundary value is not counted in both.
            bool IsLE = (MB0001 <= kPMBtax1);
            decimal output0002 = Context.ToDouble(IsLE) * MB0001;
            Context.Assign("MB428", "MB428_2_2", Context.CurrentMultiple(), output0002);
        }
        /// <summary>
        /// Middle column: MB0001 only when kPMBtax1 &lt; MB0001 ≤ kPMBtax2, built by applying two
        /// gates one after the other. With thresholds 100 and 200, an income of 150 gives 150 and
        /// 200 gives 200, while 100 and 201 give 0. If kPMBtax1 is not below kPMBtax2, no income
        /// can pass both gates and the column is always 0.
        /// </summary>
        public static void MB428_MB428_2_3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal MB0001 = Context.GetValue("MB428", "MB0001");
            decimal kPMBtax1 = Context.GetSystemValue("kPMBtax1");
            bool IsGT = (MB0001 > kPMBtax1);
            // The first gate keeps MB0001 only above the lower threshold. The result feeds the
            // second gate rather than being assigned.
            decimal Input0001 = MB0001 * Context.ToDouble(IsGT);
            decimal kPMBtax2 = Context.GetSystemValue("kPMBtax2");
            bool IsLE = (MB0001 <= kPMBtax2);
            // Multiplies the already-gated amount, so both comparisons must hold for a non-zero
            // result.
            decimal Input1001 = Input0001 * Context.ToDouble(IsLE);
            decimal output0003 = Input1001;
            Context.Assign("MB428", "MB428_2_3", Context.CurrentMultiple(), output0003);
        }
        /// <summary>
        /// Top column: MB0001 when it is strictly above kPMBtax2, otherwise 0. Together with the
        /// two scripts above, and with kPMBtax1 below kPMBtax2, every income lands in exactly one
        /// column. For example, 250 with thresholds 100 and 200 gives 0, 0 and 250, and 200 goes to
        /// the middle column.
        /// </summary>
        public static void MB428_MB428_2_4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal MB0001 = Context.GetValue("MB428", "MB0001");
            decimal kPMBtax2 = Context.GetSystemValue("kPMBtax2");
            bool IsGT = (MB0001 > kPMBtax2);
            decimal output0004 = MB0001 * Context.ToDouble(IsGT);
            Context.Assign("MB428", "MB428_2_4", Context.CurrentMultiple(), output0004);
        }
        /// <summary>
        /// Always assigns 0 to ashCalc427. It reads nothing, so the result never varies.
        /// </summary>
        public static void MB428_ashCalc427_Script(TaxElements.CurrentContextCS Context)
        {
            decimal output0005 = new decimal(0);
            Context.Assign("MB428", "ashCalc427", Context.CurrentMultiple(), output0005);
        }
        /// <summary>
        /// Copies kPMBtax1 onto the form, where MB428_2_9 subtracts it from the middle column.
        /// </summary>
        public static void MB428_MB428_2_6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal kPMBtax1 = Context.GetSystemValue("kPMBtax1");
            decimal output0006 = kPMBtax1;
            Context.Assign("MB428", "MB428_2_6", Context.CurrentMultiple(), output0006);
        }
        /// <summary>
        /// Copies kPMBtax2 onto the form, where MB428_2_10 subtracts it from the top column.
        /// </summary>
        public static void MB428_MB428_2_7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal kPMBtax2 = Context.GetSystemValue("kPMBtax2");
            decimal output0007 = kPMBtax2;
            Context.Assign("MB428", "MB428_2_7", Context.CurrentMultiple(), output0007);
        }
        /// <summary>
        /// The first column has no threshold to subtract, so its taxable excess is the whole column
        /// amount. MB428_2_11 taxes this copy, not MB428_2_2 directly.
        /// </summary>
        public static void MB428_MB428_2_8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal MB428_2_2 = Context.GetValue("MB428", "MB428_2_2");
            decimal output0008 = MB428_2_2;
            Context.Assign("MB428", "MB428_2_8", Context.CurrentMultiple(), output0008);
        }
        /// <summary>
        /// Income above the lower threshold in the middle column. For example, 150 − 100 = 50. When
        /// the income sits in another column, MB428_2_3 is 0 and 0 − kPMBtax1 would be negative, so
        /// Maximum returns 0 instead.
        /// </summary>
        public static void MB428_MB428_2_9_Script(TaxElements.CurrentContextCS Context)
        {
            decimal MB428_2_3 = Context.GetValue("MB428", "MB428_2_3");
            decimal MB428_2_6 = Context.GetValue("MB428", "MB428_2_6");
            // Maximum(0, …) keeps the line non-negative. This matters because MB428_2_6 always
            // holds the threshold, even when the column is empty.
            decimal output0009 = Context.Maximum(0, MB428_2_3 - MB428_2_6);
            Context.Assign("MB428", "MB428_2_9", Context.CurrentMultiple(), output0009);
        }
        /// <summary>
        /// Same pattern for the top column: 250 − 200 = 50. Any income outside this column gives
        /// Maximum(0, 0 − kPMBtax2) = 0.
        /// </summary>
        public static void MB428_MB428_2_10_Script(TaxElements.CurrentContextCS Context)
        {
            decimal MB428_2_4 = Context.GetValue("MB428", "MB428_2_4");
            decimal MB428_2_7 = Context.GetValue("MB428", "MB428_2_7");
            decimal output0010 = Context.Maximum(0, MB428_2_4 - MB428_2_7);
            Context.Assign("MB428", "MB428_2_10", Context.CurrentMultiple(), output0010);
        }
        /// <summary>
        /// Shows kPMBtaxrate1 as a percentage, so a stored fraction of 0.1 appears as 10. Only the
        /// label is scaled; MB428_2_11 multiplies by the raw fraction.
        /// </summary>
        public static void MB428_sanScrLabel183_Script(TaxElements.CurrentContextCS Context)
        {
            decimal kPMBtaxrate1 = Context.GetSystemValue("kPMBtaxrate1");
            decimal kPMBtaxratePercent = kPMBtaxrate1 * 100;
            Context.FormatLabel(kPMBtaxratePercent);
        }
        /// <summary>
        /// Percentage label for kPMBtaxrate2, the rate MB428_2_12 applies to the middle column's
        /// excess.
        /// </summary>
        public static void MB428_sanScrLabel182_Script(TaxElements.CurrentContextCS Context)
        {
            decimal kPMBtaxrate2 = Context.GetSystemValue("kPMBtaxrate2");
            decimal kPMBtaxratePercent = kPMBtaxrate2 * 100;
            Context.FormatLabel(kPMBtaxratePercent);
        }
        /// <summary>
        /// Percentage label for kPMBtaxrate3, the rate MB428_2_13 applies to the top column's
        /// excess.
        /// </summary>
        public static void MB428_sanScrLabel181_Script(TaxElements.CurrentContextCS Context)
        {
            decimal kPMBtaxrate3 = Context.GetSystemValue("kPMBtaxrate3");
            decimal kPMBtaxratePercent = kPMBtaxrate3 * 100;
            Context.FormatLabel(kPMBtaxratePercent);
        }
        /// <summary>
        /// First-column tax: MB428_2_8 times kPMBtaxrate1, rounded to two decimals. For example,
        /// 83.33 × 0.1 = 8.333, which becomes 8.33.
        /// </summary>
        public static void MB428_MB428_2_11_Script(TaxElements.CurrentContextCS Context)
        {
            decimal MB428_2_8 = Context.GetValue("MB428", "MB428_2_8");
            decimal kPMBtaxrate1 = Context.GetSystemValue("kPMBtaxrate1");
            decimal output0011 = MB428_2_8 * kPMBtaxrate1;
            // Rounding is done per column here, so MBLine8 later adds amounts that already have
            // two decimals.
            decimal output0012 = Context.Round(output0011, 2);
            Context.Assign("MB428", "MB428_2_11", Context.CurrentMultiple(), output0012);
        }
        /// <summary>
        /// Middle-column tax on the excess over kPMBtax1, for example 50 × 0.15 = 7.5, stored as
        /// 7.50. The base amount is added later by MB428_2_18, not here.
        /// </summary>
        public static void MB428_MB428_2_12_Script(TaxElements.CurrentContextCS Context)
        {
            decimal MB428_2_9 = Context.GetValue("MB428", "MB428_2_9");
            decimal kPMBtaxrate2 = Context.GetSystemValue("kPMBtaxrate2");
            decimal output0013 = MB428_2_9 * kPMBtaxrate2;
            // Rounded before the base is added, so the base itself is never rounded by this
            // script.
            decimal output0014 = Context.Round(output0013, 2);
            Context.Assign("MB428", "MB428_2_12", Context.CurrentMultiple(), output0014);
        }
        /// <summary>
        /// Top-column tax on the excess over kPMBtax2, rounded to two decimals. For example, 55.57
        /// × 0.2 = 11.114, which becomes 11.11.
        /// </summary>
        public static void MB428_MB428_2_13_Script(TaxElements.CurrentContextCS Context)
        {
            decimal MB428_2_10 = Context.GetValue("MB428", "MB428_2_10");
            decimal kPMBtaxrate3 = Context.GetSystemValue("kPMBtaxrate3");
            decimal output0015 = MB428_2_10 * kPMBtaxrate3;
            decimal output0016 = Context.Round(output0015, 2);
            Context.Assign("MB428", "MB428_2_13", Context.CurrentMultiple(), output0016);
        }
        /// <summary>
        /// Returns a marginal-rate value based on which tax line is positive, checked in the order
        /// MB428_2_17, MB428_2_18, MB428_2_19. The first positive line yields 0.108, 0.1275 or
        /// 0.174 respectively, and 0 if none is positive. For example, MB428_2_17 = 0 and
        /// MB428_2_18 = 12.50 gives 0.1275 without reading MB428_2_19. Needs those three lines
        /// assigned first.
        /// </summary>
        public static void MB428_MBMarginal_Script(TaxElements.CurrentContextCS Context)
        {
            decimal output0017 = new decimal(0);
            // MB428_2_17 is the first-column tax line. A positive value there settles the result
            // on its own, and the block below is skipped.
            decimal tpBracket3 = Context.GetValue("MB428", "MB428_2_17");
            decimal NoRateBracket2 = new decimal(0);
            if (tpBracket3 <= 0)
            {
                // Read only when MB428_2_17 is not positive.
                decimal tpBracket2 = Context.GetValue("MB428", "MB428_2_18");
                if (tpBracket2 <= 0)
                {
                    // Read only when both earlier lines are not positive. A positive value here
                    // gives 0.174, and zero or negative gives 0.
                    decimal tpBracket1 = Context.GetValue("MB428", "MB428_2_19");
                    output0017 = (tpBracket1 > 0) ? 0.174M : 0;
                }
                // Inside this block MB428_2_17 is not positive, so a positive MB428_2_18 selects
                // 0.1275. Otherwise the value from the innermost test carries up.
                NoRateBracket2 = (tpBracket2 > 0) ? 0.1275M : output0017;
            }
            // When MB428_2_17 is positive, the block above was skipped and NoRateBracket2 is still
            // 0. This ternary then replaces it with 0.108.
            decimal NoRateBracket3 = (tpBracket3 > 0) ? 0.108M : NoRateBracket2;
            Context.Assign("MB428", "MBMarginal", Context.CurrentMultiple(), NoRateBracket3);
        }
        /// <summary>
        /// Always assigns 0 to ashCalc428, with no inputs read.
        /// </summary>
        public static void MB428_ashCalc428_Script(TaxElements.CurrentContextCS Context)
        {
            decimal output0018 = new decimal(0);
            Context.Assign("MB428", "ashCalc428", Context.CurrentMultiple(), output0018);
        }
        /// <summary>
        /// Copies base amount kPMBase1 onto the form so MB428_2_18 can add it to the middle
        /// column's tax.
        /// </summary>
        public static void MB428_MB428_2_15_Script(TaxElements.CurrentContextCS Context)
        {
            decimal kPMBase1 = Context.GetSystemValue("kPMBase1");
            decimal output0019 = kPMBase1;
            Context.Assign("MB428", "MB428_2_15", Context.CurrentMultiple(), output0019);
        }
        /// <summary>
        /// Copies base amount kPMBase2 onto the form for MB428_2_19.
        /// </summary>
        public static void MB428_MB428_2_16_Script(TaxElements.CurrentContextCS Context)
        {
            decimal kPMBase2 = Context.GetSystemValue("kPMBase2");
            decimal output0020 = kPMBase2;
            Context.Assign("MB428", "MB428_2_16", Context.CurrentMultiple(), output0020);
        }
        /// <summary>
        /// Adds the three column tax lines into MBLine8. With kPMBtax1 below kPMBtax2, at most one
        /// term is non-zero. MB428_2_17 is 0 whenever the first column is empty, and the other two
        /// are zeroed by their column gates. So MBLine8 is, for example, 0 + (7.50 + base) + 0.
        /// </summary>
        public static void MB428_MBLine8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal MB428_2_17 = Context.GetValue("MB428", "MB428_2_17");
            decimal MB428_2_18 = Context.GetValue("MB428", "MB428_2_18");
            decimal MB428_2_19 = Context.GetValue("MB428", "MB428_2_19");
            decimal output0021 = MB428_2_17 + MB428_2_18 + MB428_2_19;
            Context.Assign("MB428", "MBLine8", Context.CurrentMultiple(), output0021);
        }
        /// <summary>
        /// First-column tax plus TaxOnSplit, a local that is always 0 here, so the result equals
        /// MB428_2_11. Unlike the other two tax lines, it adds no base amount and has no column
        /// gate, because a zero column already gives zero tax.
        /// </summary>
        public static void MB428_MB428_2_17_Script(TaxElements.CurrentContextCS Context)
        {
            decimal MB428_2_11 = Context.GetValue("MB428", "MB428_2_11");
            decimal TaxOnSplit = new decimal(0);
            decimal output0022 = MB428_2_11 + TaxOnSplit;
            Context.Assign("MB428", "MB428_2_17", Context.CurrentMultiple(), output0022);
        }
        /// <summary>
        /// Middle-column total: the rounded tax on the excess plus base kPMBase1, kept only when
        /// MB428_2_3 is positive. The gate is needed because MB428_2_15 holds the base for every
        /// income. Income 80 gives (0 + base) × 0 = 0, while 150 gives 7.50 + base.
        /// </summary>
        public static void MB428_MB428_2_18_Script(TaxElements.CurrentContextCS Context)
        {
            decimal MB428_2_12 = Context.GetValue("MB428", "MB428_2_12");
            decimal MB428_2_15 = Context.GetValue("MB428", "MB428_2_15");
            decimal Add00001 = MB428_2_12 + MB428_2_15;
            decimal MB428_2_3 = Context.GetValue("MB428", "MB428_2_3");
            // A middle-column amount of 0 or less zeroes the whole line, base included.
            bool LineA = (MB428_2_3 > 0);
            decimal output0023 = Add00001 * Context.ToDouble(LineA);
            Context.Assign("MB428", "MB428_2_18", Context.CurrentMultiple(), output0023);
        }
        /// <summary>
        /// Top-column total built like MB428_2_18: tax on the excess over kPMBtax2 plus base
        /// kPMBase2. It is zeroed unless MB428_2_4 is positive, so incomes in the lower columns do
        /// not pick up this base.
        /// </summary>
        public static void MB428_MB428_2_19_Script(TaxElements.CurrentContextCS Context)
        {
            decimal MB428_2_13 = Context.GetValue("MB428", "MB428_2_13");
            decimal MB428_2_16 = Context.GetValue("MB428", "MB428_2_16");
            decimal Add00001 = MB428_2_13 + MB428_2_16;
            decimal MB428_2_4 = Context.GetValue("MB428", "MB428_2_4");
            bool LineA = (MB428_2_4 > 0);
            decimal output0024 = Add00001 * Context.ToDouble(LineA);
            Context.Assign("MB428", "MB428_2_19", Context.CurrentMultiple(), output0024);
        }
        /// <summary>
        /// Formats kPMBBPE into a label. Nothing is assigned.
        /// </summary>
        public static void MB428_MB428_52_Script(TaxElements.CurrentContextCS Context)
        {
            decimal kPMBBPE = Context.GetSystemValue("kPMBBPE");
            Context.FormatLabel(kPMBBPE);
        }
        /// <summary>
        /// Copies MB428WS_58040_Line9 from MBWorksheet into MB5804, the first term that timCalc281
        /// adds.
        /// </summary>
        public static void MB428_MB5804_Script(TaxElements.CurrentContextCS Context)
        {
            decimal MB428WS_58040_Line9 = Context.GetValue("MBWorksheet", "MB428WS_58040_Line9");
            decimal output0025 = MB428WS_58040_Line9;
            Context.Assign("MB428", "MB5804", Context.CurrentMultiple(), output0025);
        }
        /// <summary>
        /// Formats the system value YOR minus 65 into a label; for example, 90 would be shown as
        /// 25. No field is assigned.
        /// </summary>
        public static void MB428_MB428_55_Script(TaxElements.CurrentContextCS Context)
        {
            decimal YOR = Context.GetSystemValue("YOR");
            decimal Input0001 = YOR - 65;
            Context.FormatLabel(Input0001);
        }
        /// <summary>
        /// Formats kPMBagecredit into a label. Nothing is assigned.
        /// </summary>
        public static void MB428_sanScrLabel1410_Script(TaxElements.CurrentContextCS Context)
        {
            decimal kPMBagecredit = Context.GetSystemValue("kPMBagecredit");
            Context.FormatLabel(kPMBagecredit);
        }
        /// <summary>
        /// Copies MBWS_AgeCredit from MBWorksheet into MB5808, which timCalc281 adds.
        /// </summary>
        public static void MB428_MB5808_Script(TaxElements.CurrentContextCS Context)
        {
            decimal MBWS_AgeCredit = Context.GetValue("MBWorksheet", "MBWS_AgeCredit");
            decimal output0026 = MBWS_AgeCredit;
            Context.Assign("MB428", "MB5808", Context.CurrentMultiple(), output0026);
        }
        /// <summary>
        /// Scales kPMBMaxspousalcredit by the TT_WS Residency value. A Residency of 1 keeps the
        /// full amount, 0.5 halves it, and 0 gives 0. timCalc280 computes the same product but
        /// writes it to MB428_3.
        /// </summary>
        public static void MB428_sanCalc547_MB_Script(TaxElements.CurrentContextCS Context)
        {
            decimal kPMBMaxspousalcredit = Context.GetSystemValue("kPMBMaxspousalcredit");
            decimal Residency = Context.GetValue("TT_WS", "Residency");
            decimal output0027 = kPMBMaxspousalcredit * Residency;
            Context.Assign("MB428", "sanCalc547_MB", Context.CurrentMultiple(), output0027);
        }
        /// <summary>
        /// Takes Province_SpousalCredit from T1_D_2 only when Line303Cond1 is positive, otherwise
        /// 0. MB5812 and timCalc266 read this field.
        /// </summary>
        public static void MB428_MB5812a_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1_D_2_Line303Cond1 = Context.GetValue("T1_D_2", "Line303Cond1");
            decimal ProvnialSpousalAmount = new decimal(0);
            // The source field is read only inside this test. The ternary below applies the same
            // test, so the result is 0 whenever the field was not read.
            if (T1_D_2_Line303Cond1 > 0)
            {
                ProvnialSpousalAmount = Context.GetValue("T1_D_2", "Province_SpousalCredit");
            }
            decimal output0028 = (T1_D_2_Line303Cond1 > 0) ? ProvnialSpousalAmount : 0;
            Context.Assign("MB428", "MB5812a", Context.CurrentMultiple(), output0028);
        }
        /// <summary>
        /// Copies the S5 field S1_1_11 into MB428_3. MB428_timCalc280 also assigns MB428_3, from
        /// kPMBMaxspousalcredit × Residency, so the field keeps whichever of the two values was
        /// assigned last.
        /// </summary>
        public static void MB428_MB428_3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal S1_1_11 = Context.GetValue("S5", "S1_1_11");
            decimal output0029 = S1_1_11;
            Context.Assign("MB428", "MB428_3", Context.CurrentMultiple(), output0029);
        }
        /// <summary>
        /// Passes MB5812a through only when S5 TotClaim303Or305 equals exactly 1. The values 0, 2
        /// and anything else give 0. Because it reads MB5812a from the context, it sees a current
        /// value only after MB5812a_Script has run.
        /// </summary>
        public static void MB428_MB5812_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TotClaim303Or305 = Context.GetValue("S5", "TotClaim303Or305");
            // Equality rather than a range test. The value 2 sends the claim to MB5816 instead, so
            // for any single value of TotClaim303Or305 at most one of MB5812 and MB5816 is
            // non-zero.
            bool TotClaim303Or305LE = (TotClaim303Or305 == 1);
            decimal Input0001 = 0;
            if (TotClaim303Or305LE)
            {
                Input0001 = Context.GetValue("MB428", "MB5812a");
            }
            decimal output0030 = TotClaim303Or305LE ? Input0001 : 0;
            Context.Assign("MB428", "MB5812", Context.CurrentMultiple(), output0030);
        }
        /// <summary>
        /// Does the same steps as MB5812_Script and writes the same MB5812 field. With unchanged
        /// inputs, running either one leaves the same value.
        /// </summary>
        public static void MB428_timCalc266_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TotClaim303Or305 = Context.GetValue("S5", "TotClaim303Or305");
            bool TotClaim303Or305LE = (TotClaim303Or305 == 1);
            decimal Input0001 = 0;
            if (TotClaim303Or305LE)
            {
                Input0001 = Context.GetValue("MB428", "MB5812a");
            }
            decimal output0031 = TotClaim303Or305LE ? Input0001 : 0;
            Context.Assign("MB428", "MB5812", Context.CurrentMultiple(), output0031);
        }
        /// <summary>
        /// Computes the same product as sanCalc547_MB but assigns it to MB428_3. Whether the field
        /// ends up holding this product or the S1_1_11 copy from MB428_3_Script depends on which
        /// runs last.
        /// </summary>
        public static void MB428_timCalc280_Script(TaxElements.CurrentContextCS Context)
        {
            decimal kPMBMaxspousalcredit = Context.GetSystemValue("kPMBMaxspousalcredit");
            decimal Residency = Context.GetValue("TT_WS", "Residency");
            decimal output0032 = kPMBMaxspousalcredit * Residency;
            Context.Assign("MB428", "MB428_3", Context.CurrentMultiple(), output0032);
        }
        /// <summary>
        /// Copies LieuIncome from S5 into timCalc279. Nothing in this class reads timCalc279 back.
        /// </summary>
        public static void MB428_timCalc279_Script(TaxElements.CurrentContextCS Context)
        {
            decimal LieuIncome = Context.GetValue("S5", "LieuIncome");
            decimal output0033 = LieuIncome;
            Context.Assign("MB428", "timCalc279", Context.CurrentMultiple(), output0033);
        }
        /// <summary>
        /// Same computation as MB5816_Script, writing MB5816: Prov_ETSAmount when TotClaim303Or305
        /// is exactly 2, otherwise 0.
        /// </summary>
        public static void MB428_timCalc267_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TotClaim303Or305 = Context.GetValue("S5", "TotClaim303Or305");
            bool TotClaim303Or305GT = (TotClaim303Or305 == 2);
            decimal Prov_ETSAmount = Context.GetValue("S5", "Prov_ETSAmount");
            decimal output0034 = Context.ToDouble(TotClaim303Or305GT) * Prov_ETSAmount;
            Context.Assign("MB428", "MB5816", Context.CurrentMultiple(), output0034);
        }
        /// <summary>
        /// Counts Prov_ETSAmount only when TotClaim303Or305 is 2. For example, 2 with an amount of
        /// 1,000 gives 1,000, while 1 gives 0 because that value routes the claim to MB5812. Unlike
        /// MB5812, the source is read in every case and then multiplied by the gate.
        /// </summary>
        public static void MB428_MB5816_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TotClaim303Or305 = Context.GetValue("S5", "TotClaim303Or305");
            bool TotClaim303Or305GT = (TotClaim303Or305 == 2);
            decimal Prov_ETSAmount = Context.GetValue("S5", "Prov_ETSAmount");
            decimal output0035 = Context.ToDouble(TotClaim303Or305GT) * Prov_ETSAmount;
            Context.Assign("MB428", "MB5816", Context.CurrentMultiple(), output0035);
        }
        /// <summary>
        /// Copies ODSLine306 from DependantSummary into MB5820, the last term of the timCalc281
        /// sum.
        /// </summary>
        public static void MB428_MB5820_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ODSLine306 = Context.GetValue("DependantSummary", "ODSLine306");
            decimal output0036 = ODSLine306;
            Context.Assign("MB428", "MB5820", Context.CurrentMultiple(), output0036);
        }
        /// <summary>
        /// Adds the first group of Part B amounts (MB5804, MB5808, MB5812, MB5816 and MB5820) into
        /// timCalc281, which MB428_29 reads. The local names MB428_2_16 to MB428_2_19 and
        /// PassedMB5804 do not match the fields they hold; the field names passed to GetValue
        /// decide what is summed.
        /// </summary>
        public static void MB428_timCalc281_Script(TaxElements.CurrentContextCS Context)
        {
            decimal MB428_2_16 = Context.GetValue("MB428", "MB5804");
            decimal MB428_2_17 = Context.GetValue("MB428", "MB5808");
            decimal MB428_2_18 = Context.GetValue("MB428", "MB5812");
            decimal MB428_2_19 = Context.GetValue("MB428", "MB5816");
            decimal PassedMB5804 = Context.GetValue("MB428", "MB5820");
            decimal output0037 = MB428_2_16 + MB428_2_17 + MB428_2_18 + MB428_2_19 + PassedMB5804;
            Context.Assign("MB428", "timCalc281", Context.CurrentMultiple(), output0037);
        }
        /// <summary>
        /// Chooses the CPP deduction by Province. When it equals 12, the value comes from S1_1N
        /// CPPDeductionsN; otherwise it comes from S1_1 CPPDeductionsG. Only the selected form
        /// field is read, and the other local stays 0. Go by the form fields read, not by the local
        /// names.
        /// </summary>
        public static void MB428_MB5824_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Province = Context.GetSystemValue("Province");
            bool NorthGU = (Province == 12);
            decimal CPPDeductionsResident = new decimal(0);
            decimal CPPDeductionsNorthGU = new decimal(0);
            if (NorthGU)
            {
                CPPDeductionsResident = Context.GetValue("S1_1N", "CPPDeductionsN");
            }
            else
            {
                CPPDeductionsNorthGU = Context.GetValue("S1_1", "CPPDeductionsG");
            }
            // Repeats the Province test, so the value returned is the one fetched in the branch
            // that ran.
            decimal output0038 = NorthGU ? CPPDeductionsResident : CPPDeductionsNorthGU;
            Context.Assign("MB428", "MB5824", Context.CurrentMultiple(), output0038);
        }
        /// <summary>
        /// Same Province == 12 switch: S1_1N_20 from S1_1N when it matches, otherwise S1_1_22 from
        /// S1_1.
        /// </summary>
        public static void MB428_MB5828_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Province = Context.GetSystemValue("Province");
            bool PrintY = (Province == 12);
            decimal CPPClaimsResident = new decimal(0);
            decimal PassedLine384GU = new decimal(0);
            if (PrintY)
            {
                CPPClaimsResident = Context.GetValue("S1_1N", "S1_1N_20");
            }
            else
            {
                PassedLine384GU = Context.GetValue("S1_1", "S1_1_22");
            }
            decimal output0039 = PrintY ? CPPClaimsResident : PassedLine384GU;
            Context.Assign("MB428", "MB5828", Context.CurrentMultiple(), output0039);
        }
        /// <summary>
        /// Same switch again: Line312N from S1_1N when Province is 12, otherwise Line312G from
        /// S1_1.
        /// </summary>
        public static void MB428_MB5832_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Province = Context.GetSystemValue("Province");
            bool PrintY = (Province == 12);
            decimal uiPremiumsResident = new decimal(0);
            decimal uiPremiumsGU = new decimal(0);
            if (PrintY)
            {
                uiPremiumsResident = Context.GetValue("S1_1N", "Line312N");
            }
            else
            {
                uiPremiumsGU = Context.GetValue("S1_1", "Line312G");
            }
            decimal output0040 = PrintY ? uiPremiumsResident : uiPremiumsGU;
            Context.Assign("MB428", "MB5832", Context.CurrentMultiple(), output0040);
        }
        /// <summary>
        /// Always reads S1Line317G from S1_1, with no Province switch, unlike the three lines
        /// above.
        /// </summary>
        public static void MB428_MB5829_Script(TaxElements.CurrentContextCS Context)
        {
            decimal uiPremiumsGU = Context.GetValue("S1_1", "S1Line317G");
            decimal output0041 = uiPremiumsGU;
            Context.Assign("MB428", "MB5829", Context.CurrentMultiple(), output0041);
        }
        /// <summary>
        /// Assigns a fixed 6000 when the OFC_WS VolunteerFighter flag is true, otherwise 0. No
        /// other input changes the amount.
        /// </summary>
        public static void MB428_MB5830_Script(TaxElements.CurrentContextCS Context)
        {
            bool VolunteerFighter = Context.GetValueBool("OFC_WS", "VolunteerFighter");
            decimal output0042 = Context.ToDouble(VolunteerFighter) * 6000;
            Context.Assign("MB428", "MB5830", Context.CurrentMultiple(), output0042);
        }
        /// <summary>
        /// Same fixed 6000 rule, driven by the separate VolunteerRescue flag. The two amounts are
        /// independent, so both can be 6000 at once.
        /// </summary>
        public static void MB428_MB5845_Script(TaxElements.CurrentContextCS Context)
        {
            bool VolunteerRescue = Context.GetValueBool("OFC_WS", "VolunteerRescue");
            decimal output0043 = Context.ToDouble(VolunteerRescue) * 6000;
            Context.Assign("MB428", "MB5845", Context.CurrentMultiple(), output0043);
        }
        /// <summary>
        /// Counts Dependant_200 from CreditsOptimized only when DaysResident is 365 or more. For
        /// example, 365 and 366 both pass, while 364 gives 0 and the source is not read.
        /// </summary>
        public static void MB428_MB5838_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Residency = Context.GetValue("TT_WS", "DaysResident");
            bool ResidencyLT = (Residency < 365);
            decimal ResidentFitnessPartTaxCredit = new decimal(0);
            if (!ResidencyLT)
            {
                ResidentFitnessPartTaxCredit = Context.GetValue("CreditsOptimized", "Dependant_200");
            }
            // Repeats the residency test, so a part-year value always gives 0 even though
            // ResidentFitnessPartTaxCredit was never fetched.
            decimal output0044 = ResidencyLT ? 0 : ResidentFitnessPartTaxCredit;
            Context.Assign("MB428", "MB5838", Context.CurrentMultiple(), output0044);
        }
        /// <summary>
        /// Copies tpProvArts from the ArtsMBorYT form into MB5841.
        /// </summary>
        public static void MB428_MB5841_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tpProvArts = Context.GetValue("ArtsMBorYT", "tpProvArts");
            decimal output0045 = tpProvArts;
            Context.Assign("MB428", "MB5841", Context.CurrentMultiple(), output0045);
        }
        /// <summary>
        /// Copies TotalPAdoption from DependantSummary into MB5833.
        /// </summary>
        public static void MB428_MB5833_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TotalPAdoption = Context.GetValue("DependantSummary", "TotalPAdoption");
            decimal output0046 = TotalPAdoption;
            Context.Assign("MB428", "MB5833", Context.CurrentMultiple(), output0046);
        }
        /// <summary>
        /// Totals the second group of Part B lines (MB5824, MB5828, MB5832, MB5838, MB5833, MB5829,
        /// MB5841, MB5830 and MB5845) through Context.Sum, passing the form name first. Each of
        /// these is assigned by its own script, so the total is current only after they have all
        /// run.
        /// </summary>
        public static void MB428_MB428_28X_Script(TaxElements.CurrentContextCS Context)
        {
            decimal MB5824 = Context.GetValue("MB428", "MB5824");
            decimal MB5828 = Context.GetValue("MB428", "MB5828");
            decimal MB5832 = Context.GetValue("MB428", "MB5832");
            decimal MB5838 = Context.GetValue("MB428", "MB5838");
            decimal MB5833 = Context.GetValue("MB428", "MB5833");
            decimal MB5829 = Context.GetValue("MB428", "MB5829");
            decimal MB5841 = Context.GetValue("MB428", "MB5841");
            decimal MB5830 = Context.GetValue("MB428", "MB5830");
            decimal MB5845 = Context.GetValue("MB428", "MB5845");
            decimal output0047 = Context.Sum("MB428", MB5824, MB5828, MB5832, MB5838, MB5833, MB5829, MB5841, MB5830, MB5845);
            Context.Assign("MB428", "MB428_28X", Context.CurrentMultiple(), output0047);
        }
        /// <summary>
        /// Copies MB428_28X into MB428_28 unchanged. MB428_29 reads this copy, not MB428_28X.
        /// </summary>
        public static void MB428_MB428_28_Script(TaxElements.CurrentContextCS Context)
        {
            decimal MB428_28X = Context.GetValue("MB428", "MB428_28X");
            decimal output0048 = MB428_28X;
            Context.Assign("MB428", "MB428_28", Context.CurrentMultiple(), output0048);
        }
        /// <summary>
        /// Part B total: timCalc281 (first group) plus MB428_28 (second group). For example, 1,000
        /// + 250 = 1,250.
        /// </summary>
        public static void MB428_MB428_29_Script(TaxElements.CurrentContextCS Context)
        {
            decimal timCalc281 = Context.GetValue("MB428", "timCalc281");
            decimal MB428_28 = Context.GetValue("MB428", "MB428_28");
            decimal output0049 = timCalc281 + MB428_28;
            Context.Assign("MB428", "MB428_29", Context.CurrentMultiple(), output0049);
        }
        /// <summary>
        /// Sets the boolean MBPrint1 on form MB428_1, not on MB428. It is true only when line-1
        /// income is positive, so zero or negative income gives false.
        /// </summary>
        public static void MB428_MBPrint1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal MB0001 = Context.GetValue("MB428", "MB0001");
            bool PrintY = (MB0001 > 0);
            Context.Assign("MB428_1", "MBPrint1", Context.CurrentMultiple(), PrintY);
        }
        /// <summary>
        /// Formats the T1_D Year2Digit field into a label. Nothing is assigned.
        /// </summary>
        public static void MB428_SanScrLabel2420_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1_D_Year2Digit = Context.GetValue("T1_D", "Year2Digit");
            Context.FormatLabel(T1_D_Year2Digit);
        }
        /// <summary>
        /// Draws the fixed English page. It draws a header frame, titles, line captions and number
        /// markers, black boxes with white codes, and the ruled entry boxes. Every string uses the
        /// caller's StringFormat, so each Alignment or LineAlignment assignment applies to all
        /// later DrawString calls until it is changed again. Reordering calls changes which
        /// alignment a string gets. The method returns with sf set to Alignment Far and
        /// LineAlignment Center.
        /// </summary>
        public static void MB428_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // Sets both alignments before the first string, because sf arrives in whatever state
            // the caller left it.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // Drawn at x 1125, y −36, outside the 50–767 header frame and above the rest of the
            // content.
            g.DrawString("Protected B", TaxFonts.Font6, Brushes.Black, new RectangleF(1125, -36, 81, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("when completed", TaxFonts.Font4, Brushes.Black, new RectangleF(1208, -36, 95, 16), sf);
            // Frames the header band from (50, 22), 717 wide and 53 high. The title, logo and year
            // drawn next all fall inside it.
            g.DrawRectangle(50, 22, 717, 53, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Form MB428", TaxFonts.Font2, Brushes.Black, new RectangleF(665, 24, 97, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Manitoba tax", TaxFonts.Font1, Brushes.Navy, new RectangleF(62, 26, 697, 38), sf);
            // The logo image is looked up by key, and OptionsMgr.IsEnglish chooses the variant.
            Bitmap Input0001 = ScriptInterface.EditorImages.GetImage("logo_mb", OptionsMgr.IsEnglish);
            g.DrawImage(Input0001, new Point(54, 27), new Size(142, 33));
            sf.Alignment = StringAlignment.Far;
            g.DrawString("2025", TaxFonts.Font3, Brushes.Black, new RectangleF(722, 40, 40, 15), sf);
            g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(600, 57, 76, 16), sf);
            g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(677, 57, 85, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("For more information about this form, go to canada.ca/mb-tax-info.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 77, 600, 16), sf);
            // Section headings use Font5 in navy, and body captions use Font4 in black.
            g.DrawString("Part A – Manitoba tax on taxable income", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 94, 341, 16), sf);
            g.DrawString("Enter your taxable income from line 26000 of your return.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 114, 613, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 114, 16, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Use the amount from line 1 to complete the appropriate column below.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 138, 354, 31), sf);
            g.DrawString("Amount from line 1", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 186, 370, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 186, 16, 16), sf);
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 210, 16, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 2 minus line 3 (cannot be negative)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 234, 370, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 234, 16, 16), sf);
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 258, 16, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 4 multiplied by the percentage from line 5", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 280, 370, 17), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 280, 16, 16), sf);
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 305, 16, 16), sf);
            g.DrawString("Manitoba tax on taxable income  ", TaxFonts.Font6, Brushes.Black, new RectangleF(209, 313, 212, 32), sf, true);
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 328, 16, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 6 plus line 7", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 329, 168, 16), sf, true);
            g.DrawString("Enter the amount from line 8 on line 58 and continue at line 9.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 348, 705, 16), sf);
            g.DrawString("Part B – Manitoba non-refundable tax credits ", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 366, 390, 16), sf);
            // Small framed box for the internal-use caption, placed just left of the black 56060
            // code box.
            g.DrawRectangle(540, 369, 77, 19, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Internal use", TaxFonts.Font4, Brushes.Black, new RectangleF(542, 370, 72, 16), sf);
            // Center alignment is set before the code boxes so each five-digit code sits in the
            // middle of its 46-pixel box.
            sf.Alignment = StringAlignment.Center;
            // Each code box is a black FillRectangle followed by white DrawString in the same
            // rectangle. Drawing the text first would leave it hidden under the fill.
            g.FillRectangle(Brushes.Black, new RectangleF(634, 370, 46, 16));
            g.DrawString("56060", TaxFonts.Font6, Brushes.White, new RectangleF(634, 370, 46, 16), sf);
            g.FillRectangle(Brushes.Black, new RectangleF(615, 394, 46, 16));
            g.DrawString("58040", TaxFonts.Font6, Brushes.White, new RectangleF(615, 394, 46, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 394, 16, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(615, 432, 46, 16));
            g.DrawString("58080", TaxFonts.Font6, Brushes.White, new RectangleF(615, 432, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 432, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 432, 19, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // Two-part lines such as the spouse amount use a left column from x 529 to 610, with
            // the result carried to the right column at x 674 to 755.
            g.DrawString("Spouse or common-law partner amount:", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 453, 235, 16), sf);
            g.DrawString("Base Amount ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 477, 467, 16), sf, true);
            g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(610, 477, 23, 16), sf);
            g.DrawString("Your spouse's or common-law partner's net income\nfrom line 23600 of their return", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 500, 467, 32), sf, true);
            g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(610, 516, 23, 16), sf);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 517, 10, 15), sf);
            g.DrawString("Line 11 minus line 12 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 540, 412, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(468, 540, 46, 16));
            g.DrawString("58120", TaxFonts.Font6, Brushes.White, new RectangleF(468, 540, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 540, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 540, 19, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 541, 13, 15), sf);
            g.DrawString("Amount for an eligible dependant", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 562, 325, 16), sf);
            g.DrawString("Base Amount ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 580, 467, 16), sf, true);
            g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(610, 580, 23, 16), sf);
            g.DrawString("Your eligible dependant's net income from line\n23600 of their return", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 601, 467, 32), sf, true);
            g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(610, 617, 23, 16), sf);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 618, 10, 15), sf);
            g.DrawString("Line 14 minus line 15 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 641, 415, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(471, 641, 46, 16));
            g.DrawString("58160", TaxFonts.Font6, Brushes.White, new RectangleF(471, 641, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 641, 13, 15), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 641, 13, 16), sf);
            g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 641, 19, 16), sf);
            g.DrawString("Amount for infirm dependants age 18 or older\n(use Worksheet MB428)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 664, 550, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(616, 680, 46, 16));
            g.DrawString("58200", TaxFonts.Font6, Brushes.White, new RectangleF(616, 680, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 680, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 680, 19, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Add lines 9, 10, 13, 16 and 17.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 704, 606, 16), sf, true);
            g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 704, 19, 16), sf);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 705, 13, 15), sf);
            g.DrawString("CPP or QPP contributions:", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 724, 496, 16), sf);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Amount from line 30800 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 745, 415, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(471, 745, 46, 16));
            g.DrawString("58240", TaxFonts.Font6, Brushes.White, new RectangleF(471, 745, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 745, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            // Markers 19 to 22 are drawn right-aligned in 30-pixel boxes at x 607, and the bullet
            // is part of the string.
            g.DrawString("•19", TaxFonts.Font6, Brushes.Black, new RectangleF(607, 745, 30, 16), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Amount from line 31000 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 768, 415, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(471, 768, 46, 16));
            g.DrawString("58280", TaxFonts.Font6, Brushes.White, new RectangleF(471, 768, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 768, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("•20", TaxFonts.Font6, Brushes.Black, new RectangleF(607, 768, 30, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Employment Insurance premiums:", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 791, 431, 16), sf);
            g.DrawString("Amount from line 31200 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 811, 415, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(471, 811, 46, 16));
            g.DrawString("58300", TaxFonts.Font6, Brushes.White, new RectangleF(471, 811, 46, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("•21", TaxFonts.Font6, Brushes.Black, new RectangleF(607, 811, 30, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 812, 13, 15), sf);
            g.DrawString("Amount from line 31217 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 834, 415, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(471, 834, 46, 16));
            g.DrawString("58305", TaxFonts.Font6, Brushes.White, new RectangleF(471, 834, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 834, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("•22", TaxFonts.Font6, Brushes.Black, new RectangleF(607, 834, 30, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Volunteer firefighters' amount", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 858, 415, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(471, 858, 46, 16));
            g.DrawString("58315", TaxFonts.Font6, Brushes.White, new RectangleF(471, 858, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // Markers 23 to 27 are drawn with Near alignment in narrower boxes at x 610, unlike
            // the right-aligned markers 19 to 22 above them.
            g.DrawString("23", TaxFonts.Font6, Brushes.Black, new RectangleF(610, 858, 23, 16), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 859, 13, 15), sf);
            g.DrawString("Search and rescue volunteer's amount", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 881, 415, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(470, 881, 47, 16));
            g.DrawString("58316", TaxFonts.Font6, Brushes.White, new RectangleF(470, 881, 47, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("24", TaxFonts.Font6, Brushes.Black, new RectangleF(610, 881, 22, 16), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 882, 13, 15), sf);
            g.DrawString("Fitness amount", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 903, 415, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(471, 903, 46, 16));
            g.DrawString("58325", TaxFonts.Font6, Brushes.White, new RectangleF(471, 903, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 903, 13, 16), sf);
            g.DrawString("25", TaxFonts.Font6, Brushes.Black, new RectangleF(610, 903, 23, 16), sf);
            g.DrawString("Children's arts amount", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 927, 415, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(471, 927, 46, 16));
            g.DrawString("58326", TaxFonts.Font6, Brushes.White, new RectangleF(471, 927, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 927, 13, 16), sf);
            g.DrawString("26", TaxFonts.Font6, Brushes.Black, new RectangleF(610, 927, 23, 16), sf);
            g.DrawString("Adoption expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 951, 415, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(471, 951, 46, 16));
            g.DrawString("58330", TaxFonts.Font6, Brushes.White, new RectangleF(471, 951, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 951, 13, 16), sf);
            g.DrawString("27", TaxFonts.Font6, Brushes.Black, new RectangleF(610, 951, 23, 16), sf);
            g.DrawString("Add lines 19 to 27.                                                        ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 975, 462, 16), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 975, 13, 16), sf);
            g.DrawString("28", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 975, 19, 16), sf);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 976, 13, 15), sf);
            g.DrawString("Line 18 plus line 28", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 999, 608, 16), sf, true);
            g.DrawString("29", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 999, 19, 16), sf);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 1000, 13, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(306, 1027, 238, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 1 of 3", TaxFonts.Font3, Brushes.Black, new RectangleF(607, 1027, 163, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // The form code and continuation note sit at y 1293, well below the page-number line
            // at y 1027.
            g.DrawString("5007-C", TaxFonts.Font4, Brushes.Black, new RectangleF(46, 1293, 125, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Continue on the next page.", TaxFonts.Font4, Brushes.Black, new RectangleF(512, 1293, 246, 16), sf);
            // The remaining calls rule the entry boxes. Each 81-pixel horizontal stroke forms a
            // box's bottom edge, and a shorter vertical stroke inside the box divides it. For
            // example, x 487 inside the 424–505 boxes leaves 18 pixels to its right.
            g.DrawLine(TaxPens.Regular, 668, 129, 749, 129);
            g.DrawLine(TaxPens.Regular, 731, 114, 731, 130);
            // Rows 2 to 4 use three column groups at x 424–505, 535–616 and 668–749, each split by
            // a vertical at 487, 598 or 731.
            g.DrawLine(TaxPens.Regular, 424, 201, 505, 201);
            g.DrawLine(TaxPens.Regular, 424, 249, 505, 249);
            g.DrawLine(TaxPens.Regular, 487, 186, 487, 250);
            g.DrawLine(TaxPens.Regular, 535, 201, 616, 201);
            g.DrawLine(TaxPens.Regular, 424, 225, 505, 225);
            g.DrawLine(TaxPens.Regular, 535, 225, 616, 225);
            g.DrawLine(TaxPens.Regular, 535, 249, 616, 249);
            g.DrawLine(TaxPens.Regular, 598, 186, 598, 250);
            g.DrawLine(TaxPens.Regular, 668, 201, 749, 201);
            g.DrawLine(TaxPens.Regular, 668, 225, 749, 225);
            g.DrawLine(TaxPens.Regular, 668, 249, 749, 249);
            g.DrawLine(TaxPens.Regular, 731, 186, 731, 250);
            // The same three-column grid is repeated for the rows ending at y 296, 320 and 344.
            g.DrawLine(TaxPens.Regular, 424, 296, 505, 296);
            g.DrawLine(TaxPens.Regular, 424, 344, 505, 344);
            g.DrawLine(TaxPens.Regular, 487, 281, 487, 345);
            g.DrawLine(TaxPens.Regular, 535, 296, 616, 296);
            g.DrawLine(TaxPens.Regular, 424, 320, 505, 320);
            g.DrawLine(TaxPens.Regular, 535, 320, 616, 320);
            g.DrawLine(TaxPens.Regular, 535, 344, 616, 344);
            g.DrawLine(TaxPens.Regular, 598, 281, 598, 345);
            g.DrawLine(TaxPens.Regular, 668, 296, 749, 296);
            g.DrawLine(TaxPens.Regular, 668, 320, 749, 320);
            g.DrawLine(TaxPens.Regular, 668, 344, 749, 344);
            g.DrawLine(TaxPens.Regular, 731, 281, 731, 345);
            g.DrawLine(TaxPens.Regular, 674, 409, 755, 409);
            g.DrawLine(TaxPens.Regular, 674, 447, 755, 447);
            g.DrawLine(TaxPens.Regular, 737, 394, 737, 448);
            g.DrawLine(TaxPens.Regular, 529, 492, 610, 492);
            g.DrawLine(TaxPens.Regular, 529, 531, 610, 531);
            g.DrawLine(TaxPens.Regular, 529, 555, 610, 555);
            g.DrawLine(TaxPens.Regular, 592, 477, 592, 556);
            g.DrawLine(TaxPens.Regular, 674, 555, 755, 555);
            g.DrawLine(TaxPens.Regular, 737, 540, 737, 556);
            g.DrawLine(TaxPens.Regular, 529, 595, 610, 595);
            g.DrawLine(TaxPens.Regular, 529, 632, 610, 632);
            g.DrawLine(TaxPens.Regular, 529, 656, 610, 656);
            g.DrawLine(TaxPens.Regular, 592, 580, 592, 657);
            g.DrawLine(TaxPens.Regular, 674, 656, 755, 656);
            g.DrawLine(TaxPens.Regular, 737, 641, 737, 657);
            g.DrawLine(TaxPens.Regular, 674, 695, 755, 695);
            g.DrawLine(TaxPens.Regular, 674, 719, 755, 719);
            g.DrawLine(TaxPens.Regular, 737, 680, 737, 720);
            g.DrawLine(TaxPens.Regular, 529, 760, 610, 760);
            g.DrawLine(TaxPens.Regular, 529, 783, 610, 783);
            g.DrawLine(TaxPens.Regular, 592, 745, 592, 784);
            g.DrawLine(TaxPens.Regular, 529, 826, 610, 826);
            g.DrawLine(TaxPens.Regular, 529, 849, 610, 849);
            g.DrawLine(TaxPens.Regular, 529, 873, 610, 873);
            g.DrawLine(TaxPens.Regular, 529, 896, 610, 896);
            g.DrawLine(TaxPens.Regular, 529, 918, 610, 918);
            g.DrawLine(TaxPens.Regular, 529, 942, 610, 942);
            g.DrawLine(TaxPens.Regular, 529, 966, 610, 966);
            g.DrawLine(TaxPens.Regular, 529, 990, 610, 990);
            g.DrawLine(TaxPens.Regular, 592, 811, 592, 991);
            g.DrawLine(TaxPens.Regular, 674, 990, 755, 990);
            g.DrawLine(TaxPens.Regular, 674, 1014, 755, 1014);
            g.DrawLine(TaxPens.Regular, 737, 975, 737, 1015);
        }
        /// <summary>
        /// French counterpart of MB428_Paint: same code boxes, markers and rules at the same
        /// coordinates, with French captions. A few items move: the off-page Protégé B pair sits at
        /// y −417, the title box is wider, the internal-use frame starts at x 529, and the footer
        /// is raised to y 1019 and 1217. It changes the shared StringFormat the same way, so it
        /// also leaves sf at Far and Center.
        /// </summary>
        public static void MB428_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            // Sets both alignments first, because sf arrives in whatever state the caller left it.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // Drawn at y −417, further above the page than the English −36.
            g.DrawString("Protégé B", TaxFonts.Font6, Brushes.Black, new RectangleF(1122, -417, 81, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("une fois rempli", TaxFonts.Font4, Brushes.Black, new RectangleF(1205, -417, 85, 16), sf);
            g.DrawRectangle(50, 22, 717, 53, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Far;
            // Title box starts at x 640 and is 125 wide, compared with 665 and 97 on the English
            // page, so the longer French title still ends near x 765.
            g.DrawString("Formulaire MB428", TaxFonts.Font2, Brushes.Black, new RectangleF(640, 24, 125, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Impôt du Manitoba", TaxFonts.Font1, Brushes.Navy, new RectangleF(62, 26, 697, 38), sf);
            // Uses the same image key and OptionsMgr.IsEnglish flag as the English page.
            Bitmap Input0001 = ScriptInterface.EditorImages.GetImage("logo_mb", OptionsMgr.IsEnglish);
            g.DrawImage(Input0001, new Point(54, 27), new Size(142, 33));
            sf.Alignment = StringAlignment.Far;
            g.DrawString("2025", TaxFonts.Font3, Brushes.Black, new RectangleF(722, 40, 40, 15), sf);
            g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(600, 57, 76, 16), sf);
            g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(677, 57, 76, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Pour plus d\'informations sur ce formulaire, consultez le site canada.ca/mb-tax-info.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 77, 600, 16), sf);
            g.DrawString("Partie A – Impôt du Manitoba sur le revenu imposable", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 94, 341, 16), sf);
            g.DrawString("Inscrivez votre revenu imposable selon la ligne 26000 de votre déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 114, 615, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 114, 16, 17), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Utilisez le montant inscrit à la ligne 1 pour déterminer la colonne à remplir.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 138, 354, 31), sf);
            g.DrawString("Montant de la ligne 1", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 186, 370, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 186, 17, 17), sf);
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 210, 17, 17), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 2 moins ligne 3 (ne peut pas être négatif) ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 234, 370, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 234, 17, 17), sf);
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 258, 17, 17), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 4 multipliée par le pourcentage de la ligne 5", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 280, 370, 17), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 280, 17, 17), sf);
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 305, 17, 17), sf);
            // The caption contains a line break, so its 32-pixel-high box holds two lines in a
            // narrower 153-pixel width starting at x 265.
            g.DrawString("Impôt du Manitoba sur \nle revenu imposable", TaxFonts.Font6, Brushes.Black, new RectangleF(265, 313, 153, 32), sf, true);
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(748, 328, 17, 17), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 6 plus ligne 7", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 329, 356, 16), sf, true);
            g.DrawString("Inscrivez le montant de la ligne 8 à la ligne 58 et continuez à la ligne 9.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 348, 705, 16), sf);
            g.DrawString("Partie B – Crédits d\'impôt non remboursables du Manitoba", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 366, 390, 16), sf);
            // The frame is wider than the English one (89 against 77) and starts further left at x
            // 529, with the caption box moved to match.
            g.DrawRectangle(529, 370, 89, 19, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Usage interne", TaxFonts.Font4, Brushes.Black, new RectangleF(531, 371, 85, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // Same black fill followed by white text as on the English page. The text must be
            // drawn after the fill to stay visible.
            g.FillRectangle(Brushes.Black, new RectangleF(634, 370, 46, 16));
            g.DrawString("56060", TaxFonts.Font6, Brushes.White, new RectangleF(634, 370, 46, 16), sf);
            g.FillRectangle(Brushes.Black, new RectangleF(615, 394, 46, 16));
            g.DrawString("58040", TaxFonts.Font6, Brushes.White, new RectangleF(615, 394, 46, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(753, 394, 16, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(615, 432, 46, 16));
            g.DrawString("58080", TaxFonts.Font6, Brushes.White, new RectangleF(615, 432, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 432, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 432, 19, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant pour époux ou conjoint de fait :", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 453, 235, 16), sf);
            g.DrawString("Montant de base . ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 477, 467, 16), sf, true);
            g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(610, 477, 23, 16), sf);
            g.DrawString("Revenu net de votre époux ou conjoint de fait\nselon la ligne 23600 de sa déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 500, 467, 32), sf, true);
            g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(610, 516, 23, 16), sf);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 517, 10, 15), sf);
            g.DrawString("Ligne 11 moins ligne 12 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 540, 412, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(468, 540, 46, 16));
            g.DrawString("58120", TaxFonts.Font6, Brushes.White, new RectangleF(468, 540, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 540, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 540, 19, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 541, 13, 15), sf);
            g.DrawString("Montant pour une personne à charge admissible:", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 562, 325, 16), sf);
            g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 580, 467, 16), sf, true);
            g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(610, 580, 23, 16), sf);
            g.DrawString("Revenu net de la personne à charge admissible\nselon la ligne 23600 de sa déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 601, 467, 32), sf, true);
            g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(610, 617, 23, 16), sf);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 618, 10, 15), sf);
            g.DrawString("Ligne 14 moins ligne 15 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 641, 415, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(471, 641, 46, 16));
            g.DrawString("58160", TaxFonts.Font6, Brushes.White, new RectangleF(471, 641, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 641, 13, 15), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 641, 13, 16), sf);
            g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 641, 20, 16), sf);
            g.DrawString("Montant pour personnes à charge âgées de 18 ans ou plus et ayant une déficience\n(utilisez la feuille de travail MB428)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 664, 550, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(616, 680, 46, 16));
            g.DrawString("58200", TaxFonts.Font6, Brushes.White, new RectangleF(616, 680, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(662, 680, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 680, 19, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Additionnez les lignes 9,10,13,16 et 17", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 704, 606, 16), sf, true);
            g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 704, 19, 16), sf);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 705, 13, 15), sf);
            g.DrawString("Cotisations au RPC ou au RRQ:", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 724, 496, 16), sf);
            // Same brief switch to Near line alignment for this caption, restored to Center before
            // the next code box.
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Montant de la ligne 30800 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 745, 415, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(471, 745, 46, 16));
            g.DrawString("58240", TaxFonts.Font6, Brushes.White, new RectangleF(471, 745, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 745, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("•19", TaxFonts.Font6, Brushes.Black, new RectangleF(607, 745, 30, 16), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Montant de la ligne 31000 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 768, 415, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(471, 768, 46, 16));
            g.DrawString("58280", TaxFonts.Font6, Brushes.White, new RectangleF(471, 768, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 768, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("•20", TaxFonts.Font6, Brushes.Black, new RectangleF(607, 768, 30, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Cotisations à l\'assurance-emploi:", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 791, 431, 16), sf);
            g.DrawString("Montant de la ligne 31200 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 811, 415, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(471, 811, 46, 16));
            g.DrawString("58300", TaxFonts.Font6, Brushes.White, new RectangleF(471, 811, 46, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("•21", TaxFonts.Font6, Brushes.Black, new RectangleF(607, 811, 30, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 812, 13, 15), sf);
            g.DrawString("Montant de la ligne 31217 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 834, 415, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(471, 834, 46, 16));
            g.DrawString("58305", TaxFonts.Font6, Brushes.White, new RectangleF(471, 834, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 834, 13, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("•22", TaxFonts.Font6, Brushes.Black, new RectangleF(607, 834, 30, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant pour les pompiers volontaires", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 858, 415, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(471, 858, 46, 16));
            g.DrawString("58315", TaxFonts.Font6, Brushes.White, new RectangleF(471, 858, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("23", TaxFonts.Font6, Brushes.Black, new RectangleF(610, 858, 23, 16), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 859, 13, 15), sf);
            g.DrawString("Montant pour les volontaires en recherche et sauvetage", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 881, 415, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(470, 881, 47, 16));
            g.DrawString("58316", TaxFonts.Font6, Brushes.White, new RectangleF(470, 881, 47, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("24", TaxFonts.Font6, Brushes.Black, new RectangleF(610, 881, 23, 16), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 882, 13, 15), sf);
            g.DrawString("Montant pour la condition physique", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 903, 415, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(471, 903, 46, 16));
            g.DrawString("58325", TaxFonts.Font6, Brushes.White, new RectangleF(471, 903, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 903, 13, 16), sf);
            g.DrawString("25", TaxFonts.Font6, Brushes.Black, new RectangleF(610, 903, 23, 16), sf);
            g.DrawString("Montant pour les activités artistiques des enfants", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 927, 415, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(471, 927, 46, 16));
            g.DrawString("58326", TaxFonts.Font6, Brushes.White, new RectangleF(471, 927, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 927, 13, 16), sf);
            g.DrawString("26", TaxFonts.Font6, Brushes.Black, new RectangleF(610, 927, 23, 16), sf);
            g.DrawString("Frais d\'adoption", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 951, 415, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(471, 951, 46, 16));
            g.DrawString("58330", TaxFonts.Font6, Brushes.White, new RectangleF(471, 951, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 951, 13, 16), sf);
            g.DrawString("27", TaxFonts.Font6, Brushes.Black, new RectangleF(610, 951, 23, 16), sf);
            g.DrawString("Additionnez les lignes 19 à 27.                    ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 975, 462, 16), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 975, 13, 16), sf);
            g.DrawString("28", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 975, 19, 16), sf);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 976, 13, 15), sf);
            g.DrawString("Ligne 18 plus ligne 28", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 999, 606, 16), sf, true);
            g.DrawString("29", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 999, 19, 16), sf);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(661, 1000, 13, 15), sf);
            sf.Alignment = StringAlignment.Center;
            // Footer strings sit at y 1019 here against 1027 on the English page, and the form
            // code at 1217 against 1293.
            g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(299, 1019, 238, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 1 de 3", TaxFonts.Font3, Brushes.Black, new RectangleF(601, 1019, 168, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5107-C", TaxFonts.Font4, Brushes.Black, new RectangleF(46, 1217, 125, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Continuez à la page suivante.", TaxFonts.Font4, Brushes.Black, new RectangleF(512, 1217, 246, 16), sf);
            // These rules match the ones in MB428_Paint exactly. Changing a box in one method
            // leaves the two language pages out of step unless the other method is changed the
            // same way.
            g.DrawLine(TaxPens.Regular, 668, 129, 749, 129);
            g.DrawLine(TaxPens.Regular, 731, 114, 731, 130);
            g.DrawLine(TaxPens.Regular, 424, 201, 505, 201);
            g.DrawLine(TaxPens.Regular, 424, 249, 505, 249);
            g.DrawLine(TaxPens.Regular, 487, 186, 487, 250);
            g.DrawLine(TaxPens.Regular, 535, 201, 616, 201);
            g.DrawLine(TaxPens.Regular, 424, 225, 505, 225);
            g.DrawLine(TaxPens.Regular, 535, 225, 616, 225);
            g.DrawLine(TaxPens.Regular, 535, 249, 616, 249);
            g.DrawLine(TaxPens.Regular, 598, 186, 598, 250);
            g.DrawLine(TaxPens.Regular, 668, 201, 749, 201);
            g.DrawLine(TaxPens.Regular, 668, 225, 749, 225);
            g.DrawLine(TaxPens.Regular, 668, 249, 749, 249);
            g.DrawLine(TaxPens.Regular, 731, 186, 731, 250);
            // Same three-column grid as the English page for the rows ending at y 296, 320 and
            // 344, split at x 487, 598 and 731.
            g.DrawLine(TaxPens.Regular, 424, 296, 505, 296);
            g.DrawLine(TaxPens.Regular, 424, 344, 505, 344);
            g.DrawLine(TaxPens.Regular, 487, 281, 487, 345);
            g.DrawLine(TaxPens.Regular, 535, 296, 616, 296);
            g.DrawLine(TaxPens.Regular, 424, 320, 505, 320);
            g.DrawLine(TaxPens.Regular, 535, 320, 616, 320);
            g.DrawLine(TaxPens.Regular, 535, 344, 616, 344);
            g.DrawLine(TaxPens.Regular, 598, 281, 598, 345);
            g.DrawLine(TaxPens.Regular, 668, 296, 749, 296);
            g.DrawLine(TaxPens.Regular, 668, 320, 749, 320);
            g.DrawLine(TaxPens.Regular, 668, 344, 749, 344);
            g.DrawLine(TaxPens.Regular, 731, 281, 731, 345);
            g.DrawLine(TaxPens.Regular, 674, 409, 755, 409);
            g.DrawLine(TaxPens.Regular, 674, 447, 755, 447);
            g.DrawLine(TaxPens.Regular, 737, 394, 737, 448);
            g.DrawLine(TaxPens.Regular, 529, 492, 610, 492);
            g.DrawLine(TaxPens.Regular, 529, 531, 610, 531);
            g.DrawLine(TaxPens.Regular, 529, 555, 610, 555);
            g.DrawLine(TaxPens.Regular, 592, 477, 592, 556);
            g.DrawLine(TaxPens.Regular, 674, 555, 755, 555);
            g.DrawLine(TaxPens.Regular, 737, 540, 737, 556);
            g.DrawLine(TaxPens.Regular, 529, 595, 610, 595);
            g.DrawLine(TaxPens.Regular, 529, 632, 610, 632);
            g.DrawLine(TaxPens.Regular, 529, 656, 610, 656);
            g.DrawLine(TaxPens.Regular, 592, 580, 592, 657);
            g.DrawLine(TaxPens.Regular, 674, 656, 755, 656);
            g.DrawLine(TaxPens.Regular, 737, 641, 737, 657);
            g.DrawLine(TaxPens.Regular, 674, 695, 755, 695);
            g.DrawLine(TaxPens.Regular, 674, 719, 755, 719);
            g.DrawLine(TaxPens.Regular, 737, 680, 737, 720);
            g.DrawLine(TaxPens.Regular, 529, 760, 610, 760);
            g.DrawLine(TaxPens.Regular, 529, 783, 610, 783);
            g.DrawLine(TaxPens.Regular, 592, 745, 592, 784);
            g.DrawLine(TaxPens.Regular, 529, 826, 610, 826);
            g.DrawLine(TaxPens.Regular, 529, 849, 610, 849);
            g.DrawLine(TaxPens.Regular, 529, 873, 610, 873);
            g.DrawLine(TaxPens.Regular, 529, 896, 610, 896);
            g.DrawLine(TaxPens.Regular, 529, 918, 610, 918);
            g.DrawLine(TaxPens.Regular, 529, 942, 610, 942);
            g.DrawLine(TaxPens.Regular, 529, 966, 610, 966);
            g.DrawLine(TaxPens.Regular, 529, 990, 610, 990);
            g.DrawLine(TaxPens.Regular, 592, 811, 592, 991);
            g.DrawLine(TaxPens.Regular, 674, 990, 755, 990);
            g.DrawLine(TaxPens.Regular, 674, 1014, 755, 1014);
            g.DrawLine(TaxPens.Regular, 737, 975, 737, 1015);
        }
    }
}
