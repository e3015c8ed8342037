/*
 * Computes field values for the T1273 sections of a return through static scripts on the partial
 * class T1Xml. Each script receives a CurrentContextCS and acts on the instance returned by
 * Context.CurrentMultiple(). A script reads one or more fields with GetRelatedValue, GetValue,
 * GetRelatedValueStr, GetRelatedValueBool, GetSystemValue, IfForm or GetFormInstanceCount, derives
 * a value, and stores it with Context.Assign under a section name, a field name and the current
 * multiple. Many scripts copy a field onto itself unchanged. Others total groups of lines,
 * substitute 1 for zero or near-zero inputs, map a boolean to 1 or 2, or scale crop figures by
 * 1000 into separate fields. The scripts keep no state of their own, so whatever links them passes
 * through the context's fields.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T1Xml
    {
        /// <summary>
        /// Totals twenty T1273_4 lines in one Context.Sum call and eight more in a second call,
        /// then stores the combined figure in T1273_4_172 for the current multiple. The two groups
        /// share no field, so no line enters the total twice.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_4_T1273_4_172_ValueScript(CurrentContextCS Context)
        {
            // Every read passes the section name T1273_4 to GetRelatedValue. The local names only
            // append _1 to the field name.
            decimal T1273_4_91_1 = Context.GetRelatedValue("T1273_4", "T1273_4_91");
            decimal T1273_4_94_1 = Context.GetRelatedValue("T1273_4", "T1273_4_94");
            decimal T1273_4_98_1 = Context.GetRelatedValue("T1273_4", "T1273_4_98");
            decimal T1273_4_101_1 = Context.GetRelatedValue("T1273_4", "T1273_4_101");
            decimal T1273_4_105_1 = Context.GetRelatedValue("T1273_4", "T1273_4_105");
            decimal T1273_4_108_1 = Context.GetRelatedValue("T1273_4", "T1273_4_108");
            decimal T1273_4_112_1 = Context.GetRelatedValue("T1273_4", "T1273_4_112");
            decimal T1273_4_116_1 = Context.GetRelatedValue("T1273_4", "T1273_4_116");
            decimal T1273_4_121_1 = Context.GetRelatedValue("T1273_4", "T1273_4_121");
            decimal T1273_4_126_1 = Context.GetRelatedValue("T1273_4", "T1273_4_126");
            decimal T1273_4_131_1 = Context.GetRelatedValue("T1273_4", "T1273_4_131");
            decimal T1273_4_136_1 = Context.GetRelatedValue("T1273_4", "T1273_4_136");
            decimal T1273_4_141_1 = Context.GetRelatedValue("T1273_4", "T1273_4_141");
            decimal T1273_4_147_1 = Context.GetRelatedValue("T1273_4", "T1273_4_147");
            decimal T1273_4_150_1 = Context.GetRelatedValue("T1273_4", "T1273_4_150");
            decimal T1273_4_154_1 = Context.GetRelatedValue("T1273_4", "T1273_4_154");
            decimal T1273_4_157_1 = Context.GetRelatedValue("T1273_4", "T1273_4_157");
            decimal T1273_4_160_1 = Context.GetRelatedValue("T1273_4", "T1273_4_160");
            decimal T1273_4_164_1 = Context.GetRelatedValue("T1273_4", "T1273_4_164");
            decimal T1273_4_168_1 = Context.GetRelatedValue("T1273_4", "T1273_4_168");
            decimal SumResult1 = Context.Sum("T1273_4", T1273_4_91_1, T1273_4_94_1, T1273_4_98_1, T1273_4_101_1, T1273_4_105_1, T1273_4_108_1, T1273_4_112_1, T1273_4_116_1, T1273_4_121_1, T1273_4_126_1, T1273_4_131_1, T1273_4_136_1, T1273_4_141_1, T1273_4_147_1, T1273_4_150_1, T1273_4_154_1, T1273_4_157_1, T1273_4_160_1, T1273_4_164_1, T1273_4_168_1);
            // The second group's fields sit between those of the first (109 after 108, 113 after
            // 112, and so on), but they are summed in their own call.
            decimal T1273_4_109_1 = Context.GetRelatedValue("T1273_4", "T1273_4_109");
            decimal T1273_4_113_1 = Context.GetRelatedValue("T1273_4", "T1273_4_113");
            decimal T1273_4_118_1 = Context.GetRelatedValue("T1273_4", "T1273_4_118");
            decimal T1273_4_123_1 = Context.GetRelatedValue("T1273_4", "T1273_4_123");
            decimal T1273_4_128_1 = Context.GetRelatedValue("T1273_4", "T1273_4_128");
            decimal T1273_4_133_1 = Context.GetRelatedValue("T1273_4", "T1273_4_133");
            decimal T1273_4_138_1 = Context.GetRelatedValue("T1273_4", "T1273_4_138");
            decimal T1273_4_143_1 = Context.GetRelatedValue("T1273_4", "T1273_4_143");
            decimal SumResult2 = Context.Sum("T1273_4", T1273_4_109_1, T1273_4_113_1, T1273_4_118_1, T1273_4_123_1, T1273_4_128_1, T1273_4_133_1, T1273_4_138_1, T1273_4_143_1);
            // Worked example: if the first group totals 1,200 and the second totals 300,
            // T1273_4_172 receives 1,500.
            decimal AssignValue1 = SumResult1 + SumResult2;
            Context.Assign("T1273_4", "T1273_4_172", Context.CurrentMultiple(), AssignValue1);
        }

        /// <summary>
        /// Reads HCAIS9968 from T1273_5 and assigns it back to the same field for the current
        /// multiple, without changing it.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_5_HCAIS9968_ValueScript(CurrentContextCS Context)
        {
            decimal HCAIS9968_1 = Context.GetRelatedValue("T1273_5", "HCAIS9968");
            Context.Assign("T1273_5", "HCAIS9968", Context.CurrentMultiple(), HCAIS9968_1);
        }

        /// <summary>
        /// Uses the same read-and-write-back pattern for HAGRIOIA in T1273_5.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_5_HAGRIOIA_ValueScript(CurrentContextCS Context)
        {
            decimal HAGRIOIA_1 = Context.GetRelatedValue("T1273_5", "HAGRIOIA");
            Context.Assign("T1273_5", "HAGRIOIA", Context.CurrentMultiple(), HAGRIOIA_1);
        }

        /// <summary>
        /// Uses the same read-and-write-back pattern for T1273_5_12.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_5_T1273_5_12_ValueScript(CurrentContextCS Context)
        {
            decimal T1273_5_12_1 = Context.GetRelatedValue("T1273_5", "T1273_5_12");
            Context.Assign("T1273_5", "T1273_5_12", Context.CurrentMultiple(), T1273_5_12_1);
        }

        /// <summary>
        /// Uses the same read-and-write-back pattern for HCAIS9934.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_5_HCAIS9934_ValueScript(CurrentContextCS Context)
        {
            decimal HCAIS9934_1 = Context.GetRelatedValue("T1273_5", "HCAIS9934");
            Context.Assign("T1273_5", "HCAIS9934", Context.CurrentMultiple(), HCAIS9934_1);
        }

        /// <summary>
        /// Stores T1273_5_4 into T1273_5_88 and substitutes 1 when the source is zero.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_5_T1273_5_88_ValueScript(CurrentContextCS Context)
        {
            decimal T1273_5_4_1 = Context.GetRelatedValue("T1273_5", "T1273_5_4");
            // Only an exact zero is replaced: 0 gives 1, while 0.4 stays 0.4 and -2 stays -2.
            decimal AssignValue1 = T1273_5_4_1 == 0 ? 1 : T1273_5_4_1;
            Context.Assign("T1273_5", "T1273_5_88", Context.CurrentMultiple(), AssignValue1);
        }

        /// <summary>
        /// Copies HCAIS9940 into T1273_5_89 unchanged. HCAIS9940 is also one of the four fields
        /// tested by the T1273_5_91 script.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_5_T1273_5_89_ValueScript(CurrentContextCS Context)
        {
            decimal HCAIS9940_1 = Context.GetRelatedValue("T1273_5", "HCAIS9940");
            Context.Assign("T1273_5", "T1273_5_89", Context.CurrentMultiple(), HCAIS9940_1);
        }

        /// <summary>
        /// Unlike most copy scripts here, this one reads with GetValue rather than GetRelatedValue
        /// before writing back to T1273_5_90. T1273_5_90 is also one of the fields tested by the
        /// T1273_5_91 script.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_5_T1273_5_90_ValueScript(CurrentContextCS Context)
        {
            decimal T1273_5_90_1 = Context.GetValue("T1273_5", "T1273_5_90");
            Context.Assign("T1273_5", "T1273_5_90", Context.CurrentMultiple(), T1273_5_90_1);
        }

        /// <summary>
        /// Also reads with GetValue, then writes T1273_FarmerFuel back to itself for the current
        /// multiple.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_5_T1273_FarmerFuel_ValueScript(CurrentContextCS Context)
        {
            decimal T1273_FarmerFuel_1 = Context.GetValue("T1273_5", "T1273_FarmerFuel");
            Context.Assign("T1273_5", "T1273_FarmerFuel", Context.CurrentMultiple(), T1273_FarmerFuel_1);
        }

        /// <summary>
        /// Sets T1273_5_91 to a nonzero value only when at least one of T1273_5_90, T1273_5_7,
        /// HCAIS9940 or T1273_5_13 converts to true through Context.ToBool. Otherwise the field is
        /// set to 0.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_5_T1273_5_91_ValueScript(CurrentContextCS Context)
        {
            decimal T1273_5_90_1 = Context.GetRelatedValue("T1273_5", "T1273_5_90");
            decimal T1273_5_7_1 = Context.GetRelatedValue("T1273_5", "T1273_5_7");
            // The ToBool tests are joined with short-circuit OR one step at a time. Each field
            // value, however, is fetched before its step, so all four reads happen whatever the
            // earlier results.
            bool CondExpr1 = (Context.ToBool(T1273_5_90_1) || Context.ToBool(T1273_5_7_1));
            decimal HCAIS9940_1 = Context.GetRelatedValue("T1273_5", "HCAIS9940");
            bool CondExpr2 = (CondExpr1 || Context.ToBool(HCAIS9940_1));
            decimal T1273_5_13_1 = Context.GetRelatedValue("T1273_5", "T1273_5_13");
            bool CondExpr4 = (CondExpr2 || Context.ToBool(T1273_5_13_1));
            decimal CondThenExpr4_1 = 0;
            // HCAISNIL is read only inside this branch. A zero HCAISNIL becomes 1, so a true
            // condition never produces 0.
            if (CondExpr4) 
            {
                decimal HCAISNIL_1 = Context.GetRelatedValue("T1273_5", "HCAISNIL");
                CondThenExpr4_1 = HCAISNIL_1 == 0 ? 1 : HCAISNIL_1;
            }
            // Example: if T1273_5_13 is true and HCAISNIL is 0, the field gets 1. If HCAISNIL is
            // 7, it gets 7. If all four fields convert to false, it gets 0 and HCAISNIL is never
            // read.
            decimal AssignValue1 = CondExpr4 ? CondThenExpr4_1 : 0;
            Context.Assign("T1273_5", "T1273_5_91", Context.CurrentMultiple(), AssignValue1);
        }

        /// <summary>
        /// Rewrites T1273_5_92 in place and raises any value strictly between -1 and 1 to 1.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_5_T1273_5_92_ValueScript(CurrentContextCS Context)
        {
            decimal T1273_5_92_1 = Context.GetRelatedValue("T1273_5", "T1273_5_92");
            // Both bounds are exclusive. The values 0, 0.5 and -0.5 become 1, while -1, 1 and 2
            // pass through unchanged.
            decimal AssignValue1 = (T1273_5_92_1 > -1 && T1273_5_92_1 < 1) ? 1 : T1273_5_92_1;
            Context.Assign("T1273_5", "T1273_5_92", Context.CurrentMultiple(), AssignValue1);
        }

        /// <summary>
        /// Reads T1273_9974 from T1273_5 and writes it back to the same field for the current
        /// multiple.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type6_T1273_T1273_AgriStabilityAgriInvestProgramFarmingData_AGRIFreeData_T1273_5_T1273_9974_ValueScript(CurrentContextCS Context)
        {
            decimal T1273_9974_1 = Context.GetRelatedValue("T1273_5", "T1273_9974");
            Context.Assign("T1273_5", "T1273_9974", Context.CurrentMultiple(), T1273_9974_1);
        }

        /// <summary>
        /// Sets P/E to whether the current multiple is below the number of T1273 form instances.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_PostScript(CurrentContextCS Context)
        {
            decimal T1273_FormCounter_1 = Context.GetFormInstanceCount("T1273");
            // Example: with three instances, a current multiple of 2 gives true and 3 gives false.
            // With no instances, any non-negative multiple gives false.
            bool AssignValue1 = (Context.CurrentMultiple() < T1273_FormCounter_1);
            Context.Assign("P", "E", Context.CurrentMultiple(), AssignValue1);
        }

        /// <summary>
        /// Sets P/E to true only when Context.IfForm reports a T1273 form and the bBankrupt system
        /// value is not greater than zero.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_PreScript(CurrentContextCS Context)
        {
            bool IfFormResult1 = Context.IfForm("T1273");
            decimal bBankrupt_1 = Context.GetSystemValue("bBankrupt");
            // Any positive bBankrupt, such as 1, turns the flag off. A value of 0 or below leaves
            // it on.
            bool CondExpr1 = !(bBankrupt_1 > 0);
            // When there is no T1273 form the result is false whatever bBankrupt holds, even
            // though bBankrupt has already been read.
            bool AssignValue1 = !IfFormResult1? false: CondExpr1;
            Context.Assign("P", "E", Context.CurrentMultiple(), AssignValue1);
        }

        /// <summary>
        /// Encodes the T1273_7_9 boolean for P/E as 1 when true and 2 when false.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropDisasterIndicator_ValueScript(CurrentContextCS Context)
        {
            bool T1273_7_9_1 = Context.GetRelatedValueBool("T1273_7", "T1273_7_9");
            decimal CondThenExpr1_1 = T1273_7_9_1 ? 1 : 0;
            // The else value is chosen only when the flag is false, and then it is 2. Neither
            // inner conditional ever yields its 0, so the result is always 1 or 2.
            decimal CondElseExpr1_1 = !T1273_7_9_1 ? 2 : 0;
            decimal AssignValue1 = T1273_7_9_1 ? CondThenExpr1_1 : CondElseExpr1_1;
            Context.Assign("P", "E", Context.CurrentMultiple(), AssignValue1);
        }

        /// <summary>
        /// Encodes T1273_7_11 the same way: 1 when true and 2 when false.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockDisasterIndicator_ValueScript(CurrentContextCS Context)
        {
            bool T1273_7_11_1 = Context.GetRelatedValueBool("T1273_7", "T1273_7_11");
            decimal CondThenExpr1_1 = T1273_7_11_1 ? 1 : 0;
            decimal CondElseExpr1_1 = !T1273_7_11_1 ? 2 : 0;
            decimal AssignValue1 = T1273_7_11_1 ? CondThenExpr1_1 : CondElseExpr1_1;
            Context.Assign("P", "E", Context.CurrentMultiple(), AssignValue1);
        }

        /// <summary>
        /// Passes the A1PC text of T1273_7 unchanged to P/E for the current multiple.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_ProdInsContractNumber_ProdInsContractNumber1_ValueScript(CurrentContextCS Context)
        {
            string A1PC_1 = Context.GetRelatedValueStr("T1273_7", "A1PC");
            Context.Assign("P", "E", Context.CurrentMultiple(), A1PC_1);
        }

        /// <summary>
        /// Passes T1273_7_14 text unchanged to P/E.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_ProdInsContractNumber_ProdInsContractNumber2_ValueScript(CurrentContextCS Context)
        {
            string T1273_7_14_1 = Context.GetRelatedValueStr("T1273_7", "T1273_7_14");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1273_7_14_1);
        }

        /// <summary>
        /// Passes T1273_7_15 text unchanged to P/E.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_ProdInsContractNumber_ProdInsContractNumber3_ValueScript(CurrentContextCS Context)
        {
            string T1273_7_15_1 = Context.GetRelatedValueStr("T1273_7", "T1273_7_15");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1273_7_15_1);
        }

        /// <summary>
        /// Passes T1273_7_16 text unchanged to P/E.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_ProdInsContractNumber_ProdInsContractNumber4_ValueScript(CurrentContextCS Context)
        {
            string T1273_7_16_1 = Context.GetRelatedValueStr("T1273_7", "T1273_7_16");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1273_7_16_1);
        }

        /// <summary>
        /// Passes T1273_7_17 text unchanged to P/E.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_ProdInsContractNumber_ProdInsContractNumber5_ValueScript(CurrentContextCS Context)
        {
            string T1273_7_17_1 = Context.GetRelatedValueStr("T1273_7", "T1273_7_17");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1273_7_17_1);
        }

        /// <summary>
        /// Passes T1273_7_18 text unchanged to P/E.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_ProdInsContractNumber_ProdInsContractNumber6_ValueScript(CurrentContextCS Context)
        {
            string T1273_7_18_1 = Context.GetRelatedValueStr("T1273_7", "T1273_7_18");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1273_7_18_1);
        }

        /// <summary>
        /// Copies FGSCR into T1273_7_115 for the current multiple. Unlike the other PreScript and
        /// PostScript methods, this one writes a T1273_7 field rather than P/E.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_PreScript(CurrentContextCS Context)
        {
            decimal FGSCR_1 = Context.GetRelatedValue("T1273_7", "FGSCR");
            Context.Assign("T1273_7", "T1273_7_115", Context.CurrentMultiple(), FGSCR_1);
        }

        /// <summary>
        /// Multiplies T1273_7_129 by 1000 and stores the result in T1273_7_134, leaving the source
        /// untouched. For example, 12.5 becomes 12500.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_Crop_AcresScript(CurrentContextCS Context)
        {
            decimal T1273_7_129_1 = Context.GetRelatedValue("T1273_7", "T1273_7_129");
            // In every group, the Acres, QuantityProduced and EndInventory scripts write to a
            // target numbered five above the source (129 to 134, 130 to 135, 131 to 136). The
            // EndPrice, TypeCode and UnitCode scripts rewrite their own field without scaling.
            decimal AssignValue1 = T1273_7_129_1 * 1000;
            Context.Assign("T1273_7", "T1273_7_134", Context.CurrentMultiple(), AssignValue1);
        }

        /// <summary>
        /// Scales T1273_7_131 by 1000 into T1273_7_136. For example, 0.75 becomes 750.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_Crop_EndInventoryScript(CurrentContextCS Context)
        {
            decimal T1273_7_131_1 = Context.GetRelatedValue("T1273_7", "T1273_7_131");
            decimal AssignValue1 = T1273_7_131_1 * 1000;
            Context.Assign("T1273_7", "T1273_7_136", Context.CurrentMultiple(), AssignValue1);
        }

        /// <summary>
        /// The price is written back unscaled, unlike the acres, quantity and inventory figures of
        /// the same group.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_Crop_EndPriceScript(CurrentContextCS Context)
        {
            decimal T1273_7_132_1 = Context.GetRelatedValue("T1273_7", "T1273_7_132");
            Context.Assign("T1273_7", "T1273_7_132", Context.CurrentMultiple(), T1273_7_132_1);
        }

        /// <summary>
        /// Scales T1273_7_130 by 1000 into T1273_7_135.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_Crop_QuantityProducedScript(CurrentContextCS Context)
        {
            decimal T1273_7_130_1 = Context.GetRelatedValue("T1273_7", "T1273_7_130");
            decimal AssignValue1 = T1273_7_130_1 * 1000;
            Context.Assign("T1273_7", "T1273_7_135", Context.CurrentMultiple(), AssignValue1);
        }

        /// <summary>
        /// Reads the Crop text and assigns it back to Crop for the current multiple.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_Crop_TypeCodeScript(CurrentContextCS Context)
        {
            string Crop_1 = Context.GetRelatedValueStr("T1273_7", "Crop");
            Context.Assign("T1273_7", "Crop", Context.CurrentMultiple(), Crop_1);
        }

        /// <summary>
        /// Reads the T1273_7_128 text and writes it back to itself.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_Crop_UnitCodeScript(CurrentContextCS Context)
        {
            string T1273_7_128_1 = Context.GetRelatedValueStr("T1273_7", "T1273_7_128");
            Context.Assign("T1273_7", "T1273_7_128", Context.CurrentMultiple(), T1273_7_128_1);
        }

        /// <summary>
        /// Scales T1273_7_UnseedableAcres1 by 1000 into EUA. All four UnseedableAcres scripts
        /// (Crop, T1273_7_137, T1273_7_148 and T1273_7_159) write this same EUA field for the
        /// current multiple, each from its own source.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_Crop_UnseedableAcresScript(CurrentContextCS Context)
        {
            decimal T1273_7_UnseedableAcres1_1 = Context.GetRelatedValue("T1273_7", "T1273_7_UnseedableAcres1");
            decimal AssignValue1 = T1273_7_UnseedableAcres1_1 * 1000;
            Context.Assign("T1273_7", "EUA", Context.CurrentMultiple(), AssignValue1);
        }

        /// <summary>
        /// For the T1273_7_137 group, scales T1273_7_140 by 1000 into T1273_7_145. For example, 3
        /// becomes 3000.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_137_AcresScript(CurrentContextCS Context)
        {
            decimal T1273_7_140_1 = Context.GetRelatedValue("T1273_7", "T1273_7_140");
            decimal AssignValue1 = T1273_7_140_1 * 1000;
            Context.Assign("T1273_7", "T1273_7_145", Context.CurrentMultiple(), AssignValue1);
        }

        /// <summary>
        /// Scales T1273_7_142 by 1000 into T1273_7_147.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_137_EndInventoryScript(CurrentContextCS Context)
        {
            decimal T1273_7_142_1 = Context.GetRelatedValue("T1273_7", "T1273_7_142");
            decimal AssignValue1 = T1273_7_142_1 * 1000;
            Context.Assign("T1273_7", "T1273_7_147", Context.CurrentMultiple(), AssignValue1);
        }

        /// <summary>
        /// Writes T1273_7_143 back to itself without scaling.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_137_EndPriceScript(CurrentContextCS Context)
        {
            decimal T1273_7_143_1 = Context.GetRelatedValue("T1273_7", "T1273_7_143");
            Context.Assign("T1273_7", "T1273_7_143", Context.CurrentMultiple(), T1273_7_143_1);
        }

        /// <summary>
        /// Scales T1273_7_141 by 1000 into T1273_7_146.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_137_QuantityProducedScript(CurrentContextCS Context)
        {
            decimal T1273_7_141_1 = Context.GetRelatedValue("T1273_7", "T1273_7_141");
            decimal AssignValue1 = T1273_7_141_1 * 1000;
            Context.Assign("T1273_7", "T1273_7_146", Context.CurrentMultiple(), AssignValue1);
        }

        /// <summary>
        /// Copies the T1273_7_137 text back into its own field.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_137_TypeCodeScript(CurrentContextCS Context)
        {
            string T1273_7_137_1 = Context.GetRelatedValueStr("T1273_7", "T1273_7_137");
            Context.Assign("T1273_7", "T1273_7_137", Context.CurrentMultiple(), T1273_7_137_1);
        }

        /// <summary>
        /// Copies the T1273_7_139 text back into its own field.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_137_UnitCodeScript(CurrentContextCS Context)
        {
            string T1273_7_139_1 = Context.GetRelatedValueStr("T1273_7", "T1273_7_139");
            Context.Assign("T1273_7", "T1273_7_139", Context.CurrentMultiple(), T1273_7_139_1);
        }

        /// <summary>
        /// Scales T1273_7_UnseedableAcres2 by 1000 into the shared EUA field.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_137_UnseedableAcresScript(CurrentContextCS Context)
        {
            decimal T1273_7_UnseedableAcres2_1 = Context.GetRelatedValue("T1273_7", "T1273_7_UnseedableAcres2");
            decimal AssignValue1 = T1273_7_UnseedableAcres2_1 * 1000;
            Context.Assign("T1273_7", "EUA", Context.CurrentMultiple(), AssignValue1);
        }

        /// <summary>
        /// For the T1273_7_148 group, scales T1273_7_151 by 1000 into T1273_7_156.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_148_AcresScript(CurrentContextCS Context)
        {
            decimal T1273_7_151_1 = Context.GetRelatedValue("T1273_7", "T1273_7_151");
            decimal AssignValue1 = T1273_7_151_1 * 1000;
            Context.Assign("T1273_7", "T1273_7_156", Context.CurrentMultiple(), AssignValue1);
        }

        /// <summary>
        /// Scales T1273_7_153 by 1000 into T1273_7_158.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_148_EndInventoryScript(CurrentContextCS Context)
        {
            decimal T1273_7_153_1 = Context.GetRelatedValue("T1273_7", "T1273_7_153");
            decimal AssignValue1 = T1273_7_153_1 * 1000;
            Context.Assign("T1273_7", "T1273_7_158", Context.CurrentMultiple(), AssignValue1);
        }

        /// <summary>
        /// Writes T1273_7_154 back to itself without scaling.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_148_EndPriceScript(CurrentContextCS Context)
        {
            decimal T1273_7_154_1 = Context.GetRelatedValue("T1273_7", "T1273_7_154");
            Context.Assign("T1273_7", "T1273_7_154", Context.CurrentMultiple(), T1273_7_154_1);
        }

        /// <summary>
        /// Scales T1273_7_152 by 1000 into T1273_7_157.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_148_QuantityProducedScript(CurrentContextCS Context)
        {
            decimal T1273_7_152_1 = Context.GetRelatedValue("T1273_7", "T1273_7_152");
            decimal AssignValue1 = T1273_7_152_1 * 1000;
            Context.Assign("T1273_7", "T1273_7_157", Context.CurrentMultiple(), AssignValue1);
        }

        /// <summary>
        /// Copies the T1273_7_148 text back into its own field.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_148_TypeCodeScript(CurrentContextCS Context)
        {
            string T1273_7_148_1 = Context.GetRelatedValueStr("T1273_7", "T1273_7_148");
            Context.Assign("T1273_7", "T1273_7_148", Context.CurrentMultiple(), T1273_7_148_1);
        }

        /// <summary>
        /// Copies the T1273_7_150 text back into its own field.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_148_UnitCodeScript(CurrentContextCS Context)
        {
            string T1273_7_150_1 = Context.GetRelatedValueStr("T1273_7", "T1273_7_150");
            Context.Assign("T1273_7", "T1273_7_150", Context.CurrentMultiple(), T1273_7_150_1);
        }

        /// <summary>
        /// Scales T1273_7_UnseedableAcres3 by 1000 into the shared EUA field.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_148_UnseedableAcresScript(CurrentContextCS Context)
        {
            decimal T1273_7_UnseedableAcres3_1 = Context.GetRelatedValue("T1273_7", "T1273_7_UnseedableAcres3");
            decimal AssignValue1 = T1273_7_UnseedableAcres3_1 * 1000;
            Context.Assign("T1273_7", "EUA", Context.CurrentMultiple(), AssignValue1);
        }

        /// <summary>
        /// For the T1273_7_159 group, scales T1273_7_162 by 1000 into T1273_7_167.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_159_AcresScript(CurrentContextCS Context)
        {
            decimal T1273_7_162_1 = Context.GetRelatedValue("T1273_7", "T1273_7_162");
            decimal AssignValue1 = T1273_7_162_1 * 1000;
            Context.Assign("T1273_7", "T1273_7_167", Context.CurrentMultiple(), AssignValue1);
        }

        /// <summary>
        /// Scales T1273_7_164 by 1000 into T1273_7_169.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_159_EndInventoryScript(CurrentContextCS Context)
        {
            decimal T1273_7_164_1 = Context.GetRelatedValue("T1273_7", "T1273_7_164");
            decimal AssignValue1 = T1273_7_164_1 * 1000;
            Context.Assign("T1273_7", "T1273_7_169", Context.CurrentMultiple(), AssignValue1);
        }

        /// <summary>
        /// Writes T1273_7_165 back to itself without scaling.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_159_EndPriceScript(CurrentContextCS Context)
        {
            decimal T1273_7_165_1 = Context.GetRelatedValue("T1273_7", "T1273_7_165");
            Context.Assign("T1273_7", "T1273_7_165", Context.CurrentMultiple(), T1273_7_165_1);
        }

        /// <summary>
        /// Scales T1273_7_163 by 1000 into T1273_7_168.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_159_QuantityProducedScript(CurrentContextCS Context)
        {
            decimal T1273_7_163_1 = Context.GetRelatedValue("T1273_7", "T1273_7_163");
            decimal AssignValue1 = T1273_7_163_1 * 1000;
            Context.Assign("T1273_7", "T1273_7_168", Context.CurrentMultiple(), AssignValue1);
        }

        /// <summary>
        /// Copies the T1273_7_159 text back into its own field.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_159_TypeCodeScript(CurrentContextCS Context)
        {
            string T1273_7_159_1 = Context.GetRelatedValueStr("T1273_7", "T1273_7_159");
            Context.Assign("T1273_7", "T1273_7_159", Context.CurrentMultiple(), T1273_7_159_1);
        }

        /// <summary>
        /// Copies the T1273_7_161 text back into its own field.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_159_UnitCodeScript(CurrentContextCS Context)
        {
            string T1273_7_161_1 = Context.GetRelatedValueStr("T1273_7", "T1273_7_161");
            Context.Assign("T1273_7", "T1273_7_161", Context.CurrentMultiple(), T1273_7_161_1);
        }

        /// <summary>
        /// Scales T1273_7_UnseedableAcres4 by 1000 into the shared EUA field.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_159_UnseedableAcresScript(CurrentContextCS Context)
        {
            decimal T1273_7_UnseedableAcres4_1 = Context.GetRelatedValue("T1273_7", "T1273_7_UnseedableAcres4");
            decimal AssignValue1 = T1273_7_UnseedableAcres4_1 * 1000;
            Context.Assign("T1273_7", "EUA", Context.CurrentMultiple(), AssignValue1);
        }

        /// <summary>
        /// For the T1273_7_170 group, scales T1273_7_173 by 1000 into T1273_7_178, following the
        /// same five-above target numbering as the other groups.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_170_AcresScript(CurrentContextCS Context)
        {
            decimal T1273_7_173_1 = Context.GetRelatedValue("T1273_7", "T1273_7_173");
            decimal AssignValue1 = T1273_7_173_1 * 1000;
            Context.Assign("T1273_7", "T1273_7_178", Context.CurrentMultiple(), AssignValue1);
        }

        /// <summary>
        /// Scales T1273_7_175 by 1000 into T1273_7_180. For example, 1.2 becomes 1200.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_170_EndInventoryScript(CurrentContextCS Context)
        {
            decimal T1273_7_175_1 = Context.GetRelatedValue("T1273_7", "T1273_7_175");
            decimal AssignValue1 = T1273_7_175_1 * 1000;
            Context.Assign("T1273_7", "T1273_7_180", Context.CurrentMultiple(), AssignValue1);
        }

        /// <summary>
        /// Writes T1273_7_176 back to itself unscaled, like the price fields of the other groups.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_170_EndPriceScript(CurrentContextCS Context)
        {
            decimal T1273_7_176_1 = Context.GetRelatedValue("T1273_7", "T1273_7_176");
            Context.Assign("T1273_7", "T1273_7_176", Context.CurrentMultiple(), T1273_7_176_1);
        }
    }
}
