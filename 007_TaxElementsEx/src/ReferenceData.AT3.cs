/*
 * Builds the dependency table for the AT3 items, keyed by item name. Each entry lists, by form,
 * the fields that item reads, and other code can look up an item's inputs from it. Some AT3 items
 * read other AT3 items, such as AT3Line600 and AT3Line604, so the table also records how these
 * items depend on one another.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Builds a new dictionary on every call, so a caller can change the one it gets without
        /// affecting later calls. Each value is whatever Reference.MakeList builds from its form
        /// and field groups.
        /// </summary>
        public static Dictionary<string, List<Reference>> AT3_References()
        {
            // The entries below assign through the indexer, so a key written twice keeps only its
            // last list instead of throwing, as Add would.
            Dictionary<string, List<Reference>> rInfo = new Dictionary<string, List<Reference>>();

            // The arguments come in groups: a form name, then its field names, with null between
            // groups. For example, line 20 gives AT3 with AT3Line600, then AT_ELDENIA_Map with
            // AT3Line312_Process.
            rInfo["AT3Line316"] = Reference.MakeList("AT_ELDENIA_Map", "AT3Line316_Process");
            // Most entries read one field on AT_ELDENIA_Map, named after the key with _Process
            // appended.
            rInfo["AT3Line314"] = Reference.MakeList("AT_ELDENIA_Map", "AT3Line314_Process");
            // AT3Line312, AT3Line204 and AT3Line104 also read AT3Line600 on form AT3, so they
            // depend on the 604, 602 and 600 chain below.
            rInfo["AT3Line312"] = Reference.MakeList("AT3", "AT3Line600", null, "AT_ELDENIA_Map", "AT3Line312_Process");
            rInfo["AT3Line310"] = Reference.MakeList("AT_ELDENIA_Map", "AT3Line310_Process");
            rInfo["AT3Line308"] = Reference.MakeList("AT_ELDENIA_Map", "AT3Line308_Process");
            rInfo["AT3Line306"] = Reference.MakeList("AT_ELDENIA_Map", "AT3Line306_Process");
            rInfo["AT3Line304"] = Reference.MakeList("AT_ELDENIA_Map", "AT3Line304_Process");
            rInfo["AT3Line302"] = Reference.MakeList("AT_ELDENIA_Map", "AT3Line302_Process");
            rInfo["AT3Line300"] = Reference.MakeList("AT_ELDENIA_Map", "AT3Line300_Process");

            // This entry has two groups: sixteen fields on AT3_2, then, after the null, eleven
            // fields on AT3_3, from AT3_336_10 down to AT3_336.
            rInfo["AT3MaxRequired"] = Reference.MakeList("AT3_2"
                , "AT3Line22611"
                , "AT3Line22610"
                , "AT3Line2269"
                , "AT3Line2268"
                , "AT3Line2267"
                , "AT3Line2266"
                , "AT3Line2265"
                , "AT3Line2264"
                , "AT3Line2263"
                , "AT3Line2262"
                , "AT3Line1265"
                , "AT3Line1264"
                , "AT3Line1263"
                , "AT3Line1262"
                , "AT3Line2261"
                , "AT3Line1261"
                , null
                , "AT3_3"
                , "AT3_336_10"
                , "AT3_336_9"
                , "AT3_336_8"
                , "AT3_336_7"
                , "AT3_336_6"
                , "AT3_336_5"
                , "AT3_336_4"
                , "AT3_336_3"
                , "AT3_336_2"
                , "AT3_336_1"
                , "AT3_336"
                );

            // Lines 604, 602 and 600 form a chain. 602 reads 604, and 600 reads 604 and PrintAT3.
            // 604 reads only AT1_2 and AT_ELDENIA_Map, so the chain has no cycle.
            rInfo["AT3Line604"] = Reference.MakeList("AT1_2", "AT1_2_35", null, "AT_ELDENIA_Map", "AT3Line604_Process");
            rInfo["AT3Line602"] = Reference.MakeList("AT3", "AT3Line604", null, "AT_ELDENIA_Map", "AT3Line602_Process");
            // This entry has four groups: AT1_2, AT3, Comp5_2 and AT_ELDENIA_Map.
            rInfo["AT3Line600"] = Reference.MakeList("AT1_2", "AT1_2_35", null, "AT3", "AT3Line604", "PrintAT3", null, "Comp5_2", "T2_ABLine076", null, "AT_ELDENIA_Map", "AT3Line600_Process");
            rInfo["AT3Line208"] = Reference.MakeList("AT_ELDENIA_Map", "AT3Line208_Process");
            rInfo["AT3Line206"] = Reference.MakeList("AT_ELDENIA_Map", "AT3Line206_Process");
            rInfo["AT3Line204"] = Reference.MakeList("AT3", "AT3Line600", null, "AT_ELDENIA_Map", "AT3Line204_Process");
            rInfo["AT3Line202"] = Reference.MakeList("AT_ELDENIA_Map", "AT3Line202_Process");
            rInfo["AT3Line200"] = Reference.MakeList("AT_ELDENIA_Map", "AT3Line200_Process");
            rInfo["AT3Line108"] = Reference.MakeList("AT_ELDENIA_Map", "AT3Line108_Process");
            rInfo["AT3Line106"] = Reference.MakeList("AT_ELDENIA_Map", "AT3Line106_Process");
            rInfo["AT3Line104"] = Reference.MakeList("AT3", "AT3Line600", null, "AT_ELDENIA_Map", "AT3Line104_Process");
            rInfo["AT3Line102"] = Reference.MakeList("AT_ELDENIA_Map", "AT3Line102_Process");
            rInfo["AT3Line100"] = Reference.MakeList("AT_ELDENIA_Map", "AT3Line100_Process");

            // PrintAT3 reads PrintAT3_2 from AT3_2 and PrintAT3_3 from AT3_3. From AT_ELDENIA_Map
            // it reads AT_S3_Pre, not a _Process field.
            rInfo["PrintAT3"] = Reference.MakeList("AT3_2", "PrintAT3_2", null, "AT3_3", "PrintAT3_3", null, "AT_ELDENIA_Map", "AT_S3_Pre");

            // The caller gets a table that holds every key assigned above.
            return rInfo;
        }
    }
}
