/*
 * Builds a second lookup table in the same shape as PE428_2_References, mapping keys to Reference
 * lists whose null-separated runs mostly start with "PE428_3". Several keys here are targets in
 * the PE428_2 table, such as PE428_3_2, PE428_3_10 and PE428_3_22. Chains run toward PEIincometax,
 * whose single run points back to PE428 in the PE428_2 table; for example, PE428_3_17 leads to
 * PEI_3_Line78 and then to PEIincometax.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a new dictionary on each call. A key set twice below would keep only its later
        /// list.
        /// </summary>
        public static Dictionary<string, List<Reference>> PE428_3_References()
        {
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();

            // PE428_3_2 is reached from PEILine53 in the PE428_2 table and goes straight to
            // PEPreFTC, which in turn leads to PE428_3_17.
            references["PE428_3_2"] = Reference.MakeList("PE428_3", "PEPreFTC");
            // PE6339 to PE6341 all feed PE428_3_9, as does PE428_3_8, which is reached from
            // PE6099. PE428_3_9 then goes on to PE428_3_14.
            references["PE6339"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_6339", null, "PE428_3", "PE428_3_9", null, "T1_XML_Map", "KS6339_Value", null, "2DBarcode_RTU_Map", "KS6339_Value");
            references["PE6340"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_6340", null, "PE428_3", "PE428_3_9", null, "T1_XML_Map", "KS6340_Value", null, "2DBarcode_RTU_Map", "KS6340_Value");
            references["PE6341"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_6341", null, "PE428_3", "PE428_3_9", null, "T1_XML_Map", "KS6341_Value", null, "2DBarcode_RTU_Map", "KS6341_Value");
            references["PE6099"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_6099", null, "T2203_18", "PE6099MJ", null, "PE428_3", "PE428_3_8", null, "T1_XML_Map", "PEFile_194_Value", null, "2DBarcode_RTU_Map", "PEFile_194_Value");
            references["PE428_3_8"] = Reference.MakeList("PE428_3", "PE428_3_9");
            references["PE428_3_9"] = Reference.MakeList("Prof", "sanCalc34", null, "PE428_3", "PE428_3_14");
            // PE428_3_10, reached from PEadfamilyincome, and PE428_3_11 join at PE428_3_12. They
            // pass through PE428_3_13 to PE428_3_14, which splits to PEPreFTC and PE428_3_21.
            references["PE428_3_10"] = Reference.MakeList("PE428_3", "PE428_3_12");
            references["PE428_3_11"] = Reference.MakeList("PE428_3", "PE428_3_12");
            references["PE428_3_12"] = Reference.MakeList("PE428_3", "PE428_3_13");
            references["PE428_3_13"] = Reference.MakeList("PE428_3", "PE428_3_14");
            references["PE428_3_14"] = Reference.MakeList("PE428_3", "PEPreFTC", "PE428_3_21");
            references["PEPreFTC"] = Reference.MakeList("S1_2", "S1_2_69", null, "S1_2N", "PTPPreFTCN", null, "PE428_3", "PE428_3_17");
            references["PELine70"] = Reference.MakeList("T1206_2", "T1206_2_14", null, "T1G", "POpt1LinkedPE", "POpt1PE", "PEPavailableExcept5860", null, "PE428_3", "PE428_3_17");
            // PE6338 has no "PE428_3" run, so no chain in this table continues from it.
            references["PE6338"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_6338", null, "T2203_18", "PE6338MJ", null, "T1_XML_Map", "KS6338_Value", null, "2DBarcode_RTU_Map", "KS6338_Value");
            references["PE428_3_19"] = Reference.MakeList("T1G", "POpt1LinkedPE", "POpt1PE", "PEPavailableExcept5860", null, "PE428_3", "PEI_3_Line78");
            references["PE_Firefighter"] = Reference.MakeList("T1_5", "Line479G", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6351", null, "T1_XML_Map", "EDI_6351_Value", null, "2DBarcode_RTU_Map", "EDI_6351_Value");
            references["PEIincometax"] = Reference.MakeList("PE428_2", "PE428");
            references["PE428_3_21"] = Reference.MakeList("PE428_3", "PE428_3_23");
            // Read from the bottom up, PEI_3_Line80 and PEI_3_Line79 both lead to
            // PEI_3_Sub_Line81, which leads to PEI_3_Line81 and then to PEIincometax.
            references["PEI_3_Line81"] = Reference.MakeList("PE428_3", "PEIincometax");
            references["PEI_3_Sub_Line81"] = Reference.MakeList("PE428_3", "PEI_3_Line81");
            references["PEI_3_Line80"] = Reference.MakeList("PE428_3", "PEI_3_Sub_Line81");
            references["PEI_3_Line79"] = Reference.MakeList("CarryForwardAmounts", "CarryClosing_PEequity", null, "T1G", "POpt1LinkedPE", "POpt1PE", "PEPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6350", null, "PE428_3", "PEI_3_Sub_Line81", null, "T1_XML_Map", "EDI_6350_Value", null, "2DBarcode_RTU_Map", "EDI_6350_Value");
            references["PE428_3_22"] = Reference.MakeList("PE428_3", "PE428_3_23");
            references["PEI_3_Line78"] = Reference.MakeList("PE428_3", "PEIincometax");
            // PE428_3_28 steps by five through PE428_3_33, PE428_3_38 and PE428_3_43 to
            // PE428_3_48.
            references["PE428_3_28"] = Reference.MakeList("PE428_3", "PE428_3_33");
            references["PE428_3_33"] = Reference.MakeList("PE428_3", "PE428_3_38");
            references["PE428_3_38"] = Reference.MakeList("PE428_3", "PE428_3_43");
            references["PE428_3_43"] = Reference.MakeList("PE428_3", "PE428_3_48");
            // PE428_3_17 is reached from PEPreFTC and PELine70. It joins PE428_3_19 at
            // PEI_3_Line78.
            references["PE428_3_17"] = Reference.MakeList("PE428_3", "PEI_3_Line78");

            return references;
        }
    }
}
