/*
 * Computes per-dependant tax values. Each script reads inputs through the shared Context: fields
 * of the current Dependant instance, system values such as YOR and Province, and fields on other
 * forms. It then writes one result back with Context.Assign at Context.CurrentMultiple(), or
 * formats a screen label. Scripts feed each other through those fields: DepTosiAdjInkm feeds
 * depBPA, both non-refundable amounts and ETS_Income, and the hidden amounts are copied into
 * FedDepNonRef and ProvDepNonRef. Several scripts carry a string or amount from one instance to
 * the next through GetPrevious/GetPreviousStr, so their results depend on earlier instances.
 */
namespace TaxElementsEx {
    internal sealed partial class Dependant {
        /// <summary>
        /// For a dependant whose FutureKid is not positive, the result is depBPA plus an age amount
        /// when the dependant is over 64. The age amount is kAgeAmount minus 15% of the
        /// DepTosiAdjInkm above kLine301Base. Example: kAgeAmount 8000, base 40000 and income 50000
        /// give a reduction of 1500, so 6500 is added to depBPA. Only the reduction is floored at
        /// zero; the difference itself is not clamped.
        /// </summary>
        public static void Dependant_FedDepNonRefHidden_Script(TaxElements.CurrentContextCS Context) {
            decimal Line300Wrapper = new decimal(0);
            decimal FutureKid = (decimal) Context.GetValue("Dependant", "FutureKid"); //FutureKid - Is the dependant a future kid
            decimal DepIsEligibleFormerLinkValue = new decimal(0);
            if (FutureKid <= new decimal(0)) {
                decimal depBPA = (decimal) Context.GetValue("Dependant", "depBPA");
                decimal DepDOB1 = (decimal) Context.GetValue("Dependant", "DepDOB1");
                decimal vzYear = (decimal) Context.Year(DepDOB1);
                // A birth year of 0 switches the age test off, so the age amount needs a non-zero
                // year from Context.Year.
                bool vzYear64_Cond = !(vzYear == new decimal(0));
                decimal YOR = (decimal) Context.GetSystemValue("YOR");
                decimal vzEnd1 = (decimal) ((YOR - vzYear));
                // Age is counted in whole years as YOR minus the birth year, with no month or day.
                // A birth year 65 years before YOR passes, and one 64 years before does not.
                bool IfAgeOver64_Cond = vzEnd1 > new decimal(64);
                bool IfAgeOver64 = (vzYear64_Cond) && (IfAgeOver64_Cond);
                if (IfAgeOver64) {
                    decimal kAgeAmount = (decimal) Context.GetSystemValue("kAgeAmount");
                    decimal DepTosiAdjInkm = (decimal) Context.GetValue("Dependant", "DepTosiAdjInkm");
                    decimal kLine301Base = (decimal) Context.GetSystemValue("kLine301Base");
                    decimal vzExpr2 = (decimal) ((DepTosiAdjInkm - kLine301Base));
                    decimal vzExpr1 = (decimal) ((vzExpr2 * new decimal(0.15)));
                    decimal vzExpr16 = (decimal) Context.Maximum(new object[] { 0, vzExpr1 });
                    Line300Wrapper = (decimal) ((kAgeAmount - vzExpr16));
                }
                // Line300Wrapper is set only inside the branch above and starts at 0, so this
                // choice just repeats the age gate.
                decimal Line301Wrapper = (decimal) ((IfAgeOver64) ? Line300Wrapper : new decimal(0));
                DepIsEligibleFormerLinkValue = (decimal) ((depBPA + Line301Wrapper));
            }
            decimal Expr262 = (decimal) ((FutureKid > new decimal(0) ? new decimal(0) : DepIsEligibleFormerLinkValue));
            Context.Assign("Dependant", "FedDepNonRefHidden", Context.CurrentMultiple(), Expr262);
        }

        /// <summary>
        /// True when the dependant is valid (DepValid1 is non-zero), is under 65 by year
        /// difference, and has neither FCACheck nor DepDisabled1 set. A FutureKid dependant is
        /// false. The FCACheck field is produced by Dependant_FCACheck_Script further down.
        /// </summary>
        public static void Dependant_Dependant_290_Script(TaxElements.CurrentContextCS Context) {
            decimal FutureKid = (decimal) Context.GetValue("Dependant", "FutureKid"); //FutureKid - Is the dependant a future kid
            bool vzCondition75 = false;
            bool DepIsEligibleFormerLinkValue = false;
            if (FutureKid <= new decimal(0)) {
                decimal DepValid1 = (decimal) Context.GetValue("Dependant", "DepValid1");
                decimal YOR = (decimal) Context.GetSystemValue("YOR");
                decimal DepDOB1 = (decimal) Context.GetValue("Dependant", "DepDOB1");
                // This subtracts Year(DepDOB1), as the age-amount scripts do.
                decimal vzExpr2 = (decimal) ((YOR - Context.Year(DepDOB1)));
                // Unlike the age-amount scripts, there is no zero-year guard here. A birth year of
                // 0 makes the age equal YOR itself, so with any YOR of 65 or more this is false.
                bool vzExpr10 = vzExpr2 < new decimal(65);
                bool FCACheck = (bool) Context.GetValueBool("Dependant", "FCACheck");
                bool DepDisabled1 = (bool) Context.GetValueBool("Dependant", "DepDisabled1");
                bool vzExpr22 = (FCACheck || DepDisabled1);
                bool vzExpr30 = !vzExpr22;
                bool vzExpr39 = (vzExpr10 && vzExpr30);
                bool vzExpr47 = (Context.ToBool(DepValid1) && vzExpr39);
                DepIsEligibleFormerLinkValue = vzExpr47;
            }
            bool Expr76 = (FutureKid > new decimal(0)) ? vzCondition75 : DepIsEligibleFormerLinkValue;
            Context.Assign("Dependant", "Dependant_290", Context.CurrentMultiple(), Expr76);
        }

        /// <summary>
        /// kBPE plus an extra amount that phases out across an income band. The share of
        /// kBPEAdditional lost is (income above kFedtax3) divided by (kFedtax4 minus kFedtax3),
        /// rounded to 2 places. Example: band 100000 to 200000, income 150000 and kBPEAdditional
        /// 1000 give a ratio of 0.5, so 500 is lost and kBPE + 500 is stored. Income below the band
        /// gives a ratio of 0 and the full additional amount.
        /// </summary>
        public static void Dependant_depBPA_Script(TaxElements.CurrentContextCS Context) {
            decimal FutureKid = (decimal) Context.GetValue("Dependant", "FutureKid"); //FutureKid - Is the dependant a future kid
            decimal DepIsEligibleFormerLinkValue = new decimal(0);
            if (FutureKid <= new decimal(0)) {
                decimal kBPE = (decimal) Context.GetSystemValue("kBPE");
                decimal kBPEAdditional = (decimal) Context.GetSystemValue("kBPEAdditional");
                decimal kFedtax3 = (decimal) Context.GetSystemValue("kFedtax3");
                decimal DepTosiAdjInkm = (decimal) Context.GetValue("Dependant", "DepTosiAdjInkm");
                decimal vzExpr53 = (decimal) ((DepTosiAdjInkm - kFedtax3));
                // The income excess is floored at 0, so any income at or below kFedtax3 loses
                // nothing.
                decimal vzExpr5 = (decimal) Context.Maximum(new object[] { vzExpr53, 0 });
                decimal kFedtax4 = (decimal) Context.GetSystemValue("kFedtax4");
                decimal vzExpr9 = (decimal) ((kFedtax4 - kFedtax3));
                decimal vzExpr26 = (decimal) Context.Maximum(new object[] { 0, vzExpr9 });
                decimal vzExpr33 = (decimal) Context.Divide(vzExpr5, vzExpr26);
                decimal vzExpr35 = (decimal) ((vzExpr33 * kBPEAdditional));
                decimal fedtax1Line300Round = Context.Round(vzExpr35, 2);
                decimal fedtax1Line300 = fedtax1Line300Round;
                decimal vzExpr42 = (decimal) ((kBPEAdditional - fedtax1Line300));
                // Above kFedtax4 the ratio exceeds 1 and the subtraction goes negative. This floor
                // then leaves exactly kBPE.
                decimal vzExpr1 = (decimal) Context.Maximum(new object[] { 0, vzExpr42 });
                DepIsEligibleFormerLinkValue = (decimal) ((kBPE + vzExpr1));
            }
            decimal Expr242 = (decimal) ((FutureKid > new decimal(0) ? new decimal(0) : DepIsEligibleFormerLinkValue));
            Context.Assign("Dependant", "depBPA", Context.CurrentMultiple(), Expr242);
        }

