/*
 * Computes elements of form TP130_AD_2, and several of TP80_4, from values held on other forms,
 * and marks the user-entry boxes when the page is printed. The first scripts copy single fields of
 * the related TP80 form into TP130AD_B cells. Seven selector scripts take a numeric code and a row
 * index and return one of twenty fields from T2125_4 or T2125_5; any code outside 1 to 20 gives 0.
 * The per-row column scripts cut a two-character code out of the QC_IEString of T2125_4 and parse
 * it into such a code. They then call FuncBusinessClass, FuncBusinessCost or FuncBusinessPOD
 * through GetFunctionValueDouble, so those selectors must be callable whenever the columns are
 * computed. A diagnostic checks the first six rows, and two paint routines draw twelve rows of
 * three entry boxes each.
 */
using TaxElements;
using TaxElementsEx;
using ScriptInterface;

namespace TaxElementsEx {
		/// <summary>
		/// Holds only static script methods and no fields. Each method takes the calculation
		/// context, reads through it and writes its one result back with Context.Assign, so every
		/// value shared between scripts passes through the context.
		/// </summary>
		internal sealed class TP130_AD_2
		{
			/// <summary>
			/// Copies the string field E14 of the related TP80 form into TP130AD_B010. The value is
			/// read and written as a string, so this script does no numeric conversion and nothing
			/// here changes its text.
			/// </summary>
			public static void TP130_AD_2_TP130AD_B010_Script(TaxElements.CurrentContextCS Context)
			{
				string V1;
				V1 = Context.GetRelatedValueStr("TP80", "E14");
				// Assign addresses its target by form name, element name and the CurrentMultiple
				// index. Every script in this class writes its result this way, so each instance
				// being computed receives its own value.
				Context.Assign("TP130_AD_2", "TP130AD_B010", Context.CurrentMultiple(), V1);
			}

			/// <summary>
			/// Fills TP130AD_B020 from E16c, not from E16. The suffixes do not follow the element
			/// order: B020 takes E16c, B021 takes E16 and B022 takes E16b. Keep this mapping in
			/// mind when adding or renaming cells.
			/// </summary>
			public static void TP130_AD_2_TP130AD_B020_Script(TaxElements.CurrentContextCS Context)
			{
				string V1;
				V1 = Context.GetRelatedValueStr("TP80", "E16c");
				Context.Assign("TP130_AD_2", "TP130AD_B020", Context.CurrentMultiple(), V1);
			}

			/// <summary>
			/// Copies TP80 E16 into TP130AD_B021 as text for the current instance.
			/// </summary>
			public static void TP130_AD_2_TP130AD_B021_Script(TaxElements.CurrentContextCS Context)
			{
				string V1;
				V1 = Context.GetRelatedValueStr("TP80", "E16");
				Context.Assign("TP130_AD_2", "TP130AD_B021", Context.CurrentMultiple(), V1);
			}

			/// <summary>
			/// Copies TP80 E16b into TP130AD_B022. It is read as a string like its neighbours, so
			/// an empty source gives whatever GetRelatedValueStr returns for an empty field.
			/// </summary>
			public static void TP130_AD_2_TP130AD_B022_Script(TaxElements.CurrentContextCS Context)
			{
				string V1;
				V1 = Context.GetRelatedValueStr("TP80", "E16b");
				Context.Assign("TP130_AD_2", "TP130AD_B022", Context.CurrentMultiple(), V1);
			}

			/// <summary>
			/// Copies TP80 E18 into TP130AD_B030 as a string.
			/// </summary>
			public static void TP130_AD_2_TP130AD_B030_Script(TaxElements.CurrentContextCS Context)
			{
				string V1;
				V1 = Context.GetRelatedValueStr("TP80", "E18");
				Context.Assign("TP130_AD_2", "TP130AD_B030", Context.CurrentMultiple(), V1);
			}

			/// <summary>
			/// Copies TP80 E18b into TP130AD_B031. It pairs with B030 the same way B021 and B022
			/// pair with B020.
			/// </summary>
			public static void TP130_AD_2_TP130AD_B031_Script(TaxElements.CurrentContextCS Context)
			{
				string V1;
				V1 = Context.GetRelatedValueStr("TP80", "E18b");
				Context.Assign("TP130_AD_2", "TP130AD_B031", Context.CurrentMultiple(), V1);
			}

			/// <summary>
			/// Copies TP80 E20 into TP130AD_B040 as a string.
			/// </summary>
			public static void TP130_AD_2_TP130AD_B040_Script(TaxElements.CurrentContextCS Context)
			{
				string V1;
				V1 = Context.GetRelatedValueStr("TP80", "E20");
				Context.Assign("TP130_AD_2", "TP130AD_B040", Context.CurrentMultiple(), V1);
			}

			/// <summary>
			/// Unlike the string copies around it, this one reads TP80_43 with the numeric
			/// GetRelatedValue into a decimal. TP130AD_B060 therefore receives a number, and any
			/// change to the source element must keep it numeric.
			/// </summary>
			public static void TP130_AD_2_TP130AD_B060_Script(TaxElements.CurrentContextCS Context)
			{
				decimal V1;
				V1 = Context.GetRelatedValue("TP80", "TP80_43");
				Context.Assign("TP130_AD_2", "TP130AD_B060", Context.CurrentMultiple(), V1);
			}

			/// <summary>
			/// Numeric copy of TP80_44 into TP130AD_B070, read and written as a decimal like B060.
			/// </summary>
			public static void TP130_AD_2_TP130AD_B070_Script(TaxElements.CurrentContextCS Context)
			{
				decimal V1;
				V1 = Context.GetRelatedValue("TP80", "TP80_44");
				Context.Assign("TP130_AD_2", "TP130AD_B070", Context.CurrentMultiple(), V1);
			}

			/// <summary>
			/// Copies TP80 E21 into TP130AD_B050 as text. It sits after B070 in the class, but it
			/// reads nothing that B060 or B070 produce.
			/// </summary>
			public static void TP130_AD_2_TP130AD_B050_Script(TaxElements.CurrentContextCS Context)
			{
				string V1;
				V1 = Context.GetRelatedValueStr("TP80", "E21");
				Context.Assign("TP130_AD_2", "TP130AD_B050", Context.CurrentMultiple(), V1);
			}

			/// <summary>
			/// Copies TP80 E22a into TP130AD_B080 as a string.
			/// </summary>
			public static void TP130_AD_2_TP130AD_B080_Script(TaxElements.CurrentContextCS Context)
			{
				string V1;
				V1 = Context.GetRelatedValueStr("TP80", "E22a");
				Context.Assign("TP130_AD_2", "TP130AD_B080", Context.CurrentMultiple(), V1);
			}

			/// <summary>
			/// Copies TP80 E22b into TP130AD_B081 as a string.
			/// </summary>
			public static void TP130_AD_2_TP130AD_B081_Script(TaxElements.CurrentContextCS Context)
			{
				string V1;
				V1 = Context.GetRelatedValueStr("TP80", "E22b");
				Context.Assign("TP130_AD_2", "TP130AD_B081", Context.CurrentMultiple(), V1);
			}

			/// <summary>
			/// Copies TP80 E24a into TP130AD_B090 as a string.
			/// </summary>
			public static void TP130_AD_2_TP130AD_B090_Script(TaxElements.CurrentContextCS Context)
			{
				string V1;
				V1 = Context.GetRelatedValueStr("TP80", "E24a");
				Context.Assign("TP130_AD_2", "TP130AD_B090", Context.CurrentMultiple(), V1);
			}

			/// <summary>
			/// Although named sanCalc1429, this script writes element TP130AD_B091 with the text of
			/// TP80 E24b. The target comes from the Assign call, not from the method name.
			/// </summary>
			public static void TP130_AD_2_sanCalc1429_Script(TaxElements.CurrentContextCS Context)
			{
				string V1;
				V1 = Context.GetRelatedValueStr("TP80", "E24b");
				Context.Assign("TP130_AD_2", "TP130AD_B091", Context.CurrentMultiple(), V1);
			}

			/// <summary>
			/// Returns one value from the row selected by argument 1, taking the column picked by
			/// selector argument 0. Selectors 1 to 14 read BusCol9_1 to BusCol9_14 of T2125_4, 15
			/// to 17 read STBusCol9_1 to 3 of T2125_4, and 18 to 20 read T2125_AutoCol9_1 to 3 of
			/// T2125_5. Any other selector yields 0. Exactly one GetValue call runs, and only when
			/// a branch matches.
			/// </summary>
			public static void TP130_AD_2_FuncBusinessIE_Script(TaxElements.CurrentContextCS Context)
			{
				// P is the selector code and R the row index passed on to GetValue. Both arrive as
				// decimals from Context.Argument.
				decimal P;
				decimal R;
				// All the decimal locals start at 0 because the final ternaries read variables
				// that are set only on some branches. For example V41 is read at the end even when
				// P is not 1. Without these initialisers C# rejects the method as using unassigned
				// locals.
				decimal V1 = 0;
				decimal V10 = 0;
				decimal V11 = 0;
				decimal V12 = 0;
				decimal V13 = 0;
				decimal V14 = 0;
				decimal V15 = 0;
				decimal V16 = 0;
				decimal V17 = 0;
				decimal V18 = 0;
				decimal V19 = 0;
				decimal V2 = 0;
				decimal V20 = 0;
				decimal V21 = 0;
				decimal V22 = 0;
				decimal V23 = 0;
				decimal V24 = 0;
				decimal V25 = 0;
				decimal V26 = 0;
				decimal V27 = 0;
				decimal V28 = 0;
				decimal V29 = 0;
				decimal V3 = 0;
				decimal V30 = 0;
				decimal V31 = 0;
				decimal V32 = 0;
				decimal V33 = 0;
				decimal V34 = 0;
				decimal V35 = 0;
				decimal V36 = 0;
				decimal V37 = 0;
				decimal V38 = 0;
				decimal V39 = 0;
				decimal V4 = 0;
				decimal V41 = 0;
				decimal V5 = 0;
				decimal V6 = 0;
				decimal V7 = 0;
				decimal V8 = 0;
				decimal V9 = 0;
				// The flags are left unassigned on purpose. Each is assigned on the branch that
				// reaches it and read only inside that same branch, which satisfies definite
				// assignment without a default.
				bool IfCond1;
				bool IfCond10;
				bool IfCond11;
				bool IfCond12;
				bool IfCond13;
				bool IfCond14;
				bool IfCond15;
				bool IfCond16;
				bool IfCond17;
				bool IfCond18;
				bool IfCond19;
				bool IfCond2;
				bool IfCond20;
				bool IfCond3;
				bool IfCond4;
				bool IfCond5;
				bool IfCond6;
				bool IfCond7;
				bool IfCond8;
				bool IfCond9;
				// Argument 0 is the selector and argument 1 the row. Callers must pass them in
				// this order.
				P = Context.Argument(0);
				R = Context.Argument(1);
				// The test is decimal equality, so 1.0 matches as well as 1, while a fractional
				// code such as 1.5 or a negative code matches no branch and falls through to 0.
				IfCond1 = P == (decimal)1;
				if (IfCond1) {
					// Only the matching branch fetches a value. Every other V variable in the
					// chain keeps its initial 0, and the outward ternaries never pick those
					// values.
					V41 = Context.GetValue("T2125_4", R, "BusCol9_1");
				}
				else {
					IfCond2 = P == (decimal)2;
					if (IfCond2) {
						V38 = Context.GetValue("T2125_4", R, "BusCol9_2");
					}
					else {
						IfCond3 = P == (decimal)3;
						if (IfCond3) {
							V36 = Context.GetValue("T2125_4", R, "BusCol9_3");
						}
						else {
							IfCond4 = P == (decimal)4;
							if (IfCond4) {
								V34 = Context.GetValue("T2125_4", R, "BusCol9_4");
							}
							else {
								IfCond5 = P == (decimal)5;
								if (IfCond5) {
									V32 = Context.GetValue("T2125_4", R, "BusCol9_5");
								}
								else {
									IfCond6 = P == (decimal)6;
									if (IfCond6) {
										V30 = Context.GetValue("T2125_4", R, "BusCol9_6");
									}
									else {
										IfCond7 = P == (decimal)7;
										if (IfCond7) {
											V28 = Context.GetValue("T2125_4", R, "BusCol9_7");
										}
										else {
											IfCond8 = P == (decimal)8;
											if (IfCond8) {
												V26 = Context.GetValue("T2125_4", R, "BusCol9_8");
											}
											else {
												IfCond9 = P == (decimal)9;
												if (IfCond9) {
													V24 = Context.GetValue("T2125_4", R, "BusCol9_9");
												}
												else {
													IfCond10 = P == (decimal)10;
													if (IfCond10) {
														V22 = Context.GetValue("T2125_4", R, "BusCol9_10");
													}
													else {
														IfCond11 = P == (decimal)11;
														if (IfCond11) {
															V20 = Context.GetValue("T2125_4", R, "BusCol9_11");
														}
														else {
															IfCond12 = P == (decimal)12;
															if (IfCond12) {
																V18 = Context.GetValue("T2125_4", R, "BusCol9_12");
															}
															else {
																IfCond13 = P == (decimal)13;
																if (IfCond13) {
																	V16 = Context.GetValue("T2125_4", R, "BusCol9_13");
																}
																else {
																	IfCond14 = P == (decimal)14;
																	if (IfCond14) {
																		V14 = Context.GetValue("T2125_4", R, "BusCol9_14");
																	}
																	else {
																		IfCond15 = P == (decimal)15;
																		if (IfCond15) {
																			// From selector 15 onward the T2125_4 field names
																			// switch to the ST prefix and restart at 1. Selector
																			// 15 reads STBusCol9_1, not BusCol9_15.
																			V12 = Context.GetValue("T2125_4", R, "STBusCol9_1");
																		}
																		else {
																			IfCond16 = P == (decimal)16;
																			if (IfCond16) {
																				V10 = Context.GetValue("T2125_4", R, "STBusCol9_2");
																			}
																			else {
																				IfCond17 = P == (decimal)17;
																				if (IfCond17) {
																					V8 = Context.GetValue("T2125_4", R, "STBusCol9_3");
																				}
																				else {
																					IfCond18 = P == (decimal)18;
																					if (IfCond18) {
																						// Selectors 18 to 20 change the source form to
																						// T2125_5 and use its own column names. The row
																						// index R is still applied, so R must also be valid
																						// for T2125_5.
																						V6 = Context.GetValue("T2125_5", R, "T2125_AutoCol9_1");
																					}
																					else {
																						IfCond19 = P == (decimal)19;
																						if (IfCond19) {
																							V4 = Context.GetValue("T2125_5", R, "T2125_AutoCol9_2");
																						}
																						else {
																							IfCond20 = P == (decimal)20;
																							if (IfCond20) {
																								V2 = Context.GetValue("T2125_5", R, "T2125_AutoCol9_3");
																							}
																							// This is the innermost default. If even selector 20
																							// failed, V1 becomes 0, and that 0 flows outward
																							// through every unmatched level.
																							V1 = (IfCond20 ? V2 : (decimal)0);
																						}
																						// From here outward each level keeps its own fetched
																						// value when its flag is set, else it passes on the
																						// result of the level inside. For P = 19, the code
																						// sets V4 from T2125_AutoCol9_2, and V3 = V4. V5 to
																						// V37 then copy it outward because flags 18 down to
																						// 2 are false.
																						V3 = (IfCond19 ? V4 : V1);
																					}
																					V5 = (IfCond18 ? V6 : V3);
																				}
																				V7 = (IfCond17 ? V8 : V5);
																			}
																			V9 = (IfCond16 ? V10 : V7);
																		}
																		V11 = (IfCond15 ? V12 : V9);
																	}
																	V13 = (IfCond14 ? V14 : V11);
																}
																V15 = (IfCond13 ? V16 : V13);
															}
															V17 = (IfCond12 ? V18 : V15);
														}
														V19 = (IfCond11 ? V20 : V17);
													}
													V21 = (IfCond10 ? V22 : V19);
												}
												V23 = (IfCond9 ? V24 : V21);
											}
											V25 = (IfCond8 ? V26 : V23);
										}
										V27 = (IfCond7 ? V28 : V25);
									}
									V29 = (IfCond6 ? V30 : V27);
								}
								V31 = (IfCond5 ? V32 : V29);
							}
							V33 = (IfCond4 ? V34 : V31);
						}
						V35 = (IfCond3 ? V36 : V33);
					}
					V37 = (IfCond2 ? V38 : V35);
				}
				// The outermost choice. For P = 1 it takes V41 directly and no inner level runs;
				// otherwise V37 already holds the folded result or 0.
				V39 = (IfCond1 ? V41 : V37);
				// The result is written to FuncBusinessIE for the current instance. A call through
				// GetFunctionValueDouble relies on this element to return the value.
				Context.Assign("TP130_AD_2", "FuncBusinessIE", Context.CurrentMultiple(), V39);
			}

