/*
 * Copies crop inventory valuation fields of the T1273_7 group from the shared context back into
 * it, scaling some of them. Each static method takes the context, reads one field with
 * GetRelatedValue or GetRelatedValueStr, and writes one value with Context.Assign for
 * Context.CurrentMultiple(). Acres, end inventory, quantity produced and unseedable acres are
 * multiplied by 1000M; end price, type code and unit code are written back unchanged under the key
 * they were read from. The methods come in groups keyed by row numbers 170 to 254, 11 keys apart
 * up to 236 and 9 apart after that. No method calls another and they share no fields, so all data
 * passes through the context; the unseedable-acres methods all write one shared key, EUA.
 */
namespace TaxElementsEx
{
	public sealed partial class T1Xml
	{


		/// <summary>
		/// Reads the quantity at row+4 (T1273_7_174) and stores it times 1000 at row+9
		/// (T1273_7_179), leaving the source key as it was; for example 12.5 becomes 12500.0.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_170_QuantityProducedScript(TaxElements.CurrentContextCS Context)
		{
			decimal T1273_7_174 = Context.GetRelatedValue("T1273_7", "T1273_7_174");
			// Decimal multiplication keeps sign and zero, so 0 stays 0 and -3 becomes -3000. An
			// input larger in magnitude than about 7.9e25 pushes the product past
			// decimal.MaxValue, which throws OverflowException instead of wrapping.
			decimal T1273_7_179 = T1273_7_174 * 1000M;
			// The target instance is whatever Context.CurrentMultiple() returns when the script
			// runs, so the write lands on the multiple the context is on at that moment.
			Context.Assign("T1273_7", "T1273_7_179", Context.CurrentMultiple(), T1273_7_179); ;
		}

		/// <summary>
		/// Reads the string at the row key itself (T1273_7_170) and assigns it back under the same
		/// key and current multiple without change. The local's name has no link to the key; go by
		/// the key strings.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_170_TypeCodeScript(TaxElements.CurrentContextCS Context)
		{
			string T1273_7_158 = Context.GetRelatedValueStr("T1273_7", "T1273_7_170"); ;
			Context.Assign("T1273_7", "T1273_7_170", Context.CurrentMultiple(), T1273_7_158); ;
		}

		/// <summary>
		/// The unit field sits two keys after the row key (row+2, here T1273_7_172), an offset
		/// every group below keeps. It is read as a string and written back unchanged.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_170_UnitCodeScript(TaxElements.CurrentContextCS Context)
		{
			string T1273_7_160 = Context.GetRelatedValueStr("T1273_7", "T1273_7_172"); ;
			Context.Assign("T1273_7", "T1273_7_172", Context.CurrentMultiple(), T1273_7_160); ;
		}

		/// <summary>
		/// Scales T1273_7_UnseedableAcres5 by 1000 and writes it to the plain key EUA, not to a
		/// numbered output key. Every unseedable-acres method here writes EUA for the current
		/// multiple, with source suffixes 5 through 12 for rows 170 through 245. Any two of them
		/// run on the same multiple therefore target the same key and multiple. Example: 1.5 gives
		/// 1500.0.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_170_UnseedableAcresScript(TaxElements.CurrentContextCS Context)
		{
			decimal T1273_7_UnseedableAcres5 = Context.GetRelatedValue("T1273_7", "T1273_7_UnseedableAcres5");
			decimal EUA = T1273_7_UnseedableAcres5 * 1000M;
			Context.Assign("T1273_7", "EUA", Context.CurrentMultiple(), EUA); ;
		}

		/// <summary>
		/// Rows 181 to 225 all share this layout. Acres are read at row+3 (184) and written times
		/// 1000 at row+8 (189). Quantity produced goes from row+4 to row+9, end inventory from
		/// row+5 to row+10, and end price stays at row+6.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_181_AcresScript(TaxElements.CurrentContextCS Context)
		{
			decimal T1273_7_184 = Context.GetRelatedValue("T1273_7", "T1273_7_184");
			decimal T1273_7_189 = T1273_7_184 * 1000M;
			Context.Assign("T1273_7", "T1273_7_189", Context.CurrentMultiple(), T1273_7_189); ;
		}