        /// <summary>
        /// Provincial counterpart of the federal amount: kPBPE plus a provincial age amount when
        /// the dependant is over 64 by year difference. That amount is kPONagecredit less 15% of
        /// DepTosiAdjInkm above a threshold, and the threshold comes from kQcBPA or kPagebaseamt
        /// depending on Province. A positive FutureKid gives 0.
        /// </summary>
        public static void Dependant_ProvDepNonRefHidden_Script(TaxElements.CurrentContextCS Context) {
            decimal kQcBPAWrapper = new decimal(0);
            decimal kPagebaseamtWrapper = new decimal(0);
            decimal Line300Wrapper = new decimal(0);
            decimal FutureKid = (decimal) Context.GetValue("Dependant", "FutureKid"); //FutureKid - Is the dependant a future kid
            decimal DepIsEligibleFormerLinkValue = new decimal(0);
            if (FutureKid <= new decimal(0)) {
                decimal Province = (decimal) Context.GetSystemValue("Province");
                decimal vzExpr3 = (decimal) ((Province == new decimal(2) ? 0.0m : 0.0m));
                decimal kPBPE = (decimal) Context.GetSystemValue("kPBPE");
                decimal DepDOB1 = (decimal) Context.GetValue("Dependant", "DepDOB1");
                decimal vzYear = (decimal) Context.Year(DepDOB1);
                bool vzYear64_Cond = !(vzYear == new decimal(0));
                decimal YOR = (decimal) Context.GetSystemValue("YOR");
                decimal vzExpr8 = (decimal) ((YOR - vzYear));
                bool IfAgeOver64_Cond = vzExpr8 > new decimal(64);
                bool IfAgeOver64 = (vzYear64_Cond) && (IfAgeOver64_Cond);
                if (IfAgeOver64) {
                    decimal kPONagecredit = (decimal) Context.GetSystemValue("kPONagecredit");
                    decimal DepTosiAdjInkm = (decimal) Context.GetValue("Dependant", "DepTosiAdjInkm");
                    bool I13_Cond = Province == new decimal(13);
                    if (I13_Cond) {
                        kQcBPAWrapper = (decimal) Context.GetSystemValue("kQcBPA"); // Use this value if province is 13 (QC)
                    } else {
                        kPagebaseamtWrapper = (decimal) Context.GetSystemValue("kPagebaseamt"); // Else use this value
                    }
                    decimal vzExpr19 = (decimal) ((I13_Cond ? kQcBPAWrapper : kPagebaseamtWrapper));
                    decimal vzExpr26 = (decimal) ((DepTosiAdjInkm - vzExpr19));
                    decimal vzExpr27 = (decimal) ((vzExpr26 * new decimal(0.15)));
                    // The reduction is floored at 0, so income below the threshold leaves the full
                    // kPONagecredit. Example: threshold 40000, income 46000, reduction 900.
                    decimal vzExpr48 = (decimal) Context.Maximum(new object[] { 0, vzExpr27 });
                    Line300Wrapper = (decimal) ((kPONagecredit - vzExpr48));
                }
                decimal IfAgeOver64Wrapper = (decimal) ((IfAgeOver64) ? Line300Wrapper : new decimal(0));
                DepIsEligibleFormerLinkValue = (decimal) ((vzExpr3 + kPBPE + IfAgeOver64Wrapper));
            }
            decimal Expr513 = (decimal) ((FutureKid > new decimal(0) ? new decimal(0) : DepIsEligibleFormerLinkValue));
            Context.Assign("Dependant", "ProvDepNonRefHidden", Context.CurrentMultiple(), Expr513);
        }

        /// <summary>
        /// Net income plus TOSI, floored at 0. Example: -500 + 200 = -300 is stored as 0. The
        /// amount scripts above and ETS_Income read this field.
        /// </summary>
        public static void Dependant_DepTosiAdjInkm_Script(TaxElements.CurrentContextCS Context) {
            decimal DepNetIncome1N = (decimal) Context.GetValue("Dependant", "DepNetIncome1N");
            decimal DepTOSI = (decimal) Context.GetValue("Dependant", "DepTOSI");
            decimal vzExpr4 = (decimal) ((DepNetIncome1N + DepTOSI));
            decimal vzExpr13 = (decimal) Context.Maximum(new object[] { 0, vzExpr4 });
            Context.Assign("Dependant", "DepTosiAdjInkm", Context.CurrentMultiple(), vzExpr13);
        }

        /// <summary>
        /// The same sum as DepTosiAdjInkm but without the floor, so -500 + 200 is stored as -300.
        /// </summary>
        public static void Dependant_DepTosiAdjInkmNeg_Script(TaxElements.CurrentContextCS Context) {
            decimal DepNetIncome1N = (decimal) Context.GetValue("Dependant", "DepNetIncome1N");
            decimal DepTOSI = (decimal) Context.GetValue("Dependant", "DepTOSI");
            decimal vzExpr3 = (decimal) ((DepNetIncome1N + DepTOSI));
            Context.Assign("Dependant", "DepTosiAdjInkmNeg", Context.CurrentMultiple(), vzExpr3);
        }

        /// <summary>
        /// Web_DepTaxIncome1 is always set to 0.
        /// </summary>
        public static void Dependant_Web_DepTaxIncome1_Script(TaxElements.CurrentContextCS Context) {
            decimal vzExpr0 = (decimal) ((0.0m));
            Context.Assign("Dependant", "Web_DepTaxIncome1", Context.CurrentMultiple(), vzExpr0);
        }

        /// <summary>
        /// Copies DepNetIncome1 unchanged; note it reads DepNetIncome1, not the DepNetIncome1N used
        /// by the TOSI sums.
        /// </summary>
        public static void Dependant_DepTaxIncome1_Script(TaxElements.CurrentContextCS Context) {
            decimal DepNetIncome1 = (decimal) Context.GetValue("Dependant", "DepNetIncome1");
            Context.Assign("Dependant", "DepTaxIncome1", Context.CurrentMultiple(), DepNetIncome1);
        }

