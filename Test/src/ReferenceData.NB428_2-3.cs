/*
 * Builds lookup tables, one per method, that map an element name to a list of
 * TaxElements.Reference. Each list is built by TaxElements.Reference.MakeList from a leading name
 * and a string array. Within an array, null entries split the names into runs. The first name
 * after a null (for example "NB428_2" or "T1_XML_Map") is also used elsewhere as MakeList's
 * leading argument; how each run is read is left to MakeList. Names used as keys in one method
 * also appear in the other's arrays, so following a reference can cross from one table into the
 * other.
 */
using System.Collections.Generic;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Each call allocates and fills a new dictionary, so callers never share a table. A key
        /// absent here (such as NB428_2_6 or NB428_2_18) has no entry at all, not an empty list.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> NB428_2_References()
        {
            // Entries are stored with the indexer, so assigning an existing key again would
            // silently replace the earlier list. No key repeats in this method.
            Dictionary<string, List<TaxElements.Reference>> e = new Dictionary<string, List<TaxElements.Reference>>();
            // NB0001 fans out to four names, and each of those has its own entry below.
            e["NB0001"] = TaxElements.Reference.MakeList("NB428_2", new string[4] { "NB428_2_2", "NB428_2_3", "NB428_2_4", "NB428_2_5" });
            e["NB428_2_2"] = TaxElements.Reference.MakeList("NB428_2", new string[1] { "NB428_2_10" });
            e["NB428_2_3"] = TaxElements.Reference.MakeList("NB428_2", new string[2] { "NB428_2_11", "NB428_2_23" });
            e["NB428_2_4"] = TaxElements.Reference.MakeList("NB428_2", new string[2] { "NB428_2_12", "NB428_2_24" });
            e["NB428_2_5"] = TaxElements.Reference.MakeList("NB428_2", new string[2] { "NB428_2_13", "NB428_2_25" });
            // Entries _7, _8 and _9 each point at two adjacent entries plus one of _11, _12 or
            // _13. So for example NB428_2_8 reaches both NB428_2_3 and NB428_2_12.
            e["NB428_2_7"] = TaxElements.Reference.MakeList("NB428_2", new string[3] { "NB428_2_2", "NB428_2_3", "NB428_2_11" });
            e["NB428_2_8"] = TaxElements.Reference.MakeList("NB428_2", new string[3] { "NB428_2_3", "NB428_2_4", "NB428_2_12" });
            e["NB428_2_9"] = TaxElements.Reference.MakeList("NB428_2", new string[3] { "NB428_2_4", "NB428_2_5", "NB428_2_13" });
            // Following the chain from NB428_2_2: it leads to _10, then _14, then _22, which
            // finally names NBTax and NBMarginal. That is four steps before leaving these numbered
            // entries.
            e["NB428_2_10"] = TaxElements.Reference.MakeList("NB428_2", new string[1] { "NB428_2_14" });
            e["NB428_2_11"] = TaxElements.Reference.MakeList("NB428_2", new string[1] { "NB428_2_15" });
            e["NB428_2_12"] = TaxElements.Reference.MakeList("NB428_2", new string[1] { "NB428_2_16" });
            e["NB428_2_13"] = TaxElements.Reference.MakeList("NB428_2", new string[1] { "NB428_2_17" });
            e["NB428_2_14"] = TaxElements.Reference.MakeList("NB428_2", new string[1] { "NB428_2_22" });
            // NB428_2_23 is reached from NB428_2_3 directly, and again through _11 and _15, and
            // also from _19. A walker following these links can meet the same name more than once.
            e["NB428_2_15"] = TaxElements.Reference.MakeList("NB428_2", new string[1] { "NB428_2_23" });
            e["NB428_2_16"] = TaxElements.Reference.MakeList("NB428_2", new string[1] { "NB428_2_24" });
            e["NB428_2_17"] = TaxElements.Reference.MakeList("NB428_2", new string[1] { "NB428_2_25" });
            e["NB428_2_19"] = TaxElements.Reference.MakeList("NB428_2", new string[1] { "NB428_2_23" });
            e["NB428_2_20"] = TaxElements.Reference.MakeList("NB428_2", new string[1] { "NB428_2_24" });
            e["NB428_2_21"] = TaxElements.Reference.MakeList("NB428_2", new string[1] { "NB428_2_25" });
            // Entries _22 to _25 are built from identical arguments and all lead to NBTax and
            // NBMarginal.
            e["NB428_2_22"] = TaxElements.Reference.MakeList("NB428_2", new string[2] { "NBTax", "NBMarginal" });
            e["NB428_2_23"] = TaxElements.Reference.MakeList("NB428_2", new string[2] { "NBTax", "NBMarginal" });
            e["NB428_2_24"] = TaxElements.Reference.MakeList("NB428_2", new string[2] { "NBTax", "NBMarginal" });
            e["NB428_2_25"] = TaxElements.Reference.MakeList("NB428_2", new string[2] { "NBTax", "NBMarginal" });
            // The seven-entry array holds three runs: "PS11_12" under PS11, then the run that
            // opens with "NB428", then the run that opens with "NB428_2".
            e["NBTax"] = TaxElements.Reference.MakeList("PS11", new string[7] { "PS11_12", null, "NB428", "NBPrint", null, "NB428_2", "NB428_2_27" });
            e["NB428_2_27"] = TaxElements.Reference.MakeList("NB428_2", new string[1] { "NB428_2_29" });
            // NB428_2_29 is also named by NB6151 at the end of this method, so both NB428_2_27 and
            // NB6151 lead here.
            e["NB428_2_29"] = TaxElements.Reference.MakeList("T1G", new string[4] { "ProvincialRequired", null, "NB428_2", "NBLine41" });
            e["NB428_2_30"] = TaxElements.Reference.MakeList("NB428_2", new string[1] { "NBLine41" });
            e["NBLine41"] = TaxElements.Reference.MakeList("NB428_2", new string[1] { "NB428_2_36" });
            // In C# the declared array size must equal the number of initializers, so adding or
            // removing a name means changing the 15 as well. These 15 entries form five runs:
            // three names under T1G, then four runs each headed by a name that follows a null.
            e["NB6152"] = TaxElements.Reference.MakeList("T1G", new string[15] { "POpt1LinkedNB", "POpt1NB", "NBPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6152", null, "NB428_2", "NBLine45", null, "T1_XML_Map", "KS6152_Value", null, "2DBarcode_RTU_Map", "KS6152_Value" });
            // This entry matches NB6152 except in the condensed-field and value names; NB6154
            // below follows the same pattern.
            e["NB6153"] = TaxElements.Reference.MakeList("T1G", new string[15] { "POpt1LinkedNB", "POpt1NB", "NBPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6153", null, "NB428_2", "NBLine45", null, "T1_XML_Map", "EDI_6153_Value", null, "2DBarcode_RTU_Map", "EDI_6153_Value" });
            e["NB6154"] = TaxElements.Reference.MakeList("T1G", new string[15] { "POpt1LinkedNB", "POpt1NB", "NBPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6154", null, "NB428_2", "NBLine45", null, "T1_XML_Map", "KS6154_Value", null, "2DBarcode_RTU_Map", "KS6154_Value" });
            e["NBLine45"] = TaxElements.Reference.MakeList("NB428_2", new string[1] { "NB428_2_36" });
            e["NB428_2_36"] = TaxElements.Reference.MakeList("NB428_2", new string[1] { "NBPreFTC" });
            e["NB428_2_37"] = TaxElements.Reference.MakeList("NB428_2", new string[1] { "NBLine23" });
            e["NBLine23"] = TaxElements.Reference.MakeList("T1G", new string[4] { "ProvincialRequired", null, "NB428_2", "NBPreFTC" });
            // NBPreFTC is reached from NB428_2_36 and from NBLine23. It leads on to NBLine50 and
            // to an entry in S1_2N.
            e["NBPreFTC"] = TaxElements.Reference.MakeList("S1_2", new string[7] { "S1_2_69", null, "NB428_2", "NBLine50", null, "S1_2N", "PTPPreFTCN" });
            e["NBLine49"] = TaxElements.Reference.MakeList("T1206_2", new string[9] { "T1206_2_14", null, "T1G", "POpt1LinkedNB", "POpt1NB", "NBPavailableExcept5860", null, "NB428_2", "NBLine50" });
            // NB428_3_31 is a key in NB428_3_References, so this entry links the two tables.
            e["NBLine50"] = TaxElements.Reference.MakeList("NB428_2", new string[7] { "NBLine52", null, "NB428_3", "NB428_3_31", null, "NB_WS", "NB_WS_9" });
            // The NB428_2 run here holds four names, NBLine52, SpNBITRClaim and NB428_2_51.
            // NB428_2_51 has no entry in this method.
            e["NB6156"] = TaxElements.Reference.MakeList("D2", new string[15] { "D2_34", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6156", null, "NB428_2", "NBLine52", "SpNBITRClaim", "NB428_2_51", null, "T1_XML_Map", "KS6156_Value", null, "2DBarcode_RTU_Map", "KS6156_Value" });
            e["NBLine52"] = TaxElements.Reference.MakeList("NB428_3", new string[1] { "NB428_3_12" });
            e["SpNBITRClaim"] = TaxElements.Reference.MakeList("NB_WS", new string[2] { "NB_Eligible", "old_NBClaim" });
            // NBMarginal is the shared end point of entries _22 to _25, and NB428 in the other
            // method names it too.
            e["NBMarginal"] = TaxElements.Reference.MakeList("T1_D_2", new string[1] { "T1_D_2_134" });
            e["NB6151"] = TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", new string[10] { "Condensed_PS428_6151", null, "NB428_2", "NB428_2_29", null, "T1_XML_Map", "KS6151_Value", null, "2DBarcode_RTU_Map", "KS6151_Value" });
            return e;
        }

        /// <summary>
        /// Builds the same kind of fresh dictionary for the NB428_3 names. None of its keys also
        /// appear in NB428_2_References, so merging the two tables loses nothing.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> NB428_3_References()
        {
            Dictionary<string, List<TaxElements.Reference>> e = new Dictionary<string, List<TaxElements.Reference>>();
            // The first four entries feed _5 to _8, which pass through _9 and _10 into
            // NBadfamilyincomeV2. For example, NB428_3_2 leads to _6, then _10, then
            // NBadfamilyincomeV2.
            e["NB428_3_1"] = TaxElements.Reference.MakeList("NB428_3", new string[2] { "NB428_3_5", "NB428_3_7" });
            e["NB428_3_2"] = TaxElements.Reference.MakeList("NB428_3", new string[1] { "NB428_3_6" });
            e["NB428_3_3"] = TaxElements.Reference.MakeList("NB428_3", new string[1] { "NB428_3_5" });
            e["NB428_3_4"] = TaxElements.Reference.MakeList("NB428_3", new string[1] { "NB428_3_6" });
            e["NB428_3_5"] = TaxElements.Reference.MakeList("NB428_3", new string[1] { "NB428_3_9" });
            e["NB428_3_6"] = TaxElements.Reference.MakeList("NB428_3", new string[1] { "NB428_3_10" });
            e["NB428_3_7"] = TaxElements.Reference.MakeList("NB428_3", new string[1] { "NB428_3_9" });
            e["NB428_3_8"] = TaxElements.Reference.MakeList("NB428_3", new string[1] { "NB428_3_10" });
            e["NB428_3_9"] = TaxElements.Reference.MakeList("NB428_3", new string[1] { "NBadfamilyincomeV2" });
            e["NB428_3_10"] = TaxElements.Reference.MakeList("NB428_3", new string[1] { "NBadfamilyincomeV2" });
            // From here the chain runs _17, then _19, then _20, then _21. NB428_3_18 joins it at
            // _19.
            e["NBadfamilyincomeV2"] = TaxElements.Reference.MakeList("NB428_3", new string[1] { "NB428_3_17" });
            e["NB428_3_12"] = TaxElements.Reference.MakeList("NB428_3", new string[1] { "NBlowincomered" });
            e["NB6157"] = TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", new string[10] { "Condensed_PS428_6157", null, "NB428_3", "NB428_3_16", null, "T1_XML_Map", "KS6157_Value", null, "2DBarcode_RTU_Map", "KS6157_Value" });
            // This is the one 18-entry array with a leading run of a single name, SpField5229. Its
            // T1_XML_Map and 2DBarcode_RTU_Map runs each carry two value names instead of one.
            e["NB6158"] = TaxElements.Reference.MakeList("FederalNetfile", new string[18] { "SpField5229", null, "T1_D", "Field5522", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6158", null, "NB428_3", "NB428_3_16", null, "T1_XML_Map", "S1_1_5_Value", "KS6158_Value", null, "2DBarcode_RTU_Map", "S1_1_5_Value", "KS6158_Value" });
            e["NB6159"] = TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", new string[10] { "Condensed_PS428_6159", null, "NB428_3", "NB428_3_16", null, "T1_XML_Map", "KS6159_Value", null, "2DBarcode_RTU_Map", "KS6159_Value" });
            // NB428_3_16 is named by NB6157, NB6158 and NB6159.
            e["NB428_3_16"] = TaxElements.Reference.MakeList("Prof", new string[4] { "sanCalc34", null, "NB428_3", "NB428_3_21" });
            e["NB428_3_17"] = TaxElements.Reference.MakeList("NB428_3", new string[1] { "NB428_3_19" });
            e["NB428_3_18"] = TaxElements.Reference.MakeList("NB428_3", new string[1] { "NB428_3_19" });
            e["NB428_3_19"] = TaxElements.Reference.MakeList("NB428_3", new string[1] { "NB428_3_20" });
            e["NB428_3_20"] = TaxElements.Reference.MakeList("NB428_3", new string[1] { "NB428_3_21" });
            // NB428_3_21 reaches both NBlowincomered and NB428_3_30 within the NB428_3 run, plus
            // NB_WS_8 in a second run.
            e["NB428_3_21"] = TaxElements.Reference.MakeList("NB428_3", new string[5] { "NBlowincomered", "NB428_3_30", null, "NB_WS", "NB_WS_8" });
            e["NBlowincomered"] = TaxElements.Reference.MakeList("NB428_3", new string[1] { "NB428_3_25" });
            // Unlike NB6157 and NB6159, this entry has no NB428_3 run; its second run is headed by
            // T2203_15.
            e["NB6155"] = TaxElements.Reference.MakeList("TaxReturn_Condensed_Fields", new string[10] { "Condensed_PS428_6155", null, "T2203_15", "NB6155MJ", null, "T1_XML_Map", "KS6155_Value", null, "2DBarcode_RTU_Map", "KS6155_Value" });
            e["NB428_3_24"] = TaxElements.Reference.MakeList("T1G", new string[6] { "POpt1LinkedNB", "POpt1NB", "NBPavailableExcept5860", null, "NB428_3", "NB428_3_25" });
            e["NB428_3_25"] = TaxElements.Reference.MakeList("NB428_3", new string[1] { "NBLine75" });
            e["NB6167"] = TaxElements.Reference.MakeList("T1G", new string[18] { "POpt1LinkedNB", "POpt1NB", "NBPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6167", null, "T2203_15", "NB6167MJ", null, "NB428_3", "NBLine75", null, "T1_XML_Map", "KS6167_Value", null, "2DBarcode_RTU_Map", "KS6167_Value" });
            // NBLine75 and NB428_3_28 both lead to NB428. NB428's own entry below points back to
            // NBMarginal, which is built in the first method.
            e["NBLine75"] = TaxElements.Reference.MakeList("T1258", new string[4] { "T1258_13", null, "NB428_3", "NB428" });
            e["NB428_3_28"] = TaxElements.Reference.MakeList("T1G", new string[6] { "POpt1LinkedNB", "POpt1NB", "NBPavailableExcept5860", null, "NB428_3", "NB428" });
            e["NB428"] = TaxElements.Reference.MakeList("S1_2", new string[10] { "S1_2_68", null, "T1206_2", "T1206_2_18", null, "NB428_2", "NBMarginal", null, "S1_2N", "S1_2N_68" });
            // NB428_3_30 is reached from NB428_3_21, and NB428_3_31 from NBLine50 in the first
            // method. Both end at NB428_3_32, which has no key in either method.
            e["NB428_3_30"] = TaxElements.Reference.MakeList("NB428_3", new string[1] { "NB428_3_32" });
            e["NB428_3_31"] = TaxElements.Reference.MakeList("NB428_3", new string[1] { "NB428_3_32" });
            return e;
        }
    }
}
