/*
 * Builds lookup tables that map a field key to a list of references made by
 * TaxElements.Reference.MakeList from a leading name and an array of further names. Each of the
 * three static methods fills and returns its own fresh dictionary: one for T778_2 keys, one for
 * T81 and one for T82. They share no state, so they can be called in any order, and a caller that
 * edits one result leaves later calls unaffected. Many listed names are themselves keys in the
 * same table, so entries chain. For example, T778_2_17 leads to T778_2_18, which leads to
 * T778_2_20 and T778_2_23, and both of those lead to Line6798.
 */
using System;
using System.Collections.Generic;

namespace Test
{
    public sealed partial class ReferenceData 
    {
        #region Cache Reference Data
        /// <summary>
        /// Returns a new table on every call. Entries are written through the indexer, so a
        /// repeated key would silently replace the earlier list instead of throwing; as written,
        /// each key here appears once.
        /// </summary>
        public static Dictionary<String, List<TaxElements.Reference>> T778_2_References()
        {
            var results = new Dictionary<String, List<TaxElements.Reference>>();
            // Empty strings split the array into groups. The first group follows the leading
            // argument, and each later group opens with a name of the same kind as that argument
            // (here T778_2), so this entry names fields under both T778 and T778_2. Keep that
            // layout when editing, since MakeList receives the flat array as it is.
            results["HigherCCClaim"] = TaxElements.Reference.MakeList("T778", new string[] { "T778_99", "T778_100", "", "T778_2", "T778_2_2", "T778_2_26", "CCClaim" });
            results["T778_2_2"] = TaxElements.Reference.MakeList("T778_2", new string[] { "T778_2_3", "T778_2_4", "T778_2_5" });
            // The leading argument is D1, not T778_2, so entries in this table can point at names
            // outside the T778_2 family as well as back into it.
            results["CCPartC"] = TaxElements.Reference.MakeList("D1", new string[] { "D1_3", "", "T778_2", "T778_2_2", "T778_2_26" });
            results["CCPartCa"] = TaxElements.Reference.MakeList("T778_2", new string[] { "CCPartC", "T778_2_20" });
            results["T778_2_11"] = TaxElements.Reference.MakeList("T778_2", new string[] { "CCPartC", "T778_2_23" });
            results["T778_2_12"] = TaxElements.Reference.MakeList("T778_2", new string[] { "CCPartC", "T778_2_23" });
            results["T778_2_14"] = TaxElements.Reference.MakeList("T778_2", new string[] { "CCPartC", "T778_2_23" });
            results["T778_2_15"] = TaxElements.Reference.MakeList("T778_2", new string[] { "CCPartC", "T778_2_23" });
            results["T778_2_16"] = TaxElements.Reference.MakeList("T778_2", new string[] { "CCPartC", "T778_2_23" });
            results["T778_2_17"] = TaxElements.Reference.MakeList("T778_2", new string[] { "T778_2_18" });
            results["T778_2_18"] = TaxElements.Reference.MakeList("T778_2", new string[] { "T778_2_20", "T778_2_23" });
            results["CMonths"] = TaxElements.Reference.MakeList("T778_2", new string[] { "T778_2_20" });
            results["T778_2_20"] = TaxElements.Reference.MakeList("T778_2", new string[] { "Line6798" });
            results["CWeeks"] = TaxElements.Reference.MakeList("T778_2", new string[] { "T778_2_23" });
            results["T778_2_23"] = TaxElements.Reference.MakeList("T778_2", new string[] { "Line6798" });
            // Line6798 lists two T778_2 keys and then three more groups of a name and one field.
            // N_2_9_Value appears twice, under different group names, so identical field names are
            // told apart only by the group they follow.
            results["Line6798"] = TaxElements.Reference.MakeList("T778_2", new string[] { "T778_2_25", "T778_2_43", "", "TaxReturn_Condensed_Fields","Condensed_T778_Field6798","","T1_XML_Map","N_2_9_Value","","2DBarcode_RTU_Map","N_2_9_Value"});
            results["T778_2_25"] = TaxElements.Reference.MakeList("T778_2", new string[] { "T778_2_45", "CCClaim" });
            results["T778_2_26"] = TaxElements.Reference.MakeList("T778_2", new string[] { "T778_2_32", "T778_2_35", "T778_2_37", "T778_2_39", "T778_2_40", "T778_2_41", "T778_2_43", "T778_2_45" });
            results["T778_2_28"] = TaxElements.Reference.MakeList("T778_2", new string[] { "T778_2_26" });
            results["T778_2_30"] = TaxElements.Reference.MakeList("T778_2", new string[] { "T778_2_26" });
            results["T778_2_32"] = TaxElements.Reference.MakeList("T778_2", new string[] { "T778_2_33" });
            results["T778_2_33"] = TaxElements.Reference.MakeList("T778_2", new string[] { "T778_2_35", "T778_2_37" });
            results["SchoolMonths"] = TaxElements.Reference.MakeList("T778_2", new string[] { "T778_2_35" });
            results["T778_2_35"] = TaxElements.Reference.MakeList("T778_2", new string[] { "Line6801" });
            results["SchoolWeeks"] = TaxElements.Reference.MakeList("T778_2", new string[] { "T778_2_37" });
            results["T778_2_37"] = TaxElements.Reference.MakeList("T778_2", new string[] { "Line6801" });
            results["Line6801"] = TaxElements.Reference.MakeList("T778_2", new string[] { "T778_2_44", "", "TaxReturn_Condensed_Fields","Condensed_T778_Field6801","","T1_XML_Map","N_2_10_Value","","2DBarcode_RTU_Map","N_2_10_Value" });
            results["T778_2_39"] = TaxElements.Reference.MakeList("T778_2", new string[] { "T778_2_44" });
            results["T778_2_40"] = TaxElements.Reference.MakeList("T778_2", new string[] { "T778_2_44" });
            results["T778_2_41"] = TaxElements.Reference.MakeList("T778_2", new string[] { "T778_2_42" });
            results["T778_2_42"] = TaxElements.Reference.MakeList("T778_2", new string[] { "T778_2_44" });
            results["T778_2_43"] = TaxElements.Reference.MakeList("T778_2", new string[] { "T778_2_44" });
            results["T778_2_44"] = TaxElements.Reference.MakeList("T778_2", new string[] { "T778_2_46" });
            results["T778_2_45"] = TaxElements.Reference.MakeList("T778_2", new string[] { "T778_2_39", "T778_2_40", "T778_2_46" });
            // Several chains converge here. For example, T778_2_39 leads to T778_2_44, which leads
            // to T778_2_46. From this entry the references leave for T1_4 and T1_4Q and come back
            // to CCClaim in this table.
            results["T778_2_46"] = TaxElements.Reference.MakeList("T1_4", new string[] { "Line214G", "", "T1_4Q", "Line214Q", "", "T778_2", "CCClaim" });
            results["CCClaim"] = TaxElements.Reference.MakeList("T1_4", new string[] { "Line214G", "", "T1_4Q", "Line214Q", "", "T778", "T778_Print", "", "WS0", "WS0_17" });
            results["T778_2_51"] = TaxElements.Reference.MakeList("T778", new string[] { "T778_99" });
            // HigherCCClaim has its own entry that leads into T778_2_26 and CCClaim, so following
            // this key reaches T778_2_26 and the long run of keys after it.
            results["T778_2_54"] = TaxElements.Reference.MakeList("T778_2", new string[] { "HigherCCClaim", "T778_2_5", "CCClaim" });
            return results;
        }

        
        /// <summary>
        /// Small table with three keys. T81Line4 is listed by both BCtaxpayable and T81_3 and has
        /// its own entry, which points to T81_10; T81_10 has no entry here, so that chain stops
        /// there.
        /// </summary>
        public static Dictionary<String, List<TaxElements.Reference>> T81_References()
        {
            var results = new Dictionary<String, List<TaxElements.Reference>>();
            results["BCtaxpayable"] = TaxElements.Reference.MakeList("T81", new string[] { "T81Line4", "T81_6", "T81_8", "T81_9" });
            results["T81_3"] = TaxElements.Reference.MakeList("T81", new string[] { "T81Line4", "T81_9" });
            results["T81Line4"] = TaxElements.Reference.MakeList("T81", new string[] { "T81_10" });
            return results;
        }

