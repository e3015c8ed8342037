/*
 * Builds two tables that map a field name to the references it has, each list produced by
 * Reference.MakeList from strings in which null splits one group from the next and the first
 * string of each group names a form, worksheet or map. Many entries end with an AT_ELDENIA_Map
 * group naming a routine. Entries in each table name keys held in the other, so a caller that
 * follows a name may need both. Each call returns a new dictionary and shares no state.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns the AT29_1 entries; each key is set once, and a repeated key would silently
        /// replace the earlier list because the indexer overwrites.
        /// </summary>
        public static Dictionary<string, List<Reference>> AT29_1_References()
        {
            var M = new Dictionary<string, List<Reference>>();
            // This entry has a single group, the AT_ELDENIA_Map routine, and names no AT29_1
            // field.
            M["AT29Line040H"] = Reference.MakeList("AT_ELDENIA_Map", "AT29Line040_Process");
            M["AT29Line005H"] = Reference.MakeList("AT29_1", "AT29Line031H", "AT29Line005");
            // seeCalc320 is not a key in either table built here.
            M["AT29Line003"] = Reference.MakeList("AT29_1", "seeCalc320", null, "AT_ELDENIA_Map", "AT29Line003_Process");
            // The four names in this AT29_2 group are all keys of AT29_2_References.
            M["AT29Line031H"] = Reference.MakeList("AT29_2", "AT29redExtra", "AT29Red", "AB29Line112H", "AB29Line110H");
            M["AT29Line040"] = Reference.MakeList("AT29_1", "AT29Line040H");
            M["AT29Line031"] = Reference.MakeList("AT29_2", "AB29Line112", "AB29Line110");
            M["AT29Line025"] = Reference.MakeList("AT29_1", "AT29Line031H", "AT29Line031", null, "AT_ELDENIA_Map", "AT29Line025_Process");
            M["AT29Line011"] = Reference.MakeList("AT29_1", "AT29Line031", null, "AT_ELDENIA_Map", "AT29Line011_Process");
            M["AT29Line009"] = Reference.MakeList("AT29_1", "AT29Line031H", "AT29Line031", null, "AT_ELDENIA_Map", "AT29Line009_Process");
            M["AT29Line007"] = Reference.MakeList("AT29_1", "AT29Line031H", "AT29Line031", null, "AT_ELDENIA_Map", "AT29Line007_Process");
            M["AT29Line005"] = Reference.MakeList("AT29_1", "AT29Line031", null, "AT_ELDENIA_Map", "AT29Line005_Process");
            return M;
        }

        /// <summary>
        /// Returns the AT29_2 entries, built the same way in a separate dictionary.
        /// </summary>
        public static Dictionary<string, List<Reference>> AT29_2_References()
        {
            var M = new Dictionary<string, List<Reference>>();
            // AT29redExtra and AT29Red hold identical lists that point to one T661 worksheet line.
            M["AT29redExtra"] = Reference.MakeList("T661_429WS", "L429f");
            M["AT29Red"] = Reference.MakeList("T661_429WS", "L429f");
            M["AB29Line112H"] = Reference.MakeList("AT29_2", "AB29Line130_H");
            M["AB29Line110H"] = Reference.MakeList("AT29_2", "AB29Line130_H");
            // This entry has four groups: AT4970, AT29_1, and two T661 worksheets. It lists no
            // AT_ELDENIA_Map routine.
            M["AB29Line130_H"] = Reference.MakeList("AT4970", "AT4970_95", null, "AT29_1", "AT29Line011", "AT29Line005", null, "T661_429WS", "L429f", null, "T661_513WS", "Line513f");
            // The groups here are AT1_2, Comp5_2 and the map, with no AT29_2 group.
            M["AB29Line134"] = Reference.MakeList("AT1_2", "AT1Line129", null, "Comp5_2", "T2_ABLine129", null, "AT_ELDENIA_Map", "AB29Line134_Process");
            M["AB29Line132"] = Reference.MakeList("AT29_2", "AB29Line134", null, "T661_5", "SREDQRepayments", null, "AT_ELDENIA_Map", "AB29Line132_Process");
            M["AB29Line130"] = Reference.MakeList("AT29_2", "AB29Line134", "PrintAT29_2", null, "AT_ELDENIA_Map", "AB29Line130_Process");
            M["AB29Line128"] = Reference.MakeList("AT29_2", "seeFunctionField43", "seeFunctionField42", "AB29Line130_H", "AB29Line130", null, "AT_ELDENIA_Map", "AB29Line128_Process");
            M["AB29Line126"] = Reference.MakeList("AT29_2", "AB29Line128", null, "AT_ELDENIA_Map", "AB29Line126_Process");
            M["AB29Line125"] = Reference.MakeList("AT29_2", "AT29redExtra", "AB29Line112H", "AB29Line130_H", "AB29Line130", null, "AT_ELDENIA_Map", "AB29Line125_Process");
            M["AB29Line118"] = Reference.MakeList("AT29_2", "AT29redExtra", "AB29Line112H", "AB29Line112");
            M["AB29Line116"] = Reference.MakeList("AT29_2", "AB29Line118", null, "AT_ELDENIA_Map", "AB29Line116_Process");
            M["AB29Line114"] = Reference.MakeList("AT29_2", "AB29Line118", null, "AT_ELDENIA_Map", "AB29Line114_Process");
            M["AB29Line112"] = Reference.MakeList("AT29_2", "AB29Line130", null, "AT_ELDENIA_Map", "AB29Line112_Process");
            M["AB29Line110"] = Reference.MakeList("AT29_2", "AB29Line130", null, "AT_ELDENIA_Map", "AB29Line110_Process");
            M["AB29Line108"] = Reference.MakeList("AT29_2", "AT29redExtra", "AT29Red", "AB29Line112H", "AB29Line110H", "AB29Line112", "AB29Line110", null, "AT_ELDENIA_Map", "AB29Line108_Process");
            M["AB29Line104"] = Reference.MakeList("AT29_2", "AB29Line108", null, "AT_ELDENIA_Map", "AB29Line104_Process");
            M["AB29Line102"] = Reference.MakeList("AT29_2", "AB29Line108", null, "AT_ELDENIA_Map", "AB29Line102_Process");
            // The AT_ELDENIA_Map group carries two names: the line's own routine and AT29_3_Pre.
            M["AB29Line100"] = Reference.MakeList("AT29_2", "AT29redExtra", "AB29Line112H", "AB29Line130_H", "AB29Line130", "AB29Line126", "AB29Line125", "AB29Line112", "AB29Line108", "AB29Line104", "AB29Line100No", null, "AT_ELDENIA_Map", "AB29Line100_Process", "AT29_3_Pre");
            // Of the AT29_2 entries, only this one and the two AT29 red keys have no AT29_2 group;
            // it points to the print entries of AT29_1 and AT29_3.
            M["PrintAT29_2"] = Reference.MakeList("AT29_1", "PrintAT29", null, "AT29_3", "PrintAT29_3", null, "AT_ELDENIA_Map", "AT29_Pre");
            return M;
        }
    }
}
