/*
 * Builds two lookup tables, one per method, each mapping a field name to a list of Reference
 * values that Reference.MakeList makes from a run of strings. Every argument run starts with a
 * name such as "AT29_WS", "AT2_2", "AT4970" or "AT1_D", followed by field names. Where a null
 * appears, another such name and its own fields follow it. Many listed field names are also keys
 * of the same table, so the entries link into a graph that can be followed from key to key. Each
 * call builds a fresh dictionary, and no state is shared between calls.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx {
    public sealed partial class ReferenceData {

        /// <summary>
        /// Entries are stored through the indexer, so a repeated key would keep only its last list;
        /// the keys here are all distinct. A key may be listed before it is added, as ProjProvFull
        /// lists ProjProvPart, because the values hold names rather than the entries themselves.
        /// </summary>
        public static Dictionary<string, List<Reference>> AT29_WS_References() {
            var r = new Dictionary<string, List<Reference>>();
            r["ProjectExpenditure"] = Reference.MakeList("AT29_WS", "AT29LineA");
            // The AT4970 names rise in steps of seven, one per repeated block. prTitle takes _7
            // through _70 and Project_Title _6 through _69, which gives ten blocks each.
            r["prTitle"] = Reference.MakeList("AT4970", "AT4970_7", "AT4970_14", "AT4970_21", "AT4970_28", "AT4970_35", "AT4970_42", "AT4970_49", "AT4970_56", "AT4970_63", "AT4970_70");
            r["Project_Title"] = Reference.MakeList("AT4970", "AT4970_6", "AT4970_13", "AT4970_20", "AT4970_27", "AT4970_34", "AT4970_41", "AT4970_48", "AT4970_55", "AT4970_62", "AT4970_69", "AT29_ArgumentSTR");
            r["T29_WSInstString"] = Reference.MakeList("AT4970", "GetAT29WSInstance");
            r["AT29LineE"] = Reference.MakeList("AT4970", "AT29_Argument");
            // AT29LineD takes two names per block, from _9 and _10 up to _72 and _73, which is
            // twenty names. It then adds AT29_Argument and, after the null, AT29LineF under
            // AT29_WS.
            r["AT29LineD"] = Reference.MakeList("AT4970", "AT4970_9", "AT4970_10", "AT4970_16", "AT4970_17", "AT4970_23", "AT4970_24", "AT4970_30", "AT4970_31", "AT4970_37", "AT4970_38", "AT4970_44", "AT4970_45", "AT4970_51", "AT4970_52", "AT4970_58", "AT4970_59", "AT4970_65", "AT4970_66", "AT4970_72", "AT4970_73", "AT29_Argument", null, "AT29_WS", "AT29LineF");
            // AT29LineC draws from three groups: AT29Line005 under AT29_1; the ten block names _8
            // through _71 plus AT29_Argument; and AT29LineE under AT29_WS, which is itself a key
            // here.
            r["AT29LineC"] = Reference.MakeList("AT29_1", "AT29Line005", null, "AT4970", "AT4970_8", "AT4970_15", "AT4970_22", "AT4970_29", "AT4970_36", "AT4970_43", "AT4970_50", "AT4970_57", "AT4970_64", "AT4970_71", "AT29_Argument", null, "AT29_WS", "AT29LineE");
            r["ProjProvNo"] = Reference.MakeList("AT29_WS", "T29_WSInstString");
            // Following ProjProvFull to ProjProvNo, then to T29_WSInstString, reaches
            // GetAT29WSInstance under AT4970 in three steps.
            r["ProjProvFull"] = Reference.MakeList("AT29_WS", "AT29LineD", "AT29LineC", "ProjProvNo", "ProjProvPart");
            r["ProjProvPart"] = Reference.MakeList("AT29_WS", "ProjProvNo");
            r["AT29LineB"] = Reference.MakeList("AT29_WS", "AT29LineF", "AT29LineD");
            // AT29LineA lists E and C, and C lists E again, so E is reached both directly and
            // through C. AT29LineB does the same with F and D.
            r["AT29LineA"] = Reference.MakeList("AT29_WS", "AT29LineE", "AT29LineC");
            return r;
        }

        /// <summary>
        /// Fills the table for the AT2_2 names. A few entries, such as AT2AreaAUse, ASBDSelf and
        /// AT1AreaB, open their lists under AT1_D or AT2 instead.
        /// </summary>
        public static Dictionary<string, List<Reference>> AT2_2_References() {
            var r = new Dictionary<string, List<Reference>>();
            r["AT2_2_53"] = Reference.MakeList("AT2_2", "AT1AreaB");
            r["AT2Linej"] = Reference.MakeList("AT2_2", "AT1AreaB");
            r["AT2Linei"] = Reference.MakeList("AT2_2", "AT2_2_53");
            r["AT2Lineh"] = Reference.MakeList("AT2_2", "AT2_2_53");
            r["AT2Linef"] = Reference.MakeList("AT2_2", "AT2Lineh");
            r["AT2Linee"] = Reference.MakeList("AT2_2", "AT2Linef");
            r["seeCalc298"] = Reference.MakeList("AT2_2", "AT2Lineh", "AT2Linee");
            r["seeCalc98"] = Reference.MakeList("AT2_2", "AT2Linef");
            r["AT2_2_52"] = Reference.MakeList("AT2_2", "AT2Linef");
            r["seeCalc97"] = Reference.MakeList("AT2_2", "seeCalc98");
            r["AT2_2_51"] = Reference.MakeList("AT2_2", "AT2_2_52");
            r["AT2_2_50"] = Reference.MakeList("AT2_2", "seeCalc97", "AT2_2_51", "seeCalc298");
            r["AT2_2_49"] = Reference.MakeList("AT2_2", "seeCalc298", "AT2_2_50");
            // ABProBusLimit gathers AT2_2_49 together with _6, _12 and _18, the aggregate lines of
            // the three associate slots below.
            r["ABProBusLimit"] = Reference.MakeList("AT2_2", "AT2_2_49", "AT2_2_6", "AT2_2_12", "AT2_2_18");
            // The counters are numbered from one while the slots are numbered from zero: Count1
            // lists the slot-0 fields, Count2 slot 1, and Count3 slot 2.
            r["AT2_2_Count3"] = Reference.MakeList("AT2_2", "AlbertaAssociate2", "AlbertaCAN2", "ABAssPerCent2");
            r["AT2_2_Count2"] = Reference.MakeList("AT2_2", "AlbertaAssociate1", "AlbertaCAN1", "ABAssPerCent1");
            r["AT2_2_Count1"] = Reference.MakeList("AT2_2", "AlbertaAssociate0", "AlbertaCAN0", "ABAssPerCent0");
            r["AT114PageNo"] = Reference.MakeList("AT2_2", "AT1AreaB");
            // Each associate slot follows the same pattern, with a different line block per slot:
            // 59/60/61, then 63/64/65, then 67/68/69. It also feeds the shared AT2AreaAUse and an
            // ELDENIA map process for each line.
            r["AlbertaAssociate0"] = Reference.MakeList("AT2_2", "AT2AreaAUse", "AT2_2_59", null, "AT_ELDENIA_Map", "AT2_2_59_Process", "Assoc1_Pre");
            r["AlbertaCAN0"] = Reference.MakeList("AT2_2", "AT2_2_5", "AT2_2_60", null, "AT_ELDENIA_Map", "AT2_2_60_Process");
            r["AT2_2_5"] = Reference.MakeList("AT2_2", "ASBDSelf");
            r["AT2_2_6"] = Reference.MakeList("AT2_2", "AT2_2_5", "ASBDAggregate", "AT2_2_61", null, "AT_ELDENIA_Map", "AT2_2_61_Process");
            r["AlbertaAssociate1"] = Reference.MakeList("AT2_2", "AT2AreaAUse", "AT2_2_63", null, "AT_ELDENIA_Map", "AT2_2_63_Process", "Assoc2_Pre");
            r["AlbertaCAN1"] = Reference.MakeList("AT2_2", "AT2_2_11", "AT2_2_64", null, "AT_ELDENIA_Map", "AT2_2_64_Process");
            // Each percent entry pairs its slot's aggregate line (_6, _12 or _18) with the shared
            // ASBDPercent name.
            r["ABAssPerCent0"] = Reference.MakeList("AT2_2", "AT2_2_6", "ASBDPercent");
            r["ABAssPerCent1"] = Reference.MakeList("AT2_2", "AT2_2_12", "ASBDPercent");
            r["AT2_2_11"] = Reference.MakeList("AT2_2", "ASBDSelf");
            r["AT2_2_12"] = Reference.MakeList("AT2_2", "AT2_2_11", "ASBDAggregate", "AT2_2_65", null, "AT_ELDENIA_Map", "AT2_2_65_Process");
            r["AlbertaAssociate2"] = Reference.MakeList("AT2_2", "AT2AreaAUse", "AT2_2_67", null, "AT_ELDENIA_Map", "AT2_2_67_Process", "Assoc3_Pre");
            r["AlbertaCAN2"] = Reference.MakeList("AT2_2", "AT2_2_17", "AT2_2_68", null, "AT_ELDENIA_Map", "AT2_2_68_Process");
            r["ABAssPerCent2"] = Reference.MakeList("AT2_2", "AT2_2_18", "ASBDPercent");
            r["AT2_2_17"] = Reference.MakeList("AT2_2", "ASBDSelf");
            r["AT2_2_18"] = Reference.MakeList("AT2_2", "AT2_2_17", "ASBDAggregate", "AT2_2_69", null, "AT_ELDENIA_Map", "AT2_2_69_Process");
            // AT2AreaAUse, ASBDSelf and ASBDAggregate are shared by all three slots. They are the
            // only entries here whose lists open under AT1_D, and the first two of them point back
            // to AT2_2_49.
            r["AT2AreaAUse"] = Reference.MakeList("AT1_D", "AT1_D_4", "AT1_D_6", "AT1_D_13", null, "AT2", "AT2_2", null, "AT2_2", "AT2_2_49", "AT2_2_56");
            r["ASBDSelf"] = Reference.MakeList("AT1_D", "AT1_D_6", null, "AT2_2", "AT2_2_49");
            r["ASBDAggregate"] = Reference.MakeList("AT1_D", "AT1_D_5", null, "AT2_2", "PrintAT114");
            r["AT1AreaB"] = Reference.MakeList("AT2", "AT1Line015");
            // AT2_2_57 lists all nine slot lines in slot order: 59/60/61, 63/64/65 and 67/68/69.
            r["AT2_2_57"] = Reference.MakeList("AT2_2", "AT2_2_59", "AT2_2_60", "AT2_2_61", "AT2_2_63", "AT2_2_64", "AT2_2_65", "AT2_2_67", "AT2_2_68", "AT2_2_69");
            // Starting at AT2_2_58 and following these entries runs through _62, _66, _70, _74,
            // _78 and AssCCPCs, and then arrives back at AT2_2_58.
            r["AT2_2_58"] = Reference.MakeList("AT2_2", "AT2_2_62");
            // Within each slot the first two lines point to the third, so _59 and _60 both list
            // _61.
            r["AT2_2_59"] = Reference.MakeList("AT2_2", "AT2_2_61");
            r["AT2_2_60"] = Reference.MakeList("AT2_2", "AT2_2_61");
            r["AT2_2_62"] = Reference.MakeList("AT2_2", "AT2_2_66");
            r["AT2_2_63"] = Reference.MakeList("AT2_2", "AT2_2_65");
            r["AT2_2_64"] = Reference.MakeList("AT2_2", "AT2_2_65");
            r["AT2_2_66"] = Reference.MakeList("AT2_2", "AT2_2_70");
            r["AT2_2_67"] = Reference.MakeList("AT2_2", "AT2_2_69");
            r["AT2_2_68"] = Reference.MakeList("AT2_2", "AT2_2_69");
            r["AT2_2_70"] = Reference.MakeList("AT2_2", "AT2_2_74");
            r["AT2_2_74"] = Reference.MakeList("AT2_2", "AT2_2_78");
            r["AT2_2_78"] = Reference.MakeList("AT2_2", "AssCCPCs");
            r["AssCCPCs"] = Reference.MakeList("AT2_2", "AT2_2_58");
            return r;
        }
    }
}
