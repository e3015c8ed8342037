/*
 * Builds and returns a lookup from a field key to the fields that depend on it, for the AT173_2
 * calculation, with each value produced by TaxElements.Reference.MakeList from null-separated
 * groups. Keys and values link into chains, because a dependent is often a key in its own right.
 * Following entries from one key therefore traces every field a change can reach. These chains end
 * at entries such as AT173_2_39, AT173_2_54 and AT173_2_100, or at names with no key here. The
 * method keeps no state between calls.
 */
using System.Collections.Generic;
using System.Linq;
using ScriptInterface;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Keys are set with the indexer, not Add, so writing a key a second time silently replaces
        /// its earlier list instead of throwing; only the last assignment for a key survives.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> AT173_2_References()
        {
            // A new dictionary is created on every call, so each caller gets its own instance and
            // changes to it do not affect other callers.
            Dictionary<string, List<TaxElements.Reference>> refsDictionary = new Dictionary<string, List<TaxElements.Reference>>();

            #region AT173_2 Calculation
            // Each argument list is split into groups by null. Each group starts with a form name
            // (AT112_1, AT173_2, AT_ELDENIA_Map and so on), followed by the fields on that form that
            // depend on this key. A value must never be placed right after a null unless it is a
            // form name.
            refsDictionary["AT173_2_6"] = TaxElements.Reference.MakeList("AT112_1", "LossOpeningBalDiffer", null, "AT173_2", "AT173_2_10", "AT173_2_18", "AT173_2_39", null, "AT_ELDENIA_Map", "AT173_2_6_Process");
            // AT173_2_8, AT173_2_10, AT173_2_14, AT173_2_16, AT173_2_27 and AT173_2_30 have
            // ABLCDiffers as their only dependent, and the ABLCDiffers entry further down forwards
            // all of them to Line61A.
            refsDictionary["AT173_2_8"] = TaxElements.Reference.MakeList("AT173_2", "ABLCDiffers");
            refsDictionary["AT173_2_10"] = TaxElements.Reference.MakeList("AT173_2", "ABLCDiffers");
            // AT173_2_5 has the same shape as AT173_2_6, but it goes through AT173_2_8 and
            // AT173_2_17 where AT173_2_6 uses AT173_2_10 and AT173_2_18. A new opening-balance
            // line would copy this three-group form.
            refsDictionary["AT173_2_5"] = TaxElements.Reference.MakeList("AT112_1", "LossOpeningBalDiffer", null, "AT173_2", "AT173_2_8", "AT173_2_17", "AT173_2_39", null, "AT_ELDENIA_Map", "AT173_2_5_Process");
            // AT173_2_11 and AT173_2_12 form a pair: one feeds AT173_2_14 and AT173_2_17, the
            // other AT173_2_16 and AT173_2_18, and both also list the total AT173_2_39 directly.
            refsDictionary["AT173_2_11"] = TaxElements.Reference.MakeList("AT173_2", "AT173_2_14", "AT173_2_17", "AT173_2_39", null, "AT_ELDENIA_Map", "AT173_2_11_Process");
            refsDictionary["AT173_2_12"] = TaxElements.Reference.MakeList("AT173_2", "AT173_2_16", "AT173_2_18", "AT173_2_39", null, "AT_ELDENIA_Map", "AT173_2_12_Process");
            refsDictionary["AT173_2_14"] = TaxElements.Reference.MakeList("AT173_2", "ABLCDiffers");
            refsDictionary["AT173_2_16"] = TaxElements.Reference.MakeList("AT173_2", "ABLCDiffers");
            // AT173_2_17, AT173_2_19 and AT173_2_21 feed the collector AT173_2_23, while
            // AT173_2_18, AT173_2_20 and AT173_2_22 feed AT173_2_24.
            refsDictionary["AT173_2_17"] = TaxElements.Reference.MakeList("AT173_2", "AT173_2_23", "AT173_2_39", null, "AT_ELDENIA_Map", "AT173_2_17_Process");
            refsDictionary["AT173_2_18"] = TaxElements.Reference.MakeList("AT173_2", "AT173_2_24", "AT173_2_39", null, "AT_ELDENIA_Map", "AT173_2_18_Process");
            refsDictionary["AT173_2_19"] = TaxElements.Reference.MakeList("AT173_2", "AT173_2_23", "AT173_2_39", null, "AT_ELDENIA_Map", "AT173_2_19_Process");
            refsDictionary["AT173_2_20"] = TaxElements.Reference.MakeList("AT173_2", "AT173_2_24", "AT173_2_39", null, "AT_ELDENIA_Map", "AT173_2_20_Process");
            refsDictionary["AT173_2_22"] = TaxElements.Reference.MakeList("AT173_2", "AT173_2_24", "AT173_2_39", null, "AT_ELDENIA_Map", "AT173_2_22_Process");
            // AT173_2_21 has four groups. Besides its own form and map step, it also reaches
            // AT173Line183Yr0 on AT173_4 and AT173Farm_CurrentLoss on AT173_FarmLosses.
            refsDictionary["AT173_2_21"] = TaxElements.Reference.MakeList("AT173_4", "AT173Line183Yr0", null, "AT173_2", "AT173_2_23", "AT173_2_39", null, "AT173_FarmLosses", "AT173Farm_CurrentLoss", null, "AT_ELDENIA_Map", "AT173_2_21_Process");
            // AT173_2_23 and AT173_2_24 are collectors with no map step of their own. Worked
            // chain: AT173_2_17 leads to AT173_2_23, then AT21Line079, then AT21Line087, then
            // AT173_2_39, then form AT173.
            refsDictionary["AT173_2_23"] = TaxElements.Reference.MakeList("AT173_2", "AT173_2_26", "AT21Line079", "AT21Line087", "AT173_2_39");
            refsDictionary["AT173_2_24"] = TaxElements.Reference.MakeList("AT173_2", "AT173_2_29", "AT21Line099", "AT21Line107", "AT173_2_39");
            refsDictionary["AT173_2_26"] = TaxElements.Reference.MakeList("AT173_2", "AT173_2_27");
            refsDictionary["AT173_2_27"] = TaxElements.Reference.MakeList("AT173_2", "ABLCDiffers");
            refsDictionary["AT173_2_29"] = TaxElements.Reference.MakeList("AT173_2", "AT173_2_30");
            refsDictionary["AT173_2_30"] = TaxElements.Reference.MakeList("AT173_2", "ABLCDiffers");
            // The AT173_FarmLosses group names the twenty fields AT173Farm_TaxableIncome1 to 20
            // once each, in the same order as the restricted list under AT21Line099. A new field
            // belongs inside its form's group, before the null that closes it.
            refsDictionary["AT21Line079"] = TaxElements.Reference.MakeList("AT112_2", "AT112_2_21", "AT112_Line070Differ", null,
                "AT173_FarmLosses", "AT173Farm_TaxableIncome1", "AT173Farm_TaxableIncome20", "AT173Farm_TaxableIncome19", "AT173Farm_TaxableIncome16", "AT173Farm_TaxableIncome15",
                "AT173Farm_TaxableIncome12", "AT173Farm_TaxableIncome11", "AT173Farm_TaxableIncome18", "AT173Farm_TaxableIncome8", "AT173Farm_TaxableIncome14", "AT173Farm_TaxableIncome7",
                "AT173Farm_TaxableIncome10", "AT173Farm_TaxableIncome17", "AT173Farm_TaxableIncome4", "AT173Farm_TaxableIncome13", "AT173Farm_TaxableIncome6", "AT173Farm_TaxableIncome9",
                "AT173Farm_TaxableIncome3", "AT173Farm_TaxableIncome5", "AT173Farm_TaxableIncome2", null,
                "AT112_1", "ABCCADiffers", null,
                "AT173_2", "AT173_2_27", "AT21Line087", "AT173_2_39", null, "AT_ELDENIA_Map", "AT21Line079_Process");
            // AT173_2_31, AT173_2_33 and AT173_2_35 all lead to AT21Line087, while AT173_2_32,
            // AT173_2_34 and AT173_2_36 lead to AT21Line107.
            refsDictionary["AT173_2_31"] = TaxElements.Reference.MakeList("AT173_2", "AT21Line087", "AT173_2_39", null, "AT_ELDENIA_Map", "AT173_2_31_Process");
            // AT21Line099 also lists AT21Line079 as a dependent, so a change here reaches the
            // unrestricted farm-loss fields through that entry as well as the restricted ones
            // named directly.
            refsDictionary["AT21Line099"] = TaxElements.Reference.MakeList("AT112_2", "AT112_2_18", "AT112_Line068Differ", null,
                "AT173_RestrictedFarmLosses", "AT173RestrictedFarm_TaxableIncome1", "AT173RestrictedFarm_TaxableIncome20", "AT173RestrictedFarm_TaxableIncome19", "AT173RestrictedFarm_TaxableIncome16", "AT173RestrictedFarm_TaxableIncome15",
                "AT173RestrictedFarm_TaxableIncome12", "AT173RestrictedFarm_TaxableIncome11", "AT173RestrictedFarm_TaxableIncome18", "AT173RestrictedFarm_TaxableIncome8", "AT173RestrictedFarm_TaxableIncome14", "AT173RestrictedFarm_TaxableIncome7",
                "AT173RestrictedFarm_TaxableIncome10", "AT173RestrictedFarm_TaxableIncome17", "AT173RestrictedFarm_TaxableIncome4", "AT173RestrictedFarm_TaxableIncome13", "AT173RestrictedFarm_TaxableIncome6", "AT173RestrictedFarm_TaxableIncome9",
                "AT173RestrictedFarm_TaxableIncome3", "AT173RestrictedFarm_TaxableIncome5", "AT173RestrictedFarm_TaxableIncome2", null,
                "AT112_1", "ABCCADiffers", null,
                "AT173_2", "AT173_2_26", "AT173_2_30", "AT21Line079", "AT21Line107", "AT173_2_39", null, "AT_ELDENIA_Map", "AT21Line099_Process");
            refsDictionary["AT173_2_32"] = TaxElements.Reference.MakeList("AT173_2", "AT21Line107", "AT173_2_39", null, "AT_ELDENIA_Map", "AT173_2_32_Process");
            refsDictionary["AT173_2_33"] = TaxElements.Reference.MakeList("AT173_2", "AT21Line087", "AT173_2_39", null, "AT_ELDENIA_Map", "AT173_2_33_Process");
            refsDictionary["AT173_2_34"] = TaxElements.Reference.MakeList("AT173_2", "AT21Line107", "AT173_2_39", null, "AT_ELDENIA_Map", "AT173_2_34_Process");
            refsDictionary["AT173_2_35"] = TaxElements.Reference.MakeList("AT173_2", "AT21Line087", "AT173_2_39", null, "AT_ELDENIA_Map", "AT173_2_35_Process");
            refsDictionary["AT173_2_36"] = TaxElements.Reference.MakeList("AT173_2", "AT21Line107", "AT173_2_39", null, "AT_ELDENIA_Map", "AT173_2_36_Process");
            // AT21Line087 and AT21Line107 are the last step before the total AT173_2_39 in their
            // chains, each with its own map process.
            refsDictionary["AT21Line087"] = TaxElements.Reference.MakeList("AT173_2", "AT173_2_39", null, "AT_ELDENIA_Map", "AT21Line087_Process");
            refsDictionary["AT21Line107"] = TaxElements.Reference.MakeList("AT173_2", "AT173_2_39", null, "AT_ELDENIA_Map", "AT21Line107_Process");
            // Lines 39, 54 and 100 are final totals. They update only AT173 and AT173_5 and have
            // no AT_ELDENIA_Map step.
            refsDictionary["AT173_2_39"] = TaxElements.Reference.MakeList("AT173", "AT173_5");
            // These entries end at AT173_2_54 instead of AT173_2_39. AT173_2_40, AT173_2_43,
            // AT173_2_46 and AT173_2_47 reach AT173_2_54 directly and also through AT173_2_49,
            // AT21Line119 and AT21Line125.
            refsDictionary["AT173_2_43"] = TaxElements.Reference.MakeList("AT173_2", "AT173_2_46", "AT173_2_54", null, "AT_ELDENIA_Map", "AT173_2_43_Process");
            refsDictionary["AT173_2_40"] = TaxElements.Reference.MakeList("AT112_1", "LossOpeningBalDiffer", null, "AT173_2", "AT173_2_46", "AT173_2_54", null, "AT_ELDENIA_Map", "AT173_2_40_Process");
            refsDictionary["AT173_2_46"] = TaxElements.Reference.MakeList("AT173_2", "AT173_2_49", "AT173_2_54", null, "AT_ELDENIA_Map", "AT173_2_46_Process");
            refsDictionary["AT173_2_47"] = TaxElements.Reference.MakeList("AT173_4", "AT173Line187Yr0", null, "AT173_2", "AT173_2_49", "AT173_2_54", null, "AT_ELDENIA_Map", "AT173_2_47_Process");
            refsDictionary["ABLCDiffers"] = TaxElements.Reference.MakeList("AT1_2", "Line61A");
            refsDictionary["AT173_2_49"] = TaxElements.Reference.MakeList("AT173_2", "AT21Line119", "AT21Line125", "AT173_2_54");
            // AT21Line119 is the only entry in this chain that also reaches another form, AT18,
            // through field AT18_33.
            refsDictionary["AT21Line119"] = TaxElements.Reference.MakeList("AT173_2", "AT21Line125", "AT173_2_54", null, "AT18", "AT18_33", null, "AT_ELDENIA_Map", "AT21Line119_Process");
            refsDictionary["AT173_2_51"] = TaxElements.Reference.MakeList("AT173_2", "AT21Line125", "AT173_2_54", null, "AT_ELDENIA_Map", "AT173_2_51_Process");
            refsDictionary["AT173_2_52"] = TaxElements.Reference.MakeList("AT173_2", "AT21Line125", "AT173_2_54", null, "AT_ELDENIA_Map", "AT173_2_52_Process");
            refsDictionary["AT21Line125"] = TaxElements.Reference.MakeList("AT173_2", "AT173_2_54", null, "AT_ELDENIA_Map", "AT21Line125_Process");
            refsDictionary["AT173_2_54"] = TaxElements.Reference.MakeList("AT173", "AT173_5");
            refsDictionary["AT173_2_56"] = TaxElements.Reference.MakeList("AT173_2", "AT173_2_65");
            // AT173_2_Line139Total has no AT173_2 group and no map step; it only sends changes to
            // AT112_1 and AT112_2. It is reached from AT173_2_59 to AT173_2_62.
            refsDictionary["AT173_2_Line139Total"] = TaxElements.Reference.MakeList("AT112_1", "ABCCADiffers", null, "AT112_2", "AT112_Line072Differ", "AT112_2_24");
            // Line 57 updates only its AT_ELDENIA_Map process, even though lines 59 to 62 list it as a
            // dependent.
            refsDictionary["AT173_2_57"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT173_2_57_Process");

            refsDictionary["AT173_2_59"] = TaxElements.Reference.MakeList("AT112_2", "S112Line130", "AT112_2_24", null, "AT173_2", "AT173_2_Line139Total", "AT173_2_57",      // Schedule 112 references for Line 59
                "AT21Line1411", "sanFunctionField3", "AT173_2_100", null, "AT_ELDENIA_Map", "AT173_2_59_Process");

            // AT173_2_60 to AT173_2_62 repeat AT173_2_59 without its AT112_2 group.
            refsDictionary["AT173_2_60"] = TaxElements.Reference.MakeList("AT173_2", "AT173_2_Line139Total", "AT173_2_57",
                "AT21Line1411", "sanFunctionField3", "AT173_2_100", null, "AT_ELDENIA_Map", "AT173_2_60_Process");
            refsDictionary["AT173_2_61"] = TaxElements.Reference.MakeList("AT173_2", "AT173_2_Line139Total", "AT173_2_57",
                "AT21Line1411", "sanFunctionField3", "AT173_2_100", null, "AT_ELDENIA_Map", "AT173_2_61_Process");
            refsDictionary["AT173_2_62"] = TaxElements.Reference.MakeList("AT173_2", "AT173_2_Line139Total", "AT173_2_57",
                "AT21Line1411", "sanFunctionField3", "AT173_2_100", null, "AT_ELDENIA_Map", "AT173_2_62_Process");
            // sanFunctionField3 and AT173_2_100 are listed both here and directly by AT173_2_59 to
            // AT173_2_62, so they are reached by both paths. sanFunctionField3 has no key in this
            // dictionary, so chains through it stop at that field.
            refsDictionary["AT21Line1411"] = TaxElements.Reference.MakeList("AT173_2", "sanFunctionField3", "AT173_2_100", null, "AT_ELDENIA_Map", "AT21Line1411_Process");
            refsDictionary["AT173_2_64"] = TaxElements.Reference.MakeList("AT173_2", "AT173_2_65", "AT173_2_66");              // Results from Line61A, not from Schedule 112 Line 70 (which also sets Line61A)
            // The collector chains run on from block to block. Worked trace from AT173_2_68:
            // AT173_2_64, then AT173_2_65, then AT173_2_74, then AT173_2_83, then AT173_2_93 and
            // its map process. A change in the first block therefore reaches the map steps of the
            // later blocks.
            refsDictionary["AT173_2_65"] = TaxElements.Reference.MakeList("AT173_2", "AT173_2_66", "AT173_2_74");
            refsDictionary["AT173_2_66"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT173_2_66_Process");

            // The blocks starting at AT173_2_68, AT173_2_77, AT173_2_86 and AT173_2_95 share one
            // shape. Each input lists its block's collector (AT173_2_64, AT173_2_73, AT173_2_82 or
            // AT173_2_91) and its own AT21Line141x key. It also lists sanFunctionField3 and
            // AT173_2_100. A line added to a block should follow the same shape.
            refsDictionary["AT173_2_68"] = TaxElements.Reference.MakeList("AT173_2", "AT173_2_64", "AT21Line1412",
                "sanFunctionField3", "AT173_2_100", null, "AT_ELDENIA_Map", "AT173_2_68_Process");
            refsDictionary["AT173_2_69"] = TaxElements.Reference.MakeList("AT173_2", "AT173_2_64", "AT21Line1412",
                "sanFunctionField3", "AT173_2_100", null, "AT_ELDENIA_Map", "AT173_2_69_Process");
            refsDictionary["AT173_2_70"] = TaxElements.Reference.MakeList("AT173_2", "AT173_2_64", "AT21Line1412",
                "sanFunctionField3", "AT173_2_100", null, "AT_ELDENIA_Map", "AT173_2_70_Process");
            refsDictionary["AT173_2_71"] = TaxElements.Reference.MakeList("AT173_2", "AT173_2_64", "AT21Line1412",
                "sanFunctionField3", "AT173_2_100", null, "AT_ELDENIA_Map", "AT173_2_71_Process");
            refsDictionary["AT21Line1412"] = TaxElements.Reference.MakeList("AT173_2", "sanFunctionField3", "AT173_2_100", null, "AT_ELDENIA_Map", "AT21Line1412_Process");

            refsDictionary["AT173_2_73"] = TaxElements.Reference.MakeList("AT173_2", "AT173_2_74", "AT173_2_75");                 // Results from Line61B, not from Schedule 112 Line 72 (which also sets Line61B)
            refsDictionary["AT173_2_74"] = TaxElements.Reference.MakeList("AT173_2", "AT173_2_75", "AT173_2_83");
            // AT173_2_66, AT173_2_75, AT173_2_84 and AT173_2_93 update only their own map process
            // and send nothing further along the chain.
            refsDictionary["AT173_2_75"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT173_2_75_Process");

            refsDictionary["AT173_2_77"] = TaxElements.Reference.MakeList("AT173_2", "AT173_2_73", "AT21Line1413",
                "sanFunctionField3", "AT173_2_100", null, "AT_ELDENIA_Map", "AT173_2_77_Process");
            refsDictionary["AT173_2_78"] = TaxElements.Reference.MakeList("AT173_2", "AT173_2_73", "AT21Line1413",
                "sanFunctionField3", "AT173_2_100", null, "AT_ELDENIA_Map", "AT173_2_78_Process");
            refsDictionary["AT173_2_79"] = TaxElements.Reference.MakeList("AT173_2", "AT173_2_73", "AT21Line1413",
                "sanFunctionField3", "AT173_2_100", null, "AT_ELDENIA_Map", "AT173_2_79_Process");
            refsDictionary["AT173_2_80"] = TaxElements.Reference.MakeList("AT173_2", "AT173_2_73", "AT21Line1413",
                "sanFunctionField3", "AT173_2_100", null, "AT_ELDENIA_Map", "AT173_2_80_Process");
            refsDictionary["AT21Line1413"] = TaxElements.Reference.MakeList("AT173_2", "sanFunctionField3", "AT173_2_100", null, "AT_ELDENIA_Map", "AT21Line1413_Process");

            refsDictionary["AT173_2_82"] = TaxElements.Reference.MakeList("AT173_2", "AT173_2_83", "AT173_2_84");                 // Results from Line62, not from Schedule 112 Line 74 or 139 (which also set/add Line62)
            refsDictionary["AT173_2_83"] = TaxElements.Reference.MakeList("AT173_2", "AT173_2_84", "AT173_2_93");
            refsDictionary["AT173_2_84"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT173_2_84_Process");

            refsDictionary["AT173_2_86"] = TaxElements.Reference.MakeList("AT173_2", "AT173_2_82", "AT21Line1414",
                "sanFunctionField3", "AT173_2_100", null, "AT_ELDENIA_Map", "AT173_2_86_Process");
            refsDictionary["AT173_2_87"] = TaxElements.Reference.MakeList("AT173_2", "AT173_2_82", "AT21Line1414",
                "sanFunctionField3", "AT173_2_100", null, "AT_ELDENIA_Map", "AT173_2_87_Process");
            refsDictionary["AT173_2_88"] = TaxElements.Reference.MakeList("AT173_2", "AT173_2_82", "AT21Line1414",
                "sanFunctionField3", "AT173_2_100", null, "AT_ELDENIA_Map", "AT173_2_88_Process");
            refsDictionary["AT173_2_89"] = TaxElements.Reference.MakeList("AT173_2", "AT173_2_82", "AT21Line1414",
                "sanFunctionField3", "AT173_2_100", null, "AT_ELDENIA_Map", "AT173_2_89_Process");
            // AT21Line1411 to AT21Line1415 all share one form: sanFunctionField3, the total
            // AT173_2_100 and their own map process.
            refsDictionary["AT21Line1414"] = TaxElements.Reference.MakeList("AT173_2", "sanFunctionField3", "AT173_2_100", null, "AT_ELDENIA_Map", "AT21Line1414_Process");

            refsDictionary["AT173_2_91"] = TaxElements.Reference.MakeList("AT173_2", "AT173_2_93");                 // Results from Line84, not from Schedule 112 Lines 84
            refsDictionary["AT173_2_93"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", "AT173_2_93_Process");

            refsDictionary["AT173_2_95"] = TaxElements.Reference.MakeList("AT173_2", "AT173_2_91", "AT21Line1415",
                "sanFunctionField3", "AT173_2_100", null, "AT_ELDENIA_Map", "AT173_2_95_Process");
            refsDictionary["AT173_2_96"] = TaxElements.Reference.MakeList("AT173_2", "AT173_2_91", "AT21Line1415",
                "sanFunctionField3", "AT173_2_100", null, "AT_ELDENIA_Map", "AT173_2_96_Process");
            refsDictionary["AT173_2_97"] = TaxElements.Reference.MakeList("AT173_2", "AT173_2_91", "AT21Line1415",
                "sanFunctionField3", "AT173_2_100", null, "AT_ELDENIA_Map", "AT173_2_97_Process");
            refsDictionary["AT173_2_98"] = TaxElements.Reference.MakeList("AT173_2", "AT173_2_91", "AT21Line1415",
                "sanFunctionField3", "AT173_2_100", null, "AT_ELDENIA_Map", "AT173_2_98_Process");
            refsDictionary["AT21Line1415"] = TaxElements.Reference.MakeList("AT173_2", "sanFunctionField3", "AT173_2_100", null, "AT_ELDENIA_Map", "AT21Line1415_Process");
            // AT173_2_100 is listed by twenty-five entries: the sixteen lines in the four-line
            // blocks, AT173_2_59 to AT173_2_62, and AT21Line1411 to AT21Line1415.
            refsDictionary["AT173_2_100"] = TaxElements.Reference.MakeList("AT173", "AT173_5");
            #endregion AT173_2 Calculation

            // Nothing checks that a listed dependent has its own key, so names such as
            // sanFunctionField3 simply end a chain in this dictionary.
            return refsDictionary;
        }
    }



}
