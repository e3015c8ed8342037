/*
 * Computes per-dependant summary values and draws the ruling lines of one form. Each _Script
 * method receives a CurrentContextCS and reads what it needs through it: values related to the
 * Dependant record, system values such as Province, YOR and YAR, or sums across whole tables. It
 * then derives a number, a flag or an instance string and writes it with Context.Assign into a
 * DependantSummary field for Context.CurrentMultiple(). The class holds no state of its own, so
 * every input and output passes through Context. ODSLine331 reads back a DependantSummary field
 * that another script writes, so that pair has a required order. The two paint methods draw the
 * same horizontal rules on an IPrint surface.
 */
namespace TaxElementsEx
{
    using TaxElements;
    using ScriptInterface;
    using System.Drawing;
    using System.Windows.Forms;
    /// <summary>
    /// The class has only static methods and no fields, so nothing carries over from one script
    /// call to the next. A value computed by one script reaches another only if it is read back
    /// through Context.
    /// </summary>
    internal sealed class DependantSummary
    {
        /// <summary>
        /// Chooses which studies table to total from the Province system value. Codes 8, 5 and 7
        /// use DepStudies_1, code 13 uses DepStudiesQ, and every other code uses DepStudiesP. Only
        /// the chosen table is summed, and the unused accumulators stay at zero.
        /// </summary>
        public static void DependantSummary_OptDepSummaryTutClaimed_Script(CurrentContextCS Context)
        {
            // Province is compared with exact decimal codes. Any code not named below, including
            // 0, falls through to the DepStudiesP branch.
            decimal num = Context.GetSystemValue("Province");
            bool flag = num == 8M;
            bool flag2 = num == 5M;
            bool flag3 = num == 7M;
            decimal num8 = 0M;
            decimal num9 = 0M;
            // True when any of the three codes matched. The conditional form is equivalent to flag
            // || flag2 || flag3.
            bool flag4 = (flag || flag2) ? true : flag3;
            decimal num2 = 0M;
            decimal num3 = 0M;
            if (flag4)
            {
                num2 = Context.SumAllCondionally("DepStudies_1", "DepStudies_DepTutOptimized", "", "=", 0M);
            }
            else
            {
                bool flag5 = num == 13M;
                if (flag5)
                {
                    num8 = Context.SumAllCondionally("DepStudiesQ", "DepStudiesQ_DepTutOptimized", "", "=", 0M);
                }
                else
                {
                    num9 = Context.SumAllCondionally("DepStudiesP", "DepStudiesP_DepTutOptimized", "", "=", 0M);
                }
                // num3 takes whichever of num8 or num9 was filled: the DepStudiesQ sum for code
                // 13, otherwise the DepStudiesP sum.
                num3 = flag5 ? num8 : num9;
            }
            // This repeats the branch choice above, so aValue is always the one sum that was
            // actually computed.
            decimal aValue = flag4 ? num2 : num3;
            Context.Assign("DependantSummary", "OptDepSummaryTutClaimed", Context.CurrentMultiple(), aValue);
        }

        /// <summary>
        /// Produces an amount only outside codes 8, 5, 7 and 13. For those four codes the field is
        /// set to 0 and DepStudiesP is not summed. Example: Province 13 gives 0, and Province 2
        /// gives the DepStudiesP_DepTutPOptimized total.
        /// </summary>
        public static void DependantSummary_OptPDepSummaryTutClaimed_Script(CurrentContextCS Context)
        {
            decimal num = 0M;
            num = Context.GetSystemValue("Province");
            bool flag = num == 8M;
            bool flag2 = num == 5M;
            bool flag3 = num == 7M;
            bool flag4 = num == 13M;
            // Equivalent to flag || flag2 || flag3 || flag4, so flag5 is true for any of the four
            // listed codes.
            bool flag5 = (flag || flag2 || flag3) ? true : flag4;
            decimal num7 = 0M;
            if (!flag5)
            {
                num7 = Context.SumAllCondionally("DepStudiesP", "DepStudiesP_DepTutPOptimized", "", "=", 0M);
            }
            decimal aValue = flag5 ? 0M : num7;
            Context.Assign("DependantSummary", "OptPDepSummaryTutClaimed", Context.CurrentMultiple(), aValue);
        }

        /// <summary>
        /// Adds the Adoption_1 and AdoptionP_1 totals of the same claim field. Both sums are always
        /// taken, so neither table depends on the other having entries.
        /// </summary>
        public static void DependantSummary_Totaladoption_Script(CurrentContextCS Context)
        {
            decimal num = Context.SumAllCondionally("Adoption_1", "Adoption_FedTpAdlClaim", "", "=", 0M);
            decimal num2 = Context.SumAllCondionally("AdoptionP_1", "AdoptionP_FedTpAdlClaim", "", "=", 0M);
            decimal aValue = num + num2;
            Context.Assign("DependantSummary", "Totaladoption", Context.CurrentMultiple(), aValue);
        }

        /// <summary>
        /// For Province codes 6, 1, 5 and 8, the total is ProvTpAdpClaim summed over AdoptionP_1.
        /// Every other code takes the federal Adoption_FedTpAdlClaim total of Adoption_1 instead.
        /// The field holds one of the two sums, never both added together.
        /// </summary>
        public static void DependantSummary_TotalPAdoption_Script(CurrentContextCS Context)
        {
            decimal num = 0M;
            num = Context.GetSystemValue("Province");
            bool flag = num == 6M;
            bool flag2 = num == 1M;
            bool flag3 = num == 5M;
            bool flag4 = num == 8M;
            bool flag5 = (flag || flag2 || flag3) ? true : flag4;
            decimal num7 = 0M;
            decimal num8 = 0M;
            if (flag5)
            {
                num7 = Context.SumAllCondionally("AdoptionP_1", "ProvTpAdpClaim", "", "=", 0M);
            }
            else
            {
                num8 = Context.SumAllCondionally("Adoption_1", "Adoption_FedTpAdlClaim", "", "=", 0M);
            }
            decimal aValue = flag5 ? num7 : num8;
            Context.Assign("DependantSummary", "TotalPAdoption", Context.CurrentMultiple(), aValue);
        }

        public static void DependantSummary_TotalQCAdoption_Script(CurrentContextCS Context)
        {
            // Reads a single related value rather than summing across the table, unlike the two
            // adoption totals above.
            decimal relatedValue = Context.GetRelatedValue("Adoption_1", "Adoption_QCMaxAmount");
            Context.Assign("DependantSummary", "TotalQCAdoption", Context.CurrentMultiple(), relatedValue);
        }

        /// <summary>
        /// Adds the federal amounts from Line30450 and Line30450P. ODSLine58400 sums the same two
        /// tables for the provincial fields, so the two scripts should stay in step.
        /// </summary>
        public static void DependantSummary_ODSLine315_Script(CurrentContextCS Context)
        {
            decimal num = Context.SumAllCondionally("Line30450", "calclFedTpCG", "", "=", 0M);
            decimal num2 = Context.SumAllCondionally("Line30450P", "calclFedTpCGP", "", "=", 0M);
            decimal aValue = num + num2;
            Context.Assign("DependantSummary", "ODSLine315", Context.CurrentMultiple(), aValue);
        }

        public static void DependantSummary_ODSLine58400_Script(CurrentContextCS Context)
        {
            // The two tables contribute differently named fields: calclProvTpCG from Line30450 and
            // ProvCareGiverAmt from Line30450P.
            decimal num = Context.SumAllCondionally("Line30450", "calclProvTpCG", "", "=", 0M);
            decimal num2 = Context.SumAllCondionally("Line30450P", "ProvCareGiverAmt", "", "=", 0M);
            decimal aValue = num + num2;
            Context.Assign("DependantSummary", "ODSLine58400", Context.CurrentMultiple(), aValue);
        }

        public static void DependantSummary_ODSLine306_Script(CurrentContextCS Context)
        {
            // Only Line30450P is summed here; Line30450 contributes nothing to this line.
            decimal aValue = Context.SumAllCondionally("Line30450P", "ProvTAPA", "", "=", 0M);
            Context.Assign("DependantSummary", "ODSLine306", Context.CurrentMultiple(), aValue);
        }

