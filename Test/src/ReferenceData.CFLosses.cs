/*
 * Builds a map from string keys to lists of Reference values, all filled by one static method of
 * the partial ReferenceData class. Every entry comes from Reference.MakeList, given a flat
 * sequence of strings in which null sits between runs. Each run opens with a short name such as
 * CFLosses, D3, E2 or Comp5, followed by one or more keys. Many strings in the lists are keys of
 * the same dictionary, so the entries link into chains across four parallel yearly blocks: rfl,
 * ffl, oncl and lppl. Nothing is kept between calls; the method fills a local dictionary and
 * returns it.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;

namespace Test {
public sealed partial class ReferenceData {

	/// <summary>
	/// Each call runs every assignment again and returns a new Dictionary, so a caller that changes
	/// its copy does not affect what the next call gets. The dictionary stores only the links; a
	/// reader that wants the keys a key leads to must look each named key up itself.
	/// </summary>
	public static Dictionary<string, List< Reference > > CFLosses_References()
	{
	// Entries go through the indexer, not Add, so a key assigned twice would silently keep the
	// later list. When copying a line, check that the new key is not already used further down.
	Dictionary<string, List< Reference > > result = new Dictionary<string, List< Reference >>();

	// Ligne289Year5 has no CFLosses run. Each lower year names CFLosses followed by every
	// higher-numbered Ligne289Year key, so Year4 names Year5 and Year1 names Year5 through Year2.
	// All five then share the QD seeCheck40 run and end with an MRQ_XML_Map run whose process
	// number is 76 plus the year: Year5 gives QE4_81 and Year3 gives QE4_79.
	result["Ligne289Year5"] = Reference.MakeList("QD", "seeCheck40", null, "MRQ_XML_Map", "QE4_81_Process");


	result["Ligne289Year4"] = Reference.MakeList("CFLosses", "Ligne289Year5", null, "QD", "seeCheck40", null, "MRQ_XML_Map", "QE4_80_Process");


	result["Ligne289Year3"] = Reference.MakeList("CFLosses", "Ligne289Year5", "Ligne289Year4", null, "QD", "seeCheck40", null, "MRQ_XML_Map", "QE4_79_Process");


	result["Ligne289Year2"] = Reference.MakeList("CFLosses", "Ligne289Year5", "Ligne289Year4", "Ligne289Year3", null, "QD", "seeCheck40", null, "MRQ_XML_Map", "QE4_78_Process");


	result["Ligne289Year1"] = Reference.MakeList("CFLosses", "Ligne289Year5", "Ligne289Year4", "Ligne289Year3", "Ligne289Year2", null, "QD", "seeCheck40", null, "MRQ_XML_Map", "QE4_77_Process");


	// LossesYear10 down to LossesYear1 get ten identical lists, each naming all five Ligne289Year
	// keys in descending order. A change to that run has to be repeated on all ten lines to keep
	// them equal.
	result["LossesYear10"] = Reference.MakeList("CFLosses", "Ligne289Year5", "Ligne289Year4", "Ligne289Year3", "Ligne289Year2", "Ligne289Year1");


	result["LossesYear9"] = Reference.MakeList("CFLosses", "Ligne289Year5", "Ligne289Year4", "Ligne289Year3", "Ligne289Year2", "Ligne289Year1");


	result["LossesYear8"] = Reference.MakeList("CFLosses", "Ligne289Year5", "Ligne289Year4", "Ligne289Year3", "Ligne289Year2", "Ligne289Year1");


	result["LossesYear7"] = Reference.MakeList("CFLosses", "Ligne289Year5", "Ligne289Year4", "Ligne289Year3", "Ligne289Year2", "Ligne289Year1");


	result["LossesYear6"] = Reference.MakeList("CFLosses", "Ligne289Year5", "Ligne289Year4", "Ligne289Year3", "Ligne289Year2", "Ligne289Year1");


	result["LossesYear5"] = Reference.MakeList("CFLosses", "Ligne289Year5", "Ligne289Year4", "Ligne289Year3", "Ligne289Year2", "Ligne289Year1");


	result["LossesYear4"] = Reference.MakeList("CFLosses", "Ligne289Year5", "Ligne289Year4", "Ligne289Year3", "Ligne289Year2", "Ligne289Year1");


	result["LossesYear3"] = Reference.MakeList("CFLosses", "Ligne289Year5", "Ligne289Year4", "Ligne289Year3", "Ligne289Year2", "Ligne289Year1");


	result["LossesYear2"] = Reference.MakeList("CFLosses", "Ligne289Year5", "Ligne289Year4", "Ligne289Year3", "Ligne289Year2", "Ligne289Year1");


	result["LossesYear1"] = Reference.MakeList("CFLosses", "Ligne289Year5", "Ligne289Year4", "Ligne289Year3", "Ligne289Year2", "Ligne289Year1");


	// Four families of yearly keys follow, and each of their lists names only the LossesYear key
	// with the same number. The ranges differ: lpplYear runs 7 to 1, onclYear 9 to 1, and fflYear
	// and rflYear 10 to 1. So fflYear4 and rflYear4 both name LossesYear4, and this method creates
	// no lpplYear8.
	result["lpplYear7"] = Reference.MakeList("CFLosses", "LossesYear7");


	result["lpplYear6"] = Reference.MakeList("CFLosses", "LossesYear6");


	result["lpplYear5"] = Reference.MakeList("CFLosses", "LossesYear5");


	result["lpplYear4"] = Reference.MakeList("CFLosses", "LossesYear4");


	result["lpplYear3"] = Reference.MakeList("CFLosses", "LossesYear3");


	result["lpplYear2"] = Reference.MakeList("CFLosses", "LossesYear2");


	result["lpplYear1"] = Reference.MakeList("CFLosses", "LossesYear1");


	result["onclYear9"] = Reference.MakeList("CFLosses", "LossesYear9");


	result["onclYear8"] = Reference.MakeList("CFLosses", "LossesYear8");


	result["onclYear7"] = Reference.MakeList("CFLosses", "LossesYear7");


	result["onclYear6"] = Reference.MakeList("CFLosses", "LossesYear6");


	result["onclYear5"] = Reference.MakeList("CFLosses", "LossesYear5");


	result["onclYear4"] = Reference.MakeList("CFLosses", "LossesYear4");


	result["onclYear3"] = Reference.MakeList("CFLosses", "LossesYear3");


	result["onclYear2"] = Reference.MakeList("CFLosses", "LossesYear2");


	result["onclYear1"] = Reference.MakeList("CFLosses", "LossesYear1");


	result["fflYear10"] = Reference.MakeList("CFLosses", "LossesYear10");


	result["fflYear9"] = Reference.MakeList("CFLosses", "LossesYear9");


	result["fflYear8"] = Reference.MakeList("CFLosses", "LossesYear8");


	result["fflYear7"] = Reference.MakeList("CFLosses", "LossesYear7");


	result["fflYear6"] = Reference.MakeList("CFLosses", "LossesYear6");


	result["fflYear5"] = Reference.MakeList("CFLosses", "LossesYear5");


	result["fflYear4"] = Reference.MakeList("CFLosses", "LossesYear4");


	result["fflYear3"] = Reference.MakeList("CFLosses", "LossesYear3");


	result["fflYear2"] = Reference.MakeList("CFLosses", "LossesYear2");


	result["fflYear1"] = Reference.MakeList("CFLosses", "LossesYear1");


	result["rflYear10"] = Reference.MakeList("CFLosses", "LossesYear10");


	result["rflYear9"] = Reference.MakeList("CFLosses", "LossesYear9");


	result["rflYear8"] = Reference.MakeList("CFLosses", "LossesYear8");


	result["rflYear7"] = Reference.MakeList("CFLosses", "LossesYear7");


	result["rflYear6"] = Reference.MakeList("CFLosses", "LossesYear6");


	result["rflYear5"] = Reference.MakeList("CFLosses", "LossesYear5");


	result["rflYear4"] = Reference.MakeList("CFLosses", "LossesYear4");


	result["rflYear3"] = Reference.MakeList("CFLosses", "LossesYear3");


	result["rflYear2"] = Reference.MakeList("CFLosses", "LossesYear2");


	result["rflYear1"] = Reference.MakeList("CFLosses", "LossesYear1");


	// These four cumulative keys differ only in their CFLosses pair, whose two numbers are five
	// apart: CumRFLosses uses 24 and 29, Lossesfarm 25 and 30, LossesNonCap 26 and 31, and
	// CumLPPLoss 27 and 32. All four end with CFLosses_216. The same pairs recur below and show
	// which block a row belongs to.
	result["CumRFLosses"] = Reference.MakeList("CFLosses", "CFLosses_24", "CFLosses_29", "CFLosses_216");


	result["Lossesfarm"] = Reference.MakeList("CFLosses", "CFLosses_25", "CFLosses_30", "CFLosses_216");


	result["LossesNonCap"] = Reference.MakeList("CFLosses", "CFLosses_26", "CFLosses_31", "CFLosses_216");


	// CumLPPLoss is the only one of the four whose list opens with a run outside CFLosses (G_1
	// Ligne19G). It also closes with an S3 LPPCumLoss1 run.
	result["CumLPPLoss"] = Reference.MakeList("G_1", "Ligne19G", null, "CFLosses", "CFLosses_27", "CFLosses_32", "CFLosses_216", null, "S3", "LPPCumLoss1");


	// CFLosses_5, 6 and 7 name RFLApplied, FLosses and NCLosses in turn, each with CFLosses_216,
	// one of 219 to 221, and a shared D3 D3_79 run. CFLosses_78, 128 and 166 name these three in
	// the same order.
	result["CFLosses_5"] = Reference.MakeList("CFLosses", "RFLApplied", "CFLosses_216", "CFLosses_219", null, "D3", "D3_79");


	result["CFLosses_6"] = Reference.MakeList("CFLosses", "FLosses", "CFLosses_216", "CFLosses_220", null, "D3", "D3_79");


	result["CFLosses_7"] = Reference.MakeList("CFLosses", "NCLosses", "CFLosses_216", "CFLosses_221", null, "D3", "D3_79");


	result["CFLosses_8"] = Reference.MakeList("CFLosses", "CFLosses_27", "CFLosses_32", "CFLosses_216");


	// RFLApplied, FLosses and NCLosses share the four opening runs (Comp5 seeCalc253, T1_4
	// Line252G, T1_4Q Line252Q, TP1_3 Ligne289) and the D3 D3_79 run. Each CFLosses run holds its
	// pair plus one key from 219–221 and one from 224–226; RFLApplied gets 24, 29, 219 and 224.
	// After D3, RFLApplied adds E2 Line5496, FLosses adds E2 Line5492, and NCLosses stops.
	result["RFLApplied"] = Reference.MakeList("Comp5", "seeCalc253", null, "T1_4", "Line252G", null, "T1_4Q", "Line252Q", null, "TP1_3", "Ligne289", null, "CFLosses", "CFLosses_24",
	"CFLosses_29", "CFLosses_216", "CFLosses_219", "CFLosses_224", null, "D3", "D3_79", null, "E2", "Line5496");


	result["FLosses"] = Reference.MakeList("Comp5", "seeCalc253", null, "T1_4", "Line252G", null, "T1_4Q", "Line252Q", null, "TP1_3", "Ligne289", null, "CFLosses", "CFLosses_25",
	"CFLosses_30", "CFLosses_216", "CFLosses_220", "CFLosses_225", null, "D3", "D3_79", null, "E2", "Line5492");


	result["NCLosses"] = Reference.MakeList("Comp5", "seeCalc253", null, "T1_4", "Line252G", null, "T1_4Q", "Line252Q", null, "TP1_3", "Ligne289", null, "CFLosses", "CFLosses_26",
	"CFLosses_31", "CFLosses_216", "CFLosses_221", "CFLosses_226", null, "D3", "D3_79");


	// CFLosses_12, CFLosses_13 and NCLExpiry repeat the first three pairs and add 224, 225 and
	// 226. CFLosses_82, 132 and 170 point to them.
	result["CFLosses_12"] = Reference.MakeList("CFLosses", "CFLosses_24", "CFLosses_29", "CFLosses_216", "CFLosses_224");


	result["CFLosses_13"] = Reference.MakeList("CFLosses", "CFLosses_25", "CFLosses_30", "CFLosses_216", "CFLosses_225");


	result["NCLExpiry"] = Reference.MakeList("CFLosses", "CFLosses_26", "CFLosses_31", "CFLosses_216", "CFLosses_226");


	// CFLosses_15 through 23 cycle through the pairs in the order 27, 24, 25, 26. The key number
	// minus 15, modulo 4, picks the pair: 0 gives 27 and 32, 1 gives 24 and 29, 2 gives 25 and 30,
	// and 3 gives 26 and 31. For example, CFLosses_21 gives 6 mod 4 = 2, the 25 and 30 pair.
	result["CFLosses_15"] = Reference.MakeList("CFLosses", "CFLosses_27", "CFLosses_32", "CFLosses_216");


	result["CFLosses_16"] = Reference.MakeList("CFLosses", "CFLosses_24", "CFLosses_29", "CFLosses_216");


	result["CFLosses_17"] = Reference.MakeList("CFLosses", "CFLosses_25", "CFLosses_30", "CFLosses_216");


	result["CFLosses_18"] = Reference.MakeList("CFLosses", "CFLosses_26", "CFLosses_31", "CFLosses_216");


	result["CFLosses_19"] = Reference.MakeList("CFLosses", "CFLosses_27", "CFLosses_32", "CFLosses_216");


	result["CFLosses_20"] = Reference.MakeList("CFLosses", "CFLosses_24", "CFLosses_29", "CFLosses_216");


	result["CFLosses_21"] = Reference.MakeList("CFLosses", "CFLosses_25", "CFLosses_30", "CFLosses_216");


	result["CFLosses_22"] = Reference.MakeList("CFLosses", "CFLosses_26", "CFLosses_31", "CFLosses_216");


	result["CFLosses_23"] = Reference.MakeList("CFLosses", "CFLosses_27", "CFLosses_32", "CFLosses_216");


	result["CFLosses_24"] = Reference.MakeList("CFLosses", "CFLosses_216");


	result["CFLosses_25"] = Reference.MakeList("CFLosses", "CFLosses_216");


	result["CFLosses_26"] = Reference.MakeList("CFLosses", "CFLosses_216");


	result["CFLosses_27"] = Reference.MakeList("CFLosses", "CFLosses_216");


	// CFLosses_34 and 35 both name RFLoss1 and differ only in their last key, 79 or 80. Those lead
	// to CFLosses_16 and 20, both on the 24 and 29 pair. RFLoss1 to RFLoss10 and CFLosses_76 each
	// name only CFLosses_81.
	result["CFLosses_34"] = Reference.MakeList("CFLosses", "RFLoss1", "CFLosses_79");


	result["CFLosses_35"] = Reference.MakeList("CFLosses", "RFLoss1", "CFLosses_80");


	result["RFLoss1"] = Reference.MakeList("CFLosses", "CFLosses_81");


	// Each rfl year N uses keys in steps of four, starting at 37 + 4(N-1). The first row names
	// LossesYearN and rflYearN. The second names rflYearN, the third row, RFLoss(N+1) and 77. The
	// third names rflYearN, every earlier third row, RFLoss(N+1) and 78. Year 3 therefore uses 45,
	// 46, 47 and RFLoss4.
	result["CFLosses_37"] = Reference.MakeList("CFLosses", "LossesYear1", "rflYear1");


	result["CFLosses_38"] = Reference.MakeList("CFLosses", "rflYear1", "CFLosses_39", "RFLoss2", "CFLosses_77");


	result["CFLosses_39"] = Reference.MakeList("CFLosses", "rflYear1", "RFLoss2", "CFLosses_78");


	result["RFLoss2"] = Reference.MakeList("CFLosses", "CFLosses_81");


	result["CFLosses_41"] = Reference.MakeList("CFLosses", "LossesYear2", "rflYear2");


	result["CFLosses_42"] = Reference.MakeList("CFLosses", "rflYear2", "CFLosses_43", "RFLoss3", "CFLosses_77");


	result["CFLosses_43"] = Reference.MakeList("CFLosses", "rflYear2", "CFLosses_39", "RFLoss3", "CFLosses_78");


	result["RFLoss3"] = Reference.MakeList("CFLosses", "CFLosses_81");


	result["CFLosses_45"] = Reference.MakeList("CFLosses", "LossesYear3", "rflYear3");


	result["CFLosses_46"] = Reference.MakeList("CFLosses", "rflYear3", "CFLosses_47", "RFLoss4", "CFLosses_77");


	result["CFLosses_47"] = Reference.MakeList("CFLosses", "rflYear3", "CFLosses_39", "CFLosses_43", "RFLoss4", "CFLosses_78");


	result["RFLoss4"] = Reference.MakeList("CFLosses", "CFLosses_81");


	result["CFLosses_49"] = Reference.MakeList("CFLosses", "LossesYear4", "rflYear4");


	result["CFLosses_50"] = Reference.MakeList("CFLosses", "rflYear4", "CFLosses_51", "RFLoss5", "CFLosses_77");


	// The list of earlier third rows grows by one each year. CFLosses_51 in year 4 names 39, 43
	// and 47, the third rows of years 1 to 3.
	result["CFLosses_51"] = Reference.MakeList("CFLosses", "rflYear4", "CFLosses_39", "CFLosses_43", "CFLosses_47", "RFLoss5", "CFLosses_78");


	result["RFLoss5"] = Reference.MakeList("CFLosses", "CFLosses_81");


	result["CFLosses_53"] = Reference.MakeList("CFLosses", "LossesYear5", "rflYear5");


	result["CFLosses_54"] = Reference.MakeList("CFLosses", "rflYear5", "CFLosses_55", "RFLoss6", "CFLosses_77");


	result["CFLosses_55"] = Reference.MakeList("CFLosses", "rflYear5", "CFLosses_39", "CFLosses_43", "CFLosses_47", "CFLosses_51", "RFLoss6", "CFLosses_78");


	result["RFLoss6"] = Reference.MakeList("CFLosses", "CFLosses_81");


	result["CFLosses_57"] = Reference.MakeList("CFLosses", "LossesYear6", "rflYear6");


	result["CFLosses_58"] = Reference.MakeList("CFLosses", "rflYear6", "CFLosses_59", "RFLoss7", "CFLosses_77");


	result["CFLosses_59"] = Reference.MakeList("CFLosses", "rflYear6", "CFLosses_39", "CFLosses_43", "CFLosses_47", "CFLosses_51", "CFLosses_55", "RFLoss7"
	, "CFLosses_78");


	result["RFLoss7"] = Reference.MakeList("CFLosses", "CFLosses_81");


	result["CFLosses_61"] = Reference.MakeList("CFLosses", "LossesYear7", "rflYear7");


	result["CFLosses_62"] = Reference.MakeList("CFLosses", "rflYear7", "CFLosses_63", "RFLoss8", "CFLosses_77");


	result["CFLosses_63"] = Reference.MakeList("CFLosses", "rflYear7", "CFLosses_39", "CFLosses_43", "CFLosses_47", "CFLosses_51", "CFLosses_55", "CFLosses_59"
	, "RFLoss8", "CFLosses_78");


	result["RFLoss8"] = Reference.MakeList("CFLosses", "CFLosses_81");


	// From year 8 the first rows leave key order. CFLosses_65 also names 73, and 73 names
	// LossesYear9, rflYear9 and 69. CFLosses_69 names LossesYear10 and rflYear10, while year
	// nine's second and third rows are 70 and 71.
	result["CFLosses_65"] = Reference.MakeList("CFLosses", "LossesYear8", "rflYear8", "CFLosses_73");


	result["CFLosses_66"] = Reference.MakeList("CFLosses", "rflYear8", "CFLosses_67", "RFLoss9", "CFLosses_77");


	result["CFLosses_67"] = Reference.MakeList("CFLosses", "rflYear8", "CFLosses_39", "CFLosses_43", "CFLosses_47", "CFLosses_51", "CFLosses_55", "CFLosses_59"
	, "CFLosses_63", "RFLoss9", "CFLosses_78");


	result["RFLoss9"] = Reference.MakeList("CFLosses", "CFLosses_81");


	result["CFLosses_69"] = Reference.MakeList("CFLosses", "LossesYear10", "rflYear10");


	result["CFLosses_70"] = Reference.MakeList("CFLosses", "rflYear9", "CFLosses_71", "RFLoss10", "CFLosses_77");


	result["CFLosses_71"] = Reference.MakeList("CFLosses", "rflYear9", "CFLosses_39", "CFLosses_43", "CFLosses_47", "CFLosses_51", "CFLosses_55", "CFLosses_59"
	, "CFLosses_63", "CFLosses_67", "RFLoss10", "CFLosses_78");


	result["RFLoss10"] = Reference.MakeList("CFLosses", "CFLosses_81");


	result["CFLosses_73"] = Reference.MakeList("CFLosses", "LossesYear9", "rflYear9", "CFLosses_69");


	// There is no RFLoss11, so year 10's CFLosses_74 and 75 name CFLosses_82 in that place.
	// CFLosses_75 lists all nine earlier third rows, 39 through 71.
	result["CFLosses_74"] = Reference.MakeList("CFLosses", "rflYear10", "CFLosses_75", "CFLosses_77", "CFLosses_82");


	result["CFLosses_75"] = Reference.MakeList("CFLosses", "rflYear10", "CFLosses_39", "CFLosses_43", "CFLosses_47", "CFLosses_51", "CFLosses_55", "CFLosses_59"
	, "CFLosses_63", "CFLosses_67", "CFLosses_71", "CFLosses_78", "CFLosses_82");


	result["CFLosses_76"] = Reference.MakeList("CFLosses", "CFLosses_81");


	// CFLosses_77 names CumRFLosses, 78 names CFLosses_5, 79 names 16, 80 names 20 and 82 names
	// 12. These are the targets the rfl rows above point at.
	result["CFLosses_77"] = Reference.MakeList("CFLosses", "CumRFLosses");


	result["CFLosses_78"] = Reference.MakeList("CFLosses", "CFLosses_5");


	result["CFLosses_79"] = Reference.MakeList("CFLosses", "CFLosses_16");


	result["CFLosses_80"] = Reference.MakeList("CFLosses", "CFLosses_20");


	result["CFLosses_82"] = Reference.MakeList("CFLosses", "CFLosses_12");


	// CFLosses_83 names the first rfl row (37) and the first ffl row (87). The ffl block repeats
	// the four-step layout from 87, using 127 on second rows, 128 on third rows, and FarmLossN
	// keys that each name CFLosses_131.
	result["CFLosses_83"] = Reference.MakeList("CFLosses", "CFLosses_37", "CFLosses_87");


	result["CFLosses_84"] = Reference.MakeList("CFLosses", "FarmLoss1", "CFLosses_129");


	result["CFLosses_85"] = Reference.MakeList("CFLosses", "FarmLoss1", "CFLosses_130");


	result["FarmLoss1"] = Reference.MakeList("CFLosses", "CFLosses_131");


	// Each ffl first row for year N also names rfl's first row for year N+1, which is 46 lower.
	// CFLosses_87 names 41, and 95 in year 3 names 49, before naming the next ffl first row.
	result["CFLosses_87"] = Reference.MakeList("CFLosses", "fflYear1", "CFLosses_41", "CFLosses_91");


	result["CFLosses_88"] = Reference.MakeList("CFLosses", "fflYear1", "CFLosses_89", "FarmLoss2", "CFLosses_127");


	result["CFLosses_89"] = Reference.MakeList("CFLosses", "fflYear1", "FarmLoss2", "CFLosses_128");


	result["FarmLoss2"] = Reference.MakeList("CFLosses", "CFLosses_131");


	result["CFLosses_91"] = Reference.MakeList("CFLosses", "fflYear2", "CFLosses_45", "CFLosses_95");


	result["CFLosses_92"] = Reference.MakeList("CFLosses", "fflYear2", "CFLosses_93", "FarmLoss3", "CFLosses_127");


	result["CFLosses_93"] = Reference.MakeList("CFLosses", "fflYear2", "CFLosses_89", "FarmLoss3", "CFLosses_128");


	result["FarmLoss3"] = Reference.MakeList("CFLosses", "CFLosses_131");


	result["CFLosses_95"] = Reference.MakeList("CFLosses", "fflYear3", "CFLosses_49", "CFLosses_99");


	result["CFLosses_96"] = Reference.MakeList("CFLosses", "fflYear3", "CFLosses_97", "FarmLoss4", "CFLosses_127");


	result["CFLosses_97"] = Reference.MakeList("CFLosses", "fflYear3", "CFLosses_89", "CFLosses_93", "FarmLoss4", "CFLosses_128");


	result["FarmLoss4"] = Reference.MakeList("CFLosses", "CFLosses_131");


	result["CFLosses_99"] = Reference.MakeList("CFLosses", "fflYear4", "CFLosses_53", "CFLosses_103");


	result["CFLosses_100"] = Reference.MakeList("CFLosses", "fflYear4", "CFLosses_101", "FarmLoss5", "CFLosses_127");


	result["CFLosses_101"] = Reference.MakeList("CFLosses", "fflYear4", "CFLosses_89", "CFLosses_93", "CFLosses_97", "FarmLoss5", "CFLosses_128");


	result["FarmLoss5"] = Reference.MakeList("CFLosses", "CFLosses_131");


	result["CFLosses_103"] = Reference.MakeList("CFLosses", "fflYear5", "CFLosses_57", "CFLosses_107");


	result["CFLosses_104"] = Reference.MakeList("CFLosses", "fflYear5", "CFLosses_105", "FarmLoss6", "CFLosses_127");


	result["CFLosses_105"] = Reference.MakeList("CFLosses", "fflYear5", "CFLosses_89", "CFLosses_93", "CFLosses_97", "CFLosses_101", "FarmLoss6", "CFLosses_128"
	);


	result["FarmLoss6"] = Reference.MakeList("CFLosses", "CFLosses_131");


	result["CFLosses_107"] = Reference.MakeList("CFLosses", "fflYear6", "CFLosses_61", "CFLosses_111");


	result["CFLosses_108"] = Reference.MakeList("CFLosses", "fflYear6", "CFLosses_109", "FarmLoss7", "CFLosses_127");


	result["CFLosses_109"] = Reference.MakeList("CFLosses", "fflYear6", "CFLosses_89", "CFLosses_93", "CFLosses_97", "CFLosses_101", "CFLosses_105", "FarmLoss7"
	, "CFLosses_128");


	result["FarmLoss7"] = Reference.MakeList("CFLosses", "CFLosses_131");


	result["CFLosses_111"] = Reference.MakeList("CFLosses", "fflYear7", "CFLosses_65", "CFLosses_115");


	result["CFLosses_112"] = Reference.MakeList("CFLosses", "fflYear7", "CFLosses_113", "FarmLoss8", "CFLosses_127");


	result["CFLosses_113"] = Reference.MakeList("CFLosses", "fflYear7", "CFLosses_89", "CFLosses_93", "CFLosses_97", "CFLosses_101", "CFLosses_105", "CFLosses_109"
	, "FarmLoss8", "CFLosses_128");


	result["FarmLoss8"] = Reference.MakeList("CFLosses", "CFLosses_131");


	// From year 8 the ffl first rows name no rfl row: 115 leads to 119, 119 to 123, and 123 names
	// only fflYear10, which ends the chain.
	result["CFLosses_115"] = Reference.MakeList("CFLosses", "fflYear8", "CFLosses_119");


	result["CFLosses_116"] = Reference.MakeList("CFLosses", "fflYear8", "CFLosses_117", "FarmLoss9", "CFLosses_127");


	result["CFLosses_117"] = Reference.MakeList("CFLosses", "fflYear8", "CFLosses_89", "CFLosses_93", "CFLosses_97", "CFLosses_101", "CFLosses_105", "CFLosses_109"
	, "CFLosses_113", "FarmLoss9", "CFLosses_128");


	result["FarmLoss9"] = Reference.MakeList("CFLosses", "CFLosses_131");


	result["CFLosses_119"] = Reference.MakeList("CFLosses", "fflYear9", "CFLosses_123");


	result["CFLosses_120"] = Reference.MakeList("CFLosses", "fflYear9", "CFLosses_121", "FarmLoss10", "CFLosses_127");


	result["CFLosses_121"] = Reference.MakeList("CFLosses", "fflYear9", "CFLosses_89", "CFLosses_93", "CFLosses_97", "CFLosses_101", "CFLosses_105", "CFLosses_109"
	, "CFLosses_113", "CFLosses_117", "FarmLoss10", "CFLosses_128");


	result["FarmLoss10"] = Reference.MakeList("CFLosses", "CFLosses_131");


	result["CFLosses_123"] = Reference.MakeList("CFLosses", "fflYear10");


	// As in rfl, year 10 has no FarmLoss11. CFLosses_124 and 125 name CFLosses_132 instead, and
	// 125 lists the nine earlier third rows, 89 to 121.
	result["CFLosses_124"] = Reference.MakeList("CFLosses", "fflYear10", "CFLosses_125", "CFLosses_127", "CFLosses_132");


	result["CFLosses_125"] = Reference.MakeList("CFLosses", "fflYear10", "CFLosses_89", "CFLosses_93", "CFLosses_97", "CFLosses_101", "CFLosses_105", "CFLosses_109"
	, "CFLosses_113", "CFLosses_117", "CFLosses_121", "CFLosses_128", "CFLosses_132");


	result["CFLosses_126"] = Reference.MakeList("CFLosses", "CFLosses_131");


	// CFLosses_127 to 132 play the roles 77 to 82 have in rfl. CFLosses_127 names Lossesfarm, 128
	// names CFLosses_6, 129 names 17, 130 names 21 and 132 names 13. CFLosses_126 names 131, like
	// the FarmLoss keys.
	result["CFLosses_127"] = Reference.MakeList("CFLosses", "Lossesfarm");


	result["CFLosses_128"] = Reference.MakeList("CFLosses", "CFLosses_6");


	result["CFLosses_129"] = Reference.MakeList("CFLosses", "CFLosses_17");


	result["CFLosses_130"] = Reference.MakeList("CFLosses", "CFLosses_21");


	result["CFLosses_132"] = Reference.MakeList("CFLosses", "CFLosses_13");


	// The oncl block follows the same steps from 137, using 165 on second rows, 166 on third rows,
	// and NCLossN keys that name CFLosses_169. Its first rows link only forward within the block:
	// 137 leads to 141, and 141 to 145.
	result["CFLosses_133"] = Reference.MakeList("CFLosses", "CFLosses_137");


	result["CFLosses_134"] = Reference.MakeList("CFLosses", "NCLoss1", "CFLosses_167");


	result["CFLosses_135"] = Reference.MakeList("CFLosses", "NCLoss1", "CFLosses_168");


	result["NCLoss1"] = Reference.MakeList("CFLosses", "CFLosses_169");


	result["CFLosses_137"] = Reference.MakeList("CFLosses", "onclYear1", "CFLosses_141");


	result["CFLosses_138"] = Reference.MakeList("CFLosses", "onclYear1", "CFLosses_139", "NCLoss2", "CFLosses_165");


	// Each oncl third row opens with the ffl third row 97 + 4(N-1), then the earlier oncl third
	// rows. CFLosses_139 names 97, 143 names 101 and 139, and 147 names 105, 139 and 143.
	result["CFLosses_139"] = Reference.MakeList("CFLosses", "onclYear1", "CFLosses_97", "NCLoss2", "CFLosses_166");


	result["NCLoss2"] = Reference.MakeList("CFLosses", "CFLosses_169");


	result["CFLosses_141"] = Reference.MakeList("CFLosses", "onclYear2", "CFLosses_145");


	result["CFLosses_142"] = Reference.MakeList("CFLosses", "onclYear2", "CFLosses_143", "NCLoss3", "CFLosses_165");


	result["CFLosses_143"] = Reference.MakeList("CFLosses", "onclYear2", "CFLosses_101", "CFLosses_139", "NCLoss3", "CFLosses_166");


	result["NCLoss3"] = Reference.MakeList("CFLosses", "CFLosses_169");


	result["CFLosses_145"] = Reference.MakeList("CFLosses", "onclYear3", "CFLosses_149");


	result["CFLosses_146"] = Reference.MakeList("CFLosses", "onclYear3", "CFLosses_147", "NCLoss4", "CFLosses_165");


	result["CFLosses_147"] = Reference.MakeList("CFLosses", "onclYear3", "CFLosses_105", "CFLosses_139", "CFLosses_143", "NCLoss4", "CFLosses_166"
	);


	result["NCLoss4"] = Reference.MakeList("CFLosses", "CFLosses_169");


	result["CFLosses_149"] = Reference.MakeList("CFLosses", "onclYear4", "CFLosses_153");


	result["CFLosses_150"] = Reference.MakeList("CFLosses", "onclYear4", "CFLosses_151", "NCLoss5", "CFLosses_165");


	result["CFLosses_151"] = Reference.MakeList("CFLosses", "onclYear4", "CFLosses_109", "CFLosses_139", "CFLosses_143", "CFLosses_147", "NCLoss5", "CFLosses_166"
	);


	result["NCLoss5"] = Reference.MakeList("CFLosses", "CFLosses_169");


	result["CFLosses_153"] = Reference.MakeList("CFLosses", "onclYear5", "CFLosses_157");


	result["CFLosses_154"] = Reference.MakeList("CFLosses", "onclYear5", "CFLosses_155", "NCLoss6", "CFLosses_165");


	result["CFLosses_155"] = Reference.MakeList("CFLosses", "onclYear5", "CFLosses_113", "CFLosses_139", "CFLosses_143", "CFLosses_147", "CFLosses_151", "NCLoss6"
	, "CFLosses_166");


	result["NCLoss6"] = Reference.MakeList("CFLosses", "CFLosses_169");


	result["CFLosses_157"] = Reference.MakeList("CFLosses", "onclYear6", "CFLosses_161");


	result["CFLosses_158"] = Reference.MakeList("CFLosses", "onclYear6", "CFLosses_159", "NCLoss7", "CFLosses_165");


	result["CFLosses_159"] = Reference.MakeList("CFLosses", "onclYear6", "CFLosses_117", "CFLosses_139", "CFLosses_143", "CFLosses_147", "CFLosses_151", "CFLosses_155"
	, "NCLoss7", "CFLosses_166");


	// CFLosses_Col3Amount2, CFLosses_164, CFLosses_Col3Amount1 and NCLoss7 each name only
	// CFLosses_169. These are the loss keys of years 9, 7, 8 and 6.
	result["CFLosses_Col3Amount2"] = Reference.MakeList("CFLosses", "CFLosses_169");


	result["CFLosses_164"] = Reference.MakeList("CFLosses", "CFLosses_169");


	result["CFLosses_Col3Amount1"] = Reference.MakeList("CFLosses", "CFLosses_169");


	result["NCLoss7"] = Reference.MakeList("CFLosses", "CFLosses_169");


	// The first-row chain continues from 157 to 161, then to NonYear1, then to NonYear2, which
	// names only onclYear9 and ends the chain. A key may be assigned before the keys that name it,
	// since nothing here looks links up.
	result["CFLosses_NonYear2"] = Reference.MakeList("CFLosses", "onclYear9");


	result["CFLosses_NonYear1"] = Reference.MakeList("CFLosses", "onclYear8", "CFLosses_NonYear2");


	result["CFLosses_161"] = Reference.MakeList("CFLosses", "onclYear7", "CFLosses_NonYear1");


	// For years 8 (suffix 1) and 9 (suffix 2), Col1AmountN acts as the second row: it names
	// onclYear, its Col3 and Col2 keys, and 165. Col2AmountN acts as the third row: it names
	// onclYear, Col3 and 166, but no earlier third rows.
	result["CFLosses_Col1Amount2"] = Reference.MakeList("CFLosses", "onclYear9", "CFLosses_Col3Amount2", "CFLosses_Col2Amount2", "CFLosses_165");


	result["CFLosses_Col1Amount1"] = Reference.MakeList("CFLosses", "onclYear8", "CFLosses_Col3Amount1", "CFLosses_Col2Amount1", "CFLosses_165");


	// Year 7 rows 162 and 163 also name CFLosses_170, which leads to NCLExpiry. CFLosses_163 names
	// ffl row 121 and the oncl third rows 139 to 159.
	result["CFLosses_162"] = Reference.MakeList("CFLosses", "onclYear7", "CFLosses_164", "CFLosses_163", "CFLosses_165", "CFLosses_170");


	result["CFLosses_Col2Amount2"] = Reference.MakeList("CFLosses", "onclYear9", "CFLosses_Col3Amount2", "CFLosses_166");


	result["CFLosses_Col2Amount1"] = Reference.MakeList("CFLosses", "onclYear8", "CFLosses_Col3Amount1", "CFLosses_166");


	result["CFLosses_163"] = Reference.MakeList("CFLosses", "onclYear7", "CFLosses_121", "CFLosses_139", "CFLosses_143", "CFLosses_147", "CFLosses_151", "CFLosses_155"
	, "CFLosses_159", "CFLosses_164", "CFLosses_166", "CFLosses_170");


	// CFLosses_165 names LossesNonCap; 167 and 168 name 18 and 22, both on the 26 and 31 pair.
	// CFLosses_166 names CFLosses_7 together with ffl third rows 89, 93 and 125.
	result["CFLosses_165"] = Reference.MakeList("CFLosses", "LossesNonCap");


	result["CFLosses_166"] = Reference.MakeList("CFLosses", "CFLosses_7", "CFLosses_89", "CFLosses_93", "CFLosses_125");


	result["CFLosses_167"] = Reference.MakeList("CFLosses", "CFLosses_18");


	result["CFLosses_168"] = Reference.MakeList("CFLosses", "CFLosses_22");


	result["CFLosses_170"] = Reference.MakeList("CFLosses", "NCLExpiry");


	// The lppl block runs for seven years from 175, using 203 on second rows, 204 on third rows,
	// and LPPLossN keys that name CFLosses_207. LPPLoss7 also names 89. CFLosses_171 names 175,
	// and 172 and 173 name LPPLoss1 with 205 or 206.
	result["CFLosses_171"] = Reference.MakeList("CFLosses", "CFLosses_175");


	result["CFLosses_172"] = Reference.MakeList("CFLosses", "LPPLoss1", "CFLosses_205");


	result["CFLosses_173"] = Reference.MakeList("CFLosses", "LPPLoss1", "CFLosses_206");


	result["LPPLoss1"] = Reference.MakeList("CFLosses", "CFLosses_207");


	result["CFLosses_175"] = Reference.MakeList("CFLosses", "lpplYear1", "CFLosses_179");


	result["CFLosses_176"] = Reference.MakeList("CFLosses", "lpplYear1", "CFLosses_177", "LPPLoss2", "CFLosses_203");


	result["CFLosses_177"] = Reference.MakeList("CFLosses", "lpplYear1", "LPPLoss2", "CFLosses_204");


	result["LPPLoss2"] = Reference.MakeList("CFLosses", "CFLosses_207");


	result["CFLosses_179"] = Reference.MakeList("CFLosses", "lpplYear2", "CFLosses_183");


	result["CFLosses_180"] = Reference.MakeList("CFLosses", "lpplYear2", "CFLosses_181", "LPPLoss3", "CFLosses_203");


	result["CFLosses_181"] = Reference.MakeList("CFLosses", "lpplYear2", "CFLosses_177", "LPPLoss3", "CFLosses_204");


	result["LPPLoss3"] = Reference.MakeList("CFLosses", "CFLosses_207");


	result["CFLosses_183"] = Reference.MakeList("CFLosses", "lpplYear3", "CFLosses_187");


	result["CFLosses_184"] = Reference.MakeList("CFLosses", "lpplYear3", "CFLosses_185", "LPPLoss4", "CFLosses_203");


	result["CFLosses_185"] = Reference.MakeList("CFLosses", "lpplYear3", "CFLosses_177", "CFLosses_181", "LPPLoss4", "CFLosses_204");


	result["LPPLoss4"] = Reference.MakeList("CFLosses", "CFLosses_207");


	result["CFLosses_187"] = Reference.MakeList("CFLosses", "lpplYear4", "CFLosses_191");


	result["CFLosses_188"] = Reference.MakeList("CFLosses", "lpplYear4", "CFLosses_189", "LPPLoss5", "CFLosses_203");


	result["CFLosses_189"] = Reference.MakeList("CFLosses", "lpplYear4", "CFLosses_177", "CFLosses_181", "CFLosses_185", "LPPLoss5", "CFLosses_204"
	);


	result["LPPLoss5"] = Reference.MakeList("CFLosses", "CFLosses_207");


	result["CFLosses_191"] = Reference.MakeList("CFLosses", "lpplYear5", "CFLosses_195");


	result["CFLosses_192"] = Reference.MakeList("CFLosses", "lpplYear5", "CFLosses_193", "LPPLoss6", "CFLosses_203");


	result["CFLosses_193"] = Reference.MakeList("CFLosses", "lpplYear5", "CFLosses_177", "CFLosses_181", "CFLosses_185", "CFLosses_189", "LPPLoss6", "CFLosses_204"
	);


	result["LPPLoss6"] = Reference.MakeList("CFLosses", "CFLosses_207");


	result["CFLosses_195"] = Reference.MakeList("CFLosses", "lpplYear6", "CFLosses_199");


	result["CFLosses_196"] = Reference.MakeList("CFLosses", "lpplYear6", "CFLosses_197", "LPPLoss7", "CFLosses_203");


	result["CFLosses_197"] = Reference.MakeList("CFLosses", "lpplYear6", "CFLosses_177", "CFLosses_181", "CFLosses_185", "CFLosses_189", "CFLosses_193", "LPPLoss7"
	, "CFLosses_204");


	result["LPPLoss7"] = Reference.MakeList("CFLosses", "CFLosses_89", "CFLosses_207");


	// Year 7 is the last lppl year. CFLosses_199 names only lpplYear7, and 200 and 201 name
	// CFLosses_208 where earlier years name an LPPLoss key.
	result["CFLosses_199"] = Reference.MakeList("CFLosses", "lpplYear7");


	result["CFLosses_200"] = Reference.MakeList("CFLosses", "lpplYear7", "CFLosses_201", "CFLosses_203", "CFLosses_208");


	result["CFLosses_201"] = Reference.MakeList("CFLosses", "lpplYear7", "CFLosses_177", "CFLosses_181", "CFLosses_185", "CFLosses_189", "CFLosses_193", "CFLosses_197"
	, "CFLosses_204", "CFLosses_208");


	result["CFLosses_202"] = Reference.MakeList("CFLosses", "CFLosses_93", "CFLosses_207");


	// CFLosses_203 names CumLPPLoss, 204 names 8, 205 names 19 and 206 names 23, all on the 27 and
	// 32 pair. CFLosses_207 names ffl row 97, 208 names 15 and 101, and 202 names 93 and 207.
	result["CFLosses_203"] = Reference.MakeList("CFLosses", "CumLPPLoss");


	result["CFLosses_204"] = Reference.MakeList("CFLosses", "CFLosses_8");


	result["CFLosses_205"] = Reference.MakeList("CFLosses", "CFLosses_19");


	result["CFLosses_206"] = Reference.MakeList("CFLosses", "CFLosses_23");


	result["CFLosses_207"] = Reference.MakeList("CFLosses", "CFLosses_97");


	result["CFLosses_208"] = Reference.MakeList("CFLosses", "CFLosses_15", "CFLosses_101");


	// LossesLtdP and CFLosses_210 draw on ffl and oncl third rows. LossesLtdP names LPLossBalance
	// directly, while CFLosses_210 reaches it through LPLosses; 210's list ends with a D3 D3_79
	// run.
	result["LossesLtdP"] = Reference.MakeList("CFLosses", "CFLosses_121", "CFLosses_151", "CFLosses_159", "CFLosses_210", "LPLossBalance");


	result["CFLosses_210"] = Reference.MakeList("CFLosses", "CFLosses_105", "CFLosses_109", "CFLosses_113", "CFLosses_117", "CFLosses_125", "CFLosses_139", "CFLosses_143"
	, "CFLosses_147", "CFLosses_155", "CFLosses_Col2Amount2", "CFLosses_Col2Amount1", "CFLosses_163", "LPLosses", "CFLosses_222", "CFLosses_227", null, "D3"
	, "D3_79");


	// LPLosses has the same opening runs as RFLApplied, each one number lower: seeCalc252,
	// Line251G and Line251Q. Its CFLosses run holds LPLossBalance with 222 and 227, the fourth
	// keys of the 219 and 224 ranges.
	result["LPLosses"] = Reference.MakeList("Comp5", "seeCalc252", null, "T1_4", "Line251G", null, "T1_4Q", "Line251Q", null, "TP1_3", "Ligne289", null, "CFLosses", "LPLossBalance", "CFLosses_222"
	, "CFLosses_227", null, "D3", "D3_79");


	result["CFLosses_212"] = Reference.MakeList("CFLosses", "LPLossBalance");


	// Line5353E names no CFLosses key. It holds an E2 run and two runs that both end in
	// N_2_65_Value under different map names.
	result["Line5353E"] = Reference.MakeList("E2", "E2_18", null, "T1_XML_Map", "N_2_65_Value", null, "2DBarcode_RTU_Map", "N_2_65_Value");


	// CFLosses_219 to 222 all name D1 D1_52, and 224 to 227 all name D3 D3_62. RFLApplied,
	// FLosses, NCLosses and LPLosses each take one key from each range.
	result["CFLosses_219"] = Reference.MakeList("D1", "D1_52");


	result["CFLosses_220"] = Reference.MakeList("D1", "D1_52");


	result["CFLosses_221"] = Reference.MakeList("D1", "D1_52");


	result["CFLosses_222"] = Reference.MakeList("D1", "D1_52");


	result["CFLosses_224"] = Reference.MakeList("D3", "D3_62");


	result["CFLosses_225"] = Reference.MakeList("D3", "D3_62");


	result["CFLosses_226"] = Reference.MakeList("D3", "D3_62");


	result["CFLosses_227"] = Reference.MakeList("D3", "D3_62");


	return result;
	}

}
}
