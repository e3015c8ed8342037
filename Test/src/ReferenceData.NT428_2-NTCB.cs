/*
 * Three static methods of the ReferenceData class build lookup tables for three groups of entries.
 * Each table maps an entry name to the List<Reference> that Reference.MakeList returns for a
 * leading name and a string array. In each table, the names in one entry's array are often keys in
 * the same table, so following them traces chains from one entry to the next. Each method builds
 * and fills its own dictionary, and the methods share no state, so they can be called in any
 * order.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test {
    public sealed partial class ReferenceData {

      	/// <summary>
      	/// Fills a fresh dictionary on every call, so a caller that changes the result does not
      	/// affect what later calls return. Each key is written with the indexer, so writing the
      	/// same key twice keeps the later list instead of throwing.
      	/// </summary>
      	public static Dictionary<string,List<Reference>> NT428_2_References() {
			Dictionary < string,List<Reference>> NT428_2_refRecords = new Dictionary < string,List<Reference>>();
			// Null elements split the array into runs. Each run after a null starts with a name of
			// the same kind as the first argument, followed by its entries. Here "S1_2" leads
			// "S1_2_68", then "T1206_2" leads "T1206_2_18", "S1_2N" leads "S1_2N_68" and "NT428_2"
			// leads "NTMarginal".
			NT428_2_refRecords["NT428"] = Reference.MakeList("S1_2",new string[]{"S1_2_68",null,"T1206_2","T1206_2_18",null,"S1_2N","S1_2N_68",null,"NT428_2","NTMarginal"});
			NT428_2_refRecords["NTLine53"] = Reference.MakeList("T1G",new string[]{"POpt1LinkedNT","POpt1NT","NTPavailableExcept5860",null,"NT428_2","NT428"});
			// Starts the longest chain in this table. Following names as keys gives NT0001 →
			// NT428_2_2 → NT428_2_10 → NT428_2_14 → NT428_2_22 → NTTaxes → NT428_2_27 → NT428_2_29
			// → NT428_2_35 → NTPreFTC → NT428_2_40 → NTLine52 → NT428.
			NT428_2_refRecords["NT0001"] = Reference.MakeList("NT428_2",new string[]{"NT428_2_2","NT428_2_3","NT428_2_4","NT428_2_5"});
			NT428_2_refRecords["NT428_2_2"] = Reference.MakeList("NT428_2",new string[]{"NT428_2_10"});
			NT428_2_refRecords["NT428_2_3"] = Reference.MakeList("NT428_2",new string[]{"NT428_2_11","NT428_2_23"});
			NT428_2_refRecords["NT428_2_4"] = Reference.MakeList("NT428_2",new string[]{"NT428_2_12","NT428_2_24"});
			NT428_2_refRecords["NT428_2_5"] = Reference.MakeList("NT428_2",new string[]{"NT428_2_13","NT428_2_25"});
			// A single run can hold several entries. This key lists both earlier entries,
			// NT428_2_2 and NT428_2_3, and the later entry NT428_2_11.
			NT428_2_refRecords["NT428_2_7"] = Reference.MakeList("NT428_2",new string[]{"NT428_2_2","NT428_2_3","NT428_2_11"});
			NT428_2_refRecords["NT428_2_8"] = Reference.MakeList("NT428_2",new string[]{"NT428_2_3","NT428_2_4","NT428_2_12"});
			NT428_2_refRecords["NT428_2_9"] = Reference.MakeList("NT428_2",new string[]{"NT428_2_4","NT428_2_5","NT428_2_13"});
			NT428_2_refRecords["NT428_2_10"] = Reference.MakeList("NT428_2",new string[]{"NT428_2_14"});
			NT428_2_refRecords["NT428_2_11"] = Reference.MakeList("NT428_2",new string[]{"NT428_2_15"});
			NT428_2_refRecords["NT428_2_12"] = Reference.MakeList("NT428_2",new string[]{"NT428_2_16"});
			NT428_2_refRecords["NT428_2_13"] = Reference.MakeList("NT428_2",new string[]{"NT428_2_17"});
			NT428_2_refRecords["NT428_2_14"] = Reference.MakeList("NT428_2",new string[]{"NT428_2_22"});
			NT428_2_refRecords["NT428_2_15"] = Reference.MakeList("NT428_2",new string[]{"NT428_2_23"});
			NT428_2_refRecords["NT428_2_16"] = Reference.MakeList("NT428_2",new string[]{"NT428_2_24"});
			NT428_2_refRecords["NT428_2_17"] = Reference.MakeList("NT428_2",new string[]{"NT428_2_25"});
			NT428_2_refRecords["NT428_2_19"] = Reference.MakeList("NT428_2",new string[]{"NT428_2_23"});
			NT428_2_refRecords["NT428_2_20"] = Reference.MakeList("NT428_2",new string[]{"NT428_2_24"});
			NT428_2_refRecords["NT428_2_21"] = Reference.MakeList("NT428_2",new string[]{"NT428_2_25"});
			// Keys NT428_2_22 through NT428_2_25 all list the same two names, so the four chains
			// that pass through them meet at NTTaxes and NTMarginal.
			NT428_2_refRecords["NT428_2_22"] = Reference.MakeList("NT428_2",new string[]{"NTTaxes","NTMarginal"});
			NT428_2_refRecords["NT428_2_23"] = Reference.MakeList("NT428_2",new string[]{"NTTaxes","NTMarginal"});
			NT428_2_refRecords["NT428_2_24"] = Reference.MakeList("NT428_2",new string[]{"NTTaxes","NTMarginal"});
			NT428_2_refRecords["NT428_2_25"] = Reference.MakeList("NT428_2",new string[]{"NTTaxes","NTMarginal"});
			NT428_2_refRecords["NTTaxes"] = Reference.MakeList("PS11",new string[]{"PS11_12",null,"NT428","NTPrint",null,"NT428_2","NT428_2_27"});
			NT428_2_refRecords["NT428_2_27"] = Reference.MakeList("NT428_2",new string[]{"NT428_2_29"});
			// Keys of this shape list runs under "TaxReturn_Condensed_Fields", "T1_XML_Map" and
			// "2DBarcode_RTU_Map", each followed by a name built from the key's number. For
			// example, NT6151 gives "Condensed_PS428_6151" and "KS6151_Value".
			NT428_2_refRecords["NT6151"] = Reference.MakeList("TaxReturn_Condensed_Fields",new string[]{"Condensed_PS428_6151",null,"NT428_2","NT428_2_29",null,"T1_XML_Map","KS6151_Value",null,"2DBarcode_RTU_Map","KS6151_Value"});
			NT428_2_refRecords["NT428_2_29"] = Reference.MakeList("T1G",new string[]{"ProvincialRequired",null,"NT428_2","NT428_2_35"});
			NT428_2_refRecords["NT428_2_30"] = Reference.MakeList("NT428_2",new string[]{"NT428_2_34"});
			NT428_2_refRecords["NT6152"] = Reference.MakeList("T1G",new string[]{"POpt1LinkedNT","POpt1NT","NTPavailableExcept5860",null,"TaxReturn_Condensed_Fields","Condensed_PS428_6152",null,"NT428_2","NT428_2_34",null,"T1_XML_Map","KS6152_Value",null,"2DBarcode_RTU_Map","KS6152_Value"});
			NT428_2_refRecords["NT6154"] = Reference.MakeList("T1G",new string[]{"POpt1LinkedNT","POpt1NT","NTPavailableExcept5860",null,"TaxReturn_Condensed_Fields","Condensed_PS428_6154",null,"NT428_2","NT428_2_34",null,"T1_XML_Map","KS6154_Value",null,"2DBarcode_RTU_Map","KS6154_Value"});
			NT428_2_refRecords["NT428_2_34"] = Reference.MakeList("NT428_2",new string[]{"NT428_2_35"});
			NT428_2_refRecords["NT428_2_35"] = Reference.MakeList("NT428_2",new string[]{"NTPreFTC"});
			NT428_2_refRecords["NT428_2_36"] = Reference.MakeList("NT428_2",new string[]{"NT428_2_37"});
			NT428_2_refRecords["NT428_2_37"] = Reference.MakeList("T1G",new string[]{"ProvincialRequired",null,"NT428_2","NTPreFTC"});
			NT428_2_refRecords["NTPreFTC"] = Reference.MakeList("S1_2",new string[]{"S1_2_69",null,"S1_2N","PTPPreFTCN",null,"NT428_2","NT428_2_40"});
			NT428_2_refRecords["NTLine48"] = Reference.MakeList("T1206_2",new string[]{"T1206_2_14",null,"T1G","POpt1LinkedNT","POpt1NT","NTPavailableExcept5860",null,"NT428_2","NT428_2_40"});
			NT428_2_refRecords["NT428_2_40"] = Reference.MakeList("NT428_2",new string[]{"NTLine52"});
				NT428_2_refRecords["NT6255"] = Reference.MakeList("TaxReturn_Condensed_Fields",new string[]{"Condensed_PS428_6255",null,"NT428_2","NT428_2_42",null,"T1_XML_Map","KS6255_Value",null,"2DBarcode_RTU_Map","KS6255_Value"});
			NT428_2_refRecords["NT428_2_42"] = Reference.MakeList("T1G",new string[]{"POpt1LinkedNT","POpt1NT","NTPavailableExcept5860",null,"NT428_2","NTLine52"});
			NT428_2_refRecords["NTLine52"] = Reference.MakeList("NT428_2",new string[]{"NT428"});
			// S1_1_3 is not a key in any of the three tables, so a walk that follows names as keys
			// stops here.
			NT428_2_refRecords["NTMarginal"] = Reference.MakeList("S1_1",new string[]{"S1_1_3"});
			NT428_2_refRecords["NT6153"] = Reference.MakeList("T1G",new string[]{"POpt1LinkedNT","POpt1NT","NTPavailableExcept5860",null,"TaxReturn_Condensed_Fields","Condensed_PS428_6153",null,"NT428_2","NT428_2_34",null,"T1_XML_Map","EDI_6153_Value",null,"2DBarcode_RTU_Map","EDI_6153_Value"});

            return NT428_2_refRecords;

         }
        /// <summary>
        /// Builds the table for the NT479 entries in the same way, as a new dictionary per call.
        /// One chain runs NT479_1 → NT479_3 → NT479_5 → NT479_23 → NT479_24 → NT6250.
        /// </summary>
        public static Dictionary<string,List<Reference>> NT479_References() {
			Dictionary < string,List<Reference>> NT479_refRecords = new Dictionary < string,List<Reference>>();
			NT479_refRecords["NT479_1"] = Reference.MakeList("NT479",new string[]{"NT479_3"});
			NT479_refRecords["NT479_2"] = Reference.MakeList("NT479",new string[]{"NT479_3"});
			NT479_refRecords["NT479_3"] = Reference.MakeList("NT479",new string[]{"NT479_5"});
			NT479_refRecords["NT6054"] = Reference.MakeList("TaxReturn_Condensed_Fields",new string[]{"Condensed_PS479_6054",null,"NT479","NT479_5",null,"T1_XML_Map","KS6054_Value",null,"2DBarcode_RTU_Map","KS6054_Value"});
			NT479_refRecords["NT479_5"] = Reference.MakeList("NT479",new string[]{"NT479_23"});
			// Two entries share one run here, so NT6250 leads on to both NT479_12 and NT6251. Both
			// branches come back together: NT479_12 → NT479_15 → NT6249 → NT6251.
			NT479_refRecords["NT6250"] = Reference.MakeList("TaxReturn_Condensed_Fields",new string[]{"Condensed_PS479_6250",null,"NT479","NT479_12","NT6251",null,"T1_XML_Map","KS6250_Value",null,"2DBarcode_RTU_Map","KS6250_Value"});
			NT479_refRecords["NTClaimed"] = Reference.MakeList("D1",new string[]{"D1_67",null,"D2","D2_72",null,"T1_XML_Map","N_3_4_Value",null,"2DBarcode_RTU_Map","N_3_4_Value"});
			NT479_refRecords["NT479_9"] = Reference.MakeList("NT479",new string[]{"NT479_11"});
			NT479_refRecords["NT6247"] = Reference.MakeList("D1",new string[]{"D1_32",null,"TaxReturn_Condensed_Fields","Condensed_PS479_6247",null,"NT479","NT479_11",null,"T1_XML_Map","KS6247_Value",null,"2DBarcode_RTU_Map","KS6247_Value"});
			NT479_refRecords["NT479_11"] = Reference.MakeList("NT479",new string[]{"NT6249"});
			NT479_refRecords["NT479_12"] = Reference.MakeList("NT479",new string[]{"NT479_15"});
			NT479_refRecords["NT6248"] = Reference.MakeList("D1",new string[]{"D1_32",null,"TaxReturn_Condensed_Fields","Condensed_PS479_6248",null,"NT479","NT479_15",null,"T1_XML_Map","N_3_4_Value","KS6248_Value",null,"2DBarcode_RTU_Map","N_3_4_Value","KS6248_Value"});
			NT479_refRecords["NT479_15"] = Reference.MakeList("NT479",new string[]{"NT6249"});
			NT479_refRecords["NT6249"] = Reference.MakeList("TaxReturn_Condensed_Fields",new string[]{"Condensed_PS479_6249",null,"NT479","NT6251",null,"T1_XML_Map","KS6249_Value",null,"2DBarcode_RTU_Map","KS6249_Value"});
			NT479_refRecords["NT6251"] = Reference.MakeList("T1_5",new string[]{"Line479G",null,"Bill","seeUser375",null,"TaxReturn_Condensed_Fields","Condensed_PS479_6251",null,"NT479","NT479Element","NT479_20",null,"T1_XML_Map","KS6251_Value",null,"2DBarcode_RTU_Map","KS6251_Value"});
			// NTMarginal in the NT428_2 run is not a key in this table but in the one returned by
			// NT428_2_References. A walk that starts here needs both dictionaries to continue.
			NT479_refRecords["NT479Element"] = Reference.MakeList("T1_5",new string[]{"Line479G",null,"NT428_2","NTMarginal"});
			NT479_refRecords["NT479_23"] = Reference.MakeList("NT479",new string[]{"NT479_24","NT479_26"});
			// NT6250 is reached from this key directly and also through NT479_26 and NT479_27. A
			// walk that does not track visited names will therefore reach NT6250 more than once.
			NT479_refRecords["NT479_24"] = Reference.MakeList("NT479",new string[]{"NT6250","NT479_26","NT479_27"});
			NT479_refRecords["NT479_26"] = Reference.MakeList("NT479",new string[]{"NT6250"});
			NT479_refRecords["NT479_27"] = Reference.MakeList("NT479",new string[]{"NT6250"});

            return NT479_refRecords;

         }
        /// <summary>
        /// Builds the NTCB table, where every key except NTCBTotal uses "NTCB" as the leading name.
        /// One chain runs NTCBSuppBase → NTCBSupp1 → NTCBSupp3 → NTCBSuppTotal → NTCBNetBenefit →
        /// NTCBTotal → NTCBMonthly → NTCB_Print.
        /// </summary>
        public static Dictionary<string,List<Reference>> NTCB_References() {
			Dictionary < string,List<Reference>> NTCB_refRecords = new Dictionary < string,List<Reference>>();
			NTCB_refRecords["NTCBMonthly"] = Reference.MakeList("NTCB",new string[]{"NTCB_Print"});
			// NTCBTotal has two runs: "CCTB" with CCTBProvincial, then "NTCB" with NTCBMonthly. It
			// is the only key in this table with more than one run.
			NTCB_refRecords["NTCBTotal"] = Reference.MakeList("CCTB",new string[]{"CCTBProvincial",null,"NTCB","NTCBMonthly"});
			NTCB_refRecords["NTCBBasicReduction"] = Reference.MakeList("NTCB",new string[]{"NTCBTotal"});
			NTCB_refRecords["NTCBFamilyNIOverBase"] = Reference.MakeList("NTCB",new string[]{"NTCBBasicReduction"});
			NTCB_refRecords["NTCBBaseIncome"] = Reference.MakeList("NTCB",new string[]{"NTCBFamilyNIOverBase"});
			NTCB_refRecords["NTCBFNI2"] = Reference.MakeList("NTCB",new string[]{"NTCBFamilyNIOverBase"});
			NTCB_refRecords["NTCBNetBenefit"] = Reference.MakeList("NTCB",new string[]{"NTCBTotal"});
			NTCB_refRecords["NTCBSuppTotal"] = Reference.MakeList("NTCB",new string[]{"NTCBNetBenefit"});
			NTCB_refRecords["NTCBSupp3"] = Reference.MakeList("NTCB",new string[]{"NTCBSuppTotal"});
			NTCB_refRecords["NTCBBaseSupp"] = Reference.MakeList("NTCB",new string[]{"NTCBSuppTotal"});
			NTCB_refRecords["NTCBSupp1"] = Reference.MakeList("NTCB",new string[]{"NTCBSupp3"});
			NTCB_refRecords["NTCBSuppBase"] = Reference.MakeList("NTCB",new string[]{"NTCBSupp1"});
			// Branches into two paths that both reach NTCBTotal. NTCBFNI2 goes through
			// NTCBFamilyNIOverBase and NTCBBasicReduction, and NTCBFNI joins the supplement chain
			// at NTCBSupp1.
			NTCB_refRecords["NT_FamilyIncome"] = Reference.MakeList("NTCB",new string[]{"NTCBFNI2","NTCBFNI"});
			NTCB_refRecords["NTCBFNI"] = Reference.MakeList("NTCB",new string[]{"NTCBSupp1"});
			NTCB_refRecords["NTCB1Dep"] = Reference.MakeList("NTCB",new string[]{"NTCBNetBenefit"});
			NTCB_refRecords["NTCBSupp2"] = Reference.MakeList("NTCB",new string[]{"NTCBSupp3"});

            return NTCB_refRecords;

         }
    }
}