        public static void DependantSummary_ODSLine318_Script(CurrentContextCS Context)
        {
            // Federal total of calclFedTpDis over DisabilityTransfer. ODSLine58480 below sums the
            // provincial field of the same table.
            decimal aValue = Context.SumAllCondionally("DisabilityTransfer", "calclFedTpDis", "", "=", 0M);
            Context.Assign("DependantSummary", "ODSLine318", Context.CurrentMultiple(), aValue);
        }

        public static void DependantSummary_ODSLine58480_Script(CurrentContextCS Context)
        {
            decimal aValue = Context.SumAllCondionally("DisabilityTransfer", "calclProvTpDis", "", "=", 0M);
            Context.Assign("DependantSummary", "ODSLine58480", Context.CurrentMultiple(), aValue);
        }

        public static void DependantSummary_OptDepSummaryMedicalAvailable_Script(CurrentContextCS Context)
        {
            // ODSLine331 reads this field back, so this script has to run before it for that copy
            // to be current.
            decimal relatedValue = Context.GetRelatedValue("Dependant", "tp331Claim");
            Context.Assign("DependantSummary", "OptDepSummaryMedicalAvailable", Context.CurrentMultiple(), relatedValue);
        }

        public static void DependantSummary_ODSLine331_Script(CurrentContextCS Context)
        {
            // Reads DependantSummary's own field with GetValue instead of going back to Dependant,
            // so it returns whatever OptDepSummaryMedicalAvailable last assigned.
            decimal value = Context.GetValue("DependantSummary", "OptDepSummaryMedicalAvailable");
            Context.Assign("DependantSummary", "ODSLine331", Context.CurrentMultiple(), value);
        }

        public static void DependantSummary_DepON5872_Script(CurrentContextCS Context)
        {
            // Ontario-named variant of the 5872 medical lookup. It copies ONtp331Claim, while
            // DepProv5872 below copies Provtp331Claim.
            decimal relatedValue = Context.GetRelatedValue("Dependant", "ONtp331Claim");
            Context.Assign("DependantSummary", "DepON5872", Context.CurrentMultiple(), relatedValue);
        }

        public static void DependantSummary_DepProv5872_Script(CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("Dependant", "Provtp331Claim");
            Context.Assign("DependantSummary", "DepProv5872", Context.CurrentMultiple(), relatedValue);
        }

        public static void DependantSummary_NoofdepchildShared_Script(CurrentContextCS Context)
        {
            bool relatedValueBool = Context.GetRelatedValueBool("Dependant", "DepSharedCustody");
            decimal num = 0M;
            if (relatedValueBool)
            {
                decimal relatedValue = Context.GetRelatedValue("Dependant", "DepIsLessthan18");
                bool relatedValueBool2 = Context.GetRelatedValueBool("Dependant", "DepLived1");
                num = relatedValue * Context.ToDouble(relatedValueBool2);
            }
            // Repeats the custody test; num is already 0 on the false path, so this only makes the
            // zero explicit.
            decimal aValue = relatedValueBool ? num : 0M;
            Context.Assign("DependantSummary", "NoofdepchildShared", Context.CurrentMultiple(), aValue);
        }

        public static void DependantSummary_DepSum_DepLessthan18_Script(CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("Dependant", "DepIsLessthan18");
            Context.Assign("DependantSummary", "DepSum_DepLessthan18", Context.CurrentMultiple(), relatedValue);
        }

        /// <summary>
        /// A dependant with a positive FutureKid value always gives 0. Otherwise the result is 1
        /// when FCACheck is set and 0 when it is not. FCACheck is read only in that second case.
        /// </summary>
        public static void DependantSummary_ON428_Line56_Script(CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("Dependant", "FutureKid");
            bool flag = false;
            bool flag2 = false;
            if (relatedValue > 0M)
            {
                flag = false;
            }
            else
            {
                flag2 = Context.GetRelatedValueBool("Dependant", "FCACheck");
            }
            // On the FutureKid path the chosen flag is the constant false, so for every other
            // dependant the expression reduces to FCACheck.
            decimal aValue = (decimal)(((relatedValue > 0M) ? flag : flag2) ? 1 : 0);
            Context.Assign("DependantSummary", "ON428_Line56", Context.CurrentMultiple(), aValue);
        }

        /// <summary>
        /// Despite the field name, the test is an age difference of 6 to 11 inclusive. For example,
        /// YOR 2020 with a birth year of 2010 gives 10, which is counted.
        /// </summary>
        public static void DependantSummary_CCTBDep7to11_Script(CurrentContextCS Context)
        {
            decimal relatedValue = 0M;
            relatedValue = Context.GetRelatedValue("Dependant", "DepDOB1");
            decimal systemValue = Context.GetSystemValue("YOR");
            // Unlike the Under7, 12to15 and 16to17 scripts, this one reads the birth date without
            // first checking FutureKid.
            decimal value = Context.Year(relatedValue);
            decimal num = 0M;
            num = systemValue - value;
            bool flag = num >= 6M;
            bool flag2 = num <= 11M;
            // A DepDOB1 of zero or less fails here, so a dependant without a birth date is never
            // counted, whatever the year difference.
            bool flag3 = relatedValue > 0M;
            decimal aValue = (decimal)(((flag && flag2) && flag3) ? 1 : 0);
            Context.Assign("DependantSummary", "CCTBDep7to11", Context.CurrentMultiple(), aValue);
        }

        public static void DependantSummary_DepSum_Dep18orOver_Script(CurrentContextCS Context)
        {
            // Copies the QC-named DepIs18OrOlderQC field. MBDisableDepCountOver18 uses
            // DepIs18OrOlder instead.
            decimal relatedValue = Context.GetRelatedValue("Dependant", "DepIs18OrOlderQC");
            Context.Assign("DependantSummary", "DepSum_Dep18orOver", Context.CurrentMultiple(), relatedValue);
        }

        public static void DependantSummary_nDis306_Script(CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("Dependant", "ClaimAt306");
            // Any positive ClaimAt306 becomes exactly 1, so the field is a 0/1 indicator whatever
            // the size of the claim.
            decimal aValue = relatedValue > 0M ? 1 : 0;
            Context.Assign("DependantSummary", "nDis306", Context.CurrentMultiple(), aValue);
        }

        /// <summary>
        /// Counts 1 when YOR minus Year(DepDOB1) is below 6 and a birth date is present. A positive
        /// FutureKid forces 0 and skips the date lookup. Example: a difference of 5 gives 1, and a
        /// difference of 6 gives 0, which is the first age CCTBDep7to11 accepts.
        /// </summary>
        public static void DependantSummary_CCTBDepUnder7_Script(CurrentContextCS Context)
        {
            decimal relatedValue = 0M;
            decimal relatedValue2 = Context.GetRelatedValue("Dependant", "FutureKid");
            decimal num = 0M;
            if (relatedValue2 <= 0M)
            {
                relatedValue = Context.GetRelatedValue("Dependant", "DepDOB1");
                decimal systemValue = Context.GetSystemValue("YOR");
                decimal value = Context.Year(relatedValue);
                decimal num2 = systemValue - value;
                bool flag = num2 < 6M;
                bool flag2 = relatedValue > 0M;
                num = (decimal)((flag && flag2) ? 1 : 0);
            }
            // Repeats the FutureKid test. num is still 0 on that path, so this only makes the zero
            // explicit.
            decimal aValue = (relatedValue2 > 0M) ? 0M : num;
            Context.Assign("DependantSummary", "CCTBDepUnder7", Context.CurrentMultiple(), aValue);
        }

