/*
 * Builds two lookup tables, one per form, that map a field name to the fields it feeds. Each value
 * is made by Reference.MakeList from a leading name, such as a form, followed by field names. When
 * a target name is also a key in the same table, following it shows how a change spreads field by
 * field, and sometimes on to another form. The two methods share no state, and every call creates
 * and fills a fresh Dictionary. Each key is set only once, so the order of the assignments has no
 * effect.
 */
using System.Collections.Generic;

using TaxElements; // for Reference

namespace Test
{
    public sealed partial class ReferenceData
    {

        /// <summary>
        /// Returns the links for form TP726_6_2. For example, TP726_6_2_QCNIL2881 leads to
        /// TP726_6_2_33, then QCNILRevenu, then TP726_6_2_38, then TP726_6_2_39. That entry points
        /// to TP726_6_2_41 and QCNIL35, and QCNIL35 finally reaches TP726_7_24 on TP726_7_2.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP726_6_2_References()
        {
            // Keys use the default case-sensitive string comparison, so each key must match,
            // letter for letter, the names that point to it from other entries.
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();
            // These four entries end the QRD chains: for example, QRD8891 leads to TP726_6_2_48,
            // then QCNIL65col1, then TP726_6_18 on form TP726_6.
            references["QCNIL65col4"] = Reference.MakeList("TP726_6", "TP726_6_21");
            references["QCNIL65col3"] = Reference.MakeList("TP726_6", "TP726_6_20");
            references["QCNIL65col2"] = Reference.MakeList("TP726_6", "TP726_6_19");
            references["QCNIL65col1"] = Reference.MakeList("TP726_6", "TP726_6_18");
            references["TP726_6_2_QCNIL2881"] = Reference.MakeList("TP726_6_2", "TP726_6_2_33");
            references["TP726_6_2_QCNIL2921"] = Reference.MakeList("TP726_6_2", "TP726_6_2_34");
            references["TP726_6_2_QCNIL2001"] = Reference.MakeList("TP726_6_2", "TP726_6_2_35");
            references["TP726_6_2_QCNIL2current1"] = Reference.MakeList("TP726_6_2", "TP726_6_2_36");
            references["TP726_6_2_QCNIL2882"] = Reference.MakeList("TP726_6_2", "TP726_6_2_33");
            references["TP726_6_2_QCNIL2922"] = Reference.MakeList("TP726_6_2", "TP726_6_2_34");
            references["TP726_6_2_QCNIL2002"] = Reference.MakeList("TP726_6_2", "TP726_6_2_35");
            references["TP726_6_2_QCNIL2current2"] = Reference.MakeList("TP726_6_2", "TP726_6_2_36");
            references["TP726_6_2_QCNIL2883"] = Reference.MakeList("TP726_6_2", "TP726_6_2_33");
            references["TP726_6_2_QCNIL2923"] = Reference.MakeList("TP726_6_2", "TP726_6_2_34");
            references["TP726_6_2_QCNIL2003"] = Reference.MakeList("TP726_6_2", "TP726_6_2_35");
            references["TP726_6_2_QCNIL2current3"] = Reference.MakeList("TP726_6_2", "TP726_6_2_36");
            references["TP726_6_2_QCNIL2current4"] = Reference.MakeList("TP726_6_2", "TP726_6_2_36");
            references["TP726_6_2_QCNIL2884"] = Reference.MakeList("TP726_6_2", "TP726_6_2_33");
            references["TP726_6_2_QCNIL2924"] = Reference.MakeList("TP726_6_2", "TP726_6_2_34");
            references["TP726_6_2_QCNIL2004"] = Reference.MakeList("TP726_6_2", "TP726_6_2_35");
            references["TP726_6_2_QCNIL2885"] = Reference.MakeList("TP726_6_2", "TP726_6_2_33");
            references["TP726_6_2_QCNIL2925"] = Reference.MakeList("TP726_6_2", "TP726_6_2_34");
            references["TP726_6_2_QCNIL2005"] = Reference.MakeList("TP726_6_2", "TP726_6_2_35");
            references["TP726_6_2_QCNIL2current5"] = Reference.MakeList("TP726_6_2", "TP726_6_2_36");
            references["TP726_6_2_QCNIL2886"] = Reference.MakeList("TP726_6_2", "TP726_6_2_33");
            references["TP726_6_2_QCNIL2926"] = Reference.MakeList("TP726_6_2", "TP726_6_2_34");
            references["TP726_6_2_QCNIL2006"] = Reference.MakeList("TP726_6_2", "TP726_6_2_35");
            references["TP726_6_2_QCNIL2current6"] = Reference.MakeList("TP726_6_2", "TP726_6_2_36");
            // Lists the same targets as TP726_6_2_39, so both reach TP726_7_24 through QCNIL35.
            references["TP726_6_2_QCNIL33"] = Reference.MakeList("TP726_6_2", "TP726_6_2_41", "QCNIL35");
            // QRD8891 and QRDAD8990 share the target TP726_6_2_48, so a change to either one flows
            // on to QCNIL65col1.
            references["TP726_6_2_QRD8891"] = Reference.MakeList("TP726_6_2", "TP726_6_2_48");
            references["TP726_6_2_QRD9299"] = Reference.MakeList("TP726_6_2", "TP726_6_2_49");
            references["TP726_6_2_QRD0002"] = Reference.MakeList("TP726_6_2", "TP726_6_2_50");
            references["TP726_6_2_QRD03"] = Reference.MakeList("TP726_6_2", "TP726_6_2_51");
            references["TP726_6_2_QRDAD8990"] = Reference.MakeList("TP726_6_2", "TP726_6_2_48");
            references["TP726_6_2_56"] = Reference.MakeList("TP726_6_2", "QCNIL7592");
            references["TP726_6_2_57"] = Reference.MakeList("TP726_6_2", "QCNIL7500");
            references["TP726_6_2_58"] = Reference.MakeList("TP726_6_2", "QCNIL7502");
            // A change here cascades through several entries: line 29, then line 34, then
            // QCNILRevenu, then line 38, then line 39, then line 41 and QCNIL35, and finally
            // TP726_7_24 on form TP726_7_2.
            references["QCNIL7192"] = Reference.MakeList("TP726_6_2", "TP726_6_2_29", "QCNIL7592");
            references["QCNIL7100"] = Reference.MakeList("TP726_6_2", "TP726_6_2_30", "QCNIL7500");
            references["QCNIL7102"] = Reference.MakeList("TP726_6_2", "TP726_6_2_31", "QCNIL7502");
            // Each target is five lines on: 29 feeds 34, 30 feeds 35 and 31 feeds 36. So the chain
            // from QCNIL7192 joins the chain started by the 292n keys.
            references["TP726_6_2_29"] = Reference.MakeList("TP726_6_2", "TP726_6_2_34");
            references["TP726_6_2_30"] = Reference.MakeList("TP726_6_2", "TP726_6_2_35");
            references["TP726_6_2_31"] = Reference.MakeList("TP726_6_2", "TP726_6_2_36");
            references["QCNILRevenu"] = Reference.MakeList("TP726_6_2", "TP726_6_2_38");
            references["TP726_6_2_33"] = Reference.MakeList("TP726_6_2", "QCNILRevenu");
            references["TP726_6_2_34"] = Reference.MakeList("TP726_6_2", "QCNILRevenu");
            references["TP726_6_2_35"] = Reference.MakeList("TP726_6_2", "QCNILRevenu");
            references["TP726_6_2_36"] = Reference.MakeList("TP726_6_2", "QCNILRevenu");
            references["TP726_6_2_37"] = Reference.MakeList("TP726_6_2", "TP726_6_2_39");
            references["TP726_6_2_38"] = Reference.MakeList("TP726_6_2", "TP726_6_2_39");
            references["TP726_6_2_39"] = Reference.MakeList("TP726_6_2", "TP726_6_2_41", "QCNIL35");
            // This is the only entry in the method whose leading name is TP726_7_2, and its target
            // TP726_7_24 has no key here.
            references["QCNIL35"] = Reference.MakeList("TP726_7_2", "TP726_7_24");
            references["TP726_6_2_48"] = Reference.MakeList("TP726_6_2", "QCNIL65col1");
            references["TP726_6_2_49"] = Reference.MakeList("TP726_6_2", "QCNIL65col2");
            references["TP726_6_2_50"] = Reference.MakeList("TP726_6_2", "QCNIL65col3");
            references["TP726_6_2_51"] = Reference.MakeList("TP726_6_2", "QCNIL65col4");
            references["QCNIL7592"] = Reference.MakeList("TP726_6", "TP726_6_32");
            references["QCNIL7500"] = Reference.MakeList("TP726_6", "TP726_6_33");
            references["QCNIL7502"] = Reference.MakeList("TP726_6", "TP726_6_34");
            return references;
        }

