/*
 * Builds a lookup table for the S29 names. Each key maps to a list made by Reference.MakeList from
 * a leading name ("S29" or "Diags2") followed by further names. Most entries fall into four blocks
 * whose numbers repeat with a step of 29. A few shared keys (InvalidS29, S29BadPaymentCode,
 * IncludeT2S29) are listed by many block entries and have entries of their own, so the lists link
 * into chains. The method keeps no state.
 */
using System.Collections.Generic;

using TaxElements;

namespace TaxElementsEx
  {
  public sealed partial class ReferenceData
    {
    /// <summary>
    /// Static and parameterless; every call allocates and fills a fresh dictionary, so a caller may
    /// change the returned dictionary or its lists without affecting later calls.
    /// </summary>
    static public Dictionary<string, List<Reference>> S29_References()
      {
      // Uses the default string comparer, so keys are case-sensitive. Entries go in through the
      // indexer, so a key written twice would silently keep only the later list instead of
      // throwing.
      var result = new Dictionary<string, List<Reference>>();

            // First block, S29_2 to S29_32; it is the only block with an entry (S29_2) that has no
            // counterpart 29 higher.
            result["S29_2"] = Reference.MakeList("S29", "S29_1");
            // This pattern recurs in each later block with each S29 number raised by 29. S29_4
            // lists 14, 17, 27, 28 and 31, and S29_33 lists 43, 46, 56, 57 and 60.
            result["S29_4"] = Reference.MakeList("S29", "S29_14", "S29_17", "S29_27", "S29_28", "S29_31");
            result["S29_5"] = Reference.MakeList("S29", "S29_4", "S29_10", "S29_11", "S29_12");
            result["S29_6"] = Reference.MakeList("S29", "S29_9", "S29_12", "S29_14");
            result["S29_7"] = Reference.MakeList("S29", "S29_12", "S29_27", "S29_32");
            result["S29_8"] = Reference.MakeList("S29", "S29_12", "S29_28", "IncludeT2S29");
            result["S29_9"] = Reference.MakeList("S29", "S29_31");

            // S29_12 and its counterparts S29_41, S29_70 and S29_99 all list InvalidS29, whose own
            // entry points to Diags2_11 under "Diags2".
            result["S29_12"] = Reference.MakeList("S29", "InvalidS29");
            result["S29_13"] = Reference.MakeList("S29", "S29_14", "S29_15");
            result["S29_15"] = Reference.MakeList("S29", "S29_31");
            result["S29_16"] = Reference.MakeList("S29", "S29_17", "S29_19");
            result["S29_17"] = Reference.MakeList("S29", "S29_18", "S29_22", "S29_25");
            result["S29_19"] = Reference.MakeList("S29", "S29_31");
            result["S29_20"] = Reference.MakeList("S29", "S29_18", "S29_23");
            // S29_21, S29_50, S29_79 and S29_108 are the one entry per block that lists S29_125.
            // That name stays the same in all four blocks instead of moving by 29.
            result["S29_21"] = Reference.MakeList("S29", "S29_22", "S29_125");
            result["S29_22"] = Reference.MakeList("S29", "S29_31");
            result["S29_23"] = Reference.MakeList("S29", "S29_31");
            result["S29_24"] = Reference.MakeList("S29", "S29_25");
            result["S29_25"] = Reference.MakeList("S29", "S29_22", "S29_31");
            result["S29_28"] = Reference.MakeList("S29", "IncludeT2S29");
            // Likewise S29_32, S29_61, S29_90 and S29_119 list S29BadPaymentCode, which leads on
            // to Diags2_12.
            result["S29_32"] = Reference.MakeList("S29", "S29BadPaymentCode");
            // Second block, S29_33 to S29_61. Its keys and listed numbers are the first block's
            // raised by 29, while shared names such as IncludeT2S29 stay as they are.
            result["S29_33"] = Reference.MakeList("S29", "S29_43", "S29_46", "S29_56", "S29_57", "S29_60");
            result["S29_34"] = Reference.MakeList("S29", "S29_33", "S29_39", "S29_40", "S29_41");
            result["S29_35"] = Reference.MakeList("S29", "S29_38", "S29_41", "S29_43");
            result["S29_36"] = Reference.MakeList("S29", "S29_41", "S29_56", "S29_61");
            result["S29_37"] = Reference.MakeList("S29", "S29_41", "S29_57", "IncludeT2S29");
            result["S29_38"] = Reference.MakeList("S29", "S29_60");
            result["S29_41"] = Reference.MakeList("S29", "InvalidS29");
            result["S29_42"] = Reference.MakeList("S29", "S29_43", "S29_44");
            result["S29_44"] = Reference.MakeList("S29", "S29_60");
            result["S29_45"] = Reference.MakeList("S29", "S29_46", "S29_48");
            result["S29_46"] = Reference.MakeList("S29", "S29_47", "S29_51", "S29_54");
            result["S29_48"] = Reference.MakeList("S29", "S29_60");
            result["S29_49"] = Reference.MakeList("S29", "S29_47", "S29_52");
            result["S29_50"] = Reference.MakeList("S29", "S29_51", "S29_125");
            result["S29_51"] = Reference.MakeList("S29", "S29_60");
            result["S29_52"] = Reference.MakeList("S29", "S29_60");
            result["S29_53"] = Reference.MakeList("S29", "S29_54");
            // The four WebS29ZipCode keys each point at the block entry that lists S29_125.
            // WebS29ZipCode1 names both S29_21 and S29_22, and the others name one key each.
            result["WebS29ZipCode4"] = Reference.MakeList("S29", "S29_108");
            result["WebS29ZipCode3"] = Reference.MakeList("S29", "S29_79");
            result["WebS29ZipCode2"] = Reference.MakeList("S29", "S29_50");
            result["WebS29ZipCode1"] = Reference.MakeList("S29", "S29_21", "S29_22");
            result["S29_54"] = Reference.MakeList("S29", "S29_60");
            result["S29_57"] = Reference.MakeList("S29", "IncludeT2S29");
            result["S29_61"] = Reference.MakeList("S29", "S29BadPaymentCode");

            // Third block, S29_62 to S29_90, each number 58 above its first-block match.
            result["S29_62"] = Reference.MakeList("S29", "S29_72", "S29_75", "S29_85", "S29_86", "S29_89");
            result["S29_63"] = Reference.MakeList("S29", "S29_62", "S29_68", "S29_69", "S29_70");
            result["S29_64"] = Reference.MakeList("S29", "S29_67", "S29_70", "S29_72");
            result["S29_65"] = Reference.MakeList("S29", "S29_70", "S29_85", "S29_90");
            result["S29_66"] = Reference.MakeList("S29", "S29_70", "S29_86", "IncludeT2S29");
            result["S29_67"] = Reference.MakeList("S29", "S29_89");

            result["S29_70"] = Reference.MakeList("S29", "InvalidS29");
            result["S29_71"] = Reference.MakeList("S29", "S29_72", "S29_73");
            result["S29_73"] = Reference.MakeList("S29", "S29_89");
            result["S29_74"] = Reference.MakeList("S29", "S29_75", "S29_77");
            result["S29_75"] = Reference.MakeList("S29", "S29_76", "S29_80", "S29_83");
            result["S29_77"] = Reference.MakeList("S29", "S29_89");
            result["S29_78"] = Reference.MakeList("S29", "S29_76", "S29_81");
            result["S29_79"] = Reference.MakeList("S29", "S29_80", "S29_125");
            result["S29_80"] = Reference.MakeList("S29", "S29_89");
            result["S29_81"] = Reference.MakeList("S29", "S29_89");
            result["S29_82"] = Reference.MakeList("S29", "S29_83");
            result["S29_83"] = Reference.MakeList("S29", "S29_89");
            result["S29_86"] = Reference.MakeList("S29", "IncludeT2S29");
            result["S29_90"] = Reference.MakeList("S29", "S29BadPaymentCode");
            // Fourth block, S29_91 to S29_119, each number 87 above its first-block match.
            result["S29_91"] = Reference.MakeList("S29", "S29_101", "S29_104", "S29_114", "S29_115", "S29_118");
            result["S29_92"] = Reference.MakeList("S29", "S29_91", "S29_97", "S29_98", "S29_99");
            result["S29_93"] = Reference.MakeList("S29", "S29_96", "S29_99", "S29_101");
            result["S29_94"] = Reference.MakeList("S29", "S29_99", "S29_114", "S29_119");
            result["S29_95"] = Reference.MakeList("S29", "S29_99", "S29_115", "IncludeT2S29");
            result["S29_96"] = Reference.MakeList("S29", "S29_118");
            result["S29_99"] = Reference.MakeList("S29", "InvalidS29");
            result["S29_100"] = Reference.MakeList("S29", "S29_101", "S29_102");
            result["S29_102"] = Reference.MakeList("S29", "S29_118");
            result["S29_103"] = Reference.MakeList("S29", "S29_104", "S29_106");
            result["S29_104"] = Reference.MakeList("S29", "S29_105", "S29_109", "S29_112");
            result["S29_106"] = Reference.MakeList("S29", "S29_118");
            result["S29_107"] = Reference.MakeList("S29", "S29_105", "S29_110");
            result["S29_108"] = Reference.MakeList("S29", "S29_109", "S29_125");
            result["S29_109"] = Reference.MakeList("S29", "S29_118");
            result["S29_110"] = Reference.MakeList("S29", "S29_118");
            result["S29_111"] = Reference.MakeList("S29", "S29_112");
            result["S29_112"] = Reference.MakeList("S29", "S29_118");
            result["S29_115"] = Reference.MakeList("S29", "IncludeT2S29");
            result["S29_119"] = Reference.MakeList("S29", "S29BadPaymentCode");
            // These two keys use "Diags2" as the leading name, unlike the S29 entries, and end the
            // chains started by the block entries.
            result["S29BadPaymentCode"] = Reference.MakeList("Diags2", "Diags2_12");
            result["InvalidS29"] = Reference.MakeList("Diags2", "Diags2_11");
            // Unlike the other calls, this one passes a null between two runs of names, the second
            // starting with T2_2. Eight block keys list IncludeT2S29 (S29_8, S29_28, S29_37,
            // S29_57, S29_66, S29_86, S29_95, S29_115), and the S29_2 named here has its own entry
            // naming S29_1.
            result["IncludeT2S29"] = Reference.MakeList("S29", "S29_2", "S29_124", null, "T2_2", "T2_2_37", "Line170");

      return result;
      }
    }
  }
