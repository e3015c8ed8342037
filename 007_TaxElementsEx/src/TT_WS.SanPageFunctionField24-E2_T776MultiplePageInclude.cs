/*
 * Each public static script decides whether tax-form pages are included. It reads amounts, flags
 * or strings through the CurrentContextCS it receives and reduces them to a boolean condition or
 * an instance count. It passes that to IncludePage or IncludeMultiples, then stores the returned
 * flag with Assign under the current multiple. The scripts hold no fields and share no state here;
 * data moves in and out only through the context, so each script stands on its own. Counts for
 * repeated pages mostly come from the length of a validity string divided by a fixed width such as
 * 3.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class TT_WS
    {
        //T2048_WS ATTACHMENTS
        public static void TT_WS_SanPageFunctionField24_Script(CurrentContextCS Context)
        {
//Checks if there is any attachment at any instance
            string aAttach1  = Context.GetValueStr("S3QSBC", "QSBCSInstances");
            // The length of the instance string serves only as a presence test: an empty string
            // gives 0, which counts as no attachment of this kind.
            decimal labAttach1 = Context.Length(aAttach1);
            bool claQSBC = (labAttach1 > 0);

            // Same presence test as above, applied to the QFP instance string.
            string aAttach2  = Context.GetValueStr("S3QFP", "QFPInstances");
            decimal labAttach2 = Context.Length(aAttach2);
            bool claQFP = (labAttach2 > 0);

            // Same presence test for the fishing instance string, which is read from a field whose
            // name repeats the S3 prefix.
            string aAttach3  = Context.GetValueStr("S3QFish", "S3QFishInstances");
            decimal labAttach3 = Context.Length(aAttach3);
            bool claQFish = (labAttach3 > 0);
//checks the multple variables and if attachment print the T2048_WS form							
            bool cla7  = claQSBC || claQFP || claQFish;
            // Both pages receive the same combined condition, and each IncludePage return is kept
            // so that either one can make the stored flag true.
            bool cla14 = Context.IncludePage(cla7, "T2048_WS");
            bool cla19 = Context.IncludePage(cla7, "T2048P");
            
            bool claPGI = (cla14 || cla19);
            // The flag is stored under the current multiple, so each instance of the field keeps
            // its own result.
            Context.Assign("TT_WS","SanPageFunctionField24",Context.CurrentMultiple(),claPGI);
        }
//T2091 IND PAGE INCLUDE
        public static void TT_WS_T2091INDPageInclude_Script(CurrentContextCS Context)
        {
            // The decision comes from a flag on a related record rather than from this form's own
            // fields, and it gates both the T2091_WS1 page and the individual multiples.
            bool cla3 = Context.GetRelatedValueBool("T2091_WS", "T2091IncludeCon");
            Context.IncludePage(cla3, "T2091_WS1");
            bool claCnt = false;
            if (cla3)
            {
                // The count asked for is one more than the current multiple; for example, a
                // current multiple of 2 passes 3 as the number of T2091_IND instances.
                var labC = Context.CurrentMultiple() + 1;
                decimal claC = (decimal)labC;
                claCnt = Context.IncludeMultiples("T2091_IND", claC);
            }
            // When cla3 is false, IncludeMultiples is never called and the stored value stays
            // false.
            bool cla3r = false;
            if (cla3)
            {
                cla3r = claCnt;
            }
            // The stored value is therefore cla3 && claCnt.
            bool cla6 = (bool)cla3r;
            Context.Assign("S3", "T2091INDPageInclude", Context.CurrentMultiple(), cla6);
        }
//Page Include: T4RIF_1_3, T2097
        public static void TT_WS_T4RIF_seePageFunctionField32_Script(CurrentContextCS Context)
        {
            // Three sources can trigger T2097: a positive PGI value on the RIF summary, a positive
            // one on the RSP summary, or a positive GrossForPension total summed over every
            // ForeignIncome row.
            decimal aSRIFPGI = Context.GetValue("T4RIFSum_1", "T4RIF_T2097PGI");
            decimal aSRSPPGI = Context.GetValue("T4RSPSum_1", "T4RSP_T2097PGI");
            // SumAllCondionally is called with an empty field, "=" and 0 as its remaining
            // arguments, the same pattern used by every other total in this class.
            decimal aPGISum = Context.SumAllCondionally("ForeignIncome", "GrossForPension", "", "=", 0);
            decimal a66 = Context.GetValue("T4Sum", "T4Boxes66");
            bool c519 = (aSRIFPGI > 0);
            bool c520 = (aSRSPPGI > 0);
            bool c524 = (aPGISum > 0);
            // If any one of the three amounts is above zero, the pension side of the test is true.
            bool c521 = (c519 || c520 || c524);
            bool c521r = false;
            if (c521)
            {
                c521r = true;
            }
//checks multiple variables and predicates page include
            bool c525 = (a66 > 0);
            // This if-block and the ones after it only copy booleans, so c521c525r equals c521 ||
            // c525 and the stored value equals the IncludePage return.
            bool c525r = false;
            if (c525)
            {
                c525r = true;
            }
            bool c521c525 = (c521r || c525r);
            bool c521c525r = false;
            if (c521c525)
            {
                c521c525r = true;
            }
            bool c522 = Context.IncludePage(c521c525r, "T2097");
            bool c522r = false;
            if (c522)
            {
                c522r = true;
            }
            Context.Assign("TT_WS", "T4RIF_seePageFunctionField32", Context.CurrentMultiple(), c522r);
        }

// Print WS AT FISH T2121 when an allowable automobile claim is > 0
        public static void TT_WS_T2121P_AutoPGI_Script(CurrentContextCS Context)
        {
            // Either automobile amount above zero is enough; when both are zero or negative, the
            // auto page is left out.
            decimal ta2 = Context.GetValue("T2121Auto", "FishAllowableAutoex2");
            bool tes2 = (ta2 > 0);
            decimal claAuto = Context.GetValue("T2121Auto", "FishAllowableAutoex3");
            bool claAiuto = (claAuto > 0);
            bool cla22 = (tes2 || claAiuto);

            // The IncludePage return, not cla22 itself, is what gets stored.
            bool cla23 = Context.IncludePage(cla22, "T2121P_Auto");
            Context.Assign("TT_WS", "T2121P_AutoPGI", Context.CurrentMultiple(), cla23);
        }

//T2125 Page Include
        public static void TT_WS_T3PageInclude_Script(CurrentContextCS Context)
        {
            // Eleven amounts from the T4A, T5008, T5018, T5, T3, T1204 and T4 summaries feed a
            // single sum, and T2125_1 is included only when that sum is above zero.
            decimal a20 = Context.GetValue("T4ASum_1", "SumT4ABox20");
            decimal a28 = Context.GetValue("T4ASum_1", "T4ABox28T2125Bus");
            decimal a48 = Context.GetValue("T4ASum_1", "T4ABox48NeedPGI");
            decimal a21 = Context.GetValue("T5008Sum_1", "NetBusiness5008");
            decimal a22 = Context.GetValue("T5018Sum_1", "T5018Box22");
            decimal a23 = Context.GetValue("T5Sum_1", "BusinessT5");
            decimal a24 = Context.GetValue("T3Sum_1", "T3_ForeignBusiness");
            decimal a26 = Context.GetValue("T1204Summary_1", "T1204_T2125Reporting");
            decimal aLn82 = Context.GetValue("T4Sum", "T4Code11total");
            decimal a27 = Context.GetValue("T4Sum", "T4Sum_Box82");
            decimal a28p = Context.GetValue("T4Sum", "T4Sum_Box83");

            bool a26b = (a26 > 0);
            decimal sLine = a20 + a21 + a22 + a23 + a24 + Context.ToDouble(a26b) + a27 + a28p + aLn82 + a28 + a48;

            bool claLine = (sLine > 0);
            bool a30 = Context.IncludePage(claLine, "T2125_1");
            Context.Assign("TT_WS", "T3PageInclude", Context.CurrentMultiple(), a30);
        }
        public static void TT_WS_sanPageFunctionField22_Script(CurrentContextCS Context)
        {
            // Each eligible claim takes three characters of the string; for example, a 9-character
            // string divided by 3 requests 3 instances each of T2125R and T2125RP.
            string labValid = Context.GetValueStr("S3RealEstate", "Eligible2125Str");
            decimal labValid2 = Context.Length(labValid);
            decimal labValid3 = Context.Divide(labValid2, 3);
					
            bool cla13 = Context.IncludeMultiples("T2125R", labValid3);
            bool cla15 = Context.IncludeMultiples("T2125RP", labValid3);
					
            // The stored flag is true if either multiple request returns true.
            bool cla16 = cla13 || cla15;
            Context.Assign("TT_WS", "T2125RInclude", Context.CurrentMultiple(), cla16);	
        }
//Page Include T2200 when T1_3L101 + T1_3L104 > 0
        public static void TT_WS_T2200_PageInclude_Script(CurrentContextCS Context)
        {
            decimal a101 = Context.GetValue("T1_3", "Line101");
            decimal a104 = Context.GetValue("T1_3", "Line104");
            decimal sLine = a101 + a104;
            bool claLine = (sLine > 0);
            bool a105 = Context.IncludePage(claLine, "T2200");
            Context.Assign( "TT_WS", "T2200_PageInclude", Context.CurrentMultiple(), a105);
        }
//T2202A Page Include
        public static void TT_WS_PGIT2202_Script(CurrentContextCS Context)
        {
            // Any one of four positive tuition amounts includes T2202A; three come from T2202 and
            // the tuition total comes from TL11.
            decimal labCdn = Context.GetValue("T2202", "T2202_TotalTuitionCDN");
            bool claCdn = (labCdn > 0);
            decimal laCdn = Context.GetValue("T2202", "T2202_FTCdn");
            bool cla = (laCdn > 0);
            decimal labScst = Context.GetValue("T2202", "T2202_PTCdn");
            bool claCst = (labScst > 0);
            decimal labTut = Context.GetValue("TL11", "TL11_TutTot");
            bool claTut = (labTut > 0);
//checks multiple variables and predicates page include
            bool cla84 = (claCdn || cla || claCst || claTut);
            bool cla243 = Context.IncludePage(cla84, "T2202A");
            Context.Assign("TT_WS", "PGIT2202", Context.CurrentMultiple(), cla243);
        }
//T4RIF_16 and T4RSP_22
        public static void TT_WS_T4RIF_16_Script(CurrentContextCS Context)
        {
            // The T4RIF_13 flag gates the RIF boxes: boxes 16, 20 and 24 must sum above zero while
            // the flag is set. Otherwise the T4RSP_22 flag alone can still include T2205.
            bool cla = Context.GetValueBool("T4RIF", "T4RIF_13");
            decimal a16 = Context.GetValue("T4RIF", "T4RIFBox16");
            decimal a20 = Context.GetValue("T4RIF", "T4RIFBox20");
            decimal a16p = (a16 + a20);
            decimal a24 = Context.GetValue("T4RIF", "T4RIFBox24");
            decimal a16b = (a16p + a24);
            bool a16a = (a16b > 0);
            // This equals cla && a16a; for example, a box total of 300 with T4RIF_13 unset gives
            // false here.
            bool cla85 = cla ? a16a : false;
            bool cla86 = Context.GetValueBool("T4RSP", "T4RSP_22");
            // This equals cla85 || cla86.
            bool cla87 = cla85 ? true : cla86;
            bool cla88 = Context.IncludePage(cla87, "T2205");
					
            Context.Assign( "TT_WS", "T4RIF_16", Context.CurrentMultiple(), cla88);
        }
//T2209, T2306 Page Include
        public static void TT_WS_T5013_2_128_Script(CurrentContextCS Context)
        {
            // Three T5013 line totals, each summed over all T5013 rows, are added to two foreign
            // income amounts.
            decimal aTotalBonusBox26 = Context.SumAllCondionally("T5013", "T5013Line351", "", "=", 0);
            decimal aTotalRetEarningsBox27 = Context.SumAllCondionally("T5013", "T5013Line261", "", "=", 0);
            decimal aTotalCapDividTaxRefBox55 = Context.SumAllCondionally("T5013", "T5013Line55", "", "=", 0);
            decimal aFCTaxesEx = Context.GetValue("ForeignIncome", "FIncomeTaxesEx");
            decimal aFCEx = Context.GetValue("ForeignIncome", "FIncomeEx");
            decimal a26par2 = (aTotalBonusBox26 + aTotalRetEarningsBox27 + aTotalCapDividTaxRefBox55 + aFCTaxesEx + aFCEx);

            // Any nonzero sum, positive or negative, includes T2209_1, T2306 and T22209Cycles
            // under the same condition.
            bool a26par = (a26par2 != 0);
            bool a27r = a26par;

            bool cla67 = Context.IncludePage(a27r, "T2209_1");
            bool cla68 = Context.IncludePage(a27r, "T2306");
            // Total foreign tax paid above 200 separately requests multiple T2209_1 instances.
            decimal aForeignTax = Context.GetRelatedValue("TaxDeducted", "TotalForeignTaxPaid");
            bool cla69 = Context.IncludePage(a27r, "T22209Cycles");
            bool cla70 = (aForeignTax > 200);
            bool cla71 = false;
            if (cla70)
            {
                // The count is the list length divided by 4; for example, an 8-character
                // ActualFCList requests 2 instances.
                string labList = Context.GetValueStr("T1G", "ActualFCList");
                decimal aFiscalList = Context.Length(labList);
                decimal aFiscalList3 = Context.Divide(aFiscalList, 4);
                cla71 = Context.IncludeMultiples("T2209_1", aFiscalList3);
            }
            bool cla71r = (bool)cla71;
            // cla71 is still false whenever cla70 is false, so cla72 always equals cla71.
            bool cla72 = cla70 ? cla71r : false;
//checks multiple variables and predicates page include
            bool cla73 = cla67 || cla68 || cla69 || cla72;
            Context.Assign("TT_WS", "T5013_2_128", Context.CurrentMultiple(), cla73);
        }
//T2222 Page Include
        public static void TT_WS_ashPageFunctionField13_Script(CurrentContextCS Context)
        {
            // The PrintT2222 decimal is passed straight to IncludePage as its condition, with no
            // comparison here, and all three pages share it.
            decimal a1725 = Context.GetValue("T2222_2", "PrintT2222");
					
            bool cla11 = Context.IncludePage(a1725, "T2222P_3");
            bool cla12 = Context.IncludePage(a1725, "T2222Travel_1");
            bool cla13 = Context.IncludePage(a1725, "T2222Trips");
					
            bool cla14 = (cla11 || cla12 || cla13);
					
            bool cla15 = (bool)cla14;
            Context.Assign("TT_WS", "T2042PGI", Context.CurrentMultiple(), cla15);
        }

// Print WS AT FARM T2042 when an allowed automobile claim is > 0
        public static void TT_WS_T2042P_AutoPGI_Script(CurrentContextCS Context)
        {
            // This mirrors the fishing automobile script: either farm automobile amount above zero
            // includes T2042P_Auto.
            decimal ta2 = Context.GetValue("T2042Auto", "FarmallowedAuto2");
            bool tes2 = (ta2 > 0);
            decimal claAuto = Context.GetValue("T2042Auto", "FarmallowedAuto3");
            bool claAiuto = (claAuto > 0);
            bool cla22 = (tes2 || claAiuto);

            bool cla23 = Context.IncludePage(cla22, "T2042P_Auto");
            Context.Assign("TT_WS", "T2042P_AutoPGI", Context.CurrentMultiple(), cla23);
        }
//T2043 Chart A PAGE INCLUDE
        public static void TT_WS_ashPageFunctionField11_Script(CurrentContextCS Context)
        {
            // Three validity strings are each divided by 3 and then summed; for example, lengths
            // 6, 3 and 0 give 2 + 1 + 0 = 3 instances of T2043ChartA.
            string aValid2042  = Context.GetValueStr("T2042", "ValidClaimT2042");
            decimal aValid = Context.Length(aValid2042);
            decimal aValid2 = Context.Divide(aValid, 3);

            string aValid2043  = Context.GetValueStr("T1163", "ValidClaimT1163");
            decimal aValid2043v = Context.Length(aValid2043);
            decimal aValid1632 = Context.Divide(aValid2043v, 3);

            string aValid1273  = Context.GetValueStr("T1273", "ValidClaimT1273");
            decimal aValid1273v = Context.Length(aValid1273);
            decimal aValid1732 = Context.Divide(aValid1273v, 3);
            decimal labAdd = aValid2 + aValid1632 + aValid1732;
					
            bool cla45 = Context.IncludeMultiples("T2043ChartA", labAdd);
            Context.Assign("TT_WS", "ashPageFunctionField11", Context.CurrentMultiple(), cla45);
        }
//2048 PAGE INCLUDE
        public static void TT_WS_SanPageFunctionField28_Script(CurrentContextCS Context)
        {
//Checks for any attachments
            string aAttach1  = Context.GetValueStr("S3QSBC", "QSBCSInstances");
            // Here the lengths are summed and halved instead of tested one by one; for example,
            // lengths 4, 0 and 2 give 6, and dividing by 2 gives 3 pages of T2048P.
            decimal pLen1 = Context.Length(aAttach1);
					
            string aAttach2  = Context.GetValueStr("S3QFP", "QFPInstances");
            decimal pLen2 = Context.Length(aAttach2);
				
            string aAttach3  = Context.GetValueStr("S3QFish", "S3QFishInstances");
            decimal pLen3 = Context.Length(aAttach3);

            decimal pLenSum = pLen1 + pLen2 + pLen3;

            decimal labPage = Context.Divide(pLenSum, 2);
            // Rounding to zero decimals turns the half produced by an odd total back into a whole
            // count.
            decimal claPage = Context.Round(labPage, 0);					
            bool cla23 = Context.IncludeMultiples("T2048P", claPage);
            Context.Assign("TT_WS", "SanPageFunctionField28", Context.CurrentMultiple(), cla23);
        }
//T2091 -WS PGI
        public static void TT_WS_T2091_WSPGI_Script(CurrentContextCS Context)
        {
            decimal labLine7 = Context.GetValue("T2091_WS", "T664_TotalLine7");
            bool claLine = (labLine7 > 0);
            decimal L8 = Context.GetValue("T2091_WS", "T664_TotalLine8");
            bool cla8 = (L8 > 0);
            bool cla9 = (claLine || cla8);
            bool cla14 = Context.IncludePage(cla9, "T2091_WS1");
//T1255 Print
            bool labDied = Context.GetValueBool("E2", "TPDiedinYear");
            // T1255 needs both the line condition and TPDiedinYear; without the death flag it is
            // left out even when the amounts are positive.
            bool cla21 = cla9 ? labDied : false;
            bool cla25 = Context.IncludePage(cla21, "T1255");
            bool cla26 = (cla14 || cla25);
            // The result is stored on S3_PrincipalResidence rather than on TT_WS.
            Context.Assign("S3_PrincipalResidence", "S3PRPageIncludeS3", Context.CurrentMultiple(), cla26);
        }
// Print WS FISH T2121 automobile pages
        public static void TT_WS_T2121PAutoPGI_Script(CurrentContextCS Context)
        {
            // Each claim takes three characters, and the count is doubled so that each claim gets
            // two instances; for example, 6 characters give 2 claims and request 4 instances under
            // the name "TT_WS".
            string LabValid  = Context.GetValueStr("T2121Auto", "ValidAutoClaimsAt2121");
            decimal labValid = Context.Length(LabValid);
            decimal labValid2 = Context.Divide(labValid, 3);
            decimal labAdd = labValid2 * 2;
            bool cla1 = Context.IncludeMultiples("TT_WS", labAdd);
            Context.Assign("TT_WS", "T2121PAutoPGI", Context.CurrentMultiple(), cla1);
        }
//S2125PrintInclude
        public static void TT_WS_S2125PrintInclude_Script(CurrentContextCS Context)
        {
//Establish var
            decimal a2124 = Context.GetRelatedValue("T2125_3", "Print2124");
            // Print2124 is read from a related record, and a positive value includes both T2125P
            // and T2125P_Auto.
            bool cla = (a2124 > 0);
//If > 0 then Predicate Page Include
            bool cla1 = Context.IncludePage(cla, "T2125P");
            bool cla11 = Context.IncludePage(cla, "T2125P_Auto");
            // This call requests 2 instances of T2125P_Auto whatever cla is, and any of the three
            // returns can make the stored flag true.
            bool cla12 = Context.IncludeMultiples("T2125P_Auto", 2);
            bool cla2 = (bool)(cla1 || cla11 || cla12);
            Context.Assign("TT_WS", "S2125PrintInclude", Context.CurrentMultiple(), cla2);
        }
//T2209_1 - Foreign Page
        public static void TT_WS_T2209_1_PageT2209P_Script(CurrentContextCS Context)
        {
            decimal l10 = Context.GetValue("T2209_1", "T2209_1_Line10");
			
            bool cla3 = (l10 > 0);
            bool cla9 = Context.IncludePage(cla3, "T2209P");
            Context.Assign("TT_WS", "T2209_1_PageT2209P", Context.CurrentMultiple(), cla9);
        }
//PAGE - T5013_2_126
        public static void TT_WS_ashPageFunctionField7_Script(CurrentContextCS Context)
        {
//Line 6706 not 0 print form
            decimal aAmt = Context.GetValue("T2017", "Line6706");
				
            bool cla25 = (aAmt != 0);
            bool cla26 = Context.IncludePage(cla25, "T2017P");
            Context.Assign("TT_WS", "T5013_2_126", Context.CurrentMultiple(), cla26);
        }
        public static void TT_WS_T2125APPrintInclude_Script(CurrentContextCS Context)
        {
//Establish var
            decimal aApdt = Context.GetRelatedValue("T2125A_1", "PrintT2125AnotBusiness");
            // A positive print value from the related T2125A_1 record includes T2125AP.
            bool cla = (aApdt > 0);
//If > 0 then Predicate Page Include
            bool cla1 = Context.IncludePage(cla, "T2125AP");
            Context.Assign("TT_WS", "T2125APPrintInclude", Context.CurrentMultiple(), cla1);
        }
//T2043 Page Include
        public static void TT_WS_sanPageFunctionField18_Script(CurrentContextCS Context)
        {
            // Four totals, each summed over every matching row of its form, are added together,
            // and a positive sum includes both T2043 pages.
            decimal aNisa2042 = Context.SumAllCondionally("T2042_2", "NISA610", "", "=", 0);
            decimal aNisa1163 = Context.SumAllCondionally("T1163_4", "Nisa9968", "", "=", 0);
            decimal aHcais1273 = Context.SumAllCondionally("T1273_5", "HCAIS9968", "", "=", 0);
            decimal aBox237 = Context.SumAllCondionally("PSFD", "T5013_Box237", "", "=", 0);
            decimal labAdd = aNisa2042 + aNisa1163 + aHcais1273 + aBox237;

            bool claAdd = (labAdd > 0);
            bool cla1 = Context.IncludePage(claAdd, "T2043_1");
            bool cla2 = Context.IncludePage(claAdd, "T2043ChartA_1");

            // The stored flag is true if either IncludePage call returns true.
            bool cla3 = (cla1 || cla2);
            Context.Assign("TT_WS", "sanPageFunctionField18", Context.CurrentMultiple(), cla3);
        }
//T1139 Page Include
        public static void TT_WS_T2042_18_Script(CurrentContextCS Context)
        {
            // T1139 is included when Snd2042 is set or the end value falls before a year-based
            // threshold, and in either case the related net amount must convert to true through
            // ToBool.
            bool claSnd = Context.GetValueBool("T2042", "Snd2042");
            decimal labEnd = Context.GetValue("T2042", "T2042_NORRANIAEnd");
            decimal aYor = Context.GetSystemValue("YOR");
            decimal aDays = Context.GetSystemValue("DaysinYOR");
            // For a DaysinYOR of 365 the threshold is YOR plus 0.365, and labEnd must be strictly
            // below it.
            decimal aDays2 = Context.Divide(aDays, 1000);
            decimal aYorEnd = aYor + aDays2;
            bool claEnd = (labEnd < aYorEnd);
            bool cla1 = (claSnd || claEnd);

            decimal aNet = Context.GetRelatedValue("T2042_2", "T2042Net");
            // Because of &&, the ToBool result matters only when cla1 is already true.
            bool cla2 = cla1 && Context.ToBool(aNet);
            bool cla3 = Context.IncludePage(cla2, "T1139");
            Context.Assign("TT_WS", "T2042_18", Context.CurrentMultiple(), cla3);
        }
//E2 2121
        public static void TT_WS_E2T2121MultiplePageInclude_Script(CurrentContextCS Context)
        {
            // The length divided by 3 gives the claim count; for example, 12 characters request 4
            // instances of E2_T2121.
            string labValid  = Context.GetValueStr("T2121", "ValidClaimT2121");
            decimal lenValid = Context.Length(labValid);
            decimal lenValid2 = Context.Divide(lenValid, 3);
            bool claValid = Context.IncludeMultiples("E2_T2121", lenValid2);
            Context.Assign("TT_WS", "E2T2121MultiplePageInclude", Context.CurrentMultiple(), claValid);
        }
//Page Include
        public static void TT_WS_T2121MultiplePageInclude_Script(CurrentContextCS Context)
        {
            // This reads the same validity string as the E2 version but requests T2121P pages and
            // stores the flag on T2121.
            string labValid  = Context.GetValueStr("T2121", "ValidClaimT2121");
            decimal lenValid = Context.Length(labValid);
            decimal lenValid2 = Context.Divide(lenValid, 3);
            bool claValid = Context.IncludeMultiples("T2121P", lenValid2);
            Context.Assign("T2121", "T2121MultiplePageInclude", Context.CurrentMultiple(), claValid);
        }
//T2125A Page Include
        public static void TT_WS_sanPageFunctionField7_Script(CurrentContextCS Context)
        {
            // Each eligible claim takes three characters; for example, 6 characters request 2
            // instances of T2125AP.
            string labValid = Context.GetValueStr("T2125A_1", "Eligible2125AStr");
            decimal labValid2 = Context.Length(labValid);
            decimal labValid3 = Context.Divide(labValid2, 3);

            bool cla13 = Context.IncludeMultiples("T2125AP", labValid3);
            Context.Assign("TT_WS", "T2125RInclude", Context.CurrentMultiple(), cla13);
        }
        public static void TT_WS_T2125RPPrintInclude_Script(CurrentContextCS Context)
        {
//Establish var
            decimal aPrint = Context.GetRelatedValue("T2125R_1", "T2125RPrint");
            bool cla = (aPrint > 0);
//If > 0 then Predicate Page Include
            bool cla1 = Context.IncludePage(cla, "T2125RP");
            Context.Assign("TT_WS", "T2125RPPrintInclude", Context.CurrentMultiple(), cla1);
        }
//T2042 Page Include
        public static void TT_WS_T2042PGI_Script(CurrentContextCS Context)
        {
            // The T2042_114 amount is passed straight to IncludePage as the condition for
            // T2042P_1.
            decimal labFarm = Context.GetValue("T2042", "T2042_114");
            bool prFarm = Context.IncludePage(labFarm, "T2042P_1");
            Context.Assign("TT_WS", "T2042PGI", Context.CurrentMultiple(), prFarm);
        }
//T2121 Page Include
        public static void TT_WS_T2121PGI_Script(CurrentContextCS Context)
        {
            // PrintT2121 is passed straight to IncludePage as the condition for T2121P_1.
            decimal labFish = Context.GetValue("T2121", "PrintT2121");
            bool prFish = Context.IncludePage(labFish, "T2121P_1");
            Context.Assign("T2042", "T2121PGI", Context.CurrentMultiple(), prFish);
        }
// Business Autos test in T2125_5 allowedbusAuto2 and allowedbusAuto3
        public static void TT_WS_seePageFunctionField11_Script(CurrentContextCS Context)
        {
            // Either business automobile amount above zero includes T2125P_Auto.
            decimal a185 = Context.GetValue("T2125_5", "allowedbusAuto2");
            bool cla96 = (a185 > 0);
				
            decimal a186 = Context.GetValue("T2125_5", "allowedbusAuto3");
            bool cla97 = (a186 > 0);
				
            bool cla98 = (cla96 || cla97);
            bool cla99 = Context.IncludePage(cla98, "T2125P_Auto");
				
            Context.Assign("TT_WS", "seePageFunctionField11", Context.CurrentMultiple(), cla99);
        }
        public static void TT_WS_seePageFunctionField12_Script(CurrentContextCS Context)
        {
            // Each claim takes three characters and gets two instances, so 9 characters request 6.
            string labValid  = Context.GetValueStr("T2125_5", "ValidAutoClaimsAt2125");
            decimal lenValid = Context.Length(labValid);
            decimal lenValid2 = Context.Divide(lenValid, 3);
            decimal a22 = lenValid2 * 2;
					
            bool cla273  = Context.IncludeMultiples("TT_WS", a22);
            Context.Assign("TT_WS", "seePageFunctionField12", Context.CurrentMultiple(), cla273);
        }
//Calc Block
        public static void TT_WS_T2042PAutoPGI_Script(CurrentContextCS Context)
        {
            // This uses the same doubling as the other automobile counts; for example, 3
            // characters give 1 claim and request 2 instances.
            string LabValid2042  = Context.GetValueStr("T2042Auto", "ValidAutoClaimsAt2042");
            decimal labValid2042 = Context.Length(LabValid2042);
            decimal labValid2042a = Context.Divide(labValid2042, 3);
            decimal labAdd = labValid2042a * 2;
					
            bool cla1 = Context.IncludeMultiples("TT_WS", labAdd);
					
            Context.Assign("TT_WS", "T2042PAutoPGI", Context.CurrentMultiple(), cla1);
        }
//T4 148
        public static void TT_WS_T4_148_Script(CurrentContextCS Context)
        {
            // T4 boxes 78, 79 and 80 are each summed across all T4 rows, and a positive combined
            // total includes the T2121 page.
            decimal labCIB = Context.SumAllCondionally("T4", "T4B78", "", "=", 0);
            decimal labCPP = Context.SumAllCondionally("T4", "T4B79", "", "=", 0);
            decimal claAdd = Context.SumAllCondionally("T4", "T4B80", "", "=", 0);
            decimal claCal = labCIB + labCPP + claAdd;
					
            bool claCalLetter = (claCal > 0);
            bool cla11 = Context.IncludePage(claCalLetter, "T2121");
            Context.Assign("TT_WS", "T4_148", Context.CurrentMultiple(), cla11);
        }
//Page Include
        public static void TT_WS_T2042MultiplePageInclude_Script(CurrentContextCS Context)
        {
            // The length divided by 3 gives the number of T2042P instances, and the flag is stored
            // on T2042.
            string labValid2042  = Context.GetValueStr("T2042", "ValidClaimT2042");
            decimal lenValid2042 = Context.Length(labValid2042);
            decimal lenValid2042a = Context.Divide(lenValid2042, 3);
            bool cla170 = Context.IncludeMultiples("T2042P", lenValid2042a);
            Context.Assign("T2042", "T2042MultiplePageInclude", Context.CurrentMultiple(), cla170);
        }
//E2 2042
        public static void TT_WS_E2T2042MultiplePageInclude_Script(CurrentContextCS Context)
        {
            // This uses the same string and count as above but requests E2_T2042 and stores the
            // flag on TT_WS.
            string labValid  = Context.GetValueStr("T2042", "ValidClaimT2042");
            decimal lenValid = Context.Length(labValid);
            decimal labValid1 = Context.Divide(lenValid, 3);
            bool claValid = Context.IncludeMultiples("E2_T2042", labValid1);
            Context.Assign("TT_WS", "E2T2042MultiplePageInclude", Context.CurrentMultiple(), claValid);
        }
//Page Include
        public static void TT_WS_S2125MultiplePageInclude_Script(CurrentContextCS Context)
        {
            // Each claim in ValidClaim2125 takes three characters, and one T2125P instance is
            // requested per claim.
            string labValid  = Context.GetValueStr("T2125_1", "ValidClaim2125");
            decimal lenValid = Context.Length(labValid);
            decimal lenValid2 = Context.Divide(lenValid, 3);
 
            bool cla104 = Context.IncludeMultiples("T2125P", lenValid2);
            Context.Assign("TT_WS", "S2125MultiplePageInclude", Context.CurrentMultiple(), cla104);
        }
//TP80
        public static void TT_WS_TP80FarmInclude_Script(CurrentContextCS Context)
        {
//Claim Farming print
            decimal labFarm = Context.GetValue("T2042", "T2042_114");
            // TP80Farm requires both province code 13 and a T2042_114 value that converts to true;
            // a farming amount in any other province leaves the page out.
            decimal aProv = Context.GetSystemValue("Province");
            bool cla13 = (aProv == 13);
            bool cla13r = Context.ToBool(labFarm) ? cla13 : false;
            bool prFarm = Context.IncludePage(cla13r, "TP80Farm");
            Context.Assign("TT_WS", "TP80FarmInclude", Context.CurrentMultiple(), prFarm);
        }
//TP80 Fish
        public static void TT_WS_TP80FishInclude_Script(CurrentContextCS Context)
        {
//Claim Fishing print
            decimal labFish = Context.GetValue("T2121", "PrintT2121");
            // This uses the same province test as the farm version, gated here by PrintT2121.
            decimal aProv = Context.GetSystemValue("Province");
            bool cla13 = (aProv == 13);
            bool cla13r = Context.ToBool(labFish) ? cla13 : false;
            bool prFish = Context.IncludePage(cla13r, "TP80Fish");
            Context.Assign("TT_WS", "TP80FishInclude", Context.CurrentMultiple(), prFish);
        }
//T5004
        public static void TT_WS_T5003_55_Script(CurrentContextCS Context)
        {
            // T5004 is included if the summed T5003 validity is positive, or if the T5013_1
            // shelter number is not blank according to IfBlank.
            decimal claLn55a = Context.SumAllCondionally("T5003", "T5003Valid", "", "=", 0);
            bool claLn55 = (claLn55a > 0);

            string labSh = Context.GetValueStr("T5013_1", "T5013_1ShelterNo");
            bool claSh = Context.IfBlank(labSh);
            bool claSh1 = !claSh;

            // This equals claLn55 || claSh1.
            bool cla1 = claLn55 ? true : claSh1;
            bool cla4 = Context.IncludePage(cla1, "T5004");
            Context.Assign("TT_WS", "T5003_55", Context.CurrentMultiple(), cla4);
        }
//T5013_2_120
        public static void TT_WS_T5013_2_120_Script(CurrentContextCS Context)
        {
            // Five separate triggers are gathered into c1112, and the province and AMT steps below
            // build on that one value.
            decimal p150a = Context.GetValue("T5013Summary", "T5013SBox040");
            decimal p232a = Context.GetValue("T1Sum_Line23200", "FilmCCA");
            decimal cla = (p150a + p232a);
            bool cla2 = (cla != 0);
            decimal labIncome = Context.GetValue("T1_3", "TotalIncome");
            // Total income above 40000 and taxable income below 173205 must both hold before
            // sBox040 can trigger.
            bool cla4 = (labIncome > 40000);
//AMT
            decimal exTaxableIncomeG = Context.GetValue("T1_4G", "TaxableIncomeG");
            decimal exTaxableIncomeC = exTaxableIncomeG;

            bool ziAcc = exTaxableIncomeC < 173205;
            bool sBox040 = (cla4 && ziAcc);
            decimal NIDeductionsG = Context.GetValue("T1_3", "AMTConditionG");
            // c7 triggers on a positive AMT condition value, while c8Ch and c10Ch trigger only on
            // negative deduction values.
            bool c7 = (NIDeductionsG > 0);
            decimal c8 = Context.GetValue("T1_4G", "NIDeductionsG");
            bool c8Ch = (c8 < 0);
            decimal c10 = Context.GetValue("T1_3Q", "NIDeductionsQ");
            bool c10Ch = (c10 < 0);
            bool c1112 = (cla2 || sBox040 || c7 || c8Ch || c10Ch);
//C13 Province check applied to Truth Table
            decimal qCCPCNoPrintUsingProv = Context.GetSystemValue("Province");
            bool c13cl = (qCCPCNoPrintUsingProv == 13);
            // TP776_42 is included only for province code 13, and c17 uses c13 itself rather than
            // any value returned by that call.
            bool c13 = (c1112 && c13cl);
//C14 Predicate Page Include
            Context.IncludePage(c13, "TP776_42");
//C15,16,17
            decimal exAMT = Context.GetValue("E2", "AMTApplicable");
            // T691 needs both the combined trigger and an AMTApplicable value that converts to
            // true.
            bool c15 = (c1112 && Context.ToBool(exAMT));
			
            bool c16 = Context.IncludePage(c15, "T691");
            bool c17 = (c16 || c13);
            Context.Assign("TT_WS", "T5013_2_120", Context.CurrentMultiple(), c17);
        }
// T5013_2_118		
        public static void TT_WS_T5013_2_118_Script(CurrentContextCS Context)
        {
            decimal cineSub9BoxT5013 = Context.GetValue("T5013Summary", "T5013SBox153");
            decimal cqpipSub9BoxT5013 = Context.GetValue("T5013Summary", "T5013SBox154");
            decimal labI = (cineSub9BoxT5013 + cqpipSub9BoxT5013);
            bool labI1 = (labI != 0);

            decimal cineSub10BoxT5013 = Context.GetValue("T3Sum_1", "T3Box30QSBC");
            decimal cqpipSub10BoxT5013 = Context.GetValue("T3Sum_1", "T3Box30QFP");
            decimal labQ = (cineSub10BoxT5013 + cqpipSub10BoxT5013);
            bool labQ1 = (labQ != 0);
            decimal labS3 = Context.GetValue("S3", "S3Line3bP2");
            bool labS4 = (labS3 > 0);
//Check Claims and Print Form based on results
            bool claf3 = (labI1 || labQ1 || labS4);
            bool claQInt = Context.IncludePage(claf3, "T657");
            Context.Assign("TT_WS", "T5013_2_118", Context.CurrentMultiple(), claQInt);
        }
//936																
        public static void TT_WS_T3_AddT936_Script(CurrentContextCS Context)
        {
            Context.IfForm("T2048");
            // Most of the tests below require a value above zero, but the farming net and the
            // T2121_3 inactive fishing net use != 0, so losses trigger T936 as well.
            decimal a248 = Context.GetValue("T4APSum_1", "T4APDeathBenefit");
            bool a2491 = (a248 > 0);
            decimal avNet2 = Context.GetValue("T4ASum_1", "T4ABox24s");
            bool avNet = (avNet2 > 0);
            decimal avBus = Context.GetValue("T3Sum_1", "Field5334_T936");
            bool avBus1 = (avBus > 0);
            decimal llSowTotalRep = Context.GetValue("S4", "FilmCCharges");
            bool llSowTotalRep1 = (llSowTotalRep > 0);
            decimal LW = Context.GetValue("T3Sum_1", "ECapGainsT3");
            bool LW1 = (LW > 0);
            bool prSt = Context.GetValueBool("T3", "T3_84");
            decimal tCaps = Context.GetValue("T3Sum_1", "CapGainsT3");
            bool tCaps1 = (tCaps > 0);
            decimal val = Context.GetValue("T1229", "T1229Income");
            bool val1 = (val > 0);
            decimal avFarmingNet = Context.GetValue("FarmingSummary", "InactiveFarmNet");
            bool avFarmingNet1 = (avFarmingNet != 0);
            decimal avNetIncome130 = Context.GetValue("Income", "Line130e");
            bool avNetIncome1301 = (avNetIncome130 > 0);
            decimal avInactiveFishNet = Context.GetValue("Income", "Line130f");
            bool avInactiveFishNet1 = (avInactiveFishNet > 0);
            decimal l34900c = Context.GetValue("T4ASum_1", "T4ASum_Box117");
            bool l34900c1 = (l34900c > 0);
            decimal farm3Prev = Context.GetValue("T2121_3", "InactiveFishnet");
            bool f31 = (farm3Prev != 0);

            // A single true test out of the whole list is enough to include T936.
            bool cla15 = (a2491 || avNet || avBus1 || llSowTotalRep1 || LW1 || LW1 || prSt || tCaps1 || val1 || avFarmingNet1 || avNetIncome1301 || avInactiveFishNet1 || l34900c1 || f31);
            bool labForm = Context.IfForm("T657");
            // Even when no amount triggers, T936 is still included whenever IfForm("T657") returns
            // true.
            bool claV = cla15 ? true : labForm;
            bool cla29 = Context.IncludePage(claV, "T936");
            Context.Assign("TT_WS", "T3_AddT936", Context.CurrentMultiple(), cla29);
        }
//T90 Page Include
        public static void TT_WS_seePageFunctionField36_Script(CurrentContextCS Context)
        {
            // T90YesReported is passed straight to IncludePage as the condition for T90.
            decimal labType = Context.GetValue("T1_D", "T90YesReported");
            bool cla1 = Context.IncludePage(labType, "T90");
            Context.Assign("TT_WS", "seePageFunctionField36", Context.CurrentMultiple(), cla1);
        }
        public static void TT_WS_ABILPageInclude_Script(CurrentContextCS Context)
        {
            // A positive T5013 summary box 137 includes T4037_B.
            decimal aPr = Context.GetValue("T5013Summary", "T5013SBox137");
            bool aPr1 = (aPr > 0);
            bool cla1 = Context.IncludePage(aPr1, "T4037_B");
            Context.Assign("TT_WS", "ABILPageInclude", Context.CurrentMultiple(), cla1);
        }
        public static void TT_WS_T4APAOasInclude_Script(CurrentContextCS Context)
        {
            decimal Age = Context.GetSystemValue("TPAge");
            // Age above 64 means 65 or older, and both pages share that condition; cla4 equals
            // cla2 || cla3.
            bool cla = (Age > 64);
			
            bool cla2 = Context.IncludePage(cla, "T4AP");
            bool cla3 = Context.IncludePage(cla, "T4AOAS");
			
            bool cla4 = cla2 ? true : cla3;
            Context.Assign("TT_WS", "T4APAOasInclude", Context.CurrentMultiple(), cla4);
        }
//PAGE INCLUDE
        public static void TT_WS_T776PageInclude_Script(CurrentContextCS Context)
        {
            // Rent8124 must be positive, while Rent9946 triggers on any nonzero value.
            decimal labRent = Context.GetValue("T776_1", "Rent8124");
            bool claRent = (labRent > 0);
			
            decimal labRent2  = Context.GetValue("T776_1", "Rent9946");
            bool claRent2 = (labRent2 != 0);
			
            bool cla1 = (claRent || claRent2);
            bool cla3 = Context.IncludePage(cla1, "T776P_1");
			
            Context.Assign("TT_WS", "T776PageInclude", Context.CurrentMultiple(), cla3);
        }
//E2
        public static void TT_WS_E2_T777MultiPgInclude_Script(CurrentContextCS Context)
        {
            // Province code 13 takes the page count from T777QC_1 and any other province takes it
            // from T777WS.
            decimal province = Context.GetSystemValue("Province");
            bool cla37 = (province == 13);

            // Both holders start at 0, and only the one matching the province branch is filled.
            decimal labInst = 0;
            decimal labInst777WS = 0;
            if (cla37)
            {
                decimal labInst777 = Context.GetValue("T777QC_1", "T777QC_PgNo");
                labInst = labInst777;
            }
					
            else
            {
                decimal labInst777WS1 = Context.GetValue("T777WS", "T777WS_PgNo");
                labInst777WS = labInst777WS1;
            }
						
            decimal labInst777r = 0;
            // This second block takes the same branch as the first, so the count equals the single
            // value that was read; for example, a T777QC_PgNo of 2 requests 2 instances.
            if (cla37)
            {
                labInst777r = labInst;
            }
            else
            {
                labInst777r = labInst777WS;
            }

            decimal laInst777 = labInst777r;
            bool cla38 = Context.IncludeMultiples("E2_T777", laInst777);
            Context.Assign("TT_WS", "E2_T777MultiPgInclude", Context.CurrentMultiple(), cla38);
        }
        public static void TT_WS_T7DRPGI_Script(CurrentContextCS Context)
        {
//Checks if instances
            decimal aLessInst = Context.GetValue("T183", "T183_24");
            // A positive T183_24 value includes the T7DR page.
            bool cla21 = (aLessInst > 0);
            bool cla23 = Context.IncludePage(cla21, "T7DR");
            Context.Assign("TT_WS", "T7DRPGI", Context.CurrentMultiple(), cla23);
        }
//PAGE Include T5004
        public static void TT_WS_T5004_272_Script(CurrentContextCS Context)
        {
            decimal instCount = Context.GetValue("TT_WS", "nTaxShelters");
            // Adding 14 before dividing by 15 groups the shelters fifteen to a page. For example,
            // 16 shelters give 30/15 = 2, 1 shelter gives 15/15 = 1, and 0 gives 14/15, which is
            // below 1.
            decimal instCount2 = instCount + 14;
            decimal instCount3 = Context.Divide(instCount2, 15);
					
            bool instCount4 = Context.IncludeMultiples("T5004", instCount3);
					
            Context.Assign("TT_WS", "T5004_272", Context.CurrentMultiple(), instCount4);
        }
//PAGE INCLUDE																
        public static void TT_WS_T776MultiplePageInclude_Script(CurrentContextCS Context)
        {
            string labValid  = Context.GetValueStr("T776_1", "ValidClaimT776");
            decimal lenValid = Context.Length(labValid);
            // This uses plain decimal division instead of Divide, so 10 characters give 3.333...,
            // and that value is passed on as it is.
            decimal lenValid1 = lenValid / 3;
					
            bool cla36 = Context.IncludeMultiples("T776P", lenValid1);

            Context.Assign("TT_WS", "T776MultiplePageInclude", Context.CurrentMultiple(), cla36);
        }
//E2 T776
        public static void TT_WS_E2_T776MultiplePageInclude_Script(CurrentContextCS Context)
        {
            string labValid  = Context.GetValueStr("T776_1", "ValidClaimT776");
            decimal lenValid = Context.Length(labValid);
            // This uses the same plain decimal division as the T776P count, applied to the same
            // string, to request E2_T776 instances.
            decimal lenValid1 = lenValid / 3;
					
            bool cla43 = Context.IncludeMultiples("E2_T776", lenValid1);
					
            Context.Assign("TT_WS", "E2_T776MultiplePageInclude", Context.CurrentMultiple(), cla43);
        }
    }
}
