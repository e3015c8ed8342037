/*
 * Builds two dependency tables, one for T2121S and one for T2121_1, each mapping a key to the list
 * that Reference.MakeList returns for a leading name and an array of target names. The entries
 * chain into one another, because a key's targets are often keys in the same tables. For example,
 * Line8963 leads through T2121SubtalExp, Line9368, Fish9369 and NetFishIncome up to T2121Net,
 * which in turn names ten of the T2121S keys. Both methods are static and build a fresh dictionary
 * on each call, so they share no state and may be called in any order.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Following any key in this table ends at T1_3 Line143 or Line170 after at most two steps.
        /// Only seeCalc130 and seeCalc131 point outside the table, and every other key points to
        /// one of those two.
        /// </summary>
        public static Dictionary<string, List<Reference>> T2121S_References()
        {
            // Keys are set through the indexer rather than Add, so a repeated key would replace
            // the earlier list instead of throwing; each key appears once here.
            Dictionary<string, List<Reference>> refs = new Dictionary<string, List<Reference>>();
            refs["seeCalc130"] = Reference.MakeList("T1_3", new string[] { "Line143" });
            refs["seeCalc131"] = Reference.MakeList("T1_3", new string[] { "Line170" });
            // Thirteen keys point to seeCalc130 and eleven to seeCalc131. For example, seeCalc134
            // leads to seeCalc130 and from there to Line143 on T1_3.
            refs["seeCalc134"] = Reference.MakeList("T2121S", new string[] { "seeCalc130" });
            refs["seeCalc135"] = Reference.MakeList("T2121S", new string[] { "seeCalc130" });
            refs["seeCalc136"] = Reference.MakeList("T2121S", new string[] { "seeCalc131" });
            refs["seeCalc115"] = Reference.MakeList("T2121S", new string[] { "seeCalc130" });
            refs["seeCalc116"] = Reference.MakeList("T2121S", new string[] { "seeCalc131" });
            refs["seeCalc117"] = Reference.MakeList("T2121S", new string[] { "seeCalc130" });
            refs["seeCalc118"] = Reference.MakeList("T2121S", new string[] { "seeCalc130" });
            refs["seeCalc119"] = Reference.MakeList("T2121S", new string[] { "seeCalc131" });
            refs["seeCalc121"] = Reference.MakeList("T2121S", new string[] { "seeCalc130" });
            refs["seeCalc122"] = Reference.MakeList("T2121S", new string[] { "seeCalc131" });
            refs["seeCalc124"] = Reference.MakeList("T2121S", new string[] { "seeCalc130" });
            refs["seeCalc125"] = Reference.MakeList("T2121S", new string[] { "seeCalc131" });
            refs["seeCalc127"] = Reference.MakeList("T2121S", new string[] { "seeCalc130" });
            refs["seeCalc128"] = Reference.MakeList("T2121S", new string[] { "seeCalc131" });
            refs["seeCalc112"] = Reference.MakeList("T2121S", new string[] { "seeCalc130" });
            refs["seeCalc113"] = Reference.MakeList("T2121S", new string[] { "seeCalc131" });
            refs["seeCalc109"] = Reference.MakeList("T2121S", new string[] { "seeCalc130" });
            refs["seeCalc110"] = Reference.MakeList("T2121S", new string[] { "seeCalc131" });
            refs["seeCalc106"] = Reference.MakeList("T2121S", new string[] { "seeCalc130" });
            refs["seeCalc107"] = Reference.MakeList("T2121S", new string[] { "seeCalc131" });
            refs["seeCalc103"] = Reference.MakeList("T2121S", new string[] { "seeCalc130" });
            refs["seeCalc104"] = Reference.MakeList("T2121S", new string[] { "seeCalc131" });
            refs["seeCalc100"] = Reference.MakeList("T2121S", new string[] { "seeCalc130" });
            refs["seeCalc101"] = Reference.MakeList("T2121S", new string[] { "seeCalc131" });
            return refs;
        }

        /// <summary>
        /// Null entries in these arrays split the names into runs. Each run after a null opens with
        /// a name of the kind passed as the first argument, such as T2121_1, T2121_2, T2121S or
        /// 2DBarcode_T2121_Map, so one call can list targets under several such names.
        /// </summary>
        public static Dictionary<string, List<Reference>> T2121_1_References()
        {
            Dictionary<string, List<Reference>> refs = new Dictionary<string,List<Reference>>();
            // T2121_9974 opens with a T2121 run, but its T2121_1 run names T2121Line0, which joins
            // the NetFishIncome and T2121Net chain further down.
            refs["T2121_9974"] = Reference.MakeList("T2121", new string[] { "nT2121Second", null, "T2121_1", "T2121Line0", null, "T1_XML_Map", "T2121_9974_Value", null, "MRQ_XML_Map", "QE7_112_DF9974_Process", null, "2DBarcode_T2121_Map", "T2121_9974_Value" });
            refs["T2121EarningsNonQ"] = Reference.MakeList("TT_WS", new string[] { "SEEarningsNonQ" });
            refs["T2121EarningsQ"] = Reference.MakeList("TT_WS", new string[] { "SEEarningsQ" });
            // Most Line entries share one layout: T2121SubtalExp, optionally T2121_SFDE802121,
            // then runs for T2121_Comp, QE7, T1_XML_Map, MRQ_XML_Map and 2DBarcode_T2121_Map. The
            // Comp and Value names repeat the key's number, as with T2121Comp9138 and
            // Line9138_Value. The QE7 number does not follow the line number, but it always
            // matches its Process name, as with QE7_29 and QE7_29_Process.
            refs["Line9138"] = Reference.MakeList("T2121_1", new string[] { "T2121SubtalExp", "T2121_SFDE802121", null, "T2121_Comp", "T2121Comp9138", null, "QE7", "QE7_29", null, "T1_XML_Map", "Line9138_Value", null, "MRQ_XML_Map", "QE7_29_Process", null, "2DBarcode_T2121_Map", "Line9138_Value" });
            refs["Line9062"] = Reference.MakeList("T2121_1", new string[] { "T2121SubtalExp", "T2121_SFDE802121", null, "T2121_Comp", "T2121Comp9062", null, "QE7", "QE7_23", null, "T1_XML_Map", "Line9062_Value", null, "MRQ_XML_Map", "QE7_23_Process", null, "2DBarcode_T2121_Map", "Line9062_Value" });
            // Line9224 omits T2121_SFDE802121 from its first run. Of the Line keys in this table,
            // only Line9138, Line9062, Line9136, Line8760, Line9137, Line9270 and Line9368 include
            // it.
            refs["Line9224"] = Reference.MakeList("T2121_1", new string[] { "T2121SubtalExp", null, "T2121_Comp", "T2121Comp9224", null, "QE7", "QE7_31", null, "T1_XML_Map", "Line9224_Value", null, "MRQ_XML_Map", "QE7_31_Process", null, "2DBarcode_T2121_Map", "Line9224_Value" });
            refs["Line9136"] = Reference.MakeList("T2121_1", new string[] { "T2121SubtalExp", "T2121_SFDE802121", null, "T2121_Comp", "T2121Comp9136", null, "QE7", "QE7_25", null, "T1_XML_Map", "Line9136_Value", null, "MRQ_XML_Map", "QE7_25_Process", null, "2DBarcode_T2121_Map", "Line9136_Value" });
            refs["Line8690"] = Reference.MakeList("T2121_1", new string[] { "T2121SubtalExp", null, "T2121_Comp", "T2121Comp8690", null, "QE7", "QE7_26", null, "T1_XML_Map", "Line8690_Value", null, "MRQ_XML_Map", "QE7_26_Process", null, "2DBarcode_T2121_Map", "Line8690_Value" });
            refs["Line8710"] = Reference.MakeList("T2121_1", new string[] { "T2121SubtalExp", null, "T2121_Comp", "T2121Comp8710", null, "QE7", "QE7_28", null, "T1_XML_Map", "Line8710_Value", null, "MRQ_XML_Map", "QE7_28_Process", null, "2DBarcode_T2121_Map", "Line8710_Value" });
            refs["Line8523"] = Reference.MakeList("T2121_1", new string[] { "T2121SubtalExp", null, "T2121_Comp", "T2121Comp8523", null, "QE7", "QE7_24", null, "T1_XML_Map", "Line8523_Value", null, "MRQ_XML_Map", "QE7_24_Process", null, "2DBarcode_T2121_Map", "Line8523_Value" });
            refs["Line8760"] = Reference.MakeList("T2121_1", new string[] { "T2121SubtalExp", "T2121_SFDE802121", null, "T2121_Comp", "T2121Comp8760", null, "QE7", "QE7_30", null, "T1_XML_Map", "Line8760_Value", null, "MRQ_XML_Map", "QE7_30_Process", null, "2DBarcode_T2121_Map", "Line8760_Value" });
            refs["Line9281"] = Reference.MakeList("T2121_1", new string[] { "T2121SubtalExp", null, "T2121_Comp", "T2121Comp9281", null, "QE7", "QE7_35", null, "T1_XML_Map", "Line9281_Value", null, "MRQ_XML_Map", "QE7_35_Process", null, "2DBarcode_T2121_Map", "Line9281_Value" });
            refs["Line8810"] = Reference.MakeList("T2121_1", new string[] { "T2121SubtalExp", null, "T2121_Comp", "T2121Comp8810", null, "QE7", "QE7_32", null, "T1_XML_Map", "Line8810_Value", null, "MRQ_XML_Map", "QE7_32_Process", null, "2DBarcode_T2121_Map", "Line8810_Value" });
            refs["Line9137"] = Reference.MakeList("T2121_1", new string[] { "T2121SubtalExp", "T2121_SFDE802121", null, "T2121_Comp", "T2121Comp9137", null, "QE7", "QE7_27", null, "T1_XML_Map", "Line9137_Value", null, "MRQ_XML_Map", "QE7_27_Process", null, "2DBarcode_T2121_Map", "Line9137_Value" });
            refs["Line8860"] = Reference.MakeList("T2121_1", new string[] { "T2121SubtalExp", null, "T2121_Comp", "T2121Comp8860", null, "QE7", "QE7_34", null, "T1_XML_Map", "Line8860_Value", null, "MRQ_XML_Map", "QE7_34_Process", null, "2DBarcode_T2121_Map", "Line8860_Value" });
            refs["Line9060"] = Reference.MakeList("T2121_1", new string[] { "T2121SubtalExp", null, "T2121_Comp", "T2121Comp9060", null, "QE7", "QE7_38", null, "T1_XML_Map", "Line9060_Value", null, "MRQ_XML_Map", "QE7_38_Process", null, "2DBarcode_T2121_Map", "Line9060_Value" });
            // T2121_93, T2121_94 and T2121_95 reach Line8963 through T2121_96, while T2121_97
            // points there directly. From Line8963 the chain continues through T2121SubtalExp,
            // Line9368, Fish9369, T2121Yourshare, T2121Line0 and NetFishIncome to T2121Net.
            refs["T2121_93"] = Reference.MakeList("T2121_1", new string[] { "T2121_96" });
            refs["T2121_94"] = Reference.MakeList("T2121_1", new string[] { "T2121_96" });
            refs["T2121_95"] = Reference.MakeList("T2121_1", new string[] { "T2121_96" });
            refs["T2121_96"] = Reference.MakeList("T2121_1", new string[] { "Line8963" });
            refs["T2121_97"] = Reference.MakeList("T2121_1", new string[] { "Line8963" });
            refs["Line8963"] = Reference.MakeList("T2121_1", new string[] { "T2121SubtalExp", null, "T2121_Comp", "T2121Comp8963", null, "QE7", "QE7_36", null, "T1_XML_Map", "Line8963_Value", null, "MRQ_XML_Map", "QE7_36_Process", null, "2DBarcode_T2121_Map", "Line8963_Value" });
            // T2121_99 has no T2121_Comp, QE7 or MRQ_XML_Map run. Its T1_XML_Map and
            // 2DBarcode_T2121_Map runs use T2121_126_Value, the same value name that Fish9936
            // lists.
            refs["T2121_99"] = Reference.MakeList("T2121_1", new string[] { "PechePFinale", "T2121SubtalExp", "T2121_SFDE802121", null, "T1_XML_Map", "T2121_126_Value", null, "2DBarcode_T2121_Map", "T2121_126_Value" });
            refs["Line9270"] = Reference.MakeList("T2121_1", new string[] { "T2121SubtalExp", "T2121_SFDE802121", null, "T2121_Comp", "T2121Comp9270", null, "QE7", "QE7_33", null, "T1_XML_Map", "Line9270_Value", null, "MRQ_XML_Map", "QE7_33_Process", null, "2DBarcode_T2121_Map", "Line9270_Value" });
            // Most of the Line keys above list T2121SubtalExp as a target. It in turn points only
            // to Line9368 and its own T2121_Comp name.
            refs["T2121SubtalExp"] = Reference.MakeList("T2121_1", new string[] { "Line9368", null, "T2121_Comp", "T2121CompSubtalExp" });
            refs["Fish9936"] = Reference.MakeList("T2121_1", new string[] { "PecheDPA", "Line9368", null, "T2121_Comp", "T2121Comp9936", null, "QE7", "QE7_96", null, "T1_XML_Map", "T2121_126_Value", null, "MRQ_XML_Map", "QE7_96_Process", null, "2DBarcode_T2121_Map", "T2121_126_Value" });
            refs["Fish9935"] = Reference.MakeList("T2121_1", new string[] { "Line9368", null, "T2121_Comp", "T2121Comp9935", null, "QE7", "QE7_94", null, "T1_XML_Map", "Fish9935_Value", null, "MRQ_XML_Map", "QE7_94_Process", null, "2DBarcode_T2121_Map", "Fish9935_Value" });
            // Line9368 is reached from T2121SubtalExp, Fish9936 and Fish9935, and points on to
            // Fish9369.
            refs["Line9368"] = Reference.MakeList("T2121_1", new string[] { "Fish9369", "T2121_SFDE802121", null, "T2121_Comp", "T2121Comp9368", null, "QE7", "QE7_37", null, "T1_XML_Map", "Line9368_Value", null, "MRQ_XML_Map", "QE7_37_Process", null, "2DBarcode_T2121_Map", "Line9368_Value" });
            // Fish9369 also starts a second branch through T2121_120, which leads on to
            // T2121_NORRANIANet2121 and the T1 and barcode maps.
            refs["Fish9369"] = Reference.MakeList("T2121_1", new string[] { "T2121Yourshare", "T2121_120", null, "T2121_3", "T2121_3_87", null, "T2121_Comp", "T2121Comp9369", null, "QE7", "QE7_39", null, "MRQ_XML_Map", "QE7_39_Process" });
            // T2121Yourshare and T2121Line0 carry no QE7 or XML map runs; they only pass the chain
            // on toward NetFishIncome.
            refs["T2121Yourshare"] = Reference.MakeList("T2121_1", new string[] { "T2121Line0", null, "T2121_Comp", "T2121CompYourshare" });
            refs["T2121Line0"] = Reference.MakeList("T2121_1", new string[] { "NetFishIncome" });
            refs["Fish9943"] = Reference.MakeList("T2121_1", new string[] { "NetFishIncome", null, "T2121_Comp", "T2121Comp9943", null, "QE7", "QE7_107", null, "T1_XML_Map", "Fish9943_Value", null, "MRQ_XML_Map", "QE7_107_Process", null, "2DBarcode_T2121_Map", "Fish9943_Value" });
            // NetFishIncome is reached from T2121Line0 and Fish9943. Fish9945 skips it and points
            // straight at T2121Net.
            refs["NetFishIncome"] = Reference.MakeList("T2121_1", new string[] { "T2121Net", null, "T2121_2", "T2121_2_23", null, "T2121_Comp", "T2121CompNetFishIncome" });
            refs["Fish9945"] = Reference.MakeList("T2121_1", new string[] { "T2121Net", null, "T2121_Comp", "T2121Comp9945", null, "QE7", "QE7_110", null, "T1_XML_Map", "Fish9945_Value", null, "MRQ_XML_Map", "QE7_110_Process", null, "2DBarcode_T2121_Map", "Fish9945_Value" });
            // T2121Net has the widest fan-out, with runs under T1139, T2121, T2121S, T2121_1,
            // T2121_3, T2121_Comp, QE7 and the three maps. Its T2121S run lists exactly the ten
            // seeCalc keys from seeCalc100 to seeCalc127 whose own entries point to seeCalc130.
            // Its T2121_1 run names T2121EarningsNonQ and T2121EarningsQ, which lead to TT_WS. It
            // also names Print2121, which leads to T2121, T2121_2 and T2121_3.
            refs["T2121Net"] = Reference.MakeList("T1139", new string[] { "T1139_23", "T1139_24", null, "T2121", "ThisT2121Empty", "Empty2121", "T2121_13", "T2121_150", null, "T2121S", "seeCalc115", "seeCalc118", "seeCalc121", "seeCalc124", "seeCalc127", "seeCalc112", "seeCalc109", "seeCalc106", "seeCalc103", "seeCalc100", null, "T2121_1", "T2121EarningsNonQ", "T2121EarningsQ", "Print2121", null, "T2121_3", "FishingNet", "FishingProfit", "InactiveFishnet", null, "T2121_Comp", "T2121Comp9946", null, "QE7", "QE7_112", null, "T1_XML_Map", "T2121_117_Value", null, "MRQ_XML_Map", "QE7_112_Process", null, "2DBarcode_T2121_Map", "T2121_117_Value" });
            // Of the entries from here down, only T2121_120 and Print2121 are named by other keys:
            // T2121_120 by Fish9369 and Print2121 by T2121Net. No key in either table names
            // T2121_NORRANIAGross2121, FishFYStart or T2121_NORRANIAMethod.
            refs["T2121_NORRANIAGross2121"] = Reference.MakeList("ED", new string[] { "ED_4" });
            refs["FishFYStart"] = Reference.MakeList("T2121_2", new string[] { "T2121_2_186", null, "QE7", "QE7_8" });
            // Here the first argument is a map name, so the single target AccountingMethod_Value
            // sits in the same kind of run that other entries open after a null.
            refs["T2121_NORRANIAMethod"] = Reference.MakeList("2DBarcode_T2121_Map", new string[] { "AccountingMethod_Value" });
            refs["T2121_120"] = Reference.MakeList("T2121_1", new string[] { "T2121_NORRANIANet2121", null, "T1_XML_Map", "T2121_120_Value", null, "2DBarcode_T2121_Map", "T2121_120_Value" });
            refs["Print2121"] = Reference.MakeList("T2121", new string[] { "PrintT2121", null, "T2121_2", "T2121_2_185", null, "T2121_3", "T2121_3_126" });
            return refs;
        }
    }
}
