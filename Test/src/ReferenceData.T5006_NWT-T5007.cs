/*
 * Builds four lookup tables, one per method, each mapping a string key to the list of Reference
 * objects that Reference.MakeList returns for a sequence of names. Every call creates, fills and
 * returns a fresh dictionary, so callers share no state and the methods can run in any order. Many
 * listed names are keys in the same table as well, so entries link into chains: T5006_NWT_3 names
 * T5006NWTBox8, which names T5006_NWT_8, which names NTLSVC, which names the S1_2 lines.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns 13 entries; this table and the YN table each have a Print key, which the SK
        /// table lacks.
        /// </summary>
        public static Dictionary<string, List<Reference>> T5006_NWT_References()
        {
            // Filling through the indexer means a key written twice keeps only its last list
            // instead of throwing as Add would; each key here is written once.
            Dictionary<string, List<Reference>> dict = new Dictionary<string, List<Reference>> ();

            dict ["NTT5006_Print"] = Reference.MakeList("Rates", "Rates_269");
            // Box 3 and box 4 keys do not resolve directly; each goes through a Box key that then
            // names T5006_NWT_8 or T5006_NWT_9.
            dict ["T5006_NWT_3"] = Reference.MakeList ("T5006_NWT", "T5006NWTBox8");
            dict ["T5006_NWT_4"] = Reference.MakeList ("T5006_NWT", "T5006NTBox10");
            dict ["T5006NWTBox8"] = Reference.MakeList ("T5006_NWT", "T5006_NWT_8");
            dict ["T5006NTBox10"] = Reference.MakeList ("T5006_NWT", "T5006_NWT_9");
            dict ["T5006_NWT_7"] = Reference.MakeList ("T5006_NWT", "NTLSVC", "T5006_NWT_12");
            dict ["T5006_NWT_8"] = Reference.MakeList ("T5006_NWT", "NTLSVC");
            dict ["T5006_NWT_9"] = Reference.MakeList ("T5006_NWT", "NTLSVC");
            dict ["T5006_NWT_10"] = Reference.MakeList ("T5006_NWT", "NTLSVC");
            // Null falls between runs of names; here three runs each pair an S1_2 variant (S1_2,
            // S1_2N, S1_2Q) with its matching Line413 name.
            dict ["NTLSVC"] = Reference.MakeList("S1_2","Line413G",null,"S1_2N","Line413N",null,"S1_2Q","Line413Q");
            dict ["T5006_NT_Carryforward"] = Reference.MakeList ("CarryForwardAmounts", "CarryClosing_NTT5006");
            // Three runs: NT428_2, then the opening carry-forward amount, then two T5006_NWT
            // names, one of which is the closing entry defined on the line above.
            dict ["T5006_NWT_29"] = Reference.MakeList ("NT428_2", "NTLine53", null, "CarryForwardAmounts", "CarryOpening_NTT5006", null, "T5006_NWT", "T5006_NT_Carryforward", "NTUnusedRC");
            dict ["NTUnusedRC"] = Reference.MakeList ("T2203_30","NTLine53MJ",null,"NT428_2","NTLine53");

            return dict;
         }

        /// <summary>
        /// Returns 15 entries; the same Box8 and Box10 chaining used for NWT applies.
        /// </summary>
        public static Dictionary<string, List<Reference>> T5006_SK_References()
        {
            Dictionary<string, List<Reference>> dict = new Dictionary<string, List<Reference>> ();

            dict ["T5006_SK_3"] = Reference.MakeList ("T5006_SK", "T5006SKBox8");
            dict ["T5006_SK_4"] = Reference.MakeList ("T5006_SK", "T5006SKBox10");
            dict ["T5006SKBox8"] = Reference.MakeList ("T5006_SK", "T5006_SK_8");
            dict ["T5006SKBox10"] = Reference.MakeList ("T5006_SK", "T5006_SK_9");
            dict ["T5006_SK_7"] = Reference.MakeList ("T5006_SK", "SKLSVC");
            dict ["T5006_SK_8"] = Reference.MakeList ("T5006_SK", "SKLSVC");
            dict ["T5006_SK_9"] = Reference.MakeList ("T5006_SK", "SKLSVC");
            dict ["T5006_SK_10"] = Reference.MakeList ("T5006_SK", "SKLSVC", "T5006_SK_12");
            // Adds an SK428_2 run ahead of the three S1_2 runs that NTLSVC uses.
            dict ["SKLSVC"] = Reference.MakeList ("SK428_2", "SKLine61", null, "S1_2", "Line413G", null, "S1_2N", "Line413N", null, "S1_2Q", "Line413Q");
            dict ["T5006_SK_15"] = Reference.MakeList ("T5006_SK", "SKLSVCCost", "T5006_SK_17");
            dict ["T5006_SK_17"] = Reference.MakeList ("T5006_SK", "SKLSVCPro");
            dict ["SKLSVCPro"] = Reference.MakeList ("SK428_2", "SKLine60");
            dict ["T5006_SK_19"] = Reference.MakeList ("T5006_SK", "SKLSVCCost2", "T5006_SK_21");
            dict ["SKLSVCCost2"] = Reference.MakeList ("SK428_2", "SKLine61");
            // Two runs, the first being the same SK428_2 and SKLine60 pair that SKLSVCPro holds.
            dict ["T5006_SK_21"] = Reference.MakeList ("SK428_2", "SKLine60", null, "T5006_SK", "SKLSVCFed");

            return dict;
        }

        /// <summary>
        /// Returns 23 entries, several of them single-run keys reaching into YT479.
        /// </summary>
        public static Dictionary<string, List<Reference>> T5006_YN_References()
        {
            Dictionary<string, List<Reference>> dict = new Dictionary<string, List<Reference>> ();

            dict ["YTT5006_Print"] = Reference.MakeList ("Rates", "Rates_185");
            dict ["T5006_YN_3"] = Reference.MakeList ("T5006_YN", "T5006YTBox8");
            dict ["T5006_YN_4"] = Reference.MakeList ("T5006_YN", "T5006YTBox10");
            dict ["T5006YTBox8"] = Reference.MakeList ("T5006_YN", "T5006_YN_8");
            dict ["T5006YTBox10"] = Reference.MakeList ("T5006_YN", "T5006_YN_9");
            dict ["T5006_YN_7"] = Reference.MakeList ("T5006_YN", "YTLSVC");
            dict ["T5006_YN_8"] = Reference.MakeList ("T5006_YN", "YTLSVC");
            dict ["T5006_YN_9"] = Reference.MakeList ("T5006_YN", "YTLSVC");
            dict ["T5006_YN_10"] = Reference.MakeList ("T5006_YN", "YTLSVC");
            dict ["YTLSVC"] = Reference.MakeList ("S1_2","Line413G",null,"S1_2N","Line413N",null,"S1_2Q","Line413Q",null,"T5006_YN","T5006_YN_12");
            // Each YTdata key holds one YT479 run and is named from a T5006_YN line, as the
            // YTdata6383, 6352, 6353 and 6354 entries below show.
            dict ["T5006_YN_15"] = Reference.MakeList ("T5006_YN", "YTdataUnusedLSVCPrior", "T5006_YN_20");
            dict ["YTdataUnusedLSVCPrior"] = Reference.MakeList ("YT479", "YTUnusedLSVCPrior");
            dict ["T5006_YN_17"] = Reference.MakeList ("T5006_YN", "YTdata6383", "T5006_YN_19");
            dict ["YTdata6383"] = Reference.MakeList ("YT479", "YT6383");
            dict ["T5006_YN_19"] = Reference.MakeList ("T5006_YN", "T5006_YN_20");
            dict ["T5006_YN_20"] = Reference.MakeList ("T5006_YN", "T5006_YN_22");
            dict ["T5006_YN_21"] = Reference.MakeList ("T5006_YN", "T5006_YN_22");
            dict ["T5006_YN_23"] = Reference.MakeList ("T5006_YN", "YTdata6352");
            dict ["YTdata6352"] = Reference.MakeList ("YT479", "YT6352");
            dict ["T5006_YN_25"] = Reference.MakeList ("T5006_YN", "YTdata6353");
            dict ["YTdata6353"] = Reference.MakeList ("YT479", "YT6353");
            dict ["T5006_YN_27"] = Reference.MakeList ("T5006_YN", "YTdata6354");
            dict ["YTdata6354"] = Reference.MakeList ("YT479", "YT6354");

            return dict;
        }

        /// <summary>
        /// Returns 13 entries mixing T1_3, TP1 and RL_5 names.
        /// </summary>
        public static Dictionary<string, List<Reference>> T5007_References()
        {
            Dictionary<string, List<Reference>> dict = new Dictionary<string, List<Reference>> ();

            // tp6130 and MBdata6130 each name the other among their runs, along with the shared
            // MB479_3 and MB6130 pair.
            dict ["tp6130"] = Reference.MakeList ("Rates", "Rates_257",null,"MB479_3","MB6130");
            dict ["MBdata6130"] = Reference.MakeList("MB479_3","MB6130",null,"T5007","tp6130");

            // Four runs; the last lists four T5007 names, including T5007Box10 and T5007Box10Q,
            // which are keys in this table.
            dict ["T5007_2"] = Reference.MakeList ("T1_3","WComp",null,"TP1_D2","TP1_D2_36",null,"RL_5","RL_5_4",null,"T5007","T5007_Workers_Exempt","T5007Box10","T5007_7","T5007Box10Q");
            dict ["T5007_3"] = Reference.MakeList ("T1_3","Welfare",null,"TP1_2","Ligne147",null,"T5007","T5007Box11","T5007_7");
            dict ["T5007_Workers_Exempt"] = Reference.MakeList("E2","Line5378");

            dict ["T5007Box10"] = Reference.MakeList ("T1_3", "WComp", null, "T5007", "T5007_Workers_Exempt");
            dict ["T5007Box11"] = Reference.MakeList("T1_3","tpwelfare");
            // Names both T5007_Workers_Exempt and T5007Box10, though T5007Box10 already names
            // T5007_Workers_Exempt.
            dict ["T5007_Box10Native"] = Reference.MakeList("TP1_3","Ligne293",null,"T5007","T5007_Workers_Exempt","T5007Box10");

            dict ["T5007Quebec"] = Reference.MakeList ("T5007", "T5007Box11", "T5007_7");

            dict ["T5007_8"] = Reference.MakeList("T5007", "T5007Check","T5007Days","T5007Box10Q");
            dict ["T5007_10"] = Reference.MakeList("T5007", "T5007Days");
            // Shared by T5007_8 and T5007_10, both of which list T5007Days.
            dict ["T5007Days"] = Reference.MakeList("TP752_0_0_6_1", "TP752_Line23", "TP752_Line34");

            // Resolves to the same TP1_D2 and TP1_D2_36 pair that T5007_2 lists as its second run.
            dict ["T5007Box10Q"] = Reference.MakeList("TP1_D2", "TP1_D2_36");

            return dict;
        }
    }
}
