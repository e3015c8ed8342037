/*
 * Builds lookup tables for the BC428 form that map a field key to a list of Reference objects made
 * from the names that field points at. Each method creates a new Dictionary on every call and
 * fills it by indexer, so the two maps share no state and need no call order. The names in a list
 * are themselves keys further on, so following them traces a path: BC428_2_2 leads to _12, _17,
 * _27, BCLine8, _33, _35, _41, BCPreFTC, _46, _56 and BCLine60, whose target BC428_3_1 is a key in
 * the second method's map.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    /// <summary>
    /// This class provides the field reference maps of the BC428 form.
    /// </summary>
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns the BC428_2 map. Entries are set by indexer, so a repeated key would replace the
        /// earlier list instead of throwing; no key repeats here. Keys without an entry, such as
        /// BC428_2_7 or BC428_2_22, make the Dictionary indexer throw KeyNotFoundException when
        /// read.
        /// </summary>
        public static Dictionary<string, List<Reference>> BC428_2_References()
        {
            Dictionary<string, List<Reference>> returnMap = new Dictionary<string, List<Reference>>();

            // In every list the first string, and each string after a null, is a group name such
            // as BC428_2, T1G or S1_2, and the strings after it are field keys in that group, as
            // with S1_2 followed by S1_2_72.
            returnMap["BC0001"] = Reference.MakeList("BC428_2", "BC428_2_2", "BC428_2_3", "BC428_2_4", "BC428_2_5", "BC428_2_6");
            // BC428_2
            returnMap["BC428_2_2"] = Reference.MakeList("BC428_2", "BC428_2_12");
            // Each of _3 to _6 lists its matching row from 13 to 16 and its row from 28 to 31,
            // while _2 lists only _12; so _28 is reached from _3 both directly and through _13 and
            // _18.
            returnMap["BC428_2_3"] = Reference.MakeList("BC428_2", "BC428_2_13", "BC428_2_28");
            returnMap["BC428_2_4"] = Reference.MakeList("BC428_2", "BC428_2_14", "BC428_2_29");
            returnMap["BC428_2_5"] = Reference.MakeList("BC428_2", "BC428_2_15", "BC428_2_30");
            returnMap["BC428_2_6"] = Reference.MakeList("BC428_2", "BC428_2_16", "BC428_2_31");
            // Each of _8 to _11 lists two adjacent entry fields plus one row from 13 to 16; for _8
            // that is _2, _3 and _13.
            returnMap["BC428_2_8"] = Reference.MakeList("BC428_2", "BC428_2_2", "BC428_2_3", "BC428_2_13");
            returnMap["BC428_2_9"] = Reference.MakeList("BC428_2", "BC428_2_3", "BC428_2_4", "BC428_2_14"); // note, many inputs, not just the origin.
            returnMap["BC428_2_10"] = Reference.MakeList("BC428_2", "BC428_2_4", "BC428_2_5", "BC428_2_15");
            returnMap["BC428_2_11"] = Reference.MakeList("BC428_2", "BC428_2_5", "BC428_2_6", "BC428_2_16");

            // Rows 12 to 16 each point five rows on (12 to 17), and rows 17 to 21 point ten rows
            // on (17 to 27, 18 to 28), so every entry field _2 to _6 ends in one of _27 to _31.
            returnMap["BC428_2_12"] = Reference.MakeList("BC428_2", "BC428_2_17");
            returnMap["BC428_2_13"] = Reference.MakeList("BC428_2", "BC428_2_18");
            returnMap["BC428_2_14"] = Reference.MakeList("BC428_2", "BC428_2_19");
            returnMap["BC428_2_15"] = Reference.MakeList("BC428_2", "BC428_2_20");
            returnMap["BC428_2_16"] = Reference.MakeList("BC428_2", "BC428_2_21");
            returnMap["BC428_2_17"] = Reference.MakeList("BC428_2", "BC428_2_27");
            returnMap["BC428_2_18"] = Reference.MakeList("BC428_2", "BC428_2_28");
            returnMap["BC428_2_19"] = Reference.MakeList("BC428_2", "BC428_2_29");
            returnMap["BC428_2_20"] = Reference.MakeList("BC428_2", "BC428_2_30");
            returnMap["BC428_2_21"] = Reference.MakeList("BC428_2", "BC428_2_31");
            // _23 to _26 feed _28 to _31 directly; there is no _22 entry, so _27 is fed only from
            // _17.
            returnMap["BC428_2_23"] = Reference.MakeList("BC428_2", "BC428_2_28");
            returnMap["BC428_2_24"] = Reference.MakeList("BC428_2", "BC428_2_29");
            returnMap["BC428_2_25"] = Reference.MakeList("BC428_2", "BC428_2_30");
            returnMap["BC428_2_26"] = Reference.MakeList("BC428_2", "BC428_2_31");

            // All five rows _27 to _31 list the same two targets, so a change in any of them
            // reaches BCLine8 and BCMarginal alike.
            returnMap["BC428_2_27"] = Reference.MakeList("BC428_2", "BCLine8", "BCMarginal");
            returnMap["BC428_2_28"] = Reference.MakeList("BC428_2", "BCLine8", "BCMarginal");
            returnMap["BC428_2_29"] = Reference.MakeList("BC428_2", "BCLine8", "BCMarginal");
            returnMap["BC428_2_30"] = Reference.MakeList("BC428_2", "BCLine8", "BCMarginal");
            returnMap["BC428_2_31"] = Reference.MakeList("BC428_2", "BCLine8", "BCMarginal");
            // BCLine8 is the first entry here that names three groups: BCPrint under BC428, _33
            // under BC428_2 and PS11_12 under PS11.
            returnMap["BCLine8"] = Reference.MakeList("BC428", "BCPrint", null, "BC428_2", "BC428_2_33", null, "PS11", "PS11_12");
            // _33 feeds both _35 and BC6153, so it starts both the _35 branch and the BC6153
            // branch.
            returnMap["BC428_2_33"] = Reference.MakeList("BC428_2", "BC428_2_35", "BC6153");
            // BC6151 lists one field in each of five groups; the same key KS6151_Value appears
            // under both T1_XML_Map and 2DBarcode_RTU_Map.
            returnMap["BC6151"] = Reference.MakeList
                ("BC428_2",
                    "BC428_2_35",
                    null,
                    "T1G",
                    "ProvincialRequired",
                    null,
                    "TaxReturn_Condensed_Fields",
                    "Condensed_PS428_6151",
                    null,
                    "T1_XML_Map",
                    "KS6151_Value",
                    null,
                    "2DBarcode_RTU_Map",
                    "KS6151_Value");
            returnMap["BC428_2_35"] = Reference.MakeList("BC428_2", "BC428_2_41");
            // _36 and BC6152 both list BC6153 and _40, and BC6153 itself lists _40, so _40 is
            // reached both directly and through BC6153.
            returnMap["BC428_2_36"] = Reference.MakeList("BC428_2", "BC6153", "BC428_2_40");
            returnMap["BC6152"] = Reference.MakeList(
                "BC428_2",
                "BC6153",
                "BC428_2_40",
                null,
                "T1G",
                "POpt1LinkedBC",
                "POpt1BC",
                "BCPavailableExcept5860",
                null,
                "TaxReturn_Condensed_Fields",
                "Condensed_PS428_6152",
                null,
                "T1_XML_Map",
                "KS6152_Value",
                null,
                "2DBarcode_RTU_Map",
                "KS6152_Value");
            // BC6153 lists EDI_6153_Value under T1_XML_Map and 2DBarcode_RTU_Map, where BC6151,
            // BC6152 and BC6154 list a KS name.
            returnMap["BC6153"] = Reference.MakeList(
                "BC428_2",
                "BC428_2_40",
                null,
                "T1G",
                "POpt1LinkedBC",
                "POpt1BC",
                "BCPavailableExcept5860",
                null,
                "TaxReturn_Condensed_Fields",
                "Condensed_PS428_6153",
                null,
                "T1_XML_Map",
                "EDI_6153_Value",
                null,
                "2DBarcode_RTU_Map",
                "EDI_6153_Value");
            returnMap["BC6154"] = Reference.MakeList(
                "BC428_2",
                "BC428_2_40",
                null,
                "T1G",
                "POpt1LinkedBC",
                "POpt1BC",
                "BCPavailableExcept5860",
                null,
                "TaxReturn_Condensed_Fields",
                "Condensed_PS428_6154",
                null,
                "T1_XML_Map",
                "KS6154_Value",
                null,
                "2DBarcode_RTU_Map",
                "KS6154_Value");
            // _35 and _40 both end in _41, which feeds BCPreFTC; _42 reaches BCPreFTC only through
            // _43.
            returnMap["BC428_2_40"] = Reference.MakeList("BC428_2", "BC428_2_41");
            returnMap["BC428_2_41"] = Reference.MakeList("BC428_2", "BCPreFTC");
            returnMap["BC428_2_42"] = Reference.MakeList("BC428_2", "BC428_2_43");
            returnMap["BC428_2_43"] = Reference.MakeList("BC428_2", "BCPreFTC", null, "S1_2", "S1_2_72", null, "T1G", "ProvincialRequired");
            // BCPreFTC and BCLine48 both feed _46, and BCPreFTC also names S1_2_72, which _43
            // lists as well.
            returnMap["BCPreFTC"] = Reference.MakeList("BC428_2", "BC428_2_46", null, "S1_2", "S1_2_72");
            returnMap["BCLine48"] = Reference.MakeList("BC428_2", "BC428_2_46", null, "T1206_2", "T1206_2_14", null, "T1G", "POpt1LinkedBC", "POpt1BC", "BCPavailableExcept5860");
            returnMap["BC428_2_46"] = Reference.MakeList("BC428_2", "BCTaxPreRebate", "BC428_2_56");
            // BCTaxPreRebate points only into the T81 group, with no BC428_2 target; it is listed
            // by _46 and _57.
            returnMap["BCTaxPreRebate"] = Reference.MakeList("T81", "T81_3", "T81_7");
            returnMap["BC428_2_49"] = Reference.MakeList("BC428_2", "BC428_2_55");
            // _50 and _51 both feed _52, which goes through _54 to _55, while _49 reaches _55
            // directly.
            returnMap["BC428_2_50"] = Reference.MakeList("BC428_2", "BC428_2_52");
            returnMap["BC428_2_51"] = Reference.MakeList("BC428_2", "BC428_2_52");
            returnMap["BC428_2_52"] = Reference.MakeList("BC428_2", "BC428_2_54");
            returnMap["BC428_2_54"] = Reference.MakeList("BC428_2", "BC428_2_55");
            returnMap["BC428_2_55"] = Reference.MakeList(
                "BC428_2",
                "BC428_2_56",
                null,
                "Prof",
                "sanCalc34",
                null,
                "T1G",
                "POpt1LinkedBC",
                "POpt1BC",
                "BCPavailableExcept5860");
            // _46 and _55 both feed _56, and _56 and _57 both feed BCLine60, whose target
            // continues in the BC428_3 map.
            returnMap["BC428_2_56"] = Reference.MakeList("BC428_2", "BCLine60");
            returnMap["BC428_2_57"] = Reference.MakeList("BC428_2", "BCTaxPreRebate", "BCLine60", null, "T1G", "POpt1LinkedBC", "POpt1BC", "BCPavailableExcept5860");
            returnMap["BCLine60"] = Reference.MakeList("BC428_3", "BC428_3_1");
            returnMap["BCMarginal"] = Reference.MakeList("S1_1", "S1_1_3");
            // _70 lists BC6153 and is itself listed by no other entry in either map.
            returnMap["BC428_2_70"] = Reference.MakeList("BC428_2", "BC6153");

            return returnMap;
        }
        /// <summary>
        /// Returns the BC428_3 map, built the same way and new on each call; its BC428_3_1 key is
        /// where the BCLine60 path of the first map continues.
        /// </summary>
        public static Dictionary<string, List<Reference>> BC428_3_References()
        {
            Dictionary<string, List<Reference>> returnMap = new Dictionary<string, List<Reference>>();
            // _1 and BCpolitical feed _4, _4 feeds BCLine62, and BCLine62 lists BC428, a key set
            // at the end of this method.
            returnMap["BC428_3_1"] = Reference.MakeList("BC428_3", "BC428_3_4");
            // BC6040 has no BC428_3 group, so it points at no field in this map.
            returnMap["BC6040"] = Reference.MakeList(
                "TaxReturn_Condensed_Fields",
                "Condensed_PS428_6040",
                null,
                "T2203_27",
                "BC6040MJ",
                null,
                "T1_XML_Map",
                "KS6040_Value",
                null,
                "2DBarcode_RTU_Map",
                "KS6040_Value");

            returnMap["BCpolitical"] = Reference.MakeList("BC428_3", "BC428_3_4", null, "T1G", "POpt1LinkedBC", "POpt1BC", "BCPavailableExcept5860");
            returnMap["BC428_3_4"] = Reference.MakeList("BC428_3", "BCLine62");
            // BC6045 and BC6047 both feed BCinvestmentcredit, which goes on to BCLine62; BC6047
            // lists two fields, sanFunctionField9 and Condensed_PS428_6047, under
            // TaxReturn_Condensed_Fields.
            returnMap["BC6045"] = Reference.MakeList(
                "BC428_3",
                "BCinvestmentcredit",
                null,
                "TaxReturn_Condensed_Fields",
                "Condensed_PS428_6045",
                null,
                "T2203_27",
                "BC6045MJ",
                null,
                "T1_XML_Map",
                "KS6045_Value",
                null,
                "2DBarcode_RTU_Map",
                "KS6045_Value");
            returnMap["BC6047"] = Reference.MakeList(
                "BC428_3",
                "BCinvestmentcredit",
                null,
                "TaxReturn_Condensed_Fields",
                "sanFunctionField9",
                "Condensed_PS428_6047",
                null,
                "T2203_27",
                "BC6047MJ",
                null,
                "T1_XML_Map",
                "KS6047_Value",
                null,
                "2DBarcode_RTU_Map",
                "KS6047_Value");
            returnMap["BCinvestmentcredit"] = Reference.MakeList(
                "BC428_3",
                "BCLine62",
                null,
                "T1G",
                "POpt1LinkedBC",
                "POpt1BC",
                "BCPavailableExcept5860");
            returnMap["BCLine62"] = Reference.MakeList("BC428_3", "BC428", null, "T1231", "T1231_16");
            // BC6881 lists BC428 directly rather than going through BCLine62.
            returnMap["BC6881"] = Reference.MakeList(
                "BC428_3",
                "BC428",
                null,
                "T1229",
                "T1229_125",
                null,
                "T1G",
                "POpt1LinkedBC",
                "POpt1BC",
                "BCPavailableExcept5860",
                null,
                "TaxReturn_Condensed_Fields",
                "Condensed_PS428_6881",
                null,
                "T1_XML_Map",
                "KS6881_Value",
                null,
                "2DBarcode_RTU_Map",
                "KS6881_Value");
            // BC428 has no BC428_3 group; its targets are PTPG under S1_2, T1206_2_18 under
            // T1206_2 and PTPN under S1_2N.
            returnMap["BC428"] = Reference.MakeList(
                "S1_2",
                "PTPG",
                null,
                "T1206_2",
                "T1206_2_18",
                null,
                "S1_2N",
                "PTPN");

            return returnMap;
        }
    }
}
