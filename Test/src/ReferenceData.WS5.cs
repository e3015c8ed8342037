/*
 * Builds a new lookup from a name to a list of Reference objects, each made by Reference.MakeList
 * from a leading "WS5" or "TP1_4" string followed by further names. Every name given after "WS5"
 * is itself a key here, so entries form chains. For example, WS448_2A lists WS448_4A and WS448_8A,
 * WS448_4A lists WS448_6A, WS448_6A lists WS448_8A, and WS448_8A ends at "TP1_4" with "Ligne448".
 */
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<Reference>> WS5_References()
        {
            // A new dictionary is created on each call, so a caller that edits the result does not
            // change what later calls return. The indexer would silently overwrite a repeated key,
            // but every key below is distinct.
            System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<Reference>> result = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<Reference>>();
            result["TP1_D5_448_Line6a"] = Reference.MakeList("TP1_4", "Ligne4482", "Ligne4481");
            result["WS448_2A"] = Reference.MakeList("WS5", "WS448_4A", "WS448_8A");
            result["WS448_2B"] = Reference.MakeList("WS5", "WS448_4B", "WS448_8B");
            result["WS448_2C"] = Reference.MakeList("WS5", "WS448_4C", "WS448_8C");
            result["WS448_3B"] = Reference.MakeList("WS5", "WS448_2A", "WS448_2B", "WS448_4B");
            result["WS448_3C"] = Reference.MakeList("WS5", "WS448_2B", "WS448_2C", "WS448_4C");
            result["WS448_4A"] = Reference.MakeList("WS5", "WS448_6A");
            result["WS448_4B"] = Reference.MakeList("WS5", "WS448_6B");
            result["WS448_4C"] = Reference.MakeList("WS5", "WS448_6C");
            result["WS448_6A"] = Reference.MakeList("WS5", "WS448_8A");
            result["WS448_6B"] = Reference.MakeList("WS5", "WS448_8B");
            result["WS448_6C"] = Reference.MakeList("WS5", "WS448_8C");
            result["WS448_7B"] = Reference.MakeList("WS5", "WS448_8B");
            result["WS448_7C"] = Reference.MakeList("WS5", "WS448_8C");
            result["WS448_8A"] = Reference.MakeList("TP1_4", "Ligne448");
            result["WS448_8B"] = Reference.MakeList("TP1_4", "Ligne448");
            result["WS448_8C"] = Reference.MakeList("TP1_4", "Ligne448");
            result["WS448_1"] = Reference.MakeList("WS5", "WS448_2A", "WS448_2B", "WS448_2C");
            // This is the only entry with null arguments and the only one naming "WS4". WS4_Line28
            // and WS4_Line29 both point here, so every WS4_Line chain below, and Ligne4665, ends
            // at this entry.
            result["Maintien"] = Reference.MakeList("TP1_4", "Ligne466", null, "J", "H00466", null, "WS4", "WS4_14");
            result["WS4_Line29"] = Reference.MakeList("WS5", "Maintien");
            result["WS4_Line28"] = Reference.MakeList("WS5", "Maintien");
            result["WS4_Line27"] = Reference.MakeList("WS5", "WS4_Line29");
            result["WS4_Line26"] = Reference.MakeList("WS5", "WS4_Line27");
            result["WS4_Line25"] = Reference.MakeList("WS5", "WS4_Line27");
            result["WS4_Line24"] = Reference.MakeList("WS5", "WS4_Line25");
            result["WS4_Line23"] = Reference.MakeList("WS5", "WS4_Line24");
            result["WS4_Line22"] = Reference.MakeList("WS5", "WS4_Line24");
            result["WS4_Line21"] = Reference.MakeList("WS5", "WS4_Line22");
            // This names WS4_Line15 two lines before that key is assigned. Entries hold only
            // names, so the order of assignment does not matter.
            result["Ligne4665"] = Reference.MakeList("WS5", "WS4_Line15");
            result["WS4_Line20"] = Reference.MakeList("WS5", "WS4_Line25");
            result["WS4_Line15"] = Reference.MakeList("WS5", "WS4_Line28");
            result["WS4_Line9"] = Reference.MakeList("WS5", "WS4_Line15");
            result["WS4_Line8"] = Reference.MakeList("WS5", "WS4_Line9");
            result["WS4_Line7"] = Reference.MakeList("WS5", "WS4_Line8");
            result["WS4_Line6"] = Reference.MakeList("WS5", "WS4_Line8");
            result["WS4_Line5"] = Reference.MakeList("WS5", "WS4_Line6");
            result["WS4_Line3"] = Reference.MakeList("WS5", "WS4_Line20", "WS4_Line9");
            // With several names, the chain fans out: WS4_Line2 reaches Maintien through
            // WS4_Line23, 24, 25, 27 and 29, and also through WS4_Line7, 8, 9, 15 and 28.
            result["WS4_Line2"] = Reference.MakeList("WS5", "WS4_Line23", "WS4_Line7", "WS4_Line3");
            result["WS4_Line1"] = Reference.MakeList("WS5", "WS4_Line3");
            return result;
        }
    }
}