		/// <summary>
		/// Reads end inventory at row+5 (186) and writes it times 1000 to row+10 (191); for example
		/// 40 becomes 40000.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_181_EndInventoryScript(TaxElements.CurrentContextCS Context)
		{
			decimal T1273_7_186 = Context.GetRelatedValue("T1273_7", "T1273_7_186");
			decimal T1273_7_191 = T1273_7_186 * 1000M;
			Context.Assign("T1273_7", "T1273_7_191", Context.CurrentMultiple(), T1273_7_191); ;
		}

		/// <summary>
		/// Unlike the quantity fields, the price at row+6 (187) is not scaled. It is read and
		/// assigned back under the same key, so 4.75 stays 4.75.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_181_EndPriceScript(TaxElements.CurrentContextCS Context)
		{
			decimal T1273_7_187 = Context.GetRelatedValue("T1273_7", "T1273_7_187");
			Context.Assign("T1273_7", "T1273_7_187", Context.CurrentMultiple(), T1273_7_187); ;
		}

		/// <summary>
		/// Quantity produced moves from row+4 (185) to row+9 (190) with the factor 1000; for
		/// example 0.8 is stored as 800.0.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_181_QuantityProducedScript(TaxElements.CurrentContextCS Context)
		{
			decimal T1273_7_185 = Context.GetRelatedValue("T1273_7", "T1273_7_185");
			decimal T1273_7_190 = T1273_7_185 * 1000M;
			Context.Assign("T1273_7", "T1273_7_190", Context.CurrentMultiple(), T1273_7_190); ;
		}

		/// <summary>
		/// A string copy of the row key (T1273_7_181) onto itself for the current multiple. Because
		/// GetRelatedValueStr is used, no numeric scaling or conversion happens here.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_181_TypeCodeScript(TaxElements.CurrentContextCS Context)
		{
			string T1273_7_169 = Context.GetRelatedValueStr("T1273_7", "T1273_7_181"); ;
			Context.Assign("T1273_7", "T1273_7_181", Context.CurrentMultiple(), T1273_7_169); ;
		}

		/// <summary>
		/// Unit field for row 181 at row+2 (183), copied unchanged as a string.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_181_UnitCodeScript(TaxElements.CurrentContextCS Context)
		{
			string T1273_7_171 = Context.GetRelatedValueStr("T1273_7", "T1273_7_183"); ;
			Context.Assign("T1273_7", "T1273_7_183", Context.CurrentMultiple(), T1273_7_171); ;
		}

		/// <summary>
		/// Reads suffix 6 for row 181 and, like the other unseedable-acres methods, writes the
		/// scaled result to EUA rather than to a row-numbered key.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_181_UnseedableAcresScript(TaxElements.CurrentContextCS Context)
		{
			decimal T1273_7_UnseedableAcres6 = Context.GetRelatedValue("T1273_7", "T1273_7_UnseedableAcres6");
			decimal EUA = T1273_7_UnseedableAcres6 * 1000M;
			Context.Assign("T1273_7", "EUA", Context.CurrentMultiple(), EUA); ;
		}

		/// <summary>
		/// Same acres step one group later: reads 195 (192+3) and writes 200 (192+8). An input of
		/// 0.25 stores 250.00.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_192_AcresScript(TaxElements.CurrentContextCS Context)
		{
			decimal T1273_7_195 = Context.GetRelatedValue("T1273_7", "T1273_7_195");
			decimal T1273_7_200 = T1273_7_195 * 1000M;
			Context.Assign("T1273_7", "T1273_7_200", Context.CurrentMultiple(), T1273_7_200); ;
		}

		/// <summary>
		/// End inventory for row 192, from 197 to 202 times 1000.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_192_EndInventoryScript(TaxElements.CurrentContextCS Context)
		{
			decimal T1273_7_197 = Context.GetRelatedValue("T1273_7", "T1273_7_197");
			decimal T1273_7_202 = T1273_7_197 * 1000M;
			Context.Assign("T1273_7", "T1273_7_202", Context.CurrentMultiple(), T1273_7_202); ;
		}

		/// <summary>
		/// End price for row 192 at 198, reassigned unscaled.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_192_EndPriceScript(TaxElements.CurrentContextCS Context)
		{
			decimal T1273_7_198 = Context.GetRelatedValue("T1273_7", "T1273_7_198");
			Context.Assign("T1273_7", "T1273_7_198", Context.CurrentMultiple(), T1273_7_198); ;
		}

