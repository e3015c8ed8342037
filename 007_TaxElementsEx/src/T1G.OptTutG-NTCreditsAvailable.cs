/*
 * Tax-optimizer scripts that each read amounts from named form sheets through CurrentContextCS,
 * combine them, and write one T1G field for Context.CurrentMultiple(). Three tuition scripts
 * combine their sheet's credit lines (by + or through Context.Sum), multiply by the kFedtaxrate1
 * system value and add S9 Line99G; another script does the same with the net-income lines of three
 * schedules. Two scripts branch on the Province system value to choose one jurisdiction's figures,
 * and one of them reads back the credits-available values that the last three scripts assign.
 * State passes only through the Context: L326withoutTut is written here and read by all three
 * tuition scripts, which depend on it.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
    internal sealed partial class T1G
    {
        /// <summary>
        /// Builds OptTutG from T1_4G and S1_1 fields, the OFC_WS override, the DependantSummary
        /// flag and L326withoutTut, all passed to Context.Sum under the T1G label. The combined
        /// value is multiplied by kFedtaxrate1, and S9 Line99G is added afterwards. Unlike the Q
        /// and N variants, this one does not add the values with + itself.
        /// </summary>
        public static void T1G_OptTutG_Script(CurrentContextCS Context)
        {
            var SpPerson1Amt = Context.GetValue("T1_4G", "S1_1_2");
            var L301 = Context.GetValue("T1_4G", "Line301G");
            var L303 = Context.GetValue("T1_4G", "Line303G");
            var L304 = Context.GetValue("T1_4G", "Line304G");
            var L305 = Context.GetValue("T1_4G", "Line305G");
            var L340 = Context.GetValue("T1_4G", "S1_1_34");
            //Manual Line319 entry optimizer
            var HideOptimizerOverrideLine319 = Context.GetValue("OFC_WS", "mdLine319");
            //1 if dep sum inaccurately result in Tuition carryforard being claimed
            var OptDepSummaryTutClaimed = Context.GetValue("DependantSummary", "OptDepSummaryTutClaimed");
            //alternative line326 with tuition correction for OptDepSummaryTutClaimed=1
            var L326withoutTut = Context.GetValue("T1G", "L326withoutTut");
            // Local names follow line numbers that differ from the keys they read: L363 reads
            // Line362G, L319 reads S1Line317G and L332 reads Line369G. The keys decide what is
            // fetched, so go by them when changing inputs.
            var L363 = Context.GetValue("S1_1", "Line362G");
            var L319 = Context.GetValue("S1_1", "S1Line317G");
            var L332 = Context.GetValue("S1_1", "Line369G");
            var L350 = Context.GetValue("T1_4G", "Line367G");
            var L312 = Context.GetValue("S1_1", "CPPDeductionsG");
            var L314 = Context.GetValue("S1_1", "S1_1_22");
            var L313 = Context.GetValue("S1_1", "Line312G");
            var L306 = Context.GetValue("S1_1", "Line363G");
            var L315 = Context.GetValue("S1_1", "S1_1_32");
            var L316 = Context.GetValue("S1_1", "S1_1_33");
            var L367C3 = Context.GetValue("S1_1", "DisDednG");
            var L330 = Context.GetValue("S1_1", "S1_1_36");
            var L36 = Context.GetValue("S1_1", "Line332G");
            var L332b = Context.GetValue("S1_1", "S1_1_38");
            var L395 = Context.GetValue("S1_1", "Line395G");
            var L398 = Context.GetValue("S1_1", "Line398G");
            // Every value read above is passed here, including the flag and the override, so
            // adding an input means adding both the read and this argument.
            decimal Opt1FEDG = Context.Sum("T1G", SpPerson1Amt, L301, L303, L304, L305, L340, HideOptimizerOverrideLine319, OptDepSummaryTutClaimed, L326withoutTut, L363, L319, L332, L350, L312, L314, L313, L306, L315, L316, L367C3, L330, L36, L332b, L395, L398);
            decimal FedTaxRate = Context.GetSystemValue("kFedtaxrate1");
            // Example: if Context.Sum returns 10000 and kFedtaxrate1 is 0.15, the result is 1500
            // plus whatever S9 Line99G holds. Line99G is added after the multiplication, so it is
            // not scaled by the rate.
            decimal TutOpt1FEDG = Opt1FEDG * FedTaxRate + Context.GetValue("S9", "Line99G");
            Context.Assign("T1G", "OptTutG", Context.CurrentMultiple(), TutOpt1FEDG);
        }

        /// <summary>
        /// Same shape as the G script but on T1_3Q and S1_1Q fields, added directly in three
        /// subtotals whose total is multiplied by the federal rate. It still adds the G-keyed S9
        /// Line99G and reads the shared T1G L326withoutTut and OFC_WS override.
        /// </summary>
        public static void T1G_OptTutQ_Script(CurrentContextCS Context)
        {
            var L301sh3 = Context.GetValue("T1_3Q", "Line301Q");
            var L301 = Context.GetValue("T1_3Q", "S1_1Q_2");
            var L303 = Context.GetValue("T1_3Q", "Line303Q");
            var L304 = Context.GetValue("T1_3Q", "Line304Q");
            var L305 = Context.GetValue("T1_3Q", "Line305Q");
            var L340 = Context.GetValue("T1_3Q", "S1_1Q_38");
            var L350 = Context.GetValue("T1_3Q", "Line367Q");
            var L312 = Context.GetValue("S1_1Q", "CPPDeductionsQ");
            var L313 = Context.GetValue("S1_1Q", "S1_1Q_22");
            var L31 = Context.GetValue("S1_1Q", "Line312Q");
            var L319 = Context.GetValue("S1_1Q", "Line317Q");
            // Line3, Line5 and Line6 are only intermediate subtotals; they are simply added
            // together afterwards, so moving a value between them does not change the result.
            var Line3 = L301 + L301sh3 + L303 + L304 + L305 + L340 + L350 + L312 + L313 + L31 + L319;
            var L365 = Context.GetValue("S1_1Q", "Line375Q");
            var L366 = Context.GetValue("S1_1Q", "Line376Q");
            var L368 = Context.GetValue("S1_1Q", "Line378Q");
            var L38 = Context.GetValue("S1_1Q", "Line362Q");
            var L367 = Context.GetValue("S1_1Q", "Line395Q");
            var L369_ = Context.GetValue("S1_1Q", "Line363Q");
            var L398 = Context.GetValue("S1_1Q", "Line398Q");
            var L36 = Context.GetValue("S1_1Q", "Line369Q");
            var L373 = Context.GetValue("S1_1Q", "S1_1Q_36");
            var L377 = Context.GetValue("S1_1Q", "S1_1Q_37");
            // The local L367 holds Line395Q, L369_ holds Line363Q and L36 holds Line369Q, so the
            // keys, not the local names, identify these credit lines.
            var Line5 = L365 + L366 + L368 + L38 + L367 + L369_ + L398 + L36 + L373 + L377;
            var L386 = Context.GetValue("S1_1Q", "DisDednQ");
            var L326sh31 = Context.GetValue("S1_1Q", "S1_1Q_40");
            var HideOptimizerOverrideLine319 = Context.GetValue("OFC_WS", "mdLine319");
            var L326 = Context.GetValue("S1_1Q", "S1_1Q_42");
            var OptDepSummaryTutClaimed = Context.GetValue("DependantSummary", "OptDepSummaryTutClaimed");
            var L326withoutTut = Context.GetValue("T1G", "L326withoutTut");
            var Line332 = Context.GetValue("S1_1Q", "Line332Q");
            // Line6 mixes S1_1Q amounts with the inputs shared with the G and N scripts: the
            // OFC_WS mdLine319 override, the DependantSummary flag and the T1G L326withoutTut
            // value.
            var Line6 = L386 + L326sh31 + HideOptimizerOverrideLine319 + L326 + OptDepSummaryTutClaimed + L326withoutTut + Line332;

            decimal Opt1FEDQ = Line3 + Line5 + Line6;
            decimal FedTaxRate = Context.GetSystemValue("kFedtaxrate1");
            decimal TutOpt1FedQ = Opt1FEDQ * FedTaxRate + Context.GetValue("S9", "Line99G");
            Context.Assign("T1G", "OptTutQ", Context.CurrentMultiple(), TutOpt1FedQ);
        }

        /// <summary>
        /// Rebuilds a federal tax figure: the three Opt1 amounts are taken as they are, and the
        /// net-income lines of S1_2, S1_2N and S1_2Q are divided by kFedtaxrate1 to give a
        /// taxable-income figure. A donation amount and a user amount are added, and the whole sum
        /// is multiplied back by the rate.
        /// </summary>
        public static void T1G_Opt1Fedtaxrate1_Script(CurrentContextCS Context)
        {
            // Get the constant used in calculations
            decimal FedTaxRate = Context.GetSystemValue("kFedtaxrate1");

            // TaxPayable combines the G, Q and N results already assigned to T1G, so this script
            // depends on Opt1G, Opt1Q and Opt1N holding current values.
            decimal TaxPayable = Context.GetValue("T1G", "Opt1G") + Context.GetValue("T1G", "Opt1Q") + Context.GetValue("T1G", "Opt1N");
            decimal FedNetIncomeT1 = Context.GetValue("S1_2", "Line425G") + Context.GetValue("S1_2N", "Line425N") + Context.GetValue("S1_2Q", "Line425Q");
            decimal FedIncomeNline99 = Context.GetValue("S1_2", "Line427G") + Context.GetValue("S1_2N", "Line427N") + Context.GetValue("S1_2Q", "Line427Q");
            decimal FedCapitalGainNetL125 = Context.GetValue("S1_2", "Line405G") + Context.GetValue("S1_2N", "Line405N") + Context.GetValue("S1_2Q", "Line405Q");
            decimal FedCapitalGainElectionNetL125_7 = Context.GetValue("S1_2", "Line409G") + Context.GetValue("S1_2N", "Line409N") + Context.GetValue("S1_2Q", "Line409Q");
            decimal FedOtherNettaxFreeAmount = Context.GetValue("S1_2", "Line410G") + Context.GetValue("S1_2N", "Line410N") + Context.GetValue("S1_2Q", "Line410Q");
            decimal FedAmountFromCapitalGrtSmallBus = Context.GetValue("S1_2", "Line412G") + Context.GetValue("S1_2N", "Line412N") + Context.GetValue("S1_2Q", "Line412Q");
            // The deduction key differs by sheet: Line423G on S1_2 but Line414Q and Line414N on
            // the other two. Each is read as named.
            decimal FedCapitalGainDeduction = Context.GetValue("S1_2", "Line423G") + Context.GetValue("S1_2Q", "Line414Q") + Context.GetValue("S1_2N", "Line414N");
            // Seven cross-schedule totals are added into one figure before the division. Each
            // total is the same line taken from the G, N and Q schedules.
            decimal OptT1TaxableNetIncomeVal = FedNetIncomeT1 + FedIncomeNline99 + FedCapitalGainNetL125 + FedCapitalGainElectionNetL125_7 + FedOtherNettaxFreeAmount + FedAmountFromCapitalGrtSmallBus + FedCapitalGainDeduction;

            // Example: a combined 300 divided by a rate of 0.15 gives 2000.00, rounded to two
            // places before it joins the sum below.
            decimal TaxableIncome = Context.Round(Context.Divide(OptT1TaxableNetIncomeVal, FedTaxRate), 2);

            // These two amounts enter the sum at full value and are then multiplied by the rate
            // along with TaxPayable and TaxableIncome.
            decimal Line369 = Context.GetValue("CDs", "DonCFDonIn1") + Context.GetValue("OFC_WS", "seeUser622");
            decimal sum = TaxPayable + TaxableIncome + Line369;
            decimal OptTxb = sum * FedTaxRate;
            // Rounding happens only at this final step. For example, a sum of 12000 at 0.15
            // gives 1800.00.
            decimal Opt1FederalNetTax = Context.Round(OptTxb, 2);
            Context.Assign("T1G", "Opt1Fedtaxrate1", Context.CurrentMultiple(), Opt1FederalNetTax);
        }

        /// <summary>
        /// T1_WS2_49 is the amount by which T1_WS2_47 exceeds seeCalc380, taken through
        /// Context.Maximum with 0 and then divided by kFedtaxrate1 through Context.Divide. Example:
        /// 300 against 150 at a rate of 0.15 gives 150 / 0.15 = 1000. If seeCalc380 is the larger,
        /// the Maximum step gives 0 before the division.
        /// </summary>
        public static void T1G_T1_WS2_49_Script(CurrentContextCS Context)
        {
            var fedKey = Context.GetValue("T1G", "T1_WS2_47");
            var T1G_seeCalc380 = Context.GetValue("T1G", "seeCalc380");
            var a1 = fedKey - T1G_seeCalc380;
            var b1 = Context.Maximum(0, a1);
            var a2 = Context.GetSystemValue("kFedtaxrate1");
            var b2 = Context.Divide(b1, a2);
            Context.Assign("T1G", "T1_WS2_49", Context.CurrentMultiple(), b2);
        }

        /// <summary>
        /// Chooses one jurisdiction's pre-optimization tax by the Province system value. Each
        /// numeric code selects a sheet and adds two of its fields, and a code with no branch
        /// yields 0. Matching runs through nested else blocks; after each block a ternary copies
        /// the inner result into the variable used by the enclosing level, so the chosen value
        /// travels outward until PreOptProvTax receives it.
        /// </summary>
        public static void T1G_PreOptProvTax_Script(CurrentContextCS Context)
        {
            // The codes tested, in order, are 1, 4, 7, 2, 9, 8, 3, 5, 10, 11, 19 and 6. The fields
            // read under a code are used only for that code.
            var iQProvince = Context.GetSystemValue("Province");
            // Every accumulator starts at 0, so the outward copies can run on every path,
            // including unmatched codes, without reading an unassigned local.
            var LineToAssign = 0.0m;
            var NULineToAssign = 0.0m;
            var NTLineToAssign = 0.0m;
            var YTLineToAssign = 0.0m;
            var MBCreditsAvailable = 0.0m;
            var MBLineToAssign = 0.0m;
            var ONLineToAssign = 0.0m;
            var ABLineToAssign = 0.0m;
            var BCLineToAssign = 0.0m;
            var SKLineToAssign = 0.0m;
            var NSLineToAssign = 0.0m;
            var NBLineToAssign = 0.0m;
            var PELineToAssign = 0.0m;
            var NLLineToAssign = 0.0m;
            decimal PreOptProvTax;
            decimal returnValue = 0.0m;

            if (iQProvince == 1)
            {
                // The first field's key differs by sheet (_21, _27, _33, ABLine30, ONLine37,
                // MBLine8), so each branch names its own pair of keys rather than sharing a
                // pattern.
                var L_NL = Context.GetValue("NF428_2", "NF428_2_21");
                var L_NL_T3 = Context.GetValue("NF428_2", "NF6151");
                NLLineToAssign = L_NL + L_NL_T3;
            }
            else
            {
                if (iQProvince == 4)
                {
                    var L_PE = Context.GetValue("PE428_2", "PE428_2_21");
                    var L_PE_T3 = Context.GetValue("PE428_2", "PE6151");
                    PELineToAssign = L_PE + L_PE_T3;
                }
                else
                {
                    if (iQProvince == 7)
                    {
                        var L_SK = Context.GetValue("SK428_2", "SK428_2_21");
                        var L_SK_Credit = Context.GetValue("SK428_2", "SK6151");
                        SKLineToAssign = L_SK + L_SK_Credit;
                    }
                    else
                    {
                        if (iQProvince == 2)
                        {
                            var NS_key = Context.GetValue("NS428_2", "NS428_2_27");
                            var NS_T3Amt = Context.GetValue("NS428_2", "NS6151");
                            NSLineToAssign = NS_key + NS_T3Amt;
                        }
                        else
                        {
                            if (iQProvince == 9)
                            {
                                var BC_key = Context.GetValue("BC428_2", "BC428_2_33");
                                var BC_T2054 = Context.GetValue("BC428_2", "BC6151");
                                BCLineToAssign = BC_key + BC_T2054;
                            }
                            else
                            {
                                if (iQProvince == 8)
                                {
                                    var AB_key = Context.GetValue("AB428_2", "ABLine30");
                                    var AB_key2 = Context.GetValue("AB428_2", "AB6151");
                                    // Code 8 stores its sum in LineToAssign rather than
                                    // ABLineToAssign. The ternary just outside this block reads
                                    // LineToAssign for code 8, so the value still reaches the
                                    // result.
                                    LineToAssign = AB_key + AB_key2;
                                }
                                else
                                {
                                    if (iQProvince == 3)
                                    {
                                        var lineValueNB = Context.GetValue("NB428_2", "NB428_2_27");
                                        var lineValueNB_1 = Context.GetValue("NB428_2", "NB6151");
                                        NBLineToAssign = lineValueNB + lineValueNB_1;
                                    }
                                    else
                                    {
                                        if (iQProvince == 5)
                                        {

                                            // Code 5 reads from ON428_1 rather than a _2 sheet,
                                            // and code 10 likewise reads YT428_1, using the
                                            // YT428_2_27 key.
                                            var ONLine1 = Context.GetValue("ON428_1", "ONLine37");
                                            var ONLine2 = Context.GetValue("ON428_1", "ON6151");
                                            ONLineToAssign = ONLine1 + ONLine2;
                                        }
                                        else
                                        {
                                            if (iQProvince == 10)
                                            {
                                                var YT_Key = Context.GetValue("YT428_1", "YT428_2_27");
                                                var YT_Key2 = Context.GetValue("YT428_1", "YT6151");
                                                YTLineToAssign = YT_Key + YT_Key2;
                                            }
                                            else
                                            {
                                                if (iQProvince == 11)
                                                {
                                                    var NT_key = Context.GetValue("NT428_2", "NT428_2_27");
                                                    var NT_key6151 = Context.GetValue("NT428_2", "NT6151");
                                                    NTLineToAssign = NT_key + NT_key6151;
                                                }
                                                else
                                                {
                                                    if (iQProvince == 19)
                                                    {
                                                        var aLine = Context.GetValue("NU428_3", "NU428_2_27");
                                                        var aLine1 = Context.GetValue("NU428_3", "NU6151");
                                                        NULineToAssign = aLine + aLine1;
                                                    }
                                                    else
                                                    {
                                                        if (iQProvince == 6)
                                                        {
                                                            var lineForConversion = Context.GetValue("MB428", "MBLine8");
                                                            var MB_T3_or_T4A = Context.GetValue("MB428_2", "MB6151");
                                                            // Code 6 is the only branch whose two fields come
                                                            // from different sheets: MBLine8 from MB428 and
                                                            // MB6151 from MB428_2.
                                                            var LineToAssign0 = lineForConversion + MB_T3_or_T4A;
                                                            MBLineToAssign = LineToAssign0;
                                                        }
                                                        // For a code that matches none of the tests,
                                                        // MBCreditsAvailable stays 0, and that 0 is what the
                                                        // outer copies carry up to PreOptProvTax. This local
                                                        // is separate from the T1G field of the same name.
                                                        MBCreditsAvailable = iQProvince == 6 ? MBLineToAssign : 0;
                                                    }
                                                    // Trace for code 19: NTLineToAssign takes
                                                    // NULineToAssign here, then YT, ON, AB, BC, SK, NS,
                                                    // PE and NL take the value in turn, and returnValue
                                                    // ends up holding it.
                                                    NTLineToAssign = iQProvince == 19 ? NULineToAssign : MBCreditsAvailable;
                                                }
                                                // Both arms of this ternary and the next two are the
                                                // same variable, so at these levels the value passes
                                                // through unchanged whatever the code.
                                                YTLineToAssign = iQProvince == 11 ? NTLineToAssign : NTLineToAssign;
                                            }
                                            ONLineToAssign = iQProvince == 10 ? YTLineToAssign : YTLineToAssign;
                                        }
                                        ABLineToAssign = iQProvince == 5 ? ONLineToAssign : ONLineToAssign;
                                    }
                                    // Code 3 takes NBLineToAssign here. Any other code takes
                                    // ABLineToAssign, which at this point holds the value carried
                                    // up from the inner levels.
                                    BCLineToAssign = iQProvince == 3 ? NBLineToAssign : ABLineToAssign;
                                }
                                SKLineToAssign = iQProvince == 8 ? LineToAssign : BCLineToAssign;
                            }
                            NSLineToAssign = iQProvince == 9 ? BCLineToAssign : SKLineToAssign;
                        }
                        PELineToAssign = iQProvince == 7 ? SKLineToAssign : NSLineToAssign;
                    }
                    NLLineToAssign = iQProvince == 7 ? SKLineToAssign : PELineToAssign;
                }
                returnValue = iQProvince == 4 ? PELineToAssign : NLLineToAssign;
            }
            // Code 1 uses NLLineToAssign, set in the first branch. Every other code uses
            // returnValue, which holds whatever the nested chain produced.
            PreOptProvTax = iQProvince == 1 ? NLLineToAssign : returnValue;
            Context.Assign("T1G", "PreOptProvTax", Context.CurrentMultiple(), PreOptProvTax);
        }

        /// <summary>
        /// Chooses the credits-available figure for the Province code by reading the matching T1G
        /// value and carrying it outward through the same nested-else and ternary pattern used for
        /// PreOptProvTax. It reads the NT, NU and MB values that the scripts below assign, so it
        /// depends on them. Codes without a branch produce 0.
        /// </summary>
        public static void T1G_seeCalc381_Script(CurrentContextCS Context)
        {
            var iQProvince = Context.GetSystemValue("Province");
            var MBLineToAssign = 0.0m;
            var ONLineToAssign = 0.0m;
            var ABLineToAssign = 0.0m;
            var BCLineToAssign = 0.0m;
            var SKLineToAssign = 0.0m;
            var NSLineToAssign = 0.0m;
            var PELineToAssign = 0.0m;
            var NTLineToAssign = 0.0m;
            var YTLineToAssign = 0.0m;
            var NULineToAssign = 0.0m;
            var NFLineToAssign = 0.0m;
            var returnValueNF = 0.0m;
            decimal ProvinceCreditsAvailableCalc;

            if (iQProvince == 1)
            {
                var NL_NLCreditsAvailable = Context.GetValue("T1G", "NLCreditsAvailable");
                NFLineToAssign = NL_NLCreditsAvailable;
            }
            else
            {
                if (iQProvince == 4)
                {
                    var lineValuePE = Context.GetValue("T1G", "PECreditsAvailable");
                    PELineToAssign = lineValuePE;
                }
                else
                {
                    if (iQProvince == 7)
                    {
                        var SKCreditsAvailable = Context.GetValue("T1G", "SKCreditsAvailable");
                        SKLineToAssign = SKCreditsAvailable;
                    }
                    else
                    {
                        if (iQProvince == 2)
                        {
                            var NP_NSCredits = Context.GetValue("T1G", "NSCreditsAvailable");
                            NSLineToAssign = NP_NSCredits;
                        }
                        else
                        {
                            if (iQProvince == 9)
                            {
                                var BP_BCCreditsAvailable = Context.GetValue("T1G", "BCCreditsAvailable");
                                BCLineToAssign = BP_BCCreditsAvailable;
                            }
                            else
                            {
                                if (iQProvince == 8)
                                {
                                    var ABP_ABCreditsAvailable = Context.GetValue("T1G", "ABCreditsAvailable");
                                    ABLineToAssign = ABP_ABCreditsAvailable;
                                }
                                else
                                {
                                    // Code 3 has no branch here. For 3 the block is skipped,
                                    // ABLineToAssign keeps its initial 0, and that 0 becomes
                                    // seeCalc381. PreOptProvTax, by contrast, reads NB428_2 for
                                    // code 3.
                                    if (iQProvince != 3)
                                    {
                                        if (iQProvince == 5)
                                        {
                                            var ProvinceCreditsAvailableCalc1 = Context.GetValue("T1G", "ONCreditsAvailable");
                                            ONLineToAssign = ProvinceCreditsAvailableCalc1;
                                        }
                                        else
                                        {
                                            if (iQProvince == 10)
                                            {
                                                var YT_CreditsAvailable = Context.GetValue("T1G", "YTCreditsAvailable");
                                                YTLineToAssign = YT_CreditsAvailable;
                                            }
                                            else
                                            {
                                                if (iQProvince == 11)
                                                {
                                                    var NT_NTCreditsAvailable = Context.GetValue("T1G", "NTCreditsAvailable");
                                                    NTLineToAssign = NT_NTCreditsAvailable;
                                                }
                                                else
                                                {
                                                    if (iQProvince == 19)
                                                    {
                                                        var NU_NUCreditsAvailable = Context.GetValue("T1G", "NUCreditsAvailable");
                                                        NULineToAssign = NU_NUCreditsAvailable;
                                                    }
                                                    else
                                                    {
                                                        if (iQProvince == 6)
                                                        {
                                                            var ProvinceCreditsAvailableCalc0 = Context.GetValue("T1G", "MBCreditsAvailable");
                                                            MBLineToAssign = ProvinceCreditsAvailableCalc0;
                                                        }
                                                        // Code 6 is carried up through NULineToAssign rather
                                                        // than a variable of its own, and an unmatched code
                                                        // leaves it at 0.
                                                        NULineToAssign = iQProvince == 6 ? MBLineToAssign : 0;
                                                    }
                                                    NTLineToAssign = iQProvince == 19 ? NULineToAssign : NULineToAssign;
                                                }
                                                YTLineToAssign = iQProvince == 11 ? NTLineToAssign : NTLineToAssign;
                                            }
                                            ONLineToAssign = iQProvince == 10 ? YTLineToAssign : YTLineToAssign;
                                        }
                                        ABLineToAssign = iQProvince == 5 ? ONLineToAssign : ONLineToAssign;
                                    }
                                }
                                // ABLineToAssign holds the code 8 value, the value carried up from
                                // the inner levels, or 0 for code 3. Both arms copy it unchanged.
                                BCLineToAssign = iQProvince == 8 ? ABLineToAssign : ABLineToAssign;
                            }
                            NSLineToAssign = iQProvince == 9 ? BCLineToAssign : BCLineToAssign;
                        }
                        // Code 7 resolves here by taking SKLineToAssign. Every other code takes
                        // NSLineToAssign, which already carries the inner result.
                        PELineToAssign = iQProvince == 7 ? SKLineToAssign : NSLineToAssign;
                    }
                    NFLineToAssign = iQProvince == 7 ? SKLineToAssign : PELineToAssign;
                }
                returnValueNF = iQProvince == 4 ? PELineToAssign : NFLineToAssign;
            }
            // Example: with Province 11, NTCreditsAvailable is read and copied through YT, ON, AB,
            // BC, NS, PE and NF. It is then assigned as seeCalc381.
            ProvinceCreditsAvailableCalc = iQProvince == 1 ? NFLineToAssign : returnValueNF;
            Context.Assign("T1G", "seeCalc381", Context.CurrentMultiple(), ProvinceCreditsAvailableCalc);
        }

        /// <summary>
        /// Tuition optimizer for the N sheets. T1_3N and S1_1N amounts are added in three subtotals
        /// together with the shared OFC_WS override, DependantSummary flag and T1G L326withoutTut.
        /// The total is multiplied by kFedtaxrate1, and S9 Line99G is added unscaled, as in the G
        /// and Q scripts.
        /// </summary>
        public static void T1G_OptTutN_Script(CurrentContextCS Context)
        {
            var L301 = Context.GetValue("T1_3N", "S1_1N_1");
            var L301sh3 = Context.GetValue("T1_3N", "Line301N");
            var L303 = Context.GetValue("T1_3N", "Line303N");
            var L304 = Context.GetValue("T1_3N", "Line304N");
            var L305 = Context.GetValue("T1_3N", "Line305N");
            var L350 = Context.GetValue("T1_3N", "Line367N");
            var L312 = Context.GetValue("S1_1N", "CPPDeductionsN");
            var L313 = Context.GetValue("S1_1N", "S1_1N_20");
            var L313_ = Context.GetValue("S1_1N", "Line312N");
            var L319 = Context.GetValue("S1_1N", "Line317N");
            var L365 = Context.GetValue("S1_1N", "Line375N");
            var L366 = Context.GetValue("S1_1N", "Line376N");
            var L368 = Context.GetValue("S1_1N", "Line378N");
            var Line38 = Context.GetValue("S1_1N", "Line362N");
            var LNUmeric002_1A = Context.GetValue("S1_1N", "Line395N");
            var Line38b1 = Context.GetValue("S1_1N", "Line363N");
            var Line398 = Context.GetValue("S1_1N", "Line398N");
            var Line36 = Context.GetValue("S1_1N", "Line369N");
            var Line36a1 = Context.GetValue("S1_1N", "S1_1N_32");
            var Line36a2 = Context.GetValue("S1_1N", "S1_1N_33");


            var LNUmeric0019_1 = L301 + L301sh3 + L303 + L304 + L305 + L350 + L312 + L313 + L313_;
            var LNUmeric002_2 = L319 + L365 + L366 + L368 + Line38 + LNUmeric002_1A + Line38b1 + Line398 + Line36 + Line36a1 + Line36a2;
            // Local names do not match the keys here: HideOptimizerOverrideLine319 holds S1_1N
            // DisDednN, while the OFC_WS mdLine319 value that the G and Q scripts call by that
            // name is read into Line323.
            var HideOptimizerOverrideLine319 = Context.GetValue("S1_1N", "DisDednN");
            var Line314 = Context.GetValue("S1_1N", "S1_1N_36");
            decimal Line323 = Context.GetValue("OFC_WS", "mdLine319");
            var Line326 = Context.GetValue("S1_1N", "S1_1N_38");
            //1 if dep sum inaccurately result in Tuition carryforard being claimed
            var OptDepSummaryTutClaimed = Context.GetValue("DependantSummary", "OptDepSummaryTutClaimed");
            //alternative line326 with tuition correction for OptDepSummaryTutClaimed=1
            var L326withoutTut = Context.GetValue("T1G", "L326withoutTut");
            var Line332 = Context.GetValue("S1_1N", "Line332N");

            var Line344 = HideOptimizerOverrideLine319 + Line314 + Line323 + Line326 + OptDepSummaryTutClaimed + L326withoutTut + Line332;

            // All three subtotals enter at weight 1, so moving a value from one group to another
            // has no effect on the result.
            decimal Opt1FederalNetTaxRate1 = LNUmeric0019_1 + LNUmeric002_2 + Line344;
            decimal FedTaxRate = Context.GetSystemValue("kFedtaxrate1");
            decimal Opt1FederalNetTaxRate12 = Opt1FederalNetTaxRate1 * FedTaxRate + Context.GetValue("S9", "Line99G");
            Context.Assign("T1G", "OptTutN", Context.CurrentMultiple(), Opt1FederalNetTaxRate12);
        }

        /// <summary>
        /// Builds L326withoutTut from S2 fields: SpLine1, SpLine361 and SpLine3, plus the smaller
        /// of kPensionAmount and SpPension, less SpLine8. The result is floored at 0, multiplied by
        /// T1_D_2 S2Eligible, then scaled by TT_WS PAProportion when bBankrupt is positive.
        /// Example: 1000 + 500 + min(2000, 3000) + 200 - 700 = 3000; S2Eligible 1 keeps 3000, and a
        /// proportion of 0.5 under bankruptcy gives 1500.
        /// </summary>
        public static void T1G_L326withoutTut_Script(CurrentContextCS Context)
        {
            var SpLine1 = Context.GetValue("S2", "SpLine1");
            var SpLine361 = Context.GetValue("S2", "SpLine361");
            var kPensionAmount = Context.GetSystemValue("kPensionAmount");
            var SpPension = Context.GetValue("S2", "SpPension");
            var SpLine3 = Context.GetValue("S2", "SpLine3");
            var SpLine8 = Context.GetValue("S2", "SpLine8");
            var S2eligible = Context.GetValue("T1_D_2", "S2Eligible");
            var spAmount = SpLine1 + SpLine361;
            // Context.Minimum caps SpPension at the kPensionAmount system value, so a pension
            // above that limit contributes only the limit.
            var min_kPAmt_SpPens = Context.Minimum(kPensionAmount, SpPension);
            var spAmount2 = spAmount + min_kPAmt_SpPens + SpLine3;
            var spAmount3 = spAmount2 - SpLine8;
            // The floor keeps the amount from going negative when SpLine8 exceeds the other
            // amounts combined.
            var spAmount3Max = Context.Maximum(0, spAmount3);
            // An S2Eligible of 0 cancels the amount entirely. Any other value scales it as read.
            var val1 = spAmount3Max * S2eligible;
            var bankrupt = Context.GetSystemValue("bBankrupt");
            decimal val77 = 0.0m;
            // PAProportion is read only when bBankrupt is positive. Otherwise the unscaled val1 is
            // assigned.
            if (bankrupt > 0)
            {
                var paProp = Context.GetValue("TT_WS", "PAProportion");
                val77 = val1 * paProp;
            }
            decimal returnValue = bankrupt > 0 ? val77 : val1;
            Context.Assign("T1G", "L326withoutTut", Context.CurrentMultiple(), returnValue);
        }

        /// <summary>
        /// Computes MBCreditsAvailable. MB428, MB428_1, RC269_2 and T1G L326withoutTutps2 amounts
        /// are passed to Context.Sum under the MB428 label and multiplied by the kPMBtaxrate1
        /// system value. Ten MB428_2 and MB428_1 amounts are then added at full value. Example: a
        /// Context.Sum result of 20000 at a rate of 0.10 gives 2000, plus whatever the added
        /// amounts hold.
        /// </summary>
        public static void T1G_MBCreditsAvailable_Script(CurrentContextCS Context)
        {
            // L326withoutTutps2 is read from T1G like the federal L326withoutTut, but it is a
            // separate field.
            var L326withoutTutps2 = Context.GetValue("T1G", "L326withoutTutps2");
            var HomeFormMB = Context.GetValue("MB428_1", "MB5852");
            var L224 = Context.GetValue("MB428_1", "MB5860");
            var L225 = Context.GetValue("MB428", "MB5830");
            var L330 = Context.GetValue("MB428", "MB5845");
            var L224_x_L226 = Context.GetValue("MB428", "MB5804");
            var LNUmeric004_1A = Context.GetValue("MB428", "MB5808");
            var LNUmeric006_1 = Context.GetValue("MB428", "MB5812");
            var LNUmeric008_4 = Context.GetValue("MB428", "MB5816");
            var LNUmeric015_4 = Context.GetValue("MB428", "MB5820");
            var Home = Context.GetValue("MB428", "MB5824");
            var TextBox4 = Context.GetValue("MB428", "MB5828");
            var ValCalc2 = Context.GetValue("MB428", "MB5832");
            var TextBox9 = Context.GetValue("MB428", "MB5838");
            var TextBox35 = Context.GetValue("MB428", "MB5833");
            var TextBox98 = Context.GetValue("MB428_1", "MB5836");
            var TextBox25 = Context.GetValue("MB428_1", "MB5840");
            var TextBox26 = Context.GetValue("MB428_1", "MB5844");
            var TextBox61 = Context.GetValue("MB428_1", "MB5848");
            var TextBox21 = Context.GetValue("MB428_1", "MB5856");
            var TextBox81 = Context.GetValue("MB428_1", "MB6147");
            var MBMF1FRTC = Context.GetValue("MB428_1", "MB5876");
            var TxtBox6 = Context.GetValue("RC269_2", "RC269_Field5120");
            var Amt1 = Context.GetValue("MB428", "MB5829");
            var TextBox10 = Context.GetValue("MB428", "MB5841");
            var L69 = Context.GetValue("MB428_2", "MB6152");
            var LNUmeric004_3 = Context.GetValue("MB428_2", "MB6154");
            var Line57 = Context.GetValue("MB428_2", "MB428Line57");
            var Line1 = Context.GetValue("MB428_2", "MBLine69");
            var Amt3 = Context.GetValue("MB428_2", "MB6080");
            var Amt2 = Context.GetValue("MB428_2", "MB6085");
            var Amt3Copy = Context.GetValue("MB428_2", "MB6092");
            var Amt5 = Context.GetValue("MB428_2", "MB6083");
            var Amt8 = Context.GetValue("MB428_1", "MB5896");
            var RefOnline = Context.GetValue("MB428_2", "MB428_2_Line64");
            // Despite its name, Sum2Val is the rate. Sum1Val is the part that gets multiplied by
            // the rate, and Sum3Val is the part added without it.
            decimal Sum2Val = Context.GetSystemValue("kPMBtaxrate1");
            var Sum1Val = Context.Sum("MB428", L326withoutTutps2, HomeFormMB, L224, L225, L330, L224_x_L226, LNUmeric004_1A, LNUmeric006_1, LNUmeric008_4, LNUmeric015_4, Home, TextBox4, ValCalc2, TextBox9, TextBox35, TextBox98, TextBox25, TextBox26, TextBox61, TextBox21, TextBox81, MBMF1FRTC, TxtBox6, Amt1, TextBox10);
            // These amounts are added after the rate is applied, so they count at full value
            // rather than being multiplied by kPMBtaxrate1.
            var Sum3Val = L69 + LNUmeric004_3 + Line57 + Line1 + Amt3 + Amt2 + Amt3Copy + Amt5 + Amt8 + RefOnline;
            var Sum3Val1 = Sum1Val * Sum2Val + Sum3Val;
            Context.Assign("T1G", "MBCreditsAvailable", Context.CurrentMultiple(), Sum3Val1);
        }

        /// <summary>
        /// Same structure as MBCreditsAvailable, on NU428, NU428_2 and NU428_3 fields. The rated
        /// amounts are split across three Context.Sum calls whose results are added and multiplied
        /// by kPNUtaxrate1, and five further amounts are added at full value. It reads T1G
        /// L326withoutTutps2n, a field distinct from the ps2 value used by the MB and NT scripts.
        /// </summary>
        public static void T1G_NUCreditsAvailable_Script(CurrentContextCS Context)
        {
            var L326withoutTutps2n = Context.GetValue("T1G", "L326withoutTutps2n");
            var LResident = Context.GetValue("NU428_2", "NU5852");
            var L224 = Context.GetValue("NU428_2", "NU5860");
            var S2Nline361 = Context.GetValue("NU428", "NU5804");
            var SchAL67 = Context.GetValue("NU428", "NU5808");
            var PenExp = Context.GetValue("NU428", "NU5812");
            var MedExp = Context.GetValue("NU428", "NU5816");
            var MedExp1 = Context.GetValue("NU428", "NU5820");
            var MedExp2 = Context.GetValue("NU428", "NU5823");
            var Spouse = Context.GetValue("NU428", "NU5824");
            var Sum101 = Context.GetValue("NU428", "NU5828");
            var TransfMargin = Context.GetValue("NU428", "NU5832");
            var NmericLineNT4 = Context.GetValue("NU428", "NU5829");
            var TextBox132 = Context.GetValue("NU428_2", "NU5836");
            var TextBox98 = Context.GetValue("NU428_2", "NU5840");
            var TextBox26 = Context.GetValue("NU428_2", "NU5844");
            var TextBox61 = Context.GetValue("NU428_2", "NU5848");
            var DisAmt = Context.GetValue("NU428_2", "NU5856");
            var MBMF1FRTC = Context.GetValue("NU428_2", "NU5876");
            var TxtBox6 = Context.GetValue("RC269_2", "RC269_Field5120");
            // Each of the three calls carries the NU428 label. Their results are added with +
            // before the rate is applied, so all twenty values are scaled together.
            var Sum1 = Context.Sum("NU428", L326withoutTutps2n, LResident, L224, S2Nline361, SchAL67, PenExp, MedExp)
                + Context.Sum("NU428", MedExp1, MedExp2, Spouse, Sum101, TransfMargin, NmericLineNT4, TextBox132)
                + Context.Sum("NU428", TextBox98, TextBox26, TextBox61, DisAmt, MBMF1FRTC, TxtBox6);
            decimal Sum2Val = Context.GetSystemValue("kPNUtaxrate1");
            var Sum3Val = Sum1 * Sum2Val;
            var Amt3 = Context.GetValue("NU428_3", "NU6152");
            var LNumericTextBox101_3 = Context.GetValue("NU428_3", "NU6154");
            var LineNU49 = Context.GetValue("NU428_3", "NULine49");
            var NUIF1 = Context.GetValue("NU428_3", "NULine51");
            var Amt8 = Context.GetValue("NU428_2", "NU5896");
            // Amt8 comes from NU428_2, while the other four come from NU428_3. All five are added
            // after the rate.
            var Sum3 = Amt3 + LNumericTextBox101_3 + LineNU49 + NUIF1 + Amt8;
            var Sum4Val = Sum3Val + Sum3;
            Context.Assign("T1G", "NUCreditsAvailable", Context.CurrentMultiple(), Sum4Val);
        }

        /// <summary>
        /// Computes NTCreditsAvailable in the same way. NT428, NT428_1, RC269_2 and T1G
        /// L326withoutTutps2 amounts go to a single Context.Sum under the NT428 label, and the
        /// result is multiplied by kPNTtaxrate1. Four NT428_2 amounts plus NT428_1 NT5896 are then
        /// added unscaled. seeCalc381 reads this field for Province code 11.
        /// </summary>
        public static void T1G_NTCreditsAvailable_Script(CurrentContextCS Context)
        {
            var HomeMortgOut = Context.GetValue("NT428_1", "NT5852");
            // This reads a field from the NT428_1 sheet.
            var NL12A = Context.GetValue("NT428_1", "NT5860");
            var L326withoutTutps2 = Context.GetValue("T1G", "L326withoutTutps2");
            var titlebk = Context.GetValue("NT428", "NT5804");
            var SchAL67 = Context.GetValue("NT428", "NT5808");
            var NmericLineNT2_1 = Context.GetValue("NT428", "NT5812");
            var NmericLineNT3 = Context.GetValue("NT428", "NT5816");
            var NmericLineNT4 = Context.GetValue("NT428", "NT5820");
            var NmericLineNT4_1 = Context.GetValue("NT428", "NT5824");
            var NmericLineNT5 = Context.GetValue("NT428", "NT5828");
            var NmericLineNT8_1 = Context.GetValue("NT428", "NT5832");
            var NmericLineNT28 = Context.GetValue("NT428_1", "NT5836");
            var NmericLineNT29 = Context.GetValue("NT428_1", "NT5840");
            var TextBox26 = Context.GetValue("NT428_1", "NT5844");
            var TextBox61 = Context.GetValue("NT428_1", "NT5848");
            var TxtBox8 = Context.GetValue("NT428_1", "NT5856");
            var MBMF1FRTC1 = Context.GetValue("NT428_1", "NT5876");
            // RC269_2 RC269_Field5120 is the one input from outside the NT sheets. The MB and NU
            // scripts also read it into their rated sums.
            var TxtBox6 = Context.GetValue("RC269_2", "RC269_Field5120");
            var Line2c = Context.GetValue("NT428", "NT5829");
            // Example: a Context.Sum result of 10000 at a rate of 0.06 gives 600, to which the
            // five unscaled amounts are added.
            var Sum1Val = Context.Sum("NT428", HomeMortgOut, NL12A, L326withoutTutps2, titlebk, SchAL67, NmericLineNT2_1, NmericLineNT3, NmericLineNT4, NmericLineNT4_1, NmericLineNT5, NmericLineNT8_1, NmericLineNT28, NmericLineNT29, TextBox26, TextBox61, TxtBox8, MBMF1FRTC1, TxtBox6, Line2c);
            decimal kPNT_taxrate1 = Context.GetSystemValue("kPNTtaxrate1");
            var Sum2 = Sum1Val * kPNT_taxrate1;
            var Amt3 = Context.GetValue("NT428_2", "NT6152");
            var Textbox74 = Context.GetValue("NT428_2", "NT6154");
            var LineNT12 = Context.GetValue("NT428_2", "NTLine48");
            var NT2_5 = Context.GetValue("NT428_2", "NT428_2_42");
            var Amt8 = Context.GetValue("NT428_1", "NT5896");
            var Sum3Val = Amt3 + Textbox74 + LineNT12 + NT2_5 + Amt8;
            var Sum4Val = Sum2 + Sum3Val;
            Context.Assign("T1G", "NTCreditsAvailable", Context.CurrentMultiple(), Sum4Val);
        }
    }
}