        /// <summary>
        /// Returns the links for form TP726_7. For example, TP726_7_3 leads to TP726_7_4, which
        /// fans out to TP726_7_6 and QGains11. TP726_7_6 then reaches QGains9, while QGains11
        /// reaches TP726_7_14, then G_Line14a, then TP726_7_16.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP726_7_References()
        {
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();
            references["G_Line14a"] = Reference.MakeList("TP726_7", "TP726_7_16");
            // Qgains10 has a lower-case g both here and as its own key, which the case-sensitive
            // lookup needs in order to match. QGains8 and QGains9 use an upper-case G.
            references["TP726_7_8"] = Reference.MakeList("TP726_7", "QGains8", "Qgains10");
            references["QCGains41"] = Reference.MakeList("TP726_7_2", "QGains51", "QGains51A", "TP726_7_2_57");
            references["TP726_7_3"] = Reference.MakeList("TP726_7", "TP726_7_4");
            references["TP726_7_4"] = Reference.MakeList("TP726_7", "TP726_7_6", "QGains11");
            references["TP726_7_5"] = Reference.MakeList("TP726_7", "TP726_7_6", "TP726_7_9");
            references["TP726_7_6"] = Reference.MakeList("TP726_7", "QGains9");
            references["QCGains4"] = Reference.MakeList("MRQ_XML_Map", "Ligne2092_Process");
            references["TP726_7_9"] = Reference.MakeList("TP726_7", "QGains8");
            references["QGains8"] = Reference.MakeList("TP726_7", "QGains9");
            // This call passes two groups with a null between them, each led by a form name:
            // TP726_7_19 under TP726_7_2, and QGains15 under TP726_7.
            references["QGains9"] = Reference.MakeList("TP726_7_2", "TP726_7_19", null, "TP726_7", "QGains15");
            references["Qgains10"] = Reference.MakeList("TP726_7", "TP726_7_14");
            references["QGains11"] = Reference.MakeList("TP726_7", "TP726_7_14");
            references["TP726_7_14"] = Reference.MakeList("TP726_7", "G_Line14a");
            references["TP726_7_15"] = Reference.MakeList("TP726_7", "G_Line14a");
            references["TP726_7_16"] = Reference.MakeList("TP726_7", "QGains15", null, "TP726_7_2", "TP726_7_25");
            // Chains from QGains9 and from TP726_7_16 meet here. The targets on TP726_7_2 have no
            // key in this table.
            references["QGains15"] = Reference.MakeList("TP726_7_2", "TP726_7_2_54", "QCGains54");
            return references;
        }

    }
}
