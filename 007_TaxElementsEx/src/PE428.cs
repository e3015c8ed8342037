/*
 * Computes the fields of form PE428 and draws its first page in English and in French. Each Script
 * method reads inputs from other forms or system constants through CurrentContextCS and writes one
 * result with Context.Assign at Context.CurrentMultiple(). Part A picks a taxable income into
 * PE0001, places it in one of five income columns bounded by the kPPEItax thresholds, and turns
 * each column into a tax figure. PEBaseMargin then picks a rate from the first column with tax.
 * The remaining scripts gather credit amounts into subtotals, and several scripts only format
 * screen labels. Scripts that read PE428 fields use whatever those fields hold when they run, so
 * the producing scripts must run first.
 */
using TaxElements;
using ScriptInterface;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields, so no state is kept between calls. Every value
    /// moves through the Context fields named in GetValue and Assign.
    /// </summary>
    sealed class PE428
    {
        /// <summary>
        /// Picks the single taxable-income figure used by every Part A column script and by
        /// PEIPrint. The checks run in a fixed order: the IsNonResident216 flag, then the
        /// IsNonResidentReturn flag, then a Province test.
        /// </summary>
        public static void PE428_PE0001_Script(CurrentContextCS Context)
        {
            // Each candidate starts at zero. Only the branch actually taken overwrites its
            // candidate, and the ternaries below read only the candidate that belongs to the taken
            // branch, so the zeros are never the result.
            decimal tempvar27997 = new decimal(0);
            decimal tempvar27998 = new decimal(0);
            decimal tempvar27999 = new decimal(0);
            decimal tempvar28000 = new decimal(0);
            // This flag wins over all the other tests. Any positive value sends the result to the
            // T1159 amount, and nothing else is read.
            decimal tempvar28001 = Context.GetValue("Comp5", "IsNonResident216");
            decimal tempvar28002 = new decimal(0);
            decimal tempvar28003 = new decimal(0);
            if (tempvar28001 > new decimal(0))
            {
                tempvar28002 = Context.GetValue("T1159", "T1159_S1_Line1");
            }
            else
            {
                // This is read only when the first flag is zero or negative, so a return with both
                // flags set takes the T1159 path.
                decimal tempvar28004 = Context.GetValue("Comp5", "IsNonResidentReturn");
                if (tempvar28004 > new decimal(0))
                {
                    // Used when IsNonResidentReturn is positive. The Province test below is then
                    // skipped.
                    tempvar27999 = Context.GetValue("T1_3N", "TaxableIncomeN");
                }
                else
                {
                    decimal tempvar28005 = Context.GetSystemValue("Province");
                    // Province is compared to the constant 13. A match selects the T1_3Q income,
                    // and any other value, including an unset 0, selects the T1_4G income.
                    bool tempvar28006 = tempvar28005 == new decimal(13);
                    if (tempvar28006)
                    {
                        tempvar27997 = Context.GetValue("T1_3Q", "TaxableIncomeQ");
                    }
                    else
                    {
                        tempvar27998 = Context.GetValue("T1_4G", "TaxableIncomeG");
                    }
                    // Holds the same choice the if/else above already made; the ternary only picks
                    // the candidate that branch filled.
                    tempvar28000 = tempvar28006 ? tempvar27997 : tempvar27998;
                }
                // Repeats the IsNonResidentReturn test to choose between the T1_3N candidate and
                // the province-based candidate. Trace: the first flag is 0, the second flag is 0,
                // and Province is 13, so this yields TaxableIncomeQ.
                tempvar28003 = (tempvar28004 > new decimal(0)) ? tempvar27999 : tempvar28000;
            }
            // Final pick. For example, when IsNonResident216 is 1, the result is the T1159 figure
            // even if TaxableIncomeG is non-zero.
            decimal tempvar28007 = tempvar28001 > new decimal(0) ? tempvar28002 : tempvar28003;
            // The result is stored for the current multiple only, so each copy of the form gets
            // its own PE0001.
            Context.Assign("PE428", "PE0001", Context.CurrentMultiple(), tempvar28007);
        }

        /// <summary>
        /// Formats a screen label from the first bracket threshold alone. PE428_PE428_2_6 copies
        /// the same constant into a field.
        /// </summary>
        public static void PE428_sanScrLabel204_Script(CurrentContextCS Context)
        {
            decimal tempvar28008 = Context.GetSystemValue("kPPEItax1");
            Context.FormatLabel(tempvar28008);
        }

        /// <summary>
        /// Passes two adjacent thresholds to FormatLabel, which suggests a from/to range label for
        /// the second column. Only the two values are shown here, not the format.
        /// </summary>
        public static void PE428_sanScrLabel203_Script(CurrentContextCS Context)
        {
            decimal tempvar28009 = Context.GetSystemValue("kPPEItax1");
            decimal tempvar28010 = Context.GetSystemValue("kPPEItax2");
            Context.FormatLabel(tempvar28009, tempvar28010);
        }

        /// <summary>
        /// Same pattern as the previous label, with the second and third thresholds.
        /// </summary>
        public static void PE428_sanScrLabel478_Script(CurrentContextCS Context)
        {
            decimal tempvar28011 = Context.GetSystemValue("kPPEItax2");
            decimal tempvar28012 = Context.GetSystemValue("kPPEItax3");
            Context.FormatLabel(tempvar28011, tempvar28012);
        }

        /// <summary>
        /// Same pattern, with the third and fourth thresholds.
        /// </summary>
        public static void PE428_sanScrLabel1449_Script(CurrentContextCS Context)
        {
            decimal tempvar28013 = Context.GetSystemValue("kPPEItax3");
            decimal tempvar28014 = Context.GetSystemValue("kPPEItax4");
            Context.FormatLabel(tempvar28013, tempvar28014);
        }

        /// <summary>
        /// Single-value label from the fourth threshold, which is the lower bound of the open-ended
        /// last column.
        /// </summary>
        public static void PE428_sanScrLabel202_Script(CurrentContextCS Context)
        {
            decimal tempvar28015 = Context.GetSystemValue("kPPEItax4");
            Context.FormatLabel(tempvar28015);
        }

        /// <summary>
        /// Picks one hard-coded rate by testing the column tax fields from the top column down:
        /// 2_91, 2_90, 2_17, 2_18 and then 2_19. The first field that is greater than zero decides
        /// the rate. If none is positive, the result is 0.
        /// </summary>
        public static void PE428_PEBaseMargin_Script(CurrentContextCS Context)
        {
            // These temporaries carry a fallback outward through the nested ifs. Each level keeps
            // its own rate, or passes on the value found by the level inside it.
            decimal tempvar28016 = new decimal(0);
            decimal tempvar28017 = new decimal(0);
            decimal tempvar28018 = new decimal(0);
            decimal tempvar28019 = Context.GetValue("PE428", "PE428_2_91");
            decimal tempvar28020 = new decimal(0);
            // Only when 2_91 is zero or negative does the search go deeper. A positive 2_91 skips
            // every other read.
            if (tempvar28019 <= new decimal(0))
            {
                decimal tempvar28021 = Context.GetValue("PE428", "PE428_2_90");
                if (tempvar28021 <= new decimal(0))
                {
                    decimal tempvar28022 = Context.GetValue("PE428", "PE428_2_17");
                    if (tempvar28022 <= new decimal(0))
                    {
                        decimal tempvar28023 = Context.GetValue("PE428", "PE428_2_18");
                        if (tempvar28023 <= new decimal(0))
                        {
                            decimal tempvar28024 = Context.GetValue("PE428", "PE428_2_19");
                            // Innermost test. A positive 2_19 yields 0.1875, otherwise 0, and that
                            // result rises through the outer ternaries unchanged.
                            tempvar28016 = tempvar28024 > new decimal(0) ? 0.1875m : new decimal(0);
                        }
                        // Trace: 2_91 = 0, 2_90 = 0, 2_17 = 0 and 2_18 = 500 give 0.1363 here. The
                        // 2_19 value is never read in that case.
                        tempvar28017 = tempvar28023 > new decimal(0) ? 0.1363m : tempvar28016;
                    }
                    // The 2_17 test sits above 2_18 in the nesting, so if both are positive,
                    // 0.0965 wins over 0.1363.
                    tempvar28018 = tempvar28022 > new decimal(0) ? 0.0965m : tempvar28017;
                }
                // A positive 2_90 yields 0.1665, whatever the lower levels found.
                tempvar28020 = tempvar28021 > new decimal(0) ? 0.1665m : tempvar28018;
            }
            // The tests use the tax-amount fields, not the income columns. A column that holds
            // income but computes to zero tax therefore falls through to the next test.
            decimal tempvar28025 = tempvar28019 > new decimal(0) ? 0.18m : tempvar28020;
            Context.Assign("PE428", "PEBaseMargin", Context.CurrentMultiple(), tempvar28025);
        }

        /// <summary>
        /// First income column. It holds the PE0001 income only when that income is above zero and
        /// at or below the PE428_2_6 threshold; otherwise it holds 0.
        /// </summary>
        public static void PE428_PE428_2_2_Script(CurrentContextCS Context)
        {
            decimal tempvar28026 = Context.GetValue("PE428", "PE0001");
            decimal tempvar28027 = new decimal(0);
            bool tempvar28028 = tempvar28026 > tempvar28027;
            decimal tempvar28029 = tempvar28026 * Context.ToDouble(tempvar28028);
            decimal tempvar28030 = Context.GetValue("PE428", "PE428_2_6");
            // Second gate: the upper bound is inclusive. For example, with a threshold of 30,000
            // as a sample value, an income of exactly 30,000 stays in this column, and 30,000.01
            // moves to 2_3.
            bool tempvar28031 = tempvar28026 <= tempvar28030;
            decimal tempvar28032 = tempvar28029 * Context.ToDouble(tempvar28031);
            // Other scripts read this field as the column amount (2_8), as the gate for 2_17, and
            // through 2_17 for PEBaseMargin.
            Context.Assign("PE428", "PE428_2_2", Context.CurrentMultiple(), tempvar28032);
        }

        /// <summary>
        /// Second income column, bounded below by 2_6 (exclusive) and above by 2_54 (inclusive).
        /// There is no separate positive-income test; the lower bound serves as one when the
        /// threshold is not negative.
        /// </summary>
        public static void PE428_PE428_2_3_Script(CurrentContextCS Context)
        {
            decimal tempvar28033 = Context.GetValue("PE428", "PE0001");
            decimal tempvar28034 = Context.GetValue("PE428", "PE428_2_6");
            // With ascending thresholds, this lower bound matches the first column's upper bound,
            // so a given income lands in only one column.
            bool tempvar28035 = tempvar28033 > tempvar28034;
            decimal tempvar28036 = tempvar28033 * Context.ToDouble(tempvar28035);
            decimal tempvar28037 = Context.GetValue("PE428", "PE428_2_54");
            bool tempvar28038 = tempvar28033 <= tempvar28037;
            decimal tempvar28039 = tempvar28036 * Context.ToDouble(tempvar28038);
            // Sample trace: thresholds of 30,000 and 50,000 with an income of 45,000 store 45,000
            // here, and 2_2 stores 0.
            Context.Assign("PE428", "PE428_2_3", Context.CurrentMultiple(), tempvar28039);
        }

        /// <summary>
        /// Third income column, between 2_54 (exclusive) and 2_55 (inclusive). It is built the same
        /// way as the second column.
        /// </summary>
        public static void PE428_PE428_2_5_Script(CurrentContextCS Context)
        {
            decimal tempvar28040 = Context.GetValue("PE428", "PE0001");
            decimal tempvar28041 = Context.GetValue("PE428", "PE428_2_54");
            bool tempvar28042 = tempvar28040 > tempvar28041;
            decimal tempvar28043 = tempvar28040 * Context.ToDouble(tempvar28042);
            decimal tempvar28044 = Context.GetValue("PE428", "PE428_2_55");
            bool tempvar28045 = tempvar28040 <= tempvar28044;
            decimal tempvar28046 = tempvar28043 * Context.ToDouble(tempvar28045);
            Context.Assign("PE428", "PE428_2_5", Context.CurrentMultiple(), tempvar28046);
        }

        /// <summary>
        /// Fourth income column, between 2_55 (exclusive) and 2_7 (inclusive).
        /// </summary>
        public static void PE428_PE428_2_27_Script(CurrentContextCS Context)
        {
            decimal tempvar28047 = Context.GetValue("PE428", "PE0001");
            decimal tempvar28048 = Context.GetValue("PE428", "PE428_2_55");
            bool tempvar28049 = tempvar28047 > tempvar28048;
            decimal tempvar28050 = tempvar28047 * Context.ToDouble(tempvar28049);
            decimal tempvar28051 = Context.GetValue("PE428", "PE428_2_7");
            bool tempvar28052 = tempvar28047 <= tempvar28051;
            decimal tempvar28053 = tempvar28050 * Context.ToDouble(tempvar28052);
            Context.Assign("PE428", "PE428_2_27", Context.CurrentMultiple(), tempvar28053);
        }

        /// <summary>
        /// Last column. It has only a lower bound, so every income above the 2_7 threshold lands
        /// here with no upper cap.
        /// </summary>
        public static void PE428_PE428_2_4_Script(CurrentContextCS Context)
        {
            decimal tempvar28054 = Context.GetValue("PE428", "PE0001");
            decimal tempvar28055 = Context.GetValue("PE428", "PE428_2_7");
            bool tempvar28056 = tempvar28054 > tempvar28055;
            decimal tempvar28057 = tempvar28054 * Context.ToDouble(tempvar28056);
            // If the thresholds are not yet assigned and read as 0, any positive income would pass
            // this test. It would also pass the first column's test, so both columns would be
            // filled.
            Context.Assign("PE428", "PE428_2_4", Context.CurrentMultiple(), tempvar28057);
        }

        /// <summary>
        /// Writes a constant zero into sanCalc10 and reads nothing.
        /// </summary>
        public static void PE428_sanCalc10_Script(CurrentContextCS Context)
        {
            decimal tempvar28058 = new decimal(0);
            Context.Assign("PE428", "sanCalc10", Context.CurrentMultiple(), tempvar28058);
        }

        /// <summary>
        /// Copies the first threshold constant into a form field. The column scripts compare
        /// against the field, so this must run before 2_2 and 2_3 are computed.
        /// </summary>
        public static void PE428_PE428_2_6_Script(CurrentContextCS Context)
        {
            decimal tempvar28059 = Context.GetSystemValue("kPPEItax1");
            Context.Assign("PE428", "PE428_2_6", Context.CurrentMultiple(), tempvar28059);
        }

        /// <summary>
        /// Second threshold, read by 2_3, 2_5 and 2_56.
        /// </summary>
        public static void PE428_PE428_2_54_Script(CurrentContextCS Context)
        {
            decimal tempvar28060 = Context.GetSystemValue("kPPEItax2");
            Context.Assign("PE428", "PE428_2_54", Context.CurrentMultiple(), tempvar28060);
        }

        /// <summary>
        /// Third threshold, read by 2_5, 2_27 and 2_57.
        /// </summary>
        public static void PE428_PE428_2_55_Script(CurrentContextCS Context)
        {
            decimal tempvar28061 = Context.GetSystemValue("kPPEItax3");
            Context.Assign("PE428", "PE428_2_55", Context.CurrentMultiple(), tempvar28061);
        }

        /// <summary>
        /// Fourth threshold, read by 2_27, 2_4 and 2_10.
        /// </summary>
        public static void PE428_PE428_2_7_Script(CurrentContextCS Context)
        {
            decimal tempvar28062 = Context.GetSystemValue("kPPEItax4");
            Context.Assign("PE428", "PE428_2_7", Context.CurrentMultiple(), tempvar28062);
        }

        /// <summary>
        /// Amount above the first column's lower bound. That bound is the literal 0, so the result
        /// equals 2_2 once negatives are cut off by Context.Maximum.
        /// </summary>
        public static void PE428_PE428_2_8_Script(CurrentContextCS Context)
        {
            decimal tempvar28063 = Context.GetValue("PE428", "PE428_2_2");
            decimal tempvar28064 = new decimal(0);
            // Subtracting zero keeps this script in the same shape as its four siblings, which
            // subtract a real threshold.
            decimal tempvar28065 = tempvar28063 - tempvar28064;
            decimal tempvar28066 = Context.Maximum(0, tempvar28065);
            Context.Assign("PE428", "PE428_2_8", Context.CurrentMultiple(), tempvar28066);
        }

        /// <summary>
        /// The income in the second column above the 2_6 threshold. With the sample values 45,000
        /// and 30,000, this gives 15,000.
        /// </summary>
        public static void PE428_PE428_2_9_Script(CurrentContextCS Context)
        {
            decimal tempvar28067 = Context.GetValue("PE428", "PE428_2_3");
            decimal tempvar28068 = Context.GetValue("PE428", "PE428_2_6");
            decimal tempvar28069 = tempvar28067 - tempvar28068;
            // The zero floor matters for empty columns. A column holding 0 minus a positive
            // threshold would go negative, and the floor turns that into 0.
            decimal tempvar28070 = Context.Maximum(0, tempvar28069);
            Context.Assign("PE428", "PE428_2_9", Context.CurrentMultiple(), tempvar28070);
        }

        /// <summary>
        /// Third column minus the 2_54 threshold, floored at zero.
        /// </summary>
        public static void PE428_PE428_2_56_Script(CurrentContextCS Context)
        {
            decimal tempvar28071 = Context.GetValue("PE428", "PE428_2_5");
            decimal tempvar28072 = Context.GetValue("PE428", "PE428_2_54");
            decimal tempvar28073 = tempvar28071 - tempvar28072;
            decimal tempvar28074 = Context.Maximum(0, tempvar28073);
            Context.Assign("PE428", "PE428_2_56", Context.CurrentMultiple(), tempvar28074);
        }

        /// <summary>
        /// Fourth column minus the 2_55 threshold, floored at zero.
        /// </summary>
        public static void PE428_PE428_2_57_Script(CurrentContextCS Context)
        {
            decimal tempvar28075 = Context.GetValue("PE428", "PE428_2_27");
            decimal tempvar28076 = Context.GetValue("PE428", "PE428_2_55");
            decimal tempvar28077 = tempvar28075 - tempvar28076;
            decimal tempvar28078 = Context.Maximum(0, tempvar28077);
            Context.Assign("PE428", "PE428_2_57", Context.CurrentMultiple(), tempvar28078);
        }

        /// <summary>
        /// Last column minus the 2_7 threshold, floored at zero. For example, 120,000 in the column
        /// against a threshold of 100,000 gives 20,000.
        /// </summary>
        public static void PE428_PE428_2_10_Script(CurrentContextCS Context)
        {
            decimal tempvar28079 = Context.GetValue("PE428", "PE428_2_4");
            decimal tempvar28080 = Context.GetValue("PE428", "PE428_2_7");
            decimal tempvar28081 = tempvar28079 - tempvar28080;
            decimal tempvar28082 = Context.Maximum(0, tempvar28081);
            Context.Assign("PE428", "PE428_2_10", Context.CurrentMultiple(), tempvar28082);
        }

        /// <summary>
        /// Shows the first rate as a percentage by multiplying by 100. A stored rate of 0.0965
        /// displays as 9.65.
        /// </summary>
        public static void PE428_sanScrLabel207_Script(CurrentContextCS Context)
        {
            decimal tempvar28083 = Context.GetSystemValue("kPPEItaxrate1");
            decimal tempvar28084 = tempvar28083 * 100;
            Context.FormatLabel(tempvar28084);
        }

        /// <summary>
        /// Same percentage display for the second rate.
        /// </summary>
        public static void PE428_sanScrLabel206_Script(CurrentContextCS Context)
        {
            decimal tempvar28085 = Context.GetSystemValue("kPPEItaxrate2");
            decimal tempvar28086 = tempvar28085 * 100;
            Context.FormatLabel(tempvar28086);
        }

        /// <summary>
        /// Same percentage display for the third rate.
        /// </summary>
        public static void PE428_sanScrLabel479_Script(CurrentContextCS Context)
        {
            decimal tempvar28087 = Context.GetSystemValue("kPPEItaxrate3");
            decimal tempvar28088 = tempvar28087 * 100;
            Context.FormatLabel(tempvar28088);
        }

        /// <summary>
        /// Same percentage display for the fourth rate.
        /// </summary>
        public static void PE428_sanScrLabel1448_Script(CurrentContextCS Context)
        {
            decimal tempvar28089 = Context.GetSystemValue("kPPEItaxrate4");
            decimal tempvar28090 = tempvar28089 * 100;
            Context.FormatLabel(tempvar28090);
        }

        /// <summary>
        /// Same percentage display for the fifth rate, which is the one applied to the open-ended
        /// last column.
        /// </summary>
        public static void PE428_sanScrLabel205_Script(CurrentContextCS Context)
        {
            decimal tempvar28091 = Context.GetSystemValue("kPPEItaxrate5");
            decimal tempvar28092 = tempvar28091 * 100;
            Context.FormatLabel(tempvar28092);
        }

        /// <summary>
        /// Tax on the first column: 2_8 times the first rate, rounded to two decimal places.
        /// </summary>
        public static void PE428_PE428_2_11_Script(CurrentContextCS Context)
        {
            decimal tempvar28093 = Context.GetValue("PE428", "PE428_2_8");
            decimal tempvar28094 = Context.GetSystemValue("kPPEItaxrate1");
            decimal tempvar28095 = tempvar28093 * tempvar28094;
            // Each column is rounded on its own before any sums, so totals are built from rounded
            // cents.
            decimal tempvar28096 = Context.Round(tempvar28095, 2);
            Context.Assign("PE428", "PE428_2_11", Context.CurrentMultiple(), tempvar28096);
        }

        /// <summary>
        /// Tax on the amount above the threshold in the second column. With the sample 15,000 and a
        /// sample rate of 0.10, this gives 1,500.00.
        /// </summary>
        public static void PE428_PE428_2_12_Script(CurrentContextCS Context)
        {
            decimal tempvar28097 = Context.GetValue("PE428", "PE428_2_9");
            decimal tempvar28098 = Context.GetSystemValue("kPPEItaxrate2");
            decimal tempvar28099 = tempvar28097 * tempvar28098;
            decimal tempvar28100 = Context.Round(tempvar28099, 2);
            Context.Assign("PE428", "PE428_2_12", Context.CurrentMultiple(), tempvar28100);
        }

        /// <summary>
        /// Tax on the third column's excess, using the third rate.
        /// </summary>
        public static void PE428_PE428_2_58_Script(CurrentContextCS Context)
        {
            decimal tempvar28101 = Context.GetValue("PE428", "PE428_2_56");
            decimal tempvar28102 = Context.GetSystemValue("kPPEItaxrate3");
            decimal tempvar28103 = tempvar28101 * tempvar28102;
            decimal tempvar28104 = Context.Round(tempvar28103, 2);
            Context.Assign("PE428", "PE428_2_58", Context.CurrentMultiple(), tempvar28104);
        }

        /// <summary>
        /// Tax on the fourth column's excess, using the fourth rate.
        /// </summary>
        public static void PE428_PE428_2_59_Script(CurrentContextCS Context)
        {
            decimal tempvar28105 = Context.GetValue("PE428", "PE428_2_57");
            decimal tempvar28106 = Context.GetSystemValue("kPPEItaxrate4");
            decimal tempvar28107 = tempvar28105 * tempvar28106;
            decimal tempvar28108 = Context.Round(tempvar28107, 2);
            Context.Assign("PE428", "PE428_2_59", Context.CurrentMultiple(), tempvar28108);
        }

        /// <summary>
        /// Tax on the last column's excess, using the fifth rate.
        /// </summary>
        public static void PE428_PE428_2_13_Script(CurrentContextCS Context)
        {
            decimal tempvar28109 = Context.GetValue("PE428", "PE428_2_10");
            decimal tempvar28110 = Context.GetSystemValue("kPPEItaxrate5");
            decimal tempvar28111 = tempvar28109 * tempvar28110;
            decimal tempvar28112 = Context.Round(tempvar28111, 2);
            Context.Assign("PE428", "PE428_2_13", Context.CurrentMultiple(), tempvar28112);
        }

        /// <summary>
        /// Writes a constant zero into sanCalc11 and reads nothing.
        /// </summary>
        public static void PE428_sanCalc11_Script(CurrentContextCS Context)
        {
            decimal tempvar28113 = new decimal(0);
            Context.Assign("PE428", "sanCalc11", Context.CurrentMultiple(), tempvar28113);
        }

        /// <summary>
        /// First base amount, paired with the second income column in 2_18. The first column has no
        /// base.
        /// </summary>
        public static void PE428_PE428_2_15_Script(CurrentContextCS Context)
        {
            decimal tempvar28114 = Context.GetSystemValue("kPPEIbase1");
            Context.Assign("PE428", "PE428_2_15", Context.CurrentMultiple(), tempvar28114);
        }

        /// <summary>
        /// Base amount paired with the third column in 2_90.
        /// </summary>
        public static void PE428_PE428_2_71_Script(CurrentContextCS Context)
        {
            decimal tempvar28115 = Context.GetSystemValue("kPPEIbase2");
            Context.Assign("PE428", "PE428_2_71", Context.CurrentMultiple(), tempvar28115);
        }

        /// <summary>
        /// Base amount paired with the fourth column in 2_91.
        /// </summary>
        public static void PE428_PE428_2_72_Script(CurrentContextCS Context)
        {
            decimal tempvar28116 = Context.GetSystemValue("kPPEIbase3");
            Context.Assign("PE428", "PE428_2_72", Context.CurrentMultiple(), tempvar28116);
        }

        /// <summary>
        /// Base amount paired with the last column in 2_19.
        /// </summary>
        public static void PE428_PE428_2_16_Script(CurrentContextCS Context)
        {
            decimal tempvar28117 = Context.GetSystemValue("kPPEIbase4");
            Context.Assign("PE428", "PE428_2_16", Context.CurrentMultiple(), tempvar28117);
        }

        /// <summary>
        /// First column's total: its rounded tax plus a base of zero. It is cleared by the gate
        /// when 2_2 is not positive.
        /// </summary>
        public static void PE428_PE428_2_17_Script(CurrentContextCS Context)
        {
            decimal tempvar28118 = Context.GetValue("PE428", "PE428_2_11");
            decimal tempvar28119 = new decimal(0);
            decimal tempvar28120 = tempvar28118 + tempvar28119;
            decimal tempvar28121 = Context.GetValue("PE428", "PE428_2_2");
            bool tempvar28122 = tempvar28121 > new decimal(0);
            // Without this gate, a column with no income could still carry a base amount. The same
            // gate pattern appears in the four scripts below.
            decimal tempvar28123 = tempvar28120 * Context.ToDouble(tempvar28122);
            Context.Assign("PE428", "PE428_2_17", Context.CurrentMultiple(), tempvar28123);
        }

        /// <summary>
        /// Second column total: 2_12 plus the 2_15 base, kept only when 2_3 holds income. With the
        /// sample 1,500.00 and a base of 2,000 as a sample value, this gives 3,500.00.
        /// </summary>
        public static void PE428_PE428_2_18_Script(CurrentContextCS Context)
        {
            decimal tempvar28124 = Context.GetValue("PE428", "PE428_2_12");
            decimal tempvar28125 = Context.GetValue("PE428", "PE428_2_15");
            decimal tempvar28126 = tempvar28124 + tempvar28125;
            decimal tempvar28127 = Context.GetValue("PE428", "PE428_2_3");
            bool tempvar28128 = tempvar28127 > new decimal(0);
            decimal tempvar28129 = tempvar28126 * Context.ToDouble(tempvar28128);
            Context.Assign("PE428", "PE428_2_18", Context.CurrentMultiple(), tempvar28129);
        }

        /// <summary>
        /// Third column total: 2_58 plus the 2_71 base, kept only when 2_5 is positive.
        /// </summary>
        public static void PE428_PE428_2_90_Script(CurrentContextCS Context)
        {
            decimal tempvar28130 = Context.GetValue("PE428", "PE428_2_58");
            decimal tempvar28131 = Context.GetValue("PE428", "PE428_2_71");
            decimal tempvar28132 = tempvar28130 + tempvar28131;
            decimal tempvar28133 = Context.GetValue("PE428", "PE428_2_5");
            bool tempvar28134 = tempvar28133 > new decimal(0);
            decimal tempvar28135 = tempvar28132 * Context.ToDouble(tempvar28134);
            Context.Assign("PE428", "PE428_2_90", Context.CurrentMultiple(), tempvar28135);
        }

        /// <summary>
        /// Fourth column total: 2_59 plus the 2_72 base, kept only when 2_27 is positive.
        /// </summary>
        public static void PE428_PE428_2_91_Script(CurrentContextCS Context)
        {
            decimal tempvar28136 = Context.GetValue("PE428", "PE428_2_59");
            decimal tempvar28137 = Context.GetValue("PE428", "PE428_2_72");
            decimal tempvar28138 = tempvar28136 + tempvar28137;
            decimal tempvar28139 = Context.GetValue("PE428", "PE428_2_27");
            bool tempvar28140 = tempvar28139 > new decimal(0);
            decimal tempvar28141 = tempvar28138 * Context.ToDouble(tempvar28140);
            Context.Assign("PE428", "PE428_2_91", Context.CurrentMultiple(), tempvar28141);
        }

        /// <summary>
        /// Last column total: 2_13 plus the 2_16 base, kept only when 2_4 is positive. PEBaseMargin
        /// tests this field last.
        /// </summary>
        public static void PE428_PE428_2_19_Script(CurrentContextCS Context)
        {
            decimal tempvar28142 = Context.GetValue("PE428", "PE428_2_13");
            decimal tempvar28143 = Context.GetValue("PE428", "PE428_2_16");
            decimal tempvar28144 = tempvar28142 + tempvar28143;
            decimal tempvar28145 = Context.GetValue("PE428", "PE428_2_4");
            bool tempvar28146 = tempvar28145 > new decimal(0);
            decimal tempvar28147 = tempvar28144 * Context.ToDouble(tempvar28146);
            Context.Assign("PE428", "PE428_2_19", Context.CurrentMultiple(), tempvar28147);
        }

        /// <summary>
        /// Formats a label from the same kPPEIBPE constant that PE5804 prorates.
        /// </summary>
        public static void PE428_sanScrLabel1332_Script(CurrentContextCS Context)
        {
            decimal tempvar28148 = Context.GetSystemValue("kPPEIBPE");
            Context.FormatLabel(tempvar28148);
        }

        /// <summary>
        /// Prorates the kPPEIBPE constant by the TT_WS PAProportion factor and rounds to cents. For
        /// example, 14,000 times 0.5 gives 7,000.00, and a proportion of 0 gives 0.
        /// </summary>
        public static void PE428_PE5804_Script(CurrentContextCS Context)
        {
            decimal tempvar28149 = Context.GetSystemValue("kPPEIBPE");
            decimal tempvar28150 = Context.GetValue("TT_WS", "PAProportion");
            decimal tempvar28151 = tempvar28149 * tempvar28150;
            decimal tempvar28152 = Context.Round(tempvar28151, 2);
            Context.Assign("PE428", "PE5804", Context.CurrentMultiple(), tempvar28152);
        }

        /// <summary>
        /// Copies the age credit already computed on PEWorksheet. No limit or check is applied
        /// here.
        /// </summary>
        public static void PE428_PE5808_Script(CurrentContextCS Context)
        {
            decimal tempvar28153 = Context.GetValue("PEWorksheet", "PEWS_AgeCredit");
            Context.Assign("PE428", "PE5808", Context.CurrentMultiple(), tempvar28153);
        }

        /// <summary>
        /// Label from the kPPEagecredit constant only. It is not the computed PE5808 value.
        /// </summary>
        public static void PE428_sanScrLabel1414_Script(CurrentContextCS Context)
        {
            decimal tempvar28154 = Context.GetSystemValue("kPPEagecredit");
            Context.FormatLabel(tempvar28154);
        }

        /// <summary>
        /// This script's name differs from the field it writes. It stores into PE428_3, not
        /// sanCalc519, and it computes the same value as timCalc288.
        /// </summary>
        public static void PE428_sanCalc519_Script(CurrentContextCS Context)
        {
            decimal tempvar28155 = Context.GetSystemValue("kPPESpousalbaseamt");
            decimal tempvar28156 = Context.GetValue("TT_WS", "Residency");
            // The spousal base constant is scaled by the TT_WS Residency factor, then rounded to
            // two decimal places.
            decimal tempvar28157 = tempvar28155 * tempvar28156;
            decimal tempvar28158 = Context.Round(tempvar28157, 2);
            Context.Assign("PE428", "PE428_3", Context.CurrentMultiple(), tempvar28158);
        }

        /// <summary>
        /// Also writes PE428_3, but from S5 S1_1_11. It and the two base-amount scripts overwrite
        /// each other, so the last one to run sets the stored value.
        /// </summary>
        public static void PE428_PE428_3_Script(CurrentContextCS Context)
        {
            decimal tempvar28159 = Context.GetValue("S5", "S1_1_11");
            Context.Assign("PE428", "PE428_3", Context.CurrentMultiple(), tempvar28159);
        }

        /// <summary>
        /// Takes the provincial spousal credit from T1_D_2 only when Line303Cond1 is positive, and
        /// 0 otherwise. PE5812 reads this field.
        /// </summary>
        public static void PE428_PE5812a_Script(CurrentContextCS Context)
        {
            decimal tempvar28160 = Context.GetValue("T1_D_2", "Line303Cond1");
            decimal tempvar28161 = new decimal(0);
            if (tempvar28160 > new decimal(0))
            {
                tempvar28161 = Context.GetValue("T1_D_2", "Province_SpousalCredit");
            }
            // This test repeats the if above. When the flag is not positive, the zero literal is
            // used, not the unread local.
            decimal tempvar28162 = (tempvar28160 > new decimal(0)) ? tempvar28161 : new decimal(0);
            Context.Assign("PE428", "PE5812a", Context.CurrentMultiple(), tempvar28162);
        }

        /// <summary>
        /// Stores a boolean, not a decimal: true exactly when PE0001 is above zero. An income of 0
        /// or a negative income makes it false.
        /// </summary>
        public static void PE428_PEIPrint_Script(CurrentContextCS Context)
        {
            decimal tempvar28163 = Context.GetValue("PE428", "PE0001");
            bool tempvar28164 = tempvar28163 > new decimal(0);
            Context.Assign("PE428", "PEIPrint", Context.CurrentMultiple(), tempvar28164);
        }

        /// <summary>
        /// Label from the maximum spousal credit constant. It is the same constant that
        /// ashScrLabel374 formats.
        /// </summary>
        public static void PE428_sanScrLabel1617_Script(CurrentContextCS Context)
        {
            decimal tempvar28165 = Context.GetSystemValue("kPPEMaxspousalcredit");
            Context.FormatLabel(tempvar28165);
        }

        /// <summary>
        /// Has the same body as PE428_PE5812_Script and also writes PE5812, so running either gives
        /// the same result.
        /// </summary>
        public static void PE428_timCalc286_Script(CurrentContextCS Context)
        {
            decimal tempvar28166 = Context.GetValue("S5", "TotClaim303Or305");
            // Only a TotClaim303Or305 value of exactly 1 passes the PE5812a amount through. A
            // value of 2 is handled by PE5816, and any other value gives 0.
            bool tempvar28167 = tempvar28166 == new decimal(1);
            decimal tempvar28168 = new decimal(0);
            if (tempvar28167)
            {
                tempvar28168 = Context.GetValue("PE428", "PE5812a");
            }
            decimal tempvar28169 = tempvar28167 ? tempvar28168 : new decimal(0);
            Context.Assign("PE428", "PE5812", Context.CurrentMultiple(), tempvar28169);
        }

        /// <summary>
        /// Moves the amount prepared in PE5812a into the credit total, depending on which claim S5
        /// records. PE5812a must already be assigned when this runs.
        /// </summary>
        public static void PE428_PE5812_Script(CurrentContextCS Context)
        {
            decimal tempvar28170 = Context.GetValue("S5", "TotClaim303Or305");
            bool tempvar28171 = tempvar28170 == new decimal(1);
            decimal tempvar28172 = new decimal(0);
            if (tempvar28171)
            {
                tempvar28172 = Context.GetValue("PE428", "PE5812a");
            }
            decimal tempvar28173 = tempvar28171 ? tempvar28172 : new decimal(0);
            Context.Assign("PE428", "PE5812", Context.CurrentMultiple(), tempvar28173);
        }

        /// <summary>
        /// Writes PE428_3 with the same formula as sanCalc519.
        /// </summary>
        public static void PE428_timCalc288_Script(CurrentContextCS Context)
        {
            decimal tempvar28174 = Context.GetSystemValue("kPPESpousalbaseamt");
            decimal tempvar28175 = Context.GetValue("TT_WS", "Residency");
            decimal tempvar28176 = tempvar28174 * tempvar28175;
            decimal tempvar28177 = Context.Round(tempvar28176, 2);
            Context.Assign("PE428", "PE428_3", Context.CurrentMultiple(), tempvar28177);
        }

        /// <summary>
        /// Copies the S5 LieuIncome value into this form's timCalc289 field with no change.
        /// </summary>
        public static void PE428_timCalc289_Script(CurrentContextCS Context)
        {
            decimal tempvar28178 = Context.GetValue("S5", "LieuIncome");
            Context.Assign("PE428", "timCalc289", Context.CurrentMultiple(), tempvar28178);
        }

        /// <summary>
        /// Formats the maximum spousal credit constant into a second label.
        /// </summary>
        public static void PE428_ashScrLabel374_Script(CurrentContextCS Context)
        {
            decimal tempvar28179 = Context.GetSystemValue("kPPEMaxspousalcredit");
            Context.FormatLabel(tempvar28179);
        }

        /// <summary>
        /// Same computation and target field as PE428_PE5816_Script.
        /// </summary>
        public static void PE428_timCalc287_Script(CurrentContextCS Context)
        {
            decimal tempvar28180 = Context.GetValue("S5", "TotClaim303Or305");
            bool tempvar28181 = tempvar28180 == new decimal(2);
            decimal tempvar28182 = Context.GetValue("S5", "Prov_ETSAmount");
            // The equality test is used as a multiplier. When TotClaim303Or305 is 2, the S5
            // Prov_ETSAmount passes through; any other value produces zero.
            decimal tempvar28183 = Context.ToDouble(tempvar28181) * tempvar28182;
            Context.Assign("PE428", "PE5816", Context.CurrentMultiple(), tempvar28183);
        }

        /// <summary>
        /// Fills the second claim slot. The value 2 selects this field, and the value 1 selects
        /// PE5812, so one TotClaim303Or305 value fills at most one of the two fields.
        /// </summary>
        public static void PE428_PE5816_Script(CurrentContextCS Context)
        {
            decimal tempvar28184 = Context.GetValue("S5", "TotClaim303Or305");
            bool tempvar28185 = tempvar28184 == new decimal(2);
            decimal tempvar28186 = Context.GetValue("S5", "Prov_ETSAmount");
            decimal tempvar28187 = Context.ToDouble(tempvar28185) * tempvar28186;
            Context.Assign("PE428", "PE5816", Context.CurrentMultiple(), tempvar28187);
        }

        public static void PE428_PE5820_Script(CurrentContextCS Context)
        {
            decimal tempvar28188 = Context.GetValue("DependantSummary", "ODSLine306");
            Context.Assign("PE428", "PE5820", Context.CurrentMultiple(), tempvar28188);
        }

        /// <summary>
        /// Number of young-child months, cleared when a spousal income test fails. The test applies
        /// only when MaritalStatus is below 3; at 3 or above, the months pass unchanged.
        /// </summary>
        public static void PE428_PE6372_Script(CurrentContextCS Context)
        {
            decimal tempvar28189 = Context.GetValue("DependantSummary", "KidYoungMonths");
            decimal tempvar28190 = Context.GetSystemValue("MaritalStatus");
            // Marital status codes are compared by their numeric order only. The code does not
            // show which status each number stands for.
            bool tempvar28191 = tempvar28190 < new decimal(3);
            bool tempvar28192 = false;
            if (tempvar28191)
            {
                decimal tempvar28193 = Context.GetValue("T1_D_2", "SpIncome");
                decimal tempvar28194 = Context.GetValue("T1_4", "NIG");
                // For statuses below 3, the months count only when the T1_D_2 spouse income is at
                // least the T1_4 NIG amount. An equal value passes.
                tempvar28192 = tempvar28193 >= tempvar28194;
            }
            // The fallback true means the spousal income fields are never read for statuses of 3
            // or more.
            bool tempvar28195 = tempvar28191 ? tempvar28192 : true;
            // The months are multiplied by the 0/1 gate, so a failed test sets the count to zero
            // rather than leaving the earlier value.
            decimal tempvar28196 = tempvar28189 * Context.ToDouble(tempvar28195);
            Context.Assign("PE428", "PE6372", Context.CurrentMultiple(), tempvar28196);
        }

        /// <summary>
        /// Turns months into dollars at 100 per month, as the printed "x $100" text states. For
        /// example, 7 months gives 700.
        /// </summary>
        public static void PE428_PE5823_Script(CurrentContextCS Context)
        {
            decimal tempvar28197 = Context.GetValue("PE428", "PE6372");
            decimal tempvar28198 = tempvar28197 * 100;
            Context.Assign("PE428", "PE5823", Context.CurrentMultiple(), tempvar28198);
        }

        /// <summary>
        /// Adds the six credit fields PE5804, PE5808, PE5812, PE5816, PE5820 and PE5823. PE428_3 is
        /// not part of this sum, and each field is read as stored at the time this runs.
        /// </summary>
        public static void PE428_PE428Line9_Script(CurrentContextCS Context)
        {
            decimal tempvar28199 = Context.GetValue("PE428", "PE5804");
            decimal tempvar28200 = Context.GetValue("PE428", "PE5808");
            decimal tempvar28201 = Context.GetValue("PE428", "PE5812");
            decimal tempvar28202 = Context.GetValue("PE428", "PE5816");
            decimal tempvar28203 = Context.GetValue("PE428", "PE5820");
            decimal tempvar28204 = Context.GetValue("PE428", "PE5823");
            decimal tempvar28205 = tempvar28199 + tempvar28200 + tempvar28201 + tempvar28202 + tempvar28203 + tempvar28204;
            Context.Assign("PE428", "PE428Line9", Context.CurrentMultiple(), tempvar28205);
        }

        /// <summary>
        /// Province 12 takes CPP deductions from S1_1N, and every other value takes them from S1_1.
        /// The same switch is repeated in the next three scripts.
        /// </summary>
        public static void PE428_PE5824_Script(CurrentContextCS Context)
        {
            decimal tempvar28206 = Context.GetSystemValue("Province");
            bool tempvar28207 = tempvar28206 == new decimal(12);
            decimal tempvar28208 = new decimal(0);
            decimal tempvar28209 = new decimal(0);
            if (tempvar28207)
            {
                tempvar28208 = Context.GetValue("S1_1N", "CPPDeductionsN");
            }
            else
            {
                tempvar28209 = Context.GetValue("S1_1", "CPPDeductionsG");
            }
            decimal tempvar28210 = tempvar28207 ? tempvar28208 : tempvar28209;
            Context.Assign("PE428", "PE5824", Context.CurrentMultiple(), tempvar28210);
        }

        /// <summary>
        /// Same Province 12 switch, taking the S1_1N_20 line or the S1_1_22 line.
        /// </summary>
        public static void PE428_PE5828_Script(CurrentContextCS Context)
        {
            decimal tempvar28211 = Context.GetSystemValue("Province");
            bool tempvar28212 = tempvar28211 == new decimal(12);
            decimal tempvar28213 = new decimal(0);
            decimal tempvar28214 = new decimal(0);
            if (tempvar28212)
            {
                tempvar28213 = Context.GetValue("S1_1N", "S1_1N_20");
            }
            else
            {
                tempvar28214 = Context.GetValue("S1_1", "S1_1_22");
            }
            decimal tempvar28215 = tempvar28212 ? tempvar28213 : tempvar28214;
            Context.Assign("PE428", "PE5828", Context.CurrentMultiple(), tempvar28215);
        }

        /// <summary>
        /// Same Province 12 switch, taking the Line312N amount or the Line312G amount.
        /// </summary>
        public static void PE428_PE5832_Script(CurrentContextCS Context)
        {
            decimal tempvar28216 = Context.GetSystemValue("Province");
            bool tempvar28217 = tempvar28216 == new decimal(12);
            decimal tempvar28218 = new decimal(0);
            decimal tempvar28219 = new decimal(0);
            if (tempvar28217)
            {
                tempvar28218 = Context.GetValue("S1_1N", "Line312N");
            }
            else
            {
                tempvar28219 = Context.GetValue("S1_1", "Line312G");
            }
            decimal tempvar28220 = tempvar28217 ? tempvar28218 : tempvar28219;
            Context.Assign("PE428", "PE5832", Context.CurrentMultiple(), tempvar28220);
        }

        /// <summary>
        /// Same Province 12 switch, taking the Line317N amount or the S1Line317G amount.
        /// </summary>
        public static void PE428_PE5829_Script(CurrentContextCS Context)
        {
            decimal tempvar28221 = Context.GetSystemValue("Province");
            bool tempvar28222 = tempvar28221 == new decimal(12);
            decimal tempvar28223 = new decimal(0);
            decimal tempvar28224 = new decimal(0);
            if (tempvar28222)
            {
                tempvar28223 = Context.GetValue("S1_1N", "Line317N");
            }
            else
            {
                tempvar28224 = Context.GetValue("S1_1", "S1Line317G");
            }
            decimal tempvar28225 = tempvar28222 ? tempvar28223 : tempvar28224;
            Context.Assign("PE428", "PE5829", Context.CurrentMultiple(), tempvar28225);
        }

        /// <summary>
        /// Adds the four contribution fields filled by the switch scripts above. All four must be
        /// assigned before this runs.
        /// </summary>
        public static void PE428_PE428_24X_Script(CurrentContextCS Context)
        {
            decimal tempvar28226 = Context.GetValue("PE428", "PE5824");
            decimal tempvar28227 = Context.GetValue("PE428", "PE5828");
            decimal tempvar28228 = Context.GetValue("PE428", "PE5832");
            decimal tempvar28229 = Context.GetValue("PE428", "PE5829");
            decimal tempvar28230 = tempvar28226 + tempvar28227 + tempvar28228 + tempvar28229;
            Context.Assign("PE428", "PE428_24X", Context.CurrentMultiple(), tempvar28230);
        }

        /// <summary>
        /// Copies the contributions subtotal into PE428_25 unchanged.
        /// </summary>
        public static void PE428_PE428_25_Script(CurrentContextCS Context)
        {
            decimal tempvar28231 = Context.GetValue("PE428", "PE428_24X");
            Context.Assign("PE428", "PE428_25", Context.CurrentMultiple(), tempvar28231);
        }

        /// <summary>
        /// Grand total of the credit amounts: the six-field sum in PE428Line9 plus the
        /// contributions in PE428_25.
        /// </summary>
        public static void PE428_PE428_25X_Script(CurrentContextCS Context)
        {
            decimal tempvar28232 = Context.GetValue("PE428", "PE428Line9");
            decimal tempvar28233 = Context.GetValue("PE428", "PE428_25");
            decimal tempvar28234 = tempvar28232 + tempvar28233;
            Context.Assign("PE428", "PE428_25X", Context.CurrentMultiple(), tempvar28234);
        }

        /// <summary>
        /// Formats a label from the T1_D Year2Digit value.
        /// </summary>
        public static void PE428_SanScrLabel2298_Script(CurrentContextCS Context)
        {
            decimal tempvar28235 = Context.GetValue("T1_D", "Year2Digit");
            Context.FormatLabel(tempvar28235);
        }

        /// <summary>
        /// Draws the fixed English layout of page 1 with absolute coordinates through IPrint. The
        /// caller's StringFormat is changed in place as alignment changes between groups, and it is
        /// left at Far and Center on return.
        /// </summary>
        public static void PE428_Paint(IPrint g, StringFormat sf)
        {
            // Center drawing
            sf.Alignment = StringAlignment.Center;
            // Vertical centring stays in force for almost every string below. It changes to Near
            // only for the "x $100" text and is then set back.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Prince Edward Island Tax and Credits", TaxFonts.Font1, System.Drawing.Brushes.Navy, new RectangleF(47, 24, 724, 90), sf);

            // The logo is requested with OptionsMgr.IsEnglish, not a fixed language, so this
            // English layout follows the current options setting for the image.
            Bitmap sanImage1332 = EditorImages.GetImage("logo_pe", OptionsMgr.IsEnglish);
            g.DrawImage(sanImage1332, new Point(48, 24), new Size(146, 89));

            // Right drawing
            sf.Alignment = StringAlignment.Far;
            // Right alignment pins these header texts to the right edges of their rectangles.
            // Strings of different lengths still line up along x ≈ 767.
            g.DrawString("Form PE428 ", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(680, 28, 87, 16), sf);
            g.DrawString("2025", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(722, 45, 45, 15), sf);
            g.DrawString("Protected B", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(601, 61, 81, 16), sf);
            g.DrawString("when completed", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(683, 61, 86, 16), sf);

            // Top-left 
            sf.Alignment = StringAlignment.Near;
            // The Near alignment set just above applies to this block and to all the Part A and
            // Part B text up to the next alignment change.
            g.DrawString("You can claim the refundable tax credit in Part D even if you do not have to pay any tax. If it is more than the taxes you have to pay, you may get a refund for the difference. For more information about this form, go to canada.ca/pe-tax-info.", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(48, 110, 722, 32), sf);
            g.DrawString("Part A – Prince Edward Island tax on taxable income", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(47, 151, 425, 16), sf);
            g.DrawString("Enter your taxable income from line 26000 of your return.", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47, 169, 620, 16), sf, true);
            // Line numbers sit in a narrow column at x 756–759, beside the amount boxes drawn by
            // the DrawLine calls at the end.
            g.DrawString("1", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(759, 170, 20, 15), sf);
            g.DrawString("Use the amount from line 1 to decide which column to complete.", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47, 211, 193, 32), sf);
            g.DrawString("Amount from line 1", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47, 254, 193, 16), sf, true);
            g.DrawString("2", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(759, 254, 20, 15), sf);
            g.DrawString("3", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(759, 278, 20, 15), sf);
            g.DrawString("Line 2 minus line 3 \n(cannot be negative)", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47, 286, 193, 32), sf, true);
            g.DrawString("4", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(759, 302, 20, 15), sf);
            g.DrawString("5", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(759, 326, 20, 15), sf);
            g.DrawString("Multiply line 4 by the % on line 5", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47, 350, 193, 16), sf, true);
            g.DrawString("6", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(759, 350, 20, 15), sf);
            g.DrawString("7", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(759, 374, 20, 15), sf);
            g.DrawString("Line 6 plus line 7 ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47, 381, 193, 16), sf);
            g.DrawString("PEI tax on taxable income ", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(47, 398, 193, 16), sf, true);
            g.DrawString("8", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(759, 398, 20, 15), sf);
            g.DrawString("Enter the amount from line 8 on line 55 and continue at line 9.", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47, 416, 425, 16), sf);
            g.DrawString("Part B – Prince Edward Island non-refundable tax credits ", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(48, 433, 458, 16), sf);
            // Draws the captioned "Internal use" box. Its right edge at x 612 meets the black code
            // cell drawn next.
            g.DrawRectangle(540, 441, 72, 18, 1, 0, "Internal use", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            // Top-right here
            sf.Alignment = StringAlignment.Center;
            // Each numbered field code is drawn the same way: a filled black rectangle, then white
            // centred text in the same rectangle. The fill must come first or it would cover the
            // text.
            g.FillRectangle(Brushes.Black, new RectangleF(612, 441, 46, 18));
            g.DrawString("56010", TaxFonts.Font6, Brushes.White, new RectangleF(612, 441, 46, 18), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Internal use", TaxFonts.Font4, Brushes.Black, new RectangleF(541, 442, 70, 16), sf);

            // Middle-left --------------------------------
            sf.Alignment = StringAlignment.Near;
            // Trailing spaces are part of the label text and are drawn as given.
            g.DrawString("Basic personal amount                                                      ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 464, 450, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(612, 465, 46, 15));
            g.DrawString("58040", TaxFonts.Font6, Brushes.White, new RectangleF(612, 465, 46, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 465, 21, 15), sf);
            g.DrawString("Age amount (if you were 65 years of age or older)\n(use Worksheet PE428)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 488, 457, 32), sf, true);
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 503, 21, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(612, 504, 46, 15));
            g.DrawString("58080", TaxFonts.Font6, Brushes.White, new RectangleF(612, 504, 46, 15), sf);
            // Operator signs sit at x 660, between the code cells and the right-hand amount
            // column.
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 504, 13, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Spouse or common-law partner amount:", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 524, 434, 16), sf);
            g.DrawString("Base Amount ", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 543, 465, 16), sf, true);
            g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 543, 21, 15), sf);
            g.DrawString("Your spouse's or common-law partner's\nnet income from line 23600 of their return", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 567, 465, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(520, 584, 10, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 584, 21, 15), sf);
            g.DrawString("Line 11 minus line 12 \n(if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 605, 400, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(468, 622, 46, 16));
            g.DrawString("58120", TaxFonts.Font6, Brushes.White, new RectangleF(468, 622, 46, 16), sf);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(519, 622, 13, 15), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 622, 13, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 622, 21, 15), sf);
            g.DrawString("Amount for an eligible dependant:", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 641, 441, 16), sf);
            g.DrawString("Base Amount ", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 662, 465, 16), sf, true);
            g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 662, 21, 15), sf);
            g.DrawString("Your eligible dependant's net income\nfrom line 23600 of their return", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 686, 465, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(520, 703, 10, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 703, 21, 15), sf);
            g.DrawString("Line 14 minus line 15 \n(if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 721, 293, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(470, 737, 46, 16));
            g.DrawString("58160", TaxFonts.Font6, Brushes.White, new RectangleF(470, 737, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(519, 738, 13, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 738, 13, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 738, 21, 15), sf);
            g.DrawString("Amount for infirm dependants age 18 or older\n(use Worksheet PE428)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 757, 560, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(612, 774, 46, 16));
            g.DrawString("58200", TaxFonts.Font6, Brushes.White, new RectangleF(612, 774, 46, 16), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 774, 13, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 774, 21, 15), sf);
            g.DrawString("Amount for young children\n(Complete the chart at the end of page 2.)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 792, 407, 32), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Number of months", TaxFonts.Font4, Brushes.Black, new RectangleF(304, 808, 150, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            // The "x $100" text is top-aligned. Line alignment is restored to Center right after,
            // because the following code cells depend on it.
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("x $100", TaxFonts.Font4, Brushes.Black, new RectangleF(563, 808, 46, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(460, 809, 46, 16));
            g.DrawString("58229", TaxFonts.Font6, Brushes.White, new RectangleF(460, 809, 46, 16), sf);
            g.FillRectangle(Brushes.Black, new RectangleF(612, 809, 46, 16));
            g.DrawString("58230", TaxFonts.Font6, Brushes.White, new RectangleF(612, 809, 46, 16), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 809, 13, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 809, 21, 15), sf);
            // Near alignment is still in effect here, from just after the code 58230 cell.
            g.DrawString("Add lines 9, 10, 13, and 16  to 18", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 829, 608, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 829, 13, 15), sf);
            g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 829, 21, 15), sf);
            g.DrawString("CPP or QPP contributions:", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 849, 450, 16), sf);
            g.DrawString("Amount from line 30800 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 869, 409, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(468, 869, 46, 16));
            g.DrawString("58240", TaxFonts.Font6, Brushes.White, new RectangleF(468, 869, 46, 16), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 869, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("20", TaxFonts.Font6, Brushes.Black, new RectangleF(625, 869, 21, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // The bullet glyphs use Font25 and sit at x 615, just left of the small line numbers
            // 20 to 23 at x 625.
            g.DrawString("•", TaxFonts.Font25, Brushes.Black, new RectangleF(615, 871, 18, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Amount from line 31000 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 893, 409, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("•", TaxFonts.Font25, Brushes.Black, new RectangleF(615, 893, 18, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(625, 893, 21, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(468, 894, 46, 16));
            g.DrawString("58280", TaxFonts.Font6, Brushes.White, new RectangleF(468, 894, 46, 16), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 894, 13, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Employment Insurance premiums:", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 913, 450, 16), sf);
            g.DrawString("Amount from line 31200 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 932, 409, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(468, 932, 46, 16));
            g.DrawString("58300", TaxFonts.Font6, Brushes.White, new RectangleF(468, 932, 46, 16), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 932, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("22", TaxFonts.Font6, Brushes.Black, new RectangleF(625, 932, 21, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("•", TaxFonts.Font25, Brushes.Black, new RectangleF(615, 933, 18, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Amount from line 31217 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 956, 409, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(468, 956, 46, 16));
            g.DrawString("58305", TaxFonts.Font6, Brushes.White, new RectangleF(468, 956, 46, 16), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 956, 13, 16), sf);
            g.DrawString("•", TaxFonts.Font25, Brushes.Black, new RectangleF(615, 956, 18, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("23", TaxFonts.Font6, Brushes.Black, new RectangleF(625, 956, 21, 16), sf);
            g.DrawString("Add lines 20 to 23.                                               ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 980, 479, 16), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 980, 13, 15), sf);
            g.DrawString("24", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 980, 23, 16), sf);
            g.DrawString("Line 19 plus line 24", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 1004, 611, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 1004, 13, 15), sf);
            g.DrawString("25", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 1004, 23, 16), sf);

            // Bottom middle
            g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(281, 1025, 250, 16), sf);

            // Bottom right - Page numbering
            sf.Alignment = StringAlignment.Far;
            // The page footer is right-aligned. The French note on the previous line is still
            // drawn with Near alignment.
            g.DrawString("Page 1 of 4", TaxFonts.Font3, Brushes.Black, new RectangleF(525, 1025, 246, 16), sf);

            g.DrawLine(TaxPens.Regular, 673, 184, 754, 184);
            g.DrawLine(TaxPens.Regular, 737, 169, 737, 185);
            g.DrawLine(TaxPens.Regular, 246, 269, 327, 269);
            g.DrawLine(TaxPens.Regular, 246, 293, 327, 293);
            g.DrawLine(TaxPens.Regular, 246, 317, 327, 317);
            g.DrawLine(TaxPens.Regular, 310, 254, 310, 318);
            g.DrawLine(TaxPens.Regular, 346, 269, 427, 269);
            g.DrawLine(TaxPens.Regular, 346, 293, 427, 293);
            g.DrawLine(TaxPens.Regular, 346, 317, 427, 317);
            g.DrawLine(TaxPens.Regular, 410, 254, 410, 318);
            g.DrawLine(TaxPens.Regular, 458, 269, 539, 269);
            g.DrawLine(TaxPens.Regular, 458, 293, 539, 293);
            g.DrawLine(TaxPens.Regular, 458, 317, 539, 317);
            g.DrawLine(TaxPens.Regular, 522, 254, 522, 318);
            g.DrawLine(TaxPens.Regular, 566, 269, 647, 269);
            g.DrawLine(TaxPens.Regular, 566, 293, 647, 293);
            g.DrawLine(TaxPens.Regular, 566, 317, 647, 317);
            g.DrawLine(TaxPens.Regular, 630, 254, 630, 318);
            g.DrawLine(TaxPens.Regular, 673, 269, 754, 269);
            g.DrawLine(TaxPens.Regular, 673, 293, 754, 293);
            g.DrawLine(TaxPens.Regular, 673, 317, 754, 317);
            g.DrawLine(TaxPens.Regular, 737, 254, 737, 318);

            g.DrawLine(TaxPens.Regular, 246, 365, 327, 365);
            g.DrawLine(TaxPens.Regular, 246, 389, 327, 389);
            g.DrawLine(TaxPens.Regular, 246, 413, 327, 413);
            g.DrawLine(TaxPens.Regular, 310, 350, 310, 414);
            g.DrawLine(TaxPens.Regular, 346, 365, 427, 365);
            g.DrawLine(TaxPens.Regular, 346, 389, 427, 389);
            g.DrawLine(TaxPens.Regular, 346, 413, 427, 413);
            g.DrawLine(TaxPens.Regular, 410, 350, 410, 414);
            g.DrawLine(TaxPens.Regular, 458, 365, 539, 365);
            g.DrawLine(TaxPens.Regular, 458, 389, 539, 389);
            g.DrawLine(TaxPens.Regular, 458, 413, 539, 413);
            g.DrawLine(TaxPens.Regular, 522, 350, 522, 414);
            g.DrawLine(TaxPens.Regular, 566, 365, 647, 365);
            g.DrawLine(TaxPens.Regular, 566, 389, 647, 389);
            g.DrawLine(TaxPens.Regular, 566, 413, 647, 413);
            g.DrawLine(TaxPens.Regular, 630, 350, 630, 414);
            g.DrawLine(TaxPens.Regular, 673, 365, 754, 365);
            g.DrawLine(TaxPens.Regular, 673, 389, 754, 389);
            g.DrawLine(TaxPens.Regular, 673, 413, 754, 413);
            g.DrawLine(TaxPens.Regular, 737, 350, 737, 414);

            g.DrawLine(TaxPens.Regular, 673, 480, 754, 480);
            g.DrawLine(TaxPens.Regular, 673, 518, 754, 518);
            g.DrawLine(TaxPens.Regular, 736, 465, 736, 519);

            g.DrawLine(TaxPens.Regular, 532, 558, 613, 558);
            g.DrawLine(TaxPens.Regular, 595, 543, 595, 559);
            g.DrawLine(TaxPens.Regular, 532, 598, 613, 598);
            g.DrawLine(TaxPens.Regular, 595, 583, 595, 599);

            g.DrawLine(TaxPens.Regular, 532, 636, 613, 636);
            g.DrawLine(TaxPens.Regular, 595, 621, 595, 637);
            g.DrawLine(TaxPens.Regular, 673, 636, 754, 636);
            g.DrawLine(TaxPens.Regular, 736, 621, 736, 637);

            g.DrawLine(TaxPens.Regular, 532, 677, 613, 677);
            g.DrawLine(TaxPens.Regular, 595, 662, 595, 678);

            g.DrawLine(TaxPens.Regular, 532, 717, 613, 717);
            g.DrawLine(TaxPens.Regular, 532, 752, 613, 752);
            g.DrawLine(TaxPens.Regular, 595, 702, 595, 753);
            g.DrawLine(TaxPens.Regular, 673, 752, 754, 752);

            g.DrawLine(TaxPens.Regular, 673, 844, 754, 844);
            g.DrawLine(TaxPens.Regular, 736, 737, 736, 845);

            g.DrawLine(TaxPens.Regular, 673, 788, 754, 788);
            g.DrawLine(TaxPens.Regular, 736, 773, 736, 789);
            g.DrawLine(TaxPens.Regular, 509, 823, 562, 823);
            g.DrawLine(TaxPens.Regular, 673, 823, 754, 823);
            g.DrawLine(TaxPens.Regular, 736, 808, 736, 824);

            g.DrawLine(TaxPens.Regular, 532, 884, 613, 884);
            g.DrawLine(TaxPens.Regular, 532, 908, 613, 908);
            g.DrawLine(TaxPens.Regular, 595, 869, 595, 909);

            g.DrawLine(TaxPens.Regular, 532, 947, 613, 947);
            g.DrawLine(TaxPens.Regular, 532, 971, 613, 971);
            g.DrawLine(TaxPens.Regular, 532, 995, 613, 995);
            g.DrawLine(TaxPens.Regular, 595, 932, 595, 996);

            g.DrawLine(TaxPens.Regular, 673, 995, 754, 995);
            g.DrawLine(TaxPens.Regular, 673, 1019, 754, 1019);
            g.DrawLine(TaxPens.Regular, 736, 980, 736, 1020);
        }

        /// <summary>
        /// French counterpart of PE428_Paint. It uses the same coordinates for nearly every
        /// element, and the same rule list, so grid changes must be made in both methods.
        /// </summary>
        public static void PE428_PaintFr(IPrint g, StringFormat sf)
        {
            // Center drawing
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Impôt et crédits de l'Île-du-Prince-Édouard", TaxFonts.Font1, System.Drawing.Brushes.Navy, new RectangleF(47, 24, 724, 90), sf);

            // Same logo call as the English method, so the image language also follows
            // OptionsMgr.IsEnglish here.
            Bitmap sanImage1332 = EditorImages.GetImage("logo_pe", OptionsMgr.IsEnglish);
            g.DrawImage(sanImage1332, new Point(48, 24), new Size(146, 89));

            // Right drawing
            sf.Alignment = StringAlignment.Far;
            // The French header strings are longer, so some rectangles differ from the English
            // ones. For example, this title box starts at x 636 instead of 680.
            g.DrawString("Formulaire PE428", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(636, 24, 134, 16), sf);
            g.DrawString("2025", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(722, 45, 45, 15), sf);
            g.DrawString("Protégé B", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(603, 63, 81, 16), sf);
            g.DrawString("une fois rempli", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(683, 63, 88, 16), sf);

            // Top-left 
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Vous pouvez demander le crédit d'impôt remboursable qui se trouve à la partie D même si vous n'avez pas d'impôt à payer. Si le montant du crédit est plus que le montant des impôts que vous devez payer, vous pourriez recevoir un remboursement pour la différence.", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF(48, 112, 722, 32), sf);
            g.DrawString("Étape A - Impôt de l'Île-du-Prince-Édouard sur le revenu imposable", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(47, 151, 522, 16), sf);
            g.DrawString("Inscrivez votre revenu imposable selon la ligne 26000 de votre déclaration. ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47, 169, 620, 16), sf, true);
            g.DrawString("1", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(759, 170, 20, 15), sf);
            // This instruction gets a 48-pixel-tall box starting at y 193, instead of 32 pixels at
            // y 211, to fit the longer French text.
            g.DrawString("Utilisez le montant de la ligne 1 pour déterminer la colonne à remplir.", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47, 193, 193, 48), sf);
            g.DrawString("Montant de la ligne 1", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47, 254, 193, 16), sf, true);
            g.DrawString("2", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(759, 254, 20, 15), sf);
            g.DrawString("3", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(759, 278, 20, 15), sf);
            g.DrawString("Ligne 2 moins ligne 3 \n(ne peut pas être négatif)", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47, 286, 193, 32), sf, true);
            g.DrawString("4", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(759, 302, 20, 15), sf);
            g.DrawString("5", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(759, 326, 20, 15), sf);
            g.DrawString("Ligne 4 x par le % de la ligne 5", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47, 350, 193, 16), sf, true);
            g.DrawString("6", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(759, 350, 20, 15), sf);
            g.DrawString("7", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(759, 374, 20, 15), sf);
            g.DrawString("Ligne 6 plus ligne 7", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47, 381, 193, 16), sf);
            g.DrawString("Impôt de l'IPE sur le revenu imp.", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(47, 398, 193, 16), sf, true);
            g.DrawString("8", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(759, 398, 20, 15), sf);
            g.DrawString("Inscrivez le montant de la ligne 8 à la ligne 53 et continuez à la ligne 9.", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47, 416, 425, 16), sf);
            g.DrawString("Étape B - Crédits d'impôt non remboursables de l'Île-du-Prince-Édouard", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF(48, 433, 458, 16), sf);
            // The box caption is empty. The "Usage interne" text is drawn separately below in a
            // wider 82-pixel rectangle, and the code cell shifts to x 614.
            g.DrawRectangle(530, 441, 85, 18, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            // Top-right here
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(614, 441, 46, 18));
            g.DrawString("56010", TaxFonts.Font6, Brushes.White, new RectangleF(614, 441, 46, 18), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Usage interne", TaxFonts.Font4, Brushes.Black, new RectangleF(531, 442, 82, 16), sf);

            // Middle-left --------------------------------
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant personnel de base                              ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 464, 455, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(612, 465, 46, 15));
            g.DrawString("58040", TaxFonts.Font6, Brushes.White, new RectangleF(612, 465, 46, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 465, 21, 15), sf);
            g.DrawString("Montant en raison de l'âge (si vous êtes né en 1960 ou avant)\n(utilisez la feuille de travail PE428)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 488, 457, 32), sf, true);
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 503, 21, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(612, 504, 46, 15));
            g.DrawString("58080", TaxFonts.Font6, Brushes.White, new RectangleF(612, 504, 46, 15), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 504, 13, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant pour époux ou conjoint de fait:", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 524, 434, 16), sf);
            g.DrawString("Montant de base  ", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 543, 465, 16), sf, true);
            g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 543, 21, 15), sf);
            g.DrawString("Revenu net de votre époux ou conjoint de fait\nselon la ligne 23600 de sa déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 567, 465, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(520, 584, 10, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 584, 21, 15), sf);
            g.DrawString("Ligne 11 moins ligne 12 \n(si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 605, 338, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(468, 622, 46, 16));
            g.DrawString("58120", TaxFonts.Font6, Brushes.White, new RectangleF(468, 622, 46, 16), sf);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(519, 622, 13, 15), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 622, 13, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 622, 21, 15), sf);
            g.DrawString("Montant pour une personne à charge admissible:", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 641, 441, 16), sf);
            g.DrawString("Montant de base  ", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 662, 465, 16), sf, true);
            g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 662, 21, 15), sf);
            g.DrawString("Revenu net de votre époux ou conjoint de fait\nselon la ligne 23600 de sa déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 686, 465, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(520, 703, 10, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 703, 21, 15), sf);
            g.DrawString("Ligne 14 moins ligne 15 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 721, 293, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(470, 737, 46, 16));
            g.DrawString("58160", TaxFonts.Font6, Brushes.White, new RectangleF(470, 737, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(519, 738, 13, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 738, 13, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 738, 21, 15), sf);
            g.DrawString("Montant pour personnes à charge âgées de 18 ans ou plus et ayant une déficience\n(utilisez la feuille de travail PE428)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 757, 560, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(612, 774, 46, 16));
            g.DrawString("58200", TaxFonts.Font6, Brushes.White, new RectangleF(612, 774, 46, 16), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 774, 13, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 774, 21, 15), sf);
            g.DrawString("Montant pour jeunes enfants\n(Remplissez le tableau au bas de la page 2.)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 792, 407, 32), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Nombre de mois", TaxFonts.Font4, Brushes.Black, new RectangleF(304, 808, 150, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            // Top alignment is used for "x 100 $" and then restored, as in the English method.
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("x 100 $", TaxFonts.Font4, Brushes.Black, new RectangleF(563, 808, 46, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(460, 809, 46, 16));
            g.DrawString("58229", TaxFonts.Font6, Brushes.White, new RectangleF(460, 809, 46, 16), sf);
            g.FillRectangle(Brushes.Black, new RectangleF(612, 809, 46, 16));
            g.DrawString("58230", TaxFonts.Font6, Brushes.White, new RectangleF(612, 809, 46, 16), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 809, 13, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 809, 21, 15), sf);
            g.DrawString("Additionnez les lignes 9, 10, 13 ,16 à 18. ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 829, 608, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 829, 13, 15), sf);
            g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 829, 21, 15), sf);
            g.DrawString("Cotisations au RPC ou au RRQ:", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 849, 450, 16), sf);
            g.DrawString("Montant de la ligne 30800 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 869, 409, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(468, 869, 46, 16));
            g.DrawString("58240", TaxFonts.Font6, Brushes.White, new RectangleF(468, 869, 46, 16), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 869, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("20", TaxFonts.Font6, Brushes.Black, new RectangleF(625, 869, 21, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("•", TaxFonts.Font25, Brushes.Black, new RectangleF(615, 872, 18, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant de la ligne 31000 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 893, 409, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("•", TaxFonts.Font25, Brushes.Black, new RectangleF(615, 894, 18, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(625, 893, 21, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(468, 894, 46, 16));
            g.DrawString("58280", TaxFonts.Font6, Brushes.White, new RectangleF(468, 894, 46, 16), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 894, 13, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Cotisations à l'assurance-emploi:", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 913, 558, 16), sf);
            g.DrawString("Montant de la ligne 31200 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 932, 409, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(468, 932, 46, 16));
            g.DrawString("58300", TaxFonts.Font6, Brushes.White, new RectangleF(468, 932, 46, 16), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 932, 13, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("22", TaxFonts.Font6, Brushes.Black, new RectangleF(625, 932, 21, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("•", TaxFonts.Font25, Brushes.Black, new RectangleF(615, 936, 18, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant de la ligne 31217 de votre déclaration ", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 956, 409, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(468, 956, 46, 16));
            g.DrawString("58305", TaxFonts.Font6, Brushes.White, new RectangleF(468, 956, 46, 16), sf);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 956, 13, 16), sf);
            g.DrawString("•", TaxFonts.Font25, Brushes.Black, new RectangleF(615, 959, 18, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("23", TaxFonts.Font6, Brushes.Black, new RectangleF(625, 956, 21, 16), sf);
            g.DrawString("Additionnez les lignes 20 à 23.                  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 980, 479, 16), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 980, 13, 15), sf);
            g.DrawString("24", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 980, 23, 16), sf);
            g.DrawString("Additionnez les lignes 19 et 24.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 1004, 611, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(660, 1004, 13, 15), sf);
            g.DrawString("25", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 1004, 23, 16), sf);

            // Bottom middle
            g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(281, 1025, 200, 16), sf);

            // Bottom right - Page numbering
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 1 de 4", TaxFonts.Font3, Brushes.Black, new RectangleF(525, 1025, 246, 16), sf);

            // The rule list below is identical to the one in PE428_Paint.
            g.DrawLine(TaxPens.Regular, 673, 184, 754, 184);
            g.DrawLine(TaxPens.Regular, 737, 169, 737, 185);
            g.DrawLine(TaxPens.Regular, 246, 269, 327, 269);
            g.DrawLine(TaxPens.Regular, 246, 293, 327, 293);
            g.DrawLine(TaxPens.Regular, 246, 317, 327, 317);
            g.DrawLine(TaxPens.Regular, 310, 254, 310, 318);
            g.DrawLine(TaxPens.Regular, 346, 269, 427, 269);
            g.DrawLine(TaxPens.Regular, 346, 293, 427, 293);
            g.DrawLine(TaxPens.Regular, 346, 317, 427, 317);
            g.DrawLine(TaxPens.Regular, 410, 254, 410, 318);
            g.DrawLine(TaxPens.Regular, 458, 269, 539, 269);
            g.DrawLine(TaxPens.Regular, 458, 293, 539, 293);
            g.DrawLine(TaxPens.Regular, 458, 317, 539, 317);
            g.DrawLine(TaxPens.Regular, 522, 254, 522, 318);
            g.DrawLine(TaxPens.Regular, 566, 269, 647, 269);
            g.DrawLine(TaxPens.Regular, 566, 293, 647, 293);
            g.DrawLine(TaxPens.Regular, 566, 317, 647, 317);
            g.DrawLine(TaxPens.Regular, 630, 254, 630, 318);
            g.DrawLine(TaxPens.Regular, 673, 269, 754, 269);
            g.DrawLine(TaxPens.Regular, 673, 293, 754, 293);
            g.DrawLine(TaxPens.Regular, 673, 317, 754, 317);
            g.DrawLine(TaxPens.Regular, 737, 254, 737, 318);

            g.DrawLine(TaxPens.Regular, 246, 365, 327, 365);
            g.DrawLine(TaxPens.Regular, 246, 389, 327, 389);
            g.DrawLine(TaxPens.Regular, 246, 413, 327, 413);
            g.DrawLine(TaxPens.Regular, 310, 350, 310, 414);
            g.DrawLine(TaxPens.Regular, 346, 365, 427, 365);
            g.DrawLine(TaxPens.Regular, 346, 389, 427, 389);
            g.DrawLine(TaxPens.Regular, 346, 413, 427, 413);
            g.DrawLine(TaxPens.Regular, 410, 350, 410, 414);
            g.DrawLine(TaxPens.Regular, 458, 365, 539, 365);
            g.DrawLine(TaxPens.Regular, 458, 389, 539, 389);
            g.DrawLine(TaxPens.Regular, 458, 413, 539, 413);
            g.DrawLine(TaxPens.Regular, 522, 350, 522, 414);
            g.DrawLine(TaxPens.Regular, 566, 365, 647, 365);
            g.DrawLine(TaxPens.Regular, 566, 389, 647, 389);
            g.DrawLine(TaxPens.Regular, 566, 413, 647, 413);
            g.DrawLine(TaxPens.Regular, 630, 350, 630, 414);
            g.DrawLine(TaxPens.Regular, 673, 365, 754, 365);
            g.DrawLine(TaxPens.Regular, 673, 389, 754, 389);
            g.DrawLine(TaxPens.Regular, 673, 413, 754, 413);
            g.DrawLine(TaxPens.Regular, 737, 350, 737, 414);

            g.DrawLine(TaxPens.Regular, 673, 480, 754, 480);
            g.DrawLine(TaxPens.Regular, 673, 518, 754, 518);
            g.DrawLine(TaxPens.Regular, 736, 465, 736, 519);

            g.DrawLine(TaxPens.Regular, 532, 558, 613, 558);
            g.DrawLine(TaxPens.Regular, 595, 543, 595, 559);
            g.DrawLine(TaxPens.Regular, 532, 598, 613, 598);
            g.DrawLine(TaxPens.Regular, 595, 583, 595, 599);

            g.DrawLine(TaxPens.Regular, 532, 636, 613, 636);
            g.DrawLine(TaxPens.Regular, 595, 621, 595, 637);
            g.DrawLine(TaxPens.Regular, 673, 636, 754, 636);
            g.DrawLine(TaxPens.Regular, 736, 621, 736, 637);

            g.DrawLine(TaxPens.Regular, 532, 677, 613, 677);
            g.DrawLine(TaxPens.Regular, 595, 662, 595, 678);

            g.DrawLine(TaxPens.Regular, 532, 717, 613, 717);
            g.DrawLine(TaxPens.Regular, 532, 752, 613, 752);
            g.DrawLine(TaxPens.Regular, 595, 702, 595, 753);
            g.DrawLine(TaxPens.Regular, 673, 752, 754, 752);

            g.DrawLine(TaxPens.Regular, 673, 844, 754, 844);
            g.DrawLine(TaxPens.Regular, 736, 737, 736, 845);

            g.DrawLine(TaxPens.Regular, 673, 788, 754, 788);
            g.DrawLine(TaxPens.Regular, 736, 773, 736, 789);
            g.DrawLine(TaxPens.Regular, 509, 823, 562, 823);
            g.DrawLine(TaxPens.Regular, 673, 823, 754, 823);
            g.DrawLine(TaxPens.Regular, 736, 808, 736, 824);

            g.DrawLine(TaxPens.Regular, 532, 884, 613, 884);
            g.DrawLine(TaxPens.Regular, 532, 908, 613, 908);
            g.DrawLine(TaxPens.Regular, 595, 869, 595, 909);

            g.DrawLine(TaxPens.Regular, 532, 947, 613, 947);
            g.DrawLine(TaxPens.Regular, 532, 971, 613, 971);
            g.DrawLine(TaxPens.Regular, 532, 995, 613, 995);
            g.DrawLine(TaxPens.Regular, 595, 932, 595, 996);

            g.DrawLine(TaxPens.Regular, 673, 995, 754, 995);
            g.DrawLine(TaxPens.Regular, 673, 1019, 754, 1019);
            g.DrawLine(TaxPens.Regular, 736, 980, 736, 1020);
        }
    }
}
