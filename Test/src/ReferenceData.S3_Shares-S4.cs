/*
 * Builds two lookup tables of Reference lists keyed by string names, one for the S3_Shares group
 * and one for S4. Each method creates a new Dictionary, fills it through a run of Add calls and
 * returns it, so every call hands back a separate instance. Each value comes from
 * Reference.MakeList, given a flat run of names in which null marks where one group ends and the
 * next begins. Each group opens with a name such as S3, S4 or E2, followed by one or more names.
 * Many listed names are themselves keys of the same table, so entries chain into one another.
 */
using System;
using System.Collections.Generic;
using TaxElements;

namespace Test
{   
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Values name other keys of this table, so following them walks a chain. S3_SharesRate_POD
        /// lists S3_Shares_TP_POD, whose list names S3_Shares_CumTP_POD, whose last group ends at
        /// S3_Shares_CumTP_Gain, which is not a key here.
        /// </summary>
        public static Dictionary<String, List<Reference>> S3_Shares_References()
        {
            // Dictionary.Add throws ArgumentException on a repeated key, so every key below must
            // be unique or the method fails before returning anything.
            var references = new Dictionary<String, List<Reference>>();
            // Entries may name keys added further down, such as S3_Shares_TP_POD here. Nothing is
            // looked up while the table is filled, so the order of the Add calls does not matter.
            references.Add(@"S3_SharesRate_POD", Reference.MakeList(@"S3_Shares",@"S3_Shares_TP_POD"));
            references.Add(@"S3_Shares_TP_Outlays", Reference.MakeList(@"S3_Shares",@"S3_Shares_TP_Gain",@"S3_Shares_CumTP_Outlays"));
            // The three Cum entries share one shape: an S3 group with a single name, then an
            // S3_Shares group ending at S3_Shares_CumTP_Gain. They differ only in that S3 name
            // (Shares1Expenses1, Shares1Cost1 or Shares1Proceeds1).
            references.Add(@"S3_Shares_CumTP_Outlays", Reference.MakeList(@"S3",@"Shares1Expenses1",null,@"S3_Shares",@"S3_Shares_CumTP_Gain"));
            references.Add(@"S3_Shares_TP_Cost", Reference.MakeList(@"S3_Shares",@"S3_Shares_TP_Gain",@"S3_Shares_CumTP_Cost"));
            references.Add(@"S3_Shares_TP_POD", Reference.MakeList(@"S3_Shares",@"S3_Shares_TP_Gain",@"S3_Shares_CumTP_POD"));
            references.Add(@"S3_Shares_CumTP_Cost", Reference.MakeList(@"S3",@"Shares1Cost1",null,@"S3_Shares",@"S3_Shares_CumTP_Gain"));
            references.Add(@"S3_Shares_CumTP_POD", Reference.MakeList(@"S3",@"Shares1Proceeds1",null,@"S3_Shares",@"S3_Shares_CumTP_Gain"));
            references.Add(@"S3_Shares_USCheck", Reference.MakeList(@"S3_Shares",@"S3_SharesRate_POD"));
            references.Add(@"S3_Shares_LossNil", Reference.MakeList(@"S3_Shares",@"S3_Shares_TP_Gain"));
            // Of the four names listed, the TP_ Outlays, Cost and POD ones are keys of this table,
            // while S3_Shares_SPShare is not.
            references.Add(@"S3_Shares_TPShare", Reference.MakeList(@"S3_Shares",@"S3_Shares_SPShare",@"S3_Shares_TP_Outlays",@"S3_Shares_TP_Cost",@"S3_Shares_TP_POD"));
            references.Add(@"S3_Shares_Description", Reference.MakeList(@"S3",@"Shares1Name1"));
            // Each of the three plain amount keys pairs the S3 name used by the Cum entry of the
            // same kind with an S3_Shares group ending at the matching TP_ key. For example, POD
            // goes with Shares1Proceeds1 and S3_Shares_TP_POD.
            references.Add(@"S3_Shares_POD", Reference.MakeList(@"S3",@"Shares1Proceeds1",null,@"S3_Shares",@"S3PageInclude",@"S3_Shares_Gain",@"S3_Shares_TP_POD"));
            references.Add(@"S3_SharesRate_Outlays", Reference.MakeList(@"S3_Shares",@"S3_Shares_TP_Outlays"));
            references.Add(@"S3_SharesRate_Cost", Reference.MakeList(@"S3_Shares",@"S3_Shares_TP_Cost"));
            references.Add(@"S3_Shares_Cost", Reference.MakeList(@"S3",@"Shares1Cost1",null,@"S3_Shares",@"S3PageInclude",@"S3_Shares_Gain",@"S3_Shares_TP_Cost"));
            references.Add(@"S3_Shares_Outlays", Reference.MakeList(@"S3",@"Shares1Expenses1",null,@"S3_Shares",@"S3PageInclude",@"S3_Shares_Gain",@"S3_Shares_TP_Outlays"));
            return references;
        }

