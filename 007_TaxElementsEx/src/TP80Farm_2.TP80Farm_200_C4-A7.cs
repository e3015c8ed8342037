/*
 * Fills cells of a farm expense table from one packed string, TP80Farm_Expenses, read from the
 * TP80Farm_2 form. Each script cuts one two-character code out of that string at a fixed offset: 7
 * for the C4 cell, 9 for the cells ending in 5, 11 for those ending in 6, and 13 for A7. It then
 * writes one derived value. The A scripts turn the code into a group code from "101" to "110", the
 * B scripts turn it into a text label, and the C scripts turn it into an amount fetched from
 * T2042_2 through Context.GetRelatedValue. Each script reads, matches the code by exact string
 * equality, and finishes with a single Context.Assign into the entry that
 * Context.CurrentMultiple() names. A code that matches nothing yields an empty string or 0, and
 * the scripts share no state with one another.
 */
namespace TaxElementsEx
{
	internal sealed partial class TP80Farm_2
	{


		/// <summary>
		/// Computes the C4 amount from the code held at offset 7 of the packed expense string. The
		/// method reads only through Context and writes one decimal, so the result depends only on
		/// that code and the matching field of T2042_2 at the time of the call.
		/// </summary>
		public static void TP80Farm_2_TP80Farm_200_C4_Script(TaxElements.CurrentContextCS Context)
		{



			// All derived cells start from this one packed string. Changing how codes are laid out
			// in it means changing the offset passed to MidString in every script that reads it.
			string tP80Farm_Expenses = Context.GetValueStr("TP80Farm_2", "TP80Farm_Expenses");
			{
				int withBlock = Context.Length(tP80Farm_Expenses);
				// The two characters from position 7, as MidString counts positions, form the code
				// that picks the amount. The comparisons below use C# string ==, which is exact
				// and ordinal. So "5", " 5" or "5 " match nothing and the cell becomes 0, and a
				// null or empty slice also matches nothing.
				string tempStr0 = Context.MidString(tP80Farm_Expenses, 7, 2);


				// Every intermediate amount starts at 0M because the outward chain of ternaries
				// reads each inner result. On paths where a lookup never ran, zero is carried
				// upward instead of an unassigned local.
				decimal tempValue0 = 0M;
				decimal tempValue1 = 0M;
				decimal tempValue2 = 0M;
				decimal tempValue3 = 0M;
				decimal tempValue4 = 0M;
				decimal tempValue5 = 0M;
				decimal tempValue7 = 0M;
				decimal tempValue8 = 0M;
				decimal tempValue9 = 0M;
				decimal tempValue10 = 0M;
				decimal tempValue11 = 0M;
				decimal tempValue12 = 0M;
				decimal tempValue13 = 0M;
				decimal tempValue14 = 0M;
				decimal tempValue15 = 0M;
				decimal tempValue16 = 0M;
				decimal tempValue17 = 0M;
				decimal tempValue18 = 0M;
				decimal tempValue19 = 0M;
				decimal tempValue20 = 0M;
				decimal tempValue21 = 0M;
				decimal tempValue22 = 0M;
				decimal tempValue23 = 0M;
				decimal tempValue24 = 0M;
				decimal tempValue25 = 0M;
				decimal tempValue26 = 0M;
				decimal tempValue27 = 0M;
				decimal tempValue28 = 0M;
				decimal tempValue30 = 0M;
				decimal tempValue32 = 0M;
				decimal tempValue34 = 0M;
				decimal tempValue36 = 0M;
				decimal tempValue38 = 0M;
				decimal tempValue40 = 0M;
				decimal tempValue42 = 0M;
				decimal tempValue44 = 0M;

				bool tempBoolean45;
				// Codes are tested one at a time from "19" down to "01", and each test sits in the
				// else branch of the one before it. That nesting means at most one GetRelatedValue
				// call runs per evaluation, and none runs for an unknown code.
				tempBoolean45 = tempStr0 == "19" ? true : false;

				decimal tempValue46 = 0M;
				decimal tempValue47 = 0M;
				// These flags get no initial value, and each one is assigned only inside its own
				// else branch. Every read of a flag also sits inside that branch, which satisfies
				// the compiler's definite-assignment check. A read moved outside its branch will
				// not compile.
				bool tempBoolean41, tempBoolean46, tempBoolean10, tempBoolean5, tempBoolean23, tempBoolean33, tempBoolean15, tempBoolean25, tempBoolean32, tempBoolean20, tempBoolean1, tempBoolean24, tempBoolean34, tempBoolean9, tempBoolean42, tempBoolean29, tempBoolean27, tempBoolean37;
				if (tempBoolean45)
				{
					// Code "19" reads Line9820. Because this is the outermost branch, none of the
					// other flags or lookups run in this case.
					tempValue46 = Context.GetRelatedValue("T2042_2", "Line9820");
				}
				else
				{
					tempBoolean41 = tempStr0 == "18" ? true : false;

					if (tempBoolean41)
					{
						tempValue44 = Context.GetRelatedValue("T2042_2", "Line9811");
					}
					else
					{
						tempBoolean46 = tempStr0 == "17" ? true : false;


						if (tempBoolean46)
						{
							// Codes "17" and "09", "08", "07", "03", "02", "01" read NISA fields,
							// and the other codes read Line fields. The field name is the only
							// thing that differs between branches.
							tempValue42 = Context.GetRelatedValue("T2042_2", "NISA548");
						}
						else
						{
							tempBoolean10 = tempStr0 == "16" ? true : false;


							if (tempBoolean10)
							{
								tempValue40 = Context.GetRelatedValue("T2042_2", "Line9803");
							}
							else
							{
								tempBoolean5 = tempStr0 == "15" ? true : false;


								if (tempBoolean5)
								{
									tempValue38 = Context.GetRelatedValue("T2042_2", "Line9802");
								}
								else
								{
									tempBoolean23 = tempStr0 == "14" ? true : false;

									if (tempBoolean23)
									{
										tempValue36 = Context.GetRelatedValue("T2042_2", "Line9799");
									}
									else
									{
										tempBoolean33 = tempStr0 == "13" ? true : false;

										if (tempBoolean33)
										{
											tempValue34 = Context.GetRelatedValue("T2042_2", "Line9798");
										}
										else
										{
											tempBoolean15 = tempStr0 == "12" ? true : false;

											if (tempBoolean15)
											{
												tempValue32 = Context.GetRelatedValue("T2042_2", "Line9797");
											}
											else
											{
												tempBoolean25 = tempStr0 == "11" ? true : false;

												if (tempBoolean25)
												{
													// The codes "10" through "14" map to the consecutive
													// fields Line9795 through Line9799, one code per
													// field.
													tempValue30 = Context.GetRelatedValue("T2042_2", "Line9796");
												}
												else
												{
													tempBoolean32 = tempStr0 == "10" ? true : false;

													if (tempBoolean32)
													{
														tempValue28 = Context.GetRelatedValue("T2042_2", "Line9795");
													}
													else
													{
														tempBoolean20 = tempStr0 == "09" ? true : false;

														if (tempBoolean20)
														{
															tempValue26 = Context.GetRelatedValue("T2042_2", "NISA515");
														}
														else
														{
															tempBoolean1 = tempStr0 == "08" ? true : false;

															if (tempBoolean1)
															{
																tempValue24 = Context.GetRelatedValue("T2042_2", "NISA516");
															}
															else
															{
																tempBoolean24 = tempStr0 == "07" ? true : false;

																if (tempBoolean24)
																{
																	tempValue22 = Context.GetRelatedValue("T2042_2", "NISA519");
																}
																else
																{
																	tempBoolean34 = tempStr0 == "06" ? true : false;

																	if (tempBoolean34)
																	{
																		// Codes "06" and "05" map to Line9712 and Line9711.
																		// The order is reversed against the codes, so a
																		// table edit here must keep each code with its own
																		// field.
																		tempValue20 = Context.GetRelatedValue("T2042_2", "Line9712");
																	}
																	else
																	{
																		tempBoolean9 = tempStr0 == "05" ? true : false;

																		if (tempBoolean9)
																		{
																			tempValue18 = Context.GetRelatedValue("T2042_2", "Line9711");
																		}
																		else
																		{
																			tempBoolean42 = tempStr0 == "04" ? true : false;

																			if (tempBoolean42)
																			{
																				tempValue16 = Context.GetRelatedValue("T2042_2", "Line9664");
																			}
																			else
																			{
																				tempBoolean29 = tempStr0 == "03" ? true : false;

																				if (tempBoolean29)
																				{
																					tempValue14 = Context.GetRelatedValue("T2042_2", "NISA514");
																				}
																				else
																				{
																					tempBoolean27 = tempStr0 == "02" ? true : false;

																					if (tempBoolean27)
																					{
																						tempValue12 = Context.GetRelatedValue("T2042_2", "NISA518");
																					}
																					else
																					{
																						tempBoolean37 = tempStr0 == "01" ? true : false;

																						if (tempBoolean37)
																						{
																							// This is the last test. If "01" fails as well, no
																							// lookup at all has run in this call.
																							tempValue8 = Context.GetRelatedValue("T2042_2", "NISA522");
																						}
																						// This is the unknown-code default, where
																						// tempValue10 becomes 0M. For example, "01" with
																						// NISA522 holding 350.00 gives tempValue10 = 350.00.
																						// That value then climbs every outer ternary
																						// unchanged, because each outer flag was already
																						// false to reach this point.
																						tempValue10 = tempBoolean37 ? tempValue8 : 0M;
																					}
																					// From here the nesting unwinds. Each level returns
																					// its own lookup when its flag is true, and
																					// otherwise passes up whatever the inner levels
																					// produced.
																					tempValue4 = tempBoolean27 ? tempValue12 : tempValue10;
																				}
																				tempValue2 = tempBoolean29 ? tempValue14 : tempValue4;
																			}
																			tempValue0 = tempBoolean42 ? tempValue16 : tempValue2;
																		}
																		// Example for code "05": tempValue18 holds the
																		// Line9711 value, and tempValue1 takes it here
																		// because tempBoolean9 is true. That value then
																		// flows through tempValue3, tempValue5 and the rest
																		// up to tempValue27, since every outer flag is
																		// false.
																		tempValue1 = tempBoolean9 ? tempValue18 : tempValue0;
																	}
																	tempValue3 = tempBoolean34 ? tempValue20 : tempValue1;
																}
																tempValue5 = tempBoolean24 ? tempValue22 : tempValue3;
															}
															tempValue7 = tempBoolean1 ? tempValue24 : tempValue5;
														}
														tempValue9 = tempBoolean20 ? tempValue26 : tempValue7;
													}
													tempValue11 = tempBoolean32 ? tempValue28 : tempValue9;
												}
												tempValue13 = tempBoolean25 ? tempValue30 : tempValue11;
											}
											tempValue15 = tempBoolean15 ? tempValue32 : tempValue13;
										}
										tempValue17 = tempBoolean33 ? tempValue34 : tempValue15;
									}
									tempValue19 = tempBoolean23 ? tempValue36 : tempValue17;
								}
								tempValue21 = tempBoolean5 ? tempValue38 : tempValue19;
							}
							tempValue23 = tempBoolean10 ? tempValue40 : tempValue21;
						}
						tempValue25 = tempBoolean46 ? tempValue42 : tempValue23;
					}
					tempValue27 = tempBoolean41 ? tempValue44 : tempValue25;
				}
				// For "19" the else block never ran, so tempValue27 is still 0M and tempValue46 is
				// chosen. For every other code, tempValue27 already carries the result.
				tempValue47 = tempBoolean45 ? tempValue46 : tempValue27;

				// Writes the single result into the TP80Farm_200_C4 entry at the index
				// Context.CurrentMultiple() returns. A code that matched nothing writes 0 rather
				// than skipping the write.
				Context.Assign("TP80Farm_2", "TP80Farm_200_C4", Context.CurrentMultiple(), tempValue47);

			}


		}


