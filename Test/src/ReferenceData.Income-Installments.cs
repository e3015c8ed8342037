/*
 * Builds two lookup tables, one per method, that map an entry name to the list of Reference values
 * produced by Reference.MakeList from a run of string names. The names inside each MakeList call
 * come in null-separated runs, and most runs begin with a name such as "Income", "T1_3" or
 * "Installments" that also opens runs elsewhere. Many listed names are themselves keys in the same
 * table, so one entry can be followed to others. Both methods are static and build a fresh
 * dictionary on every call, so callers share no state and may change the result freely.
 */
namespace Test
{
using System.Collections.Generic;


using TaxElements;

public sealed partial class ReferenceData
{
	/// <summary>
	/// Fills a new dictionary with one fixed entry per key and returns it; the method takes no
	/// input and has no branches, so its result is the same on every call.
	/// </summary>
	public static Dictionary<string, List<Reference>> Income_References ()
	{
            // Keys are set with the indexer, so a repeated key would overwrite the earlier list
            // without error; each key in this method is currently assigned once, and insertion
            // order does not affect lookups.
            Dictionary<string, List<Reference>> h = new Dictionary<string, List<Reference>>();
            h["ForeignPensionCountry"] = Reference.MakeList("Income","USPensionFTCInclude","ForeignPensionFTCInclude");
            // The three L104Country entries share their trailing T2209WS1 run and differ in the
            // leading Income names; this one lists only IncomeIncludeFTC_3 and no
            // Income_T2209Country name.
            h["L104Country_3"] = Reference.MakeList("Income","IncomeIncludeFTC_3","Income_ForeignIncomeandTax","Income_ForeignIncomeDiag","Income_ForeigntaxDiag",null,"T2209WS1","T2209WS1_72","T2209WS1_71");
            // Unlike the other two country entries, this one names both Income_T2209Country3 and
            // Income_T2209Country2 before its IncludeFTC name.
            h["L104Country_2"] = Reference.MakeList("Income","Income_T2209Country3","Income_T2209Country2","IncomeIncludeFTC_2","Income_ForeignIncomeandTax","Income_ForeignIncomeDiag","Income_ForeigntaxDiag",null,"T2209WS1","T2209WS1_72","T2209WS1_71");
            h["L104Country"] = Reference.MakeList("Income","Income_T2209Country1","IncomeIncludeFTC","Income_ForeignIncomeandTax","Income_ForeignIncomeDiag","Income_ForeigntaxDiag",null,"T2209WS1","T2209WS1_72","T2209WS1_71");
            h["Income_147"] = Reference.MakeList("Income","OtherIncome");
            h["USSSpre1996"] = Reference.MakeList("Income","Exemptsocialsecurity");
            h["ForeignTaxes_3"] = Reference.MakeList("Income","Income_Foreignincome3","Income_ForeignIncomeandTax","Income_ForeignIncomeDiag",null,"TaxDeducted","TotalForeignTaxPaid");
            h["OEISlips"] = Reference.MakeList("FederalNetfile","CCIncome",null,"Income","OEIncome");
            h["ForeignTaxes_2"] = Reference.MakeList("Income","IncomeIncludeFTC_2","Income_Foreignincome2","Income_ForeignIncomeandTax","Income_ForeignIncomeDiag",null,"TaxDeducted","TotalForeignTaxPaid");
            // ForeignWork_2 and ForeignWork_3 carry the same runs as ForeignWork apart from the
            // Income run and the T2209WS1 run that only ForeignWork lists, so a change to one of
            // the three lists usually needs checking against the others.
            h["ForeignWork_3"] = Reference.MakeList("D3","D3_81",null,"FederalNetfile","CCIncome",null,"Income","Income_Foreignincome3","Income_ForeigntaxDiag","ForeignWork_adj","OEIncome",null,"RC268","RC268_Moneyresident","RC268_DefinedResident",null,"S1_2N","Line433N",null,"R","Ligne31R",null,"S10","S10_5029","S10Condition","S10_4","PPIP377",null,"TP1_2","Ligne94","Ligne101",null,"TP1_4","Ligne457",null,"WS0","WS0_10",null,"WS4","WS3_9");
            h["OEIRoyalty"] = Reference.MakeList("Income","OEIncome",null,"T1023","RRSP5",null,"T929","Work");
            h["ForeignWork_2"] = Reference.MakeList("D3","D3_81",null,"FederalNetfile","CCIncome",null,"Income","IncomeIncludeFTC_2","Income_Foreignincome2","Income_ForeigntaxDiag","ForeignWork_adj","OEIncome",null,"RC268","RC268_Moneyresident","RC268_DefinedResident",null,"S1_2N","Line433N",null,"R","Ligne31R",null,"S10","S10_5029","S10Condition","S10_4","PPIP377",null,"TP1_2","Ligne94","Ligne101",null,"TP1_4","Ligne457",null,"WS0","WS0_10",null,"WS4","WS3_9");
            h["ForeignTaxes"] = Reference.MakeList("T2209WS1","T2209WS1_72",null,"Income","IncomeIncludeFTC_3","IncomeIncludeFTC","Income_Foreignincome1","Income_ForeignIncomeandTax","Income_ForeignIncomeDiag",null,"TaxDeducted","TotalForeignTaxPaid",null,"S1_2N","Line431N");
            // Same runs as the numbered ForeignWork entries but in a different order, led by a
            // T2209WS1 run; whether run order matters depends on Reference.MakeList and its
            // callers.
            h["ForeignWork"] = Reference.MakeList("T2209WS1","T2209WS1_71",null,"R","Ligne31R",null,"TP1_2","Ligne94","Ligne101",null,"D3","D3_81",null,"FederalNetfile","CCIncome",null,"Income","IncomeIncludeFTC_3","IncomeIncludeFTC","Income_Foreignincome1","Income_ForeigntaxDiag","ForeignWork_adj","OEIncome",null,"RC268","RC268_Moneyresident","RC268_DefinedResident",null,"S1_2N","Line433N",null,"S10","S10_5029","S10Condition","S10_4","PPIP377",null,"TP1_4","Ligne457",null,"WS0","WS0_10",null,"WS4","WS3_9");
            h["Gratuities"] = Reference.MakeList("TP1_D2","TP1_D2_1","Ligne107G","TP1_D2_15",null,"FederalNetfile","CCIncome",null,"Income","OEIncome");
            h["PriorGSTRebate"] = Reference.MakeList("TP1_D2","TP1_D2_8",null,"D2","D2_14","D2_15",null,"FederalNetfile","CCIncome",null,"Income","OEIncome");
            h["OEIWageLossBenefits"] = Reference.MakeList("Income","Income_10");
            h["Income_8"] = Reference.MakeList("Income","OEIncome");
            h["Income_WageLossContributions"] = Reference.MakeList("T1_3","Line103",null,"Income","Income_WageLossError");
            // N_2_98_Value appears under two different map names, T1_XML_Map and
            // 2DBarcode_RTU_Map, so each is a separate run and both must stay if either map is to
            // be reached.
            h["Line9916"] = Reference.MakeList("E2","Line9916E",null,"Income","Income_10",null,"T1_XML_Map","N_2_98_Value",null,"MRQ_XML_Map","QE4_37_Process",null,"2DBarcode_RTU_Map","N_2_98_Value");
            h["Income_10"] = Reference.MakeList("FederalNetfile","CCIncome",null,"Income","OEIncome");
            h["OEIOtherAmt"] = Reference.MakeList("Income","OEIncome");
            // Several keys above (Income_8, Income_10, OEIOtherAmt, OEIRoyalty) list
            // Income/OEIncome, so this entry is where those chains leave the Income group.
            h["OEIncome"] = Reference.MakeList("T1_3","Line104");
            h["OPISlips"] = Reference.MakeList("Income","OtherPensions");
            h["Income_18"] = Reference.MakeList("Income","OtherPensions");
            h["USPension"] = Reference.MakeList("TP1_2","Ligne122",null,"Income","USPensionFTCInclude","Exemptsocialsecurity","ForeignPension","OtherPensions",null,"T2209WS1","T2209WS1_40");
            // Both this entry and FExemptPension list Deduction/ADExemptForeignPension and differ
            // only in the T2209WS1 name they end with.
            h["Exemptsocialsecurity"] = Reference.MakeList("Deduction","ADExemptForeignPension",null,"T2209WS1","T2209WS1_40");
            h["OPIForeign"] = Reference.MakeList("TP1_2","Ligne122",null,"Income","ForeignPensionFTCInclude","ForeignPension","OtherPensions",null,"T2209WS1","T2209WS1_43");
            h["FExemptPension"] = Reference.MakeList("Deduction","ADExemptForeignPension",null,"T2209WS1","T2209WS1_43");
            h["FPensionTaxes"] = Reference.MakeList("Income","ForeignPensionFTCInclude",null,"T2209WS1","T2209WS1_44",null,"TaxDeducted","TotalForeignTaxPaid",null,"S1_2N","Line431N");
            h["ForeignPension"] = Reference.MakeList("S1_2N","Line433N");
            h["USIRAs"] = Reference.MakeList("FederalWorksheet_2","T1_WS_174",null,"TP1_2","Ligne122",null,"Income","ForeignPension","OtherPensions",null,"FederalQCWS_2","QT1_WS_174");
            h["OPIOtherAmt"] = Reference.MakeList("TP1_2","Ligne122",null,"Income","OtherPensions");
            // OPISlips, Income_18, USPension, OPIForeign, USIRAs and OPIOtherAmt all list
            // Income/OtherPensions, which leads here.
            h["OtherPensions"] = Reference.MakeList("T1_3","SuperAetc");
            // Line156_Value is listed under two separate map names, as with Line9916 above.
            h["mdLine156"] = Reference.MakeList("T1_3","Line160_1",null,"WS1","TP1_D2_21",null,"T1_XML_Map","Line156_Value",null,"2DBarcode_RTU_Map","Line156_Value");
            h["mdLine128"] = Reference.MakeList("T1_3","Line128");
            h["OISlips"] = Reference.MakeList("Income","OtherIncome");
            h["Income_34"] = Reference.MakeList("Income","OtherIncome");
            h["Line130c"] = Reference.MakeList("Income","OtherIncome",null,"TP1_D2","TP1_D2_72");
            h["Bursaries"] = Reference.MakeList("F","Ligne30F",null,"TP1_3","Ligne295",null,"TP1_D2","TP1_D2_44","TP1_D2_72",null,"Income","Line130d");
            h["Line130d"] = Reference.MakeList("FederalNetfile","EILine4",null,"S6","S6_22",null,"TP358_0_1","TP358_0_1_21",null,"Income","OtherIncome",null,"T1_D","Sch6Cond");
            h["Line130e"] = Reference.MakeList("D3","D3_34",null,"Income","OtherIncome","Income_63",null,"T936","T936_Line6810",null,"TP1_D2","TP1_D2_72");
            h["Line130f"] = Reference.MakeList("TP1_D2","Ligne154p11",null,"D3","D3_34",null,"Income","OtherIncome","Income_63",null,"T936","T936_18");
            h["OIAGR1Box18"] = Reference.MakeList("Income","OtherIncome");
            h["OIOtherDesc"] = Reference.MakeList("T1_3","T1_3_29");
            h["Line130g"] = Reference.MakeList("Income","OtherIncome",null,"TP1_D2","TP1_D2_72");
            h["OtherIncome"] = Reference.MakeList("T1_3","Line130");
            h["Income_44"] = Reference.MakeList("Income","Income_46");
            h["OtherEligibleDBs"] = Reference.MakeList("Income","Income_46");
            // A traced chain: Income_46 lists DeathBenefit and OtherT3Income; DeathBenefit lists
            // OtherT3Income; OtherT3Income lists OISlips; OISlips lists OtherIncome; OtherIncome
            // lists T1_3/Line130, so five lookups reach a name outside the Income group.
            h["Income_46"] = Reference.MakeList("Income","Income_47","DeathBenefit","OtherT3Income");
            h["DeathBenefit"] = Reference.MakeList("Income","OtherT3Income");
            // Besides the chain back into Income, this entry adds a separate TP1_D2 run after the
            // null.
            h["OtherT3Income"] = Reference.MakeList("Income","OISlips",null,"TP1_D2","TP1_D2_72");
            h["FBusTaxes"] = Reference.MakeList("S1_2N","Line431N");
            h["Income_50"] = Reference.MakeList("Income","NetBI");
            h["Income_52"] = Reference.MakeList("Income","NetBI","BusIncrement");
            h["Income_53"] = Reference.MakeList("Income","NetBI","BusIncrement");
            h["Income_55"] = Reference.MakeList("Income","NetBI");
            // Income_52 and Income_53 list both NetBI and BusIncrement, while NetBI itself lists
            // BusIncrement, so BusIncrement is reachable from them both directly and through
            // NetBI.
            h["NetBI"] = Reference.MakeList("Income","BusIncrement",null,"T1_3","Line135");
            h["BusIncrement"] = Reference.MakeList("T1_3","Line162");
            h["FBusIncome"] = Reference.MakeList("N_4","N_4_41");
            // The caller receives the only reference to this dictionary; nothing here keeps it.
            return h;
        }
        