			/// <summary>
			/// Same selector layout as FuncBusinessIE, but it reads the column-8 family of fields.
			/// These are BusCol8_1 to 14 and STBusCol8_1 to 3 of T2125_4, and T2125_AutoCol8_1 to 3
			/// of T2125_5.
			/// </summary>
			public static void TP130_AD_2_FuncBusinessDIEP_UCC_Script(TaxElements.CurrentContextCS Context)
			{
				decimal P;
				decimal R;
				decimal V1 = 0;
				decimal V10 = 0;
				decimal V11 = 0;
				decimal V12 = 0;
				decimal V13 = 0;
				decimal V14 = 0;
				decimal V15 = 0;
				decimal V16 = 0;
				decimal V17 = 0;
				decimal V18 = 0;
				decimal V19 = 0;
				decimal V2 = 0;
				decimal V20 = 0;
				decimal V21 = 0;
				decimal V22 = 0;
				decimal V23 = 0;
				decimal V24 = 0;
				decimal V25 = 0;
				decimal V26 = 0;
				decimal V27 = 0;
				decimal V28 = 0;
				decimal V29 = 0;
				decimal V3 = 0;
				decimal V30 = 0;
				decimal V31 = 0;
				decimal V32 = 0;
				decimal V33 = 0;
				decimal V34 = 0;
				decimal V35 = 0;
				decimal V36 = 0;
				decimal V37 = 0;
				decimal V38 = 0;
				decimal V39 = 0;
				decimal V4 = 0;
				decimal V41 = 0;
				decimal V5 = 0;
				decimal V6 = 0;
				decimal V7 = 0;
				decimal V8 = 0;
				decimal V9 = 0;
				bool IfCond1;
				bool IfCond10;
				bool IfCond11;
				bool IfCond12;
				bool IfCond13;
				bool IfCond14;
				bool IfCond15;
				bool IfCond16;
				bool IfCond17;
				bool IfCond18;
				bool IfCond19;
				bool IfCond2;
				bool IfCond20;
				bool IfCond3;
				bool IfCond4;
				bool IfCond5;
				bool IfCond6;
				bool IfCond7;
				bool IfCond8;
				bool IfCond9;
				// Selector first, row second, as in the other selectors except FuncBusinessClass.
				P = Context.Argument(0);
				R = Context.Argument(1);
				IfCond1 = P == (decimal)1;
				if (IfCond1) {
					// Selector 1 reads BusCol8_1 of row R. Higher codes up to 14 read the
					// same-numbered BusCol8 field.
					V41 = Context.GetValue("T2125_4", R, "BusCol8_1");
				}
				else {
					IfCond2 = P == (decimal)2;
					if (IfCond2) {
						V38 = Context.GetValue("T2125_4", R, "BusCol8_2");
					}
					else {
						IfCond3 = P == (decimal)3;
						if (IfCond3) {
							V36 = Context.GetValue("T2125_4", R, "BusCol8_3");
						}
						else {
							IfCond4 = P == (decimal)4;
							if (IfCond4) {
								V34 = Context.GetValue("T2125_4", R, "BusCol8_4");
							}
							else {
								IfCond5 = P == (decimal)5;
								if (IfCond5) {
									V32 = Context.GetValue("T2125_4", R, "BusCol8_5");
								}
								else {
									IfCond6 = P == (decimal)6;
									if (IfCond6) {
										V30 = Context.GetValue("T2125_4", R, "BusCol8_6");
									}
									else {
										IfCond7 = P == (decimal)7;
										if (IfCond7) {
											V28 = Context.GetValue("T2125_4", R, "BusCol8_7");
										}
										else {
											IfCond8 = P == (decimal)8;
											if (IfCond8) {
												V26 = Context.GetValue("T2125_4", R, "BusCol8_8");
											}
											else {
												IfCond9 = P == (decimal)9;
												if (IfCond9) {
													V24 = Context.GetValue("T2125_4", R, "BusCol8_9");
												}
												else {
													IfCond10 = P == (decimal)10;
													if (IfCond10) {
														V22 = Context.GetValue("T2125_4", R, "BusCol8_10");
													}
													else {
														IfCond11 = P == (decimal)11;
														if (IfCond11) {
															V20 = Context.GetValue("T2125_4", R, "BusCol8_11");
														}
														else {
															IfCond12 = P == (decimal)12;
															if (IfCond12) {
																V18 = Context.GetValue("T2125_4", R, "BusCol8_12");
															}
															else {
																IfCond13 = P == (decimal)13;
																if (IfCond13) {
																	V16 = Context.GetValue("T2125_4", R, "BusCol8_13");
																}
																else {
																	IfCond14 = P == (decimal)14;
																	if (IfCond14) {
																		V14 = Context.GetValue("T2125_4", R, "BusCol8_14");
																	}
																	else {
																		IfCond15 = P == (decimal)15;
																		if (IfCond15) {
																			// Codes 15 to 17 map to STBusCol8_1 to 3, still on
																			// T2125_4.
																			V12 = Context.GetValue("T2125_4", R, "STBusCol8_1");
																		}
																		else {
																			IfCond16 = P == (decimal)16;
																			if (IfCond16) {
																				V10 = Context.GetValue("T2125_4", R, "STBusCol8_2");
																			}
																			else {
																				IfCond17 = P == (decimal)17;
																				if (IfCond17) {
																					V8 = Context.GetValue("T2125_4", R, "STBusCol8_3");
																				}
																				else {
																					IfCond18 = P == (decimal)18;
																					if (IfCond18) {
																						// Codes 18 to 20 read T2125_AutoCol8_1 to 3 from
																						// T2125_5 at the same row index.
																						V6 = Context.GetValue("T2125_5", R, "T2125_AutoCol8_1");
																					}
																					else {
																						IfCond19 = P == (decimal)19;
																						if (IfCond19) {
																							V4 = Context.GetValue("T2125_5", R, "T2125_AutoCol8_2");
																						}
																						else {
																							IfCond20 = P == (decimal)20;
																							if (IfCond20) {
																								V2 = Context.GetValue("T2125_5", R, "T2125_AutoCol8_3");
																							}
																							// A code that matched nothing, such as 0 or 21, ends
																							// here as 0.
																							V1 = (IfCond20 ? V2 : (decimal)0);
																						}
																						V3 = (IfCond19 ? V4 : V1);
																					}
																					V5 = (IfCond18 ? V6 : V3);
																				}
																				V7 = (IfCond17 ? V8 : V5);
																			}
																			V9 = (IfCond16 ? V10 : V7);
																		}
																		V11 = (IfCond15 ? V12 : V9);
																	}
																	V13 = (IfCond14 ? V14 : V11);
																}
																V15 = (IfCond13 ? V16 : V13);
															}
															V17 = (IfCond12 ? V18 : V15);
														}
														V19 = (IfCond11 ? V20 : V17);
													}
													V21 = (IfCond10 ? V22 : V19);
												}
												V23 = (IfCond9 ? V24 : V21);
											}
											V25 = (IfCond8 ? V26 : V23);
										}
										V27 = (IfCond7 ? V28 : V25);
									}
									V29 = (IfCond6 ? V30 : V27);
								}
								V31 = (IfCond5 ? V32 : V29);
							}
							V33 = (IfCond4 ? V34 : V31);
						}
						V35 = (IfCond3 ? V36 : V33);
					}
					V37 = (IfCond2 ? V38 : V35);
				}
				// The nested ternaries reduce to the single fetched value, or to 0. For P = 16 the
				// result is STBusCol8_2 of row R.
				V39 = (IfCond1 ? V41 : V37);
				// Published as FuncBusinessDIEP_UCC for the current instance.
				Context.Assign("TP130_AD_2", "FuncBusinessDIEP_UCC", Context.CurrentMultiple(), V39);
			}

