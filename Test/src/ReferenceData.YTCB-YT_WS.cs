/*
 * Builds three lookup tables, one each for YTCB entries, YTWorksheet lines and YT_WS fields, and
 * each maps a name to a list made by Reference.MakeList. Every call creates a new dictionary, and
 * the methods share no state. Many lists name another key of the same table, so the entries form
 * chains, and YTdata6385 links the YT_WS table into the YTWorksheet chains.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        #region YTCB references
        /// <summary>
        /// The YTCB keys form one chain: YTCBBaseIncome lists YTCBFamilyNIOverBase, which lists
        /// YTCBBasicReduction, then YTCBTotal, YTCBMonthly and finally YTCBPrint.
        /// </summary>
        public static Dictionary<string, List<Reference>> YTCB_References()
        {
            // Entries are added through the indexer, so a repeated key would replace the earlier
            // list instead of throwing.
            Dictionary<string, List<Reference>> ret = new Dictionary<string, List<Reference>>();

            ret["YTCBMonthly"] = Reference.MakeList("YTCB", "YTCBPrint");
            ret["YTCBBasicReduction"] = Reference.MakeList("YTCB", "YTCBTotal");
            ret["YTCBFamilyNIOverBase"] = Reference.MakeList("YTCB", "YTCBBasicReduction");
            ret["YTCBBaseIncome"] = Reference.MakeList("YTCB", "YTCBFamilyNIOverBase");
            ret["YTCBFNI"] = Reference.MakeList("YTCB", "YTCBFamilyNIOverBase");
            ret["YTCB1Dep"] = Reference.MakeList("YTCB", "YTCBTotal");
            // YTCBTotal is the one list here with two groups; a null argument separates the CCTB
            // group from the YTCB group, as in every multi-group call in this file.
            ret["YTCBTotal"] = Reference.MakeList("CCTB", "CCTBProvincial", null, "YTCB", "YTCBMonthly");

            return ret;
        }
        #endregion

        #region YTWorksheet references
        /// <summary>
        /// Within each column, Line1 leads through Line3 and Line5 to Line7, and every Line7 lists
        /// YTPRINT_1; Co2Line1 and Co3Line1 also list their Line7 directly.
        /// </summary>
        public static Dictionary<string, List<Reference>> YTWorksheet_References()
        {
            Dictionary<string, List<Reference>> ret = new Dictionary<string, List<Reference>>();

            //[2.70]add references from YTCB worksheet, so YTCBWorksheet can be rebuild even YTCB is unchanged
            // Column 7 Line 1
            ret["YTWS_Co3Line7"] = Reference.MakeList("YTWorksheet","YTPRINT_1");
            ret["YTWS_Co2Line7"] = Reference.MakeList("YTWorksheet", "YTPRINT_1");
            ret["YTWS_ColLine7"] = Reference.MakeList("YTWorksheet", "YTPRINT_1");

            // Columns 5 and 7
            ret["YTWS_ColLine5"] = Reference.MakeList("YTWorksheet", "YTWS_ColLine7");
            ret["YTWS_Co2Line5"] = Reference.MakeList("YTWorksheet", "YTWS_Co2Line7");
            ret["YTWS_Co3Line5"] = Reference.MakeList("YTWorksheet", "YTWS_Co3Line7");

            // Column 3 Line 1
            ret["YTWS_Co3Line3"] = Reference.MakeList("YTWorksheet", "YTWS_Co3Line5");
            ret["YTWS_Co3Line1"] = Reference.MakeList("YTWorksheet", "YTWS_Co3Line7", "YTWS_Co3Line3");
            ret["YTWS_Co2Line3"] = Reference.MakeList("YTWorksheet", "YTWS_Co2Line5");
            ret["YTWS_ColLine3"] = Reference.MakeList("YTWorksheet", "YTWS_ColLine5");
            ret["YTWS_Co2Line1"] = Reference.MakeList("YTWorksheet", "YTWS_Co2Line7", "YTWS_Co2Line3");
            ret["YTWS_ColLine1"] = Reference.MakeList("YTWorksheet", "YTWS_ColLine3");

            // Line 5
            ret["YTWS_Line180_6"] = Reference.MakeList("YT428_2", "YT6152", null, "T2203_28" , "YNLine13MJ", null
                    , "YTWorksheet","YTPRINT_1");
            // All the Line180 keys lead to YTWS_Line180_6, whose three null-separated groups start
            // with YT428_2, T2203_28 and YTWorksheet; Line180_2 reaches it both through _4 and
            // through _3 and _5.
            ret["YTWS_Line180_4"] = Reference.MakeList("YTWorksheet", "YTWS_Line180_6");
            ret["YTWS_Line180_5"] = Reference.MakeList("YTWorksheet", "YTWS_Line180_6");
            ret["YTWS_Line180_3"] = Reference.MakeList("YTWorksheet", "YTWS_Line180_5");
            ret["YTWS_Line180_2"] = Reference.MakeList("YTWorksheet", "YTWS_Line180_4","YTWS_Line180_3");
            ret["YTWS_Line180_1"] = Reference.MakeList("YTWorksheet", "YTWS_Line180_3");
            // YTWS_Line120_5 holds the same T2203_28 and YT428_2 groups as Line180_6, in the
            // opposite order and without the YTWorksheet group.
            ret["YTWS_Line120_5"] = Reference.MakeList("T2203_28", "YNLine13MJ", null, "YT428_2", "YT6152");
            ret["YTWS_DividendLine120"] = Reference.MakeList("YTWorksheet", "YTWS_Line120_5");

            return ret;
        }
        #endregion

        #region YTWorksheet references
        /// <summary>
        /// The four Taicho keys each list a T1_2Y field, YT_WS fields, a T1_XML_Map value and a
        /// 2DBarcode_RTU_Map value; the Yes keys also list YT_WS error fields.
        /// </summary>
        public static Dictionary<string, List<Reference>> YT_WS_References()
        {
            Dictionary<string, List<Reference>> ret = new Dictionary<string, List<Reference>>();

            // these are page 1 compatible sans fields
            ret["YT_DepChildren"] = Reference.MakeList("PS2Y", "PS5904");
            // these are page 1 compatible text fields
            ret["TaichoNo_Citizen"] = Reference.MakeList("T1_2Y"
                    , "sanCheck25"
                    , null
                    , "YT_WS"
                    , "YTWS_FirstNationCitizen"
                    , null
                    , "T1_XML_Map"
                    , "FirstNationIdentificationIndicator_Value"
                    , null
                    , "2DBarcode_RTU_Map"
                    , "YT_BC_SelfGovernResiInfo_Value");

            // these are page 1 compatible text fields
            ret["TaichoNo_YT"] = Reference.MakeList("T1_2Y"
                , "T1_2Y_2"
                , null
                , "YT_WS"
                , "YTWS_FirstNation"
                , null
                , "T1_XML_Map"
                , "AboriginalLandResidenceIndicator_Value"
                , null
                , "2DBarcode_RTU_Map"
                , "IDFor_NL_YT_NT_BC_Value");

            // these are page 1 compatible text fields
            ret["TaichoYes_Citizen"] = Reference.MakeList("T1_2Y"
                , "sanCheck26"
                , null
                , "YT_WS"
                , "YT_WSFirstCitizenError"
                , "YTWS_FirstNationCitizen"
                , null
                , "T1_XML_Map"
                , "FirstNationIdentificationIndicator_Value"
                , null
                , "2DBarcode_RTU_Map"
                , "YT_BC_SelfGovernResiInfo_Value");
            // these are page 1 compatible text fields
            ret["TaichoYes_YT"] = Reference.MakeList("T1_2Y"
                , "T1_2Y_1"
                , null
                , "YT_WS"
                , "YT_WSFirstCitizenError"
                , "YT_WSFirstNationError"
                , "YTWS_FirstNation"
                , null
                , "T1_XML_Map"
                , "AboriginalLandResidenceIndicator_Value"
                , null
                , "2DBarcode_RTU_Map"
                , "IDFor_NL_YT_NT_BC_Value");
            // YTdata6385 lists its YT479 field plus the Line1 entry of all three YTWorksheet
            // columns, which ties this table to the chains in YTWorksheet_References.
            ret["YTdata6385"] = Reference.MakeList("YT479", "YT6385"
                    , null
                    , "YTWorksheet"
                    , "YTWS_Co3Line1"
                    , "YTWS_Co2Line1"
                    , "YTWS_ColLine1");
            // The other YTdata keys each list just one YT479 field.
            ret["YTdata6387"] = Reference.MakeList("YT479", "YT6387");
            ret["YTdataUnusedSBPrior"] = Reference.MakeList("YT479", "YTUnusedSBPrior");
            ret["YTdata6380"] = Reference.MakeList("YT479", "YT6380");
            ret["YTdata6381"] = Reference.MakeList("YT479", "YT6381");
            ret["YTdata6382"] = Reference.MakeList("YT479", "YT6382");
            // UnusedyoungchildYT lists PS5904, which YT_DepChildren also lists, along with
            // YT_DepChildren itself.
            ret["UnusedyoungchildYT"] = Reference.MakeList("PS2Y", "PS5904", null, "YT_WS"
                    , "sanFunctionField18", "YT_DepChildren");

            return ret;
        }
        #endregion
    }
}
