/*
 * Computes the fields of a solidarity tax credit worksheet and draws its English and French page
 * layouts. Copy scripts pull values from the RL_31_1 slip and the Quebec_Dep form into D_WS1
 * fields. Check scripts then read those D_WS1 fields, and some fields of forms D, TP1, B and H, to
 * set boolean flags. Combining scripts such as C0D32T and C0D44T read the flags the check scripts
 * stored. The class keeps no state of its own: every value passes through the CurrentContextCS
 * given to each call, so a script that reads another script's output sees whatever that script
 * last assigned.
 */
using System.Drawing;
using TaxElements;
using System.Drawing.Drawing2D;

namespace TaxElementsEx {
	/// <summary>
	/// Holds only static methods, each standing alone. Each *_Script method reads fields by form
	/// and field name, computes a value, and writes one field through Context.Assign, passing
	/// Context.CurrentMultiple() as the third argument. The two Paint methods take an IPrint
	/// surface and a StringFormat and draw at fixed page coordinates.
	/// </summary>
	internal sealed class D_WS1 {
		/// <summary>
		/// Sets SchD_ValidClaim. It is true only when claimSchD is set and at least one of two
		/// yes/no pairs is left unanswered: the D_Ligne46O/D_Ligne46N pair, or the
		/// D_WS1Ligne13Yes/D_WS1Ligne13No pair.
		/// </summary>
		public static void D_WS1_SchD_ValidClaim_Script(CurrentContextCS Context) {
			bool claimSchD = Context.GetValueBool("D_WS1", "claimSchD");
			bool ret = false;
			// None of the four answer flags is read unless the claim flag is set. In that case ret
			// keeps its initial false.
			if (claimSchD == true) {
				bool T1496a_1155 = Context.GetValueBool("D_WS1", "D_Ligne46O");
				// A flag counts as unanswered when it equals whatever Context.ToBool(0) returns.
				// The same test is used for all four flags.
				bool isTrue = T1496a_1155 == Context.ToBool(0);
				bool t1970a_1155 = Context.GetValueBool("D_WS1", "D_Ligne46N");
				bool isTrue2 = t1970a_1155 == Context.ToBool(0);
				bool result = isTrue == true && isTrue2 == true ? true : false;
				bool T1496a_1160 = Context.GetValueBool("D_WS1", "D_WS1Ligne13Yes");
				bool isTrue3 = T1496a_1160 == Context.ToBool(0);
				bool T1496a_1161 = Context.GetValueBool("D_WS1", "D_WS1Ligne13No");
				bool isTrue4 = T1496a_1161 == Context.ToBool(0);
				bool result2 = isTrue3 == true && isTrue4 == true ? true : false;
				ret = result == true ? true : result2;
			}
			// The ternary repeats the claimSchD guard, so the stored value is false whenever the
			// claim flag is off.
			Context.Assign("D_WS1", "SchD_ValidClaim", Context.CurrentMultiple(), (claimSchD) ? ret : false);
		}

		/// <summary>
		/// Sets ApplyforSchD to true when a net income figure is at or below one of two fixed
		/// thresholds. The TP1_1 Ligne12 flag chooses both how the income is built and which
		/// threshold applies.
		/// </summary>
		public static void D_WS1_ApplyforSchD_Script(CurrentContextCS Context) {
			bool C3_1 = Context.GetValueBool("TP1_1", "Ligne12");
			decimal RevenuNet = Context.GetValue("TP1_3", "RevenuNet");
			decimal resultF = (decimal)0;
			// With the flag set, TP1_2 Ligne51 is added to TP1_3 RevenuNet. Otherwise RevenuNet is
			// used alone, and Ligne51 is never read.
			if (C3_1 == true) {
				decimal l51 = Context.GetValue("TP1_2", "Ligne51");
				resultF = RevenuNet + l51;
			} else {
				resultF = RevenuNet;
			}
			// The threshold is 59409 when the flag is set and 54568 otherwise. Example: RevenuNet
			// 50000 plus Ligne51 10000 gives 60000, which is above 59409, so the result is false.
			// The same RevenuNet without the flag gives 50000, which is at most 54568, so the
			// result is true.
			decimal G13K_1 = C3_1 == true ? 59409 : 54568;
			// The comparison is inclusive. An income exactly equal to the threshold still yields
			// true.
			bool t1993a_1 = resultF <= G13K_1;
			Context.Assign("D_WS1", "ApplyforSchD", Context.CurrentMultiple(), t1993a_1);
		}

		/// <summary>
		/// Sets SchB_LivingAloneInvalid. It is true only when D_WS1 D_Ligne46O equals
		/// Context.ToBool(1) and B_1 Ligne21B is strictly positive. A zero or negative Ligne21B
		/// always gives false.
		/// </summary>
		public static void D_WS1_SchB_LivingAloneInvalid_Script(CurrentContextCS Context) {
			bool claimSchD = Context.GetValueBool("D_WS1", "D_Ligne46O");
			bool T1496a_1158 = claimSchD == Context.ToBool(1);
			decimal C000_1 = Context.GetValue("B_1", "Ligne21B");
			bool t1968a_1158 = C000_1 > 0;
			bool result = true;
			// This if/else computes a plain AND of the two conditions. The initial true of result
			// is always overwritten.
			if (T1496a_1158 != true) {
				result = false;
			} else {
				result = t1968a_1158;
			}
			Context.Assign("D_WS1", "SchB_LivingAloneInvalid", Context.CurrentMultiple(), (result));
		}

		/// <summary>
		/// Sets H0D121. It is true when D_Ligne46O is set and the sum of H3 Ligne53H and H5
		/// Ligne454H is strictly positive. Unlike the previous script, the flag is used directly
		/// and not compared with ToBool.
		/// </summary>
		public static void D_WS1_H0D121_Script(CurrentContextCS Context) {
			bool T1496a_1202 = Context.GetValueBool("D_WS1", "D_Ligne46O");
			decimal C000_1 = Context.GetValue("H3", "Ligne53H");
			decimal l454 = Context.GetValue("H5", "Ligne454H");
			// The two amounts are summed before the sign test, so a negative value can cancel a
			// positive one. Example: 100 and -100 sum to 0, which gives false, while 100 and 0
			// give true.
			decimal resultF = C000_1 + l454;
			bool t1968a_1202 = resultF > 0;
			bool result = true;
			if (T1496a_1202 != true) {
				result = false;
			} else {
				result = t1968a_1202;
			}
			Context.Assign("D_WS1", "H0D121", Context.CurrentMultiple(), (result));
		}

		/// <summary>
		/// Sets CD14AT. It flags an apartment number whose first character fails IsSubString's test
		/// against a set of accented letters, ASCII letters and digits, but only when the field is
		/// non-empty and the schedule is being claimed.
		/// </summary>
		public static void D_WS1_CD14AT_Script(CurrentContextCS Context) {
			string D_WS1_AptNo = Context.GetValueStr("D_WS1", "D_WS1_AptNo");
			bool c1394a_1178 = Context.GetValueBool("D_WS1", "claimSchD");
			// The allowed set combines the system text accentChars with the 26 lowercase letters,
			// the 26 uppercase letters and the ten digits. Only the first character of the field
			// is ever tested.
			string s1 = Context.Concatenate(Context.GetSystemText("accentChars"), "abcdefghijklmnopqrstuvwxyz", "ABCDEFGHIJKLMNOPQRSTUVWXYZ", "0123456789");
			string s2 = Context.LeftString(D_WS1_AptNo, 1);
			bool blank = Context.IsSubString(s1, s2);
			// blank2 is true when the first character is not accepted by the IsSubString test. For
			// example, a leading space or hyphen would fall outside the letters and digits added
			// here.
			bool blank2 = !blank;
			decimal C000_2 = Context.Length(D_WS1_AptNo);
			// The length test keeps an empty field from raising the flag, whatever IsSubString
			// returns for an empty first character.
			bool t1980a_1178 = C000_2 > 0;
			bool result = blank2 == true && t1980a_1178 == true ? true : false;
			// The flag is stored only when claimSchD is also set. Without a claim, the result is
			// false even for a bad value.
			bool result2 = c1394a_1178 == true && result == true ? true : false;
			Context.Assign("D_WS1", "CD14AT", Context.CurrentMultiple(), result2);
		}

		/// <summary>
		/// Sets CD14CT by applying the same first-character and non-empty rule as CD14AT, here to
		/// D_WS1_StreetName. It is likewise gated on claimSchD.
		/// </summary>
		public static void D_WS1_CD14CT_Script(CurrentContextCS Context) {
			string D_WS1_StreetName = Context.GetValueStr("D_WS1", "D_WS1_StreetName");
			bool c1394a_1182 = Context.GetValueBool("D_WS1", "claimSchD");
			string s1 = Context.Concatenate(Context.GetSystemText("accentChars"), "abcdefghijklmnopqrstuvwxyz", "ABCDEFGHIJKLMNOPQRSTUVWXYZ", "0123456789");
			string s2 = Context.LeftString(D_WS1_StreetName, 1);
			bool blank = Context.IsSubString(s1, s2);
			bool blank2 = !blank;
			decimal C000_2 = Context.Length(D_WS1_StreetName);
			bool t1980a_1182 = C000_2 > 0;
			bool result = blank2 == true && t1980a_1182 == true ? true : false;
			bool result2 = c1394a_1182 == true && result == true ? true : false;
			Context.Assign("D_WS1", "CD14CT", Context.CurrentMultiple(), result2);
		}