		/// <summary>
		/// Maps the code at offset 9 to a group code string from "101" to "110", or to an empty
		/// string when the code is unknown. Several codes share one group. This cell pairs with the
		/// B5 label and the C5 amount, which read the same slice.
		/// </summary>
		public static void TP80Farm_2_TP80Farm_200_A5_Script(TaxElements.CurrentContextCS Context)
		{



			string tP80Farm_Expenses = Context.GetValueStr("TP80Farm_2", "TP80Farm_Expenses");
			{
				int withBlock = Context.Length(tP80Farm_Expenses);
				// This is the same two-character slice as B5 and C5, so the three cells always
				// describe one code. Changing the offset here without the other two would split
				// them.
				string tempStr0 = Context.MidString(tP80Farm_Expenses, 9, 2);


				// These start as empty strings so that the outward ternaries have a defined value
				// to pass up when the innermost test did not produce a group.
				string tempValue0 = "";
				string tempValue1 = "";
				string tempValue2 = "";
				string tempValue3 = "";
				string tempValue4 = "";
				string tempValue5 = "";
				string tempValue6 = "";
				string tempValue7 = "";

				bool tempBoolean8;
				// This script tests "12" first, not "19". The order of the single-code tests here
				// differs from the B and C scripts, but because every test is exact equality on
				// distinct strings, the order does not change which group a code lands in.
				tempBoolean8 = tempStr0 == "12" ? true : false;

				string tempValue9 = "";

				// As in the C scripts, every flag is assigned inside the branch that reads it.
				// This keeps definite assignment valid even though none has an initial value.
				bool tempBoolean36, tempBoolean39, tempBoolean13, tempBoolean25, tempBoolean20, tempBoolean18, tempBoolean30, tempBoolean22, tempBoolean27, tempBoolean4, tempBoolean42, tempBoolean10, tempBoolean14, tempBoolean19, tempBoolean32, tempBoolean44, tempBoolean31, tempBoolean26, tempBoolean24, tempBoolean21, tempBoolean23, tempBoolean1, tempBoolean5, tempBoolean28, tempBoolean9, tempBoolean12, tempBoolean37;
				if (!tempBoolean8)
				{
					tempBoolean36 = tempStr0 == "18" ? true : false;

					if (!tempBoolean36)
					{
						tempBoolean39 = tempStr0 == "17" ? true : false;

						if (!tempBoolean39)
						{
							tempBoolean13 = tempStr0 == "16" ? true : false;

							if (!tempBoolean13)
							{
								// Codes "14" and "15" share group "106". tempBoolean18 is their
								// logical OR, written as a ternary.
								tempBoolean25 = tempStr0 == "14" ? true : false;
								tempBoolean20 = tempStr0 == "15" ? true : false;
								tempBoolean18 = tempBoolean25 ? true : tempBoolean20;

								if (!tempBoolean18)
								{
									tempBoolean30 = tempStr0 == "10" ? true : false;

									if (!tempBoolean30)
									{
										tempBoolean22 = tempStr0 == "11" ? true : false;

										if (!tempBoolean22)
										{
											// Codes "05" and "07" share group "103". tempBoolean42
											// is their OR, and the else branch runs only when
											// neither matches.
											tempBoolean27 = tempStr0 == "05" ? true : false;
											tempBoolean4 = tempStr0 == "07" ? true : false;
											tempBoolean42 = tempBoolean27 ? true : tempBoolean4;

											if (!tempBoolean42)
											{
												tempBoolean10 = tempStr0 == "06" ? true : false;

												if (!tempBoolean10)
												{
													// The largest group, "101", takes "01", "02", "03",
													// "04", "13", "08" and "09". The chain of ternaries
													// from tempBoolean21 to tempBoolean9 ORs them
													// together one by one, so tempBoolean12 is true if
													// any of the seven matched.
													tempBoolean14 = tempStr0 == "01" ? true : false;
													tempBoolean19 = tempStr0 == "02" ? true : false;
													tempBoolean32 = tempStr0 == "03" ? true : false;
													tempBoolean44 = tempStr0 == "04" ? true : false;
													tempBoolean31 = tempStr0 == "13" ? true : false;
													tempBoolean26 = tempStr0 == "08" ? true : false;
													tempBoolean24 = tempStr0 == "09" ? true : false;
													tempBoolean21 = tempBoolean14 ? true : tempBoolean19;
													tempBoolean23 = tempBoolean32 ? true : tempBoolean21;
													tempBoolean1 = tempBoolean44 ? true : tempBoolean23;
													tempBoolean5 = tempBoolean31 ? true : tempBoolean1;
													tempBoolean28 = tempBoolean26 ? true : tempBoolean5;
													tempBoolean9 = tempBoolean24 ? true : tempBoolean28;
													tempBoolean12 = tempBoolean9;
													// "19" is never tested above this point, so it
													// reaches here and joins group "101". This differs
													// from B5, where "19" has its own label.
													tempBoolean37 = tempStr0 == "19" ? true : false;
													// If none of the eight group codes matches, the
													// value stays "". An unknown code such as "20" or
													// "5" therefore ends with an empty group.
													tempValue0 = (tempBoolean12 ? true : tempBoolean37) ? "101" : "";
												}
												// Unwinding begins. "06" alone gives "102", and
												// otherwise the inner result passes up.
												tempValue1 = tempBoolean10 ? "102" : tempValue0;
											}
											tempValue2 = tempBoolean42 ? "103" : tempValue1;
										}
										tempValue3 = tempBoolean22 ? "104" : tempValue2;
									}
									tempValue4 = tempBoolean30 ? "105" : tempValue3;
								}
								// Trace for "15": tempBoolean20 is true, so tempBoolean18 is true,
								// and the block under it is skipped. tempValue5 becomes "106"
								// here, then passes through tempValue6, tempValue7 and tempValue9
								// unchanged.
								tempValue5 = tempBoolean18 ? "106" : tempValue4;
							}
							tempValue6 = tempBoolean13 ? "107" : tempValue5;
						}
						tempValue7 = tempBoolean39 ? "108" : tempValue6;
					}
					tempValue9 = tempBoolean36 ? "109" : tempValue7;
				}
				// "12" short-circuits everything and gives "110". Any other code takes the value
				// built in tempValue9, or "" if nothing matched.
				string tempValue45 = tempBoolean8 ? "110" : tempValue9;

				// Stores the group string in TP80Farm_200_A5 for the current entry. An unknown
				// code stores the empty string.
				Context.Assign("TP80Farm_2", "TP80Farm_200_A5", Context.CurrentMultiple(), tempValue45);

			}


		}


