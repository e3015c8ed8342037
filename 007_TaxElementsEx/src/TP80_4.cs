/*
 * Computes single values for fields on form TP80_4. Each static script receives a
 * CurrentContextCS, reads numeric arguments with Context.Argument, and ends with one
 * Context.Assign that writes its result into the TP80_4 field named after the script, for the
 * instance from Context.CurrentMultiple(). Most scripts use a row or column number to pick one
 * field from this form or from the related forms T2125_4 and T2125_5, and fall back to 0 when the
 * number matches nothing. Two scripts write a constant zero, and one maps a numeric code to a
 * fixed decimal factor. The scripts share no state, so they can run in any order.
 */
using System;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;
namespace TaxElementsEx {
	sealed partial class TP80_4 {
		/// <summary>
		/// Picks one cost figure for a numbered row. It walks a nested if/else chain on the
		/// resolved row number, and only the matching branch reads any form values. The result is
		/// then written to FuncBusinessUCCCol2.
		/// </summary>
		public static void TP80_4_FuncBusinessUCCCol2_Script(CurrentContextCS Context) {
			// Argument 0 is the line number and argument 1 is the row count. Both are read as
			// decimals, so a fractional value such as 2.5 matches no row.
			decimal lngLineNum = Context.Argument(0);
			decimal lngNumofrows = Context.Argument(1);
			decimal lngRowCnt = lngLineNum < Convert.ToDecimal(1) ? lngNumofrows : lngLineNum;
			// Every holder starts at zero, so the assigned result stays 0 when no branch matches.
			// Some holders are reused by several rows, but only one branch runs per call, so they
			// never carry a value from one row into another.
			decimal lngBusUCCLine_1Val = new decimal(0);
			decimal lngAutoUCCLine_1Val = new decimal(0);
			decimal lngAutoUCCLine_2Val = new decimal(0);
			decimal lngAutoUCCLine_3Val = new decimal(0);
			decimal lngAutoUCCLine_4Val = new decimal(0);
			decimal lngBusUCCLine_7Val = new decimal(0);
			decimal lngBusUCCLine_8Val = new decimal(0);
			decimal lngBusUCCLine_2Val = new decimal(0);
			decimal lngBusUCCLine_3Val = new decimal(0);
			decimal lngBusUCCLine_4Val = new decimal(0);
			decimal lngBusUCCLine_13_0Val = new decimal(0);
			decimal lngBusUCCLine_13_1Val = new decimal(0);
			decimal lngBusUCCLine_13_2Val = new decimal(0);
			decimal lngBusUCCLine_13_3Val = new decimal(0);
			decimal lngBusUCCLine_14_0Val = new decimal(0);
			decimal lngBusUCCLine_14_1Val = new decimal(0);
			decimal lngBusUCCLine_14_2Val = new decimal(0);
			decimal lngBusUCCLine_15_0Val = new decimal(0);
			decimal lngBusUCCLine_15_1Val = new decimal(0);
			decimal lngBusUCCLine_15_2Val = new decimal(0);
			decimal lngBusUCCLine_16_0Val = new decimal(0);
			decimal lngBusUCCLine_17_0Val = new decimal(0);
			decimal lngBusUCCLine_18_0Val = new decimal(0);
			decimal lngBusUCCLine_19_0Val = new decimal(0);
			decimal lngBusUCCLine_20_0Val = new decimal(0);
			decimal lngAutoUCCColumn2Val = new decimal(0);
			// Rows 1 to 6 prefer a figure entered on this form. Rows 7 to 17 come from T2125_4,
			// and rows 18 to 20 come from T2125_5. Any row outside 1 to 20 leaves the result at
			// 0.
			bool L9 = lngRowCnt == Convert.ToDecimal(1);
			if(L9)
			{
				lngBusUCCLine_1Val = (decimal)Context.GetValue("TP80_4", "Q4012H");
				// The test is strictly greater than zero. An entry of 0 or a negative entry counts
				// as empty and falls back to the related form.
				bool L1 = lngBusUCCLine_1Val > Convert.ToDecimal(0);
				if(!L1)
				{
					// The related T2125_4 value is read only when the entry on this form is not
					// positive, so a positive entry stops that lookup from happening at all.
					lngAutoUCCLine_1Val = (decimal)Context.GetRelatedValue("T2125_4", "BusCost1");
				}
				// Example for row 1: an entry of 250 gives 250. An entry of 0 with BusCost1 at 400
				// gives 400.
				lngAutoUCCColumn2Val = L1 ? lngBusUCCLine_1Val : lngAutoUCCLine_1Val;
			}
			else
			{
				bool L2 = lngRowCnt == Convert.ToDecimal(2);
				if(L2)
				{
					lngBusUCCLine_2Val = (decimal)Context.GetValue("TP80_4", "Q4112H");
					bool L3 = lngBusUCCLine_2Val > Convert.ToDecimal(0);
					if(!L3)
					{
						lngAutoUCCLine_2Val = (decimal)Context.GetRelatedValue("T2125_4", "BusCost2");
					}
					lngAutoUCCColumn2Val = L3 ? lngBusUCCLine_2Val : lngAutoUCCLine_2Val;
				}
				else
				{
					bool L4 = lngRowCnt == Convert.ToDecimal(3);
					if(L4)
					{
						lngBusUCCLine_3Val = (decimal)Context.GetValue("TP80_4", "Q4212H");
						bool L5 = lngBusUCCLine_3Val > Convert.ToDecimal(0);
						if(!L5)
						{
							lngAutoUCCLine_3Val = (decimal)Context.GetRelatedValue("T2125_4", "BusCost3");
						}
						lngAutoUCCColumn2Val = L5 ? lngBusUCCLine_3Val : lngAutoUCCLine_3Val;
					}
					else
					{
						bool L6 = lngRowCnt == Convert.ToDecimal(4);
						if(L6)
						{
							lngBusUCCLine_4Val = (decimal)Context.GetValue("TP80_4", "Q4312H");
							bool L7 = lngBusUCCLine_4Val > Convert.ToDecimal(0);
							if(!L7)
							{
								lngAutoUCCLine_4Val = (decimal)Context.GetRelatedValue("T2125_4", "BusCost4");
							}
							lngAutoUCCColumn2Val = L7 ? lngBusUCCLine_4Val : lngAutoUCCLine_4Val;
						}
						else
						{
							bool L8 = lngRowCnt == Convert.ToDecimal(5);
							if(L8)
							{
								lngBusUCCLine_7Val = (decimal)Context.GetValue("TP80_4", "Q4412H");
								bool L9_1 = lngBusUCCLine_7Val > Convert.ToDecimal(0);
								if(!L9_1)
								{
									// Row 5 follows the same prefer-entry-then-fallback pattern as
									// rows 1 to 4, using Q4412H and BusCost5.
									lngBusUCCLine_8Val = (decimal)Context.GetRelatedValue("T2125_4", "BusCost5");
								}
								lngAutoUCCColumn2Val = L9_1 ? lngBusUCCLine_7Val : lngBusUCCLine_8Val;
							}
							else
							{
								bool L10 = lngRowCnt == Convert.ToDecimal(6);
								if(L10)
								{
									lngBusUCCLine_13_0Val = (decimal)Context.GetValue("TP80_4", "Q4512H");
									bool L11 = lngBusUCCLine_13_0Val > Convert.ToDecimal(0);
									if(!L11)
									{
										lngBusUCCLine_13_1Val = (decimal)Context.GetRelatedValue("T2125_4", "BusCost6");
									}
									lngAutoUCCColumn2Val = L11 ? lngBusUCCLine_13_0Val : lngBusUCCLine_13_1Val;
								}
								else
								{
									bool L12 = lngRowCnt == Convert.ToDecimal(7);
									if(L12)
									{
										// From row 7 on there is no entry on this form to check.
										// The T2125_4 value is copied directly, even when it is
										// zero or negative.
										lngBusUCCLine_14_0Val = (decimal)Context.GetRelatedValue("T2125_4", "BusCost7");
										lngAutoUCCColumn2Val = lngBusUCCLine_14_0Val;
									}
									else
									{
										bool L13 = lngRowCnt == Convert.ToDecimal(8);
										if(L13)
										{
											lngBusUCCLine_15_0Val = (decimal)Context.GetRelatedValue("T2125_4", "BusCost8");
											lngAutoUCCColumn2Val = lngBusUCCLine_15_0Val;
										}
										else
										{
											bool L14 = lngRowCnt == Convert.ToDecimal(9);
											if(L14)
											{
												lngBusUCCLine_16_0Val = (decimal)Context.GetRelatedValue("T2125_4", "BusCost9");
												lngAutoUCCColumn2Val = lngBusUCCLine_16_0Val;
											}
											else
											{
												bool L15 = lngRowCnt == Convert.ToDecimal(10);
												if(L15)
												{
													lngBusUCCLine_17_0Val = (decimal)Context.GetRelatedValue("T2125_4", "BusCost10");
													lngAutoUCCColumn2Val = lngBusUCCLine_17_0Val;
												}
												else
												{
													bool L16 = lngRowCnt == Convert.ToDecimal(11);
													if(L16)
													{
														lngBusUCCLine_18_0Val = (decimal)Context.GetRelatedValue("T2125_4", "BusCost11");
														lngAutoUCCColumn2Val = lngBusUCCLine_18_0Val;
													}
													else
													{
														bool L17 = lngRowCnt == Convert.ToDecimal(12);
														if(L17)
														{
															lngBusUCCLine_19_0Val = (decimal)Context.GetRelatedValue("T2125_4", "BusCost12");
															lngAutoUCCColumn2Val = lngBusUCCLine_19_0Val;
														}
														else
														{
															bool L18 = lngRowCnt == Convert.ToDecimal(13);
															if(L18)
															{
																lngBusUCCLine_20_0Val = (decimal)Context.GetRelatedValue("T2125_4", "BusCost13");
																lngAutoUCCColumn2Val = lngBusUCCLine_20_0Val;
															}
															else
															{
																bool L19 = lngRowCnt == Convert.ToDecimal(14);
																if(L19)
																{
																	lngBusUCCLine_13_2Val = (decimal)Context.GetRelatedValue("T2125_4", "BusCost14");
																	lngAutoUCCColumn2Val = lngBusUCCLine_13_2Val;
																}
																else
																{
																	bool L20 = lngRowCnt == Convert.ToDecimal(15);
																	if(L20)
																	{
																		// Rows 15 to 17 read the STBusUCC fields of T2125_4
																		// instead of the numbered BusCost fields.
																		lngBusUCCLine_13_3Val = (decimal)Context.GetRelatedValue("T2125_4", "STBusUCC1");
																		lngAutoUCCColumn2Val = lngBusUCCLine_13_3Val;
																	}
																	else
																	{
																		bool L21 = lngRowCnt == Convert.ToDecimal(16);
																		if(L21)
																		{
																			lngBusUCCLine_14_1Val = (decimal)Context.GetRelatedValue("T2125_4", "STBusUCC2");
																			lngAutoUCCColumn2Val = lngBusUCCLine_14_1Val;
																		}
																		else
																		{
																			bool L22 = lngRowCnt == Convert.ToDecimal(17);
																			if(L22)
																			{
																				lngBusUCCLine_14_2Val = (decimal)Context.GetRelatedValue("T2125_4", "STBusUCC3");
																				lngAutoUCCColumn2Val = lngBusUCCLine_14_2Val;
																			}
																			else
																			{
																				bool L23 = lngRowCnt == Convert.ToDecimal(18);
																				// Row 18 takes the first opening amount from
																				// T2125_5.
																				if(L23)
																				{
																					lngBusUCCLine_13_1Val = (decimal)Context.GetRelatedValue("T2125_5", "autouccopening1");
																					lngAutoUCCColumn2Val = lngBusUCCLine_13_1Val;
																				}
																				else
																				{
																					bool L24 = lngRowCnt == Convert.ToDecimal(19);
																					if(L24)
																					{
																						lngBusUCCLine_15_1Val = (decimal)Context.GetRelatedValue("T2125_5", "autouccopening2");
																						lngAutoUCCColumn2Val = lngBusUCCLine_15_1Val;
																					}
																					else
																					{
																						// Row 20 is the last branch, so a row number above
																						// 20 leaves the result at 0.
																						bool L25 = lngRowCnt == Convert.ToDecimal(20);
																						if(L25)
																						{
																							lngBusUCCLine_15_2Val = (decimal)Context.GetRelatedValue("T2125_5", "autouccopening3");
																							lngAutoUCCColumn2Val = lngBusUCCLine_15_2Val;
																						}
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			// The single write happens after the chain, so an unmatched row still assigns 0 and
			// overwrites any earlier value in the field.
			Context.Assign("TP80_4", "FuncBusinessUCCCol2", Context.CurrentMultiple(), lngAutoUCCColumn2Val);
		}
	
	
		/// <summary>
		/// Maps column numbers 1 to 20 to one related field and assigns the value to
		/// FuncBusinessCol15. Unlike the UCC column script, it has no row-count fallback: an
		/// argument of 0 or below simply yields 0.
		/// </summary>
		public static void TP80_4_FuncBusinessCol15_Script(CurrentContextCS Context) {
			decimal lngColumnNum = Context.Argument(0);
			decimal lngTP80Col15Val = new decimal(0);
			// All twenty comparisons are computed before branching. The constants are distinct, so
			// at most one flag is true, and the nesting order only affects which test is checked
			// first.
			bool L9 = lngColumnNum == Convert.ToDecimal(1);
			bool L2 = lngColumnNum == Convert.ToDecimal(2);
			bool L3 = lngColumnNum == Convert.ToDecimal(3);
			bool L4 = lngColumnNum == Convert.ToDecimal(4);
			bool L5 = lngColumnNum == Convert.ToDecimal(5);
			bool L6 = lngColumnNum == Convert.ToDecimal(6);
			bool L7 = lngColumnNum == Convert.ToDecimal(7);
			bool L8 = lngColumnNum == Convert.ToDecimal(8);
			bool L10 = lngColumnNum == Convert.ToDecimal(9);
			bool L11 = lngColumnNum == Convert.ToDecimal(10);
			bool L12 = lngColumnNum == Convert.ToDecimal(11);
			bool L13 = lngColumnNum == Convert.ToDecimal(12);
			bool L14 = lngColumnNum == Convert.ToDecimal(13);
			bool L15 = lngColumnNum == Convert.ToDecimal(14);
			bool L16 = lngColumnNum == Convert.ToDecimal(15);
			bool L17 = lngColumnNum == Convert.ToDecimal(16);
			bool L18 = lngColumnNum == Convert.ToDecimal(17);
			bool L19 = lngColumnNum == Convert.ToDecimal(18);
			bool L20 = lngColumnNum == Convert.ToDecimal(19);
			bool L21 = lngColumnNum == Convert.ToDecimal(20);
			if(L9)
			{
			// Columns 1 to 14 read BusNewCol18_1 to BusNewCol18_14 from T2125_4. For example,
			// column 9 reads BusNewCol18_9 through the L10 flag.
			lngTP80Col15Val = (decimal)Context.GetRelatedValue("T2125_4", "BusNewCol18_1");
			}
			else
			{
			if(L2)
			{
			lngTP80Col15Val = (decimal)Context.GetRelatedValue("T2125_4", "BusNewCol18_2");
			}
			else
			{
			if(L3)
			{
			lngTP80Col15Val = (decimal)Context.GetRelatedValue("T2125_4", "BusNewCol18_3");
			}
			else
			{
			if(L4)
			{
			lngTP80Col15Val = (decimal)Context.GetRelatedValue("T2125_4", "BusNewCol18_4");
			}
			else
			{
			if(L5)
			{
			lngTP80Col15Val = (decimal)Context.GetRelatedValue("T2125_4", "BusNewCol18_5");
			}
			else
			{
			if(L6)
			{
			lngTP80Col15Val = (decimal)Context.GetRelatedValue("T2125_4", "BusNewCol18_6");
			}
			else
			{
			if(L7)
			{
			lngTP80Col15Val = (decimal)Context.GetRelatedValue("T2125_4", "BusNewCol18_7");
			}
			else
			{
			if(L8)
			{
			lngTP80Col15Val = (decimal)Context.GetRelatedValue("T2125_4", "BusNewCol18_8");
			}
			else
			{
			if(L10)
			{
			lngTP80Col15Val = (decimal)Context.GetRelatedValue("T2125_4", "BusNewCol18_9");
			}
			else
			{
			if(L11)
			{
			lngTP80Col15Val = (decimal)Context.GetRelatedValue("T2125_4", "BusNewCol18_10");
			}
			else
			{
			if(L12)
			{
			lngTP80Col15Val = (decimal)Context.GetRelatedValue("T2125_4", "BusNewCol18_11");
			}
			else
			{
			if(L13)
			{
			lngTP80Col15Val = (decimal)Context.GetRelatedValue("T2125_4", "BusNewCol18_12");
			}
			else
			{
			if(L14)
			{
			lngTP80Col15Val = (decimal)Context.GetRelatedValue("T2125_4", "BusNewCol18_13");
			}
			else
			{
			if(L15)
			{
			lngTP80Col15Val = (decimal)Context.GetRelatedValue("T2125_4", "BusNewCol18_14");
			}
			else
			{
			if(L16)
			{
			// Columns 15 to 17 switch to the STBusNewCol18 fields of T2125_4, numbered 1 to 3.
			lngTP80Col15Val = (decimal)Context.GetRelatedValue("T2125_4", "STBusNewCol18_1");
			}
			else
			{
			if(L17)
			{
			lngTP80Col15Val = (decimal)Context.GetRelatedValue("T2125_4", "STBusNewCol18_2");
			}
			else
			{
			if(L18)
			{
			lngTP80Col15Val = (decimal)Context.GetRelatedValue("T2125_4", "STBusNewCol18_3");
			}
			else
			{
			if(L19)
			{
			// Columns 18 to 20 read T2125_NewAutoCol18_1 to T2125_NewAutoCol18_3 from T2125_5. Any
			// other column keeps the initial 0.
			lngTP80Col15Val = (decimal)Context.GetRelatedValue("T2125_5", "T2125_NewAutoCol18_1");
			}
			else
			{
			if(L20)
			{
			lngTP80Col15Val = (decimal)Context.GetRelatedValue("T2125_5", "T2125_NewAutoCol18_2");
			}
			else
			{
			if(L21)
			{
			lngTP80Col15Val = (decimal)Context.GetRelatedValue("T2125_5", "T2125_NewAutoCol18_3");
			}
			}
			}
			}
			}
			}
			}
			}
			}
			}
			}
			}
			}
			}
			}
			}
			}
			}
			}
			}
			// The result is assigned even when it is the default 0.
			Context.Assign("TP80_4", "FuncBusinessCol15", Context.CurrentMultiple(), lngTP80Col15Val);
		}
	
	
		/// <summary>
		/// Always assigns 0 to Web_CCARow5, whatever the context holds.
		/// </summary>
		public static void TP80_4_Web_CCARow5_Script(CurrentContextCS Context) {
			decimal lngtemp = new decimal(0);
			Context.Assign("TP80_4", "Web_CCARow5", Context.CurrentMultiple(), lngtemp);
		}
	
	
		/// <summary>
		/// Always assigns 0 to Web_CCARow1, whatever the context holds.
		/// </summary>
		public static void TP80_4_Web_CCARow1_Script(CurrentContextCS Context) {
			decimal lngtemp = new decimal(0);
			Context.Assign("TP80_4", "Web_CCARow1", Context.CurrentMultiple(), lngtemp);
		}
	
	
		/// <summary>
		/// Has the same column-to-source layout as FuncBusinessCol15 but reads the Col12 family of
		/// fields, and it writes FuncBusinessCol1. Columns 1 to 14 map to BusNewCol12_N, columns 15
		/// to 17 to STBusNewCol12_1 to STBusNewCol12_3, and columns 18 to 20 to
		/// T2125_NewAutoCol12_1 to T2125_NewAutoCol12_3.
		/// </summary>
		public static void TP80_4_FuncBusinessCol1_Script(CurrentContextCS Context) {
			decimal lngColumnNum = Context.Argument(0);
			decimal lngTP80Col1Val = new decimal(0);
			// The flags are named as in the Col15 script, where L10 to L21 stand for columns 9 to
			// 20. Keep this offset in mind when editing a single column.
			bool L9 = lngColumnNum == Convert.ToDecimal(1);
			bool L2 = lngColumnNum == Convert.ToDecimal(2);
			bool L3 = lngColumnNum == Convert.ToDecimal(3);
			bool L4 = lngColumnNum == Convert.ToDecimal(4);
			bool L5 = lngColumnNum == Convert.ToDecimal(5);
			bool L6 = lngColumnNum == Convert.ToDecimal(6);
			bool L7 = lngColumnNum == Convert.ToDecimal(7);
			bool L8 = lngColumnNum == Convert.ToDecimal(8);
			bool L10 = lngColumnNum == Convert.ToDecimal(9);
			bool L11 = lngColumnNum == Convert.ToDecimal(10);
			bool L12 = lngColumnNum == Convert.ToDecimal(11);
			bool L13 = lngColumnNum == Convert.ToDecimal(12);
			bool L14 = lngColumnNum == Convert.ToDecimal(13);
			bool L15 = lngColumnNum == Convert.ToDecimal(14);
			bool L16 = lngColumnNum == Convert.ToDecimal(15);
			bool L17 = lngColumnNum == Convert.ToDecimal(16);
			bool L18 = lngColumnNum == Convert.ToDecimal(17);
			bool L19 = lngColumnNum == Convert.ToDecimal(18);
			bool L20 = lngColumnNum == Convert.ToDecimal(19);
			bool L21 = lngColumnNum == Convert.ToDecimal(20);
			if(L9)
			{
			lngTP80Col1Val = (decimal)Context.GetRelatedValue("T2125_4", "BusNewCol12_1");
			}
			else
			{
			if(L2)
			{
			lngTP80Col1Val = (decimal)Context.GetRelatedValue("T2125_4", "BusNewCol12_2");
			}
			else
			{
			if(L3)
			{
			lngTP80Col1Val = (decimal)Context.GetRelatedValue("T2125_4", "BusNewCol12_3");
			}
			else
			{
			if(L4)
			{
			lngTP80Col1Val = (decimal)Context.GetRelatedValue("T2125_4", "BusNewCol12_4");
			}
			else
			{
			if(L5)
			{
			lngTP80Col1Val = (decimal)Context.GetRelatedValue("T2125_4", "BusNewCol12_5");
			}
			else
			{
			if(L6)
			{
			lngTP80Col1Val = (decimal)Context.GetRelatedValue("T2125_4", "BusNewCol12_6");
			}
			else
			{
			if(L7)
			{
			lngTP80Col1Val = (decimal)Context.GetRelatedValue("T2125_4", "BusNewCol12_7");
			}
			else
			{
			if(L8)
			{
			lngTP80Col1Val = (decimal)Context.GetRelatedValue("T2125_4", "BusNewCol12_8");
			}
			else
			{
			if(L10)
			{
			lngTP80Col1Val = (decimal)Context.GetRelatedValue("T2125_4", "BusNewCol12_9");
			}
			else
			{
			if(L11)
			{
			lngTP80Col1Val = (decimal)Context.GetRelatedValue("T2125_4", "BusNewCol12_10");
			}
			else
			{
			if(L12)
			{
			lngTP80Col1Val = (decimal)Context.GetRelatedValue("T2125_4", "BusNewCol12_11");
			}
			else
			{
			if(L13)
			{
			lngTP80Col1Val = (decimal)Context.GetRelatedValue("T2125_4", "BusNewCol12_12");
			}
			else
			{
			if(L14)
			{
			lngTP80Col1Val = (decimal)Context.GetRelatedValue("T2125_4", "BusNewCol12_13");
			}
			else
			{
			if(L15)
			{
			lngTP80Col1Val = (decimal)Context.GetRelatedValue("T2125_4", "BusNewCol12_14");
			}
			else
			{
			if(L16)
			{
			// Column 15 is the first of the three STBus columns on T2125_4.
			lngTP80Col1Val = (decimal)Context.GetRelatedValue("T2125_4", "STBusNewCol12_1");
			}
			else
			{
			if(L17)
			{
			lngTP80Col1Val = (decimal)Context.GetRelatedValue("T2125_4", "STBusNewCol12_2");
			}
			else
			{
			if(L18)
			{
			lngTP80Col1Val = (decimal)Context.GetRelatedValue("T2125_4", "STBusNewCol12_3");
			}
			else
			{
			if(L19)
			{
			// Column 18 is the first column taken from T2125_5.
			lngTP80Col1Val = (decimal)Context.GetRelatedValue("T2125_5", "T2125_NewAutoCol12_1");
			}
			else
			{
			if(L20)
			{
			lngTP80Col1Val = (decimal)Context.GetRelatedValue("T2125_5", "T2125_NewAutoCol12_2");
			}
			else
			{
			if(L21)
			{
			lngTP80Col1Val = (decimal)Context.GetRelatedValue("T2125_5", "T2125_NewAutoCol12_3");
			}
			}
			}
			}
			}
			}
			}
			}
			}
			}
			}
			}
			}
			}
			}
			}
			}
			}
			}
			}
			// A column outside 1 to 20, including 0 or a fraction, writes 0.
			Context.Assign("TP80_4", "FuncBusinessCol1", Context.CurrentMultiple(), lngTP80Col1Val);
		}
	
	
		/// <summary>
		/// Turns a numeric code into a fixed decimal factor and assigns it to FuncTP80VarRate.
		/// Argument 0 is the code. Arguments 2 and 1 are flags read lazily, only on the branches
		/// that need them, and argument 2 is read before argument 1.
		/// </summary>
		public static void TP80_4_FuncTP80VarRate_Script(CurrentContextCS Context) {
			// The code is compared with exact decimal equality. So 14 and 14.1 are different
			// codes, and 43.1 and 43.2 are matched only by those exact values.
			decimal lngTestVar = Context.Argument(0);
			decimal lngBus79Q17C3_b = new decimal(0);
			decimal lngAct79Q17C4_b = new decimal(0);
			decimal lngTestVal = new decimal(0);
			// Codes 12, 13, 14 and 15 skip every other test and keep the initial 0, so neither
			// flag argument is read for them.
			bool L9 = lngTestVar == Convert.ToDecimal(12) || lngTestVar == Convert.ToDecimal(13) || lngTestVar == Convert.ToDecimal(14) || lngTestVar == Convert.ToDecimal(15);
			if(!L9)
			{
				bool L2 = lngTestVar == Convert.ToDecimal(55);
				if(L2)
				{
					lngTestVal = 1.5m;
				}
				else
				{
					// Argument 2 matters only for code 50. A value of 1 gives 0.5 and a value of 0
					// gives the next factor. Any other value, such as 2, lets code 50 fall through
					// to the later tests and end at the final default of 0.5.
					lngBus79Q17C3_b = Context.Argument(2);
					bool L4 = lngTestVar == Convert.ToDecimal(50) && lngBus79Q17C3_b == Convert.ToDecimal(1);
					if(L4)
					{
						lngTestVal = 0.5m;
					}
					else
					{
						bool L6 = lngTestVar == Convert.ToDecimal(50) && lngBus79Q17C3_b == Convert.ToDecimal(0);
						if(L6)
						{
							lngTestVal = 0.8181818181m;
						}
						else
						{
							// Argument 1 is read only after codes 55 and 50 (with flag 0 or 1) are
							// handled. L8 is reused by the last test for code 14.1.
							lngAct79Q17C4_b = Context.Argument(1);
							bool L8 = lngAct79Q17C4_b == Convert.ToDecimal(0);
							// Code 44 with argument 1 at 0 gives 0.5 here. With a nonzero argument
							// 1 it matches none of the later tests and still ends at the default
							// 0.5.
							bool L10 = lngTestVar == Convert.ToDecimal(44) && L8;
							if(L10)
							{
								lngTestVal = 0.5m;
							}
							else
							{
								// Codes 43.2 and 53 share the factor 1, and 43.1 and 54 share the
								// next factor. Neither pair depends on either flag.
								bool L14 = lngTestVar == 43.2m || lngTestVar == Convert.ToDecimal(53);
								if(L14)
								{
									lngTestVal = 1m;
								}
								else
								{
									bool L15 = lngTestVar == 43.1m || lngTestVar == Convert.ToDecimal(54);
									if(L15)
									{
										lngTestVal = 2.3333333m;
									}
									else
									{
										// This is the catch-all for every code not handled above.
										// Code 14.1 with argument 1 at 0 gives 19. Any other
										// remaining code, or 14.1 with a nonzero argument 1, gives
										// 0.5. For example, code 7 yields 0.5, while code 12
										// yielded 0 earlier.
										bool L16 = lngTestVar == 14.1m && L8;
										lngTestVal = L16 ? 19m : 0.5m;
									}
								}
							}
						}
					}
				}
			}
			// The chosen factor is written as is, with no rounding. Values such as 2.3333333 keep
			// the digits given in their literals.
			Context.Assign("TP80_4", "FuncTP80VarRate", Context.CurrentMultiple(), lngTestVal);
		}
	
	
	}
}
