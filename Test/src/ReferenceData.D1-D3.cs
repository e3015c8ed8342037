/*
 * Builds three lookup tables, one each for the groups D1, D2 and D3, each mapping a string key to
 * a list of Reference objects produced by Reference.MakeList from string arguments. Each method
 * creates a new dictionary on every call and fills it with fixed entries, so a caller can modify
 * the returned dictionary without affecting later calls. In each table the first argument to
 * MakeList is always the group's own name. Some names passed as arguments, such as NetFileStoppers
 * and D3_67, are also keys in the same table.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Keys are the three WITB entries, RTUEmpty, NetFileStoppers and D1_2 through D1_70,
        /// except D1_5, D1_21 and D1_61. Those three are never assigned, so they are absent from
        /// the returned dictionary.
        /// </summary>
        public static Dictionary<string, List<Reference>> D1_References()
        {
            // Entries are set through the indexer rather than Add, so a repeated key would
            // silently replace the earlier list instead of throwing ArgumentException. The keys
            // below are all distinct.
            Dictionary<string, List<Reference>> refs = new Dictionary<string, List<Reference>>();
            // The three WITB entries pass only D1 and NetFileStoppers. They leave out the D1_71
            // argument that the numbered entries carry.
            refs["WITBAdvanceand_Basic"] = Reference.MakeList("D1", "NetFileStoppers");
            refs["WITBNotDis"] = Reference.MakeList("D1", "NetFileStoppers");
            refs["WITBBoth"] = Reference.MakeList("D1", "NetFileStoppers");

            // Most numbered entries pass the same three arguments: D1, D1_71 and NetFileStoppers.
            refs["D1_2"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_3"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_4"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_6"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_7"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_8"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_9"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_10"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_11"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_12"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_13"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_14"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_15"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            // D1_16 to D1_19, like D1_42, D1_67, D1_69 and D1_70, pass only D1 and D1_71, without
            // NetFileStoppers.
            refs["D1_16"] = Reference.MakeList("D1", "D1_71");
            refs["D1_17"] = Reference.MakeList("D1", "D1_71");
            refs["D1_18"] = Reference.MakeList("D1", "D1_71");
            refs["D1_19"] = Reference.MakeList("D1", "D1_71");
            refs["D1_20"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["RTUEmpty"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_22"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_23"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_24"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_25"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_26"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            // D1_27 is the only entry in all three tables with six arguments. Its fourth argument
            // is null, followed by RV_OAS and lynValidator21.
            refs["D1_27"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers", null, "RV_OAS", "lynValidator21");
            refs["D1_28"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_29"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_30"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_31"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_32"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_33"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_34"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_35"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_36"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_37"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_38"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_39"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_40"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_41"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_42"] = Reference.MakeList("D1", "D1_71");
            refs["D1_43"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_44"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_45"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_46"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_47"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_48"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_49"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_50"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_51"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_52"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_53"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_54"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_55"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_56"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_57"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_58"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_59"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_60"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_62"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_63"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_64"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_65"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_66"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_67"] = Reference.MakeList("D1", "D1_71");
            refs["D1_68"] = Reference.MakeList("D1", "D1_71", "NetFileStoppers");
            refs["D1_69"] = Reference.MakeList("D1", "D1_71");
            refs["D1_70"] = Reference.MakeList("D1", "D1_71");
            // NetFileStoppers, passed as an argument by most entries above, is also a key of this
            // table, with its own list built from N_4 and HomeInvalid. A lookup by that name in
            // the returned dictionary therefore succeeds.
            refs["NetFileStoppers"] = Reference.MakeList("N_4", "HomeInvalid");

            // The dictionary uses the default string comparer, so lookups are case-sensitive and
            // must match keys such as D1_2 exactly.
            return refs;
        }

        /// <summary>
        /// Holds nine entries, each built from D2 and one second name. For D2_76 through D2_82 the
        /// second name is the key's number with a C prefix; for example, key D2_76 gives D2_C76.
        /// </summary>
        public static Dictionary<string, List<Reference>> D2_References()
        {
            Dictionary<string, List<Reference>> refs = new Dictionary<string, List<Reference>>();

            // D2_73 is paired with D2_84, a name that is not itself a key in this table.
            refs["D2_73"] = Reference.MakeList("D2", "D2_84");
            refs["D2_75"] = Reference.MakeList("D2", "D2_C74");
            refs["D2_76"] = Reference.MakeList("D2", "D2_C76");
            refs["D2_77"] = Reference.MakeList("D2", "D2_C77");
            refs["D2_78"] = Reference.MakeList("D2", "D2_C78");
            refs["D2_79"] = Reference.MakeList("D2", "D2_C79");
            refs["D2_80"] = Reference.MakeList("D2", "D2_C80");
            refs["D2_81"] = Reference.MakeList("D2", "D2_C81");
            refs["D2_82"] = Reference.MakeList("D2", "D2_C82");
            return refs;
        }

        /// <summary>
        /// Holds three entries, each built from D3 and one other D3 name. D3_30 passes D3_67, which
        /// is also a key here, and the D3_67 entry is in turn built with D3_68.
        /// </summary>
        public static Dictionary<string, List<Reference>> D3_References()
        {
            Dictionary<string, List<Reference>> refs = new Dictionary<string, List<Reference>>();

            refs["D3_30"] = Reference.MakeList("D3", "D3_67");
            refs["D3_60"] = Reference.MakeList("D3", "D3_59");
            refs["D3_67"] = Reference.MakeList("D3", "D3_68");

            return refs;
        }
    }
}