        /// <summary>
        /// DepTIG is always 0.
        /// </summary>
        public static void Dependant_DepTIG_Script(TaxElements.CurrentContextCS Context) {
            decimal vzExpr0 = (decimal) ((0.0m));
            Context.Assign("Dependant", "DepTIG", Context.CurrentMultiple(), vzExpr0);
        }

        /// <summary>
        /// DepTIQc is always 0.
        /// </summary>
        public static void Dependant_DepTIQc_Script(TaxElements.CurrentContextCS Context) {
            decimal vzExpr0 = (decimal) ((0.0m));
            Context.Assign("Dependant", "DepTIQc", Context.CurrentMultiple(), vzExpr0);
        }

        /// <summary>
        /// Builds two label arguments from Province. The first is "33" for province 13 and "30"
        /// otherwise. The second comes from one of several disjoint province groups, each mapped to
        /// a fixed string.
        /// </summary>
        public static void Dependant_timScrLabel72_Script(TaxElements.CurrentContextCS Context) {
            decimal Province = (decimal) Context.GetSystemValue("Province");
            string vzExpr1 = (string) ((Province == new decimal(13) ? "33" : "30"));
            bool DepIsNewFoundlandOrNewBrunswickNovaScotiaOrAlberta = (Province == new decimal(7) || Province == new decimal(4) || Province == new decimal(9));
            string vzExpr4 = (string) ((DepIsNewFoundlandOrNewBrunswickNovaScotiaOrAlberta ? "32" : ""));
            string DepIsBritishColumbia = (Province == new decimal(2) ? "24" : "");
            string DepIsSaskatchewan = (Province == new decimal(8) || Province == new decimal(19) ? "31" : "");
            string DepIsPrinceEdwardIslandOrOntario = (Province == new decimal(5) || Province == new decimal(10) ? "29" : "");
            string DepIsNorthwestTerritoriesOrQuebec = (Province == new decimal(11) || Province == new decimal(3) ? "30" : "");
            string DepIsNunavutOrManitoba = (Province == new decimal(6) || Province == new decimal(1) ? "36" : "");
            string vzIIFLogic2 = (string) ((DepIsNunavutOrManitoba == "") ? " " : DepIsNunavutOrManitoba);
            string vzIIFLogic3 = (string) ((DepIsNorthwestTerritoriesOrQuebec == "") ? vzIIFLogic2 : DepIsNorthwestTerritoriesOrQuebec);
            string vzIIFLogic4 = (string) ((DepIsPrinceEdwardIslandOrOntario == "") ? vzIIFLogic3 : DepIsPrinceEdwardIslandOrOntario);
            string vzIIFLogic5 = (string) ((DepIsSaskatchewan == "") ? vzIIFLogic4 : DepIsSaskatchewan);
            string vzIIFLogic6 = (string) ((DepIsBritishColumbia == "") ? vzIIFLogic5 : DepIsBritishColumbia);
            string vzIIFLogic11 = (string) ((vzExpr4 == "") ? vzIIFLogic6 : vzExpr4);
            Context.FormatLabel(new object[] { vzExpr1, vzIIFLogic11 });
        }

        /// <summary>
        /// True only when LinkedDisableButNoClaim is false, DepEligible1 is true, and
        /// Dep_DisabilityYear is non-empty and numerically less than YOR. Example: a year one below
        /// YOR gives true, and a year equal to YOR gives false.
        /// </summary>
        public static void Dependant_Disability_Year_Diag_Script(TaxElements.CurrentContextCS Context) {
            string Dep_DisabilityYear = (string) "";
            bool Dep_DisabilityYear_CondResult = (bool) false;
            bool DoINeedToAskForDisabilityBasedOnClaim = (bool) Context.GetValueBool("Dependant", "LinkedDisableButNoClaim");
            bool IfDiagnosedBeforetheEndOfTheYear_CondResult = (bool) false;
            bool Expr40 = (bool) false;
            if (!(DoINeedToAskForDisabilityBasedOnClaim)) {
                bool DepEligible1 = (bool) Context.GetValueBool("Dependant", "DepEligible1");
                if (DepEligible1) {
                    Dep_DisabilityYear = (string) Context.GetValueStr("Dependant", "Dep_DisabilityYear");
                    bool is2yearsbeforeelection = (bool) (Dep_DisabilityYear == "");
                    if (!(is2yearsbeforeelection)) {
                        string YOR = (string) Context.GetSystemText("YOR");
                        // YOR is read as text here and both sides are compared as doubles.
                        bool Expr28 = (bool) (Context.ToDouble(Dep_DisabilityYear) < Context.ToDouble(YOR));
                        Dep_DisabilityYear_CondResult = (bool) Expr28;
                    }
                    IfDiagnosedBeforetheEndOfTheYear_CondResult = (bool) ((is2yearsbeforeelection) ? (false) : (Dep_DisabilityYear_CondResult));
                }
                Expr40 = (bool) ((DepEligible1) ? (IfDiagnosedBeforetheEndOfTheYear_CondResult) : (false));
            }
            bool Expr42 = (bool) ((DoINeedToAskForDisabilityBasedOnClaim) ? (false) : (Expr40));
            Context.Assign("Dependant", "Disability_Year_Diag", Context.CurrentMultiple(), Expr42);
        }

        /// <summary>
        /// Copies the hidden federal amount computed by Dependant_FedDepNonRefHidden_Script into
        /// the visible field.
        /// </summary>
        public static void Dependant_FedDepNonRef_Script(TaxElements.CurrentContextCS Context) {
            decimal FedDepNonRefHiddenLinkValue = (decimal) Context.GetValue("Dependant", "FedDepNonRefHidden");
            Context.Assign("Dependant", "FedDepNonRef", Context.CurrentMultiple(), FedDepNonRefHiddenLinkValue);
        }

        /// <summary>
        /// Copies the hidden provincial amount from Dependant_ProvDepNonRefHidden_Script into the
        /// visible field.
        /// </summary>
        public static void Dependant_ProvDepNonRef_Script(TaxElements.CurrentContextCS Context) {
            decimal ProvDepNonRefHiddenLinkValue = (decimal) Context.GetValue("Dependant", "ProvDepNonRefHidden");
            Context.Assign("Dependant", "ProvDepNonRef", Context.CurrentMultiple(), ProvDepNonRefHiddenLinkValue);
        }

        /// <summary>
        /// Web_FedDepNonRef is always 0.
        /// </summary>
        public static void Dependant_Web_FedDepNonRef_Script(TaxElements.CurrentContextCS Context) {
            decimal vzExpr0 = (decimal) ((0.0m));
            Context.Assign("Dependant", "Web_FedDepNonRef", Context.CurrentMultiple(), vzExpr0);
        }

        /// <summary>
        /// Web_ProvDepNonRef is always 0.
        /// </summary>
        public static void Dependant_Web_ProvDepNonRef_Script(TaxElements.CurrentContextCS Context) {
            decimal vzExpr0 = (decimal) ((0.0m));
            Context.Assign("Dependant", "Web_ProvDepNonRef", Context.CurrentMultiple(), vzExpr0);
        }

        /// <summary>
        /// Formats the label with the dependant's first name as its single argument.
        /// </summary>
        public static void Dependant_seeScrLabel193_Script(TaxElements.CurrentContextCS Context) {
            string DepFName1 = (string) Context.GetValueStr("Dependant", "DepFName1");
            Context.FormatLabel(new object[] { DepFName1 });
        }

