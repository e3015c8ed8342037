/*
 * Builds a lookup table that maps names tied to form T1163_2 and to related names such as T1163,
 * T1163_4, AGRI_Comp, T1_XML_Map and D1 onto lists made by Reference.MakeList from a leading name
 * and an array of member names. The single static method fills a new dictionary by indexer
 * assignment and returns it, so calls share no state and need no particular order. Many names
 * inside the arrays are keys themselves, so entries link into chains: for example, a four-key
 * block leads through NISATotalA and T1163_2_219 to NISAIncome. Most keys belong to one of three
 * shapes: numbered four-key blocks, category entries, and code/amount field pairs that end at D1
 * names.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using System.Windows.Forms;	
using TaxElements;
using TaxElementsXml;

namespace Test {
		public sealed partial class ReferenceData {    
			/// <summary>
			/// Returns a new Dictionary on every call, built with the default string comparer, so
			/// lookups are ordinal and case-sensitive: "NISAEnd" and "nisaend" are different keys.
			/// Entries are stored through the indexer rather than Add, so writing a key a second
			/// time would silently keep only the later list instead of throwing; as written, each
			/// key in this body is assigned once. Insertion order has no effect on lookups, so
			/// entries can be moved around without changing what a key returns.
			/// </summary>
			public static Dictionary<string, List<Reference>> T1163_2_References() {                   
				// Local to this call and handed back unchanged at the end, so a caller that edits
				// the dictionary only affects its own instance; the next call builds a fresh one.
				var references = new Dictionary<string, List<Reference>>();  
				// The simplest shape: the first argument is the leading name and the array holds
				// one member name, here T1163_ProvDiag under T1163_2 for the key T1163_2_10. The
				// key need not share a prefix with its members.
				references["T1163_2_10"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_ProvDiag", 
			});
			// Arrays can hold several runs separated by null. The first run follows the first
			// argument, here FarmingSummary with five seeCalc names. After each null comes a name
			// that other calls here pass as a first argument, then members that carry its prefix:
			// T1163_2 then T1163_2_398, and T1_XML_Map then FarmName1_Value. T1163_2_398 is itself
			// a key that lists the address, city and postal fields, so this entry reaches them one
			// step removed.
			references["NISAFarmName"] = Reference.MakeList("FarmingSummary", new string[] {
				"seeCalc164", 
				"seeCalc161", 
				"seeCalc158", 
				"seeCalc155", 
				"seeCalc152", 
				null, 
				"T1163_2", 
				"T1163_2_398", 
				null, 
				"T1_XML_Map", 
				"FarmName1_Value", 
			});
			// Four runs, each naming one field: T1163_2_1 under T1163_2, T1163_3_2 under T1163_3,
			// T1163_4_2 under T1163_4, and nCAIS under TT_WS. T1163_3, T1163_4 and TT_WS are never
			// passed as a first argument in this method, so they occur only in the slot after a
			// null.
			references["CAISForm"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_1", 
				null, 
				"T1163_3", 
				"T1163_3_2", 
				null, 
				"T1163_4", 
				"T1163_4_2", 
				null, 
				"TT_WS", 
				"nCAIS", 
			});
			// NISAAddress, NISACity and the first member of NISAPCode name T1163_2_399, _400 and
			// _401 in turn. Those are exactly the three names listed under T1163_2_398, so
			// renumbering one of these fields means editing both that entry and the matching NISA
			// key.
			references["NISAAddress"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_399", 
			});
			// Same single-member shape as NISAAddress, naming the second of the three fields
			// grouped under T1163_2_398.
			references["NISACity"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_400", 
			});
			// The leading name is T1_XML_Map rather than T1163_2, so the only member is an XML map
			// value name. NISAType is itself listed inside NISAPartner, which links the partner
			// entry to this value.
			references["NISAType"] = Reference.MakeList("T1_XML_Map", new string[] {
				"AgriStabilityAgriInvestProgramBusinessTypeCode1_Value", 
			});
			// The T1163_2 run names T1163_2_401, shared with T1163_2_398, and T1163_2_404, which
			// is never stored as a key here, so following it by key finds nothing. A second run
			// then lists two T1163Earnings names under T1163_4.
			references["NISAPCode"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_401", 
				"T1163_2_404", 
				null, 
				"T1163_4", 
				"T1163EarningsNonQ", 
				"T1163EarningsQ", 
			});
			// The T1163_2 run holds a key of this table, NISAType, even though that name lacks the
			// T1163_2_ prefix. A T1163_4 run of seven names follows, mixing numbered fields (15,
			// 25, 26, 28) with named ones such as NISAPSpName and NisaNIL.
			references["NISAPartner"] = Reference.MakeList("T1163_2", new string[] {
				"NISAType", 
				null, 
				"T1163_4", 
				"NISAPSpName", 
				"NISAPSpSurname", 
				"T1163_4_15", 
				"NisaNIL", 
				"T1163_4_25", 
				"T1163_4_26", 
				"T1163_4_28", 
			});
			// T1163 is the leading name here. NISAStart lists NISAEnd, and both list T1163_2_397,
			// which lists BadDate1163, which lists HomeInvalid under N_4. Following keys from
			// NISAStart therefore reaches BadDate1163 by two routes: directly through T1163_2_397,
			// and through NISAEnd and then T1163_2_397.
			references["NISAStart"] = Reference.MakeList("T1163", new string[] {
				"T1163_NORRANIAStart", 
				null, 
				"T1163_2", 
				"NISAEnd", 
				"T1163_2_397", 
			});
			// Mirrors NISAStart, with T1163_NORRANIAEnd in place of T1163_NORRANIAStart. It lists
			// no name that leads back to NISAStart, so walking keys from either entry ends at
			// HomeInvalid instead of cycling.
			references["NISAEnd"] = Reference.MakeList("T1163", new string[] {
				"T1163_NORRANIAEnd", 
				null, 
				"T1163_2", 
				"T1163_2_397", 
			});
			// Three runs naming one field each: T1163_2_403 on T1163_2, T1163_4_116 on T1163_4,
			// and AccountingMethodCode1_Value on T1_XML_Map. None of the three is a key here.
			references["NISAMethod"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_403", 
				null, 
				"T1163_4", 
				"T1163_4_116", 
				null, 
				"T1_XML_Map", 
				"AccountingMethodCode1_Value", 
			});
			// CAISFeeder, CAISLandlord and CAISTenant each name a single T1_XML_Map value ending
			// in Indicator1_Value and list no T1163_2 field at all.
			references["CAISFeeder"] = Reference.MakeList("T1_XML_Map", new string[] {
				"FeederAssociationMemberIndicator1_Value", 
			});
			references["CAISLandlord"] = Reference.MakeList("T1_XML_Map", new string[] {
				"LandlordCropShareIndicator1_Value", 
			});
			references["CAISTenant"] = Reference.MakeList("T1_XML_Map", new string[] {
				"TenantCropShareIndicator1_Value", 
			});
			// First four-key block. Its first key lists only T1163_2_402; the second lists the
			// first; the third lists both plus a code field; the fourth lists NISATotalA and that
			// code field's amount partner. In this block the third key is CAISCode1; T1163_2_23 is
			// never a key. Later blocks use four consecutive numbered keys, for example T1163_2_26
			// to _29.
			references["T1163_2_21"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_402", 
			});
			// Lists only the previous key, so every block forms a chain: T1163_2_22 to T1163_2_21
			// to T1163_2_402. T1163_2_402 is not itself a key, so the chain stops there.
			references["T1163_2_22"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_21", 
			});
			// The code field T1163_2_232 is the lowest of the code/amount pairs defined further
			// down. Its amount partner is T1163_2_234, two numbers higher, and the next key lists
			// it. In all 39 blocks the third and fourth keys name the two members of one such
			// pair, and each of the 39 code fields from 232 to 384 is used by exactly one block.
			references["CAISCode1"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_21", 
				"T1163_2_22", 
				"T1163_2_232", 
			});
			// The fourth key of every block lists NISATotalA first, then the amount field, so all
			// blocks share one total entry. That entry lists T1163_2_219, which lists NISAIncome.
			references["T1163_2_24"] = Reference.MakeList("T1163_2", new string[] {
				"NISATotalA", 
				"T1163_2_234", 
			});
			// Category entries have one shape: an AGRI_Comp name, then T1163_2_206 under T1163_2,
			// then a T1_XML_Map value. OtherPropay comes just before the T1163_2_26 block, but
			// neither lists the other, so the link between them is only where they sit in this
			// source.
			references["OtherPropay"] = Reference.MakeList("AGRI_Comp", new string[] {
				"T1163Comp9540", 
				null, 
				"T1163_2", 
				"T1163_2_206", 
				null, 
				"T1_XML_Map", 
				"OtherPropay_Value", 
			});
			// Second block, with the same four-key shape as the first and the code/amount pair
			// 244/246.
			references["T1163_2_26"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_402", 
			});
			references["T1163_2_27"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_26", 
			});
			// Tracing the code field: T1163_2_244 lists _245 and _247, plus T1163_2_244_Code under
			// T1_XML_Map. _245 lists T1163_2_388, which names D1_40, and _247 lists _389, which
			// names D1_39.
			references["T1163_2_28"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_26", 
				"T1163_2_27", 
				"T1163_2_244", 
			});
			// Amount side of the same block: T1163_2_246 lists _247 and T1163_2_244_Amount. Both
			// XML names take the code field's number, 244, not the amount field's.
			references["T1163_2_29"] = Reference.MakeList("T1163_2", new string[] {
				"NISATotalA", 
				"T1163_2_246", 
			});
			// The blocks starting at T1163_2_30, _34 and _38 have no category entry in front of
			// them, unlike the blocks after OtherPropay and BRMPay. Their code fields are 256, 268
			// and 280, each 12 above the one before.
			references["T1163_2_30"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_402", 
			});
			references["T1163_2_31"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_30", 
			});
			references["T1163_2_32"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_30", 
				"T1163_2_31", 
				"T1163_2_256", 
			});
			// Pair 256/258. Every block in this first run of 13 (CAISCode1's 232 up to 376) uses a
			// code field whose helpers lead to T1163_2_388 and _389.
			references["T1163_2_33"] = Reference.MakeList("T1163_2", new string[] {
				"NISATotalA", 
				"T1163_2_258", 
			});
			references["T1163_2_34"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_402", 
			});
			references["T1163_2_35"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_34", 
			});
			references["T1163_2_36"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_34", 
				"T1163_2_35", 
				"T1163_2_268", 
			});
			references["T1163_2_37"] = Reference.MakeList("T1163_2", new string[] {
				"NISATotalA", 
				"T1163_2_270", 
			});
			references["T1163_2_38"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_402", 
			});
			references["T1163_2_39"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_38", 
			});
			references["T1163_2_40"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_38", 
				"T1163_2_39", 
				"T1163_2_280", 
			});
			references["T1163_2_41"] = Reference.MakeList("T1163_2", new string[] {
				"NISATotalA", 
				"T1163_2_282", 
			});
			// Same shape as OtherPropay, with AGRI_Comp name T1163Comp9544 and XML value
			// BRMPay_Value. It stands before the block that starts at T1163_2_43 (pair 292/294).
			references["BRMPay"] = Reference.MakeList("AGRI_Comp", new string[] {
				"T1163Comp9544", 
				null, 
				"T1163_2", 
				"T1163_2_206", 
				null, 
				"T1_XML_Map", 
				"BRMPay_Value", 
			});
			references["T1163_2_43"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_402", 
			});
			references["T1163_2_44"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_43", 
			});
			// Pair 292/294. Key numbering skips T1163_2_42, and BRMPay sits between this block and
			// the previous one.
			references["T1163_2_45"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_43", 
				"T1163_2_44", 
				"T1163_2_292", 
			});
			references["T1163_2_46"] = Reference.MakeList("T1163_2", new string[] {
				"NISATotalA", 
				"T1163_2_294", 
			});
			references["T1163_2_47"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_402", 
			});
			references["T1163_2_48"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_47", 
			});
			references["T1163_2_49"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_47", 
				"T1163_2_48", 
				"T1163_2_304", 
			});
			references["T1163_2_50"] = Reference.MakeList("T1163_2", new string[] {
				"NISATotalA", 
				"T1163_2_306", 
			});
			// Category entry ahead of the T1163_2_52 block (pair 316/318). Its XML value name
			// matches the key name plus _Value, as with OtherPropay and BRMPay.
			references["Resales"] = Reference.MakeList("AGRI_Comp", new string[] {
				"T1163Comp9574", 
				null, 
				"T1163_2", 
				"T1163_2_206", 
				null, 
				"T1_XML_Map", 
				"Resales_Value", 
			});
			references["T1163_2_52"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_402", 
			});
			references["T1163_2_53"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_52", 
			});
			// Pair 316/318. The block after it, from T1163_2_56, uses 328/330 and has no category
			// entry in front.
			references["T1163_2_54"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_52", 
				"T1163_2_53", 
				"T1163_2_316", 
			});
			references["T1163_2_55"] = Reference.MakeList("T1163_2", new string[] {
				"NISATotalA", 
				"T1163_2_318", 
			});
			references["T1163_2_56"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_402", 
			});
			references["T1163_2_57"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_56", 
			});
			references["T1163_2_58"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_56", 
				"T1163_2_57", 
				"T1163_2_328", 
			});
			references["T1163_2_59"] = Reference.MakeList("T1163_2", new string[] {
				"NISATotalA", 
				"T1163_2_330", 
			});
			// Unlike the other category entries, its XML value is named after a T1163_2 field,
			// T1163_2_229_Value, rather than after the key. T1163_2_65 lists the same XML name.
			references["Rebates"] = Reference.MakeList("AGRI_Comp", new string[] {
				"T1163CompRebates", 
				null, 
				"T1163_2", 
				"T1163_2_206", 
				null, 
				"T1_XML_Map", 
				"T1163_2_229_Value", 
			});
			references["T1163_2_61"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_402", 
			});
			references["T1163_2_62"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_61", 
			});
			// Pair 340/342, the tenth block of the first run.
			references["T1163_2_63"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_61", 
				"T1163_2_62", 
				"T1163_2_340", 
			});
			references["T1163_2_64"] = Reference.MakeList("T1163_2", new string[] {
				"NISATotalA", 
				"T1163_2_342", 
			});
			// Not part of a block: lists T1163_2_206 and the T1_XML_Map value T1163_2_229_Value,
			// the same two names Rebates lists after its AGRI_Comp run, but with T1163_2 as the
			// leading name and no AGRI_Comp name.
			references["T1163_2_65"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_206", 
				null, 
				"T1_XML_Map", 
				"T1163_2_229_Value", 
			});
			references["T1163_2_66"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_402", 
			});
			references["T1163_2_67"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_66", 
			});
			// Pair 352/354. The first run of code fields, rising by 12 from 232, ends two blocks
			// later at 376.
			references["T1163_2_68"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_66", 
				"T1163_2_67", 
				"T1163_2_352", 
			});
			references["T1163_2_69"] = Reference.MakeList("T1163_2", new string[] {
				"NISATotalA", 
				"T1163_2_354", 
			});
			references["T1163_2_70"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_402", 
			});
			references["T1163_2_71"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_70", 
			});
			references["T1163_2_72"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_70", 
				"T1163_2_71", 
				"T1163_2_364", 
			});
			references["T1163_2_73"] = Reference.MakeList("T1163_2", new string[] {
				"NISATotalA", 
				"T1163_2_366", 
			});
			// Lists T1163_2_206 together with ECP1163, a key near the end whose list names D3_73
			// under D3 and Line5507E under E2.
			references["T1163_2_74"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_206", 
				"ECP1163", 
			});
			references["T1163_2_75"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_402", 
			});
			references["T1163_2_76"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_75", 
			});
			// Pair 376/378, the last block of the first run. From the next block on, code fields
			// start again at 236.
			references["T1163_2_77"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_75", 
				"T1163_2_76", 
				"T1163_2_376", 
			});
			references["T1163_2_78"] = Reference.MakeList("T1163_2", new string[] {
				"NISATotalA", 
				"T1163_2_378", 
			});
			// Category entry before the T1163_2_80 block. That block opens the second run of 13
			// code fields, 236 to 380 in steps of 12, whose helpers lead to T1163_2_390 and _391.
			references["AgriCon"] = Reference.MakeList("AGRI_Comp", new string[] {
				"T1163Comp9601", 
				null, 
				"T1163_2", 
				"T1163_2_206", 
				null, 
				"T1_XML_Map", 
				"AgriCon_Value", 
			});
			references["T1163_2_80"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_402", 
			});
			references["T1163_2_81"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_80", 
			});
			// Pair 236/238. Tracing: T1163_2_237 lists _390, which names D1_40, and _239 lists
			// _391, which names D1_39.
			references["T1163_2_82"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_80", 
				"T1163_2_81", 
				"T1163_2_236", 
			});
			references["T1163_2_83"] = Reference.MakeList("T1163_2", new string[] {
				"NISATotalA", 
				"T1163_2_238", 
			});
			// Same category shape, ahead of the T1163_2_85 block with pair 248/250.
			references["Patronage"] = Reference.MakeList("AGRI_Comp", new string[] {
				"T1163Comp9605", 
				null, 
				"T1163_2", 
				"T1163_2_206", 
				null, 
				"T1_XML_Map", 
				"Patronage_Value", 
			});
			references["T1163_2_85"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_402", 
			});
			references["T1163_2_86"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_85", 
			});
			references["T1163_2_87"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_85", 
				"T1163_2_86", 
				"T1163_2_248", 
			});
			references["T1163_2_88"] = Reference.MakeList("T1163_2", new string[] {
				"NISATotalA", 
				"T1163_2_250", 
			});
			// Same category shape, ahead of the T1163_2_90 block with pair 260/262.
			references["Interest"] = Reference.MakeList("AGRI_Comp", new string[] {
				"T1163Comp9607", 
				null, 
				"T1163_2", 
				"T1163_2_206", 
				null, 
				"T1_XML_Map", 
				"Interest_Value", 
			});
			references["T1163_2_90"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_402", 
			});
			references["T1163_2_91"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_90", 
			});
			references["T1163_2_92"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_90", 
				"T1163_2_91", 
				"T1163_2_260", 
			});
			references["T1163_2_93"] = Reference.MakeList("T1163_2", new string[] {
				"NISATotalA", 
				"T1163_2_262", 
			});
			// Same category shape, ahead of the T1163_2_95 block with pair 272/274.
			references["Gravel"] = Reference.MakeList("AGRI_Comp", new string[] {
				"T1163Comp9610", 
				null, 
				"T1163_2", 
				"T1163_2_206", 
				null, 
				"T1_XML_Map", 
				"Gravel_Value", 
			});
			references["T1163_2_95"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_402", 
			});
			references["T1163_2_96"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_95", 
			});
			references["T1163_2_97"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_95", 
				"T1163_2_96", 
				"T1163_2_272", 
			});
			references["T1163_2_98"] = Reference.MakeList("T1163_2", new string[] {
				"NISATotalA", 
				"T1163_2_274", 
			});
			// Same category shape, ahead of the T1163_2_100 block with pair 284/286. The block
			// from T1163_2_104 (pair 296/298) follows with no category entry of its own.
			references["Trucking"] = Reference.MakeList("AGRI_Comp", new string[] {
				"T1163Comp9611", 
				null, 
				"T1163_2", 
				"T1163_2_206", 
				null, 
				"T1_XML_Map", 
				"Trucking_Value", 
			});
			references["T1163_2_100"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_402", 
			});
			references["T1163_2_101"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_100", 
			});
			references["T1163_2_102"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_100", 
				"T1163_2_101", 
				"T1163_2_284", 
			});
			references["T1163_2_103"] = Reference.MakeList("T1163_2", new string[] {
				"NISATotalA", 
				"T1163_2_286", 
			});
			references["T1163_2_104"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_402", 
			});
			references["T1163_2_105"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_104", 
			});
			references["T1163_2_106"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_104", 
				"T1163_2_105", 
				"T1163_2_296", 
			});
			references["T1163_2_107"] = Reference.MakeList("T1163_2", new string[] {
				"NISATotalA", 
				"T1163_2_298", 
			});
			// Same category shape, ahead of the T1163_2_109 block with pair 308/310.
			references["ResalesComm"] = Reference.MakeList("AGRI_Comp", new string[] {
				"T1163Comp9612", 
				null, 
				"T1163_2", 
				"T1163_2_206", 
				null, 
				"T1_XML_Map", 
				"ResalesComm_Value", 
			});
			references["T1163_2_109"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_402", 
			});
			references["T1163_2_110"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_109", 
			});
			references["T1163_2_111"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_109", 
				"T1163_2_110", 
				"T1163_2_308", 
			});
			references["T1163_2_112"] = Reference.MakeList("T1163_2", new string[] {
				"NISATotalA", 
				"T1163_2_310", 
			});
			// Same category shape, ahead of the T1163_2_114 block with pair 320/322.
			references["Leases"] = Reference.MakeList("AGRI_Comp", new string[] {
				"T1163Comp9613", 
				null, 
				"T1163_2", 
				"T1163_2_206", 
				null, 
				"T1_XML_Map", 
				"Leases_Value", 
			});
			references["T1163_2_114"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_402", 
			});
			references["T1163_2_115"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_114", 
			});
			references["T1163_2_116"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_114", 
				"T1163_2_115", 
				"T1163_2_320", 
			});
			references["T1163_2_117"] = Reference.MakeList("T1163_2", new string[] {
				"NISATotalA", 
				"T1163_2_322", 
			});
			// Same category shape, ahead of the T1163_2_119 block with pair 332/334. The
			// T1163_2_124 block (344/346) after it has no category entry.
			references["MacRent"] = Reference.MakeList("AGRI_Comp", new string[] {
				"T1163Comp9614", 
				null, 
				"T1163_2", 
				"T1163_2_206", 
				null, 
				"T1_XML_Map", 
				"MacRent_Value", 
			});
			references["T1163_2_119"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_402", 
			});
			references["T1163_2_120"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_119", 
			});
			references["T1163_2_121"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_119", 
				"T1163_2_120", 
				"T1163_2_332", 
			});
			references["T1163_2_122"] = Reference.MakeList("T1163_2", new string[] {
				"NISATotalA", 
				"T1163_2_334", 
			});
			references["T1163_2_124"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_402", 
			});
			references["T1163_2_125"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_124", 
			});
			references["T1163_2_126"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_124", 
				"T1163_2_125", 
				"T1163_2_344", 
			});
			references["T1163_2_127"] = Reference.MakeList("T1163_2", new string[] {
				"NISATotalA", 
				"T1163_2_346", 
			});
			// The only category entry whose T1163_2 run has a third name, ECP1163, and the only
			// AGRI_Comp category entry mapped to T1163_2_228_Value. That XML name is shared with
			// the T1163Other-based entries from T1163_2_133 on.
			references["T1163ECR"] = Reference.MakeList("AGRI_Comp", new string[] {
				"T1163CompRecapCEC", 
				null, 
				"T1163_2", 
				"T1163_2_206", 
				"ECP1163", 
				null, 
				"T1_XML_Map", 
				"T1163_2_228_Value", 
			});
			references["T1163_2_129"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_402", 
			});
			references["T1163_2_130"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_129", 
			});
			// Pair 356/358. Tracing it gives T1163_2_357 to _390 (D1_40) and _359 to _391 (D1_39),
			// the second-run pattern.
			references["T1163_2_131"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_129", 
				"T1163_2_130", 
				"T1163_2_356", 
			});
			references["T1163_2_132"] = Reference.MakeList("T1163_2", new string[] {
				"NISATotalA", 
				"T1163_2_358", 
			});
			// T1163_2_133 and the keys at every seventh number after it, up to T1163_2_196 (ten
			// keys in all), hold identical lists: T1163Other and T1163_2_206 under T1163_2, then
			// T1163_2_228_Value under T1_XML_Map. Each has its own array literal, so an edit to
			// one must be repeated in the other nine to keep them alike.
			references["T1163_2_133"] = Reference.MakeList("T1163_2", new string[] {
				"T1163Other", 
				"T1163_2_206", 
				null, 
				"T1_XML_Map", 
				"T1163_2_228_Value", 
			});
			references["T1163_2_134"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_402", 
			});
			references["T1163_2_135"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_134", 
			});
			// Pair 368/370. The next block, T1163_2_141 (pair 380/382), ends the second run.
			references["T1163_2_136"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_134", 
				"T1163_2_135", 
				"T1163_2_368", 
			});
			references["T1163_2_137"] = Reference.MakeList("T1163_2", new string[] {
				"NISATotalA", 
				"T1163_2_370", 
			});
			references["T1163_2_140"] = Reference.MakeList("T1163_2", new string[] {
				"T1163Other", 
				"T1163_2_206", 
				null, 
				"T1_XML_Map", 
				"T1163_2_228_Value", 
			});
			references["T1163_2_141"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_402", 
			});
			references["T1163_2_142"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_141", 
			});
			references["T1163_2_143"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_141", 
				"T1163_2_142", 
				"T1163_2_380", 
			});
			references["T1163_2_144"] = Reference.MakeList("T1163_2", new string[] {
				"NISATotalA", 
				"T1163_2_382", 
			});
			// Another of the ten T1163Other-based entries. The block after it, from T1163_2_148,
			// opens the third run of code fields, 240 to 384 in steps of 12.
			references["T1163_2_147"] = Reference.MakeList("T1163_2", new string[] {
				"T1163Other", 
				"T1163_2_206", 
				null, 
				"T1_XML_Map", 
				"T1163_2_228_Value", 
			});
			references["T1163_2_148"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_402", 
			});
			references["T1163_2_149"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_148", 
			});
			// Pair 240/242. Third-run helpers differ: T1163_2_241 lists both _391 and _392,
			// reaching D1_39 and D1_40, while _243 lists _393 (D1_39).
			references["T1163_2_150"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_148", 
				"T1163_2_149", 
				"T1163_2_240", 
			});
			references["T1163_2_151"] = Reference.MakeList("T1163_2", new string[] {
				"NISATotalA", 
				"T1163_2_242", 
			});
			references["T1163_2_154"] = Reference.MakeList("T1163_2", new string[] {
				"T1163Other", 
				"T1163_2_206", 
				null, 
				"T1_XML_Map", 
				"T1163_2_228_Value", 
			});
			references["T1163_2_155"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_402", 
			});
			references["T1163_2_156"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_155", 
			});
			// Pair 252/254. Its code helper T1163_2_253 again lists _391 and _392, as in every
			// third-run block.
			references["T1163_2_157"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_155", 
				"T1163_2_156", 
				"T1163_2_252", 
			});
			references["T1163_2_158"] = Reference.MakeList("T1163_2", new string[] {
				"NISATotalA", 
				"T1163_2_254", 
			});
			references["T1163_2_161"] = Reference.MakeList("T1163_2", new string[] {
				"T1163Other", 
				"T1163_2_206", 
				null, 
				"T1_XML_Map", 
				"T1163_2_228_Value", 
			});
			references["T1163_2_162"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_402", 
			});
			references["T1163_2_163"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_162", 
			});
			// Pair 264/266, third run.
			references["T1163_2_164"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_162", 
				"T1163_2_163", 
				"T1163_2_264", 
			});
			references["T1163_2_165"] = Reference.MakeList("T1163_2", new string[] {
				"NISATotalA", 
				"T1163_2_266", 
			});
			references["T1163_2_168"] = Reference.MakeList("T1163_2", new string[] {
				"T1163Other", 
				"T1163_2_206", 
				null, 
				"T1_XML_Map", 
				"T1163_2_228_Value", 
			});
			references["T1163_2_169"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_402", 
			});
			references["T1163_2_170"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_169", 
			});
			// Pair 276/278, third run.
			references["T1163_2_171"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_169", 
				"T1163_2_170", 
				"T1163_2_276", 
			});
			references["T1163_2_172"] = Reference.MakeList("T1163_2", new string[] {
				"NISATotalA", 
				"T1163_2_278", 
			});
			references["T1163_2_175"] = Reference.MakeList("T1163_2", new string[] {
				"T1163Other", 
				"T1163_2_206", 
				null, 
				"T1_XML_Map", 
				"T1163_2_228_Value", 
			});
			references["T1163_2_176"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_402", 
			});
			references["T1163_2_177"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_176", 
			});
			// Pair 288/290, third run.
			references["T1163_2_178"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_176", 
				"T1163_2_177", 
				"T1163_2_288", 
			});
			references["T1163_2_179"] = Reference.MakeList("T1163_2", new string[] {
				"NISATotalA", 
				"T1163_2_290", 
			});
			references["T1163_2_182"] = Reference.MakeList("T1163_2", new string[] {
				"T1163Other", 
				"T1163_2_206", 
				null, 
				"T1_XML_Map", 
				"T1163_2_228_Value", 
			});
			references["T1163_2_183"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_402", 
			});
			references["T1163_2_184"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_183", 
			});
			// Pair 300/302, third run.
			references["T1163_2_185"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_183", 
				"T1163_2_184", 
				"T1163_2_300", 
			});
			references["T1163_2_186"] = Reference.MakeList("T1163_2", new string[] {
				"NISATotalA", 
				"T1163_2_302", 
			});
			references["T1163_2_189"] = Reference.MakeList("T1163_2", new string[] {
				"T1163Other", 
				"T1163_2_206", 
				null, 
				"T1_XML_Map", 
				"T1163_2_228_Value", 
			});
			references["T1163_2_190"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_402", 
			});
			references["T1163_2_191"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_190", 
			});
			// Pair 312/314, third run. The T1163Other-based entry T1163_2_196 follows, the last of
			// the ten.
			references["T1163_2_192"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_190", 
				"T1163_2_191", 
				"T1163_2_312", 
			});
			references["T1163_2_193"] = Reference.MakeList("T1163_2", new string[] {
				"NISATotalA", 
				"T1163_2_314", 
			});
			references["T1163_2_196"] = Reference.MakeList("T1163_2", new string[] {
				"T1163Other", 
				"T1163_2_206", 
				null, 
				"T1_XML_Map", 
				"T1163_2_228_Value", 
			});
			// The name that all ten T1163Other-based entries list first is itself a key, naming
			// only T1163CompOther under AGRI_Comp, so those entries reach that AGRI_Comp name in
			// one step.
			references["T1163Other"] = Reference.MakeList("AGRI_Comp", new string[] {
				"T1163CompOther", 
			});
			references["T1163_2_198"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_402", 
			});
			references["T1163_2_199"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_198", 
			});
			// Pair 324/326. From here to the end of the blocks, the only entries between blocks
			// are T1163_2_206 and T1163_2_219.
			references["T1163_2_200"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_198", 
				"T1163_2_199", 
				"T1163_2_324", 
			});
			references["T1163_2_201"] = Reference.MakeList("T1163_2", new string[] {
				"NISATotalA", 
				"T1163_2_326", 
			});
			references["T1163_2_202"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_402", 
			});
			references["T1163_2_203"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_202", 
			});
			// Pair 336/338, third run.
			references["T1163_2_204"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_202", 
				"T1163_2_203", 
				"T1163_2_336", 
			});
			references["T1163_2_205"] = Reference.MakeList("T1163_2", new string[] {
				"NISATotalA", 
				"T1163_2_338", 
			});
			// Listed by the category entries such as OtherPropay and BRMPay, by T1163_2_65,
			// T1163_2_74 and by the ten T1163Other-based entries. Its own list names only
			// T1163_2_224, which names NISAIncome, so BRMPay, for example, reaches NISAIncome
			// through T1163_2_206 and then T1163_2_224.
			references["T1163_2_206"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_224", 
			});
			references["T1163_2_207"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_402", 
			});
			references["T1163_2_208"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_207", 
			});
			// Pair 348/350, third run.
			references["T1163_2_209"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_207", 
				"T1163_2_208", 
				"T1163_2_348", 
			});
			references["T1163_2_210"] = Reference.MakeList("T1163_2", new string[] {
				"NISATotalA", 
				"T1163_2_350", 
			});
			references["T1163_2_211"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_402", 
			});
			references["T1163_2_212"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_211", 
			});
			// Pair 360/362, third run.
			references["T1163_2_213"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_211", 
				"T1163_2_212", 
				"T1163_2_360", 
			});
			references["T1163_2_214"] = Reference.MakeList("T1163_2", new string[] {
				"NISATotalA", 
				"T1163_2_362", 
			});
			references["T1163_2_215"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_402", 
			});
			references["T1163_2_216"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_215", 
			});
			// Pair 372/374, third run.
			references["T1163_2_217"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_215", 
				"T1163_2_216", 
				"T1163_2_372", 
			});
			references["T1163_2_218"] = Reference.MakeList("T1163_2", new string[] {
				"NISATotalA", 
				"T1163_2_374", 
			});
			// T1163_2_219 and T1163_2_224 both list only NISAIncome. T1163_2_219 is reached from
			// NISATotalA and T1163_2_224 from T1163_2_206, so the block totals and the category
			// entries meet at NISAIncome.
			references["T1163_2_219"] = Reference.MakeList("T1163_2", new string[] {
				"NISAIncome", 
			});
			references["T1163_2_220"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_402", 
			});
			references["T1163_2_221"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_220", 
			});
			// Pair 384/386, the last block; 384 is the highest code field and closes the third
			// run.
			references["T1163_2_222"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_220", 
				"T1163_2_221", 
				"T1163_2_384", 
			});
			references["T1163_2_223"] = Reference.MakeList("T1163_2", new string[] {
				"NISATotalA", 
				"T1163_2_386", 
			});
			references["T1163_2_224"] = Reference.MakeList("T1163_2", new string[] {
				"NISAIncome", 
			});
			// Listed first by the fourth key of all 39 blocks. Its runs name T1163Comp9950 under
			// AGRI_Comp, T1163_2_219 under T1163_2, and the T1_XML_Map value
			// T1163CommodityTotalSummary_FieldAmount.
			references["NISATotalA"] = Reference.MakeList("AGRI_Comp", new string[] {
				"T1163Comp9950", 
				null, 
				"T1163_2", 
				"T1163_2_219", 
				null, 
				"T1_XML_Map", 
				"T1163CommodityTotalSummary_FieldAmount", 
			});
			// The end point of T1163_2_219 and T1163_2_224. Its list leaves T1163_2 altogether,
			// naming T1163Comp9959 under AGRI_Comp and T1163_4_4 under T1163_4, neither of which
			// is a key here.
			references["NISAIncome"] = Reference.MakeList("AGRI_Comp", new string[] {
				"T1163Comp9959", 
				null, 
				"T1163_4", 
				"T1163_4_4", 
			});
			// Start of the code/amount section. For a code field N, the entry lists N+1 and N+3,
			// then the T1_XML_Map name T1163_2_N_Code. The amount field N+2 lists N+3 and
			// T1163_2_N_Amount. For N = 232: the code field lists 233 and 235, amount field 234
			// lists 235, and the XML names are T1163_2_232_Code and T1163_2_232_Amount.
			references["T1163_2_232"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_233", 
				"T1163_2_235", 
				null, 
				"T1_XML_Map", 
				"T1163_2_232_Code", 
			});
			// The helpers N+1 and N+3 lead to T1163_2_388 through _393. Three patterns repeat as N
			// rises by 4: 232 uses 388 and 389, 236 uses 390 and 391, 240 uses 391 plus 392 for
			// the code helper and 393 for the amount helper, and then 244 starts over with 388 and
			// 389.
			references["T1163_2_233"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_388", 
			});
			references["T1163_2_234"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_235", 
				null, 
				"T1_XML_Map", 
				"T1163_2_232_Amount", 
			});
			references["T1163_2_235"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_389", 
			});
			references["T1163_2_236"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_237", 
				"T1163_2_239", 
				null, 
				"T1_XML_Map", 
				"T1163_2_236_Code", 
			});
			references["T1163_2_237"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_390", 
			});
			references["T1163_2_238"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_239", 
				null, 
				"T1_XML_Map", 
				"T1163_2_236_Amount", 
			});
			references["T1163_2_239"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_391", 
			});
			// Third pattern: the N+1 helper lists two leaves, _391 and _392, instead of one, and
			// N+3 uses _393. Since 391 names D1_39 and 392 names D1_40, this code helper reaches
			// both D1 names, while the code helpers of the other two patterns reach only D1_40.
			references["T1163_2_240"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_241", 
				"T1163_2_243", 
				null, 
				"T1_XML_Map", 
				"T1163_2_240_Code", 
			});
			references["T1163_2_241"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_391", 
				"T1163_2_392", 
			});
			references["T1163_2_242"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_243", 
				null, 
				"T1_XML_Map", 
				"T1163_2_240_Amount", 
			});
			references["T1163_2_243"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_393", 
			});
			// N = 244 begins the second pass of the three-pattern cycle, matching 232: helper _245
			// lists _388 and helper _247 lists _389.
			references["T1163_2_244"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_245", 
				"T1163_2_247", 
				null, 
				"T1_XML_Map", 
				"T1163_2_244_Code", 
			});
			references["T1163_2_245"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_388", 
			});
			references["T1163_2_246"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_247", 
				null, 
				"T1_XML_Map", 
				"T1163_2_244_Amount", 
			});
			references["T1163_2_247"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_389", 
			});
			references["T1163_2_248"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_249", 
				"T1163_2_251", 
				null, 
				"T1_XML_Map", 
				"T1163_2_248_Code", 
			});
			references["T1163_2_249"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_390", 
			});
			references["T1163_2_250"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_251", 
				null, 
				"T1_XML_Map", 
				"T1163_2_248_Amount", 
			});
			references["T1163_2_251"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_391", 
			});
			// N = 252, third pattern again: T1163_2_253 lists _391 and _392, and _255 lists _393.
			references["T1163_2_252"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_253", 
				"T1163_2_255", 
				null, 
				"T1_XML_Map", 
				"T1163_2_252_Code", 
			});
			references["T1163_2_253"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_391", 
				"T1163_2_392", 
			});
			references["T1163_2_254"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_255", 
				null, 
				"T1_XML_Map", 
				"T1163_2_252_Amount", 
			});
			references["T1163_2_255"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_393", 
			});
			references["T1163_2_256"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_257", 
				"T1163_2_259", 
				null, 
				"T1_XML_Map", 
				"T1163_2_256_Code", 
			});
			references["T1163_2_257"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_388", 
			});
			references["T1163_2_258"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_259", 
				null, 
				"T1_XML_Map", 
				"T1163_2_256_Amount", 
			});
			references["T1163_2_259"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_389", 
			});
			// N = 260, second pattern: helpers _261 and _263 list _390 and _391.
			references["T1163_2_260"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_261", 
				"T1163_2_263", 
				null, 
				"T1_XML_Map", 
				"T1163_2_260_Code", 
			});
			references["T1163_2_261"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_390", 
			});
			references["T1163_2_262"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_263", 
				null, 
				"T1_XML_Map", 
				"T1163_2_260_Amount", 
			});
			references["T1163_2_263"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_391", 
			});
			references["T1163_2_264"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_265", 
				"T1163_2_267", 
				null, 
				"T1_XML_Map", 
				"T1163_2_264_Code", 
			});
			references["T1163_2_265"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_391", 
				"T1163_2_392", 
			});
			references["T1163_2_266"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_267", 
				null, 
				"T1_XML_Map", 
				"T1163_2_264_Amount", 
			});
			references["T1163_2_267"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_393", 
			});
			// N = 268, first pattern: helpers _269 and _271 list _388 and _389.
			references["T1163_2_268"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_269", 
				"T1163_2_271", 
				null, 
				"T1_XML_Map", 
				"T1163_2_268_Code", 
			});
			references["T1163_2_269"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_388", 
			});
			references["T1163_2_270"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_271", 
				null, 
				"T1_XML_Map", 
				"T1163_2_268_Amount", 
			});
			references["T1163_2_271"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_389", 
			});
			references["T1163_2_272"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_273", 
				"T1163_2_275", 
				null, 
				"T1_XML_Map", 
				"T1163_2_272_Code", 
			});
			references["T1163_2_273"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_390", 
			});
			references["T1163_2_274"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_275", 
				null, 
				"T1_XML_Map", 
				"T1163_2_272_Amount", 
			});
			references["T1163_2_275"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_391", 
			});
			// N = 276, third pattern. Each code field is listed by the third key of one block,
			// here T1163_2_171.
			references["T1163_2_276"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_277", 
				"T1163_2_279", 
				null, 
				"T1_XML_Map", 
				"T1163_2_276_Code", 
			});
			references["T1163_2_277"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_391", 
				"T1163_2_392", 
			});
			references["T1163_2_278"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_279", 
				null, 
				"T1_XML_Map", 
				"T1163_2_276_Amount", 
			});
			references["T1163_2_279"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_393", 
			});
			references["T1163_2_280"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_281", 
				"T1163_2_283", 
				null, 
				"T1_XML_Map", 
				"T1163_2_280_Code", 
			});
			references["T1163_2_281"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_388", 
			});
			references["T1163_2_282"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_283", 
				null, 
				"T1_XML_Map", 
				"T1163_2_280_Amount", 
			});
			references["T1163_2_283"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_389", 
			});
			// N = 284, second pattern, used by the block at T1163_2_100 to _103.
			references["T1163_2_284"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_285", 
				"T1163_2_287", 
				null, 
				"T1_XML_Map", 
				"T1163_2_284_Code", 
			});
			references["T1163_2_285"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_390", 
			});
			references["T1163_2_286"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_287", 
				null, 
				"T1_XML_Map", 
				"T1163_2_284_Amount", 
			});
			references["T1163_2_287"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_391", 
			});
			references["T1163_2_288"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_289", 
				"T1163_2_291", 
				null, 
				"T1_XML_Map", 
				"T1163_2_288_Code", 
			});
			references["T1163_2_289"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_391", 
				"T1163_2_392", 
			});
			references["T1163_2_290"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_291", 
				null, 
				"T1_XML_Map", 
				"T1163_2_288_Amount", 
			});
			references["T1163_2_291"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_393", 
			});
			// N = 292, first pattern, used by the block at T1163_2_43 to _46.
			references["T1163_2_292"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_293", 
				"T1163_2_295", 
				null, 
				"T1_XML_Map", 
				"T1163_2_292_Code", 
			});
			references["T1163_2_293"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_388", 
			});
			references["T1163_2_294"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_295", 
				null, 
				"T1_XML_Map", 
				"T1163_2_292_Amount", 
			});
			references["T1163_2_295"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_389", 
			});
			references["T1163_2_296"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_297", 
				"T1163_2_299", 
				null, 
				"T1_XML_Map", 
				"T1163_2_296_Code", 
			});
			references["T1163_2_297"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_390", 
			});
			references["T1163_2_298"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_299", 
				null, 
				"T1_XML_Map", 
				"T1163_2_296_Amount", 
			});
			references["T1163_2_299"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_391", 
			});
			// N = 300, third pattern, used by the block at T1163_2_183 to _186.
			references["T1163_2_300"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_301", 
				"T1163_2_303", 
				null, 
				"T1_XML_Map", 
				"T1163_2_300_Code", 
			});
			references["T1163_2_301"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_391", 
				"T1163_2_392", 
			});
			references["T1163_2_302"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_303", 
				null, 
				"T1_XML_Map", 
				"T1163_2_300_Amount", 
			});
			references["T1163_2_303"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_393", 
			});
			references["T1163_2_304"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_305", 
				"T1163_2_307", 
				null, 
				"T1_XML_Map", 
				"T1163_2_304_Code", 
			});
			references["T1163_2_305"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_388", 
			});
			references["T1163_2_306"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_307", 
				null, 
				"T1_XML_Map", 
				"T1163_2_304_Amount", 
			});
			references["T1163_2_307"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_389", 
			});
			// N = 308, second pattern, used by the block at T1163_2_109 to _112.
			references["T1163_2_308"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_309", 
				"T1163_2_311", 
				null, 
				"T1_XML_Map", 
				"T1163_2_308_Code", 
			});
			references["T1163_2_309"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_390", 
			});
			references["T1163_2_310"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_311", 
				null, 
				"T1_XML_Map", 
				"T1163_2_308_Amount", 
			});
			references["T1163_2_311"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_391", 
			});
			references["T1163_2_312"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_313", 
				"T1163_2_315", 
				null, 
				"T1_XML_Map", 
				"T1163_2_312_Code", 
			});
			references["T1163_2_313"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_391", 
				"T1163_2_392", 
			});
			references["T1163_2_314"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_315", 
				null, 
				"T1_XML_Map", 
				"T1163_2_312_Amount", 
			});
			references["T1163_2_315"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_393", 
			});
			// N = 316, first pattern, used by the block at T1163_2_52 to _55.
			references["T1163_2_316"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_317", 
				"T1163_2_319", 
				null, 
				"T1_XML_Map", 
				"T1163_2_316_Code", 
			});
			references["T1163_2_317"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_388", 
			});
			references["T1163_2_318"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_319", 
				null, 
				"T1_XML_Map", 
				"T1163_2_316_Amount", 
			});
			references["T1163_2_319"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_389", 
			});
			references["T1163_2_320"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_321", 
				"T1163_2_323", 
				null, 
				"T1_XML_Map", 
				"T1163_2_320_Code", 
			});
			references["T1163_2_321"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_390", 
			});
			references["T1163_2_322"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_323", 
				null, 
				"T1_XML_Map", 
				"T1163_2_320_Amount", 
			});
			references["T1163_2_323"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_391", 
			});
			// N = 324, third pattern, used by the block at T1163_2_198 to _201.
			references["T1163_2_324"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_325", 
				"T1163_2_327", 
				null, 
				"T1_XML_Map", 
				"T1163_2_324_Code", 
			});
			references["T1163_2_325"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_391", 
				"T1163_2_392", 
			});
			references["T1163_2_326"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_327", 
				null, 
				"T1_XML_Map", 
				"T1163_2_324_Amount", 
			});
			references["T1163_2_327"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_393", 
			});
			references["T1163_2_328"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_329", 
				"T1163_2_331", 
				null, 
				"T1_XML_Map", 
				"T1163_2_328_Code", 
			});
			references["T1163_2_329"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_388", 
			});
			references["T1163_2_330"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_331", 
				null, 
				"T1_XML_Map", 
				"T1163_2_328_Amount", 
			});
			references["T1163_2_331"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_389", 
			});
			// N = 332, second pattern, used by the block at T1163_2_119 to _122.
			references["T1163_2_332"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_333", 
				"T1163_2_335", 
				null, 
				"T1_XML_Map", 
				"T1163_2_332_Code", 
			});
			references["T1163_2_333"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_390", 
			});
			references["T1163_2_334"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_335", 
				null, 
				"T1_XML_Map", 
				"T1163_2_332_Amount", 
			});
			references["T1163_2_335"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_391", 
			});
			references["T1163_2_336"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_337", 
				"T1163_2_339", 
				null, 
				"T1_XML_Map", 
				"T1163_2_336_Code", 
			});
			references["T1163_2_337"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_391", 
				"T1163_2_392", 
			});
			references["T1163_2_338"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_339", 
				null, 
				"T1_XML_Map", 
				"T1163_2_336_Amount", 
			});
			references["T1163_2_339"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_393", 
			});
			// N = 340, first pattern, used by the block at T1163_2_61 to _64.
			references["T1163_2_340"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_341", 
				"T1163_2_343", 
				null, 
				"T1_XML_Map", 
				"T1163_2_340_Code", 
			});
			references["T1163_2_341"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_388", 
			});
			references["T1163_2_342"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_343", 
				null, 
				"T1_XML_Map", 
				"T1163_2_340_Amount", 
			});
			references["T1163_2_343"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_389", 
			});
			references["T1163_2_344"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_345", 
				"T1163_2_347", 
				null, 
				"T1_XML_Map", 
				"T1163_2_344_Code", 
			});
			references["T1163_2_345"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_390", 
			});
			references["T1163_2_346"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_347", 
				null, 
				"T1_XML_Map", 
				"T1163_2_344_Amount", 
			});
			references["T1163_2_347"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_391", 
			});
			// N = 348, third pattern, used by the block at T1163_2_207 to _210.
			references["T1163_2_348"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_349", 
				"T1163_2_351", 
				null, 
				"T1_XML_Map", 
				"T1163_2_348_Code", 
			});
			references["T1163_2_349"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_391", 
				"T1163_2_392", 
			});
			references["T1163_2_350"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_351", 
				null, 
				"T1_XML_Map", 
				"T1163_2_348_Amount", 
			});
			references["T1163_2_351"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_393", 
			});
			references["T1163_2_352"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_353", 
				"T1163_2_355", 
				null, 
				"T1_XML_Map", 
				"T1163_2_352_Code", 
			});
			references["T1163_2_353"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_388", 
			});
			references["T1163_2_354"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_355", 
				null, 
				"T1_XML_Map", 
				"T1163_2_352_Amount", 
			});
			references["T1163_2_355"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_389", 
			});
			// N = 356, second pattern, used by the block at T1163_2_129 to _132.
			references["T1163_2_356"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_357", 
				"T1163_2_359", 
				null, 
				"T1_XML_Map", 
				"T1163_2_356_Code", 
			});
			references["T1163_2_357"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_390", 
			});
			references["T1163_2_358"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_359", 
				null, 
				"T1_XML_Map", 
				"T1163_2_356_Amount", 
			});
			references["T1163_2_359"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_391", 
			});
			references["T1163_2_360"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_361", 
				"T1163_2_363", 
				null, 
				"T1_XML_Map", 
				"T1163_2_360_Code", 
			});
			references["T1163_2_361"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_391", 
				"T1163_2_392", 
			});
			references["T1163_2_362"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_363", 
				null, 
				"T1_XML_Map", 
				"T1163_2_360_Amount", 
			});
			references["T1163_2_363"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_393", 
			});
			// N = 364, first pattern, used by the block at T1163_2_70 to _73.
			references["T1163_2_364"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_365", 
				"T1163_2_367", 
				null, 
				"T1_XML_Map", 
				"T1163_2_364_Code", 
			});
			references["T1163_2_365"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_388", 
			});
			references["T1163_2_366"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_367", 
				null, 
				"T1_XML_Map", 
				"T1163_2_364_Amount", 
			});
			references["T1163_2_367"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_389", 
			});
			references["T1163_2_368"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_369", 
				"T1163_2_371", 
				null, 
				"T1_XML_Map", 
				"T1163_2_368_Code", 
			});
			references["T1163_2_369"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_390", 
			});
			references["T1163_2_370"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_371", 
				null, 
				"T1_XML_Map", 
				"T1163_2_368_Amount", 
			});
			references["T1163_2_371"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_391", 
			});
			// N = 372, third pattern, used by the block at T1163_2_215 to _218.
			references["T1163_2_372"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_373", 
				"T1163_2_375", 
				null, 
				"T1_XML_Map", 
				"T1163_2_372_Code", 
			});
			references["T1163_2_373"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_391", 
				"T1163_2_392", 
			});
			references["T1163_2_374"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_375", 
				null, 
				"T1_XML_Map", 
				"T1163_2_372_Amount", 
			});
			references["T1163_2_375"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_393", 
			});
			// N = 376, first pattern, the highest code field in the first run of blocks.
			references["T1163_2_376"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_377", 
				"T1163_2_379", 
				null, 
				"T1_XML_Map", 
				"T1163_2_376_Code", 
			});
			references["T1163_2_377"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_388", 
			});
			references["T1163_2_378"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_379", 
				null, 
				"T1_XML_Map", 
				"T1163_2_376_Amount", 
			});
			references["T1163_2_379"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_389", 
			});
			// N = 380, second pattern, used by the block at T1163_2_141 to _144.
			references["T1163_2_380"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_381", 
				"T1163_2_383", 
				null, 
				"T1_XML_Map", 
				"T1163_2_380_Code", 
			});
			references["T1163_2_381"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_390", 
			});
			references["T1163_2_382"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_383", 
				null, 
				"T1_XML_Map", 
				"T1163_2_380_Amount", 
			});
			references["T1163_2_383"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_391", 
			});
			// N = 384, third pattern, and the last code/amount pair; its helpers T1163_2_385 and
			// _387 lead to _391, _392 and _393.
			references["T1163_2_384"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_385", 
				"T1163_2_387", 
				null, 
				"T1_XML_Map", 
				"T1163_2_384_Code", 
			});
			references["T1163_2_385"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_391", 
				"T1163_2_392", 
			});
			references["T1163_2_386"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_387", 
				null, 
				"T1_XML_Map", 
				"T1163_2_384_Amount", 
			});
			references["T1163_2_387"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_393", 
			});
			// Six leaf keys, each naming one D1 name. The even ones (388, 390, 392) name D1_40 and
			// the odd ones (389, 391, 393) name D1_39, so every amount helper ends at D1_39. Code
			// helpers end at D1_40, except in the third pattern, where they also reach D1_39.
			references["T1163_2_388"] = Reference.MakeList("D1", new string[] {
				"D1_40", 
			});
			references["T1163_2_389"] = Reference.MakeList("D1", new string[] {
				"D1_39", 
			});
			references["T1163_2_390"] = Reference.MakeList("D1", new string[] {
				"D1_40", 
			});
			references["T1163_2_391"] = Reference.MakeList("D1", new string[] {
				"D1_39", 
			});
			references["T1163_2_392"] = Reference.MakeList("D1", new string[] {
				"D1_40", 
			});
			references["T1163_2_393"] = Reference.MakeList("D1", new string[] {
				"D1_39", 
			});
			// Listed by both NISAStart and NISAEnd; names BadDate1163, the only key whose list
			// uses N_4.
			references["T1163_2_397"] = Reference.MakeList("T1163_2", new string[] {
				"BadDate1163", 
			});
			// Groups the fields that NISAAddress, NISACity and NISAPCode name one at a time.
			// NISAFarmName lists this key, so it reaches those fields one step removed.
			references["T1163_2_398"] = Reference.MakeList("T1163_2", new string[] {
				"T1163_2_399", 
				"T1163_2_400", 
				"T1163_2_401", 
			});
			// Names HomeInvalid under N_4. HomeInvalid is not a key, so walking keys from
			// NISAStart or NISAEnd stops here.
			references["BadDate1163"] = Reference.MakeList("N_4", new string[] {
				"HomeInvalid", 
			});
			// Listed by T1163_2_74 and T1163ECR. Its two runs name D3_73 under D3 and Line5507E
			// under E2, neither of which is a key here.
			references["ECP1163"] = Reference.MakeList("D3", new string[] {
				"D3_73", 
				null, 
				"E2", 
				"Line5507E", 
			});
				// Hands back the filled dictionary. Nothing else holds a reference to it, so the
				// caller owns it from here on.
				return references;
			}
			
		}				
}
