/*
 * Computes the worksheet fields of sheet "T2203_21" for the current multiple, one static script
 * per field, and draws the sheet's logo. Each script reads values from other sheets, from earlier
 * fields of this sheet, or from system constants, then writes one field back through
 * Context.Assign. Taxable income is picked into T2203_21_1 and placed in one of three bands set by
 * kPMBtax1 and kPMBtax2. Each band's excess over its floor is taxed at its own rate and has its
 * base amount added, and credits are then subtracted. The result is adjusted through the lynCalc
 * fields. A script reads its inputs from the stored fields, so it gives a current result only if
 * the scripts that write those inputs have already run.
 */
using System.Reflection;
using System.Windows.Forms;
using System.Drawing;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    sealed class T2203_21
    {
        /// <summary>
        /// Sets T2203_21_39 to 1 for any marital status code above 2. For lower codes, it sets 1 if
        /// SpouseFNet is less than the taxpayer's income from NIG plus NIQ, and 0 otherwise.
        /// </summary>
        public static void T2203_21_T2203_21_39_Script(CurrentContextCS Context)
        {
            var MaritalStatus = Context.GetSystemValue("MaritalStatus");
            var IsMarrOrCommon = MaritalStatus > 2;
            var MBLowerIncomeSpouse = false;
            // The spouse and taxpayer values are read only on this path; for codes above 2 the
            // comparison is skipped and the flag stays false.
            if (IsMarrOrCommon == false)
            {
                var SpouseFNet = Context.GetValue("T1_D_2", "SpouseFNet");
                var NIG = Context.GetValue("T1_4", "NIG");
                var NIQ = Context.GetValue("T1_4Q", "NIQ");
                // For example, NIG 30,000 and NIQ 5,000 give 35,000, so a SpouseFNet of 20,000
                // makes the flag true and the field 1; a SpouseFNet equal to 35,000 gives 0,
                // because the test is strict.
                var TaxpayerNI = NIG + NIQ;
                MBLowerIncomeSpouse = SpouseFNet < TaxpayerNI;
            }
            var MBTransferLowerIncomeSpouse = IsMarrOrCommon ? 1 : Context.ToDouble(MBLowerIncomeSpouse);
            Context.Assign("T2203_21", "T2203_21_39", Context.CurrentMultiple(), MBTransferLowerIncomeSpouse);
        }

        /// <summary>
        /// Fills a label's placeholder with the tax year, read as system text.
        /// </summary>
        public static void T2203_21_T2203_21_51_Script(CurrentContextCS Context)
        {
            var TheYearCC = Context.GetSystemText("TheYear");
            Context.FormatLabel(TheYearCC);
        }
        /// <summary>
        /// Copies PrintMB2203 from sheet T2203_22 into this sheet unchanged.
        /// </summary>
        public static void T2203_21_T2203_21_48_Script(CurrentContextCS Context)
        {
            var T2203PMB2203 = Context.GetValue("T2203_22", "PrintMB2203");
            Context.Assign("T2203_21", "T2203_21_48", Context.CurrentMultiple(), T2203PMB2203);
        }

        /// <summary>
        /// Picks the taxable income for T2203_21_1, checking in this order: IsNonResident216, then
        /// IsNonResidentReturn, then the province code. Only the first test that holds supplies the
        /// value, and every other candidate stays at 0.
        /// </summary>
        public static void T2203_21_T2203_21_1_Script(CurrentContextCS Context)
        {
            var ONbc = 0m;
            var QCbc = 0m;
            var T1_3NTI = 0m;
            var T1_4G = 0m;
            var NonResidentONQC = Context.GetValue("Comp5", "IsNonResident216");
            var T1259TaxableIncome = 0m;
            var MBTaxableIncome = 0m;
            // A positive IsNonResident216 takes the T1159 line and skips the other lookups, so
            // MBTaxableIncome stays 0 on that path.
            if (NonResidentONQC > 0)
            { T1259TaxableIncome = Context.GetValue("T1159", "T1159_S1_Line1"); }
            else
            {
                var NonResident = Context.GetValue("Comp5", "IsNonResidentReturn");
                if (NonResident > 0)
                { T1_3NTI = Context.GetValue("T1_3N", "TaxableIncomeN"); }
                else
                {
                    // Province code 13 reads TaxableIncomeQ into ONbc; any other code reads
                    // TaxableIncomeG into QCbc.
                    var Province = Context.GetSystemValue("Province");
                    var QC = Province == 13;
                    if (QC)
                    { ONbc = Context.GetValue("T1_3Q", "TaxableIncomeQ"); }
                    else
                    { QCbc = Context.GetValue("T1_4G", "TaxableIncomeG"); }
                    // Only one of ONbc and QCbc was set, so this choice returns the one that was
                    // read.
                    T1_4G = QC ? ONbc : QCbc;
                }
                MBTaxableIncome = NonResident > 0 ? T1_3NTI : T1_4G;
            }
            // Repeats the IsNonResident216 test so the T1159 value wins over MBTaxableIncome,
            // which is 0 on that path anyway.
            var MBWorksheet13 = NonResidentONQC > 0 ? T1259TaxableIncome : MBTaxableIncome;
            Context.Assign("T2203_21", "T2203_21_1", Context.CurrentMultiple(), MBWorksheet13);
        }
        /// <summary>
        /// Three label scripts show the band thresholds: the first shows kPMBtax1, the next shows
        /// both thresholds, and the third shows kPMBtax2.
        /// </summary>
        public static void T2203_21_lynScrLabel315_Script(CurrentContextCS Context)
        {
            var kPMBtax1 = Context.GetSystemValue("kPMBtax1");
            Context.FormatLabel(kPMBtax1);
        }
        public static void T2203_21_lynScrLabel316_Script(CurrentContextCS Context)
        {
            var kPMBtax1 = Context.GetSystemValue("kPMBtax1");
            var kPMBtax2 = Context.GetSystemValue("kPMBtax2");
            Context.FormatLabel(kPMBtax1, kPMBtax2);
        }

        public static void T2203_21_lynScrLabel317_Script(CurrentContextCS Context)
        {
            var kPMBtax2 = Context.GetSystemValue("kPMBtax2");
            Context.FormatLabel(kPMBtax2);
        }
        /// <summary>
        /// T2203_21_3 holds the income only when it is above T2203_21_6 and at most T2203_21_7;
        /// otherwise it is 0. Both bounds are read from fields, so T2203_21_6 and T2203_21_7 must
        /// be assigned before this script runs.
        /// </summary>
        public static void T2203_21_T2203_21_3_Script(CurrentContextCS Context)
        {
            var T2203_21_1 = Context.GetValue("T2203_21", "T2203_21_1");
            var T2203_21_6 = Context.GetValue("T2203_21", "T2203_21_6");
            var GT6 = T2203_21_1 > T2203_21_6;
            var MBGT6 = T2203_21_1 * Context.ToDouble(GT6);
            var T2203_21_7 = Context.GetValue("T2203_21", "T2203_21_7");
            var LE7 = T2203_21_1 <= T2203_21_7;
            var MBGT6LE7 = MBGT6 * Context.ToDouble(LE7);
            Context.Assign("T2203_21", "T2203_21_3", Context.CurrentMultiple(), MBGT6LE7);
        }

        public static void T2203_21_T2203_21_2_Script(CurrentContextCS Context)
        {
            var T2203_21_1 = Context.GetValue("T2203_21", "T2203_21_1");
            var kPMBtax1 = Context.GetSystemValue("kPMBtax1");
            var LE6 = T2203_21_1 <= kPMBtax1;
            var MBLE6 = Context.ToDouble(LE6) * T2203_21_1;
            Context.Assign("T2203_21", "T2203_21_2", Context.CurrentMultiple(), MBLE6);
        }
        public static void T2203_21_T2203_21_4_Script(CurrentContextCS Context)
        {
            var T2203_21_1 = Context.GetValue("T2203_21", "T2203_21_1");
            var T2203_21_7 = Context.GetValue("T2203_21", "T2203_21_7");
            var GT7 = T2203_21_1 > T2203_21_7;
            var MBGT7 = T2203_21_1 * Context.ToDouble(GT7);
            Context.Assign("T2203_21", "T2203_21_4", Context.CurrentMultiple(), MBGT7);
        }

        public static void T2203_21_T2203_21_6_Script(CurrentContextCS Context)
        {
            var kPMBtax1 = Context.GetSystemValue("kPMBtax1");
            Context.Assign("T2203_21", "T2203_21_6", Context.CurrentMultiple(), kPMBtax1);
        }
        public static void T2203_21_T2203_21_7_Script(CurrentContextCS Context)
        {
            var kPMBtax2 = Context.GetSystemValue("kPMBtax2");
            Context.Assign("T2203_21", "T2203_21_7", Context.CurrentMultiple(), kPMBtax2);
        }
        public static void T2203_21_T2203_21_8_Script(CurrentContextCS Context)
        {
            var T2203_21_2 = Context.GetValue("T2203_21", "T2203_21_2");
            var Ref428 = 0;
            var MBChild427 = T2203_21_2 - Ref428;
            var Max = Context.Maximum((0),MBChild427);
            Context.Assign("T2203_21", "T2203_21_8", Context.CurrentMultiple(), Max);
        }
        public static void T2203_21_T2203_21_9_Script(CurrentContextCS Context)
        {
            var T2203_21_3 = Context.GetValue("T2203_21", "T2203_21_3");
            var T2203_21_6 = Context.GetValue("T2203_21", "T2203_21_6");
            var MBChild427 = T2203_21_3 - T2203_21_6;
            var Max = Context.Maximum((0),MBChild427);
            Context.Assign("T2203_21", "T2203_21_9", Context.CurrentMultiple(), Max);
        }
        public static void T2203_21_T2203_21_10_Script(CurrentContextCS Context)
        {
            var T2203_21_4 = Context.GetValue("T2203_21", "T2203_21_4");
            var T2203_21_7 = Context.GetValue("T2203_21", "T2203_21_7");
            var MBChild427 = T2203_21_4 - T2203_21_7;
            var Max = Context.Maximum((0),MBChild427);
            Context.Assign("T2203_21", "T2203_21_10", Context.CurrentMultiple(), Max);
        }

        /// <summary>
        /// Three label scripts show the band rates as percentages by multiplying the stored rate by
        /// 100; a stored 0.1 is shown as 10.
        /// </summary>
        public static void T2203_21_lynScrLabel318_Script(CurrentContextCS Context)
        {
            var kPMBtaxrate1 = Context.GetSystemValue("kPMBtaxrate1");
            var MBPercent = kPMBtaxrate1 * 100;
            Context.FormatLabel(MBPercent);
        }
        public static void T2203_21_lynScrLabel319_Script(CurrentContextCS Context)
        {
            var kPMBtaxrate2 = Context.GetSystemValue("kPMBtaxrate2");
            var MBPercent = kPMBtaxrate2 * 100;
            Context.FormatLabel(MBPercent);
        }
        public static void T2203_21_lynScrLabel320_Script(CurrentContextCS Context)
        {
            var kPMBtaxrate3 = Context.GetSystemValue("kPMBtaxrate3");
            var MBPercent = kPMBtaxrate3 * 100;
            Context.FormatLabel(MBPercent);
        }
        public static void T2203_21_T2203_21_11_Script(CurrentContextCS Context)
        {
            var T2203_21_8 = Context.GetValue("T2203_21", "T2203_21_8");
            var kPMBtaxrate1 = Context.GetSystemValue("kPMBtaxrate1");
            var Ref151 = T2203_21_8 * kPMBtaxrate1;
            // Rounding happens on each band's product before the sums on later lines, so the total
            // is built from values already rounded to the cent.
            var MBRound = Context.Round(Ref151,2);
            Context.Assign("T2203_21", "T2203_21_11", Context.CurrentMultiple(), MBRound);
        }
        public static void T2203_21_T2203_21_12_Script(CurrentContextCS Context)
        {
            var T2203_21_9 = Context.GetValue("T2203_21", "T2203_21_9");
            var kPMBtaxrate2 = Context.GetSystemValue("kPMBtaxrate2");
            var Ref15 = T2203_21_9 * kPMBtaxrate2;
            var MBRound = Context.Round(Ref15,2);
            Context.Assign("T2203_21", "T2203_21_12", Context.CurrentMultiple(), MBRound);
        }
        public static void T2203_21_T2203_21_13_Script(CurrentContextCS Context)
        {
            var T2203_21_10 = Context.GetValue("T2203_21", "T2203_21_10");
            var kPMBtaxrate3 = Context.GetSystemValue("kPMBtaxrate3");
            var Ref151 = T2203_21_10 * kPMBtaxrate3;
            var MBRound = Context.Round(Ref151,2);
            Context.Assign("T2203_21", "T2203_21_13", Context.CurrentMultiple(), MBRound);
        }

        public static void T2203_21_T2203_21_15_Script(CurrentContextCS Context)
        {
            var kPMBase1 = Context.GetSystemValue("kPMBase1");
            Context.Assign("T2203_21", "T2203_21_15", Context.CurrentMultiple(), kPMBase1);
        }
        public static void T2203_21_T2203_21_16_Script(CurrentContextCS Context)
        {
            var kPMBase2 = Context.GetSystemValue("kPMBase2");
            Context.Assign("T2203_21", "T2203_21_16", Context.CurrentMultiple(), kPMBase2);
        }
        public static void T2203_21_T2203_21_17_Script(CurrentContextCS Context)
        {
            var T2203_21_11 = Context.GetValue("T2203_21", "T2203_21_11");
            var ZERO153 = 0;
            var MBAdd306 = T2203_21_11 + ZERO153;
            Context.Assign("T2203_21", "T2203_21_17", Context.CurrentMultiple(), MBAdd306);
        }
        public static void T2203_21_T2203_21_18_Script(CurrentContextCS Context)
        {
            var T2203_21_12 = Context.GetValue("T2203_21", "T2203_21_12");
            var T2203_21_15 = Context.GetValue("T2203_21", "T2203_21_15");
            var MBAdd306 = T2203_21_12 + T2203_21_15;
            var T2203_21_12GT218 = T2203_21_12 > 0;
            var MBCalc = MBAdd306 * Context.ToDouble(T2203_21_12GT218);
            Context.Assign("T2203_21", "T2203_21_18", Context.CurrentMultiple(), MBCalc);
        }
        public static void T2203_21_T2203_21_19_Script(CurrentContextCS Context)
        {
            var T2203_21_13 = Context.GetValue("T2203_21", "T2203_21_13");
            var T2203_21_16 = Context.GetValue("T2203_21", "T2203_21_16");
            var MBAdd306 = T2203_21_13 + T2203_21_16;
            var T2203_21_13GT261 = T2203_21_13 > 0;
            var MBCalc = MBAdd306 * Context.ToDouble(T2203_21_13GT261);
            Context.Assign("T2203_21", "T2203_21_19", Context.CurrentMultiple(), MBCalc);
        }
        /// <summary>
        /// Sums the three band results into T2203_21_20. Since at most one band is non-zero, this
        /// equals that band's tax plus its base amount.
        /// </summary>
        public static void T2203_21_T2203_21_20_Script(CurrentContextCS Context)
        {
            var T2203_21_17 = Context.GetValue("T2203_21", "T2203_21_17");
            var T2203_21_18 = Context.GetValue("T2203_21", "T2203_21_18");
            var MBAdd306 = T2203_21_17 + T2203_21_18;
            var T2203_21_19 = Context.GetValue("T2203_21", "T2203_21_19");
            var MBAdd3062466 = MBAdd306 + T2203_21_19;
            Context.Assign("T2203_21", "T2203_21_20", Context.CurrentMultiple(), MBAdd3062466);
        }
        /// <summary>
        /// Copies MB1206 from sheet T1206_3.
        /// </summary>
        public static void T2203_21_T2203_21_21_Script(CurrentContextCS Context)
        {
            var MB1206 = Context.GetValue("T1206_3", "MB1206");
            Context.Assign("T2203_21", "T2203_21_21", Context.CurrentMultiple(), MB1206);
        }
        public static void T2203_21_T2203_21_22_Script(CurrentContextCS Context)
        {
            var T2203_21_20 = Context.GetValue("T2203_21", "T2203_21_20");
            var T2203_21_21 = Context.GetValue("T2203_21", "T2203_21_21");
            var MBAdd306 = T2203_21_20 + T2203_21_21;
            Context.Assign("T2203_21", "T2203_21_22", Context.CurrentMultiple(), MBAdd306);
        }
        public static void T2203_21_T2203_21_23_Script(CurrentContextCS Context)
        {
            var MBCredits2203 = Context.GetValue("T2203_3_1", "MBCredits2203");
            Context.Assign("T2203_21", "T2203_21_23", Context.CurrentMultiple(), MBCredits2203);
        }
        public static void T2203_21_lynCalc364_Script(CurrentContextCS Context)
        {
            var MBWS_DividendLine6 = Context.GetValue("MBWorksheet3", "MBWS_DividendLine6");
            Context.Assign("T2203_21", "lynCalc364", Context.CurrentMultiple(), MBWS_DividendLine6);
        }
        /// <summary>
        /// Computes the same floored difference as T2203_21_lynCalc369_Script and writes the same
        /// lynCalc369 field.
        /// </summary>
        public static void T2203_21_NoUCalc438_Script(CurrentContextCS Context)
        {
            var AMT108 = Context.GetValue("T691_8", "AMTLine108");
            var AMT111 = Context.GetValue("T691_8", "AMTLine111");
            var NetAmt = AMT108 - AMT111;
            var Max = Context.Maximum((0),NetAmt);
            Context.Assign("T2203_21", "lynCalc369", Context.CurrentMultiple(), Max);}
        /// <summary>
        /// Adds the three Line427 amounts from S1_2, S1_2N and S1_2Q, halves the sum and rounds it
        /// to two decimals. For example, 101 + 0 + 0 gives 50.50.
        /// </summary>
        public static void T2203_21_T2203_21_28_Script(CurrentContextCS Context)
        {
            var Line427G = Context.GetValue("S1_2", "Line427G");
            var Line427N = Context.GetValue("S1_2N", "Line427N");
            var MBAdd306 = Line427G + Line427N;
            var Line427Q = Context.GetValue("S1_2Q", "Line427Q");
            var MBAdd3062466 = MBAdd306 + Line427Q;
            var Mult2466 = MBAdd3062466 * .5m;
            var AEDRound = Context.Round(Mult2466,2);
            Context.Assign("T2203_21", "T2203_21_28", Context.CurrentMultiple(), AEDRound);
        }
        /// <summary>
        /// Writes the same T2203_21_29 value, from the same inputs, as T2203_21_T2203_21_29_Script
        /// below.
        /// </summary>
        public static void T2203_21_NoUCalc439_Script(CurrentContextCS Context)
        {
            var T2203_21_23 = Context.GetValue("T2203_21", "T2203_21_23");
            var lynCalc364 = Context.GetValue("T2203_21", "lynCalc364");
            var Add306 = T2203_21_23 + lynCalc364;
            var T2203_21_27 = Context.GetValue("T2203_21", "T2203_21_28");
            var Add3062622 = Add306 + T2203_21_27;
            Context.Assign("T2203_21", "T2203_21_29", Context.CurrentMultiple(), Add3062622);
        }
        public static void T2203_21_T2203_21_29_Script(CurrentContextCS Context)
        {
            var T2203_21_23 = Context.GetValue("T2203_21", "T2203_21_23");
            var lynCalc364 = Context.GetValue("T2203_21", "lynCalc364");
            var Add306 = T2203_21_23 + lynCalc364;
            var T2203_21_27 = Context.GetValue("T2203_21", "T2203_21_28");
            var Add3062622 = Add306 + T2203_21_27;
            Context.Assign("T2203_21", "T2203_21_29", Context.CurrentMultiple(), Add3062622);
        }
        public static void T2203_21_T2203_21_30_Script(CurrentContextCS Context)
        {
            var T2203_21_22 = Context.GetValue("T2203_21", "T2203_21_22");
            var T2203_21_29 = Context.GetValue("T2203_21", "T2203_21_29");
            var MBSub307 = T2203_21_22 - T2203_21_29;
            var Max = Context.Maximum((0),MBSub307);
            Context.Assign("T2203_21", "T2203_21_30", Context.CurrentMultiple(), Max);
        }
        /// <summary>
        /// Takes AMTLine108 minus AMTLine111 from T691_8, floored at zero. For example, 500 minus
        /// 800 gives 0.
        /// </summary>
        public static void T2203_21_lynCalc369_Script(CurrentContextCS Context)
        {
            var AMT108 = Context.GetValue("T691_8", "AMTLine108");
            var AMT111 = Context.GetValue("T691_8", "AMTLine111");
            var NetAmt = AMT108 - AMT111;
            var Max = Context.Maximum((0),NetAmt);
            Context.Assign("T2203_21", "lynCalc369", Context.CurrentMultiple(), Max);
        }
        /// <summary>
        /// Halves lynCalc369 and rounds to two decimals; 101.25 gives 50.625, rounded to two
        /// decimals.
        /// </summary>
        public static void T2203_21_lynCalc365_Script(CurrentContextCS Context)
        {
            var lynCalc369 = Context.GetValue("T2203_21", "lynCalc369");
            var Div = Context.Divide(lynCalc369,2);
            var lynCalc3691 = Context.Round(Div,2);
            Context.Assign("T2203_21", "lynCalc365", Context.CurrentMultiple(), lynCalc3691);
        }
        public static void T2203_21_lynCalc366_Script(CurrentContextCS Context)
        {
            var T2203_21_30 = Context.GetValue("T2203_21", "T2203_21_30");
            var lynCalc3651 = Context.GetValue("T2203_21", "lynCalc365");
            var MBAdd3062663 = T2203_21_30 + lynCalc3651;
            Context.Assign("T2203_21", "lynCalc366", Context.CurrentMultiple(), MBAdd3062663);
        }
        /// <summary>
        /// Copies PIAMan2203 from sheet T2203 into lynCalc367, the factor that lynCalc368
        /// multiplies by and lynCalc392 subtracts from 1.
        /// </summary>
        public static void T2203_21_lynCalc367_Script(CurrentContextCS Context)
        {
            var YearMBPropInc = Context.GetValue("T2203", "PIAMan2203");
            Context.Assign("T2203_21", "lynCalc367", Context.CurrentMultiple(), YearMBPropInc);
        }
        /// <summary>
        /// Multiplies lynCalc366 by the lynCalc367 factor and rounds to two decimals. For example,
        /// 2,000 with a factor of 0.4 gives 800.00.
        /// </summary>
        public static void T2203_21_lynCalc368_Script(CurrentContextCS Context)
        {
            var lynCalc366 = Context.GetValue("T2203_21", "lynCalc366");
            var lynCalc3671 = Context.GetValue("T2203_21", "lynCalc367");
            var T2203RoundLine27Mull = lynCalc366 * lynCalc3671;
            var lynCalc3681 = Context.Round(T2203RoundLine27Mull,2);
            Context.Assign("T2203_21", "lynCalc368", Context.CurrentMultiple(), lynCalc3681);
        }
        /// <summary>
        /// A third script that writes the same floored AMT difference into lynCalc369.
        /// </summary>
        public static void T2203_21_NoUCalc440_Script(CurrentContextCS Context)
        {
            var AMT108 = Context.GetValue("T691_8", "AMTLine108");
            var AMT111 = Context.GetValue("T691_8", "AMTLine111");
            var NetAmt = AMT108 - AMT111;
            var Max = Context.Maximum((0),NetAmt);
            Context.Assign("T2203_21", "lynCalc369", Context.CurrentMultiple(), Max);
        }
        /// <summary>
        /// Copies lynCalc364 into lynCalc387.
        /// </summary>
        public static void T2203_21_lynCalc387_Script(CurrentContextCS Context)
        {
            var lynCalc364 = Context.GetValue("T2203_21", "lynCalc364");
            Context.Assign("T2203_21", "lynCalc387", Context.CurrentMultiple(), lynCalc364);
        }
        /// <summary>
        /// Adds lynCalc386 to lynCalc387; lynCalc386 is read from the stored field and is not
        /// computed in this class.
        /// </summary>
        public static void T2203_21_lynCalc389_Script(CurrentContextCS Context)
        {
            var lynCalc386 = Context.GetValue("T2203_21", "lynCalc386");
            var lynCalc3871 = Context.GetValue("T2203_21", "lynCalc387");
            var MBAdd3062483 = lynCalc386 + lynCalc3871;
            Context.Assign("T2203_21", "lynCalc389", Context.CurrentMultiple(), MBAdd3062483);
        }
        /// <summary>
        /// Writes the same lynCalc392 value as T2203_21_lynCalc392_Script; it only names its local
        /// differently.
        /// </summary>
        public static void T2203_21_NoUCalc443_Script(CurrentContextCS Context)
        {
            var lynCalc3672 = Context.GetValue("T2203_21", "lynCalc367");
            var Base1452 = 1 - lynCalc3672;
            var Province = Context.GetSystemValue("Province");
            var ONAsBCLine2 = Province == 6;
            var MBRateCalculated = Base1452 * Context.ToDouble(ONAsBCLine2);
            Context.Assign("T2203_21", "lynCalc392", Context.CurrentMultiple(), MBRateCalculated);
        }
        public static void T2203_21_NoUCalc442_Script(CurrentContextCS Context)
        {
            var lynCalc367 = Context.GetValue("T2203_21", "lynCalc367");
            var Base1452 = 1 - lynCalc367;
            var Province = Context.GetSystemValue("Province");
            var ONAsBCLine2 = Province == 6;
            var MBRateCalculated = Base1452 * Context.ToDouble(ONAsBCLine2);
            Context.Assign("T2203_21", "lynCalc392", Context.CurrentMultiple(), MBRateCalculated);
        }

        /// <summary>
        /// lynCalc392 is 1 minus the lynCalc367 factor when the province code is 6, and 0 for any
        /// other code. For example, a factor of 0.4 gives 0.6 under code 6.
        /// </summary>
        public static void T2203_21_lynCalc392_Script(CurrentContextCS Context)
        {
            var lynCalc367 = Context.GetValue("T2203_21", "lynCalc367");
            var Base1452 = 1 - lynCalc367;
            var Province = Context.GetSystemValue("Province");
            var ONAsBCLine2 = Province == 6;
            var MBRateCalculated = Base1452 * Context.ToDouble(ONAsBCLine2);
            Context.Assign("T2203_21", "lynCalc392", Context.CurrentMultiple(), MBRateCalculated);
        }
        /// <summary>
        /// Multiplies lynCalc389 by the lynCalc392 factor and rounds to two decimals; under any
        /// province code other than 6 the result is 0.
        /// </summary>
        public static void T2203_21_lynCalc391_Script(CurrentContextCS Context)
        {
            var lynCalc389 = Context.GetValue("T2203_21", "lynCalc389");
            var lynCalc3921 = Context.GetValue("T2203_21", "lynCalc392");
            var T2203RoundLine27Mull = lynCalc389 * lynCalc3921;
            var lynCalc3911 = Context.Round(T2203RoundLine27Mull,2);
            Context.Assign("T2203_21", "lynCalc391", Context.CurrentMultiple(), lynCalc3911);
        }
        /// <summary>
        /// Same computation and target field as T2203_21_lynCalc391_Script.
        /// </summary>
        public static void T2203_21_NoUCalc444_Script(CurrentContextCS Context)
        {
            var lynCalc389 = Context.GetValue("T2203_21", "lynCalc389");
            var lynCalc3921 = Context.GetValue("T2203_21", "lynCalc392");
            var T2203RoundLine27Mull = lynCalc389 * lynCalc3921;
            var lynCalc3911 = Context.Round(T2203RoundLine27Mull,2);
            Context.Assign("T2203_21", "lynCalc391", Context.CurrentMultiple(), lynCalc3911);
        }
        /// <summary>
        /// lynCalc390 is lynCalc368 minus lynCalc391, with no floor at zero, so the result can be
        /// negative when lynCalc391 is the larger.
        /// </summary>
        public static void T2203_21_lynCalc390_Script(CurrentContextCS Context)
        {
            var lynCalc368 = Context.GetValue("T2203_21", "lynCalc368");
            var lynCalc3912 = Context.GetValue("T2203_21", "lynCalc391");
            var T2203RoundLine27Sub = lynCalc368 - lynCalc3912;
            Context.Assign("T2203_21", "lynCalc390", Context.CurrentMultiple(), T2203RoundLine27Sub);
        }

        /// <summary>
        /// Draws the "logo_mb" image, chosen for the current language by OptionsMgr.IsEnglish, at a
        /// fixed point and size.
        /// </summary>
        public static void T2203_21_Paint(IPrint g, StringFormat sf)
        {
            System.Drawing.Bitmap bitmap = EditorImages.GetImage("logo_mb", OptionsMgr.IsEnglish);
            g.DrawImage(bitmap, new Point(49, 24), new Size(142, 33));
        }

        /// <summary>
        /// Draws the same image at the same place; the language choice comes only from
        /// OptionsMgr.IsEnglish, not from which paint method is called.
        /// </summary>
        public static void T2203_21_PaintFr(IPrint g, StringFormat sf)
        {
            System.Drawing.Bitmap bitmap = EditorImages.GetImage("logo_mb", OptionsMgr.IsEnglish);
            g.DrawImage(bitmap, new Point(49, 24), new Size(142, 33));
        }
    }

}
