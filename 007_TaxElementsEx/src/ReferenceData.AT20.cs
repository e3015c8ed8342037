/*
 * Supplies a static table for the partial ReferenceData class that maps each string key to a list
 * of Reference objects built by Reference.MakeList from a sequence of names. The table is rebuilt
 * from literals on every call, so no state is shared between calls. Values often name other keys
 * of the same table, so entries form chains: AT20_24 lists AT20_25, which lists AT20_26, then
 * AT20_27, which lists AT20Line016.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a newly allocated dictionary on each call, so a caller may add or remove entries
        /// without affecting later calls; it reads no parameters or outside state.
        /// </summary>
        public static Dictionary<string, List<Reference>> AT20_References() {
            // The collection initializer calls Add for each pair, so a repeated key throws
            // ArgumentException when this method runs instead of replacing the earlier list.
            // Several lists pass null between names; for example, AT20_9 has one null between
            // AT20_11 and AT_ELDENIA_Map. These nulls go to MakeList unchanged and their meaning
            // is decided there, so keep their positions when editing.
            var references = new Dictionary<string, List<Reference>>() {
                { "AT20_2", Reference.MakeList("AT1_D", "AT1_D_21", "AB_ValidNetfile") },
                { "AT20_ABLine002Differ", Reference.MakeList("AT_ELDENIA_Map", "AT_S20_Pre") },
                { "AT20_7", Reference.MakeList("AT20", "AT20_8", "PrintAT1S20", null, "AT_ELDENIA_Map", "AT20_7_Process") },
                { "AT20_6", Reference.MakeList("AT20", "AT20_ABLine002Differ", "AT20_8", "PrintAT1S20", "ABCharities", null, "AT_ELDENIA_Map", "AT20_6_Process") },
                { "AT20_8", Reference.MakeList("AT112_1", "DonOpeningBalDiffer", null, "AT20", "AT20_15", "PrintAT1S20") },
                { "AT20_9", Reference.MakeList("AT20", "AT20_11", null, "AT_ELDENIA_Map", "AT20_9_Process") },
                { "AT20_10", Reference.MakeList("AT20", "AT20_11", null, "AT_ELDENIA_Map", "AT20_10_Process") },
                { "AT20_11", Reference.MakeList("ABDonationWorkchart", "CDUnusedCurrentA", null, "AT20", "AT20_15", "PrintAT1S20") },
                { "AT20_12", Reference.MakeList("AT20", "AT20_15", "PrintAT1S20", null, "AT_ELDENIA_Map", "AT20_12_Process") },
                { "AT20Line016", Reference.MakeList("AT112_2", "AT12Line056", "AT112_Line056Differ", null, "ABDonationWorkchart", "CDUsedA", null, "AT112_1", "ABCCADiffers", null, "AT1_D", "AT20Line16Invalid", null,
                    "AT20", "AT20Line018", "PrintAT1S20", "ABCharities", null, "AT_ELDENIA_Map", "AT20Line016_Process") },
                { "AT20_15", Reference.MakeList("AT1_D", "AT20Line16Invalid", null, "AT20", "AT20Line016", "AT20Line018", "PrintAT1S20") },
                { "AT20Line018", Reference.MakeList("AT20", "PrintAT1S20", null, "AT_ELDENIA_Map", "AT20Line018_Process") },
                { "AT20_18",  Reference.MakeList("AT20", "AT20_27", "PrintAT1S20", null, "AT_ELDENIA_Map", "AT20_18_Process") },
                { "AT20_19",  Reference.MakeList("AT20", "AT20_26", "PrintAT1S20", null, "AT_ELDENIA_Map", "AT20_19_Process") },
                { "AT20_20",  Reference.MakeList("AT20", "AT20_26", "PrintAT1S20", null, "AT_ELDENIA_Map", "AT20_20_Process") },
                { "AT20_21",  Reference.MakeList("AT20", "AT20_25", "PrintAT1S20", null, "AT_ELDENIA_Map", "AT20_21_Process") },
                { "AT20_22",  Reference.MakeList("AT20", "AT20_24", null, "AT_ELDENIA_Map", "AT20_22_Process") },
                { "AT20_23",  Reference.MakeList("AT20", "AT20_24", null, "AT_ELDENIA_Map", "AT20_23_Process") },
                { "AT20_24",  Reference.MakeList("AT20", "AT20_25", "PrintAT1S20") },
                { "AT20_25",  Reference.MakeList("AT20", "AT20_26", "PrintAT1S20") },
                { "AT20_26",  Reference.MakeList("AT20", "AT20_27", "PrintAT1S20") },
                { "AT20_27",  Reference.MakeList("AT20", "AT20Line016", "PrintAT1S20") },
                { "PrintAT1S20",  Reference.MakeList("AT_ELDENIA_Map", "AT_S20_Pre") },       
                { "AT20_29",  Reference.MakeList("AT20", "AT20_5") },
                { "AT20_30",  Reference.MakeList("AT20", "AT20_5") },
                { "AT20_31",  Reference.MakeList("AT20", "AT20_5") },
                { "AT20_33",  Reference.MakeList("AT20", "ABCharities") },
                { "AT20_34",  Reference.MakeList("AT20", "ABCharities") },
                { "ABCharities",  Reference.MakeList("AT1_D", "AT1_D_21", null, "AT20", "AT20_30") },
                { "AT20_36",  Reference.MakeList("AT20", "ABGifts") },
                { "AT20_37",  Reference.MakeList("AT20", "ABGifts") },
                { "ABGifts",  Reference.MakeList("AT1_D", "AT1_D_21", null, "AT20", "AT20_30") },
            };
            // The dictionary uses the default string comparer, so key lookup is ordinal and
            // case-sensitive, and names such as AT20Line016 and AT20_15 must be spelled exactly.
            return references;
        }


    }
}