        /// <summary>
        /// Builds the second, smaller table in the same way as the first: a new dictionary on every
        /// call, filled with fixed entries and no input.
        /// </summary>
        public static Dictionary<string, List<Reference>> Installments_References ()
        {
            Dictionary<string, List<Reference>> h = new Dictionary<string, List<Reference>>();
            // Line476 appears under five differently named groups (T1_4N and four T1_5 variants)
            // plus a Condensed_3YT run, so each listed group needs its own run.
            h["mdLine476"] = Reference.MakeList("T1_4N","Line476N",null,"T1_5","Line476G",null,"T1_5Q","Line476Q",null,"T1_5O","Line476O",null,"T1_5Y","Line476Y",null,"Condensed_3YT","sanCalc635");
            // The six sanUser entries all list the single name Installments/mdLine476, so each of
            // them chains into the entry above.
            h["sanUser242"] = Reference.MakeList("Installments","mdLine476");
            h["sanUser173"] = Reference.MakeList("Installments","mdLine476");
            h["sanUser33"] = Reference.MakeList("Installments","mdLine476");
            h["sanUser176"] = Reference.MakeList("Installments","mdLine476");
            h["sanUser171"] = Reference.MakeList("Installments","mdLine476");
            h["sanUser31"] = Reference.MakeList("Installments","mdLine476");
            // F438Check and OFC_WS_7 both list OFC_WS/F438Value, so these two keys lead to the
            // same name.
            h["F438Check"] = Reference.MakeList("OFC_WS","F438Value",null,"D4","D4_33","D4_72",null,"WS0","W6QTX");
            h["OFC_WS_7"] = Reference.MakeList("T1_5Q","Line438Q",null,"OFC_WS","F438Value");
            // Like the first method, the result holds no reference back to this class.
            return h;
        }
}
}
