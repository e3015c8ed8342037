/*
 * Builds the table that maps each field name used by AT173_3 to the list of names that field leads
 * to: form fields, then a null, then an ELDENIA map step. One static method creates a new
 * dictionary on every call, fills it by key and returns it, with no state kept between calls. The
 * year groups point at one another by key. Expiry rows name Line169 rows. Line159 and Line167 rows
 * name the Validyear and Line169 rows. Opening rows name the Line167 rows and the opening total.
 */
using TaxElements;
using System.Collections.Generic;

namespace TaxElementsEx
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Nothing is cached, so each call builds and returns a fresh dictionary that the caller
		/// holds on its own. Lookups use the default string comparer, which is ordinal and
		/// case-sensitive, so a key must match exactly: "AT173validyear0" would not find the
		/// AT173Validyear0 entry.
		/// </summary>
		public static Dictionary<string,List<Reference>> AT173_3_References()
		{
			// Entries are set through the indexer, so a repeated key would quietly replace the
			// earlier list, where Add would throw. Each of the 140 keys below is set once. Their
			// order here does not matter for lookups, and code should not rely on enumeration
			// order.
			Dictionary<string,List<Reference>> fields = new Dictionary<string,List<Reference>>();
			// WebAT173Expiry10 through WebAT173Expiry21 each list AT173 with AT173_22 and
			// seeFunctionField26, then AT173_3 again in the middle, then one year field. The last
			// item of ExpiryN is the key that the Line159, Line167 and opening rows for year N-1
			// list third. For example, Expiry16 ends in AB824Wcli409Gb07, and AB173Line159Yr15,
			// AB173Line167Yr15 and ABNC_Opening15 all list that same key.
			fields["WebAT173Expiry16"] = Reference.MakeList("AT173", "AT173_22", "seeFunctionField26", "AT173_3", "AB519Jhcm441Iv32");
			fields["WebAT173Expiry21"] = Reference.MakeList("AT173", "AT173_22", "seeFunctionField26", "AT173_3", "AB852Lmhr542Oj96");
			fields["WebAT173Expiry15"] = Reference.MakeList("AT173", "AT173_22", "seeFunctionField26", "AT173_3", "AB288Pfpw336Vk98");
			fields["WebAT173Expiry20"] = Reference.MakeList("AT173", "AT173_22", "seeFunctionField26", "AT173_3", "AB321Iovn588Zs58");
			fields["WebAT173Expiry14"] = Reference.MakeList("AT173", "AT173_22", "seeFunctionField26", "AT173_3", "AB675Ocmc288Fo45");
			fields["WebAT173Expiry19"] = Reference.MakeList("AT173", "AT173_22", "seeFunctionField26", "AT173_3", "AB413Jkzk349Nf60");
			fields["WebAT173Expiry13"] = Reference.MakeList("AT173", "AT173_22", "seeFunctionField26", "AT173_3", "AB244Kebo980Gy07");
			fields["WebAT173Expiry18"] = Reference.MakeList("AT173", "AT173_22", "seeFunctionField26", "AT173_3", "AB370Veqm082Ii52");
			fields["WebAT173Expiry12"] = Reference.MakeList("AT173", "AT173_22", "seeFunctionField26", "AT173_3", "AB227Ktdv693Zn00");
			fields["WebAT173Expiry17"] = Reference.MakeList("AT173", "AT173_22", "seeFunctionField26", "AT173_3", "AB225Iwcg765Yq12");
			fields["WebAT173Expiry11"] = Reference.MakeList("AT173", "AT173_22", "seeFunctionField26", "AT173_3", "AB362Sert493Gi55");
			// Expiry10 ends in the plainly named AB173Line169Yr9, which AB173Line159Yr9,
			// AB173Line167Yr9 and ABNC_Opening9 also list, so the N-1 pattern holds at year 9 too.
			// No expiry key below 10 is set in this table.
			fields["WebAT173Expiry10"] = Reference.MakeList("AT173", "AT173_22", "seeFunctionField26", "AT173_3", "AB173Line169Yr9");
			// Each AT173ValidyearN row, from 0 to 20, refreshes only the ELDENIA map step
			// AT173_3RowN_Pre for its own row number. Nothing else on the form depends on it
			// directly. The Line159, Line167 and Opening rows below list ValidyearN, so a change
			// there reaches the ELDENIA map step through this entry.
			fields["AT173Validyear20"] = Reference.MakeList("AT_ELDENIA_Map", "AT173_3Row20_Pre");
			fields["AT173Validyear19"] = Reference.MakeList("AT_ELDENIA_Map", "AT173_3Row19_Pre");
			fields["AT173Validyear18"] = Reference.MakeList("AT_ELDENIA_Map", "AT173_3Row18_Pre");
			fields["AT173Validyear17"] = Reference.MakeList("AT_ELDENIA_Map", "AT173_3Row17_Pre");
			fields["AT173Validyear16"] = Reference.MakeList("AT_ELDENIA_Map", "AT173_3Row16_Pre");
			fields["AT173Validyear15"] = Reference.MakeList("AT_ELDENIA_Map", "AT173_3Row15_Pre");
			fields["AT173Validyear14"] = Reference.MakeList("AT_ELDENIA_Map", "AT173_3Row14_Pre");
			fields["AT173Validyear13"] = Reference.MakeList("AT_ELDENIA_Map", "AT173_3Row13_Pre");
			fields["AT173Validyear12"] = Reference.MakeList("AT_ELDENIA_Map", "AT173_3Row12_Pre");
			fields["AT173Validyear11"] = Reference.MakeList("AT_ELDENIA_Map", "AT173_3Row11_Pre");
			fields["AT173Validyear10"] = Reference.MakeList("AT_ELDENIA_Map", "AT173_3Row10_Pre");
			fields["AT173Validyear9"] = Reference.MakeList("AT_ELDENIA_Map", "AT173_3Row9_Pre");
			fields["AT173Validyear8"] = Reference.MakeList("AT_ELDENIA_Map", "AT173_3Row8_Pre");
			fields["AT173Validyear7"] = Reference.MakeList("AT_ELDENIA_Map", "AT173_3Row7_Pre");
			fields["AT173Validyear6"] = Reference.MakeList("AT_ELDENIA_Map", "AT173_3Row6_Pre");
			fields["AT173Validyear5"] = Reference.MakeList("AT_ELDENIA_Map", "AT173_3Row5_Pre");
			fields["AT173Validyear4"] = Reference.MakeList("AT_ELDENIA_Map", "AT173_3Row4_Pre");
			fields["AT173Validyear3"] = Reference.MakeList("AT_ELDENIA_Map", "AT173_3Row3_Pre");
			fields["AT173Validyear2"] = Reference.MakeList("AT_ELDENIA_Map", "AT173_3Row2_Pre");
			fields["AT173Validyear1"] = Reference.MakeList("AT_ELDENIA_Map", "AT173_3Row1_Pre");
			// AT173Validyear0 is listed by only three rows: AB173Line159Yr0, AB173Line165Yr0 and
			// ABNC_CurrentLoss. No Line167 or opening row refers to year 0.
			fields["AT173Validyear0"] = Reference.MakeList("AT_ELDENIA_Map", "AT173_3Row0_Pre");
			// Every Line169 year row, from Yr0 to Yr20, leads to the same total and the same ELDENIA
			// process step. From this group onward, each entry with a null keeps it in one place:
			// after the field names and right before the "AT_ELDENIA_Map" and process-name pair. Keep
			// that position when editing or adding entries.
			fields["AB852Lmhr542Oj96"] = Reference.MakeList("AT173_3", "AB173Line169Tot", null, "AT_ELDENIA_Map", "AT173Line169_Process");
			fields["AB321Iovn588Zs58"] = Reference.MakeList("AT173_3", "AB173Line169Tot", null, "AT_ELDENIA_Map", "AT173Line169_Process");
			fields["AB173Line169Yr9"] = Reference.MakeList("AT173_3", "AB173Line169Tot", null, "AT_ELDENIA_Map", "AT173Line169_Process");
			fields["AB370Veqm082Ii52"] = Reference.MakeList("AT173_3", "AB173Line169Tot", null, "AT_ELDENIA_Map", "AT173Line169_Process");
			fields["AB173Line169Yr7"] = Reference.MakeList("AT173_3", "AB173Line169Tot", null, "AT_ELDENIA_Map", "AT173Line169_Process");
			fields["AB675Ocmc288Fo45"] = Reference.MakeList("AT173_3", "AB173Line169Tot", null, "AT_ELDENIA_Map", "AT173Line169_Process");
			fields["AB173Line169Yr3"] = Reference.MakeList("AT173_3", "AB173Line169Tot", null, "AT_ELDENIA_Map", "AT173Line169_Process");
			fields["AB519Jhcm441Iv32"] = Reference.MakeList("AT173_3", "AB173Line169Tot", null, "AT_ELDENIA_Map", "AT173Line169_Process");
			fields["AB173Line169Yr5"] = Reference.MakeList("AT173_3", "AB173Line169Tot", null, "AT_ELDENIA_Map", "AT173Line169_Process");
			fields["AB227Ktdv693Zn00"] = Reference.MakeList("AT173_3", "AB173Line169Tot", null, "AT_ELDENIA_Map", "AT173Line169_Process");
			fields["AB173Line169Yr1"] = Reference.MakeList("AT173_3", "AB173Line169Tot", null, "AT_ELDENIA_Map", "AT173Line169_Process");
			fields["AB413Jkzk349Nf60"] = Reference.MakeList("AT173_3", "AB173Line169Tot", null, "AT_ELDENIA_Map", "AT173Line169_Process");
			fields["AB173Line169Yr8"] = Reference.MakeList("AT173_3", "AB173Line169Tot", null, "AT_ELDENIA_Map", "AT173Line169_Process");
			fields["AB225Iwcg765Yq12"] = Reference.MakeList("AT173_3", "AB173Line169Tot", null, "AT_ELDENIA_Map", "AT173Line169_Process");
			fields["AB173Line169Yr6"] = Reference.MakeList("AT173_3", "AB173Line169Tot", null, "AT_ELDENIA_Map", "AT173Line169_Process");
			fields["AB244Kebo980Gy07"] = Reference.MakeList("AT173_3", "AB173Line169Tot", null, "AT_ELDENIA_Map", "AT173Line169_Process");
			fields["AB173Line169Yr2"] = Reference.MakeList("AT173_3", "AB173Line169Tot", null, "AT_ELDENIA_Map", "AT173Line169_Process");
			fields["AB288Pfpw336Vk98"] = Reference.MakeList("AT173_3", "AB173Line169Tot", null, "AT_ELDENIA_Map", "AT173Line169_Process");
			fields["AB173Line169Yr4"] = Reference.MakeList("AT173_3", "AB173Line169Tot", null, "AT_ELDENIA_Map", "AT173Line169_Process");
			fields["AB362Sert493Gi55"] = Reference.MakeList("AT173_3", "AB173Line169Tot", null, "AT_ELDENIA_Map", "AT173Line169_Process");
			fields["AB173Line169Yr0"] = Reference.MakeList("AT173_3", "AB173Line169Tot", null, "AT_ELDENIA_Map", "AT173Line169_Process");
			// AB173Line167Tot leads only to AT173 and AT21Line041, with no null and no map step.
			// All 20 Line167 rows list it. AB173Line159Tot, by contrast, appears only as a target
			// here and has no entry of its own.
			fields["AB173Line167Tot"] = Reference.MakeList("AT173", "AT21Line041");
			// Each AB173Line159YrN lists, in order: AT173_3, AT173ValidyearN, the Line169 key for
			// year N, AB173Line159Tot, then AT173Line159_Process. For N from 10 to 20 the Line169
			// key is the code that ends WebAT173Expiry(N+1). Here Yr20 lists AB754Pnjj784Ys96, the
			// last item of Expiry21. A new year row needs all of these slots filled the same way.
			fields["AB173Line159Yr20"] = Reference.MakeList("AT173_3", "AT173Validyear20", "AB852Lmhr542Oj96", "AB173Line159Tot", null, "AT_ELDENIA_Map", "AT173Line159_Process");
			// The opening total refreshes only AT173_16 on AT173. It has no ELDENIA map step of its
			// own.
			fields["ABNC_OpeningTot"] = Reference.MakeList("AT173", "AT173_16");
			fields["AB173Line159Yr19"] = Reference.MakeList("AT173_3", "AT173Validyear19", "AB321Iovn588Zs58", "AB173Line159Tot", null, "AT_ELDENIA_Map", "AT173Line159_Process");
			fields["AB173Line159Yr18"] = Reference.MakeList("AT173_3", "AT173Validyear18", "AB413Jkzk349Nf60", "AB173Line159Tot", null, "AT_ELDENIA_Map", "AT173Line159_Process");
			fields["AB173Line159Yr15"] = Reference.MakeList("AT173_3", "AT173Validyear15", "AB519Jhcm441Iv32", "AB173Line159Tot", null, "AT_ELDENIA_Map", "AT173Line159_Process");
			fields["AB173Line159Yr14"] = Reference.MakeList("AT173_3", "AT173Validyear14", "AB288Pfpw336Vk98", "AB173Line159Tot", null, "AT_ELDENIA_Map", "AT173Line159_Process");
			fields["AB173Line159Yr11"] = Reference.MakeList("AT173_3", "AT173Validyear11", "AB227Ktdv693Zn00", "AB173Line159Tot", null, "AT_ELDENIA_Map", "AT173Line159_Process");
			fields["AB173Line159Yr10"] = Reference.MakeList("AT173_3", "AT173Validyear10", "AB362Sert493Gi55", "AB173Line159Tot", null, "AT_ELDENIA_Map", "AT173Line159_Process");
			fields["AB173Line159Yr17"] = Reference.MakeList("AT173_3", "AT173Validyear17", "AB370Veqm082Ii52", "AB173Line159Tot", null, "AT_ELDENIA_Map", "AT173Line159_Process");
			// From Yr9 down, the third item is AB173Line169YrN by name, as in this Yr7 row. Rows
			// for Yr10 and up use the coded keys that the expiry rows end in.
			fields["AB173Line159Yr7"] = Reference.MakeList("AT173_3", "AT173Validyear7", "AB173Line169Yr7", "AB173Line159Tot", null, "AT_ELDENIA_Map", "AT173Line159_Process");
			fields["AB173Line159Yr13"] = Reference.MakeList("AT173_3", "AT173Validyear13", "AB675Ocmc288Fo45", "AB173Line159Tot", null, "AT_ELDENIA_Map", "AT173Line159_Process");
			fields["AB173Line159Yr6"] = Reference.MakeList("AT173_3", "AT173Validyear6", "AB173Line169Yr6", "AB173Line159Tot", null, "AT_ELDENIA_Map", "AT173Line159_Process");
			fields["AB173Line159Yr9"] = Reference.MakeList("AT173_3", "AT173Validyear9", "AB173Line169Yr9", "AB173Line159Tot", null, "AT_ELDENIA_Map", "AT173Line159_Process");
			fields["AB173Line159Yr16"] = Reference.MakeList("AT173_3", "AT173Validyear16", "AB225Iwcg765Yq12", "AB173Line159Tot", null, "AT_ELDENIA_Map", "AT173Line159_Process");
			fields["AB173Line159Yr3"] = Reference.MakeList("AT173_3", "AT173Validyear3", "AB173Line169Yr3", "AB173Line159Tot", null, "AT_ELDENIA_Map", "AT173Line159_Process");
			fields["AB173Line159Yr12"] = Reference.MakeList("AT173_3", "AT173Validyear12", "AB244Kebo980Gy07", "AB173Line159Tot", null, "AT_ELDENIA_Map", "AT173Line159_Process");
			fields["AB173Line159Yr5"] = Reference.MakeList("AT173_3", "AT173Validyear5", "AB173Line169Yr5", "AB173Line159Tot", null, "AT_ELDENIA_Map", "AT173Line159_Process");
			fields["AB173Line159Yr8"] = Reference.MakeList("AT173_3", "AT173Validyear8", "AB173Line169Yr8", "AB173Line159Tot", null, "AT_ELDENIA_Map", "AT173Line159_Process");
			fields["AB173Line159Yr2"] = Reference.MakeList("AT173_3", "AT173Validyear2", "AB173Line169Yr2", "AB173Line159Tot", null, "AT_ELDENIA_Map", "AT173Line159_Process");
			fields["AB173Line159Yr4"] = Reference.MakeList("AT173_3", "AT173Validyear4", "AB173Line169Yr4", "AB173Line159Tot", null, "AT_ELDENIA_Map", "AT173Line159_Process");
			fields["AB173Line159Yr0"] = Reference.MakeList("AT173_3", "AT173Validyear0", "AB173Line169Yr0", "AB173Line159Tot", null, "AT_ELDENIA_Map", "AT173Line159_Process");
			// The year-1 rows differ from the others: seeFunctionField26 sits between AT173_3 and
			// AT173Validyear1. That is the same field the expiry rows list after AT173.
			// AB173Line167Yr1 and ABNC_Opening1 carry it in the same slot, so all three year-1
			// rows must change together.
			fields["AB173Line159Yr1"] = Reference.MakeList("AT173_3", "seeFunctionField26", "AT173Validyear1", "AB173Line169Yr1", "AB173Line159Tot", null, "AT_ELDENIA_Map", "AT173Line159_Process");
			// The 20 Line167 rows cover Yr1 through Yr20 and follow the Line159 layout, but end in
			// AB173Line167Tot and AT173Line167_Process. There is no AB173Line167Yr0 key. They are
			// set in this order: Yr9, Yr17, Yr7, Yr13, Yr3, Yr15, Yr5, Yr11, Yr20, Yr1, Yr19,
			// Yr18, Yr8, Yr16, Yr6, Yr12, Yr2, Yr14, Yr4, Yr10. The opening rows list them in that
			// same order.
			fields["AB173Line167Yr9"] = Reference.MakeList("AT173_3", "AT173Validyear9", "AB173Line169Yr9", "AB173Line167Tot", null, "AT_ELDENIA_Map", "AT173Line167_Process");
			fields["AB173Line167Yr17"] = Reference.MakeList("AT173_3", "AT173Validyear17", "AB370Veqm082Ii52", "AB173Line167Tot", null, "AT_ELDENIA_Map", "AT173Line167_Process");
			fields["AB173Line167Yr7"] = Reference.MakeList("AT173_3", "AT173Validyear7", "AB173Line169Yr7", "AB173Line167Tot", null, "AT_ELDENIA_Map", "AT173Line167_Process");
			fields["AB173Line167Yr13"] = Reference.MakeList("AT173_3", "AT173Validyear13", "AB675Ocmc288Fo45", "AB173Line167Tot", null, "AT_ELDENIA_Map", "AT173Line167_Process");
			fields["AB173Line167Yr3"] = Reference.MakeList("AT173_3", "AT173Validyear3", "AB173Line169Yr3", "AB173Line167Tot", null, "AT_ELDENIA_Map", "AT173Line167_Process");
			fields["AB173Line167Yr15"] = Reference.MakeList("AT173_3", "AT173Validyear15", "AB519Jhcm441Iv32", "AB173Line167Tot", null, "AT_ELDENIA_Map", "AT173Line167_Process");
			fields["AB173Line167Yr5"] = Reference.MakeList("AT173_3", "AT173Validyear5", "AB173Line169Yr5", "AB173Line167Tot", null, "AT_ELDENIA_Map", "AT173Line167_Process");
			fields["AB173Line167Yr11"] = Reference.MakeList("AT173_3", "AT173Validyear11", "AB227Ktdv693Zn00", "AB173Line167Tot", null, "AT_ELDENIA_Map", "AT173Line167_Process");
			fields["AB173Line167Yr20"] = Reference.MakeList("AT173_3", "AT173Validyear20", "AB852Lmhr542Oj96", "AB173Line167Tot", null, "AT_ELDENIA_Map", "AT173Line167_Process");
			fields["AB173Line167Yr1"] = Reference.MakeList("AT173_3", "seeFunctionField26", "AT173Validyear1", "AB173Line169Yr1", "AB173Line167Tot", null, "AT_ELDENIA_Map", "AT173Line167_Process");
			fields["AB173Line167Yr19"] = Reference.MakeList("AT173_3", "AT173Validyear19", "AB321Iovn588Zs58", "AB173Line167Tot", null, "AT_ELDENIA_Map", "AT173Line167_Process");
			fields["AB173Line167Yr18"] = Reference.MakeList("AT173_3", "AT173Validyear18", "AB413Jkzk349Nf60", "AB173Line167Tot", null, "AT_ELDENIA_Map", "AT173Line167_Process");
			fields["AB173Line167Yr8"] = Reference.MakeList("AT173_3", "AT173Validyear8", "AB173Line169Yr8", "AB173Line167Tot", null, "AT_ELDENIA_Map", "AT173Line167_Process");
			fields["AB173Line167Yr16"] = Reference.MakeList("AT173_3", "AT173Validyear16", "AB225Iwcg765Yq12", "AB173Line167Tot", null, "AT_ELDENIA_Map", "AT173Line167_Process");
			fields["AB173Line167Yr6"] = Reference.MakeList("AT173_3", "AT173Validyear6", "AB173Line169Yr6", "AB173Line167Tot", null, "AT_ELDENIA_Map", "AT173Line167_Process");
			fields["AB173Line167Yr12"] = Reference.MakeList("AT173_3", "AT173Validyear12", "AB244Kebo980Gy07", "AB173Line167Tot", null, "AT_ELDENIA_Map", "AT173Line167_Process");
			fields["AB173Line167Yr2"] = Reference.MakeList("AT173_3", "AT173Validyear2", "AB173Line169Yr2", "AB173Line167Tot", null, "AT_ELDENIA_Map", "AT173Line167_Process");
			fields["AB173Line167Yr14"] = Reference.MakeList("AT173_3", "AT173Validyear14", "AB288Pfpw336Vk98", "AB173Line167Tot", null, "AT_ELDENIA_Map", "AT173Line167_Process");
			fields["AB173Line167Yr4"] = Reference.MakeList("AT173_3", "AT173Validyear4", "AB173Line169Yr4", "AB173Line167Tot", null, "AT_ELDENIA_Map", "AT173Line167_Process");
			fields["AB173Line167Yr10"] = Reference.MakeList("AT173_3", "AT173Validyear10", "AB362Sert493Gi55", "AB173Line167Tot", null, "AT_ELDENIA_Map", "AT173Line167_Process");
			// Line165 has only this year-0 row. It puts seeCalc378 in the slot where the year rows
			// put a total, and it leads to AT173Line165_Process.
			fields["AB173Line165Yr0"] = Reference.MakeList("AT173_3", "AT173Validyear0", "AB173Line169Yr0", "seeCalc378", null, "AT_ELDENIA_Map", "AT173Line165_Process");
			// ABNC_CurrentLoss lists the same year-0 fields as AB173Line165Yr0 but has seeCalc380
			// in the total slot. It leads to AT173Line157_Process, not to a step named after
			// itself.
			fields["ABNC_CurrentLoss"] = Reference.MakeList("AT173_3", "AT173Validyear0", "AB173Line169Yr0", "seeCalc380", null, "AT_ELDENIA_Map", "AT173Line157_Process");
			// Line153 rows cover Yr0 through Yr20. They only trigger the Line153 ELDENIA process step,
			// with no form fields and no null separator. Some of these keys are interleaved with
			// the Opening entries below.
			fields["AB173Line153Yr20"] = Reference.MakeList("AT_ELDENIA_Map", "AT173Line153_Process");
			fields["AB173Line153Yr19"] = Reference.MakeList("AT_ELDENIA_Map", "AT173Line153_Process");
			fields["AB173Line153Yr17"] = Reference.MakeList("AT_ELDENIA_Map", "AT173Line153_Process");
			fields["AB173Line153Yr9"] = Reference.MakeList("AT_ELDENIA_Map", "AT173Line153_Process");
			fields["AB173Line153Yr13"] = Reference.MakeList("AT_ELDENIA_Map", "AT173Line153_Process");
			fields["AB173Line153Yr7"] = Reference.MakeList("AT_ELDENIA_Map", "AT173Line153_Process");
			fields["AB173Line153Yr18"] = Reference.MakeList("AT_ELDENIA_Map", "AT173Line153_Process");
			fields["AB173Line153Yr3"] = Reference.MakeList("AT_ELDENIA_Map", "AT173Line153_Process");
			fields["AB173Line153Yr16"] = Reference.MakeList("AT_ELDENIA_Map", "AT173Line153_Process");
			fields["AB173Line153Yr8"] = Reference.MakeList("AT_ELDENIA_Map", "AT173Line153_Process");
			fields["AB173Line153Yr6"] = Reference.MakeList("AT_ELDENIA_Map", "AT173Line153_Process");
			fields["AB173Line153Yr15"] = Reference.MakeList("AT_ELDENIA_Map", "AT173Line153_Process");
			fields["AB173Line153Yr12"] = Reference.MakeList("AT_ELDENIA_Map", "AT173Line153_Process");
			// Each ABNC_OpeningN lists AT173_3, AT173ValidyearN, the Line169 key for year N and
			// ABNC_OpeningTot. Then come exactly N Line167 rows, Yr1 through YrN, kept in the
			// order those rows are set above, and last the null and the Line155 map step.
			// Opening20 therefore names all 20 Line167 rows. Adding a Line167 year means adding
			// that row to every opening row at or above its year.
			fields["ABNC_Opening20"] = Reference.MakeList("AT173_3", "AT173Validyear20", "AB852Lmhr542Oj96", "ABNC_OpeningTot", "AB173Line167Yr9", "AB173Line167Yr17", "AB173Line167Yr7", "AB173Line167Yr13", "AB173Line167Yr3", "AB173Line167Yr15", "AB173Line167Yr5", "AB173Line167Yr11", "AB173Line167Yr20", "AB173Line167Yr1", "AB173Line167Yr19", "AB173Line167Yr18", "AB173Line167Yr8", "AB173Line167Yr16", "AB173Line167Yr6", "AB173Line167Yr12", "AB173Line167Yr2", "AB173Line167Yr14", "AB173Line167Yr4", "AB173Line167Yr10", null, "AT_ELDENIA_Map", "AT173Line155_Process");
			fields["AB173Line153Yr5"] = Reference.MakeList("AT_ELDENIA_Map", "AT173Line153_Process");
			// Opening19 is the Opening20 list without AB173Line167Yr20, which keeps the Yr1 to
			// Yr19 rule. The Line153 keys set between the opening rows have no effect on them.
			fields["ABNC_Opening19"] = Reference.MakeList("AT173_3", "AT173Validyear19", "AB321Iovn588Zs58", "ABNC_OpeningTot", "AB173Line167Yr9", "AB173Line167Yr17", "AB173Line167Yr7", "AB173Line167Yr13", "AB173Line167Yr3", "AB173Line167Yr15", "AB173Line167Yr5", "AB173Line167Yr11", "AB173Line167Yr1", "AB173Line167Yr19", "AB173Line167Yr18", "AB173Line167Yr8", "AB173Line167Yr16", "AB173Line167Yr6", "AB173Line167Yr12", "AB173Line167Yr2", "AB173Line167Yr14", "AB173Line167Yr4", "AB173Line167Yr10", null, "AT_ELDENIA_Map", "AT173Line155_Process");
			fields["AB173Line153Yr2"] = Reference.MakeList("AT_ELDENIA_Map", "AT173Line153_Process");
			// Opening17 names 17 Line167 rows. Yr18, Yr19 and Yr20 are dropped even though Yr19
			// and Yr18 sit in the middle of the set order. Each remaining row keeps its place.
			fields["ABNC_Opening17"] = Reference.MakeList("AT173_3", "AT173Validyear17", "AB370Veqm082Ii52", "ABNC_OpeningTot", "AB173Line167Yr9", "AB173Line167Yr17", "AB173Line167Yr7", "AB173Line167Yr13", "AB173Line167Yr3", "AB173Line167Yr15", "AB173Line167Yr5", "AB173Line167Yr11", "AB173Line167Yr1", "AB173Line167Yr8", "AB173Line167Yr16", "AB173Line167Yr6", "AB173Line167Yr12", "AB173Line167Yr2", "AB173Line167Yr14", "AB173Line167Yr4", "AB173Line167Yr10", null, "AT_ELDENIA_Map", "AT173Line155_Process");
			// From Opening9 down, the third item is AB173Line169YrN by name, matching the Line159
			// and Line167 rows for the same year.
			fields["ABNC_Opening9"] = Reference.MakeList("AT173_3", "AT173Validyear9", "AB173Line169Yr9", "ABNC_OpeningTot", "AB173Line167Yr9", "AB173Line167Yr7", "AB173Line167Yr3", "AB173Line167Yr5", "AB173Line167Yr1", "AB173Line167Yr8", "AB173Line167Yr6", "AB173Line167Yr2", "AB173Line167Yr4", null, "AT_ELDENIA_Map", "AT173Line155_Process");
			fields["AB173Line153Yr11"] = Reference.MakeList("AT_ELDENIA_Map", "AT173Line153_Process");
			fields["ABNC_Opening7"] = Reference.MakeList("AT173_3", "AT173Validyear7", "AB173Line169Yr7", "ABNC_OpeningTot", "AB173Line167Yr7", "AB173Line167Yr3", "AB173Line167Yr5", "AB173Line167Yr1", "AB173Line167Yr6", "AB173Line167Yr2", "AB173Line167Yr4", null, "AT_ELDENIA_Map", "AT173Line155_Process");
			fields["AB173Line153Yr14"] = Reference.MakeList("AT_ELDENIA_Map", "AT173Line153_Process");
			fields["AB173Line153Yr1"] = Reference.MakeList("AT_ELDENIA_Map", "AT173Line153_Process");
			fields["ABNC_Opening13"] = Reference.MakeList("AT173_3", "AT173Validyear13", "AB675Ocmc288Fo45", "ABNC_OpeningTot", "AB173Line167Yr9", "AB173Line167Yr7", "AB173Line167Yr13", "AB173Line167Yr3", "AB173Line167Yr5", "AB173Line167Yr11", "AB173Line167Yr1", "AB173Line167Yr8", "AB173Line167Yr6", "AB173Line167Yr12", "AB173Line167Yr2", "AB173Line167Yr4", "AB173Line167Yr10", null, "AT_ELDENIA_Map", "AT173Line155_Process");
			fields["AB173Line153Yr4"] = Reference.MakeList("AT_ELDENIA_Map", "AT173Line153_Process");
			fields["ABNC_Opening15"] = Reference.MakeList("AT173_3", "AT173Validyear15", "AB519Jhcm441Iv32", "ABNC_OpeningTot", "AB173Line167Yr9", "AB173Line167Yr7", "AB173Line167Yr13", "AB173Line167Yr3", "AB173Line167Yr15", "AB173Line167Yr5", "AB173Line167Yr11", "AB173Line167Yr1", "AB173Line167Yr8", "AB173Line167Yr6", "AB173Line167Yr12", "AB173Line167Yr2", "AB173Line167Yr14", "AB173Line167Yr4", "AB173Line167Yr10", null, "AT_ELDENIA_Map", "AT173Line155_Process");
			// Worked example for year 3: filtering the set order down to Yr1 to Yr3 gives Yr3,
			// Yr1, Yr2. Yr3 comes first because AB173Line167Yr3 is set before Yr1 and Yr2 above.
			fields["ABNC_Opening3"] = Reference.MakeList("AT173_3", "AT173Validyear3", "AB173Line169Yr3", "ABNC_OpeningTot", "AB173Line167Yr3", "AB173Line167Yr1", "AB173Line167Yr2", null, "AT_ELDENIA_Map", "AT173Line155_Process");
			fields["ABNC_Opening18"] = Reference.MakeList("AT173_3", "AT173Validyear18", "AB413Jkzk349Nf60", "ABNC_OpeningTot", "AB173Line167Yr9", "AB173Line167Yr17", "AB173Line167Yr7", "AB173Line167Yr13", "AB173Line167Yr3", "AB173Line167Yr15", "AB173Line167Yr5", "AB173Line167Yr11", "AB173Line167Yr1", "AB173Line167Yr18", "AB173Line167Yr8", "AB173Line167Yr16", "AB173Line167Yr6", "AB173Line167Yr12", "AB173Line167Yr2", "AB173Line167Yr14", "AB173Line167Yr4", "AB173Line167Yr10", null, "AT_ELDENIA_Map", "AT173Line155_Process");
			fields["ABNC_Opening5"] = Reference.MakeList("AT173_3", "AT173Validyear5", "AB173Line169Yr5", "ABNC_OpeningTot", "AB173Line167Yr3", "AB173Line167Yr5", "AB173Line167Yr1", "AB173Line167Yr2", "AB173Line167Yr4", null, "AT_ELDENIA_Map", "AT173Line155_Process");
			fields["AB173Line153Yr10"] = Reference.MakeList("AT_ELDENIA_Map", "AT173Line153_Process");
			fields["ABNC_Opening8"] = Reference.MakeList("AT173_3", "AT173Validyear8", "AB173Line169Yr8", "ABNC_OpeningTot", "AB173Line167Yr7", "AB173Line167Yr3", "AB173Line167Yr5", "AB173Line167Yr1", "AB173Line167Yr8", "AB173Line167Yr6", "AB173Line167Yr2", "AB173Line167Yr4", null, "AT_ELDENIA_Map", "AT173Line155_Process");
			fields["ABNC_Opening16"] = Reference.MakeList("AT173_3", "AT173Validyear16", "AB225Iwcg765Yq12", "ABNC_OpeningTot", "AB173Line167Yr9", "AB173Line167Yr7", "AB173Line167Yr13", "AB173Line167Yr3", "AB173Line167Yr15", "AB173Line167Yr5", "AB173Line167Yr11", "AB173Line167Yr1", "AB173Line167Yr8", "AB173Line167Yr16", "AB173Line167Yr6", "AB173Line167Yr12", "AB173Line167Yr2", "AB173Line167Yr14", "AB173Line167Yr4", "AB173Line167Yr10", null, "AT_ELDENIA_Map", "AT173Line155_Process");
			fields["AB173Line153Yr0"] = Reference.MakeList("AT_ELDENIA_Map", "AT173Line153_Process");
			fields["ABNC_Opening11"] = Reference.MakeList("AT173_3", "AT173Validyear11", "AB227Ktdv693Zn00", "ABNC_OpeningTot", "AB173Line167Yr9", "AB173Line167Yr7", "AB173Line167Yr3", "AB173Line167Yr5", "AB173Line167Yr11", "AB173Line167Yr1", "AB173Line167Yr8", "AB173Line167Yr6", "AB173Line167Yr2", "AB173Line167Yr4", "AB173Line167Yr10", null, "AT_ELDENIA_Map", "AT173Line155_Process");
			fields["ABNC_Opening6"] = Reference.MakeList("AT173_3", "AT173Validyear6", "AB173Line169Yr6", "ABNC_OpeningTot", "AB173Line167Yr3", "AB173Line167Yr5", "AB173Line167Yr1", "AB173Line167Yr6", "AB173Line167Yr2", "AB173Line167Yr4", null, "AT_ELDENIA_Map", "AT173Line155_Process");
			fields["ABNC_Opening12"] = Reference.MakeList("AT173_3", "AT173Validyear12", "AB244Kebo980Gy07", "ABNC_OpeningTot", "AB173Line167Yr9", "AB173Line167Yr7", "AB173Line167Yr3", "AB173Line167Yr5", "AB173Line167Yr11", "AB173Line167Yr1", "AB173Line167Yr8", "AB173Line167Yr6", "AB173Line167Yr12", "AB173Line167Yr2", "AB173Line167Yr4", "AB173Line167Yr10", null, "AT_ELDENIA_Map", "AT173Line155_Process");
			// Opening1 is the smallest opening row. It names only AB173Line167Yr1 and, like the
			// other year-1 rows, has seeFunctionField26 before AT173Validyear1. No ABNC_Opening0
			// key is set, so the opening rows run from 1 to 20.
			fields["ABNC_Opening1"] = Reference.MakeList("AT173_3", "seeFunctionField26", "AT173Validyear1", "AB173Line169Yr1", "ABNC_OpeningTot", "AB173Line167Yr1", null, "AT_ELDENIA_Map", "AT173Line155_Process");
			fields["ABNC_Opening14"] = Reference.MakeList("AT173_3", "AT173Validyear14", "AB288Pfpw336Vk98", "ABNC_OpeningTot", "AB173Line167Yr9", "AB173Line167Yr7", "AB173Line167Yr13", "AB173Line167Yr3", "AB173Line167Yr5", "AB173Line167Yr11", "AB173Line167Yr1", "AB173Line167Yr8", "AB173Line167Yr6", "AB173Line167Yr12", "AB173Line167Yr2", "AB173Line167Yr14", "AB173Line167Yr4", "AB173Line167Yr10", null, "AT_ELDENIA_Map", "AT173Line155_Process");
			fields["ABNC_Opening2"] = Reference.MakeList("AT173_3", "AT173Validyear2", "AB173Line169Yr2", "ABNC_OpeningTot", "AB173Line167Yr1", "AB173Line167Yr2", null, "AT_ELDENIA_Map", "AT173Line155_Process");
			// Year 4 traced: Yr3, Yr1, Yr2, Yr4. That is four Line167 rows, in the same relative
			// order in which they are set above.
			fields["ABNC_Opening4"] = Reference.MakeList("AT173_3", "AT173Validyear4", "AB173Line169Yr4", "ABNC_OpeningTot", "AB173Line167Yr3", "AB173Line167Yr1", "AB173Line167Yr2", "AB173Line167Yr4", null, "AT_ELDENIA_Map", "AT173Line155_Process");
			fields["ABNC_Opening10"] = Reference.MakeList("AT173_3", "AT173Validyear10", "AB362Sert493Gi55", "ABNC_OpeningTot", "AB173Line167Yr9", "AB173Line167Yr7", "AB173Line167Yr3", "AB173Line167Yr5", "AB173Line167Yr1", "AB173Line167Yr8", "AB173Line167Yr6", "AB173Line167Yr2", "AB173Line167Yr4", "AB173Line167Yr10", null, "AT_ELDENIA_Map", "AT173Line155_Process");
			// The table is returned as built, with no checks. A lookup for a name that is only a
			// target here, such as AB173Line159Tot, gets false from TryGetValue and a
			// KeyNotFoundException from the indexer.
			return fields;
		}
	}
}