		/// <summary>
		/// Sets CD15AT by applying the same first-character rule to D_WS1City. A city that starts
		/// with an accepted letter or digit, or an empty city, gives false.
		/// </summary>
		public static void D_WS1_CD15AT_Script(CurrentContextCS Context) {
			string D_WS1City = Context.GetValueStr("D_WS1", "D_WS1City");
			bool c1394a_1190 = Context.GetValueBool("D_WS1", "claimSchD");
			string s1 = Context.Concatenate(Context.GetSystemText("accentChars"), "abcdefghijklmnopqrstuvwxyz", "ABCDEFGHIJKLMNOPQRSTUVWXYZ", "0123456789");
			string s2 = Context.LeftString(D_WS1City, 1);
			bool blank = Context.IsSubString(s1, s2);
			bool blank2 = !blank;
			decimal C000_2 = Context.Length(D_WS1City);
			bool t1980a_1190 = C000_2 > 0;
			bool result = blank2 == true && t1980a_1190 == true ? true : false;
			bool result2 = c1394a_1190 == true && result == true ? true : false;
			Context.Assign("D_WS1", "CD15AT", Context.CurrentMultiple(), result2);
		}

		/// <summary>
		/// Copies the RL_31_1 RL_31_Yes flag into D_WS1Ligne13Yes. SchD_ValidClaim reads it through
		/// that field.
		/// </summary>
		public static void D_WS1_D_WS1Ligne13Yes_Script(CurrentContextCS Context) {
			bool RL_31_Yes = Context.GetValueBool("RL_31_1", "RL_31_Yes");
			Context.Assign("D_WS1", "D_WS1Ligne13Yes", Context.CurrentMultiple(), (RL_31_Yes));
		}

		/// <summary>
		/// Copies the RL_31_1 RL_31_No flag into D_WS1Ligne13No. SchD_ValidClaim and D_WS1Northern
		/// read it.
		/// </summary>
		public static void D_WS1_D_WS1Ligne13No_Script(CurrentContextCS Context) {
			bool RL_31_No = Context.GetValueBool("RL_31_1", "RL_31_No");
			Context.Assign("D_WS1", "D_WS1Ligne13No", Context.CurrentMultiple(), (RL_31_No));
		}

		/// <summary>
		/// Sets D_2 D_WS1Northern to 1 when the chosen city name exactly equals one of fourteen
		/// listed names, and to 0 otherwise. The test uses C# string ==, which compares ordinally
		/// and is case-sensitive, so differences in case or spacing give 0.
		/// </summary>
		public static void D_WS1_D_WS1Northern_Script(CurrentContextCS Context) {
			string s1 = Context.GetSystemText("City");
			string D_WS1City = Context.GetValueStr("D_WS1", "D_WS1City");
			bool D_WS1Ligne13No = Context.GetValueBool("D_WS1", "D_WS1Ligne13No");
			// When D_WS1Ligne13No converts to a number greater than zero, the worksheet's own city
			// D_WS1City is tested. Otherwise the system text City is tested.
			string resultZ = Context.ToDouble(D_WS1Ligne13No) > 0 ? D_WS1City : s1;
			// These twelve accumulators all start at zero. The nested chain below reuses them, so
			// a single local may carry a result through several levels.
			decimal T133_Ec1_158 = (decimal)0;
			decimal T133_Ec1_160 = (decimal)0;
			decimal T133_Ec1_163 = (decimal)0;
			decimal T133_Ec1_166 = (decimal)0;
			decimal T133_Ec1_168 = (decimal)0;
			decimal T133_Ec1_171 = (decimal)0;
			decimal T133_Ec1_174 = (decimal)0;
			decimal T133_Ec1_184 = (decimal)0;
			decimal T133_Ec1_186 = (decimal)0;
			decimal T133_Ec1_189 = (decimal)0;
			decimal T133_Ec1_194 = (decimal)0;
			decimal T133_Ec1_196 = (decimal)0;
			// Each level tests one name. On a match it sets one accumulator to 1 and stops
			// descending; otherwise it moves into the next else branch.
			bool t6427a_0 = resultZ == "Umiujaq";
			if (t6427a_0 == true) {
				T133_Ec1_158 = 1;
			} else {
				bool t6427a_1 = resultZ == "Tasiujaq";
				if (t6427a_1 == true) {
					T133_Ec1_160 = 1;
				} else {
					bool t6427a_2 = resultZ == "Salluit";
					if (t6427a_2 == true) {
						T133_Ec1_163 = 1;
					} else {
						bool t6427a_3 = resultZ == "Quaqtaq";
						if (t6427a_3 == true) {
							T133_Ec1_166 = 1;
						} else {
							bool t6427a_4 = resultZ == "Puvirnituq";
							if (t6427a_4 == true) {
								T133_Ec1_168 = 1;
							} else {
								bool t6427a_5 = resultZ == "Kuujjuarapik";
								if (t6427a_5 == true) {
									T133_Ec1_171 = 1;
								} else {
									bool t6427a_6 = resultZ == "Kuujjuaq";
									if (t6427a_6 == true) {
										T133_Ec1_174 = 1;
									} else {
										bool t6427a_7 = resultZ == "Kangirsuk";
										if (t6427a_7 == true) {
											T133_Ec1_184 = 1;
										} else {
											bool t6427a_8 = resultZ == "Kangiqsujuaq";
											if (t6427a_8 == true) {
												T133_Ec1_186 = 1;
											} else {
												bool t6427a_9 = resultZ == "Kangiqsualujjuaq";
												if (t6427a_9 == true) {
													T133_Ec1_189 = 1;
												} else {
													bool t6427a_10 = resultZ == "Ivujivik";
													if (t6427a_10 == true) {
														T133_Ec1_194 = 1;
													} else {
														bool t6427a_11 = resultZ == "Inukjuak";
														if (t6427a_11 == true) {
															T133_Ec1_196 = 1;
														} else {
															bool t6427a_12 = resultZ == "Aupaluk";
															if (t6427a_12 == true) {
																T133_Ec1_158 = 1;
															} else {
																bool t6427a_13 = resultZ == "Akulivik";
																if (t6427a_13 == true) {
																	T133_Ec1_160 = 1;
																} else {
																	// This is reached only when none of the fourteen
																	// names matched. The zero set here is what the
																	// unwinding assignments carry outward.
																	T133_Ec1_158 = (decimal)0;
																}
																// Each assignment on the way out stores 1 if its own
																// level's name matched, or else the value carried
																// from the level inside it. A 1 set at any depth
																// therefore reaches the outermost assignment.
																T133_Ec1_158 = t6427a_13 == true ? 1 : T133_Ec1_158;
															}
															T133_Ec1_160 = t6427a_12 == true ? 1 : T133_Ec1_158;
														}
														T133_Ec1_163 = t6427a_11 == true ? 1 : T133_Ec1_160;
													}
													T133_Ec1_166 = t6427a_10 == true ? 1 : T133_Ec1_163;
												}
												T133_Ec1_168 = t6427a_9 == true ? 1 : T133_Ec1_166;
											}
											T133_Ec1_171 = t6427a_8 == true ? 1 : T133_Ec1_168;
										}
										T133_Ec1_174 = t6427a_7 == true ? 1 : T133_Ec1_171;
									}
									T133_Ec1_184 = t6427a_6 == true ? 1 : T133_Ec1_174;
								}
								T133_Ec1_189 = t6427a_5 == true ? 1 : T133_Ec1_184;
							}
							T133_Ec1_194 = t6427a_4 == true ? 1 : T133_Ec1_189;
						}
						T133_Ec1_196 = t6427a_3 == true ? 1 : T133_Ec1_194;
					}
					T133_Ec1_158 = t6427a_2 == true ? 1 : T133_Ec1_196;
				}
				T133_Ec1_160 = t6427a_1 == true ? 1 : T133_Ec1_158;
			}
			// Trace for Kuujjuaq: t6427a_6 is true, so T133_Ec1_174 becomes 1. T133_Ec1_184 then
			// takes 1 because t6427a_6 is true, the outer levels copy that 1 outward, and
			// T133_Ec1_158 ends as 1. A city such as Montreal yields 0.
			T133_Ec1_158 = t6427a_0 == true ? 1 : T133_Ec1_160;
			// The result goes to form D_2, not D_WS1, as a decimal 0 or 1.
			Context.Assign("D_2", "D_WS1Northern", Context.CurrentMultiple(), (T133_Ec1_158));
		}

		/// <summary>
		/// Copies RL_31_BoxC1 into D_WS1_AptNo, the field that CD14AT validates.
		/// </summary>
		public static void D_WS1_D_WS1_AptNo_Script(CurrentContextCS Context) {
			string RL_31_BoxC1 = Context.GetValueStr("RL_31_1", "RL_31_BoxC1");
			Context.Assign("D_WS1", "D_WS1_AptNo", Context.CurrentMultiple(), RL_31_BoxC1);
		}

