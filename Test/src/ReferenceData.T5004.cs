/*
 * Builds a lookup table from string keys to lists of TaxElements.Reference. One static method
 * fills it through the dictionary indexer and returns it. Each value comes from a
 * TaxElements.Reference.MakeList call on a flat run of strings. In those calls, nulls sit between
 * runs, and each run starts with a name such as T5004, TP1079_6, S4 or a map name, followed by
 * further names. Most keys describe fifteen numbered rows (TSNo, TSName, TSPurDate, TSCCharges,
 * TSLineNo and TSLossDed, suffixed 1 to 15) whose suffixes advance by fixed steps. Many key names
 * also appear inside other lists, so the entries link into chains, and some of those chains loop
 * back on themselves.
 */
using System.Collections.Generic;

namespace Test
{
    public sealed partial class ReferenceData
	{
		/// <summary>
		/// Builds a new dictionary on every call, so a caller can change the returned map without
		/// affecting later calls. Whether the Reference lists inside are shared is up to MakeList.
		/// The method reads no input, and nothing here caches the result.
		/// </summary>
		public static Dictionary<string, List<TaxElements.Reference>> T5004_References()
		{
			// Entries are written through the indexer, so a key written twice keeps only its last
			// list instead of throwing as Add would. Each key is written once here, and a
			// duplicate added later would silently replace the earlier entry.
			var references = new Dictionary<string, List<TaxElements.Reference>>();
			
			// The four runs here are each led by a name (Bill, Rates, T5003, T5013) and split by
			// nulls. They show the argument layout used throughout: a leading name, then one or
			// more further names up to the next null or the end of the call.
			references["sanFlexMesh740"] = TaxElements.Reference.MakeList(
				"Bill", 
				"seeUser333",
				null,
				"Rates",
				"Rates_137",
				null,
				"T5003", 
				"T5003_55",
				null,
				"T5013",
				"T5013_111");				  
			// The TSLossDed entry for row i lists T5004, the row cell T5004_(9+12(i-1)), the
			// shared T5004_183, a per-row pair cell and TSUnBalance, then after the null TP1079_6
			// and TP1079_6_(12+7(i-1)). For row 15 that gives T5004_177 and TP1079_6_110, as
			// written here. The rows are written out of numeric order; lookups by key do not
			// depend on that order.
			references["TSLossDed15"] = TaxElements.Reference.MakeList("T5004", "T5004_177", "T5004_183", "T5004_257", "TSUnBalance", null, "TP1079_6", "TP1079_6_110");
			references["TSLossDed12"] = TaxElements.Reference.MakeList("T5004", "T5004_141", "T5004_183", "T5004_242", "TSUnBalance", null, "TP1079_6", "TP1079_6_89");
			references["TSLossDed8"] = TaxElements.Reference.MakeList("T5004", "T5004_93", "T5004_183", "T5004_222", "TSUnBalance", null, "TP1079_6", "TP1079_6_61");
			references["TSLossDed4"] = TaxElements.Reference.MakeList("T5004", "T5004_45", "T5004_183", "T5004_202", "TSUnBalance", null, "TP1079_6", "TP1079_6_33");
			references["TSLossDed13"] = TaxElements.Reference.MakeList("T5004", "T5004_153", "T5004_183", "T5004_247", "TSUnBalance", null, "TP1079_6", "TP1079_6_96");
			references["TSLossDed10"] = TaxElements.Reference.MakeList("T5004", "T5004_117", "T5004_183", "T5004_232", "TSUnBalance", null, "TP1079_6", "TP1079_6_75");
			references["TSLossDed6"] = TaxElements.Reference.MakeList("T5004", "T5004_69", "T5004_183", "T5004_212", "TSUnBalance", null, "TP1079_6", "TP1079_6_47");
			references["TSLossDed2"] = TaxElements.Reference.MakeList("T5004", "T5004_21", "T5004_183", "T5004_192", "TSUnBalance", null, "TP1079_6", "TP1079_6_19");
			references["TSLossDed14"] = TaxElements.Reference.MakeList("T5004", "T5004_165", "T5004_183", "T5004_252", "TSUnBalance", null, "TP1079_6", "TP1079_6_103");
			references["TSLossDed11"] = TaxElements.Reference.MakeList("T5004", "T5004_129", "T5004_183", "T5004_237", "TSUnBalance", null, "TP1079_6", "TP1079_6_82");
			references["TSLossDed7"] = TaxElements.Reference.MakeList("T5004", "T5004_81", "T5004_183", "T5004_217", "TSUnBalance", null, "TP1079_6", "TP1079_6_54");
			references["TSLossDed9"] = TaxElements.Reference.MakeList("T5004", "T5004_105", "T5004_183", "T5004_227", "TSUnBalance", null, "TP1079_6", "TP1079_6_68");
			references["TSLossDed5"] = TaxElements.Reference.MakeList("T5004", "T5004_57", "T5004_183", "T5004_207", "TSUnBalance", null, "TP1079_6", "TP1079_6_40");
			references["TSLossDed3"] = TaxElements.Reference.MakeList("T5004", "T5004_33", "T5004_183", "T5004_197", "TSUnBalance", null, "TP1079_6", "TP1079_6_26");
			// Row 1's pair cell is T5004_186, while row 2 uses T5004_192, a gap of 6. From row 2
			// on, the pair cell steps by 5 as T5004_(192+5(i-2)), so row 15 gets 192+65 = 257, and
			// this formula does not extend back to row 1.
			references["TSLossDed1"] = TaxElements.Reference.MakeList("T5004", "T5004_9", "T5004_183", "T5004_186", "TSUnBalance", null, "TP1079_6", "TP1079_6_12");
			// TSPageNo and TSCumulative (further down) both point at Line6765, whose entry fans
			// out to the TaxReturn_3 run and three map runs.
			references["TSPageNo"] = TaxElements.Reference.MakeList("T5004", "Line6765");
			// This is the start of a ring of fifteen keys. T5004_3 leads to T5004_15, and each
			// following key adds 12 up to T5004_159. T5004_159 leads to TSNo, whose entry leads
			// back to T5004_3. Code that follows these links from key to key comes back to where
			// it started and revisits keys.
			references["T5004_3"] = TaxElements.Reference.MakeList("T5004", "T5004_15");
			// For row i, the TSNo, TSName and TSPurDate entries point only into TP1079_6, at
			// suffixes 7, 8 and 10 plus 7(i-1). Row 1 gives 7, 8 and 10; row 15 gives 7+98 = 105,
			// 106 and 108.
			references["TSNo1"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_7");
			references["TSName1"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_8");
			references["TSPurDate1"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_10");
			// Only row 1's TSCCharges entry opens with an extra S4/CChargesTS run ahead of the
			// T5004 run; rows 2 to 15 start straight at T5004. The T5004 run names the row cell,
			// T5004_183 and the second cell of the row's pair (T5004_187 here). The TP1079_6
			// suffix, 12, is the same one the row's TSLossDed entry uses.
			references["TSCCharges1"] = TaxElements.Reference.MakeList("S4", "CChargesTS", null, "T5004", "T5004_9", "T5004_183", "T5004_187", null, "TP1079_6", "TP1079_6_12");
            // TSLineNo entries name the row cell and the first pair cell, as TSLossDed does, but
            // leave out T5004_183. Their TP1079_6 suffix is one above the TSCCharges suffix: 13
            // for row 1 and 110+1 = 111 for row 15.
            references["TSLineNo1"] = TaxElements.Reference.MakeList("T5004", "T5004_9", "T5004_186", "TSUnBalance", null, "TP1079_6", "TP1079_6_13");


			// Each block from here repeats row 1's shape with the suffixes advanced. The ring key
			// goes up by 12, the TP1079_6 suffixes by 7 and the row cell by 12, and the pair cells
			// follow the step of 5 (T5004_192/193 for row 2).
			references["T5004_15"] = TaxElements.Reference.MakeList("T5004", "T5004_27");
			references["TSNo2"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_14");
			references["TSName2"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_15");
			references["TSPurDate2"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_17");
			// Rows 2 to 15 use this TSCCharges form without the S4 run. In every row the pair's
			// second cell is the first plus one, so 192 becomes 193 here and 257 becomes 258 in
			// row 15.
			references["TSCCharges2"] = TaxElements.Reference.MakeList("T5004", "T5004_21", "T5004_183", "T5004_193", null, "TP1079_6", "TP1079_6_19");
			// Row 2's TSLineNo suffix is 20, one above its TSCCharges suffix of 19 and 13+7 from
			// row 1.
			references["TSLineNo2"] = TaxElements.Reference.MakeList("T5004", "T5004_21", "T5004_192", "TSUnBalance", null, "TP1079_6", "TP1079_6_20");

			references["T5004_27"] = TaxElements.Reference.MakeList("T5004", "T5004_39");
			references["TSNo3"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_21");
			references["TSName3"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_22");
			references["TSPurDate3"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_24");
			references["TSCCharges3"] = TaxElements.Reference.MakeList("T5004", "T5004_33", "T5004_183", "T5004_198", null, "TP1079_6", "TP1079_6_26");
			references["TSLineNo3"] = TaxElements.Reference.MakeList("T5004", "T5004_33", "T5004_197", "TSUnBalance", null, "TP1079_6", "TP1079_6_27");

			references["T5004_39"] = TaxElements.Reference.MakeList("T5004", "T5004_51");
			references["TSNo4"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_28");
			references["TSName4"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_29");
			references["TSPurDate4"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_31");
			references["TSCCharges4"] = TaxElements.Reference.MakeList("T5004", "T5004_45", "T5004_183", "T5004_203", null, "TP1079_6", "TP1079_6_33");
			references["TSLineNo4"] = TaxElements.Reference.MakeList("T5004", "T5004_45", "T5004_202", "TSUnBalance", null, "TP1079_6", "TP1079_6_34");

			references["T5004_51"] = TaxElements.Reference.MakeList("T5004", "T5004_63");
			references["TSNo5"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_35");
			references["TSName5"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_36");
			references["TSPurDate5"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_38");
			references["TSCCharges5"] = TaxElements.Reference.MakeList("T5004", "T5004_57", "T5004_183", "T5004_208", null, "TP1079_6", "TP1079_6_40");
			references["TSLineNo5"] = TaxElements.Reference.MakeList("T5004", "T5004_57", "T5004_207", "TSUnBalance", null, "TP1079_6", "TP1079_6_41");

			references["T5004_63"] = TaxElements.Reference.MakeList("T5004", "T5004_75");
			references["TSNo6"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_42");
			references["TSName6"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_43");
			references["TSPurDate6"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_45");
			references["TSCCharges6"] = TaxElements.Reference.MakeList("T5004", "T5004_69", "T5004_183", "T5004_213", null, "TP1079_6", "TP1079_6_47");
			references["TSLineNo6"] = TaxElements.Reference.MakeList("T5004", "T5004_69", "T5004_212", "TSUnBalance", null, "TP1079_6", "TP1079_6_48");

			references["T5004_75"] = TaxElements.Reference.MakeList("T5004", "T5004_87");
			references["TSNo7"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_49");
			references["TSName7"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_50");
			references["TSPurDate7"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_52");
			references["TSCCharges7"] = TaxElements.Reference.MakeList("T5004", "T5004_81", "T5004_183", "T5004_218", null, "TP1079_6", "TP1079_6_54");
			references["TSLineNo7"] = TaxElements.Reference.MakeList("T5004", "T5004_81", "T5004_217", "TSUnBalance", null, "TP1079_6", "TP1079_6_55");

			references["T5004_87"] = TaxElements.Reference.MakeList("T5004", "T5004_99");
			references["TSNo8"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_56");
			references["TSName8"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_57");
			references["TSPurDate8"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_59");
			references["TSCCharges8"] = TaxElements.Reference.MakeList("T5004", "T5004_93", "T5004_183", "T5004_223", null, "TP1079_6", "TP1079_6_61");
			references["TSLineNo8"] = TaxElements.Reference.MakeList("T5004", "T5004_93", "T5004_222", "TSUnBalance", null, "TP1079_6", "TP1079_6_62");

			references["T5004_99"] = TaxElements.Reference.MakeList("T5004", "T5004_111");
			references["TSNo9"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_63");
			references["TSName9"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_64");
			references["TSPurDate9"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_66");
			references["TSCCharges9"] = TaxElements.Reference.MakeList("T5004", "T5004_105", "T5004_183", "T5004_228", null, "TP1079_6", "TP1079_6_68");
			references["TSLineNo9"] = TaxElements.Reference.MakeList("T5004", "T5004_105", "T5004_227", "TSUnBalance", null, "TP1079_6", "TP1079_6_69");

			references["T5004_111"] = TaxElements.Reference.MakeList("T5004", "T5004_123");
			references["TSNo10"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_70");
			references["TSName10"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_71");
			references["TSPurDate10"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_73");
			references["TSCCharges10"] = TaxElements.Reference.MakeList("T5004", "T5004_117", "T5004_183", "T5004_233", null, "TP1079_6", "TP1079_6_75");
			references["TSLineNo10"] = TaxElements.Reference.MakeList("T5004", "T5004_117", "T5004_232", "TSUnBalance", null, "TP1079_6", "TP1079_6_76");

			references["T5004_123"] = TaxElements.Reference.MakeList("T5004", "T5004_135");
			references["TSNo11"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_77");
			references["TSName11"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_78");
			references["TSPurDate11"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_80");
			references["TSCCharges11"] = TaxElements.Reference.MakeList("T5004", "T5004_129", "T5004_183", "T5004_238", null, "TP1079_6", "TP1079_6_82");
			references["TSLineNo11"] = TaxElements.Reference.MakeList("T5004", "T5004_129", "T5004_237", "TSUnBalance", null, "TP1079_6", "TP1079_6_83");

			references["T5004_135"] = TaxElements.Reference.MakeList("T5004", "T5004_147");
			references["TSNo12"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_84");
			references["TSName12"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_85");
			references["TSPurDate12"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_87");
			references["TSCCharges12"] = TaxElements.Reference.MakeList("T5004", "T5004_141", "T5004_183", "T5004_243", null, "TP1079_6", "TP1079_6_89");
			references["TSLineNo12"] = TaxElements.Reference.MakeList("T5004", "T5004_141", "T5004_242", "TSUnBalance", null, "TP1079_6", "TP1079_6_90");

			references["T5004_147"] = TaxElements.Reference.MakeList("T5004", "T5004_159");
			references["TSNo13"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_91");
			references["TSName13"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_92");
			references["TSPurDate13"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_94");
			references["TSCCharges13"] = TaxElements.Reference.MakeList("T5004", "T5004_153", "T5004_183", "T5004_248", null, "TP1079_6", "TP1079_6_96");
			references["TSLineNo13"] = TaxElements.Reference.MakeList("T5004", "T5004_153", "T5004_247", "TSUnBalance", null, "TP1079_6", "TP1079_6_97");

			// Instead of another numbered ring key, T5004_159 points at TSNo. Together with the
			// TSNo entry below, this closes the ring that began at T5004_3.
			references["T5004_159"] = TaxElements.Reference.MakeList("T5004", "TSNo");
			references["TSNo14"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_98");
			references["TSName14"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_99");
			references["TSPurDate14"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_101");
			references["TSCCharges14"] = TaxElements.Reference.MakeList("T5004", "T5004_165", "T5004_183", "T5004_253", null, "TP1079_6", "TP1079_6_103");
			references["TSLineNo14"] = TaxElements.Reference.MakeList("T5004", "T5004_165", "T5004_252", "TSUnBalance", null, "TP1079_6", "TP1079_6_104");

			// TSNo leads back to T5004_3. As a result, the fifteen ring keys (T5004_3, T5004_15,
			// ... T5004_159 and TSNo) each reach all the others.
			references["TSNo"] = TaxElements.Reference.MakeList("T5004", "T5004_3");
			references["TSNo15"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_105");
			references["TSName15"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_106");
			references["TSPurDate15"] = TaxElements.Reference.MakeList("TP1079_6", "TP1079_6_108");
			// Row 15 is the last row. Its row cell is T5004_177 = 9+12*14, its pair is
			// T5004_257/258 = 192+5*13 and one more, and its TP1079_6 suffix is 110 = 12+7*14.
			references["TSCCharges15"] = TaxElements.Reference.MakeList("T5004", "T5004_177", "T5004_183", "T5004_258", null, "TP1079_6", "TP1079_6_110");
			references["TSLineNo15"] = TaxElements.Reference.MakeList("T5004", "T5004_177", "T5004_257", "TSUnBalance", null, "TP1079_6", "TP1079_6_111");

            // T5004_183 appears in every TSLossDed and TSCCharges entry. Its targets are therefore
            // reached from all fifteen rows: TSCumulative (and through it Line6765), T5004_261,
            // TSUnBalance and T5004_273.
            references["T5004_183"] = TaxElements.Reference.MakeList(
				"T5004",
				"TSCumulative",
				"T5004_261",
				"TSUnBalance",
				"T5004_273");
			// Line6765 holds four runs. The first is a TaxReturn_3 run with five names, followed
			// by T1_XML_Map, MRQ_XML_Map and 2DBarcode_RTU_Map runs. The first and last map runs
			// both name N_3_6_Value.
			references["Line6765"] = TaxElements.Reference.MakeList(
				"TaxReturn_3", 
				"sanCalc280",
				"sanScrLabel828",
				"sanScrLabel825",
				"sanFlexDoNotPrintLine260",
				"sanFlexDoNotPrintLine380",
				null,
				"T1_XML_Map",
				"N_3_6_Value",
				null,
				"MRQ_XML_Map",
				"QE4_28_Process",
				null,
				"2DBarcode_RTU_Map",
				"N_3_6_Value"
			);
			// The thirty pair cells alternate. Each row's first cell (186, 192, 197, ... 257)
			// points at TSLine217, and its second cell (187, 193, 198, ... 258) points at
			// TSLine221, so every row leads into the same two entries.
			references["T5004_186"] = TaxElements.Reference.MakeList("T5004", "TSLine217");
			references["T5004_187"] = TaxElements.Reference.MakeList("T5004", "TSLine221");
			// TSCumulative is reached from T5004_183 and points at Line6765, the same target as
			// TSPageNo.
			references["TSCumulative"] = TaxElements.Reference.MakeList("T5004", "Line6765");
			references["T5004_192"] = TaxElements.Reference.MakeList("T5004", "TSLine217");
			references["T5004_193"] = TaxElements.Reference.MakeList("T5004", "TSLine221");
			references["T5004_197"] = TaxElements.Reference.MakeList("T5004", "TSLine217");
			references["T5004_198"] = TaxElements.Reference.MakeList("T5004", "TSLine221");
			references["T5004_202"] = TaxElements.Reference.MakeList("T5004", "TSLine217");
			references["T5004_203"] = TaxElements.Reference.MakeList("T5004", "TSLine221");
			references["T5004_207"] = TaxElements.Reference.MakeList("T5004", "TSLine217");
			references["T5004_208"] = TaxElements.Reference.MakeList("T5004", "TSLine221");
			references["T5004_212"] = TaxElements.Reference.MakeList("T5004", "TSLine217");
			references["T5004_213"] = TaxElements.Reference.MakeList("T5004", "TSLine221");
			references["T5004_217"] = TaxElements.Reference.MakeList("T5004", "TSLine217");
			references["T5004_218"] = TaxElements.Reference.MakeList("T5004", "TSLine221");
			references["T5004_222"] = TaxElements.Reference.MakeList("T5004", "TSLine217");
			references["T5004_223"] = TaxElements.Reference.MakeList("T5004", "TSLine221");
			references["T5004_227"] = TaxElements.Reference.MakeList("T5004", "TSLine217");
			references["T5004_228"] = TaxElements.Reference.MakeList("T5004", "TSLine221");
			references["T5004_232"] = TaxElements.Reference.MakeList("T5004", "TSLine217");
			references["T5004_233"] = TaxElements.Reference.MakeList("T5004", "TSLine221");
			references["T5004_237"] = TaxElements.Reference.MakeList("T5004", "TSLine217");
			references["T5004_238"] = TaxElements.Reference.MakeList("T5004", "TSLine221");
			references["T5004_242"] = TaxElements.Reference.MakeList("T5004", "TSLine217");
			references["T5004_243"] = TaxElements.Reference.MakeList("T5004", "TSLine221");
			references["T5004_247"] = TaxElements.Reference.MakeList("T5004", "TSLine217");
			references["T5004_248"] = TaxElements.Reference.MakeList("T5004", "TSLine221");
			references["T5004_252"] = TaxElements.Reference.MakeList("T5004", "TSLine217");
			references["T5004_253"] = TaxElements.Reference.MakeList("T5004", "TSLine221");
			references["T5004_257"] = TaxElements.Reference.MakeList("T5004", "TSLine217");
			references["T5004_258"] = TaxElements.Reference.MakeList("T5004", "TSLine221");
			// Each of the two shared pair-cell targets names one outside run (T4037_B_32, or S4
			// CChargesTS), then T5004 and TSUnBalance. TSLine221 repeats the S4 run that row 1's
			// TSCCharges entry carries directly.
			references["TSLine217"] = TaxElements.Reference.MakeList("T4037_B", "T4037_B_32", null, "T5004", "TSUnBalance");
			references["TSLine221"] = TaxElements.Reference.MakeList("S4", "CChargesTS", null, "T5004", "TSUnBalance");
			// This is the first layout ring, with one step of 8 per row. Header 274+8(i-1) leads
			// to row block 275+8(i-1) and to the next header. Row 1 therefore uses T5004_274 and
			// T5004_275, and row 14 uses T5004_378 and T5004_379.
			references["T5004_274"] = TaxElements.Reference.MakeList("T5004", "T5004_275", "T5004_282");
			// Each row block names the row's TSLossDed, TSName, TSPurDate and TSCCharges keys
			// directly. It reaches TSNo and TSLineNo through two one-key entries at block+1 and
			// block+6 (T5004_276 and T5004_281 here). It ends with the row's header in the second
			// ring, here T5004_394.
			references["T5004_275"] = TaxElements.Reference.MakeList("T5004", "TSLossDed1", "TSName1", "TSPurDate1", "TSCCharges1", "T5004_276", "T5004_281", "T5004_394");
			// One-key entries like this one and T5004_281 give the row block its own T5004 names
			// for TSNo1 and TSLineNo1.
			references["T5004_276"] = TaxElements.Reference.MakeList("T5004", "TSNo1");
			references["T5004_281"] = TaxElements.Reference.MakeList("T5004", "TSLineNo1");
			// Row 2's header sits 8 above row 1's (274+8 = 282). Its block, 283, again names 284
			// (+1), 289 (+6) and the second-ring header 403.
			references["T5004_282"] = TaxElements.Reference.MakeList("T5004", "T5004_283", "T5004_290");
			references["T5004_283"] = TaxElements.Reference.MakeList("T5004", "TSLossDed2", "TSName2", "TSPurDate2", "TSCCharges2", "T5004_284", "T5004_289", "T5004_403");
			references["T5004_284"] = TaxElements.Reference.MakeList("T5004", "TSNo2");
			references["T5004_289"] = TaxElements.Reference.MakeList("T5004", "TSLineNo2");
			references["T5004_290"] = TaxElements.Reference.MakeList("T5004", "T5004_291", "T5004_298");
			references["T5004_291"] = TaxElements.Reference.MakeList("T5004", "TSLossDed3", "TSName3", "TSPurDate3", "TSCCharges3", "T5004_292", "T5004_297", "T5004_412");
			references["T5004_292"] = TaxElements.Reference.MakeList("T5004", "TSNo3");
			references["T5004_297"] = TaxElements.Reference.MakeList("T5004", "TSLineNo3");
			references["T5004_298"] = TaxElements.Reference.MakeList("T5004", "T5004_299", "T5004_306");
			references["T5004_299"] = TaxElements.Reference.MakeList("T5004", "TSLossDed4", "TSName4", "TSPurDate4", "TSCCharges4", "T5004_300", "T5004_305", "T5004_421");
			references["T5004_300"] = TaxElements.Reference.MakeList("T5004", "TSNo4");
			references["T5004_305"] = TaxElements.Reference.MakeList("T5004", "TSLineNo4");
			references["T5004_306"] = TaxElements.Reference.MakeList("T5004", "T5004_307", "T5004_314");
			references["T5004_307"] = TaxElements.Reference.MakeList("T5004", "TSLossDed5", "TSName5", "TSPurDate5", "TSCCharges5", "T5004_308", "T5004_313", "T5004_430");
			references["T5004_308"] = TaxElements.Reference.MakeList("T5004", "TSNo5");
			references["T5004_313"] = TaxElements.Reference.MakeList("T5004", "TSLineNo5");
			references["T5004_314"] = TaxElements.Reference.MakeList("T5004", "T5004_315", "T5004_322");
			references["T5004_315"] = TaxElements.Reference.MakeList("T5004", "TSLossDed6", "TSName6", "TSPurDate6", "TSCCharges6", "T5004_316", "T5004_321", "T5004_439");
			references["T5004_316"] = TaxElements.Reference.MakeList("T5004", "TSNo6");
			references["T5004_321"] = TaxElements.Reference.MakeList("T5004", "TSLineNo6");
			references["T5004_322"] = TaxElements.Reference.MakeList("T5004", "T5004_323", "T5004_330");
			references["T5004_323"] = TaxElements.Reference.MakeList("T5004", "TSLossDed7", "TSName7", "TSPurDate7", "TSCCharges7", "T5004_324", "T5004_329", "T5004_448");
			references["T5004_324"] = TaxElements.Reference.MakeList("T5004", "TSNo7");
			references["T5004_329"] = TaxElements.Reference.MakeList("T5004", "TSLineNo7");
			references["T5004_330"] = TaxElements.Reference.MakeList("T5004", "T5004_331", "T5004_338");
			references["T5004_331"] = TaxElements.Reference.MakeList("T5004", "TSLossDed8", "TSName8", "TSPurDate8", "TSCCharges8", "T5004_332", "T5004_337", "T5004_457");
			references["T5004_332"] = TaxElements.Reference.MakeList("T5004", "TSNo8");
			references["T5004_337"] = TaxElements.Reference.MakeList("T5004", "TSLineNo8");
			references["T5004_338"] = TaxElements.Reference.MakeList("T5004", "T5004_339", "T5004_346");
			references["T5004_339"] = TaxElements.Reference.MakeList("T5004", "TSLossDed9", "TSName9", "TSPurDate9", "TSCCharges9", "T5004_340", "T5004_345", "T5004_466");
			references["T5004_340"] = TaxElements.Reference.MakeList("T5004", "TSNo9");
			references["T5004_345"] = TaxElements.Reference.MakeList("T5004", "TSLineNo9");
			references["T5004_346"] = TaxElements.Reference.MakeList("T5004", "T5004_347", "T5004_354");
			references["T5004_347"] = TaxElements.Reference.MakeList("T5004", "TSLossDed10", "TSName10", "TSPurDate10", "TSCCharges10", "T5004_348", "T5004_353", "T5004_475");
			references["T5004_348"] = TaxElements.Reference.MakeList("T5004", "TSNo10");
			references["T5004_353"] = TaxElements.Reference.MakeList("T5004", "TSLineNo10");
			references["T5004_354"] = TaxElements.Reference.MakeList("T5004", "T5004_355", "T5004_362");
			references["T5004_355"] = TaxElements.Reference.MakeList("T5004", "TSLossDed11", "TSName11", "TSPurDate11", "TSCCharges11", "T5004_356", "T5004_361", "T5004_484");
			references["T5004_356"] = TaxElements.Reference.MakeList("T5004", "TSNo11");
			references["T5004_361"] = TaxElements.Reference.MakeList("T5004", "TSLineNo11");
			references["T5004_362"] = TaxElements.Reference.MakeList("T5004", "T5004_363", "T5004_370");
			references["T5004_363"] = TaxElements.Reference.MakeList("T5004", "TSLossDed12", "TSName12", "TSPurDate12", "TSCCharges12", "T5004_364", "T5004_369", "T5004_493");
			references["T5004_364"] = TaxElements.Reference.MakeList("T5004", "TSNo12");
			references["T5004_369"] = TaxElements.Reference.MakeList("T5004", "TSLineNo12");
			references["T5004_370"] = TaxElements.Reference.MakeList("T5004", "T5004_371", "T5004_378");
			references["T5004_371"] = TaxElements.Reference.MakeList("T5004", "TSLossDed13", "TSName13", "TSPurDate13", "TSCCharges13", "T5004_372", "T5004_377", "T5004_502");
			references["T5004_372"] = TaxElements.Reference.MakeList("T5004", "TSNo13");
			references["T5004_377"] = TaxElements.Reference.MakeList("T5004", "TSLineNo13");
			// Row 14's header does not name another numbered header. It names TSCount, which holds
			// the row 15 block and points back to T5004_274, closing the first ring after fifteen
			// rows.
			references["T5004_378"] = TaxElements.Reference.MakeList("T5004", "T5004_379", "TSCount");
			references["T5004_379"] = TaxElements.Reference.MakeList("T5004", "TSLossDed14", "TSName14", "TSPurDate14", "TSCCharges14", "T5004_380", "T5004_385", "T5004_511");
			references["T5004_380"] = TaxElements.Reference.MakeList("T5004", "TSNo14");
			references["T5004_385"] = TaxElements.Reference.MakeList("T5004", "TSLineNo14");
			references["TSCount"] = TaxElements.Reference.MakeList("T5004", "T5004_274", "T5004_387");
			// The row 15 block ends with PTSCount, where the other blocks end with their row's
			// second-ring header. Its inner keys keep the usual offsets: T5004_388 = 387+1 and
			// T5004_393 = 387+6.
			references["T5004_387"] = TaxElements.Reference.MakeList("T5004", "TSLossDed15", "TSName15", "TSPurDate15", "TSCCharges15", "T5004_388", "T5004_393", "PTSCount");
			references["T5004_388"] = TaxElements.Reference.MakeList("T5004", "TSNo15");
			references["T5004_393"] = TaxElements.Reference.MakeList("T5004", "TSLineNo15");
			// This is the second layout ring, with one step of 9 per row. Header 394+9(i-1) leads
			// to block 395+9(i-1) and to the next header. Row 1 uses 394, 395 and 403, and row 14
			// uses T5004_511 and T5004_512.
			references["T5004_394"] = TaxElements.Reference.MakeList("T5004", "T5004_395", "T5004_403");
			// Unlike the first ring's blocks, these name TSNo directly rather than through a
			// one-key entry. They also add a nested entry at block+1 (T5004_396) and a one-key
			// TSLineNo entry at block+7 (T5004_402).
			references["T5004_395"] = TaxElements.Reference.MakeList("T5004", "TSLossDed1", "TSNo1", "TSName1", "TSPurDate1", "TSCCharges1", "T5004_396", "T5004_402");
			// The nested entry repeats its parent's names apart from itself, so it holds the row's
			// five named keys and the same TSLineNo entry.
			references["T5004_396"] = TaxElements.Reference.MakeList("T5004", "TSLossDed1", "TSNo1", "TSName1", "TSPurDate1", "TSCCharges1", "T5004_402");
			// T5004_402 points at TSLineNo1 just as T5004_281 does in the first ring, so both
			// rings reach each row's TSLineNo key.
			references["T5004_402"] = TaxElements.Reference.MakeList("T5004", "TSLineNo1");
			references["T5004_403"] = TaxElements.Reference.MakeList("T5004", "T5004_404", "T5004_412");
			references["T5004_404"] = TaxElements.Reference.MakeList("T5004", "TSLossDed2", "TSNo2", "TSName2", "TSPurDate2", "TSCCharges2", "T5004_405", "T5004_411");
			references["T5004_405"] = TaxElements.Reference.MakeList("T5004", "TSLossDed2", "TSNo2", "TSName2", "TSPurDate2", "TSCCharges2", "T5004_411");
			references["T5004_411"] = TaxElements.Reference.MakeList("T5004", "TSLineNo2");
			references["T5004_412"] = TaxElements.Reference.MakeList("T5004", "T5004_413", "T5004_421");
			references["T5004_413"] = TaxElements.Reference.MakeList("T5004", "TSLossDed3", "TSNo3", "TSName3", "TSPurDate3", "TSCCharges3", "T5004_414", "T5004_420");
			references["T5004_414"] = TaxElements.Reference.MakeList("T5004", "TSLossDed3", "TSNo3", "TSName3", "TSPurDate3", "TSCCharges3", "T5004_420");
			references["T5004_420"] = TaxElements.Reference.MakeList("T5004", "TSLineNo3");
			references["T5004_421"] = TaxElements.Reference.MakeList("T5004", "T5004_422", "T5004_430");
			references["T5004_422"] = TaxElements.Reference.MakeList("T5004", "TSLossDed4", "TSNo4", "TSName4", "TSPurDate4", "TSCCharges4", "T5004_423", "T5004_429");
			references["T5004_423"] = TaxElements.Reference.MakeList("T5004", "TSLossDed4", "TSNo4", "TSName4", "TSPurDate4", "TSCCharges4", "T5004_429");
			references["T5004_429"] = TaxElements.Reference.MakeList("T5004", "TSLineNo4");
			references["T5004_430"] = TaxElements.Reference.MakeList("T5004", "T5004_431", "T5004_439");
			references["T5004_431"] = TaxElements.Reference.MakeList("T5004", "TSLossDed5", "TSNo5", "TSName5", "TSPurDate5", "TSCCharges5", "T5004_432", "T5004_438");
			references["T5004_432"] = TaxElements.Reference.MakeList("T5004", "TSLossDed5", "TSNo5", "TSName5", "TSPurDate5", "TSCCharges5", "T5004_438");
			references["T5004_438"] = TaxElements.Reference.MakeList("T5004", "TSLineNo5");
			references["T5004_439"] = TaxElements.Reference.MakeList("T5004", "T5004_440", "T5004_448");
			references["T5004_440"] = TaxElements.Reference.MakeList("T5004", "TSLossDed6", "TSNo6", "TSName6", "TSPurDate6", "TSCCharges6", "T5004_441", "T5004_447");
			references["T5004_441"] = TaxElements.Reference.MakeList("T5004", "TSLossDed6", "TSNo6", "TSName6", "TSPurDate6", "TSCCharges6", "T5004_447");
			references["T5004_447"] = TaxElements.Reference.MakeList("T5004", "TSLineNo6");
			references["T5004_448"] = TaxElements.Reference.MakeList("T5004", "T5004_449", "T5004_457");
			references["T5004_449"] = TaxElements.Reference.MakeList("T5004", "TSLossDed7", "TSNo7", "TSName7", "TSPurDate7", "TSCCharges7", "T5004_450", "T5004_456");
			references["T5004_450"] = TaxElements.Reference.MakeList("T5004", "TSLossDed7", "TSNo7", "TSName7", "TSPurDate7", "TSCCharges7", "T5004_456");
			references["T5004_456"] = TaxElements.Reference.MakeList("T5004", "TSLineNo7");
			references["T5004_457"] = TaxElements.Reference.MakeList("T5004", "T5004_458", "T5004_466");
			references["T5004_458"] = TaxElements.Reference.MakeList("T5004", "TSLossDed8", "TSNo8", "TSName8", "TSPurDate8", "TSCCharges8", "T5004_459", "T5004_465");
			references["T5004_459"] = TaxElements.Reference.MakeList("T5004", "TSLossDed8", "TSNo8", "TSName8", "TSPurDate8", "TSCCharges8", "T5004_465");
			references["T5004_465"] = TaxElements.Reference.MakeList("T5004", "TSLineNo8");
			references["T5004_466"] = TaxElements.Reference.MakeList("T5004", "T5004_467", "T5004_475");
			references["T5004_467"] = TaxElements.Reference.MakeList("T5004", "TSLossDed9", "TSNo9", "TSName9", "TSPurDate9", "TSCCharges9", "T5004_468", "T5004_474");
			references["T5004_468"] = TaxElements.Reference.MakeList("T5004", "TSLossDed9", "TSNo9", "TSName9", "TSPurDate9", "TSCCharges9", "T5004_474");
			references["T5004_474"] = TaxElements.Reference.MakeList("T5004", "TSLineNo9");
			references["T5004_475"] = TaxElements.Reference.MakeList("T5004", "T5004_476", "T5004_484");
			references["T5004_476"] = TaxElements.Reference.MakeList("T5004", "TSLossDed10", "TSNo10", "TSName10", "TSPurDate10", "TSCCharges10", "T5004_477", "T5004_483");
			references["T5004_477"] = TaxElements.Reference.MakeList("T5004", "TSLossDed10", "TSNo10", "TSName10", "TSPurDate10", "TSCCharges10", "T5004_483");
			references["T5004_483"] = TaxElements.Reference.MakeList("T5004", "TSLineNo10");
			references["T5004_484"] = TaxElements.Reference.MakeList("T5004", "T5004_485", "T5004_493");
			references["T5004_485"] = TaxElements.Reference.MakeList("T5004", "TSLossDed11", "TSNo11", "TSName11", "TSPurDate11", "TSCCharges11", "T5004_486", "T5004_492");
			references["T5004_486"] = TaxElements.Reference.MakeList("T5004", "TSLossDed11", "TSNo11", "TSName11", "TSPurDate11", "TSCCharges11", "T5004_492");
			references["T5004_492"] = TaxElements.Reference.MakeList("T5004", "TSLineNo11");
			references["T5004_493"] = TaxElements.Reference.MakeList("T5004", "T5004_494", "T5004_502");
			references["T5004_494"] = TaxElements.Reference.MakeList("T5004", "TSLossDed12", "TSNo12", "TSName12", "TSPurDate12", "TSCCharges12", "T5004_495", "T5004_501");
			references["T5004_495"] = TaxElements.Reference.MakeList("T5004", "TSLossDed12", "TSNo12", "TSName12", "TSPurDate12", "TSCCharges12", "T5004_501");
			references["T5004_501"] = TaxElements.Reference.MakeList("T5004", "TSLineNo12");
			references["T5004_502"] = TaxElements.Reference.MakeList("T5004", "T5004_503", "T5004_511");
			references["T5004_503"] = TaxElements.Reference.MakeList("T5004", "TSLossDed13", "TSNo13", "TSName13", "TSPurDate13", "TSCCharges13", "T5004_504", "T5004_510");
			references["T5004_504"] = TaxElements.Reference.MakeList("T5004", "TSLossDed13", "TSNo13", "TSName13", "TSPurDate13", "TSCCharges13", "T5004_510");
			references["T5004_510"] = TaxElements.Reference.MakeList("T5004", "TSLineNo13");
			// Row 14's header names PTSCount instead of another numbered header.
			references["T5004_511"] = TaxElements.Reference.MakeList("T5004", "T5004_512", "PTSCount");
			references["T5004_512"] = TaxElements.Reference.MakeList("T5004", "TSLossDed14", "TSNo14", "TSName14", "TSPurDate14", "TSCCharges14", "T5004_513", "T5004_519");
			references["T5004_513"] = TaxElements.Reference.MakeList("T5004", "TSLossDed14", "TSNo14", "TSName14", "TSPurDate14", "TSCCharges14", "T5004_519");
			references["T5004_519"] = TaxElements.Reference.MakeList("T5004", "TSLineNo14");
			// PTSCount holds the row 15 block T5004_521 (395+9*14) and points back to T5004_394,
			// closing the second ring. The first ring's row 15 block also ends with PTSCount,
			// which links the two rings at row 15 as the other blocks do at their own rows.
			references["PTSCount"] = TaxElements.Reference.MakeList("T5004", "T5004_394", "T5004_521");
			// Row 15's nested entry and TSLineNo entry keep the usual offsets: 521+1 = 522 and
			// 521+7 = 528.
			references["T5004_521"] = TaxElements.Reference.MakeList("T5004", "TSLossDed15", "TSNo15", "TSName15", "TSPurDate15", "TSCCharges15", "T5004_522", "T5004_528");
			references["T5004_522"] = TaxElements.Reference.MakeList("T5004", "TSLossDed15", "TSNo15", "TSName15", "TSPurDate15", "TSCCharges15", "T5004_528");
			references["T5004_528"] = TaxElements.Reference.MakeList("T5004", "TSLineNo15");
			
			// Nothing is added after this point. Each call rebuilds every entry and repeats every
			// MakeList call.
			return references;
		}
	}
}
