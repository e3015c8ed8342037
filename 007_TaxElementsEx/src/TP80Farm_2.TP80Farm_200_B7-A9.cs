/*
 * Fills cells in rows 7 to 10 of an expense table on the TP80Farm_2 form by decoding two-character
 * codes held in the TP80Farm_Expenses text field. Each script reads that field afresh and cuts one
 * code from it at a fixed position: 13 for row 7, 15 for row 8, 17 for row 9 and 18 for row 10. It
 * then writes one cell back through Context.Assign. The A scripts turn the code into a three-digit
 * group string, the B scripts into a text label, and the C scripts into an amount read from a
 * related T2042_2 form. The scripts share nothing but the Context calls, and each reads
 * TP80Farm_Expenses, so that field must be set before any of them runs.
 */
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class TP80Farm_2
	{

		/// <summary>
		/// Writes the label for the row 7 code into TP80Farm_200_B7. Each code from "01" to "19"
		/// has its own text; any other two characters leave the cell as the empty string.
		/// </summary>
		public static void TP80Farm_2_TP80Farm_200_B7_Script(CurrentContextCS Context)
		{
			// The full code string is fetched on every call and nothing is cached, so the script
			// always works from the field's current value.
			string value = Context.GetValueStr("TP80Farm_2", "TP80Farm_Expenses");
			Context.Length(value);
			// The two characters at position 13 form the row 7 code. The C7 script slices the same
			// position, so the row 7 label and the row 7 amount always come from one code.
			string format = Context.MidString(value, 13, 2);

			// Starting from the empty string means Assign below always receives a non-null string,
			// and an unmatched code stores an empty label.
			string result = "";
			// Matching is exact, ordinal and case-sensitive, so codes must be zero-padded: "05"
			// yields the feed label, but "5" or " 5" match nothing. Each branch tests a different
			// value, so the order of the tests does not change the outcome.
			if (format == "19")
			{
				result = "Small tools";
			}
			else
			{
				if (format == "18")
				{
					result = "Rent (land, buildings, pasture)";
				}
				else
				{
					if (format == "17")
					{
						result = "Property taxes";
					}
					else
					{
						if (format == "16")
						{
							result = "Insurance program overpayment recapture";
						}
						else
						{
							if (format == "15")
							{
								result = "Heating fuel";
							}
							else
							{
								if (format == "14")
								{
									result = "Electricity";
								}
								else
								{
									if (format == "13")
									{
										result = "Custom  ||  contract work  &&  machinery rental";
									}
									else
									{
										if (format == "12")
										{
											result = "Crop Insurance";
										}
										else
										{
											if (format == "11")
											{
												result = "Clearing, levelling  &&  draining land";
											}
											else
											{
												if (format == "10")
												{
													result = "Building  &&  fence repairs";
												}
												else
												{
													if (format == "09")
													{
														result = "Gasoline, diesel fuel  &  oil";
													}
													else
													{
														if (format == "08")
														{
															result = "Repairs, licences, insurance";
														}
														else
														{
															if (format == "07")
															{
																result = "Veterinary fees, medicine,  &&  breeding fees";
															}
															else
															{
																if (format == "06")
																{
																	result = "Livestock bought";
																}
																else
																{
																	if (format == "05")
																	{
																		result = "Feed, supplements, straw,  &&  bedding";
																	}
																	else
																	{
																		if (format == "04")
																		{
																			result = "Seeds  &&  plants";
																		}
																		else
																		{
																			if (format == "03")
																			{
																				result = "Pesticides (herbicides, insecticides, fungicides)  ";
																			}
																			else
																			{
																				if (format == "02")
																				{
																					result = "Fertilizers  &&  lime";
																				}
																				else
																				{
																					if (format == "01")
																					{
																						// This is the last test. A slice such as "00" or
																						// "20" falls through every branch and keeps the
																						// empty result.
																						result = "Containers  &&  twine";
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
			// The label is stored under the entry given by Context.CurrentMultiple(), the same key
			// that every script in this file passes to Assign.
			Context.Assign("TP80Farm_2", "TP80Farm_200_B7", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Picks the row 7 amount from the related T2042_2 form using the position-13 code that the
		/// B7 label also uses, so amount and description stay paired. For example, code "05" takes
		/// Line9711 and code "17" takes NISA548.
		/// </summary>
		public static void TP80Farm_2_TP80Farm_200_C7_Script(CurrentContextCS Context)
		{
			// TP80Farm_200_C7 : =IF(MIDB(TP80Farm_Expenses,13,2)="19",T2042_2!Line9820,IF(MIDB(TP80Farm_Expenses,13,2)="18",T2042_2!Line9811,IF(MIDB(TP80Farm_Expenses,13,2)="17",T2042_2!NISA548,IF(MIDB(TP80Farm_Expenses,13,2)="16",T2042_2!Line9803,IF(MIDB(TP80Farm_Expenses,13,2)="15",T2042_2!Line9802,IF(MIDB(TP80Farm_Expenses,13,2)="14",T2042_2!Line9799,IF(MIDB(TP80Farm_Expenses,13,2)="13",T2042_2!Line9798,IF(MIDB(TP80Farm_Expenses,13,2)="12",T2042_2!Line9797,IF(MIDB(TP80Farm_Expenses,13,2)="11",T2042_2!Line9796,IF(MIDB(TP80Farm_Expenses,13,2)="10",T2042_2!Line9795,IF(MIDB(TP80Farm_Expenses,13,2)="09",T2042_2!NISA515,IF(MIDB(TP80Farm_Expenses,13,2)="08",T2042_2!NISA516,IF(MIDB(TP80Farm_Expenses,13,2)="07",T2042_2!NISA519,IF(MIDB(TP80Farm_Expenses,13,2)="06",T2042_2!Line9712,IF(MIDB(TP80Farm_Expenses,13,2)="05",T2042_2!Line9711,IF(MIDB(TP80Farm_Expenses,13,2)="04",T2042_2!Line9664,IF(MIDB(TP80Farm_Expenses,13,2)="03",T2042_2!NISA514,IF(MIDB(TP80Farm_Expenses,13,2)="02",T2042_2!NISA518,IF(MIDB(TP80Farm_Expenses,13,2)="01",T2042_2!NISA522,0))))))))))))))))))))
			string value = Context.GetValueStr("TP80Farm_2", "TP80Farm_Expenses");
			Context.Length(value);
			// This is the same slice as in the B7 script. Moving the offset here but not there
			// would pair one code's label with another code's amount.
			string value2 = Context.MidString(value, 13, 2);
			// Declared without a value. C# definite assignment forces every branch below,
			// including the final else, to set it, so Assign never receives an unset amount.
			decimal result;
			if (value2 == "19")
			{
				// Each matched code reads one named field from T2042_2. The value is used as
				// returned, with no rounding or sign change here.
				result = Context.GetRelatedValue("T2042_2", "Line9820");
			}
			else
			{
				if (value2 == "18")
				{
					result = Context.GetRelatedValue("T2042_2", "Line9811");
				}
				else
				{
					if (value2 == "17")
					{
						result = Context.GetRelatedValue("T2042_2", "NISA548");
					}
					else
					{
						if (value2 == "16")
						{
							result = Context.GetRelatedValue("T2042_2", "Line9803");
						}
						else
						{
							if (value2 == "15")
							{
								result = Context.GetRelatedValue("T2042_2", "Line9802");
							}
							else
							{
								if (value2 == "14")
								{
									result = Context.GetRelatedValue("T2042_2", "Line9799");
								}
								else
								{
									if (value2 == "13")
									{
										result = Context.GetRelatedValue("T2042_2", "Line9798");
									}
									else
									{
										if (value2 == "12")
										{
											result = Context.GetRelatedValue("T2042_2", "Line9797");
										}
										else
										{
											if (value2 == "11")
											{
												result = Context.GetRelatedValue("T2042_2", "Line9796");
											}
											else
											{
												if (value2 == "10")
												{
													result = Context.GetRelatedValue("T2042_2", "Line9795");
												}
												else
												{
													if (value2 == "09")
													{
														result = Context.GetRelatedValue("T2042_2", "NISA515");
													}
													else
													{
														if (value2 == "08")
														{
															result = Context.GetRelatedValue("T2042_2", "NISA516");
														}
														else
														{
															if (value2 == "07")
															{
																result = Context.GetRelatedValue("T2042_2", "NISA519");
															}
															else
															{
																if (value2 == "06")
																{
																	result = Context.GetRelatedValue("T2042_2", "Line9712");
																}
																else
																{
																	if (value2 == "05")
																	{
																		result = Context.GetRelatedValue("T2042_2", "Line9711");
																	}
																	else
																	{
																		if (value2 == "04")
																		{
																			result = Context.GetRelatedValue("T2042_2", "Line9664");
																		}
																		else
																		{
																			if (value2 == "03")
																			{
																				result = Context.GetRelatedValue("T2042_2", "NISA514");
																			}
																			else
																			{
																				if (value2 == "02")
																				{
																					result = Context.GetRelatedValue("T2042_2", "NISA518");
																				}
																				else
																				{
																					if (value2 == "01")
																					{
																						result = Context.GetRelatedValue("T2042_2", "NISA522");
																					}
																					else
																					{
																						// Codes outside "01" to "19" give 0 without reading
																						// the related form, so the cell holds a numeric zero
																						// rather than nothing.
																						result = 0;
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
			// Writes the decimal chosen above into TP80Farm_200_C7 for the current multiple.
			Context.Assign("TP80Farm_2", "TP80Farm_200_C7", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Sorts the row 8 code, taken at position 15, into one of ten group strings from "101" to
		/// "110". Several codes share a group, so the original code cannot be recovered from the
		/// group.
		/// </summary>
		public static void TP80Farm_2_TP80Farm_200_A8_Script(CurrentContextCS Context)
		{
			// TP80Farm_200_A8 : =IF(MIDB(TP80Farm_Expenses,15,2)="12","110",IF(MIDB(TP80Farm_Expenses,15,2)="18","109",IF(MIDB(TP80Farm_Expenses,15,2)="17","108",IF(MIDB(TP80Farm_Expenses,15,2)="16","107",IF(OR(MIDB(TP80Farm_Expenses,15,2)="15",MIDB(TP80Farm_Expenses,15,2)="14"),"106",IF(MIDB(TP80Farm_Expenses,15,2)="10","105",IF(MIDB(TP80Farm_Expenses,15,2)="11","104",IF(OR(MIDB(TP80Farm_Expenses,15,2)="07",MIDB(TP80Farm_Expenses,15,2)="05"),"103",IF(MIDB(TP80Farm_Expenses,15,2)="06","102",IF(OR(MIDB(TP80Farm_Expenses,15,2)="01",MIDB(TP80Farm_Expenses,15,2)="02",MIDB(TP80Farm_Expenses,15,2)="03",MIDB(TP80Farm_Expenses,15,2)="04",MIDB(TP80Farm_Expenses,15,2)="13",MIDB(TP80Farm_Expenses,15,2)="08",MIDB(TP80Farm_Expenses,15,2)="09",MIDB(TP80Farm_Expenses,15,2)="19"),"101","")))))))))))))
			string value = Context.GetValueStr("TP80Farm_2", "TP80Farm_Expenses");
			Context.Length(value);
			// Row 8 reads position 15, the same slice that the B8 and C8 scripts use.
			string value2 = Context.MidString(value, 15, 2);
			// Every code from "01" to "19" appears in exactly one branch below, so only codes
			// outside that range leave this empty string.
			string result = "";
			// For a slice of "12", the first test succeeds and the cell gets "110". A slice of
			// "06" fails eight tests before it matches and gets "102".
			if (value2 == "12")
			{
				result = "110";
			}
			else
			{
				if (value2 == "18")
				{
					result = "109";
				}
				else
				{
					if (value2 == "17")
					{
						result = "108";
					}
					else
					{
						if (value2 == "16")
						{
							result = "107";
						}
						else
						{
							// Codes "15" and "14" share group "106".
							if (value2 == "15" || value2 == "14")
							{
								result = "106";
							}
							else
							{
								if (value2 == "10")
								{
									result = "105";
								}
								else
								{
									if (value2 == "11")
									{
										result = "104";
									}
									else
									{
										// Codes "07" and "05" share group "103", even though their
										// numbers are not adjacent.
										if (value2 == "07" || value2 == "05")
										{
											result = "103";
										}
										else
										{
											if (value2 == "06")
											{
												result = "102";
											}
											else
											{
												// This is the broadest group: eight codes ("01" to
												// "04", "08", "09", "13" and "19") all map to "101".
												if (value2 == "01" || value2 == "02" || value2 == "03" || value2 == "04" || value2 == "13" || value2 == "08" || value2 == "09" || value2 == "19")
												{
													result = "101";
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
			// Stored in TP80Farm_200_A8 under the current multiple. An unmatched code stores the
			// empty string.
			Context.Assign("TP80Farm_2", "TP80Farm_200_A8", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Applies the same label table as the B7 script to the row 8 code. The two lists are
		/// separate copies, so a label edited in one is not changed in the other.
		/// </summary>
		public static void TP80Farm_2_TP80Farm_200_B8_Script(CurrentContextCS Context)
		{
			string value = Context.GetValueStr("TP80Farm_2", "TP80Farm_Expenses");
			Context.Length(value);
			// Offset 15 ties this label to the A8 group and the C8 amount, which slice the same
			// position.
			string format = Context.MidString(value, 15, 2);

			// Unmatched codes, including blanks and codes without zero padding, leave this empty
			// value in TP80Farm_200_B8.
			string result = "";
			if (format == "19")
			{
				result = "Small tools";
			}
			else
			{
				if (format == "18")
				{
					result = "Rent (land, buildings, pasture)";
				}
				else
				{
					if (format == "17")
					{
						result = "Property taxes";
					}
					else
					{
						if (format == "16")
						{
							result = "Insurance program overpayment recapture";
						}
						else
						{
							if (format == "15")
							{
								result = "Heating fuel";
							}
							else
							{
								if (format == "14")
								{
									result = "Electricity";
								}
								else
								{
									if (format == "13")
									{
										result = "Custom  ||  contract work  &&  machinery rental";
									}
									else
									{
										if (format == "12")
										{
											result = "Crop Insurance";
										}
										else
										{
											if (format == "11")
											{
												result = "Clearing, levelling  &&  draining land";
											}
											else
											{
												if (format == "10")
												{
													result = "Building  &&  fence repairs";
												}
												else
												{
													if (format == "09")
													{
														result = "Gasoline, diesel fuel  &  oil";
													}
													else
													{
														if (format == "08")
														{
															result = "Repairs, licences, insurance";
														}
														else
														{
															if (format == "07")
															{
																result = "Veterinary fees, medicine,  &&  breeding fees";
															}
															else
															{
																if (format == "06")
																{
																	result = "Livestock bought";
																}
																else
																{
																	if (format == "05")
																	{
																		result = "Feed, supplements, straw,  &&  bedding";
																	}
																	else
																	{
																		if (format == "04")
																		{
																			result = "Seeds  &&  plants";
																		}
																		else
																		{
																			if (format == "03")
																			{
																				result = "Pesticides (herbicides, insecticides, fungicides)  ";
																			}
																			else
																			{
																				if (format == "02")
																				{
																					result = "Fertilizers  &&  lime";
																				}
																				else
																				{
																					if (format == "01")
																					{
																						result = "Containers  &&  twine";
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
			// Stored in TP80Farm_200_B8 under the current multiple, next to the row 8 group and
			// amount.
			Context.Assign("TP80Farm_2", "TP80Farm_200_B8", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Computes the row 8 amount with the same code-to-field table as C7, read at position 15.
		/// For example, a slice of "14" returns T2042_2 Line9799, and "03" returns NISA514.
		/// </summary>
		public static void TP80Farm_2_TP80Farm_200_C8_Script(CurrentContextCS Context)
		{
			// TP80Farm_200_C8 : =IF(MIDB(TP80Farm_Expenses,15,2)="19",T2042_2!Line9820,IF(MIDB(TP80Farm_Expenses,15,2)="18",T2042_2!Line9811,IF(MIDB(TP80Farm_Expenses,15,2)="17",T2042_2!NISA548,IF(MIDB(TP80Farm_Expenses,15,2)="16",T2042_2!Line9803,IF(MIDB(TP80Farm_Expenses,15,2)="15",T2042_2!Line9802,IF(MIDB(TP80Farm_Expenses,15,2)="14",T2042_2!Line9799,IF(MIDB(TP80Farm_Expenses,15,2)="13",T2042_2!Line9798,IF(MIDB(TP80Farm_Expenses,15,2)="12",T2042_2!Line9797,IF(MIDB(TP80Farm_Expenses,15,2)="11",T2042_2!Line9796,IF(MIDB(TP80Farm_Expenses,15,2)="10",T2042_2!Line9795,IF(MIDB(TP80Farm_Expenses,15,2)="09",T2042_2!NISA515,IF(MIDB(TP80Farm_Expenses,15,2)="08",T2042_2!NISA516,IF(MIDB(TP80Farm_Expenses,15,2)="07",T2042_2!NISA519,IF(MIDB(TP80Farm_Expenses,15,2)="06",T2042_2!Line9712,IF(MIDB(TP80Farm_Expenses,15,2)="05",T2042_2!Line9711,IF(MIDB(TP80Farm_Expenses,15,2)="04",T2042_2!Line9664,IF(MIDB(TP80Farm_Expenses,15,2)="03",T2042_2!NISA514,IF(MIDB(TP80Farm_Expenses,15,2)="02",T2042_2!NISA518,IF(MIDB(TP80Farm_Expenses,15,2)="01",T2042_2!NISA522,0))))))))))))))))))))
			string value = Context.GetValueStr("TP80Farm_2", "TP80Farm_Expenses");
			Context.Length(value);
			// This offset must match the one used by the A8 and B8 scripts so that the three row 8
			// cells describe the same code.
			string value2 = Context.MidString(value, 15, 2);
			// Every path below sets this, and the final else supplies 0 as the fallback.
			decimal result;
			if (value2 == "19")
			{
				result = Context.GetRelatedValue("T2042_2", "Line9820");
			}
			else
			{
				if (value2 == "18")
				{
					result = Context.GetRelatedValue("T2042_2", "Line9811");
				}
				else
				{
					if (value2 == "17")
					{
						result = Context.GetRelatedValue("T2042_2", "NISA548");
					}
					else
					{
						if (value2 == "16")
						{
							result = Context.GetRelatedValue("T2042_2", "Line9803");
						}
						else
						{
							if (value2 == "15")
							{
								result = Context.GetRelatedValue("T2042_2", "Line9802");
							}
							else
							{
								if (value2 == "14")
								{
									result = Context.GetRelatedValue("T2042_2", "Line9799");
								}
								else
								{
									if (value2 == "13")
									{
										result = Context.GetRelatedValue("T2042_2", "Line9798");
									}
									else
									{
										if (value2 == "12")
										{
											result = Context.GetRelatedValue("T2042_2", "Line9797");
										}
										else
										{
											if (value2 == "11")
											{
												result = Context.GetRelatedValue("T2042_2", "Line9796");
											}
											else
											{
												if (value2 == "10")
												{
													result = Context.GetRelatedValue("T2042_2", "Line9795");
												}
												else
												{
													if (value2 == "09")
													{
														result = Context.GetRelatedValue("T2042_2", "NISA515");
													}
													else
													{
														if (value2 == "08")
														{
															result = Context.GetRelatedValue("T2042_2", "NISA516");
														}
														else
														{
															if (value2 == "07")
															{
																result = Context.GetRelatedValue("T2042_2", "NISA519");
															}
															else
															{
																if (value2 == "06")
																{
																	result = Context.GetRelatedValue("T2042_2", "Line9712");
																}
																else
																{
																	if (value2 == "05")
																	{
																		result = Context.GetRelatedValue("T2042_2", "Line9711");
																	}
																	else
																	{
																		if (value2 == "04")
																		{
																			result = Context.GetRelatedValue("T2042_2", "Line9664");
																		}
																		else
																		{
																			if (value2 == "03")
																			{
																				result = Context.GetRelatedValue("T2042_2", "NISA514");
																			}
																			else
																			{
																				if (value2 == "02")
																				{
																					result = Context.GetRelatedValue("T2042_2", "NISA518");
																				}
																				else
																				{
																					if (value2 == "01")
																					{
																						result = Context.GetRelatedValue("T2042_2", "NISA522");
																					}
																					else
																					{
																						// A blank or unrecognised code yields 0 without
																						// reading T2042_2.
																						result = 0;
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
			// Writes the row 8 amount into TP80Farm_200_C8 for the current multiple.
			Context.Assign("TP80Farm_2", "TP80Farm_200_C8", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Computes the row 10 group with the same grouping rules as A8 and A9, read at position
		/// 18.
		/// </summary>
		public static void TP80Farm_2_TP80Farm_200_A10_Script(CurrentContextCS Context)
		{
			// TP80Farm_200_A10 : =IF(MIDB(TP80Farm_Expenses,18,2)="12","110",IF(MIDB(TP80Farm_Expenses,18,2)="18","109",IF(MIDB(TP80Farm_Expenses,18,2)="17","108",IF(MIDB(TP80Farm_Expenses,18,2)="16","107",IF(OR(MIDB(TP80Farm_Expenses,18,2)="15",MIDB(TP80Farm_Expenses,18,2)="14"),"106",IF(MIDB(TP80Farm_Expenses,18,2)="10","105",IF(MIDB(TP80Farm_Expenses,18,2)="11","104",IF(OR(MIDB(TP80Farm_Expenses,18,2)="07",MIDB(TP80Farm_Expenses,18,2)="05"),"103",IF(MIDB(TP80Farm_Expenses,18,2)="06","102",IF(OR(MIDB(TP80Farm_Expenses,18,2)="01",MIDB(TP80Farm_Expenses,18,2)="02",MIDB(TP80Farm_Expenses,18,2)="03",MIDB(TP80Farm_Expenses,18,2)="04",MIDB(TP80Farm_Expenses,18,2)="13",MIDB(TP80Farm_Expenses,18,2)="08",MIDB(TP80Farm_Expenses,18,2)="09",MIDB(TP80Farm_Expenses,18,2)="19"),"101","")))))))))))))
			string value = Context.GetValueStr("TP80Farm_2", "TP80Farm_Expenses");
			Context.Length(value);
			// Position 18 is the row 10 slice, which the C10 amount script also uses.
			string value2 = Context.MidString(value, 18, 2);
			// Stays empty for any slice outside "01" to "19".
			string result = "";
			if (value2 == "12")
			{
				result = "110";
			}
			else
			{
				if (value2 == "18")
				{
					result = "109";
				}
				else
				{
					if (value2 == "17")
					{
						result = "108";
					}
					else
					{
						if (value2 == "16")
						{
							result = "107";
						}
						else
						{
							if (value2 == "15" || value2 == "14")
							{
								result = "106";
							}
							else
							{
								if (value2 == "10")
								{
									result = "105";
								}
								else
								{
									if (value2 == "11")
									{
										result = "104";
									}
									else
									{
										// For a slice of "05", the tests for "12", "18", "17",
										// "16", "15"/"14", "10" and "11" all fail first, and this
										// branch gives "103".
										if (value2 == "07" || value2 == "05")
										{
											result = "103";
										}
										else
										{
											if (value2 == "06")
											{
												result = "102";
											}
											else
											{
												if (value2 == "01" || value2 == "02" || value2 == "03" || value2 == "04" || value2 == "13" || value2 == "08" || value2 == "09" || value2 == "19")
												{
													result = "101";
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
			// Stored in TP80Farm_200_A10 under the current multiple.
			Context.Assign("TP80Farm_2", "TP80Farm_200_A10", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Computes the row 10 amount with the same table as C7 and C8, read at position 18 so that
		/// it matches the A10 group.
		/// </summary>
		public static void TP80Farm_2_TP80Farm_200_C10_Script(CurrentContextCS Context)
		{
			// TP80Farm_200_C10 : =IF(MIDB(TP80Farm_Expenses,18,2)="19",T2042_2!Line9820,IF(MIDB(TP80Farm_Expenses,18,2)="18",T2042_2!Line9811,IF(MIDB(TP80Farm_Expenses,18,2)="17",T2042_2!NISA548,IF(MIDB(TP80Farm_Expenses,18,2)="16",T2042_2!Line9803,IF(MIDB(TP80Farm_Expenses,18,2)="15",T2042_2!Line9802,IF(MIDB(TP80Farm_Expenses,18,2)="14",T2042_2!Line9799,IF(MIDB(TP80Farm_Expenses,18,2)="13",T2042_2!Line9798,IF(MIDB(TP80Farm_Expenses,18,2)="12",T2042_2!Line9797,IF(MIDB(TP80Farm_Expenses,18,2)="11",T2042_2!Line9796,IF(MIDB(TP80Farm_Expenses,18,2)="10",T2042_2!Line9795,IF(MIDB(TP80Farm_Expenses,18,2)="09",T2042_2!NISA515,IF(MIDB(TP80Farm_Expenses,18,2)="08",T2042_2!NISA516,IF(MIDB(TP80Farm_Expenses,18,2)="07",T2042_2!NISA519,IF(MIDB(TP80Farm_Expenses,18,2)="06",T2042_2!Line9712,IF(MIDB(TP80Farm_Expenses,18,2)="05",T2042_2!Line9711,IF(MIDB(TP80Farm_Expenses,18,2)="04",T2042_2!Line9664,IF(MIDB(TP80Farm_Expenses,18,2)="03",T2042_2!NISA514,IF(MIDB(TP80Farm_Expenses,18,2)="02",T2042_2!NISA518,IF(MIDB(TP80Farm_Expenses,18,2)="01",T2042_2!NISA522,0))))))))))))))))))))
			string value = Context.GetValueStr("TP80Farm_2", "TP80Farm_Expenses");
			Context.Length(value);
			// This slice must use the same offset as the A10 script, or the group and the amount
			// in row 10 would refer to different codes.
			string value2 = Context.MidString(value, 18, 2);
			decimal result;
			if (value2 == "19")
			{
				result = Context.GetRelatedValue("T2042_2", "Line9820");
			}
			else
			{
				if (value2 == "18")
				{
					result = Context.GetRelatedValue("T2042_2", "Line9811");
				}
				else
				{
					if (value2 == "17")
					{
						result = Context.GetRelatedValue("T2042_2", "NISA548");
					}
					else
					{
						if (value2 == "16")
						{
							result = Context.GetRelatedValue("T2042_2", "Line9803");
						}
						else
						{
							if (value2 == "15")
							{
								result = Context.GetRelatedValue("T2042_2", "Line9802");
							}
							else
							{
								if (value2 == "14")
								{
									result = Context.GetRelatedValue("T2042_2", "Line9799");
								}
								else
								{
									if (value2 == "13")
									{
										result = Context.GetRelatedValue("T2042_2", "Line9798");
									}
									else
									{
										if (value2 == "12")
										{
											result = Context.GetRelatedValue("T2042_2", "Line9797");
										}
										else
										{
											if (value2 == "11")
											{
												result = Context.GetRelatedValue("T2042_2", "Line9796");
											}
											else
											{
												if (value2 == "10")
												{
													result = Context.GetRelatedValue("T2042_2", "Line9795");
												}
												else
												{
													if (value2 == "09")
													{
														result = Context.GetRelatedValue("T2042_2", "NISA515");
													}
													else
													{
														if (value2 == "08")
														{
															result = Context.GetRelatedValue("T2042_2", "NISA516");
														}
														else
														{
															if (value2 == "07")
															{
																result = Context.GetRelatedValue("T2042_2", "NISA519");
															}
															else
															{
																if (value2 == "06")
																{
																	result = Context.GetRelatedValue("T2042_2", "Line9712");
																}
																else
																{
																	if (value2 == "05")
																	{
																		result = Context.GetRelatedValue("T2042_2", "Line9711");
																	}
																	else
																	{
																		if (value2 == "04")
																		{
																			result = Context.GetRelatedValue("T2042_2", "Line9664");
																		}
																		else
																		{
																			if (value2 == "03")
																			{
																				result = Context.GetRelatedValue("T2042_2", "NISA514");
																			}
																			else
																			{
																				if (value2 == "02")
																				{
																					result = Context.GetRelatedValue("T2042_2", "NISA518");
																				}
																				else
																				{
																					if (value2 == "01")
																					{
																						result = Context.GetRelatedValue("T2042_2", "NISA522");
																					}
																					else
																					{
																						// The fallback: any code not listed above yields 0.
																						result = 0;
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
			// Writes the row 10 amount into TP80Farm_200_C10 for the current multiple.
			Context.Assign("TP80Farm_2", "TP80Farm_200_C10", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Computes the row 9 group, read at position 17. The grouping is identical to A8 and A10,
		/// so a code such as "18" gives "109" in every row.
		/// </summary>
		public static void TP80Farm_2_TP80Farm_200_A9_Script(CurrentContextCS Context)
		{
			// TP80Farm_200_A9 : =IF(MIDB(TP80Farm_Expenses,17,2)="12","110",IF(MIDB(TP80Farm_Expenses,17,2)="18","109",IF(MIDB(TP80Farm_Expenses,17,2)="17","108",IF(MIDB(TP80Farm_Expenses,17,2)="16","107",IF(OR(MIDB(TP80Farm_Expenses,17,2)="15",MIDB(TP80Farm_Expenses,17,2)="14"),"106",IF(MIDB(TP80Farm_Expenses,17,2)="10","105",IF(MIDB(TP80Farm_Expenses,17,2)="11","104",IF(OR(MIDB(TP80Farm_Expenses,17,2)="07",MIDB(TP80Farm_Expenses,17,2)="05"),"103",IF(MIDB(TP80Farm_Expenses,17,2)="06","102",IF(OR(MIDB(TP80Farm_Expenses,17,2)="01",MIDB(TP80Farm_Expenses,17,2)="02",MIDB(TP80Farm_Expenses,17,2)="03",MIDB(TP80Farm_Expenses,17,2)="04",MIDB(TP80Farm_Expenses,17,2)="13",MIDB(TP80Farm_Expenses,17,2)="08",MIDB(TP80Farm_Expenses,17,2)="09",MIDB(TP80Farm_Expenses,17,2)="19"),"101","")))))))))))))
			string value = Context.GetValueStr("TP80Farm_2", "TP80Farm_Expenses");
			Context.Length(value);
			// Position 17 is the row 9 slice.
			string value2 = Context.MidString(value, 17, 2);
			// Stays empty unless one of the branches below matches.
			string result = "";
			if (value2 == "12")
			{
				result = "110";
			}
			else
			{
				if (value2 == "18")
				{
					result = "109";
				}
				else
				{
					if (value2 == "17")
					{
						result = "108";
					}
					else
					{
						if (value2 == "16")
						{
							result = "107";
						}
						else
						{
							if (value2 == "15" || value2 == "14")
							{
								result = "106";
							}
							else
							{
								if (value2 == "10")
								{
									result = "105";
								}
								else
								{
									if (value2 == "11")
									{
										result = "104";
									}
									else
									{
										if (value2 == "07" || value2 == "05")
										{
											result = "103";
										}
										else
										{
											if (value2 == "06")
											{
												result = "102";
											}
											else
											{
												// This last test covers the remaining eight codes.
												// After it, only codes outside "01" to "19" keep the
												// empty result.
												if (value2 == "01" || value2 == "02" || value2 == "03" || value2 == "04" || value2 == "13" || value2 == "08" || value2 == "09" || value2 == "19")
												{
													result = "101";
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
			// Stored in TP80Farm_200_A9 under the current multiple.
			Context.Assign("TP80Farm_2", "TP80Farm_200_A9", Context.CurrentMultiple(), result);
		}

	}
}