		/// <summary>
		/// Maps the code at offset 9 to a text label, one label per code from "01" to "19". The
		/// result is an empty string for anything else. It reads the same slice as A5 and C5.
		/// </summary>
		public static void TP80Farm_2_TP80Farm_200_B5_Script(TaxElements.CurrentContextCS Context)
		{



			string tP80Farm_Expenses = Context.GetValueStr("TP80Farm_2", "TP80Farm_Expenses");
			{
				int withBlock = Context.Length(tP80Farm_Expenses);
				// This slice must match the one in A5 and C5, or the label would describe a
				// different code than the amount beside it.
				string tempStr0 = Context.MidString(tP80Farm_Expenses, 9, 2);


				// Each intermediate label starts as "" so that the final result is the empty
				// string when no code matches.
				string tempValue0 = "";
				string tempValue1 = "";
				string tempValue2 = "";
				string tempValue3 = "";
				string tempValue4 = "";
				string tempValue5 = "";
				string tempValue6 = "";
				string tempValue7 = "";
				string tempValue8 = "";
				string tempValue9 = "";
				string tempValue10 = "";
				string tempValue11 = "";
				string tempValue12 = "";
				string tempValue13 = "";
				string tempValue14 = "";
				string tempValue15 = "";
				string tempValue16 = "";

				bool tempBoolean18;
				// This script tests every code singly, from "19" downward, with each test in the
				// else branch of the previous one. There are no shared groups here.
				tempBoolean18 = tempStr0 == "19" ? true : false;

				string tempValue19 = "";

				// Each of these flags is read only inside the branch where it is set, which is
				// what lets them stay without initial values.
				bool tempBoolean45, tempBoolean47, tempBoolean21, tempBoolean33, tempBoolean28, tempBoolean26, tempBoolean38, tempBoolean30, tempBoolean35, tempBoolean11, tempBoolean5, tempBoolean12, tempBoolean22, tempBoolean27, tempBoolean40, tempBoolean2, tempBoolean39, tempBoolean34;
				if (!tempBoolean18)
				{
					tempBoolean45 = tempStr0 == "18" ? true : false;

					if (!tempBoolean45)
					{
						tempBoolean47 = tempStr0 == "17" ? true : false;

						if (!tempBoolean47)
						{
							tempBoolean21 = tempStr0 == "16" ? true : false;

							if (!tempBoolean21)
							{
								tempBoolean33 = tempStr0 == "15" ? true : false;

								if (!tempBoolean33)
								{
									tempBoolean28 = tempStr0 == "14" ? true : false;

									if (!tempBoolean28)
									{
										tempBoolean26 = tempStr0 == "13" ? true : false;

										if (!tempBoolean26)
										{
											tempBoolean38 = tempStr0 == "12" ? true : false;

											if (!tempBoolean38)
											{
												tempBoolean30 = tempStr0 == "11" ? true : false;

												if (!tempBoolean30)
												{
													tempBoolean35 = tempStr0 == "10" ? true : false;

													if (!tempBoolean35)
													{
														tempBoolean11 = tempStr0 == "09" ? true : false;

														if (!tempBoolean11)
														{
															tempBoolean5 = tempStr0 == "08" ? true : false;

															if (!tempBoolean5)
															{
																tempBoolean12 = tempStr0 == "07" ? true : false;

																if (!tempBoolean12)
																{
																	tempBoolean22 = tempStr0 == "06" ? true : false;

																	if (!tempBoolean22)
																	{
																		tempBoolean27 = tempStr0 == "05" ? true : false;

																		if (!tempBoolean27)
																		{
																			tempBoolean40 = tempStr0 == "04" ? true : false;

																			if (!tempBoolean40)
																			{
																				tempBoolean2 = tempStr0 == "03" ? true : false;

																				if (!tempBoolean2)
																				{
																					tempBoolean39 = tempStr0 == "02" ? true : false;

																					if (!tempBoolean39)
																					{
																						tempBoolean34 = tempStr0 == "01" ? true : false;

																						// This is the innermost case. Code "01" gets its
																						// label, and any unmatched code leaves "" here,
																						// which then passes up unchanged.
																						tempValue0 = tempBoolean34 ? "Containers  &&  twine" : "";
																					}
																					// The labels are literal text written to the cell as
																					// they stand. Any change to their wording changes
																					// what is stored.
																					tempValue1 = tempBoolean39 ? "Fertilizers  &&  lime" : tempValue0;
																				}
																				tempValue2 = tempBoolean2 ? "Pesticides (herbicides, insecticides, fungicides)  " : tempValue1;
																			}
																			tempValue3 = tempBoolean40 ? "Seeds  &&  plants" : tempValue2;
																		}
																		tempValue4 = tempBoolean27 ? "Feed, supplements, straw,  &&  bedding" : tempValue3;
																	}
																	tempValue5 = tempBoolean22 ? "Livestock bought" : tempValue4;
																}
																tempValue6 = tempBoolean12 ? "Veterinary fees, medicine,  &&  breeding fees" : tempValue5;
															}
															// Trace for "08": every test from "19" to "09"
															// fails, so control descends to this level.
															// tempBoolean5 is true, so tempValue7 gets this
															// label. The deeper levels never run, and tempValue8
															// through tempValue19 carry the label upward
															// unchanged.
															tempValue7 = tempBoolean5 ? "Repairs, licences, insurance" : tempValue6;
														}
														tempValue8 = tempBoolean11 ? "Gasoline, diesel fuel  &  oil" : tempValue7;
													}
													tempValue9 = tempBoolean35 ? "Building  &&  fence repairs" : tempValue8;
												}
												tempValue10 = tempBoolean30 ? "Clearing, levelling  &&  draining land" : tempValue9;
											}
											tempValue11 = tempBoolean38 ? "Crop Insurance" : tempValue10;
										}
										tempValue12 = tempBoolean26 ? "Custom  ||  contract work  &&  machinery rental" : tempValue11;
									}
									tempValue13 = tempBoolean28 ? "Electricity" : tempValue12;
								}
								tempValue14 = tempBoolean33 ? "Heating fuel" : tempValue13;
							}
							tempValue15 = tempBoolean21 ? "Insurance program overpayment recapture" : tempValue14;
						}
						tempValue16 = tempBoolean47 ? "Property taxes" : tempValue15;
					}
					// "18" gives the rent label here. tempValue19 then holds either this label or
					// whatever the deeper levels produced.
					tempValue19 = tempBoolean45 ? "Rent (land, buildings, pasture)" : tempValue16;
				}
				// "19" skips the whole nested block and gives "Small tools". Every other code uses
				// tempValue19.
				string tempValue36 = tempBoolean18 ? "Small tools" : tempValue19;

				// Writes the chosen label into TP80Farm_200_B5 for the current entry.
				Context.Assign("TP80Farm_2", "TP80Farm_200_B5", Context.CurrentMultiple(), tempValue36);

			}


		}


