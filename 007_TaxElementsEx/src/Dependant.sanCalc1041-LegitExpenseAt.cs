/*
 * Works out per-dependant values by reading fields through the Context and assigning each result
 * to the current multiple. The arts and fitness scripts turn the length of an instance string into
 * a zero-based index: length divided by 3, minus one. They split that index into a page (floor of
 * index/20) and a slot (index mod 20). LegitExpenseAt then reads the numbered expense field at
 * that page and slot. When the claim flag is false, page and slot are -1, no slot matches, and the
 * expense is 0. The NL, NS and PE fitness scripts all read the DepFitnessInstances string that
 * Dependant_DepFitnessInstances_Script assigns.
 */
using System.Windows.Forms;

using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Dependant
    {
        public static void Dependant_sanCalc1041_Script(TaxElements.CurrentContextCS Context)
        {
            bool canClaim = Context.GetValueBool("Dependant", "CanClaimArts");
            string instances = Context.GetValueStr("Dependant", "DepArtsInstances");
            decimal length = (decimal)Context.Length(instances);
            // For example, a length of 66 gives 66/3 - 1 = 21. That is page floor(21/20) = 1 and
            // slot 21 % 20 = 1, so the field prefix+2 is read on page 1.
            decimal index = Context.Divide(length, 3m) - 1;

            decimal page = canClaim ? Context.Floor(Context.Divide(index, 20m)) : -1m;
            // An empty string gives an index of -1. Decimal % keeps the sign, so the slot is -1
            // and no field matches.
            decimal slot = canClaim ? index % 20m : -1m;

            decimal expense = LegitExpenseAt(Context, "ArtsMBorYT", page, "ArtsLegitExp", slot);
            Context.Assign("Dependant", "sanCalc1041", Context.CurrentMultiple(), expense);
        }

        public static void Dependant_DepInstancesOnAdoption_Script(TaxElements.CurrentContextCS Context)
        {
            string federal = Context.GetValueStr("Adoption_1", "DepInstancesOnAdoptionFed");
            string provincial = Context.GetValueStr("AdoptionP_1", "DepInstancesOnAdoptionProv");
            // Federal instances come first, with provincial instances appended after them.
            string combined = Context.Concatenate(new object[] { federal, provincial });
            Context.Assign("Dependant", "DepInstancesOnAdoption", Context.CurrentMultiple(), combined);
        }

        public static void Dependant_DepFitnessInstances_Script(TaxElements.CurrentContextCS Context)
        {
            string previous = Context.GetPreviousStr("Dependant", "DepFitnessInstances");
            bool canClaim = Context.GetValueBool("Dependant", "CanClaimProvFitness");
            // When the dependant can't claim, the previous value carries forward unchanged.
            string instances = canClaim ? Context.InstanceString(previous) : previous;
            Context.Assign("Dependant", "DepFitnessInstances", Context.CurrentMultiple(), instances);
        }

        public static void Dependant_DepFitness_NL_Script(TaxElements.CurrentContextCS Context)
        {
            bool canClaim = Context.GetValueBool("Dependant", "CanClaimProvFitness");
            string instances = Context.GetValueStr("Dependant", "DepFitnessInstances");

            decimal slot = -1m;
            if (canClaim)
            {
                decimal length = (decimal)Context.Length(instances);
                decimal index = Context.Divide(length, 3m) - 1;
                // NL uses 18 slots and no page, so the 19th instance wraps back to slot 0.
                slot = index % 18m;
            }

            decimal expense = 0m;
            // Only an integral slot from 0 to 17 matches. A slot of -1, or a fractional one from a
            // length that isn't a multiple of 3, leaves the expense at 0.
            for (int i = 0; i < 18; i++)
            {
                if (slot == i)
                {
                    // Slots 0 to 17 map to field suffixes 3 to 20. For example, slot 0 reads
                    // NL479LegitExp3.
                    expense = Context.GetValue("NL479", "NL479LegitExp" + (i + 3));
                    break;
                }
            }
            Context.Assign("Dependant", "DepFitness_NL", Context.CurrentMultiple(), expense);
        }

        public static void Dependant_DepFitness_NS_Script(TaxElements.CurrentContextCS Context)
        {
            bool canClaim = Context.GetValueBool("Dependant", "CanClaimProvFitness");
            string instances = Context.GetValueStr("Dependant", "DepFitnessInstances");
            decimal length = (decimal)Context.Length(instances);
            decimal index = Context.Divide(length, 3m) - 1;

            decimal page = canClaim ? Context.Floor(Context.Divide(index, 20m)) : -1m;
            decimal slot = canClaim ? index % 20m : -1m;

            decimal expense = LegitExpenseAt(Context, "NS479_1", page, "NSLegitExp", slot);
            Context.Assign("Dependant", "DepFitness_NS", Context.CurrentMultiple(), expense);
        }

        public static void Dependant_DepFitness_PE_Script(TaxElements.CurrentContextCS Context)
        {
            bool canClaim = Context.GetValueBool("Dependant", "CanClaimProvFitness");
            string instances = Context.GetValueStr("Dependant", "DepFitnessInstances");
            decimal length = (decimal)Context.Length(instances);
            decimal index = Context.Divide(length, 3m) - 1;

            decimal page = canClaim ? Context.Floor(Context.Divide(index, 20m)) : -1m;
            decimal slot = canClaim ? index % 20m : -1m;

            decimal expense = LegitExpenseAt(Context, "CreditsOptimizedPE", page, "PELegitExp", slot);
            Context.Assign("Dependant", "DepFitness_PE", Context.CurrentMultiple(), expense);
        }

        public static void Dependant_sanCalc107_Script(TaxElements.CurrentContextCS Context)
        {
            string category = "Medical";
            // The fixed text "Medical" is stored in sanCalc541 for the current multiple.
            Context.Assign("Dependant", "sanCalc541", Context.CurrentMultiple(), category);
        }

        /// <summary>
        /// Returns the field prefix+(slot+1) on the given page of the form, so slot 4 reads
        /// prefix5. A slot outside the integers 0 to 19 returns 0.
        /// </summary>
        private static decimal LegitExpenseAt(TaxElements.CurrentContextCS Context, string form, decimal page, string prefix, decimal slot)
        {
            for (int i = 0; i < 20; i++)
            {
                if (slot == i)
                {
                    return Context.GetValue(form, page, prefix + (i + 1));
                }
            }
            return 0m;
        }
	}
}