			/// <summary>
			/// Selector over the BusDIEP_POD fields. Codes 1 to 14 read BusDIEP_POD1 to 14 and 15
			/// to 17 read STBusDIEP_POD1 to 3 of T2125_4. Codes 18 to 20 read T2125_AutoDiepPOD_1
			/// to 3 of T2125_5, and any other code yields 0.
			/// </summary>
			public static void TP130_AD_2_FuncBusinessDIEPPOD_Script(TaxElements.CurrentContextCS Context)
			{
				decimal P;
				decimal R;
				decimal V1 = 0;
				decimal V10 = 0;
				decimal V11 = 0;
				decimal V12 = 0;
				decimal V13 = 0;
				decimal V14 = 0;
				decimal V15 = 0;
				decimal V16 = 0;
				decimal V17 = 0;
				decimal V18 = 0;
				decimal V19 = 0;
				decimal V2 = 0;
				decimal V20 = 0;
				decimal V21 = 0;
				decimal V22 = 0;
				decimal V23 = 0;
				decimal V24 = 0;
				decimal V25 = 0;
				decimal V26 = 0;
				decimal V27 = 0;
				decimal V28 = 0;
				decimal V29 = 0;
				decimal V3 = 0;
				decimal V30 = 0;
				decimal V31 = 0;
				decimal V32 = 0;
				decimal V33 = 0;
				decimal V34 = 0;
				decimal V35 = 0;
				decimal V36 = 0;
				decimal V37 = 0;
				decimal V38 = 0;
				decimal V39 = 0;
				decimal V4 = 0;
				decimal V41 = 0;
				decimal V5 = 0;
				decimal V6 = 0;
				decimal V7 = 0;
				decimal V8 = 0;
				decimal V9 = 0;
				bool IfCond1;
				bool IfCond10;
				bool IfCond11;
				bool IfCond12;
				bool IfCond13;
				bool IfCond14;
				bool IfCond15;
				bool IfCond16;
				bool IfCond17;
				bool IfCond18;
				bool IfCond19;
				bool IfCond2;
				bool IfCond20;
				bool IfCond3;
				bool IfCond4;
				bool IfCond5;
				bool IfCond6;
				bool IfCond7;
				bool IfCond8;
				bool IfCond9;
				// Selector and row are read in the same order as in FuncBusinessIE.
				P = Context.Argument(0);
				R = Context.Argument(1);
				IfCond1 = P == (decimal)1;
				if (IfCond1) {
					// These field names carry no underscore before the number, so BusDIEP_POD1
					// rather than BusDIEP_POD_1. The exact spelling must match the element names.
					V41 = Context.GetValue("T2125_4", R, "BusDIEP_POD1");
				}
				else {
					IfCond2 = P == (decimal)2;
					if (IfCond2) {
						V38 = Context.GetValue("T2125_4", R, "BusDIEP_POD2");
					}
					else {
						IfCond3 = P == (decimal)3;
						if (IfCond3) {
							V36 = Context.GetValue("T2125_4", R, "BusDIEP_POD3");
						}
						else {
							IfCond4 = P == (decimal)4;
							if (IfCond4) {
								V34 = Context.GetValue("T2125_4", R, "BusDIEP_POD4");
							}
							else {
								IfCond5 = P == (decimal)5;
								if (IfCond5) {
									V32 = Context.GetValue("T2125_4", R, "BusDIEP_POD5");
								}
								else {
									IfCond6 = P == (decimal)6;
									if (IfCond6) {
										V30 = Context.GetValue("T2125_4", R, "BusDIEP_POD6");
									}
									else {
										IfCond7 = P == (decimal)7;
										if (IfCond7) {
											V28 = Context.GetValue("T2125_4", R, "BusDIEP_POD7");
										}
										else {
											IfCond8 = P == (decimal)8;
											if (IfCond8) {
												V26 = Context.GetValue("T2125_4", R, "BusDIEP_POD8");
											}
											else {
												IfCond9 = P == (decimal)9;
												if (IfCond9) {
													V24 = Context.GetValue("T2125_4", R, "BusDIEP_POD9");
												}
												else {
													IfCond10 = P == (decimal)10;
													if (IfCond10) {
														V22 = Context.GetValue("T2125_4", R, "BusDIEP_POD10");
													}
													else {
														IfCond11 = P == (decimal)11;
														if (IfCond11) {
															V20 = Context.GetValue("T2125_4", R, "BusDIEP_POD11");
														}
														else {
															IfCond12 = P == (decimal)12;
															if (IfCond12) {
																V18 = Context.GetValue("T2125_4", R, "BusDIEP_POD12");
															}
															else {
																IfCond13 = P == (decimal)13;
																if (IfCond13) {
																	V16 = Context.GetValue("T2125_4", R, "BusDIEP_POD13");
																}
																else {
																	IfCond14 = P == (decimal)14;
																	if (IfCond14) {
																		V14 = Context.GetValue("T2125_4", R, "BusDIEP_POD14");
																	}
																	else {
																		IfCond15 = P == (decimal)15;
																		if (IfCond15) {
																			// The ST group restarts numbering at 1 for selector
																			// 15.
																			V12 = Context.GetValue("T2125_4", R, "STBusDIEP_POD1");
																		}
																		else {
																			IfCond16 = P == (decimal)16;
																			if (IfCond16) {
																				V10 = Context.GetValue("T2125_4", R, "STBusDIEP_POD2");
																			}
																			else {
																				IfCond17 = P == (decimal)17;
																				if (IfCond17) {
																					V8 = Context.GetValue("T2125_4", R, "STBusDIEP_POD3");
																				}
																				else {
																					IfCond18 = P == (decimal)18;
																					if (IfCond18) {
																						// The T2125_5 group uses T2125_AutoDiepPOD_1 to 3
																						// for codes 18 to 20.
																						V6 = Context.GetValue("T2125_5", R, "T2125_AutoDiepPOD_1");
																					}
																					else {
																						IfCond19 = P == (decimal)19;
																						if (IfCond19) {
																							V4 = Context.GetValue("T2125_5", R, "T2125_AutoDiepPOD_2");
																						}
																						else {
																							IfCond20 = P == (decimal)20;
																							if (IfCond20) {
																								V2 = Context.GetValue("T2125_5", R, "T2125_AutoDiepPOD_3");
																							}
																							// Default 0 for any selector that matched no branch.
																							V1 = (IfCond20 ? V2 : (decimal)0);
																						}
																						V3 = (IfCond19 ? V4 : V1);
																					}
																					V5 = (IfCond18 ? V6 : V3);
																				}
																				V7 = (IfCond17 ? V8 : V5);
																			}
																			V9 = (IfCond16 ? V10 : V7);
																		}
																		V11 = (IfCond15 ? V12 : V9);
																	}
																	V13 = (IfCond14 ? V14 : V11);
																}
																V15 = (IfCond13 ? V16 : V13);
															}
															V17 = (IfCond12 ? V18 : V15);
														}
														V19 = (IfCond11 ? V20 : V17);
													}
													V21 = (IfCond10 ? V22 : V19);
												}
												V23 = (IfCond9 ? V24 : V21);
											}
											V25 = (IfCond8 ? V26 : V23);
										}
										V27 = (IfCond7 ? V28 : V25);
									}
									V29 = (IfCond6 ? V30 : V27);
								}
								V31 = (IfCond5 ? V32 : V29);
							}
							V33 = (IfCond4 ? V34 : V31);
						}
						V35 = (IfCond3 ? V36 : V33);
					}
					V37 = (IfCond2 ? V38 : V35);
				}
				// Final fold. For P = 9, V24 holds BusDIEP_POD9 and is carried through V23 to V37
				// into V39.
				V39 = (IfCond1 ? V41 : V37);
				// Published as FuncBusinessDIEPPOD for the current instance.
				Context.Assign("TP130_AD_2", "FuncBusinessDIEPPOD", Context.CurrentMultiple(), V39);
			}

			/// <summary>
			/// Selects a class field like the other selectors, with two differences. The row comes
			/// from argument 1 and the selector from argument 0, but a selector below 1 is replaced
			/// by argument 2. Codes 1 to 14 read BusClass1 to 14, 15 to 17 read BusClassST1 to 3,
			/// and 18 to 20 read T2124Auto_88 to 90 of T2125_5.
			/// </summary>
			public static void TP130_AD_2_FuncBusinessClass_Script(TaxElements.CurrentContextCS Context)
			{
				// A is the row index here, and R is the fallback selector. This differs from the
				// other selectors, where R is the row.
				decimal A;
				decimal A1;
				decimal P;
				decimal R;
				decimal V1 = 0;
				decimal V10 = 0;
				decimal V11 = 0;
				decimal V12 = 0;
				decimal V13 = 0;
				decimal V14 = 0;
				decimal V15 = 0;
				decimal V16 = 0;
				decimal V17 = 0;
				decimal V18 = 0;
				decimal V19 = 0;
				decimal V2 = 0;
				decimal V20 = 0;
				decimal V21 = 0;
				decimal V22 = 0;
				decimal V23 = 0;
				decimal V24 = 0;
				decimal V25 = 0;
				decimal V26 = 0;
				decimal V27 = 0;
				decimal V28 = 0;
				decimal V29 = 0;
				decimal V3 = 0;
				decimal V30 = 0;
				decimal V31 = 0;
				decimal V32 = 0;
				decimal V33 = 0;
				decimal V34 = 0;
				decimal V35 = 0;
				decimal V37 = 0;
				decimal V38 = 0;
				decimal V39 = 0;
				decimal V4 = 0;
				decimal V46 = 0;
				decimal V5 = 0;
				decimal V6 = 0;
				decimal V61 = 0;
				decimal V7 = 0;
				decimal V8 = 0;
				decimal V9 = 0;
				bool IfCond1;
				bool IfCond10;
				bool IfCond11;
				bool IfCond12;
				bool IfCond13;
				bool IfCond14;
				bool IfCond15;
				bool IfCond16;
				bool IfCond17;
				bool IfCond18;
				bool IfCond19;
				bool IfCond2;
				bool IfCond20;
				bool IfCond21;
				bool IfCond3;
				bool IfCond4;
				bool IfCond5;
				bool IfCond6;
				bool IfCond7;
				bool IfCond8;
				bool IfCond9;
				// The argument positions are not in order: argument 0 goes to P, argument 2 to R
				// and argument 1 to A. A caller that builds the list must put the row second.
				P = Context.Argument(0);
				R = Context.Argument(2);
				A = Context.Argument(1);
				// A selector of 0 or any negative value counts as below 1 and triggers the
				// fallback.
				IfCond1 = P < (decimal)1;
				// A1 is the code actually used. For example, P = 0 and R = 5 give A1 = 5, which
				// reads BusClass5, while P = 3 gives A1 = 3 whatever R holds.
				A1 = (IfCond1 ? R : P);
				// Because IfCond1 is taken by the fallback test, the branch flags are shifted by
				// one here. IfCond2 tests code 1 and IfCond21 tests code 20.
				IfCond2 = A1 == (decimal)1;
				if (IfCond2) {
					// Reads the field from row A, not from R.
					V61 = Context.GetValue("T2125_4", A, "BusClass1");
				}
				else {
					IfCond3 = A1 == (decimal)2;
					if (IfCond3) {
						V46 = Context.GetValue("T2125_4", A, "BusClass2");
					}
					else {
						IfCond4 = A1 == (decimal)3;
						if (IfCond4) {
							V38 = Context.GetValue("T2125_4", A, "BusClass3");
						}
						else {
							IfCond5 = A1 == (decimal)4;
							if (IfCond5) {
								V34 = Context.GetValue("T2125_4", A, "BusClass4");
							}
							else {
								IfCond6 = A1 == (decimal)5;
								if (IfCond6) {
									V32 = Context.GetValue("T2125_4", A, "BusClass5");
								}
								else {
									IfCond7 = A1 == (decimal)6;
									if (IfCond7) {
										V30 = Context.GetValue("T2125_4", A, "BusClass6");
									}
									else {
										IfCond8 = A1 == (decimal)7;
										if (IfCond8) {
											V28 = Context.GetValue("T2125_4", A, "BusClass7");
										}
										else {
											IfCond9 = A1 == (decimal)8;
											if (IfCond9) {
												V26 = Context.GetValue("T2125_4", A, "BusClass8");
											}
											else {
												IfCond10 = A1 == (decimal)9;
												if (IfCond10) {
													V24 = Context.GetValue("T2125_4", A, "BusClass9");
												}
												else {
													IfCond11 = A1 == (decimal)10;
													if (IfCond11) {
														V22 = Context.GetValue("T2125_4", A, "BusClass10");
													}
													else {
														IfCond12 = A1 == (decimal)11;
														if (IfCond12) {
															V20 = Context.GetValue("T2125_4", A, "BusClass11");
														}
														else {
															IfCond13 = A1 == (decimal)12;
															if (IfCond13) {
																V18 = Context.GetValue("T2125_4", A, "BusClass12");
															}
															else {
																IfCond14 = A1 == (decimal)13;
																if (IfCond14) {
																	V16 = Context.GetValue("T2125_4", A, "BusClass13");
																}
																else {
																	IfCond15 = A1 == (decimal)14;
																	if (IfCond15) {
																		V14 = Context.GetValue("T2125_4", A, "BusClass14");
																	}
																	else {
																		IfCond16 = A1 == (decimal)15;
																		if (IfCond16) {
																			// Codes 15 to 17 read BusClassST1 to 3, with the ST
																			// at the end of the name rather than the front.
																			V12 = Context.GetValue("T2125_4", A, "BusClassST1");
																		}
																		else {
																			IfCond17 = A1 == (decimal)16;
																			if (IfCond17) {
																				V10 = Context.GetValue("T2125_4", A, "BusClassST2");
																			}
																			else {
																				IfCond18 = A1 == (decimal)17;
																				if (IfCond18) {
																					V8 = Context.GetValue("T2125_4", A, "BusClassST3");
																				}
																				else {
																					IfCond19 = A1 == (decimal)18;
																					if (IfCond19) {
																						// Codes 18 to 20 read T2124Auto_88, 89 and 90 from
																						// T2125_5. These names do not follow the numbered
																						// pattern of the T2125_4 fields.
																						V6 = Context.GetValue("T2125_5", A, "T2124Auto_88");
																					}
																					else {
																						IfCond20 = A1 == (decimal)19;
																						if (IfCond20) {
																							V4 = Context.GetValue("T2125_5", A, "T2124Auto_89");
																						}
																						else {
																							IfCond21 = A1 == (decimal)20;
																							if (IfCond21) {
																								V2 = Context.GetValue("T2125_5", A, "T2124Auto_90");
																							}
																							// An unmatched code, including a fallback R that is
																							// itself outside 1 to 20, ends as 0.
																							V1 = (IfCond21 ? V2 : (decimal)0);
																						}
																						V3 = (IfCond20 ? V4 : V1);
																					}
																					V5 = (IfCond19 ? V6 : V3);
																				}
																				V7 = (IfCond18 ? V8 : V5);
																			}
																			V9 = (IfCond17 ? V10 : V7);
																		}
																		V11 = (IfCond16 ? V12 : V9);
																	}
																	V13 = (IfCond15 ? V14 : V11);
																}
																V15 = (IfCond14 ? V16 : V13);
															}
															V17 = (IfCond13 ? V18 : V15);
														}
														V19 = (IfCond12 ? V20 : V17);
													}
													V21 = (IfCond11 ? V22 : V19);
												}
												V23 = (IfCond10 ? V24 : V21);
											}
											V25 = (IfCond9 ? V26 : V23);
										}
										V27 = (IfCond8 ? V28 : V25);
									}
									V29 = (IfCond7 ? V30 : V27);
								}
								V31 = (IfCond6 ? V32 : V29);
							}
							V33 = (IfCond5 ? V34 : V31);
						}
						// The local numbering skips values here. Codes 3, 2 and 1 store into V38,
						// V46 and V61, and the last three ternaries pick those up, so a change
						// must keep each variable paired with its own flag.
						V35 = (IfCond4 ? V38 : V33);
					}
					V37 = (IfCond3 ? V46 : V35);
				}
				// For A1 = 2, IfCond3 holds, V46 is BusClass2 of row A, V37 takes it and V39
				// returns it.
				V39 = (IfCond2 ? V61 : V37);
				// Published as FuncBusinessClass. The Col4 scripts below read it through
				// GetFunctionValueDouble.
				Context.Assign("TP130_AD_2", "FuncBusinessClass", Context.CurrentMultiple(), V39);
			}