        /// <summary>
        /// Yields this dependant's InstanceString when four tests pass, and an empty string
        /// otherwise. DepFamily1 must be true, DepLien1 one of "1" through "8", and Quebec_Dep_39
        /// no more than depBPA. The dependant must also be under 17 by the age test, disabled, or
        /// have FCACheck set.
        /// </summary>
        public static void DependantSummary_DepCCQInstances_Script(CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("Dependant", "DepFamily1");
            string relatedValueStr = Context.GetRelatedValueStr("Dependant", "DepLien1");
            // Lien codes are compared as exact strings, so a value such as "01" or " 1" matches
            // none of them.
            bool flag = ((((((relatedValueStr == "1") || (relatedValueStr == "2")) || (relatedValueStr == "3")) || (relatedValueStr == "4")) || (relatedValueStr == "5")) || (relatedValueStr == "6")) || (relatedValueStr == "7");
            bool flag2 = relatedValueStr == "8";
            flag2 = flag || flag2;
            decimal relatedValue2 = Context.GetRelatedValue("Quebec_Dep", "Quebec_Dep_39");
            decimal relatedValue3 = Context.GetRelatedValue("Dependant", "depBPA");
            bool flag3 = relatedValue2 <= relatedValue3;
            decimal systemValue = Context.GetSystemValue("YOR");
            decimal value = Context.GetValue("Dependant", "DepDOB1");
            // The age is taken directly from the DepDOB1 value returned by GetValue, without
            // passing it through Year() as the CCTB scripts do.
            decimal num = systemValue - value;
            bool relatedValueBool = Context.GetRelatedValueBool("Dependant", "DepDisabled1");
            bool relatedValueBool2 = Context.GetRelatedValueBool("Dependant", "FCACheck");
            bool flag4 = ((num < 17M) || relatedValueBool) ? true : relatedValueBool2;
            flag3 = flag3 ? flag4 : false;
            flag3 = (Context.ToBool(relatedValue) && flag2) ? flag3 : false;
            string str = string.Empty;
            if (flag3)
            {
                str = Context.InstanceString("");
            }
            string aValue = flag3 ? str : "";
            Context.Assign("DependantSummary", "DepCCQInstances", Context.CurrentMultiple(), aValue);
        }

        /// <summary>
        /// Applies the same family and lien tests as DepCCQInstances but with an age limit of 16
        /// and no income, disability or FCA test. A positive FutureKid leaves the result empty
        /// without reading any of the other fields.
        /// </summary>
        public static void DependantSummary_DepIInstances_Script(CurrentContextCS Context)
        {
            bool flag = false;
            decimal relatedValue = Context.GetRelatedValue("Dependant", "FutureKid");
            bool flag2 = false;
            bool flag3;
            string str;
            decimal relatedValue2;
            string relatedValueStr;
            bool flag4;
            decimal systemValue;
            decimal value;
            decimal num3;
            bool flag5;
            if (relatedValue > 0M)
            {
                flag2 = false;
            }
            else
            {
                relatedValue2 = Context.GetRelatedValue("Dependant", "DepFamily1");
                relatedValueStr = Context.GetRelatedValueStr("Dependant", "DepLien1");
                flag4 = ((((((relatedValueStr == "1") || (relatedValueStr == "2")) || (relatedValueStr == "3")) || (relatedValueStr == "4")) || (relatedValueStr == "5")) || (relatedValueStr == "6")) || (relatedValueStr == "7");
                flag3 = relatedValueStr == "8";
                flag3 = flag4 || flag3;
                systemValue = Context.GetSystemValue("YOR");
                // Here the birth date comes through GetRelatedValue and is again subtracted from
                // YOR without a Year() conversion.
                value = Context.GetRelatedValue("Dependant", "DepDOB1");
                num3 = systemValue - value;
                flag5 = num3 < 16M;
                flag2 = (Context.ToBool(relatedValue2) && flag3) ? flag5 : false;
            }
            // flag simply carries flag2. InstanceString is fetched only when it is true.
            flag = flag2;
            string str2 = string.Empty;
            if (flag)
            {
                str2 = Context.InstanceString("");
            }
            string aValue = flag ? str2 : "";
            Context.Assign("DependantSummary", "DepIInstances", Context.CurrentMultiple(), aValue);
        }

        /// <summary>
        /// Counts 1 when YOR minus Year(DepDOB1) is above 15 and below 18 and a birth date is
        /// present; a positive FutureKid forces 0. For whole-number differences that means 16 or
        /// 17. Example: 15 gives 0 (CCTBDep12to15 covers it), 17 gives 1, and 18 gives 0.
        /// </summary>
        public static void DependantSummary_CCTBDep16to17_Script(CurrentContextCS Context)
        {
            decimal relatedValue = 0M;
            decimal value = 0M;
            decimal relatedValue2 = Context.GetRelatedValue("Dependant", "FutureKid");
            decimal num2 = 0M;
            if (relatedValue2 <= 0M)
            {
                relatedValue = Context.GetRelatedValue("Dependant", "DepDOB1");
                decimal systemValue = Context.GetSystemValue("YOR");
                decimal num3 = Context.Year(relatedValue);
                value = systemValue - num3;
                bool flag = value > 15M;
                bool flag2 = value < 18M;
                bool flag3 = relatedValue > 0M;
                num2 = (decimal)(((flag && flag2) && flag3) ? 1 : 0);
            }
            decimal aValue = (relatedValue2 > 0M) ? 0M : num2;
            Context.Assign("DependantSummary", "CCTBDep16to17", Context.CurrentMultiple(), aValue);
        }

        public static void DependantSummary_childCareCount_Script(CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("Dependant", "IsChildCareDependant");
            // Any positive IsChildCareDependant maps to exactly 1, whatever its size.
            decimal aValue = relatedValue > 0M ? 1 : 0;
            Context.Assign("DependantSummary", "childCareCount", Context.CurrentMultiple(), aValue);
        }

        /// <summary>
        /// Assigns the dependant's InstanceString when QCChildCareConditions is true and an empty
        /// string otherwise. InstanceString is called only in the true case.
        /// </summary>
        public static void DependantSummary_QCChildCareClaimedInstances_Script(CurrentContextCS Context)
        {
            bool relatedValueBool = Context.GetRelatedValueBool("Dependant", "QCChildCareConditions");
            string str = string.Empty;
            if (relatedValueBool)
            {
                str = Context.InstanceString("");
            }
            string aValue = relatedValueBool ? str : "";
            Context.Assign("DependantSummary", "QCChildCareClaimedInstances", Context.CurrentMultiple(), aValue);
        }

        public static void DependantSummary_ValidClaimsAt306_Script(CurrentContextCS Context)
        {
            // Reads ClaimAt306 with GetValue, unlike the GetRelatedValue used by ValidClaimsAt331.
            // Any positive amount selects the instance string.
            decimal num = Context.GetValue("Dependant", "ClaimAt306");
            string str = string.Empty;
            if (num > 0M)
            {
                str = Context.InstanceString("");
            }
            string aValue = (num > 0M) ? str : "";
            Context.Assign("DependantSummary", "ValidClaimsAt306", Context.CurrentMultiple(), aValue);
        }

        public static void DependantSummary_ValidClaimsAt315_Script(CurrentContextCS Context)
        {
            // ClaimAt315 counterpart of ValidClaimsAt306, also read through GetValue.
            decimal num = Context.GetValue("Dependant", "ClaimAt315");
            string str = string.Empty;
            if (num > 0M)
            {
                str = Context.InstanceString("");
            }
            string aValue = (num > 0M) ? str : "";
            Context.Assign("DependantSummary", "ValidClaimsAt315", Context.CurrentMultiple(), aValue);
        }

        public static void DependantSummary_ValidClaimsAt331_Script(CurrentContextCS Context)
        {
            // Zero or negative claims at 331 leave the field as an empty string.
            decimal relatedValue = Context.GetRelatedValue("Dependant", "ClaimAt331");
            string str = string.Empty;
            if (relatedValue > 0M)
            {
                str = Context.InstanceString("");
            }
            string aValue = (relatedValue > 0M) ? str : "";
            Context.Assign("DependantSummary", "ValidClaimsAt331", Context.CurrentMultiple(), aValue);
        }