		/// <summary>
		/// Copies RL_31_BoxC2 into D_WS1_StreetNo. No check in this class reads that field.
		/// </summary>
		public static void D_WS1_D_WS1_StreetNo_Script(CurrentContextCS Context) {
			string RL_31_BoxC2 = Context.GetValueStr("RL_31_1", "RL_31_BoxC2");
			Context.Assign("D_WS1", "D_WS1_StreetNo", Context.CurrentMultiple(), (RL_31_BoxC2));
		}

		/// <summary>
		/// Copies RL_31_BoxC3 into D_WS1_StreetName, the field that CD14CT validates.
		/// </summary>
		public static void D_WS1_D_WS1_StreetName_Script(CurrentContextCS Context) {
			string RL_31_BoxC3 = Context.GetValueStr("RL_31_1", "RL_31_BoxC3");
			Context.Assign("D_WS1", "D_WS1_StreetName", Context.CurrentMultiple(), (RL_31_BoxC3));
		}

		/// <summary>
		/// Sets C0D32T_1, a format flag for the first housing number part D_WS1Ligne32a. The flag
		/// is raised when any of the first five characters fails the IsSubString test against the
		/// allowed set, or when the value is non-empty but not exactly five characters long.
		/// </summary>
		public static void D_WS1_C0D32T_1_Script(CurrentContextCS Context) {
			string D_WS1Ligne32a = Context.GetValueStr("D_WS1", "D_WS1Ligne32a");
			string l1 = Context.LeftString(D_WS1Ligne32a, 1);
			// The allowed set holds the digits and the uppercase letters A to F. Lowercase letters
			// are not in it, so they fail the test.
			bool blank = Context.IsSubString("01234567890ABCDEF", l1);
			// LeftString takes the first character and MidString takes positions 2 to 5, one at a
			// time, so exactly five positions are tested.
			string m1 = Context.MidString(D_WS1Ligne32a, 2, 1);
			bool blank2 = Context.IsSubString("01234567890ABCDEF", m1);
			string m2 = Context.MidString(D_WS1Ligne32a, 3, 1);
			bool blank3 = Context.IsSubString("01234567890ABCDEF", m2);
			string m3 = Context.MidString(D_WS1Ligne32a, 4, 1);
			bool blank4 = Context.IsSubString("01234567890ABCDEF", m3);
			string m4 = Context.MidString(D_WS1Ligne32a, 5, 1);
			bool blank5 = Context.IsSubString("01234567890ABCDEF", m4);
			// blank6 is true only when every one of the five characters passes the test.
			bool blank6 = blank == true && blank2 == true && blank3 == true && blank4 == true && blank5 == true ? true : false;
			bool blank7 = !blank6;
			decimal C000_5 = Context.Length(D_WS1Ligne32a);
			bool t1980a_1619 = C000_5 > 0;
			// Any non-zero length other than five counts as malformed. A length of zero does not
			// raise the flag through this test.
			bool t1987a_1619 = C000_5 == 5;
			bool blank8 = !t1987a_1619;
			bool result = t1980a_1619 == true && blank8 == true ? true : false;
			// Examples: "12AB3" passes all five characters and has length 5, so the flag is false.
			// "12AB" has length 4, so it is true. "12XY3" fails on X, so it is true.
			bool result2 = blank7 == true || result == true ? true : false;
			Context.Assign("D_WS1", "C0D32T_1", Context.CurrentMultiple(), result2);
		}

		/// <summary>
		/// Sets C0D32T, which is true when claimSchD is set and any of the three stored sub-flags
		/// C0D32T_1, C0D32T_2 or C0D32T_3 is true. It reads the stored flags, so it reflects
		/// whatever those scripts last assigned.
		/// </summary>
		public static void D_WS1_C0D32T_Script(CurrentContextCS Context) {
			bool claimSchD = Context.GetValueBool("D_WS1", "claimSchD");
			bool c0D32T_1 = Context.GetValueBool("D_WS1", "C0D32T_1");
			bool C101_2 = Context.GetValueBool("D_WS1", "C0D32T_2");
			bool C101_3 = Context.GetValueBool("D_WS1", "C0D32T_3");
			// The three sub-flags are combined with OR, so one bad part is enough. The claim flag
			// then gates the result.
			bool blank = c0D32T_1 || C101_2 ? true : false;
			bool result = blank == true || C101_3 == true ? true : false;
			bool result2 = claimSchD == true && result == true ? true : false;
			Context.Assign("D_WS1", "C0D32T", Context.CurrentMultiple(), result2);
		}

		/// <summary>
		/// Sets C0D32T_2 by applying the same five-character and length-5 rule as C0D32T_1, here to
		/// the second housing number part D_WS1Ligne32b.
		/// </summary>
		public static void D_WS1_C0D32T_2_Script(CurrentContextCS Context) {
			string D_WS1Ligne32b = Context.GetValueStr("D_WS1", "D_WS1Ligne32b");
			string l1 = Context.LeftString(D_WS1Ligne32b, 1);
			bool blank = Context.IsSubString("01234567890ABCDEF", l1);
			string m1 = Context.MidString(D_WS1Ligne32b, 2, 1);
			bool blank2 = Context.IsSubString("01234567890ABCDEF", m1);
			string m2 = Context.MidString(D_WS1Ligne32b, 3, 1);
			bool blank3 = Context.IsSubString("01234567890ABCDEF", m2);
			string m3 = Context.MidString(D_WS1Ligne32b, 4, 1);
			bool blank4 = Context.IsSubString("01234567890ABCDEF", m3);
			string m4 = Context.MidString(D_WS1Ligne32b, 5, 1);
			bool blank5 = Context.IsSubString("01234567890ABCDEF", m4);
			bool blank6 = blank == true && blank2 == true && blank3 == true && blank4 == true && blank5 == true ? true : false;
			bool blank7 = !blank6;
			decimal C000_5 = Context.Length(D_WS1Ligne32b);
			bool t1980a_1619 = C000_5 > 0;
			bool t1987a_1619 = C000_5 == 5;
			bool blank8 = !t1987a_1619;
			bool result = t1980a_1619 == true && blank8 == true ? true : false;
			bool result2 = blank7 == true || result == true ? true : false;
			Context.Assign("D_WS1", "C0D32T_2", Context.CurrentMultiple(), result2);
		}

		public static void D_WS1_D_totalOther_Script(CurrentContextCS Context) {
			// The three housing parts are read from form D (D_Ligne32a, b and c), not from the
			// D_WS1 copies that the format checks use.
			string D_Ligne32a = Context.GetValueStr("D", "D_Ligne32a");
			decimal C000_1 = Context.Length(D_Ligne32a);
			bool j1618a_0 = C000_1 > 0;
			string D_Ligne32b = Context.GetValueStr("D", "D_Ligne32b");
			decimal C000_7 = Context.Length(D_Ligne32b);
			bool j1618a_2 = C000_7 > 0;
			string D_Ligne32c = Context.GetValueStr("D", "D_Ligne32c");
			decimal C000_13 = Context.Length(D_Ligne32c);
			bool j1618a_4 = C000_13 > 0;
			bool and2Arg = j1618a_0 == true && j1618a_2 == true ? true : false;
			bool result2 = and2Arg == true && j1618a_4 == true ? true : false;
			decimal resultZ = (decimal)0;
			if (result2 == true) {
				resultZ = Context.GetValue("D_WS1", "D_WS1Ligne33");
			}
			// The value is read only under the same condition that the ternary repeats. When the
			// parts are incomplete, the term is 0 and D_WS1Ligne33 is never read.
			decimal j1623a_0 = result2 == true ? resultZ : (decimal)0;
			// The owner count D_WS1Ligne36 is included only when D_WS1Ligne35 has non-zero length.
			string Identification_Num__1592 = Context.GetValueStr("D_WS1", "D_WS1Ligne35");
			decimal C000_19 = Context.Length(Identification_Num__1592);
			bool j1627a_4 = C000_19 > 0;
			decimal resultZ2 = (decimal)0;
			if (j1627a_4 == true) {
				resultZ2 = Context.GetValue("D_WS1", "D_WS1Ligne36");
			}
			decimal j1625a_3 = j1627a_4 == true ? resultZ2 : (decimal)0;
			// Example: all three parts filled, Ligne33 = 2, Ligne35 = "R1" and Ligne36 = 3 give 5.
			// With Ligne35 empty, the same inputs give 2.
			decimal resultF = j1623a_0 + j1625a_3;
			Context.Assign("D_WS1", "D_totalOther", Context.CurrentMultiple(), resultF);
		}

		/// <summary>
		/// Sets C0D32T_3 by applying the same five-character and length-5 rule to the third housing
		/// number part D_WS1Ligne32c.
		/// </summary>
		public static void D_WS1_C0D32T_3_Script(CurrentContextCS Context) {
			string D_WS1Ligne32c = Context.GetValueStr("D_WS1", "D_WS1Ligne32c");
			string l1 = Context.LeftString(D_WS1Ligne32c, 1);
			bool blank = Context.IsSubString("01234567890ABCDEF", l1);
			string m1 = Context.MidString(D_WS1Ligne32c, 2, 1);
			bool blank2 = Context.IsSubString("01234567890ABCDEF", m1);
			string m2 = Context.MidString(D_WS1Ligne32c, 3, 1);
			bool blank3 = Context.IsSubString("01234567890ABCDEF", m2);
			string m3 = Context.MidString(D_WS1Ligne32c, 4, 1);
			bool blank4 = Context.IsSubString("01234567890ABCDEF", m3);
			string m4 = Context.MidString(D_WS1Ligne32c, 5, 1);
			bool blank5 = Context.IsSubString("01234567890ABCDEF", m4);
			bool blank6 = blank == true && blank2 == true && blank3 == true && blank4 == true && blank5 == true ? true : false;
			bool blank7 = !blank6;
			decimal C000_5 = Context.Length(D_WS1Ligne32c);
			bool t1980a_1651 = C000_5 > 0;
			bool t1987a_1651 = C000_5 == 5;
			bool blank8 = !t1987a_1651;
			bool result = t1980a_1651 == true && blank8 == true ? true : false;
			bool result2 = blank7 == true || result == true ? true : false;
			Context.Assign("D_WS1", "C0D32T_3", Context.CurrentMultiple(), result2);
		}