		/// <summary>
		/// Quantity produced for row 192, from 196 to 201 times 1000. A zero entry writes 0, so the
		/// output key is assigned even when nothing was entered.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_192_QuantityProducedScript(TaxElements.CurrentContextCS Context)
		{
			decimal T1273_7_196 = Context.GetRelatedValue("T1273_7", "T1273_7_196");
			decimal T1273_7_201 = T1273_7_196 * 1000M;
			Context.Assign("T1273_7", "T1273_7_201", Context.CurrentMultiple(), T1273_7_201); ;
		}

		/// <summary>
		/// Copies the type code string at 192 back onto itself. Despite its name, the local holds
		/// the value of key 192, not key 180.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_192_TypeCodeScript(TaxElements.CurrentContextCS Context)
		{
			string T1273_7_180 = Context.GetRelatedValueStr("T1273_7", "T1273_7_192"); ;
			Context.Assign("T1273_7", "T1273_7_192", Context.CurrentMultiple(), T1273_7_180); ;
		}

		/// <summary>
		/// Unit code for row 192 at 194 (row+2), copied unchanged.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_192_UnitCodeScript(TaxElements.CurrentContextCS Context)
		{
			string T1273_7_182 = Context.GetRelatedValueStr("T1273_7", "T1273_7_194"); ;
			Context.Assign("T1273_7", "T1273_7_194", Context.CurrentMultiple(), T1273_7_182); ;
		}

		/// <summary>
		/// Suffix 7 belongs to row 192; the scaled value again goes to EUA.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_192_UnseedableAcresScript(TaxElements.CurrentContextCS Context)
		{
			decimal T1273_7_UnseedableAcres7 = Context.GetRelatedValue("T1273_7", "T1273_7_UnseedableAcres7");
			decimal EUA = T1273_7_UnseedableAcres7 * 1000M;
			Context.Assign("T1273_7", "EUA", Context.CurrentMultiple(), EUA); ;
		}

		/// <summary>
		/// Row 203 repeats the layout with an 11-key step: acres 206 are written times 1000 to 211.
		/// The output keys of one group (here 211 to 213) stay below the next group's row key
		/// (214), so groups do not overwrite each other's numbered fields.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_203_AcresScript(TaxElements.CurrentContextCS Context)
		{
			decimal T1273_7_206 = Context.GetRelatedValue("T1273_7", "T1273_7_206");
			decimal T1273_7_211 = T1273_7_206 * 1000M;
			Context.Assign("T1273_7", "T1273_7_211", Context.CurrentMultiple(), T1273_7_211); ;
		}

		/// <summary>
		/// End inventory for row 203, from 208 to 213; for example 7 becomes 7000.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_203_EndInventoryScript(TaxElements.CurrentContextCS Context)
		{
			decimal T1273_7_208 = Context.GetRelatedValue("T1273_7", "T1273_7_208");
			decimal T1273_7_213 = T1273_7_208 * 1000M;
			Context.Assign("T1273_7", "T1273_7_213", Context.CurrentMultiple(), T1273_7_213); ;
		}

		/// <summary>
		/// End price for row 203 at 209, written back without scaling.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_203_EndPriceScript(TaxElements.CurrentContextCS Context)
		{
			decimal T1273_7_209 = Context.GetRelatedValue("T1273_7", "T1273_7_209");
			Context.Assign("T1273_7", "T1273_7_209", Context.CurrentMultiple(), T1273_7_209); ;
		}

		/// <summary>
		/// Quantity produced for row 203, from 207 to 212 times 1000.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_203_QuantityProducedScript(TaxElements.CurrentContextCS Context)
		{
			decimal T1273_7_207 = Context.GetRelatedValue("T1273_7", "T1273_7_207");
			decimal T1273_7_212 = T1273_7_207 * 1000M;
			Context.Assign("T1273_7", "T1273_7_212", Context.CurrentMultiple(), T1273_7_212); ;
		}

		/// <summary>
		/// Type code copy for key 203. The local is named like the end-inventory output key of row
		/// 181, but it holds key 203's string.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_203_TypeCodeScript(TaxElements.CurrentContextCS Context)
		{
			string T1273_7_191 = Context.GetRelatedValueStr("T1273_7", "T1273_7_203"); ;
			Context.Assign("T1273_7", "T1273_7_203", Context.CurrentMultiple(), T1273_7_191); ;
		}