        /// <summary>
        /// Includes the dependant when DepFamily1 is true, DepLien1 is "1" through "8", and YOR
        /// minus the raw DepDOB1 value is below 18. There is no FutureKid check here, so only those
        /// three tests decide.
        /// </summary>
        public static void DependantSummary_DepCCBInstances_Script(CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("Dependant", "DepFamily1");
            string relatedValueStr = Context.GetRelatedValueStr("Dependant", "DepLien1");
            bool flag = ((((((relatedValueStr == "1") || (relatedValueStr == "2")) || (relatedValueStr == "3")) || (relatedValueStr == "4")) || (relatedValueStr == "5")) || (relatedValueStr == "6")) || (relatedValueStr == "7");
            bool flag2 = relatedValueStr == "8";
            flag2 = flag || flag2;
            decimal systemValue = Context.GetSystemValue("YOR");
            decimal value = Context.GetValue("Dependant", "DepDOB1");
            decimal num3 = systemValue - value;
            bool flag3 = num3 < 18M;
            // Family and lien must both pass before the age result is kept; otherwise flag3 is
            // forced false.
            flag3 = (Context.ToBool(relatedValue) && flag2) ? flag3 : false;
            string str = string.Empty;
            if (flag3)
            {
                str = Context.InstanceString("");
            }
            string aValue = flag3 ? str : "";
            Context.Assign("DependantSummary", "DepCCBInstances", Context.CurrentMultiple(), aValue);
        }

        /// <summary>
        /// Selects dependants whose DepIsLessthanOrEqualto18 is not positive, who are not marked
        /// FutureKid, and who have a DepDOB1 above zero. A missing birth date therefore excludes
        /// the dependant even when the age field marks them as older.
        /// </summary>
        public static void DependantSummary_DepIsOver18Instances_Script(CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("Dependant", "DepIsLessthanOrEqualto18");
            bool flag = !(relatedValue > 0M);
            decimal num2 = Context.GetRelatedValue("Dependant", "FutureKid");
            bool flag2 = false;
            bool flag3 = false;
            if (num2 > 0M)
            {
                flag2 = false;
            }
            else
            {
                decimal num3 = Context.GetRelatedValue("Dependant", "DepDOB1");
                flag3 = num3 > 0M;
            }
            // flag2 stays false on the FutureKid path and takes the birth-date test otherwise.
            flag2 = (num2 > 0M) ? flag2 : flag3;
            flag = flag ? flag2 : false;
            string str = string.Empty;
            if (flag)
            {
                str = Context.InstanceString("");
            }
            string aValue = flag ? str : "";
            Context.Assign("DependantSummary", "DepIsOver18Instances", Context.CurrentMultiple(), aValue);
        }

        public static void DependantSummary_Dep_ETSDiag_Script(CurrentContextCS Context)
        {
            bool relatedValueBool = Context.GetRelatedValueBool("Dependant", "DepEligible1");
            bool aValue = Context.ToDouble(relatedValueBool) > 0M;
            Context.Assign("DependantSummary", "Dep_ETSDiag", Context.CurrentMultiple(), aValue);
        }

        public static void DependantSummary_IsChildCareDependantDisabled_Script(CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("Dependant", "IsChildCareDependant");
            bool relatedValueBool = Context.GetRelatedValueBool("Dependant", "DepDisabled1");
            // True only when IsChildCareDependant converts to true through ToBool and DepDisabled1
            // is also set. DepDisabled1 is read either way.
            bool aValue = Context.ToBool(relatedValue) ? relatedValueBool : false;
            Context.Assign("DependantSummary", "IsChildCareDependantDisabled", Context.CurrentMultiple(), aValue);
        }

        /// <summary>
        /// Requires DepValid above zero. Within that, any one of DepIsLessthan18 (through ToBool),
        /// DepInfirm or DepDisabled1 makes the result true. An invalid dependant gives false
        /// without the other three fields being read.
        /// </summary>
        public static void DependantSummary_NU63940Dep_Script(CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("Dependant", "DepValid");
            bool flag = false;
            if (relatedValue > 0M)
            {
                decimal relatedValue2 = Context.GetRelatedValue("Dependant", "DepIsLessthan18");
                bool relatedValueBool = Context.GetRelatedValueBool("Dependant", "DepInfirm");
                bool relatedValueBool2 = Context.GetRelatedValueBool("Dependant", "DepDisabled1");
                bool flag2 = relatedValueBool ? true : relatedValueBool2;
                flag = Context.ToBool(relatedValue2) ? true : flag2;
            }
            bool aValue = (relatedValue > 0M) ? flag : false;
            Context.Assign("DependantSummary", "NU63940Dep", Context.CurrentMultiple(), aValue);
        }

        /// <summary>
        /// True for a dependant with a birth date whose YOR minus birth year is below 17, or
        /// exactly 17 with Month(DepDOB1) above 5. A positive FutureKid forces false. Example: a
        /// difference of 17 with month 6 is true and with month 5 false; 16 is true whatever the
        /// month; 18 is false.
        /// </summary>
        public static void DependantSummary_under18onJune_Script(CurrentContextCS Context)
        {
            decimal relatedValue = 0M;
            bool flag = false;
            decimal value = 0M;
            decimal num2 = Context.GetRelatedValue("Dependant", "FutureKid");
            bool flag2 = false;
            bool flag3 = false;
            decimal systemValue;
            decimal num5;
            bool flag4;
            decimal num6;
            bool flag5;
            if (num2 > 0M)
            {
                flag2 = false;
            }
            else
            {
                relatedValue = Context.GetRelatedValue("Dependant", "DepDOB1");
                systemValue = Context.GetSystemValue("YOR");
                flag = relatedValue > 0M;
                num5 = Context.Year(relatedValue);
                value = systemValue - num5;
                flag4 = value < 17M;
                // Both branches require flag, so a DepDOB1 of zero or less never passes, even
                // though Year and Month are still computed from it.
                flag4 = flag4 ? flag : false;
                num6 = Context.Month(relatedValue);
                flag5 = num6 > 5M;
                // The month test counts only when the difference is exactly 17. For any other
                // difference flag5 is false, and the result rests on flag4 alone.
                flag5 = (value == 17M) ? (flag5 ? flag : false) : false;
                flag3 = flag4 ? true : flag5;
            }
            flag2 = (num2 > 0M) ? flag2 : flag3;
            Context.Assign("DependantSummary", "under18onJune", Context.CurrentMultiple(), flag2);
        }

        public static void DependantSummary_ValidAdoptDepInstances_Script(CurrentContextCS Context)
        {
            // Requires both a positive DepTotalFedAdoption and EligibleForAdoption before the
            // instance string is taken.
            decimal relatedValue = Context.GetRelatedValue("Dependant", "DepTotalFedAdoption");
            bool flag = relatedValue > 0M;
            bool relatedValueBool = Context.GetRelatedValueBool("Dependant", "EligibleForAdoption");
            flag = flag ? relatedValueBool : false;
            string str = string.Empty;
            if (flag)
            {
                str = Context.InstanceString("");
            }
            string aValue = flag ? str : "";
            Context.Assign("DependantSummary", "ValidAdoptDepInstances", Context.CurrentMultiple(), aValue);
        }

        /// <summary>
        /// Counts 1 when the dependant is not FutureKid and has a positive DepDOB1. YOR minus
        /// Year(DepDOB1) must also be below 6, Year(DepDOB1) at most 2011, and Day(DepDOB1) below
        /// 182. The year and day limits are literals in the code rather than system values.
        /// </summary>
        public static void DependantSummary_CCTBDepUnder7andbeforeJul12009_Script(CurrentContextCS Context)
        {
            decimal relatedValue = 0M;
            decimal value = 0M;
            decimal relatedValue2 = Context.GetRelatedValue("Dependant", "FutureKid");
            decimal num3 = 0M;
            if (relatedValue2 <= 0M)
            {
                relatedValue = Context.GetRelatedValue("Dependant", "DepDOB1");
                value = Context.Year(relatedValue);
                decimal systemValue = Context.GetSystemValue("YOR");
                decimal num4 = systemValue - value;
                bool flag = num4 < 6M;
                bool flag2 = value <= 2011M;
                decimal num5 = Context.Day(relatedValue);
                bool flag3 = num5 < 182M;
                // The day limit applies only together with the year limit; a birth year above 2011
                // fails whatever the day.
                flag2 = flag2 ? flag3 : false;
                bool flag4 = relatedValue > 0M;
                num3 = (decimal)(((flag && flag2) && flag4) ? 1 : 0);
            }
            decimal aValue = (relatedValue2 > 0M) ? 0M : num3;
            Context.Assign("DependantSummary", "CCTBDepUnder7andbeforeJul12009", Context.CurrentMultiple(), aValue);
        }

