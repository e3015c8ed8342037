/*
 * Derives values for fields of the TP80Farm_2 form from two-digit codes packed side by side in its
 * TP80Farm_Expenses string. Each script reads that string and cuts out one two-character code:
 * scripts ending in 2 read it at position 3, those ending in 3 at position 5, and those ending in
 * 4 at position 7. A scripts turn the code into a group code from "101" to "110", B scripts into a
 * text label, and C scripts into an amount read from the related form T2042_2. No script writes a
 * field that another one reads, so their relative order does not change the results.
 */
using ScriptInterface;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80Farm_2
	{
		/*TAXELEMENTS_SCRIPT_START*/
		/*Form: TP80Farm_2, Subject: TP80Farm_200_A2, Source instructions: TP80Farm_200_A2*/
		public static void TP80Farm_2_TP80Farm_200_A2_Script(CurrentContextCS Context)
		{
			// The code string is read afresh in every script; nothing is cached between scripts,
			// so each one sees the current form value.
			string TransCode = Context.GetValueStr("TP80Farm_2", "TP80Farm_Expenses");
			Context.Length(TransCode);
			// The code is two characters taken at position 3 as MidString counts it. Every
			// comparison below is an exact string match, so a value such as "1", " 1" or an empty
			// substring matches no code and yields an empty result.
			string Middle = Context.MidString(TransCode, 3, 2);
			// There is one variable per nesting level. All start empty, so a level that an outer
			// test skips contributes an empty string, which its enclosing ternary then either
			// replaces with its own group code or passes outward unchanged.
			string Code_001 = string.Empty, Code_002 = string.Empty, Code_003 = string.Empty, Code_004 = string.Empty, Code_005 = string.Empty, Code_006 = string.Empty, Code_007 = string.Empty, Code_008 = string.Empty, Code_009 = string.Empty, Code_010 = string.Empty;
			// Each negated test peels off one code from the outside in, and control goes deeper
			// only when no outer code matched. On the way back out, each level's ternary
			// substitutes its group code when Middle matches it and otherwise forwards the inner
			// result.
			if(Middle!="12")
			{
				if(Middle!="18")
				{
					if(Middle!="17")
					{
						if(Middle!="16")
						{
							// This branch is deliberately empty: "14" and "15" skip every deeper
							// test, Code_005 stays empty, and the ternary after the else block
							// gives them "106".
							if(Middle=="14" || Middle=="15")
							{
							}
							else
							{
								if(Middle!="10")
								{
									if(Middle!="11")
									{
										// This branch is also empty: "05" and "07" skip the "06"
										// and default tests, and the ternary after the else block
										// maps both to "103".
										if(Middle=="05" || Middle=="07")
										{
										}
										else
										{
											if(Middle!="06")
											{
												// This is the innermost default, where eight
												// different codes share "101". Anything that reaches
												// here without being listed, such as "00", "20" or
												// letters, gives "", and every outer ternary then
												// passes that empty string through.
												Code_001 = ((Middle=="01" || Middle=="02" || Middle=="03" || Middle=="04" || Middle=="13" || Middle=="08" || Middle=="09" || Middle=="19")?"101":"");
											}
											// Middle equal to "06" fails the test above, so
											// Code_001 is still empty and this line supplies
											// "102". Every other code that reaches this line keeps
											// Code_001.
											Code_002 = (Middle=="06"?"102":Code_001);
										}
										Code_003 = ((Middle=="05" || Middle=="07")?"103":Code_002);
									}
									Code_004 = (Middle=="11"?"104":Code_003);
								}
								// Tracing "10": it passes the 12, 18, 17 and 16 tests, is not 14
								// or 15, and fails Middle!="10", so Code_004 stays empty. This
								// line then sets "105", and Code_006 through Code_010 forward it
								// because none of their codes match.
								Code_005 = (Middle=="10"?"105":Code_004);
							}
							Code_006 = ((Middle=="14" || Middle=="15")?"106":Code_005);
						}
						Code_007 = (Middle=="16"?"107":Code_006);
					}
					Code_008 = (Middle=="17"?"108":Code_007);
				}
				Code_009 = (Middle=="18"?"109":Code_008);
			}
			// Tracing "12": the outermost test fails, so the whole nest is skipped and Code_009
			// stays empty. This line alone then yields "110".
			Code_010 = (Middle=="12"?"110":Code_009);
			// An Assign call is made even for an unrecognised code, in which case the value
			// written to TP80Farm_200_A2 is the empty string.
			Context.Assign("TP80Farm_2", "TP80Farm_200_A2", Context.CurrentMultiple(), Code_010);
		}
		/*TAXELEMENTS_SCRIPT_END*/

		/*TAXELEMENTS_SCRIPT_START*/
		/*Form: TP80Farm_2, Subject: TP80Farm_200_B2, Source instructions: TP80Farm_200_B2*/
		public static void TP80Farm_2_TP80Farm_200_B2_Script(CurrentContextCS Context)
		{
			string TransCode = Context.GetValueStr("TP80Farm_2", "TP80Farm_Expenses");
			Context.Length(TransCode);
			// This script uses the same offset 3 as the A2 and C2 scripts, so all three scripts
			// derive their values from the same two-digit code.
			string Middle = Context.MidString(TransCode, 3, 2);
			// The variables Code_001 through Code_018, plus Code_019 declared at the end, give one
			// result per nesting level. All start empty so that skipped levels contribute nothing.
			string Code_001 = string.Empty, Code_002 = string.Empty, Code_003 = string.Empty, Code_004 = string.Empty, Code_005 = string.Empty, Code_006 = string.Empty, Code_007 = string.Empty, Code_008 = string.Empty, Code_009 = string.Empty, Code_010 = string.Empty, Code_011 = string.Empty, Code_012 = string.Empty, Code_013 = string.Empty, Code_014 = string.Empty, Code_015 = string.Empty, Code_016 = string.Empty, Code_017 = string.Empty, Code_018 = string.Empty;
			// Nineteen nested tests run from "19" down to "02", and the innermost level handles
			// "01". Any code outside "01" to "19" falls through every test and ends as "".
			if(Middle!="19")
			{
				if(Middle!="18")
				{
					if(Middle!="17")
					{
						if(Middle!="16")
						{
							if(Middle!="15")
							{
								if(Middle!="14")
								{
									if(Middle!="13")
									{
										if(Middle!="12")
										{
											if(Middle!="11")
											{
												if(Middle!="10")
												{
													if(Middle!="09")
													{
														if(Middle!="08")
														{
															if(Middle!="07")
															{
																if(Middle!="06")
																{
																	if(Middle!="05")
																	{
																		if(Middle!="04")
																		{
																			if(Middle!="03")
																			{
																				if(Middle!="02")
																				{
																					// The labels are stored exactly as written,
																					// including the literal "&&", "||" and "&"
																					// characters, doubled spaces, and the two trailing
																					// spaces on the "03" label. Anything that compares
																					// these texts must match them character for
																					// character.
																					Code_001 = (Middle=="01"?"Containers  &&  twine":"");
																				}
																				Code_002 = (Middle=="02"?"Fertilizers  &&  lime":Code_001);
																			}
																			Code_003 = (Middle=="03"?"Pesticides (herbicides, insecticides, fungicides)  ":Code_002);
																		}
																		Code_004 = (Middle=="04"?"Seeds  &&  plants":Code_003);
																	}
																	Code_005 = (Middle=="05"?"Feed, supplements, straw,  &&  bedding":Code_004);
																}
																Code_006 = (Middle=="06"?"Livestock bought":Code_005);
															}
															// Tracing "07": it passes the tests for 19 through
															// 08 and fails Middle!="07", so Code_006 stays
															// empty. This line sets the label, and the levels
															// for 08 through 19 forward it unchanged to
															// Code_019.
															Code_007 = (Middle=="07"?"Veterinary fees, medicine,  &&  breeding fees":Code_006);
														}
														Code_008 = (Middle=="08"?"Repairs, licences, insurance":Code_007);
													}
													Code_009 = (Middle=="09"?"Gasoline, diesel fuel  &  oil":Code_008);
												}
												Code_010 = (Middle=="10"?"Building  &&  fence repairs":Code_009);
											}
											Code_011 = (Middle=="11"?"Clearing, levelling  &&  draining land":Code_010);
										}
										Code_012 = (Middle=="12"?"Crop Insurance":Code_011);
									}
									Code_013 = (Middle=="13"?"Custom  ||  contract work  &&  machinery rental":Code_012);
								}
								Code_014 = (Middle=="14"?"Electricity":Code_013);
							}
							Code_015 = (Middle=="15"?"Heating fuel":Code_014);
						}
						Code_016 = (Middle=="16"?"Insurance program overpayment recapture":Code_015);
					}
					Code_017 = (Middle=="17"?"Property taxes":Code_016);
				}
				Code_018 = (Middle=="18"?"Rent (land, buildings, pasture)":Code_017);
			}
			// The final level is declared here rather than with the others, but it is built the
			// same way: "19" selects "Small tools" and any other code forwards Code_018.
			string Code_019 = (Middle=="19"?"Small tools":Code_018);
			// The label text, or "" for an unrecognised code, is written to TP80Farm_200_B2 for
			// the current multiple.
			Context.Assign("TP80Farm_2", "TP80Farm_200_B2", Context.CurrentMultiple(), Code_019);
		}
		/*TAXELEMENTS_SCRIPT_END*/

		/*TAXELEMENTS_SCRIPT_START*/
		/*Form: TP80Farm_2, Subject: TP80Farm_200_C2, Source instructions: TP80Farm_200_C2*/
		public static void TP80Farm_2_TP80Farm_200_C2_Script(CurrentContextCS Context)
		{
			string TransCode = Context.GetValueStr("TP80Farm_2", "TP80Farm_Expenses");
			Context.Length(TransCode);
			string Middle = Context.MidString(TransCode, 3, 2);
			// Every level starts at zero so that branches not taken contribute 0 to the ternaries
			// that rebuild the result.
			decimal Code_001 = new decimal(0), Code_002 = new decimal(0), Code_003 = new decimal(0), Code_004 = new decimal(0), Code_005 = new decimal(0), Code_006 = new decimal(0), Code_007 = new decimal(0), Code_008 = new decimal(0), Code_009 = new decimal(0), Code_010 = new decimal(0), Code_011 = new decimal(0), Code_012 = new decimal(0), Code_013 = new decimal(0), Code_014 = new decimal(0), Code_015 = new decimal(0), Code_016 = new decimal(0), Code_017 = new decimal(0), Code_018 = new decimal(0), Code_019 = new decimal(0), Code_020 = new decimal(0), Code_021 = new decimal(0), Code_022 = new decimal(0), Code_023 = new decimal(0), Code_024 = new decimal(0), Code_025 = new decimal(0), Code_026 = new decimal(0), Code_027 = new decimal(0), Code_028 = new decimal(0), Code_029 = new decimal(0), Code_030 = new decimal(0), Code_031 = new decimal(0), Code_032 = new decimal(0), Code_033 = new decimal(0), Code_034 = new decimal(0), Code_035 = new decimal(0), Code_036 = new decimal(0), Code_037 = new decimal(0);
			// This chain uses positive tests with else branches, so exactly one branch body runs.
			// At most one GetRelatedValue call reads from T2042_2, and a code outside "01" to "19"
			// reads nothing at all.
			if(Middle=="19")
			{
				// The T2042_2 field names differ for each code and follow no numeric order, so the
				// pairing of code to field has to be kept line by line when editing.
				Code_001 = Context.GetRelatedValue("T2042_2", "Line9820");
			}
			else
			{
				if(Middle=="18")
				{
					Code_002 = Context.GetRelatedValue("T2042_2", "Line9811");
				}
				else
				{
					if(Middle=="17")
					{
						Code_003 = Context.GetRelatedValue("T2042_2", "NISA548");
					}
					else
					{
						if(Middle=="16")
						{
							Code_004 = Context.GetRelatedValue("T2042_2", "Line9803");
						}
						else
						{
							if(Middle=="15")
							{
								Code_005 = Context.GetRelatedValue("T2042_2", "Line9802");
							}
							else
							{
								if(Middle=="14")
								{
									Code_006 = Context.GetRelatedValue("T2042_2", "Line9799");
								}
								else
								{
									if(Middle=="13")
									{
										Code_007 = Context.GetRelatedValue("T2042_2", "Line9798");
									}
									else
									{
										if(Middle=="12")
										{
											Code_008 = Context.GetRelatedValue("T2042_2", "Line9797");
										}
										else
										{
											if(Middle=="11")
											{
												Code_009 = Context.GetRelatedValue("T2042_2", "Line9796");
											}
											else
											{
												if(Middle=="10")
												{
													Code_010 = Context.GetRelatedValue("T2042_2", "Line9795");
												}
												else
												{
													if(Middle=="09")
													{
														Code_011 = Context.GetRelatedValue("T2042_2", "NISA515");
													}
													else
													{
														if(Middle=="08")
														{
															Code_012 = Context.GetRelatedValue("T2042_2", "NISA516");
														}
														else
														{
															if(Middle=="07")
															{
																Code_013 = Context.GetRelatedValue("T2042_2", "NISA519");
															}
															else
															{
																if(Middle=="06")
																{
																	Code_014 = Context.GetRelatedValue("T2042_2", "Line9712");
																}
																else
																{
																	if(Middle=="05")
																	{
																		Code_015 = Context.GetRelatedValue("T2042_2", "Line9711");
																	}
																	else
																	{
																		if(Middle=="04")
																		{
																			Code_016 = Context.GetRelatedValue("T2042_2", "Line9664");
																		}
																		else
																		{
																			if(Middle=="03")
																			{
																				Code_017 = Context.GetRelatedValue("T2042_2", "NISA514");
																			}
																			else
																			{
																				if(Middle=="02")
																				{
																					Code_018 = Context.GetRelatedValue("T2042_2", "NISA518");
																				}
																				else
																				{
																					// Only "01" reads NISA522 here. Any other value that
																					// reaches this level, such as "00", "20" or "",
																					// leaves Code_019 at zero.
																					if(Middle=="01")
																					{
																						Code_019 = Context.GetRelatedValue("T2042_2", "NISA522");
																					}
																					// Code_020 through Code_037 rebuild the result on
																					// the way out. Each level takes the amount fetched
																					// for its own code and otherwise forwards the inner
																					// value, and because unreached branches stay zero,
																					// only the single fetched amount survives.
																					Code_020 = (Middle=="01"?Code_019:new decimal(0));
																				}
																				Code_021 = (Middle=="02"?Code_018:Code_020);
																			}
																			Code_022 = (Middle=="03"?Code_017:Code_021);
																		}
																		Code_023 = (Middle=="04"?Code_016:Code_022);
																	}
																	Code_024 = (Middle=="05"?Code_015:Code_023);
																}
																Code_025 = (Middle=="06"?Code_014:Code_024);
															}
															Code_026 = (Middle=="07"?Code_013:Code_025);
														}
														Code_027 = (Middle=="08"?Code_012:Code_026);
													}
													Code_028 = (Middle=="09"?Code_011:Code_027);
												}
												Code_029 = (Middle=="10"?Code_010:Code_028);
											}
											Code_030 = (Middle=="11"?Code_009:Code_029);
										}
										Code_031 = (Middle=="12"?Code_008:Code_030);
									}
									Code_032 = (Middle=="13"?Code_007:Code_031);
								}
								Code_033 = (Middle=="14"?Code_006:Code_032);
							}
							// Tracing "15": Code_005 receives the Line9802 value, and the branches
							// for 14 and below are never entered, so Code_033 is 0. This line
							// picks Code_005, and the levels for 16 through 19 forward it.
							Code_034 = (Middle=="15"?Code_005:Code_033);
						}
						Code_035 = (Middle=="16"?Code_004:Code_034);
					}
					Code_036 = (Middle=="17"?Code_003:Code_035);
				}
				Code_037 = (Middle=="18"?Code_002:Code_036);
			}
			// Tracing "19": Code_001 holds the Line9820 value and everything inner stays zero, so
			// this line alone supplies the result.
			decimal Code_038 = (Middle=="19"?Code_001:Code_037);
			// The amount, or 0 for an unrecognised code, is written to TP80Farm_200_C3's sibling
			// field TP80Farm_200_C2 for the current multiple.
			Context.Assign("TP80Farm_2", "TP80Farm_200_C2", Context.CurrentMultiple(), Code_038);
		}
		/*TAXELEMENTS_SCRIPT_END*/

		/*TAXELEMENTS_SCRIPT_START*/
		/*Form: TP80Farm_2, Subject: TP80Farm_200_A3, Source instructions: TP80Farm_200_A3*/
		public static void TP80Farm_2_TP80Farm_200_A3_Script(CurrentContextCS Context)
		{
			string TransCode = Context.GetValueStr("TP80Farm_2", "TP80Farm_Expenses");
			Context.Length(TransCode);
			// This script uses offset 5, the second code in the string. Otherwise the group
			// mapping is the same as in the A2 script, so a change to one mapping has to be
			// repeated in the A2 and A4 scripts.
			string Middle = Context.MidString(TransCode, 5, 2);
			string Code_001 = string.Empty, Code_002 = string.Empty, Code_003 = string.Empty, Code_004 = string.Empty, Code_005 = string.Empty, Code_006 = string.Empty, Code_007 = string.Empty, Code_008 = string.Empty, Code_009 = string.Empty, Code_010 = string.Empty;
			// Tracing "06": it passes every test down to Middle!="06", which fails, so Code_001
			// stays empty. Code_002 becomes "102", and no outer ternary matches "06", so Code_003
			// through Code_010 carry "102" out.
			if(Middle!="12")
			{
				if(Middle!="18")
				{
					if(Middle!="17")
					{
						if(Middle!="16")
						{
							// Here too the empty branch is what routes "14" and "15" to the "106"
							// ternary without testing deeper codes.
							if(Middle=="14" || Middle=="15")
							{
							}
							else
							{
								if(Middle!="10")
								{
									if(Middle!="11")
									{
										if(Middle=="05" || Middle=="07")
										{
										}
										else
										{
											if(Middle!="06")
											{
												// Codes outside the listed sets produce "" here, and
												// that empty string reaches TP80Farm_200_A3
												// unchanged.
												Code_001 = ((Middle=="01" || Middle=="02" || Middle=="03" || Middle=="04" || Middle=="13" || Middle=="08" || Middle=="09" || Middle=="19")?"101":"");
											}
											Code_002 = (Middle=="06"?"102":Code_001);
										}
										Code_003 = ((Middle=="05" || Middle=="07")?"103":Code_002);
									}
									Code_004 = (Middle=="11"?"104":Code_003);
								}
								Code_005 = (Middle=="10"?"105":Code_004);
							}
							Code_006 = ((Middle=="14" || Middle=="15")?"106":Code_005);
						}
						Code_007 = (Middle=="16"?"107":Code_006);
					}
					Code_008 = (Middle=="17"?"108":Code_007);
				}
				Code_009 = (Middle=="18"?"109":Code_008);
			}
			Code_010 = (Middle=="12"?"110":Code_009);
			// The result is assigned to TP80Farm_200_A3 for the current multiple.
			Context.Assign("TP80Farm_2", "TP80Farm_200_A3", Context.CurrentMultiple(), Code_010);
		}
		/*TAXELEMENTS_SCRIPT_END*/

		/*TAXELEMENTS_SCRIPT_START*/
		/*Form: TP80Farm_2, Subject: TP80Farm_200_B3, Source instructions: TP80Farm_200_B3*/
		public static void TP80Farm_2_TP80Farm_200_B3_Script(CurrentContextCS Context)
		{
			string TransCode = Context.GetValueStr("TP80Farm_2", "TP80Farm_Expenses");
			Context.Length(TransCode);
			// This script uses offset 5, matching the A3 and C3 scripts, so these three describe
			// the second code in the string.
			string Middle = Context.MidString(TransCode, 5, 2);
			string Code_001 = string.Empty, Code_002 = string.Empty, Code_003 = string.Empty, Code_004 = string.Empty, Code_005 = string.Empty, Code_006 = string.Empty, Code_007 = string.Empty, Code_008 = string.Empty, Code_009 = string.Empty, Code_010 = string.Empty, Code_011 = string.Empty, Code_012 = string.Empty, Code_013 = string.Empty, Code_014 = string.Empty, Code_015 = string.Empty, Code_016 = string.Empty, Code_017 = string.Empty, Code_018 = string.Empty;
			// Tracing "19": the first test fails, so none of the nested levels run and Code_018
			// stays empty. The final ternary then yields "Small tools".
			if(Middle!="19")
			{
				if(Middle!="18")
				{
					if(Middle!="17")
					{
						if(Middle!="16")
						{
							if(Middle!="15")
							{
								if(Middle!="14")
								{
									if(Middle!="13")
									{
										if(Middle!="12")
										{
											if(Middle!="11")
											{
												if(Middle!="10")
												{
													if(Middle!="09")
													{
														if(Middle!="08")
														{
															if(Middle!="07")
															{
																if(Middle!="06")
																{
																	if(Middle!="05")
																	{
																		if(Middle!="04")
																		{
																			if(Middle!="03")
																			{
																				if(Middle!="02")
																				{
																					// The label texts here must match those in the B2
																					// and B4 scripts character for character if the
																					// three rows are to read alike.
																					Code_001 = (Middle=="01"?"Containers  &&  twine":"");
																				}
																				Code_002 = (Middle=="02"?"Fertilizers  &&  lime":Code_001);
																			}
																			Code_003 = (Middle=="03"?"Pesticides (herbicides, insecticides, fungicides)  ":Code_002);
																		}
																		Code_004 = (Middle=="04"?"Seeds  &&  plants":Code_003);
																	}
																	Code_005 = (Middle=="05"?"Feed, supplements, straw,  &&  bedding":Code_004);
																}
																Code_006 = (Middle=="06"?"Livestock bought":Code_005);
															}
															Code_007 = (Middle=="07"?"Veterinary fees, medicine,  &&  breeding fees":Code_006);
														}
														Code_008 = (Middle=="08"?"Repairs, licences, insurance":Code_007);
													}
													Code_009 = (Middle=="09"?"Gasoline, diesel fuel  &  oil":Code_008);
												}
												Code_010 = (Middle=="10"?"Building  &&  fence repairs":Code_009);
											}
											Code_011 = (Middle=="11"?"Clearing, levelling  &&  draining land":Code_010);
										}
										Code_012 = (Middle=="12"?"Crop Insurance":Code_011);
									}
									Code_013 = (Middle=="13"?"Custom  ||  contract work  &&  machinery rental":Code_012);
								}
								Code_014 = (Middle=="14"?"Electricity":Code_013);
							}
							Code_015 = (Middle=="15"?"Heating fuel":Code_014);
						}
						Code_016 = (Middle=="16"?"Insurance program overpayment recapture":Code_015);
					}
					Code_017 = (Middle=="17"?"Property taxes":Code_016);
				}
				Code_018 = (Middle=="18"?"Rent (land, buildings, pasture)":Code_017);
			}
			// Any code that is not one of "01" to "19" reaches this line as "" and is written as
			// an empty label.
			string Code_019 = (Middle=="19"?"Small tools":Code_018);
			// The result is assigned to TP80Farm_200_B3 for the current multiple.
			Context.Assign("TP80Farm_2", "TP80Farm_200_B3", Context.CurrentMultiple(), Code_019);
		}
		/*TAXELEMENTS_SCRIPT_END*/

		/*TAXELEMENTS_SCRIPT_START*/
		/*Form: TP80Farm_2, Subject: TP80Farm_200_C3, Source instructions: TP80Farm_200_C3*/
		public static void TP80Farm_2_TP80Farm_200_C3_Script(CurrentContextCS Context)
		{
			string TransCode = Context.GetValueStr("TP80Farm_2", "TP80Farm_Expenses");
			Context.Length(TransCode);
			// This script uses offset 5, the same code as A3 and B3, and reads the same T2042_2
			// fields as the C2 script for each code.
			string Middle = Context.MidString(TransCode, 5, 2);
			decimal Code_001 = new decimal(0), Code_002 = new decimal(0), Code_003 = new decimal(0), Code_004 = new decimal(0), Code_005 = new decimal(0), Code_006 = new decimal(0), Code_007 = new decimal(0), Code_008 = new decimal(0), Code_009 = new decimal(0), Code_010 = new decimal(0), Code_011 = new decimal(0), Code_012 = new decimal(0), Code_013 = new decimal(0), Code_014 = new decimal(0), Code_015 = new decimal(0), Code_016 = new decimal(0), Code_017 = new decimal(0), Code_018 = new decimal(0), Code_019 = new decimal(0), Code_020 = new decimal(0), Code_021 = new decimal(0), Code_022 = new decimal(0), Code_023 = new decimal(0), Code_024 = new decimal(0), Code_025 = new decimal(0), Code_026 = new decimal(0), Code_027 = new decimal(0), Code_028 = new decimal(0), Code_029 = new decimal(0), Code_030 = new decimal(0), Code_031 = new decimal(0), Code_032 = new decimal(0), Code_033 = new decimal(0), Code_034 = new decimal(0), Code_035 = new decimal(0), Code_036 = new decimal(0), Code_037 = new decimal(0);
			// Only one branch of this chain runs, so a single related value is read at most once
			// per run.
			if(Middle=="19")
			{
				Code_001 = Context.GetRelatedValue("T2042_2", "Line9820");
			}
			else
			{
				if(Middle=="18")
				{
					Code_002 = Context.GetRelatedValue("T2042_2", "Line9811");
				}
				else
				{
					if(Middle=="17")
					{
						Code_003 = Context.GetRelatedValue("T2042_2", "NISA548");
					}
					else
					{
						if(Middle=="16")
						{
							Code_004 = Context.GetRelatedValue("T2042_2", "Line9803");
						}
						else
						{
							if(Middle=="15")
							{
								Code_005 = Context.GetRelatedValue("T2042_2", "Line9802");
							}
							else
							{
								if(Middle=="14")
								{
									Code_006 = Context.GetRelatedValue("T2042_2", "Line9799");
								}
								else
								{
									if(Middle=="13")
									{
										Code_007 = Context.GetRelatedValue("T2042_2", "Line9798");
									}
									else
									{
										if(Middle=="12")
										{
											Code_008 = Context.GetRelatedValue("T2042_2", "Line9797");
										}
										else
										{
											if(Middle=="11")
											{
												Code_009 = Context.GetRelatedValue("T2042_2", "Line9796");
											}
											else
											{
												if(Middle=="10")
												{
													Code_010 = Context.GetRelatedValue("T2042_2", "Line9795");
												}
												else
												{
													if(Middle=="09")
													{
														Code_011 = Context.GetRelatedValue("T2042_2", "NISA515");
													}
													else
													{
														if(Middle=="08")
														{
															Code_012 = Context.GetRelatedValue("T2042_2", "NISA516");
														}
														else
														{
															if(Middle=="07")
															{
																Code_013 = Context.GetRelatedValue("T2042_2", "NISA519");
															}
															else
															{
																if(Middle=="06")
																{
																	Code_014 = Context.GetRelatedValue("T2042_2", "Line9712");
																}
																else
																{
																	if(Middle=="05")
																	{
																		Code_015 = Context.GetRelatedValue("T2042_2", "Line9711");
																	}
																	else
																	{
																		if(Middle=="04")
																		{
																			Code_016 = Context.GetRelatedValue("T2042_2", "Line9664");
																		}
																		else
																		{
																			if(Middle=="03")
																			{
																				Code_017 = Context.GetRelatedValue("T2042_2", "NISA514");
																			}
																			else
																			{
																				if(Middle=="02")
																				{
																					Code_018 = Context.GetRelatedValue("T2042_2", "NISA518");
																				}
																				else
																				{
																					// Tracing "01": this branch reads NISA522 into
																					// Code_019, Code_020 copies it, and because no outer
																					// ternary matches "01", the value is carried out to
																					// Code_038.
																					if(Middle=="01")
																					{
																						Code_019 = Context.GetRelatedValue("T2042_2", "NISA522");
																					}
																					// For any code that matches nothing, this line
																					// starts the outward chain with 0, and 0 is what
																					// gets assigned.
																					Code_020 = (Middle=="01"?Code_019:new decimal(0));
																				}
																				Code_021 = (Middle=="02"?Code_018:Code_020);
																			}
																			Code_022 = (Middle=="03"?Code_017:Code_021);
																		}
																		Code_023 = (Middle=="04"?Code_016:Code_022);
																	}
																	Code_024 = (Middle=="05"?Code_015:Code_023);
																}
																Code_025 = (Middle=="06"?Code_014:Code_024);
															}
															Code_026 = (Middle=="07"?Code_013:Code_025);
														}
														Code_027 = (Middle=="08"?Code_012:Code_026);
													}
													Code_028 = (Middle=="09"?Code_011:Code_027);
												}
												Code_029 = (Middle=="10"?Code_010:Code_028);
											}
											Code_030 = (Middle=="11"?Code_009:Code_029);
										}
										Code_031 = (Middle=="12"?Code_008:Code_030);
									}
									Code_032 = (Middle=="13"?Code_007:Code_031);
								}
								Code_033 = (Middle=="14"?Code_006:Code_032);
							}
							Code_034 = (Middle=="15"?Code_005:Code_033);
						}
						Code_035 = (Middle=="16"?Code_004:Code_034);
					}
					Code_036 = (Middle=="17"?Code_003:Code_035);
				}
				Code_037 = (Middle=="18"?Code_002:Code_036);
			}
			decimal Code_038 = (Middle=="19"?Code_001:Code_037);
			// The amount is assigned to TP80Farm_200_C3 for the current multiple.
			Context.Assign("TP80Farm_2", "TP80Farm_200_C3", Context.CurrentMultiple(), Code_038);
		}
		/*TAXELEMENTS_SCRIPT_END*/

		/*TAXELEMENTS_SCRIPT_START*/
		/*Form: TP80Farm_2, Subject: TP80Farm_200_A4, Source instructions: TP80Farm_200_A4*/
		public static void TP80Farm_2_TP80Farm_200_A4_Script(CurrentContextCS Context)
		{
			string TransCode = Context.GetValueStr("TP80Farm_2", "TP80Farm_Expenses");
			Context.Length(TransCode);
			// This script uses offset 7, the third code in the string. The group mapping is the
			// same as in the A2 and A3 scripts.
			string Middle = Context.MidString(TransCode, 7, 2);
			string Code_001 = string.Empty, Code_002 = string.Empty, Code_003 = string.Empty, Code_004 = string.Empty, Code_005 = string.Empty, Code_006 = string.Empty, Code_007 = string.Empty, Code_008 = string.Empty, Code_009 = string.Empty, Code_010 = string.Empty;
			// The nesting and pass-through work as in the A2 script, with each level either
			// replacing the result with its own group code or forwarding it.
			if(Middle!="12")
			{
				if(Middle!="18")
				{
					if(Middle!="17")
					{
						if(Middle!="16")
						{
							if(Middle=="14" || Middle=="15")
							{
							}
							else
							{
								if(Middle!="10")
								{
									if(Middle!="11")
									{
										if(Middle=="05" || Middle=="07")
										{
										}
										else
										{
											if(Middle!="06")
											{
												// Tracing "13": it passes every outer test and
												// reaches this line, setting "101". No outer ternary
												// matches "13", so "101" is what gets assigned.
												Code_001 = ((Middle=="01" || Middle=="02" || Middle=="03" || Middle=="04" || Middle=="13" || Middle=="08" || Middle=="09" || Middle=="19")?"101":"");
											}
											Code_002 = (Middle=="06"?"102":Code_001);
										}
										Code_003 = ((Middle=="05" || Middle=="07")?"103":Code_002);
									}
									Code_004 = (Middle=="11"?"104":Code_003);
								}
								Code_005 = (Middle=="10"?"105":Code_004);
							}
							Code_006 = ((Middle=="14" || Middle=="15")?"106":Code_005);
						}
						Code_007 = (Middle=="16"?"107":Code_006);
					}
					Code_008 = (Middle=="17"?"108":Code_007);
				}
				Code_009 = (Middle=="18"?"109":Code_008);
			}
			Code_010 = (Middle=="12"?"110":Code_009);
			// The result is assigned to TP80Farm_200_A4 for the current multiple.
			Context.Assign("TP80Farm_2", "TP80Farm_200_A4", Context.CurrentMultiple(), Code_010);
		}
		/*TAXELEMENTS_SCRIPT_END*/

		/*TAXELEMENTS_SCRIPT_START*/
		/*Form: TP80Farm_2, Subject: TP80Farm_200_B4, Source instructions: TP80Farm_200_B4*/
		public static void TP80Farm_2_TP80Farm_200_B4_Script(CurrentContextCS Context)
		{
			string TransCode = Context.GetValueStr("TP80Farm_2", "TP80Farm_Expenses");
			Context.Length(TransCode);
			// This script uses offset 7, the same code the A4 script maps to a group.
			string Middle = Context.MidString(TransCode, 7, 2);
			string Code_001 = string.Empty, Code_002 = string.Empty, Code_003 = string.Empty, Code_004 = string.Empty, Code_005 = string.Empty, Code_006 = string.Empty, Code_007 = string.Empty, Code_008 = string.Empty, Code_009 = string.Empty, Code_010 = string.Empty, Code_011 = string.Empty, Code_012 = string.Empty, Code_013 = string.Empty, Code_014 = string.Empty, Code_015 = string.Empty, Code_016 = string.Empty, Code_017 = string.Empty, Code_018 = string.Empty;
			// Tracing an unlisted value such as "99" or "": every negated test passes, the
			// innermost ternary gives "", and each outer ternary forwards it.
			if(Middle!="19")
			{
				if(Middle!="18")
				{
					if(Middle!="17")
					{
						if(Middle!="16")
						{
							if(Middle!="15")
							{
								if(Middle!="14")
								{
									if(Middle!="13")
									{
										if(Middle!="12")
										{
											if(Middle!="11")
											{
												if(Middle!="10")
												{
													if(Middle!="09")
													{
														if(Middle!="08")
														{
															if(Middle!="07")
															{
																if(Middle!="06")
																{
																	if(Middle!="05")
																	{
																		if(Middle!="04")
																		{
																			if(Middle!="03")
																			{
																				if(Middle!="02")
																				{
																					// The labels repeat those of the B2 and B3 scripts
																					// verbatim.
																					Code_001 = (Middle=="01"?"Containers  &&  twine":"");
																				}
																				Code_002 = (Middle=="02"?"Fertilizers  &&  lime":Code_001);
																			}
																			Code_003 = (Middle=="03"?"Pesticides (herbicides, insecticides, fungicides)  ":Code_002);
																		}
																		Code_004 = (Middle=="04"?"Seeds  &&  plants":Code_003);
																	}
																	Code_005 = (Middle=="05"?"Feed, supplements, straw,  &&  bedding":Code_004);
																}
																Code_006 = (Middle=="06"?"Livestock bought":Code_005);
															}
															Code_007 = (Middle=="07"?"Veterinary fees, medicine,  &&  breeding fees":Code_006);
														}
														Code_008 = (Middle=="08"?"Repairs, licences, insurance":Code_007);
													}
													Code_009 = (Middle=="09"?"Gasoline, diesel fuel  &  oil":Code_008);
												}
												Code_010 = (Middle=="10"?"Building  &&  fence repairs":Code_009);
											}
											Code_011 = (Middle=="11"?"Clearing, levelling  &&  draining land":Code_010);
										}
										Code_012 = (Middle=="12"?"Crop Insurance":Code_011);
									}
									Code_013 = (Middle=="13"?"Custom  ||  contract work  &&  machinery rental":Code_012);
								}
								Code_014 = (Middle=="14"?"Electricity":Code_013);
							}
							Code_015 = (Middle=="15"?"Heating fuel":Code_014);
						}
						Code_016 = (Middle=="16"?"Insurance program overpayment recapture":Code_015);
					}
					Code_017 = (Middle=="17"?"Property taxes":Code_016);
				}
				Code_018 = (Middle=="18"?"Rent (land, buildings, pasture)":Code_017);
			}
			// Only "19" is decided at this outermost level. Every other code arrives already
			// resolved in Code_018.
			string Code_019 = (Middle=="19"?"Small tools":Code_018);
			// The label is assigned to TP80Farm_200_B4 for the current multiple.
			Context.Assign("TP80Farm_2", "TP80Farm_200_B4", Context.CurrentMultiple(), Code_019);
		}
		/*TAXELEMENTS_SCRIPT_END*/
	}
}