        /// <summary>
        /// Same as seeScrLabel193: the label's single argument is DepFName1.
        /// </summary>
        public static void Dependant_seeScrLabel107_Script(TaxElements.CurrentContextCS Context) {
            string DepFName1 = (string) Context.GetValueStr("Dependant", "DepFName1");
            Context.FormatLabel(new object[] { DepFName1 });
        }

        /// <summary>
        /// Writes the template name "Line30500" into sanCalc541; sanCalc2106 and sanCalc28 write
        /// other names into this same field.
        /// </summary>
        public static void Dependant_sanCalc2155_Script(TaxElements.CurrentContextCS Context) {
            string subTemplate2155 = (string) ("Line30500");
            Context.Assign("Dependant", "sanCalc541", Context.CurrentMultiple(), subTemplate2155);
        }

        /// <summary>
        /// IsEligible multiplied by 1 or 0. It is 1 while the previous instance's
        /// EligibleInstanceStr is shorter than 3 characters. Once that carried string has reached
        /// length 3, every later instance gets 0.
        /// </summary>
        public static void Dependant_DepEligible_Script(TaxElements.CurrentContextCS Context) {
            decimal IsEligible = (decimal) Context.GetValue("Dependant", "IsEligible");
            string EligibleInstanceStr = (string) Context.GetPreviousStr("Dependant", "EligibleInstanceStr");
            decimal vzLength = (decimal) Context.Length(EligibleInstanceStr);
            bool vzExpr6 = (bool) (vzLength < new decimal(3));
            decimal vzExpr9 = (decimal) ((IsEligible * Context.ToDouble(vzExpr6)));
            Context.Assign("Dependant", "DepEligible", Context.CurrentMultiple(), vzExpr9);
        }

        /// <summary>
        /// False for a FutureKid dependant. Otherwise DepEligible1 and DepLived1 must both hold.
        /// When MaritalStatus is 2 or less, either T1_D_2 Reconciled90 must also hold, or the
        /// dependant's DepDOB1 must be positive and numerically earlier than T1_D_2's DOM.
        /// </summary>
        public static void Dependant_IsEligible_Script(TaxElements.CurrentContextCS Context) {
            bool DepIsEligibleCond = (bool) false;
            decimal DepDOB1 = (decimal) 0.0m;
            bool DepIsEligibleCondFedNonRef = (bool) false;
            bool DepIsEligibleFormerLinkValue = (bool) false;
            decimal FutureKid = (decimal) Context.GetValue("Dependant", "FutureKid"); // FutureKid - Is the dependant a future kid
            if (FutureKid <= new decimal(0)) {
                bool DepEligible1 = (bool) Context.GetValueBool("Dependant", "DepEligible1");
                bool DepLived1 = (bool) Context.GetValueBool("Dependant", "DepLived1");
                DepIsEligibleCond = (bool) ((DepEligible1) && (DepLived1));
                decimal MaritalStatus = (decimal) Context.GetSystemValue("MaritalStatus");
                bool Expr123 = (bool) (MaritalStatus <= new decimal(2));
                // DepDOB1 and DOM are read only in this branch, so for a MaritalStatus above 2 the
                // plain DepEligible1 && DepLived1 result is used.
                if (Expr123) {
                    bool T1_D_2_Reconciled90 = (bool) Context.GetValueBool("T1_D_2", "Reconciled90");
                    DepDOB1 = (decimal) Context.GetValue("Dependant", "DepDOB1");
                    // A DepDOB1 of zero or less fails the date test, so only Reconciled90 can then
                    // satisfy this branch.
                    bool vzExpr18 = (DepDOB1 <= new decimal(0));
                    bool vzExpr24 = !vzExpr18;
                    decimal primDOM = (decimal) Context.GetValue("T1_D_2", "DOM");
                    bool vzExpr36 = (DepDOB1 < primDOM);
                    bool vzExpr42 = (vzExpr24 && vzExpr36);
                    bool vzExpr50 = (T1_D_2_Reconciled90 || vzExpr42);
                    bool vzExpr63 = ((vzExpr50) && (DepIsEligibleCond));
                    DepIsEligibleCondFedNonRef = (bool) vzExpr63;
                }
                DepIsEligibleFormerLinkValue = (bool) ((Expr123) ? (DepIsEligibleCondFedNonRef) : (DepIsEligibleCond));
            }
            bool Expr161 = (FutureKid > new decimal(0)) ? (false) : (DepIsEligibleFormerLinkValue);
            Context.Assign("Dependant", "IsEligible", Context.CurrentMultiple(), Expr161);
        }

        /// <summary>
        /// Carries a string from instance to instance. An eligible instance replaces the carried
        /// string with Context.InstanceString(""), while the carried string is not exactly 3
        /// characters long. Once it is 3 characters, later instances keep it unchanged.
        /// </summary>
        public static void Dependant_EligibleInstanceStr_Script(TaxElements.CurrentContextCS Context) {
            // if the instance value is the first one, clear previous instance string.
            bool IsFirstInstance = (bool) (Context.CurrentMultiple() <= 0);
            string EligibleInstanceStr = (string) Context.GetPreviousStr("Dependant", "EligibleInstanceStr");
            string vzExpr5 = (string) ((IsFirstInstance ? "" : EligibleInstanceStr));
            decimal IsEligible = (decimal) Context.GetValue("Dependant", "IsEligible");
            bool IsEligibleExclusiveOr3Condition = (bool) (Context.Length(vzExpr5) != new decimal(3));
            bool DepIsEligibleExclusiveOrResult = (bool) ((Context.ToBool(IsEligible)) && (IsEligibleExclusiveOr3Condition));
            // InstanceString is passed an empty string, not vzExpr5, so the carried value is
            // replaced rather than extended.
            string Expr23 = (string) ((DepIsEligibleExclusiveOrResult) ? (Context.InstanceString("")) : (vzExpr5));
            Context.Assign("Dependant", "EligibleInstanceStr", Context.CurrentMultiple(), Expr23);
        }

