/*
 * Computes the income fields of a tax return that are stored under the "T1_3" key, using a class
 * of static scripts that each take a CurrentContextCS. Each script reads its inputs with GetValue,
 * GetSystemValue, GetValueStr or GetRelatedValue and combines them. It then writes one result
 * through Context.Assign to the row returned by CurrentMultiple. The context is the only shared
 * state. Many scripts read T1_3 fields that other scripts here assign, so a total such as
 * TotalIncomeSub, TotalIncomeSub1 or TotalIncome reflects current inputs only after the scripts
 * that fill its parts have run.
 */
using System.Drawing;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Has no fields: every value comes in and goes out through the Context argument, so the
    /// scripts keep no state between calls.
    /// </summary>
    internal sealed class T1_3
    {
        /// <summary>
        /// Builds AMTConditionG. Partners and Line126Net are negated and floored at zero, so only a
        /// negative amount adds anything: Partners of -800 adds 800, while Partners of +800 adds 0.
        /// Nine further fields are added as they stand. ECGains from S3 is divided by 4 before it
        /// is added, so 2000 adds 500. Partners and Line126Net are read as stored, so their scripts
        /// in this class must have run first for this to be current.
        /// </summary>
        public static void T1_3_AMTConditionG_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1_3", "Partners");
            decimal value = -num;
            decimal num2 = Context.Maximum(new object[2]
            {
                0,
                value
            });
            decimal value2 = Context.GetValue("T1_3", "Line126Net");
            decimal value3 = -value2;
            decimal num3 = Context.Maximum(new object[2]
            {
                0,
                value3
            });
            decimal value4 = Context.GetValue("T1_4", "RPPG");
            decimal value5 = Context.GetValue("T1_4Q", "RPPQ");
            decimal value6 = Context.GetValue("T1_4Q", "Line221Q");
            decimal value7 = Context.GetValue("T1_4", "Line221G");
            decimal value8 = Context.GetValue("T1_4", "Line229G");
            decimal value9 = Context.GetValue("T1_4Q", "Line229Q");
            decimal value10 = Context.GetValue("T1_4G", "Line249G");
            decimal value11 = Context.GetValue("T1_3Q", "Line249Q");
            decimal value12 = Context.GetValue("S3", "ECGains");
            decimal num4 = Context.Divide(value12, 4m);
            decimal value13 = num2 + num3 + value4 + value5 + value6 + value7 + value8 + value9 + value10 + value11 + num4;
            Context.Assign("T1_3", "AMTConditionG", Context.CurrentMultiple(), value13);
        }

        //Calculations
        public static void T1_3_Line101_Script(CurrentContextCS Context)
        {
            // Copies Line10100_Line6 unchanged. Many later scripts read Line101: Line102,
            // Line103Error, TotalIncomeSub, Work, PreWelfareUCCBTotal and T1_3_94.
            decimal value = Context.GetValue("T1Sum_Line10100", "Line10100_Line6");
            Context.Assign("T1_3", "Line101", Context.CurrentMultiple(), value);
        }
        public static void T1_3_Line10105_Script(CurrentContextCS Context)
        {
            // Copies NTPEV from FederalNetfile. In this class only T1_3_94 reads it back.
            decimal value = Context.GetValue("FederalNetfile", "NTPEV");
            Context.Assign("T1_3", "Line10105", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Line102 is the smaller of ComsT4 and the stored Line101, so it never exceeds Line101.
        /// For example, ComsT4 3000 with Line101 2500 gives 2500. Line101 has to be assigned first
        /// or the cap uses a stale value.
        /// </summary>
        public static void T1_3_Line102_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T4Sum", "ComsT4");
            decimal value2 = Context.GetValue("T1_3", "Line101");
            decimal value3 = Context.Minimum(new object[2] { value, value2 });
            Context.Assign("T1_3", "Line102", Context.CurrentMultiple(), value3);
        }
        /// <summary>
        /// The flag is true only when Line103 is strictly greater than Line101; equal amounts give
        /// false. Both values are read as stored, so the flag is current only once both scripts
        /// have run.
        /// </summary>
        public static void T1_3_Line103Error_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T1_3", "Line103");
            decimal value2 = Context.GetValue("T1_3", "Line101");
            bool value3 = value > value2;
            Context.Assign("T1_3", "Line103Error", Context.CurrentMultiple(), value3);
        }
        public static void T1_3_Line103_Script(CurrentContextCS Context)
        {
            // Copies the wage-loss contribution amount from the Income sheet unchanged.
            decimal value = Context.GetValue("Income", "Income_WageLossContributions");
            Context.Assign("T1_3", "Line103", Context.CurrentMultiple(), value);
        }
        public static void T1_3_Line104_Script(CurrentContextCS Context)
        {
            // Copies OEIncome unchanged. TotalIncomeSub, Work, PreWelfareUCCBTotal and T1_3_94
            // read it back as Line104.
            decimal value = Context.GetValue("Income", "OEIncome");
            Context.Assign("T1_3", "Line104", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// The age test includes 65. From 65 up, the result is T4ANetOAS plus NR4Line113; below 65,
        /// it is 0 and neither source field is read. The ternary repeats the age test, so num stays
        /// at its 0 default whenever the branch is skipped.
        /// </summary>
        public static void T1_3_OASPension_Script(CurrentContextCS Context)
        {
            decimal systemValue = Context.GetSystemValue("TPAge");
            bool flag = systemValue >= 65m;
            decimal num = 0m;
            if (flag)
            {
                decimal value = Context.GetValue("T4AOAS", "T4ANetOAS");
                decimal value2 = Context.GetValue("NRSum_1", "NR4Line113");
                num = value + value2;
            }
            decimal value3 = ((!flag) ? 0m : num);
            Context.Assign("T1_3", "OASPension", Context.CurrentMultiple(), value3);
        }
        public static void T1_3_CPPorQPP_Script(CurrentContextCS Context)
        {
            // Copies Line11400_Line7. Line152 reads the same source field as its upper limit.
            decimal value = Context.GetValue("T1Sum_Line11400", "Line11400_Line7");
            Context.Assign("T1_3", "CPPorQPP", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Line152 is the smaller of (InvalidPension + Line11400_Line3a) and Line11400_Line7. For
        /// example, 1200 + 300 = 1500 against 1000 gives 1000; 400 + 100 = 500 against 1000 gives
        /// 500.
        /// </summary>
        public static void T1_3_Line152_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T4APSum_1", "InvalidPension");
            decimal value2 = Context.GetValue("T1Sum_Line11400", "Line11400_Line3a");
            decimal value3 = value + value2;
            decimal value4 = Context.GetValue("T1Sum_Line11400", "Line11400_Line7");
            decimal value5 = Context.Minimum(new object[2] { value3, value4 });
            Context.Assign("T1_3", "Line152", Context.CurrentMultiple(), value5);
        }
        public static void T1_3_SuperAetc_Script(CurrentContextCS Context)
        {
            // Copies OtherPensions. PensionSplitDiag tests this stored value against 2000.
            decimal value = Context.GetValue("Income", "OtherPensions");
            Context.Assign("T1_3", "SuperAetc", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// TPElection from T1032_3 is read and used only when Transfereecheck is positive. A zero
        /// or negative check value gives 0, and TPElection is then not read.
        /// </summary>
        public static void T1_3_Line116_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("PSplit", "Transfereecheck");
            decimal num = 0m;
            if (value > 0m)
            {
                num = Context.GetValue("T1032_3", "TPElection");
            }
            decimal value2 = ((!(value > 0m)) ? 0m : num);
            Context.Assign("T1_3", "Line116", Context.CurrentMultiple(), value2);
        }
        /// <summary>
        /// A MaritalStatus above 2 takes UCCB from RC62. A status of 2 or below takes tpUCCBInc
        /// from PreWelfareCycle. Only the chosen source is read.
        /// </summary>
        public static void T1_3_Line117_Script(CurrentContextCS Context)
        {
            decimal systemValue = Context.GetSystemValue("MaritalStatus");
            bool flag = systemValue > 2m;
            decimal num = 0m;
            decimal num2 = 0m;
            if (flag)
            {
                num = Context.GetValue("RC62", "UCCB");
            }
            else
            {
                num2 = Context.GetValue("PreWelfareCycle", "tpUCCBInc");
            }
            decimal value = ((!flag) ? num2 : num);
            Context.Assign("T1_3", "Line117", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Any positive RC62 UCCB forces 0. Otherwise the result is RC62_Benefits only when
        /// MaritalStatus is above 2 and RC62_DepCheck is true. For example, with UCCB 0, status 3,
        /// the check set and benefits 400, the result is 400. The same case with status 2 gives 0.
        /// </summary>
        public static void T1_3_Line185_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("RC62", "UCCB");
            decimal num = 0m;
            bool flag = value > 0m;
            decimal num2 = 0m;
            if (!flag)
            {
                decimal systemValue = Context.GetSystemValue("MaritalStatus");
                bool flag2 = systemValue > 2m;
                bool valueBool = Context.GetValueBool("RC62", "RC62_DepCheck");
                bool flag3 = flag2 && valueBool;
                if (flag3)
                {
                    num = Context.GetValue("RC62", "RC62_Benefits");
                }
                num2 = ((!flag3) ? 0m : num);
            }
            decimal value2 = ((!flag) ? num2 : 0m);
            Context.Assign("T1_3", "Line185", Context.CurrentMultiple(), value2);
        }
        public static void T1_3_Line119_Script(CurrentContextCS Context)
        {
            // Line119 is T4ETotal minus T4EBox18, floored at zero. For example, 5000 - 1200 gives
            // 3800, while 1000 - 1500 gives 0 rather than -500.
            decimal value = Context.GetValue("T4ESum1", "T4ETotal");
            decimal value2 = Context.GetValue("T4ESum1", "T4EBox18");
            decimal value3 = value - value2;
            decimal value4 = Context.Maximum(new object[2] { 0, value3 });
            Context.Assign("T1_3", "Line119", Context.CurrentMultiple(), value4);
        }
        public static void T1_3_Line11905_Script(CurrentContextCS Context)
        {
            // Adds T4EMaternity and T4EB37Tot with no floor, so a negative sum is stored as is.
            decimal value = Context.GetValue("T4ESum1", "T4EMaternity");
            decimal value2 = Context.GetValue("T4ESum1", "T4EB37Tot");
            decimal value3 = value + value2;
            Context.Assign("T1_3", "Line11905", Context.CurrentMultiple(), value3);
        }
        public static void T1_3_Line120_Script(CurrentContextCS Context)
        {
            // Copies EDivs from S4. TotalIncomeSub, PreWelfareUCCBTotal and T1_3_94 read it as
            // Line120.
            decimal value = Context.GetValue("S4", "EDivs");
            Context.Assign("T1_3", "Line120", Context.CurrentMultiple(), value);
        }
        public static void T1_3_PensionSplitDiag_Script(CurrentContextCS Context)
        {
            decimal num = 0m;
            num = Context.GetSystemValue("MaritalStatus");
            bool flag = num <= 2m;
            bool flag2 = num > 2m;
            decimal value = Context.GetValue("T1_D_2", "noofmonthsmarital");
            bool flag3 = value > 0m;
            bool flag4 = flag2 && flag3;
            bool flag5 = flag || flag4;
            bool flag6 = false;
            if (flag5)
            {
                decimal value2 = Context.GetValue("T1_3", "SuperAetc");
                bool flag7 = value2 > 2000m;
                decimal value3 = Context.GetValue("T1_4", "Line210G");
                decimal value4 = Context.GetValue("T1_4Q", "Line210Q");
                decimal num2 = value3 + value4;
                bool flag8 = num2 == 0m;
                flag6 = flag7 && flag8;
            }
            // flag6 keeps its false default when the eligibility test fails, and AND-ing with
            // flag5 again makes such a case return false.
            bool value5 = flag5 && flag6;
            Context.Assign("T1_3", "PensionSplitDiag", Context.CurrentMultiple(), value5);
        }
        public static void T1_3_Line180_Script(CurrentContextCS Context)
        {
            // Copies EliTaxDiv from S4 unchanged.
            decimal value = Context.GetValue("S4", "EliTaxDiv");
            Context.Assign("T1_3", "Line180", Context.CurrentMultiple(), value);
        }
        public static void T1_3_Line121_Script(CurrentContextCS Context)
        {
            // Adds the S4 amount and the NR4 amount into one line. Neither part is floored.
            decimal value = Context.GetValue("S4", "S4Line121");
            decimal value2 = Context.GetValue("NRSum_1", "NR4Line121");
            decimal value3 = value + value2;
            Context.Assign("T1_3", "Line121", Context.CurrentMultiple(), value3);
        }
        public static void T1_3_Partners_Script(CurrentContextCS Context)
        {
            // Copies PIncome. AMTConditionG negates Partners, while TotalIncomeSub, SEEarnings,
            // PreWelfareUCCBTotal and T1_3_94 add or test it as stored.
            decimal value = Context.GetValue("S4", "PIncome");
            Context.Assign("T1_3", "Partners", Context.CurrentMultiple(), value);
        }
        public static void T1_3_Line125_Script(CurrentContextCS Context)
        {
            // Copies T4ADisable from T4ASum_1 unchanged.
            decimal value = Context.GetValue("T4ASum_1", "T4ADisable");
            Context.Assign("T1_3", "Line125", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Gross rent plus T5003 TS126 plus the PSFD gross rental amount. Line126Net adds the same
        /// TS126 to the net rent, so that T5003 amount appears in both the gross and the net line.
        /// </summary>
        public static void T1_3_Line160_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T776_2", "GrossRent");
            decimal value2 = Context.GetValue("T5003", "TS126");
            decimal value3 = value + value2;
            decimal value4 = Context.GetValue("PSFD", "Rental5013Gross");
            decimal value5 = value3 + value4;
            Context.Assign("T1_3", "Line160", Context.CurrentMultiple(), value5);
        }
        public static void T1_3_Line126Net_Script(CurrentContextCS Context)
        {
            // Net rent plus TS126 plus the PSFD net rental amount. The total can be negative;
            // AMTConditionG then picks up the loss as a positive amount.
            decimal value = Context.GetValue("T776_2", "NetRent");
            decimal value2 = Context.GetValue("T5003", "TS126");
            decimal value3 = value + value2;
            decimal value4 = Context.GetValue("PSFD", "Rental5013Net");
            decimal value5 = value3 + value4;
            Context.Assign("T1_3", "Line126Net", Context.CurrentMultiple(), value5);
        }
        /// <summary>
        /// One case keeps a loss. If the year of DeceasedDate equals YOR and S3_2 CGains is
        /// negative, the line becomes the negated CLossC LossD_9, so LossD_9 1500 gives -1500. In
        /// every other case CGains is floored at zero: -300 gives 0, and 250.5 stays 250.5. The
        /// chosen value is then rounded to 2 decimals.
        /// </summary>
        public static void T1_3_Line127_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S3_2", "CGains");
            decimal systemValue = Context.GetSystemValue("DeceasedDate");
            decimal num = Context.Year(systemValue);
            decimal systemValue2 = Context.GetSystemValue("YOR");
            bool flag = num == systemValue2;
            bool flag2 = value < 0m;
            bool flag3 = flag && flag2;
            decimal num2 = 0m;
            decimal num3 = 0m;
            // Only the branch that is taken reads its source, so LossD_9 is fetched only in the
            // deceased-year loss case.
            if (flag3)
            {
                decimal value2 = Context.GetValue("CLossC", "LossD_9");
                num2 = -value2;
            }
            else
            {
                num3 = Context.Maximum(new object[2] { value, 0 });
            }
            decimal value3 = (flag3 ? num2 : num3);
            decimal value4 = Context.Round(value3, 2);
            Context.Assign("T1_3", "Line127", Context.CurrentMultiple(), value4);
        }
        public static void T1_3_Line160_1_Script(CurrentContextCS Context)
        {
            // Copies mdLine156 from the Income sheet. Line160_1 is not read by any total in this
            // class.
            decimal value = Context.GetValue("Income", "mdLine156");
            Context.Assign("T1_3", "Line160_1", Context.CurrentMultiple(), value);
        }
        public static void T1_3_Line128_Script(CurrentContextCS Context)
        {
            // Copies mdLine128 unchanged. TotalIncomeSub, PreWelfareUCCBTotal and the nonzero
            // tests read it.
            decimal value = Context.GetValue("Income", "mdLine128");
            Context.Assign("T1_3", "Line128", Context.CurrentMultiple(), value);
        }
        public static void T1_3_Line129_Script(CurrentContextCS Context)
        {
            // Copies Line12900_Line20 unchanged. T1_3_93 tests it as part of its nonzero check.
            decimal value = Context.GetValue("T1Sum_Line12900", "Line12900_Line20");
            Context.Assign("T1_3", "Line129", Context.CurrentMultiple(), value);
        }
        public static void T1_3_Line12905_Script(CurrentContextCS Context)
        {
            // Line12905 and the next script copy the two matching fields of T1Sum_LineFHSA. Both
            // are summed in TotalIncomeSub, and T1_3_94 tests both.
            decimal value = Context.GetValue("T1Sum_LineFHSA", "LineFHSA_12905");
            Context.Assign("T1_3", "Line12905", Context.CurrentMultiple(), value);
        }
        public static void T1_3_Line12906_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T1Sum_LineFHSA", "LineFHSA_12906");
            Context.Assign("T1_3", "Line12906", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Builds the text shown next to Line130. If Line130 is positive, the text is OIOtherDesc,
        /// or a default label when IfBlank reports the description blank. In that case, Language 1
        /// selects the first literal and any other value the second. If Line130 is zero or
        /// negative, the text is an empty string. Line130 is read as stored, so its script must
        /// have run first.
        /// </summary>
        public static void T1_3_T1_3_29_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T1_3", "Line130");
            string str = string.Empty;
            string value2 = string.Empty;
            bool flag = value > 0m;
            string value3 = string.Empty;
            if (flag)
            {
                str = Context.GetValueStr("Income", "OIOtherDesc");
                bool flag2 = Context.IfBlank(str);
                if (flag2)
                {
                    decimal systemValue = Context.GetSystemValue("Language");
                    value2 = ((systemValue == 1m) ? "Autre revenus" : "Other Income");
                }
                // flag2 picks between the user's description and the default label; value2 was
                // filled only on the blank path.
                value3 = ((!flag2) ? str : value2);
            }
            string value4 = ((!flag) ? "" : value3);
            Context.Assign("T1_3", "T1_3_29", Context.CurrentMultiple(), value4);
        }
        public static void T1_3_Line130_Script(CurrentContextCS Context)
        {
            // Copies OtherIncome. Both T1_3_29 and TotalIncomeSub read it back as Line130.
            decimal value = Context.GetValue("Income", "OtherIncome");
            Context.Assign("T1_3", "Line130", Context.CurrentMultiple(), value);
        }
        public static void T1_3_Line13010_Script(CurrentContextCS Context)
        {
            // Copies Line130d unchanged. TotalIncomeSub adds it as a separate term next to
            // Line130.
            decimal value = Context.GetValue("Income", "Line130d");
            Context.Assign("T1_3", "Line13010", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// True when Line160 or Line126Net is nonzero after rounding to whole units. For example,
        /// 0.3 and 0 give false, while 12 and 0 give true. Unlike most scripts, this one reads
        /// through GetRelatedValue. The cond135_162, cond137_164, cond139_166, cond141_168 and
        /// cond143_170 scripts repeat this pattern for each gross/net pair.
        /// </summary>
        public static void T1_3_cond160_126_Script(CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("T1_3", "Line160");
            decimal value = Context.Round(relatedValue, 0);
            bool flag = value != 0m;
            decimal relatedValue2 = Context.GetRelatedValue("T1_3", "Line126Net");
            decimal value2 = Context.Round(relatedValue2, 0);
            bool flag2 = value2 != 0m;
            bool value3 = flag || flag2;
            Context.Assign("T1_3", "cond160_126", Context.CurrentMultiple(), value3);
        }
        public static void T1_3_TotalIncomeSub_Script(CurrentContextCS Context)
        {
            decimal value3 = Context.GetValue("T1_3", "Line13010");
            decimal value4 = Context.GetValue("T1_3", "Line101");
            decimal value5 = Context.GetValue("T1_3", "Line104");
            decimal value6 = Context.GetValue("T1_3", "OASPension");
            decimal value7 = Context.GetValue("T1_3", "CPPorQPP");
            decimal value8 = Context.GetValue("T1_3", "SuperAetc");
            decimal value9 = Context.GetValue("T1_3", "Line116");
            decimal value10 = Context.GetValue("T1_3", "Line117");
            decimal value11 = Context.GetValue("T1_3", "Line119");
            decimal value12 = Context.GetValue("T1_3", "Line120");
            decimal value13 = Context.GetValue("T1_3", "Line121");
            decimal value14 = Context.GetValue("T1_3", "Line125");
            decimal value15 = Context.GetValue("T1_3", "Partners");
            decimal value16 = Context.GetValue("T1_3", "Line126Net");
            decimal value17 = Context.GetValue("T1_3", "Line127");
            decimal value18 = Context.GetValue("T1_3", "Line128");
            decimal value19 = Context.GetValue("T1_3", "Line129");
            decimal value22 = Context.GetValue("T1_3", "Line12905");
            decimal value23 = Context.GetValue("T1_3", "Line12906");
            decimal value20 = Context.GetValue("T1_3", "Line130");
            decimal value21 = Context.Sum("T1_3", value3, value4, value5, value6, value7, value8, value9, value10, value11, value12, value13, value14, value15, value16, value17, value18, value19, value22, value23, value20);
            Context.Assign("T1_3", "TotalIncomeSub", Context.CurrentMultiple(), value21);
        }
        /// <summary>
        /// For each activity, takes max(0, profit - max(0, net)): the part of the profit not
        /// covered by a positive net. For example, profit 5000 with net 3000 gives 2000, net -2000
        /// gives 5000, and net 6000 gives 0. The activities are professional, farming, fishing,
        /// business, commission and two NISA sheets. Their seven results are added with Sum.
        /// </summary>
        public static void T1_3_CCLosses_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2125_3", "ProfessionalProfit");
            decimal value2 = Context.GetValue("T2125_3", "ProfessionalNet");
            decimal value3 = Context.Maximum(new object[2] { 0, value2 });
            decimal value4 = value - value3;
            decimal value5 = Context.Maximum(new object[2] { 0, value4 });
            decimal value6 = Context.GetValue("T2042_4", "FarmingProfit");
            decimal value7 = Context.GetValue("T2042_4", "FarmingNet");
            decimal value8 = Context.Maximum(new object[2] { 0, value7 });
            decimal value9 = value6 - value8;
            decimal value10 = Context.Maximum(new object[2] { 0, value9 });
            decimal value11 = Context.GetValue("T2121_3", "FishingProfit");
            decimal value12 = Context.GetValue("T2121_3", "FishingNet");
            decimal value13 = Context.Maximum(new object[2] { 0, value12 });
            decimal value14 = value11 - value13;
            decimal value15 = Context.Maximum(new object[2] { 0, value14 });
            decimal value16 = Context.GetValue("T2125UL_3", "T2125UL_NetIncome");
            // The T2125UL amount joins the business figures in two ways. If it is positive, it is
            // added to both business profit and business net. Otherwise profit is left alone and
            // value19 = -UL is subtracted from net, which adds UL to the net side. With UL -1000,
            // profit 4000 and net 3000, the net side is 2000 and the amount is 2000. With UL +500,
            // 4500 - 3500 gives 1000.
            bool flag = value16 > 0m;
            decimal value17 = Context.GetValue("T2125_3", "T2125BusinessProfit");
            decimal num = 0m;
            if (flag)
            {
                num = value16 + value17;
            }
            decimal num2 = ((!flag) ? value17 : num);
            decimal value18 = Context.GetValue("T2125_3", "T2125BusinessNet");
            decimal num3 = 0m;
            if (flag)
            {
                num3 = value16 + value18;
            }
            decimal num4 = ((!flag) ? value18 : num3);
            decimal num5 = 0m;
            if (!flag)
            {
                decimal num6 = -1m;
                num5 = value16 * num6;
            }
            decimal value19 = ((!flag) ? num5 : 0m);
            decimal value20 = num4 - value19;
            decimal value21 = Context.Maximum(new object[2] { 0, value20 });
            decimal value22 = num2 - value21;
            decimal value23 = Context.Maximum(new object[2] { 0, value22 });
            decimal value24 = Context.GetValue("T2125_3", "T2125CommissionProfit");
            decimal value25 = Context.GetValue("T2125_3", "T2125CommissionNet");
            decimal value26 = Context.Maximum(new object[2] { 0, value25 });
            decimal value27 = value24 - value26;
            decimal value28 = Context.Maximum(new object[2] { 0, value27 });
            decimal value29 = Context.GetValue("T1163_4", "NISAProfit");
            decimal value30 = Context.GetValue("T1163_4", "NISANet");
            decimal value31 = Context.Maximum(new object[2] { 0, value30 });
            decimal value32 = value29 - value31;
            decimal value33 = Context.Maximum(new object[2] { 0, value32 });
            decimal value34 = Context.GetValue("T1273_5", "T1273NISAProfit");
            decimal value35 = Context.GetValue("T1273_5", "T1273NISA9946");
            decimal value36 = Context.Maximum(new object[2] { 0, value35 });
            decimal value37 = value34 - value36;
            decimal value38 = Context.Maximum(new object[2] { 0, value37 });
            decimal value39 = Context.Sum("T1_3", value5, value10, value15, value23, value28, value33, value38);
            Context.Assign("T1_3", "CCLosses", Context.CurrentMultiple(), value39);
        }

        //Self-Employment income calculations
        public static void T1_3_Line162_Script(CurrentContextCS Context)
        {
            // Business gross income is built from several inputs. The T2125 gross is added to
            // BusIncrement and to two SumAllCondionally totals over the T2125R_1 and T2125AP_2
            // entries, called with the arguments shown. The T2125UL gross income and the PSFD
            // business gross are then added to that. GrossNORRANIA, Work and the nonzero flags
            // read this line.
            decimal value = Context.GetValue("T2125_3", "T2125BusinessGross");
            decimal value2 = Context.GetValue("Income", "BusIncrement");
            decimal value3 = Context.SumAllCondionally("T2125R_1", "T2125RL8000", "", "=", 0m);
            decimal value4 = Context.SumAllCondionally("T2125AP_2", "T2125A_L8000", "", "=", 0m);
            decimal value5 = Context.GetValue("T2125UL_2", "T2125UL_GrossIncome");
            decimal value6 = value + value2 + value3 + value4 + value5;
            decimal value7 = Context.GetValue("PSFD", "Bus5013Gross");
            decimal value8 = value6 + value7;
            Context.Assign("T1_3", "Line162", Context.CurrentMultiple(), value8);
        }
        public static void T1_3_Line135_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("Income", "NetBI");
            Context.Assign("T1_3", "Line135", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Sums the five stored cond flags. If each flag reads back as 1 when true and 0 when
        /// false, the result counts how many gross/net pairs have a nonzero amount, from 0 to 5.
        /// The five cond scripts have to run first.
        /// </summary>
        public static void T1_3_SEEarnings_GrossorNet_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T1_3", "cond135_162");
            decimal value2 = Context.GetValue("T1_3", "cond137_164");
            decimal value3 = Context.GetValue("T1_3", "cond139_166");
            decimal value4 = Context.GetValue("T1_3", "cond141_168");
            decimal value5 = Context.GetValue("T1_3", "cond143_170");
            decimal value6 = Context.Sum("T1_3", value, value2, value3, value4, value5);
            Context.Assign("T1_3", "SEEarnings_GrossorNet", Context.CurrentMultiple(), value6);
        }
        public static void T1_3_Line164_Script(CurrentContextCS Context)
        {
            // Professional gross plus TS137 plus the PSFD professional gross. Line137 adds the
            // same TS137 on the net side.
            decimal value = Context.GetValue("T2125_3", "ProfessionalGross");
            decimal value2 = Context.GetValue("T5003", "TS137");
            decimal value3 = value + value2;
            decimal value4 = Context.GetValue("PSFD", "Prof5013Gross");
            decimal value5 = value3 + value4;
            Context.Assign("T1_3", "Line164", Context.CurrentMultiple(), value5);
        }
        /// <summary>
        /// The text stored in TT_WS T1139 is passed to IfForm. When IfForm is true, the base is
        /// T1139Code3; otherwise it is the T2125 ProfessionalNet. TS137 and the PSFD professional
        /// net are then added to either base. Only the chosen base field is read.
        /// </summary>
        public static void T1_3_Line137_Script(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("TT_WS", "T1139");
            bool flag = Context.IfForm(valueStr);
            decimal num = 0m;
            decimal num2 = 0m;
            if (flag)
            {
                num = Context.GetValue("T1139", "T1139Code3");
            }
            else
            {
                num2 = Context.GetValue("T2125_3", "ProfessionalNet");
            }
            decimal value = ((!flag) ? num2 : num);
            decimal value2 = Context.GetValue("T5003", "TS137");
            decimal value3 = value + value2;
            decimal value4 = Context.GetValue("PSFD", "Prof5013Net");
            decimal value5 = value3 + value4;
            Context.Assign("T1_3", "Line137", Context.CurrentMultiple(), value5);
        }
        /// <summary>
        /// The five self-employment gross lines are summed through Sum, and the rental gross of
        /// Line160 is added separately. All six lines must be assigned first.
        /// </summary>
        public static void T1_3_GrossNORRANIA_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T1_3", "Line162");
            decimal value2 = Context.GetValue("T1_3", "Line164");
            decimal value3 = Context.GetValue("T1_3", "Line166");
            decimal value4 = Context.GetValue("T1_3", "Line168");
            decimal value5 = Context.GetValue("T1_3", "Line170");
            decimal value6 = Context.Sum("T1_3", value, value2, value3, value4, value5);
            decimal value7 = Context.GetValue("T1_3", "Line160");
            decimal value8 = value6 + value7;
            Context.Assign("T1_3", "GrossNORRANIA", Context.CurrentMultiple(), value8);
        }
        public static void T1_3_Work_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T1_3", "Line101");
            bool flag = value > 0m;
            decimal value2 = Context.GetValue("T1_3", "Line104");
            bool flag2 = value2 > 0m;
            decimal num = Context.ToDouble(flag) + Context.ToDouble(flag2);
            decimal value3 = Context.GetValue("T1_3", "Line162");
            bool flag3 = value3 > 0m;
            decimal value4 = Context.GetValue("T1_3", "Line164");
            bool flag4 = value4 > 0m;
            decimal value5 = Context.GetValue("T1_3", "Line166");
            bool flag5 = value5 > 0m;
            decimal value6 = Context.GetValue("T1_3", "Line168");
            bool flag6 = value6 > 0m;
            decimal value7 = Context.GetValue("T1_3", "Line170");
            bool flag7 = value7 > 0m;
            decimal value8 = Context.Sum("T1_3", flag3, flag4, flag5, flag6, flag7);
            decimal value9 = num + value8;
            decimal value10 = Context.GetValue("Income", "OEIRoyalty");
            decimal value11 = value9 + value10;
            Context.Assign("T1_3", "Work", Context.CurrentMultiple(), value11);
        }
        public static void T1_3_cond135_162_Script(CurrentContextCS Context)
        {
            // True when the business gross Line162 or the business net Line135 is nonzero after
            // rounding to whole units, read through GetRelatedValue.
            decimal relatedValue = Context.GetRelatedValue("T1_3", "Line162");
            decimal value = Context.Round(relatedValue, 0);
            bool flag = value != 0m;
            decimal relatedValue2 = Context.GetRelatedValue("T1_3", "Line135");
            decimal value2 = Context.Round(relatedValue2, 0);
            bool flag2 = value2 != 0m;
            bool value3 = flag || flag2;
            Context.Assign("T1_3", "cond135_162", Context.CurrentMultiple(), value3);
        }
        public static void T1_3_Line166_Script(CurrentContextCS Context)
        {
            // Commission gross plus TS139 plus the PSFD commission gross.
            decimal value = Context.GetValue("T2125_3", "T2125CommissionGross");
            decimal value2 = Context.GetValue("T5003", "TS139");
            decimal value3 = value + value2;
            decimal value4 = Context.GetValue("PSFD", "Commission5013Gross");
            decimal value5 = value3 + value4;
            Context.Assign("T1_3", "Line166", Context.CurrentMultiple(), value5);
        }
        /// <summary>
        /// Same form switch as Line137: T1139Code2 when IfForm is true, otherwise
        /// T2125CommissionNet. TS139 and the PSFD commission net are then added.
        /// </summary>
        public static void T1_3_Line139_Script(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("TT_WS", "T1139");
            bool flag = Context.IfForm(valueStr);
            decimal num = 0m;
            decimal num2 = 0m;
            if (flag)
            {
                num = Context.GetValue("T1139", "T1139Code2");
            }
            else
            {
                num2 = Context.GetValue("T2125_3", "T2125CommissionNet");
            }
            decimal value = ((!flag) ? num2 : num);
            decimal value2 = Context.GetValue("T5003", "TS139");
            decimal value3 = value + value2;
            decimal value4 = Context.GetValue("PSFD", "Commission5013Net");
            decimal value5 = value3 + value4;
            Context.Assign("T1_3", "Line139", Context.CurrentMultiple(), value5);
        }
        /// <summary>
        /// Adds the five net self-employment lines, the same sum that NetSelfEmployment stores.
        /// </summary>
        public static void T1_3_SEIncome_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T1_3", "Line135");
            decimal value2 = Context.GetValue("T1_3", "Line137");
            decimal value3 = Context.GetValue("T1_3", "Line139");
            decimal value4 = Context.GetValue("T1_3", "Line141");
            decimal value5 = Context.GetValue("T1_3", "Line143");
            decimal value6 = Context.Sum("T1_3", value, value2, value3, value4, value5);
            Context.Assign("T1_3", "SEIncome", Context.CurrentMultiple(), value6);
        }
        public static void T1_3_cond137_164_Script(CurrentContextCS Context)
        {
            // Pairs the professional gross Line164 with the professional net Line137.
            decimal relatedValue = Context.GetRelatedValue("T1_3", "Line164");
            decimal value = Context.Round(relatedValue, 0);
            bool flag = value != 0m;
            decimal relatedValue2 = Context.GetRelatedValue("T1_3", "Line137");
            decimal value2 = Context.Round(relatedValue2, 0);
            bool flag2 = value2 != 0m;
            bool value3 = flag || flag2;
            Context.Assign("T1_3", "cond137_164", Context.CurrentMultiple(), value3);
        }
        /// <summary>
        /// Adds the five net self-employment lines, then Partners, one step at a time, and rounds
        /// the result to 2 decimals. SEIncome and NetSelfEmployment leave out Partners and apply no
        /// rounding.
        /// </summary>
        public static void T1_3_SEEarnings_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T1_3", "Line135");
            decimal value2 = Context.GetValue("T1_3", "Line137");
            decimal value3 = value + value2;
            decimal value4 = Context.GetValue("T1_3", "Line139");
            decimal value5 = value3 + value4;
            decimal value6 = Context.GetValue("T1_3", "Line141");
            decimal value7 = value5 + value6;
            decimal value8 = Context.GetValue("T1_3", "Line143");
            decimal value9 = value7 + value8;
            decimal value10 = Context.GetValue("T1_3", "Partners");
            decimal value11 = value9 + value10;
            decimal value12 = Context.Round(value11, 2);
            Context.Assign("T1_3", "SEEarnings", Context.CurrentMultiple(), value12);
        }
        public static void T1_3_Line168_Script(CurrentContextCS Context)
        {
            // Farming gross plus the two NISA9959 amounts, TS141 and the PSFD farm gross, added
            // one after another.
            decimal value = Context.GetValue("T2042_4", "FarmingGross");
            decimal value2 = Context.GetValue("T1163_4", "NISA9959");
            decimal value3 = value + value2;
            decimal value4 = Context.GetValue("T1273_5", "T1273NISA9959");
            decimal value5 = value3 + value4;
            decimal value6 = Context.GetValue("T5003", "TS141");
            decimal value7 = value5 + value6;
            decimal value8 = Context.GetValue("PSFD", "Farm5013Gross");
            decimal value9 = value7 + value8;
            Context.Assign("T1_3", "Line168", Context.CurrentMultiple(), value9);
        }
        public static void T1_3_Line141_Script(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("TT_WS", "T1139");
            decimal value = Context.GetValue("T1139", "T1139Code5A");
            decimal value2 = Context.GetValue("T1139", "T1139Code6");
            decimal value3 = Context.GetValue("T2042_4", "FarmingNet");
            decimal value4 = Context.GetValue("T1163_4", "NISA9946");
            decimal value5 = Context.GetValue("T1273_5", "T1273NISA9946");
            decimal value6 = Context.GetValue("T5003", "TS141");
            decimal value7 = Context.GetValue("PSFD", "Farm5013Net");
            decimal value8 = Context.GetValue("TT_WS", "FLRestricted");
            bool num = Context.IfForm(valueStr);
            decimal num2 = 0m;
            decimal num3 = 0m;
            if (num)
            {
                num2 = value + value2;
            }
            else
            {
                decimal num4 = value3 + value4;
                num3 = num4 + value5;
            }
            decimal num5 = ((!num) ? num3 : num2);
            decimal num6 = num5 + value6;
            decimal num7 = num6 + value7;
            // The limit applies only when num7 is negative and ToBool of FLRestricted is true. In
            // every other case, including any positive amount, num7 is stored unchanged.
            bool flag = num7 < 0m && Context.ToBool(value8);
            decimal num8 = 0m;
            decimal num9 = 0m;
            decimal num10 = 0m;
            decimal num11 = 0m;
            if (flag)
            {
                // A loss below -32500 becomes a fixed -17500. For smaller losses L = -num7, the
                // allowed amount is min(2500 + min(max((L - 2500) / 2, 0), 17500), L), stored
                // negated. For example, -10000 gives 2500 + 3750 = 6250, so -6250. A loss of -2000
                // stays -2000. At exactly -32500 the formula also gives -17500, so the two
                // branches meet.
                bool flag2 = num7 < -32500m;
                bool flag3 = flag && flag2;
                if (flag3)
                {
                    num9 = -17500m;
                }
                else
                {
                    num8 = -num7;
                    decimal num12 = num8 - 2500m;
                    decimal num13 = Context.Divide(num12, 2m);
                    decimal num14 = Context.Maximum(new object[2] { num13, 0 });
                    decimal num15 = Context.Minimum(new object[2] { num14, 17500 });
                    decimal num16 = 2500m + num15;
                    decimal num17 = Context.Minimum(new object[2] { num16, num8 });
                    num10 = -num17;
                }
                num11 = ((!flag3) ? num10 : num9);
            }
            decimal value9 = (flag ? num11 : num7);
            Context.Assign("T1_3", "Line141", Context.CurrentMultiple(), value9);
        }
        public static void T1_3_cond141_168_Script(CurrentContextCS Context)
        {
            // Pairs the farming gross Line168 with the farming net Line141, which may already be
            // limited.
            decimal relatedValue = Context.GetRelatedValue("T1_3", "Line168");
            decimal value = Context.Round(relatedValue, 0);
            bool flag = value != 0m;
            decimal relatedValue2 = Context.GetRelatedValue("T1_3", "Line141");
            decimal value2 = Context.Round(relatedValue2, 0);
            bool flag2 = value2 != 0m;
            bool value3 = flag || flag2;
            Context.Assign("T1_3", "cond141_168", Context.CurrentMultiple(), value3);
        }
        public static void T1_3_Line170_Script(CurrentContextCS Context)
        {
            // Fishing gross plus TS143 plus the PSFD fish gross.
            decimal value = Context.GetValue("T2121_3", "FishingGross");
            decimal value2 = Context.GetValue("T5003", "TS143");
            decimal value3 = value + value2;
            decimal value4 = Context.GetValue("PSFD", "Fish5013Gross");
            decimal value5 = value3 + value4;
            Context.Assign("T1_3", "Line170", Context.CurrentMultiple(), value5);
        }
        /// <summary>
        /// Same form switch as Line137: T1139Code4 when IfForm is true, otherwise FishingNet. TS143
        /// and the PSFD fish net are then added.
        /// </summary>
        public static void T1_3_Line143_Script(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("TT_WS", "T1139");
            bool flag = Context.IfForm(valueStr);
            decimal num = 0m;
            decimal num2 = 0m;
            if (flag)
            {
                num = Context.GetValue("T1139", "T1139Code4");
            }
            else
            {
                num2 = Context.GetValue("T2121_3", "FishingNet");
            }
            decimal value = ((!flag) ? num2 : num);
            decimal value2 = Context.GetValue("T5003", "TS143");
            decimal value3 = value + value2;
            decimal value4 = Context.GetValue("PSFD", "Fish5013Net");
            decimal value5 = value3 + value4;
            Context.Assign("T1_3", "Line143", Context.CurrentMultiple(), value5);
        }
        /// <summary>
        /// Adds 17 profit amounts: the Income and T2125 to T1273 profit fields, the PSFD NetExLoss
        /// fields, and SumAllCondionally totals of AssignmentProfit and FlippedProfit. Unlike the
        /// other sums in this class, Sum is given "S6" as its first argument. The result is still
        /// written to T1_3 SEProfits.
        /// </summary>
        public static void T1_3_SEProfits_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("Income", "Income_BIComOrg");
            decimal value2 = Context.GetValue("PSFD", "Fish5013NetExLoss");
            decimal value3 = Context.GetValue("T2121_3", "FishingProfit");
            decimal value4 = Context.GetValue("T2125_3", "T2125BusinessProfit");
            decimal value5 = Context.GetValue("PSFD", "Bus5013NetExLoss");
            decimal value6 = Context.GetValue("T2125_3", "ProfessionalProfit");
            decimal value7 = Context.GetValue("PSFD", "Prof5013NetExLoss");
            decimal value8 = Context.GetValue("T2125_3", "T2125CommissionProfit");
            decimal value9 = Context.GetValue("PSFD", "comm5013NetExLoss");
            decimal value10 = Context.GetValue("T2042_4", "FarmingProfit");
            decimal value11 = Context.GetValue("PSFD", "Farm5013NetExLoss");
            decimal value12 = Context.GetValue("T1273_5", "T1273NISAProfit");
            decimal value13 = Context.GetValue("T1163_4", "NISAProfit");
            decimal value14 = Context.GetValue("T2125S", "T2125S_T3slip");
            decimal value15 = Context.GetValue("T2125UL_3", "SEProfit_UL");
            decimal value16 = Context.SumAllCondionally("T2125A_1", "AssignmentProfit", "", "=", 0m);
            decimal value17 = Context.SumAllCondionally("T2125R_1", "FlippedProfit", "", "=", 0m);
            decimal value18 = Context.Sum("S6", value, value2, value3, value4, value5, value6, value7, value8, value9, value10, value11, value12, value13, value14, value15, value16, value17);
            Context.Assign("T1_3", "SEProfits", Context.CurrentMultiple(), value18);
        }
        public static void T1_3_cond143_170_Script(CurrentContextCS Context)
        {
            // Pairs the fishing gross Line170 with the fishing net Line143.
            decimal relatedValue = Context.GetRelatedValue("T1_3", "Line170");
            decimal value = Context.Round(relatedValue, 0);
            bool flag = value != 0m;
            decimal relatedValue2 = Context.GetRelatedValue("T1_3", "Line143");
            decimal value2 = Context.Round(relatedValue2, 0);
            bool flag2 = value2 != 0m;
            bool value3 = flag || flag2;
            Context.Assign("T1_3", "cond143_170", Context.CurrentMultiple(), value3);
        }
        public static void T1_3_NetSelfEmployment_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T1_3", "Line135");
            decimal value2 = Context.GetValue("T1_3", "Line137");
            decimal value3 = Context.GetValue("T1_3", "Line139");
            decimal value4 = Context.GetValue("T1_3", "Line141");
            decimal value5 = Context.GetValue("T1_3", "Line143");
            decimal value6 = Context.Sum("T1_3", value, value2, value3, value4, value5);
            Context.Assign("T1_3", "NetSelfEmployment", Context.CurrentMultiple(), value6);
        }
        public static void T1_3_ashCalc121_Script(CurrentContextCS Context)
        {
            // Reads NetSelfEmployment and assigns the same value back to the same field, leaving
            // it unchanged.
            decimal value = Context.GetValue("T1_3", "NetSelfEmployment");
            Context.Assign("T1_3", "NetSelfEmployment", Context.CurrentMultiple(), value);
        }
        public static void T1_3_TotalIncomeSub1_Script(CurrentContextCS Context)
        {
            // TotalIncomeSub1 is NetSelfEmployment plus TotalIncomeSub, so both must be assigned
            // before this runs.
            decimal value = Context.GetValue("T1_3", "NetSelfEmployment");
            decimal value2 = Context.GetValue("T1_3", "TotalIncomeSub");
            decimal value3 = value + value2;
            Context.Assign("T1_3", "TotalIncomeSub1", Context.CurrentMultiple(), value3);
        }
        public static void T1_3_cond139_166_Script(CurrentContextCS Context)
        {
            // Pairs the commission gross Line166 with the commission net Line139.
            decimal relatedValue = Context.GetRelatedValue("T1_3", "Line166");
            decimal value = Context.Round(relatedValue, 0);
            bool flag = value != 0m;
            decimal relatedValue2 = Context.GetRelatedValue("T1_3", "Line139");
            decimal value2 = Context.Round(relatedValue2, 0);
            bool flag2 = value2 != 0m;
            bool value3 = flag || flag2;
            Context.Assign("T1_3", "cond139_166", Context.CurrentMultiple(), value3);
        }

        public static void T1_3_WComp_Script(CurrentContextCS Context)
        {
            // T5007Box10 is used when it is positive. When it is zero or negative, RL5EFedClaim is
            // read and used instead; that field is fetched only in this case.
            decimal value = Context.GetValue("T5007Sum_1", "T5007Box10");
            decimal num = 0m;
            if (!(value > 0m))
            {
                num = Context.GetValue("RL_5Sum_1", "RL5EFedClaim");
            }
            decimal value2 = ((!(value > 0m)) ? num : value);
            Context.Assign("T1_3", "WComp", Context.CurrentMultiple(), value2);
        }
        public static void T1_3_Welfare_Script(CurrentContextCS Context)
        {
            // Copies tpSAInc from PreWelfareCycle. Line147 adds it, but PreWelfareUCCBTotal does
            // not.
            decimal value = Context.GetValue("PreWelfareCycle", "tpSAInc");
            Context.Assign("T1_3", "Welfare", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// The age test includes 60. The T4 supplement is floored at zero, but NR4Line146 is not,
        /// so a supplement of -50 with an NR amount of 100 gives 100. Below age 60 the result is 0
        /// and neither field is read.
        /// </summary>
        public static void T1_3_OASSupplement_Script(CurrentContextCS Context)
        {
            decimal systemValue = Context.GetSystemValue("TPAge");
            bool flag = systemValue >= 60m;
            decimal num = 0m;
            if (flag)
            {
                decimal value = Context.GetValue("T4AOAS", "T4OASSupplement");
                decimal value2 = Context.Maximum(new object[2] { 0, value });
                decimal value3 = Context.GetValue("NRSum_1", "NR4Line146");
                num = value2 + value3;
            }
            decimal value4 = ((!flag) ? 0m : num);
            Context.Assign("T1_3", "OASSupplement", Context.CurrentMultiple(), value4);
        }
        public static void T1_3_Line147_Script(CurrentContextCS Context)
        {
            // Adds WComp, Welfare and OASSupplement as stored, so those three scripts must run
            // first.
            decimal value = Context.GetValue("T1_3", "WComp");
            decimal value2 = Context.GetValue("T1_3", "Welfare");
            decimal value3 = value + value2;
            decimal value4 = Context.GetValue("T1_3", "OASSupplement");
            decimal value5 = value3 + value4;
            Context.Assign("T1_3", "Line147", Context.CurrentMultiple(), value5);
        }
        public static void T1_3_T1_3_60_Script(CurrentContextCS Context)
        {
            // Copies Line147 into T1_3_60 unchanged.
            decimal value = Context.GetValue("T1_3", "Line147");
            Context.Assign("T1_3", "T1_3_60", Context.CurrentMultiple(), value);
        }
        public static void T1_3_TotalIncome_Script(CurrentContextCS Context)
        {
            // TotalIncome is Line147 plus TotalIncomeSub1, the end of the chain TotalIncomeSub,
            // then TotalIncomeSub1, then TotalIncome.
            decimal value = Context.GetValue("T1_3", "Line147");
            decimal value2 = Context.GetValue("T1_3", "TotalIncomeSub1");
            decimal value3 = value + value2;
            Context.Assign("T1_3", "TotalIncome", Context.CurrentMultiple(), value3);
        }
        public static void T1_3_T1_3_64_Script(CurrentContextCS Context)
        {
            // Gives 0 only when NRReturnTypeCode is exactly 1. Every other code, including 0,
            // gives 1.
            decimal systemValue = Context.GetSystemValue("NRReturnTypeCode");
            decimal value = (systemValue == 1m) ? 0 : 1;
            Context.Assign("T1_3", "T1_3_64", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Sums 21 stored lines with Sum, then adds OASSupplement and WComp. Unlike TotalIncomeSub
        /// and Line147, it leaves out Line117, Welfare, Line13010, Line12905 and Line12906.
        /// </summary>
        public static void T1_3_PreWelfareUCCBTotal_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T1_3", "Line101");
            decimal value2 = Context.GetValue("T1_3", "Line104");
            decimal value3 = Context.GetValue("T1_3", "OASPension");
            decimal value4 = Context.GetValue("T1_3", "CPPorQPP");
            decimal value5 = Context.GetValue("T1_3", "SuperAetc");
            decimal value6 = Context.GetValue("T1_3", "Line116");
            decimal value7 = Context.GetValue("T1_3", "Line119");
            decimal value8 = Context.GetValue("T1_3", "Line120");
            decimal value9 = Context.GetValue("T1_3", "Line121");
            decimal value10 = Context.GetValue("T1_3", "Line125");
            decimal value11 = Context.GetValue("T1_3", "Partners");
            decimal value12 = Context.GetValue("T1_3", "Line126Net");
            decimal value13 = Context.GetValue("T1_3", "Line127");
            decimal value14 = Context.GetValue("T1_3", "Line128");
            decimal value15 = Context.GetValue("T1_3", "Line129");
            decimal value16 = Context.GetValue("T1_3", "Line130");
            decimal value17 = Context.GetValue("T1_3", "Line135");
            decimal value18 = Context.GetValue("T1_3", "Line137");
            decimal value19 = Context.GetValue("T1_3", "Line139");
            decimal value20 = Context.GetValue("T1_3", "Line141");
            decimal value21 = Context.GetValue("T1_3", "Line143");
            decimal num = Context.Sum("T1_3", value, value2, value3, value4, value5, value6, value7, value8, value9, value10, value11, value12, value13, value14, value15, value16, value17, value18, value19, value20, value21);
            decimal value22 = Context.GetValue("T1_3", "OASSupplement");
            decimal value23 = Context.GetValue("T1_3", "WComp");
            decimal value24 = num + value22 + value23;
            Context.Assign("T1_3", "PreWelfareUCCBTotal", Context.CurrentMultiple(), value24);
        }
        public static void T1_3_SanCalc137_Script(CurrentContextCS Context)
        {
            // Joins RecordT1FormNumbers, a space, a one-letter language code and FYOR in
            // parentheses. For example, form text X with FYOR Y gives "X E (Y)" when Language is
            // 0. Any other Language value gives "F" in place of "E". The text is written to a T1_1
            // field, not to T1_3.
            string valueStr = Context.GetValueStr("TT_WS", "RecordT1FormNumbers");
            decimal systemValue = Context.GetSystemValue("Language");
            string text = ((systemValue == 0m) ? "E" : "F");
            string systemText = Context.GetSystemText("FYOR");
            string value = Context.Concatenate(valueStr, " ", text, " (", systemText, ")");
            Context.Assign("T1_1", "T1GeneralFormNoFed", Context.CurrentMultiple(), value);
        }
        public static void T1_3_T1_3_93_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T1_3", "Line129");
            decimal num = Context.Floor(value);
            bool flag = num != 0m;
            decimal value2 = Context.GetValue("T1_3", "Line130");
            decimal num2 = Context.Floor(value2);
            bool flag2 = num2 != 0m;
            decimal value3 = Context.GetValue("T1_3", "Line13010");
            decimal num3 = Context.Floor(value3);
            bool flag3 = num3 != 0m;
            bool flag4 = flag || flag2 || flag3;
            decimal value4 = Context.GetValue("T1_3", "Line135");
            decimal num4 = Context.Floor(value4);
            decimal num5 = Context.Round(num4, 2);
            bool flag5 = num5 != 0m;
            bool flag6 = flag4 || flag5;
            decimal value5 = Context.GetValue("T1_3", "Line137");
            decimal num6 = Context.Floor(value5);
            decimal num7 = Context.Round(num6, 2);
            bool flag7 = num7 != 0m;
            bool flag8 = flag6 || flag7;
            decimal value6 = Context.GetValue("T1_3", "Line139");
            decimal num8 = Context.Floor(value6);
            decimal num9 = Context.Round(num8, 2);
            bool flag9 = num9 != 0m;
            bool flag10 = flag8 || flag9;
            decimal value7 = Context.GetValue("T1_3", "Line141");
            decimal num10 = Context.Floor(value7);
            decimal num11 = Context.Round(num10, 2);
            bool flag11 = num11 != 0m;
            bool flag12 = flag10 || flag11;
            decimal value8 = Context.GetValue("T1_3", "Line147");
            decimal num12 = Context.Floor(value8);
            bool flag13 = num12 != 0m;
            bool flag14 = flag12 || flag13;
            decimal value9 = Context.GetValue("T1_3", "Line143");
            decimal num13 = Context.Floor(value9);
            decimal num14 = Context.Round(num13, 2);
            bool flag15 = num14 != 0m;
            bool flag16 = flag14 || flag15;
            decimal value10 = Context.GetValue("T1_3", "Line117");
            decimal num15 = Context.Floor(value10);
            bool flag17 = num15 != 0m;
            bool flag18 = flag16 || flag17;
            decimal value11 = Context.GetValue("T1_3", "Line116");
            decimal num16 = Context.Floor(value11);
            bool flag19 = num16 != 0m;
            bool flag20 = flag18 || flag19;
            decimal value12 = Context.GetValue("T1_3", "Line162");
            decimal num17 = Context.Floor(value12);
            bool flag21 = num17 != 0m;
            bool flag22 = flag20 || flag21;
            decimal value13 = Context.GetValue("T1_3", "Line164");
            decimal num18 = Context.Floor(value13);
            bool flag23 = num18 != 0m;
            bool flag24 = flag22 || flag23;
            decimal value14 = Context.GetValue("T1_3", "Line166");
            decimal num19 = Context.Floor(value14);
            bool flag25 = num19 != 0m;
            bool flag26 = flag24 || flag25;
            decimal value15 = Context.GetValue("T1_3", "Line168");
            decimal num20 = Context.Floor(value15);
            bool flag27 = num20 != 0m;
            bool flag28 = flag26 || flag27;
            decimal value16 = Context.GetValue("T1_3", "Line170");
            decimal num21 = Context.Floor(value16);
            bool flag29 = num21 != 0m;
            bool flag30 = flag28 || flag29;
            Context.Assign("T1_3", "T1_3_93", Context.CurrentMultiple(), flag30);
        }
        /// <summary>
        /// The same floor-then-nonzero test, over employment, pension, investment, rental and other
        /// lines. The list includes Line10105, Line12905, Line12906 and the gross rent Line160. Any
        /// single hit makes the result true.
        /// </summary>
        public static void T1_3_T1_3_94_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T1_3", "Line101");
            decimal num = Context.Floor(value);
            bool flag = num != 0m;
            decimal value2 = Context.GetValue("T1_3", "Line104");
            decimal num2 = Context.Floor(value2);
            bool flag2 = num2 != 0m;
            decimal value3 = Context.GetValue("T1_3", "Line10105");
            decimal num3 = Context.Floor(value3);
            bool flag3 = num3 != 0m;
            bool flag4 = flag || flag2 || flag3;
            decimal value4 = Context.GetValue("T1_3", "OASPension");
            decimal num4 = Context.Floor(value4);
            bool flag5 = num4 != 0m;
            bool flag6 = flag4 || flag5;
            decimal value5 = Context.GetValue("T1_3", "CPPorQPP");
            decimal num5 = Context.Floor(value5);
            bool flag7 = num5 != 0m;
            bool flag8 = flag6 || flag7;
            decimal value6 = Context.GetValue("T1_3", "SuperAetc");
            decimal num6 = Context.Floor(value6);
            bool flag9 = num6 != 0m;
            bool flag10 = flag8 || flag9;
            decimal value7 = Context.GetValue("T1_3", "Line119");
            decimal num7 = Context.Floor(value7);
            bool flag11 = num7 != 0m;
            bool flag12 = flag10 || flag11;
            decimal value8 = Context.GetValue("T1_3", "Line120");
            decimal num8 = Context.Floor(value8);
            bool flag13 = num8 != 0m;
            bool flag14 = flag12 || flag13;
            decimal value9 = Context.GetValue("T1_3", "Line121");
            decimal num9 = Context.Floor(value9);
            bool flag15 = num9 != 0m;
            bool flag16 = flag14 || flag15;
            decimal value10 = Context.GetValue("T1_3", "Partners");
            decimal num10 = Context.Floor(value10);
            bool flag17 = num10 != 0m;
            bool flag18 = flag16 || flag17;
            decimal value11 = Context.GetValue("T1_3", "Line126Net");
            decimal num11 = Context.Floor(value11);
            bool flag19 = num11 != 0m;
            bool flag20 = flag18 || flag19;
            decimal value12 = Context.GetValue("T1_3", "Line128");
            decimal num12 = Context.Floor(value12);
            bool flag21 = num12 != 0m;
            bool flag22 = flag20 || flag21;
            decimal value13 = Context.GetValue("T1_3", "Line127");
            decimal num13 = Context.Floor(value13);
            bool flag23 = num13 != 0m;
            bool flag24 = flag22 || flag23;
            decimal value14 = Context.GetValue("T1_3", "Line125");
            decimal num14 = Context.Floor(value14);
            bool focus = num14 != 0m;
            decimal value15 = Context.GetValue("T1_3", "Line12905");
            decimal num15 = Context.Floor(value15);
            decimal value16 = Context.GetValue("T1_3", "Line12906");
            decimal num16 = Context.Floor(value16);
            bool flag25 = flag24 || focus;
            // The two floored Line12905 and Line12906 values go through ToBool rather than a
            // comparison with zero.
            bool flag26 = flag25 || Context.ToBool(num15) || Context.ToBool(num16);
            decimal value17 = Context.GetValue("T1_3", "Line160");
            decimal num17 = Context.Floor(value17);
            bool flag27 = num17 != 0m;
            bool value18 = flag26 || flag27;
            Context.Assign("T1_3", "T1_3_94", Context.CurrentMultiple(), value18);
        }
        public static void T1_3_Confirmnilincome_Script(CurrentContextCS Context)
        {
            // True when ToBool reports either the T1_3_94 or the T1_3_93 flag set. Both flags are
            // read as stored, so their scripts must run before this one.
            decimal value = Context.GetValue("T1_3", "T1_3_94");
            decimal value2 = Context.GetValue("T1_3", "T1_3_93");
            bool value3 = Context.ToBool(value) || Context.ToBool(value2);
            Context.Assign("T1_3", "Confirmnilincome", Context.CurrentMultiple(), value3);
        }
        
        public static void T1_3_Paint(TaxElements.IPrint g, StringFormat sf)
        {
        }

        public static void T1_3_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
        }
    }
}
