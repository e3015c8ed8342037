/*
 * Builds, on each call, a fresh lookup from an element name to the list of names it is linked to.
 * It covers the T1170 elements and the lines and EDI entries they reach. Each entry hands a string
 * list to Reference.MakeList and stores the result under its key. Within T1170 the links form
 * chains: a group of inputs leads to a subtotal, subtotals from parallel groups meet in shared
 * totals, and those totals lead on to Line68xx entries, which in turn name EDILine68xx entries.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Reference information for numbered elements in T1170
        /// </summary>
        public static Dictionary<string, List<Reference>> T1170_References()
        {   
            // A new dictionary is made per call, so a caller that adds or removes entries does not
            // change what the next call returns. Keys are set through the indexer, so a repeated
            // key would silently replace the earlier list rather than throw.
            Dictionary<string, List<Reference>> e = new Dictionary<string, List<Reference>>();

            // Arguments after the first read as names under the first one. Where null appears
            // below, it sits between such groups, and each group again begins with a head name
            // such as D1, S3 or T1170.
            e["sanLabel2887"] = Reference.MakeList("Bill", "seeUser276");
            // The four EDILine entries share the same leading names. They differ only in the value
            // name after T1_XML_Map and 2DBarcode_RTU_Map: EDILine6822 to EDILine6825 pair with
            // N_2_114_Value to N_2_117_Value.
            e["EDILine6824"] = Reference.MakeList("TaxReturn_3", "sanCalc251", "sanScrLabel769", "sanCalc250", "sanScrLabel768", "sanCalc249", "sanScrLabel767", "sanScrLabel766", "sanScrLabel765", "sanCalc248", "sanScrLabel764", "sanScrLabel763", "sanScrLabel762", "sanFlexDoNotPrintLine242", "sanFlexDoNotPrintLine380", null, "T1_XML_Map", "N_2_116_Value", null, "2DBarcode_RTU_Map", "N_2_116_Value");
            e["EDILine6825"] = Reference.MakeList("TaxReturn_3", "sanCalc251", "sanScrLabel769", "sanCalc250", "sanScrLabel768", "sanCalc249", "sanScrLabel767", "sanScrLabel766", "sanScrLabel765", "sanCalc248", "sanScrLabel764", "sanScrLabel763", "sanScrLabel762", "sanFlexDoNotPrintLine242", "sanFlexDoNotPrintLine380", null, "T1_XML_Map", "N_2_117_Value", null, "2DBarcode_RTU_Map", "N_2_117_Value");
            e["EDILine6822"] = Reference.MakeList("TaxReturn_3", "sanCalc251", "sanScrLabel769", "sanCalc250", "sanScrLabel768", "sanCalc249", "sanScrLabel767", "sanScrLabel766", "sanScrLabel765", "sanCalc248", "sanScrLabel764", "sanScrLabel763", "sanScrLabel762", "sanFlexDoNotPrintLine242", "sanFlexDoNotPrintLine380", null, "T1_XML_Map", "N_2_114_Value", null, "2DBarcode_RTU_Map", "N_2_114_Value");
            e["EDILine6823"] = Reference.MakeList("TaxReturn_3", "sanCalc251", "sanScrLabel769", "sanCalc250", "sanScrLabel768", "sanCalc249", "sanScrLabel767", "sanScrLabel766", "sanScrLabel765", "sanCalc248", "sanScrLabel764", "sanScrLabel763", "sanScrLabel762", "sanFlexDoNotPrintLine242", "sanFlexDoNotPrintLine380", null, "T1_XML_Map", "N_2_115_Value", null, "2DBarcode_RTU_Map", "N_2_115_Value");
            // First of three blocks of the same shape, offset by ten: T1170_5 to _11, _15 to _21
            // and _25 to _31. Traced, T1170_5 names T1170_8, whose entry names T1170_10 and
            // T1170_11. T1170_10 names T1170_11 and T1170_34, and T1170_11 names T1170_35, which
            // leads to Line6823Col8.
            e["T1170_5"] = Reference.MakeList("T1170", "T1170_8", "T1170_10", "T1170_33", "T1170_84");
            e["T1170_6"] = Reference.MakeList("T1170", "T1170_8");
            e["T1170_7"] = Reference.MakeList("T1170", "T1170_8");
            e["T1170_8"] = Reference.MakeList("T1170", "T1170_10", "T1170_11");
            e["T1170_9"] = Reference.MakeList("T1170", "T1170_10", "T1170_32", "T1170_84");
            e["T1170_10"] = Reference.MakeList("T1170", "T1170_11", "T1170_34");
            e["T1170_11"] = Reference.MakeList("T1170", "T1170_35");
            e["T1170_15"] = Reference.MakeList("T1170", "T1170_18", "T1170_20", "T1170_33", "T1170_88");
            e["T1170_16"] = Reference.MakeList("T1170", "T1170_18");
            e["T1170_17"] = Reference.MakeList("T1170", "T1170_18");
            e["T1170_18"] = Reference.MakeList("T1170", "T1170_20", "T1170_21");
            e["T1170_19"] = Reference.MakeList("T1170", "T1170_20", "T1170_32", "T1170_88");
            e["T1170_20"] = Reference.MakeList("T1170", "T1170_21", "T1170_34");
            e["T1170_21"] = Reference.MakeList("T1170", "T1170_35");
            e["T1170_25"] = Reference.MakeList("T1170", "T1170_28", "T1170_30", "T1170_33", "T1170_90");
            e["T1170_26"] = Reference.MakeList("T1170", "T1170_28");
            e["T1170_27"] = Reference.MakeList("T1170", "T1170_28");
            e["T1170_28"] = Reference.MakeList("T1170", "T1170_30", "T1170_31");
            e["T1170_29"] = Reference.MakeList("T1170", "T1170_30", "T1170_32", "T1170_90");
            e["T1170_30"] = Reference.MakeList("T1170", "T1170_31", "T1170_34");
            e["T1170_31"] = Reference.MakeList("T1170", "T1170_35");
            // T1170_32 to T1170_35 are where the three blocks meet. For example, T1170_33 is named
            // by T1170_5, T1170_15 and T1170_25, and T1170_34 by T1170_10, T1170_20 and T1170_30.
            e["T1170_32"] = Reference.MakeList("T1170", "T1170_96");
            e["T1170_33"] = Reference.MakeList("T1170", "Line6822");
            // T1170_81, T1170_95 and T1170_96 appear only inside lists and have no key here, so an
            // indexer lookup on them in this dictionary throws KeyNotFoundException.
            e["T1170_34"] = Reference.MakeList("T1170", "T1170_81", "Line6823", "Capitalgainline132");
            e["T1170_35"] = Reference.MakeList("T1170", "T1170_81", "Line6823Col8", "T1170_95");
            // Second family of blocks, offset by eleven: T1170_40 to _46, _51 to _57 and _62 to
            // _68. Their totals meet at T1170_77 to T1170_80 instead of T1170_32 to T1170_35.
            e["T1170_40"] = Reference.MakeList("T1170", "T1170_43", "T1170_45", "T1170_78", "T1170_93");
            e["T1170_41"] = Reference.MakeList("T1170", "T1170_43");
            e["T1170_42"] = Reference.MakeList("T1170", "T1170_43");
            e["T1170_43"] = Reference.MakeList("T1170", "T1170_45", "T1170_46");
            e["T1170_44"] = Reference.MakeList("T1170", "T1170_45", "T1170_77", "T1170_93");
            e["T1170_45"] = Reference.MakeList("T1170", "T1170_46", "T1170_79");
            e["T1170_46"] = Reference.MakeList("T1170", "T1170_80");
            e["T1170_51"] = Reference.MakeList("T1170", "T1170_54", "T1170_56", "T1170_78", "T1170_94");
            e["T1170_52"] = Reference.MakeList("T1170", "T1170_54");
            e["T1170_53"] = Reference.MakeList("T1170", "T1170_54");
            e["T1170_54"] = Reference.MakeList("T1170", "T1170_56", "T1170_57");
            e["T1170_55"] = Reference.MakeList("T1170", "T1170_56", "T1170_77", "T1170_94");
            e["T1170_56"] = Reference.MakeList("T1170", "T1170_57", "T1170_79");
            e["T1170_57"] = Reference.MakeList("T1170", "T1170_80");
            e["T1170_62"] = Reference.MakeList("T1170", "T1170_65", "T1170_67", "T1170_78", "T1170_97");
            e["T1170_63"] = Reference.MakeList("T1170", "T1170_65");
            e["T1170_64"] = Reference.MakeList("T1170", "T1170_65");
            e["T1170_65"] = Reference.MakeList("T1170", "T1170_67", "T1170_68");
            e["T1170_66"] = Reference.MakeList("T1170", "T1170_67", "T1170_77", "T1170_97");
            e["T1170_67"] = Reference.MakeList("T1170", "T1170_68", "T1170_79");
            e["T1170_68"] = Reference.MakeList("T1170", "T1170_80");
            // Shorter block, T1170_70 to T1170_75. It has no link to T1170_78, and its end,
            // T1170_76, is not a key, but T1170_74 still joins T1170_77 with the other blocks.
            e["T1170_70"] = Reference.MakeList("T1170", "T1170_73", "T1170_75");
            e["T1170_71"] = Reference.MakeList("T1170", "T1170_73");
            e["T1170_72"] = Reference.MakeList("T1170", "T1170_73");
            e["T1170_73"] = Reference.MakeList("T1170", "T1170_75", "T1170_76");
            e["T1170_74"] = Reference.MakeList("T1170", "T1170_75", "T1170_77");
            e["T1170_75"] = Reference.MakeList("T1170", "T1170_76");
            e["T1170_77"] = Reference.MakeList("T1170", "T1170_96");
            e["T1170_78"] = Reference.MakeList("T1170", "Line6824");
            e["T1170_79"] = Reference.MakeList("T1170", "T1170_81", "Line6825", "Capitalgainline152");
            e["T1170_80"] = Reference.MakeList("T1170", "T1170_81", "Line6825Col8", "T1170_95");
            // Line6822 and Line6824 each carry three groups (D1, S3, T1170), while Line6823 and
            // Line6825 carry only the D1 and T1170 groups. Both entries of a pair name the same
            // two EDILine entries.
            e["Line6822"] = Reference.MakeList("D1", "D1_64", null, "S3", "Line131", null, "T1170", "EDILine6822", "EDILine6823");
            e["Line6823"] = Reference.MakeList("D1", "D1_64", null, "T1170", "EDILine6822", "EDILine6823");
            // T1170_84, _88, _90, _93, _94 and _97 all lead to BadClaim1170. Each is named by two
            // inputs of its block, such as T1170_5 and T1170_9 for T1170_84.
            e["T1170_84"] = Reference.MakeList("T1170", "BadClaim1170");
            e["Line6824"] = Reference.MakeList("D1", "D1_65", null, "S3", "Line151", null, "T1170", "EDILine6824", "EDILine6825");
            // The Col8 entries differ from their line entries: they name S3 lines and T691_1's
            // Line6789 rather than D1 and EDILine entries.
            e["Line6823Col8"] = Reference.MakeList("S3", "Line131", "Line132", null, "T691_1", "Line6789");
            e["T1170_88"] = Reference.MakeList("T1170", "BadClaim1170");
            e["Line6825"] = Reference.MakeList("D1", "D1_65", null, "T1170", "EDILine6824", "EDILine6825");
            e["T1170_90"] = Reference.MakeList("T1170", "BadClaim1170");
            e["Line6825Col8"] = Reference.MakeList("S3", "Line151", "Line153", null, "T691_1", "Line6789");
            e["T1170_93"] = Reference.MakeList("T1170", "BadClaim1170");
            e["T1170_94"] = Reference.MakeList("T1170", "BadClaim1170");
            e["T1170_97"] = Reference.MakeList("T1170", "BadClaim1170");
            // BadClaim1170 ends these chains here, naming only D1_59.
            e["BadClaim1170"] = Reference.MakeList("D1", "D1_59");

            // Returned as a plain Dictionary of Lists, so callers can change both the lookup and
            // each stored list.
            return e;
        }
    }
}
