/*
 * Computes a chain of per-set fields for three parallel sets (suffixes 1, 2 and 3) on the AGRIAuto
 * form. Each script reads stored fields through Context, passes them to a named T1G function or
 * simple arithmetic, and assigns one result at Context.CurrentMultiple(). Column 8 and the running
 * column 9 values feed column 10 and column 12. Column 10 feeds column 13 and the adjustment
 * fields, and all of these feed the CAISautoccabase fields, which feed AGRI_MaxCCAAllowed. The
 * scripts keep no state of their own, so a script sees current data only if the fields it reads
 * were assigned before it runs.
 */
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class AGRIAuto
	{
		public static void AGRIAuto_AGRI_AutoCol8_3_Script(CurrentContextCS Context)
		{
			// AGRI_AutoPODAdj_3 is assigned by AGRIAuto_AGRI_AutoPODAdj_3_Script in this class, so
			// that script must run before this one for column 8 of set 3 to be current.
			decimal num = Context.GetValue("AGRIAuto", "AGRI_AutoCostAddAdj_3");
			decimal num2 = Context.GetValue("AGRIAuto", "AGRI_AutoPODAdj_3");
			decimal num3 = Context.GetValue("AGRIAuto", "AGRIAuto_90");
			// Arguments go through an object[] and are matched by position, so this order must
			// match FuncCCAColumn8's parameter order. Set 3 uses AGRIAuto_90, just as sets 1 and 2
			// use AGRIAuto_88 and AGRIAuto_89 elsewhere in this class.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", new object[]
			{
				num,
				num2,
				num3
			});
			Context.Assign("AGRIAuto", "AGRI_AutoCol8_3", Context.CurrentMultiple(), value);
		}

		public static void AGRIAuto_AGRI_AutoCol9_1_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("Province");
			// Province codes 1, 2, 3, 6, 9 and 10 select the T1273_3 period fields, and any other
			// code, including 0, selects T1163_2. The same test is copied into every script that
			// needs the period, so changing the set of codes means changing each copy.
			bool isCaisProvince = num == 1 || num == 6 || num == 3 || num == 9 || num == 10 || num == 2;
			decimal num2 = Context.GetValue("T1175", "NISACol9_1");
			decimal num3 = Context.GetValue("T1175", "NISACol9_2");
			decimal num4 = Context.GetValue("T1175", "NISACol9_3");
			decimal num5 = Context.GetValue("T1175", "NISACol9_4");
			decimal num6 = Context.GetValue("T1175", "NISACol9_5");
			// Set 1's base is just the five NISACol9 fields on T1175. Sets 2 and 3 add the earlier
			// sets' column 9 results on top of this same sum.
			decimal num7 = num2 + num3 + num4 + num5 + num6;
			decimal num8 = Context.GetValue("AGRIAuto", "AGRI_AutoCol8_1");
			decimal relatedValue = Context.GetRelatedValue("T1175", "T1175_L9446BeforeCCA");
			// Only the field for the chosen branch is fetched, and the other variable stays 0m.
			// For code 6, HCAISStart is read, num10 remains 0 and is discarded by the selection
			// below.
			decimal num9 = 0m;
			decimal num10 = 0m;
			if (isCaisProvince)
			{
				num9 = Context.GetRelatedValue("T1273_3", "HCAISStart");
			}
			else
			{
				num10 = Context.GetRelatedValue("T1163_2", "NISAStart");
			}
			decimal periodStart = checked((!isCaisProvince) ? num10 : num9);
			decimal num11 = 0m;
			decimal num12 = 0m;
			if (isCaisProvince)
			{
				num11 = Context.GetRelatedValue("T1273_3", "HCAISEnd");
			}
			else
			{
				num12 = Context.GetRelatedValue("T1163_2", "NISAEnd");
			}
			decimal periodEnd = checked((!isCaisProvince) ? num12 : num11);
			decimal num13 = Context.GetValue("AGRIAuto", "AGRIAuto_88");
			decimal num14 = Context.GetRelatedValue("T1175", "T1175IELimit");
			// Seven positional arguments: base sum, this set's column 8, the T1175 line before
			// deduction, period start, period end, the set's AGRIAuto_88 field and the T1175
			// limit. Swapping any two would silently feed the wrong value.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9", new object[]
			{
				num7,
				num8,
				relatedValue,
				periodStart,
				periodEnd,
				num13,
				num14
			});
			Context.Assign("AGRIAuto", "AGRI_AutoCol9_1", Context.CurrentMultiple(), value);
		}

		public static void AGRIAuto_AGRI_AutoCol9_2_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("Province");
			bool isCaisProvince = num == 1 || num == 6 || num == 3 || num == 9 || num == 10 || num == 2;
			decimal num2 = Context.GetValue("T1175", "NISACol9_1");
			decimal num3 = Context.GetValue("T1175", "NISACol9_2");
			decimal num4 = Context.GetValue("T1175", "NISACol9_3");
			decimal num5 = Context.GetValue("T1175", "NISACol9_4");
			decimal num6 = Context.GetValue("T1175", "NISACol9_5");
			decimal num7 = Context.GetValue("AGRIAuto", "AGRI_AutoCol9_1");
			// Set 2 adds set 1's column 9 to the T1175 base, so it depends on AGRI_AutoCol9_1
			// being assigned first. For example, a base of 100 and AGRI_AutoCol9_1 of 40 pass 140
			// as the first argument.
			decimal num8 = num2 + num3 + num4 + num5 + num6 + num7;
			decimal num9 = Context.GetValue("AGRIAuto", "AGRI_AutoCol8_2");
			decimal relatedValue = Context.GetRelatedValue("T1175", "T1175_L9446BeforeCCA");
			decimal num10 = 0m;
			decimal num11 = 0m;
			if (isCaisProvince)
			{
				num10 = Context.GetRelatedValue("T1273_3", "HCAISStart");
			}
			else
			{
				num11 = Context.GetRelatedValue("T1163_2", "NISAStart");
			}
			decimal periodStart = checked((!isCaisProvince) ? num11 : num10);
			decimal num12 = 0m;
			decimal num13 = 0m;
			if (isCaisProvince)
			{
				num12 = Context.GetRelatedValue("T1273_3", "HCAISEnd");
			}
			else
			{
				num13 = Context.GetRelatedValue("T1163_2", "NISAEnd");
			}
			decimal periodEnd = checked((!isCaisProvince) ? num13 : num12);
			// AGRIAuto_89 is set 2's per-set field, matching its use in the set 2 adjustment and
			// column 15 scripts.
			decimal num14 = Context.GetValue("AGRIAuto", "AGRIAuto_89");
			decimal num15 = Context.GetRelatedValue("T1175", "T1175IELimit");
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9", new object[]
			{
				num8,
				num9,
				relatedValue,
				periodStart,
				periodEnd,
				num14,
				num15
			});
			Context.Assign("AGRIAuto", "AGRI_AutoCol9_2", Context.CurrentMultiple(), value);
		}

		public static void AGRIAuto_AGRI_AutoCol9_3_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("Province");
			bool isCaisProvince = num == 1 || num == 6 || num == 3 || num == 9 || num == 10 || num == 2;
			decimal num2 = Context.GetValue("T1175", "NISACol9_1");
			decimal num3 = Context.GetValue("T1175", "NISACol9_2");
			decimal num4 = Context.GetValue("T1175", "NISACol9_3");
			decimal num5 = Context.GetValue("T1175", "NISACol9_4");
			decimal num6 = Context.GetValue("T1175", "NISACol9_5");
			decimal num7 = Context.GetValue("AGRIAuto", "AGRI_AutoCol9_1");
			decimal num8 = Context.GetValue("AGRIAuto", "AGRI_AutoCol9_2");
			// Set 3 adds both earlier results, so AGRI_AutoCol9_1 and AGRI_AutoCol9_2 must already
			// be assigned. For example, a base of 100, set 1 at 40 and set 2 at 25 pass 165.
			decimal num9 = num2 + num3 + num4 + num5 + num6 + num7 + num8;
			decimal num10 = Context.GetValue("AGRIAuto", "AGRI_AutoCol8_3");
			decimal relatedValue = Context.GetRelatedValue("T1175", "T1175_L9446BeforeCCA");
			decimal num11 = 0m;
			decimal num12 = 0m;
			if (isCaisProvince)
			{
				num11 = Context.GetRelatedValue("T1273_3", "HCAISStart");
			}
			else
			{
				num12 = Context.GetRelatedValue("T1163_2", "NISAStart");
			}
			decimal periodStart = checked((!isCaisProvince) ? num12 : num11);
			decimal num13 = 0m;
			decimal num14 = 0m;
			if (isCaisProvince)
			{
				num13 = Context.GetRelatedValue("T1273_3", "HCAISEnd");
			}
			else
			{
				num14 = Context.GetRelatedValue("T1163_2", "NISAEnd");
			}
			decimal periodEnd = checked((!isCaisProvince) ? num14 : num13);
			decimal num15 = Context.GetValue("AGRIAuto", "AGRIAuto_90");
			decimal num16 = Context.GetRelatedValue("T1175", "T1175IELimit");
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9", new object[]
			{
				num9,
				num10,
				relatedValue,
				periodStart,
				periodEnd,
				num15,
				num16
			});
			Context.Assign("AGRIAuto", "AGRI_AutoCol9_3", Context.CurrentMultiple(), value);
		}

		public static void AGRIAuto_AGRI_AutoPODAdj_3_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("AGRIAuto", "AGRIAuto_90");
			decimal num2 = Context.GetValue("AGRIAuto", "CAISautocostaddition3");
			decimal num3 = Context.GetValue("AGRIAuto", "CAISautogst3");
			decimal num4 = Context.GetValue("AGRIAuto", "CAISautogstrebate3");
			decimal num5 = Context.GetValue("AGRIAuto", "AGRI_AutoDiepPOD_3");
			// Positional order is AGRIAuto_90, cost addition, the GST field, the GST rebate and
			// AGRI_AutoDiepPOD_3. The result feeds AGRI_AutoCol8_3.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCarPOD", new object[]
			{
				num,
				num2,
				num3,
				num4,
				num5
			});
			Context.Assign("AGRIAuto", "AGRI_AutoPODAdj_3", Context.CurrentMultiple(), value);
		}

		public static void AGRIAuto_AGRI_AutoCol10_1_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("AGRIAuto", "AGRI_AutoCostAddAdj_1");
			decimal num2 = Context.GetValue("AGRIAuto", "AGRI_AutoCol8_1");
			decimal num3 = Context.GetValue("AGRIAuto", "AGRI_AutoCol9_1");
			// The cost adjustment is passed as both the first and the second argument, with
			// columns 8 and 9 of the same set after it. Sets 2 and 3 below follow the same
			// pattern.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10", new object[]
			{
				num,
				num,
				num2,
				num3
			});
			Context.Assign("AGRIAuto", "AGRI_AutoCol10_1", Context.CurrentMultiple(), value);
		}

		public static void AGRIAuto_AGRI_AutoCol10_2_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("AGRIAuto", "AGRI_AutoCostAddAdj_2");
			decimal num2 = Context.GetValue("AGRIAuto", "AGRI_AutoCol8_2");
			decimal num3 = Context.GetValue("AGRIAuto", "AGRI_AutoCol9_2");
			// Reads set 2's column 9, so AGRIAuto_AGRI_AutoCol9_2_Script must run first for this
			// result to be current.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10", new object[]
			{
				num,
				num,
				num2,
				num3
			});
			Context.Assign("AGRIAuto", "AGRI_AutoCol10_2", Context.CurrentMultiple(), value);
		}

		public static void AGRIAuto_AGRI_AutoCol10_3_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("AGRIAuto", "AGRI_AutoCostAddAdj_3");
			decimal num2 = Context.GetValue("AGRIAuto", "AGRI_AutoCol8_3");
			decimal num3 = Context.GetValue("AGRIAuto", "AGRI_AutoCol9_3");
			// Depends on set 3's column 9, which itself depends on sets 1 and 2, so this is among
			// the last column 10 values to settle.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10", new object[]
			{
				num,
				num,
				num2,
				num3
			});
			Context.Assign("AGRIAuto", "AGRI_AutoCol10_3", Context.CurrentMultiple(), value);
		}

		public static void AGRIAuto_AGRI_AutoCol12_1_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("AGRIAuto", "AGRI_AutoCol7_1");
			decimal num2 = Context.GetValue("AGRIAuto", "AGRI_AutoCol9_1");
			// Combines column 7 and column 9 of the same set. The result is read by the
			// CAISautoccabase script for that set, where negatives are raised to zero.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", new object[]
			{
				num,
				num2
			});
			Context.Assign("AGRIAuto", "AGRI_AutoCol12_1", Context.CurrentMultiple(), value);
		}

		public static void AGRIAuto_AGRI_AutoCol12_2_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("AGRIAuto", "AGRI_AutoCol7_2");
			decimal num2 = Context.GetValue("AGRIAuto", "AGRI_AutoCol9_2");
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", new object[]
			{
				num,
				num2
			});
			Context.Assign("AGRIAuto", "AGRI_AutoCol12_2", Context.CurrentMultiple(), value);
		}

		public static void AGRIAuto_AGRI_AutoCol12_3_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("AGRIAuto", "AGRI_AutoCol7_3");
			decimal num2 = Context.GetValue("AGRIAuto", "AGRI_AutoCol9_3");
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", new object[]
			{
				num,
				num2
			});
			Context.Assign("AGRIAuto", "AGRI_AutoCol12_3", Context.CurrentMultiple(), value);
		}

		public static void AGRIAuto_AGRI_AutoCol13_1_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("AGRIAuto", "AGRI_AutoCol10_1");
			decimal num2 = Context.GetValue("AGRIAuto", "CAISautopod1");
			// Column 10 is passed twice, then CAISautopod1, and a literal 0 as the fourth
			// argument. That 0 goes into the object[] as a boxed int rather than a decimal.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", new object[]
			{
				num,
				num,
				num2,
				0
			});
			Context.Assign("AGRIAuto", "AGRI_AutoCol13_1", Context.CurrentMultiple(), value);
		}

		public static void AGRIAuto_AGRI_AutoCol13_2_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("AGRIAuto", "AGRI_AutoCol10_2");
			decimal num2 = Context.GetValue("AGRIAuto", "CAISautopod2");
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", new object[]
			{
				num,
				num,
				num2,
				0
			});
			Context.Assign("AGRIAuto", "AGRI_AutoCol13_2", Context.CurrentMultiple(), value);
		}

		public static void AGRIAuto_AGRI_AutoCol13_3_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("AGRIAuto", "AGRI_AutoCol10_3");
			decimal num2 = Context.GetValue("AGRIAuto", "CAISautopod3");
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", new object[]
			{
				num,
				num,
				num2,
				0
			});
			Context.Assign("AGRIAuto", "AGRI_AutoCol13_3", Context.CurrentMultiple(), value);
		}

		public static void AGRIAuto_AGRI_AIIPAdj1_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("AGRIAuto", "AGRI_AutoCol10_1");
			decimal num2 = Context.GetValue("AGRIAuto", "AGRI_AutoCol13_1");
			decimal num3 = Context.GetValue("AGRIAuto", "AGRIAuto_88");
			// Uses column 10 and column 13 of set 1 with AGRIAuto_88, so both column scripts for
			// set 1 must run first. The result becomes the second argument of FuncCCACol16.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCACol14", new object[]
			{
				num,
				num2,
				num3
			});
			Context.Assign("AGRIAuto", "AGRI_AIIPAdj1", Context.CurrentMultiple(), value);
		}

		public static void AGRIAuto_AGRI_AIIPAdj2_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("AGRIAuto", "AGRI_AutoCol10_2");
			decimal num2 = Context.GetValue("AGRIAuto", "AGRI_AutoCol13_2");
			decimal num3 = Context.GetValue("AGRIAuto", "AGRIAuto_89");
			// Set 2 version, using AGRIAuto_89.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCACol14", new object[]
			{
				num,
				num2,
				num3
			});
			Context.Assign("AGRIAuto", "AGRI_AIIPAdj2", Context.CurrentMultiple(), value);
		}

		public static void AGRIAuto_AGRI_AIIPAdj3_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("AGRIAuto", "AGRI_AutoCol10_3");
			decimal num2 = Context.GetValue("AGRIAuto", "AGRI_AutoCol13_3");
			decimal num3 = Context.GetValue("AGRIAuto", "AGRIAuto_90");
			// Set 3 version, using AGRIAuto_90.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCACol14", new object[]
			{
				num,
				num2,
				num3
			});
			Context.Assign("AGRIAuto", "AGRI_AIIPAdj3", Context.CurrentMultiple(), value);
		}

		public static void AGRIAuto_AGRIAuto_109_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("AGRIAuto", "AGRI_AutoCol10_1");
			decimal num2 = Context.GetValue("AGRIAuto", "CAISautopod1");
			decimal num3 = Context.GetValue("AGRIAuto", "AGRIAuto_88");
			// Column 10 is passed twice, followed by CAISautopod1 and AGRIAuto_88. The result
			// becomes the third argument of FuncCCACol16 for set 1.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCACol15", new object[]
			{
				num,
				num,
				num2,
				num3
			});
			Context.Assign("AGRIAuto", "AGRIAuto_109", Context.CurrentMultiple(), value);
		}

		public static void AGRIAuto_AGRIAuto_110_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("AGRIAuto", "AGRI_AutoCol10_2");
			decimal num2 = Context.GetValue("AGRIAuto", "CAISautopod2");
			decimal num3 = Context.GetValue("AGRIAuto", "AGRIAuto_89");
			// Set 2 version, with CAISautopod2 and AGRIAuto_89.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCACol15", new object[]
			{
				num,
				num,
				num2,
				num3
			});
			Context.Assign("AGRIAuto", "AGRIAuto_110", Context.CurrentMultiple(), value);
		}

		public static void AGRIAuto_AGRIAuto_111_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("AGRIAuto", "AGRI_AutoCol10_3");
			decimal num2 = Context.GetValue("AGRIAuto", "CAISautopod3");
			decimal num3 = Context.GetValue("AGRIAuto", "AGRIAuto_90");
			// Set 3 version, with CAISautopod3 and AGRIAuto_90.
			decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCACol15", new object[]
			{
				num,
				num,
				num2,
				num3
			});
			Context.Assign("AGRIAuto", "AGRIAuto_111", Context.CurrentMultiple(), value);
		}

		public static void AGRIAuto_CAISautoccabase1_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("AGRIAuto", "AGRI_AutoCol12_1");
			// Maximum of 0 and column 12 raises negatives to zero and leaves non-negative values
			// unchanged. For example, -50 becomes 0 and 80 stays 80.
			decimal num = Context.Maximum(new object[]
			{
				0,
				val
			});
			decimal value = Context.GetValue("AGRIAuto", "AGRI_AIIPAdj1");
			decimal value2 = Context.GetValue("AGRIAuto", "AGRIAuto_109");
			// Converts the TLoss flag to a number: 1m when GetValueBool matches ToBool(1m),
			// otherwise 0m.
			decimal num2 = (Context.GetValueBool("AGRIAuto", "AGRI_TLoss1") == Context.ToBool(1m)) ? 1m : 0m;
			decimal value3 = Context.GetValue("AGRIAuto", "AGRIAuto_88");
			decimal value4 = Context.GetValue("AGRIAuto", "CAISautopod1");
			decimal value5 = Context.GetValue("AGRIAuto", "CAISautouccopening1");
			// Seven positional arguments: clamped column 12, the adjustment, the column 15 field,
			// the flag, AGRIAuto_88, CAISautopod1 and the opening value. This depends on every
			// earlier stage of set 1.
			decimal value6 = Context.GetFunctionValueDouble("T1G", "FuncCCACol16", new object[]
			{
				num,
				value,
				value2,
				num2,
				value3,
				value4,
				value5
			});
			Context.Assign("AGRIAuto", "CAISautoccabase1", Context.CurrentMultiple(), value6);
		}

		public static void AGRIAuto_CAISautoccabase2_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("AGRIAuto", "AGRI_AutoCol12_2");
			// Same clamp for set 2. A negative column 12 never reaches FuncCCACol16.
			decimal num = Context.Maximum(new object[]
			{
				0,
				val
			});
			decimal value = Context.GetValue("AGRIAuto", "AGRI_AIIPAdj2");
			decimal value2 = Context.GetValue("AGRIAuto", "AGRIAuto_110");
			decimal num2 = (Context.GetValueBool("AGRIAuto", "AGRI_TLoss2") == Context.ToBool(1m)) ? 1m : 0m;
			decimal value3 = Context.GetValue("AGRIAuto", "AGRIAuto_89");
			decimal value4 = Context.GetValue("AGRIAuto", "CAISautopod2");
			decimal value5 = Context.GetValue("AGRIAuto", "CAISautouccopening2");
			decimal value6 = Context.GetFunctionValueDouble("T1G", "FuncCCACol16", new object[]
			{
				num,
				value,
				value2,
				num2,
				value3,
				value4,
				value5
			});
			Context.Assign("AGRIAuto", "CAISautoccabase2", Context.CurrentMultiple(), value6);
		}

		public static void AGRIAuto_CAISautoccabase3_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("AGRIAuto", "AGRI_AutoCol12_3");
			decimal num = Context.Maximum(new object[]
			{
				0,
				val
			});
			decimal value = Context.GetValue("AGRIAuto", "AGRI_AIIPAdj3");
			decimal value2 = Context.GetValue("AGRIAuto", "AGRIAuto_111");
			// Set 3 uses AGRI_TLoss3, with AGRIAuto_90 and the set 3 pod and opening fields below.
			decimal num2 = (Context.GetValueBool("AGRIAuto", "AGRI_TLoss3") == Context.ToBool(1m)) ? 1m : 0m;
			decimal value3 = Context.GetValue("AGRIAuto", "AGRIAuto_90");
			decimal value4 = Context.GetValue("AGRIAuto", "CAISautopod3");
			decimal value5 = Context.GetValue("AGRIAuto", "CAISautouccopening3");
			decimal value6 = Context.GetFunctionValueDouble("T1G", "FuncCCACol16", new object[]
			{
				num,
				value,
				value2,
				num2,
				value3,
				value4,
				value5
			});
			Context.Assign("AGRIAuto", "CAISautoccabase3", Context.CurrentMultiple(), value6);
		}

		public static void AGRIAuto_TotalProAutoCCAAgri_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("AGRIAuto", "CAISautocca1");
			decimal num2 = Context.GetValue("AGRIAuto", "CAISautocca2");
			decimal num3 = Context.GetValue("AGRIAuto", "CAISautocca3");
			// Adds the three CAISautocca fields. This class reads them but does not assign them,
			// so they must come from elsewhere before this runs.
			decimal num4 = num + num2 + num3;
			decimal value = Context.GetValue("AGRIAuto", "CAISAutoKM1");
			decimal value2 = Context.GetValue("AGRIAuto", "CAISAutoKmTotal1");
			// A single ratio, CAISAutoKM1 over CAISAutoKmTotal1, scales the whole three-set sum.
			// For example, a sum of 900 with 15000 over 20000 gives 0.75, and the result is 675.
			decimal num5 = Context.Divide(value, value2);
			decimal value3 = num4 * num5;
			Context.Assign("AGRIAuto", "TotalProAutoCCAAgri", Context.CurrentMultiple(), value3);
		}

		public static void AGRIAuto_AGRI_MaxCCAAllowed1_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("AGRIAuto", "CAISautoccabase1");
			// Only a positive base is scaled to 30 percent. Zero or a negative base passes through
			// unchanged. For example, 1000 becomes 300, while -200 stays -200.
			bool flag = value > 0m;
			decimal num = decimal.Zero;
			if (flag)
			{
				num = value * 0.3m;
			}
			decimal num2 = flag ? num : value;
			decimal value2 = Context.GetValue("AGRIAuto", "AGRI_AutoCol9_1");
			// Set 1's column 9 is added after scaling, so it is not reduced by the 30 percent. For
			// example, 300 plus 50 gives 350.
			decimal num3 = num2 + value2;
			decimal num4 = Context.GetSystemValue("Province");
			// Picks the period fields with the same province test used by the column 9 scripts, so
			// both results are prorated over the same period.
			bool isCaisProvince = num4 == 1 || num4 == 6 || num4 == 3 || num4 == 9 || num4 == 10 || num4 == 2;
			decimal value3 = 0m;
			decimal value4 = 0m;
			if (isCaisProvince)
			{
				value3 = Context.GetRelatedValue("T1273_3", "HCAISStart");
			}
			else
			{
				value4 = Context.GetRelatedValue("T1163_2", "NISAStart");
			}
			decimal periodStart = checked((!isCaisProvince) ? value4 : value3);
			decimal value5 = 0m;
			decimal value6 = 0m;
			if (isCaisProvince)
			{
				value5 = Context.GetRelatedValue("T1273_3", "HCAISEnd");
			}
			else
			{
				value6 = Context.GetRelatedValue("T1163_2", "NISAEnd");
			}
			decimal periodEnd = checked((!isCaisProvince) ? value6 : value5);
			decimal value7 = Context.DaysinPeriod(periodStart, periodEnd);
			// Caps the day count at 365, so the factor below never exceeds 1. For example, 400
			// days gives a factor of exactly 1.
			decimal value8 = Context.Minimum(new object[]
			{
				value7,
				365
			});
			decimal num5 = Context.Divide(value8, 365m);
			// Prorates by days over 365. For example, 350 × 182 / 365 = 174.5205…, which is then
			// rounded to two places as 174.52.
			decimal num6 = num3 * num5;
			decimal value9 = Context.Round(num6, 2);
			Context.Assign("AGRIAuto", "AGRI_MaxCCAAllowed1", Context.CurrentMultiple(), value9);
		}

		public static void AGRIAuto_AGRI_MaxCCAAllowed2_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("AGRIAuto", "CAISautoccabase2");
			bool flag = value > 0m;
			decimal num = decimal.Zero;
			if (flag)
			{
				num = value * 0.3m;
			}
			// Same 30 percent rule as set 1: a positive base is scaled, and zero or a negative
			// base passes through.
			decimal num2 = flag ? num : value;
			decimal value2 = Context.GetValue("AGRIAuto", "AGRI_AutoCol9_2");
			// Adds set 2's column 9 unscaled.
			decimal num3 = num2 + value2;
			decimal num4 = Context.GetSystemValue("Province");
			bool isCaisProvince = num4 == 1 || num4 == 6 || num4 == 3 || num4 == 9 || num4 == 10 || num4 == 2;
			decimal value3 = 0m;
			decimal value4 = 0m;
			if (isCaisProvince)
			{
				value3 = Context.GetRelatedValue("T1273_3", "HCAISStart");
			}
			else
			{
				value4 = Context.GetRelatedValue("T1163_2", "NISAStart");
			}
			decimal periodStart = checked((!isCaisProvince) ? value4 : value3);
			decimal value5 = 0m;
			decimal value6 = 0m;
			if (isCaisProvince)
			{
				value5 = Context.GetRelatedValue("T1273_3", "HCAISEnd");
			}
			else
			{
				value6 = Context.GetRelatedValue("T1163_2", "NISAEnd");
			}
			decimal periodEnd = checked((!isCaisProvince) ? value6 : value5);
			decimal value7 = Context.DaysinPeriod(periodStart, periodEnd);
			// Same 365-day cap; a shorter period gives a proportionally smaller factor.
			decimal value8 = Context.Minimum(new object[]
			{
				value7,
				365
			});
			decimal num5 = Context.Divide(value8, 365m);
			decimal num6 = num3 * num5;
			// Rounds the prorated amount to two decimal places before assigning it.
			decimal value9 = Context.Round(num6, 2);
			Context.Assign("AGRIAuto", "AGRI_MaxCCAAllowed2", Context.CurrentMultiple(), value9);
		}

		public static void AGRIAuto_AGRI_MaxCCAAllowed3_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("AGRIAuto", "CAISautoccabase3");
			bool flag = value > 0m;
			decimal num = decimal.Zero;
			if (flag)
			{
				num = value * 0.3m;
			}
			// Set 3 applies the same 30 percent rule to CAISautoccabase3.
			decimal num2 = flag ? num : value;
			decimal value2 = Context.GetValue("AGRIAuto", "AGRI_AutoCol9_3");
			// Adds set 3's column 9, which already includes sets 1 and 2, so this result depends
			// on all three column 9 scripts having run.
			decimal num3 = num2 + value2;
			decimal num4 = Context.GetSystemValue("Province");
			bool isCaisProvince = num4 == 1 || num4 == 6 || num4 == 3 || num4 == 9 || num4 == 10 || num4 == 2;
			decimal value3 = 0m;
			decimal value4 = 0m;
			if (isCaisProvince)
			{
				value3 = Context.GetRelatedValue("T1273_3", "HCAISStart");
			}
			else
			{
				value4 = Context.GetRelatedValue("T1163_2", "NISAStart");
			}
			decimal periodStart = checked((!isCaisProvince) ? value4 : value3);
			decimal value5 = 0m;
			decimal value6 = 0m;
			if (isCaisProvince)
			{
				value5 = Context.GetRelatedValue("T1273_3", "HCAISEnd");
			}
			else
			{
				value6 = Context.GetRelatedValue("T1163_2", "NISAEnd");
			}
			decimal periodEnd = checked((!isCaisProvince) ? value6 : value5);
			decimal value7 = Context.DaysinPeriod(periodStart, periodEnd);
			// The 365-day cap keeps a period longer than a year from raising the allowed amount
			// above the unprorated value.
			decimal value8 = Context.Minimum(new object[]
			{
				value7,
				365
			});
			decimal num5 = Context.Divide(value8, 365m);
			decimal num6 = num3 * num5;
			// The two-place rounding is applied last, so no intermediate step is rounded.
			decimal value9 = Context.Round(num6, 2);
			Context.Assign("AGRIAuto", "AGRI_MaxCCAAllowed3", Context.CurrentMultiple(), value9);
		}
	}
}
