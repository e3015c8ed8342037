/*
 * Builds the reference table for the AT293 schedule: a dictionary keyed by field or rule name,
 * whose values are lists that TaxElements.Reference.MakeList builds from a leading name and an
 * array of target names. Entries link to one another by name, so following a key's targets and
 * then their own keys gives chains such as AT293_79 to AT293_83 to AT293_85 to ABLCBDiffer to
 * Line61A. Many targets, such as AT293_69 or AT293_22, have no key of their own here. The method
 * keeps no state between calls.
 */
using System.Collections.Generic;

namespace TaxElementsEx
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Fills the dictionary by plain indexer assignment, so if a key were written twice the
		/// later list would replace the earlier one without error. Keys use the default
		/// case-sensitive comparer, so callers must match each key's exact casing, as in
		/// "At1Line90Yes" beside "AT293Line90".
		/// </summary>
		public static Dictionary<string, List<TaxElements.Reference>> AT293_References()
		{
			// A new dictionary is made on every call, so one caller's changes to it are not seen
			// by the next call.
			Dictionary<string, List<TaxElements.Reference>> d = new Dictionary<string, List<TaxElements.Reference>>();
			// The LPP and Farming web fields map to the same targets in pairs: 38 to AT293_38, 36
			// to AT293_28 and 34 to AT293_18. Only the Farming 38 field adds the AT1, ELDENIA and S10
			// targets.
			d["WebField38Farming"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_38", "AT1_F_53", "AT_ELDENIA_Map", "AT_S10_Pre" });
			d["WebField36Farming"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_28" });
			d["WebField38LPP"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_38" });
			d["WebField36LPP"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_28" });
			d["WebField34LPP"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_18" });
			d["WebField34Farming"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_18" });
			// F003Pre, F005Pre and F007Pre each lead to one target, AT293_14_Pre, AT293_24_Pre and
			// AT293_34_Pre. The AT293_16 to AT293_20 rows name F003Pre, the AT293_26 to AT293_30
			// rows name F005Pre, and the AT293_36 to AT293_40 rows name F007Pre.
			d["F007Pre"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", new string[] { "AT293_34_Pre" });
			d["F005Pre"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", new string[] { "AT293_24_Pre" });
			d["F003Pre"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", new string[] { "AT293_14_Pre" });
			d["AT293Line90"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", new string[] { "At1Line90_Process" });
			// At1Line90Yes names AT293Line90, which in turn leads to At1Line90_Process, so the
			// process entry is reached in two steps.
			d["At1Line90Yes"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293Line90", "At1Line90No" });
			// ABS10Mandatories is also named by AT293_51 and AT293_53, and its own entry leads to
			// AT1_D_28 and AT_ELDENIA_9.
			d["AT293_1"] = TaxElements.Reference.MakeList("AT293", new string[] { "ABS10Mandatories", "AT1_E_20", "AT_ELDENIA_Map", "AT_S10_Pre" });
			d["AT293_4"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", new string[] { "AT293_4_Process" });
			d["AT293_5"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", new string[] { "AT293_5_Process" });
			// AT293_7 names AT293_8, which names AT293_18, AT293_28 and AT293_38 again, so those
			// targets are reached both directly and through AT293_8. AT293_7 lists ABRFLCB where
			// AT293_8 lists ABLPPCB.
			d["AT293_7"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_8", "AT293_11", "AT293_18", "AT293_28", "AT293_38", "ABRFLCB", "AT293_79", "AT293_88", "AT293_97", "ATF_C9_R23", "AT_ELDENIA_Map", "AT293_7_Process" });
			d["AT293_8"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_18", "AT293_28", "AT293_38", "ABLPPCB", "AT293_79", "AT293_88", "AT293_97", "ATF_C9_R24", "AT_ELDENIA_Map", "AT293_8_Process" });
			// AT293_9, AT293_10 and AT293_11 move in step: each names one of AT293_47 to AT293_49,
			// the shared AT293_69, and one of AT1_D_51 to AT1_D_53.
			d["AT293_9"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_47", "AT293_69", "AT1_D_51", "AT_ELDENIA_Map", "AT293_9_Process" });
			d["AT293_10"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_48", "AT293_69", "AT1_D_52", "AT_ELDENIA_Map", "AT293_10_Process" });
			d["AT293_11"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_49", "AT293_69", "AT1_D_53", "AT_ELDENIA_Map", "AT293_11_Process" });
			// AT293_21, AT293_31 and AT293_41 each lead only to their own process entry.
			d["AT293_12"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_21", "AT293_31", "AT293_41", "AT293_50", "AT293_69", "ATF15", "AT_ELDENIA_Map", "AT293_12_Process" });
			d["AT293_14"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_24", "AT1_C_100", "AT_ELDENIA_Map", "AT293_14_Process" });
			// Each row in this group names F003Pre, one of AT293_43 to AT293_46 in order, one of
			// AT293_81 to AT293_84 and an AT1_C target. For example AT293_17 names AT293_44 and
			// AT293_82, and AT293_82 then reaches AT293_85 and ABLCBDiffer.
			d["AT293_16"] = TaxElements.Reference.MakeList("AT293", new string[] { "F003Pre", "AT293_43", "AT293_81", "AT1_C_021", "AT_ELDENIA_Map", "AT293_16_Process" });
			d["AT293_17"] = TaxElements.Reference.MakeList("AT293", new string[] { "F003Pre", "AT293_44", "AT293_82", "AT1_C_025", "AT_ELDENIA_Map", "AT293_17_Process" });
			d["AT293_18"] = TaxElements.Reference.MakeList("AT293", new string[] { "F003Pre", "AT293_45", "AT293_83", "AT1_C_029", "AT_ELDENIA_Map", "AT293_18_Process" });
			d["AT293_19"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_21", "AT293_22" });
			d["AT293_20"] = TaxElements.Reference.MakeList("AT293", new string[] { "F003Pre", "AT293_22", "AT293_46", "AT293_84", "AT1_C_033", "AT_ELDENIA_Map", "AT293_20_Process" });
			d["AT293_21"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", new string[] { "AT293_21_Process" });
			d["AT293_24"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_34", "AT1_C_134", "AT_ELDENIA_Map", "AT293_24_Process" });
			// The AT293_26 to AT293_30 rows repeat that layout with F005Pre and AT293_90 to
			// AT293_93, but hold null in the slot where the AT293_16 group has its AT1_C target,
			// just before AT_ELDENIA_Map.
			d["AT293_26"] = TaxElements.Reference.MakeList("AT293", new string[] { "F005Pre", "AT293_43", "AT293_90", null, "AT_ELDENIA_Map", "AT293_26_Process" });
			d["AT293_27"] = TaxElements.Reference.MakeList("AT293", new string[] { "F005Pre", "AT293_44", "AT293_91", null, "AT_ELDENIA_Map", "AT293_27_Process" });
			d["AT293_28"] = TaxElements.Reference.MakeList("AT293", new string[] { "F005Pre", "AT293_45", "AT293_92", null, "AT_ELDENIA_Map", "AT293_28_Process" });
			// Lines 19, 29 and 39 list only the two fields beside them in their group. They have
			// no ELDENIA map or process entry.
			d["AT293_29"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_31", "AT293_32" });
			// AT293_30 shares AT293_32 with AT293_29, in the way AT293_20 shares AT293_22 with
			// AT293_19.
			d["AT293_30"] = TaxElements.Reference.MakeList("AT293", new string[] { "F005Pre", "AT293_32", "AT293_46", "AT293_93", null, "AT_ELDENIA_Map", "AT293_30_Process" });
			d["AT293_31"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", new string[] { "AT293_31_Process" });
			d["AT293_34"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", new string[] { "AT293_34_Process" });
			// The AT293_36 to AT293_40 rows use F007Pre with AT293_99 to AT293_102 and keep the
			// same null slot as the AT293_26 group.
			d["AT293_36"] = TaxElements.Reference.MakeList("AT293", new string[] { "F007Pre", "AT293_43", "AT293_99", null, "AT_ELDENIA_Map", "AT293_36_Process" });
			d["AT293_37"] = TaxElements.Reference.MakeList("AT293", new string[] { "F007Pre", "AT293_44", "AT293_100", null, "AT_ELDENIA_Map", "AT293_37_Process" });
			d["AT293_38"] = TaxElements.Reference.MakeList("AT293", new string[] { "F007Pre", "AT293_45", "AT293_101", null, "AT_ELDENIA_Map", "AT293_38_Process" });
			d["AT293_39"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_41", "AT293_42" });
			d["AT293_40"] = TaxElements.Reference.MakeList("AT293", new string[] { "F007Pre", "AT293_42", "AT293_46", "AT293_102", null, "AT_ELDENIA_Map", "AT293_40_Process" });
			d["AT293_41"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", new string[] { "AT293_41_Process" });
			// AT293_43, AT293_45 and AT293_46 begin with an AT173 name and then list AT293,
			// AT293_1 and their matching AT293_47 to AT293_50. AT293_44 begins with AT293 instead,
			// so these arrays mix names from more than one group.
			d["AT293_43"] = TaxElements.Reference.MakeList("AT173", new string[] { "AT173_45", "ABHclsLabel2022219", "AT293", "AT293_1", "AT293_47", "ABNCLCB" });
			d["AT293_44"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_1", "AT293_48", "ABFLCB" });
			// AT293_45 is the only one of the four that lists both ABRFLCB and ABLPPCB; it is
			// named by AT293_18, AT293_28 and AT293_38.
			d["AT293_45"] = TaxElements.Reference.MakeList("AT173_RestrictedFarmLosses", new string[] { "AT173RestrictedFarm_LossCarriedback", "ABHclsLabel2023711Restricted", "AT293", "AT293_1", "AT293_49", "ABRFLCB", "ABLPPCB" });
			d["AT293_46"] = TaxElements.Reference.MakeList("AT173", new string[] { "AT173_46", "ABHclsLabel2022220", "AT293", "AT293_1", "AT293_50", "ABCLCB" });
			d["AT293_47"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", new string[] { "AT293_47_Process" });
			d["AT293_48"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", new string[] { "AT293_48_Process" });
			d["AT293_49"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", new string[] { "AT293_49_Process" });
			d["AT293_50"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", new string[] { "AT293_50_Process" });
			d["AT293_51"] = TaxElements.Reference.MakeList("AT293", new string[] { "ABS10Mandatories", "AT1_F_73", "AT_ELDENIA_Map", "AT293_51_Process" });
			d["AT293_53"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_56", "ABS10Mandatories" });
			d["AT293_56"] = TaxElements.Reference.MakeList("AT_ELDENIA_Map", new string[] { "AT293_56_Process" });
			d["ABNCLCB"] = TaxElements.Reference.MakeList("AT173", new string[] { "AT173_45" });
			// ABFLCB and ABRFLCB each hold a null between an AT173_2 target and a second group
			// name with its own target. ABNCLCB, ABLPPCB and ABCLCB hold a single target each.
			d["ABFLCB"] = TaxElements.Reference.MakeList("AT173_2", new string[] { "AT173_2_35", null, "AT173_FarmLosses", "AT173Farm_LossCarriedback" });
			d["ABRFLCB"] = TaxElements.Reference.MakeList("AT173_2", new string[] { "AT173_2_36", null, "AT173_RestrictedFarmLosses", "AT173RestrictedFarm_LossCarriedback" });
			d["ABLPPCB"] = TaxElements.Reference.MakeList("AT173_2", new string[] { "AT173_2_52" });
			d["ABCLCB"] = TaxElements.Reference.MakeList("AT173", new string[] { "AT173_46" });
			d["AT1S10PageNo"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_7", "AT293_69" });
			// Uses the same null-separated layout as ABFLCB, with AT1_D_28 before the null and
			// AT_ELDENIA with AT_ELDENIA_9 after it.
			d["ABS10Mandatories"] = TaxElements.Reference.MakeList("AT1_D", new string[] { "AT1_D_28", null, "AT_ELDENIA", "AT_ELDENIA_9" });
			// Three two-level funnels start here: AT293_77 to AT293_80 each feed one of AT293_81
			// to AT293_84, which all feed AT293_85. AT293_86 to AT293_89 and AT293_95 to AT293_98
			// follow the same pattern toward AT293_94 and AT293_103.
			d["AT293_77"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_81" });
			d["AT293_78"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_82" });
			d["AT293_79"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_83" });
			d["AT293_80"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_84" });
			d["AT293_81"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_85" });
			d["AT293_82"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_85" });
			d["AT293_83"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_85" });
			d["AT293_84"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_85" });
			// All three funnel ends, AT293_85, AT293_94 and AT293_103, name ABLCBDiffer, so a
			// change anywhere in the funnels reaches that one entry.
			d["AT293_85"] = TaxElements.Reference.MakeList("AT293", new string[] { "ABLCBDiffer" });
			d["AT293_86"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_90" });
			d["AT293_87"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_91" });
			d["AT293_88"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_92" });
			d["AT293_89"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_93" });
			d["AT293_90"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_94" });
			d["AT293_91"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_94" });
			d["AT293_92"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_94" });
			d["AT293_93"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_94" });
			d["AT293_94"] = TaxElements.Reference.MakeList("AT293", new string[] { "ABLCBDiffer" });
			d["AT293_95"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_99" });
			d["AT293_96"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_100" });
			d["AT293_97"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_101" });
			d["AT293_98"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_102" });
			d["AT293_99"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_103" });
			d["AT293_100"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_103" });
			d["AT293_101"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_103" });
			d["AT293_102"] = TaxElements.Reference.MakeList("AT293", new string[] { "AT293_103" });
			d["AT293_103"] = TaxElements.Reference.MakeList("AT293", new string[] { "ABLCBDiffer" });
			// ABLCBDiffer is the last hop of each funnel and the only entry whose leading name is
			// AT1_2. Its sole target, Line61A, has no key in this table, so the chains stop there.
			d["ABLCBDiffer"] = TaxElements.Reference.MakeList("AT1_2", new string[] { "Line61A" });
			// The dictionary is returned as built; nothing here checks that each target has a key
			// of its own.
			return d;
		}
	}
}
