/*
 * Builds a lookup table for the TP78_2 reference data, keyed by item names such as "TP78_2_17",
 * "QF30" or "TravailleurForestier", with each value being the list that Reference.MakeList returns
 * for a short sequence of names. Many of those names are themselves keys of the same table, so
 * following them from key to key forms chains: line items lead to totals, totals lead to "QF" or
 * "QFA/QFB/QFC" entries, and those lead to "MRQ_XML_Map" entries named after "_Process" items. The
 * method keeps no state, so callers may use it in any order.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test {
   public sealed partial class ReferenceData {

      // -----------------------------------------------------------
      public static  Dictionary<string,List<Reference>>  TP78_2_References() {
         // Each call creates a new dictionary, so a caller that adds or removes keys does not
         // change the table that later calls return. Entries are set through the indexer, so a key
         // assigned twice would keep only its last list.
         Dictionary<string,List<Reference>>  table = new Dictionary<string,List<Reference>>();
         // Items 22–28, 34–40 and 46–52 form three parallel groups (A, B and C), each with its own
         // set of QF keys. Keys are assigned out of numeric order, but dictionary lookup does not
         // depend on the order of these assignments.
         table["TP78_2_35"]            = Reference.MakeList("TP78_2","TP78_2_37","TP78_2_38","QFB3");
         table["TP78_2_47"]            = Reference.MakeList("TP78_2","TP78_2_49","TP78_2_50","QFC3");
         // In group A, 22, 23 and 24 all lead to 25. Items 23 and 24 also name 26 and,
         // respectively, QFA3 and QFA4, while 22 names QFA2. Group B has no key for item 36 naming
         // a QFB4.
         table["TP78_2_24"]            = Reference.MakeList("TP78_2","TP78_2_25","TP78_2_26","QFA4");
         table["TP78_2_36"]            = Reference.MakeList("TP78_2","TP78_2_37","TP78_2_38");
         table["TP78_2_48"]            = Reference.MakeList("TP78_2","TP78_2_49","TP78_2_50","QFC4");
         table["TP78_2_1"]             = Reference.MakeList("TP78_2","QF25");
         table["TP78_2_2"]             = Reference.MakeList("TP78_2","CQF26T","QF26");
         // Worked chain: TP78_2_3 names TP78_2_4, which names TP78_2_16, which names TP78_2_17.
         // From there the chain goes to TP78_2_19 and then to TravailleurForestier, which in turn
         // names CumTravailleurForestier.
         table["TP78_2_3"]             = Reference.MakeList("TP78_2","TP78_2_4","QF27");
         table["TP78_2_4"]             = Reference.MakeList("TP78_2","TP78_2_16","QF29");
         table["TP78_2_5"]             = Reference.MakeList("TP78_2","TP78_2_4","QF28");
         table["TP78_2_6"]             = Reference.MakeList("TP78_2","TP78_2_15","QF30");
         table["TP78_2_7"]             = Reference.MakeList("TP78_2","TP78_2_15","QF31");
         table["TP78_2_8"]             = Reference.MakeList("TP78_2","TP78_2_15","QF32");
         table["TP78_2_9"]             = Reference.MakeList("TP78_2","TP78_2_15","QF33");
         table["TP78_2_10"]            = Reference.MakeList("TP78_2","TP78_2_15","QF34");
         table["TP78_2_11"]            = Reference.MakeList("TP78_2","TP78_2_15","QF35");
         table["TP78_2_12"]            = Reference.MakeList("TP78_2","TP78_2_15","QF36");
         // Unlike its neighbours, item 13 skips the TP78_2_15 step and no QF key. It names
         // TP78_2_100 directly, which is itself an "MRQ_XML_Map" entry.
         table["TP78_2_13"]            = Reference.MakeList("TP78_2","TP78_2_100");
         table["TP78_2_14"]            = Reference.MakeList("TP78_2","TP78_2_15","QF37");
         table["TP78_2_15"]            = Reference.MakeList("TP78_2","TP78_2_17");
         table["TP78_2_16"]            = Reference.MakeList("TP78_2","TP78_2_17");
         table["TP78_2_17"]            = Reference.MakeList("TP78_2","TP78_2_19","QF39");
         table["TP78_2_18"]            = Reference.MakeList("TP78_2","TP78_2_19","QF40");
         table["TP78_2_19"]            = Reference.MakeList("TP78_2","TravailleurForestier","QF41");
         // This list holds two groups of names with a null between them: one starting with
         // "TP1_D3" and one starting with "TP78_2". CumTravailleurForestier, below, repeats only
         // the first group's names.
         table["TravailleurForestier"] = Reference.MakeList("TP1_D3","TP1_D2_82",null,"TP78_2","CumTravailleurForestier","Q42");
         table["TP78_2_22"]            = Reference.MakeList("TP78_2","TP78_2_25","QFA2");
         table["TP78_2_25"]            = Reference.MakeList("TP78_2","TP78_2_27","TP78_2_29");
         table["TP78_2_26"]            = Reference.MakeList("TP78_2","TP78_2_27");
         table["TP78_2_27"]            = Reference.MakeList("TP78_2","TP78_2_28");
         // Items 28, 40 and 52 close groups A, B and C, and each of them names TP78Col9. That
         // makes TP78Col9 the one point where the three groups join.
         table["TP78_2_28"]            = Reference.MakeList("TP78_2","TP78_2_29","TP78Col9");
         // QFA2, QFA3 and QFA4 lead to items 65, 74 and 84. Each of those three items is also
         // listed under TP78_2_62 and mapped to a "_Process" name.
         table["QFA2"]                 = Reference.MakeList("TP78_2","TP78_2_65");
         table["QFA3"]                 = Reference.MakeList("TP78_2","TP78_2_74");
         table["QFA4"]                 = Reference.MakeList("TP78_2","TP78_2_84");
         table["TP78_2_34"]            = Reference.MakeList("TP78_2","TP78_2_37","QFB2");
         table["TP78_2_37"]            = Reference.MakeList("TP78_2","TP78_2_39","TP78_2_41");
         table["TP78_2_38"]            = Reference.MakeList("TP78_2","TP78_2_39");
         table["TP78_2_39"]            = Reference.MakeList("TP78_2","TP78_2_40");
         table["TP78_2_40"]            = Reference.MakeList("TP78_2","TP78_2_41","TP78Col9");
         table["QFB2"]                 = Reference.MakeList("TP78_2","TP78_2_68");
         table["QFB3"]                 = Reference.MakeList("TP78_2","TP78_2_78");
         table["TP78_2_46"]            = Reference.MakeList("TP78_2","TP78_2_49","QFC2");
         table["TP78_2_49"]            = Reference.MakeList("TP78_2","TP78_2_51","TP78_2_53");
         table["TP78_2_50"]            = Reference.MakeList("TP78_2","TP78_2_51");
         table["TP78_2_51"]            = Reference.MakeList("TP78_2","TP78_2_52");
         table["TP78_2_52"]            = Reference.MakeList("TP78_2","TP78_2_53","TP78Col9");
         table["QFC2"]                 = Reference.MakeList("TP78_2","TP78_2_71");
         table["QFC3"]                 = Reference.MakeList("TP78_2","TP78_2_81");
         table["QFC4"]                 = Reference.MakeList("TP78_2","TP78_2_90");
         table["TP78Col9"]             = Reference.MakeList("TP78_2","TP78_2_10","CumTP78Col9");
         table["CumTravailleurForestier"] = Reference.MakeList("TP1_D3","TP1_D2_82");
         // Four groups are separated by nulls here, starting with "TP78", "TP78_2", "TP78_3" and
         // "WS0". The "TP78_2" group names TP78_2_62, QF25, QF26 and TP78_2_77.
         table["TP78PageNo"]           = Reference.MakeList("TP78","QF01","QF02","TP78_32",null,"TP78_2","TP78_2_62","QF25","QF26",
                                                            "TP78_2_77",null,"TP78_3","TP78_3_1",null,"WS0","TP78Pages");
         // This list names, once each, all 27 keys in this table that map to "MRQ_XML_Map", from
         // item 64 to item 108. A new "_Process" entry added below would need adding here to keep
         // that match.
         table["TP78_2_62"]            = Reference.MakeList("TP78_2","TP78_2_64","TP78_2_65","TP78_2_67","TP78_2_68","TP78_2_70",
                                                            "TP78_2_71","TP78_2_73","TP78_2_74","TP78_2_77","TP78_2_78",
                                                            "TP78_2_80","TP78_2_81","TP78_2_83","TP78_2_84","TP78_2_86",
                                                            "TP78_2_87","TP78_2_89","TP78_2_90","TP78_2_92","TP78_2_94",
                                                            "TP78_2_96","TP78_2_98","TP78_2_100","TP78_2_102","TP78_2_104",
                                                            "TP78_2_106","TP78_2_108");
         table["QF25"]                 = Reference.MakeList("TP78_2","TP78_2_64");
         // Every "MRQ_XML_Map" entry follows one shape: key TP78_2_N maps to "MRQ_XML_Map"
         // followed by "TP78_2_N_Process". Each odd-named item pair (64/65, 67/68 and so on)
         // appears with a QF key for the first item only.
         table["TP78_2_64"]            = Reference.MakeList("MRQ_XML_Map","TP78_2_64_Process");
         table["TP78_2_65"]            = Reference.MakeList("MRQ_XML_Map","TP78_2_65_Process");
         table["QF26"]                 = Reference.MakeList("TP78_2","TP78_2_67");
         table["TP78_2_67"]            = Reference.MakeList("MRQ_XML_Map","TP78_2_67_Process");
         table["TP78_2_68"]            = Reference.MakeList("MRQ_XML_Map","TP78_2_68_Process");
         table["QF27"]                 = Reference.MakeList("TP78_2","TP78_2_70");
         table["TP78_2_70"]            = Reference.MakeList("MRQ_XML_Map","TP78_2_70_Process");
         table["TP78_2_71"]            = Reference.MakeList("MRQ_XML_Map","TP78_2_71_Process");
         table["QF28"]                 = Reference.MakeList("TP78_2","TP78_2_73");
         table["TP78_2_73"]            = Reference.MakeList("MRQ_XML_Map","TP78_2_73_Process");
         table["TP78_2_74"]            = Reference.MakeList("MRQ_XML_Map","TP78_2_74_Process");
         table["QF29"]                 = Reference.MakeList("TP78_2","TP78_2_77");
         table["TP78_2_77"]            = Reference.MakeList("MRQ_XML_Map","TP78_2_77_Process");
         table["TP78_2_78"]            = Reference.MakeList("MRQ_XML_Map","TP78_2_78_Process");
         table["QF30"]                 = Reference.MakeList("TP78_2","TP78_2_80");
         table["TP78_2_80"]            = Reference.MakeList("MRQ_XML_Map","TP78_2_80_Process");
         table["TP78_2_81"]            = Reference.MakeList("MRQ_XML_Map","TP78_2_81_Process");
         table["QF31"]                 = Reference.MakeList("TP78_2","TP78_2_83");
         table["TP78_2_83"]            = Reference.MakeList("MRQ_XML_Map","TP78_2_83_Process");
         table["TP78_2_84"]            = Reference.MakeList("MRQ_XML_Map","TP78_2_84_Process");
         table["QF32"]                 = Reference.MakeList("TP78_2","TP78_2_86");
         table["TP78_2_86"]            = Reference.MakeList("MRQ_XML_Map","TP78_2_86_Process");
         table["TP78_2_87"]            = Reference.MakeList("MRQ_XML_Map","TP78_2_87_Process");
         table["QF33"]                 = Reference.MakeList("TP78_2","TP78_2_89");
         table["TP78_2_89"]            = Reference.MakeList("MRQ_XML_Map","TP78_2_89_Process");
         table["TP78_2_90"]            = Reference.MakeList("MRQ_XML_Map","TP78_2_90_Process");
         table["QF34"]                 = Reference.MakeList("TP78_2","TP78_2_92");
         table["TP78_2_92"]            = Reference.MakeList("MRQ_XML_Map","TP78_2_92_Process");
         table["QF35"]                 = Reference.MakeList("TP78_2","TP78_2_94");
         table["TP78_2_94"]            = Reference.MakeList("MRQ_XML_Map","TP78_2_94_Process");
         table["QF36"]                 = Reference.MakeList("TP78_2","TP78_2_96");
         table["TP78_2_96"]            = Reference.MakeList("MRQ_XML_Map","TP78_2_96_Process");
         table["QF37"]                 = Reference.MakeList("TP78_2","TP78_2_98");
         table["TP78_2_98"]            = Reference.MakeList("MRQ_XML_Map","TP78_2_98_Process");
         table["TP78_2_100"]           = Reference.MakeList("MRQ_XML_Map","TP78_2_100_Process");
         table["QF39"]                 = Reference.MakeList("TP78_2","TP78_2_102");
         table["TP78_2_102"]           = Reference.MakeList("MRQ_XML_Map","TP78_2_102_Process");
         table["QF40"]                 = Reference.MakeList("TP78_2","TP78_2_104");
         table["TP78_2_104"]           = Reference.MakeList("MRQ_XML_Map","TP78_2_104_Process");
         table["QF41"]                 = Reference.MakeList("TP78_2","TP78_2_106");
         table["TP78_2_106"]           = Reference.MakeList("MRQ_XML_Map","TP78_2_106_Process");
         // Q42 is named without the F, but it has the same shape as the QF keys. It is reached
         // from TravailleurForestier and leads to TP78_2_108.
         table["Q42"]                  = Reference.MakeList("TP78_2","TP78_2_108");
         table["TP78_2_108"]           = Reference.MakeList("MRQ_XML_Map","TP78_2_108_Process");
         // Item 23 belongs with 22 and 24 in group A. Its place at the end changes nothing,
         // because entries are found by key.
         table["TP78_2_23"]            = Reference.MakeList("TP78_2","TP78_2_25","TP78_2_26","QFA3");
         // The caller receives the filled dictionary itself, not a copy.
         return table;
      } // end of TP78_2_References
   } // end of class
} // end of namespace