        public static void DependantSummary_DepValidInstances_Script(CurrentContextCS Context)
        {
            // Any positive DepValid selects the instance string; zero or negative gives an empty
            // string.
            decimal relatedValue = Context.GetRelatedValue("Dependant", "DepValid");
            string str = string.Empty;
            if (relatedValue > 0M)
            {
                str = Context.InstanceString("");
            }
            string aValue = (relatedValue > 0M) ? str : "";
            Context.Assign("DependantSummary", "DepValidInstances", Context.CurrentMultiple(), aValue);
        }

        /// <summary>
        /// Computes max(0, min(kPONmaxmedicaldep, DepMedExpON - min(KPONmedicalred, round(3% of
        /// DepNetIncome1, 2)))). Example: expenses of 5,000 and net income of 40,000 give 1,200.00.
        /// If KPONmedicalred were 2,000, the 1,200 reduction stands and 3,800 remains; if the cap
        /// were 2,500, the result would be 2,500.
        /// </summary>
        public static void DependantSummary_ONME5872_Script(CurrentContextCS Context)
        {
            decimal systemValue = Context.GetSystemValue("kPONmaxmedicaldep");
            decimal relatedValue = Context.GetRelatedValue("Dependant", "DepMedExpON");
            decimal num2 = Context.GetSystemValue("KPONmedicalred");
            decimal num3 = Context.GetRelatedValue("Dependant", "DepNetIncome1");
            // The decimal literal keeps the product in decimal before Round. Example: 12,345.67 ×
            // 0.03 = 370.3701, which rounds to 370.37.
            decimal num4 = num3 * 0.03M;
            decimal num5 = Context.Round(num4, 2);
            // The reduction is the smaller of the fixed system amount and 3% of income, so low
            // incomes reduce the expenses by less.
            decimal num6 = Context.Minimum(new object[] { num2, num5 });
            decimal num7 = relatedValue - num6;
            decimal num8 = Context.Minimum(new object[] { systemValue, num7 });
            // The zero floor keeps expenses below the reduction from producing a negative amount.
            decimal aValue = Context.Maximum(new object[] { 0, num8 });
            Context.Assign("DependantSummary", "ONME5872", Context.CurrentMultiple(), aValue);
        }

        public static void DependantSummary_QCChildCareDepInstances_Script(CurrentContextCS Context)
        {
            // Any positive IsQCChildCareDependant selects the instance string.
            decimal relatedValue = Context.GetRelatedValue("Dependant", "IsQCChildCareDependant");
            string str = string.Empty;
            if (relatedValue > 0M)
            {
                str = Context.InstanceString("");
            }
            string aValue = (relatedValue > 0M) ? str : "";
            Context.Assign("DependantSummary", "QCChildCareDepInstances", Context.CurrentMultiple(), aValue);
        }

        /// <summary>
        /// True for a dependant with DepIsLessthanOrEqualto18 true, not disabled, DepLived1 set,
        /// and neither NoSpecialAllowance1 nor NotClaimedEligible1 set. MBRedCount requires
        /// DepDisabled1 instead.
        /// </summary>
        public static void DependantSummary_MBDependants_Script(CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("Dependant", "DepIsLessthanOrEqualto18");
            bool relatedValueBool = Context.GetRelatedValueBool("Dependant", "DepDisabled1");
            bool flag = relatedValueBool;
            bool flag2 = !flag;
            bool relatedValueBool2 = Context.GetRelatedValueBool("Dependant", "DepLived1");
            bool relatedValueBool3 = Context.GetRelatedValueBool("Dependant", "NoSpecialAllowance1");
            bool flag3 = !relatedValueBool3;
            bool relatedValueBool4 = Context.GetRelatedValueBool("Dependant", "NotClaimedEligible1");
            bool flag4 = !relatedValueBool4;
            bool flag5 = (Context.ToBool(relatedValue) && flag2) && relatedValueBool2;
            // Each step keeps the flag only when every earlier test passed, so all five conditions
            // must hold.
            flag5 = flag5 ? flag3 : false;
            flag5 = flag5 ? flag4 : false;
            Context.Assign("DependantSummary", "MBDependants", Context.CurrentMultiple(), flag5);
        }

        /// <summary>
        /// Bool form of an under-18 test limited to disabled dependants. It needs YOR minus
        /// Year(DepDOB1) below 18, a positive DepDOB1 and DepDisabled1 set, and a positive
        /// FutureKid forces false.
        /// </summary>
        public static void DependantSummary_CCTBUnder18andDis_Script(CurrentContextCS Context)
        {
            decimal relatedValue = 0M;
            decimal value = Context.GetRelatedValue("Dependant", "FutureKid");
            bool flag = false;
            decimal num3 = 0M;
            if (value > 0M)
            {
                flag = false;
            }
            else
            {
                relatedValue = Context.GetRelatedValue("Dependant", "DepDOB1");
                decimal systemValue = Context.GetSystemValue("YOR");
                decimal num4 = Context.Year(relatedValue);
                decimal num5 = systemValue - num4;
                bool flag2 = num5 < 18M;
                bool flag3 = relatedValue > 0M;
                bool relatedValueBool = Context.GetRelatedValueBool("Dependant", "DepDisabled1");
                num3 = (decimal)(((flag2 && flag3) && relatedValueBool) ? 1 : 0);
            }
            // num3 is 0 or 1, so comparing it with zero turns the count back into the stored bool.
            bool aValue = (value > 0M) ? flag : (num3 > 0M);
            Context.Assign("DependantSummary", "CCTBUnder18andDis", Context.CurrentMultiple(), aValue);
        }

        /// <summary>
        /// Counts 1 for a difference above 11 and below 16, which is 12 to 15 for whole numbers.
        /// This fills the band between CCTBDep7to11 and CCTBDep16to17. Example: 11 gives 0, 12
        /// gives 1, and 16 gives 0.
        /// </summary>
        public static void DependantSummary_CCTBDep12to15_Script(CurrentContextCS Context)
        {
            decimal relatedValue = 0M;
            decimal value = 0M;
            decimal relatedValue2 = Context.GetRelatedValue("Dependant", "FutureKid");
            decimal num2 = 0M;
            if (relatedValue2 <= 0M)
            {
                relatedValue = Context.GetRelatedValue("Dependant", "DepDOB1");
                decimal systemValue = Context.GetSystemValue("YOR");
                decimal num3 = Context.Year(relatedValue);
                value = systemValue - num3;
                bool flag = value > 11M;
                bool flag2 = value < 16M;
                bool flag3 = relatedValue > 0M;
                num2 = (decimal)(((flag && flag2) && flag3) ? 1 : 0);
            }
            decimal aValue = (relatedValue2 > 0M) ? 0M : num2;
            Context.Assign("DependantSummary", "CCTBDep12to15", Context.CurrentMultiple(), aValue);
        }

        public static void DependantSummary_nDisDedns_Script(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("Dependant", "DisabilityInstances");
            decimal num = (decimal)Context.Length(valueStr);
            // Each three characters of DisabilityInstances count as one. The decimal division
            // keeps fractions, so a length of 9 gives 3 and a length of 7 gives about 2.33 rather
            // than 2.
            decimal aValue = num / 3M;
            Context.Assign("DependantSummary", "nDisDedns", Context.CurrentMultiple(), aValue);
        }

        public static void DependantSummary_ChildCareDepInstances_Script(CurrentContextCS Context)
        {
            // Same IsChildCareDependant test as childCareCount, but this script returns the
            // instance string instead of a count.
            decimal relatedValue = Context.GetRelatedValue("Dependant", "IsChildCareDependant");
            string str = string.Empty;
            if (relatedValue > 0M)
            {
                str = Context.InstanceString("");
            }
            string aValue = (relatedValue > 0M) ? str : "";
            Context.Assign("DependantSummary", "ChildCareDepInstances", Context.CurrentMultiple(), aValue);
        }

