/*
 * Computes the fields of the TT_WS worksheet, one public static script per field. Each script
 * reads its inputs through CurrentContextCS: system values, fields of other forms, and the
 * spouse's fields. It derives one value and writes it with Context.Assign under form "TT_WS",
 * keyed by Context.CurrentMultiple(). Some scripts read TT_WS fields that other scripts assign, so
 * those must be assigned first: DaysResident feeds WITBresident and Residency, TT_WS_18 feeds
 * Bankruptcy, and Bankruptcy or Residency feeds PAProportion. Dates are decimals whose integer
 * part is the year and whose thousandths count days, as the YOR + 0.001 and YOR + 0.365
 * comparisons show.
 */
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class TT_WS
	{
		/// <summary>
		/// Chooses one conditional form-number text by the Province system value and assigns it to
		/// CondT1FormNumbers. Codes 8, 11, 19, 10, 5, 13, 4, 1 and 9 each read their own
		/// CondFormNumber key. Any other code reads CondFormNumberASMN, including a fractional one
		/// such as 8.5, because the decimal comparisons are exact.
		/// </summary>
		public static void TT_WS_CondT1FormNumbers_Script(CurrentContextCS Context)
		{
			decimal province = Context.GetSystemValue("Province");
			string cCFNBC = string.Empty;
			string cCFNASMN = string.Empty;
			string cCFNNL = string.Empty;
			string bcOrASMN = string.Empty;
			string cCFNPEI = string.Empty;
			string nlOrRest = string.Empty;
			string cCFNQC = string.Empty;
			string peiOrRest = string.Empty;
			string cCFNON = string.Empty;
			string qcOrRest = string.Empty;
			string cCFNYT = string.Empty;
			string onOrRest = string.Empty;
			string cCFNNU = string.Empty;
			string ytOrRest = string.Empty;
			string cCFNNT = string.Empty;
			string nuOrRest = string.Empty;
			string cCFNAB = string.Empty;
			string ntOrRest = string.Empty;
			// Only the branch for the matching code calls GetSystemText, so one key is read per
			// run and every other local keeps string.Empty.
			if (province == 8.0m)
			{
				cCFNAB = Context.GetSystemText("CondFormNumberAB");
			}
			else
			{
				if (province == 11.0m)
				{
					cCFNNT = Context.GetSystemText("CondFormNumberNT");
				}
				else
				{
					if (province == 19.0m)
					{
						cCFNNU = Context.GetSystemText("CondFormNumberNU");
					}
					else
					{
						if (province == 10.0m)
						{
							cCFNYT = Context.GetSystemText("CondFormNumberYT");
						}
						else
						{
							if (province == 5.0m)
							{
								cCFNON = Context.GetSystemText("CondFormNumberON");
							}
							else
							{
								if (province == 13.0m)
								{
									cCFNQC = Context.GetSystemText("CondFormNumberQC");
								}
								else
								{
									if (province == 4.0m)
									{
										cCFNPEI = Context.GetSystemText("CondFormNumberPEI");
									}
									else
									{
										if (province == 1.0m)
										{
											cCFNNL = Context.GetSystemText("CondFormNumberNL");
										}
										else
										{
											if (province == 9.0m)
											{
												cCFNBC = Context.GetSystemText("CondFormNumberBC");
											}
											else
											{
												cCFNASMN = Context.GetSystemText("CondFormNumberASMN");
											}
											// Each ternary on the way out re-tests the code that
											// chose the branch above it, so the one filled local
											// is carried outward unchanged. For example, province
											// 5 fills cCFNON. onOrRest takes it, and ytOrRest,
											// nuOrRest, ntOrRest and text pass it through because
											// their codes do not match.
											bcOrASMN = ((province == 9.0m) ? cCFNBC : cCFNASMN);
										}
										nlOrRest = ((province == 1.0m) ? cCFNNL : bcOrASMN);
									}
									peiOrRest = ((province == 4.0m) ? cCFNPEI : nlOrRest);
								}
								qcOrRest = ((province == 13.0m) ? cCFNQC : peiOrRest);
							}
							onOrRest = ((province == 5.0m) ? cCFNON : qcOrRest);
						}
						ytOrRest = ((province == 10.0m) ? cCFNYT : onOrRest);
					}
					nuOrRest = ((province == 19.0m) ? cCFNNU : ytOrRest);
				}
				ntOrRest = ((province == 11.0m) ? cCFNNT : nuOrRest);
			}
			string text = (province == 8.0m) ? cCFNAB : ntOrRest;
			Context.Assign("TT_WS", "CondT1FormNumbers", Context.CurrentMultiple(), text);
		}

		/// <summary>
		/// Same nested selection as the CondT1FormNumbers script, over the PS2 keys. Codes 11, 3,
		/// 4, 1 and 9 read their own key, and any other code reads CondFormNumberASMNPS2.
		/// </summary>
		public static void TT_WS_CondT1FormNumbersPS2_Script(CurrentContextCS Context)
		{
			decimal province = Context.GetSystemValue("Province");
			string cCFNBC = string.Empty;
			string cCFNASMN = string.Empty;
			string cCFNNL = string.Empty;
			string bcOrASMN = string.Empty;
			string cCFNPEI = string.Empty;
			string nlOrRest = string.Empty;
			string cCFNNB = string.Empty;
			string peiOrRest = string.Empty;
			string cCFNNT = string.Empty;
			string nbOrRest = string.Empty;
			if (province == 11.0m)
			{
				cCFNNT = Context.GetSystemText("CondFormNumberNTPS2");
			}
			else
			{
				if (province == 3.0m)
				{
					cCFNNB = Context.GetSystemText("CondFormNumberNBPS2");
				}
				else
				{
					if (province == 4.0m)
					{
						cCFNPEI = Context.GetSystemText("CondFormNumberPEIPS2");
					}
					else
					{
						if (province == 1.0m)
						{
							cCFNNL = Context.GetSystemText("CondFormNumberNLPS2");
						}
						else
						{
							if (province == 9.0m)
							{
								cCFNBC = Context.GetSystemText("CondFormNumberBCPS2");
							}
							else
							{
								cCFNASMN = Context.GetSystemText("CondFormNumberASMNPS2");
							}
							bcOrASMN = ((province == 9.0m) ? cCFNBC : cCFNASMN);
						}
						nlOrRest = ((province == 1.0m) ? cCFNNL : bcOrASMN);
					}
					peiOrRest = ((province == 4.0m) ? cCFNPEI : nlOrRest);
				}
				// For province 3, only cCFNNB was filled, so nbOrRest takes it and text2 keeps it
				// because the code is not 11.
				nbOrRest = ((province == 3.0m) ? cCFNNB : peiOrRest);
			}
			string text2 = (province == 11.0m) ? cCFNNT : nbOrRest;
			Context.Assign("TT_WS", "CondT1FormNumbersPS2", Context.CurrentMultiple(), text2);
		}

		/// <summary>
		/// PS11 variant of the same selection. It tests thirteen codes (9, 8, 7, 6, 5, 4, 3, 2, 19,
		/// 13, 11, 10, 1) and falls back to CondFormNumberFedPS11.
		/// </summary>
		public static void TT_WS_CondT1FormNumbersPS11_Script(CurrentContextCS Context)
		{
			decimal province = Context.GetSystemValue("Province");
			string cCFNNLPS = string.Empty;
			string cCFNFedPS = string.Empty;
			string cCFNYTPS = string.Empty;
			string nlOrFed = string.Empty;
			string cCFNNTPS = string.Empty;
			string ytOrRest = string.Empty;
			string cCFNQCPS = string.Empty;
			string ntOrRest = string.Empty;
			string cCFNNUPS = string.Empty;
			string qcOrRest = string.Empty;
			string cCFNNSPS = string.Empty;
			string nuOrRest = string.Empty;
			string cCFNNBPS = string.Empty;
			string nsOrRest = string.Empty;
			string cCFNPEPS = string.Empty;
			string nbOrRest = string.Empty;
			string cCFNONPS = string.Empty;
			string peOrRest = string.Empty;
			string cCFNMBPS = string.Empty;
			string onOrRest = string.Empty;
			string cCFNSKPS = string.Empty;
			string mbOrRest = string.Empty;
			string cCFNABPS = string.Empty;
			string skOrRest = string.Empty;
			string cCFNBCPS = string.Empty;
			string abOrRest = string.Empty;
			if (province == 9.0m)
			{
				cCFNBCPS = Context.GetSystemText("CondFormNumberBCPS11");
			}
			else
			{
				if (province == 8.0m)
				{
					cCFNABPS = Context.GetSystemText("CondFormNumberABPS11");
				}
				else
				{
					if (province == 7.0m)
					{
						cCFNSKPS = Context.GetSystemText("CondFormNumberSKPS11");
					}
					else
					{
						if (province == 6.0m)
						{
							cCFNMBPS = Context.GetSystemText("CondFormNumberMBPS11");
						}
						else
						{
							if (province == 5.0m)
							{
								cCFNONPS = Context.GetSystemText("CondFormNumberONPS11");
							}
							else
							{
								if (province == 4.0m)
								{
									cCFNPEPS = Context.GetSystemText("CondFormNumberPEPS11");
								}
								else
								{
									if (province == 3.0m)
									{
										cCFNNBPS = Context.GetSystemText("CondFormNumberNBPS11");
									}
									else
									{
										if (province == 2.0m)
										{
											cCFNNSPS = Context.GetSystemText("CondFormNumberNSPS11");
										}
										else
										{
											if (province == 19.0m)
											{
												cCFNNUPS = Context.GetSystemText("CondFormNumberNUPS11");
											}
											else
											{
												if (province == 13.0m)
												{
													cCFNQCPS = Context.GetSystemText("CondFormNumberQCPS11");
												}
												else
												{
													if (province == 11.0m)
													{
														cCFNNTPS = Context.GetSystemText("CondFormNumberNTPS11");
													}
													else
													{
														if (province == 10.0m)
														{
															cCFNYTPS = Context.GetSystemText("CondFormNumberYTPS11");
														}
														else
														{
															if (province == 1.0m)
															{
																cCFNNLPS = Context.GetSystemText("CondFormNumberNLPS11");
															}
															else
															{
																// Reached only when Province matches none of the
																// thirteen codes tested above, for example 12 or 0.
																cCFNFedPS = Context.GetSystemText("CondFormNumberFedPS11");
															}
															// The unwinding ternaries test the codes in reverse
															// order of the ifs. A match at any depth survives
															// every outer ternary, because each outer code
															// differs from it.
															nlOrFed = ((province == 1.0m) ? cCFNNLPS : cCFNFedPS);
														}
														ytOrRest = ((province == 10.0m) ? cCFNYTPS : nlOrFed);
													}
													ntOrRest = ((province == 11.0m) ? cCFNNTPS : ytOrRest);
												}
												qcOrRest = ((province == 13.0m) ? cCFNQCPS : ntOrRest);
											}
											nuOrRest = ((province == 19.0m) ? cCFNNUPS : qcOrRest);
										}
										nsOrRest = ((province == 2.0m) ? cCFNNSPS : nuOrRest);
									}
									nbOrRest = ((province == 3.0m) ? cCFNNBPS : nsOrRest);
								}
								peOrRest = ((province == 4.0m) ? cCFNPEPS : nbOrRest);
							}
							onOrRest = ((province == 5.0m) ? cCFNONPS : peOrRest);
						}
						mbOrRest = ((province == 6.0m) ? cCFNMBPS : onOrRest);
					}
					skOrRest = ((province == 7.0m) ? cCFNSKPS : mbOrRest);
				}
				abOrRest = ((province == 8.0m) ? cCFNABPS : skOrRest);
			}
			string text3 = (province == 9.0m) ? cCFNBCPS : abOrRest;
			Context.Assign("TT_WS", "CondT1FormNumbersPS11", Context.CurrentMultiple(), text3);
		}

		/// <summary>
		/// Record counterpart of CondT1FormNumbers. It uses the same codes and order, reads
		/// RecordFormNumber keys (code 4 reads RecordFormNumberPE), and falls back to
		/// RecordFormNumberASMN.
		/// </summary>
		public static void TT_WS_RecordT1FormNumbers_Script(CurrentContextCS Context)
		{
			decimal province = Context.GetSystemValue("Province");
			string rFNBC = string.Empty;
			string rFNASMN = string.Empty;
			string rFNNL = string.Empty;
			string bcOrASMN = string.Empty;
			string rFNPE = string.Empty;
			string nlOrRest = string.Empty;
			string rFNQC = string.Empty;
			string peOrRest = string.Empty;
			string rFNON = string.Empty;
			string qcOrRest = string.Empty;
			string rFNYT = string.Empty;
			string onOrRest = string.Empty;
			string rFNNU = string.Empty;
			string ytOrRest = string.Empty;
			string rFNNT = string.Empty;
			string nuOrRest = string.Empty;
			string rFNAB = string.Empty;
			string ntOrRest = string.Empty;
			if (province == 8.0m)
			{
				rFNAB = Context.GetSystemText("RecordFormNumberAB");
			}
			else
			{
				if (province == 11.0m)
				{
					rFNNT = Context.GetSystemText("RecordFormNumberNT");
				}
				else
				{
					if (province == 19.0m)
					{
						rFNNU = Context.GetSystemText("RecordFormNumberNU");
					}
					else
					{
						if (province == 10.0m)
						{
							rFNYT = Context.GetSystemText("RecordFormNumberYT");
						}
						else
						{
							if (province == 5.0m)
							{
								rFNON = Context.GetSystemText("RecordFormNumberON");
							}
							else
							{
								if (province == 13.0m)
								{
									rFNQC = Context.GetSystemText("RecordFormNumberQC");
								}
								else
								{
									if (province == 4.0m)
									{
										rFNPE = Context.GetSystemText("RecordFormNumberPE");
									}
									else
									{
										if (province == 1.0m)
										{
											rFNNL = Context.GetSystemText("RecordFormNumberNL");
										}
										else
										{
											if (province == 9.0m)
											{
												rFNBC = Context.GetSystemText("RecordFormNumberBC");
											}
											else
											{
												rFNASMN = Context.GetSystemText("RecordFormNumberASMN");
											}
											bcOrASMN = ((province == 9.0m) ? rFNBC : rFNASMN);
										}
										nlOrRest = ((province == 1.0m) ? rFNNL : bcOrASMN);
									}
									peOrRest = ((province == 4.0m) ? rFNPE : nlOrRest);
								}
								qcOrRest = ((province == 13.0m) ? rFNQC : peOrRest);
							}
							onOrRest = ((province == 5.0m) ? rFNON : qcOrRest);
						}
						ytOrRest = ((province == 10.0m) ? rFNYT : onOrRest);
					}
					nuOrRest = ((province == 19.0m) ? rFNNU : ytOrRest);
				}
				ntOrRest = ((province == 11.0m) ? rFNNT : nuOrRest);
			}
			string text = (province == 8.0m) ? rFNAB : ntOrRest;
			Context.Assign("TT_WS", "RecordT1FormNumbers", Context.CurrentMultiple(), text);
		}

		/// <summary>
		/// Assigns 0 to ReportMRQFields regardless of any input.
		/// </summary>
		public static void TT_WS_ReportMRQFields_Script(CurrentContextCS Context)
		{
			decimal num = 0m;
			Context.Assign("TT_WS", "ReportMRQFields", Context.CurrentMultiple(), num);
		}

		public static void TT_WS_SpouseQNet_Script(CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("MaritalStatus");
			// The condition holds for MaritalStatus below 3. It also holds for 3 through 5
			// inclusive, but only when T1_D_2.DOM is nonzero. Any status above 5 fails both parts.
			bool flag = systemValue < 3.0m;
			bool flag2 = systemValue >= 3.0m;
			bool flag3 = systemValue <= 5.0m;
			bool flag4 = flag2 && flag3;
			decimal value = Context.GetValue("T1_D_2", "DOM");
			bool flag5 = value != 0m;
			bool flag6 = flag4 && flag5;
			bool flag7 = flag || flag6;
			// The spouse's own TP1_2.RevenuNet is used when positive. Otherwise T1_D_2.SpouseFNet
			// is read, and only then. Example: RevenuNet 0 and SpouseFNet 20000 give 20000 before
			// scaling.
			decimal spouseValue = Context.GetSpouseValue("TP1_2", "RevenuNet");
			decimal d = 0m;
			if (spouseValue <= 0m)
			{
				d = Context.GetValue("T1_D_2", "SpouseFNet");
			}
			decimal value2 = (spouseValue > 0m) ? spouseValue : d;
			decimal num2 = Context.ToDouble(flag7) * value2;
			Context.Assign("TT_WS", "SpouseQNet", Context.CurrentMultiple(), num2);
		}

		/// <summary>
		/// Sets MBafterOct2 to a day count divided by 92 for a bankrupt filer with FPreBank set
		/// whose BankruptcyDate is on or after a fixed threshold. Otherwise it is 0.
		/// </summary>
		public static void TT_WS_MBafterOct2_Script(CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("YOR");
			// The decimal constructor with low word 2010275 and scale 3 yields 2010.275. This is
			// the threshold against which BankruptcyDate is compared and from which the period is
			// measured.
			decimal num2013101 = new decimal(2010275, 0, 0, false, 3);
			decimal systemValue2 = Context.GetSystemValue("BankruptcyDate");
			decimal systemValue3 = Context.GetSystemValue("bBankrupt");
			bool valueBool = Context.GetValueBool("BankruptcyWorkchart", "FPreBank");
			bool flag = systemValue2 >= num2013101;
			// All three must hold: bBankrupt converted by ToBool, the FPreBank workchart flag, and
			// BankruptcyDate at or past the threshold.
			bool flag2 = Context.ToBool(systemValue3) && valueBool && flag;
			decimal num = 0m;
			decimal value;
			if (flag2)
			{
				// DaysinPeriod runs from the threshold to BankruptcyDate and is called only when
				// the conditions hold.
				value = Context.DaysinPeriod(num2013101, systemValue2);
				num = value/92m;
			}
			decimal num2 = flag2 ? num : 0m;
			Context.Assign("TT_WS", "MBafterOct2", Context.CurrentMultiple(), num2);
		}

		/// <summary>
		/// Copies S_B.NonResident90 into TT_WS_17 unchanged.
		/// </summary>
		public static void TT_WS_TT_WS_17_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S_B", "NonResident90");
			Context.Assign("TT_WS", "TT_WS_17", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// WITBresident is 0 once DaysResident reaches DaysinYOR and 1 for any shorter stay. It
		/// reads the DaysResident field, so that script's result must be assigned first.
		/// </summary>
		public static void TT_WS_WITBresident_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TT_WS", "DaysResident");
			decimal systemValue = Context.GetSystemValue("DaysinYOR");
			decimal num = (decimal)((value >= systemValue) ? 0 : 1);
			Context.Assign("TT_WS", "WITBresident", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Computes days of residence in the year. It works in thousandths-of-a-year date
		/// arithmetic, scales by 1000, and caps the result at DaysinYOR.
		/// </summary>
		public static void TT_WS_DaysResident_Script(CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("DaysinYOR");
			decimal systemValue2 = Context.GetSystemValue("ResidencyCode");
			decimal systemValue3 = Context.GetSystemValue("ImmigrationDate");
			decimal systemValue4 = Context.GetSystemValue("YOR");
			bool flag = systemValue2 == 2.0m;
			decimal num = Context.ToDouble(flag) * systemValue3;
			bool flag2 = systemValue2 == 1.0m;
			decimal num2 = Context.ToDouble(flag2) * systemValue3;
			bool flag3 = num2 != 0m;
			decimal result = 0m;
			decimal value = 0m;
			decimal value2 = 0m;
			decimal value3 = 0m;
			bool flag4 = num != 0m;
			decimal value4 = 0m;
			decimal value5 = 0m;
			if (flag4)
			{
				if (flag3)
				{
					decimal span = num2 - num;
					result = span + 1m;
				}
				else
				{
					// Code-2 path: the end point is YOR + (DaysinYOR + 1)/1000, minus
					// ImmigrationDate. Example: YOR 2021, DaysinYOR 365 and ImmigrationDate
					// 2021.100 give 2021.366 − 2021.100 = 0.266, which becomes 266 after scaling.
					decimal daysPlusOne = systemValue + 1m;
					decimal value6 = Context.Divide(daysPlusOne, 1000.0m);
					decimal date = systemValue4 + value6;
					value = date - num;
				}
				value4 = (flag3 ? result : value);
			}
			else
			{
				if (flag3)
				{
					// Code-1 path: ImmigrationDate minus YOR. For example, 2021.150 gives 0.150,
					// which becomes 150 days.
					value2 = num2 - systemValue4;
				}
				else
				{
					// With neither date, DaysinYOR/1000 scales back to the full DaysinYOR.
					value3 = Context.Divide(systemValue, 1000.0m);
				}
				value5 = ((num2 != 0m) ? value2 : value3);
			}
			decimal value7 = (num != 0m) ? value4 : value5;
			// Converts thousandths back to whole days. The Minimum call then keeps the result from
			// exceeding DaysinYOR.
			decimal value8 = value7 * 1000m;
			decimal num3 = Context.Minimum(new object[]
			{
				systemValue,
				value8
			});
			Context.Assign("TT_WS", "DaysResident", Context.CurrentMultiple(), num3);
		}

		/// <summary>
		/// Derives the Residency proportion. Province code 12 takes S_B.NonResident90 directly.
		/// Otherwise the proportion comes from the immigrant/emigrant workchart flags and from the
		/// DaysResident field, which must already be assigned.
		/// </summary>
		public static void TT_WS_Residency_Script(CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("Province");
			decimal num = 0m;
			decimal num2 = 0m;
			decimal value = 0m;
			decimal num3 = 0m;
			bool flag = systemValue == 12.0m;
			decimal value2 = 0m;
			decimal value3 = 0m;
			if (flag)
			{
				value2 = Context.GetValue("S_B", "NonResident90");
			}
			else
			{
				bool valueBool = Context.GetValueBool("Immigrant_EmigrantWorkchart", "IMMI_NonRefundbale");
				// When IMMI_NonRefundbale is set, nothing below is read and the result is 1 (see
				// value3).
				if (!valueBool)
				{
					num = Context.GetSystemValue("DaysinYOR");
					decimal value4 = Context.GetValue("TT_WS", "DaysResident");
					bool flag2 = systemValue != 12.0m;
					// DaysResident is clamped to the range 0 to DaysinYOR and divided by
					// DaysinYOR. flag2 is always true in this branch, since the code-12 case was
					// taken above.
					decimal b = Context.Minimum(new object[]
					{
						num,
						value4
					});
					decimal b2 = Context.Maximum(new object[]
					{
						0,
						b
					});
					decimal num4 = Context.Divide(b2, num);
					num2 = Context.ToDouble(flag2) * num4;
					bool valueBool2 = Context.GetValueBool("Immigrant_EmigrantWorkchart", "IMMI_NonRefundbaleDays");
					// Without IMMI_NonRefundbaleDays, only an exact full-year fraction of 1
					// survives. For example, 266/365 becomes 0. With that flag set, the fraction
					// itself is kept.
					if (!valueBool2)
					{
						value = ((num2 == 1.0m) ? num2 : 0m);
					}
					num3 = (valueBool2 ? num2 : value);
				}
				value3 = (valueBool ? 1m : num3);
			}
			decimal num5 = flag ? value2 : value3;
			Context.Assign("TT_WS", "Residency", Context.CurrentMultiple(), num5);
		}

		/// <summary>
		/// Computes TT_WS_18: a day count capped at DaysinYOR and multiplied by bBankrupt, so
		/// bBankrupt 0 yields 0.
		/// </summary>
		public static void TT_WS_TT_WS_18_Script(CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("bBankrupt");
			decimal systemValue2 = Context.GetSystemValue("DaysinYOR");
			decimal systemValue3 = Context.GetSystemValue("YOR");
			decimal systemValue4 = Context.GetSystemValue("BankruptcyDate");
			bool valueBool = Context.GetValueBool("BankruptcyWorkchart", "FPreBank");
			decimal d = 0m;
			decimal d2 = 0m;
			// When FPreBank is set, the count runs from YOR + 0.001 to BankruptcyDate and then
			// drops by one. Otherwise it runs from one thousandth after BankruptcyDate to YOR +
			// DaysinYOR/1000 and then gains one.
			if (valueBool)
			{
				decimal bdate = systemValue3 + 1.0m/1000m;
				decimal d3 = Context.DaysinPeriod(bdate, systemValue4);
				d3--;
				d = d3;
			}
			else
			{
				decimal date = systemValue4 + 1.0m/1000m;
				decimal value = Context.Divide(systemValue2, 1000.0m);
				decimal bdate2 = systemValue3 + value;
				decimal num = Context.DaysinPeriod(date, bdate2);
				num++;
				d2 = num;
			}
			decimal d4 = valueBool ? d : d2;
			decimal d5 = Context.Minimum(new object[]
			{
				systemValue2,
				d4
			});
			decimal num2 = systemValue * d5;
			Context.Assign("TT_WS", "TT_WS_18", Context.CurrentMultiple(), num2);
		}

		/// <summary>
		/// Bankruptcy is TT_WS_18 divided by DaysinYOR. For example, 146 days over 365 gives 0.4.
		/// TT_WS_18 must be assigned before this reads it.
		/// </summary>
		public static void TT_WS_Bankruptcy_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TT_WS", "TT_WS_18");
			decimal systemValue = Context.GetSystemValue("DaysinYOR");
			decimal num = Context.Divide(value, systemValue);
			Context.Assign("TT_WS", "Bankruptcy", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// PAProportion takes the Bankruptcy field when bBankrupt is positive and the Residency
		/// field otherwise. Only the chosen field is read.
		/// </summary>
		public static void TT_WS_PAProportion_Script(CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("bBankrupt");
			decimal num = 0m;
			decimal num2 = 0m;
			if (systemValue > 0m)
			{
				num = Context.GetValue("TT_WS", "Bankruptcy");
			}
			else
			{
				num2 = Context.GetValue("TT_WS", "Residency");
			}
			decimal num3 = (systemValue > 0m) ? num : num2;
			Context.Assign("TT_WS", "PAProportion", Context.CurrentMultiple(), num3);
		}

		/// <summary>
		/// Computes MonthsinCanada from ResidencyCode and the month of ImmigrationDate.
		/// </summary>
		public static void TT_WS_MonthsinCanada_Script(CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("YOR");
			decimal systemValue2 = Context.GetSystemValue("ResidencyCode");
			decimal systemValue3 = Context.GetSystemValue("ImmigrationDate");
			decimal b = Context.Year(systemValue3);
			bool flag = b == systemValue;
			decimal b2 = Context.Month(systemValue3);
			decimal value = Context.ToDouble(flag) * b2;
			decimal num = 0m;
			bool flag2 = systemValue2 == 1.0m;
			decimal num2 = 0m;
			// Code 1 yields the month itself, code 2 yields 12 minus it, and any other code yields
			// 12. Example: a code-2 date in month 4 of YOR gives 8, and a code-1 date gives 4.
			if (!flag2)
			{
				bool flag3 = systemValue2 == 2.0m;
				if (flag3)
				{
					num = 12m - value;
				}
				num2 = (flag3 ? num : 12m);
			}
			decimal num3 = flag2 ? value : num2;
			Context.Assign("TT_WS", "MonthsinCanada", Context.CurrentMultiple(), num3);
		}

		/// <summary>
		/// Counts months before bankruptcy. The result is 12 unless the bankruptcy year equals YOR,
		/// bBankrupt is true under ToBool, and FPreBank is set.
		/// </summary>
		public static void TT_WS_NoOfMnthsPreBankrupt_Script(CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("YOR");
			decimal systemValue2 = Context.GetSystemValue("BankruptcyDate");
			decimal value = Context.Year(systemValue2);
			bool flag = value == systemValue;
			decimal systemValue3 = Context.GetSystemValue("bBankrupt");
			bool valueBool = Context.GetValueBool("BankruptcyWorkchart", "FPreBank");
			bool flag2 = Context.ToBool(systemValue3) && valueBool;
			decimal dayBefore = 0m;
			decimal monthsInJan = 0m;
			decimal monthsToFeb = 0m;
			decimal monthsToMar = 0m;
			decimal monthsToApr = 0m;
			decimal monthsToMay = 0m;
			decimal monthsToJun = 0m;
			decimal monthsToJul = 0m;
			decimal monthsToAug = 0m;
			decimal monthsToSep = 0m;
			decimal monthsToOct = 0m;
			decimal monthsToNov = 0m;
			bool flag3 = flag && flag2;
			decimal monthsToDec = 0m;
			if (flag3)
			{
				// dayBefore is BankruptcyDate shifted by −1 through DayMath. It is compared
				// against YOR plus day offsets from 0.335 downward.
				dayBefore = Context.DayMath(systemValue2, -1.0m);
				decimal b = systemValue + 335.0m/1000m;
				bool flag4 = dayBefore < b;
				// Each nested test asks whether dayBefore lies before a lower threshold. The first
				// test that fails fixes the count at that level's constant, and the outer
				// ternaries pass it out. Example: YOR + 0.100 is below 0.121 but not below 0.091,
				// so monthsToApr becomes 4 and the result is 4. A dayBefore at or past YOR + 0.335
				// gives 12.
				if (flag4)
				{
					decimal b2 = systemValue + 305.0m/1000m;
					bool flag5 = dayBefore < b2;
					if (flag5)
					{
						decimal b3 = systemValue + 274.0m/1000m;
						bool flag6 = dayBefore < b3;
						if (flag6)
						{
							decimal b4 = systemValue + 244.0m/1000m;
							bool flag7 = dayBefore < b4;
							if (flag7)
							{
								decimal b5 = systemValue + 213.0m/1000m;
								bool flag8 = dayBefore < b5;
								if (flag8)
								{
									decimal b6 = systemValue + 182.0m/1000m;
									bool flag9 = dayBefore < b6;
									if (flag9)
									{
										decimal b7 = systemValue + 152.0m/1000m;
										bool flag10 = dayBefore < b7;
										if (flag10)
										{
											decimal b8 = systemValue + 121.0m/1000m;
											bool flag11 = dayBefore < b8;
											if (flag11)
											{
												decimal b9 = systemValue + 91.0m/1000m;
												bool flag12 = dayBefore < b9;
												if (flag12)
												{
													decimal b10 = systemValue + 60.0m/1000m;
													bool flag13 = dayBefore < b10;
													if (flag13)
													{
														decimal b11 = systemValue + 32.0m/1000m;
														bool flag14 = dayBefore < b11;
														if (flag14)
														{
															decimal b12 = systemValue + 1.0m/1000m;
															// Innermost level: 0 when dayBefore is below YOR +
															// 0.001, otherwise 1.
															monthsInJan = (decimal)((dayBefore < b12) ? 0 : 1);
														}
														monthsToFeb = flag14 ? monthsInJan : 2.0m;
													}
													monthsToMar = flag13 ? monthsToFeb : 3.0m;
												}
												monthsToApr = flag12 ? monthsToMar : 4.0m;
											}
											monthsToMay = flag11 ? monthsToApr : 5.0m;
										}
										monthsToJun = flag10 ? monthsToMay : 6.0m;
									}
									monthsToJul = flag9 ? monthsToJun : 7.0m;
								}
								monthsToAug = flag8 ? monthsToJul : 8.0m;
							}
							monthsToSep = flag7 ? monthsToAug : 9.0m;
						}
						monthsToOct = flag6 ? monthsToSep : 10.0m;
					}
					monthsToNov = flag5 ? monthsToOct : 11.0m;
				}
				monthsToDec = flag4 ? monthsToNov : 12.0m;
			}
			decimal d8 = flag3 ? monthsToDec : 12.0m;
			Context.Assign("TT_WS", "NoOfMnthsPreBankrupt", Context.CurrentMultiple(), d8);
		}

		/// <summary>
		/// MFCAdjustmentG is S3.Line124 plus S3.Line155, each floored at 0, times S3_2.S3_incRate.
		/// That product is capped by T1_3.Line127 and the result is floored at 0. Example: 1000 +
		/// 500 at rate 0.5 gives 750, so a Line127 of 600 yields 600.
		/// </summary>
		public static void TT_WS_MFCAdjustmentG_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T1_3", "Line127");
			decimal value2 = Context.GetValue("S3", "Line124");
			decimal b = Context.Maximum(new object[]
			{
				0,
				value2
			});
			decimal value3 = Context.GetValue("S3", "Line155");
			decimal b2 = Context.Maximum(new object[]
			{
				0,
				value3
			});
			decimal d = b + b2;
			decimal value4 = Context.GetValue("S3_2", "S3_incRate");
			decimal value5 = d * value4;
			decimal b3 = Context.Minimum(new object[]
			{
				value,
				value5
			});
			decimal num = Context.Maximum(new object[]
			{
				0,
				b3
			});
			Context.Assign("TT_WS", "MFCAdjustmentG", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// True only for ResidencyCode 2 with ImmigrationDate equal to YOR + 0.001, the first
		/// encoded day of the year.
		/// </summary>
		public static void TT_WS_TPImmiJan1_Script(CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("ResidencyCode");
			bool flag = systemValue == 2m;
			bool flag2 = false;
			bool flag3 = false;
			if (flag)
			{
				decimal systemValue2 = Context.GetSystemValue("ImmigrationDate");
				decimal systemValue3 = Context.GetSystemValue("YOR");
				decimal value = systemValue3 + 0.001m;
				flag2 = (systemValue2 == value);
			}
			else
			{
				flag3 = false;
			}
			bool value2 = flag ? flag2 : flag3;
			Context.Assign("TT_WS", "TPImmiJan1", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// For ResidencyCode 1, tests whether ImmigrationDate is on or after DateofB advanced 65
		/// years by YearMath. Otherwise it needs a nonzero YOB no later than YOR − 65. For example,
		/// YOR 2021 with YOB 1956 is true.
		/// </summary>
		public static void TT_WS_TP65beforeLeft_Script(CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("ResidencyCode");
			decimal d = 0m;
			bool flag = systemValue == 1m;
			bool flag2 = false;
			bool flag3 = false;
			if (flag)
			{
				decimal systemValue2 = Context.GetSystemValue("ImmigrationDate");
				decimal bdate = Context.GetSystemValue("DateofB");
				decimal d2 = Context.YearMath(bdate, 65);
				flag2 = (systemValue2 >= d2);
			}
			else
			{
				d = Context.GetSystemValue("YOB");
				bool flag4 = d != 0m;
				decimal systemValue3 = Context.GetSystemValue("YOR");
				decimal d3 = systemValue3 - 65.0m;
				bool flag5 = d <= d3;
				flag3 = (flag4 && flag5);
			}
			bool value = flag ? flag2 : flag3;
			Context.Assign("TT_WS", "TP65beforeLeft", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// False unless MaritalStatus is below 3. For a spouse with SpResidencyCode 1,
		/// SpImmigrationDate is compared with exSpouseDOB plus 65 years. Otherwise spDOB must be
		/// nonzero and no later than YOR − 65.
		/// </summary>
		public static void TT_WS_SP65beforeLeft_Script(CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("MaritalStatus");
			decimal d = 0m;
			bool flag = false;
			bool flag2 = false;
			bool flag3 = systemValue < 3.0m;
			bool flag4 = false;
			if (flag3)
			{
				decimal systemValue2 = Context.GetSystemValue("SpResidencyCode");
				bool flag5 = systemValue2 == 1.0m;
				if (flag5)
				{
					decimal systemValue3 = Context.GetSystemValue("SpImmigrationDate");
					decimal bdate = Context.GetSystemValue("exSpouseDOB");
					decimal d2 = Context.YearMath(bdate, 65);
					flag = (systemValue3 >= d2);
				}
				else
				{
					d = Context.GetSystemValue("spDOB");
					bool flag6 = d != 0m;
					decimal systemValue4 = Context.GetSystemValue("YOR");
					decimal d3 = systemValue4 - 65.0m;
					bool flag7 = d <= d3;
					flag2 = (flag6 && flag7);
				}
				flag4 = (flag5 ? flag : flag2);
			}
			bool value = flag3 ? flag4 : false;
			Context.Assign("TT_WS", "SP65beforeLeft", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// True only for ResidencyCode 1 with ImmigrationDate on the last encoded day of YOR. That
		/// day is YOR + 0.365, plus 0.001 when IsLeapYear(YOR) holds; for example, 2020 gives
		/// 2020.366.
		/// </summary>
		public static void TT_WS_TPEmiDec31_Script(CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("ResidencyCode");
			decimal d = 0m;
			bool flag = systemValue == 1m;
			bool flag2 = false;
			bool flag3 = false;
			if (flag)
			{
				decimal systemValue2 = Context.GetSystemValue("ImmigrationDate");
				d = Context.GetSystemValue("YOR");
				bool flag4 = Context.IsLeapYear(d);
				decimal b = flag4 ? 0.001m : 0m;
				decimal d2 = d + 365.0m/1000m + b;
				flag2 = (systemValue2 == d2);
			}
			else
			{
				flag3 = false;
			}
			bool value = flag ? flag2 : flag3;
			Context.Assign("TT_WS", "TPEmiDec31", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// When bBankrupt is positive, tests BankruptcyDate against DateofB plus 65 years via
		/// YearMath. Otherwise it falls back to the YOB check: nonzero and no later than YOR − 65.
		/// </summary>
		public static void TT_WS_TP65beforeBankrupt_Script(CurrentContextCS Context)
		{
			decimal d = 0m;
			decimal systemValue = Context.GetSystemValue("bBankrupt");
			bool flag = false;
			bool flag2 = false;
			if (systemValue > 0m)
			{
				decimal systemValue2 = Context.GetSystemValue("BankruptcyDate");
				decimal bdate = Context.GetSystemValue("DateofB");
				decimal d2 = Context.YearMath(bdate, 65);
				flag = (systemValue2 >= d2);
			}
			else
			{
				d = Context.GetSystemValue("YOB");
				bool flag3 = d != 0m;
				decimal systemValue3 = Context.GetSystemValue("YOR");
				decimal d3 = systemValue3 - 65.0m;
				bool flag4 = d <= d3;
				flag2 = (flag3 && flag4);
			}
			bool value = (systemValue > 0m) ? flag : flag2;
			Context.Assign("TT_WS", "TP65beforeBankrupt", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// False unless MaritalStatus is below 3. A positive SpBankruptcyDate is compared with
		/// exSpouseDOB plus 65 years. Otherwise spDOB must be nonzero and no later than YOR − 65.
		/// </summary>
		public static void TT_WS_SP65beforeBankrupt_Script(CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("MaritalStatus");
			decimal d = 0m;
			decimal d2 = 0m;
			bool flag = false;
			bool flag2 = false;
			bool flag3 = systemValue < 3.0m;
			bool flag4 = false;
			if (flag3)
			{
				d = Context.GetSystemValue("SpBankruptcyDate");
				bool flag5 = d > 0m;
				if (flag5)
				{
					decimal bdate = Context.GetSystemValue("exSpouseDOB");
					decimal d3 = Context.YearMath(bdate, 65);
					flag = (d >= d3);
				}
				else
				{
					d2 = Context.GetSystemValue("spDOB");
					bool flag6 = d2 != 0m;
					decimal systemValue2 = Context.GetSystemValue("YOR");
					decimal d4 = systemValue2 - 65.0m;
					bool flag7 = d2 <= d4;
					flag2 = (flag6 && flag7);
				}
				flag4 = (flag5 ? flag : flag2);
			}
			bool value = flag3 ? flag4 : false;
			Context.Assign("TT_WS", "SP65beforeBankrupt", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// True when TPAge is below 18 or above 72. Ages 18 and 72 themselves give false.
		/// </summary>
		public static void TT_WS_TPAgeNoReportU_Script(CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("TPAge");
			bool flag = systemValue < 18.0m;
			bool flag2 = systemValue > 72.0m;
			bool value = flag || flag2;
			Context.Assign("TT_WS", "TPAgeNoReportU", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Same ResidencyCode 2, first-day-of-YOR test as TPImmiJan1, also true whenever
		/// ResidencyCode is 0.
		/// </summary>
		public static void TT_WS_EligibleImmigrant_Script(CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("ResidencyCode");
			bool flag = systemValue == 2m;
			bool flag2 = false;
			bool flag3 = false;
			if (flag)
			{
				decimal systemValue2 = Context.GetSystemValue("ImmigrationDate");
				decimal systemValue3 = Context.GetSystemValue("YOR");
				decimal value = systemValue3 + 0.001m;
				flag2 = (systemValue2 == value);
			}
			else
			{
				flag3 = false;
			}
			bool value2 = flag ? flag2 : flag3;
			bool flag4 = systemValue == 0m;
			bool value3 = value2 || flag4;
			Context.Assign("TT_WS", "EligibleImmigrant", Context.CurrentMultiple(), value3);
		}
	}
}
