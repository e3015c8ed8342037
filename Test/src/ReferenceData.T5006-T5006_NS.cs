/*
 * Builds lookup tables, one per method, that map a key string to the list Reference.MakeList
 * returns for a sequence of string arguments. Each call creates a new dictionary, so adding or
 * removing keys in one result does not change another. Many argument strings are also keys of the
 * same table, so a caller can follow a chain by looking up each name in turn: LSVC8 leads to
 * T5006Box8, which leads to FedLSVCCost and its three null-separated groups. Most groups hold two
 * strings.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Indexer assignment replaces any earlier value for a key, while Add throws
        /// ArgumentException on a duplicate key, so a repeated key inserted with Add fails at call
        /// time. The eight keys here are distinct, so neither path currently meets an existing key.
        /// </summary>
        public static Dictionary<string, List<Reference>> T5006_References()
        {
            Dictionary<string, List<Reference>> referenceData = new  Dictionary<string, List<Reference>>();
            referenceData["T5006Count"] = Reference.MakeList("Bill", "seeUser165");
            referenceData["LSVC8"] = Reference.MakeList("T5006", "T5006Box8");
            // Three groups separated by null: S1_2/Line418G, S1_2Q/Line418Q and T5006/T5006Box11,
            // the last being a key added further down.
            referenceData["T5006_SpecialTax"] = Reference.MakeList("S1_2","Line418G", null, "S1_2Q", "Line418Q", null, "T5006", "T5006Box11");
            referenceData["LSVC10"] = Reference.MakeList("T5006", "T5006Box10");
            referenceData.Add("T5006Box8", Reference.MakeList("T5006", "FedLSVCCost"));
            // Four groups. The first two repeat the first two groups of T5006_SpecialTax, so
            // following T5006_SpecialTax through T5006Box11 reaches S1_2/Line418G twice.
            referenceData.Add("T5006Box11", Reference.MakeList("S1_2", "Line418G", null, "S1_2Q", "Line418Q", null, "T1_XML_Map", "Field6820Q_Value", null, "2DBarcode_RTU_Map", "Field6820Q_Value"));
            referenceData.Add("T5006Box10", Reference.MakeList("T5006", "FedLSVCCost"));
            // T5006Box8 and T5006Box10 both end here, so LSVC8 and LSVC10 resolve to the same
            // three groups. The same argument sequence recurs under BCLSVC, MBLSVC, NBLSVC, NLLSVC
            // and NSLSVC.
            referenceData.Add("FedLSVCCost", Reference.MakeList("S1_2", "Line413G", null, "S1_2N", "Line413N", null, "S1_2Q","Line413Q"));

            return referenceData;
        }


        /// <summary>
        /// Keys 3 and 4 lead through T5006BCBox8 and T5006BCBox10 to T5006_BC_8 and T5006_BC_9,
        /// which, like T5006_BC_7 and T5006_BC_10, point at BCLSVC.
        /// </summary>
        public static Dictionary<string, List<Reference>> T5006_BC_References()
        {
            Dictionary<string, List<Reference>> referenceData = new Dictionary<string, List<Reference>>();
            referenceData["T5006_BC_3"] = Reference.MakeList("T5006_BC", "T5006BCBox8");
            referenceData["T5006_BC_4"] = Reference.MakeList("T5006_BC", "T5006BCBox10");
            referenceData.Add("T5006BCBox8", Reference.MakeList("T5006_BC", "T5006_BC_8"));
            referenceData.Add("T5006BCBox10", Reference.MakeList("T5006_BC", "T5006_BC_9"));
            referenceData.Add("T5006_BC_7", Reference.MakeList("T5006_BC", "BCLSVC"));
            referenceData.Add("T5006_BC_8", Reference.MakeList("T5006_BC", "BCLSVC"));
            referenceData.Add("T5006_BC_9", Reference.MakeList("T5006_BC", "BCLSVC"));
            // A single group of three strings with no null between them, unlike the two-string
            // groups around it.
            referenceData.Add("T5006_BC_10", Reference.MakeList("T5006_BC", "BCLSVC", "T5006_BC_12"));
            referenceData.Add("BCLSVC", Reference.MakeList("S1_2", "Line413G", null, "S1_2N", "Line413N", null, "S1_2Q","Line413Q"));

            // Two groups. The second names BCLSVClineE, whose own list is the first group alone,
            // so the chain reaches BC428_3/BC6045 twice.
            referenceData.Add("T5006_BC_15", Reference.MakeList("BC428_3", "BC6045", null, "T5006_BC", "BCLSVClineE"));
            referenceData.Add("BCLSVClineE", Reference.MakeList("BC428_3", "BC6045"));
            referenceData["T5006_BC_17"] = Reference.MakeList("T5006_BC", "T5006_BC_18");
                                                
            referenceData.Add("T5006_BC_VentureCarryforward",Reference.MakeList("CarryForwardAmounts", "CarryClosing_VentureCapital"));
            // Same shape as T5006_BC_15: the second group names BCLSVCLineF, which holds only the
            // first group again. T5006_BC_17 reaches this entry through T5006_BC_18.
            referenceData["T5006_BC_18"] = Reference.MakeList("BC428_3", "BC6047", null, "T5006_BC", "BCLSVCLineF");
            referenceData.Add("BCLSVCLineF", Reference.MakeList("BC428_3", "BC6047"));              
            referenceData["T5006_BC_20"] = Reference.MakeList("T5006_BC", "SBVC10Remainder");
            referenceData.Add("SBVC10Remainder", Reference.MakeList("BC479", "BC6049"));              
            referenceData["T5006_BC_22"] = Reference.MakeList("T5006_BC", "SBVC10Beginning");
                                                
            referenceData.Add("SBVC10Beginning", Reference.MakeList("BC479", "BC6050"));              
            // Opens with a CarryForwardAmounts group, then names SBVC10CarryForward, which is
            // added on the next line and points into BC479.
            referenceData["T5006_BC_24"] = Reference.MakeList("CarryForwardAmounts", "CarryOpening_VentureCapital", null, "T5006_BC", "SBVC10CarryForward");
            referenceData.Add("SBVC10CarryForward", Reference.MakeList("BC479", "BC479_27"));
 
            return referenceData;
        }


        /// <summary>
        /// Same layout as the BC table with MB names. Key 10 again carries a three-string group,
        /// and keys 15 and 16 form a separate chain ending at MB428_2/MB6080.
        /// </summary>
        public static Dictionary<string, List<Reference>> T5006_MB_References()
        {
            Dictionary<string, List<Reference>> referenceData = new Dictionary<string, List<Reference>>();
            referenceData["T5006_MB_3"] = Reference.MakeList("T5006_MB", "T5006MBBox8");
            referenceData["T5006_MB_4"] = Reference.MakeList("T5006_MB", "T5006MBBox10");
            referenceData.Add("T5006MBBox8", Reference.MakeList("T5006_MB", "T5006_MB_8"));
            referenceData.Add("T5006MBBox10", Reference.MakeList("T5006_MB", "T5006_MB_9"));
            referenceData.Add("T5006_MB_7", Reference.MakeList("T5006_MB", "MBLSVC"));  
            referenceData.Add("T5006_MB_8", Reference.MakeList("T5006_MB", "MBLSVC"));  
            referenceData.Add("T5006_MB_9", Reference.MakeList("T5006_MB", "MBLSVC"));  
            referenceData.Add("T5006_MB_10", Reference.MakeList("T5006_MB", "MBLSVC", "T5006_MB_12"));  
            referenceData.Add("MBLSVC", Reference.MakeList("S1_2", "Line413G", null, "S1_2N", "Line413N", null, "S1_2Q","Line413Q"));

            // Chain T5006_MB_15 → T5006_MB_16 → PMBLSVC, three lookups deep.
            referenceData.Add("T5006_MB_15", Reference.MakeList("T5006_MB", "T5006_MB_16"));
            referenceData.Add("T5006_MB_16", Reference.MakeList("T5006_MB", "PMBLSVC"));  
            referenceData.Add("PMBLSVC", Reference.MakeList("MB428_2", "MB6080"));
            return referenceData;
        }

        /// <summary>
        /// Besides the Box8 and Box10 chains into NBLSVC, T5006_NB_70 leads through T5006_NB_71 to
        /// NBLSVCCredit.
        /// </summary>
        public static Dictionary<string, List<Reference>> T5006_NB_References()
        {
            Dictionary<string, List<Reference>> referenceData = new Dictionary<string, List<Reference>>();
            referenceData["NBT5006_2"] = Reference.MakeList("Rates","Rates_229");
            // Its second group names PNBLSVC, which is added at the end of the method and holds
            // NB428_3/NB6167 again. Insertion order does not matter for these links, since entries
            // hold only names that are looked up later.
            referenceData.Add("NBLSVCCredit",Reference.MakeList("NB428_3", "NB6167", null, "T5006_NB", "PNBLSVC"));

            referenceData.Add("T5006_NB_70",Reference.MakeList("T5006_NB", "T5006_NB_71"));
            referenceData.Add("T5006_NB_71", Reference.MakeList("T5006_NB", "NBLSVCCredit"));  
            referenceData["T5006_NB_3"] = Reference.MakeList("T5006_NB", "T5006NBBox8");
            referenceData["T5006_NB_4"] = Reference.MakeList("T5006_NB", "T5006NBBox10");
            referenceData.Add("T5006NBBox8", Reference.MakeList("T5006_NB", "T5006_NB_8"));
            referenceData.Add("T5006NBBox10", Reference.MakeList("T5006_NB", "T5006_NB_9"));
            referenceData.Add("T5006_NB_7", Reference.MakeList("T5006_NB", "NBLSVC"));  
            referenceData.Add("T5006_NB_8", Reference.MakeList("T5006_NB", "NBLSVC"));  
            referenceData.Add("T5006_NB_9", Reference.MakeList("T5006_NB", "NBLSVC"));  
            referenceData.Add("T5006_NB_10", Reference.MakeList("T5006_NB", "NBLSVC", "T5006_NB_12"));  
            referenceData.Add("NBLSVC", Reference.MakeList("S1_2", "Line413G", null, "S1_2N", "Line413N", null, "S1_2Q","Line413Q"));
            
            referenceData.Add("PNBLSVC",Reference.MakeList("NB428_3", "NB6167"));

            return referenceData;
        }


        /// <summary>
        /// Same Box8 and Box10 layout with NFD and NL names, except that key 8, not key 10, carries
        /// the three-string group.
        /// </summary>
        public static Dictionary<string, List<Reference>> T5006_NFD_References()
        {
            Dictionary<string, List<Reference>> referenceData = new Dictionary<string, List<Reference>>();
            referenceData["T5006_NF 2"] = Reference.MakeList("Rates","Rates_237");
            referenceData["T5006_NFD_3"] = Reference.MakeList("T5006_NFD", "T5006NLBox8");
            referenceData["T5006_NFD_4"] = Reference.MakeList("T5006_NFD", "T5006NLBox10");
            referenceData.Add("T5006NLBox8", Reference.MakeList("T5006_NFD", "T5006_NFD_8"));
            referenceData.Add("T5006NLBox10", Reference.MakeList("T5006_NFD", "T5006_NFD_9"));
            referenceData.Add("T5006_NFD_7", Reference.MakeList("T5006_NFD", "NLLSVC"));  
            referenceData.Add("T5006_NFD_8", Reference.MakeList("T5006_NFD", "NLLSVC", "T5006_NFD_12"));  
            referenceData.Add("T5006_NFD_9", Reference.MakeList("T5006_NFD", "NLLSVC"));  
            referenceData.Add("T5006_NFD_10", Reference.MakeList("T5006_NFD", "NLLSVC"));  
            referenceData.Add("NLLSVC", Reference.MakeList("S1_2", "Line413G", null, "S1_2N", "Line413N", null, "S1_2Q","Line413Q"));
            // Two chains converge on T5006_NFD_19: 15 → 16 → 19 and 17 → 18 → 19.
            referenceData.Add("T5006_NFD_15", Reference.MakeList("T5006_NFD", "T5006_NFD_16"));
            referenceData.Add("T5006_NFD_16", Reference.MakeList("T5006_NFD", "T5006_NFD_19"));  
            referenceData.Add("T5006_NFD_17", Reference.MakeList("T5006_NFD", "T5006_NFD_18"));  
            referenceData.Add("T5006_NFD_18", Reference.MakeList("T5006_NFD", "T5006_NFD_19"));  
            // The second group names PNLLSVC, whose list repeats the first group NF428_2/NF6176.
            referenceData.Add("T5006_NFD_19", Reference.MakeList("NF428_2", "NF6176", null, "T5006_NFD", "PNLLSVC"));  
            referenceData.Add("PNLLSVC", Reference.MakeList( "NF428_2", "NF6176"));  

            return referenceData;
        }

        /// <summary>
        /// Same Box8 and Box10 layout with NS names. Key 15 then branches to PNSLSVC and
        /// T5006_NS_17, both of which include NS428_3/NS428_3_20.
        /// </summary>
        public static Dictionary<string, List<Reference>> T5006_NS_References()
        {
            Dictionary<string, List<Reference>> referenceData = new Dictionary<string, List<Reference>>();
            referenceData["T5006_NS_3"] = Reference.MakeList("T5006_NS", "T5006NSBox8");
            referenceData["T5006_NS_4"] = Reference.MakeList("T5006_NS", "T5006NSBox10");
            referenceData.Add("T5006NSBox8", Reference.MakeList("T5006_NS", "T5006_NS_8"));
            referenceData.Add("T5006NSBox10", Reference.MakeList("T5006_NS", "T5006_NS_9"));
            referenceData.Add("T5006_NS_7", Reference.MakeList("T5006_NS", "NSLSVC"));  
            referenceData.Add("T5006_NS_8", Reference.MakeList("T5006_NS", "NSLSVC"));  
            referenceData.Add("T5006_NS_9", Reference.MakeList("T5006_NS", "NSLSVC"));  
            referenceData.Add("T5006_NS_10", Reference.MakeList("T5006_NS", "NSLSVC", "T5006_NS_12"));  
            referenceData.Add("NSLSVC", Reference.MakeList("S1_2", "Line413G", null, "S1_2N", "Line413N", null, "S1_2Q","Line413Q"));
            referenceData.Add("T5006_NS_15", Reference.MakeList("T5006_NS", "PNSLSVC", "T5006_NS_17"));
            // Two groups: a T2203_12 pair, then the NS428_3 pair that T5006_NS_17 also holds by
            // itself.
            referenceData.Add("PNSLSVC", Reference.MakeList("T2203_12", "T2203_12_5", null, "NS428_3","NS428_3_20"));  
            referenceData.Add("T5006_NS_17", Reference.MakeList("NS428_3", "NS428_3_20"));
            referenceData.Add("T5006_NS_19",Reference.MakeList("T5006_NS", "NS5006lowercredit"));


            return referenceData;
        }
    }


}
