/*
 * Builds lookup tables that link named fields of the T2038 pages to other fields, one table per
 * page. Each method creates a new dictionary on each call. The dictionary is keyed by field name,
 * and each value is the list Reference.MakeList returns for its string arguments. Within those
 * arguments a null sits between groups, and a group's first string names a page. The names after
 * that are entries of that page's table when the page is one of the three built here. For example,
 * the "T2038_2" group under ITCNonCredit lists T2038_3_1, which is a key in T2038_2_References.
 * Following names from table to table traces a chain across pages.
 */
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Table for the T2038_1 page. Entries are set with the indexer, so a key written twice
        /// keeps only its last list. Each key here appears once, and insertion order has no effect
        /// on lookups.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<Reference>> T2038_1_References()
        {
            System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<Reference>> references = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<Reference>>();
            references["sanLabel664"] = Reference.MakeList("T1229", "T1229_106");
            // Links reach beyond the three T2038 pages: the "T691_3", "T1_XML_Map" and
            // "2DBarcode_RTU_Map" groups name pages whose tables are not built in these methods.
            references["T2038Line6730"] = Reference.MakeList("T2038_2", "FlexCalculatedField68", "ITCRecapture", null, "T691_3", "T691_Recapture", null, "T1_XML_Map", "T2038_RecaptureITC_Value", null, "2DBarcode_RTU_Map", "T2038_RecaptureITC_Value");
            // Worked chain: T2038Line5 and T2038Line4 lead to T2038Line6, which leads to
            // T2038Line6730, which in turn leads to ITCRecapture on T2038_2 and further pages.
            references["T2038Line6"] = Reference.MakeList("T2038_1", "T2038Line6730");
            references["T2038Line5"] = Reference.MakeList("T2038_1", "T2038Line6");
            references["T2038Line4"] = Reference.MakeList("T2038_1", "T2038Line6");
            references["T2038Line3"] = Reference.MakeList("T2038_1", "T2038Line6730");
            // A single group may list several names: here "T2038_1" is followed by T2038_1_19 and
            // T2038_1_21, and only T2038_1_21 has its own entry in this table.
            references["ITCLine6717"] = Reference.MakeList("T2038_1", "T2038_1_19", "T2038_1_21", null, "T1_XML_Map", "N_2_21_Value", null, "2DBarcode_RTU_Map", "N_2_21_Value");
            references["T2038_1_21"] = Reference.MakeList("T2038_1", "ITCNonCredit");
            references["T2038_1_46"] = Reference.MakeList("T2038_1", "ITCLine6719");
            // Worked chain: T2038_1_47 leads to T2038_1_48, then ITCLineLine6719, T2038_1_50 and
            // ITCNonCredit. From there it crosses to T2038_3_1 in the T2038_2 table, then ITCLineH
            // on T2038_2, then ITCCarryBack on T2038_3.
            references["T2038_1_47"] = Reference.MakeList("T2038_1", "T2038_1_48");
            references["T2038_1_48"] = Reference.MakeList("T2038_1", "ITCLine6719");
            references["ITCLine6719"] = Reference.MakeList("T2038_1", "T2038_1_45", "T2038_1_50", null, "T1_XML_Map", "N_2_17_Value", null, "2DBarcode_RTU_Map", "N_2_17_Value");
            references["T2038_1_50"] = Reference.MakeList("T2038_1", "ITCNonCredit");
            // ITCNonCredit is reached from T2038_1_21, T2038_1_44 and T2038_1_50, so changing its
            // list affects all three chains.
            references["ITCNonCredit"] = Reference.MakeList("T2038_2", "T2038_3_1", null, "T2038_3", "ITCCol3");
            references["Code6No"] = Reference.MakeList("T2038_1", "ITCLine6718", null, "T2038_3", "T2038_3_45");
            // These four keys point at the "T2038" page rather than T2038_1, so their targets
            // belong to a table outside these three methods.
            references["T2038_1_28"] = Reference.MakeList("T2038", "T2038_1_29");
            references["T2038_1_32"] = Reference.MakeList("T2038", "T2038_1_33");
            references["T2038_1_36"] = Reference.MakeList("T2038", "T2038_1_37");
            references["T2038_1_40"] = Reference.MakeList("T2038", "T2038_1_41");
            references["ITCLine6718"] = Reference.MakeList("T2038_1", "T2038_1_22", "T2038_1_44", null, "T1_XML_Map", "N_2_23_Value", null, "2DBarcode_RTU_Map", "N_2_23_Value");
            references["T2038_1_44"] = Reference.MakeList("T2038_1", "ITCNonCredit");
            return references;
        }

        /// <summary>
        /// Table for the T2038_2 page. Keys are grouped by the page that owns the field, not by
        /// name prefix. T2038_3_1 and T2038_3_2 are entries here even though their names start with
        /// T2038_3, and references to them use the "T2038_2" group.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<Reference>> T2038_2_References()
        {
            System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<Reference>> references = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<Reference>>();
            references["ITCCol7Cal"] = Reference.MakeList("T2038_2", "T2038_2_18");
            references["ITCCol6Cal"] = Reference.MakeList("T2038_2", "ITCLineE", null, "T2038_3", "ITCCol6");
            references["T2038_3_2"] = Reference.MakeList("T2038_2", "ITCLineH");
            references["ITCLineH"] = Reference.MakeList("T2038_3", "ITCCarryBack");
            references["ITCLine6711"] = Reference.MakeList("T2038_2", "T2038_2_2", null, "T1_XML_Map", "N_2_12_Value", null, "2DBarcode_RTU_Map", "N_2_12_Value");
            references["T2038_2_2"] = Reference.MakeList("T2038_2", "ITCRecapture");
            references["ITCLine6713"] = Reference.MakeList("T2038_2", "T2038_2_4", null, "T1_XML_Map", "N_2_14_Value", null, "2DBarcode_RTU_Map", "N_2_14_Value");
            references["T2038_2_4"] = Reference.MakeList("T2038_2", "ITCRecapture");
            // ITCRecapture has no same-page link; all its groups name other pages, so a chain
            // through T2038_2_2 or T2038_2_4 leaves the T2038 tables here.
            references["ITCRecapture"] = Reference.MakeList("S1_2", "S1Line15G", null, "S1_2N", "S1Line15N", null, "S1_2Q", "S1Line15Q");
            // A group with no null inside it can still name several fields: ITCLineC lists four
            // names on T2038_2, of which ITCCol7Cal, ITCCol6Cal and T2038_3_2 have entries in this
            // table.
            references["ITCLineC"] = Reference.MakeList("T2038_2", "ITCCol7Cal", "ITCCol6Cal", "T2038_3_2", "PrintITC");
            references["T2038_2_7"] = Reference.MakeList("T2038_2", "T2038_2_9");
            references["T2038_2_8"] = Reference.MakeList("T2038_2", "T2038_2_9");
            references["T2038_2_9"] = Reference.MakeList("T2038_2", "ITCLineD");
            references["T2038_2_10"] = Reference.MakeList("T2038_2", "ITCLineD");
            // ITCLineD and ITCLineF both lead to MaxITCClaim on T2038_3, which in
            // T2038_3_References leads on to ITCCol7.
            references["ITCLineD"] = Reference.MakeList("T2038_2", "ITCCol7Cal", "ITCCol6Cal", "T2038_3_2", "T2038_2_13", null, "T2038_3", "MaxITCClaim");
            references["ITCLineE"] = Reference.MakeList("T691_3", "T691_3_16", null, "T2203_19", "lynCalc356", null, "ON428_2", "ON428_2_30");
            references["T2038_2_14"] = Reference.MakeList("T2038_2", "T2038_2_15");
            references["T2038_2_15"] = Reference.MakeList("T2038_2", "ITCLineF");
            references["T2038_2_16"] = Reference.MakeList("T2038_2", "ITCLineF");
            references["ITCLineF"] = Reference.MakeList("T2038_2", "ITCCol7Cal", "ITCCol6Cal", "T2038_3_2", null, "T2038_3", "MaxITCClaim");
            // PrintITC links to one field on each of T2038, T2038_1 and T2038_3, tying this page
            // back to the others.
            references["PrintITC"] = Reference.MakeList("T2038", "PrintT2038", null, "T2038_1", "T2038_1_52", null, "T2038_3", "T2038_3_32");
            references["T2038_2_13"] = Reference.MakeList("T2038_2", "T2038_2_15");
            references["T2038_3_1"] = Reference.MakeList("T2038_2", "ITCLineH");
            return references;
        }

        /// <summary>
        /// Table for the T2038_3 page, built the same way as the other two; the chains that start
        /// on T2038_1 and T2038_2 continue here.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<Reference>> T2038_3_References()
        {
            System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<Reference>> references = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<Reference>>();
            // ITCLine6720, ITCLine6721 and ITCLine6722 share the same T2038_3 targets and differ
            // only in the value names of their map groups.
            references["ITCLine6720"] = Reference.MakeList("T2038_3", "ITCCarryBack", "BadITCCarryBack", null, "T1_XML_Map", "N_2_18_Value", null, "2DBarcode_RTU_Map", "N_2_18_Value");
            references["T2038_3_6"] = Reference.MakeList("T2038_3", "T2038_3_4");
            references["ITCLine6721"] = Reference.MakeList("T2038_3", "ITCCarryBack", "BadITCCarryBack", null, "T1_XML_Map", "N_2_19_Value", null, "2DBarcode_RTU_Map", "N_2_19_Value");
            references["T2038_3_8"] = Reference.MakeList("T2038_3", "T2038_3_6");
            references["ITCLine6722"] = Reference.MakeList("T2038_3", "ITCCarryBack", "BadITCCarryBack", null, "T1_XML_Map", "N_2_20_Value", null, "2DBarcode_RTU_Map", "N_2_20_Value");
            // ITCCarryBack is where the ITCLineH chain from T2038_2 arrives. From here, T2038_3_14
            // leads through T2038_3_15, T2038_3_17, ITCLineJ, T2038_3_19 and T2038_3_20 to
            // ITCRefund.
            references["ITCCarryBack"] = Reference.MakeList("Sig", "Sig_3", null, "T2038_3", "T2038_3_14", "T2038_3_29", "BadITCCarryBack");
            references["T2038_3_12"] = Reference.MakeList("T2038_3", "ITCLineJ");
            references["T2038_3_13"] = Reference.MakeList("T2038_3", "T2038_3_15");
            references["T2038_3_14"] = Reference.MakeList("T2038_3", "T2038_3_15");
            references["T2038_3_15"] = Reference.MakeList("T2038_3", "T2038_3_17");
            references["T2038_3_16"] = Reference.MakeList("T2038_3", "T2038_3_17");
            references["T2038_3_17"] = Reference.MakeList("T2038_3", "ITCLineJ");
            references["ITCLineJ"] = Reference.MakeList("T2038_3", "T2038_3_19");
            references["T2038_3_19"] = Reference.MakeList("T2038_3", "T2038_3_20", "T2038_3_38");
            references["T2038_3_20"] = Reference.MakeList("T2038_3", "ITCRefund");
            // ITCRefund links to many pages outside this table, and its last group points back to
            // T2038_3_29 here, which leads to ITCCFD.
            references["ITCRefund"] = Reference.MakeList("T1_5", "Line454G", null, "T1_5Q", "Line454Q", null, "T1_5O", "Line454O", null, "T1_5Y", "Line454Y", null, "Condensed_3YT", "sanCalc632", null, "T1_4N", "Line454N", null, "T2038_3", "T2038_3_29");
            references["ITCCol2"] = Reference.MakeList("T2038_3", "T2038_3_12", "ITCCol5");
            references["ITCCol3"] = Reference.MakeList("T2038_3", "T2038_3_16", "ITCCol5");
            // ITCCol5 is reached from each of ITCCol1 to ITCCol4. It leads both back to ITCLineC
            // on T2038_2 and on to MaxITCClaim on this page.
            references["ITCCol5"] = Reference.MakeList("T2038_2", "ITCLineC", null, "T2038_3", "ITCCFD", "MaxITCClaim");
            references["ITCCol6"] = Reference.MakeList("S1_2", "Line412G", null, "S1_2Q", "Line412Q", null, "T2038_3", "T2038_3_13", "ITCCFD", "ITCClaim");
            references["ITCCol7"] = Reference.MakeList("S1_2", "Line412G", null, "T2038_3", "T2038_3_13", "ITCCFD", "ITCClaim", null, "S1_2Q", "Line412Q");
            references["T2038_3_29"] = Reference.MakeList("T2038_3", "ITCCFD");
            references["ITCClaim"] = Reference.MakeList("D2", "D2_54", null, "D3", "D3_40", "D3_66", null, "S1_2N", "Line412N");
            references["ITCCol1"] = Reference.MakeList("T2038_2", "T2038_3_1", null, "T2038_3", "T2038_3_13", "ITCCol5");
            references["ITCCol4"] = Reference.MakeList("T2038_2", "T2038_3_1", null, "T2038_3", "T2038_3_12", "ITCCol5");
            // Worked chain: MaxITCClaim leads to ITCCol7, then T2038_3_13, T2038_3_15, T2038_3_17
            // and ITCLineJ. A chain that starts at ITCLineD on T2038_2 therefore reaches ITCRefund
            // through this entry.
            references["MaxITCClaim"] = Reference.MakeList("T2038_3", "ITCCol7", "T2038_3_43");
            references["T2038_3_36"] = Reference.MakeList("T2038_2", "ITCCol7Cal", "ITCCol6Cal", null, "T2038_3", "ITCCol7");
            references["ITCClaimed"] = Reference.MakeList("T2038_2", "ITCCol7Cal", "ITCCol6Cal", null, "T2038_3", "ITCCol7", "T2038_3_43");
            references["T2038_3_38"] = Reference.MakeList("T2038_3", "T2038_3_44");
            references["T2038_3_39"] = Reference.MakeList("T2038_3", "T2038_3_20");
            // ITRClaimed and T2038_3_39 both lead to T2038_3_20, the entry that leads to
            // ITCRefund.
            references["ITRClaimed"] = Reference.MakeList("T2038_3", "T2038_3_20", "T2038_3_44");
            // The returned dictionary is a new instance for each call, so a caller that edits it
            // does not alter what later calls return.
            return references;
        }
    }
}