        /// <summary>
        /// Medical formula without a cap: max(0, DepMedExp - min(kPSKmedicalred, round(3% of
        /// DepNetIncome1, 2))). Example: expenses of 900 and net income of 20,000 give a reduction
        /// of 600.00 when the system amount is larger, leaving 300. Expenses of 500 would give 0.
        /// </summary>
        public static void DependantSummary_SKME5872_Script(CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("Dependant", "DepMedExp");
            decimal systemValue = Context.GetSystemValue("kPSKmedicalred");
            decimal num2 = Context.GetRelatedValue("Dependant", "DepNetIncome1");
            decimal num3 = num2 * 0.03M;
            decimal num4 = Context.Round(num3, 2);
            decimal num5 = Context.Minimum(new object[] { systemValue, num4 });
            decimal num6 = relatedValue - num5;
            decimal aValue = Context.Maximum(new object[] { 0, num6 });
            Context.Assign("DependantSummary", "SKME5872", Context.CurrentMultiple(), aValue);
        }

        public static void DependantSummary_NUME5872_Script(CurrentContextCS Context)
        {
            // Same uncapped formula as SKME5872, using KPNUmedicalred as the fixed reduction.
            decimal relatedValue = Context.GetRelatedValue("Dependant", "DepMedExp");
            decimal systemValue = Context.GetSystemValue("KPNUmedicalred");
            decimal num2 = Context.GetRelatedValue("Dependant", "DepNetIncome1");
            decimal num3 = num2 * 0.03M;
            decimal num4 = Context.Round(num3, 2);
            decimal num5 = Context.Minimum(new object[] { systemValue, num4 });
            decimal num6 = relatedValue - num5;
            decimal aValue = Context.Maximum(new object[] { 0, num6 });
            Context.Assign("DependantSummary", "NUME5872", Context.CurrentMultiple(), aValue);
        }

        public static void DependantSummary_NUDependents_Script(CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("Dependant", "DepIsUnder6Dec31");
            bool relatedValueBool = Context.GetRelatedValueBool("Dependant", "DepLived1");
            bool relatedValueBool2 = Context.GetRelatedValueBool("Dependant", "NoSpecialAllowance1");
            bool flag = !relatedValueBool2;
            bool relatedValueBool3 = Context.GetRelatedValueBool("Dependant", "NotClaimedEligible1");
            bool flag2 = !relatedValueBool3;
            bool relatedValueBool4 = Context.GetRelatedValueBool("Dependant", "DepEligible1");
            bool flag3 = !relatedValueBool4;
            decimal aValue = ((((((relatedValue * Context.ToDouble(relatedValueBool)) * Context.ToDouble(flag)) * Context.ToDouble(flag2)) * Context.ToDouble(flag3))));
            Context.Assign("DependantSummary", "NUDependents", Context.CurrentMultiple(), aValue);
        }

        public static void DependantSummary_Noofdepchild_Script(CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("Dependant", "DepIsLessthan18");
            bool relatedValueBool = Context.GetRelatedValueBool("Dependant", "DepLived1");
            decimal aValue = (relatedValue * Context.ToDouble(relatedValueBool));
            Context.Assign("DependantSummary", "Noofdepchild", Context.CurrentMultiple(), aValue);
        }

        public static void DependantSummary_DepIsUnder6Instances_Script(CurrentContextCS Context)
        {
            // Any positive DepIsUnder6 selects the instance string.
            decimal relatedValue = Context.GetRelatedValue("Dependant", "DepIsUnder6");
            string str = string.Empty;
            if (relatedValue > 0M)
            {
                str = Context.InstanceString("");
            }
            string aValue = (relatedValue > 0M) ? str : "";
            Context.Assign("DependantSummary", "DepIsUnder6Instances", Context.CurrentMultiple(), aValue);
        }

        /// <summary>
        /// Same reduced-and-capped shape as ONME5872, with the NT reduction and cap. It reads
        /// DepMedExp rather than DepMedExpON.
        /// </summary>
        public static void DependantSummary_NTME5872_Script(CurrentContextCS Context)
        {
            decimal systemValue = Context.GetSystemValue("kPNTmaxmedicaldep");
            decimal relatedValue = Context.GetRelatedValue("Dependant", "DepMedExp");
            decimal num2 = Context.GetSystemValue("kPNTmedicalred");
            decimal num3 = Context.GetRelatedValue("Dependant", "DepNetIncome1");
            decimal num4 = num3 * 0.03M;
            decimal num5 = Context.Round(num4, 2);
            decimal num6 = Context.Minimum(new object[] { num2, num5 });
            decimal num7 = relatedValue - num6;
            decimal num8 = Context.Minimum(new object[] { systemValue, num7 });
            decimal aValue = Context.Maximum(new object[] { 0, num8 });
            Context.Assign("DependantSummary", "NTME5872", Context.CurrentMultiple(), aValue);
        }

        public static void DependantSummary_MEAdjustment_Script(CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("Dependant", "OverFedMed");
            Context.Assign("DependantSummary", "MEAdjustment", Context.CurrentMultiple(), relatedValue);
        }

        /// <summary>
        /// The same DepIsLessthan18 field also feeds DepIsLessthan18InstancesCSA, which adds
        /// further tests and stores a bool instead of a string.
        /// </summary>
        public static void DependantSummary_DepIsLessthan18Instances_Script(CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("Dependant", "DepIsLessthan18");
            string str = string.Empty;
            if (relatedValue > 0M)
            {
                str = Context.InstanceString("");
            }
            string aValue = (relatedValue > 0M) ? str : "";
            Context.Assign("DependantSummary", "DepIsLessthan18Instances", Context.CurrentMultiple(), aValue);
        }

        public static void DependantSummary_NSME5872_Script(CurrentContextCS Context)
        {
            // Uncapped formula with kPNSmedicalred as the fixed reduction.
            decimal relatedValue = Context.GetRelatedValue("Dependant", "DepMedExp");
            decimal systemValue = Context.GetSystemValue("kPNSmedicalred");
            decimal num2 = Context.GetRelatedValue("Dependant", "DepNetIncome1");
            decimal num3 = num2 * 0.03M;
            decimal num4 = Context.Round(num3, 2);
            decimal num5 = Context.Minimum(new object[] { systemValue, num4 });
            decimal num6 = relatedValue - num5;
            decimal aValue = Context.Maximum(new object[] { 0, num6 });
            Context.Assign("DependantSummary", "NSME5872", Context.CurrentMultiple(), aValue);
        }

        public static void DependantSummary_YT5872Dep_Script(CurrentContextCS Context)
        {
            // Uncapped formula with kPYTmedicalred as the fixed reduction.
            decimal relatedValue = Context.GetRelatedValue("Dependant", "DepMedExp");
            decimal systemValue = Context.GetSystemValue("kPYTmedicalred");
            decimal num2 = Context.GetRelatedValue("Dependant", "DepNetIncome1");
            decimal num3 = num2 * 0.03M;
            decimal num4 = Context.Round(num3, 2);
            decimal num5 = Context.Minimum(new object[] { systemValue, num4 });
            decimal num6 = relatedValue - num5;
            decimal aValue = Context.Maximum(new object[] { 0, num6 });
            Context.Assign("DependantSummary", "YT5872Dep", Context.CurrentMultiple(), aValue);
        }

        public static void DependantSummary_KidYoungMonths_Script(CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("Dependant", "KidYoungMonthsThis");
            Context.Assign("DependantSummary", "KidYoungMonths", Context.CurrentMultiple(), relatedValue);
        }

        public static void DependantSummary_PEME5872_Script(CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("Dependant", "DepMedExp");
            // Uncapped formula; the system value name here is KPPEImedicalred.
            decimal systemValue = Context.GetSystemValue("KPPEImedicalred");
            decimal num2 = Context.GetRelatedValue("Dependant", "DepNetIncome1");
            decimal num3 = num2 * 0.03M;
            decimal num4 = Context.Round(num3, 2);
            decimal num5 = Context.Minimum(new object[] { systemValue, num4 });
            decimal num6 = relatedValue - num5;
            decimal aValue = Context.Maximum(new object[] { 0, num6 });
            Context.Assign("DependantSummary", "PEME5872", Context.CurrentMultiple(), aValue);
        }

        public static void DependantSummary_NotchExpenses_Script(CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("Dependant", "DepMedExp");
            decimal num2 = Context.GetRelatedValue("Dependant", "DepIsLessthan18");
            // The expenses pass through scaled by DepIsLessthan18, so a zero in that field removes
            // them.
            decimal aValue = relatedValue * num2;
            Context.Assign("DependantSummary", "NotchExpenses", Context.CurrentMultiple(), aValue);
        }

