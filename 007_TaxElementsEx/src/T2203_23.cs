/*
 * Works out a tax from an income base split into three bands, then carries the result through a
 * chain of adjustments. Each script reads its inputs through the shared CurrentContextCS and
 * writes one named cell in the "T2203_23" group with Assign, for the current multiple. T2203_23_1
 * is the base amount. Bands bounded by kPSKtax1 and kPSKtax2 are each multiplied by their own rate
 * and summed, then adjusted by amounts from other groups, scaled by T2203_23_36, and reduced down
 * to T2203_23_47. Scripts pass values only through Context cells, so a script sees fresh inputs
 * only if the scripts that assign them have already run. The label scripts pass system values to
 * FormatLabel, and the two paint methods draw the same logo and ruled boxes.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    
    
    /// <summary>
    /// Holds only static script methods and no fields, so all state lives in the Context passed to
    /// each call.
    /// </summary>
    internal sealed class T2203_23
    {
        
        public static void T2203_23_PrintSK2203_Script(global::TaxElements.CurrentContextCS Context)
        {
            // Print2203 is read as a decimal and turned into a flag with Context.ToBool, while
            // T2203_23_36 must be strictly positive, so a zero or negative factor suppresses
            // PrintSK2203 even when printing is requested.
            decimal Print2203 = Context.GetValue("T2203", "Print2203");
            decimal T2203_23_36 = Context.GetValue("T2203_23", "T2203_23_36");
            bool LT0 = (T2203_23_36 > 0);
            bool ANDLT0 = (Context.ToBool(Print2203) 
                        && LT0);
            // The flag is stored for Context.CurrentMultiple(), so each multiple keeps its own
            // PrintSK2203 value.
            Context.Assign("T2203_23", "PrintSK2203", Context.CurrentMultiple(), ANDLT0);
        }
        
        public static void T2203_23_T2203_23_53_Script(global::TaxElements.CurrentContextCS Context)
        {
            // TheYear comes from system text, not from a numeric value, and is the only argument
            // this label receives.
            string TheYear = Context.GetSystemText("TheYear");
            Context.FormatLabel(new object[] {
                        TheYear});
        }
        
        public static void T2203_23_T2203_23_1_Script(global::TaxElements.CurrentContextCS Context)
        {
            // All candidate amounts start at zero and only the branch taken below fills its own
            // source, so any amount that isn't picked stays at zero.
            decimal T22131Q = ((decimal)(0));
            decimal T22131G = ((decimal)(0));
            decimal T1_3_TaxableIncomeN = ((decimal)(0));
            decimal T2203_23_1_QG = ((decimal)(0));
            decimal IsNonResident216 = Context.GetValue("Comp5", "IsNonResident216");
            decimal T11593 = ((decimal)(0));
            decimal T2203_23_1_Resident = ((decimal)(0));
            // Sources are chosen in priority order: a positive IsNonResident216 takes
            // T1159_S1_Line1; otherwise a positive IsNonResidentReturn takes TaxableIncomeN;
            // otherwise a Province of 13 takes TaxableIncomeQ and any other province takes
            // TaxableIncomeG. Flags are tested with > 0, so zero and negative values both count as
            // off.
            if ((IsNonResident216 > 0))
            {
                T11593 = Context.GetValue("T1159", "T1159_S1_Line1");
            }
            else
            {
                decimal IsNonResidentReturn = Context.GetValue("Comp5", "IsNonResidentReturn");
                if ((IsNonResidentReturn > 0))
                {
                    T1_3_TaxableIncomeN = Context.GetValue("T1_3N", "TaxableIncomeN");
                }
                else
                {
                    // EQ13 is computed once and tested twice, first to choose which income to read
                    // and then which one to copy into T2203_23_1_QG, so the two choices always
                    // agree.
                    bool EQ13 = (Context.GetSystemValue("Province") == 13);
                    if (EQ13)
                    {
                        T22131Q = Context.GetValue("T1_3Q", "TaxableIncomeQ");
                    }
                    else
                    {
                        T22131G = Context.GetValue("T1_4G", "TaxableIncomeG");
                    }
                    if (EQ13)
                    {
                        T2203_23_1_QG = T22131Q;
                    }
                    else
                    {
                        T2203_23_1_QG = T22131G;
                    }
                }
                // When IsNonResidentReturn is positive, T2203_23_1_QG stays at zero and is not
                // used; the resident result then comes from TaxableIncomeN.
                if ((IsNonResidentReturn > 0))
                {
                    T2203_23_1_Resident = T1_3_TaxableIncomeN;
                }
                else
                {
                    T2203_23_1_Resident = T2203_23_1_QG;
                }
            }
            decimal T2203_23_1 = ((decimal)(0));
            // The same IsNonResident216 test picks the final value. For example, with
            // IsNonResident216 = 1 and T1159_S1_Line1 = 42,000, T2203_23_1 becomes 42,000 whatever
            // the province.
            if ((IsNonResident216 > 0))
            {
                T2203_23_1 = T11593;
            }
            else
            {
                T2203_23_1 = T2203_23_1_Resident;
            }
            // T2203_23_1 is the base that the three band scripts below read from Context, so they
            // must run after this one.
            Context.Assign("T2203_23", "T2203_23_1", Context.CurrentMultiple(), T2203_23_1);
        }
        
        public static void T2203_23_lynScrLabel328_T2203_Script(global::TaxElements.CurrentContextCS Context)
        {
            // Shows kPSKtax1, the same system value that T2203_23_6 and T2203_23_15 copy as a band
            // limit.
            decimal kPSKtax1 = Context.GetSystemValue("kPSKtax1");
            Context.FormatLabel(new object[] {
                        kPSKtax1});
        }
        
        public static void T2203_23_lynScrLabel329_Script(global::TaxElements.CurrentContextCS Context)
        {
            // Passes both band limits to one label, lower limit first and upper limit second,
            // matching the order of the bands below.
            decimal kPSKtax1 = Context.GetSystemValue("kPSKtax1");
            decimal kPSKtax2 = Context.GetSystemValue("kPSKtax2");
            Context.FormatLabel(new object[] {
                        kPSKtax1,
                        kPSKtax2});
        }
        
        public static void T2203_23_lynScrLabel330_Script(global::TaxElements.CurrentContextCS Context)
        {
            // Shows kPSKtax2, the same value that T2203_23_7 and T2203_23_16 copy.
            decimal kPSKtax2 = Context.GetSystemValue("kPSKtax2");
            Context.FormatLabel(new object[] {
                        kPSKtax2});
        }
        
        public static void T2203_23_T2203_23_2_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal T2203_23_1 = Context.GetValue("T2203_23", "T2203_23_1");
            decimal ANDLT01 = ((decimal)(0));
            bool ANDLT0 = (T2203_23_1 > ANDLT01);
            decimal ANDLT02 = (T2203_23_1 * Context.ToDouble(ANDLT0));
            // T2203_23_6 is read from its Context cell, so T2203_23_T2203_23_6_Script must have
            // assigned it from kPSKtax1 before this runs.
            decimal T2203_23_6 = Context.GetValue("T2203_23", "T2203_23_6");
            bool LE = (T2203_23_1 <= T2203_23_6);
            decimal ANDLE = (ANDLT02 * Context.ToDouble(LE));
            Context.Assign("T2203_23", "T2203_23_2", Context.CurrentMultiple(), ANDLE);
        }
        
        public static void T2203_23_T2203_23_3_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal T2203_23_1 = Context.GetValue("T2203_23", "T2203_23_1");
            decimal T2203_23_6 = Context.GetValue("T2203_23", "T2203_23_6");
            // T2203_23_3 keeps the base only when T2203_23_6 < T2203_23_1 <= T2203_23_7. With
            // limits of 50,000 and 100,000, a base of 60,000 lands here, while exactly 50,000
            // stays in T2203_23_2 because that band's upper test is inclusive.
            bool ANDLT0 = (T2203_23_1 > T2203_23_6);
            decimal ANDLT01 = (T2203_23_1 * Context.ToDouble(ANDLT0));
            decimal T2203_23_7 = Context.GetValue("T2203_23", "T2203_23_7");
            bool LE = (T2203_23_1 <= T2203_23_7);
            decimal ANDLE = (ANDLT01 * Context.ToDouble(LE));
            Context.Assign("T2203_23", "T2203_23_3", Context.CurrentMultiple(), ANDLE);
        }
        
        public static void T2203_23_T2203_23_4_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal T2203_23_1 = Context.GetValue("T2203_23", "T2203_23_1");
            decimal T2203_23_7 = Context.GetValue("T2203_23", "T2203_23_7");
            // Above T2203_23_7 the whole base goes to T2203_23_4 with no upper bound, so 150,000
            // with an upper limit of 100,000 gives 150,000. When T2203_23_6 is below T2203_23_7
            // the three tests don't overlap, so at most one of T2203_23_2, T2203_23_3 and
            // T2203_23_4 is nonzero.
            bool LT0 = (T2203_23_1 > T2203_23_7);
            decimal ANDLT0 = (T2203_23_1 * Context.ToDouble(LT0));
            Context.Assign("T2203_23", "T2203_23_4", Context.CurrentMultiple(), ANDLT0);
        }
        
        public static void T2203_23_T2203_23_6_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal kPSKtax1 = Context.GetSystemValue("kPSKtax1");
            // The band scripts compare against this cell rather than against the system value, so
            // it must be assigned before T2203_23_2 and T2203_23_3 are computed.
            Context.Assign("T2203_23", "T2203_23_6", Context.CurrentMultiple(), kPSKtax1);
        }
        
        public static void T2203_23_T2203_23_7_Script(global::TaxElements.CurrentContextCS Context)
        {
            // The upper limit is copied the same way. T2203_23_3, T2203_23_4 and T2203_23_10 all
            // read this cell.
            decimal kPSKtax2 = Context.GetSystemValue("kPSKtax2");
            Context.Assign("T2203_23", "T2203_23_7", Context.CurrentMultiple(), kPSKtax2);
        }
        
        public static void T2203_23_T2203_23_8_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal T2203_23_2 = Context.GetValue("T2203_23", "T2203_23_2");
            // Subtracting zero leaves T2203_23_2 unchanged, and the Maximum with 0 floors the
            // result. T2203_23_2 is either the positive base or zero, so T2203_23_8 simply equals
            // it.
            decimal SUBTRACT = (T2203_23_2 - ((decimal)(0)));
            decimal Max = Context.Maximum(new object[] {
                        0,
                        SUBTRACT});
            // T2203_23_8 is the first-band amount that T2203_23_11 multiplies by kPSKtaxrate1.
            Context.Assign("T2203_23", "T2203_23_8", Context.CurrentMultiple(), Max);
        }
        
        public static void T2203_23_T2203_23_9_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal T2203_23_3 = Context.GetValue("T2203_23", "T2203_23_3");
            decimal T2203_23_6 = Context.GetValue("T2203_23", "T2203_23_6");
            // Only the part above the lower limit counts in the second band: 60,000 less a
            // T2203_23_6 of 50,000 gives 10,000. When T2203_23_3 is 0 the difference is negative,
            // and the floor makes T2203_23_9 zero.
            decimal SUBTRACT = (T2203_23_3 - T2203_23_6);
            decimal Max = Context.Maximum(new object[] {
                        0,
                        SUBTRACT});
            Context.Assign("T2203_23", "T2203_23_9", Context.CurrentMultiple(), Max);
        }
        
        public static void T2203_23_T2203_23_10_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal T2203_23_4 = Context.GetValue("T2203_23", "T2203_23_4");
            decimal T2203_23_7 = Context.GetValue("T2203_23", "T2203_23_7");
            // The third band likewise takes the excess over T2203_23_7: 150,000 less 100,000 gives
            // 50,000. A zero T2203_23_4 is floored to 0 rather than going negative.
            decimal SUBTRACT = (T2203_23_4 - T2203_23_7);
            decimal Max = Context.Maximum(new object[] {
                        0,
                        SUBTRACT});
            Context.Assign("T2203_23", "T2203_23_10", Context.CurrentMultiple(), Max);
        }
        
        public static void T2203_23_lynScrLabel331_Script(global::TaxElements.CurrentContextCS Context)
        {
            // The rate is scaled by 100 for display, so a rate stored as 0.105 is passed to
            // FormatLabel as 10.5.
            decimal kPSKtaxrate1 = Context.GetSystemValue("kPSKtaxrate1");
            decimal MULTIPLY = (kPSKtaxrate1 
                        * ((decimal)(100)));
            Context.FormatLabel(new object[] {
                        MULTIPLY});
        }
        
        public static void T2203_23_lynScrLabel332_Script(global::TaxElements.CurrentContextCS Context)
        {
            // The second-band rate is scaled by 100 in the same way before display.
            decimal kPSKtaxrate2 = Context.GetSystemValue("kPSKtaxrate2");
            decimal MULTIPLY = (kPSKtaxrate2 
                        * ((decimal)(100)));
            Context.FormatLabel(new object[] {
                        MULTIPLY});
        }
        
        public static void T2203_23_lynScrLabel333_Script(global::TaxElements.CurrentContextCS Context)
        {
            // The third-band rate is scaled by 100 in the same way.
            decimal kPSKtaxrate3 = Context.GetSystemValue("kPSKtaxrate3");
            decimal MULTIPLY = (kPSKtaxrate3 
                        * ((decimal)(100)));
            Context.FormatLabel(new object[] {
                        MULTIPLY});
        }
        
        public static void T2203_23_T2203_23_11_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal T2203_23_8 = Context.GetValue("T2203_23", "T2203_23_8");
            decimal kPSKtaxrate1 = Context.GetSystemValue("kPSKtaxrate1");
            // Each band's amount is multiplied by its own rate and rounded to two decimals before
            // it is stored. For example, 30,000 at a rate of 0.105 gives 3,150.00.
            decimal MULTIPLY = (T2203_23_8 * kPSKtaxrate1);
            decimal T2203_23_11 = Context.Round(MULTIPLY, 2);
            Context.Assign("T2203_23", "T2203_23_11", Context.CurrentMultiple(), T2203_23_11);
        }
        
        public static void T2203_23_T2203_23_12_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal T2203_23_9 = Context.GetValue("T2203_23", "T2203_23_9");
            decimal kPSKtaxrate2 = Context.GetSystemValue("kPSKtaxrate2");
            // 10,000 at 0.125 gives 1,250.00. Rounding happens per band, so the later sums add
            // amounts that are already rounded.
            decimal MULTIPLY = (T2203_23_9 * kPSKtaxrate2);
            decimal T2203_23_12 = Context.Round(MULTIPLY, 2);
            Context.Assign("T2203_23", "T2203_23_12", Context.CurrentMultiple(), T2203_23_12);
        }
        
        public static void T2203_23_T2203_23_13_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal T2203_23_10 = Context.GetValue("T2203_23", "T2203_23_10");
            decimal kPSKtaxrate3 = Context.GetSystemValue("kPSKtaxrate3");
            // The third band applies kPSKtaxrate3 to the excess over the upper limit held in
            // T2203_23_10.
            decimal MULTIPLY = (T2203_23_10 * kPSKtaxrate3);
            decimal T2203_23_13 = Context.Round(MULTIPLY, 2);
            Context.Assign("T2203_23", "T2203_23_13", Context.CurrentMultiple(), T2203_23_13);
        }
        
        public static void T2203_23_T2203_23_15_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal kPSKtax1 = Context.GetSystemValue("kPSKtax1");
            // T2203_23_15 holds kPSKtax1, the same value as T2203_23_6, and it is what T2203_23_18
            // adds to the second-band figure.
            Context.Assign("T2203_23", "T2203_23_15", Context.CurrentMultiple(), kPSKtax1);
        }
        
        public static void T2203_23_T2203_23_16_Script(global::TaxElements.CurrentContextCS Context)
        {
            // T2203_23_16 holds kPSKtax2 and is added to the third-band figure in T2203_23_19.
            decimal kPSKtax2 = Context.GetSystemValue("kPSKtax2");
            Context.Assign("T2203_23", "T2203_23_16", Context.CurrentMultiple(), kPSKtax2);
        }
        
        public static void T2203_23_T2203_23_17_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal T2203_23_11 = Context.GetValue("T2203_23", "T2203_23_11");
            // Adding zero leaves the first-band figure unchanged. The sum is then kept only when
            // T2203_23_2 is positive, using the same multiply-by-condition form.
            decimal ADD = (T2203_23_11
                        + ((decimal)(0)));
            decimal T2203_23_2 = Context.GetValue("T2203_23", "T2203_23_2");
            bool GT0 = (T2203_23_2 > 0);
            decimal ANDGT0 = (ADD * Context.ToDouble(GT0));
            Context.Assign("T2203_23", "T2203_23_17", Context.CurrentMultiple(), ANDGT0);
        }
        
        public static void T2203_23_T2203_23_18_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal T2203_23_12 = Context.GetValue("T2203_23", "T2203_23_12");
            decimal T2203_23_15 = Context.GetValue("T2203_23", "T2203_23_15");
            // T2203_23_18 adds T2203_23_15 to the second-band figure and keeps the sum only when
            // T2203_23_3 is positive. With T2203_23_12 = 1,250.00 and T2203_23_15 = 50,000 it
            // gives 51,250.00. With T2203_23_3 = 0 it gives 0 even though T2203_23_15 is nonzero,
            // and without that test T2203_23_15 would be counted for every base.
            decimal ADD = (T2203_23_12 + T2203_23_15);
            decimal T2203_23_3 = Context.GetValue("T2203_23", "T2203_23_3");
            bool GT0 = (T2203_23_3 > 0);
            decimal ANDGT0 = (ADD * Context.ToDouble(GT0));
            Context.Assign("T2203_23", "T2203_23_18", Context.CurrentMultiple(), ANDGT0);
        }
        
        public static void T2203_23_T2203_23_19_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal T2203_23_13 = Context.GetValue("T2203_23", "T2203_23_13");
            decimal T2203_23_16 = Context.GetValue("T2203_23", "T2203_23_16");
            // This follows the same pattern for the third band: T2203_23_13 plus T2203_23_16, kept
            // only when T2203_23_4 is positive.
            decimal ADD = (T2203_23_13 + T2203_23_16);
            decimal T2203_23_4 = Context.GetValue("T2203_23", "T2203_23_4");
            bool GT0 = (T2203_23_4 > 0);
            decimal ANDGT0 = (ADD * Context.ToDouble(GT0));
            Context.Assign("T2203_23", "T2203_23_19", Context.CurrentMultiple(), ANDGT0);
        }
        
        public static void T2203_23_SKLine8MJ_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal T2203_23_17 = Context.GetValue("T2203_23", "T2203_23_17");
            decimal T2203_23_18 = Context.GetValue("T2203_23", "T2203_23_18");
            // SKLine8MJ sums the three gated band results. When the limits are in ascending order
            // at most one band is active, so the sum equals that one band's figure.
            decimal ADD = (T2203_23_17 + T2203_23_18);
            decimal T2203_23_19 = Context.GetValue("T2203_23", "T2203_23_19");
            decimal ADD1 = (ADD + T2203_23_19);
            Context.Assign("T2203_23", "SKLine8MJ", Context.CurrentMultiple(), ADD1);
        }
        
        public static void T2203_23_SK6355MJ_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal SK6355 = Context.GetValue("SK428_2", "SK6355");
            bool EQ7 = (Context.GetSystemValue("Province") == 7);
            // SK6355 carries through only when the Province system value equals 7, and is 0 for
            // any other province.
            decimal ANDEQ7 = (SK6355 * Context.ToDouble(EQ7));
            Context.Assign("T2203_23", "SK6355MJ", Context.CurrentMultiple(), ANDEQ7);
        }
        
        public static void T2203_23_T2203_23_22_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal SKLine8MJ = Context.GetValue("T2203_23", "SKLine8MJ");
            decimal SK6355MJ = Context.GetValue("T2203_23", "SK6355MJ");
            // No floor is applied here, so T2203_23_22 goes negative when SK6355MJ exceeds
            // SKLine8MJ. The floor comes later, in T2203_23_32.
            decimal SUBTRACT = (SKLine8MJ - SK6355MJ);
            Context.Assign("T2203_23", "T2203_23_22", Context.CurrentMultiple(), SUBTRACT);
        }
        
        public static void T2203_23_T2203_23_23_Script(global::TaxElements.CurrentContextCS Context)
        {
            // Copies SK1206 from the T1206_3 group unchanged, for T2203_23_24 to add.
            decimal SK1206 = Context.GetValue("T1206_3", "SK1206");
            Context.Assign("T2203_23", "T2203_23_23", Context.CurrentMultiple(), SK1206);
        }
        
        public static void T2203_23_T2203_23_24_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal T2203_23_22 = Context.GetValue("T2203_23", "T2203_23_22");
            // The local named SKLine8MJ holds T2203_23_23, not the SKLine8MJ cell, so the sum is
            // T2203_23_22 plus T2203_23_23.
            decimal SKLine8MJ = Context.GetValue("T2203_23", "T2203_23_23");
            decimal ADD = (T2203_23_22 + SKLine8MJ);
            Context.Assign("T2203_23", "T2203_23_24", Context.CurrentMultiple(), ADD);
        }
        
        public static void T2203_23_T2203_23_25_Script(global::TaxElements.CurrentContextCS Context)
        {
            // T2203_23_25 takes SKCredits2203 from the T2203_4 group and feeds the total in
            // T2203_23_31.
            decimal SKCredits2203 = Context.GetValue("T2203_4", "SKCredits2203");
            Context.Assign("T2203_23", "T2203_23_25", Context.CurrentMultiple(), SKCredits2203);
        }
        
        public static void T2203_23_SKLine13MJ_Script(global::TaxElements.CurrentContextCS Context)
        {
            // SKLine13MJ comes from SKWS_DividendLine6 and is read twice later, in T2203_23_31 and
            // in T2203_23_40.
            decimal SKWS_DividendLine6 = Context.GetValue("SKWorksheet3", "SKWS_DividendLine6");
            Context.Assign("T2203_23", "SKLine13MJ", Context.CurrentMultiple(), SKWS_DividendLine6);
        }
        
        public static void T2203_23_NoUCalc447_Script(global::TaxElements.CurrentContextCS Context)
        {
            // This uses the same formula as T2203_23_T2203_23_33_Script and assigns the same cell
            // T2203_23_33, so either script gives the same value from the same inputs. The floor
            // at 0 means AMTLine108 = 8,000 and AMTLine111 = 9,000 give 0.
            decimal AMTLine108 = Context.GetValue("T691_8", "AMTLine108");
            decimal AMTLine111 = Context.GetValue("T691_8", "AMTLine111");
            decimal SUBTRACT = (AMTLine108 - AMTLine111);
            decimal Max = Context.Maximum(new object[] {
                        0,
                        SUBTRACT});
            Context.Assign("T2203_23", "T2203_23_33", Context.CurrentMultiple(), Max);
        }
        
        public static void T2203_23_T2203_23_30_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal Line427G = Context.GetValue("S1_2", "Line427G");
            decimal Line427N = Context.GetValue("S1_2N", "Line427N");
            // T2203_23_30 is half the sum of the G, N and Q Line427 amounts, rounded to two
            // decimals. For example, 1,000 + 0 + 201.33 gives 600.665, which becomes 600.66 or
            // 600.67 depending on how Context.Round breaks ties.
            decimal ADD = (Line427G + Line427N);
            decimal Line427Q = Context.GetValue("S1_2Q", "Line427Q");
            decimal ADD1 = (ADD + Line427Q);
            decimal MULTIPLY = (ADD1 
                        * ((decimal)(0.5)));
            decimal T2203_23_30 = Context.Round(MULTIPLY, 2);
            Context.Assign("T2203_23", "T2203_23_30", Context.CurrentMultiple(), T2203_23_30);
        }
        
        public static void T2203_23_T2203_23_31_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal T2203_23_25 = Context.GetValue("T2203_23", "T2203_23_25");
            decimal SKLine13MJ = Context.GetValue("T2203_23", "SKLine13MJ");
            // T2203_23_31 totals the amounts taken off T2203_23_24 in the next step: T2203_23_25,
            // SKLine13MJ and T2203_23_30.
            decimal ADD = (T2203_23_25 + SKLine13MJ);
            decimal T2203_23_30 = Context.GetValue("T2203_23", "T2203_23_30");
            decimal ADD1 = (ADD + T2203_23_30);
            Context.Assign("T2203_23", "T2203_23_31", Context.CurrentMultiple(), ADD1);
        }
        
        public static void T2203_23_T2203_23_32_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal T2203_23_24 = Context.GetValue("T2203_23", "T2203_23_24");
            decimal T2203_23_31 = Context.GetValue("T2203_23", "T2203_23_31");
            // The floor stops a total larger than T2203_23_24 from producing a negative amount;
            // 5,000 less 6,200 gives 0.
            decimal SUBTRACT = (T2203_23_24 - T2203_23_31);
            decimal Max = Context.Maximum(new object[] {
                        0,
                        SUBTRACT});
            Context.Assign("T2203_23", "T2203_23_32", Context.CurrentMultiple(), Max);
        }
        
        public static void T2203_23_T2203_23_33_Script(global::TaxElements.CurrentContextCS Context)
        {
            // AMTLine108 and AMTLine111 come from the T691_8 group, and the difference is floored
            // at 0 before it is stored.
            decimal AMTLine108 = Context.GetValue("T691_8", "AMTLine108");
            decimal AMTLine111 = Context.GetValue("T691_8", "AMTLine111");
            decimal SUBTRACT = (AMTLine108 - AMTLine111);
            decimal Max = Context.Maximum(new object[] {
                        0,
                        SUBTRACT});
            Context.Assign("T2203_23", "T2203_23_33", Context.CurrentMultiple(), Max);
        }
        
        public static void T2203_23_T2203_23_34_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal T2203_23_33 = Context.GetValue("T2203_23", "T2203_23_33");
            // Half of T2203_23_33, rounded to two decimals, is added back in T2203_23_35; a
            // T2203_23_33 of 3,000 gives 1,500.00.
            decimal MULTIPLY = (T2203_23_33 
                        * ((decimal)(0.5)));
            decimal T2203_23_34 = Context.Round(MULTIPLY, 2);
            Context.Assign("T2203_23", "T2203_23_34", Context.CurrentMultiple(), T2203_23_34);
        }
        
        public static void T2203_23_T2203_23_35_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal T2203_23_32 = Context.GetValue("T2203_23", "T2203_23_32");
            decimal T2203_23_34 = Context.GetValue("T2203_23", "T2203_23_34");
            // Both parts are already floored at zero, so T2203_23_35 is never negative.
            decimal ADD = (T2203_23_32 + T2203_23_34);
            Context.Assign("T2203_23", "T2203_23_35", Context.CurrentMultiple(), ADD);
        }
        
        public static void T2203_23_T2203_23_36_Script(global::TaxElements.CurrentContextCS Context)
        {
            // T2203_23_36 copies PIASask2203 from the T2203 group. It is the multiplier in
            // T2203_23_37, its complement 1 - T2203_23_36 feeds T2203_23_43, and PrintSK2203
            // requires it to be positive.
            decimal PIASask2203 = Context.GetValue("T2203", "PIASask2203");
            Context.Assign("T2203_23", "T2203_23_36", Context.CurrentMultiple(), PIASask2203);
        }
        
        public static void T2203_23_T2203_23_37_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal T2203_23_35 = Context.GetValue("T2203_23", "T2203_23_35");
            decimal T2203_23_36 = Context.GetValue("T2203_23", "T2203_23_36");
            // T2203_23_35 = 10,000 with a T2203_23_36 of 0.4 gives 4,000.00. A factor of 0 makes
            // T2203_23_37 zero, and so makes T2203_23_45 zero.
            decimal MULTIPLY = (T2203_23_35 * T2203_23_36);
            decimal T2203_23_37 = Context.Round(MULTIPLY, 2);
            Context.Assign("T2203_23", "T2203_23_37", Context.CurrentMultiple(), T2203_23_37);
        }
        
        public static void T2203_23_T2203_23_38_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal BasicPensionAmount = Context.GetValue("FederalWorksheet_2", "PensionAmount");
            decimal PensionAmount = Context.GetValue("FederalQCWS_2", "Quebec_PensionAmount");
            // The two pension amounts are summed and kept only when Province equals 7; for any
            // other province the result is 0.
            decimal T2203_23_38_16_Sum = (BasicPensionAmount + PensionAmount);
            bool EQ7 = (Context.GetSystemValue("Province") == 7);
            decimal ANDEQ7 = (T2203_23_38_16_Sum * Context.ToDouble(EQ7));
            Context.Assign("T2203_23", "T2203_23_38", Context.CurrentMultiple(), ANDEQ7);
        }
        
        public static void T2203_23_T2203_23_39_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal T2203_23_38 = Context.GetValue("T2203_23", "T2203_23_38");
            // A fixed 0.11 multiplier is applied and the result is rounded to two decimals; 2,000
            // gives 220.00.
            decimal MULTIPLY = (T2203_23_38 
                        * ((decimal)(0.11)));
            decimal T2203_23_39 = Context.Round(MULTIPLY, 2);
            Context.Assign("T2203_23", "T2203_23_39", Context.CurrentMultiple(), T2203_23_39);
        }
        
        public static void T2203_23_T2203_23_40_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal SKLine13MJ = Context.GetValue("T2203_23", "SKLine13MJ");
            // Multiplying by 1 leaves SKLine13MJ unchanged, so T2203_23_40 equals SKLine13MJ.
            decimal MULTIPLY = (SKLine13MJ 
                        * ((decimal)(1)));
            Context.Assign("T2203_23", "T2203_23_40", Context.CurrentMultiple(), MULTIPLY);
        }
        
        public static void T2203_23_T2203_23_42_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal T2203_23_39 = Context.GetValue("T2203_23", "T2203_23_39");
            decimal T2203_23_40 = Context.GetValue("T2203_23", "T2203_23_40");
            // T2203_23_42 is the total that T2203_23_44 multiplies by T2203_23_43.
            decimal ADD = (T2203_23_39 + T2203_23_40);
            Context.Assign("T2203_23", "T2203_23_42", Context.CurrentMultiple(), ADD);
        }
        
        public static void T2203_23_T2203_23_43_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal T2203_23_36 = Context.GetValue("T2203_23", "T2203_23_36");
            // T2203_23_43 is 1 - T2203_23_36, kept only when Province equals 7. A factor of 0.4
            // gives 0.6, any other province gives 0, and a factor above 1 gives a negative
            // multiplier.
            decimal SUBTRACT = (((decimal)(1)) - T2203_23_36);
            bool EQ7 = (Context.GetSystemValue("Province") == 7);
            decimal ANDEQ7 = (SUBTRACT * Context.ToDouble(EQ7));
            Context.Assign("T2203_23", "T2203_23_43", Context.CurrentMultiple(), ANDEQ7);
        }
        
        public static void T2203_23_NoUCalc448_Script(global::TaxElements.CurrentContextCS Context)
        {
            // NoUCalc448, NoUCalc449 and NoUCalc450 each assign T2203_23_43 with exactly the
            // formula of T2203_23_T2203_23_43_Script, so the cell holds the same value whichever
            // of them runs last.
            decimal T2203_23_36 = Context.GetValue("T2203_23", "T2203_23_36");
            decimal SUBTRACT = (((decimal)(1)) - T2203_23_36);
            bool EQ7 = (Context.GetSystemValue("Province") == 7);
            decimal ANDEQ7 = (SUBTRACT * Context.ToDouble(EQ7));
            Context.Assign("T2203_23", "T2203_23_43", Context.CurrentMultiple(), ANDEQ7);
        }
        
        public static void T2203_23_NoUCalc449_Script(global::TaxElements.CurrentContextCS Context)
        {
            // This reads T2203_23_36 from Context, so the result is current only after
            // T2203_23_T2203_23_36_Script has run.
            decimal T2203_23_36 = Context.GetValue("T2203_23", "T2203_23_36");
            decimal SUBTRACT = (((decimal)(1)) - T2203_23_36);
            bool EQ7 = (Context.GetSystemValue("Province") == 7);
            decimal ANDEQ7 = (SUBTRACT * Context.ToDouble(EQ7));
            Context.Assign("T2203_23", "T2203_23_43", Context.CurrentMultiple(), ANDEQ7);
        }
        
        public static void T2203_23_NoUCalc450_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal T2203_23_36 = Context.GetValue("T2203_23", "T2203_23_36");
            decimal SUBTRACT = (((decimal)(1)) - T2203_23_36);
            bool EQ7 = (Context.GetSystemValue("Province") == 7);
            decimal ANDEQ7 = (SUBTRACT * Context.ToDouble(EQ7));
            Context.Assign("T2203_23", "T2203_23_43", Context.CurrentMultiple(), ANDEQ7);
        }
        
        public static void T2203_23_T2203_23_44_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal T2203_23_42 = Context.GetValue("T2203_23", "T2203_23_42");
            decimal T2203_23_43 = Context.GetValue("T2203_23", "T2203_23_43");
            // T2203_23_42 = 500 with T2203_23_43 = 0.6 gives 300.00. Outside Province 7,
            // T2203_23_43 is 0, so T2203_23_44 is 0 and the full T2203_23_37 carries into
            // T2203_23_45.
            decimal MULTIPLY = (T2203_23_42 * T2203_23_43);
            decimal T2203_23_44 = Context.Round(MULTIPLY, 2);
            Context.Assign("T2203_23", "T2203_23_44", Context.CurrentMultiple(), T2203_23_44);
        }
        
        public static void T2203_23_T2203_23_45_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal T2203_23_37 = Context.GetValue("T2203_23", "T2203_23_37");
            decimal T2203_23_44 = Context.GetValue("T2203_23", "T2203_23_44");
            decimal SUBTRACT = (T2203_23_37 - T2203_23_44);
            // The floor keeps T2203_23_45 non-negative. For example, 4,000.00 less 300.00 gives
            // 3,700.00, while any reduction larger than T2203_23_37 gives 0.
            decimal Max = Context.Maximum(new object[] {
                        0,
                        SUBTRACT});
            Context.Assign("T2203_23", "T2203_23_45", Context.CurrentMultiple(), Max);
        }
        
        public static void T2203_23_T2203_23_46_Script(global::TaxElements.CurrentContextCS Context)
        {
            // The value SumAllCondionally returns for T2036_SKFTC in the T2036_1 group, with the
            // condition arguments shown, is kept only when Province equals 7; for any other
            // province it is 0.
            decimal T2036SKFTC = Context.SumAllCondionally("T2036_1", "T2036_SKFTC", "", "=", ((decimal)(0)));
            bool EQ7 = (Context.GetSystemValue("Province") == 7);
            decimal ANDEQ7 = (T2036SKFTC * Context.ToDouble(EQ7));
            Context.Assign("T2203_23", "T2203_23_46", Context.CurrentMultiple(), ANDEQ7);
        }
        
        public static void T2203_23_T2203_23_47_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal T2203_23_45 = Context.GetValue("T2203_23", "T2203_23_45");
            decimal T2203_23_46 = Context.GetValue("T2203_23", "T2203_23_46");
            // T2203_23_47 is the last figure in the chain: T2203_23_45 less T2203_23_46, floored
            // at 0. For example, 3,700.00 less 500.00 gives 3,200.00.
            decimal SUBTRACT = (T2203_23_45 - T2203_23_46);
            decimal Max = Context.Maximum(new object[] {
                        0,
                        SUBTRACT});
            Context.Assign("T2203_23", "T2203_23_47", Context.CurrentMultiple(), Max);
        }
        
        public static void T2203_23_Paint(global::TaxElements.IPrint g, global::System.Drawing.StringFormat sf)
        {
            // The logo is fetched with the "logo_sk" key and the OptionsMgr.IsEnglish flag, and
            // drawn into a fixed box of 168 by 52 at (51, 24).
            Bitmap b1Img = global::ScriptInterface.EditorImages.GetImage("logo_sk", global::TaxElements.OptionsMgr.IsEnglish);
            g.DrawImage(b1Img, new global::System.Drawing.Point(51, 24), new global::System.Drawing.Size(168, 52));
            // Every line uses TaxPens.Regular. The lines form groups of horizontal rules that
            // share x ranges, crossed near their right end by one vertical line; here the rule
            // from 668 to 749 at y 126 is crossed at x 731 from 111 to 127.
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 668, 126, 749, 126);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 731, 111, 731, 127);
            // In this group, two rules from 435 to 516 are crossed at x 498, a vertical line that
            // spans y 193 to 256 and so covers both.
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 435, 208, 516, 208);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 435, 255, 516, 255);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 498, 193, 498, 256);
            // The next two columns repeat the pattern with three rules each, crossed at x 616 and
            // x 732 over the same y range of 193 to 256.
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 553, 208, 634, 208);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 553, 231, 634, 231);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 553, 255, 634, 255);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 616, 193, 616, 256);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 669, 208, 750, 208);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 669, 231, 750, 231);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 669, 255, 750, 255);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 732, 193, 732, 256);
            // The same three-column pattern repeats lower down, for rules between y 302 and 351
            // crossed over y 287 to 352.
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 435, 302, 516, 302);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 435, 351, 516, 351);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 498, 287, 498, 352);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 553, 302, 634, 302);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 553, 327, 634, 327);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 553, 351, 634, 351);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 616, 287, 616, 352);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 669, 302, 750, 302);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 669, 327, 750, 327);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 669, 351, 750, 351);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 732, 287, 732, 352);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 669, 375, 750, 375);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 732, 360, 732, 376);
            // Four stacked rules from 669 to 750 share one vertical line at x 732 that runs from
            // 412 to 498 and crosses all of them.
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 669, 427, 750, 427);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 669, 451, 750, 451);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 669, 474, 750, 474);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 669, 497, 750, 497);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 732, 412, 732, 498);
            // This group starts at x 547 on its middle rule and 548 on the others, so its ends are
            // not all aligned.
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 548, 531, 629, 531);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 547, 564, 628, 564);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 548, 596, 629, 596);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 611, 516, 611, 597);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 667, 617, 748, 617);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 667, 640, 748, 640);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 667, 677, 748, 677);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 667, 701, 748, 701);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 730, 602, 730, 702);
            // A shorter rule from 410 to 463 at y 677 has its own crossing line at x 445.
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 410, 677, 463, 677);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 445, 662, 445, 678);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 667, 748, 748, 748);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 730, 733, 730, 749);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 367, 816, 448, 816);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 430, 801, 430, 817);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 553, 817, 634, 817);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 553, 840, 634, 840);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 553, 864, 634, 864);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 616, 802, 616, 865);
            // The last two groups each pair two rules from 672 to 753 with a vertical line at x
            // 735.
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 672, 960, 753, 960);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 672, 984, 753, 984);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 735, 945, 735, 985);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 672, 1008, 753, 1008);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 672, 1032, 753, 1032);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 735, 993, 735, 1033);
        }
        
        public static void T2203_23_PaintFr(global::TaxElements.IPrint g, global::System.Drawing.StringFormat sf)
        {
            // PaintFr repeats every call and coordinate of T2203_23_Paint, so both draw the same
            // layout. The logo still depends on the IsEnglish flag rather than on which of the two
            // methods is called.
            Bitmap b1Img = global::ScriptInterface.EditorImages.GetImage("logo_sk", global::TaxElements.OptionsMgr.IsEnglish);
            g.DrawImage(b1Img, new global::System.Drawing.Point(51, 24), new global::System.Drawing.Size(168, 52));
            // A coordinate changed in one paint method has to be changed in the other as well, or
            // the two drawn layouts will differ.
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 668, 126, 749, 126);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 731, 111, 731, 127);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 435, 208, 516, 208);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 435, 255, 516, 255);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 498, 193, 498, 256);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 553, 208, 634, 208);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 553, 231, 634, 231);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 553, 255, 634, 255);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 616, 193, 616, 256);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 669, 208, 750, 208);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 669, 231, 750, 231);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 669, 255, 750, 255);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 732, 193, 732, 256);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 435, 302, 516, 302);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 435, 351, 516, 351);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 498, 287, 498, 352);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 553, 302, 634, 302);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 553, 327, 634, 327);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 553, 351, 634, 351);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 616, 287, 616, 352);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 669, 302, 750, 302);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 669, 327, 750, 327);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 669, 351, 750, 351);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 732, 287, 732, 352);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 669, 375, 750, 375);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 732, 360, 732, 376);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 669, 427, 750, 427);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 669, 451, 750, 451);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 669, 474, 750, 474);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 669, 497, 750, 497);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 732, 412, 732, 498);
            // This group keeps the same mismatch as T2203_23_Paint, starting at x 547 on the
            // middle rule and 548 on the others.
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 548, 531, 629, 531);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 547, 564, 628, 564);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 548, 596, 629, 596);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 611, 516, 611, 597);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 667, 617, 748, 617);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 667, 640, 748, 640);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 667, 677, 748, 677);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 667, 701, 748, 701);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 730, 602, 730, 702);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 410, 677, 463, 677);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 445, 662, 445, 678);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 667, 748, 748, 748);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 730, 733, 730, 749);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 367, 816, 448, 816);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 430, 801, 430, 817);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 553, 817, 634, 817);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 553, 840, 634, 840);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 553, 864, 634, 864);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 616, 802, 616, 865);
            // These closing groups match the final rules of T2203_23_Paint exactly, ending at y
            // 1032 with the crossing line at x 735.
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 672, 960, 753, 960);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 672, 984, 753, 984);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 735, 945, 735, 985);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 672, 1008, 753, 1008);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 672, 1032, 753, 1032);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 735, 993, 735, 1033);
        }
    }
}
