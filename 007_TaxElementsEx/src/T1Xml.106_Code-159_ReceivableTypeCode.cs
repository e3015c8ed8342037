/*
 * Computes e-file values for the farm inventory, productive capacity, purchased input and deferred
 * receivable parts of a schedule. It reads fields of forms T1273_7 and T1273_8 through a
 * TaxElements.CurrentContextCS and writes results with Context.Assign, and every write is keyed to
 * Context.CurrentMultiple(). Each static method is a self-contained script, and none calls
 * another. Some copy a field onto itself, several multiply a source field by 1000 into a
 * neighbouring field, and the TypeCode scripts emit a code string only when both a text field and
 * an amount field are filled. The scripts share no state beyond the context. Each TypeCode script
 * reads the raw amount, not a scaled copy, so it does not rely on a StockQuantity script having
 * run first.
 */
using System.Windows.Forms;
using Microsoft.Win32;
#pragma warning disable CS0108, CS0114 
namespace TaxElementsEx {
	public sealed partial class T1Xml {
		 /// <summary>
		 /// Reads T1273_7_106 as text and assigns that same string back to T1273_7_106 at the
		 /// current multiple. The field is rewritten from its own stored text, not derived from any
		 /// other field.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_T1273_7_106_CodeScript (TaxElements.CurrentContextCS Context) {
			
			string Value1;
			Value1 = Context.GetRelatedValueStr("T1273_7", "T1273_7_106");
            
            Context.Assign("T1273_7", "T1273_7_106", Context.CurrentMultiple(), Value1);
	          
		}


		 /// <summary>
		 /// Reads T1273_7_108 and writes a thousand times that amount into T1273_7_109, both on
		 /// form T1273_7. T1273_7_106 plays no part here.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_T1273_7_106_EndInventoryScript (TaxElements.CurrentContextCS Context) {
			
			decimal Value1;
			// GetRelatedValue yields a decimal, so the product below is exact. For example, 0.125
			// becomes exactly 125.
			Value1 = Context.GetRelatedValue("T1273_7", "T1273_7_108");
			// Field 8_108 is scaled by a thousand into 8_109; for example, 2.5 becomes 2500. The
			// CodeScript above assigns 8_106 separately, from its own stored string.
			Value1 = (Value1 * 1000);
            
