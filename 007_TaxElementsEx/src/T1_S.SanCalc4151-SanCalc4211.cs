/*
 * Copies figures from other tax forms into summary fields, mostly on the Prof form. Each static
 * script reads through Context.GetValue or GetSystemValue and writes one result through
 * Context.Assign for Context.CurrentMultiple(). Most scripts are straight copies, while others
 * choose their source by NRReturnTypeCode or Province, or add several fields together. The class
 * holds no state, so scripts connect only through form fields: SanCalc4153 reads Prof_75, which
 * SanCalc4103 writes. Several scripts assign the same target, such as Prof_120, S7_4/S7_14 or
 * ashCalc112, so their relative order matters for that field.
 */
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class T1_S
	{
		/// <summary>
		/// Chooses the source for Prof_79 by return type. A NRReturnTypeCode of exactly 1 takes
		/// T1159_Line150, and any other code, 0 included, takes TotalIncome from T1_3. Only the
		/// chosen field is read; the other local stays 0 and the ternary below never selects it.
		/// </summary>
		public static void T1_S_SanCalc4151_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("NRReturnTypeCode");
			bool flag = num == 1m;
			decimal value = 0m;
			decimal value2 = 0m;
			if (flag)
			{
				value = Context.GetValue("T1159", "T1159_Line150");
			}
			else
			{
				value2 = Context.GetValue("T1_3", "TotalIncome");
			}
			// Repeats the if-test as a ternary, so value3 is always the one local the branch above
			// filled.
			decimal value3 = flag ? value : value2;
			Context.Assign("Prof", "Prof_79", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Province codes 12 and 13 share one source here, the QCFDWS_34990_1 field of
		/// FederalQCWS_2, and every other code reads FDWS_34990. Unlike the three-way scripts
		/// further down, this one does not tell 12 apart from 13.
		/// </summary>
		public static void T1_S_SanCalc4103_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("Province");
			bool flag = num == 13m;
			bool flag2 = num == 12m;
			bool flag3 = flag || flag2;
			decimal num2 = 0m;
			decimal num3 = 0m;
			if (flag3)
			{
				num2 = Context.GetValue("FederalQCWS_2", "QCFDWS_34990_1");
			}
			else
			{
				num3 = Context.GetValue("FederalWorksheet_11", "FDWS_34990");
			}
			decimal num4 = flag3 ? num2 : num3;
			Context.Assign("Prof", "Prof_75", Context.CurrentMultiple(), num4);
		}

		/// <summary>
		/// Straight copy from Comp5 into a Prof field, with no selection or arithmetic; the other
		/// Comp5-to-Prof scripts in this class follow the same shape.
		/// </summary>
		public static void T1_S_SanCalc4146_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Comp5", "Comp254");
			Context.Assign("Prof", "Prof_74", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Adds Prof_73 and Prof_75 into Prof_81 by reading back values already stored on Prof.
		/// Because Prof_75 is filled by SanCalc4103, this sum reflects whatever Prof_75 holds when
		/// it runs: with Prof_73 = 200 and Prof_75 = 50 it stores 250.
		/// </summary>
		public static void T1_S_SanCalc4153_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Prof", "Prof_73");
			decimal value2 = Context.GetValue("Prof", "Prof_75");
			decimal value3 = value + value2;
			Context.Assign("Prof", "Prof_81", Context.CurrentMultiple(), value3);
		}

		public static void T1_S_SanCalc4148_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Comp5", "Comp255");
			Context.Assign("Prof", "Prof_76", Context.CurrentMultiple(), value);
		}

		public static void T1_S_SanCalc4150_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Comp5", "Comp256");
			Context.Assign("Prof", "Prof_78", Context.CurrentMultiple(), value);
		}

		public static void T1_S_SanCalc4155_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Comp5", "Comp437");
			Context.Assign("Prof", "Prof_84", Context.CurrentMultiple(), value);
		}

		public static void T1_S_SanCalc4152_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Comp5", "Comp260");
			Context.Assign("Prof", "Prof_80", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Three-way selection by Province: 12 reads S1Line8N from T1_3N, 13 reads S1Line8Q from
		/// S1_2Q, and any other code reads S1Line8G from T1_4G. Trace for Province 13: flag is
		/// false, flag2 is true, num2 is read, num5 takes num2, and the outer ternary passes num5
		/// to Prof_82.
		/// </summary>
		public static void T1_S_SanCalc4154_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("Province");
			decimal num2 = 0m;
			decimal num3 = 0m;
			bool flag = num == 12m;
			decimal num4 = 0m;
			decimal num5 = 0m;
			if (flag)
			{
				num4 = Context.GetValue("T1_3N", "S1Line8N");
			}
			else
			{
				// The 13 test only runs when the code is not 12, so 12 always wins the first
				// branch.
				bool flag2 = num == 13m;
				if (flag2)
				{
					num2 = Context.GetValue("S1_2Q", "S1Line8Q");
				}
				else
				{
					num3 = Context.GetValue("T1_4G", "S1Line8G");
				}
				// num5 matters only on the non-12 path; for Province 12 it stays 0 and the outer
				// ternary picks num4 instead.
				num5 = (flag2 ? num2 : num3);
			}
			decimal value = flag ? num4 : num5;
			Context.Assign("Prof", "Prof_82", Context.CurrentMultiple(), value);
		}

		public static void T1_S_SanCalc4157_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Comp5", "Comp438");
			Context.Assign("Prof", "Prof_87", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Same three-way Province selection as SanCalc4154, reading Line424 from S1_2N, S1_2Q or
		/// S1_2 into Prof_85.
		/// </summary>
		public static void T1_S_SanCalc4156_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("Province");
			decimal num2 = 0m;
			decimal num3 = 0m;
			bool flag = num == 12m;
			decimal num4 = 0m;
			decimal num5 = 0m;
			if (flag)
			{
				num4 = Context.GetValue("S1_2N", "Line424N");
			}
			else
			{
				bool flag2 = num == 13m;
				if (flag2)
				{
					num2 = Context.GetValue("S1_2Q", "Line424Q");
				}
				else
				{
					num3 = Context.GetValue("S1_2", "Line424G");
				}
				num5 = (flag2 ? num2 : num3);
			}
			decimal value = flag ? num4 : num5;
			Context.Assign("Prof", "Prof_85", Context.CurrentMultiple(), value);
		}

		public static void T1_S_SanCalc4159_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Comp5", "Comp440");
			Context.Assign("Prof", "Prof_90", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Same three-way Province selection, reading Line425 from the N, Q or base S1_2 form into
		/// Prof_88.
		/// </summary>
		public static void T1_S_SanCalc4158_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("Province");
			decimal num2 = 0m;
			decimal num3 = 0m;
			bool flag = num == 12m;
			decimal num4 = 0m;
			decimal num5 = 0m;
			if (flag)
			{
				num4 = Context.GetValue("S1_2N", "Line425N");
			}
			else
			{
				bool flag2 = num == 13m;
				if (flag2)
				{
					num2 = Context.GetValue("S1_2Q", "Line425Q");
				}
				else
				{
					num3 = Context.GetValue("S1_2", "Line425G");
				}
				num5 = (flag2 ? num2 : num3);
			}
			decimal value = flag ? num4 : num5;
			Context.Assign("Prof", "Prof_88", Context.CurrentMultiple(), value);
		}

		public static void T1_S_SanCalc4168_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Comp5", "Comp428");
			Context.Assign("Prof", "Prof_98", Context.CurrentMultiple(), value);
		}

		public static void T1_S_SanCalc4164_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Comp5", "Comp448");
			Context.Assign("Prof", "Prof_93", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Same three-way Province selection, reading Line427 from the N, Q or base S1_2 form into
		/// Prof_94.
		/// </summary>
		public static void T1_S_SanCalc4165_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("Province");
			decimal num2 = 0m;
			decimal num3 = 0m;
			bool flag = num == 12m;
			decimal num4 = 0m;
			decimal num5 = 0m;
			if (flag)
			{
				num4 = Context.GetValue("S1_2N", "Line427N");
			}
			else
			{
				bool flag2 = num == 13m;
				if (flag2)
				{
					num2 = Context.GetValue("S1_2Q", "Line427Q");
				}
				else
				{
					num3 = Context.GetValue("S1_2", "Line427G");
				}
				num5 = (flag2 ? num2 : num3);
			}
			decimal value = flag ? num4 : num5;
			Context.Assign("Prof", "Prof_94", Context.CurrentMultiple(), value);
		}

		public static void T1_S_SanCalc4175_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Comp5", "Comp421");
			Context.Assign("Prof", "Prof_105", Context.CurrentMultiple(), value);
		}

		public static void T1_S_SanCalc4166_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Comp5", "Comp450");
			Context.Assign("Prof", "Prof_96", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Three-way Province selection in which the 12 branch reads BFTBN from S1_2N, while 13 and
		/// every other code read Line43 from S1_2Q or S1_2. The result goes to Prof_97.
		/// </summary>
		public static void T1_S_SanCalc4167_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("Province");
			decimal num2 = 0m;
			decimal num3 = 0m;
			bool flag = num == 12m;
			decimal num4 = 0m;
			decimal num5 = 0m;
			if (flag)
			{
				num4 = Context.GetValue("S1_2N", "BFTBN");
			}
			else
			{
				bool flag2 = num == 13m;
				if (flag2)
				{
					num2 = Context.GetValue("S1_2Q", "Line43Q");
				}
				else
				{
					num3 = Context.GetValue("S1_2", "Line43G");
				}
				num5 = (flag2 ? num2 : num3);
			}
			decimal value = flag ? num4 : num5;
			Context.Assign("Prof", "Prof_97", Context.CurrentMultiple(), value);
		}

		public static void T1_S_SanCalc4178_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Comp5", "Comp422");
			Context.Assign("Prof", "Prof_108", Context.CurrentMultiple(), value);
		}

		public static void T1_S_SanCalc4169_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Comp5", "Comp452");
			Context.Assign("Prof", "Prof_99", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Same three-way Province selection, reading Line405 from the N, Q or base form into
		/// Prof_102.
		/// </summary>
		public static void T1_S_SanCalc4172_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("Province");
			decimal num2 = 0m;
			decimal num3 = 0m;
			bool flag = num == 12m;
			decimal num4 = 0m;
			decimal num5 = 0m;
			if (flag)
			{
				num4 = Context.GetValue("S1_2N", "Line405N");
			}
			else
			{
				bool flag2 = num == 13m;
				if (flag2)
				{
					num2 = Context.GetValue("S1_2Q", "Line405Q");
				}
				else
				{
					num3 = Context.GetValue("S1_2", "Line405G");
				}
				num5 = (flag2 ? num2 : num3);
			}
			decimal value = flag ? num4 : num5;
			Context.Assign("Prof", "Prof_102", Context.CurrentMultiple(), value);
		}

		public static void T1_S_SanCalc4187_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Comp5", "comp435");
			Context.Assign("Prof", "Prof_118", Context.CurrentMultiple(), value);
		}

		public static void T1_S_SanCalc4171_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Comp5", "Comp453");
			Context.Assign("Prof", "Prof_101", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Same three-way Province selection, reading the FTax field of S1_2N, S1_2Q or S1_2 into
		/// Prof_107.
		/// </summary>
		public static void T1_S_SanCalc4177_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("Province");
			decimal num2 = 0m;
			decimal num3 = 0m;
			bool flag = num == 12m;
			decimal num4 = 0m;
			decimal num5 = 0m;
			if (flag)
			{
				num4 = Context.GetValue("S1_2N", "FTaxN");
			}
			else
			{
				bool flag2 = num == 13m;
				if (flag2)
				{
					num2 = Context.GetValue("S1_2Q", "FTaxQ");
				}
				else
				{
					num3 = Context.GetValue("S1_2", "FTaxG");
				}
				num5 = (flag2 ? num2 : num3);
			}
			decimal value = flag ? num4 : num5;
			Context.Assign("Prof", "Prof_107", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Copies S11_CTC from S11 into Prof_L45350 for the current multiple.
		/// </summary>
		public static void T1_S_SanCalc3633_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S11", "S11_CTC");
			Context.Assign("Prof", "Prof_L45350", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Same three-way Province selection, reading Line410 from the N, Q or base form into
		/// Prof_110.
		/// </summary>
		public static void T1_S_SanCalc4180_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("Province");
			decimal num2 = 0m;
			decimal num3 = 0m;
			bool flag = num == 12m;
			decimal num4 = 0m;
			decimal num5 = 0m;
			if (flag)
			{
				num4 = Context.GetValue("S1_2N", "Line410N");
			}
			else
			{
				bool flag2 = num == 13m;
				if (flag2)
				{
					num2 = Context.GetValue("S1_2Q", "Line410Q");
				}
				else
				{
					num3 = Context.GetValue("S1_2", "Line410G");
				}
				num5 = (flag2 ? num2 : num3);
			}
			decimal value = flag ? num4 : num5;
			Context.Assign("Prof", "Prof_110", Context.CurrentMultiple(), value);
		}

		public static void T1_S_SanCalc4173_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Comp5", "Comp454");
			Context.Assign("Prof", "Prof_103", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Same three-way Province selection, reading Line412 from the N, Q or base form into
		/// Prof_112.
		/// </summary>
		public static void T1_S_SanCalc4182_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("Province");
			decimal num2 = 0m;
			decimal num3 = 0m;
			bool flag = num == 12m;
			decimal num4 = 0m;
			decimal num5 = 0m;
			if (flag)
			{
				num4 = Context.GetValue("S1_2N", "Line412N");
			}
			else
			{
				bool flag2 = num == 13m;
				if (flag2)
				{
					num2 = Context.GetValue("S1_2Q", "Line412Q");
				}
				else
				{
					num3 = Context.GetValue("S1_2", "Line412G");
				}
				num5 = (flag2 ? num2 : num3);
			}
			decimal value = flag ? num4 : num5;
			Context.Assign("Prof", "Prof_112", Context.CurrentMultiple(), value);
		}

		public static void T1_S_SanCalc4179_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Comp5", "Comp457");
			Context.Assign("Prof", "Prof_109", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Same three-way Province selection shape as SanCalc4154; each branch reads its own S1_2
		/// variant field and the result goes to Prof_114.
		/// </summary>
		public static void T1_S_SanCalc4184_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("Province");
			decimal num2 = 0m;
			decimal num3 = 0m;
			bool flag = num == 12m;
			decimal num4 = 0m;
			decimal num5 = 0m;
			if (flag)
			{
				num4 = Context.GetValue("S1_2N", "Line414N");
			}
			else
			{
				bool flag2 = num == 13m;
				if (flag2)
				{
					num2 = Context.GetValue("S1_2Q", "Line414Q");
				}
				else
				{
					num3 = Context.GetValue("S1_2", "Line423G");
				}
				num5 = (flag2 ? num2 : num3);
			}
			decimal value = flag ? num4 : num5;
			Context.Assign("Prof", "Prof_114", Context.CurrentMultiple(), value);
		}

		public static void T1_S_SanCalc3681_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("OFC_WS", "Line468");
			Context.Maximum(new object[]
			{
				num,
				1000
			});
			// Takes a quarter of Line468 and rounds it to two decimals. For example, 101.01 gives
			// 25.2525, which is stored in seeCalc322 as 25.25.
			decimal value = num * 0.25m;
			decimal value2 = Context.Round(value, 2);
			Context.Assign("Prof", "seeCalc322", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Same three-way Province selection shape as SanCalc4154; each branch reads its own S1_2
		/// variant field and the result goes to Prof_116.
		/// </summary>
		public static void T1_S_SanCalc4185_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("Province");
			decimal num2 = 0m;
			decimal num3 = 0m;
			bool flag = num == 12m;
			decimal num4 = 0m;
			decimal num5 = 0m;
			if (flag)
			{
				num4 = Context.GetValue("S1_2N", "Line418N");
			}
			else
			{
				bool flag2 = num == 13m;
				if (flag2)
				{
					num2 = Context.GetValue("S1_2Q", "Line418Q");
				}
				else
				{
					num3 = Context.GetValue("S1_2", "Line413G");
				}
				num5 = (flag2 ? num2 : num3);
			}
			decimal value = flag ? num4 : num5;
			Context.Assign("Prof", "Prof_116", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Copies T5013SBox236 from the T5013 summary into a Prof field whose name is used exactly
		/// as written.
		/// </summary>
		public static void T1_S_SanCalc3579_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T5013Summary", "T5013SBox236");
			Context.Assign("Prof", "Prof_LReturn of fuel47555", Context.CurrentMultiple(), value);
		}

		public static void T1_S_SanCalc4186_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Comp5", "Comp420");
			Context.Assign("Prof", "Prof_117", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Copies FuelTaxCredit from T2043_3 into Prof_L47556.
		/// </summary>
		public static void T1_S_SanCalc3575_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2043_3", "FuelTaxCredit");
			Context.Assign("Prof", "Prof_L47556", Context.CurrentMultiple(), value);
		}

		public static void T1_S_SanCalc4181_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Comp5", "Comp476");
			Context.Assign("Prof", "Prof_111", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// SanCalc4190 and SanCalc4188 both assign Prof_CCTB, from CCTB_Total and CCTBMonthlyJuly
		/// respectively, so whichever runs later decides what the field shows.
		/// </summary>
		public static void T1_S_SanCalc4190_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("CCTB", "CCTB_Total");
			Context.Assign("Prof", "Prof_CCTB", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Writes back onto this class's own form, T1_S, under the script's own name, rather than
		/// onto Prof.
		/// </summary>
		public static void T1_S_SanCalc3634_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("GSTB", "GSTB_10");
			Context.Assign("T1_S", "SanCalc3634", Context.CurrentMultiple(), value);
		}

		public static void T1_S_SanCalc4183_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Comp5", "Comp479");
			Context.Assign("Prof", "Prof_113", Context.CurrentMultiple(), value);
		}

		public static void T1_S_SanCalc4189_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Comp5", "Balrefund");
			Context.Assign("Prof", "Prof_119", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Sets the print flag as the inverse of bProfessional. Any positive system value gives 0,
		/// and zero or a negative value gives 1.
		/// </summary>
		public static void T1_S_T1_SPrint_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetSystemValue("bProfessional");
			decimal value = (num > 0m) ? 0m : 1m;
			Context.Assign("Prof", "T1_SPrint", Context.CurrentMultiple(), value);
		}

		public static void T1_S_SanCalc4188_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("CCTB", "CCTBMonthlyJuly");
			Context.Assign("Prof", "Prof_CCTB", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// SanCalc4192, SanCalc4198 and SanCalc4199 each assign ashCalc112 from a different form,
		/// GSTB, OST and SeniorsGrantandEnergyCredit, so that field depends on which of them ran.
		/// </summary>
		public static void T1_S_SanCalc4192_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("GSTB", "GST_ProvJuly");
			Context.Assign("Prof", "ashCalc112", Context.CurrentMultiple(), value);
		}

		public static void T1_S_SanCalc4198_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("OST", "OST_TrilliumMonthly1");
			Context.Assign("Prof", "ashCalc112", Context.CurrentMultiple(), value);
		}

		public static void T1_S_SanCalc4199_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("SeniorsGrantandEnergyCredit", "SeniorGrant_Grant");
			Context.Assign("Prof", "ashCalc112", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// S7_4/S7_14 is also assigned by SanCalc4201, SanCalc4207 and SanCalc4209, each from a
		/// different source, so the field's content follows the order in which these scripts run.
		/// </summary>
		public static void T1_S_SanCalc3998_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RRSP", "RRSPExcess");
			Context.Assign("S7_4", "S7_14", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Passes the YAYOR system text as the single argument to Context.FormatLabel;
		/// SanScrLabel2678 does the same.
		/// </summary>
		public static void T1_S_SanScrLabel2680_Script(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("YAYOR");
			Context.FormatLabel(new object[]
			{
				systemText
			});
		}

		public static void T1_S_SanCalc4201_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("HBPandLLP", "HBPBalance");
			Context.Assign("S7_4", "S7_14", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Stores the tuition carry-forward from S11_1 on the T1_S form itself under SanCalc4203.
		/// </summary>
		public static void T1_S_SanCalc4203_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S11_1", "TuitionCF");
			Context.Assign("T1_S", "SanCalc4203", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Prof_120 is the target of this script and of SanCalc4200, 4204, 4205, 4206, 4208, 4210
		/// and 4211, each reading a different source. The value it ends up with therefore depends
		/// on which of these ran last.
		/// </summary>
		public static void T1_S_SanCalc4191_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RRSPDeductionLimit", "ContributionPermitte");
			Context.Assign("Prof", "Prof_120", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Formats this label from the YAYOR system text, like SanScrLabel2680.
		/// </summary>
		public static void T1_S_SanScrLabel2678_Script(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("YAYOR");
			Context.FormatLabel(new object[]
			{
				systemText
			});
		}

		public static void T1_S_SanCalc4200_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("HBPandLLP", "LLPBalance");
			Context.Assign("Prof", "Prof_120", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Adds five provincial tuition carry-forward fields from separate forms and stores the
		/// total on T1_S under SanCalc4202. For example, 100 from PS11, 50 from SKS11 and 0 from
		/// the other three give 150.
		/// </summary>
		public static void T1_S_SanCalc4202_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("PS11", "PRTuitionCFG");
			decimal value2 = Context.GetValue("PS11Y", "PRTuitionCFY");
			decimal value3 = Context.GetValue("NUS11_2", "NUNS11Line25");
			decimal value4 = Context.GetValue("SKS11", "SKS11Line13");
			decimal value5 = Context.GetValue("NBS11_2", "NBUnusedTut");
			decimal value6 = value + value2 + value3 + value4 + value5;
			Context.Assign("T1_S", "SanCalc4202", Context.CurrentMultiple(), value6);
		}

		/// <summary>
		/// Copies CFDonations from CDs into Prof_120, one of several scripts sharing that target.
		/// </summary>
		public static void T1_S_SanCalc4204_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("CDs", "CFDonations");
			Context.Assign("Prof", "Prof_120", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Copies CFLosses_26 into S7_4/S7_14; SanCalc4209 writes CFLosses_25 to the same field.
		/// </summary>
		public static void T1_S_SanCalc4207_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("CFLosses", "CFLosses_26");
			Context.Assign("S7_4", "S7_14", Context.CurrentMultiple(), value);
		}

		public static void T1_S_SanCalc4209_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("CFLosses", "CFLosses_25");
			Context.Assign("S7_4", "S7_14", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Copies the closing student-loan figure from OFC_WS into the shared Prof_120 field.
		/// </summary>
		public static void T1_S_SanCalc4205_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("OFC_WS", "StudentLoan_Closing");
			Context.Assign("Prof", "Prof_120", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Copies CLossC_14 into the shared Prof_120 field.
		/// </summary>
		public static void T1_S_SanCalc4206_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("CLossC", "CLossC_14");
			Context.Assign("Prof", "Prof_120", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Copies CFLosses_24 into Prof_120, while CFLosses_25 and CFLosses_26 go to S7_4/S7_14
		/// instead.
		/// </summary>
		public static void T1_S_SanCalc4208_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("CFLosses", "CFLosses_24");
			Context.Assign("Prof", "Prof_120", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Copies T1_M_69 from T1_M3 into the shared Prof_120 field.
		/// </summary>
		public static void T1_S_SanCalc4210_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T1_M3", "T1_M_69");
			Context.Assign("Prof", "Prof_120", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Copies AMTCarriedOver from T691_6 into Prof_120, the last of the scripts here that share
		/// that target.
		/// </summary>
		public static void T1_S_SanCalc4211_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T691_6", "AMTCarriedOver");
			Context.Assign("Prof", "Prof_120", Context.CurrentMultiple(), value);
		}
	}
}
