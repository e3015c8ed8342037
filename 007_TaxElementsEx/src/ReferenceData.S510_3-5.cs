using System.Collections.Generic; //List
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Class used to establish cross reference relation between 
    /// data entry objects
    /// </summary>
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Builds the dependency map for page S510_3. Each key is a field whose change triggers
        /// recalculation; its list holds the fields to revisit. A new dictionary is built on every
        /// call, so callers that edit the result do not affect later calls.
        /// </summary>
        public static Dictionary<string, List<Reference>> S510_3_References()
        {
            // Entries are set through the indexer, so assigning the same key twice keeps only the
            // last list without any error. Give each key one line and put all of its targets in
            // that single list.
            var DataReferences = new Dictionary<string, List<Reference>>();

            // The first argument of MakeList names the page, and the field names after it belong
            // to that page. A null starts a new group whose first item is again a page name, as
            // the S510LineC entry below shows, where S510_5_19 lives on S510_5.
            DataReferences["seeCalc9"] = Reference.MakeList("S510_3", "S510Line540");
            // The seeCalc entries form chains that end at S510Line540, which in turn reaches
            // S510LineD and S510LineE. Adding a link that points back into a chain would make the
            // walk revisit fields it has already reached.
            DataReferences["seeCalc5"] = Reference.MakeList("S510_3", "seeCalc9");
            DataReferences["seeCalc6"] = Reference.MakeList("S510_3", "seeCalc5");
            // seeCalc7 lists three targets, and seeCalc6 and seeCalc8 each reach seeCalc5
            // themselves, so seeCalc5 can be reached more than once from this key.
            DataReferences["seeCalc7"] = Reference.MakeList("S510_3", "seeCalc5", "seeCalc6", "seeCalc8");
            DataReferences["seeCalc8"] = Reference.MakeList("S510_3", "seeCalc5");
            DataReferences["seeCalc4"] = Reference.MakeList("S510_3", "seeCalc9");
            DataReferences["seeCalc3"] = Reference.MakeList("S510_3", "seeCalc4");
            // Like seeCalc7 above, seeCalc2 reaches seeCalc4 both directly and through seeCalc3
            // and seeCalc1.
            DataReferences["seeCalc2"] = Reference.MakeList("S510_3", "seeCalc4", "seeCalc3", "seeCalc1");
            DataReferences["seeCalc1"] = Reference.MakeList("S510_3", "seeCalc4");

            // Line 515 -> Line 520
            DataReferences["S510Line515"] = Reference.MakeList("S510_3", "S510Line520");

            // Line 520 -> Footnote 4
            DataReferences["S510_3_2"] = Reference.MakeList("S510_3", "S510_3_4");

            // Line 518 -> Footnote 4
            DataReferences["S510Line518"] = Reference.MakeList("S510_3", "S510_3_4");

            // Footnote 4 -> Line 542 (Line C)
            DataReferences["S510_3_4"] = Reference.MakeList("S510_3", "S510LineC");

            // Line 542 (Line C) -> Line 520 and S510_5_19 "If-Then-Else"
            DataReferences["S510LineC"] = Reference.MakeList("S510_3", "S510Line520", null, "S510_5", "S510_5_19");

            // Line 520 -> seeCalc8, seeCalc1
            DataReferences["S510Line520"] = Reference.MakeList("S510_3", "seeCalc8", "seeCalc1");

            // Line 540 -> Line 542 (Line D)
            DataReferences["S510Line540"] = Reference.MakeList("S510_3", "S510LineD");

            // Line 550 -> DiagnosticLine
            DataReferences["S510Line550"] = Reference.MakeList("S1", "Diag_0210001", null, "S510_3", "S510LineD");

            // Line 542 (Line D) -> Line 546 (Line E)
            DataReferences["S510LineD"] = Reference.MakeList("S510_4", "S510_4_16", null, "S510_3", "S510LineE");

            // Footnote 18 -> Line 546 (Line E)
            DataReferences["S510_3_10"] = Reference.MakeList("S510_3", "S510LineE");

            // Line 546 (Line E)-> Line 278 (See Schedule K) and Footnote 21
            DataReferences["S510LineE"] = Reference.MakeList("S510_4", "S510_4_9", null, "S5_4", "S5Line278");

            // Line 542 -> 554 Line F
            DataReferences["S510_3_12"] = Reference.MakeList("S510_3", "S510_3_13");

            // Line 541 -> 554 Line F
            DataReferences["S510_3_13"] = Reference.MakeList("S510_3", "S510_3_15");

            // Line 541A -> 554 Line F
            DataReferences["S510_3_14"] = Reference.MakeList("S510_3", "S510_3_13");

            // Line 554 Line F ->  540 for borough of nyc
            DataReferences["S510_3_15"] = Reference.MakeList("S510_3", "S510Line540");

            // Keys that appear only as targets here, such as S510_3_4 reached from S510_3_2, also
            // need their own key if their changes must cascade further.
            return DataReferences;
        }
        /// <summary>
        /// Builds the dependency map for page S510_4. Some targets sit on other pages, such as S5_4
        /// and S510, and they use the same null-separated page groups described for S510_3.
        /// </summary>
        public static Dictionary<string, List<Reference>> S510_4_References()
        {
            // S510_4_7 and S510_4_8 are keys here while S510LineP, S510_4_14 and S510_4_20 point
            // into them, so a change there flows back through S510Line670. Keep this in mind when
            // adding links, so that no loop is created.
            var DataReferences = new Dictionary<string, List<Reference>>();

            // Footnote 2 -> Line 602 (Line 1)
            DataReferences["S510_4_1"] = Reference.MakeList("S510_4", "S510_4_3");

            // Line 600 -> Line 602 (Line 1)
            DataReferences["S510Line600"] = Reference.MakeList("S510_4", "S510_4_3");

            // Line 602 (Line 1) -> Line 622 (Line 2)
            DataReferences["S510_4_3"] = Reference.MakeList("S510_4", "S510Line620");

            // Line 622 (Line 2) -> Line 650 (Line H)
            DataReferences["S510Line620"] = Reference.MakeList("S510_4", "CMT510LineH");

            // Line 650 (Line H)
            DataReferences["S510Line650"] = Reference.MakeList("S510_4", "CMT510LineH");

            // Line 650 (Line H) -> see SubSch 2 section/For More Information (2 of 2), footnote 16, line 648
            DataReferences["CMT510LineH"] = Reference.MakeList("S510_4", "S510_4_14", "S510_4_8", null, "S510", "IncludeS510");

            // Footnote 15 -> Line 658 (Line G)
            DataReferences["S510_4_7"] = Reference.MakeList("S510_4", "S510_4_8");

            // Line 658 (Line G) -> Line 670 (Line 3)
            DataReferences["S510_4_8"] = Reference.MakeList("S510_4", "S510Line670");

            // Footnote 18, line 666, line 668  -> Line 670a (Line 4)
            DataReferences["S510_4_9"] = Reference.MakeList("S510_4", "S510_4_11");

            // Footnote 19, line 665 -> Line 670a (Line 4)
            DataReferences["S510_4_10"] = Reference.MakeList("S510_4", "S510_4_11");

            // Line 670a (Line 4) -> Line 670b (Line 5)
            DataReferences["S510_4_11"] = Reference.MakeList("S510_4", "S510_4_12");

            // Line 670b (Line 5) -> Line 670 (Line 3)
            DataReferences["S510_4_12"] = Reference.MakeList("S510_4", "S510Line670");

            // Line 680 (Line I) -> Footnote 15, line 672, Line 676 (Line K)
            DataReferences["S510_4_14"] = Reference.MakeList("S510_4", "S510LineP");

            // Footnote 20 -> Line 670b (Line 5)
            DataReferences["S510_4_15"] = Reference.MakeList("S510_4", "S510_4_19");

            // Footnote 16 -> Footnote 18
            DataReferences["S510_4_16"] = Reference.MakeList("S510_4", "S510_4_18");

            // Footnote 18 -> Footnote 20
            DataReferences["S510_4_18"] = Reference.MakeList("S510_4", "S510_4_19");

            // Footnote 20 -> Footnote 22
            DataReferences["S510_4_19"] = Reference.MakeList("S510_4", "S510_4_20");

            // Footnote 22 -> Line 680 (Line I)
            DataReferences["S510_4_20"] = Reference.MakeList("S510_4", "S510LineP");

            // Footnote 23, line 674 -> Footnote 25
            DataReferences["S510_4_21"] = Reference.MakeList("S510_4", "S510_4_23");

            // Footnote 24, line 660 -> Footnote 25
            DataReferences["S510_4_22"] = Reference.MakeList("S510_4", "S510_4_23");

            // Footnote 25 -> Footnote 26
            DataReferences["S510_4_23"] = Reference.MakeList("S510_4", "S510_4_24");

            // Footnote 26 -> Line 680 (Line I)
            DataReferences["S510_4_24"] = Reference.MakeList("S510_4", "S510LineP");

            // Line 680 (Line I) -> Line 278 (See Schedule K), Footnote 21, Footnote 27
            DataReferences["S510LineP"] = Reference.MakeList("S510_4", "S510_4_7", null, "S5_4", "S5Line278", "S5Line418");

            // Line 675 -> Footnote 28
            DataReferences["S510Line675"] = Reference.MakeList("S510_4", "S510_4_27");

            // S510_4_16 and S510_4_9 are also targets from the S510_3 map, so changes on page 3
            // cascade into this map through those keys.
            return DataReferences;
        }
        /// <summary>
        /// Builds the dependency map for page S510_5. The keys S510Line680 through S510Line689 all
        /// feed the same footnote field, S510_5_12.
        /// </summary>
        public static Dictionary<string, List<Reference>> S510_5_References()
        {
            // S510LineR sends changes back to S510_3_2 on page 3, and from there through S510_3_4
            // and S510LineC to S510_5_19 here, which ends at S510Line770. The chain stays finite
            // only as long as S510Line770 has no key of its own that leads back.
            var DataReferences = new Dictionary<string, List<Reference>>();

            // Line 680 (Line I) -> Footnote 30, line 682
            DataReferences["S510Line680"] = Reference.MakeList("S510_5", "S510_5_12");

            // Line 681 -> Footnote 30, line 682
            DataReferences["S510Line681"] = Reference.MakeList("S510_5", "S510_5_12");

            // Line 682 -> Footnote 30, line 682
            DataReferences["S510Line682"] = Reference.MakeList("S510_5", "S510_5_12");

            // Line 683 -> Footnote 30, line 682
            DataReferences["S510Line683"] = Reference.MakeList("S510_5", "S510_5_12");

            // Line 684 -> Footnote 30, line 682
            DataReferences["S510Line684"] = Reference.MakeList("S510_5", "S510_5_12");

            // Line 685 -> Footnote 30, line 682
            DataReferences["S510Line685"] = Reference.MakeList("S510_5", "S510_5_12");

            // Line 686 -> Footnote 30, line 682
            DataReferences["S510Line686"] = Reference.MakeList("S510_5", "S510_5_12");

            // Line 687 -> Footnote 30, line 682
            DataReferences["S510Line687"] = Reference.MakeList("S510_5", "S510_5_12");

            // Line 688 -> Footnote 30, line 682
            DataReferences["S510Line688"] = Reference.MakeList("S510_5", "S510_5_12");

            // Line 689 -> Footnote 30, line 682
            DataReferences["S510Line689"] = Reference.MakeList("S510_5", "S510_5_12");

            // Line 690 (Line J) -> Footnote 31
            DataReferences["S510_5_13"] = Reference.MakeList("S510_5", "S510_5_15");

            // Line 700 (Line 1) -> Footnote 32
            DataReferences["S510Line700"] = Reference.MakeList("S510_5", "S510_5_15");

            // Footnote 32 -> Line 720 (Line 2)
            DataReferences["S510_5_15"] = Reference.MakeList("S510_5", "S510Line720");

            // Line 720 (Line 2) -> Line 750 (Line R)
            DataReferences["S510Line720"] = Reference.MakeList("S510_5", "S510LineR");

            // Line 750 (Line R)
            DataReferences["S510Line750"] = Reference.MakeList("S510_5", "S510LineR");

            // Line 750 (Line R) -> see line 518 and subschedule 2 section/ For More 
            // Information (2of 2) if line 518 < entry from subschedule 2 section
            DataReferences["S510LineR"] = Reference.MakeList("S510_3", "S510_3_2", null, "S510", "IncludeS510", null, "S510_5", "S510_5_20");

            // Footnote 30, line 753 -> Footnote 33
            DataReferences["S510_5_19"] = Reference.MakeList("S510_5", "S510_5_20");

            // Footnote 33 -> Line 770 (Line T)
            DataReferences["S510_5_20"] = Reference.MakeList("S510_5", "S510Line770");

            // Line 760 (Line S) -> Line 770 (Line T)
            DataReferences["S510Line760"] = Reference.MakeList("S510_5", "S510Line770");

            // Each page map is separate, so a key repeated across the three methods is kept in
            // each map on its own. Merging the maps with a plain indexer would keep only one list
            // per key.
            return DataReferences;
        }
    }
}
