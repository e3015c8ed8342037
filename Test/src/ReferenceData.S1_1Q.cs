/*
 * Builds a fixed lookup table from string keys to lists of Reference objects, each list produced
 * by Reference.MakeList from a run of string literals. The whole table is assembled in one
 * dictionary collection initializer inside S1_1Q_References and handed back to the caller, with no
 * other state or setup involved. Many MakeList argument lists are split into groups by null
 * entries, and several keys, such as Line335Q, MEPreMEAQ and MedExConditionQ, also appear as
 * strings inside other keys' lists. That means the entries can be read as a graph of names
 * pointing at other names.
 */
using System.Collections.Generic;

using TaxElements;

// ReSharper disable HeuristicUnreachableCode
// ReSharper disable CheckNamespace
// ReSharper disable ConstantNullCoalescingCondition

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Each call allocates and fills a new dictionary, so a caller that adds, removes or edits
        /// entries in the result does not change what later calls return. The cost is that every
        /// call rebuilds every list through Reference.MakeList, so a caller that needs the table
        /// repeatedly may want to keep the returned instance. Lookups use the default string
        /// comparer, which is ordinal and case-sensitive, so "Line335Q" and "line335q" are
        /// different keys.
        /// </summary>
        public static Dictionary<string, List<Reference>> S1_1Q_References()
        {
            // The collection initializer calls Dictionary.Add for each pair, so repeating a key
            // throws ArgumentException when the method runs, not at compile time; any new entry
            // must use a key not already listed. Argument lists take two shapes. Some are a single
            // run with no null, as in "S1_Sub_Line352Q" with ("S1_1Q","Line367Q"). Others are
            // several runs split by null, as in "Line352Q", whose four nulls divide its arguments
            // into five runs starting with TaxReturn_Condensed_Fields, E1, S1_1Q, T1_XML_Map and
            // 2DBarcode_RTU_Map. Enumeration order of a Dictionary is not guaranteed, so callers
            // should look entries up by key rather than rely on the order written here.
            var references = new Dictionary<string, List<Reference>> {
                {
                    "sanLabel2844", Reference.MakeList ("T1_XML_Map","S1_1Q_Pre",null, "2DBarcode_RTU_Map","S1_1Q_Pre")
                }, {
                    "S1_Sub_Line352Q", Reference.MakeList ("S1_1Q","Line367Q")
                }, {
                    "S1_Line352Q", Reference.MakeList ("S1_1Q","S1_Sub_Line352Q")
                }, {
                    "Line352Q", Reference.MakeList ("TaxReturn_Condensed_Fields","Condensed_S1_Field352",null,"E1","E1_47",null,"S1_1Q","S1_Line352Q",null,"T1_XML_Map","Line352Q_Value",null,"2DBarcode_RTU_Map","Line352Q_Value")
                }, {
                    "sanCalc554_S1Q", Reference.MakeList ("S1_1Q","S1_Line352Q")
                }, {
                    "S1_Line367Q", Reference.MakeList ("S1_1Q","S1_Sub_Line352Q")
                }, {
                    "Line303QCond1", Reference.MakeList ("S5","Line303aQ")
                }, {
                    "S1QPrint", Reference.MakeList ("S1_2Q","S1QPrint2")
                }, {
                    "Line317Q", Reference.MakeList ("Comp5","seeCalc265",null,"Prof","Prof_29",null,"RRSP","nrcQC",null,"T1G","Opt1LinkedQ","Opt1Q","nrcQ",null,"TaxReturn_Condensed_Fields","Condensed_S1_Field317",null,"T2203_3","lynCalc408","lynCalc407","lynCalc406",null,"T2203_3_1","lynCalc405","lynCalc404","lynCalc403",null,"T2203_4","lynCalc413","lynCalc410","lynCalc402",null,"T2203_5","lynCalc416","lynCalc415","lynCalc414",null,"S1_1Q","Line335Q","TuitionCreditsQ",null,"T1_XML_Map","Line317Q_Value",null,"2DBarcode_RTU_Map","Line317Q_Value")
                }, {
                    "S1_1Q_2", Reference.MakeList ("Comp5","seeCalc259",null,"RRSP","nrcQC",null,"T1G","Opt1LinkedQ","Opt1Q","nrcQ",null,"TaxReturn_Condensed_Fields","Condensed_S1_Field300",null,"S1_1Q","Line335Q","TuitionCreditsQ",null,"T1_XML_Map","S1_1Q_2_Value",null,"2DBarcode_RTU_Map","S1_1Q_2_Value")
                }, {
                    "Line301Q", Reference.MakeList ("Comp5","seeCalc260",null,"Prof","Prof_8",null,"RRSP","nrcQC",null,"T1G","Opt1LinkedQ","Opt1Q","nrcQ",null,"TaxReturn_Condensed_Fields","Condensed_S1_Field301",null,"S1_1Q","Line335Q","TuitionCreditsQ",null,"T1_XML_Map","Line301Q_Value",null,"2DBarcode_RTU_Map","Line301Q_Value")
                }, {
                    "Line303Q", Reference.MakeList ("Comp5","seeCalc261",null,"Prof","Prof_11",null,"Bill","seeUser174",null,"E2","Field5522Conditions",null,"RRSP","nrcQC",null,"T1G","Opt1LinkedQ","Opt1Q","nrcQ",null,"T1_D_2","Line5529",null,"TaxReturn_Condensed_Fields","Condensed_S1_Field303",null,"T2203_21_2","lynCalc371",null,"T2203_5","T2203_5_10",null,"S1_1Q","Line335Q","TuitionCreditsQ",null,"T1_XML_Map","S1_1Q_5_Value","Line303Q_Value",null,"2DBarcode_RTU_Map","S1_1Q_5_Value","Line303Q_Value")
                }, {
                    "Line366Q", Reference.MakeList ("TaxReturn_Condensed_Fields","Condensed_S1_Field366",null,"E1","E1_47",null,"S1_1Q","S1_Line367Q",null,"T1_XML_Map","Line366Q_Value",null,"2DBarcode_RTU_Map","Line366Q_Value")
                }, {
                    "Line367Q", Reference.MakeList ("Comp5","seeCalc262",null,"Prof","Prof_17",null,"Bill","seeUser192",null,"D3","D3_27",null,"RRSP","nrcQC",null,"T1G","Opt1LinkedQ","Opt1Q","nrcQ",null,"TaxReturn_Condensed_Fields","Condensed_S1_Field367",null,"T2203_5","T2203_5_18",null,"S1_1Q","Line335Q","TuitionCreditsQ",null,"T1_XML_Map","Line367Q_Value",null,"2DBarcode_RTU_Map","Line367Q_Value")
                }, {
                    "Line306Q", Reference.MakeList ("Comp5","seeCalc263",null,"Prof","Prof_20",null,"Bill","seeUser177",null,"RRSP","nrcQC",null,"T1G","Opt1Q","nrcQ",null,"TaxReturn_Condensed_Fields","Condensed_S1_Field306",null,"T2203_5","T2203_5_20",null,"S1_1Q","Line335Q","TuitionCreditsQ",null,"T1_XML_Map","Line306Q_Value",null,"2DBarcode_RTU_Map","Line306Q_Value")
                }, {
                    "CPPDeductionsQ", Reference.MakeList ("Comp5","seeCalc264",null,"Prof","Prof_23",null,"D3","D3_8",null,"N_4","N_4_31",null,"RRSP","nrcQC",null,"T1G","Opt1LinkedQ","Opt1Q","nrcQ","CPPDeductions",null,"T1_D_2","SpLine326",null,"TaxReturn_Condensed_Fields","Condensed_S1_Field308",null,"T2203_1","ramCalc25","ramCalc26","ramCalc27","ramCalc28",null,"T2203_3","T2203_3_26","T2203_3_27","T2203_3_28",null,"T2203_3_1","T2203_4_26","T2203_4_25","T2203_3_29",null,"T2203_4","T2203_5_25","T2203_4_27","T2203_4_28",null,"T2203_5","T2203_5_26","T2203_5_27","T2203_5_28",null,"S1_1Q","Line335Q","TuitionCreditsQ",null,"T1_XML_Map","S1_1Q_7_Value",null,"2DBarcode_RTU_Map","S1_1Q_7_Value")
                }, {
                    "S1_1Q_22", Reference.MakeList ("Prof","Prof_26",null,"Comp5","seeCalc264",null,"RRSP","nrcQC",null,"T1G","Opt1LinkedQ","Opt1Q","nrcQ",null,"TaxReturn_Condensed_Fields","Condensed_S1_Field310",null,"S1_1Q","Line335Q","TuitionCreditsQ",null,"T1_XML_Map","S1_1Q_6_Value","S1_1Q_10_Value",null,"2DBarcode_RTU_Map","S1_1Q_6_Value","S1_1Q_10_Value")
                }, {
                    "Line312Q", Reference.MakeList ("Comp5","seeCalc265",null,"Prof","Prof_29",null,"RRSP","nrcQC",null,"T1G","Opt1LinkedQ","Opt1Q","nrcQ",null,"T1_D_2","SpLine326",null,"TaxReturn_Condensed_Fields","Condensed_S1_Field312",null,"T2203_1","ramCalc33","ramCalc34","ramCalc35","ramCalc36",null,"T2203_3","T2203_3_34","T2203_3_35","T2203_3_36",null,"T2203_3_1","T2203_4_34","T2203_4_33","T2203_3_37",null,"T2203_4","T2203_5_33","T2203_4_35","T2203_4_36",null,"T2203_5","T2203_5_34","T2203_5_35","T2203_5_36",null,"S1_1Q","Line335Q","TuitionCreditsQ")
                }, {
                    "Line375Q", Reference.MakeList ("Comp5","seeCalc266",null,"Prof","Prof_PPIP1",null,"T1G","Opt1LinkedQ","Opt1Q","nrcQ",null,"TaxReturn_Condensed_Fields","Condensed_S1_Field375",null,"S10","S10PPIP_Diag",null,"S1_1Q","Line335Q","TuitionCreditsQ",null,"T1_XML_Map","Line375Q_Value",null,"2DBarcode_RTU_Map","Line375Q_Value")
                }, {
                    "Line376Q", Reference.MakeList ("Comp5","seeCalc266",null,"Prof","Prof_PPIP2",null,"T1_5Q","T1_5Q_12",null,"T1G","Opt1LinkedQ","Opt1Q","nrcQ",null,"TaxReturn_Condensed_Fields","Condensed_S1_Field376",null,"S1_1Q","Line335Q","TuitionCreditsQ",null,"T1_XML_Map","Line376Q_Value",null,"2DBarcode_RTU_Map","Line376Q_Value")
                }, {
                    "Line378Q", Reference.MakeList ("Comp5","seeCalc266",null,"Prof","Prof_PPIP3",null,"T1G","Opt1LinkedQ","Opt1Q","nrcQ",null,"TaxReturn_Condensed_Fields","Condensed_S1_Field378",null,"S1_1Q","Line335Q","TuitionCreditsQ",null,"T1_XML_Map","Line378Q_Value",null,"2DBarcode_RTU_Map","Line378Q_Value")
                }, {
                    "Line363Q", Reference.MakeList ("Comp5","seeCalc267",null,"Prof","Prof_32",null,"RRSP","nrcQC",null,"T1G","Opt1LinkedQ","Opt1Q","nrcQ",null,"TaxReturn_Condensed_Fields","Condensed_S1_Field363",null,"T2203_5","YT5834MJ",null,"S1_1Q","Line335Q","TuitionCreditsQ",null,"T1_XML_Map","Line363Q_Value",null,"2DBarcode_RTU_Map","Line363Q_Value")
                }, {
                    "Line362Q", Reference.MakeList ("Prof","sanCalc141",null,"Comp5","sanCalc513",null,"T1G","VolFireFighter","Opt1Q",null,"TaxReturn_Condensed_Fields","Condensed_S1_Field362",null,"S1_1Q","Line335Q","TuitionCreditsQ",null,"T1_XML_Map","EDI_S1Q_362_Value",null,"2DBarcode_RTU_Map","EDI_S1Q_362_Value")
                }, {
                    "Line364Q", Reference.MakeList ("Comp5","seeCalc268",null,"Prof","Prof_35",null,"Bill","seeUser189",null,"RRSP","nrcQC",null,"T1G","Opt1Q",null,"TaxReturn_Condensed_Fields","Condensed_S1_Field364",null,"T2203_5","YT5835MJ",null,"S1_1Q","Line335Q","TuitionCreditsQ",null,"T1_XML_Map","Line364Q_Value",null,"2DBarcode_RTU_Map","Line364Q_Value")
                }, {
                    "Line369Q", Reference.MakeList ("Comp5","seeCalc270",null,"Prof","Prof_Line369",null,"Bill","seeUser183",null,"RRSP","nrcQC",null,"T1G","Opt1Q",null,"T1_D_2","T1_D_2_Homebuyercredit",null,"TaxReturn_Condensed_Fields","Condensed_S1_Field369",null,"S1_1Q","Line335Q","TuitionCreditsQ",null,"T1_XML_Map","Line369Q_Value",null,"2DBarcode_RTU_Map","Line369Q_Value")
                }, {
                    "Line370Q", Reference.MakeList ("Prof","Prof_38",null,"Bill","seeUser186",null,"Comp5","sanCalc514",null,"RRSP","nrcQC",null,"T1G","Opt1Q","nrcQ",null,"TaxReturn_Condensed_Fields","Condensed_S1_Field370",null,"S1_1Q","Line335Q","TuitionCreditsQ",null,"T1_XML_Map","EDI_S1Q_370_Value",null,"2DBarcode_RTU_Map","EDI_S1Q_370_Value")
                }, {
                    "Line365Q", Reference.MakeList ("Comp5","sanCalc514","seeCalc269",null,"Prof","Prof_38",null,"Bill","seeUser186",null,"RRSP","nrcQC",null,"T1G","Opt1Q","nrcQ",null,"TaxReturn_Condensed_Fields","Condensed_S1_Field365",null,"T2203_5","T2203_5_40",null,"S1_1Q","Line335Q","TuitionCreditsQ",null,"T1_XML_Map","Line365Q_Value",null,"2DBarcode_RTU_Map","Line365Q_Value")
                }, {
                    "S1_1Q_36", Reference.MakeList ("Comp5","seeCalc271",null,"Prof","Prof_41",null,"RRSP","nrcQC",null,"T1G","Opt1Q","nrcQ",null,"TaxReturn_Condensed_Fields","Condensed_S1_Field313",null,"S1_1Q","Line335Q","TuitionCreditsQ",null,"T1_XML_Map","S1_1Q_36_Value",null,"2DBarcode_RTU_Map","S1_1Q_36_Value")
                }, {
                    "S1_1Q_37", Reference.MakeList ("Comp5","seeCalc272",null,"Prof","Prof_44",null,"RRSP","nrcQC",null,"T1G","Opt1LinkedQ","Opt1Q","nrcQ",null,"TaxReturn_Condensed_Fields","Condensed_S1_Field314",null,"S1_1Q","Line335Q","TuitionCreditsQ",null,"T1_XML_Map","S1_1Q_37_Value",null,"2DBarcode_RTU_Map","S1_1Q_37_Value")
                }, {
                    "S1_1Q_38", Reference.MakeList ("Comp5","seeCalc273",null,"Prof","Prof_47",null,"RRSP","nrcQC",null,"T1G","Opt1Q","nrcQ",null,"TaxReturn_Condensed_Fields","Condensed_S1_Field316","Condensed_S1_Field315",null,"S1_1Q","Line335Q","TuitionCreditsQ",null,"T1_XML_Map","S1_1Q_38_Value",null,"2DBarcode_RTU_Map","S1_1Q_38_Value")
                }, {
                    "DisDednQ", Reference.MakeList ("Comp5","seeCalc274",null,"Prof","Prof_50",null,"Bill","seeUser213",null,"FederalNetfile","Line125_RDSP",null,"RRSP","nrcQC",null,"T1G","Opt1LinkedQ","Opt1Q","nrcQ",null,"T1_D_2","SpLine326",null,"T929","T929_2","Eligible929",null,"S1_1Q","Line335Q","TuitionCreditsQ",null,"T1_XML_Map","DisDednQ_Value",null,"2DBarcode_RTU_Map","DisDednQ_Value")
                }, {
                    "S1_1Q_40", Reference.MakeList ("Comp5","seeCalc275",null,"Prof","Prof_53",null,"RRSP","nrcQC",null,"T1G","Opt1Q","nrcQ",null,"TaxReturn_Condensed_Fields","Condensed_S1_Field318",null,"S1_1Q","Line335Q","TuitionCreditsQ",null,"T1_XML_Map","S1_1Q_40_Value",null,"2DBarcode_RTU_Map","S1_1Q_40_Value")
                }, {
                    "S1_1Q_42", Reference.MakeList ("Comp5","seeCalc277",null,"Prof","Prof_59",null,"RRSP","nrcQC",null,"T1G","Opt1LinkedQ","Opt1Q","nrcQ",null,"TaxReturn_Condensed_Fields","Condensed_S1_Field323",null,"S1_1Q","Line335Q",null,"T1_XML_Map","S1_1Q_42_Value",null,"2DBarcode_RTU_Map","S1_1Q_42_Value")
                }, {
                    "S1_1Q_43", Reference.MakeList ("Comp5","seeCalc278",null,"Prof","Prof_62",null,"Bill","seeUser201",null,"RRSP","nrcQC",null,"T1G","nrcQ",null,"TaxReturn_Condensed_Fields","Condensed_S1_Field324",null,"S1_1Q","Line335Q",null,"T1_XML_Map","S1_1Q_43_Value",null,"2DBarcode_RTU_Map","S1_1Q_43_Value")
                }, {
                    "Line326Q", Reference.MakeList ("Comp5","seeCalc279",null,"Prof","Prof_65",null,"Bill","seeUser204",null,"E2","Field5522Conditions",null,"RRSP","nrcQC",null,"T1G","Opt1LinkedQ","Opt1Q","nrcQ",null,"TaxReturn_Condensed_Fields","Condensed_S1_Field326",null,"T2203_20","ON6097MJ",null,"S1_1Q","Line335Q",null,"T1_XML_Map","S1_1Q_5_Value","Line326Q_Value",null,"2DBarcode_RTU_Map","S1_1Q_5_Value","Line326Q_Value")
                }, {
                    "S1_1Q_45", Reference.MakeList ("MedEQc_2","MedEQc2_8",null,"TaxReturn_Condensed_Fields","Condensed_S1_Field330",null,"S1_1Q","MEPreMEAQ",null,"T1_XML_Map","S1_1Q_45_Value",null,"2DBarcode_RTU_Map","S1_1Q_45_Value")
                }, {
                    "S1_1Q_46", Reference.MakeList ("S1_1Q","MEPreMEAQ")
                }, {
                    "MEPreMEAQ", Reference.MakeList ("D2","D2_37",null,"S1_1Q","Line332Q")
                }, {
                    "S1_1Q_48", Reference.MakeList ("MedEQc_2","MedEQc2_9",null,"TaxReturn_Condensed_Fields","Condensed_S1_Field331",null,"S1_1Q","Line332Q",null,"T1_XML_Map","S1_1Q_48_Value",null,"2DBarcode_RTU_Map","S1_1Q_48_Value")
                }, {
                    "Line332Q", Reference.MakeList ("Comp5","seeCalc280",null,"Prof","Prof_68",null,"RRSP","nrcQC",null,"T1G","Opt1LinkedQ","Opt1Q",null,"TaxReturn_Condensed_Fields","Condensed_S1_Field332",null,"FederalQCWS_3","FedQCMedLine2","FedQCMedLine1","FedQCMedLine14",null,"S1_1Q","Line335Q",null,"T1_XML_Map","Line332Q_Value",null,"2DBarcode_RTU_Map","Line332Q_Value")
                }, {
                    "Line335Q", Reference.MakeList ("Comp5","seeCalc281",null,"Prof","Prof_71",null,"TaxReturn_Condensed_Fields","Condensed_S1_Field335",null,"S1_1Q","Line338Q",null,"T1_XML_Map","Line335Q_Value",null,"2DBarcode_RTU_Map","Line335Q_Value")
                }, {
                    "Line338Q", Reference.MakeList ("Comp5","seeCalc282",null,"Prof","Prof_73",null,"T1_S","T1_S_12",null,"TaxReturn_Condensed_Fields","Condensed_S1_Field338",null,"S1_1Q","TheCreditsQ",null,"TP1_S","TP1_S_32",null,"T1_XML_Map","Line338Q_Value",null,"2DBarcode_RTU_Map","Line338Q_Value")
                }, {
                    "S1_1Q_53", Reference.MakeList ("Comp5","seeCalc283",null,"TaxReturn_Condensed_Fields","Condensed_S1_Field349",null,"S1_1Q","TheCreditsQ",null,"T1_XML_Map","S1_1Q_53_Value",null,"2DBarcode_RTU_Map","S1_1Q_53_Value")
                }, {
                    "TheCreditsQ", Reference.MakeList ("Comp5","seeCalc284",null,"S1_2Q","S1_2Q_42",null,"D3","D3_39",null,"T1_S","T1_S_14",null,"T626","T626_22",null,"T657_2","CGProposed",null,"T691_3","T691_2_33","T691_3_2",null,"TaxReturn_Condensed_Fields","Condensed_S1_Field350",null,"T183","T183_23",null,"T2203_26","T2203_26_39",null,"TP1_S","TP1_S_34",null,"T1_XML_Map","TheCreditsQ_Value",null,"2DBarcode_RTU_Map","TheCreditsQ_Value")
                }, {
                    "S1_1Q_56", Reference.MakeList ("S1_1Q","MedExConditionQ")
                }, {
                    "S1_1Q_57", Reference.MakeList ("S1_1Q","MedExConditionQ")
                }, {
                    "MedExConditionQ", Reference.MakeList ("FederalQCWS_3","FedQCMedLine2","FedQCMedLine1","FedQCMedLine14")
                }, {
                    "TuitionCreditsQ", Reference.MakeList ("S11","S11_18")
                }, {
                    "S1_1Q_60", Reference.MakeList ("S1_1Q","MedExConditionQ")
                }, {
                    "S1_1Q_61", Reference.MakeList ("S1_1Q","MedExConditionQ")
                }, {
                    "S1_1Q_67", Reference.MakeList ("S1_1Q","Line326Q")
                }, {
                    "Line305Q", Reference.MakeList ("Prof","Prof_14",null,"Bill","seeUser171",null,"Comp5","seeCalc261",null,"E2","Field5522Conditions",null,"RRSP","nrcQC",null,"T1G","Opt1LinkedQ","Opt1Q","nrcQ",null,"T1_D_2","Line5529",null,"TaxReturn_Condensed_Fields","Condensed_S1_Field305",null,"T2203_5","T2203_5_15",null,"S1_1Q","Line335Q","TuitionCreditsQ",null,"T1_XML_Map","S1_1Q_5_Value","Line305Q_Value",null,"2DBarcode_RTU_Map","S1_1Q_5_Value","Line305Q_Value")
                }, {
                    "S1_1Q_41", Reference.MakeList ("Comp5","seeCalc276",null,"Prof","Prof_56",null,"T1G","nrcQ",null,"TaxReturn_Condensed_Fields","Condensed_S1_Field319",null,"S1_1Q","Line335Q",null,"T1_XML_Map","S1_1Q_41_Value",null,"2DBarcode_RTU_Map","S1_1Q_41_Value")
                }
            };
            // The local is returned as the only reference to the new table, and ownership passes
            // wholly to the caller; nothing in this class keeps a copy or reads it again.
            return references;
        }
    }
}
