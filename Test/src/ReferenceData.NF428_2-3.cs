/*
 * Builds two lookup tables, each mapping a string identifier to the list that Reference.MakeList
 * returns for a run of string arguments. In each run, null entries split the arguments into
 * groups. The first string of a group recurs across many entries (such as "NF428_2", "T1G" or
 * "T1_XML_Map"), while the strings after it vary. Many strings inside the lists are also keys, in
 * the same table or in the other one, so entries can be followed link by link; NLLine61 in the
 * first table leads to NF428_3_2 in the second. Both methods build a fresh dictionary on every
 * call and share no state, so they can be called in any order.
 */
using System.Collections.Generic;

using TaxElements;

namespace Test {
    public sealed partial class ReferenceData {

        /// <summary>
        /// Gets its result by listing every pair in one collection initializer, with no branching
        /// or computed keys. A worked chain: NF428_2_2 lists NF428_2_8 and NF428_2_17. NF428_2_8
        /// leads to NF428_2_11, which leads back to NF428_2_17. That entry lists NFLine8 and
        /// NFBaseMargin. NFBaseMargin leads to NFMarginal, whose list ends at T1_D_2_134, a string
        /// that has no key of its own here.
        /// </summary>
        public static Dictionary<string, List<Reference>> NF428_2_References() {
            // The collection initializer calls Dictionary.Add for each pair, so a repeated key
            // throws ArgumentException when the method runs, not at compile time. The default
            // comparer is ordinal and case-sensitive, so "NFLine8" and "NFline8" would be two
            // different keys. The order of entries has no effect on lookups. Within a value, the
            // position of each null decides which group the following strings join, so moving a
            // null changes the grouping even when the strings stay the same.
            var references = new Dictionary<string, List<Reference>> {

                { "NF0001",            Reference.MakeList("NF428" , "NLPrint", null, "NF428_2", "NF428_2_2", "NF428_2_3", "NF428_2_4") },                
                { "NF428_2_2",         Reference.MakeList("NF428_2", "NF428_2_8", "NF428_2_17") },
                { "NF428_2_3",         Reference.MakeList("NF428_2", "NF428_2_9", "NF428_2_18") },
                { "NF428_2_4",         Reference.MakeList("NF428_2", "NF428_2_10", "NF428_2_19") },
                { "NF428_2_6",         Reference.MakeList("NF428_2", "NF428_2_2", "NF428_2_3", "NF428_2_9") },
                { "NF428_2_7",         Reference.MakeList("NF428_2", "NF428_2_3", "NF428_2_4", "NF428_2_10") },
                { "NF428_2_8",         Reference.MakeList("NF428_2", "NF428_2_11") },
                { "NF428_2_9",         Reference.MakeList("NF428_2", "NF428_2_12") },
                { "NF428_2_10",        Reference.MakeList("NF428_2", "NF428_2_13") },
                { "NF428_2_11",        Reference.MakeList("NF428_2", "NF428_2_17") },
                { "NF428_2_12",        Reference.MakeList("NF428_2", "NF428_2_18") },
                { "NF428_2_13",        Reference.MakeList("NF428_2", "NF428_2_19") },
                { "NF428_2_15",        Reference.MakeList("NF428_2", "NF428_2_18") },
                { "NF428_2_16",        Reference.MakeList("NF428_2", "NF428_2_19") },
                { "NF428_2_17",        Reference.MakeList("NF428_2", "NFLine8", "NFBaseMargin") },
                { "NF428_2_18",        Reference.MakeList("NF428_2", "NFLine8", "NFBaseMargin") },
                { "NF428_2_19",        Reference.MakeList("NF428_2", "NFLine8", "NFBaseMargin") },
                { "NFLine8",           Reference.MakeList("PS11"   , "PS11_12", null, "NF428_2", "NF428_2_21") },
                { "NF428_2_21",        Reference.MakeList("NF428_2", "NF428_2_23") },
                { "NF6151",            Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_6151", null, "NF428_2", "NF428_2_23", null,
                                                          "T1_XML_Map","KS6151_Value", null, "2DBarcode_RTU_Map","KS6151_Value") },
                { "NF428_2_23",        Reference.MakeList("T1G"     , "ProvincialRequired", null, "NF428_2", "NF428_2_31") },
                { "NF428_2_24",        Reference.MakeList("NF428_2", "NF428_2_30") },
                { "NF6152",            Reference.MakeList("T1G"     , "POpt1LinkedNL", "POpt1NF","NFPavailableExcept5860", null,
                                                          "TaxReturn_Condensed_Fields", "Condensed_PS428_6152", null, "NF428_2","NF428_2_30", null,
                                                          "T1_XML_Map","KS6152_Value", null, "2DBarcode_RTU_Map","KS6152_Value") },
                { "NF428_2_26",        Reference.MakeList("NF428_2", "NF6153") },
                { "NF6153",            Reference.MakeList("T1G"     , "POpt1LinkedNL", "POpt1NF","NFPavailableExcept5860", null,
                                                          "TaxReturn_Condensed_Fields", "Condensed_PS428_6153", null, "NF428_2","NF428_2_30", null,
                                                          "T1_XML_Map","EDI_6153_Value", null, "2DBarcode_RTU_Map","EDI_6153_Value") },
                { "NF428_2_28",        Reference.MakeList("NF428_2", "NF6154") },
                { "NF6154",            Reference.MakeList("T1G"     , "POpt1LinkedNL", "POpt1NF", "NFPavailableExcept5860", null,
                                                          "TaxReturn_Condensed_Fields", "Condensed_PS428_6154", null, "NF428_2","NF428_2_30", null,
                                                          "T1_XML_Map","KS6154_Value", null, "2DBarcode_RTU_Map","KS6154_Value") },
                { "NF428_2_30",        Reference.MakeList("NF428_2", "NF428_2_31") },
                { "NF428_2_31",        Reference.MakeList("NF428_2", "NFPreFTC") },
                { "NF428_2_32",        Reference.MakeList("NF428_2", "NFLine46") },
                { "NFLine46",          Reference.MakeList("T1G"     , "ProvincialRequired", null, "NF428_2", "NFPreFTC") },
                { "NFPreFTC",          Reference.MakeList("S1_2"    , "S1_2_69", null, "NF428_2", "NF428_2_39", null, "S1_2N", "PTPPreFTCN") },
                { "NFLine51",          Reference.MakeList("T1206_2" , "T1206_2_14", null, "T1G", "POpt1LinkedNL", "POpt1NF","NFPavailableExcept5860", null,
                                                          "NF428_2", "NF428_2_39", "NFMarginal") },
                { "NF428_2_39",        Reference.MakeList("NF428_2", "NF428_2_42") },
                { "NF6175",            Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_6175", null,
                                                         "T1_XML_Map","KS6175_Value", null, "2DBarcode_RTU_Map","KS6175_Value") },
                { "NF428_2_41",        Reference.MakeList("T1G"     , "POpt1LinkedNL", "POpt1NF", "NFPavailableExcept5860", null,
                                                          "NF428_2", "NF428_2_42") },
                { "NF428_2_42",        Reference.MakeList("NF428_2", "NLLine57") },
                { "NF6176",            Reference.MakeList("T1G"     , "POpt1LinkedNL", "POpt1NF", "NFPavailableExcept5860", null,
                                                          "TaxReturn_Condensed_Fields", 
                                                          "Condensed_PS428_6176", null, "T2203_8", "NF6176MJ", null, "NF428_2", "NLLine57", null,
                                                          "T1_XML_Map", "KS6176_Value", null, "2DBarcode_RTU_Map", "KS6176_Value") },
                { "NLLine57",          Reference.MakeList("NF428_2", "NF428_2_46", null, "T1272", "NLT1272Line5") },
                { "NF428_2_45",        Reference.MakeList("T1G", "POpt1LinkedNL", "POpt1NF", "NFPavailableExcept5860", null, "NF428_2", 
                                                          "NF428_2_46") },
                { "NF428_2_46",        Reference.MakeList("NF428_2", "NLLine61", null, "T1297", "NL1297Line5") },
                { "NL6174",            Reference.MakeList("T1G", "POpt1LinkedNL", "POpt1NF", "NFPavailableExcept5860", null, "NF428_2", 
                                                          "NLLine61") },
                { "NLLine61",          Reference.MakeList("NF428_3", "NF428_3_2") },
                { "NFMarginal",        Reference.MakeList("T1_D_2", "T1_D_2_134") },
                { "NFBaseMargin",      Reference.MakeList("NF428_2", "NFMarginal") }
            };            

