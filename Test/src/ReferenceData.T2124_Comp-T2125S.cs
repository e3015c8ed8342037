/*
 * Builds lookup tables that map string keys to lists of TaxElements.Reference, each list made by
 * TaxElements.Reference.MakeList from a form name and an array of item names.
 * T2124_Comp_References holds one key whose list names 43 items of the form "T2124_Comp".
 * T2125S_References is a two-level chain. Six keys point at lines of form "T1_3", and every other
 * key points only at those six keys under the form name "T2125S". So each T2125S name listed there
 * has its own key in the same table, and that key leads to a T1_3 line. Both methods are static,
 * share no state and can be called in any order.
 */
using System.Collections.Generic;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a dictionary with exactly one entry, so the key "T2124CompPNo" is tied to all
        /// the listed T2124_Comp item names at once. To add an item to that group, append a string
        /// to the array rather than adding a new key; the array is passed to MakeList in the order
        /// written.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> T2124_Comp_References()
        {
            // The collection initializer calls Add for each entry, so a repeated key throws
            // ArgumentException when the method runs instead of replacing the earlier entry. Keys
            // use the default string comparer and are case-sensitive, so looking up "t2124comppno"
            // finds nothing.
            var res = new Dictionary<string, List<TaxElements.Reference>>
            {
                { "T2124CompPNo",     TaxElements.Reference.MakeList("T2124_Comp", 
                                                                     new[]{ "seeCalc303", "T2124Comp8000", "T2124Comp8290", 
                                                                            "T2124CompCCARecap", "T2124CompRecapCEC", "T2124CompOther", 
                                                                        "T2124Comp8299", "T2124Comp8300", "T2124Comp8320", "T2124Comp8360",
                                                                        "T2124Comp8340", "T2124Comp8450", "T2124CompSubtotal",
                                                                        "T2124Comp8500", "T2124Comp8518", "T2124Comp8519", "T2124Comp8521",
                                                                        "T2124Comp8590", "T2124Comp8760", "T2124Comp9275", "T2124Comp9224",
                                                                        "T2124Comp8690", "T2124Comp8710", "T2124Comp8960", "T2124Comp8871",
                                                                        "T2124Comp8523", "T2124Comp9281", "T2124Comp8810", "T2124Comp8811",
                                                                        "T2124Comp8860", "T2124Comp9180", "T2124Comp8910", "T2124Comp9060",
                                                                        "T2124Comp9200", "T2124Comp9220", "T2124CompBusTLoss", "T2124Comp9270",
                                                                        "T2124Comp9935", "T2124Comp9936", "T2124Comp9368", "T2124Comp9369",
                                                                        "T2124Comp9945", "T2124Comp9946"}
                                                          )
                }
            };
            // A new dictionary is built on every call, so a caller that adds or removes entries
            // changes only its own instance, and later calls still get the full table.
            return res;
        }

        /// <summary>
        /// Returns the T2125S table, where lookups resolve in two steps. Looking up seeCalc34
        /// yields seeCalc61, seeCalc59 and seeCalc57, whose own entries give T1_3 Line139, Line137
        /// and Line135. Its partner seeCalc35 yields seeCalc62, seeCalc60 and seeCalc58, which
        /// reach Line166, Line164 and Line162. Most keys come in such pairs: the first key draws
        /// only from 61, 59 and 57, and the second only from 62, 60 and 58. For seeCalc9 and
        /// seeCalc8 the lower number is the first side. seeCalc37 and seeCalc38 each keep just one
        /// name per side.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> T2125S_References()
        {
            // Only the next six entries point outside this table, each at a single T1_3 line, and
            // every later entry names only these six keys under form "T2125S". Renaming one of the
            // six therefore means updating every list that mentions it, or those names no longer
            // match any key here. Adding a key that already exists throws ArgumentException here,
            // as in the other initializer.
            var res = new Dictionary<string, List<TaxElements.Reference>>
            {
                { "seeCalc61", TaxElements.Reference.MakeList("T1_3", new[] { "Line139" }) },
                { "seeCalc62", TaxElements.Reference.MakeList("T1_3", new[] { "Line166" }) },

                { "seeCalc59", TaxElements.Reference.MakeList("T1_3", new[] { "Line137" }) },
                { "seeCalc60", TaxElements.Reference.MakeList("T1_3", new[] { "Line164" }) },

                { "seeCalc57", TaxElements.Reference.MakeList("T1_3", new[] { "Line135" }) },
                { "seeCalc58", TaxElements.Reference.MakeList("T1_3", new[] { "Line162" }) },

                { "seeCalc56", TaxElements.Reference.MakeList("T2125S", new[] { "seeCalc61", "seeCalc62",
                                                                            "seeCalc59", "seeCalc60", 
                                                                            "seeCalc57", "seeCalc58"}) },
                { "seeCalc55", TaxElements.Reference.MakeList("T2125S", new[] { "seeCalc61","seeCalc62",
                                                                            "seeCalc59","seeCalc60",
                                                                            "seeCalc57","seeCalc58"}) },
                { "seeCalc54", TaxElements.Reference.MakeList("T2125S", new[] { "seeCalc61","seeCalc62",
                                                                            "seeCalc59","seeCalc60",
                                                                            "seeCalc57","seeCalc58"}) },
                { "seeCalc53", TaxElements.Reference.MakeList("T2125S", new[] { "seeCalc61","seeCalc62",
                                                                            "seeCalc59","seeCalc60",
                                                                            "seeCalc57","seeCalc58"}) },
                { "seeCalc52", TaxElements.Reference.MakeList("T2125S", new[] { "seeCalc61","seeCalc62",
                                                                            "seeCalc59","seeCalc60",
                                                                            "seeCalc57","seeCalc58"}) },
                { "seeCalc51", TaxElements.Reference.MakeList("T2125S", new[] { "seeCalc61","seeCalc62",
                                                                            "seeCalc59","seeCalc60",
                                                                            "seeCalc57","seeCalc58"}) },
                { "seeCalc50", TaxElements.Reference.MakeList("T2125S", new[] { "seeCalc61","seeCalc62",
                                                                            "seeCalc59","seeCalc60",
                                                                            "seeCalc57","seeCalc58"}) },
                { "seeCalc49", TaxElements.Reference.MakeList("T2125S", new[] { "seeCalc61","seeCalc62",
                                                                            "seeCalc59","seeCalc60",
                                                                            "seeCalc57","seeCalc58"}) },
                { "seeCalc48", TaxElements.Reference.MakeList("T2125S", new[] { "seeCalc61","seeCalc62",
                                                                            "seeCalc59","seeCalc60",
                                                                            "seeCalc57","seeCalc58"}) },
                { "seeCalc47", TaxElements.Reference.MakeList("T2125S", new[] { "seeCalc61","seeCalc62",
                                                                            "seeCalc59","seeCalc60",
                                                                            "seeCalc57","seeCalc58"}) },

                { "seeCalc41", TaxElements.Reference.MakeList("T2125S", new[] { "seeCalc57" }) },

                { "seeCalc37", TaxElements.Reference.MakeList("T2125S", new[] { "seeCalc57" }) },
                { "seeCalc38", TaxElements.Reference.MakeList("T2125S", new[] { "seeCalc58" }) },

                { "seeCalc34", TaxElements.Reference.MakeList("T2125S", new[] { "seeCalc61", "seeCalc59",
                                                                          "seeCalc57" }) },

                { "seeCalc35", TaxElements.Reference.MakeList("T2125S", new[] {"seeCalc62", "seeCalc60",
                                                                            "seeCalc58"}) },

                { "seeCalc31", TaxElements.Reference.MakeList("T2125S", new[] { "seeCalc61",  "seeCalc59",
                                                                           "seeCalc57" }) },

                { "seeCalc32", TaxElements.Reference.MakeList("T2125S", new[] { "seeCalc62", "seeCalc60",
                                                                             "seeCalc58" }) },

                { "seeCalc28", TaxElements.Reference.MakeList("T2125S", new[] { "seeCalc61", "seeCalc59",
                                                                          "seeCalc57" }) },

                { "seeCalc29", TaxElements.Reference.MakeList("T2125S", new[] {"seeCalc62", "seeCalc60",
                                                                            "seeCalc58"}) },

                { "seeCalc25", TaxElements.Reference.MakeList("T2125S", new[] { "seeCalc61", "seeCalc59",
                                                                          "seeCalc57" }) },

                { "seeCalc26", TaxElements.Reference.MakeList("T2125S", new[] {"seeCalc62", "seeCalc60",
                                                                            "seeCalc58"}) },

                { "seeCalc22", TaxElements.Reference.MakeList("T2125S", new[] { "seeCalc61", "seeCalc59",
                                                                          "seeCalc57" }) },

                { "seeCalc23", TaxElements.Reference.MakeList("T2125S", new[] { "seeCalc62", "seeCalc60", 
                                                                          "seeCalc58" }) },

                { "seeCalc19", TaxElements.Reference.MakeList("T2125S", new[] { "seeCalc61","seeCalc59",
                                                                           "seeCalc57" }) },

                { "seeCalc20", TaxElements.Reference.MakeList("T2125S", new[] { "seeCalc62", "seeCalc60",
                                                                           "seeCalc58" }) },

                { "seeCalc16", TaxElements.Reference.MakeList("T2125S", new[] { "seeCalc61", "seeCalc59",
                                                                           "seeCalc57" }) },

                { "seeCalc17", TaxElements.Reference.MakeList("T2125S", new[] { "seeCalc62", "seeCalc60",
                                                                           "seeCalc58" }) },

                { "seeCalc13", TaxElements.Reference.MakeList("T2125S", new[] { "seeCalc61", "seeCalc59",
                                                                           "seeCalc57" }) },

                { "seeCalc14", TaxElements.Reference.MakeList("T2125S", new[] { "seeCalc62", "seeCalc60",
                                                                           "seeCalc58" }) },

                { "seeCalc10", TaxElements.Reference.MakeList("T2125S", new[] { "seeCalc61", "seeCalc59",
                                                                           "seeCalc57" }) },

                { "seeCalc11", TaxElements.Reference.MakeList("T2125S", new[] { "seeCalc62", "seeCalc60",  
                                                                           "seeCalc58" }) },

                { "seeCalc9", TaxElements.Reference.MakeList("T2125S", new[] { "seeCalc61", "seeCalc59",
                                                                          "seeCalc57" }) },

                { "seeCalc8", TaxElements.Reference.MakeList("T2125S", new[] { "seeCalc62", "seeCalc60",
                                                                          "seeCalc58" }) }
           };
            // Only the listed keys exist. An indexer lookup of an absent key such as seeCalc1
            // throws KeyNotFoundException, while TryGetValue returns false. seeCalc47 through
            // seeCalc56 each map to all six leaf names in the same order, seeCalc41 maps only to
            // seeCalc57, and no key maps back to one of the keys that use the six.
            return res;
        }
    }
}
