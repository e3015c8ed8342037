/*
 * Builds lookup tables that map ReferenceDef identifier strings to lists of Reference entries.
 * Each list comes from Reference.MakeList, which is given a sheet identifier followed by item
 * identifiers; some calls add null and then a second sheet identifier with its own items. Each of
 * the three static methods creates and returns a fresh dictionary, so callers share no state and
 * can call them in any order. Inside a table the entries form chains: a key's list names other
 * keys of the same table until a list names MasterClass or other identifiers that are not keys.
 */
using System;
using System.Collections.Generic;

using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        public static Dictionary<String, List<Reference>> ABWorksheet3_References()
        {
            // Indexer assignment overwrites rather than throws on a repeated key, so if two
            // ReferenceDef constants held the same string, the later line would replace the
            // earlier entry without notice.
            Dictionary<String, List<Reference>> ret = new Dictionary<string, List<Reference>>();

            // The three Line7 entries take identical arguments, so every column chain ends at the
            // same S_AB428_2_17 target, each with the same STR_ABWorksheet and "ABPRINT_1" group
            // after the null.
            ret[ReferenceDef.STR_ABWS_Co3Line7] = Reference.MakeList(MasterClass.S_AB428_2, MasterClass.S_AB428_2_17, null, ReferenceDef.STR_ABWorksheet, "ABPRINT_1");
            ret[ReferenceDef.STR_ABWS_Co2Line7] = Reference.MakeList(MasterClass.S_AB428_2, MasterClass.S_AB428_2_17, null, ReferenceDef.STR_ABWorksheet, "ABPRINT_1");
            ret[ReferenceDef.STR_ABWS_ColLine7] = Reference.MakeList(MasterClass.S_AB428_2, MasterClass.S_AB428_2_17, null, ReferenceDef.STR_ABWorksheet, "ABPRINT_1");

            ret[ReferenceDef.STR_ABWS_ColLine5] = Reference.MakeList(MasterClass.STR_ABWorksheet3, ReferenceDef.STR_ABWS_ColLine7);
            ret[ReferenceDef.STR_ABWS_Co2Line5] = Reference.MakeList(MasterClass.STR_ABWorksheet3, ReferenceDef.STR_ABWS_Co2Line7);
            ret[ReferenceDef.STR_ABWS_Co3Line5] = Reference.MakeList(MasterClass.STR_ABWorksheet3, ReferenceDef.STR_ABWS_Co3Line7);
            ret[ReferenceDef.STR_ABWS_Co3Line3] = Reference.MakeList(MasterClass.STR_ABWorksheet3, ReferenceDef.STR_ABWS_Co3Line5);
            // Unlike ColLine1 below, which names only ColLine3, the Co3 and Co2 Line1 entries name
            // both their Line7 and their Line3 keys.
            ret[ReferenceDef.STR_ABWS_Co3Line1] = Reference.MakeList(MasterClass.STR_ABWorksheet3, ReferenceDef.STR_ABWS_Co3Line7,              ReferenceDef.STR_ABWS_Co3Line3);
            ret[ReferenceDef.STR_ABWS_Co2Line3] = Reference.MakeList(MasterClass.STR_ABWorksheet3, ReferenceDef.STR_ABWS_Co2Line5);
            ret[ReferenceDef.STR_ABWS_ColLine3] = Reference.MakeList(MasterClass.STR_ABWorksheet3, ReferenceDef.STR_ABWS_ColLine5);
            ret[ReferenceDef.STR_ABWS_Co2Line1] = Reference.MakeList(MasterClass.STR_ABWorksheet3, ReferenceDef.STR_ABWS_Co2Line7,              ReferenceDef.STR_ABWS_Co2Line3);
            ret[ReferenceDef.STR_ABWS_ColLine1] = Reference.MakeList(MasterClass.STR_ABWorksheet3, ReferenceDef.STR_ABWS_ColLine3);

            // Line180_6 ends the Line180 chain at S_AB6152 under S_AB428_2, with the same tail as
            // the Line7 entries; _4 and _5 both point straight at _6.
            ret[ReferenceDef.STR_ABWS_Line180_6] = Reference.MakeList(MasterClass.S_AB428_2, MasterClass.S_AB6152, null, ReferenceDef.STR_ABWorksheet, "ABPRINT_1");
            ret[ReferenceDef.STR_ABWS_Line180_4] = Reference.MakeList(MasterClass.STR_ABWorksheet3, ReferenceDef.STR_ABWS_Line180_6);
            ret[ReferenceDef.STR_ABWS_Line180_5] = Reference.MakeList(MasterClass.STR_ABWorksheet3, ReferenceDef.STR_ABWS_Line180_6);
            ret[ReferenceDef.STR_ABWS_Line180_3] = Reference.MakeList(MasterClass.STR_ABWorksheet3, ReferenceDef.STR_ABWS_Line180_5);
            // Line180_2 branches: through _4 it reaches _6 in two steps, and through _3 then _5 it
            // takes three.
            ret[ReferenceDef.STR_ABWS_Line180_2] = Reference.MakeList(MasterClass.STR_ABWorksheet3, ReferenceDef.STR_ABWS_Line180_4,              ReferenceDef.STR_ABWS_Line180_3);
            ret[ReferenceDef.STR_ABWS_Line180_1] = Reference.MakeList(MasterClass.STR_ABWorksheet3, ReferenceDef.STR_ABWS_Line180_3);

            // This pair has no null group: DividendLine120 points to DividendLine120_5, which ends
            // at S_AB6152 like Line180_6.
            ret[ReferenceDef.STR_ABWS_DividendLine120_5] = Reference.MakeList(MasterClass.S_AB428_2, MasterClass.S_AB6152);
            ret[ReferenceDef.STR_ABWS_DividendLine120]   = Reference.MakeList(MasterClass.STR_ABWorksheet3, ReferenceDef.STR_ABWS_DividendLine120_5);

            return ret;
        }

        /// <summary>
        /// Three-entry table whose lists all start at S_AB428_2; only two of them carry a second
        /// group.
        /// </summary>
        public static Dictionary<String, List<Reference>> AB_WS_References()
        {
            Dictionary<String, List<Reference>> ret = new Dictionary<string, List<Reference>>();

            // The second group names worksheet 3's three Line1 keys, the heads of the column
            // chains, which are keys of the ABWorksheet3_References dictionary, not of this one.
            ret[ReferenceDef.STR_ABdata6003] = Reference.MakeList(MasterClass.S_AB428_2, MasterClass.S_AB6003, null, ReferenceDef.STR_ABWorksheet3, ReferenceDef.STR_ABWS_Co3Line1, ReferenceDef.STR_ABWS_Co2Line1, ReferenceDef.STR_ABWS_ColLine1);
            ret[ReferenceDef.STR_ABdata6004] = Reference.MakeList(MasterClass.S_AB428_2, MasterClass.S_AB6004);
            ret[ReferenceDef.STR_T79Line1  ] = Reference.MakeList(MasterClass.S_AB428_2, MasterClass.S_AB428_2_22, null, ReferenceDef.STR_T2203_25, ReferenceDef.STR_AB6006MJ);

            return ret;
        }

        /// <summary>
        /// AFETC table: every list except the Monthly one starts with STR_AFETC, and every chain
        /// ends at STR_AFETCMonthly.
        /// </summary>
        public static Dictionary<String, List<Reference>> AFETC_References()
        {
            Dictionary<String, List<Reference>> ret = new Dictionary<string, List<Reference>>();

            // Monthly ends at STR_CCTBProvincial under STR_CCTB, and its second group names
            // STR_AFETC with MasterClass.AFETC_Print.
            ret[ReferenceDef.STR_AFETCMonthly]           = Reference.MakeList(ReferenceDef.STR_CCTB, ReferenceDef.STR_CCTBProvincial, null, ReferenceDef.STR_AFETC, MasterClass.AFETC_Print);
            ret[ReferenceDef.STR_AFETCBenefitReduction]  = Reference.MakeList(ReferenceDef.STR_AFETC, ReferenceDef.STR_AFETCMonthly);
            ret[ReferenceDef.STR_AFETCNIOverBenBase]     = Reference.MakeList(ReferenceDef.STR_AFETC, ReferenceDef.STR_AFETCBenefitReduction);
            ret[ReferenceDef.STR_AFETCBenefitBase]       = Reference.MakeList(ReferenceDef.STR_AFETC, ReferenceDef.STR_AFETCNIOverBenBase);
            ret[ReferenceDef.STR_AFETCFNI2]              = Reference.MakeList(ReferenceDef.STR_AFETC, ReferenceDef.STR_AFETCNIOverBenBase);

            ret[ReferenceDef.STR_AFETCMaxBenefit]        = Reference.MakeList(ReferenceDef.STR_AFETC, ReferenceDef.STR_AFETCMonthly);
            ret[ReferenceDef.STR_AFETCTotalIncome]       = Reference.MakeList(ReferenceDef.STR_AFETC, ReferenceDef.STR_AFETCMaxBenefit);

            ret[ReferenceDef.STR_AFETCFNIOverBase]       = Reference.MakeList(ReferenceDef.STR_AFETC, ReferenceDef.STR_AFETCTotalIncome);
            ret[ReferenceDef.STR_AFETCWIBase]            = Reference.MakeList(ReferenceDef.STR_AFETC, ReferenceDef.STR_AFETCFNIOverBase);
            // FNI reaches Monthly by two four-step routes: through FNI2, NIOverBenBase and
            // BenefitReduction, or through FNIOverBase, TotalIncome and MaxBenefit.
            ret[ReferenceDef.STR_AFETCFNI]               = Reference.MakeList(ReferenceDef.STR_AFETC, ReferenceDef.STR_AFETCFNI2, ReferenceDef.STR_AFETCFNIOverBase);

            // The four numbered Dep entries below all point at TotalDep, so STR_AFETC2Dep reaches
            // Monthly in three steps: TotalDep, MaxBenefit, Monthly.
            ret[ReferenceDef.STR_AFETCTotalDep] = Reference.MakeList(ReferenceDef.STR_AFETC, ReferenceDef.STR_AFETCMaxBenefit);
            ret[ReferenceDef.STR_AFETC4Dep] = Reference.MakeList(ReferenceDef.STR_AFETC, ReferenceDef.STR_AFETCTotalDep);
            ret[ReferenceDef.STR_AFETC3Dep] = Reference.MakeList(ReferenceDef.STR_AFETC, ReferenceDef.STR_AFETCTotalDep);
            ret[ReferenceDef.STR_AFETC2Dep] = Reference.MakeList(ReferenceDef.STR_AFETC, ReferenceDef.STR_AFETCTotalDep);
            ret[ReferenceDef.STR_AFETC1Dep] = Reference.MakeList(ReferenceDef.STR_AFETC, ReferenceDef.STR_AFETCTotalDep);


            return ret;
        }
    }
}