        /// <summary>
        /// Mostly a single-step chain of T82 keys. For example, T82_14 leads to T82_19, then
        /// T82_24, T82_26, T82_30, T82_34, T82_36, T82_38, T82_54 and finally T82_56.
        /// </summary>
        public static Dictionary<String, List<TaxElements.Reference>> T82_References()
        {
            var results = new Dictionary<String, List<TaxElements.Reference>>();
            results["T82_59"] = TaxElements.Reference.MakeList("T82", new string[] { "T82_63" });
            results["T82_14"] = TaxElements.Reference.MakeList("T82", new string[] { "T82_19" });
            results["T82_16"] = TaxElements.Reference.MakeList("T82", new string[] { "T82_19" });
            results["T82_19"] = TaxElements.Reference.MakeList("T82", new string[] { "T82_24", "T82_47" });
            results["T82_22"] = TaxElements.Reference.MakeList("T82", new string[] { "T82_26" });
            results["T82_24"] = TaxElements.Reference.MakeList("T82", new string[] { "T82_26" });
            results["T82_26"] = TaxElements.Reference.MakeList("T82", new string[] { "T82_30" });
            results["T82_28"] = TaxElements.Reference.MakeList("T82", new string[] { "T82_30", "T82_48" });
            results["T82_30"] = TaxElements.Reference.MakeList("T82", new string[] { "T82_34" });
            results["T82_33"] = TaxElements.Reference.MakeList("T82", new string[] { "T82_38" });
            results["T82_34"] = TaxElements.Reference.MakeList("T82", new string[] { "T82_36" });
            results["T82_36"] = TaxElements.Reference.MakeList("T82", new string[] { "T82_38" });
            results["T82_38"] = TaxElements.Reference.MakeList("T82", new string[] { "SKDACarryForward", "T82_54" });
            results["T82_41"] = TaxElements.Reference.MakeList("T82", new string[] { "SKDACarryForward", "T82_54" });
            results["T82_47"] = TaxElements.Reference.MakeList("T82", new string[] { "T82_51" });
            results["T82_48"] = TaxElements.Reference.MakeList("T82", new string[] { "T82_51" });
            results["T82_51"] = TaxElements.Reference.MakeList("T82", new string[] { "T82_56" });
            results["T82_54"] = TaxElements.Reference.MakeList("T82", new string[] { "T82_56" });
            // T82_56 branches in two. Through T82_91, T82_93 and T82_66 it reaches T82_69, which
            // T82_63 also leads to, so both branches meet at T82_69.
            results["T82_56"] = TaxElements.Reference.MakeList("T82", new string[] { "T82_63", "T82_91" });
            results["T82_63"] = TaxElements.Reference.MakeList("T82", new string[] { "T82_69" });
            results["T82_66"] = TaxElements.Reference.MakeList("T82", new string[] { "T82_69" });
            results["T82_69"] = TaxElements.Reference.MakeList("T82", new string[] { "T82_73" });
            results["T82_71"] = TaxElements.Reference.MakeList("T82", new string[] { "T82_73" });
            results["T82_73"] = TaxElements.Reference.MakeList("T82", new string[] { "T82_78", "T82_81", "SKRoyaltyTaxRebate" });
            results["T82_76"] = TaxElements.Reference.MakeList("T82", new string[] { "T82_78", "SKRoyaltyTaxRebate" });
            results["T82_81"] = TaxElements.Reference.MakeList("T82", new string[] { "SKRTRCarryForward" });
            // This is the only entry in the T82 table whose leading name is not T82. Its last
            // group points back to T82 and SKRTRCarryForward, which T82_81 also lists.
            results["SKRoyaltyTaxRebate"] = TaxElements.Reference.MakeList("SK428_2", new string[] { "SKLine54", "", "EOL", "EOL_43", "", "pdf417", "pdf417_25", "","T82","SKRTRCarryForward" });
            results["T82_89"] = TaxElements.Reference.MakeList("T82", new string[] { "T82_93" });
            results["T82_91"] = TaxElements.Reference.MakeList("T82", new string[] { "T82_93" });
            // This entry comes last yet points at T82_66, which is written earlier. Lookups go by
            // key, so the order in which entries are written carries no meaning.
            results["T82_93"] = TaxElements.Reference.MakeList("T82", new string[] { "T82_66"});

            return results;
        }
        #endregion


    }


}