        /// <summary>
        /// Combines the previous instance's InLieu and ETS_Income with this instance's DepInLieu
        /// and DepTosiAdjInkm. Neither InLieu value positive gives -1. Only the previous one set
        /// carries the previous ETS_Income forward. Only DepInLieu set gives this dependant's
        /// DepTosiAdjInkm. Both set give the smaller of the two amounts. Example: previous 3000 and
        /// income 2500 give 2500, so the value behaves as a running minimum down the instances.
        /// </summary>
        public static void Dependant_ETS_Income_Script(TaxElements.CurrentContextCS Context) {
            // InLieu and ETS_Income are read from the previous instance with GetPrevious;
            // DepInLieu is read from the current one.
            decimal InLieu = (decimal) Context.GetPrevious("Dependant", "InLieu");
            decimal DepInLieu = (decimal) Context.GetValue("Dependant", "DepInLieu");
            bool InLieuConditionFailed = !(InLieu > new decimal(0));
            bool DepInLieuConditionFailed = !(DepInLieu > new decimal(0));
            decimal ETS = new decimal(0);
            decimal TOSI = new decimal(0);
            decimal vzExpr180 = new decimal(0);
            decimal vzExpr185 = new decimal(0);
            decimal vzExpr204 = new decimal(0);
            bool vzExpr130 = ((InLieuConditionFailed) && (DepInLieuConditionFailed));
            decimal vzExpr131 = new decimal(0);
            decimal vzExpr219 = new decimal(0);
            if (vzExpr130) {
                vzExpr131 = new decimal(-1);
            } else {
                // ETS_Income is read only when at least one InLieu value is positive, so the -1
                // case touches neither ETS_Income nor DepTosiAdjInkm.
                ETS = (decimal) Context.GetPrevious("Dependant", "ETS_Income");
                bool vzExpr139 = ((Context.ToBool(InLieu)) && (DepInLieuConditionFailed));
                if (!vzExpr139) {
                    TOSI = (decimal) Context.GetValue("Dependant", "DepTosiAdjInkm");
                    bool vzExpr147 = ((Context.ToBool(DepInLieu)) && (InLieuConditionFailed));
                    if (!vzExpr147) {
                        bool vzExpr174 = ((Context.ToBool(InLieu)) && (Context.ToBool(DepInLieu)));
                        if (vzExpr174) {
                            vzExpr180 = (decimal) ((ETS < TOSI ? ETS : TOSI));
                        }
                        vzExpr185 = (decimal) ((vzExpr174 ? vzExpr180 : new decimal(0)));
                    }
                    vzExpr204 = (decimal) ((vzExpr147 ? TOSI : vzExpr185));
                }
                vzExpr219 = (decimal) ((vzExpr139 ? ETS : vzExpr204));
            }
            decimal Expr220 = (decimal) ((vzExpr130 ? vzExpr131 : vzExpr219));
            Context.Assign("Dependant", "ETS_Income", Context.CurrentMultiple(), Expr220);
        }

        /// <summary>
        /// spFCACheck is always 0.
        /// </summary>
        public static void Dependant_spFCACheck_Script(TaxElements.CurrentContextCS Context) {
            decimal vzExpr0 = (decimal) ((0.0m));
            Context.Assign("Dependant", "spFCACheck", Context.CurrentMultiple(), vzExpr0);
        }

        /// <summary>
        /// Multiplies DepIsLessthan18 by DepLived1 as 0 or 1, then requires that product to be
        /// non-zero and FCACheck to hold.
        /// </summary>
        public static void Dependant_Dep367Eligible_Link_Script(TaxElements.CurrentContextCS Context) {
            decimal DepIsLessthan18 = (decimal) Context.GetValue("Dependant", "DepIsLessthan18");
            bool DepLived1 = (bool) Context.GetValueBool("Dependant", "DepLived1");
            decimal vzExpr10 = (decimal) ((DepIsLessthan18 * Context.ToDouble(DepLived1)));
            bool FCACheck = (bool) Context.GetValueBool("Dependant", "FCACheck");
            bool vzExpr30 = (bool) ((Context.ToBool(vzExpr10)) && (FCACheck));
            Context.Assign("Dependant", "Dep367Eligible_Link", Context.CurrentMultiple(), vzExpr30);
        }

        /// <summary>
        /// True when the dependant is infirm or disabled. Dependant_290 and Dep367Eligible_Link
        /// read this field.
        /// </summary>
        public static void Dependant_FCACheck_Script(TaxElements.CurrentContextCS Context) {
            bool DepInfirm = (bool) Context.GetValueBool("Dependant", "DepInfirm");
            bool DepDisabled1 = (bool) Context.GetValueBool("Dependant", "DepDisabled1");
            bool vzExpr6 = (bool) ((DepInfirm || DepDisabled1));
            Context.Assign("Dependant", "FCACheck", Context.CurrentMultiple(), vzExpr6);
        }

        /// <summary>
        /// Sum of the system constants kmaxcaregiver and kfamilycaregiver.
        /// </summary>
        public static void Dependant_kMaxCGAndFCA_Script(TaxElements.CurrentContextCS Context) {
            decimal kmaxcaregiver = (decimal) Context.GetSystemValue("kmaxcaregiver");
            decimal padn4a_nPrimaryDependants = (decimal) Context.GetSystemValue("kfamilycaregiver");
            decimal vzExpr5 = (decimal) ((kmaxcaregiver + padn4a_nPrimaryDependants));
            Context.Assign("Dependant", "kMaxCGAndFCA", Context.CurrentMultiple(), vzExpr5);
        }

        /// <summary>
        /// The same product as Dep367Eligible_Link without the FCACheck test, stored as a decimal.
        /// It is DepIsLessthan18 when DepLived1 holds and 0 otherwise.
        /// </summary>
        public static void Dependant_Dep367Eligible_Script(TaxElements.CurrentContextCS Context) {
            decimal DepIsLessthan18 = (decimal) Context.GetValue("Dependant", "DepIsLessthan18");
            bool DepLived1 = (bool) Context.GetValueBool("Dependant", "DepLived1");
            decimal vzExpr10 = (decimal) ((DepIsLessthan18 * Context.ToDouble(DepLived1)));
            Context.Assign("Dependant", "Dep367Eligible", Context.CurrentMultiple(), vzExpr10);
        }

