using System.Collections.Generic;

namespace Test
{
    /// <summary>
    /// An example of making reference dictionaries for CRA forms. The data in these references is rough. 
    /// The purpose is to show how to structure the key/value pairs.
    /// </summary>
    public sealed partial class ReferenceData
    {
        #region T3012A (Request for Relief, Refund or Remission

        /// <summary>
        /// An example of the connections between fields used in formula expressions. The first entry in 
        /// a pair of brackets is the target field and the secoind, or subsequent entries are the 
        /// source fields.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> T3012A_References()
        {
            // Keys are target field names. Each call builds a new dictionary, so callers can
            // change the result without affecting later calls.
            Dictionary<string, List<TaxElements.Reference>> references = new Dictionary<string, List<TaxElements.Reference>>();

            // The indexer assigns rather than adds, so if a target key were repeated the later
            // list would replace the earlier one.
            references["T3012A_1"] = TaxElements.Reference.MakeList("T3012A", "T3012ALine7", "T3012A_21");
            // Targets 2 to 5 each depend only on T3012A_6, which in turn depends on T3012ALine7.
            references["T3012A_2"] = TaxElements.Reference.MakeList("T3012A", "T3012A_6");
            references["T3012A_3"] = TaxElements.Reference.MakeList("T3012A", "T3012A_6");
            references["T3012A_4"] = TaxElements.Reference.MakeList("T3012A", "T3012A_6");
            references["T3012A_5"] = TaxElements.Reference.MakeList("T3012A", "T3012A_6");
            references["T3012A_6"] = TaxElements.Reference.MakeList("T3012A", "T3012ALine7");

            return references;
        }
        #endregion

    }
}
