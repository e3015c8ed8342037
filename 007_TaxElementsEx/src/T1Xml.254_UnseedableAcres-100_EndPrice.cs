/*
 * Scripts that each move one T1273_7 value through the context. Each one reads the value with
 * GetRelatedValue or GetRelatedValueStr, sometimes multiplies a decimal by 1000, and writes the
 * result with Context.Assign under Context.CurrentMultiple(). No state is kept between calls, so
 * everything a method needs comes through its Context argument. Codes and prices are copied
 * unchanged. Acres, quantities and inventories are scaled by 1000, some back into the field they
 * were read from and some into a different field. Order matters in two places: three methods write
 * the same EUA field, and in-place scaling compounds if a method runs twice for the same multiple.
 */
namespace TaxElementsEx
{
    public sealed partial class T1Xml {
        /// <summary>
        /// Reads T1273_7_UnseedableAcres13 and stores 1000 times it in EUA, so 2.5 becomes 2500.
        /// The methods at 44 and 83 also write EUA. For the same multiple, whichever of the three
        /// runs last decides what EUA holds.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_254_UnseedableAcresScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_7_UnseedableAcres13 = Context.GetRelatedValue("T1273_7","T1273_7_UnseedableAcres13");
            // Decimal multiplication is checked, so a source above roughly 7.9e25 throws
            // OverflowException here and no Assign happens.
            decimal area = T1273_7_UnseedableAcres13 * 1000;
            // The target differs from the source field, so UnseedableAcres13 is left untouched and
            // a repeated call gives the same EUA value.
            Context.Assign("T1273_7","EUA",Context.CurrentMultiple(),area);
        }
        /// <summary>
        /// The first crop row uses fields 263 to 269. Type is at 263, unit at 265, acres at 266,
        /// quantity at 267, inventory at 268 and price at 269. This method scales the acres field
        /// in place.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_263_AcresScript(TaxElements.CurrentContextCS Context)
        {
            // Source and target are both T1273_7_266, so whatever value the field holds when the
            // call starts is what gets scaled.
            decimal T1273_7_266 = Context.GetRelatedValue("T1273_7","T1273_7_266");
            decimal produced = T1273_7_266 * 1000;
            // Overwrites 266 with the scaled value. A field holding 40 reads 40000 after one call
            // and 40000000 after a second.
            Context.Assign("T1273_7","T1273_7_266",Context.CurrentMultiple(),produced);
        }
        /// <summary>
        /// In-place scaling of the first row's inventory field 268. A stored 3.75 becomes 3750 and
        /// keeps no fractional part, because decimal keeps exact digits.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_263_EndInventoryScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_7_268 = Context.GetRelatedValue("T1273_7","T1273_7_268");
            decimal inventory = T1273_7_268 * 1000;
            Context.Assign("T1273_7","T1273_7_268",Context.CurrentMultiple(),inventory);
        }
        /// <summary>
        /// The price field 269 is the only numeric field of the row written back without scaling,
        /// so 4.25 stays 4.25.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_263_EndPriceScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_7_269 = Context.GetRelatedValue("T1273_7","T1273_7_269");
            // The assign still runs with the unchanged value, re-storing it under the current
            // multiple.
            Context.Assign("T1273_7","T1273_7_269",Context.CurrentMultiple(),T1273_7_269);
        }
        /// <summary>
        /// Scales the first row's quantity field 267 in place, by the same rule as 266 and 268. For
        /// example, 12 becomes 12000.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_263_QuantityProducedScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_7_267 = Context.GetRelatedValue("T1273_7","T1273_7_267");
            decimal produced = T1273_7_267 * 1000;
            Context.Assign("T1273_7","T1273_7_267",Context.CurrentMultiple(),produced);
        }
        /// <summary>
        /// Copies the first row's type code 263 as a string. It uses GetRelatedValueStr, so no
        /// decimal conversion or scaling takes place.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_263_TypeCodeScript(TaxElements.CurrentContextCS Context)
        {
            string T1273_7_263 = Context.GetRelatedValueStr("T1273_7","T1273_7_263");
            // Writes the code back to the same field for the current multiple, leaving its text as
            // read.
            Context.Assign("T1273_7","T1273_7_263",Context.CurrentMultiple(),T1273_7_263);
        }
        /// <summary>
        /// Copies the unit code at 265, two fields after the type code, unchanged as a string.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_263_UnitCodeScript(TaxElements.CurrentContextCS Context)
        {
            string T1273_7_265 = Context.GetRelatedValueStr("T1273_7","T1273_7_265");
            Context.Assign("T1273_7","T1273_7_265",Context.CurrentMultiple(),T1273_7_265);
        }
        /// <summary>
        /// Reads T1273_7_UnseedableAcres14 and writes it, times 1000, to the same EUA field as the
        /// methods at 5 and 83. If this runs after 5 for one multiple, EUA ends up holding this
        /// source's value.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_263_UnseedableAcresScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_7_UnseedableAcres14 = Context.GetRelatedValue("T1273_7","T1273_7_UnseedableAcres14");
            // With UnseedableAcres14 = 0.8 the stored EUA is 800. A zero source writes 0 and
            // replaces any earlier EUA value.
            decimal area = T1273_7_UnseedableAcres14 * 1000;
            Context.Assign("T1273_7","EUA",Context.CurrentMultiple(),area);
        }
        /// <summary>
        /// The second crop row repeats the first row's layout 9 fields higher. Type is at 272, unit
        /// at 274, acres at 275, quantity at 276, inventory at 277 and price at 278.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_272_AcresScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_7_275 = Context.GetRelatedValue("T1273_7","T1273_7_275");
            // Reads and writes 275, so the acres value is scaled in place. For example, 150
            // becomes 150000.
            decimal produced = T1273_7_275 * 1000;
            Context.Assign("T1273_7","T1273_7_275",Context.CurrentMultiple(),produced);
        }
        /// <summary>
        /// In-place scaling of the second row's inventory field 277, matching 268 in the first row.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_272_EndInventoryScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_7_277 = Context.GetRelatedValue("T1273_7","T1273_7_277");
            // A negative inventory stays negative after scaling, so -2 is stored as -2000. No sign
            // or range check is made.
            decimal inventory = T1273_7_277 * 1000;
            Context.Assign("T1273_7","T1273_7_277",Context.CurrentMultiple(),inventory);
        }
        /// <summary>
        /// Copies the second row's price 278 without scaling, as with 269.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_272_EndPriceScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_7_278 = Context.GetRelatedValue("T1273_7","T1273_7_278");
            Context.Assign("T1273_7","T1273_7_278",Context.CurrentMultiple(),T1273_7_278);
        }
        /// <summary>
        /// Scales the second row's quantity field 276 in place, so 0.001 becomes 1.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_272_QuantityProducedScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_7_276 = Context.GetRelatedValue("T1273_7","T1273_7_276");
            decimal produced = T1273_7_276 * 1000;
            Context.Assign("T1273_7","T1273_7_276",Context.CurrentMultiple(),produced);
        }
        /// <summary>
        /// Copies the second row's type code 272 as text, using the same read-then-assign pattern
        /// as the type code at 263.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_272_TypeCodeScript(TaxElements.CurrentContextCS Context)
        {
            string T1273_7_272 = Context.GetRelatedValueStr("T1273_7","T1273_7_272");
            Context.Assign("T1273_7","T1273_7_272",Context.CurrentMultiple(),T1273_7_272);
        }
        /// <summary>
        /// Copies the unit code at 274 unchanged. It sits two fields after the type code at 272,
        /// the same offset as 265 after 263.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_272_UnitCodeScript(TaxElements.CurrentContextCS Context)
        {
            string T1273_7_274 = Context.GetRelatedValueStr("T1273_7","T1273_7_274");
            Context.Assign("T1273_7","T1273_7_274",Context.CurrentMultiple(),T1273_7_274);
        }
        /// <summary>
        /// The third writer of EUA, using T1273_7_UnseedableAcres15. A value of 6 stores 6000. If
        /// the earlier writers ran first for the same multiple, their values are overwritten.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_272_UnseedableAcresScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_7_UnseedableAcres15 = Context.GetRelatedValue("T1273_7","T1273_7_UnseedableAcres15");
            decimal area = T1273_7_UnseedableAcres15 * 1000;
            Context.Assign("T1273_7","EUA",Context.CurrentMultiple(),area);
        }
        /// <summary>
        /// Reads 283 and writes 1000 times it to 284, the next field. Because the source is not
        /// modified, repeated calls always yield the same result.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropFixedData_T1273_7_284_CropAcresScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_7_283 = Context.GetRelatedValue("T1273_7","T1273_7_283");
            // For example, 283 = 320.5 gives 320500 in 284.
            decimal totalAcresPastYear1 = T1273_7_283 * 1000;
            Context.Assign("T1273_7","T1273_7_284",Context.CurrentMultiple(),totalAcresPastYear1);
        }
        /// <summary>
        /// Same pattern one pair later: 285 is read and its scaled value lands in 286.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropFixedData_T1273_7_286_CropAcresScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_7_285 = Context.GetRelatedValue("T1273_7","T1273_7_285");
            // A value of 0.25 in 285 becomes 250 in 286.
            decimal totalAcresPastYear2 = T1273_7_285 * 1000;
            Context.Assign("T1273_7","T1273_7_286",Context.CurrentMultiple(),totalAcresPastYear2);
        }
        /// <summary>
        /// Last of the three source-and-target pairs: 287 feeds 288 after scaling by 1000.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropFixedData_T1273_7_288_CropAcresScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_7_287 = Context.GetRelatedValue("T1273_7","T1273_7_287");
            // A zero in 287 writes 0 to 288, replacing whatever 288 held before.
            decimal totalAcresPastYear3 = T1273_7_287 * 1000;
            Context.Assign("T1273_7","T1273_7_288",Context.CurrentMultiple(),totalAcresPastYear3);
        }
        /// <summary>
        /// Copies FGSLV onto itself for the current multiple, with no scaling.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_PreScript(TaxElements.CurrentContextCS Context)
        {
            decimal FGSLV = Context.GetRelatedValue("T1273_7","FGSLV");
            Context.Assign("T1273_7","FGSLV",Context.CurrentMultiple(),FGSLV);
        }
        /// <summary>
        /// Copies the first livestock code, stored in the field named Livestock, as a string. Its
        /// inventory and price use fields 24 to 26.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_Livestock_CodeScript(TaxElements.CurrentContextCS Context)
        {
            string Livestock = Context.GetRelatedValueStr("T1273_7","Livestock");
            Context.Assign("T1273_7","Livestock",Context.CurrentMultiple(),Livestock);
        }
        /// <summary>
        /// Reads 24 and writes 1000 times it to 25, so the source value is preserved. For example,
        /// 18 in 24 becomes 18000 in 25.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_Livestock_EndInventoryScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_7_24 = Context.GetRelatedValue("T1273_7","T1273_7_24");
            decimal beginningTotal1 = T1273_7_24 * 1000;
            // The target is one field past the source. The later rows keep this same one-field
            // offset.
            Context.Assign("T1273_7","T1273_7_25",Context.CurrentMultiple(),beginningTotal1);
        }
        /// <summary>
        /// Copies the first livestock price 26 unchanged, with no scaling, unlike the inventory
        /// beside it.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_Livestock_EndPriceScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_7_26 = Context.GetRelatedValue("T1273_7","T1273_7_26");
            Context.Assign("T1273_7","T1273_7_26",Context.CurrentMultiple(),T1273_7_26);
        }
        /// <summary>
        /// Each later livestock row starts at a code field N, with N stepping by 6 from 28 to 100.
        /// The inventory is read from N+2 and written to N+3, and the price is at N+4. This is the
        /// code for N = 28.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_T1273_7_28_CodeScript(TaxElements.CurrentContextCS Context)
        {
            string T1273_7_28 = Context.GetRelatedValueStr("T1273_7","T1273_7_28");
            Context.Assign("T1273_7","T1273_7_28",Context.CurrentMultiple(),T1273_7_28);
        }
        /// <summary>
        /// For row 28, reads 30 and writes 31. For example, 7.5 becomes 7500.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_T1273_7_28_EndInventoryScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_7_30 = Context.GetRelatedValue("T1273_7","T1273_7_30");
            decimal beginningTotal2 = T1273_7_30 * 1000;
            Context.Assign("T1273_7","T1273_7_31",Context.CurrentMultiple(),beginningTotal2);
        }
        /// <summary>
        /// Row 28's price field 32 is re-assigned with the value it already holds.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_T1273_7_28_EndPriceScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_7_32 = Context.GetRelatedValue("T1273_7","T1273_7_32");
            Context.Assign("T1273_7","T1273_7_32",Context.CurrentMultiple(),T1273_7_32);
        }
        /// <summary>
        /// Row code for N = 34, copied as a string.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_T1273_7_34_CodeScript(TaxElements.CurrentContextCS Context)
        {
            string T1273_7_34 = Context.GetRelatedValueStr("T1273_7","T1273_7_34");
            Context.Assign("T1273_7","T1273_7_34",Context.CurrentMultiple(),T1273_7_34);
        }
        /// <summary>
        /// Row 34 reads 36 and writes 37. Since 36 itself is not changed, running the method again
        /// gives the same value in 37.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_T1273_7_34_EndInventoryScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_7_36 = Context.GetRelatedValue("T1273_7","T1273_7_36");
            decimal beginningTotal3 = T1273_7_36 * 1000;
            Context.Assign("T1273_7","T1273_7_37",Context.CurrentMultiple(),beginningTotal3);
        }
        /// <summary>
        /// Copies row 34's price at 38 unchanged.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_T1273_7_34_EndPriceScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_7_38 = Context.GetRelatedValue("T1273_7","T1273_7_38");
            Context.Assign("T1273_7","T1273_7_38",Context.CurrentMultiple(),T1273_7_38);
        }
        /// <summary>
        /// Code field for the row starting at 40.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_T1273_7_40_CodeScript(TaxElements.CurrentContextCS Context)
        {
            string T1273_7_40 = Context.GetRelatedValueStr("T1273_7","T1273_7_40");
            Context.Assign("T1273_7","T1273_7_40",Context.CurrentMultiple(),T1273_7_40);
        }
        /// <summary>
        /// Row 40 scales 42 into 43. A value of 1.234 becomes 1234.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_T1273_7_40_EndInventoryScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_7_42 = Context.GetRelatedValue("T1273_7","T1273_7_42");
            decimal beginningTotal4 = T1273_7_42 * 1000;
            Context.Assign("T1273_7","T1273_7_43",Context.CurrentMultiple(),beginningTotal4);
        }
        /// <summary>
        /// Row 40's price 44 is copied unchanged.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_T1273_7_40_EndPriceScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_7_44 = Context.GetRelatedValue("T1273_7","T1273_7_44");
            Context.Assign("T1273_7","T1273_7_44",Context.CurrentMultiple(),T1273_7_44);
        }
        /// <summary>
        /// Copies the row code at 46 as text.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_T1273_7_46_CodeScript(TaxElements.CurrentContextCS Context)
        {
            string T1273_7_46 = Context.GetRelatedValueStr("T1273_7","T1273_7_46");
            Context.Assign("T1273_7","T1273_7_46",Context.CurrentMultiple(),T1273_7_46);
        }
        /// <summary>
        /// Row 46 reads 48 and writes 49. For example, 0 gives 0, replacing any earlier value in
        /// 49.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_T1273_7_46_EndInventoryScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_7_48 = Context.GetRelatedValue("T1273_7","T1273_7_48");
            decimal beginningTotal5 = T1273_7_48 * 1000;
            Context.Assign("T1273_7","T1273_7_49",Context.CurrentMultiple(),beginningTotal5);
        }
        /// <summary>
        /// Row 46's price field 50 is copied unchanged.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_T1273_7_46_EndPriceScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_7_50 = Context.GetRelatedValue("T1273_7","T1273_7_50");
            Context.Assign("T1273_7","T1273_7_50",Context.CurrentMultiple(),T1273_7_50);
        }
        /// <summary>
        /// Copies the row code at 52 as a string.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_T1273_7_52_CodeScript(TaxElements.CurrentContextCS Context)
        {
            string T1273_7_52 = Context.GetRelatedValueStr("T1273_7","T1273_7_52");
            Context.Assign("T1273_7","T1273_7_52",Context.CurrentMultiple(),T1273_7_52);
        }
        /// <summary>
        /// Row 52 scales 54 into 55. For example, 200 becomes 200000.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_T1273_7_52_EndInventoryScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_7_54 = Context.GetRelatedValue("T1273_7","T1273_7_54");
            decimal beginningTotal6 = T1273_7_54 * 1000;
            Context.Assign("T1273_7","T1273_7_55",Context.CurrentMultiple(),beginningTotal6);
        }
        /// <summary>
        /// Row 52's price 56 is copied without scaling.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_T1273_7_52_EndPriceScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_7_56 = Context.GetRelatedValue("T1273_7","T1273_7_56");
            Context.Assign("T1273_7","T1273_7_56",Context.CurrentMultiple(),T1273_7_56);
        }
        /// <summary>
        /// Copies the row code at 58 as text.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_T1273_7_58_CodeScript(TaxElements.CurrentContextCS Context)
        {
            string T1273_7_58 = Context.GetRelatedValueStr("T1273_7","T1273_7_58");
            Context.Assign("T1273_7","T1273_7_58",Context.CurrentMultiple(),T1273_7_58);
        }
        /// <summary>
        /// Row 58 reads 60 and writes 61. For example, 3 becomes 3000.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_T1273_7_58_EndInventoryScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_7_60 = Context.GetRelatedValue("T1273_7","T1273_7_60");
            decimal beginningTotal7 = T1273_7_60 * 1000;
            Context.Assign("T1273_7","T1273_7_61",Context.CurrentMultiple(),beginningTotal7);
        }
        /// <summary>
        /// Row 58's price at 62 is copied without scaling.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_T1273_7_58_EndPriceScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_7_62 = Context.GetRelatedValue("T1273_7","T1273_7_62");
            Context.Assign("T1273_7","T1273_7_62",Context.CurrentMultiple(),T1273_7_62);
        }
        /// <summary>
        /// Copies the row code at 64 as text.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_T1273_7_64_CodeScript(TaxElements.CurrentContextCS Context)
        {
            string T1273_7_64 = Context.GetRelatedValueStr("T1273_7","T1273_7_64");
            Context.Assign("T1273_7","T1273_7_64",Context.CurrentMultiple(),T1273_7_64);
        }
        /// <summary>
        /// Row 64 scales 66 into 67. For example, 45.6 becomes 45600.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_T1273_7_64_EndInventoryScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_7_66 = Context.GetRelatedValue("T1273_7","T1273_7_66");
            decimal beginningTotal8 = T1273_7_66 * 1000;
            Context.Assign("T1273_7","T1273_7_67",Context.CurrentMultiple(),beginningTotal8);
        }
        /// <summary>
        /// Row 64's price 68 is written back as read.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_T1273_7_64_EndPriceScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_7_68 = Context.GetRelatedValue("T1273_7","T1273_7_68");
            Context.Assign("T1273_7","T1273_7_68",Context.CurrentMultiple(),T1273_7_68);
        }
        /// <summary>
        /// Copies the row code at 70 as text.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_T1273_7_70_CodeScript(TaxElements.CurrentContextCS Context)
        {
            string T1273_7_70 = Context.GetRelatedValueStr("T1273_7","T1273_7_70");
            Context.Assign("T1273_7","T1273_7_70",Context.CurrentMultiple(),T1273_7_70);
        }
        /// <summary>
        /// Row 70 reads 72 and writes 73. A negative source such as -1 stores -1000.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_T1273_7_70_EndInventoryScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_7_72 = Context.GetRelatedValue("T1273_7","T1273_7_72");
            decimal beginningTotal9 = T1273_7_72 * 1000;
            Context.Assign("T1273_7","T1273_7_73",Context.CurrentMultiple(),beginningTotal9);
        }
        /// <summary>
        /// Row 70's price 74 is copied unchanged.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_T1273_7_70_EndPriceScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_7_74 = Context.GetRelatedValue("T1273_7","T1273_7_74");
            Context.Assign("T1273_7","T1273_7_74",Context.CurrentMultiple(),T1273_7_74);
        }
        /// <summary>
        /// Copies the row code at 76 as text.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_T1273_7_76_CodeScript(TaxElements.CurrentContextCS Context)
        {
            string T1273_7_76 = Context.GetRelatedValueStr("T1273_7","T1273_7_76");
            Context.Assign("T1273_7","T1273_7_76",Context.CurrentMultiple(),T1273_7_76);
        }
        /// <summary>
        /// Row 76 scales 78 into 79. For example, 9.99 becomes 9990.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_T1273_7_76_EndInventoryScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_7_78 = Context.GetRelatedValue("T1273_7","T1273_7_78");
            decimal beginningTotal10 = T1273_7_78 * 1000;
            Context.Assign("T1273_7","T1273_7_79",Context.CurrentMultiple(),beginningTotal10);
        }
        /// <summary>
        /// Row 76's price 80 is copied unchanged.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_T1273_7_76_EndPriceScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_7_80 = Context.GetRelatedValue("T1273_7","T1273_7_80");
            Context.Assign("T1273_7","T1273_7_80",Context.CurrentMultiple(),T1273_7_80);
        }
        /// <summary>
        /// Copies the row code at 82 as text.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_T1273_7_82_CodeScript(TaxElements.CurrentContextCS Context)
        {
            string T1273_7_82 = Context.GetRelatedValueStr("T1273_7","T1273_7_82");
            Context.Assign("T1273_7","T1273_7_82",Context.CurrentMultiple(),T1273_7_82);
        }
        /// <summary>
        /// Row 82 reads 84 and writes 85. For example, 60 becomes 60000.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_T1273_7_82_EndInventoryScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_7_84 = Context.GetRelatedValue("T1273_7","T1273_7_84");
            decimal beginningTotal11 = T1273_7_84 * 1000;
            Context.Assign("T1273_7","T1273_7_85",Context.CurrentMultiple(),beginningTotal11);
        }
        /// <summary>
        /// Row 82's price 86 passes through without scaling.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_T1273_7_82_EndPriceScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_7_86 = Context.GetRelatedValue("T1273_7","T1273_7_86");
            Context.Assign("T1273_7","T1273_7_86",Context.CurrentMultiple(),T1273_7_86);
        }
        /// <summary>
        /// Copies the row code at 88 as text.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_T1273_7_88_CodeScript(TaxElements.CurrentContextCS Context)
        {
            string T1273_7_88 = Context.GetRelatedValueStr("T1273_7","T1273_7_88");
            Context.Assign("T1273_7","T1273_7_88",Context.CurrentMultiple(),T1273_7_88);
        }
        /// <summary>
        /// Row 88 scales 90 into 91. For example, 0.5 becomes 500.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_T1273_7_88_EndInventoryScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_7_90 = Context.GetRelatedValue("T1273_7","T1273_7_90");
            decimal beginningTotal12 = T1273_7_90 * 1000;
            Context.Assign("T1273_7","T1273_7_91",Context.CurrentMultiple(),beginningTotal12);
        }
        /// <summary>
        /// Row 88's price at 92 is copied without scaling.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_T1273_7_88_EndPriceScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_7_92 = Context.GetRelatedValue("T1273_7","T1273_7_92");
            Context.Assign("T1273_7","T1273_7_92",Context.CurrentMultiple(),T1273_7_92);
        }
        /// <summary>
        /// Copies the row code at 94 as text.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_T1273_7_94_CodeScript(TaxElements.CurrentContextCS Context)
        {
            string T1273_7_94 = Context.GetRelatedValueStr("T1273_7","T1273_7_94");
            Context.Assign("T1273_7","T1273_7_94",Context.CurrentMultiple(),T1273_7_94);
        }
        /// <summary>
        /// Row 94 reads 96 and writes 97. For example, 11 becomes 11000.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_T1273_7_94_EndInventoryScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_7_96 = Context.GetRelatedValue("T1273_7","T1273_7_96");
            decimal beginningTotal13 = T1273_7_96 * 1000;
            Context.Assign("T1273_7","T1273_7_97",Context.CurrentMultiple(),beginningTotal13);
        }
        /// <summary>
        /// Row 94's price 98 is copied unchanged.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_T1273_7_94_EndPriceScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_7_98 = Context.GetRelatedValue("T1273_7","T1273_7_98");
            Context.Assign("T1273_7","T1273_7_98",Context.CurrentMultiple(),T1273_7_98);
        }
        /// <summary>
        /// The last livestock row, N = 100, follows the same N, N+2, N+3, N+4 layout as the others.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_T1273_7_100_CodeScript(TaxElements.CurrentContextCS Context)
        {
            string T1273_7_100 = Context.GetRelatedValueStr("T1273_7","T1273_7_100");
            Context.Assign("T1273_7","T1273_7_100",Context.CurrentMultiple(),T1273_7_100);
        }
        /// <summary>
        /// Row 100 scales 102 into 103. For example, 2.2 becomes 2200. As with every scaled write,
        /// an oversized source throws OverflowException before Assign runs.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_T1273_7_100_EndInventoryScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_7_102 = Context.GetRelatedValue("T1273_7","T1273_7_102");
            decimal beginningTotal14 = T1273_7_102 * 1000;
            Context.Assign("T1273_7","T1273_7_103",Context.CurrentMultiple(),beginningTotal14);
        }
        /// <summary>
        /// Row 100's price at 104 is copied unchanged, which completes the last row.
        /// </summary>
        public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_T1273_7_100_EndPriceScript(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_7_104 = Context.GetRelatedValue("T1273_7","T1273_7_104");
            Context.Assign("T1273_7","T1273_7_104",Context.CurrentMultiple(),T1273_7_104);
        }
    }
}
