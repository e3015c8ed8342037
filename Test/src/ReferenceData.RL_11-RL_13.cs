/*
 * Builds three name-to-reference tables, one per method, each mapping a variable name to the list
 * that Reference.MakeList returns for a source key and an array of names. Many entries name other
 * keys of the same table, so a lookup can chain: RL_11_3 points to ExcessAssistance, which points
 * to RL11Line154, which points to Ligne154p11 under TP1_D2. The methods share no state and can be
 * called in any order. Each call builds and returns a new dictionary.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using TaxElements;

namespace Test
{
    /// <summary>
    /// The class defines several static functions (reference routines) that are able to resolve variable
    /// references by a variable's name and a line reference (if necessary).
    /// </summary>
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Builds the RL_11 table from scratch on every call, so changes a caller makes to the
        /// returned dictionary do not carry over to the next call.
        /// </summary>
        public static Dictionary<string, List<Reference>> RL_11_References()
        {
            // Uses the default string comparer, so keys match case-sensitively: "rl_11_3" would
            // not find the RL_11_3 entry.
            Dictionary<string, List<Reference>> g_RLRefList = new Dictionary<string, List<Reference>>();
            // Entries are stored through the indexer rather than Add, so a repeated key silently
            // replaces the earlier list instead of throwing. The order of these lines therefore
            // only matters for duplicates.
            g_RLRefList["RL11BoxB1"] = Reference.MakeList("N", new String[] { "Ligne14N" });
            g_RLRefList["RL11BoxA2"] = Reference.MakeList("N", new String[] { "Ligne14N" });
            g_RLRefList["RL11BoxA1"] = Reference.MakeList("N", new String[] { "Ligne14N" });
            // The RL_11_14x keys point one level down to the box keys above, which in turn point
            // to Ligne14N under N.
            g_RLRefList["RL_11_142"] = Reference.MakeList("RL_11", new String[] { "RL11BoxB1" });
            g_RLRefList["RL_11_141"] = Reference.MakeList("RL_11", new String[] { "RL11BoxA2" });
            g_RLRefList["RL_11_140"] = Reference.MakeList("RL_11", new String[] { "RL11BoxA1" });
            // A null in the name array separates groups. The string after it has the same form as
            // the first argument, such as "RL_11", and the names after that string belong to it.
            g_RLRefList["ExcessAssistance"] = Reference.MakeList("TP1_D2", new String[] { "Ligne154p11", null, "RL_11", "RL11Line154" });
            g_RLRefList["RL11Line154"] = Reference.MakeList("TP1_D2", new String[] { "Ligne154p11" });
            // RL_11_3 and RL_11_8 carry identical name lists, as do RL_11_4 and RL_11_9.
            g_RLRefList["RL_11_3"] = Reference.MakeList("RL_11", new String[] { "ExcessAssistance", "RL_11_17" });
            g_RLRefList["RL_11_4"] = Reference.MakeList("RL_11", new String[] { "ExcessAssistance", "RL_11_21" });
            g_RLRefList["RL_11_5"] = Reference.MakeList("RL_11", new String[] { "RL11BoxDAssistance", "ExcessAssistance", "RL_11_17", "RL_11_25", "RL_11_29", "RL_11_33" });
            g_RLRefList["RL_11_6"] = Reference.MakeList("RL_11", new String[] { "RL_11_33" });
            g_RLRefList["RL_11_7"] = Reference.MakeList("RL_11", new String[] { "RL_11_37" });
            g_RLRefList["RL_11_8"] = Reference.MakeList("RL_11", new String[] { "ExcessAssistance", "RL_11_17" });
            g_RLRefList["RL_11_9"] = Reference.MakeList("RL_11", new String[] { "ExcessAssistance", "RL_11_21" });
            // Mixes table-local keys with a second group under TP726_20_2_2 after the null.
            g_RLRefList["RL_11_10"] = Reference.MakeList("RL_11", new String[] { "ExcessAssistance", "RL_11_25", "RL_11_29", "RL_11_33", null, "TP726_20_2_2", "TP7262022_Ligne42" });
            g_RLRefList["RL_11_11"] = Reference.MakeList("RL_11", new String[] { "RL_11_33" });
            g_RLRefList["RL_11_12"] = Reference.MakeList("RL_11", new String[] { "RL_11_37" });
            g_RLRefList["RL_11_13"] = Reference.MakeList("RL_11", new String[] { "RL_11_29" });
            g_RLRefList["RL_11_14"] = Reference.MakeList("RL_11", new String[] { "R11Line297" });
            g_RLRefList["RL_11_16"] = Reference.MakeList("RL_11", new String[] { "RL_11_29" });
            // Links the TP1_2 line to RL_11_19, which itself expands to R11ALine241 and
            // R11Line241, so this key reaches Ligne241 through more than one path.
            g_RLRefList["RL_11_17"] = Reference.MakeList("TP1_2", new String[] { "Ligne241", null, "RL_11", "RL_11_19" });
            g_RLRefList["RL_11_18"] = Reference.MakeList("RL_11", new String[] { "RL_11_19" });
            // The odd-numbered keys from RL_11_19 to RL_11_39 list a specific name followed by a
            // shared R11Line or box key. The even keys above them reference these keys instead of
            // repeating the names.
            g_RLRefList["RL_11_19"] = Reference.MakeList("RL_11", new String[] { "R11ALine241", "R11Line241" });
            g_RLRefList["RL_11_21"] = Reference.MakeList("RL_11", new String[] { "RL_11_23" });
            g_RLRefList["RL_11_22"] = Reference.MakeList("RL_11", new String[] { "RL_11_23" });
            g_RLRefList["RL_11_23"] = Reference.MakeList("RL_11", new String[] { "R11BLine241", "R11Line241" });
            g_RLRefList["RL_11_25"] = Reference.MakeList("RL_11", new String[] { "RL_11_27" });
            g_RLRefList["RL_11_26"] = Reference.MakeList("TP1_D3", new String[] { "Ligne250p9", null, "RL_11", "RL_11_27" });
            g_RLRefList["RL_11_27"] = Reference.MakeList("RL_11", new String[] { "R11DLine250", "R11Line250" });
            g_RLRefList["RL_11_29"] = Reference.MakeList("RL_11", new string[] { "RL_11_31" });
            g_RLRefList["RL_11_30"] = Reference.MakeList("TP1_D3", new string[] { "Ligne287p4", null, "RL_11", "RL_11_31" });
            g_RLRefList["RL_11_31"] = Reference.MakeList("RL_11", new String[] { "R11DLine287", "R11Line287" });
            g_RLRefList["RL_11_33"] = Reference.MakeList("RL_11", new String[] { "RL_11_35" });
            g_RLRefList["RL_11_34"] = Reference.MakeList("TP1_D3", new string[] { "Ligne287p4", null, "RL_11", "RL_11_35" });
            g_RLRefList["RL_11_35"] = Reference.MakeList("RL_11", new String[] { "R11ELine287", "R11Line287" });
            g_RLRefList["RL_11_37"] = Reference.MakeList("RL_11", new String[] { "RL_11_39" });
            g_RLRefList["RL_11_38"] = Reference.MakeList("TP1_D3", new string[] { "Ligne297p13", null, "RL_11", "RL_11_39" });
            g_RLRefList["RL_11_39"] = Reference.MakeList("RL_11", new String[] { "RL11BoxDExpenses", "R11FLine297" });
            // Each R11Line key starts with R11Used, which resolves to Ligne241 under TP1_2.
            g_RLRefList["R11Line241"] = Reference.MakeList("RL_11", new String[] { "R11Used", null, "TP1_2", "Ligne241" });
            g_RLRefList["R11Line250"] = Reference.MakeList("RL_11", new String[] { "R11Used", null, "TP1_D3", "Ligne250p9", null, "TP726_20_2_2", "TP7262022_Ligne34" });
            g_RLRefList["R11Line287"] = Reference.MakeList("RL_11", new String[] { "R11Used", null, "TP1_D3", "Ligne287p4" });
            g_RLRefList["R11Line297"] = Reference.MakeList("RL_11", new String[] { "R11Used", null, "TP1_D3", "Ligne297p13" });
            // A leaf entry: it names only an external line and no key of this table.
            g_RLRefList["R11Used"] = Reference.MakeList("TP1_2", new String[] { "Ligne241" });

            return g_RLRefList;
        }
        /// <summary>
        /// Returns a one-entry table: Q443 maps to ProfQ_156 under ProfQ.
        /// </summary>
        public static Dictionary<string, List<Reference>> RL_12_References()
        {
            Dictionary<string, List<Reference>> g_RLRefList = new Dictionary<string, List<Reference>>();
            g_RLRefList["Q443"] = Reference.MakeList("ProfQ", new String[] { "ProfQ_156" });
            return g_RLRefList;
        }
        /// <summary>
        /// Builds the RL_13 table, where six keys funnel into RL_13_14 or RL_13_15, and both of
        /// those end at QBoxABR13.
        /// </summary>
        public static Dictionary<string, List<Reference>> RL_13_References()
        {
            Dictionary<string, List<Reference>> g_RLRefList = new Dictionary<string, List<Reference>>();
            g_RLRefList["RL_13_8"] = Reference.MakeList("RL_13", new String[] { "RL_13_14" });
            g_RLRefList["RL_13_12"] = Reference.MakeList("RL_13", new String[] { "RL_13_14" });
            g_RLRefList["RL_13_4"] = Reference.MakeList("RL_13", new String[] { "RL_13_14" });
            g_RLRefList["RL_13_5"] = Reference.MakeList("RL_13", new String[] { "RL_13_15" });
            g_RLRefList["RL_13_9"] = Reference.MakeList("RL_13", new String[] { "RL_13_15" });
            g_RLRefList["RL_13_13"] = Reference.MakeList("RL_13", new String[] { "RL_13_15" });
            // Example: RL_13_8 leads to RL_13_14, which names Ligne130 under TP1_2 and also
            // QBoxABR13, which names Ligne130 again.
            g_RLRefList["RL_13_14"] = Reference.MakeList("TP1_2", new String[] { "Ligne130", null, "RL_13", "QBoxABR13" });
            g_RLRefList["RL_13_15"] = Reference.MakeList("RL_13", new String[] { "QBoxABR13" });
            g_RLRefList["QBoxABR13"] = Reference.MakeList("TP1_2", new String[] { "Ligne130" });

            return g_RLRefList;
        }
    }
}
