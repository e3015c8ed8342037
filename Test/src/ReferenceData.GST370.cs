/*
 * Builds a table from string keys to reference lists, each list made by Reference.MakeList from
 * string arguments in which null splits runs, each run opening with a name such as "GST370" or
 * "VD358". Many runs name other keys of the same table, so entries chain into one another, for
 * example GST370_4 to GST370_6 to GST370_7 to GST370_16 to GST370_24 and GSTRebate.
 */
namespace Test
{
    using System.Runtime.CompilerServices;
    using TaxElements;

    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a new dictionary on every call, so a caller's changes to it do not carry into
        /// later calls.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<Reference>> GST370_References()
        {
            // Entries are set through the indexer rather than Add, so a repeated key would replace
            // the earlier list instead of throwing; each key here is written once.
            var references = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>>();
            // The null splits this list into two runs, one opening with "Bill" and one with
            // "Deduction".
            references["seeFlexMesh2"] = Reference.MakeList("Bill", "seeUser324", null, "Deduction", "Deduction_9");
            references["GST370QSTNumber"] = Reference.MakeList("VD358", "QSTID1", "C4595T", "QSTID2");
            references["GST370Telephone"] = Reference.MakeList("VD358", "sanCalc23");
            references["GST370Contact"] = Reference.MakeList("VD358", "VD358_15");
            references["GST370Postalcode"] = Reference.MakeList("VD358", "VD358_13");
            references["GST370address"] = Reference.MakeList("VD358", "VD358_11");
            // Two runs: one under "VD358", and one under "GST370" naming "GST370_20", which has no
            // key in this table.
            references["GST370_1"] = Reference.MakeList("VD358", "sanCalc22", null, "GST370", "GST370_20");
            references["GST370_4"] = Reference.MakeList("GST370", "GST370_6");
            references["GST370_5"] = Reference.MakeList("GST370", "GST370_6");
            // GST370_4 and GST370_5 both lead here, and this entry leads on to both GST370_7 and
            // Line6485.
            references["GST370_6"] = Reference.MakeList("GST370", "GST370_7", "Line6485");
            references["GST370_7"] = Reference.MakeList("GST370", "GST370_16");
            references["GST370_HST14"] = Reference.MakeList("GST370", "GST370_HST14sub");
            references["GST370_HST13"] = Reference.MakeList("GST370", "GST370_HST13sub");
            references["GST370_HST12"] = Reference.MakeList("GST370", "GST370_HST12sub");
            references["GST370_8"] = Reference.MakeList("GST370", "GST370_10");
            references["GST370_HST14CCA"] = Reference.MakeList("GST370", "GST370_HST14sub");
            references["GST370_HST13CCA"] = Reference.MakeList("GST370", "GST370_HST13sub");
            references["GST370_HST12CCA"] = Reference.MakeList("GST370", "GST370_HST12sub");
            // The HST14, HST13 and HST12 keys and their CCA variants all feed their matching sub
            // key, and each sub key names one per-rate key plus GST370_11.
            references["GST370_HST14sub"] = Reference.MakeList("GST370", "GST370_Rate14", "GST370_11");
            references["GST370_HST13sub"] = Reference.MakeList("GST370", "GST370Line10", "GST370_11");
            references["GST370_9"] = Reference.MakeList("GST370", "GST370_10");
            references["GST370_HST12sub"] = Reference.MakeList("GST370", "GST370Line9", "GST370_11");
            references["GST370_10"] = Reference.MakeList("GST370", "GST370Line11", "GST370_11");
            references["GST370Line12"] = Reference.MakeList("GST370", "GST370_16");
            // GST370Line11, GST370_Rate14, GST370Line10 and GST370Line9 all converge on
            // GST370Line12, which feeds GST370_16.
            references["GST370Line11"] = Reference.MakeList("GST370", "GST370Line12");
            references["GST370_Rate14"] = Reference.MakeList("GST370", "GST370Line12");
            references["GST370Line10"] = Reference.MakeList("GST370", "GST370Line12");
            references["GST370Line9"] = Reference.MakeList("GST370", "GST370Line12");
            // GST370_11 and GST370_15 lead to Line6487 and Line6486, whose entries appear below.
            references["GST370_11"] = Reference.MakeList("GST370", "Line6487");
            references["GST370_15"] = Reference.MakeList("GST370", "Line6486");
            references["GST370Line20"] = Reference.MakeList("GST370", "GST370_16");
            // Five runs; the last, under "GST370", names GST370_24 and GSTRebate, both keyed
            // below.
            references["GST370_16"] = Reference.MakeList("T1_5", "Line457G", null, "T1_5Q", "Line457Q", null, "T1_5O", "Line457O", null, "T1_5Y", "Line457Y", null, "GST370", "GST370_24", "GSTRebate");
            references["GST370_24"] = Reference.MakeList("GST370_2", "GST370Print2", null, "GST370_3", "GST370_3_Print");
            // Each Line648x key names one field, listed under both "T1_XML_Map" and
            // "2DBarcode_RTU_Map".
            references["Line6485"] = Reference.MakeList("T1_XML_Map", "N_2_45_Value", null, "2DBarcode_RTU_Map", "N_2_45_Value");
            references["Line6487"] = Reference.MakeList("T1_XML_Map", "N_2_47_Value", null, "2DBarcode_RTU_Map", "N_2_47_Value");
            references["Line6486"] = Reference.MakeList("T1_XML_Map", "N_2_46_Value", null, "2DBarcode_RTU_Map", "N_2_46_Value");
            // Eight runs; the last four repeat the first four runs of GST370_16.
            references["GSTRebate"] = Reference.MakeList("Condensed_3YT", "sanCalc634", null, "D2", "D2_14", "D2_15", null, "Sig", "Sig_5", null, "T1_4N", "Line457N", null, "T1_5", "Line457G", null, "T1_5Q", "Line457Q", null, "T1_5O", "Line457O", null, "T1_5Y", "Line457Y");
            return references;
        }
    }
}
