/*
 * Builds two name-to-reference tables, one per method, each as a new Dictionary filled one entry
 * at a time with Reference.MakeList calls. Each argument list has one shape: a leading name, then
 * further names, with null between groups, so one key can hold several groups. Many listed names
 * are keys themselves, so entries chain into each other, and the chains cross between the two
 * tables. For example, MBfamilyincome names MB6120, which only the second method defines. The
 * methods share no state and can be called in any order.
 */
namespace Test
{
    using System.Collections.Generic;
    using TaxElements;

    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Each call allocates and fills a new dictionary, so a caller may change the returned
        /// table without affecting later calls. Entries are set through the indexer rather than
        /// Add, so a repeated key would replace the earlier list instead of throwing.
        /// </summary>
        public static Dictionary<string, List<Reference>> MB479_References()
        {
            Dictionary<string, List<Reference>> dict = new Dictionary<string, List<Reference>>();
            // Condition keys such as this one and MB479_Field6090Cond are reached from other
            // entries: MBInvSepAddr1 lists MB479_SpouseCond, and MB6089's MB479 group lists
            // MB479_Field6090Cond.
            dict["MB479_SpouseCond"] = Reference.MakeList("MB479", "MB6030");
            dict["MB479_Field6090Cond"] = Reference.MakeList("MB479", "MB479_19","MB479_21","MB479_23");
            // Following names through the table gives chains such as MB479_1 to MB479_5 to MB479_9
            // to MBfamilyincome. The MB479 group of MBfamilyincome then names MB479_34, which
            // leads to MB479_35 and then MBLine16.
            dict["MB479_1"] = Reference.MakeList("MB479", "MB479_5");
            // The null starts a second group headed by MB_WS, separate from the MB479 group before
            // it.
            dict["MB6030"] = Reference.MakeList("MB479", "MB479_6",null,"MB_WS","MBClaim");
            dict["MB479_3"] = Reference.MakeList("MB479", "MB479_5");
            dict["MB479_4"] = Reference.MakeList("MB479", "MB479_6");
            dict["MB479_5"] = Reference.MakeList("MB479", "MB479_9");
            dict["MB479_6"] = Reference.MakeList("MB479", "MB479_10");
            dict["MB479_7"] = Reference.MakeList("MB479", "MB479_9");
            dict["MB479_8"] = Reference.MakeList("MB479", "MB479_10");
            dict["MB479_9"] = Reference.MakeList("MB479", "MBfamilyincome");
            dict["MB479_10"] = Reference.MakeList("MB479", "MBfamilyincome");
            dict["MBfamilyincome"] = Reference.MakeList("MB479_2", "MB479_2_34","MB6120",null,"MB479","MB479_34");
            dict["MBInvSepAddr1"] = Reference.MakeList("MB479", "MB479_SpouseCond","MB479_4","MB479_7","MB479_8","MB6089");
            // Long entries repeat the same group heads, such as TaxReturn_Condensed_Fields,
            // T1_XML_Map and 2DBarcode_RTU_Map, each set off by null. Here the last two groups
            // list the same name.
            dict["MB6089"] = Reference.MakeList("N_4", "N_4_28","N_4_30",null,"TaxReturn_Condensed_Fields","Condensed_PS479_6089",null,"MB479","MB479_Field6090Cond",null,"T1_XML_Map","KS6089_Value",null,"2DBarcode_RTU_Map","KS6089_Value");
            dict["MB479_17"] = Reference.MakeList("MB479","MB6105");
            dict["MB479_18"] = Reference.MakeList("MB479","MB6105");
            dict["MB479_19"] = Reference.MakeList("MB479","MB6090");
            dict["MB479_21"] = Reference.MakeList("MB479","MB6090");
            dict["MB479_23"] = Reference.MakeList("MB479","MB6090");
            // MB479_19, MB479_21 and MB479_23 all name MB6090, and its MB479 group lists MB6105,
            // so a walk from any of the three also reaches MB6105.
            dict["MB6090"] = Reference.MakeList("E2","Field5522Conditions",null,"T1_D","Cond_5522Otherfields","Field5522",null,"TaxReturn_Condensed_Fields","Condensed_PS479_6090",null,"MB479","sanCalc29","MB6105",null,"T1_XML_Map","S1_1_5_Value","KS6090_Value",null,"2DBarcode_RTU_Map","S1_1_5_Value","KS6090_Value");
            dict["MB479_26"] = Reference.MakeList("MB479","MB6105");
            dict["MB6095"] = Reference.MakeList("TaxReturn_Condensed_Fields","Condensed_PS479_6095",null,"MB479","MB479_28",null,"T1_XML_Map","KS6095_Value",null,"2DBarcode_RTU_Map","KS6095_Value");
            dict["MB479_28"] = Reference.MakeList("MB479","MB6105");
            dict["MB6097"] = Reference.MakeList("TaxReturn_Condensed_Fields","Condensed_PS479_6097",null,"MB479","MB479_30",null,"T1_XML_Map","KS6097_Value",null,"2DBarcode_RTU_Map","KS6097_Value");
            dict["MB479_30"] = Reference.MakeList("MB479","MB6105");
            dict["MB6099"] = Reference.MakeList("TaxReturn_Condensed_Fields","Condensed_PS479_6099",null,"MB479","MB479_32",null,"T1_XML_Map","PEFile_194_Value",null,"2DBarcode_RTU_Map","PEFile_194_Value");
            dict["MB479_32"] = Reference.MakeList("MB479_3","MB479_3_15",null,"MB479","MB6105");
            dict["MB6105"] = Reference.MakeList("TaxReturn_Condensed_Fields","Condensed_PS479_6105",null,"MB479","MBLine16",null,"T1_XML_Map","KS6105_Value",null,"2DBarcode_RTU_Map","KS6105_Value");
            dict["MB479_34"] = Reference.MakeList("MB479","MB479_35");
            dict["MB479_35"] = Reference.MakeList("MB479","MBLine16");
            // MB479_3_15 is not a key in either table, so a walk along MB479_34, MB479_35 and
            // MBLine16 stops here.
            dict["MBLine16"] = Reference.MakeList("MB479_3","MB479_3_15");
            dict["MB6112"] = Reference.MakeList("D1","D1_13",null,"TaxReturn_Condensed_Fields","Condensed_PS479_6112",null,"T1_XML_Map","KS6112_Value",null,"2DBarcode_RTU_Map","KS6112_Value");
            dict["MB6114"] = Reference.MakeList("D1","D1_13",null,"TaxReturn_Condensed_Fields","Condensed_PS479_6114",null,"MB479_2","MB479_2_38",null,"T1_XML_Map","KS6114_Value",null,"2DBarcode_RTU_Map","KS6114_Value");
            // This key is reached from MBLine28 in the second table, which links the two tables in
            // the other direction.
            dict["PP1MB479"] = Reference.MakeList("MB479_2","MB479_2_40",null,"MB479_3","MB479_3_Print");
            dict["MB5527"] = Reference.MakeList("N_4","N_4_28",null, "T1_XML_Map","N_3_2_Value",null,"2DBarcode_RTU_Map","N_3_2_Value");
            // A walk goes from here through MB479_23 to MB6090 and on to MB6105.
            dict["MB479_46"] = Reference.MakeList("MB479", "MB479_23");
            return dict;
        }