            // Returns the dictionary built just above. Each call constructs a new instance, so a
            // caller that adds or removes keys does not change what the next call returns. None of
            // the keys here also appears as a key in NF428_3_References.
            return references;
        }

        /// <summary>
        /// Follows the same pattern as NF428_2_References, for identifiers grouped under "NF428_3".
        /// A worked chain: NF428_3_5 leads to NF428_3_9, then NF428_3_13, then NLadfamilyincome.
        /// From there the chain runs through NF428_3_23, NF428_3_25, NF428_3_26 and NF428_3_27 to
        /// NLlowireduction. That entry has two groups, the second naming NF428 and NF428_3_30.
        /// NF428 is itself a key in this table, and its list opens with the group "S1_2",
        /// "S1_2_68".
        /// </summary>
        public static Dictionary<string, List<Reference>> NF428_3_References() {
            // A group can hold more than two strings. NL6188 has five nulls and so six groups:
            // FederalNetfile with SpField5229, T1_D with Field5522, TaxReturn_Condensed_Fields
            // with Condensed_PS428_6188, and NF428_3 with both NF428_3_21 and NF428_3_24. The last
            // two groups, T1_XML_Map and 2DBarcode_RTU_Map, each carry S1_1_5_Value and
            // KS6188_Value. As in the other method, a repeated key throws ArgumentException only
            // when the method is called.
            var references = new Dictionary<string, List<Reference>> {

                { "NF428_3_2",          Reference.MakeList("NF428_3", "NLLine64" , "NF428_3_31") },
                { "NL6186",             Reference.MakeList("T1G", "POpt1LinkedNL", "POpt1NF", "NFPavailableExcept5860", null,
                                                           "TaxReturn_Condensed_Fields",
                                                           "Condensed_PS428_6186", null, "NF428_2", "NF428_2_60", "NF428_2_62", null, "NF428_3", 
                                                           "NLLine64", null, "NF_WS", "NLClaim", null,
                                                           "T1_XML_Map", "KS6186_Value", null, "2DBarcode_RTU_Map", "KS6186_Value" ) },
                { "NLLine64",           Reference.MakeList("NF428_2", "NLITRUnused", null, "NF428_3",
                                                           "NF428_3_16") },
                { "NF428_3_5",          Reference.MakeList("NF428_3", "NF428_3_9") },
                { "NF428_3_6",          Reference.MakeList("NF428_3", "NF428_3_10") },
                { "NF428_3_7",          Reference.MakeList("NF428_3", "NF428_3_9") },
                { "NF428_3_8",          Reference.MakeList("NF428_3", "NF428_3_10") },
                { "NF428_3_9",          Reference.MakeList("NF428_3", "NF428_3_13") },
                { "NF428_3_10",         Reference.MakeList("NF428_3", "NF428_3_14") },
                { "NF428_3_11",         Reference.MakeList("NF428_3", "NF428_3_13") },
                { "NF428_3_12",         Reference.MakeList("NF428_3", "NF428_3_14") },
                { "NF428_3_13",         Reference.MakeList("NF428_3", "NLadfamilyincome") },
                { "NF428_3_14",         Reference.MakeList("NF428_3", "NLadfamilyincome") },
                { "NLadfamilyincome",   Reference.MakeList("NF428_3", "NF428_3_23") },
                { "NF428_3_16",         Reference.MakeList("NF428_3", "NF428") },
                { "NL6187",             Reference.MakeList("TaxReturn_Condensed_Fields",
                                                           "Condensed_PS428_6187", null, "NF428_3", "NF428_3_21", null,
                                                           "T1_XML_Map", "KS6187_Value", null, "2DBarcode_RTU_Map", "KS6187_Value" ) },
                { "NL6188",             Reference.MakeList("FederalNetfile", "SpField5229", null, "T1_D", "Field5522", null,
                                                           "TaxReturn_Condensed_Fields", "Condensed_PS428_6188", null, "NF428_3", 
                                                           "NF428_3_21", "NF428_3_24", null,
                                                           "T1_XML_Map", "S1_1_5_Value", "KS6188_Value", null,
                                                           "2DBarcode_RTU_Map", "S1_1_5_Value", "KS6188_Value" ) },
                { "NL6189",             Reference.MakeList("TaxReturn_Condensed_Fields",
                                                           "Condensed_PS428_6189", null, "NF428_3", "NF428_3_21", "NF428_3_24", null,
                                                           "T1_XML_Map", "KS6189_Value", null,
                                                           "2DBarcode_RTU_Map", "KS6189_Value" ) },
                { "NF428_3_21",         Reference.MakeList("Prof", "sanCalc34", null, "NF428_3", "NLlowireduction") },
                { "NF428_3_23",         Reference.MakeList("NF428_3", "NF428_3_25") },
                { "NF428_3_24",         Reference.MakeList("NF428_3", "NF428_3_25") },
                { "NF428_3_25",         Reference.MakeList("NF428_3", "NF428_3_26") },
                { "NF428_3_26",         Reference.MakeList("NF428_3", "NF428_3_27") },
                { "NF428_3_27",         Reference.MakeList("NF428_3", "NLlowireduction") },
                { "NLlowireduction",    Reference.MakeList("NF428_2", "NLITRUnused", null, "NF428_3", "NF428", "NF428_3_30") },
                { "NF428",              Reference.MakeList("S1_2"    , "S1_2_68", null, "T1206_2", "T1206_2_18", null, "NF428_2", "NFMarginal", null,
                                                           "S1_2N", "S1_2N_68" ) },
                { "NF428_3_30",         Reference.MakeList("NF428_3", "NF428_3_32") },
                { "NF428_3_31",         Reference.MakeList("NF428_3", "NF428_3_32") }
            };

            // Returns this method's own new dictionary. Its keys do not overlap those of
            // NF428_2_References, so putting the two tables' entries into one dictionary with Add
            // raises no duplicate-key error. Lookups still return only what one table holds unless
            // a caller combines them.
            return references;
        }
    }
}
