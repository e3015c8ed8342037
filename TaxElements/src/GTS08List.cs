/*
 * Keeps int-to-string lookups grouped by string key; construction runs makeList before the
 * instance is returned.
 */
using System.Collections.Generic;
namespace TaxElements
{
    public partial class GTS08List
    {
        public Dictionary<string, Dictionary<int, string>> indexToname = new Dictionary<string, Dictionary<int, string>>();

        public GTS08List()
        {
            makeList();
        }
    }
}
