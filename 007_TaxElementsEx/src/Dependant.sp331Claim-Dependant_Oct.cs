/*
 * Computes the per-dependant fields of a tax return, with each static script producing one field:
 * it reads named values from the shared Context, combines them, and writes the result with
 * Context.Assign under the instance given by Context.CurrentMultiple(). The scripts pass results
 * to each other only through the Context, so a field must already be assigned before a script that
 * reads it runs. Medical amounts flow from DepInstancesOnMedical to MedicalInstForThisDep and on
 * to the federal, provincial and ON amounts, each split into a tp331Claim-based part and a
 * remainder. Month counts flow from Dependant_244 through MthsAllowed and Dependant_247 into
 * KidYoungMonthsThis, while other scripts set child care flags and age-window flags from DepDOB1.
 */
namespace TaxElementsEx
{
    internal sealed partial class Dependant
    {
        /// <summary>
        /// Gives the part of DepMedical not taken by tp331Claim, never below zero, so tp331Claim
        /// must be assigned first. Example: DepMedical 1200 and tp331Claim 900 give 300, while
        /// tp331Claim 1500 gives -300, which Maximum(0, …) turns into 0.
        /// </summary>
        public static void Dependant_sp331Claim_Script(TaxElements.CurrentContextCS Context)
        {
            decimal DepMedical = Context.GetValue("Dependant", "DepMedical");

            decimal tp331Claim = Context.GetValue("Dependant", "tp331Claim");

            decimal _return = (DepMedical - tp331Claim);

            _return = Context.Maximum(0, _return);

            Context.Assign("Dependant", "sp331Claim", Context.CurrentMultiple(), _return);
        }

        /// <summary>
        /// Picks the base for this dependant's medical claim: OverFedMed when the return is linked
        /// and T1G OptFlag is set, otherwise DepMedical. The OverFedMed script in this class
        /// assigns 0, so in the linked, opted case the result is 0 whenever that value is the one
        /// read.
        /// </summary>
        public static void Dependant_tp331Claim_Script(TaxElements.CurrentContextCS Context)
        {
            bool LOptFlag = Context.GetValueBool("T1G", "OptFlag");

            decimal vLinked = Context.GetSystemValue("IsLinkedReturn");

            // Both conditions must hold; a linked return without OptFlag takes the DepMedical
            // branch.
            bool boolVlinkedYes = LOptFlag && Context.ToBool(vLinked);

            decimal OverFedMed = new decimal();

            decimal DepMedExpL = new decimal();

            // Only the field for the chosen branch is read; the other local keeps its default of
            // zero and is dropped by the selection below.
            if (boolVlinkedYes)
            {
                OverFedMed = Context.GetValue("Dependant", "OverFedMed");
            }
            else
            {
                DepMedExpL = Context.GetValue("Dependant", "DepMedical");
            }

            decimal _return = (boolVlinkedYes ? OverFedMed : DepMedExpL);

            Context.Assign("Dependant", "tp331Claim", Context.CurrentMultiple(), _return);
        }

        /// <summary>
        /// Finds which Medical_Expenses instance belongs to this dependant. ProvDepMedExp,
        /// ONDepMedExp and DepMedExpON use the result as an instance index, so this must run after
        /// DepInstancesOnMedical and before them.
        /// </summary>
        public static void Dependant_MedicalInstForThisDep_Script(TaxElements.CurrentContextCS Context)
        {
            decimal DepIsLessthan18 = Context.GetValue("Dependant", "DepIsLessthan18");

            decimal _return_59 = new decimal();

            decimal _return_60 = new decimal();

            // Any positive DepIsLessthan18 yields -1 instead of a lookup; ProvDepMedical and
            // ONDepMedical also zero their results in this case.
            if (DepIsLessthan18 > 0)
            {
                _return_59 = new decimal(-1);
            }
            else
            {
                string DepInstancesOnMedical = Context.GetValueStr("Dependant", "DepInstancesOnMedical");

                // The search key is CurrentMultiple() + 1, so the instance at CurrentMultiple() 0
                // is looked for as 1 in the instance string.
                decimal _ME1 = (decimal)(Context.CurrentMultiple() + 1);

                _return_60 = Context.IndexFromInstanceString(DepInstancesOnMedical, _ME1);
            }

            decimal _return = (DepIsLessthan18 > 0 ? _return_59 : _return_60);

            Context.Assign("Dependant", "MedicalInstForThisDep", Context.CurrentMultiple(), _return);
        }

        /// <summary>
        /// Joins the federal and QC instance strings into the one string that MedicalInstForThisDep
        /// searches; the two parts are read from forms named Medical_Expenses and MedicalExpenses.
        /// </summary>
        public static void Dependant_DepInstancesOnMedical_Script(TaxElements.CurrentContextCS Context)
        {
            string DepInstancesOnMedicalFed = Context.GetValueStr("Medical_Expenses", "DepInstancesOnMedicalFed");

            string DepInstancesOnMedicalQC = Context.GetValueStr("MedicalExpenses", "DepInstancesOnMedicalQC");

            string _return = Context.Concatenate(DepInstancesOnMedicalFed, DepInstancesOnMedicalQC);

            Context.Assign("Dependant", "DepInstancesOnMedical", Context.CurrentMultiple(), _return);
        }

        /// <summary>
        /// True only for a dependant who is not FutureKid, has a non-empty DepLien1 and was born in
        /// or before YOR - 18.
        /// </summary>
        public static void Dependant_ClaimAt331_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FutureKid = Context.GetValue("Dependant", "FutureKid");

            bool _return_68 = new bool();

            decimal _return_69 = new decimal();

            if (FutureKid > 0)
            {
                _return_68 = false;
            }
            else
            {
                string DepLien1 = Context.GetValueStr("Dependant", "DepLien1");

                decimal _ME1 = (decimal)Context.Length(DepLien1);

                bool _EQ1 = _ME1 > 0;

                decimal DepDOB1 = Context.GetValue("Dependant", "DepDOB1");

                decimal _ME2 = Context.Year(DepDOB1);

                decimal YOR = Context.GetSystemValue("YOR");

                decimal _ME3 = YOR - 18;

                // Only the year of DepDOB1 counts. With YOR 2020 the bound is 2002, so a dependant
                // born in any month of 2002 passes and one born in January 2003 does not.
                bool _GE1 = _ME2 <= _ME3;

                // Both flags are converted and multiplied, and the > 0 test below needs both
                // converted values to be nonzero.
                _return_69 = Context.ToDouble(_EQ1) * Context.ToDouble(_GE1);
            }

