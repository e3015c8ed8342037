/*
 * Builds, on every call, fresh lookup tables keyed by field name, each key mapped to the list that
 * Reference.MakeList makes from a form name and its field names, with some calls adding a second
 * name and field list after a null. Four static methods fill one table apiece and share no state,
 * so they can be called in any order. Listed fields often reappear as keys in the same or another
 * table, so following entries from key to listed field walks chains that end in TP1_D6,
 * TP1029_8_33_13_1 or MRQ_XML_Map.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Maps each field to the entries MakeList builds for it; almost every target stays in
        /// TP1029_8_33_13_3, and A keys lead to A targets and B keys to B targets until both
        /// columns meet at Line50.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP1029_8_33_13_3_References()
        {
            // Created with the default string comparer, so lookups match keys ordinally and
            // case-sensitively; a key differing only in case or prefix is a different key.
            Dictionary<string, List<Reference>> Read_TP1029_8_33_13_3_References = new Dictionary<string, List<Reference>>();
            // Entries go through the indexer, so a repeated key silently replaces the earlier list
            // rather than throwing as Add would; with unique keys the order of these lines has no
            // effect. The TP102983313_2 keys still name TP1029_8_33_13_3 as their form and join
            // the main chain at Line39A and Line39B.
            Read_TP1029_8_33_13_3_References["TP102983313_2_Line28B"] = Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line39B");
            Read_TP1029_8_33_13_3_References["TP102983313_2_Line28A"] = Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line39A");
            Read_TP1029_8_33_13_3_References["TP102983313_2_Line27B"] = Reference.MakeList("TP1029_8_33_13_3", "TP102983313_2_Line28B");
            Read_TP1029_8_33_13_3_References["TP102983313_2_Line27A"] = Reference.MakeList("TP1029_8_33_13_3", "TP102983313_2_Line28A");
            Read_TP1029_8_33_13_3_References["TP102983313_2_Line25B"] = Reference.MakeList("TP1029_8_33_13_3", "TP102983313_2_Line27B");
            Read_TP1029_8_33_13_3_References["TP102983313_2_Line25A"] = Reference.MakeList("TP1029_8_33_13_3", "TP102983313_2_Line27A");
            Read_TP1029_8_33_13_3_References["TP102983313_2_Line26B"] = Reference.MakeList("TP1029_8_33_13_3", "TP102983313_2_Line27B");
            Read_TP1029_8_33_13_3_References["TP102983313_2_Line26A"] = Reference.MakeList("TP1029_8_33_13_3", "TP102983313_2_Line27A");
            // Line46 has no A or B variant and feeds Line47, the same target as Line45B.
            Read_TP1029_8_33_13_3_References["TP1029833133_Line46"] = Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line47");
            Read_TP1029_8_33_13_3_References["TP1029833133_Line42B"] = Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line43B");
            Read_TP1029_8_33_13_3_References["TP1029833133_Line42A"] = Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line43A");
            // The only entry here whose targets leave this form: two groups split by a null, one
            // naming TP1_D6 and one naming TP1029_8_33_13_1.
            Read_TP1029_8_33_13_3_References["TP1029833133_Line50"] = Reference.MakeList("TP1_D6", "Ligne462p10", null, "TP1029_8_33_13_1", "PrintTP1029833131");
            Read_TP1029_8_33_13_3_References["TP1029833133_Line49"] = Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line50");
            Read_TP1029_8_33_13_3_References["TP1029833133_Line48"] = Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line50");
            Read_TP1029_8_33_13_3_References["TP1029833133_Line47"] = Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line49");
            Read_TP1029_8_33_13_3_References["TP1029833133_Line45B"] = Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line47");
            Read_TP1029_8_33_13_3_References["TP1029833133_Line45A"] = Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line48");
            // Trace of the A column: Line29A to 31A to 40A to 43A to 45A to 48 to 50, then out to
            // TP1_D6 and TP1029_8_33_13_1.
            Read_TP1029_8_33_13_3_References["TP1029833133_Line43B"] = Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line45B");
            Read_TP1029_8_33_13_3_References["TP1029833133_Line43A"] = Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line45A");
            Read_TP1029_8_33_13_3_References["TP1029833133_Line41B"] = Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line43B");
            Read_TP1029_8_33_13_3_References["TP1029833133_Line41A"] = Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line43A");
            Read_TP1029_8_33_13_3_References["TP1029833133_Line40B"] = Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line43B");
            Read_TP1029_8_33_13_3_References["TP1029833133_Line40A"] = Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line43A");
            Read_TP1029_8_33_13_3_References["TP1029833133_Line39B"] = Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line43B");
            Read_TP1029_8_33_13_3_References["TP1029833133_Line39A"] = Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line43A");
            Read_TP1029_8_33_13_3_References["TP1029833133_Line38B"] = Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line43B");
            Read_TP1029_8_33_13_3_References["TP1029833133_Line38A"] = Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line43A");
            Read_TP1029_8_33_13_3_References["TP1029833133_Line37B"] = Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line43B");
            Read_TP1029_8_33_13_3_References["TP1029833133_Line37A"] = Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line43A");
            Read_TP1029_8_33_13_3_References["TP1029833133_Line36B"] = Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line43B");
            Read_TP1029_8_33_13_3_References["TP1029833133_Line36A"] = Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line43A");
            Read_TP1029_8_33_13_3_References["TP1029833133_Line35B"] = Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line43B");
            Read_TP1029_8_33_13_3_References["TP1029833133_Line35A"] = Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line43A");
            Read_TP1029_8_33_13_3_References["TP1029833133_Line34B"] = Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line41B");
            Read_TP1029_8_33_13_3_References["TP1029833133_Line34A"] = Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line41A");
            Read_TP1029_8_33_13_3_References["TP1029833133_Line31B"] = Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line40B");
            Read_TP1029_8_33_13_3_References["TP1029833133_Line31A"] = Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line40A");
            Read_TP1029_8_33_13_3_References["TP1029833133_Line30B"] = Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line31B");
            Read_TP1029_8_33_13_3_References["TP1029833133_Line30A"] = Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line31A");
            Read_TP1029_8_33_13_3_References["TP1029833133_Line33B"] = Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line34B");
            Read_TP1029_8_33_13_3_References["TP1029833133_Line33A"] = Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line34A");
            Read_TP1029_8_33_13_3_References["TP1029833133_Line32B"] = Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line34B");
            Read_TP1029_8_33_13_3_References["TP1029833133_Line32A"] = Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line34A");
            Read_TP1029_8_33_13_3_References["TP1029833133_Line29B"] = Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line31B");
            Read_TP1029_8_33_13_3_References["TP1029833133_Line29A"] = Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line31A");
            // The caller receives the new dictionary itself; nothing here keeps a copy.
            return Read_TP1029_8_33_13_3_References;
        }
        /// <summary>
        /// Holds three radio keys, all of whose targets sit in TP1029_8_33_6_3 rather than in this
        /// method's form.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP1029_8_33_6_References()
        {
            Dictionary<string, List<Reference>> Read_TP1029_8_33_6_References = new Dictionary<string, List<Reference>>();
            // ramCalc148 is a key in the TP1029_8_33_6_3 table, so timRadio7 continues there to
            // ramCalc149 and ramCalc150.
            Read_TP1029_8_33_6_References["timRadio7"] = Reference.MakeList("TP1029_8_33_6_3", "ramCalc148");
            // Both timRadio1 and timRadio2 point to ramUser20, which in the TP1029_8_33_6_3 table
            // leads directly to TP10298336_Ligne70.
            Read_TP1029_8_33_6_References["timRadio2"] = Reference.MakeList("TP1029_8_33_6_3", "ramUser20");
            Read_TP1029_8_33_6_References["timRadio1"] = Reference.MakeList("TP1029_8_33_6_3", "ramUser20");
            return Read_TP1029_8_33_6_References;
        }
        /// <summary>
        /// Mixes keys with and without the TP1029_8_33_6_2_ prefix; a listed field continues in
        /// this table only when its string equals a key exactly.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP1029_8_33_6_2_References()
        {
            Dictionary<string, List<Reference>> Read_TP1029_8_33_6_2_References = new Dictionary<string, List<Reference>>();
            Read_TP1029_8_33_6_2_References["timUser104"] = Reference.MakeList("TP1029_8_33_6_3", "ramCalc145");
            // timUser99 and timUser100 share timCalc145, which fans out to timCalc60 here and to
            // ramCalc147 in TP1029_8_33_6_3.
            Read_TP1029_8_33_6_2_References["timUser100"] = Reference.MakeList("TP1029_8_33_6_2", "timCalc145");
            Read_TP1029_8_33_6_2_References["timUser99"] = Reference.MakeList("TP1029_8_33_6_2", "timCalc145");
            // timUser63 and timUser64 reach TP1029_8_33_6_2_timCalc40, then timCalc41, then
            // ramCalc147 and QE4_108_Process.
            Read_TP1029_8_33_6_2_References["timUser64"] = Reference.MakeList("TP1029_8_33_6_2", "TP1029_8_33_6_2_timCalc40");
            Read_TP1029_8_33_6_2_References["timUser63"] = Reference.MakeList("TP1029_8_33_6_2", "TP1029_8_33_6_2_timCalc40");
            Read_TP1029_8_33_6_2_References["timUser62"] = Reference.MakeList("TP1029_8_33_6_2", "timCalc60");
            Read_TP1029_8_33_6_2_References["TP1029_8_33_6_2_timUser57"] = Reference.MakeList("TP1029_8_33_6_2", "TP1029_8_33_6_2_timCalc41");
            // timCalc60 lists only MRQ_XML_Map, so a chain through it leaves both TP1029_8_33_6
            // forms at once.
            Read_TP1029_8_33_6_2_References["timCalc60"] = Reference.MakeList("MRQ_XML_Map", "QE4_108_Process");
            Read_TP1029_8_33_6_2_References["timCalc145"] = Reference.MakeList("TP1029_8_33_6_2", "timCalc60", null, "TP1029_8_33_6_3", "ramCalc147");
            Read_TP1029_8_33_6_2_References["TP1029_8_33_6_2_timCalc41"] = Reference.MakeList("TP1029_8_33_6_3", "ramCalc147", null, "MRQ_XML_Map", "QE4_108_Process");
            Read_TP1029_8_33_6_2_References["TP1029_8_33_6_2_timCalc40"] = Reference.MakeList("TP1029_8_33_6_2", "TP1029_8_33_6_2_timCalc41");
            // timCalc39 pairs ramCalc147 with QE4_107_Process, where timCalc41 pairs it with
            // QE4_108_Process.
            Read_TP1029_8_33_6_2_References["TP1029_8_33_6_2_timCalc39"] = Reference.MakeList("TP1029_8_33_6_3", "ramCalc147", null, "MRQ_XML_Map", "QE4_107_Process");
            Read_TP1029_8_33_6_2_References["TP1029_8_33_6_2_timCalc29"] = Reference.MakeList("TP1029_8_33_6_2", "TP1029_8_33_6_2_timCalc39");
            Read_TP1029_8_33_6_2_References["TP1029_8_33_6_2_timUser56"] = Reference.MakeList("TP1029_8_33_6_2", "TP1029_8_33_6_2_timCalc39");
            // timUser52 and TP102983362_25 start the longest chain here: timCalc29 to timCalc39 to
            // ramCalc147 and QE4_107_Process.
            Read_TP1029_8_33_6_2_References["timUser52"] = Reference.MakeList("TP1029_8_33_6_2", "TP1029_8_33_6_2_timCalc29");
            Read_TP1029_8_33_6_2_References["TP102983362_25"] = Reference.MakeList("TP1029_8_33_6_2", "TP1029_8_33_6_2_timCalc29");
            return Read_TP1029_8_33_6_2_References;
        }
        /// <summary>
        /// The table that most chains from the other two TP1029_8_33_6 tables enter; many paths end
        /// at TP10298336_Ligne70, whose entry names TP1_D6 and MRQ_XML_Map.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP1029_8_33_6_3_References()
        {
            Dictionary<string, List<Reference>> Read_TP1029_8_33_6_3_References = new Dictionary<string, List<Reference>>();
            Read_TP1029_8_33_6_3_References["timCalc153"] = Reference.MakeList("TP1029_8_33_6_3", "ramCalc153");
            Read_TP1029_8_33_6_3_References["ramUser20"] = Reference.MakeList("TP1029_8_33_6_3", "TP10298336_Ligne70");
            // Its second group, after the null, lists two fields under MRQ_XML_Map, covering both
            // processes that the TP1029_8_33_6_2 entries name separately.
            Read_TP1029_8_33_6_3_References["TP10298336_Ligne70"] = Reference.MakeList("TP1_D6", "Ligne462p7", null, "MRQ_XML_Map", "QE4_107_Process", "QE4_108_Process");
            Read_TP1029_8_33_6_3_References["ramCalc154"] = Reference.MakeList("TP1029_8_33_6_3", "TP10298336_Ligne70");
            Read_TP1029_8_33_6_3_References["ramCalc153"] = Reference.MakeList("TP1029_8_33_6_3", "ramCalc154");
            Read_TP1029_8_33_6_3_References["ramCalc152"] = Reference.MakeList("TP1029_8_33_6_3", "ramCalc153");
            // ramCalc150 lists three fields in one group; 154 reaches Ligne70 directly, 152 goes
            // through 153 and 154 first, and ramCalc151 has no entry of its own in this table.
            Read_TP1029_8_33_6_3_References["ramCalc150"] = Reference.MakeList("TP1029_8_33_6_3", "ramCalc154", "ramCalc152", "ramCalc151");
            Read_TP1029_8_33_6_3_References["ramCalc149"] = Reference.MakeList("TP1029_8_33_6_3", "ramCalc150");
            Read_TP1029_8_33_6_3_References["ramCalc148"] = Reference.MakeList("TP1029_8_33_6_3", "ramCalc149");
            Read_TP1029_8_33_6_3_References["ramUser44"] = Reference.MakeList("TP1029_8_33_6_3", "ramCalc148");
            Read_TP1029_8_33_6_3_References["ramUser41"] = Reference.MakeList("TP1029_8_33_6_3", "ramCalc148");
            Read_TP1029_8_33_6_3_References["ramCalc147"] = Reference.MakeList("TP1029_8_33_6_3", "ramCalc150");
            // ramCalc145 and ramUser40 go through ramCalc146 to ramCalc151, so their chains stop
            // inside this table without reaching Ligne70.
            Read_TP1029_8_33_6_3_References["ramCalc146"] = Reference.MakeList("TP1029_8_33_6_3", "ramCalc151");
            Read_TP1029_8_33_6_3_References["ramCalc145"] = Reference.MakeList("TP1029_8_33_6_3", "ramCalc146");
            Read_TP1029_8_33_6_3_References["ramUser40"] = Reference.MakeList("TP1029_8_33_6_3", "ramCalc146");
            return Read_TP1029_8_33_6_3_References;
        }
    }
}
