/*
 * Computes the values and draws the first page of the ON428 form. Each static Script method reads
 * inputs through the CurrentContextCS it is given, derives one amount and writes it back with
 * Context.Assign under form ON428 for the current multiple; the label scripts only format system
 * constants for display. Part A takes taxable income into ON0001, sorts it into one of five
 * bracket columns using four thresholds, subtracts the column's lower bound, applies the column
 * rate, adds the column base and totals the five line-8 cells into ONLine8. Part B gathers credit
 * amounts from other forms into line-18, line-24 and line-25 totals. Many scripts read fields that
 * other scripts here assign, so a result is only current once the scripts it reads have run.
 * ON428_Paint and ON428_PaintFr draw the fixed English and French layout onto an IPrint surface
 * and change the StringFormat that the caller passes in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static methods and no fields. Every step shares data through the field values
	/// stored in the CurrentContextCS, never through members of this class.
	/// </summary>
	internal sealed class ON428
	{
        static public void ON428_ON0001_Script(CurrentContextCS Context)
        {
            decimal Line26000 = 0;
            decimal Line29000 = 0;
            decimal TaxableIncomeN = 0;
            decimal Line29000G = 0;
            decimal IsNonResident = Context.GetValue("Comp5","IsNonResident216");
            decimal Line29000T = 0;
            decimal parameter43 = 0;
            // The positive-value test is the only check on the flag, so a negative value is
            // handled the same way as 0 and falls through to the resident branches.
            if (IsNonResident > 0)
            {
                Line29000T = Context.GetValue("T1159","T1159_S1_Line1");
            }
            else
            {
                decimal IsNonResident2 = Context.GetValue("Comp5","IsNonResidentReturn");
                if (IsNonResident2 > 0)
                {
                    TaxableIncomeN = Context.GetValue("T1_3N","TaxableIncomeN");
                }
                else
                {
                    decimal Provinc = Context.GetSystemValue("Province");
                    // The province code is compared as a decimal. Any value other than 13,
                    // including 0 when no province is set, reads the T1_4G figure.
                    if (Provinc == 13)
                    {
                        Line29000 = Context.GetValue("T1_3Q","TaxableIncomeQ");
                    }
                    else
                    {
                        Line29000G = Context.GetValue("T1_4G","TaxableIncomeG");
                    }
                    // This ternary and the two that follow repeat the conditions of the enclosing
                    // if statements. Each one therefore picks the local that its branch actually
                    // filled. If a branch condition changes, the matching ternary has to change
                    // with it, or the result will come from a local that is still 0.
                    Line26000 = (Provinc == 13) ? Line29000 : Line29000G;
                }
                parameter43 = (IsNonResident2 > 0) ? TaxableIncomeN : Line26000;
            }
            decimal Variable33 = (IsNonResident > 0) ? Line29000T : parameter43;
            // Every Assign in this class passes Context.CurrentMultiple() as its third argument,
            // so each result is written for the multiple the context currently points at.
            Context.Assign("ON428","ON0001",Context.CurrentMultiple(),Variable33);

        }

        /// <summary>
        /// Formats kPONtax1 on its own as a label. ON428_ON428_2_6_Script copies the same key into
        /// ON428_2_6, and that field is the upper limit of column one. The label and the
        /// calculation match only while both read this key.
        /// </summary>
        static public void ON428_On428_base1_Script(CurrentContextCS Context)
        {
            decimal Estimate215 = Context.GetSystemValue("kPONtax1");
            Context.FormatLabel(Estimate215);

        }

        /// <summary>
        /// Formats kPONtax1 and kPONtax2 together as one label. These are the two ends of the
        /// column-two range that ON428_ON428_2_3_Script tests: above the first and up to the
        /// second.
        /// </summary>
        static public void ON428_sanScrLabel129_Script(CurrentContextCS Context)
        {
            decimal Estimate216 = Context.GetSystemValue("kPONtax1");
            decimal Estimate217 = Context.GetSystemValue("kPONtax2");
            Context.FormatLabel(Estimate216,Estimate217);

        }

        /// <summary>
        /// Formats kPONtax2 and kPONtax3 as the ends of the column-three range that
        /// ON428_ON428_2_4_Script tests.
        /// </summary>
        static public void ON428_sanScrLabel130_Script(CurrentContextCS Context)
        {
            decimal Estimate218 = Context.GetSystemValue("kPONtax2");
            decimal Estimate219 = Context.GetSystemValue("kPONtax3");
            Context.FormatLabel(Estimate218,Estimate219);

        }

        /// <summary>
        /// Formats kPONtax3 and kPONtax4 as the ends of the column-four range that
        /// ON428_ON428_Col4_line32_Script tests.
        /// </summary>
        static public void ON428_sanScrLabel1327_Script(CurrentContextCS Context)
        {
            decimal Estimate220 = Context.GetSystemValue("kPONtax3");
            decimal Estimate221 = Context.GetSystemValue("kPONtax4");
            Context.FormatLabel(Estimate220,Estimate221);

        }

        /// <summary>
        /// Formats kPONtax4 alone, because column five has only a lower limit. Any income above it
        /// stays in that column however large it is.
        /// </summary>
        static public void ON428_sanScrLabel220_Script(CurrentContextCS Context)
        {
            decimal Estimate222 = Context.GetSystemValue("kPONtax4");
            Context.FormatLabel(Estimate222);

        }

        static public void ON428_ON428_2_2_Script(CurrentContextCS Context)
        {
            decimal Line0001 = Context.GetValue("ON428","ON0001");
            decimal Zero = 0;
            bool GreaterGreaterThanZero19 = Line0001 > Zero;
            decimal line0019 = Line0001 * Context.ToDouble(GreaterGreaterThanZero19);
            decimal ON428_2_6 = Context.GetValue("ON428","ON428_2_6");
            // Less-or-equal places an income exactly on the threshold in column one. Column two
            // tests the same bound with strict greater-than, so a boundary value lands in one
            // column only. Example: at 50,000 against a bound of 50,000, column one keeps the
            // amount and column two gives 0.
            bool LessLessEqualON428_2_6 = Line0001 <= ON428_2_6;
            decimal Variable35 = line0019 * Context.ToDouble(LessLessEqualON428_2_6);
            Context.Assign("ON428","ON428_2_2",Context.CurrentMultiple(),Variable35);

        }

        static public void ON428_ON428_2_3_Script(CurrentContextCS Context)
        {
            decimal line0019 = Context.GetValue("ON428","ON0001");
            decimal ON428_2_62 = Context.GetValue("ON428","ON428_2_6");
            bool GreaterGreaterMax = line0019 > ON428_2_62;
            decimal line0020 = line0019 * Context.ToDouble(GreaterGreaterMax);
            decimal ON428_2_7 = Context.GetValue("ON428","ON428_2_7");
            bool LessLessEqualMin = line0019 <= ON428_2_7;
            decimal Variable37 = line0020 * Context.ToDouble(LessLessEqualMin);
            Context.Assign("ON428","ON428_2_3",Context.CurrentMultiple(),Variable37);

        }

        static public void ON428_ON428_2_4_Script(CurrentContextCS Context)
        {
            decimal line0021 = Context.GetValue("ON428","ON0001");
            decimal ON428_2_72 = Context.GetValue("ON428","ON428_2_7");
            bool GreaterGreaterMax2 = line0021 > ON428_2_72;
            decimal line0022 = line0021 * Context.ToDouble(GreaterGreaterMax2);
            decimal ON428_Col4_line351 = Context.GetValue("ON428","ON428_Col4_line33");
            bool LessLessEqualMin2 = line0021 <= ON428_Col4_line351;
            decimal Variable39 = line0022 * Context.ToDouble(LessLessEqualMin2);
            Context.Assign("ON428","ON428_2_4",Context.CurrentMultiple(),Variable39);

        }

        static public void ON428_ON428_Col4_line32_Script(CurrentContextCS Context)
        {
            decimal line0021 = Context.GetValue("ON428","ON0001");
            decimal ON428_Col4_line332 = Context.GetValue("ON428","ON428_Col4_line33");
            bool GreaterGreaterMax3 = line0021 > ON428_Col4_line332;
            decimal line0022 = line0021 * Context.ToDouble(GreaterGreaterMax3);
            decimal ON428_Col5_line3341 = Context.GetValue("ON428","ON428_Col5_line33");
            bool LessLessEqualMin3 = line0021 <= ON428_Col5_line3341;
            decimal ON428_Col4_line322 = line0022 * Context.ToDouble(LessLessEqualMin3);
            Context.Assign("ON428","ON428_Col4_line32",Context.CurrentMultiple(),ON428_Col4_line322);

        }

        static public void ON428_ON428_Col5_line32_Script(CurrentContextCS Context)
        {
            decimal line0021 = Context.GetValue("ON428","ON0001");
            decimal ON428_Col5_line332 = Context.GetValue("ON428","ON428_Col5_line33");
            bool GreaterGreaterMax4 = line0021 > ON428_Col5_line332;
            decimal ON428_Col51 = line0021 * Context.ToDouble(GreaterGreaterMax4);
            Context.Assign("ON428","ON428_Col5_line32",Context.CurrentMultiple(),ON428_Col51);

        }

        /// <summary>
        /// Stores a constant 0 in ashCalc425 each time it runs, whatever the inputs are.
        /// </summary>
        static public void ON428_ashCalc425_Script(CurrentContextCS Context)
        {
            decimal Variable40 = 0;
            Context.Assign("ON428","ashCalc425",Context.CurrentMultiple(),Variable40);

        }

        /// <summary>
        /// Copies kPONtax1 into ON428_2_6. The column-one gate, the column-two gate and the
        /// column-two subtraction all read this field rather than the constant, so their results
        /// depend on this assignment having run.
        /// </summary>
        static public void ON428_ON428_2_6_Script(CurrentContextCS Context)
        {
            decimal Variable41 = Context.GetSystemValue("kPONtax1");
            Context.Assign("ON428","ON428_2_6",Context.CurrentMultiple(),Variable41);

        }

        static public void ON428_ON428_2_7_Script(CurrentContextCS Context)
        {
            decimal Variable42 = Context.GetSystemValue("kPONtax2");
            Context.Assign("ON428","ON428_2_7",Context.CurrentMultiple(),Variable42);

        }

        static public void ON428_ON428_Col4_line33_Script(CurrentContextCS Context)
        {
            decimal Variable43 = Context.GetSystemValue("kPONtax3");
            Context.Assign("ON428","ON428_Col4_line33",Context.CurrentMultiple(),Variable43);

        }

        static public void ON428_ON428_Col5_line33_Script(CurrentContextCS Context)
        {
            decimal Variable44 = Context.GetSystemValue("kPONtax4");
            Context.Assign("ON428","ON428_Col5_line33",Context.CurrentMultiple(),Variable44);

        }

        static public void ON428_ON428_2_8_Script(CurrentContextCS Context)
        {
            decimal line1902 = Context.GetValue("ON428","ON428_2_2");
            decimal Zero2 = 0;
            decimal line19012 = line1902 - Zero2;
            decimal MaximumZeroCalc201 = Context.Maximum(0,line19012);
            Context.Assign("ON428","ON428_2_8",Context.CurrentMultiple(),MaximumZeroCalc201);

        }

        static public void ON428_ON428_2_9_Script(CurrentContextCS Context)
        {
            decimal line1903 = Context.GetValue("ON428","ON428_2_3");
            decimal ON428_2_61 = Context.GetValue("ON428","ON428_2_6");
            decimal line19011 = line1903 - ON428_2_61;
            decimal MaximumZeroCalc202 = Context.Maximum(0,line19011);
            Context.Assign("ON428","ON428_2_9",Context.CurrentMultiple(),MaximumZeroCalc202);

        }

        static public void ON428_ON428_2_10_Script(CurrentContextCS Context)
        {
            decimal line1904 = Context.GetValue("ON428","ON428_2_4");
            decimal ON428_2_71 = Context.GetValue("ON428","ON428_2_7");
            decimal line19012 = line1904 - ON428_2_71;
            decimal MaximumZeroCalc203 = Context.Maximum(0,line19012);
            Context.Assign("ON428","ON428_2_10",Context.CurrentMultiple(),MaximumZeroCalc203);

        }

        static public void ON428_ON428_Col4_line34_Script(CurrentContextCS Context)
        {
            decimal line1922 = Context.GetValue("ON428","ON428_Col4_line32");
            decimal ON428_Col4_line331 = Context.GetValue("ON428","ON428_Col4_line33");
            decimal line19012 = line1922 - ON428_Col4_line331;
            decimal MaximumZeroCalc204 = Context.Maximum(0,line19012);
            Context.Assign("ON428","ON428_Col4_line34",Context.CurrentMultiple(),MaximumZeroCalc204);

        }

        static public void ON428_ON428_Col5_line34_Script(CurrentContextCS Context)
        {
            decimal line1923 = Context.GetValue("ON428","ON428_Col5_line32");
            decimal ON428_Col5_line331 = Context.GetValue("ON428","ON428_Col5_line33");
            decimal line19011 = line1923 - ON428_Col5_line331;
            decimal MaximumZeroCalc205 = Context.Maximum(0,line19011);
            Context.Assign("ON428","ON428_Col5_line34",Context.CurrentMultiple(),MaximumZeroCalc205);

        }

        /// <summary>
        /// Shows rate one as a percentage by multiplying the stored fraction by 100, so 0.05 is
        /// shown as 5. ON428_ON428_2_11_Script multiplies by the unscaled fraction, so this factor
        /// of 100 is for display only.
        /// </summary>
        static public void ON428_On428rate1_Script(CurrentContextCS Context)
        {
            decimal Estimate223 = Context.GetSystemValue("kPONrate1");
            decimal Multi201 = Estimate223 * 100;
            Context.FormatLabel(Multi201);

        }

        /// <summary>
        /// Shows kPONrate2 scaled by 100 for display. The column-two calculation uses the raw
        /// fraction.
        /// </summary>
        static public void ON428_sanScrLabel131_Script(CurrentContextCS Context)
        {
            decimal Estimate224 = Context.GetSystemValue("kPONrate2");
            decimal Multi202 = Estimate224 * 100;
            Context.FormatLabel(Multi202);

        }

        /// <summary>
        /// Shows kPONrate3 scaled by 100 for display. The column-three calculation uses the raw
        /// fraction.
        /// </summary>
        static public void ON428_sanScrLabel132_Script(CurrentContextCS Context)
        {
            decimal Estimate225 = Context.GetSystemValue("kPONrate3");
            decimal Multi203 = Estimate225 * 100;
            Context.FormatLabel(Multi203);

        }

        /// <summary>
        /// Shows kPONrate4 scaled by 100 for display. The column-four calculation uses the raw
        /// fraction.
        /// </summary>
        static public void ON428_sanScrLabel1328_Script(CurrentContextCS Context)
        {
            decimal Estimate226 = Context.GetSystemValue("kPONrate4");
            decimal Multi204 = Estimate226 * 100;
            Context.FormatLabel(Multi204);

        }

        /// <summary>
        /// Shows kPONrate5 scaled by 100 for display. The column-five calculation uses the raw
        /// fraction.
        /// </summary>
        static public void ON428_sanScrLabel221_Script(CurrentContextCS Context)
        {
            decimal Estimate227 = Context.GetSystemValue("kPONrate5");
            decimal Multi205 = Estimate227 * 100;
            Context.FormatLabel(Multi205);

        }

        static public void ON428_ON428_2_11_Script(CurrentContextCS Context)
        {
            decimal line19021 = Context.GetValue("ON428","ON428_2_8");
            decimal Estimate228 = Context.GetSystemValue("kPONrate1");
            decimal Multiply255 = line19021 * Estimate228;
            decimal Round30 = Context.Round(Multiply255,2);
            Context.Assign("ON428","ON428_2_11",Context.CurrentMultiple(),Round30);

        }

        static public void ON428_ON428_2_12_Script(CurrentContextCS Context)
        {
            decimal line19032 = Context.GetValue("ON428","ON428_2_9");
            decimal Estimate229 = Context.GetSystemValue("kPONrate2");
            decimal Multiply256 = line19032 * Estimate229;
            decimal Round31 = Context.Round(Multiply256,2);
            Context.Assign("ON428","ON428_2_12",Context.CurrentMultiple(),Round31);

        }

        static public void ON428_ON428_2_13_Script(CurrentContextCS Context)
        {
            decimal line19043 = Context.GetValue("ON428","ON428_2_10");
            decimal Estimate230 = Context.GetSystemValue("kPONrate3");
            decimal Multiply257 = line19043 * Estimate230;
            decimal Round32 = Context.Round(Multiply257,2);
            Context.Assign("ON428","ON428_2_13",Context.CurrentMultiple(),Round32);

        }

        static public void ON428_ON428_Col4_line36_Script(CurrentContextCS Context)
        {
            decimal line19224 = Context.GetValue("ON428","ON428_Col4_line34");
            decimal Estimate231 = Context.GetSystemValue("kPONrate4");
            decimal Multiply258 = line19224 * Estimate231;
            decimal Round33 = Context.Round(Multiply258,2);
            Context.Assign("ON428","ON428_Col4_line36",Context.CurrentMultiple(),Round33);

        }

        static public void ON428_ON428_Col5_line36_Script(CurrentContextCS Context)
        {
            decimal line19235 = Context.GetValue("ON428","ON428_Col5_line34");
            decimal Estimate232 = Context.GetSystemValue("kPONrate5");
            decimal Multiply259 = line19235 * Estimate232;
            decimal Round34 = Context.Round(Multiply259,2);
            Context.Assign("ON428","ON428_Col5_line36",Context.CurrentMultiple(),Round34);

        }

        /// <summary>
        /// Stores a constant 0 in ashCalc426 each time it runs, whatever the inputs are.
        /// </summary>
        static public void ON428_ashCalc426_Script(CurrentContextCS Context)
        {
            decimal Variable45 = 0;
            Context.Assign("ON428","ashCalc426",Context.CurrentMultiple(),Variable45);

        }

        static public void ON428_ON428_2_15_Script(CurrentContextCS Context)
        {
            decimal Variable46 = Context.GetSystemValue("kPONbase1");
            Context.Assign("ON428","ON428_2_15",Context.CurrentMultiple(),Variable46);

        }

        static public void ON428_ON428_2_16_Script(CurrentContextCS Context)
        {
            decimal Variable47 = Context.GetSystemValue("kPONbase2");
            Context.Assign("ON428","ON428_2_16",Context.CurrentMultiple(),Variable47);

        }

        static public void ON428_ON428_Col4_line37_Script(CurrentContextCS Context)
        {
            decimal Variable48 = Context.GetSystemValue("kPONbase3");
            Context.Assign("ON428","ON428_Col4_line37",Context.CurrentMultiple(),Variable48);

        }

        static public void ON428_ON428_Col5_line37_Script(CurrentContextCS Context)
        {
            decimal Variable49 = Context.GetSystemValue("kPONbase4");
            Context.Assign("ON428","ON428_Col5_line37",Context.CurrentMultiple(),Variable49);

        }

        static public void ON428_ON428_2_17_Script(CurrentContextCS Context)
        {
            decimal line190211 = Context.GetValue("ON428","ON428_2_11");
            decimal Zero3 = 0;
            decimal line19211 = line190211 + Zero3;
            decimal line19022 = Context.GetValue("ON428","ON428_2_2");
            bool GreaterGreaterThanZero110 = line19022 > Zero3;
            decimal line19212 = line19211 * Context.ToDouble(GreaterGreaterThanZero110);
            Context.Assign("ON428","ON428_2_17",Context.CurrentMultiple(),line19212);

        }

        static public void ON428_ON428_2_18_Script(CurrentContextCS Context)
        {
            decimal line190312 = Context.GetValue("ON428","ON428_2_12");
            decimal line190151 = Context.GetValue("ON428","ON428_2_15");
            decimal line19311 = line190312 + line190151;
            decimal line190322 = Context.GetValue("ON428","ON428_2_3");
            decimal Zero4 = 0;
            bool GreaterGreaterThanZero111 = line190322 > Zero4;
            decimal line19312 = line19311 * Context.ToDouble(GreaterGreaterThanZero111);
            Context.Assign("ON428","ON428_2_18",Context.CurrentMultiple(),line19312);

        }

        static public void ON428_ON428_2_19_Script(CurrentContextCS Context)
        {
            decimal line190413 = Context.GetValue("ON428","ON428_2_13");
            decimal line190162 = Context.GetValue("ON428","ON428_2_16");
            decimal line19411 = line190413 + line190162;
            decimal line190422 = Context.GetValue("ON428","ON428_2_4");
            decimal Zero5 = 0;
            bool GreaterGreaterThanZero112 = line190422 > Zero5;
            decimal line19412 = line19411 * Context.ToDouble(GreaterGreaterThanZero112);
            Context.Assign("ON428","ON428_2_19",Context.CurrentMultiple(),line19412);

        }

        static public void ON428_ON428_Col4_line38_Script(CurrentContextCS Context)
        {
            decimal ON428_Col4_line362 = Context.GetValue("ON428","ON428_Col4_line36");
            decimal line190371 = Context.GetValue("ON428","ON428_Col4_line37");
            decimal ON428_Col4_line381 = ON428_Col4_line362 + line190371;
            decimal ON428_Col4_line323 = Context.GetValue("ON428","ON428_Col4_line32");
            decimal Zero6 = 0;
            bool GreaterGreaterThanZero113 = ON428_Col4_line323 > Zero6;
            decimal ON428_Col4_line382 = ON428_Col4_line381 * Context.ToDouble(GreaterGreaterThanZero113);
            Context.Assign("ON428","ON428_Col4_line38",Context.CurrentMultiple(),ON428_Col4_line382);

        }

        static public void ON428_ON428_Col5_line38_Script(CurrentContextCS Context)
        {
            decimal ON428_Col5_line362 = Context.GetValue("ON428","ON428_Col5_line36");
            decimal line190381 = Context.GetValue("ON428","ON428_Col5_line37");
            decimal ON428_Col5_line381 = ON428_Col5_line362 + line190381;
            decimal ON428_Col5_line323 = Context.GetValue("ON428","ON428_Col5_line32");
            decimal Zero7 = 0;
            bool GreaterGreaterThanZero114 = ON428_Col5_line323 > Zero7;
            decimal ON428_Col5_line382 = ON428_Col5_line381 * Context.ToDouble(GreaterGreaterThanZero114);
            Context.Assign("ON428","ON428_Col5_line38",Context.CurrentMultiple(),ON428_Col5_line382);

        }

        static public void ON428_ONLine8_Script(CurrentContextCS Context)
        {
            decimal line19171 = Context.GetValue("ON428","ON428_2_17");
            decimal line19181 = Context.GetValue("ON428","ON428_2_18");
            decimal line19412 = line19171 + line19181;
            decimal line19192 = Context.GetValue("ON428","ON428_2_19");
            decimal line19413 = line19412 + line19192;
            decimal ON428_Col4_line383 = Context.GetValue("ON428","ON428_Col4_line38");
            decimal ON428_Col5_line383 = Context.GetValue("ON428","ON428_Col5_line38");
            decimal AddFiveCalc201 = line19413 + ON428_Col4_line383 + ON428_Col5_line383;
            Context.Assign("ON428","ONLine8",Context.CurrentMultiple(),AddFiveCalc201);

        }

        /// <summary>
        /// Adds the T1_3 values Line101 and Line104 (the second is held in a local named Line102).
        /// It passes "sum greater than zero" to Context.IncludePage with the page key LIFT and
        /// stores the boolean returned in seePageFunctionField35. A sum of zero or below passes
        /// false.
        /// </summary>
        static public void ON428_seePageFunctionField35_Script(CurrentContextCS Context)
        {
            decimal Line101 = Context.GetValue("T1_3","Line101");
            decimal Line102 = Context.GetValue("T1_3","Line104");
            decimal Add61 = Line101 + Line102;
            decimal Zero8 = 0;
            bool Greater55 = Add61 > Zero8;
            bool IncludePageLIFT24 = Context.IncludePage(Greater55,"LIFT");
            Context.Assign("ON428","seePageFunctionField35",Context.CurrentMultiple(),IncludePageLIFT24);

        }

        /// <summary>
        /// Formats the constant kPONBPE for display. ON428_ON5804_Script uses the same constant,
        /// scaled, for the stored amount.
        /// </summary>
        static public void ON428_sanScrLabel1397_Script(CurrentContextCS Context)
        {
            decimal Estimate233 = Context.GetSystemValue("kPONBPE");
            Context.FormatLabel(Estimate233);

        }

        /// <summary>
        /// Stores kPONBPE scaled by PAProportion from TT_WS, rounded to two decimals, in ON5804.
        /// Example: a proportion of 0.5 applied to 10,000 gives 5,000.00, and a proportion of 1
        /// leaves the constant unchanged. ON428_ON428_seeCalc897_Script adds this field into the
        /// line-18 total.
        /// </summary>
        static public void ON428_ON5804_Script(CurrentContextCS Context)
        {
            decimal Estimate234 = Context.GetSystemValue("kPONBPE");
            decimal pa = Context.GetValue("TT_WS","PAProportion");
            decimal Multiply260 = Estimate234 * pa;
            decimal Round35 = Context.Round(Multiply260,2);
            Context.Assign("ON428","ON5804",Context.CurrentMultiple(),Round35);

        }

        /// <summary>
        /// Formats the constant kPONagecredit for display. The stored age amount comes from the
        /// worksheet instead of this constant.
        /// </summary>
        static public void ON428_timScrLabel87_Script(CurrentContextCS Context)
        {
            decimal Estimate235 = Context.GetSystemValue("kPONagecredit");
            Context.FormatLabel(Estimate235);

        }

        /// <summary>
        /// Copies ONWS_AgeLine7 from ONWorksheet into ON5808 without any calculation; the amount is
        /// worked out on that worksheet.
        /// </summary>
        static public void ON428_ON5808_Script(CurrentContextCS Context)
        {
            decimal ONWorksheet27 = Context.GetValue("ONWorksheet","ONWS_AgeLine7");
            Context.Assign("ON428","ON5808",Context.CurrentMultiple(),ONWorksheet27);

        }

        /// <summary>
        /// Stores kPONSpousalbaseamt scaled by Residency from TT_WS, rounded to two decimals, in
        /// sanCalc47. ON428_timCalc275_Script computes the same value into the same field, so any
        /// change to this formula has to be made in both.
        /// </summary>
        static public void ON428_sanCalc47_Script(CurrentContextCS Context)
        {
            decimal Estimate236 = Context.GetSystemValue("kPONSpousalbaseamt");
            decimal Residency = Context.GetValue("TT_WS","Residency");
            decimal Multiply261 = Estimate236 * Residency;
            decimal Round36 = Context.Round(Multiply261,2);
            Context.Assign("ON428","sanCalc47",Context.CurrentMultiple(),Round36);

        }

        /// <summary>
        /// Copies S1_1_11 from form S5 into ON428_3 unchanged.
        /// </summary>
        static public void ON428_ON428_3_Script(CurrentContextCS Context)
        {
            decimal S1_1_11 = Context.GetValue("S5","S1_1_11");
            Context.Assign("ON428","ON428_3",Context.CurrentMultiple(),S1_1_11);

        }

        /// <summary>
        /// Stores Province_SpousalCredit from T1_D_2 in ON5812a only when Line303Cond1 on that form
        /// is above zero, and stores 0 otherwise. The credit is read only inside the if, so it is
        /// never fetched when the condition fails; the ternary that follows repeats the same test
        /// to choose it.
        /// </summary>
        static public void ON428_ON5812a_Script(CurrentContextCS Context)
        {
            decimal Line3021 = Context.GetValue("T1_D_2","Line303Cond1");
            decimal Zero11 = 0;
            bool Greater56 = Line3021 > Zero11;
            decimal Province_SpousalCredit5 = 0;
            if (Greater56)
            {
                Province_SpousalCredit5 = Context.GetValue("T1_D_2","Province_SpousalCredit");
            }
            decimal IIfcondition9 = (Greater56) ? Province_SpousalCredit5 : Zero11;
            Context.Assign("ON428","ON5812a",Context.CurrentMultiple(),IIfcondition9);

        }

        /// <summary>
        /// Formats the constant kPONMaxspousalcredit for display. ON428_sanScrLabel1754_Script
        /// formats the same constant.
        /// </summary>
        static public void ON428_ON428_68_Script(CurrentContextCS Context)
        {
            decimal Estimate237 = Context.GetSystemValue("kPONMaxspousalcredit");
            Context.FormatLabel(Estimate237);

        }

        /// <summary>
        /// Passes ON5812a through to ON5812 only when TotClaim303Or305 on S5 equals exactly 1; any
        /// other value, including 2, gives 0. A value of 2 instead sends Prov_ETSAmount into
        /// ON5816, so only one of the two claims can be non-zero. This script reads ON5812a, so
        /// that field must already be current.
        /// </summary>
        static public void ON428_ON5812_Script(CurrentContextCS Context)
        {
            decimal Line303Or305 = Context.GetValue("S5","TotClaim303Or305");
            bool Equal53 = Line303Or305 == 1;
            decimal ON428_5812a_Value15 = 0;
            if (Equal53)
            {
                ON428_5812a_Value15 = Context.GetValue("ON428","ON5812a");
            }
            decimal Variable50 = (Equal53) ? ON428_5812a_Value15 : 0;
            Context.Assign("ON428","ON5812",Context.CurrentMultiple(),Variable50);

        }

        /// <summary>
        /// Reads ON5812 and writes the same value back into ON5812 through Assign for the current
        /// multiple. No arithmetic is applied to it.
        /// </summary>
        static public void ON428_timCalc274_Script(CurrentContextCS Context)
        {
            decimal ON428_Val4 = Context.GetValue("ON428","ON5812");
            Context.Assign("ON428","ON5812",Context.CurrentMultiple(),ON428_Val4);

        }

        /// <summary>
        /// Computes kPONSpousalbaseamt × Residency, rounded to two decimals, into sanCalc47,
        /// exactly as ON428_sanCalc47_Script does. The two give the same result in either order as
        /// long as the formulas stay identical.
        /// </summary>
        static public void ON428_timCalc275_Script(CurrentContextCS Context)
        {
            decimal Estimate238 = Context.GetSystemValue("kPONSpousalbaseamt");
            decimal Residency = Context.GetValue("TT_WS","Residency");
            decimal Multiply262 = Estimate238 * Residency;
            decimal Round37 = Context.Round(Multiply262,2);
            Context.Assign("ON428","sanCalc47",Context.CurrentMultiple(),Round37);

        }

        /// <summary>
        /// Copies LieuIncome from S5 into timCalc276 unchanged.
        /// </summary>
        static public void ON428_timCalc276_Script(CurrentContextCS Context)
        {
            decimal ExtendedCIS012 = Context.GetValue("S5","LieuIncome");
            Context.Assign("ON428","timCalc276",Context.CurrentMultiple(),ExtendedCIS012);

        }

        /// <summary>
        /// Formats kPONMaxspousalcredit, the same constant that ON428_ON428_68_Script shows.
        /// </summary>
        static public void ON428_sanScrLabel1754_Script(CurrentContextCS Context)
        {
            decimal ON428_68 = Context.GetSystemValue("kPONMaxspousalcredit");
            Context.FormatLabel(ON428_68);

        }

        /// <summary>
        /// Writes ON5816 with the same formula as ON428_ON5816_Script: Prov_ETSAmount when
        /// TotClaim303Or305 equals 2, and 0 otherwise. Both scripts write the same field, so edits
        /// to the condition or the source must be repeated in both.
        /// </summary>
        static public void ON428_timCalc277_Script(CurrentContextCS Context)
        {
            decimal Line303Or305 = Context.GetValue("S5","TotClaim303Or305");
            bool Equal54 = Line303Or305 == 2;
            decimal Prov_ETSAmount6 = Context.GetValue("S5","Prov_ETSAmount");
            decimal ToDoubleMultiply201 = Context.ToDouble(Equal54) * Prov_ETSAmount6;
            Context.Assign("ON428","ON5816",Context.CurrentMultiple(),ToDoubleMultiply201);

        }

        /// <summary>
        /// Stores Prov_ETSAmount from S5 in ON5816 when TotClaim303Or305 equals 2; otherwise the
        /// converted flag zeroes it. Example: a claim value of 2 with 3,000 gives 3,000; a value of
        /// 1 gives 0 here, and ON5812 carries that case instead.
        /// </summary>
        static public void ON428_ON5816_Script(CurrentContextCS Context)
        {
            decimal Line303Or3051 = Context.GetValue("S5","TotClaim303Or305");
            bool Equal55 = Line303Or3051 == 2;
            decimal Prov_ETSAmount6 = Context.GetValue("S5","Prov_ETSAmount");
            decimal ToDoubleMultiply202 = Context.ToDouble(Equal55) * Prov_ETSAmount6;
            Context.Assign("ON428","ON5816",Context.CurrentMultiple(),ToDoubleMultiply202);

        }

        /// <summary>
        /// Copies ODSLine58400 from DependantSummary into ON5840 unchanged.
        /// </summary>
        static public void ON428_ON5840_Script(CurrentContextCS Context)
        {
            decimal ODSLine58400 = Context.GetValue("DependantSummary","ODSLine58400");
            Context.Assign("ON428","ON5840",Context.CurrentMultiple(),ODSLine58400);

        }

        /// <summary>
        /// Adds ON5804, ON5808, ON5812, ON5816 and ON5840 into ON428_seeCalc897, the first of the
        /// two Part B subtotals. Example: 5,000 + 2,000 + 3,000 + 0 + 1,000 = 11,000. On428_25X
        /// reads this result, so all five inputs need to be current before either script runs.
        /// </summary>
        static public void ON428_ON428_seeCalc897_Script(CurrentContextCS Context)
        {
            decimal line058046 = Context.GetValue("ON428","ON5804");
            decimal line058083 = Context.GetValue("ON428","ON5808");
            decimal line058124 = Context.GetValue("ON428","ON5812");
            decimal line058162 = Context.GetValue("ON428","ON5816");
            decimal ON5834 = Context.GetValue("ON428","ON5840");
            decimal line058126 = line058046 + line058083 + line058124 + line058162 + ON5834;
            Context.Assign("ON428","ON428_seeCalc897",Context.CurrentMultiple(),line058126);

        }

        /// <summary>
        /// Province code 12 reads CPPDeductionsN from S1_1N, and any other code reads
        /// CPPDeductionsG from S1_1. The result is stored in ON5824. This test compares with 12,
        /// while ON428_ON0001_Script compares with 13, so the two scripts pick their sources on
        /// different codes.
        /// </summary>
        static public void ON428_ON5824_Script(CurrentContextCS Context)
        {
            decimal Provinc = Context.GetSystemValue("Province");
            bool Equal56 = Provinc == 12;
            decimal CPPDeductions8 = 0;
            decimal line05824Yukon = 0;
            if (Equal56)
            {
                line05824Yukon = Context.GetValue("S1_1N","CPPDeductionsN");
            }
            else
            {
                CPPDeductions8 = Context.GetValue("S1_1","CPPDeductionsG");
            }
            decimal Variable51 = (Equal56) ? line05824Yukon : CPPDeductions8;
            Context.Assign("ON428","ON5824",Context.CurrentMultiple(),Variable51);

        }

        /// <summary>
        /// Uses the same province-12 switch: S1_1N_20 from S1_1N, or otherwise S1_1_22 from S1_1,
        /// into ON5828. The two separate if blocks test opposite conditions, so exactly one fetch
        /// runs and the ternary picks its result.
        /// </summary>
        static public void ON428_ON5828_Script(CurrentContextCS Context)
        {
            decimal Provinc = Context.GetSystemValue("Province");
            bool Equal57 = Provinc == 12;
            decimal line05828Yukon = 0;
            if (Equal57)
            {
                line05828Yukon = Context.GetValue("S1_1N","S1_1N_20");
            }
            decimal Line204 = 0;
            if (!Equal57)
            {
                Line204 = Context.GetValue("S1_1","S1_1_22");
            }
            decimal Variable52 = (Equal57) ? line05828Yukon : Line204;
            Context.Assign("ON428","ON5828",Context.CurrentMultiple(),Variable52);

        }

        /// <summary>
        /// Province code 12 reads Line312N from S1_1N, and any other code reads Line312G from S1_1.
        /// The result is stored in ON5832. It uses the same two-block pattern as ON5828.
        /// </summary>
        static public void ON428_ON5832_Script(CurrentContextCS Context)
        {
            decimal Provinc = Context.GetSystemValue("Province");
            bool Equal58 = Provinc == 12;
            decimal line05832Yukon = 0;
            if (Equal58)
            {
                line05832Yukon = Context.GetValue("S1_1N","Line312N");
            }
            decimal CTC_AmountClaimed4 = 0;
            if (!Equal58)
            {
                CTC_AmountClaimed4 = Context.GetValue("S1_1","Line312G");
            }
            decimal Variable53 = (Equal58) ? line05832Yukon : CTC_AmountClaimed4;
            Context.Assign("ON428","ON5832",Context.CurrentMultiple(),Variable53);

        }

        /// <summary>
        /// Province code 12 reads Line317N from S1_1N, and any other code reads S1Line317G from
        /// S1_1. The result is stored in ON5829.
        /// </summary>
        static public void ON428_ON5829_Script(CurrentContextCS Context)
        {
            decimal Provinc = Context.GetSystemValue("Province");
            bool Equal59 = Provinc == 12;
            decimal line058295 = 0;
            if (Equal59)
            {
                line058295 = Context.GetValue("S1_1N","Line317N");
            }
            decimal line05829_Gold2 = 0;
            if (!Equal59)
            {
                line05829_Gold2 = Context.GetValue("S1_1","S1Line317G");
            }
            decimal Variable54 = (Equal59) ? line058295 : line05829_Gold2;
            Context.Assign("ON428","ON5829",Context.CurrentMultiple(),Variable54);

        }

        /// <summary>
        /// Copies TotalPAdoption from DependantSummary into ON5833 unchanged.
        /// </summary>
        static public void ON428_ON5833_Script(CurrentContextCS Context)
        {
            decimal ODSLine58337 = Context.GetValue("DependantSummary","TotalPAdoption");
            Context.Assign("ON428","ON5833",Context.CurrentMultiple(),ODSLine58337);

        }

        /// <summary>
        /// Adds ON5824, ON5828, ON5832, ON5829 and ON5833 into ON428_24X. Example: 3,000 + 500 +
        /// 1,000 + 200 + 0 = 4,700. The four province-switched inputs must already reflect the
        /// current province code.
        /// </summary>
        static public void ON428_ON428_24X_Script(CurrentContextCS Context)
        {
            decimal line058244 = Context.GetValue("ON428","ON5824");
            decimal line058284 = Context.GetValue("ON428","ON5828");
            decimal line058294 = Context.GetValue("ON428","ON5832");
            decimal line058295 = Context.GetValue("ON428","ON5829");
            decimal ON5833 = Context.GetValue("ON428","ON5833");
            decimal line058247 = line058244 + line058284 + line058294 + line058295 + ON5833;
            Context.Assign("ON428","ON428_24X",Context.CurrentMultiple(),line058247);

        }

        /// <summary>
        /// Copies ON428_24X into ON428_25 unchanged, so On428_25X reads this subtotal through
        /// ON428_25 rather than directly.
        /// </summary>
        static public void ON428_ON428_25_Script(CurrentContextCS Context)
        {
            decimal on428_24x2 = Context.GetValue("ON428","ON428_24X");
            Context.Assign("ON428","ON428_25",Context.CurrentMultiple(),on428_24x2);

        }

        /// <summary>
        /// Adds the two subtotals, ON428_seeCalc897 and ON428_25, into On428_25X. Example: 11,000 +
        /// 4,700 = 15,700. If either input is stale, the total keeps the old figure until the
        /// scripts behind it run again.
        /// </summary>
        static public void ON428_On428_25X_Script(CurrentContextCS Context)
        {
            decimal on428_19 = Context.GetValue("ON428","ON428_seeCalc897");
            decimal line058252 = Context.GetValue("ON428","ON428_25");
            decimal line058254 = on428_19 + line058252;
            Context.Assign("ON428","On428_25X",Context.CurrentMultiple(),line058254);

        }

        /// <summary>
        /// Formats Year2Digit, read from form T1_D, for display. Unlike the other labels, it takes
        /// a form value rather than a system constant.
        /// </summary>
        static public void ON428_SanScrLabel2295_Script(CurrentContextCS Context)
        {
            decimal Year2Digit = Context.GetValue("T1_D","Year2Digit");
            Context.FormatLabel(Year2Digit);

        }

        /// <summary>
        /// Stores a constant 1 in ONPrint each time it runs.
        /// </summary>
        static public void ON428_ONPrint_Script(CurrentContextCS Context)
        {
            decimal Variable55 = 1;
            Context.Assign("ON428","ONPrint",Context.CurrentMultiple(),Variable55);

        }

        /// <summary>
        /// Draws the fixed English text, black number boxes and rules of page one; no computed
        /// amount is drawn here. All positions are absolute and mostly match ON428_PaintFr, so
        /// moving an element in one method without the other puts the two languages out of step.
        /// The caller's StringFormat is changed in place and is returned with Alignment set to Far
        /// and LineAlignment set to Center.
        /// </summary>
        static public void ON428_Paint(IPrint g, StringFormat sf)
        {
            // LineAlignment is set to Center here and never changed again, so every later string
            // is centered vertically inside its rectangle.
            sf.Alignment = StringAlignment.Center; 
            sf.LineAlignment = StringAlignment.Center;
            // The title rectangle spans the full content width, from x 47 to 771. Center alignment
            // places the title in the middle while the logo drawn next sits at the left edge of
            // the same band.
            g.DrawString("Ontario Tax",TaxFonts.Font1,Brushes.Navy,new RectangleF(47,23,724,45),sf,false);

            // GetImage is given the key logo_on and OptionsMgr.IsEnglish, so the logo variant
            // follows that option rather than which of the two paint methods is running.
            System.Drawing.Bitmap DrawImageCSLogoon11 = ScriptInterface.EditorImages.GetImage("logo_on",OptionsMgr.IsEnglish);
            g.DrawImage(DrawImageCSLogoon11,new Point(47,25),new Size(175,43));

            // Far alignment right-justifies the header texts against the right ends of their
            // rectangles, which all end near x 770. "Protected B" and "when completed" sit side by
            // side in two rectangles that meet at x 682.
            sf.Alignment = StringAlignment.Far; 
            g.DrawString("Form ON428",TaxFonts.Font2,Brushes.Black,new RectangleF(595,25,174,15),sf,false);
            g.DrawString("2025",TaxFonts.Font4,Brushes.Black,new RectangleF(645,43,126,16),sf,false);
            g.DrawString("Protected B",TaxFonts.Font2,Brushes.Black,new RectangleF(601,64,81,14),sf,false);
            g.DrawString("when completed",TaxFonts.Font3,Brushes.Black,new RectangleF(682,64,90,14),sf,false);

            // Near restores left justification for the body text. Form line numbers go in a narrow
            // rectangle at x 757, just right of the outer amount fields, which end at x 754.
            sf.Alignment = StringAlignment.Near; 
            g.DrawString("For more information about this form, go to canada.ca/on-tax-info.",TaxFonts.Font4,Brushes.Black,new RectangleF(47,79,620,16),sf,false);
            g.DrawString("Part A – Ontario tax on taxable income",TaxFonts.Font5,Brushes.Navy,new RectangleF(47,99,375,25),sf,false);
            g.DrawString("1",TaxFonts.Font6,Brushes.Black,new RectangleF(757,122,23,16),sf,false);
            // The last DrawString argument is true here and on the other row labels that lead to
            // an entry field, and false on headings, line numbers, symbols and notes; what the
            // flag does is decided inside IPrint.
            g.DrawString("Enter your taxable income from line 26000 of your return.",TaxFonts.Font4,Brushes.Black,new RectangleF(47,123,620,16),sf,true);
            g.DrawString("Use the amount from line 1 to complete the appropriate column below",TaxFonts.Font4,Brushes.Black,new RectangleF(48,144,620,16),sf,false);
            // Rows 2 to 8 are labelled only at the left. The rules drawn further down form five
            // columns of cells starting at x 234, 345, 460, 577 and 673, which match the five
            // bracket columns the scripts compute.
            g.DrawString("Amount from line 1",TaxFonts.Font4,Brushes.Black,new RectangleF(47,229,175,16),sf,true);
            g.DrawString("2",TaxFonts.Font6,Brushes.Black,new RectangleF(757,229,23,16),sf,false);
            g.DrawString("3",TaxFonts.Font6,Brushes.Black,new RectangleF(757,253,23,16),sf,false);
            g.DrawString("Line 2 minus line 3\n(cannot be negative)",TaxFonts.Font4,Brushes.Black,new RectangleF(47,261,175,32),sf,true);
            g.DrawString("4",TaxFonts.Font6,Brushes.Black,new RectangleF(757,277,23,16),sf,false);
            g.DrawString("5",TaxFonts.Font6,Brushes.Black,new RectangleF(757,301,23,16),sf,false);
            g.DrawString("Line 4 multiplied by\nthe percentage on line 5",TaxFonts.Font4,Brushes.Black,new RectangleF(47,304,175,32),sf,true);
            g.DrawString("6",TaxFonts.Font6,Brushes.Black,new RectangleF(757,320,23,16),sf,false);
            g.DrawString("Line 6 plus line 7\nOntario tax on\ntaxable income",TaxFonts.Font4,Brushes.Black,new RectangleF(47,340,175,48),sf,true);
            g.DrawString("7",TaxFonts.Font6,Brushes.Black,new RectangleF(757,344,23,16),sf,false);
            g.DrawString("8",TaxFonts.Font6,Brushes.Black,new RectangleF(757,368,23,16),sf,false);
            g.DrawString("Enter the amount from line 8 on line 51 and continue at line 9.",TaxFonts.Font4,Brushes.Black,new RectangleF(47,393,699,16),sf,false);
            // Starts Part B in the same navy heading font as Part A. Every row below follows the
            // same pattern: label, optional black number box, sign, and line number.
            g.DrawString("Part B – Ontario non-refundable tax credits",TaxFonts.Font5,Brushes.Navy,new RectangleF(47,420,425,16),sf,false);

            // The small "Internal use" box is built from a top rule, a right-aligned caption, a
            // black block holding 56050 in white, and left and bottom rules. These lines use
            // Pens.Black, unlike the TaxPens.Regular rules at the end of the method.
            g.DrawLine(Pens.Black,537,430,617,430);

            sf.Alignment = StringAlignment.Far; 
            g.DrawString("Internal use",TaxFonts.Font4,Brushes.Black,new RectangleF(538,430,70,16),sf,false);

            sf.Alignment = StringAlignment.Center; 
            g.FillRectangle(Brushes.Black,new RectangleF(611,430,46,18));
            g.DrawString("56050",TaxFonts.Font6,Brushes.White,new RectangleF(611,430,46,18),sf,false);
            g.DrawLine(Pens.Black,537,431,537,449);
            g.DrawLine(Pens.Black,538,448,618,448);

            sf.Alignment = StringAlignment.Near; 
            g.DrawString("Basic personal amount",TaxFonts.Font4,Brushes.Black,new RectangleF(47,460,470,16),sf,true);
            // Each boxed number is white text centered on a filled black rectangle with the same
            // bounds. Alignment is switched to Center just for that string and back to Near
            // straight after; a missing reset would shift every label that follows.
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black,new RectangleF(612,460,46,16));
            g.DrawString("58040",TaxFonts.Font6,Brushes.White,new RectangleF(612,460,46,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("9",TaxFonts.Font6,Brushes.Black,new RectangleF(757,460,23,16),sf,false);
            g.DrawString("Age amount (if born in 1960 or earlier)\n(use Worksheet ON428)",TaxFonts.Font4,Brushes.Black,new RectangleF(47,484,431,32),sf,true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black,new RectangleF(612,500,46,16));
            g.DrawString("58080",TaxFonts.Font6,Brushes.White,new RectangleF(612,500,46,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            // The "+" and "=" signs at x 661 belong to the outer column, and those at x 515 belong
            // to the inner column. They mark which rows add into the next total.
            g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(661,500,13,16),sf,false);
            g.DrawString("10",TaxFonts.Font6,Brushes.Black,new RectangleF(757,500,23,16),sf,false);
            g.DrawString("Spouse or common-law partner amount :",TaxFonts.Font4,Brushes.Black,new RectangleF(47,524,236,16),sf,false);
            g.DrawString("Base Amount  ",TaxFonts.Font4,Brushes.Black,new RectangleF(53,545,469,16),sf,true);
            g.DrawString("11",TaxFonts.Font6,Brushes.Black,new RectangleF(617,545,22,16),sf,false);
            g.DrawString("Your spouse's or common-law partner's\nnet income from line 23600 of their return",TaxFonts.Font4,Brushes.Black,new RectangleF(53,569,469,32),sf,true);
            g.DrawString("12",TaxFonts.Font6,Brushes.Black,new RectangleF(617,585,22,16),sf,false);
            g.DrawString("Line 11 minus 12 (if negative, enter \"0\")",TaxFonts.Font4,Brushes.Black,new RectangleF(53,609,298,16),sf,true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black,new RectangleF(468,609,46,16));
            g.DrawString("58120",TaxFonts.Font6,Brushes.White,new RectangleF(468,609,46,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(661,609,13,16),sf,false);
            g.DrawString("13",TaxFonts.Font6,Brushes.Black,new RectangleF(757,609,23,16),sf,false);
            g.DrawString("Amount for an eligible dependant::",TaxFonts.Font4,Brushes.Black,new RectangleF(47,633,431,16),sf,false);
            g.DrawString("Base Amount  ",TaxFonts.Font4,Brushes.Black,new RectangleF(53,657,469,16),sf,true);
            g.DrawString("14",TaxFonts.Font6,Brushes.Black,new RectangleF(617,657,22,16),sf,false);
            g.DrawString("Your eligible dependant's net income\nfrom line 23600 of their return",TaxFonts.Font4,Brushes.Black,new RectangleF(53,681,469,32),sf,true);
            g.DrawString("15",TaxFonts.Font6,Brushes.Black,new RectangleF(617,697,22,16),sf,false);
            g.DrawString("Line 14 minus line 15 (if negative, enter \"0\")",TaxFonts.Font4,Brushes.Black,new RectangleF(53,721,410,16),sf,true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black,new RectangleF(468,721,46,16));
            g.DrawString("58160",TaxFonts.Font6,Brushes.White,new RectangleF(468,721,46,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(661,721,13,16),sf,false);
            g.DrawString("16",TaxFonts.Font6,Brushes.Black,new RectangleF(757,721,23,16),sf,false);
            g.DrawString("Ontario caregiver amount\n(use Worksheet ON428)",TaxFonts.Font4,Brushes.Black,new RectangleF(47,745,555,32),sf,true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black,new RectangleF(612,761,46,16));
            g.DrawString("58185",TaxFonts.Font6,Brushes.White,new RectangleF(612,761,46,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(661,761,13,16),sf,false);
            g.DrawString("17",TaxFonts.Font6,Brushes.Black,new RectangleF(757,761,23,16),sf,false);
            g.DrawString("Add lines 9, 10, 13, 16 and 17",TaxFonts.Font4,Brushes.Black,new RectangleF(47,784,608,16),sf,true);
            g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(661,784,13,16),sf,false);
            g.DrawString("18",TaxFonts.Font6,Brushes.Black,new RectangleF(757,784,23,16),sf,false);
            g.DrawString("CPP or QPP contributions:",TaxFonts.Font4,Brushes.Black,new RectangleF(47,804,555,16),sf,false);
            g.DrawString("Amount from line 30800 of your return",TaxFonts.Font4,Brushes.Black,new RectangleF(53,827,409,16),sf,true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black,new RectangleF(468,827,46,16));
            g.DrawString("58240",TaxFonts.Font6,Brushes.White,new RectangleF(468,827,46,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(515,827,13,16),sf,false);
            sf.Alignment = StringAlignment.Center;
            // Each bullet is a single character in Font7, centered in a 10-unit rectangle at x 612
            // between the inner column and its line number.
            g.DrawString("•",TaxFonts.Font7,Brushes.Black,new RectangleF(612,827,10,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("19",TaxFonts.Font6,Brushes.Black,new RectangleF(620,827,22,16),sf,false);
            g.DrawString("Amount from line 31000 of your return",TaxFonts.Font4,Brushes.Black,new RectangleF(53,851,409,16),sf,true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black,new RectangleF(468,851,46,16));
            g.DrawString("58280",TaxFonts.Font6,Brushes.White,new RectangleF(468,851,46,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(515,851,13,16),sf,false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("•",TaxFonts.Font7,Brushes.Black,new RectangleF(612,851,10,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("20",TaxFonts.Font6,Brushes.Black,new RectangleF(620,851,22,16),sf,false);
            g.DrawString("Employment Insurance premiums:",TaxFonts.Font4,Brushes.Black,new RectangleF(47,875,280,16),sf,false);
            g.DrawString("Amount from line 31200 of your return",TaxFonts.Font4,Brushes.Black,new RectangleF(53,896,409,16),sf,true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black,new RectangleF(468,896,46,16));
            g.DrawString("58300",TaxFonts.Font6,Brushes.White,new RectangleF(468,896,46,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(515,897,13,16),sf,false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("•",TaxFonts.Font7,Brushes.Black,new RectangleF(612,897,10,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("21",TaxFonts.Font6,Brushes.Black,new RectangleF(620,897,22,16),sf,false);
            g.DrawString("Amount from line 31217 of your return",TaxFonts.Font4,Brushes.Black,new RectangleF(53,920,409,16),sf,true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black,new RectangleF(468,920,46,16));
            g.DrawString("58305",TaxFonts.Font6,Brushes.White,new RectangleF(468,920,46,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(515,922,13,16),sf,false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("•",TaxFonts.Font7,Brushes.Black,new RectangleF(612,922,10,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("22",TaxFonts.Font6,Brushes.Black,new RectangleF(620,922,22,16),sf,false);
            g.DrawString("Adoption expenses",TaxFonts.Font4,Brushes.Black,new RectangleF(48,944,414,16),sf,true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black,new RectangleF(468,944,46,16));
            g.DrawString("58330",TaxFonts.Font6,Brushes.White,new RectangleF(468,944,46,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(515,944,13,16),sf,false);
            g.DrawString("23",TaxFonts.Font6,Brushes.Black,new RectangleF(617,944,22,16),sf,false);
            // The trailing spaces are part of the string and are passed to DrawString with the
            // text.
            g.DrawString("Add lines 19 to 23.                                            ",TaxFonts.Font4,Brushes.Black,new RectangleF(47,967,467,16),sf,true);
            g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(515,967,13,16),sf,false);
            g.DrawString("24",TaxFonts.Font6,Brushes.Black,new RectangleF(757,967,23,16),sf,false);
            g.DrawString("Line 18 plus line 24",TaxFonts.Font4,Brushes.Black,new RectangleF(47,991,611,16),sf,true);
            g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(661,991,13,16),sf,false);
            g.DrawString("25",TaxFonts.Font6,Brushes.Black,new RectangleF(757,991,23,16),sf,false);
            // The language note is drawn left-aligned inside a rectangle that starts at x 297 near
            // the page bottom; the French method uses a different rectangle for its own note.
            g.DrawString("(Ce formulaire est disponible en français.)",TaxFonts.Font3,Brushes.Black,new RectangleF(297,1024,212,16),sf,false);

            sf.Alignment = StringAlignment.Far; 
            // This switch to Far is the last alignment change, so the caller's StringFormat keeps
            // Far after the method returns.
            g.DrawString("Page 1 of 4",TaxFonts.Font3,Brushes.Black,new RectangleF(522,1024,246,16),sf,false);

            // Line 3 Start(673,137) End(754,137) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,673,137,754,137);

            // Line 4 Start(737,122) End(737,138) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,737,122,737,138);

            // Line 5 Start(234,244) End(315,244) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,234,244,315,244);

            // Line 6 Start(297,229) End(297,245) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,297,229,297,245);

            // Line 7 Start(345,244) End(426,244) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,345,244,426,244);

            // Line 8 Start(345,268) End(426,268) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,345,268,426,268);

            // Line 9 Start(345,292) End(426,292) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,345,292,426,292);

            // Line 10 Start(409,229) End(409,293) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,409,229,409,293);

            // Line 11 Start(460,244) End(541,244) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,460,244,541,244);

            // Line 12 Start(460,268) End(541,268) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,460,268,541,268);

            // Line 13 Start(460,292) End(541,292) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,460,292,541,292);

            // Line 14 Start(524,229) End(524,293) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,524,229,524,293);

            // Line 15 Start(577,244) End(658,244) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,577,244,658,244);

            // Line 16 Start(577,268) End(658,268) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,577,268,658,268);

            // Line 17 Start(577,292) End(658,292) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,577,292,658,292);

            // Line 18 Start(641,229) End(641,293) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,641,229,641,293);

            // Line 19 Start(673,244) End(754,244) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,673,244,754,244);

            // Line 20 Start(673,268) End(754,268) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,673,268,754,268);

            // Line 21 Start(673,292) End(754,292) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,673,292,754,292);

            // Line 22 Start(736,229) End(736,293) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,736,229,736,293);

            // Line 23 Start(234,268) End(315,268) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,234,268,315,268);

            // Line 24 Start(297,253) End(297,269) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,297,253,297,269);

            // Line 25 Start(234,292) End(315,292) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,234,292,315,292);

            // Line 26 Start(297,277) End(297,293) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,297,277,297,293);

            // Line 27 Start(234,335) End(315,335) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,234,335,315,335);

            // Line 28 Start(297,320) End(297,336) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,297,320,297,336);

            // Line 29 Start(345,335) End(426,335) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,345,335,426,335);

            // Line 30 Start(345,359) End(426,359) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,345,359,426,359);

            // Line 31 Start(345,383) End(426,383) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,345,383,426,383);

            // Line 32 Start(408,320) End(408,384) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,408,320,408,384);

            // Line 33 Start(460,335) End(541,335) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,460,335,541,335);

            // Line 34 Start(460,359) End(541,359) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,460,359,541,359);

            // Line 35 Start(460,383) End(541,383) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,460,383,541,383);

            // Line 36 Start(524,320) End(524,384) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,524,320,524,384);

            // Line 37 Start(577,335) End(658,335) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,577,335,658,335);

            // Line 38 Start(577,359) End(658,359) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,577,359,658,359);

            // Line 39 Start(577,383) End(658,383) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,577,383,658,383);

            // Line 40 Start(641,320) End(641,384) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,641,320,641,384);

            // Line 41 Start(673,335) End(754,335) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,673,335,754,335);

            // Line 42 Start(673,359) End(754,359) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,673,359,754,359);

            // Line 43 Start(673,383) End(754,383) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,673,383,754,383);

            // Line 44 Start(736,320) End(736,384) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,736,320,736,384);

            // Line 45 Start(234,359) End(315,359) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,234,359,315,359);

            // Line 46 Start(297,344) End(297,360) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,297,344,297,360);

            // Line 47 Start(234,383) End(315,383) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,234,383,315,383);

            // Line 48 Start(297,368) End(297,384) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,297,368,297,384);

            // Line 49 Start(673,475) End(754,475) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,673,475,754,475);

            // Line 50 Start(673,515) End(754,515) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,673,515,754,515);

            // Line 51 Start(736,460) End(736,516) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,736,460,736,516);

            // Line 52 Start(530,560) End(611,560) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,530,560,611,560);

            // Line 53 Start(530,600) End(611,600) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,530,600,611,600);

            // Line 54 Start(593,545) End(593,601) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,593,545,593,601);

            // Line 55 Start(530,624) End(611,624) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,530,624,611,624);

            // Line 56 Start(593,609) End(593,625) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,593,609,593,625);

            // Line 57 Start(673,624) End(754,624) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,673,624,754,624);

            // Line 58 Start(736,609) End(736,625) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,736,609,736,625);

            // Line 59 Start(530,672) End(611,672) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,530,672,611,672);

            // Line 60 Start(530,712) End(611,712) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,530,712,611,712);

            // Line 61 Start(530,736) End(611,736) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,530,736,611,736);

            // Line 62 Start(593,657) End(593,737) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,593,657,593,737);

            // Line 63 Start(673,736) End(754,736) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,673,736,754,736);

            // Line 64 Start(736,721) End(736,737) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,736,721,736,737);

            // Line 65 Start(673,776) End(754,776) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,673,776,754,776);

            // Line 66 Start(673,799) End(754,799) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,673,799,754,799);

            // Line 67 Start(736,761) End(736,800) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,736,761,736,800);

            // Line 68 Start(530,842) End(611,842) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,530,842,611,842);

            // Line 69 Start(530,866) End(611,866) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,530,866,611,866);

            // Line 70 Start(593,827) End(593,867) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,593,827,593,867);

            // Line 71 Start(530,912) End(611,912) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,530,912,611,912);

            // Line 72 Start(530,937) End(611,937) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,530,937,611,937);

            // Line 73 Start(530,959) End(611,959) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,530,959,611,959);

            // Line 74 Start(530,982) End(611,982) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,530,982,611,982);

            // Line 75 Start(593,897) End(593,983) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,593,897,593,983);

            // Line 76 Start(673,982) End(754,982) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,673,982,754,982);

            // Line 77 Start(673,1006) End(754,1006) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,673,1006,754,1006);

            // Line 78 Start(736,967) End(736,1007) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,736,967,736,1007);
        }

        /// <summary>
        /// Draws the same page one in French, with the same order of elements and mostly the same
        /// coordinates as ON428_Paint. A few rectangles differ to fit longer French words, such as
        /// the "Usage interne" box and the "Protégé B" header. The shared StringFormat is changed
        /// in the same way and returned with Alignment set to Far.
        /// </summary>
        static public void ON428_PaintFr(IPrint g, StringFormat sf)
        {
            // LineAlignment is set to Center once, exactly as in the English method, and is not
            // changed again.
            sf.Alignment = StringAlignment.Center; 
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Impôt de l'Ontario",TaxFonts.Font1,Brushes.Navy,new RectangleF(47,23,724,45),sf,false);

            // GetImage is again given OptionsMgr.IsEnglish, so this French method draws whichever
            // logo variant that option selects.
            System.Drawing.Bitmap DrawImageCSLogoon11 = ScriptInterface.EditorImages.GetImage("logo_on",OptionsMgr.IsEnglish);
            g.DrawImage(DrawImageCSLogoon11,new Point(47,25),new Size(175,43));

            sf.Alignment = StringAlignment.Far; 
            g.DrawString("Formulaire ON428",TaxFonts.Font2,Brushes.Black,new RectangleF(595,25,174,15),sf,false);
            g.DrawString("2025",TaxFonts.Font4,Brushes.Black,new RectangleF(645,43,126,16),sf,false);
            // These two header rectangles meet at x 692 instead of 682, and they sit one unit
            // lower than in the English version.
            g.DrawString("Protégé B",TaxFonts.Font2,Brushes.Black,new RectangleF(632,65,61,14),sf,false);
            g.DrawString("une fois rempli",TaxFonts.Font3,Brushes.Black,new RectangleF(692,65,79,14),sf,false);

            // Near restores left justification for the body. The line numbers and rule positions
            // that follow repeat the English coordinates.
            sf.Alignment = StringAlignment.Near; 
            g.DrawString("Pour en savoir plus sur ce formulaire, allez à canada.ca/info-impot-on.",TaxFonts.Font4,Brushes.Black,new RectangleF(47,79,620,16),sf,false);
            g.DrawString("Partie A – Impôt de l'Ontario sur le revenu imposable",TaxFonts.Font5,Brushes.Navy,new RectangleF(47,99,375,25),sf,false);
            g.DrawString("1",TaxFonts.Font6,Brushes.Black,new RectangleF(757,122,23,16),sf,false);
            g.DrawString("Inscrivez votre revenu imposable selon la ligne 26000 de votre déclaration.",TaxFonts.Font4,Brushes.Black,new RectangleF(47,123,620,16),sf,true);
            g.DrawString("Utilisez le montant inscrit à la ligne 1 pour déterminer la colonne à remplir.",TaxFonts.Font4,Brushes.Black,new RectangleF(48,144,620,16),sf,false);
            g.DrawString("Montant de la ligne 1",TaxFonts.Font4,Brushes.Black,new RectangleF(47,229,175,16),sf,true);
            g.DrawString("2",TaxFonts.Font6,Brushes.Black,new RectangleF(757,229,23,16),sf,false);
            g.DrawString("3",TaxFonts.Font6,Brushes.Black,new RectangleF(757,253,23,16),sf,false);
            g.DrawString("Ligne 2 moins ligne 3\n(ne peut pas être négatif)",TaxFonts.Font4,Brushes.Black,new RectangleF(47,261,175,32),sf,true);
            g.DrawString("4",TaxFonts.Font6,Brushes.Black,new RectangleF(757,277,23,16),sf,false);
            g.DrawString("5",TaxFonts.Font6,Brushes.Black,new RectangleF(757,301,23,16),sf,false);
            g.DrawString("Ligne 4 multipliée par le\npourcentage de la ligne 5",TaxFonts.Font4,Brushes.Black,new RectangleF(47,304,175,32),sf,true);
            g.DrawString("6",TaxFonts.Font6,Brushes.Black,new RectangleF(757,320,23,16),sf,false);
            g.DrawString("Ligne 6 plus ligne 7\nImpôt de l'Ontario sur\nle revenu imposable",TaxFonts.Font4,Brushes.Black,new RectangleF(47,340,175,48),sf,true);
            g.DrawString("7",TaxFonts.Font6,Brushes.Black,new RectangleF(757,344,23,16),sf,false);
            g.DrawString("8",TaxFonts.Font6,Brushes.Black,new RectangleF(757,368,23,16),sf,false);
            g.DrawString("Inscrivez le montant de la ligne 8 à la ligne 51 et continuez à la ligne 9.",TaxFonts.Font4,Brushes.Black,new RectangleF(47,393,699,16),sf,false);
            g.DrawString("Étape B - Crédits d'impôts non remboursables de l'Ontario",TaxFonts.Font5,Brushes.Navy,new RectangleF(47,420,425,16),sf,false);

            // The "Usage interne" box is shifted left compared with the English version: its rules
            // run from x 531/532 to 612, and the black block starts at 612 instead of 611.
            g.DrawLine(Pens.Black,532,430,612,430);

            sf.Alignment = StringAlignment.Far; 
            g.DrawString("Usage interne",TaxFonts.Font4,Brushes.Black,new RectangleF(531,430,81,16),sf,false);

            sf.Alignment = StringAlignment.Center; 
            g.FillRectangle(Brushes.Black,new RectangleF(612,430,46,18));
            g.DrawString("56050",TaxFonts.Font6,Brushes.White,new RectangleF(612,430,46,18),sf,false);
            g.DrawLine(Pens.Black,531,430,531,448);
            g.DrawLine(Pens.Black,532,447,612,447);

            sf.Alignment = StringAlignment.Near; 
            g.DrawString("Montant personnel de base",TaxFonts.Font4,Brushes.Black,new RectangleF(47,460,470,16),sf,true);
            // Each boxed number uses the same switch to Center and back to Near as in the English
            // method, so the following label starts left-aligned again.
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black,new RectangleF(612,460,46,16));
            g.DrawString("58040",TaxFonts.Font6,Brushes.White,new RectangleF(612,460,46,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("9",TaxFonts.Font6,Brushes.Black,new RectangleF(757,460,23,16),sf,false);
            g.DrawString("Montant en raison de l'âge (si vous êtes né en 1960 ou avant)\n(utilisez la feuille de travail ON428)  ou avant) ",TaxFonts.Font4,Brushes.Black,new RectangleF(47,484,431,32),sf,true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black,new RectangleF(612,500,46,16));
            g.DrawString("58080",TaxFonts.Font6,Brushes.White,new RectangleF(612,500,46,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            // The signs keep the English positions: x 661 for the outer column and x 515 for the
            // inner column.
            g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(661,500,13,16),sf,false);
            g.DrawString("10",TaxFonts.Font6,Brushes.Black,new RectangleF(757,500,23,16),sf,false);
            g.DrawString("Montant pour époux ou conjoint de fait:",TaxFonts.Font4,Brushes.Black,new RectangleF(47,524,236,16),sf,false);
            g.DrawString("Montant de base",TaxFonts.Font4,Brushes.Black,new RectangleF(53,545,469,16),sf,true);
            g.DrawString("11",TaxFonts.Font6,Brushes.Black,new RectangleF(617,545,22,16),sf,false);
            g.DrawString("Revenu net de votre époux ou conjoint de fait\nselon la ligne 23600 de sa déclaration",TaxFonts.Font4,Brushes.Black,new RectangleF(53,569,469,32),sf,true);
            g.DrawString("12",TaxFonts.Font6,Brushes.Black,new RectangleF(617,585,22,16),sf,false);
            g.DrawString("Ligne 11 moins ligne 12 (si négatif, inscrivez « 0 »)",TaxFonts.Font4,Brushes.Black,new RectangleF(53,609,298,16),sf,true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black,new RectangleF(468,609,46,16));
            g.DrawString("58120",TaxFonts.Font6,Brushes.White,new RectangleF(468,609,46,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(661,609,13,16),sf,false);
            g.DrawString("13",TaxFonts.Font6,Brushes.Black,new RectangleF(757,609,23,16),sf,false);
            g.DrawString("Montant pour une personne à charge admissible  :",TaxFonts.Font4,Brushes.Black,new RectangleF(47,633,431,16),sf,false);
            g.DrawString("Montant de base  ",TaxFonts.Font4,Brushes.Black,new RectangleF(53,657,469,16),sf,true);
            g.DrawString("14",TaxFonts.Font6,Brushes.Black,new RectangleF(617,657,22,16),sf,false);
            g.DrawString("Revenu net de votre personne à charge admissible\nselon la ligne 23600 de sa déclaration",TaxFonts.Font4,Brushes.Black,new RectangleF(53,681,469,32),sf,true);
            g.DrawString("15",TaxFonts.Font6,Brushes.Black,new RectangleF(617,697,22,16),sf,false);
            g.DrawString("Ligne 14 moins ligne 15 (si négatif, inscrivez « 0 »)",TaxFonts.Font4,Brushes.Black,new RectangleF(53,721,410,16),sf,true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black,new RectangleF(468,721,46,16));
            g.DrawString("58160",TaxFonts.Font6,Brushes.White,new RectangleF(468,721,46,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(661,721,13,16),sf,false);
            g.DrawString("16",TaxFonts.Font6,Brushes.Black,new RectangleF(757,721,23,16),sf,false);
            g.DrawString("Montant pour aidants naturels de l'Ontario\n(utilisez la feuille de travail ON428)",TaxFonts.Font4,Brushes.Black,new RectangleF(47,745,555,32),sf,true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black,new RectangleF(612,761,46,16));
            g.DrawString("58185",TaxFonts.Font6,Brushes.White,new RectangleF(612,761,46,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(661,761,13,16),sf,false);
            g.DrawString("17",TaxFonts.Font6,Brushes.Black,new RectangleF(757,761,23,16),sf,false);
            // The sign on this row is "+" at x 661; the English method draws "=" at the same
            // place.
            g.DrawString("Additionnez les lignes 9, 10, 13, 16 et 17.",TaxFonts.Font4,Brushes.Black,new RectangleF(47,784,608,16),sf,true);
            g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(661,784,13,16),sf,false);
            g.DrawString("18",TaxFonts.Font6,Brushes.Black,new RectangleF(757,784,23,16),sf,false);
            g.DrawString("Cotisations au RPC ou au RRQ:",TaxFonts.Font4,Brushes.Black,new RectangleF(47,804,555,16),sf,false);
            g.DrawString("Montant de la ligne 30800 de votre déclaration",TaxFonts.Font4,Brushes.Black,new RectangleF(53,827,409,16),sf,true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black,new RectangleF(468,827,46,16));
            g.DrawString("58240",TaxFonts.Font6,Brushes.White,new RectangleF(468,827,46,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(515,827,13,16),sf,false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("•",TaxFonts.Font7,Brushes.Black,new RectangleF(612,827,10,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("19",TaxFonts.Font6,Brushes.Black,new RectangleF(620,827,22,16),sf,false);
            g.DrawString("Montant de la ligne 31000 de votre déclaration",TaxFonts.Font4,Brushes.Black,new RectangleF(53,851,409,16),sf,true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black,new RectangleF(468,851,46,16));
            g.DrawString("58280",TaxFonts.Font6,Brushes.White,new RectangleF(468,851,46,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(515,851,13,16),sf,false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("•",TaxFonts.Font7,Brushes.Black,new RectangleF(612,851,10,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("20",TaxFonts.Font6,Brushes.Black,new RectangleF(620,851,22,16),sf,false);
            g.DrawString("Cotisations à l'assurance-emploi:",TaxFonts.Font4,Brushes.Black,new RectangleF(47,875,280,16),sf,false);
            g.DrawString("Montant de la ligne 31200 de votre déclaration",TaxFonts.Font4,Brushes.Black,new RectangleF(53,896,409,16),sf,true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black,new RectangleF(468,896,46,16));
            g.DrawString("58300",TaxFonts.Font6,Brushes.White,new RectangleF(468,896,46,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(515,897,13,16),sf,false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("•",TaxFonts.Font7,Brushes.Black,new RectangleF(612,897,10,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("21",TaxFonts.Font6,Brushes.Black,new RectangleF(620,897,22,16),sf,false);
            g.DrawString("Montant de la ligne 31217 de votre déclaration",TaxFonts.Font4,Brushes.Black,new RectangleF(53,920,409,16),sf,true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black,new RectangleF(468,920,46,16));
            g.DrawString("58305",TaxFonts.Font6,Brushes.White,new RectangleF(468,920,46,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(515,922,13,16),sf,false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("•",TaxFonts.Font7,Brushes.Black,new RectangleF(612,922,10,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("22",TaxFonts.Font6,Brushes.Black,new RectangleF(620,922,22,16),sf,false);
            g.DrawString("Frais d'adoption",TaxFonts.Font4,Brushes.Black,new RectangleF(48,944,414,16),sf,true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black,new RectangleF(468,944,46,16));
            g.DrawString("58330",TaxFonts.Font6,Brushes.White,new RectangleF(468,944,46,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(515,944,13,16),sf,false);
            g.DrawString("23",TaxFonts.Font6,Brushes.Black,new RectangleF(617,944,22,16),sf,false);
            // The padding spaces inside the string are drawn as part of the text, just as in the
            // English label for this line.
            g.DrawString("Additionnez les lignes 19 à 23.                  ",TaxFonts.Font4,Brushes.Black,new RectangleF(47,967,467,16),sf,true);
            g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(515,967,13,16),sf,false);
            g.DrawString("24",TaxFonts.Font6,Brushes.Black,new RectangleF(757,967,23,16),sf,false);
            g.DrawString("Ligne 18 plus ligne 24",TaxFonts.Font4,Brushes.Black,new RectangleF(47,991,611,16),sf,true);
            g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(661,991,13,16),sf,false);
            g.DrawString("25",TaxFonts.Font6,Brushes.Black,new RectangleF(757,991,23,16),sf,false);
            // The English-language note uses a narrower rectangle starting at x 338, because its
            // text is shorter than the French note on the English page.
            g.DrawString("(This form is available in English.)",TaxFonts.Font3,Brushes.Black,new RectangleF(338,1024,176,16),sf,false);

            sf.Alignment = StringAlignment.Far; 
            // The footer is drawn right-aligned, and this Far setting remains on the caller's
            // StringFormat after return.
            g.DrawString("Page 1 de 4",TaxFonts.Font3,Brushes.Black,new RectangleF(523,1024,246,16),sf,false);

            // Line 3 Start(673,137) End(754,137) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,673,137,754,137);

            // Line 4 Start(737,122) End(737,138) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,737,122,737,138);

            // Line 5 Start(234,244) End(315,244) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,234,244,315,244);

            // Line 6 Start(297,229) End(297,245) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,297,229,297,245);

            // Line 7 Start(345,244) End(426,244) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,345,244,426,244);

            // Line 8 Start(345,268) End(426,268) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,345,268,426,268);

            // Line 9 Start(345,292) End(426,292) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,345,292,426,292);

            // Line 10 Start(409,229) End(409,293) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,409,229,409,293);

            // Line 11 Start(460,244) End(541,244) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,460,244,541,244);

            // Line 12 Start(460,268) End(541,268) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,460,268,541,268);

            // Line 13 Start(460,292) End(541,292) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,460,292,541,292);

            // Line 14 Start(524,229) End(524,293) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,524,229,524,293);

            // Line 15 Start(577,244) End(658,244) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,577,244,658,244);

            // Line 16 Start(577,268) End(658,268) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,577,268,658,268);

            // Line 17 Start(577,292) End(658,292) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,577,292,658,292);

            // Line 18 Start(641,229) End(641,293) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,641,229,641,293);

            // Line 19 Start(673,244) End(754,244) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,673,244,754,244);

            // Line 20 Start(673,268) End(754,268) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,673,268,754,268);

            // Line 21 Start(673,292) End(754,292) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,673,292,754,292);

            // Line 22 Start(736,229) End(736,293) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,736,229,736,293);

            // Line 23 Start(234,268) End(315,268) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,234,268,315,268);

            // Line 24 Start(297,253) End(297,269) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,297,253,297,269);

            // Line 25 Start(234,292) End(315,292) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,234,292,315,292);

            // Line 26 Start(297,277) End(297,293) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,297,277,297,293);

            // Line 27 Start(234,335) End(315,335) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,234,335,315,335);

            // Line 28 Start(297,320) End(297,336) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,297,320,297,336);

            // Line 29 Start(345,335) End(426,335) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,345,335,426,335);

            // Line 30 Start(345,359) End(426,359) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,345,359,426,359);

            // Line 31 Start(345,383) End(426,383) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,345,383,426,383);

            // Line 32 Start(408,320) End(408,384) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,408,320,408,384);

            // Line 33 Start(460,335) End(541,335) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,460,335,541,335);

            // Line 34 Start(460,359) End(541,359) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,460,359,541,359);

            // Line 35 Start(460,383) End(541,383) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,460,383,541,383);

            // Line 36 Start(524,320) End(524,384) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,524,320,524,384);

            // Line 37 Start(577,335) End(658,335) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,577,335,658,335);

            // Line 38 Start(577,359) End(658,359) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,577,359,658,359);

            // Line 39 Start(577,383) End(658,383) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,577,383,658,383);

            // Line 40 Start(641,320) End(641,384) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,641,320,641,384);

            // Line 41 Start(673,335) End(754,335) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,673,335,754,335);

            // Line 42 Start(673,359) End(754,359) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,673,359,754,359);

            // Line 43 Start(673,383) End(754,383) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,673,383,754,383);

            // Line 44 Start(736,320) End(736,384) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,736,320,736,384);

            // Line 45 Start(234,359) End(315,359) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,234,359,315,359);

            // Line 46 Start(297,344) End(297,360) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,297,344,297,360);

            // Line 47 Start(234,383) End(315,383) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,234,383,315,383);

            // Line 48 Start(297,368) End(297,384) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,297,368,297,384);

            // Line 49 Start(673,475) End(754,475) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,673,475,754,475);

            // Line 50 Start(673,515) End(754,515) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,673,515,754,515);

            // Line 51 Start(736,460) End(736,516) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,736,460,736,516);

            // Line 52 Start(530,560) End(611,560) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,530,560,611,560);

            // Line 53 Start(530,600) End(611,600) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,530,600,611,600);

            // Line 54 Start(593,545) End(593,601) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,593,545,593,601);

            // Line 55 Start(530,624) End(611,624) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,530,624,611,624);

            // Line 56 Start(593,609) End(593,625) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,593,609,593,625);

            // Line 57 Start(673,624) End(754,624) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,673,624,754,624);

            // Line 58 Start(736,609) End(736,625) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,736,609,736,625);

            // Line 59 Start(530,672) End(611,672) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,530,672,611,672);

            // Line 60 Start(530,712) End(611,712) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,530,712,611,712);

            // Line 61 Start(530,736) End(611,736) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,530,736,611,736);

            // Line 62 Start(593,657) End(593,737) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,593,657,593,737);

            // Line 63 Start(673,736) End(754,736) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,673,736,754,736);

            // Line 64 Start(736,721) End(736,737) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,736,721,736,737);

            // Line 65 Start(673,776) End(754,776) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,673,776,754,776);

            // Line 66 Start(673,799) End(754,799) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,673,799,754,799);

            // Line 67 Start(736,761) End(736,800) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,736,761,736,800);

            // Line 68 Start(530,842) End(611,842) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,530,842,611,842);

            // Line 69 Start(530,866) End(611,866) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,530,866,611,866);

            // Line 70 Start(593,827) End(593,867) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,593,827,593,867);

            // Line 71 Start(530,912) End(611,912) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,530,912,611,912);

            // Line 72 Start(530,937) End(611,937) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,530,937,611,937);

            // Line 73 Start(530,959) End(611,959) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,530,959,611,959);

            // Line 74 Start(530,982) End(611,982) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,530,982,611,982);

            // Line 75 Start(593,897) End(593,983) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,593,897,593,983);

            // Line 76 Start(673,982) End(754,982) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,673,982,754,982);

            // Line 77 Start(673,1006) End(754,1006) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,673,1006,754,1006);

            // Line 78 Start(736,967) End(736,1007) Width=1 FWPoints Color(R=0,G=0,B=0)
            g.DrawLine(TaxPens.Regular,736,967,736,1007);
        }
    }
}
