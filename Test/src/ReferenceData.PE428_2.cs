/*
 * Builds a lookup table from a key to a list of Reference objects, each list made by
 * Reference.MakeList from string arguments. The arguments come in runs separated by null, and most
 * runs start with "PE428_2"; others start with names such as "T1G", "TaxReturn_Condensed_Fields",
 * "T1_XML_Map" or "2DBarcode_RTU_Map". Many listed names are keys themselves, so entries chain:
 * PE428_2_2 lists PE428_2_8, which lists PE428_2_11, which lists PE428_2_17, which lists PELine8
 * and PEBaseMargin. Some chains continue into keys filled by PE428_3_References, such as
 * PE428_3_22 and PE428_3_10.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Creates a new dictionary on every call and caches nothing, so a caller that changes the
        /// returned table does not affect later calls.
        /// </summary>
        public static Dictionary<string, List<Reference>> PE428_2_References()
        {
            // Entries are set through the indexer, so a key assigned twice keeps only its last
            // list instead of throwing as Add would.
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();

            // PE0001 fans out to PE428_2_2, PE428_2_3 and PE428_2_4. Each of these leads on the
            // next lines to a pair of names that ends at PE428_2_17, PE428_2_18 or PE428_2_19.
            references["PE0001"] = Reference.MakeList("PE428", "PEIPrint", null, "PE428_2", "PrintPE428", "PE428_2_2", "PE428_2_3", "PE428_2_4");
            references["PE428_2_2"] = Reference.MakeList("PE428_2", "PE428_2_8", "PE428_2_17");
            references["PE428_2_3"] = Reference.MakeList("PE428_2", "PE428_2_9", "PE428_2_18");
            references["PE428_2_4"] = Reference.MakeList("PE428_2", "PE428_2_10", "PE428_2_19");
            // PE428_2_6 and PE428_2_7 each list two of the rows above plus PE428_2_9 or
            // PE428_2_10, so chains starting from them join the paths of those rows.
            references["PE428_2_6"] = Reference.MakeList("PE428_2", "PE428_2_2", "PE428_2_3", "PE428_2_9");
            references["PE428_2_7"] = Reference.MakeList("PE428_2", "PE428_2_3", "PE428_2_4", "PE428_2_10");
            references["PE428_2_8"] = Reference.MakeList("PE428_2", "PE428_2_11");
            references["PE428_2_9"] = Reference.MakeList("PE428_2", "PE428_2_12");
            references["PE428_2_10"] = Reference.MakeList("PE428_2", "PE428_2_13");
            references["PE428_2_11"] = Reference.MakeList("PE428_2", "PE428_2_17");
            references["PE428_2_12"] = Reference.MakeList("PE428_2", "PE428_2_18");
            references["PE428_2_13"] = Reference.MakeList("PE428_2", "PE428_2_19");
            // PE428_2_15 and PE428_2_16 reach PE428_2_18 and PE428_2_19 directly, the same ends
            // that PE428_2_12 and PE428_2_13 reach.
            references["PE428_2_15"] = Reference.MakeList("PE428_2", "PE428_2_18");
            references["PE428_2_16"] = Reference.MakeList("PE428_2", "PE428_2_19");
            // PE428_2_17 to PE428_2_19 list the same two names. PELine8 then continues through
            // PE428_2_21 and PE428_2_23 to PE428_2_29.
            references["PE428_2_17"] = Reference.MakeList("PE428_2", "PELine8", "PEBaseMargin");
            references["PE428_2_18"] = Reference.MakeList("PE428_2", "PELine8", "PEBaseMargin");
            references["PE428_2_19"] = Reference.MakeList("PE428_2", "PELine8", "PEBaseMargin");
            references["PELine8"] = Reference.MakeList("PS11", "PS11_12", null, "PE428_2", "PE428_2_21");
            references["PE428_2_21"] = Reference.MakeList("PE428_2", "PE428_2_23");
            // Line-number keys such as PE6151 carry one run per place the value appears, and here
            // the "T1_XML_Map" and "2DBarcode_RTU_Map" runs name the same value key.
            references["PE6151"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_6151", null, "PE428_2", "PE428_2_23", null, "T1_XML_Map", "KS6151_Value", null, "2DBarcode_RTU_Map", "KS6151_Value");
            references["PE428_2_23"] = Reference.MakeList("T1G", "ProvincialRequired", null, "PE428_2", "PE428_2_29");
            references["PE428_2_24"] = Reference.MakeList("PE428_2", "PE428_2_28");
            // PE6152, PE6153 and PE6154 share the same first run of four names, and all three feed
            // PE428_2_28, which goes on to PE428_2_29 and then PE428_2_32.
            references["PE6152"] = Reference.MakeList("T1G", "POpt1LinkedPE", "POpt1PE", "PEPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6152", null, "PE428_2", "PE428_2_28", null, "T1_XML_Map", "KS6152_Value", null, "2DBarcode_RTU_Map", "KS6152_Value");
            references["PE6153"] = Reference.MakeList("T1G", "POpt1LinkedPE", "POpt1PE", "PEPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6153", null, "PE428_2", "PE428_2_28", null, "T1_XML_Map", "EDI_6153_Value", null, "2DBarcode_RTU_Map", "EDI_6153_Value");
            references["PE6154"] = Reference.MakeList("T1G", "POpt1LinkedPE", "POpt1PE", "PEPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6154", null, "PE428_2", "PE428_2_28", null, "T1_XML_Map", "KS6154_Value", null, "2DBarcode_RTU_Map", "KS6154_Value");
            references["PE428_2_28"] = Reference.MakeList("PE428_2", "PE428_2_29");
            references["PE428_2_29"] = Reference.MakeList("PE428_2", "PE428_2_32");
            references["PE428_2_30"] = Reference.MakeList("PE428_2", "PE428_2_31");
            references["PE428_2_31"] = Reference.MakeList("T1G", "ProvincialRequired", null, "PE428_2", "PE428_2_32");
            // PE428_2_32 splits in two: PELine51 hands off to PE428_3_22 in the other table, while
            // PE428_2_33 leads to PE428_2_34, whose PE428_2 run points back to PELine51 and on to
            // PEMarginal.
            references["PE428_2_32"] = Reference.MakeList("PE428_2", "PELine51", "PE428_2_33");
            references["PELine51"] = Reference.MakeList("PE428_2", "PEILine53", "PEILowITR", null, "PE428_3", "PE428_3_22");
            // PE6342 lists four runs before its PE428_2 run. That run names PEILine53, which leads
            // to PEILowITR and to PE428_3_2 in the other table.
            references["PE6342"] = Reference.MakeList("D1", "D1_31", null, "D2", "D2_43", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6342", null, "T2203_17", "PE6342MJ", null, "PE428_2", "PEILine53", "PE428_2_62", null, "T1_XML_Map", "KS6342_Value", null, "2DBarcode_RTU_Map", "KS6342_Value");
            references["PEILine53"] = Reference.MakeList("PE428_2", "PEILowITR", null, "PE428_3", "PE428_3_2");
            // PE428_2_38 to PE428_2_45 merge into PE428_2_42 and PE428_2_43, then into PE428_2_46
            // and PE428_2_47. Both of those end at PEadfamilyincome, which points to PE428_3_10.
            references["PE428_2_38"] = Reference.MakeList("PE428_2", "PE428_2_42");
            references["PE428_2_39"] = Reference.MakeList("PE428_2", "PE428_2_43");
            references["PE428_2_40"] = Reference.MakeList("PE428_2", "PE428_2_42");
            references["PE428_2_41"] = Reference.MakeList("PE428_2", "PE428_2_43");
            references["PE428_2_42"] = Reference.MakeList("PE428_2", "PE428_2_46");
            references["PE428_2_43"] = Reference.MakeList("PE428_2", "PE428_2_47");
            references["PE428_2_44"] = Reference.MakeList("PE428_2", "PE428_2_46");
            references["PE428_2_45"] = Reference.MakeList("PE428_2", "PE428_2_47");
            references["PE428_2_46"] = Reference.MakeList("PE428_2", "PEadfamilyincome");
            references["PE428_2_47"] = Reference.MakeList("PE428_2", "PEadfamilyincome");
            references["PEadfamilyincome"] = Reference.MakeList("PE428_3", "PE428_3_10");
            // PEBaseMargin and PE428 both point to PEMarginal, whose single run names T1_D_2_134.
            references["PEBaseMargin"] = Reference.MakeList("PE428_2", "PEMarginal");
            references["PEMarginal"] = Reference.MakeList("T1_D_2", "T1_D_2_134");
            references["PE428"] = Reference.MakeList("S1_2", "S1_2_68", null, "T1206_2", "T1206_2_18", null, "S1_2N", "S1_2N_68", null, "PE428_2", "PEMarginal");
            references["PE428_2_33"] = Reference.MakeList("PE428_2", "PE428_2_34");
            references["PE428_2_34"] = Reference.MakeList("Prof", "sanCalc57", null, "T1G", "ProvincialRequired", null, "PE428_2", "PELine51", "PEMarginal");

            return references;
        }
    }
}
