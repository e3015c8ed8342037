/*
 * Builds a lookup from string keys to lists of TaxElements.Reference values, with one
 * Reference.MakeList call per key. Each call gets a flat run of strings, and null marks the
 * boundary between groups. Within a group the first string is a name that recurs across entries,
 * such as "S1_1", "Comp5" or "T1_XML_Map", and the names after it vary per entry. Many values name
 * keys of this same table, so entries chain: many entries list "Line335G", its entry lists
 * "Line338G", and that entry lists "TheCreditsG". The method keeps no state between calls and
 * needs no call order.
 */
using System.Collections.Generic;

using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        #region S1_1_References
        /// <summary>
        /// Static and parameterless, and it rebuilds all 51 entries on each call rather than
        /// caching them. Replacing or removing an entry therefore affects only the dictionary that
        /// one call returned.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> S1_1_References()
        {
            // Uses the default string comparer, so keys match case-sensitively, character by
            // character: "Line303Cond1" and "Line303_Cond2" must be looked up exactly as spelled.
            // Entries go in through the indexer rather than Add, so assigning a key twice would
            // silently replace the earlier list instead of throwing. The 51 keys below are all
            // distinct.
            Dictionary<string, List<TaxElements.Reference>> references = new Dictionary<string, List<TaxElements.Reference>>();
                    // Two groups in five arguments: "T1_XML_Map" and "2DBarcode_RTU_Map" each name
                    // the same "S1_1_Pre", with one null between them. The same pair of map groups
                    // closes many later entries.
                    references["sanLabel3534"] = TaxElements.Reference.MakeList("T1_XML_Map", "S1_1_Pre", null,
                      "2DBarcode_RTU_Map", "S1_1_Pre");
                    // Twelve groups, each a "<code>428" name followed by its "<code>5812a" field,
                    // joined by eleven nulls for 35 arguments in all. Line303Cond1 and
                    // Line303_Cond2 below reuse this same set and add groups of their own.
                    references["Province_SpousalCredit"] = TaxElements.Reference.MakeList("AB428", "AB5812a", null,
                      "BC428", "BC5812a", null,
                      "MB428", "MB5812a", null,
                      "NB428", "NB5812a", null,
                      "NF428", "NF5812a", null,
                      "NT428", "NT5812a", null,
                      "NS428", "NS5812a", null,
                      "NU428", "NU5812a", null,
                      "ON428", "ON5812a", null,
                      "PE428", "PE5812a", null,
                      "SK428", "SK5812a", null,
                      "YT428", "YT5812a");
                    // A single group with no null: "S1_2" followed by the one name "S1_Print2".
                    references["S1_Print1"] = TaxElements.Reference.MakeList("S1_2", "S1_Print2");
                    // Six groups. The "S1_1" group lists "Line335G" and "TuitionCreditsG", both
                    // keys of this table, and the "T1G" group lists four names. This S1_1/T1G pair
                    // recurs, with small variations, through many entries below.
                    references["S1_1_2"] = TaxElements.Reference.MakeList("Comp5", "seeCalc259", null, "RRSP",
                      "nrc", null, "S1_1", "Line335G", "TuitionCreditsG", null,
                      "T1G", "Opt1LinkedG", "Opt1G", "nrcG", null,
                      "TaxReturn_Condensed_Fields", "Condensed_S1_Field300", null,
                      "T1_XML_Map", "S1_1_2_Value", null,
                      "2DBarcode_RTU_Map", "S1_1_2_Value");
                    // One group, naming "T1_D_2_134" under "T1_D_2".
                    references["S1_1_3"] = TaxElements.Reference.MakeList("T1_D_2", "T1_D_2_134");
                    // Same shape as S1_1_2 plus a "Prof" group. Line breaks inside the argument
                    // list carry no meaning, so "Opt1LinkedG" and "Opt1G" on separate lines still
                    // sit in one flat sequence.
                    references["Line301G"] = TaxElements.Reference.MakeList("Comp5", "seeCalc260", null,
                      "Prof", "Prof_8", null,
                      "RRSP", "nrc", null, "S1_1", "Line335G", "TuitionCreditsG", null,
                      "T1G", "Opt1LinkedG",
                      "Opt1G", "nrcG", null, "TaxReturn_Condensed_Fields",
                      "Condensed_S1_Field301", null,
                      "T1_XML_Map", "Line301G_Value", null,
                      "2DBarcode_RTU_Map", "Line301G_Value");
                    // Fourteen groups: the twelve "<code>428"/"<code>5812a" pairs of
                    // Province_SpousalCredit plus "S1_1"→"Line303_SpousalCredit" and
                    // "S5"→"Line303aG". The two extra groups are placed between the BC and MB
                    // groups.
                    references["Line303Cond1"] = TaxElements.Reference.MakeList("AB428", "AB5812a", null,
                      "BC428", "BC5812a", null,
                      "S1_1", "Line303_SpousalCredit", null,
                      "S5", "Line303aG", null,
                      "MB428", "MB5812a", null,
                      "NB428", "NB5812a", null,
                      "NF428", "NF5812a", null,
                      "NT428", "NT5812a", null,
                      "NS428", "NS5812a", null,
                      "NU428", "NU5812a", null,
                      "ON428", "ON5812a", null,
                      "PE428", "PE5812a", null,
                      "SK428", "SK5812a", null,
                      "YT428", "YT5812a");
                    // Matches Line303Cond1 except that the "S5" group is absent, giving thirteen
                    // groups. The key is spelled with an underscore before "Cond2", unlike
                    // "Line303Cond1".
                    references["Line303_Cond2"] = TaxElements.Reference.MakeList("AB428", "AB5812a", null,
                        "BC428", "BC5812a", null,
                        "S1_1", "Line303_SpousalCredit", null,
                        "MB428", "MB5812a", null,
                        "NB428", "NB5812a", null,
                        "NF428", "NF5812a", null,
                        "NT428", "NT5812a", null,
                        "NS428", "NS5812a", null,
                        "NU428", "NU5812a", null,
                        "ON428", "ON5812a", null,
                        "PE428", "PE5812a", null,
                        "SK428", "SK5812a", null,
                        "YT428", "YT5812a");
                    // Uses "<code>5812" fields without the "a" suffix and has only eight
                    // "<code>428" groups: YT, BC, MB, NB, NF, NS, ON and PE. "NB_WS" and "NF_WS"
                    // follow their 428 groups as separate groups. The "T1_XML_Map" group names
                    // three values, while the "2DBarcode_RTU_Map" group names two and leaves out
                    // "SpouseNetIncomeAmount_Value".
                    references["Line303G"] = TaxElements.Reference.MakeList("Comp5", "seeCalc261", null,
                        "Prof", "Prof_11", null,
                        "YT428", "YT5812", null,
                        "BC428", "BC5812", null,
                        "Bill", "seeUser174", null,
                        "E2", "Field5522Conditions", null,
                        "RRSP", "nrc", null,
                        "S1_1",
                        "Line335G",
                        "TuitionCreditsG", null,
                        "T1G",
                        "Opt1LinkedG",
                        "Opt1G",
                        "nrcG", null,
                        "T1_D", "Cond_5522Otherfields", "Field5522", null,
                        "T1_D_2", "Line5529", null,
                        "TaxReturn_Condensed_Fields", "Condensed_S1_Field303", null,
                        "T2203_21_2", "lynCalc371", null,
                        "T2203_5", "T2203_5_10", null,
                        "MB428", "MB5812", null,
                        "NB428", "NB5812", null, "NB_WS", "NB_Eligible", "old_NBClaim", null,
                        "NF428", "NF5812", null, "NF_WS", "NLClaim", null, // Newfoundland and Labrador
                        "NS428", "NS5812", null,
                        "ON428", "ON5812", null,
                        "PE428", "PE5812", null,
                        "T1_XML_Map", "SpouseNetIncomeAmount_Value", "S1_1_5_Value", "Line303G_Value", null,
                        "2DBarcode_RTU_Map", "S1_1_5_Value", "Line303G_Value"
                      );
                    // Covers all twelve "<code>428" groups with "<code>5816" fields, and only the
                    // AB group carries two fields, "AB5812" and "AB5816". It shares the
                    // "Comp5"/"seeCalc261" pair and the E2/T1_D groups with Line303G. It also adds
                    // a "Dependant" group of two names.
                    references["Line305G"] = TaxElements.Reference.MakeList("Prof", "Prof_14", null,
                        "YT428", "YT5816", null,
                        "AB428", "AB5812", "AB5816", null,
                        "BC428", "BC5816", null,
                        "Bill", "seeUser171", null,
                        "Comp5", "seeCalc261", null,
                        "Dependant", "KidYoungMonthsThis",
                        "NotClaimedEligible1", null,
                        "E2", "Field5522Conditions", null,
                        "RRSP", "nrc", null, "S1_1", "Line335G", "TuitionCreditsG", null,
                        "T1G", "Opt1LinkedG", "Opt1G", "nrcG", null, "T1_D", "Cond_5522Otherfields", "Field5522", null, "T1_D_2", "Line5529", null,
                        "TaxReturn_Condensed_Fields", "Condensed_S1_Field305", null, "T2203_5", "T2203_5_15", null,
                        "MB428", "MB5816", null,
                        "NB428", "NB5816", null, "NB_WS", "NB_Eligible", "old_NBClaim", null,
                        "NF428", "NF5816", null, "NF_WS", "NLClaim", null,
                        "NT428", "NT5816", null,
                        "NS428", "NS5816", null,
                        "NU428", "NU5816", null,
                        "ON428", "ON5816", null,
                        "PE428", "PE5816", null,
                        "SK428", "SK5816", null,
                        "T1_XML_Map", "S1_1_5_Value", "Line305G_Value", null,
                        "2DBarcode_RTU_Map", "S1_1_5_Value", "Line305G_Value"
                    );
                    // The "S1_1" group points at "S1_Line352G", whose entry leads to
                    // "S1_Sub_Line367G" and then to "Line367G". This key therefore reaches
                    // Line367G through two intermediate keys.
                    references["Line352G"] = TaxElements.Reference.MakeList("S1_1", "S1_Line352G", null,
                      "TaxReturn_Condensed_Fields", "Condensed_S1_Field352", null,
                      "E1", "E1_47", null,
                      "T1_XML_Map", "Line352G_Value", null,
                      "2DBarcode_RTU_Map", "Line352G_Value");
                    // Same shape as Line352G but routed through "S1_Line367G". Both keys share the
                    // "E1"/"E1_47" group and differ in their condensed field and map values.
                    references["Line366G"] = TaxElements.Reference.MakeList("S1_1", "S1_Line367G", null,
                      "TaxReturn_Condensed_Fields", "Condensed_S1_Field366", null,
                      "E1", "E1_47", null,
                      "T1_XML_Map", "Line366G_Value", null,
                      "2DBarcode_RTU_Map", "Line366G_Value");
                    // One-group link to "Line367G". S1_Line352G and S1_Line367G both pass through
                    // this entry.
                    references["S1_Sub_Line367G"] = TaxElements.Reference.MakeList("S1_1", "Line367G");
                    // Holds the same single group as S1_Line367G below, so the two keys have equal
                    // argument lists.
                    references["S1_Line352G"] = TaxElements.Reference.MakeList("S1_1", "S1_Sub_Line367G");
                    // Link from Line366G toward S1_Sub_Line367G, identical in content to
                    // S1_Line352G.
                    references["S1_Line367G"] = TaxElements.Reference.MakeList("S1_1", "S1_Sub_Line367G");
                    // Adds a "D3" group with "D3_27". CPPDeductionsG uses "D3_8" and TheCreditsG
                    // uses "D3_39", so the D3 prefix is shared while each field differs.
                    references["Line367G"] = TaxElements.Reference.MakeList("Comp5", "seeCalc262", null,
                        "Prof", "Prof_17", null,
                        "YT428", "YN5825", null,
                        "Bill", "seeUser192", null,
                        "D3", "D3_27", null,
                        "RRSP", "nrc", null, "S1_1", "Line335G", "TuitionCreditsG", null, "T1G", "Opt1LinkedG", "Opt1G", "nrcG", null,
                        "TaxReturn_Condensed_Fields", "Condensed_S1_Field367", null, "T2203_5", "T2203_5_18", null,
                        "T1_XML_Map", "Line367G_Value", null,
                        "2DBarcode_RTU_Map", "Line367G_Value");
                    // The "T1G" group lists "Opt1G" and "nrcG" but not "Opt1LinkedG", unlike
                    // S1_1_2 and Line301G.
                    references["Line306G"] = TaxElements.Reference.MakeList("Comp5", "seeCalc263", null,
                        "Prof", "Prof_20", null,
                        "YT428", "YT5820", null,
                        "Bill", "seeUser177", null,
                        "RRSP", "nrc", null, "S1_1", "Line335G", "TuitionCreditsG", null,
                        "T1G", "Opt1G", "nrcG", null,
                        "TaxReturn_Condensed_Fields", "Condensed_S1_Field306", null, "T2203_5", "T2203_5_20", null,
                        "T1_XML_Map", "Line306G_Value", null,
                        "2DBarcode_RTU_Map", "Line306G_Value");
                    // Thirty-four groups, the largest argument list here. The "T1G" group has five
                    // names, ending in "CPPDeductions", because no null separates it from "nrcG".
                    // Three overpayment groups use "T1_5", "T1_5O" and "T1_5Y". The five T2203
                    // groups list three or four fields each.
                    references["CPPDeductionsG"] = TaxElements.Reference.MakeList("AB428", "AB5824", null,
                        "BC428", "BC5824", null,
                        "Comp5", "seeCalc264", null, "Prof","Prof_23", null, "RC269", "RC269Line5a", null,
                        "NT428", "NT5824", null, "NU428", "NU5824", null, "ON428", "ON5824", null,
                        "Condensed_3YT", "sanCalc628", null, "D3", "D3_8", null, "N_4", "N_4_31", null,
                        "RRSP", "nrc", null, "S1_1", "Line335G", "TuitionCreditsG", null, "T1G", "Opt1LinkedG", "Opt1G", "nrcG",
                        "CPPDeductions", null, "T1_5", "CPPOverpaymentG", null,
                       "T1_D_2", "SpLine326", null,
                        "TaxReturn_Condensed_Fields", "Condensed_S1_Field308", null,
                        "T_WS", "V5031", null,
                        "T2203_1", "ramCalc25", "ramCalc26", "ramCalc27", "ramCalc28", null,
                        "T2203_3", "T2203_3_26", "T2203_3_27", "T2203_3_28", null, "T2203_3_1", "T2203_4_26", "T2203_4_25", "T2203_3_29", null,
                        "T2203_4", "T2203_5_25", "T2203_4_27", "T2203_4_28", null,
                        "T2203_5", "T2203_5_26", "T2203_5_27", "T2203_5_28", null,
                        "MB428", "MB5824", null, "NB428", "NB5824", null, "NF428", "NF5824", null, "NS428", "NS5824", null, "T1_5O", "CPPOverpaymentO", null,
                        "PE428", "PE5824", null, "SK428", "SK5824", null,
                        "T1_5Y", "CPPOverpaymentY", null,
                        "YT428", "YT5824", null,
                        "T1_XML_Map", "S1_1_6_Value", null,
                        "2DBarcode_RTU_Map", "S1_1_6_Value");
                    // Shares "Comp5"/"seeCalc264" with CPPDeductionsG. Both map groups list two
                    // values, "S1_1_7_Value" then "S1_1_9_Value", in the same order.
                    references["S1_1_22"] = TaxElements.Reference.MakeList("Prof", "Prof_26", null,
                      "Comp5", "seeCalc264", null,
                      "RRSP", "nrc", null, "S1_1", "Line335G", "TuitionCreditsG", null, "T1G", "Opt1LinkedG", "Opt1G", "nrcG", null,
                      "TaxReturn_Condensed_Fields", "Condensed_S1_Field310", null,
                      "T1_XML_Map", "S1_1_7_Value", "S1_1_9_Value", null,
                      "2DBarcode_RTU_Map", "S1_1_7_Value", "S1_1_9_Value");
                    // The "S1_1" group here holds only "Line335G", with no "TuitionCreditsG". The
                    // four T2203 groups each list three "lynCalc" fields. All twelve "<code>428"
                    // groups appear, with "<code>5829" fields.
                    references["S1Line317G"] = TaxElements.Reference.MakeList("Comp5", "seeCalc265", null,
                         "Prof", "Prof_29", null,
                         "AB428", "AB5829", null,
                         "BC428", "BC5829", null,
                         "RRSP", "nrc", null, "S1_1", "Line335G", null, "T1G", "Opt1LinkedG", "Opt1G", "nrcG", null,
                        "TaxReturn_Condensed_Fields", "Condensed_S1_Field317", null,
                        "T2203_3", "lynCalc408", "lynCalc407", "lynCalc406", null,
                        "T2203_3_1", "lynCalc405", "lynCalc404", "lynCalc403", null,
                        "T2203_4", "lynCalc413", "lynCalc410", "lynCalc402", null,
                        "T2203_5", "lynCalc416", "lynCalc415", "lynCalc414", null,
                        "MB428", "MB5829", null,
                        "NB428", "NB5829", null,
                        "NF428", "NF5829", null,
                        "NT428", "NT5829", null,
                        "NS428", "NS5829", null,
                        "NU428", "NU5829", null,
                        "ON428", "ON5829", null,
                        "PE428", "PE5829", null,
                        "SK428", "SK5829", null,
                        "YT428", "YT5829", null,
                         "T1_XML_Map", "Line317_Value", null,
                        "2DBarcode_RTU_Map", "Line317_Value");
                    // Shares "Comp5"/"seeCalc265" and "Prof"/"Prof_29" with S1Line317G. Unlike
                    // that entry, it ends on the "YT428" group and has no "T1_XML_Map" or
                    // "2DBarcode_RTU_Map" group.
                    references["Line312G"] = TaxElements.Reference.MakeList("AB428", "AB5832", null,
                       "BC428", "BC5832", null, "Comp5", "seeCalc265", null, "Prof", "Prof_29", null, "NT428", "NT5832", null, "NU428",
                       "NU5832", null, "ON428", "ON5832", null, "RRSP", "nrc", null, "S1_1", "Line335G", "TuitionCreditsG", null, "T1G", "Opt1LinkedG", "Opt1G", "nrcG", null,
                       "T1_D_2", "SpLine326", null,
                        "TaxReturn_Condensed_Fields", "Condensed_S1_Field312", null,
                         "T2203_1", "ramCalc33", "ramCalc34", "ramCalc35", "ramCalc36", null,
                        "T2203_3", "T2203_3_34", "T2203_3_35", "T2203_3_36", null, "T2203_3_1", "T2203_4_34", "T2203_4_33", "T2203_3_37", null,
                        "T2203_4", "T2203_5_33", "T2203_4_35", "T2203_4_36", null,
                        "T2203_5", "T2203_5_34","T2203_5_35","T2203_5_36", null,
                        "MB428", "MB5832", null, "NB428", "NB5832", null,
                        "NF428", "NF5832", null, "NS428", "NS5832", null,
                        "PE428", "PE5832", null, "SK428", "SK5832", null,
                        "YT428", "YT5832");
                    // The "T1G" group lists "VolFireFighter" and "Opt1G" and has no "nrcG". Both
                    // map groups name "EDI_S1_362_Value" rather than a value built from the key
                    // name.
                    references["Line362G"] = TaxElements.Reference.MakeList("Prof", "sanCalc141", null,
                       "Comp5", "sanCalc513", null, "RRSP", "nrc", null, "S1_1", "Line335G",
                        "TuitionCreditsG", null, "T1G", "VolFireFighter", "Opt1G", null, "TaxReturn_Condensed_Fields", "Condensed_S1_Field362", null,
                       "NF428", "NF5830", null, "T1_XML_Map", "EDI_S1_362_Value", null,
                       "2DBarcode_RTU_Map", "EDI_S1_362_Value");
                    // Pairs "YT5834MJ" under "T2203_5" with "YT5834" under "YT428". Line364G at
                    // the end follows the same pattern with 5835.
                    references["Line363G"] = TaxElements.Reference.MakeList("Comp5", "seeCalc267", null, "Prof", "Prof_32", null,
                               "RRSP", "nrc", null, "S1_1", "Line335G", "TuitionCreditsG", null, "T1G", "Opt1LinkedG", "Opt1G", "nrcG", null,
                              "TaxReturn_Condensed_Fields", "Condensed_S1_Field363", null,
                              "T2203_5", "YT5834MJ", null, "YT428", "YT5834", null,
                              "T1_XML_Map", "Line363G_Value", null,
                              "2DBarcode_RTU_Map", "Line363G_Value");
                    // The "T1G" group holds only "Opt1G". The map values are spelled
                    // "Line369_Value", without the trailing G that the key carries.
                    references["Line369G"] = TaxElements.Reference.MakeList("Comp5", "seeCalc270", null,
                        "Prof", "Prof_Line369", null,
                        "Bill", "seeUser183", null,
                        "RRSP", "nrc", null, "S1_1", "Line335G", "TuitionCreditsG", null, "T1G", "Opt1G", null,
                        "T1_D_2", "T1_D_2_Homebuyercredit", null,
                        "TaxReturn_Condensed_Fields", "Condensed_S1_Field369", null,
                        "T1_XML_Map", "Line369_Value", null,
                        "2DBarcode_RTU_Map", "Line369_Value");
                    // The "RRSP" group names two fields, "nrcNR" then "nrc", where the other
                    // entries name only "nrc". It shares "Prof_38", "seeUser186" and "sanCalc514"
                    // with Line365G.
                    references["Line370G"] = TaxElements.Reference.MakeList("Prof", "Prof_38", null,
                        "YT428", "YT5841", null,
                      "BC428", "BC5841", null,
                      "Bill", "seeUser186", null,
                      "Comp5", "sanCalc514", null,
                      "RRSP", "nrcNR", "nrc", null, "S1_1", "Line335G", "TuitionCreditsG", null, "T1G", "Opt1G", "nrcG", null,
                      "TaxReturn_Condensed_Fields", "Condensed_S1_Field370", null,
                      "T1_XML_Map", "EDI_S1_370_Value", null,
                      "2DBarcode_RTU_Map", "EDI_S1_370_Value");
                    // The "Comp5" group lists two calcs: "sanCalc514", also used by Line370G, and
                    // "seeCalc269".
                    references["Line365G"] = TaxElements.Reference.MakeList("BC428", "BC5838", null, "Comp5", "sanCalc514",
                      "seeCalc269", null, "Prof", "Prof_38", null, "Bill", "seeUser186", null,
                      "RRSP", "nrc", null, "S1_1", "Line335G", "TuitionCreditsG", null, "T1G", "Opt1G", "nrcG", null,
                      "TaxReturn_Condensed_Fields", "Condensed_S1_Field365", null,
                      "T2203_5", "T2203_5_40", null,
                      "T1_XML_Map", "Line365G_Value", null,
                      "2DBarcode_RTU_Map", "Line365G_Value");
                    // Six groups, with the "T1G" group lacking "Opt1LinkedG". The condensed field
                    // is numbered 313, while the map values follow the key name.
                    references["S1_1_32"] = TaxElements.Reference.MakeList("Comp5", "seeCalc271", null,
                        "Prof", "Prof_41", null,
                        "RRSP", "nrc", null, "S1_1", "Line335G", "TuitionCreditsG", null, "T1G", "Opt1G", "nrcG", null,
                        "TaxReturn_Condensed_Fields", "Condensed_S1_Field313", null,
                        "T1_XML_Map", "S1_1_32_Value", null,
                        "2DBarcode_RTU_Map", "S1_1_32_Value");
                    // Same shape as S1_1_32, but the "T1G" group includes "Opt1LinkedG".
                    references["S1_1_33"] = TaxElements.Reference.MakeList("Comp5", "seeCalc272", null,
                        "Prof", "Prof_44", null,
                        "RRSP", "nrc", null, "S1_1", "Line335G", "TuitionCreditsG", null, "T1G", "Opt1LinkedG", "Opt1G", "nrcG", null,
                        "TaxReturn_Condensed_Fields", "Condensed_S1_Field314", null,
                        "T1_XML_Map", "S1_1_33_Value", null,
                        "2DBarcode_RTU_Map", "S1_1_33_Value");
                    // Like S1_1_32, with a "YT428"/"YT5840" group added after "Prof".
                    references["S1_1_34"] = TaxElements.Reference.MakeList("Comp5", "seeCalc273", null,
                        "Prof", "Prof_47", null,
                        "YT428", "YT5840", null,
                        "RRSP", "nrc", null, "S1_1", "Line335G", "TuitionCreditsG", null, "T1G", "Opt1G", "nrcG", null,
                        "TaxReturn_Condensed_Fields", "Condensed_S1_Field315", null,
                        "T1_XML_Map", "S1_1_34_Value", null,
                        "2DBarcode_RTU_Map", "S1_1_34_Value");
                    // Adds a "FederalNetfile"/"Line125_RDSP" group and a two-name "T929" group. It
                    // also shares "T1_D_2"/"SpLine326" with CPPDeductionsG and Line312G.
                    references["DisDednG"] = TaxElements.Reference.MakeList("Comp5", "seeCalc274", null,
                        "Prof", "Prof_50", null,
                        "YT428", "YT5844", null,
                        "Bill", "seeUser213", null,
                        "FederalNetfile","Line125_RDSP", null,
                        "RRSP", "nrc", null, "S1_1", "Line335G", "TuitionCreditsG", null, "T1G", "Opt1LinkedG", "Opt1G", "nrcG", null,
                        "T1_D_2", "SpLine326", null,
                        "T929", "T929_2", "Eligible929", null,
                        "TaxReturn_Condensed_Fields", "Condensed_S1_Field316", null,
                        "T1_XML_Map", "DisDednG_Value", null,
                        "2DBarcode_RTU_Map", "DisDednG_Value");
                    // Same shape as S1_1_32, with its own calc, Prof field and condensed field
                    // 318.
                    references["S1_1_36"] = TaxElements.Reference.MakeList("Comp5", "seeCalc275", null,
                        "Prof", "Prof_53", null,
                        "RRSP", "nrc", null, "S1_1", "Line335G", "TuitionCreditsG", null, "T1G", "Opt1G", "nrcG", null,
                        "TaxReturn_Condensed_Fields", "Condensed_S1_Field318", null,
                        "T1_XML_Map", "S1_1_36_Value", null,
                        "2DBarcode_RTU_Map", "S1_1_36_Value");
                    // Has no "RRSP" group. The "S1_1" group is only "Line335G" and the "T1G" group
                    // only "nrcG".
                    references["S1_1_37"] = TaxElements.Reference.MakeList("Comp5", "seeCalc276", null,
                        "Prof", "Prof_56", null,
                        "S1_1", "Line335G", null, "T1G", "nrcG", null,
                        "TaxReturn_Condensed_Fields", "Condensed_S1_Field319", null,
                        "T1_XML_Map", "S1_1_37_Value", null,
                        "2DBarcode_RTU_Map", "S1_1_37_Value");
                    // The "S1_1" group holds only "Line335G", while the "T1G" group keeps all
                    // three names "Opt1LinkedG", "Opt1G" and "nrcG".
                    references["S1_1_38"] = TaxElements.Reference.MakeList("Comp5", "seeCalc277", null,
                        "Prof", "Prof_59", null,
                        "RRSP", "nrc", null, "S1_1", "Line335G", null, "T1G", "Opt1LinkedG", "Opt1G", "nrcG", null,
                        "TaxReturn_Condensed_Fields", "Condensed_S1_Field323", null,
                        "T1_XML_Map", "S1_1_38_Value", null,
                        "2DBarcode_RTU_Map", "S1_1_38_Value");
                    // Like S1_1_38, but the "T1G" group is only "nrcG" and a "Bill" group is
                    // added.
                    references["S1_1_39"] = TaxElements.Reference.MakeList("Comp5", "seeCalc278", null,
                        "Prof", "Prof_62", null,
                        "Bill", "seeUser201", null,
                        "RRSP", "nrc", null, "S1_1", "Line335G", null, "T1G", "nrcG", null,
                        "TaxReturn_Condensed_Fields", "Condensed_S1_Field324", null,
                        "T1_XML_Map", "S1_1_39_Value", null,
                        "2DBarcode_RTU_Map", "S1_1_39_Value");
                    // Shares the "E2" and "T1_D" groups with Line303G and Line305G. As in
                    // Line303G, its XML map lists "SpouseNetIncomeAmount_Value" before the two
                    // values that the barcode map also lists. It pairs "ON6097MJ" under "T2203_20"
                    // with "ON6097" under "ON428_2".
                    references["Line326G"] = TaxElements.Reference.MakeList("Comp5", "seeCalc279", null,
                        "Prof", "Prof_65", null,
                        "Bill", "seeUser204", null,
                        "E2", "Field5522Conditions", null, "RRSP", "nrc", null, "S1_1", "Line335G", null, "T1G", "Opt1LinkedG", "Opt1G", "nrcG", null,
                        "T1_D", "Cond_5522Otherfields", "Field5522", null,
                        "TaxReturn_Condensed_Fields", "Condensed_S1_Field326", null,
                        "T2203_20", "ON6097MJ", null, "ON428_2", "ON6097", null,
                        "T1_XML_Map", "SpouseNetIncomeAmount_Value", "S1_1_5_Value", "Line326G_Value", null,
                        "2DBarcode_RTU_Map", "S1_1_5_Value", "Line326G_Value");
                    // Points to "MEPreMEAG" under "S1_1". That entry names
                    // "S1_1_FlexCalculatedField343" and "Line332G", so this key reaches Line332G
                    // one step removed.
                    references["S1_1_41"] = TaxElements.Reference.MakeList("S1_1", "MEPreMEAG", null,
                        "TaxReturn_Condensed_Fields", "Condensed_S1_Field330", null,
                        "T1_XML_Map", "S1_1_41_Value", null,
                        "2DBarcode_RTU_Map", "S1_1_41_Value");
                    // Holds only the link to MEPreMEAG, with no condensed or map groups.
                    references["S1_1_42"] = TaxElements.Reference.MakeList("S1_1", "MEPreMEAG");
                    // Two groups. Its "S1_1" group holds the same two names, in the same order, as
                    // the first group of S1_1_44 below.
                    references["MEPreMEAG"] = TaxElements.Reference.MakeList("D2", "D2_37", null, "S1_1", "S1_1_FlexCalculatedField343", "Line332G");
                    // Lists "S1_1_FlexCalculatedField343" and "Line332G" directly rather than
                    // through MEPreMEAG.
                    references["S1_1_44"] = TaxElements.Reference.MakeList("S1_1", "S1_1_FlexCalculatedField343", "Line332G", null,
                        "TaxReturn_Condensed_Fields", "Condensed_S1_Field331", null,
                        "T1_XML_Map", "S1_1_44_Value", null,
                        "2DBarcode_RTU_Map", "S1_1_44_Value");
                    // The "FederalWorksheet_3" group lists "T1_WS2_23", "T1_WS2_14" and "Line467"
                    // in the same order as MedExConditionG. The "S1_1" group holds only
                    // "Line335G".
                    references["Line332G"] = TaxElements.Reference.MakeList("Comp5", "seeCalc280", null,
                        "Prof", "Prof_68", null,
                        "FederalWorksheet_3", "T1_WS2_23", "T1_WS2_14", "Line467", null,
                        "RRSP", "nrc", null, "S1_1", "Line335G", null, "T1G", "Opt1LinkedG", "Opt1G", null,
                        "TaxReturn_Condensed_Fields", "Condensed_S1_Field332", null,
                        "T1_XML_Map", "Line332G_Value", null,
                        "2DBarcode_RTU_Map", "Line332G_Value");
                    // Many entries above name this key in their "S1_1" group. Following S1_1 links
                    // from here gives Line338G and then TheCreditsG, whose entry has no S1_1
                    // group, so the chain ends after two steps.
                    references["Line335G"] = TaxElements.Reference.MakeList("Comp5", "seeCalc281", null,
                        "Prof", "Prof_71", null,
                        "S1_1", "Line338G", null,
                        "TaxReturn_Condensed_Fields", "Condensed_S1_Field335", null,
                        "T1_XML_Map", "Line335G_Value", null,
                        "2DBarcode_RTU_Map", "Line335G_Value");
                    // Names "T1_S_12" under "T1_S", while TheCreditsG uses "T1_S_14" under the
                    // same name.
                    references["Line338G"] = TaxElements.Reference.MakeList("Comp5", "seeCalc282", null,
                        "Prof", "Prof_73", null,
                        "T1_S", "T1_S_12", null,
                        "S1_1", "TheCreditsG", null,
                        "TaxReturn_Condensed_Fields", "Condensed_S1_Field338", null,
                        "T1_XML_Map", "Line338G_Value", null,
                        "2DBarcode_RTU_Map", "Line338G_Value");
                    // Also forwards to "TheCreditsG", alongside Line338G, and has no Prof group.
                    references["S1_1_49"] = TaxElements.Reference.MakeList("Comp5", "seeCalc283", null,
                        "S1_1", "TheCreditsG", null,
                        "TaxReturn_Condensed_Fields", "Condensed_S1_Field349", null,
                        "T1_XML_Map", "S1_1_49_Value", null,
                        "2DBarcode_RTU_Map", "S1_1_49_Value");
                    // Thirteen groups and no "S1_1" group, so no S1_1 chain continues past this
                    // key. The "T691_3" group lists two names, "T691_2_33" and "T691_3_2".
                    references["TheCreditsG"] = TaxElements.Reference.MakeList("Comp5", "seeCalc284", null,
                        "T1_S", "T1_S_14", null,
                        "T183", "T183_23", null, "BC428_2", "BC428_2_70", null, "D3", "D3_39", null,
                        "S1_2", "S1_2_48", null, "T626", "T626_22", null, "T657_2", "CGProposed", null,
                        "T691_3", "T691_2_33", "T691_3_2", null,
                        "TaxReturn_Condensed_Fields", "Condensed_S1_Field350", null,
                        "T2203_26", "T2203_26_39", null,
                        "T1_XML_Map", "TheCreditsG_Value", null,
                        "2DBarcode_RTU_Map", "TheCreditsG_Value"
                    );
                    // S1_1_53, S1_1_54, S1_1_57 and S1_1_58 hold identical one-group lists, each
                    // pointing at MedExConditionG.
                    references["S1_1_53"] = TaxElements.Reference.MakeList("S1_1", "MedExConditionG");
                    // Same single link to MedExConditionG as S1_1_53.
                    references["S1_1_54"] = TaxElements.Reference.MakeList("S1_1", "MedExConditionG");
                    // The target of the four S1_1_5x keys. Its one group matches the
                    // "FederalWorksheet_3" group inside Line332G.
                    references["MedExConditionG"] = TaxElements.Reference.MakeList("FederalWorksheet_3", "T1_WS2_23", "T1_WS2_14", "Line467");
                    // Single group "S11"/"S11_18". Many entries list "TuitionCreditsG" in their
                    // "S1_1" group, which leads here.
                    references["TuitionCreditsG"] = TaxElements.Reference.MakeList("S11", "S11_18");
                    // Same single link to MedExConditionG as S1_1_53.
                    references["S1_1_57"] = TaxElements.Reference.MakeList("S1_1", "MedExConditionG");
                    // Same single link to MedExConditionG as S1_1_53.
                    references["S1_1_58"] = TaxElements.Reference.MakeList("S1_1", "MedExConditionG");
                    // Same pattern as Line363G with 5835: "YT5835MJ" under "T2203_5" and "YT5835"
                    // under "YT428". The "T1G" group holds only "Opt1G".
                    references["Line364G"] = TaxElements.Reference.MakeList("Comp5", "seeCalc268", null,
                        "Prof", "Prof_35", null,
                        "Bill", "seeUser189", null,
                        "RRSP", "nrc", null, "S1_1", "Line335G", "TuitionCreditsG", null, "T1G", "Opt1G", null,
                        "TaxReturn_Condensed_Fields", "Condensed_S1_Field364", null,
                        "T2203_5", "YT5835MJ", null, "YT428", "YT5835", null,
                        "T1_XML_Map", "Line364G_Value", null,
                        "2DBarcode_RTU_Map", "Line364G_Value");

            // Hands back the 51-entry dictionary. Nothing is kept in a field, so the next call
            // builds the table again from scratch.
            return references;
        }
        #endregion

    }
}
