/*
 * Builds four lookup tables, one per worksheet, that map a field name to a list made by
 * Reference.MakeList. Each argument list is a form name followed by field names, with null before
 * each further form's group. Each method creates a new dictionary on every call, so callers never
 * share one. Within a worksheet, most lines point to a later line, and the chains end at NT428 or
 * NT428_2 fields plus NTWorksheet NTPRINT_1. The NT_WS entries also point into T1_2W, the XML and
 * barcode maps, NT479 and NTWorksheet3.
 */
using System;
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Keys are set through the indexer, so a repeated key would replace the earlier list
        /// without an error, and entry order has no effect on lookup. Trace: AgeLine2 points to
        /// AgeLine4, AgeLine4 to AgeLine6, AgeLine6 to AgeLine6a, AgeLine6a to AgeCredit, and
        /// AgeCredit to NT428 NT5808 and NTPRINT_1.
        /// </summary>
        public static Dictionary<String, List<Reference>> NTWorksheet_References()
        {
            Dictionary<String, List<Reference>> dic = new Dictionary<String, List<Reference>>();
            // NTPRINT_1 is the shared end point of EligibleDepLine3, InfirmLine5, CaregiverLine5,
            // AgeCredit and the other worksheets' final lines, and it leads on to NTPRINT_2 and
            // NTPRINT_3. A chain that reaches it therefore also reaches both of those.
            dic["NTPRINT_1"] = Reference.MakeList(@"NTWorksheet2","NTPRINT_2",null,"NTWorksheet3","NTPRINT_3"); 
            // Two-group entries like this one close a chain: first an NT428 field, then, after
            // null, NTPRINT_1 on this worksheet.
            dic["NTWS_EligibleDepLine3"] = Reference.MakeList(@"NT428","NT5816",null,"NTWorksheet","NTPRINT_1"); 
            dic["NTWS_EligibleDepLine2"] = Reference.MakeList(@"NTWorksheet","NTWS_EligibleDepLine3"); 
            dic["NTWS_EligibleDepLine1"] = Reference.MakeList(@"NTWorksheet","NTWS_EligibleDepLine3"); 
            dic["NTWS_AgeLine6"] = Reference.MakeList(@"NTWorksheet","NTWS_AgeLine6a"); 
            dic["NTWS_AgeLine5"] = Reference.MakeList(@"NTWorksheet","NTWS_AgeLine6"); 
            dic["NTWS_InfirmLine5"] = Reference.MakeList(@"NT428","NT5820",null,"NTWorksheet","NTPRINT_1"); 
            dic["NTWS_InfirmLine4"] = Reference.MakeList(@"NTWorksheet","NTWS_InfirmLine5"); 
            dic["NTWS_InfirmLine3"] = Reference.MakeList(@"NTWorksheet","NTWS_InfirmLine5"); 
            dic["NTWS_InfirmLine2"] = Reference.MakeList(@"NTWorksheet","NTWS_InfirmLine3"); 
            dic["NTWS_InfirmLine1"] = Reference.MakeList(@"NTWorksheet","NTWS_InfirmLine3"); 
            dic["NTWS_CaregiverLine5"] = Reference.MakeList(@"NT428","NT5840",null,"NTWorksheet","NTPRINT_1"); 
            dic["NTWS_CaregiverLine4"] = Reference.MakeList(@"NTWorksheet","NTWS_CaregiverLine5"); 
            dic["NTWS_CaregiverLine3"] = Reference.MakeList(@"NTWorksheet","NTWS_CaregiverLine5"); 
            dic["NTWS_CaregiverLine2"] = Reference.MakeList(@"NTWorksheet","NTWS_CaregiverLine3"); 
            dic["NTWS_CaregiverLine1"] = Reference.MakeList(@"NTWorksheet","NTWS_CaregiverLine3"); 
            dic["NTWS_AgeCredit"] = Reference.MakeList(@"NT428","NT5808",null,"NTWorksheet","NTPRINT_1"); 
            dic["NTWS_AgeLine6a"] = Reference.MakeList(@"NTWorksheet","NTWS_AgeCredit"); 
            dic["NTWS_AgeLine2"] = Reference.MakeList(@"NTWorksheet","NTWS_AgeLine4"); 
            dic["NTWS_AgeLine3"] = Reference.MakeList(@"NTWorksheet","NTWS_AgeLine4"); 
            dic["NTWS_AgeLine4"] = Reference.MakeList(@"NTWorksheet","NTWS_AgeLine6"); 
            // AgeLine1 skips the numbered steps and points straight at AgeCredit, so AgeCredit is
            // reached both from here and from AgeLine6a.
            dic["NTWS_AgeLine1"] = Reference.MakeList(@"NTWorksheet","NTWS_AgeCredit"); 
            return dic; 
        }
        /// <summary>
        /// The second worksheet has the same layout. Its final lines name NT5872, NT5848 and NT5844
        /// on NT428, plus NTPRINT_1, which is named under NTWorksheet because it sits on the first
        /// worksheet.
        /// </summary>
        public static Dictionary<String, List<Reference>> NTWorksheet2_References()
        {
            Dictionary<String, List<Reference>> dic = new Dictionary<String, List<Reference>>();
            dic["NTWS_MedicalLine1"] = Reference.MakeList(@"NTWorksheet2","NTWS_MedicalLine3"); 
            dic["NTWS_MedicalLine3"] = Reference.MakeList(@"NT428","NT5872",null,"NTWorksheet","NTPRINT_1"); 
            dic["NTWS_MedicalLine2"] = Reference.MakeList(@"NTWorksheet2","NTWS_MedicalLine3"); 
            dic["NTWS_DisabilityTranLine2"] = Reference.MakeList(@"NTWorksheet2","NTWS_DisabilityTranLine3"); 
            dic["NTWS_DisabilityTranLine1"] = Reference.MakeList(@"NTWorksheet2","NTWS_DisabilityTranLine3"); 
            dic["NTWS_DisabilityTranLine7"] = Reference.MakeList(@"NT428","NT5848",null,"NTWorksheet","NTPRINT_1"); 
            dic["NTWS_DisabilityTranLine6"] = Reference.MakeList(@"NTWorksheet2","NTWS_DisabilityTranLine7"); 
            dic["NTWS_DisabilityTranLine5"] = Reference.MakeList(@"NTWorksheet2","NTWS_DisabilityTranLine7"); 
            dic["NTWS_DisabilityTranLine4"] = Reference.MakeList(@"NTWorksheet2","NTWS_DisabilityTranLine5"); 
            // This entry lists two targets in one group: Line7 directly, and Line5, which itself
            // leads to Line7. So Line7 is reached by two routes.
            dic["NTWS_DisabilityTranLine3"] = Reference.MakeList(@"NTWorksheet2","NTWS_DisabilityTranLine7","NTWS_DisabilityTranLine5"); 
            dic["NTWS_DisabilityLine4a"] = Reference.MakeList(@"NTWorksheet2","NTWS_DisabilityLine5"); 
            dic["NTWS_DisabilityLine5"] = Reference.MakeList(@"NT428","NT5844",null,"NTWorksheet","NTPRINT_1"); 
            dic["NTWS_DisabilityLine4"] = Reference.MakeList(@"NTWorksheet2","NTWS_DisabilityLine4a"); 
            dic["NTWS_DisabilityLine2"] = Reference.MakeList(@"NTWorksheet2","NTWS_DisabilityLine4"); 
            dic["NTWS_DisabilityLine3"] = Reference.MakeList(@"NTWorksheet2","NTWS_DisabilityLine4"); 
            // Like AgeLine1, DisabilityLine1 bypasses Line4 and Line4a and points at Line5
            // directly.
            dic["NTWS_DisabilityLine1"] = Reference.MakeList(@"NTWorksheet2","NTWS_DisabilityLine5"); 
            return dic; 
        }
        /// <summary>
        /// Chains on the third worksheet end on NT428_2 rather than NT428.
        /// </summary>
        public static Dictionary<String, List<Reference>> NTWorksheet3_References()
        {
            Dictionary<String, List<Reference>> dic = new Dictionary<String, List<Reference>>();
            dic["NTWS_ColLine7"] = Reference.MakeList(@"NT428_2","NT428_2_42",null,"NTWorksheet","NTPRINT_1"); 
            dic["NTWS_ColLine5"] = Reference.MakeList(@"NTWorksheet3","NTWS_ColLine7"); 
            dic["NTWS_ColLine3"] = Reference.MakeList(@"NTWorksheet3","NTWS_ColLine5"); 
            // ColLine1 points both to ColLine7 and to ColLine3, and ColLine3 reaches ColLine7
            // through ColLine5. Line180_2 below fans out the same way.
            dic["NTWS_ColLine1"] = Reference.MakeList(@"NTWorksheet3","NTWS_ColLine7","NTWS_ColLine3"); 
            // This final line has three groups: NT428_2 NT6152, then T2203_30 NTLine13MJ, then
            // NTPRINT_1.
            dic["NTWS_Line180_6"] = Reference.MakeList(@"NT428_2","NT6152",null,"T2203_30","NTLine13MJ",null,"NTWorksheet","NTPRINT_1"); 
            dic["NTWS_Line180_4"] = Reference.MakeList(@"NTWorksheet3","NTWS_Line180_6"); 
            dic["NTWS_Line180_5"] = Reference.MakeList(@"NTWorksheet3","NTWS_Line180_6"); 
            dic["NTWS_Line180_3"] = Reference.MakeList(@"NTWorksheet3","NTWS_Line180_5"); 
            dic["NTWS_Line180_2"] = Reference.MakeList(@"NTWorksheet3","NTWS_Line180_4","NTWS_Line180_3"); 
            dic["NTWS_Line180_1"] = Reference.MakeList(@"NTWorksheet3","NTWS_Line180_3"); 
            // This entry names the same two fields as the first two groups of NTWS_Line180_6, in
            // the opposite order, and has no NTPRINT_1 group.
            dic["NTWS_DividendLine120_5"] = Reference.MakeList(@"T2203_30","NTLine13MJ",null,"NT428_2","NT6152"); 
            dic["NTWS_DividendLine120"] = Reference.MakeList(@"NTWorksheet3","NTWS_DividendLine120_5"); 
            return dic; 
        }
        public static Dictionary<String, List<Reference>> NT_WS_References()
        {
            Dictionary<String, List<Reference>> dic = new Dictionary<String, List<Reference>>();
            // TaichoNo_NT has no NT_WS group. Its two map fields are also listed by TaichoYes_NT.
            dic["TaichoNo_NT"] = Reference.MakeList(@"T1_2W","T1_2W_4",null,"T1_XML_Map","AboriginalLandResidenceIndicator_Value",null,"2DBarcode_RTU_Map","IDFor_NL_YT_NT_BC_Value"); 
            // The community checkboxes share one pattern: the two Taicho lands error fields, a
            // per-community sanCheck field on T1_2W, the XML residency code, and the 2D barcode
            // residency code.
            dic["NTWS_RaeLakes"] = Reference.MakeList(@"NT_WS","NTWS_TaichoLandsError2","NTWS_TaichoLandsError",null,"T1_2W","sanCheck64",null,"T1_XML_Map","NWTFirstNationResidencyCode_Value",null,"2DBarcode_RTU_Map","NWTFirstNationResidencyCode_Value"); 
            dic["NTWS_Taicho"] = Reference.MakeList(@"NT_WS","NTWS_TaichoLandsError2","NTWS_TaichoLandsError",null,"T1_2W","sanCheck66",null,"T1_XML_Map","NWTFirstNationResidencyCode_Value",null,"2DBarcode_RTU_Map","NWTFirstNationResidencyCode_Value"); 
            dic["NTWS_Martre"] = Reference.MakeList(@"NT_WS","NTWS_TaichoLandsError2","NTWS_TaichoLandsError",null,"T1_2W","sanCheck62",null,"T1_XML_Map","NWTFirstNationResidencyCode_Value",null,"2DBarcode_RTU_Map","NWTFirstNationResidencyCode_Value"); 
            dic["NTWS_Rae"] = Reference.MakeList(@"NT_WS","NTWS_TaichoLandsError2","NTWS_TaichoLandsError",null,"T1_2W","sanCheck63",null,"T1_XML_Map","NWTFirstNationResidencyCode_Value",null,"2DBarcode_RTU_Map","NWTFirstNationResidencyCode_Value"); 
            dic["NTWS_Snare"] = Reference.MakeList(@"NT_WS","NTWS_TaichoLandsError2","NTWS_TaichoLandsError",null,"T1_2W","sanCheck65",null,"T1_XML_Map","NWTFirstNationResidencyCode_Value",null,"2DBarcode_RTU_Map","NWTFirstNationResidencyCode_Value"); 
            // Groups here carry several fields each. Both map groups add the residency code, used
            // by the community boxes, to the fields TaichoNo_NT lists.
            dic["TaichoYes_NT"] = Reference.MakeList(@"NT_WS","NTWS_TaichoLandsError2","NTWS_TaichoLandsError",null,"T1_2W","T1_2W_3",null,"T1_XML_Map","NWTFirstNationResidencyCode_Value","AboriginalLandResidenceIndicator_Value",null,"2DBarcode_RTU_Map","IDFor_NL_YT_NT_BC_Value","NWTFirstNationResidencyCode_Value"); 
            // Both spNTClaim and NTClaim lead to NTWS_DiagSupplement.
            dic["spNTClaim"] = Reference.MakeList(@"NT_WS","NTWS_DiagSupplement"); 
            // Crosses into NTWorksheet3. Through ColLine1 it reaches ColLine7 and so, in the end,
            // NT428_2_42 and NTPRINT_1.
            dic["NTdataPolContrib"] = Reference.MakeList(@"NT428_2","NT6255",null,"T2203_30","NT6255MJ",null,"NTWorksheet3","NTWS_ColLine1"); 
            // The NT479 group lists seven fields before the null. NT6248 among them is also the
            // only target of NT479Spouse6.
            dic["NTClaim"] = Reference.MakeList(@"NT479","NTClaimed","NT479_9","NT6247","NT479_11","NT479_12","NT6248","NT479_15",null,"NT_WS","NTWS_DiagSupplement"); 
            dic["NT479Spouse6"] = Reference.MakeList(@"NT479","NT6248"); 
            // Unlike the NT479 entries, this points to D1 D1_32 and to the field N_3_4_Value in
            // both the XML and the barcode map.
            dic["NT6248Zero"] = Reference.MakeList(@"D1","D1_32",null,"T1_XML_Map","N_3_4_Value",null,"2DBarcode_RTU_Map","N_3_4_Value"); 
            return dic; 
        }
    }
}
