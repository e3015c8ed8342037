/*
 * Builds a lookup from field names to lists of Reference values, one Reference.MakeList call per
 * key, each fed a run of strings. Where null appears, it splits the arguments into groups, and
 * each group starts with a name such as "AT293", "S4_3P" or "SCH4_3" followed by one or more field
 * names. Many keys reappear inside other keys' "SCH4_3" groups, so the entries link into chains:
 * for example, "CLoosvavail3" names "CLoosvavail2", which names "CLoosvavail1". The method keeps
 * no state between calls.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Creates a new dictionary on every call, so adding or removing keys in one result does
        /// not affect later calls.
        /// </summary>
        public static Dictionary<string, List<Reference>> SCH4_3_References()
        {
            // Entries are set through the indexer, so a key written twice would silently keep only
            // its last list instead of throwing as Add would; every key below is written once.
            Dictionary<string, List<Reference>> References = new Dictionary<string, List<Reference>>();

            // The CLoosvavail keys build up step by step: 1 names S4Line951, 2 names 1 plus
            // S4Line952, and 3 names 2 plus S4Line953, so "CLoosvavail3" reaches all three lines
            // through the chain.
            References["CLoosvavail1"] = Reference.MakeList("SCH4_3", "S4Line951");

            References["CLoosvavail2"] = Reference.MakeList("SCH4_3", "CLoosvavail1", "S4Line952");

            References["CLoosvavail3"] = Reference.MakeList("SCH4_3", "CLoosvavail2", "S4Line953");

            References["S4Line933"] = Reference.MakeList("AT293", "AT293_37", "AT293_96", null, "S4_3P", "sanCalc253", null, "SCH4_2", "SCH4_2_25", "PrintS4F", null, "SCH4_3", "FLoosvavail2", "SCH4_2_44");
            References["S4Line932"] = Reference.MakeList("AT293", "AT293_27", "AT293_87", null, "S4_3P", "sanCalc252", null, "SCH4_2", "SCH4_2_25", "PrintS4F", null, "SCH4_3", "FLoosvavail1", "SCH4_2_44");
            References["S4Line931"] = Reference.MakeList("AT293", "AT293_17", "AT293_78", null, "S4_3P", "sanCalc251", null, "SCH4_2", "SCH4_2_25", "PrintS4F", null, "SCH4_3", "SCH4_2_44");
            References["S4Line951"] = Reference.MakeList("AT293", "AT293_20", "AT293_80", null, "S4_3P", "sanCalc225", null, "S53_2", "S53_2_9", null, "SCH4_2", "SCH4_2_1", "PrintS4F", null, "SCH4_3", "SCH4_2_21");
            References["S4Line952"] = Reference.MakeList("AT293", "AT293_30", "AT293_89", null, "S4_3P", "sanCalc226", null, "S53_2", "S53_2_27", null, "SCH4_2", "SCH4_2_1", "PrintS4F", null, "SCH4_3", "CLoosvavail1", "SCH4_2_21");
            References["S4Line953"] = Reference.MakeList("AT293", "AT293_40", "AT293_98", null, "S4_3P", "sanCalc227", null, "S53_3", "S53_3_10", null, "SCH4_2", "SCH4_2_1", "PrintS4F", null, "SCH4_3", "CLoosvavail2", "SCH4_2_21");

            // Each "a" key names its own 93x line plus the previous FLoosvavail step, except
            // FLoosvavail1a, which starts the chain with S4Line931 alone.
            References["FLoosvavail3a"] = Reference.MakeList("SCH4_3", "S4Line933", "FLoosvavail2");
            References["FLoosvavail2a"] = Reference.MakeList("SCH4_3", "S4Line932", "FLoosvavail1");
            References["FLoosvavail1a"] = Reference.MakeList("SCH4_3", "S4Line931");

            // Each FLoosvavail key pairs its 92x line with its "a" key, so FLoosvavail3 reaches
            // S4Line923 and, through FLoosvavail3a and FLoosvavail2, the lower lines too.
            References["FLoosvavail1"] = Reference.MakeList("SCH4_3", "S4Line921", "FLoosvavail1a");
            References["FLoosvavail2"] = Reference.MakeList("SCH4_3", "S4Line922", "FLoosvavail2a");
            References["FLoosvavail3"] = Reference.MakeList("SCH4_3", "S4Line923", "FLoosvavail3a");

            // Of the 92x lines, only S4Line923 names an FLoosvavail key (FLoosvavail3a); the other
            // two end their SCH4_3 group at SCH4_2_44.
            References["S4Line921"] = Reference.MakeList("AT293", "AT293_17", "AT293_78", null, "S4_3P", "sanCalc248", null, "S53_2", "S53_2_9", null, "SCH4_2", "SCH4_2_25", "PrintS4F", null, "SCH4_3", "SCH4_2_44");
            References["S4Line922"] = Reference.MakeList("AT293", "AT293_27", "AT293_87", null, "S4_3P", "sanCalc249", null, "S53_2", "S53_2_27", null, "SCH4_2", "SCH4_2_25", "PrintS4F", null, "SCH4_3", "SCH4_2_44");
            References["S4Line923"] = Reference.MakeList("AT293", "AT293_37", "AT293_96", null, "S4_3P", "sanCalc250", null, "S53_3", "S53_3_10", null, "SCH4_2", "SCH4_2_25", "PrintS4F", null, "SCH4_3", "FLoosvavail3a", "SCH4_2_44");

            // Each DE key points back to its base line in a SCH4_3 group; where it has an AT293
            // group, that group keeps only the first of the base line's two AT293 fields. For
            // example, S4Line921 has AT293_17 and AT293_78, but S4Line921DE has only AT293_17.
            References["S4Line923DE"] = Reference.MakeList("AT293", "AT293_37", null, "SCH4_3", "S4Line923");
            References["S4Line922DE"] = Reference.MakeList("AT293", "AT293_27", null, "SCH4_3", "S4Line922", "FLoosvavail2a");
            References["S4Line921DE"] = Reference.MakeList("AT293", "AT293_17", null, "S53_2", "S53_2_9", null, "SCH4_3", "S4Line921", "FLoosvavail1a");
            // The 93x DE keys carry no AT293 group, only the single SCH4_3 group naming their base
            // line.
            References["S4Line931DE"] = Reference.MakeList("SCH4_3", "S4Line931");
            References["S4Line932DE"] = Reference.MakeList("SCH4_3", "S4Line932");
            References["S4Line933DE"] = Reference.MakeList("SCH4_3", "S4Line933");
            References["S4Line951DE"] = Reference.MakeList("AT293", "AT293_20", null, "S53_2", "S53_2_9", null, "SCH4_3", "S4Line951");
            References["S4Line952DE"] = Reference.MakeList("AT293", "AT293_30", null, "SCH4_3", "S4Line952");
            References["S4Line953DE"] = Reference.MakeList("AT293", "AT293_40", null, "SCH4_3", "S4Line953");

            // SCH4_2_44, named by every 92x and 93x line, names S4Line380, whose own list has no
            // SCH4_3 group, so the chain ends there.
            References["SCH4_2_44"] = Reference.MakeList("AT173_FarmLosses", "AT173Farm_LossCarriedback", null, "FarmLosses", "Farm_LossCarriedback", null, "Diags", "Diags_17", null, "S4_3P", "sanCalc254", "sanCalc237", null, "SCH4_2", "SCH4_2_25", "FLApplied", "PrintS4F", null, "SCH4_3", "S4Line380");
            References["S4Line380"] = Reference.MakeList("S4_3P", "sanCalc238", null, "SCH4_2", "SCH4_2_25", "PrintS4F");

            // S4Line225 names SCH4_2_17, which names CLoosvavail3, so this line reaches the whole
            // CLoosvavail chain.
            References["S4Line225"] = Reference.MakeList("T2_3", "Line332", null, "S4_3P", "sanCalc222", null, "SCH4_2", "SCH4_2_1", "CLApplied", "PrintS4F", null, "SCH4_3", "SCH4_2_17", null, "Comp5_2", "T2_Line332");

            References["SCH4_2_26"] = Reference.MakeList("AT112_1", "LossOpeningBalDiffer", null, "S4_3P", "sanCalc239", null, "S53_4", "S53_4_6", null, "SCH4_2", "SCH4_2_25", "PrintS4F", null, "SCH4_3", "S4_Part3_FarmLosses", "S4Line302");

            // S4Line330 names S4Line335, SCH4_2_36 and S4Line225, so it reaches both the
            // FLoosvavail chain, through SCH4_2_36 and SCH4_2_37, and the CLoosvavail chain,
            // through S4Line225.
            References["S4Line330"] = Reference.MakeList("T2_3", "Line334", null, "S4_3P", "sanCalc230", "sanCalc221", null, "SCH4_2", "SCH4_2_25", "PrintS4F", null, "SCH4_3", "S4Line335", "SCH4_2_36", "S4Line225", null, "Sch4_7", "S4_4_115", null, "Comp5_2", "T2_Line350", "T2_Line334");
            References["S4Line335"] = Reference.MakeList("Diags", "Diags_21", null, "S3_2", "S3Line340", "S3Line345", null, "S4_3P", "sanCalc255", null, "SCH4_2", "SCH4_2_25", "PrintS4F", null, "SCH4_3", "SCH4_2_36");

            References["S4Line340"] = Reference.MakeList("AT173_2", "AT173_2_31", null, "S4_3P", "sanCalc259", null, "SCH4_2", "SCH4_2_25", "PrintS4F", null, "SCH4_3", "SCH4_2_36");
            References["S4Line350"] = Reference.MakeList("AT173_2", "AT173_2_33", null, "S4_3P", "sanCalc256", null, "SCH4_2", "SCH4_2_25", "PrintS4F", null, "SCH4_3", "SCH4_2_36");

            // SCH4_2_36 names SCH4_2_37, which names FLoosvavail3; S4Line335, S4Line340 and
            // S4Line350 all name SCH4_2_36.
            References["SCH4_2_36"] = Reference.MakeList("Diags", "Diags_17", null, "S4_3P", "seeCalc192", "sanCalc235", null, "SCH4_2", "SCH4_2_25", "FLApplied", "PrintS4F", null, "SCH4_3", "SCH4_2_37");
            References["SCH4_2_37"] = Reference.MakeList("S4_3P", "sanCalc236", null, "SCH4_2", "SCH4_2_25", "PrintS4F", null, "SCH4_3", "FLoosvavail3", "WebFarmLoss", "S4Line380");

            // sanCalc61 is named in the SCH4_3 groups of S4_Part3_FarmLosses and SCH4_2_31, and
            // leads on to SCH4_2_37.
            References["sanCalc61"] = Reference.MakeList("Diags", "Diags_17", null, "S4_3P", "sanCalc244", null, "SCH4_3", "SCH4_2_37");

            // S4Line300 and SCH4_2_26 end with the same SCH4_3 pair, S4_Part3_FarmLosses and
            // S4Line302.
            References["S4Line300"] = Reference.MakeList("AT173_2", "AT173_2_14", null, "S4_3P", "sanCalc240", null, "SCH4_2", "SCH4_2_25", "PrintS4F", null, "SCH4_3", "S4_Part3_FarmLosses", "S4Line302");

            References["S4_Part3_FarmLosses"] = Reference.MakeList("S4_3P", "sanCalc241", null, "SCH4_3", "sanCalc61");

            References["S4Line302"] = Reference.MakeList("S4_3P", "sanCalc242", null, "SCH4_2", "SCH4_2_25", "PrintS4F");

            References["S4Line305"] = Reference.MakeList("AT173_2", "AT173_2_19", null, "S4_3P", "sanCalc246", null, "SCH4_2", "SCH4_2_25", "PrintS4F", null, "SCH4_3", "SCH4_2_31");

            // SCH4_2_31 fans out to sanCalc116, S4Line335 and sanCalc61; of these, only sanCalc116
            // is not a key in this dictionary.
            References["SCH4_2_31"] = Reference.MakeList("S4_3P", "sanCalc247", "sanCalc245", null, "SCH4_2", "SCH4_2_25", "FLApplied", "PrintS4F", null, "SCH4_3", "sanCalc116", "S4Line335", "sanCalc61");

            // S4Line310 has the longest list, with ten null-separated groups, and names
            // FLoosvavail3 as well as SCH4_2_31.
            References["S4Line310"] = Reference.MakeList("AT173", "AT173_14", null, "AT173_2", "AT173_2_21", null, "AT173_FarmLosses", "AT173Farm_CurrentLoss", null, "AT1_2", "Line62A", null, "FarmLosses", "Farm_CurrentLoss", null, "S3_2", "S3Line340", "S3Line345", null, "S4", "T2CYLosses", null, "S4_3P", "sanCalc243", null, "SCH4_2", "SCH4_2_25", "PrintS4F", null, "SCH4_3", "FLoosvavail3", "WebFarmLoss", "SCH4_2_31");
            References["SCH4_2_21"] = Reference.MakeList("S4_3P", "sanCalc228", "sanCalc223", null, "SCH4_2", "SCH4_2_1", "CLError", "CLApplied", "PrintS4F", null, "SCH4_3", "S4Line280");
            References["S4Line280"] = Reference.MakeList("S4_3P", "sanCalc224", null, "SCH4_2", "SCH4_2_1", "PrintS4F");
            // SCH4_2_17 names CLoosvavail3 and S4Line280, joining the CLoosvavail chain to the
            // same end key that SCH4_2_21 names.
            References["SCH4_2_17"] = Reference.MakeList("S4", "AT293PGI", "S4PrintPGI", "AT173PGI", null, "SCH4_2", "SCH4_2_1", "CLError", "PrintS4F", null, "SCH4_3", "CLoosvavail3", "WebCapLoss", "S4Line280");

            // The returned dictionary holds 47 keys.
            return References;
        }
    }
}
