using System;
using System.Drawing;

namespace TaxElementsEx
{
    internal sealed class S500
    {
        // Script code goes here for Func224
        public static void S500_S500_Func224_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v1m2 = Context.GetSystemValue("FYEnd");
            // True only when FYEnd is below 2010185 × 10^-3, so the page-inclusion thresholds
            // below depend on which side of that value the year end falls.
            bool v3m63 = v1m2 < new decimal(2010185, 0, 0, false, 3);
            decimal v1 = Context.GetValue("EVVAREL0", "EVVAREL0_2599");
            // Subtracts a GIFI item from the EVVAREL0 total; the result is what is tested against the
            // asset threshold.
            decimal v7m26=Context.GIFINameDouble(new decimal(1), "9980", new decimal(3)); decimal v5 = v1 - v7m26 ;
            // The threshold is 5,000,000 when v3m63 holds and 50,000,000 otherwise, a factor of
            // ten between the two cases.
            decimal v11m42 = (decimal)((v3m63 ? 5000000 : 50000000));
            bool v9 = v5 >= v11m42 ;
            decimal v19m74 = Context.GetValue("S1", "GrossRevenue");
            decimal v23m76 = (decimal)((v3m63 ? 10000000 : 100000000));
            bool v21 = v19m74 >= v23m76 ;
            // Either test alone, the asset total or gross revenue at or above its threshold, is
            // enough to ask for page 224.
            bool v27 = ( v9 || v21 ) ;
            decimal v29m78 = new decimal(224);
            bool v37m81 = Context.IncludePage(v27, v29m78);
            Context.Assign("S500", "S500_Func224", Context.CurrentMultiple(), v37m81);
        }
        // End of Func224

        // Script code goes here for seeScrLabel2
        public static void S500_seeScrLabel2_Script(TaxElements.CurrentContextCS Context)
        {
            string v1m2 = Context.GetSystemText("BN");
            string v3m63 = Context.GetSystemText("RCAccountNumber");
            // Forms the account label by joining BN, "RC" and the RC account number with no
            // separator.
            string v39m85=Context.Concatenate( v1m2,  "RC"  , v3m63 );
            Context.FormatLabel( v39m85 );
        }
        // End of seeScrLabel2

        // Script code goes here for seeScrLabel1
        public static void S500_seeScrLabel1_Script(TaxElements.CurrentContextCS Context)
        {
            string v1m2 = Context.GetSystemText("CompanyName");
            Context.FormatLabel( v1m2 );
        }
        // End of seeScrLabel1

        // Script code goes here for S500_YrEnd
        public static void S500_S500_YrEnd_Script(TaxElements.CurrentContextCS Context)
        {
            string v1m2 = Context.GetSystemText("fFYEnd");
            // Removes spaces from the formatted year end before it is stored on S500Yr17.
            string v3m63 = Context.StripChar(" ", v1m2);
            Context.Assign("S500Yr17", "S500_YrEnd", Context.CurrentMultiple(), v3m63);
        }
        // End of S500_YrEnd

        // Script code goes here for S500LineA
        public static void S500_S500LineA_Script(TaxElements.CurrentContextCS Context)
        {
            // Ontario taxable income takes priority; a zero or negative value falls through to the
            // federal line 360, and only when Province equals 5.
            decimal v1m24 = Context.GetValue("S5", "ONTaxableIncome");
            decimal v3 = new decimal(0);
            bool v5m64 = v1m24 > new decimal(0);
            decimal v45m126 = new decimal(0);
            decimal v51, v53;
            if ( !v5m64 )
            {
            v51 = Context.GetSystemValue("Province");
            bool v14 = v51 == new decimal(5);
            if ( v14 )
            {
            v53 = Context.GetValue("T2_3", "Line360");
            v3 = v53;
            }
            // With a non-positive S5 value and another province code, line A becomes 0.
            v45m126 = (decimal)((v14 ? v3 : 0));
            }
            decimal v15 = ( v5m64 ? v1m24 : v45m126 );
            decimal v1m66 = Context.GetValue("T2_1", "ONHarmonized");
            // ONHarmonized acts as an allocation factor; 0 wipes line A out, and a fraction such
            // as 0.6 on 100,000 gives 60,000.
            decimal v69 = v15 * v1m66;
            decimal v1m73 = Context.GetSystemValue("FYEnd");
            bool v3m74 = v1m73 >= new decimal(2010);
            decimal v41 = v69 * Context.ToDouble(v3m74);
            Context.Assign("S500", "S500LineA", Context.CurrentMultiple(), v41);
        }
        // End of S500LineA

