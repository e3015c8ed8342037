/*
 * Builds a table that maps each origin name in the TP64_3_2 group to a list of Reference values.
 * Each list comes from Reference.MakeList, given a first string and an array of names. The entries
 * form chains: many item keys list a question key such as TP643_S3_Q6 plus two keys whose own
 * entries go to MRQ_XML_Map with a matching _Process name, and each question key lists
 * TP643_S3_Complete under TP64_3. One aggregate entry, TP64_3_2_1, names every MRQ_XML_Map key in
 * the table plus TP64_3_2_5. The method keeps no state between calls and allocates a new
 * dictionary each time.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
  public sealed partial class ReferenceData
  {
    /// <summary>
    /// Static and parameterless, so each call rebuilds the whole table from the literals below.
    /// Changes a caller makes to the returned dictionary object do not reach later calls, because
    /// each call creates its own.
    /// </summary>
    public static Dictionary<string, List<Reference>> TP64_3_2_References() // TP64_3_2
    { // Dictionary of Origins to Reference Lists
      // String keys use the default case-sensitive ordinal comparison, so names must match
      // exactly. Each key below is assigned once. The indexer overwrites, so a repeated key would
      // silently replace the earlier list instead of throwing.
      Dictionary<string, List<Reference>> origToRefs = new Dictionary<string, List<Reference>>();
      // The thirteen question keys, Q18 down to Q6, all point at the single name TP643_S3_Complete
      // with TP64_3 as first argument. Their order in the source has no effect on lookups.
      origToRefs["TP643_S3_Q18"] = Reference.MakeList("TP64_3", new[] { "TP643_S3_Complete" });
      origToRefs["TP643_S3_Q17"] = Reference.MakeList("TP64_3", new[] { "TP643_S3_Complete" });
      origToRefs["TP643_S3_Q16"] = Reference.MakeList("TP64_3", new[] { "TP643_S3_Complete" });
      origToRefs["TP643_S3_Q15"] = Reference.MakeList("TP64_3", new[] { "TP643_S3_Complete" });
      origToRefs["TP643_S3_Q14"] = Reference.MakeList("TP64_3", new[] { "TP643_S3_Complete" });
      origToRefs["TP643_S3_Q13"] = Reference.MakeList("TP64_3", new[] { "TP643_S3_Complete" });
      origToRefs["TP643_S3_Q12"] = Reference.MakeList("TP64_3", new[] { "TP643_S3_Complete" });
      origToRefs["TP643_S3_Q11"] = Reference.MakeList("TP64_3", new[] { "TP643_S3_Complete" });
      origToRefs["TP643_S3_Q10"] = Reference.MakeList("TP64_3", new[] { "TP643_S3_Complete" });
      origToRefs["TP643_S3_Q9"] = Reference.MakeList("TP64_3", new[] { "TP643_S3_Complete" });
      origToRefs["TP643_S3_Q8"] = Reference.MakeList("TP64_3", new[] { "TP643_S3_Complete" });
      origToRefs["TP643_S3_Q7"] = Reference.MakeList("TP64_3", new[] { "TP643_S3_Complete" });
      origToRefs["TP643_S3_Q6"] = Reference.MakeList("TP64_3", new[] { "TP643_S3_Complete" });
      // Lists 79 names in ascending number order: TP64_3_2_5, then every key in this method whose
      // entry uses MRQ_XML_Map. A new MRQ_XML_Map entry added below stays out of this list unless
      // its key is also added here.
      origToRefs["TP64_3_2_1"] = Reference.MakeList("TP64_3_2", new[] { "TP64_3_2_5", "TP64_3_2_6", "TP64_3_2_10",
        "TP64_3_2_11", "TP64_3_2_12", "TP64_3_2_13", "TP64_3_2_14", "TP64_3_2_15", "TP64_3_2_19", "TP64_3_2_20",
        "TP64_3_2_21", "TP64_3_2_22", "TP64_3_2_23", "TP64_3_2_24", "TP64_3_2_29", "TP64_3_2_30", "TP64_3_2_31",
        "TP64_3_2_32", "TP64_3_2_33", "TP64_3_2_34", "TP64_3_2_35", "TP64_3_2_36", "TP64_3_2_41", "TP64_3_2_42",
        "TP64_3_2_43", "TP64_3_2_44", "TP64_3_2_45", "TP64_3_2_46", "TP64_3_2_47", "TP64_3_2_48", "TP64_3_2_52",
        "TP64_3_2_53", "TP64_3_2_55", "TP64_3_2_56", "TP64_3_2_58", "TP64_3_2_59", "TP64_3_2_61", "TP64_3_2_62",
        "TP64_3_2_66", "TP64_3_2_67", "TP64_3_2_69", "TP64_3_2_70", "TP64_3_2_72", "TP64_3_2_73", "TP64_3_2_75",
        "TP64_3_2_76", "TP64_3_2_80", "TP64_3_2_81", "TP64_3_2_83", "TP64_3_2_84", "TP64_3_2_88", "TP64_3_2_89",
        "TP64_3_2_93", "TP64_3_2_94", "TP64_3_2_96", "TP64_3_2_97", "TP64_3_2_101", "TP64_3_2_102", "TP64_3_2_104",
        "TP64_3_2_105", "TP64_3_2_109", "TP64_3_2_110", "TP64_3_2_114", "TP64_3_2_115", "TP64_3_2_119",
        "TP64_3_2_120", "TP64_3_2_122", "TP64_3_2_123", "TP64_3_2_125", "TP64_3_2_126", "TP64_3_2_130",
        "TP64_3_2_131", "TP64_3_2_133", "TP64_3_2_134", "TP64_3_2_138", "TP64_3_2_139", "TP64_3_2_141",
        "TP64_3_2_142", "TP64_3_2_148" });
      // Items 3 and 4 both name question Q6. Item 3 also names TP64_3_2_5, so following entries
      // key by key from 3 goes to 5, then to 6, then to TP64_3_2_6_Process.
      origToRefs["TP64_3_2_3"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q6", "TP64_3_2_5" });
      origToRefs["TP64_3_2_4"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q6" });
      // Unlike every other entry, this array holds four values with a null in second place. The
      // two strings after the null have the same shape as the MRQ_XML_Map entries below: that
      // first-argument name followed by this key's own _Process name. When editing, keep the
      // null's position and the element order, since MakeList receives the array exactly as
      // written.
      origToRefs["TP64_3_2_5"] = Reference.MakeList("TP64_3_2", new[] { "TP64_3_2_6", null, "MRQ_XML_Map", "TP64_3_2_5_Process" });
      // Each MRQ_XML_Map entry names one target built from its own key plus _Process; for example,
      // TP64_3_2_6 gives TP64_3_2_6_Process. The same pattern holds for every such entry down to
      // TP64_3_2_148, so renaming a key means renaming its target too.
      origToRefs["TP64_3_2_6"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_6_Process" });
      // Items 7 and 8 each name Q6 and two leaves at offsets 3 and 6 from the item's own number: 7
      // takes 10 and 13, and 8 takes 11 and 14. Item 9 follows the same offsets with 12 and 15 but
      // does not name Q6.
      origToRefs["TP64_3_2_7"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q6", "TP64_3_2_10",
        "TP64_3_2_13" });
      origToRefs["TP64_3_2_8"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q6", "TP64_3_2_11",
        "TP64_3_2_14" });
      origToRefs["TP64_3_2_9"] = Reference.MakeList("TP64_3_2", new[] { "TP64_3_2_12", "TP64_3_2_15" });
      origToRefs["TP64_3_2_10"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_10_Process" });
      origToRefs["TP64_3_2_11"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_11_Process" });
      origToRefs["TP64_3_2_12"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_12_Process" });
      origToRefs["TP64_3_2_13"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_13_Process" });
      origToRefs["TP64_3_2_14"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_14_Process" });
      origToRefs["TP64_3_2_15"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_15_Process" });
      // Items 16 to 18 use the same offsets of 3 and 6: 16 takes 19 and 22, 17 takes 20 and 23,
      // and 18 takes 21 and 24. Here all three name Q6.
      origToRefs["TP64_3_2_16"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q6", "TP64_3_2_19",
        "TP64_3_2_22" });
      origToRefs["TP64_3_2_17"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q6", "TP64_3_2_20",
        "TP64_3_2_23" });
      origToRefs["TP64_3_2_18"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q6", "TP64_3_2_21",
        "TP64_3_2_24" });
      origToRefs["TP64_3_2_19"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_19_Process" });
      origToRefs["TP64_3_2_20"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_20_Process" });
      origToRefs["TP64_3_2_21"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_21_Process" });
      origToRefs["TP64_3_2_22"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_22_Process" });
      origToRefs["TP64_3_2_23"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_23_Process" });
      origToRefs["TP64_3_2_24"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_24_Process" });
      // For the four items 25 to 28, the offsets grow to 4 and 8. For example, 25 takes 29 and 33,
      // and 28 takes 32 and 36, with Q6 named in each.
      origToRefs["TP64_3_2_25"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q6", "TP64_3_2_29",
        "TP64_3_2_33" });
      origToRefs["TP64_3_2_26"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q6", "TP64_3_2_30",
        "TP64_3_2_34" });
      origToRefs["TP64_3_2_27"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q6", "TP64_3_2_31",
        "TP64_3_2_35" });
      origToRefs["TP64_3_2_28"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q6", "TP64_3_2_32",
        "TP64_3_2_36" });
      origToRefs["TP64_3_2_29"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_29_Process" });
      origToRefs["TP64_3_2_30"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_30_Process" });
      origToRefs["TP64_3_2_31"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_31_Process" });
      origToRefs["TP64_3_2_32"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_32_Process" });
      origToRefs["TP64_3_2_33"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_33_Process" });
      origToRefs["TP64_3_2_34"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_34_Process" });
      origToRefs["TP64_3_2_35"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_35_Process" });
      origToRefs["TP64_3_2_36"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_36_Process" });
      // Items 37 to 40 reuse offsets 4 and 8; for example, 37 takes 41 and 45, and 40 takes 44 and
      // 48. This is the last block that names Q6.
      origToRefs["TP64_3_2_37"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q6", "TP64_3_2_41",
        "TP64_3_2_45" });
      origToRefs["TP64_3_2_38"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q6", "TP64_3_2_42",
        "TP64_3_2_46" });
      origToRefs["TP64_3_2_39"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q6", "TP64_3_2_43",
        "TP64_3_2_47" });
      origToRefs["TP64_3_2_40"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q6", "TP64_3_2_44",
        "TP64_3_2_48" });
      origToRefs["TP64_3_2_41"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_41_Process" });
      origToRefs["TP64_3_2_42"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_42_Process" });
      origToRefs["TP64_3_2_43"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_43_Process" });
      origToRefs["TP64_3_2_44"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_44_Process" });
      origToRefs["TP64_3_2_45"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_45_Process" });
      origToRefs["TP64_3_2_46"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_46_Process" });
      origToRefs["TP64_3_2_47"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_47_Process" });
      origToRefs["TP64_3_2_48"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_48_Process" });
      // From here on, an item names its question and two leaves close after it, but the gap
      // varies. 50 takes 52 and 53, while 54 takes the next two numbers, 55 and 56.
      origToRefs["TP64_3_2_50"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q7", "TP64_3_2_52",
        "TP64_3_2_53" });
      // Items such as 51 name only the question and no leaves. A chain from them therefore goes
      // straight to the question key and then to TP643_S3_Complete.
      origToRefs["TP64_3_2_51"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q7" });
      origToRefs["TP64_3_2_52"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_52_Process" });
      origToRefs["TP64_3_2_53"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_53_Process" });
      origToRefs["TP64_3_2_54"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q7", "TP64_3_2_55",
        "TP64_3_2_56" });
      origToRefs["TP64_3_2_55"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_55_Process" });
      origToRefs["TP64_3_2_56"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_56_Process" });
      origToRefs["TP64_3_2_57"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q7", "TP64_3_2_58",
        "TP64_3_2_59" });
      origToRefs["TP64_3_2_58"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_58_Process" });
      origToRefs["TP64_3_2_59"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_59_Process" });
      // Item 60 names its two leaves but no question key. Within this table, following entries
      // from 60 reaches only the two _Process names, never a question key or TP643_S3_Complete.
      origToRefs["TP64_3_2_60"] = Reference.MakeList("TP64_3_2", new[] { "TP64_3_2_61", "TP64_3_2_62" });
      origToRefs["TP64_3_2_61"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_61_Process" });
      origToRefs["TP64_3_2_62"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_62_Process" });
      // Q8 has five items, the most of any question after Q6. 64, 68, 71 and 74 each take the next
      // two numbers or the two after a skipped number, and 65 takes none.
      origToRefs["TP64_3_2_64"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q8", "TP64_3_2_66",
        "TP64_3_2_67" });
      origToRefs["TP64_3_2_65"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q8" });
      origToRefs["TP64_3_2_66"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_66_Process" });
      origToRefs["TP64_3_2_67"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_67_Process" });
      origToRefs["TP64_3_2_68"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q8", "TP64_3_2_69",
        "TP64_3_2_70" });
      origToRefs["TP64_3_2_69"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_69_Process" });
      origToRefs["TP64_3_2_70"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_70_Process" });
      origToRefs["TP64_3_2_71"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q8", "TP64_3_2_72",
        "TP64_3_2_73" });
      origToRefs["TP64_3_2_72"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_72_Process" });
      origToRefs["TP64_3_2_73"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_73_Process" });
      origToRefs["TP64_3_2_74"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q8", "TP64_3_2_75",
        "TP64_3_2_76" });
      origToRefs["TP64_3_2_75"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_75_Process" });
      origToRefs["TP64_3_2_76"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_76_Process" });
      // Questions Q9 to Q14 each have two or three items, and one of them names only the question.
      // For example, Q10 has 86 with leaves 88 and 89, and 87 with no leaves.
      origToRefs["TP64_3_2_78"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q9", "TP64_3_2_80",
        "TP64_3_2_81" });
      origToRefs["TP64_3_2_79"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q9" });
      origToRefs["TP64_3_2_80"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_80_Process" });
      origToRefs["TP64_3_2_81"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_81_Process" });
      origToRefs["TP64_3_2_82"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q9", "TP64_3_2_83",
        "TP64_3_2_84" });
      origToRefs["TP64_3_2_83"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_83_Process" });
      origToRefs["TP64_3_2_84"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_84_Process" });
      origToRefs["TP64_3_2_86"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q10", "TP64_3_2_88",
        "TP64_3_2_89" });
      origToRefs["TP64_3_2_87"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q10" });
      origToRefs["TP64_3_2_88"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_88_Process" });
      origToRefs["TP64_3_2_89"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_89_Process" });
      origToRefs["TP64_3_2_91"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q11", "TP64_3_2_93",
        "TP64_3_2_94" });
      origToRefs["TP64_3_2_92"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q11" });
      origToRefs["TP64_3_2_93"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_93_Process" });
      origToRefs["TP64_3_2_94"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_94_Process" });
      origToRefs["TP64_3_2_95"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q11", "TP64_3_2_96",
        "TP64_3_2_97" });
      origToRefs["TP64_3_2_96"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_96_Process" });
      origToRefs["TP64_3_2_97"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_97_Process" });
      origToRefs["TP64_3_2_99"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q12", "TP64_3_2_101",
        "TP64_3_2_102" });
      origToRefs["TP64_3_2_100"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q12" });
      origToRefs["TP64_3_2_101"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_101_Process" });
      origToRefs["TP64_3_2_102"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_102_Process" });
      origToRefs["TP64_3_2_103"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q12", "TP64_3_2_104",
        "TP64_3_2_105" });
      origToRefs["TP64_3_2_104"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_104_Process" });
      origToRefs["TP64_3_2_105"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_105_Process" });
      origToRefs["TP64_3_2_107"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q13", "TP64_3_2_109",
        "TP64_3_2_110" });
      origToRefs["TP64_3_2_108"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q13" });
      origToRefs["TP64_3_2_109"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_109_Process" });
      origToRefs["TP64_3_2_110"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_110_Process" });
      origToRefs["TP64_3_2_112"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q14", "TP64_3_2_114",
        "TP64_3_2_115" });
      origToRefs["TP64_3_2_113"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q14" });
      origToRefs["TP64_3_2_114"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_114_Process" });
      origToRefs["TP64_3_2_115"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_115_Process" });
      // Q15 has four items: 117 with leaves 119 and 120, 118 with none, 121 with 122 and 123, and
      // 124 with 125 and 126.
      origToRefs["TP64_3_2_117"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q15", "TP64_3_2_119",
        "TP64_3_2_120" });
      origToRefs["TP64_3_2_118"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q15" });
      origToRefs["TP64_3_2_119"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_119_Process" });
      origToRefs["TP64_3_2_120"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_120_Process" });
      origToRefs["TP64_3_2_121"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q15", "TP64_3_2_122",
        "TP64_3_2_123" });
      origToRefs["TP64_3_2_122"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_122_Process" });
      origToRefs["TP64_3_2_123"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_123_Process" });
      origToRefs["TP64_3_2_124"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q15", "TP64_3_2_125",
        "TP64_3_2_126" });
      origToRefs["TP64_3_2_125"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_125_Process" });
      origToRefs["TP64_3_2_126"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_126_Process" });
      // Q16 and Q17 repeat the three-item shape. For Q16, 128 takes 130 and 131, 129 takes none,
      // and 132 takes 133 and 134; Q17 does the same with 136, 137 and 140.
      origToRefs["TP64_3_2_128"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q16", "TP64_3_2_130",
        "TP64_3_2_131" });
      origToRefs["TP64_3_2_129"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q16" });
      origToRefs["TP64_3_2_130"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_130_Process" });
      origToRefs["TP64_3_2_131"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_131_Process" });
      origToRefs["TP64_3_2_132"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q16", "TP64_3_2_133",
        "TP64_3_2_134" });
      origToRefs["TP64_3_2_133"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_133_Process" });
      origToRefs["TP64_3_2_134"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_134_Process" });
      origToRefs["TP64_3_2_136"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q17", "TP64_3_2_138",
        "TP64_3_2_139" });
      origToRefs["TP64_3_2_137"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q17" });
      origToRefs["TP64_3_2_138"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_138_Process" });
      origToRefs["TP64_3_2_139"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_139_Process" });
      origToRefs["TP64_3_2_140"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q17", "TP64_3_2_141",
        "TP64_3_2_142" });
      origToRefs["TP64_3_2_141"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_141_Process" });
      origToRefs["TP64_3_2_142"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_142_Process" });
      // The items for Q18, which are 143, 144 and 146, name only the question and have no leaves.
      origToRefs["TP64_3_2_143"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q18" });
      origToRefs["TP64_3_2_144"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q18" });
      origToRefs["TP64_3_2_146"] = Reference.MakeList("TP64_3_2", new[] { "TP643_S3_Q18" });
      // No item entry names this leaf. Within this table it is reached only through the aggregate
      // entry TP64_3_2_1.
      origToRefs["TP64_3_2_148"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP64_3_2_148_Process" });
      // The result holds 147 entries: 13 question keys, 56 keys under TP64_3_2 and 78 under
      // MRQ_XML_Map. Numbers with no entry, such as TP64_3_2_2 or TP64_3_2_49, are absent, so the
      // indexer throws KeyNotFoundException for them. Use TryGetValue or ContainsKey when a key
      // may be missing.
      return origToRefs;
    }
  }
}