			/// <summary>
			/// Selector over the proceeds fields. Codes 1 to 14 read BusProceeds1 to 14 and 15 to
			/// 17 read STBusPOD1 to 3 of T2125_4. Codes 18 to 20 read the same T2125_AutoDiepPOD_1
			/// to 3 fields of T2125_5 that FuncBusinessDIEPPOD uses, and any other code yields 0.
			/// </summary>
			public static void TP130_AD_2_FuncBusinessPOD_Script(TaxElements.CurrentContextCS Context)
			{
				decimal P;
				decimal R;
				decimal V1 = 0;
				decimal V10 = 0;
				decimal V11 = 0;
				decimal V12 = 0;
				decimal V13 = 0;
				decimal V14 = 0;
				decimal V15 = 0;
				decimal V16 = 0;
				decimal V17 = 0;
				decimal V18 = 0;
				decimal V19 = 0;
				decimal V2 = 0;
				decimal V20 = 0;
				decimal V21 = 0;
				decimal V22 = 0;
				decimal V23 = 0;
				decimal V24 = 0;
				decimal V25 = 0;
				decimal V26 = 0;
				decimal V27 = 0;
				decimal V28 = 0;
				decimal V29 = 0;
				decimal V3 = 0;
				decimal V30 = 0;
				decimal V31 = 0;
				decimal V32 = 0;
				decimal V33 = 0;
				decimal V34 = 0;
				decimal V35 = 0;
				decimal V36 = 0;
				decimal V37 = 0;
				decimal V38 = 0;
				decimal V39 = 0;
				decimal V4 = 0;
				decimal V41 = 0;
				decimal V5 = 0;
				decimal V6 = 0;
				decimal V7 = 0;
				decimal V8 = 0;
				decimal V9 = 0;
				bool IfCond1;
				bool IfCond10;
				bool IfCond11;
				bool IfCond12;
				bool IfCond13;
				bool IfCond14;
				bool IfCond15;
				bool IfCond16;
				bool IfCond17;
				bool IfCond18;
				bool IfCond19;
				bool IfCond2;
				bool IfCond20;
				bool IfCond3;
				bool IfCond4;
				bool IfCond5;
				bool IfCond6;
				bool IfCond7;
				bool IfCond8;
				bool IfCond9;
				// Selector first, row second; the Col6 scripts pass their list in this order.
				P = Context.Argument(0);
				R = Context.Argument(1);
				IfCond1 = P == (decimal)1;
				if (IfCond1) {
					// Code 1 reads BusProceeds1 of row R. The same-numbered field serves codes up
					// to 14.
					V41 = Context.GetValue("T2125_4", R, "BusProceeds1");
				}
				else {
					IfCond2 = P == (decimal)2;
					if (IfCond2) {
						V38 = Context.GetValue("T2125_4", R, "BusProceeds2");
					}
					else {
						IfCond3 = P == (decimal)3;
						if (IfCond3) {
							V36 = Context.GetValue("T2125_4", R, "BusProceeds3");
						}
						else {
							IfCond4 = P == (decimal)4;
							if (IfCond4) {
								V34 = Context.GetValue("T2125_4", R, "BusProceeds4");
							}
							else {
								IfCond5 = P == (decimal)5;
								if (IfCond5) {
									V32 = Context.GetValue("T2125_4", R, "BusProceeds5");
								}
								else {
									IfCond6 = P == (decimal)6;
									if (IfCond6) {
										V30 = Context.GetValue("T2125_4", R, "BusProceeds6");
									}
									else {
										IfCond7 = P == (decimal)7;
										if (IfCond7) {
											V28 = Context.GetValue("T2125_4", R, "BusProceeds7");
										}
										else {
											IfCond8 = P == (decimal)8;
											if (IfCond8) {
												V26 = Context.GetValue("T2125_4", R, "BusProceeds8");
											}
											else {
												IfCond9 = P == (decimal)9;
												if (IfCond9) {
													V24 = Context.GetValue("T2125_4", R, "BusProceeds9");
												}
												else {
													IfCond10 = P == (decimal)10;
													if (IfCond10) {
														V22 = Context.GetValue("T2125_4", R, "BusProceeds10");
													}
													else {
														IfCond11 = P == (decimal)11;
														if (IfCond11) {
															V20 = Context.GetValue("T2125_4", R, "BusProceeds11");
														}
														else {
															IfCond12 = P == (decimal)12;
															if (IfCond12) {
																V18 = Context.GetValue("T2125_4", R, "BusProceeds12");
															}
															else {
																IfCond13 = P == (decimal)13;
																if (IfCond13) {
																	V16 = Context.GetValue("T2125_4", R, "BusProceeds13");
																}
																else {
																	IfCond14 = P == (decimal)14;
																	if (IfCond14) {
																		V14 = Context.GetValue("T2125_4", R, "BusProceeds14");
																	}
																	else {
																		IfCond15 = P == (decimal)15;
																		if (IfCond15) {
																			// The ST names here are STBusPOD, not STBusProceeds.
																			V12 = Context.GetValue("T2125_4", R, "STBusPOD1");
																		}
																		else {
																			IfCond16 = P == (decimal)16;
																			if (IfCond16) {
																				V10 = Context.GetValue("T2125_4", R, "STBusPOD2");
																			}
																			else {
																				IfCond17 = P == (decimal)17;
																				if (IfCond17) {
																					V8 = Context.GetValue("T2125_4", R, "STBusPOD3");
																				}
																				else {
																					IfCond18 = P == (decimal)18;
																					if (IfCond18) {
																						// Codes 18 to 20 share their source fields with
																						// FuncBusinessDIEPPOD, so both selectors return
																						// equal values for those codes on the same row.
																						V6 = Context.GetValue("T2125_5", R, "T2125_AutoDiepPOD_1");
																					}
																					else {
																						IfCond19 = P == (decimal)19;
																						if (IfCond19) {
																							V4 = Context.GetValue("T2125_5", R, "T2125_AutoDiepPOD_2");
																						}
																						else {
																							IfCond20 = P == (decimal)20;
																							if (IfCond20) {
																								V2 = Context.GetValue("T2125_5", R, "T2125_AutoDiepPOD_3");
																							}
																							// Codes outside 1 to 20 fall to 0 here.
																							V1 = (IfCond20 ? V2 : (decimal)0);
																						}
																						V3 = (IfCond19 ? V4 : V1);
																					}
																					V5 = (IfCond18 ? V6 : V3);
																				}
																				V7 = (IfCond17 ? V8 : V5);
																			}
																			V9 = (IfCond16 ? V10 : V7);
																		}
																		V11 = (IfCond15 ? V12 : V9);
																	}
																	V13 = (IfCond14 ? V14 : V11);
																}
																V15 = (IfCond13 ? V16 : V13);
															}
															V17 = (IfCond12 ? V18 : V15);
														}
														V19 = (IfCond11 ? V20 : V17);
													}
													V21 = (IfCond10 ? V22 : V19);
												}
												V23 = (IfCond9 ? V24 : V21);
											}
											V25 = (IfCond8 ? V26 : V23);
										}
										V27 = (IfCond7 ? V28 : V25);
									}
									V29 = (IfCond6 ? V30 : V27);
								}
								V31 = (IfCond5 ? V32 : V29);
							}
							V33 = (IfCond4 ? V34 : V31);
						}
						V35 = (IfCond3 ? V36 : V33);
					}
					V37 = (IfCond2 ? V38 : V35);
				}
				// The outward fold returns exactly one fetched value, or 0.
				V39 = (IfCond1 ? V41 : V37);
				// Published as FuncBusinessPOD for the Col6 scripts to read.
				Context.Assign("TP130_AD_2", "FuncBusinessPOD", Context.CurrentMultiple(), V39);
			}