        /// <summary>
        /// Looks for this dependant's code in DepLine30500InstanceString on the Line30500 form. The
        /// code is built from CurrentMultiple + 1. The string is read as 4-character slots starting
        /// at positions 1, 5, 9 and so on up to 41, eleven slots in all. The result is the code
        /// when it sits in any slot and the code occurs in the string; otherwise it is empty.
        /// </summary>
        public static void Dependant_DepLine30500ClaimInstances_Script(TaxElements.CurrentContextCS Context) {
            string Line30500Str = (string) Context.GetValueStr("Line30500", "DepLine30500InstanceString");
            decimal CurMultiple = (decimal) Context.CurrentMultiple();
            decimal vzExpr3 = (decimal) (CurMultiple + 1); // 1 more than the Dependant instance number.
            string vzInstanceString0 = (string) Context.InstanceString("", vzExpr3);
            // The substring test alone isn't enough: a code that straddles two slots passes it but
            // matches no slot, so the result is still empty.
            bool vzIsSubstring19 = (bool) Context.IsSubString(Line30500Str, vzInstanceString0);
            string vzMidString41 = (string) Context.MidString(Line30500Str, 41, 4);
            // Each slot is matched on its own first 3 characters, the dependant code.
            string vzMidStringvzInstanceString562 = (string) Context.MidString(vzMidString41, 1, 3);
            bool vzCondition74 = (bool) (vzMidStringvzInstanceString562 == vzInstanceString0);
            string vzMidString37 = (string) Context.MidString(Line30500Str, 37, 4);
            string vzMidStringvzInstanceString586 = (string) Context.MidString(vzMidString37, 1, 3);
            bool vzCondition86 = (bool) (vzMidStringvzInstanceString586 == vzInstanceString0);
            string vzMidStringvzInstanceString590 = (string) Context.MidString(vzMidString37, 1, 3);
            string vzMidString33 = (string) Context.MidString(Line30500Str, 33, 4);
            string vzMidStringvzInstanceString576 = (string) Context.MidString(vzMidString33, 1, 3);
            bool vzCondition98 = (bool) (vzMidStringvzInstanceString576 == vzInstanceString0);
            string vzMidStringvzInstanceString5106 = (string) Context.MidString(vzMidString33, 1, 3);
            string vzMidString29 = (string) Context.MidString(Line30500Str, 29, 4);
            string vzMidStringvzInstanceString5120 = (string) Context.MidString(vzMidString29, 1, 3);
            bool vzCondition122 = (bool) (vzMidStringvzInstanceString5120 == vzInstanceString0);
            string vzMidStringvzInstanceString5130 = (string) Context.MidString(vzMidString29, 1, 3);
            string vzMidString25 = (string) Context.MidString(Line30500Str, 25, 4);
            string vzMidStringvzInstanceString5144 = (string) Context.MidString(vzMidString25, 1, 3);
            bool vzCondition146 = (bool) (vzMidStringvzInstanceString5144 == vzInstanceString0);
            string vzMidStringvzInstanceString5154 = (string) Context.MidString(vzMidString25, 1, 3);
            string vzMidString21 = (string) Context.MidString(Line30500Str, 21, 4);
            string vzMidStringvzInstanceString5168 = (string) Context.MidString(vzMidString21, 1, 3);
            bool vzCondition170 = (bool) (vzMidStringvzInstanceString5168 == vzInstanceString0);
            string vzMidStringvzInstanceString5178 = (string) Context.MidString(vzMidString21, 1, 3);
            string vzMidString17 = (string) Context.MidString(Line30500Str, 17, 4);
            string vzMidStringvzInstanceString5192 = (string) Context.MidString(vzMidString17, 1, 3);
            bool vzCondition194 = (bool) (vzMidStringvzInstanceString5192 == vzInstanceString0);
            string vzMidStringvzInstanceString5202 = (string) Context.MidString(vzMidString17, 1, 3);
            string vzMidString13 = (string) Context.MidString(Line30500Str, 13, 4);
            string vzMidStringvzInstanceString5216 = (string) Context.MidString(vzMidString13, 1, 3);
            bool vzCondition218 = (bool) (vzMidStringvzInstanceString5216 == vzInstanceString0);
            string vzMidStringvzInstanceString5226 = (string) Context.MidString(vzMidString13, 1, 3);
            string vzMidString9 = (string) Context.MidString(Line30500Str, 9, 4);
            string vzMidStringvzInstanceString5240 = (string) Context.MidString(vzMidString9, 1, 3);
            bool vzCondition242 = (bool) (vzMidStringvzInstanceString5240 == vzInstanceString0);
            string vzMidStringvzInstanceString5250 = (string) Context.MidString(vzMidString9, 1, 3);
            string vzMidString5 = (string) Context.MidString(Line30500Str, 5, 4);
            string vzMidStringvzInstanceString5264 = (string) Context.MidString(vzMidString5, 1, 3);
            bool vzCondition266 = (bool) (vzMidStringvzInstanceString5264 == vzInstanceString0);
            string vzMidString1 = (string) Context.MidString(Line30500Str, 1, 4);
            string vzMidStringvzInstanceString5278 = (string) Context.MidString(vzMidString1, 1, 3);
            bool vzCondition290 = (bool) (vzMidStringvzInstanceString5278 == vzInstanceString0);
            string vzMidStringvzInstanceString5288 = (string) Context.MidString(vzMidString1, 1, 3);
            // The chain builds from slot 1 upward, so a later matching slot wins. Every matching
            // slot equals the code, so the choice doesn't change the value.
            string vzExpr13 = (string) ((vzCondition290 ? vzMidStringvzInstanceString5288 : ""));
            string vzExpr15 = (string) ((vzCondition266 ? vzMidStringvzInstanceString5264 : vzExpr13));
            string vzExpr17 = (string) ((vzCondition242 ? vzMidStringvzInstanceString5250 : vzExpr15));
            string vzExpr19 = (string) ((vzCondition218 ? vzMidStringvzInstanceString5226 : vzExpr17));
            string vzExpr21 = (string) ((vzCondition194 ? vzMidStringvzInstanceString5202 : vzExpr19));
            string vzExpr23 = (string) ((vzCondition170 ? vzMidStringvzInstanceString5178 : vzExpr21));
            string vzExpr25 = (string) ((vzCondition146 ? vzMidStringvzInstanceString5154 : vzExpr23));
            string vzExpr27 = (string) ((vzCondition122 ? vzMidStringvzInstanceString5130 : vzExpr25));
            string vzExpr29 = (string) ((vzCondition98 ? vzMidStringvzInstanceString5106 : vzExpr27));
            string vzExpr31 = (string) ((vzCondition86 ? vzMidStringvzInstanceString590 : vzExpr29));
            string vzExpr36 = (string) ((vzIsSubstring19 ? vzExpr31 : "")); // else, No string.
            string Expr38 = (string) ((Context.MidString(vzMidString41, 1, 3))); // Dependent instance.
            // The slot at 41 is checked apart from the chain. Characters after position 44 are
            // never examined.
            string Expr468 = (string) (((vzIsSubstring19 && vzCondition74) ? Expr38 : vzExpr36));
            Context.Assign("Dependant", "DepLine30500ClaimInstances", Context.CurrentMultiple(), Expr468);
        }

        /// <summary>
        /// Carries a string from the previous instance. When the related Dependant record is under
        /// 18, lived in the home, and is infirm or disabled, the carried string is passed through
        /// Context.InstanceString. Otherwise it is kept as is.
        /// </summary>
        public static void Dependant_NoFCA_Script(TaxElements.CurrentContextCS Context) {
            string dep30500InstanceString = (string) Context.GetPreviousStr("Dependant", "NoFCA");
            decimal DepIsLessthan18 = (decimal) Context.GetRelatedValue("Dependant", "DepIsLessthan18");
            bool DepLived1 = (bool) Context.GetRelatedValueBool("Dependant", "DepLived1");
            bool DepInfirm = (bool) Context.GetRelatedValueBool("Dependant", "DepInfirm");
            bool DepDisabled1 = (bool) Context.GetRelatedValueBool("Dependant", "DepDisabled1");
            bool vzExpr22 = (DepInfirm || DepDisabled1);
            bool vzExpr31 = (Context.ToBool(DepIsLessthan18) && DepLived1 && vzExpr22); // Is relative child under 18 && (Has not left the household) && (isvalid_Disability || isFCA)
            string vzExpr39 = (string) ((vzExpr31) ? (Context.InstanceString(dep30500InstanceString)) : (dep30500InstanceString));
            Context.Assign("Dependant", "NoFCA", Context.CurrentMultiple(), vzExpr39);
        }

        /// <summary>
        /// Includes the Line30500 page when NoFCA is non-empty, and stores what IncludePage
        /// returns.
        /// </summary>
        public static void Dependant_sanPageFunctionField10_Script(TaxElements.CurrentContextCS Context) {
            string NoFCA = (string) Context.GetValueStr("Dependant", "NoFCA");
            decimal Length1 = (decimal) Context.Length(NoFCA);
            bool NoFCACheck = (bool) (Length1 > new decimal(0));
            bool Expr14 = (bool) Context.IncludePage(NoFCACheck, "Line30500");
            Context.Assign("Dependant", "sanPageFunctionField10", Context.CurrentMultiple(), Expr14);
        }

        /// <summary>
        /// Writes the template name "Line30450" into the shared sanCalc541 field.
        /// </summary>
        public static void Dependant_sanCalc2106_Script(TaxElements.CurrentContextCS Context) {
            string subTemplate2155 = (string) ("Line30450");
            Context.Assign("Dependant", "sanCalc541", Context.CurrentMultiple(), subTemplate2155);
        }