        /// <summary>
        /// Built the same way as the S3_Shares table. Here several keys hold identical argument
        /// runs; for example, the five entries from InvT3TaxDividends through TDItem5 each point to
        /// S4 EliTaxDiv.
        /// </summary>
        public static Dictionary<String, List<Reference>> S4_References()
        {
            var references = new Dictionary<String, List<Reference>>();
            // sanLabel4228 holds five groups, each a form name followed by one line name.
            references.Add(@"sanLabel4228", Reference.MakeList(@"Bill",@"seeUser225",null,@"Rates",@"Rates_25",null,@"T4PS",@"T4PS_25",null,@"T5003",@"T5003_56",null,@"T5008",@"T5008_100",null,@"T_WS",@"T_WS_32"));
            references.Add(@"S4LegalFees", Reference.MakeList(@"TP1_D3",@"Ligne250p8",null,@"S4",@"CarryingCharges",null,@"TP1_2",@"Ligne231"));
            references.Add(@"S4ForeignCountry", Reference.MakeList(@"S4",@"S4IncludeFTC",null,@"T2209WS1",@"timCalc85",@"T2209WS1_21",@"T2209WS1_20"));
            references.Add(@"S4Part2FTPaid", Reference.MakeList(@"S4",@"S4IncludeFTC",null,@"TaxDeducted",@"TotalForeignTaxPaid"));
            references.Add(@"InvT3TaxDividends", Reference.MakeList(@"S4",@"EliTaxDiv"));
            references.Add(@"InvOtherTaxDividends", Reference.MakeList(@"S4",@"EliTaxDiv"));
            references.Add(@"TDItem3", Reference.MakeList(@"S4",@"EliTaxDiv"));
            references.Add(@"TDItem4", Reference.MakeList(@"S4",@"EliTaxDiv"));
            references.Add(@"TDItem5", Reference.MakeList(@"S4",@"EliTaxDiv"));
            // EliTaxDiv starts with a T1_3 group, then has one S4 group and a run of worksheet
            // groups, each worksheet group listing three names. Its S4 group names EDivs, itself a
            // key, so a chain from InvT3TaxDividends runs to EliTaxDiv, then to EDivs, then to
            // S4_60.
            references.Add(@"EliTaxDiv", Reference.MakeList(@"T1_3",@"Line180",null,@"ABWorksheet3",@"ABWS_Line180_2",@"ABWS_Line180_1",@"ABWS_DividendLine120",null,@"BCWorksheet3",@"BCWS_Line180_2",@"BCWS_Line180_1",@"BCWS_DividendLine120",null,@"S4",@"EDivs",null,@"MBWorksheet2",@"MBWS_DividendLine2",@"MBWS_DividendLine1",@"MBWS_DividendLine120",null,@"NBWorksheet2",@"NBWS_DividendLine2",@"NBWS_DividendLine1",@"NBWS_DividendLine120",null,@"NLWorksheet3",@"NLWS_Line180_2",@"NLWS_Line180_1",@"NLWS_DividendLine120",null,@"NTWorksheet3",@"NTWS_Line180_2",@"NTWS_Line180_1",@"NTWS_DividendLine120",null,@"NSWorksheet2",@"NSWS_DividendLine2",@"NSWS_DividendLine1",@"NSWS_DividendLine120",null,@"NUWorksheet3",@"NUWS_Line180_2",@"NUWS_Line180_1",@"NUWS_DividendLine120",null,@"ONWorksheet3",@"ONWS_DividendLine2",@"ONWS_DividendLine1",@"ONWS_DividendLine120",null,@"PEWorksheet3",@"PEWS_Line180_2",@"PEWS_Line180_1",@"PEWS_DividendLine120",null,@"SKWorksheet2",@"SKWS_DividendLine2",@"SKWS_DividendLine1",@"SKWS_DividendLine120",null,@"YTWorksheet",@"YTWS_Line180_2",@"YTWS_Line180_1",@"YTWS_DividendLine120"));
            references.Add(@"S4_10", Reference.MakeList(@"S4",@"EDivs"));
            references.Add(@"S4_11", Reference.MakeList(@"S4",@"EDivs"));
            references.Add(@"S4_13", Reference.MakeList(@"S4",@"EDivs"));
            references.Add(@"S4_15", Reference.MakeList(@"S4",@"EDivs"));
            // EDivs follows the same group order as EliTaxDiv but keeps one name per group, and
            // its S4 group names S4_60.
            references.Add(@"EDivs", Reference.MakeList(@"T1_3",@"Line120",null,@"ABWorksheet3",@"ABWS_Line180_1",null,@"BCWorksheet3",@"BCWS_Line180_1",null,@"S4",@"S4_60",null,@"MBWorksheet2",@"MBWS_DividendLine1",null,@"NBWorksheet2",@"NBWS_DividendLine1",null,@"NLWorksheet3",@"NLWS_Line180_1",null,@"NTWorksheet3",@"NTWS_Line180_1",null,@"NSWorksheet2",@"NSWS_DividendLine1",null,@"NUWorksheet3",@"NUWS_Line180_1",null,@"ONWorksheet3",@"ONWS_DividendLine1",null,@"PEWorksheet3",@"PEWS_Line180_1",null,@"SKWorksheet2",@"SKWS_DividendLine1",null,@"YTWorksheet",@"YTWS_Line180_1"));
            references.Add(@"InvInterest", Reference.MakeList(@"S4",@"S4Line121"));
            references.Add(@"InvOther", Reference.MakeList(@"S4",@"S4Line121"));
            references.Add(@"InvRoyalties", Reference.MakeList(@"S4",@"S4Line121"));
            // InvBonds and ODItem1 through ODItem4 carry the same three-group run, so a change to
            // one of these targets has to be repeated on the other four to keep them matching.
            references.Add(@"InvBonds", Reference.MakeList(@"N_4",@"N_4_4",null,@"S4",@"S4Line121",null,@"TP1_2",@"Ligne130"));
            references.Add(@"ODItem1", Reference.MakeList(@"N_4",@"N_4_4",null,@"S4",@"S4Line121",null,@"TP1_2",@"Ligne130"));
            references.Add(@"ODItem2", Reference.MakeList(@"N_4",@"N_4_4",null,@"S4",@"S4Line121",null,@"TP1_2",@"Ligne130"));
            references.Add(@"ODItem3", Reference.MakeList(@"N_4",@"N_4_4",null,@"S4",@"S4Line121",null,@"TP1_2",@"Ligne130"));
            references.Add(@"ODItem4", Reference.MakeList(@"N_4",@"N_4_4",null,@"S4",@"S4Line121",null,@"TP1_2",@"Ligne130"));
            // The foreign entries list S4IncludeFTC and S4ForeignIncome before S4Line121. Both of
            // those are keys below, leading on to S1_2N and to T1_3 and S4_60.
            references.Add(@"InvForeignT3", Reference.MakeList(@"S4",@"S4IncludeFTC",@"S4ForeignIncome",@"S4Line121"));
            references.Add(@"InvForeignt5", Reference.MakeList(@"S4",@"S4IncludeFTC",@"S4ForeignIncome",@"S4Line121"));
            references.Add(@"ODLegend8", Reference.MakeList(@"T2209WS1",@"timCalc85"));
            references.Add(@"ODItem8", Reference.MakeList(@"S4",@"S4IncludeFTC",@"S4ForeignIncome",@"S4Line121",null,@"TP1_2",@"Ligne130"));
            references.Add(@"S4ForeignIncome", Reference.MakeList(@"S1_2N",@"Line433N"));
            references.Add(@"S4Line121", Reference.MakeList(@"T1_3",@"Line121",null,@"S4",@"S4_60"));
            references.Add(@"NPITaxShelters", Reference.MakeList(@"S4",@"PIncome"));
            references.Add(@"PAmount1", Reference.MakeList(@"S4",@"PIncome"));
            references.Add(@"PAmount2", Reference.MakeList(@"E2",@"Line5330",null,@"S4",@"PIncome"));
            references.Add(@"PActive", Reference.MakeList(@"E2",@"Line5330"));
            // PIncome, like EDivs, S4Line121 and CarryingCharges, ends with an S4 group naming
            // S4_60, so those chains all meet at that one name.
            references.Add(@"PIncome", Reference.MakeList(@"T1_3",@"Partners",null,@"WS3",@"WS2_22",null,@"CFLosses",@"CFLosses_212",null,@"E2",@"Line6784E",null,@"S4",@"S4_60"));
            references.Add(@"CCharges1", Reference.MakeList(@"S4",@"CarryingCharges"));
            references.Add(@"CChargesTS", Reference.MakeList(@"S4",@"CarryingCharges"));
            references.Add(@"CCharges2", Reference.MakeList(@"S4",@"CarryingCharges"));
            references.Add(@"CCharges3", Reference.MakeList(@"S4",@"CarryingCharges"));
            references.Add(@"CCharges4", Reference.MakeList(@"S4",@"CarryingCharges"));
            // From CCharges5 on, entries add a group before or after the S4 CarryingCharges group;
            // the entries above hold that S4 group alone.
            references.Add(@"CCharges5", Reference.MakeList(@"E2",@"Line9913",null,@"S4",@"CarryingCharges"));
            references.Add(@"IOMInterest", Reference.MakeList(@"E2",@"Line9913",null,@"S4",@"CarryingCharges"));
            references.Add(@"IOMPartner", Reference.MakeList(@"E2",@"Line6784E",@"Line9913",null,@"S4",@"CarryingCharges"));
            references.Add(@"FilmCCharges", Reference.MakeList(@"S4",@"CarryingCharges",null,@"T691_1",@"T691_1_2"));
            references.Add(@"CCResources", Reference.MakeList(@"S4",@"CarryingCharges",null,@"T691_1",@"T691_1_12"));
            // CarryingCharges is the target most entries above point to. Its five groups name no
            // key of this table, so chains through it stop here.
            references.Add(@"CarryingCharges", Reference.MakeList(@"Comp5",@"seeCalc212",null,@"T1_4",@"Line221G",null,@"T1_4Q",@"Line221Q",null,@"TP1_2",@"Ligne231",null,@"S4",@"S4_60"));

            return references;
        }
    }
}
