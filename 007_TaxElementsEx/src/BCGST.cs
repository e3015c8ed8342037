/*
 * Works out a periodic benefit in four quarters (July, October, January, April) from values read
 * from other forms, and draws the ruling lines of its printed form. The scripts pass data only
 * through the Context: each one reads named fields with GetValue or GetSystemValue and writes one
 * result with Assign for the current multiple, so a script must run after the scripts whose fields
 * it reads. The flow is net income and benefit lines for taxpayer and spouse, then eligibility
 * flags, then per-quarter basic amounts summed into a quarterly total. Family income above a base
 * amount is divided by four and multiplied by 0.02 to get a reduction, and each quarter pays the
 * total less that reduction, never below zero. A final script counts the quarters with a positive
 * payment.
 */
namespace TaxElementsEx
{
    /// <summary>
    /// Static holder for the scripts and paint routines; it has no fields, so every intermediate
    /// result lives in the Context under a form name and a field name, and any script can be rerun
    /// without carrying anything over from an earlier call.
    /// </summary>
    internal sealed class BCGST
    {
        /// <summary>
        /// Copies the taxpayer's net-income figure from form T1_D into GSTB field BCGST_Line1
        /// unchanged, including a negative value; no clamping happens here, unlike the spouse line
        /// below.
        /// </summary>
        public static void BCGST_BCGST_Line1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal NetIncomeForLIR = Context.GetValue("T1_D", "AdjNIForLIR");
            Context.Assign("GSTB", "BCGST_Line1", Context.CurrentMultiple(), NetIncomeForLIR);
        }
        /// <summary>
        /// Spouse counterpart of Line1, read from T1_D_2 and written to GSTB BCGST_SpLine1. A
        /// spouse figure is used only in the married case and is clipped at zero, so a spouse net
        /// income of -1200 stores 0 and 25000 stores 25000; an unmarried status stores 0 without
        /// reading the spouse form.
        /// </summary>
        public static void BCGST_BCGST_SpLine1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
            // A MaritalStatus code of 2 or less counts as married here; other scripts write the
            // same test as "< 3", which agrees with this one for every whole-number code.
            bool IsMarried = MaritalStatus <= 2;
            decimal BaseSP = 0;
            if (IsMarried)
            {
                decimal NetATExluPS = Context.GetValue("T1_D_2", "SpouseFNetPartYear");
                BaseSP = Context.Maximum(0, NetATExluPS);
            }
            // BaseSP is still 0 when the married branch is skipped, so this ternary gives the same
            // value on both paths and only repeats the guard.
            decimal NetIncome = IsMarried ? BaseSP : 0;
            Context.Assign("GSTB", "BCGST_SpLine1", Context.CurrentMultiple(), NetIncome);
        }
        /// <summary>
        /// Builds the taxpayer's taxable family-benefit total from three fields on three forms and
        /// writes it to GSTB TPLine213_GST. For example 1000 from Line213G, 0 from Line213Q and 500
        /// from the RDSP field store 1500; the two child-benefit fields are added first and the
        /// RDSP amount is added to their sum.
        /// </summary>
        public static void BCGST_BCGST_Line2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ChildBenefitAmountReceived = Context.GetValue("T1_4", "Line213G");
            decimal ChildBenefitAmount = Context.GetValue("T1_4Q", "Line213Q");
            decimal ChildBenefitAmountSum = ChildBenefitAmountReceived + ChildBenefitAmount;
            decimal RDSPAmount = Context.GetValue("T1Sum_Line23200", "RDSPpayment");
            decimal TotalTaxableFamilyBenefits = ChildBenefitAmountSum + RDSPAmount;
            Context.Assign("GSTB", "TPLine213_GST", Context.CurrentMultiple(), TotalTaxableFamilyBenefits);
        }
        /// <summary>
        /// Spouse counterpart of Line2: adds the two spouse fields from T1_D_2 only in the married
        /// case and stores 0 otherwise, writing to GSTB SPLine213_GST. Unlike SpLine1, the sum is
        /// not clipped at zero, so a negative field passes through.
        /// </summary>
        public static void BCGST_BCGST_SpLine2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
            bool IsMarried = MaritalStatus <= 2;
            decimal BaseSP = 0;
            if (IsMarried)
            {
                decimal SpQppAndEI = Context.GetValue("T1_D_2", "SpouseUCCR");
                decimal RDSPWithdrawal = Context.GetValue("T1_D_2", "SpRDSPLine232");
                BaseSP = SpQppAndEI + RDSPWithdrawal;
            }
            decimal TotalSP = IsMarried ? BaseSP : 0;
            Context.Assign("GSTB", "SPLine213_GST", Context.CurrentMultiple(), TotalSP);
        }
        /// <summary>
        /// Adds the values held in BCGST_Line1 and BCGST_Line2 on form BCGST and stores the sum as
        /// BCGST_Line3, for example 30000 + 1500 = 31500. The local names do not describe the
        /// fields; the result depends only on the two fields read.
        /// </summary>
        public static void BCGST_BCGST_Line3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal NetIncomeForLIR = Context.GetValue("BCGST", "BCGST_Line1");
            decimal Maximum1Child = Context.GetValue("BCGST", "BCGST_Line2");
            decimal Line4Total = NetIncomeForLIR + Maximum1Child;
            Context.Assign("BCGST", "BCGST_Line3", Context.CurrentMultiple(), Line4Total);
        }
        /// <summary>
        /// Spouse version of Line3: adds BCGST_SpLine1 and BCGST_SpLine2 from form BCGST into
        /// BCGST_SpLine3, with no marital check of its own, so it relies on the inputs already
        /// being zero for an unmarried return.
        /// </summary>
        public static void BCGST_BCGST_SpLine3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal NetIncomeForLIR = Context.GetValue("BCGST", "BCGST_SpLine1");
            decimal Maximum1Child = Context.GetValue("BCGST", "BCGST_SpLine2");
            decimal Line4Total = NetIncomeForLIR + Maximum1Child;
            Context.Assign("BCGST", "BCGST_SpLine3", Context.CurrentMultiple(), Line4Total);
        }
        /// <summary>
        /// Adds Line117 and Line125 from form T1_3 and stores the sum in GSTB TPCCTBLine4_GST, for
        /// example 1200 + 300 = 1500, with no clamping of either term.
        /// </summary>
        public static void BCGST_BCGST_Line4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal UCCB = Context.GetValue("T1_3", "Line117");
            decimal UCCBR = Context.GetValue("T1_3", "Line125");
            decimal UCCBTotal = UCCB + UCCBR;
            Context.Assign("GSTB", "TPCCTBLine4_GST", Context.CurrentMultiple(), UCCBTotal);
        }
        /// <summary>
        /// Spouse counterpart of Line4: adds SpouseUCCB and SpRDSPLine125 from T1_D_2 in the
        /// married case only, otherwise stores 0, and writes GSTB SPCCTBLine4_GST.
        /// </summary>
        public static void BCGST_BCGST_SpLine4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
            bool IsMarried = MaritalStatus <= 2;
            decimal BaseSP = 0;
            if (IsMarried)
            {
                decimal UCCB = Context.GetValue("T1_D_2", "SpouseUCCB");
                decimal UCCBR = Context.GetValue("T1_D_2", "SpRDSPLine125");
                BaseSP = UCCB + UCCBR;
            }
            decimal UCCBTotal = IsMarried ? BaseSP : 0;
            Context.Assign("GSTB", "SPCCTBLine4_GST", Context.CurrentMultiple(), UCCBTotal);
        }
        /// <summary>
        /// Sets the spouse eligibility flag GSTB GSTEligibleSP: true only when the return has no
        /// positive DeceasedDate, MaritalStatus is below 3 and the spouse's SpouseNR value is not
        /// positive. The flag is stored as a bool but later scripts read it with GetValue and
        /// compare it with zero, so those scripts need this one to have run first.
        /// </summary>
        public static void BCGST_sanFunctionField43_Script(TaxElements.CurrentContextCS Context)
        {
            decimal DeceasedDate = Context.GetSystemValue("DeceasedDate");
            // Any DeceasedDate above zero counts as deceased; zero or a negative value leaves
            // IsAlive true.
            bool IsAlive = !(DeceasedDate > 0);
            decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
            bool IsMarried = MaritalStatus < 3;
            decimal SpouseNR4 = Context.GetValue("T1_D_2", "SpouseNR");
            // A SpouseNR value of 0 or less is treated as a resident spouse; this same test is
            // repeated inside the spouse basic-amount scripts.
            bool SpouseIsResident = !(SpouseNR4 > 0);
            bool SpouseQualifies = IsMarried && SpouseIsResident;
            bool SpouseEligible = IsAlive && SpouseQualifies;
            Context.Assign("GSTB", "GSTEligibleSP", Context.CurrentMultiple(), SpouseEligible);
        }
        /// <summary>
        /// Stores BCGST_Line3 minus BCGST_Line4 in BCGST_Line5, floored at zero: 31500 - 2000 gives
        /// 29500, while 31500 - 40000 gives 0, so a large benefit amount can never produce a
        /// negative income line.
        /// </summary>
        public static void BCGST_BCGST_Line5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal IncomeReductionTP = Context.GetValue("BCGST", "BCGST_Line3");
            decimal IncomeReductionCCTB = Context.GetValue("BCGST", "BCGST_Line4");
            decimal BCGSTLine5_Split = IncomeReductionTP - IncomeReductionCCTB;
            decimal BCGSTLine5 = Context.Maximum(0, BCGSTLine5_Split);
            Context.Assign("BCGST", "BCGST_Line5", Context.CurrentMultiple(), BCGSTLine5);
        }
        /// <summary>
        /// Spouse version of Line5, gated on the spouse flag from sanFunctionField43: when
        /// GSTEligibleSP is not positive it stores 0 without reading the spouse lines. The result
        /// goes to GSTB SPCCTBLine5_GST, the field the FamilyIncome scripts add for the spouse.
        /// </summary>
        public static void BCGST_BCGST_SpLine5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal SP = Context.GetValue("GSTB", "GSTEligibleSP");
            decimal SPsplit = 0;
            if (SP > 0)
            {
                decimal IncomeReductionSP = Context.GetValue("BCGST", "BCGST_SpLine3");
                decimal IncomeReductionCCTBSP = Context.GetValue("BCGST", "BCGST_SpLine4");
                decimal SPLine5Split = IncomeReductionSP - IncomeReductionCCTBSP;
                SPsplit = Context.Maximum(0, SPLine5Split);
            }
            // The ternary repeats the SP > 0 guard; SPsplit is already 0 when the branch was
            // skipped, so both paths agree.
            decimal SPLine5 = SP > 0 ? SPsplit : 0;
            Context.Assign("GSTB", "SPCCTBLine5_GST", Context.CurrentMultiple(), SPLine5);
        }
        /// <summary>
        /// Sets the taxpayer eligibility flag GSTB GSTEligibleTP as an OR of three tests: an adult
        /// (TPAge 18 or more) who is alive, any positive count of dependants under 19, or a married
        /// status with a resident spouse. A 17-year-old with no dependants is still eligible when
        /// married to a spouse whose SpouseNR is 0, and in that third test the taxpayer's
        /// DeceasedDate is not checked.
        /// </summary>
        public static void BCGST_sanFunctionField41_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TPAge = Context.GetSystemValue("TPAge");
            bool IsAdult = TPAge >= 18;
            decimal DeceasedDate = Context.GetSystemValue("DeceasedDate");
            bool IsAlive = !(DeceasedDate > 0);
            bool IsAdultAndAlive = IsAdult && IsAlive;
            decimal DependantsUnder19 = Context.GetSystemValue("nDependantsUnder19");
            bool HasDependantsUnder19 = DependantsUnder19 > 0;
            decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
            bool IsMarried = MaritalStatus < 3;
            decimal SpouseNR4 = Context.GetValue("T1_D_2", "SpouseNR");
            bool SpouseIsResident = !(SpouseNR4 > 0);
            bool SpouseQualifies = IsMarried && SpouseIsResident;
            bool TaxpayerEligible = IsAdultAndAlive || HasDependantsUnder19 || SpouseQualifies;
            Context.Assign("GSTB", "GSTEligibleTP", Context.CurrentMultiple(), TaxpayerEligible);
        }
        /// <summary>
        /// Basic taxpayer amount for July. A ResidencyCode of 1 stores 0; otherwise the amount is
        /// the system value kPBCBasicClimate when GSTEligibleTP_July is positive and the GSTCheck
        /// box is set, and 0 when either test fails. The Oct, Jan and April scripts below follow
        /// the same steps with their own eligibility field and target.
        /// </summary>
        public static void BCGST_BCGST_BasicJuly_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ResidencyCode = Context.GetSystemValue("ResidencyCode");
            decimal UCCB746 = 0;
            bool R = ResidencyCode == 1;
            decimal BasicBenJuly = 0;
            if (!R)
            {
                decimal BenefitEligibleInJuly = Context.GetValue("GSTB", "GSTEligibleTP_July");
                bool IsEligibleForBenefitInJuly = BenefitEligibleInJuly > 0;
                bool IsEligibleForBenefitChecked = Context.GetValueBool("GSTB", "GSTCheck");
                bool BasicChildBenefitEligibleFlagJuly = IsEligibleForBenefitInJuly && IsEligibleForBenefitChecked;
                if (BasicChildBenefitEligibleFlagJuly)
                {
                    UCCB746 = Context.GetSystemValue("kPBCBasicClimate");
                }
                // Both this ternary and the R ternary below repeat guards already applied by the
                // enclosing ifs, so each stored value is either 0 or the full system amount, never
                // a part of it.
                BasicBenJuly = BasicChildBenefitEligibleFlagJuly ? UCCB746 : 0;
            }
            decimal UCCBN378 = R ? 0 : BasicBenJuly;
            Context.Assign("BCGST", "BCGST_BasicJuly", Context.CurrentMultiple(), UCCBN378);
        }
        /// <summary>
        /// October version of BasicJuly, reading GSTEligibleTP_Oct and writing BCGST_BasicOct; same
        /// residency, GSTCheck and system-value rules.
        /// </summary>
        public static void BCGST_BCGST_BasicOct_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ResidencyCode = Context.GetSystemValue("ResidencyCode");
            decimal UCCB746 = 0;
            bool R = ResidencyCode == 1;
            decimal BasicBenOct = 0;
            if (!R)
            {
                decimal BenefitEligibleInOct = Context.GetValue("GSTB", "GSTEligibleTP_Oct");
                bool IsEligibleForBenefitInOct = BenefitEligibleInOct > 0;
                bool IsEligibleForBenefitChecked = Context.GetValueBool("GSTB", "GSTCheck");
                bool BasicChildBenefitEligibleFlagOct = IsEligibleForBenefitInOct && IsEligibleForBenefitChecked;
                if (BasicChildBenefitEligibleFlagOct)
                {
                    UCCB746 = Context.GetSystemValue("kPBCBasicClimate");
                }
                BasicBenOct = BasicChildBenefitEligibleFlagOct ? UCCB746 : 0;
            }
            decimal UCCBN387 = R ? 0 : BasicBenOct;
            Context.Assign("BCGST", "BCGST_BasicOct", Context.CurrentMultiple(), UCCBN387);
        }
        /// <summary>
        /// January version of BasicJuly, reading GSTEligibleTP_Jan and writing BCGST_BasicJan.
        /// </summary>
        public static void BCGST_BCGST_BasicJan_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ResidencyCode = Context.GetSystemValue("ResidencyCode");
            decimal UCCB746 = 0;
            bool R = ResidencyCode == 1;
            decimal BasicBenJan = 0;
            if (!R)
            {
                decimal BenefitEligibleInJan = Context.GetValue("GSTB", "GSTEligibleTP_Jan");
                bool IsEligibleForBenefitInJan = BenefitEligibleInJan > 0;
                bool IsEligibleForBenefitChecked = Context.GetValueBool("GSTB", "GSTCheck");
                bool BasicChildBenefitEligibleFlagJan = IsEligibleForBenefitInJan && IsEligibleForBenefitChecked;
                if (BasicChildBenefitEligibleFlagJan)
                {
                    UCCB746 = Context.GetSystemValue("kPBCBasicClimate");
                }
                BasicBenJan = BasicChildBenefitEligibleFlagJan ? UCCB746 : 0;
            }
            decimal UCCBN396 = R ? 0 : BasicBenJan;
            Context.Assign("BCGST", "BCGST_BasicJan", Context.CurrentMultiple(), UCCBN396);
        }
        /// <summary>
        /// April version of BasicJuly, reading GSTEligibleTP_April and writing BCGST_BasicApril.
        /// </summary>
        public static void BCGST_BCGST_BasicApril_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ResidencyCode = Context.GetSystemValue("ResidencyCode");
            decimal UCCB746 = 0;
            bool R = ResidencyCode == 1;
            decimal BasicBenApril = 0;
            if (!R)
            {
                decimal BenefitEligibleInApril = Context.GetValue("GSTB", "GSTEligibleTP_April");
                bool IsEligibleForBenefitInApril = BenefitEligibleInApril > 0;
                bool IsEligibleForBenefitChecked = Context.GetValueBool("GSTB", "GSTCheck");
                bool BasicChildBenefitEligibleFlagApril = IsEligibleForBenefitInApril && IsEligibleForBenefitChecked;
                if (BasicChildBenefitEligibleFlagApril)
                {
                    UCCB746 = Context.GetSystemValue("kPBCBasicClimate");
                }
                BasicBenApril = BasicChildBenefitEligibleFlagApril ? UCCB746 : 0;
            }
            decimal UCCBN405 = R ? 0 : BasicBenApril;
            Context.Assign("BCGST", "BCGST_BasicApril", Context.CurrentMultiple(), UCCBN405);
        }
        /// <summary>
        /// Spouse basic amount for July: outside residency code 1, pays kPBCSPBasicClimate only
        /// when GSTCheck is set, GSTEligibleTP_July is positive, the stored spouse flag
        /// GSTEligibleSP holds and SpouseNR is not positive. Any failing test stores 0. The spouse
        /// flag already includes the SpouseNR test when it came from sanFunctionField43, so that
        /// test is applied twice.
        /// </summary>
        public static void BCGST_BCGST_BasicSpouseJuly_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ResidencyCode = Context.GetSystemValue("ResidencyCode");
            decimal UCCB731 = 0;
            bool R = ResidencyCode == 1;
            decimal BasicBenSpouseJuly = 0;
            if (!R)
            {
                bool IsEligibleForBenefitChecked = Context.GetValueBool("GSTB", "GSTCheck");
                decimal BenefitEligibleInJuly = Context.GetValue("GSTB", "GSTEligibleTP_July");
                bool IsEligibleForBenefitInJuly = BenefitEligibleInJuly > 0;
                decimal BasicSPBenefitEligibleFlagJuly = Context.GetValue("GSTB", "GSTEligibleSP");
                // July turns the stored spouse flag into a bool with Context.ToBool, while the
                // Oct, Jan and April versions compare the same field with zero.
                bool IsEligibleForSPBenefitInJuly = IsEligibleForBenefitInJuly && Context.ToBool(BasicSPBenefitEligibleFlagJuly);
                decimal SpouseNR4 = Context.GetValue("T1_D_2", "SpouseNR");
                bool SpouseIsResident = !(SpouseNR4 > 0);
                // Comparing a bool with "!= false" yields the bool itself, so this is a plain
                // three-way AND.
                bool BasicSPBenefitEligibleFlagJuly_Final = IsEligibleForBenefitChecked && IsEligibleForSPBenefitInJuly != false && SpouseIsResident;
                if (BasicSPBenefitEligibleFlagJuly_Final)
                {
                    UCCB731 = Context.GetSystemValue("kPBCSPBasicClimate");
                }
                BasicBenSpouseJuly = BasicSPBenefitEligibleFlagJuly_Final ? UCCB731 : 0;
            }
            decimal UCCBN421 = R ? 0 : BasicBenSpouseJuly;
            Context.Assign("BCGST", "BCGST_BasicSpouseJuly", Context.CurrentMultiple(), UCCBN421);
        }
        /// <summary>
        /// October spouse basic amount; same tests as the July version with the taxpayer's October
        /// eligibility field, writing BCGST_BasicSpouseOct.
        /// </summary>
        public static void BCGST_BCGST_BasicSpouseOct_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ResidencyCode = Context.GetSystemValue("ResidencyCode");
            decimal UCCB731 = 0;
            bool R = ResidencyCode == 1;
            decimal BasicBenSpouseOct = 0;
            if (!R)
            {
                bool IsEligibleForBenefitChecked = Context.GetValueBool("GSTB", "GSTCheck");
                decimal BenefitEligibleInOct = Context.GetValue("GSTB", "GSTEligibleTP_Oct");
                bool IsEligibleForBenefitInOct = BenefitEligibleInOct > 0;
                decimal BasicSPBenefitEligibleFlagOct = Context.GetValue("GSTB", "GSTEligibleSP");
                bool SpouseEligible = BasicSPBenefitEligibleFlagOct > 0;
                bool IsEligibleForSPBenefitInOct = IsEligibleForBenefitInOct && SpouseEligible;
                decimal SpouseNR4 = Context.GetValue("T1_D_2", "SpouseNR");
                bool SpouseIsResident = !(SpouseNR4 > 0);
                bool BasicSPBenefitEligibleFlagOct_Final = IsEligibleForBenefitChecked && IsEligibleForSPBenefitInOct != false && SpouseIsResident;
                if (BasicSPBenefitEligibleFlagOct_Final)
                {
                    UCCB731 = Context.GetSystemValue("kPBCSPBasicClimate");
                }
                BasicBenSpouseOct = BasicSPBenefitEligibleFlagOct_Final ? UCCB731 : 0;
            }
            decimal UCCBN431 = R ? 0 : BasicBenSpouseOct;
            Context.Assign("BCGST", "BCGST_BasicSpouseOct", Context.CurrentMultiple(), UCCBN431);
        }
        /// <summary>
        /// January spouse basic amount, reading GSTEligibleTP_Jan and writing BCGST_BasicSpouseJan
        /// under the same tests.
        /// </summary>
        public static void BCGST_BCGST_BasicSpouseJan_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ResidencyCode = Context.GetSystemValue("ResidencyCode");
            decimal UCCB731 = 0;
            bool R = ResidencyCode == 1;
            decimal BasicBenSpouseJan = 0;
            if (!R)
            {
                bool IsEligibleForBenefitChecked = Context.GetValueBool("GSTB", "GSTCheck");
                decimal BenefitEligibleInJan = Context.GetValue("GSTB", "GSTEligibleTP_Jan");
                bool IsEligibleForBenefitInJan = BenefitEligibleInJan > 0;
                decimal BasicSPBenefitEligibleFlagJan = Context.GetValue("GSTB", "GSTEligibleSP");
                bool SpouseEligible = BasicSPBenefitEligibleFlagJan > 0;
                bool IsEligibleForSPBenefitInJan = IsEligibleForBenefitInJan && SpouseEligible;
                decimal SpouseNR4 = Context.GetValue("T1_D_2", "SpouseNR");
                bool SpouseIsResident = !(SpouseNR4 > 0);
                bool BasicSPBenefitEligibleFlagJan_Final = IsEligibleForBenefitChecked && IsEligibleForSPBenefitInJan != false && SpouseIsResident;
                if (BasicSPBenefitEligibleFlagJan_Final)
                {
                    UCCB731 = Context.GetSystemValue("kPBCSPBasicClimate");
                }
                BasicBenSpouseJan = BasicSPBenefitEligibleFlagJan_Final ? UCCB731 : 0;
            }
            decimal UCCBN441 = R ? 0 : BasicBenSpouseJan;
            Context.Assign("BCGST", "BCGST_BasicSpouseJan", Context.CurrentMultiple(), UCCBN441);
        }
        /// <summary>
        /// April spouse basic amount, reading GSTEligibleTP_April and writing
        /// BCGST_BasicSpouseApril under the same tests.
        /// </summary>
        public static void BCGST_BCGST_BasicSpouseApril_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ResidencyCode = Context.GetSystemValue("ResidencyCode");
            decimal UCCB731 = 0;
            bool R = ResidencyCode == 1;
            decimal BasicBenSpouseApril = 0;
            if (!R)
            {
                bool IsEligibleForBenefitChecked = Context.GetValueBool("GSTB", "GSTCheck");
                decimal BenefitEligibleInApril = Context.GetValue("GSTB", "GSTEligibleTP_April");
                bool IsEligibleForBenefitInApril = BenefitEligibleInApril > 0;
                decimal BasicSPBenefitEligibleFlagApril = Context.GetValue("GSTB", "GSTEligibleSP");
                bool SpouseEligible = BasicSPBenefitEligibleFlagApril > 0;
                bool IsEligibleForSPBenefitInApril = IsEligibleForBenefitInApril && SpouseEligible;
                decimal SpouseNR4 = Context.GetValue("T1_D_2", "SpouseNR");
                bool SpouseIsResident = !(SpouseNR4 > 0);
                bool BasicSPBenefitEligibleFlagApril_Final = IsEligibleForBenefitChecked && IsEligibleForSPBenefitInApril != false && SpouseIsResident;
                if (BasicSPBenefitEligibleFlagApril_Final)
                {
                    UCCB731 = Context.GetSystemValue("kPBCSPBasicClimate");
                }
                BasicBenSpouseApril = BasicSPBenefitEligibleFlagApril_Final ? UCCB731 : 0;
            }
            decimal UCCBN411 = R ? 0 : BasicBenSpouseApril;
            Context.Assign("BCGST", "BCGST_BasicSpouseApril", Context.CurrentMultiple(), UCCBN411);
        }
        /// <summary>
        /// Eligible-dependant basic amount for July. Outside residency code 1 and with GSTCheck
        /// set, it pays kPBCBasicClimate, the same system value as the taxpayer's basic amount,
        /// when the bEligibleClaim system flag is true, the July1 dependant-under-19 sum across
        /// Dependant entries is positive, and GSTEligibleTP_July is positive. Every other case
        /// stores 0.
        /// </summary>
        public static void BCGST_BCGST_BasicEligibleDepJuly_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ResidencyCode = Context.GetSystemValue("ResidencyCode");
            decimal UCCB765 = 0;
            bool R = ResidencyCode == 1;
            decimal BasicBenEligibleDepJuly = 0;
            if (!R)
            {
                bool IsEligibleForBenefitChecked = Context.GetValueBool("GSTB", "GSTCheck");
                if (IsEligibleForBenefitChecked)
                {
                    decimal ClaimForSupportPersonFlag = Context.GetSystemValue("bEligibleClaim");
                    // SumAllCondionally totals DependantUnder19_July1 across the Dependant entries
                    // with the same condition arguments used throughout this class, so a total of
                    // zero means no dependant under 19 at the July date and blocks the amount.
                    decimal FormePersonneACharge = Context.SumAllCondionally("Dependant", "DependantUnder19_July1", "", "=", 0);
                    bool MoreThanZero = FormePersonneACharge > 0;
                    bool BasicEligibleDependantBenefitEligibleJuly = Context.ToBool(ClaimForSupportPersonFlag) && MoreThanZero;
                    decimal BenefitEligibleInJuly = Context.GetValue("GSTB", "GSTEligibleTP_July");
                    bool IsEligibleForBenefitInJuly = BenefitEligibleInJuly > 0;
                    bool BasicEligibleDependantBenefitEligibleFlagJuly_Final = BasicEligibleDependantBenefitEligibleJuly && IsEligibleForBenefitInJuly;
                    if (BasicEligibleDependantBenefitEligibleFlagJuly_Final)
                    {
                        UCCB765 = Context.GetSystemValue("kPBCBasicClimate");
                    }
                    BasicBenEligibleDepJuly = BasicEligibleDependantBenefitEligibleFlagJuly_Final ? UCCB765 : 0;
                }
                // Reapplies the GSTCheck test after the block; since the block is skipped when the
                // box is clear, the value is already 0 then and this line keeps it 0.
                BasicBenEligibleDepJuly = IsEligibleForBenefitChecked ? BasicBenEligibleDepJuly : 0;
            }
            decimal UCCBN450 = R ? 0 : BasicBenEligibleDepJuly;
            Context.Assign("BCGST", "BCGST_BasicEligibleDepJuly", Context.CurrentMultiple(), UCCBN450);
        }
        /// <summary>
        /// October eligible-dependant amount, using DependantUnder19_Oct1 and GSTEligibleTP_Oct and
        /// writing BCGST_BasicEligibleDepOct.
        /// </summary>
        public static void BCGST_BCGST_BasicEligibleDepOct_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ResidencyCode = Context.GetSystemValue("ResidencyCode");
            decimal UCCB765 = 0;
            bool R = ResidencyCode == 1;
            decimal BasicBenEligibleDepOct = 0;
            if (!R)
            {
                bool IsEligibleForBenefitChecked = Context.GetValueBool("GSTB", "GSTCheck");
                if (IsEligibleForBenefitChecked)
                {
                    decimal ClaimForSupportPersonFlag = Context.GetSystemValue("bEligibleClaim");
                    decimal FormePersonneACharge = Context.SumAllCondionally("Dependant", "DependantUnder19_Oct1", "", "=", 0);
                    bool MoreThanZero = FormePersonneACharge > 0;
                    bool BasicEligibleDependantBenefitEligibleOct = Context.ToBool(ClaimForSupportPersonFlag) && MoreThanZero;
                    decimal BenefitEligibleInOct = Context.GetValue("GSTB", "GSTEligibleTP_Oct");
                    bool IsEligibleForBenefitInOct = BenefitEligibleInOct > 0;
                    bool BasicEligibleDependantBenefitEligibleFlagOct_Final = BasicEligibleDependantBenefitEligibleOct && IsEligibleForBenefitInOct;
                    if (BasicEligibleDependantBenefitEligibleFlagOct_Final)
                    {
                        UCCB765 = Context.GetSystemValue("kPBCBasicClimate");
                    }
                    BasicBenEligibleDepOct = BasicEligibleDependantBenefitEligibleFlagOct_Final ? UCCB765 : 0;
                }
                BasicBenEligibleDepOct = IsEligibleForBenefitChecked ? BasicBenEligibleDepOct : 0;
            }
            decimal UCCBN459 = R ? 0 : BasicBenEligibleDepOct;
            Context.Assign("BCGST", "BCGST_BasicEligibleDepOct", Context.CurrentMultiple(), UCCBN459);
        }
        /// <summary>
        /// January eligible-dependant amount, using DependantUnder19_Jan1 and GSTEligibleTP_Jan.
        /// </summary>
        public static void BCGST_BCGST_BasicEligibleDepJan_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ResidencyCode = Context.GetSystemValue("ResidencyCode");
            decimal UCCB765 = 0;
            bool R = ResidencyCode == 1;
            decimal BasicBenEligibleDepJan = 0;
            if (!R)
            {
                bool IsEligibleForBenefitChecked = Context.GetValueBool("GSTB", "GSTCheck");
                if (IsEligibleForBenefitChecked)
                {
                    decimal ClaimForSupportPersonFlag = Context.GetSystemValue("bEligibleClaim");
                    decimal FormePersonneACharge = Context.SumAllCondionally("Dependant", "DependantUnder19_Jan1", "", "=", 0);
                    bool MoreThanZero = FormePersonneACharge > 0;
                    bool BasicEligibleDependantBenefitEligibleJan = Context.ToBool(ClaimForSupportPersonFlag) && MoreThanZero;
                    decimal BenefitEligibleInJan = Context.GetValue("GSTB", "GSTEligibleTP_Jan");
                    bool IsEligibleForBenefitInJan = BenefitEligibleInJan > 0;
                    bool BasicEligibleDependantBenefitEligibleFlagJan_Final = BasicEligibleDependantBenefitEligibleJan && IsEligibleForBenefitInJan;
                    if (BasicEligibleDependantBenefitEligibleFlagJan_Final)
                    {
                        UCCB765 = Context.GetSystemValue("kPBCBasicClimate");
                    }
                    BasicBenEligibleDepJan = BasicEligibleDependantBenefitEligibleFlagJan_Final ? UCCB765 : 0;
                }
                BasicBenEligibleDepJan = IsEligibleForBenefitChecked ? BasicBenEligibleDepJan : 0;
            }
            decimal UCCBN468 = R ? 0 : BasicBenEligibleDepJan;
            Context.Assign("BCGST", "BCGST_BasicEligibleDepJan", Context.CurrentMultiple(), UCCBN468);
        }
        /// <summary>
        /// April eligible-dependant amount, using DependantUnder19_April1 and GSTEligibleTP_April.
        /// </summary>
        public static void BCGST_BCGST_BasicEligibleDepApril_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ResidencyCode = Context.GetSystemValue("ResidencyCode");
            decimal UCCB765 = 0;
            bool R = ResidencyCode == 1;
            decimal BasicBenEligibleDepApril = 0;
            if (!R)
            {
                bool IsEligibleForBenefitChecked = Context.GetValueBool("GSTB", "GSTCheck");
                if (IsEligibleForBenefitChecked)
                {
                    decimal ClaimForSupportPersonFlag = Context.GetSystemValue("bEligibleClaim");
                    decimal FormePersonneACharge = Context.SumAllCondionally("Dependant", "DependantUnder19_April1", "", "=", 0);
                    bool MoreThanZero = FormePersonneACharge > 0;
                    bool BasicEligibleDependantBenefitEligibleApril = Context.ToBool(ClaimForSupportPersonFlag) && MoreThanZero;
                    decimal BenefitEligibleInApril = Context.GetValue("GSTB", "GSTEligibleTP_April");
                    bool IsEligibleForBenefitInApril = BenefitEligibleInApril > 0;
                    bool BasicEligibleDependantBenefitEligibleFlagApril_Final = BasicEligibleDependantBenefitEligibleApril && IsEligibleForBenefitInApril;
                    if (BasicEligibleDependantBenefitEligibleFlagApril_Final)
                    {
                        UCCB765 = Context.GetSystemValue("kPBCBasicClimate");
                    }
                    BasicBenEligibleDepApril = BasicEligibleDependantBenefitEligibleFlagApril_Final ? UCCB765 : 0;
                }
                BasicBenEligibleDepApril = IsEligibleForBenefitChecked ? BasicBenEligibleDepApril : 0;
            }
            decimal UCCBN477 = R ? 0 : BasicBenEligibleDepApril;
            Context.Assign("BCGST", "BCGST_BasicEligibleDepApril", Context.CurrentMultiple(), UCCBN477);
        }
        /// <summary>
        /// Sums DependantUnder19_July (the field without the trailing 1 used by the benefit
        /// scripts) over the Dependant entries and stores it on form ABClimateRebate as
        /// NumberofChild_July.
        /// </summary>
        public static void BCGST_sanCalc1951_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Cl1624no = Context.SumAllCondionally("Dependant", "DependantUnder19_July", "", "=", 0);
            Context.Assign("ABClimateRebate", "NumberofChild_July", Context.CurrentMultiple(), Cl1624no);
        }
        /// <summary>
        /// Child basic amount for July. It counts dependants under 19, removes half of each shared
        /// child, then removes one more when something remains and bEligibleClaim is set, floors at
        /// zero and multiplies by kPBCBasicChildClimate. With 3 children, 2 of them shared and the
        /// claim flag counted as 1: 3 - 1 = 2, then 2 - 1 = 1, paid at one child rate. Residency
        /// code 1, a clear GSTCheck box or a non-positive July eligibility all store 0.
        /// </summary>
        public static void BCGST_BCGST_BasicChildBenJuly_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ResidencyCode = Context.GetSystemValue("ResidencyCode");
            decimal SumShared = 0;
            decimal UCCB804 = 0;
            decimal UCCB805 = 0;
            decimal UCCB806 = 0;
            decimal UCCB807 = 0;
            bool R = ResidencyCode == 1;
            decimal BasicBenChildJuly = 0;
            if (!R)
            {
                bool BasicChildBenefitEligibleFlagChecked = Context.GetValueBool("GSTB", "GSTCheck");
                decimal BenefitEligibleInJuly = Context.GetValue("GSTB", "GSTEligibleTP_July");
                bool IsEligibleForBenefitInJuly2 = BenefitEligibleInJuly > 0;
                bool BasicChildBenefitEligibleFlagJuly_Final = BasicChildBenefitEligibleFlagChecked && IsEligibleForBenefitInJuly2;
                if (BasicChildBenefitEligibleFlagJuly_Final)
                {
                    decimal ChildUnder19InJuly = Context.SumAllCondionally("Dependant", "DependantUnder19_July1", "", "=", 0);
                    SumShared = Context.SumAllCondionally("Dependant", "DependantUnder19_July1Shared", "", "=", 0);
                    bool SharedChildExists = SumShared > 0;
                    if (SharedChildExists)
                    {
                        // Each shared child counts as half, so a shared-children sum of 2 removes
                        // 1 from the count and a sum of 1 removes 0.5.
                        UCCB805 = 0.5m * SumShared;
                    }
                    decimal HalfShare = SharedChildExists ? UCCB805 : 0;
                    UCCB806 = ChildUnder19InJuly - HalfShare;
                    bool HasRemainder = UCCB806 > 0;
                    decimal EligibleForClaim = Context.GetSystemValue("bEligibleClaim");
                    // The extra subtraction is applied only when the remaining count is positive,
                    // yet a remainder below one still goes negative: 1 shared child leaves 0.5,
                    // less 1 gives -0.5, which the Maximum call on the next lines turns into 0.
                    bool EligibleForClaimBool = HasRemainder && Context.ToBool(EligibleForClaim);
                    UCCB807 = UCCB806 - Context.ToDouble(EligibleForClaimBool);
                    decimal AdjustedChildCount = Context.Maximum(0, UCCB807);
                    decimal ClimateRate = Context.GetSystemValue("kPBCBasicChildClimate");
                    UCCB804 = AdjustedChildCount * ClimateRate;
                }
                BasicBenChildJuly = BasicChildBenefitEligibleFlagJuly_Final ? UCCB804 : 0;
            }
            decimal UCCBN486 = R ? 0 : BasicBenChildJuly;
            Context.Assign("BCGST", "BCGST_BasicChildBenJuly", Context.CurrentMultiple(), UCCBN486);
        }
        /// <summary>
        /// Sums DependantUnder19_Oct over the Dependant entries into ABClimateRebate sanCalc1624;
        /// sanCalc1945 and sanCalc1944 write the same field, so the value kept is the one from
        /// whichever of the three runs last for the multiple.
        /// </summary>
        public static void BCGST_sanCalc1948_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Cl1624no = Context.SumAllCondionally("Dependant", "DependantUnder19_Oct", "", "=", 0);
            Context.Assign("ABClimateRebate", "sanCalc1624", Context.CurrentMultiple(), Cl1624no);
        }
        /// <summary>
        /// October child amount; same half-share, claim and floor steps as the July version, using
        /// the Oct1 and Oct1Shared fields and GSTEligibleTP_Oct.
        /// </summary>
        public static void BCGST_BCGST_BasicChildBenOct_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ResidencyCode = Context.GetSystemValue("ResidencyCode");
            decimal SumShared = 0;
            decimal UCCB804 = 0;
            decimal UCCB805 = 0;
            decimal UCCB806 = 0;
            decimal UCCB807 = 0;
            bool R = ResidencyCode == 1;
            decimal BasicBenChildOct = 0;
            if (!R)
            {
                bool BasicChildBenefitEligibleFlagChecked = Context.GetValueBool("GSTB", "GSTCheck");
                decimal BenefitEligibleInOct = Context.GetValue("GSTB", "GSTEligibleTP_Oct");
                bool IsEligibleForBenefitInOct = BenefitEligibleInOct > 0;
                bool BasicChildBenefitEligibleFlagOct_Final = BasicChildBenefitEligibleFlagChecked && IsEligibleForBenefitInOct;
                if (BasicChildBenefitEligibleFlagOct_Final)
                {
                    decimal ChildUnder19InOct = Context.SumAllCondionally("Dependant", "DependantUnder19_Oct1", "", "=", 0);
                    SumShared = Context.SumAllCondionally("Dependant", "DependantUnder19_Oct1Shared", "", "=", 0);
                    bool SharedChildExists = SumShared > 0;
                    if (SharedChildExists)
                    {
                        UCCB805 = 0.5m * SumShared;
                    }
                    decimal HalfShare = SharedChildExists ? UCCB805 : 0;
                    UCCB806 = ChildUnder19InOct - HalfShare;
                    bool HasRemainder = UCCB806 > 0;
                    decimal EligibleForClaim = Context.GetSystemValue("bEligibleClaim");
                    bool EligibleForClaimBool = HasRemainder && Context.ToBool(EligibleForClaim);
                    UCCB807 = UCCB806 - Context.ToDouble(EligibleForClaimBool);
                    decimal AdjustedChildCount = Context.Maximum(0, UCCB807);
                    decimal ClimateRate = Context.GetSystemValue("kPBCBasicChildClimate");
                    UCCB804 = AdjustedChildCount * ClimateRate;
                }
                BasicBenChildOct = BasicChildBenefitEligibleFlagOct_Final ? UCCB804 : 0;
            }
            decimal UCCBN495 = R ? 0 : BasicBenChildOct;
            Context.Assign("BCGST", "BCGST_BasicChildBenOct", Context.CurrentMultiple(), UCCBN495);
        }
        /// <summary>
        /// Sums DependantUnder19_Jan into the same ABClimateRebate sanCalc1624 field written by
        /// sanCalc1948 and sanCalc1944.
        /// </summary>
        public static void BCGST_sanCalc1945_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Cl1624no = Context.SumAllCondionally("Dependant", "DependantUnder19_Jan", "", "=", 0);
            Context.Assign("ABClimateRebate", "sanCalc1624", Context.CurrentMultiple(), Cl1624no);
        }
        /// <summary>
        /// January child amount, using the Jan1 and Jan1Shared dependant fields and
        /// GSTEligibleTP_Jan under the July rules.
        /// </summary>
        public static void BCGST_BCGST_BasicChildBenJan_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ResidencyCode = Context.GetSystemValue("ResidencyCode");
            decimal SumShared = 0;
            decimal UCCB804 = 0;
            decimal UCCB805 = 0;
            decimal UCCB806 = 0;
            decimal UCCB807 = 0;
            bool R = ResidencyCode == 1;
            decimal BasicBenChildJan = 0;
            if (!R)
            {
                bool BasicChildBenefitEligibleFlagChecked = Context.GetValueBool("GSTB", "GSTCheck");
                decimal BenefitEligibleInJan = Context.GetValue("GSTB", "GSTEligibleTP_Jan");
                bool IsEligibleForBenefitInJan = BenefitEligibleInJan > 0;
                bool BasicChildBenefitEligibleFlagJan_Final = BasicChildBenefitEligibleFlagChecked && IsEligibleForBenefitInJan;
                if (BasicChildBenefitEligibleFlagJan_Final)
                {
                    decimal ChildUnder19InJan = Context.SumAllCondionally("Dependant", "DependantUnder19_Jan1", "", "=", 0);
                    SumShared = Context.SumAllCondionally("Dependant", "DependantUnder19_Jan1Shared", "", "=", 0);
                    bool SharedChildExists = SumShared > 0;
                    if (SharedChildExists)
                    {
                        UCCB805 = 0.5m * SumShared;
                    }
                    decimal HalfShare = SharedChildExists ? UCCB805 : 0;
                    UCCB806 = ChildUnder19InJan - HalfShare;
                    bool HasRemainder = UCCB806 > 0;
                    decimal EligibleForClaim = Context.GetSystemValue("bEligibleClaim");
                    bool EligibleForClaimBool = HasRemainder && Context.ToBool(EligibleForClaim);
                    UCCB807 = UCCB806 - Context.ToDouble(EligibleForClaimBool);
                    decimal AdjustedChildCount = Context.Maximum(0, UCCB807);
                    decimal ClimateRate = Context.GetSystemValue("kPBCBasicChildClimate");
                    UCCB804 = AdjustedChildCount * ClimateRate;
                }
                BasicBenChildJan = BasicChildBenefitEligibleFlagJan_Final ? UCCB804 : 0;
            }
            decimal UCCBN504 = R ? 0 : BasicBenChildJan;
            Context.Assign("BCGST", "BCGST_BasicChildBenJan", Context.CurrentMultiple(), UCCBN504);
        }
        /// <summary>
        /// Sums DependantUnder19_April into ABClimateRebate sanCalc1624, the field shared with
        /// sanCalc1948 and sanCalc1945.
        /// </summary>
        public static void BCGST_sanCalc1944_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Cl1624no = Context.SumAllCondionally("Dependant", "DependantUnder19_April", "", "=", 0);
            Context.Assign("ABClimateRebate", "sanCalc1624", Context.CurrentMultiple(), Cl1624no);
        }
        /// <summary>
        /// April child amount, using the April1 and April1Shared dependant fields and
        /// GSTEligibleTP_April under the July rules.
        /// </summary>
        public static void BCGST_BCGST_BasicChildBenApril_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ResidencyCode = Context.GetSystemValue("ResidencyCode");
            decimal SumShared = 0;
            decimal UCCB804 = 0;
            decimal UCCB805 = 0;
            decimal UCCB806 = 0;
            decimal UCCB807 = 0;
            bool R = ResidencyCode == 1;
            decimal BasicBenChildApril = 0;
            if (!R)
            {
                bool BasicChildBenefitEligibleFlagChecked = Context.GetValueBool("GSTB", "GSTCheck");
                decimal BenefitEligibleInApril = Context.GetValue("GSTB", "GSTEligibleTP_April");
                bool IsEligibleForBenefitInApril = BenefitEligibleInApril > 0;
                bool BasicChildBenefitEligibleFlagApril_Final = BasicChildBenefitEligibleFlagChecked && IsEligibleForBenefitInApril;
                if (BasicChildBenefitEligibleFlagApril_Final)
                {
                    decimal ChildUnder19InApril = Context.SumAllCondionally("Dependant", "DependantUnder19_April1", "", "=", 0);
                    SumShared = Context.SumAllCondionally("Dependant", "DependantUnder19_April1Shared", "", "=", 0);
                    bool SharedChildExists = SumShared > 0;
                    if (SharedChildExists)
                    {
                        UCCB805 = 0.5m * SumShared;
                    }
                    decimal HalfShare = SharedChildExists ? UCCB805 : 0;
                    UCCB806 = ChildUnder19InApril - HalfShare;
                    bool HasRemainder = UCCB806 > 0;
                    decimal EligibleForClaim = Context.GetSystemValue("bEligibleClaim");
                    bool EligibleForClaimBool = HasRemainder && Context.ToBool(EligibleForClaim);
                    UCCB807 = UCCB806 - Context.ToDouble(EligibleForClaimBool);
                    decimal AdjustedChildCount = Context.Maximum(0, UCCB807);
                    decimal ClimateRate = Context.GetSystemValue("kPBCBasicChildClimate");
                    UCCB804 = AdjustedChildCount * ClimateRate;
                }
                BasicBenChildApril = BasicChildBenefitEligibleFlagApril_Final ? UCCB804 : 0;
            }
            decimal UCCBN513 = R ? 0 : BasicBenChildApril;
            Context.Assign("BCGST", "BCGST_BasicChildBenApril", Context.CurrentMultiple(), UCCBN513);
        }
        /// <summary>
        /// Quarterly July total: the sum of the four July basic amounts (taxpayer, spouse, eligible
        /// dependant, children) read from form BCGST, or 0 for residency code 1. The four
        /// Basic*July scripts must have stored their values first; for example 300 + 150 + 0 + 200
        /// gives 650.
        /// </summary>
        public static void BCGST_BCGST_July_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ResidencyCode = Context.GetSystemValue("ResidencyCode");
            bool R = ResidencyCode == 1;
            decimal BasicBenefitJuly = 0;
            if (!R)
            {
                decimal BCGSTBasicJuly = Context.GetValue("BCGST", "BCGST_BasicJuly");
                decimal BCGSTSpJuly = Context.GetValue("BCGST", "BCGST_BasicSpouseJuly");
                decimal BCGSTSepEligibleJuly = Context.GetValue("BCGST", "BCGST_BasicEligibleDepJuly");
                decimal BCGSTChildJuly = Context.GetValue("BCGST", "BCGST_BasicChildBenJuly");
                BasicBenefitJuly = BCGSTBasicJuly + BCGSTSpJuly + BCGSTSepEligibleJuly + BCGSTChildJuly;
            }
            decimal BCGSTWithAvt = R ? 0 : BasicBenefitJuly;
            Context.Assign("BCGST", "BCGST_July", Context.CurrentMultiple(), BCGSTWithAvt);
        }
        /// <summary>
        /// October total from the four October basic amounts, with the same residency rule.
        /// </summary>
        public static void BCGST_BCGST_Oct_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ResidencyCode = Context.GetSystemValue("ResidencyCode");
            bool R = ResidencyCode == 1;
            decimal BasicBenefitOct = 0;
            if (!R)
            {
                decimal BCGSTBasicOct = Context.GetValue("BCGST", "BCGST_BasicOct");
                decimal BCGSTSpOct = Context.GetValue("BCGST", "BCGST_BasicSpouseOct");
                decimal BCGSTSepEligibleOct = Context.GetValue("BCGST", "BCGST_BasicEligibleDepOct");
                decimal BCGSTChildOct = Context.GetValue("BCGST", "BCGST_BasicChildBenOct");
                BasicBenefitOct = BCGSTBasicOct + BCGSTSpOct + BCGSTSepEligibleOct + BCGSTChildOct;
            }
            decimal BCGSTWithAvt = R ? 0 : BasicBenefitOct;
            Context.Assign("BCGST", "BCGST_Oct", Context.CurrentMultiple(), BCGSTWithAvt);
        }
        /// <summary>
        /// January total from the four January basic amounts, with the same residency rule.
        /// </summary>
        public static void BCGST_BCGST_Jan_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ResidencyCode = Context.GetSystemValue("ResidencyCode");
            bool R = ResidencyCode == 1;
            decimal BasicBenefitJan = 0;
            if (!R)
            {
                decimal BCGSTBasicJan = Context.GetValue("BCGST", "BCGST_BasicJan");
                decimal BCGSTSpJan = Context.GetValue("BCGST", "BCGST_BasicSpouseJan");
                decimal BCGSTSepEligibleJan = Context.GetValue("BCGST", "BCGST_BasicEligibleDepJan");
                decimal BCGSTChildJan = Context.GetValue("BCGST", "BCGST_BasicChildBenJan");
                BasicBenefitJan = BCGSTBasicJan + BCGSTSpJan + BCGSTSepEligibleJan + BCGSTChildJan;
            }
            decimal BCGSTWithAvt = R ? 0 : BasicBenefitJan;
            Context.Assign("BCGST", "BCGST_Jan", Context.CurrentMultiple(), BCGSTWithAvt);
        }
        /// <summary>
        /// April total from the four April basic amounts, with the same residency rule.
        /// </summary>
        public static void BCGST_BCGST_April_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ResidencyCode = Context.GetSystemValue("ResidencyCode");
            bool R = ResidencyCode == 1;
            decimal BasicBenefitApril = 0;
            if (!R)
            {
                decimal BCGSTBasicApril = Context.GetValue("BCGST", "BCGST_BasicApril");
                decimal BCGSTSpApril = Context.GetValue("BCGST", "BCGST_BasicSpouseApril");
                decimal BCGSTSepEligibleApril = Context.GetValue("BCGST", "BCGST_BasicEligibleDepApril");
                decimal BCGSTChildApril = Context.GetValue("BCGST", "BCGST_BasicChildBenApril");
                BasicBenefitApril = BCGSTBasicApril + BCGSTSpApril + BCGSTSepEligibleApril + BCGSTChildApril;
            }
            decimal BCGSTWithAvt = R ? 0 : BasicBenefitApril;
            Context.Assign("BCGST", "BCGST_April", Context.CurrentMultiple(), BCGSTWithAvt);
        }
        /// <summary>
        /// July family income: the taxpayer's TPCCTBLine5_GST, with the spouse's SPCCTBLine5_GST
        /// added unless there is both no child under 19 at July1 and no positive spouse flag. With
        /// 29500 and 12000 and one child the result is 41500; with no child and no spouse it is
        /// 29500. The value is 0 for residency code 1, a clear GSTCheck box or no July eligibility,
        /// and it is written to form BCGSTC.
        /// </summary>
        public static void BCGST_BCGST_FamilyIncome1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ResidencyCode = Context.GetSystemValue("ResidencyCode");
            decimal BCGSTIncomeTS1 = 0;
            decimal BCGSTIncomeTS2 = 0;
            decimal BCGSTIncomeS = 0;
            bool R = ResidencyCode == 1;
            decimal BCGSTIncome1 = 0;
            if (!R)
            {
                decimal BenefitEligibleInJuly = Context.GetValue("GSTB", "GSTEligibleTP_July");
                bool IsEligibleForBenefitInJuly = BenefitEligibleInJuly > 0;
                bool BasicFamilyIncome1 = Context.GetValueBool("GSTB", "GSTCheck");
                bool BCGSTIncome1_Final = IsEligibleForBenefitInJuly && BasicFamilyIncome1;
                if (BCGSTIncome1_Final)
                {
                    BCGSTIncomeTS1 = Context.GetValue("GSTB", "TPCCTBLine5_GST");
                    decimal ChildUnder19InJuly = Context.SumAllCondionally("Dependant", "DependantUnder19_July1", "", "=", 0);
                    bool NoChildUnder19InJuly = ChildUnder19InJuly == 0;
                    decimal SPEntityExist2 = Context.GetValue("GSTB", "GSTEligibleSP");
                    bool NoSPEntity2 = !(SPEntityExist2 > 0);
                    // BCGSTDivider is true only when both the child count and the spouse flag are
                    // empty; a child alone is enough to add the spouse line, which SpLine5 leaves
                    // at 0 when the spouse flag is not positive.
                    bool BCGSTDivider = NoChildUnder19InJuly && NoSPEntity2;
                    if (!BCGSTDivider)
                    {
                        BCGSTIncomeTS2 = Context.GetValue("GSTB", "SPCCTBLine5_GST");
                        BCGSTIncomeS = BCGSTIncomeTS1 + BCGSTIncomeTS2;
                    }
                    BCGSTIncome1 = BCGSTDivider ? BCGSTIncomeTS1 : BCGSTIncomeS;
                }
                BCGSTIncome1 = BCGSTIncome1_Final ? BCGSTIncome1 : 0;
            }
            decimal BCGSTIncome1_2 = R ? 0 : BCGSTIncome1;
            Context.Assign("BCGSTC", "BCGST_FamilyIncome1", Context.CurrentMultiple(), BCGSTIncome1_2);
        }
        /// <summary>
        /// October family income, using the Oct1 child count and GSTEligibleTP_Oct under the July
        /// rules, written to form BCGST as BCGST_FamilyIncome2.
        /// </summary>
        public static void BCGST_BCGST_FamilyIncome2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ResidencyCode = Context.GetSystemValue("ResidencyCode");
            decimal BCGSTIncomeTS1 = 0;
            decimal BCGSTIncomeTS2 = 0;
            decimal BCGSTIncomeS = 0;
            bool R = ResidencyCode == 1;
            decimal BCGSTIncome2 = 0;
            if (!R)
            {
                decimal BenefitEligibleInOct = Context.GetValue("GSTB", "GSTEligibleTP_Oct");
                bool IsEligibleForBenefitInOct = BenefitEligibleInOct > 0;
                bool BasicFamilyIncome2 = Context.GetValueBool("GSTB", "GSTCheck");
                bool BCGSTIncome2_Final = IsEligibleForBenefitInOct && BasicFamilyIncome2;
                if (BCGSTIncome2_Final)
                {
                    BCGSTIncomeTS1 = Context.GetValue("GSTB", "TPCCTBLine5_GST");
                    decimal ChildUnder19InOct = Context.SumAllCondionally("Dependant", "DependantUnder19_Oct1", "", "=", 0);
                    bool NoChildUnder19InOct = ChildUnder19InOct == 0;
                    decimal SPEntityExist3 = Context.GetValue("GSTB", "GSTEligibleSP");
                    bool NoSPEntity3 = !(SPEntityExist3 > 0);
                    bool BCGSTDivider1 = NoChildUnder19InOct && NoSPEntity3;
                    if (!BCGSTDivider1)
                    {
                        BCGSTIncomeTS2 = Context.GetValue("GSTB", "SPCCTBLine5_GST");
                        BCGSTIncomeS = BCGSTIncomeTS1 + BCGSTIncomeTS2;
                    }
                    BCGSTIncome2 = BCGSTDivider1 ? BCGSTIncomeTS1 : BCGSTIncomeS;
                }
                BCGSTIncome2 = BCGSTIncome2_Final ? BCGSTIncome2 : 0;
            }
            decimal BCGSTIncome1_2 = R ? 0 : BCGSTIncome2;
            Context.Assign("BCGST", "BCGST_FamilyIncome2", Context.CurrentMultiple(), BCGSTIncome1_2);
        }
        /// <summary>
        /// January family income, using the Jan1 child count and GSTEligibleTP_Jan, written to
        /// BCGST_FamilyIncome3.
        /// </summary>
        public static void BCGST_BCGST_FamilyIncome3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ResidencyCode = Context.GetSystemValue("ResidencyCode");
            decimal BCGSTIncomeTS1 = 0;
            decimal BCGSTIncomeTS2 = 0;
            decimal BCGSTIncomeS = 0;
            bool R = ResidencyCode == 1;
            decimal BCGSTIncome3 = 0;
            if (!R)
            {
                decimal BenefitEligibleInJan = Context.GetValue("GSTB", "GSTEligibleTP_Jan");
                bool IsEligibleForBenefitInJan = BenefitEligibleInJan > 0;
                bool BasicFamilyIncome3 = Context.GetValueBool("GSTB", "GSTCheck");
                bool BCGSTIncome3_Final = IsEligibleForBenefitInJan && BasicFamilyIncome3;
                if (BCGSTIncome3_Final)
                {
                    BCGSTIncomeTS1 = Context.GetValue("GSTB", "TPCCTBLine5_GST");
                    decimal ChildUnder19InJan = Context.SumAllCondionally("Dependant", "DependantUnder19_Jan1", "", "=", 0);
                    bool NoChildUnder19InJan = ChildUnder19InJan == 0;
                    decimal SPEntityExist2 = Context.GetValue("GSTB", "GSTEligibleSP");
                    bool NoSPEntity2 = !(SPEntityExist2 > 0);
                    bool BCGSTDivider2 = NoChildUnder19InJan && NoSPEntity2;
                    if (!BCGSTDivider2)
                    {
                        BCGSTIncomeTS2 = Context.GetValue("GSTB", "SPCCTBLine5_GST");
                        BCGSTIncomeS = BCGSTIncomeTS1 + BCGSTIncomeTS2;
                    }
                    BCGSTIncome3 = BCGSTDivider2 ? BCGSTIncomeTS1 : BCGSTIncomeS;
                }
                BCGSTIncome3 = BCGSTIncome3_Final ? BCGSTIncome3 : 0;
            }
            decimal BCGSTIncome1_2 = R ? 0 : BCGSTIncome3;
            Context.Assign("BCGST", "BCGST_FamilyIncome3", Context.CurrentMultiple(), BCGSTIncome1_2);
        }
        /// <summary>
        /// April family income, using the April1 child count and GSTEligibleTP_April; the local
        /// names repeat those of the January script, but the result goes to BCGST_FamilyIncome4.
        /// </summary>
        public static void BCGST_BCGST_FamilyIncome4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ResidencyCode = Context.GetSystemValue("ResidencyCode");
            decimal BCGSTIncomeTS1 = 0;
            decimal BCGSTIncomeTS2 = 0;
            decimal BCGSTIncomeS = 0;
            bool R = ResidencyCode == 1;
            decimal BCGSTIncome3 = 0;
            if (!R)
            {
                decimal BenefitEligibleInApril = Context.GetValue("GSTB", "GSTEligibleTP_April");
                bool IsEligibleForBenefitInApril = BenefitEligibleInApril > 0;
                bool BasicFamilyIncome3 = Context.GetValueBool("GSTB", "GSTCheck");
                bool BCGSTIncome3_Final = IsEligibleForBenefitInApril && BasicFamilyIncome3;
                if (BCGSTIncome3_Final)
                {
                    BCGSTIncomeTS1 = Context.GetValue("GSTB", "TPCCTBLine5_GST");
                    decimal ChildUnder19InApril3 = Context.SumAllCondionally("Dependant", "DependantUnder19_April1", "", "=", 0);
                    bool NoChildUnder19InApril = ChildUnder19InApril3 == 0;
                    decimal SPEntityExist2 = Context.GetValue("GSTB", "GSTEligibleSP");
                    bool NoSPEntity2 = !(SPEntityExist2 > 0);
                    bool BCGSTDivider3 = NoChildUnder19InApril && NoSPEntity2;
                    if (!BCGSTDivider3)
                    {
                        BCGSTIncomeTS2 = Context.GetValue("GSTB", "SPCCTBLine5_GST");
                        BCGSTIncomeS = BCGSTIncomeTS1 + BCGSTIncomeTS2;
                    }
                    BCGSTIncome3 = BCGSTDivider3 ? BCGSTIncomeTS1 : BCGSTIncomeS;
                }
                BCGSTIncome3 = BCGSTIncome3_Final ? BCGSTIncome3 : 0;
            }
            decimal BCGSTIncome2 = R ? 0 : BCGSTIncome3;
            Context.Assign("BCGST", "BCGST_FamilyIncome4", Context.CurrentMultiple(), BCGSTIncome2);
        }
        /// <summary>
        /// July base amount subtracted from family income: kPBCGSTBasicReduction when there is a
        /// child under 19 at July1 or the status is married, otherwise kPBCGSTBasicReductionSingle.
        /// Only one of the two system values is read, and 0 is stored when July eligibility or
        /// GSTCheck fails. The names Child6500 and Child3000 hold whatever the system values
        /// return.
        /// </summary>
        public static void BCGST_BCGST_BaseAMTJuly_Script(TaxElements.CurrentContextCS Context)
        {
            decimal IsEligibleForTaxCalc1 = Context.GetValue("GSTB", "GSTEligibleTP_July");
            bool IsEligible = IsEligibleForTaxCalc1 > 0;
            bool IsEligibleForTaxCalc2 = Context.GetValueBool("GSTB", "GSTCheck");
            decimal Child6500 = 0;
            decimal Child3000 = 0;
            bool ApplyEligibility = IsEligible && IsEligibleForTaxCalc2;
            decimal Deductions = 0;
            if (ApplyEligibility)
            {
                decimal ChildCountUnder19 = Context.SumAllCondionally("Dependant", "DependantUnder19_July1", "", "=", 0);
                bool ChildReady = ChildCountUnder19 > 0;
                decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
                bool IsMarried = MaritalStatus < 3;
                // "ChildReady ? true : IsMarried" is the same as ChildReady || IsMarried, so the
                // marital code decides only when there is no child.
                bool HasChildOrMarried = ChildReady ? true : IsMarried;
                if (HasChildOrMarried)
                {
                    Child6500 = Context.GetSystemValue("kPBCGSTBasicReduction");
                }
                else
                {
                    Child3000 = Context.GetSystemValue("kPBCGSTBasicReductionSingle");
                }
                Deductions = HasChildOrMarried ? Child6500 : Child3000;
            }
            decimal BaseAmt = ApplyEligibility ? Deductions : 0;
            Context.Assign("BCGSTC", "BCGST_BaseAMTJuly", Context.CurrentMultiple(), BaseAmt);
        }
        /// <summary>
        /// October base amount with the Oct1 child count and the same two system values, written to
        /// form BCGST as BCGST_BaseAMTOct.
        /// </summary>
        public static void BCGST_BCGST_BaseAMTOct_Script(TaxElements.CurrentContextCS Context)
        {
            decimal IsEligibleForTaxCalc3 = Context.GetValue("GSTB", "GSTEligibleTP_Oct");
            bool IsEligible = IsEligibleForTaxCalc3 > 0;
            bool IsEligibleForTaxCalc4 = Context.GetValueBool("GSTB", "GSTCheck");
            decimal Child6500 = 0;
            decimal Child3000 = 0;
            bool ApplyEligibility = IsEligible && IsEligibleForTaxCalc4;
            decimal Deductions = 0;
            if (ApplyEligibility)
            {
                decimal ChildCountUnder19 = Context.SumAllCondionally("Dependant", "DependantUnder19_Oct1", "", "=", 0);
                bool ChildReady = ChildCountUnder19 > 0;
                decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
                bool IsMarried = MaritalStatus < 3;
                bool HasChildOrMarried = ChildReady ? true : IsMarried;
                if (HasChildOrMarried)
                {
                    Child6500 = Context.GetSystemValue("kPBCGSTBasicReduction");
                }
                else
                {
                    Child3000 = Context.GetSystemValue("kPBCGSTBasicReductionSingle");
                }
                Deductions = HasChildOrMarried ? Child6500 : Child3000;
            }
            decimal BaseAmt = ApplyEligibility ? Deductions : 0;
            Context.Assign("BCGST", "BCGST_BaseAMTOct", Context.CurrentMultiple(), BaseAmt);
        }
        /// <summary>
        /// January base amount with the Jan1 child count, written to BCGST_BaseAMTJan.
        /// </summary>
        public static void BCGST_BCGST_BaseAMTJan_Script(TaxElements.CurrentContextCS Context)
        {
            decimal IsEligibleForTaxCalc5 = Context.GetValue("GSTB", "GSTEligibleTP_Jan");
            bool IsEligible = IsEligibleForTaxCalc5 > 0;
            bool IsEligibleForTaxCalc6 = Context.GetValueBool("GSTB", "GSTCheck");
            decimal Child6500 = 0;
            decimal Child3000 = 0;
            bool ApplyEligibility = IsEligible && IsEligibleForTaxCalc6;
            decimal Deductions = 0;
            if (ApplyEligibility)
            {
                decimal ChildCountUnder19 = Context.SumAllCondionally("Dependant", "DependantUnder19_Jan1", "", "=", 0);
                bool ChildReady = ChildCountUnder19 > 0;
                decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
                bool IsMarried = MaritalStatus < 3;
                bool HasChildOrMarried = ChildReady ? true : IsMarried;
                if (HasChildOrMarried)
                {
                    Child6500 = Context.GetSystemValue("kPBCGSTBasicReduction");
                }
                else
                {
                    Child3000 = Context.GetSystemValue("kPBCGSTBasicReductionSingle");
                }
                Deductions = HasChildOrMarried ? Child6500 : Child3000;
            }
            decimal BaseAmt = ApplyEligibility ? Deductions : 0;
            Context.Assign("BCGST", "BCGST_BaseAMTJan", Context.CurrentMultiple(), BaseAmt);
        }
        /// <summary>
        /// April base amount with the April1 child count; this one is written to form GSTB rather
        /// than BCGST.
        /// </summary>
        public static void BCGST_BCGST_BaseAMTApril_Script(TaxElements.CurrentContextCS Context)
        {
            decimal IsEligibleForTaxCalc7 = Context.GetValue("GSTB", "GSTEligibleTP_April");
            bool IsEligible = IsEligibleForTaxCalc7 > 0;
            bool IsEligibleForTaxCalc8 = Context.GetValueBool("GSTB", "GSTCheck");
            decimal Child6500 = 0;
            decimal Child3000 = 0;
            bool ApplyEligibility = IsEligible && IsEligibleForTaxCalc8;
            decimal Deductions = 0;
            if (ApplyEligibility)
            {
                decimal ChildCountUnder19 = Context.SumAllCondionally("Dependant", "DependantUnder19_April1", "", "=", 0);
                bool ChildReady = ChildCountUnder19 > 0;
                decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
                bool IsMarried = MaritalStatus < 3;
                bool HasChildOrMarried = ChildReady ? true : IsMarried;
                if (HasChildOrMarried)
                {
                    Child6500 = Context.GetSystemValue("kPBCGSTBasicReduction");
                }
                else
                {
                    Child3000 = Context.GetSystemValue("kPBCGSTBasicReductionSingle");
                }
                Deductions = HasChildOrMarried ? Child6500 : Child3000;
            }
            decimal BaseAmt = ApplyEligibility ? Deductions : 0;
            Context.Assign("GSTB", "BCGST_BaseAMTApril", Context.CurrentMultiple(), BaseAmt);
        }
        /// <summary>
        /// Amount of July family income above the base, divided by four and rounded to two places.
        /// Income 40000 over a base of 10000 gives 30000 and stores 7500.00, an income of 10001
        /// over the same base gives 0.25, and an income below the base gives 0. The divisor is the
        /// constant 4, so the Divide call never sees zero.
        /// </summary>
        public static void BCGST_BCGST_IncomeOverBase_July_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FamilyIncome = Context.GetValue("BCGST", "BCGST_FamilyIncome1");
            decimal BaseAmount = Context.GetValue("BCGST", "BCGST_BaseAMTJuly");
            decimal IncomeExceedsBase = FamilyIncome - BaseAmount;
            decimal ExceedAmount = Context.Maximum(0, IncomeExceedsBase);
            decimal ExceedAmountDiv4 = Context.Divide(ExceedAmount, 4);
            decimal ExceedAmountAvt = Context.Round(ExceedAmountDiv4, 2);
            Context.Assign("BCGST", "BCGST_IncomeOverBase_July", Context.CurrentMultiple(), ExceedAmountAvt);
        }
        /// <summary>
        /// October excess over base, same clamp, divide and round, from BCGST_FamilyIncome2 and
        /// BCGST_BaseAMTOct.
        /// </summary>
        public static void BCGST_BCGST_IncomeOverBase_Oct_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FamilyIncome = Context.GetValue("BCGST", "BCGST_FamilyIncome2");
            decimal BaseAmount = Context.GetValue("BCGST", "BCGST_BaseAMTOct");
            decimal IncomeExceedsBase = FamilyIncome - BaseAmount;
            decimal ExceedAmount = Context.Maximum(0, IncomeExceedsBase);
            decimal ExceedAmountDiv4 = Context.Divide(ExceedAmount, 4);
            decimal ExceedAmountAvt = Context.Round(ExceedAmountDiv4, 2);
            Context.Assign("BCGST", "BCGST_IncomeOverBase_Oct", Context.CurrentMultiple(), ExceedAmountAvt);
        }
        /// <summary>
        /// January excess over base, from BCGST_FamilyIncome3 and BCGST_BaseAMTJan.
        /// </summary>
        public static void BCGST_BCGST_IncomeOverBase_Jan_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FamilyIncome = Context.GetValue("BCGST", "BCGST_FamilyIncome3");
            decimal BaseAmount = Context.GetValue("BCGST", "BCGST_BaseAMTJan");
            decimal IncomeExceedsBase = FamilyIncome - BaseAmount;
            decimal ExceedAmount = Context.Maximum(0, IncomeExceedsBase);
            decimal ExceedAmountDiv4 = Context.Divide(ExceedAmount, 4);
            decimal ExceedAmountAvt = Context.Round(ExceedAmountDiv4, 2);
            Context.Assign("BCGST", "BCGST_IncomeOverBase_Jan", Context.CurrentMultiple(), ExceedAmountAvt);
        }
        /// <summary>
        /// April excess over base, from BCGST_FamilyIncome4 and BCGST_BaseAMTApril.
        /// </summary>
        public static void BCGST_BCGST_IncomeOverBase_April_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FamilyIncome = Context.GetValue("BCGST", "BCGST_FamilyIncome4");
            decimal BaseAmount = Context.GetValue("BCGST", "BCGST_BaseAMTApril");
            decimal IncomeExceedsBase = FamilyIncome - BaseAmount;
            decimal ExceedAmount = Context.Maximum(0, IncomeExceedsBase);
            decimal ExceedAmountDiv4 = Context.Divide(ExceedAmount, 4);
            decimal ExceedAmountAvt = Context.Round(ExceedAmountDiv4, 2);
            Context.Assign("BCGST", "BCGST_IncomeOverBase_April", Context.CurrentMultiple(), ExceedAmountAvt);
        }
        /// <summary>
        /// Stores the literal 2 in BCGST ReductionRate_July; the CreditRed scripts use their own
        /// 0.02 literal and do not read this field.
        /// </summary>
        public static void BCGST_sanCalc1965_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("BCGST", "ReductionRate_July", Context.CurrentMultiple(), 2);
        }
        /// <summary>
        /// Stores the same literal 2 in the same ReductionRate_July field as sanCalc1965, so
        /// running either leaves the field at 2.
        /// </summary>
        public static void BCGST_sanCalc1964_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("BCGST", "ReductionRate_July", Context.CurrentMultiple(), 2);
        }
        /// <summary>
        /// Another script that writes 2 into ReductionRate_July; the order in which these four run
        /// does not change the stored value.
        /// </summary>
        public static void BCGST_sanCalc1962_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("BCGST", "ReductionRate_July", Context.CurrentMultiple(), 2);
        }
        /// <summary>
        /// Fourth script that sets ReductionRate_July to 2.
        /// </summary>
        public static void BCGST_sanCalc1960_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("BCGST", "ReductionRate_July", Context.CurrentMultiple(), 2);
        }
        /// <summary>
        /// July reduction: the July excess multiplied by 0.02 and rounded to two places. An excess
        /// of 7500.00 gives 150.00, and 7512.37 gives 150.2474, rounded to 150.25; a zero excess
        /// gives 0.
        /// </summary>
        public static void BCGST_BCGST_CreditRedJuly_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Amount = Context.GetValue("BCGST", "BCGST_IncomeOverBase_July");
            decimal ScriptProcessing = Amount * 0.02m;
            decimal ScriptProcessing2 = Context.Round(ScriptProcessing, 2);
            Context.Assign("BCGST", "BCGST_CreditRedJuly", Context.CurrentMultiple(), ScriptProcessing2);
        }
        /// <summary>
        /// October reduction from BCGST_IncomeOverBase_Oct, same multiplier and rounding.
        /// </summary>
        public static void BCGST_BCGST_CreditRedOct_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Amount = Context.GetValue("BCGST", "BCGST_IncomeOverBase_Oct");
            decimal ScriptProcessing = Amount * 0.02m;
            decimal ScriptProcessing2 = Context.Round(ScriptProcessing, 2);
            Context.Assign("BCGST", "BCGST_CreditRedOct", Context.CurrentMultiple(), ScriptProcessing2);
        }
        /// <summary>
        /// January reduction from BCGST_IncomeOverBase_Jan, same multiplier and rounding.
        /// </summary>
        public static void BCGST_BCGST_CreditRedJan_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Amount = Context.GetValue("BCGST", "BCGST_IncomeOverBase_Jan");
            decimal ScriptProcessing = Amount * 0.02m;
            decimal ScriptProcessing2 = Context.Round(ScriptProcessing, 2);
            Context.Assign("BCGST", "BCGST_CreditRedJan", Context.CurrentMultiple(), ScriptProcessing2);
        }
        /// <summary>
        /// April reduction from BCGST_IncomeOverBase_April, same multiplier and rounding.
        /// </summary>
        public static void BCGST_BCGST_CreditRedApril_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Amount = Context.GetValue("BCGST", "BCGST_IncomeOverBase_April");
            decimal ScriptProcessing = Amount * 0.02m;
            decimal ScriptProcessing2 = Context.Round(ScriptProcessing, 2);
            Context.Assign("BCGST", "BCGST_CreditRedApril", Context.CurrentMultiple(), ScriptProcessing2);
        }
        /// <summary>
        /// July payment: the July total less the July reduction, floored at zero, stored only when
        /// GSTEligibleTP_July is positive and GSTCheck is set. A total of 650 less 150 stores 500;
        /// a total of 100 less 150 stores 0 rather than -50.
        /// </summary>
        public static void BCGST_BCGSTAMT_July_Script(TaxElements.CurrentContextCS Context)
        {
            decimal IsEligibleForTaxCalc9 = Context.GetValue("GSTB", "GSTEligibleTP_July");
            bool IsEligibleForPayment = IsEligibleForTaxCalc9 > 0;
            bool IsEligibleForTaxCalc10 = Context.GetValueBool("GSTB", "GSTCheck");
            bool IsEligibleFinal = IsEligibleForPayment && IsEligibleForTaxCalc10;
            decimal ScriptProcessing = 0;
            if (IsEligibleFinal)
            {
                decimal BCGSTAMT1TS = Context.GetValue("BCGST", "BCGST_July");
                decimal CreditRedAmt = Context.GetValue("BCGST", "BCGST_CreditRedJuly");
                decimal AmountOwed = BCGSTAMT1TS - CreditRedAmt;
                ScriptProcessing = Context.Maximum(0, AmountOwed);
            }
            // The ternary repeats the eligibility guard; ScriptProcessing is already 0 when the
            // block was skipped.
            decimal WrapUp = IsEligibleFinal ? ScriptProcessing : 0;
            Context.Assign("BCGST", "BCGSTAMT_July", Context.CurrentMultiple(), WrapUp);
        }
        /// <summary>
        /// October payment from BCGST_Oct and BCGST_CreditRedOct under the October eligibility
        /// field.
        /// </summary>
        public static void BCGST_BCGSTAMT_Oct_Script(TaxElements.CurrentContextCS Context)
        {
            decimal IsEligibleForTaxCalc9 = Context.GetValue("GSTB", "GSTEligibleTP_Oct");
            bool IsEligibleForPayment = IsEligibleForTaxCalc9 > 0;
            bool IsEligibleForTaxCalc10 = Context.GetValueBool("GSTB", "GSTCheck");
            bool IsEligibleFinal = IsEligibleForPayment && IsEligibleForTaxCalc10;
            decimal ScriptProcessing = 0;
            if (IsEligibleFinal)
            {
                decimal BCGSTAMT1TS = Context.GetValue("BCGST", "BCGST_Oct");
                decimal CreditRedAmt = Context.GetValue("BCGST", "BCGST_CreditRedOct");
                decimal AmountOwed = BCGSTAMT1TS - CreditRedAmt;
                ScriptProcessing = Context.Maximum(0, AmountOwed);
            }
            decimal WrapUp = IsEligibleFinal ? ScriptProcessing : 0;
            Context.Assign("BCGST", "BCGSTAMT_Oct", Context.CurrentMultiple(), WrapUp);
        }
        /// <summary>
        /// January payment from BCGST_Jan and BCGST_CreditRedJan under the January eligibility
        /// field.
        /// </summary>
        public static void BCGST_BCGSTAMT_Jan_Script(TaxElements.CurrentContextCS Context)
        {
            decimal IsEligibleForTaxCalc9 = Context.GetValue("GSTB", "GSTEligibleTP_Jan");
            bool IsEligibleForPayment = IsEligibleForTaxCalc9 > 0;
            bool IsEligibleForTaxCalc10 = Context.GetValueBool("GSTB", "GSTCheck");
            bool IsEligibleFinal = IsEligibleForPayment && IsEligibleForTaxCalc10;
            decimal ScriptProcessing = 0;
            if (IsEligibleFinal)
            {
                decimal BCGSTAMT1TS = Context.GetValue("BCGST", "BCGST_Jan");
                decimal CreditRedAmt = Context.GetValue("BCGST", "BCGST_CreditRedJan");
                decimal AmountOwed = BCGSTAMT1TS - CreditRedAmt;
                ScriptProcessing = Context.Maximum(0, AmountOwed);
            }
            decimal WrapUp = IsEligibleFinal ? ScriptProcessing : 0;
            Context.Assign("BCGST", "BCGSTAMT_Jan", Context.CurrentMultiple(), WrapUp);
        }
        /// <summary>
        /// April payment from BCGST_April and BCGST_CreditRedApril under the April eligibility
        /// field.
        /// </summary>
        public static void BCGST_BCGSTAMT_April_Script(TaxElements.CurrentContextCS Context)
        {
            decimal IsEligibleForTaxCalc9 = Context.GetValue("GSTB", "GSTEligibleTP_April");
            bool IsEligibleForPayment = IsEligibleForTaxCalc9 > 0;
            bool IsEligibleForTaxCalc10 = Context.GetValueBool("GSTB", "GSTCheck");
            bool IsEligibleFinal = IsEligibleForPayment && IsEligibleForTaxCalc10;
            decimal ScriptProcessing = 0;
            if (IsEligibleFinal)
            {
                decimal BCGSTAMT1TS = Context.GetValue("BCGST", "BCGST_April");
                decimal CreditRedAmt = Context.GetValue("BCGST", "BCGST_CreditRedApril");
                decimal AmountOwed = BCGSTAMT1TS - CreditRedAmt;
                ScriptProcessing = Context.Maximum(0, AmountOwed);
            }
            decimal WrapUp = IsEligibleFinal ? ScriptProcessing : 0;
            Context.Assign("BCGST", "BCGSTAMT_April", Context.CurrentMultiple(), WrapUp);
        }
        /// <summary>
        /// Counts the quarters whose payment is positive and stores that count, from 0 to 4, as
        /// BCGST_Print. On a linked return only the taxpayer side keeps the count; the other side
        /// stores the converted false flag, and a return that is not linked always keeps the count.
        /// </summary>
        public static void BCGST_BCGST_Print_Script(TaxElements.CurrentContextCS Context)
        {
            decimal BCGSTAMT1TS_Oct = Context.GetValue("BCGST", "BCGSTAMT_Oct");
            decimal BCGSTAMT1TS_July = Context.GetValue("BCGST", "BCGSTAMT_July");
            decimal BCGSTAMT1TS_Jan = Context.GetValue("BCGST", "BCGSTAMT_Jan");
            decimal BCGSTAMT1TS_April = Context.GetValue("BCGST", "BCGSTAMT_April");
            bool BCGST_July_3834 = BCGSTAMT1TS_July > 0;
            bool BCGST_Oct_3837 = BCGSTAMT1TS_Oct > 0;
            bool BCGST_Jan_3840 = BCGSTAMT1TS_Jan > 0;
            bool BCGST_April_3843 = BCGSTAMT1TS_April > 0;
            // Each quarter adds its converted flag, so positive July and October payments with
            // zero January and April payments give 2.
            decimal BCGSTPrint = Context.ToDouble(BCGST_July_3834) + Context.ToDouble(BCGST_Oct_3837) + Context.ToDouble(BCGST_Jan_3840) + Context.ToDouble(BCGST_April_3843);
            bool BCGSTPrint_Conditional = false;
            decimal IsLinkedReturn = Context.GetSystemValue("IsLinkedReturn");
            decimal BCGSTPrint_Temp = 0;
            if (IsLinkedReturn > 0)
            {
                bool IsTP = Context.IsTP();
                if (!IsTP)
                {
                    // BCGSTPrint_Conditional starts false and only ever receives false, so the
                    // non-taxpayer branch of a linked return always stores the converted false
                    // flag.
                    BCGSTPrint_Conditional = false;
                }
                BCGSTPrint_Temp = IsTP ? BCGSTPrint : Context.ToDouble(BCGSTPrint_Conditional);
            }
            // IsLinkedReturn counts as linked only when it is positive; zero or a negative value
            // keeps the plain count.
            decimal BCGSTPrint_Final = IsLinkedReturn > 0 ? BCGSTPrint_Temp : BCGSTPrint;
            Context.Assign("BCGST", "BCGST_Print", Context.CurrentMultiple(), BCGSTPrint_Final);
        }
        /// <summary>
        /// Draws the printed form's ruling with TaxPens.Regular at fixed coordinates. There are two
        /// upper blocks of five horizontal rules with a vertical divider each, then four column
        /// bands (x 299, 433, 566 and 693, each 81 wide) with rules from y 422 to 678, and short
        /// 30-wide segments at y 510. Nothing depends on return data, so every page gets the same
        /// lines.
        /// </summary>
        public static void BCGST_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // Five rules 24 apart from y 227 to 323, spanning x 555 to 636; the vertical at x 618
            // runs from 212 to 324 and splits each box into a 63-wide and an 18-wide part.
            g.DrawLine(TaxPens.Regular, 555, 227, 636, 227);
            g.DrawLine(TaxPens.Regular, 555, 251, 636, 251);
            g.DrawLine(TaxPens.Regular, 555, 275, 636, 275);
            g.DrawLine(TaxPens.Regular, 555, 299, 636, 299);
            g.DrawLine(TaxPens.Regular, 555, 323, 636, 323);
            g.DrawLine(TaxPens.Regular, 618, 212, 618, 324);

            // Same block shifted 109 to the right (x 664 to 745), with its divider at x 727, again
            // 63 from the left edge.
            g.DrawLine(TaxPens.Regular, 664, 227, 745, 227);
            g.DrawLine(TaxPens.Regular, 664, 251, 745, 251);
            g.DrawLine(TaxPens.Regular, 664, 275, 745, 275);
            g.DrawLine(TaxPens.Regular, 664, 299, 745, 299);
            g.DrawLine(TaxPens.Regular, 664, 323, 745, 323);
            g.DrawLine(TaxPens.Regular, 727, 212, 727, 324);

            // Rules in the first column band; the step from 446 to 486 is 40 rather than the 24
            // used elsewhere, leaving a taller gap between those rows.
            g.DrawLine(TaxPens.Regular, 299, 422, 380, 422);
            g.DrawLine(TaxPens.Regular, 299, 446, 380, 446);
            g.DrawLine(TaxPens.Regular, 299, 486, 380, 486);
            g.DrawLine(TaxPens.Regular, 299, 510, 380, 510);

            g.DrawLine(TaxPens.Regular, 433, 422, 514, 422);
            g.DrawLine(TaxPens.Regular, 433, 446, 514, 446);
            g.DrawLine(TaxPens.Regular, 433, 486, 514, 486);
            g.DrawLine(TaxPens.Regular, 433, 510, 514, 510);

            // The third and fourth bands get their y 510 rules in the next group, together with
            // the short segments, rather than here.
            g.DrawLine(TaxPens.Regular, 566, 422, 647, 422);
            g.DrawLine(TaxPens.Regular, 566, 446, 647, 446);
            g.DrawLine(TaxPens.Regular, 566, 486, 647, 486);
            g.DrawLine(TaxPens.Regular, 693, 422, 774, 422);
            g.DrawLine(TaxPens.Regular, 693, 446, 774, 446);
            g.DrawLine(TaxPens.Regular, 693, 486, 774, 486);

            // Short segments 30 wide at y 510 sit just left of or between the columns at x 251,
            // 384, 520 and 652, mixed with the full-width y 510 rules of the last two bands.
            g.DrawLine(TaxPens.Regular, 251, 510, 281, 510);
            g.DrawLine(TaxPens.Regular, 384, 510, 414, 510);
            g.DrawLine(TaxPens.Regular, 520, 510, 550, 510);
            g.DrawLine(TaxPens.Regular, 566, 510, 647, 510);
            g.DrawLine(TaxPens.Regular, 652, 510, 682, 510);
            g.DrawLine(TaxPens.Regular, 693, 510, 774, 510);

            // Rules at y 534 and from 630 to 678 for each band; the rows at 558 to 606 are drawn
            // in the last groups, and together they complete the 24-unit steps from 510 to 678.
            g.DrawLine(TaxPens.Regular, 299, 534, 380, 534);
            g.DrawLine(TaxPens.Regular, 299, 630, 380, 630);
            g.DrawLine(TaxPens.Regular, 299, 654, 380, 654);
            g.DrawLine(TaxPens.Regular, 299, 678, 380, 678);

            g.DrawLine(TaxPens.Regular, 433, 534, 514, 534);
            g.DrawLine(TaxPens.Regular, 433, 630, 514, 630);
            g.DrawLine(TaxPens.Regular, 433, 654, 514, 654);
            g.DrawLine(TaxPens.Regular, 433, 678, 514, 678);

            g.DrawLine(TaxPens.Regular, 566, 534, 647, 534);
            g.DrawLine(TaxPens.Regular, 566, 630, 647, 630);
            g.DrawLine(TaxPens.Regular, 566, 654, 647, 654);
            g.DrawLine(TaxPens.Regular, 566, 678, 647, 678);
            g.DrawLine(TaxPens.Regular, 693, 534, 774, 534);
            g.DrawLine(TaxPens.Regular, 693, 630, 774, 630);
            g.DrawLine(TaxPens.Regular, 693, 654, 774, 654);
            g.DrawLine(TaxPens.Regular, 693, 678, 774, 678);

            // Rows at y 558, 582 and 606 for all four bands fill the gap between 534 and 630.
            g.DrawLine(TaxPens.Regular, 299, 558, 380, 558);
            g.DrawLine(TaxPens.Regular, 299, 582, 380, 582);
            g.DrawLine(TaxPens.Regular, 299, 606, 380, 606);

            g.DrawLine(TaxPens.Regular, 433, 558, 514, 558);
            g.DrawLine(TaxPens.Regular, 433, 582, 514, 582);
            g.DrawLine(TaxPens.Regular, 433, 606, 514, 606);

            g.DrawLine(TaxPens.Regular, 566, 558, 647, 558);
            g.DrawLine(TaxPens.Regular, 566, 582, 647, 582);
            g.DrawLine(TaxPens.Regular, 566, 606, 647, 606);
            g.DrawLine(TaxPens.Regular, 693, 558, 774, 558);
            g.DrawLine(TaxPens.Regular, 693, 582, 774, 582);
            g.DrawLine(TaxPens.Regular, 693, 606, 774, 606);
        }
        /// <summary>
        /// Same ruling as BCGST_Paint, line for line, except that the first short segment is drawn
        /// at y 509 instead of 510; a change to either layout has to be copied to the other to keep
        /// them matching.
        /// </summary>
        public static void BCGST_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            g.DrawLine(TaxPens.Regular, 555, 227, 636, 227);
            g.DrawLine(TaxPens.Regular, 555, 251, 636, 251);
            g.DrawLine(TaxPens.Regular, 555, 275, 636, 275);
            g.DrawLine(TaxPens.Regular, 555, 299, 636, 299);
            g.DrawLine(TaxPens.Regular, 555, 323, 636, 323);
            g.DrawLine(TaxPens.Regular, 618, 212, 618, 324);

            g.DrawLine(TaxPens.Regular, 664, 227, 745, 227);
            g.DrawLine(TaxPens.Regular, 664, 251, 745, 251);
            g.DrawLine(TaxPens.Regular, 664, 275, 745, 275);
            g.DrawLine(TaxPens.Regular, 664, 299, 745, 299);
            g.DrawLine(TaxPens.Regular, 664, 323, 745, 323);
            g.DrawLine(TaxPens.Regular, 727, 212, 727, 324);

            g.DrawLine(TaxPens.Regular, 299, 422, 380, 422);
            g.DrawLine(TaxPens.Regular, 299, 446, 380, 446);
            g.DrawLine(TaxPens.Regular, 299, 486, 380, 486);
            g.DrawLine(TaxPens.Regular, 299, 510, 380, 510);

            g.DrawLine(TaxPens.Regular, 433, 422, 514, 422);
            g.DrawLine(TaxPens.Regular, 433, 446, 514, 446);
            g.DrawLine(TaxPens.Regular, 433, 486, 514, 486);
            g.DrawLine(TaxPens.Regular, 433, 510, 514, 510);

            g.DrawLine(TaxPens.Regular, 566, 422, 647, 422);
            g.DrawLine(TaxPens.Regular, 566, 446, 647, 446);
            g.DrawLine(TaxPens.Regular, 566, 486, 647, 486);
            g.DrawLine(TaxPens.Regular, 693, 422, 774, 422);
            g.DrawLine(TaxPens.Regular, 693, 446, 774, 446);
            g.DrawLine(TaxPens.Regular, 693, 486, 774, 486);

            // This segment is one unit higher than its counterpart in BCGST_Paint; every other
            // coordinate in this routine matches that routine.
            g.DrawLine(TaxPens.Regular, 251, 509, 281, 509);
            g.DrawLine(TaxPens.Regular, 384, 510, 414, 510);
            g.DrawLine(TaxPens.Regular, 520, 510, 550, 510);
            g.DrawLine(TaxPens.Regular, 566, 510, 647, 510);
            g.DrawLine(TaxPens.Regular, 652, 510, 682, 510);
            g.DrawLine(TaxPens.Regular, 693, 510, 774, 510);

            g.DrawLine(TaxPens.Regular, 299, 534, 380, 534);
            g.DrawLine(TaxPens.Regular, 299, 630, 380, 630);
            g.DrawLine(TaxPens.Regular, 299, 654, 380, 654);
            g.DrawLine(TaxPens.Regular, 299, 678, 380, 678);

            g.DrawLine(TaxPens.Regular, 433, 534, 514, 534);
            g.DrawLine(TaxPens.Regular, 433, 630, 514, 630);
            g.DrawLine(TaxPens.Regular, 433, 654, 514, 654);
            g.DrawLine(TaxPens.Regular, 433, 678, 514, 678);

            g.DrawLine(TaxPens.Regular, 566, 534, 647, 534);
            g.DrawLine(TaxPens.Regular, 566, 630, 647, 630);
            g.DrawLine(TaxPens.Regular, 566, 654, 647, 654);
            g.DrawLine(TaxPens.Regular, 566, 678, 647, 678);
            g.DrawLine(TaxPens.Regular, 693, 534, 774, 534);
            g.DrawLine(TaxPens.Regular, 693, 630, 774, 630);
            g.DrawLine(TaxPens.Regular, 693, 654, 774, 654);
            g.DrawLine(TaxPens.Regular, 693, 678, 774, 678);

            g.DrawLine(TaxPens.Regular, 299, 558, 380, 558);
            g.DrawLine(TaxPens.Regular, 299, 582, 380, 582);
            g.DrawLine(TaxPens.Regular, 299, 606, 380, 606);

            g.DrawLine(TaxPens.Regular, 433, 558, 514, 558);
            g.DrawLine(TaxPens.Regular, 433, 582, 514, 582);
            g.DrawLine(TaxPens.Regular, 433, 606, 514, 606);

            g.DrawLine(TaxPens.Regular, 566, 558, 647, 558);
            g.DrawLine(TaxPens.Regular, 566, 582, 647, 582);
            g.DrawLine(TaxPens.Regular, 566, 606, 647, 606);
            g.DrawLine(TaxPens.Regular, 693, 558, 774, 558);
            g.DrawLine(TaxPens.Regular, 693, 582, 774, 582);
            g.DrawLine(TaxPens.Regular, 693, 606, 774, 606);
        }
    }
}
