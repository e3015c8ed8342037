using System.Collections.Generic;
using TaxElements;

namespace Test
{
    /// <summary>
    /// Holds the dependency maps for the T1198 and T1206 forms. Each map's key is a field whose
    /// change matters, and its value lists the fields that depend on it, grouped by the form that
    /// holds them. A field with no dependents has no entry, so a lookup on it finds no key rather
    /// than an empty list.
    /// </summary>
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Create a dictionary of references for all fields in the T1198 that have references
        /// </summary>
        /// <returns></returns>
        public static Dictionary<string, List<Reference>> T1198_References()
        {
            // Keys are assigned through the indexer, so a repeated key replaces the earlier list
            // without any error. Keep each field on one line only, or a dependency will be dropped
            // without notice. Each call builds a new dictionary, so callers may change the result
            // without affecting later calls.
            Dictionary<string, List<Reference>> refDictionary = new Dictionary<string, List<Reference>>();

            // For @Bill in sanLabel4971, reference seeUser360
            refDictionary["sanLabel4971"] = Reference.MakeList("Bill", "seeUser360");

            // For @T1198 in Line6900, reference T1198Included
            refDictionary["Line6900"] = Reference.MakeList("T1198", "T1198Included");

            // For @T1198 in Line6899, reference T1198Included
            refDictionary["Line6899"] = Reference.MakeList("T1198", "T1198Included");

            // For @T1198 in Line6898, reference T1198Included
            refDictionary["Line6898"] = Reference.MakeList("T1198", "T1198Included");

            // For @T1198 in Line6897, reference T1198Included
            refDictionary["Line6897"] = Reference.MakeList("T1198", "T1198Included");

            // For @T1198 in Line6852, reference T1198Included
            refDictionary["Line6852"] = Reference.MakeList("T1198", "T1198Included");

            // For @T1198 in Line6859, reference T1198Included
            refDictionary["Line6859"] = Reference.MakeList("T1198", "T1198Included");

            // For @T1198 in Line6866, reference T1198Included
            refDictionary["Line6866"] = Reference.MakeList("T1198", "T1198Included");

            // For @T1198 in Line6873, reference T1198Included
            refDictionary["Line6873"] = Reference.MakeList("T1198", "T1198Included");

            // For @T1198 in Line6853, reference T1198Included
            refDictionary["Line6853"] = Reference.MakeList("T1198", "T1198Included");

            // For @T1198 in Line6860, reference T1198Included
            refDictionary["Line6860"] = Reference.MakeList("T1198", "T1198Included");

            // For @T1198 in Line6867, reference T1198Included
            refDictionary["Line6867"] = Reference.MakeList("T1198", "T1198Included");

            // For @T1198 in Line6874, reference T1198Included
            refDictionary["Line6874"] = Reference.MakeList("T1198", "T1198Included");

            // For @T1198 in Line6854, reference T1198Included
            refDictionary["Line6854"] = Reference.MakeList("T1198", "T1198Included");

            // For @T1198 in Line6861, reference T1198Included
            refDictionary["Line6861"] = Reference.MakeList("T1198", "T1198Included");

            // For @T1198 in Line6868, reference T1198Included
            refDictionary["Line6868"] = Reference.MakeList("T1198", "T1198Included");

            // For @T1198 in Line6875, reference T1198Included
            refDictionary["Line6875"] = Reference.MakeList("T1198", "T1198Included");

            // For @T1198 in Line6855, reference T1198Included
            refDictionary["Line6855"] = Reference.MakeList("T1198", "T1198Included");

            // For @T1198 in Line6862, reference T1198Included
            refDictionary["Line6862"] = Reference.MakeList("T1198", "T1198Included");

            // For @T1198 in Line6869, reference T1198Included
            refDictionary["Line6869"] = Reference.MakeList("T1198", "T1198Included");

            // For @T1198 in Line6876, reference T1198Included
            refDictionary["Line6876"] = Reference.MakeList("T1198", "T1198Included");

            // For @T1198 in Line6856, reference T1198Included
            refDictionary["Line6856"] = Reference.MakeList("T1198", "T1198Included");

            // For @T1198 in Line6863, reference T1198Included
            refDictionary["Line6863"] = Reference.MakeList("T1198", "T1198Included");

            // For @T1198 in Line6870, reference T1198Included
            refDictionary["Line6870"] = Reference.MakeList("T1198", "T1198Included");

            // For @T1198 in Line6877, reference T1198Included
            refDictionary["Line6877"] = Reference.MakeList("T1198", "T1198Included");

            // For @T1198 in Line6857, reference T1198Included
            refDictionary["Line6857"] = Reference.MakeList("T1198", "T1198Included");

            // For @T1198 in Line6864, reference T1198Included
            refDictionary["Line6864"] = Reference.MakeList("T1198", "T1198Included");

            // For @T1198 in Line6871, reference T1198Included
            refDictionary["Line6871"] = Reference.MakeList("T1198", "T1198Included");

            // For @T1198 in Line6878, reference T1198Included
            refDictionary["Line6878"] = Reference.MakeList("T1198", "T1198Included");

            // For @T1198 in Line6858, reference T1198Included
            refDictionary["Line6858"] = Reference.MakeList("T1198", "T1198Included");

            // For @T1198 in Line6865, reference T1198Included
            refDictionary["Line6865"] = Reference.MakeList("T1198", "T1198Included");

            // For @T1198 in Line6872, reference T1198Included
            refDictionary["Line6872"] = Reference.MakeList("T1198", "T1198Included");

            // For @T1198 in Line6879, reference T1198Included
            refDictionary["Line6879"] = Reference.MakeList("T1198", "T1198Included");

            // For @T1198 in Line6893, reference T1198Included
            refDictionary["Line6893"] = Reference.MakeList("T1198", "T1198Included");

            // For @T1198 in Line6894, reference T1198Included
            refDictionary["Line6894"] = Reference.MakeList("T1198", "T1198Included");

            // For @T1198 in Line6895, reference T1198Included
            refDictionary["Line6895"] = Reference.MakeList("T1198", "T1198Included");

            // For @T1198 in Line6896, reference T1198Included
            refDictionary["Line6896"] = Reference.MakeList("T1198", "T1198Included");

            // For @T1198Included in T1198Included, reference EOL, EOL_35, pdf417, pdf417_17, T1198, T1198_40, E1, E1_36
            refDictionary["T1198Included"] = Reference.MakeList("EOL", "EOL_35", null, "pdf417", "pdf417_17", null, "T1198", "T1198_40", null, "E1", "E1_36");

            // The first argument to Reference.MakeList names a form, and the strings after it are
            // fields on that form. A null ends that group, and the next string names another form.
            // For example, the T1198Included entry gives four groups: EOL with EOL_35, pdf417 with
            // pdf417_17, T1198 with T1198_40, and E1 with E1_36. The comments above each entry do
            // not always follow this order, so go by the call rather than the comment when
            // editing.
            return refDictionary;
        }

