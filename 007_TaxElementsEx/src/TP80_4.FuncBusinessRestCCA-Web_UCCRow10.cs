/*
 * Computes fields of TP80_4. Each script reads values from other forms, or from TP80_4 itself,
 * through the Context, then writes one result back with Context.Assign under the current multiple.
 * Three row-indexed functions take a row number from 1 to 20 as argument 0 and return that row's
 * amount or rate, fetching only the matching row's source field. FedCCAforLast8Rows calls
 * FuncBusinessRestCCA once for each row from 7 to 20 and adds the results, so it depends on that
 * function's row mapping. Each Web_CCARow and Web_UCCRow script stores a constant zero, and
 * WebCCAforLast8Rows sums the stored Web_CCARow1 to Web_CCARow14 values.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80_4
	{
		/// <summary>
		/// Returns one amount for the row in argument 0. Rows 1 to 14 map to T2125_4 BusCCA1 to
		/// BusCCA14, rows 15 to 17 to T2125_4 STBusCCAClaimed1 to STBusCCAClaimed3, and rows 18 to
		/// 20 to T2125_5 autocca1 to autocca3.
		/// </summary>
		public static void TP80_4_FuncBusinessRestCCA_Script(TaxElements.CurrentContextCS Context)
		{
			// The row is a decimal compared with exact equality. Any value that is not exactly 1
			// through 20 (for example 0, 21 or 2.5) matches no branch, so every source stays 0 and
			// the result is 0.
			decimal row = Context.Argument(0);
			// Every source variable starts at 0 and only the one for the matching row is ever
			// fetched, so one call makes at most one GetRelatedValue lookup. The fromRowN
			// variables carry that value back out through the nested branches.
			decimal auto3 = 0;
			decimal auto2 = 0;
			decimal fromRow20 = 0;
			decimal auto1 = 0;
			decimal fromRow19 = 0;
			decimal claimed3 = 0;
			decimal fromRow18 = 0;
			decimal claimed2 = 0;
			decimal fromRow17 = 0;
			decimal claimed1 = 0;
			decimal fromRow16 = 0;
			decimal cca14 = 0;
			decimal fromRow15 = 0;
			decimal cca13 = 0;
			decimal fromRow14 = 0;
			decimal cca12 = 0;
			decimal fromRow13 = 0;
			decimal cca11 = 0;
			decimal fromRow12 = 0;
			decimal cca10 = 0;
			decimal fromRow11 = 0;
			decimal cca9 = 0;
			decimal fromRow10 = 0;
			decimal cca8 = 0;
			decimal fromRow9 = 0;
			decimal cca7 = 0;
			decimal fromRow8 = 0;
			decimal cca6 = 0;
			decimal fromRow7 = 0;
			decimal cca5 = 0;
			decimal fromRow6 = 0;
			decimal cca4 = 0;
			decimal fromRow5 = 0;
			decimal cca3 = 0;
			decimal fromRow4 = 0;
			decimal cca2 = 0;
			decimal fromRow3 = 0;
			// Only isRow1 is computed up front. Each later flag is computed inside the else branch
			// that reaches it, which is why they are declared without values. Each is read only at
			// the level where it was assigned, so the compiler's definite-assignment rule is met.
			bool isRow1 = row == 1;
			decimal cca1 = 0;
			decimal fromRow2 = 0;
			bool isRow2, isRow3, isRow4, isRow5, isRow6, isRow7, isRow8, isRow9, isRow10, isRow11, isRow12, isRow13, isRow14, isRow15, isRow16, isRow17, isRow18, isRow19, isRow20;
			// The branches nest in row order, so testing stops at the first match. The deeper
			// flags are never evaluated for a low row number.
			if (isRow1)
			{
				cca1 = Context.GetRelatedValue("T2125_4", "BusCCA1");
			}
			else
			{
				isRow2 = row == 2;
				if (isRow2)
				{
					cca2 = Context.GetRelatedValue("T2125_4", "BusCCA2");
				}
				else
				{
					isRow3 = row == 3;
					if (isRow3)
					{
						cca3 = Context.GetRelatedValue("T2125_4", "BusCCA3");
					}
					else
					{
						isRow4 = row == 4;
						if (isRow4)
						{
							cca4 = Context.GetRelatedValue("T2125_4", "BusCCA4");
						}
						else
						{
							isRow5 = row == 5;
							if (isRow5)
							{
								cca5 = Context.GetRelatedValue("T2125_4", "BusCCA5");
							}
							else
							{
								isRow6 = row == 6;
								if (isRow6)
								{
									cca6 = Context.GetRelatedValue("T2125_4", "BusCCA6");
								}
								else
								{
									isRow7 = row == 7;
									if (isRow7)
									{
										cca7 = Context.GetRelatedValue("T2125_4", "BusCCA7");
									}
									else
									{
										isRow8 = row == 8;
										if (isRow8)
										{
											cca8 = Context.GetRelatedValue("T2125_4", "BusCCA8");
										}
										else
										{
											isRow9 = row == 9;
											if (isRow9)
											{
												cca9 = Context.GetRelatedValue("T2125_4", "BusCCA9");
											}
											else
											{
												isRow10 = row == 10;
												if (isRow10)
												{
													cca10 = Context.GetRelatedValue("T2125_4", "BusCCA10");
												}
												else
												{
													isRow11 = row == 11;
													if (isRow11)
													{
														cca11 = Context.GetRelatedValue("T2125_4", "BusCCA11");
													}
													else
													{
														isRow12 = row == 12;
														if (isRow12)
														{
															cca12 = Context.GetRelatedValue("T2125_4", "BusCCA12");
														}
														else
														{
															isRow13 = row == 13;
															if (isRow13)
															{
																cca13 = Context.GetRelatedValue("T2125_4", "BusCCA13");
															}
															else
															{
																isRow14 = row == 14;
																if (isRow14)
																{
																	cca14 = Context.GetRelatedValue("T2125_4", "BusCCA14");
																}
																else
																{
																	isRow15 = row == 15;
																	if (isRow15)
																	{
																		// From row 15 the source changes from the numbered
																		// BusCCA fields to the STBusCCAClaimed fields of the
																		// same form. Claimed1 to Claimed3 line up with rows
																		// 15 to 17.
																		claimed1 = Context.GetRelatedValue("T2125_4", "STBusCCAClaimed1");
																	}
																	else
																	{
																		isRow16 = row == 16;
																		if (isRow16)
																		{
																			claimed2 = Context.GetRelatedValue("T2125_4", "STBusCCAClaimed2");
																		}
																		else
																		{
																			isRow17 = row == 17;
																			if (isRow17)
																			{
																				claimed3 = Context.GetRelatedValue("T2125_4", "STBusCCAClaimed3");
																			}
																			else
																			{
																				isRow18 = row == 18;
																				if (isRow18)
																				{
																					// Rows 18 to 20 read from T2125_5 instead of
																					// T2125_4.
																					auto1 = Context.GetRelatedValue("T2125_5", "autocca1");
																				}
																				else
																				{
																					isRow19 = row == 19;
																					if (isRow19)
																					{
																						auto2 = Context.GetRelatedValue("T2125_5", "autocca2");
																					}
																					else
																					{
																						isRow20 = row == 20;
																						if (isRow20)
																						{
																							auto3 = Context.GetRelatedValue("T2125_5", "autocca3");
																						}
																						// This is the innermost fallback. When row 20 does
																						// not match either, the value here is 0, and that 0
																						// propagates unchanged to the result.
																						fromRow20 = isRow20 ? auto3 : 0;
																					}
																					// Each level takes its own fetched value if its row
																					// matched; otherwise it passes up the value from the
																					// level below. For row 19, auto2 is fetched and
																					// fromRow19 takes it. Each outer level then forwards
																					// it until the result equals auto2.
																					fromRow19 = isRow19 ? auto2 : fromRow20;
																				}
																				fromRow18 = isRow18 ? auto1 : fromRow19;
																			}
																			fromRow17 = isRow17 ? claimed3 : fromRow18;
																		}
																		fromRow16 = isRow16 ? claimed2 : fromRow17;
																	}
																	fromRow15 = isRow15 ? claimed1 : fromRow16;
																}
																fromRow14 = isRow14 ? cca14 : fromRow15;
															}
															fromRow13 = isRow13 ? cca13 : fromRow14;
														}
														fromRow12 = isRow12 ? cca12 : fromRow13;
													}
													fromRow11 = isRow11 ? cca11 : fromRow12;
												}
												fromRow10 = isRow10 ? cca10 : fromRow11;
											}
											fromRow9 = isRow9 ? cca9 : fromRow10;
										}
										fromRow8 = isRow8 ? cca8 : fromRow9;
									}
									fromRow7 = isRow7 ? cca7 : fromRow8;
								}
								fromRow6 = isRow6 ? cca6 : fromRow7;
							}
							fromRow5 = isRow5 ? cca5 : fromRow6;
						}
						fromRow4 = isRow4 ? cca4 : fromRow5;
					}
					fromRow3 = isRow3 ? cca3 : fromRow4;
				}
				fromRow2 = isRow2 ? cca2 : fromRow3;
			}
			// Worked example for row 3. isRow1 and isRow2 are false and isRow3 is true, so only
			// cca3 is fetched. Then fromRow3 = cca3, fromRow2 = fromRow3, and the result is cca3.
			decimal result = isRow1 ? cca1 : fromRow2;
			// The value is stored under FuncBusinessRestCCA for the current multiple.
			// FedCCAforLast8Rows reads this function back with explicit row arguments 7 to 20.
			Context.Assign("TP80_4", "FuncBusinessRestCCA", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Uses the same row mapping and selection chain as FuncBusinessRestCCA for rows 1 to 17.
		/// Only rows 18 to 20 differ: they read autocca1a, autocca2a and autocca3a from T2125_5. A
		/// change to the row layout has to be made in both chains to keep them in step.
		/// </summary>
		public static void TP80_4_FuncBusinessMaxCCA_Script(TaxElements.CurrentContextCS Context)
		{
			// As in the sibling function, a row outside 1 to 20 or a fractional row matches
			// nothing and yields 0.
			decimal row = Context.Argument(0);
			decimal auto3 = 0;
			decimal auto2 = 0;
			decimal fromRow20 = 0;
			decimal auto1 = 0;
			decimal fromRow19 = 0;
			decimal claimed3 = 0;
			decimal fromRow18 = 0;
			decimal claimed2 = 0;
			decimal fromRow17 = 0;
			decimal claimed1 = 0;
			decimal fromRow16 = 0;
			decimal cca14 = 0;
			decimal fromRow15 = 0;
			decimal cca13 = 0;
			decimal fromRow14 = 0;
			decimal cca12 = 0;
			decimal fromRow13 = 0;
			decimal cca11 = 0;
			decimal fromRow12 = 0;
			decimal cca10 = 0;
			decimal fromRow11 = 0;
			decimal cca9 = 0;
			decimal fromRow10 = 0;
			decimal cca8 = 0;
			decimal fromRow9 = 0;
			decimal cca7 = 0;
			decimal fromRow8 = 0;
			decimal cca6 = 0;
			decimal fromRow7 = 0;
			decimal cca5 = 0;
			decimal fromRow6 = 0;
			decimal cca4 = 0;
			decimal fromRow5 = 0;
			decimal cca3 = 0;
			decimal fromRow4 = 0;
			decimal cca2 = 0;
			decimal fromRow3 = 0;
			// The flag pattern is identical to the sibling function. Later flags are assigned only
			// on the path that reaches them.
			bool isRow1 = row == 1;
			decimal cca1 = 0;
			decimal fromRow2 = 0;
			bool isRow2, isRow3, isRow4, isRow5, isRow6, isRow7, isRow8, isRow9, isRow10, isRow11, isRow12, isRow13, isRow14, isRow15, isRow16, isRow17, isRow18, isRow19, isRow20;
			if (isRow1)
			{
				cca1 = Context.GetRelatedValue("T2125_4", "BusCCA1");
			}
			else
			{
				isRow2 = row == 2;
				if (isRow2)
				{
					cca2 = Context.GetRelatedValue("T2125_4", "BusCCA2");
				}
				else
				{
					isRow3 = row == 3;
					if (isRow3)
					{
						cca3 = Context.GetRelatedValue("T2125_4", "BusCCA3");
					}
					else
					{
						isRow4 = row == 4;
						if (isRow4)
						{
							cca4 = Context.GetRelatedValue("T2125_4", "BusCCA4");
						}
						else
						{
							isRow5 = row == 5;
							if (isRow5)
							{
								cca5 = Context.GetRelatedValue("T2125_4", "BusCCA5");
							}
							else
							{
								isRow6 = row == 6;
								if (isRow6)
								{
									cca6 = Context.GetRelatedValue("T2125_4", "BusCCA6");
								}
								else
								{
									isRow7 = row == 7;
									if (isRow7)
									{
										cca7 = Context.GetRelatedValue("T2125_4", "BusCCA7");
									}
									else
									{
										isRow8 = row == 8;
										if (isRow8)
										{
											cca8 = Context.GetRelatedValue("T2125_4", "BusCCA8");
										}
										else
										{
											isRow9 = row == 9;
											if (isRow9)
											{
												cca9 = Context.GetRelatedValue("T2125_4", "BusCCA9");
											}
											else
											{
												isRow10 = row == 10;
												if (isRow10)
												{
													cca10 = Context.GetRelatedValue("T2125_4", "BusCCA10");
												}
												else
												{
													isRow11 = row == 11;
													if (isRow11)
													{
														cca11 = Context.GetRelatedValue("T2125_4", "BusCCA11");
													}
													else
													{
														isRow12 = row == 12;
														if (isRow12)
														{
															cca12 = Context.GetRelatedValue("T2125_4", "BusCCA12");
														}
														else
														{
															isRow13 = row == 13;
															if (isRow13)
															{
																cca13 = Context.GetRelatedValue("T2125_4", "BusCCA13");
															}
															else
															{
																isRow14 = row == 14;
																if (isRow14)
																{
																	cca14 = Context.GetRelatedValue("T2125_4", "BusCCA14");
																}
																else
																{
																	isRow15 = row == 15;
																	if (isRow15)
																	{
																		claimed1 = Context.GetRelatedValue("T2125_4", "STBusCCAClaimed1");
																	}
																	else
																	{
																		isRow16 = row == 16;
																		if (isRow16)
																		{
																			claimed2 = Context.GetRelatedValue("T2125_4", "STBusCCAClaimed2");
																		}
																		else
																		{
																			isRow17 = row == 17;
																			if (isRow17)
																			{
																				claimed3 = Context.GetRelatedValue("T2125_4", "STBusCCAClaimed3");
																			}
																			else
																			{
																				isRow18 = row == 18;
																				if (isRow18)
																				{
																					// The suffixed field names on rows 18 to 20 are the
																					// only point where this chain differs from
																					// FuncBusinessRestCCA.
																					auto1 = Context.GetRelatedValue("T2125_5", "autocca1a");
																				}
																				else
																				{
																					isRow19 = row == 19;
																					if (isRow19)
																					{
																						auto2 = Context.GetRelatedValue("T2125_5", "autocca2a");
																					}
																					else
																					{
																						isRow20 = row == 20;
																						if (isRow20)
																						{
																							auto3 = Context.GetRelatedValue("T2125_5", "autocca3a");
																						}
																						// Innermost fallback. A row past 20 ends here with
																						// 0, which every outer level then forwards.
																						fromRow20 = isRow20 ? auto3 : 0;
																					}
																					// For row 18, this level is never reached. fromRow18
																					// takes auto1 directly, and the outer levels pass it
																					// to the result.
																					fromRow19 = isRow19 ? auto2 : fromRow20;
																				}
																				fromRow18 = isRow18 ? auto1 : fromRow19;
																			}
																			fromRow17 = isRow17 ? claimed3 : fromRow18;
																		}
																		fromRow16 = isRow16 ? claimed2 : fromRow17;
																	}
																	fromRow15 = isRow15 ? claimed1 : fromRow16;
																}
																fromRow14 = isRow14 ? cca14 : fromRow15;
															}
															fromRow13 = isRow13 ? cca13 : fromRow14;
														}
														fromRow12 = isRow12 ? cca12 : fromRow13;
													}
													fromRow11 = isRow11 ? cca11 : fromRow12;
												}
												fromRow10 = isRow10 ? cca10 : fromRow11;
											}
											fromRow9 = isRow9 ? cca9 : fromRow10;
										}
										fromRow8 = isRow8 ? cca8 : fromRow9;
									}
									fromRow7 = isRow7 ? cca7 : fromRow8;
								}
								fromRow6 = isRow6 ? cca6 : fromRow7;
							}
							fromRow5 = isRow5 ? cca5 : fromRow6;
						}
						fromRow4 = isRow4 ? cca4 : fromRow5;
					}
					fromRow3 = isRow3 ? cca3 : fromRow4;
				}
				fromRow2 = isRow2 ? cca2 : fromRow3;
			}
			// Selects row 1's value or whatever the chain carried up from rows 2 to 20. Exactly
			// one source can be non-zero, so no summing is needed.
			decimal result = isRow1 ? cca1 : fromRow2;
			Context.Assign("TP80_4", "FuncBusinessMaxCCA", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Stores a constant 0. WebCCAforLast8Rows adds the stored Web_CCARow6 value, so this row
		/// contributes nothing to that total.
		/// </summary>
		public static void TP80_4_Web_CCARow6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = 0;
			Context.Assign("TP80_4", "Web_CCARow6", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Stores a constant 0 for Web_CCARow2, which WebCCAforLast8Rows reads back and adds.
		/// </summary>
		public static void TP80_4_Web_CCARow2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = 0;
			Context.Assign("TP80_4", "Web_CCARow2", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Adds FuncBusinessRestCCA for each row from 7 through 20, fourteen calls in all; rows 1
		/// to 6 are excluded. Each call resolves to one field, so the total is BusCCA7 to BusCCA14
		/// plus STBusCCAClaimed1 to 3 plus autocca1 to 3. Example: if BusCCA7 is 100, autocca2 is
		/// 50 and every other field is 0, the total is 150.
		/// </summary>
		public static void TP80_4_FedCCAforLast8Rows_Script(TaxElements.CurrentContextCS Context)
		{
			// The row number is passed as an int inside an object array, one array per call. Each
			// call therefore re-runs the row selection independently.
			decimal restCCA7 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessRestCCA", new object[] { 7 });
			decimal restCCA8 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessRestCCA", new object[] { 8 });
			decimal restCCA9 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessRestCCA", new object[] { 9 });
			decimal restCCA10 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessRestCCA", new object[] { 10 });
			decimal restCCA11 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessRestCCA", new object[] { 11 });
			decimal restCCA12 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessRestCCA", new object[] { 12 });
			decimal restCCA13 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessRestCCA", new object[] { 13 });
			decimal restCCA14 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessRestCCA", new object[] { 14 });
			decimal restCCA15 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessRestCCA", new object[] { 15 });
			decimal restCCA16 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessRestCCA", new object[] { 16 });
			decimal restCCA17 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessRestCCA", new object[] { 17 });
			decimal restCCA18 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessRestCCA", new object[] { 18 });
			decimal restCCA19 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessRestCCA", new object[] { 19 });
			decimal restCCA20 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessRestCCA", new object[] { 20 });
			// The sum has one term for each row 7 to 20, fourteen in all. Leaving out a term would
			// silently drop that row's amount from the stored total.
			decimal total = restCCA7 + restCCA8 + restCCA9 + restCCA10 + restCCA11 + restCCA12 + restCCA13 + restCCA14 + restCCA15 + restCCA16 + restCCA17 + restCCA18 + restCCA19 + restCCA20;
			Context.Assign("TP80_4", "FedCCAforLast8Rows", Context.CurrentMultiple(), total);
		}

		/// <summary>
		/// Returns a rate for the row in argument 0. Rows 1 to 6 read BusRate1 to BusRate6 from
		/// T2125_4, row 7 reads T2124_3_111 from T2125_4, and rows 8 to 14 read BusCCARate_8 to
		/// BusCCARate_14. Rows 15 to 17 get the constant 1 and rows 18 to 20 the constant 0.3, with
		/// no lookup. Any other row gets 0.
		/// </summary>
		public static void TP80_4_FuncBusinessrate_Script(TaxElements.CurrentContextCS Context)
		{
			decimal row = Context.Argument(0);
			decimal rateForRows15To17 = 0;
			decimal rateForRows18To20 = 0;
			decimal fromRow20 = 0;
			decimal fromRow19 = 0;
			decimal fromRow18 = 0;
			decimal fromRow17 = 0;
			decimal fromRow16 = 0;
			decimal rate14 = 0;
			decimal fromRow15 = 0;
			decimal rate13 = 0;
			decimal fromRow14 = 0;
			decimal rate12 = 0;
			decimal fromRow13 = 0;
			decimal rate11 = 0;
			decimal fromRow12 = 0;
			decimal rate10 = 0;
			decimal fromRow11 = 0;
			decimal rate9 = 0;
			decimal fromRow10 = 0;
			decimal rate8 = 0;
			decimal fromRow9 = 0;
			decimal rate7 = 0;
			decimal fromRow8 = 0;
			decimal rate6 = 0;
			decimal fromRow7 = 0;
			decimal rate5 = 0;
			decimal fromRow6 = 0;
			decimal rate4 = 0;
			decimal fromRow5 = 0;
			decimal rate3 = 0;
			decimal fromRow4 = 0;
			decimal rate2 = 0;
			decimal fromRow3 = 0;
			bool isRow1 = row == 1;
			decimal rate1 = 0;
			decimal fromRow2 = 0;
			// The flag list stops at isRow19 because row 20 is tested inline further down and
			// never stored in a flag.
			bool isRow2, isRow3, isRow4, isRow5, isRow6, isRow7, isRow8, isRow9, isRow10, isRow11, isRow12, isRow13, isRow14, isRow15, isRow16, isRow17, isRow18, isRow19;
			if (isRow1)
			{
				rate1 = Context.GetRelatedValue("T2125_4", "BusRate1");
			}
			else
			{
				isRow2 = row == 2;
				if (isRow2)
				{
					rate2 = Context.GetRelatedValue("T2125_4", "BusRate2");
				}
				else
				{
					isRow3 = row == 3;
					if (isRow3)
					{
						rate3 = Context.GetRelatedValue("T2125_4", "BusRate3");
					}
					else
					{
						isRow4 = row == 4;
						if (isRow4)
						{
							rate4 = Context.GetRelatedValue("T2125_4", "BusRate4");
						}
						else
						{
							isRow5 = row == 5;
							if (isRow5)
							{
								rate5 = Context.GetRelatedValue("T2125_4", "BusRate5");
							}
							else
							{
								isRow6 = row == 6;
								if (isRow6)
								{
									rate6 = Context.GetRelatedValue("T2125_4", "BusRate6");
								}
								else
								{
									isRow7 = row == 7;
									if (isRow7)
									{
										// Row 7 uses a field named T2124_3_111, not the BusRate or
										// BusCCARate pattern of its neighbours. Changing the
										// naming scheme must keep this exception.
										rate7 = Context.GetRelatedValue("T2125_4", "T2124_3_111");
									}
									else
									{
										isRow8 = row == 8;
										if (isRow8)
										{
											rate8 = Context.GetRelatedValue("T2125_4", "BusCCARate_8");
										}
										else
										{
											isRow9 = row == 9;
											if (isRow9)
											{
												rate9 = Context.GetRelatedValue("T2125_4", "BusCCARate_9");
											}
											else
											{
												isRow10 = row == 10;
												if (isRow10)
												{
													rate10 = Context.GetRelatedValue("T2125_4", "BusCCARate_10");
												}
												else
												{
													isRow11 = row == 11;
													if (isRow11)
													{
														rate11 = Context.GetRelatedValue("T2125_4", "BusCCARate_11");
													}
													else
													{
														isRow12 = row == 12;
														if (isRow12)
														{
															rate12 = Context.GetRelatedValue("T2125_4", "BusCCARate_12");
														}
														else
														{
															isRow13 = row == 13;
															if (isRow13)
															{
																rate13 = Context.GetRelatedValue("T2125_4", "BusCCARate_13");
															}
															else
															{
																isRow14 = row == 14;
																if (isRow14)
																{
																	rate14 = Context.GetRelatedValue("T2125_4", "BusCCARate_14");
																}
																else
																{
																	// The constant 1 is set as soon as rows 1 to 14 are
																	// ruled out, before row 15 is tested. From here the
																	// tests are inverted: a deeper block runs only when
																	// the row did not match. That way the constant is
																	// already in place for whichever of 15, 16 or 17
																	// matches.
																	rateForRows15To17 = 1;
																	isRow15 = row == 15;
																	if (!isRow15)
																	{
																		isRow16 = row == 16;
																		if (!isRow16)
																		{
																			isRow17 = row == 17;
																			if (!isRow17)
																			{
																				// 0.3 is set once rows 15 to 17 are ruled out, and
																				// rows 18, 19 and 20 all share it. Example for row
																				// 19: isRow18 is false and isRow19 is true, so the
																				// innermost block is skipped. fromRow19 = 0.3, and
																				// fromRow18, fromRow17 and every outer level forward
																				// 0.3 to the result.
																				rateForRows18To20 = 0.3m;
																				isRow18 = row == 18;
																				if (!isRow18)
																				{
																					isRow19 = row == 19;
																					if (!isRow19)
																					{
																						// Row 20 is compared directly, without a flag. Any
																						// value other than 20 at this depth, such as 21 or
																						// 20.5, leaves fromRow20 at 0.
																						fromRow20 = row == 20 ? rateForRows18To20 : 0;
																					}
																					fromRow19 = isRow19 ? rateForRows18To20 : fromRow20;
																				}
																				fromRow18 = isRow18 ? rateForRows18To20 : fromRow19;
																			}
																			// For row 16, the block that assigns isRow17 is
																			// skipped, and so is this line, which sits inside
																			// it. fromRow16 then takes the constant 1 directly,
																			// so isRow17 is never read unassigned.
																			fromRow17 = isRow17 ? rateForRows15To17 : fromRow18;
																		}
																		fromRow16 = isRow16 ? rateForRows15To17 : fromRow17;
																	}
																	fromRow15 = isRow15 ? rateForRows15To17 : fromRow16;
																}
																fromRow14 = isRow14 ? rate14 : fromRow15;
															}
															fromRow13 = isRow13 ? rate13 : fromRow14;
														}
														fromRow12 = isRow12 ? rate12 : fromRow13;
													}
													fromRow11 = isRow11 ? rate11 : fromRow12;
												}
												fromRow10 = isRow10 ? rate10 : fromRow11;
											}
											fromRow9 = isRow9 ? rate9 : fromRow10;
										}
										fromRow8 = isRow8 ? rate8 : fromRow9;
									}
									fromRow7 = isRow7 ? rate7 : fromRow8;
								}
								fromRow6 = isRow6 ? rate6 : fromRow7;
							}
							fromRow5 = isRow5 ? rate5 : fromRow6;
						}
						fromRow4 = isRow4 ? rate4 : fromRow5;
					}
					fromRow3 = isRow3 ? rate3 : fromRow4;
				}
				fromRow2 = isRow2 ? rate2 : fromRow3;
			}
			// Only the matching row's rate is non-zero, so the final selection needs no
			// arithmetic. A row that matched nothing yields 0.
			decimal result = isRow1 ? rate1 : fromRow2;
			// Stores the selected rate under FuncBusinessrate for the current multiple.
			Context.Assign("TP80_4", "FuncBusinessrate", Context.CurrentMultiple(), result);
		}

		public static void TP80_4_Web_CCARow7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = 0;
			Context.Assign("TP80_4", "Web_CCARow7", Context.CurrentMultiple(), value);
		}

		public static void TP80_4_Web_CCARow3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = 0;
			Context.Assign("TP80_4", "Web_CCARow3", Context.CurrentMultiple(), value);
		}

		public static void TP80_4_Web_CCARow8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = 0;
			Context.Assign("TP80_4", "Web_CCARow8", Context.CurrentMultiple(), value);
		}

		public static void TP80_4_Web_CCARow4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = 0;
			Context.Assign("TP80_4", "Web_CCARow4", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Reads the stored Web_CCARow1 to Web_CCARow14 values with GetValue rather than running
		/// their scripts, then adds all fourteen. The sum reflects whatever those fields hold when
		/// this script runs. Each Web_CCARow script here stores 0, so those rows add nothing once
		/// they have run.
		/// </summary>
		public static void TP80_4_WebCCAforLast8Rows_Script(TaxElements.CurrentContextCS Context)
		{
			decimal row1 = Context.GetValue("TP80_4", "Web_CCARow1");
			decimal row2 = Context.GetValue("TP80_4", "Web_CCARow2");
			decimal row3 = Context.GetValue("TP80_4", "Web_CCARow3");
			decimal row4 = Context.GetValue("TP80_4", "Web_CCARow4");
			decimal row5 = Context.GetValue("TP80_4", "Web_CCARow5");
			decimal row6 = Context.GetValue("TP80_4", "Web_CCARow6");
			decimal row7 = Context.GetValue("TP80_4", "Web_CCARow7");
			decimal row8 = Context.GetValue("TP80_4", "Web_CCARow8");
			decimal row9 = Context.GetValue("TP80_4", "Web_CCARow9");
			decimal row10 = Context.GetValue("TP80_4", "Web_CCARow10");
			decimal row11 = Context.GetValue("TP80_4", "Web_CCARow11");
			decimal row12 = Context.GetValue("TP80_4", "Web_CCARow12");
			decimal row13 = Context.GetValue("TP80_4", "Web_CCARow13");
			decimal row14 = Context.GetValue("TP80_4", "Web_CCARow14");
			// All fourteen stored rows are added with equal weight. There is no rate or cap
			// applied here.
			decimal total = row1 + row2 + row3 + row4 + row5 + row6 + row7 + row8 + row9 + row10 + row11 + row12 + row13 + row14;
			Context.Assign("TP80_4", "WebCCAforLast8Rows", Context.CurrentMultiple(), total);
		}

		public static void TP80_4_Web_CCARow9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = 0;
			Context.Assign("TP80_4", "Web_CCARow9", Context.CurrentMultiple(), value);
		}

		public static void TP80_4_Web_CCARow12_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = 0;
			Context.Assign("TP80_4", "Web_CCARow12", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Reads the string QC_IEString from T2125_4 and measures it with Context.Length. It stores
		/// true only when the reported length is greater than 12; a length of exactly 12 gives
		/// false, and so does an empty string.
		/// </summary>
		public static void TP80_4_TP80_MoreThan6DIEP_Script(TaxElements.CurrentContextCS Context)
		{
			string ieString = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
			decimal length = (decimal)Context.Length(ieString);
			// The result is a bool rather than a decimal, so the Assign overload used here stores
			// a true/false value.
			bool moreThanSix = length > 12;
			Context.Assign("TP80_4", "TP80_MoreThan6DIEP", Context.CurrentMultiple(), moreThanSix);
		}

		/// <summary>
		/// Stores a constant 0 for Web_CCARow10, one of the fourteen values WebCCAforLast8Rows
		/// adds.
		/// </summary>
		public static void TP80_4_Web_CCARow10_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = 0;
			Context.Assign("TP80_4", "Web_CCARow10", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Stores a constant 0 for Web_CCARow13. Its contribution to WebCCAforLast8Rows is
		/// therefore nothing.
		/// </summary>
		public static void TP80_4_Web_CCARow13_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = 0;
			Context.Assign("TP80_4", "Web_CCARow13", Context.CurrentMultiple(), value);
		}

		public static void TP80_4_Web_CCARow11_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = 0;
			Context.Assign("TP80_4", "Web_CCARow11", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Stores a constant 0 for Web_CCARow14, the last term of the WebCCAforLast8Rows sum.
		/// </summary>
		public static void TP80_4_Web_CCARow14_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = 0;
			Context.Assign("TP80_4", "Web_CCARow14", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// The Web_UCCRow scripts also store a constant 0. WebCCAforLast8Rows reads only the
		/// Web_CCARow fields, so these do not enter that total.
		/// </summary>
		public static void TP80_4_Web_UCCRow12_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = 0;
			Context.Assign("TP80_4", "Web_UCCRow12", Context.CurrentMultiple(), value);
		}

		public static void TP80_4_Web_UCCRow7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = 0;
			Context.Assign("TP80_4", "Web_UCCRow7", Context.CurrentMultiple(), value);
		}

		public static void TP80_4_Web_UCCRow8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = 0;
			Context.Assign("TP80_4", "Web_UCCRow8", Context.CurrentMultiple(), value);
		}

		public static void TP80_4_Web_UCCRow13_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = 0;
			Context.Assign("TP80_4", "Web_UCCRow13", Context.CurrentMultiple(), value);
		}

		public static void TP80_4_Web_UCCRow9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = 0;
			Context.Assign("TP80_4", "Web_UCCRow9", Context.CurrentMultiple(), value);
		}

		public static void TP80_4_Web_UCCRow14_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = 0;
			Context.Assign("TP80_4", "Web_UCCRow14", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Stores a constant 0 for Web_UCCRow10 under the current multiple, like the other
		/// Web_UCCRow scripts.
		/// </summary>
		public static void TP80_4_Web_UCCRow10_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = 0;
			Context.Assign("TP80_4", "Web_UCCRow10", Context.CurrentMultiple(), value);
		}
	}
}
