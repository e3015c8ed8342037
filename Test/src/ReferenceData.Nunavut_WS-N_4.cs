/*
 * Builds lookup tables that map a name to the list of Reference entries it points at, one table
 * per group of names, and each call returns a new Dictionary. Reference.MakeList takes strings
 * with null as a separator. In this data each null-delimited run begins with a group name followed
 * by one or more names, and those names often reappear as keys in the table whose method matches
 * that group name. Following keys from table to table therefore chains worksheet lines through to
 * print and form entries.
 */
namespace Test
{
    using System.Collections.Generic;

    using TaxElements;

    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Keys here point out to the worksheet and form tables. For example, NUdata6391 names
        /// NUWorksheet3 with NUWS_ColLine1, which is itself a key of NUWorksheet3_References, and
        /// then NU479 with NU6391.
        /// </summary>
        public static Dictionary<string, List<Reference>> Nunavut_WS_References()
        {
            // Indexer assignment is used rather than Add, so a repeated key would quietly replace
            // the earlier list instead of throwing.
            var data = new Dictionary<string, List<Reference>>();
            data["NUN_DepChildren"] = Reference.MakeList("PS2N", "PS5900");
            data["Nunfirefighter"] = Reference.MakeList("NU428_2", "NULine51", null, "T2203_32", "NU6229MJ");
            // The last of its three runs points back at NUN_DepChildren. Because lookups go by
            // key, insertion order has no effect.
            data["UnusedDataYoungchild"] = Reference.MakeList("PS2N", "PS5900", null, "NU428", "NU428_64", null, "Nunavut_WS", "sanFunctionField17", "NUN_DepChildren");
            data["NUdata6391"] = Reference.MakeList("NUWorksheet3", "NUWS_ColLine1", null, "NU479", "NU6391");
            return data;
        }
        /// <summary>
        /// Worksheet lines chain toward the per-credit totals, which all lead to NUPRINT_1. A
        /// trace: NUWS_AgeLine2 → NUWS_AgeLine4 → NUWS_AgeLine6 → NUWS_AgeLine6a → NUWS_AgeCredit →
        /// NUPRINT_1.
        /// </summary>
        public static Dictionary<string, List<Reference>> NUWorksheet_References()
        {
            var data = new Dictionary<string, List<Reference>>();
            // NUPRINT_1 fans out to the print entries of the other two worksheets, and neither of
            // those is a key in these tables.
            data["NUPRINT_1"] = Reference.MakeList("NUWorksheet2", "NUPRINT_2", null, "NUWorksheet3", "NUPRINT_3");
            // Each total line refers both to a field in the NU428 group and to NUPRINT_1. The
            // infirm, caregiver and age totals repeat the same two-run shape.
            data["NUWS_EligibleDepLine3"] = Reference.MakeList("NU428", "NU5816", null, "NUWorksheet", "NUPRINT_1");
            data["NUWS_EligibleDepLine2"] = Reference.MakeList("NUWorksheet", "NUWS_EligibleDepLine3");
            data["NUWS_EligibleDepLine1"] = Reference.MakeList("NUWorksheet", "NUWS_EligibleDepLine3");
            data["NUWS_AgeLine6"] = Reference.MakeList("NUWorksheet", "NUWS_AgeLine6a");
            data["NUWS_AgeLine5"] = Reference.MakeList("NUWorksheet", "NUWS_AgeLine6");
            data["NUWS_InfirmLine5"] = Reference.MakeList("NU428", "NU5820", null, "NUWorksheet", "NUPRINT_1");
            data["NUWS_InfirmLine4"] = Reference.MakeList("NUWorksheet", "NUWS_InfirmLine5");
            data["NUWS_InfirmLine3"] = Reference.MakeList("NUWorksheet", "NUWS_InfirmLine5");
            data["NUWS_InfirmLine2"] = Reference.MakeList("NUWorksheet", "NUWS_InfirmLine3");
            data["NUWS_InfirmLine1"] = Reference.MakeList("NUWorksheet", "NUWS_InfirmLine3");
            data["NUWS_CaregiverLine5"] = Reference.MakeList("NU428", "NU5840", null, "NUWorksheet", "NUPRINT_1");
            data["NUWS_CaregiverLine4"] = Reference.MakeList("NUWorksheet", "NUWS_CaregiverLine5");
            data["NUWS_CaregiverLine3"] = Reference.MakeList("NUWorksheet", "NUWS_CaregiverLine5");
            data["NUWS_CaregiverLine2"] = Reference.MakeList("NUWorksheet", "NUWS_CaregiverLine3");
            data["NUWS_CaregiverLine1"] = Reference.MakeList("NUWorksheet", "NUWS_CaregiverLine3");
            data["NUWS_AgeCredit"] = Reference.MakeList("NU428", "NU5808", null, "NUWorksheet", "NUPRINT_1");
            data["NUWS_AgeLine6a"] = Reference.MakeList("NUWorksheet", "NUWS_AgeCredit");
            data["NUWS_AgeLine2"] = Reference.MakeList("NUWorksheet", "NUWS_AgeLine4");
            data["NUWS_AgeLine3"] = Reference.MakeList("NUWorksheet", "NUWS_AgeLine4");
            data["NUWS_AgeLine4"] = Reference.MakeList("NUWorksheet", "NUWS_AgeLine6");
            data["NUWS_AgeLine1"] = Reference.MakeList("NUWorksheet", "NUWS_AgeCredit");
            return data;
        }
        /// <summary>
        /// Chains the same way as the first worksheet table, but its ends cross back into that
        /// table: NUWS_MedicalLine3, NUWS_DisabilityTranLine7 and NUWS_DisabilityLine5 all name
        /// NUWorksheet with NUPRINT_1.
        /// </summary>
        public static Dictionary<string, List<Reference>> NUWorksheet2_References()
        {
            var data = new Dictionary<string, List<Reference>>();
            data["NUWS_MedicalLine1"] = Reference.MakeList("NUWorksheet2", "NUWS_MedicalLine3");
            data["NUWS_MedicalLine3"] = Reference.MakeList("NUWorksheet", "NUPRINT_1");
            data["NUWS_MedicalLine2"] = Reference.MakeList("NUWorksheet2", "NUWS_MedicalLine3");
            data["NUWS_DisabilityTranLine2"] = Reference.MakeList("NUWorksheet2", "NUWS_DisabilityTranLine3");
            data["NUWS_DisabilityTranLine1"] = Reference.MakeList("NUWorksheet2", "NUWS_DisabilityTranLine3");
            data["NUWS_DisabilityTranLine7"] = Reference.MakeList("NU428", "NU5848", null, "NUWorksheet", "NUPRINT_1");
            data["NUWS_DisabilityTranLine6"] = Reference.MakeList("NUWorksheet2", "NUWS_DisabilityTranLine7");
            data["NUWS_DisabilityTranLine5"] = Reference.MakeList("NUWorksheet2", "NUWS_DisabilityTranLine7");
            data["NUWS_DisabilityTranLine4"] = Reference.MakeList("NUWorksheet2", "NUWS_DisabilityTranLine5");
            // One run with two names after the group. This line reaches TranLine7 directly and
            // again through TranLine5, so the entries form a diamond rather than a strict chain.
            data["NUWS_DisabilityTranLine3"] = Reference.MakeList("NUWorksheet2", "NUWS_DisabilityTranLine7", "NUWS_DisabilityTranLine5");
            data["NUWS_DisabilityLine4a"] = Reference.MakeList("NUWorksheet2", "NUWS_DisabilityLine5");
            data["NUWS_DisabilityLine5"] = Reference.MakeList("NU428", "NU5844", null, "NUWorksheet", "NUPRINT_1");
            data["NUWS_DisabilityLine4"] = Reference.MakeList("NUWorksheet2", "NUWS_DisabilityLine4a");
            data["NUWS_DisabilityLine2"] = Reference.MakeList("NUWorksheet2", "NUWS_DisabilityLine4");
            data["NUWS_DisabilityLine3"] = Reference.MakeList("NUWorksheet2", "NUWS_DisabilityLine4");
            data["NUWS_DisabilityLine1"] = Reference.MakeList("NUWorksheet2", "NUWS_DisabilityLine5");
            return data;
        }
        /// <summary>
        /// Holds two chains. The NUWS_ColLine entries end at NU479_15 and NUPRINT_1, and the
        /// NUWS_Line180 entries end at NU6152, T2203_32_32 and NUPRINT_1.
        /// </summary>
        public static Dictionary<string, List<Reference>> NUWorksheet3_References()
        {
            var data = new Dictionary<string, List<Reference>>();
            data["NUWS_ColLine7"] = Reference.MakeList("NU479", "NU479_15", null, "NUWorksheet", "NUPRINT_1");
            data["NUWS_ColLine5"] = Reference.MakeList("NUWorksheet3", "NUWS_ColLine7");
            data["NUWS_ColLine3"] = Reference.MakeList("NUWorksheet3", "NUWS_ColLine5");
            data["NUWS_ColLine1"] = Reference.MakeList("NUWorksheet3", "NUWS_ColLine7", "NUWS_ColLine3");
            // Three runs in one list. NUWS_DividendLine120_5 below names the T2203_32 and NU428_2
            // targets in the reverse order.
            data["NUWS_Line180_6"] = Reference.MakeList("NU428_2", "NU6152", null, "T2203_32", "T2203_32_32", null, "NUWorksheet", "NUPRINT_1");
            data["NUWS_Line180_4"] = Reference.MakeList("NUWorksheet3", "NUWS_Line180_6");
            data["NUWS_Line180_5"] = Reference.MakeList("NUWorksheet3", "NUWS_Line180_6");
            data["NUWS_Line180_3"] = Reference.MakeList("NUWorksheet3", "NUWS_Line180_5");
            data["NUWS_Line180_2"] = Reference.MakeList("NUWorksheet3", "NUWS_Line180_4", "NUWS_Line180_3");
            data["NUWS_Line180_1"] = Reference.MakeList("NUWorksheet3", "NUWS_Line180_3");
            data["NUWS_DividendLine120_5"] = Reference.MakeList("T2203_32", "T2203_32_32", null, "NU428_2", "NU6152");
            data["NUWS_DividendLine120"] = Reference.MakeList("NUWorksheet3", "NUWS_DividendLine120_5");
            return data;
        }
        /// <summary>
        /// Maps the numbered N_4 entries onto N_4_69, which leads to HomeInvalid and from there to
        /// the EOL and E1 groups. Only sanComment80 points straight at E1.
        /// </summary>
        public static Dictionary<string, List<Reference>> N_4_References()
        {
            var data = new Dictionary<string, List<Reference>>();
            data["sanComment80"] = Reference.MakeList("E1", "E1_75");
            // Every numbered entry listed below points to the same single target, so adding a
            // number takes one more identical line.
            data["N_4_12"] = Reference.MakeList("N_4", "N_4_69");
            data["N_4_13"] = Reference.MakeList("N_4", "N_4_69");
            data["N_4_14"] = Reference.MakeList("N_4", "N_4_69");
            data["N_4_15"] = Reference.MakeList("N_4", "N_4_69");
            data["N_4_16"] = Reference.MakeList("N_4", "N_4_69");
            data["N_4_17"] = Reference.MakeList("N_4", "N_4_69");
            data["N_4_18"] = Reference.MakeList("N_4", "N_4_69");
            data["N_4_19"] = Reference.MakeList("N_4", "N_4_69");
            data["N_4_20"] = Reference.MakeList("N_4", "N_4_69");
            data["N_4_21"] = Reference.MakeList("N_4", "N_4_69");
            data["N_4_22"] = Reference.MakeList("N_4", "N_4_69");
            data["N_4_24"] = Reference.MakeList("N_4", "N_4_69");
            data["N_4_25"] = Reference.MakeList("N_4", "N_4_69");
            data["N_4_26"] = Reference.MakeList("N_4", "N_4_69");
            data["N_4_27"] = Reference.MakeList("N_4", "N_4_69");
            data["N_4_28"] = Reference.MakeList("N_4", "N_4_69");
            data["N_4_29"] = Reference.MakeList("N_4", "N_4_69");
            data["N_4_30"] = Reference.MakeList("N_4", "N_4_69");
            data["N_4_31"] = Reference.MakeList("N_4", "N_4_69");
            data["N_4_32"] = Reference.MakeList("N_4", "N_4_69");
            data["N_4_33"] = Reference.MakeList("N_4", "N_4_69");
            data["N_4_34"] = Reference.MakeList("N_4", "N_4_69");
            data["N_4_35"] = Reference.MakeList("N_4", "N_4_69");
            data["N_4_36"] = Reference.MakeList("N_4", "N_4_69");
            data["N_4_37"] = Reference.MakeList("N_4", "N_4_69");
            // Numbered entries reach HomeInvalid only through N_4_69. For example, N_4_20 → N_4_69
            // → HomeInvalid → EOL_20 and E1_20.
            data["N_4_69"] = Reference.MakeList("N_4", "HomeInvalid");
            data["HomeInvalid"] = Reference.MakeList("EOL", "EOL_20", null, "E1", "E1_20");
            return data;
        }
    }
}
