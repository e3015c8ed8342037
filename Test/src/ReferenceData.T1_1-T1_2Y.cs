/*
 * Builds, for each form section, a lookup table from a field identifier to the list of Reference
 * entries that Reference.MakeList creates from a flat run of names. Each method is a static member
 * of the partial ReferenceData class and allocates a new Dictionary on every call, so callers
 * share no state and can change the result freely. Each MakeList call begins with a section-like
 * name such as "Condensed_1" or "T1_1", followed by field names. Where a null appears, the next
 * name is again section-like, so one key can refer into several sections. The methods do not call
 * one another and can be used in any order.
 */
using System;
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Holds the largest table here; most keys point to a single field in Condensed_1, while a
        /// few point into several sections.
        /// </summary>
        public static Dictionary<String, List<Reference>> T1_1_References()
        {
            // Entries are set through the indexer, so a repeated key silently replaces the earlier
            // list rather than throwing as Add would.
            Dictionary<String, List<Reference>> list = new Dictionary<string, List<Reference>>();
            // For example, T1_1_1 names two fields under "Condensed_1", then, after the null, one
            // more under "T1_1": three fields across two sections.
            list["T1_1_1"] = Reference.MakeList("Condensed_1", "sanCalc14", "sanCalc45_condensed", null, "T1_1", "sanCalc657");
            list["T1_1_6"] = Reference.MakeList("Condensed_1", "sanCalc54");
            list["T1_1_12"] = Reference.MakeList("Condensed_1", "sanCalc60");
            list["T1_1_14"] = Reference.MakeList("Condensed_1", "sanCalc61");
            list["T1_1_16"] = Reference.MakeList("Condensed_1", "sanCalc62");
            list["T1_1_17"] = Reference.MakeList("Condensed_1", "sanRadio52");
            list["T1_1_18"] = Reference.MakeList("Condensed_1", "sanRadio53");
            list["T1_1_19"] = Reference.MakeList("Condensed_1", "sanCalc63");
            list["T1_1_21"] = Reference.MakeList("Condensed_1", "sanCheck34");
            list["T1_1_22"] = Reference.MakeList("Condensed_1", "sanCheck35");
            list["T1_1_23"] = Reference.MakeList("Condensed_1", "sanCheck36");
            list["T1_1_24"] = Reference.MakeList("Condensed_1", "sanCalc64");
            list["T1_1_25"] = Reference.MakeList("Condensed_1", "sanCalc65");
            list["T1_1_26"] = Reference.MakeList("Condensed_1", "sanCheck37");
            list["T1_1_27"] = Reference.MakeList("Condensed_1", "sanCheck38");
            list["T1_1_28"] = Reference.MakeList("Condensed_1", "sanCheck39");
            list["T1_1_31"] = Reference.MakeList("Condensed_1", "sanCalc66");
            list["T1_1_33"] = Reference.MakeList("Condensed_1", "sanCalc67");
            list["T1_1_34"] = Reference.MakeList("Condensed_1", "sanCalc68");
            list["T1_1_35"] = Reference.MakeList("Condensed_1", "sanCalc69", "sanCalc70", "sanCalc413", null, "T1_1", "T1_1_39", "T1_1_40", "T1_1_41");
            list["T1_1_44"] = Reference.MakeList("Condensed_1", "sanCalc72", null, "T1_D_2", "sanScrLabel1426", null, "OD_AdjustedIncome", "lynScrLabel266");
            list["T1_1_45"] = Reference.MakeList("Condensed_1", "sanCalc73");
            list["T1_1_47"] = Reference.MakeList("Condensed_1", "sanCalc74", null, "SeniorsGrantandEnergyCredit_2", "PotentialON479Credit");
            list["T1_1_51"] = Reference.MakeList("Condensed_1", "sanCalc75");
            // From here, several keys point only to other fields on T1_1 itself, for example
            // T1_1_52 to T1_1_61.
            list["T1_1_52"] = Reference.MakeList("T1_1", "T1_1_61");
            list["T1_1_56"] = Reference.MakeList("T1_1", "T1_1_54");
            list["T1_1_60"] = Reference.MakeList("Condensed_1", "sanCalc77");
            list["T1_1_63"] = Reference.MakeList("Condensed_1", "sanCalc80");
            list["T1_1_64"] = Reference.MakeList("Condensed_1", "sanCheck40");
            list["T1_1_67"] = Reference.MakeList("Condensed_1", "sanCalc81");
            list["T1_1_68"] = Reference.MakeList("Condensed_1", "sanCalc82");
            list["T1_1_76"] = Reference.MakeList("T1_1", "T1_1_78");
            list["T1_1_77"] = Reference.MakeList("T1_1", "T1_1_79");
            // T1_1_78 and T1_1_79 both name T1_1_80, which has its own entry. Following the chain
            // from T1_1_76 therefore runs 76 to 78 to 80, and from there to T1_1_67 and T1_1_68,
            // which in turn point into Condensed_1.
            list["T1_1_78"] = Reference.MakeList("T1_1", "T1_1_80");
            list["T1_1_79"] = Reference.MakeList("T1_1", "T1_1_80");
            // Three groups: two fields under Immigrant_EmigrantWorkchart, one under T1161, and two
            // back on T1_1.
            list["T1_1_80"] = Reference.MakeList("Immigrant_EmigrantWorkchart", "sanCalc558", "sanCalc33", null, "T1161", "sanCalc675", null, "T1_1", "T1_1_67", "T1_1_68");
            return list;
        }

        /// <summary>
        /// Every entry stays within T1_1N; T1_1N_45 is the only key pointing to more than one
        /// field.
        /// </summary>
        public static Dictionary<String, List<Reference>> T1_1N_References()
        {
            Dictionary<String, List<Reference>> list = new Dictionary<string, List<Reference>>();
            list["T1_1N_45"] = Reference.MakeList("T1_1N", "T1_1N_47", "T1_1N_48", "T1_1N_49");
            list["T1_1N_57"] = Reference.MakeList("T1_1N", "T1_1N_69");
            list["T1_1N_67"] = Reference.MakeList("T1_1N", "T1_1N_70");
            list["T1_1N_68"] = Reference.MakeList("T1_1N", "T1_1N_72");
            list["T1_1N_80"] = Reference.MakeList("T1_1N", "T1_1N_79");
            list["T1_1N_84"] = Reference.MakeList("T1_1N", "T1_1N_83");
            return list;
        }

        /// <summary>
        /// Each key points to one lower-numbered field in the same section, for example T1_2_2 to
        /// T1_2_1.
        /// </summary>
        public static Dictionary<String, List<Reference>> T1_2_References()
        {
            Dictionary<String, List<Reference>> list = new Dictionary<string, List<Reference>>();
            list["T1_2_2"] = Reference.MakeList("T1_2", "T1_2_1");
            list["T1_2_4"] = Reference.MakeList("T1_2", "T1_2_3");
            list["T1_2_9"] = Reference.MakeList("T1_2", "T1_2_8");
            return list;
        }

        public static Dictionary<String, List<Reference>> T1_2NL_References()
        {
            Dictionary<String, List<Reference>> list = new Dictionary<string, List<Reference>>();
            list["T1_2NL_2"] = Reference.MakeList("T1_2NL", "T1_2NL_1");
            list["T1_2NL_6"] = Reference.MakeList("T1_2NL", "T1_2NL_5");
            list["T1_2NL_10"] = Reference.MakeList("T1_2NL", "T1_2NL_9");
            list["T1_2NL_15"] = Reference.MakeList("T1_2NL", "T1_2NL_14");
            return list;
        }

        /// <summary>
        /// The keys are the "No" side of paired choices, each pointing to its matching "Yes" field
        /// on T1_2O; T1_2_CitizenNo carries a T1_2 prefix but still refers into T1_2O.
        /// </summary>
        public static Dictionary<String, List<Reference>> T1_2O_References()
        {
            Dictionary<String, List<Reference>> list = new Dictionary<string, List<Reference>>();
            list["T1_2ON_No"] = Reference.MakeList("T1_2O", "T1_2ON_Yes");
            list["T1_2_CitizenNo"] = Reference.MakeList("T1_2O", "T1_2_CitizenYes");
            list["T1_2O_GSTNo"] = Reference.MakeList("T1_2O", "T1_2O_GSTYes");
            return list;
        }

        /// <summary>
        /// Same shape as T1_2: each key points to a single lower-numbered field in T1_2W.
        /// </summary>
        public static Dictionary<String, List<Reference>> T1_2W_References()
        {
            Dictionary<String, List<Reference>> list = new Dictionary<string, List<Reference>>();
            list["T1_2W_8"] = Reference.MakeList("T1_2W", "T1_2W_7");
            list["T1_2W_12"] = Reference.MakeList("T1_2W", "T1_2W_11");
            list["T1_2W_17"] = Reference.MakeList("T1_2W", "T1_2W_16");
            return list;
        }

        /// <summary>
        /// Mixes entries that refer to other sections with entries that point back within T1_2Y.
        /// </summary>
        public static Dictionary<String, List<Reference>> T1_2Y_References()
        {
            Dictionary<String, List<Reference>> list = new Dictionary<string, List<Reference>>();
            // This key is not a T1_2Y field id, so a section's table can also hold keys named
            // otherwise; it refers to Rates_201 on Rates.
            list["sanCheck26"] = Reference.MakeList("Rates", "Rates_201");
            // Points to three fields, all under YT_WS.
            list["T1_2Y_5"] = Reference.MakeList("YT_WS", "YT_WSFirstNationError", "YTWS_FirstNation", "YTWS_FirstNationCitizen");
            list["T1_2Y_11"] = Reference.MakeList("T1_2Y", "T1_2Y_10");
            list["T1_2Y_13"] = Reference.MakeList("T1_2Y", "T1_2Y_12");
            list["T1_2Y_16"] = Reference.MakeList("T1_2Y", "T1_2Y_15");
            return list;
        }
    }
}