		public static void D_WS1_D_WS1City_Script(CurrentContextCS Context) {
			string RL_31_BoxC4 = Context.GetValueStr("RL_31_1", "RL_31_BoxC4");
			Context.Assign("D_WS1", "D_WS1City", Context.CurrentMultiple(), RL_31_BoxC4);
		}

		/// <summary>
		/// Copies RL_31_Province into D_WS1Province.
		/// </summary>
		public static void D_WS1_D_WS1Province_Script(CurrentContextCS Context) {
			string RL_31_Province = Context.GetValueStr("RL_31_1", "RL_31_Province");
			Context.Assign("D_WS1", "D_WS1Province", Context.CurrentMultiple(), (RL_31_Province));
		}

		/// <summary>
		/// Copies RL_31_BoxC5 into D_WS1PostalCode.
		/// </summary>
		public static void D_WS1_D_WS1PostalCode_Script(CurrentContextCS Context) {
			string RL_31_BoxC5 = Context.GetValueStr("RL_31_1", "RL_31_BoxC5");
			Context.Assign("D_WS1", "D_WS1PostalCode", Context.CurrentMultiple(), (RL_31_BoxC5));
		}

		/// <summary>
		/// Copies the first box A part of the slip into D_WS1Ligne32a, which C0D32T_1 and
		/// SchD_RL31Match read.
		/// </summary>
		public static void D_WS1_D_WS1Ligne32a_Script(CurrentContextCS Context) {
			string d1 = Context.GetValueStr("RL_31_1", "RL_31_BoxA_1");
			Context.Assign("D_WS1", "D_WS1Ligne32a", Context.CurrentMultiple(), (d1));
		}

		/// <summary>
		/// Copies the second box A part into D_WS1Ligne32b.
		/// </summary>
		public static void D_WS1_D_WS1Ligne32b_Script(CurrentContextCS Context) {
			string RL_31_BoxA_2 = Context.GetValueStr("RL_31_1", "RL_31_BoxA_2");
			Context.Assign("D_WS1", "D_WS1Ligne32b", Context.CurrentMultiple(), (RL_31_BoxA_2));
		}

		/// <summary>
		/// Copies the third box A part into D_WS1Ligne32c.
		/// </summary>
		public static void D_WS1_D_WS1Ligne32c_Script(CurrentContextCS Context) {
			string RL_31_BoxA_3 = Context.GetValueStr("RL_31_1", "RL_31_BoxA_3");
			Context.Assign("D_WS1", "D_WS1Ligne32c", Context.CurrentMultiple(), (RL_31_BoxA_3));
		}

		/// <summary>
		/// Sets SchD_RL31Match. It is true only when all six housing parts (32a–c and 44a–c) are
		/// non-blank, D_Ligne44O is set, and at least one of the three 32 parts differs from its 44
		/// counterpart.
		/// </summary>
		public static void D_WS1_SchD_RL31Match_Script(CurrentContextCS Context) {
			string logement = Context.GetValueStr("D_WS1", "D_WS1Ligne32a");
			string housingName = Context.GetValueStr("D_WS1", "D_WS1Ligne32b");
			string housingCity = Context.GetValueStr("D_WS1", "D_WS1Ligne32c");
			string logement2 = Context.GetValueStr("D_WS1", "D_WS1Ligne44a");
			string housingName2 = Context.GetValueStr("D_WS1", "D_WS1Ligne44b");
			string housingCity2 = Context.GetValueStr("D_WS1", "D_WS1Ligne44c");
			bool blank = Context.IfBlank(logement);
			bool blank2 = Context.IfBlank(housingName);
			bool blank3 = Context.IfBlank(housingCity);
			bool blank4 = Context.IfBlank(logement2);
			bool blank5 = Context.IfBlank(housingName2);
			bool blank6 = Context.IfBlank(housingCity2);
			// If any one of the six parts is blank, the remaining tests are skipped and the stored
			// result is false.
			bool blank7 = blank == true || blank2 == true || blank3 == true || blank4 == true || blank5 == true || blank6 == true ? true : false;
			bool result = false;
			bool blank8 = !blank7;
			bool result2 = false;
			bool claimedSchD;
			if (blank8 == true) {
				// D_Ligne44O is read only after all six parts are known to be filled.
				claimedSchD = Context.GetValueBool("D_WS1", "D_Ligne44O");
				if (claimedSchD == true) {
					bool compare3 = logement != logement2;
					bool compare4 = housingName != housingName2;
					bool compare5 = housingCity != housingCity2;
					result = compare3 == true || compare4 == true ? true : false;
					// This works as an OR of the three differences. Example: 32a "00123" and 44a
					// "00123" match, but 32c "00A01" against 44c "00A02" differs, so the result is
					// true.
					result = compare5 == true ? true : result;
				}
				result2 = claimedSchD == true ? result : false;
			}
			// This repeats the blank guard from above, so result2 is never used when any part is
			// blank.
			bool result3 = blank8 == true ? result2 : false;
			Context.Assign("D_WS1", "SchD_RL31Match", Context.CurrentMultiple(), (result3));
		}

		/// <summary>
		/// Sets SchD_RL31TenantMatch. It is true only when D_WS1Ligne33 and D_WS1Ligne46 are both
		/// non-zero, D_Ligne44O is set, and the two values differ.
		/// </summary>
		public static void D_WS1_SchD_RL31TenantMatch_Script(CurrentContextCS Context) {
			decimal D_WS1Ligne33_364_1 = Context.GetValue("D_WS1", "D_WS1Ligne33");
			decimal D_WS1Ligne46_1191_364 = Context.GetValue("D_WS1", "D_WS1Ligne46");
			bool isTrue = D_WS1Ligne33_364_1 == (decimal)0;
			bool result = isTrue == true;
			bool isTrue2 = D_WS1Ligne46_1191_364 == (decimal)0;
			bool result2 = isTrue2 == true;
			// A zero in either count means the comparison is not made, and the result is false.
			bool result3 = result == true || result2 == true ? true : false;
			bool idleresult = false;
			bool blank = !result3;
			bool result4 = false;
			bool claimedSchD;
			if (blank == true) {
				claimedSchD = Context.GetValueBool("D_WS1", "D_Ligne44O");
				if (claimedSchD == true) {
					// Example: Ligne33 = 2 and Ligne46 = 3 differ, so the result is true. Values 2
					// and 2 give false.
					bool compare = D_WS1Ligne33_364_1 != D_WS1Ligne46_1191_364;
					idleresult = compare == true;
				}
				result4 = claimedSchD == true ? idleresult : false;
			}
			bool result5 = blank == true ? result4 : false;
			Context.Assign("D_WS1", "SchD_RL31TenantMatch", Context.CurrentMultiple(), (result5));
		}

		/// <summary>
		/// Copies the numeric RL_31_BoxB into D_WS1Ligne33. D_totalOther and SchD_RL31TenantMatch
		/// read this field.
		/// </summary>
		public static void D_WS1_D_WS1Ligne33_Script(CurrentContextCS Context) {
			decimal D_WS1Ligne33 = Context.GetValue("RL_31_1", "RL_31_BoxB");
			Context.Assign("D_WS1", "D_WS1Ligne33", Context.CurrentMultiple(), (D_WS1Ligne33));
		}

		/// <summary>
		/// Sets SchD_RollNumberMatch. It is true only when both identifiers D_WS1Ligne35 and
		/// D_WS1Ligne50 are non-blank, D_Ligne44O is set, and the two strings differ.
		/// </summary>
		public static void D_WS1_SchD_RollNumberMatch_Script(CurrentContextCS Context) {
			string ownLine33 = Context.GetValueStr("D_WS1", "D_WS1Ligne35");
			string ownLine50 = Context.GetValueStr("D_WS1", "D_WS1Ligne50");
			bool T1627a_1665 = Context.IfBlank(ownLine33);
			bool T1627a_2186 = Context.IfBlank(ownLine50);
			bool blank = T1627a_1665 == true || T1627a_2186 == true ? true : false;
			bool result = false;
			bool blank2 = !blank;
			bool result2 = false;
			bool claimedSchD;
			if (blank2 == true) {
				claimedSchD = Context.GetValueBool("D_WS1", "D_Ligne44O");
				if (claimedSchD == true) {
					// The string comparison is ordinal and case-sensitive, so "ab12" and "AB12"
					// count as different and set the flag.
					bool compare = ownLine33 != ownLine50;
					result = compare == true;
				}
				result2 = claimedSchD == true ? result : false;
			}
			bool result3 = blank2 == true ? result2 : false;
			Context.Assign("D_WS1", "SchD_RollNumberMatch", Context.CurrentMultiple(), (result3));
		}