            Context.Assign("T1273_7", "T1273_7_109", Context.CurrentMultiple(), Value1);
	          
		}


		 /// <summary>
		 /// Reads T1273_7_110 and writes it straight back to the same field. Unlike the script
		 /// above, no scaling is applied, so 2.5 stays 2.5.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockInventoryValuationData_T1273_7_106_EndPriceScript (TaxElements.CurrentContextCS Context) {
			
			decimal Value1;
			Value1 = Context.GetRelatedValue("T1273_7", "T1273_7_110");
            
            Context.Assign("T1273_7", "T1273_7_110", Context.CurrentMultiple(), Value1);
	          
		}


		 /// <summary>
		 /// Reads T1273_8_5 and re-assigns it to T1273_8_5 at the current multiple without any
		 /// change to the number.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockProductiveCapacityData_PreScript (TaxElements.CurrentContextCS Context) {
			
			decimal Value1;
			Value1 = Context.GetRelatedValue("T1273_8", "T1273_8_5");
            
            Context.Assign("T1273_8", "T1273_8_5", Context.CurrentMultiple(), Value1);
	          
		}


		 /// <summary>
		 /// From here through the script for 8_34, each StockQuantity script reads the odd field
		 /// just below its target and stores it times 1000 in the next even field. Here 8_7 feeds
		 /// 8_8, so 1.2 is written as 1200.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockProductiveCapacityData_T1273_8_8_StockQuantityScript (TaxElements.CurrentContextCS Context) {
			
			decimal Value1;
			Value1 = Context.GetRelatedValue("T1273_8", "T1273_8_7");
			// A source of 0 gives 0, and a fractional source such as 0.004 gives 4. Decimal
			// arithmetic introduces no rounding at this step.
			Value1 = (Value1 * 1000);
            
            Context.Assign("T1273_8", "T1273_8_8", Context.CurrentMultiple(), Value1);
	          
		}


		 /// <summary>
		 /// Same scaling with 8_9 into 8_10. For example, 7 becomes 7000.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockProductiveCapacityData_T1273_8_10_StockQuantityScript (TaxElements.CurrentContextCS Context) {
			
			decimal Value1;
			Value1 = Context.GetRelatedValue("T1273_8", "T1273_8_9");
			Value1 = (Value1 * 1000);
            
            Context.Assign("T1273_8", "T1273_8_10", Context.CurrentMultiple(), Value1);
	          
		}


		 /// <summary>
		 /// Reads 8_11 and stores the thousandfold amount in 8_12. For example, 0.5 becomes 500.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockProductiveCapacityData_T1273_8_12_StockQuantityScript (TaxElements.CurrentContextCS Context) {
			
			decimal Value1;
			Value1 = Context.GetRelatedValue("T1273_8", "T1273_8_11");
			Value1 = (Value1 * 1000);
            
            Context.Assign("T1273_8", "T1273_8_12", Context.CurrentMultiple(), Value1);
	          
		}


		 /// <summary>
		 /// Scales 8_13 by 1000 into 8_14. For example, 12 becomes 12000.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockProductiveCapacityData_T1273_8_14_StockQuantityScript (TaxElements.CurrentContextCS Context) {
			
			decimal Value1;
			Value1 = Context.GetRelatedValue("T1273_8", "T1273_8_13");
			Value1 = (Value1 * 1000);
            
            Context.Assign("T1273_8", "T1273_8_14", Context.CurrentMultiple(), Value1);
	          
		}


		 /// <summary>
		 /// Scales 8_15 by 1000 into 8_16. For example, 3.25 becomes 3250.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockProductiveCapacityData_T1273_8_16_StockQuantityScript (TaxElements.CurrentContextCS Context) {
			
			decimal Value1;
			Value1 = Context.GetRelatedValue("T1273_8", "T1273_8_15");
			Value1 = (Value1 * 1000);
            
            Context.Assign("T1273_8", "T1273_8_16", Context.CurrentMultiple(), Value1);
	          
		}


		 /// <summary>
		 /// Scales 8_17 by 1000 into 8_18. The source field is left untouched.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockProductiveCapacityData_T1273_8_18_StockQuantityScript (TaxElements.CurrentContextCS Context) {
			
			decimal Value1;
			Value1 = Context.GetRelatedValue("T1273_8", "T1273_8_17");
			Value1 = (Value1 * 1000);
            
            Context.Assign("T1273_8", "T1273_8_18", Context.CurrentMultiple(), Value1);
	          
		}


		 /// <summary>
		 /// Scales 8_19 by 1000 into 8_20. For example, 40 becomes 40000.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockProductiveCapacityData_T1273_8_20_StockQuantityScript (TaxElements.CurrentContextCS Context) {
			
			decimal Value1;
			Value1 = Context.GetRelatedValue("T1273_8", "T1273_8_19");
			Value1 = (Value1 * 1000);
            
            Context.Assign("T1273_8", "T1273_8_20", Context.CurrentMultiple(), Value1);
	          
		}


		 /// <summary>
		 /// Scales 8_21 by 1000 into 8_22. For example, 0.01 becomes 10.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockProductiveCapacityData_T1273_8_22_StockQuantityScript (TaxElements.CurrentContextCS Context) {
			
			decimal Value1;
			Value1 = Context.GetRelatedValue("T1273_8", "T1273_8_21");
			Value1 = (Value1 * 1000);
            
            Context.Assign("T1273_8", "T1273_8_22", Context.CurrentMultiple(), Value1);
	          
		}


		 /// <summary>
		 /// Scales 8_23 by 1000 into 8_24, keeping the odd-source, even-target pairing.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockProductiveCapacityData_T1273_8_24_StockQuantityScript (TaxElements.CurrentContextCS Context) {
			
			decimal Value1;
			Value1 = Context.GetRelatedValue("T1273_8", "T1273_8_23");
			Value1 = (Value1 * 1000);
            
            Context.Assign("T1273_8", "T1273_8_24", Context.CurrentMultiple(), Value1);
	          
		}


		 /// <summary>
		 /// Scales 8_25 by 1000 into 8_26. For example, 9 becomes 9000.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockProductiveCapacityData_T1273_8_26_StockQuantityScript (TaxElements.CurrentContextCS Context) {
			
			decimal Value1;
			Value1 = Context.GetRelatedValue("T1273_8", "T1273_8_25");
			Value1 = (Value1 * 1000);
            
            Context.Assign("T1273_8", "T1273_8_26", Context.CurrentMultiple(), Value1);
	          
		}


		 /// <summary>
		 /// Scales 8_27 by 1000 into 8_28. For example, 1.75 becomes 1750.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockProductiveCapacityData_T1273_8_28_StockQuantityScript (TaxElements.CurrentContextCS Context) {
			
			decimal Value1;
			Value1 = Context.GetRelatedValue("T1273_8", "T1273_8_27");
			Value1 = (Value1 * 1000);
            
            Context.Assign("T1273_8", "T1273_8_28", Context.CurrentMultiple(), Value1);
	          
		}


		 /// <summary>
		 /// Scales 8_29 by 1000 into 8_30.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockProductiveCapacityData_T1273_8_30_StockQuantityScript (TaxElements.CurrentContextCS Context) {
			
			decimal Value1;
			Value1 = Context.GetRelatedValue("T1273_8", "T1273_8_29");
			Value1 = (Value1 * 1000);
            
            Context.Assign("T1273_8", "T1273_8_30", Context.CurrentMultiple(), Value1);
	          
		}


		 /// <summary>
		 /// Scales 8_31 by 1000 into 8_32. For example, 6 becomes 6000.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockProductiveCapacityData_T1273_8_32_StockQuantityScript (TaxElements.CurrentContextCS Context) {
			
			decimal Value1;
			Value1 = Context.GetRelatedValue("T1273_8", "T1273_8_31");
			Value1 = (Value1 * 1000);
            
            Context.Assign("T1273_8", "T1273_8_32", Context.CurrentMultiple(), Value1);
	          
		}


		 /// <summary>
		 /// This is the last of the consecutive odd-to-even pairs: 8_33 into 8_34.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockProductiveCapacityData_T1273_8_34_StockQuantityScript (TaxElements.CurrentContextCS Context) {
			
			decimal Value1;
			Value1 = Context.GetRelatedValue("T1273_8", "T1273_8_33");
			Value1 = (Value1 * 1000);
            
            Context.Assign("T1273_8", "T1273_8_34", Context.CurrentMultiple(), Value1);
	          
		}


		 /// <summary>
		 /// Although named for 8_38, this script reads 8_40 and writes its thousandfold amount into
		 /// 8_41. The 8_38 field itself is filled by the StockTypeCode script that follows.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockProductiveCapacityData_T1273_8_38_StockQuantityScript (TaxElements.CurrentContextCS Context) {
			
			decimal Value1;
			// From this block on, each group of fields for a code target n is laid out the same
			// way. Text is at n-3, quantity at n+2, the scaled quantity at n+3 and the code source
			// at n+5. For 8_38 these are 8_35, 8_40, 8_41 and 8_43.
			Value1 = Context.GetRelatedValue("T1273_8", "T1273_8_40");
			Value1 = (Value1 * 1000);
            
            Context.Assign("T1273_8", "T1273_8_41", Context.CurrentMultiple(), Value1);
	          
		}


		 /// <summary>
		 /// Writes the code for 8_38 only when the text in 8_35 is non-empty and the quantity in
		 /// 8_40 is non-zero. Otherwise it writes an empty string.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockProductiveCapacityData_T1273_8_38_StockTypeCodeScript (TaxElements.CurrentContextCS Context) {
			
			string Value1;
			Value1 = Context.GetRelatedValueStr("T1273_8", "T1273_8_35");
			{ 
				// This compares against the empty literal, so a null string would not count as
				// empty here.
				bool condition1 = (Value1 == ""); 
				decimal Value2;
				Value2 = Context.GetRelatedValue("T1273_8", "T1273_8_40");
				// The quantity checked is the raw 8_40, not the scaled 8_41. Decimal equality
				// ignores scale, so 0.00 also counts as zero.
				bool condition2 = (Value2 == 0); 
				string Value3;
				// The conditional operator evaluates only the chosen branch, so 8_43 is read only
				// when both checks pass. For example, text present with 8_40 = 5 gives 8_43's
				// string, while 8_40 = 0 gives empty whatever 8_43 holds.
				Value3 = ((condition1 || condition2)?"":Context.GetRelatedValueStr("T1273_8", "T1273_8_43"));
            
            // The result goes into the code field 8_38 on every call, so a previously written code
            // is replaced by empty once either input is cleared.
            Context.Assign("T1273_8", "T1273_8_38", Context.CurrentMultiple(), Value3);
	          
}
			
		}


		 /// <summary>
		 /// Reads 8_49 and stores a thousand times it in 8_50. This is the quantity of the group
		 /// whose code goes to 8_47.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockProductiveCapacityData_T1273_8_47_StockQuantityScript (TaxElements.CurrentContextCS Context) {
			
			decimal Value1;
			Value1 = Context.GetRelatedValue("T1273_8", "T1273_8_49");
			Value1 = (Value1 * 1000);
            
            Context.Assign("T1273_8", "T1273_8_50", Context.CurrentMultiple(), Value1);
	          
		}


		 /// <summary>
		 /// Uses the field named T1273Other, not 8_44, as the text test for this group. With that
		 /// text non-empty and 8_49 non-zero, 8_47 receives the string from 8_52.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockProductiveCapacityData_T1273_8_47_StockTypeCodeScript (TaxElements.CurrentContextCS Context) {
			
			string Value1;
			Value1 = Context.GetRelatedValueStr("T1273_8", "T1273Other");
			{ 
				bool condition1 = (Value1 == ""); 
				decimal Value2;
				// As in the other groups, the unscaled 8_49 decides whether a code is emitted, not
				// 8_50.
				Value2 = Context.GetRelatedValue("T1273_8", "T1273_8_49");
				bool condition2 = (Value2 == 0); 
				string Value3;
				Value3 = ((condition1 || condition2)?"":Context.GetRelatedValueStr("T1273_8", "T1273_8_52"));
            
            Context.Assign("T1273_8", "T1273_8_47", Context.CurrentMultiple(), Value3);
	          
}
			
		}


		 /// <summary>
		 /// Reads 8_58 and writes its thousandfold amount into 8_59. For example, 2 becomes 2000.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockProductiveCapacityData_T1273_8_56_StockQuantityScript (TaxElements.CurrentContextCS Context) {
			
			decimal Value1;
			Value1 = Context.GetRelatedValue("T1273_8", "T1273_8_58");
			Value1 = (Value1 * 1000);
            
            Context.Assign("T1273_8", "T1273_8_59", Context.CurrentMultiple(), Value1);
	          
		}


		 /// <summary>
		 /// Builds 8_56 from the text in 8_53, the quantity in 8_58 and the code in 8_61. An empty
		 /// text or a zero quantity gives an empty string.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockProductiveCapacityData_T1273_8_56_StockTypeCodeScript (TaxElements.CurrentContextCS Context) {
			
			string Value1;
			Value1 = Context.GetRelatedValueStr("T1273_8", "T1273_8_53");
			{ 
				bool condition1 = (Value1 == ""); 
				decimal Value2;
				Value2 = Context.GetRelatedValue("T1273_8", "T1273_8_58");
				bool condition2 = (Value2 == 0); 
				string Value3;
				// For example, with 8_53 filled and 8_58 = 0.5, the string in 8_61 is written. If
				// 8_53 is empty, 8_56 is blanked even when 8_58 is large.
				Value3 = ((condition1 || condition2)?"":Context.GetRelatedValueStr("T1273_8", "T1273_8_61"));
            
            Context.Assign("T1273_8", "T1273_8_56", Context.CurrentMultiple(), Value3);
	          
}
			
		}


		 /// <summary>
		 /// Reads 8_67 and stores a thousand times it in 8_68.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockProductiveCapacityData_T1273_8_65_StockQuantityScript (TaxElements.CurrentContextCS Context) {
			
			decimal Value1;
			Value1 = Context.GetRelatedValue("T1273_8", "T1273_8_67");
			Value1 = (Value1 * 1000);
            
            Context.Assign("T1273_8", "T1273_8_68", Context.CurrentMultiple(), Value1);
	          
		}


		 /// <summary>
		 /// Builds 8_65 from text 8_62, quantity 8_67 and code 8_70, following the same n-3, n+2,
		 /// n+5 layout.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockProductiveCapacityData_T1273_8_65_StockTypeCodeScript (TaxElements.CurrentContextCS Context) {
			
			string Value1;
			Value1 = Context.GetRelatedValueStr("T1273_8", "T1273_8_62");
			{ 
				bool condition1 = (Value1 == ""); 
				decimal Value2;
				Value2 = Context.GetRelatedValue("T1273_8", "T1273_8_67");
				bool condition2 = (Value2 == 0); 
				string Value3;
				Value3 = ((condition1 || condition2)?"":Context.GetRelatedValueStr("T1273_8", "T1273_8_70"));
            
            Context.Assign("T1273_8", "T1273_8_65", Context.CurrentMultiple(), Value3);
	          
}
			
		}


		 /// <summary>
		 /// Reads 8_76 and writes a thousand times it into 8_77. For example, 0.3 becomes 300.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockProductiveCapacityData_T1273_8_74_StockQuantityScript (TaxElements.CurrentContextCS Context) {
			
			decimal Value1;
			Value1 = Context.GetRelatedValue("T1273_8", "T1273_8_76");
			Value1 = (Value1 * 1000);
            
            Context.Assign("T1273_8", "T1273_8_77", Context.CurrentMultiple(), Value1);
	          
		}


		 /// <summary>
		 /// Builds 8_74 from text 8_71, quantity 8_76 and code 8_79. A blank text or zero quantity
		 /// writes an empty string.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockProductiveCapacityData_T1273_8_74_StockTypeCodeScript (TaxElements.CurrentContextCS Context) {
			
			string Value1;
			Value1 = Context.GetRelatedValueStr("T1273_8", "T1273_8_71");
			{ 
				bool condition1 = (Value1 == ""); 
				decimal Value2;
				Value2 = Context.GetRelatedValue("T1273_8", "T1273_8_76");
				bool condition2 = (Value2 == 0); 
				string Value3;
				Value3 = ((condition1 || condition2)?"":Context.GetRelatedValueStr("T1273_8", "T1273_8_79"));
            
            Context.Assign("T1273_8", "T1273_8_74", Context.CurrentMultiple(), Value3);
	          
}
			
		}


		 /// <summary>
		 /// This is the last StockQuantity script in this section: 8_85 scaled by 1000 into 8_86.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockProductiveCapacityData_T1273_8_83_StockQuantityScript (TaxElements.CurrentContextCS Context) {
			
			decimal Value1;
			Value1 = Context.GetRelatedValue("T1273_8", "T1273_8_85");
			Value1 = (Value1 * 1000);
            
            Context.Assign("T1273_8", "T1273_8_86", Context.CurrentMultiple(), Value1);
	          
		}


		 /// <summary>
		 /// This is the final StockTypeCode script, covering the group at 8_80 to 8_88.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_LivestockProductiveCapacityData_T1273_8_83_StockTypeCodeScript (TaxElements.CurrentContextCS Context) {
			
			string Value1;
			Value1 = Context.GetRelatedValueStr("T1273_8", "T1273_8_80");
			{ 
				bool condition1 = (Value1 == ""); 
				decimal Value2;
				Value2 = Context.GetRelatedValue("T1273_8", "T1273_8_85");
				bool condition2 = (Value2 == 0); 
				string Value3;
				// The section text is 8_80, the quantity 8_85, and the code 8_88. An empty text or
				// a zero quantity gives an empty 8_83.
				Value3 = ((condition1 || condition2)?"":Context.GetRelatedValueStr("T1273_8", "T1273_8_88"));
            
            Context.Assign("T1273_8", "T1273_8_83", Context.CurrentMultiple(), Value3);
	          
}
	          
		}


		 /// <summary>
		 /// Reads the boolean 8_90 and writes 0 to field E of form P when it is true, and 1 when it
		 /// is false, at the current multiple.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_PurchasedInputData_PreScript (TaxElements.CurrentContextCS Context) {
			
			decimal Value1;
			Value1 = Context.GetRelatedValue("T1273_8", "T1273_8_89");
			bool condition1 = Context.GetRelatedValueBool("T1273_8", "T1273_8_90"); 
			decimal Value2;
			// The decimal written is the inverse of the flag. For example, a true 8_90 yields 0
			// and a false one yields 1.
			Value2 = ( condition1 ? 0 : 1);
            
            Context.Assign("P", "E", Context.CurrentMultiple(), Value2);
	          
		}


		 /// <summary>
		 /// In the purchased input groups, the code target n has its amount at n+1 and its code
		 /// source at n+3. Its text sits at n-3, except for this first group. Here the text test
		 /// uses the field named T1273Section10, and the amount is 8_95.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_PurchasedInputData_T1273_8_94_InputTypeCodeScript (TaxElements.CurrentContextCS Context) {
			
			string Value1;
			Value1 = Context.GetRelatedValueStr("T1273_8", "T1273Section10");
			{ 
				bool condition1 = (Value1 == ""); 
				decimal Value2;
				// The amount checked is 8_95, which is the same field the matching
				// InputYearEndAmount script below rewrites onto itself.
				Value2 = Context.GetRelatedValue("T1273_8", "T1273_8_95");
				bool condition2 = (Value2 == 0); 
				string Value3;
				// For example, Section10 filled and 8_95 = 150 gives 8_97's string. An amount of 0
				// gives empty.
				Value3 = ((condition1 || condition2)?"":Context.GetRelatedValueStr("T1273_8", "T1273_8_97"));
            
            Context.Assign("T1273_8", "T1273_8_94", Context.CurrentMultiple(), Value3);
	          
}
			
		}


		 /// <summary>
		 /// Reads 8_95 and assigns the same decimal back to 8_95. Unlike the livestock quantities,
		 /// year-end amounts are not scaled by 1000.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_PurchasedInputData_T1273_8_94_InputYearEndAmountScript (TaxElements.CurrentContextCS Context) {
			
			decimal Value1;
			Value1 = Context.GetRelatedValue("T1273_8", "T1273_8_95");
            
            Context.Assign("T1273_8", "T1273_8_95", Context.CurrentMultiple(), Value1);
	          
		}


		 /// <summary>
		 /// Builds 8_101 from text 8_98, amount 8_102 and code 8_104. Either input missing or zero
		 /// gives an empty code.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_PurchasedInputData_T1273_8_101_InputTypeCodeScript (TaxElements.CurrentContextCS Context) {
			
			string Value1;
			Value1 = Context.GetRelatedValueStr("T1273_8", "T1273_8_98");
			{ 
				bool condition1 = (Value1 == ""); 
				decimal Value2;
				Value2 = Context.GetRelatedValue("T1273_8", "T1273_8_102");
				bool condition2 = (Value2 == 0); 
				string Value3;
				Value3 = ((condition1 || condition2)?"":Context.GetRelatedValueStr("T1273_8", "T1273_8_104"));
            
            Context.Assign("T1273_8", "T1273_8_101", Context.CurrentMultiple(), Value3);
	          
}
			
		}


		 /// <summary>
		 /// Re-assigns 8_102 to itself. This is the amount that gates the 8_101 code.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_PurchasedInputData_T1273_8_101_InputYearEndAmountScript (TaxElements.CurrentContextCS Context) {
			
			decimal Value1;
			Value1 = Context.GetRelatedValue("T1273_8", "T1273_8_102");
            
            Context.Assign("T1273_8", "T1273_8_102", Context.CurrentMultiple(), Value1);
	          
		}


		 /// <summary>
		 /// Builds 8_108 from text 8_105, amount 8_109 and code 8_111. Field 8_109 here is on form
		 /// T1273_8, not the T1273_7 field of the same number.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_PurchasedInputData_T1273_8_108_InputTypeCodeScript (TaxElements.CurrentContextCS Context) {
			
			string Value1;
			Value1 = Context.GetRelatedValueStr("T1273_8", "T1273_8_105");
			{ 
				bool condition1 = (Value1 == ""); 
				decimal Value2;
				Value2 = Context.GetRelatedValue("T1273_8", "T1273_8_109");
				bool condition2 = (Value2 == 0); 
				string Value3;
				Value3 = ((condition1 || condition2)?"":Context.GetRelatedValueStr("T1273_8", "T1273_8_111"));
            
            Context.Assign("T1273_8", "T1273_8_108", Context.CurrentMultiple(), Value3);
	          
}
			
		}


		 /// <summary>
		 /// Re-assigns 8_109 on form T1273_8 to itself, unscaled.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_PurchasedInputData_T1273_8_108_InputYearEndAmountScript (TaxElements.CurrentContextCS Context) {
			
			decimal Value1;
			Value1 = Context.GetRelatedValue("T1273_8", "T1273_8_109");
            
            Context.Assign("T1273_8", "T1273_8_109", Context.CurrentMultiple(), Value1);
	          
		}


		 /// <summary>
		 /// Builds 8_115 from text 8_112, amount 8_116 and code 8_118.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_PurchasedInputData_T1273_8_115_InputTypeCodeScript (TaxElements.CurrentContextCS Context) {
			
			string Value1;
			Value1 = Context.GetRelatedValueStr("T1273_8", "T1273_8_112");
			{ 
				bool condition1 = (Value1 == ""); 
				decimal Value2;
				Value2 = Context.GetRelatedValue("T1273_8", "T1273_8_116");
				bool condition2 = (Value2 == 0); 
				string Value3;
				// For example, with 8_112 empty the result is empty, even if 8_116 is 900 and
				// 8_118 holds a code.
				Value3 = ((condition1 || condition2)?"":Context.GetRelatedValueStr("T1273_8", "T1273_8_118"));
            
            Context.Assign("T1273_8", "T1273_8_115", Context.CurrentMultiple(), Value3);
	          
}
			
		}


		 /// <summary>
		 /// Re-assigns 8_116 to itself, which is the amount behind the 8_115 code.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_PurchasedInputData_T1273_8_115_InputYearEndAmountScript (TaxElements.CurrentContextCS Context) {
			
			decimal Value1;
			Value1 = Context.GetRelatedValue("T1273_8", "T1273_8_116");
            
            Context.Assign("T1273_8", "T1273_8_116", Context.CurrentMultiple(), Value1);
	          
		}


		 /// <summary>
		 /// Builds 8_122 from text 8_119, amount 8_123 and code 8_125.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_PurchasedInputData_T1273_8_122_InputTypeCodeScript (TaxElements.CurrentContextCS Context) {
			
			string Value1;
			Value1 = Context.GetRelatedValueStr("T1273_8", "T1273_8_119");
			{ 
				bool condition1 = (Value1 == ""); 
				decimal Value2;
				Value2 = Context.GetRelatedValue("T1273_8", "T1273_8_123");
				bool condition2 = (Value2 == 0); 
				string Value3;
				Value3 = ((condition1 || condition2)?"":Context.GetRelatedValueStr("T1273_8", "T1273_8_125"));
            
            Context.Assign("T1273_8", "T1273_8_122", Context.CurrentMultiple(), Value3);
	          
}
			
		}


		 /// <summary>
		 /// Re-assigns 8_123 to itself at the current multiple.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_PurchasedInputData_T1273_8_122_InputYearEndAmountScript (TaxElements.CurrentContextCS Context) {
			
			decimal Value1;
			Value1 = Context.GetRelatedValue("T1273_8", "T1273_8_123");
            
            Context.Assign("T1273_8", "T1273_8_123", Context.CurrentMultiple(), Value1);
	          
		}


		 /// <summary>
		 /// Builds 8_129 from text 8_126, amount 8_130 and code 8_132.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_PurchasedInputData_T1273_8_129_InputTypeCodeScript (TaxElements.CurrentContextCS Context) {
			
			string Value1;
			Value1 = Context.GetRelatedValueStr("T1273_8", "T1273_8_126");
			{ 
				bool condition1 = (Value1 == ""); 
				decimal Value2;
				Value2 = Context.GetRelatedValue("T1273_8", "T1273_8_130");
				bool condition2 = (Value2 == 0); 
				string Value3;
				Value3 = ((condition1 || condition2)?"":Context.GetRelatedValueStr("T1273_8", "T1273_8_132"));
            
            Context.Assign("T1273_8", "T1273_8_129", Context.CurrentMultiple(), Value3);
	          
}
			
		}


		 /// <summary>
		 /// Re-assigns 8_130 to itself; this field gates 8_129.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_PurchasedInputData_T1273_8_129_InputYearEndAmountScript (TaxElements.CurrentContextCS Context) {
			
			decimal Value1;
			Value1 = Context.GetRelatedValue("T1273_8", "T1273_8_130");
            
            Context.Assign("T1273_8", "T1273_8_130", Context.CurrentMultiple(), Value1);
	          
		}


		 /// <summary>
		 /// Builds 8_136 from text 8_133, amount 8_137 and code 8_139.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_PurchasedInputData_T1273_8_136_InputTypeCodeScript (TaxElements.CurrentContextCS Context) {
			
			string Value1;
			Value1 = Context.GetRelatedValueStr("T1273_8", "T1273_8_133");
			{ 
				bool condition1 = (Value1 == ""); 
				decimal Value2;
				Value2 = Context.GetRelatedValue("T1273_8", "T1273_8_137");
				bool condition2 = (Value2 == 0); 
				string Value3;
				Value3 = ((condition1 || condition2)?"":Context.GetRelatedValueStr("T1273_8", "T1273_8_139"));
            
            Context.Assign("T1273_8", "T1273_8_136", Context.CurrentMultiple(), Value3);
	          
}
			
		}


		 /// <summary>
		 /// Re-assigns 8_137 to itself, unscaled.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_PurchasedInputData_T1273_8_136_InputYearEndAmountScript (TaxElements.CurrentContextCS Context) {
			
			decimal Value1;
			Value1 = Context.GetRelatedValue("T1273_8", "T1273_8_137");
            
            Context.Assign("T1273_8", "T1273_8_137", Context.CurrentMultiple(), Value1);
	          
		}


		 /// <summary>
		 /// This is the last purchased input group: text 8_140, amount 8_144 and code 8_146,
		 /// written to 8_143.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_PurchasedInputData_T1273_8_143_InputTypeCodeScript (TaxElements.CurrentContextCS Context) {
			
			string Value1;
			Value1 = Context.GetRelatedValueStr("T1273_8", "T1273_8_140");
			{ 
				bool condition1 = (Value1 == ""); 
				decimal Value2;
				Value2 = Context.GetRelatedValue("T1273_8", "T1273_8_144");
				bool condition2 = (Value2 == 0); 
				string Value3;
				// A negative amount is not zero, so it still lets the code through. For example,
				// -20 in 8_144 with 8_140 filled writes 8_146's string.
				Value3 = ((condition1 || condition2)?"":Context.GetRelatedValueStr("T1273_8", "T1273_8_146"));
            
            Context.Assign("T1273_8", "T1273_8_143", Context.CurrentMultiple(), Value3);
	          
}
			
		}


		 /// <summary>
		 /// Re-assigns 8_144 to itself; this is the amount checked by the script above.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_PurchasedInputData_T1273_8_143_InputYearEndAmountScript (TaxElements.CurrentContextCS Context) {
			
			decimal Value1;
			Value1 = Context.GetRelatedValue("T1273_8", "T1273_8_144");
            
            Context.Assign("T1273_8", "T1273_8_144", Context.CurrentMultiple(), Value1);
	          
		}


		 /// <summary>
		 /// Reads 8_147 and assigns the same decimal back to 8_147 at the current multiple.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_PreScript (TaxElements.CurrentContextCS Context) {
			
			decimal Value1;
			Value1 = Context.GetRelatedValue("T1273_8", "T1273_8_147");
            
            Context.Assign("T1273_8", "T1273_8_147", Context.CurrentMultiple(), Value1);
	          
		}


		 /// <summary>
		 /// Unlike the other TypeCode scripts, this one reads T1273Section11 as a decimal and tests
		 /// it against 0 instead of testing for empty text. A zero section value blanks 8_152 just
		 /// as a zero 8_153 does. Otherwise 8_155 supplies the code.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_T1273_8_152_ReceivableTypeCodeScript (TaxElements.CurrentContextCS Context) {
			
			decimal Value1;
			Value1 = Context.GetRelatedValue("T1273_8", "T1273Section11");
			bool condition1 = (Value1 == 0); 
			decimal Value2;
			Value2 = Context.GetRelatedValue("T1273_8", "T1273_8_153");
			bool condition2 = (Value2 == 0); 
			string Value3;
			// For example, a Section11 value of 1 with 8_153 = 300 gives 8_155's string. A
			// Section11 value of 0 gives empty regardless of 8_153.
			Value3 = ((condition1 || condition2)?"":Context.GetRelatedValueStr("T1273_8", "T1273_8_155"));
            
            Context.Assign("T1273_8", "T1273_8_152", Context.CurrentMultiple(), Value3);
	          
		}


		 /// <summary>
		 /// Re-assigns 8_153 to itself; this amount gates the 8_152 code.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_T1273_8_152_ReceivableYearEndAmountScript (TaxElements.CurrentContextCS Context) {
			
			decimal Value1;
			Value1 = Context.GetRelatedValue("T1273_8", "T1273_8_153");
            
            Context.Assign("T1273_8", "T1273_8_153", Context.CurrentMultiple(), Value1);
	          
		}


		 /// <summary>
		 /// Follows the n-3, n+1, n+3 layout again: text 8_156, amount 8_160 and code 8_162,
		 /// written to 8_159.
		 /// </summary>
		 public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_DeferredIncomeReceivableData_T1273_8_159_ReceivableTypeCodeScript (TaxElements.CurrentContextCS Context) {
			
			string Value1;
			Value1 = Context.GetRelatedValueStr("T1273_8", "T1273_8_156");
			{ 
				bool condition1 = (Value1 == ""); 
				decimal Value2;
				Value2 = Context.GetRelatedValue("T1273_8", "T1273_8_160");
				bool condition2 = (Value2 == 0); 
				string Value3;
				// For example, with 8_156 filled and 8_160 = 45, 8_159 gets 8_162's string. A zero
				// 8_160 writes an empty string.
				Value3 = ((condition1 || condition2)?"":Context.GetRelatedValueStr("T1273_8", "T1273_8_162"));
            
            Context.Assign("T1273_8", "T1273_8_159", Context.CurrentMultiple(), Value3);
	          
}
			
		}



	}

} 
