/*
 * Replaces the inherited rate table with a new, empty dictionary and then fills it through
 * TaxRatesLoader.LoadRates.
 */
namespace TaxElementsEx
{
    public class RRSPCalculatorCLSEx : TaxElements.RRSPCalculatorCLS
    {
        public override void FillData() {
            taxRates = new System.Collections.Generic.Dictionary<string, TaxElements.ProvincialTaxRates>();
            TaxRatesLoader.LoadRates(taxRates);
        }
    }
}
