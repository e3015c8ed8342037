/*
 * Works out the business-use-of-home figures for one business page. Each expense is split into its
 * GST/HST part and its net part, the personal-use share is taken off, and the claim and
 * carry-forward are calculated. The script also fills up to six partner rows and keeps running
 * business, commission and professional totals, then paints the page in English or French. Every
 * script reads fields through the CurrentContextCS it receives, mostly from this page and from
 * T2125_2, T2125_Income and T4A, and writes one result back with Assign at the current instance.
 * The scripts form a chain, so the host must evaluate each field after the fields it reads.
 */
using System;
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static members that take the shared CurrentContextCS. Nothing is kept on the
    /// class, so a script's result exists only in the field it assigns and is seen by other scripts
    /// only when they read that field back.
    /// </summary>
    internal sealed class T2125_3
    {

        /// <summary>
        /// Sets T2124_2_99 true only when the taxpayer's SIN from system text exactly equals the
        /// SIN entered for partner slot 4 (BusPSIN4). The test is plain string equality, so any
        /// difference in spacing or separators gives false. The IsBRow scripts use the opposite
        /// test on their own SIN fields to keep the taxpayer's SIN out of the partner rows.
        /// </summary>
        public static void T2125_3_T2124_2_99_Script(CurrentContextCS Context)
        {
            string SIN = Context.GetSystemText("SIN");
            string BusPSIN4 = Context.GetValueStr("T2125_3", "BusPSIN4");
            bool isBusPSIN4 = SIN == BusPSIN4;
            Context.Assign("T2125_3", "T2124_2_99", Context.CurrentMultiple(), isBusPSIN4);
        }

        /// <summary>
        /// Does the same exact-equality test as the slot 4 flag, against BusPSIN5, and writes the
        /// result to T2124_2_100. Only slots 4 and 5 have such a flag in this class.
        /// </summary>
        public static void T2125_3_T2124_2_100_Script(CurrentContextCS Context)
        {
            string SIN = Context.GetSystemText("SIN");
            string BusPSIN5 = Context.GetValueStr("T2125_3", "BusPSIN5");
            bool isBusPSIN5 = SIN == BusPSIN5;
            Context.Assign("T2125_3", "T2124_2_100", Context.CurrentMultiple(), isBusPSIN5);
        }

        /// <summary>
        /// Net heat expense is the tax-included total minus its GST/HST part, floored at 0.
        /// Example: 113.00 with 13.00 GST gives 100.00. If the GST field is larger than the total,
        /// the difference is negative and Maximum returns 0. That case is reported separately by
        /// Diag_GST_Heat rather than passed on as a negative amount.
        /// </summary>
        public static void T2125_3_BusHeat_Script(CurrentContextCS Context)
        {
            decimal BusHeat1 = Context.GetValue("T2125_3", "BusHeat_1");
            decimal BusHeat1GST = Context.GetValue("T2125_3", "BusHeat_1GST");
            decimal @BusHeat = BusHeat1 - BusHeat1GST;
            // The floor keeps a wrong GST entry from lowering the T2124_2_28 subtotal, which adds
            // this net value.
            decimal BusHeatP = Context.Maximum(0, @BusHeat);
            Context.Assign("T2125_3", "BusHeat", Context.CurrentMultiple(), BusHeatP);
        }

        /// <summary>
        /// Diagnostic flag that is true only when the heat GST/HST is strictly greater than the
        /// heat total. Equal values give false, and the net then comes out as exactly 0. Both
        /// fields are read fresh, so the flag follows the latest value, whether BusHeat_1GST was
        /// computed or entered.
        /// </summary>
        public static void T2125_3_Diag_GST_Heat_Script(CurrentContextCS Context)
        {
            decimal BusHeat1GST = Context.GetValue("T2125_3", "BusHeat_1GST");
            decimal BusHeat1 = Context.GetValue("T2125_3", "BusHeat_1");
            bool isBusHeat1GST_ = BusHeat1GST > BusHeat1;
            Context.Assign("T2125_3", "Diag_GST_Heat", Context.CurrentMultiple(), isBusHeat1GST_);
        }

        /// <summary>
        /// Extracts the tax already contained in a tax-included amount: total × rate ÷ (1 + rate),
        /// rounded to 2 places. The rate comes from the related T2125_Income page, so every GST
        /// line on this page uses the same rate. Example with rate 0.13: 113.00 × 0.13 = 14.69,
        /// then ÷ 1.13 = 13.00. A rate of 0 gives 0.
        /// </summary>
        public static void T2125_3_BusHeat_1GST_Script(CurrentContextCS Context)
        {
            decimal GSTRate = Context.GetRelatedValue("T2125_Income", "GSTRate");
            decimal BusHeat1 = Context.GetValue("T2125_3", "BusHeat_1");
            decimal BurHeat1Mul = BusHeat1 * GSTRate;
            // The divisor is 1 + rate because the amount already includes the tax. Dividing by it
            // restores the base before the rate applies: 113 / 1.13 = 100, and 100 × 0.13 = 13.
            decimal isNum = GSTRate + 1;
            decimal BurHeat1GST = Context.Divide(BurHeat1Mul, isNum);
            // Rounding to cents here means BusHeat (total minus this) and the T2125_TotalH_GST sum
            // both work on whole-cent values.
            decimal @BusHeat = Context.Round(BurHeat1GST, 2);
            Context.Assign("T2125_3", "BusHeat_1GST", Context.CurrentMultiple(), @BusHeat);
        }

        /// <summary>
        /// Net electricity expense, worked like heat: the tax-included BusElec_1 minus
        /// BusElec_1GST, floored at 0. Example: 226.00 with 26.00 GST gives 200.00. A GST figure
        /// above the total gives 0 here and sets Diag_GST_Elec.
        /// </summary>
        public static void T2125_3_BusElec_Script(CurrentContextCS Context)
        {
            decimal BusElec1 = Context.GetValue("T2125_3", "BusElec_1");
            decimal BusElec1GST = Context.GetValue("T2125_3", "BusElec_1GST");
            decimal @BusElec = BusElec1 - BusElec1GST;
            decimal BusElecP = Context.Maximum(0, @BusElec);
            Context.Assign("T2125_3", "BusElec", Context.CurrentMultiple(), BusElecP);
        }

        /// <summary>
        /// GST/HST contained in the electricity total, using the shared GSTRate from T2125_Income:
        /// amount × rate ÷ (1 + rate), rounded to cents. Example with rate 0.05: 210.00 × 0.05 =
        /// 10.50, then ÷ 1.05 = 10.00, so the net line shows 200.00.
        /// </summary>
        public static void T2125_3_BusElec_1GST_Script(CurrentContextCS Context)
        {
            decimal GSTRate = Context.GetRelatedValue("T2125_Income", "GSTRate");
            decimal BusElec1 = Context.GetValue("T2125_3", "BusElec_1");
            decimal BurElec1Mul = BusElec1 * GSTRate;
            decimal isNum = GSTRate + 1;
            decimal BurElec1GST = Context.Divide(BurElec1Mul, isNum);
            decimal @BusElec = Context.Round(BurElec1GST, 2);
            Context.Assign("T2125_3", "BusElec_1GST", Context.CurrentMultiple(), @BusElec);
        }

        /// <summary>
        /// True only when the electricity GST/HST is strictly greater than the electricity total.
        /// This is the one case where the net script's floor at 0 hides a negative difference.
        /// </summary>
        public static void T2125_3_Diag_GST_Elec_Script(CurrentContextCS Context)
        {
            decimal BusElec1GST = Context.GetValue("T2125_3", "BusElec_1GST");
            decimal BusElec1 = Context.GetValue("T2125_3", "BusElec_1");
            bool isBusElec1GST_ = BusElec1GST > BusElec1;
            Context.Assign("T2125_3", "Diag_GST_Elec", Context.CurrentMultiple(), isBusElec1GST_);
        }

        /// <summary>
        /// Net water expense: BusWater_1 minus BusWater_1GST, floored at 0 so that a wrong GST
        /// entry cannot make the subtotal smaller. Example: 56.50 with 6.50 GST gives 50.00.
        /// </summary>
        public static void T2125_3_BusWater_Script(CurrentContextCS Context)
        {
            decimal BusWater1 = Context.GetValue("T2125_3", "BusWater_1");
            decimal BusWater1GST = Context.GetValue("T2125_3", "BusWater_1GST");
            decimal @BusWater = BusWater1 - BusWater1GST;
            decimal BusWaterP = Context.Maximum(0, @BusWater);
            Context.Assign("T2125_3", "BusWater", Context.CurrentMultiple(), BusWaterP);
        }

        /// <summary>
        /// True only when the water GST/HST is strictly greater than the water total. The
        /// comparison uses the stored values, so the order of these two reads does not matter.
        /// </summary>
        public static void T2125_3_Diag_GST_Water_Script(CurrentContextCS Context)
        {
            decimal BusWater1GST = Context.GetValue("T2125_3", "BusWater_1GST");
            decimal BusWater1 = Context.GetValue("T2125_3", "BusWater_1");
            bool isBusWater1GST_ = BusWater1GST > BusWater1;
            Context.Assign("T2125_3", "Diag_GST_Water", Context.CurrentMultiple(), isBusWater1GST_);
        }

        /// <summary>
        /// GST/HST contained in the water total: BusWater_1 × GSTRate ÷ (GSTRate + 1), rounded to 2
        /// places. Example with rate 0.13: 56.50 × 0.13 = 7.345, then ÷ 1.13 = 6.50.
        /// </summary>
        public static void T2125_3_BusWater_1GST_Script(CurrentContextCS Context)
        {
            decimal GSTRate = Context.GetRelatedValue("T2125_Income", "GSTRate");
            decimal BusWater1 = Context.GetValue("T2125_3", "BusWater_1");
            decimal BurWater1Mul = BusWater1 * GSTRate;
            decimal isNum = GSTRate + 1;
            decimal BurWater1GST = Context.Divide(BurWater1Mul, isNum);
            decimal @BusWater = Context.Round(BurWater1GST, 2);
            Context.Assign("T2125_3", "BusWater_1GST", Context.CurrentMultiple(), @BusWater);
        }

        /// <summary>
        /// Insurance has no GST/HST field (the layout prints N/A in that column), so the net equals
        /// the entered total. There is no subtraction and no floor, and a negative entry passes
        /// through to T2124_2_28 unchanged.
        /// </summary>
        public static void T2125_3_BusPrem_Script(CurrentContextCS Context)
        {
            decimal BusPrem1 = Context.GetValue("T2125_3", "BusPrem_1");
            Context.Assign("T2125_3", "BusPrem", Context.CurrentMultiple(), BusPrem1);
        }

        /// <summary>
        /// Surname for the first displayed partner row. BRow1 holds the slot number chosen by the
        /// BRow1 script. Slot 1 is the spouse (BusPSpSurname) and slots 2–6 are BusPartner1Surname
        /// to BusPartner5Surname. Only the chosen slot's field is read. Any other BRow1 value,
        /// including the 0 that BRow1 gives when no character matches, leaves the result empty.
        /// </summary>
        public static void T2125_3_BPLname1_Script(CurrentContextCS Context)
        {
            decimal BRow1 = Context.GetValue("T2125_3", "BRow1");
            string BusPSpSurname = "";
            string BusPartner1Surname = "";
            string local4 = "";
            string local3 = "";
            string local2 = "";
            string local1 = "";
            // The nested if/else reads just one field, and the ternaries after each inner block
            // carry that value outward through the locals. Example with BRow1 = 3: local1 gets
            // BusPartner2Surname, then local3 = local1, local4 = local3, local3 = local4, and
            // local5 = local3 is assigned.
            bool isnum = BRow1 == 6;
            if (isnum)
            {
                local4 = Context.GetValueStr("T2125_3", "BusPartner5Surname");
            }
            else
            {
                bool isnum1 = BRow1 == 5;
                if (isnum1)
                {
                    local3 = Context.GetValueStr("T2125_3", "BusPartner4Surname");
                }
                else
                {
                    bool isnum2 = BRow1 == 4;
                    if (isnum2)
                    {
                        local2 = Context.GetValueStr("T2125_3", "BusPartner3Surname");
                    }
                    else
                    {
                        bool isnum3 = BRow1 == 3;
                        if (isnum3)
                        {
                            local1 = Context.GetValueStr("T2125_3", "BusPartner2Surname");
                        }
                        else
                        {
                            bool isnum4 = BRow1 == 2;
                            if (isnum4)
                            {
                                BusPartner1Surname = Context.GetValueStr("T2125_3", "BusPartner1Surname");
                            }
                            else
                            {
                                bool isnum5 = BRow1 == 1;
                                if (isnum5)
                                {
                                    BusPSpSurname = Context.GetValueStr("T2125_3", "BusPSpSurname");
                                }
                                // Reached only when BRow1 is none of 2–6. It yields the spouse
                                // surname when BRow1 is 1 and empty text otherwise.
                                local1 = isnum5 ? BusPSpSurname : "";
                            }
                            local2 = isnum4 ? BusPartner1Surname : local1;
                        }
                        local3 = isnum3 ? local1 : local2;
                    }
                    local4 = isnum2 ? local2 : local3;
                }
                // When BRow1 is 5 this keeps the slot 4 surname read above. Otherwise local4
                // brings the value up from the deeper branches.
                local3 = isnum1 ? local3 : local4;
            }
            string local5 = isnum ? local4 : local3;
            Context.Assign("T2125_3", "BPLname1", Context.CurrentMultiple(), local5);
        }

        public static void T2125_3_BusMaint_Script(CurrentContextCS Context)
        {
            decimal BusMaint1 = Context.GetValue("T2125_3", "BusMaint_1");
            Context.Assign("T2125_3", "BusMaint", Context.CurrentMultiple(), BusMaint1);
        }

        /// <summary>
        /// First name for the first displayed row, with the same slot mapping as the surname: 1 →
        /// BusPSpName, 2–6 → BusPartner1 to BusPartner5, anything else → empty. The row's name,
        /// SIN, share and income fields all key off the same BRow1, so they stay on one person.
        /// </summary>
        public static void T2125_3_BPFname1_Script(CurrentContextCS Context)
        {
            decimal BRow1 = Context.GetValue("T2125_3", "BRow1");
            string BusPSpName = "";
            string BusPartner1 = "";
            string BusPartner2 = "";
            string BusPartner3 = "";
            string local4 = "";
            string local3 = "";
            string local2 = "";
            string local1 = "";
            string BusPartner4 = "";
            string BusPartner5 = "";
            // Example with BRow1 = 2: the innermost else reads BusPartner1, local2 = BusPartner1,
            // local3 = local2, local4 = local3, local3 = local4, and local5 = local3 is written to
            // BPFname1.
            bool is2 = BRow1 == 6;
            if (is2)
            {
                BusPartner5 = Context.GetValueStr("T2125_3", "BusPartner5");
            }
            else
            {
                bool isnum = BRow1 == 5;
                if (isnum)
                {
                    BusPartner4 = Context.GetValueStr("T2125_3", "BusPartner4");
                }
                else
                {
                    bool isnum1 = BRow1 == 4;
                    if (isnum1)
                    {
                        BusPartner3 = Context.GetValueStr("T2125_3", "BusPartner3");
                    }
                    else
                    {
                        bool isnum2 = BRow1 == 3;
                        if (isnum2)
                        {
                            BusPartner2 = Context.GetValueStr("T2125_3", "BusPartner2");
                        }
                        else
                        {
                            bool isnum3 = BRow1 == 2;
                            if (isnum3)
                            {
                                BusPartner1 = Context.GetValueStr("T2125_3", "BusPartner1");
                            }
                            else
                            {
                                bool isnum4 = BRow1 == 1;
                                if (isnum4)
                                {
                                    BusPSpName = Context.GetValueStr("T2125_3", "BusPSpName");
                                }
                                // The spouse name is kept only when BRow1 is exactly 1. The
                                // decimal compare means a value such as 1.5 matches no slot and
                                // gives empty text.
                                local1 = isnum4 ? BusPSpName : "";
                            }
                            local2 = isnum3 ? BusPartner1 : local1;
                        }
                        local3 = isnum2 ? BusPartner2 : local2;
                    }
                    local4 = isnum1 ? BusPartner3 : local3;
                }
                local3 = isnum ? BusPartner4 : local4;
            }
            string local5 = is2 ? BusPartner5 : local3;
            Context.Assign("T2125_3", "BPFname1", Context.CurrentMultiple(), local5);
        }

        /// <summary>
        /// Builds a string of the active row digits in order and returns the digit at position 1 as
        /// a number, so BRow1 is the slot of the first active row. Each IsBRowN above 0 appends N.
        /// Example: with only IsBRow2 and IsBRow4 set, the string is "24", so BRow1 = 2 and BRow2 =
        /// 4. A character other than 1–6 at the position gives 0, which the row scripts turn into
        /// an empty row.
        /// </summary>
        public static void T2125_3_BRow1_Script(CurrentContextCS Context)
        {
            decimal IsBRow1 = Context.GetRelatedValue("T2125_3", "IsBRow1");
            // Row 1 starts the string as "1" or as nothing, so later digits move left whenever
            // earlier rows are inactive.
            string isNum = IsBRow1 > 0 ? "1" : "";
            decimal IsBRow2 = Context.GetRelatedValue("T2125_3", "IsBRow2");
            string local4 = "";
            if (IsBRow2 > 0)
            {
                local4 = Context.Concatenate(isNum, "2");
            }
            string is2 = IsBRow2 > 0 ? local4 : isNum;
            // The concatenations for 3, 4 and 5 are computed whether or not their flag is set. The
            // ternary after each one keeps the longer string only when the matching IsBRow value
            // is positive.
            string local5 = Context.Concatenate(is2, "3");
            decimal IsBRow3 = Context.GetRelatedValue("T2125_3", "IsBRow3");
            string is3 = IsBRow3 > 0 ? local5 : is2;
            string local6 = Context.Concatenate(is3, "4");
            decimal IsBRow4 = Context.GetRelatedValue("T2125_3", "IsBRow4");
            string is4 = IsBRow4 > 0 ? local6 : is3;
            string local7 = Context.Concatenate(is4, "5");
            decimal IsBRow5 = Context.GetRelatedValue("T2125_3", "IsBRow5");
            decimal IsBRow6 = Context.GetRelatedValue("T2125_3", "IsBRow6");
            string is5 = IsBRow5 > 0 ? local7 : is4;
            string local8 = "";
            if (IsBRow6 > 0)
            {
                local8 = Context.Concatenate(is5, "6");
            }
            string @string = IsBRow6 > 0 ? local8 : is5;
            // MidString at position 1 with length 1 picks the first active digit. The sibling
            // scripts BRow2 to BRow5 differ only in this position argument.
            string char1 = Context.MidString(@string, 1, 1);
            bool isChar6 = char1 == "6";
            bool isChar5 = char1 == "5";
            bool isChar4 = char1 == "4";
            bool isChar3 = char1 == "3";
            bool isChar2 = char1 == "2";
            bool isChar1 = char1 == "1";
            decimal isNum1 = 1;
            // This ladder maps the one character to 1–6. Each test is independent and a single
            // character matches at most one digit, so the order of the ternaries does not change
            // the result. Anything else falls through to 0.
            decimal is1 = isChar1 ? isNum1 : 0;
            decimal isNum2 = 2;
            decimal is2_ = isChar2 ? isNum2 : is1;
            decimal isNum3 = 3;
            decimal is3_ = isChar3 ? isNum3 : is2_;
            decimal isNum4 = 4;
            decimal is4_ = isChar4 ? isNum4 : is3_;
            decimal isNum5 = 5;
            decimal is5_ = isChar5 ? isNum5 : is4_;
            decimal isNum6 = 6;
            decimal is6 = isChar6 ? isNum6 : is5_;
            Context.Assign("T2125_3", "BRow1", Context.CurrentMultiple(), is6);
        }

        /// <summary>
        /// Mortgage-field pass-through: BusMort_1 goes to BusMort with no GST split or floor,
        /// because there is no BusMort_1GST field.
        /// </summary>
        public static void T2125_3_BusMort_Script(CurrentContextCS Context)
        {
            decimal BusMort1 = Context.GetValue("T2125_3", "BusMort_1");
            Context.Assign("T2125_3", "BusMort", Context.CurrentMultiple(), BusMort1);
        }

        /// <summary>
        /// Share for the first displayed row, using the BRow1 slot: 1 → BusPSpShare, 2–6 →
        /// BusShare1 to BusShare5, anything else → 0. Only the matching share field is read.
        /// </summary>
        public static void T2125_3_BPShare1_Script(CurrentContextCS Context)
        {
            decimal BRow1 = Context.GetValue("T2125_3", "BRow1");
            decimal Shar0 = 0;
            decimal Shar1 = 0;
            decimal Shar2 = 0;
            decimal Shar3 = 0;
            decimal Shar4 = 0;
            decimal Shar5 = 0;
            decimal Shar6 = 0;
            // Example with BRow1 = 4: Shar2 = BusShare3, then Shar1 = Shar2, Shar0 = Shar1, and
            // shar = Shar0. The ternaries with equal branches copy the value outward whatever the
            // test gives.
            bool isnum = BRow1 == 6;
            if (isnum)
            {
                Shar0 = Context.GetValue("T2125_3", "BusShare5");
            }
            else
            {
                bool isnum6 = BRow1 == 5;
                if (isnum6)
                {
                    Shar1 = Context.GetValue("T2125_3", "BusShare4");
                }
                else
                {
                    bool isnum7 = BRow1 == 4;
                    if (isnum7)
                    {
                        Shar2 = Context.GetValue("T2125_3", "BusShare3");
                    }
                    else
                    {
                        bool isnum8 = BRow1 == 3;
                        if (isnum8)
                        {
                            Shar3 = Context.GetValue("T2125_3", "BusShare2");
                        }
                        else
                        {
                            bool isnum9 = BRow1 == 2;
                            if (isnum9)
                            {
                                Shar4 = Context.GetValue("T2125_3", "BusShare1");
                            }
                            else
                            {
                                bool isnum10 = BRow1 == 1;
                                if (isnum10)
                                {
                                    Shar5 = Context.GetValue("T2125_3", "BusPSpShare");
                                }
                                // Default of 0 when BRow1 is 0 or out of range, so an empty row
                                // shows no share.
                                Shar6 = isnum10 ? Shar5 : 0;
                            }
                            Shar3 = isnum9 ? Shar4 : Shar6;
                        }
                        Shar2 = isnum8 ? Shar3 : Shar3;
                    }
                    Shar1 = isnum7 ? Shar2 : Shar2;
                }
                Shar0 = isnum6 ? Shar1 : Shar1;
            }
            decimal shar = isnum ? Shar0 : Shar0;
            Context.Assign("T2125_3", "BPShare1", Context.CurrentMultiple(), shar);
        }

        /// <summary>
        /// Surname for the third displayed row, from BRow3, with the same slot mapping as BPLname1.
        /// The locals named after partner surnames hold other values: BusPartner3Surname holds
        /// BusPartner1Surname, BusPartner4Surname holds the spouse surname, and BusPartner5Surname
        /// carries the spouse-or-empty result.
        /// </summary>
        public static void T2125_3_BPLname3_Script(CurrentContextCS Context)
        {
            decimal BRow3 = Context.GetValue("T2125_3", "BRow3");
            string BusPartner3Surname = "";
            string BusPartner4Surname = "";
            string BusPartner5Surname = "";
            string Pn03 = "";
            string Pn02 = "";
            string Pn01 = "";
            string Pn00 = "";
            // Pn01 serves both slot 5 and slot 3, but the branches exclude each other, so only one
            // of them writes it. Example with BRow3 = 3: Pn01 = BusPartner2Surname, the next
            // ternary keeps Pn01, Pn02 = Pn01, Pn00 = Pn02, and Pn = Pn00.
            bool isnum = BRow3 == 6;
            if (isnum)
            {
                Pn03 = Context.GetValueStr("T2125_3", "BusPartner5Surname");
            }
            else
            {
                bool isnum6 = BRow3 == 5;
                if (isnum6)
                {
                    Pn01 = Context.GetValueStr("T2125_3", "BusPartner4Surname");
                }
                else
                {
                    bool isnum7 = BRow3 == 4;
                    if (isnum7)
                    {
                        Pn00 = Context.GetValueStr("T2125_3", "BusPartner3Surname");
                    }
                    else
                    {
                        bool isnum8 = BRow3 == 3;
                        if (isnum8)
                        {
                            Pn01 = Context.GetValueStr("T2125_3", "BusPartner2Surname");
                        }
                        else
                        {
                            bool isnum9 = BRow3 == 2;
                            if (isnum9)
                            {
                                BusPartner3Surname = Context.GetValueStr("T2125_3", "BusPartner1Surname");
                            }
                            else
                            {
                                bool isnum10 = BRow3 == 1;
                                if (isnum10)
                                {
                                    BusPartner4Surname = Context.GetValueStr("T2125_3", "BusPSpSurname");
                                }
                                BusPartner5Surname = isnum10 ? BusPartner4Surname : "";
                            }
                            // For BRow3 = 2 this puts partner 1's surname into Pn00. For 1 it
                            // passes the spouse surname, and otherwise empty text.
                            Pn00 = isnum9 ? BusPartner3Surname : BusPartner5Surname;
                        }
                        Pn01 = isnum8 ? Pn01 : Pn00;
                    }
                    Pn02 = isnum7 ? Pn00 : Pn01;
                }
                Pn00 = isnum6 ? Pn01 : Pn02;
            }
            string Pn = isnum ? Pn03 : Pn00;
            Context.Assign("T2125_3", "BPLname3", Context.CurrentMultiple(), Pn);
        }

        /// <summary>
        /// Surname for the second displayed row, chosen by BRow2 with the slot mapping 1 → spouse,
        /// 2–6 → partners 1–5. The structure matches BPLname3, with Pn10 to Pn13 in place of Pn00
        /// to Pn03.
        /// </summary>
        public static void T2125_3_BPLname2_Script(CurrentContextCS Context)
        {
            decimal BRow2 = Context.GetValue("T2125_3", "BRow2");
            string BusPartner3Surname = "";
            string BusPartner4Surname = "";
            string BusPartner5Surname = "";
            string Pn13 = "";
            string Pn12 = "";
            string Pn11 = "";
            string Pn10 = "";
            // Example with BRow2 = 4: Pn10 = BusPartner3Surname, Pn12 = Pn10 because isnum7 is
            // true, Pn10 = Pn12 because isnum6 is false, and Pn1 = Pn10.
            bool isnum = BRow2 == 6;
            if (isnum)
            {
                Pn13 = Context.GetValueStr("T2125_3", "BusPartner5Surname");
            }
            else
            {
                bool isnum6 = BRow2 == 5;
                if (isnum6)
                {
                    Pn11 = Context.GetValueStr("T2125_3", "BusPartner4Surname");
                }
                else
                {
                    bool isnum7 = BRow2 == 4;
                    if (isnum7)
                    {
                        Pn10 = Context.GetValueStr("T2125_3", "BusPartner3Surname");
                    }
                    else
                    {
                        bool isnum8 = BRow2 == 3;
                        if (isnum8)
                        {
                            Pn11 = Context.GetValueStr("T2125_3", "BusPartner2Surname");
                        }
                        else
                        {
                            bool isnum9 = BRow2 == 2;
                            if (isnum9)
                            {
                                BusPartner3Surname = Context.GetValueStr("T2125_3", "BusPartner1Surname");
                            }
                            else
                            {
                                bool isnum10 = BRow2 == 1;
                                if (isnum10)
                                {
                                    BusPartner4Surname = Context.GetValueStr("T2125_3", "BusPSpSurname");
                                }
                                BusPartner5Surname = isnum10 ? BusPartner4Surname : "";
                            }
                            Pn10 = isnum9 ? BusPartner3Surname : BusPartner5Surname;
                        }
                        Pn11 = isnum8 ? Pn11 : Pn10;
                    }
                    Pn12 = isnum7 ? Pn10 : Pn11;
                }
                Pn10 = isnum6 ? Pn11 : Pn12;
            }
            string Pn1 = isnum ? Pn13 : Pn10;
            Context.Assign("T2125_3", "BPLname2", Context.CurrentMultiple(), Pn1);
        }

        /// <summary>
        /// BusRates_1 is copied to BusRates with no GST split or floor. It has no GST field, so
        /// BusRates_1 feeds both the tax-included and the net sums unchanged.
        /// </summary>
        public static void T2125_3_BusRates_Script(CurrentContextCS Context)
        {
            decimal BusRates1 = Context.GetValue("T2125_3", "BusRates_1");
            Context.Assign("T2125_3", "BusRates", Context.CurrentMultiple(), BusRates1);
        }

        /// <summary>
        /// BusRent_1 is copied to BusRent unchanged. Rent has no GST/HST field here, so TotalH_GST
        /// does not include it.
        /// </summary>
        public static void T2125_3_BusRent_Script(CurrentContextCS Context)
        {
            decimal BusRent1 = Context.GetValue("T2125_3", "BusRent_1");
            Context.Assign("T2125_3", "BusRent", Context.CurrentMultiple(), BusRent1);
        }

        /// <summary>
        /// Net internet expense: BusInternet_1 minus BusInternet_1GST, floored at 0. Example:
        /// 113.00 with 13.00 GST gives 100.00, and 10.00 with 12.00 GST gives 0, which
        /// Diag_GST_Internet flags.
        /// </summary>
        public static void T2125_3_BusInternet_Script(CurrentContextCS Context)
        {
            decimal BusInternet1 = Context.GetValue("T2125_3", "BusInternet_1");
            decimal BusInternet1GST = Context.GetValue("T2125_3", "BusInternet_1GST");
            decimal @BusInternet = BusInternet1 - BusInternet1GST;
            decimal BusInternetP = Context.Maximum(0, @BusInternet);
            Context.Assign("T2125_3", "BusInternet", Context.CurrentMultiple(), BusInternetP);
        }

        /// <summary>
        /// True only when the internet GST/HST is strictly greater than the internet total. It
        /// marks the case where BusInternet was floored to 0.
        /// </summary>
        public static void T2125_3_Diag_GST_Internet_Script(CurrentContextCS Context)
        {
            decimal BusInternet1GST = Context.GetValue("T2125_3", "BusInternet_1GST");
            decimal BusInternet1 = Context.GetValue("T2125_3", "BusInternet_1");
            bool isBusInternet1GST_ = BusInternet1GST > BusInternet1;
            Context.Assign("T2125_3", "Diag_GST_Internet", Context.CurrentMultiple(), isBusInternet1GST_);
        }

        /// <summary>
        /// GST/HST contained in the internet total: amount × GSTRate ÷ (1 + GSTRate), rounded to
        /// cents. Example with rate 0.15: 115.00 × 0.15 = 17.25, then ÷ 1.15 = 15.00.
        /// </summary>
        public static void T2125_3_BusInternet_1GST_Script(CurrentContextCS Context)
        {
            decimal GSTRate = Context.GetRelatedValue("T2125_Income", "GSTRate");
            decimal BusInternet1 = Context.GetValue("T2125_3", "BusInternet_1");
            decimal BurInternet1Mul = BusInternet1 * GSTRate;
            decimal isNum = GSTRate + 1;
            decimal BurInternet1GST = Context.Divide(BurInternet1Mul, isNum);
            decimal @BusInternet = Context.Round(BurInternet1GST, 2);
            Context.Assign("T2125_3", "BusInternet_1GST", Context.CurrentMultiple(), @BusInternet);
        }

        /// <summary>
        /// First name for the second displayed row, chosen by BRow2: 1 → BusPSpName, 2–6 →
        /// BusPartner1 to BusPartner5, anything else → empty. BusPartner3 and BusPartner5 are
        /// reused as carriers on the way out. This is harmless because each is read only when its
        /// own slot was not taken.
        /// </summary>
        public static void T2125_3_BPFname2_Script(CurrentContextCS Context)
        {
            decimal BRow2 = Context.GetValue("T2125_3", "BRow2");
            string BusPSpName = "";
            string BusPartner1 = "";
            string BusPartner2 = "";
            string BusPartner3 = "";
            string Pn03 = "";
            string Pn02 = "";
            string Pn01 = "";
            string BusPartner4 = "";
            string BusPartner5 = "";
            // Example with BRow2 = 2: BusPartner1 is read, BusPartner3 = BusPartner1, Pn01 =
            // BusPartner3, Pn02 = Pn01, Pn03 = Pn02, and Pn0 = Pn03.
            bool is1 = BRow2 == 6;
            if (is1)
            {
                BusPartner5 = Context.GetValueStr("T2125_3", "BusPartner5");
            }
            else
            {
                bool isnum = BRow2 == 5;
                if (isnum)
                {
                    BusPartner4 = Context.GetValueStr("T2125_3", "BusPartner4");
                }
                else
                {
                    bool isnum1 = BRow2 == 4;
                    if (isnum1)
                    {
                        BusPartner3 = Context.GetValueStr("T2125_3", "BusPartner3");
                    }
                    else
                    {
                        bool isnum2 = BRow2 == 3;
                        if (isnum2)
                        {
                            BusPartner2 = Context.GetValueStr("T2125_3", "BusPartner2");
                        }
                        else
                        {
                            bool isnum3 = BRow2 == 2;
                            if (isnum3)
                            {
                                BusPartner1 = Context.GetValueStr("T2125_3", "BusPartner1");
                            }
                            else
                            {
                                bool isnum4 = BRow2 == 1;
                                if (isnum4)
                                {
                                    BusPSpName = Context.GetValueStr("T2125_3", "BusPSpName");
                                }
                                // The spouse name or empty text is parked in BusPartner5. Line is1
                                // later picks BusPartner5 only when BRow2 is 6, which cannot hold
                                // on this path.
                                BusPartner5 = isnum4 ? BusPSpName : "";
                            }
                            BusPartner3 = isnum3 ? BusPartner1 : BusPartner5;
                        }
                        Pn01 = isnum2 ? BusPartner2 : BusPartner3;
                    }
                    Pn02 = isnum1 ? BusPartner3 : Pn01;
                }
                Pn03 = isnum ? BusPartner4 : Pn02;
            }
            string Pn0 = is1 ? BusPartner5 : Pn03;
            Context.Assign("T2125_3", "BPFname2", Context.CurrentMultiple(), Pn0);
        }

        /// <summary>
        /// Builds the same active-row digit string as BRow1 but takes position 2, so BRow2 is the
        /// slot of the second active row. Example: "135" gives 3. With fewer than two active rows
        /// the character is not a digit 1–6, and the result is 0.
        /// </summary>
        public static void T2125_3_BRow2_Script(CurrentContextCS Context)
        {
            decimal IsBRow1 = Context.GetRelatedValue("T2125_3", "IsBRow1");
            string isNum = IsBRow1 > 0 ? "1" : "";
            decimal IsBRow2 = Context.GetRelatedValue("T2125_3", "IsBRow2");
            string local4 = "";
            if (IsBRow2 > 0)
            {
                local4 = Context.Concatenate(isNum, "2");
            }
            string is2 = IsBRow2 > 0 ? local4 : isNum;
            string local5 = Context.Concatenate(is2, "3");
            decimal IsBRow3 = Context.GetRelatedValue("T2125_3", "IsBRow3");
            string is3 = IsBRow3 > 0 ? local5 : is2;
            string local6 = Context.Concatenate(is3, "4");
            decimal IsBRow4 = Context.GetRelatedValue("T2125_3", "IsBRow4");
            string is4 = IsBRow4 > 0 ? local6 : is3;
            string local7 = Context.Concatenate(is4, "5");
            decimal IsBRow5 = Context.GetRelatedValue("T2125_3", "IsBRow5");
            decimal IsBRow6 = Context.GetRelatedValue("T2125_3", "IsBRow6");
            string is5 = IsBRow5 > 0 ? local7 : is4;
            string local8 = "";
            if (IsBRow6 > 0)
            {
                local8 = Context.Concatenate(is5, "6");
            }
            string @string = IsBRow6 > 0 ? local8 : is5;
            // Position 2 is the only difference from the BRow1 script. Keeping the string built
            // the same way in all five scripts is what makes the BRow values distinct and in
            // order.
            string char2 = Context.MidString(@string, 2, 1);
            bool isChar6 = char2 == "6";
            bool isChar5 = char2 == "5";
            bool isChar4 = char2 == "4";
            bool isChar3 = char2 == "3";
            bool isChar2 = char2 == "2";
            bool isChar1 = char2 == "1";
            decimal isNum1 = 1;
            decimal is1 = isChar1 ? isNum1 : 0;
            decimal isNum2 = 2;
            decimal is2_ = isChar2 ? isNum2 : is1;
            decimal isNum3 = 3;
            decimal is3_ = isChar3 ? isNum3 : is2_;
            decimal isNum4 = 4;
            decimal is4_ = isChar4 ? isNum4 : is3_;
            decimal isNum5 = 5;
            decimal is5_ = isChar5 ? isNum5 : is4_;
            decimal isNum6 = 6;
            decimal is6 = isChar6 ? isNum6 : is5_;
            Context.Assign("T2125_3", "BRow2", Context.CurrentMultiple(), is6);
        }

        /// <summary>
        /// Surname for the fourth displayed row, chosen by BRow4. The mapping and local reuse are
        /// the same as BPLname3: slot 1 → spouse, 2–6 → partners 1–5, anything else → empty.
        /// </summary>
        public static void T2125_3_BPLname4_Script(CurrentContextCS Context)
        {
            decimal BRow4 = Context.GetValue("T2125_3", "BRow4");
            string BusPartner3Surname = "";
            string BusPartner4Surname = "";
            string BusPartner5Surname = "";
            string Pn03 = "";
            string Pn02 = "";
            string Pn01 = "";
            string Pn00 = "";
            // Example with BRow4 = 6: only BusPartner5Surname is read into Pn03, and Pn04 = Pn03.
            // The else branch is skipped, so the other locals stay empty.
            bool is1 = BRow4 == 6;
            if (is1)
            {
                Pn03 = Context.GetValueStr("T2125_3", "BusPartner5Surname");
            }
            else
            {
                bool isnum5 = BRow4 == 5;
                if (isnum5)
                {
                    Pn01 = Context.GetValueStr("T2125_3", "BusPartner4Surname");
                }
                else
                {
                    bool isnum6 = BRow4 == 4;
                    if (isnum6)
                    {
                        Pn00 = Context.GetValueStr("T2125_3", "BusPartner3Surname");
                    }
                    else
                    {
                        bool isnum7 = BRow4 == 3;
                        if (isnum7)
                        {
                            Pn01 = Context.GetValueStr("T2125_3", "BusPartner2Surname");
                        }
                        else
                        {
                            bool isnum8 = BRow4 == 2;
                            if (isnum8)
                            {
                                BusPartner3Surname = Context.GetValueStr("T2125_3", "BusPartner1Surname");
                            }
                            else
                            {
                                bool isnum9 = BRow4 == 1;
                                if (isnum9)
                                {
                                    BusPartner4Surname = Context.GetValueStr("T2125_3", "BusPSpSurname");
                                }
                                BusPartner5Surname = isnum9 ? BusPartner4Surname : "";
                            }
                            Pn00 = isnum8 ? BusPartner3Surname : BusPartner5Surname;
                        }
                        Pn01 = isnum7 ? Pn01 : Pn00;
                    }
                    Pn02 = isnum6 ? Pn00 : Pn01;
                }
                Pn00 = isnum5 ? Pn01 : Pn02;
            }
            string Pn04 = is1 ? Pn03 : Pn00;
            Context.Assign("T2125_3", "BPLname4", Context.CurrentMultiple(), Pn04);
        }

        /// <summary>
        /// Net other-home expense: BOtherHome_1 minus BOtherHome_1GST, floored at 0. Example:
        /// 105.00 with 5.00 GST gives 100.00.
        /// </summary>
        public static void T2125_3_BOtherHome_Script(CurrentContextCS Context)
        {
            decimal BOtherHome1 = Context.GetValue("T2125_3", "BOtherHome_1");
            decimal BOtherHome1GST = Context.GetValue("T2125_3", "BOtherHome_1GST");
            decimal @BOtherHome = BOtherHome1 - BOtherHome1GST;
            decimal BOtherHomeP = Context.Maximum(0, @BOtherHome);
            Context.Assign("T2125_3", "BOtherHome", Context.CurrentMultiple(), BOtherHomeP);
        }

        /// <summary>
        /// True only when the other-home GST/HST is strictly greater than its total. The written
        /// field name is Diag_GST_HOther.
        /// </summary>
        public static void T2125_3_Diag_GST_HOther_Script(CurrentContextCS Context)
        {
            decimal BOtherHome1GST = Context.GetValue("T2125_3", "BOtherHome_1GST");
            decimal BOtherHome1 = Context.GetValue("T2125_3", "BOtherHome_1");
            bool isBOtherHome1GST_ = BOtherHome1GST > BOtherHome1;
            Context.Assign("T2125_3", "Diag_GST_HOther", Context.CurrentMultiple(), isBOtherHome1GST_);
        }

        /// <summary>
        /// GST/HST contained in the other-home total: amount × GSTRate ÷ (1 + GSTRate), rounded to
        /// 2 places. Example with rate 0.05: 105.00 × 0.05 = 5.25, then ÷ 1.05 = 5.00.
        /// </summary>
        public static void T2125_3_BOtherHome_1GST_Script(CurrentContextCS Context)
        {
            decimal GSTRate = Context.GetRelatedValue("T2125_Income", "GSTRate");
            decimal BOtherHome1 = Context.GetValue("T2125_3", "BOtherHome_1");
            decimal BurOtherHome1Mul = BOtherHome1 * GSTRate;
            decimal isNum = GSTRate + 1;
            decimal BurOtherHome1GST = Context.Divide(BurOtherHome1Mul, isNum);
            decimal @BOtherHome = Context.Round(BurOtherHome1GST, 2);
            Context.Assign("T2125_3", "BOtherHome_1GST", Context.CurrentMultiple(), @BOtherHome);
        }

        /// <summary>
        /// First name for the third displayed row, chosen by BRow3 with the BPFname2 mapping and
        /// local reuse. An out-of-range BRow3 returns empty text.
        /// </summary>
        public static void T2125_3_BPFname3_Script(CurrentContextCS Context)
        {
            decimal BRow3 = Context.GetValue("T2125_3", "BRow3");
            string BusPSpName = "";
            string BusPartner1 = "";
            string BusPartner2 = "";
            string BusPartner3 = "";
            string Pn03 = "";
            string Pn02 = "";
            string Pn01 = "";
            string BusPartner4 = "";
            string BusPartner5 = "";
            // Example with BRow3 = 5: BusPartner4 is read, Pn03 = BusPartner4 because isnum is
            // true, and Pn = Pn03.
            bool is2 = BRow3 == 6;
            if (is2)
            {
                BusPartner5 = Context.GetValueStr("T2125_3", "BusPartner5");
            }
            else
            {
                bool isnum = BRow3 == 5;
                if (isnum)
                {
                    BusPartner4 = Context.GetValueStr("T2125_3", "BusPartner4");
                }
                else
                {
                    bool isnum1 = BRow3 == 4;
                    if (isnum1)
                    {
                        BusPartner3 = Context.GetValueStr("T2125_3", "BusPartner3");
                    }
                    else
                    {
                        bool isnum2 = BRow3 == 3;
                        if (isnum2)
                        {
                            BusPartner2 = Context.GetValueStr("T2125_3", "BusPartner2");
                        }
                        else
                        {
                            bool isnum3 = BRow3 == 2;
                            if (isnum3)
                            {
                                BusPartner1 = Context.GetValueStr("T2125_3", "BusPartner1");
                            }
                            else
                            {
                                bool isnum4 = BRow3 == 1;
                                if (isnum4)
                                {
                                    BusPSpName = Context.GetValueStr("T2125_3", "BusPSpName");
                                }
                                BusPartner5 = isnum4 ? BusPSpName : "";
                            }
                            BusPartner3 = isnum3 ? BusPartner1 : BusPartner5;
                        }
                        Pn01 = isnum2 ? BusPartner2 : BusPartner3;
                    }
                    Pn02 = isnum1 ? BusPartner3 : Pn01;
                }
                Pn03 = isnum ? BusPartner4 : Pn02;
            }
            string Pn = is2 ? BusPartner5 : Pn03;
            Context.Assign("T2125_3", "BPFname3", Context.CurrentMultiple(), Pn);
        }

        /// <summary>
        /// Share for the second displayed row, chosen by BRow2: 1 → BusPSpShare, 2–6 → BusShare1 to
        /// BusShare5, anything else → 0. It is worked like BPShare1 with its own BRow2 input.
        /// </summary>
        public static void T2125_3_BPShare2_Script(CurrentContextCS Context)
        {
            decimal BRow2 = Context.GetValue("T2125_3", "BRow2");
            decimal Shar0 = 0;
            decimal Shar1 = 0;
            decimal Shar2 = 0;
            decimal Shar3 = 0;
            decimal Shar4 = 0;
            decimal Shar5 = 0;
            decimal Shar6 = 0;
            // Example with BRow2 = 3: Shar3 = BusShare2, Shar2 = Shar3, Shar1 = Shar2, Shar0 =
            // Shar1, and shar = Shar0.
            bool is3 = BRow2 == 6;
            if (is3)
            {
                Shar0 = Context.GetValue("T2125_3", "BusShare5");
            }
            else
            {
                bool isnum6 = BRow2 == 5;
                if (isnum6)
                {
                    Shar1 = Context.GetValue("T2125_3", "BusShare4");
                }
                else
                {
                    bool isnum7 = BRow2 == 4;
                    if (isnum7)
                    {
                        Shar2 = Context.GetValue("T2125_3", "BusShare3");
                    }
                    else
                    {
                        bool isnum8 = BRow2 == 3;
                        if (isnum8)
                        {
                            Shar3 = Context.GetValue("T2125_3", "BusShare2");
                        }
                        else
                        {
                            bool isnum9 = BRow2 == 2;
                            if (isnum9)
                            {
                                Shar4 = Context.GetValue("T2125_3", "BusShare1");
                            }
                            else
                            {
                                bool isnum10 = BRow2 == 1;
                                if (isnum10)
                                {
                                    Shar5 = Context.GetValue("T2125_3", "BusPSpShare");
                                }
                                Shar6 = isnum10 ? Shar5 : 0;
                            }
                            Shar3 = isnum9 ? Shar4 : Shar6;
                        }
                        Shar2 = isnum8 ? Shar3 : Shar3;
                    }
                    Shar1 = isnum7 ? Shar2 : Shar2;
                }
                Shar0 = isnum6 ? Shar1 : Shar1;
            }
            decimal shar = is3 ? Shar0 : Shar0;
            Context.Assign("T2125_3", "BPShare2", Context.CurrentMultiple(), shar);
        }

        /// <summary>
        /// When the T2125_GSTQuick flag on T2125_Income is false, this divides the total home
        /// GST/HST by BusGSTRate to get the base and multiplies by ValidGSTRateQC, rounded to
        /// cents. When the flag is true the result is 0. The result goes to T2125_Income, not this
        /// page. Example: 26.00 ÷ 0.13 = 200, × 0.09975 = 19.95.
        /// </summary>
        public static void T2125_3_T2125HomeOffice_QCTax_Script(CurrentContextCS Context)
        {
            bool isT2125_GSTQuick = Context.GetRelatedValueBool("T2125_Income", "T2125_GSTQuick");
            decimal local1 = 0;
            if (!isT2125_GSTQuick)
            {
                decimal T2125_TotalH_GST = Context.GetRelatedValue("T2125_3", "T2125_TotalH_GST");
                decimal BusGSTRate = Context.GetRelatedValue("T2125_Income", "BusGSTRate");
                // What happens with a BusGSTRate of 0 depends on Context.Divide. The value is not
                // checked here.
                decimal @tax = Context.Divide(T2125_TotalH_GST, BusGSTRate);
                decimal ValidGSTRateQC = Context.GetRelatedValue("T2125_Income", "ValidGSTRateQC");
                decimal @Tax = @tax * ValidGSTRateQC;
                decimal isNum = Context.Round(@Tax, 2);
                local1 = isNum;
            }
            // The ternary repeats the flag test. local1 stays 0 when the branch was skipped, so
            // both paths agree.
            decimal is1 = isT2125_GSTQuick ? 0 : local1;
            Context.Assign("T2125_Income", "T2125HomeOffice_QCTax", Context.CurrentMultiple(), is1);
        }

        /// <summary>
        /// Active-row digit string as in BRow1, taking position 3, so BRow3 is the slot of the
        /// third active row. Example: rows 1, 2 and 5 active give "125" and BRow3 = 5. With two or
        /// fewer active rows the result is 0.
        /// </summary>
        public static void T2125_3_BRow3_Script(CurrentContextCS Context)
        {
            decimal IsBRow1 = Context.GetRelatedValue("T2125_3", "IsBRow1");
            string isNum = IsBRow1 > 0 ? "1" : "";
            decimal IsBRow2 = Context.GetRelatedValue("T2125_3", "IsBRow2");
            string local4 = "";
            if (IsBRow2 > 0)
            {
                local4 = Context.Concatenate(isNum, "2");
            }
            string is2 = IsBRow2 > 0 ? local4 : isNum;
            string local5 = Context.Concatenate(is2, "3");
            decimal IsBRow3 = Context.GetRelatedValue("T2125_3", "IsBRow3");
            string is3 = IsBRow3 > 0 ? local5 : is2;
            string local6 = Context.Concatenate(is3, "4");
            decimal IsBRow4 = Context.GetRelatedValue("T2125_3", "IsBRow4");
            string is4 = IsBRow4 > 0 ? local6 : is3;
            string local7 = Context.Concatenate(is4, "5");
            decimal IsBRow5 = Context.GetRelatedValue("T2125_3", "IsBRow5");
            decimal IsBRow6 = Context.GetRelatedValue("T2125_3", "IsBRow6");
            string is5 = IsBRow5 > 0 ? local7 : is4;
            string local8 = "";
            if (IsBRow6 > 0)
            {
                local8 = Context.Concatenate(is5, "6");
            }
            string @string = IsBRow6 > 0 ? local8 : is5;
            string char3 = Context.MidString(@string, 3, 1);
            bool isChar6 = char3 == "6";
            bool isChar5 = char3 == "5";
            bool isChar4 = char3 == "4";
            bool isChar3 = char3 == "3";
            bool isChar2 = char3 == "2";
            bool isChar1 = char3 == "1";
            decimal isNum1 = 1;
            decimal is1 = isChar1 ? isNum1 : 0;
            decimal isNum2 = 2;
            decimal is2_ = isChar2 ? isNum2 : is1;
            decimal isNum3 = 3;
            decimal is3_ = isChar3 ? isNum3 : is2_;
            decimal isNum4 = 4;
            decimal is4_ = isChar4 ? isNum4 : is3_;
            decimal isNum5 = 5;
            decimal is5_ = isChar5 ? isNum5 : is4_;
            decimal isNum6 = 6;
            decimal is6 = isChar6 ? isNum6 : is5_;
            Context.Assign("T2125_3", "BRow3", Context.CurrentMultiple(), is6);
        }

        /// <summary>
        /// Surname for the fifth displayed row, chosen by BRow5. It is worked like the other
        /// BPLname scripts. Only five displayed rows exist, so with all six slots active the sixth
        /// one has no display row.
        /// </summary>
        public static void T2125_3_BPLname5_Script(CurrentContextCS Context)
        {
            decimal BRow5 = Context.GetValue("T2125_3", "BRow5");
            string BusPartner3Surname = "";
            string BusPartner4Surname = "";
            string BusPartner5Surname = "";
            string Pn03 = "";
            string Pn02 = "";
            string Pn01 = "";
            string Pn00 = "";
            // Example with BRow5 = 2: BusPartner3Surname takes BusPartner1Surname, and it is
            // carried outward through Pn00, Pn01 and Pn02 back into Pn00, so Pn05 = Pn00.
            bool is1 = BRow5 == 6;
            if (is1)
            {
                Pn03 = Context.GetValueStr("T2125_3", "BusPartner5Surname");
            }
            else
            {
                bool isnum6 = BRow5 == 5;
                if (isnum6)
                {
                    Pn01 = Context.GetValueStr("T2125_3", "BusPartner4Surname");
                }
                else
                {
                    bool isnum7 = BRow5 == 4;
                    if (isnum7)
                    {
                        Pn00 = Context.GetValueStr("T2125_3", "BusPartner3Surname");
                    }
                    else
                    {
                        bool isnum8 = BRow5 == 3;
                        if (isnum8)
                        {
                            Pn01 = Context.GetValueStr("T2125_3", "BusPartner2Surname");
                        }
                        else
                        {
                            bool isnum9 = BRow5 == 2;
                            if (isnum9)
                            {
                                BusPartner3Surname = Context.GetValueStr("T2125_3", "BusPartner1Surname");
                            }
                            else
                            {
                                bool isnum10 = BRow5 == 1;
                                if (isnum10)
                                {
                                    BusPartner4Surname = Context.GetValueStr("T2125_3", "BusPSpSurname");
                                }
                                BusPartner5Surname = isnum10 ? BusPartner4Surname : "";
                            }
                            Pn00 = isnum9 ? BusPartner3Surname : BusPartner5Surname;
                        }
                        Pn01 = isnum8 ? Pn01 : Pn00;
                    }
                    Pn02 = isnum7 ? Pn00 : Pn01;
                }
                Pn00 = isnum6 ? Pn01 : Pn02;
            }
            string Pn05 = is1 ? Pn03 : Pn00;
            Context.Assign("T2125_3", "BPLname5", Context.CurrentMultiple(), Pn05);
        }

        /// <summary>
        /// Adds the ten tax-included totals as entered, including the five lines that have no GST
        /// field. This is before GST removal and before the personal-use split. Context.Sum
        /// receives the page name first and then the values.
        /// </summary>
        public static void T2125_3_T2125_TotalHExpenses_Script(CurrentContextCS Context)
        {
            decimal BusHeat1 = Context.GetValue("T2125_3", "BusHeat_1");
            decimal BusElec1 = Context.GetValue("T2125_3", "BusElec_1");
            decimal BusWater1 = Context.GetValue("T2125_3", "BusWater_1");
            decimal BusPrem1 = Context.GetValue("T2125_3", "BusPrem_1");
            decimal BusMaint1 = Context.GetValue("T2125_3", "BusMaint_1");
            decimal BusMort1 = Context.GetValue("T2125_3", "BusMort_1");
            decimal BusRates1 = Context.GetValue("T2125_3", "BusRates_1");
            decimal BOtherHome1 = Context.GetValue("T2125_3", "BOtherHome_1");
            decimal BusRent1 = Context.GetValue("T2125_3", "BusRent_1");
            decimal BusInternet1 = Context.GetValue("T2125_3", "BusInternet_1");
            decimal T2125_TotalHExpenses = Context.Sum("T2125_3", BusHeat1, BusElec1, BusWater1, BusPrem1, BusMaint1, BusMort1, BusRates1, BOtherHome1, BusRent1, BusInternet1);
            Context.Assign("T2125_3", "T2125_TotalHExpenses", Context.CurrentMultiple(), T2125_TotalHExpenses);
        }

        /// <summary>
        /// Adds only the five GST/HST fields that exist: heat, electricity, water, other-home and
        /// internet. Both home-office tax scripts divide this total by BusGSTRate. Example: 13.00 +
        /// 26.00 + 6.50 + 5.00 + 13.00 = 63.50.
        /// </summary>
        public static void T2125_3_T2125_TotalH_GST_Script(CurrentContextCS Context)
        {
            decimal BusHeat1GST = Context.GetValue("T2125_3", "BusHeat_1GST");
            decimal BusElec1GST = Context.GetValue("T2125_3", "BusElec_1GST");
            decimal BusWater1GST = Context.GetValue("T2125_3", "BusWater_1GST");
            decimal BOtherHome1GST = Context.GetValue("T2125_3", "BOtherHome_1GST");
            decimal BusInternet1GST = Context.GetValue("T2125_3", "BusInternet_1GST");
            decimal T2125_TotalH_GST = Context.Sum("T2125_3", BusHeat1GST, BusElec1GST, BusWater1GST, BOtherHome1GST, BusInternet1GST);
            Context.Assign("T2125_3", "T2125_TotalH_GST", Context.CurrentMultiple(), T2125_TotalH_GST);
        }

        /// <summary>
        /// Net subtotal: the sum of the ten net expense fields after GST removal. It is the base
        /// for the personal-use split in BusPersonal and T2124_2_31, so it must be recalculated
        /// before them. Example: 100 + 200 + 50 + 300 + 350 = 1,000.
        /// </summary>
        public static void T2125_3_T2124_2_28_Script(CurrentContextCS Context)
        {
            decimal BusHeat = Context.GetValue("T2125_3", "BusHeat");
            decimal BusElec = Context.GetValue("T2125_3", "BusElec");
            decimal BusWater = Context.GetValue("T2125_3", "BusWater");
            decimal BusPrem = Context.GetValue("T2125_3", "BusPrem");
            decimal BusMaint = Context.GetValue("T2125_3", "BusMaint");
            decimal BusMort = Context.GetValue("T2125_3", "BusMort");
            decimal BusRates = Context.GetValue("T2125_3", "BusRates");
            decimal BOtherHome = Context.GetValue("T2125_3", "BOtherHome");
            decimal BusRent = Context.GetValue("T2125_3", "BusRent");
            decimal BusInternet = Context.GetValue("T2125_3", "BusInternet");
            decimal T2124_2_28 = Context.Sum("T2125_3", BusHeat, BusElec, BusWater, BusPrem, BusMaint, BusMort, BusRates, BOtherHome, BusRent, BusInternet);
            Context.Assign("T2125_3", "T2124_2_28", Context.CurrentMultiple(), T2124_2_28);
        }

        /// <summary>
        /// Same calculation as the QCTax script but with ValidGSTRate, written to
        /// T2125HomeOffice_Tax on T2125_Income. It gives 0 when T2125_GSTQuick is true. Example:
        /// total GST 26.00, BusGSTRate 0.13, ValidGSTRate 0.05 → 200 × 0.05 = 10.00.
        /// </summary>
        public static void T2125_3_T2125HomeOffice_Tax_Script(CurrentContextCS Context)
        {
            bool isT2125_GSTQuick = Context.GetRelatedValueBool("T2125_Income", "T2125_GSTQuick");
            decimal local1 = 0;
            if (!isT2125_GSTQuick)
            {
                decimal T2125_TotalH_GST = Context.GetRelatedValue("T2125_3", "T2125_TotalH_GST");
                decimal BusGSTRate = Context.GetRelatedValue("T2125_Income", "BusGSTRate");
                decimal @tax = Context.Divide(T2125_TotalH_GST, BusGSTRate);
                decimal ValidGSTRate = Context.GetRelatedValue("T2125_Income", "ValidGSTRate");
                // The base from the divide is not rounded; only the final product is rounded to
                // cents.
                decimal @Tax = @tax * ValidGSTRate;
                decimal isNum = Context.Round(@Tax, 2);
                local1 = isNum;
            }
            decimal is1 = isT2125_GSTQuick ? 0 : local1;
            Context.Assign("T2125_Income", "T2125HomeOffice_Tax", Context.CurrentMultiple(), is1);
        }

        /// <summary>
        /// First name for the fourth displayed row, chosen by BRow4 with the BPFname2 mapping: 1 →
        /// spouse, 2–6 → partners 1–5, anything else → empty.
        /// </summary>
        public static void T2125_3_BPFname4_Script(CurrentContextCS Context)
        {
            decimal BRow4 = Context.GetValue("T2125_3", "BRow4");
            string BusPSpName = "";
            string BusPartner1 = "";
            string BusPartner2 = "";
            string BusPartner3 = "";
            string Pn03 = "";
            string Pn02 = "";
            string Pn01 = "";
            string BusPartner4 = "";
            string BusPartner5 = "";
            // Example with BRow4 = 3: BusPartner2 is read, Pn01 = BusPartner2, Pn02 = Pn01, Pn03 =
            // Pn02, and Pn04 = Pn03.
            bool is1 = BRow4 == 6;
            if (is1)
            {
                BusPartner5 = Context.GetValueStr("T2125_3", "BusPartner5");
            }
            else
            {
                bool isnum = BRow4 == 5;
                if (isnum)
                {
                    BusPartner4 = Context.GetValueStr("T2125_3", "BusPartner4");
                }
                else
                {
                    bool isnum1 = BRow4 == 4;
                    if (isnum1)
                    {
                        BusPartner3 = Context.GetValueStr("T2125_3", "BusPartner3");
                    }
                    else
                    {
                        bool isnum2 = BRow4 == 3;
                        if (isnum2)
                        {
                            BusPartner2 = Context.GetValueStr("T2125_3", "BusPartner2");
                        }
                        else
                        {
                            bool isnum3 = BRow4 == 2;
                            if (isnum3)
                            {
                                BusPartner1 = Context.GetValueStr("T2125_3", "BusPartner1");
                            }
                            else
                            {
                                bool isnum4 = BRow4 == 1;
                                if (isnum4)
                                {
                                    BusPSpName = Context.GetValueStr("T2125_3", "BusPSpName");
                                }
                                BusPartner5 = isnum4 ? BusPSpName : "";
                            }
                            BusPartner3 = isnum3 ? BusPartner1 : BusPartner5;
                        }
                        Pn01 = isnum2 ? BusPartner2 : BusPartner3;
                    }
                    Pn02 = isnum1 ? BusPartner3 : Pn01;
                }
                Pn03 = isnum ? BusPartner4 : Pn02;
            }
            string Pn04 = is1 ? BusPartner5 : Pn03;
            Context.Assign("T2125_3", "BPFname4", Context.CurrentMultiple(), Pn04);
        }

        /// <summary>
        /// Active-row digit string as in BRow1, taking position 4, so BRow4 is the slot of the
        /// fourth active row. Example: "12346" gives 4. With three or fewer active rows the result
        /// is 0.
        /// </summary>
        public static void T2125_3_BRow4_Script(CurrentContextCS Context)
        {
            decimal IsBRow1 = Context.GetRelatedValue("T2125_3", "IsBRow1");
            string isNum = IsBRow1 > 0 ? "1" : "";
            decimal IsBRow2 = Context.GetRelatedValue("T2125_3", "IsBRow2");
            string local4 = "";
            if (IsBRow2 > 0)
            {
                local4 = Context.Concatenate(isNum, "2");
            }
            string is2 = IsBRow2 > 0 ? local4 : isNum;
            string local5 = Context.Concatenate(is2, "3");
            decimal IsBRow3 = Context.GetRelatedValue("T2125_3", "IsBRow3");
            string is3 = IsBRow3 > 0 ? local5 : is2;
            string local6 = Context.Concatenate(is3, "4");
            decimal IsBRow4 = Context.GetRelatedValue("T2125_3", "IsBRow4");
            string is4 = IsBRow4 > 0 ? local6 : is3;
            string local7 = Context.Concatenate(is4, "5");
            decimal IsBRow5 = Context.GetRelatedValue("T2125_3", "IsBRow5");
            decimal IsBRow6 = Context.GetRelatedValue("T2125_3", "IsBRow6");
            string is5 = IsBRow5 > 0 ? local7 : is4;
            string local8 = "";
            if (IsBRow6 > 0)
            {
                local8 = Context.Concatenate(is5, "6");
            }
            string @string = IsBRow6 > 0 ? local8 : is5;
            string char4 = Context.MidString(@string, 4, 1);
            bool isChar6 = char4 == "6";
            bool isChar5 = char4 == "5";
            bool isChar4 = char4 == "4";
            bool isChar3 = char4 == "3";
            bool isChar2 = char4 == "2";
            bool isChar1 = char4 == "1";
            decimal isNum1 = 1;
            decimal is1 = isChar1 ? isNum1 : 0;
            decimal isNum2 = 2;
            decimal is2_ = isChar2 ? isNum2 : is1;
            decimal isNum3 = 3;
            decimal is3_ = isChar3 ? isNum3 : is2_;
            decimal isNum4 = 4;
            decimal is4_ = isChar4 ? isNum4 : is3_;
            decimal isNum5 = 5;
            decimal is5_ = isChar5 ? isNum5 : is4_;
            decimal isNum6 = 6;
            decimal is6 = isChar6 ? isNum6 : is5_;
            Context.Assign("T2125_3", "BRow4", Context.CurrentMultiple(), is6);
        }

        /// <summary>
        /// Share for the third displayed row, chosen by BRow3: 1 → BusPSpShare, 2–6 → BusShare1 to
        /// BusShare5, anything else → 0.
        /// </summary>
        public static void T2125_3_BPShare3_Script(CurrentContextCS Context)
        {
            decimal BRow3 = Context.GetValue("T2125_3", "BRow3");
            decimal Shar0 = 0;
            decimal Shar1 = 0;
            decimal Shar2 = 0;
            decimal Shar3 = 0;
            decimal Shar4 = 0;
            decimal Shar5 = 0;
            decimal Shar6 = 0;
            // Example with BRow3 = 6: only BusShare5 is read into Shar0, the else branch is
            // skipped, and shar = Shar0.
            bool is4 = BRow3 == 6;
            if (is4)
            {
                Shar0 = Context.GetValue("T2125_3", "BusShare5");
            }
            else
            {
                bool isnum6 = BRow3 == 5;
                if (isnum6)
                {
                    Shar1 = Context.GetValue("T2125_3", "BusShare4");
                }
                else
                {
                    bool isnum7 = BRow3 == 4;
                    if (isnum7)
                    {
                        Shar2 = Context.GetValue("T2125_3", "BusShare3");
                    }
                    else
                    {
                        bool isnum8 = BRow3 == 3;
                        if (isnum8)
                        {
                            Shar3 = Context.GetValue("T2125_3", "BusShare2");
                        }
                        else
                        {
                            bool isnum9 = BRow3 == 2;
                            if (isnum9)
                            {
                                Shar4 = Context.GetValue("T2125_3", "BusShare1");
                            }
                            else
                            {
                                bool isnum10 = BRow3 == 1;
                                if (isnum10)
                                {
                                    Shar5 = Context.GetValue("T2125_3", "BusPSpShare");
                                }
                                Shar6 = isnum10 ? Shar5 : 0;
                            }
                            Shar3 = isnum9 ? Shar4 : Shar6;
                        }
                        Shar2 = isnum8 ? Shar3 : Shar3;
                    }
                    Shar1 = isnum7 ? Shar2 : Shar2;
                }
                Shar0 = isnum6 ? Shar1 : Shar1;
            }
            decimal shar = is4 ? Shar0 : Shar0;
            Context.Assign("T2125_3", "BPShare3", Context.CurrentMultiple(), shar);
        }

        /// <summary>
        /// Personal-use fraction: 1 minus HOPercent, so HOPercent is used as a fraction of 1.
        /// Example: 0.25 gives 0.75. A value of 1 gives 0, and values above 1 give a negative rate
        /// that makes BusPersonal negative.
        /// </summary>
        public static void T2125_3_BusRate_Script(CurrentContextCS Context)
        {
            decimal HOPercent = Context.GetValue("T2125_3", "HOPercent");
            decimal @Busrate = 1 - HOPercent;
            Context.Assign("T2125_3", "BusRate", Context.CurrentMultiple(), @Busrate);
        }

        /// <summary>
        /// Personal-use part of the net subtotal, rounded to cents. Example: T2124_2_28 = 1,000.00
        /// and BusRate 0.75 give 750.00. It reads both values as stored, so they must be current
        /// first.
        /// </summary>
        public static void T2125_3_BusPersonal_Script(CurrentContextCS Context)
        {
            decimal T2124_2_28 = Context.GetValue("T2125_3", "T2124_2_28");
            decimal BusRate = Context.GetValue("T2125_3", "BusRate");
            decimal Persnl = T2124_2_28 * BusRate;
            decimal Per1 = Context.Round(Persnl, 2);
            Context.Assign("T2125_3", "BusPersonal", Context.CurrentMultiple(), Per1);
        }

        /// <summary>
        /// First name for the fifth displayed row, chosen by BRow5 with the BPFname2 mapping. An
        /// out-of-range or 0 BRow5 gives empty text.
        /// </summary>
        public static void T2125_3_BPFname5_Script(CurrentContextCS Context)
        {
            decimal BRow5 = Context.GetValue("T2125_3", "BRow5");
            string BusPSpName = "";
            string BusPartner1 = "";
            string BusPartner2 = "";
            string BusPartner3 = "";
            string Pn03 = "";
            string Pn02 = "";
            string Pn01 = "";
            string BusPartner4 = "";
            string BusPartner5 = "";
            // Example with BRow5 = 1: BusPSpName is read, BusPartner5 = BusPSpName, BusPartner3 =
            // BusPartner5, and Pn01, Pn02 and Pn03 copy it outward, so Pn05 = Pn03.
            bool is1 = BRow5 == 6;
            if (is1)
            {
                BusPartner5 = Context.GetValueStr("T2125_3", "BusPartner5");
            }
            else
            {
                bool isnum = BRow5 == 5;
                if (isnum)
                {
                    BusPartner4 = Context.GetValueStr("T2125_3", "BusPartner4");
                }
                else
                {
                    bool isnum1 = BRow5 == 4;
                    if (isnum1)
                    {
                        BusPartner3 = Context.GetValueStr("T2125_3", "BusPartner3");
                    }
                    else
                    {
                        bool isnum2 = BRow5 == 3;
                        if (isnum2)
                        {
                            BusPartner2 = Context.GetValueStr("T2125_3", "BusPartner2");
                        }
                        else
                        {
                            bool isnum3 = BRow5 == 2;
                            if (isnum3)
                            {
                                BusPartner1 = Context.GetValueStr("T2125_3", "BusPartner1");
                            }
                            else
                            {
                                bool isnum4 = BRow5 == 1;
                                if (isnum4)
                                {
                                    BusPSpName = Context.GetValueStr("T2125_3", "BusPSpName");
                                }
                                BusPartner5 = isnum4 ? BusPSpName : "";
                            }
                            BusPartner3 = isnum3 ? BusPartner1 : BusPartner5;
                        }
                        Pn01 = isnum2 ? BusPartner2 : BusPartner3;
                    }
                    Pn02 = isnum1 ? BusPartner3 : Pn01;
                }
                Pn03 = isnum ? BusPartner4 : Pn02;
            }
            string Pn05 = is1 ? BusPartner5 : Pn03;
            Context.Assign("T2125_3", "BPFname5", Context.CurrentMultiple(), Pn05);
        }

        /// <summary>
        /// Share for the fourth displayed row, chosen by BRow4: 1 → BusPSpShare, 2–6 → BusShare1 to
        /// BusShare5, anything else → 0.
        /// </summary>
        public static void T2125_3_BPShare4_Script(CurrentContextCS Context)
        {
            decimal BRow4 = Context.GetValue("T2125_3", "BRow4");
            decimal Shar0 = 0;
            decimal Shar1 = 0;
            decimal Shar2 = 0;
            decimal Shar3 = 0;
            decimal Shar4 = 0;
            decimal Shar5 = 0;
            decimal Shar6 = 0;
            // Example with BRow4 = 5: Shar1 = BusShare4, Shar0 = Shar1, and shar = Shar0.
            bool is1 = BRow4 == 6;
            if (is1)
            {
                Shar0 = Context.GetValue("T2125_3", "BusShare5");
            }
            else
            {
                bool isnum6 = BRow4 == 5;
                if (isnum6)
                {
                    Shar1 = Context.GetValue("T2125_3", "BusShare4");
                }
                else
                {
                    bool isnum7 = BRow4 == 4;
                    if (isnum7)
                    {
                        Shar2 = Context.GetValue("T2125_3", "BusShare3");
                    }
                    else
                    {
                        bool isnum8 = BRow4 == 3;
                        if (isnum8)
                        {
                            Shar3 = Context.GetValue("T2125_3", "BusShare2");
                        }
                        else
                        {
                            bool isnum9 = BRow4 == 2;
                            if (isnum9)
                            {
                                Shar4 = Context.GetValue("T2125_3", "BusShare1");
                            }
                            else
                            {
                                bool isnum10 = BRow4 == 1;
                                if (isnum10)
                                {
                                    Shar5 = Context.GetValue("T2125_3", "BusPSpShare");
                                }
                                Shar6 = isnum10 ? Shar5 : 0;
                            }
                            Shar3 = isnum9 ? Shar4 : Shar6;
                        }
                        Shar2 = isnum8 ? Shar3 : Shar3;
                    }
                    Shar1 = isnum7 ? Shar2 : Shar2;
                }
                Shar0 = isnum6 ? Shar1 : Shar1;
            }
            decimal shar = is1 ? Shar0 : Shar0;
            Context.Assign("T2125_3", "BPShare4", Context.CurrentMultiple(), shar);
        }

        /// <summary>
        /// Active-row digit string as in BRow1, taking position 5, so BRow5 is the slot of the
        /// fifth active row. Only when five or six rows are active is this nonzero. Example:
        /// "23456" gives 6.
        /// </summary>
        public static void T2125_3_BRow5_Script(CurrentContextCS Context)
        {
            decimal IsBRow1 = Context.GetRelatedValue("T2125_3", "IsBRow1");
            string isNum = IsBRow1 > 0 ? "1" : "";
            decimal IsBRow2 = Context.GetRelatedValue("T2125_3", "IsBRow2");
            string local4 = "";
            if (IsBRow2 > 0)
            {
                local4 = Context.Concatenate(isNum, "2");
            }
            string is2 = IsBRow2 > 0 ? local4 : isNum;
            string local5 = Context.Concatenate(is2, "3");
            decimal IsBRow3 = Context.GetRelatedValue("T2125_3", "IsBRow3");
            string is3 = IsBRow3 > 0 ? local5 : is2;
            string local6 = Context.Concatenate(is3, "4");
            decimal IsBRow4 = Context.GetRelatedValue("T2125_3", "IsBRow4");
            string is4 = IsBRow4 > 0 ? local6 : is3;
            string local7 = Context.Concatenate(is4, "5");
            decimal IsBRow5 = Context.GetRelatedValue("T2125_3", "IsBRow5");
            decimal IsBRow6 = Context.GetRelatedValue("T2125_3", "IsBRow6");
            string is5 = IsBRow5 > 0 ? local7 : is4;
            string local8 = "";
            if (IsBRow6 > 0)
            {
                local8 = Context.Concatenate(is5, "6");
            }
            string @string = IsBRow6 > 0 ? local8 : is5;
            string char5 = Context.MidString(@string, 5, 1);
            bool isChar6 = char5 == "6";
            bool isChar5 = char5 == "5";
            bool isChar4 = char5 == "4";
            bool isChar3 = char5 == "3";
            bool isChar2 = char5 == "2";
            bool isChar1 = char5 == "1";
            decimal isNum1 = 1;
            decimal is1 = isChar1 ? isNum1 : 0;
            decimal isNum2 = 2;
            decimal is2_ = isChar2 ? isNum2 : is1;
            decimal isNum3 = 3;
            decimal is3_ = isChar3 ? isNum3 : is2_;
            decimal isNum4 = 4;
            decimal is4_ = isChar4 ? isNum4 : is3_;
            decimal isNum5 = 5;
            decimal is5_ = isChar5 ? isNum5 : is4_;
            decimal isNum6 = 6;
            decimal is6 = isChar6 ? isNum6 : is5_;
            Context.Assign("T2125_3", "BRow5", Context.CurrentMultiple(), is6);
        }

        /// <summary>
        /// Business part of the net subtotal: subtotal minus the personal portion, with no floor.
        /// With the numbers above, 1,000.00 − 750.00 = 250.00. Rounding happens only in
        /// BusPersonal, so this stays in cents.
        /// </summary>
        public static void T2125_3_T2124_2_31_Script(CurrentContextCS Context)
        {
            decimal T2124_2_28 = Context.GetValue("T2125_3", "T2124_2_28");
            decimal BusPersonal = Context.GetValue("T2125_3", "BusPersonal");
            decimal T2124_2_31 = T2124_2_28 - BusPersonal;
            Context.Assign("T2125_3", "T2124_2_31", Context.CurrentMultiple(), T2124_2_31);
        }

        /// <summary>
        /// Share for the fifth displayed row, chosen by BRow5: 1 → BusPSpShare, 2–6 → BusShare1 to
        /// BusShare5, anything else → 0. It uses Share0 to Share6 where the siblings use Shar0 to
        /// Shar6.
        /// </summary>
        public static void T2125_3_BPShare5_Script(CurrentContextCS Context)
        {
            decimal BRow5 = Context.GetValue("T2125_3", "BRow5");
            decimal Share0 = 0;
            decimal Share1 = 0;
            decimal Share2 = 0;
            decimal Share3 = 0;
            decimal Share4 = 0;
            decimal Share5 = 0;
            decimal Share6 = 0;
            // Example with BRow5 = 2: Share4 = BusShare1, Share3 = Share4, and the copies outward
            // give share = BusShare1.
            bool is4 = BRow5 == 6;
            if (is4)
            {
                Share0 = Context.GetValue("T2125_3", "BusShare5");
            }
            else
            {
                bool isnum6 = BRow5 == 5;
                if (isnum6)
                {
                    Share1 = Context.GetValue("T2125_3", "BusShare4");
                }
                else
                {
                    bool isnum7 = BRow5 == 4;
                    if (isnum7)
                    {
                        Share2 = Context.GetValue("T2125_3", "BusShare3");
                    }
                    else
                    {
                        bool isnum8 = BRow5 == 3;
                        if (isnum8)
                        {
                            Share3 = Context.GetValue("T2125_3", "BusShare2");
                        }
                        else
                        {
                            bool isnum9 = BRow5 == 2;
                            if (isnum9)
                            {
                                Share4 = Context.GetValue("T2125_3", "BusShare1");
                            }
                            else
                            {
                                bool isnum10 = BRow5 == 1;
                                if (isnum10)
                                {
                                    Share5 = Context.GetValue("T2125_3", "BusPSpShare");
                                }
                                Share6 = isnum10 ? Share5 : 0;
                            }
                            Share3 = isnum9 ? Share4 : Share6;
                        }
                        Share2 = isnum8 ? Share3 : Share3;
                    }
                    Share1 = isnum7 ? Share2 : Share2;
                }
                Share0 = isnum6 ? Share1 : Share1;
            }
            decimal share = is4 ? Share0 : Share0;
            Context.Assign("T2125_3", "BPShare5", Context.CurrentMultiple(), share);
        }

        /// <summary>
        /// Amount (1) on the layout: the business part plus T2124_2_32 and T2125_HomeOfficeCCA,
        /// both read as stored on this page. Example: 250 + 100 + 50 = 400. None of the three is
        /// floored, so a negative business part lowers this amount.
        /// </summary>
        public static void T2125_3_T2124_2_33_Script(CurrentContextCS Context)
        {
            decimal T2124_2_31 = Context.GetValue("T2125_3", "T2124_2_31");
            decimal T2124_2_32 = Context.GetValue("T2125_3", "T2124_2_32");
            decimal HomeOfficeCCA = Context.GetValue("T2125_3", "T2125_HomeOfficeCCA");
            decimal T2124_2_33 = T2124_2_31 + T2124_2_32 + HomeOfficeCCA;
            Context.Assign("T2125_3", "T2124_2_33", Context.CurrentMultiple(), T2124_2_33);
        }

        /// <summary>
        /// Amount (2): net income after adjustments from the T2125_2 page, floored at 0 so that a
        /// loss cannot increase the carry-forward. The result is written to this page.
        /// </summary>
        public static void T2125_3_T2124_2_34_Script(CurrentContextCS Context)
        {
            decimal T2124_2_34 = Context.GetRelatedValue("T2125_2", "AdjBusiness");
            // Example: AdjBusiness of −400 gives 0, and 900 gives 900.
            decimal T2124_2_341 = Context.Maximum(0, T2124_2_34);
            Context.Assign("T2125_3", "T2124_2_34", Context.CurrentMultiple(), T2124_2_341);
        }

        /// <summary>
        /// Excess of amount (1) over amount (2), floored at 0. This is the part not claimable this
        /// period. Example: 400 − 300 = 100. If (2) is 500, the result is 0.
        /// </summary>
        public static void T2125_3_BUseHCF_Script(CurrentContextCS Context)
        {
            decimal T2124_2_33 = Context.GetValue("T2125_3", "T2124_2_33");
            decimal T2124_2_34 = Context.GetValue("T2125_3", "T2124_2_34");
            decimal hCF = T2124_2_33 - T2124_2_34;
            decimal hcF1 = Context.Maximum(0, hCF);
            Context.Assign("T2125_3", "BUseHCF", Context.CurrentMultiple(), hcF1);
        }

        /// <summary>
        /// Allowable claim: the lesser of amounts (1) and (2), floored at 0. Example: min(400, 300)
        /// = 300. Together with BUseHCF, claim plus carry-forward equals amount (1) whenever (1) is
        /// not negative, because (2) is never below 0.
        /// </summary>
        public static void T2125_3_T2124_2_36_Script(CurrentContextCS Context)
        {
            decimal T2124_2_33 = Context.GetValue("T2125_3", "T2124_2_33");
            decimal T2124_2_34 = Context.GetValue("T2125_3", "T2124_2_34");
            decimal @minimum = Context.Minimum(T2124_2_33, T2124_2_34);
            decimal Recov = Context.Maximum(0, @minimum);
            Context.Assign("T2125_3", "T2124_2_36", Context.CurrentMultiple(), Recov);
        }

        /// <summary>
        /// Flag that is true when the taxpayer's share, the spouse share and the five partner
        /// shares do not add up to exactly 1. Example: 0.5 + 0.3 + 0.2 = 1 gives false, and 0.5 +
        /// 0.3 gives true. The decimal compare is exact, so three shares of 0.3333 give true.
        /// </summary>
        public static void T2125_3_busPartnerShares_Script(CurrentContextCS Context)
        {
            decimal BusPTPShare = Context.GetValue("T2125_3", "BusPTPShare");
            decimal BusShare1 = Context.GetValue("T2125_3", "BusShare1");
            decimal BusShare2 = Context.GetValue("T2125_3", "BusShare2");
            decimal BusShare3 = Context.GetValue("T2125_3", "BusShare3");
            decimal BusShare4 = Context.GetValue("T2125_3", "BusShare4");
            decimal BusShare5 = Context.GetValue("T2125_3", "BusShare5");
            decimal BusPSpShare = Context.GetValue("T2125_3", "BusPSpShare");
            decimal ShareTotal = BusPTPShare + BusShare1 + BusShare2 + BusShare3 + BusShare4 + BusShare5 + BusPSpShare;
            decimal Share7 = 1;
            bool shar = ShareTotal != Share7;
            Context.Assign("T2125_3", "busPartnerShares", Context.CurrentMultiple(), shar);
        }

        /// <summary>
        /// Copies the taxpayer's first names from system text into the page's taxpayer row.
        /// </summary>
        public static void T2125_3_BusPTPname_Script(CurrentContextCS Context)
        {
            string FirstName = Context.GetSystemText("Firstnames");
            Context.Assign("T2125_3", "BusPTPname", Context.CurrentMultiple(), FirstName);
        }

        /// <summary>
        /// Copies the taxpayer's surname from system text into the page's taxpayer row.
        /// </summary>
        public static void T2125_3_BusPTPSurname_Script(CurrentContextCS Context)
        {
            string Surname = Context.GetSystemText("Surname");
            Context.Assign("T2125_3", "BusPTPSurname", Context.CurrentMultiple(), Surname);
        }

        /// <summary>
        /// Copies the taxpayer's SIN from system text. The IsBRow scripts and T2124_2_99 and
        /// T2124_2_100 compare partner SINs against the same system text.
        /// </summary>
        public static void T2125_3_BusPTPSIN_Script(CurrentContextCS Context)
        {
            string SIN = Context.GetSystemText("SIN");
            Context.Assign("T2125_3", "BusPTPSIN", Context.CurrentMultiple(), SIN);
        }

        /// <summary>
        /// Taxpayer's share of net income: T2125Net from T2125_2 times BusPTPShare, not rounded.
        /// Example: 40,000 × 0.5 = 20,000. With BusPTPShare at 1 the full T2125Net is carried over.
        /// </summary>
        public static void T2125_3_T2125_3_TPNetIncome_Script(CurrentContextCS Context)
        {
            decimal Income = Context.GetRelatedValue("T2125_2", "T2125Net");
            decimal BusPTPShare = Context.GetValue("T2125_3", "BusPTPShare");
            decimal IncomeM = Income * BusPTPShare;
            Context.Assign("T2125_3", "T2125_3_TPNetIncome", Context.CurrentMultiple(), IncomeM);
        }

        /// <summary>
        /// Always assigns 1 as the taxpayer's share. busPartnerShares adds this value to the other
        /// shares when checking the total.
        /// </summary>
        public static void T2125_3_BusPTPShare_Script(CurrentContextCS Context)
        {
            decimal Share = 1;
            Context.Assign("T2125_3", "BusPTPShare", Context.CurrentMultiple(), Share);
        }

        /// <summary>
        /// Copies the spouse first name from system text only when BusPSpShare is above 0 and the
        /// T2125_2 partnership value converts to true. Otherwise the name is empty, which in turn
        /// makes IsBRow1 false and drops the spouse row.
        /// </summary>
        public static void T2125_3_BusPSpName_Script(CurrentContextCS Context)
        {
            decimal BusPSpShare = Context.GetValue("T2125_3", "BusPSpShare");
            bool BusPSpShare0 = BusPSpShare > 0;
            decimal BusPartnership = Context.GetRelatedValue("T2125_2", "BusPartnership");
            bool is1 = BusPSpShare0 && Context.ToBool(BusPartnership);
            string local1 = "";
            if (is1)
            {
                local1 = Context.GetSystemText("SpName");
            }
            string BusPSpName = is1 ? local1 : "";
            Context.Assign("T2125_3", "BusPSpName", Context.CurrentMultiple(), BusPSpName);
        }

        /// <summary>
        /// Spouse surname under the same two conditions as the spouse first name. When either fails
        /// it is empty text, so the spouse row's joined name can still be blank.
        /// </summary>
        public static void T2125_3_BusPSpSurname_Script(CurrentContextCS Context)
        {
            decimal BusPSpShare = Context.GetValue("T2125_3", "BusPSpShare");
            bool BusPSpShare0 = BusPSpShare > 0;
            decimal BusPartnership = Context.GetRelatedValue("T2125_2", "BusPartnership");
            bool is1 = BusPSpShare0 && Context.ToBool(BusPartnership);
            string local1 = "";
            if (is1)
            {
                local1 = Context.GetSystemText("SpSurname");
            }
            string BusPSpSurname = is1 ? local1 : "";
            Context.Assign("T2125_3", "BusPSpSurname", Context.CurrentMultiple(), BusPSpSurname);
        }

        /// <summary>
        /// Spouse SIN from system text under the same share and partnership conditions. IsBRow1
        /// compares it to the taxpayer's SIN.
        /// </summary>
        public static void T2125_3_BusPSpSIN_Script(CurrentContextCS Context)
        {
            decimal BusPSpShare = Context.GetValue("T2125_3", "BusPSpShare");
            bool BusPSpShare0 = BusPSpShare > 0;
            decimal BusPartnership = Context.GetRelatedValue("T2125_2", "BusPartnership");
            bool is1 = BusPSpShare0 && Context.ToBool(BusPartnership);
            string local1 = "";
            if (is1)
            {
                local1 = Context.GetSystemText("SpSIN");
            }
            string BusPSpSIN = is1 ? local1 : "";
            Context.Assign("T2125_3", "BusPSpSIN", Context.CurrentMultiple(), BusPSpSIN);
        }

        /// <summary>
        /// Spouse share of income: T2124_2_38 from T2125_2 times BusPSpShare. This is the same base
        /// the five partner income fields use. Example: 30,000 × 0.4 = 12,000.
        /// </summary>
        public static void T2125_3_T2125_3_SPNetIncome_Script(CurrentContextCS Context)
        {
            decimal Income = Context.GetRelatedValue("T2125_2", "T2124_2_38");
            decimal BusPSpShare = Context.GetValue("T2125_3", "BusPSpShare");
            decimal IncomeM = Income * BusPSpShare;
            Context.Assign("T2125_3", "T2125_3_SPNetIncome", Context.CurrentMultiple(), IncomeM);
        }

        /// <summary>
        /// Flags a spouse row that is inconsistent. The flag is set when the joined name tests
        /// blank but the share is nonzero, or when any of the five row values is counted while the
        /// share is 0. Both are ANDed with the partnership value. Example: name blank with share
        /// 0.5 gives true, and a full row with share 0.5 gives false.
        /// </summary>
        public static void T2125_3_BusSpRow_Script(CurrentContextCS Context)
        {
            decimal BusPartnership = Context.GetValue("T2125_2", "BusPartnership");
            string BusPSpName = Context.GetValueStr("T2125_3", "BusPSpName");
            string BusPSpSurname = Context.GetValueStr("T2125_3", "BusPSpSurname");
            decimal BusPSpShare = Context.GetValue("T2125_3", "BusPSpShare");
            string local1 = Context.Concatenate(BusPSpName, BusPSpSurname);
            // The name is tested as one joined string, so a first name alone is enough to make the
            // joined text non-empty.
            bool BusPSpNB = Context.IfBlank(local1);
            bool local2 = BusPSpShare != 0;
            bool isSH = BusPSpNB && local2;
            string BusPSpSIN = Context.GetValueStr("T2125_3", "BusPSpSIN");
            decimal Income = Context.GetValue("T2125_3", "T2125_3_SPNetIncome");
            // Count receives the page name and the five row values, and a result above 0 is read
            // as the row holding some entry. The income value comes from T2125_3_SPNetIncome, so
            // that field should be current before this runs.
            decimal isnum6 = Context.Count("T2125_3", BusPSpName, BusPSpSurname, BusPSpSIN, Income, BusPSpShare);
            bool noblank = isnum6 > 0;
            bool sh0 = BusPSpShare == 0;
            bool local3 = noblank && sh0;
            bool orblank = isSH || local3;
            bool isRow = Context.ToBool(BusPartnership) && orblank;
            Context.Assign("T2125_3", "BusSpRow", Context.CurrentMultiple(), isRow);
        }

        /// <summary>
        /// Income for partner slot 1: T2124_2_38 from T2125_2 times BusShare1, not rounded. BPNet
        /// scripts show it when a BRow value is 2.
        /// </summary>
        public static void T2125_3_T2124_2_42_Script(CurrentContextCS Context)
        {
            decimal Income = Context.GetRelatedValue("T2125_2", "T2124_2_38");
            decimal BusShare1 = Context.GetValue("T2125_3", "BusShare1");
            decimal IncomeM = Income * BusShare1;
            Context.Assign("T2125_3", "T2124_2_42", Context.CurrentMultiple(), IncomeM);
        }

        /// <summary>
        /// Marks the spouse slot as active for row numbering. All of these must hold: the
        /// partnership value converts to true, the joined spouse name is not blank, the spouse
        /// share is above 0, and the spouse SIN differs from the taxpayer's SIN. The BRow scripts
        /// read this flag through GetRelatedValue and treat any positive value as set.
        /// </summary>
        public static void T2125_3_IsBRow1_Script(CurrentContextCS Context)
        {
            decimal BusPartnership = Context.GetValue("T2125_2", "BusPartnership");
            string BusPSpName = Context.GetValueStr("T2125_3", "BusPSpName");
            string BusPSpSurname = Context.GetValueStr("T2125_3", "BusPSpSurname");
            string local1 = Context.Concatenate(BusPSpName, BusPSpSurname);
            bool BusPSpNB = Context.IfBlank(local1);
            bool isNB = !BusPSpNB;
            decimal BusPSpShare = Context.GetValue("T2125_3", "BusPSpShare");
            bool BusSh0 = BusPSpShare > 0;
            string sin = Context.GetSystemText("SIN");
            string BusPSpSIN = Context.GetValueStr("T2125_3", "BusPSpSIN");
            // A spouse SIN equal to the taxpayer's own SIN excludes the row, so the taxpayer's SIN
            // never fills a partner row.
            bool is1 = sin != BusPSpSIN;
            bool is2 = isNB && BusSh0;
            bool is3 = is2 && is1;
            bool isRow = Context.ToBool(BusPartnership) && is3;
            Context.Assign("T2125_3", "IsBRow1", Context.CurrentMultiple(), isRow);
        }

        /// <summary>
        /// SIN for the first displayed row, chosen by BRow1: 1 → BusPSpSIN, 2–6 → BusPSIN1 to
        /// BusPSIN5, anything else → empty. It is worked like BPLname1 with the same local
        /// carriers.
        /// </summary>
        public static void T2125_3_BPSIN1_Script(CurrentContextCS Context)
        {
            decimal BRow1 = Context.GetValue("T2125_3", "BRow1");
            string BusPSpSIN = "";
            string BusPSIN1 = "";
            string local4 = "";
            string local3 = "";
            string local2 = "";
            string local1 = "";
            // Example with BRow1 = 5: local3 = BusPSIN4, the next ternary keeps local3 because
            // isnum1 is true, and local5 = local3.
            bool isnum = BRow1 == 6;
            if (isnum)
            {
                local4 = Context.GetValueStr("T2125_3", "BusPSIN5");
            }
            else
            {
                bool isnum1 = BRow1 == 5;
                if (isnum1)
                {
                    local3 = Context.GetValueStr("T2125_3", "BusPSIN4");
                }
                else
                {
                    bool isnum2 = BRow1 == 4;
                    if (isnum2)
                    {
                        local2 = Context.GetValueStr("T2125_3", "BusPSIN3");
                    }
                    else
                    {
                        bool isnum3 = BRow1 == 3;
                        if (isnum3)
                        {
                            local1 = Context.GetValueStr("T2125_3", "BusPSIN2");
                        }
                        else
                        {
                            bool isnum4 = BRow1 == 2;
                            if (isnum4)
                            {
                                BusPSIN1 = Context.GetValueStr("T2125_3", "BusPSIN1");
                            }
                            else
                            {
                                bool isnum5 = BRow1 == 1;
                                if (isnum5)
                                {
                                    BusPSpSIN = Context.GetValueStr("T2125_3", "BusPSpSIN");
                                }
                                local1 = isnum5 ? BusPSpSIN : "";
                            }
                            local2 = isnum4 ? BusPSIN1 : local1;
                        }
                        local3 = isnum3 ? local1 : local2;
                    }
                    local4 = isnum2 ? local2 : local3;
                }
                local3 = isnum1 ? local3 : local4;
            }
            string local5 = isnum ? local4 : local3;
            Context.Assign("T2125_3", "BPSIN1", Context.CurrentMultiple(), local5);
        }

        /// <summary>
        /// Income share for the first displayed row, chosen by BRow1: 1 → T2125_3_SPNetIncome, 2 →
        /// T2124_2_42, 3 → T2124_2_48, 4 → T2124_2_54, 5 → T2124_2_60, 6 → T2124_2_66, anything
        /// else → 0.
        /// </summary>
        public static void T2125_3_BPNet1_Script(CurrentContextCS Context)
        {
            decimal BRow1 = Context.GetValue("T2125_3", "BRow1");
            decimal Net0 = 0;
            decimal Net1 = 0;
            decimal Net2 = 0;
            decimal Net3 = 0;
            decimal Net4 = 0;
            decimal Net5 = 0;
            decimal Net6 = 0;
            // Example with BRow1 = 3: Net3 = T2124_2_48, Net2 = Net3, Net1 = Net2, Net0 = Net1,
            // and net = Net0.
            bool is1 = BRow1 == 6;
            if (is1)
            {
                Net0 = Context.GetValue("T2125_3", "T2124_2_66");
            }
            else
            {
                bool isnum = BRow1 == 5;
                if (isnum)
                {
                    Net1 = Context.GetValue("T2125_3", "T2124_2_60");
                }
                else
                {
                    bool isnum1 = BRow1 == 4;
                    if (isnum1)
                    {
                        Net2 = Context.GetValue("T2125_3", "T2124_2_54");
                    }
                    else
                    {
                        bool isnum2 = BRow1 == 3;
                        if (isnum2)
                        {
                            Net3 = Context.GetValue("T2125_3", "T2124_2_48");
                        }
                        else
                        {
                            bool isnum3 = BRow1 == 2;
                            if (isnum3)
                            {
                                Net4 = Context.GetValue("T2125_3", "T2124_2_42");
                            }
                            else
                            {
                                bool isnum4 = BRow1 == 1;
                                if (isnum4)
                                {
                                    Net5 = Context.GetValue("T2125_3", "T2125_3_SPNetIncome");
                                }
                                Net6 = isnum4 ? Net5 : 0;
                            }
                            Net3 = isnum3 ? Net4 : Net6;
                        }
                        Net2 = isnum2 ? Net3 : Net3;
                    }
                    Net1 = isnum1 ? Net2 : Net2;
                }
                Net0 = isnum ? Net1 : Net1;
            }
            decimal net = is1 ? Net0 : Net0;
            Context.Assign("T2125_3", "BPNet1", Context.CurrentMultiple(), net);
        }

        /// <summary>
        /// Consistency flag for partner slot 1, using the same rules as BusSpRow. A blank joined
        /// name with a nonzero share, or any counted value with a zero share, sets it when the
        /// partnership value is true. The result is written to T2125_3.
        /// </summary>
        public static void T2125_3_T2124_2_105_Script(CurrentContextCS Context)
        {
            decimal BusPartnership = Context.GetValue("T2125_2", "BusPartnership");
            string BusPartner1 = Context.GetValueStr("T2125_3", "BusPartner1");
            string BusPartner1Surname = Context.GetValueStr("T2125_3", "BusPartner1Surname");
            decimal BusShare1 = Context.GetValue("T2125_3", "BusShare1");
            string local1 = Context.Concatenate(BusPartner1, BusPartner1Surname);
            bool BusPSpNB = Context.IfBlank(local1);
            bool local2 = BusShare1 != 0;
            bool isSH = BusPSpNB && local2;
            string BusPSIN1 = Context.GetValueStr("T2125_3", "BusPSIN1");
            decimal Income = Context.GetValue("T2125_3", "T2124_2_42");
            // The count includes T2124_2_42, so a nonzero income with a zero share still counts as
            // an entry.
            decimal isnum6 = Context.Count("T2125_3", BusPartner1, BusPartner1Surname, BusPSIN1, Income, BusShare1);
            bool noblank = isnum6 > 0;
            bool sh0 = BusShare1 == 0;
            bool local3 = noblank && sh0;
            bool orblank = isSH || local3;
            bool isRow = Context.ToBool(BusPartnership) && orblank;
            Context.Assign("T2125_3", "T2124_2_105", Context.CurrentMultiple(), isRow);
        }

        /// <summary>
        /// Income for partner slot 2: T2124_2_38 times BusShare2, not rounded. It is shown by the
        /// BPNet scripts when a BRow value is 3.
        /// </summary>
        public static void T2125_3_T2124_2_48_Script(CurrentContextCS Context)
        {
            decimal Income = Context.GetRelatedValue("T2125_2", "T2124_2_38");
            decimal BusShare2 = Context.GetValue("T2125_3", "BusShare2");
            decimal IncomeM = Income * BusShare2;
            Context.Assign("T2125_3", "T2124_2_48", Context.CurrentMultiple(), IncomeM);
        }

        /// <summary>
        /// Marks partner slot 1 as active (it becomes digit 2 in the BRow string). The conditions
        /// are a true partnership value, a non-blank joined name, a share above 0 and a SIN
        /// different from the taxpayer's. A zero or negative share leaves it off.
        /// </summary>
        public static void T2125_3_IsBRow2_Script(CurrentContextCS Context)
        {
            decimal BusPartnership = Context.GetValue("T2125_2", "BusPartnership");
            string BusPartner1 = Context.GetValueStr("T2125_3", "BusPartner1");
            string BusPartner1Surname = Context.GetValueStr("T2125_3", "BusPartner1Surname");
            string local1 = Context.Concatenate(BusPartner1, BusPartner1Surname);
            bool BusPSpNB = Context.IfBlank(local1);
            bool isNB = !BusPSpNB;
            decimal BusShare1 = Context.GetValue("T2125_3", "BusShare1");
            bool BusSh0 = BusShare1 > 0;
            string sin = Context.GetSystemText("SIN");
            string BusPSIN1 = Context.GetValueStr("T2125_3", "BusPSIN1");
            bool is1 = sin != BusPSIN1;
            bool is2 = isNB && BusSh0;
            bool is3 = is2 && is1;
            bool isRow = Context.ToBool(BusPartnership) && is3;
            Context.Assign("T2125_3", "IsBRow2", Context.CurrentMultiple(), isRow);
        }

        /// <summary>
        /// Income share for the second displayed row, chosen by BRow2 with the same mapping as
        /// BPNet1: 1 → spouse income, 2–6 → T2124_2_42 to T2124_2_66 in steps of 6, anything else →
        /// 0.
        /// </summary>
        public static void T2125_3_BPNet2_Script(CurrentContextCS Context)
        {
            decimal BRow2 = Context.GetValue("T2125_3", "BRow2");
            decimal Net0 = 0;
            decimal Net1 = 0;
            decimal Net2 = 0;
            decimal Net3 = 0;
            decimal Net4 = 0;
            decimal Net5 = 0;
            decimal Net6 = 0;
            // Example with BRow2 = 6: only T2124_2_66 is read into Net0, and net = Net0.
            bool is1 = BRow2 == 6;
            if (is1)
            {
                Net0 = Context.GetValue("T2125_3", "T2124_2_66");
            }
            else
            {
                bool isnum = BRow2 == 5;
                if (isnum)
                {
                    Net1 = Context.GetValue("T2125_3", "T2124_2_60");
                }
                else
                {
                    bool isnum1 = BRow2 == 4;
                    if (isnum1)
                    {
                        Net2 = Context.GetValue("T2125_3", "T2124_2_54");
                    }
                    else
                    {
                        bool isnum2 = BRow2 == 3;
                        if (isnum2)
                        {
                            Net3 = Context.GetValue("T2125_3", "T2124_2_48");
                        }
                        else
                        {
                            bool isnum3 = BRow2 == 2;
                            if (isnum3)
                            {
                                Net4 = Context.GetValue("T2125_3", "T2124_2_42");
                            }
                            else
                            {
                                bool isnum4 = BRow2 == 1;
                                if (isnum4)
                                {
                                    Net5 = Context.GetValue("T2125_3", "T2125_3_SPNetIncome");
                                }
                                Net6 = isnum4 ? Net5 : 0;
                            }
                            Net3 = isnum3 ? Net4 : Net6;
                        }
                        Net2 = isnum2 ? Net3 : Net3;
                    }
                    Net1 = isnum1 ? Net2 : Net2;
                }
                Net0 = isnum ? Net1 : Net1;
            }
            decimal net = is1 ? Net0 : Net0;
            Context.Assign("T2125_3", "BPNet2", Context.CurrentMultiple(), net);
        }

        /// <summary>
        /// SIN for the second displayed row, chosen by BRow2: 1 → BusPSpSIN, 2–6 → BusPSIN1 to
        /// BusPSIN5, anything else → empty.
        /// </summary>
        public static void T2125_3_BPSIN2_Script(CurrentContextCS Context)
        {
            decimal BRow2 = Context.GetValue("T2125_3", "BRow2");
            string BusPSpSIN = "";
            string BusPSIN1 = "";
            string local4 = "";
            string local3 = "";
            string local2 = "";
            string local1 = "";
            // Example with BRow2 = 4: local2 = BusPSIN3, local4 = local2 because isnum1 is true,
            // local3 = local4, and local5 = local3.
            bool is5 = BRow2 == 6;
            if (is5)
            {
                local4 = Context.GetValueStr("T2125_3", "BusPSIN5");
            }
            else
            {
                bool isnum = BRow2 == 5;
                if (isnum)
                {
                    local3 = Context.GetValueStr("T2125_3", "BusPSIN4");
                }
                else
                {
                    bool isnum1 = BRow2 == 4;
                    if (isnum1)
                    {
                        local2 = Context.GetValueStr("T2125_3", "BusPSIN3");
                    }
                    else
                    {
                        bool isnum2 = BRow2 == 3;
                        if (isnum2)
                        {
                            local1 = Context.GetValueStr("T2125_3", "BusPSIN2");
                        }
                        else
                        {
                            bool isnum3 = BRow2 == 2;
                            if (isnum3)
                            {
                                BusPSIN1 = Context.GetValueStr("T2125_3", "BusPSIN1");
                            }
                            else
                            {
                                bool isnum4 = BRow2 == 1;
                                if (isnum4)
                                {
                                    BusPSpSIN = Context.GetValueStr("T2125_3", "BusPSpSIN");
                                }
                                local1 = isnum4 ? BusPSpSIN : "";
                            }
                            local2 = isnum3 ? BusPSIN1 : local1;
                        }
                        local3 = isnum2 ? local1 : local2;
                    }
                    local4 = isnum1 ? local2 : local3;
                }
                local3 = isnum ? local3 : local4;
            }
            string local5 = is5 ? local4 : local3;
            Context.Assign("T2125_3", "BPSIN2", Context.CurrentMultiple(), local5);
        }

        /// <summary>
        /// Consistency flag for partner slot 2, with the same rules as the slot 1 flag, using
        /// BusPartner2, its surname, BusPSIN2, T2124_2_48 and BusShare2. The result is assigned to
        /// T2125_2, not to this page.
        /// </summary>
        public static void T2125_3_T2124_2_106_Script(CurrentContextCS Context)
        {
            decimal BusPartnership = Context.GetValue("T2125_2", "BusPartnership");
            string BusPartner2 = Context.GetValueStr("T2125_3", "BusPartner2");
            string BusPartner2Surname = Context.GetValueStr("T2125_3", "BusPartner2Surname");
            decimal BusShare2 = Context.GetValue("T2125_3", "BusShare2");
            string local1 = Context.Concatenate(BusPartner2, BusPartner2Surname);
            bool BusPSpNB = Context.IfBlank(local1);
            bool local2 = BusShare2 != 0;
            bool isSH = BusPSpNB && local2;
            string BusPSIN2 = Context.GetValueStr("T2125_3", "BusPSIN2");
            decimal Income = Context.GetValue("T2125_3", "T2124_2_48");
            decimal isnum6 = Context.Count("T2125_3", BusPartner2, BusPartner2Surname, BusPSIN2, Income, BusShare2);
            bool noblank = isnum6 > 0;
            bool sh0 = BusShare2 == 0;
            bool local3 = noblank && sh0;
            bool orblank = isSH || local3;
            bool isRow = Context.ToBool(BusPartnership) && orblank;
            Context.Assign("T2125_2", "T2124_2_106", Context.CurrentMultiple(), isRow);
        }

        /// <summary>
        /// Income for partner slot 3: T2124_2_38 times BusShare3, not rounded. BPNet scripts show
        /// it when a BRow value is 4.
        /// </summary>
        public static void T2125_3_T2124_2_54_Script(CurrentContextCS Context)
        {
            decimal Income = Context.GetRelatedValue("T2125_2", "T2124_2_38");
            decimal BusShare3 = Context.GetValue("T2125_3", "BusShare3");
            decimal IncomeM = Income * BusShare3;
            Context.Assign("T2125_3", "T2124_2_54", Context.CurrentMultiple(), IncomeM);
        }

        /// <summary>
        /// SIN for the third displayed row, chosen by BRow3: 1 → BusPSpSIN, 2–6 → BusPSIN1 to
        /// BusPSIN5, anything else → empty.
        /// </summary>
        public static void T2125_3_BPSIN3_Script(CurrentContextCS Context)
        {
            decimal BRow3 = Context.GetValue("T2125_3", "BRow3");
            string BusPSpSIN = "";
            string BusPSIN1 = "";
            string local4 = "";
            string local3 = "";
            string local2 = "";
            string local1 = "";
            // Example with BRow3 = 2: BusPSIN1 is read, local2 = BusPSIN1, then local3, local4 and
            // local3 copy it, and local5 = local3.
            bool is5 = BRow3 == 6;
            if (is5)
            {
                local4 = Context.GetValueStr("T2125_3", "BusPSIN5");
            }
            else
            {
                bool isnum = BRow3 == 5;
                if (isnum)
                {
                    local3 = Context.GetValueStr("T2125_3", "BusPSIN4");
                }
                else
                {
                    bool isnum1 = BRow3 == 4;
                    if (isnum1)
                    {
                        local2 = Context.GetValueStr("T2125_3", "BusPSIN3");
                    }
                    else
                    {
                        bool isnum2 = BRow3 == 3;
                        if (isnum2)
                        {
                            local1 = Context.GetValueStr("T2125_3", "BusPSIN2");
                        }
                        else
                        {
                            bool isnum3 = BRow3 == 2;
                            if (isnum3)
                            {
                                BusPSIN1 = Context.GetValueStr("T2125_3", "BusPSIN1");
                            }
                            else
                            {
                                bool isnum4 = BRow3 == 1;
                                if (isnum4)
                                {
                                    BusPSpSIN = Context.GetValueStr("T2125_3", "BusPSpSIN");
                                }
                                local1 = isnum4 ? BusPSpSIN : "";
                            }
                            local2 = isnum3 ? BusPSIN1 : local1;
                        }
                        local3 = isnum2 ? local1 : local2;
                    }
                    local4 = isnum1 ? local2 : local3;
                }
                local3 = isnum ? local3 : local4;
            }
            string local5 = is5 ? local4 : local3;
            Context.Assign("T2125_3", "BPSIN3", Context.CurrentMultiple(), local5);
        }

        /// <summary>
        /// Marks partner slot 2 as active (digit 3 in the BRow string). The conditions are a true
        /// partnership value, a non-blank joined name from BusPartner2 and BusPartner2Surname,
        /// BusShare2 above 0, and BusPSIN2 not equal to the taxpayer's SIN.
        /// </summary>
        public static void T2125_3_IsBRow3_Script(CurrentContextCS Context)
        {
            decimal BusPartnership = Context.GetValue("T2125_2", "BusPartnership");
            string BusPartner2 = Context.GetValueStr("T2125_3", "BusPartner2");
            string BusPartner2Surname = Context.GetValueStr("T2125_3", "BusPartner2Surname");
            string local1 = Context.Concatenate(BusPartner2, BusPartner2Surname);
            bool BusPSpNB = Context.IfBlank(local1);
            bool isNB = !BusPSpNB;
            decimal BusShare2 = Context.GetValue("T2125_3", "BusShare2");
            bool BusSh0 = BusShare2 > 0;
            string sin = Context.GetSystemText("SIN");
            string BusPSIN2 = Context.GetValueStr("T2125_3", "BusPSIN2");
            bool is1 = sin != BusPSIN2;
            bool is2 = isNB && BusSh0;
            bool is3 = is2 && is1;
            bool isRow = Context.ToBool(BusPartnership) && is3;
            Context.Assign("T2125_3", "IsBRow3", Context.CurrentMultiple(), isRow);
        }

        /// <summary>
        /// Income share for the third displayed row, chosen by BRow3 with the BPNet1 mapping. An
        /// out-of-range BRow3 gives 0.
        /// </summary>
        public static void T2125_3_BPNet3_Script(CurrentContextCS Context)
        {
            decimal BRow3 = Context.GetValue("T2125_3", "BRow3");
            decimal Net0 = 0;
            decimal Net1 = 0;
            decimal Net2 = 0;
            decimal Net3 = 0;
            decimal Net4 = 0;
            decimal Net5 = 0;
            decimal Net6 = 0;
            // Example with BRow3 = 1: Net5 = T2125_3_SPNetIncome, Net6 = Net5, and the copies
            // outward give net = Net5.
            bool is1 = BRow3 == 6;
            if (is1)
            {
                Net0 = Context.GetValue("T2125_3", "T2124_2_66");
            }
            else
            {
                bool isnum = BRow3 == 5;
                if (isnum)
                {
                    Net1 = Context.GetValue("T2125_3", "T2124_2_60");
                }
                else
                {
                    bool isnum1 = BRow3 == 4;
                    if (isnum1)
                    {
                        Net2 = Context.GetValue("T2125_3", "T2124_2_54");
                    }
                    else
                    {
                        bool isnum2 = BRow3 == 3;
                        if (isnum2)
                        {
                            Net3 = Context.GetValue("T2125_3", "T2124_2_48");
                        }
                        else
                        {
                            bool isnum3 = BRow3 == 2;
                            if (isnum3)
                            {
                                Net4 = Context.GetValue("T2125_3", "T2124_2_42");
                            }
                            else
                            {
                                bool isnum4 = BRow3 == 1;
                                if (isnum4)
                                {
                                    Net5 = Context.GetValue("T2125_3", "T2125_3_SPNetIncome");
                                }
                                Net6 = isnum4 ? Net5 : 0;
                            }
                            Net3 = isnum3 ? Net4 : Net6;
                        }
                        Net2 = isnum2 ? Net3 : Net3;
                    }
                    Net1 = isnum1 ? Net2 : Net2;
                }
                Net0 = isnum ? Net1 : Net1;
            }
            decimal net = is1 ? Net0 : Net0;
            Context.Assign("T2125_3", "BPNet3", Context.CurrentMultiple(), net);
        }

        /// <summary>
        /// Consistency flag for partner slot 3, with the same rules as the slot 1 flag, using
        /// BusPartner3, its surname, BusPSIN3, T2124_2_54 and BusShare3. It is written to T2125_2.
        /// </summary>
        public static void T2125_3_T2124_2_107_Script(CurrentContextCS Context)
        {
            decimal BusPartnership = Context.GetValue("T2125_2", "BusPartnership");
            string BusPartner3 = Context.GetValueStr("T2125_3", "BusPartner3");
            string BusPartner3Surname = Context.GetValueStr("T2125_3", "BusPartner3Surname");
            decimal BusShare3 = Context.GetValue("T2125_3", "BusShare3");
            string local1 = Context.Concatenate(BusPartner3, BusPartner3Surname);
            bool BusPSpNB = Context.IfBlank(local1);
            bool local2 = BusShare3 != 0;
            bool isSH = BusPSpNB && local2;
            string BusPSIN3 = Context.GetValueStr("T2125_3", "BusPSIN3");
            decimal Income = Context.GetValue("T2125_3", "T2124_2_54");
            decimal isnum6 = Context.Count("T2125_3", BusPartner3, BusPartner3Surname, BusPSIN3, Income, BusShare3);
            bool noblank = isnum6 > 0;
            bool sh0 = BusShare3 == 0;
            bool local3 = noblank && sh0;
            bool orblank = isSH || local3;
            bool isRow = Context.ToBool(BusPartnership) && orblank;
            Context.Assign("T2125_2", "T2124_2_107", Context.CurrentMultiple(), isRow);
        }

        /// <summary>
        /// Income share for the fourth displayed row, chosen by BRow4 with the BPNet1 mapping: 1 →
        /// spouse income, 2–6 → partner incomes, anything else → 0.
        /// </summary>
        public static void T2125_3_BPNet4_Script(CurrentContextCS Context)
        {
            decimal BRow4 = Context.GetValue("T2125_3", "BRow4");
            decimal Net0 = 0;
            decimal Net1 = 0;
            decimal Net2 = 0;
            decimal Net3 = 0;
            decimal Net4 = 0;
            decimal Net5 = 0;
            decimal Net6 = 0;
            // Example with BRow4 = 4: Net2 = T2124_2_54, Net1 = Net2, Net0 = Net1, and net = Net0.
            bool is1 = BRow4 == 6;
            if (is1)
            {
                Net0 = Context.GetValue("T2125_3", "T2124_2_66");
            }
            else
            {
                bool isnum = BRow4 == 5;
                if (isnum)
                {
                    Net1 = Context.GetValue("T2125_3", "T2124_2_60");
                }
                else
                {
                    bool isnum1 = BRow4 == 4;
                    if (isnum1)
                    {
                        Net2 = Context.GetValue("T2125_3", "T2124_2_54");
                    }
                    else
                    {
                        bool isnum2 = BRow4 == 3;
                        if (isnum2)
                        {
                            Net3 = Context.GetValue("T2125_3", "T2124_2_48");
                        }
                        else
                        {
                            bool isnum3 = BRow4 == 2;
                            if (isnum3)
                            {
                                Net4 = Context.GetValue("T2125_3", "T2124_2_42");
                            }
                            else
                            {
                                bool isnum4 = BRow4 == 1;
                                if (isnum4)
                                {
                                    Net5 = Context.GetValue("T2125_3", "T2125_3_SPNetIncome");
                                }
                                Net6 = isnum4 ? Net5 : 0;
                            }
                            Net3 = isnum3 ? Net4 : Net6;
                        }
                        Net2 = isnum2 ? Net3 : Net3;
                    }
                    Net1 = isnum1 ? Net2 : Net2;
                }
                Net0 = isnum ? Net1 : Net1;
            }
            decimal net = is1 ? Net0 : Net0;
            Context.Assign("T2125_3", "BPNet4", Context.CurrentMultiple(), net);
        }

        /// <summary>
        /// Marks partner slot 3 as active (digit 4 in the BRow string). The same four conditions
        /// apply, using BusPartner3, BusPartner3Surname, BusShare3 and BusPSIN3.
        /// </summary>
        public static void T2125_3_IsBRow4_Script(CurrentContextCS Context)
        {
            decimal BusPartnership = Context.GetValue("T2125_2", "BusPartnership");
            string BusPartner3 = Context.GetValueStr("T2125_3", "BusPartner3");
            string BusPartner3Surname = Context.GetValueStr("T2125_3", "BusPartner3Surname");
            string local1 = Context.Concatenate(BusPartner3, BusPartner3Surname);
            bool BusPSpNB = Context.IfBlank(local1);
            bool isNB = !BusPSpNB;
            decimal BusShare3 = Context.GetValue("T2125_3", "BusShare3");
            bool BusSh0 = BusShare3 > 0;
            string sin = Context.GetSystemText("SIN");
            string BusPSIN3 = Context.GetValueStr("T2125_3", "BusPSIN3");
            bool is1 = sin != BusPSIN3;
            bool is2 = isNB && BusSh0;
            bool is3 = is2 && is1;
            bool isRow = Context.ToBool(BusPartnership) && is3;
            Context.Assign("T2125_3", "IsBRow4", Context.CurrentMultiple(), isRow);
        }

        /// <summary>
        /// Income for partner slot 4: T2124_2_38 times BusShare4, not rounded. BPNet scripts show
        /// it when a BRow value is 5.
        /// </summary>
        public static void T2125_3_T2124_2_60_Script(CurrentContextCS Context)
        {
            decimal Income = Context.GetRelatedValue("T2125_2", "T2124_2_38");
            decimal BusShare4 = Context.GetValue("T2125_3", "BusShare4");
            decimal IncomeM = Income * BusShare4;
            Context.Assign("T2125_3", "T2124_2_60", Context.CurrentMultiple(), IncomeM);
        }

        /// <summary>
        /// Consistency flag for partner slot 4, with the same rules as the slot 1 flag, using
        /// BusPartner4, its surname, BusPSIN4, T2124_2_60 and BusShare4. It is written to T2125_2.
        /// </summary>
        public static void T2125_3_T2124_2_108_Script(CurrentContextCS Context)
        {
            decimal BusPartnership = Context.GetValue("T2125_2", "BusPartnership");
            string BusPartner4 = Context.GetValueStr("T2125_3", "BusPartner4");
            string BusPartner4Surname = Context.GetValueStr("T2125_3", "BusPartner4Surname");
            decimal BusShare4 = Context.GetValue("T2125_3", "BusShare4");
            string local1 = Context.Concatenate(BusPartner4, BusPartner4Surname);
            bool BusPSpNB = Context.IfBlank(local1);
            bool local2 = BusShare4 != 0;
            bool isSH = BusPSpNB && local2;
            string BusPSIN4 = Context.GetValueStr("T2125_3", "BusPSIN4");
            decimal Income = Context.GetValue("T2125_3", "T2124_2_60");
            decimal isnum6 = Context.Count("T2125_3", BusPartner4, BusPartner4Surname, BusPSIN4, Income, BusShare4);
            bool noblank = isnum6 > 0;
            bool sh0 = BusShare4 == 0;
            bool local3 = noblank && sh0;
            bool orblank = isSH || local3;
            bool isRow = Context.ToBool(BusPartnership) && orblank;
            Context.Assign("T2125_2", "T2124_2_108", Context.CurrentMultiple(), isRow);
        }

        /// <summary>
        /// SIN for the fourth displayed row, chosen by BRow4: 1 → BusPSpSIN, 2–6 → BusPSIN1 to
        /// BusPSIN5, anything else → empty.
        /// </summary>
        public static void T2125_3_BPSIN4_Script(CurrentContextCS Context)
        {
            decimal BRow4 = Context.GetValue("T2125_3", "BRow4");
            string BusPSpSIN = "";
            string BusPSIN1 = "";
            string local4 = "";
            string local3 = "";
            string local2 = "";
            string local1 = "";
            // Example with BRow4 = 3: local1 = BusPSIN2, local3 = local1, local4 = local3, local3
            // = local4, and local5 = local3.
            bool is5 = BRow4 == 6;
            if (is5)
            {
                local4 = Context.GetValueStr("T2125_3", "BusPSIN5");
            }
            else
            {
                bool isnum = BRow4 == 5;
                if (isnum)
                {
                    local3 = Context.GetValueStr("T2125_3", "BusPSIN4");
                }
                else
                {
                    bool isnum1 = BRow4 == 4;
                    if (isnum1)
                    {
                        local2 = Context.GetValueStr("T2125_3", "BusPSIN3");
                    }
                    else
                    {
                        bool isnum2 = BRow4 == 3;
                        if (isnum2)
                        {
                            local1 = Context.GetValueStr("T2125_3", "BusPSIN2");
                        }
                        else
                        {
                            bool isnum3 = BRow4 == 2;
                            if (isnum3)
                            {
                                BusPSIN1 = Context.GetValueStr("T2125_3", "BusPSIN1");
                            }
                            else
                            {
                                bool isnum4 = BRow4 == 1;
                                if (isnum4)
                                {
                                    BusPSpSIN = Context.GetValueStr("T2125_3", "BusPSpSIN");
                                }
                                local1 = isnum4 ? BusPSpSIN : "";
                            }
                            local2 = isnum3 ? BusPSIN1 : local1;
                        }
                        local3 = isnum2 ? local1 : local2;
                    }
                    local4 = isnum1 ? local2 : local3;
                }
                local3 = isnum ? local3 : local4;
            }
            string local5 = is5 ? local4 : local3;
            Context.Assign("T2125_3", "BPSIN4", Context.CurrentMultiple(), local5);
        }

        /// <summary>
        /// Income share for the fifth displayed row, chosen by BRow5 with the BPNet1 mapping. It is
        /// 0 unless five or more slots are active.
        /// </summary>
        public static void T2125_3_BPNet5_Script(CurrentContextCS Context)
        {
            decimal BRow5 = Context.GetValue("T2125_3", "BRow5");
            decimal Net0 = 0;
            decimal Net1 = 0;
            decimal Net2 = 0;
            decimal Net3 = 0;
            decimal Net4 = 0;
            decimal Net5 = 0;
            decimal Net6 = 0;
            // Example with BRow5 = 5: Net1 = T2124_2_60, Net0 = Net1, and net = Net0.
            bool is1 = BRow5 == 6;
            if (is1)
            {
                Net0 = Context.GetValue("T2125_3", "T2124_2_66");
            }
            else
            {
                bool isnum = BRow5 == 5;
                if (isnum)
                {
                    Net1 = Context.GetValue("T2125_3", "T2124_2_60");
                }
                else
                {
                    bool isnum1 = BRow5 == 4;
                    if (isnum1)
                    {
                        Net2 = Context.GetValue("T2125_3", "T2124_2_54");
                    }
                    else
                    {
                        bool isnum2 = BRow5 == 3;
                        if (isnum2)
                        {
                            Net3 = Context.GetValue("T2125_3", "T2124_2_48");
                        }
                        else
                        {
                            bool isnum3 = BRow5 == 2;
                            if (isnum3)
                            {
                                Net4 = Context.GetValue("T2125_3", "T2124_2_42");
                            }
                            else
                            {
                                bool isnum4 = BRow5 == 1;
                                if (isnum4)
                                {
                                    Net5 = Context.GetValue("T2125_3", "T2125_3_SPNetIncome");
                                }
                                Net6 = isnum4 ? Net5 : 0;
                            }
                            Net3 = isnum3 ? Net4 : Net6;
                        }
                        Net2 = isnum2 ? Net3 : Net3;
                    }
                    Net1 = isnum1 ? Net2 : Net2;
                }
                Net0 = isnum ? Net1 : Net1;
            }
            decimal net = is1 ? Net0 : Net0;
            Context.Assign("T2125_3", "BPNet5", Context.CurrentMultiple(), net);
        }

        /// <summary>
        /// Marks partner slot 4 as active (digit 5 in the BRow string). The same four conditions
        /// apply, using BusPartner4, BusPartner4Surname, BusShare4 and BusPSIN4.
        /// </summary>
        public static void T2125_3_IsBRow5_Script(CurrentContextCS Context)
        {
            decimal BusPartnership = Context.GetValue("T2125_2", "BusPartnership");
            string BusPartner4 = Context.GetValueStr("T2125_3", "BusPartner4");
            string BusPartner4Surname = Context.GetValueStr("T2125_3", "BusPartner4Surname");
            string local1 = Context.Concatenate(BusPartner4, BusPartner4Surname);
            bool BusPSpNB = Context.IfBlank(local1);
            bool isNB = !BusPSpNB;
            decimal BusShare4 = Context.GetValue("T2125_3", "BusShare4");
            bool BusSh0 = BusShare4 > 0;
            string sin = Context.GetSystemText("SIN");
            string BusPSIN4 = Context.GetValueStr("T2125_3", "BusPSIN4");
            bool is1 = sin != BusPSIN4;
            bool is2 = isNB && BusSh0;
            bool is3 = is2 && is1;
            bool isRow = Context.ToBool(BusPartnership) && is3;
            Context.Assign("T2125_3", "IsBRow5", Context.CurrentMultiple(), isRow);
        }

        /// <summary>
        /// Consistency flag for partner slot 5, with the same rules as the slot 1 flag, using
        /// BusPartner5, its surname, BusPSIN5, T2124_2_66 and BusShare5. It is written to T2125_2.
        /// </summary>
        public static void T2125_3_T2124_2_109_Script(CurrentContextCS Context)
        {
            decimal BusPartnership = Context.GetValue("T2125_2", "BusPartnership");
            string BusPartner5 = Context.GetValueStr("T2125_3", "BusPartner5");
            string BusPartner5Surname = Context.GetValueStr("T2125_3", "BusPartner5Surname");
            decimal BusShare5 = Context.GetValue("T2125_3", "BusShare5");
            string local1 = Context.Concatenate(BusPartner5, BusPartner5Surname);
            bool BusPSpNB = Context.IfBlank(local1);
            bool local2 = BusShare5 != 0;
            bool isSH = BusPSpNB && local2;
            string BusPSIN5 = Context.GetValueStr("T2125_3", "BusPSIN5");
            decimal Income = Context.GetValue("T2125_3", "T2124_2_66");
            decimal isnum6 = Context.Count("T2125_3", BusPartner5, BusPartner5Surname, BusPSIN5, Income, BusShare5);
            bool noblank = isnum6 > 0;
            bool sh0 = BusShare5 == 0;
            bool local3 = noblank && sh0;
            bool orblank = isSH || local3;
            bool isRow = Context.ToBool(BusPartnership) && orblank;
            Context.Assign("T2125_2", "T2124_2_109", Context.CurrentMultiple(), isRow);
        }

        /// <summary>
        /// SIN for the fifth displayed row, chosen by BRow5: 1 → BusPSpSIN, 2–6 → BusPSIN1 to
        /// BusPSIN5, anything else → empty.
        /// </summary>
        public static void T2125_3_BPSIN5_Script(CurrentContextCS Context)
        {
            decimal BRow5 = Context.GetValue("T2125_3", "BRow5");
            string BusPSpSIN = "";
            string BusPSIN1 = "";
            string local4 = "";
            string local3 = "";
            string local2 = "";
            string local1 = "";
            // Example with BRow5 = 6: local4 = BusPSIN5 and local5 = local4. The else branch is
            // skipped.
            bool is5 = BRow5 == 6;
            if (is5)
            {
                local4 = Context.GetValueStr("T2125_3", "BusPSIN5");
            }
            else
            {
                bool isnum = BRow5 == 5;
                if (isnum)
                {
                    local3 = Context.GetValueStr("T2125_3", "BusPSIN4");
                }
                else
                {
                    bool isnum1 = BRow5 == 4;
                    if (isnum1)
                    {
                        local2 = Context.GetValueStr("T2125_3", "BusPSIN3");
                    }
                    else
                    {
                        bool isnum2 = BRow5 == 3;
                        if (isnum2)
                        {
                            local1 = Context.GetValueStr("T2125_3", "BusPSIN2");
                        }
                        else
                        {
                            bool isnum3 = BRow5 == 2;
                            if (isnum3)
                            {
                                BusPSIN1 = Context.GetValueStr("T2125_3", "BusPSIN1");
                            }
                            else
                            {
                                bool isnum4 = BRow5 == 1;
                                if (isnum4)
                                {
                                    BusPSpSIN = Context.GetValueStr("T2125_3", "BusPSpSIN");
                                }
                                local1 = isnum4 ? BusPSpSIN : "";
                            }
                            local2 = isnum3 ? BusPSIN1 : local1;
                        }
                        local3 = isnum2 ? local1 : local2;
                    }
                    local4 = isnum1 ? local2 : local3;
                }
                local3 = isnum ? local3 : local4;
            }
            string local5 = is5 ? local4 : local3;
            Context.Assign("T2125_3", "BPSIN5", Context.CurrentMultiple(), local5);
        }

        /// <summary>
        /// Income for partner slot 5: T2124_2_38 times BusShare5, not rounded. BPNet scripts show
        /// it when a BRow value is 6.
        /// </summary>
        public static void T2125_3_T2124_2_66_Script(CurrentContextCS Context)
        {
            decimal Income = Context.GetRelatedValue("T2125_2", "T2124_2_38");
            decimal BusShare5 = Context.GetValue("T2125_3", "BusShare5");
            decimal IncomeM = Income * BusShare5;
            Context.Assign("T2125_3", "T2124_2_66", Context.CurrentMultiple(), IncomeM);
        }

        /// <summary>
        /// Marks partner slot 5 as active (digit 6 in the BRow string). The same four conditions
        /// apply, using BusPartner5, BusPartner5Surname, BusShare5 and BusPSIN5.
        /// </summary>
        public static void T2125_3_IsBRow6_Script(CurrentContextCS Context)
        {
            decimal BusPartnership = Context.GetValue("T2125_2", "BusPartnership");
            string BusPartner5 = Context.GetValueStr("T2125_3", "BusPartner5");
            string BusPartner5Surname = Context.GetValueStr("T2125_3", "BusPartner5Surname");
            string local1 = Context.Concatenate(BusPartner5, BusPartner5Surname);
            bool BusPSpNB = Context.IfBlank(local1);
            bool isNB = !BusPSpNB;
            decimal BusShare5 = Context.GetValue("T2125_3", "BusShare5");
            bool BusSh0 = BusShare5 > 0;
            string sin = Context.GetSystemText("SIN");
            string BusPSIN5 = Context.GetValueStr("T2125_3", "BusPSIN5");
            bool is1 = sin != BusPSIN5;
            bool is2 = isNB && BusSh0;
            bool is3 = is2 && is1;
            bool isRow = Context.ToBool(BusPartnership) && is3;
            Context.Assign("T2125_3", "IsBRow6", Context.CurrentMultiple(), isRow);
        }

        /// <summary>
        /// Passes the TheYear system text to FormatLabel. No field is assigned, so only the label
        /// is affected.
        /// </summary>
        public static void T2125_3_T2124_2_173_Script(CurrentContextCS Context)
        {
            string TheYear = Context.GetSystemText("TheYear");
            Context.FormatLabel(TheYear);
        }

        /// <summary>
        /// Same as the T2124_2_173 label script: formats this label with the TheYear system text.
        /// </summary>
        public static void T2125_3_T2124_2_175_Script(CurrentContextCS Context)
        {
            string TheYear = Context.GetSystemText("TheYear");
            Context.FormatLabel(TheYear);
        }

        /// <summary>
        /// True when box 20 on the related T4A page is above 0. OtherBusiness reads this flag.
        /// </summary>
        public static void T2125_3_T2124_2_74_Script(CurrentContextCS Context)
        {
            decimal T4ABox20 = Context.GetRelatedValue("T4A", "T4ABox20");
            bool is1 = T4ABox20 > 0;
            Context.Assign("T2125_3", "T2124_2_74", Context.CurrentMultiple(), is1);
        }

        /// <summary>
        /// True only when both the ComBusiness and T2124_2_74 values equal ToBool(0). In that case
        /// the business is neither the commission kind nor the T4A kind, and the layout's "or other
        /// business" choice applies.
        /// </summary>
        public static void T2125_3_OtherBusiness_Script(CurrentContextCS Context)
        {
            bool isComBusiness = Context.GetValueBool("T2125_3", "ComBusiness");
            bool isCom = isComBusiness == Context.ToBool(0);
            bool isT2124_2_74 = Context.GetValueBool("T2125_3", "T2124_2_74");
            bool is0 = isT2124_2_74 == Context.ToBool(0);
            bool isOther = isCom && is0;
            Context.Assign("T2125_3", "OtherBusiness", Context.CurrentMultiple(), isOther);
        }

        /// <summary>
        /// Copies the GetPrevious value of T2125BusinessGross into T2124_2_79. T2125BusinessGross
        /// then adds T2124_2_79 to the current amount, so the total keeps growing from one
        /// GetPrevious value to the next.
        /// </summary>
        public static void T2125_3_T2124_2_79_Script(CurrentContextCS Context)
        {
            decimal T2125BusinessGross = Context.GetPrevious("T2125_3", "T2125BusinessGross");
            Context.Assign("T2125_3", "T2124_2_79", Context.CurrentMultiple(), T2125BusinessGross);
        }

        /// <summary>
        /// Copies the GetPrevious value of T2125BusinessNet into T2124_2_80, the starting point
        /// that T2125BusinessNet adds to.
        /// </summary>
        public static void T2125_3_T2124_2_80_Script(CurrentContextCS Context)
        {
            decimal T2125BusinessNet = Context.GetPrevious("T2125_3", "T2125BusinessNet");
            Context.Assign("T2125_3", "T2124_2_80", Context.CurrentMultiple(), T2125BusinessNet);
        }

        /// <summary>
        /// Copies the GetPrevious value of T2125BusinessProfit into T2124_2_81, the starting point
        /// that T2125BusinessProfit adds to.
        /// </summary>
        public static void T2125_3_T2124_2_81_Script(CurrentContextCS Context)
        {
            decimal T2125BusinessProfit = Context.GetPrevious("T2125_3", "T2125BusinessProfit");
            Context.Assign("T2125_3", "T2124_2_81", Context.CurrentMultiple(), T2125BusinessProfit);
        }

        /// <summary>
        /// Copies the GetPrevious value of T2125CommissionGross into T2124_2_82, the starting point
        /// that T2125CommissionGross adds to.
        /// </summary>
        public static void T2125_3_T2124_2_82_Script(CurrentContextCS Context)
        {
            decimal T2125CommissionGross = Context.GetPrevious("T2125_3", "T2125CommissionGross");
            Context.Assign("T2125_3", "T2124_2_82", Context.CurrentMultiple(), T2125CommissionGross);
        }

        /// <summary>
        /// Copies the GetPrevious value of T2125CommissionNet into T2124_2_83, the starting point
        /// that T2125CommissionNet adds to.
        /// </summary>
        public static void T2125_3_T2124_2_83_Script(CurrentContextCS Context)
        {
            decimal T2125CommissionNet = Context.GetPrevious("T2125_3", "T2125CommissionNet");
            Context.Assign("T2125_3", "T2124_2_83", Context.CurrentMultiple(), T2125CommissionNet);
        }

        /// <summary>
        /// Copies the GetPrevious value of T2125CommissionProfit into T2124_2_84, the starting
        /// point that T2125CommissionProfit adds to.
        /// </summary>
        public static void T2125_3_T2124_2_84_Script(CurrentContextCS Context)
        {
            decimal T2125CommissionProfit = Context.GetPrevious("T2125_3", "T2125CommissionProfit");
            Context.Assign("T2125_3", "T2124_2_84", Context.CurrentMultiple(), T2125CommissionProfit);
        }

        /// <summary>
        /// Running business gross: T2125Gross counts only when T2125Commission is 0, and the
        /// brought-in T2124_2_79 is added. Example: gross 5,000 with commission 0 and 2,000 brought
        /// in gives 7,000. With commission 1 it gives 2,000, and the gross goes to
        /// T2125CommissionGross instead.
        /// </summary>
        public static void T2125_3_T2125BusinessGross_Script(CurrentContextCS Context)
        {
            decimal Gross = Context.GetRelatedValue("T2125_Income", "T2125Gross");
            decimal Commission = Context.GetRelatedValue("T2125_2", "T2125Commission");
            bool iszero = Commission == 0;
            decimal mul = Gross * Context.ToDouble(iszero);
            decimal BusGross = Context.GetRelatedValue("T2125_3", "T2124_2_79");
            decimal businessGross = mul + BusGross;
            Context.Assign("T2125_3", "T2125BusinessGross", Context.CurrentMultiple(), businessGross);
        }

        /// <summary>
        /// Running business net: T2125BusNet when T2125Commission is 0, plus T2124_2_80. A loss is
        /// kept and lowers the total. Example: −1,000 plus 3,000 gives 2,000.
        /// </summary>
        public static void T2125_3_T2125BusinessNet_Script(CurrentContextCS Context)
        {
            decimal Net = Context.GetRelatedValue("T2125_2", "T2125BusNet");
            decimal Commission = Context.GetRelatedValue("T2125_2", "T2125Commission");
            bool iszero = Commission == 0;
            decimal mul = Net * Context.ToDouble(iszero);
            decimal BusNet = Context.GetRelatedValue("T2125_3", "T2124_2_80");
            decimal businesNet = mul + BusNet;
            Context.Assign("T2125_3", "T2125BusinessNet", Context.CurrentMultiple(), businesNet);
        }

        /// <summary>
        /// Running business profit, the "net excluding losses" column. The current net is counted
        /// only when commission is 0 and is floored at 0 before adding T2124_2_81. Example: −1,000
        /// plus 3,000 gives 3,000.
        /// </summary>
        public static void T2125_3_T2125BusinessProfit_Script(CurrentContextCS Context)
        {
            decimal Net = Context.GetRelatedValue("T2125_2", "T2125BusNet");
            decimal Commission = Context.GetRelatedValue("T2125_2", "T2125Commission");
            bool iszero = Commission == 0;
            decimal mul = Net * Context.ToDouble(iszero);
            decimal maximum = Context.Maximum(0, mul);
            decimal BusProfit = Context.GetRelatedValue("T2125_3", "T2124_2_81");
            decimal businessProfit = maximum + BusProfit;
            Context.Assign("T2125_3", "T2125BusinessProfit", Context.CurrentMultiple(), businessProfit);
        }

        /// <summary>
        /// Running commission gross: T2125Gross times T2125Commission plus T2124_2_82. With
        /// T2125Commission at 0 only the brought-in amount remains. Example: 5,000 × 1 + 1,000 =
        /// 6,000.
        /// </summary>
        public static void T2125_3_T2125CommissionGross_Script(CurrentContextCS Context)
        {
            decimal Gross = Context.GetRelatedValue("T2125_Income", "T2125Gross");
            decimal Commission = Context.GetRelatedValue("T2125_2", "T2125Commission");
            decimal mul = Gross * Commission;
            decimal ComGross = Context.GetRelatedValue("T2125_3", "T2124_2_82");
            decimal commissionGross = mul + ComGross;
            Context.Assign("T2125_3", "T2125CommissionGross", Context.CurrentMultiple(), commissionGross);
        }

        /// <summary>
        /// Running commission net: T2125BusNet times T2125Commission plus T2124_2_83, with losses
        /// kept. Example: −500 × 1 + 2,000 = 1,500.
        /// </summary>
        public static void T2125_3_T2125CommissionNet_Script(CurrentContextCS Context)
        {
            decimal Net = Context.GetRelatedValue("T2125_2", "T2125BusNet");
            decimal Commission = Context.GetRelatedValue("T2125_2", "T2125Commission");
            decimal mul = Net * Commission;
            decimal ComNet = Context.GetRelatedValue("T2125_3", "T2124_2_83");
            decimal commissionNet = mul + ComNet;
            Context.Assign("T2125_3", "T2125CommissionNet", Context.CurrentMultiple(), commissionNet);
        }

        /// <summary>
        /// Running commission profit: T2125BusNet times T2125Commission, floored at 0, plus
        /// T2124_2_84. Example: −500 × 1 becomes 0, so the total stays at 2,000.
        /// </summary>
        public static void T2125_3_T2125CommissionProfit_Script(CurrentContextCS Context)
        {
            decimal Net = Context.GetRelatedValue("T2125_2", "T2125BusNet");
            decimal Commission = Context.GetRelatedValue("T2125_2", "T2125Commission");
            decimal mul = Net * Commission;
            decimal maximum = Context.Maximum(0, mul);
            decimal ComProfit = Context.GetRelatedValue("T2125_3", "T2124_2_84");
            decimal commissionProfit = maximum + ComProfit;
            Context.Assign("T2125_3", "T2125CommissionProfit", Context.CurrentMultiple(), commissionProfit);
        }

        /// <summary>
        /// Always assigns 0 to T2125_3Print. Nothing here reads it back.
        /// </summary>
        public static void T2125_3_T2125_3Print_Script(CurrentContextCS Context)
        {
            decimal @default = 0;
            Context.Assign("T2125_3", "T2125_3Print", Context.CurrentMultiple(), @default);
        }

        /// <summary>
        /// True when any business or professional activity shows up. Gross values count when above
        /// 0, and net values count when nonzero, so a net loss alone is enough. The amounts come
        /// from T2125_Income and T2125_2: T2125Gross, T2125BusNet, T2125ProfGross, T2125ProfNet,
        /// BusGross and GrossP.
        /// </summary>
        public static void T2125_3_Print2124_Script(CurrentContextCS Context)
        {
            decimal Gross = Context.GetRelatedValue("T2125_Income", "T2125Gross");
            bool is1 = Gross > 0;
            decimal Net = Context.GetRelatedValue("T2125_2", "T2125BusNet");
            bool is2 = Net != 0;
            bool is3 = is1 || is2;
            decimal ProfGross = Context.GetRelatedValue("T2125_Income", "T2125ProfGross");
            bool is4 = ProfGross != 0;
            decimal ProfNet = Context.GetRelatedValue("T2125_2", "T2125ProfNet");
            bool is5 = ProfNet != 0;
            bool is6 = is4 || is5;
            bool is7 = is3 || is6;
            decimal BusGross = Context.GetRelatedValue("T2125_Income", "BusGross");
            bool is8 = BusGross > 0;
            decimal GrossP = Context.GetRelatedValue("T2125_Income", "GrossP");
            bool is9 = GrossP > 0;
            bool is10 = is8 || is9;
            bool isPrint = is7 || is10;
            Context.Assign("T2125_3", "Print2124", Context.CurrentMultiple(), isPrint);
        }

        /// <summary>
        /// Copies the GetPrevious value of ProfessionalGross into T2032_2_75, which
        /// ProfessionalGross then adds to.
        /// </summary>
        public static void T2125_3_T2032_2_75_Script(CurrentContextCS Context)
        {
            decimal @default = Context.GetPrevious("T2125_3", "ProfessionalGross");
            Context.Assign("T2125_3", "T2032_2_75", Context.CurrentMultiple(), @default);
        }

        /// <summary>
        /// Copies the GetPrevious value of ProfessionalNet into T2032_2_76, which ProfessionalNet
        /// then adds to.
        /// </summary>
        public static void T2125_3_T2032_2_76_Script(CurrentContextCS Context)
        {
            decimal @default = Context.GetPrevious("T2125_3", "ProfessionalNet");
            Context.Assign("T2125_3", "T2032_2_76", Context.CurrentMultiple(), @default);
        }

        /// <summary>
        /// Copies the GetPrevious value of ProfessionalProfit into T2032_2_77, which
        /// ProfessionalProfit then adds to.
        /// </summary>
        public static void T2125_3_T2032_2_77_Script(CurrentContextCS Context)
        {
            decimal @default = Context.GetPrevious("T2125_3", "ProfessionalProfit");
            Context.Assign("T2125_3", "T2032_2_77", Context.CurrentMultiple(), @default);
        }

        /// <summary>
        /// Running professional gross: the brought-in T2032_2_75 plus T2125ProfGross from
        /// T2125_Income. Unlike the business totals, there is no commission switch.
        /// </summary>
        public static void T2125_3_ProfessionalGross_Script(CurrentContextCS Context)
        {
            decimal Gross = Context.GetRelatedValue("T2125_3", "T2032_2_75");
            decimal ProfGross = Context.GetRelatedValue("T2125_Income", "T2125ProfGross");
            decimal @default = Gross + ProfGross;
            Context.Assign("T2125_3", "ProfessionalGross", Context.CurrentMultiple(), @default);
        }

        /// <summary>
        /// Running professional net: T2032_2_76 plus T2125ProfNet, with losses kept. Example: 4,000
        /// + (−1,500) = 2,500.
        /// </summary>
        public static void T2125_3_ProfessionalNet_Script(CurrentContextCS Context)
        {
            decimal Net = Context.GetRelatedValue("T2125_3", "T2032_2_76");
            decimal ProfNet = Context.GetRelatedValue("T2125_2", "T2125ProfNet");
            decimal @default = Net + ProfNet;
            Context.Assign("T2125_3", "ProfessionalNet", Context.CurrentMultiple(), @default);
        }

        /// <summary>
        /// Running professional profit: T2032_2_77 plus T2125ProfNet floored at 0. Example: 4,000 +
        /// max(0, −1,500) = 4,000.
        /// </summary>
        public static void T2125_3_ProfessionalProfit_Script(CurrentContextCS Context)
        {
            decimal Profit = Context.GetRelatedValue("T2125_3", "T2032_2_77");
            decimal ProfNet = Context.GetRelatedValue("T2125_2", "T2125ProfNet");
            decimal maximum = Context.Maximum(0, ProfNet);
            decimal @default = Profit + maximum;
            Context.Assign("T2125_3", "ProfessionalProfit", Context.CurrentMultiple(), @default);
        }

        /// <summary>
        /// Draws the English layout through IPrint in page units, with no field values. The one
        /// StringFormat is changed in place before groups of calls, so every DrawString uses
        /// whatever Alignment and LineAlignment were last set. Moving a call across a change alters
        /// how it is aligned. The underlines are drawn last, after all text and fields.
        /// </summary>
        public static void T2125_3_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // Outer frame of the home-expense section, 723 wide and 650 high from (47, 24), titled
            // with the section heading.
            g.DrawRectangle(47,24,723,650,2,0,"Part 8 - Calculation of business use of home expenses",TaxFonts.Font5,TaxColors.Color1, TaxColors.Color2, TaxColors.Color3,1);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment =  StringAlignment.Center;
            g.DrawString("Is this home office expenses shared with spouse\nArea used for business will have to be entered seperately.",TaxFonts.Font4,Brushes.Black,new RectangleF(50,50,664,32),sf,true);
            g.DrawString ("Area for business use only (%)",TaxFonts.Font4,Brushes.Black,new RectangleF(50,92,619,16),sf,false);
            // Business-use percentage entry, right of its label. This is the field the BusRate
            // script reads as HOPercent.
            g.FillUserEntryField(676,92,60,16,true);
            // The three column headers are centred over their columns: tax-included totals at x
            // 455, GST/HST at 559 and net at 655, each 81 wide.
            sf.Alignment = StringAlignment.Center;
            g.DrawString ("Total expenses including GST/HST",TaxFonts.Font12,Brushes.Navy,new RectangleF(456,126,81,69),sf,false);	
            g.DrawString ("GST/HST",TaxFonts.Font4,Brushes.Navy,new RectangleF(560,126,81,69),sf,false);
            g.DrawString ("Net Expenses",TaxFonts.Font12,Brushes.Navy,new RectangleF(656,126,81,69),sf,false);	
            sf.Alignment = StringAlignment.Near;
            // Expense rows start at y 205 and step by 24. Each entry field sits 2 units below its
            // label, and each row gets a field in the 455 column and, where a GST field exists, in
            // the 559 column.
            g.DrawString ("Heat ",TaxFonts.Font4,Brushes.Black,new RectangleF(50,205,390,16),sf,true);
            g.FillUserEntryField(455,207,81,16,false);
            g.FillUserEntryField(559,207,81,16,false);
            g.DrawString ("Electricity  ",TaxFonts.Font4,Brushes.Black,new RectangleF(50,229,390,16),sf,true);
            g.FillUserEntryField(455,231,81,16,false);
            g.FillUserEntryField(559,231,81,16,false);
            g.DrawString ("Water",TaxFonts.Font4,Brushes.Black,new RectangleF(50,253,390,16),sf,true);
            g.FillUserEntryField(455,255,81,16,false);
            g.FillUserEntryField(559,255,81,16,false);
            g.DrawString ("Insurance  ",TaxFonts.Font4,Brushes.Black,new RectangleF(50,277,390,16),sf,true);
            // Centred N/A drawn over the GST column from the insurance row down, 112 high (y 277
            // to 389). Alignment returns to Near right after it.
            sf.Alignment = StringAlignment.Center;
            g.DrawString ("N/A",TaxFonts.Font4,Brushes.Black,new RectangleF(559,277,81,112),sf,false);
            g.FillUserEntryField(455,279,81,16,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString ("Maintenance  ",TaxFonts.Font4,Brushes.Black,new RectangleF(50,301,390,16),sf,true);
            g.FillUserEntryField(455,303,81,16,false);
            g.DrawString ("Mortgage interest  ",TaxFonts.Font4,Brushes.Black,new RectangleF(50,325,390,16),sf,true);
            g.FillUserEntryField(455,327,81,16,false);
            g.DrawString ("Property taxes  ",TaxFonts.Font4,Brushes.Black,new RectangleF(50,349,390,16),sf,true);
            g.FillUserEntryField(455,351,81,16,false);
            g.DrawString ("Rent",TaxFonts.Font4,Brushes.Black,new RectangleF(50,373,390,16),sf,true);
            g.FillUserEntryField(455,375,81,16,false);
            g.DrawString ("Internet Access Fees",TaxFonts.Font4,Brushes.Black,new RectangleF(50,397,390,16),sf,true);
            g.FillUserEntryField(455,399,81,16,false);
            g.FillUserEntryField(559,399,81,16,false);
            // The other row has a narrower label (123 wide) so that a free-text entry field fits
            // between x 180 and 440.
            g.DrawString ("Other (specify)",TaxFonts.Font4,Brushes.Black,new RectangleF(50,421,123,16),sf,true);
            g.FillUserEntryField(180,421,260,16,true);
            g.FillUserEntryField(455,423,81,16,false);
            g.FillUserEntryField(559,423,81,16,false);
            g.DrawString ("Subtotal",TaxFonts.Font4,Brushes.Black,new RectangleF(50,445,390,16),sf,true);
            g.DrawString ("Minus: personal use portion",TaxFonts.Font4,Brushes.Black,new RectangleF(50,469,445,16),sf,true);
            // Far alignment right-aligns the percentage caption against the net column. Near is
            // restored for the following labels.
            sf.Alignment = StringAlignment.Far;
            g.DrawString ("Percentage:",TaxFonts.Font4,Brushes.Black,new RectangleF(485,469,84,15),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString ("Subtotal",TaxFonts.Font4,Brushes.Black,new RectangleF(50,493,599,16),sf,true);
            g.DrawString ("Plus: Capital cost allowance (business part only)",TaxFonts.Font4,Brushes.Black,new RectangleF(50,517,599,16),sf,true);
            g.FillUserEntryField(655,517,81,16,false);
            g.DrawString ("Plus: amount carried forward from previous year  ",TaxFonts.Font4,Brushes.Black,new RectangleF(50,541,599,16),sf,true);
            g.FillUserEntryField(655,541,81,16,false);
            // Far horizontal and Near vertical alignment set the subtotal caption for amount (1).
            // Both are restored to Near and Center right after, because the row numbers and later
            // labels rely on them.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment =  StringAlignment.Near;
            g.DrawString ("Subtotal",TaxFonts.Font4,Brushes.Navy,new RectangleF(50,565,599,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment =  StringAlignment.Center;
            // Small row markers 1, 2 and 3 sit right of the net column at x 743–744, matching
            // amounts (1), (2) and the claim.
            g.DrawString ("1",TaxFonts.Font6,Brushes.Black,new RectangleF(743,565,12,16),sf,false);
            g.DrawString ("Subtract: Net income (loss) after adjustments (0, if negative)  ",TaxFonts.Font4,Brushes.Black,new RectangleF(51,589,599,16),sf,true);
            g.DrawString ("2",TaxFonts.Font6,Brushes.Black,new RectangleF(744,589,12,16),sf,false);
            g.DrawString ("Business use of home expenses available for carry-forward  ",TaxFonts.Font4,Brushes.Black,new RectangleF(51,613,599,16),sf,true);
            g.DrawString ("Allowable claim (lesser of amounts (1) and (2)- enter at line 9945 in Part 6)",TaxFonts.Font4,Brushes.Black,new RectangleF(51,637,599,16),sf,true);
            g.DrawString ("3",TaxFonts.Font6,Brushes.Black,new RectangleF(744,637,12,16),sf,false);
            // Partner section frame from y 708, 725 wide and 338 high.
            g.DrawRectangle(47,708,725,338,2,0,"Details of other partners",TaxFonts.Font5,TaxColors.Color1, TaxColors.Color2, TaxColors.Color3,1);
            sf.Alignment = StringAlignment.Center;
            g.DrawString ("Share of Net Income ",TaxFonts.Font4,Brushes.Black,new RectangleF(524,726,81,32),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString ("First Name",TaxFonts.Font4,Brushes.Black,new RectangleF(50,737,133,16),sf,false);
            g.DrawString ("Last Name",TaxFonts.Font4,Brushes.Black,new RectangleF(193,737,167,16),sf,false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString ("SIN",TaxFonts.Font4,Brushes.Black,new RectangleF(398,737,81,16),sf,false);
            g.DrawString ("% Share",TaxFonts.Font4,Brushes.Black,new RectangleF(655,737,81,16),sf,false);
            // Share entry fields for the taxpayer row (y 763) and the spouse row (y 805). The
            // income column at 524 has underlines only.
            g.FillUserEntryField(655,763,81,17,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString ("Spouse (If applicable)",TaxFonts.Font5,Brushes.Navy,new RectangleF(49,785,158,16),sf,false);
            g.FillUserEntryField(655,805,81,17,false);
            g.DrawString ("Other Partners",TaxFonts.Font5,Brushes.Navy,new RectangleF(49,836,200,16),sf,false);
            // Five partner rows from y 856 in steps of 24, each with first name (x 50), last name
            // (x 193), SIN (x 398) and share (x 655) entry fields.
            g.FillUserEntryField(50,856,133,17,false);
            g.FillUserEntryField(193,856,167,17,false);
            g.FillUserEntryField(398,856,81,17,true);
            g.FillUserEntryField(655,856,81,17,false);
            g.FillUserEntryField(50,880,133,17,false);
            g.FillUserEntryField(193,880,167,17,false);
            g.FillUserEntryField(398,880,81,17,true);
            g.FillUserEntryField(655,880,81,17,false);
            g.FillUserEntryField(50,904,133,17,false);
            g.FillUserEntryField(193,904,167,17,false);
            g.FillUserEntryField(398,904,81,17,true);
            g.FillUserEntryField(655,904,81,17,false);
            g.FillUserEntryField(50,928,133,17,false);
            g.FillUserEntryField(193,928,167,17,false);
            g.FillUserEntryField(398,928,81,17,true);
            g.FillUserEntryField(655,928,81,17,false);
            g.FillUserEntryField(50,952,133,17,false);
            g.FillUserEntryField(193,952,167,17,false);
            g.FillUserEntryField(398,952,81,17,true);
            g.FillUserEntryField(655,952,81,17,false);
            g.DrawString ("Other amounts deductible from your share of net partnership income (loss) will not be shared. Enter these expenses on relevant statement. Auto expenses, and Home office expenses will have to be checked seperately, if you want to share these expenses also.",TaxFonts.Font4,Brushes.Black,new RectangleF(50,984,714,48),sf,false);
            // Equity section frame from y 1066, 725 wide and 357 high.
            g.DrawRectangle(47,1066,725,357,2,0,"Details of equity",TaxFonts.Font5,TaxColors.Color1, TaxColors.Color2, TaxColors.Color3,1);
            g.DrawString ("Total business liabilities  ",TaxFonts.Font4,Brushes.Black,new RectangleF(51,1093,559,16),sf,true);
            sf.Alignment = StringAlignment.Center;
            // Each of the three line-code labels is a black box with white centred text drawn over
            // it. The fill must come before the text or the box would cover it.
            g.FillRectangle(Brushes.Black,new RectangleF(616,1093,37,16));
            g.DrawString ("9931",TaxFonts.Font6,Brushes.White,new RectangleF(616,1093,37,16),sf,false);
            g.FillUserEntryField(656,1093,81,16,false);
            g.FillRectangle(Brushes.Black,new RectangleF(616,1117,37,16));
            g.DrawString ("9932",TaxFonts.Font6,Brushes.White,new RectangleF(616,1117,37,16),sf,false);
            g.FillUserEntryField(656,1117,81,16,false);
            g.FillRectangle(Brushes.Black,new RectangleF(616,1141,37,16));
            g.DrawString ("9933",TaxFonts.Font6,Brushes.White,new RectangleF(616,1141,37,16),sf,false);
            g.FillUserEntryField(656,1141,81,16,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString ("Type of business",TaxFonts.Font5,Brushes.Navy,new RectangleF(49,1175,158,16),sf,false);
            // Far alignment right-aligns the three business-type captions in their boxes. Near is
            // restored before the next heading.
            sf.Alignment = StringAlignment.Far;
            g.DrawString ("Commission business",TaxFonts.Font4,Brushes.Black,new RectangleF(213,1175,148,16),sf,false);
            g.DrawString ("T4As",TaxFonts.Font4,Brushes.Black,new RectangleF(472,1175,34,16),sf,false);
            g.DrawString ("or other business",TaxFonts.Font4,Brushes.Black,new RectangleF(576,1175,109,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString ("Cumulative totals",TaxFonts.Font5,Brushes.Navy,new RectangleF(49,1216,158,16),sf,false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString ("Net excluding losses ",TaxFonts.Font4,Brushes.Navy,new RectangleF(419,1216,87,32),sf,false);
            g.DrawString ("Net excluding losses ",TaxFonts.Font4,Brushes.Navy,new RectangleF(669,1216,98,32),sf,false);
            g.DrawString ("Business Income",TaxFonts.Font4,Brushes.Navy,new RectangleF(260,1219,141,16),sf,false);
            g.DrawString ("Commission Income",TaxFonts.Font4,Brushes.Navy,new RectangleF(508,1219,162,16),sf,false);
            g.DrawString ("Gross",TaxFonts.Font6,Brushes.Black,new RectangleF(251,1251,75,16),sf,false);
            g.DrawString ("Net",TaxFonts.Font6,Brushes.Black,new RectangleF(337,1251,75,16),sf,false);
            g.DrawString ("Gross",TaxFonts.Font6,Brushes.Black,new RectangleF(508,1251,75,16),sf,false);
            g.DrawString ("Net",TaxFonts.Font6,Brushes.Black,new RectangleF(594,1251,75,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString ("Business Income brought forward:",TaxFonts.Font4,Brushes.Black,new RectangleF(51,1275,193,16),sf,true);
            g.DrawString ("Business Income carried forward:",TaxFonts.Font4,Brushes.Black,new RectangleF(51,1298,193,16),sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString ("Gross",TaxFonts.Font4,Brushes.Navy,new RectangleF(502,1322,81,32),sf,false);
            g.DrawString ("Net",TaxFonts.Font4,Brushes.Navy,new RectangleF(588,1322,81,32),sf,false);
            g.DrawString ("Net excluding losses ",TaxFonts.Font4,Brushes.Navy,new RectangleF(669,1322,92,32),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString ("Professional Income brought forward from previous page:",TaxFonts.Font4,Brushes.Black,new RectangleF(51,1361,444,16),sf,true);
            g.DrawString ("Professional Income carried forward:  ",TaxFonts.Font4,Brushes.Black,new RectangleF(51,1385,444,16),sf,true);

            // Underlines for the expense rows, each 81 long and 15 below a field top. The net
            // column at 655 sits 2 units higher than the entry columns, because its rows have no
            // entry field.
            g.DrawLine(TaxPens.Regular,655,220,736,220);
            g.DrawLine(TaxPens.Regular,455,222,536,222);
            g.DrawLine(TaxPens.Regular,559,222,640,222);
            g.DrawLine(TaxPens.Regular,655,244,736,244);
            g.DrawLine(TaxPens.Regular,455,246,536,246);
            g.DrawLine(TaxPens.Regular,559,246,640,246);
            g.DrawLine(TaxPens.Regular,655,268,736,268);
            g.DrawLine(TaxPens.Regular,455,270,536,270);
            g.DrawLine(TaxPens.Regular,559,270,640,270);
            g.DrawLine(TaxPens.Regular,655,292,736,292);
            g.DrawLine(TaxPens.Regular,455,294,536,294);
            g.DrawLine(TaxPens.Regular,655,316,736,316);
            g.DrawLine(TaxPens.Regular,455,318,536,318);
            g.DrawLine(TaxPens.Regular,655,340,736,340);
            g.DrawLine(TaxPens.Regular,455,342,536,342);
            g.DrawLine(TaxPens.Regular,655,364,736,364);
            g.DrawLine(TaxPens.Regular,455,366,536,366);
            g.DrawLine(TaxPens.Regular,655,388,736,388);
            g.DrawLine(TaxPens.Regular,455,390,536,390);
            g.DrawLine(TaxPens.Regular,655,412,736,412);
            g.DrawLine(TaxPens.Regular,455,414,536,414);
            g.DrawLine(TaxPens.Regular,559,414,640,414);	
            g.DrawLine(TaxPens.Regular,655,436,736,436);
            g.DrawLine(TaxPens.Regular,455,438,536,438);
            g.DrawLine(TaxPens.Regular,559,438,640,438);	
            g.DrawLine(TaxPens.Regular,455,460,536,460);
            g.DrawLine(TaxPens.Regular,559,460,640,460);
            g.DrawLine(TaxPens.Regular,655,460,736,460);
            g.DrawLine(TaxPens.Regular,655,484,736,484);	
            g.DrawLine(TaxPens.Regular,655,508,736,508);
            // Vertical rules at x 718 inside the net column run through the expense rows, the CCA
            // and carry-forward rows, and the amount (1) to claim rows.
            g.DrawLine(TaxPens.Regular,718,205,718,509);
            g.DrawLine(TaxPens.Regular,655,532,736,532);
            g.DrawLine(TaxPens.Regular,655,556,736,556);
            g.DrawLine(TaxPens.Regular,718,517,718,557);
            g.DrawLine(TaxPens.Regular,655,580,736,580);	
            g.DrawLine(TaxPens.Regular,655,604,736,604);
            g.DrawLine(TaxPens.Regular,655,628,736,628);
            g.DrawLine(TaxPens.Regular,655,652,736,652);
            g.DrawLine(TaxPens.Regular,718,565,718,653);	
            // Income-column underlines at x 524 and share underlines at x 655 for the taxpayer,
            // spouse and five partner rows.
            g.DrawLine(TaxPens.Regular,524,778,605,778);
            g.DrawLine(TaxPens.Regular,655,779,736,779);	
            g.DrawLine(TaxPens.Regular,524,820,605,820);
            g.DrawLine(TaxPens.Regular,655,821,736,821);	
            g.DrawLine(TaxPens.Regular,655,872,736,872);	
            g.DrawLine(TaxPens.Regular,655,896,736,896);
            g.DrawLine(TaxPens.Regular,655,920,736,920);
            g.DrawLine(TaxPens.Regular,655,944,736,944);
            g.DrawLine(TaxPens.Regular,655,968,736,968);
            // First-name and last-name underlines for the five partner rows, 24 apart from y 872.
            g.DrawLine(TaxPens.Regular,50,872,183,872);	
            g.DrawLine(TaxPens.Regular,50,896,183,896);
            g.DrawLine(TaxPens.Regular,50,920,183,920);
            g.DrawLine(TaxPens.Regular,50,944,183,944);
            g.DrawLine(TaxPens.Regular,50,968,183,968);
            g.DrawLine(TaxPens.Regular,193,872,360,872);	
            g.DrawLine(TaxPens.Regular,193,896,360,896);
            g.DrawLine(TaxPens.Regular,193,920,360,920);
            g.DrawLine(TaxPens.Regular,193,944,360,944);
            g.DrawLine(TaxPens.Regular,193,968,360,968);
            g.DrawLine(TaxPens.Regular,524,871,605,871);	
            g.DrawLine(TaxPens.Regular,524,895,605,895);
            g.DrawLine(TaxPens.Regular,524,919,605,919);
            g.DrawLine(TaxPens.Regular,524,943,605,943);
            g.DrawLine(TaxPens.Regular,524,967,605,967);
            // Equity entry underlines, with a vertical rule at x 719 across all three rows.
            g.DrawLine(TaxPens.Regular,656,1108,737,1108);	
            g.DrawLine(TaxPens.Regular,656,1132,737,1132);
            g.DrawLine(TaxPens.Regular,656,1156,737,1156);
            g.DrawLine(TaxPens.Regular,719,1093,719,1157);
            // Underlines and vertical rules for the brought-forward and carried-forward rows of
            // the cumulative-totals grid, five columns from x 251 to 758.
            g.DrawLine(TaxPens.Regular,251,1289,326,1289);
            g.DrawLine(TaxPens.Regular,251,1313,326,1313);	
            g.DrawLine(TaxPens.Regular,308,1274,308,1314);	
            g.DrawLine(TaxPens.Regular,337,1289,412,1289);
            g.DrawLine(TaxPens.Regular,337,1313,412,1313);	
            g.DrawLine(TaxPens.Regular,422,1289,497,1289);
            g.DrawLine(TaxPens.Regular,422,1313,497,1313);
            g.DrawLine(TaxPens.Regular,480,1274,480,1314);
            g.DrawLine(TaxPens.Regular,508,1289,583,1289);
            g.DrawLine(TaxPens.Regular,508,1313,583,1313);
            g.DrawLine(TaxPens.Regular,565,1274,565,1314);
            g.DrawLine(TaxPens.Regular,594,1289,669,1289);
            g.DrawLine(TaxPens.Regular,594,1313,669,1313);
            g.DrawLine(TaxPens.Regular,677,1289,758,1289);
            g.DrawLine(TaxPens.Regular,677,1313,758,1313);
            g.DrawLine(TaxPens.Regular,740,1274,740,1314);
            // Underlines and vertical rules for the professional brought-forward and
            // carried-forward rows, three columns from x 502 to 758.
            g.DrawLine(TaxPens.Regular,502,1376,583,1376);
            g.DrawLine(TaxPens.Regular,502,1400,583,1400);
            g.DrawLine(TaxPens.Regular,565,1361,565,1401);	
            g.DrawLine(TaxPens.Regular,588,1376,669,1376);	
            g.DrawLine(TaxPens.Regular,588,1400,669,1400);
            g.DrawLine(TaxPens.Regular,651,1361,651,1401);
            g.DrawLine(TaxPens.Regular,677,1376,758,1376);
            g.DrawLine(TaxPens.Regular,677,1400,758,1400);	
            g.DrawLine(TaxPens.Regular,740,1361,740,1401);
        }

        /// <summary>
        /// Draws the French layout with the same frames, fields, underlines and coordinates as the
        /// English one, so the same field positions hold in both languages. The shared StringFormat
        /// is changed in the same order. The differences are the text strings and a few text boxes
        /// sized for the longer French wording.
        /// </summary>
        public static void T2125_3_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            g.DrawRectangle(47,24,723,650,2,0,"Partie 8- Calcul des frais d'utilisation de la résidence aux fins de l'entreprise", TaxFonts.Font5,TaxColors.Color1, TaxColors.Color2, TaxColors.Color3,1);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment =  StringAlignment.Center;
            g.DrawString ("Est-ce que les frais d'utilisation de la résidence est partagé avec le conjoint?\nPartie utilisée pour l'entreprise doit être inscrite séparément.",TaxFonts.Font4,Brushes.Black,new RectangleF(50,50,664,32),sf,true);
            g.DrawString ("Indiquez le pourcentage de la partie utilisée pour l'entreprise (%)",TaxFonts.Font4,Brushes.Black,new RectangleF(50,92,619,16),sf,false);
            g.FillUserEntryField(676,92,60,16,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString ("Total des dépenses, y compris la TPS/TVH",TaxFonts.Font12,Brushes.Navy,new RectangleF(456,126,81,69),sf,false);	
            g.DrawString ("TPS/TVH",TaxFonts.Font4,Brushes.Navy,new RectangleF(560,126,81,69),sf,false);
            g.DrawString ("Dépenses nettes",TaxFonts.Font12,Brushes.Navy,new RectangleF(656,126,81,69),sf,false);	
            sf.Alignment = StringAlignment.Near;
            g.DrawString ("Chauffage",TaxFonts.Font4,Brushes.Black,new RectangleF(50,205,390,16),sf,true);
            g.FillUserEntryField(455,207,81,16,false);
            g.FillUserEntryField(559,207,81,16,false);
            g.DrawString ("Électricité",TaxFonts.Font4,Brushes.Black,new RectangleF(50,229,390,16),sf,true);
            g.FillUserEntryField(455,231,81,16,false);
            g.FillUserEntryField(559,231,81,16,false);
            g.DrawString ("Eau",TaxFonts.Font4,Brushes.Black,new RectangleF(50,253,390,16),sf,true);
            g.FillUserEntryField(455,255,81,16,false);
            g.FillUserEntryField(559,255,81,16,false);
            g.DrawString ("Assurance",TaxFonts.Font4,Brushes.Black,new RectangleF(50,277,390,16),sf,true);
            sf.Alignment = StringAlignment.Center;
            // A single space is drawn in the insurance GST area where the English layout prints
            // N/A. The alignment changes around it still apply as in the English version.
            g.DrawString (" ",TaxFonts.Font4,Brushes.Black,new RectangleF(559,277,81,112),sf,false);
            g.FillUserEntryField(455,279,81,16,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString ("Entretien",TaxFonts.Font4,Brushes.Black,new RectangleF(50,301,390,16),sf,true);
            g.FillUserEntryField(455,303,81,16,false);
            g.DrawString ("Intérêt hypothécaire",TaxFonts.Font4,Brushes.Black,new RectangleF(50,325,390,16),sf,true);
            g.FillUserEntryField(455,327,81,16,false);
            g.DrawString ("Impôts fonciers",TaxFonts.Font4,Brushes.Black,new RectangleF(50,349,390,16),sf,true);
            g.FillUserEntryField(455,351,81,16,false);
            g.DrawString ("Rent",TaxFonts.Font4,Brushes.Black,new RectangleF(50,373,390,16),sf,true);
            g.FillUserEntryField(455,375,81,16,false);
            g.DrawString ("Internet Access Fees",TaxFonts.Font4,Brushes.Black,new RectangleF(50,397,390,16),sf,true);
            g.FillUserEntryField(455,399,81,16,false);
            g.FillUserEntryField(559,399,81,16,false);
            g.DrawString ("Autres dépenses",TaxFonts.Font4,Brushes.Black,new RectangleF(50,421,123,16),sf,true);
            g.FillUserEntryField(180,421,260,16,true);
            g.FillUserEntryField(455,423,81,16,false);
            g.FillUserEntryField(559,423,81,16,false);
            g.DrawString ("Total partiel",TaxFonts.Font4,Brushes.Black,new RectangleF(50,445,390,16),sf,true);
            g.DrawString ("Moins: portion de partie personnelle",TaxFonts.Font4,Brushes.Black,new RectangleF(50,469,440,16),sf,true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString ("Pourcentage:",TaxFonts.Font4,Brushes.Black,new RectangleF(485,469,84,15),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString ("Total partiel",TaxFonts.Font4,Brushes.Black,new RectangleF(50,493,599,16),sf,true);
            g.DrawString ("Plus: Déduction pour amortissement (partie affaires seulement)",TaxFonts.Font4,Brushes.Black,new RectangleF(50,517,599,16),sf,true);
            g.FillUserEntryField(655,517,81,16,false);
            g.DrawString ("Plus: Montant reporté des années précédentes",TaxFonts.Font4,Brushes.Black,new RectangleF(50,541,599,16),sf,true);
            g.FillUserEntryField(655,541,81,16,false);
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment =  StringAlignment.Near;
            g.DrawString ("Total partiel",TaxFonts.Font4,Brushes.Navy,new RectangleF(50,565,599,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment =  StringAlignment.Center;
            g.DrawString ("1",TaxFonts.Font6,Brushes.Black,new RectangleF(743,565,12,16),sf,false);
            g.DrawString ("Moins: Revenu net (perte nette) après rajustements (zéro si négatif)",TaxFonts.Font4,Brushes.Black,new RectangleF(51,589,599,16),sf,true);
            g.DrawString ("2",TaxFonts.Font6,Brushes.Black,new RectangleF(744,589,12,16),sf,false);
            g.DrawString ("Frais d'utilisation de la résidence aux fins de l'entreprise disponibles pour le report prospectif",TaxFonts.Font4,Brushes.Black,new RectangleF(51,613,599,16),sf,true);
            // The claim line's text box is 32 high, not 16, to hold the longer wording, so its row
            // marker is placed lower at y 653.
            g.DrawString ("Déduction admissible (le moins élevé des montants 1 et 2 ci-dessus- inscrivez votre part de ce montant à la ligne 9945, dans la partie 6)",TaxFonts.Font4,Brushes.Black,new RectangleF(51,637,599,32),sf,true);
            g.DrawString ("3",TaxFonts.Font6,Brushes.Black,new RectangleF(743,653,12,16),sf,false);
            g.DrawRectangle(47,708,725,338,2,0,"Renseignements sur les autres associés",TaxFonts.Font5,TaxColors.Color1, TaxColors.Color2, TaxColors.Color3,1);
            sf.Alignment = StringAlignment.Center;
            g.DrawString ("Part du revenu net",TaxFonts.Font4,Brushes.Black,new RectangleF(524,726,81,32),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString ("Prénom",TaxFonts.Font4,Brushes.Black,new RectangleF(50,737,133,16),sf,false);
            g.DrawString ("Nom",TaxFonts.Font4,Brushes.Black,new RectangleF(193,737,167,16),sf,false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString ("NAS",TaxFonts.Font4,Brushes.Black,new RectangleF(398,737,81,16),sf,false);
            g.DrawString ("Quote-part %",TaxFonts.Font4,Brushes.Black,new RectangleF(655,737,81,16),sf,false);
            g.FillUserEntryField(655,763,81,17,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString ("Conjoint (si applicable)",TaxFonts.Font5,Brushes.Navy,new RectangleF(49,785,158,16),sf,false);
            g.FillUserEntryField(655,805,81,17,false);
            g.DrawString ("Autres associés",TaxFonts.Font5,Brushes.Navy,new RectangleF(49,836,200,16),sf,false);
            g.FillUserEntryField(50,856,133,17,false);
            g.FillUserEntryField(193,856,167,17,false);
            g.FillUserEntryField(398,856,81,17,true);
            g.FillUserEntryField(655,856,81,17,false);
            g.FillUserEntryField(50,880,133,17,false);
            g.FillUserEntryField(193,880,167,17,false);
            g.FillUserEntryField(398,880,81,17,true);
            g.FillUserEntryField(655,880,81,17,false);
            g.FillUserEntryField(50,904,133,17,false);
            g.FillUserEntryField(193,904,167,17,false);
            g.FillUserEntryField(398,904,81,17,true);
            g.FillUserEntryField(655,904,81,17,false);
            g.FillUserEntryField(50,928,133,17,false);
            g.FillUserEntryField(193,928,167,17,false);
            g.FillUserEntryField(398,928,81,17,true);
            g.FillUserEntryField(655,928,81,17,false);
            g.FillUserEntryField(50,952,133,17,false);
            g.FillUserEntryField(193,952,167,17,false);
            g.FillUserEntryField(398,952,81,17,true);
            g.FillUserEntryField(655,952,81,17,false);
            // The partner note box is 46 high here against 48 in the English layout.
            g.DrawString ("Les autres montants déductibles de votre quote-part du revenu net (perte nette) du partenariat ne seront pas partagés. Inscrivez ces dépenses sur le relevé correspondant. Les frais d'automobile et les frais de bureau à domicile devront être cochés séparément, si vous souhaitez également partager ces frais.",TaxFonts.Font4,Brushes.Black,new RectangleF(50,984,714,46),sf,false);
            g.DrawRectangle(47,1066,725,357,2,0,"Détails du capital",TaxFonts.Font5,TaxColors.Color1, TaxColors.Color2, TaxColors.Color3,1);
            g.DrawString ("Total des passifs de l'entreprise",TaxFonts.Font4,Brushes.Black,new RectangleF(51,1093,559,16),sf,true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black,new RectangleF(616,1093,37,16));
            g.DrawString ("9931",TaxFonts.Font6,Brushes.White,new RectangleF(616,1093,37,16),sf,false);
            g.FillUserEntryField(656,1093,81,16,false);
            g.FillRectangle(Brushes.Black,new RectangleF(616,1117,37,16));
            g.DrawString ("9932",TaxFonts.Font6,Brushes.White,new RectangleF(616,1117,37,16),sf,false);
            g.FillUserEntryField(656,1117,81,16,false);
            g.FillRectangle(Brushes.Black,new RectangleF(616,1141,37,16));
            g.DrawString ("9933",TaxFonts.Font6,Brushes.White,new RectangleF(616,1141,37,16),sf,false);
            g.FillUserEntryField(656,1141,81,16,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString ("Type d'entreprise:",TaxFonts.Font5,Brushes.Navy,new RectangleF(49,1175,158,16),sf,false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString ("Entreprise de commission",TaxFonts.Font4,Brushes.Black,new RectangleF(213,1175,148,16),sf,false);
            g.DrawString ("T4As",TaxFonts.Font4,Brushes.Black,new RectangleF(472,1175,34,16),sf,false);
            g.DrawString ("ou autre entreprise",TaxFonts.Font4,Brushes.Black,new RectangleF(576,1175,109,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString ("Totaux cumulatifs",TaxFonts.Font5,Brushes.Navy,new RectangleF(49,1216,158,16),sf,false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString ("Net sans pertes ",TaxFonts.Font4,Brushes.Navy,new RectangleF(419,1216,87,32),sf,false);
            g.DrawString ("Net sans pertes ",TaxFonts.Font4,Brushes.Navy,new RectangleF(669,1216,98,32),sf,false);
            g.DrawString ("Revenus d'entreprise",TaxFonts.Font4,Brushes.Navy,new RectangleF(260,1219,141,16),sf,false);
            g.DrawString ("Revenus de commissions",TaxFonts.Font4,Brushes.Navy,new RectangleF(508,1219,162,16),sf,false);
            g.DrawString ("Brut",TaxFonts.Font6,Brushes.Black,new RectangleF(251,1251,75,16),sf,false);
            g.DrawString ("Net",TaxFonts.Font6,Brushes.Black,new RectangleF(337,1251,75,16),sf,false);
            g.DrawString ("Brut",TaxFonts.Font6,Brushes.Black,new RectangleF(508,1251,75,16),sf,false);
            g.DrawString ("Net",TaxFonts.Font6,Brushes.Black,new RectangleF(594,1251,75,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString ("Revenu d'entreprise reporté:",TaxFonts.Font4,Brushes.Black,new RectangleF(51,1275,193,16),sf,true);
            g.DrawString ("Revenu d'entreprise à reporter:",TaxFonts.Font4,Brushes.Black,new RectangleF(51,1298,193,16),sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString ("Brut",TaxFonts.Font4,Brushes.Navy,new RectangleF(502,1322,81,32),sf,false);
            g.DrawString ("Net",TaxFonts.Font4,Brushes.Navy,new RectangleF(588,1322,81,32),sf,false);
            g.DrawString ("Net sans pertes ",TaxFonts.Font4,Brushes.Navy,new RectangleF(669,1322,92,32),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString ("Revenu d'une profession libérale, reporté de la page précédente:",TaxFonts.Font4,Brushes.Black,new RectangleF(51,1361,444,16),sf,true);
            g.DrawString ("Revenu d'une profession libérale, à reporter:",TaxFonts.Font4,Brushes.Black,new RectangleF(51,1385,444,16),sf,true);

            // The underline and rule coordinates from here on are the same as in the English
            // layout, so both versions line up with the same entry fields.
            g.DrawLine(TaxPens.Regular,655,220,736,220);
            g.DrawLine(TaxPens.Regular,455,222,536,222);
            g.DrawLine(TaxPens.Regular,559,222,640,222);
            g.DrawLine(TaxPens.Regular,655,244,736,244);
            g.DrawLine(TaxPens.Regular,455,246,536,246);
            g.DrawLine(TaxPens.Regular,559,246,640,246);
            g.DrawLine(TaxPens.Regular,655,268,736,268);
            g.DrawLine(TaxPens.Regular,455,270,536,270);
            g.DrawLine(TaxPens.Regular,559,270,640,270);
            g.DrawLine(TaxPens.Regular,655,292,736,292);
            g.DrawLine(TaxPens.Regular,455,294,536,294);
            g.DrawLine(TaxPens.Regular,655,316,736,316);
            g.DrawLine(TaxPens.Regular,455,318,536,318);
            g.DrawLine(TaxPens.Regular,655,340,736,340);
            g.DrawLine(TaxPens.Regular,455,342,536,342);
            g.DrawLine(TaxPens.Regular,655,364,736,364);
            g.DrawLine(TaxPens.Regular,455,366,536,366);
            g.DrawLine(TaxPens.Regular,655,388,736,388);
            g.DrawLine(TaxPens.Regular,455,390,536,390);
            g.DrawLine(TaxPens.Regular,655,412,736,412);
            g.DrawLine(TaxPens.Regular,455,414,536,414);
            g.DrawLine(TaxPens.Regular,559,414,640,414);	
            g.DrawLine(TaxPens.Regular,655,436,736,436);
            g.DrawLine(TaxPens.Regular,455,438,536,438);
            g.DrawLine(TaxPens.Regular,559,438,640,438);	
            g.DrawLine(TaxPens.Regular,455,460,536,460);
            g.DrawLine(TaxPens.Regular,559,460,640,460);
            g.DrawLine(TaxPens.Regular,655,460,736,460);
            g.DrawLine(TaxPens.Regular,655,484,736,484);	
            g.DrawLine(TaxPens.Regular,655,508,736,508);
            g.DrawLine(TaxPens.Regular,718,205,718,509);
            g.DrawLine(TaxPens.Regular,655,532,736,532);
            g.DrawLine(TaxPens.Regular,655,556,736,556);
            g.DrawLine(TaxPens.Regular,718,517,718,557);
            g.DrawLine(TaxPens.Regular,655,580,736,580);	
            g.DrawLine(TaxPens.Regular,655,604,736,604);
            g.DrawLine(TaxPens.Regular,655,628,736,628);
            g.DrawLine(TaxPens.Regular,655,652,736,652);
            g.DrawLine(TaxPens.Regular,718,565,718,653);	
            g.DrawLine(TaxPens.Regular,524,778,605,778);
            g.DrawLine(TaxPens.Regular,655,779,736,779);	
            g.DrawLine(TaxPens.Regular,524,820,605,820);
            g.DrawLine(TaxPens.Regular,655,821,736,821);	
            g.DrawLine(TaxPens.Regular,655,872,736,872);	
            g.DrawLine(TaxPens.Regular,655,896,736,896);
            g.DrawLine(TaxPens.Regular,655,920,736,920);
            g.DrawLine(TaxPens.Regular,655,944,736,944);
            g.DrawLine(TaxPens.Regular,655,968,736,968);
            g.DrawLine(TaxPens.Regular,50,872,183,872);	
            g.DrawLine(TaxPens.Regular,50,896,183,896);
            g.DrawLine(TaxPens.Regular,50,920,183,920);
            g.DrawLine(TaxPens.Regular,50,944,183,944);
            g.DrawLine(TaxPens.Regular,50,968,183,968);
            g.DrawLine(TaxPens.Regular,193,872,360,872);	
            g.DrawLine(TaxPens.Regular,193,896,360,896);
            g.DrawLine(TaxPens.Regular,193,920,360,920);
            g.DrawLine(TaxPens.Regular,193,944,360,944);
            g.DrawLine(TaxPens.Regular,193,968,360,968);
            g.DrawLine(TaxPens.Regular,524,871,605,871);	
            g.DrawLine(TaxPens.Regular,524,895,605,895);
            g.DrawLine(TaxPens.Regular,524,919,605,919);
            g.DrawLine(TaxPens.Regular,524,943,605,943);
            g.DrawLine(TaxPens.Regular,524,967,605,967);
            g.DrawLine(TaxPens.Regular,656,1108,737,1108);	
            g.DrawLine(TaxPens.Regular,656,1132,737,1132);
            g.DrawLine(TaxPens.Regular,656,1156,737,1156);	
            g.DrawLine(TaxPens.Regular,719,1093,719,1157);
            g.DrawLine(TaxPens.Regular,251,1289,326,1289);
            g.DrawLine(TaxPens.Regular,251,1313,326,1313);	
            g.DrawLine(TaxPens.Regular,308,1274,308,1314);	
            g.DrawLine(TaxPens.Regular,337,1289,412,1289);
            g.DrawLine(TaxPens.Regular,337,1313,412,1313);	
            g.DrawLine(TaxPens.Regular,422,1289,497,1289);
            g.DrawLine(TaxPens.Regular,422,1313,497,1313);
            g.DrawLine(TaxPens.Regular,480,1274,480,1314);
            g.DrawLine(TaxPens.Regular,508,1289,583,1289);
            g.DrawLine(TaxPens.Regular,508,1313,583,1313);
            g.DrawLine(TaxPens.Regular,565,1274,565,1314);
            g.DrawLine(TaxPens.Regular,594,1289,669,1289);
            g.DrawLine(TaxPens.Regular,594,1313,669,1313);
            g.DrawLine(TaxPens.Regular,677,1289,758,1289);
            g.DrawLine(TaxPens.Regular,677,1313,758,1313);
            g.DrawLine(TaxPens.Regular,740,1274,740,1314);
            g.DrawLine(TaxPens.Regular,502,1376,583,1376);
            g.DrawLine(TaxPens.Regular,502,1400,583,1400);	
            g.DrawLine(TaxPens.Regular,565,1361,565,1401);	
            g.DrawLine(TaxPens.Regular,588,1376,669,1376);	
            g.DrawLine(TaxPens.Regular,588,1400,669,1400);
            g.DrawLine(TaxPens.Regular,651,1361,651,1401);
            g.DrawLine(TaxPens.Regular,677,1376,758,1376);
            g.DrawLine(TaxPens.Regular,677,1400,758,1400);	
            g.DrawLine(TaxPens.Regular,740,1361,740,1401);	
        }
    }
}
