/*
 * Builds a new lookup table that maps string keys to lists of Reference objects, each list made by
 * one Reference.MakeList call over fixed string arguments. WS0_References has no state of its own:
 * it fills a new Dictionary on every call and returns it, so nothing is shared between calls. In
 * many calls the arguments form runs separated by null, each run opening with a name such as
 * "WS0", "Rates" or "ProfQ" followed by one or more further names. Several runs pair "WS0" with a
 * value that is also a key of this same table, so one entry can lead to another.
 */
using System;
using System.Collections.Generic;
using TaxElements;

namespace Test
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Each call rebuilds every entry and repeats every MakeList call. A caller may therefore
		/// change the returned table without affecting later calls. Lookups use the default string
		/// comparer, which is ordinal and case-sensitive, so "annexea" does not find "AnnexeA".
		/// Reading an absent key through the indexer throws KeyNotFoundException, while TryGetValue
		/// returns false.
		/// </summary>
		public static Dictionary<String,List<Reference>> WS0_References() {
			Dictionary<String,List<Reference>> lookup = new Dictionary<String,List<Reference>>();
			// Entries are set through the indexer rather than Add, so assigning a key that is
			// already present replaces its earlier list instead of throwing. The keys below are
			// all distinct, but a duplicated key added further down would silently win.
			lookup["WS0_Print"]=Reference.MakeList("T2203","T2203_113");
			lookup["WS0_1"]=Reference.MakeList("WS0","W6RQA");
			// This is the longest list: eight runs split by seven nulls, each run a pair of names
			// such as "T1_4N","Line440N".
			lookup["W6RQA"]=Reference.MakeList("Condensed_3YT","sanCalc626",null,"T1_4N","Line440N",null,"T1_5","Line440G",null,"T1_5Q","Line440Q",null,"T2209WS2","T691QCAbatement",null,"T1_5O","Line440O",null,"S1_2Q","LinedQ",null,"T1_5Y","Line440Y");
			lookup["W6QTX"]=Reference.MakeList("T1_4N","Line438N",null,"T1_5Q","Line438Q");
			lookup["nTP643Pages"]=Reference.MakeList("TP64_3_2","TP64_3_2_148");
			lookup["SpIncludeI"]=Reference.MakeList("WS0","IncludeI","WS0_192");
			lookup["SpLigne122"]=Reference.MakeList("WS0","WS0_157","WS0_13");
			lookup["SpCNILLineC"]=Reference.MakeList("WS0","WS0_47");
			// Each Annexe and Q entry from here on points at a single "Rates" name. The numeric
			// suffixes do not follow the order of the keys (A is 13, R is 133, B is 21), so a new
			// entry must copy its exact target rather than follow a pattern.
			lookup["AnnexeA"]=Reference.MakeList("Rates","Rates_13");
			lookup["AnnexeR"]=Reference.MakeList("Rates","Rates_133");
			lookup["AnnexeB"]=Reference.MakeList("Rates","Rates_21");
			lookup["AnnexeS"]=Reference.MakeList("Rates","Rates_141");
			lookup["AnnexeC"]=Reference.MakeList("Rates","Rates_29");
			lookup["AnnexeT"]=Reference.MakeList("Rates","Rates_149");
			lookup["AnnexeE"]=Reference.MakeList("Rates","Rates_37");
			lookup["AnnexeF"]=Reference.MakeList("Rates","Rates_45");
			lookup["AnnexeG"]=Reference.MakeList("Rates","Rates_53");
			// AnnexeH and Quebec differ from the other Rates entries by adding a second run after
			// a null that starts with "Sig"; here that run lists two names.
			lookup["AnnexeH"]=Reference.MakeList("Rates","Rates_61",null,"Sig","Sig_23","Sig_35");
			lookup["AnnexeK"]=Reference.MakeList("Rates","Rates_81");
			lookup["QMoving"]=Reference.MakeList("Rates","Rates_157");
			lookup["QAuto"]=Reference.MakeList("Rates","Rates_165");
			lookup["AnnexeN"]=Reference.MakeList("Rates","Rates_101");
			lookup["QCNIL"]=Reference.MakeList("Rates","Rates_173");
			lookup["AnnexeO"]=Reference.MakeList("Rates","Rates_109");
			lookup["QRemote"]=Reference.MakeList("Rates","Rates_181");
			lookup["AnnexeP"]=Reference.MakeList("Rates","Rates_117");
			lookup["QForeign"]=Reference.MakeList("Rates","Rates_189");
			lookup["AnnexeQ"]=Reference.MakeList("Rates","Rates_125");
			lookup["QAMT"]=Reference.MakeList("Rates","Rates_197");
			lookup["Quebec"]=Reference.MakeList("Rates","Rates_5",null,"Sig","Sig_20");
			lookup["nTP128s"]=Reference.MakeList("TP128","TP128_92");
			lookup["QPertes"]=Reference.MakeList("Rates","Rates_205");
			// Chaining example: the last run of QAnnexeA is "WS0","AnnexeA", and "AnnexeA" is
			// itself a key above whose list is "Rates","Rates_13". Following the WS0 name through
			// this same table therefore goes one step further, to Rates_13.
			lookup["QAnnexeA"]=Reference.MakeList("A_1","A_1_117",null,"ProfQ","ProfQ_5",null,"TP1_3","TP1_3_67",null,"WS0","AnnexeA");
			lookup["QAnnexeA2"]=Reference.MakeList("A_1","A_1_124");
			lookup["QAnnexeB"]=Reference.MakeList("RL_4","RL_4_7",null,"ProfQ","ProfQ_11",null,"TP358_0_1","TP358_0_1_30",null,"WS0","AnnexeB");
			lookup["QAnnexeC"]=Reference.MakeList("ProfQ","ProfQ_16",null,"WS0","AnnexeC");
			lookup["QAnnexeE"]=Reference.MakeList("ProfQ","ProfQ_27",null,"TP772_3","TP772_3_47",null,"TP776_42","TP776_42_50",null,"WS0","AnnexeE");
			lookup["QAnnexeF"]=Reference.MakeList("ProfQ","ProfQ_32",null,"WS0","AnnexeF");
			lookup["QAnnexeG"]=Reference.MakeList("ProfQ","ProfQ_38",null,"WS0","AnnexeG");
			lookup["QAnnexeH"]=Reference.MakeList("ProfQ","ProfQ_44",null,"WS0","AnnexeH");
			lookup["QAnnexeI"]=Reference.MakeList("WS0","AnnexeI");
			lookup["QAnnexeJ"]=Reference.MakeList("WS0","AnnexeJ");
			lookup["QAnnexeK"]=Reference.MakeList("K_WS","MedEQc_42",null,"ProfQ","ProfQ_61",null,"WS0","AnnexeK");
			lookup["QAnnexeL"]=Reference.MakeList("ProfQ","ProfQ_67","ProfQ_72",null,"WS0","AnnexeL");
			lookup["QAnnexeN"]=Reference.MakeList("ProfQ","ProfQ_78",null,"WS0","AnnexeN");
			lookup["QAnnexeO"]=Reference.MakeList("D4","D4_57",null,"ProfQ","ProfQ_84",null,"WS0","AnnexeO");
			lookup["QAnnexeP"]=Reference.MakeList("ProfQ","ProfQ_90",null,"WS0","AnnexeP");
			lookup["QAnnexeQ"]=Reference.MakeList("WS0","AnnexeQ");
			lookup["QAnnexeR"]=Reference.MakeList("WS0","AnnexeR");
			lookup["QAnnexeS"]=Reference.MakeList("D4","D4_66",null,"WS0","AnnexeS");
			lookup["QAnnexeT"]=Reference.MakeList("WS0","AnnexeT");
			lookup["SMEPlan"]=Reference.MakeList("RL_7","RL_7_44");
			lookup["MR69"]=Reference.MakeList("Sig","Sig_39",null,"D4","D4_2","D4_3",null,"ProfQ","ProfQ_183");
			lookup["TP128"]=Reference.MakeList("T776_1","T776_1_242",null,"TP1_2","Ligne168",null,"WS0","WS0_32");
			lookup["QBusiness"]=Reference.MakeList("T2125_1","T2124_156",null,"WS0","WS0_36");
			lookup["FFEDIPage"]=Reference.MakeList("L_M","L_M_31",null,"QE7","QE7_120");
			lookup["TP66"]=Reference.MakeList("TL2","TL2_100",null,"ProfQ","ProfQ_68");
			// TP348 ends with "WS0","QMoving", which links to the QMoving key above and from there
			// to "Rates","Rates_157". TP4216, TP72621, TP7266, TP77642, TP772 and TP729 link in
			// the same way to QAuto, QRemote, QCNIL, QAMT, QForeign and QPertes.
			lookup["TP348"]=Reference.MakeList("T1_M","T1_M_74",null,"D4","D4_16",null,"ProfQ","ProfQ_45",null,"TP1_D7","Ligne228CF",null,"WS0","QMoving");
			lookup["TP4216"]=Reference.MakeList("ProfQ","ProfQ_51",null,"WS0","QAuto");
			lookup["TP7267"]=Reference.MakeList("ProfQ","ProfQ_85");
			lookup["TP72621"]=Reference.MakeList("ProfQ","ProfQ_73",null,"WS0","QRemote");
			lookup["TP7266"]=Reference.MakeList("ProfQ","ProfQ_79",null,"WS0","QCNIL");
			lookup["TP77642"]=Reference.MakeList("ProfQ","ProfQ_108",null,"WS0","QAMT",null,"WS2","WS2_53");
			lookup["TP772"]=Reference.MakeList("ProfQ","ProfQ_102",null,"WS0","QForeign");
			lookup["TP729"]=Reference.MakeList("ProfQ","ProfQ_91",null,"TP1_3","Ligne290",null,"WS0","QPertes");
			lookup["TP1012A"]=Reference.MakeList("ProfQ","ProfQ_6");
			lookup["MJQPage"]=Reference.MakeList("T2203","T2203_113",null,"ProfQ","ProfQ_22");
			lookup["VD358"]=Reference.MakeList("GST370","GST370_23",null,"ProfQ","ProfQ_165");
			lookup["QCleric"]=Reference.MakeList("T1223","T1223_51",null,"ProfQ","ProfQ_96",null,"WS0","WS0_113");
			lookup["TP1000"]=Reference.MakeList("ProfQ","ProfQ_187");
			lookup["Virement"]=Reference.MakeList("Sig","Sig_21",null,"D4","D4_4",null,"ProfQ","ProfQ_170");
			lookup["TP59"]=Reference.MakeList("D4","D4_69",null,"ProfQ","ProfQ_56");
			lookup["EDI128"]=Reference.MakeList("TP128","TP128_169","TP128_170");
			lookup["TP2321"]=Reference.MakeList("ProfQ","ProfQ_33");
			lookup["TP643"]=Reference.MakeList("T2200","T2200_52",null,"ProfQ","ProfQ_62");
			lookup["TP78"]=Reference.MakeList("ProfQ","ProfQ_119");
			lookup["TP802"]=Reference.MakeList("ProfQ","ProfQ_136");
			lookup["QAdjustmentPage"]=Reference.MakeList("ProfQ","ProfQ_17");
			lookup["MJNonQPage"]=Reference.MakeList("ProfQ","ProfQ_39");
			lookup["TP35801"]=Reference.MakeList("T929","T929_32");
			lookup["TPF1W"]=Reference.MakeList("TP1_4","TP1_4_58");
			lookup["TP9311"]=Reference.MakeList("WS0","WS0_129");
			lookup["TP9353"]=Reference.MakeList("RRSP","RRSP_91",null,"TP1_2","Ligne212",null,"TP1_D2","Ligne154p10");
			lookup["QShelters"]=Reference.MakeList("T5004","T5004_273",null,"TP1079_6","TP1079_6_114");
			lookup["TP76622"]=Reference.MakeList("TP766_2","TP766_2_63");
			lookup["QAnnexeA1E"]=Reference.MakeList("A_1","A_1_118");
			// WS0_162 points at the same "WS0","IncludeI" pair that opens the SpIncludeI list;
			// SpIncludeI adds "WS0_192" to that run.
			lookup["WS0_162"]=Reference.MakeList("WS0","IncludeI");
			lookup["TP78Pages"]=Reference.MakeList("TP78","TP78_32",null,"TP78_2","TP78_2_62");
			lookup["TP784Pages"]=Reference.MakeList("TP78_4","TP78_4_30");
			// The six QBusMVCount keys pass identical arguments, but each key has its own MakeList
			// call. Changing the target for all six means editing every line.
			lookup["QBusMVCount1"]=Reference.MakeList("WS0","WS0_279","WS0_280");
			lookup["QBusMVCount2"]=Reference.MakeList("WS0","WS0_279","WS0_280");
			lookup["QBusMVCount3"]=Reference.MakeList("WS0","WS0_279","WS0_280");
			lookup["QBusMVCount4"]=Reference.MakeList("WS0","WS0_279","WS0_280");
			lookup["QBusMVCount5"]=Reference.MakeList("WS0","WS0_279","WS0_280");
			lookup["QBusMVCount6"]=Reference.MakeList("WS0","WS0_279","WS0_280");
			// The caller gets the only reference to the filled dictionary; this method keeps no
			// copy.
			return lookup;
		}
	}
}
