/*
 * Builds two lookup tables that map a field key to the list of references returned by
 * Reference.MakeList. Each call gets strings in runs split by null, and each run starts with a
 * group name such as "SKWorksheet2" or "SK_WS" followed by field keys. Many field keys in one run
 * are themselves keys of the same table, so entries chain: "SKWS_ColLine1" names "SKWS_ColLine3",
 * which names "SKWS_ColLine5", then "SKWS_ColLine7", which ends at "SK428_2"/"SK428_2_40" and
 * "SKWorksheet"/"SKWS_Print1". The two methods share no state, and each call returns a newly
 * filled dictionary.
 */
using System;
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        public static Dictionary<string, List<Reference>> SKWorksheet2_References()
        {
            // Entries are set through the indexer, so a repeated key would replace the earlier
            // list rather than throw, and the order of the lines has no effect on the result.
            var dict = new Dictionary<string, List<Reference>>();

            // The three Line7 entries are the ends of the column chains and all point at the same
            // targets outside this group.
            dict["SKWS_Co3Line7"] = Reference.MakeList("SK428_2", "SK428_2_40", null, "SKWorksheet", "SKWS_Print1");
            dict["SKWS_Co2Line7"] = Reference.MakeList("SK428_2", "SK428_2_40", null, "SKWorksheet", "SKWS_Print1");
            dict["SKWS_ColLine7"] = Reference.MakeList("SK428_2", "SK428_2_40", null, "SKWorksheet", "SKWS_Print1");

            // Each Line5 points to the Line7 of its own column, one step along the chain.
            dict["SKWS_ColLine5"] = Reference.MakeList("SKWorksheet2", "SKWS_ColLine7");
            dict["SKWS_Co2Line5"] = Reference.MakeList("SKWorksheet2", "SKWS_Co2Line7");
            dict["SKWS_Co3Line5"] = Reference.MakeList("SKWorksheet2", "SKWS_Co3Line7");

            dict["SKWS_Co3Line3"] = Reference.MakeList("SKWorksheet2", "SKWS_Co3Line5");
            // Unlike "SKWS_ColLine1", this entry names both the Line7 of its column and the Line3
            // of its column, so it skips over Line5.
            dict["SKWS_Co3Line1"] = Reference.MakeList("SKWorksheet2", "SKWS_Co3Line7", "SKWS_Co3Line3");

            dict["SKWS_Co2Line3"] = Reference.MakeList("SKWorksheet2", "SKWS_Co2Line5");
            dict["SKWS_ColLine3"] = Reference.MakeList("SKWorksheet2", "SKWS_ColLine5");

            dict["SKWS_Co2Line1"] = Reference.MakeList("SKWorksheet2", "SKWS_Co2Line7", "SKWS_Co2Line3");
            dict["SKWS_ColLine1"] = Reference.MakeList("SKWorksheet2", "SKWS_ColLine3");

            // Both Line4 and Line5 below point at this entry, so the dividend chain branches at
            // Line6.
            dict["SKWS_DividendLine6"] = Reference.MakeList("SK428_2", "SK6152", null, "T2203_23", "SKLine13MJ");
            dict["SKWS_DividendLine4"] = Reference.MakeList("SKWorksheet2", "SKWS_DividendLine6");
            dict["SKWS_DividendLine5"] = Reference.MakeList("SKWorksheet2", "SKWS_DividendLine6");

            dict["SKWS_DividendLine3"] = Reference.MakeList("SKWorksheet2", "SKWS_DividendLine5");
            // Line2 is the only dividend entry here that names two lines of this group, Line4 and
            // Line3.
            dict["SKWS_DividendLine2"] = Reference.MakeList("SKWorksheet2", "SKWS_DividendLine4", "SKWS_DividendLine3");
            dict["SKWS_DividendLine1"] = Reference.MakeList("SKWorksheet2", "SKWS_DividendLine3");

            // Names the same two fields as "SKWS_DividendLine6", but lists the groups in the other
            // order.
            dict["SKWS_DividendLine120a"] = Reference.MakeList("T2203_23", "SKLine13MJ", null, "SK428_2", "SK6152");
            // "SKWS_DividendLine120" reaches "SKWS_DividendLine120a" through a group run, so the
            // two entries are chained.
            dict["SKWS_DividendLine120"] = Reference.MakeList("SKWorksheet", "SKWS_Print1", null, "SKWorksheet2", "SKWS_DividendLine120a");

            // Medical Line1 and Line2 both feed Line3, which is the only medical entry that leaves
            // this group.
            dict["SKWS_MedicalLine1"] = Reference.MakeList("SKWorksheet2", "SKWS_MedicalLine3");
            dict["SKWS_MedicalLine3"] = Reference.MakeList("SKWorksheet", "SKWS_Print1");
            dict["SKWS_MedicalLine2"] = Reference.MakeList("SKWorksheet2", "SKWS_MedicalLine3");

            // Disability lines form two levels: Line1 and Line2 point at Line3, Line4 points at
            // Line5, and Line3, Line5 and Line6 all end at Line7.
            dict["SKWS_DisabilityTranLine2"] = Reference.MakeList("SKWorksheet2", "SKWS_DisabilityTranLine3");
            dict["SKWS_DisabilityTranLine1"] = Reference.MakeList("SKWorksheet2", "SKWS_DisabilityTranLine3");
            dict["SKWS_DisabilityTranLine7"] = Reference.MakeList("SKWorksheet", "SKWS_Print1");

            dict["SKWS_DisabilityTranLine6"] = Reference.MakeList("SKWorksheet2", "SKWS_DisabilityTranLine7");
            dict["SKWS_DisabilityTranLine5"] = Reference.MakeList("SKWorksheet2", "SKWS_DisabilityTranLine7");
            dict["SKWS_DisabilityTranLine4"] = Reference.MakeList("SKWorksheet2", "SKWS_DisabilityTranLine5");

            dict["SKWS_DisabilityTranLine3"] = Reference.MakeList("SKWorksheet2", "SKWS_DisabilityTranLine7", "SKWS_DisabilityTranLine5");

            // The caller receives the dictionary itself, so changes it makes to the dictionary or
            // its lists are not shared with later calls, which build new ones.
            return dict;
        }
        /// <summary>
        /// Covers worksheet keys that point mostly into other groups such as "SK428_3", "T82",
        /// "T2203_24" and "T1284".
        /// </summary>
        public static Dictionary<string, List<Reference>> SK_WS_References()
        {
            // String and string are the same type, so this dictionary has the same type as the one
            // built above.
            var dict = new Dictionary<String, List<Reference>>();

            dict["SK_DepChildren"] = Reference.MakeList("PS2SK", "PS2SK_10");
            // All three fields named here are keys of this same table, and both "SKSp5837" and
            // "SKHBPCo_Owner" point back to "SKHBP".
            dict["tot5837"] = Reference.MakeList("SK_WS", "SKHBP", "SKSp5837", "SKHBPCo_Owner");
            dict["SKHBP"] = Reference.MakeList("SK428", "SK5837");
            dict["SKSp5837"] = Reference.MakeList("SK_WS", "SKHBP");
            dict["SKHBPCo_Owner"] = Reference.MakeList("SK_WS", "SKHBP");
            dict["SKSpTransfer5837"] = Reference.MakeList("SK_WS", "SKHBP");
            // A single "T82" run lists six fields, and several of them also appear one at a time
            // in the royalty and allowance keys below.
            dict["SK_WS_Depletion"] = Reference.MakeList("T82", "T82_22", "T82_24", "T82_28", "T82_33", "T82_34", "T82_41");

            // The three carryback keys follow one pattern across "SK428_3", the condensed fields,
            // "T2203_24", "SK_WS" and two value maps; the "SK_WS" run grows from one to three
            // mineral carry fields from carryback3 to carryback1.
            dict["SKcarryback3"] = Reference.MakeList("SK428_3", "FlexCalculatedField180", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6363", null, "T2203_24", "lynCalc464_T2203_24", null, "SK_WS", "SKmineralcarry3", null, "T1_XML_Map", "KS6363_Value", null, "2DBarcode_RTU_Map", "KS6363_Value");
            dict["SKcarryback2"] = Reference.MakeList("SK428_3", "FlexCalculatedField179", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6362", null, "T2203_24", "lynCalc465_T2203_24", null, "SK_WS", "SKmineralcarry2", "SKmineralcarry3", null, "T1_XML_Map", "KS6362_Value", null, "2DBarcode_RTU_Map", "KS6362_Value");
            dict["SKcarryback1"] = Reference.MakeList("SK428_3", "SK6361", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6361", null, "T2203_24", "lynCalc466_T2203_24", null, "SK_WS", "SKmineralcarry2", "SKmineralcarry1", "SKmineralcarry3", null, "T1_XML_Map", "KS6361_Value", null, "2DBarcode_RTU_Map", "KS6361_Value");

            dict["SKdatamineral"] = Reference.MakeList("SK428_3", "SKLine72", null, "T2203_24", "lynCalc462_T2203_24");

            dict["USpousedataSK5821"] = Reference.MakeList("PS2SK", "PS2SK_10", null, "D3", "D3_52", "D3_65", null, "SK428", "SK428_93", "SK428_94", null, "SK_WS", "sanFunctionField15", "SK_DepChildren");

            // Links this method to the other one through the three column Line1 keys of
            // "SKWorksheet2".
            dict["SKdata6368"] = Reference.MakeList("SK428_2", "SK6368", null, "SKWorksheet2", "SKWS_Co3Line1", "SKWS_Co2Line1", "SKWS_ColLine1");
            dict["SKdataLine68"] = Reference.MakeList("SK428_3", "SKLine73");

            dict["SKroyalty"] = Reference.MakeList("T82", "T82_14");
            dict["SKroyaltyterritory"] = Reference.MakeList("T82", "T82_16");
            dict["SKresourceprofit"] = Reference.MakeList("T82", "T82_22");
            dict["SKresourceallowance"] = Reference.MakeList("T82", "T82_28");
            dict["SKdepletionallowance"] = Reference.MakeList("T82", "T82_33");
            dict["SKdepletionallowanceadj"] = Reference.MakeList("T82", "T82_41");
            dict["SKroyaltyrebate"] = Reference.MakeList("T82", "T82_71");

            dict["Unusedtoolscredit"] = Reference.MakeList("SK428_3", "SK428_3_3", null, "T2203_24", "T2203_24_10");

            // The four group keys differ only in the "T1284" field they name, and each also names
            // both "SK_WS_34" and "SK_WS_43".
            dict["Group1"] = Reference.MakeList("SK_WS", "SK_WS_34", "SK_WS_43", null, "T1284", "T1284_7");
            dict["Group2"] = Reference.MakeList("SK_WS", "SK_WS_34", "SK_WS_43", null, "T1284", "T1284_10");
            dict["Group3"] = Reference.MakeList("SK_WS", "SK_WS_34", "SK_WS_43", null, "T1284", "T1284_12");
            dict["Group4"] = Reference.MakeList("SK_WS", "SK_WS_34", "SK_WS_43", null, "T1284", "T1284_13");

            // Only the "Y" answer keys name "SK_WS_34", while each "N" key points only at its own
            // "T1284" field.
            dict["T1284Q3AY"] = Reference.MakeList("SK_WS", "SK_WS_34", null, "T1284", "T1284_15");
            dict["T1284Q3AN"] = Reference.MakeList("T1284", "T1284_16");
            dict["T1284Q3BY"] = Reference.MakeList("SK_WS", "SK_WS_34", null, "T1284", "T1284_19");
            dict["T1284Q3BN"] = Reference.MakeList("T1284", "T1284_20");
            dict["T1284Q3CY"] = Reference.MakeList("SK_WS", "SK_WS_34", null, "T1284", "T1284_23");
            dict["T1284Q3CN"] = Reference.MakeList("T1284", "T1284_24");
            dict["T1284Q3DY"] = Reference.MakeList("SK_WS", "SK_WS_34", null, "T1284", "T1284_27");
            dict["T1284Q3DN"] = Reference.MakeList("T1284", "T1284_28");
            // "SK_WS_34" points to "Part3T1284" and "SK_WS_43", which are both keys in this table,
            // so reaching it leads further into the table.
            dict["SK_WS_34"] = Reference.MakeList("SK428_3", "SK428_3_2", null, "SK_WS", "Part3T1284", "SK_WS_43", "SK_WS_46");
            dict["Part3T1284"] = Reference.MakeList("N_4", "N_4_74", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6356", null, "T2203_24", "SK6358MJ", null, "SK428_3", "SK428_3_2", null, "T1284", "T1284Line1", null, "T1_XML_Map", "KS6356_Value", null, "2DBarcode_RTU_Map", "KS6356_Value");

            // For the Q4 questions, the "Y" keys also name "SK_WS_43", and the "N" keys stay
            // within "T1284_2".
            dict["T1284Q4AY"] = Reference.MakeList("T1284_2", "T1284_2_3", null, "SK_WS", "SK_WS_43");
            dict["T1284Q4AN"] = Reference.MakeList("T1284_2", "T1284_2_4");
            dict["T1284Q4BY"] = Reference.MakeList("SK_WS", "SK_WS_43", null, "T1284_2", "T1284_2_5");
            dict["T1284Q4BN"] = Reference.MakeList("T1284_2", "T1284_2_6");
            // "SK_WS_43" and "Part4T1284" both name "SK428_3_4" and "T1284Line2", so they meet at
            // the same targets.
            dict["SK_WS_43"] = Reference.MakeList("SK428_3", "SK428_3_4", null, "T1284_2", "T1284Line2", null, "SK_WS", "Part4T1284", "SK_WS_46");
            dict["Part4T1284"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_6357", null, "T2203_24", "SK6357MJ", null, "SK428_3", "SK428_3_4", null, "T1284_2", "T1284Line2", null, "T1_XML_Map", "KS6357_Value", null, "2DBarcode_RTU_Map", "KS6357_Value");

            return dict;
        }
    }
}
