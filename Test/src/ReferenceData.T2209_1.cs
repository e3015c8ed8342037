/*
 * Builds a table that maps string keys to lists of TaxElements.Reference. Each list comes from
 * TaxElements.Reference.MakeList, called with string names, and null entries split most of these
 * calls into groups. Many names that appear inside a list are also keys of the same table. This
 * links entries into chains, such as T2209_1_Line2 to T2209_1_Line3 to T2209_1_Line10, and
 * T2209Valid to T2209_Insances. The table is built in one pass and returned to the caller, with no
 * state kept between calls.
 */
using System.Collections.Generic;

namespace Test
{
    public sealed partial class ReferenceData
    {
        #region T2209_1_Reference


        /// <summary>
        /// Builds and returns a new dictionary on every call, so each caller gets its own copy and
        /// can change it without affecting later calls. Each key is set once through the indexer,
        /// so no key is repeated. If a key appeared twice, the later assignment would silently
        /// replace the earlier list instead of throwing as Add would.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> T2209_1_References()
        {
            // Uses the default string comparer, so keys are case-sensitive: "T2209_1_Line5a" and
            // "T2209_1_line5a" would be different entries.
            Dictionary<string, List<TaxElements.Reference>> refs2 = new Dictionary<string, List<TaxElements.Reference>>();
            // The first group is "Income" followed by five names. Each later group pairs a name
            // such as "T5" with a matching "T5IncludeFTC" name. The six groups are separated by
            // five nulls.
            refs2["nCount"] = TaxElements.Reference.MakeList(
                "Income",
                "USPensionFTCInclude",
                "ForeignPensionFTCInclude",
                "IncomeIncludeFTC_3",
                "IncomeIncludeFTC_2",
                "IncomeIncludeFTC",
                null,
                "T3",
                "T3IncludeFTC",
                null,
                "T4PS",
                "T4PSIncludeFTC",
                null,
                "T5",
                "T5IncludeFTC",
                null,
                "T5008",
                "T5008IncludeFTC",
                null,
                "T5013",
                "T5013IncludeFTC",
                null,
                "T626",
                "T626IncludeFTC");

            // Repeats the first group of "T2209_3Countries" exactly. The business key lists only
            // the "EOL" pair, while the key below adds the "pdf417", "E1" and "QC_Valid" groups.
            refs2["T2209_3Countries_Business"] = TaxElements.Reference.MakeList(
                "EOL",
                "EOL_39");
            // T2209_1_Line5 names both this key and the business key above. T2209_1_Line3 names
            // only this key.
            refs2["T2209_3Countries"] = TaxElements.Reference.MakeList(
                "EOL",
                "EOL_39",
                null,
                "pdf417",
                "pdf417_21",
                null,
                "E1",
                "E1_40",
                null,
                "QC_Valid",
                "seeCheck19");
            // Lists exactly the six field keys whose own lists have only the "T1_XML_Map" and
            // "2DBarcode_RTU_Map" groups: 5282, 5284, 5281, 5280, 5283 and 5276.
            refs2["T2209_BusInsances"] = TaxElements.Reference.MakeList(
                "T2209_1",
                "T2209_Field5282",
                "T2209_Field5284",
                "T2209_Field5281",
                "T2209_Field5280",
                "T2209_Field5283",
                "T2209_Field5276");
            // Unlike the business list, this one opens with a "T2209P" group before the "T2209_1"
            // group. Its six fields (5275, 5279, 5274, 5273, 5278 and 5277) each carry an extra
            // "T2209_1" group in their own lists.
            refs2["T2209_Insances"] = TaxElements.Reference.MakeList(
                "T2209P",
                "T2209P_Country",
                null,
                "T2209_1",
                "T2209_Field5275",
                "T2209_Field5279",
                "T2209_Field5274",
                "T2209_Field5273",
                "T2209_Field5278",
                "T2209_Field5277");
            // Each field entry repeats the same "LineNNNN_Value" name under both "T1_XML_Map" and
            // "2DBarcode_RTU_Map", with the number matching the key. For example, T2209_Field5282
            // gives "Line5282_Value" twice.
            refs2["T2209_Field5282"] = TaxElements.Reference.MakeList(
                "T1_XML_Map",
                "Line5282_Value",
                null,
                "2DBarcode_RTU_Map",
                "Line5282_Value");
            // T2209_Field5275 and T2209_Field5279 share "T2209_1_Field5275Dia". In the same way,
            // 5274 and 5278 share "T2209_1_Field5274Dia", and 5273 and 5277 share
            // "T2209_1_Field5273Dia". Renaming one of these names affects both keys in its pair.
            refs2["T2209_Field5275"] = TaxElements.Reference.MakeList(
                "T2209_1",
                "T2209_1_Field5275Dia",
                null,
                "T1_XML_Map",
                "Line5275_Value",
                null,
                "2DBarcode_RTU_Map",
                "Line5275_Value");
            refs2["T2209_Field5284"] = TaxElements.Reference.MakeList(
                "T1_XML_Map",
                "Line5284_Value",
                null,
                "2DBarcode_RTU_Map",
                "Line5284_Value");
            refs2["T2209_Field5279"] = TaxElements.Reference.MakeList(
                "T2209_1",
                "T2209_1_Field5275Dia",
                null,
                "T1_XML_Map",
                "Line5279_Value",
                null,
                "2DBarcode_RTU_Map",
                "Line5279_Value");
            refs2["T2209_Field5281"] = TaxElements.Reference.MakeList(
                "T1_XML_Map",
                "Line5281_Value",
                null,
                "2DBarcode_RTU_Map",
                "Line5281_Value");
            refs2["T2209_Field5274"] = TaxElements.Reference.MakeList(
                "T2209_1",
                "T2209_1_Field5274Dia",
                null,
                "T1_XML_Map",
                "Line5274_Value",
                null,
                "2DBarcode_RTU_Map",
                "Line5274_Value");
            refs2["T2209_Field5280"] = TaxElements.Reference.MakeList(
                "T1_XML_Map",
                "Line5280_Value",
                null,
                "2DBarcode_RTU_Map",
                "Line5280_Value");
            refs2["T2209_Field5273"] = TaxElements.Reference.MakeList(
                "T2209_1",
                "T2209_1_Field5273Dia",
                null,
                "T1_XML_Map",
                "Line5273_Value",
                null,
                "2DBarcode_RTU_Map",
                "Line5273_Value");
            refs2["T2209_Field5283"] = TaxElements.Reference.MakeList(
                "T1_XML_Map",
                "Line5283_Value",
                null,
                "2DBarcode_RTU_Map",
                "Line5283_Value");
            refs2["T2209_Field5278"] = TaxElements.Reference.MakeList(
                "T2209_1",
                "T2209_1_Field5274Dia",
                null,
                "T1_XML_Map",
                "Line5278_Value",
                null,
                "2DBarcode_RTU_Map",
                "Line5278_Value");
            refs2["T2209_Field5276"] = TaxElements.Reference.MakeList(
                "T1_XML_Map",
                "Line5276_Value",
                null,
                "2DBarcode_RTU_Map",
                "Line5276_Value");
            refs2["T2209_Field5277"] = TaxElements.Reference.MakeList(
                "T2209_1",
                "T2209_1_Field5273Dia",
                null,
                "T1_XML_Map",
                "Line5277_Value",
                null,
                "2DBarcode_RTU_Map",
                "Line5277_Value");
            // Both validity keys hold a single "T2209_1" group that points at one of the
            // instance-list keys above, so they reach the field keys only through that list.
            refs2["T2209Valid_Bus"] = TaxElements.Reference.MakeList(
                "T2209_1",
                "T2209_BusInsances");
            refs2["T2209Valid"] = TaxElements.Reference.MakeList(
                "T2209_1",
                "T2209_Insances");
            // The only entry whose first group is "TP772" and whose second name, "Pays", does not
            // follow the key naming used elsewhere.
            refs2["timCalc6"] = TaxElements.Reference.MakeList(
                "TP772",
                "Pays");

            // T2209_1_Line10 is the end of the line chain and names no other T2209_1_Line key.
            // T2209_1_Line9 and T2209_1_Line3 point to it.
            refs2["T2209_1_Line10"] = TaxElements.Reference.MakeList(
                "S1_2",
                "Line405G",
                null,
                "TP772_2",
                "TP772_2_1",
                null,
                "EOL",
                "EOL_38",
                null,
                "pdf417",
                "pdf417_20",
                null,
                "T2209_1",
                "T2209_1_PageT2209P",
                null,
                "E1",
                "E1_39",
                null,
                "S1_2N",
                "Line405N");
            // T2209_1_Line8 → Line9 → Line10, so a change to Line10's list is reached from Line8,
            // Line8a and Line8b through these single-name links.
            refs2["T2209_1_Line9"] = TaxElements.Reference.MakeList(
                "T2209_1",
                "T2209_1_Line10");

            refs2["T2209_1_Line8"] = TaxElements.Reference.MakeList(
                "T2209_1",
                "T2209_1_Line9");
            refs2["T2209_1_Line8b"] = TaxElements.Reference.MakeList(
                "T2209_1",
                "T2209_1_Line8");
            refs2["T2209_1_Line8a"] = TaxElements.Reference.MakeList(
                "T2209_1",
                "T2209_1_Line8");
            // T2209_1_Line6 is the only line entry whose "T2209_1" group names two other line
            // keys, Line8a and Line7.
            refs2["T2209_1_Line6"] = TaxElements.Reference.MakeList(
                "T2209_1",
                "T2209_1_Line8a",
                "T2209_1_Line7");
            // Names both country-list keys and T2209_1_Line7, so it joins the country data to the
            // Line7 → Line9 → Line10 chain.
            refs2["T2209_1_Line5"] = TaxElements.Reference.MakeList(
                "T2209_1",
                "T2209_3Countries_Business",
                "T2209_3Countries",
                "T2209_1_Line7");
            // Builds the same kind of mixed list as T2209Line431, with groups headed by "S1_2",
            // "T2209_1", "T691_3", "S1_2N", "S1_2Q", "TP772_3" and "WS0". Its "T2209_1" group
            // holds the business fields 5284, 5283 and 5276 plus "T2209Valid_Bus", where
            // T2209Line431 uses the non-business fields and "T2209Valid".
            refs2["T2209_1_Line4"] = TaxElements.Reference.MakeList(
                "S1_2",
                "Field434",
                "Line431G",
                null,
                "T2209_1",
                "T2036_PageInclude",
                "T2209_Field5284",
                "T2209_Field5283",
                "T2209_Field5276",
                "T2209Valid_Bus",
                "T2209_1_Line9",
                null,
                "T691_3",
                "AMTBFIT",
                null,
                "S1_2N",
                "Line431N",
                null,
                "S1_2Q",
                "Field434_Quebec",
                "Line431Q",
                null,
                "TP772_3",
                "TP772_3_1",
                null,
                "WS0",
                "WS0_55");

            refs2["T2209_1_Line7"] = TaxElements.Reference.MakeList(
                "T2209_1",
                "T2209_1_Line9");


            // Holds the other three business fields (5282, 5281 and 5280) and points back to
            // T2209_1_Line4. Between them, Line4 and Line5a name all six entries of
            // "T2209_BusInsances".
            refs2["T2209_1_Line5a"] = TaxElements.Reference.MakeList(
                "S1_2",
                "Field439",
                "Line433G",
                null,
                "T2209_1",
                "T2209_Field5282",
                "T2209_Field5281",
                "T2209_Field5280",
                "T2209_1_Line4",
                null,
                "T691_3",
                "T691_3_20",
                null,
                "S1_2N",
                "Line433N",
                null,
                "S1_2Q",
                "Field439_Quebec",
                "Line433Q",
                null,
                "TP772_3",
                "TP772_3_16");


            // Points to T2209_1_Line8a, which also appears in T2209_1_Line6, so Line8a is reached
            // from two line keys.
            refs2["T2209_1_Line5c"] = TaxElements.Reference.MakeList(
                "T2209_1",
                "T2209_1_Line8a");
            refs2["T2209_1_Line3"] = TaxElements.Reference.MakeList(
                "TP772_2",
                "TP772_2_12",
                null,
                "T2036_1",
                "T2036_Line2",
                null,
                "T2209_1",
                "T2209_3Countries",
                "T2209_1_Line10");
            refs2["T2209_1_Line2"] = TaxElements.Reference.MakeList(
                "T2209_1",
                "T2209_1_Line3");
            // Names the three non-business fields 5275, 5274 and 5273 together with
            // "T2209Line431". The other three non-business fields are named under the T2209Line431
            // key itself.
            refs2["T2209Line433"] = TaxElements.Reference.MakeList(
                "TP772_2",
                "TP772Ligne21",
                "TP772_2_2",
                "QNBFI",
                null,
                "S1_2",
                "T2209_ForeignNonBusiness",
                "Line433G",
                null,
                "T2036_1",
                "T2036_Line4a",
                null,
                "T2209_1",
                "T2209_Field5275",
                "T2209_Field5274",
                "T2209_1_Field431",
                "T2209_Field5273",
                "T2209Line431",
                null,
                "T691_3",
                "T691_3_21",
                null,
                "S1_2N",
                "Line433N",
                null,
                "S1_2Q",
                "T2209_ForeignNonBusQC",
                "Line433Q");
            // Its "T2209_1" group holds fields 5279, 5278 and 5277, "T2209Valid" and
            // "T2209_1_Line3". This ties the non-business fields to the Line3 → Line10 chain. Its
            // final two groups, "TP772_2" and "WS0", match groups in T2209_1_Line10 and
            // T2209_1_Line4.
            refs2["T2209Line431"] = TaxElements.Reference.MakeList(
                "S1_2",
                "T2209_Foreigntax",
                "Line431G",
                null,
                "T2036_1",
                "T2036_Line1",
                null,
                "T2209_1",
                "T2036_PageInclude",
                "T2209_Field5279",
                "T2209_1_Field431",
                "T2209_Field5278",
                "T2209_Field5277",
                "T2209Valid",
                "T2209_1_Line3",
                null,
                "T691_3",
                "AMTNBFIT",
                null,
                "S1_2N",
                "Line431N",
                null,
                "S1_2Q",
                "T2209_ForeigntaxQC",
                "Line431Q",
                null,
                "TP772_2",
                "TP772_2_1",
                null,
                "WS0",
                "WS0_55");
            

            // Returns the dictionary with every key filled in, so callers can index any key listed
            // above without first checking that it exists.
            return refs2;
        }
        #endregion
    }
}
