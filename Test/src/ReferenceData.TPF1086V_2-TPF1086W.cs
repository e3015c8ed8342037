/*
 * Builds static lookup tables for two form sections, each returned as a fresh dictionary from a
 * field name to the list of Reference items that Reference.MakeList creates from a run of string
 * arguments. Both methods follow one pattern: a section key pointing at an XML map entry, then
 * per-slot blocks where plain fields share a two-name list and coded fields add "MRQ_XML_Map" with
 * process names. The methods share no state, so they can be called in any order, and each call
 * rebuilds its table.
 */
namespace Test
{
    using System.Collections.Generic;
    using TaxElements;

    public sealed partial class ReferenceData
    {
        //
        // TPF1086V
        //

        public static Dictionary<string, List<Reference>> TPF1086V_2_References()
        {
            // A new dictionary is made on every call, so each caller gets its own copy to change.
            // Entries are set through the indexer, so a repeated key would silently replace the
            // earlier list rather than throw.
            var refsordinal = new Dictionary<string, List<Reference>>();
            // The section key lists only the XML map and one process name, with no slot name.
            refsordinal["TPF1086V"] = Reference.MakeList("MRQ_XML_Map", "QE9_122_Process");
            // Each slot block has the same shape. The slot name is the second argument, and the
            // three plain fields of that slot share the same two-name list.
            refsordinal["TP1086Name5"] = Reference.MakeList("TPF1086V_2", "TP1086V_09");
            refsordinal["TP1086Address5"] = Reference.MakeList("TPF1086V_2", "TP1086V_09");
            refsordinal["TP1086Postal5"] = Reference.MakeList("TPF1086V_2", "TP1086V_09");
            // The coded fields of a slot take consecutive process numbers: slot 09 gives QE9_107,
            // 108 and 109 to V909, V919 and V929. The null sits between the slot names and the map
            // names and is passed to MakeList like any other argument, so moving it changes what
            // MakeList receives.
            refsordinal["V909"] = Reference.MakeList("TPF1086V_2", "TP1086V_09", null, "MRQ_XML_Map", "QE9_107_Process");
            refsordinal["V919"] = Reference.MakeList("TPF1086V_2", "TP1086V_09", null, "MRQ_XML_Map", "QE9_108_Process");
            // The third coded field of each slot carries a longer list that also names TPF1086V,
            // the print entry and the section again, with runs split by null.
            refsordinal["V929"] = Reference.MakeList("TPF1086V", "TPB4057MQxUdXjfe", null, "TPF1086V_2", "TP1086V_09", "TPF1086V_2Print", "TPF1086V", null, "MRQ_XML_Map", "QE9_109_Process");

            // Blocks are not written in slot order: 09 and 10 come first, then 07, 08, 03, 04, 05
            // and 06. Since the result is a dictionary, lookups by key don't depend on this order.
            refsordinal["TP1086Name6"] = Reference.MakeList("TPF1086V_2", "TP1086V_10");
            refsordinal["TP1086Address6"] = Reference.MakeList("TPF1086V_2", "TP1086V_10");
            refsordinal["TP1086Postal6"] = Reference.MakeList("TPF1086V_2", "TP1086V_10");
            refsordinal["V90A"] = Reference.MakeList("TPF1086V_2", "TP1086V_10", null, "MRQ_XML_Map", "QE9_110_Process");
            refsordinal["V91A"] = Reference.MakeList("TPF1086V_2", "TP1086V_10", null, "MRQ_XML_Map", "QE9_111_Process");
            refsordinal["V92A"] = Reference.MakeList("TPF1086V", "TPB4057MQxUdXjfe", null, "TPF1086V_2", "TP1086V_10", "TPF1086V_2Print", "TPF1086V", null, "MRQ_XML_Map", "QE9_112_Process");

            refsordinal["TP1086Name3"] = Reference.MakeList("TPF1086V_2", "TP1086V_07");
            refsordinal["TP1086Address3"] = Reference.MakeList("TPF1086V_2", "TP1086V_07");
            refsordinal["TP1086Postal3"] = Reference.MakeList("TPF1086V_2", "TP1086V_07");
            refsordinal["V907"] = Reference.MakeList("TPF1086V_2", "TP1086V_07", null, "MRQ_XML_Map", "QE9_101_Process");
            refsordinal["V917"] = Reference.MakeList("TPF1086V_2", "TP1086V_07", null, "MRQ_XML_Map", "QE9_102_Process");
            refsordinal["V927"] = Reference.MakeList("TPF1086V", "TPB4057MQxUdXjfe", null, "TPF1086V_2", "TP1086V_07", "TPF1086V_2Print", "TPF1086V", null, "MRQ_XML_Map", "QE9_103_Process");

            refsordinal["TP1086Name4"] = Reference.MakeList("TPF1086V_2", "TP1086V_08");
            refsordinal["TP1086Address4"] = Reference.MakeList("TPF1086V_2", "TP1086V_08");
            refsordinal["TP1086Postal4"] = Reference.MakeList("TPF1086V_2", "TP1086V_08");
            refsordinal["V908"] = Reference.MakeList("TPF1086V_2", "TP1086V_08", null, "MRQ_XML_Map", "QE9_104_Process");
            refsordinal["V918"] = Reference.MakeList("TPF1086V_2", "TP1086V_08", null, "MRQ_XML_Map", "QE9_105_Process");
            refsordinal["V928"] = Reference.MakeList("TPF1086V", "TPB4057MQxUdXjfe", null, "TPF1086V_2", "TP1086V_08", "TPF1086V_2Print", "TPF1086V", null, "MRQ_XML_Map", "QE9_106_Process");

            refsordinal["TP1086Name1"] = Reference.MakeList("TPF1086V_2", "TP1086V_03");
            refsordinal["TP1086Address1"] = Reference.MakeList("TPF1086V_2", "TP1086V_03");
            refsordinal["TP1086Postal1"] = Reference.MakeList("TPF1086V_2", "TP1086V_03");
            refsordinal["V903"] = Reference.MakeList("TPF1086V_2", "TP1086V_03", null, "MRQ_XML_Map", "QE9_89_Process");
            refsordinal["V913"] = Reference.MakeList("TPF1086V_2", "TP1086V_03", null, "MRQ_XML_Map", "QE9_90_Process");
            // Only slots 03, 04 and 05 add TPF1086V_47 to this longer list; slots 06 through 10
            // leave it out.
            refsordinal["V923"] = Reference.MakeList("TPF1086V", "TPB4057MQxUdXjfe", "TPF1086V_47", null, "TPF1086V_2", "TP1086V_03", "TPF1086V_2Print", "TPF1086V", null, "MRQ_XML_Map", "QE9_91_Process");

            refsordinal["TP1086Name2"] = Reference.MakeList("TPF1086V_2", "TP1086V_04");
            refsordinal["TP1086Address2"] = Reference.MakeList("TPF1086V_2", "TP1086V_04");
            refsordinal["TP1086Postal2"] = Reference.MakeList("TPF1086V_2", "TP1086V_04");
            refsordinal["V904"] = Reference.MakeList("TPF1086V_2", "TP1086V_04", null, "MRQ_XML_Map", "QE9_92_Process");
            refsordinal["V914"] = Reference.MakeList("TPF1086V_2", "TP1086V_04", null, "MRQ_XML_Map", "QE9_93_Process");
            refsordinal["V924"] = Reference.MakeList("TPF1086V", "TPB4057MQxUdXjfe", "TPF1086V_47", null, "TPF1086V_2", "TP1086V_04", "TPF1086V_2Print", "TPF1086V", null, "MRQ_XML_Map", "QE9_94_Process");

            // Slots 05 and 06 use numbered field keys (TPF1086V_29 to _31 and _36 to _38) instead
            // of the Name, Address and Postal keys.
            refsordinal["TPF1086V_29"] = Reference.MakeList("TPF1086V_2", "TP1086V_05");
            refsordinal["TPF1086V_30"] = Reference.MakeList("TPF1086V_2", "TP1086V_05");
            refsordinal["TPF1086V_31"] = Reference.MakeList("TPF1086V_2", "TP1086V_05");
            // The first coded fields of slots 05 and 06 use the QE9_92_V905 and QE9_92_V906
            // process names, while their second and third fields continue the numbered series with
            // 96/97 and 99/100.
            refsordinal["V905"] = Reference.MakeList("TPF1086V_2", "TP1086V_05", null, "MRQ_XML_Map", "QE9_92_V905_Process");
            // V915 and V916 differ from the other second coded fields: their list starts with
            // TPF1086V and TPF1086V_82 or _83 and has no print entry.
            refsordinal["V915"] = Reference.MakeList("TPF1086V", "TPF1086V_82", null, "TPF1086V_2", "TP1086V_05", null, "MRQ_XML_Map", "QE9_96_Process");
            refsordinal["V925"] = Reference.MakeList("TPF1086V", "TPB4057MQxUdXjfe", "TPF1086V_47", null, "TPF1086V_2", "TP1086V_05", "TPF1086V_2Print", "TPF1086V", null, "MRQ_XML_Map", "QE9_97_Process");

            refsordinal["TPF1086V_36"] = Reference.MakeList("TPF1086V_2", "TP1086V_06");
            refsordinal["TPF1086V_37"] = Reference.MakeList("TPF1086V_2", "TP1086V_06");
            refsordinal["TPF1086V_38"] = Reference.MakeList("TPF1086V_2", "TP1086V_06");
            refsordinal["V906"] = Reference.MakeList("TPF1086V_2", "TP1086V_06", null, "MRQ_XML_Map", "QE9_92_V906_Process");
            refsordinal["V916"] = Reference.MakeList("TPF1086V", "TPF1086V_83", null, "TPF1086V_2", "TP1086V_06", null, "MRQ_XML_Map", "QE9_99_Process");
            refsordinal["V926"] = Reference.MakeList("TPF1086V", "TPB4057MQxUdXjfe", null, "TPF1086V_2", "TP1086V_06", "TPF1086V_2Print", "TPF1086V", null, "MRQ_XML_Map", "QE9_100_Process");

            return refsordinal;
        }

