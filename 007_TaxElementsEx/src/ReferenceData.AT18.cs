/*
 * Builds a new lookup from item names to reference lists, each made by Reference.MakeList from
 * string arguments where null marks a group break. Many list values are themselves keys of this
 * lookup, so entries form chains: AT18_12 points to AT18_34, which points to AT18_38, then
 * AT18_39, then seeCalc302. The method keeps no state and reads no input, so callers may invoke it
 * any number of times in any order.
 */
using System.Collections.Generic;
using TaxElements;


namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        public static Dictionary<string, List<Reference>> AT18_References()
        {
            Dictionary<string, List<Reference>> References = new Dictionary<string, List<Reference>>();
            // The null arguments split the list into groups, and each group begins with a form
            // name such as AT18 or AT_ELDENIA_Map. Keep a new group in that shape.
            References["seeCalc302"] = Reference.MakeList("AT173_2", "AT21Line119", null, "AT18", "ABGainLine74", null, "AT1_D", "AB_ValidNetfile");
            // Assigning through the indexer replaces any earlier value, so a key written twice
            // keeps only its last list. Each key here appears once, so the order of these lines
            // has no effect on lookups.
            References["AT18Line78"] = Reference.MakeList("AT18", "AT18_40");
            References["AT18Line77"] = Reference.MakeList("AT18", "AT18_40");
            References["AT18Line73"] = Reference.MakeList("AT18", "AT18_39");
            References["AT18Line71"] = Reference.MakeList("AT18", "AT18_39");
            References["AT18_5"] = Reference.MakeList("AT18", "PrintAT18");
            References["AT18_6"] = Reference.MakeList("AT18", "AT18_7", "AT18_8");
            // Unlike most entries, this has only the AT_ELDENIA_Map group and no AT18 group.
            References["AT18_8"] = Reference.MakeList("AT_ELDENIA_Map", "AT18_8_Process");
            // By the grouping rule this yields two groups: AT18 with AT18_5, seeCalc377 and
            // AT18_12, then AT_ELDENIA_Map with AT18_9_Process. AT18_10 and AT18_11 follow the
            // same pattern with their own process names.
            References["AT18_9"] = Reference.MakeList("AT18", "AT18_5", "seeCalc377", "AT18_12", null, "AT_ELDENIA_Map", "AT18_9_Process");
            References["AT18_10"] = Reference.MakeList("AT18", "AT18_5", "seeCalc377", "AT18_12", null, "AT_ELDENIA_Map", "AT18_10_Process");
            References["AT18_11"] = Reference.MakeList("AT18", "AT18_5", "seeCalc377", "AT18_12", null, "AT_ELDENIA_Map", "AT18_11_Process");
            References["S18Line053"] = Reference.MakeList("AT18", "AT18_12", null, "AT_ELDENIA_Map", "S18Line053_Process");
            References["AT18_12"] = Reference.MakeList("AT18", "AT18_5", "AT18_34", null, "AT_ELDENIA_Map", "AT18_12_Process");
            References["AT18_13"] = Reference.MakeList("AT18", "AT18_5", "AT18_16", null, "AT_ELDENIA_Map", "AT18_13_Process");
            References["AT18_14"] = Reference.MakeList("AT18", "AT18_5", "AT18_16", null, "AT_ELDENIA_Map", "AT18_14_Process");
            References["AT18_15"] = Reference.MakeList("AT18", "AT18_5", "AT18_16", null, "AT_ELDENIA_Map", "AT18_15_Process");
            References["AT18_16"] = Reference.MakeList("AT18", "AT18_5", "AT18_34", null, "AT_ELDENIA_Map", "AT18_16_Process");
            References["AT18_17"] = Reference.MakeList("AT18", "AT18_5", "AT18_20", null, "AT_ELDENIA_Map", "AT18_17_Process");
            References["AT18_18"] = Reference.MakeList("AT18", "AT18_5", "AT18_20", null, "AT_ELDENIA_Map", "AT18_18_Process");
            References["AT18_19"] = Reference.MakeList("AT18", "AT18_5", "AT18_20", null, "AT_ELDENIA_Map", "AT18_19_Process");
            References["AT18_20"] = Reference.MakeList("AT18", "AT18_5", "AT18_34", null, "AT_ELDENIA_Map", "AT18_20_Process");
            References["AT18_21"] = Reference.MakeList("AT18", "AT18_5", "AT18_24", null, "AT_ELDENIA_Map", "AT18_21_Process");
            References["AT18_22"] = Reference.MakeList("AT18", "AT18_5", "AT18_24", null, "AT_ELDENIA_Map", "AT18_22_Process");
            References["AT18_23"] = Reference.MakeList("AT18", "AT18_5", "AT18_24", null, "AT_ELDENIA_Map", "AT18_23_Process");
            References["AT18_24"] = Reference.MakeList("AT18", "AT18_5", "AT18_34", null, "AT_ELDENIA_Map", "AT18_24_Process");
            // These entries carry only AT18_5 in the AT18 group, with no further key such as
            // AT18_16 or AT18_34.
            References["AT18_25"] = Reference.MakeList("AT18", "AT18_5", null, "AT_ELDENIA_Map", "AT18_25_Process");
            References["AT18_26"] = Reference.MakeList("AT18", "AT18_5", null, "AT_ELDENIA_Map", "AT18_26_Process");
            References["AT18_27"] = Reference.MakeList("AT18", "AT18_5", null, "AT_ELDENIA_Map", "AT18_27_Process");
            References["AT18_28"] = Reference.MakeList("AT18", "AT18_5", "AT18_34", null, "AT_ELDENIA_Map", "AT18_28_Process");
            References["AT18_29"] = Reference.MakeList("AT18", "AT18_5", null, "AT_ELDENIA_Map", "AT18_29_Process");
            References["AT18_30"] = Reference.MakeList("AT18", "AT18_5", null, "AT_ELDENIA_Map", "AT18_30_Process");
            References["AT18_31"] = Reference.MakeList("AT18", "AT18_5", null, "AT_ELDENIA_Map", "AT18_31_Process");
            // Three groups here, opening with AT173_2, then AT18, then AT_ELDENIA_Map.
            References["AT18Line059"] = Reference.MakeList("AT173_2", "AT173_2_47", "AT21Line119", null, "AT18", "AT18_5", "AT18_34", null, "AT_ELDENIA_Map", "AT18Line059_Process");
            References["AT18_33"] = Reference.MakeList("AT18", "AT18_5", "AT18_34", null, "AT_ELDENIA_Map", "AT18_33_Process");
            // Without a null this is one AT18 group, and it leads through AT18_38 and AT18_39 to
            // seeCalc302.
            References["AT18_34"] = Reference.MakeList("AT18", "AT18_5", "AT18_38");
            References["AT18_37"] = Reference.MakeList("AT18", "AT18_5", "AT18_38", null, "AT_ELDENIA_Map", "AT18_37_Process");
            References["AT18_36"] = Reference.MakeList("AT18", "AT18_5", "AT18_38", null, "AT_ELDENIA_Map", "AT18_36_Process");
            References["AT18_35"] = Reference.MakeList("AT18", "AT18_5", "AT18_38", null, "AT_ELDENIA_Map", "AT18_35_Process");
            // AT18_ABLine070Differ is itself a key below, whose list opens with AT_ELDENIA_Map
            // instead of AT18.
            References["AT18_38"] = Reference.MakeList("AT18", "AT18_5", "AT18_39", "AT18_ABLine070Differ");
            References["AT18_39"] = Reference.MakeList("AT18", "seeCalc302");
            References["AT18_40"] = Reference.MakeList("AT18", "seeCalc302");
            // seeCalc302 names this key, and this key names ABGainLine76, so both ABGain entries
            // sit inside the seeCalc302 chain.
            References["ABGainLine74"] = Reference.MakeList("AT173", "AT173_29New", "AT21Line061", null, "AT18", "AT18_5", "ABGainLine76");
            References["ABGainLine76"] = Reference.MakeList("AT112_1", "AT112_1_144", null, "AT18", "AT18_5", null, "AT_ELDENIA_Map", "ABGainLine76_Process");
            References["AT18_ABLine070Differ"] = Reference.MakeList("AT_ELDENIA_Map", "AT_S18_Pre");
            References["PrintAT18"] = Reference.MakeList("AT18_2", "AT18_2_140");
            // The dictionary is returned as built, not copied or made read-only, so each caller
            // owns and may change its own instance.
            return References;
        }
    }
}
