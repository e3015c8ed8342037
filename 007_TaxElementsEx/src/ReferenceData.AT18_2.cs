/*  Automatically generated code. Do not modify. All changes 
will be replaced with the next compile. */

using System;
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
 /// <summary>
 /// A class to store the references between elements and attributes in the schema
 /// </summary>
 public sealed partial class ReferenceData 
 {
    /// <summary>
    /// Returns a new map from an element id to the list that Reference.MakeList builds from the ids
    /// it refers to. The map is filled by one indexer assignment per key, with no lookups, branches
    /// or loops. Most ids fall into twelve runs of eleven, starting at AT18_2_1, AT18_2_12 and so
    /// on every eleven up to AT18_2_122. Each run repeats the same shape with its numbers shifted
    /// by eleven. Outside the runs, AT18_2_133 to AT18_2_136 and the two ABABIL keys close the
    /// graph. The dictionary is created on each call, so changing it does not alter what the next
    /// call returns.
    /// </summary>
    public static Dictionary<String,List<Reference>> AT18_2_References()
    {
	// The default string comparer matches keys by exact, case-sensitive text. Each key below is
	// assigned once; assigning a key a second time through the indexer would replace its earlier
	// list rather than throw, as Add would.
	Dictionary<String,List<Reference>> map = new Dictionary<String,List<Reference>>();
        // The first id of a run lists the run's next two ids plus AT18_2_5, which has no key of
        // its own here. A caller reading map["AT18_2_5"] therefore gets KeyNotFoundException and
        // must use TryGetValue or ContainsKey. The same holds for AT18_2_16, _27 and _38 in the
        // next three runs.
        map["AT18_2_1"] = Reference.MakeList("AT18_2","AT18_2_2","AT18_2_3","AT18_2_5");
        // The second id of a run lists the run's third id and the second id of the following run,
        // chaining the runs together: AT18_2_2 points to AT18_2_13, which points to AT18_2_24, and
        // so on.
        map["AT18_2_2"] = Reference.MakeList("AT18_2","AT18_2_3","AT18_2_13");
        // The third id of a run points to the run's eleventh id: 1 + 10 = 11 here, and 12 + 10 =
        // 22 in the next run.
        map["AT18_2_3"] = Reference.MakeList("AT18_2","AT18_2_11");
        // The fourth id points back to the run's first id and forward to its eleventh.
        map["AT18_2_4"] = Reference.MakeList("AT18_2","AT18_2_1","AT18_2_11");
        // The sixth id points back to the first id only. In the first four runs the fifth id gets
        // no entry; from the fifth run on, it gets an entry with the same single back link.
        map["AT18_2_6"] = Reference.MakeList("AT18_2","AT18_2_1");
        // The seventh to ninth ids each list the run's first and tenth ids, and each adds one of
        // AT18_2_133, _134 and _135 in that order. For the run at 12, for example, keys 18, 19 and
        // 20 take 133, 134 and 135.
        map["AT18_2_7"] = Reference.MakeList("AT18_2","AT18_2_1","AT18_2_10","AT18_2_133","ABABILClaimed");
        map["AT18_2_8"] = Reference.MakeList("AT18_2","AT18_2_1","AT18_2_10","AT18_2_134","ABABILClaimed");
        map["AT18_2_9"] = Reference.MakeList("AT18_2","AT18_2_1","AT18_2_10","AT18_2_135","ABABILClaimed");
        // The tenth id skips the rest of its run and goes straight to AT18_2_136 and
        // ABABILClaimed.
        map["AT18_2_10"] = Reference.MakeList("AT18_2","AT18_2_136","ABABILClaimed");
        // The eleventh id is where a run leaves the AT18_2 ids, listing two AT1_D ids instead. The
        // same pair recurs every eleven keys: 11, 22, 33 and so on up to 132.
        map["AT18_2_11"] = Reference.MakeList("AT1_D","AT1_D_26");
        // The second run has the same shape as the first, shifted by eleven.
        map["AT18_2_12"] = Reference.MakeList("AT18_2","AT18_2_13","AT18_2_14","AT18_2_16");
        map["AT18_2_13"] = Reference.MakeList("AT18_2","AT18_2_14","AT18_2_24");
        map["AT18_2_14"] = Reference.MakeList("AT18_2","AT18_2_22");
        map["AT18_2_15"] = Reference.MakeList("AT18_2","AT18_2_12","AT18_2_22");
        map["AT18_2_17"] = Reference.MakeList("AT18_2","AT18_2_12");
        map["AT18_2_18"] = Reference.MakeList("AT18_2","AT18_2_12","AT18_2_21","AT18_2_133","ABABILClaimed");
        map["AT18_2_19"] = Reference.MakeList("AT18_2","AT18_2_12","AT18_2_21","AT18_2_134","ABABILClaimed");
        map["AT18_2_20"] = Reference.MakeList("AT18_2","AT18_2_12","AT18_2_21","AT18_2_135","ABABILClaimed");
        map["AT18_2_21"] = Reference.MakeList("AT18_2","AT18_2_136","ABABILClaimed");
        map["AT18_2_22"] = Reference.MakeList("AT1_D","AT1_D_26");
        map["AT18_2_23"] = Reference.MakeList("AT18_2","AT18_2_24","AT18_2_25","AT18_2_27");
        map["AT18_2_24"] = Reference.MakeList("AT18_2","AT18_2_25","AT18_2_35");
        map["AT18_2_25"] = Reference.MakeList("AT18_2","AT18_2_33");
        map["AT18_2_26"] = Reference.MakeList("AT18_2","AT18_2_23","AT18_2_33");
        map["AT18_2_28"] = Reference.MakeList("AT18_2","AT18_2_23");
        map["AT18_2_29"] = Reference.MakeList("AT18_2","AT18_2_23","AT18_2_32","AT18_2_133","ABABILClaimed");
        // The seventh to ninth ids here are 29, 30 and 31, again paired with the tenth id, 32, and
        // with 133, 134 and 135.
        map["AT18_2_30"] = Reference.MakeList("AT18_2","AT18_2_23","AT18_2_32","AT18_2_134","ABABILClaimed");
        map["AT18_2_31"] = Reference.MakeList("AT18_2","AT18_2_23","AT18_2_32","AT18_2_135","ABABILClaimed");
        map["AT18_2_32"] = Reference.MakeList("AT18_2","AT18_2_136","ABABILClaimed");
        map["AT18_2_33"] = Reference.MakeList("AT1_D","AT1_D_26");
        map["AT18_2_34"] = Reference.MakeList("AT18_2","AT18_2_35","AT18_2_36","AT18_2_38");
        map["AT18_2_35"] = Reference.MakeList("AT18_2","AT18_2_36","AT18_2_46");
        map["AT18_2_36"] = Reference.MakeList("AT18_2","AT18_2_44");
        map["AT18_2_37"] = Reference.MakeList("AT18_2","AT18_2_34","AT18_2_44");
        map["AT18_2_39"] = Reference.MakeList("AT18_2","AT18_2_34");
        map["AT18_2_40"] = Reference.MakeList("AT18_2","AT18_2_34","AT18_2_43","AT18_2_133","ABABILClaimed");
        map["AT18_2_41"] = Reference.MakeList("AT18_2","AT18_2_34","AT18_2_43","AT18_2_134","ABABILClaimed");
        map["AT18_2_42"] = Reference.MakeList("AT18_2","AT18_2_34","AT18_2_43","AT18_2_135","ABABILClaimed");
        map["AT18_2_43"] = Reference.MakeList("AT18_2","AT18_2_136","ABABILClaimed");
        map["AT18_2_44"] = Reference.MakeList("AT1_D","AT1_D_26");
        // From this fifth run on, the first id lists two followers instead of three, and both the
        // fifth and sixth ids (49 and 50 here) get entries.
        map["AT18_2_45"] = Reference.MakeList("AT18_2","AT18_2_46","AT18_2_47");
        map["AT18_2_46"] = Reference.MakeList("AT18_2","AT18_2_47","AT18_2_57");
        map["AT18_2_47"] = Reference.MakeList("AT18_2","AT18_2_55");
        map["AT18_2_48"] = Reference.MakeList("AT18_2","AT18_2_45","AT18_2_55");
        map["AT18_2_49"] = Reference.MakeList("AT18_2","AT18_2_45");
        map["AT18_2_50"] = Reference.MakeList("AT18_2","AT18_2_45");
        map["AT18_2_51"] = Reference.MakeList("AT18_2","AT18_2_45","AT18_2_54","AT18_2_133","ABABILClaimed");
        map["AT18_2_52"] = Reference.MakeList("AT18_2","AT18_2_45","AT18_2_54","AT18_2_134","ABABILClaimed");
        map["AT18_2_53"] = Reference.MakeList("AT18_2","AT18_2_45","AT18_2_54","AT18_2_135","ABABILClaimed");
        map["AT18_2_54"] = Reference.MakeList("AT18_2","AT18_2_136","ABABILClaimed");
        map["AT18_2_55"] = Reference.MakeList("AT1_D","AT1_D_26");
        map["AT18_2_56"] = Reference.MakeList("AT18_2","AT18_2_57","AT18_2_58");
        map["AT18_2_57"] = Reference.MakeList("AT18_2","AT18_2_58","AT18_2_68");
        map["AT18_2_58"] = Reference.MakeList("AT18_2","AT18_2_66");
        map["AT18_2_59"] = Reference.MakeList("AT18_2","AT18_2_56","AT18_2_66");
        map["AT18_2_60"] = Reference.MakeList("AT18_2","AT18_2_56");
        map["AT18_2_61"] = Reference.MakeList("AT18_2","AT18_2_56");
        map["AT18_2_62"] = Reference.MakeList("AT18_2","AT18_2_56","AT18_2_65","AT18_2_133","ABABILClaimed");
        map["AT18_2_63"] = Reference.MakeList("AT18_2","AT18_2_56","AT18_2_65","AT18_2_134","ABABILClaimed");
        map["AT18_2_64"] = Reference.MakeList("AT18_2","AT18_2_56","AT18_2_65","AT18_2_135","ABABILClaimed");
        map["AT18_2_65"] = Reference.MakeList("AT18_2","AT18_2_136","ABABILClaimed");
        map["AT18_2_66"] = Reference.MakeList("AT1_D","AT1_D_26");
        map["AT18_2_67"] = Reference.MakeList("AT18_2","AT18_2_68","AT18_2_69");
        map["AT18_2_68"] = Reference.MakeList("AT18_2","AT18_2_69","AT18_2_79");
        map["AT18_2_69"] = Reference.MakeList("AT18_2","AT18_2_77");
        map["AT18_2_70"] = Reference.MakeList("AT18_2","AT18_2_67","AT18_2_77");
        map["AT18_2_71"] = Reference.MakeList("AT18_2","AT18_2_67");
        map["AT18_2_72"] = Reference.MakeList("AT18_2","AT18_2_67");
        map["AT18_2_73"] = Reference.MakeList("AT18_2","AT18_2_67","AT18_2_76","AT18_2_133","ABABILClaimed");
        map["AT18_2_74"] = Reference.MakeList("AT18_2","AT18_2_67","AT18_2_76","AT18_2_134","ABABILClaimed");
        map["AT18_2_75"] = Reference.MakeList("AT18_2","AT18_2_67","AT18_2_76","AT18_2_135","ABABILClaimed");
        map["AT18_2_76"] = Reference.MakeList("AT18_2","AT18_2_136","ABABILClaimed");
        map["AT18_2_77"] = Reference.MakeList("AT1_D","AT1_D_26");
        // The eighth run starts at 78, so its tenth id is 87 and its eleventh is 88.
        map["AT18_2_78"] = Reference.MakeList("AT18_2","AT18_2_79","AT18_2_80");
        map["AT18_2_79"] = Reference.MakeList("AT18_2","AT18_2_80","AT18_2_90");
        map["AT18_2_80"] = Reference.MakeList("AT18_2","AT18_2_88");
        map["AT18_2_81"] = Reference.MakeList("AT18_2","AT18_2_78","AT18_2_88");
        map["AT18_2_82"] = Reference.MakeList("AT18_2","AT18_2_78");
        map["AT18_2_83"] = Reference.MakeList("AT18_2","AT18_2_78");
        map["AT18_2_84"] = Reference.MakeList("AT18_2","AT18_2_78","AT18_2_87","AT18_2_133","ABABILClaimed");
        map["AT18_2_85"] = Reference.MakeList("AT18_2","AT18_2_78","AT18_2_87","AT18_2_134","ABABILClaimed");
        map["AT18_2_86"] = Reference.MakeList("AT18_2","AT18_2_78","AT18_2_87","AT18_2_135","ABABILClaimed");
        map["AT18_2_87"] = Reference.MakeList("AT18_2","AT18_2_136","ABABILClaimed");
        map["AT18_2_88"] = Reference.MakeList("AT1_D","AT1_D_26");
        map["AT18_2_89"] = Reference.MakeList("AT18_2","AT18_2_90","AT18_2_91");
        map["AT18_2_90"] = Reference.MakeList("AT18_2","AT18_2_91","AT18_2_101");
        map["AT18_2_91"] = Reference.MakeList("AT18_2","AT18_2_99");
        map["AT18_2_92"] = Reference.MakeList("AT18_2","AT18_2_89","AT18_2_99");
        map["AT18_2_93"] = Reference.MakeList("AT18_2","AT18_2_89");
        map["AT18_2_94"] = Reference.MakeList("AT18_2","AT18_2_89");
        map["AT18_2_95"] = Reference.MakeList("AT18_2","AT18_2_89","AT18_2_98","AT18_2_133","ABABILClaimed");
        map["AT18_2_96"] = Reference.MakeList("AT18_2","AT18_2_89","AT18_2_98","AT18_2_134","ABABILClaimed");
        map["AT18_2_97"] = Reference.MakeList("AT18_2","AT18_2_89","AT18_2_98","AT18_2_135","ABABILClaimed");
        map["AT18_2_98"] = Reference.MakeList("AT18_2","AT18_2_136","ABABILClaimed");
        map["AT18_2_99"] = Reference.MakeList("AT1_D","AT1_D_26");
        map["AT18_2_100"] = Reference.MakeList("AT18_2","AT18_2_101","AT18_2_102");
        map["AT18_2_101"] = Reference.MakeList("AT18_2","AT18_2_102","AT18_2_112");
        map["AT18_2_102"] = Reference.MakeList("AT18_2","AT18_2_110");
        map["AT18_2_103"] = Reference.MakeList("AT18_2","AT18_2_100","AT18_2_110");
        map["AT18_2_104"] = Reference.MakeList("AT18_2","AT18_2_100");
        map["AT18_2_105"] = Reference.MakeList("AT18_2","AT18_2_100");
        map["AT18_2_106"] = Reference.MakeList("AT18_2","AT18_2_100","AT18_2_109","AT18_2_133","ABABILClaimed");
        map["AT18_2_107"] = Reference.MakeList("AT18_2","AT18_2_100","AT18_2_109","AT18_2_134","ABABILClaimed");
        map["AT18_2_108"] = Reference.MakeList("AT18_2","AT18_2_100","AT18_2_109","AT18_2_135","ABABILClaimed");
        map["AT18_2_109"] = Reference.MakeList("AT18_2","AT18_2_136","ABABILClaimed");
        map["AT18_2_110"] = Reference.MakeList("AT1_D","AT1_D_26");
        map["AT18_2_111"] = Reference.MakeList("AT18_2","AT18_2_112","AT18_2_113");
        map["AT18_2_112"] = Reference.MakeList("AT18_2","AT18_2_113","AT18_2_123");
        map["AT18_2_113"] = Reference.MakeList("AT18_2","AT18_2_121");
        map["AT18_2_114"] = Reference.MakeList("AT18_2","AT18_2_111","AT18_2_121");
        map["AT18_2_115"] = Reference.MakeList("AT18_2","AT18_2_111");
        map["AT18_2_116"] = Reference.MakeList("AT18_2","AT18_2_111");
        map["AT18_2_117"] = Reference.MakeList("AT18_2","AT18_2_111","AT18_2_120","AT18_2_133","ABABILClaimed");
        map["AT18_2_118"] = Reference.MakeList("AT18_2","AT18_2_111","AT18_2_120","AT18_2_134","ABABILClaimed");
        map["AT18_2_119"] = Reference.MakeList("AT18_2","AT18_2_111","AT18_2_120","AT18_2_135","ABABILClaimed");
        map["AT18_2_120"] = Reference.MakeList("AT18_2","AT18_2_136","ABABILClaimed");
        map["AT18_2_121"] = Reference.MakeList("AT1_D","AT1_D_26");
        // The last run starts at 122.
        map["AT18_2_122"] = Reference.MakeList("AT18_2","AT18_2_123","AT18_2_124");
        // The second id lists only the run's third id, not a second id of a following run, so the
        // chain of second ids that began at AT18_2_2 ends here.
        map["AT18_2_123"] = Reference.MakeList("AT18_2","AT18_2_124");
        map["AT18_2_124"] = Reference.MakeList("AT18_2","AT18_2_132");
        map["AT18_2_125"] = Reference.MakeList("AT18_2","AT18_2_122","AT18_2_132");
        map["AT18_2_126"] = Reference.MakeList("AT18_2","AT18_2_122");
        map["AT18_2_127"] = Reference.MakeList("AT18_2","AT18_2_122");
        map["AT18_2_128"] = Reference.MakeList("AT18_2","AT18_2_122","AT18_2_131","AT18_2_133","ABABILClaimed");
        map["AT18_2_129"] = Reference.MakeList("AT18_2","AT18_2_122","AT18_2_131","AT18_2_134","ABABILClaimed");
        map["AT18_2_130"] = Reference.MakeList("AT18_2","AT18_2_122","AT18_2_131","AT18_2_135","ABABILClaimed");
        map["AT18_2_131"] = Reference.MakeList("AT18_2","AT18_2_136","ABABILClaimed");
        map["AT18_2_132"] = Reference.MakeList("AT1_D","AT1_D_26");
        // These three keys are the targets of every run's seventh to ninth ids, and each leads
        // only to AT18_2 and ABABILClaimed.
        map["AT18_2_133"] = Reference.MakeList("AT18_2","ABABILClaimed");
        map["AT18_2_134"] = Reference.MakeList("AT18_2","ABABILClaimed");
        map["AT18_2_135"] = Reference.MakeList("AT18_2","ABABILClaimed");
        // AT18_2_136 is reached from every run's tenth id. It is the only key in this map whose
        // list holds ABABIL094.
        map["AT18_2_136"] = Reference.MakeList("AT18_2","ABABIL094","ABABILClaimed");
        // The argument list holds a null between two groups of ids. How MakeList treats that null
        // decides what list this key gets, and the next entry uses the same layout.
        map["ABABIL094"] = Reference.MakeList("AT112_1","AT112_1_144",null,"AT18_2","ABABILClaimed");
        // Many lists above end with ABABILClaimed. This entry links back to AT18_2 and to
        // AT18_2_140, which, like AT18_2_5, has no key in this map.
        map["ABABILClaimed"] = Reference.MakeList("AT18","AT18_5",null,"AT18_2","AT18_2_140");
      // The map holds 134 keys: ten in each of the first four runs, eleven in each of the other
      // eight, plus six more. Ids that appear only inside lists, such as AT18_2, AT1_D and
      // AT18_2_140, have no entry.
      return map;
    }
 }
}
