/*
 * Builds a lookup from string keys to lists of Reference values for the Test project's
 * ReferenceData class. The one method creates a new dictionary, fills it with fixed entries, and
 * returns it; it keeps no state between calls. Each entry is made by Reference.MakeList from a
 * leading name and a string array. Inside those arrays, each null is followed by a name such as
 * T777, GST370_2, VD358_2 or T777WS, so one key can point at names from more than one group. Keys
 * come in families that differ by a suffix such as _5, _12, _13, _14 or _15, with Ex- or
 * EX-prefixed twins.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Static and without parameters, so it needs no ReferenceData instance and cannot vary its
        /// input by caller. Two calls build two separate dictionary objects from the same literals,
        /// so changing, adding or removing an entry in a returned dictionary has no effect on what
        /// the next call returns.
        /// </summary>
        public static Dictionary<string, List<Reference>> T777WS_References()
        {
            // Created with the default string comparer, which is ordinal and case-sensitive.
            // Lookups must match the capitalisation used here exactly: the A and AD families use
            // EXT777, while most other families use ExT777, and a lookup with the other spelling
            // finds nothing.
            Dictionary<string, List<Reference>> dictionary = new Dictionary<string, List<Reference>>();
            // Entries are stored through the indexer rather than Add. Assigning a key that already
            // exists replaces its earlier list without an exception, so if a key were repeated
            // below, only the last assignment would survive. These first two keys each point at a
            // single T777 name.
            dictionary["T777WS_Homeother"] = Reference.MakeList("T777", new string[] { "sanCalc93" });
            dictionary["T777WS_Carother"] = Reference.MakeList("T777", new string[] { "sanCalc92" });
            // Worked example of the layout used throughout. The array has two nulls, which split
            // it into three runs: GST370_Util_13 under the leading GST370_2, then T777 followed by
            // T777Heat, then T777WS followed by T7777U_13. The pattern is null, then a group name,
            // then that group's items, so an edit must keep the group name directly after its
            // null. How the runs become Reference objects is decided by Reference.MakeList.
            dictionary["T7777H_13"] = Reference.MakeList("GST370_2", new string[] { "GST370_Util_13", null, "T777", "T777Heat", null, "T777WS", "T7777U_13" });
            dictionary["T7777H_12"] = Reference.MakeList("GST370_2", new string[] { "GST370_Util_12", null, "T777", "T777Heat", null, "T777WS", "T7777U_12" });
            dictionary["T7777H_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_51", null, "T777", "T777Heat", null, "T777WS", "T7777U_5" });
            // The _14 and _15 variants pair up. T77715H_15 repeats GST370_Utilities14 from
            // T77715H_14 and adds GST370_2_119 in the same GST370_2 run. The same shape recurs in
            // later _15 entries, for example Fuel with GST370_2_102, Repair with GST370_2_106 and
            // Lo with GST370_2_74.
            dictionary["T77715H_14"] = Reference.MakeList("GST370_2", new string[] { "GST370_Utilities14", null, "T777", "T777Heat", null, "T777WS", "T77715U_14" });
            dictionary["T77715H_15"] = Reference.MakeList("GST370_2", new string[] { "GST370_Utilities14", "GST370_2_119", null, "T777", "T777Heat", null, "T777WS", "T77715U_15" });
            // The Ex heat keys reuse the GST370_2 item of their T777 counterpart but have no T777
            // run. They still end with a T777WS run that names an ExT777U_ key. For example,
            // ExT777H_13 gives GST370_Util_13, then T777WS with ExT777U_13.
            dictionary["ExT777H_14"] = Reference.MakeList("GST370_2", new string[] { "GST370_Utilities14", null, "T777WS", "ExT777U_14" });
            dictionary["ExT777H_15"] = Reference.MakeList("GST370_2", new string[] { "GST370_Utilities14", "GST370_2_119", null, "T777WS", "ExT777U_15" });
            dictionary["ExT777H_13"] = Reference.MakeList("GST370_2", new string[] { "GST370_Util_13", null, "T777WS", "ExT777U_13" });
            dictionary["ExT777H_12"] = Reference.MakeList("GST370_2", new string[] { "GST370_Util_12", null, "T777WS", "ExT777U_12" });
            dictionary["ExT777H_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_51", null, "T777WS", "ExT777U_5" });
            // T7777E_ and T7777W_ entries lead with T777 rather than GST370_2, so their first run
            // is T777Elect or T777Water and the GST370_2 run comes second. They hold the same
            // three groups as the H entries in a different order, so anything that reads these
            // lists by position sees a different first item for the H family than for the E and W
            // families.
            dictionary["T7777E_13"] = Reference.MakeList("T777", new string[] { "T777Elect", null, "GST370_2", "GST370_Util_13", null, "T777WS", "T7777U_13" });
            dictionary["T7777E_12"] = Reference.MakeList("T777", new string[] { "T777Elect", null, "GST370_2", "GST370_Util_12", null, "T777WS", "T7777U_12" });
            dictionary["T7777E_5"] = Reference.MakeList("T777", new string[] { "T777Elect", null, "GST370_2", "GST370_2_51", null, "T777WS", "T7777U_5" });
            dictionary["T7777W_13"] = Reference.MakeList("T777", new string[] { "T777Water", null, "GST370_2", "GST370_Util_13", null, "T777WS", "T7777U_13" });
            // Within the E family, T77715E_14 leads with GST370_2 the way the H entries do. Its
            // neighbours T7777E_13 and T77715E_15 lead with T777.
            dictionary["T77715E_14"] = Reference.MakeList("GST370_2", new string[] { "GST370_Utilities14", null, "T777", "T777Elect", null, "T777WS", "T77715U_14" });
            dictionary["T77715E_15"] = Reference.MakeList("T777", new string[] { "T777Elect", null, "GST370_2", "GST370_2_119", null, "T777WS", "T77715U_15" });
            dictionary["T7777W_12"] = Reference.MakeList("T777", new string[] { "T777Water", null, "GST370_2", "GST370_Util_12", null, "T777WS", "T7777U_12" });
            // For the _14, _13, _12 and _5 suffixes, the Ex E, Ex W and Ex H keys hold identical
            // strings. For instance, ExT777E_13, ExT777W_13 and ExT777H_13 each give
            // GST370_Util_13, then T777WS with ExT777U_13. Changing one of them without the others
            // makes the families diverge.
            dictionary["ExT777E_14"] = Reference.MakeList("GST370_2", new string[] { "GST370_Utilities14", null, "T777WS", "ExT777U_14" });
            dictionary["ExT777E_15"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_119", null, "T777WS", "ExT777U_15" });
            dictionary["ExT777E_13"] = Reference.MakeList("GST370_2", new string[] { "GST370_Util_13", null, "T777WS", "ExT777U_13" });
            dictionary["ExT777E_12"] = Reference.MakeList("GST370_2", new string[] { "GST370_Util_12", null, "T777WS", "ExT777U_12" });
            dictionary["ExT777E_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_51", null, "T777WS", "ExT777U_5" });
            dictionary["T7777W_5"] = Reference.MakeList("T777", new string[] { "T777Water", null, "GST370_2", "GST370_2_51", null, "T777WS", "T7777U_5" });
            dictionary["ExT777W_14"] = Reference.MakeList("GST370_2", new string[] { "GST370_Utilities14", null, "T777WS", "ExT777U_14" });
            dictionary["ExT777W_15"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_119", null, "T777WS", "ExT777U_15" });
            // T77715W_14 leads with GST370_2, while T77715W_15 leads with T777. This is the same
            // split seen between T77715E_14 and T77715E_15.
            dictionary["T77715W_14"] = Reference.MakeList("GST370_2", new string[] { "GST370_Utilities14", null, "T777", "T777Water", null, "T777WS", "T77715U_14" });
            dictionary["ExT777W_13"] = Reference.MakeList("GST370_2", new string[] { "GST370_Util_13", null, "T777WS", "ExT777U_13" });
            dictionary["T77715W_15"] = Reference.MakeList("T777", new string[] { "T777Water", null, "GST370_2", "GST370_2_119", null, "T777WS", "T77715U_15" });
            dictionary["ExT777W_12"] = Reference.MakeList("GST370_2", new string[] { "GST370_Util_12", null, "T777WS", "ExT777U_12" });
            dictionary["ExT777W_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_51", null, "T777WS", "ExT777U_5" });
            // T7777U_5 and ExT777U_5 are keys of this dictionary in their own right, and they are
            // also named inside the T777WS runs of the _5 H, E and W entries above. Both hold the
            // same two VD358_2 names, VD358_2_45 and VD358_2_46.
            dictionary["T7777U_5"] = Reference.MakeList("VD358_2", new string[] { "VD358_2_45", "VD358_2_46" });
            // The M family has no T777WS run. The T7777M_ and T77715M_ entries each have a
            // GST370_2 run and a T777 run ending at T777Line18, and T7777M_5 adds a third run with
            // VD358_2_48 and VD358_2_49.
            dictionary["T7777M_13"] = Reference.MakeList("GST370_2", new string[] { "GST370_Maint_13", null, "T777", "T777Line18" });
            dictionary["ExT777M_14"] = Reference.MakeList("GST370_2", new string[] { "GST370_Maint14" });
            dictionary["T7777M_12"] = Reference.MakeList("GST370_2", new string[] { "GST370_Maint_12", null, "T777", "T777Line18" });
            dictionary["ExT777M_15"] = Reference.MakeList("GST370_2", new string[] { "GST370_Maint14", "GST370_2_122" });
            dictionary["ExT777U_5"] = Reference.MakeList("VD358_2", new string[] { "VD358_2_45", "VD358_2_46" });
            dictionary["ExT777M_13"] = Reference.MakeList("GST370_2", new string[] { "GST370_Maint_13" });
            dictionary["T7777M_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_54", null, "T777", "T777Line18", null, "VD358_2", "VD358_2_48", "VD358_2_49" });
            dictionary["ExT777M_12"] = Reference.MakeList("GST370_2", new string[] { "GST370_Maint_12" });
            dictionary["ExT777I_14"] = Reference.MakeList("T777", new string[] { "T777Line19" });
            dictionary["T77715M_14"] = Reference.MakeList("GST370_2", new string[] { "GST370_Maint14", null, "T777", "T777Line18" });
            dictionary["ExT777I_15"] = Reference.MakeList("T777", new string[] { "T777Line19" });
            dictionary["T77715M_15"] = Reference.MakeList("GST370_2", new string[] { "GST370_Maint14", "GST370_2_122", null, "T777", "T777Line18" });
            dictionary["ExT777I_13"] = Reference.MakeList("T777", new string[] { "T777Line19" });
            // ExT777M_5 keeps GST370_2_54 and the VD358_2 run but has no T777 run. The other
            // ExT777M_ keys are single-run GST370_2 lists.
            dictionary["ExT777M_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_54", null, "VD358_2", "VD358_2_48", "VD358_2_49" });
            dictionary["ExT777P_14"] = Reference.MakeList("T777", new string[] { "T777Line20" });
            dictionary["ExT777I_12"] = Reference.MakeList("T777", new string[] { "T777Line19" });
            dictionary["ExT777P_15"] = Reference.MakeList("T777", new string[] { "T777Line20" });
            // Other keys follow the M layout, ending in T777Line21, and their _5 forms add
            // VD358_2_52 and VD358_2_53. The _14 and _15 keys use GST370_Homeother14, while the
            // _12 and _13 keys use the GST370_Ot1_ names.
            dictionary["T7777Other_13"] = Reference.MakeList("GST370_2", new string[] { "GST370_Ot1_13", null, "T777", "T777Line21" });
            dictionary["ExT777P_13"] = Reference.MakeList("T777", new string[] { "T777Line20" });
            dictionary["ExT777I_5"] = Reference.MakeList("T777", new string[] { "T777Line19" });
            dictionary["ExT777P_12"] = Reference.MakeList("T777", new string[] { "T777Line20" });
            dictionary["ExT777Other_14"] = Reference.MakeList("GST370_2", new string[] { "GST370_Homeother14" });
            dictionary["T7777Other_12"] = Reference.MakeList("GST370_2", new string[] { "GST370_Ot1_12", null, "T777", "T777Line21" });
            dictionary["ExT777Other_15"] = Reference.MakeList("GST370_2", new string[] { "GST370_Homeother14", "GST370_2_126" });
            dictionary["ExT777P_5"] = Reference.MakeList("T777", new string[] { "T777Line20" });
            dictionary["ExT777Other_13"] = Reference.MakeList("GST370_2", new string[] { "GST370_Ot1_13" });
            dictionary["T7777Other_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_58", null, "T777", "T777Line21", null, "VD358_2", "VD358_2_52", "VD358_2_53" });
            dictionary["T77715Other_14"] = Reference.MakeList("GST370_2", new string[] { "GST370_Homeother14", null, "T777", "T777Line21" });
            dictionary["ExT777Other_12"] = Reference.MakeList("GST370_2", new string[] { "GST370_Ot1_12" });
            dictionary["T77715Other_15"] = Reference.MakeList("GST370_2", new string[] { "GST370_Homeother14", "GST370_2_126", null, "T777", "T777Line21" });
            dictionary["ExT777Other_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_58", null, "VD358_2", "VD358_2_52", "VD358_2_53" });
            // Fuel entries use T777Line5, and their _5 forms add VD358_2_32 and VD358_2_33.
            // ExT777Fuel_5 keeps that VD358_2 pair and has no T777 run, but its GST370_2 run holds
            // two items, GST370_2_38 and GST370_Fuel_13.
            dictionary["T7777Fuel_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_38", null, "T777", "T777Line5", null, "VD358_2", "VD358_2_32", "VD358_2_33" });
            dictionary["T7777Fuel_12"] = Reference.MakeList("GST370_2", new string[] { "GST370_Fuel_12", null, "T777", "T777Line5" });
            dictionary["T7777Fuel_13"] = Reference.MakeList("GST370_2", new string[] { "GST370_Fuel_13", null, "T777", "T777Line5" });
            dictionary["T77715Fuel_14"] = Reference.MakeList("GST370_2", new string[] { "GST370_Fuel14", null, "T777", "T777Line5" });
            dictionary["T77715Fuel_15"] = Reference.MakeList("GST370_2", new string[] { "GST370_Fuel14", "GST370_2_102", null, "T777", "T777Line5" });
            dictionary["ExT777Fuel_14"] = Reference.MakeList("GST370_2", new string[] { "GST370_Fuel14" });
            dictionary["ExT777Fuel_15"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_102" });
            dictionary["ExT777Fuel_13"] = Reference.MakeList("GST370_2", new string[] { "GST370_Fuel_13" });
            dictionary["ExT777Fuel_12"] = Reference.MakeList("GST370_2", new string[] { "GST370_Fuel_12" });
            dictionary["ExT777Fuel_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_38", "GST370_Fuel_13", null, "VD358_2", "VD358_2_32", "VD358_2_33" });
            // Repair keys mirror Fuel, using T777Line6 and VD358_2_35 with VD358_2_36. Their _12
            // and _13 item names start with GST_ rather than GST370_, so a search for the GST370_
            // prefix would not find GST_Repair_12 or GST_Repair_13.
            dictionary["T7777Repair_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_41", null, "T777", "T777Line6", null, "VD358_2", "VD358_2_35", "VD358_2_36" });
            dictionary["T7777Repair_12"] = Reference.MakeList("GST370_2", new string[] { "GST_Repair_12", null, "T777", "T777Line6" });
            dictionary["T7777Repair_13"] = Reference.MakeList("GST370_2", new string[] { "GST_Repair_13", null, "T777", "T777Line6" });
            dictionary["T77715Repair_14"] = Reference.MakeList("GST370_2", new string[] { "GST370_Repair14", null, "T777", "T777Line6" });
            dictionary["T77715Repair_15"] = Reference.MakeList("GST370_2", new string[] { "GST370_Repair14", "GST370_2_106", null, "T777", "T777Line6" });
            dictionary["ExT777Repair_14"] = Reference.MakeList("GST370_2", new string[] { "GST370_Repair14" });
            dictionary["ExT777Repair_15"] = Reference.MakeList("GST370_2", new string[] { "GST370_Repair14", "GST370_2_106" });
            // Insurance and Licence keys, interleaved with the Repair ones, are single T777 runs
            // (T777Line7 and T777Line8) repeated unchanged for every suffix. The order of these
            // assignments has no effect on lookups unless a key repeats.
            dictionary["ExT777Insurance_14"] = Reference.MakeList("T777", new string[] { "T777Line7" });
            dictionary["ExT777Repair_13"] = Reference.MakeList("GST370_2", new string[] { "GST_Repair_13" });
            dictionary["ExT777Insurance_15"] = Reference.MakeList("T777", new string[] { "T777Line7" });
            dictionary["ExT777Insurance_13"] = Reference.MakeList("T777", new string[] { "T777Line7" });
            dictionary["ExT777Repair_12"] = Reference.MakeList("GST370_2", new string[] { "GST_Repair_12" });
            dictionary["ExT777Licence_14"] = Reference.MakeList("T777", new string[] { "T777Line8" });
            dictionary["ExT777Insurance_12"] = Reference.MakeList("T777", new string[] { "T777Line7" });
            dictionary["ExT777Licence_15"] = Reference.MakeList("T777", new string[] { "T777Line8" });
            dictionary["ExT777Repair_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_41", null, "VD358_2", "VD358_2_35", "VD358_2_36" });
            dictionary["ExT777Licence_13"] = Reference.MakeList("T777", new string[] { "T777Line8" });
            dictionary["ExT777Insurance_5"] = Reference.MakeList("T777", new string[] { "T777Line7" });
            dictionary["ExT777Licence_12"] = Reference.MakeList("T777", new string[] { "T777Line8" });
            // Car keys do not follow the suffix scheme fully. Besides T7777car_12 and T7777car_13
            // there are unsuffixed T7777car, T77714car and T77715car, so a caller building keys
            // from a prefix and a suffix would not reach those three.
            dictionary["T7777car_12"] = Reference.MakeList("GST370_2", new string[] { "GST370_Motor_12", null, "T777", "T777_100" });
            dictionary["ExT777car_14"] = Reference.MakeList("GST370_2", new string[] { "GST370_CCA_Car14" });
            dictionary["ExT777Licence_5"] = Reference.MakeList("T777", new string[] { "T777Line8" });
            dictionary["ExT777car_15"] = Reference.MakeList("GST370_2", new string[] { "GST370_CCA_Car14", "GST370_Motor_15" });
            dictionary["T7777car_13"] = Reference.MakeList("GST370_2", new string[] { "GST370_Motor_13", null, "T777", "T777_100" });
            dictionary["ExT777car_13"] = Reference.MakeList("GST370_2", new string[] { "GST370_Motor_13" });
            // T7777car is the widest car entry, with ten array elements, two of them null. It
            // holds three GST370_2 items (GST370_Motor_5, GST370_CCA_Car14 and GST370_Motor_15),
            // then T777 with T777_100, then VD358_2 with VD358_2_56 and VD358_2_57.
            dictionary["T7777car"] = Reference.MakeList("GST370_2", new string[] { "GST370_Motor_5", "GST370_CCA_Car14", "GST370_Motor_15", null, "T777", "T777_100", null, "VD358_2", "VD358_2_56", "VD358_2_57" });
            dictionary["ExT777car_12"] = Reference.MakeList("GST370_2", new string[] { "GST370_Motor_12" });
            // Interest keys are single T777 runs naming T777Line10, the same for every suffix, in
            // the same form as Insurance and Licence.
            dictionary["ExT777Interest_14"] = Reference.MakeList("T777", new string[] { "T777Line10" });
            dictionary["T77714car"] = Reference.MakeList("GST370_2", new string[] { "GST370_CCA_Car14", null, "T777", "T777_100" });
            dictionary["ExT777Interest_15"] = Reference.MakeList("T777", new string[] { "T777Line10" });
            // T77715car is the only car entry whose leading name is T777. It puts T777_100 first
            // and places GST370_Motor_15 in a second run after the null.
            dictionary["T77715car"] = Reference.MakeList("T777", new string[] { "T777_100", null, "GST370_2", "GST370_Motor_15" });
            dictionary["ExT777Interest_13"] = Reference.MakeList("T777", new string[] { "T777Line10" });
            dictionary["ExT777car_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_Motor_5", null, "VD358_2", "VD358_2_56", "VD358_2_57" });
            dictionary["ExT777Interest_12"] = Reference.MakeList("T777", new string[] { "T777Line10" });
            // Lease keys also use unsuffixed T77714lease and T77715lease, and there are no
            // ExT777lease keys. T7777lease_5 names only VD358_2_38 in its VD358_2 run, while
            // T7777ot1_5 below names two VD358_2 items.
            dictionary["T7777lease_12"] = Reference.MakeList("GST370_2", new string[] { "GST370_Lease_12", null, "T777", "T777Line11" });
            dictionary["ExT777Interest_5"] = Reference.MakeList("T777", new string[] { "T777Line10" });
            dictionary["T7777lease_13"] = Reference.MakeList("GST370_2", new string[] { "GST370_Lease_13", null, "T777", "T777Line11" });
            dictionary["T77714lease"] = Reference.MakeList("GST370_2", new string[] { "GST370_Leasing14", null, "T777", "T777Line11" });
            dictionary["T7777lease_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_44", null, "T777", "T777Line11", null, "VD358_2", "VD358_2_38" });
            dictionary["T77715lease"] = Reference.MakeList("GST370_2", new string[] { "GST370_Leasing14", "GST370_Lease_15", null, "T777", "T777Line11" });
            // The Ex, T77714 and T77715 keys spell Ot1 with a capital O, while the T7777ot1_ keys
            // use a lower-case o. Because the comparer is case-sensitive, callers must match each
            // spelling exactly. All of them point at T777Line12 where they have a T777 run.
            dictionary["ExT777Ot1_14"] = Reference.MakeList("GST370_2", new string[] { "GST370_CarOther14" });
            dictionary["T7777ot1_12"] = Reference.MakeList("GST370_2", new string[] { "GST370_Oth_12", null, "T777", "T777Line12" });
            dictionary["ExT777Ot1_15"] = Reference.MakeList("GST370_2", new string[] { "GST370_CarOther14", "GST370_2_115" });
            dictionary["T7777ot1_13"] = Reference.MakeList("GST370_2", new string[] { "GST370_Oth_13", null, "T777", "T777Line12" });
            dictionary["ExT777Ot1_13"] = Reference.MakeList("GST370_2", new string[] { "GST370_Oth_13" });
            dictionary["T7777ot1_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_48", null, "T777", "T777Line12", null, "VD358_2", "VD358_2_42", "VD358_2_43" });
            dictionary["T77714Ot1"] = Reference.MakeList("GST370_2", new string[] { "GST370_CarOther14", null, "T777", "T777Line12" });
            dictionary["ExT777Ot1_12"] = Reference.MakeList("GST370_2", new string[] { "GST370_Oth_12" });
            dictionary["T77715Ot1"] = Reference.MakeList("GST370_2", new string[] { "GST370_CarOther14", "GST370_2_115", null, "T777", "T777Line12" });
            dictionary["ExT777Ot1_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_48", null, "VD358_2", "VD358_2_42", "VD358_2_43" });
            // T7777legal_5 and ExT777legal_5 have no VD358_2 run. Both point at a T777 run,
            // T7777legal_5 at T777legalfees and ExT777legal_5 at ExT777totallegal. T7777A_5 and
            // EXT777A_5 share the same GST370_2_1 item and do add VD358_2 names.
            dictionary["T7777legal_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_1", null, "T777", "T777legalfees" });
            dictionary["ExT777legal_14"] = Reference.MakeList("GST370_2", new string[] { "GST370_Legal14" });
            dictionary["ExT777legal_15"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_65" });
            dictionary["T7777legal_12"] = Reference.MakeList("GST370_2", new string[] { "GST370_12_Acc", null, "T777", "T777legalfees" });
            dictionary["ExT777legal_13"] = Reference.MakeList("GST370_2", new string[] { "GST370_13_Acc" });
            dictionary["T7777legal_13"] = Reference.MakeList("GST370_2", new string[] { "GST370_13_Acc", null, "T777", "T777legalfees" });
            dictionary["ExT777legal_12"] = Reference.MakeList("GST370_2", new string[] { "GST370_12_Acc" });
            dictionary["T77715legal_14"] = Reference.MakeList("GST370_2", new string[] { "GST370_Legal14", null, "T777", "T777legalfees" });
            dictionary["T77715legal_15"] = Reference.MakeList("GST370_2", new string[] { "GST370_Legal14", "GST370_2_65", null, "T777", "T777legalfees" });
            dictionary["ExT777legal_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_1", null, "T777", "ExT777totallegal" });
            // The A family uses the all-capital EXT777 prefix for its Ex keys. It shares its
            // GST370_2 items with the legal family (GST370_12_Acc, GST370_13_Acc, GST370_Legal14
            // and GST370_2_65) and differs in its T777 item, T777AF instead of T777legalfees.
            dictionary["T7777A_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_1", null, "T777", "T777AF", null, "VD358_2", "VD358_2_1" });
            dictionary["EXT777A_14"] = Reference.MakeList("GST370_2", new string[] { "GST370_Legal14" });
            dictionary["EXT777A_15"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_65" });
            dictionary["T7777A_12"] = Reference.MakeList("GST370_2", new string[] { "GST370_12_Acc", null, "T777", "T777AF" });
            dictionary["EXT777A_13"] = Reference.MakeList("GST370_2", new string[] { "GST370_13_Acc" });
            dictionary["T7777A_13"] = Reference.MakeList("GST370_2", new string[] { "GST370_13_Acc", null, "T777", "T777AF" });
            dictionary["EXT777A_12"] = Reference.MakeList("GST370_2", new string[] { "GST370_12_Acc" });
            dictionary["T77715A_14"] = Reference.MakeList("GST370_2", new string[] { "GST370_Legal14", null, "T777", "T777AF" });
            dictionary["T77715A_15"] = Reference.MakeList("GST370_2", new string[] { "GST370_Legal14", "GST370_2_65", null, "T777", "T777AF" });
            dictionary["EXT777A_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_1", null, "T777", "ExT777totallegal", null, "VD358_2", "VD358_2_1", "VD358_2_2" });
            // AD also uses EXT777. EXT777AD_5 is the AD key with the longest GST370_2 run: it
            // lists GST370_2_4, GST370_Ad14 and GST370_2_68 together before VD358_2_4 and
            // VD358_2_5.
            dictionary["T7777AD_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_4", null, "T777", "T777AP", null, "VD358_2", "VD358_2_4" });
            dictionary["EXT777AD_14"] = Reference.MakeList("GST370_2", new string[] { "GST370_Ad14" });
            dictionary["EXT777AD_15"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_68" });
            dictionary["T7777AD_12"] = Reference.MakeList("GST370_2", new string[] { "GST370_12_Adv", null, "T777", "T777AP" });
            dictionary["EXT777AD_13"] = Reference.MakeList("GST370_2", new string[] { "GST370_13_Adv" });
            dictionary["T7777AD_13"] = Reference.MakeList("GST370_2", new string[] { "GST370_13_Adv", null, "T777", "T777AP" });
            dictionary["EXT777AD_12"] = Reference.MakeList("GST370_2", new string[] { "GST370_12_Adv" });
            dictionary["T77715AD_14"] = Reference.MakeList("GST370_2", new string[] { "GST370_Ad14", null, "T777", "T777AP" });
            dictionary["T77715AD_15"] = Reference.MakeList("GST370_2", new string[] { "GST370_Ad14", "GST370_2_68", null, "T777", "T777AP" });
            // Enter and Meal keys share their GST370_2 items (GST370_2_7, GST370_Enter_12,
            // GST370_Enter_13, GST370_Meals14 and GST370_2_71) and differ in the T777 item,
            // T777Entert or T777FB. Several of their T777 runs carry two items, such as T777Entert
            // with T7777Entert in T7777Enter_5.
            dictionary["ExT777Enter_14"] = Reference.MakeList("GST370_2", new string[] { "GST370_Meals14" });
            dictionary["ExT777Enter_15"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_71" });
            dictionary["T7777Enter_12"] = Reference.MakeList("GST370_2", new string[] { "GST370_Enter_12", null, "T777", "T777Entert" });
            dictionary["EXT777AD_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_4", "GST370_Ad14", "GST370_2_68", null, "VD358_2", "VD358_2_4", "VD358_2_5" });
            dictionary["ExT777Enter_13"] = Reference.MakeList("GST370_2", new string[] { "GST370_Enter_13" });
            dictionary["T7777Enter_13"] = Reference.MakeList("GST370_2", new string[] { "GST370_Enter_13", null, "T777", "T777Entert" });
            dictionary["T7777Enter_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_7", null, "T777", "T777Entert", "T7777Entert", null, "VD358_2", "VD358_2_7", "VD358_2_8" });
            dictionary["ExT777Enter_12"] = Reference.MakeList("GST370_2", new string[] { "GST370_Enter_12" });
            dictionary["T77715Enter_14"] = Reference.MakeList("GST370_2", new string[] { "GST370_Meals14", null, "T777", "T777Entert" });
            dictionary["ExT777Meal_14"] = Reference.MakeList("GST370_2", new string[] { "GST370_Meals14" });
            // T77715Enter_15 and T77715Meal_15 end their T777 run with T77715Entert, in the
            // position where the _5 entries place T7777Entert.
            dictionary["T77715Enter_15"] = Reference.MakeList("GST370_2", new string[] { "GST370_Meals14", "GST370_2_71", null, "T777", "T777Entert", "T77715Entert" });
            dictionary["ExT777Meal_15"] = Reference.MakeList("GST370_2", new string[] { "GST370_Meals14", "GST370_2_71" });
            dictionary["T7777Meal_12"] = Reference.MakeList("GST370_2", new string[] { "GST370_Enter_12", null, "T777", "T777FB" });
            dictionary["ExT777Enter_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_7", null, "T777", "ExT777Entert", null, "VD358_2", "VD358_2_7", "VD358_2_8" });
            dictionary["ExT777Meal_13"] = Reference.MakeList("GST370_2", new string[] { "GST370_Enter_13" });
            dictionary["T7777Meal_13"] = Reference.MakeList("GST370_2", new string[] { "GST370_Enter_13", null, "T777", "T777FB" });
            dictionary["T7777Meal_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_7", null, "T777", "T777FB", "T7777Entert", null, "VD358_2", "VD358_2_10" });
            dictionary["ExT777Meal_12"] = Reference.MakeList("GST370_2", new string[] { "GST370_Enter_12" });
            dictionary["T77715Meal_14"] = Reference.MakeList("GST370_2", new string[] { "GST370_Meals14", null, "T777", "T777FB" });
            // Lo keys follow the common layout with T777Lodg. The _5 pair differs in its VD358_2
            // names: T7777Lo_5 lists VD358_2_13, and ExT777Lo_5 lists VD358_2_13 and VD358_2_14.
            dictionary["ExT777Lo_14"] = Reference.MakeList("GST370_2", new string[] { "GST370_Lodg14" });
            dictionary["T77715Meal_15"] = Reference.MakeList("GST370_2", new string[] { "GST370_Meals14", "GST370_2_71", null, "T777", "T777FB", "T77715Entert" });
            dictionary["ExT777Lo_15"] = Reference.MakeList("GST370_2", new string[] { "GST370_Lodg14", "GST370_2_74" });
            dictionary["T7777Lo_12"] = Reference.MakeList("GST370_2", new string[] { "GST370_Lo_12", null, "T777", "T777Lodg" });
            dictionary["ExT777Meal_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_7", null, "T777", "ExT777Entert", null, "VD358_2", "VD358_2_10", "VD358_2_11" });
            dictionary["ExT777Lo_13"] = Reference.MakeList("GST370_2", new string[] { "GST370_Lo_13" });
            dictionary["T7777Lo_13"] = Reference.MakeList("GST370_2", new string[] { "GST370_Lo_13", null, "T777", "T777Lodg" });
            dictionary["T7777Lo_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_10", null, "T777", "T777Lodg", null, "VD358_2", "VD358_2_13" });
            dictionary["T77715Lo_14"] = Reference.MakeList("GST370_2", new string[] { "GST370_Lodg14", null, "T777", "T777Lodg" });
            dictionary["ExT777Lo_12"] = Reference.MakeList("GST370_2", new string[] { "GST370_Lo_12" });
            dictionary["T77715Lo_15"] = Reference.MakeList("GST370_2", new string[] { "GST370_Lodg14", "GST370_2_74", null, "T777", "T777Lodg" });
            // Park uses unsuffixed T77714Park and T77715Park for its T777 keys but suffixed
            // ExT777Park_14 and ExT777Park_15 for its Ex keys, so one naming rule cannot produce
            // both sets of keys.
            dictionary["T7777Park_12"] = Reference.MakeList("GST370_2", new string[] { "GST370_Park_12", null, "T777", "T777Park" });
            dictionary["ExT777Lo_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_10", null, "VD358_2", "VD358_2_13", "VD358_2_14" });
            dictionary["T7777Park_13"] = Reference.MakeList("GST370_2", new string[] { "GST370_Park_13", null, "T777", "T777Park" });
            dictionary["T7777Park_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_13", null, "T777", "T777Park", null, "VD358_2", "VD358_2_16" });
            // S keys pair GST370_Sup14 and the GST370_S_ names with T777Supplies. ExT777S_5 adds
            // VD358_2_20 to the VD358_2_19 that T7777S_5 uses.
            dictionary["ExT777S_14"] = Reference.MakeList("GST370_2", new string[] { "GST370_Sup14" });
            dictionary["T77714Park"] = Reference.MakeList("GST370_2", new string[] { "GST370_Park14", null, "T777", "T777Park" });
            dictionary["ExT777S_15"] = Reference.MakeList("GST370_2", new string[] { "GST370_Sup14", "GST370_2_80" });
            dictionary["T77715Park"] = Reference.MakeList("GST370_2", new string[] { "GST370_Park14", "GST370_2_77", null, "T777", "T777Park" });
            dictionary["T7777S_12"] = Reference.MakeList("GST370_2", new string[] { "GST370_S_12", null, "T777", "T777Supplies" });
            dictionary["ExT777Park_14"] = Reference.MakeList("GST370_2", new string[] { "GST370_Park14" });
            dictionary["ExT777S_13"] = Reference.MakeList("GST370_2", new string[] { "GST370_S_13" });
            dictionary["ExT777Park_15"] = Reference.MakeList("GST370_2", new string[] { "GST370_Park14", "GST370_2_77" });
            dictionary["ExT777Park_13"] = Reference.MakeList("GST370_2", new string[] { "GST370_Park_13" });
            dictionary["ExT777Park_12"] = Reference.MakeList("GST370_2", new string[] { "GST370_Park_12" });
            dictionary["ExT777Park_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_13", null, "VD358_2", "VD358_2_16", "VD358_2_17" });
            dictionary["T7777S_13"] = Reference.MakeList("GST370_2", new string[] { "GST370_S_13", null, "T777", "T777Supplies" });
            dictionary["ExT777S_12"] = Reference.MakeList("GST370_2", new string[] { "GST370_S_12" });
            dictionary["T7777S_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_16", null, "T777", "T777Supplies", null, "VD358_2", "VD358_2_19" });
            // Ot is a separate family from Ot1 above. It uses GST370_Other14, the GST370_Ot_ names
            // and T777Other, so confusing an Ot key with an Ot1 key returns a list for T777Other
            // instead of T777Line12.
            dictionary["ExT777Ot_14"] = Reference.MakeList("GST370_2", new string[] { "GST370_Other14" });
            dictionary["T77715S_14"] = Reference.MakeList("GST370_2", new string[] { "GST370_Sup14", null, "T777", "T777Supplies" });
            dictionary["ExT777Ot_15"] = Reference.MakeList("GST370_2", new string[] { "GST370_Other14", "GST370_2_84" });
            dictionary["T77715S_15"] = Reference.MakeList("GST370_2", new string[] { "GST370_Sup14", "GST370_2_80", null, "T777", "T777Supplies" });
            dictionary["T7777Ot_12"] = Reference.MakeList("GST370_2", new string[] { "GST370_Ot_12", null, "T777", "T777Other" });
            dictionary["ExT777Ot_13"] = Reference.MakeList("GST370_2", new string[] { "GST370_Ot_13" });
            dictionary["ExT777S_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_16", null, "VD358_2", "VD358_2_19", "VD358_2_20" });
            dictionary["T7777Ot_13"] = Reference.MakeList("GST370_2", new string[] { "GST370_Ot_13", null, "T777", "T777Other" });
            dictionary["ExT777Ot_12"] = Reference.MakeList("GST370_2", new string[] { "GST370_Ot_12" });
            dictionary["T7777Ot_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_20", null, "T777", "T777Other", null, "VD358_2", "VD358_2_23" });
            // The trade keys are lower-case in every form, for example ExT777trade_14 and
            // T77715trade_15. They point at T777trade, and their _5 entries list VD358_2_29 and
            // VD358_2_30.
            dictionary["ExT777trade_14"] = Reference.MakeList("GST370_2", new string[] { "GST370_Trade14" });
            dictionary["T77715Ot_14"] = Reference.MakeList("GST370_2", new string[] { "GST370_Other14", null, "T777", "T777Other" });
            dictionary["ExT777trade_15"] = Reference.MakeList("GST370_2", new string[] { "GST370_Trade14", "GST370_2_87" });
            dictionary["T77715Ot_15"] = Reference.MakeList("GST370_2", new string[] { "GST370_Other14", "GST370_2_84", null, "T777", "T777Other" });
            dictionary["T7777trade_12"] = Reference.MakeList("GST370_2", new string[] { "GST370_trade_12", null, "T777", "T777trade" });
            dictionary["ExT777trade_13"] = Reference.MakeList("GST370_2", new string[] { "GST370_trade_13" });
            dictionary["ExT777Ot_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_20", null, "VD358_2", "VD358_2_23", "VD358_2_24" });
            dictionary["T7777trade_13"] = Reference.MakeList("GST370_2", new string[] { "GST370_trade_13", null, "T777", "T777trade" });
            dictionary["ExT777trade_12"] = Reference.MakeList("GST370_2", new string[] { "GST370_trade_12" });
            dictionary["T7777trade_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_23", null, "T777", "T777trade", null, "VD358_2", "VD358_2_29", "VD358_2_30" });
            // Mech keys use GST370_Aprentice14 for the _14 and _15 forms and the GST370_Mech_
            // names for _12 and _13, with T777MechTool as their T777 item.
            dictionary["ExT777Mech_14"] = Reference.MakeList("GST370_2", new string[] { "GST370_Aprentice14" });
            dictionary["T77715trade_14"] = Reference.MakeList("GST370_2", new string[] { "GST370_Trade14", null, "T777", "T777trade" });
            dictionary["ExT777Mech_15"] = Reference.MakeList("GST370_2", new string[] { "GST370_Aprentice14", "GST370_2_90" });
            dictionary["T77715trade_15"] = Reference.MakeList("GST370_2", new string[] { "GST370_Trade14", "GST370_2_87", null, "T777", "T777trade" });
            dictionary["T7777Mech_12"] = Reference.MakeList("GST370_2", new string[] { "GST370_Mech_12", null, "T777", "T777MechTool" });
            dictionary["ExT777Mech_13"] = Reference.MakeList("GST370_2", new string[] { "GST370_Mech_13" });
            dictionary["ExT777trade_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_23", null, "VD358_2", "VD358_2_29", "VD358_2_30" });
            dictionary["T7777Mech_13"] = Reference.MakeList("GST370_2", new string[] { "GST370_Mech_13", null, "T777", "T777MechTool" });
            dictionary["ExT777Mech_12"] = Reference.MakeList("GST370_2", new string[] { "GST370_Mech_12" });
            dictionary["T7777Mech_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_26", null, "T777", "T777MechTool", null, "VD358_2", "VD358_2_29", "VD358_2_30" });
            // Mus keys use T777MusicInst and the GST370_Musical14 and GST370_Mus_ names.
            // T7777Mus_5 names VD358_2_26, and ExT777Mus_5 adds VD358_2_27.
            dictionary["ExT777Mus_14"] = Reference.MakeList("GST370_2", new string[] { "GST370_Musical14" });
            dictionary["T77715Mech_14"] = Reference.MakeList("GST370_2", new string[] { "GST370_Aprentice14", null, "T777", "T777MechTool" });
            dictionary["ExT777Mus_15"] = Reference.MakeList("GST370_2", new string[] { "GST370_Musical14", "GST370_2_93" });
            dictionary["T77715Mech_15"] = Reference.MakeList("GST370_2", new string[] { "GST370_Aprentice14", "GST370_2_90", null, "T777", "T777MechTool" });
            dictionary["T7777Mus_12"] = Reference.MakeList("GST370_2", new string[] { "GST370_Mus_12", null, "T777", "T777MusicInst" });
            dictionary["ExT777Mus_13"] = Reference.MakeList("GST370_2", new string[] { "GST370_Mus_13" });
            dictionary["ExT777Mech_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_26", null, "VD358_2", "VD358_2_29", "VD358_2_30" });
            dictionary["T7777Mus_13"] = Reference.MakeList("GST370_2", new string[] { "GST370_Mus_13", null, "T777", "T777MusicInst" });
            dictionary["ExT777Mus_12"] = Reference.MakeList("GST370_2", new string[] { "GST370_Mus_12" });
            dictionary["T7777Mus_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_29", null, "T777", "T777MusicInst", null, "VD358_2", "VD358_2_26" });
            // CCAMus keys are capitalised CCAMus in the Ex and T77715 forms but CCAmus in the
            // T7777 forms. Their _12 and _13 items are the GST370_Music_ names, not the
            // GST370_Mus_ names used by the Mus family, so the two families are easy to mix up
            // when editing.
            dictionary["ExT777CCAMus_14"] = Reference.MakeList("GST370_2", new string[] { "GST370_CCA_Mus14" });
            dictionary["T77715Mus_14"] = Reference.MakeList("GST370_2", new string[] { "GST370_Musical14", null, "T777", "T777MusicInst" });
            dictionary["ExT777CCAMus_15"] = Reference.MakeList("GST370_2", new string[] { "GST370_CCA_Mus14", "GST370_2_130" });
            dictionary["T77715Mus_15"] = Reference.MakeList("GST370_2", new string[] { "GST370_Musical14", "GST370_2_93", null, "T777", "T777MusicInst" });
            dictionary["T7777CCAmus_12"] = Reference.MakeList("GST370_2", new string[] { "GST370_Music_12", null, "T777", "T777MusicCCA" });
            dictionary["ExT777CCAMus_13"] = Reference.MakeList("GST370_2", new string[] { "GST370_Music_13" });
            dictionary["ExT777Mus_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_29", null, "VD358_2", "VD358_2_26", "VD358_2_27" });
            dictionary["T7777CCAmus_13"] = Reference.MakeList("GST370_2", new string[] { "GST370_Music_13", null, "T777", "T777MusicCCA" });
            dictionary["ExT777CCAMus_12"] = Reference.MakeList("GST370_2", new string[] { "GST370_Music_12" });
            dictionary["T7777CCAmus_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_62", null, "T777", "T777MusicCCA", null, "VD358_2", "VD358_2_56" });
            // The Art family has no VD358_2 run in any of its keys, including T7777Art_5 and
            // ExT777Art_5, and its T777 item is T777Artist.
            dictionary["ExT777Art_14"] = Reference.MakeList("GST370_2", new string[] { "GST370_Artists14" });
            dictionary["T77715CCAMus_14"] = Reference.MakeList("GST370_2", new string[] { "GST370_CCA_Mus14", null, "T777", "T777MusicCCA" });
            dictionary["ExT777Art_15"] = Reference.MakeList("GST370_2", new string[] { "GST370_Artists14", "GST370_2_96", "GST370_Fuel14", "GST370_2_102" });
            dictionary["T77715CCAMus_15"] = Reference.MakeList("GST370_2", new string[] { "GST370_CCA_Mus14", "GST370_2_130", null, "T777", "T777MusicCCA" });
            dictionary["T7777Art_12"] = Reference.MakeList("GST370_2", new string[] { "GST370_Art_12", null, "T777", "T777Artist" });
            dictionary["ExT777Art_13"] = Reference.MakeList("GST370_2", new string[] { "GST370_Art_13", "GST370_Fuel_13" });
            dictionary["ExT777CCAMus_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_62", null, "VD358_2", "VD358_2_56", "VD358_2_57" });
            dictionary["T7777Art_13"] = Reference.MakeList("GST370_2", new string[] { "GST370_Art_13", null, "T777", "T777Artist" });
            dictionary["ExT777Art_12"] = Reference.MakeList("GST370_2", new string[] { "GST370_Art_12", "GST370_Fuel_12" });
            dictionary["T77715Art_14"] = Reference.MakeList("GST370_2", new string[] { "GST370_Artists14", null, "T777", "T777Artist" });
            dictionary["T7777Art_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_32", null, "T777", "T777Artist" });
            dictionary["T77715Art_15"] = Reference.MakeList("GST370_2", new string[] { "GST370_Artists14", "GST370_2_96", null, "T777", "T777Artist" });
            dictionary["ExT777Art_5"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_32", "GST370_2_38" });
            // T777WS_other is the only entry led by TP59: it takes TP59_27, then a T777 run naming
            // sanCalc91. Together with T777WS_Homeother and T777WS_Carother at the top, these are
            // the three keys that name sanCalc items.
            dictionary["T777WS_other"] = Reference.MakeList("TP59", new string[] { "TP59_27", null, "T777", "sanCalc91" });
            // GSTFinancial lists two T777 items, T777_200 and T777_214. Both reappear at the end
            // of the GST370Check T777 run, with GST370Eligible between them.
            dictionary["GSTFinancial"] = Reference.MakeList("T777", new string[] { "T777_200", "T777_214" });
            // GST370Check gathers, in one GST370_2 run, many of the item names used by the
            // per-category entries above, across their suffixes. For example, it includes
            // GST370_2_1, GST370_13_Acc, GST370_Legal14 and GST370_2_65 from the legal and A
            // families, followed by a T777 run. The array is written out as literals, so a
            // GST370_2 item added to a category entry above does not appear here unless it is also
            // added to this array.
            dictionary["GST370Check"] = Reference.MakeList("GST370_2", new string[] { "GST370_2_1", "GST370_2_4", "GST370_2_7", "GST370_2_10", "GST370_2_13", "GST370_2_16", "GST370_2_20", "GST370_2_23", "GST370_2_26", "GST370_2_29", "GST370_2_32", "GST370_2_38", "GST370_2_41", "GST370_2_48", "GST370_2_51", "GST370_2_54", "GST370_2_58", "GST370_Leasing14", "GST370_Lease_15", "GST370_Lease_13", "GST370_Lease_12", "GST370_2_44", "GST370_Motor_5", "GST370_2_62", "GST370_13_Acc", "GST370_12_Acc", "GST370_Legal14", "GST370_2_65", "GST370_13_Adv", "GST370_12_Adv", "GST370_Ad14", "GST370_2_68", "GST370_Enter_13", "GST370_Enter_12", "GST370_Meals14", "GST370_2_71", "GST370_Lo_13", "GST370_Lodg14", "GST370_Lo_12", "GST370_2_74", "GST370_Park_13", "GST370_Park14", "GST370_Park_12", "GST370_2_77", "GST370_S_13", "GST370_Sup14", "GST370_S_12", "GST370_2_80", "GST370_Ot_13", "GST370_Other14", "GST370_Ot_12", "GST370_2_84", "GST370_trade_13", "GST370_Trade14", "GST370_trade_12", "GST370_2_87", "GST370_Mech_13", "GST370_Aprentice14", "GST370_Mech_12", "GST370_2_90", "GST370_Mus_13", "GST370_Musical14", "GST370_Mus_12", "GST370_2_93", "GST370_Art_13", "GST370_Artists14", "GST370_Art_12", "GST370_2_96", "GST370_Fuel_13", "GST370_Fuel_12", "GST370_Fuel14", "GST370_2_102", "GST_Repair_13", "GST_Repair_12", "GST370_Repair14", "GST370_2_106", "GST370_Oth_13", "GST370_Oth_12", "GST370_CarOther14", "GST370_2_115", "GST370_Util_13", "GST370_Util_12", "GST370_Utilities14", "GST370_2_119", "GST370_Maint_13", "GST370_Maint14", "GST370_Maint_12", "GST370_2_122", "GST370_Ot1_13", "GST370_Homeother14", "GST370_Ot1_12", "GST370_2_126", "GST370_Motor_13", "GST370_Music_13", "GST370_Motor_12", "GST370_Music_12", "GST370_CCA_Car14", "GST370_CCA_Mus14", "GST370_Motor_15", "GST370_2_130", null, "T777", "T777_200", "GST370Eligible", "T777_214" });
            // The caller gets the only reference to this dictionary, since the method keeps none,
            // and the next call builds a fresh one.
            return dictionary;
        }
    }
}
