/*
 * Builds a lookup table from an element key to a list of references, each list made by
 * TaxElements.Reference.MakeList from a leading name and a string array. Inside each array, null
 * entries split the strings into runs, and the first string of every later run sits where the
 * leading argument sits for the first run, as in "T2_1" or "Diags4". Runs headed by ID often name
 * other keys of this same table, which chains rows together: WebT183Date leads to
 * ESignatureDateAndTime, whose row reaches T183_2. Nothing is cached, and every call returns a
 * newly built dictionary.
 */
using System.Windows.Forms;
using TaxElements;
using System.Collections.Generic;

namespace TaxElementsEx 
{
public sealed partial class ReferenceData
{

	/// <summary>
	/// Takes no input and rebuilds every row on each call, so a caller that needs the table
	/// repeatedly should keep the returned dictionary rather than call again.
	/// </summary>
	public static Dictionary<string, List<TaxElements.Reference>> ID_References()
	{
		// Rows are stored through the indexer rather than Add, so a key written twice keeps its
		// later list instead of throwing ArgumentException. The default string comparer is ordinal
		// and case-sensitive, so "Line82" and "line82" would be separate keys.
		Dictionary<string, List<TaxElements.Reference>> dict = new Dictionary<string, List<TaxElements.Reference>>();

		// Worked split: {"T661_4_23",null,"T661_5","S32Line510"} with leading "T661_4" gives two
		// runs, T661_4 with T661_4_23, and T661_5 with S32Line510.
		dict["YendAfterDec15_2024"] = TaxElements.Reference.MakeList("T661_4", new string[] {"T661_4_23",null,"T661_5","S32Line510"});
		dict["ClientEmail"] = TaxElements.Reference.MakeList("AT1_2", new string[] {"AT1_105"});
		// The ID run names T2Line290No, which has no row of its own, so following ID links from
		// this key stops there.
		dict["T2Line290Yes"] = TaxElements.Reference.MakeList("Diags", new string[] {"SCCPCNotCdn","SCCPCNotprivate","Diags_8",null,"ID","T2Line290No",null,"T2_4","substantive"});
		// This row and the next both point only at ESignatureDateAndTime, so reaching T183_2's
		// seeCalc309 from either takes two lookups.
		dict["WebT183Time"] = TaxElements.Reference.MakeList("ID", new string[] {"ESignatureDateAndTime"});
		dict["WebT183Date"] = TaxElements.Reference.MakeList("ID", new string[] {"ESignatureDateAndTime"});
		dict["ESignatureDateAndTime"] = TaxElements.Reference.MakeList("ID", new string[] {"ESignatureTime","ESignatureDate",null,"T183_2","seeCalc309"});
		// One-way link: FYAfter18No is named here but has no row, so nothing points back to
		// FYAfter18Yes.
		dict["FYAfter18Yes"] = TaxElements.Reference.MakeList("ID", new string[] {"FYAfter18No"});
		// InvestCorpYes is both an ID target here and a key on the next line, so Line624 on T2_7
		// is reached from both keys.
		dict["InvestCorpNo"] = TaxElements.Reference.MakeList("ID", new string[] {"InvestCorpYes",null,"T2_5","T2_5_35"});
		dict["InvestCorpYes"] = TaxElements.Reference.MakeList("T2_7", new string[] {"Line624"});
		dict["RMI"] = TaxElements.Reference.MakeList("ID", new string[] {"Error_RMI"});
		// Chain of three rows: this key leads to ControlChangeDateAndTime, which names
		// ControlChange, whose row ends at Diags4_12 and T2_1's sanCalc50; sanCalc50 therefore
		// turns up twice along the path.
		dict["WebcontrolChangeTime"] = TaxElements.Reference.MakeList("ID", new string[] {"ControlChangeDateAndTime"});
		dict["WebcontrolChangeDate"] = TaxElements.Reference.MakeList("ID", new string[] {"ControlChangeDateAndTime"});
		// Inactive in turn names T2_3_29, whose own row ends at sanRadio40, so this key reaches
		// three rows deep.
		dict["WebonlyNill"] = TaxElements.Reference.MakeList("ID", new string[] {"Inactive",null,"S141","S141Print"});
		// Certifier is also an ID target of Line950 and Line951, so its AT1_1, Cert, T661 and
		// T1044_2 entries follow from those keys as well.
		dict["Certifier"] = TaxElements.Reference.MakeList("AT1_1", new string[] {"Line025A",null,"Cert","Cert_2",null,"T661_8","T661_8_Line970",null,"T661_9","S32Line165",null,"T1044_2","NPOCertifier"});
		dict["IncorporationDate71"] = TaxElements.Reference.MakeList("AT1_1", new string[] {"AT1_1_56",null,"T2_1","nodateofIncorporationDiag","dateofIncorporationDiag","AmalgamationDateError"});
		// The longest row. exchangeRate and L079 both name ValidExchangeRate under ID, so every
		// run below is reached from either of those keys. Some runs, such as S31_4b and S566_3,
		// carry many entries after their leading name.
		dict["ValidExchangeRate"] = TaxElements.Reference.MakeList("AssociateWorkchart", new string[] {"Associate_ReductionFactor","BusinessLimit",null,"AT29_2","AB29Line128","AB29Line104",null,"AT29_3","AB29Line208",null,"AT2_2","AT2Linee","seeCalc297",null,"BCMandPC_1","BCMPLimit",null,"Diags","Diags_59",null,"S31_3","S31Line397",null,"S31_4b","S31Line398","S31Part10B_Line402","S31Part10B_10C","S31Part10B_10A","S31Part10B_10B","S31Part10B_Line400","S31l399Sub","seeCalc304","S31_4_20","S31_4_26","S31Line400",null,"S322","S322_1K","S322_1I",null,"S322_2","S322_Part2_Col2_3","S322_Part2_Col2_2","S322_Part2_Col2_1",null,"S346","seeCalc1245","seeCalc424",null,"S346_2","seeCalc1211","seeCalc1214","seeUser16",null,"S366","seeCalc314","seeCalc138",null,"S411","seeCalc870","seeCalc543",null,"S411_3","seeCalc850","seeCalc854","seeUser39",null,"S49","S49Line495","TotalExpLimit","S49_115","S49_119",null,"S500","S500p2l2E",null,"S525","S525_14",null,"S52_1","S52Lmt","S52Line495","S52Part1410",null,"S566_2","S566_2_10","S566_2_12","S566Line405","S566Line410","S566Line415",null,"S566_3","S566Line420","S566_3_4","S566_3_6","S566Line425","S566Line430","S566Line435","S566Line440",null,"S56_1","S56_G",null,"S7_2","S7_2_83","S7_2_100","S7_2_102","S7_2_104",null,"SCH33_3","SCH33_3_3",null,"T2_4","T2LineE2","T2LineE1","T2_417PIReductionG","T2_417PIReduction","Line410","Line415"});
		// Overlaps with L079 on the next line: both carry Line079, AT1Line43, Diag_Currency and
		// ValidExchangeRate, but L079 leads with T2_1, so the same names fall in a different run
		// order.
		dict["exchangeRate"] = TaxElements.Reference.MakeList("AT1_1", new string[] {"AT1Line43",null,"ID","Diag_Currency","ValidExchangeRate",null,"T2_1","Line079"});
		dict["L079"] = TaxElements.Reference.MakeList("T2_1", new string[] {"Line079",null,"AT1_1","AT1_1_JPN","ABValidExchangeRate","AT1Line43","AT1_1_28","AT1_1_29","AT1_1_30","AT1_1_31",null,"ID","L079Report","Diag_Currency","ValidExchangeRate"});
		// Two-step chain: T2BeforeNo leads to T2BeforeYes, whose ID run names T2_1_23 and T2_1_26;
		// those rows end at sanRadio9 and sanRadio11.
		dict["T2BeforeNo"] = TaxElements.Reference.MakeList("ID", new string[] {"T2BeforeYes"});
		dict["T2BeforeYes"] = TaxElements.Reference.MakeList("ID", new string[] {"T2_1_23","T2_1_26"});
		dict["ControlChangeDateAndTime"] = TaxElements.Reference.MakeList("T2_1", new string[] {"sanCalc50",null,"ID","L65Time","ControlChange"});
		dict["seeRadio1"] = TaxElements.Reference.MakeList("T2_8", new string[] {"Line990"});
		dict["seeRadio2"] = TaxElements.Reference.MakeList("T2_8", new string[] {"Tongue"});
		// Line958, Line959 and Line957 share the T1044 run: 958 lists sanCalc74, 959 lists
		// sanCalc75, and 957 lists both.
		dict["Line958"] = TaxElements.Reference.MakeList("T2_8", new string[] {"sanCalc71",null,"AT1_1","Line025A",null,"BCR_3","BCR_3_23",null,"Diags4","Diags4_17",null,"T661","S32Line100",null,"T666","seeCalc32",null,"T1044","sanCalc74",null,"T2002","T2002_1"});
		dict["Line959"] = TaxElements.Reference.MakeList("T2_8", new string[] {"sanCalc69",null,"AT1_1","APhone",null,"BCR_3","BCR_3_24",null,"Diags","Diags_7",null,"Diags4","Diags4_17",null,"S89a_1","S89_022",null,"T661","T661_20",null,"T666","seeCalc33",null,"RC59F","RC59F_5",null,"T1044","sanCalc75",null,"T2002","T2002_2"});
		dict["Line957"] = TaxElements.Reference.MakeList("AT1_1", new string[] {"Line025A","APhone",null,"Diags","Diags_7",null,"T2_8","sanCheck8",null,"T1044","sanCalc75","sanCalc74"});
		// Line957 is a key too, so this row reaches T2_8 twice: sanCheck9 directly and sanCheck8
		// through Line957's row.
		dict["T2_8_48"] = TaxElements.Reference.MakeList("Diags4", new string[] {"Diags4_17",null,"ID","Line957",null,"T2_8","sanCheck9"});
		// seeCalc920 repeats in three runs, each headed by a different name (T2183_S89_2,
		// T2183_T2054_2, T2183_UHT_2), so the repeat does not fall inside a single run.
		dict["Line955"] = TaxElements.Reference.MakeList("AT1_2", new string[] {"AT1_101",null,"S74_3","S74Line203",null,"S75_2","S75Line303",null,"S77_3","S77Line203",null,"S78_3","S78_215",null,"T2183_S89_2","seeCalc920",null,"T2183_T2054_2","seeCalc920",null,"T2183_UHT_2","seeCalc920",null,"T183_2","seeCalc278",null,"T183_UHT_1","seeCalc1051",null,"AlbertaConsent","seeUser182",null,"BCR_3","BCR_3_25",null,"Diags4","Diags4_16",null,"FS_Compliation","seeCalc1195",null,"Letter_Client","seeCalc716",null,"Letter_ClientN_1","seeCalc1339",null,"Letter_Eng","sanCalc471",null,"Letter_NoticeReader","seeScrLabel135",null,"T1135_3","seeUser165",null,"T2DD","DDDate",null,"T2_8","sanCalc107",null,"T661_8","T661_8_Line975",null,"T661_9","S32Line170",null,"RC59_2","RC59Part5Date"});
		// Same layout as Line955 with seeCalc921 in the three T2183 runs. APhone on AT1_1 is
		// shared with Line959 and Line957.
		dict["Line956"] = TaxElements.Reference.MakeList("AT1_2", new string[] {"AT1_103",null,"S74_3","S74Line204",null,"S75_2","S75Line304",null,"S77_3","S77Line204",null,"S78_3","S78_220",null,"T2183_S89_2","seeCalc921",null,"T2183_T2054_2","seeCalc921",null,"T2183_UHT_2","seeCalc921",null,"T2_8","sanCalc70",null,"T1044","sanCalc75",null,"T183_2","seeCalc277",null,"T183_UHT_1","seeCalc1052",null,"AlbertaConsent","seeUser181",null,"AT1_1","APhone",null,"BCR_3","BCR_3_21",null,"Diags4","Diags4_16",null,"T106Sum_2","seeUser202",null,"T1135_3","seeUser164",null,"T2DD","DDNumber",null,"T661","T661_20",null,"T666","seeCalc33",null,"UHT2900_1","UHT_Phone",null,"AuthPaperData","AuthPaperData_seeUser40",null,"RC59F","RC59F_5",null,"RC59x","RC59x_seeUser27",null,"RC59_2","seeUser42",null,"T2002","T2002_2"});
		// The T2_8 run holds two entries; sanCalc107 also appears in Line955's T2_8 run.
		dict["Line954"] = TaxElements.Reference.MakeList("AT1_2", new string[] {"Line099A",null,"S74_3","S74Line202",null,"S75_2","S75Line302",null,"S77_3","S77Line202",null,"S78_3","S78_210",null,"T2183_S89_2","seeCalc915",null,"T2183_T2054_2","seeCalc915",null,"T2183_UHT_2","seeCalc915",null,"T2_8","sanCalc107","sanCalc68",null,"T183_2","seeUser8",null,"T183_UHT_1","seeCalc1048",null,"AlbertaConsent","seeUser180",null,"BCR_3","BCR_3_22",null,"Diags4","Diags4_16",null,"Q1012","Q1012_32",null,"T106Sum_2","T106_2_72",null,"T1135_3","seeUser163",null,"T1044","sanCalc74",null,"T1044_2","NPOPosition"});
		dict["ID_MiddleName"] = TaxElements.Reference.MakeList("S548", new string[] {"S548Line454"});
		// Line951 and Line950 below form parallel rows: both list AlbertaConsent seeUser179 and
		// BCR_3_7 and name Certifier under ID. They differ mainly in the per-schedule entry names
		// and in the final S548 line.
		dict["Line951"] = TaxElements.Reference.MakeList("AT1_2", new string[] {"Line098A",null,"S74_3","S74Line201",null,"S75_2","S75Line301",null,"S77_3","S77Line201",null,"S78_3","S78_205",null,"T2183_S89_2","seeCalc918",null,"T2183_T2054_2","seeCalc918",null,"T2183_UHT_2","seeCalc918",null,"T2_8","sanCalc67",null,"T183_2","seeUser7",null,"T183_UHT_1","seeCalc1049",null,"AlbertaConsent","seeUser179",null,"BCR_3","BCR_3_7",null,"Diags4","Diags4_16",null,"ID","Certifier",null,"S89a_1","S89_019",null,"T106Sum_2","T106Certifier",null,"T1135_3","seeUser162",null,"T2DD","DDName",null,"T661","S32Line100",null,"T666","seeCalc32",null,"AuthPaperData","FNameDE",null,"RC59x","RC59XFNameDE",null,"RC59_2","RC59Part5Name",null,"T1044","sanCalc74",null,"T2002","T2002_1",null,"S548","S548Line451"});
		dict["Line950"] = TaxElements.Reference.MakeList("AT1_2", new string[] {"Line097A",null,"S74_3","S74Line200",null,"S75_2","S75Line300",null,"S77_3","S77Line200",null,"S78_3","S78_200",null,"T2183_S89_2","seeCalc919",null,"T2183_T2054_2","seeCalc919",null,"T2183_UHT_2","seeCalc919",null,"T2_8","sanCalc66",null,"T1044","sanCalc74",null,"T183_2","seeUser6",null,"T183_UHT_1","seeCalc1050",null,"AlbertaConsent","seeUser179",null,"BCR_3","BCR_3_7",null,"Diags4","Diags4_16",null,"ID","Certifier",null,"S89a_1","S89_019",null,"T106Sum_2","seeUser200",null,"T1135_3","T1135_LastName",null,"T2DD","T2DD_seeUser21",null,"T661","S32Line100",null,"T666","seeCalc32",null,"AuthPaperData","LNameDE",null,"RC59x","RC59XLNameDE",null,"RC59_2","RC59_2_36",null,"T2002","T2002_1",null,"S548","S548Line450"});
		// Reached from Exempt1491e, Exempt1491j and Exempt149Other through their ID runs. The S5
		// family is spread over separate S5, S5_2, S5_3, S5_4, S5_5 and S5_7 runs.
		dict["ExemptCorporation"] = TaxElements.Reference.MakeList("AT1_2", new string[] {"AT1_2_58",null,"S307","S307_A",null,"S322","S322_1H","S322_A",null,"S366","S366_7",null,"S383","S383_6",null,"S411","seeCalc872","seeCalc542",null,"S427_After","S427_7_After",null,"S5","NSTax",null,"S500","S500LineC",null,"S550","S550Line210",null,"S562_2","S562Line330",null,"S564","S564Line320",null,"S566","S566Line105",null,"S568","S568Line105",null,"S5_2","S5Line200","S5Line205","S5Line210",null,"S5_3","S5Line215","S5Line220","S5Line221","S5Line225",null,"S5_4","S5Line270",null,"S5_5","S5Line230","S5Line235",null,"S5_7","S5Line245","S5Line250","S5Line260",null,"SRED_Worksheet","S566PGI",null,"T2_7","Line550",null,"T666","T666Eligible","T666G1_yes"});
		// CorpOther names this key under ID, so its T2_4, T2_5, T2_7 and Comp5_2 entries also
		// follow from CorpOther.
		dict["T2_4TypeCorp"] = TaxElements.Reference.MakeList("T2_4", new string[] {"T2Line417","Line400","Line405","Line410",null,"T2_5","T2_5_1",null,"T2_7","Line639",null,"Comp5_2","T2_Line639"});
		// This row and the next each hold one radio plus Line295, so Line295 is listed from both
		// keys.
		dict["T2_3_49"] = TaxElements.Reference.MakeList("T2_3", new string[] {"sanRadio49","Line295"});
		dict["T2_3_50"] = TaxElements.Reference.MakeList("T2_3", new string[] {"sanRadio48","Line295"});
		dict["Line294"] = TaxElements.Reference.MakeList("T2_3", new string[] {"sanCalc104"});
		// Line291 reaches sanRadio43 directly and sanRadio42 through the T2_3_42 row below.
		// Line292 repeats this with T2_3_44, sanRadio44 and sanRadio45.
		dict["Line291"] = TaxElements.Reference.MakeList("ID", new string[] {"T2_3_42",null,"T2_3","sanRadio43"});
		dict["T2_3_42"] = TaxElements.Reference.MakeList("T2_3", new string[] {"sanRadio42"});
		dict["Line292"] = TaxElements.Reference.MakeList("ID", new string[] {"T2_3_44",null,"T2_3","sanRadio45"});
		dict["T2_3_44"] = TaxElements.Reference.MakeList("T2_3", new string[] {"sanRadio44"});
		// T2_3_45 and T2_3_46 both end at Line293 besides their own radio.
		dict["T2_3_45"] = TaxElements.Reference.MakeList("T2_3", new string[] {"sanRadio47","Line293"});
		dict["T2_3_46"] = TaxElements.Reference.MakeList("T2_3", new string[] {"sanRadio46","Line293"});
		// The Product and PPercent rows come in threes: each row has its own T2_3 calc (sanCalc98
		// to sanCalc103). The Products share Diags4_52, and the PPercents share Diags4_53 and
		// Diags4_54.
		dict["Product1"] = TaxElements.Reference.MakeList("T2_3", new string[] {"sanCalc98",null,"Diags4","Diags4_52"});
		dict["PPercent1"] = TaxElements.Reference.MakeList("T2_3", new string[] {"sanCalc101",null,"Diags4","Diags4_53","Diags4_54"});
		dict["Product2"] = TaxElements.Reference.MakeList("T2_3", new string[] {"sanCalc99",null,"Diags4","Diags4_52"});
		dict["PPercent2"] = TaxElements.Reference.MakeList("T2_3", new string[] {"sanCalc102",null,"Diags4","Diags4_53","Diags4_54"});
		// This row sits among the Product rows, but the order of assignment has no effect on
		// lookup by key.
		dict["sanUser36"] = TaxElements.Reference.MakeList("T2DD", new string[] {"seeUser22",null,"RC59x","RC59x_seeUser26",null,"RC59_2","seeUser41"});
		dict["Product3"] = TaxElements.Reference.MakeList("T2_3", new string[] {"sanCalc100",null,"Diags4","Diags4_52"});
		dict["PPercent3"] = TaxElements.Reference.MakeList("T2_3", new string[] {"sanCalc103",null,"Diags4","Diags4_53","Diags4_54"});
		dict["Line299"] = TaxElements.Reference.MakeList("AT1_1", new string[] {"AT1_1_48"});
		// Inactive is also reached from WebonlyNill on form ID, so its Diags4, EVVAREL0 and T2_3
		// targets also follow from that key.
		dict["Inactive"] = TaxElements.Reference.MakeList("Diags4", new string[] {"Diags4_34",null,"EVVAREL0","EVVAREL0_NoPages",null,"ID","T2_3_29",null,"T2_3","sanRadio41"});
		dict["T2_3_29"] = TaxElements.Reference.MakeList("T2_3", new string[] {"sanRadio40"});
		// Line270Yes reaches sanRadio38 directly and sanRadio39 through its ID link to Line270No.
		dict["Line270Yes"] = TaxElements.Reference.MakeList("ID", new string[] {"Line270No",null,"T2_3","sanRadio38"});
		dict["Line270No"] = TaxElements.Reference.MakeList("T2_3", new string[] {"sanRadio39"});
		dict["T2_1_53"] = TaxElements.Reference.MakeList("T2_1", new string[] {"sanRadio36"});
		dict["T2_1_57"] = TaxElements.Reference.MakeList("T2_1", new string[] {"sanRadio37"});
		// CCPC spreads over seven runs beyond its own radio; its Diags entry SCCPCNotprivate is
		// also listed by T2Line290Yes.
		dict["CCPC"] = TaxElements.Reference.MakeList("T2_1", new string[] {"sanRadio33",null,"Diags","SCCPCNotprivate",null,"S31_3","ITCQualified",null,"S3A","S3A_S55PGI","S3A_S53PGI",null,"S53","S53Line140","S53Line220",null,"S562_2","S562Line300",null,"T2_3","S53Line150Cond",null,"T2_8","T2_8_41"});
		// The T2_4 substantive entry here is also reached from T2Line290Yes and Canadian.
		dict["T2_1_56"] = TaxElements.Reference.MakeList("T2_1", new string[] {"sanRadio34",null,"T2_4","substantive"});
		dict["T2_1_58"] = TaxElements.Reference.MakeList("T2_1", new string[] {"sanRadio35"});
		dict["CorpOther"] = TaxElements.Reference.MakeList("AT1_1", new string[] {"AT1_1_54",null,"ID","T2_4TypeCorp",null,"T2_1","sanCalc97"});
		// BookCode, BookCountry, ID_HeadofficeYes and ID_Preparer_Yes all name
		// ID_HeadofficePostal, which has no row, so those chains end there.
		dict["BookCode"] = TaxElements.Reference.MakeList("T2_1", new string[] {"T2Line038",null,"ID","ID_HeadofficePostal",null,"T1044_2","NPOBookCode"});
		dict["BookCountry"] = TaxElements.Reference.MakeList("T2_1", new string[] {"T2Line037","T2_1_80",null,"ID","ID_HeadofficePostal"});
		dict["Line036"] = TaxElements.Reference.MakeList("T2_1", new string[] {"T2Line036",null,"T1044_2","NPOProvince"});
		dict["Line035"] = TaxElements.Reference.MakeList("T2_1", new string[] {"T2Line035",null,"T1044_2","NPOCity"});
		dict["Books1"] = TaxElements.Reference.MakeList("T2_1", new string[] {"T2Line031",null,"T1044_2","NPOBooks1"});
		dict["Books1a"] = TaxElements.Reference.MakeList("T2_1", new string[] {"T2Line032"});
		// Line030 is itself the ID target of Line070 and Line071, and it adds one more step to
		// T2_1_39 and sanRadio31.
		dict["Line030"] = TaxElements.Reference.MakeList("T2_1", new string[] {"sanRadio32","T2_1_80","T2_1_81",null,"ID","T2_1_39"});
		dict["T2_1_39"] = TaxElements.Reference.MakeList("T2_1", new string[] {"sanRadio31"});
		dict["Line028"] = TaxElements.Reference.MakeList("T2_1", new string[] {"T2Line028",null,"Diags","Diags_2",null,"S548_2","S548_2_10"});
		dict["MailCountry"] = TaxElements.Reference.MakeList("T2_1", new string[] {"T2Line027","T2_1_78"});
		dict["Mail4"] = TaxElements.Reference.MakeList("T2_1", new string[] {"T2Line026","T2_1_78",null,"AT1_1","AT1_1_12"});
		dict["Mail3"] = TaxElements.Reference.MakeList("T2_1", new string[] {"T2Line025",null,"Diags","Diags_2",null,"S548_2","S548Line560"});
		// Of its two ID targets, T2_1_21 has a row on the next line and Error_RMI does not; RMI
		// also names Error_RMI. mandatoryFilingandAddChanged and AddressChange_Diag are shared
		// with AddressChanged.
		dict["Line020"] = TaxElements.Reference.MakeList("Diags", new string[] {"Diags_2",null,"Diags4","Diags4_44",null,"ID","Error_RMI","T2_1_21",null,"T2_1","sanRadio30","mandatoryFilingandAddChanged","AddressChange_Diag",null,"TP","TP_1",null,"S548_2","S548Line510","S548Line530","S548Line550","S548Line560","S548_2_10"});
		dict["T2_1_21"] = TaxElements.Reference.MakeList("T2_1", new string[] {"sanRadio29","T2_1_78"});
		// Mail1 leads with Diags and Mail2 with T2_1. The leading name only picks the first run,
		// so both still reach T2_1 and S548_2.
		dict["Mail1"] = TaxElements.Reference.MakeList("Diags", new string[] {"Diags_2",null,"T2_1","T2Line021",null,"S548_2","S548Line510"});
		dict["Mail2"] = TaxElements.Reference.MakeList("T2_1", new string[] {"T2Line022",null,"AT1_1","AT1_1_12",null,"AT1_D","AT1_D_19",null,"Diags","Diags_2",null,"S548_2","S548Line530"});
		dict["Line023"] = TaxElements.Reference.MakeList("AT1_1", new string[] {"Line013A",null,"T2_1","T2Line023",null,"S548_2","S548Line550"});
		dict["IDLine017"] = TaxElements.Reference.MakeList("T2_1", new string[] {"T2Line027","HOCountry",null,"Invoice","Invoice_12",null,"S548","S548Line270"});
		// The IDLine rows lead with letter or schedule names and list T2_1 and Invoice later;
		// Letter_Eng seeCalc194 is shared by IDLine018, IDLine016 and IDLine015.
		dict["IDLine018"] = TaxElements.Reference.MakeList("Letter_Eng", new string[] {"seeCalc194",null,"S89a_1","seeCalc705",null,"T2054_1","seeCalc702",null,"T2_1","T2Line028","HOPCode",null,"Invoice","Invoice_12"});
		dict["IDLine016"] = TaxElements.Reference.MakeList("Letter_Eng", new string[] {"seeCalc194",null,"S89a_1","seeCalc707",null,"T2054_1","seeCalc698",null,"T2_1","HOProvince","T2Line026",null,"Invoice","Invoice_10",null,"S548","S548Line260"});
		dict["IDLine015"] = TaxElements.Reference.MakeList("Letter_Eng", new string[] {"seeCalc194",null,"S89a_1","seeCalc759",null,"T2054_1","seeCalc401",null,"T2_1","T2Line015","T2Line025",null,"Invoice","Invoice_10"});
		dict["IDLine011"] = TaxElements.Reference.MakeList("Letter_Client", new string[] {"seeCalc717",null,"Letter_ClientN_1","seeScrLabel177",null,"Letter_Eng","seeCalc710",null,"S89a_1","seeCalc547",null,"T2054_1","sanCalc445",null,"T2_1","T2Line011","T2Line031","T2Line022",null,"Invoice","Invoice_8"});
		dict["IDLine012"] = TaxElements.Reference.MakeList("S89a_1", new string[] {"seeCalc547",null,"T2054_1","sanCalc445",null,"T2_1","T2Line012","T2Line023"});
		// AddressChanged reaches sanCheck7 through T2_1_9 in addition to its own sanCheck6.
		dict["AddressChanged"] = TaxElements.Reference.MakeList("T2_1", new string[] {"sanCheck6","mandatoryFilingandAddChanged","AddressChange_Diag",null,"Diags4","Diags4_44",null,"ID","T2_1_9",null,"TP","TP_1"});
		dict["T2_1_9"] = TaxElements.Reference.MakeList("T2_1", new string[] {"sanCheck7"});
		dict["DateChanged"] = TaxElements.Reference.MakeList("T2_1", new string[] {"sanCalc54","typeOfIncorporationDiag",null,"Diags4","Diags4_13",null,"S53","S53Line220",null,"T2_4","S7EligibleAllYear","CCPCAllYear"});
		// typeCheckNo has no row, so only typeOfIncorporationDiag follows past this key.
		dict["typeCheckYes"] = TaxElements.Reference.MakeList("ID", new string[] {"typeCheckNo",null,"T2_1","typeOfIncorporationDiag"});
		// The three Exempt rows differ only in their radio (sanRadio23, 24, 26); all three share
		// Line085 and T2_1_82 and lead to ExemptCorporation.
		dict["Exempt1491e"] = TaxElements.Reference.MakeList("T2_1", new string[] {"sanRadio23","Line085","T2_1_82",null,"ID","ExemptCorporation"});
		dict["Exempt1491j"] = TaxElements.Reference.MakeList("T2_1", new string[] {"sanRadio24","Line085","T2_1_82",null,"ID","ExemptCorporation"});
		dict["Exempt149Other"] = TaxElements.Reference.MakeList("T2_1", new string[] {"sanRadio26","Line085","T2_1_82",null,"ID","ExemptCorporation"});
		dict["T2_1_55"] = TaxElements.Reference.MakeList("T2_1", new string[] {"sanRadio21"});
		dict["CharityYes"] = TaxElements.Reference.MakeList("ID", new string[] {"CharityNo"});
		// Line82 reaches sanRadio21 through T2_1_55 on the line two above.
		dict["Line82"] = TaxElements.Reference.MakeList("T2_1", new string[] {"sanRadio22","T2_1_67","Diag_0910001",null,"Diags2","Diags2_51",null,"ID","T2_1_55"});
		dict["Canadian"] = TaxElements.Reference.MakeList("T2_1", new string[] {"sanRadio20",null,"Diags","SCCPCNotCdn",null,"T2_4","substantive",null,"T2_8","T2_8_62"});
		// Nonresident names Canadian under ID, so Canadian's T2_8_62 and T2_4 substantive follow
		// from this key too.
		dict["Nonresident"] = TaxElements.Reference.MakeList("T2_1", new string[] {"sanRadio19","T2_1_77","T2_1_84",null,"BCR","BCRLine1",null,"Diags3","Diags3_17",null,"ID","Canadian",null,"S20","S20Applicable",null,"S5","S5Line100",null,"S524","S524_47",null,"S97","S97Line210",null,"SCH33","SCH33_4",null,"SCH33_2","T2147NR",null,"TP","TP_1",null,"S548","S548_32"});
		dict["RCountry"] = TaxElements.Reference.MakeList("S97", new string[] {"S97Line200",null,"T2_1","sanCalc77","T2_1_84"});
		// Each of FinalReturn, FinalYear and Line072 names a T2_1_nn key whose row holds one more
		// radio (sanRadio17, 14 and 16).
		dict["FinalReturn"] = TaxElements.Reference.MakeList("T2_1", new string[] {"sanRadio18",null,"AT1_1","AT1_1_50","AT1_1_65",null,"ID","T2_1_41",null,"T1044","T1044_2"});
		dict["T2_1_41"] = TaxElements.Reference.MakeList("T2_1", new string[] {"sanRadio17"});
		dict["FinalYear"] = TaxElements.Reference.MakeList("T2_1", new string[] {"sanRadio13","DateAndTimeReport",null,"AT1_1","AT1_1_50",null,"ID","T2_1_37",null,"S8_14_1","S8_14_1_terminal",null,"T1044","T1044_2"});
		dict["T2_1_37"] = TaxElements.Reference.MakeList("T2_1", new string[] {"sanRadio14"});
		dict["Line072"] = TaxElements.Reference.MakeList("T2_1", new string[] {"sanRadio15","T2_1_87",null,"AT1_1","AT1_1_67",null,"ID","T2_1_33",null,"S24","S24_169",null,"S53","S53Line240"});
		dict["T2_1_33"] = TaxElements.Reference.MakeList("T2_1", new string[] {"sanRadio16"});
		// Shares nodateofIncorporationDiag and dateofIncorporationDiag with IncorporationDate71.
		dict["IncorporationDate"] = TaxElements.Reference.MakeList("S341", new string[] {"NSEligible",null,"T2_1","nodateofIncorporationDiag","dateofIncorporationDiag","T2_1_83",null,"S548","S548Line120"});
		// Line070 and Line071 both name Line030, and through T2_1_23 and T2_1_26 they reach the
		// same two rows that T2BeforeYes names.
		dict["Line070"] = TaxElements.Reference.MakeList("T2_1", new string[] {"sanRadio10","nodateofIncorporationDiag","S101Diag","noTyprOfOperationDiag","FirstFiling","T2_1_81","S101_1Error","S101Error","T2_1_83","T2_1_87","T2_1_91",null,"Diags2","Diags2_2","Diags2_25",null,"ID","Line030","T2_1_23",null,"S24","S2499",null,"S506_5","RefPeriodStart",null,"S550","S550_26",null,"TP","TP_1"});
		dict["T2_1_23"] = TaxElements.Reference.MakeList("T2_1", new string[] {"sanRadio9"});
		dict["Line071"] = TaxElements.Reference.MakeList("T2_1", new string[] {"sanRadio12","DateAndTimeReport","nodateofIncorporationDiag","FirstFiling","T2_1_81","S101_1Error","S101Error","AmalgamationDateError","T2_1_87","T2_1_91",null,"AT1_1","seeCheck29","AT1_1_52",null,"ID","Line030","T2_1_26",null,"S24","ValidLine200","ValidAllBN300","S24_49","S24_57","S24_65","S24_73","S24_81","S24_89","S24_169",null,"S506_5","RefPeriodStart",null,"S53","S53Line230",null,"S550","S550_26",null,"TP","TP_1"});
		dict["T2_1_26"] = TaxElements.Reference.MakeList("T2_1", new string[] {"sanRadio11"});
		dict["Line067"] = TaxElements.Reference.MakeList("T2_1", new string[] {"sanRadio8",null,"Diags4","Diags4_23",null,"ID","T2_1_19"});
		dict["T2_1_19"] = TaxElements.Reference.MakeList("T2_1", new string[] {"sanRadio7"});
		dict["Line066"] = TaxElements.Reference.MakeList("T2_1", new string[] {"sanRadio6","DateAndTimeReport",null,"ID","T2_1_17"});
		dict["T2_1_17"] = TaxElements.Reference.MakeList("T2_1", new string[] {"sanRadio5"});
		dict["ControlChange"] = TaxElements.Reference.MakeList("Diags4", new string[] {"Diags4_12",null,"T2_1","sanCalc50"});
		dict["T2_1_11"] = TaxElements.Reference.MakeList("T2_1", new string[] {"sanRadio1"});
		// ControlChanged and ControlChange share Diags4_12, and this row adds sanRadio1 through
		// T2_1_11.
		dict["ControlChanged"] = TaxElements.Reference.MakeList("T2_1", new string[] {"sanRadio2","DateAndTimeReport",null,"AT1_1","AT1_1_22",null,"Diags4","Diags4_4","Diags4_5","Diags4_12",null,"ID","T2_1_11"});
		// Leads with ABInstallments_1 and ends on FedInstallments; no ID run, so the row is not
		// linked to any other row.
		dict["NoofDaysi"] = TaxElements.Reference.MakeList("ABInstallments_1", new string[] {"seeCalc951",null,"FedInstallments","sanCalc456","FedInst_NoofDays"});
		// Same T2_1 runs as ID_Preparer_Yes on the next line, which also names ID_Preparer_No.
		dict["ID_HeadofficeYes"] = TaxElements.Reference.MakeList("ID", new string[] {"ID_HeadofficePostal",null,"T2_1","T2Line036","T2Line038","T2Line037","T2Line035","T2Line032","T2Line031"});
		dict["ID_Preparer_Yes"] = TaxElements.Reference.MakeList("ID", new string[] {"ID_HeadofficePostal","ID_Preparer_No",null,"T2_1","T2Line036","T2Line038","T2Line037","T2Line035","T2Line032","T2Line031"});

		// The returned dictionary is held by nothing else here, so edits a caller makes to it do
		// not reach later calls.
		return dict;
	}
}
}