			/// <summary>
			/// Selector over the BusDIEP fields. Codes 1 to 14 read BusDIEP1 to 14 and 15 to 17
			/// read STBusDIEP1 to 3 of T2125_4. Codes 18 to 20 read autocostaddition1 to 3 of
			/// T2125_5, and any other code yields 0.
			/// </summary>
			public static void TP130_AD_2_FuncBusinessDIEPCost_Script(TaxElements.CurrentContextCS Context)
			{
				decimal P;
				decimal R;
				decimal V1 = 0;
				decimal V10 = 0;
				decimal V11 = 0;
				decimal V12 = 0;
				decimal V13 = 0;
				decimal V14 = 0;
				decimal V15 = 0;
				decimal V16 = 0;
				decimal V17 = 0;
				decimal V18 = 0;
				decimal V19 = 0;
				decimal V2 = 0;
				decimal V20 = 0;
				decimal V21 = 0;
				decimal V22 = 0;
				decimal V23 = 0;
				decimal V24 = 0;
				decimal V25 = 0;
				decimal V26 = 0;
				decimal V27 = 0;
				decimal V28 = 0;
				decimal V29 = 0;
				decimal V3 = 0;
				decimal V30 = 0;
				decimal V31 = 0;
				decimal V32 = 0;
				decimal V33 = 0;
				decimal V34 = 0;
				decimal V35 = 0;
				decimal V36 = 0;
				decimal V37 = 0;
				decimal V38 = 0;
				decimal V39 = 0;
				decimal V4 = 0;
				decimal V41 = 0;
				decimal V5 = 0;
				decimal V6 = 0;
				decimal V7 = 0;
				decimal V8 = 0;
				decimal V9 = 0;
				bool IfCond1;
				bool IfCond10;
				bool IfCond11;
				bool IfCond12;
				bool IfCond13;
				bool IfCond14;
				bool IfCond15;
				bool IfCond16;
				bool IfCond17;
				bool IfCond18;
				bool IfCond19;
				bool IfCond2;
				bool IfCond20;
				bool IfCond3;
				bool IfCond4;
				bool IfCond5;
				bool IfCond6;
				bool IfCond7;
				bool IfCond8;
				bool IfCond9;
				// Selector first, row second.
				P = Context.Argument(0);
				R = Context.Argument(1);
				IfCond1 = P == (decimal)1;
				if (IfCond1) {
					// Code 1 reads BusDIEP1 of row R, and codes up to 14 follow the same
					// numbering.
					V41 = Context.GetValue("T2125_4", R, "BusDIEP1");
				}
				else {
					IfCond2 = P == (decimal)2;
					if (IfCond2) {
						V38 = Context.GetValue("T2125_4", R, "BusDIEP2");
					}
					else {
						IfCond3 = P == (decimal)3;
						if (IfCond3) {
							V36 = Context.GetValue("T2125_4", R, "BusDIEP3");
						}
						else {
							IfCond4 = P == (decimal)4;
							if (IfCond4) {
								V34 = Context.GetValue("T2125_4", R, "BusDIEP4");
							}
							else {
								IfCond5 = P == (decimal)5;
								if (IfCond5) {
									V32 = Context.GetValue("T2125_4", R, "BusDIEP5");
								}
								else {
									IfCond6 = P == (decimal)6;
									if (IfCond6) {
										V30 = Context.GetValue("T2125_4", R, "BusDIEP6");
									}
									else {
										IfCond7 = P == (decimal)7;
										if (IfCond7) {
											V28 = Context.GetValue("T2125_4", R, "BusDIEP7");
										}
										else {
											IfCond8 = P == (decimal)8;
											if (IfCond8) {
												V26 = Context.GetValue("T2125_4", R, "BusDIEP8");
											}
											else {
												IfCond9 = P == (decimal)9;
												if (IfCond9) {
													V24 = Context.GetValue("T2125_4", R, "BusDIEP9");
												}
												else {
													IfCond10 = P == (decimal)10;
													if (IfCond10) {
														V22 = Context.GetValue("T2125_4", R, "BusDIEP10");
													}
													else {
														IfCond11 = P == (decimal)11;
														if (IfCond11) {
															V20 = Context.GetValue("T2125_4", R, "BusDIEP11");
														}
														else {
															IfCond12 = P == (decimal)12;
															if (IfCond12) {
																V18 = Context.GetValue("T2125_4", R, "BusDIEP12");
															}
															else {
																IfCond13 = P == (decimal)13;
																if (IfCond13) {
																	V16 = Context.GetValue("T2125_4", R, "BusDIEP13");
																}
																else {
																	IfCond14 = P == (decimal)14;
																	if (IfCond14) {
																		V14 = Context.GetValue("T2125_4", R, "BusDIEP14");
																	}
																	else {
																		IfCond15 = P == (decimal)15;
																		if (IfCond15) {
																			// The ST group restarts at STBusDIEP1 for selector
																			// 15.
																			V12 = Context.GetValue("T2125_4", R, "STBusDIEP1");
																		}
																		else {
																			IfCond16 = P == (decimal)16;
																			if (IfCond16) {
																				V10 = Context.GetValue("T2125_4", R, "STBusDIEP2");
																			}
																			else {
																				IfCond17 = P == (decimal)17;
																				if (IfCond17) {
																					V8 = Context.GetValue("T2125_4", R, "STBusDIEP3");
																				}
																				else {
																					IfCond18 = P == (decimal)18;
																					if (IfCond18) {
																						// Codes 18 to 20 read the lower-case
																						// autocostaddition fields, which FuncBusinessCost
																						// also uses for the same codes.
																						V6 = Context.GetValue("T2125_5", R, "autocostaddition1");
																					}
																					else {
																						IfCond19 = P == (decimal)19;
																						if (IfCond19) {
																							V4 = Context.GetValue("T2125_5", R, "autocostaddition2");
																						}
																						else {
																							IfCond20 = P == (decimal)20;
																							if (IfCond20) {
																								V2 = Context.GetValue("T2125_5", R, "autocostaddition3");
																							}
																							// Default 0 for unmatched codes.
																							V1 = (IfCond20 ? V2 : (decimal)0);
																						}
																						V3 = (IfCond19 ? V4 : V1);
																					}
																					V5 = (IfCond18 ? V6 : V3);
																				}
																				V7 = (IfCond17 ? V8 : V5);
																			}
																			V9 = (IfCond16 ? V10 : V7);
																		}
																		V11 = (IfCond15 ? V12 : V9);
																	}
																	V13 = (IfCond14 ? V14 : V11);
																}
																V15 = (IfCond13 ? V16 : V13);
															}
															V17 = (IfCond12 ? V18 : V15);
														}
														V19 = (IfCond11 ? V20 : V17);
													}
													V21 = (IfCond10 ? V22 : V19);
												}
												V23 = (IfCond9 ? V24 : V21);
											}
											V25 = (IfCond8 ? V26 : V23);
										}
										V27 = (IfCond7 ? V28 : V25);
									}
									V29 = (IfCond6 ? V30 : V27);
								}
								V31 = (IfCond5 ? V32 : V29);
							}
							V33 = (IfCond4 ? V34 : V31);
						}
						V35 = (IfCond3 ? V36 : V33);
					}
					V37 = (IfCond2 ? V38 : V35);
				}
				// For P = 14, V14 holds BusDIEP14 and reaches V39 through V13 and every outer
				// level.
				V39 = (IfCond1 ? V41 : V37);
				// Published as FuncBusinessDIEPCost.
				Context.Assign("TP130_AD_2", "FuncBusinessDIEPCost", Context.CurrentMultiple(), V39);
			}

			/// <summary>
			/// Selector over the net-addition fields. Codes 1 to 14 read BusNetAdd1 to 14 and 15 to
			/// 17 read STBusAdd1 to 3 of T2125_4. Codes 18 to 20 read autocostaddition1 to 3 of
			/// T2125_5, and any other code yields 0.
			/// </summary>
			public static void TP130_AD_2_FuncBusinessCost_Script(TaxElements.CurrentContextCS Context)
			{
				decimal P;
				decimal R;
				decimal V1 = 0;
				decimal V10 = 0;
				decimal V11 = 0;
				decimal V12 = 0;
				decimal V13 = 0;
				decimal V14 = 0;
				decimal V15 = 0;
				decimal V16 = 0;
				decimal V17 = 0;
				decimal V18 = 0;
				decimal V19 = 0;
				decimal V2 = 0;
				decimal V20 = 0;
				decimal V21 = 0;
				decimal V22 = 0;
				decimal V23 = 0;
				decimal V24 = 0;
				decimal V25 = 0;
				decimal V26 = 0;
				decimal V27 = 0;
				decimal V28 = 0;
				decimal V29 = 0;
				decimal V3 = 0;
				decimal V30 = 0;
				decimal V31 = 0;
				decimal V32 = 0;
				decimal V33 = 0;
				decimal V34 = 0;
				decimal V35 = 0;
				decimal V36 = 0;
				decimal V37 = 0;
				decimal V38 = 0;
				decimal V39 = 0;
				decimal V4 = 0;
				decimal V41 = 0;
				decimal V5 = 0;
				decimal V6 = 0;
				decimal V7 = 0;
				decimal V8 = 0;
				decimal V9 = 0;
				bool IfCond1;
				bool IfCond10;
				bool IfCond11;
				bool IfCond12;
				bool IfCond13;
				bool IfCond14;
				bool IfCond15;
				bool IfCond16;
				bool IfCond17;
				bool IfCond18;
				bool IfCond19;
				bool IfCond2;
				bool IfCond20;
				bool IfCond3;
				bool IfCond4;
				bool IfCond5;
				bool IfCond6;
				bool IfCond7;
				bool IfCond8;
				bool IfCond9;
				// Selector first, row second; the Col5 scripts build their list in this order.
				P = Context.Argument(0);
				R = Context.Argument(1);
				IfCond1 = P == (decimal)1;
				if (IfCond1) {
					// Code 1 reads BusNetAdd1 of row R.
					V41 = Context.GetValue("T2125_4", R, "BusNetAdd1");
				}
				else {
					IfCond2 = P == (decimal)2;
					if (IfCond2) {
						V38 = Context.GetValue("T2125_4", R, "BusNetAdd2");
					}
					else {
						IfCond3 = P == (decimal)3;
						if (IfCond3) {
							V36 = Context.GetValue("T2125_4", R, "BusNetAdd3");
						}
						else {
							IfCond4 = P == (decimal)4;
							if (IfCond4) {
								V34 = Context.GetValue("T2125_4", R, "BusNetAdd4");
							}
							else {
								IfCond5 = P == (decimal)5;
								if (IfCond5) {
									V32 = Context.GetValue("T2125_4", R, "BusNetAdd5");
								}
								else {
									IfCond6 = P == (decimal)6;
									if (IfCond6) {
										V30 = Context.GetValue("T2125_4", R, "BusNetAdd6");
									}
									else {
										IfCond7 = P == (decimal)7;
										if (IfCond7) {
											V28 = Context.GetValue("T2125_4", R, "BusNetAdd7");
										}
										else {
											IfCond8 = P == (decimal)8;
											if (IfCond8) {
												V26 = Context.GetValue("T2125_4", R, "BusNetAdd8");
											}
											else {
												IfCond9 = P == (decimal)9;
												if (IfCond9) {
													V24 = Context.GetValue("T2125_4", R, "BusNetAdd9");
												}
												else {
													IfCond10 = P == (decimal)10;
													if (IfCond10) {
														V22 = Context.GetValue("T2125_4", R, "BusNetAdd10");
													}
													else {
														IfCond11 = P == (decimal)11;
														if (IfCond11) {
															V20 = Context.GetValue("T2125_4", R, "BusNetAdd11");
														}
														else {
															IfCond12 = P == (decimal)12;
															if (IfCond12) {
																V18 = Context.GetValue("T2125_4", R, "BusNetAdd12");
															}
															else {
																IfCond13 = P == (decimal)13;
																if (IfCond13) {
																	V16 = Context.GetValue("T2125_4", R, "BusNetAdd13");
																}
																else {
																	IfCond14 = P == (decimal)14;
																	if (IfCond14) {
																		V14 = Context.GetValue("T2125_4", R, "BusNetAdd14");
																	}
																	else {
																		IfCond15 = P == (decimal)15;
																		if (IfCond15) {
																			// The ST names drop "Net": STBusAdd1 to 3.
																			V12 = Context.GetValue("T2125_4", R, "STBusAdd1");
																		}
																		else {
																			IfCond16 = P == (decimal)16;
																			if (IfCond16) {
																				V10 = Context.GetValue("T2125_4", R, "STBusAdd2");
																			}
																			else {
																				IfCond17 = P == (decimal)17;
																				if (IfCond17) {
																					V8 = Context.GetValue("T2125_4", R, "STBusAdd3");
																				}
																				else {
																					IfCond18 = P == (decimal)18;
																					if (IfCond18) {
																						// The same T2125_5 fields as FuncBusinessDIEPCost
																						// for codes 18 to 20.
																						V6 = Context.GetValue("T2125_5", R, "autocostaddition1");
																					}
																					else {
																						IfCond19 = P == (decimal)19;
																						if (IfCond19) {
																							V4 = Context.GetValue("T2125_5", R, "autocostaddition2");
																						}
																						else {
																							IfCond20 = P == (decimal)20;
																							if (IfCond20) {
																								V2 = Context.GetValue("T2125_5", R, "autocostaddition3");
																							}
																							// Codes outside 1 to 20 end as 0.
																							V1 = (IfCond20 ? V2 : (decimal)0);
																						}
																						V3 = (IfCond19 ? V4 : V1);
																					}
																					V5 = (IfCond18 ? V6 : V3);
																				}
																				V7 = (IfCond17 ? V8 : V5);
																			}
																			V9 = (IfCond16 ? V10 : V7);
																		}
																		V11 = (IfCond15 ? V12 : V9);
																	}
																	V13 = (IfCond14 ? V14 : V11);
																}
																V15 = (IfCond13 ? V16 : V13);
															}
															V17 = (IfCond12 ? V18 : V15);
														}
														V19 = (IfCond11 ? V20 : V17);
													}
													V21 = (IfCond10 ? V22 : V19);
												}
												V23 = (IfCond9 ? V24 : V21);
											}
											V25 = (IfCond8 ? V26 : V23);
										}
										V27 = (IfCond7 ? V28 : V25);
									}
									V29 = (IfCond6 ? V30 : V27);
								}
								V31 = (IfCond5 ? V32 : V29);
							}
							V33 = (IfCond4 ? V34 : V31);
						}
						V35 = (IfCond3 ? V36 : V33);
					}
					V37 = (IfCond2 ? V38 : V35);
				}
				// Outward fold to the single chosen value.
				V39 = (IfCond1 ? V41 : V37);
				// Published as FuncBusinessCost for the Col5 scripts.
				Context.Assign("TP130_AD_2", "FuncBusinessCost", Context.CurrentMultiple(), V39);
			}