        /// <summary>
        /// Create a dictionary of references for all fields in the T1206 that have references
        /// </summary>
        /// <returns></returns>
        public static Dictionary<string, List<Reference>> T1206_References()
        {
            // Same layout as T1198_References: the key is the changed field, the first MakeList
            // argument is the form, and a null starts a group for another form. Several entries
            // form chains. T1206_CapitalGain leads to T1206_CapitalGain_1 and _2, those lead to
            // T1206_Reserve_1 and _2, both lead to T1206_Reserve, and that leads to T1206_LineC
            // and T1206_LineEAmount, which lead on to T1206_LineE. Removing or renaming a link
            // breaks every update further down the chain.
            Dictionary<string, List<Reference>> refDictionary = new Dictionary<string, List<Reference>>();

            // For @Bill in sanScrLabel1113, reference seeUser357
            refDictionary["sanScrLabel1113"] = Reference.MakeList("Bill", "seeUser357");

            // For @T1206_LineE in S4, reference InvT3TaxDividends, T1206_1, Line6834, Line6835
            refDictionary["T1206_LineE"] = Reference.MakeList("S4", "InvT3TaxDividends", null, "T1206_1", "Line6834", "Line6835");

            // For @T1206_LineC in T1206, reference T1206_LineDAmount
            refDictionary["T1206_LineC"] = Reference.MakeList("T1206", "T1206_LineDAmount");

            // For @T1206_CapitalGain_2 in T1206, reference T1206_Reserve_2
            refDictionary["T1206_CapitalGain_2"] = Reference.MakeList("T1206", "T1206_Reserve_2");

            // For @T1206_Reserve_2 in T1206, reference T1206_Reserve
            refDictionary["T1206_Reserve_2"] = Reference.MakeList("T1206", "T1206_Reserve");

            // For @T1206_Reserve_1 in T1206, reference T1206_Reserve
            refDictionary["T1206_Reserve_1"] = Reference.MakeList("T1206", "T1206_Reserve");

            // For @T1206_CapitalGain_1 in T1206, reference T1206_Reserve_1
            refDictionary["T1206_CapitalGain_1"] = Reference.MakeList("T1206", "T1206_Reserve_1");

            // For @T1206_Reserve in T1206, reference T1206_LineC, T1206_LineEAmount
            refDictionary["T1206_Reserve"] = Reference.MakeList("T1206", "T1206_LineC", "T1206_LineEAmount");

            // For @T1206_Percentage in T1206, reference T1206_Reserve_2
            refDictionary["T1206_Percentage"] = Reference.MakeList("T1206", "T1206_Reserve_2");

            // For @T1206_LineD in T1206, reference T1206_LineE
            refDictionary["T1206_LineD"] = Reference.MakeList("T1206", "T1206_LineE");

            // For @T1206_POD in T1206, reference T1206_Reserve_1
            refDictionary["T1206_POD"] = Reference.MakeList("T1206", "T1206_Reserve_1");

            // For @T1206_AmountPayable in T1206, reference T1206_Reserve_1
            refDictionary["T1206_AmountPayable"] = Reference.MakeList("T1206", "T1206_Reserve_1");

            // For @T1206_PriorYearReserve in T1206, reference T1206_LineC
            refDictionary["T1206_PriorYearReserve"] = Reference.MakeList("T1206", "T1206_LineC");

            // For @T1206_CapitalGain in T1206, reference T1206_CapitalGain_2, T1206_CapitalGain_1, T1206_LineEAmount
            refDictionary["T1206_CapitalGain"] = Reference.MakeList("T1206", "T1206_CapitalGain_2", "T1206_CapitalGain_1", "T1206_LineEAmount");

            // For @T1206_1 in T1206, reference T1206_5
            refDictionary["T1206_1"] = Reference.MakeList("T1206", "T1206_5");

            // For @T1206_2 in T1206, reference T1206_5
            refDictionary["T1206_2"] = Reference.MakeList("T1206", "T1206_5");

            // For @T1206_3 in T1206, reference T1206_5
            refDictionary["T1206_3"] = Reference.MakeList("T1206", "T1206_5");

            // For @T1206_4 in T1206, reference T1206_5
            refDictionary["T1206_4"] = Reference.MakeList("T1206", "T1206_5");

            // For @T1206_5 in T1206_1, reference T1206_Field6838, T1206_Field6837, Line6834, Line6836, T1206_22, Line6835
            refDictionary["T1206_5"] = Reference.MakeList("T1206_1", "T1206_Field6838", "T1206_Field6837", "Line6834", "Line6836", "T1206_22", "Line6835");

            // For @Print1206 in T1206_2, reference T1206_2_84
            refDictionary["Print1206"] = Reference.MakeList("T1206_2", "T1206_2_84");

            // For @T1206_LineEAmount in T1206, reference T1206_LineE
            refDictionary["T1206_LineEAmount"] = Reference.MakeList("T1206", "T1206_LineE");

            // T1206_LineE is the only entry here that crosses forms. It points first to S4
            // (InvT3TaxDividends), then, after the null, to T1206_1 (Line6834 and Line6835).
            // T1206_5 also lives on form T1206_1, and T1206_1 through T1206_4 all feed into it, so
            // a change to any of those four reaches the same six fields.
            return refDictionary;
        }
    }
}
