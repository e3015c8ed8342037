/*
 * Builds a new dictionary on each call that maps field names to lists made by Reference.MakeList,
 * filled entirely from literal strings. In every call here the first argument is a leading name
 * such as T3, S3 or RL_16, and the names that follow belong to it. A null ends that run, and the
 * next string opens a new run in the same leading position. Many listed names are themselves keys
 * here, so entries chain: B21 names T3B21, which names CapGainsT3, which names S3 Line176.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Takes no input and reads no shared state, so every call gives the same keys and lists.
        /// The caller owns the dictionary it gets back.
        /// </summary>
        public static Dictionary<string, List<Reference>> T3_References()
        {
            // Entries are set through the indexer rather than Add, so a key assigned twice keeps
            // its last list and raises no error. Check for an existing key before adding one.
            Dictionary<string, List<Reference>> refsByField = new Dictionary<string, List<Reference>>();

            // B42 is one of the 18 names that T3OtherBoxesFunc lists. Its T1_XML_Map and
            // 2DBarcode_T2125FI_Map runs end in the same _Pre names that T3_Field8000 uses further
            // down.
            refsByField["B42"] = Reference.MakeList("RL_16",
                "timUser220", null,
                "T1_XML_Map", "T2125_Business_ForeignIncome_Pre", null, "2DBarcode_T2125FI_Map", "T2125FI_Pre");

            // T3B33, T3B34 and T3Taxshare all list this key, so any of those three reaches
            // TaxDeducted TotalForeignTaxPaid through it.
            refsByField["T3TotalForeignTaxPaid"] = Reference.MakeList("TaxDeducted",
                "TotalForeignTaxPaid");

            refsByField["F3_CheckBox"] = Reference.MakeList("T3",
                "T3_Field8000", "T3_ForeignBus_IncomeWS", "T3_ForeignBusiness");

            refsByField["T3_NoFTC"] = Reference.MakeList("T3",
                "T3_ForeginIncome_2", "T3_ForeginIncome");

            // T3Box47Check, T3Box47_Amount and B47 all list only T3Box47_Transfer. That entry in
            // turn names T2097Line2 and T2097_17, so all three reach the same pair.
            refsByField["T3Box47Check"] = Reference.MakeList("T3",
              "T3Box47_Transfer");

            refsByField["T3Box47_Amount"] = Reference.MakeList("T3",
              "T3Box47_Transfer");

            // SBCS30, QFP30 and QFP26 each list exactly one of these three Box keys.
            // T3Taxpayershare lists all three.
            refsByField["T3Box30QSBC"] = Reference.MakeList("S3",
              "S3_16");

            refsByField["T3Box30QFP"] = Reference.MakeList("S3",
              "S3_33");

            refsByField["T3Box26ECP"] = Reference.MakeList("S3",
              "Line173");

            // These two B48 lines are the only ones here whose runs lead with Donations: EGifts
            // for 342 and DonSlips for 340.
            refsByField["B48_Line342"] = Reference.MakeList("Donations",
                "EGifts");

            refsByField["B48_Line340"] = Reference.MakeList("Donations",
                "DonSlips");

            // B48Capital and B48Depreciable each reach B48_Line340 a second way, through B48Reg.
            // For example, B48Capital gives B48_Line339 directly and B48_Line340 through B48Reg.
            refsByField["B48Capital"] = Reference.MakeList("T3",
                "B48_Line339", "B48Reg");

            refsByField["B48Depreciable"] = Reference.MakeList("T3",
                "B48_Line337", "B48Reg");

            refsByField["B48Cultural"] = Reference.MakeList("T3",
                "B48_Line342", "B48Reg");

            refsByField["B48Reg"] = Reference.MakeList("T3",
                "B48_Line340");

            // B48 lists all four B48_Line names, plus T3_366 and T3_365. T3Spouseshare also lists
            // the same four.
            refsByField["B48"] = Reference.MakeList("T3",
                "T3_366", "T3_365", "B48_Line339", "B48_Line337", "B48_Line342", "B48_Line340");

            refsByField["B47"] = Reference.MakeList("T3",
                "T3Box47_Transfer");

            refsByField["T3Box34FTPaid"] = Reference.MakeList("T3",
                "T3ForeignNBTaxPaid", "T3FInvestTaxPaid");

            // This key lists seven T2209WS1 names followed by a T3 run. T3OtherBox2 lists _56, _31
            // and _11 of these, and T3OtherBox1 lists _55, _30 and _10, which splits the other six
            // between the two.
            refsByField["T3FTaxCountry"] = Reference.MakeList("T2209WS1",
                "T2209WS1_56", "T2209WS1_55", "T2209WS1_31", "T2209WS1_30", "T2209WS1_11", "T2209WS1_10", null,
                "T3", "T3_T2209CountrySel", "T3_ForeginIncome_2", "T3_ForeginIncome", "T3IncludeFTC");

            refsByField["T3Box25Rental"] = Reference.MakeList("T3",
                "T3ForeignNBI", "T3FInvestIncome");

            // This entry and the next one each list only the other. Read as links between keys,
            // they form a two-step loop.
            refsByField["seeFunctionField3"] = Reference.MakeList("T3",
                "seet3busInExLoss");

            refsByField["seet3busInExLoss"] = Reference.MakeList("T3",
                "seeFunctionField3");

            // This list holds 18 names, and most of them are B boxes whose own entries list T3_47.
            refsByField["T3OtherBoxesFunc"] = Reference.MakeList("T3",
                "B42", "B48", "B47", "B46", "B40", "T3_38", "B45",
                "B41", "B34", "B36", "B22", "B37",
                "B38", "B25", "B24", "B35", "B33", "B31");

            // Every Box and Combo key from 6 down to 2 lists T3OtherBoxesFunc. T3OtherBox2 is the
            // only one among them that adds T2209WS1 names in front of it.
            refsByField["T3OtherBox6"] = Reference.MakeList("T3",
                "T3OtherBoxesFunc");

            refsByField["T3OtherCombo6"] = Reference.MakeList("T3",
                "T3OtherBoxesFunc");

            refsByField["T3OtherBox5"] = Reference.MakeList("T3",
                "T3OtherBoxesFunc");

            refsByField["T3OtherCombo5"] = Reference.MakeList("T3",
                "T3OtherBoxesFunc");

            refsByField["T3OtherBox4"] = Reference.MakeList("T3",
                "T3OtherBoxesFunc");

            refsByField["T3OtherCombo4"] = Reference.MakeList("T3",
                "T3OtherBoxesFunc");

            refsByField["T3OtherBox3"] = Reference.MakeList("T3",
                "T3OtherBoxesFunc");

            refsByField["T3OtherCombo3"] = Reference.MakeList("T3",
                "T3OtherBoxesFunc");

            refsByField["T3OtherBox2"] = Reference.MakeList("T2209WS1",
                "T2209WS1_56", "T2209WS1_31", "T2209WS1_11", null, "T3", "T3OtherBoxesFunc");

            refsByField["T3OtherCombo2"] = Reference.MakeList("T3",
                "T3OtherBoxesFunc");

            // T3OtherBox1 has five runs and T3OtherCombo1 below has five; both end with a T3 run
            // holding T3OtherBoxesFunc. The Income_50 and InvForeignT3 names here also appear in
            // T3_ForeignBus_IncomeWS and FNonBusIncomeT3.
            refsByField["T3OtherBox1"] = Reference.MakeList("Income",
                "Income_50", null, "S4", "InvForeignT3", null, "T2125S", "seeCalc41", null, "T2209WS1", 
                "T2209WS1_55", "T2209WS1_30", "T2209WS1_10", null, "T3", "T3OtherBoxesFunc");

            refsByField["T3OtherCombo1"] = Reference.MakeList("T1_5",
                "Line456G", null, "T1_5Q", "Line456Q", null, "L_M", "Ligne22L", null, "T1_5Y", "Line456Y", null, "T3",
                "T3OtherBoxesFunc");

            // From here to B31, each B entry lists T3_47 and, in most cases, a T3Bnn key with the
            // same number, such as B40 and T3B40. T3_38 and B45 list only T3_47.
            refsByField["B40"] = Reference.MakeList("T3",
                "T3_47", "T3B40");
            
            refsByField["T3_38"] = Reference.MakeList("T3",
              "T3_47");

            refsByField["B45"] = Reference.MakeList("T3",
                "T3_47");

            refsByField["B41"] = Reference.MakeList("T3",
                "T3_47", "T3B41");

            refsByField["B34"] = Reference.MakeList("T3",
              "T3_47", "T3B34");

            refsByField["B36"] = Reference.MakeList("T3",
              "T3_47", "T3B36");

            // Besides the B pattern, B22 lists T326QFP, T330QFP and T330SBCS. Those are the same
            // three names that T3B21 lists first.
            refsByField["B22"] = Reference.MakeList("T3",
                "T3_47", "T326QFP", "T330QFP", "T330SBCS", "T3B22");

            // B37 reaches T3B37 only through LossesB37, not directly, unlike the other B entries.
            refsByField["B37"] = Reference.MakeList("T3",
                "LossesB37", "T3_47");

            refsByField["B38"] = Reference.MakeList("T3",
              "T3_47", "T3B38");

            refsByField["B25"] = Reference.MakeList("T3",
              "T3_47", "T3B25");

            refsByField["B24"] = Reference.MakeList("T3",
              "T3_47", "T3B24");

            refsByField["B35"] = Reference.MakeList("T3",
              "T3_47", "T3B35");

            refsByField["B33"] = Reference.MakeList("T3",
              "T3_47", "T3B33");

            refsByField["B31"] = Reference.MakeList("T3",
              "T3_47", "T3B31");

            refsByField["T3Quebec"] = Reference.MakeList("T3",
              "T3_246");

            // T3Count has two runs: seeUser115 under Bill, then T3_247 under T3.
            refsByField["T3Count"] = Reference.MakeList("Bill",
                "seeUser115", null, "T3", "T3_247");

            refsByField["B21"] = Reference.MakeList("S3",
                "Line176", null, "T3", "T3_47", "T3B21");

            // B23 and B49 share a shape: T3_137, the next B box, T3_47, the T3B key, then an RL_16
            // run. The only difference is R16CaseC2 versus R16CaseC1. Each then chains on, B23 to
            // B32 to B39 and B49 to B50 to B51.
            refsByField["B23"] = Reference.MakeList("T3",
                "T3_137", "B32", "T3_47", "T3B23", null, "RL_16", "R16CaseC2", "RL_16_67", "RL_16_68");

            refsByField["B26"] = Reference.MakeList("T3",
              "T3_47", "T3B26");

            refsByField["B30"] = Reference.MakeList("T3",
              "T3_47", "T3B30");

            // B32 opens with an S4 run, and its InvT3TaxDividends name also appears in
            // TpTaxDivsT3.
            refsByField["B32"] = Reference.MakeList("S4",
              "InvT3TaxDividends", null, "T3", "B39", "T3_47", "T3B32");

            refsByField["LossesB37"] = Reference.MakeList("T3",
              "T3B37");

            refsByField["B39"] = Reference.MakeList("T3",
              "T3_47", "T3B39");

            refsByField["B49"] = Reference.MakeList("T3",
                "T3_137", "B50", "T3_47", "T3B49", null, "RL_16", "R16CaseC1", "RL_16_67", "RL_16_68");

            refsByField["B50"] = Reference.MakeList("T3",
              "B51", "T3_47", "T3B50");

            refsByField["B51"] = Reference.MakeList("S4",
              "S4_10", null, "T3", "T3_47", "T3B51");

            // Almost every B entry lists T3_47, and it leads on to nT3s, which lists T3_135, and
            // to T3_246.
            refsByField["T3_47"] = Reference.MakeList("T3",
                "nT3s", "T3_246");

            // Most of these names have their own entries below, and T3Taxshare is among them. So
            // this key reaches the Tp-prefixed names one step further on.
            refsByField["T3Taxpayershare"] = Reference.MakeList("T3",
                "T3Box30QSBC", "T3Box30QFP", "T3Box26ECP", "seet3busInExLoss", "EliTaxDivT3",
                "T3_BusIncomeInclude", "Field5334_T936", "CapGainsT3", "PenBenefitsT3", 
                "DividendsT3", "EligibleDividendsT3", "T3_Field8000", "T3_ForeignBus_IncomeWS", 
                "T3_ForeignBusiness", "FBusIncomeT3", "FNonBusIncomeT3", "OIncomeT3", "IIncomeT3", 
                "FNBI21T3", "ECapGainsT3", "ElPensionsT3", "TaxDivsT3", "EligibleTaxDivsT3", 
                "FBITaxT3", "FNBITaxT3", "DeathBenefitsT3", "MiscT3", "QFP26T3", "ISFundLossesT3",
                "PartXII2TCT3", "DivTCT3", "EligibleDivTCT3", "ITCInvestmentT3", "ITCCreditT3",
                "QFP30T3", "T3Box26CNIL", "T3Taxshare", "ECGT3Farm", "ECGT3SBCS", "T3_234", "T3Foreign");

            refsByField["T3Trust"] = Reference.MakeList("RL_16",
                "RL_16_2");

            // T3_52 reaches T3exchange by two routes, through T3_53 and through T3_55. T3_58 also
            // lists it.
            refsByField["T3_52"] = Reference.MakeList("T3",
                "T3_53", "T3_55", "T3_249");

            refsByField["T3_53"] = Reference.MakeList("T3",
                "T3exchange");

            refsByField["T3_55"] = Reference.MakeList("T3",
                "T3exchange");

            // This list holds 23 names: two foreign names and 21 T3Bnn keys, covering 21 to 26, 30
            // to 41 and 49 to 51.
            refsByField["T3exchange"] = Reference.MakeList("T3",
                "T3ForeignNBTaxPaid", "T3ForeignNBI", "T3B21", "T3B22", "T3B23", "T3B24", "T3B25",
                "T3B26", "T3B30", "T3B31", "T3B32", "T3B33", "T3B34", "T3B35", "T3B36", "T3B37",
                "T3B38", "T3B39", "T3B40", "T3B41", "T3B49", "T3B50", "T3B51");

            refsByField["T3_58"] = Reference.MakeList("T3",
                "T3exchange");

            // T3Split differs from T3Spouse below by leading with the E2 Line9919 run and listing
            // T3Taxpayershare and the two SpECGT3 names. Both end in the RL_16_17 run.
            refsByField["T3Split"] = Reference.MakeList("E2",
                "Line9919", null, "T3", "T3Taxpayershare", "T3Spouseshare", "SpECGT3Farm", "SpECGT3SBCS", null, "RL_16", "RL_16_17");

            refsByField["T3Spouse"] = Reference.MakeList("T3",
                "T3Spouseshare", null, "RL_16", "RL_16_17");

            refsByField["Foreign21"] = Reference.MakeList("T3",
                "T321Foreign");

            refsByField["T321Foreign"] = Reference.MakeList("T3",
                "FNBI21T3", "SpFNBI21T3", "TpFNBI21T3");

            // T3_75, T3_76 and T3_78 each pair one of T3Banks, T3Bonds or T3Mortgages with T3_243.
            // T3_234 lists all four.
            refsByField["T3_75"] = Reference.MakeList("T3",
                "T3Banks", "T3_243");

            refsByField["T3_76"] = Reference.MakeList("T3",
                "T3Bonds", "T3_243");

            refsByField["T3_78"] = Reference.MakeList("T3",
                "T3Mortgages", "T3_243");

            refsByField["QFP26"] = Reference.MakeList("T3",
                "T3Box26ECP");

            refsByField["T326QFP"] = Reference.MakeList("T3",
                "QFP26T3", "SpQFP26T3", "TpQFP26T3");

            // T3_84 lists the same nine OIncome, IIncome and CNIL names in base, Sp and Tp form
            // that T3B26 lists. It differs in adding T3_245 and in having no E2 or RL_16 runs.
            refsByField["T3_84"] = Reference.MakeList("T3",
                "OIncomeT3", "IIncomeT3", "T3Box26CNIL", "SpOIncomeT3", "SpIIncomeT3", "SpT3Box26CNIL",
                "TpOIncomeT3", "TpIIncomeT3", "TpT3Box26CNIL", "T3_234", "T3_245");

            refsByField["QFP30"] = Reference.MakeList("T3",
                "T3Box30QFP");

            refsByField["T330QFP"] = Reference.MakeList("T3",
                "QFP30T3", "SpQFP30T3", "TpQFP30T3", "ECGT3Farm", "SpECGT3Farm");

            refsByField["SBCS30"] = Reference.MakeList("T3", "T3Box30QSBC");

            // This is the only entry here whose runs lead with ED and TT_WS. T3_Field8000 lists
            // this key first.
            refsByField["T3_ValidInstancesCount"] = Reference.MakeList("ED",
                "ED_4", null, "TT_WS", "TotalSFDs");

            refsByField["T330SBCS"] = Reference.MakeList("T3",
                "ECGT3SBCS", "SpECGT3SBCS");

            // From here to T3B51, most T3Bnn entries list a name together with its Sp and Tp
            // forms, for example CapGainsT3, SpCapGainsT3 and TpCapGainsT3. A new box that keeps
            // this shape needs all three.
            refsByField["T3B21"] = Reference.MakeList("T3",
                "T326QFP", "T330QFP", "T330SBCS", "T3_Zerogains", "Field5334_T936",
                "CapGainsT3", "SpCapGainsT3", "TpCapGainsT3", null, "RL_16",
                "RL_16_3", "RL_16_20");

            refsByField["T3B22"] = Reference.MakeList("T3",
                "PenBenefitsT3", "SpPenBenefitsT3", "TpPenBenefitsT3", null, "RL_16",
                "RL_16_4");

            refsByField["T3B23"] = Reference.MakeList("T3",
                "DividendsT3", "SpDividendsT3", "TpDividendsT3");

            refsByField["T3B24"] = Reference.MakeList("T3",
                "T3IncludeFTC", "T3ForeignBI", "seet3busInExLoss", "T3_BusIncomeInclude",
                "T3_Field8000", "T3_ForeignBus_IncomeWS", "T3_ForeignBusiness",
                "FBusIncomeT3", "SpFBusIncomeT3", "TpFBusIncomeT3", null, "RL_16",
                "RL_16_8");

            // T3B25 and T3B26 both open with the E2 Line9919 run that T3Split also uses, before
            // their T3 runs.
            refsByField["T3B25"] = Reference.MakeList("E2",
                "Line9919", null, "T3", "T3IncludeFTC", "T3FInvestIncome",
                "FNonBusIncomeT3", "SpFNonBusIncomeT3", "TpFNonBusIncomeT3",
                "T3Foreign", null, "RL_16", "RL_16_9");

            refsByField["T3B26"] = Reference.MakeList("E2",
                "Line9919", null, "T3", "OIncomeT3", "IIncomeT3", "T3Box26CNIL",
                "SpOIncomeT3", "SpIIncomeT3", "SpT3Box26CNIL", "TpOIncomeT3", "TpIIncomeT3",
                "TpT3Box26CNIL", "T3_234", null, "RL_16", "RL_16_15");

            // T3B30 lists two triples, CapGainsT3 and ECapGainsT3 each with their Sp and Tp forms,
            // then RL_16_10.
            refsByField["T3B30"] = Reference.MakeList("T3",
                "CapGainsT3", "ECapGainsT3", "SpCapGainsT3", "SpECapGainsT3",
                "TpCapGainsT3", "TpECapGainsT3", null, "RL_16", "RL_16_10");

            refsByField["T3B31"] = Reference.MakeList("T3",
                "OIncomeT3", "ElPensionsT3", "SpOIncomeT3", "SpElPensionsT3", "TpOIncomeT3",
                "TpElPensionsT3", null, "RL_16", "RL_16_7", "RL_16_15");

            refsByField["T3B32"] = Reference.MakeList("T3",
                "TaxDivsT3", "SpTaxDivsT3", "TpTaxDivsT3");

            // T3B33 and T3B34 match in shape: T3TotalForeignTaxPaid, a T3_ForeginIncome name,
            // T3IncludeFTC, a tax-paid name, a triple, then an RL_16 name. They differ only in
            // which names they pick.
            refsByField["T3B33"] = Reference.MakeList("T3",
                "T3TotalForeignTaxPaid", "T3_ForeginIncome", "T3IncludeFTC",
                "T3ForeignBITaxPaid", "FBITaxT3", "SpFBITaxT3", "TpFBITaxT3", null, "RL_16",
                "RL_16_13");

            refsByField["T3B34"] = Reference.MakeList("T3",
                "T3TotalForeignTaxPaid", "T3_ForeginIncome_2", "T3IncludeFTC",
                "T3FInvestTaxPaid", "FNBITaxT3", "SpFNBITaxT3", "TpFNBITaxT3", null, "RL_16",
                "RL_16_14");

            refsByField["T3B35"] = Reference.MakeList("T3",
                "OIncomeT3", "DeathBenefitsT3", "SpOIncomeT3", "SpDeathBenefitsT3", 
                "TpOIncomeT3", "TpDeathBenefitsT3");

            refsByField["T3B36"] = Reference.MakeList("T3",
                "MiscT3", "SpMiscT3", "TpMiscT3");

            refsByField["T3B37"] = Reference.MakeList("T3",
                "ISFundLossesT3", "SpISFundLossesT3", "TpISFundLossesT3", null, "RL_16",
                "RL_16_20");

            refsByField["T3B38"] = Reference.MakeList("T3",
                "PartXII2TCT3", "SpPartXII2TCT3", "TpPartXII2TCT3");

            refsByField["T3B39"] = Reference.MakeList("T3",
                "DivTCT3", "SpDivTCT3", "TpDivTCT3");

            refsByField["T3B40"] = Reference.MakeList("T3",
                "ITCInvestmentT3", "SpITCInvestmentT3", "TpITCInvestmentT3");

            refsByField["T3B41"] = Reference.MakeList("T3",
                "ITCCreditT3", "SpITCCreditT3", "TpITCCreditT3");

            refsByField["T3B49"] = Reference.MakeList("T3",
                "EligibleDividendsT3", "EligibleSpDividendsT3", "EligibleTpDividendsT3");

            // T3B50 adds EliTaxDivT3 in front of its triple. EliTaxDivT3 also appears in
            // T3Taxpayershare.
            refsByField["T3B50"] = Reference.MakeList("T3",
                "EliTaxDivT3", "EligibleTaxDivsT3", "EligibleSpTaxDivsT3", "EligibleTpTaxDivsT3");

            refsByField["T3B51"] = Reference.MakeList("T3",
                "EligibleDivTCT3", "EligibleSpDivTCT3", "EligibleTpDivTCT3");

            refsByField["nT3s"] = Reference.MakeList("T3",
                "T3_135");

            // Field5334_T936 lists EDI_T936_5334_Value under both T1_XML_Map and
            // 2DBarcode_RTU_Map, so that name occurs twice in its arguments.
            refsByField["Field5334_T936"] = Reference.MakeList("T3",
                "T3_245", null, "T936_2", "T936_2_19", null, "T1_XML_Map", "EDI_T936_5334_Value", 
                null, "2DBarcode_RTU_Map", "EDI_T936_5334_Value");

            // From here to OTaxCreditT3, most entries name Sup_WS fields, such as Sup_WS_8 for
            // DividendsT3 and Sup_WS_23 for EligibleDivTCT3.
            refsByField["CapGainsT3"] = Reference.MakeList("S3",
                "Line176", null, "Sup_WS", "Sup_WS_2", null, "T1G", "T1_WS_121", null, "T3", "T3_136");

            refsByField["PenBenefitsT3"] = Reference.MakeList("Income",
                "OISlips", null, "Sup_WS", "Sup_WS_5", null, "TP1_D2", "TP1_D2_72");

            refsByField["DividendsT3"] = Reference.MakeList("Sup_WS",
                "Sup_WS_8");

            refsByField["EligibleDividendsT3"] = Reference.MakeList("Sup_WS",
                "Sup_WS_19", "Sup_WS_54");

            // T3_Field8000 repeats the same four _Value names under each of its two map runs. The
            // runs differ only in their last names, T2125_Business_ForeignIncome_Pre and
            // T2125FI_Pre.
            refsByField["T3_Field8000"] = Reference.MakeList("T3",
                "T3_ValidInstancesCount", null, "T1_XML_Map", "T2124L8000X_Value", "T2124_72X_Value", "GrossPX_Value",
                "T2124_121X_Value", "T2125_Business_ForeignIncome_Pre", null, "2DBarcode_T2125FI_Map",
                "T2124L8000X_Value", "T2124_72X_Value", "GrossPX_Value",
                "T2124_121X_Value", "T2125FI_Pre");

            refsByField["T3_ForeignBus_IncomeWS"] = Reference.MakeList("Income",
                "Income_50", null, "N_4", "N_4_75", null, "E1", "E1_MJ");

            refsByField["T3_ForeignBusiness"] = Reference.MakeList("T2125_Income",
                "T2124_62", null, "T3", "T3PageInclude");

            refsByField["T3_FiscalEndDate"] = Reference.MakeList("T1_XML_Map",
                "T2125_FiscalPeriodEndDateX_Value", null, "2DBarcode_T2125FI_Map", "FiscalPeriodEnd_Value");

            refsByField["T3_FiscalStartDate"] = Reference.MakeList("T1_XML_Map",
                "T2125_FiscalPeriodStartDateX_Value", null, "2DBarcode_T2125FI_Map", "FiscalPeriodStart_Value");

            // FBusIncomeT3 has the most runs in this dictionary, seven. Its L_M run shares
            // Ligne22L with T3OtherCombo1.
            refsByField["FBusIncomeT3"] = Reference.MakeList("Income",
                "FBusIncome", null, "Sup_WS", "Sup_WS_11", null, "T2125S", "seeCalc41", null, "S1_2N", "Line433N",
                null, "L_M", "Ligne12L", "Ligne22L", null, "N", "Ligne10N", "Ligne24N", null, "TP1_2", "Ligne130");

            refsByField["FNonBusIncomeT3"] = Reference.MakeList("S4",
                "InvForeignT3", null, "Sup_WS", "Sup_WS_14", null, "T1G", "T1_WS_122", null, "T3", "T3_137");

            refsByField["OIncomeT3"] = Reference.MakeList("Income",
                "OISlips", null, "Sup_WS", "Sup_WS_17");

            refsByField["IIncomeT3"] = Reference.MakeList("S4",
                "InvInterest", null, "T1G", "T1_WS_122");

            refsByField["ECapGainsT3"] = Reference.MakeList("Sup_WS",
                "Sup_WS_20", null, "T3", "T3_245", null, "T936_2", "T936_2_20");

            refsByField["ElPensionsT3"] = Reference.MakeList("Income",
                "OPISlips", null, "Sup_WS", "Sup_WS_3", null, "T1G", "Splitexcludedpension");

            refsByField["TaxDivsT3"] = Reference.MakeList("T3",
                "T3_137");

            refsByField["FBITaxT3"] = Reference.MakeList("Income",
                "FBusTaxes", null, "Sup_WS", "Sup_WS_9", null, "T3", "T3PageInclude");

            refsByField["FNBITaxT3"] = Reference.MakeList("Sup_WS",
                "Sup_WS_12", null, "S1_2N", "Line431N");

            refsByField["DeathBenefitsT3"] = Reference.MakeList("Income",
                "Income_44", null, "Sup_WS", "Sup_WS_15");

            refsByField["MiscT3"] = Reference.MakeList("Sup_WS",
              "Sup_WS_18");

            refsByField["ISFundLossesT3"] = Reference.MakeList("S3",
                "Line176", null, "Sup_WS", "Sup_WS_21", null, "T3", "T3_136");

            // PartXII2TCT3 has six runs. Its T1_5, T1_5Q and T1_5Y runs name the same Line456
            // fields that T3OtherCombo1 lists.
            refsByField["PartXII2TCT3"] = Reference.MakeList("Condensed_3YT",
                "sanCalc633", null, "Sup_WS", "Sup_WS_4", null, "T1_4N", "Line456N", null, "T1_5", "Line456G",
                null, "T1_5Q", "Line456Q", null, "T1_5O", "Line456O", null, "T1_5Y", "Line456Y");

            refsByField["DivTCT3"] = Reference.MakeList("Sup_WS",
                "Sup_WS_7");

            refsByField["EligibleDivTCT3"] = Reference.MakeList("Sup_WS",
                "Sup_WS_23");

            refsByField["ITCInvestmentT3"] = Reference.MakeList("Sup_WS",
                "Sup_WS_10");

            refsByField["ITCCreditT3"] = Reference.MakeList("D2",
                "D2_54", null, "D3", "D3_40", "D3_66", null, "Sup_WS", "Sup_WS_13");

            refsByField["OTaxCreditT3"] = Reference.MakeList("Sup_WS",
                "Sup_WS_16");

            // This list holds the four B48_Line names followed by Sp-prefixed names. Most of those
            // also appear in the Sp slot of the T3Bnn triples above.
            refsByField["T3Spouseshare"] = Reference.MakeList("T3",
                "B48_Line339", "B48_Line337", "B48_Line342", "B48_Line340",
                "SpCapGainsT3", "SpPenBenefitsT3", "SpDividendsT3", "EligibleSpDividendsT3",
                "SpFBusIncomeT3", "SpFNonBusIncomeT3", "SpOIncomeT3", "SpIIncomeT3",
                "SpFNBI21T3", "SpECapGainsT3", "SpElPensionsT3", "SpTaxDivsT3",
                "EligibleSpTaxDivsT3", "SpFBITaxT3", "SpFNBITaxT3", "SpDeathBenefitsT3",
                "SpMiscT3", "SpQFP26T3", "SpISFundLossesT3", "SpPartXII2TCT3", "SpDivTCT3",
                "EligibleSpDivTCT3", "SpITCInvestmentT3", "SpITCCreditT3", "SpQFP30T3",
                "SpT3Box26CNIL");

            // T3Taxshare holds foreign tax-paid and income names followed by Tp-prefixed names,
            // mirroring the Sp names in T3Spouseshare.
            refsByField["T3Taxshare"] = Reference.MakeList("T3",
                "T3TotalForeignTaxPaid", "T3ForeignBITaxPaid", "T3ForeignBI", "T3ForeignNBTaxPaid", 
                "T3ForeignNBI", "T3FInvestTaxPaid", "T3FInvestIncome", "TpCapGainsT3",
                "TpPenBenefitsT3", "TpDividendsT3", "EligibleTpDividendsT3", "TpFBusIncomeT3",
                "TpFNonBusIncomeT3", "TpOIncomeT3", "TpIIncomeT3", "TpFNBI21T3", "TpECapGainsT3",
                "TpElPensionsT3", "TpTaxDivsT3", "EligibleTpTaxDivsT3", "TpFBITaxT3",
                "TpFNBITaxT3", "TpDeathBenefitsT3", "TpMiscT3", "TpQFP26T3", "TpISFundLossesT3",
                "TpPartXII2TCT3", "TpDivTCT3", "EligibleTpDivTCT3", "TpITCInvestmentT3", "TpITCCreditT3",
                "TpQFP30T3", "TpT3Box26CNIL");

            // TpCapGainsT3 and TpECapGainsT3 list the same two names, T3_AddT936 and T3_245.
            refsByField["TpCapGainsT3"] = Reference.MakeList("T3",
                "T3_AddT936", "T3_245");

            refsByField["TpPenBenefitsT3"] = Reference.MakeList("T2097",
                "T2097_4", "T2097_17");

            // Three keys chain into this entry. It shares T2097_17 with TpPenBenefitsT3 just
            // above.
            refsByField["T3Box47_Transfer"] = Reference.MakeList("T2097",
              "T2097Line2", "T2097_17");

            refsByField["TpECapGainsT3"] = Reference.MakeList("T3",
                "T3_AddT936", "T3_245");

            refsByField["TpTaxDivsT3"] = Reference.MakeList("S4",
                "InvT3TaxDividends", null, "Sup_WS", "Sup_WS_6");

            refsByField["EligibleTpTaxDivsT3"] = Reference.MakeList("S4",
                "S4_10", null, "Sup_WS", "Sup_WS_22", null, "T1G", "T1_WS_122");

            refsByField["T3_234"] = Reference.MakeList("T3",
                "T3Banks", "T3Bonds", "T3Mortgages", "T3_243");

            // T3Banks, T3Bonds, T3Foreign and T3Mortgages each list one E2 line, 9909, 9910, 9911
            // and 9912 respectively.
            refsByField["T3Banks"] = Reference.MakeList("E2",
              "Line9909");


            refsByField["T3Bonds"] = Reference.MakeList("E2",
              "Line9910");


            refsByField["T3Foreign"] = Reference.MakeList("E2",
              "Line9911");


            refsByField["T3Mortgages"] = Reference.MakeList("E2",
              "Line9912");


            // T3_243 leads through T3no9900s to N_4_26. So T3_75, T3_76, T3_78, T3_234 and T3_84
            // all end up at N_4_26, for example T3_75 to T3_243 to T3no9900s to N_4_26.
            refsByField["T3_243"] = Reference.MakeList("T3",
                "T3no9900s");

            refsByField["T3no9900s"] = Reference.MakeList("N_4",
              "N_4_26");
            // Returns the dictionary built in this call as is, so changes made by the caller
            // affect only this copy.
            return refsByField;
        }
    }
}