		/// <summary>
		/// Sets D_2 D_WS1spNorthern by running the same fourteen-name exact match as D_WS1Northern,
		/// here on the spouse's city. It stores 1 on a match and 0 otherwise.
		/// </summary>
		public static void D_WS1_D_WS1spNorthern_Script(CurrentContextCS Context) {
			string s1 = Context.GetSystemText("City");
			string D_WS1spCity = Context.GetValueStr("D_WS1", "D_WS1spCity");
			bool D_Ligne44N = Context.GetValueBool("D_WS1", "D_Ligne44N");
			// When D_Ligne44N converts to a number greater than zero, D_WS1spCity is tested.
			// Otherwise the system text City is tested.
			string spouseCity = Context.ToDouble(D_Ligne44N) > 0 ? D_WS1spCity : s1;
			decimal T133_Ec1_158 = (decimal)0;
			decimal T133_Ec1_160 = (decimal)0;
			decimal T133_Ec1_163 = (decimal)0;
			decimal T133_Ec1_166 = (decimal)0;
			decimal T133_Ec1_168 = (decimal)0;
			decimal T133_Ec1_171 = (decimal)0;
			decimal T133_Ec1_174 = (decimal)0;
			decimal T133_Ec1_184 = (decimal)0;
			decimal T133_Ec1_186 = (decimal)0;
			decimal T133_Ec1_189 = (decimal)0;
			decimal T133_Ec1_194 = (decimal)0;
			decimal T133_Ec1_196 = (decimal)0;
			bool t6427a_0 = spouseCity == "Umiujaq";
			if (t6427a_0 == true) {
				T133_Ec1_158 = 1;
			} else {
				bool t6427a_1 = spouseCity == "Tasiujaq";
				if (t6427a_1 == true) {
					T133_Ec1_160 = 1;
				} else {
					bool t6427a_2 = spouseCity == "Salluit";
					if (t6427a_2 == true) {
						T133_Ec1_163 = 1;
					} else {
						bool t6427a_3 = spouseCity == "Quaqtaq";
						if (t6427a_3 == true) {
							T133_Ec1_166 = 1;
						} else {
							bool t6427a_4 = spouseCity == "Puvirnituq";
							if (t6427a_4 == true) {
								T133_Ec1_168 = 1;
							} else {
								bool t6427a_5 = spouseCity == "Kuujjuarapik";
								if (t6427a_5 == true) {
									T133_Ec1_171 = 1;
								} else {
									bool t6427a_6 = spouseCity == "Kuujjuaq";
									if (t6427a_6 == true) {
										T133_Ec1_174 = 1;
									} else {
										bool t6427a_7 = spouseCity == "Kangirsuk";
										if (t6427a_7 == true) {
											T133_Ec1_184 = 1;
										} else {
											bool t6427a_8 = spouseCity == "Kangiqsujuaq";
											if (t6427a_8 == true) {
												T133_Ec1_186 = 1;
											} else {
												bool t6427a_9 = spouseCity == "Kangiqsualujjuaq";
												if (t6427a_9 == true) {
													T133_Ec1_189 = 1;
												} else {
													bool t6427a_10 = spouseCity == "Ivujivik";
													if (t6427a_10 == true) {
														T133_Ec1_194 = 1;
													} else {
														bool t6427a_11 = spouseCity == "Inukjuak";
														if (t6427a_11 == true) {
															T133_Ec1_196 = 1;
														} else {
															bool t6427a_12 = spouseCity == "Aupaluk";
															if (t6427a_12 == true) {
																T133_Ec1_158 = 1;
															} else {
																// The last name is tested inline here. A match gives
																// 1 and no match gives 0, which the outer levels
																// then carry outward as in D_WS1Northern.
																T133_Ec1_158 = spouseCity == "Akulivik" ? (decimal)1 : (decimal)0;
															}
															T133_Ec1_160 = t6427a_12 == true ? 1 : T133_Ec1_158;
														}
														T133_Ec1_163 = t6427a_11 == true ? 1 : T133_Ec1_160;
													}
													T133_Ec1_166 = t6427a_10 == true ? 1 : T133_Ec1_163;
												}
												T133_Ec1_168 = t6427a_9 == true ? 1 : T133_Ec1_166;
											}
											T133_Ec1_171 = t6427a_8 == true ? 1 : T133_Ec1_168;
										}
										T133_Ec1_174 = t6427a_7 == true ? 1 : T133_Ec1_171;
									}
									T133_Ec1_184 = t6427a_6 == true ? 1 : T133_Ec1_174;
								}
								T133_Ec1_189 = t6427a_5 == true ? 1 : T133_Ec1_184;
							}
							T133_Ec1_194 = t6427a_4 == true ? 1 : T133_Ec1_189;
						}
						T133_Ec1_196 = t6427a_3 == true ? 1 : T133_Ec1_194;
					}
					T133_Ec1_158 = t6427a_2 == true ? 1 : T133_Ec1_196;
				}
				T133_Ec1_160 = t6427a_1 == true ? 1 : T133_Ec1_158;
			}
			T133_Ec1_158 = t6427a_0 == true ? 1 : T133_Ec1_160;
			// Like D_WS1Northern, the result is written to form D_2.
			Context.Assign("D_2", "D_WS1spNorthern", Context.CurrentMultiple(), (T133_Ec1_158));
		}

		/// <summary>
		/// Sets C0D44T_1 by applying the five-character and length-5 format rule to the spouse's
		/// first housing part D_WS1Ligne44a.
		/// </summary>
		public static void D_WS1_C0D44T_1_Script(CurrentContextCS Context) {
			string D_WS1Ligne44a = Context.GetValueStr("D_WS1", "D_WS1Ligne44a");
			string l2 = Context.LeftString(D_WS1Ligne44a, 1);
			bool blank = Context.IsSubString("01234567890ABCDEF", l2);
			string m1 = Context.MidString(D_WS1Ligne44a, 2, 1);
			bool blank2 = Context.IsSubString("01234567890ABCDEF", m1);
			string m2 = Context.MidString(D_WS1Ligne44a, 3, 1);
			bool blank3 = Context.IsSubString("01234567890ABCDEF", m2);
			string m3 = Context.MidString(D_WS1Ligne44a, 4, 1);
			bool blank4 = Context.IsSubString("01234567890ABCDEF", m3);
			string m4 = Context.MidString(D_WS1Ligne44a, 5, 1);
			bool blank5 = Context.IsSubString("01234567890ABCDEF", m4);
			bool blank6 = blank == true && blank2 == true && blank3 == true && blank4 == true && blank5 == true ? true : false;
			bool blank7 = !blank6;
			decimal C000_2 = Context.Length(D_WS1Ligne44a);
			bool t1980a_1669 = C000_2 > 0;
			bool t1987a_1669 = C000_2 == 5;
			bool blank8 = !t1987a_1669;
			bool result = t1980a_1669 == true && blank8 == true ? true : false;
			bool result2 = blank7 == true || result == true ? true : false;
			Context.Assign("D_WS1", "C0D44T_1", Context.CurrentMultiple(), result2);
		}

		/// <summary>
		/// Sets C0D44T, which is true when claimSchD is set and any of the stored flags C0D44T_1,
		/// C0D44T_2 or C0D44T_3 is true. Those scripts' last stored results are what it combines.
		/// </summary>
		public static void D_WS1_C0D44T_Script(CurrentContextCS Context) {
			bool claimSchD = Context.GetValueBool("D_WS1", "claimSchD");
			bool c0D44T_1 = Context.GetValueBool("D_WS1", "C0D44T_1");
			bool C104_2 = Context.GetValueBool("D_WS1", "C0D44T_2");
			bool C104_3 = Context.GetValueBool("D_WS1", "C0D44T_3");
			bool blank = c0D44T_1 || C104_2 ? true : false;
			bool result = blank == true || C104_3 == true ? true : false;
			bool result2 = claimSchD == true && result == true ? true : false;
			Context.Assign("D_WS1", "C0D44T", Context.CurrentMultiple(), result2);
		}

		/// <summary>
		/// Sets C0D44T_2 by applying the same format rule to D_WS1Ligne44b.
		/// </summary>
		public static void D_WS1_C0D44T_2_Script(CurrentContextCS Context) {
			string D_WS1Ligne44b = Context.GetValueStr("D_WS1", "D_WS1Ligne44b");
			string l2 = Context.LeftString(D_WS1Ligne44b, 1);
			bool blank = Context.IsSubString("01234567890ABCDEF", l2);
			string m1 = Context.MidString(D_WS1Ligne44b, 2, 1);
			bool blank2 = Context.IsSubString("01234567890ABCDEF", m1);
			string m2 = Context.MidString(D_WS1Ligne44b, 3, 1);
			bool blank3 = Context.IsSubString("01234567890ABCDEF", m2);
			string m3 = Context.MidString(D_WS1Ligne44b, 4, 1);
			bool blank4 = Context.IsSubString("01234567890ABCDEF", m3);
			string m4 = Context.MidString(D_WS1Ligne44b, 5, 1);
			bool blank5 = Context.IsSubString("01234567890ABCDEF", m4);
			bool blank6 = blank == true && blank2 == true && blank3 == true && blank4 == true && blank5 == true ? true : false;
			bool blank7 = !blank6;
			decimal C000_5 = Context.Length(D_WS1Ligne44b);
			bool t1980a_1671 = C000_5 > 0;
			bool t1987a_1671 = C000_5 == 5;
			bool blank8 = !t1987a_1671;
			bool result = t1980a_1671 == true && blank8 == true ? true : false;
			bool result2 = blank7 == true || result == true ? true : false;
			Context.Assign("D_WS1", "C0D44T_2", Context.CurrentMultiple(), result2);
		}

