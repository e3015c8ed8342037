using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Provincial rate loading hook; as shown it leaves the passed dictionary unchanged.
    /// </summary>
    public sealed class TaxRatesLoader
    {
        public static void LoadRates(Dictionary<string, ProvincialTaxRates> taxRates)
        {
            List<LimitAndRate> ForIL = new List<LimitAndRate>();
        }
    }
}