		/// <summary>
		/// Unit code for row 203 at 205, copied as a string.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_203_UnitCodeScript(TaxElements.CurrentContextCS Context)
		{
			string T1273_7_193 = Context.GetRelatedValueStr("T1273_7", "T1273_7_205"); ;
			Context.Assign("T1273_7", "T1273_7_205", Context.CurrentMultiple(), T1273_7_193); ;
		}

		/// <summary>
		/// Suffix 8 is scaled by 1000 and written to the shared EUA key.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_203_UnseedableAcresScript(TaxElements.CurrentContextCS Context)
		{
			decimal T1273_7_UnseedableAcres8 = Context.GetRelatedValue("T1273_7", "T1273_7_UnseedableAcres8");
			decimal EUA = T1273_7_UnseedableAcres8 * 1000M;
			Context.Assign("T1273_7", "EUA", Context.CurrentMultiple(), EUA); ;
		}

		/// <summary>
		/// Acres for row 214, from 217 to 222 times 1000.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_214_AcresScript(TaxElements.CurrentContextCS Context)
		{
			decimal T1273_7_217 = Context.GetRelatedValue("T1273_7", "T1273_7_217");
			decimal T1273_7_222 = T1273_7_217 * 1000M;
			Context.Assign("T1273_7", "T1273_7_222", Context.CurrentMultiple(), T1273_7_222); ;
		}

		/// <summary>
		/// End inventory for row 214, from 219 to 224; 0.5 becomes 500.0.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_214_EndInventoryScript(TaxElements.CurrentContextCS Context)
		{
			decimal T1273_7_219 = Context.GetRelatedValue("T1273_7", "T1273_7_219");
			decimal T1273_7_224 = T1273_7_219 * 1000M;
			Context.Assign("T1273_7", "T1273_7_224", Context.CurrentMultiple(), T1273_7_224); ;
		}

		/// <summary>
		/// End price for row 214 at 220, unchanged.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_214_EndPriceScript(TaxElements.CurrentContextCS Context)
		{
			decimal T1273_7_220 = Context.GetRelatedValue("T1273_7", "T1273_7_220");
			Context.Assign("T1273_7", "T1273_7_220", Context.CurrentMultiple(), T1273_7_220); ;
		}

		/// <summary>
		/// Quantity produced for row 214, from 218 to 223 times 1000.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_214_QuantityProducedScript(TaxElements.CurrentContextCS Context)
		{
			decimal T1273_7_218 = Context.GetRelatedValue("T1273_7", "T1273_7_218");
			decimal T1273_7_223 = T1273_7_218 * 1000M;
			Context.Assign("T1273_7", "T1273_7_223", Context.CurrentMultiple(), T1273_7_223); ;
		}

		/// <summary>
		/// Type code string for key 214 copied onto itself.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_214_TypeCodeScript(TaxElements.CurrentContextCS Context)
		{
			string T1273_7_202 = Context.GetRelatedValueStr("T1273_7", "T1273_7_214"); ;
			Context.Assign("T1273_7", "T1273_7_214", Context.CurrentMultiple(), T1273_7_202); ;
		}

		/// <summary>
		/// Unit code for row 214 at 216, copied unchanged.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_214_UnitCodeScript(TaxElements.CurrentContextCS Context)
		{
			string T1273_7_204 = Context.GetRelatedValueStr("T1273_7", "T1273_7_216"); ;
			Context.Assign("T1273_7", "T1273_7_216", Context.CurrentMultiple(), T1273_7_204); ;
		}

		/// <summary>
		/// Suffix 9 belongs to row 214; the result lands in EUA like those of the other rows.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_214_UnseedableAcresScript(TaxElements.CurrentContextCS Context)
		{
			decimal T1273_7_UnseedableAcres9 = Context.GetRelatedValue("T1273_7", "T1273_7_UnseedableAcres9");
			decimal EUA = T1273_7_UnseedableAcres9 * 1000M;
			Context.Assign("T1273_7", "EUA", Context.CurrentMultiple(), EUA); ;
		}