		/// <summary>
		/// Computes the C5 amount with the same code-to-field table as C4. The only difference is
		/// that the code comes from offset 9, so any change to that table has to be repeated in
		/// every C script.
		/// </summary>
		public static void TP80Farm_2_TP80Farm_200_C5_Script(TaxElements.CurrentContextCS Context)
		{



			string tP80Farm_Expenses = Context.GetValueStr("TP80Farm_2", "TP80Farm_Expenses");
			{
				int withBlock = Context.Length(tP80Farm_Expenses);
				// This is the same offset as A5 and B5. The three cells for this code stay
				// consistent only while all three read position 9.
				string tempStr0 = Context.MidString(tP80Farm_Expenses, 9, 2);


				// Zero defaults matter here for the same reason as in C4. The outward ternaries
				// read every inner amount, and an unknown code must end as 0.
				decimal tempValue0 = 0M;
				decimal tempValue1 = 0M;
				decimal tempValue2 = 0M;
				decimal tempValue3 = 0M;
				decimal tempValue4 = 0M;
				decimal tempValue5 = 0M;
				decimal tempValue7 = 0M;
				decimal tempValue8 = 0M;
				decimal tempValue9 = 0M;
				decimal tempValue10 = 0M;
				decimal tempValue11 = 0M;
				decimal tempValue12 = 0M;
				decimal tempValue13 = 0M;
				decimal tempValue14 = 0M;
				decimal tempValue15 = 0M;
				decimal tempValue16 = 0M;
				decimal tempValue17 = 0M;
				decimal tempValue18 = 0M;
				decimal tempValue19 = 0M;
				decimal tempValue20 = 0M;
				decimal tempValue21 = 0M;
				decimal tempValue22 = 0M;
				decimal tempValue23 = 0M;
				decimal tempValue24 = 0M;
				decimal tempValue25 = 0M;
				decimal tempValue26 = 0M;
				decimal tempValue27 = 0M;
				decimal tempValue28 = 0M;
				decimal tempValue30 = 0M;
				decimal tempValue32 = 0M;
				decimal tempValue34 = 0M;
				decimal tempValue36 = 0M;
				decimal tempValue38 = 0M;
				decimal tempValue40 = 0M;
				decimal tempValue42 = 0M;
				decimal tempValue44 = 0M;

				bool tempBoolean45;
				// Testing starts at "19" and works downward, each test nested in the previous else
				// branch. Only the matching branch calls GetRelatedValue.
				tempBoolean45 = tempStr0 == "19" ? true : false;

				decimal tempValue46 = 0M;
				decimal tempValue47 = 0M;
				// The flags follow the same definite-assignment rule as in C4: each is assigned
				// and read only inside its own branch.
				bool tempBoolean41, tempBoolean46, tempBoolean10, tempBoolean5, tempBoolean23, tempBoolean33, tempBoolean15, tempBoolean25, tempBoolean32, tempBoolean20, tempBoolean1, tempBoolean24, tempBoolean34, tempBoolean9, tempBoolean42, tempBoolean29, tempBoolean27, tempBoolean37;
				if (tempBoolean45)
				{
					// Code "19" reads Line9820. No other flag is evaluated in this case.
					tempValue46 = Context.GetRelatedValue("T2042_2", "Line9820");
				}
				else
				{
					tempBoolean41 = tempStr0 == "18" ? true : false;

					if (tempBoolean41)
					{
						tempValue44 = Context.GetRelatedValue("T2042_2", "Line9811");
					}
					else
					{
						tempBoolean46 = tempStr0 == "17" ? true : false;


						if (tempBoolean46)
						{
							tempValue42 = Context.GetRelatedValue("T2042_2", "NISA548");
						}
						else
						{
							tempBoolean10 = tempStr0 == "16" ? true : false;


							if (tempBoolean10)
							{
								tempValue40 = Context.GetRelatedValue("T2042_2", "Line9803");
							}
							else
							{
								tempBoolean5 = tempStr0 == "15" ? true : false;


								if (tempBoolean5)
								{
									tempValue38 = Context.GetRelatedValue("T2042_2", "Line9802");
								}
								else
								{
									tempBoolean23 = tempStr0 == "14" ? true : false;

									if (tempBoolean23)
									{
										tempValue36 = Context.GetRelatedValue("T2042_2", "Line9799");
									}
									else
									{
										tempBoolean33 = tempStr0 == "13" ? true : false;

										if (tempBoolean33)
										{
											tempValue34 = Context.GetRelatedValue("T2042_2", "Line9798");
										}
										else
										{
											tempBoolean15 = tempStr0 == "12" ? true : false;

											if (tempBoolean15)
											{
												tempValue32 = Context.GetRelatedValue("T2042_2", "Line9797");
											}
											else
											{
												tempBoolean25 = tempStr0 == "11" ? true : false;

												if (tempBoolean25)
												{
													tempValue30 = Context.GetRelatedValue("T2042_2", "Line9796");
												}
												else
												{
													tempBoolean32 = tempStr0 == "10" ? true : false;

													if (tempBoolean32)
													{
														tempValue28 = Context.GetRelatedValue("T2042_2", "Line9795");
													}
													else
													{
														// Code "09" reads NISA515 and "08" reads NISA516.
														// The field numbers do not follow the code order, so
														// each pair has to be checked individually.
														tempBoolean20 = tempStr0 == "09" ? true : false;

														if (tempBoolean20)
														{
															tempValue26 = Context.GetRelatedValue("T2042_2", "NISA515");
														}
														else
														{
															tempBoolean1 = tempStr0 == "08" ? true : false;

															if (tempBoolean1)
															{
																tempValue24 = Context.GetRelatedValue("T2042_2", "NISA516");
															}
															else
															{
																tempBoolean24 = tempStr0 == "07" ? true : false;

																if (tempBoolean24)
																{
																	tempValue22 = Context.GetRelatedValue("T2042_2", "NISA519");
																}
																else
																{
																	tempBoolean34 = tempStr0 == "06" ? true : false;

																	if (tempBoolean34)
																	{
																		tempValue20 = Context.GetRelatedValue("T2042_2", "Line9712");
																	}
																	else
																	{
																		tempBoolean9 = tempStr0 == "05" ? true : false;

																		if (tempBoolean9)
																		{
																			tempValue18 = Context.GetRelatedValue("T2042_2", "Line9711");
																		}
																		else
																		{
																			tempBoolean42 = tempStr0 == "04" ? true : false;

																			if (tempBoolean42)
																			{
																				tempValue16 = Context.GetRelatedValue("T2042_2", "Line9664");
																			}
																			else
																			{
																				tempBoolean29 = tempStr0 == "03" ? true : false;

																				if (tempBoolean29)
																				{
																					tempValue14 = Context.GetRelatedValue("T2042_2", "NISA514");
																				}
																				else
																				{
																					tempBoolean27 = tempStr0 == "02" ? true : false;

																					if (tempBoolean27)
																					{
																						tempValue12 = Context.GetRelatedValue("T2042_2", "NISA518");
																					}
																					else
																					{
																						tempBoolean37 = tempStr0 == "01" ? true : false;

																						if (tempBoolean37)
																						{
																							// Reaching this point means every other code failed.
																							// If "01" also fails, the cell ends as 0 without any
																							// lookup.
																							tempValue8 = Context.GetRelatedValue("T2042_2", "NISA522");
																						}
																						// The 0M in the false arm is the value stored for
																						// every unrecognized code, for example "00" or "20".
																						tempValue10 = tempBoolean37 ? tempValue8 : 0M;
																					}
																					tempValue4 = tempBoolean27 ? tempValue12 : tempValue10;
																				}
																				tempValue2 = tempBoolean29 ? tempValue14 : tempValue4;
																			}
																			tempValue0 = tempBoolean42 ? tempValue16 : tempValue2;
																		}
																		tempValue1 = tempBoolean9 ? tempValue18 : tempValue0;
																	}
																	tempValue3 = tempBoolean34 ? tempValue20 : tempValue1;
																}
																tempValue5 = tempBoolean24 ? tempValue22 : tempValue3;
															}
															// Trace for "08" with NISA516 holding 1200.00:
															// tempValue24 is 1200.00, and tempValue7 takes it
															// because tempBoolean1 is true. Every outer level
															// then passes 1200.00 up to tempValue47.
															tempValue7 = tempBoolean1 ? tempValue24 : tempValue5;
														}
														tempValue9 = tempBoolean20 ? tempValue26 : tempValue7;
													}
													tempValue11 = tempBoolean32 ? tempValue28 : tempValue9;
												}
												tempValue13 = tempBoolean25 ? tempValue30 : tempValue11;
											}
											tempValue15 = tempBoolean15 ? tempValue32 : tempValue13;
										}
										tempValue17 = tempBoolean33 ? tempValue34 : tempValue15;
									}
									tempValue19 = tempBoolean23 ? tempValue36 : tempValue17;
								}
								tempValue21 = tempBoolean5 ? tempValue38 : tempValue19;
							}
							tempValue23 = tempBoolean10 ? tempValue40 : tempValue21;
						}
						tempValue25 = tempBoolean46 ? tempValue42 : tempValue23;
					}
					tempValue27 = tempBoolean41 ? tempValue44 : tempValue25;
				}
				// This is the final choice between the "19" lookup and the result of the inner
				// chain, which is already 0M if nothing matched.
				tempValue47 = tempBoolean45 ? tempValue46 : tempValue27;

				// Stores the amount in TP80Farm_200_C5 at the index from
				// Context.CurrentMultiple().
				Context.Assign("TP80Farm_2", "TP80Farm_200_C5", Context.CurrentMultiple(), tempValue47);

			}


		}