            bool _return = (FutureKid > 0 ? _return_68 : _return_69 > 0);

            Context.Assign("Dependant", "ClaimAt331", Context.CurrentMultiple(), _return);
        }

        /// <summary>
        /// Reads TotalExpPatient from the Medical_Expenses instance chosen by
        /// MedicalInstForThisDep, which must be assigned first; for a dependant with a positive
        /// DepIsLessthan18 that index is -1.
        /// </summary>
        public static void Dependant_ProvDepMedExp_Script(TaxElements.CurrentContextCS Context)
        {
            decimal MedicalInstForThisDep = Context.GetValue("Dependant", "MedicalInstForThisDep");

            decimal _return = Context.GetValue("Medical_Expenses", MedicalInstForThisDep, "TotalExpPatient");

            Context.Assign("Dependant", "ProvDepMedExp", Context.CurrentMultiple(), _return);
        }

        /// <summary>
        /// Computes the provincial medical amount: expenses less a reduction, capped for one
        /// province and zeroed for a dependant with a positive DepIsLessthan18.
        /// </summary>
        public static void Dependant_ProvDepMedical_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ProvDepMedExp = Context.GetValue("Dependant", "ProvDepMedExp");

            decimal EffectiveProvMedRed = Context.GetValue("T1G", "EffectiveProvMedRed");

            // The reduction is the smaller of T1G EffectiveProvMedRed and 3% of DepNetIncome1.
            // Example: net income 20000 gives 600, so with EffectiveProvMedRed 2000 the reduction
            // is 600, and expenses of 5000 leave 4400 on the next line.
            decimal _ME1 = Context.Minimum(EffectiveProvMedRed, new decimal(0.03) * Context.GetValue("Dependant", "DepNetIncome1"));

            decimal _ME2 = Context.Maximum(0, ProvDepMedExp - _ME1);

            decimal Province = Context.GetSystemValue("Province");

            // Only Province 11 applies the kPNTmaxmedicaldep cap. With a cap of 3000 the 4400
            // above becomes 3000, while every other province keeps 4400.
            bool _EQ1 = Province == 11;

            decimal _return_70 = new decimal();

            if (_EQ1)
            {
                decimal kPNTmaxmedicaldep = Context.GetSystemValue("kPNTmaxmedicaldep");

                _return_70 = Context.Minimum(kPNTmaxmedicaldep, _ME2);
            }

            decimal _ME3 = (_EQ1 ? _return_70 : _ME2);

            decimal DepIsLessthan18 = Context.GetValue("Dependant", "DepIsLessthan18");

            bool _LE1 = !(DepIsLessthan18 > 0);

            // The amount is multiplied by the converted negation of DepIsLessthan18 > 0, which
            // zeroes it for a dependant with a positive DepIsLessthan18.
            decimal _return = (_ME3 * Context.ToDouble(_LE1));