		/// <summary>
		/// Last group using separate output keys: acres move from 228 to 233 times 1000. From row
		/// 236 on, the scaled value goes back under its source key instead.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_225_AcresScript(TaxElements.CurrentContextCS Context)
		{
			decimal T1273_7_228 = Context.GetRelatedValue("T1273_7", "T1273_7_228");
			decimal T1273_7_233 = T1273_7_228 * 1000M;
			Context.Assign("T1273_7", "T1273_7_233", Context.CurrentMultiple(), T1273_7_233); ;
		}

		/// <summary>
		/// End inventory for row 225, from 230 to 235 times 1000.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_225_EndInventoryScript(TaxElements.CurrentContextCS Context)
		{
			decimal T1273_7_230 = Context.GetRelatedValue("T1273_7", "T1273_7_230");
			decimal T1273_7_235 = T1273_7_230 * 1000M;
			Context.Assign("T1273_7", "T1273_7_235", Context.CurrentMultiple(), T1273_7_235); ;
		}

		/// <summary>
		/// End price for row 225 at 231, reassigned unscaled.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_225_EndPriceScript(TaxElements.CurrentContextCS Context)
		{
			decimal T1273_7_231 = Context.GetRelatedValue("T1273_7", "T1273_7_231");
			Context.Assign("T1273_7", "T1273_7_231", Context.CurrentMultiple(), T1273_7_231); ;
		}

		/// <summary>
		/// Quantity produced for row 225, from 229 to 234 times 1000.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_225_QuantityProducedScript(TaxElements.CurrentContextCS Context)
		{
			decimal T1273_7_229 = Context.GetRelatedValue("T1273_7", "T1273_7_229");
			decimal T1273_7_234 = T1273_7_229 * 1000M;
			Context.Assign("T1273_7", "T1273_7_234", Context.CurrentMultiple(), T1273_7_234); ;
		}

		/// <summary>
		/// Type code string for key 225 copied onto itself.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_225_TypeCodeScript(TaxElements.CurrentContextCS Context)
		{
			string T1273_7_213 = Context.GetRelatedValueStr("T1273_7", "T1273_7_225"); ;
			Context.Assign("T1273_7", "T1273_7_225", Context.CurrentMultiple(), T1273_7_213); ;
		}

		/// <summary>
		/// Unit code for row 225 at 227, copied unchanged.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_225_UnitCodeScript(TaxElements.CurrentContextCS Context)
		{
			string T1273_7_215 = Context.GetRelatedValueStr("T1273_7", "T1273_7_227"); ;
			Context.Assign("T1273_7", "T1273_7_227", Context.CurrentMultiple(), T1273_7_215); ;
		}

		/// <summary>
		/// Suffix 10 belongs to row 225; the scaled value goes to EUA.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_225_UnseedableAcresScript(TaxElements.CurrentContextCS Context)
		{
			decimal T1273_7_UnseedableAcres10 = Context.GetRelatedValue("T1273_7", "T1273_7_UnseedableAcres10");
			decimal EUA = T1273_7_UnseedableAcres10 * 1000M;
			Context.Assign("T1273_7", "EUA", Context.CurrentMultiple(), EUA); ;
		}

		/// <summary>
		/// Acres for row 236 are scaled in place in 239, times 1000.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_236_AcresScript(TaxElements.CurrentContextCS Context)
		{
			decimal T1273_7_239 = Context.GetRelatedValue("T1273_7", "T1273_7_239");
			// The _a local keeps the read value and the scaled value in separate variables,
			// although both are written under the same key.
			decimal T1273_7_239_a = T1273_7_239 * 1000M;
			Context.Assign("T1273_7", "T1273_7_239", Context.CurrentMultiple(), T1273_7_239_a); ;
		}

		/// <summary>
		/// End inventory at row+5 (241) is multiplied by 1000 and assigned back under 241 itself.
		/// Rows 170 to 225 wrote it to a separate row+10 key instead. For example 60 becomes 60000,
		/// stored under 241.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_236_EndInventoryScript(TaxElements.CurrentContextCS Context)
		{
			decimal T1273_7_241 = Context.GetRelatedValue("T1273_7", "T1273_7_241");
			decimal T1273_7_241_a = T1273_7_241 * 1000M;
			Context.Assign("T1273_7", "T1273_7_241", Context.CurrentMultiple(), T1273_7_241_a); ;
		}