        public static void DependantSummary_NBME5872_Script(CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("Dependant", "DepMedExp");
            // Uncapped formula with kPNBmedicalred as the fixed reduction.
            decimal systemValue = Context.GetSystemValue("kPNBmedicalred");
            decimal num2 = Context.GetRelatedValue("Dependant", "DepNetIncome1");
            decimal num3 = num2 * 0.03M;
            decimal num4 = Context.Round(num3, 2);
            decimal num5 = Context.Minimum(new object[] { systemValue, num4 });
            decimal num6 = relatedValue - num5;
            decimal aValue = Context.Maximum(new object[] { 0, num6 });
            Context.Assign("DependantSummary", "NBME5872", Context.CurrentMultiple(), aValue);
        }

        /// <summary>
        /// True when DepIsLessthan18 converts to true, NoSpecialAllowance1 is clear and DepLived1
        /// is set. The date of death must also pass: either no positive DepDOD is recorded, or
        /// DepDOD is at least a threshold built from YAR.
        /// </summary>
        public static void DependantSummary_DepIsLessthan18InstancesCSA_Script(CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("Dependant", "DepIsLessthan18");
            bool relatedValueBool = Context.GetRelatedValueBool("Dependant", "NoSpecialAllowance1");
            bool flag = !relatedValueBool;
            bool relatedValueBool2 = Context.GetRelatedValueBool("Dependant", "DepLived1");
            decimal relatedValue2 = Context.GetRelatedValue("Dependant", "DepDOD");
            decimal num2 = 0M;
            decimal num3 = 0M;
            decimal value = 0M;
            bool flag2 = relatedValue2 > 0M;
            bool flag3 = false;
            bool flag4 = false;
            if (flag2)
            {
                num2 = Context.GetSystemValue("YAR");
                // The threshold is YAR plus 0.091, with a further 0.001 when IsLeapYear(YAR) is
                // true. Example: for a YAR value v, a DepDOD of v + 0.091 passes in a non-leap
                // year but fails in a leap year, where v + 0.092 is needed.
                num3 = num2 + 0.091M;
                bool flag5 = Context.IsLeapYear(num2);
                if (flag5)
                {
                    value = num3 + 0.001M;
                }
                decimal num4 = flag5 ? value : num3;
                flag3 = relatedValue2 >= num4;
            }
            else
            {
                // With no positive DepDOD the date test passes outright.
                flag4 = true;
            }
            flag2 = flag2 ? flag3 : flag4;
            flag2 = (Context.ToBool(relatedValue) && flag) ? (flag2 ? relatedValueBool2 : false) : false;
            Context.Assign("DependantSummary", "DepIsLessthan18InstancesCSA", Context.CurrentMultiple(), flag2);
        }

        public static void DependantSummary_DepIsLessthanOrEqualto18Instances_Script(CurrentContextCS Context)
        {
            // Any positive DepIsLessthanOrEqualto18 selects the instance string.
            decimal relatedValue = Context.GetRelatedValue("Dependant", "DepIsLessthanOrEqualto18");
            string str = string.Empty;
            if (relatedValue > 0M)
            {
                str = Context.InstanceString("");
            }
            string aValue = (relatedValue > 0M) ? str : "";
            Context.Assign("DependantSummary", "DepIsLessthanOrEqualto18Instances", Context.CurrentMultiple(), aValue);
        }

        public static void DependantSummary_MBME5872_Script(CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("Dependant", "DepMedExp");
            // Uncapped formula with kPMBmedicalred as the fixed reduction.
            decimal systemValue = Context.GetSystemValue("kPMBmedicalred");
            decimal num2 = Context.GetRelatedValue("Dependant", "DepNetIncome1");
            decimal num3 = num2 * 0.03M;
            decimal num4 = Context.Round(num3, 2);
            decimal num5 = Context.Minimum(new object[] { systemValue, num4 });
            decimal num6 = relatedValue - num5;
            decimal aValue = Context.Maximum(new object[] { 0, num6 });
            Context.Assign("DependantSummary", "MBME5872", Context.CurrentMultiple(), aValue);
        }

        public static void DependantSummary_BCME5872_Script(CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("Dependant", "DepMedExp");
            // Uncapped formula; the system value name here is KPBCmedicalred.
            decimal systemValue = Context.GetSystemValue("KPBCmedicalred");
            decimal num2 = Context.GetRelatedValue("Dependant", "DepNetIncome1");
            decimal num3 = num2 * 0.03M;
            decimal num4 = Context.Round(num3, 2);
            decimal num5 = Context.Minimum(new object[] { systemValue, num4 });
            decimal num6 = relatedValue - num5;
            decimal aValue = Context.Maximum(new object[] { 0, num6 });
            Context.Assign("DependantSummary", "BCME5872", Context.CurrentMultiple(), aValue);
        }

        public static void DependantSummary_MBDisableDepCountOver18_Script(CurrentContextCS Context)
        {
            bool relatedValueBool = Context.GetRelatedValueBool("Dependant", "DepDisabled1");
            bool relatedValueBool2 = Context.GetRelatedValueBool("Dependant", "NoSpecialAllowance1");
            bool flag = !relatedValueBool2;
            bool relatedValueBool3 = Context.GetRelatedValueBool("Dependant", "NotClaimedEligible1");
            bool flag2 = !relatedValueBool3;
            bool flag3 = flag ? flag2 : false;
            flag3 = relatedValueBool ? flag3 : false;
            bool relatedValueBool4 = Context.GetRelatedValueBool("Dependant", "DepEligible1");
            bool flag4 = !relatedValueBool4;
            decimal num = Context.ToDouble(flag3) * Context.ToDouble(flag4);
            decimal relatedValue = Context.GetRelatedValue("Dependant", "DepIs18OrOlder");
            // The age value comes last, so the flag factors decide whether DepIs18OrOlder passes
            // through.
            decimal aValue = (num * relatedValue);
            Context.Assign("DependantSummary", "MBDisableDepCountOver18", Context.CurrentMultiple(), aValue);
        }

        public static void DependantSummary_ABME5872_Script(CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("Dependant", "DepMedExp");
            // Uncapped formula with kPABmedicalred as the fixed reduction.
            decimal systemValue = Context.GetSystemValue("kPABmedicalred");
            decimal num2 = Context.GetRelatedValue("Dependant", "DepNetIncome1");
            decimal num3 = num2 * 0.03M;
            decimal num4 = Context.Round(num3, 2);
            decimal num5 = Context.Minimum(new object[] { systemValue, num4 });
            decimal num6 = relatedValue - num5;
            decimal aValue = Context.Maximum(new object[] { 0, num6 });
            Context.Assign("DependantSummary", "ABME5872", Context.CurrentMultiple(), aValue);
        }

        public static void DependantSummary_MBDisableDepCount_Script(CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("Dependant", "ClaimAt306");
            bool flag = relatedValue > 0M;
            bool flag2 = false;
            if (!flag)
            {
                bool relatedValueBool = Context.GetRelatedValueBool("Dependant", "NoSpecialAllowance1");
                bool flag3 = !relatedValueBool;
                bool relatedValueBool2 = Context.GetRelatedValueBool("Dependant", "NotClaimedEligible1");
                decimal relatedValue2 = Context.GetRelatedValue("Dependant", "DepInLieu");
                bool flag4 = !(relatedValue2 > 0M);
                // Example: NotClaimedEligible1 set with DepInLieu 0 makes flag4 true and blocks
                // the dependant. The same flag with DepInLieu 1 lets it through.
                flag4 = relatedValueBool2 ? flag4 : false;
                bool flag6 = !flag4;
                flag2 = flag3 ? flag6 : false;
            }
            flag2 = flag ? false : flag2;
            decimal num3 = Context.GetRelatedValue("Dependant", "DepIsLessthanOrEqualto18");
            decimal aValue = Context.ToDouble(flag2) * num3;
            Context.Assign("DependantSummary", "MBDisableDepCount", Context.CurrentMultiple(), aValue);
        }

