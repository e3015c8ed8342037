/*
 * Builds two lookup tables that map a field name to the list of Reference objects that
 * Reference.MakeList returns for a string sequence. Null entries split each argument sequence into
 * runs. Every run starts with a name such as T2125_Income, TP80 or T1_XML_Map and goes on with one
 * or more further names. Many names in a T2125_Income run are themselves keys of the same table,
 * so entries link into chains: Bus8200 names T2124Subtotal, whose entry names T2124COG, whose
 * entry names GrossP. Both methods are static, share no state and build a new dictionary on each
 * call.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;


namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Fills a fresh dictionary through Dictionary.Add, which throws ArgumentException if a key
        /// is added twice, so every key must be unique within this method. Keys use the default
        /// ordinal, case-sensitive string comparer. The caller gets its own dictionary, and the
        /// next call builds a separate one.
        /// </summary>
        public static Dictionary<String, List<Reference>> T2125_Income_References()
        {
            Dictionary<String, List<Reference>> refMap = new Dictionary<string, List<Reference>>();

            refMap.Add("T2125ProfGross", 
                       Reference.MakeList("T2125_2", "T2125_2GrossProfit", null, "T2125_3", "ProfessionalGross"));
            refMap.Add("FlexCalculatedField154",
                       Reference.MakeList("T2125_Income", "GrossP"));
            // The five entries Bus8200 through BusOtherCosts share one shape: a T2124_Comp field,
            // then T2124Subtotal on T2125_Income, then a TP80_2 field, then a T1_XML_Map field and
            // a 2DBarcode_T2125_Map field that carry the same name as the key plus a _Value
            // suffix.
            refMap.Add("Bus8200",
                       Reference.MakeList("T2124_Comp", "T2124Comp8300", null, "T2125_Income", "T2124Subtotal", null, "TP80_2", "E132", null, "T1_XML_Map", "Bus8200_Value", null, "2DBarcode_T2125_Map", "Bus8200_Value"));
            refMap.Add("Bus8201",
                       Reference.MakeList("T2124_Comp", "T2124Comp8320", null, "T2125_Income", "T2124Subtotal", null, "TP80_2", "E134", null, "T1_XML_Map", "Bus8201_Value", null, "2DBarcode_T2125_Map", "Bus8201_Value"));
            refMap.Add("Bus8202",
                       Reference.MakeList("T2124_Comp", "T2124Comp8360", null, "T2125_Income", "T2124Subtotal", null, "TP80_2", "E136", null, "T1_XML_Map", "Bus8202_Value", null, "2DBarcode_T2125_Map", "Bus8202_Value"));
            refMap.Add("Bus8245",
                       Reference.MakeList("T2124_Comp", "T2124Comp8340", null, "T2125_Income", "T2124Subtotal", null, "TP80_2", "E138", null, "T1_XML_Map", "Bus8245_Value", null, "2DBarcode_T2125_Map", "Bus8245_Value"));
            refMap.Add("BusOtherCosts",
                       Reference.MakeList("T2124_Comp", "T2124Comp8450", null, "T2125_Income", "T2124Subtotal", null, "TP80_2", "E140", null, "T1_XML_Map", "BusOtherCosts_Value", null, "2DBarcode_T2125_Map", "BusOtherCosts_Value"));
            // T2124Subtotal continues the chain that the entries above start, leading on to
            // T2124COG, which in turn leads to GrossP.
            refMap.Add("T2124Subtotal",
                       Reference.MakeList("T2124_Comp", "T2124CompSubtotal", null, "T2125_Income", "T2124COG"));
            refMap.Add("BusInventory",
                       Reference.MakeList("T2124_Comp", "T2124Comp8500", null, "T2125_Income", "T2124COG", null, "TP80_2", "E144", null, "T1_XML_Map", "BusInventory_Value", null, "2DBarcode_T2125_Map", "BusInventory_Value"));
            refMap.Add("T2124COG",
                       Reference.MakeList("T2124_Comp", "T2124Comp8518", null, "T2125_Income", "GrossP", null, "T1_XML_Map", "T2124COG_Value", null, "2DBarcode_T2125_Map", "T2124COG_Value"));
            // GrossP closes that chain in this table, since none of the names in its runs
            // (T2124Comp8519, T2125_2GrossProfit, Print2124, GrossP_Value) is a key here.
            refMap.Add("GrossP",
                       Reference.MakeList("T2124_Comp", "T2124Comp8519", null, "T2125_2", "T2125_2GrossProfit", null, "T2125_3", "Print2124", null, "T1_XML_Map", "GrossP_Value", null, "2DBarcode_T2125_Map", "GrossP_Value"));
            refMap.Add("T2124_68",
                       Reference.MakeList("T2125_Income", "Part3sub", null, "T1_XML_Map", "T2124_136_Value", null, "2DBarcode_T2125_Map", "T2124_136_Value"));
            refMap.Add("T2125_PartShelter",
                       Reference.MakeList("T1_XML_Map", "T2125_TaxShelterNumber_Value"));
            refMap.Add("T4ABusIncome",
                       Reference.MakeList("T2125_Income", "T2125_8", "T2124_62"));
            refMap.Add("T2125_8",
                       Reference.MakeList("T2125_Income", "T2032_69", null, "TP80", "E110"));
            // The T2125S run lists ten names, counting down by one from seeCalc56 to seeCalc47.
            // CheckProf repeats the same ten.
            refMap.Add("T2125Gross",
                       Reference.MakeList("T2125S", 
                         "seeCalc56", "seeCalc55", "seeCalc54", "seeCalc53", "seeCalc52", "seeCalc51", "seeCalc50", "seeCalc49", "seeCalc48", "seeCalc47", null,
                         "T2125_3", "T2125BusinessGross", "T2125CommissionGross", null, "T2125_Income", "FlexCalculatedField154"));
            refMap.Add("Part3sub",
                       Reference.MakeList("T2125_Income", "BusGross"));
            // Its T2125_Income run holds six names. Four of them (T2125ProfGross, T2125_8,
            // T2125Prof and T2124L8000) are keys in this table, so following this entry reaches
            // each of their chains.
            refMap.Add("CheckProf",
                       Reference.MakeList("T1139", "T1139_20", null, "T2125S",
                         "seeCalc56", "seeCalc55", "seeCalc54", "seeCalc53", "seeCalc52", "seeCalc51", "seeCalc50", "seeCalc49", "seeCalc48", "seeCalc47", null, "T2125_1", "T2125_NORRANIAType", null, "T2125_2", "T2125ProfNet", null, "T2125_Income", "T2125ProfGross", "T2125_8", "T2125Prof_Diag", "T2125_BusCheck", "T2125Prof", "T2124L8000", null, "TP80", "E7", null, "NULLPAGE", "SE_Type"));
            refMap.Add("CheckBus",
                       Reference.MakeList("T1139", "T1139_20", null, "T2125_2", "T2125_2GrossProfit", "T2125BusNet", null, "T2125_Income", "T2125Gross", "T2125_BusCheck", "T2125Bus_Diag", "BusAdjGross", "T2124L8000", "T2124_62", null, "NULLPAGE", "SE_Type"));
            refMap.Add("BusReserves",
                       Reference.MakeList("T2124_Comp", "T2124Comp8290", null, "T2125_Income", "Part3sub", null, "TP80_2", "E124", null, "T1_XML_Map", "BusReserves_Value", null, "2DBarcode_T2125_Map", "BusReserves_Value"));
            // T2124RecaptureECP, BusOther and T2124_68 all name T2124_136_Value in both T1_XML_Map
            // and 2DBarcode_T2125_Map, so three different keys lead to that one target.
            refMap.Add("T2124RecaptureECP",
                       Reference.MakeList("T2124_Comp", "T2124CompRecapCEC", null, "T2125_1", "ECP2124", null, "T2125_Income", "Part3sub", null, "T1_XML_Map", "T2124_136_Value", null, "2DBarcode_T2125_Map", "T2124_136_Value"));
            refMap.Add("BusOtherLegend",
                       Reference.MakeList("TP80_2", "TP80_2_11"));
            refMap.Add("BusOther",
                       Reference.MakeList("T2124_Comp", "T2124CompOther", null, "T2125_Income", "Part3sub", null, "TP80_2", "E128", null, "T1_XML_Map", "T2124_136_Value", null, "2DBarcode_T2125_Map", "T2124_136_Value"));
            // The T2125S run lists ten names that count down by three, from seeCalc35 through
            // seeCalc32 and on to seeCalc8. The T2125_Income run names T2125ProfGross, T2125Gross
            // and T2124_72, all of them keys here, so BusGross fans out into three further chains.
            refMap.Add("BusGross",
                       Reference.MakeList("T2125S", "seeCalc35", "seeCalc32", "seeCalc29", "seeCalc26", "seeCalc23", "seeCalc20", "seeCalc17", "seeCalc14", "seeCalc11", "seeCalc8", null, "T2124_Comp", "T2124Comp8299", null, "T2125_1", "ThisT2125Empty", "T2124_154", "Empty2124", null, "T2125_3", "Print2124", null, "T2125_Income", "T2125ProfGross", "T2125Gross", "T2124_72"));
            refMap.Add("T2124_146",
                       Reference.MakeList("T2125_Income", "BadDate2124"));
            // BadDate2124 is reached from T2124_146, and its own only run is on N_4, so this
            // two-step chain leaves T2125_Income.
            refMap.Add("BadDate2124",
                       Reference.MakeList("N_4", "HomeInvalid"));
            refMap.Add("T2124_149",
                       Reference.MakeList("T2125_1", "BadBusAddress"));
            refMap.Add("Bus110",
                       Reference.MakeList("TP80", "E110"));
            // T2124_72 leads to T2124_NORRANIAGross2124, whose only run starts with ED. That makes
            // BusGross, T2124_72 and T2124_NORRANIAGross2124 a three-step chain.
            refMap.Add("T2124_72",
                       Reference.MakeList("T2125_1", "T2124_156", null, "T2125_Income", "T2124_NORRANIAGross2124", null, "T1_XML_Map", "T2124_72_Value", null, "2DBarcode_T2125_Map", "T2124_72_Value"));
            refMap.Add("T2124_NORRANIAGross2124",
                       Reference.MakeList("ED", "ED_4"));
            refMap.Add("T2124_SFDPCode",
                       Reference.MakeList("2DBarcode_T2125_Map", "PostalCode_Value"));
            refMap.Add("BusFYStart",
                       Reference.MakeList("T2125_4", "T2124_3_202", null, "TP80", "E28", null, "MRQ_XML_Map", "QE8_9_Process"));
            refMap.Add("BusFinal",
                       Reference.MakeList("TP80", "E32"));
            refMap.Add("BusPerCent",
                       Reference.MakeList("T2125_2", "T2124_2_95", "T2125Yourshare", null, "TP80", "E38"));
            refMap.Add("T2124_NORRANIAMethod",
                       Reference.MakeList("2DBarcode_T2125_Map", "AccountingMethod_Value"));
            refMap.Add("T2125Prof",
                       Reference.MakeList("T2125_Income", "T2124L8000"));
            refMap.Add("T2125_Pro_QuickMethodSub",
                       Reference.MakeList("T2125_Income", "T2125Prof"));
            refMap.Add("T2125_QuickMethodSub", 
                       Reference.MakeList("T2125_Income", "BusAdjGross"));
            refMap.Add("BusAdjGross",
                       Reference.MakeList("T2125_Income", "T2124L8000"));
            // Prof110, Bus110 and T2125_8 all name E110 on TP80, so more than one key reaches that
            // TP80 field.
            refMap.Add("Prof110",
                       Reference.MakeList("T2125_Income", "T2125Prof_Diag", "T2032_69", null, "TP80", "E110"));
            refMap.Add("ProfGSTIncluded",
                       Reference.MakeList("T2125_Income", "T2032SubTotalRev", null, "TP80", "E114"));
            refMap.Add("ProfWIPEnd",
                       Reference.MakeList("T2125_Income", "T2032SubTotalRev", null, "TP80", "E116"));
            refMap.Add("T2032SubTotalRev",
                       Reference.MakeList("T2125_Income", "T2032_69"));
            refMap.Add("T2032_69",
                       Reference.MakeList("T2125_Income", "T2125Prof"));
            refMap.Add("ProfWIPStart",
                       Reference.MakeList("T2125_Income", "T2125Prof", null, "TP80_2", "E122"));
            refMap.Add("T2124L8000",
                       Reference.MakeList("T2124_Comp", "T2124Comp8000", null, "T2125_Income", "BusGross", null, "T1_XML_Map", "T2124L8000_Value", null, "2DBarcode_T2125_Map", "T2124L8000_Value"));
            // T2124_62 is the only entry in this method with runs starting with StepsInfo or
            // SelfEmployment. Its T2125_Income run names Bus110 and BusAdjGross, both keys here.
            refMap.Add("T2124_62",
                       Reference.MakeList("StepsInfo", "lynCheck216", null, "T2125_Income", "Bus110", "BusAdjGross", null, "SelfEmployment", "SelfEmployed"));
            refMap.Add("BusGSTIncluded",
                       Reference.MakeList("T2125_Income", "T2124_65", null, "TP80", "E114"));
            // The quick-method entries form two parallel chains. T2125_QuickRemitrate and
            // T2125_QuickCollected lead to T2125_QuickMethodSub, then BusAdjGross, then
            // T2124L8000. The _Pro_ variants lead to T2125_Pro_QuickMethodSub, then T2125Prof,
            // then T2124L8000, so both chains end on the same key.
            refMap.Add("T2125_Pro_QuickRemitrate",
                       Reference.MakeList("T2125_Income", "T2125_Pro_QuickMethodSub"));
            refMap.Add("T2125_QuickRemitrate",
                       Reference.MakeList("T2125_Income", "T2125_QuickMethodSub"));
            refMap.Add("T2125_Pro_QuickCollected",
                       Reference.MakeList("T2125_Income", "T2125_Pro_QuickMethodSub"));
            refMap.Add("T2125_QuickCollected",
                       Reference.MakeList("T2125_Income", "T2125_QuickMethodSub"));
            refMap.Add("BusReturns",
                       Reference.MakeList("T2125_Income", "T2124_65", null, "TP80", "E113"));
            refMap.Add("T2124_65",
                       Reference.MakeList("T2125_Income", "BusAdjGross"));
            // T2124_61 lists three T2125_Income names. Two of them, Bus110 and BusAdjGross, are
            // keys here, and the BusAdjGross chain goes on through T2124L8000 to BusGross.
            refMap.Add("T2124_61",
                       Reference.MakeList("T2125_Income", "T2125Bus_Diag", "Bus110", "BusAdjGross"));
            return refMap;
        }

        /// <summary>
        /// Builds the T2200 table in the same way. It has only two entries, and each of their lists
        /// holds a single run of two names. The same unique-key rule of Dictionary.Add applies.
        /// </summary>
        public static Dictionary<String, List<Reference>> T2200_References()
        {
            Dictionary<String, List<Reference>> refMap = new Dictionary<string, List<Reference>>();

            // The key is stored exactly as written, and ordinal comparison means a lookup finds it
            // only with this exact spelling and case.
            refMap.Add("T220Print", 
                       Reference.MakeList("T2200_2", "T2200_2Print"));
            refMap.Add("T2200Page",
                       Reference.MakeList("Sig", "Sig_7"));
            return refMap;
        }
    }
}
