/*
 * Builds two lookup tables, each mapping a field name to a list of Reference entries produced by
 * Reference.MakeList: one for the SpecifiedPartnerIncome_workchart fields and one for the
 * SPIAssignee fields. Each method creates a new Dictionary on every call, fills it and returns it,
 * and the two methods share no state. Many names inside the lists are themselves keys, in the same
 * table or the other one. A lookup can therefore be followed from key to listed name to key again,
 * for example from AssignMemberSIN1 to RepAssignMemberSIN1 to ValidAssigneeMember1 to
 * AssigneeMembersInstances. Null entries split an argument list into runs, and each run starts
 * with a name such as S7_2, S7_3, SPIAssignee or SpecifiedPartnerIncome_workchart.
 */
using System.Windows.Forms;

using System.Runtime.Versioning;
using System.Collections.Generic;
using TaxElements;
using TaxElementsEx;

namespace TaxElementsEx
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Assigner and assignee entries mirror each other. partnership_J, S7_Line336_1,
		/// AssignerInstances and SPIAssigner sit on one side, and partnership_L, S7_Line335_1,
		/// AssigneeInstances and SPIAssignee on the other, so when one side is edited its twin
		/// should be compared.
		/// </summary>
		public static Dictionary<string, List<Reference>> SpecifiedPartnerIncome_workchart_References()
		{
			// Keys are set with the indexer, so writing a key a second time silently replaces the
			// earlier list instead of throwing as Add would. Each key here is written once.
			Dictionary<string, List<Reference>> d = new Dictionary<string, List<Reference>>();
			d["Partnership_Exp"] = Reference.MakeList("S7_2",
				"SpecifiedPartnerIncome_ArgumentNUM");
			// Five runs separated by four nulls start with S322_2, S346, S411, S411_3 and S7_2,
			// and the last run names both SpecifiedPartnerIncome argument fields.
			d["ValidInstancesFortable2"] = Reference.MakeList("S322_2",
				"S322_2E", "S322_2D", "S322_2C", "S322_2B", "S322_2A", null,
				"S346", "seeCalc1204", "seeCalc1205", "seeCalc1206", "seeCalc1207", "seeCalc1208", null,
				"S411", "seeCalc543", null, "S411_3", "seeCalc514", "seeCalc844", "seeCalc845",
				"seeCalc846", "seeCalc847", null, "S7_2", "seePageFunctionField13",
				"SpecifiedPartnerIncome_ArgumentNUM", "SpecifiedPartnerIncome_ArgumentSTR");
			// RelatedAssignerInstNo and RelatedAssigneeInstNo each list one name, partnership_J or
			// partnership_L; both are keys below whose lists lead back to ValidInstancesFortable2.
			d["RelatedAssignerInstNo"] = Reference.MakeList("SpecifiedPartnerIncome_workchart",
				"partnership_J");
			d["RelatedAssigneeInstNo"] = Reference.MakeList("SpecifiedPartnerIncome_workchart",
				"partnership_L");
			d["AssigneeInstances"] = Reference.MakeList("SpecifiedPartnerIncome_workchart",
				"PageFunctionAssignee", null, "SPIAssignee", "AssigneePartnerName");
			d["AssignerInstances"] = Reference.MakeList("SpecifiedPartnerIncome_workchart",
				"PageFunctionAssigner", null, "SPIAssigner", "AssignerPartnerName");
			// The lowercase p matters because the default key comparer is case-sensitive;
			// AssignerYes, RelatedAssignerInstNo and Partnership_Name all spell this name the same
			// way.
			d["partnership_J"] = Reference.MakeList("S7_2",
				"S7_Line336_1", "SpecifiedPartnerIncome_ArgumentNUM", null, "SpecifiedPartnerIncome_workchart",
				"ValidInstancesFortable2");
			// AssignerYes lists AssignerNo, whose only entry is ErrNoneSelected; AssigneeYes and
			// AssigneeNo repeat the same shape with the assignee names.
			d["AssignerYes"] = Reference.MakeList("SpecifiedPartnerIncome_workchart",
				"ValidInstancesFortable2", "RelatedAssignerInstNo", "AssignerInstances", "partnership_J", "AssignerNo");
			d["AssignerNo"] =Reference.MakeList("SpecifiedPartnerIncome_workchart",
				"ErrNoneSelected");
			d["partnership_L"] = Reference.MakeList("S7_2",
				"S7_Line335_1", "SpecifiedPartnerIncome_ArgumentNUM", null, "SpecifiedPartnerIncome_workchart",
				"ValidInstancesFortable2");
			d["AssigneeYes"] = Reference.MakeList("SpecifiedPartnerIncome_workchart",
				"ValidInstancesFortable2", "RelatedAssigneeInstNo", "AssigneeInstances", "partnership_L", "AssigneeNo");
			d["AssigneeNo"] = Reference.MakeList("SpecifiedPartnerIncome_workchart",
				"ErrNoneSelected");
			// Partnership_Days, Partnership_Adj and Partnership_Direct each pair S7_2 fields with
			// SpecifiedPartnerIncome_ArgumentNUM, then list one workchart name, Partnership_Limit
			// or Partnership_inkm. Partnership_Direct alone lists two S7_2 fields.
			d["Partnership_Days"] = Reference.MakeList("S7_2",
				"S7_2_40",  "SpecifiedPartnerIncome_ArgumentNUM", null, "SpecifiedPartnerIncome_workchart",
				"Partnership_Limit");
			d["Partnership_Adj"] = Reference.MakeList("S7_2",
				"S7_2_38",  "SpecifiedPartnerIncome_ArgumentNUM", null, "SpecifiedPartnerIncome_workchart",
				"Partnership_inkm");
			d["Partnership_Direct"] = Reference.MakeList("S7_2",
				"S7_Line311_1DE", "S7_2_39", "SpecifiedPartnerIncome_ArgumentNUM", null, "SpecifiedPartnerIncome_workchart",
				"Partnership_inkm");
			// Partnership_Share and Partnership_TotalIncome both list ErrIncomeShare and
			// Partnership_Limit; only Partnership_Share also lists Partnership_inkm.
			d["Partnership_Share"] = Reference.MakeList("S7_2",
				"S7_2_10",  "SpecifiedPartnerIncome_ArgumentNUM", null, "SpecifiedPartnerIncome_workchart",
				"ErrIncomeShare", "Partnership_Limit", "Partnership_inkm");
			d["Partnership_TotalIncome"] = Reference.MakeList("S7_2",
				"S7_2_9",  "SpecifiedPartnerIncome_ArgumentNUM", null, "SpecifiedPartnerIncome_workchart",
				"ErrIncomeShare", "Partnership_Limit");
			// Partnership_Name holds the broadest list. After its S7_2 run it passes through
			// S7_WorkChart, then seven keys of this table plus screen labels, and closes with
			// SPIAssignee and SPIAssigner runs naming AssigneePartnerName and AssignerPartnerName.
			d["Partnership_Name"] = Reference.MakeList("S7_2",
				"Partnership1",  "SpecifiedPartnerIncome_ArgumentSTR", null, "S7_WorkChart", "seeCalc229", null, "SpecifiedPartnerIncome_workchart",
				"ErrNoneSelected",
				//-> general
				"ValidInstancesFortable2", "RelatedAssignerInstNo", "RelatedAssigneeInstNo", "AssigneeInstances", "AssignerInstances",
				"partnership_J", "partnership_L", "seeScrLabel43", "seeScrLabel42", "seeScrLabel41",  "seeScrLabel40", null,
				"SPIAssignee", "AssigneePartnerName", null, "SPIAssigner", "AssignerPartnerName");
			return d;
		}
		/// <summary>
		/// Keys come in four numbered member sets, 1 to 4, each with the same shape. Apart from the
		/// shared AssigneeMembersInstances and AssigneePartnerName, a set's entries name only that
		/// number's Err and Valid fields.
		/// </summary>
		public static Dictionary<string, List<Reference>> SPIAssignee_References()
		{
			Dictionary<string, List<Reference>> d = new Dictionary<string, List<Reference>>();
			// Each RepAssignMemberSINn lists the Err and Valid fields of the same n; the TN keys
			// below put the matching SIN key in front of those two.
			d["RepAssignMemberSIN4"] = Reference.MakeList("SPIAssignee",
				"ErrAssigneeMember4", "ValidAssigneeMember4");
			d["RepAssignMemberSIN3"] = Reference.MakeList("SPIAssignee",
				"ErrAssigneeMember3", "ValidAssigneeMember3");
			d["RepAssignMemberSIN2"] = Reference.MakeList("SPIAssignee",
				"ErrAssigneeMember2", "ValidAssigneeMember2");
			d["RepAssignMemberSIN1"] = Reference.MakeList("SPIAssignee",
				"ErrAssigneeMember1", "ValidAssigneeMember1");
			// These keys are written in the order 4, 3, 1, 2, which has no effect on lookups by
			// key.
			d["RepAssignMemberTN4"] = Reference.MakeList("SPIAssignee",
				"RepAssignMemberSIN4", "ErrAssigneeMember4", "ValidAssigneeMember4");
			d["RepAssignMemberTN3"] = Reference.MakeList("SPIAssignee",
				"RepAssignMemberSIN3", "ErrAssigneeMember3", "ValidAssigneeMember3");
			d["RepAssignMemberTN1"] = Reference.MakeList("SPIAssignee",
				"RepAssignMemberSIN1", "ErrAssigneeMember1", "ValidAssigneeMember1");
			d["RepAssignMemberTN2"] = Reference.MakeList("SPIAssignee",
				"RepAssignMemberSIN2", "ErrAssigneeMember2", "ValidAssigneeMember2");
			// S7Line411Chk_n lists only RepAssignMemberSINn, so it reaches member n's Err and
			// Valid fields only through that key's own list.
			d["S7Line411Chk_4"] = Reference.MakeList("SPIAssignee",
				"RepAssignMemberSIN4");
			d["S7Line411Chk_3"] = Reference.MakeList("SPIAssignee",
				"RepAssignMemberSIN3");
			d["S7Line411Chk_2"] = Reference.MakeList("SPIAssignee",
				"RepAssignMemberSIN2");
			d["S7Line411Chk_1"] = Reference.MakeList("SPIAssignee",
				"RepAssignMemberSIN1");
			// A single S7_3 list is shared by all four ValidAssigneeMember keys. It names the five
			// S7_Line405 fields, their Rep forms and both AssigneeTable argument fields.
			d["AssigneeMembersInstances"] = Reference.MakeList("S7_3",
				"RepS7_Line405_5", "RepS7_Line405_4", "RepS7_Line405_3", "RepS7_Line405_2", "RepS7_Line405_1", "seePageFunctionField18",
				"S7_Line405_5", "S7_Line405_4", "S7_Line405_3", "S7_Line405_2", "S7_Line405_1", "AssigneeTable_ArgumentNUM", "AssigneeTable_ArgumentSTR");
			// Every ValidAssigneeMember key points at AssigneeMembersInstances, so a trace from
			// any member field ends there. For example, AssignMemberTN2 leads to
			// RepAssignMemberTN2, then ValidAssigneeMember2, then AssigneeMembersInstances.
			d["ValidAssigneeMember4"] = Reference.MakeList("SPIAssignee",
				"AssigneeMembersInstances");
			d["ValidAssigneeMember3"] = Reference.MakeList("SPIAssignee",
				"AssigneeMembersInstances");
			d["ValidAssigneeMember2"] = Reference.MakeList("SPIAssignee",
				"AssigneeMembersInstances");
			d["ValidAssigneeMember1"] = Reference.MakeList("SPIAssignee",
				"AssigneeMembersInstances");
			// Within each set, SIN and TN reach the Err and Valid fields only through their Rep
			// keys, while BN lists its Rep SIN key and both fields directly.
			d["AssignMemberSIN4"] = Reference.MakeList("SPIAssignee",
				"RepAssignMemberSIN4");
			d["AssignMemberTN4"] = Reference.MakeList("SPIAssignee",
				"RepAssignMemberTN4");
			// Each AssignMemberBLimitn is the only member entry that starts in
			// SpecifiedPartnerIncome_workchart; it lists partnership_L from the other table before
			// its SPIAssignee run.
			d["AssignMemberBLimit4"] = Reference.MakeList("SpecifiedPartnerIncome_workchart",
				"partnership_L", null, "SPIAssignee", "ErrAssigneeMember4", "ValidAssigneeMember4");
			d["AssignMemberEDate4"] = Reference.MakeList("SPIAssignee",
				"ErrAssigneeMember4", "ValidAssigneeMember4");
			d["AssignMemberSDate4"] = Reference.MakeList("SPIAssignee",
				"ErrAssigneeMember4", "ValidAssigneeMember4");
			d["AssignMemberBN4"] = Reference.MakeList("SPIAssignee",
				"RepAssignMemberSIN4", "ErrAssigneeMember4", "ValidAssigneeMember4");
			// Only the Name entries add five seeScrLabel fields per member. Their numbers differ
			// from set to set and are not in sequence, so they must be copied exactly as written.
			d["AssignMemberName4"] = Reference.MakeList("SPIAssignee",
				"ErrAssigneeMember4", "ValidAssigneeMember4", "seeScrLabel83", "seeScrLabel84", "seeScrLabel86", "seeScrLabel87", "seeScrLabel88");
			d["AssignMemberSIN3"] = Reference.MakeList("SPIAssignee",
				"RepAssignMemberSIN3");
			d["AssignMemberTN3"] = Reference.MakeList("SPIAssignee",
				"RepAssignMemberTN3");
			d["AssignMemberBLimit3"] = Reference.MakeList("SpecifiedPartnerIncome_workchart",
				"partnership_L", null, "SPIAssignee", "ErrAssigneeMember3", "ValidAssigneeMember3");
			d["AssignMemberEDate3"] = Reference.MakeList("SPIAssignee",
				"ErrAssigneeMember3", "ValidAssigneeMember3");
			d["AssignMemberSDate3"] = Reference.MakeList("SPIAssignee",
				"ErrAssigneeMember3", "ValidAssigneeMember3");
			d["AssignMemberBN3"] = Reference.MakeList("SPIAssignee",
				"RepAssignMemberSIN3", "ErrAssigneeMember3", "ValidAssigneeMember3");
			d["AssignMemberName3"] = Reference.MakeList("SPIAssignee",
				"ErrAssigneeMember3", "ValidAssigneeMember3", "seeScrLabel77", "seeScrLabel78", "seeScrLabel80", "seeScrLabel81", "seeScrLabel82");
			d["AssignMemberSIN2"] = Reference.MakeList("SPIAssignee",
				"RepAssignMemberSIN2");
			d["AssignMemberTN2"] = Reference.MakeList("SPIAssignee",
				"RepAssignMemberTN2");
			d["AssignMemberBLimit2"] = Reference.MakeList("SpecifiedPartnerIncome_workchart",
				"partnership_L", null, "SPIAssignee", "ErrAssigneeMember2", "ValidAssigneeMember2");
			d["AssignMemberEDate2"] = Reference.MakeList("SPIAssignee",
				"ErrAssigneeMember2", "ValidAssigneeMember2");
			d["AssignMemberSDate2"] = Reference.MakeList("SPIAssignee",
				"ErrAssigneeMember2", "ValidAssigneeMember2");
			d["AssignMemberBN2"] = Reference.MakeList("SPIAssignee",
				"RepAssignMemberSIN2", "ErrAssigneeMember2", "ValidAssigneeMember2");
			d["AssignMemberName2"] = Reference.MakeList("SPIAssignee",
				"ErrAssigneeMember2", "ValidAssigneeMember2", "seeScrLabel71", "seeScrLabel72", "seeScrLabel74", "seeScrLabel75", "seeScrLabel76");
			// AssigneePartnerName sits between sets 2 and 1 but belongs to neither. It spans three
			// runs, S7_3, the workchart and SPIAssignee, and lists all four ValidAssigneeMember
			// keys; the first table's AssigneeInstances and Partnership_Name entries name this
			// key.
			d["AssigneePartnerName"] = Reference.MakeList("S7_3",
				"S7_Line405_1", "RepS7_Line405_5", "RepS7_Line405_4", "RepS7_Line405_3", "RepS7_Line405_2", "RepS7_Line405_1",
				"S7_Line405_5", "S7_Line405_4", "S7_Line405_3", "S7_Line405_2", null,
				"SpecifiedPartnerIncome_workchart", "SpecifiedPartnerIncome_workchart_seeCalc310", null,
				"SPIAssignee", "ValidAssigneeMember4", "ValidAssigneeMember3", "ValidAssigneeMember2", "ValidAssigneeMember1");
			d["AssignMemberSIN1"] = Reference.MakeList("SPIAssignee",
				"RepAssignMemberSIN1");
			d["AssignMemberTN1"] = Reference.MakeList("SPIAssignee",
				"RepAssignMemberTN1");
			d["AssignMemberBLimit1"] = Reference.MakeList("SpecifiedPartnerIncome_workchart",
				"partnership_L", null, "SPIAssignee", "ErrAssigneeMember1", "ValidAssigneeMember1");
			d["AssignMemberEDate1"] = Reference.MakeList("SPIAssignee",
				"ErrAssigneeMember1", "ValidAssigneeMember1");
			d["AssignMemberSDate1"] = Reference.MakeList("SPIAssignee",
				"ErrAssigneeMember1", "ValidAssigneeMember1");
			d["AssignMemberBN1"] = Reference.MakeList("SPIAssignee",
				"RepAssignMemberSIN1", "ErrAssigneeMember1", "ValidAssigneeMember1");
			d["AssignMemberName1"] = Reference.MakeList("SPIAssignee",
				"ErrAssigneeMember1", "ValidAssigneeMember1", "seeScrLabel70", "seeScrLabel69", "seeScrLabel64", "seeScrLabel65", "seeScrLabel66");
			return d;
		}
	}
}
