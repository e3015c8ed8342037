using System.Collections.Generic;

using TaxElements;

namespace LanbeNor
{
    /// <summary>
    /// The schedules a T2 return's identification (profile) can ask for. Each schedule's
    /// identification key is also the name of its form, and the value "1" means the schedule
    /// is wanted.
    /// </summary>
    public static class T2Profile
    {
        /// <summary>
        /// Every form the identification can add to a return.
        /// </summary>
        public static List<string> GetAllProfileForms()
        {
            return new List<string>(new string[]
            {
                ReturnElementsT2.S1NetIncomeReconciliation,
                ReturnElementsT2.S2CharitableDonations,
                ReturnElementsT2.S3ADividendsPaid,
                ReturnElementsT2.S3BDividendsReceived,
                ReturnElementsT2.S4LossContinuity,
                ReturnElementsT2.S6CapitalgainsOrLosses,
                ReturnElementsT2.S7IncomeAnalysis,
                ReturnElementsT2.S8AssetsEligibleForCCA,
                ReturnElementsT2.S10EligibleCapitalProperty,
                ReturnElementsT2.S11TransactionsWithShareholders,
                ReturnElementsT2.S13ContinuityOfReserves,
                ReturnElementsT2.S21ForeignBusinessIncome,
                ReturnElementsT2.S23AssociatedCorporations,
                ReturnElementsT2.S31InvestmentTaxCredits,
                ReturnElementsT2.S50ShareholdersInfo,
                ReturnElementsT2.T7BInstallments,
                ReturnElementsT2.S546AnnualReturn,
                ReturnElementsT2.S502MandPTaxCredit,
                ReturnElementsT2.S504Resources,
                ReturnElementsT2.S506TransitionalAdjustments,
                ReturnElementsT2.S508RandDTaxCredits,
                ReturnElementsT2.S510CorporateMinimumTax,
                ReturnElementsT2.S515CapitalTax,
                ReturnElementsT2.S550CoopEduTaxCredit,
                ReturnElementsT2.S552AppTrainingTaxCredit,
                ReturnElementsT2.S562SoundRecordingTaxCredit,
                ReturnElementsT2.S564BookPubTaxCredit,
                ReturnElementsT2.S566InnovationTaxCredit,
                ReturnElementsT2.S568BusReseachInstTaxCredit
            });
        }

        /// <summary>
        /// The profile forms whose identification value is "1", in the order of
        /// GetAllProfileForms. Keys missing from the values count as not wanted.
        /// </summary>
        public static List<string> GetFormNamesToBeAdded(Dictionary<string, string> idValues)
        {
            List<string> formNames = new List<string>();
            foreach (string formName in GetAllProfileForms())
            {
                string value;
                if (idValues.TryGetValue(formName, out value) && value == "1")
                {
                    formNames.Add(formName);
                }
            }
            return formNames;
        }
    }
}
