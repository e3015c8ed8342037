/*
 * Builds a lookup table that maps form item names to lists of Reference values for the T691_2 part
 * of the ReferenceData set. Each entry comes from Reference.MakeList, called with a flat string
 * list. Null arguments divide that list into segments, and each segment opens with a group name
 * such as "T691_2", "TaxReturn_3", "T1_XML_Map" or "2DBarcode_RTU_Map". Many listed names are also
 * keys of the same table, so they can be followed as chains, for example T691_2_5 to T691_2_7,
 * T691_2_8, T691_2_9, T691_2_10, T691_2_17, AMTLine48 and AMTLine50.
 */
using System;
using System.Collections.Generic;

using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a new dictionary on every call, so a caller can change it without affecting
        /// later calls. Entries are set through the indexer, which replaces a repeated key instead
        /// of throwing; each key here is set exactly once. Lookups do not depend on assignment
        /// order, so T691_2_25, set after AMTLine50, behaves as if it were set in numeric order.
        /// </summary>
        public static Dictionary<String, List<Reference>> T691_2_References()
        {
            // Keys use the default ordinal, case-sensitive string comparison, so "line5569" would
            // not find "Line5569".
            Dictionary<String, List<Reference>> R2 = new Dictionary<String, List<Reference>>();

            // The first segment opens with "TaxReturn_3" and holds the long run of sanCalc,
            // sanScrLabel and sanFlexDoNotPrintLine names that Line5569, Line5570 and
            // T691_2_Field6792 also use. The later segments name "Condensed_T691_6790" and, under
            // both map groups, "T691_2_42_Value". Unlike Line5569, this entry has no leading
            // "T691_2" segment.
            R2["T691_Field5571"] = Reference.MakeList("TaxReturn_3"
                , "sanCalc234"
                , "sanCalc233"
                , "sanScrLabel734"
                , "sanScrLabel733"
                , "sanCalc232"
                , "sanScrLabel732"
                , "sanCalc231"
                , "sanCalc230"
                , "sanScrLabel731"
                , "sanScrLabel730"
                , "sanCalc229"
                , "sanScrLabel729"
                , "sanScrLabel728"
                , "sanCalc225"
                , "sanScrLabel727"
                , "sanScrLabel726"
                , "sanCalc221"
                , "sanScrLabel725"
                , "sanScrLabel724"
                , "sanScrLabel720"
                , "sanScrLabel716"
                , "sanCalc86"
                , "sanCalc610"
                , "sanCalc235"
                , "sanCalc217"
                , "sanScrLabel713"
                , "sanScrLabel708"
                , "sanCalc213"
                , "sanScrLabel1442"
                , "sanScrLabel697"
                , "sanScrLabel736"
                , "sanScrLabel705"
                , "sanScrLabel701"
                , "sanScrLabel1441"
                , "sanScrLabel691"
                , "sanScrLabel735"
                , "sanScrLabel696"
                , "sanScrLabel693"
                , "sanScrLabel689"
                , "sanFlexDoNotPrintLine233"
                , "sanFlexDoNotPrintLine232"
                , "sanFlexDoNotPrintLine227"
                , "sanFlexDoNotPrintLine380"
                , null
                , "TaxReturn_Condensed_Fields"
                , "Condensed_T691_6790"
                , null
                , "T1_XML_Map"
                , "T691_2_42_Value"
                , null
                , "2DBarcode_RTU_Map"
                , "T691_2_42_Value"
            );

            // Both entries name only T691_2_17, which names AMTLine48, so they join the same chain
            // as T691_2_10 and T691_2_15.
            R2["T691_2_1"] = Reference.MakeList("T691_2", "T691_2_17");
            R2["T691_2_2"] = Reference.MakeList("T691_2", "T691_2_17");

            // Has the same shape as T691_Field5571, plus a leading "T691_2" segment naming
            // T691_2_5 and T691_2_10. Its map segments use "T691_2_41_Value", where T691_Field5571
            // uses 42 and Line5570 uses 43. The shared run of names is written out separately in
            // each of the four entries, so changing one copy does not change the others.
            R2["Line5569"] = Reference.MakeList("T691_2", "T691_2_5", "T691_2_10"
                , null
                , "TaxReturn_3"
                , "sanCalc234"
                , "sanCalc233"
                , "sanScrLabel734"
                , "sanScrLabel733"
                , "sanCalc232"
                , "sanScrLabel732"
                , "sanCalc231"
                , "sanCalc230"
                , "sanScrLabel731"
                , "sanScrLabel730"
                , "sanCalc229"
                , "sanScrLabel729"
                , "sanScrLabel728"
                , "sanCalc225"
                , "sanScrLabel727"
                , "sanScrLabel726"
                , "sanCalc221"
                , "sanScrLabel725"
                , "sanScrLabel724"
                , "sanScrLabel720"
                , "sanScrLabel716"
                , "sanCalc86"
                , "sanCalc610"
                , "sanCalc235"
                , "sanCalc217"
                , "sanScrLabel713"
                , "sanScrLabel708"
                , "sanCalc213"
                , "sanScrLabel1442"
                , "sanScrLabel697"
                , "sanScrLabel736"
                , "sanScrLabel705"
                , "sanScrLabel701"
                , "sanScrLabel1441"
                , "sanScrLabel691"
                , "sanScrLabel735"
                , "sanScrLabel696"
                , "sanScrLabel693"
                , "sanScrLabel689"
                , "sanFlexDoNotPrintLine233"
                , "sanFlexDoNotPrintLine232"
                , "sanFlexDoNotPrintLine227"
                , "sanFlexDoNotPrintLine380"
                , null
                , "TaxReturn_Condensed_Fields"
                , "Condensed_T691_6790"
                , null
                , "T1_XML_Map"
                , "T691_2_41_Value"
                , null
                , "2DBarcode_RTU_Map"
                , "T691_2_41_Value"
            );

            // Matches Line5569, except that its leading segment names T691_2_6 and T691_2_9 and
            // both map segments name "T691_2_43_Value".
            R2["Line5570"] = Reference.MakeList("T691_2", "T691_2_6", "T691_2_9"
                , null
                , "TaxReturn_3"
                , "sanCalc234"
                , "sanCalc233"
                , "sanScrLabel734"
                , "sanScrLabel733"
                , "sanCalc232"
                , "sanScrLabel732"
                , "sanCalc231"
                , "sanCalc230"
                , "sanScrLabel731"
                , "sanScrLabel730"
                , "sanCalc229"
                , "sanScrLabel729"
                , "sanScrLabel728"
                , "sanCalc225"
                , "sanScrLabel727"
                , "sanScrLabel726"
                , "sanCalc221"
                , "sanScrLabel725"
                , "sanScrLabel724"
                , "sanScrLabel720"
                , "sanScrLabel716"
                , "sanCalc86"
                , "sanCalc610"
                , "sanCalc235"
                , "sanCalc217"
                , "sanScrLabel713"
                , "sanScrLabel708"
                , "sanCalc213"
                , "sanScrLabel1442"
                , "sanScrLabel697"
                , "sanScrLabel736"
                , "sanScrLabel705"
                , "sanScrLabel701"
                , "sanScrLabel1441"
                , "sanScrLabel691"
                , "sanScrLabel735"
                , "sanScrLabel696"
                , "sanScrLabel693"
                , "sanScrLabel689"
                , "sanFlexDoNotPrintLine233"
                , "sanFlexDoNotPrintLine232"
                , "sanFlexDoNotPrintLine227"
                , "sanFlexDoNotPrintLine380"
                , null
                , "TaxReturn_Condensed_Fields"
                , "Condensed_T691_6790"
                , null
                , "T1_XML_Map"
                , "T691_2_43_Value"
                , null
                , "2DBarcode_RTU_Map"
                , "T691_2_43_Value"
            );

            // T691_2_5 and T691_2_6 both lead to T691_2_7, and each entry after that names the
            // next number up to T691_2_10. Tracing from T691_2_5 gives 5, 7, 8, 9 and 10, and then
            // sanCalc6 and T691_2_17.
            R2["T691_2_5"] = Reference.MakeList("T691_2", "T691_2_7");
            R2["T691_2_6"] = Reference.MakeList("T691_2", "T691_2_7");
            R2["T691_2_7"] = Reference.MakeList("T691_2", "T691_2_8");
            R2["T691_2_8"] = Reference.MakeList("T691_2", "T691_2_9");
            R2["T691_2_9"] = Reference.MakeList("T691_2", "T691_2_10");
            R2["T691_2_10"] = Reference.MakeList("T691_2", "sanCalc6", "T691_2_17");
            // T691_2_11, T691_2_12 and T691_2_13 each name Line5571. Line5571 names T691_Field5571
            // and T691_2_15, so these three reach both the long TaxReturn_3 entry and, through
            // T691_2_15, T691_2_17.
            R2["T691_2_11"] = Reference.MakeList("T691_2", "Line5571");
            R2["T691_2_12"] = Reference.MakeList("T691_2", "Line5571");
            R2["T691_2_13"] = Reference.MakeList("T691_2", "Line5571");
            R2["Line5571"] = Reference.MakeList("T691_2", "T691_Field5571", "T691_2_15");
            R2["T691_2_15"] = Reference.MakeList("T691_2", "T691_2_17");

            // These five entries form a chain toward T691_2_17. T691_2_16 names T691_2_LineE, and
            // T691_2_LineE and T691_2_LineF both name T691_2PartnerLosses. T691_2PartnerLosses
            // names T691_2_Line41, which names T691_2_17.
            R2["T691_2_Line41"] = Reference.MakeList("T691_2", "T691_2_17");
            R2["T691_2PartnerLosses"] = Reference.MakeList("T691_2", "T691_2_Line41");
            R2["T691_2_LineF"] = Reference.MakeList("T691_2", "T691_2PartnerLosses");
            R2["T691_2_LineE"] = Reference.MakeList("T691_2", "T691_2PartnerLosses");
            R2["T691_2_16"] = Reference.MakeList("T691_2", "T691_2_LineE");

            // T691_2_17 and T691_2_26 both end at AMTLine48. In this group, T691_2_19 is the only
            // entry with two targets, T691_2_20 and T691_2_21, and both paths meet again at
            // T691_2_23 (T691_2_21 gets there through T691_2_22).
            R2["T691_2_17"] = Reference.MakeList("T691_2", "AMTLine48");
            R2["T691_2_18"] = Reference.MakeList("T691_2", "T691_2_21");
            R2["T691_2_19"] = Reference.MakeList("T691_2", "T691_2_20", "T691_2_21");
            R2["T691_2_20"] = Reference.MakeList("T691_2", "T691_2_23");
            R2["T691_2_21"] = Reference.MakeList("T691_2", "T691_2_22");

            R2["T691_2_22"] = Reference.MakeList("T691_2", "T691_2_23");
            // T691_2_23, T691_2_24 and T691_2_25 (set further down) have the same list, sanCalc7
            // and T691_2_26, so each of them reaches AMTLine48 through T691_2_26.
            R2["T691_2_23"] = Reference.MakeList("T691_2", "sanCalc7", "T691_2_26");
            R2["T691_2_24"] = Reference.MakeList("T691_2", "sanCalc7", "T691_2_26");
            R2["T691_2_26"] = Reference.MakeList("T691_2", "AMTLine48");
            // AMTLine48 has two segments. The first opens with "E2" and names Line6784E; the
            // second opens with "T691_2" and names AMTLine50. This links the entry to items
            // outside the T691_2 group.
            R2["AMTLine48"] = Reference.MakeList("E2", "Line6784E", null, "T691_2", "AMTLine50");

            R2["T691_2_28"] = Reference.MakeList("T691_2", "AMTLine50");
            // AMTLine50 is reached from AMTLine48 and T691_2_28. Its only segment opens with
            // "T691_3" rather than "T691_2" and names T691_2_30 and T691_2_33.
            R2["AMTLine50"] = Reference.MakeList("T691_3", "T691_2_30", "T691_2_33");
            R2["T691_2_25"] = Reference.MakeList("T691_2", "sanCalc7", "T691_2_26");

            // Unlike the three other entries with the long TaxReturn_3 run, this one has no
            // TaxReturn_Condensed_Fields segment, and both of its map segments name
            // "Field6792_Value". Its first segment names T691_2_LineE, which joins the chain
            // through T691_2PartnerLosses toward T691_2_17.
            R2["T691_2_Field6792"] = Reference.MakeList("T691_2"
                , "T691_2_LineE"
                , null
                , "TaxReturn_3"
                , "sanCalc234"
                , "sanCalc233"
                , "sanScrLabel734"
                , "sanScrLabel733"
                , "sanCalc232"
                , "sanScrLabel732"
                , "sanCalc231"
                , "sanCalc230"
                , "sanScrLabel731"
                , "sanScrLabel730"
                , "sanCalc229"
                , "sanScrLabel729"
                , "sanScrLabel728"
                , "sanCalc225"
                , "sanScrLabel727"
                , "sanScrLabel726"
                , "sanCalc221"
                , "sanScrLabel725"
                , "sanScrLabel724"
                , "sanScrLabel720"
                , "sanScrLabel716"
                , "sanCalc86"
                , "sanCalc610"
                , "sanCalc235"
                , "sanCalc217"
                , "sanScrLabel713"
                , "sanScrLabel708"
                , "sanCalc213"
                , "sanScrLabel1442"
                , "sanScrLabel697"
                , "sanScrLabel736"
                , "sanScrLabel705"
                , "sanScrLabel701"
                , "sanScrLabel1441"
                , "sanScrLabel691"
                , "sanScrLabel735"
                , "sanScrLabel696"
                , "sanScrLabel693"
                , "sanScrLabel689"
                , "sanFlexDoNotPrintLine233"
                , "sanFlexDoNotPrintLine232"
                , "sanFlexDoNotPrintLine227"
                , "sanFlexDoNotPrintLine380"
                , null
                , "T1_XML_Map"
                , "Field6792_Value"
                , null
                , "2DBarcode_RTU_Map"
                , "Field6792_Value"
            );

            // Names inside the lists do not have to be keys. For example, sanCalc6, sanCalc7,
            // Line6784E, T691_2_30 and T691_2_33 appear in this table only as list items.
            return R2;
        }
    }
}
