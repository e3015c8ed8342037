/*
 * Computes derived fields of the GST370_2 form from values on related forms. Each static script
 * takes a CurrentContextCS and ends in one Context.Assign to GST370_2. The Web_* scripts turn a
 * string from T777WS, T777QC_1 or Deduction into a decimal and store it. Two further scripts store
 * kilometre ratios, T777Buskm and T777Buskm1, each rounded to two places. The other scripts read
 * those stored values back through Context.GetValue, so the producing scripts have to run first.
 * Most then require an exact literal match plus a GST370Check flag before storing an amount, and
 * store 0 otherwise.
 */
using System;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx 
{
	internal sealed partial class GST370_2
	{
		/// <summary>
		/// Stores the T7777Art_5 amount (T7777Art_5_QC when Province is 13) in GST370_Art_12, but
		/// only when Web_GST370Artists is exactly 0.13 and the GST370Check flag is set; otherwise
		/// it stores 0. The amount is copied as it is, with no kilometre ratio and no rounding,
		/// unlike the fuel, repair and lease scripts further down.
		/// </summary>
		public static void GST370_2_GST370_Art_12_Script (CurrentContextCS Context)
		{
			// Province is read as a decimal. Exactly 13 selects the T777QC_1 fields; any other
			// value, including 0, selects T777WS.
			decimal var_Province = Context.GetSystemValue("Province");
			Boolean var_Exp_2093 =(var_Province == 13);
			decimal var_Web_GST370Artists = Context.GetValue("GST370_2" , "Web_GST370Artists");
			// Decimal equality ignores trailing zeros, so a stored 0.130 matches while 0.12 or
			// 0.1300001 does not. Web_GST370Artists is whatever GST370_2_Web_GST370Artists_Script
			// last assigned, so that script must run before this one for the test to see a current
			// value.
			Boolean var_Exp_2094 =(var_Web_GST370Artists == (decimal) 0.13);
			Boolean var_QC_GST370Check = false;
			Boolean var_GST370Check = false;
			// Only one of the two flags is fetched. The other keeps its false default and is never
			// picked by the ternary below, because both tests use the same Province result.
			if (var_Exp_2093)
			{
				var_QC_GST370Check = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			}
			else
			{
				var_GST370Check = Context.GetRelatedValueBool("T777WS", "GST370Check");
			}
			// The ternary repeats the Province test, so the flag used later comes from the form
			// that was actually read.
			Boolean var_Exp_2095 = var_Exp_2093 ? var_QC_GST370Check : var_GST370Check;
			decimal var_QC_T7777Art_5 = 0;
			decimal var_T7777Art_5 = 0;
			// Both conditions must hold. If either is false, no amount is fetched at all.
			Boolean var_Exp_2096 =((var_Exp_2094) && (var_Exp_2095));
			decimal var_Exp_2097 = 0;
			if (var_Exp_2096)
			{
				if (var_Exp_2093)
				{
					var_QC_T7777Art_5 = Context.GetRelatedValue("T777QC_1", "T7777Art_5_QC");
				}
				else
				{
					var_T7777Art_5 = Context.GetRelatedValue("T777WS", "T7777Art_5");
				}
				// Art_5 comes from T777WS or T777QC_1, the same forms as the check flag, not from
				// T777_1 or T777QC_2 like the fuel, repair and lease amounts.
				var_Exp_2097 = var_Exp_2093 ? var_QC_T7777Art_5 : var_T7777Art_5;
			}
			// When the condition is false, var_Exp_2097 is still 0, so this yields 0 either way;
			// it only makes the zero case explicit.
			decimal var_Exp_2098 = var_Exp_2096 ? var_Exp_2097 : 0;
			// Every script in this class writes at the position returned by
			// Context.CurrentMultiple(), so each value lands beside the others computed in the
			// same call context.
			Context.Assign("GST370_2" , "GST370_Art_12" , Context.CurrentMultiple() , var_Exp_2098);
		}
		/// <summary>
		/// Converts the T777GSTRate string (T777GSTRate_QC when Province is 13) into a decimal with
		/// Context.Value and stores it as Web_GST370Artists. GST370_2_GST370_Art_12_Script later
		/// compares that value against 0.13.
		/// </summary>
		public static void GST370_2_Web_GST370Artists_Script (CurrentContextCS Context)
		{
			decimal var_Province = Context.GetSystemValue("Province");
			Boolean var_Exp_2175 =(var_Province == 13);
			// Both strings start empty. Only the branch selected by Province fills one, and the
			// ternary below picks that same one.
			string var_QC_T777GSTRate = string.Empty;
			string var_T777GSTRate = string.Empty;
			if (var_Exp_2175)
			{
				var_QC_T777GSTRate = Context.GetRelatedValueStr("T777QC_1", "T777GSTRate_QC");
			}
			else
			{
				var_T777GSTRate = Context.GetRelatedValueStr("T777WS", "T777GSTRate");
			}
			string var_Exp_2176 = var_Exp_2175 ? var_QC_T777GSTRate : var_T777GSTRate;
			// The result of Context.Value for an empty or non-numeric string decides what the 0.13
			// test later compares. A text such as "0.13" yields 0.13 and passes the test.
			decimal var_Exp_2177 = Context.Value(var_Exp_2176);
			Context.Assign("GST370_2" , "Web_GST370Artists" , Context.CurrentMultiple() , var_Exp_2177);
		}
		/// <summary>
		/// Stores the sum of TotalUnionDues and ProfessionalDues from Deduction in GST370_2_35 when
		/// Web_GST370Union equals 0.05, and 0 otherwise. There is no Province branch and no
		/// GST370Check condition here. Example: dues of 450.00 and 120.00 with Web_GST370Union 0.05
		/// store 570.00 here, and 0 in the 0.13, 0.14 and 0.15 union scripts.
		/// </summary>
		public static void GST370_2_GST370_2_35_Script (CurrentContextCS Context)
		{
			decimal var_Web_GST370Union = Context.GetValue("GST370_2" , "Web_GST370Union");
			Boolean var_Exp_2112 =(var_Web_GST370Union == Context.ToDouble("0.05"));
			decimal var_TotalUnionDues = 0;
			decimal var_ProfessionalDues = 0;
			decimal var_Exp_2113 = 0;
			if (var_Exp_2112)
			{
				// Deduction is read only after a match, so a non-matching value causes no lookups.
				var_TotalUnionDues = Context.GetRelatedValue("Deduction", "TotalUnionDues");
				var_ProfessionalDues = Context.GetRelatedValue("Deduction", "ProfessionalDues");
				// The two amounts are added with no rounding and no ratio, so the stored figure
				// keeps whatever precision Deduction holds.
				var_Exp_2113 = var_TotalUnionDues + var_ProfessionalDues;
			}
			decimal var_Exp_2114 = var_Exp_2112 ? var_Exp_2113 : 0;
			Context.Assign("GST370_2" , "GST370_2_35" , Context.CurrentMultiple() , var_Exp_2114);
		}
		/// <summary>
		/// Same pattern as the 0.05 union script, but it fills GST370_Union13 when Web_GST370Union
		/// equals 0.14.
		/// </summary>
		public static void GST370_2_GST370_Union13_Script (CurrentContextCS Context)
		{
			decimal var_Web_GST370Union = Context.GetValue("GST370_2" , "Web_GST370Union");
			// The literal compared here is 0.14. GST370_2_GST370_Union12_Script is the one that
			// tests 0.13.
			Boolean var_Exp_2115 =(var_Web_GST370Union == Context.ToDouble("0.14"));
			decimal var_TotalUnionDues = 0;
			decimal var_ProfessionalDues = 0;
			decimal var_Exp_2116 = 0;
			if (var_Exp_2115)
			{
				var_TotalUnionDues = Context.GetRelatedValue("Deduction", "TotalUnionDues");
				var_ProfessionalDues = Context.GetRelatedValue("Deduction", "ProfessionalDues");
				var_Exp_2116 = var_TotalUnionDues + var_ProfessionalDues;
			}
			decimal var_Exp_2117 = var_Exp_2115 ? var_Exp_2116 : 0;
			Context.Assign("GST370_2" , "GST370_Union13" , Context.CurrentMultiple() , var_Exp_2117);
		}
		/// <summary>
		/// Fills GST370_2_99 with the same dues sum when Web_GST370Union equals 0.15; any other
		/// value stores 0.
		/// </summary>
		public static void GST370_2_GST370_2_99_Script (CurrentContextCS Context)
		{
			decimal var_Web_GST370Union = Context.GetValue("GST370_2" , "Web_GST370Union");
			Boolean var_Exp_2118 =(var_Web_GST370Union == Context.ToDouble("0.15"));
			decimal var_TotalUnionDues = 0;
			decimal var_ProfessionalDues = 0;
			decimal var_Exp_2119 = 0;
			if (var_Exp_2118)
			{
				var_TotalUnionDues = Context.GetRelatedValue("Deduction", "TotalUnionDues");
				var_ProfessionalDues = Context.GetRelatedValue("Deduction", "ProfessionalDues");
				var_Exp_2119 = var_TotalUnionDues + var_ProfessionalDues;
			}
			decimal var_Exp_2120 = var_Exp_2118 ? var_Exp_2119 : 0;
			Context.Assign("GST370_2" , "GST370_2_99" , Context.CurrentMultiple() , var_Exp_2120);
		}
		/// <summary>
		/// Produces Web_GST370Union, the value all four union scripts test, by converting the
		/// Deduction string GSTHSTDues with Context.Value. Those scripts read it back through
		/// Context.GetValue, so this script must run before them.
		/// </summary>
		public static void GST370_2_Web_GST370Union_Script (CurrentContextCS Context)
		{
			string var_GSTHSTDues = Context.GetRelatedValueStr("Deduction", "GSTHSTDues");
			decimal var_Exp_2121 = Context.Value(var_GSTHSTDues);
			Context.Assign("GST370_2" , "Web_GST370Union" , Context.CurrentMultiple() , var_Exp_2121);
		}
		/// <summary>
		/// Fills GST370_Union12 with the dues sum when Web_GST370Union equals 0.13.
		/// </summary>
		public static void GST370_2_GST370_Union12_Script (CurrentContextCS Context)
		{
			decimal var_Web_GST370Union = Context.GetValue("GST370_2" , "Web_GST370Union");
			Boolean var_Exp_2122 =(var_Web_GST370Union == Context.ToDouble("0.13"));
			decimal var_TotalUnionDues = 0;
			decimal var_ProfessionalDues = 0;
			decimal var_Exp_2123 = 0;
			if (var_Exp_2122)
			{
				var_TotalUnionDues = Context.GetRelatedValue("Deduction", "TotalUnionDues");
				var_ProfessionalDues = Context.GetRelatedValue("Deduction", "ProfessionalDues");
				// The sum is neither rounded nor split by a kilometre ratio, unlike the T777
				// amounts below.
				var_Exp_2123 = var_TotalUnionDues + var_ProfessionalDues;
			}
			decimal var_Exp_2124 = var_Exp_2122 ? var_Exp_2123 : 0;
			Context.Assign("GST370_2" , "GST370_Union12" , Context.CurrentMultiple() , var_Exp_2124);
		}
		/// <summary>
		/// Stores T777KMdriven divided by T777KMtotal from T777P_1 as T777Buskm, rounded to two
		/// places. Example: 12,000 of 20,000 kilometres gives 0.6, stored as 0.60. There is no
		/// Province branch here, so the same T777P_1 fields are used whatever Province holds. Every
		/// fuel, repair, lease and Ex script multiplies by this stored value.
		/// </summary>
		public static void GST370_2_T777Buskm_Script (CurrentContextCS Context)
		{
			decimal var_T777KMdriven = Context.GetRelatedValue("T777P_1", "T777KMdriven");
			decimal var_T777KMtotal = Context.GetRelatedValue("T777P_1", "T777KMtotal");
			// Context.Divide is used instead of the / operator, so the result for a zero total is
			// whatever that method returns.
			decimal var_Exp_2125 = Context.Divide(var_T777KMdriven , var_T777KMtotal);
			// The ratio is rounded before anything is multiplied by it, so downstream products use
			// the two-place figure. Example: 1 of 3 kilometres gives a stored ratio with only two
			// decimals, not the full 0.333….
			decimal var_Exp_2126 = Context.Round(var_Exp_2125 , 2);
			Context.Assign("GST370_2" , "T777Buskm" , Context.CurrentMultiple() , var_Exp_2126);
		}
		/// <summary>
		/// Computes the second ratio, T777Buskm1, from T777WS_BusKM2 over T777WS_TotalKM2 on
		/// T777_1, or from their _QC fields on T777QC_2 when Province is 13. Example: 5,000 of
		/// 20,000 gives 0.25. The fuel, repair and lease scripts apply it to the _6 amounts, while
		/// T777Buskm goes with the _5 amounts.
		/// </summary>
		public static void GST370_2_T777Buskm1_Script (CurrentContextCS Context)
		{
			decimal var_Province = Context.GetSystemValue("Province");
			Boolean var_Exp_2127 =(var_Province == 13);
			decimal var_QC_T777WS_BusKM2 = 0;
			decimal var_T777WS_BusKM2 = 0;
			if (var_Exp_2127)
			{
				// The numerator comes from T777QC_2 when Province is 13 and from T777_1 otherwise,
				// whereas T777Buskm always comes from T777P_1.
				var_QC_T777WS_BusKM2 = Context.GetRelatedValue("T777QC_2", "T777WS_BusKM2_QC");
			}
			else
			{
				var_T777WS_BusKM2 = Context.GetRelatedValue("T777_1", "T777WS_BusKM2");
			}
			decimal var_Exp_2128 = var_Exp_2127 ? var_QC_T777WS_BusKM2 : var_T777WS_BusKM2;
			decimal var_QC_T777WS_TotalKM2 = 0;
			decimal var_T777WS_TotalKM2 = 0;
			// Province is tested a second time with the same result, so the numerator and the
			// denominator come from the same form.
			if (var_Exp_2127)
			{
				var_QC_T777WS_TotalKM2 = Context.GetRelatedValue("T777QC_2", "T777WS_TotalKM2_QC");
			}
			else
			{
				var_T777WS_TotalKM2 = Context.GetRelatedValue("T777_1", "T777WS_TotalKM2");
			}
			decimal var_Exp_2129 = var_Exp_2127 ? var_QC_T777WS_TotalKM2 : var_T777WS_TotalKM2;
			// As with T777Buskm, a zero total gives whatever Context.Divide returns, and the
			// rounding happens before storage.
			decimal var_Exp_2130 = Context.Divide(var_Exp_2128 , var_Exp_2129);
			decimal var_Exp_2131 = Context.Round(var_Exp_2130 , 2);
			Context.Assign("GST370_2" , "T777Buskm1" , Context.CurrentMultiple() , var_Exp_2131);
		}
		/// <summary>
		/// Computes GST370_2_38 for fuel when Web_GST370Fuel equals 0.05 and GST370Check is set.
		/// The value is T777Buskm times the _5 fuel amount plus T777Buskm1 times the _6 fuel
		/// amount, each product rounded to two places before adding. Example: 0.60 × 1,200.00 =
		/// 720.00 and 0.25 × 500.00 = 125.00, so 845.00 is stored. In any other case 0 is stored.
		/// </summary>
		public static void GST370_2_GST370_2_38_Script (CurrentContextCS Context)
		{
			decimal var_Province = Context.GetSystemValue("Province");
			Boolean var_Exp_2132 =(var_Province == 13);
			decimal var_Web_GST370Fuel = Context.GetValue("GST370_2" , "Web_GST370Fuel");
			// Web_GST370Fuel is read back from GST370_2, so GST370_2_Web_GST370Fuel_Script must
			// have stored it first. The four fuel scripts test 0.05, 0.13, 0.14 and 0.15, so at
			// most one stores a non-zero total.
			Boolean var_Exp_2133 =(var_Web_GST370Fuel == (decimal) 0.05);
			Boolean var_QC_GST370Check = false;
			Boolean var_GST370Check = false;
			if (var_Exp_2132)
			{
				var_QC_GST370Check = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			}
			else
			{
				var_GST370Check = Context.GetRelatedValueBool("T777WS", "GST370Check");
			}
			Boolean var_Exp_2134 = var_Exp_2132 ? var_QC_GST370Check : var_GST370Check;
			decimal var_QC_T7777Fuel_5 = 0;
			decimal var_T7777Fuel_5 = 0;
			decimal var_QC_T7777Fuel_6 = 0;
			decimal var_T7777Fuel_6 = 0;
			Boolean var_Exp_2141 =((var_Exp_2133) && (var_Exp_2134));
			decimal var_Exp_2142 = 0;
			if (var_Exp_2141)
			{
				// T777Buskm and T777Buskm1 are read only when the condition holds. Both come from
				// earlier scripts in this class and are already rounded to two places.
				decimal var_T777Buskm = Context.GetValue("GST370_2" , "T777Buskm");
				if (var_Exp_2132)
				{
					// The _5 amount pairs with T777Buskm and the _6 amount with T777Buskm1.
					// Swapping the pairs would apply the wrong ratio to each amount.
					var_QC_T7777Fuel_5 = Context.GetRelatedValue("T777QC_2", "T7777Fuel_5_QC");
				}
				else
				{
					var_T7777Fuel_5 = Context.GetRelatedValue("T777_1", "T7777Fuel_5");
				}
				decimal var_Exp_2135 = var_Exp_2132 ? var_QC_T7777Fuel_5 : var_T7777Fuel_5;
				// Each product is rounded separately, so the sum can differ by a cent from
				// rounding the combined total once.
				decimal var_Exp_2136 = (var_T777Buskm * var_Exp_2135);
				decimal var_Exp_2137 = Context.Round(var_Exp_2136 , 2);
				decimal var_T777Buskm1 = Context.GetValue("GST370_2" , "T777Buskm1");
				if (var_Exp_2132)
				{
					var_QC_T7777Fuel_6 = Context.GetRelatedValue("T777QC_2", "T7777Fuel_6_QC");
				}
				else
				{
					var_T7777Fuel_6 = Context.GetRelatedValue("T777_1", "T7777Fuel_6");
				}
				decimal var_Exp_2138 = var_Exp_2132 ? var_QC_T7777Fuel_6 : var_T7777Fuel_6;
				decimal var_Exp_2139 = (var_T777Buskm1 * var_Exp_2138);
				decimal var_Exp_2140 = Context.Round(var_Exp_2139 , 2);
				// The two rounded parts are added with no further rounding, since each already has
				// at most two decimals.
				var_Exp_2142 = var_Exp_2137 + var_Exp_2140;
			}
			decimal var_Exp_2143 = var_Exp_2141 ? var_Exp_2142 : 0;
			Context.Assign("GST370_2" , "GST370_2_38" , Context.CurrentMultiple() , var_Exp_2143);
		}
		/// <summary>
		/// Fuel total for Web_GST370Fuel exactly 0.13, stored in GST370_Fuel_12. The calculation
		/// matches the 0.05 fuel script step for step; only the literal and the target field
		/// differ.
		/// </summary>
		public static void GST370_2_GST370_Fuel_12_Script (CurrentContextCS Context)
		{
			decimal var_Province = Context.GetSystemValue("Province");
			Boolean var_Exp_2164 =(var_Province == 13);
			decimal var_Web_GST370Fuel = Context.GetValue("GST370_2" , "Web_GST370Fuel");
			Boolean var_Exp_2165 =(var_Web_GST370Fuel == (decimal) 0.13);
			Boolean var_QC_GST370Check = false;
			Boolean var_GST370Check = false;
			if (var_Exp_2164)
			{
				var_QC_GST370Check = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			}
			else
			{
				var_GST370Check = Context.GetRelatedValueBool("T777WS", "GST370Check");
			}
			Boolean var_Exp_2166 = var_Exp_2164 ? var_QC_GST370Check : var_GST370Check;
			decimal var_QC_T7777Fuel_5 = 0;
			decimal var_T7777Fuel_5 = 0;
			decimal var_QC_T7777Fuel_6 = 0;
			decimal var_T7777Fuel_6 = 0;
			Boolean var_Exp_2173 =((var_Exp_2165) && (var_Exp_2166));
			decimal var_Exp_2174 = 0;
			if (var_Exp_2173)
			{
				// Only this branch reads T777Buskm and T777Buskm1, so a mismatch performs no reads
				// of those fields.
				decimal var_T777Buskm = Context.GetValue("GST370_2" , "T777Buskm");
				if (var_Exp_2164)
				{
					var_QC_T7777Fuel_5 = Context.GetRelatedValue("T777QC_2", "T7777Fuel_5_QC");
				}
				else
				{
					var_T7777Fuel_5 = Context.GetRelatedValue("T777_1", "T7777Fuel_5");
				}
				decimal var_Exp_2167 = var_Exp_2164 ? var_QC_T7777Fuel_5 : var_T7777Fuel_5;
				decimal var_Exp_2168 = (var_T777Buskm * var_Exp_2167);
				decimal var_Exp_2169 = Context.Round(var_Exp_2168 , 2);
				decimal var_T777Buskm1 = Context.GetValue("GST370_2" , "T777Buskm1");
				if (var_Exp_2164)
				{
					var_QC_T7777Fuel_6 = Context.GetRelatedValue("T777QC_2", "T7777Fuel_6_QC");
				}
				else
				{
					var_T7777Fuel_6 = Context.GetRelatedValue("T777_1", "T7777Fuel_6");
				}
				decimal var_Exp_2170 = var_Exp_2164 ? var_QC_T7777Fuel_6 : var_T7777Fuel_6;
				decimal var_Exp_2171 = (var_T777Buskm1 * var_Exp_2170);
				decimal var_Exp_2172 = Context.Round(var_Exp_2171 , 2);
				var_Exp_2174 = var_Exp_2169 + var_Exp_2172;
			}
			// No final ternary is applied here. var_Exp_2174 starts at 0 and is set only inside
			// the branch, so a false condition still stores 0, the same outcome as the scripts
			// that add the ternary.
			Context.Assign("GST370_2" , "GST370_Fuel_12" , Context.CurrentMultiple() , var_Exp_2174);
		}
		/// <summary>
		/// Fuel total for Web_GST370Fuel exactly 0.14, stored in GST370_Fuel_13. The field name
		/// ends in 13 while the literal tested is 0.14.
		/// </summary>
		public static void GST370_2_GST370_Fuel_13_Script (CurrentContextCS Context)
		{
			decimal var_Province = Context.GetSystemValue("Province");
			Boolean var_Exp_2179 =(var_Province == 13);
			decimal var_Web_GST370Fuel = Context.GetValue("GST370_2" , "Web_GST370Fuel");
			Boolean var_Exp_2180 =(var_Web_GST370Fuel == (decimal) 0.14);
			Boolean var_QC_GST370Check = false;
			Boolean var_GST370Check = false;
			if (var_Exp_2179)
			{
				var_QC_GST370Check = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			}
			else
			{
				var_GST370Check = Context.GetRelatedValueBool("T777WS", "GST370Check");
			}
			Boolean var_Exp_2181 = var_Exp_2179 ? var_QC_GST370Check : var_GST370Check;
			decimal var_QC_T7777Fuel_5 = 0;
			decimal var_T7777Fuel_5 = 0;
			decimal var_QC_T7777Fuel_6 = 0;
			decimal var_T7777Fuel_6 = 0;
			Boolean var_Exp_2188 =((var_Exp_2180) && (var_Exp_2181));
			decimal var_Exp_2189 = 0;
			if (var_Exp_2188)
			{
				// Example: with T777Buskm at 0.75 and a _5 amount of 100.10, the first product is
				// 75.075, which Context.Round then brings to two places.
				decimal var_T777Buskm = Context.GetValue("GST370_2" , "T777Buskm");
				if (var_Exp_2179)
				{
					var_QC_T7777Fuel_5 = Context.GetRelatedValue("T777QC_2", "T7777Fuel_5_QC");
				}
				else
				{
					var_T7777Fuel_5 = Context.GetRelatedValue("T777_1", "T7777Fuel_5");
				}
				decimal var_Exp_2182 = var_Exp_2179 ? var_QC_T7777Fuel_5 : var_T7777Fuel_5;
				decimal var_Exp_2183 = (var_T777Buskm * var_Exp_2182);
				decimal var_Exp_2184 = Context.Round(var_Exp_2183 , 2);
				decimal var_T777Buskm1 = Context.GetValue("GST370_2" , "T777Buskm1");
				if (var_Exp_2179)
				{
					var_QC_T7777Fuel_6 = Context.GetRelatedValue("T777QC_2", "T7777Fuel_6_QC");
				}
				else
				{
					var_T7777Fuel_6 = Context.GetRelatedValue("T777_1", "T7777Fuel_6");
				}
				decimal var_Exp_2185 = var_Exp_2179 ? var_QC_T7777Fuel_6 : var_T7777Fuel_6;
				decimal var_Exp_2186 = (var_T777Buskm1 * var_Exp_2185);
				decimal var_Exp_2187 = Context.Round(var_Exp_2186 , 2);
				var_Exp_2189 = var_Exp_2184 + var_Exp_2187;
			}
			// As in the 0.13 fuel script, the initial 0 of var_Exp_2189 is what gets stored when
			// the condition fails.
			Context.Assign("GST370_2" , "GST370_Fuel_13" , Context.CurrentMultiple() , var_Exp_2189);
		}
		/// <summary>
		/// Fuel total for Web_GST370Fuel exactly 0.15, stored in GST370_2_102, built from the same
		/// two rounded products as the other fuel scripts.
		/// </summary>
		public static void GST370_2_GST370_2_102_Script (CurrentContextCS Context)
		{
			decimal var_Province = Context.GetSystemValue("Province");
			Boolean var_Exp_2190 =(var_Province == 13);
			decimal var_Web_GST370Fuel = Context.GetValue("GST370_2" , "Web_GST370Fuel");
			Boolean var_Exp_2191 =(var_Web_GST370Fuel == (decimal) 0.15);
			Boolean var_QC_GST370Check = false;
			Boolean var_GST370Check = false;
			if (var_Exp_2190)
			{
				var_QC_GST370Check = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			}
			else
			{
				var_GST370Check = Context.GetRelatedValueBool("T777WS", "GST370Check");
			}
			Boolean var_Exp_2192 = var_Exp_2190 ? var_QC_GST370Check : var_GST370Check;
			decimal var_QC_T7777Fuel_5 = 0;
			decimal var_T7777Fuel_5 = 0;
			decimal var_QC_T7777Fuel_6 = 0;
			decimal var_T7777Fuel_6 = 0;
			Boolean var_Exp_2199 =((var_Exp_2191) && (var_Exp_2192));
			decimal var_Exp_2200 = 0;
			if (var_Exp_2199)
			{
				decimal var_T777Buskm = Context.GetValue("GST370_2" , "T777Buskm");
				if (var_Exp_2190)
				{
					var_QC_T7777Fuel_5 = Context.GetRelatedValue("T777QC_2", "T7777Fuel_5_QC");
				}
				else
				{
					var_T7777Fuel_5 = Context.GetRelatedValue("T777_1", "T7777Fuel_5");
				}
				decimal var_Exp_2193 = var_Exp_2190 ? var_QC_T7777Fuel_5 : var_T7777Fuel_5;
				decimal var_Exp_2194 = (var_T777Buskm * var_Exp_2193);
				decimal var_Exp_2195 = Context.Round(var_Exp_2194 , 2);
				decimal var_T777Buskm1 = Context.GetValue("GST370_2" , "T777Buskm1");
				if (var_Exp_2190)
				{
					var_QC_T7777Fuel_6 = Context.GetRelatedValue("T777QC_2", "T7777Fuel_6_QC");
				}
				else
				{
					var_T7777Fuel_6 = Context.GetRelatedValue("T777_1", "T7777Fuel_6");
				}
				decimal var_Exp_2196 = var_Exp_2190 ? var_QC_T7777Fuel_6 : var_T7777Fuel_6;
				decimal var_Exp_2197 = (var_T777Buskm1 * var_Exp_2196);
				decimal var_Exp_2198 = Context.Round(var_Exp_2197 , 2);
				var_Exp_2200 = var_Exp_2195 + var_Exp_2198;
			}
			decimal var_Exp_2201 = var_Exp_2199 ? var_Exp_2200 : 0;
			Context.Assign("GST370_2" , "GST370_2_102" , Context.CurrentMultiple() , var_Exp_2201);
		}
		/// <summary>
		/// Stores in GST370FuelEx the T777Buskm ratio scaled by a flag. The flag is true only when
		/// the ExT777Fuel_5 amount (ExT777Fuel_5_QC when Province is 13) converts to true through
		/// Context.ToBool and GST370Check is also set. The Ex amount itself never enters the
		/// product, only its truth value does, so the stored figure is a ratio, not an amount.
		/// </summary>
		public static void GST370_2_GST370FuelEx_Script (CurrentContextCS Context)
		{
			// T777Buskm is read unconditionally, unlike the fuel total scripts, which read it only
			// inside their branch.
			decimal var_T777Buskm = Context.GetValue("GST370_2" , "T777Buskm");
			decimal var_Province = Context.GetSystemValue("Province");
			Boolean var_Exp_2202 =(var_Province == 13);
			decimal var_QC_ExT777Fuel = 0;
			decimal var_ExT777Fuel = 0;
			if (var_Exp_2202)
			{
				// The Ex amount is always fetched, from T777QC_2 or T777_1 depending on Province.
				var_QC_ExT777Fuel = Context.GetRelatedValue("T777QC_2", "ExT777Fuel_5_QC");
			}
			else
			{
				var_ExT777Fuel = Context.GetRelatedValue("T777_1", "ExT777Fuel_5");
			}
			decimal var_Exp_2203 = var_Exp_2202 ? var_QC_ExT777Fuel : var_ExT777Fuel;
			Boolean var_QC_GST370Check = false;
			Boolean var_GST370Check = false;
			if (var_Exp_2202)
			{
				var_QC_GST370Check = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			}
			else
			{
				var_GST370Check = Context.GetRelatedValueBool("T777WS", "GST370Check");
			}
			Boolean var_Exp_2204 = var_Exp_2202 ? var_QC_GST370Check : var_GST370Check;
			// ToBool is applied to a decimal amount. How a given amount, such as 0 or a negative
			// figure, maps to true or false is decided by Context.ToBool.
			Boolean var_Exp_2205 =(((Context.ToBool(var_Exp_2203))) && (var_Exp_2204));
			decimal var_Exp_2206 = (var_T777Buskm * (Context.ToDouble(var_Exp_2205)));
			decimal var_Exp_2207 = Context.Round(var_Exp_2206 , 2);
			Context.Assign("GST370_2" , "GST370FuelEx" , Context.CurrentMultiple() , var_Exp_2207);
		}
		/// <summary>
		/// Converts the T777GSTRate or T777GSTRate_QC string into Web_GST370Fuel. It draws on the
		/// same source string as the artists value, and the four fuel scripts compare against the
		/// result.
		/// </summary>
		public static void GST370_2_Web_GST370Fuel_Script (CurrentContextCS Context)
		{
			decimal var_Province = Context.GetSystemValue("Province");
			Boolean var_Exp_2208 =(var_Province == 13);
			string var_QC_T777GSTRate = string.Empty;
			string var_T777GSTRate = string.Empty;
			if (var_Exp_2208)
			{
				var_QC_T777GSTRate = Context.GetRelatedValueStr("T777QC_1", "T777GSTRate_QC");
			}
			else
			{
				var_T777GSTRate = Context.GetRelatedValueStr("T777WS", "T777GSTRate");
			}
			string var_Exp_2209 = var_Exp_2208 ? var_QC_T777GSTRate : var_T777GSTRate;
			decimal var_Exp_2210 = Context.Value(var_Exp_2209);
			Context.Assign("GST370_2" , "Web_GST370Fuel" , Context.CurrentMultiple() , var_Exp_2210);
		}
		/// <summary>
		/// Repair counterpart of GST370FuelEx: T777Buskm times the numeric form of a flag, rounded
		/// to two places. The flag needs both a true ExT777Repair_5 (or its _QC field) and
		/// GST370Check.
		/// </summary>
		public static void GST370_2_GST370RepairEx_Script (CurrentContextCS Context)
		{
			decimal var_T777Buskm = Context.GetValue("GST370_2" , "T777Buskm");
			decimal var_Province = Context.GetSystemValue("Province");
			Boolean var_Exp_2211 =(var_Province == 13);
			decimal var_QC_ExT777Repair = 0;
			decimal var_ExT777Repair = 0;
			if (var_Exp_2211)
			{
				var_QC_ExT777Repair = Context.GetRelatedValue("T777QC_2", "ExT777Repair_5_QC");
			}
			else
			{
				var_ExT777Repair = Context.GetRelatedValue("T777_1", "ExT777Repair_5");
			}
			decimal var_Exp_2212 = var_Exp_2211 ? var_QC_ExT777Repair : var_ExT777Repair;
			Boolean var_QC_GST370Check = false;
			Boolean var_GST370Check = false;
			if (var_Exp_2211)
			{
				var_QC_GST370Check = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			}
			else
			{
				var_GST370Check = Context.GetRelatedValueBool("T777WS", "GST370Check");
			}
			Boolean var_Exp_2213 = var_Exp_2211 ? var_QC_GST370Check : var_GST370Check;
			// If GST370Check is false, the && result is false regardless of the repair amount, so
			// the factor is the false value's numeric form.
			Boolean var_Exp_2214 =(((Context.ToBool(var_Exp_2212))) && (var_Exp_2213));
			decimal var_Exp_2215 = (var_T777Buskm * (Context.ToDouble(var_Exp_2214)));
			decimal var_Exp_2216 = Context.Round(var_Exp_2215 , 2);
			Context.Assign("GST370_2" , "GST370RepairEx" , Context.CurrentMultiple() , var_Exp_2216);
		}
		/// <summary>
		/// Stores the parsed T777GSTRate string as Web_GST370Repair, which the four repair scripts
		/// read. It draws on the same source as the fuel, artists, insurance and leasing values.
		/// </summary>
		public static void GST370_2_Web_GST370Repair_Script (CurrentContextCS Context)
		{
			decimal var_Province = Context.GetSystemValue("Province");
			Boolean var_Exp_2217 =(var_Province == 13);
			string var_QC_T777GSTRate = string.Empty;
			string var_T777GSTRate = string.Empty;
			if (var_Exp_2217)
			{
				var_QC_T777GSTRate = Context.GetRelatedValueStr("T777QC_1", "T777GSTRate_QC");
			}
			else
			{
				var_T777GSTRate = Context.GetRelatedValueStr("T777WS", "T777GSTRate");
			}
			string var_Exp_2218 = var_Exp_2217 ? var_QC_T777GSTRate : var_T777GSTRate;
			decimal var_Exp_2219 = Context.Value(var_Exp_2218);
			Context.Assign("GST370_2" , "Web_GST370Repair" , Context.CurrentMultiple() , var_Exp_2219);
		}
		/// <summary>
		/// Repair total for Web_GST370Repair exactly 0.05, stored in GST370_2_41. The value is
		/// T777Buskm times T7777Repair_5 plus T777Buskm1 times T7777Repair_6, each rounded to two
		/// places, using the _QC fields on T777QC_2 when Province is 13. Example: 0.50 × 800.00 =
		/// 400.00 and 0.20 × 300.00 = 60.00, storing 460.00.
		/// </summary>
		public static void GST370_2_GST370_2_41_Script (CurrentContextCS Context)
		{
			decimal var_Province = Context.GetSystemValue("Province");
			Boolean var_Exp_2220 =(var_Province == 13);
			decimal var_Web_GST370Repair = Context.GetValue("GST370_2" , "Web_GST370Repair");
			Boolean var_Exp_2221 =(var_Web_GST370Repair == (decimal) 0.05);
			Boolean var_QC_GST370Check = false;
			Boolean var_GST370Check = false;
			if (var_Exp_2220)
			{
				var_QC_GST370Check = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			}
			else
			{
				var_GST370Check = Context.GetRelatedValueBool("T777WS", "GST370Check");
			}
			Boolean var_Exp_2222 = var_Exp_2220 ? var_QC_GST370Check : var_GST370Check;
			decimal var_QC_T7777Repair_5 = 0;
			decimal var_T7777Repair_5 = 0;
			decimal var_QC_T7777Repair_6 = 0;
			decimal var_T7777Repair_6 = 0;
			// Both the exact match and GST370Check are required. If GST370Check is false, every
			// repair script stores 0 whatever Web_GST370Repair holds.
			Boolean var_Exp_2229 =((var_Exp_2221) && (var_Exp_2222));
			decimal var_Exp_2230 = 0;
			if (var_Exp_2229)
			{
				decimal var_T777Buskm = Context.GetValue("GST370_2" , "T777Buskm");
				if (var_Exp_2220)
				{
					var_QC_T7777Repair_5 = Context.GetRelatedValue("T777QC_2", "T7777Repair_5_QC");
				}
				else
				{
					var_T7777Repair_5 = Context.GetRelatedValue("T777_1", "T7777Repair_5");
				}
				decimal var_Exp_2223 = var_Exp_2220 ? var_QC_T7777Repair_5 : var_T7777Repair_5;
				decimal var_Exp_2224 = (var_T777Buskm * var_Exp_2223);
				decimal var_Exp_2225 = Context.Round(var_Exp_2224 , 2);
				decimal var_T777Buskm1 = Context.GetValue("GST370_2" , "T777Buskm1");
				if (var_Exp_2220)
				{
					var_QC_T7777Repair_6 = Context.GetRelatedValue("T777QC_2", "T7777Repair_6_QC");
				}
				else
				{
					var_T7777Repair_6 = Context.GetRelatedValue("T777_1", "T7777Repair_6");
				}
				decimal var_Exp_2226 = var_Exp_2220 ? var_QC_T7777Repair_6 : var_T7777Repair_6;
				decimal var_Exp_2227 = (var_T777Buskm1 * var_Exp_2226);
				decimal var_Exp_2228 = Context.Round(var_Exp_2227 , 2);
				var_Exp_2230 = var_Exp_2225 + var_Exp_2228;
			}
			decimal var_Exp_2231 = var_Exp_2229 ? var_Exp_2230 : 0;
			Context.Assign("GST370_2" , "GST370_2_41" , Context.CurrentMultiple() , var_Exp_2231);
		}
		/// <summary>
		/// Repair total for Web_GST370Repair exactly 0.13, stored in GST_Repair_12. Without a final
		/// ternary, the 0 stored on a failed test comes from the initial value of var_Exp_2252.
		/// </summary>
		public static void GST370_2_GST_Repair_12_Script (CurrentContextCS Context)
		{
			decimal var_Province = Context.GetSystemValue("Province");
			Boolean var_Exp_2242 =(var_Province == 13);
			decimal var_Web_GST370Repair = Context.GetValue("GST370_2" , "Web_GST370Repair");
			Boolean var_Exp_2243 =(var_Web_GST370Repair == (decimal) 0.13);
			Boolean var_QC_GST370Check = false;
			Boolean var_GST370Check = false;
			if (var_Exp_2242)
			{
				var_QC_GST370Check = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			}
			else
			{
				var_GST370Check = Context.GetRelatedValueBool("T777WS", "GST370Check");
			}
			Boolean var_Exp_2244 = var_Exp_2242 ? var_QC_GST370Check : var_GST370Check;
			decimal var_QC_T7777Repair_5 = 0;
			decimal var_T7777Repair_5 = 0;
			decimal var_QC_T7777Repair_6 = 0;
			decimal var_T7777Repair_6 = 0;
			Boolean var_Exp_2251 =((var_Exp_2243) && (var_Exp_2244));
			decimal var_Exp_2252 = 0;
			if (var_Exp_2251)
			{
				decimal var_T777Buskm = Context.GetValue("GST370_2" , "T777Buskm");
				if (var_Exp_2242)
				{
					var_QC_T7777Repair_5 = Context.GetRelatedValue("T777QC_2", "T7777Repair_5_QC");
				}
				else
				{
					var_T7777Repair_5 = Context.GetRelatedValue("T777_1", "T7777Repair_5");
				}
				decimal var_Exp_2245 = var_Exp_2242 ? var_QC_T7777Repair_5 : var_T7777Repair_5;
				decimal var_Exp_2246 = (var_T777Buskm * var_Exp_2245);
				decimal var_Exp_2247 = Context.Round(var_Exp_2246 , 2);
				decimal var_T777Buskm1 = Context.GetValue("GST370_2" , "T777Buskm1");
				if (var_Exp_2242)
				{
					var_QC_T7777Repair_6 = Context.GetRelatedValue("T777QC_2", "T7777Repair_6_QC");
				}
				else
				{
					var_T7777Repair_6 = Context.GetRelatedValue("T777_1", "T7777Repair_6");
				}
				decimal var_Exp_2248 = var_Exp_2242 ? var_QC_T7777Repair_6 : var_T7777Repair_6;
				decimal var_Exp_2249 = (var_T777Buskm1 * var_Exp_2248);
				decimal var_Exp_2250 = Context.Round(var_Exp_2249 , 2);
				var_Exp_2252 = var_Exp_2247 + var_Exp_2250;
			}
			Context.Assign("GST370_2" , "GST_Repair_12" , Context.CurrentMultiple() , var_Exp_2252);
		}
		/// <summary>
		/// Repair total for Web_GST370Repair exactly 0.14, stored in GST_Repair_13. The repair
		/// scripts test 0.05, 0.13, 0.14 and 0.15, so at most one of them is non-zero.
		/// </summary>
		public static void GST370_2_GST_Repair_13_Script (CurrentContextCS Context)
		{
			decimal var_Province = Context.GetSystemValue("Province");
			Boolean var_Exp_2257 =(var_Province == 13);
			decimal var_Web_GST370Repair = Context.GetValue("GST370_2" , "Web_GST370Repair");
			Boolean var_Exp_2258 =(var_Web_GST370Repair == (decimal) 0.14);
			Boolean var_QC_GST370Check = false;
			Boolean var_GST370Check = false;
			if (var_Exp_2257)
			{
				var_QC_GST370Check = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			}
			else
			{
				var_GST370Check = Context.GetRelatedValueBool("T777WS", "GST370Check");
			}
			Boolean var_Exp_2259 = var_Exp_2257 ? var_QC_GST370Check : var_GST370Check;
			decimal var_QC_T7777Repair_5 = 0;
			decimal var_T7777Repair_5 = 0;
			decimal var_QC_T7777Repair_6 = 0;
			decimal var_T7777Repair_6 = 0;
			Boolean var_Exp_2266 =((var_Exp_2258) && (var_Exp_2259));
			decimal var_Exp_2267 = 0;
			if (var_Exp_2266)
			{
				decimal var_T777Buskm = Context.GetValue("GST370_2" , "T777Buskm");
				if (var_Exp_2257)
				{
					var_QC_T7777Repair_5 = Context.GetRelatedValue("T777QC_2", "T7777Repair_5_QC");
				}
				else
				{
					var_T7777Repair_5 = Context.GetRelatedValue("T777_1", "T7777Repair_5");
				}
				decimal var_Exp_2260 = var_Exp_2257 ? var_QC_T7777Repair_5 : var_T7777Repair_5;
				decimal var_Exp_2261 = (var_T777Buskm * var_Exp_2260);
				decimal var_Exp_2262 = Context.Round(var_Exp_2261 , 2);
				decimal var_T777Buskm1 = Context.GetValue("GST370_2" , "T777Buskm1");
				if (var_Exp_2257)
				{
					var_QC_T7777Repair_6 = Context.GetRelatedValue("T777QC_2", "T7777Repair_6_QC");
				}
				else
				{
					var_T7777Repair_6 = Context.GetRelatedValue("T777_1", "T7777Repair_6");
				}
				decimal var_Exp_2263 = var_Exp_2257 ? var_QC_T7777Repair_6 : var_T7777Repair_6;
				decimal var_Exp_2264 = (var_T777Buskm1 * var_Exp_2263);
				decimal var_Exp_2265 = Context.Round(var_Exp_2264 , 2);
				var_Exp_2267 = var_Exp_2262 + var_Exp_2265;
			}
			Context.Assign("GST370_2" , "GST_Repair_13" , Context.CurrentMultiple() , var_Exp_2267);
		}
		/// <summary>
		/// Repair total for Web_GST370Repair exactly 0.15, stored in GST370_2_106. Any change to
		/// the repair formula has to be repeated in all four repair scripts, which share it line
		/// for line.
		/// </summary>
		public static void GST370_2_GST370_2_106_Script (CurrentContextCS Context)
		{
			decimal var_Province = Context.GetSystemValue("Province");
			Boolean var_Exp_2268 =(var_Province == 13);
			decimal var_Web_GST370Repair = Context.GetValue("GST370_2" , "Web_GST370Repair");
			Boolean var_Exp_2269 =(var_Web_GST370Repair == (decimal) 0.15);
			Boolean var_QC_GST370Check = false;
			Boolean var_GST370Check = false;
			if (var_Exp_2268)
			{
				var_QC_GST370Check = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			}
			else
			{
				var_GST370Check = Context.GetRelatedValueBool("T777WS", "GST370Check");
			}
			Boolean var_Exp_2270 = var_Exp_2268 ? var_QC_GST370Check : var_GST370Check;
			decimal var_QC_T7777Repair_5 = 0;
			decimal var_T7777Repair_5 = 0;
			decimal var_QC_T7777Repair_6 = 0;
			decimal var_T7777Repair_6 = 0;
			Boolean var_Exp_2277 =((var_Exp_2269) && (var_Exp_2270));
			decimal var_Exp_2278 = 0;
			if (var_Exp_2277)
			{
				decimal var_T777Buskm = Context.GetValue("GST370_2" , "T777Buskm");
				if (var_Exp_2268)
				{
					var_QC_T7777Repair_5 = Context.GetRelatedValue("T777QC_2", "T7777Repair_5_QC");
				}
				else
				{
					var_T7777Repair_5 = Context.GetRelatedValue("T777_1", "T7777Repair_5");
				}
				decimal var_Exp_2271 = var_Exp_2268 ? var_QC_T7777Repair_5 : var_T7777Repair_5;
				decimal var_Exp_2272 = (var_T777Buskm * var_Exp_2271);
				decimal var_Exp_2273 = Context.Round(var_Exp_2272 , 2);
				decimal var_T777Buskm1 = Context.GetValue("GST370_2" , "T777Buskm1");
				if (var_Exp_2268)
				{
					var_QC_T7777Repair_6 = Context.GetRelatedValue("T777QC_2", "T7777Repair_6_QC");
				}
				else
				{
					var_T7777Repair_6 = Context.GetRelatedValue("T777_1", "T7777Repair_6");
				}
				decimal var_Exp_2274 = var_Exp_2268 ? var_QC_T7777Repair_6 : var_T7777Repair_6;
				decimal var_Exp_2275 = (var_T777Buskm1 * var_Exp_2274);
				decimal var_Exp_2276 = Context.Round(var_Exp_2275 , 2);
				var_Exp_2278 = var_Exp_2273 + var_Exp_2276;
			}
			decimal var_Exp_2279 = var_Exp_2277 ? var_Exp_2278 : 0;
			Context.Assign("GST370_2" , "GST370_2_106" , Context.CurrentMultiple() , var_Exp_2279);
		}
		/// <summary>
		/// Stores the parsed T777GSTRate string as Web_GST370Insurance, with the same Province
		/// switch as the other Web_ scripts.
		/// </summary>
		public static void GST370_2_Web_GST370Insurance_Script (CurrentContextCS Context)
		{
			decimal var_Province = Context.GetSystemValue("Province");
			Boolean var_Exp_2310 =(var_Province == 13);
			string var_QC_T777GSTRate = string.Empty;
			string var_T777GSTRate = string.Empty;
			if (var_Exp_2310)
			{
				var_QC_T777GSTRate = Context.GetRelatedValueStr("T777QC_1", "T777GSTRate_QC");
			}
			else
			{
				var_T777GSTRate = Context.GetRelatedValueStr("T777WS", "T777GSTRate");
			}
			string var_Exp_2311 = var_Exp_2310 ? var_QC_T777GSTRate : var_T777GSTRate;
			decimal var_Exp_2312 = Context.Value(var_Exp_2311);
			Context.Assign("GST370_2" , "Web_GST370Insurance" , Context.CurrentMultiple() , var_Exp_2312);
		}
		/// <summary>
		/// Produces Web_GST370Leasing from the same string. The lease scripts below test this value
		/// against 0.05, 0.14 and 0.15.
		/// </summary>
		public static void GST370_2_Web_GST370Leasing_Script (CurrentContextCS Context)
		{
			decimal var_Province = Context.GetSystemValue("Province");
			Boolean var_Exp_2313 =(var_Province == 13);
			string var_QC_T777GSTRate = string.Empty;
			string var_T777GSTRate = string.Empty;
			if (var_Exp_2313)
			{
				var_QC_T777GSTRate = Context.GetRelatedValueStr("T777QC_1", "T777GSTRate_QC");
			}
			else
			{
				var_T777GSTRate = Context.GetRelatedValueStr("T777WS", "T777GSTRate");
			}
			string var_Exp_2314 = var_Exp_2313 ? var_QC_T777GSTRate : var_T777GSTRate;
			decimal var_Exp_2315 = Context.Value(var_Exp_2314);
			Context.Assign("GST370_2" , "Web_GST370Leasing" , Context.CurrentMultiple() , var_Exp_2315);
		}
		/// <summary>
		/// Lease total for Web_GST370Leasing exactly 0.05, stored in GST370_2_44. The value is
		/// T777Buskm times T7777lease_5 plus T777Buskm1 times T7777lease_6, each rounded to two
		/// places, using the _QC fields on T777QC_2 when Province is 13. Example: 0.60 × 400.00 =
		/// 240.00 and 0.25 × 400.00 = 100.00, storing 340.00.
		/// </summary>
		public static void GST370_2_GST370_2_44_Script (CurrentContextCS Context)
		{
			decimal var_Province = Context.GetSystemValue("Province");
			Boolean var_Exp_2316 =(var_Province == 13);
			decimal var_Web_GST370Leasing = Context.GetValue("GST370_2" , "Web_GST370Leasing");
			Boolean var_Exp_2317 =(var_Web_GST370Leasing == (decimal) 0.05);
			Boolean var_QC_GST370Check = false;
			Boolean var_GST370Check = false;
			if (var_Exp_2316)
			{
				var_QC_GST370Check = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			}
			else
			{
				var_GST370Check = Context.GetRelatedValueBool("T777WS", "GST370Check");
			}
			Boolean var_Exp_2318 = var_Exp_2316 ? var_QC_GST370Check : var_GST370Check;
			decimal var_QC_T7777lease_5 = 0;
			decimal var_T7777lease_5 = 0;
			decimal var_QC_T7777lease_6 = 0;
			decimal var_T7777lease_6 = 0;
			Boolean var_Exp_2325 =((var_Exp_2317) && (var_Exp_2318));
			decimal var_Exp_2326 = 0;
			if (var_Exp_2325)
			{
				// Both ratios must already be stored by the T777Buskm and T777Buskm1 scripts, or
				// the products use stale values.
				decimal var_T777Buskm = Context.GetValue("GST370_2" , "T777Buskm");
				if (var_Exp_2316)
				{
					var_QC_T7777lease_5 = Context.GetRelatedValue("T777QC_2", "T7777lease_5_QC");
				}
				else
				{
					var_T7777lease_5 = Context.GetRelatedValue("T777_1", "T7777lease_5");
				}
				decimal var_Exp_2319 = var_Exp_2316 ? var_QC_T7777lease_5 : var_T7777lease_5;
				decimal var_Exp_2320 = (var_T777Buskm * var_Exp_2319);
				decimal var_Exp_2321 = Context.Round(var_Exp_2320 , 2);
				decimal var_T777Buskm1 = Context.GetValue("GST370_2" , "T777Buskm1");
				if (var_Exp_2316)
				{
					var_QC_T7777lease_6 = Context.GetRelatedValue("T777QC_2", "T7777lease_6_QC");
				}
				else
				{
					var_T7777lease_6 = Context.GetRelatedValue("T777_1", "T7777lease_6");
				}
				decimal var_Exp_2322 = var_Exp_2316 ? var_QC_T7777lease_6 : var_T7777lease_6;
				decimal var_Exp_2323 = (var_T777Buskm1 * var_Exp_2322);
				decimal var_Exp_2324 = Context.Round(var_Exp_2323 , 2);
				var_Exp_2326 = var_Exp_2321 + var_Exp_2324;
			}
			decimal var_Exp_2327 = var_Exp_2325 ? var_Exp_2326 : 0;
			Context.Assign("GST370_2" , "GST370_2_44" , Context.CurrentMultiple() , var_Exp_2327);
		}
		/// <summary>
		/// Lease total for Web_GST370Leasing exactly 0.14, stored in GST370_Lease_13. The field
		/// name ends in 13 while the literal is 0.14.
		/// </summary>
		public static void GST370_2_GST370_Lease_13_Script (CurrentContextCS Context)
		{
			decimal var_Province = Context.GetSystemValue("Province");
			Boolean var_Exp_2338 =(var_Province == 13);
			decimal var_Web_GST370Leasing = Context.GetValue("GST370_2" , "Web_GST370Leasing");
			Boolean var_Exp_2339 =(var_Web_GST370Leasing == (decimal) 0.14);
			Boolean var_QC_GST370Check = false;
			Boolean var_GST370Check = false;
			if (var_Exp_2338)
			{
				var_QC_GST370Check = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			}
			else
			{
				var_GST370Check = Context.GetRelatedValueBool("T777WS", "GST370Check");
			}
			Boolean var_Exp_2340 = var_Exp_2338 ? var_QC_GST370Check : var_GST370Check;
			decimal var_QC_T7777lease_5 = 0;
			decimal var_T7777lease_5 = 0;
			decimal var_QC_T7777lease_6 = 0;
			decimal var_T7777lease_6 = 0;
			Boolean var_Exp_2347 =((var_Exp_2339) && (var_Exp_2340));
			decimal var_Exp_2348 = 0;
			if (var_Exp_2347)
			{
				decimal var_T777Buskm = Context.GetValue("GST370_2" , "T777Buskm");
				if (var_Exp_2338)
				{
					var_QC_T7777lease_5 = Context.GetRelatedValue("T777QC_2", "T7777lease_5_QC");
				}
				else
				{
					var_T7777lease_5 = Context.GetRelatedValue("T777_1", "T7777lease_5");
				}
				decimal var_Exp_2341 = var_Exp_2338 ? var_QC_T7777lease_5 : var_T7777lease_5;
				decimal var_Exp_2342 = (var_T777Buskm * var_Exp_2341);
				decimal var_Exp_2343 = Context.Round(var_Exp_2342 , 2);
				decimal var_T777Buskm1 = Context.GetValue("GST370_2" , "T777Buskm1");
				if (var_Exp_2338)
				{
					var_QC_T7777lease_6 = Context.GetRelatedValue("T777QC_2", "T7777lease_6_QC");
				}
				else
				{
					var_T7777lease_6 = Context.GetRelatedValue("T777_1", "T7777lease_6");
				}
				decimal var_Exp_2344 = var_Exp_2338 ? var_QC_T7777lease_6 : var_T7777lease_6;
				decimal var_Exp_2345 = (var_T777Buskm1 * var_Exp_2344);
				decimal var_Exp_2346 = Context.Round(var_Exp_2345 , 2);
				var_Exp_2348 = var_Exp_2343 + var_Exp_2346;
			}
			decimal var_Exp_2349 = var_Exp_2347 ? var_Exp_2348 : 0;
			Context.Assign("GST370_2" , "GST370_Lease_13" , Context.CurrentMultiple() , var_Exp_2349);
		}
		/// <summary>
		/// Lease total for Web_GST370Leasing exactly 0.15, stored in GST370_Lease_15. It mirrors
		/// the 0.05 and 0.14 lease scripts, so a change to the lease formula has to be made in all
		/// three.
		/// </summary>
		public static void GST370_2_GST370_Lease_15_Script (CurrentContextCS Context)
		{
			decimal var_Province = Context.GetSystemValue("Province");
			Boolean var_Exp_2350 =(var_Province == 13);
			decimal var_Web_GST370Leasing = Context.GetValue("GST370_2" , "Web_GST370Leasing");
			Boolean var_Exp_2351 =(var_Web_GST370Leasing == (decimal) 0.15);
			Boolean var_QC_GST370Check = false;
			Boolean var_GST370Check = false;
			if (var_Exp_2350)
			{
				var_QC_GST370Check = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");
			}
			else
			{
				var_GST370Check = Context.GetRelatedValueBool("T777WS", "GST370Check");
			}
			Boolean var_Exp_2352 = var_Exp_2350 ? var_QC_GST370Check : var_GST370Check;
			decimal var_QC_T7777lease_5 = 0;
			decimal var_T7777lease_5 = 0;
			decimal var_QC_T7777lease_6 = 0;
			decimal var_T7777lease_6 = 0;
			Boolean var_Exp_2359 =((var_Exp_2351) && (var_Exp_2352));
			decimal var_Exp_2360 = 0;
			if (var_Exp_2359)
			{
				decimal var_T777Buskm = Context.GetValue("GST370_2" , "T777Buskm");
				if (var_Exp_2350)
				{
					var_QC_T7777lease_5 = Context.GetRelatedValue("T777QC_2", "T7777lease_5_QC");
				}
				else
				{
					var_T7777lease_5 = Context.GetRelatedValue("T777_1", "T7777lease_5");
				}
				decimal var_Exp_2353 = var_Exp_2350 ? var_QC_T7777lease_5 : var_T7777lease_5;
				decimal var_Exp_2354 = (var_T777Buskm * var_Exp_2353);
				decimal var_Exp_2355 = Context.Round(var_Exp_2354 , 2);
				decimal var_T777Buskm1 = Context.GetValue("GST370_2" , "T777Buskm1");
				if (var_Exp_2350)
				{
					var_QC_T7777lease_6 = Context.GetRelatedValue("T777QC_2", "T7777lease_6_QC");
				}
				else
				{
					var_T7777lease_6 = Context.GetRelatedValue("T777_1", "T7777lease_6");
				}
				decimal var_Exp_2356 = var_Exp_2350 ? var_QC_T7777lease_6 : var_T7777lease_6;
				decimal var_Exp_2357 = (var_T777Buskm1 * var_Exp_2356);
				decimal var_Exp_2358 = Context.Round(var_Exp_2357 , 2);
				// A ratio stored as 0, for example when no business kilometres were entered, makes
				// its own product 0 while the other product still counts.
				var_Exp_2360 = var_Exp_2355 + var_Exp_2358;
			}
			decimal var_Exp_2361 = var_Exp_2359 ? var_Exp_2360 : 0;
			Context.Assign("GST370_2" , "GST370_Lease_15" , Context.CurrentMultiple() , var_Exp_2361);
		}
	}
}