		/// <summary>
		/// Gives the group code for the code at offset 11. It uses the same grouping as A5, so for
		/// any two-character code A5 and A6 produce the same group, and only the slice read
		/// differs.
		/// </summary>
		public static void TP80Farm_2_TP80Farm_200_A6_Script(TaxElements.CurrentContextCS Context)
		{



			string tP80Farm_Expenses = Context.GetValueStr("TP80Farm_2", "TP80Farm_Expenses");
			{
				int withBlock = Context.Length(tP80Farm_Expenses);
				// This is the offset shared with B6 and C6. Keeping all three at 11 keeps the
				// group, label and amount in step.
				string tempStr0 = Context.MidString(tP80Farm_Expenses, 11, 2);


				// These are the empty defaults that an unknown code falls through to.
				string tempValue0 = "";
				string tempValue1 = "";
				string tempValue2 = "";
				string tempValue3 = "";
				string tempValue4 = "";
				string tempValue5 = "";
				string tempValue6 = "";
				string tempValue7 = "";

				bool tempBoolean8;
				// "12" is tested first and gives "110" without evaluating any other flag.
				tempBoolean8 = tempStr0 == "12" ? true : false;

				string tempValue9 = "";

				// The flags are assigned only on the path that reads them, as in A5. Their names
				// are reused across scripts but are local to each method.
				bool tempBoolean36, tempBoolean39, tempBoolean13, tempBoolean25, tempBoolean20, tempBoolean18, tempBoolean30, tempBoolean22, tempBoolean27, tempBoolean4, tempBoolean42, tempBoolean10, tempBoolean14, tempBoolean19, tempBoolean32, tempBoolean44, tempBoolean31, tempBoolean26, tempBoolean24, tempBoolean21, tempBoolean23, tempBoolean1, tempBoolean5, tempBoolean28, tempBoolean9, tempBoolean12, tempBoolean37;
				if (!tempBoolean8)
				{
					tempBoolean36 = tempStr0 == "18" ? true : false;

					if (!tempBoolean36)
					{
						tempBoolean39 = tempStr0 == "17" ? true : false;

						if (!tempBoolean39)
						{
							tempBoolean13 = tempStr0 == "16" ? true : false;

							if (!tempBoolean13)
							{
								tempBoolean25 = tempStr0 == "14" ? true : false;
								tempBoolean20 = tempStr0 == "15" ? true : false;
								// Codes "14" or "15" give "106". Both equality tests run before
								// the OR is taken.
								tempBoolean18 = tempBoolean25 ? true : tempBoolean20;

								if (!tempBoolean18)
								{
									tempBoolean30 = tempStr0 == "10" ? true : false;

									if (!tempBoolean30)
									{
										tempBoolean22 = tempStr0 == "11" ? true : false;

										if (!tempBoolean22)
										{
											tempBoolean27 = tempStr0 == "05" ? true : false;
											tempBoolean4 = tempStr0 == "07" ? true : false;
											// Codes "05" or "07" give "103".
											tempBoolean42 = tempBoolean27 ? true : tempBoolean4;

											if (!tempBoolean42)
											{
												tempBoolean10 = tempStr0 == "06" ? true : false;

												if (!tempBoolean10)
												{
													// This is the seven-way OR for group "101". "13",
													// "08" and "09" sit in the same group as "01" to
													// "04".
													tempBoolean14 = tempStr0 == "01" ? true : false;
													tempBoolean19 = tempStr0 == "02" ? true : false;
													tempBoolean32 = tempStr0 == "03" ? true : false;
													tempBoolean44 = tempStr0 == "04" ? true : false;
													tempBoolean31 = tempStr0 == "13" ? true : false;
													tempBoolean26 = tempStr0 == "08" ? true : false;
													tempBoolean24 = tempStr0 == "09" ? true : false;
													tempBoolean21 = tempBoolean14 ? true : tempBoolean19;
													tempBoolean23 = tempBoolean32 ? true : tempBoolean21;
													tempBoolean1 = tempBoolean44 ? true : tempBoolean23;
													tempBoolean5 = tempBoolean31 ? true : tempBoolean1;
													tempBoolean28 = tempBoolean26 ? true : tempBoolean5;
													tempBoolean9 = tempBoolean24 ? true : tempBoolean28;
													tempBoolean12 = tempBoolean9;
													tempBoolean37 = tempStr0 == "19" ? true : false;
													// "19" is only checked here, so it shares "101" with
													// the codes above. Every other unmatched value,
													// including null or a short slice, leaves "".
													tempValue0 = (tempBoolean12 ? true : tempBoolean37) ? "101" : "";
												}
												tempValue1 = tempBoolean10 ? "102" : tempValue0;
											}
											tempValue2 = tempBoolean42 ? "103" : tempValue1;
										}
										tempValue3 = tempBoolean22 ? "104" : tempValue2;
									}
									// "10" gives "105" and "11" gives "104". The tests run in the
									// order "10" then "11", but the higher group number goes to
									// "10".
									tempValue4 = tempBoolean30 ? "105" : tempValue3;
								}
								tempValue5 = tempBoolean18 ? "106" : tempValue4;
							}
							tempValue6 = tempBoolean13 ? "107" : tempValue5;
						}
						tempValue7 = tempBoolean39 ? "108" : tempValue6;
					}
					tempValue9 = tempBoolean36 ? "109" : tempValue7;
				}
				// Example for "17": the test for "12" and then "18" fail, "17" matches, and
				// tempValue7 becomes "108". tempValue9 carries it up, and since tempBoolean8 is
				// false, "108" is the result.
				string tempValue45 = tempBoolean8 ? "110" : tempValue9;

				// Writes the group into TP80Farm_200_A6 for the current entry.
				Context.Assign("TP80Farm_2", "TP80Farm_200_A6", Context.CurrentMultiple(), tempValue45);

			}


		}


