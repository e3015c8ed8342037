/*
 * Builds a lookup table from an element name to a list of Reference objects. Each list comes from
 * Reference.MakeList, given a leading name and an array of further names. Most entries lead with
 * "S3A" and list names that are keys of the same table, so a value fed back in as a key walks a
 * chain: S3_235_1 leads to S3Line1A, and S3Line1A leads to S3Line1C, whose lists lead with S510_2.
 * Some entries lead with other names, such as S3_2, S53, S1, Diags, Diags4 or
 * ConnectedDividends_1. The table keeps no state between calls and needs no call order.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Builds and returns a new dictionary on every call, so a caller that adds or removes keys
		/// changes only its own table.
		/// </summary>
		public static Dictionary<string, List<Reference>> S3A_References()
		{
			// The default constructor compares keys ordinally and case-sensitively.
			// S3FuncInstnumberCD (lower-case n) and S3FuncInstNumberNCD (upper-case N) therefore
			// match only with that exact casing, which is how S3FuncRowNumberCD and
			// S3FuncRowNumberNCD spell them.
			Dictionary<string, List<Reference>> dictionary = new Dictionary<string, List<Reference>>();
			// Keys are set with the indexer rather than Add, so writing a key twice silently keeps
			// the later list instead of throwing. Every key below is written once. This is the
			// only entry that leads with S3B.
			dictionary["S3Part1_24305N"] = Reference.MakeList("S3B", new string[1] { "S3B_1" });
			// Each Y key names only its matching N key. Only S3Part1_24305N goes on to name
			// anything further (S3B_1).
			dictionary["S3Part1_24305Y"] = Reference.MakeList("S3A", new string[1] { "S3Part1_24305N" });
			dictionary["S3Part1_24304Y"] = Reference.MakeList("S3A", new string[1] { "S3Part1_24304N" });
			dictionary["S3Part1_24303Y"] = Reference.MakeList("S3A", new string[1] { "S3Part1_24303N" });
			dictionary["S3Part1_24302Y"] = Reference.MakeList("S3A", new string[1] { "S3Part1_24302N" });
			dictionary["S3Part1_2430GP1Y"] = Reference.MakeList("S3A", new string[1] { "S3Part1_2430GP1N" });
			// Lists all five Y keys, so a walk from CDS3FuncDivSus goes to each Y, then to its N,
			// and for 24305 one step further into S3B_1.
			dictionary["CDS3FuncDivSus"] = Reference.MakeList("S3A", new string[5] { "S3Part1_24305Y", "S3Part1_24304Y", "S3Part1_24303Y", "S3Part1_24302Y", "S3Part1_2430GP1Y" });
			dictionary["S3DivFromConnected"] = Reference.MakeList("S7_WorkChart", new string[1] { "S7_730DE" });
			// The C235 and NC235 entries hold identical but separate arrays, so editing one leaves
			// the other unchanged.
			dictionary["S3FuncC235DivRcvd"] = Reference.MakeList("S3A", new string[5] { "S3_235_1", "S3_235_2", "S3_235_3", "S3_235_4", "S3_235_5" });
			dictionary["S3FuncNC235DivRcvd"] = Reference.MakeList("S3A", new string[5] { "S3_235_1", "S3_235_2", "S3_235_3", "S3_235_4", "S3_235_5" });
			// All five S3_235 rows point to the same single key, S3Line1A.
			dictionary["S3_235_1"] = Reference.MakeList("S3A", new string[1] { "S3Line1A" });
			dictionary["S3_235_2"] = Reference.MakeList("S3A", new string[1] { "S3Line1A" });
			dictionary["S3_235_3"] = Reference.MakeList("S3A", new string[1] { "S3Line1A" });
			dictionary["S3_235_4"] = Reference.MakeList("S3A", new string[1] { "S3Line1A" });
			dictionary["S3_235_5"] = Reference.MakeList("S3A", new string[1] { "S3Line1A" });
			// Per-row lists hold one name per row, and a row's name steps by 8: row n is S3A_184 +
			// 8(n−1). For example, row 3 gives 184 + 16 = S3A_200.
			dictionary["CDS3FuncForeignDivRcvd"] = Reference.MakeList("S3A", new string[5] { "S3A_184", "S3A_192", "S3A_200", "S3A_208", "S3A_216" });
			// Holds the same 17 names as S3FuncInstnumberCD. The null counts toward the declared
			// length of 17. It is followed by S3_2, the same name that leads CDS3FuncDivRefundRcvd
			// and CDS3FuncTotTaxableDivRcvd. A declared length that differs from the initializer
			// count will not compile.
			dictionary["S3FuncInstRowNumberCD"] = Reference.MakeList("S3A", new string[17]
			{
				"CDS3FuncDivSus", "S3FuncC235DivRcvd", "CDS3FuncForeignDivRcvd", "CDS3FuncDivRefundRcvd", "CDS3FuncTotTaxableDivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncDivRcvd", "CDS3FuncNTDivRcvd", "CDS3FuncYend", "CDS3FuncBN",
				"CDS3FuncIneligibleDivRcvd", "CDS3FuncCorpName", null, "S3_2", "CDS3FuncI2", "CDS3FuncI1", "CDS3FuncH1"
			});
			// Lists the seven non-CD counterparts. S3FuncInstNumberNCD carries an identical array.
			dictionary["S3FuncInstRowNumberNCD"] = Reference.MakeList("S3A", new string[7] { "S3FuncNC235DivRcvd", "S3FuncIneligibleDivRcvd", "S3FuncForeignDivRcvd", "S3FuncEligibleDivRcvd", "S3FuncNTDivRcvd", "S3FuncDivRcvd", "S3FuncCorpName" });
			dictionary["S3FuncInstnumberCD"] = Reference.MakeList("S3A", new string[17]
			{
				"CDS3FuncDivSus", "S3FuncC235DivRcvd", "CDS3FuncForeignDivRcvd", "CDS3FuncDivRefundRcvd", "CDS3FuncTotTaxableDivRcvd", "CDS3FuncEligibleDivRcvd", "CDS3FuncDivRcvd", "CDS3FuncNTDivRcvd", "CDS3FuncYend", "CDS3FuncBN",
				"CDS3FuncIneligibleDivRcvd", "CDS3FuncCorpName", null, "S3_2", "CDS3FuncI2", "CDS3FuncI1", "CDS3FuncH1"
			});
			dictionary["S3FuncInstNumberNCD"] = Reference.MakeList("S3A", new string[7] { "S3FuncNC235DivRcvd", "S3FuncIneligibleDivRcvd", "S3FuncForeignDivRcvd", "S3FuncEligibleDivRcvd", "S3FuncNTDivRcvd", "S3FuncDivRcvd", "S3FuncCorpName" });
			// Leads with S3_2 instead of S3A. Its row names follow 188 + 8(n−1); the next entry
			// follows 187 + 8(n−1).
			dictionary["CDS3FuncDivRefundRcvd"] = Reference.MakeList("S3_2", new string[5] { "S3A_188", "S3A_196", "S3A_204", "S3A_212", "S3A_220" });
			dictionary["CDS3FuncTotTaxableDivRcvd"] = Reference.MakeList("S3_2", new string[5] { "S3A_187", "S3A_195", "S3A_203", "S3A_211", "S3A_219" });
			dictionary["CDS3FuncEligibleDivRcvd"] = Reference.MakeList("S3A", new string[5] { "EDivReceived1", "EDivReceived2", "EDivReceived3", "EDivReceived4", "EDivReceived5" });
			dictionary["CDS3FuncDivRcvd"] = Reference.MakeList("S3A", new string[5] { "DivReceived1", "DivReceived2", "DivReceived3", "DivReceived4", "DivReceived5" });
			dictionary["CDS3FuncNTDivRcvd"] = Reference.MakeList("S3A", new string[5] { "S3A_183", "S3A_191", "S3A_199", "S3A_207", "S3A_215" });
			// Year-end names step by 17: 16, 33, 50, 67, 84. Each of these is itself a key that
			// names S3AYendError plus fields of its own row.
			dictionary["CDS3FuncYend"] = Reference.MakeList("S3A", new string[5] { "S3A_16", "S3A_33", "S3A_50", "S3A_67", "S3A_84" });
			dictionary["CDS3FuncBN"] = Reference.MakeList("S3A", new string[5] { "PayerBN1", "PayerBN2", "PayerBN3", "PayerBN4", "PayerBN5" });
			dictionary["CDS3FuncCorpName"] = Reference.MakeList("S3A", new string[5] { "Dividend1", "Dividend2", "Dividend3", "Dividend4", "Dividend5" });
			// S3AFuncT5Inst and S3AFuncT3Inst hold the same two names, both pointing to the
			// 72-name lists.
			dictionary["S3AFuncT5Inst"] = Reference.MakeList("S3A", new string[2] { "S3FuncSource", "S3FuncRowNumber" });
			dictionary["S3FuncRowNumberCD"] = Reference.MakeList("S3A", new string[1] { "S3FuncInstnumberCD" });
			// The 72 slots include one null. From PayerBN1 onward, this list matches
			// S3FuncRowNumber slot for slot. The first twenty differ: this list runs S3_235,
			// EDivReceived, Dividend, Connected, while S3FuncRowNumber drops Connected and puts
			// the five S3Part1 Y keys first.
			dictionary["S3FuncSource"] = Reference.MakeList("S3A", new string[72]
			{
				"S3_235_1", "S3_235_2", "S3_235_3", "S3_235_4", "S3_235_5", "EDivReceived1", "EDivReceived2", "EDivReceived3", "EDivReceived4", "EDivReceived5",
				"Dividend1", "Dividend2", "Dividend3", "Dividend4", "Dividend5", "Connected1", "Connected2", "Connected3", "Connected4", "Connected5",
				"PayerBN1", "S3A_16", "PayerBN2", "S3A_33", "PayerBN3", "S3A_50", "PayerBN4", "S3A_67", "PayerBN5", "S3A_84",
				"S3A_183", "S3A_184", "DivReceived1", "S3A_191", "S3A_192", "DivReceived2", "S3A_199", "S3A_200", "DivReceived3", "S3A_207",
				"S3A_208", "DivReceived4", "S3A_215", "S3A_216", "DivReceived5", null, "S3_2", "S3A_I25", "S3A_I24", "S3A_I23",
				"S3A_I22", "S3A_I21", "S3A_I5", "S3A_I4", "S3A_I3", "S3A_I2", "S3A_I1", "S3A_H5", "S3A_H4", "S3A_H3",
				"S3A_H2", "S3A_H1", "S3A_187", "S3A_188", "S3A_195", "S3A_196", "S3A_203", "S3A_204", "S3A_211", "S3A_212",
				"S3A_219", "S3A_220"
			});
			dictionary["S3AFuncT3Inst"] = Reference.MakeList("S3A", new string[2] { "S3FuncSource", "S3FuncRowNumber" });
			// Besides the two NCD lists, this also names the CD row-number list.
			dictionary["S3FuncRowNumberNCD"] = Reference.MakeList("S3A", new string[3] { "S3FuncInstRowNumberCD", "S3FuncInstRowNumberNCD", "S3FuncInstNumberNCD" });
			dictionary["S3FuncForeignDivRcvd"] = Reference.MakeList("S3A", new string[5] { "S3A_184", "S3A_192", "S3A_200", "S3A_208", "S3A_216" });
			dictionary["S3FuncEligibleDivRcvd"] = Reference.MakeList("S3A", new string[5] { "EDivReceived1", "EDivReceived2", "EDivReceived3", "EDivReceived4", "EDivReceived5" });
			dictionary["S3FuncNTDivRcvd"] = Reference.MakeList("S3A", new string[5] { "S3A_183", "S3A_191", "S3A_199", "S3A_207", "S3A_215" });
			dictionary["S3FuncDivRcvd"] = Reference.MakeList("S3A", new string[5] { "DivReceived1", "DivReceived2", "DivReceived3", "DivReceived4", "DivReceived5" });
			// Edits to the shared tail from PayerBN1 on must be made here and in S3FuncSource, or
			// the two lists drift apart.
			dictionary["S3FuncRowNumber"] = Reference.MakeList("S3A", new string[72]
			{
				"S3Part1_24305Y", "S3Part1_24304Y", "S3Part1_24303Y", "S3Part1_24302Y", "S3Part1_2430GP1Y", "S3_235_1", "S3_235_2", "S3_235_3", "S3_235_4", "S3_235_5",
				"EDivReceived1", "EDivReceived2", "EDivReceived3", "EDivReceived4", "EDivReceived5", "Dividend1", "Dividend2", "Dividend3", "Dividend4", "Dividend5",
				"PayerBN1", "S3A_16", "PayerBN2", "S3A_33", "PayerBN3", "S3A_50", "PayerBN4", "S3A_67", "PayerBN5", "S3A_84",
				"S3A_183", "S3A_184", "DivReceived1", "S3A_191", "S3A_192", "DivReceived2", "S3A_199", "S3A_200", "DivReceived3", "S3A_207",
				"S3A_208", "DivReceived4", "S3A_215", "S3A_216", "DivReceived5", null, "S3_2", "S3A_I25", "S3A_I24", "S3A_I23",
				"S3A_I22", "S3A_I21", "S3A_I5", "S3A_I4", "S3A_I3", "S3A_I2", "S3A_I1", "S3A_H5", "S3A_H4", "S3A_H3",
				"S3A_H2", "S3A_H1", "S3A_187", "S3A_188", "S3A_195", "S3A_196", "S3A_203", "S3A_204", "S3A_211", "S3A_212",
				"S3A_219", "S3A_220"
			});
			dictionary["S3FuncCorpName"] = Reference.MakeList("S3A", new string[5] { "Dividend1", "Dividend2", "Dividend3", "Dividend4", "Dividend5" });
			// Every EDivReceived row shares S3Line1E and S3Line1D. The row-specific names follow
			// S3A_185 + 8(n−1) and S3A_189 + 8(n−1): row 2 gives S3A_193 and S3A_197. After the
			// null come S3_2, S3A_Line280_n and the 189-based name.
			dictionary["EDivReceived1"] = Reference.MakeList("S3A", new string[8] { "S3Line1E", "S3Line1D", "S3A_185", "S3ADividendHigher1", null, "S3_2", "S3A_Line280_1", "S3A_189" });
			dictionary["EDivReceived2"] = Reference.MakeList("S3A", new string[8] { "S3Line1E", "S3Line1D", "S3A_193", "S3ADividendHigher2", null, "S3_2", "S3A_Line280_2", "S3A_197" });
			dictionary["EDivReceived3"] = Reference.MakeList("S3A", new string[8] { "S3Line1E", "S3Line1D", "S3A_201", "S3ADividendHigher3", null, "S3_2", "S3A_Line280_3", "S3A_205" });
			dictionary["EDivReceived4"] = Reference.MakeList("S3A", new string[8] { "S3Line1E", "S3Line1D", "S3A_209", "S3ADividendHigher4", null, "S3_2", "S3A_Line280_4", "S3A_213" });
			dictionary["EDivReceived5"] = Reference.MakeList("S3A", new string[8] { "S3Line1E", "S3Line1D", "S3A_217", "S3ADividendHigher5", null, "S3_2", "S3A_Line280_5", "S3A_221" });
			// S3Line1E and S3Line1D both lead with S53 and name only S53Line200.
			dictionary["S3Line1E"] = Reference.MakeList("S53", new string[1] { "S53Line200" });
			dictionary["S3Line1D"] = Reference.MakeList("S53", new string[1] { "S53Line200" });
			// Both S3Line1B and S3Line1A reach S3Line1C. S3Line1A also names S3A_S53PGI, which
			// S3Ineligible names as well.
			dictionary["S3Line1B"] = Reference.MakeList("S3A", new string[1] { "S3Line1C" });
			dictionary["S3Line1A"] = Reference.MakeList("S3A", new string[2] { "S3A_S53PGI", "S3Line1C" });
			// Leads with ConnectedDividends_1 and lists ValidateYear_10 down to ValidateYear_1.
			// After the null, S3A precedes S3AYendError, the name that each of the five year-end
			// keys lists first.
			dictionary["Func_Validyearend"] = Reference.MakeList("ConnectedDividends_1", new string[13]
			{
				"ValidateYear_10", "ValidateYear_9", "ValidateYear_8", "ValidateYear_7", "ValidateYear_6", "ValidateYear_5", "ValidateYear_4", "ValidateYear_3", "ValidateYear_2", "ValidateYear_1",
				null, "S3A", "S3AYendError"
			});
			// Same shape as the year-end entry, for ValidateBN. ValidateAllBN is the first name in
			// every PayerBN list.
			dictionary["ValidBNFuncS3A"] = Reference.MakeList("ConnectedDividends_1", new string[13]
			{
				"ValidateBN_10", "ValidateBN_9", "ValidateBN_8", "ValidateBN_7", "ValidateBN_6", "ValidateBN_5", "ValidateBN_4", "ValidateBN_3", "ValidateBN_2", "ValidateBN_1",
				null, "S3A", "ValidateAllBN"
			});
			// SubjectCorp leads with S3_2 and lists fifteen names: S3A_Line280 for rows 5 down to
			// 1, DivCreditAfter1 to 5, and the 189-based names 189 to 221.
			dictionary["S3A_267"] = Reference.MakeList("S3A", new string[1] { "SubjectCorp" });
			// Each Dividend row has two runs of three consecutive names. The first starts at
			// S3A_10 + 17(n−1); the second at S3A_275 + 5(n−1). Row 4 gives 61, 62, 63 and 290,
			// 291, 292.
			dictionary["Dividend1"] = Reference.MakeList("S3A", new string[6] { "S3A_10", "S3A_11", "S3A_12", "S3A_275", "S3A_276", "S3A_277" });
			dictionary["Dividend2"] = Reference.MakeList("S3A", new string[6] { "S3A_27", "S3A_28", "S3A_29", "S3A_280", "S3A_281", "S3A_282" });
			dictionary["Dividend3"] = Reference.MakeList("S3A", new string[6] { "S3A_44", "S3A_45", "S3A_46", "S3A_285", "S3A_286", "S3A_287" });
			dictionary["Dividend4"] = Reference.MakeList("S3A", new string[6] { "S3A_61", "S3A_62", "S3A_63", "S3A_290", "S3A_291", "S3A_292" });
			dictionary["Dividend5"] = Reference.MakeList("S3A", new string[6] { "S3A_78", "S3A_79", "S3A_80", "S3A_295", "S3A_296", "S3A_297" });
			// Rows 2 to 5 have one more slot than row 1: S3A_31, S3A_48, S3A_65 and S3A_82,
			// stepping by 17. Row 1 has no name in that slot, which is why its declared length is
			// 14 and theirs is 15.
			dictionary["Connected1"] = Reference.MakeList("S3A", new string[14]
			{
				"S3DivFromConnected", "S3Line1E", "S3Line1D", "S3A_276", "S3A_277", null, "S3_2", "S3A_Line280_1", "S3Line1J", "S3Line1I",
				"S3_2Line1F", "S3Line1F", "DivCreditAfter1", "S3A_189"
			});
			dictionary["Connected2"] = Reference.MakeList("S3A", new string[15]
			{
				"S3DivFromConnected", "S3Line1E", "S3Line1D", "S3A_31", "S3A_281", "S3A_282", null, "S3_2", "S3A_Line280_2", "S3Line1J",
				"S3Line1I", "S3_2Line1F", "S3Line1F", "DivCreditAfter2", "S3A_197"
			});
			dictionary["Connected3"] = Reference.MakeList("S3A", new string[15]
			{
				"S3DivFromConnected", "S3Line1E", "S3Line1D", "S3A_48", "S3A_286", "S3A_287", null, "S3_2", "S3A_Line280_3", "S3Line1J",
				"S3Line1I", "S3_2Line1F", "S3Line1F", "DivCreditAfter3", "S3A_205"
			});
			dictionary["Connected4"] = Reference.MakeList("S3A", new string[15]
			{
				"S3DivFromConnected", "S3Line1E", "S3Line1D", "S3A_65", "S3A_291", "S3A_292", null, "S3_2", "S3A_Line280_4", "S3Line1J",
				"S3Line1I", "S3_2Line1F", "S3Line1F", "DivCreditAfter4", "S3A_213"
			});
			dictionary["Connected5"] = Reference.MakeList("S3A", new string[15]
			{
				"S3DivFromConnected", "S3Line1E", "S3Line1D", "S3A_82", "S3A_296", "S3A_297", null, "S3_2", "S3A_Line280_5", "S3Line1J",
				"S3Line1I", "S3_2Line1F", "S3Line1F", "DivCreditAfter5", "S3A_221"
			});
			// These single-name keys form a closed loop: S3A_7, S3A_24, S3A_41, S3A_58, S3A_75,
			// S3A_92, S3A_109, S3A_126, S3A_143, and back to S3A_7 after nine steps. Any walk that
			// feeds values back in as keys comes round again to S3A_7.
			dictionary["S3A_7"] = Reference.MakeList("S3A", new string[1] { "S3A_24" });
			// Each PayerBN row lists ValidateAllBN, the first and third names of its Dividend row
			// (S3A_10 and S3A_12 here), and that row's three 275-based names.
			dictionary["PayerBN1"] = Reference.MakeList("S3A", new string[6] { "ValidateAllBN", "S3A_10", "S3A_12", "S3A_275", "S3A_276", "S3A_277" });
			// Each year-end key names S3AYendError, the third Dividend name of its row, and the
			// last two 275-based names of that row.
			dictionary["S3A_16"] = Reference.MakeList("S3A", new string[4] { "S3AYendError", "S3A_12", "S3A_276", "S3A_277" });
			dictionary["S3A_24"] = Reference.MakeList("S3A", new string[2] { "S3A_23", "S3A_41" });
			// S3A_29 and S3A_46 each name a shared 23- or 40-numbered key plus their row's extra
			// Connected slot. S3A_63 and S3A_80 below name only that slot.
			dictionary["S3A_29"] = Reference.MakeList("S3A", new string[2] { "S3A_23", "S3A_31" });
			dictionary["PayerBN2"] = Reference.MakeList("S3A", new string[6] { "ValidateAllBN", "S3A_27", "S3A_29", "S3A_280", "S3A_281", "S3A_282" });
			dictionary["S3A_33"] = Reference.MakeList("S3A", new string[4] { "S3AYendError", "S3A_29", "S3A_281", "S3A_282" });
			dictionary["S3A_41"] = Reference.MakeList("S3A", new string[2] { "S3A_40", "S3A_58" });
			dictionary["S3A_46"] = Reference.MakeList("S3A", new string[2] { "S3A_40", "S3A_48" });
			dictionary["PayerBN3"] = Reference.MakeList("S3A", new string[6] { "ValidateAllBN", "S3A_44", "S3A_46", "S3A_285", "S3A_286", "S3A_287" });
			dictionary["S3A_50"] = Reference.MakeList("S3A", new string[4] { "S3AYendError", "S3A_46", "S3A_286", "S3A_287" });
			dictionary["S3A_58"] = Reference.MakeList("S3A", new string[1] { "S3A_75" });
			dictionary["S3A_63"] = Reference.MakeList("S3A", new string[1] { "S3A_65" });
			dictionary["PayerBN4"] = Reference.MakeList("S3A", new string[6] { "ValidateAllBN", "S3A_61", "S3A_63", "S3A_290", "S3A_291", "S3A_292" });
			dictionary["S3A_67"] = Reference.MakeList("S3A", new string[4] { "S3AYendError", "S3A_63", "S3A_291", "S3A_292" });
			dictionary["S3A_75"] = Reference.MakeList("S3A", new string[1] { "S3A_92" });
			dictionary["S3A_80"] = Reference.MakeList("S3A", new string[1] { "S3A_82" });
			dictionary["PayerBN5"] = Reference.MakeList("S3A", new string[6] { "ValidateAllBN", "S3A_78", "S3A_80", "S3A_295", "S3A_296", "S3A_297" });
			dictionary["S3A_84"] = Reference.MakeList("S3A", new string[4] { "S3AYendError", "S3A_80", "S3A_296", "S3A_297" });
			dictionary["S3A_92"] = Reference.MakeList("S3A", new string[1] { "S3A_109" });
			dictionary["S3A_109"] = Reference.MakeList("S3A", new string[1] { "S3A_126" });
			// Not part of the loop around it; names only S3A_1 and S3A_2.
			dictionary["S3PageNo"] = Reference.MakeList("S3A", new string[2] { "S3A_1", "S3A_2" });
			dictionary["S3A_126"] = Reference.MakeList("S3A", new string[1] { "S3A_143" });
			dictionary["S3A_143"] = Reference.MakeList("S3A", new string[1] { "S3A_7" });
			// Each NT-dividend row name lists Section83Dividends and its row's first 275-based
			// name. The foreign name 184 + 8(n−1) maps to 278 + 5(n−1): row 5 sends S3A_216 to
			// S3A_298.
			dictionary["S3A_183"] = Reference.MakeList("S3A", new string[2] { "Section83Dividends", "S3A_275" });
			dictionary["S3A_184"] = Reference.MakeList("S3A", new string[1] { "S3A_278" });
			// All five 185-based names (185, 193, 201, 209, 217) point to S3Ineligible.
			dictionary["S3A_185"] = Reference.MakeList("S3A", new string[1] { "S3Ineligible" });
			// Each DivReceived row lists S3DivFromConnected and S3Line1B, its 185-based name, the
			// second and third 275-based names, the 278-based name and S3ADividendHigher n. After
			// the null come S3_2, S3A_Line280_n and DivCreditAfter n.
			dictionary["DivReceived1"] = Reference.MakeList("S3A", new string[11]
			{
				"S3DivFromConnected", "S3Line1B", "S3A_185", "S3A_276", "S3A_277", "S3A_278", "S3ADividendHigher1", null, "S3_2", "S3A_Line280_1",
				"DivCreditAfter1"
			});
			dictionary["S3A_191"] = Reference.MakeList("S3A", new string[2] { "Section83Dividends", "S3A_280" });
			dictionary["S3A_192"] = Reference.MakeList("S3A", new string[1] { "S3A_283" });
			dictionary["S3A_193"] = Reference.MakeList("S3A", new string[1] { "S3Ineligible" });
			dictionary["DivReceived2"] = Reference.MakeList("S3A", new string[11]
			{
				"S3DivFromConnected", "S3Line1B", "S3A_193", "S3A_281", "S3A_282", "S3A_283", "S3ADividendHigher2", null, "S3_2", "S3A_Line280_2",
				"DivCreditAfter2"
			});
			dictionary["S3A_199"] = Reference.MakeList("S3A", new string[2] { "Section83Dividends", "S3A_285" });
			dictionary["S3A_200"] = Reference.MakeList("S3A", new string[1] { "S3A_288" });
			dictionary["S3A_201"] = Reference.MakeList("S3A", new string[1] { "S3Ineligible" });
			dictionary["DivReceived3"] = Reference.MakeList("S3A", new string[11]
			{
				"S3DivFromConnected", "S3Line1B", "S3A_201", "S3A_286", "S3A_287", "S3A_288", "S3ADividendHigher3", null, "S3_2", "S3A_Line280_3",
				"DivCreditAfter3"
			});
			dictionary["S3A_207"] = Reference.MakeList("S3A", new string[2] { "Section83Dividends", "S3A_290" });
			dictionary["S3A_208"] = Reference.MakeList("S3A", new string[1] { "S3A_293" });
			dictionary["S3A_209"] = Reference.MakeList("S3A", new string[1] { "S3Ineligible" });
			dictionary["DivReceived4"] = Reference.MakeList("S3A", new string[11]
			{
				"S3DivFromConnected", "S3Line1B", "S3A_209", "S3A_291", "S3A_292", "S3A_293", "S3ADividendHigher4", null, "S3_2", "S3A_Line280_4",
				"DivCreditAfter4"
			});
			dictionary["S3A_215"] = Reference.MakeList("S3A", new string[2] { "Section83Dividends", "S3A_295" });
			dictionary["S3A_216"] = Reference.MakeList("S3A", new string[1] { "S3A_298" });
			dictionary["S3A_217"] = Reference.MakeList("S3A", new string[1] { "S3Ineligible" });
			dictionary["DivReceived5"] = Reference.MakeList("S3A", new string[11]
			{
				"S3DivFromConnected", "S3Line1B", "S3A_217", "S3A_296", "S3A_297", "S3A_298", "S3ADividendHigher5", null, "S3_2", "S3A_Line280_5",
				"DivCreditAfter5"
			});
			// Leads with S1 and holds twelve slots, three of them null. They read as four groups:
			// S1Line402; S89Part1Workchart with S89Part1Co3_0; S3A with BlankS3A, S3A_270 and
			// IncludeT2S3; and Comp5_1 with T2_Line402.
			dictionary["Section83Dividends"] = Reference.MakeList("S1", new string[12]
			{
				"S1Line402", null, "S89Part1Workchart", "S89Part1Co3_0", null, "S3A", "BlankS3A", "S3A_270", "IncludeT2S3", null,
				"Comp5_1", "T2_Line402"
			});
			// Twenty-three slots, five of them null, read as six groups. They are led by S510_2,
			// S7_WorkChart, T2_3, S3A, S3B and Comp5_2. IncludeT2S3 appears in the S3A group and
			// IncludeT2S3B in the S3B group.
			dictionary["S3Line1C"] = Reference.MakeList("S510_2", new string[23]
			{
				"S510Line330", null, "S7_WorkChart", "S7Line520DE", "ForeignIncomeDE", "S7Line059DE", "S7Line072DE", "S7Line062DE", "ForDividendIncomeDE", null,
				"T2_3", "Line320", null, "S3A", "S3A_S53PGI", "BlankS3A", "IncludeT2S3", null, "S3B", "IncludeT2S3B",
				null, "Comp5_2", "T2_Line320"
			});
			dictionary["SubjectCorp"] = Reference.MakeList("S3_2", new string[15]
			{
				"S3A_Line280_5", "S3A_Line280_4", "S3A_Line280_3", "S3A_Line280_2", "S3A_Line280_1", "DivCreditAfter1", "DivCreditAfter2", "DivCreditAfter3", "DivCreditAfter4", "DivCreditAfter5",
				"S3A_189", "S3A_197", "S3A_205", "S3A_213", "S3A_221"
			});
			// Leads with Diags4 and names Diags4_10, then T2_2 followed by Line203 after the null.
			// Both Section83Dividends and S3Line1C list this key.
			dictionary["IncludeT2S3"] = Reference.MakeList("Diags4", new string[4] { "Diags4_10", null, "T2_2", "Line203" });
			// The 275-based names repeat in threes. Name 275 + 5(n−1) + k maps to InvalidS3230 for
			// k = 0, InvalidS3240Y for k = 1 and InvalidS3240N for k = 2. For example, S3A_286 is
			// row 3, k = 1, so it maps to InvalidS3240Y.
			dictionary["S3A_275"] = Reference.MakeList("S3A", new string[1] { "InvalidS3230" });
			dictionary["S3A_276"] = Reference.MakeList("S3A", new string[1] { "InvalidS3240Y" });
			dictionary["S3A_277"] = Reference.MakeList("S3A", new string[1] { "InvalidS3240N" });
			dictionary["S3A_280"] = Reference.MakeList("S3A", new string[1] { "InvalidS3230" });
			dictionary["S3A_281"] = Reference.MakeList("S3A", new string[1] { "InvalidS3240Y" });
			dictionary["S3A_282"] = Reference.MakeList("S3A", new string[1] { "InvalidS3240N" });
			dictionary["S3A_285"] = Reference.MakeList("S3A", new string[1] { "InvalidS3230" });
			dictionary["S3A_286"] = Reference.MakeList("S3A", new string[1] { "InvalidS3240Y" });
			dictionary["S3A_287"] = Reference.MakeList("S3A", new string[1] { "InvalidS3240N" });
			dictionary["S3A_290"] = Reference.MakeList("S3A", new string[1] { "InvalidS3230" });
			dictionary["S3A_291"] = Reference.MakeList("S3A", new string[1] { "InvalidS3240Y" });
			dictionary["S3A_292"] = Reference.MakeList("S3A", new string[1] { "InvalidS3240N" });
			dictionary["S3A_295"] = Reference.MakeList("S3A", new string[1] { "InvalidS3230" });
			dictionary["S3A_296"] = Reference.MakeList("S3A", new string[1] { "InvalidS3240Y" });
			dictionary["S3A_297"] = Reference.MakeList("S3A", new string[1] { "InvalidS3240N" });
			// All three Invalid keys lead with Diags and name only Diags_12.
			dictionary["InvalidS3230"] = Reference.MakeList("Diags", new string[1] { "Diags_12" });
			dictionary["InvalidS3240Y"] = Reference.MakeList("Diags", new string[1] { "Diags_12" });
			dictionary["InvalidS3240N"] = Reference.MakeList("Diags", new string[1] { "Diags_12" });
			// Ends the chain from each 185-based name. S3A_S53PGI is not a key, so a walk stops
			// there.
			dictionary["S3Ineligible"] = Reference.MakeList("S3A", new string[1] { "S3A_S53PGI" });
			// The dictionary is returned as a plain, mutable Dictionary with no read-only wrapper.
			return dictionary;
		}
	}
}
