/*
 * Builds two lookup tables for a tax-form element library. Each table maps an element name to the
 * list that TaxElements.Reference.MakeList produces from a leading form name followed by element
 * names. T106_2_References covers slip boxes, the beginning/addition/decrease/ending series and
 * check-mark fields. T1135_References covers Part A, Part B, country and print entries. Neither
 * method touches shared state, so they can be called in any order and any number of times. Many
 * targets are themselves keys elsewhere in the same table, so entries form chains rather than
 * isolated pairs.
 */
using System;
using System.Collections.Generic;

using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Class ReferenceData.
    /// </summary>
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Produce the reference for the T106 slip box fields in order.
        /// </summary>
        /// <returns>System.Collections.Generic.Dictionary&lt;System.String, System.Collections.Generic.List&lt;TaxElements.Reference&gt;&gt;.</returns>
        public static Dictionary<String, List<Reference>> T106_2_References()
        {
            // A new dictionary is built on every call, so a caller that adds or removes entries
            // does not change what the next call returns. Entries are set through the indexer, so
            // a repeated key silently replaces the earlier list instead of throwing.
            Dictionary<String, List<Reference>> references = new Dictionary<string, List<Reference>>();
            
            // Box A
            references["seeUser196"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxA");
            // Within each lettered group the first seeUser key names T106SlipBoxA and the second
            // names T106SlipBoxB, both on T106_2. Editing a group means keeping that A-then-B
            // split.
            references["seeUser197"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxB");
            // Box B
            references["seeUser194"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxA");
            references["seeUser195"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxB");
            // Box C
            references["seeUser192"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxA");
            references["seeUser193"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxB");
            // Box D
            references["seeUser190"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxA");
            references["seeUser191"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxB");
            // Box E
            references["seeUser188"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxA");
            references["seeUser189"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxB");
            // Box F
            references["seeUser172"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxA");
            // Box F pairs 172 with 187 rather than two consecutive numbers, so the A/B split
            // follows the key as written, not the arithmetic of the numbers.
            references["seeUser187"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxB");
            // Box G
            references["seeUser170"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxA");
            references["seeUser171"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxB");

            // Box I
            references["T106SlipBoxB"] = TaxElements.Reference.MakeList("T106Slip_2", "T106SlipBoxI");
            // BoxA and BoxB both lead to T106SlipBoxI on T106Slip_2, which gives a two-step chain.
            // For example, seeUser196 names T106SlipBoxA, and T106SlipBoxA's own entry names
            // T106SlipBoxI.
            references["T106SlipBoxA"] = TaxElements.Reference.MakeList("T106Slip_2", "T106SlipBoxI");

            // Box 21
            references["SlipNo"] = TaxElements.Reference.MakeList("T106", "T106_21");

            // Box J
            references["T106SlipBoxD"] = TaxElements.Reference.MakeList("T106Slip_2", "T106SlipBoxI");
            // BoxC and BoxD are the targets of the Add and Dec entries below, and like BoxA and
            // BoxB they also lead to T106SlipBoxI.
            references["T106SlipBoxC"] = TaxElements.Reference.MakeList("T106Slip_2", "T106SlipBoxI");
            // Each Dec key names T106SlipBoxD plus its matching End field, and each Add key names
            // T106SlipBoxC plus that same End field. The ACB, OwedT and OwedB series all follow
            // this pattern.
            references["T106SlipACBDec"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxD", "T106SlipACBEnd");
            references["T106SlipOwedTDec"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxD", "T106SlipOwedTEnd");
            references["T106SlipOwedBDec"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxD", "T106SlipOwedBEnd");
            references["T106SlipACBAdd"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxC", "T106SlipACBEnd");
            references["T106SlipOwedTAdd"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxC", "T106SlipOwedTEnd");
            references["T106SlipOwedBAdd"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxC", "T106SlipOwedBEnd");
            // A Beg key names only its End field. So for one series, such as ACB, the End field
            // appears in the Beg, Add and Dec entries alike.
            references["T106SlipACBBeg"] = TaxElements.Reference.MakeList("T106_2", "T106SlipACBEnd");
            references["T106SlipOwedTBeg"] = TaxElements.Reference.MakeList("T106_2", "T106SlipOwedTEnd");
            references["T106SlipOwedBBeg"] = TaxElements.Reference.MakeList("T106_2", "T106SlipOwedBEnd");

            // Check marks
            references["T106_2_22"] = TaxElements.Reference.MakeList("T106_2", "seeCheck31", "seeCheck32", "T106_2_23");
            // From here the keys alternate by their order in the list: one names T106SlipBoxA, the
            // next names T106SlipBoxB. Their numbers skip values (25, 27, 29, 31, 32…), so the
            // alternation does not follow odd and even numbers.
            references["T106_2_25"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxA");
            references["T106_2_27"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxB");
            references["T106_2_29"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxA");
            references["T106_2_31"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxB");
            references["T106_2_32"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxA");
            references["T106_2_34"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxB");
            references["T106_2_35"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxA");
            references["T106_2_37"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxB");
            references["T106_2_38"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxA");
            references["T106_2_40"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxB");
            references["T106_2_41"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxA");
            references["T106_2_43"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxB");
            references["T106_2_44"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxA");
            references["T106_2_46"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxB");
            references["T106_2_47"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxA");
            references["T106_2_49"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxB");
            references["T106_2_50"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxA");
            references["T106_2_51"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxB");
            references["T106_2_52"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxA");
            references["T106_2_53"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxB");
            references["T106_2_54"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxA");
            references["T106_2_56"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxB");
            references["T106_2_58"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxA");
            references["T106_2_60"] = TaxElements.Reference.MakeList("T106_2", "T106SlipBoxB");

            // The table holds one entry per distinct key assigned above.
            return references;
        }

        /// <summary>
        /// Gets the T1135 references.
        /// </summary>
        /// <returns>System.Collections.Generic.Dictionary&lt;System.String, System.Collections.Generic.List&lt;TaxElements.Reference&gt;&gt;.</returns>
        public static Dictionary<String, List<Reference>> T1135_References()
        {
            // As in the T106 table, each call returns its own new dictionary built by indexer
            // assignment.
            Dictionary<String, List<Reference>> references = new Dictionary<string, List<Reference>>();

            // Five keys, this one and the four PartA_ keys below it, point at the single name
            // PartAIncomeError on T1135.
            references["T1135_PartAReporting"] = TaxElements.Reference.MakeList("T1135", "PartAIncomeError");
            // This key names only the country-incomplete entry, not the wider Part A set used
            // further down.
            references["T1135Countries1"] = TaxElements.Reference.MakeList("T1135", "T1135_PartACountryIncomplete");
            references["PartA_GainSpecifiedProperty"] = TaxElements.Reference.MakeList("T1135", "PartAIncomeError");
            references["PartA_SpecifiedProperty"] = TaxElements.Reference.MakeList("T1135", "PartAIncomeError");
            references["PartA_NILGain"] = TaxElements.Reference.MakeList("T1135", "PartAIncomeError");
            references["PartA_NILIncome"] = TaxElements.Reference.MakeList("T1135", "PartAIncomeError");
            // The seven T1135PartA_ keys share an identical eleven-argument list: T1135 with six
            // names, then a null, then T1135_2 with two names. In these calls a null is always
            // followed by a form-style name in the leading position. Keeping the seven lists
            // identical means editing all of them together.
            references["T1135PartA_Securities"] = TaxElements.Reference.MakeList("T1135", "T1135_PartAIncomplete", "T1135_PartACountryIncomplete", "T1135_PartAReportingXML", "T1135_PartAReporting", "T1135_PartBIncorrectError", "T1135_PartBReportingXML", null, "T1135_2", "T1135_PartADetail", "T1135_PartASimplified");
            references["T1135PartA_RealProperty"] = TaxElements.Reference.MakeList("T1135", "T1135_PartAIncomplete", "T1135_PartACountryIncomplete", "T1135_PartAReportingXML", "T1135_PartAReporting", "T1135_PartBIncorrectError", "T1135_PartBReportingXML", null, "T1135_2", "T1135_PartADetail", "T1135_PartASimplified");
            references["T1135PartA_NonresidentTrust"] = TaxElements.Reference.MakeList("T1135", "T1135_PartAIncomplete", "T1135_PartACountryIncomplete", "T1135_PartAReportingXML", "T1135_PartAReporting", "T1135_PartBIncorrectError", "T1135_PartBReportingXML", null, "T1135_2", "T1135_PartADetail", "T1135_PartASimplified");
            references["T1135PartA_OtherProperty"] = TaxElements.Reference.MakeList("T1135", "T1135_PartAIncomplete", "T1135_PartACountryIncomplete", "T1135_PartAReportingXML", "T1135_PartAReporting", "T1135_PartBIncorrectError", "T1135_PartBReportingXML", null, "T1135_2", "T1135_PartADetail", "T1135_PartASimplified");
            references["T1135PartA_NonresidentShares"] = TaxElements.Reference.MakeList("T1135", "T1135_PartAIncomplete", "T1135_PartACountryIncomplete", "T1135_PartAReportingXML", "T1135_PartAReporting", "T1135_PartBIncorrectError", "T1135_PartBReportingXML", null, "T1135_2", "T1135_PartADetail", "T1135_PartASimplified");
            references["T1135PartA_Indebtedness"] = TaxElements.Reference.MakeList("T1135", "T1135_PartAIncomplete", "T1135_PartACountryIncomplete", "T1135_PartAReportingXML", "T1135_PartAReporting", "T1135_PartBIncorrectError", "T1135_PartBReportingXML", null, "T1135_2", "T1135_PartADetail", "T1135_PartASimplified");
            references["T1135PartA_Funds"] = TaxElements.Reference.MakeList("T1135", "T1135_PartAIncomplete", "T1135_PartACountryIncomplete", "T1135_PartAReportingXML", "T1135_PartAReporting", "T1135_PartBIncorrectError", "T1135_PartBReportingXML", null, "T1135_2", "T1135_PartADetail", "T1135_PartASimplified");

            // The two threshold check keys both start with the two PartAandPartB error names. The
            // 250K key then names Part B entries. The 100K key names Part A entries plus a T1135_2
            // group. Both end with a T2_3 group naming Line259.
            references["T1135_250KCheck"] = TaxElements.Reference.MakeList("T1135", "PartAandPartBChecked_Error", "PartAandPartBNotChecked_Error", "T1135_PartBIncomplete", "T1135_PartBIncorrectError", "T1135_PartBReportingXML", null, "T2_3", "Line259");
            references["T1135_100KCheck"] = TaxElements.Reference.MakeList("T1135", "PartAandPartBChecked_Error", "PartAandPartBNotChecked_Error", "T1135_PartAIncomplete", "T1135_PartACountryIncomplete", "T1135_PartAReportingXML", "T1135_PartAReporting", null, "T1135_2", "T1135_PartADetail", "T1135_PartASimplified", null, "T2_3", "Line259");

            // T1135Country and T1135_11 both name T1135_ValidPostalCode, so either field leads to
            // that entry. Only the country key also names T1135CountryDiag.
            references["T1135Country"] = TaxElements.Reference.MakeList("T1135", "T1135_ValidPostalCode", "T1135CountryDiag");
            references["T1135_11"] = TaxElements.Reference.MakeList("T1135", "T1135_ValidPostalCode");

            // After the two T1135 names come twelve null-separated groups, each a form name
            // followed by one print name: T1135_2 through T1135_6, then T1135_Part1 through
            // T1135_Part7. Adding another page means appending one more null, form name and print
            // name in that order.
            references["PrintT1135"] = TaxElements.Reference.MakeList("T1135", "PartAandPartBNotChecked_Error", "T1135CountryDiag", null, "T1135_2", "PrintT1135_2t1", null, "T1135_3", "PrintT1135_3", null, "T1135_4", "PrintT1135_4", null, "T1135_5", "PrintT1135_5", null, "T1135_6", "PrintT1135_6", null, "T1135_Part1", "T1135_PT1Print", null, "T1135_Part2", "T1135_PT2Print", null, "T1135_Part3", "T1135_PT3Print", null, "T1135_Part4", "T1135_PT4Print", null, "T1135_Part5", "T1135_PT5Print", null, "T1135_Part6", "T1135_PT6Print", null, "T1135_Part7", "T1135_PT7Print");

            // The finished table is returned to the caller.
            return references;
        }
    }
}
