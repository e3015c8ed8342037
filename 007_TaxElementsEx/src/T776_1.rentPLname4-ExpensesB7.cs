/*
 * Computes fields of the T776_1 form, one static script per field. Each script reads inputs by
 * form and field name through CurrentContextCS (GetValue, GetValueStr, GetRelatedValue,
 * GetPrevious) and writes one result with Assign into the instance returned by CurrentMultiple().
 * Several scripts read fields that others here assign: the IsRentRow4 and IsRentRow5 flags feed
 * rentRow5, which selects the owner shown by the rentP*5 fields; T776_1_109, _114, _119 and _139
 * feed ExpensesB1, B2, B3 and B7; T776_1_238 feeds T776_1_237; T776L8141 feeds Rent8124. Each such
 * consumer only sees a current value if its producer's result is stored first. No state is kept
 * outside the context.
 */
using System.Windows.Forms;

using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class T776_1
	{
		/// <summary>
		/// Fills rentPLname4 with the surname of the person in row 4, chosen by the rentRow4 code:
		/// 5 is owner 4, 4 is owner 3, 3 is owner 2, 2 is owner 1 and 1 is the RentPSp person. Any
		/// other value, including 0 or a fraction, gives an empty string.
		/// </summary>
		public static void T776_1_rentPLname4_Script(CurrentContextCS Context)
		{
			decimal rentRow4 = Context.GetValue("T776_1", "rentRow4");
			string v_Owner3Surname = "";
			string v_Owner2Surname = "";
			string v_Owner1Surname = "";
			string v_RentPSpSurname = "";
			string v_Surname = "";
			string v_Owner3Surname_Line2000 = "";
			string v_Owner4Surname_Line2009 = "";
			// rentRow4 is a decimal compared with ==, so only the exact whole values 1 to 5 select
			// a person; each nested else tests the next lower code, and only the chosen field is
			// read from the context.
			bool V_IF_Line1999 = rentRow4 == 5;
			string v_Owner4Surname_Line2002 = "";
			string v_Owner3Surname_Line2010 = "";
			if (V_IF_Line1999)
			{
				v_Owner4Surname_Line2002 = Context.GetValueStr("T776_1", "Owner4Surname");
			}
			else
			{
				bool V_IF_Line1986 = rentRow4 == 4;
				if (V_IF_Line1986)
				{
					v_Owner3Surname_Line2000 = Context.GetValueStr("T776_1", "Owner3Surname");
				}
				else
				{
					bool V_IF_Line1991 = rentRow4 == 3;
					if (V_IF_Line1991)
					{
						// Local names here do not follow the field they hold: v_Owner3Surname
						// receives Owner2Surname, and v_Owner2Surname below receives
						// Owner1Surname.
						v_Owner3Surname = Context.GetValueStr("T776_1", "Owner2Surname");
					}
					else
					{
						bool V_IF_Line1996 = rentRow4 == 2;
						if (V_IF_Line1996)
						{
							v_Owner2Surname = Context.GetValueStr("T776_1", "Owner1Surname");
						}
						else
						{
							bool V_IF_Line2005 = rentRow4 == 1;
							if (V_IF_Line2005)
							{
								v_Owner1Surname = Context.GetValueStr("T776_1", "RentPSpSurname");
							}
							// When rentRow4 matched none of 1 to 5, every local above stays "",
							// which is what the chain passes outward.
							v_RentPSpSurname = V_IF_Line2005 ? v_Owner1Surname : "";
						}
						v_Owner3Surname_Line2000 = V_IF_Line1996 ? v_Owner2Surname : v_RentPSpSurname;
					}
					v_Owner4Surname_Line2009 = V_IF_Line1991 ? v_Owner3Surname : v_Owner3Surname_Line2000;
				}
				v_Owner3Surname_Line2010 = V_IF_Line1986 ? v_Owner3Surname_Line2000 : v_Owner4Surname_Line2009;
			}
			v_Surname = V_IF_Line1999 ? v_Owner4Surname_Line2002 : v_Owner3Surname_Line2010;
			// The surname is stored in the current instance of the form, not in every instance.
			Context.Assign("T776_1", "rentPLname4", Context.CurrentMultiple(), v_Surname);
		}

		/// <summary>
		/// Same row-to-person mapping as T776_1_rentPLname4_Script, but it copies SINs: 5 is
		/// Owner4SIN, 4 is Owner3SIN, 3 is Owner2SIN, 2 is Owner1SIN, 1 is RentPSpSIN, anything
		/// else is "".
		/// </summary>
		public static void T776_1_rentPSIN4_Script(CurrentContextCS Context)
		{
			decimal rentRow4 = Context.GetValue("T776_1", "rentRow4");
			string v_Owner3SIN = "";
			string v_Owner2SIN = "";
			string v_Owner1SIN = "";
			string v_RentPSpSIN = "";
			string v_SIN = "";
			string v_Owner3SIN_Line2025 = "";
			string v_Owner4SIN_Line2034 = "";
			bool V_IF_Line2024 = rentRow4 == 5;
			string v_Owner4SIN_Line2027 = "";
			string v_Owner3SIN_Line2035 = "";
			if (V_IF_Line2024)
			{
				v_Owner4SIN_Line2027 = Context.GetValueStr("T776_1", "Owner4SIN");
			}
			else
			{
				bool V_IF_Line2011 = rentRow4 == 4;
				if (V_IF_Line2011)
				{
					v_Owner3SIN_Line2025 = Context.GetValueStr("T776_1", "Owner3SIN");
				}
				else
				{
					bool V_IF_Line2018 = rentRow4 == 3;
					if (V_IF_Line2018)
					{
						// As in the surname script, v_Owner3SIN holds Owner2SIN and v_Owner2SIN
						// holds Owner1SIN.
						v_Owner3SIN = Context.GetValueStr("T776_1", "Owner2SIN");
					}
					else
					{
						bool V_IF_Line2021 = rentRow4 == 2;
						if (V_IF_Line2021)
						{
							v_Owner2SIN = Context.GetValueStr("T776_1", "Owner1SIN");
						}
						else
						{
							bool V_IF_Line2028 = rentRow4 == 1;
							if (V_IF_Line2028)
							{
								v_Owner1SIN = Context.GetValueStr("T776_1", "RentPSpSIN");
							}
							v_RentPSpSIN = V_IF_Line2028 ? v_Owner1SIN : "";
						}
						v_Owner3SIN_Line2025 = V_IF_Line2021 ? v_Owner2SIN : v_RentPSpSIN;
					}
					v_Owner4SIN_Line2034 = V_IF_Line2018 ? v_Owner3SIN : v_Owner3SIN_Line2025;
				}
				v_Owner3SIN_Line2035 = V_IF_Line2011 ? v_Owner3SIN_Line2025 : v_Owner4SIN_Line2034;
			}
			v_SIN = V_IF_Line2024 ? v_Owner4SIN_Line2027 : v_Owner3SIN_Line2035;
			Context.Assign("T776_1", "rentPSIN4", Context.CurrentMultiple(), v_SIN);
		}

		/// <summary>
		/// Works out which person fills row 5 from the five IsRentRow flags. It builds a string of
		/// the row digits whose flags are above 0, in ascending order, then takes the character at
		/// position 5 of that string and turns "1" to "5" into the number 1 to 5; any other
		/// character gives 0.
		/// </summary>
		public static void T776_1_rentRow5_Script(CurrentContextCS Context)
		{
			decimal v_IsRentRow1 = Context.GetValue("T776_1", "IsRentRow1");
			// A flag counts when it is above 0, so a fractional value such as 0.5 counts and 0 or
			// a negative value does not.
			string v_rr = v_IsRentRow1 > 0 ? "1" : "";
			string v_Concatenate = Context.Concatenate(v_rr, "2");
			decimal v_IsRentRow2 = Context.GetValue("T776_1", "IsRentRow2");
			// When IsRentRow2 is 0 the "2" is dropped by falling back to v_rr. With flags 1, 2 and
			// 4 set, the string grows "1", "12", "12", "124", "124".
			string v_Concatenate_Line1958 = v_IsRentRow2 > 0 ? v_Concatenate : v_rr;
			decimal v_IsRentRow3 = Context.GetValue("T776_1", "IsRentRow3");
			string v_Concatenate_Line1961 = string.Empty;
			if (v_IsRentRow3 > 0)
			{
				v_Concatenate_Line1961 = Context.Concatenate(v_Concatenate_Line1958, "3");
			}
			string v_Concatenate_Line1953 = v_IsRentRow3 > 0 ? v_Concatenate_Line1961 : v_Concatenate_Line1958;
			string v_Concatenate_Line1931 = Context.Concatenate(v_Concatenate_Line1953, "4");
			decimal v_IsRentRow4 = Context.GetValue("T776_1", "IsRentRow4");
			decimal v_IsRentRow5 = Context.GetValue("T776_1", "IsRentRow5");
			string v_Concatenate_Line2017 = v_IsRentRow4 > 0 ? v_Concatenate_Line1931 : v_Concatenate_Line1953;
			string v_Concatenate_Line2031 = string.Empty;
			if (v_IsRentRow5 > 0)
			{
				v_Concatenate_Line2031 = Context.Concatenate(v_Concatenate_Line2017, "5");
			}
			string v_Concatenate_Line2032 = v_IsRentRow5 > 0 ? v_Concatenate_Line2031 : v_Concatenate_Line2017;
			// The row number is read from the fifth place of the digit string, so it depends on
			// how many flags are set before it, not only on IsRentRow5.
			string v_MidString = Context.MidString(v_Concatenate_Line2032, 5, 1);
			decimal v_rentperc = 0;
			decimal v_rentperc_Line2043 = 0;
			decimal v_rentperc_Line2056 = 0;
			bool V_IF_Line2041 = v_MidString == "5";
			decimal v_IF_Line664 = 0;
			if (!V_IF_Line2041)
			{
				bool V_IF_Line2054 = v_MidString == "4";
				if (!V_IF_Line2054)
				{
					bool V_IF_Line2067 = v_MidString == "3";
					if (!V_IF_Line2067)
					{
						bool V_IF_Line2077 = v_MidString == "2";
						if (!V_IF_Line2077)
						{
							if (v_MidString == "1")
							{
								v_rentperc = 1;
							}
						}
						v_rentperc_Line2043 = V_IF_Line2077 ? 2 : v_rentperc;
					}
					v_rentperc_Line2056 = V_IF_Line2067 ? 3 : v_rentperc_Line2043;
				}
				v_IF_Line664 = V_IF_Line2054 ? 4 : v_rentperc_Line2056;
			}
			decimal v_rentRow5 = V_IF_Line2041 ? 5 : v_IF_Line664;
			// rentRow5 written here is the code that the rentPShare5, rentPSIN5, rentPFname5 and
			// rentPLname5 scripts read.
			Context.Assign("T776_1", "rentRow5", Context.CurrentMultiple(), v_rentRow5);
		}

		/// <summary>
		/// Sets T776_1_234 when T776_1_235 is true and owner 3 is not both identified and given a
		/// share above 0.
		/// </summary>
		public static void T776_1_T776_1_234_Script(CurrentContextCS Context)
		{
			decimal v_T776_1_235 = Context.GetValue("T776_1", "T776_1_235");
			string v_Owner3Name = Context.GetValueStr("T776_1", "Owner3Name");
			string v_Owner3Surname = Context.GetValueStr("T776_1", "Owner3Surname");
			// Name and surname are joined before the blank test, so text in either field makes
			// owner 3 count as named.
			string v_Concatenate = Context.Concatenate(v_Owner3Name, v_Owner3Surname);
			bool v_Blank1 = Context.IfBlank(v_Concatenate);
			bool v_NOT_Line2212 = !v_Blank1;
			string v_Owner3SIN = Context.GetValueStr("T776_1", "Owner3SIN");
			decimal v_LEN_Line2214 = (decimal)Context.Length(v_Owner3SIN);
			// Owner 3 counts as identified with a non-blank name or a SIN of at least one
			// character; the SIN length is only used when the name is blank.
			bool v_Condition_Line2216 = v_NOT_Line2212 ? true : v_LEN_Line2214 > 0;
			decimal v_Owner3PerCent = Context.GetValue("T776_1", "Owner3PerCent");
			bool v_Condition_Line2217 = v_Condition_Line2216 ? v_Owner3PerCent > 0 : false;
			bool v_NOT_Line2218 = !v_Condition_Line2217;
			bool v_AND_Line2219 = Context.ToBool(v_T776_1_235) ? v_NOT_Line2218 : false;
			Context.Assign("T776_1", "T776_1_234", Context.CurrentMultiple(), v_AND_Line2219);
		}

		/// <summary>
		/// Sets T776_1_238 to true as soon as any owner 4 input is present: name, surname, address
		/// or SIN not blank, or Owner4PerCent not 0. It is false only when all five are empty or
		/// zero.
		/// </summary>
		public static void T776_1_T776_1_238_Script(CurrentContextCS Context)
		{
			string v_Owner4Name = Context.GetValueStr("T776_1", "Owner4Name");
			bool v_Blank2 = Context.IfBlank(v_Owner4Name);
			string v_Owner4Surname = Context.GetValueStr("T776_1", "Owner4Surname");
			bool v_Blank3 = Context.IfBlank(v_Owner4Surname);
			// The chain of ternaries is an AND of the blank tests; the first non-blank field makes
			// every later step false.
			bool v_AND_Line2273 = v_Blank2 ? v_Blank3 : false;
			string v_Owner4Address = Context.GetValueStr("T776_1", "Owner4Address");
			bool v_Blank4 = Context.IfBlank(v_Owner4Address);
			bool v_AND_Line2274 = v_AND_Line2273 ? v_Blank4 : false;
			string v_Owner4SIN = Context.GetValueStr("T776_1", "Owner4SIN");
			bool v_Blank5 = Context.IfBlank(v_Owner4SIN);
			bool v_AND_Line2275 = v_AND_Line2274 ? v_Blank5 : false;
			decimal v_Owner4PerCent = Context.GetValue("T776_1", "Owner4PerCent");
			// A negative share is not 0, so it also counts as owner 4 data.
			bool v_EQ_Line2277 = v_Owner4PerCent == 0;
			bool v_AND_Line2278 = v_AND_Line2275 ? v_EQ_Line2277 : false;
			bool v_NOT_Line2280 = !v_AND_Line2278;
			Context.Assign("T776_1", "T776_1_238", Context.CurrentMultiple(), v_NOT_Line2280);
		}

		/// <summary>
		/// Row 4 is used only when owner 3 has a name, a share above 0, and T776_1_NORRANIAPercent is
		/// above 0. A SIN without a name does not make the row count.
		/// </summary>
		public static void T776_1_IsRentRow4_Script(CurrentContextCS Context)
		{
			string v_Owner3Name = Context.GetValueStr("T776_1", "Owner3Name");
			string v_Owner3Surname = Context.GetValueStr("T776_1", "Owner3Surname");
			string v_Concatenate = Context.Concatenate(v_Owner3Name, v_Owner3Surname);
			bool v_Blank1 = Context.IfBlank(v_Concatenate);
			bool v_NOT_Line1844 = !v_Blank1;
			// Unlike T776_1_234, a SIN is not read here, so only the joined name decides whether
			// owner 3 is present.
			decimal v_Owner3PerCent = Context.GetValue("T776_1", "Owner3PerCent");
			bool v_GT_Line1846 = v_Owner3PerCent > 0;
			bool v_NOT_Line1849 = v_NOT_Line1844 ? v_GT_Line1846 : false;
			decimal v_T776_1_NORRANIAPercent = Context.GetValue("T776_1", "T776_1_NORRANIAPercent");
			bool v_GT_Line1850 = v_T776_1_NORRANIAPercent > 0;
			bool v_AND_Line1851 = v_NOT_Line1849 ? v_GT_Line1850 : false;
			Context.Assign("T776_1", "IsRentRow4", Context.CurrentMultiple(), v_AND_Line1851);
		}

		/// <summary>
		/// Owner 2's share of PreCCARent, rounded to 2 decimals. The share is applied as stored,
		/// without dividing by 100: PreCCARent 1234.56 with Owner2PerCent 0.5 gives 617.28.
		/// </summary>
		public static void T776_1_Owner2Part_Script(CurrentContextCS Context)
		{
			decimal v_PreCCARent = Context.GetValue("T776_1", "PreCCARent");
			decimal v_Owner2PerCent = Context.GetValue("T776_1", "Owner2PerCent");
			decimal v_MUL_Line2749 = v_PreCCARent * v_Owner2PerCent;
			decimal v_ROUND_Line2750 = Context.Round(v_MUL_Line2749, 2);
			Context.Assign("T776_1", "Owner2Part", Context.CurrentMultiple(), v_ROUND_Line2750);
		}

		/// <summary>
		/// Copies the share of the person selected by rentRow5: 5 is Owner4PerCent, 4 is
		/// Owner3PerCent, 3 is Owner2PerCent, 2 is Owner1PerCent, 1 is OwnerSpPercent, and any
		/// other code gives 0.
		/// </summary>
		public static void T776_1_rentPShare5_Script(CurrentContextCS Context)
		{
			decimal rentRow5 = Context.GetValue("T776_1", "rentRow5");
			decimal v_Owner1PerCent_Line2312 = 0;
			decimal v_Owner2PerCent_Line2322 = 0;
			decimal v_Owner2PerCent_Line2323 = 0;
			decimal v_OwnerSpPercent = 0;
			decimal v_Owner1PerCent = 0;
			decimal v_Owner2PerCent = 0;
			decimal v_Owner3PerCent = 0;
			decimal v_Owner4PerCent_Line2331 = 0;
			bool V_IF_Line2330 = rentRow5 == 5;
			if (V_IF_Line2330)
			{
				v_Owner4PerCent_Line2331 = Context.GetValue("T776_1", "Owner4PerCent");
			}
			else
			{
				bool V_IF_Line2315 = rentRow5 == 4;
				if (V_IF_Line2315)
				{
					v_Owner3PerCent = Context.GetValue("T776_1", "Owner3PerCent");
				}
				else
				{
					bool V_IF_Line2318 = rentRow5 == 3;
					if (V_IF_Line2318)
					{
						// The local named v_Owner2PerCent_Line2322 holds Owner2PerCent, while
						// v_Owner2PerCent further down holds the value built for codes 3 and
						// below.
						v_Owner2PerCent_Line2322 = Context.GetValue("T776_1", "Owner2PerCent");
					}
					else
					{
						bool V_IF_Line2320 = rentRow5 == 2;
						if (V_IF_Line2320)
						{
							v_Owner1PerCent_Line2312 = Context.GetValue("T776_1", "Owner1PerCent");
						}
						else
						{
							bool V_IF_Line2324 = rentRow5 == 1;
							if (V_IF_Line2324)
							{
								v_OwnerSpPercent = Context.GetValue("T776_1", "OwnerSpPercent");
							}
							v_Owner1PerCent = V_IF_Line2324 ? v_OwnerSpPercent : 0;
						}
						v_Owner2PerCent_Line2323 = V_IF_Line2320 ? v_Owner1PerCent_Line2312 : v_Owner1PerCent;
					}
					v_Owner2PerCent = V_IF_Line2318 ? v_Owner2PerCent_Line2322 : v_Owner2PerCent_Line2323;
				}
				// After this line v_Owner4PerCent_Line2331 holds the chosen share on every path,
				// so the ternary below yields it whichever way its test goes.
				v_Owner4PerCent_Line2331 = V_IF_Line2315 ? v_Owner3PerCent : v_Owner2PerCent;
			}
			decimal v_rentPShare5 = V_IF_Line2330 ? v_Owner4PerCent_Line2331 : v_Owner4PerCent_Line2331;
			Context.Assign("T776_1", "rentPShare5", Context.CurrentMultiple(), v_rentPShare5);
		}

		/// <summary>
		/// Copies into rentPSIN5 the SIN of the person selected by rentRow5, using the same 5-to-1
		/// mapping as the rentPShare5 script; other codes give "".
		/// </summary>
		public static void T776_1_rentPSIN5_Script(CurrentContextCS Context)
		{
			decimal rentRow5 = Context.GetValue("T776_1", "rentRow5");
			string v_Owner3SIN = "";
			string v_Owner2SIN = "";
			string v_Owner1SIN = "";
			string v_RentPSpSIN = "";
			string v_SIN_Line2376 = "";
			string v_Owner4SIN_Line2363 = "";
			bool V_IF_Line2362 = rentRow5 == 5;
			string v_Owner3SIN_Line2366 = "";
			if (V_IF_Line2362)
			{
				v_Owner4SIN_Line2363 = Context.GetValueStr("T776_1", "Owner4SIN");
			}
			else
			{
				bool V_IF_Line2346 = rentRow5 == 4;
				if (V_IF_Line2346)
				{
					v_Owner3SIN_Line2366 = Context.GetValueStr("T776_1", "Owner3SIN");
				}
				else
				{
					bool V_IF_Line2353 = rentRow5 == 3;
					if (V_IF_Line2353)
					{
						v_Owner3SIN = Context.GetValueStr("T776_1", "Owner2SIN");
					}
					else
					{
						bool V_IF_Line2356 = rentRow5 == 2;
						if (V_IF_Line2356)
						{
							v_Owner2SIN = Context.GetValueStr("T776_1", "Owner1SIN");
						}
						else
						{
							bool V_IF_Line2359 = rentRow5 == 1;
							if (V_IF_Line2359)
							{
								v_Owner1SIN = Context.GetValueStr("T776_1", "RentPSpSIN");
							}
							v_RentPSpSIN = V_IF_Line2359 ? v_Owner1SIN : "";
						}
						v_Owner3SIN_Line2366 = V_IF_Line2356 ? v_Owner2SIN : v_RentPSpSIN;
					}
					v_SIN_Line2376 = V_IF_Line2353 ? v_Owner3SIN : v_Owner3SIN_Line2366;
				}
				v_SIN_Line2376 = V_IF_Line2346 ? v_Owner3SIN_Line2366 : v_SIN_Line2376;
			}
			string v_SIN = V_IF_Line2362 ? v_Owner4SIN_Line2363 : v_SIN_Line2376;
			Context.Assign("T776_1", "rentPSIN5", Context.CurrentMultiple(), v_SIN);
		}

		/// <summary>
		/// Copies into rentPFname5 the first name of the person selected by rentRow5: Owner4Name,
		/// Owner3Name, Owner2Name, Owner1Name or RentPSpName for codes 5 to 1, "" otherwise.
		/// </summary>
		public static void T776_1_rentPFname5_Script(CurrentContextCS Context)
		{
			decimal rentRow5 = Context.GetValue("T776_1", "rentRow5");
			string v_Owner3Name = "";
			string v_Owner2Name = "";
			string v_Owner1Name = "";
			string v_RentPSpName = "";
			string v_Name_Line2425 = "";
			string v_Owner4Name_Line2412 = "";
			bool V_IF_Line2411 = rentRow5 == 5;
			string v_Owner3Name_Line2415 = "";
			if (V_IF_Line2411)
			{
				v_Owner4Name_Line2412 = Context.GetValueStr("T776_1", "Owner4Name");
			}
			else
			{
				bool V_IF_Line2395 = rentRow5 == 4;
				if (V_IF_Line2395)
				{
					v_Owner3Name_Line2415 = Context.GetValueStr("T776_1", "Owner3Name");
				}
				else
				{
					bool V_IF_Line2402 = rentRow5 == 3;
					if (V_IF_Line2402)
					{
						// v_Owner3Name receives Owner2Name and v_Owner2Name receives Owner1Name;
						// the names do not match the owner number read.
						v_Owner3Name = Context.GetValueStr("T776_1", "Owner2Name");
					}
					else
					{
						bool V_IF_Line2405 = rentRow5 == 2;
						if (V_IF_Line2405)
						{
							v_Owner2Name = Context.GetValueStr("T776_1", "Owner1Name");
						}
						else
						{
							bool V_IF_Line2408 = rentRow5 == 1;
							if (V_IF_Line2408)
							{
								v_Owner1Name = Context.GetValueStr("T776_1", "RentPSpName");
							}
							v_RentPSpName = V_IF_Line2408 ? v_Owner1Name : "";
						}
						v_Owner3Name_Line2415 = V_IF_Line2405 ? v_Owner2Name : v_RentPSpName;
					}
					v_Name_Line2425 = V_IF_Line2402 ? v_Owner3Name : v_Owner3Name_Line2415;
				}
				v_Name_Line2425 = V_IF_Line2395 ? v_Owner3Name_Line2415 : v_Name_Line2425;
			}
			string v_Name = V_IF_Line2411 ? v_Owner4Name_Line2412 : v_Name_Line2425;
			Context.Assign("T776_1", "rentPFname5", Context.CurrentMultiple(), v_Name);
		}

		/// <summary>
		/// Copies into rentPLname5 the surname of the person selected by rentRow5, with the same
		/// 5-to-1 mapping and reuse of v_Surname_Line2472 as in the first-name script.
		/// </summary>
		public static void T776_1_rentPLname5_Script(CurrentContextCS Context)
		{
			decimal rentRow5 = Context.GetValue("T776_1", "rentRow5");
			string v_Owner3Surname = "";
			string v_Owner2Surname = "";
			string v_Owner1Surname = "";
			string v_RentPSpSurname = "";
			string v_Surname_Line2472 = "";
			string v_Owner4Surname_Line2459 = "";
			bool V_IF_Line2458 = rentRow5 == 5;
			string v_Owner3Surname_Line2462 = "";
			if (V_IF_Line2458)
			{
				v_Owner4Surname_Line2459 = Context.GetValueStr("T776_1", "Owner4Surname");
			}
			else
			{
				bool V_IF_Line2442 = rentRow5 == 4;
				if (V_IF_Line2442)
				{
					v_Owner3Surname_Line2462 = Context.GetValueStr("T776_1", "Owner3Surname");
				}
				else
				{
					bool V_IF_Line2449 = rentRow5 == 3;
					if (V_IF_Line2449)
					{
						v_Owner3Surname = Context.GetValueStr("T776_1", "Owner2Surname");
					}
					else
					{
						bool V_IF_Line2452 = rentRow5 == 2;
						if (V_IF_Line2452)
						{
							v_Owner2Surname = Context.GetValueStr("T776_1", "Owner1Surname");
						}
						else
						{
							bool V_IF_Line2455 = rentRow5 == 1;
							if (V_IF_Line2455)
							{
								v_Owner1Surname = Context.GetValueStr("T776_1", "RentPSpSurname");
							}
							v_RentPSpSurname = V_IF_Line2455 ? v_Owner1Surname : "";
						}
						v_Owner3Surname_Line2462 = V_IF_Line2452 ? v_Owner2Surname : v_RentPSpSurname;
					}
					v_Surname_Line2472 = V_IF_Line2449 ? v_Owner3Surname : v_Owner3Surname_Line2462;
				}
				v_Surname_Line2472 = V_IF_Line2442 ? v_Owner3Surname_Line2462 : v_Surname_Line2472;
			}
			string v_Surname = V_IF_Line2458 ? v_Owner4Surname_Line2459 : v_Surname_Line2472;
			Context.Assign("T776_1", "rentPLname5", Context.CurrentMultiple(), v_Surname);
		}

		/// <summary>
		/// Same test as T776_1_234, applied to owner 4 and gated by T776_1_238 from this file. The
		/// result is true only when owner 4 has some data but is not both identified by name or SIN
		/// and given a share above 0.
		/// </summary>
		public static void T776_1_T776_1_237_Script(CurrentContextCS Context)
		{
			decimal v_T776_1_238 = Context.GetValue("T776_1", "T776_1_238");
			string v_Owner4Name = Context.GetValueStr("T776_1", "Owner4Name");
			string v_Owner4Surname = Context.GetValueStr("T776_1", "Owner4Surname");
			string v_Concatenate = Context.Concatenate(v_Owner4Name, v_Owner4Surname);
			bool v_Blank1 = Context.IfBlank(v_Concatenate);
			bool v_NOT_Line2502 = !v_Blank1;
			string v_Owner4SIN = Context.GetValueStr("T776_1", "Owner4SIN");
			decimal v_LEN_Line2504 = (decimal)Context.Length(v_Owner4SIN);
			// A SIN alone is enough to identify owner 4 here, while IsRentRow5 ignores the SIN.
			bool v_Condition_Line2506 = v_NOT_Line2502 ? true : v_LEN_Line2504 > 0;
			decimal v_Owner4PerCent = Context.GetValue("T776_1", "Owner4PerCent");
			bool v_Condition_Line2507 = v_Condition_Line2506 ? v_Owner4PerCent > 0 : false;
			bool v_NOT_Line2508 = !v_Condition_Line2507;
			bool v_AND_Line2509 = Context.ToBool(v_T776_1_238) ? v_NOT_Line2508 : false;
			Context.Assign("T776_1", "T776_1_237", Context.CurrentMultiple(), v_AND_Line2509);
		}

		/// <summary>
		/// Copies into rentPAdd1 the address of the person selected by rentRow1. Codes 5, 4, 3 and
		/// 2 give Owner4Address, Owner3Address, Owner2Address and Owner1Address; code 1 and any
		/// other code give "".
		/// </summary>
		public static void T776_1_rentPAdd1_Script(CurrentContextCS Context)
		{
			decimal rentRow1 = Context.GetValue("T776_1", "rentRow1");
			string v_Owner3Address = "";
			string v_Owner2Address = "";
			string v_Owner1Address = "";
			string v_address1 = "";
			string v_Owner4Address_Line2483 = "";
			bool V_IF_Line2482 = rentRow1 == 5;
			string v_Owner3Address_Line2486 = "";
			if (V_IF_Line2482)
			{
				v_Owner4Address_Line2483 = Context.GetValueStr("T776_1", "Owner4Address");
			}
			else
			{
				bool V_IF_Line2466 = rentRow1 == 4;
				if (V_IF_Line2466)
				{
					v_Owner3Address_Line2486 = Context.GetValueStr("T776_1", "Owner3Address");
				}
				else
				{
					bool V_IF_Line2473 = rentRow1 == 3;
					if (V_IF_Line2473)
					{
						v_Owner3Address = Context.GetValueStr("T776_1", "Owner2Address");
					}
					else
					{
						bool V_IF_Line2476 = rentRow1 == 2;
						if (V_IF_Line2476)
						{
							v_Owner2Address = Context.GetValueStr("T776_1", "Owner1Address");
						}
						else
						{
							bool V_IF_Line2479 = rentRow1 == 1;
							if (V_IF_Line2479)
							{
								// No address field is read for code 1; the row gets an empty
								// string.
								v_Owner1Address = "";
							}
							v_address1 = V_IF_Line2479 ? v_Owner1Address : "";
						}
						v_Owner3Address_Line2486 = V_IF_Line2476 ? v_Owner2Address : v_address1;
					}
					v_Owner4Address_Line2483 = V_IF_Line2473 ? v_Owner3Address : v_Owner3Address_Line2486;
				}
				v_Owner4Address_Line2483 = V_IF_Line2466 ? v_Owner3Address_Line2486 : v_Owner4Address_Line2483;
			}
			// Both arms name the same variable, which already holds the chosen address for every
			// code.
			string v_rentPAdd1 = V_IF_Line2482 ? v_Owner4Address_Line2483 : v_Owner4Address_Line2483;
			Context.Assign("T776_1", "rentPAdd1", Context.CurrentMultiple(), v_rentPAdd1);
		}

		/// <summary>
		/// Copies into rentPAdd2 the address for rentRow2. Codes 5 to 2 map as in rentPAdd1; there
		/// is no separate test for code 1, so 1 and any other value give "".
		/// </summary>
		public static void T776_1_rentPAdd2_Script(CurrentContextCS Context)
		{
			decimal rentRow2 = Context.GetValue("T776_1", "rentRow2");
			string v_Owner3Address = "";
			string v_Owner2Address = "";
			string v_address1 = "";
			string v_Address_Line2693 = "";
			bool V_IF_Line2700 = rentRow2 == 5;
			string v_Owner4Address = "";
			string v_Owner3Address_Line2694 = "";
			string v_Address_Line2695 = "";
			if (V_IF_Line2700)
			{
				v_Owner4Address = Context.GetValueStr("T776_1", "Owner4Address");
			}
			else
			{
				bool V_IF_Line2687 = rentRow2 == 4;
				if (V_IF_Line2687)
				{
					v_Owner3Address_Line2694 = Context.GetValueStr("T776_1", "Owner3Address");
				}
				else
				{
					bool V_IF_Line2689 = rentRow2 == 3;
					if (V_IF_Line2689)
					{
						v_Owner3Address = Context.GetValueStr("T776_1", "Owner2Address");
					}
					else
					{
						bool V_IF_Line2691 = rentRow2 == 2;
						if (V_IF_Line2691)
						{
							v_Owner2Address = Context.GetValueStr("T776_1", "Owner1Address");
						}
						// Owner1Address lands in v_Owner2Address; v_address1 stays "" unless the
						// code is exactly 2.
						v_address1 = V_IF_Line2691 ? v_Owner2Address : "";
					}
					v_Address_Line2693 = V_IF_Line2689 ? v_Owner3Address : v_address1;
				}
				v_Address_Line2695 = V_IF_Line2687 ? v_Owner3Address_Line2694 : v_Address_Line2693;
			}
			string v_rentPAdd2 = V_IF_Line2700 ? v_Owner4Address : v_Address_Line2695;
			Context.Assign("T776_1", "rentPAdd2", Context.CurrentMultiple(), v_rentPAdd2);
		}

		/// <summary>
		/// Same mapping as T776_1_rentPAdd1_Script, driven by rentRow3 and writing rentPAdd3; code
		/// 1 again yields an empty address.
		/// </summary>
		public static void T776_1_rentPAdd3_Script(CurrentContextCS Context)
		{
			decimal rentRow3 = Context.GetValue("T776_1", "rentRow3");
			string v_Owner3Address = "";
			string v_Owner2Address = "";
			string v_Owner1Address = "";
			string v_address1 = "";
			string v_Owner4Address_Line2513 = "";
			bool V_IF_Line2512 = rentRow3 == 5;
			string v_Owner3Address_Line2516 = "";
			if (V_IF_Line2512)
			{
				v_Owner4Address_Line2513 = Context.GetValueStr("T776_1", "Owner4Address");
			}
			else
			{
				bool V_IF_Line2496 = rentRow3 == 4;
				if (V_IF_Line2496)
				{
					v_Owner3Address_Line2516 = Context.GetValueStr("T776_1", "Owner3Address");
				}
				else
				{
					bool V_IF_Line2503 = rentRow3 == 3;
					if (V_IF_Line2503)
					{
						v_Owner3Address = Context.GetValueStr("T776_1", "Owner2Address");
					}
					else
					{
						bool V_IF_Line2506 = rentRow3 == 2;
						if (V_IF_Line2506)
						{
							v_Owner2Address = Context.GetValueStr("T776_1", "Owner1Address");
						}
						else
						{
							bool V_IF_Line2509 = rentRow3 == 1;
							if (V_IF_Line2509)
							{
								v_Owner1Address = "";
							}
							v_address1 = V_IF_Line2509 ? v_Owner1Address : "";
						}
						v_Owner3Address_Line2516 = V_IF_Line2506 ? v_Owner2Address : v_address1;
					}
					v_Owner4Address_Line2513 = V_IF_Line2503 ? v_Owner3Address : v_Owner3Address_Line2516;
				}
				v_Owner4Address_Line2513 = V_IF_Line2496 ? v_Owner3Address_Line2516 : v_Owner4Address_Line2513;
			}
			string v_rentPAdd3 = V_IF_Line2512 ? v_Owner4Address_Line2513 : v_Owner4Address_Line2513;
			Context.Assign("T776_1", "rentPAdd3", Context.CurrentMultiple(), v_rentPAdd3);
		}

		/// <summary>
		/// Row 5 is used under the same rule as row 4, applied to owner 4: a name, Owner4PerCent
		/// above 0 and T776_1_NORRANIAPercent above 0.
		/// </summary>
		public static void T776_1_IsRentRow5_Script(CurrentContextCS Context)
		{
			string v_Owner4Name = Context.GetValueStr("T776_1", "Owner4Name");
			string v_Owner4Surname = Context.GetValueStr("T776_1", "Owner4Surname");
			string v_Concatenate = Context.Concatenate(v_Owner4Name, v_Owner4Surname);
			bool v_Blank1 = Context.IfBlank(v_Concatenate);
			bool v_NOT_Line2055 = !v_Blank1;
			decimal v_Owner4PerCent = Context.GetValue("T776_1", "Owner4PerCent");
			bool v_GT_Line2057 = v_Owner4PerCent > 0;
			bool v_NOT_Line2060 = v_NOT_Line2055 ? v_GT_Line2057 : false;
			decimal v_T776_1_NORRANIAPercent = Context.GetValue("T776_1", "T776_1_NORRANIAPercent");
			bool v_GT_Line2061 = v_T776_1_NORRANIAPercent > 0;
			bool v_AND_Line2062 = v_NOT_Line2060 ? v_GT_Line2061 : false;
			Context.Assign("T776_1", "IsRentRow5", Context.CurrentMultiple(), v_AND_Line2062);
		}

		/// <summary>
		/// Owner 3's share of PreCCARent, rounded to 2 decimals, on the same pattern as Owner2Part.
		/// </summary>
		public static void T776_1_Owner3Part_Script(CurrentContextCS Context)
		{
			decimal v_PreCCARent = Context.GetValue("T776_1", "PreCCARent");
			decimal v_Owner3PerCent = Context.GetValue("T776_1", "Owner3PerCent");
			decimal v_MUL_Line2727 = v_PreCCARent * v_Owner3PerCent;
			decimal v_ROUND_Line2728 = Context.Round(v_MUL_Line2727, 2);
			Context.Assign("T776_1", "Owner3Part", Context.CurrentMultiple(), v_ROUND_Line2728);
		}

		/// <summary>
		/// Owner 4's share of PreCCARent, rounded to 2 decimals.
		/// </summary>
		public static void T776_1_Owner4Part_Script(CurrentContextCS Context)
		{
			decimal v_PreCCARent = Context.GetValue("T776_1", "PreCCARent");
			decimal v_Owner4PerCent = Context.GetValue("T776_1", "Owner4PerCent");
			decimal v_MUL_Line2734 = v_PreCCARent * v_Owner4PerCent;
			decimal v_ROUND_Line2735 = Context.Round(v_MUL_Line2734, 2);
			Context.Assign("T776_1", "Owner4Part", Context.CurrentMultiple(), v_ROUND_Line2735);
		}

		/// <summary>
		/// Stores 1 when T776Province is exactly "YT" and 0 otherwise; C# string == is ordinal and
		/// case-sensitive, so "yt" or " YT" give 0.
		/// </summary>
		public static void T776_1_Line126_YTProv_Script(CurrentContextCS Context)
		{
			string v_T776Province = Context.GetValueStr("T776_1", "T776Province");
			decimal v_EQ_Line2596 = v_T776Province == "YT" ? 1 : 0;
			Context.Assign("T776_1", "Line126_YTProv", Context.CurrentMultiple(), v_EQ_Line2596);
		}

		/// <summary>
		/// True when the street number T776Number is blank by the context's IfBlank test.
		/// </summary>
		public static void T776_1_T776_InvalidNumber1_Script(CurrentContextCS Context)
		{
			string v_T776Number = Context.GetValueStr("T776_1", "T776Number");
			bool v_Blank1 = Context.IfBlank(v_T776Number);
			Context.Assign("T776_1", "T776_InvalidNumber1", Context.CurrentMultiple(), v_Blank1);
		}

		public static void T776_1_T776_InvalidAddProperty1_Script(CurrentContextCS Context)
		{
			string v_Address1 = Context.GetValueStr("T776_1", "Address1");
			bool v_Blank1 = Context.IfBlank(v_Address1);
			Context.Assign("T776_1", "T776_InvalidAddProperty1", Context.CurrentMultiple(), v_Blank1);
		}

		/// <summary>
		/// Builds a one-line rental address from related values of T776_1, unlike the nearby
		/// scripts that read with GetValueStr.
		/// </summary>
		public static void T776_1_RentalAddress_Script(CurrentContextCS Context)
		{
			string v_T776AptNo = Context.GetRelatedValueStr("T776_1", "T776AptNo");
			bool v_Blank2 = Context.IfBlank(v_T776AptNo);
			string v_Concatenate2 = string.Empty;
			// The apartment number is followed by "-" only when it is not blank: apartment "7" and
			// number "12" start the line as "7-12"; a blank apartment starts it with the number
			// alone.
			if (!v_Blank2)
			{
				v_Concatenate2 = Context.Concatenate(v_T776AptNo, "-");
			}
			string v_apt = v_Blank2 ? "" : v_Concatenate2;
			string v_T776Number = Context.GetRelatedValueStr("T776_1", "T776Number");
			string v_Address1 = Context.GetRelatedValueStr("T776_1", "Address1");
			string v_T776City = Context.GetRelatedValueStr("T776_1", "T776City");
			string v_T776Province = Context.GetRelatedValueStr("T776_1", "T776Province");
			string v_RentalPCode = Context.GetRelatedValueStr("T776_1", "RentalPCode");
			string v_T776ZipCode = Context.GetRelatedValueStr("T776_1", "T776ZipCode");
			// Both RentalPCode and T776ZipCode are appended, each after its own space; the space
			// arguments are passed whether or not the part after them is blank.
			string v_concat = Context.Concatenate(v_apt, v_T776Number, " ", v_Address1, " ", v_T776City, " ", v_T776Province, " ", v_RentalPCode, " ", v_T776ZipCode);
			Context.Assign("T776_1", "RentalAddress", Context.CurrentMultiple(), v_concat);
		}

		public static void T776_1_T776_InvalidCity1_Script(CurrentContextCS Context)
		{
			string v_T776City = Context.GetValueStr("T776_1", "T776City");
			bool v_Blank1 = Context.IfBlank(v_T776City);
			Context.Assign("T776_1", "T776_InvalidCity1", Context.CurrentMultiple(), v_Blank1);
		}

		/// <summary>
		/// Province is required only for T776Country "1" or "2": then a blank T776Province gives
		/// true. For any other country value, including "", the result is false and the province is
		/// not read.
		/// </summary>
		public static void T776_1_T776_InvalidProvince1_Script(CurrentContextCS Context)
		{
			string v_T776Country = string.Empty;
			v_T776Country = Context.GetValueStr("T776_1", "T776Country");
			bool v_EQ_Line2621 = v_T776Country == "1";
			bool v_EQ_Line2625 = v_T776Country == "2";
			bool v_OR_Line2627 = v_EQ_Line2621 ? true : v_EQ_Line2625;
			bool v_Blank1_Line2634 = false;
			bool v_Blank1_Line2643 = false;
			if (v_OR_Line2627)
			{
				string v_T776Province = Context.GetValueStr("T776_1", "T776Province");
				v_Blank1_Line2634 = Context.IfBlank(v_T776Province);
			}
			else
			{
				v_Blank1_Line2643 = false;
			}
			bool v_Blank1_Line2644 = v_OR_Line2627 ? v_Blank1_Line2634 : v_Blank1_Line2643;
			Context.Assign("T776_1", "T776_InvalidProvince1", Context.CurrentMultiple(), v_Blank1_Line2644);
		}

		/// <summary>
		/// Latches a flag once expenses move too far between columns. It computes (2 × ExpensesA13
		/// + ExpensesA) − (2 × ExpensesB13 + ExpensesB) and compares it with 20% of ExpensesA.
		/// </summary>
		public static void T776_1_T776_1_SFDE80776_Script(CurrentContextCS Context)
		{
			decimal v_T776_1_SFDE80776 = Context.GetPrevious("T776_1", "T776_1_SFDE80776");
			decimal v_ExpensesA = Context.GetValue("T776_1", "ExpensesA");
			decimal v_ExpensesA13 = Context.GetValue("T776_1", "ExpensesA13");
			decimal v_ADD_Line3704 = v_ExpensesA13 + v_ExpensesA13;
			decimal v_ADD_Line3716 = v_ADD_Line3704 + v_ExpensesA;
			decimal v_ExpensesB13 = Context.GetValue("T776_1", "ExpensesB13");
			decimal v_ADD_Line3721 = v_ExpensesB13 + v_ExpensesB13;
			decimal v_ExpensesB = Context.GetValue("T776_1", "ExpensesB");
			decimal v_ADD_Line3722 = v_ADD_Line3721 + v_ExpensesB;
			// ExpensesA13 and ExpensesB13 each count twice. Example: A = 1000, A13 = 100, B = 700,
			// B13 = 50 gives 1200 − 800 = 400, which is above 200, so the flag is set.
			decimal v_SUB_Line3714 = v_ADD_Line3716 - v_ADD_Line3722;
			decimal v_MUL_Line3710 = v_ExpensesA * 0.2M;
			// The test is strict: a difference exactly equal to 20% of ExpensesA does not set the
			// flag, and with ExpensesA at 0 any positive difference does.
			bool v_GT_Line3712 = v_SUB_Line3714 > v_MUL_Line3710;
			bool v_OR_Line3725 = Context.ToBool(v_T776_1_SFDE80776) ? true : v_GT_Line3712;
			Context.Assign("T776_1", "T776_1_SFDE80776", Context.CurrentMultiple(), v_OR_Line3725);
		}

		/// <summary>
		/// Postal code is required only when T776Country is "1"; then a blank RentalPCode gives
		/// true, and for any other country the result is false.
		/// </summary>
		public static void T776_1_T776_InvalidPostalCode1_Script(CurrentContextCS Context)
		{
			string v_T776Country = Context.GetValueStr("T776_1", "T776Country");
			bool v_EQ_Line2580 = v_T776Country == "1";
			bool v_Blank1_Line2584 = false;
			bool v_Blank1_Line2586 = false;
			if (v_EQ_Line2580)
			{
				string v_RentalPCode = Context.GetValueStr("T776_1", "RentalPCode");
				v_Blank1_Line2584 = Context.IfBlank(v_RentalPCode);
			}
			else
			{
				v_Blank1_Line2586 = false;
			}
			bool v_Blank1_Line2587 = v_EQ_Line2580 ? v_Blank1_Line2584 : v_Blank1_Line2586;
			Context.Assign("T776_1", "T776_InvalidPostalCode1", Context.CurrentMultiple(), v_Blank1_Line2587);
		}

		/// <summary>
		/// Zip code is required only when T776Country is "2"; then a blank T776ZipCode gives true,
		/// and for any other country the result is false.
		/// </summary>
		public static void T776_1_T776_InvalidZipCode1_Script(CurrentContextCS Context)
		{
			string v_T776Country = Context.GetValueStr("T776_1", "T776Country");
			bool v_EQ_Line2581 = v_T776Country == "2";
			bool v_Blank1_Line2589 = false;
			bool v_Blank1_Line2591 = false;
			if (v_EQ_Line2581)
			{
				string v_T776ZipCode = Context.GetValueStr("T776_1", "T776ZipCode");
				v_Blank1_Line2589 = Context.IfBlank(v_T776ZipCode);
			}
			else
			{
				v_Blank1_Line2591 = false;
			}
			bool v_Blank1_Line2592 = v_EQ_Line2581 ? v_Blank1_Line2589 : v_Blank1_Line2591;
			Context.Assign("T776_1", "T776_InvalidZipCode1", Context.CurrentMultiple(), v_Blank1_Line2592);
		}

		/// <summary>
		/// Country is invalid when it is exactly "" or "3"; a value made only of spaces is not
		/// equal to "" and so does not count here.
		/// </summary>
		public static void T776_1_T776_InvalidCountry1_Script(CurrentContextCS Context)
		{
			string v_T776Country = Context.GetValueStr("T776_1", "T776Country");
			bool v_EQ_Line2574 = v_T776Country == "";
			bool v_EQ_Line2571 = v_T776Country == "3";
			bool v_OR_Line2576 = v_EQ_Line2574 ? true : v_EQ_Line2571;
			Context.Assign("T776_1", "T776_InvalidCountry1", Context.CurrentMultiple(), v_OR_Line2576);
		}

		/// <summary>
		/// Writes the related T776_STR value T776_8140 into T776L8141 on its own;
		/// T776_1_T776L8141_Script writes the same field with Rent1 added.
		/// </summary>
		public static void T776_1_SanCalc3840_Script(CurrentContextCS Context)
		{
			decimal v_T776_8140 = Context.GetRelatedValue("T776_STR", "T776_8140");
			Context.Assign("T776_1", "T776L8141", Context.CurrentMultiple(), v_T776_8140);
		}

		/// <summary>
		/// T776L8141 is Rent1 plus T776_8140 read from the related T776_STR form.
		/// </summary>
		public static void T776_1_T776L8141_Script(CurrentContextCS Context)
		{
			decimal v_Rent1 = Context.GetValue("T776_1", "Rent1");
			decimal v_T776_8140 = Context.GetRelatedValue("T776_STR", "T776_8140");
			decimal v_ADD_Line3867 = v_Rent1 + v_T776_8140;
			Context.Assign("T776_1", "T776L8141", Context.CurrentMultiple(), v_ADD_Line3867);
		}

		/// <summary>
		/// Rent8124 adds the stored T776L8141 and T776L8230, so it reflects whichever value was
		/// last assigned to T776L8141.
		/// </summary>
		public static void T776_1_Rent8124_Script(CurrentContextCS Context)
		{
			decimal v_T776L8141 = Context.GetValue("T776_1", "T776L8141");
			decimal v_T776L8230 = Context.GetValue("T776_1", "T776L8230");
			decimal v_ADD_Line3848 = v_T776L8141 + v_T776L8230;
			Context.Assign("T776_1", "Rent8124", Context.CurrentMultiple(), v_ADD_Line3848);
		}

		/// <summary>
		/// T776_1_109 is always 0, so ExpensesB1 below keeps all of ExpensesA1.
		/// </summary>
		public static void T776_1_T776_1_109_Script(CurrentContextCS Context)
		{
			decimal v_T776_1_109 = 0;
			Context.Assign("T776_1", "T776_1_109", Context.CurrentMultiple(), v_T776_1_109);
		}

		/// <summary>
		/// Business part of ExpensesA1 after removing T776_1_109, never below 0. With T776_1_109 at
		/// 0, ExpensesA1 of 500 gives 500 and −20 gives 0.
		/// </summary>
		public static void T776_1_ExpensesB1_Script(CurrentContextCS Context)
		{
			decimal v_ExpensesA1 = Context.GetValue("T776_1", "ExpensesA1");
			decimal v_T776_1_109 = Context.GetValue("T776_1", "T776_1_109");
			decimal v_SUB_Line163 = v_ExpensesA1 - v_T776_1_109;
			decimal v_MAX_Line165 = Context.Maximum(0, v_SUB_Line163);
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), v_MAX_Line165);
		}

		/// <summary>
		/// Personal part of ExpensesA2: ExpensesA2 × RentPersonal, rounded to 2 decimals.
		/// RentPersonal is used as stored, so 1500 × 0.25 gives 375.00.
		/// </summary>
		public static void T776_1_T776_1_114_Script(CurrentContextCS Context)
		{
			decimal v_ExpensesA2 = Context.GetValue("T776_1", "ExpensesA2");
			decimal v_RentPersonal = Context.GetValue("T776_1", "RentPersonal");
			decimal v_MUL_Line4445 = v_ExpensesA2 * v_RentPersonal;
			decimal v_ROUND_Line4446 = Context.Round(v_MUL_Line4445, 2);
			Context.Assign("T776_1", "T776_1_114", Context.CurrentMultiple(), v_ROUND_Line4446);
		}

		/// <summary>
		/// ExpensesA2 minus its personal part, floored at 0. With the example above this is 1125; a
		/// RentPersonal above 1, such as 1.2, makes the personal part 1800 and the result 0.
		/// </summary>
		public static void T776_1_ExpensesB2_Script(CurrentContextCS Context)
		{
			decimal v_ExpensesA2 = Context.GetValue("T776_1", "ExpensesA2");
			decimal v_T776_1_114 = Context.GetValue("T776_1", "T776_1_114");
			decimal v_SUB_Line174 = v_ExpensesA2 - v_T776_1_114;
			decimal v_MAX_Line176 = Context.Maximum(0, v_SUB_Line174);
			Context.Assign("T776_1", "ExpensesB2", Context.CurrentMultiple(), v_MAX_Line176);
		}

		/// <summary>
		/// Personal part of ExpensesA3 by the same RentPersonal rate, rounded to 2 decimals.
		/// </summary>
		public static void T776_1_T776_1_119_Script(CurrentContextCS Context)
		{
			decimal v_ExpensesA3 = Context.GetValue("T776_1", "ExpensesA3");
			decimal v_RentPersonal = Context.GetValue("T776_1", "RentPersonal");
			decimal v_MUL_Line4465 = v_ExpensesA3 * v_RentPersonal;
			decimal v_ROUND_Line4466 = Context.Round(v_MUL_Line4465, 2);
			Context.Assign("T776_1", "T776_1_119", Context.CurrentMultiple(), v_ROUND_Line4466);
		}

		/// <summary>
		/// ExpensesA3 minus the rounded personal part in T776_1_119, floored at 0, so ExpensesB3
		/// plus T776_1_119 equals ExpensesA3 while the difference is not negative.
		/// </summary>
		public static void T776_1_ExpensesB3_Script(CurrentContextCS Context)
		{
			decimal v_ExpensesA3 = Context.GetValue("T776_1", "ExpensesA3");
			decimal v_T776_1_119 = Context.GetValue("T776_1", "T776_1_119");
			decimal v_SUB_Line191 = v_ExpensesA3 - v_T776_1_119;
			decimal v_MAX_Line193 = Context.Maximum(0, v_SUB_Line191);
			Context.Assign("T776_1", "ExpensesB3", Context.CurrentMultiple(), v_MAX_Line193);
		}

		/// <summary>
		/// Personal part of ExpensesA7, rounded to 2 decimals; ExpensesB7 reads it from the field,
		/// so it must be stored before ExpensesB7 is worked out.
		/// </summary>
		public static void T776_1_T776_1_139_Script(CurrentContextCS Context)
		{
			decimal v_ExpensesA7 = Context.GetValue("T776_1", "ExpensesA7");
			decimal v_RentPersonal = Context.GetValue("T776_1", "RentPersonal");
			decimal v_MUL_Line4500 = v_ExpensesA7 * v_RentPersonal;
			decimal v_ROUND_Line4501 = Context.Round(v_MUL_Line4500, 2);
			Context.Assign("T776_1", "T776_1_139", Context.CurrentMultiple(), v_ROUND_Line4501);
		}

		/// <summary>
		/// ExpensesB7 is ExpensesA7 less T776_1_139, floored at 0. Example: ExpensesA7 of 800 and
		/// RentPersonal of 0.1 give T776_1_139 of 80.00 and ExpensesB7 of 720.
		/// </summary>
		public static void T776_1_ExpensesB7_Script(CurrentContextCS Context)
		{
			decimal v_ExpensesA7 = Context.GetValue("T776_1", "ExpensesA7");
			decimal v_T776_1_139 = Context.GetValue("T776_1", "T776_1_139");
			decimal v_SUB_Line235 = v_ExpensesA7 - v_T776_1_139;
			decimal v_MAX_Line237 = Context.Maximum(0, v_SUB_Line235);
			Context.Assign("T776_1", "ExpensesB7", Context.CurrentMultiple(), v_MAX_Line237);
		}
	}
}