        /// <summary>
        /// Federal caregiver total for the Line30450 claim at the index in Line30450PInst. It adds
        /// calclFedTpCG and FedCgSp from Line30450 to calclFedTpCGP and FedCgSpP from Line30450P.
        /// </summary>
        public static void Dependant_sanCalc2114_Script(TaxElements.CurrentContextCS Context) {
            decimal Line30450PInstClaimIndex = (decimal) Context.GetValue("Dependant", "Line30450PInst");
            decimal Line30450CalcledFedTpCG = (decimal) Context.GetValue("Line30450", Line30450PInstClaimIndex, "calclFedTpCG");
            decimal Line30450FedCgSp = (decimal) Context.GetValue("Line30450", Line30450PInstClaimIndex, "FedCgSp");
            decimal FedSum1 = (decimal) ((Line30450CalcledFedTpCG + Line30450FedCgSp));
            decimal Line30450PCalcledFedTpCGP = (decimal) Context.GetValue("Line30450P", Line30450PInstClaimIndex, "calclFedTpCGP");
            decimal Line30450FedCgSpP = (decimal) Context.GetValue("Line30450P", Line30450PInstClaimIndex, "FedCgSpP");
            decimal FedSum2 = (decimal) ((Line30450PCalcledFedTpCGP + Line30450FedCgSpP));
            decimal FedSum3 = (decimal) ((FedSum1 + FedSum2));
            Context.Assign("Dependant", "sanCalc2114", Context.CurrentMultiple(), FedSum3);
        }

        /// <summary>
        /// Provincial total at the same Line30450PInst index: two Line30450 fields plus three
        /// Line30450P fields, including ProvTAPA.
        /// </summary>
        public static void Dependant_sanCalc2112_Script(TaxElements.CurrentContextCS Context) {
            decimal Line30450PInstClaimIndex = (decimal) Context.GetValue("Dependant", "Line30450PInst");
            decimal Line30450CalcledTpCG1 = (decimal) Context.GetValue("Line30450", Line30450PInstClaimIndex, "calclProvTpCG");
            decimal Line30450ProvCGSp1 = (decimal) Context.GetValue("Line30450", Line30450PInstClaimIndex, "ProvCGSp");
            decimal JustMoveOn1 = (decimal) ((Line30450CalcledTpCG1 + Line30450ProvCGSp1));
            decimal Line30450ProCareGiverAmt2 = (decimal) Context.GetValue("Line30450P", Line30450PInstClaimIndex, "ProvCareGiverAmt");
            decimal Line30450Line30450P_ProvCGSp2 = (decimal) Context.GetValue("Line30450P", Line30450PInstClaimIndex, "Line30450P_ProvCGSp");
            decimal Line30450ProvTAPA1 = (decimal) Context.GetValue("Line30450P", Line30450PInstClaimIndex, "ProvTAPA");
            decimal JustMoveOn2 = (decimal) ((Line30450ProCareGiverAmt2 + Line30450Line30450P_ProvCGSp2 + Line30450ProvTAPA1));
            decimal PovSum2 = (decimal) ((JustMoveOn1 + JustMoveOn2));
            Context.Assign("Dependant", "sanCalc2112", Context.CurrentMultiple(), PovSum2);
        }

        /// <summary>
        /// Copies DisableButNoClaim. Disability_Year_Diag reads the copy and returns false while it
        /// is set.
        /// </summary>
        public static void Dependant_LinkedDisableButNoClaim_Script(TaxElements.CurrentContextCS Context) {
            bool DisableButNoClaim = (bool) Context.GetValueBool("Dependant", "DisableButNoClaim");
            Context.Assign("Dependant", "LinkedDisableButNoClaim", Context.CurrentMultiple(), DisableButNoClaim);
        }

        /// <summary>
        /// Writes the template name "Disability" into the shared sanCalc541 field.
        /// </summary>
        public static void Dependant_sanCalc28_Script(TaxElements.CurrentContextCS Context) {
            string subTemplate2155 = (string) ("Disability");
            Context.Assign("Dependant", "sanCalc541", Context.CurrentMultiple(), subTemplate2155);
        }

        /// <summary>
        /// Includes the Line30450 page when the CCAInstanceAndOver string is non-empty.
        /// </summary>
        public static void Dependant_sanPageFunctionField14_Script(TaxElements.CurrentContextCS Context) {
            string CCAInstanceAndOverCheck = (string) Context.GetValueStr("Dependant", "CCAInstanceAndOver");
            decimal CCAInstanceAndOverCheckLength = (decimal) Context.Length(CCAInstanceAndOverCheck);
            bool CCAInstanceAndOverLengthList = (bool) (CCAInstanceAndOverCheckLength > new decimal(0));
            bool Has30450Page = (bool) Context.IncludePage(CCAInstanceAndOverLengthList, "Line30450");
            Context.Assign("Dependant", "sanPageFunctionField10", Context.CurrentMultiple(), Has30450Page);
        }

        /// <summary>
        /// Federal disability transfer for the DisabilityTransfer instance named by
        /// DisabilityTransferInst: calclFedTpDis plus FedDisTransferSp.
        /// </summary>
        public static void Dependant_DepDisAmount_Script(TaxElements.CurrentContextCS Context) {
            decimal DisabilityTransferInstance = (decimal) Context.GetValue("Dependant", "DisabilityTransferInst");
            decimal vzExpr8 = (decimal) Context.GetValue("DisabilityTransfer", DisabilityTransferInstance, "calclFedTpDis");
            decimal vzExpr17 = (decimal) Context.GetValue("DisabilityTransfer", DisabilityTransferInstance, "FedDisTransferSp");
            decimal vzExpr18 = (decimal) ((vzExpr8 + vzExpr17));
            Context.Assign("Dependant", "DepDisAmount", Context.CurrentMultiple(), vzExpr18);
        }

        /// <summary>
        /// True when DepDOB1 is positive, the dependant lived in the home, DepLien1 is neither "17"
        /// nor empty, and the birth year is early enough. The limit is YOR minus 18 when the
        /// related record is infirm or disabled, and YOR minus 65 otherwise. Example: a related
        /// record that is disabled and a birth year 18 years before YOR passes. A FutureKid
        /// dependant is false.
        /// </summary>
        public static void Dependant_CheckEligible315_Script(TaxElements.CurrentContextCS Context) {
            decimal DepDOB1 = (decimal) 0.0m;
            decimal FutureKid = (decimal) Context.GetValue("Dependant", "FutureKid"); //FutureKid - Is the dependant a future kid
            bool DepIsWithinBenificary = (bool) false;
            decimal vzExpr6 = (decimal) 0.0m;
            if (FutureKid <= new decimal(0)) {
                DepDOB1 = (decimal) Context.GetValue("Dependant", "DepDOB1");
                bool vzExpr11 = (DepDOB1 > new decimal(0));
                decimal vzExpr24 = (decimal) Context.Year(DepDOB1);
                decimal vzExpr26 = (decimal) Context.GetSystemValue("YOR");
                bool DepIsInfirm = (bool) Context.GetRelatedValueBool("Dependant", "DepInfirm");
                bool DepIsDisabled = (bool) Context.GetRelatedValueBool("Dependant", "DepDisabled1");
                bool vzExpr34 = (DepIsInfirm || DepIsDisabled);
                decimal vzExpr40 = (decimal) ((vzExpr34 ? 18.0m : 65.0m));
                decimal vzExpr49 = (decimal) ((vzExpr26 - vzExpr40));
                bool vzExpr58 = (vzExpr24 <= vzExpr49);
                bool vzExpr67 = ((vzExpr11) && (vzExpr58));
                bool DepIsLived1 = (bool) Context.GetValueBool("Dependant", "DepLived1");
                string DepLien1 = (string) Context.GetValueStr("Dependant", "DepLien1");
                bool DepIsValidLien = (bool) ((DepLien1 != "17" && DepLien1 != ""));
                vzExpr6 = (decimal) ((Context.ToDouble(vzExpr67) * Context.ToDouble(DepIsLived1) * Context.ToDouble(DepIsValidLien)));
            }
            bool vzExpr147 = (FutureKid > new decimal(0)) ? (DepIsWithinBenificary) : ((vzExpr6 > new decimal(0)));
            Context.Assign("Dependant", "CheckEligible315", Context.CurrentMultiple(), vzExpr147);
        }

