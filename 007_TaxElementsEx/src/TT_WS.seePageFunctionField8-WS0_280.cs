/*
 * Decides, for a return held in a CurrentContextCS, which pages, schedules and repeated form
 * copies are shown, with one static script per decision. Each script reads field values by form
 * and field name, mostly through GetValue, GetValueBool and GetSystemValue, and folds them into
 * one condition or count. It then passes that condition and a page name to IncludePage, or a count
 * to IncludeMultiples, and stores the returned flag with Assign under the current multiple, mostly
 * on TT_WS and in two scripts on Donations. The scripts share state only through stored fields:
 * TT_WS_PEligibleCond_Script writes TT_WS.PEligibleCond, which TT_WS_IncludeSchP_Script reads, and
 * other scripts read TT_WS fields (Sched8, maxT2042, maxT2121) that no script here writes.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    ///<summary>
    /// Ported Methods from TT_WS
    ///</summary>
    internal sealed partial class TT_WS
    {
        // ---
        public static void TT_WS_seePageFunctionField8_Script( CurrentContextCS Context )
        {
            // Include page S13 if SE deduction for EI is being claimed
            bool SelfEmpEIChk = Context.GetValueBool( "S13", "SelfEmpEIChk" );
            // The S13 checkbox is passed straight to IncludePage, and the value IncludePage
            // returns is what gets stored. Readers of seePageFunctionField8 therefore see that
            // returned value, not the raw checkbox.
            bool seePageFunctionField8 = Context.IncludePage( SelfEmpEIChk, "S13" );

            // 'S13'       : "SelfEmpEIChk == true",
            Context.Assign( "TT_WS", "seePageFunctionField8", Context.CurrentMultiple(), seePageFunctionField8 );
        }

        // ---
        public static void TT_WS_S10PPIP_Script( CurrentContextCS Context )
        {
            // "Chart 1 - 1b":
            // Show S10 page - use alias in case active CO-17 isn't S10; based on Quebec asking
            // for form to enter PPIP
            decimal Province = Context.GetSystemValue( "Province" );
            // Province is a numeric system value, and only code 13 turns on S10. For example,
            // Province 9 leaves incS10 false, so S10 is still requested but with false.
            bool incS10 = Province == 13; // QU

            // 'S10' : "Province",
            bool S10PPIP = Context.IncludePage( incS10, "S10" );

            // The stored S10PPIP value is the IncludePage result for S10, not incS10 itself.
            Context.Assign( "TT_WS", "S10PPIP", Context.CurrentMultiple(), S10PPIP );
        }
        
        // ---
        public static void TT_WS_ONS12PGI_Script( CurrentContextCS Context )
        {
            // Include the provincial S12 pages by province, mostly when S12_1_FS12_Line1 is greater than zero.
            decimal S12_Line1 = Context.GetValue( "S12_1", "FS12_Line1" );
            decimal Province = Context.GetSystemValue( "Province" );

            // Example: with S12_Line1 = 0 and Province = 7, only incSKS12_1 is true. NB12, BC12
            // and TP1029_RV are then requested with false, and ONS12PGI takes its value from the
            // SKS12_1 request.
            bool incNB12 = S12_Line1 > 0 && Province == 3; // NB
            // Each IncludePage call is its own statement, so all four pages are requested on every
            // run, with false as well as true. The OR is taken only afterwards, on the returned
            // flags.
            bool NB12 = Context.IncludePage( incNB12, "NB12" );
            bool incBC12 = S12_Line1 > 0 && Province == 9; // BC
            bool BC12 = Context.IncludePage( incBC12, "BC12" );
            bool incTP1029_RV = S12_Line1 > 0 && Province == 13; // QU
            bool TP1029_RV = Context.IncludePage( incTP1029_RV, "TP1029_RV" );
            bool incSKS12_1 = Province == 7; // SK
            bool SKS12_1 = Context.IncludePage( incSKS12_1, "SKS12_1" );

            // 'NB12' : "calc:S12_1_FS12_Line1 > 0 and Province == 'NB'",
            // 'BC12' : "calc:S12_1_FS12_Line1 > 0 and Province == 'BC'",
            // 'TP1029_RV' : "calc:S12_1_FS12_Line1 > 0 and Province == 'QU'",
            // 'SKS12_1' : "Province == 'SK'",
            bool ONS12PGI = NB12 || BC12 || TP1029_RV || SKS12_1;

            // ONS12PGI is true when any of the four requests returned true.
            Context.Assign( "TT_WS", "ONS12PGI", Context.CurrentMultiple(), ONS12PGI );
        }


        // ---
        public static void TT_WS_T4RSP_47_Script( CurrentContextCS Context )
        {
            // Show RRSP pages if any RRSP amounts exist
            decimal T1_RRSPLLPRepayment = Context.GetValue( "HBPandLLP", "RRSPLLPRepayment" );
            // The eight RRSP-related amounts are added into one total before any test. A negative
            // amount can therefore cancel a positive one: 500 and -500 give 0, and S7 stays off.
            decimal T1_RSPCBalYr = Context.GetValue( "RRSP", "RSPCBalYr" );
            decimal T1_UnHBP = Context.GetValue( "HBPandLLP", "UnHBP" );
            decimal T4RSP_Box25 = Context.GetValue( "T4RSP", "T4RSPBox25" );
            decimal T4RSP_Box27 = Context.GetValue( "T4RSP", "T4RSPBox27" );
            decimal T2097_RRSPTransfers = Context.GetValue( "T2097", "RRSPTransfers" );
            decimal PRPP_Employer_PRPP = Context.GetValue( "PRPP", "Employer_PRPP" );
            decimal RRSPDeductionLimit_UnusedRRSPContributions = Context.GetValue( "RRSPDeductionLimit", "UnusedRRSPContributions" );

            // The total must be strictly positive. A total of exactly 0 or below leaves both S7
            // and TP953_3 requested with false.
            var sumPgiRRSP =
              T1_RRSPLLPRepayment + T1_RSPCBalYr + T1_UnHBP + T4RSP_Box25 + T4RSP_Box27
              + T2097_RRSPTransfers + PRPP_Employer_PRPP + RRSPDeductionLimit_UnusedRRSPContributions;

            // 'S7' : "calc:HBPandLLP_RRSPLLPRepayment+RRSP_RSPCBalYr+HBPandLLP_UnHBP+T4RSP_T4RSPBox25+T4RSP_T4RSPBox27+T2097_RRSPTransfers+PRPP_Employer_PRPP+RRSPDeductionLimit_UnusedRRSPContributions != 0",
            bool includeS7 = sumPgiRRSP > 0;
            decimal Province = Context.GetSystemValue( "Province" );
            // TP953_3 is requested with true only when S7's condition holds and the province code
            // is 13.
            bool incTP953_3 = includeS7 && Province == 13; // QU

            // 'TP953_3' : "calc:HBPandLLP_RRSPLLPRepayment+RRSP_RSPCBalYr+HBPandLLP_UnHBP+T4RSP_T4RSPBox25+T4RSP_T4RSPBox27+T2097_RRSPTransfers+PRPP_Employer_PRPP+RRSPDeductionLimit_UnusedRRSPContributions != 0 and Province == 'QU'",
            Context.IncludePage( incTP953_3, "TP953_3" );

            // The TP953_3 request above is made first, but its result is discarded. Only the S7
            // request result is stored under T4RSP_47.
            bool T4RSP_47 = Context.IncludePage( includeS7, "S7" );

            Context.Assign( "TT_WS", "T4RSP_47", Context.CurrentMultiple(), T4RSP_47 );
        }


        // ---
        public static void TT_WS_T4_150_Script( CurrentContextCS Context )
        {
            // S8 is included when CPP plus QPP contributions from T4Sum are positive, or when any
            // of the fallback conditions read below hold.
            decimal T4Sum_CPPT4 = Context.GetValue( "T4Sum", "CPPT4" );
            decimal T4Sum_QPPT4 = Context.GetValue( "T4Sum", "QPPT4" );

            // Example: CPPT4 of 0 and QPPT4 of 300 give 300, so includeS8 is true regardless of
            // the fallback values.
            var sumCPPT4QPPT4 = T4Sum_CPPT4 + T4Sum_QPPT4;
            // 'S8' : "calc:T4Sum_CPPT4+T4Sum_QPPT4>0",
            bool includeS8 = sumCPPT4QPPT4 > 0;

            // 'S8' : "T4Sum_TaxExemptT4 or CPT20_UnderCPPElection or CPT20_ElectionCPT20 or T1_SEEarnings>0",
            decimal T4Sum_TaxExempt = Context.GetValue( "T4Sum", "TaxExemptT4" );
            // The CPT20 elections are read as decimals and turned into flags with ToBool. Either
            // election alone is enough.
            decimal CPT20_UnderCPPExemptCpp = Context.GetValue( "CPT20", "UnderCPPElection" );
            decimal CPT_ElectionCPT20 = Context.GetValue( "CPT20", "ElectionCPT20" );
            bool CPT20_ElectionFlag = Context.ToBool( CPT20_UnderCPPExemptCpp ) || Context.ToBool( CPT_ElectionCPT20 );

            // Self-employment earnings count only when positive, so zero or a loss does not
            // include S8 on its own.
            decimal T1_SEEarnings = Context.GetValue( "T1_3", "SEEarnings" );
            bool includeT1SEEarnings = T1_SEEarnings > 0;
            // The fallback holds when the T4 tax-exempt value converts to true, when either CPT20
            // election is set, or when SEEarnings is positive.
            bool includeS8_else = Context.ToBool( T4Sum_TaxExempt ) || CPT20_ElectionFlag || includeT1SEEarnings;

            // includeS8_Col combines the contribution test with the fallback test.
            bool includeS8_Col = includeS8 || includeS8_else;

            // The Schedule 8 page name is not a literal. It is read from TT_WS.Sched8, so
            // IncludePage receives whatever name that field holds when this script runs.
            string Sched8 = Context.GetValueStr( "TT_WS", "Sched8" );
            bool S8 = Context.IncludePage( includeS8_Col, Sched8 );

            // 'S151' : "calc:T4Sum_EICT4+T4Sum_TotalT4Box55>0",
            decimal T4Sum_EIC = Context.GetValue( "T4Sum", "EICT4" );
            // S151 depends on EI contributions plus T4 box 55 together being positive.
            decimal T4Sum_Box55 = Context.GetValue( "T4Sum", "TotalT4Box55" );
            bool S151_Flag = T4Sum_EIC + T4Sum_Box55 > 0;

            // 'TP2204_S151' : "S10_PartB==False and Province=='QU'",
            decimal Province = Context.GetSystemValue( "Province" );
            // Province code 13 is one half of the test that changes which page name the S151
            // request uses.
            bool isQU = Province == 13; // QU
            decimal S10_PartB = Context.GetValue( "S10", "S10_PartB" );
            // For province 13 with S10_PartB converting to true, the page name becomes the empty
            // string. In every other case, T2204 is requested with S151_Flag.
            string T2204Page = isQU && Context.ToBool( S10_PartB ) ? "" : "T2204";
            bool S151 = Context.IncludePage( S151_Flag, T2204Page );

            // T4_150 is true when either the Schedule 8 request or the S151 request returned true.
            bool T4_150 = S8 || S151;

            Context.Assign( "TT_WS", "T4_150", Context.CurrentMultiple(), T4_150 );
        }


        // ---
        public static void TT_WS_T_WS_107_Script( CurrentContextCS Context )
        {
            // Eleven donation-related values are read. Ten are added as amounts, and RL8 box A
            // enters the total only as a flag.
            decimal T5003Sum_1_TS349 = Context.GetValue( "T5003Sum_1", "TS349" );
            decimal T4Sum_CDsT4 = Context.GetValue( "T4Sum", "CDsT4" );
            decimal T4ASum_1_T4ABox46s = Context.GetValue( "T4ASum_1", "T4ABox46s" );
            decimal T3Sum_1_TpSum_Box48 = Context.GetValue( "T3Sum_1", "TpSum_Box48" );
            decimal T5013Summary_T5013SBox182 = Context.GetValue( "T5013Summary", "T5013SBox182" );
            decimal T5013Summary_T5013SBox183 = Context.GetValue( "T5013Summary", "T5013SBox183" );
            decimal T1170_T1170_32 = Context.GetValue( "T1170", "T1170_32" );
            decimal T1170_PledgedAmt = Context.GetValue( "T1170", "T1170_77" );
            decimal T1170_T1170_74 = Context.GetValue( "T1170", "T1170_74" );
            decimal RL_8_RL8BoxC = Context.GetValue( "RL_8", "RL8BoxC" );
            decimal RL_8_RL8_BoxA = Context.GetValue( "RL_8", "RL8_BoxA" );
            bool RL_8_RL8_BoxA_Flag = RL_8_RL8_BoxA > 0;

            // All sources are summed before the single test, so one positive amount includes
            // Donations only if the others do not net it down to zero or below.
            var T_WS_107Sum = T5003Sum_1_TS349 + T4Sum_CDsT4 + T4ASum_1_T4ABox46s + T3Sum_1_TpSum_Box48
              + T5013Summary_T5013SBox182 + T5013Summary_T5013SBox183 + T1170_T1170_32 + T1170_PledgedAmt + T1170_T1170_74
              + RL_8_RL8BoxC + Context.ToDouble( RL_8_RL8_BoxA_Flag );

            // 'Donations' : "calc:T5003Sum_1_TS349+T4Sum_CDsT4+T4ASum_1_T4ABox46s+T3Sum_1_TpSum_Box48+T5013Summary_T5013SBox182+T5013Summary_T5013SBox183+T1170_T1170_32+T1170_T1170_33+T1170_T1170_74+RL_8_RL8BoxC>0",
            bool incDonations = T_WS_107Sum > 0;

            // The Donations request result, not incDonations, is what is stored under T_WS_107.
            bool includeDonations_Col = Context.IncludePage( incDonations, "Donations" );

            Context.Assign( "TT_WS", "T_WS_107", Context.CurrentMultiple(), includeDonations_Col );
        }

        
        // ---
        public static void TT_WS_PGIHAC_Script( CurrentContextCS Context )
        {
            // Only obtain the Yes/No for the question when not eligible for building renovation credit
            bool noBuildRenovation = Context.GetValueBool( "HomeRenovation_1", "MGHRorHACNo" );

            // 'S12_1' : "HomeRenovation_1_MGHRorHACNo==True",
            bool PGIHAC = Context.IncludePage( noBuildRenovation, "S12_1" );

            // PGIHAC stores the S12_1 request result, whose condition is the HomeRenovation_1
            // MGHRorHACNo checkbox.
            Context.Assign( "TT_WS", "PGIHAC", Context.CurrentMultiple(), PGIHAC );
        }

        // ---
        public static void TT_WS_CDs_34_Script( CurrentContextCS Context )
        {
            // Charities8, Govgifts and EGifts are summed as goods donations. A positive
            // CDs.Charities17 also triggers S9 on its own.
            decimal Charities8 = Context.GetValue( "Donations", "Charities8" );
            decimal Govgifts = Context.GetValue( "Donations", "Govgifts" );
            var SumGdsCanDonation = Charities8 + Govgifts;

            decimal EGifts = Context.GetValue( "Donations", "EGifts" );
            var SumGdsDonation = SumGdsCanDonation + EGifts;
            // Only a strictly positive goods total counts. For example, 200 + 0 + (-200) gives 0
            // and GdsExists is false.
            bool GdsExists = SumGdsDonation > 0;
            decimal Charities17 = Context.GetValue( "CDs", "Charities17" );
            bool CharitiesExists = Charities17 > 0;
            // S9 is requested when either goods donations or Charities17 are positive.
            bool IncludeGoodsAndServiced = GdsExists || CharitiesExists;

            bool btmpIncludeScheduleS = Context.IncludePage( IncludeGoodsAndServiced, "S9" );

            // The result is stored on Donations.CDs_34 rather than on a TT_WS field.
            Context.Assign( "Donations", "CDs_34", Context.CurrentMultiple(), btmpIncludeScheduleS );
        }

        // ---
        public static void TT_WS_IncludeScheduleV_Script( CurrentContextCS Context )
        {
            // This repeats the goods and charities condition from TT_WS_CDs_34_Script instead of
            // reading Donations.CDs_34. A change to one copy has to be made in the other for the
            // two to agree.
            decimal Charities8 = Context.GetValue( "Donations", "Charities8" );
            decimal Govgifts = Context.GetValue( "Donations", "Govgifts" );
            var SumGdsCanDonation = Charities8 + Govgifts;

            decimal EGifts = Context.GetValue( "Donations", "EGifts" );
            var SumGdsDonation = SumGdsCanDonation + EGifts;
            bool GdsExists = SumGdsDonation > 0;
            decimal Charities17 = Context.GetValue( "CDs", "Charities17" );
            bool CharitiesExists = Charities17 > 0;
            bool IncludeGoodsAndServiced = GdsExists || CharitiesExists;

            // Four T5013Summary boxes are read, and only their combined total is tested.
            decimal T5013Summary_QualT5013SBox182 = Context.GetValue( "T5013Summary", "T5013SBox182" );
            decimal T5013Summary_QualT5013SBox183 = Context.GetValue( "T5013Summary", "T5013SBox183" );
            decimal T5013Summary_QualT5013SBox184 = Context.GetValue( "T5013Summary", "T5013SBox184" );
            decimal T5013Summary_QualT5013SBox185 = Context.GetValue( "T5013Summary", "T5013SBox185" );
            // 'TT_PageFunction_51_54' : "calc:T5013Summary_QualT5013SBox182+T5013Summary_QualT5013SBox183+T5013Summary_QualT5013SBox184+T5013Summary_QualT5013SBox185!=0",
            var sumRQBoxes = T5013Summary_QualT5013SBox182 + T5013Summary_QualT5013SBox183 + T5013Summary_QualT5013SBox184 + T5013Summary_QualT5013SBox185;
            // Only a positive combined total counts. For example, 100 + 0 + 0 + (-100) gives 0,
            // and RQBoxes is false.
            bool RQBoxes = sumRQBoxes > 0;

            // Schedule V's condition is true for donations or for the T5013 boxes.
            bool scheduleVExists = IncludeGoodsAndServiced || RQBoxes;

            decimal Province = Context.GetSystemValue( "Province" );
            // 'Donations_IncludeScheduleV' : "CDs_34==True or TT_PageFunction_51_54==True or Province == 'QU'",
            string incV = Province == 13 ? "V" : ""; // QU
            bool btmpScheduleV = Context.IncludePage( scheduleVExists, incV );

            // The result goes to Donations.IncludeScheduleV, next to CDs_34.
            Context.Assign( "Donations", "IncludeScheduleV", Context.CurrentMultiple(), btmpScheduleV );
        }

        // ---
        public static void TT_WS_WS0_58_Script( CurrentContextCS Context )
        {
            // Include Quebec Schedule Q if prompted
            decimal PSplit_Transferor = Context.GetValue( "PSplit", "Transferorcheck" );
            // The decimal Transferorcheck value is passed directly as the IncludePage condition,
            // whereas most scripts here pass a bool.
            bool PSplitLineQ = Context.IncludePage( PSplit_Transferor, "Q" );

            // WS0_58 stores the IncludePage result for page Q.
            Context.Assign( "TT_WS", "WS0_58", Context.CurrentMultiple(), PSplitLineQ );
        }


        // ---
        public static void TT_WS_WS0_8_Script( CurrentContextCS Context )
        {
            // Include page A if CCTB or NCB applies
            // 'TT_PageFunction_24_25' : "TT_nKidsUnder19.value > 0 or T778_3_CCClaim > 0",
            decimal TaxpayerAge = Context.GetSystemValue( "nKidsUnder19" );
            // TaxpayerAge holds the nKidsUnder19 system value, and it is that count which is
            // compared with zero.
            bool u19Exists = TaxpayerAge > 0;
            // A positive T778_3.CCClaim also includes A_1, even with no count of children under
            // 19.
            decimal RL_5_QCCTBcAb818 = Context.GetValue( "T778_3", "CCClaim" );
            bool ccbChk = RL_5_QCCTBcAb818 > 0;
            // A_1 is requested when either the count or the claim is positive.
            bool includeCCTB = u19Exists || ccbChk;

            bool A1 = Context.IncludePage( includeCCTB, "A_1" );

            Context.Assign( "TT_WS", "WS0_8", Context.CurrentMultiple(), A1 );
        }


        // ---
        public static void TT_WS_WS0_13_Script( CurrentContextCS Context )
        {
            // Dependant.InLieu is one of the eight triggers OR'ed into incB_1 below.
            decimal InLieu = Context.GetValue( "Dependant", "InLieu" );

            // 'TT_PageFunction_28_36' : "calc:bLivingAlone.value==1 or TPAge>64 or (spAge+coAge)>64 or WS0_Ligne122>0 or SpLigne122>0 or Dependant_InLieu>0 or ME_calc12_FinalMedClaim+T_WS_T4QMedical>(TP1_3_RevenuNet*0.03) or nRealKids.value>0",
            decimal bLivingAlone = Context.GetSystemValue( "bLivingAlone" );
            decimal TPAge = Context.GetSystemValue( "TPAge" );
            // spAge and coAge are added before the test. Ages 40 and 30 give 70, which passes the
            // above-64 check although neither age alone would.
            decimal UP65 = Context.GetSystemValue( "spAge" ) + Context.GetSystemValue( "coAge" );
            decimal TP_Line122 = Context.GetValue( "TP1_2", "Ligne122" );
            decimal SP_Line122 = Context.GetValue( "WS0", "SpLigne122" );

            // ME.FinalMedClaim is read through the GetValue overload that takes an extra 0.0m
            // argument. T_WS.T4QMedical is added to it.
            var W9_4_MedicalOutlays =
                Context.GetValue( "ME", 0.0m, "FinalMedClaim" ) + Context.GetValue( "T_WS", "T4QMedical" );
            // The medical limit is three percent of TP1_3.RevenuNet. Net income of 40000 gives a
            // limit of 1200, so outlays of 1500 set needW9_4_Flag.
            decimal W9_4_Limit = Context.GetValue( "TP1_3", "RevenuNet" ) * 0.03m;
            decimal KidsCount = Context.GetSystemValue( "nRealKids" );

            // exRevX adds the RL_4Sum_1 QBoxAR4 and Loyer amounts. It is computed here but only
            // tested once incB_1 is known.
            var exRevX =
              Context.GetValue( "RL_4Sum_1", "QBoxAR4" ) +
              Context.GetValue( "RL_4Sum_1", "Loyer" );

            var needW9_4_Flag =
              ( (decimal) W9_4_MedicalOutlays ) > W9_4_Limit;

            bool validLivingAloneSetting = Context.ToBool( bLivingAlone );
            // Any one of the eight conditions is enough. They are checked left to right, and
            // evaluation stops at the first true one.
            bool incB_1 =
                    validLivingAloneSetting ||
                    TPAge > 64 ||
                    UP65 > 64 ||
                    TP_Line122 > 0 ||
                    SP_Line122 > 0 ||
                    InLieu > 0 ||
                    needW9_4_Flag ||
                    KidsCount > 0;

            // 'TT_PageFunction_76_B_1' : "calc:ME_seeCalc2>0 or RL_4_Sum_QBoxAR4+RL_4_Sum_Loyer>0",
            decimal PGICalc = Context.GetValue( "ME", "seeCalc2" );

            // A positive ME.seeCalc2 is one of the two extra triggers beyond incB_1.
            bool incPGICalc = PGICalc > 0;
            bool exRev = exRevX > 0;

            // B_1 is requested for the incB_1 conditions, for a positive RL_4 total, or for a
            // positive seeCalc2.
            bool incB2_1 =
                incB_1 ||
                exRev ||
                incPGICalc;

            bool B2_1 = Context.IncludePage( incB2_1, "B_1" );

            Context.Assign( "TT_WS", "WS0_13", Context.CurrentMultiple(), B2_1 );
        }


        // ---
        public static void TT_WS_IncludeSchD_Script( CurrentContextCS Context )
        {
            // TP1_1.Ligne12 decides both whether Ligne51 is added to net income and which
            // threshold applies.
            bool Ligne12 = Context.GetValueBool( "TP1_1", "Ligne12" );
            decimal RevenuNet = Context.GetValue( "TP1_3", "RevenuNet" );
            // Sum is assigned only in the Ligne12 branch and exists just to carry that total into
            // totalRevenuNet.
            decimal Sum;
            decimal totalRevenuNet;

            if (Ligne12)
            {
                // Ligne51 is read only when Ligne12 is set, so its value does not matter
                // otherwise.
                decimal Ligne51 = Context.GetValue( "TP1_2", "Ligne51" );
                Sum = RevenuNet + Ligne51;
                totalRevenuNet = Sum;
            }
            else
            {
                // Without Ligne12, net income alone is compared with the lower threshold.
                totalRevenuNet = RevenuNet;
            }

            // With Ligne12 set, RevenuNet 50000 and Ligne51 5000, the total 55000 is at most
            // 59409, so D is requested with true. Without Ligne12, RevenuNet 55000 exceeds 54568,
            // so D is requested with false.
            decimal checkP = Ligne12 ? 59409.0m : 54568.0m;

            // 'TT_WS_IncludeSchD' : "(TP1_3_TuitionQC5010+TP1_2_QTuitionFed)+TP1_3_RevenuNet <= 54568 or (TP1_3_TuitionQC5010+TP1_2_QTuitionFed)+TP1_3_RevenuNet <= 59409",
            var incD = totalRevenuNet <= checkP;

            // Equality counts as included, since the test is less-than-or-equal.
            bool includeSchD = Context.IncludePage( incD, "D" );

            Context.Assign( "TT_WS", "IncludeSchD", Context.CurrentMultiple(), includeSchD );
        }


        // ---
        public static void TT_WS_WS0_21_Script( CurrentContextCS Context )
        {
            // Include E for any LF amounts
            // 'TT_PageFunction_78_17' : "L_WS_QLogging.value>0 or TP1_3_Ligne292.value>0 or TP1_D276_Ligne276p8.value>0 or TP1_D297_Ligne297p21.value>0 or TP776_42_2_QMTLigne50.value>0 or TP776_42_QMTLigne34.value>0",
            decimal QLogging = Context.GetValue( "L_WS", "QLogging" );
            // The six amounts named in the condition above are summed.
            decimal Ligne292 = Context.GetValue( "TP1_3", "Ligne292" );
            decimal Line276p8 = Context.GetValue( "TP1_D276", "Ligne276p8" );
            decimal Line297p21 = Context.GetValue( "TP1_D297", "Ligne297p21" );
            decimal QMTLigne50 = Context.GetValue( "TP776_42_2", "QMTLigne50" );
            decimal QMTLigne34 = Context.GetValue( "TP776_42", "QMTLigne34" );
            // The amounts are summed rather than tested one by one, so a positive amount offset by
            // negatives elsewhere does not include E.
            var sum = QLogging + Ligne292 + Line276p8 + Line297p21 + QMTLigne50 + QMTLigne34;
            bool includeLF = sum > 0;

            bool E17 = Context.IncludePage( includeLF, "E" );

            Context.Assign( "TT_WS", "WS0_21", Context.CurrentMultiple(), E17 );
        }


        // ---
        public static void TT_WS_WS0_23_Script( CurrentContextCS Context )
        {
            // 'TT_PageFunction_81_28' : "TP1_2_Ligne199 ! = ( TP1_2_Ligne101 + TP1_2_Ligne105 )",
            decimal Ligne199 = Context.GetValue( "TP1_2", "Ligne199" );
            // F's test compares Ligne199 with the sum of Ligne101 and Ligne105.
            decimal Ligne101 = Context.GetValue( "TP1_2", "Ligne101" );
            decimal Ligne105 = Context.GetValue( "TP1_2", "Ligne105" );

            var sum = Ligne101 + Ligne105;
            // F is included whenever Ligne199 differs from that sum, in either direction. For
            // example, 1000 against 800 + 150 = 950 includes F, and 950 against 950 does not.
            bool incF = Ligne199 != sum;

            bool F28 = Context.IncludePage( incF, "F" );

            Context.Assign( "TT_WS", "WS0_23", Context.CurrentMultiple(), F28 );
        }


        // ---
        public static void TT_WS_WS0_25_Script( CurrentContextCS Context )
        {
            // 'TT_PageFunction_83_16' : "S3_2_CGains != 0 or RL_3_RL_3_12 != 0 or S3_PrintS3>0",
            decimal CGains = Context.GetValue( "S3_2", "CGains" );
            // CGains and RL_3_12 are tested for any non-zero value, so losses count as well.
            // PrintS3 must be strictly positive.
            decimal RL_3_12 = Context.GetValue( "RL_3", "RL_3_12" );
            decimal prntS3 = Context.GetValue( "S3", "PrintS3" );

            // Any one of the three tests is enough to request G_1.
            bool checkAgr = CGains != 0 || RL_3_12 != 0 || prntS3 > 0;

            bool G1_16 = Context.IncludePage( checkAgr, "G_1" );

            Context.Assign( "TT_WS", "WS0_25", Context.CurrentMultiple(), G1_16 );
        }


        // ---
        public static void TT_WS_WS0_27_Script( CurrentContextCS Context )
        {
            // TT_PageFunction_84_27 : "TT_nOtherKids > 0",
            decimal OtherKids = Context.GetSystemValue( "nOtherKids" );

            // Any positive count of other children includes page H.
            bool checkOtherKids = OtherKids > 0;

            bool H27 = Context.IncludePage( checkOtherKids, "H" );

            Context.Assign( "TT_WS", "WS0_27", Context.CurrentMultiple(), H27 );
        }


        // ---
        public static void TT_WS_MedEQc_42_Script( CurrentContextCS Context )
        {
            // The page to include is named by WS0_QAnnexeK
            bool noEligK = Context.GetValueBool( "K_WS", "Box20K" );
            // The K_WS.Box20K checkbox gives the condition, and WS0.QAnnexeK gives the name of the
            // page to include. A different QAnnexeK value makes the same condition apply to a
            // different page.
            string inQAnnexeK = Context.GetValueStr( "WS0", "QAnnexeK" );

            bool K42 = Context.IncludePage( noEligK, inQAnnexeK );

            Context.Assign( "TT_WS", "MedEQc_42", Context.CurrentMultiple(), K42 );
        }


        // ---
        public static void TT_WS_RL1T4A_SchL_Script( CurrentContextCS Context )
        {
            // 'TT_PageFunction_89_58' : "RL1_T4ASum_1_CaseORDT4A > 0 or OFC_WS_mdLine319 > 0 or S11_S11Line3>0 or LM_53_LM53_Ligne8 > 0",
            decimal RLT4A_Sum_Case150 = Context.GetValue( "RL1_T4ASum_1", "CaseORDT4A" );
            // Four amounts are summed for the first group of triggers, so only their positive
            // total counts.
            decimal SuppATLine319 = Context.GetValue( "OFC_WS", "mdLine319" );
            decimal SuppA319 = Context.GetValue( "S11", "S11Line3" );
            decimal TrsProLossMish = Context.GetValue( "LM_53", "LM53_Ligne8" );
            var sumL56orA = RLT4A_Sum_Case150 + SuppATLine319 + SuppA319 + TrsProLossMish;
            bool L56orA = sumL56orA > 0;

            // IfForm("TP80") alone is enough to include L_M.
            bool isTP80 = Context.IfForm("TP80");
            // maxT2042 and maxT2121 are read from TT_WS itself. No script here writes them, so
            // this script sees whatever they hold when it runs.
            decimal maxT2042 = Context.GetValue( "TT_WS", "maxT2042" );
            decimal maxT2121 = Context.GetValue( "TT_WS", "maxT2121" );
            // Example: maxT2042 of 0 and maxT2121 of 50 give 50, so L56orB_else is true even
            // without TP80.
            bool L56orB_else = isTP80 || (maxT2042 + maxT2121) > 0M;
            // SEEarnings is tested for any non-zero value here, unlike the positive-only test on
            // the same field in TT_WS_T4_150_Script.
            decimal SEEarnings = Context.GetValue( "T1_3", "SEEarnings" );

            // 'TT_PageFunction_89_58' : "IfForm('TP80')==1 or maxT2042.value+maxT2121.value>0 or T1Return_T1_3_SEEarnings != 0",
            bool incSchL =
                L56orA ||
                 L56orB_else ||
                SEEarnings != 0;

            // L_M is also requested, with a constant condition of 1, by TT_WS_TP80_93_Script.
            bool ncSchL = Context.IncludePage( incSchL, "L_M" );

            Context.Assign( "TT_WS", "RL1T4A_SchL", Context.CurrentMultiple(), ncSchL );
        }


        // ---
        public static void TT_WS_SanPageFunctionField26_Script( CurrentContextCS Context )
        {
            // 'SanPageFunctionField26' : "calc:TP1_2_Ligne98>0 or TP1_2_Ligne981>0 or TP1_2_Ligne982>0 or TP1_2_Ligne164>0 or (TP1_2_Ligne96>0 or TP1_2_Ligne961>0 or TP1_2_Ligne962>0)",
            decimal Ligne98 = Context.GetValue( "TP1_2", "Ligne98" );
            decimal Ligne981 = Context.GetValue( "TP1_2", "Ligne981" );
            decimal Ligne982 = Context.GetValue( "TP1_2", "Ligne982" );
            decimal Ligne164 = Context.GetValue( "TP1_2", "Ligne164" );
            // l98 is true if any of Ligne98, Ligne981, Ligne982 or Ligne164 is positive.
            bool l98 = Ligne98 > 0 || Ligne981 > 0 || Ligne982 > 0 || Ligne164 > 0;

            decimal Ligne96 = Context.GetValue( "TP1_2", "Ligne96" );
            decimal Ligne961 = Context.GetValue( "TP1_2", "Ligne961" );
            decimal Ligne962 = Context.GetValue( "TP1_2", "Ligne962" );
            // l96 is true if any of Ligne96, Ligne961 or Ligne962 is positive.
            bool l96 = Ligne96 > 0 || Ligne961 > 0 || Ligne962 > 0;

            // The conditional acts as l98 AND l96, so LE35 needs a positive amount in both groups.
            var incLE35 = l98 ? l96 : false;

            bool LE35 = Context.IncludePage( incLE35, "LE35" );

            // This result is written to SanPageFunctionField26.
            Context.Assign( "TT_WS", "SanPageFunctionField26", Context.CurrentMultiple(), LE35 );
        }


        // ---
        public static void TT_WS_WS0_46_Script( CurrentContextCS Context )
        {
            // 'TT_PageFunction_104_12' : "(T5003_TS122+T5013Summary_LossesT5013_1PLine122+TP1_3_Ligne231+TP1_3_Ligne241+TP1_2_Ligne128+TP1_2_Ligne130+TP1_3_Ligne289+L_M_Ligne29L+G_2_QCGains+TP1_D154_Ligne154p11+G_2_Ligne22G+G_2_G_1_31)>0",
            decimal Line122 = Context.GetValue( "T5003", "TS122" );
            // Twelve loss and gain amounts are summed. Negatives among them reduce the total
            // before the single test.
            decimal LineN = Context.GetValue( "T5013Summary", "LossesT5013_1PLine122" );
            decimal Ligne231 = Context.GetValue( "TP1_3", "Ligne231" );
            decimal Ligne241 = Context.GetValue( "TP1_3", "Ligne241" );
            decimal Ligne128 = Context.GetValue( "TP1_2", "Ligne128" );
            decimal Ligne130 = Context.GetValue( "TP1_2", "Ligne130" );
            decimal Ligne289 = Context.GetValue( "TP1_3", "Ligne289" );
            decimal Ligne29L = Context.GetValue( "L_M", "Ligne29L" );
            decimal QCGainsG_2 = Context.GetValue( "G_2", "QCGains" );
            decimal Ligne154 = Context.GetValue( "TP1_D154", "Ligne154p11" );
            decimal LigneG22G = Context.GetValue( "G_2", "Ligne22G" );
            decimal LineG_1_31 = Context.GetValue( "G_2", "G_1_31" );

            var checkVal = Line122 + LineN + Ligne231 + Ligne241 + Ligne128 + Ligne130 + Ligne289 + Ligne29L + QCGainsG_2 + Ligne154 + LigneG22G + LineG_1_31;

            // N is requested only for a strictly positive total. The IncludePage result is stored
            // under WS0_46.
            bool N12 = checkVal > 0;
            bool N = Context.IncludePage( N12, "N" );
            Context.Assign( "TT_WS", "WS0_46", Context.CurrentMultiple(), N );
        }


        // ---
        public static void TT_WS_IncludeSchP_Script( CurrentContextCS Context )
        {
            //'TP1_4_58' : "(S_Ligne20S1+S_Ligne20S2+S_2_Ligne20S3+S_2_Ligne20S4 == 0) and (YOR - Year(DateofB) >= 18) and (Year(DateofB)!=0) and (FederalNetfile_TpPrison == False) or (calc:RL_19_RL_19_2+RL_19_RL_19_4>0) or (TT_WS_PEligibleCond == True) or RL_5Sum_1_Releve5Q > 0",
            decimal sumS = Context.GetValue( "S", "Ligne20S1" ) + Context.GetValue( "S", "Ligne20S2" ) + Context.GetValue( "S_2", "Ligne20S3" ) + Context.GetValue( "S_2", "Ligne20S4" );

            // Context.Year takes the year out of the decimal DateofB. yCheck is YOR minus that
            // year, so a birth year 18 below YOR gives 18, which passes.
            decimal dob = Context.GetSystemValue( "DateofB" );
            decimal tyear = Context.GetSystemValue( "YOR" );
            decimal pyear = Context.Year(dob);
            decimal yCheck = (tyear - pyear);

            // P_1 is requested through this branch only when all four S amounts are zero, the
            // taxpayer has reached 18 in the return year, a date of birth is present (dob > 0),
            // and the TpPrison flag is not set.
            bool pCheck = sumS == 0 && yCheck >= 18 && dob > 0 && !Context.GetValueBool( "FederalNetfile", "TpPrison" );

            // The RL_19 boxes count only through their positive combined total.
            decimal epCheck = Context.GetValue( "RL_19", "RL_19_2" ) + Context.GetValue( "RL_19", "RL_19_4" );

            bool lepCheck = epCheck > 0;
            // PEligibleCond is the value TT_WS_PEligibleCond_Script stores. If that script has not
            // run yet, this reads whatever was stored before.
            bool qpCheck = Context.GetValueBool( "TT_WS", "PEligibleCond" );

            decimal rqCheck = Context.GetValue( "RL_5Sum_1", "Releve5Q" );
            // A positive RL_5Sum_1.Releve5Q is enough on its own.
            bool QCreditCheck = rqCheck > 0;

            // Any of the four checks includes P_1. The result is stored under TP1_4_58.
            bool btmpSchP = pCheck || lepCheck || qpCheck || QCreditCheck;

            bool P_1 = Context.IncludePage( btmpSchP, "P_1" );

            Context.Assign( "TT_WS", "TP1_4_58", Context.CurrentMultiple(), P_1 );
        }


        // ---
        public static void TT_WS_WS0_10_Script( CurrentContextCS Context )
        {
            // Show page R if exempt used
            decimal Line271 = Context.GetValue( "L_M", "Ligne27L" );
            // Ligne27L from L_M and PPIPEarning from T4Sum are added and compared with the
            // kEIExempt system threshold.
            decimal Line96 = Context.GetValue( "T4Sum", "PPIPEarning" );
            decimal kEIExemptD = Context.GetSystemValue( "kEIExempt" );

            var sumKEI = Line271 + Line96;
            // The threshold counts as reached on equality. With kEIExempt 2000, Ligne27L 1500 and
            // PPIPEarning 500, the sum is 2000, so R is included.
            bool isPastExemption = sumKEI >= kEIExemptD;

            // T4Sum.TotalNonQT4 plus Income.ForeignWork also includes R when the total is
            // positive.
            var sumTRU_ForeignWork = Context.GetValue( "T4Sum", "TotalNonQT4" ) + Context.GetValue( "Income", "ForeignWork" );
            bool incTaxableRelief = sumTRU_ForeignWork > 0;

            bool incR10 = isPastExemption || incTaxableRelief;

            bool R = Context.IncludePage( incR10, "R" );

            Context.Assign( "TT_WS", "WS0_10", Context.CurrentMultiple(), R );
        }


        // ---
        public static void TT_WS_PageIncludeS_Script( CurrentContextCS Context )
        {
            // Show Schedule S in Fed if RL-8 Box A to handle merge in Prov
            decimal RL_8_RL8_BoxA = Context.GetValue( "RL_8", "RL8_BoxA" );

            // Only a strictly positive RL8 box A includes S.
            bool RL8_Flag = RL_8_RL8_BoxA > 0;

            bool RL8_incSched = Context.IncludePage( RL8_Flag, "S" );

            // The S request result is stored under RL8IncludeDonations.
            Context.Assign( "TT_WS", "RL8IncludeDonations", Context.CurrentMultiple(), RL8_incSched );
        }


        // ---
        public static void TT_WS_WS0_19_Script( CurrentContextCS Context )
        {
            // T2202A_2 and T2202A_6 are summed, and that sum is the part gated by age.
            decimal ChargesT2202 = Context.GetValue( "T2202A", "T2202A_2" );
            decimal HalfTimeT2202A6 = Context.GetValue( "T2202A", "T2202A_6" );
            var sumTSTwo = ChargesT2202 + HalfTimeT2202A6;
            decimal tpA = Context.GetSystemValue( "TPAge" );

            // The age test requires TPAge above 16.
            bool ageCheck = tpA > 16;

            var tsT = sumTSTwo * Context.ToDouble( ageCheck );

            // If ths is greater than zero then we need to show page
            decimal RL_8_RL8BoxB2 = Context.GetValue( "RL_8", "RL8BoxB2" );
            // RL8 box B2 is added after the age gate, so it can include T at any age.
            var sumT2202Add = tsT + RL_8_RL8BoxB2;

            // T is requested when the gated tuition plus box B2 is positive.
            bool exTYv = sumT2202Add > 0;

            bool T = Context.IncludePage( exTYv, "T" );

            Context.Assign( "TT_WS", "WS0_19", Context.CurrentMultiple(), T );
        }


        // ---
        public static void TT_WS_SanPageFunctionField30_Script( CurrentContextCS Context )
        {
            // calc:(TP1_2_Ligne98>0 or TP1_2_Ligne981>0 or TP1_2_Ligne982>0 or TP1_2_Ligne164>0) and not (TP1_2_Ligne96>0 or TP1_2_Ligne961>0 or TP1_2_Ligne962>0)
            decimal Ligne98 = Context.GetValue( "TP1_2", "Ligne98" );
            decimal Ligne981 = Context.GetValue( "TP1_2", "Ligne981" );
            decimal Ligne982 = Context.GetValue( "TP1_2", "Ligne982" );
            decimal Ligne164 = Context.GetValue( "TP1_2", "Ligne164" );
            // These are the same two groups as in TT_WS_SanPageFunctionField26_Script.
            bool l98 = Ligne98 > 0 || Ligne981 > 0 || Ligne982 > 0 || Ligne164 > 0;

            decimal Ligne96 = Context.GetValue( "TP1_2", "Ligne96" );
            decimal Ligne961 = Context.GetValue( "TP1_2", "Ligne961" );
            decimal Ligne962 = Context.GetValue( "TP1_2", "Ligne962" );
            bool l96 = Ligne96 > 0 || Ligne961 > 0 || Ligne962 > 0;

            // This is l98 AND NOT l96. For the same field values, U_1 and LE35 are never both
            // requested with true.
            var incU1 = l98 ? !l96 : false;

            bool U1 = Context.IncludePage( incU1, "U_1" );

            Context.Assign( "TT_WS", "SanPageFunctionField30", Context.CurrentMultiple(), U1 );
        }


        // ---
        public static void TT_WS_TP80_93_Script( CurrentContextCS Context )
        {
            // The condition is the constant 1, so L_M is requested the same way on every run.
            bool L = Context.IncludePage( 1, "L_M" );

            Context.Assign( "TT_WS", "TP80_93", Context.CurrentMultiple(), L );
        }


        // ---
        public static void TT_WS_QE7_PageInclude_Script( CurrentContextCS Context )
        {
            // Include QE7 page if province is QC
            decimal Province = Context.GetSystemValue( "Province" );
            // Only province code 13 requests QE7 with true.
            bool incQE7 = Province == 13; // QU

            bool QE7 = Context.IncludePage( incQE7, "QE7" );

            Context.Assign( "TT_WS", "QE7_PageInclude", Context.CurrentMultiple(), QE7 );
        }


        // ---
        public static void TT_WS_RL29IncludeLM53_Script( CurrentContextCS Context )
        {
            // 'TT_WS_3183' : "RL_29_RL29_1 != 0", // LM53
            decimal RL_29_1 = Context.GetValue( "RL_29", "RL29_1" );

            // The condition note says non-zero, but the code counts only a positive RL29_1.
            bool RL29 = RL_29_1 > 0;

            bool LM_53 = Context.IncludePage( RL29, "LM_53" );

            Context.Assign( "TT_WS", "RL29IncludeLM53", Context.CurrentMultiple(), LM_53 );
        }


        // ---
        public static void TT_WS_PEligibleCond_Script( CurrentContextCS Context )
        {
            // Check Primary Elgibility conditions:
            // Ineligible Net Income
            // TT_TaxpayerTotIncome = T1_3_Line101 + T1_3_Line104 + Income_Line130d + T1_3_SEProfits + Fed1001_NTPEV + T90_T90Line10000 + TP1_D_P_3 + TP1_D_P_5 + TP1_D_BF_31 + TP1_D_Ligne33P + TP1_D_P_10 + TP1_D_PSpLigne15
            decimal Line101 = Context.GetValue( "T1_3", "Line101" );
            // Twelve income amounts are read and added into one total for the eligibility floor.
            decimal Line104 = Context.GetValue( "T1_3", "Line104" );
            decimal Line130d = Context.GetValue( "Income", "Line130d" );
            decimal SEProfits = Context.GetValue( "T1_3", "SEProfits" );
            decimal NTPEV = Context.GetValue( "FederalNetfile", "NTPEV" );
            decimal T90Line10000 = Context.GetValue( "T90", "T90Line10000" );
            decimal P_3 = Context.GetValue( "TP1_D", "P_3" );
            decimal P_5 = Context.GetValue( "TP1_D", "P_5" );
            decimal BF_31 = Context.GetValue( "TP1_D", "BF_31" );
            decimal Ligne33P = Context.GetValue( "TP1_D", "Ligne33P" );
            decimal P_10 = Context.GetValue( "TP1_D", "P_10" );
            decimal PSpLigne15 = Context.GetValue( "TP1_D", "PSpLigne15" );

            // The six TP1_D amounts are grouped into T9901520 before being added to the other
            // income lines.
            var T9901520 =
                P_3 + P_5 + BF_31 + Ligne33P + P_10 + PSpLigne15;

            var sumAI = Line101 + Line104 + Line130d + SEProfits +
                        NTPEV + T90Line10000 + T9901520;

            decimal Province = Context.GetSystemValue( "Province" );
            bool WITB = Context.GetValueBool( "T1_D", "T1_D_WITBSp" );

            // The floor is 3600 only when the province code is 13 and the T1_D_WITBSp flag is set;
            // otherwise it is 2400. For example, province 13 without the flag uses 2400, so income
            // of 3000 passes.
            decimal NO_ELIG_AMT = Province == 13 && WITB ? 3600 : 2400; // QU

            // Income equal to the floor passes.
            bool chkPrimElig = sumAI >= NO_ELIG_AMT;

            bool Sch6EligibleCond = Context.GetValueBool( "T1_D", "Sch6EligibleCond" );

            // Below the floor the stored result is false. At or above it, Sch6EligibleCond is
            // passed through unchanged.
            var TT_WS_PEligibleCond = chkPrimElig ? Sch6EligibleCond : false;

            // No page is requested here. TT_WS_IncludeSchP_Script reads the stored value as one of
            // its triggers.
            Context.Assign( "TT_WS", "PEligibleCond", Context.CurrentMultiple(), TT_WS_PEligibleCond );
        }

        
        // ---
        public static void TT_WS_TP80_105_Script( CurrentContextCS Context )
        {
            // QE8 is requested with the constant 1 on every run.
            bool Q17 = Context.IncludePage( 1, "QE8" );

            Context.Assign( "TT_WS", "TP80_105", Context.CurrentMultiple(), Q17 );
        }

        
        // ---
        public static void TT_WS_T4A_118_Script( CurrentContextCS Context )
        {
            // Activate multiples for T4A (as required)
            decimal T4ACount = Context.GetValue( "T4A", "T4A_1" );

            // T4A.T4A_1 is passed as a count for RL2T4A copies. TT_WS_T4A_116_Script uses the same
            // count for RL1_T4A, so both sets of copies follow one value.
            bool btmpIncT4APage = Context.IncludeMultiples( "RL2T4A", T4ACount );

            Context.Assign( "TT_WS", "T4A_118", Context.CurrentMultiple(), btmpIncT4APage );
        }

        
        // ---
        public static void TT_WS_T4A_116_Script( CurrentContextCS Context )
        {
            // Activate multiples for T4A (as required)
            decimal T4ACount = Context.GetValue( "T4A", "T4A_1" );

            // RL1_T4A copies use the same T4A_1 count read in TT_WS_T4A_118_Script.
            bool btmpIncT4APage = Context.IncludeMultiples( "RL1_T4A", T4ACount );

            Context.Assign( "TT_WS", "T4A_116", Context.CurrentMultiple(), btmpIncT4APage );
        }
        
        
        // ---
        public static void TT_WS_T4RIF_46_Script( CurrentContextCS Context )
        {
            // Activate multiples for T4RIF (as required)
            decimal T4RIFCount = Context.GetValue( "T4RIFSum_1", "T4RIFCount" );

            // The T4RIF count from T4RIFSum_1 drives the number of RL2_T4RIF copies.
            bool btmpIncT4RIFPage = Context.IncludeMultiples( "RL2_T4RIF", T4RIFCount );

            Context.Assign( "TT_WS", "T4RIF_46", Context.CurrentMultiple(), btmpIncT4RIFPage );
        }

        
        // ---
        public static void TT_WS_T4AP_26_Script( CurrentContextCS Context )
        {
            // Include the RL2_T4AP page when there are Box 201 amounts and the Quebec check sums to one
            decimal T4AP_Box201 = Context.SumAllCondionally( "T4AP", "T4APBox201", "", "=", 0 );
            // Both sums use the same condition arguments. Box 201 needs a positive total.
            bool checkAmt = T4AP_Box201 > 0;
            decimal T4AP_Box211 = Context.SumAllCondionally( "T4AP", "T4APQuebec", "", "=", 0 );
            // The Quebec total has to equal 1 exactly, so a total of 0 or 2 leaves checkBox211
            // false.
            bool checkBox211 = T4AP_Box211 == 1;
            bool btmpIncT4APPage_If1 = checkAmt && checkBox211;

            // RL2_T4AP is also passed to IncludeMultiples with T4APCount in TT_WS_T4AP_35_Script.
            bool btmpIncT4APPage = Context.IncludePage( btmpIncT4APPage_If1, "RL2_T4AP" );

            Context.Assign( "TT_WS", "T4AP_26", Context.CurrentMultiple(), btmpIncT4APPage );
        }
        
        
        // ---
        public static void TT_WS_T4RSP_50_Script( CurrentContextCS Context )
        {
            // Activate multiples for T4RSP (as required)
            decimal T4RSPCount = Context.GetValue( "T4RSPSum_1", "T4RSPCount" );

            // The T4RSP count from T4RSPSum_1 drives the number of RL2_T4RSP copies.
            bool btmpIncT4RSPPage = Context.IncludeMultiples( "RL2_T4RSP", T4RSPCount );

            Context.Assign( "TT_WS", "T4RSP_50", Context.CurrentMultiple(), btmpIncT4RSPPage );
        }


        // ---
        public static void TT_WS_T4E_51_Script( CurrentContextCS Context )
        {
            // Activate multiples for T4E (as required)
            decimal T4ECount = Context.GetValue( "T4E", "T4ENo" );

            // T4E.T4ENo is the count passed for RL6 copies.
            bool btmpIncT4EPage = Context.IncludeMultiples( "RL6", T4ECount );

            Context.Assign( "TT_WS", "T4E_51", Context.CurrentMultiple(), btmpIncT4EPage );
        }
        
        
        // ---
        public static void TT_WS_sanPageFunctionField2_Script( CurrentContextCS Context )
        {
            // Show S11 when there are tuition amounts, and RL-8 as well for Quebec
            decimal chargesT2202 = Context.GetValue( "T2202A", "T2202A_2" );
            decimal halfTime = Context.GetValue( "T2202A", "T2202A_6" );
            decimal outOfPlace1 = Context.GetValue( "T2202A", "TuitionB" );
            decimal outOfPlace2 = Context.GetValue( "T2202A", "TuitionC" );

            // Four T2202A amounts are summed, including the TuitionB and TuitionC fields.
            var sum85 = chargesT2202 + halfTime + outOfPlace1 + outOfPlace2;

            bool v85InUse = sum85 > 0;
            bool incS11 = Context.IncludePage( v85InUse, "S11" ); // View/Print S11 screens
            decimal TpProv = Context.GetSystemValue( "Province" );
            // RL_8 is requested with true only for province code 13 and only when the S11
            // condition also holds.
            bool QuSchImported = TpProv == 13 && v85InUse;
            bool incRL8 = Context.IncludePage( QuSchImported, "RL_8" ); // View/Print RL-8

            // The two request results are OR'ed and stored under T2202A_29.
            var btmpIncPageTP1129_85 = incS11 || incRL8;

            Context.Assign( "TT_WS", "T2202A_29", Context.CurrentMultiple(), btmpIncPageTP1129_85 );
        }

        
        // ---
        public static void TT_WS_T2042_2_89_Script( CurrentContextCS Context )
        {
            // 'RL28' : "T2042_2_T2042Net > 0",
            decimal T2042_2_T2042Net = Context.GetValue( "T2042_2", "T2042Net" );

            bool btmpIncRL28Page = T2042_2_T2042Net > 0;

            // IncludePage is called inside the Assign arguments, and its result is what gets
            // stored.
            Context.Assign( "TT_WS", "T2042_2_89", Context.CurrentMultiple(), Context.IncludePage( btmpIncRL28Page, "RL28" ) );
        }


        // ---
        public static void TT_WS_T4A_IncludePageTP1129_64_Script( CurrentContextCS Context )
        {
            // 'TP1129_64' : "RL1_T4ASum_1_CaseORVT4A > 0"
            decimal T4AValue = Context.GetValue( "RL1_T4ASum_1", "CaseORVT4A" );

            bool btmpIncTP1129Page_64 = T4AValue > 0;
            // Only a positive CaseORVT4A includes TP1129_64. The IncludePage result is stored
            // directly.
            Context.Assign( "TT_WS", "T4A_IncludePageTP1129_64", Context.CurrentMultiple(), Context.IncludePage( btmpIncTP1129Page_64, "TP1129_64" ) );
        }


        // ---
        public static void TT_WS_T4AP_35_Script( CurrentContextCS Context )
        {
            decimal T4APCount = Context.GetValue( "T4AP", "T4APCount" );

            // T4AP.T4APCount sets the number of RL2_T4AP copies.
            bool btmpIncT4APPage = Context.IncludeMultiples( "RL2_T4AP", T4APCount );

            Context.Assign( "TT_WS", "T4AP_35", Context.CurrentMultiple(), btmpIncT4APPage );
        }

        // ---
        public static void TT_WS_SanPageFunctionField27_Script( CurrentContextCS Context )
        {
            // Schedule T VC screen additions
            bool btmpTpPOD = Context.GetValue( "S3Crypto", "S3Crypto_TP_POD" ) != 0;

            // Any non-zero S3Crypto amount, positive or negative, counts, as does the TP1_D
            // QVirtualCurrencyYes flag.
            bool btmpTpCosts = Context.GetValue( "S3Crypto", "S3Crypto_TP_Cost" ) != 0;

            bool btmpTpOutlays = Context.GetValue( "S3Crypto", "S3Crypto_TP_Outlays" ) != 0;

            bool btmpVCOther = Context.GetValueBool( "TP1_D", "QVirtualCurrencyYes" );

            bool btmpTp_S3CVC = btmpTpPOD || btmpTpCosts || btmpTpOutlays || btmpVCOther;

            // TP21_4_39_1 is requested when any of the four crypto signals is set.
            bool btmpFA12TT_S3CVC = Context.IncludePage( btmpTp_S3CVC, "TP21_4_39_1" );

            Context.Assign( "TT_WS", "SanPageFunctionField27", Context.CurrentMultiple(), btmpFA12TT_S3CVC );
        }


        // ---
        public static void TT_WS_WS0_112_Script( CurrentContextCS Context )
        {
            // 'TP76' : "T1223_ClericPage + 1 != None",
            decimal T1223ClericPage = Context.GetValue( "T1223", "ClericPage" );

            // One is added to ClericPage before it is passed as the count, so a ClericPage of 0
            // gives a count of 1.
            bool btmpIncEl76Page = Context.IncludeMultiples( "TP76", T1223ClericPage + 1 );

            Context.Assign( "TT_WS", "WS0_112", Context.CurrentMultiple(), btmpIncEl76Page );
        }


        // ---
        public static void TT_WS_WS0_280_Script( CurrentContextCS Context )
        {
            // Context.Sum adds the six QBusMVCount fields under the TT_WS name. For example,
            // counts 2, 1, 0, 0, 0 and 0 give 3.
            var TP80_AutoCount = Context.Sum( "TT_WS", Context.GetValue( "WS0", "QBusMVCount1" ),
                                                       Context.GetValue( "WS0", "QBusMVCount2" ),
                                                       Context.GetValue( "WS0", "QBusMVCount3" ),
                                                       Context.GetValue( "WS0", "QBusMVCount4" ),
                                                       Context.GetValue( "WS0", "QBusMVCount5" ),
                                                       Context.GetValue( "WS0", "QBusMVCount6" ) );

            // TP80_Auto gets one copy fewer than TP80Auto. A total of 3 passes 2 and 3, and a
            // total of 0 passes -1 and 0.
            var TP80_Auto = TP80_AutoCount - 1;

            bool btmpIncTP80_AutoQCPage = Context.IncludeMultiples( "TP80_Auto", TP80_Auto );
            bool btmpIncTP80_AutoPage = Context.IncludeMultiples( "TP80Auto", TP80_AutoCount );

            // The two IncludeMultiples flags are turned into numbers and added, then converted
            // back with ToBool below.
            var btmpIncTP80_Auto = Context.ToDouble( btmpIncTP80_AutoQCPage ) + Context.ToDouble( btmpIncTP80_AutoPage );

            bool btmpTP80_AutoCount =  TP80_AutoCount > 0;
            // The single TP80_Auto page is requested when the total count is positive.
            bool aTP80_Auto = Context.IncludePage( btmpTP80_AutoCount, "TP80_Auto" );
            // If ToBool of the combined multiples total is true, the stored value is true. Only
            // otherwise is the single-page request result used.
            bool bTP80_Auto = Context.ToBool( btmpIncTP80_Auto ) ? true : aTP80_Auto;

            Context.Assign( "TT_WS", "WS0_280", Context.CurrentMultiple(), bTP80_Auto );
        }
    }
}
