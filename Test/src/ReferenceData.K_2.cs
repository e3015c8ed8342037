/*
 * Builds a new dictionary on each call that maps keys of the K_2 set to the list
 * Reference.MakeList returns for a leading name and an array of further keys. The entries link
 * into chains, so one key's list names later keys. For example, K_2_2 to K_2_11 all list Ligne74K.
 * Ligne74K lists Ligne76K, which reaches Ligne98K through K_2_73, Ligne92K, K_2_75 and Ligne97K.
 * Inside an array, a null sits between runs of names. The string after each null is a set name
 * like those passed as the leading argument (K_2, D4, MRQ_XML_Map), followed by further keys.
 */
using System.Collections.Generic;

using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {

        /// <summary>
        /// Static and stateless, so every call allocates its own dictionary, and a caller that
        /// edits the result does not affect other callers. Keys are stored with the indexer, not
        /// Add, so a key written twice would keep its last list silently instead of throwing. Each
        /// key in this method is written once.
        /// </summary>
        public static Dictionary<string, List<Reference>> K_2_References()
        {
            // Uses the default ordinal string comparer, so lookups must match the key case
            // exactly, as in Ligne64K versus ligne64K.
            Dictionary<string, List<Reference>> result = new Dictionary<string,List<Reference>>();

            // K_2_40 and K_2_41 both name only MRQ_XML_Map with Ligne80K_Process. They are reached
            // from K_2_36 and K_2_37 respectively.
            result["K_2_40"] = Reference.MakeList("MRQ_XML_Map", new string[] { "Ligne80K_Process" });
            result["K_2_41"] = Reference.MakeList("MRQ_XML_Map", new string[] { "Ligne80K_Process" });
            // Lists the K_2 keys K_2_30, K_2_31, Ligne77K, Ligne771K, Ligne90K and Ligne97K. The
            // first four also appear, in the same order, at the start of K_2_28's list.
            result["spClaimingMe"] = Reference.MakeList("K_2", new string[] { "K_2_30", "K_2_31", "Ligne77K", "Ligne771K", "Ligne90K", "Ligne97K" });
            // Ligne64K to Ligne73K share one layout: D4_52 under D4, then K_WS with
            // QPDIPSpouseChecks, then one TPF_1_X2 key, then MRQ_XML_Map with a QE5 process name
            // that rises by one per line, from QE5_31 up to QE5_40.
            result["Ligne64K"] = Reference.MakeList(
                "D4",
                new string[] { "D4_52", null, "K_WS", "QPDIPSpouseChecks", null, "TPF_1_X2", "TPF_1_X2_104", null, "MRQ_XML_Map", "QE5_31_Process" });

            // Differs from Ligne64K by the extra MedEQc_77 after QPDIPSpouseChecks. Ligne68K,
            // Ligne71K, Ligne72K and Ligne73K carry it too.
            result["Ligne65K"] = Reference.MakeList(
                "D4",
                new string[] { "D4_52", null, "K_WS", "QPDIPSpouseChecks", "MedEQc_77", null, "TPF_1_X2", "TPF_1_X2_114", null, "MRQ_XML_Map", "QE5_32_Process" });

            result["Ligne66K"] = Reference.MakeList(
                "D4",
                new string[] { "D4_52", null, "K_WS", "QPDIPSpouseChecks", null, "TPF_1_X2", "TPF_1_X2_118", null, "MRQ_XML_Map", "QE5_33_Process" });

            // The only line in this run that lists D4_26 before D4_52. It is also the only one
            // that a K_2 key (K_2_11) lists.
            result["Ligne67K"] = Reference.MakeList(
                "D4",
                new string[] { "D4_26", "D4_52", null, "K_WS", "QPDIPSpouseChecks", null, "TPF_1_X2", "TPF_1_X2_121", null, "MRQ_XML_Map","QE5_34_Process" });

            result["Ligne68K"] = Reference.MakeList("D4",
                new string[] { "D4_52", null, "K_WS", "QPDIPSpouseChecks", "MedEQc_77", null, "TPF_1_X2", "TPF_1_X2_126", null, "MRQ_XML_Map", "QE5_35_Process" });
            result["Ligne69K"] = Reference.MakeList("D4",
                new string[] { "D4_52", null, "K_WS", "QPDIPSpouseChecks", null, "TPF_1_X2", "TPF_1_X2_132", null, "MRQ_XML_Map", "QE5_36_Process" });
            result["Ligne70K"] = Reference.MakeList("D4",
                new string[] { "D4_52", null, "K_WS", "QPDIPSpouseChecks", null, "TPF_1_X2", "TPF_1_X2_138", null, "MRQ_XML_Map", "QE5_37_Process" });
            result["Ligne71K"] = Reference.MakeList("D4",
            new string[] { "D4_52", null, "K_WS", "QPDIPSpouseChecks", "MedEQc_77", null, "TPF_1_X2", "TPF_1_X2_144", null, "MRQ_XML_Map", "QE5_38_Process" });
            result["Ligne72K"] = Reference.MakeList("D4",
                new string[] { "D4_52", null, "K_WS", "QPDIPSpouseChecks", "MedEQc_77", null, "TPF_1_X2", "TPF_1_X2_149", null, "MRQ_XML_Map", "QE5_39_Process" });
            // The widest entry of the run. It adds a K_1 section with K_1_45, places QEF2_1 beside
            // QPDIPSpouseChecks, and names two processes, Ligne731K_Process and QE5_40_Process.
            result["Ligne73K"] = Reference.MakeList("D4",
                new string[] { "D4_52", null, "K_1", "K_1_45", null, "K_WS", "QEF2_1", "QPDIPSpouseChecks", "MedEQc_77", null, "TPF_1_X2", "TPF_1_X2_154", null, "MRQ_XML_Map", "Ligne731K_Process", "QE5_40_Process" });

            // Single-step links, so each of these keys names only Ligne74K within K_2.
            result["K_2_2"] = Reference.MakeList("K_2", new string[] { "Ligne74K" });
            result["K_2_3"] = Reference.MakeList("K_2", new string[] { "Ligne74K" });
            result["K_2_5"] = Reference.MakeList("K_2", new string[] { "Ligne74K" });
            result["K_2_7"] = Reference.MakeList("K_2", new string[] { "Ligne74K" });
            result["K_2_9"] = Reference.MakeList("K_2", new string[] { "Ligne74K" });
            // Lists both Ligne67K and Ligne74K, so it reaches two lines rather than one.
            result["K_2_11"] = Reference.MakeList("K_2", new string[] { "Ligne67K", "Ligne74K" });

            // Keys K_2_13 to K_2_23 (odd numbers) each name only Ligne75K, mirroring the Ligne74K
            // group above.
            result["K_2_13"] = Reference.MakeList("K_2", new string[] { "Ligne75K" });
            result["K_2_15"] = Reference.MakeList("K_2", new string[] { "Ligne75K" });
            result["K_2_17"] = Reference.MakeList("K_2", new string[] { "Ligne75K" });
            result["K_2_19"] = Reference.MakeList("K_2", new string[] { "Ligne75K" });
            result["K_2_21"] = Reference.MakeList("K_2", new string[] { "Ligne75K" });
            result["K_2_23"] = Reference.MakeList("K_2", new string[] { "Ligne75K" });

            // Ligne74K and Ligne75K both name Ligne76K, and both end in a D4_51, TPF_1_X2 and QE5
            // section. They differ only in K_2_76 against K_2_78, the TPF_1_X2 key (159 against
            // 163) and QE5_41 against QE5_42.
            result["Ligne74K"] = Reference.MakeList("K_2", new string[] { "K_2_76", "Ligne76K", null, "D4", "D4_51", null, "TPF_1_X2","TPF_1_X2_159", null, "MRQ_XML_Map", "QE5_41_Process"});
            result["Ligne75K"] = Reference.MakeList("K_2", new string[] { "K_2_78", "Ligne76K", null, "D4", "D4_51", null, "TPF_1_X2", "TPF_1_X2_163", null, "MRQ_XML_Map", "QE5_42_Process" });
            // Has no MRQ_XML_Map section. Its list ends with TPF_1_X2_167, after K_1, K_WS and
            // four MedEQc keys.
            result["Ligne76K"] = Reference.MakeList("K_2", new string[] { "K_2_73", null, "D4", "D4_26", "D4_52", null, "K_1", "K_1_4", null, "K_WS", "MedEQc_74", "MedEQc_77", "MedEQc_78", "MedEQc_79", null, "TPF_1_X2","TPF_1_X2_167" });
            // Fans out to four K_2 keys. Tracing K_2_30 gives K_2_36, then K_2_40 and K_2_46, then
            // K_2_54, Ligne84K, K_2_59, Ligne85K, K_2_62 and Ligne90K, and finally Ligne98K.
            result["K_2_28"] = Reference.MakeList("K_2", new string[] { "K_2_30","K_2_31","Ligne77K","Ligne771K", null, "MRQ_XML_Map", "Ligne78K_Process", "QE5_46_Process" });
            result["K_2_30"] = Reference.MakeList("K_2", new string[] { "K_2_36" });
            result["K_2_31"] = Reference.MakeList("K_2", new string[] { "K_2_37", "K_2_50" });
            result["Ligne77K"] = Reference.MakeList("K_2", new string[] { "K_2_38" });
            // Starts the parallel "1K" chain, which runs Ligne791K to Ligne801K to K_2_49, and
            // Ligne821K to Ligne831K, rejoining the main chain at Ligne84K.
            result["Ligne771K"] = Reference.MakeList("K_2", new string[] { "Ligne791K", "Ligne821K" });
            result["K_2_36"] = Reference.MakeList("K_2", new string[] { "K_2_40", "K_2_46" });
            result["K_2_37"] = Reference.MakeList("K_2", new string[] { "K_2_41", "K_2_47" });
            result["K_2_38"] = Reference.MakeList("K_2", new string[] { "Ligne80K", "K_2_48" });
            result["Ligne791K"] = Reference.MakeList("K_2", new string[] { "Ligne801K", "K_2_49" });
            
            // Ligne80K and Ligne801K both name QE5_47_Process, so both feed the same process under
            // MRQ_XML_Map.
            result["Ligne80K"] = Reference.MakeList("K_2", new string[] { "K_2_48", null, "MRQ_XML_Map", "QE5_47_Process" });
            result["Ligne801K"] = Reference.MakeList("K_2", new string[] { "K_2_49", null, "MRQ_XML_Map", "QE5_47_Process" });
            result["K_2_46"] = Reference.MakeList("K_2", new string[] { "K_2_54" });
            result["K_2_47"] = Reference.MakeList("K_2", new string[] { "K_2_55" });
            result["K_2_48"] = Reference.MakeList("K_2", new string[] { "Ligne83K" });
            result["K_2_49"] = Reference.MakeList("K_2", new string[] { "Ligne831K" });
            // Besides its process name, K_2_50 lists K_2_52, which has no key of its own in this
            // method.
            result["K_2_50"] = Reference.MakeList("K_2", new string[] { "K_2_52", "K_2_55", null, "MRQ_XML_Map","Ligne82K_Process"});
            result["Ligne821K"] = Reference.MakeList("K_2", new string[] { "Ligne831K", null, "MRQ_XML_Map", "QE5_48_Process" });
            result["K_2_54"] = Reference.MakeList("K_2", new string[] { "Ligne84K" });
            result["K_2_55"] = Reference.MakeList("K_2", new string[] { "Ligne84K" });
            result["Ligne83K"] = Reference.MakeList("K_2", new string[] { "Ligne84K" });
            result["Ligne831K"] = Reference.MakeList("K_2", new string[] { "Ligne84K" });

            // Every line of the Ligne83K/Ligne831K/K_2_54/K_2_55 group converges here. From here
            // the chain splits towards Ligne85K, Ligne90K and Ligne91K.
            result["Ligne84K"] = Reference.MakeList("K_2", new string[] { "K_2_59", "K_2_62", "K_2_69", "Ligne91K", null, "TPF_1_X2", "TPF_1_X2_174", "TPF_1_X2_176", null, "MRQ_XML_Map", "Ligne84K_Process" });
            result["K_2_59"] = Reference.MakeList("K_2", new string[] { "Ligne85K" });
            result["K_2_60"] = Reference.MakeList("K_2", new string[] { "Ligne85K" });
            result["Ligne85K"] = Reference.MakeList("K_2", new string[] { "K_2_62", null, "MRQ_XML_Map", "Ligne85K_Process" });
            result["K_2_62"] = Reference.MakeList("K_2", new string[] { "Ligne90K" });
            // Two short chains, K_2_63 to K_2_64 and K_2_65 to K_2_66, both meet at K_2_67. K_2_67
            // then leads through K_2_68 and K_2_69 to Ligne90K.
            result["K_2_63"] = Reference.MakeList("K_2", new string[] { "K_2_64" });
            result["K_2_64"] = Reference.MakeList("K_2", new string[] { "K_2_67" });
            result["K_2_65"] = Reference.MakeList("K_2", new string[] { "K_2_66" });
            result["K_2_66"] = Reference.MakeList("K_2", new string[] { "K_2_67" });
            result["K_2_67"] = Reference.MakeList("K_2", new string[] { "K_2_68" });
            result["K_2_68"] = Reference.MakeList("K_2", new string[] { "K_2_69", null, "MRQ_XML_Map", "Ligne88K_Process" });
            result["K_2_69"] = Reference.MakeList("K_2", new string[] { "Ligne90K" });
            result["Ligne90K"] = Reference.MakeList("K_2", new string[] { "Ligne98K" });

            // Lists two TPF_1_X2 keys (180 and 182), as Ligne84K does (174 and 176).
            result["Ligne91K"] = Reference.MakeList("K_2", new string[] { "K_2_72", "K_2_75", null, "TPF_1_X2", "TPF_1_X2_180","TPF_1_X2_182", null, "MRQ_XML_Map", "QE5_43_Process" });
            result["K_2_72"] = Reference.MakeList("K_2", new string[] { "Ligne92K" });
            result["K_2_73"] = Reference.MakeList("K_2", new string[] { "Ligne92K" });
            result["Ligne92K"] = Reference.MakeList("K_2", new string[] { "K_2_75", null, "MRQ_XML_Map", "QE5_44_Process" });
            result["K_2_75"] = Reference.MakeList("K_2", new string[] { "Ligne97K" });
            result["K_2_76"] = Reference.MakeList("K_2", new string[] { "K_2_77" });
            result["K_2_77"] = Reference.MakeList("K_2", new string[] { "K_2_80" });
            result["K_2_78"] = Reference.MakeList("K_2", new string[] { "K_2_79" });
            result["K_2_79"] = Reference.MakeList("K_2", new string[] { "K_2_80" });
            // K_2_77 and K_2_79 both name K_2_80, so the K_2_76 and K_2_78 branches from Ligne74K
            // and Ligne75K merge into Ligne95K.
            result["K_2_80"] = Reference.MakeList("K_2", new string[] { "Ligne95K" });

            result["Ligne95K"] = Reference.MakeList("K_2", new string[] { "K_2_82", null, "MRQ_XML_Map", "QE5_45_Process" });
            result["K_2_82"] = Reference.MakeList("K_2", new string[] { "Ligne97K" });
            result["Ligne97K"] = Reference.MakeList("K_2", new string[] { "Ligne98K" });

            // The only entry whose leading name is MedEQc_2. Both Ligne90K and Ligne97K end here,
            // so most chains in this method terminate at this list.
            result["Ligne98K"] = Reference.MakeList("MedEQc_2", new string[] { "RAMQ", null, "TP1_4", "Ligne447"
                , null
                , "TPF_1_X2"
                , "TPF_1_X2_186"
                , "TPF_1_X2_188"
                , null
                , "MRQ_XML_Map", "Ligne98K_Process" });
            
            // The dictionary is returned without copying, so the caller owns it and may change it
            // freely.
            return result;
        }
    }
}