        /// <summary>
        /// Built the same way as MB479_References. Names that the first table lists under
        /// MBfamilyincome, such as MB6120 and MB479_2_34, are keys here.
        /// </summary>
        public static Dictionary<string, List<Reference>> MB479_2_References()
        {
            Dictionary<string, List<Reference>> dict = new Dictionary<string, List<Reference>>();
            dict["MB479_3_10"] = Reference.MakeList("MB479_3","sanCalc30","MBNetEdPropSchTaxCr");
            dict["MB6120"] = Reference.MakeList("D2", "D2_49",null,"TaxReturn_Condensed_Fields","Condensed_PS479_6122","Condensed_PS479_6120",null,"MB479_2","MB6124",null,"T1_XML_Map","KS6120_Value","KS6122_Value",null,"2DBarcode_RTU_Map","KS6120_Value","KS6122_Value");
            dict["MB6122"] = Reference.MakeList("D2", "D2_49",null,"TaxReturn_Condensed_Fields","Condensed_PS479_6122",null,"MB479_2","MB6120","MB479_3_5",null,"T1_XML_Map","KS6122_Value",null,"2DBarcode_RTU_Map","KS6122_Value");
            dict["MB479_3_5"] = Reference.MakeList("MB479_2", "MB6124");
            dict["MB479_3_6"] = Reference.MakeList("MB479_2","MB479_3_8");
            dict["MB479_3_7"] = Reference.MakeList("MB479_2","MB479_3_8");
            dict["MB479_3_8"] = Reference.MakeList("MB479_2","MB6124");
            // The MB479_2 group points at MB479_3_10, whose entry at the top of this table has
            // only an MB479_3 group.
            dict["MB6124"] = Reference.MakeList("TaxReturn_Condensed_Fields","Condensed_PS479_6124",null,"MB479_2","MB479_3_10",null,"T1_XML_Map","KS6124_Value",null,"2DBarcode_RTU_Map","KS6124_Value");
            dict["MBEPRent"] = Reference.MakeList("D1","D1_12",null,"TaxReturn_Condensed_Fields","Condensed_PS479_6110",null,"MB479_2","MB479_2_27",null,"T1_XML_Map","KS6110_Value",null,"2DBarcode_RTU_Map","KS6110_Value");
            dict["MB479_2_27"] = Reference.MakeList("MB479_2", "MB6116");
            dict["MBEPPropTax"] = Reference.MakeList("D1","D1_12",null,"MB479","MB6112",null,"MB479_2","MB6116",null,"T1_XML_Map","N_3_3_Value",null,"2DBarcode_RTU_Map","N_3_3_Value");
            // Group order varies between entries: here the MB479_2 group comes first and the D1
            // group lists two names.
            dict["MBEPAdvance"] = Reference.MakeList("MB479_2","MB479_2_38","MB6116",null,"D1","D1_12","D1_13",null,"MB479","MB6114");
            dict["MB6116"] = Reference.MakeList("TaxReturn_Condensed_Fields","Condensed_PS479_6116",null,"MB479_2","MBLine22",null,"MB_WS","MBClaim",null,"T1_XML_Map","KS6116_Value",null,"2DBarcode_RTU_Map","KS6116_Value");
            dict["MB479_2_31"] = Reference.MakeList("MB479_2", "MBLine22");
            // The lines chain MBLine22 to MBLine26 to MBLine28. MBLine28 in turn lists PP1MB479, a
            // key of the first table, and MB479_3_10 of this one.
            dict["MBLine22"] = Reference.MakeList("MB479_2","MB479_3_6","MBLine26");
            dict["MB479_2_33"] = Reference.MakeList("MB479_2","MB479_2_36");
            dict["MB479_2_34"] = Reference.MakeList("MB479_2","MB479_2_35");
            dict["MB479_2_35"] = Reference.MakeList("MB479_2","MB479_2_36");
            // MB479_2_36 reaches MBLine26 both directly and through MB479_3_Line29, so a walk over
            // these entries can meet the same name twice.
            dict["MB479_2_36"] = Reference.MakeList("MB479_2","MB479_3_Line29","MBLine26");
            dict["MB479_3_Line29"] = Reference.MakeList("MB479_2", "MBLine26");
            dict["MBLine26"] = Reference.MakeList("MB479_2","MB479_3_7","MBLine28");
            dict["MB479_2_38"] = Reference.MakeList("MB479_2", "MBLine28");
            dict["MBLine28"] = Reference.MakeList("MB479","PP1MB479",null,"MB479_2","MB479_3_10");
            return dict;
        }
    }
}