			/// <summary>
			/// Column 4 of row 1 reads the first two characters of QC_IEString as a class code,
			/// then asks FuncBusinessClass for that code on the current instance. The later rows
			/// repeat this with the next two-character slice, row n starting at position 2n-1.
			/// </summary>
			public static void TP130_AD_2_TP80_IE_Part2_Col4_1_Script(TaxElements.CurrentContextCS Context)
			{
				decimal V1;
				string V2;
				string V3;
				// QC_IEString holds one two-character code per row, twelve slots in all, so its
				// layout decides which class each row shows.
				V2 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				// MidString takes a start position and a length, here position 1 for two
				// characters. If the string is shorter, the result depends on MidString, and Value
				// turns whatever comes back into the code.
				V3 = Context.MidString(V2, 1, 2);
				// The parsed code becomes selector argument 0. A value below 1 sends
				// FuncBusinessClass to its fallback argument, and a value above 20 gives 0.
				V1 = Context.Value(V3);
				// The two-element list matches the argument positions FuncBusinessClass reads:
				// selector at index 0 and row at index 1.
				object[] L1 = new object[2];
				L1[0] = V1;
				// The cast boxes a decimal, so the selector's Argument(1) receives the same
				// numeric type as the code.
				L1[1] = (decimal)Context.CurrentMultiple();
				// GetFunctionValueDouble evaluates FuncBusinessClass with L1, and its result is
				// stored as row 1, column 4 of this form.
				Context.Assign("TP130_AD_2", "TP80_IE_Part2_Col4_1", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessClass", L1));
			}

			/// <summary>
			/// Row 1, column 5. It uses the same slice as column 4, but evaluates FuncBusinessCost,
			/// which reads the code as selector and CurrentMultiple as row.
			/// </summary>
			public static void TP130_AD_2_TP80_IE_Part2_Col5_1_Script(TaxElements.CurrentContextCS Context)
			{
				decimal V1;
				string V2;
				string V3;
				V2 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				V3 = Context.MidString(V2, 1, 2);
				V1 = Context.Value(V3);
				object[] L1 = new object[2];
				L1[0] = V1;
				L1[1] = (decimal)Context.CurrentMultiple();
				Context.Assign("TP130_AD_2", "TP80_IE_Part2_Col5_1", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessCost", L1));
			}

			/// <summary>
			/// Row 1, column 6. It uses the same slice and evaluates FuncBusinessPOD, so columns 4
			/// to 6 of a row always use one shared code.
			/// </summary>
			public static void TP130_AD_2_TP80_IE_Part2_Col6_1_Script(TaxElements.CurrentContextCS Context)
			{
				decimal V1;
				string V2;
				string V3;
				V2 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				V3 = Context.MidString(V2, 1, 2);
				V1 = Context.Value(V3);
				object[] L1 = new object[2];
				L1[0] = V1;
				L1[1] = (decimal)Context.CurrentMultiple();
				Context.Assign("TP130_AD_2", "TP80_IE_Part2_Col6_1", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessPOD", L1));
			}

			/// <summary>
			/// Sets Diag_TP130DescEmpty to true when any of rows 1 to 6 has a positive column-4
			/// amount but a blank description in column 1 or a zero in column 2 or 3. A row whose
			/// column-4 value is 0 or negative is never flagged, and its other columns are not
			/// read.
			/// </summary>
			public static void TP130_AD_2_Diag_TP130DescEmpty_Script(TaxElements.CurrentContextCS Context)
			{
				// Each row uses a block of six locals: the amount, the description, and four
				// flags. The last flag of each block, V6, V15, V24, V33, V42 or V51, is that row's
				// verdict.
				decimal V1;
				string V2;
				bool V3;
				bool V4;
				bool V5;
				bool V6;
				decimal V10;
				string V11;
				bool V12;
				bool V13;
				bool V14;
				bool V15;
				decimal V19;
				string V20;
				bool V21;
				bool V22;
				bool V23;
				bool V24;
				decimal V28;
				string V29;
				bool V30;
				bool V31;
				bool V32;
				bool V33;
				decimal V37;
				string V38;
				bool V39;
				bool V40;
				bool V41;
				bool V42;
				decimal V46;
				string V47;
				bool V48;
				bool V49;
				bool V50;
				bool V51;
				// Row 1 gate. It reads the stored TP80_IE_Part2_Col4_1 value rather than
				// recomputing it, so the column-4 script must have run first for the check to see
				// current data.
				V1 = Context.GetValue("TP130_AD_2", "TP80_IE_Part2_Col4_1");
				if ((V1 > (decimal)0)) {
					// The description and amount elements are spelled TP80_IEPart2_ColN_n, without
					// the underscore between IE and Part2 that the column-4 element has. Keep both
					// spellings when renaming.
					V2 = Context.GetValueStr("TP130_AD_2", "TP80_IEPart2_Col1_1");
					// IfBlank reports whether the description is empty, so an empty description
					// alone is enough to flag the row.
					V3 = Context.IfBlank(V2);
					// An exact zero in column 2 or column 3 counts as missing. A negative value
					// does not trigger the flag.
					V4 = Context.GetValue("TP130_AD_2", "TP80_IEPart2_Col2_1") == (decimal)0;
					V5 = Context.GetValue("TP130_AD_2", "TP80_IEPart2_Col3_1") == (decimal)0;
					// Any one of the three problems flags the row. For example, if the amount is
					// 500, the description is filled, column 2 is 0 and column 3 is 120, then V4
					// is true and V6 is true.
					V6 = (((V3 || V4)) || V5);
				} else {
					// No positive amount means nothing to check, so the row counts as clean for
					// this diagnostic.
					V6 = false;
				}
				// Row 2 applies the same test to the elements ending in _2.
				V10 = Context.GetValue("TP130_AD_2", "TP80_IE_Part2_Col4_2");
				if ((V10 > (decimal)0)) {
					V11 = Context.GetValueStr("TP130_AD_2", "TP80_IEPart2_Col1_2");
					V12 = Context.IfBlank(V11);
					V13 = Context.GetValue("TP130_AD_2", "TP80_IEPart2_Col2_2") == (decimal)0;
					V14 = Context.GetValue("TP130_AD_2", "TP80_IEPart2_Col3_2") == (decimal)0;
					V15 = (((V12 || V13)) || V14);
				} else {
					V15 = false;
				}
				// Row 3 applies the same test to the elements ending in _3, read under their
				// TP130_AD_2 names.
				V19 = Context.GetValue("TP130_AD_2", "TP80_IE_Part2_Col4_3");
				if ((V19 > (decimal)0)) {
					V20 = Context.GetValueStr("TP130_AD_2", "TP80_IEPart2_Col1_3");
					V21 = Context.IfBlank(V20);
					V22 = Context.GetValue("TP130_AD_2", "TP80_IEPart2_Col2_3") == (decimal)0;
					V23 = Context.GetValue("TP130_AD_2", "TP80_IEPart2_Col3_3") == (decimal)0;
					V24 = (((V21 || V22)) || V23);
				} else {
					V24 = false;
				}
				// Row 4 applies the same test to the elements ending in _4.
				V28 = Context.GetValue("TP130_AD_2", "TP80_IE_Part2_Col4_4");
				if ((V28 > (decimal)0)) {
					V29 = Context.GetValueStr("TP130_AD_2", "TP80_IEPart2_Col1_4");
					V30 = Context.IfBlank(V29);
					V31 = Context.GetValue("TP130_AD_2", "TP80_IEPart2_Col2_4") == (decimal)0;
					V32 = Context.GetValue("TP130_AD_2", "TP80_IEPart2_Col3_4") == (decimal)0;
					V33 = (((V30 || V31)) || V32);
				} else {
					V33 = false;
				}
				// Row 5 applies the same test to the elements ending in _5.
				V37 = Context.GetValue("TP130_AD_2", "TP80_IE_Part2_Col4_5");
				if ((V37 > (decimal)0)) {
					V38 = Context.GetValueStr("TP130_AD_2", "TP80_IEPart2_Col1_5");
					V39 = Context.IfBlank(V38);
					V40 = Context.GetValue("TP130_AD_2", "TP80_IEPart2_Col2_5") == (decimal)0;
					V41 = Context.GetValue("TP130_AD_2", "TP80_IEPart2_Col3_5") == (decimal)0;
					V42 = (((V39 || V40)) || V41);
				} else {
					V42 = false;
				}
				// Row 6 applies the same test to the elements ending in _6. Rows 7 to 12 are not
				// part of this diagnostic.
				V46 = Context.GetValue("TP130_AD_2", "TP80_IE_Part2_Col4_6");
				if ((V46 > (decimal)0)) {
					V47 = Context.GetValueStr("TP130_AD_2", "TP80_IEPart2_Col1_6");
					V48 = Context.IfBlank(V47);
					V49 = Context.GetValue("TP130_AD_2", "TP80_IEPart2_Col2_6") == (decimal)0;
					V50 = Context.GetValue("TP130_AD_2", "TP80_IEPart2_Col3_6") == (decimal)0;
					V51 = (((V48 || V49)) || V50);
				} else {
					V51 = false;
				}
				// The six row verdicts are OR-ed, so one flagged row is enough. The result is
				// written as a boolean to the current instance.
				Context.Assign("TP130_AD_2", "Diag_TP130DescEmpty", Context.CurrentMultiple(), (((((V6 || V15)) || V24)) || V33) || V42 || V51);
			}

			/// <summary>
			/// Row 2, column 4 reads the slice at position 3, which is characters 3 and 4 of
			/// QC_IEString, as the class code for FuncBusinessClass.
			/// </summary>
			public static void TP130_AD_2_TP80_IE_Part2_Col4_2_Script(TaxElements.CurrentContextCS Context)
			{
				decimal V1;
				string V2;
				string V3;
				V2 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				V3 = Context.MidString(V2, 3, 2);
				V1 = Context.Value(V3);
				object[] L1 = new object[2];
				L1[0] = V1;
				L1[1] = (decimal)Context.CurrentMultiple();
				Context.Assign("TP130_AD_2", "TP80_IE_Part2_Col4_2", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessClass", L1));
			}

			/// <summary>
			/// Row 2, column 5 passes the code from position 3 to FuncBusinessCost.
			/// </summary>
			public static void TP130_AD_2_TP80_IE_Part2_Col5_2_Script(TaxElements.CurrentContextCS Context)
			{
				decimal V1;
				string V2;
				string V3;
				V2 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				V3 = Context.MidString(V2, 3, 2);
				V1 = Context.Value(V3);
				object[] L1 = new object[2];
				L1[0] = V1;
				L1[1] = (decimal)Context.CurrentMultiple();
				Context.Assign("TP130_AD_2", "TP80_IE_Part2_Col5_2", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessCost", L1));
			}

			/// <summary>
			/// Row 2, column 6 passes the code from position 3 to FuncBusinessPOD.
			/// </summary>
			public static void TP130_AD_2_TP80_IE_Part2_Col6_2_Script(TaxElements.CurrentContextCS Context)
			{
				decimal V1;
				string V2;
				string V3;
				V2 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				V3 = Context.MidString(V2, 3, 2);
				V1 = Context.Value(V3);
				object[] L1 = new object[2];
				L1[0] = V1;
				L1[1] = (decimal)Context.CurrentMultiple();
				Context.Assign("TP130_AD_2", "TP80_IE_Part2_Col6_2", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessPOD", L1));
			}

			/// <summary>
			/// Row 3 reads the slice at position 5. Its column-4 result is written to element
			/// sanCalc1437 rather than to an element named after the column.
			/// </summary>
			public static void TP130_AD_2_TP80_IE_Part2_Col4_3_Script(TaxElements.CurrentContextCS Context)
			{
				decimal V1;
				string V2;
				string V3;
				V2 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				V3 = Context.MidString(V2, 5, 2);
				V1 = Context.Value(V3);
				object[] L1 = new object[2];
				L1[0] = V1;
				L1[1] = (decimal)Context.CurrentMultiple();
				Context.Assign("TP130_AD_2", "sanCalc1437", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessClass", L1));
			}

			/// <summary>
			/// Row 3, column 5 uses the code from position 5 with FuncBusinessCost and writes
			/// element sanCalc1443.
			/// </summary>
			public static void TP130_AD_2_TP80_IE_Part2_Col5_3_Script(TaxElements.CurrentContextCS Context)
			{
				decimal V1;
				string V2;
				string V3;
				V2 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				V3 = Context.MidString(V2, 5, 2);
				V1 = Context.Value(V3);
				object[] L1 = new object[2];
				L1[0] = V1;
				L1[1] = (decimal)Context.CurrentMultiple();
				Context.Assign("TP130_AD_2", "sanCalc1443", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessCost", L1));
			}

			/// <summary>
			/// Row 3, column 6 uses the code from position 5 with FuncBusinessPOD. It also writes
			/// element sanCalc1443, so this assignment and the column-5 one target the same element
			/// name.
			/// </summary>
			public static void TP130_AD_2_TP80_IE_Part2_Col6_3_Script(TaxElements.CurrentContextCS Context)
			{
				decimal V1;
				string V2;
				string V3;
				V2 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				V3 = Context.MidString(V2, 5, 2);
				V1 = Context.Value(V3);
				object[] L1 = new object[2];
				L1[0] = V1;
				L1[1] = (decimal)Context.CurrentMultiple();
				Context.Assign("TP130_AD_2", "sanCalc1443", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessPOD", L1));
			}

			/// <summary>
			/// Row 4 reads the slice at position 7 (2 × 4 − 1). Its column-4 result goes to form
			/// TP80_4, element Q4311, not to TP130_AD_2.
			/// </summary>
			public static void TP130_AD_2_TP80_IE_Part2_Col4_4_Script(TaxElements.CurrentContextCS Context)
			{
				decimal V1;
				string V2;
				string V3;
				V2 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				V3 = Context.MidString(V2, 7, 2);
				V1 = Context.Value(V3);
				object[] L1 = new object[2];
				L1[0] = V1;
				L1[1] = (decimal)Context.CurrentMultiple();
				Context.Assign("TP80_4", "Q4311", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessClass", L1));
			}

			/// <summary>
			/// Row 4, column 5 writes FuncBusinessCost for the position-7 code to TP80_4 Q4313.
			/// </summary>
			public static void TP130_AD_2_TP80_IE_Part2_Col5_4_Script(TaxElements.CurrentContextCS Context)
			{
				decimal V1;
				string V2;
				string V3;
				V2 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				V3 = Context.MidString(V2, 7, 2);
				V1 = Context.Value(V3);
				object[] L1 = new object[2];
				L1[0] = V1;
				L1[1] = (decimal)Context.CurrentMultiple();
				Context.Assign("TP80_4", "Q4313", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessCost", L1));
			}

			/// <summary>
			/// Row 4, column 6 writes FuncBusinessPOD for the position-7 code to TP80_4 Q4314.
			/// </summary>
			public static void TP130_AD_2_TP80_IE_Part2_Col6_4_Script(TaxElements.CurrentContextCS Context)
			{
				decimal V1;
				string V2;
				string V3;
				V2 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				V3 = Context.MidString(V2, 7, 2);
				V1 = Context.Value(V3);
				object[] L1 = new object[2];
				L1[0] = V1;
				L1[1] = (decimal)Context.CurrentMultiple();
				Context.Assign("TP80_4", "Q4314", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessPOD", L1));
			}

			/// <summary>
			/// Row 5 reads the slice at position 9, and column 4 writes to TP80_4 Q4411. The Q
			/// numbers step by 100 per row: Q43xx for row 4, Q44xx for row 5 and Q45xx for row 6.
			/// </summary>
			public static void TP130_AD_2_TP80_IE_Part2_Col4_5_Script(TaxElements.CurrentContextCS Context)
			{
				decimal V1;
				string V2;
				string V3;
				V2 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				V3 = Context.MidString(V2, 9, 2);
				V1 = Context.Value(V3);
				object[] L1 = new object[2];
				L1[0] = V1;
				L1[1] = (decimal)Context.CurrentMultiple();
				Context.Assign("TP80_4", "Q4411", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessClass", L1));
			}

			/// <summary>
			/// Row 5, column 5 sends the cost result for the position-9 code to TP80_4 Q4413.
			/// </summary>
			public static void TP130_AD_2_TP80_IE_Part2_Col5_5_Script(TaxElements.CurrentContextCS Context)
			{
				decimal V1;
				string V2;
				string V3;
				V2 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				V3 = Context.MidString(V2, 9, 2);
				V1 = Context.Value(V3);
				object[] L1 = new object[2];
				L1[0] = V1;
				L1[1] = (decimal)Context.CurrentMultiple();
				Context.Assign("TP80_4", "Q4413", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessCost", L1));
			}

			/// <summary>
			/// Row 5, column 6 sends the proceeds result for the position-9 code to TP80_4 Q4414.
			/// </summary>
			public static void TP130_AD_2_TP80_IE_Part2_Col6_5_Script(TaxElements.CurrentContextCS Context)
			{
				decimal V1;
				string V2;
				string V3;
				V2 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				V3 = Context.MidString(V2, 9, 2);
				V1 = Context.Value(V3);
				object[] L1 = new object[2];
				L1[0] = V1;
				L1[1] = (decimal)Context.CurrentMultiple();
				Context.Assign("TP80_4", "Q4414", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessPOD", L1));
			}

			/// <summary>
			/// Row 6 reads the slice at position 11, and column 4 writes to TP80_4 Q4511.
			/// </summary>
			public static void TP130_AD_2_TP80_IE_Part2_Col4_6_Script(TaxElements.CurrentContextCS Context)
			{
				decimal V1;
				string V2;
				string V3;
				V2 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				V3 = Context.MidString(V2, 11, 2);
				V1 = Context.Value(V3);
				object[] L1 = new object[2];
				L1[0] = V1;
				L1[1] = (decimal)Context.CurrentMultiple();
				Context.Assign("TP80_4", "Q4511", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessClass", L1));
			}

			/// <summary>
			/// Row 6, column 5 writes to TP80_4 Q4513 from FuncBusinessCost.
			/// </summary>
			public static void TP130_AD_2_TP80_IE_Part2_Col5_6_Script(TaxElements.CurrentContextCS Context)
			{
				decimal V1;
				string V2;
				string V3;
				V2 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				V3 = Context.MidString(V2, 11, 2);
				V1 = Context.Value(V3);
				object[] L1 = new object[2];
				L1[0] = V1;
				L1[1] = (decimal)Context.CurrentMultiple();
				Context.Assign("TP80_4", "Q4513", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessCost", L1));
			}

			/// <summary>
			/// Row 6, column 6 writes to TP80_4 Q4514 from FuncBusinessPOD.
			/// </summary>
			public static void TP130_AD_2_TP80_IE_Part2_Col6_6_Script(TaxElements.CurrentContextCS Context)
			{
				decimal V1;
				string V2;
				string V3;
				V2 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				V3 = Context.MidString(V2, 11, 2);
				V1 = Context.Value(V3);
				object[] L1 = new object[2];
				L1[0] = V1;
				L1[1] = (decimal)Context.CurrentMultiple();
				Context.Assign("TP80_4", "Q4514", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessPOD", L1));
			}

			/// <summary>
			/// Row 7 reads the slice at position 13. Unlike rows 3 to 6, it writes back to
			/// TP130_AD_2 under the element name matching the method.
			/// </summary>
			public static void TP130_AD_2_TP80_IE_Part2_Col4_7_Script(TaxElements.CurrentContextCS Context)
			{
				decimal V1;
				string V2;
				string V3;
				V2 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				V3 = Context.MidString(V2, 13, 2);
				V1 = Context.Value(V3);
				object[] L1 = new object[2];
				L1[0] = V1;
				L1[1] = (decimal)Context.CurrentMultiple();
				Context.Assign("TP130_AD_2", "TP80_IE_Part2_Col4_7", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessClass", L1));
			}

			/// <summary>
			/// Row 7, column 5 stores the cost result in TP130_AD_2 TP80_IE_Part2_Col5_7.
			/// </summary>
			public static void TP130_AD_2_TP80_IE_Part2_Col5_7_Script(TaxElements.CurrentContextCS Context)
			{
				decimal V1;
				string V2;
				string V3;
				V2 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				V3 = Context.MidString(V2, 13, 2);
				V1 = Context.Value(V3);
				object[] L1 = new object[2];
				L1[0] = V1;
				L1[1] = (decimal)Context.CurrentMultiple();
				Context.Assign("TP130_AD_2", "TP80_IE_Part2_Col5_7", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessCost", L1));
			}

			/// <summary>
			/// Row 7, column 6 stores the proceeds result in TP130_AD_2 TP80_IE_Part2_Col6_7.
			/// </summary>
			public static void TP130_AD_2_TP80_IE_Part2_Col6_7_Script(TaxElements.CurrentContextCS Context)
			{
				decimal V1;
				string V2;
				string V3;
				V2 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				V3 = Context.MidString(V2, 13, 2);
				V1 = Context.Value(V3);
				object[] L1 = new object[2];
				L1[0] = V1;
				L1[1] = (decimal)Context.CurrentMultiple();
				Context.Assign("TP130_AD_2", "TP80_IE_Part2_Col6_7", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessPOD", L1));
			}

			/// <summary>
			/// Row 8 reads the slice at position 15. From this row on, results go to TP80_4 under
			/// TP80_IE_Part2 names rather than Q numbers.
			/// </summary>
			public static void TP130_AD_2_TP80_IE_Part2_Col4_8_Script(TaxElements.CurrentContextCS Context)
			{
				decimal V1;
				string V2;
				string V3;
				V2 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				V3 = Context.MidString(V2, 15, 2);
				V1 = Context.Value(V3);
				object[] L1 = new object[2];
				L1[0] = V1;
				L1[1] = (decimal)Context.CurrentMultiple();
				Context.Assign("TP80_4", "TP80_IE_Part2_Col4_8", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessClass", L1));
			}

			/// <summary>
			/// Row 8, column 5 writes FuncBusinessCost for the position-15 code to TP80_4.
			/// </summary>
			public static void TP130_AD_2_TP80_IE_Part2_Col5_8_Script(TaxElements.CurrentContextCS Context)
			{
				decimal V1;
				string V2;
				string V3;
				V2 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				V3 = Context.MidString(V2, 15, 2);
				V1 = Context.Value(V3);
				object[] L1 = new object[2];
				L1[0] = V1;
				L1[1] = (decimal)Context.CurrentMultiple();
				Context.Assign("TP80_4", "TP80_IE_Part2_Col5_8", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessCost", L1));
			}

			/// <summary>
			/// Row 8, column 6 writes FuncBusinessPOD for the position-15 code to TP80_4.
			/// </summary>
			public static void TP130_AD_2_TP80_IE_Part2_Col6_8_Script(TaxElements.CurrentContextCS Context)
			{
				decimal V1;
				string V2;
				string V3;
				V2 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				V3 = Context.MidString(V2, 15, 2);
				V1 = Context.Value(V3);
				object[] L1 = new object[2];
				L1[0] = V1;
				L1[1] = (decimal)Context.CurrentMultiple();
				Context.Assign("TP80_4", "TP80_IE_Part2_Col6_8", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessPOD", L1));
			}

			/// <summary>
			/// Row 9 reads the slice at position 17 for the class column on TP80_4.
			/// </summary>
			public static void TP130_AD_2_TP80_IE_Part2_Col4_9_Script(TaxElements.CurrentContextCS Context)
			{
				decimal V1;
				string V2;
				string V3;
				V2 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				V3 = Context.MidString(V2, 17, 2);
				V1 = Context.Value(V3);
				object[] L1 = new object[2];
				L1[0] = V1;
				L1[1] = (decimal)Context.CurrentMultiple();
				Context.Assign("TP80_4", "TP80_IE_Part2_Col4_9", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessClass", L1));
			}

			/// <summary>
			/// Row 9, column 5 writes the cost result for the position-17 code.
			/// </summary>
			public static void TP130_AD_2_TP80_IE_Part2_Col5_9_Script(TaxElements.CurrentContextCS Context)
			{
				decimal V1;
				string V2;
				string V3;
				V2 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				V3 = Context.MidString(V2, 17, 2);
				V1 = Context.Value(V3);
				object[] L1 = new object[2];
				L1[0] = V1;
				L1[1] = (decimal)Context.CurrentMultiple();
				Context.Assign("TP80_4", "TP80_IE_Part2_Col5_9", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessCost", L1));
			}

			/// <summary>
			/// Row 9, column 6 writes the proceeds result for the position-17 code.
			/// </summary>
			public static void TP130_AD_2_TP80_IE_Part2_Col6_9_Script(TaxElements.CurrentContextCS Context)
			{
				decimal V1;
				string V2;
				string V3;
				V2 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				V3 = Context.MidString(V2, 17, 2);
				V1 = Context.Value(V3);
				object[] L1 = new object[2];
				L1[0] = V1;
				L1[1] = (decimal)Context.CurrentMultiple();
				Context.Assign("TP80_4", "TP80_IE_Part2_Col6_9", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessPOD", L1));
			}

			/// <summary>
			/// Row 10 reads the slice at position 19, the tenth two-character slot.
			/// </summary>
			public static void TP130_AD_2_TP80_IE_Part2_Col4_10_Script(TaxElements.CurrentContextCS Context)
			{
				decimal V1;
				string V2;
				string V3;
				V2 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				V3 = Context.MidString(V2, 19, 2);
				V1 = Context.Value(V3);
				object[] L1 = new object[2];
				L1[0] = V1;
				L1[1] = (decimal)Context.CurrentMultiple();
				Context.Assign("TP80_4", "TP80_IE_Part2_Col4_10", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessClass", L1));
			}

			/// <summary>
			/// Row 10, column 5 passes the position-19 code to FuncBusinessCost.
			/// </summary>
			public static void TP130_AD_2_TP80_IE_Part2_Col5_10_Script(TaxElements.CurrentContextCS Context)
			{
				decimal V1;
				string V2;
				string V3;
				V2 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				V3 = Context.MidString(V2, 19, 2);
				V1 = Context.Value(V3);
				object[] L1 = new object[2];
				L1[0] = V1;
				L1[1] = (decimal)Context.CurrentMultiple();
				Context.Assign("TP80_4", "TP80_IE_Part2_Col5_10", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessCost", L1));
			}

			/// <summary>
			/// Row 10, column 6 passes the position-19 code to FuncBusinessPOD.
			/// </summary>
			public static void TP130_AD_2_TP80_IE_Part2_Col6_10_Script(TaxElements.CurrentContextCS Context)
			{
				decimal V1;
				string V2;
				string V3;
				V2 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				V3 = Context.MidString(V2, 19, 2);
				V1 = Context.Value(V3);
				object[] L1 = new object[2];
				L1[0] = V1;
				L1[1] = (decimal)Context.CurrentMultiple();
				Context.Assign("TP80_4", "TP80_IE_Part2_Col6_10", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessPOD", L1));
			}

			/// <summary>
			/// Row 11 reads the slice at position 21.
			/// </summary>
			public static void TP130_AD_2_TP80_IE_Part2_Col4_11_Script(TaxElements.CurrentContextCS Context)
			{
				decimal V1;
				string V2;
				string V3;
				V2 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				V3 = Context.MidString(V2, 21, 2);
				V1 = Context.Value(V3);
				object[] L1 = new object[2];
				L1[0] = V1;
				L1[1] = (decimal)Context.CurrentMultiple();
				Context.Assign("TP80_4", "TP80_IE_Part2_Col4_11", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessClass", L1));
			}

			/// <summary>
			/// Row 11, column 5 writes the cost result for the position-21 code to TP80_4.
			/// </summary>
			public static void TP130_AD_2_TP80_IE_Part2_Col5_11_Script(TaxElements.CurrentContextCS Context)
			{
				decimal V1;
				string V2;
				string V3;
				V2 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				V3 = Context.MidString(V2, 21, 2);
				V1 = Context.Value(V3);
				object[] L1 = new object[2];
				L1[0] = V1;
				L1[1] = (decimal)Context.CurrentMultiple();
				Context.Assign("TP80_4", "TP80_IE_Part2_Col5_11", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessCost", L1));
			}

			/// <summary>
			/// Row 11, column 6 writes the proceeds result for the position-21 code to TP80_4.
			/// </summary>
			public static void TP130_AD_2_TP80_IE_Part2_Col6_11_Script(TaxElements.CurrentContextCS Context)
			{
				decimal V1;
				string V2;
				string V3;
				V2 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				V3 = Context.MidString(V2, 21, 2);
				V1 = Context.Value(V3);
				object[] L1 = new object[2];
				L1[0] = V1;
				L1[1] = (decimal)Context.CurrentMultiple();
				Context.Assign("TP80_4", "TP80_IE_Part2_Col6_11", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessPOD", L1));
			}

			/// <summary>
			/// Row 12 reads the last slot, at position 23. It covers characters 23 and 24, so
			/// QC_IEString needs 24 characters to fill every row.
			/// </summary>
			public static void TP130_AD_2_TP80_IE_Part2_Col4_12_Script(TaxElements.CurrentContextCS Context)
			{
				decimal V1;
				string V2;
				string V3;
				V2 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				V3 = Context.MidString(V2, 23, 2);
				V1 = Context.Value(V3);
				object[] L1 = new object[2];
				L1[0] = V1;
				L1[1] = (decimal)Context.CurrentMultiple();
				Context.Assign("TP80_4", "TP80_IE_Part2_Col4_12", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessClass", L1));
			}

			/// <summary>
			/// Row 12, column 5 writes the cost result for the position-23 code.
			/// </summary>
			public static void TP130_AD_2_TP80_IE_Part2_Col5_12_Script(TaxElements.CurrentContextCS Context)
			{
				decimal V1;
				string V2;
				string V3;
				V2 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				V3 = Context.MidString(V2, 23, 2);
				V1 = Context.Value(V3);
				object[] L1 = new object[2];
				L1[0] = V1;
				L1[1] = (decimal)Context.CurrentMultiple();
				Context.Assign("TP80_4", "TP80_IE_Part2_Col5_12", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessCost", L1));
			}

			/// <summary>
			/// Row 12, column 6 writes the proceeds result for the position-23 code.
			/// </summary>
			public static void TP130_AD_2_TP80_IE_Part2_Col6_12_Script(TaxElements.CurrentContextCS Context)
			{
				decimal V1;
				string V2;
				string V3;
				V2 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				V3 = Context.MidString(V2, 23, 2);
				V1 = Context.Value(V3);
				object[] L1 = new object[2];
				L1[0] = V1;
				L1[1] = (decimal)Context.CurrentMultiple();
				Context.Assign("TP80_4", "TP80_IE_Part2_Col6_12", Context.CurrentMultiple(), Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessPOD", L1));
			}

			/// <summary>
			/// Copies the numeric PrintTP80 value of the related TP80 form into TP80_4 TP80IE_2 for
			/// the current instance.
			/// </summary>
			public static void TP130_AD_2_TP80IE_2_Script(TaxElements.CurrentContextCS Context)
			{
				decimal V1;
				V1 = Context.GetRelatedValue("TP80", "PrintTP80");
				Context.Assign("TP80_4", "TP80IE_2", Context.CurrentMultiple(), V1);
			}

			/// <summary>
			/// Marks twelve rows of three user-entry boxes. The left box sits at x 73 and is 196
			/// wide, the middle box at 273 and the right box at 401 are each 128 wide, and every
			/// box is 16 high. The middle box ends exactly where the right one starts (273 + 128 =
			/// 401). The StringFormat parameter is passed in but not read here.
			/// </summary>
			public static void TP130_AD_2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
			{
				// Each y is written as a page value minus 144. The first row lands at 796 − 144 =
				// 652, and later rows step down by about 17 or 18 units.
				g.FillUserEntryField(73, 796 - 144, 196, 16, true);
				g.FillUserEntryField(273, 796 - 144, 128, 16, true);
				g.FillUserEntryField(401, 796 - 144, 128, 16, true);
				g.FillUserEntryField(73, 812 - 144, 196, 16, true);
				g.FillUserEntryField(273, 812 - 144, 128, 16, true);
				g.FillUserEntryField(401, 812 - 144, 128, 16, true);
				g.FillUserEntryField(73, 830 - 144, 196, 16, true);
				// In the third row the right box is drawn before the middle one, and the middle
				// box uses 831 rather than 830, so it lands one unit lower than its neighbours.
				g.FillUserEntryField(401, 830 - 144, 128, 16, true);
				g.FillUserEntryField(273, 831 - 144, 128, 16, true);
				g.FillUserEntryField(73, 847 - 144, 196, 16, true);
				g.FillUserEntryField(273, 847 - 144, 128, 16, true);
				g.FillUserEntryField(401, 847 - 144, 128, 16, true);
				g.FillUserEntryField(73, 865 - 144, 196, 16, true);
				g.FillUserEntryField(273, 865 - 144, 128, 16, true);
				g.FillUserEntryField(401, 865 - 144, 128, 16, true);
				g.FillUserEntryField(73, 883 - 144, 196, 16, true);
				g.FillUserEntryField(273, 883 - 144, 128, 16, true);
				g.FillUserEntryField(401, 883 - 144, 128, 16, true);
				g.FillUserEntryField(73, 901 - 144, 196, 16, true);
				g.FillUserEntryField(273, 901 - 144, 128, 16, true);
				g.FillUserEntryField(401, 901 - 144, 128, 16, true);
				g.FillUserEntryField(73, 919 - 144, 196, 16, true);
				g.FillUserEntryField(273, 919 - 144, 128, 16, true);
				g.FillUserEntryField(401, 919 - 144, 128, 16, true);
				g.FillUserEntryField(73, 936 - 144, 196, 16, true);
				g.FillUserEntryField(273, 936 - 144, 128, 16, true);
				g.FillUserEntryField(401, 936 - 144, 128, 16, true);
				g.FillUserEntryField(73, 954 - 144, 196, 16, true);
				g.FillUserEntryField(273, 954 - 144, 128, 16, true);
				g.FillUserEntryField(401, 954 - 144, 128, 16, true);
				g.FillUserEntryField(73, 971 - 144, 196, 16, true);
				g.FillUserEntryField(273, 971 - 144, 128, 16, true);
				g.FillUserEntryField(401, 971 - 144, 128, 16, true);
				// Last row at 989 − 144 = 845. That gives 36 calls in all, one per box.
				g.FillUserEntryField(73, 989 - 144, 196, 16, true);
				g.FillUserEntryField(273, 989 - 144, 128, 16, true);
				g.FillUserEntryField(401, 989 - 144, 128, 16, true);
			}

			/// <summary>
			/// Draws the same three-column, twelve-row grid of entry boxes with the same x
			/// positions and sizes, but with its own row positions. The first row starts at 815 −
			/// 144 = 671 instead of 652.
			/// </summary>
			public static void TP130_AD_2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
			{
				g.FillUserEntryField(73, 815 - 144, 196, 16, true);
				g.FillUserEntryField(273, 815 - 144, 128, 16, true);
				g.FillUserEntryField(401, 815 - 144, 128, 16, true);
				g.FillUserEntryField(73, 830 - 144, 196, 16, true);
				g.FillUserEntryField(273, 830 - 144, 128, 16, true);
				g.FillUserEntryField(401, 830 - 144, 128, 16, true);
				g.FillUserEntryField(73, 847 - 144, 196, 16, true);
				g.FillUserEntryField(401, 847 - 144, 128, 16, true);
				// As in TP130_AD_2_Paint, the third row's middle box is one unit below the others,
				// here at 848 against 847.
				g.FillUserEntryField(273, 848 - 144, 128, 16, true);
				g.FillUserEntryField(73, 865 - 144, 196, 16, true);
				g.FillUserEntryField(273, 865 - 144, 128, 16, true);
				g.FillUserEntryField(401, 865 - 144, 128, 16, true);
				g.FillUserEntryField(73, 882 - 144, 196, 16, true);
				g.FillUserEntryField(273, 882 - 144, 128, 16, true);
				g.FillUserEntryField(401, 882 - 144, 128, 16, true);
				g.FillUserEntryField(73, 900 - 144, 196, 16, true);
				g.FillUserEntryField(273, 900 - 144, 128, 16, true);
				g.FillUserEntryField(401, 900 - 144, 128, 16, true);
				g.FillUserEntryField(73, 918 - 144, 196, 16, true);
				g.FillUserEntryField(273, 918 - 144, 128, 16, true);
				g.FillUserEntryField(401, 918 - 144, 128, 16, true);
				g.FillUserEntryField(73, 936 - 144, 196, 16, true);
				g.FillUserEntryField(273, 936 - 144, 128, 16, true);
				g.FillUserEntryField(401, 936 - 144, 128, 16, true);
				g.FillUserEntryField(73, 953 - 144, 196, 16, true);
				g.FillUserEntryField(273, 953 - 144, 128, 16, true);
				g.FillUserEntryField(401, 953 - 144, 128, 16, true);
				g.FillUserEntryField(73, 971 - 144, 196, 16, true);
				g.FillUserEntryField(273, 971 - 144, 128, 16, true);
				g.FillUserEntryField(401, 971 - 144, 128, 16, true);
				g.FillUserEntryField(73, 988 - 144, 196, 16, true);
				g.FillUserEntryField(273, 988 - 144, 128, 16, true);
				g.FillUserEntryField(401, 988 - 144, 128, 16, true);
				// Last row at 1006 − 144 = 862, seventeen units below where the last row of
				// TP130_AD_2_Paint lands.
				g.FillUserEntryField(73, 1006 - 144, 196, 16, true);
				g.FillUserEntryField(273, 1006 - 144, 128, 16, true);
				g.FillUserEntryField(401, 1006 - 144, 128, 16, true);
			}
		}
}
