/*
 * Builds a lookup table for a partial ReferenceData class that maps names of S5_4 entries to lists
 * of Reference objects made by Reference.MakeList. Many names inside the lists are keys of the
 * same table, so following them walks a chain. For example, S5Line402 leads to S5_4_5, then
 * S5LineC6, S5LineE6, S5LineF6, S5LineG6, S5LineI6, S5Line290 and finally ProvTaxc.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;
using System.Security.Cryptography.X509Certificates;


namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {


        /// <summary>
        /// Returns a newly built dictionary on each call, so callers can change their copy without
        /// affecting later calls. No state is shared between calls.
        /// </summary>
        public static Dictionary<string, List<Reference>> S5_4_References()
        {
            // Entries are added with the indexer, so a repeated key would overwrite the earlier
            // list rather than throw. As written, every key below is assigned once.
            Dictionary<string, List<Reference>> R = new Dictionary<string, List<Reference>>();

            R["S5Line476"] = Reference.MakeList("S5_4", "S5LineJ6");
            // The null argument splits the call into runs. This list names S572_3/S572Line460 in
            // one run and S5_4/S5LineG6 in another.
            R["S5Line421"] = Reference.MakeList("S572_3", "S572Line460", null, "S5_4", "S5LineG6");
            R["S5Line474"] = Reference.MakeList("S5_4", "S5LineJ6");
            R["S5Line472"] = Reference.MakeList("S5_4", "S5LineJ6", "S5_4_48");
            R["S5Line270"] = Reference.MakeList("S5_4", "S5_4_5", "IncludeS5ON", "S5_4_48");
            R["S5Line402"] = Reference.MakeList("S5_4", "S5_4_5", "S5_4_48");
            // S5_4_5 feeds S5LineC6, which is also the target of S5_4_10. Both upstream branches
            // (S5Line270/402 and S5Line276/277) therefore converge on the same entry.
            R["S5_4_5"] = Reference.MakeList("S5_4", "S5LineC6", "S5_4_48");
            R["S5Line276"] = Reference.MakeList("Diags4", "Diags4_10", null, "S5_4", "S5_4_10", "S5_4_48");
            R["S5Line277"] = Reference.MakeList("S5_4", "S5_4_10", "S5_4_48");
            R["S5_4_10"] = Reference.MakeList("S5_4", "S5LineC6", "S5_4_48");
            R["S5LineC6"] = Reference.MakeList("S506_6", "S506_6_14", null, "S5_4", "ONFTCLimit", "S5ONTaxPrePTC", "S5LineE6", "S5_4_48");
            R["S5Line406"] = Reference.MakeList("S506_6", "S506_6_17", null, "S5_4", "ONFTCLimit", "S5ONTaxPrePTC", "S5_4_20", "S5_4_48");
            R["S5Line408"] = Reference.MakeList("S1", "Diag_0210001", null, "S506_6", "S506_6_18", null, "S5_4", "S5ONTaxPrePTC", "S5_4_20", "S5_4_48");
            R["ONFTCLimit"] = Reference.MakeList("S5_4", "S5_4_48");
            R["S5Line281"] = Reference.MakeList("S5_4", "S5_4_10");
            R["S5Line410"] = Reference.MakeList("Diags", "Diags_30", null, "S506_6", "S506_6_19", null, "S5_4", "S5ONTaxPrePTC", "S5_4_20", "S5_4_48");
            R["S5Line415"] = Reference.MakeList("S5_4", "S5_4_20", "S5_4_48");
            R["S5ONTaxPrePTC"] = Reference.MakeList("S525", "S525_17", null, "S5_4", "S5_4_48");
            R["S5_4_20"] = Reference.MakeList("S5_4", "S5LineE6", "S5_4_48");
            R["S5LineE6"] = Reference.MakeList("S508_3", "S508LineU", null, "S5_4", "S5LineF6", "S5_4_48");
            R["S5Line416"] = Reference.MakeList("S5_4", "S5LineF6", "S5_4_48");
            // S5LineF6 has the widest fan-out here, with three null-separated runs covering
            // S510_3, S510_4 and S5_4.
            R["S5LineF6"] = Reference.MakeList("S510_3", "S510_3_10", null, "S510_4", "S510_4_15", "S510_4_21", null, "S5_4", "S5Line421", "S5Line420", "S5LineG6", "S5_4_48");
            R["S5Line420"] = Reference.MakeList("S5_4", "S5Line421", "S5LineG6");
            R["S5Line418"] = Reference.MakeList("S5_4", "S5Line421", "S5Line420", "S5LineG6", "S5_4_48");
            R["S5LineG6"] = Reference.MakeList("S18_2", "S18_2_12", null, "S5_4", "S5LineI6", "S5_4_48");
            R["S5Line278"] = Reference.MakeList("S5_4", "S5_4_29", "S5_4_48");
            R["S5Line280"] = Reference.MakeList("Diags", "Diags_30", null, "S20_2", "S20_2_2", null, "S5_4", "S5_4_29", "S5_4_48");
            R["S5_4_29"] = Reference.MakeList("S5_4", "S5LineI6", "S5_4_48");
            R["S5LineI6"] = Reference.MakeList("FedInstallments", "FedInst_ProvincialTax", null, "S20_2", "S20_2_2", null, "S5_4", "S5_4_48", "S5Line290");
            R["S5Line450"] = Reference.MakeList("S5_4", "S5LineJ6", "S5_4_48");
            R["S5Line452"] = Reference.MakeList("Diags", "Diags_29", null, "S5_4", "S5LineJ6", "S5_4_48");
            R["S5Line456"] = Reference.MakeList("Diags", "Diags_30", null, "S5_4", "S5LineJ6", "S5_4_48");
            R["S5Line458"] = Reference.MakeList("Diags", "Diags_30", null, "S5_4", "S5LineJ6", "S5_4_48");
            R["S5Line460"] = Reference.MakeList("Diags", "Diags_30", null, "S5_4", "S5LineJ6", "S5_4_48");
            R["S5Line462"] = Reference.MakeList("Diags", "Diags_30", null, "S5_4", "S5LineJ6", "S5_4_48");
            R["S5Line466"] = Reference.MakeList("S5_4", "S5LineJ6", "S5_4_48");
            R["S5Line468"] = Reference.MakeList("S5_4", "S5LineJ6", "S5_4_48");
            R["S5Line470"] = Reference.MakeList("S5_4", "S5LineJ6", "S5_4_48");
            // S5LineJ6 collects the S5Line450 to S5Line476 entries and points on to S5Line290, as
            // S5LineI6 does.
            R["S5LineJ6"] = Reference.MakeList("S18_2", "S18_2_13", null, "S510_4", "S510_4_22", null, "FedInstallments", "FedInst_OtherCredits", null, "S5_4", "S5_4_48", "S5Line290");
            // IncludeS5ON is referenced from S5Line270 and S5Line290. Its own list points outside
            // S5_4, to IncludeT2S5 under S5.
            R["IncludeS5ON"] = Reference.MakeList("S5", "IncludeT2S5");
            R["ProvTaxc"] = Reference.MakeList("S5", "S5Line255", null, "S5_4", "S5_4_45", "S5_4_46", null, "S5_7", "S5_7_38");
            // Most lists above end with S5_4_48, so this entry is reached from nearly every line.
            // S5Line476, S5Line474, S5Line281, S5Line420, S5Line421, IncludeS5ON and ProvTaxc do
            // not name it.
            R["S5_4_48"] = Reference.MakeList("S5", "S5_387", null, "S5Front", "S5Print");
            // S5Line290 is the end of both the S5LineI6 and S5LineJ6 chains and leads on to
            // ProvTaxc.
            R["S5Line290"] = Reference.MakeList("S5_4", "IncludeS5ON", "ProvTaxc", "S5_4_48");

            return R;
        }

    } // ENDOF CLASS ReferenceData

}