            Context.Assign("Dependant", "ProvDepMedical", Context.CurrentMultiple(), _return);
        }

        /// <summary>
        /// Suggests a medical claim: the tax left after credits, capped at DepMedical and floored
        /// at zero. It uses the LPreOpt values when IsLinkedReturn is positive and the SPreOpt
        /// values otherwise. Example: LPreOptTax 4000 and LPreOptCredits 3500 leave 500, and with
        /// DepMedical 800 the suggestion is 500. Credits above tax give 0.
        /// </summary>
        public static void Dependant_DepMedClaimSuggsted_Script(TaxElements.CurrentContextCS Context)
        {
            decimal IsLinkedReturn = Context.GetSystemValue("IsLinkedReturn");

            decimal _return_71 = new decimal();

            decimal _return_72 = new decimal();

            if (IsLinkedReturn > 0)
            {
                decimal LPreOptTax = Context.GetValue("T1G", "LPreOptTax");

                decimal LPreOptCredits = Context.GetValue("T1G", "LPreOptCredits");

                _return_71 = (LPreOptTax - LPreOptCredits);
            }
            else
            {
                decimal SPreOptTax = Context.GetValue("T1G", "SPreOptTax");

                decimal SPreOptCredits = Context.GetValue("T1G", "SPreOptCredits");

                _return_72 = (SPreOptTax - SPreOptCredits);
            }

            decimal _ME1 = (IsLinkedReturn > 0 ? _return_71 : _return_72);

            decimal DepMedical = Context.GetValue("Dependant", "DepMedical");

            decimal _ME2 = Context.Minimum(_ME1, DepMedical);

            decimal _ME3 = Context.Maximum(0, _ME2);

            Context.Assign("Dependant", "DepMedClaimSuggsted", Context.CurrentMultiple(), _ME3);
        }

        /// <summary>
        /// Prorates the provincial medical amount by the share tp331Claim takes of the federal
        /// base, rounded to two places; tp331Claim and ProvDepMedical must be assigned first.
        /// </summary>
        public static void Dependant_Provtp331Claim_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ProvDepMedical = Context.GetValue("Dependant", "ProvDepMedical");

            decimal tp331Claim = Context.GetValue("Dependant", "tp331Claim");

            decimal IsLinkedReturn = Context.GetSystemValue("IsLinkedReturn");

            bool _ME1 = false;

            bool _NE1 = IsLinkedReturn > 0;

            if (_NE1)
            {
                _ME1 = Context.GetValueBool("T1G", "OptFlag");
            }

            bool _EQ1 = _NE1 ? _ME1 : false;

            bool _EQ2 = ProvDepMedical == 0;

            // The Sp branch is taken only for a linked return with OptFlag set and a
            // ProvDepMedical of exactly zero; every other case prorates ProvDepMedical.
            bool _ME2 = _EQ1 && _EQ2;

            decimal _return_71 = new decimal(0);

            decimal _return_72 = new decimal(0);

            if (_ME2)
            {
                // ProvDepMedExpSp and DepMedExpSP are both assigned 0 by their scripts in this
                // class, so with those values the product is 0 for any value Divide returns.
                decimal ProvDepMedExpSp = Context.GetValue("Dependant", "ProvDepMedExpSp");

                decimal DepMedExpSP = Context.GetValue("Dependant", "DepMedExpSP");

                decimal _DV1 = Context.Divide(tp331Claim, DepMedExpSP);

                decimal _ME3 = ProvDepMedExpSp * _DV1;

                _return_71 = Context.Round(_ME3, 2);
            }
            else
            {
                decimal DepMedical = Context.GetValue("Dependant", "DepMedical");

                // Example: ProvDepMedical 4400, tp331Claim 900 and DepMedical 1200 give 900 / 1200
                // = 0.75, so the result is 3300.00.
                decimal _DV2 = Context.Divide(tp331Claim, DepMedical);

                decimal _ME4 = ProvDepMedical * _DV2;

                _return_72 = Context.Round(_ME4, 2);
            }

            decimal _return = (_ME2 ? _return_71 : _return_72);

            Context.Assign("Dependant", "Provtp331Claim", Context.CurrentMultiple(), _return);
        }

        /// <summary>
        /// Assigns a constant 0 for every instance; tp331Claim reads this field in the linked,
        /// opted case.
        /// </summary>
        public static void Dependant_OverFedMed_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _return = 0;

            Context.Assign("Dependant", "OverFedMed", Context.CurrentMultiple(), _return);
        }

        /// <summary>
        /// Remainder of the provincial amount after Provtp331Claim, floored at zero; with the
        /// Provtp331Claim example, 4400 - 3300 = 1100.
        /// </summary>
        public static void Dependant_Provsp331Claim_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ProvDepMedical = Context.GetValue("Dependant", "ProvDepMedical");

            decimal Provtp331Claim = Context.GetValue("Dependant", "Provtp331Claim");

            decimal _return = (ProvDepMedical - Provtp331Claim);

            _return = Context.Maximum(0, _return);

            Context.Assign("Dependant", "Provsp331Claim", Context.CurrentMultiple(), _return);
        }

        /// <summary>
        /// Copies NotClaimedEligible1Hidden, which must be assigned first, into
        /// NotClaimedEligible1; MthsAllowed reads the copy for provinces other than 4.
        /// </summary>
        public static void Dependant_NotClaimedEligible1_Script(TaxElements.CurrentContextCS Context)
        {
            bool NotClaimedEligible1Hidden = Context.GetValueBool("Dependant", "NotClaimedEligible1Hidden");

            Context.Assign("Dependant", "NotClaimedEligible1", Context.CurrentMultiple(), NotClaimedEligible1Hidden);
        }

        /// <summary>
        /// Constant 0. The Sp branches of Provtp331Claim and ONtp331Claim divide by this field.
        /// </summary>
        public static void Dependant_DepMedExpSP_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _return = 0;

            Context.Assign("Dependant", "DepMedExpSP", Context.CurrentMultiple(), _return);
        }

        /// <summary>
        /// Gives the months allowed: Dependant_244 is kept only when DepLived1 is set,
        /// NoSpecialAllowance1 is off and DepLien1 is a listed code, and only for Province 4, 7, 6,
        /// 19 or 2. Every other province gets 0.
        /// </summary>
        public static void Dependant_MthsAllowed_Script(TaxElements.CurrentContextCS Context)
        {
            bool NoSpecialAllowance1 = Context.GetValueBool("Dependant", "NoSpecialAllowance1");

            decimal Dependant_244 = Context.GetValue("Dependant", "Dependant_244");

            bool DepLived1 = Context.GetValueBool("Dependant", "DepLived1");

            string DepLien1 = Context.GetValueStr("Dependant", "DepLien1");

            decimal Province = Context.GetSystemValue("Province");

            bool _NE1 = !NoSpecialAllowance1;

            // Only the exact strings "1" through "8" match; values such as "01" or "1 " give false
            // and zero the result.
            bool _EQ1 = DepLien1 == "1" || DepLien1 == "2" || DepLien1 == "3" || DepLien1 == "4" || DepLien1 == "5" || DepLien1 == "6" || DepLien1 == "7" || DepLien1 == "8";

            decimal _return_70 = new decimal();

            // Province 4 skips the NotClaimedEligible1 test and the province list used in the
            // other branch.
            bool _ME1 = Province == 4;

            decimal _return_71 = new decimal();

            if (_ME1)
            {
                bool _LA1 = DepLived1 && _NE1;

                decimal _ME2 = Dependant_244 * Context.ToDouble(_LA1);

                _return_70 = _ME2 * Context.ToDouble(_EQ1);
            }
            else
            {
                bool NotClaimedEligible1 = Context.GetValueBool("Dependant", "NotClaimedEligible1");

                bool _NE2 = !NotClaimedEligible1;

                // _NE1 != false is just _NE1. Example: Dependant_244 9, DepLived1 set,
                // NoSpecialAllowance1 and NotClaimedEligible1 off, DepLien1 "3" and Province 7
                // give 9, while Province 5 gives 0.
                bool _LA2 = DepLived1 && (_NE1 != false) && _NE2;

                decimal _ME3 = Dependant_244 * Context.ToDouble(_LA2);

                bool _EQ2 = Province == 7 || Province == 6 || Province == 19 || Province == 2;

                _return_71 = _ME3 * Context.ToDouble(_EQ1) * Context.ToDouble(_EQ2);
            }

            decimal _return = (_ME1 ? _return_70 : _return_71);

            Context.Assign("Dependant", "MthsAllowed", Context.CurrentMultiple(), _return);
        }

        /// <summary>
        /// Counts months for a dependant who is not FutureKid and whose YOR minus birth year is at
        /// most 6; anyone else gets 0. The count depends on whether the dependant was born in YOR,
        /// has a difference of exactly 6, or neither, and on whether ImmigrationDate falls in YOR.
        /// </summary>
        public static void Dependant_Dependant_244_Script(TaxElements.CurrentContextCS Context)
        {
            decimal DepDOB1 = Context.GetValue("Dependant", "DepDOB1");

            decimal YOR = Context.GetSystemValue("YOR");

            decimal _ME1 = Context.Year(DepDOB1);

            decimal _return_68 = YOR - _ME1;

            bool _LE1 = _return_68 > 6;

            decimal FutureKid = Context.GetValue("Dependant", "FutureKid");

            decimal _return_69 = new decimal();

            // A difference above 6, or a FutureKid that converts to true, skips the whole
            // calculation and yields 0 below. Example: YOR 2020 and birth year 2013 give 7, so the
            // result is 0.
            bool _LO1 = _LE1 || Context.ToBool(FutureKid);

            if (!_LO1)
            {
                decimal ResidencyCode = Context.GetSystemValue("ResidencyCode");

                bool _EQ1 = ResidencyCode == 1;

                bool _EQ2 = ResidencyCode == 2;

                decimal ImmigrationDate = Context.GetSystemValue("ImmigrationDate");

                decimal _ME2 = Context.Month(ImmigrationDate);

                decimal _ME3 = Context.Day(ImmigrationDate);

                bool _return_72 = _ME3 == 1;

                // Day 1 counts the immigration month in full. Immigration on 1 April gives _ME4 =
                // 12 - 4 + 1 = 9 and _ME5 = 4 - 1 = 3; immigration on 15 April gives 8 and 4.
                decimal _ME4 = 12 - _ME2 + Context.ToDouble(_return_72);

                decimal _ME5 = _ME2 - Context.ToDouble(_return_72);

                // ResidencyCode 2 takes _ME4, code 1 takes _ME5, and any other code takes 12. _ME9
                // keeps that value only when ImmigrationDate's year is YOR and is 12 otherwise.
                decimal _ME6 = (_EQ1 ? _ME5 : 12);

                decimal _ME7 = (_EQ2 ? _ME4 : _ME6);

                decimal _ME8 = Context.Year(ImmigrationDate);

                bool _return_73 = _ME8 == YOR;

                decimal _ME9 = (_return_73 ? _ME7 : 12);

                decimal _ME10 = Context.Month(DepDOB1);

                decimal _ME11 = Context.Day(DepDOB1);

                bool _return_76 = _ME11 == 1;

                bool _EQ3 = YOR == _ME1;

                // Born in YOR: months from the birth month to year end, counting the birth month
                // only when born on day 1, then capped by _ME9 when immigration also fell in YOR.
                // Example: born 15 March gives 12 - 3 = 9, and born 1 March gives 10.
                if (_EQ3)
                {
                    decimal _ME12 = 12 - _ME10;

                    decimal _return_74 = _ME12 + Context.ToDouble(_return_76);

                    decimal _ME13 = new decimal();

                    if (_return_73)
                    {
                        _ME13 = Context.Minimum(_ME9, _return_74);
                    }

                    _return_69 = (_return_73 ? _ME13 : _return_74);
                }
                else
                {
                    // Difference exactly 6: without an immigration in YOR the count is the birth
                    // month, less one when born on day 1, so 10 May gives 5 and 1 May gives 4.
                    // With an immigration in YOR, the months between arrival and the birth month
                    // are counted instead, and ResidencyCode is not used. Any other difference not
                    // above 6 takes _ME9.
                    bool _EQ4 = _return_68 == 6;

                    decimal _return_91 = new decimal();

                    if (_EQ4)
                    {
                        if (_return_73)
                        {
                            decimal _ME14 = new decimal();

                            // Example: arrival on 15 April gives 5, and a birth on 20 September
                            // then gives 9 - 5 - 1 = 3. A birth month before the arrival month
                            // goes negative and is floored at 0.
                            if (!_return_72)
                            {
                                _ME14 = _ME2 + 1;
                            }

                            decimal _return_79 = (_return_72 ? _ME2 : _ME14);

                            decimal _ME15 = new decimal();

                            decimal _ME16 = new decimal();

                            if (_return_76)
                            {
                                _ME15 = _ME10 - _return_79;
                            }
                            else
                            {
                                _ME16 = (_ME10 - _return_79) - 1;
                            }

                            decimal _return_80 = (_return_76 ? _ME15 : _ME16);

                            _return_91 = Context.Maximum(0, _return_80);
                        }
                        else
                        {
                            _return_91 = _ME10 - Context.ToDouble(_return_76);
                        }
                    }

                    _return_69 = (_EQ4 ? _return_91 : _ME9);
                }
            }

            decimal _return_70 = (_LO1 ? 0 : _return_69);

            Context.Assign("Dependant", "Dependant_244", Context.CurrentMultiple(), _return_70);
        }

        /// <summary>
        /// Copies MthsAllowed, so MthsAllowed must be assigned first; KidYoungMonthsThis compares
        /// the two.
        /// </summary>
        public static void Dependant_Dependant_247_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _return = Context.GetValue("Dependant", "MthsAllowed");

            Context.Assign("Dependant", "Dependant_247", Context.CurrentMultiple(), _return);
        }

        /// <summary>
        /// True only when T1_4G Line305G is positive and S5 S5_281 equals this CurrentMultiple();
        /// S5 is not read otherwise.
        /// </summary>
        public static void Dependant_NotClaimedEligible1Hidden_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Line305G = Context.GetValue("T1_4G", "Line305G");

            bool _GT1 = Line305G > 0;

            bool S5_281_is_same = false;

            decimal _return_63 = new decimal();

            if (_GT1)
            {
                _return_63 = Context.GetValue("S5", "S5_281");

                S5_281_is_same = _return_63 == Context.CurrentMultiple();
            }

            bool _return = (_GT1 ? S5_281_is_same : false);

            Context.Assign("Dependant", "NotClaimedEligible1Hidden", Context.CurrentMultiple(), _return);
        }

        /// <summary>
        /// Joins DepFName1, a single space and DepSurname1.
        /// </summary>
        public static void Dependant_DepFullName_Script(TaxElements.CurrentContextCS Context)
        {
            string DepFName1 = Context.GetValueStr("Dependant", "DepFName1");

            string DepSurname1 = Context.GetValueStr("Dependant", "DepSurname1");

            string _return = Context.Concatenate(DepFName1, " ", DepSurname1);

            Context.Assign("Dependant", "DepFullName", Context.CurrentMultiple(), _return);
        }

        /// <summary>
        /// Passes CCQ RL24BoxE, the DepInstancesCCQ string and this dependant's number
        /// CurrentMultiple() + 1 to SumAllInstances; QCChildCareConditions tests the result against
        /// zero.
        /// </summary>
        public static void Dependant_CCQChildCareClaimed_Script(TaxElements.CurrentContextCS Context)
        {
            string DepInstancesCCQ = Context.GetValueStr("CCQ", "DepInstancesCCQ");

            decimal _ME1 = (decimal)(Context.CurrentMultiple() + 1);

            decimal _return = Context.SumAllInstances("CCQ", "RL24BoxE", DepInstancesCCQ, _ME1);

            Context.Assign("Dependant", "CCQChildCareClaimed", Context.CurrentMultiple(), _return);
        }

        /// <summary>
        /// Constant 0; read by the Sp branch of Provtp331Claim, where it makes the prorated amount
        /// 0.
        /// </summary>
        public static void Dependant_ProvDepMedExpSp_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _return = 0;

            Context.Assign("Dependant", "ProvDepMedExpSp", Context.CurrentMultiple(), _return);
        }

        /// <summary>
        /// Flags a child care dependant: not FutureKid, DepLien1 one of "1" to "8", and not
        /// excluded by income or age. DepNetIncome1 above depBPA excludes. An age difference above
        /// 16 also excludes, unless DepDisabled1, FCACheck or spFCACheck is set.
        /// </summary>
        public static void Dependant_IsChildCareDependant_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FutureKid = Context.GetValue("Dependant", "FutureKid");

            bool _return_72 = new bool();

            bool _return_73 = new bool();

            if (FutureKid > 0)
            {
                _return_72 = false;
            }
            else
            {
                string DepLien1 = Context.GetValueStr("Dependant", "DepLien1");

                bool _EQ1 = DepLien1 == "1" || DepLien1 == "2" || DepLien1 == "3" || DepLien1 == "4" || DepLien1 == "5" || DepLien1 == "6" || DepLien1 == "7" || DepLien1 == "8";

                decimal DepNetIncome1 = Context.GetValue("Dependant", "DepNetIncome1");

                decimal depBPA = Context.GetValue("Dependant", "depBPA");

                bool _GT1 = DepNetIncome1 > depBPA;

                decimal YOR = Context.GetSystemValue("YOR");

                decimal DepDOB1 = Context.GetValue("Dependant", "DepDOB1");

                decimal _ME1 = YOR - DepDOB1;

                bool _GT2 = _ME1 > 16;

                bool DepDisabled1 = Context.GetValueBool("Dependant", "DepDisabled1");

                bool FCACheck = Context.GetValueBool("Dependant", "FCACheck");

                bool spFCACheck = Context.GetValueBool("Dependant", "spFCACheck");

                bool _ME2 = (FCACheck ? true : spFCACheck);

                bool _LO1 = DepDisabled1 ? true : _ME2;

                bool _NE1 = !_LO1;

                bool _LA1 = _GT2 && (_NE1 != false);

                // Example: income 5000 with depBPA 13000 and an age difference of 10 leave _LO2
                // false, so a listed DepLien1 gives true. A difference of 17 without any of the
                // three flags makes _LO2 true and the result false.
                bool _LO2 = _GT1 ? true : _LA1;

                bool _NE2 = !_LO2;

                _return_73 = _EQ1 && (_NE2 != false);
            }

            bool _return = (FutureKid > 0 ? _return_72 : _return_73);

            Context.Assign("Dependant", "IsChildCareDependant", Context.CurrentMultiple(), _return);
        }

        /// <summary>
        /// Adds this instance's tp331Claim to the value GetPrevious returns for totTp331Claim,
        /// building a running total across instances; tp331Claim must be assigned first. Example:
        /// 900 before and 300 here give 1200.
        /// </summary>
        public static void Dependant_totTp331Claim_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _ME1 = Context.GetPrevious("Dependant", "totTp331Claim");

            decimal tp331Claim = Context.GetValue("Dependant", "tp331Claim");

            decimal _return = (_ME1 + tp331Claim);

            Context.Assign("Dependant", "totTp331Claim", Context.CurrentMultiple(), _return);
        }

        /// <summary>
        /// Months counted for this dependant: limited for two provinces, and zeroed when S5 marks
        /// this instance.
        /// </summary>
        public static void Dependant_KidYoungMonthsThis_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Dependant_247 = Context.GetValue("Dependant", "Dependant_247");

            decimal MthsAllowed = Context.GetValue("Dependant", "MthsAllowed");

            bool _LT1 = Dependant_247 < MthsAllowed;

            bool _GT1 = Dependant_247 > 0;

            bool _LA1 = _LT1 && _GT1;

            decimal _DV1 = Context.GetValue("TT_WS", "NoOfMnthsPreBankrupt");

            decimal noOfMthsInCdn = Context.GetValue("Immigrant_EmigrantWorkchart", "noOfMthsInCdn");

            decimal ResidencyCode = Context.GetSystemValue("ResidencyCode");

            bool _EQ1 = ResidencyCode == 1 || ResidencyCode == 2;

            decimal bBankrupt = Context.GetSystemValue("bBankrupt");

            bool FPreBank = Context.GetValueBool("BankruptcyWorkchart", "FPreBank");

            // The month limit is NoOfMnthsPreBankrupt when bBankrupt is positive and FPreBank is
            // set, otherwise 12; ResidencyCode 1 or 2 overrides it with noOfMthsInCdn.
            decimal _ME1 = (bBankrupt > 0 ? FPreBank : false) ? _DV1 : 12;

            decimal _ME2 = _EQ1 ? noOfMthsInCdn : _ME1;

            // Dependant_247 replaces MthsAllowed only when it is above zero and below MthsAllowed.
            // The Dependant_247 script copies MthsAllowed, so after both scripts run the two are
            // equal and MthsAllowed is used.
            decimal _ME3 = _LA1 ? Dependant_247 : MthsAllowed;

            bool _return_68 = false;

            decimal Province = Context.GetSystemValue("Province");

            _return_68 = Province == 4;

            bool _EQ2 = Province == 2;

            bool _ME4 = _return_68 ? true : _EQ2;

            decimal _return_69 = new decimal(0);

            // Only Province 4 or 2 applies the limit. Example: Province 2, ResidencyCode 2,
            // noOfMthsInCdn 5 and MthsAllowed 9 give Minimum(9, 5) = 5.
            if (_ME4)
            {
                _return_69 = Context.Minimum(_ME3, _ME2);
            }

            decimal _ME5 = (_ME4 ? _return_69 : _ME3);

            bool _return_70 = false;

            bool _return_71 = false;

            decimal _ME6 = 0;

            decimal _ME7 = new decimal(0);

            // For any province but 4, the months are kept unless Line305G is positive and S5_281
            // equals CurrentMultiple(), the same test as NotClaimedEligible1Hidden, in which case
            // the result is 0. Province 4 skips the test, just as MthsAllowed ignores
            // NotClaimedEligible1 there.
            if (!_return_68)
            {
                _ME6 = Context.GetValue("T1_4G", "Line305G");

                _return_71 = _ME6 > 0;

                if (_return_71)
                {
                    decimal S5_281 = Context.GetValue("S5", "S5_281");

                    _return_70 = S5_281 != Context.CurrentMultiple();
                }

                _ME7 = (_return_71 ? _return_70 : true) ? _ME5 : 0;
            }

            decimal _return = (_return_68 ? _ME5 : _ME7);

            Context.Assign("Dependant", "KidYoungMonthsThis", Context.CurrentMultiple(), _return);
        }

        /// <summary>
        /// Reads TotalExpPatientON from the Medical_Expenses instance chosen by
        /// MedicalInstForThisDep, which must be assigned first.
        /// </summary>
        public static void Dependant_ONDepMedExp_Script(TaxElements.CurrentContextCS Context)
        {
            decimal MedicalInstForThisDep = Context.GetValue("Dependant", "MedicalInstForThisDep");

            decimal _return = Context.GetValue("Medical_Expenses", MedicalInstForThisDep, "TotalExpPatientON");

            Context.Assign("Dependant", "ONDepMedExp", Context.CurrentMultiple(), _return);
        }

        /// <summary>
        /// Constant 0; the Sp branch of ONtp331Claim multiplies by this field.
        /// </summary>
        public static void Dependant_ONDepMedExpSP_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _return = 0;

            Context.Assign("Dependant", "ONDepMedExpSP", Context.CurrentMultiple(), _return);
        }

        /// <summary>
        /// Uses the same reduction as ProvDepMedical: expenses less the smaller of
        /// EffectiveProvMedRed and 3% of DepNetIncome1, floored at zero. Here the result is always
        /// capped at kPONmaxmedicaldep, with no province test, and then zeroed for a positive
        /// DepIsLessthan18.
        /// </summary>
        public static void Dependant_ONDepMedical_Script(TaxElements.CurrentContextCS Context)
        {
            decimal kPONmaxmedicaldep = Context.GetSystemValue("kPONmaxmedicaldep");

            decimal ONDepMedExp = Context.GetValue("Dependant", "ONDepMedExp");

            decimal EffectiveProvMedRed = Context.GetValue("T1G", "EffectiveProvMedRed");

            decimal _ME1 = Context.Minimum(EffectiveProvMedRed, new decimal(0.03) * Context.GetValue("Dependant", "DepNetIncome1"));

            decimal _ME2 = Context.Maximum(0, ONDepMedExp - _ME1);

            decimal _ME3 = Context.Minimum(kPONmaxmedicaldep, _ME2);

            decimal DepIsLessthan18 = Context.GetValue("Dependant", "DepIsLessthan18");

            bool _LE1 = !(DepIsLessthan18 > 0);

            decimal _return = (_ME3 * Context.ToDouble(_LE1));

            Context.Assign("Dependant", "ONDepMedical", Context.CurrentMultiple(), _return);
        }

        /// <summary>
        /// Like totTp331Claim, this adds the current instance's sp331Claim to the previous
        /// instance's total.
        /// </summary>
        public static void Dependant_totSp331Claim_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _ME1 = Context.GetPrevious("Dependant", "totSp331Claim");

            decimal _ME2 = Context.GetValue("Dependant", "sp331Claim");

            decimal _return = (_ME1 + _ME2);

            Context.Assign("Dependant", "totSp331Claim", Context.CurrentMultiple(), _return);
        }

        /// <summary>
        /// Applies Provtp331Claim's proration to ONDepMedical: ONDepMedical times tp331Claim /
        /// DepMedical, rounded to two places. A linked, opted return whose ONDepMedical is exactly
        /// 0 takes the Sp branch. Example: ONDepMedical 2000, tp331Claim 600 and DepMedical 1200
        /// give 1000.00.
        /// </summary>
        public static void Dependant_ONtp331Claim_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ONDepMedical = Context.GetValue("Dependant", "ONDepMedical");

            decimal tp331Claim = Context.GetValue("Dependant", "tp331Claim");

            decimal IsLinkedReturn = Context.GetSystemValue("IsLinkedReturn");

            bool _ME1 = false;

            bool _NE1 = IsLinkedReturn > 0;

            if (_NE1)
            {
                _ME1 = Context.GetValueBool("T1G", "OptFlag");
            }

            bool _EQ1 = _NE1 ? _ME1 : false;

            bool _EQ2 = ONDepMedical == 0;

            bool _ME2 = _EQ1 && _EQ2;

            decimal _return_71 = new decimal(0);

            decimal _return_72 = new decimal(0);

            if (_ME2)
            {
                // ONDepMedExpSP is assigned 0 by its script here, so with that value this branch
                // gives 0.
                decimal ONDepMedExpSP = Context.GetValue("Dependant", "ONDepMedExpSP");

                decimal DepMedExpSP = Context.GetValue("Dependant", "DepMedExpSP");

                decimal _DV1 = Context.Divide(tp331Claim, DepMedExpSP);

                decimal _ME3 = ONDepMedExpSP * _DV1;

                _return_71 = Context.Round(_ME3, 2);
            }
            else
            {
                decimal DepMedical = Context.GetValue("Dependant", "DepMedical");

                decimal _DV2 = Context.Divide(tp331Claim, DepMedical);

                decimal _ME4 = ONDepMedical * _DV2;

                _return_72 = Context.Round(_ME4, 2);
            }

            decimal _return = (_ME2 ? _return_71 : _return_72);

            Context.Assign("Dependant", "ONtp331Claim", Context.CurrentMultiple(), _return);
        }

        /// <summary>
        /// Reads Total331ExpON from the Medical_Expenses instance chosen by MedicalInstForThisDep.
        /// </summary>
        public static void Dependant_DepMedExpON_Script(TaxElements.CurrentContextCS Context)
        {
            decimal MedicalInstForThisDep = Context.GetValue("Dependant", "MedicalInstForThisDep");

            decimal _return = Context.GetValue("Medical_Expenses", MedicalInstForThisDep, "Total331ExpON");

            Context.Assign("Dependant", "DepMedExpON", Context.CurrentMultiple(), _return);
        }

        /// <summary>
        /// Remainder of ONDepMedical after ONtp331Claim, floored at zero; continuing the
        /// ONtp331Claim example, 2000 - 1000 = 1000.
        /// </summary>
        public static void Dependant_ONsp331Claim_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ONDepMedical = Context.GetValue("Dependant", "ONDepMedical");

            decimal ONtp331Claim = Context.GetValue("Dependant", "ONtp331Claim");

            decimal _return = (ONDepMedical - ONtp331Claim);

            _return = Context.Maximum(0, _return);

            Context.Assign("Dependant", "ONsp331Claim", Context.CurrentMultiple(), _return);
        }

        /// <summary>
        /// Follows IsChildCareDependant with three changes. It tests DepRelationshipCode 1 or 2
        /// instead of DepLien1, excludes at a DepNetIncome1 of 6925 or more rather than above
        /// depBPA, and lets only DepDisabled1 or FCACheck lift the age exclusion. Example: income
        /// 6924.99 passes the income test and 6925 fails it.
        /// </summary>
        public static void Dependant_IsQCChildCareDependant_Script(TaxElements.CurrentContextCS Context)
        {
            decimal FutureKid = Context.GetValue("Dependant", "FutureKid");

            bool _return_72 = new bool();

            bool _return_73 = new bool();

            if (FutureKid > 0)
            {
                _return_72 = false;
            }
            else
            {
                decimal DepRelationshipCode = Context.GetValue("Dependant", "DepRelationshipCode");

                bool _EQ1 = DepRelationshipCode == 1 || DepRelationshipCode == 2;

                decimal DepNetIncome1 = Context.GetValue("Dependant", "DepNetIncome1");

                bool _GE1 = DepNetIncome1 >= 6925;

                decimal YOR = Context.GetSystemValue("YOR");

                decimal DepDOB1 = Context.GetValue("Dependant", "DepDOB1");

                decimal _ME1 = YOR - DepDOB1;

                bool _GT1 = _ME1 > 16;

                bool DepDisabled1 = Context.GetValueBool("Dependant", "DepDisabled1");

                bool FCACheck = Context.GetValueBool("Dependant", "FCACheck");

                bool _LO1 = DepDisabled1 ? true : FCACheck;

                bool _NE1 = !_LO1;

                bool _LA1 = _GT1 && (_NE1 != false);

                bool _LO2 = _GE1 ? true : _LA1;

                bool _NE2 = !_LO2;

                _return_73 = _EQ1 && (_NE2 != false);
            }

            bool _return = (FutureKid > 0 ? _return_72 : _return_73);

            Context.Assign("Dependant", "IsQCChildCareDependant", Context.CurrentMultiple(), _return);
        }

        /// <summary>
        /// Computes exactly what the CCQChildCareClaimed script does and writes the same
        /// CCQChildCareClaimed field, so with unchanged inputs both leave the same value whichever
        /// runs last.
        /// </summary>
        public static void Dependant_timFunctionField6_Script(TaxElements.CurrentContextCS Context)
        {
            string DepInstancesCCQ = Context.GetValueStr("CCQ", "DepInstancesCCQ");

            decimal _ME1 = (decimal)(Context.CurrentMultiple() + 1);

            decimal _return = Context.SumAllInstances("CCQ", "RL24BoxE", DepInstancesCCQ, _ME1);

            Context.Assign("Dependant", "CCQChildCareClaimed", Context.CurrentMultiple(), _return);
        }

        /// <summary>
        /// True when the dependant is not FutureKid, CCQChildCareClaimed is positive, Quebec_Dep
        /// SchCIncomeThreshold equals ToBool(0) and DepRelationshipCode is 1 or 2. The age
        /// difference must also be under 16, or DepDisabled1 or FCACheck must be set.
        /// CCQChildCareClaimed must be assigned first.
        /// </summary>
        public static void Dependant_QCChildCareConditions_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _return_69 = new decimal(0);

            decimal FutureKid = Context.GetValue("Dependant", "FutureKid");

            bool _return_70 = new bool();

            bool _return_71 = new bool();

            if (FutureKid > 0)
            {
                _return_70 = false;
            }
            else
            {
                decimal CCQChildCareClaimed = Context.GetValue("Dependant", "CCQChildCareClaimed");

                bool _GT1 = CCQChildCareClaimed > 0;

                bool SchCIncomeThreshold = Context.GetRelatedValueBool("Quebec_Dep", "SchCIncomeThreshold");

                bool _EQ1 = SchCIncomeThreshold == Context.ToBool(0);

                _return_69 = Context.GetValue("Dependant", "DepRelationshipCode");

                bool _EQ2 = _return_69 == 1;

                bool _EQ3 = _return_69 == 2;

                bool _LO1 = _EQ2 ? true : _EQ3;

                bool _LA1 = _GT1 && (_EQ1 != false);

                // _LA2 holds only when the claimed amount, the threshold flag and the relationship
                // code all pass.
                bool _LA2 = _LA1 ? _LO1 : false;

                decimal YOR = Context.GetSystemValue("YOR");

                decimal DepDOB1 = Context.GetValue("Dependant", "DepDOB1");

                decimal _ME1 = YOR - DepDOB1;

                bool _LT1 = _ME1 < 16;

                bool DepDisabled1 = Context.GetValueBool("Dependant", "DepDisabled1");

                bool FCACheck = Context.GetValueBool("Dependant", "FCACheck");

                // || binds tighter than ?:, so this reads (_LT1 || DepDisabled1) ? true :
                // FCACheck, which is true when any of the three holds.
                bool _LO2 = _LT1 || DepDisabled1 ? true : FCACheck;

                _return_71 = _LA2 && _LO2;
            }

            bool _return = (FutureKid > 0 ? _return_70 : _return_71);

            Context.Assign("Dependant", "QCChildCareConditions", Context.CurrentMultiple(), _return);
        }

        /// <summary>
        /// Sets the flag when DepChildExpensesOnly equals ToBool(0) and YAR plus a fixed offset,
        /// raised by 0.0001 in a leap YAR, minus DepDOB1 is at most 6. The Aug, Sept and Oct
        /// scripts repeat this test with offsets 0.213, 0.244 and 0.274.
        /// </summary>
        public static void Dependant_Dependant_July_Script(TaxElements.CurrentContextCS Context)
        {
            bool DepChildExpensesOnly = Context.GetValueBool("Dependant", "DepChildExpensesOnly");

            decimal _return_66 = new decimal();

            decimal _return_67 = new decimal();

            decimal _return_68 = new decimal();

            decimal _return_69 = new decimal();

            // Any DepChildExpensesOnly value that differs from ToBool(0) forces false without
            // reading YAR or DepDOB1.
            bool _EQ1 = DepChildExpensesOnly == Context.ToBool(0);

            bool _return_71 = false;

            if (_EQ1)
            {
                decimal YAR = Context.GetSystemValue("YAR");

                _return_66 = YAR + new decimal(0.182);

                bool _return_72 = Context.IsLeapYear(YAR);

                if (_return_72)
                {
                    _return_67 = _return_66 + new decimal(0.0001);
                }

                _return_68 = (_return_72 ? _return_67 : _return_66);

                decimal DepDOB1 = Context.GetValue("Dependant", "DepDOB1");

                // Example: YAR 2021, not a leap year, gives 2021.182, so the flag is set for a
                // DepDOB1 of 2015.182 or more. With the leap YAR 2020 the bound is 2014.1821.
                _return_69 = _return_68 - DepDOB1;

                _return_71 = _return_69 <= 6;
            }

            bool _return = (_EQ1 ? _return_71 : false);

            Context.Assign("Dependant", "Dependant_July", Context.CurrentMultiple(), _return);
        }

        /// <summary>
        /// Same test as Dependant_July with offset 0.213. The difference grows with the offset, so
        /// a DepDOB1 that passes here also passes Dependant_July for the same YAR.
        /// </summary>
        public static void Dependant_Dependant_Aug_Script(TaxElements.CurrentContextCS Context)
        {
            bool DepChildExpensesOnly = Context.GetValueBool("Dependant", "DepChildExpensesOnly");

            decimal _return_66 = new decimal();

            decimal _return_67 = new decimal();

            decimal _return_68 = new decimal();

            decimal _return_69 = new decimal();

            bool _EQ1 = DepChildExpensesOnly == Context.ToBool(0);

            bool _return_71 = false;

            if (_EQ1)
            {
                decimal YAR = Context.GetSystemValue("YAR");

                _return_66 = YAR + new decimal(0.213);

                bool _return_72 = Context.IsLeapYear(YAR);

                if (_return_72)
                {
                    _return_67 = _return_66 + new decimal(0.0001);
                }

                _return_68 = (_return_72 ? _return_67 : _return_66);

                decimal DepDOB1 = Context.GetValue("Dependant", "DepDOB1");

                _return_69 = _return_68 - DepDOB1;

                _return_71 = _return_69 <= 6;
            }

            bool _return = (_EQ1 ? _return_71 : false);

            Context.Assign("Dependant", "Dependant_Aug", Context.CurrentMultiple(), _return);
        }

        /// <summary>
        /// Same test with offset 0.244; passing it implies passing the Aug and July scripts for the
        /// same YAR and DepDOB1.
        /// </summary>
        public static void Dependant_Dependant_Sept_Script(TaxElements.CurrentContextCS Context)
        {
            bool DepChildExpensesOnly = Context.GetValueBool("Dependant", "DepChildExpensesOnly");

            decimal _return_66 = new decimal();

            decimal _return_67 = new decimal();

            decimal _return_68 = new decimal();

            decimal _return_69 = new decimal();

            bool _EQ1 = DepChildExpensesOnly == Context.ToBool(0);

            bool _return_71 = false;

            if (_EQ1)
            {
                decimal YAR = Context.GetSystemValue("YAR");

                _return_66 = YAR + new decimal(0.244);

                bool _return_72 = Context.IsLeapYear(YAR);

                if (_return_72)
                {
                    _return_67 = _return_66 + new decimal(0.0001);
                }

                _return_68 = (_return_72 ? _return_67 : _return_66);

                decimal DepDOB1 = Context.GetValue("Dependant", "DepDOB1");

                _return_69 = _return_68 - DepDOB1;

                _return_71 = _return_69 <= 6;
            }

            bool _return = (_EQ1 ? _return_71 : false);

            Context.Assign("Dependant", "Dependant_Sept", Context.CurrentMultiple(), _return);
        }

        /// <summary>
        /// Same test with the largest offset, 0.274, so this flag is the first of the four to turn
        /// false as DepDOB1 decreases. Example: with YAR 2021, a DepDOB1 of 2015.25 gives 6.024
        /// here and fails, but gives 5.994 in Dependant_Sept and passes.
        /// </summary>
        public static void Dependant_Dependant_Oct_Script(TaxElements.CurrentContextCS Context)
        {
            bool DepChildExpensesOnly = Context.GetValueBool("Dependant", "DepChildExpensesOnly");

            decimal _return_66 = new decimal();

            decimal _return_67 = new decimal();

            decimal _return_68 = new decimal();

            decimal _return_69 = new decimal();

            bool _EQ1 = DepChildExpensesOnly == Context.ToBool(0);

            bool _return_71 = false;

            if (_EQ1)
            {
                decimal YAR = Context.GetSystemValue("YAR");

                _return_66 = YAR + new decimal(0.274);

                bool _return_72 = Context.IsLeapYear(YAR);

                if (_return_72)
                {
                    _return_67 = _return_66 + new decimal(0.0001);
                }

                _return_68 = (_return_72 ? _return_67 : _return_66);

                decimal DepDOB1 = Context.GetValue("Dependant", "DepDOB1");

                _return_69 = _return_68 - DepDOB1;

                _return_71 = _return_69 <= 6;
            }

            bool _return = (_EQ1 ? _return_71 : false);

            Context.Assign("Dependant", "Dependant_Oct", Context.CurrentMultiple(), _return);
        }
    }
}
