/*
 * Three static methods of the partial ReferenceData class each build and return a new dictionary
 * that maps a string key to the list Reference.MakeList builds from that key's arguments. Every
 * argument list opens with a name such as "S566_3", "S566_5a" or "S5_4", and a null starts a fresh
 * run that opens with another name of that kind. Many keys reappear as later arguments, so
 * following a name to its own entry traces a chain; names with no entry of their own, such as
 * "S566_3_16", end it. No key repeats within or across the three dictionaries.
 */
using System.Collections.Generic;
using System.Security.Cryptography;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Each call allocates a new dictionary, so callers never share one instance. Entries are
        /// set with the indexer, so a repeated key would replace the earlier list instead of
        /// throwing.
        /// </summary>
        public static Dictionary<string, List<Reference>> S566_3_References()
        {
            Dictionary<string, List<Reference>> dict1 = new Dictionary<string, List<Reference>>();
            // This entry names the other keys of this method's dictionary together with
            // "S566_3_16", at which several chains below end.
            dict1["S566_3_1"] = Reference.MakeList(
                "S566_3",
               "S566_3_4", "S566_3_6",
               "S566LineYTotal", "S566Line425",
               "S566Line430", "S566Line435",
               "S566Line440", "S566_3_12",
               "S566_3_16"
                );
            // The null splits this list into a run under "S566" and a run under "S566_3". The
            // second run points at "S566_3_4", whose chain runs S566_3_4, S566_3_5, S566_3_6,
            // S566Line435 and then S566_3_16.
            dict1["S566Line420"] = Reference.MakeList(
                "S566",
                "S566_34", null, "S566_3", "S566_3_4"

                );
            dict1["S566_3_4"] = Reference.MakeList(
                "S566_3",
                "S566_3_5"
                );
            dict1["S566_3_5"] = Reference.MakeList(
                "S566_3",
                "S566_3_6"
                );
            dict1["S566_3_6"] = Reference.MakeList(
                "S566_3",
                "S566Line435"
                );
            // Two runs: one under "S566_3" pointing at S566Line425, one under "S566_4" pointing at
            // S566LineX, which S566_4_References maps on to S566Line505 and then S566Line505x.
            dict1["S566LineYTotal"] = Reference.MakeList(
                "S566_3",
                "S566Line425", null, "S566_4"
                , "S566LineX"
                );
            dict1["S566Line425"] = Reference.MakeList(
                 "S566_3",
                 "S566Line430");
            dict1["S566Line430"] = Reference.MakeList(
                "S566_3",
                "S566Line435");
            dict1["S566Line435"] = Reference.MakeList(
                "S566_3", "S566_3_16");
            // Three runs split by two nulls, opening with "S566_5a", "S566_3" and "S566_5". The
            // first run holds two names with no entry here.
            dict1["S566Line440"] = Reference.MakeList(
                "S566_5a",
                "seeCalc587",
                "seeCalc597",
                null,
                "S566_3",
                "S566_3_12",
                null,
                "S566_5",
                "S566_5_52"
                );
            dict1["S566_3_12"] = Reference.MakeList(
                "S566_3",
               "S566Line445");
            dict1["S566Line445"] = Reference.MakeList(
               "S566_5a",
               "seeCalc587",
               "seeCalc597",
               null,
               "S566_5",
                "S566_5_52"
               );
            // The dictionary is handed back as built; nothing else holds it.
            return dict1;
        }
        /// <summary>
        /// Five S566Count entries share one shape: the line name, then a pair of numbered items.
        /// The pair steps by 7 from 16/17 up to 44/45.
        /// </summary>
        public static Dictionary<string, List<Reference>> S566_4_References()
        {
            Dictionary<string, List<Reference>> dict1 = new Dictionary<string, List<Reference>>();
            dict1["S566Count_5"] = Reference.MakeList(
                "S566_4",
                "S566_4_Line5", "S566_4_44", "S566_4_45");
            dict1["S566Count_4"] = Reference.MakeList(
                "S566_4",
                "S566_4_Line4", "S566_4_37", "S566_4_38");
            dict1["S566Count_3"] = Reference.MakeList(
                "S566_4",
                "S566_4_Line3", "S566_4_30", "S566_4_31");
            dict1["S566Count_2"] = Reference.MakeList(
                "S566_4",
                "S566_4_Line2", "S566_4_23", "S566_4_24");
            dict1["S566Count_1"] = Reference.MakeList(
                "S566_4",
                "S566_4_Line1", "S566_4_16", "S566_4_17");
            // S566LineW leads to S566LineW2, then S566Line500 and finally S566Line500x, with the
            // first run of the list sitting under "S566_2".
            dict1["S566LineW"] = Reference.MakeList(
                "S566_2",
                "S566_2_13", null, "S566_4",
                "S566LineW2");
            // The null closes the "S566_4" run of four line names and opens an "S566_5" run. That
            // run names S566_5_68 and S566_5_69, both of which S566_5_References maps to S566_5_47
            // and OntSRED.
            dict1["S566Page"] = Reference.MakeList(
                "S566_4",
                "S566Line500",
                "S566Line500x",
               "S566Line505",
               "S566Line505x",
              null,
              "S566_5",
              "S566_5_68",
              "S566_5_69");
            dict1["S566LineW2"] = Reference.MakeList(
              "S566_4",
                "S566Line500");
            dict1["S566Line500"] = Reference.MakeList(
                "S566_2",
               "S566_2_13", null, "S566_4"
                , "S566Line500x");
            dict1["S566LineX"] = Reference.MakeList(
             "S566_4",
               "S566Line505");
            dict1["S566Line505"] = Reference.MakeList(
             "S566_4",
              "S566Line505x");

            // The second item of each Count pair (45, 38, 31, 24, 17) leads to S566LineY. For
            // example S566_4_17 goes to S566LineY, then S566LineYTotal.
            dict1["S566_4_45"] = Reference.MakeList("S566_4",
                "S566LineY");
            dict1["S566_4_38"] = Reference.MakeList("S566_4",
                 "S566LineY");
            dict1["S566_4_31"] = Reference.MakeList("S566_4",
                 "S566LineY");
            dict1["S566_4_24"] = Reference.MakeList("S566_4",
                 "S566LineY");
            dict1["S566_4_17"] = Reference.MakeList("S566_4",
                 "S566LineY");
            // This entry sits in the S566_4 method but its list opens with "S566_3", so the method
            // holding an entry does not follow its first argument.
            dict1["S566LineY"] = Reference.MakeList("S566_3",
                 "S566LineYTotal");
            return dict1;
        }

        /// <summary>
        /// Same construction as the other two methods; chains here reach into S566_3 and S5_4
        /// names.
        /// </summary>
        public static Dictionary<string, List<Reference>> S566_5_References()
        {
            Dictionary<string, List<Reference>> dict1 = new Dictionary<string, List<Reference>>();
            // Two runs split by a null: line and seeCalc names under "S566_5", then S566LineHH
            // under "S566_5a".
            dict1["yEndBet"] = Reference.MakeList(
                "S566_5",
                "S566Line701", "seeCalc579", "seeCalc578",
                null,
                "S566_5a", "S566LineHH"
                );
            dict1["yEndBefore"] = Reference.MakeList(
                "S566_5",
                "S566_5_48", "S566_5_49",
                null,
                "S566_5a", "seeCalc591", "S566LineHH"
                );
            dict1["S566Line701"] = Reference.MakeList(
                "S566_5a",
                "S566Line706"

                );
            dict1["seeCalc585"] = Reference.MakeList(
               "S566_5",
               "S566Line701"

               );
            dict1["seeCalc584"] = Reference.MakeList(
              "S566_5",
              "seeCalc585");
            // Chain example: seeCalc580 leads to percent1, then percentInnovation, which names
            // S566Line711 and seeCalc585. seeCalc585 then leads to S566Line701 and on to
            // S566Line706.
            dict1["percentInnovation"] = Reference.MakeList(
              "S566_5a",
              "S566Line711",
              null,
              "S566_5", "seeCalc585");
            dict1["percent2"] = Reference.MakeList(
            "S566_5",
             "percentInnovation");
            dict1["percent1"] = Reference.MakeList(
               "S566_5",
                "percentInnovation");
            dict1["seeCalc582"] = Reference.MakeList(
                 "S566_5",
                "percent2");
            dict1["seeCalc583"] = Reference.MakeList(
                 "S566_5",
                "percent2");
            dict1["seeCalc580"] = Reference.MakeList(
                 "S566_5",
                "percent1");
            dict1["seeCalc581"] = Reference.MakeList(
                 "S566_5",
                "percent1");
            dict1["seeCalc579"] = Reference.MakeList(
                 "S566_5",
                "seeCalc584");
            dict1["seeCalc578"] = Reference.MakeList(
                 "S566_5",
                "S566Line701");

            // The S566_5 Count entries repeat the S566_4 shape, but their pairs step by 8, from
            // 7/8 up to 39/40.
            dict1["S566_5Count_5"] = Reference.MakeList(
                "S566_5",
                "S566_5_Line5", "S566_5_39", "S566_5_40");
            dict1["S566_5Count_4"] = Reference.MakeList(
                "S566_5",
                "S566_5_Line4", "S566_5_31", "S566_5_32");
            dict1["S566_5Count_3"] = Reference.MakeList(
                "S566_5",
                "S566_5_Line3", "S566_5_23", "S566_5_24");
            dict1["S566_5Count_2"] = Reference.MakeList(
                "S566_5",
                "S566_5_Line2", "S566_5_15", "S566_5_16");
            dict1["S566_5Count_1"] = Reference.MakeList(
                "S566_5",
                "S566_5_Line1", "S566_5_7", "S566_5_8");
            // The first item of each Count pair leads through one further item to S566LineZSelf.
            // For example S566_5_7 goes to S566_5_9, then S566LineZSelf, then S566Line440.
            dict1["S566_5_7"] = Reference.MakeList("S566_5",
                "S566_5_9");
            dict1["S566_5_9"] = Reference.MakeList("S566_5",
                 "S566LineZSelf");
            dict1["S566_5_15"] = Reference.MakeList("S566_5",
                 "S566_5_17");
            dict1["S566_5_17"] = Reference.MakeList("S566_5",
                 "S566LineZSelf");
            dict1["S566_5_23"] = Reference.MakeList("S566_5",
                 "S566_5_25");
            dict1["S566_5_25"] = Reference.MakeList("S566_5",
                 "S566LineZSelf");
            dict1["S566_5_31"] = Reference.MakeList("S566_5",
                 "S566_5_33");
            dict1["S566_5_33"] = Reference.MakeList("S566_5",
                 "S566LineZSelf");
            dict1["S566_5_39"] = Reference.MakeList("S566_5",
                 "S566_5_41");
            dict1["S566_5_41"] = Reference.MakeList("S566_5",
                 "S566LineZSelf");
            // The second item of each pair names two targets: the same step as its partner and
            // S566LineZ. So S566_5_40 reaches both S566_5_41 and, through S566LineZ, S566_3_16.
            dict1["S566_5_40"] = Reference.MakeList("S566_5",
                "S566_5_41", "S566LineZ");
            dict1["S566_5_32"] = Reference.MakeList("S566_5",
               "S566_5_33", "S566LineZ");
            dict1["S566_5_24"] = Reference.MakeList("S566_5",
               "S566_5_25", "S566LineZ");
            dict1["S566_5_16"] = Reference.MakeList("S566_5",
              "S566_5_17", "S566LineZ");
            dict1["S566_5_8"] = Reference.MakeList("S566_5",
              "S566_5_9", "S566LineZ");

            // These two entries join this dictionary's chains to "S566_3" names.
            dict1["S566LineZ"] = Reference.MakeList("S566_3",
                 "S566_3_16");

            dict1["S566LineZSelf"] = Reference.MakeList("S566_3",
                   "S566Line440");


            // S566_5_47 lists five names directly. Four of them are also reached one by one
            // through the S5656LineCC, S566LineEE and S566LineFF chain below.
            dict1["S566_5_47"] = Reference.MakeList(
                "S566_5",
                "S566Line700",
 "S566Line705",
"S566Line710",
"S566_5_59",
"S566Line720");

            dict1["S566_5_48"] = Reference.MakeList(
                "S566_5",
               "S5656LineCC");
            dict1["S566_5_49"] = Reference.MakeList(
                "S566_5",
               "S5656LineCC");
            // Chain example: S566_5_48 leads to S5656LineCC, which names S566Line700 and
            // S566LineEE. S566LineEE names S566Line705 and S566LineFF, and S566LineFF ends at
            // S566Line710, S566Line720 and S566LineHH.
            dict1["S5656LineCC"] = Reference.MakeList(
                "S566_5",
               "S566Line700",
               "S566LineEE");
            dict1["S566_5_52"] = Reference.MakeList(
                "S566_5",
               "S566LineEE");
            dict1["S566LineEE"] = Reference.MakeList(
                "S566_5",
               "S566Line705", "S566LineFF");


            dict1["S566LineFF"] = Reference.MakeList(
                 "S566_5",
                "S566Line710",
                "S566Line720",
                null,
                "S566_5a",
                "S566LineHH");


            // OntSRED is the one entry here with no "S566_5" run; its runs open with "S566" and
            // "S5_4".
            dict1["OntSRED"] = Reference.MakeList(
                    "S566", "S566_36", null, "S5_4",
                    "S5Line468");
            // S566_5_68 and S566_5_69 carry identical lists, and both are named from S566Page in
            // S566_4_References.
            dict1["S566_5_68"] = Reference.MakeList(
                  "S566_5",
                 "S566_5_47", "OntSRED");

            dict1["S566_5_69"] = Reference.MakeList(
                "S566_5",
               "S566_5_47", "OntSRED");
            // The dictionary is returned as built; as with the other two, each call rebuilds it.
            return dict1;
        }
    }
}
