/*
 * Builds a lookup table that maps string keys to lists of Reference objects, each list made by
 * Reference.MakeList from a sequence of names. Most calls pass runs of names separated by null,
 * and each run starts with a name such as T2042C_2, T2042_2, QE7, T1_XML_Map, MRQ_XML_Map or
 * 2DBarcode_T2042_Map. Many names inside the runs are themselves keys of the same table, so the
 * entries form chains that can be followed. For example, T2042_2_1 leads to NISA611, then
 * FPNetIncome, T2042_2_51, T2042LineE, NetFarmIncome and T2042Net. No state is shared: each call
 * fills and returns a new dictionary.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test {
   public sealed partial class ReferenceData {
      /// <summary>
      /// The method is static, so callers need no instance, and it takes no input; its result
      /// depends only on the literals below and on what MakeList returns for them. A renamed key
      /// stops matching the places where other entries below name it.
      /// </summary>
      public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<global::TaxElements.Reference>> T2042_2_References () {
         // A new dictionary is made on each call, so a caller that adds or removes keys does not
         // change what later calls return. The default string comparer is ordinal, so key case
         // matters.
         System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<global::TaxElements.Reference>> dRef = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<global::TaxElements.Reference>> ();
         // Entries are set through the indexer rather than Add, so a repeated key would replace
         // the earlier list instead of throwing; the keys below are distinct. Single-run calls
         // like this one pass no null separator.
         dRef ["T2042EarningsNonQ"] = global::TaxElements.Reference.MakeList ("TT_WS", "SEEarningsNonQ");
         dRef ["T2042EarningsQ"] = global::TaxElements.Reference.MakeList ("TT_WS", "SEEarningsQ");
         // T2042_2_1 names NISA611, which is defined further down. The order of the assignments
         // does not matter for such links, because the table is only returned after every entry is
         // set.
         dRef ["T2042_2_1"] = global::TaxElements.Reference.MakeList ("T2042_2", "NISA611");
         // The entries from here through Line9938 share one shape of six null-separated runs:
         // T2042C_2 with an FComp name, T2042_2 with T2042_2_41, QE7 with a QE7 name, then
         // T1_XML_Map, MRQ_XML_Map and 2DBarcode_T2042_Map. The MRQ name is the QE7 name plus
         // _Process (QE7_90 gives QE7_90_Process), and the T1 and barcode names are the key plus
         // _Value, here NISA522_Value. The FComp number does not follow from the key: NISA522
         // pairs with FComp9661.
         dRef ["NISA522"] = global::TaxElements.Reference.MakeList ("T2042C_2", "FComp9661", null, "T2042_2", "T2042_2_41", null, "QE7", "QE7_90", null, "T1_XML_Map", "NISA522_Value", null, "MRQ_XML_Map", "QE7_90_Process", null, "2DBarcode_T2042_Map", "NISA522_Value");
         dRef ["NISA518"] = global::TaxElements.Reference.MakeList ("T2042C_2", "FComp9662", null, "T2042_2", "T2042_2_41", null, "QE7", "QE7_92", null, "T1_XML_Map", "NISA518_Value", null, "MRQ_XML_Map", "QE7_92_Process", null, "2DBarcode_T2042_Map", "NISA518_Value");
         dRef ["NISA514"] = global::TaxElements.Reference.MakeList ("T2042C_2", "FComp9663", null, "T2042_2", "T2042_2_41", null, "QE7", "QE7_41", null, "T1_XML_Map", "NISA514_Value", null, "MRQ_XML_Map", "QE7_41_Process", null, "2DBarcode_T2042_Map", "NISA514_Value");
         dRef ["Line9664"] = global::TaxElements.Reference.MakeList ("T2042C_2", "FComp9664", null, "T2042_2", "T2042_2_41", null, "QE7", "QE7_43", null, "T1_XML_Map", "Line9664_Value", null, "MRQ_XML_Map", "QE7_43_Process", null, "2DBarcode_T2042_Map", "Line9664_Value");
         dRef ["Line9711"] = global::TaxElements.Reference.MakeList ("T2042C_2", "FComp9711", null, "T2042_2", "T2042_2_41", null, "QE7", "QE7_45", null, "T1_XML_Map", "Line9711_Value", null, "MRQ_XML_Map", "QE7_45_Process", null, "2DBarcode_T2042_Map", "Line9711_Value");
         dRef ["Line9712"] = global::TaxElements.Reference.MakeList ("T2042C_2", "FComp9712", null, "T2042_2", "T2042_2_41", null, "QE7", "QE7_47", null, "T1_XML_Map", "Line9712_Value", null, "MRQ_XML_Map", "QE7_47_Process", null, "2DBarcode_T2042_Map", "Line9712_Value");
         dRef ["NISA519"] = global::TaxElements.Reference.MakeList ("T2042C_2", "FComp9713", null, "T2042_2", "T2042_2_41", null, "QE7", "QE7_49", null, "T1_XML_Map", "NISA519_Value", null, "MRQ_XML_Map", "QE7_49_Process", null, "2DBarcode_T2042_Map", "NISA519_Value");
         dRef ["NISA516"] = global::TaxElements.Reference.MakeList ("T2042C_2", "FComp9760", null, "T2042_2", "T2042_2_41", null, "QE7", "QE7_51", null, "T1_XML_Map", "NISA516_Value", null, "MRQ_XML_Map", "QE7_51_Process", null, "2DBarcode_T2042_Map", "NISA516_Value");
         dRef ["NISA515"] = global::TaxElements.Reference.MakeList ("T2042C_2", "FComp9764", null, "T2042_2", "T2042_2_41", null, "QE7", "QE7_53", null, "T1_XML_Map", "NISA515_Value", null, "MRQ_XML_Map", "QE7_53_Process", null, "2DBarcode_T2042_Map", "NISA515_Value");
         dRef ["Line9795"] = global::TaxElements.Reference.MakeList ("T2042C_2", "FComp9795", null, "T2042_2", "T2042_2_41", null, "QE7", "QE7_57", null, "T1_XML_Map", "Line9795_Value", null, "MRQ_XML_Map", "QE7_57_Process", null, "2DBarcode_T2042_Map", "Line9795_Value");
         dRef ["Line9796"] = global::TaxElements.Reference.MakeList ("T2042C_2", "FComp9796", null, "T2042_2", "T2042_2_41", null, "QE7", "QE7_59", null, "T1_XML_Map", "Line9796_Value", null, "MRQ_XML_Map", "QE7_59_Process", null, "2DBarcode_T2042_Map", "Line9796_Value");
         dRef ["Line9797"] = global::TaxElements.Reference.MakeList ("T2042C_2", "FComp9797", null, "T2042_2", "T2042_2_41", null, "QE7", "QE7_61", null, "T1_XML_Map", "Line9797_Value", null, "MRQ_XML_Map", "QE7_61_Process", null, "2DBarcode_T2042_Map", "Line9797_Value");
         dRef ["Line9798"] = global::TaxElements.Reference.MakeList ("T2042C_2", "FComp9798", null, "T2042_2", "T2042_2_41", null, "QE7", "QE7_63", null, "T1_XML_Map", "Line9798_Value", null, "MRQ_XML_Map", "QE7_63_Process", null, "2DBarcode_T2042_Map", "Line9798_Value");
         dRef ["Line9799"] = global::TaxElements.Reference.MakeList ("T2042C_2", "FComp9799", null, "T2042_2", "T2042_2_41", null, "QE7", "QE7_65", null, "T1_XML_Map", "Line9799_Value", null, "MRQ_XML_Map", "QE7_65_Process", null, "2DBarcode_T2042_Map", "Line9799_Value");
         dRef ["Line9802"] = global::TaxElements.Reference.MakeList ("T2042C_2", "FComp9802", null, "T2042_2", "T2042_2_41", null, "QE7", "QE7_67", null, "T1_XML_Map", "Line9802_Value", null, "MRQ_XML_Map", "QE7_67_Process", null, "2DBarcode_T2042_Map", "Line9802_Value");
         dRef ["Line9803"] = global::TaxElements.Reference.MakeList ("T2042C_2", "FComp9803", null, "T2042_2", "T2042_2_41", null, "QE7", "QE7_69", null, "T1_XML_Map", "Line9803_Value", null, "MRQ_XML_Map", "QE7_69_Process", null, "2DBarcode_T2042_Map", "Line9803_Value");
         dRef ["Line9804"] = global::TaxElements.Reference.MakeList ("T2042C_2", "FComp9804", null, "T2042_2", "T2042_2_41", null, "QE7", "QE7_71", null, "T1_XML_Map", "Line9804_Value", null, "MRQ_XML_Map", "QE7_71_Process", null, "2DBarcode_T2042_Map", "Line9804_Value");
         dRef ["Line9805"] = global::TaxElements.Reference.MakeList ("T2042C_2", "FComp9805", null, "T2042_2", "T2042_2_41", null, "QE7", "QE7_73", null, "T1_XML_Map", "Line9805_Value", null, "MRQ_XML_Map", "QE7_73_Process", null, "2DBarcode_T2042_Map", "Line9805_Value");
         dRef ["Line9808"] = global::TaxElements.Reference.MakeList ("T2042C_2", "FComp9808", null, "T2042_2", "T2042_2_41", null, "QE7", "QE7_75", null, "T1_XML_Map", "Line9808_Value", null, "MRQ_XML_Map", "QE7_75_Process", null, "2DBarcode_T2042_Map", "Line9808_Value");
         dRef ["Line9809"] = global::TaxElements.Reference.MakeList ("T2042C_2", "FComp9809", null, "T2042_2", "T2042_2_41", null, "QE7", "QE7_77", null, "T1_XML_Map", "Line9809_Value", null, "MRQ_XML_Map", "QE7_77_Process", null, "2DBarcode_T2042_Map", "Line9809_Value");
         dRef ["NISA548"] = global::TaxElements.Reference.MakeList ("T2042C_2", "FComp9810", null, "T2042_2", "T2042_2_41", null, "QE7", "QE7_79", null, "T1_XML_Map", "NISA548_Value", null, "MRQ_XML_Map", "QE7_79_Process", null, "2DBarcode_T2042_Map", "NISA548_Value");
         dRef ["Line9811"] = global::TaxElements.Reference.MakeList ("T2042C_2", "FComp9811", null, "T2042_2", "T2042_2_41", null, "QE7", "QE7_81", null, "T1_XML_Map", "Line9811_Value", null, "MRQ_XML_Map", "QE7_81_Process", null, "2DBarcode_T2042_Map", "Line9811_Value");
         dRef ["Line9814"] = global::TaxElements.Reference.MakeList ("T2042C_2", "FComp9814", null, "T2042_2", "T2042_2_41", null, "QE7", "QE7_83", null, "T1_XML_Map", "Line9814_Value", null, "MRQ_XML_Map", "QE7_83_Process", null, "2DBarcode_T2042_Map", "Line9814_Value");
         dRef ["NISA517"] = global::TaxElements.Reference.MakeList ("T2042C_2", "FComp9819", null, "T2042_2", "T2042_2_41", null, "QE7", "QE7_85", null, "T1_XML_Map", "NISA517_Value", null, "MRQ_XML_Map", "QE7_85_Process", null, "2DBarcode_T2042_Map", "NISA517_Value");
         dRef ["Line9820"] = global::TaxElements.Reference.MakeList ("T2042C_2", "FComp9820", null, "T2042_2", "T2042_2_41", null, "QE7", "QE7_87", null, "T1_XML_Map", "Line9820_Value", null, "MRQ_XML_Map", "QE7_87_Process", null, "2DBarcode_T2042_Map", "Line9820_Value");
         dRef ["Line9937"] = global::TaxElements.Reference.MakeList ("T2042C_2", "FComp9937", null, "T2042_2", "T2042_2_41", null, "QE7", "QE7_98", null, "T1_XML_Map", "Line9937_Value", null, "MRQ_XML_Map", "QE7_98_Process", null, "2DBarcode_T2042_Map", "Line9937_Value");
         dRef ["Line9938"] = global::TaxElements.Reference.MakeList ("T2042C_2", "FComp9938", null, "T2042_2", "T2042_2_41", null, "QE7", "QE7_100", null, "T1_XML_Map", "Line9938_Value", null, "MRQ_XML_Map", "QE7_100_Process", null, "2DBarcode_T2042_Map", "Line9938_Value");
         // This run holds two names after T2042_2. T2042_2_36 and T2042_2_38 also point at
         // T2042_2_39, which names EOtherExp, which in turn names T2042_2_41, so these three join
         // the same chain as the block above.
         dRef ["T2042_2_33"] = global::TaxElements.Reference.MakeList ("T2042_2", "AgrPfinale", "T2042_2_39");
         dRef ["T2042_2_36"] = global::TaxElements.Reference.MakeList ("T2042_2", "T2042_2_39");
         dRef ["T2042_2_38"] = global::TaxElements.Reference.MakeList ("T2042_2", "T2042_2_39");
         // Unlike the block above, this entry's T1 and barcode names are not built from its key:
         // T2042_2_39 maps to Line9790_Value. Its first run is T2042_2, while FComp9790 sits under
         // EOtherExp on the next line.
         dRef ["T2042_2_39"] = global::TaxElements.Reference.MakeList ("T2042_2", "EOtherExp", null, "QE7", "QE7_55", null, "T1_XML_Map", "Line9790_Value", null, "MRQ_XML_Map", "QE7_55_Process", null, "2DBarcode_T2042_Map", "Line9790_Value");
         dRef ["EOtherExp"] = global::TaxElements.Reference.MakeList ("T2042C_2", "FComp9790", null, "T2042_2", "T2042_2_41");
         // T2042_2_41 is named by every entry in the large block, and it points only at NISA610,
         // which points at NISA611. All of those entries therefore reach NISA611 through this one
         // entry.
         dRef ["T2042_2_41"] = global::TaxElements.Reference.MakeList ("T2042_2", "NISA610");
         dRef ["Farm9935"] = global::TaxElements.Reference.MakeList ("T2042C_2", "FComp9935", null, "T2042_2", "NISA610", null, "QE7", "QE7_94", null, "T1_XML_Map", "Farm9935_Value", null, "MRQ_XML_Map", "QE7_94_Process", null, "2DBarcode_T2042_Map", "Farm9935_Value");
         // NISA542 is the only entry in this group whose T2042_2 run has two names, AgrDPA and
         // NISA610.
         dRef ["NISA542"] = global::TaxElements.Reference.MakeList ("T2042C_2", "FComp9936", null, "T2042_2", "AgrDPA", "NISA610", null, "QE7", "QE7_96", null, "T1_XML_Map", "NISA542_Value", null, "MRQ_XML_Map", "QE7_96_Process", null, "2DBarcode_T2042_Map", "NISA542_Value");
         dRef ["NISA610"] = global::TaxElements.Reference.MakeList ("T2042C_2", "FComp9898", null, "T2042_2", "NISA611", null, "QE7", "QE7_89", null, "T1_XML_Map", "NISA610_Value", null, "MRQ_XML_Map", "QE7_89_Process", null, "2DBarcode_T2042_Map", "NISA610_Value");
         // NISA611 uses T2042_2_58_Value for both its T1 and barcode names rather than a name
         // built from its key.
         dRef ["NISA611"] = global::TaxElements.Reference.MakeList ("T2042C_2", "FComp9899", null, "T2042_2", "FPNetIncome", null, "QE7", "QE7_91", null, "T1_XML_Map", "T2042_2_58_Value", null, "MRQ_XML_Map", "QE7_91_Process", null, "2DBarcode_T2042_Map", "T2042_2_58_Value");
         dRef ["Line9941"] = global::TaxElements.Reference.MakeList ("T2042C_2", "FComp9941", null, "T2042_2", "FPNetIncome", null, "QE7", "QE7_102", null, "T1_XML_Map", "Line9941_Value", null, "MRQ_XML_Map", "QE7_102_Process", null, "2DBarcode_T2042_Map", "Line9941_Value");
         // T2042_9974 starts with a T2042 run rather than T2042C_2 and has no QE7 run. Its MRQ
         // name, QE7_112_DF9974_Process, is not a QE7 name plus _Process as in the other entries.
         dRef ["T2042_9974"] = global::TaxElements.Reference.MakeList ("T2042", "nT2042Second", null, "T2042_2", "T2042LineE", null, "T1_XML_Map", "T2042_9974_Value", null, "MRQ_XML_Map", "QE7_112_DF9974_Process", null, "2DBarcode_T2042_Map", "T2042_9974_Value");
         dRef ["FLine635"] = global::TaxElements.Reference.MakeList ("T2042C_2", "FComp9942", null, "T2042_2", "FPNetIncome", null, "QE7", "QE7_104", null, "T1_XML_Map", "FLine635_Value", null, "MRQ_XML_Map", "QE7_104_Process", null, "2DBarcode_T2042_Map", "FLine635_Value");
         // FPNetIncome has a second run in the T2042_4 group as well as its T2042_2 run;
         // NetFarmIncome below has the same shape.
         dRef ["FPNetIncome"] = global::TaxElements.Reference.MakeList ("T2042_2", "T2042_2_51", null, "T2042_4", "T2042_4_39");
         dRef ["T2042_2_51"] = global::TaxElements.Reference.MakeList ("T2042_2", "T2042LineE");
         dRef ["T2042LineE"] = global::TaxElements.Reference.MakeList ("T2042_2", "NetFarmIncome");
         dRef ["Farm9943"] = global::TaxElements.Reference.MakeList ("T2042C_2", "FComp9943", null, "T2042_2", "NetFarmIncome", null, "QE7", "QE7_107", null, "T1_XML_Map", "Farm9943_Value", null, "MRQ_XML_Map", "QE7_107_Process", null, "2DBarcode_T2042_Map", "Farm9943_Value");
         // NetFarmIncome names T2042Net, whose own list names further keys, and T2042_4_31 in its
         // T2042_4 run.
         dRef ["NetFarmIncome"] = global::TaxElements.Reference.MakeList ("T2042_2", "T2042Net", null, "T2042_4", "T2042_4_31");
         dRef ["Farm9945"] = global::TaxElements.Reference.MakeList ("T2042C_2", "FComp9945", null, "T2042_2", "T2042Net", null, "QE7", "QE7_110", null, "T1_XML_Map", "Farm9945_Value", null, "MRQ_XML_Map", "QE7_110_Process", null, "2DBarcode_T2042_Map", "Farm9945_Value");
         // T2042Net has the longest list, with nine runs and no T1_XML_Map or barcode run. Several
         // of its T2042_2 names (T2042EarningsNonQ, T2042EarningsQ, FLRestriction, T2042_2_59 and
         // TotalFRLoss) are keys in this table. Following links from T2042_2_1 therefore reaches
         // the entries at the top of the table.
         dRef ["T2042Net"] = global::TaxElements.Reference.MakeList ("FarmingSummary", "seeCalc147", "seeCalc144", "seeCalc141", "seeCalc138", "seeCalc132", null, "T1139", "T1139_23", null, "T2042", "ThisT2042Empty", "T2042_18", "Empty2042", null, "T2042C_2", "FComp9946", null, "T2042_1", "T2042_150", null, "T2042_2", "T2042EarningsNonQ", "T2042EarningsQ", "FLRestriction", "T2042_2_59", "T2042_2_89", "T2042_2_91", "T2042_2_92", "T2042_2_93", "TotalFRLoss", null, "T2042_4", "UFarmingNet", "FarmingProfit", "InactiveFarmNet", null, "QE7", "QE7_112", null, "MRQ_XML_Map", "QE7_112_Process");
         // RFLCheck repeats four of T2042Net's T2042_2 names in a single run, and no other entry
         // here names it.
         dRef ["RFLCheck"] = global::TaxElements.Reference.MakeList ("T2042_2", "FLRestriction", "T2042_2_91", "T2042_2_92", "TotalFRLoss");
         dRef ["FLRestriction"] = global::TaxElements.Reference.MakeList ("TT_WS", "FLRestricted");
         // T2042_2_59 has T1 and barcode runs but, unlike most entries with those runs, no
         // MRQ_XML_Map run.
         dRef ["T2042_2_59"] = global::TaxElements.Reference.MakeList ("T2042_2", "T2042_2_NORRANIANet2042", null, "T1_XML_Map", "T2042_2_59_Value", null, "2DBarcode_T2042_Map", "T2042_2_59_Value");
         // TotalFRLoss points outside the T2042 groups, to E2 with Line5495.
         dRef ["TotalFRLoss"] = global::TaxElements.Reference.MakeList ("E2", "Line5495");
         // The caller receives the filled table. Nothing is cached, so each call repeats every
         // MakeList call above.
         return dRef;
      }
   }
}