        /// <summary>
        /// For a dependant who is not a future kid, true when DepIs18OrOlder is non-zero, the
        /// dependant is infirm or disabled, DepLien1 is neither "17" nor empty, and Province is 9,
        /// 5, 10 or 13. Dependant_CCAInstanceAndOver_Script reads this field.
        /// </summary>
        public static void Dependant_CCAInstanceAndOverCond_Script(TaxElements.CurrentContextCS Context) {
            decimal FutureKid = (decimal) Context.GetValue("Dependant", "FutureKid"); // FutureKid - Is the dependant a future kid
            bool DepIsCCAInstanceAndOver = (bool) false;
            bool DepIsEligibleProvince1RequiresAdditionalQuals = (bool) false;
            if (FutureKid <= new decimal(0)) {
                decimal vzExpr4 = (decimal) Context.GetValue("Dependant", "DepIs18OrOlder");
                bool DepInfirm = (bool) Context.GetValueBool("Dependant", "DepInfirm");
                bool DepDisabled1 = (bool) Context.GetValueBool("Dependant", "DepDisabled1");
                bool vzExpr14 = ((DepInfirm) || (DepDisabled1));
                string DepLien1 = (string) Context.GetValueStr("Dependant", "DepLien1");
                bool DepIsValidLien = (bool) ((DepLien1 != "17" && DepLien1 != ""));
                decimal Province = (decimal) Context.GetSystemValue("Province");
                bool vzExpr30 = (Province == new decimal(9));
                bool vzExpr39 = (Province == new decimal(5));
                bool vzExpr48 = (Province == new decimal(10));
                bool IsProvinceRequiredToHaveSupplmentalDependatPage = (Province == new decimal(13));
                bool vzExpr66 = ((vzExpr30) || (vzExpr39) || (vzExpr48) || (IsProvinceRequiredToHaveSupplmentalDependatPage));
                DepIsEligibleProvince1RequiresAdditionalQuals = (bool) ((Context.ToBool(vzExpr4) && (vzExpr14) && (DepIsValidLien) && (vzExpr66)));
            }
            bool Expr73 = (FutureKid > new decimal(0)) ? (DepIsCCAInstanceAndOver) : (DepIsEligibleProvince1RequiresAdditionalQuals);
            Context.Assign("Dependant", "CCAInstanceAndOverCond", Context.CurrentMultiple(), Expr73);
        }

        /// <summary>
        /// False when the S5 total TotClaim303Or305 is exactly 2 and S5ETSInst names this instance.
        /// Otherwise it returns CheckEligible307. Example: a total of 2 with S5ETSInst 1 gives
        /// false on instance 1, while instance 0 gets CheckEligible307.
        /// </summary>
        public static void Dependant_ClaimAt307_Script(TaxElements.CurrentContextCS Context) {
            decimal TotClaim303Or305 = (decimal) Context.GetValue("S5", "TotClaim303Or305");
            bool ClaimIslessThanOrEquart2 = (bool) (TotClaim303Or305 == new decimal(2));
            decimal S5ETSInst = (decimal) Context.GetValue("S5", "S5ETSInst");
            decimal CurMultiple = (decimal) Context.CurrentMultiple();
            bool ClaimIslessThanOrEquart2AndTheClaimIsTheSame = (bool) (S5ETSInst == CurMultiple);
            // Both tests become 1 or 0, so the product is 1 only when both hold.
            decimal vzExpr18 = (decimal) ((Context.ToDouble(ClaimIslessThanOrEquart2) * Context.ToDouble(ClaimIslessThanOrEquart2AndTheClaimIsTheSame)));
            bool ClaimIslessThanOrEquart2AndTheClaimIsTheSame310 = (bool) (vzExpr18 == new decimal(0));
            bool S5Form307Eligible = false;
            bool ClaimIslessThanOrEquart2AndTheClaimIsTheSame310Result = (bool) false;
            if (ClaimIslessThanOrEquart2AndTheClaimIsTheSame310) {
                S5Form307Eligible = (bool) Context.GetValueBool("Dependant", "CheckEligible307");
            }
            bool LineExpr174 = (ClaimIslessThanOrEquart2AndTheClaimIsTheSame310) ? (S5Form307Eligible) : (ClaimIslessThanOrEquart2AndTheClaimIsTheSame310Result);
            Context.Assign("Dependant", "ClaimAt307", Context.CurrentMultiple(), LineExpr174);
        }

        /// <summary>
        /// Provincial disability transfer for the DisabilityTransferInst instance: calclProvTpDis
        /// plus ProvDisTransferSp.
        /// </summary>
        public static void Dependant_DepProvDisAmount_Script(TaxElements.CurrentContextCS Context) {
            decimal DisabilityTransferInstance = (decimal) Context.GetValue("Dependant", "DisabilityTransferInst");
            decimal vzExpr8 = (decimal) Context.GetValue("DisabilityTransfer", DisabilityTransferInstance, "calclProvTpDis");
            decimal vzExpr17 = (decimal) Context.GetValue("DisabilityTransfer", DisabilityTransferInstance, "ProvDisTransferSp");
            decimal vzExpr18 = (decimal) ((vzExpr8 + vzExpr17));
            Context.Assign("Dependant", "DepProvDisAmount", Context.CurrentMultiple(), vzExpr18);
        }

        /// <summary>
        /// Carries a string from instance to instance, starting empty at instance 0. Each instance
        /// whose CCAInstanceAndOverCond holds passes the carried string through
        /// Context.InstanceString; other instances keep it as is. sanPageFunctionField14 includes
        /// the Line30450 page when the result is non-empty.
        /// </summary>
        public static void Dependant_CCAInstanceAndOver_Script(TaxElements.CurrentContextCS Context) {
            bool IsFirstInstance = (bool) (Context.CurrentMultiple() == 0);
            string CCAInstanceAndOver = (string) Context.GetPreviousStr("Dependant", "CCAInstanceAndOver");
            string vzExpr5 = (string) ((IsFirstInstance ? "" : CCAInstanceAndOver));
            bool CCAInstanceAndOverCond = (bool) Context.GetValueBool("Dependant", "CCAInstanceAndOverCond");
            string CCAInstanceAndOverConditionalFormatString = string.Empty;
            if (CCAInstanceAndOverCond) {
                CCAInstanceAndOverConditionalFormatString = (string) Context.InstanceString(vzExpr5);
            }
            string Expr36 = (string) ((CCAInstanceAndOverCond) ? (CCAInstanceAndOverConditionalFormatString) : (vzExpr5));
            Context.Assign("Dependant", "CCAInstanceAndOver", Context.CurrentMultiple(), Expr36);
        }
    }
}