		/// <summary>
		/// Produces the label for the code at offset 11. The code-to-label table is identical to
		/// B5, so edits to the labels must be made in both.
		/// </summary>
		public static void TP80Farm_2_TP80Farm_200_B6_Script(TaxElements.CurrentContextCS Context)
		{



			string tP80Farm_Expenses = Context.GetValueStr("TP80Farm_2", "TP80Farm_Expenses");
			{
				int withBlock = Context.Length(tP80Farm_Expenses);
				// This is the same slice as A6 and C6.
				string tempStr0 = Context.MidString(tP80Farm_Expenses, 11, 2);


				// The empty defaults are what end up stored when no code matches.
				string tempValue0 = "";
				string tempValue1 = "";
				string tempValue2 = "";
				string tempValue3 = "";
				string tempValue4 = "";
				string tempValue5 = "";
				string tempValue6 = "";
				string tempValue7 = "";
				string tempValue8 = "";
				string tempValue9 = "";
				string tempValue10 = "";
				string tempValue11 = "";
				string tempValue12 = "";
				string tempValue13 = "";
				string tempValue14 = "";
				string tempValue15 = "";
				string tempValue16 = "";

				bool tempBoolean18;
				// "19" is tested first, then each lower code, each in the else branch of the
				// previous test.
				tempBoolean18 = tempStr0 == "19" ? true : false;

				string tempValue19 = "";

				// As in every script here, each flag is only read inside the branch that sets it.
				bool tempBoolean45, tempBoolean47, tempBoolean21, tempBoolean33, tempBoolean28, tempBoolean26, tempBoolean38, tempBoolean30, tempBoolean35, tempBoolean11, tempBoolean5, tempBoolean12, tempBoolean22, tempBoolean27, tempBoolean40, tempBoolean2, tempBoolean39, tempBoolean34;
				if (!tempBoolean18)
				{
					tempBoolean45 = tempStr0 == "18" ? true : false;

					if (!tempBoolean45)
					{
						tempBoolean47 = tempStr0 == "17" ? true : false;

						if (!tempBoolean47)
						{
							tempBoolean21 = tempStr0 == "16" ? true : false;

							if (!tempBoolean21)
							{
								tempBoolean33 = tempStr0 == "15" ? true : false;

								if (!tempBoolean33)
								{
									tempBoolean28 = tempStr0 == "14" ? true : false;

									if (!tempBoolean28)
									{
										tempBoolean26 = tempStr0 == "13" ? true : false;

										if (!tempBoolean26)
										{
											tempBoolean38 = tempStr0 == "12" ? true : false;

											if (!tempBoolean38)
											{
												tempBoolean30 = tempStr0 == "11" ? true : false;

												if (!tempBoolean30)
												{
													tempBoolean35 = tempStr0 == "10" ? true : false;

													if (!tempBoolean35)
													{
														tempBoolean11 = tempStr0 == "09" ? true : false;

														if (!tempBoolean11)
														{
															tempBoolean5 = tempStr0 == "08" ? true : false;

															if (!tempBoolean5)
															{
																tempBoolean12 = tempStr0 == "07" ? true : false;

																if (!tempBoolean12)
																{
																	tempBoolean22 = tempStr0 == "06" ? true : false;

																	if (!tempBoolean22)
																	{
																		tempBoolean27 = tempStr0 == "05" ? true : false;

																		if (!tempBoolean27)
																		{
																			tempBoolean40 = tempStr0 == "04" ? true : false;

																			if (!tempBoolean40)
																			{
																				tempBoolean2 = tempStr0 == "03" ? true : false;

																				if (!tempBoolean2)
																				{
																					tempBoolean39 = tempStr0 == "02" ? true : false;

																					if (!tempBoolean39)
																					{
																						tempBoolean34 = tempStr0 == "01" ? true : false;

																						// Only "01" is tested at this depth. Anything left
																						// unmatched becomes "" and is passed up.
																						tempValue0 = tempBoolean34 ? "Containers  &&  twine" : "";
																					}
																					tempValue1 = tempBoolean39 ? "Fertilizers  &&  lime" : tempValue0;
																				}
																				tempValue2 = tempBoolean2 ? "Pesticides (herbicides, insecticides, fungicides)  " : tempValue1;
																			}
																			tempValue3 = tempBoolean40 ? "Seeds  &&  plants" : tempValue2;
																		}
																		tempValue4 = tempBoolean27 ? "Feed, supplements, straw,  &&  bedding" : tempValue3;
																	}
																	tempValue5 = tempBoolean22 ? "Livestock bought" : tempValue4;
																}
																tempValue6 = tempBoolean12 ? "Veterinary fees, medicine,  &&  breeding fees" : tempValue5;
															}
															tempValue7 = tempBoolean5 ? "Repairs, licences, insurance" : tempValue6;
														}
														// Trace for "09": tempBoolean11 is true, so the
														// label is chosen here. tempValue9 through
														// tempValue19 then carry it unchanged, because their
														// flags are false.
														tempValue8 = tempBoolean11 ? "Gasoline, diesel fuel  &  oil" : tempValue7;
													}
													tempValue9 = tempBoolean35 ? "Building  &&  fence repairs" : tempValue8;
												}
												tempValue10 = tempBoolean30 ? "Clearing, levelling  &&  draining land" : tempValue9;
											}
											tempValue11 = tempBoolean38 ? "Crop Insurance" : tempValue10;
										}
										tempValue12 = tempBoolean26 ? "Custom  ||  contract work  &&  machinery rental" : tempValue11;
									}
									tempValue13 = tempBoolean28 ? "Electricity" : tempValue12;
								}
								tempValue14 = tempBoolean33 ? "Heating fuel" : tempValue13;
							}
							// "16" gives this label. In the A scripts, "16" gives group "107".
							tempValue15 = tempBoolean21 ? "Insurance program overpayment recapture" : tempValue14;
						}
						tempValue16 = tempBoolean47 ? "Property taxes" : tempValue15;
					}
					tempValue19 = tempBoolean45 ? "Rent (land, buildings, pasture)" : tempValue16;
				}
				// "19" gives "Small tools", and every other code gives the result carried up in
				// tempValue19.
				string tempValue36 = tempBoolean18 ? "Small tools" : tempValue19;

				// Stores the label in TP80Farm_200_B6 for the current entry.
				Context.Assign("TP80Farm_2", "TP80Farm_200_B6", Context.CurrentMultiple(), tempValue36);

			}


		}


