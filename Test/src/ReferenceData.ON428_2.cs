/*
 * Builds a lookup table for the ON428_2 names: each key maps to a list of references produced by
 * Reference.MakeList from a run of string names. In each argument list, null separates groups, and
 * each group opens with one name followed by one or more others, such as "ON428_2" followed by
 * line names. Names listed under one key often reappear as keys themselves, so the entries form
 * chains that can be followed from early lines through to ONPreFTC and ONMarginal.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Builds and returns a new dictionary on every call, so a caller that edits the result
        /// does not change what later calls get.
        /// </summary>
        public static Dictionary<string, List<Reference>> ON428_2_References()
        {
            // Entries are stored with the indexer, so if a key were written twice, the later list
            // would silently replace the earlier one instead of throwing.
            Dictionary<string, List<Reference>> rTable = new Dictionary<string, List<Reference>>();
            // Single-group entry: one leading name, "ON428_2", followed by the one name it lists,
            // "ONLine40".
            rTable["ON428_NonResidentless90"] = Reference.MakeList("ON428_2", "ONLine40");
            rTable["ON0001"] = Reference.MakeList("ON428", "ONPrint", null, "ON428_2", "ON428_2_2", "ON428_2_3", "ON428_Col4_line32", "ON428_2_4", null, "ON428_3", "ON428_2_58", "ON428_2_59", "ON428_2_60", "ON428_2_61", "ON428_2_62");
            rTable["ON428_2_2"] = Reference.MakeList("ON428_2", "ON428_2_8", "ON428_2_17");
            rTable["ON428_2_3"] = Reference.MakeList("ON428_2", "ON428_2_9", "ON428_2_18");
            rTable["ON428_Col4_line32"] = Reference.MakeList("ON428_2", "ON428_Col4_line34", "ON428_Col4_line38");
            rTable["ON428_2_4"] = Reference.MakeList("ON428_2", "ON428_2_10", "ON428_2_19");
            // ON428_2_2 and ON428_2_3 are also keys above, so entries here link back into lines
            // that already have their own lists.
            rTable["ON428_2_6"] = Reference.MakeList("ON428_2", "ON428_2_2", "ON428_2_3", "ON428_2_9");
            rTable["ON428_Col4_line33"] = Reference.MakeList("ON428_2", "ON428_Col4_line32", "ON428_2_4", "ON428_Col4_line34");
            rTable["ON428_2_7"] = Reference.MakeList("ON428_2", "ON428_2_3", "ON428_2_4", "ON428_2_10");
            rTable["ON428_2_8"] = Reference.MakeList("ON428_2", "ON428_2_11");
            rTable["ON428_Col4_line34"] = Reference.MakeList("ON428_2", "ON428_Col4_line36");
            rTable["ON428_2_9"] = Reference.MakeList("ON428_2", "ON428_2_12");
            rTable["ON428_2_10"] = Reference.MakeList("ON428_2", "ON428_2_13");
            rTable["ON428_2_11"] = Reference.MakeList("ON428_2", "ON428_2_17");
            rTable["ON428_Col4_line36"] = Reference.MakeList("ON428_2", "ON428_Col4_line38");
            rTable["ON428_2_12"] = Reference.MakeList("ON428_2", "ON428_2_18");
            rTable["ON428_2_13"] = Reference.MakeList("ON428_2", "ON428_2_19");
            rTable["ON428_Col4_line37"] = Reference.MakeList("ON428_2", "ON428_Col4_line38");
            rTable["ON428_2_15"] = Reference.MakeList("ON428_2", "ON428_2_18");
            rTable["ON428_2_16"] = Reference.MakeList("ON428_2", "ON428_2_19");
            rTable["ON428_2_17"] = Reference.MakeList("ON428_2", "ONLine8", "ONMarginal");
            rTable["ON428_Col4_line38"] = Reference.MakeList("ON428_2", "ONLine8");
            rTable["ON428_2_18"] = Reference.MakeList("ON428_2", "ONLine8", "ONMarginal");
            rTable["ON428_2_19"] = Reference.MakeList("ON428_2", "ONLine8", "ONMarginal");
            // Continues the chain: ONLine8 leads to ONLine37, which leads to ONPreAMT, then
            // ON428_2_29, then ONLine47.
            rTable["ONLine8"] = Reference.MakeList("PS11", "PS11_12", null, "ON428_2", "ONLine37");
            rTable["ONLine37"] = Reference.MakeList("ON428_2", "ONPreAMT");
            // Same group layout as ON6152, ON6153, ON6154, ON6269 and ON6097: a condensed-field
            // group, the ON428_2 group, then T1_XML_Map and 2DBarcode_RTU_Map groups naming one
            // value each.
            rTable["ON6151"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_6151", null, "ON428_2", "ONPreAMT", null, "T1_XML_Map", "KS6151_Value", null, "2DBarcode_RTU_Map", "KS6151_Value");
            rTable["ONPreAMT"] = Reference.MakeList("T1G", "ProvincialRequired", null, "ON428_2", "ON428_2_29");
            rTable["ONLine40"] = Reference.MakeList("ON428_2", "ON428_2_28");
            // Five groups; like ON6153, the first listed name under "T1G" is a linked option and
            // is followed by two more names.
            rTable["ON6152"] = Reference.MakeList("S1_2", "S1_2_47", null, "T1G", "POpt1LinkedON", "POpt1ON", "ONPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6152", null, "ON428_2", "ON428_2_28", null, "T1_XML_Map", "KS6152_Value", null, "2DBarcode_RTU_Map", "KS6152_Value");
            rTable["ON6153"] = Reference.MakeList("S1_2", "S1_2_47", null, "T1G", "POpt1LinkedON", "POpt1ON", "ONPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6153", null, "ON428_2", "ON428_2_28", null, "T1_XML_Map", "EDI_6153_Value", null, "2DBarcode_RTU_Map", "EDI_6153_Value");
            rTable["ON428Line44a"] = Reference.MakeList("ON428_2", "ON6154");
            rTable["ON6154"] = Reference.MakeList("T1G", "POpt1LinkedON", "POpt1ON", "ONPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6154", null, "ON428_2", "ON428_2_28", null, "T1_XML_Map", "KS6154_Value", null, "2DBarcode_RTU_Map", "KS6154_Value");
            rTable["ON428_2_28"] = Reference.MakeList("ON428_2", "ON428_2_29");
            rTable["ON428_2_29"] = Reference.MakeList("ON428_2", "ONLine47");
            rTable["ON428_2_30"] = Reference.MakeList("ON428_2", "ON428_2_31");
            rTable["ON428_2_31"] = Reference.MakeList("T1G", "ProvincialRequired", null, "ON428_2", "ONLine47");
            rTable["ONLine47"] = Reference.MakeList("ON428_2", "ON428_2_33", "ON428_2_35", "ON428_2_38");
            rTable["ON428_2_33"] = Reference.MakeList("ON428_2", "ON428_2_34");
            rTable["ON428_2_34"] = Reference.MakeList("ON428_2", "ON428_2_37", "ONSurtaxMarginal");
            rTable["ON428_2_35"] = Reference.MakeList("ON428_2", "ON428_2_36");
            rTable["ON428_2_36"] = Reference.MakeList("ON428_2", "ON428_2_37", "ONSurtaxMarginal");
            rTable["ON428_2_37"] = Reference.MakeList("Prof", "sanCalc57", null, "T1G", "ProvincialRequired", null, "ON428_2", "ON428_2_38");
            rTable["ON428_2_38"] = Reference.MakeList("ON428_2", "ON428_2_48", "ONPreFTC");
            rTable["ON428_2_39"] = Reference.MakeList("ON428_2", "ON428_2_45");
            // Two groups: one led by "T2203_20", then ON428_2 names; both ON6269 and ON6097 are
            // keys too, each pointing on to ON428_2_42 or ON428_2_44.
            rTable["ON428_2_40"] = Reference.MakeList("T2203_20", "ON6097MJ", null, "ON428_2", "ON6269", "ON428_2_42", "ON6097", "ON428_2_44");
            rTable["ON6269"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_6269", null, "ON428_2", "ON428_2_42", null, "T1_XML_Map", "KS6269_Value", null, "2DBarcode_RTU_Map", "KS6269_Value");
            rTable["ON428_2_42"] = Reference.MakeList("ON428_2", "ON428_2_45");
            rTable["ON6097"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_6097", null, "ON428_2", "ON428_2_44", null, "T1_XML_Map", "KS6097_Value", null, "2DBarcode_RTU_Map", "KS6097_Value");
            rTable["ON428_2_44"] = Reference.MakeList("ON428_2", "ON428_2_45");
            // ON428_2_46 is listed here but has no key of its own in this table, so a lookup for
            // it would find nothing.
            rTable["ON428_2_45"] = Reference.MakeList("ON428_2", "ON428_2_46", "ON428_2_47");
            rTable["ON428_2_47"] = Reference.MakeList("ON428_2", "ON428_2_49");
            rTable["ON428_2_48"] = Reference.MakeList("ON428_2", "ON428_2_49");
            rTable["ON428_2_49"] = Reference.MakeList("Prof", "sanCalc34", null, "ON428_2", "ONPreFTC");
            // The chain leaves ON428_2 here, pointing only to ON428_3 and S1_2 names.
            rTable["ONPreFTC"] = Reference.MakeList("ON428_3", "ON428_3_1", null, "S1_2", "S1_2_47");
            rTable["ONSurtaxMarginal"] = Reference.MakeList("ON428_2", "ONMarginal");
            rTable["ONMarginal"] = Reference.MakeList("T1_D_2", "T1_D_2_134");
            return rTable;
        }
    }
}