		/// <summary>
		/// End price for row 236 at 242, read and written under the same key with no scaling, as in
		/// every earlier group.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_236_EndPriceScript(TaxElements.CurrentContextCS Context)
		{
			decimal T1273_7_242 = Context.GetRelatedValue("T1273_7", "T1273_7_242");
			Context.Assign("T1273_7", "T1273_7_242", Context.CurrentMultiple(), T1273_7_242); ;
		}

		/// <summary>
		/// Quantity produced at row+4 (240) is scaled in place: 3.2 becomes 3200.0 and is written
		/// back under 240.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_236_QuantityProducedScript(TaxElements.CurrentContextCS Context)
		{
			decimal T1273_7_240 = Context.GetRelatedValue("T1273_7", "T1273_7_240");
			decimal T1273_7_240_a = T1273_7_240 * 1000M;
			Context.Assign("T1273_7", "T1273_7_240", Context.CurrentMultiple(), T1273_7_240_a); ;
		}

		/// <summary>
		/// Type code copy for key 236; the _a suffix only separates the local from the key string.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_236_TypeCodeScript(TaxElements.CurrentContextCS Context)
		{
			string T1273_7_236_a = Context.GetRelatedValueStr("T1273_7", "T1273_7_236"); ;
			Context.Assign("T1273_7", "T1273_7_236", Context.CurrentMultiple(), T1273_7_236_a); ;
		}

		/// <summary>
		/// Unit code for row 236 at 238, copied unchanged; here the local name matches the key.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_236_UnitCodeScript(TaxElements.CurrentContextCS Context)
		{
			string T1273_7_238 = Context.GetRelatedValueStr("T1273_7", "T1273_7_238"); ;
			Context.Assign("T1273_7", "T1273_7_238", Context.CurrentMultiple(), T1273_7_238); ;
		}

		/// <summary>
		/// Suffix 11 belongs to row 236. Unlike this row's other numeric fields, it still goes to
		/// EUA rather than back under its source key.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_236_UnseedableAcresScript(TaxElements.CurrentContextCS Context)
		{
			decimal T1273_7_UnseedableAcres11 = Context.GetRelatedValue("T1273_7", "T1273_7_UnseedableAcres11");
			decimal EUA = T1273_7_UnseedableAcres11 * 1000M;
			Context.Assign("T1273_7", "EUA", Context.CurrentMultiple(), EUA); ;
		}

		/// <summary>
		/// Row 245 keeps row 236's in-place layout but comes 9 keys later, not 11. Acres at 248 are
		/// multiplied by 1000 and written back to 248, while the offsets inside the group (+2, +3,
		/// +4, +5, +6) stay the same.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_245_AcresScript(TaxElements.CurrentContextCS Context)
		{
			decimal T1273_7_248 = Context.GetRelatedValue("T1273_7", "T1273_7_248");
			decimal T1273_7_248_a = T1273_7_248 * 1000M;
			Context.Assign("T1273_7", "T1273_7_248", Context.CurrentMultiple(), T1273_7_248_a); ;
		}

		/// <summary>
		/// End inventory for row 245 at 250, scaled in place by 1000.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_245_EndInventoryScript(TaxElements.CurrentContextCS Context)
		{
			decimal T1273_7_250 = Context.GetRelatedValue("T1273_7", "T1273_7_250");
			decimal T1273_7_250_a = T1273_7_250 * 1000M;
			Context.Assign("T1273_7", "T1273_7_250", Context.CurrentMultiple(), T1273_7_250_a); ;
		}

		/// <summary>
		/// End price for row 245 at 251, unchanged.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_245_EndPriceScript(TaxElements.CurrentContextCS Context)
		{
			decimal T1273_7_251 = Context.GetRelatedValue("T1273_7", "T1273_7_251");
			Context.Assign("T1273_7", "T1273_7_251", Context.CurrentMultiple(), T1273_7_251); ;
		}

		/// <summary>
		/// Quantity produced for row 245 at 249, scaled in place; 0 stays 0.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_245_QuantityProducedScript(TaxElements.CurrentContextCS Context)
		{
			decimal T1273_7_249 = Context.GetRelatedValue("T1273_7", "T1273_7_249");
			decimal T1273_7_249_a = T1273_7_249 * 1000M;
			Context.Assign("T1273_7", "T1273_7_249", Context.CurrentMultiple(), T1273_7_249_a); ;
		}

