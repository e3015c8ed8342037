/*
 * Computes the fields of an RRSP contribution worksheet and draws that worksheet in English and
 * French. Each static script reads values through the CurrentContextCS it is given, derives one
 * result and writes it back to one field of the "RRSP" section for Context.CurrentMultiple().
 * Scripts pass results through stored fields rather than return values. The contribution amounts
 * feed RSPCBalYr, which feeds RRSP_55 and RRSP_56, then RRSPTotal, RRSPs, RRSP_64 and finally
 * RRSPDeduction, RRSPSuggested and RRSPExcess. A script sees current inputs only if the scripts
 * whose fields it reads have already run. Both paint methods draw the same layout and change the
 * alignment of one shared StringFormat as they go.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no state. Every value passes between methods through fields
    /// read with GetValue and written with Assign on the context.
    /// </summary>
    internal sealed class RRSP
    {
        /// <summary>
        /// Flags when the two HBPandLLP amounts together exceed the own-plan contribution in
        /// RRSP_55. For example, UnHBP 1000 plus UnLLP 500 gives 1500, which is greater than an
        /// RRSP_55 of 1200, so the stored value is true. With equal totals the strict comparison
        /// gives false. RRSP_55 is read from the stored field, so its script needs to have run
        /// first for a current result.
        /// </summary>
        public static void RRSP_RRSP_93_Script(CurrentContextCS Context)
        {
            decimal UnHBP = Context.GetValue("HBPandLLP","UnHBP");
            decimal UnLLP = Context.GetValue("HBPandLLP","UnLLP");
            decimal Sum1 = UnHBP+UnLLP;
            decimal RRSP_55 = Context.GetValue("RRSP","RRSP_55");
            bool Comparison1 = Sum1 > RRSP_55;
            Context.Assign("RRSP", "RRSP_93", Context.CurrentMultiple(), Comparison1);
        }



        /// <summary>
        /// Formats a label from two system texts, passing the year text twice and the "YAYOR" text
        /// once. It reads no worksheet fields and assigns nothing.
        /// </summary>
        public static void RRSP_RRSP_107_Script(CurrentContextCS Context)
        {
            string year = Context.GetSystemText("TheYear");
            string prior = Context.GetSystemText("YAYOR");
            Context.FormatLabel(year, year, prior);
        }



        public static void RRSP_RRSP_95_Script(CurrentContextCS Context)
        {
            bool Contribution601 = Context.GetValueBool("RRSP", "Contribution601");
            // Each flag is compared with Context.ToBool(0), and the two comparisons are then
            // combined. Whatever ToBool(0) returns, two comparisons against the same value agree
            // exactly when the two flags are equal.
            bool EqualTo02060 = Contribution601 == Context.ToBool(0);
            bool ContributionRemainder1 = Context.GetValueBool("RRSP", "ContributionRemainder1");
            bool EqualTo02061 = ContributionRemainder1 == Context.ToBool(0);
            // XOR of the two comparisons is true when they differ. Negating it therefore gives
            // true only when Contribution601 and ContributionRemainder1 are both set or both
            // clear.
            bool XOR01290 = EqualTo02060 ^ EqualTo02061;
            bool Not01 = !XOR01290;
            decimal RRSPAmt1 = Context.GetValue("RRSP", "RRSPAmt1");
            bool GreaterThan26310 = RRSPAmt1 > (decimal)0;
            // The row counts only with a positive amount. For example, both flags clear and
            // RRSPAmt1 = 500 stores true. Contribution601 set, ContributionRemainder1 clear and
            // the same amount stores false. Equal flags with an amount of 0 or less also store
            // false.
            bool AND15096 = Not01 && GreaterThan26310;
            Context.Assign("RRSP", "RRSP_95", Context.CurrentMultiple(), AND15096);
        }


        /// <summary>
        /// Does the same test for row 2: the stored value is true when Contribution602 equals
        /// ContributionRemainder2 and RRSPAmt2 is above zero. For example, both flags set and 250
        /// gives true, and matching flags with an amount of 0 gives false.
        /// </summary>
        public static void RRSP_RRSP_97_Script(CurrentContextCS Context)
        {
            bool Contribution602 = Context.GetValueBool("RRSP", "Contribution602");
            bool EqualTo4310 = Contribution602 == Context.ToBool(0);
            bool ContributionRemainder2 = Context.GetValueBool("RRSP", "ContributionRemainder2");
            bool EqualTo4311 = ContributionRemainder2 == Context.ToBool(0);
            bool XOR6893 = EqualTo4310 ^ EqualTo4311;
            bool Not02 = !XOR6893;
            decimal RRSPAmt2 = Context.GetValue("RRSP", "RRSPAmt2");
            bool GreaterThan26311 = RRSPAmt2 > (decimal)0;
            bool AND15097 = Not02 && GreaterThan26311;
            Context.Assign("RRSP", "RRSP_97", Context.CurrentMultiple(), AND15097);
        }


        /// <summary>
        /// Row 3 version of the test. Contribution603 and ContributionRemainder3 must match and
        /// RRSPAmt3 must be positive. The result goes to RRSP_99.
        /// </summary>
        public static void RRSP_RRSP_99_Script(CurrentContextCS Context)
        {
            bool Contribution603 = Context.GetValueBool("RRSP", "Contribution603");
            bool EqualTo4316 = Contribution603 == Context.ToBool(0);
            bool ContributionRemainder3 = Context.GetValueBool("RRSP", "ContributionRemainder3");
            bool EqualTo4317 = ContributionRemainder3 == Context.ToBool(0);
            bool XOR6894 = EqualTo4316 ^ EqualTo4317;
            bool Not03 = !XOR6894;
            decimal RRSPAmt3 = Context.GetValue("RRSP", "RRSPAmt3");
            bool GreaterThan26312 = RRSPAmt3 > (decimal)0;
            bool AND15098 = Not03 && GreaterThan26312;
            Context.Assign("RRSP", "RRSP_99", Context.CurrentMultiple(), AND15098);
        }


        /// <summary>
        /// Row 4 version of the test, storing into RRSP_101. Flags that differ give false whatever
        /// RRSPAmt4 holds.
        /// </summary>
        public static void RRSP_RRSP_101_Script(CurrentContextCS Context)
        {
            bool Contribution604 = Context.GetValueBool("RRSP", "Contribution604");
            bool EqualTo4322 = Contribution604 == Context.ToBool(0);
            bool ContributionRemainder4 = Context.GetValueBool("RRSP", "ContributionRemainder4");
            bool EqualTo4323 = ContributionRemainder4 == Context.ToBool(0);
            bool XOR6895 = EqualTo4322 ^ EqualTo4323;
            bool Not04 = !XOR6895;
            decimal RRSPAmt4 = Context.GetValue("RRSP", "RRSPAmt4");
            bool GreaterThan26313 = RRSPAmt4 > (decimal)0;
            bool AND15099 = Not04 && GreaterThan26313;
            Context.Assign("RRSP", "RRSP_101", Context.CurrentMultiple(), AND15099);
        }


        /// <summary>
        /// Row 5 version of the test, storing into RRSP_103. A negative RRSPAmt5 gives false even
        /// when the flags match.
        /// </summary>
        public static void RRSP_RRSP_103_Script(CurrentContextCS Context)
        {
            bool Contribution605 = Context.GetValueBool("RRSP", "Contribution605");
            bool EqualTo4328 = Contribution605 == Context.ToBool(0);
            bool ContributionRemainder5 = Context.GetValueBool("RRSP", "ContributionRemainder5");
            bool EqualTo4329 = ContributionRemainder5 == Context.ToBool(0);
            bool XOR6896 = EqualTo4328 ^ EqualTo4329;
            bool Not05 = !XOR6896;
            decimal RRSPAmt5 = Context.GetValue("RRSP", "RRSPAmt5");
            bool GreaterThan26314 = RRSPAmt5 > (decimal)0;
            bool AND15100 = Not05 && GreaterThan26314;
            Context.Assign("RRSP", "RRSP_103", Context.CurrentMultiple(), AND15100);
        }


        /// <summary>
        /// Row 6 version of the test, storing into RRSP_105.
        /// </summary>
        public static void RRSP_RRSP_105_Script(CurrentContextCS Context)
        {
            bool Contribution606 = Context.GetValueBool("RRSP", "Contribution606");
            bool EqualTo4334 = Contribution606 == Context.ToBool(0);
            bool ContributionRemainder6 = Context.GetValueBool("RRSP", "ContributionRemainder6");
            bool EqualTo4335 = ContributionRemainder6 == Context.ToBool(0);
            bool XOR6897 = EqualTo4334 ^ EqualTo4335;
            bool Not06 = !XOR6897;
            decimal RRSPAmt6 = Context.GetValue("RRSP", "RRSPAmt6");
            bool GreaterThan26315 = RRSPAmt6 > (decimal)0;
            bool AND15101 = Not06 && GreaterThan26315;
            Context.Assign("RRSP", "RRSP_105", Context.CurrentMultiple(), AND15101);
        }


        /// <summary>
        /// Row 7 version of the test. From this row on the result goes to a seeFunctionField field,
        /// here seeFunctionField19, instead of an RRSP_ number.
        /// </summary>
        public static void RRSP_seeFunctionField19_Script(CurrentContextCS Context)
        {
            bool Contribution607 = Context.GetValueBool("RRSP", "Contribution607");
            bool EqualTo4340 = Contribution607 == Context.ToBool(0);
            bool ContributionRemainder7 = Context.GetValueBool("RRSP", "ContributionRemainder7");
            bool EqualTo4341 = ContributionRemainder7 == Context.ToBool(0);
            bool XOR6898 = EqualTo4340 ^ EqualTo4341;
            bool Not07 = !XOR6898;
            decimal RRSPAmt7 = Context.GetValue("RRSP", "RRSPAmt7");
            bool GreaterThan26316 = RRSPAmt7 > (decimal)0;
            bool AND15102 = Not07 && GreaterThan26316;
            Context.Assign("RRSP", "seeFunctionField19", Context.CurrentMultiple(), AND15102);
        }


        /// <summary>
        /// Row 8 version of the test, storing into seeFunctionField21.
        /// </summary>
        public static void RRSP_seeFunctionField21_Script(CurrentContextCS Context)
        {
            bool Contribution608 = Context.GetValueBool("RRSP", "Contribution608");
            bool EqualTo4346 = Contribution608 == Context.ToBool(0);
            bool ContributionRemainder8 = Context.GetValueBool("RRSP", "ContributionRemainder8");
            bool EqualTo4347 = ContributionRemainder8 == Context.ToBool(0);
            bool XOR6899 = EqualTo4346 ^ EqualTo4347;
            bool Not08 = !XOR6899;
            decimal RRSPAmt8 = Context.GetValue("RRSP", "RRSPAmt8");
            bool GreaterThan26317 = RRSPAmt8 > (decimal)0;
            bool AND15103 = Not08 && GreaterThan26317;
            Context.Assign("RRSP", "seeFunctionField21", Context.CurrentMultiple(), AND15103);
        }


        /// <summary>
        /// Row 9 version of the test, storing into seeFunctionField23.
        /// </summary>
        public static void RRSP_seeFunctionField23_Script(CurrentContextCS Context)
        {
            bool Contribution609 = Context.GetValueBool("RRSP", "Contribution609");
            bool EqualTo4352 = Contribution609 == Context.ToBool(0);
            bool ContributionRemainder9 = Context.GetValueBool("RRSP", "ContributionRemainder9");
            bool EqualTo4353 = ContributionRemainder9 == Context.ToBool(0);
            bool XOR6900 = EqualTo4352 ^ EqualTo4353;
            bool Not09 = !XOR6900;
            decimal RRSPAmt9 = Context.GetValue("RRSP", "RRSPAmt9");
            bool GreaterThan26318 = RRSPAmt9 > (decimal)0;
            bool AND15104 = Not09 && GreaterThan26318;
            Context.Assign("RRSP", "seeFunctionField23", Context.CurrentMultiple(), AND15104);
        }


        /// <summary>
        /// Row 10 version of the test. Its flag is named Contribution6010, not Contribution610. The
        /// result goes to seeFunctionField25.
        /// </summary>
        public static void RRSP_seeFunctionField25_Script(CurrentContextCS Context)
        {
            bool Contribution6010 = Context.GetValueBool("RRSP", "Contribution6010");
            bool EqualTo4358 = Contribution6010 == Context.ToBool(0);
            bool ContributionRemainder10 = Context.GetValueBool("RRSP", "ContributionRemainder10");
            bool EqualTo4359 = ContributionRemainder10 == Context.ToBool(0);
            bool XOR6901 = EqualTo4358 ^ EqualTo4359;
            bool Not010 = !XOR6901;
            decimal RRSPAmt10 = Context.GetValue("RRSP", "RRSPAmt10");
            bool GreaterThan26319 = RRSPAmt10 > (decimal)0;
            bool AND15105 = Not010 && GreaterThan26319;
            Context.Assign("RRSP", "seeFunctionField25", Context.CurrentMultiple(), AND15105);
        }


        /// <summary>
        /// Row 11 version of the test, using Contribution6011 and ContributionRemainder11 and
        /// storing into seeFunctionField27.
        /// </summary>
        public static void RRSP_seeFunctionField27_Script(CurrentContextCS Context)
        {
            bool Contribution6011 = Context.GetValueBool("RRSP", "Contribution6011");
            bool EqualTo4364 = Contribution6011 == Context.ToBool(0);
            bool ContributionRemainder11 = Context.GetValueBool("RRSP", "ContributionRemainder11");
            bool EqualTo4365 = ContributionRemainder11 == Context.ToBool(0);
            bool XOR6902 = EqualTo4364 ^ EqualTo4365;
            bool Not011 = !XOR6902;
            decimal RRSPAmt11 = Context.GetValue("RRSP", "RRSPAmt11");
            bool GreaterThan26320 = RRSPAmt11 > (decimal)0;
            bool AND15106 = Not011 && GreaterThan26320;
            Context.Assign("RRSP", "seeFunctionField27", Context.CurrentMultiple(), AND15106);
        }


        /// <summary>
        /// Totals the PRPP_EmpPrior and PRPP_EmpCurrent fields across the PRPP section, using
        /// SumAllCondionally with the same condition arguments for each, and adds the two sums.
        /// RRSP_RSPCBalYr_Script reads this total, so it has to be computed before that script
        /// runs.
        /// </summary>
        public static void RRSP_PRPPEmpTotal_Script(CurrentContextCS Context)
        {
            decimal Sum1 = Context.SumAllCondionally("PRPP", "PRPP_EmpPrior", "", "=", (decimal)0);
            decimal Sum2 = Context.SumAllCondionally("PRPP", "PRPP_EmpCurrent", "", "=", (decimal)0);
            decimal Sum3 = Sum1+Sum2;
            Context.Assign("RRSP", "PRPPEmpTotal", Context.CurrentMultiple(), Sum3);
        }



        /// <summary>
        /// Raises the communal-organization error flag when the taxpayer is marked as a
        /// CommunalOrgMember on T3Sum_1 and still has a positive contribution balance in RSPCBalYr.
        /// A member with a balance of 0 gets false, and so does a non-member with any balance.
        /// </summary>
        public static void RRSP_RRSPCommunalOrg_Error_Script(CurrentContextCS Context)
        {
            bool CommunalOrgMember = Context.GetValueBool("T3Sum_1", "CommunalOrgMember");
            bool Nested1 = false;
            // RSPCBalYr is read only for members. Nested1 keeps its false default otherwise.
            if (CommunalOrgMember) {
                decimal RSPCBalYr = Context.GetValue("RRSP","RSPCBalYr");
                Nested1 = RSPCBalYr > (decimal)0;
            }

            // When CommunalOrgMember is false this yields false, which equals Nested1's default,
            // so the stored value always matches Nested1.
            bool Nested2 = CommunalOrgMember ? Nested1 : false;
            Context.Assign("RRSP", "RRSPCommunalOrg_Error", Context.CurrentMultiple(), Nested2);
        }



        /// <summary>
        /// Builds the contribution balance by adding the eleven RRSPAmt row amounts and the stored
        /// PRPPEmpTotal. For example, rows of 2000, 3000 and 500 with all other rows 0, plus a PRPP
        /// total of 1500, give 7000. Both RRSP_55 and the communal-organization check read this
        /// field.
        /// </summary>
        public static void RRSP_RSPCBalYr_Script(CurrentContextCS Context)
        {
            decimal RRSPAmt1 = Context.GetValue("RRSP","RRSPAmt1");
            decimal RRSPAmt2 = Context.GetValue("RRSP","RRSPAmt2");
            decimal RRSPAmt3 = Context.GetValue("RRSP","RRSPAmt3");
            decimal RRSPAmt4 = Context.GetValue("RRSP","RRSPAmt4");
            decimal RRSPAmt5 = Context.GetValue("RRSP","RRSPAmt5");
            decimal RRSPAmt6 = Context.GetValue("RRSP","RRSPAmt6");
            // The first six amounts go through Context.Sum, while the other five and the PRPP
            // total are added with plain decimal addition.
            decimal Sum1 = Context.Sum("RRSP",RRSPAmt1,RRSPAmt2,RRSPAmt3,RRSPAmt4,RRSPAmt5,RRSPAmt6);
            decimal RRSPAmt7 = Context.GetValue("RRSP","RRSPAmt7");
            decimal RRSPAmt8 = Context.GetValue("RRSP","RRSPAmt8");
            decimal RRSPAmt9 = Context.GetValue("RRSP","RRSPAmt9");
            decimal RRSPAmt10 = Context.GetValue("RRSP","RRSPAmt10");
            decimal RRSPAmt11 = Context.GetValue("RRSP","RRSPAmt11");
            // The PRPP total is taken from the field stored by RRSP_PRPPEmpTotal_Script rather
            // than being recomputed here.
            decimal Sum2 = Context.GetValue("RRSP","PRPPEmpTotal");
            decimal Sum3 = Sum1+RRSPAmt7+RRSPAmt8+RRSPAmt9+RRSPAmt10+RRSPAmt11+Sum2;
            Context.Assign("RRSP", "RSPCBalYr", Context.CurrentMultiple(), Sum3);
        }



        /// <summary>
        /// Copies the unused contributions carried on the RRSPDeduction limit section into
        /// PYExcessRRSP, where RRSPTotal adds it.
        /// </summary>
        public static void RRSP_PYExcessRRSP_Script(CurrentContextCS Context)
        {
            decimal UnusedRRSPContributions = Context.GetValue("RRSPDeductionLimit","UnusedRRSPContributions");
            Context.Assign("RRSP", "PYExcessRRSP", Context.CurrentMultiple(), UnusedRRSPContributions);
        }



        public static void RRSP_RRSP_55_Script(CurrentContextCS Context)
        {
            decimal TPAge = Context.GetSystemValue("TPAge");
            // The comparison is strict, so an age of exactly 72 sets the flag to false.
            bool YourAgegt = TPAge < (decimal)72;
            decimal RSPCBalYr = Context.GetValue("RRSP","RSPCBalYr");
            decimal RRSP_56 = Context.GetValue("RRSP","RRSP_56");
            // RRSP_56 is read from its stored field, so RRSP_RRSP_56_Script needs to run before
            // this one. The difference can go negative if RRSP_56 exceeds the balance, and nothing
            // here clamps it.
            decimal Subtract1 = RSPCBalYr-RRSP_56;
            decimal multiply = Context.ToDouble(YourAgegt)*Subtract1;
            Context.Assign("RRSP", "RRSP_55", Context.CurrentMultiple(), multiply);
        }



        /// <summary>
        /// Computes the spousal contribution: the sum of each row amount whose SpouseInd flag is
        /// set, scaled by the bWithSpouse system value and by whether the spouse is under 72. For
        /// example, rows 2 and 5 marked spousal with 1000 and 2000 give 3000 when both scaling
        /// factors are 1. When bWithSpouse is 0 the result is 0 whatever the rows hold.
        /// </summary>
        public static void RRSP_RRSP_56_Script(CurrentContextCS Context)
        {
            decimal bWithSpouse = Context.GetSystemValue("bWithSpouse");
            decimal spAge = Context.GetSystemValue("spAge");
            bool YourSpauselt = spAge < (decimal)72;
            // This combined factor is applied once to the whole sum below, not to each row.
            decimal multiply = bWithSpouse*Context.ToDouble(YourSpauselt);
            decimal RRSPAmt1 = Context.GetValue("RRSP","RRSPAmt1");
            bool SpouseInd1 = Context.GetValueBool("RRSP","SpouseInd1");
            // Each row amount is multiplied by its own converted spouse flag, so unflagged rows
            // add nothing to Sum1 when the conversion gives 0 for false.
            decimal multiply1 = RRSPAmt1*Context.ToDouble(SpouseInd1);
            decimal RRSPAmt2 = Context.GetValue("RRSP","RRSPAmt2");
            bool SpouseInd2 = Context.GetValueBool("RRSP","SpouseInd2");
            decimal multiply2 = RRSPAmt2*Context.ToDouble(SpouseInd2);
            decimal RRSPAmt3 = Context.GetValue("RRSP","RRSPAmt3");
            bool SpouseInd3 = Context.GetValueBool("RRSP","SpouseInd3");
            decimal multiply3 = RRSPAmt3*Context.ToDouble(SpouseInd3);
            decimal RRSPAmt4 = Context.GetValue("RRSP","RRSPAmt4");
            bool SpouseInd4 = Context.GetValueBool("RRSP","SpouseInd4");
            decimal multiply4 = RRSPAmt4*Context.ToDouble(SpouseInd4);
            decimal RRSPAmt5 = Context.GetValue("RRSP","RRSPAmt5");
            bool SpouseInd5 = Context.GetValueBool("RRSP","SpouseInd5");
            decimal multiply5 = RRSPAmt5*Context.ToDouble(SpouseInd5);
            decimal RRSPAmt6 = Context.GetValue("RRSP","RRSPAmt6");
            bool SpouseInd6 = Context.GetValueBool("RRSP","SpouseInd6");
            decimal multiply6 = RRSPAmt6*Context.ToDouble(SpouseInd6);
            decimal RRSPAmt7 = Context.GetValue("RRSP","RRSPAmt7");
            bool SpouseInd7 = Context.GetValueBool("RRSP","SpouseInd7");
            decimal multiply7 = RRSPAmt7*Context.ToDouble(SpouseInd7);
            decimal RRSPAmt8 = Context.GetValue("RRSP","RRSPAmt8");
            bool SpouseInd8 = Context.GetValueBool("RRSP","SpouseInd8");
            decimal multiply8 = RRSPAmt8*Context.ToDouble(SpouseInd8);
            decimal RRSPAmt9 = Context.GetValue("RRSP","RRSPAmt9");
            bool SpouseInd9 = Context.GetValueBool("RRSP","SpouseInd9");
            decimal multiply9 = RRSPAmt9*Context.ToDouble(SpouseInd9);
            decimal RRSPAmt10 = Context.GetValue("RRSP","RRSPAmt10");
            bool SpouseInd10 = Context.GetValueBool("RRSP","SpouseInd10");
            decimal multiply10 = RRSPAmt10*Context.ToDouble(SpouseInd10);
            decimal RRSPAmt11 = Context.GetValue("RRSP","RRSPAmt11");
            bool SpouseInd11 = Context.GetValueBool("RRSP","SpouseInd11");
            decimal multiply11 = RRSPAmt11*Context.ToDouble(SpouseInd11);
            // All eleven weighted rows go through Context.Sum under the "RRSP" section name.
            decimal Sum1 = Context.Sum("RRSP",multiply1,multiply2,multiply3,multiply4,multiply5,multiply6,multiply7,multiply8,multiply9,multiply10,multiply11);
            decimal multiply12 = multiply*Sum1;
            Context.Assign("RRSP", "RRSP_56", Context.CurrentMultiple(), multiply12);
        }



        /// <summary>
        /// Limits the designated transfer from T2097 to the own-plan contribution. For example, a
        /// transfer of 1500 against RRSP_55 of 7000 gives 1500, and a transfer of 9000 gives 7000.
        /// RRSPTotal, RRSP_64 and RRSPExcess all read the stored result.
        /// </summary>
        public static void RRSP_RRSPTransfer_Script(CurrentContextCS Context)
        {
            decimal designatedTransfer = Context.GetValue("T2097","designatedTransfer");
            decimal RRSP_55 = Context.GetValue("RRSP","RRSP_55");
            decimal Minimum1 = Context.Minimum(designatedTransfer,RRSP_55);
            Context.Assign("RRSP", "RRSPTransfer", Context.CurrentMultiple(), Minimum1);
        }



        /// <summary>
        /// Totals what is available: prior unused contributions plus own and spousal contributions,
        /// less the transfer, floored at zero. For example, 2000 + 7000 + 3000 − 1500 = 10500. If
        /// the transfer exceeded the rest, the floor stores 0 instead of a negative amount.
        /// </summary>
        public static void RRSP_RRSPTotal_Script(CurrentContextCS Context)
        {
            decimal PYExcessRRSP = Context.GetValue("RRSP","PYExcessRRSP");
            decimal RRSP_55 = Context.GetValue("RRSP","RRSP_55");
            decimal Sum1 = PYExcessRRSP+RRSP_55;
            decimal RRSP_56 = Context.GetValue("RRSP","RRSP_56");
            decimal Sum2 = Sum1+RRSP_56;
            decimal RRSPTransfer = Context.GetValue("RRSP","RRSPTransfer");
            decimal Sum3 = Sum2-RRSPTransfer;
            decimal Maximum1 = Context.Maximum(0,Sum3);
            Context.Assign("RRSP", "RRSPTotal", Context.CurrentMultiple(), Maximum1);
        }



        /// <summary>
        /// Copies the UnHBP amount from HBPandLLP into RRSP_58, the first addend of RRSP_60.
        /// </summary>
        public static void RRSP_RRSP_58_Script(CurrentContextCS Context)
        {
            decimal UnHBP = Context.GetValue("HBPandLLP","UnHBP");
            Context.Assign("RRSP", "RRSP_58", Context.CurrentMultiple(), UnHBP);
        }



        /// <summary>
        /// Copies the UnLLP amount from HBPandLLP into RRSP_59, the second addend of RRSP_60.
        /// </summary>
        public static void RRSP_RRSP_59_Script(CurrentContextCS Context)
        {
            decimal UnLLP = Context.GetValue("HBPandLLP","UnLLP");
            Context.Assign("RRSP", "RRSP_59", Context.CurrentMultiple(), UnLLP);
        }



        /// <summary>
        /// Copies RRSPOVP from the T746 section into UnDedRRSPContr, the third addend of RRSP_60.
        /// </summary>
        public static void RRSP_UnDedRRSPContr_Script(CurrentContextCS Context)
        {
            decimal RRSPOVP = Context.GetValue("T746","RRSPOVP");
            Context.Assign("RRSP", "UnDedRRSPContr", Context.CurrentMultiple(), RRSPOVP);
        }



        /// <summary>
        /// Adds the three amounts that reduce what is available: the two HBPandLLP copies and the
        /// T746 amount. For example, 1000 + 500 + 0 = 1500. RRSP_RRSPs_Script subtracts this
        /// subtotal.
        /// </summary>
        public static void RRSP_RRSP_60_Script(CurrentContextCS Context)
        {
            decimal RRSP_58 = Context.GetValue("RRSP","RRSP_58");
            decimal RRSP_59 = Context.GetValue("RRSP","RRSP_59");
            decimal UnDedRRSPContr = Context.GetValue("RRSP","UnDedRRSPContr");
            decimal Sum1 = RRSP_58+RRSP_59+UnDedRRSPContr;
            Context.Assign("RRSP", "RRSP_60", Context.CurrentMultiple(), Sum1);
        }



        /// <summary>
        /// Computes contributions available for deduction as RRSPTotal minus RRSP_60, floored at
        /// zero, and forces 0 for a CommunalOrgMember. For example, 10500 − 1500 = 9500, and a
        /// subtotal larger than the total stores 0.
        /// </summary>
        public static void RRSP_RRSPs_Script(CurrentContextCS Context)
        {
            bool CommunalOrgMember = Context.GetValueBool("T3Sum_1", "CommunalOrgMember");
            decimal Nested1 = (decimal)0;
            if (!CommunalOrgMember) {
                decimal RRSPTotal = Context.GetValue("RRSP","RRSPTotal");
                decimal RRSP_60 = Context.GetValue("RRSP","RRSP_60");
                decimal Subtract1 = RRSPTotal-RRSP_60;
                Nested1 = Context.Maximum(0,Subtract1);
            }

            // The member branch yields 0 and the other branch yields Nested1, which is already 0
            // when CommunalOrgMember is set, so both branches agree.
            decimal Nested2 = CommunalOrgMember ? (decimal)0 : Nested1;
            Context.Assign("RRSP", "RRSPs", Context.CurrentMultiple(), Nested2);
        }



        /// <summary>
        /// Copies RRSPContributionLimit from the RRSPDeduction limit section into RRSPLimitRC, the
        /// starting figure for RRSPLimitAdjusted.
        /// </summary>
        public static void RRSP_RRSPLimitRC_Script(CurrentContextCS Context)
        {
            decimal RRSPContributionLimit = Context.GetValue("RRSPDeductionLimit","RRSPContributionLimit");
            Context.Assign("RRSP", "RRSPLimitRC", Context.CurrentMultiple(), RRSPContributionLimit);
        }



        /// <summary>
        /// Sums the Employer_PRPP field across the PRPP section with the same SumAllCondionally
        /// arguments used for the PRPP totals above.
        /// </summary>
        public static void RRSP_EmployerPRPP_Script(CurrentContextCS Context)
        {
            decimal Sum1 = Context.SumAllCondionally("PRPP", "Employer_PRPP", "", "=", (decimal)0);
            Context.Assign("RRSP", "EmployerPRPP", Context.CurrentMultiple(), Sum1);
        }



        /// <summary>
        /// Reduces the contribution limit by employer PRPP contributions and floors the result at
        /// zero. For example, a limit of 8000 less 500 gives 7500, while employer contributions of
        /// 9000 give 0.
        /// </summary>
        public static void RRSP_RRSPLimitAdjusted_Script(CurrentContextCS Context)
        {
            decimal RRSPLimitRC = Context.GetValue("RRSP","RRSPLimitRC");
            decimal EmployerPRPP = Context.GetValue("RRSP","EmployerPRPP");
            decimal Subtract1 = RRSPLimitRC-EmployerPRPP;
            decimal Maximum1 = Context.Maximum(0,Subtract1);
            Context.Assign("RRSP", "RRSPLimitAdjusted", Context.CurrentMultiple(), Maximum1);
        }



        /// <summary>
        /// Computes the allowable deduction: the lesser of available contributions and the adjusted
        /// limit, floored at zero, plus the designated transfer. For example, min(9500, 7500) =
        /// 7500, and adding a transfer of 1500 gives 9000. The transfer is added after the Minimum,
        /// so the limit does not cap it.
        /// </summary>
        public static void RRSP_RRSP_64_Script(CurrentContextCS Context)
        {
            decimal RRSPs = Context.GetValue("RRSP","RRSPs");
            decimal RRSPLimitAdjusted = Context.GetValue("RRSP","RRSPLimitAdjusted");
            decimal Minimum1 = Context.Minimum(RRSPs,RRSPLimitAdjusted);
            // Both inputs are already floored by their own scripts, so this floor changes the
            // result only if one of those stored fields holds a negative value.
            decimal Maximum1 = Context.Maximum(0,Minimum1);
            decimal RRSPTransfer = Context.GetValue("RRSP","RRSPTransfer");
            decimal Sum1 = Maximum1+RRSPTransfer;
            Context.Assign("RRSP", "RRSP_64", Context.CurrentMultiple(), Sum1);
        }



        /// <summary>
        /// Stores 1 when the optimized amount RRSPOpt is below RRSP_64 and 0 otherwise. For
        /// example, RRSPOpt 6000 against 9000 gives 1, and equal values give 0.
        /// </summary>
        public static void RRSP_rrspOptDiag1_Script(CurrentContextCS Context)
        {
            decimal RRSPOpt = Context.GetValue("RRSP","RRSPOpt");
            decimal RRSP_64 = Context.GetValue("RRSP","RRSP_64");
            decimal LessThan7615 = RRSPOpt < RRSP_64 ? 1 : 0;
            Context.Assign("RRSP", "rrspOptDiag1", Context.CurrentMultiple(), LessThan7615);
        }



        /// <summary>
        /// Stores 1 only when both RRSPs and the Medex amount from the ME section are above zero.
        /// For example, 9500 and 300 give 1, and an RRSPs of 0 gives 0.
        /// </summary>
        public static void RRSP_rrspOptDiag2_Script(CurrentContextCS Context)
        {
            decimal RRSPs = Context.GetValue("RRSP","RRSPs");
            decimal Medex = Context.GetValue("ME","Medex");
            // && binds tighter than ?:, so both comparisons are combined before the 1 or 0 is
            // chosen.
            decimal AND15325 = RRSPs > (decimal)0 && Medex > (decimal)0 ? 1 : 0;
            Context.Assign("RRSP", "rrspOptDiag2", Context.CurrentMultiple(), AND15325);
        }



        /// <summary>
        /// Sets RRSPOpt to RRSP_64. Once this has run, the two diagnostics comparing RRSPOpt with
        /// RRSP_64 see equal values until something else writes RRSPOpt.
        /// </summary>
        public static void RRSP_RRSPOpt_Script(CurrentContextCS Context)
        {
            decimal RRSP_64 = Context.GetValue("RRSP","RRSP_64");
            Context.Assign("RRSP", "RRSPOpt", Context.CurrentMultiple(), RRSP_64);
        }



        /// <summary>
        /// Writes the same rrspOptDiag1 field as RRSP_rrspOptDiag1_Script but tests RRSPOpt &gt;
        /// RRSP_64, so whichever of the two runs later decides the stored value. It assigns a bool
        /// where the other script assigns 1 or 0.
        /// </summary>
        public static void RRSP_diag_2197_Script(CurrentContextCS Context)
        {
            decimal RRSPOpt = Context.GetValue("RRSP","RRSPOpt");
            decimal RRSP_64 = Context.GetValue("RRSP","RRSP_64");
            bool GreaterThan9953 = RRSPOpt > RRSP_64;
            Context.Assign("RRSP", "rrspOptDiag1", Context.CurrentMultiple(), GreaterThan9953);
        }



        /// <summary>
        /// Stores a constant 0 in OverRRSPClaim. RRSPDeduction reads this field when the
        /// optimization flag is set.
        /// </summary>
        public static void RRSP_OverRRSPClaim_Script(CurrentContextCS Context)
        {
            decimal overRRSPDaim_NT = (decimal)0;
            Context.Assign("RRSP", "OverRRSPClaim", Context.CurrentMultiple(), overRRSPDaim_NT);
        }



        /// <summary>
        /// Chooses the deduction to claim. The base is the lesser of RRSP_64 and RRSPOpt. When the
        /// selected T1G optimization flag is set, that base is further limited by OverRRSPClaim.
        /// For example, RRSP_64 9000 and RRSPOpt 6000 give a base of 6000. With the flag clear 6000
        /// is stored, and with the flag set and OverRRSPClaim at 0 the Minimum gives 0.
        /// </summary>
        public static void RRSP_RRSPDeduction_Script(CurrentContextCS Context)
        {
            decimal RRSP_64 = Context.GetValue("RRSP","RRSP_64");
            decimal RRSPOpt = Context.GetValue("RRSP","RRSPOpt");
            decimal Minimum = Context.Minimum(RRSP_64,RRSPOpt);
            decimal IsLinkedReturn = Context.GetSystemValue("IsLinkedReturn");
            bool Nested1 = false;
            bool Nested2 = false;
            // A positive IsLinkedReturn reads OptFlag, and zero or a negative value reads
            // UOptFlag. Only one of the two T1G flags is fetched.
            if (IsLinkedReturn > (decimal)0) {
                Nested1 = Context.GetValueBool("T1G","OptFlag");
            }
            else {
                Nested2 = Context.GetValueBool("T1G","UOptFlag");
            }

			// Repeats the same IsLinkedReturn test to pick whichever flag was actually read. The
			// other Nested variable keeps its false default.
			bool Subexpr_855636 = IsLinkedReturn > (decimal)0 ? Nested1 : Nested2;

			decimal Nested3 = (decimal)0;
            if (Subexpr_855636) {
                decimal overRRSPDaim_NT = Context.GetValue("RRSP","OverRRSPClaim");
                decimal Minimum1 = Context.Minimum(overRRSPDaim_NT,Minimum);
                Nested3 = Minimum1;
            }
            // With the flag clear the base Minimum is stored unchanged, and Nested3 is not used.
            decimal Nested4 = Subexpr_855636 ? Nested3 : Minimum;
            Context.Assign("RRSP", "RRSPDeduction", Context.CurrentMultiple(), Nested4);
        }



        /// <summary>
        /// Suggests a deduction from the T1G pre-optimization figures: tax minus credits, capped by
        /// RRSP_64 and floored at zero. For example, tax 5000 and credits 2000 give 3000, and
        /// min(3000, 9000) = 3000. Credits above tax give a negative difference that the floor
        /// turns into 0.
        /// </summary>
        public static void RRSP_RRSPSuggested_Script(CurrentContextCS Context)
        {
            decimal IsLinkedReturn = Context.GetSystemValue("IsLinkedReturn");
            decimal Nested1 = (decimal)0;
            decimal Nested2 = (decimal)0;
            // A positive IsLinkedReturn uses the L-prefixed tax and credit fields. Zero or a
            // negative value uses the S-prefixed ones.
            if (IsLinkedReturn > (decimal)0) {
                decimal LPreOptTax10918 = Context.GetValue("T1G","LPreOptTax");
                decimal LPreOptCredits10919 = Context.GetValue("T1G","LPreOptCredits");
                decimal Subtract1091715 = LPreOptTax10918-LPreOptCredits10919;
                Nested1 = Subtract1091715;
            }
            else {
                decimal SPreOptTax10918 = Context.GetValue("T1G","SPreOptTax");
                decimal SPreOptCredits10919 = Context.GetValue("T1G","SPreOptCredits");
                decimal Subtract1091716 = SPreOptTax10918-SPreOptCredits10919;
                Nested2 = Subtract1091716;
            }

			// The <= test is the exact complement of the > test above, so it picks the branch that
			// was actually computed.
			decimal Nested4 = IsLinkedReturn <= (decimal)0 ? Nested2 : Nested1;
            decimal RRSP_64 = Context.GetValue("RRSP","RRSP_64");
            decimal Minimum = Context.Minimum(Nested4,RRSP_64);
            decimal Maximum = Context.Maximum(0,Minimum);
            Context.Assign("RRSP", "RRSPSuggested", Context.CurrentMultiple(), Maximum);
        }



        /// <summary>
        /// Computes contributions left unclaimed: transfer plus available contributions minus the
        /// claimed deduction, floored at zero. For example, 1500 + 9500 − 6000 = 5000. A deduction
        /// larger than the sum stores 0. RRSPDeduction must already be stored for the result to be
        /// current.
        /// </summary>
        public static void RRSP_RRSPExcess_Script(CurrentContextCS Context)
        {
            decimal RRSPTransfer = Context.GetValue("RRSP","RRSPTransfer");
            decimal RRSPs = Context.GetValue("RRSP","RRSPs");
            decimal Sum1 = RRSPTransfer+RRSPs;
            decimal RRSPDeduction = Context.GetValue("RRSP","RRSPDeduction");
            decimal Subtract1 = Sum1-RRSPDeduction;
            decimal Maximum = Context.Maximum(0,Subtract1);
            Context.Assign("RRSP", "RRSPExcess", Context.CurrentMultiple(), Maximum);
        }

        /// <summary>
        /// Draws the English worksheet page with fixed coordinates: a title, a contributions box
        /// with eleven institution and amount entry rows, the summary lines, then a deduction box
        /// and its lines, and finally the rule lines under each amount column. The StringFormat
        /// passed in is changed in place, so its alignment after the call is whatever the last
        /// assignment set.
        /// </summary>
        public static void RRSP_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // Near, vertically centred, is the alignment in force for the title.
            g.DrawString("RRSP Worksheet",TaxFonts.Font1,
             Brushes.Navy,
             new RectangleF(47,23,719,18), sf, false);
        
            // The contributions box spans y 52 to 775 (52 + 723), covering everything down to the
            // total available for deduction.
            g.DrawRectangle(47,52,722,723,2,0,
                "RRSP Contributions", TaxFonts.Font5,
                TaxColors.Color1,TaxColors.Color2,TaxColors.Color3, 1); 
            
            // Column headings are centred within their rectangles.
            sf.Alignment = StringAlignment.Center;

            g.DrawString("Contributions you made from",TaxFonts.Font4,
             Brushes.Navy,
             new RectangleF(66,149,350,16), sf, false);
        
            g.DrawString("Institution "+
                         "(for RRSP contributions)",TaxFonts.Font4,
             Brushes.Navy,
             new RectangleF(392,149,247,16), sf, false);
        
            g.DrawString("Amount",TaxFonts.Font4,
             Brushes.Navy,
             new RectangleF(651,149,70,16), sf, false);
        
            // Only the Spousal heading is bottom-aligned, and centred vertically alignment is
            // restored right after it. Leaving Far set would shift every following label.
            sf.LineAlignment = System.Drawing.StringAlignment.Far;

            g.DrawString("Spousal",TaxFonts.Font4,
             Brushes.Navy,
             new RectangleF(718,149,50,16), sf, false);

            sf.LineAlignment = StringAlignment.Center;
        
            // Alignment is still Center from the headings, so this first period label is centred
            // in its rectangle. The second one is drawn after switching to Near.
            g.DrawString("Mar 4, 2025 to Dec 31, 2025 ",
             TaxFonts.Font37,
             Brushes.Black,
             new RectangleF(60,182,165,16), sf, false);
        
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Jan 1, 2026 to Mar 2, 2026",
             TaxFonts.Font37,
             Brushes.Black,
             new RectangleF(248,182,165,16), sf, false);

            // Eleven rows of entry fields, each pairing a 250-wide institution field at x 392 with
            // an 87-wide amount field at x 645. The rows start at y 204 and step by about 24. The
            // rule lines drawn near the end sit under these amount fields.
            g.FillUserEntryField(392,204,250,16,true);
            g.FillUserEntryField(645,204,87,16,false);
            g.FillUserEntryField(392,226,250,16,true);
            g.FillUserEntryField(645,226,87,16,false);
            g.FillUserEntryField(392,250,250,16,true);
            g.FillUserEntryField(645,250,87,16,false);
            g.FillUserEntryField(392,274,250,16,true);
            g.FillUserEntryField(645,274,87,16,false);
            g.FillUserEntryField(392,297,250,16,true);
            g.FillUserEntryField(645,297,87,16,false);
            g.FillUserEntryField(392,321,250,16,true);
            g.FillUserEntryField(645,321,87,16,false);
            g.FillUserEntryField(392,345,250,16,true);
            g.FillUserEntryField(645,345,87,16,false);
            g.FillUserEntryField(392,369,250,16,true);
            g.FillUserEntryField(645,369,87,16,false);
            g.FillUserEntryField(392,393,250,16,true);
            g.FillUserEntryField(645,393,87,16,false);
            g.FillUserEntryField(392,417,250,16,true);
            g.FillUserEntryField(645,417,87,16,false);
            g.FillUserEntryField(392,441,250,16,true);
            g.FillUserEntryField(645,441,87,16,false);
           
            g.DrawString("Current year PRPP contributions",
             TaxFonts.Font4,
             Brushes.Black,
             new RectangleF(60,471,554,16), sf, true);
        
            // Far alignment right-justifies "Total:" so it ends next to the amount column at x
            // 639.
            sf.Alignment = StringAlignment.Far;

            g.DrawString("Total:",
             TaxFonts.Font6,
             Brushes.Black,
             new RectangleF(598,496,41,16), sf, false);

            // Near alignment is restored before the long labels, which all start near x 60.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Unused RRSP contributions "+
                         "available to carry forward "+
                         "to 2025 (line B)",
             TaxFonts.Font4,
             Brushes.Black,
             new RectangleF(61,520,554,16), sf, true);

            g.DrawString("Current year contributions to your own plan "+
                         "(Age under 72)  ",
             TaxFonts.Font4,
             Brushes.Black,
             new RectangleF(61,544,554,16), sf, true);
        
            g.DrawString("Current year contributions to your spouse's plans "+
                         "(spouse's age under 72)  ",
             TaxFonts.Font4,
             Brushes.Black,
             new RectangleF(61,568,554,16), sf, true);

            // This entry field sits at x 1441, while every other element of the page lies between
            // x 47 and 769.
            g.FillUserEntryField(1441,591,81,16,true);

            g.DrawString("Amounts transferred to your "+
                         "RRSP, PRPP, or SPP",
                          TaxFonts.Font4,
                          Brushes.Black,
                          new RectangleF(61,592,554,16), sf, true);

            g.DrawString("Total contribution available   ",
                          TaxFonts.Font6,
                          Brushes.Navy,
                          new RectangleF(60,616,554,16), sf, true);
        
            // Operator signs are centred in narrow 21-wide rectangles placed just left of an
            // amount column: x 618 for the column at 645, and x 489 for the column at 512.
            sf.Alignment = StringAlignment.Center;

            g.DrawString("=",
                          TaxFonts.Font4,
                          Brushes.Black,
                          new RectangleF(618,616,21,16), sf, false);

            sf.Alignment = StringAlignment.Near;
            // These rows and the subtotal use 430-wide label rectangles because their amounts go
            // in the inner column at x 512 to 599 rather than the outer column at 645.
            g.DrawString("Home Buyer's Plan (HBP)",
                          TaxFonts.Font4,
                          Brushes.Black,
                          new RectangleF(60,645,430,16), sf, true);
        
            g.DrawString("Lifelong Learning Plan (LLP)",
                          TaxFonts.Font4,
                          Brushes.Black,
                          new RectangleF(60,669,430,16), sf, true);
        
            sf.Alignment = StringAlignment.Center;

            g.DrawString("+",
                          TaxFonts.Font4,
                 Brushes.Black,
                 new RectangleF(489,669,21,16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Withdrawal of undeducted "+
                         "RRSP/PRPP contributions",
                          TaxFonts.Font4,
                 Brushes.Black,
                 new RectangleF(60,693,430,16), sf, true);

            sf.Alignment = StringAlignment.Center;

            g.DrawString("+",
                          TaxFonts.Font4,
             Brushes.Black,
             new RectangleF(489,693,21,16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Subtotal  ",
                          TaxFonts.Font4,
             Brushes.Black,
             new RectangleF(60,717,430,16), sf, true);
        
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=",
                          TaxFonts.Font4,
             Brushes.Black,
             new RectangleF(489,717,21,16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total amount available for "+
                         "deduction ",
                          TaxFonts.Font4,
             Brushes.Black,
             new RectangleF(60,741,552,16), sf, true);
        
            sf.Alignment = StringAlignment.Center;

            g.DrawString("=",
                          TaxFonts.Font4,
             Brushes.Black,
             new RectangleF(618,741,21,16), sf, false);

            // The deduction box starts at y 783, just below the end of the contributions box at
            // 775, and is 240 high.
            g.DrawRectangle(47,783,722,240,2,0,
                "Deduction", TaxFonts.Font5,
                TaxColors.Color1,TaxColors.Color2,TaxColors.Color3, 1); 
        
            sf.Alignment = StringAlignment.Near;
            // Labels in the deduction box are left-aligned again after the centred "=" above.
            g.DrawString("2025 RRSP deduction limit.",
                          TaxFonts.Font6,
             Brushes.Black,
             new RectangleF(60,813,430,16), sf, true);
        
            g.DrawString("2025 employer PRPP contribution amount",
             TaxFonts.Font6,
             Brushes.Black,
             new RectangleF(60,837,430,16), sf, true);

            sf.Alignment = StringAlignment.Center;
        
            g.DrawString("-",
             TaxFonts.Font4,
             Brushes.Black,
             new RectangleF(489,837,21,16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("2025 RRSP and PRPP contribution limit.",
             TaxFonts.Font6,
             Brushes.Black,
             new RectangleF(60,863,430,16), sf, true);
        
            sf.Alignment = StringAlignment.Center;

            g.DrawString("=",
             TaxFonts.Font4,
             Brushes.Black,
             new RectangleF(489,863,21,16), sf, false);

            sf.Alignment = StringAlignment.Near;
            // This label uses Navy and a wider 582 rectangle, like the lines below it, because its
            // amounts go in the column at x 663.
            g.DrawString("Check to indicate if your contribution "+
                         "limit really is zero ",
                          TaxFonts.Font6,
             Brushes.Navy,
             new RectangleF(60,892,582,16), sf, true);
        
            g.DrawString("Allowable deduction - lesser of actual contributions "+
                         "and RRSP and PRPP limit  ",
                          TaxFonts.Font4,
             Brushes.Black,
             new RectangleF(60,916,582,16), sf, true);

            g.DrawString("Enter the amount, if you want to claim less",
                          TaxFonts.Font4,
             Brushes.Black,
             new RectangleF(60,940,582,16), sf, true);

            // Entry field for the amount in the column at x 663, on the same row as the label
            // above it.
            g.FillUserEntryField(663,940,87,16,false);

            g.DrawString("Actual contribution claimed  ",
                          TaxFonts.Font4,
             Brushes.Black,
             new RectangleF(60,964,582,16), sf, true);

            g.DrawString("Total unused RRSP and PRPP contribution "+
                         "at the end of the year ",
                          TaxFonts.Font4,
             Brushes.Black,
             new RectangleF(60,988,582,16), sf, true);

            // Rule lines under the eleven contribution amounts, from x 645 to 732. Each one lies
            // 15 units below the top of its entry field. The vertical line at x 714 that follows
            // splits each amount cell.
            g.DrawLine(TaxPens.Regular,645, 219, 732, 219);
            g.DrawLine(TaxPens.Regular,645, 241, 732, 241);
            g.DrawLine(TaxPens.Regular,645, 265, 732, 265);
            g.DrawLine(TaxPens.Regular,645, 289, 732, 289);
            g.DrawLine(TaxPens.Regular,645, 312, 732, 312);
            g.DrawLine(TaxPens.Regular,645, 336, 732, 336);
            g.DrawLine(TaxPens.Regular,645, 360, 732, 360);
            g.DrawLine(TaxPens.Regular,645, 384, 732, 384);
            g.DrawLine(TaxPens.Regular,645, 408, 732, 408);
            g.DrawLine(TaxPens.Regular,645, 432, 732, 432);
            g.DrawLine(TaxPens.Regular,645, 456, 732, 456);

            g.DrawLine(TaxPens.Regular,714, 204, 714, 457);

            // Rules for the PRPP and total rows, with their own divider at x 714.
            g.DrawLine(TaxPens.Regular,645, 486, 732, 486);
            g.DrawLine(TaxPens.Regular,645, 511, 732, 511);

            g.DrawLine(TaxPens.Regular,714, 471, 714, 512);

            // Rules for the five rows from unused contributions down to total available, with the
            // x 714 divider covering y 520 to 632.
            g.DrawLine(TaxPens.Regular,645, 535, 732, 535);
            g.DrawLine(TaxPens.Regular,645, 559, 732, 559);
            g.DrawLine(TaxPens.Regular,645, 583, 732, 583);
            g.DrawLine(TaxPens.Regular,645, 607, 732, 607);
            g.DrawLine(TaxPens.Regular,645, 631, 732, 631);

            g.DrawLine(TaxPens.Regular,714, 520, 714, 632);

            // The inner column for the three subtracted amounts and the subtotal runs from x 512
            // to 599, with its divider at x 581.
            g.DrawLine(TaxPens.Regular,512, 660, 599, 660);
            g.DrawLine(TaxPens.Regular,512, 684, 599, 684);
            g.DrawLine(TaxPens.Regular,512, 708, 599, 708);
            g.DrawLine(TaxPens.Regular,512, 732, 599, 732);

            g.DrawLine(TaxPens.Regular,581, 645, 581, 733);

            // Rule and divider for the total available for deduction, back in the outer column.
            g.DrawLine(TaxPens.Regular,645, 756, 732, 756);

            g.DrawLine(TaxPens.Regular,714,741, 714, 757);

            // Rules for the limit rows in the deduction box, again in the inner column with a
            // divider at x 581.
            g.DrawLine(TaxPens.Regular,512, 828, 599, 828);
            g.DrawLine(TaxPens.Regular,512, 852, 599, 852);
            g.DrawLine(TaxPens.Regular,512, 878, 599, 878);

            g.DrawLine(TaxPens.Regular,581, 813, 581, 879);

            // The last four rules sit in the column from x 663 to 750, with a vertical line at x
            // 732 from y 916 to 1004 running past all four.
            g.DrawLine(TaxPens.Regular,663, 931, 750, 931);
        
            g.DrawLine(TaxPens.Regular,663, 955, 750, 955);
        
            g.DrawLine(TaxPens.Regular,663, 978, 750, 978);
        
            g.DrawLine(TaxPens.Regular,663,1003, 750,1003);

            g.DrawLine(TaxPens.Regular,732, 916,732,1004);
        }




        /// <summary>
        /// Draws the French worksheet page using the same coordinates, fonts, entry fields and rule
        /// lines as RRSP_Paint, with translated text. The first heading rectangle is 318 wide and
        /// 15 high instead of 350 by 16. The shared StringFormat is left changed in the same way.
        /// Any layout change made in one method needs matching in the other to keep the two pages
        /// aligned.
        /// </summary>
        public static void RRSP_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // Title drawn with Near horizontal and centred vertical alignment, as on the English
            // page.
            g.DrawString("CALCUL DE VOS COTISATIONS REER  et  RPAC",TaxFonts.Font1,
             Brushes.Navy,
             new RectangleF(47,23,719,18), sf, false);
        
            g.DrawRectangle(47,52,722,723,2,0,
                "Cotisations", TaxFonts.Font5,
                TaxColors.Color1,TaxColors.Color2,TaxColors.Color3, 1); 
            
            sf.Alignment = StringAlignment.Center;

            g.DrawString("Les cotisations que vous avez versées "+
                         "du",TaxFonts.Font4,
             Brushes.Navy,
             new RectangleF(66,149,318,15), sf, false);
        
            g.DrawString("Institution "+
                         "(pour les cotisations au REER)",TaxFonts.Font4,
             Brushes.Navy,
             new RectangleF(392,149,247,16), sf, false);
        
            g.DrawString("Montant",TaxFonts.Font4,
             Brushes.Navy,
             new RectangleF(651,149,70,16), sf, false);
        
            // Bottom alignment applies only to the spouse heading, and centred is restored right
            // after it, as in the English layout.
            sf.LineAlignment = System.Drawing.StringAlignment.Far;

            g.DrawString("Conj.",TaxFonts.Font4,
             Brushes.Navy,
             new RectangleF(718,149,50,16), sf, false);

            sf.LineAlignment = StringAlignment.Center;
        
            g.DrawString("4 mars , 2025 au "+
                         "31  dec, 2025 ",
             TaxFonts.Font37,
             Brushes.Black,
             new RectangleF(60,182,165,16), sf, false);
        
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1 jan, 2026 au "+
                         "2 mars, 2026",
             TaxFonts.Font37,
             Brushes.Black,
             new RectangleF(248,182,165,16), sf, false);

            // The same eleven pairs of institution and amount entry fields as the English page.
            g.FillUserEntryField(392,204,250,16,true);
            g.FillUserEntryField(645,204,87,16,false);
            g.FillUserEntryField(392,226,250,16,true);
            g.FillUserEntryField(645,226,87,16,false);
            g.FillUserEntryField(392,250,250,16,true);
            g.FillUserEntryField(645,250,87,16,false);
            g.FillUserEntryField(392,274,250,16,true);
            g.FillUserEntryField(645,274,87,16,false);
            g.FillUserEntryField(392,297,250,16,true);
            g.FillUserEntryField(645,297,87,16,false);
            g.FillUserEntryField(392,321,250,16,true);
            g.FillUserEntryField(645,321,87,16,false);
            g.FillUserEntryField(392,345,250,16,true);
            g.FillUserEntryField(645,345,87,16,false);
            g.FillUserEntryField(392,369,250,16,true);
            g.FillUserEntryField(645,369,87,16,false);
            g.FillUserEntryField(392,393,250,16,true);
            g.FillUserEntryField(645,393,87,16,false);
            g.FillUserEntryField(392,417,250,16,true);
            g.FillUserEntryField(645,417,87,16,false);
            g.FillUserEntryField(392,441,250,16,true);
            g.FillUserEntryField(645,441,87,16,false);
           
            g.DrawString("Cotisations RPAC de "+
                         "l'année en cours",
             TaxFonts.Font4,
             Brushes.Black,
             new RectangleF(60,471,554,16), sf, true);
        
            // Far alignment right-justifies "Total:" against the amount column.
            sf.Alignment = StringAlignment.Far;

            g.DrawString("Total:",
             TaxFonts.Font6,
             Brushes.Black,
             new RectangleF(598,496,41,16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Cotisations REER "+
                         "inutilisées pouvant être "+
                         "reportées à 2025 (ligne B)",
             TaxFonts.Font4,
             Brushes.Black,
             new RectangleF(61,520,554,16), sf, true);

            g.DrawString("Contributions "+
                         "courantes à vos régimes (moins de 72 ans)",
             TaxFonts.Font4,
             Brushes.Black,
             new RectangleF(61,544,554,16), sf, true);
        
            g.DrawString("Contributions "+
                         "courantes aux régimes de votre "+
                         "conjoint (conjoint moins de 72 ans)",
             TaxFonts.Font4,
             Brushes.Black,
             new RectangleF(61,568,554,16), sf, true);

            // The same out-of-range x 1441 entry field as on the English page.
            g.FillUserEntryField(1441,591,81,16,true);

            g.DrawString("Montants transférés à votre "+
                         "REER, RPAC ou SRP",
                          TaxFonts.Font4,
                          Brushes.Black,
                          new RectangleF(61,592,554,16), sf, true);

            g.DrawString("Contribution totale "+
                         "disponible",
                          TaxFonts.Font6,
                          Brushes.Navy,
                          new RectangleF(60,616,554,16), sf, true);
        
            // The "=" and "+" signs are centred in the same narrow rectangles used on the English
            // page.
            sf.Alignment = StringAlignment.Center;

            g.DrawString("=",
                          TaxFonts.Font4,
                          Brushes.Black,
                          new RectangleF(618,616,21,16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Régime d'accession à la propriété (RAP)",
                          TaxFonts.Font4,
                          Brushes.Black,
                          new RectangleF(60,645,430,16), sf, true);
        
            g.DrawString("Régime d'encouragement à l'éducation "+
                         "permanente (REEP)",
                          TaxFonts.Font4,
                          Brushes.Black,
                          new RectangleF(60,669,430,16), sf, true);
        
            sf.Alignment = StringAlignment.Center;

            g.DrawString("+",
                          TaxFonts.Font4,
                 Brushes.Black,
                 new RectangleF(489,669,21,16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Retrait des cotisations REER/RPAC "+
                         "non déduites",
                          TaxFonts.Font4,
                 Brushes.Black,
                 new RectangleF(60,693,430,16), sf, true);

            sf.Alignment = StringAlignment.Center;

            g.DrawString("+",
                          TaxFonts.Font4,
             Brushes.Black,
             new RectangleF(489,693,21,16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total partiel",
                          TaxFonts.Font4,
             Brushes.Black,
             new RectangleF(60,717,430,16), sf, true);
        
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=",
                          TaxFonts.Font4,
             Brushes.Black,
             new RectangleF(489,717,21,16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total des cotisations admissibles "+
                         "pour déduction",
                          TaxFonts.Font4,
             Brushes.Black,
             new RectangleF(60,741,552,16), sf, true);
        
            sf.Alignment = StringAlignment.Center;

            g.DrawString("=",
                          TaxFonts.Font4,
             Brushes.Black,
             new RectangleF(618,741,21,16), sf, false);

            // The deduction box occupies the same position and size as on the English page.
            g.DrawRectangle(47,783,722,240,2,0,
                "Déduction", TaxFonts.Font5,
                TaxColors.Color1,TaxColors.Color2,TaxColors.Color3, 1); 
        
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2025 Limite de déduction REER",
                          TaxFonts.Font6,
             Brushes.Black,
             new RectangleF(60,813,430,16), sf, true);
        
            g.DrawString("2025 Montant de la cotisation de l'employeur "+
                         "au RPAC",
             TaxFonts.Font6,
             Brushes.Black,
             new RectangleF(60,837,430,16), sf, true);

            sf.Alignment = StringAlignment.Center;
        
            g.DrawString("-",
             TaxFonts.Font4,
             Brushes.Black,
             new RectangleF(489,837,21,16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("2025 Limite de contribution REER et RPAC",
             TaxFonts.Font6,
             Brushes.Black,
             new RectangleF(60,863,430,16), sf, true);
        
            sf.Alignment = StringAlignment.Center;

            g.DrawString("=",
             TaxFonts.Font4,
             Brushes.Black,
             new RectangleF(489,863,21,16), sf, false);

            sf.Alignment = StringAlignment.Near;
            // Navy text in a 582-wide rectangle, matching the English layout for the rows whose
            // amounts go in the x 663 column.
            g.DrawString("Cochez pour indiquer si votre limite de contribution "+
                         "est réellement zéro",
                          TaxFonts.Font6,
             Brushes.Navy,
             new RectangleF(60,892,582,16), sf, true);
        
            g.DrawString("Contribution admissible - le moindre des contributions "+
                         "réelles et votre limite REER et  RPAC",
                          TaxFonts.Font4,
             Brushes.Black,
             new RectangleF(60,916,582,16), sf, true);

            g.DrawString("Inscrivez le montant, si vous voulez demander moins",
                          TaxFonts.Font4,
             Brushes.Black,
             new RectangleF(60,940,582,16), sf, true);

            // Entry field for the amount the user chooses to claim, in the same place as on the
            // English page.
            g.FillUserEntryField(663,940,87,16,false);

            g.DrawString("Contribution actuelle réclamée",
                          TaxFonts.Font4,
             Brushes.Black,
             new RectangleF(60,964,582,16), sf, true);

            g.DrawString("Contributions REER  et RPAC inutilisées "+
                         "à la fin de l'année",
                          TaxFonts.Font4,
             Brushes.Black,
             new RectangleF(60,988,582,16), sf, true);

            // The rule lines repeat the English page exactly: eleven contribution rules, then the
            // summary, inner-column and deduction-column rules with their dividers.
            g.DrawLine(TaxPens.Regular,645, 219, 732, 219);
            g.DrawLine(TaxPens.Regular,645, 241, 732, 241);
            g.DrawLine(TaxPens.Regular,645, 265, 732, 265);
            g.DrawLine(TaxPens.Regular,645, 289, 732, 289);
            g.DrawLine(TaxPens.Regular,645, 312, 732, 312);
            g.DrawLine(TaxPens.Regular,645, 336, 732, 336);
            g.DrawLine(TaxPens.Regular,645, 360, 732, 360);
            g.DrawLine(TaxPens.Regular,645, 384, 732, 384);
            g.DrawLine(TaxPens.Regular,645, 408, 732, 408);
            g.DrawLine(TaxPens.Regular,645, 432, 732, 432);
            g.DrawLine(TaxPens.Regular,645, 456, 732, 456);

            g.DrawLine(TaxPens.Regular,714, 204, 714, 457);

            g.DrawLine(TaxPens.Regular,645, 486, 732, 486);
            g.DrawLine(TaxPens.Regular,645, 511, 732, 511);

            g.DrawLine(TaxPens.Regular,714, 471, 714, 512);

            g.DrawLine(TaxPens.Regular,645, 535, 732, 535);
            g.DrawLine(TaxPens.Regular,645, 559, 732, 559);
            g.DrawLine(TaxPens.Regular,645, 583, 732, 583);
            g.DrawLine(TaxPens.Regular,645, 607, 732, 607);
            g.DrawLine(TaxPens.Regular,645, 631, 732, 631);

            g.DrawLine(TaxPens.Regular,714, 520, 714, 632);

            g.DrawLine(TaxPens.Regular,512, 660, 599, 660);
            g.DrawLine(TaxPens.Regular,512, 684, 599, 684);
            g.DrawLine(TaxPens.Regular,512, 708, 599, 708);
            g.DrawLine(TaxPens.Regular,512, 732, 599, 732);

            g.DrawLine(TaxPens.Regular,581, 645, 581, 733);

            g.DrawLine(TaxPens.Regular,645, 756, 732, 756);

            g.DrawLine(TaxPens.Regular,714,741, 714, 757);

            g.DrawLine(TaxPens.Regular,512, 828, 599, 828);
            g.DrawLine(TaxPens.Regular,512, 852, 599, 852);
            g.DrawLine(TaxPens.Regular,512, 878, 599, 878);

            g.DrawLine(TaxPens.Regular,581, 813, 581, 879);

            g.DrawLine(TaxPens.Regular,663, 931, 750, 931);
        
            g.DrawLine(TaxPens.Regular,663, 955, 750, 955);
        
            g.DrawLine(TaxPens.Regular,663, 978, 750, 978);
        
            g.DrawLine(TaxPens.Regular,663,1003, 750,1003);

            g.DrawLine(TaxPens.Regular,732, 916,732,1004);
        }
    }
}
