/*
 * Builds lookup tables, one static method per slip layout, each keyed by a variable name and
 * mapping to a list of Reference values built by Reference.MakeList. Each method creates a new
 * dictionary on every call, fills it with fixed entries and returns it, so no state is shared
 * between calls or between methods. Several keys also appear as arguments inside other entries,
 * which chains them: RL_4_2 leads to QBoxAR4, and QBoxAR4 has its own entry leading to RL_4_7. The
 * arguments are runs of strings split by null, and how they become Reference objects is left
 * entirely to MakeList.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    /// <summary>
    /// Information used in the automatic generation of the dependency map
    /// </summary>
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Table that relates data source inputs (Slips in form) to variable names in the RL4 layout
        /// </summary>    
        public static Dictionary<string, List<Reference>> RL_4_References()
        {
            // Entries are stored by indexer assignment throughout, so a repeated key would
            // silently replace its earlier entry rather than throw as Add would.
            var references = new Dictionary<string, List<Reference>>();

            // QBoxAR4 is both a target here and a key on the next line, so following keys from
            // RL_4_2 reaches RL_4_7 in two steps.
            references["RL_4_2"] = Reference.MakeList("RL_4", "QBoxAR4");
            references["QBoxAR4"] = Reference.MakeList("RL_4", "RL_4_7");
            // Same two-step shape as the pair above: RL_4_4 goes to Loyer, which goes to RL_4_7,
            // so both inputs end at the same name.
            references["RL_4_4"] = Reference.MakeList("RL_4", "Loyer");
            references["Loyer"] = Reference.MakeList("RL_4", "RL_4_7");

            return references;
        }

        /// <summary>
        /// Table that relates data source inputs (Slips in form) to variable names in the RL5 layout
        /// </summary>        
        public static Dictionary<string, List<Reference>> RL_5_References()
        {
            // Entries are grouped by the section comments below; insertion order has no effect on
            // lookups by key.
            var references = new Dictionary<string, List<Reference>>();

            // Name backfill
            references["timPageFunctionField6"] = Reference.MakeList("T5007", "T5007_7");

            // Required to fill "additional authorized deductions" (in recip day exempt)
            references["RL_5_V3"] = Reference.MakeList("RL_5", "R5V");
            // RL_5_V3 and RL_5_V2 both target R5V, and R5V has its own entry pointing on to
            // Ligne57P, giving a two-step chain from each.
            references["RL_5_V2"] = Reference.MakeList("RL_5", "R5V");
            references["R5V"] = Reference.MakeList("P_1", "Ligne57P");
            references["FlexUserEntryField552"] = Reference.MakeList("TP766_2_2", "TP76622RefYear3");
            // From here on, calls pass several groups separated by null, each group starting with
            // one string followed by the names listed with it, for example RL_5 with
            // timPageFunctionField6, then TP766_2_2 with TP76622RefYear2.
            references["FlexUserEntryField551"] = Reference.MakeList("RL_5", "timPageFunctionField6", null, "TP766_2_2", "TP76622RefYear2");
            references["FlexUserEntryField550"] = Reference.MakeList("RL_5", "timPageFunctionField6", null, "TP766_2_2", "TP76622RefYear1");
            // RL_5_V1 names Ligne57P directly and also R5V, which itself resolves to Ligne57P, so
            // the same end name is reachable along two paths.
            references["RL_5_V1"] = Reference.MakeList("P_1", "Ligne57P", null, "RL_5", "R5V");
            references["FlexUserEntryField547"] = Reference.MakeList("RL_5", "timPageFunctionField6", null, "TP766_2_2", "TP76622desc3", "TP76622amtcarriedover3");
            references["FlexUserEntryField546"] = Reference.MakeList("RL_5", "timPageFunctionField6", "Releve5O", null, "TP766_2_2", "TP76622desc2", "TP76622amtcarriedover2");
            references["FlexCheckbox222"] = Reference.MakeList("P_WS", "Pawp");

            // Data entry form
            references["RL_5_2"] = Reference.MakeList("T1_3", "Welfare", null, "TP1_2", "Ligne147", null, "RL_5", "Releve5A");
            references["RL_5_3"] = Reference.MakeList("TP1_2", "Ligne147", null, "RL_5", "Releve5B");
            references["RL_5_4"] = Reference.MakeList("T1_3", "WComp", null, "TP1_D2", "TP1_D2_26", null, "RL_5", "Releve5C", "RL_5_36");
            references["RL_5_5"] = Reference.MakeList("TP1_D2", "TP1_D2_30", null, "TP1_D3", "Ligne250p1", "Ligne276p1", null, "RL_5", "Releve5D", "Releve5DN", "RL_5_36");
            references["RL_5_6"] = Reference.MakeList("T1_3", "WComp", null, "TP1_D2", "TP1_D2_28", null, "RL_5", "Releve5E", "RL_5_36");
            references["RL_5_8"] = Reference.MakeList("T1_3", "Welfare", null, "TP1_D3", "Ligne250p1", "Ligne276p1", null, "RL_5", "Releve5H");
            references["RL_5_9"] = Reference.MakeList("TP1_D3", "Ligne250p1", "Ligne276p1", null, "RL_5", "Releve5I");
            references["RL_5_10"] = Reference.MakeList("C_1", "Ligne40C", null, "RL_5", "Releve5J");
            references["RL_5_11"] = Reference.MakeList("TP1_D2", "TP1_D2_32", null, "RL_5", "Releve5K");
            // Releve5P250 is listed here and by RL_5_13, and is defined on the next lines as
            // pointing to Ligne250p1; Releve5P276 is defined after RL_5_17.
            references["RL_5_12"] = Reference.MakeList("TP1_D3", "Ligne276p22", null, "RL_5", "Releve5P250", "Releve5P276", "Releve5P");
            references["RL_5_13"] = Reference.MakeList("RL_5", "Releve5P250");
            references["Releve5P250"] = Reference.MakeList("TP1_D3", "Ligne250p1");
            // R5M's last group names RL_5_36, the same name that ends the RL_5 groups of RL_5_4,
            // RL_5_5 and RL_5_6.
            references["R5M"] = Reference.MakeList("TP1_3", "Ligne358", null, "RL_5", "Releve5M", "RL_5_36");
            references["RL_5_16"] = Reference.MakeList("RL_5", "timPageFunctionField6", "Releve5O", null, "TP766_2_2", "TP76622desc1", "TP76622amtcarriedover1");
            references["RL_5_17"] = Reference.MakeList("RL_5", "Releve5P276");
            references["Releve5P276"] = Reference.MakeList("TP1_D3", "Ligne276p22");
            // From here the Releve5 names listed in the data entry section get their own entries,
            // so each can be followed one step further.
            references["Releve5A"] = Reference.MakeList("T1_3", "tpwelfare", null, "TP1012A_2", "TP1012A_26", null, "TP1_2", "Ligne147");
            references["Releve5B"] = Reference.MakeList("TP1_2", "Ligne147");
            references["Releve5C"] = Reference.MakeList("T1_3", "WComp", null, "TP1_D2", "TP1_D2_26");
            references["Releve5D"] = Reference.MakeList("TP1_D2", "TP1_D2_30");
            references["Releve5E"] = Reference.MakeList("T1_3", "WComp", null, "TP1_D2", "H0149A2", "TP1_D2_28");
            references["Releve5H"] = Reference.MakeList("T1_3", "tpwelfare", null, "F", "Ligne41F", "F_23", null, "TP1_D3", "Ligne250p1", "Ligne276p1");
            references["Releve5I"] = Reference.MakeList("TP1_D3", "Ligne276p1");
            references["Releve5J"] = Reference.MakeList("C_1", "Ligne40C");
            references["Releve5K"] = Reference.MakeList("TP1_D2", "TP1_D2_32");
            references["Releve5M"] = Reference.MakeList("TP1_3", "Ligne358");
            references["RL_5_32"] = Reference.MakeList("RL_5", "Releve5M");
            references["Releve5DN"] = Reference.MakeList("Deduction", "ODEICRepaid", null, "TP1_D3", "Ligne250p1");

            return references;
        }

        /// <summary>
        /// Table that relates data source inputs (Slips in data entry form) to variable names in the RL7 layout
        /// </summary>
        public static Dictionary<string, List<Reference>> RL_7_References()
        {
            // Releve7Ds is defined first and is also listed inside Releve7D's RL_7 group, linking
            // the two entries.
            var references = new Dictionary<string, List<Reference>>();

            references["Releve7Ds"] = Reference.MakeList("Rates", "Rates_253", null, "TP965_55_2", "TP965_55_2_2", "TP965_55_2_19");
            references["Releve7Count"] = Reference.MakeList("ProfQ", "ProfQ_129");

            // Each Releve7 letter key lists an RL_7 group with a matching suffixed name, most of
            // which get their own entries below; Releve7C, Releve7F, Releve7E and Releve7D also
            // list RL_7_44.
            references["Releve7A"] = Reference.MakeList("RL_7", "Releve7As");
            references["Releve7B"] = Reference.MakeList("TP965_55", "TP965_55_33", null, "RL_7", "Releve7Bs1");
            references["Releve7C"] = Reference.MakeList("TP965_55", "TP965_55_37", null, "RL_7", "Releve7Cs", "RL_7_44");
            references["Releve7F"] = Reference.MakeList("RL_7", "Releve7Fs", "RL_7_44");
            references["Releve7E"] = Reference.MakeList("RL_7", "Releve7Es", "RL_7_44");
            references["Releve7D"] = Reference.MakeList("TP965_55_2", "TP965_55_2_2", "TP965_55_2_19", null, "RL_7", "Releve7Ds", "RL_7_44");
            references["Releve7G"] = Reference.MakeList("TP965_32", "TP965_32_2_8", null, "TP965_39_4", "TP965_39_4_8", null, "TP965_55", "TP965_55_31", null, "RL_7", "Releve7Gs1");
            references["Releve7N"] = Reference.MakeList("RL_7", "Releve7Ns");

            references["Releve7As"] = Reference.MakeList("TP965_55", "SMEPlan11", "TP965_55_31");
            references["Releve7Bs1"] = Reference.MakeList("TP965_55", "TP965_55_33");
            references["Releve7Cs"] = Reference.MakeList("TP965_55", "SMEPlan16", "TP965_55_37");
            references["Releve7Fs"] = Reference.MakeList("TP965_55", "TP965_55_32");
            // Releve7Gs1 repeats the first two groups of Releve7G, without its TP965_55 and RL_7
            // groups.
            references["Releve7Gs1"] = Reference.MakeList("TP965_32", "TP965_32_2_8", null, "TP965_39_4", "TP965_39_4_8");
            references["Releve7Ns"] = Reference.MakeList("TP776_42_5", "S162");

            return references;
        }

        /// <summary>
        /// Table that relates data source inputs (Slips in form) to variable names in the RL8 layout
        /// </summary>
        public static Dictionary<string, List<Reference>> RL_8_References()
        {
            // Four single-group entries with no key appearing as a target in another entry.
            var references = new Dictionary<string, List<Reference>>();

            references["RL8BoxB2"] = Reference.MakeList("T", "Ligne41T");
            // RL8BoxB lists Ligne41T, the only name RL8BoxB2 has, plus Ligne30T, both under the
            // one group T.
            references["RL8BoxB"] = Reference.MakeList("T", "Ligne30T", "Ligne41T");
            references["RL8BoxC"] = Reference.MakeList("Donations", "DonSlips");
            references["RL8_BoxA"] = Reference.MakeList("S", "Ligne4S");

            return references;
        }
    }
}