		/// <summary>
		/// Type code string for key 245 copied onto itself.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_245_TypeCodeScript(TaxElements.CurrentContextCS Context)
		{
			string T1273_7_245_a = Context.GetRelatedValueStr("T1273_7", "T1273_7_245"); ;
			Context.Assign("T1273_7", "T1273_7_245", Context.CurrentMultiple(), T1273_7_245_a); ;
		}

		/// <summary>
		/// Unit code for row 245 at 247, copied unchanged.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_245_UnitCodeScript(TaxElements.CurrentContextCS Context)
		{
			string T1273_7_247 = Context.GetRelatedValueStr("T1273_7", "T1273_7_247"); ;
			Context.Assign("T1273_7", "T1273_7_247", Context.CurrentMultiple(), T1273_7_247); ;
		}

		/// <summary>
		/// Suffix 12 belongs to row 245; it is the last unseedable-acres source in this part, and
		/// it also writes EUA.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_245_UnseedableAcresScript(TaxElements.CurrentContextCS Context)
		{
			decimal T1273_7_UnseedableAcres12 = Context.GetRelatedValue("T1273_7", "T1273_7_UnseedableAcres12");
			decimal EUA = T1273_7_UnseedableAcres12 * 1000M;
			Context.Assign("T1273_7", "EUA", Context.CurrentMultiple(), EUA); ;
		}

		/// <summary>
		/// Row 254, again 9 keys on, uses the in-place layout. Acres at 257 are multiplied by 1000
		/// and stored back under 257, so 2 becomes 2000.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_254_AcresScript(TaxElements.CurrentContextCS Context)
		{
			decimal T1273_7_257 = Context.GetRelatedValue("T1273_7", "T1273_7_257");
			decimal T1273_7_257_a = T1273_7_257 * 1000M;
			Context.Assign("T1273_7", "T1273_7_257", Context.CurrentMultiple(), T1273_7_257_a); ;
		}

		/// <summary>
		/// End inventory for row 254 at 259, scaled in place by 1000.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_254_EndInventoryScript(TaxElements.CurrentContextCS Context)
		{
			decimal T1273_7_259 = Context.GetRelatedValue("T1273_7", "T1273_7_259");
			decimal T1273_7_259_a = T1273_7_259 * 1000M;
			Context.Assign("T1273_7", "T1273_7_259", Context.CurrentMultiple(), T1273_7_259_a); ;
		}

		/// <summary>
		/// End price for row 254 at 260, reassigned without scaling.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_254_EndPriceScript(TaxElements.CurrentContextCS Context)
		{
			decimal T1273_7_260 = Context.GetRelatedValue("T1273_7", "T1273_7_260");
			Context.Assign("T1273_7", "T1273_7_260", Context.CurrentMultiple(), T1273_7_260); ;
		}

		/// <summary>
		/// Quantity produced for row 254 at 258, scaled in place by 1000.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_254_QuantityProducedScript(TaxElements.CurrentContextCS Context)
		{
			decimal T1273_7_258 = Context.GetRelatedValue("T1273_7", "T1273_7_258");
			decimal T1273_7_258_a = T1273_7_258 * 1000M;
			Context.Assign("T1273_7", "T1273_7_258", Context.CurrentMultiple(), T1273_7_258_a); ;
		}

		/// <summary>
		/// Type code string for key 254 copied onto itself for the current multiple.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_254_TypeCodeScript(TaxElements.CurrentContextCS Context)
		{
			string T1273_7_254_a = Context.GetRelatedValueStr("T1273_7", "T1273_7_254"); ;
			Context.Assign("T1273_7", "T1273_7_254", Context.CurrentMultiple(), T1273_7_254_a); ;
		}

		/// <summary>
		/// Unit code for row 254 at 256 (row+2), copied unchanged as a string.
		/// </summary>
		public static void T1XML_T1NetEfile_TaxReturnForm_T1Return_SFDs_NORRANIA_Type9_HAGRI_AgriStabilityAgriInvestProgramHarmonizedData_FarmingOperationData_CropPage7_CropInventoryValuationData_T1273_7_254_UnitCodeScript(TaxElements.CurrentContextCS Context)
		{
			string T1273_7_256 = Context.GetRelatedValueStr("T1273_7", "T1273_7_256"); ;
			Context.Assign("T1273_7", "T1273_7_256", Context.CurrentMultiple(), T1273_7_256); ;
		}


	}
}
