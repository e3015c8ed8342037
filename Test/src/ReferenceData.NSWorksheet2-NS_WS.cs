/*
 * Supplies three lookup tables, one per method, each mapping a field name to the list that
 * Reference.MakeList builds from a first name and an array of further names. Every call allocates
 * a fresh dictionary, fills it by indexer assignment and returns it, so separate calls share no
 * state. Many array entries are themselves keys of the same dictionary, so entries link into
 * chains that can be followed key by key until a name has no entry here. Null elements split an
 * array into runs, and the name starting each run also appears elsewhere as a MakeList first
 * argument.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;	

using TaxElements;
using CodeGen;

namespace Test
{ 
	public sealed partial class ReferenceData
	{

		/// <summary>
		/// Builds the NSWorksheet2 table. For example, NSWS_DividendLine1 names NSWS_DividendLine3,
		/// which names NSWS_DividendLine5, which names NSWS_DividendLine6, whose array leaves this
		/// table for NS6152, then a run starting T2203_10, then one starting NSWorksheet.
		/// </summary>
		public static Dictionary<string, List<Reference>> NSWorksheet2_References() 
		{
			// Indexer assignment overwrites rather than throwing, so a repeated key would keep
			// only its last list; each key in this method is written once.
			Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>(); 
			// Seven elements with two nulls give three runs: NS6152, then T2203_10 with
			// T2203_10_32, then NSWorksheet with NSPrint_1.
			references["NSWS_DividendLine6"] = Reference.MakeList("NS428_2", new string[] 
             { 
                 "NS6152",null,"T2203_10","T2203_10_32",null,"NSWorksheet","NSPrint_1"
             });	
			references["NSWS_DividendLine4"] = Reference.MakeList("NSWorksheet2", new string[] 
             { 
                 "NSWS_DividendLine6"
             });	
			references["NSWS_DividendLine5"] = Reference.MakeList("NSWorksheet2", new string[] 
             { 
                 "NSWS_DividendLine6"
             });	
			references["NSWS_DividendLine3"] = Reference.MakeList("NSWorksheet2", new string[] 
             { 
                 "NSWS_DividendLine5"
             });	
			// DividendLine2 fans out to two keys, so following it reaches DividendLine6 twice,
			// once through Line4 and once through Line3 and Line5.
			references["NSWS_DividendLine2"] = Reference.MakeList("NSWorksheet2", new string[] 
             { 
                 "NSWS_DividendLine4","NSWS_DividendLine3"
             });	
			references["NSWS_DividendLine1"] = Reference.MakeList("NSWorksheet2", new string[] 
             { 
                 "NSWS_DividendLine3"
             });	
			// Holds the same names as NSWS_DividendLine6 in another order: T2203_10 is the first
			// argument here, and NS428_2 starts a run instead.
			references["NSWS_DividendLine120a"] = Reference.MakeList("T2203_10", new string[] 
             { 
                 "T2203_10_32",null,"NS428_2","NS6152",null,"NSWorksheet","NSPrint_1"
             });	
			references["NSWS_DividendLine120"] = Reference.MakeList("NSWorksheet2", new string[] 
             { 
                 "NSWS_DividendLine120a"
             });	
			// MedicalLine1 and MedicalLine2 both feed NSWS_MedicalLine3, which ends at NSPrint_1
			// under NSWorksheet rather than NSWorksheet2.
			references["NSWS_MedicalLine1"] = Reference.MakeList("NSWorksheet2", new string[] 
             { 
                 "NSWS_MedicalLine3"
             });	
			references["NSWS_MedicalLine3"] = Reference.MakeList("NSWorksheet", new string[] 
             { 
                 "NSPrint_1"
             });	
			// DisabilityTranLine1 and Line2 both lead to Line3, which goes to Line7 directly and
			// through Line5; Line4 also reaches Line5, and Line6 goes straight to Line7.
			references["NSWS_DisabilityTranLine2"] = Reference.MakeList("NSWorksheet2", new string[] 
             { 
                 "NSWS_DisabilityTranLine3"
             });	
			references["NSWS_DisabilityTranLine1"] = Reference.MakeList("NSWorksheet2", new string[] 
             { 
                 "NSWS_DisabilityTranLine3"
             });	
			references["NSWS_DisabilityTranLine6"] = Reference.MakeList("NSWorksheet2", new string[] 
             { 
                 "NSWS_DisabilityTranLine7"
             });	
			references["NSWS_DisabilityTranLine7"] = Reference.MakeList("NSWorksheet", new string[] 
             { 
                 "NSPrint_1"
             });	
			references["NSWS_DisabilityTranLine4"] = Reference.MakeList("NSWorksheet2", new string[] 
             { 
                 "NSWS_DisabilityTranLine5"
             });	
			references["NSWS_DisabilityTranLine3"] = Reference.MakeList("NSWorksheet2", new string[] 
             { 
                 "NSWS_DisabilityTranLine7","NSWS_DisabilityTranLine5"
             });	
			// Line2 and Line3 feed Line4, Line4 feeds Line4a, and Line4a and Line1 both end at
			// Line5, which leaves for NSWorksheet.
			references["NSWS_DisabilityLine4a"] = Reference.MakeList("NSWorksheet2", new string[] 
             { 
                 "NSWS_DisabilityLine5"
             });	
			references["NSWS_DisabilityLine5"] = Reference.MakeList("NSWorksheet", new string[] 
             { 
                 "NSPrint_1"
             });	
			references["NSWS_DisabilityLine4"] = Reference.MakeList("NSWorksheet2", new string[] 
             { 
                 "NSWS_DisabilityLine4a"
             });	
			references["NSWS_DisabilityLine2"] = Reference.MakeList("NSWorksheet2", new string[] 
             { 
                 "NSWS_DisabilityLine4"
             });	
			references["NSWS_DisabilityLine3"] = Reference.MakeList("NSWorksheet2", new string[] 
             { 
                 "NSWS_DisabilityLine4"
             });	
			references["NSWS_DisabilityLine1"] = Reference.MakeList("NSWorksheet2", new string[] 
             { 
                 "NSWS_DisabilityLine5"
             });	
			references["NSWS_DisabilityTranLine5"] = Reference.MakeList("NSWorksheet2", new string[] 
             { 
                 "NSWS_DisabilityTranLine7"
             });	
			references["NSWS_MedicalLine2"] = Reference.MakeList("NSWorksheet2", new string[] 
             { 
                 "NSWS_MedicalLine3"
             });	
			// Nothing is cached, so each call rebuilds every list.
			return references;
		}
		/// <summary>
		/// Builds the NS_Equity table, in which several chains converge on NSEquityCF under
		/// CarryForwardAmounts.
		/// </summary>
		public static Dictionary<string, List<Reference>> NS_Equity_References() 
		{
			Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>(); 
			// The only entry whose first argument is Bill; its key and single name are used as
			// they stand.
			references["sanUser264"] = Reference.MakeList("Bill", new string[] 
             { 
                 "seeUser544"
             });	
			// NSdata6225, NSdata6226 and NSdata6227 form a ladder: each lists one fewer of NS6225
			// and NS6226, and all three keep NS6227 and NS_Equity_38, which leads through
			// NS_Equity_36 to NSEquityCF.
			references["NSdata6225"] = Reference.MakeList("NS_Equity", new string[] 
             { 
                 "NS6227","NS6226","NS6225","NS_Equity_38"
             });	
			references["NSdata6226"] = Reference.MakeList("NS_Equity", new string[] 
             { 
                 "NS6227","NS6226","NS_Equity_38"
             });	
			references["NSdata6227"] = Reference.MakeList("NS_Equity", new string[] 
             { 
                 "NS6227","NS_Equity_38"
             });	
			// KS6227_Value appears in both runs, once under T1_XML_Map and once after
			// 2DBarcode_RTU_Map; NS6226, NS6225 and NS6220 repeat this shape.
			references["NS6227"] = Reference.MakeList("T1_XML_Map", new string[] 
             { 
                 "KS6227_Value",null,"2DBarcode_RTU_Map","KS6227_Value"
             });	
			references["NS6226"] = Reference.MakeList("T1_XML_Map", new string[] 
             { 
                 "KS6226_Value",null,"2DBarcode_RTU_Map","KS6226_Value"
             });	
			references["NS6225"] = Reference.MakeList("T1_XML_Map", new string[] 
             { 
                 "KS6225_Value",null,"2DBarcode_RTU_Map","KS6225_Value"
             });	
			// NS_Equity_4 and NS_Equity_1 start from different first names but both name
			// NS_Equity_7, which splits to NS_Equity_10 and NS_Equity_19.
			references["NS_Equity_4"] = Reference.MakeList("CarryForwardAmounts", new string[] 
             { 
                 "CarryOpening_NSEquity",null,"NS_Equity","NS_Equity_7"
             });	
			references["NS_Equity_1"] = Reference.MakeList("NS_Equity", new string[] 
             { 
                 "NS6220","NS_Equity_7"
             });	
			references["NS6220"] = Reference.MakeList("T1_XML_Map", new string[] 
             { 
                 "KS6220_Value",null,"2DBarcode_RTU_Map","KS6220_Value"
             });	
			references["NS_Equity_7"] = Reference.MakeList("NS_Equity", new string[] 
             { 
                 "NS_Equity_10","NS_Equity_19"
             });	
			references["NS_Equity_10"] = Reference.MakeList("NS_Equity", new string[] 
             { 
                 "T1285Print","NSEQUITY"
             });	
			references["NS_Equity_14"] = Reference.MakeList("NS_Equity", new string[] 
             { 
                 "NSEQUITY"
             });	
			// The second run names NS_Equity_23, so NS_Equity_10 reaches NSEquityCB through
			// NSEQUITY and NS_Equity_23, while NS_Equity_19 reaches it directly.
			references["NSEQUITY"] = Reference.MakeList("NS428_3", new string[] 
             { 
                 "NS428_3_27",null,"NS_Equity","NS_Equity_23",null,"T2203_12","T2203_12_12"
             });	
			references["NS_Equity_19"] = Reference.MakeList("NS_Equity", new string[] 
             { 
                 "NSEquityCB"
             });	
			references["NS_Equity_23"] = Reference.MakeList("NS_Equity", new string[] 
             { 
                 "NSEquityCB"
             });	
			// Links back to the three T1_XML_Map keys and forward to NSEquityCF, whose single name
			// CarryClosing_NSEquity is not a key here and so ends the chain.
			references["NSEquityCB"] = Reference.MakeList("NS_Equity", new string[] 
             { 
                 "NS6227","NS6226","NS6225","NSEquityCF"
             });	
			references["NS_Equity_36"] = Reference.MakeList("NS_Equity", new string[] 
             { 
                 "NSEquityCF"
             });	
			references["NS_Equity_38"] = Reference.MakeList("NS_Equity", new string[] 
             { 
                 "NS_Equity_36"
             });	
			references["NSEquityCF"] = Reference.MakeList("CarryForwardAmounts", new string[] 
             { 
                 "CarryClosing_NSEquity"
             });	
			return references;
		}
		/// <summary>
		/// Builds the NS_WS table; most of its names are not keys of this table, so its chains are
		/// short.
		/// </summary>
		public static Dictionary<string, List<Reference>> NS_WS_References() 
		{
			Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>(); 
			references["NS_Eligible"] = Reference.MakeList("NS_WS", new string[] 
             { 
                 "NSClaim"
             });	
			references["NSdata6210"] = Reference.MakeList("NS428_3", new string[] 
             { 
                 "NS6210",null,"T2203_12","T2203_12_2"
             });	
			// NSGraduateamount and UnusedNSGraduateamount mirror each other: T2203_12 and NS428_3
			// swap between first argument and run start, with different item names in each.
			references["NSGraduateamount"] = Reference.MakeList("T2203_12", new string[] 
             { 
                 "lynCalc303",null,"NS428_3","NS428Line79"
             });	
			// NSGraduate_College and NSGraduate_Uni carry identical arrays, and NSGraduatecheck
			// also names NS_WSgraduate in its last run.
			references["NSGraduate_College"] = Reference.MakeList("NS_WS", new string[] 
             { 
                 "NS_WSgraduate","NSGraduateamount"
             });	
			references["NSGraduate_Uni"] = Reference.MakeList("NS_WS", new string[] 
             { 
                 "NS_WSgraduate","NSGraduateamount"
             });	
			references["NSGraduatecheck"] = Reference.MakeList("NS428_3", new string[] 
             { 
                 "NS6378",null,"T2203_12","lynCheck282",null,"NS_WS","NS_WSgraduate"
             });	
			// Reached from NS_Eligible, this is the longest array here: four nulls give five runs,
			// under D1 first and then starting D2, T2203_11, NS428_2 and NS428_3.
			references["NSClaim"] = Reference.MakeList("D1", new string[] 
             { 
                 "D1_6",null,"D2","D2_46",null,"T2203_11","T2203_11_9","T2203_11_10","T2203_11_11","T2203_11_12","T2203_11_13","T2203_11_16","T2203_11_17",null,"NS428_2","NS428_2_45","NS428_2_46","NS428_2_52",null,"NS428_3","NS6195","NS6197","NS6199","NS6099","NS428_3_9"
             });	
			references["UnusedNSGraduateamount"] = Reference.MakeList("NS428_3", new string[] 
             { 
                 "NS428_3Line79",null,"T2203_12","lynCalc302"
             });	
			// NS_WS_6, NS_WS_7 and NS_WS_8 all point to NSfirefighter, whose array sends it on to
			// NS428_3 and, after the null, T2203_12.
			references["NS_WS_6"] = Reference.MakeList("NS_WS", new string[] 
             { 
                 "NSfirefighter"
             });	
			references["NS_WS_7"] = Reference.MakeList("NS_WS", new string[] 
             { 
                 "NSfirefighter"
             });	
			references["NS_WS_8"] = Reference.MakeList("NS_WS", new string[] 
             { 
                 "NSfirefighter"
             });	
			references["NSfirefighter"] = Reference.MakeList("NS428_3", new string[] 
             { 
                 "NS6228",null,"T2203_12","T2203_12_14"
             });	
			return references;
		}
	}
}
