/*
 * Builds lookup tables, one per method, that map a string key to a list of Reference objects made
 * by Reference.MakeList from string names. Each method allocates a fresh Dictionary, fills it with
 * one indexer assignment per key and returns it, so the methods share no state and can be called
 * in any order. Names listed under one key are often keys themselves, in the same table or
 * another, so a caller following them walks chains that cross from TP726_21_References into
 * TP726_21_2_References and back. The partial declaration lets other files add members to the same
 * ReferenceData class.
 */
using System;
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// In every entry here that contains a null, the null splits the arguments into two runs,
        /// and the run after it starts with MRQ_XML_Map or TP726_21_2. The comment above each entry
        /// lists the same names in the same order but leaves out the null. When adding or editing
        /// an entry, take the null's position from an existing call, not from its comment.
        /// </summary>
        public static Dictionary<String, List<Reference>> TP726_21_References()
        {
            // Keys are assigned through the indexer, which replaces an existing value instead of
            // throwing, so a key written twice would silently keep only its last list. The keys
            // here are distinct, so each assignment adds one entry. For example, TP726_21_15 lists
            // TP726_21_16, which lists TP726_21_19, which lists PArea. PArea lists TP726_21_30,
            // which reaches QNRLigne17 through TP726_21_32, and QNRLigne17 lists TP726_21_2_44, a
            // key of TP726_21_2_References.
            Dictionary<String, List<Reference>> d = new Dictionary<String, List<Reference>>();

            //NRPostalCode ->  MRQ_XML_Map,QE4_67_Process
            d["NRPostalCode"] = Reference.MakeList("MRQ_XML_Map", "QE4_67_Process");

            //TP726_21_10 ->  TP726_21,Line2363,TP726_21_33,MRQ_XML_Map,QE4_69_Process,
            d["TP726_21_10"] = Reference.MakeList("TP726_21", "Line2363", "TP726_21_33", null, "MRQ_XML_Map", "QE4_69_Process");

            //TP726_21_11 ->  TP726_21,Line2363,MRQ_XML_Map,QE4_69_Process,
            d["TP726_21_11"] = Reference.MakeList("TP726_21", "Line2363", null, "MRQ_XML_Map", "QE4_69_Process");

            //TP726_21_12 ->  TP726_21,Line2364,Line2362,TP726_21_6,TP726_21_8,TP726_21_10,TP726_21_11,MRQ_XML_Map,QE4_68_Process,QE4_70_Process,
            d["TP726_21_12"] = Reference.MakeList("TP726_21", "Line2364", "Line2362", "TP726_21_6", "TP726_21_8", "TP726_21_10", "TP726_21_11", null, "MRQ_XML_Map", "QE4_68_Process", "QE4_70_Process");

            //TP726_21_15 ->  TP726_21,TP726_21_16,
            d["TP726_21_15"] = Reference.MakeList("TP726_21", "TP726_21_16");

            //TP726_21_16 ->  TP726_21,TP726_21_19,
            d["TP726_21_16"] = Reference.MakeList("TP726_21", "TP726_21_19");

            //TP726_21_17 ->  TP726_21,Line2364,TP726_21_18,MRQ_XML_Map,QE4_70_Process,
            d["TP726_21_17"] = Reference.MakeList("TP726_21", "Line2364", "TP726_21_18", null, "MRQ_XML_Map", "QE4_70_Process");

            //TP726_21_18 ->  TP726_21,TP726_21_19,
            d["TP726_21_18"] = Reference.MakeList("TP726_21", "TP726_21_19");

            //TP726_21_19 ->  TP726_21,PArea,
            d["TP726_21_19"] = Reference.MakeList("TP726_21", "PArea");

            //TP726_21_20 ->  TP726_21,Line2365,PArea,MRQ_XML_Map,QE4_71_Process,
            d["TP726_21_20"] = Reference.MakeList("TP726_21", "Line2365", "PArea", null, "MRQ_XML_Map", "QE4_71_Process");

            //PArea ->  TP726_21,TP726_21_30,TP726_21_2,TP726_21_2_42,
            d["PArea"] = Reference.MakeList("TP726_21", "TP726_21_30", null, "TP726_21_2", "TP726_21_2_42");

            //TP726_21_22 ->  TP726_21,TP726_21_23,
            d["TP726_21_22"] = Reference.MakeList("TP726_21", "TP726_21_23");

            //TP726_21_23 ->  TP726_21,TP726_21_26,
            d["TP726_21_23"] = Reference.MakeList("TP726_21", "TP726_21_26");

            //TP726_21_24 ->  TP726_21,Line2364,TP726_21_25,MRQ_XML_Map,QE4_70_Process,
            d["TP726_21_24"] = Reference.MakeList("TP726_21", "Line2364", "TP726_21_25", null, "MRQ_XML_Map", "QE4_70_Process");

            //TP726_21_25 ->  TP726_21,TP726_21_26,
            d["TP726_21_25"] = Reference.MakeList("TP726_21", "TP726_21_26");

            //TP726_21_26 ->  TP726_21,TP726_21_27,
            d["TP726_21_26"] = Reference.MakeList("TP726_21", "TP726_21_27");

            //TP726_21_27 ->  TP726_21,PIArea,
            d["TP726_21_27"] = Reference.MakeList("TP726_21", "PIArea");

            //TP726_21_28 ->  TP726_21,Line2365,PIArea,MRQ_XML_Map,QE4_71_Process,
            d["TP726_21_28"] = Reference.MakeList("TP726_21", "Line2365", "PIArea", null, "MRQ_XML_Map", "QE4_71_Process");

            //PIArea ->  TP726_21,TP726_21_31,TP726_21_2,TP726_21_2_43,
            d["PIArea"] = Reference.MakeList("TP726_21", "TP726_21_31", null, "TP726_21_2", "TP726_21_2_43");

            //TP726_21_30 ->  TP726_21,TP726_21_32,
            d["TP726_21_30"] = Reference.MakeList("TP726_21", "TP726_21_32");

            //TP726_21_31 ->  TP726_21,TP726_21_32,
            d["TP726_21_31"] = Reference.MakeList("TP726_21", "TP726_21_32");

            //TP726_21_32 ->  TP726_21,QNRLigne17,
            d["TP726_21_32"] = Reference.MakeList("TP726_21", "QNRLigne17");

            //TP726_21_33 ->  TP726_21,TP726_21_34,
            d["TP726_21_33"] = Reference.MakeList("TP726_21", "TP726_21_34");

            //TP726_21_34 ->  TP726_21,TP726_21_36,
            d["TP726_21_34"] = Reference.MakeList("TP726_21", "TP726_21_36");

            //TP726_21_35 ->  TP726_21,TP726_21_36,
            d["TP726_21_35"] = Reference.MakeList("TP726_21", "TP726_21_36");

            //TP726_21_36 ->  TP726_21,QNRLigne17,
            d["TP726_21_36"] = Reference.MakeList("TP726_21", "QNRLigne17");

            //QNRLigne17 ->  TP726_21_2,TP726_21_2_44,
            d["QNRLigne17"] = Reference.MakeList("TP726_21_2", "TP726_21_2_44");

            //TP726_21_38 ->  MRQ_XML_Map,QE4_68_Process,QE4_69_Process,
            d["TP726_21_38"] = Reference.MakeList("MRQ_XML_Map", "QE4_68_Process", "QE4_69_Process");

            // The dictionary goes straight to the caller, and each call builds a new one, so
            // entries a caller adds or removes do not show up in the dictionary of a later call.
            return d;
        }

        /// <summary>
        /// Every entry here except QRemote23, QRemoteAB and PrintQRemote begins with TP726_21_2.
        /// Many keys share identical lists: TP726_21_2_4, _5 and _6 each list _7 and _8. Likewise
        /// _12 to _14 list _15 and _16, _20 to _22 list _23 and _24, and _28 to _30 list _31 and
        /// _32.
        /// </summary>
        public static Dictionary<String, List<Reference>> TP726_21_2_References()
        {
            // Keys are not inserted in numeric order, since TP726_21_2_25, _17 and _9 come first.
            // Lookups by key are unaffected, but code that enumerates this dictionary should not
            // rely on any order, because Dictionary does not promise one. Trace: TP726_21_2_4
            // lists _7, which lists _40, which lists _45, which lists QRemote23. The path _8, _41,
            // _46, _48 also ends at QRemote23. QRemote23 lists PrintQRemote, whose list names
            // TP726_21_38, a key in TP726_21_References.
            Dictionary<String, List<Reference>> d = new Dictionary<String, List<Reference>>();

            //TP726_21_2_25 ->  TP726_21_2,TP726_21_2_26,
            d["TP726_21_2_25"] = Reference.MakeList("TP726_21_2", "TP726_21_2_26");

            //TP726_21_2_17 ->  TP726_21_2,TP726_21_2_18,
            d["TP726_21_2_17"] = Reference.MakeList("TP726_21_2", "TP726_21_2_18");

            //TP726_21_2_9 ->  TP726_21_2,TP726_21_2_11,
            d["TP726_21_2_9"] = Reference.MakeList("TP726_21_2", "TP726_21_2_11");

            //TP726_21_2_1 ->  TP726_21_2,TP726_21_2_3,
            d["TP726_21_2_1"] = Reference.MakeList("TP726_21_2", "TP726_21_2_3");

            //TP726_21_2_2 ->  TP726_21_2,TP726_21_2_3,
            d["TP726_21_2_2"] = Reference.MakeList("TP726_21_2", "TP726_21_2_3");

            //TP726_21_2_4 ->  TP726_21_2,TP726_21_2_7,TP726_21_2_8,
            d["TP726_21_2_4"] = Reference.MakeList("TP726_21_2", "TP726_21_2_7", "TP726_21_2_8");

            //TP726_21_2_5 ->  TP726_21_2,TP726_21_2_7,TP726_21_2_8,
            d["TP726_21_2_5"] = Reference.MakeList("TP726_21_2", "TP726_21_2_7", "TP726_21_2_8");

            //TP726_21_2_6 ->  TP726_21_2,TP726_21_2_7,TP726_21_2_8,
            d["TP726_21_2_6"] = Reference.MakeList("TP726_21_2", "TP726_21_2_7", "TP726_21_2_8");

            //TP726_21_2_7 ->  TP726_21_2,TP726_21_2_40,
            d["TP726_21_2_7"] = Reference.MakeList("TP726_21_2", "TP726_21_2_40");

            //TP726_21_2_8 ->  TP726_21_2,TP726_21_2_41,
            d["TP726_21_2_8"] = Reference.MakeList("TP726_21_2", "TP726_21_2_41");

            //TP726_21_2_10 ->  TP726_21_2,TP726_21_2_11,
            d["TP726_21_2_10"] = Reference.MakeList("TP726_21_2", "TP726_21_2_11");

            //TP726_21_2_12 ->  TP726_21_2,TP726_21_2_15,TP726_21_2_16,
            d["TP726_21_2_12"] = Reference.MakeList("TP726_21_2", "TP726_21_2_15", "TP726_21_2_16");

            //TP726_21_2_13 ->  TP726_21_2,TP726_21_2_15,TP726_21_2_16,
            d["TP726_21_2_13"] = Reference.MakeList("TP726_21_2", "TP726_21_2_15", "TP726_21_2_16");

            //TP726_21_2_14 ->  TP726_21_2,TP726_21_2_15,TP726_21_2_16,
            d["TP726_21_2_14"] = Reference.MakeList("TP726_21_2", "TP726_21_2_15", "TP726_21_2_16");

            //TP726_21_2_15 ->  TP726_21_2,TP726_21_2_40,
            d["TP726_21_2_15"] = Reference.MakeList("TP726_21_2", "TP726_21_2_40");

            //TP726_21_2_16 ->  TP726_21_2,TP726_21_2_41,
            d["TP726_21_2_16"] = Reference.MakeList("TP726_21_2", "TP726_21_2_41");

            //TP726_21_2_20 ->  TP726_21_2,TP726_21_2_23,TP726_21_2_24,
            d["TP726_21_2_20"] = Reference.MakeList("TP726_21_2", "TP726_21_2_23", "TP726_21_2_24");

            //TP726_21_2_21 ->  TP726_21_2,TP726_21_2_23,TP726_21_2_24,
            d["TP726_21_2_21"] = Reference.MakeList("TP726_21_2", "TP726_21_2_23", "TP726_21_2_24");

            //TP726_21_2_22 ->  TP726_21_2,TP726_21_2_23,TP726_21_2_24,
            d["TP726_21_2_22"] = Reference.MakeList("TP726_21_2", "TP726_21_2_23", "TP726_21_2_24");

            //TP726_21_2_23 ->  TP726_21_2,TP726_21_2_40,
            d["TP726_21_2_23"] = Reference.MakeList("TP726_21_2", "TP726_21_2_40");

            //TP726_21_2_24 ->  TP726_21_2,TP726_21_2_41,
            d["TP726_21_2_24"] = Reference.MakeList("TP726_21_2", "TP726_21_2_41");

            //TP726_21_2_28 ->  TP726_21_2,TP726_21_2_31,TP726_21_2_32,
            d["TP726_21_2_28"] = Reference.MakeList("TP726_21_2", "TP726_21_2_31", "TP726_21_2_32");

            //TP726_21_2_29 ->  TP726_21_2,TP726_21_2_31,TP726_21_2_32,
            d["TP726_21_2_29"] = Reference.MakeList("TP726_21_2", "TP726_21_2_31", "TP726_21_2_32");

            //TP726_21_2_30 ->  TP726_21_2,TP726_21_2_31,TP726_21_2_32,
            d["TP726_21_2_30"] = Reference.MakeList("TP726_21_2", "TP726_21_2_31", "TP726_21_2_32");

            //TP726_21_2_31 ->  TP726_21_2,TP726_21_2_40,
            d["TP726_21_2_31"] = Reference.MakeList("TP726_21_2", "TP726_21_2_40");

            //TP726_21_2_32 ->  TP726_21_2,TP726_21_2_41,
            d["TP726_21_2_32"] = Reference.MakeList("TP726_21_2", "TP726_21_2_41");

            //TP726_21_2_38 ->  TP726_21_2,TP726_21_2_40,
            d["TP726_21_2_38"] = Reference.MakeList("TP726_21_2", "TP726_21_2_40");

            //TP726_21_2_39 ->  TP726_21_2,TP726_21_2_41,
            d["TP726_21_2_39"] = Reference.MakeList("TP726_21_2", "TP726_21_2_41");

            //TP726_21_2_40 ->  TP726_21_2,TP726_21_2_45,
            d["TP726_21_2_40"] = Reference.MakeList("TP726_21_2", "TP726_21_2_45");

            //TP726_21_2_41 ->  TP726_21_2,TP726_21_2_46,
            d["TP726_21_2_41"] = Reference.MakeList("TP726_21_2", "TP726_21_2_46");

            //TP726_21_2_42 ->  TP726_21_2,TP726_21_2_7,TP726_21_2_15,TP726_21_2_23,TP726_21_2_31,
            d["TP726_21_2_42"] = Reference.MakeList("TP726_21_2", "TP726_21_2_7", "TP726_21_2_15", "TP726_21_2_23", "TP726_21_2_31");

            //TP726_21_2_43 ->  TP726_21_2,TP726_21_2_8,TP726_21_2_16,TP726_21_2_24,TP726_21_2_32,
            d["TP726_21_2_43"] = Reference.MakeList("TP726_21_2", "TP726_21_2_8", "TP726_21_2_16", "TP726_21_2_24", "TP726_21_2_32");

            //TP726_21_2_44 ->  TP726_21_2,QRemote23,
            d["TP726_21_2_44"] = Reference.MakeList("TP726_21_2", "QRemote23");

            //TP726_21_2_45 ->  TP726_21_2,QRemote23,
            d["TP726_21_2_45"] = Reference.MakeList("TP726_21_2", "QRemote23");

            //TP726_21_2_46 ->  TP726_21_2,TP726_21_2_48,
            d["TP726_21_2_46"] = Reference.MakeList("TP726_21_2", "TP726_21_2_48");

            //TP726_21_2_47 ->  TP726_21_2,TP726_21_2_48,
            d["TP726_21_2_47"] = Reference.MakeList("TP726_21_2", "TP726_21_2_48");

            //TP726_21_2_48 ->  TP726_21_2,QRemote23,
            d["TP726_21_2_48"] = Reference.MakeList("TP726_21_2", "QRemote23");

            //QRemote23 ->  TP1_2,Ligne236,TP726_21_2,QRemoteAB,PrintQRemote,
            d["QRemote23"] = Reference.MakeList("TP1_2", "Ligne236", null, "TP726_21_2", "QRemoteAB", "PrintQRemote");

            //QRemoteAB ->  Sig,Sig_30,TP1_2,Ligne236,
            d["QRemoteAB"] = Reference.MakeList("Sig", "Sig_30", null, "TP1_2", "Ligne236");

            //PrintQRemote ->  TP726_21,TP726_21_38,
            d["PrintQRemote"] = Reference.MakeList("TP726_21", "TP726_21_38");

            // TP726_21_2_42 gathers the _7, _15, _23 and _31 keys, and TP726_21_2_43 gathers _8,
            // _16, _24 and _32. PArea and PIArea in TP726_21_References list those two keys
            // respectively, which links the two tables. As with the other tables, the returned
            // dictionary is new on each call.
            return d;
        }


        /// <summary>
        /// Holds a single key, TP726_30_17, whose list has two runs split by a null: TP1_D3 with
        /// Ligne276p8, then TP726_30 with TP726_30_Ligne16 and TP726_30_26. None of those names is
        /// a key in this table. Looking up any other name here finds no entry: TryGetValue returns
        /// false and the indexer throws KeyNotFoundException.
        /// </summary>
        public static Dictionary<String, List<Reference>> TP726_30_References()
        {
            // Built the same way, and with the same Dictionary<String, List<Reference>> type, as
            // the other two tables, so code that accepts one table accepts this one. A new
            // TP726_30 key needs another indexer assignment before the return.
            Dictionary<String, List<Reference>> d = new Dictionary<String, List<Reference>>();

            //TP726_30_17 ->  TP1_D3,Ligne276p8,TP726_30,TP726_30_Ligne16,TP726_30_26,
            d["TP726_30_17"] = Reference.MakeList("TP1_D3", "Ligne276p8", null, "TP726_30", "TP726_30_Ligne16", "TP726_30_26");

            // Returns the one-entry dictionary, a separate instance on each call.
            return d;
        }
    }
}
