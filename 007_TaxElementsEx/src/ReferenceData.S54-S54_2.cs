/*
 * Builds two lookup tables that map a term name to a list of Reference objects, one table per
 * method, with each list made by Reference.MakeList from a leading name and an array of names.
 * Many names in the arrays are themselves keys, so a caller can follow a name from entry to entry.
 * Some chains cross from one table into the other: S54Line190 lists S54_2_1, which only the second
 * method defines, so a walk over these terms needs both results. Each call builds and returns a
 * new dictionary, so a caller that changes one result does not affect the next call.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        public static Dictionary<string, List<Reference>> S54_References()
        {
            // The entries are set through the indexer rather than Add, so a repeated key would
            // silently keep its last value instead of throwing. Since no entry reads another,
            // their order does not matter for lookups.
            Dictionary<string, List<Reference>> termDictionary = new Dictionary<string, List<Reference>>();
            termDictionary["S54Line100"] = Reference.MakeList("S54", new string[] { "S54Line190" });
            termDictionary["S54Line140"] = Reference.MakeList("S54", new string[] { "S54Line150", "IncludeS54" });
            termDictionary["S54Line150"] = Reference.MakeList("S54", new string[] { "S54Line190", "IncludeS54" });
            termDictionary["S54_12"] = Reference.MakeList("S54", new string[] { "S54Line160", "IncludeS54" });
            termDictionary["S54Line160"] = Reference.MakeList("S54", new string[] { "S54Line190", "IncludeS54" });
            // Arrays may hold nulls. In most entries the name after a null (here S54_2) is the
            // prefix of the names after it, as the first argument S54 is for the names before the
            // first null. This list therefore mixes S54 names with S54_2_1 from the second table.
            termDictionary["S54Line190"] = Reference.MakeList("S54", new string[] { "S54_19", "S54_27", "S54_36", "S54_45", "S54_54", "IncludeS54", null, "S54_2", "S54_2_1" });
            termDictionary["S54_16"] = Reference.MakeList("S54", new string[] { "S54_19", "S54_23", "S54_88", "S54_89" });
            termDictionary["S54_17"] = Reference.MakeList("S54", new string[] { "S54_19", "S54_23", "S54_90" });
            // Same shape as S54_26, S54_35, S54_44 and S54_53: a Diags2 name first, then, after
            // the null, S54 as a prefix for three S54 names.
            termDictionary["S54_18"] = Reference.MakeList("Diags2", new string[] { "Diags2_45", null, "S54", "S54_19", "S54_23", "S54_91" });
            // Following keys from here: S54_19 leads to S54_63, then S54_65, then S54LineA, which
            // points to S54_2_8 in the second table and on through S54_2_9 and S54_2_10 to
            // S54Line590.
            termDictionary["S54_19"] = Reference.MakeList("S54", new string[] { "S54_63", "IncludeS54", "S54_92" });
            termDictionary["S54_20"] = Reference.MakeList("S54", new string[] { "S54_23", "S54_63", "IncludeS54", "S54_93" });
            termDictionary["S54_21"] = Reference.MakeList("S54", new string[] { "S54_63", "IncludeS54", "S54_94" });
            // S54_23, S54_32, S54_41, S54_50 and S54_59 each map to the single name Diags2_44.
            // Each is listed by several neighbouring keys of its block, such as S54_16 to S54_18
            // and S54_20 for this one.
            termDictionary["S54_23"] = Reference.MakeList("Diags2", new string[] { "Diags2_44" });
            termDictionary["S54_24"] = Reference.MakeList("S54", new string[] { "S54_27", "S54_29", "S54_32", "S54_70", "S54_98", "S54_99" });
            termDictionary["S54_25"] = Reference.MakeList("S54", new string[] { "S54_27", "S54_32", "S54_100" });
            termDictionary["S54_26"] = Reference.MakeList("Diags2", new string[] { "Diags2_45", null, "S54", "S54_27", "S54_32", "S54_101" });
            termDictionary["S54_27"] = Reference.MakeList("S54", new string[] { "S54_67", "IncludeS54", "S54_102" });
            termDictionary["S54_28"] = Reference.MakeList("S54", new string[] { "S54_32", "S54_67", "IncludeS54", "S54_103" });
            termDictionary["S54_29"] = Reference.MakeList("S54", new string[] { "S54_67", "IncludeS54", "S54_104" });
            termDictionary["S54_30"] = Reference.MakeList("S54", new string[] { "S54_29", "S54_31", "S54_39" });
            termDictionary["S54_32"] = Reference.MakeList("Diags2", new string[] { "Diags2_44" });
            termDictionary["S54_33"] = Reference.MakeList("S54", new string[] { "S54_36", "S54_38", "S54_41", "S54_108", "S54_109" });
            termDictionary["S54_34"] = Reference.MakeList("S54", new string[] { "S54_36", "S54_41", "S54_110" });
            termDictionary["S54_35"] = Reference.MakeList("Diags2", new string[] { "Diags2_45", null, "S54", "S54_36", "S54_41", "S54_111" });
            termDictionary["S54_36"] = Reference.MakeList("S54", new string[] { "S54_71", "IncludeS54", "S54_112" });
            termDictionary["S54_37"] = Reference.MakeList("S54", new string[] { "S54_41", "S54_71", "IncludeS54", "S54_113" });
            termDictionary["S54_38"] = Reference.MakeList("S54", new string[] { "S54_71", "IncludeS54", "S54_114" });
            termDictionary["S54_39"] = Reference.MakeList("S54", new string[] { "S54_38", "S54_48" });
            termDictionary["S54_41"] = Reference.MakeList("Diags2", new string[] { "Diags2_44" });
            termDictionary["S54_42"] = Reference.MakeList("S54", new string[] { "S54_45", "S54_47", "S54_50", "S54_118", "S54_119" });
            termDictionary["S54_43"] = Reference.MakeList("S54", new string[] { "S54_45", "S54_50", "S54_120" });
            termDictionary["S54_44"] = Reference.MakeList("Diags2", new string[] { "Diags2_45", null, "S54", "S54_45", "S54_50", "S54_121" });
            termDictionary["S54_45"] = Reference.MakeList("S54", new string[] { "S54_75", "IncludeS54", "S54_122" });
            termDictionary["S54_46"] = Reference.MakeList("S54", new string[] { "S54_50", "S54_75", "IncludeS54", "S54_123" });
            termDictionary["S54_47"] = Reference.MakeList("S54", new string[] { "S54_75", "IncludeS54", "S54_124" });
            termDictionary["S54_48"] = Reference.MakeList("S54", new string[] { "S54_47", "S54_57" });
            termDictionary["S54_50"] = Reference.MakeList("Diags2", new string[] { "Diags2_44" });
            termDictionary["S54_51"] = Reference.MakeList("S54", new string[] { "S54_54", "S54_56", "S54_59", "S54_128", "S54_129" });
            termDictionary["S54_52"] = Reference.MakeList("S54", new string[] { "S54_54", "S54_59", "S54_130" });
            termDictionary["S54_53"] = Reference.MakeList("Diags2", new string[] { "Diags2_45", null, "S54", "S54_54", "S54_59", "S54_131" });
            termDictionary["S54_54"] = Reference.MakeList("S54", new string[] { "S54_79", "IncludeS54", "S54_132" });
            termDictionary["S54_55"] = Reference.MakeList("S54", new string[] { "S54_59", "S54_79", "IncludeS54", "S54_133" });
            termDictionary["S54_56"] = Reference.MakeList("S54", new string[] { "S54_79", "IncludeS54", "S54_134" });
            termDictionary["S54_57"] = Reference.MakeList("S54", new string[] { "S54_56" });
            termDictionary["S54_59"] = Reference.MakeList("Diags2", new string[] { "Diags2_44" });
            // S54_63, S54_67, S54_71, S54_75 and S54_79 each reach S54LineA in two steps, through
            // S54_65, S54_69, S54_73, S54_77 and S54_81 respectively.
            termDictionary["S54_63"] = Reference.MakeList("S54", new string[] { "S54_65", "S54_95" });
            termDictionary["S54_64"] = Reference.MakeList("S54", new string[] { "S54_23", "S54_65", "S54_96" });
            termDictionary["S54_65"] = Reference.MakeList("S54", new string[] { "S54_30", "S54_66", "S54LineA", "S54_97" });
            termDictionary["S54_66"] = Reference.MakeList("S54", new string[] { "S54_70" });
            termDictionary["S54_67"] = Reference.MakeList("S54", new string[] { "S54_69", "S54_105" });
            termDictionary["S54_68"] = Reference.MakeList("S54", new string[] { "S54_32", "S54_69", "S54_106" });
            termDictionary["S54_69"] = Reference.MakeList("S54", new string[] { "S54_39", "S54_70", "S54LineA", "S54_107" });
            termDictionary["S54_71"] = Reference.MakeList("S54", new string[] { "S54_73", "S54_115" });
            termDictionary["S54_72"] = Reference.MakeList("S54", new string[] { "S54_41", "S54_73", "S54_116" });
            termDictionary["S54_73"] = Reference.MakeList("S54", new string[] { "S54_48", "S54LineA", "S54_117" });
            termDictionary["S54_75"] = Reference.MakeList("S54", new string[] { "S54_77", "S54_125" });
            termDictionary["S54_76"] = Reference.MakeList("S54", new string[] { "S54_50", "S54_77", "S54_126" });
            termDictionary["S54_77"] = Reference.MakeList("S54", new string[] { "S54_57", "S54LineA", "S54_127" });
            termDictionary["S54_79"] = Reference.MakeList("S54", new string[] { "S54_81", "S54_135" });
            termDictionary["S54_80"] = Reference.MakeList("S54", new string[] { "S54_59", "S54_81", "S54_136" });
            termDictionary["S54_81"] = Reference.MakeList("S54", new string[] { "S54LineA", "S54_137" });
            // Its first argument is S54_2, so its leading name comes from the second table, where
            // S54_2_8 is a key. S55_13, after the null, is not a key in either table here.
            termDictionary["S54LineA"] = Reference.MakeList("S54_2", new string[] { "S54_2_8", null, "S55", "S55_13" });
            // IncludeS54 is listed by many S54 keys. Its array holds two nulls, and Line269 after
            // T2_3_22 does not share the T2_3 prefix, so the prefix pattern does not hold for
            // every name.
            termDictionary["IncludeS54"] = Reference.MakeList("S54", new string[] { "PrintS54", null, "T2_1", "Diag_0550070", null, "T2_3", "T2_3_22", "Line269" });
            // Four groups, one for each of S54_2, S54_3, S54_4 and S54_5, each naming one term.
            termDictionary["PrintS54"] = Reference.MakeList("S54_2", new string[] { "S54_2_13", null, "S54_3", "S54_3_36", null, "S54_4", "S54_4_39", null, "S54_5", "S54_5_39" });
            // The caller receives the dictionary itself; nothing here keeps a reference to it.
            return termDictionary;
        }

        /// <summary>
        /// Returns the table for the S54_2 terms and the S54Line510 to S54Line590 keys. Several
        /// chains converge: for example, S54Line510 leads to S54_2_4, S54_2_5 and S54_2_6, then
        /// S54Line590.
        /// </summary>
        public static Dictionary<string, List<Reference>> S54_2_References()
        {
            Dictionary<string, List<Reference>> termDictionary = new Dictionary<string, List<Reference>>();
            // S54_2_1 is the key reached from S54Line190 in the first table, and it joins the
            // chain at S54_2_6.
            termDictionary["S54_2_1"] = Reference.MakeList("S54_2", new string[] { "S54_2_6" });
            termDictionary["S54Line510"] = Reference.MakeList("S54_2", new string[] { "S54_2_4" });
            termDictionary["S54Line520"] = Reference.MakeList("S54_2", new string[] { "S54_2_4" });
            termDictionary["S54_2_4"] = Reference.MakeList("S54_2", new string[] { "S54_2_5" });
            termDictionary["S54_2_5"] = Reference.MakeList("S54_2", new string[] { "S54_2_6" });
            termDictionary["S54_2_6"] = Reference.MakeList("S54_2", new string[] { "S54Line590" });
            // Starts with the S54 group (S54_139) and, after the null, joins the S54_2_9 chain. As
            // a result, both S54Line540 and S54_2_8 lead on through S54_2_9 and S54_2_10.
            termDictionary["S54Line540"] = Reference.MakeList("S54", new string[] { "S54_139", null, "S54_2", "S54_2_9" });
            termDictionary["S54_2_8"] = Reference.MakeList("S54_2", new string[] { "S54_2_9" });
            termDictionary["S54_2_9"] = Reference.MakeList("S54_2", new string[] { "S54_2_10" });
            termDictionary["S54_2_10"] = Reference.MakeList("S54_2", new string[] { "S54Line590" });
            // Every key in this table reaches S54Line590 by following its S54_2 names. From there
            // the chain leaves for S54_140, which neither table defines as a key.
            termDictionary["S54Line590"] = Reference.MakeList("S54", new string[] { "S54_140" });
            return termDictionary;
        }
    }
}