        /// <summary>
        /// Builds the table for the W section in the same way, with two slots, TP1086W_01 and
        /// TP1086W_02, and map process names from the QE8 series.
        /// </summary>
        public static Dictionary<string, List<Reference>> TPF1086W_References()
        {
            var refsordinal = new Dictionary<string, List<Reference>>();
            refsordinal["nTP1086W"] = Reference.MakeList("MRQ_XML_Map", "QE4_127_Process");
            refsordinal["W900"] = Reference.MakeList("MRQ_XML_Map", "QE8_149_Process");
            refsordinal["TPF1086W_6"] = Reference.MakeList("TPF1086W", "TPF1086W_7");
            // TPF1086W_8 and TPF1086W_10 list W900 and TPF1086W_6, which are keys in this same
            // table. MakeList receives only strings and never this dictionary, so the link is by
            // name alone, and the order of these assignments doesn't affect it.
            refsordinal["TPF1086W_8"] = Reference.MakeList("TPF1086W", "W900", "TPF1086W_6", "TPF1086W_9");
            refsordinal["TPF1086W_10"] = Reference.MakeList("TPF1086W", "W900", "TPF1086W_6");

            refsordinal["TPF1086W_15"] = Reference.MakeList("TPF1086W", "TP1086W_01");
            refsordinal["TPF1086W_16"] = Reference.MakeList("TPF1086W", "TP1086W_01");
            refsordinal["TPF1086W_17"] = Reference.MakeList("TPF1086W", "TP1086W_01");
            // Coded W fields end with two process names after the map name: W901 gets QE8_150 and
            // QE8_W90B. Slot 02 repeats this with 153 to 155 and the C suffix.
            refsordinal["W901"] = Reference.MakeList("TPF1086W", "TP1086W_01", null, "MRQ_XML_Map", "QE8_150_Process", "QE8_W90B_Process");
            // W911 and W912 add TPF1086W_80 and TPF1086W_81, which are themselves keys set near
            // the end of this method.
            refsordinal["W911"] = Reference.MakeList("TPF1086W", "TP1086W_01", "TPF1086W_80", null, "MRQ_XML_Map", "QE8_151_Process", "QE8_W91B_Process");
            // The third coded field of each slot names TPF1086WNoOfWork and TPF1086W_47, then
            // TPF1086W_2 and the section in a second run.
            refsordinal["W921"] = Reference.MakeList("TPF1086W", "TP1086W_01", "TPF1086WNoOfWork", "TPF1086W_47", null, "TPF1086W_2", "TPF1086W", null, "MRQ_XML_Map", "QE8_152_Process", "QE8_W92B_Process");

            refsordinal["TPF1086W_22"] = Reference.MakeList("TPF1086W", "TP1086W_02");
            refsordinal["TPF1086W_23"] = Reference.MakeList("TPF1086W", "TP1086W_02");
            refsordinal["TPF1086W_24"] = Reference.MakeList("TPF1086W", "TP1086W_02");
            refsordinal["W902"] = Reference.MakeList("TPF1086W", "TP1086W_02", null, "MRQ_XML_Map", "QE8_153_Process", "QE8_W90C_Process");
            refsordinal["W912"] = Reference.MakeList("TPF1086W", "TP1086W_02", "TPF1086W_81", null, "MRQ_XML_Map", "QE8_154_Process", "QE8_W91C_Process");
            refsordinal["W922"] = Reference.MakeList("TPF1086W", "TP1086W_02", "TPF1086WNoOfWork", "TPF1086W_47", null, "TPF1086W_2", "TPF1086W", null, "MRQ_XML_Map", "QE8_155_Process", "QE8_W92C_Process");

            // All four of these keys share the same two-name list, D4 followed by D4_61.
            refsordinal["TPF1086W_80"] = Reference.MakeList("D4", "D4_61");
            refsordinal["TPF1086W_81"] = Reference.MakeList("D4", "D4_61");
            refsordinal["TPF1086W_82"] = Reference.MakeList("D4", "D4_61");
            refsordinal["TPF1086W_83"] = Reference.MakeList("D4", "D4_61");
            return refsordinal;
        }
    }
}