		/// <summary>
		/// Computes the C6 amount from the code at offset 11, using the same field table as C4 and
		/// C5. Only the slice position differs from those scripts.
		/// </summary>
		public static void TP80Farm_2_TP80Farm_200_C6_Script(TaxElements.CurrentContextCS Context)
		{



			string tP80Farm_Expenses = Context.GetValueStr("TP80Farm_2", "TP80Farm_Expenses");
			{
				int withBlock = Context.Length(tP80Farm_Expenses);
				// Reads position 11, matching A6 and B6.
				string tempStr0 = Context.MidString(tP80Farm_Expenses, 11, 2);


				// Zero defaults guarantee a stored amount of 0 for unknown codes and for any level
				// whose lookup did not run.
				decimal tempValue0 = 0M;
				decimal tempValue1 = 0M;
				decimal tempValue2 = 0M;
				decimal tempValue3 = 0M;
				decimal tempValue4 = 0M;
				decimal tempValue5 = 0M;
				decimal tempValue7 = 0M;
				decimal tempValue8 = 0M;
				decimal tempValue9 = 0M;
				decimal tempValue10 = 0M;
				decimal tempValue11 = 0M;
				decimal tempValue12 = 0M;
				decimal tempValue13 = 0M;
				decimal tempValue14 = 0M;
				decimal tempValue15 = 0M;
				decimal tempValue16 = 0M;
				decimal tempValue17 = 0M;
				decimal tempValue18 = 0M;
				decimal tempValue19 = 0M;
				decimal tempValue20 = 0M;
				decimal tempValue21 = 0M;
				decimal tempValue22 = 0M;
				decimal tempValue23 = 0M;
				decimal tempValue24 = 0M;
				decimal tempValue25 = 0M;
				decimal tempValue26 = 0M;
				decimal tempValue27 = 0M;
				decimal tempValue28 = 0M;
				decimal tempValue30 = 0M;
				decimal tempValue32 = 0M;
				decimal tempValue34 = 0M;
				decimal tempValue36 = 0M;
				decimal tempValue38 = 0M;
				decimal tempValue40 = 0M;
				decimal tempValue42 = 0M;
				decimal tempValue44 = 0M;

				bool tempBoolean45;
				// The descending test order means "19" is resolved with no further comparisons.
				tempBoolean45 = tempStr0 == "19" ? true : false;

				decimal tempValue46 = 0M;
				decimal tempValue47 = 0M;
				// These flags are local, unassigned until their branch runs, and read only within
				// that branch.
				bool tempBoolean41, tempBoolean46, tempBoolean10, tempBoolean5, tempBoolean23, tempBoolean33, tempBoolean15, tempBoolean25, tempBoolean32, tempBoolean20, tempBoolean1, tempBoolean24, tempBoolean34, tempBoolean9, tempBoolean42, tempBoolean29, tempBoolean27, tempBoolean37;
				if (tempBoolean45)
				{
					// Code "19" fetches Line9820. This is the only lookup made in that case.
					tempValue46 = Context.GetRelatedValue("T2042_2", "Line9820");
				}
				else
				{
					tempBoolean41 = tempStr0 == "18" ? true : false;

					if (tempBoolean41)
					{
						tempValue44 = Context.GetRelatedValue("T2042_2", "Line9811");
					}
					else
					{
						tempBoolean46 = tempStr0 == "17" ? true : false;


						if (tempBoolean46)
						{
							tempValue42 = Context.GetRelatedValue("T2042_2", "NISA548");
						}
						else
						{
							tempBoolean10 = tempStr0 == "16" ? true : false;


							if (tempBoolean10)
							{
								tempValue40 = Context.GetRelatedValue("T2042_2", "Line9803");
							}
							else
							{
								tempBoolean5 = tempStr0 == "15" ? true : false;


								if (tempBoolean5)
								{
									tempValue38 = Context.GetRelatedValue("T2042_2", "Line9802");
								}
								else
								{
									tempBoolean23 = tempStr0 == "14" ? true : false;

									if (tempBoolean23)
									{
										tempValue36 = Context.GetRelatedValue("T2042_2", "Line9799");
									}
									else
									{
										tempBoolean33 = tempStr0 == "13" ? true : false;

										if (tempBoolean33)
										{
											tempValue34 = Context.GetRelatedValue("T2042_2", "Line9798");
										}
										else
										{
											tempBoolean15 = tempStr0 == "12" ? true : false;

											if (tempBoolean15)
											{
												tempValue32 = Context.GetRelatedValue("T2042_2", "Line9797");
											}
											else
											{
												tempBoolean25 = tempStr0 == "11" ? true : false;

												if (tempBoolean25)
												{
													// Codes "11" and "10" read Line9796 and Line9795 in
													// turn, continuing the consecutive Line9795 to
													// Line9799 run.
													tempValue30 = Context.GetRelatedValue("T2042_2", "Line9796");
												}
												else
												{
													tempBoolean32 = tempStr0 == "10" ? true : false;

													if (tempBoolean32)
													{
														tempValue28 = Context.GetRelatedValue("T2042_2", "Line9795");
													}
													else
													{
														tempBoolean20 = tempStr0 == "09" ? true : false;

														if (tempBoolean20)
														{
															tempValue26 = Context.GetRelatedValue("T2042_2", "NISA515");
														}
														else
														{
															tempBoolean1 = tempStr0 == "08" ? true : false;

															if (tempBoolean1)
															{
																tempValue24 = Context.GetRelatedValue("T2042_2", "NISA516");
															}
															else
															{
																tempBoolean24 = tempStr0 == "07" ? true : false;

																if (tempBoolean24)
																{
																	tempValue22 = Context.GetRelatedValue("T2042_2", "NISA519");
																}
																else
																{
																	tempBoolean34 = tempStr0 == "06" ? true : false;

																	if (tempBoolean34)
																	{
																		tempValue20 = Context.GetRelatedValue("T2042_2", "Line9712");
																	}
																	else
																	{
																		tempBoolean9 = tempStr0 == "05" ? true : false;

																		if (tempBoolean9)
																		{
																			tempValue18 = Context.GetRelatedValue("T2042_2", "Line9711");
																		}
																		else
																		{
																			tempBoolean42 = tempStr0 == "04" ? true : false;

																			if (tempBoolean42)
																			{
																				// Code "04" reads Line9664, and "03" reads NISA514.
																				tempValue16 = Context.GetRelatedValue("T2042_2", "Line9664");
																			}
																			else
																			{
																				tempBoolean29 = tempStr0 == "03" ? true : false;

																				if (tempBoolean29)
																				{
																					tempValue14 = Context.GetRelatedValue("T2042_2", "NISA514");
																				}
																				else
																				{
																					tempBoolean27 = tempStr0 == "02" ? true : false;

																					if (tempBoolean27)
																					{
																						tempValue12 = Context.GetRelatedValue("T2042_2", "NISA518");
																					}
																					else
																					{
																						tempBoolean37 = tempStr0 == "01" ? true : false;

																						if (tempBoolean37)
																						{
																							// This is the last possible lookup. Failing here
																							// means the call made no GetRelatedValue request at
																							// all.
																							tempValue8 = Context.GetRelatedValue("T2042_2", "NISA522");
																						}
																						// An unmatched code yields 0M here, and that zero
																						// becomes the stored amount.
																						tempValue10 = tempBoolean37 ? tempValue8 : 0M;
																					}
																					tempValue4 = tempBoolean27 ? tempValue12 : tempValue10;
																				}
																				tempValue2 = tempBoolean29 ? tempValue14 : tempValue4;
																			}
																			tempValue0 = tempBoolean42 ? tempValue16 : tempValue2;
																		}
																		// Trace for "05": tempValue18 is the Line9711 value,
																		// tempValue1 takes it because tempBoolean9 is true,
																		// and it is then passed upward through each later
																		// level.
																		tempValue1 = tempBoolean9 ? tempValue18 : tempValue0;
																	}
																	tempValue3 = tempBoolean34 ? tempValue20 : tempValue1;
																}
																tempValue5 = tempBoolean24 ? tempValue22 : tempValue3;
															}
															tempValue7 = tempBoolean1 ? tempValue24 : tempValue5;
														}
														tempValue9 = tempBoolean20 ? tempValue26 : tempValue7;
													}
													tempValue11 = tempBoolean32 ? tempValue28 : tempValue9;
												}
												tempValue13 = tempBoolean25 ? tempValue30 : tempValue11;
											}
											tempValue15 = tempBoolean15 ? tempValue32 : tempValue13;
										}
										tempValue17 = tempBoolean33 ? tempValue34 : tempValue15;
									}
									tempValue19 = tempBoolean23 ? tempValue36 : tempValue17;
								}
								tempValue21 = tempBoolean5 ? tempValue38 : tempValue19;
							}
							tempValue23 = tempBoolean10 ? tempValue40 : tempValue21;
						}
						tempValue25 = tempBoolean46 ? tempValue42 : tempValue23;
					}
					tempValue27 = tempBoolean41 ? tempValue44 : tempValue25;
				}
				// Chooses the "19" result or the result of the inner chain.
				tempValue47 = tempBoolean45 ? tempValue46 : tempValue27;

				// Writes the amount into TP80Farm_200_C6 for the current entry.
				Context.Assign("TP80Farm_2", "TP80Farm_200_C6", Context.CurrentMultiple(), tempValue47);

			}


		}