        public static void DependantSummary_NFME5872_Script(CurrentContextCS Context)
        {
            decimal relatedValue = Context.GetRelatedValue("Dependant", "DepMedExp");
            // Uncapped formula; the system value name here is kPNLmedicalred.
            decimal systemValue = Context.GetSystemValue("kPNLmedicalred");
            decimal num2 = Context.GetRelatedValue("Dependant", "DepNetIncome1");
            decimal num3 = num2 * 0.03M;
            decimal num4 = Context.Round(num3, 2);
            decimal num5 = Context.Minimum(new object[] { systemValue, num4 });
            decimal num6 = relatedValue - num5;
            decimal aValue = Context.Maximum(new object[] { 0, num6 });
            Context.Assign("DependantSummary", "NFME5872", Context.CurrentMultiple(), aValue);
        }

        public static void DependantSummary_MBRedCount_Script(CurrentContextCS Context)
        {
            bool relatedValueBool = Context.GetRelatedValueBool("Dependant", "DepDisabled1");
            bool relatedValueBool2 = Context.GetRelatedValueBool("Dependant", "DepLived1");
            bool relatedValueBool3 = Context.GetRelatedValueBool("Dependant", "NoSpecialAllowance1");
            bool flag = !relatedValueBool3;
            // Each "!x ? false : y" step equals x && y, so the chain fails as soon as one test
            // fails.
            bool flag2 = !relatedValueBool2 ? false : flag;
            bool relatedValueBool4 = Context.GetRelatedValueBool("Dependant", "NotClaimedEligible1");
            bool flag3 = !relatedValueBool4;
            bool flag4 = !flag2 ? false : flag3;
            bool flag5 = !relatedValueBool ? false : flag4;
            bool relatedValueBool5 = Context.GetRelatedValueBool("Dependant", "DepEligible1");
            bool flag6 = !relatedValueBool5;
            decimal num = Context.ToDouble(flag5) * Context.ToDouble(flag6);
            decimal relatedValue = Context.GetRelatedValue("Dependant", "DepIsLessthanOrEqualto18");
            decimal aValue = (num * relatedValue);
            Context.Assign("DependantSummary", "MBRedCount", Context.CurrentMultiple(), aValue);
        }

        /// <summary>
        /// Joins CCAInstanceAndOverP and CCAInstanceAndOver in that order, so an entry from the
        /// first string comes first. The result is the number that Value parses from
        /// MidString(str3, 1, 3).
        /// </summary>
        public static void DependantSummary_FirstValidDepCCA_Script(CurrentContextCS Context)
        {
            string valueStr = Context.GetValueStr("Dependant", "CCAInstanceAndOverP");
            string str2 = Context.GetValueStr("Dependant", "CCAInstanceAndOver");
            string str3 = Context.Concatenate(new object[] { valueStr, str2 });
            decimal num = Context.Length(str3);
            bool num2 = num > 0M;
            decimal num3 = 0M;
            decimal num4 = 0M;
            if (num2)
            {
                string str4 = Context.MidString(str3, 1, 3);
                num3 = Context.Value(str4);
            }
            else
            {
                // An empty joined string gives -1 instead of parsing anything.
                num4 = -1M;
            }
            decimal aValue = num2 ? num3 : num4;
            Context.Assign("DependantSummary", "FirstValidDepCCA", Context.CurrentMultiple(), aValue);
        }

        /// <summary>
        /// Always false when E2's TPDiedinYear is set. If SK428's SK5816 is positive, the dependant
        /// whose multiple equals S5_281 is excluded; otherwise NotClaimedEligible1 excludes it. A
        /// remaining dependant counts when DepLived1 is set, NoSpecialAllowance1 is clear and
        /// DepIsLessthanOrEqualto18 is positive.
        /// </summary>
        public static void DependantSummary_SKDependants_Script(CurrentContextCS Context)
        {
            bool flag = false;
            bool flag2 = false;
            bool valueBool = Context.GetValueBool("E2", "TPDiedinYear");
            bool flag3 = false;
            if (!valueBool)
            {
                decimal num2 = Context.GetValue("SK428", "SK5816");
                bool flag4 = num2 > 0M;
                if (flag4)
                {
                    decimal num3 = Context.GetValue("S5", "S5_281");
                    // Compares a stored number with the current multiple, so this is true only for
                    // the single dependant instance that S5_281 holds.
                    flag = num3 == Context.CurrentMultiple();
                }
                else
                {
                    flag2 = Context.GetRelatedValueBool("Dependant", "NotClaimedEligible1");
                }
                // flag4 is the exclusion test chosen by SK5816; flag5 inverts it so an excluded
                // dependant fails.
                flag4 = flag4 ? flag : flag2;
                bool flag5 = !flag4;
                bool relatedValueBool = Context.GetRelatedValueBool("Dependant", "DepLived1");
                bool relatedValueBool2 = Context.GetRelatedValueBool("Dependant", "NoSpecialAllowance1");
                bool flag6 = !relatedValueBool2;
                decimal num4 = Context.GetRelatedValue("Dependant", "DepIsLessthanOrEqualto18");
                bool flag7 = num4 > 0M;
                flag7 = (relatedValueBool && flag6) ? flag7 : false;
                flag3 = flag5 ? flag7 : false;
            }
            // Repeats the TPDiedinYear test; flag3 is already false on that path, so this only
            // makes it explicit.
            flag3 = valueBool ? false : flag3;
            Context.Assign("DependantSummary", "SKDependants", Context.CurrentMultiple(), flag3);
        }

        /// <summary>
        /// Draws eleven horizontal rules with TaxPens.Regular, each ending at x 750. The first
        /// seven start at 0x29d (669) and the last four at 670. Changing any y value moves that
        /// rule on the printed layout.
        /// </summary>
        public static void DependantSummary_Paint(IPrint g, StringFormat sf)
        {
            // The first two rules are 0x18 (24) units apart at 0x57 and 0x6f. Rules 210 through
            // 0x132 repeat the same 24-unit spacing.
            g.DrawLine(TaxPens.Regular, 0x29d, 0x57, 750, 0x57);
            g.DrawLine(TaxPens.Regular, 0x29d, 0x6f, 750, 0x6f);
            g.DrawLine(TaxPens.Regular, 0x29d, 210, 750, 210);
            g.DrawLine(TaxPens.Regular, 0x29d, 0xea, 750, 0xea);
            g.DrawLine(TaxPens.Regular, 0x29d, 0x102, 750, 0x102);
            g.DrawLine(TaxPens.Regular, 0x29d, 0x11a, 750, 0x11a);
            g.DrawLine(TaxPens.Regular, 0x29d, 0x132, 750, 0x132);
            // The start x moves one unit right from here. These four rules are also 0x18 apart,
            // from 0x14b to 0x193.
            g.DrawLine(TaxPens.Regular, 670, 0x14b, 750, 0x14b);
            g.DrawLine(TaxPens.Regular, 670, 0x163, 750, 0x163);
            g.DrawLine(TaxPens.Regular, 670, 0x17b, 750, 0x17b);
            g.DrawLine(TaxPens.Regular, 670, 0x193, 750, 0x193);
        }

        /// <summary>
        /// Draws exactly the same lines as DependantSummary_Paint. A layout change made to one must
        /// be copied to the other to keep both versions aligned.
        /// </summary>
        public static void DependantSummary_PaintFr(IPrint g, StringFormat sf)
        {
            g.DrawLine(TaxPens.Regular, 0x29d, 0x57, 750, 0x57);
            g.DrawLine(TaxPens.Regular, 0x29d, 0x6f, 750, 0x6f);
            g.DrawLine(TaxPens.Regular, 0x29d, 210, 750, 210);
            g.DrawLine(TaxPens.Regular, 0x29d, 0xea, 750, 0xea);
            g.DrawLine(TaxPens.Regular, 0x29d, 0x102, 750, 0x102);
            g.DrawLine(TaxPens.Regular, 0x29d, 0x11a, 750, 0x11a);
            g.DrawLine(TaxPens.Regular, 0x29d, 0x132, 750, 0x132);
            g.DrawLine(TaxPens.Regular, 670, 0x14b, 750, 0x14b);
            g.DrawLine(TaxPens.Regular, 670, 0x163, 750, 0x163);
            g.DrawLine(TaxPens.Regular, 670, 0x17b, 750, 0x17b);
            g.DrawLine(TaxPens.Regular, 670, 0x193, 750, 0x193);
        }
    }
}
