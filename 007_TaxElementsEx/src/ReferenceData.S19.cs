/*
 * Builds a lookup table that maps string keys to lists made by Reference.MakeList, mostly for the
 * S19 group and a few Diags entries. Many listed names are themselves keys of the same table, so
 * entries chain together. For example, NRShare1 lists S19_7, S19_7 lists S19Invalid, and
 * S19Invalid lists Diags_52. Shareholder rows 1 to 20 follow one numeric pattern. Row 21 differs
 * from it.
 */
using System.Collections.Generic;
using TaxElements;
namespace TaxElementsEx;
public sealed partial class ReferenceData
{
    /// <summary>
    /// Returns a newly built table on each call, filled by direct indexer assignment.
    /// </summary>
    public static Dictionary<string, List<Reference>> S19_References()
    {
        // Uses the default string comparer, so keys are matched case-sensitively. Each caller gets
        // its own dictionary, so changes a caller makes affect no other caller.
        Dictionary<string, List<Reference>> dictionary = new Dictionary<string, List<Reference>>();
        // S19_InvalidRow21 is also listed as a value under NRShareholder21 and NRShare21, which
        // links both of them to S19Invalid.
        dictionary["S19_InvalidRow21"] = Reference.MakeList("S19", "S19Invalid");
        dictionary["S19_2"] = Reference.MakeList("S19", "S19_1");
        dictionary["S19_4"] = Reference.MakeList("S19", "S19_2");
        // For shareholder row N from 1 to 20, the key NRShareholderN lists S19_(5N-1) and
        // S19_(5N+2). For N = 1 that gives S19_4 and S19_7.
        dictionary["NRShareholder1"] = Reference.MakeList("S19", "S19_4", "S19_7");
        // The key NRShareN lists S19_(5N+2), S19_(5N+3) and IncludeT2S19. For N = 1 that gives
        // S19_7 and S19_8, so the shareholder and share entries share S19_(5N+2).
        dictionary["NRShare1"] = Reference.MakeList("S19", "S19_7", "S19_8", "IncludeT2S19");
        // The shared name S19_(5N+2) is itself a key that leads to S19Invalid and from there to a
        // Diags entry.
        dictionary["S19_7"] = Reference.MakeList("S19", "S19Invalid");
        dictionary["NRShareholder2"] = Reference.MakeList("S19", "S19_9", "S19_12");
        dictionary["NRShare2"] = Reference.MakeList("S19", "S19_12", "S19_13", "IncludeT2S19");
        dictionary["S19_12"] = Reference.MakeList("S19", "S19Invalid");
        dictionary["NRShareholder3"] = Reference.MakeList("S19", "S19_14", "S19_17");
        dictionary["NRShare3"] = Reference.MakeList("S19", "S19_17", "S19_18", "IncludeT2S19");
        dictionary["S19_17"] = Reference.MakeList("S19", "S19Invalid");
        dictionary["NRShareholder4"] = Reference.MakeList("S19", "S19_19", "S19_22");
        dictionary["NRShare4"] = Reference.MakeList("S19", "S19_22", "S19_23", "IncludeT2S19");
        dictionary["S19_22"] = Reference.MakeList("S19", "S19Invalid");
        dictionary["NRShareholder5"] = Reference.MakeList("S19", "S19_24", "S19_27");
        dictionary["NRShare5"] = Reference.MakeList("S19", "S19_27", "S19_28", "IncludeT2S19");
        dictionary["S19_27"] = Reference.MakeList("S19", "S19Invalid");
        // S19_32 is the shared name for row 6, whose NRShareholder6 and NRShare6 entries are added
        // near the end of the method.
        dictionary["S19_32"] = Reference.MakeList("S19", "S19Invalid");
        dictionary["NRShareholder7"] = Reference.MakeList("S19", "S19_34", "S19_37");
        dictionary["NRShare7"] = Reference.MakeList("S19", "S19_37", "S19_38", "IncludeT2S19");
        dictionary["S19_37"] = Reference.MakeList("S19", "S19Invalid");
        dictionary["NRShareholder8"] = Reference.MakeList("S19", "S19_39", "S19_42");
        dictionary["NRShare8"] = Reference.MakeList("S19", "S19_42", "S19_43", "IncludeT2S19");
        dictionary["S19_42"] = Reference.MakeList("S19", "S19Invalid");
        dictionary["NRShareholder9"] = Reference.MakeList("S19", "S19_44", "S19_47");
        dictionary["NRShare9"] = Reference.MakeList("S19", "S19_47", "S19_48", "IncludeT2S19");
        dictionary["S19_47"] = Reference.MakeList("S19", "S19Invalid");
        dictionary["NRShareholder10"] = Reference.MakeList("S19", "S19_49", "S19_52");
        dictionary["NRShare10"] = Reference.MakeList("S19", "S19_52", "S19_53", "IncludeT2S19");
        dictionary["S19_52"] = Reference.MakeList("S19", "S19Invalid");
        dictionary["NRShareholder11"] = Reference.MakeList("S19", "S19_54", "S19_57");
        dictionary["NRShare11"] = Reference.MakeList("S19", "S19_57", "S19_58", "IncludeT2S19");
        dictionary["S19_57"] = Reference.MakeList("S19", "S19Invalid");
        dictionary["NRShareholder12"] = Reference.MakeList("S19", "S19_59", "S19_62");
        dictionary["NRShare12"] = Reference.MakeList("S19", "S19_62", "S19_63", "IncludeT2S19");
        dictionary["S19_62"] = Reference.MakeList("S19", "S19Invalid");
        dictionary["NRShareholder13"] = Reference.MakeList("S19", "S19_64", "S19_67");
        dictionary["NRShare13"] = Reference.MakeList("S19", "S19_67", "S19_68", "IncludeT2S19");
        dictionary["S19_67"] = Reference.MakeList("S19", "S19Invalid");
        dictionary["NRShareholder14"] = Reference.MakeList("S19", "S19_69", "S19_72");
        dictionary["NRShare14"] = Reference.MakeList("S19", "S19_72", "S19_73", "IncludeT2S19");
        dictionary["S19_72"] = Reference.MakeList("S19", "S19Invalid");
        dictionary["NRShareholder15"] = Reference.MakeList("S19", "S19_74", "S19_77");
        dictionary["NRShare15"] = Reference.MakeList("S19", "S19_77", "S19_78", "IncludeT2S19");
        dictionary["S19_77"] = Reference.MakeList("S19", "S19Invalid");
        dictionary["NRShareholder16"] = Reference.MakeList("S19", "S19_79", "S19_82");
        dictionary["NRShare16"] = Reference.MakeList("S19", "S19_82", "S19_83", "IncludeT2S19");
        dictionary["S19_82"] = Reference.MakeList("S19", "S19Invalid");
        dictionary["NRShareholder17"] = Reference.MakeList("S19", "S19_84", "S19_87");
        dictionary["NRShare17"] = Reference.MakeList("S19", "S19_87", "S19_88", "IncludeT2S19");
        dictionary["S19_87"] = Reference.MakeList("S19", "S19Invalid");
        dictionary["NRShareholder18"] = Reference.MakeList("S19", "S19_89", "S19_92");
        dictionary["NRShare18"] = Reference.MakeList("S19", "S19_92", "S19_93", "IncludeT2S19");
        dictionary["S19_92"] = Reference.MakeList("S19", "S19Invalid");
        dictionary["NRShareholder19"] = Reference.MakeList("S19", "S19_94", "S19_97");
        dictionary["NRShare19"] = Reference.MakeList("S19", "S19_97", "S19_98", "IncludeT2S19");
        dictionary["S19_97"] = Reference.MakeList("S19", "S19Invalid");
        // Row 21 does not use the 5N pattern. Its shareholder entry lists only S19_InvalidRow21,
        // and its share entry lists S19_1031 and S19_InvalidRow21.
        dictionary["NRShareholder21"] = Reference.MakeList("S19", "S19_InvalidRow21");
        // S19_105 links to two keys: S19BadPercentage, which leads to Diags_53, and S19Line300,
        // which starts the chain S19_111 then S19_108.
        dictionary["S19_105"] = Reference.MakeList("S19", "S19BadPercentage", "S19Line300");
        dictionary["NRShare21"] = Reference.MakeList("S19", "S19_1031", "S19_InvalidRow21", "IncludeT2S19");
        dictionary["NRShareholder20"] = Reference.MakeList("S19", "S19_99", "S19_102");
        dictionary["NRShare20"] = Reference.MakeList("S19", "S19_102", "S19_103", "IncludeT2S19");
        dictionary["S19_102"] = Reference.MakeList("S19", "S19Invalid");
        // These two keys leave the S19 group and point into Diags. Here each chain of keys ends.
        dictionary["S19Invalid"] = Reference.MakeList("Diags", "Diags_52");
        dictionary["S19BadPercentage"] = Reference.MakeList("Diags", "Diags_53");
        dictionary["S19Line300"] = Reference.MakeList("S19", "S19_111");
        dictionary["S19_111"] = Reference.MakeList("S19", "S19_108");
        // Every NRShareN entry links here. The third argument is passed as null, and how that is
        // handled is up to MakeList.
        dictionary["IncludeT2S19"] = Reference.MakeList("S19", "S19_113", null, "T2_2", "T2_2_12", "Line151");
        // Each key in the method is distinct, so adding row 6 after row 20 does not change the
        // result of any lookup.
        dictionary["NRShareholder6"] = Reference.MakeList("S19", "S19_29", "S19_32");
        dictionary["NRShare6"] = Reference.MakeList("S19", "S19_32", "S19_33", "IncludeT2S19");
        return dictionary;
    }
}
