/*
 * Builds a lookup for form K_1 that maps each line or section key to a list made by R.MakeList
 * from a flat sequence of names. In each call, null entries split the arguments into runs, and
 * each run opens with a group name such as D4, K_1, K_WS, TPF_1_X2 or MRQ_XML_Map, followed by the
 * entries of that group. Many entries name other keys of the same dictionary, so a reader can
 * follow chains from one key to the next.
 */
using System.Collections.Generic;
using TaxElements;
using R = TaxElements.Reference;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Builds and returns a new dictionary on every call, so a caller that adds or removes keys
        /// does not affect what later callers receive.
        /// </summary>
        public static Dictionary<string, List<R>> K_1_References()
        {
            // Entries are stored with the indexer rather than Add, so a key written twice keeps
            // its last list instead of throwing.
            var K_1 = new Dictionary<string, List<R>>();
            // Ligne50K through Ligne59K share one shape: a D4 run, a K_1 run with the matching K_1
            // entry, a K_WS run of checks, a TPF_1_X2 run, and an MRQ_XML_Map run ending in the
            // line's process name. Of these, only Ligne50K adds AnnexeK_Pre after the process
            // name.
            K_1["Ligne50K"] = R.MakeList( "D4", "D4_52", null, "K_1", "K_1_46", null, "K_WS", "QPDIPTpChecks", "MedEQc_42", "MedEQc_74", null, "TPF_1_X2", "TPF_1_X2_103", null, "MRQ_XML_Map", "Ligne50K_Process", "AnnexeK_Pre" );
            K_1["Ligne51K"] = R.MakeList( "D4", "D4_52", null, "K_1", "K_1_47", null, "K_WS", "QPDIPTpChecks", "MedEQc_74", "MedEQc_76", null, "TPF_1_X2", "TPF_1_X2_113", null, "MRQ_XML_Map", "Ligne51K_Process" );
            K_1["Ligne52K"] = R.MakeList( "D4", "D4_52", null, "K_1", "K_1_48", null, "K_WS", "QPDIPTpChecks", "MedEQc_74", null, "TPF_1_X2", "TPF_1_X2_117", null, "MRQ_XML_Map", "Ligne52K_Process" );
            K_1["Ligne53K"] = R.MakeList( "D4", "D4_26", "D4_52", null, "K_1", "K_1_49", null, "K_WS", "QPDIPTpChecks", "MedEQc_74", null, "TPF_1_X2", "TPF_1_X2_120", null, "MRQ_XML_Map", "Ligne53K_Process" );
            K_1["Ligne54K"] = R.MakeList( "D4", "D4_52", null, "K_1", "K_1_50", null, "K_WS", "QPDIPTpChecks", "MedEQc_74", "MedEQc_76", null, "TPF_1_X2", "TPF_1_X2_125", null, "MRQ_XML_Map", "Ligne54K_Process" );
            K_1["Ligne55K"] = R.MakeList( "D4", "D4_52", null, "K_1", "K_1_51", null, "K_WS", "QPDIPTpChecks", "MedEQc_74", null, "TPF_1_X2", "TPF_1_X2_131", null, "MRQ_XML_Map", "Ligne55K_Process" );
            K_1["Ligne56K"] = R.MakeList( "D4", "D4_52", null, "K_1", "K_1_52", null, "K_WS", "QPDIPTpChecks", "MedEQc_74", null, "TPF_1_X2", "TPF_1_X2_137", null, "MRQ_XML_Map", "Ligne56K_Process" );
            K_1["Ligne57K"] = R.MakeList( "D4", "D4_52", null, "K_1", "K_1_53", null, "K_WS", "QPDIPTpChecks", "MedEQc_74", "MedEQc_76", null, "TPF_1_X2", "TPF_1_X2_143", null, "MRQ_XML_Map", "Ligne57K_Process" );
            K_1["Ligne58K"] = R.MakeList( "D4", "D4_52", null, "K_1", "K_1_54", null, "K_WS", "QPDIPTpChecks", "MedEQc_74", "MedEQc_76", null, "TPF_1_X2", "TPF_1_X2_148", null, "MRQ_XML_Map", "Ligne58K_Process" );
            K_1["Ligne59K"] = R.MakeList( "D4", "D4_52", null, "K_1", "K_1_44", "K_1_55", null, "K_WS", "QPDIPTpChecks", "QEF2_1", "MedEQc_74", "MedEQc_76", null, "TPF_1_X2", "TPF_1_X2_153", null, "MRQ_XML_Map", "Ligne59K_Process" );
            // Ligne60K and Ligne61K open with a K_2 run, and their K_1 run points at the Ligne62K
            // key defined just below.
            K_1["Ligne60K"] = R.MakeList( "K_2", "K_2_63", null, "D4", "D4_51", null, "K_1", "Ligne62K", null, "TPF_1_X2", "TPF_1_X2_158", null, "MRQ_XML_Map", "Ligne60K_Process" );
            K_1["Ligne61K"] = R.MakeList( "K_2", "K_2_65", null, "D4", "D4_51", null, "K_1", "Ligne62K", null, "TPF_1_X2", "TPF_1_X2_162", null, "MRQ_XML_Map", "Ligne61K_Process" );
            // Ligne62K has no MRQ_XML_Map run. Its K_1 run names K_1_4, which starts a chain:
            // K_1_4 lists Ligne41K, Ligne41K lists K_1_11, and K_1_11 lists Ligne48K.
            K_1["Ligne62K"] = R.MakeList( "K_2", "K_2_60", null, "D4", "D4_26", "D4_52", null, "K_1", "K_1_4", null, "K_WS", "MedEQc_74", "MedEQc_76", null, "TPF_1_X2", "TPF_1_X2_166" );
            // Each monthly key points at a single line; January to June point at Ligne60K.
            K_1["LigneKBJan"] = R.MakeList( "K_1", "Ligne60K" );
            K_1["LigneKBFeb"] = R.MakeList( "K_1", "Ligne60K" );
            K_1["LigneKBMar"] = R.MakeList( "K_1", "Ligne60K" );
            K_1["LigneKBApr"] = R.MakeList( "K_1", "Ligne60K" );
            K_1["LigneKBMay"] = R.MakeList( "K_1", "Ligne60K" );
            K_1["LigneKBJune"] = R.MakeList( "K_1", "Ligne60K" );
            // July to December point at Ligne61K instead.
            K_1["LigneKBJuly"] = R.MakeList( "K_1", "Ligne61K" );
            K_1["LigneKBAug"] = R.MakeList( "K_1", "Ligne61K" );
            K_1["LigneKBSept"] = R.MakeList( "K_1", "Ligne61K" );
            K_1["LigneKBOct"] = R.MakeList( "K_1", "Ligne61K" );
            K_1["LigneKBNov"] = R.MakeList( "K_1", "Ligne61K" );
            K_1["LigneKBDec"] = R.MakeList( "K_1", "Ligne61K" );
            // Ligne36K and Ligne37K lead through K_1_7 to Ligne48K. Ligne41K, Ligne42K and
            // Ligne44K lead there through K_1_11.
            K_1["K_1_4"] = R.MakeList( "K_1", "Ligne36K", "Ligne37K", "Ligne41K", "Ligne42K", "Ligne44K" );
            K_1["Ligne36K"] = R.MakeList( "K_1", "K_1_7" );
            K_1["Ligne37K"] = R.MakeList( "K_1", "K_1_7", null, "TPF_1_X2", "TPF_1_X2_72" );
            K_1["K_1_7"] = R.MakeList( "K_1", "Ligne48K" );
            K_1["Ligne41K"] = R.MakeList( "K_1", "K_1_11", null, "TPF_1_X2", "TPF_1_X2_77", null, "MRQ_XML_Map", "Ligne41K_Process" );
            K_1["Ligne42K"] = R.MakeList( "K_1", "K_1_11", null, "TPF_1_X2", "TPF_1_X2_82", null, "MRQ_XML_Map", "QE5_30_Process" );
            K_1["Ligne44K"] = R.MakeList( "K_1", "K_1_11", null, "TPF_1_X2", "TPF_1_X2_86", null, "MRQ_XML_Map", "Ligne44K_Process" );
            K_1["K_1_11"] = R.MakeList( "K_1", "K_1_12", "Ligne48K" );
            // None of the names listed for Ligne48K is a key of this dictionary, so every chain
            // that starts at K_1_4 stops here.
            K_1["Ligne48K"] = R.MakeList( "K_2", "K_2_30", "K_2_31", "Ligne77K", "Ligne771K", "K_2_52", "Ligne84K", null, "K_1", "K_1_45", null, "TPF_1_X2", "TPF_1_X2_90", null, "MRQ_XML_Map", "Ligne731K_Process", "Ligne78K_Process", "Ligne80K_Process", "Ligne82K_Process", "QE5_31_Process", "QE5_32_Process", "QE5_33_Process", "QE5_34_Process", "QE5_35_Process", "QE5_36_Process", "QE5_37_Process", "QE5_38_Process", "QE5_39_Process", "QE5_40_Process", "QE5_41_Process", "QE5_42_Process", "QE5_46_Process", "QE5_47_Process", "QE5_48_Process", "QE5_45_Process" );
            // PrintK holds a K_2 run and a TPF_1_W run naming IncludeTPFX2, with no K_1 run of its
            // own.
            K_1["PrintK"] = R.MakeList( "K_2", "K_2_85", null, "TPF_1_W", "IncludeTPFX2" );
            return K_1;
        }
    }
}
