/*
 * Builds two lookup tables of type Dictionary<string, List<Reference>>: one keyed by names from
 * the K_WS group and one keyed by LE35 line names. Each key maps to the list that
 * Reference.MakeList returns for a sequence of name strings. Both methods are static, share no
 * state and allocate a fresh dictionary on every call, so a caller can change the result without
 * affecting later calls. In each argument sequence, null entries split the strings into runs, and
 * each run starts with a name such as K_WS, K_1, D4, MRQ_XML_Map or LE35_1, followed by item
 * names. Many item names are themselves keys in the same table, so entries chain into one another.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;

using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Entries are set through the indexer, so a repeated key would replace the earlier list
        /// rather than throw; every key here is distinct. Keys use the default ordinal,
        /// case-sensitive comparison, so a lookup of "MedEQC_13" would not find the MedEQc_13
        /// entry.
        /// </summary>
        public static Dictionary<string, List<Reference>> K_WS_References()
        {
            var r = new Dictionary<string, List<Reference>>();

            // Ligne35K passes two runs: K_WS with ExcludeK and MedEQc_13, then TP1_D5 with
            // TP1_D5_42. ExcludeK and MedEQc_13 are keys assigned further down, and the order of
            // assignment does not affect lookup.
            r["Ligne35K"]     = Reference.MakeList("K_WS", "ExcludeK", "MedEQc_13", null, "TP1_D5", "TP1_D5_42");
            r["Ligne33K"]     = Reference.MakeList("K_WS", "ExcludeK", "MedEQc_13", null, "TP1_D5", "TP1_D5_42");
            // QEF2_200 through QEF2_211 alternate: even numbers name MedEQC_K59 and odd numbers
            // name MedEQC_K73. Those two keys lead to K_1 and K_2 items respectively.
            r["QEF2_210"]     = Reference.MakeList("K_WS", "MedEQC_K59");
            r["QEF2_211"]     = Reference.MakeList("K_WS", "MedEQC_K73");
            // MedEQC_K59 adds a second run led by MRQ_XML_Map, while MedEQC_K73 has only its K_2
            // run.
            r["MedEQC_K59"]   = Reference.MakeList("K_1",  "Ligne59K", "Ligne60K", "Ligne61K", "Ligne62K", null, "MRQ_XML_Map", "Ligne591K_Process");
            r["MedEQC_K73"]   = Reference.MakeList("K_2",  "Ligne73K", "Ligne74K", "Ligne75K", "Ligne76K");
            r["QEF2_208"]     = Reference.MakeList("K_WS", "MedEQC_K59");
            r["QEF2_209"]     = Reference.MakeList("K_WS", "MedEQC_K73");
            r["QEF2_206"]     = Reference.MakeList("K_WS", "MedEQC_K59");
            r["QEF2_207"]     = Reference.MakeList("K_WS", "MedEQC_K73");
            r["QEF2_204"]     = Reference.MakeList("K_WS", "MedEQC_K59");
            r["QEF2_205"]     = Reference.MakeList("K_WS", "MedEQC_K73");
            r["QEF2_202"]     = Reference.MakeList("K_WS", "MedEQC_K59");
            r["QEF2_203"]     = Reference.MakeList("K_WS", "MedEQC_K73");
            r["QEF2_200"]     = Reference.MakeList("K_WS", "MedEQC_K59");
            r["QEF2_201"]     = Reference.MakeList("K_WS", "MedEQC_K73");
            r["Ligne28K"]     = Reference.MakeList("K_WS", "H0449C", "ExcludeK", "MedEQc_13", null, "TP1_D5", "TP1_D5_42");
            r["Ligne27K"]     = Reference.MakeList("K_WS", "ExcludeK", "MedEQc_13", null, "TP1_D5", "TP1_D5_42");
            r["QPDIPTpChecks"] = Reference.MakeList("K_1", "Ligne60K", "Ligne61K", "Ligne62K");
            r["Box20K"]       = Reference.MakeList("K_2",  "Ligne91K", "K_2_72", "K_2_82", null, "K_WS", "QEF2_210", "MedEQc_42");
            // Ligne14K has six runs, led by TP1_4, D4, K_2, K_WS, TP1_D5 and MRQ_XML_Map, and the
            // last run holds two names ending in _Process.
            r["Ligne14K"]     = Reference.MakeList("TP1_4", "Ligne442", "Ligne449", null, "D4", "D4_28", null, "K_2", "K_2_30", "K_2_31", "Ligne77K", "Ligne771K", "K_2_50", "Ligne821K", null, "K_WS", "ExcludeK", "MedEQc_13", null, "TP1_D5", "TP1_D5_42", null, "MRQ_XML_Map", "Ligne78K_Process", "QE5_46_Process");
            r["Ligne16K"]     = Reference.MakeList("K_WS", "ExcludeK", "MedEQc_13", null, "TP1_D5", "TP1_D5_42");
            r["Ligne18K"]     = Reference.MakeList("K_WS", "ExcludeK", "MedEQc_13", null, "TP1_D5", "TP1_D5_42");
            r["Ligne20K"]     = Reference.MakeList("D4", "D4_25", null, "K_WS", "H0449C", "ExcludeK", "MedEQc_13", null, "TP1_D5", "TP1_D5_42");
            r["Ligne22K"]     = Reference.MakeList("K_WS", "ExcludeK", "MedEQc_13", null, "TP1_D5", "TP1_D5_42");
            r["Ligne24K"]     = Reference.MakeList("K_WS", "ExcludeK", "MedEQc_13", null, "TP1_D5", "TP1_D5_42");
            r["Ligne26K"]     = Reference.MakeList("K_WS", "ExcludeK", "MedEQc_13", null, "TP1_D5", "TP1_D5_42");
            r["Ligne29K"]     = Reference.MakeList("K_WS", "QEF2_210", "H0449C", "ExcludeK", "MedEQc_13", null, "TP1_D5", "TP1_D5_42");
            r["Ligne31K"]     = Reference.MakeList("K_WS", "QEF2_210", "H0449C", "ExcludeK", "MedEQc_13", null, "TP1_D5", "TP1_D5_42");
            r["Ligne32K"]     = Reference.MakeList("K_WS", "ExcludeK", "MedEQc_13", null, "TP1_D5", "TP1_D5_42");
            r["Ligne34K"]     = Reference.MakeList("K_WS", "H0449C", "ExcludeK", "MedEQc_13", null, "TP1_D5", "TP1_D5_42");
            // QEF2_2 to QEF2_9 follow the same even/odd split as QEF2_200 to QEF2_211. Even keys
            // carry K_1_44 and MedEQC_K59, and odd keys carry K_1_45, MedEQC_K73 and a third run
            // with Ligne731K_Process. QEF2_10 and QEF2_11 drop the K_WS run.
            r["QEF2_2"]       = Reference.MakeList("K_1",  "K_1_44", null, "K_WS", "MedEQC_K59");
            r["QEF2_3"]       = Reference.MakeList("K_1",  "K_1_45", null, "K_WS", "MedEQC_K73", null, "MRQ_XML_Map", "Ligne731K_Process");
            r["QEF2_4"]       = Reference.MakeList("K_1",  "K_1_44", null, "K_WS", "MedEQC_K59");
            r["QEF2_5"]       = Reference.MakeList("K_1",  "K_1_45", null, "K_WS", "MedEQC_K73", null, "MRQ_XML_Map", "Ligne731K_Process");
            r["QEF2_6"]       = Reference.MakeList("K_1",  "K_1_44", null, "K_WS", "MedEQC_K59");
            r["QEF2_7"]       = Reference.MakeList("K_1",  "K_1_45", null, "K_WS", "MedEQC_K73", null, "MRQ_XML_Map", "Ligne731K_Process");
            r["QEF2_8"]       = Reference.MakeList("K_1",  "K_1_44", null, "K_WS", "MedEQC_K59");
            r["QEF2_9"]       = Reference.MakeList("K_1",  "K_1_45", null, "K_WS", "MedEQC_K73", null, "MRQ_XML_Map", "Ligne731K_Process");
            r["QEF2_10"]      = Reference.MakeList("K_1",  "K_1_44", null, "MRQ_XML_Map", "Ligne591K_Process");
            r["QEF2_11"]      = Reference.MakeList("K_1",  "K_1_45", null, "MRQ_XML_Map", "Ligne731K_Process");
            r["SpLigne20K"]   = Reference.MakeList("D4", "D4_25");
            // Every key above that begins with Ligne names ExcludeK. Its list has five runs, led
            // by D4, K_1, K_2, TPF_1_X2 and MRQ_XML_Map.
            r["ExcludeK"]     = Reference.MakeList("D4", "D4_51", "D4_52", null, "K_1", "K_1_4", "PrintK", "K_1_46" , "K_1_47" , "K_1_48" , "K_1_49" , "K_1_50" , "K_1_51" , "K_1_52" , "K_1_53" , "K_1_54" , "K_1_55", null, "K_2", "Ligne91K", null, "TPF_1_X2", "TPF_1_X2_72", "TPF_1_X2_77", "TPF_1_X2_82", "TPF_1_X2_86", "TPF_1_X2_90", "TPF_1_X2_103", "TPF_1_X2_104", "TPF_1_X2_113", "TPF_1_X2_114", "TPF_1_X2_117", "TPF_1_X2_118", "TPF_1_X2_120", "TPF_1_X2_121", "TPF_1_X2_125", "TPF_1_X2_126", "TPF_1_X2_131", "TPF_1_X2_132", "TPF_1_X2_137", "TPF_1_X2_138", "TPF_1_X2_143", "TPF_1_X2_144", "TPF_1_X2_148", "TPF_1_X2_149", "TPF_1_X2_153", "TPF_1_X2_154", "TPF_1_X2_158", "TPF_1_X2_159", "TPF_1_X2_162", "TPF_1_X2_163", "TPF_1_X2_166", "TPF_1_X2_167", "TPF_1_X2_174", "TPF_1_X2_176", "TPF_1_X2_180", "TPF_1_X2_182", "TPF_1_X2_186", "TPF_1_X2_188", null, "MRQ_XML_Map", "Ligne50K_Process", "Ligne51K_Process", "Ligne52K_Process", "Ligne53K_Process", "Ligne54K_Process", "Ligne55K_Process", "Ligne56K_Process", "Ligne57K_Process", "Ligne58K_Process", "Ligne59K_Process");
            // MedEQc_13, which those same Ligne entries also name, leads on to MedEQc_74 and
            // MedEQc_75, and neither of these is a key in this table.
            r["MedEQc_13"]    = Reference.MakeList("K_1", "Ligne53K", null, "K_WS", "MedEQc_74", "MedEQc_75");
            r["KEnfant"]      = Reference.MakeList("K_1", "Ligne42K", "Ligne44K", null, "WS5", "TP1_D5_448_Line6a", null, "K_WS", "MedEQc_74", "MedEQc_75");
            r["QPDIPSpouseChecks"] = Reference.MakeList("K_2", "Ligne74K", "Ligne75K", null, "K_WS", "MedEQc_74", "MedEQc_78", "MedEQc_79");

            return r;
        }
        /// <summary>
        /// Maps each LE35 line name to the names listed after it, with LE35_1 and LE35_2 leading
        /// the runs. The entries chain together: for example LE35Ligne1 names LE35Ligne11, which
        /// names LE35Ligne13a, then LE35Ligne13, LE35Ligne14, LE35Ligne18 and LE35Ligne19, whose
        /// own list holds only LE35_2 items.
        /// </summary>
        public static Dictionary<string, List<Reference>> LE35_1_References()
        {
            var r = new Dictionary<string, List<Reference>>();

            // Neither Cond key is named inside any list in this table, and CondLigne1et8 lists
            // LE35Ligne8 before LE35Ligne1.
            r["CondLigne2et24"] = Reference.MakeList("LE35_1", "LE35Ligne2", null, "LE35_2", "LE35Ligne24");
            r["CondLigne1et8"]  = Reference.MakeList("LE35_1", "LE35Ligne8", "LE35Ligne1");
            // LE35Ligne23 is itself named by LE35Ligne20, LE35Ligne21, LE35Ligne22 and
            // LE35Ligne221, so all four reach LE35Ligne23a through this entry.
            r["LE35Ligne23"]    = Reference.MakeList("LE35_2", "LE35Ligne23a");
            r["LE35Ligne221"]   = Reference.MakeList("LE35_1", "LE35Ligne23", null, "LE35_2", "LE35Ligne55");
            r["LE35Ligne22"]    = Reference.MakeList("LE35_1", "LE35Ligne23", null, "LE35_2", "LE35Ligne54");
            r["LE35Ligne21"]    = Reference.MakeList("LE35_1", "LE35Ligne23", null, "LE35_2", "LE35Ligne53");
            r["LE35Ligne20"]    = Reference.MakeList("LE35_1", "LE35Ligne23");
            r["LE35Ligne19"]    = Reference.MakeList("LE35_2", "LE35Ligne42", "LE35Ligne38");
            r["LE35Ligne18"]    = Reference.MakeList("LE35_1", "LE35Ligne19", null, "LE35_2", "LE35Ligne31");
            r["LE35Ligne17"]    = Reference.MakeList("LE35_1", "LE35Ligne18");
            r["LE35Ligne16"]    = Reference.MakeList("LE35_1", "LE35Ligne17");
            r["LE35Ligne15"]    = Reference.MakeList("LE35_1", "LE35Ligne17");
            r["LE35Ligne14"]    = Reference.MakeList("LE35_1", "LE35Ligne18");
            r["LE35Ligne13"]    = Reference.MakeList("LE35_1", "LE35Ligne14");
            r["LE35Ligne13a"]   = Reference.MakeList("LE35_1", "LE35Ligne13");
            r["LE35Ligne12"]    = Reference.MakeList("LE35_1", "LE35Ligne13a");
            r["LE35Ligne11"]    = Reference.MakeList("LE35_1", "LE35Ligne13a");
            r["LE35Ligne10"]    = Reference.MakeList("LE35_1", "LE35Ligne14");
            r["LE35Ligne9"]     = Reference.MakeList("LE35_2", "LE35Ligne25");
            // LE35Ligne8 and LE35Ligne7 share LE35Ligne16 and LE35Ligne9 and differ only in the
            // middle name, LE35Ligne12 versus LE35Ligne10.
            r["LE35Ligne8"]     = Reference.MakeList("LE35_1", "LE35Ligne16", "LE35Ligne12", "LE35Ligne9");
            r["LE35Ligne7"]     = Reference.MakeList("LE35_1", "LE35Ligne16", "LE35Ligne10", "LE35Ligne9");
            r["LE35Ligne6"]     = Reference.MakeList("LE35_1", "LE35Ligne7", null, "LE35_2", "LE35Ligne51");
            r["LE35Ligne6a"]    = Reference.MakeList("LE35_1", "LE35Ligne6");
            // LE35Ligne5 and LE35Ligne4 both go through LE35Ligne6a, which names LE35Ligne6, which
            // in turn names LE35Ligne7 and the LE35_2 item LE35Ligne51.
            r["LE35Ligne5"]     = Reference.MakeList("LE35_1", "LE35Ligne20", "LE35Ligne6a");
            r["LE35Ligne4"]     = Reference.MakeList("LE35_1", "LE35Ligne6a");
            r["LE35Ligne3"]     = Reference.MakeList("LE35_1", "LE35Ligne15", "LE35Ligne7", "LE35Ligne4");
            r["LE35Ligne2"]     = Reference.MakeList("LE35_2", "LE35Ligne28");
            r["LE35Ligne1"]     = Reference.MakeList("LE35_1", "LE35Ligne11");

            return r;
        }

    }
}
