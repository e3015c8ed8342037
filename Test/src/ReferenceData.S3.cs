/*
 * Builds a lookup table from a name string to a list of Reference objects, each list made by one
 * Reference.MakeList call from a flat sequence of strings in which nulls separate runs of names.
 * Each run begins with a leading name such as S3, G_1, G_2, N_4, TaxReturn_3, T1_XML_Map or
 * 2DBarcode_RTU_Map, followed by further names. Many names inside a list are also keys of the same
 * table, so entries link into chains: Real1Proceeds5 lists S3_77, whose entry lists Line138, whose
 * entry lists Line191, which leads to Line197 and then CGains. The method reads no input and keeps
 * no state; it only assembles and returns the table.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Static and parameterless, so callers need no ReferenceData instance. Each call
        /// constructs a new Dictionary and makes every MakeList call again, so adding or removing
        /// keys in one returned table leaves the table from the next call untouched. The price is
        /// that the whole table is rebuilt on every call.
        /// </summary>
        public static Dictionary<string, List<Reference>> S3_References()
        {
            // Keys use the default string comparer, which is ordinal and case sensitive, so
            // "Line131" and "line131" would be different keys. Entries below are stored through
            // the indexer, so a key assigned twice silently keeps only its last list, where Add
            // would throw instead. Dictionary enumeration order is not defined, so the order of
            // these assignments does not affect lookups.
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();
            // Seven runs separated by six nulls: Bill, Rates, T1170, T4PS, T5008, T1_XML_Map and
            // 2DBarcode_RTU_Map. The last two both name S3_Pre, which is not a key here. That
            // pairing holds across the table: each entry with a T1_XML_Map run follows it with a
            // 2DBarcode_RTU_Map run naming the same value. When editing a sequence, keep each null
            // between runs, or the next leading name ends up inside the previous run.
            references["sanLabel4516"] = Reference.MakeList("Bill", "seeUser219", null, "Rates", "Rates_17", null, "T1170", "T1170_95", null, "T4PS",
                                                                "T4PS_17", null, "T5008", "T5008_98", null, "T1_XML_Map", "S3_Pre", null, "2DBarcode_RTU_Map", "S3_Pre");
            // For N from 2 to 5, Real1ExpensesN and Real1CostN hold a single S3 run naming
            // S3_(72+N). For example, N=5 gives S3_77 and N=2 gives S3_74. Row 1 is set further
            // down and also carries a G_1 run, with S3_73 as its S3 name.
            references["Real1Expenses5"] = Reference.MakeList("S3", "S3_77");
            references["Real1Cost5"] = Reference.MakeList("S3", "S3_77");
            // Real1ProceedsN adds Line136 to the S3 run and an MRQ_XML_Map run naming
            // GA0(N+2)_Process. N=5 gives GA07_Process and N=4 gives GA06_Process, and the series
            // runs down to GA03_Process for Real1Proceeds1. Line136 is a key whose S3 run names
            // S3_Line136. That key in turn lists EDILine138, EDILine136 and S3_Line138.
            references["Real1Proceeds5"] = Reference.MakeList("S3", "S3_77", "Line136", null, "MRQ_XML_Map", "GA07_Process");
            // S3_74 through S3_77 each hold only an S3 run naming Line138. S3_73 further down
            // names Line138 and PrintS3. So all five numbered Real1 rows converge on the single
            // Line138 entry, which then reaches Line191.
            references["S3_77"] = Reference.MakeList("S3", "Line138");
            references["Real1Expenses4"] = Reference.MakeList("S3", "S3_76");
            references["Real1Cost4"] = Reference.MakeList("S3", "S3_76");
            references["Real1Proceeds4"] = Reference.MakeList("S3", "S3_76", "Line136", null, "MRQ_XML_Map", "GA06_Process");
            references["S3_76"] = Reference.MakeList("S3", "Line138");
            references["Real1Expenses3"] = Reference.MakeList("S3", "S3_75");
            references["Real1Cost3"] = Reference.MakeList("S3", "S3_75");
            references["Real1Proceeds3"] = Reference.MakeList("S3", "S3_75", "Line136", null, "MRQ_XML_Map", "GA05_Process");
            references["S3_75"] = Reference.MakeList("S3", "Line138");
            references["Real1Expenses2"] = Reference.MakeList("S3", "S3_74");
            references["Real1Cost2"] = Reference.MakeList("S3", "S3_74");
            references["Real1Proceeds2"] = Reference.MakeList("S3", "S3_74", "Line136", null, "MRQ_XML_Map", "GA04_Process");
            references["S3_74"] = Reference.MakeList("S3", "Line138");
            // Across the QSBC1, QFish and QFP1 rows, the G_2 run names G_2_10 for proceeds, G_2_11
            // for cost and G_2_12 for expenses. The S3 side differs per family: QSBC1 rows name
            // S3_7, QFish rows name S3_FishGain and QFP1 rows name S3_25. All three of those are
            // keys that eventually reach S3_33 or S3_16.
            references["QSBC1Expenses1"] = Reference.MakeList("S3", "S3_7", null, "G_2", "G_2_12");
            references["QSBC1Cost1"] = Reference.MakeList("S3", "S3_7", null, "G_2", "G_2_11");
            references["QFishExpenses1"] = Reference.MakeList("S3", "S3_FishGain", null, "G_2", "G_2_12");
            references["QFishCost1"] = Reference.MakeList("S3", "S3_FishGain", null, "G_2", "G_2_11");
            // QFP1 rows put the G_2 run first and S3 second, while the QSBC1 and QFish rows above
            // put S3 first. The same two runs appear either way. Run order within an entry is
            // therefore not uniform across this table.
            references["QFPExpenses1"] = Reference.MakeList("G_2", "G_2_12", null, "S3", "S3_25");
            references["QFPCost1"] = Reference.MakeList("G_2", "G_2_11", null, "S3", "S3_25");
            // The QFP row numbered 3 has only an S3 run naming S3_42, with no G_2 name. S3_42 is a
            // key pointing on to Line124 and PrintS3.
            references["QFPExpenses3"] = Reference.MakeList("S3", "S3_42");
            references["QFPCost3"] = Reference.MakeList("S3", "S3_42");
            // G_1 names form parallel triples of proceeds, cost and expenses: Real1 uses Ligne13G,
            // G_1_14 and G_1_15, and Bonds1 uses G_1_8, G_1_9 and G_1_10. LPP uses G_1_23, G_1_24
            // and G_1_25, PUP uses Ligne15G, G_1_19 and G_1_20, and Shares1 uses G_1_3, G_1_4 and
            // G_1_5. The OMF rows reuse exactly the Real1 G_1 names but feed S3_96 instead of
            // S3_73.
            references["Real1Expenses1"] = Reference.MakeList("G_1", "G_1_15", null, "S3", "S3_73");
            references["PUPExpenses1"] = Reference.MakeList("G_1", "G_1_20", null, "S3", "S3_106");
            references["OMFExpenses"] = Reference.MakeList("S3", "S3_96", null, "G_1", "G_1_15");
            references["Real1Cost1"] = Reference.MakeList("G_1", "G_1_14", null, "S3", "S3_73");
            // Both LPP rows here and LPPProceeds1 below name LPPGain as their only S3 name.
            // LPPGain is a key with its own CFLosses, S3 and T1A_2 runs.
            references["LPPExpenses1"] = Reference.MakeList("G_1", "G_1_25", null, "S3", "LPPGain");
            references["LPPCost1"] = Reference.MakeList("G_1", "G_1_24", null, "S3", "LPPGain");
            // PUPCost1 and PUPProceeds1 put S3_PUPorLPP before S3_106 in their S3 run, while
            // PUPExpenses1 names S3_106 alone. S3_PUPorLPP is a key whose only run is N_4 with
            // N_4_9. Most other entries with an N_4 run name N_4_8 instead.
            references["PUPCost1"] = Reference.MakeList("G_1", "G_1_19", null, "S3", "S3_PUPorLPP", "S3_106");
            references["OMFCosts"] = Reference.MakeList("G_1", "G_1_14", null, "S3", "S3_96");
            references["Bonds1Expenses1"] = Reference.MakeList("G_1", "G_1_10", null, "S3", "S3_85");
            references["LPPProceeds1"] = Reference.MakeList("G_1", "G_1_23", null, "S3", "LPPGain");
            references["PUPProceeds1"] = Reference.MakeList("G_1", "Ligne15G", null, "S3", "S3_PUPorLPP", "S3_106");
            // OMFProceeds puts Line154 and PrintS3 in its S3 run. Following the keys gives
            // Line154, then S3_Line154, then EDILine155, EDILine154 and S3_Line155, and each
            // EDILine entry names an S3_<n>_Value in both map runs.
            references["OMFProceeds"] = Reference.MakeList("S3", "S3_96", "Line154", "PrintS3", null, "G_1", "Ligne13G");
            references["Bonds1Cost1"] = Reference.MakeList("G_1", "G_1_9", null, "S3", "S3_85");
            // Bonds1Proceeds1 names Line151 in its S3 run. Line151 leads to S3_89, which lists
            // EDILine153, EDILine151 and S3_Line153, so bonds proceeds reach the same EDILine pair
            // as S3_85 does through Line153.
            references["Bonds1Proceeds1"] = Reference.MakeList("G_1", "G_1_8", null, "S3", "S3_85", "Line151", "PrintS3");
            // Real1Proceeds1 has three runs, G_1, S3 and MRQ_XML_Map, and its GA03_Process
            // completes the GA03 to GA07 series across Real1Proceeds1 to 5. Unlike rows 2 to 5, it
            // also names PrintS3, and its S3 name is S3_73 rather than S3_(72+N).
            references["Real1Proceeds1"] = Reference.MakeList("G_1", "Ligne13G", null, "S3", "S3_73", "Line136", "PrintS3", null, "MRQ_XML_Map", "GA03_Process");
            // QFishProceeds1 names Line109 and puts SchGFishProceeds before G_2_10 in its G_2 run.
            // The Line109 entry itself ends with a G_2 run naming SchGFarmProceeds, not the fish
            // name.
            references["QFishProceeds1"] = Reference.MakeList("S3", "S3_FishGain", "Line109", null, "G_2", "SchGFishProceeds", "G_2_10");
            // QFPProceeds3 lists S3_42, Line123 and PrintS3. Line123 leads to S3_Line123, which
            // lists EDILine124, EDILine123 and S3_Line124.
            references["QFPProceeds3"] = Reference.MakeList("S3", "S3_42", "Line123", "PrintS3");
            references["QFPProceeds1"] = Reference.MakeList("G_2", "G_2_10", null, "S3", "S3_25", "Line109", "PrintS3");
            // QSBC1Proceeds1 names Line106 and S3_7, linking the QSBC1 proceeds to the S3_18 and
            // EDILine106 side through Line106's own S3 run.
            references["QSBC1Proceeds1"] = Reference.MakeList("S3", "S3_7", "Line106", "PrintS3", null, "G_2", "G_2_10");
            // Each EDILine entry names one S3_<n>_Value in both map runs, and n is written out
            // literally rather than following from the key. EDILine155 gives S3_100_Value,
            // EDILine138 gives S3_77_Value and EDILine106 gives S3_18_Value. EDILine131 and
            // EDILine132 give S3_131_Value and S3_132_Value. A value renamed here has to be
            // changed in both runs of that entry to keep the pairing.
            references["EDILine155"] = Reference.MakeList("T1_XML_Map", "S3_100_Value", null, "2DBarcode_RTU_Map", "S3_100_Value");
            references["EDILine154"] = Reference.MakeList("T1_XML_Map", "S3_99_Value", null, "2DBarcode_RTU_Map", "S3_99_Value");
            references["EDILine153"] = Reference.MakeList("T1_XML_Map", "S3_90_Value", null, "2DBarcode_RTU_Map", "S3_90_Value");
            references["EDILine151"] = Reference.MakeList("T1_XML_Map", "S3_89_Value", null, "2DBarcode_RTU_Map", "S3_89_Value");
            references["EDILine138"] = Reference.MakeList("T1_XML_Map", "S3_77_Value", null, "2DBarcode_RTU_Map", "S3_77_Value");
            references["EDILine136"] = Reference.MakeList("T1_XML_Map", "S3_76_Value", null, "2DBarcode_RTU_Map", "S3_76_Value");
            references["EDILine124"] = Reference.MakeList("T1_XML_Map", "S3_54_Value", null, "2DBarcode_RTU_Map", "S3_54_Value");
            references["EDILine123"] = Reference.MakeList("T1_XML_Map", "S3_53_Value", null, "2DBarcode_RTU_Map", "S3_53_Value");
            references["EDILine110"] = Reference.MakeList("T1_XML_Map", "S3_36_Value", null, "2DBarcode_RTU_Map", "S3_36_Value");
            references["EDILine109"] = Reference.MakeList("T1_XML_Map", "S3_35_Value", null, "2DBarcode_RTU_Map", "S3_35_Value");
            references["EDILine107"] = Reference.MakeList("T1_XML_Map", "S3_19_Value", null, "2DBarcode_RTU_Map", "S3_19_Value");
            references["EDILine106"] = Reference.MakeList("T1_XML_Map", "S3_18_Value", null, "2DBarcode_RTU_Map", "S3_18_Value");
            references["EDILine132"] = Reference.MakeList("T1_XML_Map", "S3_132_Value", null, "2DBarcode_RTU_Map", "S3_132_Value");
            references["EDILine131"] = Reference.MakeList("T1_XML_Map", "S3_131_Value", null, "2DBarcode_RTU_Map", "S3_131_Value");
            // S3_Line keys come in seven pairs for line numbers a > b. The first key, S3_Line<a>,
            // lists EDILine<a> and EDILine<b>, and the second lists both plus the first key. For
            // 155/154, 138/136, 132/131 and 124/123 the second key is S3_Line<b>. For 153/151,
            // 110/109 and 107/106 it is S3_89, S3_35 and S3_18, the same S3 numbers that
            // EDILine151, EDILine109 and EDILine106 name as values. So S3_Line151, S3_Line109 and
            // S3_Line106 are not keys.
            references["S3_Line155"] = Reference.MakeList("S3", "EDILine155", "EDILine154");
            // S3_PUPorLPP is the one entry pointing at N_4_9, and it is named only by the two PUP
            // rows that carry it.
            references["S3_PUPorLPP"] = Reference.MakeList("N_4", "N_4_9");
            references["S3_Line154"] = Reference.MakeList("S3", "EDILine155", "EDILine154", "S3_Line155");
            references["S3_Line153"] = Reference.MakeList("S3", "EDILine153", "EDILine151");
            references["S3_89"] = Reference.MakeList("S3", "EDILine153", "EDILine151", "S3_Line153");
            references["S3_Line138"] = Reference.MakeList("S3", "EDILine138", "EDILine136");
            references["S3_Line136"] = Reference.MakeList("S3", "EDILine138", "EDILine136", "S3_Line138");
            references["S3_Line132"] = Reference.MakeList("S3", "EDILine132", "EDILine131");
            references["S3_Line131"] = Reference.MakeList("S3", "EDILine132", "EDILine131", "S3_Line132");
            references["S3_Line124"] = Reference.MakeList("S3", "EDILine124", "EDILine123");
            references["S3_Line123"] = Reference.MakeList("S3", "EDILine124", "EDILine123", "S3_Line124");
            references["S3_Line110"] = Reference.MakeList("S3", "EDILine110", "EDILine109");
            references["S3_35"] = Reference.MakeList("S3", "EDILine110", "EDILine109", "S3_Line110");
            references["S3_Line107"] = Reference.MakeList("S3", "EDILine107", "EDILine106");
            references["S3_18"] = Reference.MakeList("S3", "EDILine107", "EDILine106", "S3_Line107");
            // DataLine173 holds just an S3 run naming Line173. The Line173 entry it points to
            // carries the most distinct runs of any Line entry that has map runs.
            references["DataLine173"] = Reference.MakeList("S3", "Line173");
            // Line161 starts with G_2 Ligne94G and D2 D2_48 before its S3 run, which names
            // Line191. The long TaxReturn_3 run that follows is spelled out literally, in the same
            // order, in every entry that carries it, because there is no shared variable. A change
            // to that run must be repeated in each copy or the copies will differ. Its map runs
            // name Line161_Value.
            references["Line161"] = Reference.MakeList("G_2", "Ligne94G", null, "D2", "D2_48", null, "S3", "Line191", null, "TaxReturn_3",
                                                       "sanCalc168", "sanCalc163", "sanCalc158", "sanCalc157", "sanScrLabel602", "sanScrLabel592", "sanScrLabel582", "sanScrLabel581", "sanCalc167", "sanCalc162", "sanCalc156", "sanScrLabel601", "sanScrLabel591",
                                                       "sanScrLabel580", "sanCalc155", "sanCalc166", "sanCalc161", "sanCalc154", "sanScrLabel579", "sanScrLabel600", "sanScrLabel590", "sanScrLabel578", "sanCalc153", "sanScrLabel599", "sanScrLabel589", "sanScrLabel577", "sanScrLabel576",
                                                       "sanCalc165", "sanCalc160", "sanCalc152", "sanScrLabel575", "sanScrLabel598", "sanScrLabel588", "sanScrLabel574", "sanCalc151", "sanScrLabel597", "sanScrLabel587", "sanScrLabel573", "sanScrLabel572", "sanScrLabel596", "sanScrLabel586",
                                                       "sanScrLabel571", "sanScrLabel570", "sanCalc169", "sanCalc164", "sanCalc159", "sanCalc150", "sanScrLabel569", "sanScrLabel595", "sanScrLabel585", "sanScrLabel568", "sanCalc149", "sanScrLabel604", "sanScrLabel594", "sanScrLabel584",
                                                       "sanScrLabel567", "sanScrLabel603", "sanScrLabel566", "sanScrLabel593", "sanScrLabel583", "sanScrLabel565", "sanScrLabel564", "sanScrLabel563", "sanFlexDoNotPrintLine197", "sanFlexDoNotPrintLine195", "sanFlexDoNotPrintLine194",
                                                       "sanFlexDoNotPrintLine191", "sanFlexDoNotPrintLine189", null, "T1_XML_Map", "Line161_Value", null, "2DBarcode_RTU_Map", "Line161_Value");
            // Line174 differs from Line161 only in having no G_2 or D2 runs and in naming
            // Line174_Value in both map runs.
            references["Line174"] = Reference.MakeList("S3", "Line191", null, "TaxReturn_3",
                                                       "sanCalc168", "sanCalc163", "sanCalc158", "sanCalc157", "sanScrLabel602", "sanScrLabel592", "sanScrLabel582", "sanScrLabel581", "sanCalc167", "sanCalc162", "sanCalc156", "sanScrLabel601", "sanScrLabel591",
                                                       "sanScrLabel580", "sanCalc155", "sanCalc166", "sanCalc161", "sanCalc154", "sanScrLabel579", "sanScrLabel600", "sanScrLabel590", "sanScrLabel578", "sanCalc153", "sanScrLabel599", "sanScrLabel589", "sanScrLabel577", "sanScrLabel576",
                                                       "sanCalc165", "sanCalc160", "sanCalc152", "sanScrLabel575", "sanScrLabel598", "sanScrLabel588", "sanScrLabel574", "sanCalc151", "sanScrLabel597", "sanScrLabel587", "sanScrLabel573", "sanScrLabel572", "sanScrLabel596", "sanScrLabel586",
                                                       "sanScrLabel571", "sanScrLabel570", "sanCalc169", "sanCalc164", "sanCalc159", "sanCalc150", "sanScrLabel569", "sanScrLabel595", "sanScrLabel585", "sanScrLabel568", "sanCalc149", "sanScrLabel604", "sanScrLabel594", "sanScrLabel584",
                                                       "sanScrLabel567", "sanScrLabel603", "sanScrLabel566", "sanScrLabel593", "sanScrLabel583", "sanScrLabel565", "sanScrLabel564", "sanScrLabel563", "sanFlexDoNotPrintLine197", "sanFlexDoNotPrintLine195", "sanFlexDoNotPrintLine194",
                                                       "sanFlexDoNotPrintLine191", "sanFlexDoNotPrintLine189", null, "T1_XML_Map", "Line174_Value", null, "2DBarcode_RTU_Map", "Line174_Value");
            // Line176 adds T3 with T3_Zerogains and T657_1 with T657_1_6 between its S3 and
            // TaxReturn_3 runs. It ends with the TaxReturn_3 run and has no T1_XML_Map or
            // 2DBarcode_RTU_Map run.
            references["Line176"] = Reference.MakeList("S3", "Line191", null, "T3", "T3_Zerogains", null, "T657_1", "T657_1_6", null, "TaxReturn_3",
                                                       "sanCalc168", "sanCalc163", "sanCalc158", "sanCalc157", "sanScrLabel602", "sanScrLabel592", "sanScrLabel582", "sanScrLabel581", "sanCalc167", "sanCalc162", "sanCalc156", "sanScrLabel601", "sanScrLabel591",
                                                       "sanScrLabel580", "sanCalc155", "sanCalc166", "sanCalc161", "sanCalc154", "sanScrLabel579", "sanScrLabel600", "sanScrLabel590", "sanScrLabel578", "sanCalc153", "sanScrLabel599", "sanScrLabel589", "sanScrLabel577", "sanScrLabel576",
                                                       "sanCalc165", "sanCalc160", "sanCalc152", "sanScrLabel575", "sanScrLabel598", "sanScrLabel588", "sanScrLabel574", "sanCalc151", "sanScrLabel597", "sanScrLabel587", "sanScrLabel573", "sanScrLabel572", "sanScrLabel596", "sanScrLabel586",
                                                       "sanScrLabel571", "sanScrLabel570", "sanCalc169", "sanCalc164", "sanCalc159", "sanCalc150", "sanScrLabel569", "sanScrLabel595", "sanScrLabel585", "sanScrLabel568", "sanCalc149", "sanScrLabel604", "sanScrLabel594", "sanScrLabel584",
                                                       "sanScrLabel567", "sanScrLabel603", "sanScrLabel566", "sanScrLabel593", "sanScrLabel583", "sanScrLabel565", "sanScrLabel564", "sanScrLabel563", "sanFlexDoNotPrintLine197", "sanFlexDoNotPrintLine195", "sanFlexDoNotPrintLine194",
                                                       "sanFlexDoNotPrintLine191", "sanFlexDoNotPrintLine189");
            // Line178 starts with G_2 Ligne28G. Its map runs name S3_2_17_Value rather than
            // Line178_Value, so among Line161, Line173, Line174 and Line178 it is the one whose
            // map value is not named after its key.
            references["Line178"] = Reference.MakeList("G_2", "Ligne28G", null, "S3", "Line191", null, "TaxReturn_3",
                                                       "sanCalc168", "sanCalc163", "sanCalc158", "sanCalc157", "sanScrLabel602", "sanScrLabel592", "sanScrLabel582", "sanScrLabel581", "sanCalc167", "sanCalc162", "sanCalc156", "sanScrLabel601", "sanScrLabel591",
                                                       "sanScrLabel580", "sanCalc155", "sanCalc166", "sanCalc161", "sanCalc154", "sanScrLabel579", "sanScrLabel600", "sanScrLabel590", "sanScrLabel578", "sanCalc153", "sanScrLabel599", "sanScrLabel589", "sanScrLabel577", "sanScrLabel576",
                                                       "sanCalc165", "sanCalc160", "sanCalc152", "sanScrLabel575", "sanScrLabel598", "sanScrLabel588", "sanScrLabel574", "sanCalc151", "sanScrLabel597", "sanScrLabel587", "sanScrLabel573", "sanScrLabel572", "sanScrLabel596", "sanScrLabel586",
                                                       "sanScrLabel571", "sanScrLabel570", "sanCalc169", "sanCalc164", "sanCalc159", "sanCalc150", "sanScrLabel569", "sanScrLabel595", "sanScrLabel585", "sanScrLabel568", "sanCalc149", "sanScrLabel604", "sanScrLabel594", "sanScrLabel584",
                                                       "sanScrLabel567", "sanScrLabel603", "sanScrLabel566", "sanScrLabel593", "sanScrLabel583", "sanScrLabel565", "sanScrLabel564", "sanScrLabel563", "sanFlexDoNotPrintLine197", "sanFlexDoNotPrintLine195", "sanFlexDoNotPrintLine194",
                                                       "sanFlexDoNotPrintLine191", "sanFlexDoNotPrintLine189", null, "T1_XML_Map", "S3_2_17_Value", null, "2DBarcode_RTU_Map", "S3_2_17_Value");
            // Line191 is named in the S3 runs of Line161, Line174, Line176, Line178, Line132,
            // Line138, Line153, Line155, Line158, Line159 and S3LineG. Through this entry all of
            // them reach Line197 one step later.
            references["Line191"] = Reference.MakeList("S3", "Line197");
            // Line192 also leads to Line197, with D3 D3_7 before it and T936_2 T936_2_14 after it.
            // The D3 names differ from those in CGains, which uses D3_17 and D3_18.
            references["Line192"] = Reference.MakeList("D3", "D3_7", null, "S3", "Line197", null, "T936_2", "T936_2_14");
            // Line197 has four runs: RC310 with RC310Line5, S3 with CGains and PrintS3, and T691_1
            // with T691_1_17. Shares1Proceeds1 names RC310Line3 in the same RC310 run name.
            references["Line197"] = Reference.MakeList("RC310", "RC310Line5", null, "S3", "CGains", "PrintS3", null, "T691_1", "T691_1_17");
            // CGains has seven runs: T1_3, T657_1, CLossC, D3, T1A_2, T936_2 and WS0. None of the
            // names in its list is a key of this table, so the chain Real1Proceeds5, S3_77,
            // Line138, Line191, Line197, CGains stops here within this table.
            references["CGains"] = Reference.MakeList("T1_3", "Line127", null, "T657_1", "T657_1_1", "T657_1_5", null, "CLossC", "NetCapitalLoss", null, "D3", "D3_17", "D3_18", null, "T1A_2", "NetCLoss", null, "T936_2", "T936_2_9", null, "WS0", "WS0_25");
            // Line173 starts with G_2 Ligne86G and S3 S3_118, then T657_1_3, T657_2_11 and
            // T936_2_10, then the shared TaxReturn_3 run. After that come TT_WS_208, T1237 with
            // T1237_17 and T1237_24, and map runs naming Line173_Value. It does not name Line191,
            // unlike most other Line entries with a TaxReturn_3 run.
            references["Line173"] = Reference.MakeList("G_2", "Ligne86G", null, "S3", "S3_118", null, "T657_1", "T657_1_3", null, "T657_2", "T657_2_11", null, "T936_2", "T936_2_10", null, "TaxReturn_3",
                                                       "sanCalc168", "sanCalc163", "sanCalc158", "sanCalc157", "sanScrLabel602", "sanScrLabel592", "sanScrLabel582", "sanScrLabel581", "sanCalc167", "sanCalc162", "sanCalc156", "sanScrLabel601", "sanScrLabel591",
                                                       "sanScrLabel580", "sanCalc155", "sanCalc166", "sanCalc161", "sanCalc154", "sanScrLabel579", "sanScrLabel600", "sanScrLabel590", "sanScrLabel578", "sanCalc153", "sanScrLabel599", "sanScrLabel589", "sanScrLabel577", "sanScrLabel576",
                                                       "sanCalc165", "sanCalc160", "sanCalc152", "sanScrLabel575", "sanScrLabel598", "sanScrLabel588", "sanScrLabel574", "sanCalc151", "sanScrLabel597", "sanScrLabel587", "sanScrLabel573", "sanScrLabel572", "sanScrLabel596", "sanScrLabel586",
                                                       "sanScrLabel571", "sanScrLabel570", "sanCalc169", "sanCalc164", "sanCalc159", "sanCalc150", "sanScrLabel569", "sanScrLabel595", "sanScrLabel585", "sanScrLabel568", "sanCalc149", "sanScrLabel604", "sanScrLabel594", "sanScrLabel584",
                                                       "sanScrLabel567", "sanScrLabel603", "sanScrLabel566", "sanScrLabel593", "sanScrLabel583", "sanScrLabel565", "sanScrLabel564", "sanScrLabel563", "sanFlexDoNotPrintLine197", "sanFlexDoNotPrintLine195", "sanFlexDoNotPrintLine194",
                                                       "sanFlexDoNotPrintLine191", "sanFlexDoNotPrintLine189", null, "TT_WS", "TT_WS_208", null, "T1237", "T1237_17", "T1237_24", null, "T1_XML_Map", "Line173_Value",
                                                       null, "2DBarcode_RTU_Map", "Line173_Value");
            // S3_7 lists S3_16, S3_118 and PrintS3. S3_118 is also named by Line173 and S3_25 but
            // has no entry here, so looking it up in the returned table finds nothing.
            references["S3_7"] = Reference.MakeList("S3", "S3_16", "S3_118", "PrintS3");
            // S3_14 names only Shares1Name1, which S3_62 names as well; Shares1Name1 is not a key.
            references["S3_14"] = Reference.MakeList("S3", "Shares1Name1");
            // Line106 runs N_4 N_4_8, then S3 with S3_18 and PrintS3, then the shared TaxReturn_3
            // run. It closes with G_2 SchGQSBCProceeds, the proceeds counterpart of the
            // SchGQSBCGains name in S3_16.
            references["Line106"] = Reference.MakeList("N_4", "N_4_8", null, "S3", "S3_18", "PrintS3", null, "TaxReturn_3",
                                                       "sanCalc168", "sanCalc163", "sanCalc158", "sanCalc157", "sanScrLabel602", "sanScrLabel592", "sanScrLabel582", "sanScrLabel581", "sanCalc167", "sanCalc162", "sanCalc156", "sanScrLabel601", "sanScrLabel591",
                                                       "sanScrLabel580", "sanCalc155", "sanCalc166", "sanCalc161", "sanCalc154", "sanScrLabel579", "sanScrLabel600", "sanScrLabel590", "sanScrLabel578", "sanCalc153", "sanScrLabel599", "sanScrLabel589", "sanScrLabel577", "sanScrLabel576",
                                                       "sanCalc165", "sanCalc160", "sanCalc152", "sanScrLabel575", "sanScrLabel598", "sanScrLabel588", "sanScrLabel574", "sanCalc151", "sanScrLabel597", "sanScrLabel587", "sanScrLabel573", "sanScrLabel572", "sanScrLabel596", "sanScrLabel586",
                                                       "sanScrLabel571", "sanScrLabel570", "sanCalc169", "sanCalc164", "sanCalc159", "sanCalc150", "sanScrLabel569", "sanScrLabel595", "sanScrLabel585", "sanScrLabel568", "sanCalc149", "sanScrLabel604", "sanScrLabel594", "sanScrLabel584",
                                                       "sanScrLabel567", "sanScrLabel603", "sanScrLabel566", "sanScrLabel593", "sanScrLabel583", "sanScrLabel565", "sanScrLabel564", "sanScrLabel563", "sanFlexDoNotPrintLine197", "sanFlexDoNotPrintLine195", "sanFlexDoNotPrintLine194",
                                                       "sanFlexDoNotPrintLine191", "sanFlexDoNotPrintLine189", null, "G_2", "SchGQSBCProceeds");
            // S3_16 opens with the Donations run naming S3_GainorLoss, which nine entries here
            // share. Its S3 run reaches both halves of the 107/106 pair, S3_Line107 and S3_18, and
            // also Line107, S3LineG and PrintS3. It closes with G_2 SchGQSBCGains Ligne53GC,
            // completing the series with Ligne51G in S3_25 and Ligne52GC in S3_FishGain.
            references["S3_16"] = Reference.MakeList("Donations", "S3_GainorLoss", null, "S3", "S3_Line107", "S3_18", "Line107", "S3LineG", "PrintS3", null, "TaxReturn_3",
                                                       "sanCalc168", "sanCalc163", "sanCalc158", "sanCalc157", "sanScrLabel602", "sanScrLabel592", "sanScrLabel582", "sanScrLabel581", "sanCalc167", "sanCalc162", "sanCalc156", "sanScrLabel601", "sanScrLabel591",
                                                       "sanScrLabel580", "sanCalc155", "sanCalc166", "sanCalc161", "sanCalc154", "sanScrLabel579", "sanScrLabel600", "sanScrLabel590", "sanScrLabel578", "sanCalc153", "sanScrLabel599", "sanScrLabel589", "sanScrLabel577", "sanScrLabel576",
                                                       "sanCalc165", "sanCalc160", "sanCalc152", "sanScrLabel575", "sanScrLabel598", "sanScrLabel588", "sanScrLabel574", "sanCalc151", "sanScrLabel597", "sanScrLabel587", "sanScrLabel573", "sanScrLabel572", "sanScrLabel596", "sanScrLabel586",
                                                       "sanScrLabel571", "sanScrLabel570", "sanCalc169", "sanCalc164", "sanCalc159", "sanCalc150", "sanScrLabel569", "sanScrLabel595", "sanScrLabel585", "sanScrLabel568", "sanCalc149", "sanScrLabel604", "sanScrLabel594", "sanScrLabel584",
                                                       "sanScrLabel567", "sanScrLabel603", "sanScrLabel566", "sanScrLabel593", "sanScrLabel583", "sanScrLabel565", "sanScrLabel564", "sanScrLabel563", "sanFlexDoNotPrintLine197", "sanFlexDoNotPrintLine195", "sanFlexDoNotPrintLine194",
                                                       "sanFlexDoNotPrintLine191", "sanFlexDoNotPrintLine189", null, "G_2", "SchGQSBCGains", "Ligne53GC");
            // S3_FishGain and S3_25 both name S3_33, so fish and QFP gains converge on one S3
            // entry. Each keeps its own G_2 pair: SchGFishGains with Ligne52GC here, and
            // SchGFarmGains with Ligne51G in S3_25.
            references["S3_FishGain"] = Reference.MakeList("S3", "S3_33", null, "G_2", "SchGFishGains", "Ligne52GC");
            // Line107 and Line110 hold the same runs and names except in T657_2, where Line107
            // names T657_2_4 and Line110 names T657_2_5. Line124 names T657_2_6 in that run, so
            // the three form a 4, 5, 6 series.
            references["Line107"] = Reference.MakeList("N_4", "N_4_8", null, "S3", "ECGains", null, "T657_1", "T657_1_1", null, "T657_2", "T657_2_4", null, "T936_2", "T936_2_13", null, "TT_WS", "TT_WS_208", null, "T1237", "T1237_5");
            // S3_25 lists S3_33, Line110, S3_118 and PrintS3. This gives it a direct path to
            // Line110 that S3_33 itself does not have.
            references["S3_25"] = Reference.MakeList("S3", "S3_33", "Line110", "S3_118", "PrintS3", null, "G_2", "SchGFarmGains", "Ligne51G");
            // Line109 has the same shape as Line106, with N_4, an S3 run (here S3_35 and PrintS3)
            // and the TaxReturn_3 run. It ends with G_2 SchGFarmProceeds instead of the QSBC name.
            references["Line109"] = Reference.MakeList("N_4", "N_4_8", null, "S3", "S3_35", "PrintS3", null, "TaxReturn_3",
                                                       "sanCalc168", "sanCalc163", "sanCalc158", "sanCalc157", "sanScrLabel602", "sanScrLabel592", "sanScrLabel582", "sanScrLabel581", "sanCalc167", "sanCalc162", "sanCalc156", "sanScrLabel601", "sanScrLabel591",
                                                       "sanScrLabel580", "sanCalc155", "sanCalc166", "sanCalc161", "sanCalc154", "sanScrLabel579", "sanScrLabel600", "sanScrLabel590", "sanScrLabel578", "sanCalc153", "sanScrLabel599", "sanScrLabel589", "sanScrLabel577", "sanScrLabel576",
                                                       "sanCalc165", "sanCalc160", "sanCalc152", "sanScrLabel575", "sanScrLabel598", "sanScrLabel588", "sanScrLabel574", "sanCalc151", "sanScrLabel597", "sanScrLabel587", "sanScrLabel573", "sanScrLabel572", "sanScrLabel596", "sanScrLabel586",
                                                       "sanScrLabel571", "sanScrLabel570", "sanCalc169", "sanCalc164", "sanCalc159", "sanCalc150", "sanScrLabel569", "sanScrLabel595", "sanScrLabel585", "sanScrLabel568", "sanCalc149", "sanScrLabel604", "sanScrLabel594", "sanScrLabel584",
                                                       "sanScrLabel567", "sanScrLabel603", "sanScrLabel566", "sanScrLabel593", "sanScrLabel583", "sanScrLabel565", "sanScrLabel564", "sanScrLabel563", "sanFlexDoNotPrintLine197", "sanFlexDoNotPrintLine195", "sanFlexDoNotPrintLine194",
                                                       "sanFlexDoNotPrintLine191", "sanFlexDoNotPrintLine189", null, "G_2", "SchGFarmProceeds");
            // S3_33 mirrors S3_16 with the Donations run, an S3 run naming both halves of a pair
            // (S3_Line110 and S3_35), then S3LineG and PrintS3. It omits Line110 and has no G_2
            // run after its TaxReturn_3 run.
            references["S3_33"] = Reference.MakeList("Donations", "S3_GainorLoss", null, "S3", "S3_Line110", "S3_35", "S3LineG", "PrintS3", null, "TaxReturn_3",
                                                       "sanCalc168", "sanCalc163", "sanCalc158", "sanCalc157", "sanScrLabel602", "sanScrLabel592", "sanScrLabel582", "sanScrLabel581", "sanCalc167", "sanCalc162", "sanCalc156", "sanScrLabel601", "sanScrLabel591",
                                                       "sanScrLabel580", "sanCalc155", "sanCalc166", "sanCalc161", "sanCalc154", "sanScrLabel579", "sanScrLabel600", "sanScrLabel590", "sanScrLabel578", "sanCalc153", "sanScrLabel599", "sanScrLabel589", "sanScrLabel577", "sanScrLabel576",
                                                       "sanCalc165", "sanCalc160", "sanCalc152", "sanScrLabel575", "sanScrLabel598", "sanScrLabel588", "sanScrLabel574", "sanCalc151", "sanScrLabel597", "sanScrLabel587", "sanScrLabel573", "sanScrLabel572", "sanScrLabel596", "sanScrLabel586",
                                                       "sanScrLabel571", "sanScrLabel570", "sanCalc169", "sanCalc164", "sanCalc159", "sanCalc150", "sanScrLabel569", "sanScrLabel595", "sanScrLabel585", "sanScrLabel568", "sanCalc149", "sanScrLabel604", "sanScrLabel594", "sanScrLabel584",
                                                       "sanScrLabel567", "sanScrLabel603", "sanScrLabel566", "sanScrLabel593", "sanScrLabel583", "sanScrLabel565", "sanScrLabel564", "sanScrLabel563", "sanFlexDoNotPrintLine197", "sanFlexDoNotPrintLine195", "sanFlexDoNotPrintLine194",
                                                       "sanFlexDoNotPrintLine191", "sanFlexDoNotPrintLine189");
            references["Line110"] = Reference.MakeList("N_4", "N_4_8", null, "S3", "ECGains", null, "T657_1", "T657_1_1", null, "T657_2", "T657_2_5", null, "T936_2", "T936_2_13", null, "TT_WS", "TT_WS_208", null, "T1237", "T1237_5");
            // S3_42 points to Line124 and PrintS3. It is reached from QFPExpenses3, QFPCost3 and
            // QFPProceeds3.
            references["S3_42"] = Reference.MakeList("S3", "Line124", "PrintS3");
            // Line123 follows the Line106 shape with N_4_8, an S3 run naming S3_Line123 and
            // PrintS3, and the TaxReturn_3 run. It has no trailing G_2 or map runs.
            references["Line123"] = Reference.MakeList("N_4", "N_4_8", null, "S3", "S3_Line123", "PrintS3", null, "TaxReturn_3",
                                                       "sanCalc168", "sanCalc163", "sanCalc158", "sanCalc157", "sanScrLabel602", "sanScrLabel592", "sanScrLabel582", "sanScrLabel581", "sanCalc167", "sanCalc162", "sanCalc156", "sanScrLabel601", "sanScrLabel591",
                                                       "sanScrLabel580", "sanCalc155", "sanCalc166", "sanCalc161", "sanCalc154", "sanScrLabel579", "sanScrLabel600", "sanScrLabel590", "sanScrLabel578", "sanCalc153", "sanScrLabel599", "sanScrLabel589", "sanScrLabel577", "sanScrLabel576",
                                                       "sanCalc165", "sanCalc160", "sanCalc152", "sanScrLabel575", "sanScrLabel598", "sanScrLabel588", "sanScrLabel574", "sanCalc151", "sanScrLabel597", "sanScrLabel587", "sanScrLabel573", "sanScrLabel572", "sanScrLabel596", "sanScrLabel586",
                                                       "sanScrLabel571", "sanScrLabel570", "sanCalc169", "sanCalc164", "sanCalc159", "sanCalc150", "sanScrLabel569", "sanScrLabel595", "sanScrLabel585", "sanScrLabel568", "sanCalc149", "sanScrLabel604", "sanScrLabel594", "sanScrLabel584",
                                                       "sanScrLabel567", "sanScrLabel603", "sanScrLabel566", "sanScrLabel593", "sanScrLabel583", "sanScrLabel565", "sanScrLabel564", "sanScrLabel563", "sanFlexDoNotPrintLine197", "sanFlexDoNotPrintLine195", "sanFlexDoNotPrintLine194",
                                                       "sanFlexDoNotPrintLine191", "sanFlexDoNotPrintLine189");
            // Line124 has the most runs in the table. After FederalWorksheet, Donations,
            // FederalNetfile and N_4 comes an S3 run naming S3_Line124, S3_Line123, S3LineG,
            // ECGains and PrintS3, then T657_1, T657_2, T691_1, T936_2, TaxReturn_3, TT_WS, S1_1N,
            // FederalQCWS and T1237. Line155 shares the MFCAdjustment names and T691_1_18 but has
            // none of the T657, T936, TT_WS or T1237 runs.
            references["Line124"] = Reference.MakeList("FederalWorksheet", "T1_WS_83", "MFCAdjustmentG", null, "Donations", "S3_GainorLoss", null, "FederalNetfile", "MFCAdjustment_RC310", null, "N_4", "N_4_8", null, "S3", "S3_Line124", "S3_Line123", "S3LineG", "ECGains", "PrintS3", null,
                                                       "T657_1", "T657_1_1", null, "T657_2", "T657_2_6", null, "T691_1", "T691_1_18", null, "T936_2", "T936_2_13", null, "TaxReturn_3",
                                                       "sanCalc168", "sanCalc163", "sanCalc158", "sanCalc157", "sanScrLabel602", "sanScrLabel592", "sanScrLabel582", "sanScrLabel581", "sanCalc167", "sanCalc162", "sanCalc156", "sanScrLabel601", "sanScrLabel591",
                                                       "sanScrLabel580", "sanCalc155", "sanCalc166", "sanCalc161", "sanCalc154", "sanScrLabel579", "sanScrLabel600", "sanScrLabel590", "sanScrLabel578", "sanCalc153", "sanScrLabel599", "sanScrLabel589", "sanScrLabel577", "sanScrLabel576",
                                                       "sanCalc165", "sanCalc160", "sanCalc152", "sanScrLabel575", "sanScrLabel598", "sanScrLabel588", "sanScrLabel574", "sanCalc151", "sanScrLabel597", "sanScrLabel587", "sanScrLabel573", "sanScrLabel572", "sanScrLabel596", "sanScrLabel586",
                                                       "sanScrLabel571", "sanScrLabel570", "sanCalc169", "sanCalc164", "sanCalc159", "sanCalc150", "sanScrLabel569", "sanScrLabel595", "sanScrLabel585", "sanScrLabel568", "sanCalc149", "sanScrLabel604", "sanScrLabel594", "sanScrLabel584",
                                                       "sanScrLabel567", "sanScrLabel603", "sanScrLabel566", "sanScrLabel593", "sanScrLabel583", "sanScrLabel565", "sanScrLabel564", "sanScrLabel563", "sanFlexDoNotPrintLine197", "sanFlexDoNotPrintLine195", "sanFlexDoNotPrintLine194",
                                                       "sanFlexDoNotPrintLine191", "sanFlexDoNotPrintLine189", null, "TT_WS", "TT_WS_208", null, "S1_1N", "MFCAdjustmentN", null, "FederalQCWS", "MFCAdjustmentQ", null, "T1237", "T1237_5");
            // S3LineG is named by S3_16, S3_33 and Line124 and lists Line191 and PrintS3. Line124
            // therefore reaches Line191 one step later than entries that name Line191 directly.
            references["S3LineG"] = Reference.MakeList("S3", "Line191", "PrintS3");
            // ECGains is named by Line107, Line110 and Line124. It adds PrintS3 and two
            // AMTCondition names, one under T1_4 and one under T1_4Q.
            references["ECGains"] = Reference.MakeList("S3", "PrintS3", null, "T1_4", "AMTConditionG", null, "T1_4Q", "AMTConditionQ");
            // Shares1Proceeds1 starts with RC310 RC310Line3, then G_1 G_1_3, then S3 with S3_62,
            // Line131 and PrintS3. Its cost and expense rows name only G_1 and S3_62.
            references["Shares1Proceeds1"] = Reference.MakeList("RC310", "RC310Line3", null, "G_1", "G_1_3", null, "S3", "S3_62", "Line131", "PrintS3");
            references["Shares1Cost1"] = Reference.MakeList("G_1", "G_1_4", null, "S3", "S3_62");
            references["Shares1Expenses1"] = Reference.MakeList("G_1", "G_1_5", null, "S3", "S3_62");
            // S3_62 lists Shares1Name1, Line132 and PrintS3. Share rows therefore reach the
            // 132/131 pair through Line132, while Shares1Proceeds1 also names Line131 directly.
            references["S3_62"] = Reference.MakeList("S3", "Shares1Name1", "Line132", "PrintS3");
            // Line131 names S3_Line131, adds T1212 with BadT1212, and maps S131_Pre in both map
            // runs. Line132 maps that same S131_Pre, so both keys share one map value.
            references["Line131"] = Reference.MakeList("N_4", "N_4_8", null, "S3", "S3_Line131", "PrintS3", null, "T1212", "BadT1212", null, "TaxReturn_3",
                                                       "sanCalc168", "sanCalc163", "sanCalc158", "sanCalc157", "sanScrLabel602", "sanScrLabel592", "sanScrLabel582", "sanScrLabel581", "sanCalc167", "sanCalc162", "sanCalc156", "sanScrLabel601", "sanScrLabel591",
                                                       "sanScrLabel580", "sanCalc155", "sanCalc166", "sanCalc161", "sanCalc154", "sanScrLabel579", "sanScrLabel600", "sanScrLabel590", "sanScrLabel578", "sanCalc153", "sanScrLabel599", "sanScrLabel589", "sanScrLabel577", "sanScrLabel576",
                                                       "sanCalc165", "sanCalc160", "sanCalc152", "sanScrLabel575", "sanScrLabel598", "sanScrLabel588", "sanScrLabel574", "sanCalc151", "sanScrLabel597", "sanScrLabel587", "sanScrLabel573", "sanScrLabel572", "sanScrLabel596", "sanScrLabel586",
                                                       "sanScrLabel571", "sanScrLabel570", "sanCalc169", "sanCalc164", "sanCalc159", "sanCalc150", "sanScrLabel569", "sanScrLabel595", "sanScrLabel585", "sanScrLabel568", "sanCalc149", "sanScrLabel604", "sanScrLabel594", "sanScrLabel584",
                                                       "sanScrLabel567", "sanScrLabel603", "sanScrLabel566", "sanScrLabel593", "sanScrLabel583", "sanScrLabel565", "sanScrLabel564", "sanScrLabel563", "sanFlexDoNotPrintLine197", "sanFlexDoNotPrintLine195", "sanFlexDoNotPrintLine194",
                                                       "sanFlexDoNotPrintLine191", "sanFlexDoNotPrintLine189", null, "T1_XML_Map", "S131_Pre", null, "2DBarcode_RTU_Map", "S131_Pre");
            // Line132 starts with D2 naming D2_48 and D2_64. D2_48 also appears in Line161 and
            // D2_64 in Line153. Its S3 run names both halves of the 132/131 pair plus Line191, and
            // its G_1 run names Ligne10G.
            references["Line132"] = Reference.MakeList("D2", "D2_48", "D2_64", null, "Donations", "S3_GainorLoss", null, "N_4", "N_4_8", null, "S3", "S3_Line132", "S3_Line131", "Line191", "PrintS3", null, "TaxReturn_3",
                                                       "sanCalc168", "sanCalc163", "sanCalc158", "sanCalc157", "sanScrLabel602", "sanScrLabel592", "sanScrLabel582", "sanScrLabel581", "sanCalc167", "sanCalc162", "sanCalc156", "sanScrLabel601", "sanScrLabel591",
                                                       "sanScrLabel580", "sanCalc155", "sanCalc166", "sanCalc161", "sanCalc154", "sanScrLabel579", "sanScrLabel600", "sanScrLabel590", "sanScrLabel578", "sanCalc153", "sanScrLabel599", "sanScrLabel589", "sanScrLabel577", "sanScrLabel576",
                                                       "sanCalc165", "sanCalc160", "sanCalc152", "sanScrLabel575", "sanScrLabel598", "sanScrLabel588", "sanScrLabel574", "sanCalc151", "sanScrLabel597", "sanScrLabel587", "sanScrLabel573", "sanScrLabel572", "sanScrLabel596", "sanScrLabel586",
                                                       "sanScrLabel571", "sanScrLabel570", "sanCalc169", "sanCalc164", "sanCalc159", "sanCalc150", "sanScrLabel569", "sanScrLabel595", "sanScrLabel585", "sanScrLabel568", "sanCalc149", "sanScrLabel604", "sanScrLabel594", "sanScrLabel584",
                                                       "sanScrLabel567", "sanScrLabel603", "sanScrLabel566", "sanScrLabel593", "sanScrLabel583", "sanScrLabel565", "sanScrLabel564", "sanScrLabel563", "sanFlexDoNotPrintLine197", "sanFlexDoNotPrintLine195", "sanFlexDoNotPrintLine194",
                                                       "sanFlexDoNotPrintLine191", "sanFlexDoNotPrintLine189", null, "G_1", "Ligne10G", null, "T1_XML_Map", "S131_Pre", null, "2DBarcode_RTU_Map", "S131_Pre");
            // S3_73 names PrintS3 alongside Line138, which S3_74 to S3_77 do not. Real1 row 1 thus
            // reaches PrintS3 one step earlier than rows 2 to 5.
            references["S3_73"] = Reference.MakeList("S3", "Line138", "PrintS3");
            // Line136 is named by all five Real1ProceedsN rows. It follows the Line106 shape with
            // S3_Line136 and PrintS3 in its S3 run and no trailing runs.
            references["Line136"] = Reference.MakeList("N_4", "N_4_8", null, "S3", "S3_Line136", "PrintS3", null, "TaxReturn_3",
                                                       "sanCalc168", "sanCalc163", "sanCalc158", "sanCalc157", "sanScrLabel602", "sanScrLabel592", "sanScrLabel582", "sanScrLabel581", "sanCalc167", "sanCalc162", "sanCalc156", "sanScrLabel601", "sanScrLabel591",
                                                       "sanScrLabel580", "sanCalc155", "sanCalc166", "sanCalc161", "sanCalc154", "sanScrLabel579", "sanScrLabel600", "sanScrLabel590", "sanScrLabel578", "sanCalc153", "sanScrLabel599", "sanScrLabel589", "sanScrLabel577", "sanScrLabel576",
                                                       "sanCalc165", "sanCalc160", "sanCalc152", "sanScrLabel575", "sanScrLabel598", "sanScrLabel588", "sanScrLabel574", "sanCalc151", "sanScrLabel597", "sanScrLabel587", "sanScrLabel573", "sanScrLabel572", "sanScrLabel596", "sanScrLabel586",
                                                       "sanScrLabel571", "sanScrLabel570", "sanCalc169", "sanCalc164", "sanCalc159", "sanCalc150", "sanScrLabel569", "sanScrLabel595", "sanScrLabel585", "sanScrLabel568", "sanCalc149", "sanScrLabel604", "sanScrLabel594", "sanScrLabel584",
                                                       "sanScrLabel567", "sanScrLabel603", "sanScrLabel566", "sanScrLabel593", "sanScrLabel583", "sanScrLabel565", "sanScrLabel564", "sanScrLabel563", "sanFlexDoNotPrintLine197", "sanFlexDoNotPrintLine195", "sanFlexDoNotPrintLine194",
                                                       "sanFlexDoNotPrintLine191", "sanFlexDoNotPrintLine189");
            // Line138 names both halves of the 138/136 pair, Line191 and PrintS3. Its G_1 run
            // names Ligne14G. Line132, Line153, Line138 and Line158 use Ligne10G, Ligne12G,
            // Ligne14G and Ligne16G, while Line159 names G_1_28 instead.
            references["Line138"] = Reference.MakeList("Donations", "S3_GainorLoss", null, "N_4", "N_4_8", null, "S3", "S3_Line138", "S3_Line136", "Line191", "PrintS3", null, "TaxReturn_3",
                                                       "sanCalc168", "sanCalc163", "sanCalc158", "sanCalc157", "sanScrLabel602", "sanScrLabel592", "sanScrLabel582", "sanScrLabel581", "sanCalc167", "sanCalc162", "sanCalc156", "sanScrLabel601", "sanScrLabel591",
                                                       "sanScrLabel580", "sanCalc155", "sanCalc166", "sanCalc161", "sanCalc154", "sanScrLabel579", "sanScrLabel600", "sanScrLabel590", "sanScrLabel578", "sanCalc153", "sanScrLabel599", "sanScrLabel589", "sanScrLabel577", "sanScrLabel576",
                                                       "sanCalc165", "sanCalc160", "sanCalc152", "sanScrLabel575", "sanScrLabel598", "sanScrLabel588", "sanScrLabel574", "sanCalc151", "sanScrLabel597", "sanScrLabel587", "sanScrLabel573", "sanScrLabel572", "sanScrLabel596", "sanScrLabel586",
                                                       "sanScrLabel571", "sanScrLabel570", "sanCalc169", "sanCalc164", "sanCalc159", "sanCalc150", "sanScrLabel569", "sanScrLabel595", "sanScrLabel585", "sanScrLabel568", "sanCalc149", "sanScrLabel604", "sanScrLabel594", "sanScrLabel584",
                                                       "sanScrLabel567", "sanScrLabel603", "sanScrLabel566", "sanScrLabel593", "sanScrLabel583", "sanScrLabel565", "sanScrLabel564", "sanScrLabel563", "sanFlexDoNotPrintLine197", "sanFlexDoNotPrintLine195", "sanFlexDoNotPrintLine194",
                                                       "sanFlexDoNotPrintLine191", "sanFlexDoNotPrintLine189", null, "G_1", "Ligne14G");
            // S3_85 is the S3 name for all three Bonds1 rows and points to Line153 and PrintS3.
            references["S3_85"] = Reference.MakeList("S3", "Line153", "PrintS3");
            // Line151 names S3_89, the second key of the 153/151 pair. This is how Bonds1Proceeds1
            // reaches EDILine153 and EDILine151.
            references["Line151"] = Reference.MakeList("N_4", "N_4_8", null, "S3", "S3_89", "PrintS3", null, "TaxReturn_3",
                                                       "sanCalc168", "sanCalc163", "sanCalc158", "sanCalc157", "sanScrLabel602", "sanScrLabel592", "sanScrLabel582", "sanScrLabel581", "sanCalc167", "sanCalc162", "sanCalc156", "sanScrLabel601", "sanScrLabel591",
                                                       "sanScrLabel580", "sanCalc155", "sanCalc166", "sanCalc161", "sanCalc154", "sanScrLabel579", "sanScrLabel600", "sanScrLabel590", "sanScrLabel578", "sanCalc153", "sanScrLabel599", "sanScrLabel589", "sanScrLabel577", "sanScrLabel576",
                                                       "sanCalc165", "sanCalc160", "sanCalc152", "sanScrLabel575", "sanScrLabel598", "sanScrLabel588", "sanScrLabel574", "sanCalc151", "sanScrLabel597", "sanScrLabel587", "sanScrLabel573", "sanScrLabel572", "sanScrLabel596", "sanScrLabel586",
                                                       "sanScrLabel571", "sanScrLabel570", "sanCalc169", "sanCalc164", "sanCalc159", "sanCalc150", "sanScrLabel569", "sanScrLabel595", "sanScrLabel585", "sanScrLabel568", "sanCalc149", "sanScrLabel604", "sanScrLabel594", "sanScrLabel584",
                                                       "sanScrLabel567", "sanScrLabel603", "sanScrLabel566", "sanScrLabel593", "sanScrLabel583", "sanScrLabel565", "sanScrLabel564", "sanScrLabel563", "sanFlexDoNotPrintLine197", "sanFlexDoNotPrintLine195", "sanFlexDoNotPrintLine194",
                                                       "sanFlexDoNotPrintLine191", "sanFlexDoNotPrintLine189");
            // Line153 opens with D2 D2_64 and names S3_Line153, S3_89, Line191 and PrintS3 in its
            // S3 run. It closes with G_1 Ligne12G.
            references["Line153"] = Reference.MakeList("D2", "D2_64", null, "Donations", "S3_GainorLoss", null, "N_4", "N_4_8", null, "S3", "S3_Line153", "S3_89", "Line191", "PrintS3", null, "TaxReturn_3",
                                                       "sanCalc168", "sanCalc163", "sanCalc158", "sanCalc157", "sanScrLabel602", "sanScrLabel592", "sanScrLabel582", "sanScrLabel581", "sanCalc167", "sanCalc162", "sanCalc156", "sanScrLabel601", "sanScrLabel591",
                                                       "sanScrLabel580", "sanCalc155", "sanCalc166", "sanCalc161", "sanCalc154", "sanScrLabel579", "sanScrLabel600", "sanScrLabel590", "sanScrLabel578", "sanCalc153", "sanScrLabel599", "sanScrLabel589", "sanScrLabel577", "sanScrLabel576",
                                                       "sanCalc165", "sanCalc160", "sanCalc152", "sanScrLabel575", "sanScrLabel598", "sanScrLabel588", "sanScrLabel574", "sanCalc151", "sanScrLabel597", "sanScrLabel587", "sanScrLabel573", "sanScrLabel572", "sanScrLabel596", "sanScrLabel586",
                                                       "sanScrLabel571", "sanScrLabel570", "sanCalc169", "sanCalc164", "sanCalc159", "sanCalc150", "sanScrLabel569", "sanScrLabel595", "sanScrLabel585", "sanScrLabel568", "sanCalc149", "sanScrLabel604", "sanScrLabel594", "sanScrLabel584",
                                                       "sanScrLabel567", "sanScrLabel603", "sanScrLabel566", "sanScrLabel593", "sanScrLabel583", "sanScrLabel565", "sanScrLabel564", "sanScrLabel563", "sanFlexDoNotPrintLine197", "sanFlexDoNotPrintLine195", "sanFlexDoNotPrintLine194",
                                                       "sanFlexDoNotPrintLine191", "sanFlexDoNotPrintLine189", null, "G_1", "Ligne12G");
            // S3_96 is the S3 name for the three OMF rows and points to Line155 and PrintS3.
            references["S3_96"] = Reference.MakeList("S3", "Line155", "PrintS3");
            // Line154 follows the Line106 shape with S3_Line154 in its S3 run. OMFProceeds names
            // it directly.
            references["Line154"] = Reference.MakeList("N_4", "N_4_8", null, "S3", "S3_Line154", "PrintS3", null, "TaxReturn_3",
                                                       "sanCalc168", "sanCalc163", "sanCalc158", "sanCalc157", "sanScrLabel602", "sanScrLabel592", "sanScrLabel582", "sanScrLabel581", "sanCalc167", "sanCalc162", "sanCalc156", "sanScrLabel601", "sanScrLabel591",
                                                       "sanScrLabel580", "sanCalc155", "sanCalc166", "sanCalc161", "sanCalc154", "sanScrLabel579", "sanScrLabel600", "sanScrLabel590", "sanScrLabel578", "sanCalc153", "sanScrLabel599", "sanScrLabel589", "sanScrLabel577", "sanScrLabel576",
                                                       "sanCalc165", "sanCalc160", "sanCalc152", "sanScrLabel575", "sanScrLabel598", "sanScrLabel588", "sanScrLabel574", "sanCalc151", "sanScrLabel597", "sanScrLabel587", "sanScrLabel573", "sanScrLabel572", "sanScrLabel596", "sanScrLabel586",
                                                       "sanScrLabel571", "sanScrLabel570", "sanCalc169", "sanCalc164", "sanCalc159", "sanCalc150", "sanScrLabel569", "sanScrLabel595", "sanScrLabel585", "sanScrLabel568", "sanCalc149", "sanScrLabel604", "sanScrLabel594", "sanScrLabel584",
                                                       "sanScrLabel567", "sanScrLabel603", "sanScrLabel566", "sanScrLabel593", "sanScrLabel583", "sanScrLabel565", "sanScrLabel564", "sanScrLabel563", "sanFlexDoNotPrintLine197", "sanFlexDoNotPrintLine195", "sanFlexDoNotPrintLine194",
                                                       "sanFlexDoNotPrintLine191", "sanFlexDoNotPrintLine189");
            // Line155 repeats the FederalWorksheet, FederalNetfile, S1_1N and FederalQCWS runs of
            // Line124 with the same MFCAdjustment names. Its S3 run names both halves of the
            // 155/154 pair plus Line191 and PrintS3.
            references["Line155"] = Reference.MakeList("FederalWorksheet", "T1_WS_83", "MFCAdjustmentG", null, "Donations", "S3_GainorLoss", null, "FederalNetfile", "MFCAdjustment_RC310", null, "N_4", "N_4_8", null, "S3", "S3_Line155", "S3_Line154", "Line191", "PrintS3", null,
                                                       "T691_1", "T691_1_18", null, "TaxReturn_3",
                                                       "sanCalc168", "sanCalc163", "sanCalc158", "sanCalc157", "sanScrLabel602", "sanScrLabel592", "sanScrLabel582", "sanScrLabel581", "sanCalc167", "sanCalc162", "sanCalc156", "sanScrLabel601", "sanScrLabel591",
                                                       "sanScrLabel580", "sanCalc155", "sanCalc166", "sanCalc161", "sanCalc154", "sanScrLabel579", "sanScrLabel600", "sanScrLabel590", "sanScrLabel578", "sanCalc153", "sanScrLabel599", "sanScrLabel589", "sanScrLabel577", "sanScrLabel576",
                                                       "sanCalc165", "sanCalc160", "sanCalc152", "sanScrLabel575", "sanScrLabel598", "sanScrLabel588", "sanScrLabel574", "sanCalc151", "sanScrLabel597", "sanScrLabel587", "sanScrLabel573", "sanScrLabel572", "sanScrLabel596", "sanScrLabel586",
                                                       "sanScrLabel571", "sanScrLabel570", "sanCalc169", "sanCalc164", "sanCalc159", "sanCalc150", "sanScrLabel569", "sanScrLabel595", "sanScrLabel585", "sanScrLabel568", "sanCalc149", "sanScrLabel604", "sanScrLabel594", "sanScrLabel584",
                                                       "sanScrLabel567", "sanScrLabel603", "sanScrLabel566", "sanScrLabel593", "sanScrLabel583", "sanScrLabel565", "sanScrLabel564", "sanScrLabel563", "sanFlexDoNotPrintLine197", "sanFlexDoNotPrintLine195", "sanFlexDoNotPrintLine194",
                                                       "sanFlexDoNotPrintLine191", "sanFlexDoNotPrintLine189", null, "S1_1N", "MFCAdjustmentN", null, "FederalQCWS",
                                                       "MFCAdjustmentQ");
            // S3_106 is the S3 name for the three PUP rows and points to Line158 and PrintS3.
            references["S3_106"] = Reference.MakeList("S3", "Line158", "PrintS3");
            // Line158 opens with the Donations run, names Line191 and PrintS3, and closes with G_1
            // Ligne16G. Its map runs name Line158_Value.
            references["Line158"] = Reference.MakeList("Donations", "S3_GainorLoss", null, "S3", "Line191", "PrintS3", null, "TaxReturn_3",
                                                       "sanCalc168", "sanCalc163", "sanCalc158", "sanCalc157", "sanScrLabel602", "sanScrLabel592", "sanScrLabel582", "sanScrLabel581", "sanCalc167", "sanCalc162", "sanCalc156", "sanScrLabel601", "sanScrLabel591",
                                                       "sanScrLabel580", "sanCalc155", "sanCalc166", "sanCalc161", "sanCalc154", "sanScrLabel579", "sanScrLabel600", "sanScrLabel590", "sanScrLabel578", "sanCalc153", "sanScrLabel599", "sanScrLabel589", "sanScrLabel577", "sanScrLabel576",
                                                       "sanCalc165", "sanCalc160", "sanCalc152", "sanScrLabel575", "sanScrLabel598", "sanScrLabel588", "sanScrLabel574", "sanCalc151", "sanScrLabel597", "sanScrLabel587", "sanScrLabel573", "sanScrLabel572", "sanScrLabel596", "sanScrLabel586",
                                                       "sanScrLabel571", "sanScrLabel570", "sanCalc169", "sanCalc164", "sanCalc159", "sanCalc150", "sanScrLabel569", "sanScrLabel595", "sanScrLabel585", "sanScrLabel568", "sanCalc149", "sanScrLabel604", "sanScrLabel594", "sanScrLabel584",
                                                       "sanScrLabel567", "sanScrLabel603", "sanScrLabel566", "sanScrLabel593", "sanScrLabel583", "sanScrLabel565", "sanScrLabel564", "sanScrLabel563", "sanFlexDoNotPrintLine197", "sanFlexDoNotPrintLine195", "sanFlexDoNotPrintLine194",
                                                       "sanFlexDoNotPrintLine191", "sanFlexDoNotPrintLine189", null, "G_1", "Ligne16G", null, "T1_XML_Map", "Line158_Value", null, "2DBarcode_RTU_Map", "Line158_Value");
            // The CFLosses run names seven values from 177 to 201 in steps of 4: 177, 181, 185,
            // 189, 193, 197 and 201. The S3 run names LPPCumLoss1, Line159 and PrintS3. The T1A_2
            // run names LossCBLPP, whereas CGains names NetCLoss under T1A_2.
            references["LPPGain"] = Reference.MakeList("CFLosses", "CFLosses_177", "CFLosses_181", "CFLosses_185", "CFLosses_189", "CFLosses_193", "CFLosses_197", "CFLosses_201", null, "S3", "LPPCumLoss1", "Line159", "PrintS3", null, "T1A_2", "LossCBLPP");
            // LPPCumLoss1 repeats the Line159 and PrintS3 names from LPPGain's S3 run, so LPPGain
            // reaches Line159 both directly and through this key.
            references["LPPCumLoss1"] = Reference.MakeList("S3", "Line159", "PrintS3");
            // Line159 matches Line158 except that its G_1 name is G_1_28 rather than a Ligne name
            // and its map runs name Line159_Value.
            references["Line159"] = Reference.MakeList("Donations", "S3_GainorLoss", null, "S3", "Line191", "PrintS3", null, "TaxReturn_3",
                                                       "sanCalc168", "sanCalc163", "sanCalc158", "sanCalc157", "sanScrLabel602", "sanScrLabel592", "sanScrLabel582", "sanScrLabel581", "sanCalc167", "sanCalc162", "sanCalc156", "sanScrLabel601", "sanScrLabel591",
                                                       "sanScrLabel580", "sanCalc155", "sanCalc166", "sanCalc161", "sanCalc154", "sanScrLabel579", "sanScrLabel600", "sanScrLabel590", "sanScrLabel578", "sanCalc153", "sanScrLabel599", "sanScrLabel589", "sanScrLabel577", "sanScrLabel576",
                                                       "sanCalc165", "sanCalc160", "sanCalc152", "sanScrLabel575", "sanScrLabel598", "sanScrLabel588", "sanScrLabel574", "sanCalc151", "sanScrLabel597", "sanScrLabel587", "sanScrLabel573", "sanScrLabel572", "sanScrLabel596", "sanScrLabel586",
                                                       "sanScrLabel571", "sanScrLabel570", "sanCalc169", "sanCalc164", "sanCalc159", "sanCalc150", "sanScrLabel569", "sanScrLabel595", "sanScrLabel585", "sanScrLabel568", "sanCalc149", "sanScrLabel604", "sanScrLabel594", "sanScrLabel584",
                                                       "sanScrLabel567", "sanScrLabel603", "sanScrLabel566", "sanScrLabel593", "sanScrLabel583", "sanScrLabel565", "sanScrLabel564", "sanScrLabel563", "sanFlexDoNotPrintLine197", "sanFlexDoNotPrintLine195", "sanFlexDoNotPrintLine194",
                                                       "sanFlexDoNotPrintLine191", "sanFlexDoNotPrintLine189", null, "G_1", "G_1_28", null, "T1_XML_Map", "Line159_Value", null, "2DBarcode_RTU_Map", "Line159_Value");
            // PrintS3 appears in the S3 run of most S3-side entries in this table. Its own entry
            // holds the single D1 run naming D1_55, so each of those entries reaches D1_55 one
            // step later.
            references["PrintS3"] = Reference.MakeList("D1", "D1_55");
            // Names such as S3_118, Line127 and Shares1Name1 appear in lists but have no key.
            // Reading one of them through the returned dictionary's indexer throws
            // KeyNotFoundException, while TryGetValue returns false instead.
            return references;
        }
    }
}