		/// <summary>
		/// Sets C0D44T_3 by applying the same format rule to D_WS1Ligne44c.
		/// </summary>
		public static void D_WS1_C0D44T_3_Script(CurrentContextCS Context) {
			string D_WS1Ligne44c = Context.GetValueStr("D_WS1", "D_WS1Ligne44c");
			string l2 = Context.LeftString(D_WS1Ligne44c, 1);
			bool blank = Context.IsSubString("01234567890ABCDEF", l2);
			string m1 = Context.MidString(D_WS1Ligne44c, 2, 1);
			bool blank2 = Context.IsSubString("01234567890ABCDEF", m1);
			string m2 = Context.MidString(D_WS1Ligne44c, 3, 1);
			bool blank3 = Context.IsSubString("01234567890ABCDEF", m2);
			string m3 = Context.MidString(D_WS1Ligne44c, 4, 1);
			bool blank4 = Context.IsSubString("01234567890ABCDEF", m3);
			string m4 = Context.MidString(D_WS1Ligne44c, 5, 1);
			bool blank5 = Context.IsSubString("01234567890ABCDEF", m4);
			bool blank6 = blank == true && blank2 == true && blank3 == true && blank4 == true && blank5 == true ? true : false;
			bool blank7 = !blank6;
			decimal C000_5 = Context.Length(D_WS1Ligne44c);
			bool t1980a_1672 = C000_5 > 0;
			bool t1987a_1672 = C000_5 == 5;
			bool blank8 = !t1987a_1672;
			bool result = t1980a_1672 == true && blank8 == true ? true : false;
			bool result2 = blank7 == true || result == true ? true : false;
			Context.Assign("D_WS1", "C0D44T_3", Context.CurrentMultiple(), result2);
		}

		/// <summary>
		/// Result is true when any spouse housing part (44a, 44b or 44c) is blank or line 46 is
		/// zero, and false only when every part is filled and line 46 is non-zero. The value is
		/// stored in SchD_SpRent.
		/// </summary>
		public static void D_WS1_SchD_SpRent_Script(CurrentContextCS Context) {
			string logement = Context.GetValueStr("D_WS1", "D_WS1Ligne44a");
			string housingName = Context.GetValueStr("D_WS1", "D_WS1Ligne44b");
			string housingCity = Context.GetValueStr("D_WS1", "D_WS1Ligne44c");
			decimal D_WS1Ligne46 = Context.GetValue("D_WS1", "D_WS1Ligne46");
			bool blank = Context.IfBlank(housingName);
			bool blank2 = Context.IfBlank(logement);
			bool blank3 = Context.IfBlank(housingCity);
			bool t6350a_6 = blank2 == true || blank == true ? true : false;
			bool and2Arg = t6350a_6 == true || blank3 == true ? true : false;
			bool t1996a_6 = D_WS1Ligne46 == (decimal)0;
			bool notArg = t1996a_6 == true;
			bool result2 = false;
			bool blank4 = !and2Arg;
			bool blank5 = !notArg;
			// result4 is false only when both conditions hold together. That case short-circuits
			// to a stored false.
			bool result4 = blank4 == true || blank5 == true ? true : false;
			if (result4 == true) {
				result2 = and2Arg == true || notArg == true ? true : false;
			}
			bool result5;
			if (result4 == true) {
				result5 = result2;
			} else {
				result5 = false;
			}
			Context.Assign("D_WS1", "SchD_SpRent", Context.CurrentMultiple(), (result5));
		}

		/// <summary>
		/// Builds the same two-part sum as D_WS1_D_totalOther_Script, but takes the first term from
		/// D_WS1Ligne52 instead of D_WS1Ligne33. It writes to the same field D_totalOther, so the
		/// stored value depends on which of the two scripts ran last.
		/// </summary>
		public static void D_WS1_timFunctionField9_Script(CurrentContextCS Context) {
			string D_Ligne32a = Context.GetValueStr("D", "D_Ligne32a");
			decimal C000_1 = Context.Length(D_Ligne32a);
			bool j1618a_0 = C000_1 > 0;
			string D_Ligne32b = Context.GetValueStr("D", "D_Ligne32b");
			decimal C000_7 = Context.Length(D_Ligne32b);
			bool j1618a_2 = C000_7 > 0;
			string D_Ligne32c = Context.GetValueStr("D", "D_Ligne32c");
			decimal C000_13 = Context.Length(D_Ligne32c);
			bool j1618a_4 = C000_13 > 0;
			bool and2Arg = j1618a_0 == true && j1618a_2 == true ? true : false;
			bool result2 = and2Arg == true && j1618a_4 == true ? true : false;
			decimal resultZ = (decimal)0;
			if (result2 == true) {
				resultZ = Context.GetValue("D_WS1", "D_WS1Ligne52");
			}
			// As in D_totalOther, the Ligne52 term is 0 unless all three D form housing parts are
			// non-empty.
			decimal t6535a_0 = result2 == true ? resultZ : (decimal)0;
			string Identification_Num__1751 = Context.GetValueStr("D_WS1", "D_WS1Ligne35");
			decimal C000_19 = Context.Length(Identification_Num__1751);
			bool j6577a_4 = C000_19 > 0;
			decimal resultZ2 = (decimal)0;
			if (j6577a_4 == true) {
				resultZ2 = Context.GetValue("D_WS1", "D_WS1Ligne36");
			}
			decimal t6577a_3 = j6577a_4 == true ? resultZ2 : (decimal)0;
			decimal resultF = t6535a_0 + t6577a_3;
			Context.Assign("D_WS1", "D_totalOther", Context.CurrentMultiple(), resultF);
		}

		/// <summary>
		/// Sets SchD_SpOwner from two conditions: the spouse identifier D_WS1Ligne50 is blank, and
		/// D_WS1Ligne52 is zero.
		/// </summary>
		public static void D_WS1_SchD_SpOwner_Script(CurrentContextCS Context) {
			string ownLine52 = Context.GetValueStr("D_WS1", "D_WS1Ligne50");
			decimal D_WS1Ligne52 = Context.GetValue("D_WS1", "D_WS1Ligne52");
			bool blank = Context.IfBlank(ownLine52);
			bool t1996a_7 = D_WS1Ligne52 == (decimal)0;
			bool notArg = t1996a_7 == true;
			bool blank2 = !blank;
			bool blank3 = !notArg;
			// This uses the same exclusive pattern as SchD_SpRent, so the result is true exactly
			// when one condition holds without the other. Example: identifier "R9" with Ligne52 =
			// 0 gives true, while "R9" with Ligne52 = 1 gives false, as does a blank identifier
			// with Ligne52 = 0.
			bool result = blank2 == true || blank3 == true ? true : false;
			bool result2 = false;
			if (result == true) {
				result2 = blank == true || notArg == true ? true : false;
			}
			bool result3;
			if (result == true) {
				result3 = result2;
			} else {
				result3 = false;
			}
			Context.Assign("D_WS1", "SchD_SpOwner", Context.CurrentMultiple(), (result3));
		}

		/// <summary>
		/// Always stores 0 in form D field PrintDWS1, whatever else is on the worksheet.
		/// </summary>
		public static void D_WS1_PrintDWS1_Script(CurrentContextCS Context) {
			decimal D_PrintDWS1_80466 = (decimal)0;
			Context.Assign("D", "PrintDWS1", Context.CurrentMultiple(), (D_PrintDWS1_80466));
		}

		/// <summary>
		/// Copies Quebec_Dep ReceivedRRQ into D_WS1 Ligne56D without any change.
		/// </summary>
		public static void D_WS1_Ligne56D_Script(CurrentContextCS Context) {
			decimal Quebec_Dep_receivedRRQ = Context.GetValue("Quebec_Dep", "ReceivedRRQ");
			Context.Assign("D_WS1", "Ligne56D", Context.CurrentMultiple(), (Quebec_Dep_receivedRRQ));
		}

		/// <summary>
		/// Draws the English worksheet page: a title, yes/no prompts, Part A and Part B headings,
		/// line labels, user entry boxes and footnotes, all at fixed page coordinates. It only
		/// draws and reads no field values.
		/// </summary>
		public static void D_WS1_Paint(IPrint g, StringFormat sf) {
			// These settings change the caller's StringFormat in place. Only the title is drawn
			// centered both ways.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center; 
			g.DrawString("Solidarity tax credit worksheet", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 24f, 721f, 28f), sf);