		/// <summary>
		/// Produces the group code for the code at offset 13, using the same grouping as A5 and A6.
		/// An unmatched code gives "".
		/// </summary>
		public static void TP80Farm_2_TP80Farm_200_A7_Script(TaxElements.CurrentContextCS Context)
		{



			string tP80Farm_Expenses = Context.GetValueStr("TP80Farm_2", "TP80Farm_Expenses");
			{
				int withBlock = Context.Length(tP80Farm_Expenses);
				// The offset moves to 13, two characters past the slice for the cells ending in 6,
				// so this is the next code in the packed string.
				string tempStr0 = Context.MidString(tP80Farm_Expenses, 13, 2);


				// These are the empty defaults carried up when no group matches.
				string tempValue0 = "";
				string tempValue1 = "";
				string tempValue2 = "";
				string tempValue3 = "";
				string tempValue4 = "";
				string tempValue5 = "";
				string tempValue6 = "";
				string tempValue7 = "";

				bool tempBoolean8;
				// "12" is checked first and gives "110".
				tempBoolean8 = tempStr0 == "12" ? true : false;

				string tempValue9 = "";

				// Each flag is set and read only on its own path, as in the other A scripts.
				bool tempBoolean36, tempBoolean39, tempBoolean13, tempBoolean25, tempBoolean20, tempBoolean18, tempBoolean30, tempBoolean22, tempBoolean27, tempBoolean4, tempBoolean42, tempBoolean10, tempBoolean14, tempBoolean19, tempBoolean32, tempBoolean44, tempBoolean31, tempBoolean26, tempBoolean24, tempBoolean21, tempBoolean23, tempBoolean1, tempBoolean5, tempBoolean28, tempBoolean9, tempBoolean12, tempBoolean37;
				if (!tempBoolean8)
				{
					tempBoolean36 = tempStr0 == "18" ? true : false;

					if (!tempBoolean36)
					{
						tempBoolean39 = tempStr0 == "17" ? true : false;

						if (!tempBoolean39)
						{
							tempBoolean13 = tempStr0 == "16" ? true : false;

							if (!tempBoolean13)
							{
								tempBoolean25 = tempStr0 == "14" ? true : false;
								tempBoolean20 = tempStr0 == "15" ? true : false;
								// "14" or "15" give group "106".
								tempBoolean18 = tempBoolean25 ? true : tempBoolean20;

								if (!tempBoolean18)
								{
									tempBoolean30 = tempStr0 == "10" ? true : false;

									if (!tempBoolean30)
									{
										tempBoolean22 = tempStr0 == "11" ? true : false;

										if (!tempBoolean22)
										{
											tempBoolean27 = tempStr0 == "05" ? true : false;
											tempBoolean4 = tempStr0 == "07" ? true : false;
											// "05" or "07" give group "103".
											tempBoolean42 = tempBoolean27 ? true : tempBoolean4;

											if (!tempBoolean42)
											{
												tempBoolean10 = tempStr0 == "06" ? true : false;

												if (!tempBoolean10)
												{
													// "01", "02", "03", "04", "13", "08" and "09" are
													// ORed into group "101".
													tempBoolean14 = tempStr0 == "01" ? true : false;
													tempBoolean19 = tempStr0 == "02" ? true : false;
													tempBoolean32 = tempStr0 == "03" ? true : false;
													tempBoolean44 = tempStr0 == "04" ? true : false;
													tempBoolean31 = tempStr0 == "13" ? true : false;
													tempBoolean26 = tempStr0 == "08" ? true : false;
													tempBoolean24 = tempStr0 == "09" ? true : false;
													tempBoolean21 = tempBoolean14 ? true : tempBoolean19;
													tempBoolean23 = tempBoolean32 ? true : tempBoolean21;
													tempBoolean1 = tempBoolean44 ? true : tempBoolean23;
													tempBoolean5 = tempBoolean31 ? true : tempBoolean1;
													tempBoolean28 = tempBoolean26 ? true : tempBoolean5;
													tempBoolean9 = tempBoolean24 ? true : tempBoolean28;
													tempBoolean12 = tempBoolean9;
													tempBoolean37 = tempStr0 == "19" ? true : false;
													// "19" joins group "101" here. With no match the
													// value stays "".
													tempValue0 = (tempBoolean12 ? true : tempBoolean37) ? "101" : "";
												}
												tempValue1 = tempBoolean10 ? "102" : tempValue0;
											}
											tempValue2 = tempBoolean42 ? "103" : tempValue1;
										}
										tempValue3 = tempBoolean22 ? "104" : tempValue2;
									}
									// "10" gives "105". The result is otherwise what the "11",
									// "103", "102" and "101" tests produced below.
									tempValue4 = tempBoolean30 ? "105" : tempValue3;
								}
								tempValue5 = tempBoolean18 ? "106" : tempValue4;
							}
							tempValue6 = tempBoolean13 ? "107" : tempValue5;
						}
						tempValue7 = tempBoolean39 ? "108" : tempValue6;
					}
					tempValue9 = tempBoolean36 ? "109" : tempValue7;
				}
				// Example for "06": tests for "12" down to "05"/"07" fail, "06" matches, and
				// tempValue1 becomes "102". That value climbs through tempValue2 to tempValue9 and
				// becomes the result.
				string tempValue45 = tempBoolean8 ? "110" : tempValue9;

				// Stores the group in TP80Farm_200_A7 for the current entry.
				Context.Assign("TP80Farm_2", "TP80Farm_200_A7", Context.CurrentMultiple(), tempValue45);

			}


		}

	}
}