        // Script code goes here for ONBasicRate
        public static void S500_ONBasicRate_Script(TaxElements.CurrentContextCS Context)
        {
            // Ontario basic rate held as a percentage, 11.5; S500LineC divides it by 100 before
            // applying it.
            Context.Assign("S500", "ONBasicRate", Context.CurrentMultiple(), new decimal(115, 0, 0, false, 1));
        }
        // End of ONBasicRate

        // Script code goes here for S500LineC
        public static void S500_S500LineC_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v1m2 = Context.GetValue("ID", "ExemptCorporation");
            decimal v3 = new decimal(0);
            bool v5m45 = v1m2 > new decimal(0);
            decimal v7m46 = new decimal(0);
            // An exempt corporation, meaning any positive ExemptCorporation value, gets 0 here;
            // otherwise line A × 11.5 / 100, rounded to whole dollars.
            if ( !v5m45 )
            {
            decimal v1m48 = Context.GetValue("S500", "S500LineA");
            decimal v1m82 = Context.GetValue("S500", "ONBasicRate");
            decimal v91 = Context.Divide(v1m82, new decimal(100));
            decimal v83 = v1m48 * v91;
            // For example, 60,000 × 0.115 = 6,900.
            decimal v59 = Context.Round(v83, 0);
            v7m46 = v59;
            }
            decimal v7m94 = ( v5m45 ? 0 : v7m46 );
            Context.Assign("S500", "S500LineC", Context.CurrentMultiple(), v7m94);
        }
        // End of S500LineC

        // Script code goes here for S500p2l2a
        public static void S500_S500p2l2a_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v1m56 = Context.GetValue("T2_4", "Line400");
            Context.Assign("S500", "S500p2l2a", Context.CurrentMultiple(), v1m56);
        }
        // End of S500p2l2a

        // Script code goes here for S500p2l2b
        public static void S500_S500p2l2b_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v1m56 = Context.GetValue("T2_4", "Line405");
            Context.Assign("S500", "S500p2l2b", Context.CurrentMultiple(), v1m56);
        }
        // End of S500p2l2b

        // Script code goes here for S500p2l2c
        public static void S500_S500p2l2c_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v1m56 = Context.GetValue("T2_4", "Line410");
            Context.Assign("S500", "S500p2l2c", Context.CurrentMultiple(), v1m56);
        }
        // End of S500p2l2c

        // Script code goes here for S500p2l2d
        public static void S500_S500p2l2d_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v1m56 = Context.GetValue("T2_4", "Line415");
            Context.Assign("S500", "S500p2l2d", Context.CurrentMultiple(), v1m56);
        }
        // End of S500p2l2d

        // Script code goes here for seeCalc402
        public static void S500_seeCalc402_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v1m56 = Context.GetValue("S500", "S500p2l2c");
            Context.Assign("S500", "seeCalc402", Context.CurrentMultiple(), v1m56);
        }
        // End of seeCalc402

        // Script code goes here for seeCalc522
        public static void S500_seeCalc522_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v1m56 = Context.GetValue("T2_4", "Line415");
            Context.Assign("S500", "seeCalc522", Context.CurrentMultiple(), v1m56);
        }
        // End of seeCalc522

        // Script code goes here for S500p2l2E
        public static void S500_S500p2l2E_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v1m16 = Context.GetValue("S500", "seeCalc402");
            decimal v1m18 = Context.GetValue("S500", "seeCalc522");
            decimal v47 = v1m16 * v1m18;
            decimal v1m26 = Context.GetValue("ID", "ValidExchangeRate");
            // The denominator is 90,000 scaled by the exchange rate; if the product is 0, the
            // outcome depends on how Context.Divide handles a zero divisor.
            decimal v29 = new decimal(90000) * v1m26;
            // For example, line 410 of 500,000 with line 415 of 18,000 at a rate of 1 gives
            // 9,000,000,000 / 90,000 = 100,000.
            decimal v45 = Context.Divide(v47, v29);
            Context.Assign("S500", "S500p2l2E", Context.CurrentMultiple(), v45);
        }
        // End of S500p2l2E

        // Script code goes here for S500p2l2g
        public static void S500_S500p2l2g_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v1m2 = Context.GetValue("T2_5", "T2Line515");
            Context.Assign("S500", "S500p2l2g", Context.CurrentMultiple(), v1m2);
        }
        // End of S500p2l2g

        // Script code goes here for S500p2l2h_Copy
        public static void S500_S500p2l2h_Copy_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v1m88 = Context.GetValue("S500", "S500p2l2c");
            decimal v1m90 = Context.GetValue("S500", "S500p2l2E");
            decimal v1m104 = Context.GetValue("S500", "S500p2l2g");
            // Both line E and line G come off line C, and Maximum then clamps the result at 0 so
            // it is never negative.
            decimal v49 = v1m88 - v1m90;
            decimal v51 = v49 - v1m104 ;
            decimal v73m105 =Context.Maximum(   0 , v51);
            Context.Assign("S500", "S500p2l2h_Copy", Context.CurrentMultiple(), v73m105);
        }
        // End of S500p2l2h_Copy

        // Script code goes here for S500p2l2h
        public static void S500_S500p2l2h_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v1m106 = Context.GetValue("S500", "S500p2l2h_Copy");
            Context.Assign("S500", "S500p2l2h", Context.CurrentMultiple(), v1m106);
        }
        // End of S500p2l2h

        // Script code goes here for S500p2l2i_Copy
        public static void S500_S500p2l2i_Copy_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v1m2 = Context.GetValue("S500", "S500p2l2a");
            decimal v1m4 = Context.GetValue("S500", "S500p2l2b");
            decimal v1m8 = Context.GetValue("S500", "S500p2l2h");
            decimal v15m108=Context.Minimum(   v1m2 ,   v1m4 ,   v1m8 );
            Context.Assign("S500", "S500p2l2i_Copy", Context.CurrentMultiple(), v15m108);
        }
        // End of S500p2l2i_Copy

        // Script code goes here for S500p2l2i
        public static void S500_S500p2l2i_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v1m109 = Context.GetValue("S500", "S500p2l2i_Copy");
            Context.Assign("S500", "S500p2l2i", Context.CurrentMultiple(), v1m109);
        }
        // End of S500p2l2i

        // Script code goes here for S500LineA_Copy
        public static void S500_S500LineA_Copy_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v1m2 = Context.GetValue("S500", "S500LineA");
            Context.Assign("S500", "S500LineA_Copy", Context.CurrentMultiple(), v1m2);
        }
        // End of S500LineA_Copy

        // Script code goes here for S500p2l2j
        public static void S500_S500p2l2j_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v1m16 = Context.GetValue("S5", "CdnTaxableIncome");
            bool v3m17 = v1m16 > new decimal(0);
            decimal v7m36 = new decimal(0);
            // When Canadian taxable income is zero or negative, the ratio defaults to 1 rather
            // than dividing by zero.
            if ( v3m17 )
            {
            decimal v1m110 = Context.GetValue("S500", "S500LineA");
            // Ontario share of taxable income; for example, 60,000 / 100,000 gives 0.6.
            decimal v13 = Context.Divide(v1m110, v1m16);
            v7m36 = v13;
            }
            decimal v3m114 = ( v3m17 ? v7m36 : 1 );
            Context.Assign("S500", "S500p2l2j", Context.CurrentMultiple(), v3m114);
        }
        // End of S500p2l2j

        // Script code goes here for S500_CdnTaxableIncome
        public static void S500_S500_CdnTaxableIncome_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v1m2 = Context.GetValue("S5", "CdnTaxableIncome");
            Context.Assign("S500", "S500_CdnTaxableIncome", Context.CurrentMultiple(), v1m2);
        }
        // End of S500_CdnTaxableIncome

        // Script code goes here for S500p2l2k
        public static void S500_S500p2l2k_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v1m2 = Context.GetValue("S500", "S500p2l2i");
            decimal v1m4 = Context.GetValue("S500", "S500p2l2j");
            decimal v15 = v1m2 * v1m4;
            Context.Assign("S500", "S500p2l2k", Context.CurrentMultiple(), v15);
        }
        // End of S500p2l2k

        // Script code goes here for S500p2l2l
        public static void S500_S500p2l2l_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v1m2 = Context.GetValue("S500", "S500LineA");
            Context.Assign("S500", "S500p2l2l", Context.CurrentMultiple(), v1m2);
        }
        // End of S500p2l2l

        // Script code goes here for S500_Lesser2K2L
        public static void S500_S500_Lesser2K2L_Script(TaxElements.CurrentContextCS Context)
        {
            // Gives the same value as S500p2l2m; both take the lesser of K and line A.
            decimal v1m2 = Context.GetValue("S500", "S500p2l2k");
            decimal v1m4 = Context.GetValue("S500", "S500LineA");
            decimal v15m108=Context.Minimum(   v1m2 ,   v1m4 );
            Context.Assign("S500", "S500_Lesser2K2L", Context.CurrentMultiple(), v15m108);
        }
        // End of S500_Lesser2K2L

        // Script code goes here for S500p2l2m
        public static void S500_S500p2l2m_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v1m2 = Context.GetValue("S500", "S500p2l2k");
            decimal v1m4 = Context.GetValue("S500", "S500LineA");
            decimal v15m108=Context.Minimum(   v1m2 ,   v1m4 );
            Context.Assign("S500", "S500p2l2m", Context.CurrentMultiple(), v15m108);
        }
        // End of S500p2l2m

        // Script code goes here for seeCalc306
        public static void S500_seeCalc306_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v1m2 = Context.GetValue("S500", "S500p2l2m");
            Context.Assign("S500", "seeCalc306", Context.CurrentMultiple(), v1m2);
        }
        // End of seeCalc306

        // Script code goes here for seeCalc879
        public static void S500_seeCalc879_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v1m76 = Context.GetSystemValue("DaysinFY");
            decimal v5m32 = Context.GetSystemValue("FYStart");
            // Days from FYStart up to the fixed split date 2026181 × 10^-3, capped at the days in
            // the year.
            decimal v9m26=Context.DaysinPeriod(v5m32 ,  new decimal(2026181, 0, 0, false, 3) ); decimal v11 =v9m26 ;
            decimal v46m101=Context.Minimum(   v1m76 ,   v11 );
            Context.Assign("S500", "seeCalc879", Context.CurrentMultiple(), v46m101);
        }
        // End of seeCalc879

        // Script code goes here for DaysFor3_2
        public static void S500_DaysFor3_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v1m2 = Context.GetValue("S500", "S500p2l2m");
            decimal v1m30 = Context.GetSystemValue("DaysinFY");
            decimal v5m64 = Context.GetSystemValue("FYStart");
            decimal v9m58=Context.DaysinPeriod(v5m64 ,  new decimal(2026181, 0, 0, false, 3) ); decimal v11 =v9m58 ;
            // The days before the split, capped at DaysinFY, so the fraction in the next step
            // never exceeds 1.
            decimal v47m86=Context.Minimum(   v1m30 ,   v11 );
            decimal v21m93 = Context.Divide(v47m86, v1m30);
            decimal v15m88 = v1m2 * v21m93;
            // Applies 0.083 to the pre-split share; for example, 300,000 × 200/365 × 0.083 ≈
            // 13,644.
            decimal v23m100 = v15m88 * new decimal(83, 0, 0, false, 3);
            decimal v27m108 =Context.Round(  v23m100 ,  0 );
            Context.Assign("S500", "DaysFor3_2", Context.CurrentMultiple(), v27m108);
        }
        // End of DaysFor3_2

        // Script code goes here for seeCalc1287
        public static void S500_seeCalc1287_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v1m34 = Context.GetSystemValue("DaysinFY");
            decimal v1m40 = Context.GetValue("S500", "seeCalc306");
            bool v9m42 = v1m40 > new decimal(0);
            decimal v11m59 = v1m34 * Context.ToDouble(v9m42);
            Context.Assign("S500", "seeCalc1287", Context.CurrentMultiple(), v11m59);
        }
        // End of seeCalc1287

        // Script code goes here for seeCalc1320
        public static void S500_seeCalc1320_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v1m2 = Context.GetValue("S500", "S500p2l2m");
            // This writes seeCalc306, not a field of its own name, so it repeats S500_seeCalc306
            // with the same value.
            Context.Assign("S500", "seeCalc306", Context.CurrentMultiple(), v1m2);
        }
        // End of seeCalc1320

        // Script code goes here for seeCalc1318
        public static void S500_seeCalc1318_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v1m76 = Context.GetSystemValue("DaysinFY");
            decimal v5m32 = Context.GetSystemValue("FYEnd");
            // Counts from 2026182 × 10^-3, one step past the end date used for the pre-split
            // count, so the two day counts meet without overlap.
            decimal v9m26=Context.DaysinPeriod(  new decimal(2026182, 0, 0, false, 3) , v5m32); decimal v11 =v9m26 ;
            decimal v45m101=Context.Minimum(   v1m76 ,   v11 );
            Context.Assign("S500", "seeCalc1318", Context.CurrentMultiple(), v45m101);
        }
        // End of seeCalc1318

        // Script code goes here for DaysFor2_2
        public static void S500_DaysFor2_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v1m2 = Context.GetValue("S500", "S500p2l2m");
            decimal v1m30 = Context.GetSystemValue("DaysinFY");
            decimal v5m64 = Context.GetSystemValue("FYEnd");
            decimal v9m58=Context.DaysinPeriod(  new decimal(2026182, 0, 0, false, 3) , v5m64); decimal v11 =v9m58 ;
            decimal v47m86=Context.Minimum(   v1m30 ,   v11 );
            decimal v21m93 = Context.Divide(v47m86, v1m30);
            decimal v15m88 = v1m2 * v21m93;
            // Applies 0.093 to the post-split share; for example, 300,000 × 165/365 × 0.093 ≈
            // 12,612.
            decimal v23m100 = v15m88 * new decimal(93, 0, 0, false, 3);
            decimal v27m108 =Context.Round(  v23m100 ,  0 );
            Context.Assign("S500", "DaysFor2_2", Context.CurrentMultiple(), v27m108);
        }
        // End of DaysFor2_2

        // Script code goes here for seeCalc1319
        public static void S500_seeCalc1319_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v1m34 = Context.GetSystemValue("DaysinFY");
            decimal v1m60 = Context.GetValue("S500", "seeCalc306");
            bool v9m62 = v1m60 > new decimal(0);
            decimal v11m63 = v1m34 * Context.ToDouble(v9m62);
            // This writes seeCalc1287, giving DaysinFY when seeCalc306 is positive and 0
            // otherwise, the same result as S500_seeCalc1287.
            Context.Assign("S500", "seeCalc1287", Context.CurrentMultiple(), v11m63);
        }
        // End of seeCalc1319

        // Script code goes here for ONSBDRate
        public static void S500_ONSBDRate_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v1m2 = Context.GetValue("S500", "DaysFor3_2");
            decimal v1m4 = Context.GetValue("S500", "DaysFor2_2");
            // Despite its name, ONSBDRate holds a dollar amount, the sum of the two rounded
            // prorated parts; in the example, 13,644 + 12,612 = 26,256.
            decimal v15 = v1m2 + v1m4 ;
            Context.Assign("S500", "ONSBDRate", Context.CurrentMultiple(), v15);
        }
        // End of ONSBDRate

        // Script code goes here for S500p2l2n
        public static void S500_S500p2l2n_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v1m2 = Context.GetValue("S500", "ONSBDRate");
            Context.Assign("S500", "S500p2l2n", Context.CurrentMultiple(), v1m2);
        }
        // End of S500p2l2n

        // Script code goes here for PrintS500N
        public static void S500_PrintS500N_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v1 = new decimal(1);
            Context.Assign("S500", "PrintS500N", Context.CurrentMultiple(), v1);
        }
        // End of PrintS500N

        // Script code goes here for S500_CalVerLabel
        public static void S500_S500_CalVerLabel_Script(TaxElements.CurrentContextCS Context)
        {
            string v1m2 = Context.GetSystemText("FormsVersion");
            string v1m4 = Context.GetSystemText("FormsBuild");
            // Forms "Version: " followed by version-build and then the approval number after a
            // space.
            string v37m5=Context.Concatenate( "Version: "  ,   v1m2 , "-" , v1m4  );
            string v1m27 = Context.GetSystemText("FederalApprovalNo");
            string v33m57=Context.Concatenate( v37m5 , " " , v1m27 );
            Context.Assign("S500", "S500_CalVerLabel", Context.CurrentMultiple(), v33m57);
        }
        // End of S500_CalVerLabel

        // Paint page S500
        public static void S500_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            g.DrawLine(TaxPens.Regular, 421, 819, 474, 819);
            g.DrawLine(TaxPens.Regular, 419, 871, 472, 871);
            g.DrawLine(TaxPens.Regular, 421, 836, 474, 836);
            g.DrawLine(TaxPens.Regular, 419, 888, 472, 888);
        }

        // Paint page S500 in FR
        public static void S500_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            // Draws the same two segments twice each; this FR page has only the y = 819 and 836
            // rules.
            g.DrawLine(TaxPens.Regular, 421, 819, 474, 819);
            g.DrawLine(TaxPens.Regular, 421, 819, 474, 819);
            g.DrawLine(TaxPens.Regular, 421, 836, 474, 836);
            g.DrawLine(TaxPens.Regular, 421, 836, 474, 836);
        }
    }
}
