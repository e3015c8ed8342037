/*
 * Builds a lookup from named tax elements to the lists of other named elements each one
 * references, with each list opened by a prefix such as D_2, D or TPF_1_X. The single method fills
 * a new dictionary entry by entry through TaxElements.Reference.MakeList and returns it. The
 * entries chain into one another, from top lines such as Ligne58D down to ValidClaimD and the
 * monthly inputs. Many entries come in series 1 and series 2 pairs that differ only by that digit.
 */
namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// A new dictionary is built on every call and nothing is cached, so a caller may change
        /// the result without affecting later calls.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>> D_2_References()
        {
            // Entries are set through the indexer, so assigning the same key twice would keep the
            // later list without throwing; each key below is assigned once.
            var taxElementReferences = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>>();
            // Each MakeList call takes a leading prefix followed by element names. Here a null and
            // the TPF_1_X prefix follow the four D_2 names, adding TPF_1_X_582. Traced downward,
            // D_2_PartC_07 leads to D_2_PartC1, then IncludePartB1 and D_2_percent1, then
            // D_2_reduction1, D_2_Reduct1 and D_2_Credit1, which ends at ValidClaimD and
            // D_2_Monthly1.
            taxElementReferences["Ligne58D"] = TaxElements.Reference.MakeList("D_2",
                "D_2_PartC_08",
                "D_2_PartC_07",
                "D_2_PartB_10",
                "D_2_PartB_09",
                null,
                "TPF_1_X",
                "TPF_1_X_582");

            taxElementReferences["Ligne56D"] = TaxElements.Reference.MakeList("D_2",
                "D_2_PartC_06",
                "D_2_PartC_05",
                "D_2_PartB_08",
                "D_2_PartB_07",
                null,
                "TPF_1_X",
                "TPF_1_X_582");

            // The series 2 include flag lists only D_2_Total2, while its series 1 counterpart also
            // lists D_2_percent1.
            taxElementReferences["IncludePartB2"] = TaxElements.Reference.MakeList("D_2",
                "D_2_Total2");

            taxElementReferences["IncludePartB1"] = TaxElements.Reference.MakeList("D_2",
                "D_2_percent1",
                "D_2_Total1");

            // The three STC conditions each reference only ValidClaimD under the D prefix and no
            // D_2 element.
            taxElementReferences["STC_Cond1"] = TaxElements.Reference.MakeList("D",
                "ValidClaimD");

            taxElementReferences["STC_Cond3"] = TaxElements.Reference.MakeList("D",
                "ValidClaimD");

            taxElementReferences["STC_Cond2"] = TaxElements.Reference.MakeList("D",
                "ValidClaimD");

            // PartC1, PartB1 and PartA1 carry identical lists: both include flags plus
            // D_2_percent1, with no reference to D_2_percent2.
            taxElementReferences["D_2_PartC1"] = TaxElements.Reference.MakeList("D_2",
                "IncludePartB2",
                "IncludePartB1",
                "D_2_percent1");

            taxElementReferences["D_2_PartB1"] = TaxElements.Reference.MakeList("D_2",
                "IncludePartB2",
                "IncludePartB1",
                "D_2_percent1");

            taxElementReferences["D_2_PartA1"] = TaxElements.Reference.MakeList("D_2",
                "IncludePartB2",
                "IncludePartB1",
                "D_2_percent1");

            // Series 2 reduction chain: D_2_reduction2 reads D_2_Reduct2, which in turn reads
            // D_2_Credit2; percent2 and subtotal2 build on this reduction.
            taxElementReferences["D_2_reduction2"] = TaxElements.Reference.MakeList("D_2",
                "D_2_Reduct2");

            taxElementReferences["D_2_percent2"] = TaxElements.Reference.MakeList("D_2",
                "D_2_reduction2");

            // The subtotal joins the include flag with the reduction. Base and fi each read the
            // subtotal, and spni and tpni read fi.
            taxElementReferences["D_2_subtotal2"] = TaxElements.Reference.MakeList("D_2",
                "IncludePartB2",
                "D_2_reduction2");

            taxElementReferences["D_2_base2"] = TaxElements.Reference.MakeList("D_2",
                "D_2_subtotal2");

            taxElementReferences["D_2_fi2"] = TaxElements.Reference.MakeList("D_2",
                "D_2_subtotal2");

            taxElementReferences["D_2_spni2"] = TaxElements.Reference.MakeList("D_2",
                "D_2_fi2");

            taxElementReferences["D_2_tpni2"] = TaxElements.Reference.MakeList("D_2",
                "D_2_fi2");

            // This series 1 block mirrors the series 2 block above name for name, with the digit
            // 1.
            taxElementReferences["D_2_reduction1"] = TaxElements.Reference.MakeList("D_2",
                "D_2_Reduct1");

            taxElementReferences["D_2_percent1"] = TaxElements.Reference.MakeList("D_2",
                "D_2_reduction1");

            taxElementReferences["D_2_subtotal1"] = TaxElements.Reference.MakeList("D_2",
                "IncludePartB1",
                "D_2_reduction1");

            taxElementReferences["D_2_base1"] = TaxElements.Reference.MakeList("D_2",
                "D_2_subtotal1");

            taxElementReferences["D_2_fi1"] = TaxElements.Reference.MakeList("D_2",
                "D_2_subtotal1");

            taxElementReferences["D_2_spni1"] = TaxElements.Reference.MakeList("D_2",
                "D_2_fi1");

            taxElementReferences["D_2_tpni1"] = TaxElements.Reference.MakeList("D_2",
                "D_2_fi1");

            // The credit entries are the only D_2-named keys whose lists open with the D prefix.
            // After the null they switch to D_2 for the monthly input, so D_2_Credit2 depends on
            // ValidClaimD and D_2_Monthly2.
            taxElementReferences["D_2_Credit2"] = TaxElements.Reference.MakeList("D",
                "ValidClaimD",
                null,
                "D_2",
                "D_2_Monthly2");

            taxElementReferences["D_2_Credit1"] = TaxElements.Reference.MakeList("D",
                "ValidClaimD",
                null,
                "D_2",
                "D_2_Monthly1");

            // Reduct and Total both read the same credit, so D_2_Credit1 reaches D_2_reduction1
            // and D_2_Total1 by separate paths.
            taxElementReferences["D_2_Reduct2"] = TaxElements.Reference.MakeList("D_2",
                "D_2_Credit2");

            taxElementReferences["D_2_Reduct1"] = TaxElements.Reference.MakeList("D_2",
                "D_2_Credit1");

            taxElementReferences["D_2_Total2"] = TaxElements.Reference.MakeList("D_2",
                "D_2_Credit2");

            taxElementReferences["D_2_Total1"] = TaxElements.Reference.MakeList("D_2",
                "D_2_Credit1");

            // Even-numbered PartC lines reference only the series 2 flag and total. Odd-numbered
            // ones reference the series 1 flag and total, plus both D_2_PartC2 and D_2_PartC1.
            taxElementReferences["D_2_PartC_08"] = TaxElements.Reference.MakeList("D_2",
                "IncludePartB2",
                "D_2_Total2");

            taxElementReferences["D_2_PartC_07"] = TaxElements.Reference.MakeList("D_2",
                "IncludePartB1",
                "D_2_PartC2",
                "D_2_PartC1",
                "D_2_Total1");

            taxElementReferences["D_2_PartC_06"] = TaxElements.Reference.MakeList("D_2",
                "IncludePartB2",
                "D_2_Total2");

            taxElementReferences["D_2_PartC_05"] = TaxElements.Reference.MakeList("D_2",
                "IncludePartB1",
                "D_2_PartC2",
                "D_2_PartC1",
                "D_2_Total1");

            taxElementReferences["D_2_PartC_04"] = TaxElements.Reference.MakeList("D_2",
                "IncludePartB2",
                "D_2_Total2");

            taxElementReferences["D_2_PartC_03"] = TaxElements.Reference.MakeList("D_2",
                "IncludePartB1",
                "D_2_PartC2",
                "D_2_PartC1",
                "D_2_Total1");

            taxElementReferences["D_2_PartC_02"] = TaxElements.Reference.MakeList("D_2",
                "IncludePartB2",
                "D_2_Total2");

            taxElementReferences["D_2_PartC_01"] = TaxElements.Reference.MakeList("D_2",
                "IncludePartB1",
                "D_2_PartC2",
                "D_2_PartC1",
                "D_2_Total1");

            // PartB lines alternate between the series the same way, but each one references only
            // its own series' PartB element.
            taxElementReferences["D_2_PartB_10"] = TaxElements.Reference.MakeList("D_2",
                "IncludePartB2",
                "D_2_PartB2",
                "D_2_Total2");

            taxElementReferences["D_2_PartB_09"] = TaxElements.Reference.MakeList("D_2",
                "IncludePartB1",
                "D_2_PartB1",
                "D_2_Total1");

            taxElementReferences["D_2_PartB_08"] = TaxElements.Reference.MakeList("D_2",
                "IncludePartB2",
                "D_2_PartB2",
                "D_2_Total2");

            taxElementReferences["D_2_PartB_07"] = TaxElements.Reference.MakeList("D_2",
                "IncludePartB1",
                "D_2_PartB1",
                "D_2_Total1");

            taxElementReferences["D_2_PartB_06"] = TaxElements.Reference.MakeList("D_2",
                "IncludePartB2",
                "D_2_PartB2",
                "D_2_Total2");

            taxElementReferences["D_2_PartB_05"] = TaxElements.Reference.MakeList("D_2",
                "IncludePartB1",
                "D_2_PartB1",
                "D_2_Total1");

            taxElementReferences["D_2_PartB_04"] = TaxElements.Reference.MakeList("D_2",
                "IncludePartB2",
                "D_2_PartB2",
                "D_2_Total2");

            taxElementReferences["D_2_PartB_03"] = TaxElements.Reference.MakeList("D_2",
                "IncludePartB1",
                "D_2_PartB1",
                "D_2_Total1");

            taxElementReferences["D_2_PartB_02"] = TaxElements.Reference.MakeList("D_2",
                "IncludePartB2",
                "D_2_PartB2",
                "D_2_Total2");

            taxElementReferences["D_2_PartB_01"] = TaxElements.Reference.MakeList("D_2",
                "IncludePartB1",
                "D_2_PartB1",
                "D_2_Total1");

            // PartA lines follow the PartC pattern. Even numbers use the series 2 flag and total,
            // and odd numbers use series 1 together with both D_2_PartA2 and D_2_PartA1.
            taxElementReferences["D_2_PartA_06"] = TaxElements.Reference.MakeList("D_2",
                "IncludePartB2",
                "D_2_Total2");

            taxElementReferences["D_2_PartA_05"] = TaxElements.Reference.MakeList("D_2",
                "IncludePartB1",
                "D_2_PartA2",
                "D_2_PartA1",
                "D_2_Total1");

            taxElementReferences["D_2_PartA_04"] = TaxElements.Reference.MakeList("D_2",
                "IncludePartB2",
                "D_2_Total2");

            taxElementReferences["D_2_PartA_03"] = TaxElements.Reference.MakeList("D_2",
                "IncludePartB1",
                "D_2_PartA2",
                "D_2_PartA1",
                "D_2_Total1");

            taxElementReferences["D_2_PartA_02"] = TaxElements.Reference.MakeList("D_2",
                "IncludePartB2",
                "D_2_Total2");

            taxElementReferences["D_2_PartA_01"] = TaxElements.Reference.MakeList("D_2",
                "IncludePartB1",
                "D_2_PartA2",
                "D_2_PartA1",
                "D_2_Total1");

            // The filled dictionary is returned as is. A plain indexer lookup of a name that has
            // no key here, such as ValidClaimD, throws KeyNotFoundException.
            return taxElementReferences;
        }
    }
}
