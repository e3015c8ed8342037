/*
 * Builds two lookup tables. Each maps a field key to the list of Reference values that
 * Reference.MakeList produces from a fixed run of strings. Each method allocates a fresh
 * dictionary on every call, fills it with literal entries and returns it, so callers share no
 * state. Many of the strings after the first are themselves keys, and entries can point into the
 * other table: S20_2 entries name S20Line223, which is defined in S20_3_References, and that entry
 * names S20_2_7 back in the S20_2 table. Following the values therefore walks chains of keys
 * across both tables.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Keys are set through the indexer, so a repeated key would replace the earlier list
        /// instead of throwing as Add would. The entries form chains: for example, S20_2_1 names
        /// S20_2_3, which names S20_2_4, then S20Line116, then S20Line124 and S20_2_17.
        /// </summary>
        public static Dictionary<string,List<Reference>> S20_2_References()
        {
            Dictionary<string,List<Reference>> references = new Dictionary<string,List<Reference>>();
            
            references["S20_2_1"]	=Reference.MakeList("S20_2","S20_2_3");
            references["S20_2_2"]	=Reference.MakeList("S20_2","S20_2_3");
            references["S20_2_3"]	=Reference.MakeList("S20_2","S20_2_4");
            references["S20_2_4"]	=Reference.MakeList("S20_2","S20Line116");
            // Here the argument list carries a null between two runs of strings. The second run
            // starts with S20_3 and names S20Line223, a key defined in S20_3_References rather
            // than in this table.
            references["S20Line116"]=Reference.MakeList("S20_2","S20Line124",null,"S20_3","S20Line223");
            references["S20Line117"]=Reference.MakeList("S20_2","S20Line124",null,"S20_3","S20Line223");
            references["S20_2_7"]	=Reference.MakeList("S20_2","S20Line124",null,"S20_4","S20_PartK_Field665");
            references["S20_2_8"]	=Reference.MakeList("S20_2","S20_2_13");
            references["S20_2_9"]	=Reference.MakeList("S20_2","S20_2_11");
            references["S20_2_10"]	=Reference.MakeList("S20_2","S20_2_11");
            references["S20_2_11"]	=Reference.MakeList("S20_2","S20_2_12");
            references["S20_2_12"]	=Reference.MakeList("S20_2","S20_2_13");
            references["S20_2_13"]	=Reference.MakeList("S20_2","S20Line123");
            references["S20Line123"]=Reference.MakeList("S20_2","S20Line124",null,"S20_3","S20Line223");
            references["S20Line124"]=Reference.MakeList("S20_2","S20_2_17");
            references["S20LineR"]	=Reference.MakeList("S20_2","S20_2_18",null,"S20_3","S20Line223");
            references["S20_2_17"]	=Reference.MakeList("S20_2","S20_2_18");
            references["S20_2_18"]	=Reference.MakeList("S20_2","S20_2_19");
            // S20_2_19 and S20Line500 each name more than one field, and S20Line510 names
            // S20Line500, so these entries branch instead of forming a single chain.
            references["S20_2_19"]	=Reference.MakeList("S20_2","S20Line500","S20_2_21","S20_2_26");
            references["S20Line500"]=Reference.MakeList("S20_2","S20_2_21","S20_2_26");
            references["S20_2_21"]	=Reference.MakeList("S20_2","S20_2_22");
            references["S20_2_22"]	=Reference.MakeList("S20_2","S20Line126");
            // This entry's first argument is T2_8 rather than S20_2. Its fields Line726 and
            // Line728 are not keys in either table, so chains through S20Line126 end here.
            references["S20Line126"]=Reference.MakeList("T2_8","Line726","Line728");;
            references["S20Line510"]=Reference.MakeList("S20_2","S20Line500","S20Line520");
            references["S20_2_26"]	=Reference.MakeList("S20_2","S20Line520");
            
            return references;
        }
        
        
        /// <summary>
        /// This table is keyed by S20_4_* and S20_3_* fields. The S20_4 fields chain through
        /// S20_4_8, S20_4_9 and S20_4_10 to S20Line223, and every S20_3 entry reaches S20Line213,
        /// which leads on to S20_4_10.
        /// </summary>
        public static Dictionary<string,List<Reference>> S20_3_References()
        {
            Dictionary<string,List<Reference>> references = new Dictionary<string,List<Reference>>();
            
            references["S20_4_1"]	=Reference.MakeList("S20_3","S20_4_8",null,"S20_4","S20_PartK_LineN");
            references["S20_4_2"]	=Reference.MakeList("S20_3","S20_4_8",null,"S20_4","S20_PartK_LineN");
            references["S20_4_3"]	=Reference.MakeList("S20_3","S20_4_8");
            references["S20_4_4"]	=Reference.MakeList("S20_3","S20_4_8");
            references["S20_4_5"]	=Reference.MakeList("S20_3","S20_4_8",null,"S20_4","S20_PartK_LineN");
            references["S20_4_6"]	=Reference.MakeList("S20_3","S20_4_8",null,"S20_4","S20_PartK_LineN");
            references["S20_4_8"]	=Reference.MakeList("S20_3","S20_4_9");
            references["S20_4_9"]	=Reference.MakeList("S20_3","S20_4_10");
            references["S20_4_10"]	=Reference.MakeList("S20_3","S20Line223");
            // S20Line223 is the only entry here whose first argument is S20_2. It names S20_2_7,
            // which names S20Line124, so S20Line116 reaches S20Line124 both directly and through
            // this entry.
            references["S20Line223"]=Reference.MakeList("S20_2","S20_2_7");
            references["S20_3_1"]	=Reference.MakeList("S20_3","S20Line213");
            references["S20_3_2"]	=Reference.MakeList("S20_3","S20Line213");
            references["S20_3_5"]	=Reference.MakeList("S20_3","S20Line213");
            references["S20_3_6"]	=Reference.MakeList("S20_3","S20Line213");
            references["S20_3_7"]	=Reference.MakeList("S20_3","S20Line213");
            references["S20_3_8"]	=Reference.MakeList("S20_3","S20Line213");
            references["S20_3_9"]	=Reference.MakeList("S20_3","S20Line213");
            references["S20_3_10"]	=Reference.MakeList("S20_3","S20Line213");
            references["S20_3_12"]	=Reference.MakeList("S20_3","S20_3_14");
            references["S20_3_13"]	=Reference.MakeList("S20_3","S20_3_14");
            references["S20_3_14"]	=Reference.MakeList("S20_3","S20Line213");
            references["S20Line213"]=Reference.MakeList("S20_3","S20_4_10");
            
            return references;
            
            
        }
        
        
        
        
        
        
        
        
    }
}