			// From here on, text is left-aligned horizontally while vertical centering stays in
			// effect. The StringFormat keeps that state after the method returns.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Are you eligible for the Soldarity tax credit. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .. . . . . . . . . . . ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,63f,636f,16f), sf);
			g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(624f,63f,32f,16f), sf);
			g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(717f,63f,32f,16f), sf);
			g.DrawString("Who is claiming the credit? . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,87f,576f,16f), sf);
			g.DrawString("Taxpayer", TaxFonts.Font4, Brushes.Black, new RectangleF(624f,87f,70f,16f), sf);
			g.DrawString("Spouse", TaxFonts.Font4, Brushes.Black, new RectangleF(717f,87f,50f,16f), sf);
			g.DrawString("Part A. Information about you", TaxFonts.Font69, Brushes.Navy, new RectangleF(47f,109f,721f,16f), sf);
			g.DrawString("Did you live in an eligible dwelling that you owned, rented or sublet? . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f,133f,530f,16f), sf);
			g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(624f,133f,32f,16f), sf);
			g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(717f,133f,32f,16f), sf);
			g.DrawString("Did you ocupy a dwelling in which you lived alone or only with one or more persons under the age of 18.   . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f,157f,530f,30f), sf);
			g.DrawString("12", TaxFonts.Font4, Brushes.Black, new RectangleF(584f,159f,24f,16f), sf);
			g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(624f,159f,32f,16f), sf);
			g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(717f,159f,32f,16f), sf);
			g.DrawString("Is the address of your principal residence (the place you ordinarily live) on December 31, 2025, the same as the address on your tax return? . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f,198f,530f,32f), sf);
			g.DrawString("13", TaxFonts.Font4, Brushes.Black, new RectangleF(584f,206f,24f,16f), sf);
			g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(624f,206f,32f,16f), sf);
			g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(717f,206f,32f,16f), sf);
			g.DrawString("If you answered No, enter it below:", TaxFonts.Font4, Brushes.Black, new RectangleF(48f,233f,554f,16f), sf);
			g.DrawString("Apartment Number", TaxFonts.Font4, Brushes.Black, new RectangleF(100f,257f,111f,16f), sf);
			g.DrawString("Street Number", TaxFonts.Font4, Brushes.Black, new RectangleF(217f,257f,111f,16f), sf);
			g.DrawString("Street Name", TaxFonts.Font4, Brushes.Black, new RectangleF(334f,257f,111f,16f), sf);
			// The three boxes on this row sit under the apartment number, street number and street
			// name labels above them. The street name box is widest at 373 units.
			g.FillUserEntryField(100,281,111,16, true);
			g.FillUserEntryField(217,281,111,16, true);
			g.FillUserEntryField(336,281,373,16, true);
			g.DrawString("City, town or municipality", TaxFonts.Font4, Brushes.Black, new RectangleF(100f,305f,200f,16f), sf);
			g.DrawString("Province", TaxFonts.Font4, Brushes.Black, new RectangleF(429f,305f,163f,16f), sf);
			g.DrawString("Postal Code", TaxFonts.Font4, Brushes.Black, new RectangleF(598f,305f,111f,16f), sf);
			g.FillUserEntryField(100,324,325,16, true);
			g.FillUserEntryField(598,324,111,16, true);
			g.DrawString(" If, on December 31, 2025, you were a tenant or subtenant of your place of residence, complete lines 32 and 33. ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,350f,550f,36f), sf);
			g.DrawString("Housing number (Box A of your releve 31)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,386f,357f,16f), sf);
			g.DrawString("32", TaxFonts.Font4, Brushes.Black, new RectangleF(584f,386f,24f,16f), sf);
			g.FillUserEntryField(608,386,42,16, true);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(651f,386f,10f,16f), sf);
			g.FillUserEntryField(664,386,42,16, true);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(710f,386f,10f,16f), sf);
			g.FillUserEntryField(723,386,42,16, true);
			g.DrawString("Number from box B of the RL-31 slip issued in your name", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,411f,492f,16f), sf);
			g.DrawString("33", TaxFonts.Font4, Brushes.Black, new RectangleF(584f,411f,24f,16f), sf);
			g.FillUserEntryField(608,411,38,16, true);
			g.DrawString("If you were the owner, complete lines 35 and 36 (unless your residence was located in a territory where municipal tax bills are not issued, in which case, complete lines 32 and 33).", TaxFonts.Font12, Brushes.Navy, new RectangleF(47f,435f,721f,32f), sf);
			g.DrawString("Roll number (“numéro matricule”) or identification number (“numéro d’identification”) shown on your or your spouse’s municipal tax bill", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,488f,492f,30f), sf);
			g.DrawString("35", TaxFonts.Font4, Brushes.Black, new RectangleF(584f,502f,24f,16f), sf);
			g.FillUserEntryField(608,502,165,16, true);
			g.DrawString("Total number of owners living in your dwelling", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,526f,492f,16f), sf);
			g.DrawString("36", TaxFonts.Font4, Brushes.Black, new RectangleF(584f,526f,24f,16f), sf);
			g.FillUserEntryField(608,526,38,16, true);
			g.DrawString("Part B. Information about your spouse", TaxFonts.Font69, Brushes.Navy, new RectangleF(47f,552f,721f,23f), sf);
			g.DrawString(" If you had a spouse on December 31, 2025, were you living together?\n ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,580f,552f,16f), sf);
			g.DrawString("40", TaxFonts.Font4, Brushes.Black, new RectangleF(601f,580f,24f,16f), sf);
			g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(653f,580f,32f,16f), sf);
			g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(720f,580f,32f,16f), sf);
			g.DrawString("If your spouse does not live with you and lives in a northern village, select the territory in which they lived:", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,604f,531f,28f), sf);
			g.DrawString("If, on December 31, 2025, your spouse was a tenant or subtenant of your place of residence, complete lines 44 and 46. ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,642f,531f,36f), sf);
			g.DrawString("Housing number (Box A of your releve 31)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,682f,357f,16f), sf);
			g.DrawString("44", TaxFonts.Font4, Brushes.Black, new RectangleF(584f,683f,24f,16f), sf);
			g.FillUserEntryField(608,684,42,16, true);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(651f,684f,10f,16f), sf);
			g.FillUserEntryField(664,684,42,16, true);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(710f,684f,10f,16f), sf);
			g.FillUserEntryField(723,684,42,16, true);
			g.DrawString("Total number of tenants or subtenants", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,702f,492f,16f), sf);
			g.DrawString("46", TaxFonts.Font4, Brushes.Black, new RectangleF(584f,702f,24f,16f), sf);
			g.FillUserEntryField(608,702,38,16, true);
			g.DrawString("If he or she was the owner, complete lines 50 and 52 (unless your residence was located in a territory where municipal tax bills are not issued, in which case, complete lines 44 and 46).", TaxFonts.Font12, Brushes.Navy, new RectangleF(48f,727f,721f,32f), sf);
			g.DrawString("Roll number (“numéro matricule”) or identification number (“numéro d’identification”) shown on your or your spouse’s municipal tax bill", TaxFonts.Font4, Brushes.Black, new RectangleF(48f,768f,492f,30f), sf);
			g.DrawString("50", TaxFonts.Font4, Brushes.Black, new RectangleF(584f,782f,24f,16f), sf);
			g.FillUserEntryField(608,782,165,16, true);
			g.DrawString("Total number of owners living in your dwelling", TaxFonts.Font4, Brushes.Black, new RectangleF(48f,806f,492f,16f), sf);
			g.DrawString("52", TaxFonts.Font4, Brushes.Black, new RectangleF(584f,806f,24f,16f), sf);
			g.FillUserEntryField(608,808,38,16, true);
			g.DrawString("Northern village component", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f,827f,492f,23f), sf);
			g.DrawString("If applicable, enter the number of children living with you and for whom you or your spouse receives the child assistance payment from the Régie des rentes du Québec (RRQ). (Note 2)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f,849f,492f,42f), sf);
			g.FillUserEntryField(608,873,45,16, true);
			g.DrawString("If applicable, enter the number of children included above for whom the child assistance payment was determined based on shared custody.(Note 2)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f,897f,492f,30f), sf);
			g.FillUserEntryField(608,911,45,16, true);
			// Both numbered footnotes share one rectangle of height 92, with a blank line between
			// them made by the two newlines.
			g.DrawString("1. This is not reported to Revenue Quebec but helps us to estimate your Soldarity tax credit payment (specifically the northern village component). Revenue Quebec will obtain this information based on your spouses tax return\n\n2. This is not reported to Revenue Quebec but helps us to estimate your Soldarity tax credit payment (specifically in regards to the amount for minor children). Revenue Quebec will obtain this information from the Regie des rentes du Quebec.", TaxFonts.Font12, Brushes.Navy, new RectangleF(48f,935f,718f,92f), sf);
		}
		
		/// <summary>
		/// Draws the French version of the same worksheet page. It uses the same fonts and the same
		/// steps, and like the English method it sets the caller's StringFormat to centered for the
		/// title and then to near alignment.
		/// </summary>
		public static void D_WS1_PaintFr(IPrint g, StringFormat sf) {
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center; 
			g.DrawString("Grille pour crédit d'impôt pour solidarité", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 24f, 721f, 28f), sf);

			// As in the English layout, the alignment stays Near for all remaining text, and the
			// caller sees this change.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Êtes-vous admissible au crédit d'impôt pour solidarité? . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,62f,560f,16f), sf);
			g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(615f,59f,32f,16f), sf);
			g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(717f,59f,32f,16f), sf);
			g.DrawString("Qui va réclamer le crédit? . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,86f,560f,16f), sf);
			g.DrawString("Contribuable", TaxFonts.Font4, Brushes.Black, new RectangleF(615f,83f,78f,16f), sf);
			g.DrawString("Conjoint", TaxFonts.Font4, Brushes.Black, new RectangleF(717f,83f,50f,16f), sf);
			g.DrawString("Partie A. Renseignements sur vous", TaxFonts.Font69, Brushes.Navy, new RectangleF(47f,111f,721f,16f), sf);
			g.DrawString("Habitiez-vous un logement admissible dont vous étiez propriétaire, locataire ou sous-locataire?\n \n ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f,138f,530f,16f), sf);
			g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(624f,135f,32f,16f), sf);
			g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(717f,135f,32f,16f), sf);
			g.DrawString("Avez-vous occupé une habitation dans laquelle vous habitiez seul ou uniquement avec une ou des personnes âgées de moins de 18 ans?", TaxFonts.Font4, Brushes.Black, new RectangleF(48f,164f,530f,30f), sf);
			g.DrawString("12", TaxFonts.Font4, Brushes.Black, new RectangleF(584f,175f,24f,16f), sf);
			g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(624f,175f,32f,16f), sf);
			g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(717f,175f,32f,16f), sf);
			g.DrawString(" L’adresse de votre lieu principal de résidence au 31 décembre 2025 est-elle la même que celle qui figure dans votre déclaration de revenus?\n ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f,202f,530f,32f), sf);
			g.DrawString("13", TaxFonts.Font4, Brushes.Black, new RectangleF(584f,222f,24f,16f), sf);
			g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(624f,222f,32f,16f), sf);
			g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(717f,222f,32f,16f), sf);
			g.DrawString("Si vous avez répondu non, inscrivez-la ci-dessous.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f,237f,554f,16f), sf);
			g.DrawString("Appartement", TaxFonts.Font4, Brushes.Black, new RectangleF(100f,254f,111f,16f), sf);
			g.DrawString("Numéro", TaxFonts.Font4, Brushes.Black, new RectangleF(217f,254f,111f,16f), sf);
			g.DrawString("Rue", TaxFonts.Font4, Brushes.Black, new RectangleF(334f,254f,111f,16f), sf);
			g.FillUserEntryField(100,278,111,16, true);
			g.FillUserEntryField(217,278,111,16, true);
			g.FillUserEntryField(336,278,373,16, true);
			g.DrawString("Ville, village ou municipalité", TaxFonts.Font4, Brushes.Black, new RectangleF(100f,302f,200f,16f), sf);
			g.DrawString("Province", TaxFonts.Font4, Brushes.Black, new RectangleF(429f,302f,163f,16f), sf);
			g.DrawString("Code postal", TaxFonts.Font4, Brushes.Black, new RectangleF(598f,302f,111f,16f), sf);
			g.FillUserEntryField(100,321,325,16, true);
			g.FillUserEntryField(598,321,111,16, true);
			g.DrawString("Si, au 31 décembre 2025, vous étiez locataire ou sous-locataire de votre lieu de résidence, remplissez les lignes 32 et 33. ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,628f,550f,32f), sf);
			g.DrawString("Numéro de logement (Case A de votre releve 31)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,382f,357f,16f), sf);
			g.DrawString("32", TaxFonts.Font4, Brushes.Black, new RectangleF(584f,390f,24f,16f), sf);
			g.FillUserEntryField(608,390,42,16, true);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(651f,390f,10f,16f), sf);
			g.FillUserEntryField(664,390,42,16, true);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(710f,390f,10f,16f), sf);
			g.FillUserEntryField(723,390,42,16, true);
			g.DrawString("Nombre inscrit à la case B du relevé 31 à votre nom", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,407f,492f,16f), sf);
			g.DrawString("33", TaxFonts.Font4, Brushes.Black, new RectangleF(584f,415f,24f,16f), sf);
			g.FillUserEntryField(608,415,38,16, true);
			g.DrawString("Si vous étiez propriétaire de votre lieu de résidence, remplissez les lignes 35 et 36. Toutefois, si ce lieu de résidence était situé sur un territoire qui n’établit pas de compte de taxes municipales, remplissez plutôt les lignes 32 et 33.", TaxFonts.Font12, Brushes.Navy, new RectangleF(47f,437f,721f,32f), sf);
			g.DrawString("Numéro matricule ou numéro d’identification qui figure sur votre compte de taxes municipales   . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,476f,492f,30f), sf);
			g.DrawString("35", TaxFonts.Font4, Brushes.Black, new RectangleF(584f,486f,24f,16f), sf);
			g.FillUserEntryField(608,486,165,16, true);
			g.DrawString("Nombre total de propriétaires qui habitaient votre lieu de résidence . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,514f,492f,16f), sf);
			g.DrawString("36", TaxFonts.Font4, Brushes.Black, new RectangleF(584f,510f,24f,16f), sf);
			g.FillUserEntryField(608,510,38,16, true);
			g.DrawString("Part B. Renseignements sur votre conjoint", TaxFonts.Font69, Brushes.Navy, new RectangleF(47f,537f,721f,23f), sf);
			g.DrawString("Si vous aviez un conjoint au 31 décembre 2025, habitiez-vous avec lui?", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,561f,492f,16f), sf);
			g.DrawString("40", TaxFonts.Font4, Brushes.Black, new RectangleF(601f,561f,24f,16f), sf);
			g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(653f,561f,32f,16f), sf);
			g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(720f,561f,32f,16f), sf);
			g.DrawString("Si votre conjoint n'habite pas avec vous et habite dans un village nordique, sélectionnez le territoire dans lequel il a habité (Note 1):", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,592f,492f,28f), sf);
			g.DrawString("Si, au 31 décembre 2025, votre conjoint étiez locataire ou sous-locataire de votre lieu de résidence, remplissez les lignes 44 et 46 ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,346f,550f,32f), sf);
			g.DrawString("Numéro de logement (Case A du relevé 31 au nom de votre conjoint)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,668f,389f,16f), sf);
			g.DrawString("44", TaxFonts.Font4, Brushes.Black, new RectangleF(584f,676f,24f,16f), sf);
			g.FillUserEntryField(608,677,42,16, true);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(651f,677f,10f,16f), sf);
			g.FillUserEntryField(664,677,42,16, true);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(710f,677f,10f,16f), sf);
			g.FillUserEntryField(723,677,42,16, true);
			g.DrawString("Nombre inscrit à la case B du relevé 31 au nom de votre conjoint", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,692f,492f,16f), sf);
			g.DrawString("46", TaxFonts.Font4, Brushes.Black, new RectangleF(584f,702f,24f,16f), sf);
			g.FillUserEntryField(608,702,38,16, true);
			g.DrawString("Si votre conjoint  étiez propriétaire de votre lieu de résidence, remplissez les lignes 50 et 52. Toutefois, si ce lieu de résidence était situé sur un territoire qui n’établit pas de compte de taxes municipales, remplissez plutôt les lignes 44 et 46", TaxFonts.Font12, Brushes.Navy, new RectangleF(48f,723f,704f,48f), sf);
			g.DrawString("Numéro matricule ou numéro d’identification qui figure sur le compte de taxes municipales de votre conjoint.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,782f,492f,30f), sf);
			g.DrawString("50", TaxFonts.Font4, Brushes.Black, new RectangleF(584f,817f,24f,16f), sf);
			g.FillUserEntryField(608,817,165,16, true);
			g.DrawString("Nombre total de propriétaires qui habitaient votre lieu de résidence", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,817f,492f,16f), sf);
			g.DrawString("52", TaxFonts.Font4, Brushes.Black, new RectangleF(584f,842f,24f,16f), sf);
			g.FillUserEntryField(608,842,38,16, true);
			g.DrawString("Composante du village nordique", TaxFonts.Font4, Brushes.Navy, new RectangleF(47f,842f,492f,16f), sf);
			g.DrawString("Inscrivez, s’il y a lieu, le nombre d’enfants qui habitent avec vous et pour lesquels vous ou votre conjoint recevez le paiement de soutien aux enfants versé par la Régie des rentes du Québec (RRQ).  (Note 2)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,867f,492f,42f), sf);
			g.FillUserEntryField(608,940,45,16, true);
			g.DrawString("Inscrivez, s’il y a lieu, le nombre d’enfants inclus ci-dessus pour lesquels le paiement de soutien aux enfants a été déterminé en fonction d’une garde partagée.(Note 2 ) ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,915f,492f,30f), sf);
			g.FillUserEntryField(608,971,45,16, true);
			// Both French footnotes are drawn in a single rectangle of height 103, slightly taller
			// than the English one.
			g.DrawString("1. Cette information  n'est pas déclarée  au  Revenu Québec, mais nous aide à estimer votre paiement de crédit d'impôt pour solidarité (spécifiquement pour la composante du village nordique). Revenu Québec va obtenir cette information sur la base de la déclaration de revenus de votre conjoint\n\n2.Cette information  n'est pas déclarée  au  Revenu Québec, mais nous aide à estimer votre paiement de crédit d'impôt pour solidarité (en particulier en ce qui concerne le montant pour enfants mineurs). Revenu Québec va obtenir cette information de la Régie des rentes du Québec.", TaxFonts.Font12, Brushes.Navy, new RectangleF(47f,959f,718f,103f), sf);
		}
	}
}
