/*
 * Computes, for each carry-forward loss row, a year label, an opening balance, a suggested claim,
 * the claim actually used and the balance left, writing every result through Context.Assign into
 * the current multiple. Year labels chain downward from Yr2022 one step at a time, and opening
 * balances come from AFR_OtherCarryover as the unused loss less the amount already applied. Each H
 * script sizes a claim from T1G net income less CFLosses_210, less the claims already recorded in
 * the rows it lists, capped by the row's opening balance and floored at 0. The DE script copies
 * that suggestion as a default entry, and the final Claimed script uses the DE entry instead when
 * the override flag for the current side is set. NCLoss scripts then subtract the final claim from
 * the opening balance, and the onclYear scripts write a value into CFLosses_227 when a row has
 * both a positive balance and a positive claim.
 */
using System.Linq;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
    internal sealed partial class CFLosses
    {
        /// <summary>
        /// Suggests how much of the Startbal2022 balance to claim. It starts from net income less
        /// CFLosses_210, subtracts every claim already recorded in the rows listed in the Sum
        /// below, caps the result at the opening balance and floors it at 0. It reads the final
        /// Claimed2021 down to Claimed2018 values rather than their H suggestions, so an override
        /// entered in those rows changes this result. Worked example: NIPreLosses 10000,
        /// CFLosses_210 1000, listed claims 4000 and Startbal2022 3000 give 9000, then 5000, then
        /// 3000 after Minimum, and 3000 after the floor.
        /// </summary>
        public static void CFLosses_Claimed2022H_Script(TaxElements.CurrentContextCS Context)
        {
            decimal bal2022;
            bal2022 = Context.GetValue("CFLosses", "Startbal2022");
            decimal nIPreLosses;
            nIPreLosses = Context.GetValue("T1G", "NIPreLosses");
            decimal cFLosses_210;
            cFLosses_210 = Context.GetValue("CFLosses", "CFLosses_210");
            decimal adjustedNonCapitalLoss;
            // Income left before any carried-forward claim is applied. Every H script in this
            // class starts from this same difference, so a change to T1G NIPreLosses or
            // CFLosses_210 shifts all suggested claims together.
            adjustedNonCapitalLoss = nIPreLosses - cFLosses_210;
            decimal claimed2021;
            claimed2021 = Context.GetValue("CFLosses", "Claimed2021");
            decimal claimed2020;
            claimed2020 = Context.GetValue("CFLosses", "Claimed2020");
            decimal claimed2019;
            claimed2019 = Context.GetValue("CFLosses", "Claimed2019");
            decimal claimed2018;
            claimed2018 = Context.GetValue("CFLosses", "Claimed2018");
            decimal cFLosses_139;
            cFLosses_139 = Context.GetValue("CFLosses", "CFLosses_139");
            decimal cFLosses_143;
            cFLosses_143 = Context.GetValue("CFLosses", "CFLosses_143");
            decimal priorYearsSum;
            // Claimed2018 and the claims CFLosses_139 and CFLosses_143 are grouped here and passed
            // to Sum as one argument. The H scripts for those rows further down drop members from
            // this group in turn.
            priorYearsSum = claimed2018 + cFLosses_139 + cFLosses_143;
            decimal cFLosses_147;
            cFLosses_147 = Context.GetValue("CFLosses", "CFLosses_147");
            decimal cFLosses_151;
            cFLosses_151 = Context.GetValue("CFLosses", "CFLosses_151");
            decimal cFLosses_155;
            cFLosses_155 = Context.GetValue("CFLosses", "CFLosses_155");
            decimal cFLosses_159;
            cFLosses_159 = Context.GetValue("CFLosses", "CFLosses_159");
            decimal cFLosses_163;
            cFLosses_163 = Context.GetValue("CFLosses", "CFLosses_163");
            decimal cFLosses_Col2Amount3;
            cFLosses_Col2Amount3 = Context.GetValue("CFLosses", "CFLosses_Col2Amount3");
            decimal cFLosses_Col2Amount2;
            cFLosses_Col2Amount2 = Context.GetValue("CFLosses", "CFLosses_Col2Amount2");
            decimal cFLosses_Col2Amount1;
            cFLosses_Col2Amount1 = Context.GetValue("CFLosses", "CFLosses_Col2Amount1");
            decimal cFLosses_Col2Amount4;
            cFLosses_Col2Amount4 = Context.GetValue("CFLosses", "CFLosses_Col2Amount4");
            decimal cFLosses_Col2Amount5;
            cFLosses_Col2Amount5 = Context.GetValue("CFLosses", "CFLosses_Col2Amount5");
            decimal cFLosses_Col2AmountsSum;
            // The five Col2 amounts are totalled and added to CFLosses_163 below, so each reduces
            // the available income just as a claim in another row does. A value entered in any of
            // them lowers the suggestion by the same amount.
            cFLosses_Col2AmountsSum = cFLosses_Col2Amount3 + cFLosses_Col2Amount2 + cFLosses_Col2Amount1 + cFLosses_Col2Amount4 + cFLosses_Col2Amount5;
            decimal sum;
            sum = cFLosses_163 + cFLosses_Col2AmountsSum;
            decimal sumSum;
            // The subtracted amounts are Claimed2021 through Claimed2018, CFLosses_139 to
            // CFLosses_163 and the Col2 total. This row's own Claimed2022 is not in the list, so
            // the suggestion does not depend on the claim that is later derived from it.
            sumSum = Context.Sum("CFLosses", claimed2021, claimed2020, claimed2019, priorYearsSum, cFLosses_147, cFLosses_151, cFLosses_155, cFLosses_159, sum);
            decimal preClaimSum;
            // Can go negative when the listed claims exceed the adjusted income. For example, 9000
            // less 9500 gives -500.
            preClaimSum = adjustedNonCapitalLoss - sumSum;
            decimal tempClaim;
            // Minimum with the opening balance keeps the suggestion from claiming more loss than
            // the row holds. A balance of 3000 against 5000 of room yields 3000, while a balance
            // of 8000 yields 5000.
            tempClaim = Context.Minimum(bal2022, preClaimSum);
            decimal tempClaim2;
            // The floor at 0 keeps the suggestion from going negative, even when Startbal2022 is
            // negative or the listed claims exceed the income, as in the -500 case above.
            tempClaim2 = Context.Maximum(0, tempClaim);
            // Stored as the suggestion that Claimed2022 falls back to when the Claimed2022DE entry
            // is not overridden for the current side.
            Context.Assign("CFLosses", "Claimed2022H", Context.CurrentMultiple(), tempClaim2);
        }

        /// <summary>
        /// Chooses the claim actually used for the 2022 row. IsTP selects which override flag
        /// counts: when it is false only IsTPOverriden on Claimed2022DE is checked, and when it is
        /// true only IsSPOverriden is. With the relevant flag set, the entered DE amount is used
        /// but capped at Startbal2022; otherwise the Claimed2022H suggestion passes through
        /// unchanged. Example: Startbal2022 3000 with an overridden entry of 4000 gives 3000; with
        /// no override and a suggestion of 1200 it gives 1200.
        /// </summary>
        public static void CFLosses_Claimed2022_Script(TaxElements.CurrentContextCS Context)
        {
            bool isTP;
            isTP = Context.IsTP();
            bool isTPOverriden;
            // Each override query runs only on its own side of IsTP. The other flag is set to
            // false, so the combined test below reduces to a single flag.
            isTPOverriden = !isTP ? Context.IsTPOverriden("CFLosses", "Claimed2022DE") : false;
            bool isSPOverriden;
            isSPOverriden = isTP ? Context.IsSPOverriden("CFLosses", "Claimed2022DE") : false;
            decimal anotherTemp;
            anotherTemp = 0;
            decimal tempDE;
            tempDE = 0;
            // Only one of the two temporaries is filled and the other keeps its 0. The same
            // condition is tested again below to pick the filled one.
            if (!isTP && isTPOverriden || isTP && isSPOverriden)
            {
                decimal bal2022;
                bal2022 = Context.GetValue("CFLosses", "Startbal2022");
                decimal claimed2022DE2;
                claimed2022DE2 = Context.GetValue("CFLosses", "Claimed2022DE");
                // The overridden entry is capped by the opening balance but not floored at 0, so a
                // negative entry passes through as a negative claim.
                anotherTemp = Context.Minimum(bal2022, claimed2022DE2);
            }
            else
            {
                decimal claimed2022H;
                claimed2022H = Context.GetValue("CFLosses", "Claimed2022H");
                // No cap is applied on this path, because the H script already limited the value
                // to the opening balance and floored it at 0.
                tempDE = claimed2022H;
            }
            decimal claimed2022Temp;
            claimed2022Temp = !isTP && isTPOverriden || isTP && isSPOverriden ? anotherTemp : tempDE;
            Context.Assign("CFLosses", "Claimed2022", Context.CurrentMultiple(), claimed2022Temp);
        }

        /// <summary>
        /// Derives the row's year label by subtracting 1 from Yr2022. Yr2021, Yr2020, Yr2019,
        /// Yr2018, CFLosses_137 and CFLosses_141 each take the label above them minus 1. If Yr2022
        /// holds N, CFLosses_141 ends at N minus 6, and each link needs the one above it computed
        /// first.
        /// </summary>
        public static void CFLosses_Yr2021_Script(TaxElements.CurrentContextCS Context)
        {
            decimal year1;
            year1 = Context.GetValue("CFLosses", "Yr2022");
            decimal year2021;
            year2021 = year1 - 1;
            Context.Assign("CFLosses", "Yr2021", Context.CurrentMultiple(), year2021);
        }

        /// <summary>
        /// The opening balance for the 2021 row is the unused loss minus the amount already
        /// applied, both read from AFR_OtherCarryover. For example, 7000 unused and 2000 applied
        /// give 5000, and the result goes negative when the applied amount is larger. The other
        /// Startbal scripts, CFLosses_138 and CFLosses_142 follow the same pattern for their own
        /// years.
        /// </summary>
        public static void CFLosses_Startbal2021_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tempUNLOSS3;
            tempUNLOSS3 = Context.GetValue("AFR_OtherCarryover", "UNLoss2021");
            decimal tempAN3;
            tempAN3 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2021");
            decimal afrStart;
            afrStart = tempUNLOSS3 - tempAN3;
            Context.Assign("CFLosses", "Startbal2021", Context.CurrentMultiple(), afrStart);
        }

        /// <summary>
        /// Seeds Claimed2021DE with the Claimed2021H suggestion as its default entry. Claimed2021
        /// uses this field's value only when its override flag for the current side is set.
        /// </summary>
        public static void CFLosses_Claimed2021DE_Script(TaxElements.CurrentContextCS Context)
        {
            decimal claimed2021H;
            claimed2021H = Context.GetValue("CFLosses", "Claimed2021H");
            Context.Assign("CFLosses", "Claimed2021DE", Context.CurrentMultiple(), claimed2021H);
        }

        /// <summary>
        /// Balance left in the 2021 row after the final claim. Both paths of Claimed2021 keep the
        /// claim at or below Startbal2021, so the result is not below 0 while the opening balance
        /// is not negative. For example, 5000 less a 1200 claim leaves 3800.
        /// </summary>
        public static void CFLosses_NCLoss2021_Script(TaxElements.CurrentContextCS Context)
        {
            decimal bal2021;
            bal2021 = Context.GetValue("CFLosses", "Startbal2021");
            decimal tempClaim;
            tempClaim = Context.GetValue("CFLosses", "Claimed2021");
            decimal Result;
            Result = bal2021 - tempClaim;
            Context.Assign("CFLosses", "NCLoss2021", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Same calculation as Claimed2022H, but against Startbal2021 and with Claimed2021 left out
        /// of the Sum, so this row's own claim does not reduce its own suggestion. Claimed2022 is
        /// not read here, so the 2022 row's claim does not enter this sum.
        /// </summary>
        public static void CFLosses_Claimed2021H_Script(TaxElements.CurrentContextCS Context)
        {
            decimal bal2021;
            bal2021 = Context.GetValue("CFLosses", "Startbal2021");
            decimal nIPreLosses;
            nIPreLosses = Context.GetValue("T1G", "NIPreLosses");
            decimal cFLosses_210;
            cFLosses_210 = Context.GetValue("CFLosses", "CFLosses_210");
            decimal adjustedNonCapitalLoss;
            adjustedNonCapitalLoss = nIPreLosses - cFLosses_210;
            decimal claimed2020;
            claimed2020 = Context.GetValue("CFLosses", "Claimed2020");
            decimal claimed2019;
            claimed2019 = Context.GetValue("CFLosses", "Claimed2019");
            decimal claimed2018;
            claimed2018 = Context.GetValue("CFLosses", "Claimed2018");
            decimal cFLosses_139;
            cFLosses_139 = Context.GetValue("CFLosses", "CFLosses_139");
            decimal cFLosses_143;
            cFLosses_143 = Context.GetValue("CFLosses", "CFLosses_143");
            decimal priorYearsSum;
            priorYearsSum = claimed2018 + cFLosses_139 + cFLosses_143;
            decimal cFLosses_147;
            cFLosses_147 = Context.GetValue("CFLosses", "CFLosses_147");
            decimal cFLosses_151;
            cFLosses_151 = Context.GetValue("CFLosses", "CFLosses_151");
            decimal cFLosses_155;
            cFLosses_155 = Context.GetValue("CFLosses", "CFLosses_155");
            decimal cFLosses_159;
            cFLosses_159 = Context.GetValue("CFLosses", "CFLosses_159");
            decimal cFLosses_163;
            cFLosses_163 = Context.GetValue("CFLosses", "CFLosses_163");
            decimal cFLosses_Col2Amount3;
            cFLosses_Col2Amount3 = Context.GetValue("CFLosses", "CFLosses_Col2Amount3");
            decimal cFLosses_Col2Amount2;
            cFLosses_Col2Amount2 = Context.GetValue("CFLosses", "CFLosses_Col2Amount2");
            decimal cFLosses_Col2Amount1;
            cFLosses_Col2Amount1 = Context.GetValue("CFLosses", "CFLosses_Col2Amount1");
            decimal cFLosses_Col2Amount4;
            cFLosses_Col2Amount4 = Context.GetValue("CFLosses", "CFLosses_Col2Amount4");
            decimal cFLosses_Col2Amount5;
            cFLosses_Col2Amount5 = Context.GetValue("CFLosses", "CFLosses_Col2Amount5");
            decimal cFLosses_Col2AmountsSum;
            cFLosses_Col2AmountsSum = cFLosses_Col2Amount3 + cFLosses_Col2Amount2 + cFLosses_Col2Amount1 + cFLosses_Col2Amount4 + cFLosses_Col2Amount5;
            decimal sum;
            sum = cFLosses_163 + cFLosses_Col2AmountsSum;
            decimal sumSum;
            // This list has one fewer member than in Claimed2022H. Each H script further down
            // drops the next claimed field in turn, so each row's suggestion is reduced only by
            // the claims of the rows that follow it in this pattern.
            sumSum = Context.Sum("CFLosses", claimed2020, claimed2019, priorYearsSum, cFLosses_147, cFLosses_151, cFLosses_155, cFLosses_159, sum);
            decimal preClaimSum;
            preClaimSum = adjustedNonCapitalLoss - sumSum;
            decimal tempClaim;
            tempClaim = Context.Minimum(bal2021, preClaimSum);
            decimal Result;
            Result = Context.Maximum(0, tempClaim);
            Context.Assign("CFLosses", "Claimed2021H", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Picks the final 2021 claim the same way Claimed2022 does. When the override flag for the
        /// current IsTP side is set, it uses the Claimed2021DE entry capped at Startbal2021;
        /// otherwise it uses the Claimed2021H suggestion. Claimed2022H reads this final value, so
        /// an override here changes the 2022 suggestion.
        /// </summary>
        public static void CFLosses_Claimed2021_Script(TaxElements.CurrentContextCS Context)
        {
            bool isTP;
            isTP = Context.IsTP();
            bool isTPOverriden;
            isTPOverriden = !isTP ? Context.IsTPOverriden("CFLosses", "Claimed2021DE") : false;
            bool isSPOverriden;
            isSPOverriden = isTP ? Context.IsSPOverriden("CFLosses", "Claimed2021DE") : false;
            decimal anotherTempClaim;
            anotherTempClaim = 0;
            decimal tempDEClaim;
            tempDEClaim = 0;
            if (!isTP && isTPOverriden || isTP && isSPOverriden)
            {
                decimal bal2021;
                bal2021 = Context.GetValue("CFLosses", "Startbal2021");
                decimal claimed2021DE2;
                claimed2021DE2 = Context.GetValue("CFLosses", "Claimed2021DE");
                anotherTempClaim = Context.Minimum(bal2021, claimed2021DE2);
            }
            else
            {
                decimal claimed2021H;
                claimed2021H = Context.GetValue("CFLosses", "Claimed2021H");
                tempDEClaim = claimed2021H;
            }
            decimal claimedTemp;
            claimedTemp = !isTP && isTPOverriden || isTP && isSPOverriden ? anotherTempClaim : tempDEClaim;
            Context.Assign("CFLosses", "Claimed2021", Context.CurrentMultiple(), claimedTemp);
        }
        /// <summary>
        /// One step of the year-label chain: Yr2021 minus 1.
        /// </summary>
        public static void CFLosses_Yr2020_Script(TaxElements.CurrentContextCS Context)
        {
            decimal year1;
            year1 = Context.GetValue("CFLosses", "Yr2021");
            decimal year2020;
            year2020 = year1 - 1;
            Context.Assign("CFLosses", "Yr2020", Context.CurrentMultiple(), year2020);
        }

        /// <summary>
        /// Opening balance for the 2020 row: UNLoss2020 less ANLossApplied2020, from
        /// AFR_OtherCarryover.
        /// </summary>
        public static void CFLosses_Startbal2020_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tempUNLOSS3;
            tempUNLOSS3 = Context.GetValue("AFR_OtherCarryover", "UNLoss2020");
            decimal tempAN3;
            tempAN3 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2020");
            decimal afrStart;
            afrStart = tempUNLOSS3 - tempAN3;
            Context.Assign("CFLosses", "Startbal2020", Context.CurrentMultiple(), afrStart);
        }

        /// <summary>
        /// Default entry for Claimed2020DE, copied from the Claimed2020H suggestion.
        /// </summary>
        public static void CFLosses_Claimed2020DE_Script(TaxElements.CurrentContextCS Context)
        {
            decimal claimed2020H;
            claimed2020H = Context.GetValue("CFLosses", "Claimed2020H");
            Context.Assign("CFLosses", "Claimed2020DE", Context.CurrentMultiple(), claimed2020H);
        }

        /// <summary>
        /// Remaining 2020 balance, Startbal2020 minus the final Claimed2020. It does not fall below
        /// 0 while the opening balance is not negative.
        /// </summary>
        public static void CFLosses_NCLoss2020_Script(TaxElements.CurrentContextCS Context)
        {
            decimal bal2020;
            bal2020 = Context.GetValue("CFLosses", "Startbal2020");
            decimal tempClaim;
            tempClaim = Context.GetValue("CFLosses", "Claimed2020");
            decimal Result;
            Result = bal2020 - tempClaim;
            Context.Assign("CFLosses", "NCLoss2020", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Suggested 2020 claim, built like the other H scripts but against Startbal2020. Both
        /// Claimed2021 and Claimed2020 are absent from its Sum, while Claimed2022H and Claimed2021H
        /// do subtract Claimed2020.
        /// </summary>
        public static void CFLosses_Claimed2020H_Script(TaxElements.CurrentContextCS Context)
        {
            decimal bal2020;
            bal2020 = Context.GetValue("CFLosses", "Startbal2020");
            decimal nIPreLosses;
            nIPreLosses = Context.GetValue("T1G", "NIPreLosses");
            decimal cFLosses_210;
            cFLosses_210 = Context.GetValue("CFLosses", "CFLosses_210");
            decimal adjustedNonCapitalLoss;
            adjustedNonCapitalLoss = nIPreLosses - cFLosses_210;
            decimal claimed2019;
            claimed2019 = Context.GetValue("CFLosses", "Claimed2019");
            decimal claimed2018;
            claimed2018 = Context.GetValue("CFLosses", "Claimed2018");
            decimal cFLosses_139;
            cFLosses_139 = Context.GetValue("CFLosses", "CFLosses_139");
            decimal cFLosses_143;
            cFLosses_143 = Context.GetValue("CFLosses", "CFLosses_143");
            decimal priorYearsSum;
            priorYearsSum = claimed2018 + cFLosses_139 + cFLosses_143;
            decimal cFLosses_147;
            cFLosses_147 = Context.GetValue("CFLosses", "CFLosses_147");
            decimal cFLosses_151;
            cFLosses_151 = Context.GetValue("CFLosses", "CFLosses_151");
            decimal cFLosses_155;
            cFLosses_155 = Context.GetValue("CFLosses", "CFLosses_155");
            decimal cFLosses_159;
            cFLosses_159 = Context.GetValue("CFLosses", "CFLosses_159");
            decimal cFLosses_163;
            cFLosses_163 = Context.GetValue("CFLosses", "CFLosses_163");
            decimal cFLosses_Col2Amount3;
            cFLosses_Col2Amount3 = Context.GetValue("CFLosses", "CFLosses_Col2Amount3");
            decimal cFLosses_Col2Amount2;
            cFLosses_Col2Amount2 = Context.GetValue("CFLosses", "CFLosses_Col2Amount2");
            decimal cFLosses_Col2Amount1;
            cFLosses_Col2Amount1 = Context.GetValue("CFLosses", "CFLosses_Col2Amount1");
            decimal cFLosses_Col2Amount4;
            cFLosses_Col2Amount4 = Context.GetValue("CFLosses", "CFLosses_Col2Amount4");
            decimal cFLosses_Col2Amount5;
            cFLosses_Col2Amount5 = Context.GetValue("CFLosses", "CFLosses_Col2Amount5");
            decimal cFLosses_Col2AmountsSum;
            cFLosses_Col2AmountsSum = cFLosses_Col2Amount3 + cFLosses_Col2Amount2 + cFLosses_Col2Amount1 + cFLosses_Col2Amount4 + cFLosses_Col2Amount5;
            decimal sum;
            sum = cFLosses_163 + cFLosses_Col2AmountsSum;
            decimal sumSum;
            // Subtracted here: Claimed2019, the Claimed2018/CFLosses_139/CFLosses_143 group,
            // CFLosses_147 to CFLosses_159, and CFLosses_163 plus the Col2 total. Example:
            // adjusted income 9000 and these totalling 6000 leave 3000, so with Startbal2020 of
            // 4500 the suggestion is 3000.
            sumSum = Context.Sum("CFLosses", claimed2019, priorYearsSum, cFLosses_147, cFLosses_151, cFLosses_155, cFLosses_159, sum);
            decimal preClaimSum;
            preClaimSum = adjustedNonCapitalLoss - sumSum;
            decimal tempClaim;
            tempClaim = Context.Minimum(bal2020, preClaimSum);
            decimal Result;
            Result = Context.Maximum(0, tempClaim);
            Context.Assign("CFLosses", "Claimed2020H", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Final 2020 claim. It is the overridden Claimed2020DE capped at Startbal2020, or else
        /// Claimed2020H, with IsTP deciding whether the TP or the SP override flag is consulted.
        /// </summary>
        public static void CFLosses_Claimed2020_Script(TaxElements.CurrentContextCS Context)
        {
            bool isTP;
            isTP = Context.IsTP();
            bool isTPOverriden;
            isTPOverriden = !isTP ? Context.IsTPOverriden("CFLosses", "Claimed2020DE") : false;
            bool isSPOverriden;
            isSPOverriden = isTP ? Context.IsSPOverriden("CFLosses", "Claimed2020DE") : false;
            decimal anotherTempClaim;
            anotherTempClaim = 0;
            decimal tempDEClaim;
            tempDEClaim = 0;
            if (!isTP && isTPOverriden || isTP && isSPOverriden)
            {
                decimal bal2020;
                bal2020 = Context.GetValue("CFLosses", "Startbal2020");
                decimal claimed2020DE2;
                claimed2020DE2 = Context.GetValue("CFLosses", "Claimed2020DE");
                anotherTempClaim = Context.Minimum(bal2020, claimed2020DE2);
            }
            else
            {
                decimal claimed2020H;
                claimed2020H = Context.GetValue("CFLosses", "Claimed2020H");
                tempDEClaim = claimed2020H;
            }
            decimal claimedTemp;
            claimedTemp = !isTP && isTPOverriden || isTP && isSPOverriden ? anotherTempClaim : tempDEClaim;
            Context.Assign("CFLosses", "Claimed2020", Context.CurrentMultiple(), claimedTemp);
        }
        /// <summary>
        /// Year-label chain step: Yr2020 minus 1.
        /// </summary>
        public static void CFLosses_Yr2019_Script(TaxElements.CurrentContextCS Context)
        {
            decimal year1;
            year1 = Context.GetValue("CFLosses", "Yr2020");
            decimal year2019;
            year2019 = year1 - 1;
            Context.Assign("CFLosses", "Yr2019", Context.CurrentMultiple(), year2019);
        }

        /// <summary>
        /// Opening balance for the 2019 row from UNLoss2019 less ANLossApplied2019.
        /// </summary>
        public static void CFLosses_Startbal2019_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tempUNLOSS3;
            tempUNLOSS3 = Context.GetValue("AFR_OtherCarryover", "UNLoss2019");
            decimal tempAN3;
            tempAN3 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2019");
            decimal afrStart;
            afrStart = tempUNLOSS3 - tempAN3;
            Context.Assign("CFLosses", "Startbal2019", Context.CurrentMultiple(), afrStart);
        }

        /// <summary>
        /// Default Claimed2019DE entry, copied from Claimed2019H.
        /// </summary>
        public static void CFLosses_Claimed2019DE_Script(TaxElements.CurrentContextCS Context)
        {
            decimal claimed2019H;
            claimed2019H = Context.GetValue("CFLosses", "Claimed2019H");
            Context.Assign("CFLosses", "Claimed2019DE", Context.CurrentMultiple(), claimed2019H);
        }

        /// <summary>
        /// Remaining 2019 balance after the final Claimed2019 is taken from Startbal2019.
        /// </summary>
        public static void CFLosses_NCLoss2019_Script(TaxElements.CurrentContextCS Context)
        {
            decimal bal2019;
            bal2019 = Context.GetValue("CFLosses", "Startbal2019");
            decimal tempClaim;
            tempClaim = Context.GetValue("CFLosses", "Claimed2019");
            decimal Result;
            Result = bal2019 - tempClaim;
            Context.Assign("CFLosses", "NCLoss2019", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Suggested 2019 claim against Startbal2019. Its Sum starts at the Claimed2018 group, so
        /// none of the 2019 to 2022 claims reduce it.
        /// </summary>
        public static void CFLosses_Claimed2019H_Script(TaxElements.CurrentContextCS Context)
        {
            decimal bal2019;
            bal2019 = Context.GetValue("CFLosses", "Startbal2019");
            decimal nIPreLosses;
            nIPreLosses = Context.GetValue("T1G", "NIPreLosses");
            decimal cFLosses_210;
            cFLosses_210 = Context.GetValue("CFLosses", "CFLosses_210");
            decimal adjustedNonCapitalLoss;
            adjustedNonCapitalLoss = nIPreLosses - cFLosses_210;
            decimal claimed2018;
            claimed2018 = Context.GetValue("CFLosses", "Claimed2018");
            decimal cFLosses_139;
            cFLosses_139 = Context.GetValue("CFLosses", "CFLosses_139");
            decimal cFLosses_143;
            cFLosses_143 = Context.GetValue("CFLosses", "CFLosses_143");
            decimal priorYearsSum;
            priorYearsSum = claimed2018 + cFLosses_139 + cFLosses_143;
            decimal cFLosses_147;
            cFLosses_147 = Context.GetValue("CFLosses", "CFLosses_147");
            decimal cFLosses_151;
            cFLosses_151 = Context.GetValue("CFLosses", "CFLosses_151");
            decimal cFLosses_155;
            cFLosses_155 = Context.GetValue("CFLosses", "CFLosses_155");
            decimal cFLosses_159;
            cFLosses_159 = Context.GetValue("CFLosses", "CFLosses_159");
            decimal cFLosses_163;
            cFLosses_163 = Context.GetValue("CFLosses", "CFLosses_163");
            decimal cFLosses_Col2Amount3;
            cFLosses_Col2Amount3 = Context.GetValue("CFLosses", "CFLosses_Col2Amount3");
            decimal cFLosses_Col2Amount2;
            cFLosses_Col2Amount2 = Context.GetValue("CFLosses", "CFLosses_Col2Amount2");
            decimal cFLosses_Col2Amount1;
            cFLosses_Col2Amount1 = Context.GetValue("CFLosses", "CFLosses_Col2Amount1");
            decimal cFLosses_Col2Amount4;
            cFLosses_Col2Amount4 = Context.GetValue("CFLosses", "CFLosses_Col2Amount4");
            decimal cFLosses_Col2Amount5;
            cFLosses_Col2Amount5 = Context.GetValue("CFLosses", "CFLosses_Col2Amount5");
            decimal cFLosses_Col2AmountsSum;
            cFLosses_Col2AmountsSum = cFLosses_Col2Amount3 + cFLosses_Col2Amount2 + cFLosses_Col2Amount1 + cFLosses_Col2Amount4 + cFLosses_Col2Amount5;
            decimal sum;
            sum = cFLosses_163 + cFLosses_Col2AmountsSum;
            decimal sumSum;
            // Example: adjusted income 9000 less listed amounts of 9000 gives 0. The suggestion is
            // then 0 whatever Startbal2019 holds, because Minimum yields 0 or less and the floor
            // lifts any negative result to 0.
            sumSum = Context.Sum("CFLosses", priorYearsSum, cFLosses_147, cFLosses_151, cFLosses_155, cFLosses_159, sum);
            decimal preClaimSum;
            preClaimSum = adjustedNonCapitalLoss - sumSum;
            decimal tempClaim;
            tempClaim = Context.Minimum(bal2019, preClaimSum);
            decimal Result;
            Result = Context.Maximum(0, tempClaim);
            Context.Assign("CFLosses", "Claimed2019H", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Final 2019 claim, chosen like the other Claimed scripts from the Claimed2019DE override
        /// or the Claimed2019H suggestion.
        /// </summary>
        public static void CFLosses_Claimed2019_Script(TaxElements.CurrentContextCS Context)
        {
            bool isTP;
            isTP = Context.IsTP();
            bool isTPOverriden;
            isTPOverriden = !isTP ? Context.IsTPOverriden("CFLosses", "Claimed2019DE") : false;
            bool isSPOverriden;
            isSPOverriden = isTP ? Context.IsSPOverriden("CFLosses", "Claimed2019DE") : false;
            decimal anotherTempClaim;
            anotherTempClaim = 0;
            decimal tempDEClaim;
            tempDEClaim = 0;
            if (!isTP && isTPOverriden || isTP && isSPOverriden)
            {
                decimal bal2019;
                bal2019 = Context.GetValue("CFLosses", "Startbal2019");
                decimal claimed2019DE2;
                claimed2019DE2 = Context.GetValue("CFLosses", "Claimed2019DE");
                anotherTempClaim = Context.Minimum(bal2019, claimed2019DE2);
            }
            else
            {
                decimal claimed2019H;
                claimed2019H = Context.GetValue("CFLosses", "Claimed2019H");
                tempDEClaim = claimed2019H;
            }
            decimal claimedTemp;
            claimedTemp = !isTP && isTPOverriden || isTP && isSPOverriden ? anotherTempClaim : tempDEClaim;
            Context.Assign("CFLosses", "Claimed2019", Context.CurrentMultiple(), claimedTemp);
        }
        /// <summary>
        /// Writes CFLosses_141 into CFLosses_227 when the row with balance CFLosses_142 and claim
        /// CFLosses_143 has both amounts above 0, and writes 0 otherwise. A balance of 0 or a claim
        /// of 0 is enough to give 0. onclYear3 and onclYear4 apply the same test to
        /// CFLosses_146/147 and CFLosses_150/151 and write CFLosses_145 and CFLosses_149 to the
        /// same CFLosses_227 field.
        /// </summary>
        public static void CFLosses_onclYear2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal sustainedAllocBalance1;
            sustainedAllocBalance1 = Context.GetValue("CFLosses", "CFLosses_142");
            bool _temp;
            _temp = sustainedAllocBalance1 > 0;
            decimal sustainedAllocPortion;
            sustainedAllocPortion = Context.GetValue("CFLosses", "CFLosses_143");
            bool _temp1;
            _temp1 = sustainedAllocPortion > 0;
            bool _temp2;
            // Both conditions must hold, and CFLosses_141 is read only inside the branch that
            // follows.
            _temp2 = _temp && _temp1;
            decimal sustAlloc;
            sustAlloc = 0;
            if (_temp2)
            {
                sustAlloc = Context.GetValue("CFLosses", "CFLosses_141");
            }
            bool _temp3;
            _temp3 = _temp2;
            decimal _temp4;
            _temp4 = new decimal();
            // new decimal() is 0, so both conditional steps keep the value read when the test
            // passed and 0 when it failed. Example: balance 2500 and claim 400 pass CFLosses_141
            // through, while balance 2500 and claim 0 give 0.
            _temp4 = _temp3 ? sustAlloc : _temp4;
            decimal _temp5;
            _temp5 = new decimal();
            _temp5 = _temp3 ? _temp4 : _temp5;
            Context.Assign("CFLosses", "CFLosses_227", Context.CurrentMultiple(), _temp5);
        }
        /// <summary>
        /// Year-label chain step: Yr2019 minus 1.
        /// </summary>
        public static void CFLosses_Yr2018_Script(TaxElements.CurrentContextCS Context)
        {
            decimal year1;
            year1 = Context.GetValue("CFLosses", "Yr2019");
            decimal year2018;
            year2018 = year1 - 1;
            Context.Assign("CFLosses", "Yr2018", Context.CurrentMultiple(), year2018);
        }

        /// <summary>
        /// Opening balance for the 2018 row from UNLoss2018 less ANLossApplied2018.
        /// </summary>
        public static void CFLosses_Startbal2018_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tempUNLOSS3;
            tempUNLOSS3 = Context.GetValue("AFR_OtherCarryover", "UNLoss2018");
            decimal tempAN3;
            tempAN3 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2018");
            decimal afrStart;
            afrStart = tempUNLOSS3 - tempAN3;
            Context.Assign("CFLosses", "Startbal2018", Context.CurrentMultiple(), afrStart);
        }

        /// <summary>
        /// Default Claimed2018DE entry, copied from Claimed2018H.
        /// </summary>
        public static void CFLosses_Claimed2018DE_Script(TaxElements.CurrentContextCS Context)
        {
            decimal claimed2018H;
            claimed2018H = Context.GetValue("CFLosses", "Claimed2018H");
            Context.Assign("CFLosses", "Claimed2018DE", Context.CurrentMultiple(), claimed2018H);
        }

        /// <summary>
        /// Remaining 2018 balance after the final Claimed2018 is taken from Startbal2018.
        /// </summary>
        public static void CFLosses_NCLoss2018_Script(TaxElements.CurrentContextCS Context)
        {
            decimal bal2018;
            bal2018 = Context.GetValue("CFLosses", "Startbal2018");
            decimal tempClaim;
            tempClaim = Context.GetValue("CFLosses", "Claimed2018");
            decimal Result;
            Result = bal2018 - tempClaim;
            Context.Assign("CFLosses", "NCLoss2018", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Suggested 2018 claim against Startbal2018. Claimed2018 itself leaves the group, so only
        /// CFLosses_139, CFLosses_143 and the fields after them are subtracted.
        /// </summary>
        public static void CFLosses_Claimed2018H_Script(TaxElements.CurrentContextCS Context)
        {
            decimal bal2018;
            bal2018 = Context.GetValue("CFLosses", "Startbal2018");
            decimal nIPreLosses;
            nIPreLosses = Context.GetValue("T1G", "NIPreLosses");
            decimal cFLosses_210;
            cFLosses_210 = Context.GetValue("CFLosses", "CFLosses_210");
            decimal adjustedNonCapitalLoss;
            adjustedNonCapitalLoss = nIPreLosses - cFLosses_210;
            decimal cFLosses_139;
            cFLosses_139 = Context.GetValue("CFLosses", "CFLosses_139");
            decimal cFLosses_143;
            cFLosses_143 = Context.GetValue("CFLosses", "CFLosses_143");
            decimal priorYearsSum;
            priorYearsSum = cFLosses_139 + cFLosses_143;
            decimal cFLosses_147;
            cFLosses_147 = Context.GetValue("CFLosses", "CFLosses_147");
            decimal cFLosses_151;
            cFLosses_151 = Context.GetValue("CFLosses", "CFLosses_151");
            decimal cFLosses_155;
            cFLosses_155 = Context.GetValue("CFLosses", "CFLosses_155");
            decimal cFLosses_159;
            cFLosses_159 = Context.GetValue("CFLosses", "CFLosses_159");
            decimal cFLosses_163;
            cFLosses_163 = Context.GetValue("CFLosses", "CFLosses_163");
            decimal cFLosses_Col2Amount3;
            cFLosses_Col2Amount3 = Context.GetValue("CFLosses", "CFLosses_Col2Amount3");
            decimal cFLosses_Col2Amount2;
            cFLosses_Col2Amount2 = Context.GetValue("CFLosses", "CFLosses_Col2Amount2");
            decimal cFLosses_Col2Amount1;
            cFLosses_Col2Amount1 = Context.GetValue("CFLosses", "CFLosses_Col2Amount1");
            decimal cFLosses_Col2Amount4;
            cFLosses_Col2Amount4 = Context.GetValue("CFLosses", "CFLosses_Col2Amount4");
            decimal cFLosses_Col2Amount5;
            cFLosses_Col2Amount5 = Context.GetValue("CFLosses", "CFLosses_Col2Amount5");
            decimal cFLosses_Col2AmountsSum;
            cFLosses_Col2AmountsSum = cFLosses_Col2Amount3 + cFLosses_Col2Amount2 + cFLosses_Col2Amount1 + cFLosses_Col2Amount4 + cFLosses_Col2Amount5;
            decimal cFLosses_ClaimSum;
            cFLosses_ClaimSum = cFLosses_163 + cFLosses_Col2AmountsSum;
            decimal sumSum;
            // cFLosses_ClaimSum is the same CFLosses_163-plus-Col2 total that the other H scripts
            // name sum.
            sumSum = Context.Sum("CFLosses", priorYearsSum, cFLosses_147, cFLosses_151, cFLosses_155, cFLosses_159, cFLosses_ClaimSum);
            decimal preClaimSum;
            preClaimSum = adjustedNonCapitalLoss - sumSum;
            decimal tempClaim;
            tempClaim = Context.Minimum(bal2018, preClaimSum);
            decimal Result;
            Result = Context.Maximum(0, tempClaim);
            Context.Assign("CFLosses", "Claimed2018H", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Final 2018 claim: the overridden Claimed2018DE capped at Startbal2018, or the
        /// Claimed2018H suggestion otherwise. Claimed2019H through Claimed2022H subtract this final
        /// value.
        /// </summary>
        public static void CFLosses_Claimed2018_Script(TaxElements.CurrentContextCS Context)
        {
            bool isTP;
            isTP = Context.IsTP();
            bool isTPOverriden;
            isTPOverriden = !isTP ? Context.IsTPOverriden("CFLosses", "Claimed2018DE") : false;
            bool isSPOverriden;
            isSPOverriden = isTP ? Context.IsSPOverriden("CFLosses", "Claimed2018DE") : false;
            decimal anotherTempClaim;
            anotherTempClaim = 0;
            decimal tempDEClaim;
            tempDEClaim = 0;
            if (!isTP && isTPOverriden || isTP && isSPOverriden)
            {
                decimal bal2018;
                bal2018 = Context.GetValue("CFLosses", "Startbal2018");
                decimal claimed2018DE2;
                claimed2018DE2 = Context.GetValue("CFLosses", "Claimed2018DE");
                anotherTempClaim = Context.Minimum(bal2018, claimed2018DE2);
            }
            else
            {
                decimal claimed2018H;
                claimed2018H = Context.GetValue("CFLosses", "Claimed2018H");
                tempDEClaim = claimed2018H;
            }
            decimal claimedTemp;
            claimedTemp = !isTP && isTPOverriden || isTP && isSPOverriden ? anotherTempClaim : tempDEClaim;
            Context.Assign("CFLosses", "Claimed2018", Context.CurrentMultiple(), claimedTemp);
        }
        /// <summary>
        /// Same test as onclYear2, applied to balance CFLosses_146 and claim CFLosses_147. It
        /// writes CFLosses_145 into CFLosses_227 when both are positive, and 0 otherwise.
        /// </summary>
        public static void CFLosses_onclYear3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal sustainedAllocBalance1;
            sustainedAllocBalance1 = Context.GetValue("CFLosses", "CFLosses_146");
            bool _temp;
            _temp = sustainedAllocBalance1 > 0;
            decimal sustainedAllocPortion;
            sustainedAllocPortion = Context.GetValue("CFLosses", "CFLosses_147");
            bool _temp1;
            _temp1 = sustainedAllocPortion > 0;
            bool _temp2;
            _temp2 = _temp && _temp1;
            decimal sustAlloc;
            sustAlloc = 0;
            if (_temp2)
            {
                sustAlloc = Context.GetValue("CFLosses", "CFLosses_145");
            }
            bool _temp3;
            _temp3 = _temp2;
            decimal _temp4;
            _temp4 = new decimal();
            _temp4 = _temp3 ? sustAlloc : _temp4;
            decimal _temp5;
            _temp5 = new decimal();
            _temp5 = _temp3 ? _temp4 : _temp5;
            Context.Assign("CFLosses", "CFLosses_227", Context.CurrentMultiple(), _temp5);
        }
        /// <summary>
        /// Year label for the row following 2018, stored in CFLosses_137 as Yr2018 minus 1.
        /// </summary>
        public static void CFLosses_CFLosses_137_Script(TaxElements.CurrentContextCS Context)
        {
            decimal year1;
            year1 = Context.GetValue("CFLosses", "Yr2018");
            decimal year2017;
            year2017 = year1 - 1;
            Context.Assign("CFLosses", "CFLosses_137", Context.CurrentMultiple(), year2017);
        }

        /// <summary>
        /// Opening balance stored in CFLosses_138, from UNLoss2017 less ANLossApplied2017.
        /// CFLosses_139H, CFLosses_139 and NCLoss2 use it as this row's balance.
        /// </summary>
        public static void CFLosses_CFLosses_138_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tempUNLOSS3;
            tempUNLOSS3 = Context.GetValue("AFR_OtherCarryover", "UNLoss2017");
            decimal tempAN3;
            tempAN3 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2017");
            decimal afrStart;
            afrStart = tempUNLOSS3 - tempAN3;
            Context.Assign("CFLosses", "CFLosses_138", Context.CurrentMultiple(), afrStart);
        }

        /// <summary>
        /// Default CFLosses_139DE entry, copied from the CFLosses_139H suggestion.
        /// </summary>
        public static void CFLosses_CFLosses_139DE_Script(TaxElements.CurrentContextCS Context)
        {
            decimal claimed2018H;
            claimed2018H = Context.GetValue("CFLosses", "CFLosses_139H");
            Context.Assign("CFLosses", "CFLosses_139DE", Context.CurrentMultiple(), claimed2018H);
        }

        /// <summary>
        /// Remaining balance of the CFLosses_138 row after its final claim CFLosses_139, written to
        /// NCLoss2. For example, 2000 less 500 leaves 1500.
        /// </summary>
        public static void CFLosses_NCLoss2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal bal2018;
            bal2018 = Context.GetValue("CFLosses", "CFLosses_138");
            decimal tempClaim;
            tempClaim = Context.GetValue("CFLosses", "CFLosses_139");
            decimal Result;
            Result = bal2018 - tempClaim;
            Context.Assign("CFLosses", "NCLoss2", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Suggested claim for the CFLosses_138 row. Its Sum begins at CFLosses_143, so the claims
        /// of the 2018 to 2022 rows and its own CFLosses_139 are not subtracted.
        /// </summary>
        public static void CFLosses_CFLosses_139H_Script(TaxElements.CurrentContextCS Context)
        {
            decimal bal2018;
            bal2018 = Context.GetValue("CFLosses", "CFLosses_138");
            decimal nIPreLosses;
            nIPreLosses = Context.GetValue("T1G", "NIPreLosses");
            decimal cFLosses_210;
            cFLosses_210 = Context.GetValue("CFLosses", "CFLosses_210");
            decimal adjustedNonCapitalLoss;
            adjustedNonCapitalLoss = nIPreLosses - cFLosses_210;
            decimal cFLosses_143;
            cFLosses_143 = Context.GetValue("CFLosses", "CFLosses_143");
            decimal cFLosses_147;
            cFLosses_147 = Context.GetValue("CFLosses", "CFLosses_147");
            decimal cFLosses_151;
            cFLosses_151 = Context.GetValue("CFLosses", "CFLosses_151");
            decimal cFLosses_155;
            cFLosses_155 = Context.GetValue("CFLosses", "CFLosses_155");
            decimal cFLosses_159;
            cFLosses_159 = Context.GetValue("CFLosses", "CFLosses_159");
            decimal cFLosses_163;
            cFLosses_163 = Context.GetValue("CFLosses", "CFLosses_163");
            decimal cFLosses_Col2Amount3;
            cFLosses_Col2Amount3 = Context.GetValue("CFLosses", "CFLosses_Col2Amount3");
            decimal cFLosses_Col2Amount2;
            cFLosses_Col2Amount2 = Context.GetValue("CFLosses", "CFLosses_Col2Amount2");
            decimal cFLosses_Col2Amount1;
            cFLosses_Col2Amount1 = Context.GetValue("CFLosses", "CFLosses_Col2Amount1");
            decimal cFLosses_Col2Amount4;
            cFLosses_Col2Amount4 = Context.GetValue("CFLosses", "CFLosses_Col2Amount4");
            decimal cFLosses_Col2Amount5;
            cFLosses_Col2Amount5 = Context.GetValue("CFLosses", "CFLosses_Col2Amount5");
            decimal cFLosses_Col2AmountsSum;
            cFLosses_Col2AmountsSum = cFLosses_Col2Amount3 + cFLosses_Col2Amount2 + cFLosses_Col2Amount1 + cFLosses_Col2Amount4 + cFLosses_Col2Amount5;
            decimal sum;
            sum = cFLosses_163 + cFLosses_Col2AmountsSum;
            decimal sumSum;
            // Example: adjusted income 9000, with CFLosses_143 at 600 and the remaining listed
            // amounts at 400, leaves 8000. With CFLosses_138 at 2000 the suggestion is 2000.
            sumSum = Context.Sum("CFLosses", cFLosses_143, cFLosses_147, cFLosses_151, cFLosses_155, cFLosses_159, sum);
            decimal preClaimSum;
            preClaimSum = adjustedNonCapitalLoss - sumSum;
            decimal tempClaim;
            tempClaim = Context.Minimum(bal2018, preClaimSum);
            decimal Result;
            Result = Context.Maximum(0, tempClaim);
            Context.Assign("CFLosses", "CFLosses_139H", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Final claim for the CFLosses_138 row: the overridden CFLosses_139DE capped at
        /// CFLosses_138, or CFLosses_139H otherwise. Claimed2018H through Claimed2022H all subtract
        /// this result.
        /// </summary>
        public static void CFLosses_CFLosses_139_Script(TaxElements.CurrentContextCS Context)
        {
            bool isTP;
            isTP = Context.IsTP();
            bool isTPOverriden;
            isTPOverriden = !isTP ? Context.IsTPOverriden("CFLosses", "CFLosses_139DE") : false;
            bool isSPOverriden;
            isSPOverriden = isTP ? Context.IsSPOverriden("CFLosses", "CFLosses_139DE") : false;
            decimal anotherTempClaim;
            anotherTempClaim = 0;
            decimal tempDEClaim;
            tempDEClaim = 0;
            if (!isTP && isTPOverriden || isTP && isSPOverriden)
            {
                decimal bal2018;
                bal2018 = Context.GetValue("CFLosses", "CFLosses_138");
                decimal claimed2018DE2;
                claimed2018DE2 = Context.GetValue("CFLosses", "CFLosses_139DE");
                anotherTempClaim = Context.Minimum(bal2018, claimed2018DE2);
            }
            else
            {
                decimal claimed2018H;
                claimed2018H = Context.GetValue("CFLosses", "CFLosses_139H");
                tempDEClaim = claimed2018H;
            }
            decimal claimedTemp;
            claimedTemp = !isTP && isTPOverriden || isTP && isSPOverriden ? anotherTempClaim : tempDEClaim;
            Context.Assign("CFLosses", "CFLosses_139", Context.CurrentMultiple(), claimedTemp);
        }
        /// <summary>
        /// Same test as onclYear2, applied to balance CFLosses_150 and claim CFLosses_151. It
        /// writes CFLosses_149 into CFLosses_227 when both are positive, and 0 otherwise.
        /// </summary>
        public static void CFLosses_onclYear4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal sustainedAllocBalance1;
            sustainedAllocBalance1 = Context.GetValue("CFLosses", "CFLosses_150");
            bool _temp;
            _temp = sustainedAllocBalance1 > 0;
            decimal sustainedAllocPortion;
            sustainedAllocPortion = Context.GetValue("CFLosses", "CFLosses_151");
            bool _temp1;
            _temp1 = sustainedAllocPortion > 0;
            bool _temp2;
            _temp2 = _temp && _temp1;
            decimal sustAlloc;
            sustAlloc = 0;
            if (_temp2)
            {
                sustAlloc = Context.GetValue("CFLosses", "CFLosses_149");
            }
            bool _temp3;
            _temp3 = _temp2;
            decimal _temp4;
            _temp4 = new decimal();
            _temp4 = _temp3 ? sustAlloc : _temp4;
            decimal _temp5;
            _temp5 = new decimal();
            _temp5 = _temp3 ? _temp4 : _temp5;
            Context.Assign("CFLosses", "CFLosses_227", Context.CurrentMultiple(), _temp5);
        }
        /// <summary>
        /// CFLosses_141 is CFLosses_137 minus 1, the last step of the year-label chain. onclYear2
        /// copies it into CFLosses_227 when its row qualifies.
        /// </summary>
        public static void CFLosses_CFLosses_141_Script(TaxElements.CurrentContextCS Context)
        {
            decimal year;
            year = Context.GetValue("CFLosses", "CFLosses_137");
            decimal priorYear;
            priorYear = year - 1;
            Context.Assign("CFLosses", "CFLosses_141", Context.CurrentMultiple(), priorYear);
        }

        /// <summary>
        /// Opening balance CFLosses_142, from UNLoss2016 less ANLossApplied2016. onclYear2 tests
        /// it, and NCLoss3 subtracts the row's claim from it.
        /// </summary>
        public static void CFLosses_CFLosses_142_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tempUNLOSS3;
            tempUNLOSS3 = Context.GetValue("AFR_OtherCarryover", "UNLoss2016");
            decimal tempAN3;
            tempAN3 = Context.GetValue("AFR_OtherCarryover", "ANLossApplied2016");
            decimal afrStart;
            afrStart = tempUNLOSS3 - tempAN3;
            Context.Assign("CFLosses", "CFLosses_142", Context.CurrentMultiple(), afrStart);
        }

        /// <summary>
        /// Default CFLosses_143DE entry, copied from CFLosses_143H.
        /// </summary>
        public static void CFLosses_CFLosses_143DE_Script(TaxElements.CurrentContextCS Context)
        {
            decimal claimed2018H;
            claimed2018H = Context.GetValue("CFLosses", "CFLosses_143H");
            Context.Assign("CFLosses", "CFLosses_143DE", Context.CurrentMultiple(), claimed2018H);
        }

        /// <summary>
        /// Remaining balance of the CFLosses_142 row after claim CFLosses_143, written to NCLoss3.
        /// Every H script in this class also subtracts CFLosses_143, so the same claim both lowers
        /// this balance and reduces the income left for the other rows.
        /// </summary>
        public static void CFLosses_NCLoss3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal bal2016;
            bal2016 = Context.GetValue("CFLosses", "CFLosses_142");
            decimal tempClaim;
            tempClaim = Context.GetValue("CFLosses", "CFLosses_143");
            decimal Result;
            Result = bal2016 - tempClaim;
            Context.Assign("CFLosses", "NCLoss3", Context.CurrentMultiple(), Result);
        }
    }
}
