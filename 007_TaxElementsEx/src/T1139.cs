using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Static holder for the form's scripts and painters; it declares no fields, so everything a
	/// script needs arrives through its CurrentContextCS argument.
	/// </summary>
	internal sealed class T1139
	{
		/// <summary>
		/// Adds one to the value GetPrevious returns for this same field, so each multiple's count
		/// sits one above the earlier one: an earlier value of 2 gives 3 here. The range scripts
		/// below (T1139_5, T1139_6, T1139_8, T1139_9, T1139_12 to T1139_15) all compare this count
		/// with TT_WS values, so it must be computed before any of them.
		/// </summary>
		public static void T1139_nT1139_Script(CurrentContextCS Context)
		{ // nT1139
			// Count iterations
			decimal
			  previousValue  // Previous value of this field
			, theValue;  // Calculated value
			previousValue = Context.GetPrevious("T1139", "nT1139");
			theValue = previousValue + 1;
			Context.Assign("T1139", "nT1139", Context.CurrentMultiple(), theValue);
		}

		/// <summary>
		/// Reads the system text TheYear and hands it to FormatLabel instead of assigning a field,
		/// so no other script can read a value from it.
		/// </summary>
		public static void T1139_T1139_103_Script(CurrentContextCS Context)
		{ // T1139_103
			string form = Context.GetSystemText("TheYear");
			Context.FormatLabel(form);
		}

		/// <summary>
		/// Checks whether this multiple's count falls in the first range, 1 to TT_WS.maxT2042. If
		/// it does, the script stores CurrentMultiple() + 1 rather than the count. That one-based
		/// copy number is what T1139_17, T1139_19, T1139_20 and T1139_23 read back, subtracting 1
		/// to index T2042 or T2042_2.
		/// </summary>
		public static void T1139_T1139_5_Script(CurrentContextCS Context)
		{ // T1139_5
			// Farming NSA number
			decimal
			  nT1139b;
			nT1139b = Context.GetValue("T1139", "nT1139");
			decimal
			  maxT2042
			, theValue;  // Calculated value
			bool
			  testMax;
			maxT2042 = Context.GetValue("TT_WS", "maxT2042");
			// Both bounds must hold: a count of 0 or below fails the first test and a count above
			// maxT2042 fails the second. With maxT2042 = 3, counts 1, 2 and 3 pass and 4 fails.
			testMax = (nT1139b > 0);
			testMax = testMax && (nT1139b <= maxT2042);
			theValue = Context.ToDouble(testMax) * nT1139b;
			decimal
			  multReturnValue;
			multReturnValue = 0;
			if (theValue > 0)
			{
				// Example: the test passes and CurrentMultiple() returns 2, so 3 is stored. A
				// failing test leaves multReturnValue at 0.
				multReturnValue = Context.CurrentMultiple() + 1;
			}
			theValue = theValue > 0 ? multReturnValue : 0;
			Context.Assign("T1139", "T1139_5", Context.CurrentMultiple(), theValue);
			// displaySource: text

			// Assignment(s):
			// T1139/T1139_5 := ( (nT1139 > 0)
			//          and (nT1139 <= TT_WS.maxT2042)  )
			//   ? CurrentMultiple() + 1 : 0
		}

		/// <summary>
		/// Runs the same range test as T1139_5 but stores the count itself rather than a copy
		/// number. T1139_21, T1139_24 and T1139_25 subtract 1 from it to index T2042 and T2042_4.
		/// Example: maxT2042 = 3 and nT1139 = 2 give 2, while nT1139 = 5 gives 0.
		/// </summary>
		public static void T1139_T1139_6_Script(CurrentContextCS Context)
		{ // T1139_6
			decimal
			  nT1139b;
			nT1139b = Context.GetValue("T1139", "nT1139");
			decimal
			  maxT2042
			, theValue;  // Calculated value
			bool
			  testMax;
			maxT2042 = Context.GetValue("TT_WS", "maxT2042");
			testMax = (nT1139b > 0);
			testMax = testMax && (nT1139b <= maxT2042);
			theValue = Context.ToDouble(testMax) * nT1139b;
			Context.Assign("T1139", "T1139_6", Context.CurrentMultiple(), theValue);
			// displaySource: text

			// Assignment(s):
			// T1139/T1139_6 := ( (nT1139 > 0)
			//          and (nT1139 <= TT_WS.maxT2042)  )
			//   ? nT1139 : 0
		}

		/// <summary>
		/// Adds the two TT_WS values to mark where the third range begins. T1139_12, T1139_13 and
		/// T1139_15 measure the count's offset past this sum, and totaltill2125 adds maxT2125 to
		/// it. Example: 2 + 3 gives 5.
		/// </summary>
		public static void T1139_T1139_7_Script(CurrentContextCS Context)
		{ // T1139_7
			// System F
			decimal
			  maxT2042
			, maxT2121;
			maxT2042 = Context.GetValue("TT_WS", "maxT2042");
			maxT2121 = Context.GetValue("TT_WS", "maxT2121");
			decimal
			  theValue;  // Calculated value
			theValue = maxT2042 + maxT2121;
			Context.Assign("T1139", "T1139_7", Context.CurrentMultiple(), theValue);
			// displaySource: text

			// Assignment(s):
			// T1139/T1139_7 := TT_WS.maxT2042 + TT_WS.maxT2121
		}

		/// <summary>
		/// Second range: accepts the count when it lies past the first range by 1 to maxT2121, and
		/// stores a copy number shifted back by maxT2042. T1139_17, T1139_19, T1139_20 and T1139_23
		/// subtract 1 from it to index T2121 and T2121_1.
		/// </summary>
		public static void T1139_T1139_8_Script(CurrentContextCS Context)
		{ // T1139_8
			// T2121 multi-fisheries and aqua-cultural number
			decimal
			  maxT2042;
			maxT2042 = Context.GetValue("TT_WS", "maxT2042");
			decimal
			  nT1139;
			nT1139 = Context.GetValue("T1139", "nT1139");
			decimal
			  delta
			, theValue;  // Calculated value
			delta = 0;
			theValue = 0;
			bool
			  testDelta;
			// delta is how far the count lies past the first range. With maxT2042 = 2 and nT1139 =
			// 4, delta is 2.
			delta = nT1139 - maxT2042;
			testDelta = (delta > 0);
			decimal
			  maxT2121;
			maxT2121 = Context.GetValue("TT_WS", "maxT2121");
			// delta must fall in 1..maxT2121. With maxT2121 = 3 the example passes, while nT1139 =
			// 6 gives delta 4 and fails.
			testDelta = testDelta && (delta <= maxT2121);
			decimal
			  multReturnValue;
			multReturnValue = 0;
			if (testDelta == true)
			{
				// The copy number is counted from the start of this range: CurrentMultiple() 3 and
				// maxT2042 2 give 3 - 2 + 1 = 2.
				multReturnValue = (decimal)Context.CurrentMultiple() - maxT2042 + 1;
			}
			theValue = testDelta == true ? multReturnValue : 0;
			Context.Assign("T1139", "T1139_8", Context.CurrentMultiple(), theValue);
			// displaySource: text

			// Assignment(s):
			// T1139/delta := nT1139 - TT_WS.maxT2042
			// T1139/testDelta := (T1139/delta > 0)
			//         and (T1139/delta <= TT_WS.maxT2121)
			// T1139/T1139_8 := (testDelta == true) ? CurrentMultiple() + 1 - TT_WS.maxT2042 : 0
		}

		/// <summary>
		/// Runs the same test as T1139_8 but stores delta itself (2 in that example) rather than a
		/// copy number. T1139_21, T1139_24 and T1139_25 subtract 1 from it for their T2121 and
		/// T2121_1 lookups.
		/// </summary>
		public static void T1139_T1139_9_Script(CurrentContextCS Context)
		{ // T1139_9
			decimal
			  maxT2042;
			maxT2042 = Context.GetValue("TT_WS", "maxT2042");
			decimal
			  nT1139;
			nT1139 = Context.GetValue("T1139", "nT1139");
			decimal
			  delta
			, theValue;  // Calculated value
			delta = nT1139 - maxT2042;
			bool
			  testDelta;
			testDelta = (delta > 0);
			decimal
			  maxT2121;
			maxT2121 = Context.GetValue("TT_WS", "maxT2121");
			testDelta = testDelta && (delta <= maxT2121);
			theValue = Context.ToDouble(testDelta) * delta;
			Context.Assign("T1139", "T1139_9", Context.CurrentMultiple(), theValue);
			// displaySource: text

			// Assignment(s):
			// T1139/delta := nT1139 - TT_WS.maxT2042
			// T1139/testDelta := (T1139/delta > 0)
			//         and (T1139/delta <= TT_WS.maxT2121)
			// T1139/T1139_9 := (T1139/testDelta == true) ? T1139/delta : 0
		}

		/// <summary>
		/// Marks the end of the third range as T1139_7 plus maxT2125, e.g. 5 + 4 = 9. T1139_14
		/// treats counts past this point as the fourth range, so this field must run after T1139_7
		/// and before T1139_14.
		/// </summary>
		public static void T1139_totaltill2125_Script(CurrentContextCS Context)
		{ // totaltill2125
			decimal
			  T1139_7
			, maxT2125;
			T1139_7 = Context.GetValue("T1139", "T1139_7");
			maxT2125 = Context.GetValue("TT_WS", "maxT2125");
			decimal
			  theValue;  // Calculated value
			theValue = T1139_7 + maxT2125;
			Context.Assign("T1139", "totaltill2125", Context.CurrentMultiple(), theValue);
			// displaySource: text

			// Assignment(s):
			// T1139/totaltill2125 := T1139/T1139_7 + TT_WS.maxT2125
		}

		/// <summary>
		/// Third range: takes the count's offset past T1139_7 and accepts it in 1..maxT2125. On a
		/// pass it stores the copy number CurrentMultiple() + 1 - T1139_7. Example: T1139_7 = 5,
		/// maxT2125 = 4 and nT1139 = 7 give offset 2, and CurrentMultiple() 6 then gives 6 - 5 + 1
		/// = 2. T1139_17, T1139_19, T1139_20, T1139_23 and T1139_27 read this value.
		/// </summary>
		public static void T1139_T1139_12_Script(CurrentContextCS Context)
		{ // T1139_12
			// Profession number
			decimal
			  T1139_7;
			T1139_7 = Context.GetValue("T1139", "T1139_7");
			decimal
			  nT1139b
			, theValue;  // Calculated value
			nT1139b = Context.GetValue("T1139", "nT1139");
			theValue = 0;
			bool
			  testDelta;
			theValue = nT1139b - T1139_7;
			testDelta = (theValue > 0);
			decimal
			  maxT2125;
			maxT2125 = Context.GetValue("TT_WS", "maxT2125");
			testDelta = testDelta && (theValue <= maxT2125);
			// Zeroes the offset when it falls outside the range, so the theValue > 0 check below
			// stands for the range test.
			theValue = Context.ToDouble(testDelta) * theValue;
			decimal
			  multReturnValue;
			multReturnValue = 0;
			if (theValue > 0)
			{
				multReturnValue = (decimal)Context.CurrentMultiple() - T1139_7 + 1;
			}
			theValue = theValue > 0 ? multReturnValue : 0;
			Context.Assign("T1139", "T1139_12", Context.CurrentMultiple(), theValue);
			// displaySource: text

			// Assignment(s):
			// T1139/T1139_12 := (testDelta) ? CurrentMultiple() + 1 - T1139_7 : 0
		}

		/// <summary>
		/// Copies the system value read under the key SIN into this field unchanged.
		/// </summary>
		public static void T1139_T1139_16_Script(CurrentContextCS Context)
		{ // T1139_16
			decimal
			  formField
			, theValue;  // Calculated value
			formField = Context.GetSystemValue("SIN");
			theValue = formField;
			Context.Assign("T1139", "T1139_16", Context.CurrentMultiple(), theValue);
			// displaySource: text
		}

		/// <summary>
		/// Picks a text by precedence. It uses the T2125_1 copy's BusRAN if that is longer than one
		/// character, else the T2121 copy's FishRAN under the same rule, else the T2042 copy's
		/// FarmRAN with no length check. The copy numbers T1139_12, T1139_8 and T1139_5 are each
		/// reduced by 1 to index the schedule, so those fields must be computed first.
		/// </summary>
		public static void T1139_T1139_17_Script(CurrentContextCS Context)
		{ // T1139_17
			decimal
			  T1139_12;
			string
			  FarmRAN
			, FishRAN
			, BusRAN;
			T1139_12 = Context.GetValue("T1139", "T1139_12");
			BusRAN = Context.GetValueStr("T2125_1", T1139_12 - 1, "BusRAN");
			string
			  theValue;  // Calculated value

			// Begin: if (Context.Length(BusRAN) > 1)
			if (Context.Length(BusRAN) > 1)
			{
				theValue = BusRAN;
			}
			else
			{
				decimal
				  T1139_8;
				T1139_8 = Context.GetValue("T1139", "T1139_8");
				FishRAN = Context.GetValueStr("T2121", T1139_8 - 1, "FishRAN");

				// Begin: if (Context.Length(FishRAN) > 1)
				if (Context.Length(FishRAN) > 1)
				{
					theValue = FishRAN;
				}
				else
				{
					decimal
					  T1139_5;
					// Last source: FarmRAN is assigned as read, even when it is short or empty.
					T1139_5 = Context.GetValue("T1139", "T1139_5");
					FarmRAN = Context.GetValueStr("T2042", T1139_5 - 1, "FarmRAN");
					theValue = FarmRAN;
				}

				// End: if (Context.Length(FishRAN) > 1)
			}

			// End: if (Context.Length(BusRAN) > 1)
			Context.Assign("T1139", "T1139_17", Context.CurrentMultiple(), theValue);
			// displaySource: text
		}

		/// <summary>
		/// Runs the same offset and range test as T1139_12 but keeps the offset itself (2 in that
		/// example) instead of a copy number. T1139_21, T1139_24 and T1139_25 subtract 1 from it to
		/// index T2125_1 and T2125_2.
		/// </summary>
		public static void T1139_T1139_13_Script(CurrentContextCS Context)
		{ // T1139_13
			// Profession number
			decimal
			  nT1139,
			  T1139_7,
			  maxT2125,
			  theValue;  // Calculated value

			T1139_7 = Context.GetValue("T1139", "T1139_7");
			nT1139 = Context.GetValue("T1139", "nT1139");
			theValue = nT1139 - T1139_7;
			bool testDelta = (theValue > 0);
			maxT2125 = Context.GetValue("TT_WS", "maxT2125");
			testDelta = (testDelta && (theValue <= maxT2125));
			theValue = Context.ToDouble(testDelta) * theValue;
			Context.Assign("T1139", "T1139_13", Context.CurrentMultiple(), theValue);
		}

		/// <summary>
		/// Turns the type code from T1139_20 into a label. Codes 1, 4, 5 and 6 have an English and
		/// a French text. Codes 2 and 3 use the same word in both languages. Any other code,
		/// including 0, gives an empty string.
		/// </summary>
		public static void T1139_T1139_18_Script(CurrentContextCS Context)
		{ // T1139_18
			decimal
			  T1139_20,
			  formField;
			string theValue = string.Empty;  // Calculated value
			T1139_20 = Context.GetValue("T1139", "T1139_20");
			formField = Context.GetSystemValue("Language");
			// Only a Language value of exactly 0 selects the first (English) text; every other
			// value selects the second.
			bool isEnglish = (formField == 0);

			// Begin: if (T1139/T1139_20 == 1)
			if (T1139_20 == 1)
			{
				theValue = isEnglish ? "Business" : "Affaires";
			}
			else
			{
				if (T1139_20 == 2)
				{
					theValue = "Commissions";
				}
				else
				{
					if (T1139_20 == 3)
					{
						theValue = "Profession";
					}
					else
					{
						if (T1139_20 == 4)
						{
							theValue = isEnglish ? "Fishing" : "P?che";
						}
						else
						{
							if (T1139_20 == 5)
							{
								theValue = isEnglish ? "Farming" : "Agricole";
							}
							else
							{
								if (T1139_20 == 6)
								{
									theValue = isEnglish ? "NISA Farming" : "Agricole CSRN";
								}
								else
									theValue = "";
							}
						}
					}
				}
			}

			// End: if (T1139/T1139_20 == 1)
			Context.Assign("T1139", "T1139_18", Context.CurrentMultiple(), theValue);
			// displaySource: table

			// Assignment(s):
			// T1139/T1139_18 := ( T1139/T1139_20 == 1 ) ? ( TaxLanguage... == English ) ? "Business" :  "Affaires" : (T1139/T1139_20 == 2 ) ? "Commissions" : (T1139/T1139_20 == 3 ) ? "Profession" : (T1139/T1139_20 == 4  ) ? ( TaxLanguage... == English ) ? "Fishing" : "P?che" :  (T1139/T1139_20 == 5 ) ? ( TaxLanguage... == English ) ? "Farming" : "Agricole" : (T1139/T1139_20 == 6 ) ? ( TaxLanguage... == English ) ? "NISA Farming"  : "Agricole CSRN" : ""
		}

		/// <summary>
		/// Finds a period-end value by precedence. It takes T2124_NORRANIAEnd from the T2125_1 copy
		/// at T1139_12 - 1 if positive, else FishFYEnd from the T2121 copy at T1139_8 - 1 if
		/// positive, else FarmFYEnd from the T2042 copy at T1139_5 - 1 if positive, else 0.
		/// T1139_42 treats a 0 result as no date.
		/// </summary>
		public static void T1139_T1139_19_Script(CurrentContextCS Context)
		{ // T1139_19
			decimal
			  T1139_12,
			  T2125_NORRANIAEnd,
			  FishFYEnd,
			  FarmFYEnd,
			  theValue;  // Calculated value

			T1139_12 = Context.GetValue("T1139", "T1139_12");
			T2125_NORRANIAEnd = Context.GetValue("T2125_1", T1139_12 - 1, "T2124_NORRANIAEnd");
			FishFYEnd = 0;
			FarmFYEnd = 0;
			theValue = 0;
			// Only a positive value counts; 0 or a negative value moves the search on to the
			// fishing copy.
			bool testCEDocled = T2125_NORRANIAEnd > 0;

			// Begin: if (testCEDocled == false)
			if (testCEDocled == false)
			{
				decimal T1139_8;
				T1139_8 = Context.GetValue("T1139", "T1139_8");
				FishFYEnd = Context.GetValue("T2121", T1139_8 - 1, "FishFYEnd");
				bool testFYEnd = FishFYEnd > 0;

				// Begin: if (testFYEnd == false)
				if (testFYEnd == false)
				{
					decimal T1139_5;
					T1139_5 = Context.GetValue("T1139", "T1139_5");
					FarmFYEnd = Context.GetValue("T2042", T1139_5 - 1, "FarmFYEnd");
					bool testFarmFYEnd = FarmFYEnd > 0;

					// Begin: if (testFarmFYEnd == true)
					if (testFarmFYEnd == true)
					{
						// The farming value is used only when positive; otherwise theValue keeps
						// its initial 0.
						theValue = FarmFYEnd;
					}

					// End: if (testFarmFYEnd == true)
				}
				else
				{
					theValue = FishFYEnd;
				}
			}
			else
			{
				theValue = T2125_NORRANIAEnd;
			}

			// End: if (testCEDocled == false)
			Context.Assign("T1139", "T1139_19", Context.CurrentMultiple(), theValue);
			// displaySource: text
		}

		/// <summary>
		/// Fourth range: takes the count's offset past totaltill2125 and accepts it in 1..T1139_76
		/// (the bound is held in the local named maxT2125). A pass stores the copy number
		/// CurrentMultiple() + 1 - totaltill2125. Example: totaltill2125 = 9, T1139_76 = 2 and
		/// nT1139 = 10 give offset 1, and CurrentMultiple() 9 stores 1. T1139_20 uses this field
		/// for code 6, and T1139_23 uses it for its NISA lookups.
		/// </summary>
		public static void T1139_T1139_14_Script(CurrentContextCS Context)
		{ // T1139_14
			// Profession number
			decimal
			  totaltill2125
			, nT1139
			, maxT2125
			, theValue;  // Calculated value
			bool
			  testDelta;
			totaltill2125 = Context.GetValue("T1139", "totaltill2125");
			nT1139 = Context.GetValue("T1139", "nT1139");
			theValue = nT1139 - totaltill2125;
			testDelta = (theValue > 0);
			maxT2125 = Context.GetValue("T1139", "T1139_76");
			testDelta = testDelta && (theValue <= maxT2125);
			theValue = Context.ToDouble(testDelta) * theValue;
			decimal
			  multReturnValue;
			multReturnValue = 0;
			if (theValue > 0)
			{
				multReturnValue = (decimal)Context.CurrentMultiple() - totaltill2125 + 1;
			}
			theValue = theValue > 0 ? multReturnValue : 0;
			Context.Assign("T1139", "T1139_14", Context.CurrentMultiple(), theValue);
			// displaySource: text

			// Assignment(s):
			// T1139/T1139_14 := (testDelta) ? CurrentMultiple() + 1 - T1139/totaltill2125 : 0
		}

		/// <summary>
		/// Adds up four indicators for this multiple: the Snd2042 flag of the T2042 copy at T1139_6
		/// - 1, the Snd2121 flag of the T2121 copy at T1139_9 - 1, the Snd2124 flag of the T2125_1
		/// copy at T1139_13 - 1, and Snd1273 from T1273_3 at T1139_15 - 1. Snd1273 is read with
		/// GetValue and added as a number rather than converted from a flag. Example: the first and
		/// third flags true and Snd1273 = 0 give 2.
		/// </summary>
		public static void T1139_T1139_21_Script(CurrentContextCS Context)
		{ // T1139_21
			// Count activities
			decimal
			  T1139_6;
			T1139_6 = Context.GetValue("T1139", "T1139_6");
			decimal
			  NsaCt1139;
			NsaCt1139 = T1139_6 - 1;
			bool
			  n2042Bool;
			n2042Bool = Context.GetValueBool("T2042", NsaCt1139, "Snd2042");
			decimal
			  T1139_9;
			T1139_9 = Context.GetValue("T1139", "T1139_9");
			decimal
			  T2121NbCt1139;
			T2121NbCt1139 = T1139_9 - 1;
			bool
			  T2121Snd;
			T2121Snd = Context.GetValueBool("T2121", T2121NbCt1139, "Snd2121");
			decimal
			  ct2121;
			ct2121 = Context.ToDouble(n2042Bool) + Context.ToDouble(T2121Snd);
			decimal
			  T1139_13;
			T1139_13 = Context.GetValue("T1139", "T1139_13");
			decimal
			  T2125NbCt1139;
			T2125NbCt1139 = T1139_13 - 1;
			bool
			  T2125Snd;
			T2125Snd = Context.GetValueBool("T2125_1", T2125NbCt1139, "Snd2124");
			decimal
			  ct2124;
			ct2124 = ct2121 + Context.ToDouble(T2125Snd);
			decimal
			  T1139_15;
			T1139_15 = Context.GetValue("T1139", "T1139_15");
			decimal
			  T1273NbCt1139;
			T1273NbCt1139 = T1139_15 - 1;
			decimal
			  T1273_3;
			T1273_3 = Context.GetValue("T1273_3", T1273NbCt1139, "Snd1273");
			decimal
			  ct1273;
			// T1273_3 is added directly, so any value it holds, not just 0 or 1, enters the count.
			ct1273 = ct2124 + T1273_3;
			decimal
			  multReturnValue;
			multReturnValue = (ct1273) ;
			// T1139_29 and T1139_31 read this count back with GetValueBool, so they use it as a
			// flag rather than as a number.
			Context.Assign("T1139", "T1139_21", Context.CurrentMultiple(), multReturnValue);
			// displaySource: text
		}

		/// <summary>
		/// Takes the same offset as T1139_13 (count minus T1139_7) but bounds it by T1139_76
		/// instead of maxT2125. It stores the offset, which T1139_21, T1139_24 and T1139_25 reduce
		/// by 1 to index T1273_3, T1163_4 and T1273_5. Example: nT1139 = 6, T1139_7 = 5 and
		/// T1139_76 = 2 give 1. T1139_76 must be computed first.
		/// </summary>
		public static void T1139_T1139_15_Script(CurrentContextCS Context)
		{ // T1139_15
			// NISA number
			decimal
			  nT1139,
			  T1139_7;
			nT1139 = Context.GetValue("T1139", "nT1139");
			T1139_7 = Context.GetValue("T1139", "T1139_7");
			decimal
			  maxT1273,
			  theValue;  // Calculated value
			theValue = nT1139 - T1139_7;
			bool
			  testDelta;
			testDelta = (theValue > 0);
			maxT1273 = Context.GetValue("T1139", "T1139_76");
			testDelta = testDelta && (theValue <= maxT1273);
			theValue = Context.ToDouble(testDelta) * theValue;
			Context.Assign("T1139", "T1139_15", Context.CurrentMultiple(), theValue);
			// displaySource: text
		}

		/// <summary>
		/// Returns the type code that the category scripts and T1139_18 switch on, set by the first
		/// range that claims this multiple. The code is 5 if T1139_5 is set, else 4 if T1139_8 is
		/// set. When T1139_12 is set instead, the code is 3 if T2125_Income's CheckProf flag is
		/// true, 2 if T2125Commission is positive, 1 if CheckBus is true, and 0 otherwise. With
		/// none of these set, the code is 6 if T1139_14 is set and 0 otherwise.
		/// </summary>
		public static void T1139_T1139_20_Script(CurrentContextCS Context)
		{ // T1139_20
			decimal
			  T1139_5;
			T1139_5 = Context.GetValue("T1139", "T1139_5");
			decimal
			  T1139_12
			, resultCeQuery
			, resultAgQuery
			, CheckComm
			, CheckProf
			, CheckBus
			, theValue;  // Calculated value
			resultCeQuery = 0;
			resultAgQuery = 0;
			CheckComm = 0;
			CheckProf = 0;
			CheckBus = 0;
			bool
			  testCEDocled;
			// Example: T1139_5 = 0, T1139_8 = 0 and T1139_12 = 2, with CheckProf false and
			// T2125Commission 150, give CheckComm 2, so the field becomes 2. The same copy with a
			// commission of 0 and CheckBus true gives 1.
			testCEDocled = T1139_5 > 0;

			// Begin: if (testCEDocled == false )
			if (testCEDocled == false)
			{
				decimal T1139_8;
				T1139_8 = Context.GetValue("T1139", "T1139_8");
				bool testAgDoc;
				testAgDoc = T1139_8 > 0;

				// Begin: if (testAgDoc == false)
				if (testAgDoc == false)
				{
					T1139_12 = Context.GetValue("T1139", "T1139_12");
					bool testBusDoc;
					testBusDoc = T1139_12 > 0;

					// Begin: if (testBusDoc == true )
					if (testBusDoc == true)
					{
						decimal
						  nT1139b;
						bool
						  CheckBoolProf;
						// All three T2125 lookups below use the same index, the copy number
						// T1139_12 minus 1.
						nT1139b = T1139_12 - 1;
						CheckBoolProf = Context.GetValueBool("T2125_Income", nT1139b, "CheckProf");

						// Begin: if (CheckBoolProf == false)
						if (CheckBoolProf == false)
						{
							decimal T2125Commission;
							T2125Commission = Context.GetValue("T2125_2", nT1139b, "T2125Commission");

							// Begin: if ( T2125Commission <= 0)
							if (!(T2125Commission > 0))
							{
								bool CheckBusBool;
								CheckBusBool = Context.GetValueBool("T2125_Income", nT1139b, "CheckBus");
								CheckBus = CheckBusBool ? 1 : 0;
							}

							// End: if ( T2125Commission <= 0)
							CheckComm = (T2125Commission > 0) ? 2 : CheckBus;
						}

						// End: if (CheckBoolProf == false)
						resultCeQuery = CheckBoolProf == true ? 3 : CheckComm;
						// testBusDoc is true throughout this branch, so the multiplication leaves
						// resultCeQuery unchanged.
						resultCeQuery *= Context.ToDouble(testBusDoc);
					}
					else
					{
						decimal T1139_14;
						T1139_14 = Context.GetValue("T1139", "T1139_14");
						resultCeQuery = T1139_14 > 0 ? 6 : 0;
					}

					// End: if (testBusDoc)
					resultAgQuery = resultCeQuery;
				}
				else
				{
					resultAgQuery = 4;
				}

				// End: if (testAgDoc == false)
			}

			// End: if (testCEDocled == false )
			theValue = testCEDocled == true ? 5 : resultAgQuery;
			Context.Assign("T1139", "T1139_20", Context.CurrentMultiple(), theValue);
			// displaySource: text

			// Assignment(s):
			// T1139/T1139_20 := ( T1139_5 > 0 ) ? 5 : ( T1139_8 > 0 ) ? 4 : ( T1139_12 > 0 ) ? (  T2125.CheckProf == false  ) ?  ( T2125_2.T2125Commission > 0 ) ? 2 : (  T2125.CheckBus == 1) ? 1 : 0 : 3 : ( T1139_14  > 0 ) ? 6 : 0
		}

		/// <summary>
		/// Sums net amounts from the copies named by the offset fields: FarmingNet from T2042_4 at
		/// T1139_6 - 1, T2121Net from T2121_1 at T1139_9 - 1, T2125NetIncome from T2125_2 at
		/// T1139_13 - 1, and NISA9946 from T1163_4 plus T1273NISA9946 from T1273_5, both at
		/// T1139_15 - 1. T1139_31 multiplies the result by T1139_25.
		/// </summary>
		public static void T1139_T1139_24_Script(CurrentContextCS Context)
		{ // T1139_24
			decimal
			  T1139_15,
			  T1139_6,
			  T1139_9,
			  T1139_13;
			T1139_15 = Context.GetValue("T1139", "T1139_15");
			T1139_6 = Context.GetValue("T1139", "T1139_6");
			T1139_9 = Context.GetValue("T1139", "T1139_9");
			T1139_13 = Context.GetValue("T1139", "T1139_13");
			decimal
			  NsaCt1139,
			  FarmingNet,
			  farmPlSvgCt1139,
			  T2121NbCt1139,
			  T2121Net,
			  CeCt1139,
			  netCE,
			  T2125NetIncome,
			  NISA9946,
			  T1273NISA9946,
			  netIncome;
			NsaCt1139 = T1139_6 - 1;
			FarmingNet = Context.GetValue("T2042_4", NsaCt1139, "FarmingNet");
			farmPlSvgCt1139 = T1139_9 - 1;
			T2121NbCt1139 = Context.GetValue("T2121_1", farmPlSvgCt1139, "T2121Net");
			// The locals are running subtotals, not the values their names suggest: T2121Net holds
			// farming plus fishing, T2125NetIncome then adds the T2125 amount, and netIncome adds
			// the T1163_4 amount.
			T2121Net = FarmingNet + T2121NbCt1139;
			CeCt1139 = T1139_13 - 1;
			netCE = Context.GetValue("T2125_2", CeCt1139, "T2125NetIncome");
			T2125NetIncome = T2121Net + netCE;
			NISA9946 = T1139_15 - 1;
			T1273NISA9946 = Context.GetValue("T1163_4", NISA9946, "NISA9946");
			netIncome = T2125NetIncome + T1273NISA9946;
			decimal
			  theValue;  // Calculated value
			theValue = netIncome + Context.GetValue("T1273_5", NISA9946, "T1273NISA9946");
			Context.Assign("T1139", "T1139_24", Context.CurrentMultiple(), theValue);
			// displaySource: text
		}


		/// <summary>
		/// Running total that adds this multiple's T1139F1 to the value GetPrevious returns for
		/// LastReserveC. Example: an earlier total of 1,000 and a T1139F1 of 250 give 1,250.
		/// </summary>
		public static void T1139_LastReserveC_Script(CurrentContextCS Context)
		{ // LastReserveC
			// Counts the last reserve claimed for newly exiting businesses
			decimal
			  previousValue
			, T1139F1
			, theValue;  // Calculated value
			previousValue = Context.GetPrevious("T1139", "LastReserveC");
			T1139F1 = Context.GetValue("T1139", "T1139F1");
			theValue = previousValue + T1139F1;
			Context.Assign("T1139", "LastReserveC", Context.CurrentMultiple(), theValue);
			// displaySource: text
		}

		/// <summary>
		/// Builds the same four-indicator count as T1139_21, from the same fields and schedules,
		/// and stores it under its own name. T1139_31 multiplies by this value and T1139_42 tests
		/// it, while T1139_21 is read back as a flag.
		/// </summary>
		public static void T1139_T1139_25_Script(CurrentContextCS Context)
		{ // T1139_25
			// Count activities
			decimal
			  nT1139b;
			nT1139b = Context.GetValue("T1139", "T1139_6");
			decimal
			  NsaCt1139;
			NsaCt1139 = nT1139b - 1;
			bool
			  n2042Bool;
			n2042Bool = Context.GetValueBool("T2042", NsaCt1139, "Snd2042");
			decimal
			  T1139_9;
			T1139_9 = Context.GetValue("T1139", "T1139_9");
			decimal
			  T2121NbCt1139;
			T2121NbCt1139 = T1139_9 - 1;
			bool
			  T2121Snd;
			T2121Snd = Context.GetValueBool("T2121", T2121NbCt1139, "Snd2121");
			decimal
			  ct2121;
			ct2121 = Context.ToDouble(n2042Bool) + Context.ToDouble(T2121Snd);
			decimal
			  nT1139c;
			nT1139c = Context.GetValue("T1139", "T1139_13");
			decimal
			  T2125NbCt1139;
			T2125NbCt1139 = nT1139c - 1;
			bool
			  T2125Snd;
			T2125Snd = Context.GetValueBool("T2125_1", T2125NbCt1139, "Snd2124");
			decimal
			  ct2124;
			ct2124 = ct2121 + Context.ToDouble(T2125Snd);
			decimal
			  T1139_15;
			T1139_15 = Context.GetValue("T1139", "T1139_15");
			decimal
			  T1273NbCt1139;
			T1273NbCt1139 = T1139_15 - 1;
			decimal
			  T1273_3;
			T1273_3 = Context.GetValue("T1273_3", T1273NbCt1139, "Snd1273");
			decimal
			  ct1273;
			ct1273 = ct2124 + T1273_3;
			decimal
			  multReturnValue;
			multReturnValue = (ct1273);
			Context.Assign("T1139", "T1139_25", Context.CurrentMultiple(), multReturnValue);

			// displaySource: text
		}

		/// <summary>
		/// Keeps T1139_23 only when neither T1139_42 nor T1139_21 reads as true; either flag zeroes
		/// it. Example: T1139_23 = 800 with both flags false gives 800, and T1139_42 true gives 0.
		/// T1139_35 adds this amount to T1139_31.
		/// </summary>
		public static void T1139_T1139_29_Script(CurrentContextCS Context)
		{ // T1139_29
			decimal
			  T1139_23
			, theValue;  // Calculated value
			bool
			  T1139_42
			, T1139_21;
			T1139_23 = Context.GetValue("T1139", "T1139_23");
			T1139_42 = Context.GetValueBool("T1139", "T1139_42");
			T1139_21 = Context.GetValueBool("T1139", "T1139_21");
			bool
			  testActive;
			testActive = T1139_42 || T1139_21;
			theValue = T1139_23 * Context.ToDouble(!testActive);
			Context.Assign("T1139", "T1139_29", Context.CurrentMultiple(), theValue);
			// displaySource: text
		}

		/// <summary>
		/// Builds a net-income sum like T1139_24's but indexes it by the copy-number fields:
		/// T2042Net from T2042_2 at T1139_5 - 1, T2121Net from T2121_1 at T1139_8 - 1,
		/// T2125NetIncome from T2125_2 at T1139_12 - 1, and the NISA9946 and T1273NISA9946 amounts
		/// at T1139_14 - 1. Example: 100 + 0 + 300 + 0 + 50 gives 450. T1139_29 and T1139_43 read
		/// the result.
		/// </summary>
		public static void T1139_T1139_23_Script(CurrentContextCS Context)
		{ // T1139_23
			decimal
			  T1139_14;
			T1139_14 = Context.GetValue("T1139", "T1139_14");
			decimal
			  T1139_5;
			T1139_5 = Context.GetValue("T1139", "T1139_5");
			decimal
			  NsaCt1139;
			NsaCt1139 = T1139_5 - 1;
			decimal
			  T2042Net;
			T2042Net = Context.GetValue("T2042_2", NsaCt1139, "T2042Net");
			decimal
			  T1139_8;
			T1139_8 = Context.GetValue("T1139", "T1139_8");
			decimal
			  T2121NbCt1139;
			T2121NbCt1139 = T1139_8 - 1;
			decimal
			  T2121Net;
			T2121Net = Context.GetValue("T2121_1", T2121NbCt1139, "T2121Net");
			decimal
			  ct2121;
			ct2121 = T2042Net + T2121Net;
			decimal
			  T1139_12;
			T1139_12 = Context.GetValue("T1139", "T1139_12");
			decimal
			  T2125NbCt1139;
			T2125NbCt1139 = T1139_12 - 1;
			decimal
			  T2125NetIncome;
			T2125NetIncome = Context.GetValue("T2125_2", T2125NbCt1139, "T2125NetIncome");
			decimal
			  ct2125;
			ct2125 = ct2121 + T2125NetIncome;
			decimal
			  T1273NbCt1139;
			// Both NISA lookups below share this index, so T1163_4 and T1273_5 are read for the
			// same copy.
			T1273NbCt1139 = T1139_14 - 1;
			decimal
			  T1163_4;
			T1163_4 = Context.GetValue("T1163_4", T1273NbCt1139, "NISA9946");
			decimal
			  ct1273;
			ct1273 = ct2125 + T1163_4;
			decimal
			  T1139_1273_5;
			T1139_1273_5 = Context.GetValue("T1273_5", T1273NbCt1139, "T1273NISA9946");
			decimal
			  ct1139_1273;
			ct1139_1273 = ct1273 + T1139_1273_5;
			decimal
			  multReturnValue;
			multReturnValue = (ct1139_1273);
			Context.Assign("T1139", "T1139_23", Context.CurrentMultiple(), multReturnValue);
			// displaySource: text
		}

		/// <summary>
		/// Copies T2125Commission from the T2125_2 copy at T1139_12 - 1, the same amount T1139_20
		/// tests for code 2.
		/// </summary>
		public static void T1139_T1139_27_Script(CurrentContextCS Context)
		{ // T1139_27
			decimal
			  T1139_12;
			T1139_12 = Context.GetValue("T1139", "T1139_12");
			decimal
			  nT1139b;
			nT1139b = T1139_12 - 1;
			decimal
			  T2125Commission;
			T2125Commission = Context.GetValue("T2125_2", nT1139b, "T2125Commission");
			decimal
			  multReturnValue;
			multReturnValue = (T2125Commission);
			Context.Assign("T1139", "T1139_27", Context.CurrentMultiple(), multReturnValue);
			// displaySource: text
		}

		/// <summary>
		/// Flag that turns true once T1139_42 is false on a multiple and stays true afterwards,
		/// because the earlier value from GetPrevious is ORed in.
		/// </summary>
		public static void T1139_InvalidReserve_Script(CurrentContextCS Context)
		{ // InvalidReserve
			decimal
			  previousValue;
			previousValue = Context.GetPrevious("T1139", "InvalidReserve");

			// displaySource: text
			bool
			  T1139_42;
			T1139_42 = Context.GetValueBool("T1139", "T1139_42");
			decimal
			  InvalidValue;
			// InvalidValue is 1 exactly when T1139_42 is false, and ToBool then turns it back into
			// the condition.
			InvalidValue = T1139_42 ? 0 : 1;
			bool
			  theValue;  // Calculated value
			theValue = Context.ToBool(previousValue) || Context.ToBool(InvalidValue);
			Context.Assign("T1139", "InvalidReserve", Context.CurrentMultiple(), theValue);
		}

		/// <summary>
		/// Multiplies T1139_24 by T1139_25, keeping the product only when T1139_7 reads as false
		/// and T1139_21 is false; otherwise the result is 0. Example: T1139_24 = 400 and T1139_25 =
		/// 1 give 400 when both tests are false.
		/// </summary>
		public static void T1139_T1139_31_Script(CurrentContextCS Context)
		{ // T1139_31
			decimal
			  T1139_24;
			T1139_24 = Context.GetValue("T1139", "T1139_24");
			decimal
			  T1139_25;
			T1139_25 = Context.GetValue("T1139", "T1139_25");
			decimal
			  T1139_7;
			T1139_7 = Context.GetValue("T1139", "T1139_7");
			bool
			  T1139_21;
			T1139_21 = Context.GetValueBool("T1139", "T1139_21");
			decimal
			  multBy1139Len
			, theValue;  // Calculated value
			bool
			  testActive;
			multBy1139Len = T1139_24 * T1139_25;
			testActive = Context.ToBool(T1139_7) || T1139_21;
			theValue = multBy1139Len * Context.ToDouble(!testActive);
			Context.Assign("T1139", "T1139_31", Context.CurrentMultiple(), theValue);
			// displaySource: text
		}

		/// <summary>
		/// Sums the two masked amounts. T1139_29 and T1139_31 must both be computed first, since
		/// each depends on T1139_21 and on T1139_42 or T1139_7.
		/// </summary>
		public static void T1139_T1139_35_Script(CurrentContextCS Context)
		{ // T1139_35
			decimal
			  T1139_29
			, T1139_31
			, multReturnValue;
			T1139_29 = Context.GetValue("T1139", "T1139_29");
			T1139_31 = Context.GetValue("T1139", "T1139_31");

			multReturnValue = (T1139_29 + T1139_31);
			Context.Assign("T1139", "T1139_35", Context.CurrentMultiple(), multReturnValue);
			// displaySource: text
		}

		/// <summary>
		/// testActive compares T1139_42 with ToBool(0), but the product with 0 stores 0 whichever
		/// way that test goes. T1139F1 subtracts this field.
		/// </summary>
		public static void T1139_T1139_37_Script(CurrentContextCS Context)
		{ // T1139_37
			bool
			  T1139_42,
			  testActive;
			decimal
			  theValue;  // Calculated value
			T1139_42 = Context.GetValueBool("T1139", "T1139_42");
			testActive = T1139_42 == Context.ToBool(0);
			theValue = Context.ToDouble(testActive) * 0;
			Context.Assign("T1139", "T1139_37", Context.CurrentMultiple(), theValue);
			// displaySource: text
		}

		/// <summary>
		/// Adds TT_WS.maxT1163 and TT_WS.maxT1273 to give the upper bound used by T1139_14 and
		/// T1139_15, so it must be computed before them. Example: 1 + 2 gives 3.
		/// </summary>
		public static void T1139_T1139_76_Script(CurrentContextCS Context)
		{ // T1139_76
			decimal
			  T1139_76
			, T1139_1273;
			T1139_76 = Context.GetValue("TT_WS", "maxT1163");
			T1139_1273 = Context.GetValue("TT_WS", "maxT1273");
			decimal
			  multReturnValue;
			multReturnValue = (T1139_76 + T1139_1273);
			Context.Assign("T1139", "T1139_76", Context.CurrentMultiple(), multReturnValue);
			// displaySource: text
		}

		/// <summary>
		/// Subtracts T1139_37 from T1139_35. The result feeds LastReserveC, T1139_98 and the six
		/// category fields T1139_57 to T1139_77.
		/// </summary>
		public static void T1139_T1139F1_Script(CurrentContextCS Context)
		{ // T1139F1
			// Total business income
			decimal
			  T1139_35
			, T1139_37
			, theValue;  // Calculated value
			T1139_35 = Context.GetValue("T1139", "T1139_35");
			T1139_37 = Context.GetValue("T1139", "T1139_37");
			theValue = T1139_35 - T1139_37;
			Context.Assign("T1139", "T1139F1", Context.CurrentMultiple(), theValue);
			// displaySource: text
		}

		/// <summary>
		/// True exactly when T1139_42 equals ToBool(1). T1139PGI reads this field back with
		/// GetValue, as a number, to decide page inclusion.
		/// </summary>
		public static void T1139_T1139_80_Script(CurrentContextCS Context)
		{ // T1139_80
			bool
			  T1139_42
			, testActive;
			T1139_42 = Context.GetValueBool("T1139", "T1139_42");
			testActive = T1139_42 == Context.ToBool(1);
			Context.Assign("T1139", "T1139_80", Context.CurrentMultiple(), testActive);
			// displaySource: text
		}

		/// <summary>
		/// ORs the earlier T1139Election value with this multiple's T1139_53, which copies
		/// T1139_42. Once the earlier value reads as true, the result stays true for later
		/// multiples.
		/// </summary>
		public static void T1139_T1139Election_Script(CurrentContextCS Context)
		{ // T1139Election
			decimal
			  previousValue;
			previousValue = Context.GetPrevious("T1139", "T1139Election");
			bool
			  T1139_53;
			T1139_53 = Context.GetValueBool("T1139", "T1139_53");
			bool
			  theValue;  // Calculated value
			theValue = Context.ToBool(previousValue) || (T1139_53);
			Context.Assign("T1139", "T1139Election", Context.CurrentMultiple(), theValue);
			// displaySource: text
		}

		/// <summary>
		/// Works like T1139Election but uses the T1139_54 flag, so a true value carries forward
		/// through GetPrevious in the same way.
		/// </summary>
		public static void T1139_T1139Revoked_Script(CurrentContextCS Context)
		{ // T1139Revoked
			decimal
			  previousValue;
			previousValue = Context.GetPrevious("T1139", "T1139Revoked");
			bool
			  T1139_54;
			T1139_54 = Context.GetValueBool("T1139", "T1139_54");
			bool
			  theValue;  // Calculated value
			theValue = Context.ToBool(previousValue) || (T1139_54);
			Context.Assign("T1139", "T1139Revoked", Context.CurrentMultiple(), theValue);
			// displaySource: text
		}

		/// <summary>
		/// Running total of T1139N1: an earlier Line9900 of 300 and a T1139N1 of 50 give 350.
		/// </summary>
		public static void T1139_Line9900_Script(CurrentContextCS Context)
		{ // Line9900
			// Simple addition
			decimal
			  previousValue;
			previousValue = Context.GetPrevious("T1139", "Line9900");
			decimal
			  T1139N1;
			T1139N1 = Context.GetValue("T1139", "T1139N1");
			decimal
			  multReturnValue;
			multReturnValue = (previousValue + T1139N1);
			Context.Assign("T1139", "Line9900", Context.CurrentMultiple(), multReturnValue);
			// displaySource: text
		}

		/// <summary>
		/// Running total of T1139_49, built the same way as Line9900.
		/// </summary>
		public static void T1139_Line9901_Script(CurrentContextCS Context)
		{ // Line9901
			// Simple addition
			decimal
			  previousValue;
			previousValue = Context.GetPrevious("T1139", "Line9901");
			decimal
			  T1139_49;
			T1139_49 = Context.GetValue("T1139", "T1139_49");
			decimal
			  multReturnValue;
			multReturnValue = (previousValue + T1139_49);
			Context.Assign("T1139", "Line9901", Context.CurrentMultiple(), multReturnValue);
			// displaySource: text
		}

		/// <summary>
		/// Decides whether this multiple gets the short-period treatment. It is true only when
		/// Inactive1139 is false, T1139_25 reads as false, T1139_19 holds a nonzero value, and the
		/// day count DaysinPeriod returns for that value is above 1. T1139_29, T1139_37, T1139_43,
		/// T1139_47, T1139_53, T1139_80 and InvalidReserve all read this flag, and it needs
		/// T1139_19 and T1139_25 to be computed first.
		/// </summary>
		public static void T1139_T1139_42_Script(CurrentContextCS Context)
		{ // T1139_42
			bool
			  Inactive;
			decimal
			  T1139_25;
			Inactive = Context.GetValueBool("T1139", "Inactive1139");
			T1139_25 = Context.GetValue("T1139", "T1139_25");

			bool blTest = Inactive || Context.ToBool(T1139_25);
			// After the negation blTest holds only when Inactive1139 is false and T1139_25 reads
			// as false.
			blTest = !blTest;

			decimal
			  diy
			, T1139_19
			, T1139_24;
			bool
			  theValue;  // Calculated value
			diy = Context.GetSystemValue("DaysinYOR");
			bool
			  testLeapYear;
			// Only a DaysinYOR of exactly 366 raises both limits below from 370 to 371.
			testLeapYear = diy == 366;
			T1139_19 = Context.GetValue("T1139", "T1139_19");
			bool
			  testDate;
			testDate = T1139_19 != 0;
			decimal
			  T1139_23
			, WS_YOR
			, sys_YOR
			, DInY_SPar
			, corr_DInY_SPar
			, DInY_SPer
			, protoPeriod
			, maxPeriod
			, p1day;
			// This local shares its name with the T1139_23 field but only holds the cap, 370 or
			// 371; the field itself is not read here.
			T1139_23 = 370 + Context.ToDouble(testLeapYear);
			sys_YOR = Context.GetSystemValue("YOR");
			// Packs the year and the day count into one decimal: YOR plus DaysinYOR / 1000, so 365
			// days add .365. DaysinPeriod receives this alongside the T1139_19 value.
			corr_DInY_SPar = Context.Divide(diy, 1000);
			DInY_SPar = (sys_YOR + corr_DInY_SPar);
			DInY_SPer = Context.DaysinPeriod(T1139_19, DInY_SPar);
			// The day count less one is clamped to 0 at the bottom and to the 370/371 cap at the
			// top. A DaysinPeriod result of 100 gives 99, and a result of 0 gives 0.
			p1day = DInY_SPer - 1;
			maxPeriod = Context.Maximum(0, p1day);
			protoPeriod = Context.Minimum(T1139_23, maxPeriod);
			// A zero T1139_19 forces WS_YOR to 0 whatever DaysinPeriod returned.
			WS_YOR = Context.ToDouble(testDate) * protoPeriod;
			decimal
			  bus_182_days;
			bus_182_days = 370 + Context.ToDouble(testLeapYear);
			// The divisor is 370 or 371, so under ordinary division only the sign of WS_YOR
			// decides the test. For example, 99 / 370 is above 0, and with blTest true the field
			// becomes true.
			T1139_24 = Context.Divide(WS_YOR, bus_182_days);
			theValue = Context.ToDouble(blTest) * T1139_24 > 0;
			Context.Assign("T1139", "T1139_42", Context.CurrentMultiple(), theValue);
			// displaySource: text
		}

		/// <summary>
		/// Running total of the six category fields plus the earlier value from GetPrevious. Each
		/// category field needs a different T1139_20 code, so at most one of them is nonzero per
		/// multiple, and each multiple adds only its own category amount.
		/// </summary>
		public static void T1139_T1139Income_Script(CurrentContextCS Context)
		{ // T1139Income
			decimal
			  previousValue;
			previousValue = Context.GetPrevious("T1139", "T1139Income");
			decimal
			  T1139_57
			, T1139_60
			, T1139_64
			, T1139_68
			, T1139_72
			, T1139_77;
			T1139_57 = Context.GetValue("T1139", "T1139_57");
			T1139_60 = Context.GetValue("T1139", "T1139_60");
			T1139_64 = Context.GetValue("T1139", "T1139_64");
			T1139_68 = Context.GetValue("T1139", "T1139_68");
			T1139_72 = Context.GetValue("T1139", "T1139_72");
			T1139_77 = Context.GetValue("T1139", "T1139_77");
			decimal
			  multReturnValue;
			multReturnValue = (previousValue + T1139_57 + T1139_60 + T1139_64 + T1139_68 + T1139_72 + T1139_77);
			Context.Assign("T1139", "T1139Income", Context.CurrentMultiple(), multReturnValue);
			// displaySource: text
		}

		/// <summary>
		/// Like T1139_103, formats a label from the system text TheYear and assigns no field.
		/// </summary>
		public static void T1139_T1139_161_Script(CurrentContextCS Context)
		{ // T1139_161
			string form = Context.GetSystemText("TheYear");
			Context.FormatLabel(form);

			// displaySource: text
		}

		/// <summary>
		/// Stores T1139_23 when T1139_42 is true and 0 otherwise. T1139_47 builds on this amount.
		/// </summary>
		public static void T1139_T1139_43_Script(CurrentContextCS Context)
		{ // T1139_43
			decimal
			  T1139_23
			, theValue;  // Calculated value
			bool
			  T1139_42;
			T1139_23 = Context.GetValue("T1139", "T1139_23");
			T1139_42 = Context.GetValueBool("T1139", "T1139_42");
			theValue = T1139_23 * Context.ToDouble(T1139_42);
			Context.Assign("T1139", "T1139_43", Context.CurrentMultiple(), theValue);
			// displaySource: text
		}

		/// <summary>
		/// Running total of T1139_98 and T1139_99 on top of the earlier Inactive5507 value. Both
		/// parts are nonzero only when Inactive1139 is set.
		/// </summary>
		public static void T1139_Inactive5507_Script(CurrentContextCS Context)
		{ // Inactive5507
			decimal
			  previousValue;
			previousValue = Context.GetPrevious("T1139", "Inactive5507");
			decimal
			  T1139_98
			, T1139_99
			, multReturnValue;
			T1139_98 = Context.GetValue("T1139", "T1139_98");
			T1139_99 = Context.GetValue("T1139", "T1139_99");
			multReturnValue = (previousValue + T1139_98 + T1139_99);

			Context.Assign("T1139", "Inactive5507", Context.CurrentMultiple(), multReturnValue);
			// displaySource: text
		}

		/// <summary>
		/// Keeps T1139F1 only when Inactive1139 is true, so it contributes to Inactive5507 only for
		/// multiples flagged inactive.
		/// </summary>
		public static void T1139_T1139_98_Script(CurrentContextCS Context)
		{ // T1139_98
			decimal
			  T1139F1
			, theValue;  // Calculated value
			bool
			  Inactive;
			T1139F1 = Context.GetValue("T1139", "T1139F1");
			Inactive = Context.GetValueBool("T1139", "Inactive1139");
			theValue = T1139F1 * Context.ToDouble(Inactive);
			Context.Assign("T1139", "T1139_98", Context.CurrentMultiple(), theValue);
			// displaySource: text
		}

		/// <summary>
		/// Adds T1139_43 and T1139N1 and zeroes the sum when T1139_42 is false. Example: 450 + 50 =
		/// 500 is kept when the flag is true.
		/// </summary>
		public static void T1139_T1139_47_Script(CurrentContextCS Context)
		{ // T1139_47
			decimal
			  T1139_43
			, T1139N1
			, theValue;  // Calculated value
			T1139_43 = Context.GetValue("T1139", "T1139_43");
			T1139N1 = Context.GetValue("T1139", "T1139N1");
			theValue = T1139_43 + T1139N1;
			bool
			  T1139_42;
			T1139_42 = Context.GetValueBool("T1139", "T1139_42");
			theValue = theValue * Context.ToDouble(T1139_42);
			Context.Assign("T1139", "T1139_47", Context.CurrentMultiple(), theValue);
			// displaySource: text
		}

		/// <summary>
		/// Keeps T1139_51 only when Inactive1139 is true; this is the second part Inactive5507 adds
		/// up.
		/// </summary>
		public static void T1139_T1139_99_Script(CurrentContextCS Context)
		{ // T1139_99
			decimal
			  T1139_51
			, theValue;  // Calculated value
			bool
			  Inactive;
			T1139_51 = Context.GetValue("T1139", "T1139_51");
			Inactive = Context.GetValueBool("T1139", "Inactive1139");
			theValue = T1139_51 * Context.ToDouble(Inactive);
			Context.Assign("T1139", "T1139_99", Context.CurrentMultiple(), theValue);
			// displaySource: text
		}

		/// <summary>
		/// Subtracts T1139_49 from T1139_47, e.g. 500 - 120 = 380. The result feeds the six
		/// category fields and T1139_99.
		/// </summary>
		public static void T1139_T1139_51_Script(CurrentContextCS Context)
		{ // T1139_51
			decimal
			  T1139_47
			, T1139_49
			, theValue;  // Calculated value
			T1139_47 = Context.GetValue("T1139", "T1139_47");
			T1139_49 = Context.GetValue("T1139", "T1139_49");
			theValue = T1139_47 - T1139_49;
			Context.Assign("T1139", "T1139_51", Context.CurrentMultiple(), theValue);
			// displaySource: text
		}

		/// <summary>
		/// Copies the T1139_42 flag under a separate name. T1139Election ORs this value into its
		/// running flag.
		/// </summary>
		public static void T1139_T1139_53_Script(CurrentContextCS Context)
		{ // T1139_53
			bool
			  theValue;  // Calculated value
			theValue = Context.GetValueBool("T1139", "T1139_42");
			Context.Assign("T1139", "T1139_53", Context.CurrentMultiple(), theValue);
			// displaySource: text
		}

		/// <summary>
		/// Formats a label from the system text FullName; like the other label scripts it assigns
		/// no field.
		/// </summary>
		public static void T1139_T1139_188_Script(CurrentContextCS Context)
		{ // T1139_188
			string form = Context.GetSystemText("FullName");
			Context.FormatLabel(form);

			// displaySource: text
		}

		/// <summary>
		/// Category 1 amount: T1139_51 plus T1139F1 when T1139_20 is 1, else 0. T1139_60, T1139_64,
		/// T1139_68, T1139_72 and T1139_77 repeat this pattern for codes 2 to 6. Example: code 1
		/// with T1139_51 = 380 and T1139F1 = 200 gives 580.
		/// </summary>
		public static void T1139_T1139_57_Script(CurrentContextCS Context)
		{ // T1139_57
			decimal
			  T1139_20
			, theValue;  // Calculated value
			T1139_20 = Context.GetValue("T1139", "T1139_20");
			bool
			  testActive;
			testActive = T1139_20 == 1;
			theValue = 0;
			if (testActive)
			{
				decimal
				  formulaA;
				formulaA = 0;
				decimal
				  T1139_51
				, T1139F1;
				T1139_51 = Context.GetValue("T1139", "T1139_51");
				T1139F1 = Context.GetValue("T1139", "T1139F1");
				formulaA = T1139_51 + T1139F1;
				theValue = formulaA;
			}
			theValue = testActive ? theValue : 0;
			Context.Assign("T1139", "T1139_57", Context.CurrentMultiple(), theValue);
			// displaySource: text
		}

		/// <summary>
		/// Carries forward the earlier T1139Code1 total from GetPrevious. T1139Code1 adds to this
		/// value, so this field must be computed before T1139Code1 for the same multiple.
		/// </summary>
		public static void T1139_T1139_58_Script(CurrentContextCS Context)
		{ // T1139_58
			decimal
			  A
			, theValue;  // Calculated value
			A = Context.GetPrevious("T1139", "T1139Code1");
			theValue = A;
			Context.Assign("T1139", "T1139_58", Context.CurrentMultiple(), theValue);
			// displaySource: text
		}

		/// <summary>
		/// Running category-1 total: this multiple's T1139_57 plus the carried T1139_58. Example:
		/// 580 and an earlier 1,000 give 1,580.
		/// </summary>
		public static void T1139_T1139Code1_Script(CurrentContextCS Context)
		{ // T1139Code1
			decimal
			  T1139_57
			, T1139_58
			, theValue;  // Calculated value
			T1139_57 = Context.GetValue("T1139", "T1139_57");
			T1139_58 = Context.GetValue("T1139", "T1139_58");
			theValue = T1139_57 + T1139_58;
			Context.Assign("T1139", "T1139Code1", Context.CurrentMultiple(), theValue);
			// displaySource: text
		}

		/// <summary>
		/// Category 2 amount, stored only when T1139_20 is 2; otherwise the same as T1139_57.
		/// </summary>
		public static void T1139_T1139_60_Script(CurrentContextCS Context)
		{ // T1139_60
			decimal
			  T1139_20
			, theValue;  // Calculated value
			T1139_20 = Context.GetValue("T1139", "T1139_20");
			bool
			  testActive;
			testActive = T1139_20 == 2;
			theValue = 0;
			if (testActive)
			{
				decimal
				  formulaA;
				formulaA = 0;
				decimal
				  T1139_51
				, T1139F1;
				T1139_51 = Context.GetValue("T1139", "T1139_51");
				T1139F1 = Context.GetValue("T1139", "T1139F1");
				formulaA = T1139_51 + T1139F1;
				theValue = formulaA;
			}
			theValue = testActive ? theValue : 0;
			Context.Assign("T1139", "T1139_60", Context.CurrentMultiple(), theValue);
			// displaySource: text
		}

		/// <summary>
		/// Carries forward the earlier T1139Code2 total, which T1139Code2 then extends.
		/// </summary>
		public static void T1139_T1139_61_Script(CurrentContextCS Context)
		{ // T1139_61
			decimal
			  A
			, theValue;  // Calculated value
			A = Context.GetPrevious("T1139", "T1139Code2");
			theValue = A;
			Context.Assign("T1139", "T1139_61", Context.CurrentMultiple(), theValue);
			// displaySource: text
		}

		/// <summary>
		/// Running category-2 total: T1139_60 plus the carried T1139_61.
		/// </summary>
		public static void T1139_T1139Code2_Script(CurrentContextCS Context)
		{ // T1139Code2
			decimal
			  T1139_60
			, T1139_61
			, theValue;  // Calculated value
			T1139_60 = Context.GetValue("T1139", "T1139_60");
			T1139_61 = Context.GetValue("T1139", "T1139_61");
			theValue = T1139_60 + T1139_61;
			Context.Assign("T1139", "T1139Code2", Context.CurrentMultiple(), theValue);
			// displaySource: text
		}

		/// <summary>
		/// Category 3 amount, stored only when T1139_20 is 3.
		/// </summary>
		public static void T1139_T1139_64_Script(CurrentContextCS Context)
		{ // T1139_64
			decimal
			  T1139_20
			, theValue;  // Calculated value
			T1139_20 = Context.GetValue("T1139", "T1139_20");
			bool
			  testActive;
			testActive = T1139_20 == 3;
			theValue = 0;
			if (testActive)
			{
				decimal
				  formulaA;
				formulaA = 0;
				decimal
				  T1139_51
				, T1139F1;
				T1139_51 = Context.GetValue("T1139", "T1139_51");
				T1139F1 = Context.GetValue("T1139", "T1139F1");
				formulaA = T1139_51 + T1139F1;
				theValue = formulaA;
			}
			theValue = testActive ? theValue : 0;
			Context.Assign("T1139", "T1139_64", Context.CurrentMultiple(), theValue);
			// displaySource: text
		}

		/// <summary>
		/// Carries forward the earlier T1139Code3 total.
		/// </summary>
		public static void T1139_T1139_65_Script(CurrentContextCS Context)
		{ // T1139_65
			decimal
			  A
			, theValue;  // Calculated value
			A = Context.GetPrevious("T1139", "T1139Code3");
			theValue = A;
			Context.Assign("T1139", "T1139_65", Context.CurrentMultiple(), theValue);
			// displaySource: text
		}

		/// <summary>
		/// Running category-3 total: T1139_64 plus the carried T1139_65.
		/// </summary>
		public static void T1139_T1139Code3_Script(CurrentContextCS Context)
		{ // T1139Code3
			decimal
			  T1139_64
			, T1139_65, theValue;  // Calculated value
			T1139_64 = Context.GetValue("T1139", "T1139_64");
			T1139_65 = Context.GetValue("T1139", "T1139_65");
			theValue = T1139_64 + T1139_65;
			Context.Assign("T1139", "T1139Code3", Context.CurrentMultiple(), theValue);
			// displaySource: text
		}

		/// <summary>
		/// Category 4 amount, stored only when T1139_20 is 4.
		/// </summary>
		public static void T1139_T1139_68_Script(CurrentContextCS Context)
		{ // T1139_68
			decimal
			  T1139_20
			, theValue;  // Calculated value
			T1139_20 = Context.GetValue("T1139", "T1139_20");
			bool
			  testActive;
			testActive = T1139_20 == 4;
			theValue = 0;
			if (testActive)
			{
				decimal
				  formulaA;
				formulaA = 0;
				decimal
				  T1139_51
				, T1139F1;
				T1139_51 = Context.GetValue("T1139", "T1139_51");
				T1139F1 = Context.GetValue("T1139", "T1139F1");
				formulaA = T1139_51 + T1139F1;
				theValue = formulaA;
			}
			theValue = testActive ? theValue : 0;
			Context.Assign("T1139", "T1139_68", Context.CurrentMultiple(), theValue);
			// displaySource: text
		}

		/// <summary>
		/// Carries forward the earlier T1139Code4 total.
		/// </summary>
		public static void T1139_T1139_69_Script(CurrentContextCS Context)
		{ // T1139_69
			decimal
			  A
			, theValue;  // Calculated value
			A = Context.GetPrevious("T1139", "T1139Code4");
			theValue = A;
			Context.Assign("T1139", "T1139_69", Context.CurrentMultiple(), theValue);
			// displaySource: text
		}

		/// <summary>
		/// Running category-4 total: T1139_68 plus the carried T1139_69.
		/// </summary>
		public static void T1139_T1139Code4_Script(CurrentContextCS Context)
		{ // T1139Code4
			decimal
			  T1139_68
			, T1139_69, theValue;  // Calculated value
			T1139_68 = Context.GetValue("T1139", "T1139_68");
			T1139_69 = Context.GetValue("T1139", "T1139_69");
			theValue = T1139_68 + T1139_69;
			Context.Assign("T1139", "T1139Code4", Context.CurrentMultiple(), theValue);
			// displaySource: text
		}

		/// <summary>
		/// Category 5 amount, stored only when T1139_20 is 5.
		/// </summary>
		public static void T1139_T1139_72_Script(CurrentContextCS Context)
		{ // T1139_72
			decimal
			  T1139_20
			, theValue;  // Calculated value
			T1139_20 = Context.GetValue("T1139", "T1139_20");
			bool
			  testActive;
			testActive = T1139_20 == 5;
			theValue = 0;
			if (testActive)
			{
				decimal
				  formulaA;
				formulaA = 0;
				decimal
				  T1139_51
				, T1139F1;
				T1139_51 = Context.GetValue("T1139", "T1139_51");
				T1139F1 = Context.GetValue("T1139", "T1139F1");
				formulaA = T1139_51 + T1139F1;
				theValue = formulaA;
			}
			theValue = testActive ? theValue : 0;
			Context.Assign("T1139", "T1139_72", Context.CurrentMultiple(), theValue);
			// displaySource: text
		}

		/// <summary>
		/// Carries forward the earlier T1139Code5A total.
		/// </summary>
		public static void T1139_T1139_73_Script(CurrentContextCS Context)
		{ // T1139_73
			decimal
			  A
			, theValue;  // Calculated value
			A = Context.GetPrevious("T1139", "T1139Code5A");
			theValue = A;
			Context.Assign("T1139", "T1139_73", Context.CurrentMultiple(), theValue);
			// displaySource: text
		}

		/// <summary>
		/// Running category-5 total: T1139_72 plus the carried T1139_73.
		/// </summary>
		public static void T1139_T1139Code5A_Script(CurrentContextCS Context)
		{ // T1139Code5A
			decimal
			  T1139_72
			, T1139_73
			, theValue;  // Calculated value
			T1139_72 = Context.GetValue("T1139", "T1139_72");
			T1139_73 = Context.GetValue("T1139", "T1139_73");
			theValue = T1139_72 + T1139_73;
			Context.Assign("T1139", "T1139Code5A", Context.CurrentMultiple(), theValue);
			// displaySource: text
		}

		/// <summary>
		/// Category 6 amount, stored only when T1139_20 is 6; code 6 comes from the T1139_14 branch
		/// of T1139_20.
		/// </summary>
		public static void T1139_T1139_77_Script(CurrentContextCS Context)
		{ // T1139_77
			decimal
			  T1139_20
			, theValue;  // Calculated value
			T1139_20 = Context.GetValue("T1139", "T1139_20");
			bool
			  testActive;
			testActive = T1139_20 == 6;
			theValue = 0;
			if (testActive)
			{
				decimal
				  formulaA;
				formulaA = 0;
				decimal
				  T1139_51
				, T1139F1;
				T1139_51 = Context.GetValue("T1139", "T1139_51");
				T1139F1 = Context.GetValue("T1139", "T1139F1");
				formulaA = T1139_51 + T1139F1;
				theValue = formulaA;
			}
			theValue = testActive ? theValue : 0;
			Context.Assign("T1139", "T1139_77", Context.CurrentMultiple(), theValue);
			// displaySource: text
		}

		/// <summary>
		/// Carries forward the earlier T1139Code6 total.
		/// </summary>
		public static void T1139_T1139_78_Script(CurrentContextCS Context)
		{ // T1139_78
			decimal
			  A
			, theValue;  // Calculated value
			A = Context.GetPrevious("T1139", "T1139Code6");
			theValue = A;
			Context.Assign("T1139", "T1139_78", Context.CurrentMultiple(), theValue);
			// displaySource: text
		}

		/// <summary>
		/// Running category-6 total: T1139_77 plus the carried T1139_78.
		/// </summary>
		public static void T1139_T1139Code6_Script(CurrentContextCS Context)
		{ // T1139Code6
			decimal
			  T1139_77
			, T1139_78
			, theValue;  // Calculated value
			T1139_77 = Context.GetValue("T1139", "T1139_77");
			T1139_78 = Context.GetValue("T1139", "T1139_78");
			theValue = T1139_77 + T1139_78;
			Context.Assign("T1139", "T1139Code6", Context.CurrentMultiple(), theValue);
			// displaySource: text
		}

		/// <summary>
		/// Passes T1139_80, read as a number, and the page name T1139P_1 to IncludePage, then
		/// stores the boolean it returns. T1139_80 must therefore be computed first.
		/// </summary>
		public static void T1139_T1139PGI_Script(CurrentContextCS Context)
		{ // T1139PGI
			decimal
			  T1139_80;
			bool
			  theValue;  // Calculated value
			T1139_80 = Context.GetValue("T1139", "T1139_80");
			theValue = Context.IncludePage(T1139_80, "T1139P_1");
			Context.Assign("T1139", "T1139PGI", Context.CurrentMultiple(), theValue);
			// displaySource: text
		}

		/// <summary>
		/// Draws the English layout at fixed coordinates: no-print markers, heading text, three
		/// section boxes through DrawRectangle, entry fields for lines D, G and I, signature lines,
		/// and the rule grid for the amount columns. It changes sf's alignment as it goes and
		/// leaves it at Center, which a caller reusing sf afterwards will see.
		/// </summary>
		public static void T1139_Paint(IPrint g, StringFormat sf)
		{
			// Passes four points to FoundDoNotPrintLine before anything is drawn, all at x = 42.
			g.FoundDoNotPrintLine(new System.Drawing.Point(42, 239));
			g.FoundDoNotPrintLine(new System.Drawing.Point(42, 300));

			g.FoundDoNotPrintLine(new System.Drawing.Point(42, 883));
			g.FoundDoNotPrintLine(new System.Drawing.Point(42, 1028));

			// The two header strings meet at one edge: the first is far-aligned to end at x 672
			// (591 + 81), and the second starts near-aligned at 677.
			sf.Alignment = StringAlignment.Far; sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protected B", TaxFonts.Font6, Brushes.Black, new RectangleF(591, 21, 81, 16), sf, false);
			sf.Alignment = StringAlignment.Near; 
			g.DrawString("when completed", TaxFonts.Font4, Brushes.Black, new RectangleF(677, 21, 95, 16), sf, false);
			g.DrawString("Canada Revenue Agency", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 24, 125, 32), sf, false);
			g.DrawString("Use this form only if your first fiscal period in 2025 does not end on December 31, 2025.", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 71, 673, 16), sf, false);
			g.DrawString("For more information and instructions on completing this form, see Guide RC4015, Reconciliation of Business Income for Tax Purposes.", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 94, 673, 32), sf, false);
			g.DrawString("If you are completing Part 2 of this form for the first time, tick the appropriate box in Part 3 – Election, and sign and date your election.", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 134, 673, 32), sf, false);
			g.DrawRectangle(46, 179, 725, 131, 2, 0, "IDENTIFICATION", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Your SIN", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 204, 64, 15), sf, false);
			g.DrawString("Account Number (15 characters)", TaxFonts.Font4, Brushes.Black, new RectangleF(374, 204, 219, 15), sf, false);
			g.DrawString("Business Type", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 220, 101, 15), sf, false);
			g.DrawString("Fiscal period year end", TaxFonts.Font4, Brushes.Black, new RectangleF(374, 220, 127, 15), sf, false);
			g.DrawString("Short Second period  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 243, 616, 15), sf, false);
			g.DrawString("Check if, as of January 1st, 2025, you were no longer active in the same or a similar business  that gave rise to the prior year's reserved income declared at line C   ", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 265, 546, 32), sf, false);
			g.DrawRectangle(47, 322, 724, 192, 2, 0, "Part 1:  Converting to a December 31 fiscal Year-end", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Business 1", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 345, 72, 15), sf, false);
			g.DrawString("Net Income for your first 2025 fiscal period(if applicable) ", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 368, 455, 18), sf, true);
			g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(609, 370, 17, 16), sf, false);
			g.DrawString("Net income for the period ending Dec. 31, 2025 ", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 389, 455, 18), sf, true);
			g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(608, 392, 17, 15), sf, false);
			g.DrawString("Subtotal (line A plus line B)", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 412, 455, 18), sf, true);
			g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(608, 415, 18, 15), sf, false);
			g.DrawString("Last year's additional bus. inc. (if converting) ", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 437, 455, 18), sf, true);
			// Line D is the only Part 1 line drawn with a user-entry field; lines A, B, C and E
			// get only label text and rules.
			g.FillUserEntryField(519, 439, 81, 16, false);
			g.DrawString("D", TaxFonts.Font6, Brushes.Black, new RectangleF(608, 440, 18, 15), sf, false);
			g.DrawString("Net income (loss) for each business (line C minus line D)", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 463, 455, 18), sf, true);
			g.DrawString("E", TaxFonts.Font6, Brushes.Black, new RectangleF(606, 466, 17, 15), sf, false);
			g.DrawString("Report this amount on the appropriate line of your income tax return", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 489, 419, 16), sf, false);
			g.DrawRectangle(46, 532, 725, 184, 2, 0, "Part 2:  Electing to keep a fiscal period which does not end on December 31", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Check to indicate election for the business:  ", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 560, 456, 16), sf, false);
			g.DrawString("F", TaxFonts.Font6, Brushes.Black, new RectangleF(606, 578, 17, 16), sf, false);
			g.DrawString("Additional business income  ", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 599, 433, 16), sf, true);
			g.FillUserEntryField(519, 599, 81, 16, false);
			g.DrawString("G", TaxFonts.Font6, Brushes.Black, new RectangleF(606, 599, 17, 15), sf, false);
			g.DrawString("Subtotal (line F plus line G)", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 620, 433, 16), sf, true);
			g.DrawString("H", TaxFonts.Font6, Brushes.Black, new RectangleF(606, 620, 17, 15), sf, false);
			g.DrawString("Last year's additional business income  ", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 641, 433, 16), sf, true);
			g.FillUserEntryField(519, 641, 81, 16, false);
			g.DrawString("I", TaxFonts.Font6, Brushes.Black, new RectangleF(606, 641, 17, 15), sf, false);
			g.DrawString("Net income (loss) for each business (line H minus line I)", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 662, 433, 16), sf, true);
			g.DrawString("J", TaxFonts.Font6, Brushes.Black, new RectangleF(606, 662, 17, 15), sf, false);
			g.DrawString("Report this amount on the appropriate line of your income tax return", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 686, 433, 16), sf, false);
			g.DrawRectangle(47, 724, 724, 143, 2, 0, "Part 3: Election", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Indicate your choice by ticking the box that applies to you:", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 749, 616, 16), sf, false);
			g.DrawString("I choose to have a fiscal period that does not end on December 31st for businesses listed in Part 2 ", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 772, 616, 16), sf, false);
			g.DrawString("I choose to revoke my previously filed election to keep a fiscal period that does not end on December  31st and convert to a December 31st fiscal period.  (Attach a note listing business(es) converted.)   ", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 788, 556, 40), sf, false);
			g.DrawLine(Pens.Black, 103, 846, 269, 846);
			g.DrawLine(Pens.Black, 327, 846, 477, 846);
			g.DrawLine(Pens.Black, 524, 846, 674, 846);
			g.DrawString("Date", TaxFonts.Font4, Brushes.Black, new RectangleF(589, 845, 32, 15), sf, false);
			g.DrawString("Signature", TaxFonts.Font4, Brushes.Black, new RectangleF(374, 849, 58, 15), sf, false);
			g.DrawString("Business income to be reported on T1:", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 898, 229, 16), sf, false);
			// Center is set only for the This T1139 column header, then set back to Near for the
			// next two headers.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("This T1139", TaxFonts.Font4, Brushes.Black, new RectangleF(396, 898, 81, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Previous T1139", TaxFonts.Font4, Brushes.Black, new RectangleF(510, 898, 103, 16), sf, false);
			g.DrawString("Carried to T1", TaxFonts.Font4, Brushes.Black, new RectangleF(634, 898, 90, 16), sf, false);
			g.DrawString("1 Business income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 917, 335, 16), sf, false);
			g.DrawString("2 Commission income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 933, 335, 16), sf, false);
			g.DrawString("3 Professional income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 949, 335, 16), sf, false);
			g.DrawString("4 Fishing income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 965, 335, 16), sf, false);
			g.DrawString("5 Farming income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 981, 335, 16), sf, false);
			g.DrawString("6 CAIS farming income . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 997, 335, 16), sf, false);
			g.DrawString("See the privacy notice on your return", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1038, 359, 16), sf, false);
			g.DrawString("T1139 E (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 1071, 68, 15), sf, false);
			// Switches to Center for a footer spanning x 48 to 773 on the same row as the form
			// code. sf is still Center when the method returns.
			sf.Alignment = StringAlignment.Center; g.DrawString("(Vous pouvez obtenir ce formulaire en français à www.arc.gc.ca/formulaires ou en composant le 1-800-959-7775.)", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 1071, 725, 16), sf, false);

			// Part 1 rules: five horizontal lines under the A to E amounts at x 519 to 600, plus a
			// vertical divider at x 582 spanning them.
			g.DrawLine(TaxPens.Regular, 519, 385, 600, 385);
			g.DrawLine(TaxPens.Regular, 519, 406, 600, 406);
			g.DrawLine(TaxPens.Regular, 519, 429, 600, 429);
			g.DrawLine(TaxPens.Regular, 519, 454, 600, 454);
			g.DrawLine(TaxPens.Regular, 519, 480, 600, 480);
			g.DrawLine(TaxPens.Regular, 582, 370, 582, 481);
			// Part 2 rules: the same layout under lines F to J, with the divider at x 582 from y
			// 578 to 678.
			g.DrawLine(TaxPens.Regular, 519, 593, 600, 593);
			g.DrawLine(TaxPens.Regular, 519, 614, 600, 614);
			g.DrawLine(TaxPens.Regular, 519, 635, 600, 635);
			g.DrawLine(TaxPens.Regular, 519, 656, 600, 656);
			g.DrawLine(TaxPens.Regular, 519, 677, 600, 677);
			g.DrawLine(TaxPens.Regular, 582, 578, 582, 678);
			// Bottom table: three columns of six rows at x 396 to 477, 518 to 599 and 637 to 718,
			// each with its own divider (459, 581, 700). The row rules sit 16 units apart, from
			// 932 to 1012, under the six income lines.
			g.DrawLine(TaxPens.Regular, 396, 932, 477, 932);
			g.DrawLine(TaxPens.Regular, 396, 948, 477, 948);
			g.DrawLine(TaxPens.Regular, 396, 964, 477, 964);
			g.DrawLine(TaxPens.Regular, 396, 980, 477, 980);
			g.DrawLine(TaxPens.Regular, 396, 996, 477, 996);
			g.DrawLine(TaxPens.Regular, 396, 1012, 477, 1012);
			g.DrawLine(TaxPens.Regular, 459, 917, 459, 1013);
			g.DrawLine(TaxPens.Regular, 518, 932, 599, 932);
			g.DrawLine(TaxPens.Regular, 518, 948, 599, 948);
			g.DrawLine(TaxPens.Regular, 518, 964, 599, 964);
			g.DrawLine(TaxPens.Regular, 518, 980, 599, 980);
			g.DrawLine(TaxPens.Regular, 518, 996, 599, 996);
			g.DrawLine(TaxPens.Regular, 518, 1012, 599, 1012);
			g.DrawLine(TaxPens.Regular, 581, 917, 581, 1013);
			g.DrawLine(TaxPens.Regular, 637, 932, 718, 932);
			g.DrawLine(TaxPens.Regular, 637, 948, 718, 948);
			g.DrawLine(TaxPens.Regular, 637, 964, 718, 964);
			g.DrawLine(TaxPens.Regular, 637, 980, 718, 980);
			g.DrawLine(TaxPens.Regular, 637, 996, 718, 996);
			g.DrawLine(TaxPens.Regular, 637, 1012, 718, 1012);
			g.DrawLine(TaxPens.Regular, 700, 917, 700, 1013);
		}

		/// <summary>
		/// French layout with the same boxes, entry fields and rule grid as T1139_Paint. The texts
		/// differ, the second header box is 85 wide instead of 95, the current-column header is 88
		/// wide instead of 81, and the second no-print point is (100, 100) rather than (42, 300).
		/// It also leaves sf at Center.
		/// </summary>
		public static void T1139_PaintFr(IPrint g, StringFormat sf)
		{
			g.FoundDoNotPrintLine(new System.Drawing.Point(42, 239));
			g.FoundDoNotPrintLine(new System.Drawing.Point(100, 100));

			g.FoundDoNotPrintLine(new System.Drawing.Point(42, 883));
			g.FoundDoNotPrintLine(new System.Drawing.Point(42, 1028));

			// As in the English layout, the protected-status text is far-aligned to end at x 672
			// and the following text starts near-aligned at 677.
			sf.Alignment = StringAlignment.Far; sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protégé B", TaxFonts.Font6, Brushes.Black, new RectangleF(591, 21, 81, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("une fois rempli", TaxFonts.Font4, Brushes.Black, new RectangleF(677, 21, 85, 16), sf, false);
			g.DrawString("Agence du revenu du Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 24, 125, 32), sf, false);
			g.DrawString("Utilisez ce formulaire seulement si votre premier exercice prenant fin en 2025 ne se termine pas le 31 2025.", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 71, 673, 16), sf, false);
			g.DrawString("Pour obtenir plus de renseignements et des instructions sur la façon de remplir ce formulaire, consultez le guide RC4015, Conciliation du revenu d'entreprise aux fins de l'impôt", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 94, 673, 32), sf, false);
			g.DrawString("Si vous remplissez la partie 2 du formulaire pour la première fois, cochez la case appropriée dans la « Partie 3 – Choix », puis signez et datez votre choix", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 134, 673, 32), sf, false);
			g.DrawRectangle(46, 179, 725, 131, 2, 0, "IDENTIFICATION", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Votre NAS", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 204, 64, 15), sf, false);
			g.DrawString("Numéro de compte (15 caractères)", TaxFonts.Font4, Brushes.Black, new RectangleF(374, 204, 219, 15), sf, false);
			g.DrawString("Type d'entreprise", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 220, 101, 15), sf, false);
			g.DrawString("Fin de l'exercice", TaxFonts.Font4, Brushes.Black, new RectangleF(374, 220, 127, 15), sf, false);
			g.DrawString("Exercice court pour la deuxième période", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 243, 616, 15), sf, false);
			g.DrawString("Cochez si, le 1er janvier, 2025, vous n'êtes plus actif dans la même entreprise ou une entreprise semblable, pour laquelle vous avez demandé un montant de réserve à la ligne C ci-dessous  ", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 265, 546, 32), sf, false);
			g.DrawRectangle(47, 322, 724, 192, 2, 0, "Partie 1 - Revenu suite à la conversion à un exercice se terminant le 31 décembre", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Enterprise 1", TaxFonts.Font4, Brushes.Black, new RectangleF(532, 345, 72, 15), sf, false);
			g.DrawString("Revenu net pour votre première période fiscale en 2025, selon le cas", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 368, 455, 18), sf, true);
			g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(609, 370, 17, 16), sf, false);
			g.DrawString("Rev net pour l'ex. se terminant le 31 déc. 2025  ", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 389, 455, 18), sf, true);
			g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(608, 392, 17, 15), sf, false);
			g.DrawString("Total partiel (ligne A plus lignes B)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 412, 455, 18), sf, true);
			g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(608, 415, 18, 15), sf, false);
			g.DrawString("Rev supplémentaire inclus l'année passée ", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 437, 455, 18), sf, true);
			g.FillUserEntryField(519, 439, 81, 16, false);
			g.DrawString("D", TaxFonts.Font6, Brushes.Black, new RectangleF(608, 440, 18, 15), sf, false);
			g.DrawString("Revenu net (ou perte nette) - Ligne C moins ligne D ", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 463, 455, 18), sf, true);
			g.DrawString("E", TaxFonts.Font6, Brushes.Black, new RectangleF(606, 466, 17, 15), sf, false);
			g.DrawString("Inscrivez ce montant à la ligne appropriée de votre déclaration de revenus", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 489, 419, 16), sf, false);
			g.DrawRectangle(46, 532, 725, 184, 2, 0, "Partie 2 - Revenu suite au choix de conserver un exercice qui ne finit pas le 31 décembre", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Cochez pour indiquer votre choix : ", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 560, 456, 16), sf, false);
			g.DrawString("F", TaxFonts.Font6, Brushes.Black, new RectangleF(606, 578, 17, 16), sf, false);
			g.DrawString("Revenu d'entreprise supplémentaire ", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 599, 433, 16), sf, true);
			g.FillUserEntryField(519, 599, 81, 16, false);
			g.DrawString("G", TaxFonts.Font6, Brushes.Black, new RectangleF(606, 599, 17, 15), sf, false);
			g.DrawString("Total partiel (ligne F plus ligne G)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 620, 433, 16), sf, true);
			g.DrawString("H", TaxFonts.Font6, Brushes.Black, new RectangleF(606, 620, 17, 15), sf, false);
			g.DrawString("Rev supplémentaire inclus l'année passée ", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 641, 433, 16), sf, true);
			g.FillUserEntryField(519, 641, 81, 16, false);
			g.DrawString("I", TaxFonts.Font6, Brushes.Black, new RectangleF(606, 641, 17, 15), sf, false);
			g.DrawString("Revenu net à reporter (ligne H moins ligne I) ", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 662, 433, 16), sf, true);
			g.DrawString("J", TaxFonts.Font6, Brushes.Black, new RectangleF(606, 662, 17, 15), sf, false);
			g.DrawString("Inscrivez ce montant à la ligne appropriée de votre déclaration de revenus", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 686, 433, 16), sf, false);
			g.DrawRectangle(47, 724, 724, 143, 2, 0, "Choix", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Indiquez votre choix en cochant la case qui s'applique à vous :", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 749, 616, 16), sf, false);
			g.DrawString("Je choisis d'avoir un exercice qui ne se termine pas le 31 déc. pour les entreprises. inscrites dans la partie 2 ", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 772, 616, 16), sf, false);
			g.DrawString("Je révoque mon choix antérieur de conserver un exercice ne se terminant pas le 31 décembre et  j'adopte un exercice se terminant le 31 décembre.  (Annexer une liste des entreprises visées)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 788, 556, 40), sf, false);
			g.DrawLine(Pens.Black, 103, 846, 269, 846);
			g.DrawLine(Pens.Black, 327, 846, 477, 846);
			g.DrawLine(Pens.Black, 524, 846, 674, 846);
			g.DrawString("Date", TaxFonts.Font4, Brushes.Black, new RectangleF(589, 845, 32, 15), sf, false);
			g.DrawString("Signature", TaxFonts.Font4, Brushes.Black, new RectangleF(374, 849, 58, 15), sf, false);
			g.DrawString("Revenu d'entreprise à reporter à la T1", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 898, 229, 16), sf, false);
			// Center applies only to the current-column header, as in the English layout, before
			// Near is restored.
			sf.Alignment = StringAlignment.Center;
			g.DrawString(" T1139 (actuel)", TaxFonts.Font4, Brushes.Black, new RectangleF(396, 898, 88, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString(" T1139 précédent", TaxFonts.Font4, Brushes.Black, new RectangleF(510, 898, 103, 16), sf, false);
			g.DrawString("Reporté au T1", TaxFonts.Font4, Brushes.Black, new RectangleF(634, 898, 90, 16), sf, false);
			g.DrawString("1 Revenu d'entreprise", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 917, 335, 16), sf, false);
			g.DrawString("2 Revenu de commission", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 933, 335, 16), sf, false);
			g.DrawString("3 Revenu d'une profession libérale", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 949, 335, 16), sf, false);
			g.DrawString("4 Revenu de pêche", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 965, 335, 16), sf, false);
			g.DrawString("5 Revenu d'agricole", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 981, 335, 16), sf, false);
			g.DrawString("6 Revenu agricole PCSRA", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 997, 335, 16), sf, false);
			g.DrawString("Consultez l'avis de confidentialité dans votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1038, 359, 16), sf, false);
			g.DrawString("T1139 F (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 1071, 68, 15), sf, false);
			sf.Alignment = StringAlignment.Center; g.DrawString("You can get this form in English at www.cra.gc.ca/forms or by calling 1-800-959-5525", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 1071, 725, 16), sf, false);

			// The rule grid matches the English layout coordinate for coordinate, so amounts line
			// up the same way in both languages.
			g.DrawLine(TaxPens.Regular, 519, 385, 600, 385);
			g.DrawLine(TaxPens.Regular, 519, 406, 600, 406);
			g.DrawLine(TaxPens.Regular, 519, 429, 600, 429);
			g.DrawLine(TaxPens.Regular, 519, 454, 600, 454);
			g.DrawLine(TaxPens.Regular, 519, 480, 600, 480);
			g.DrawLine(TaxPens.Regular, 582, 370, 582, 481);
			g.DrawLine(TaxPens.Regular, 519, 593, 600, 593);
			g.DrawLine(TaxPens.Regular, 519, 614, 600, 614);
			g.DrawLine(TaxPens.Regular, 519, 635, 600, 635);
			g.DrawLine(TaxPens.Regular, 519, 656, 600, 656);
			g.DrawLine(TaxPens.Regular, 519, 677, 600, 677);
			g.DrawLine(TaxPens.Regular, 582, 578, 582, 678);
			g.DrawLine(TaxPens.Regular, 396, 932, 477, 932);
			g.DrawLine(TaxPens.Regular, 396, 948, 477, 948);
			g.DrawLine(TaxPens.Regular, 396, 964, 477, 964);
			g.DrawLine(TaxPens.Regular, 396, 980, 477, 980);
			g.DrawLine(TaxPens.Regular, 396, 996, 477, 996);
			g.DrawLine(TaxPens.Regular, 396, 1012, 477, 1012);
			g.DrawLine(TaxPens.Regular, 459, 917, 459, 1013);
			g.DrawLine(TaxPens.Regular, 518, 932, 599, 932);
			g.DrawLine(TaxPens.Regular, 518, 948, 599, 948);
			g.DrawLine(TaxPens.Regular, 518, 964, 599, 964);
			g.DrawLine(TaxPens.Regular, 518, 980, 599, 980);
			g.DrawLine(TaxPens.Regular, 518, 996, 599, 996);
			g.DrawLine(TaxPens.Regular, 518, 1012, 599, 1012);
			g.DrawLine(TaxPens.Regular, 581, 917, 581, 1013);
			g.DrawLine(TaxPens.Regular, 637, 932, 718, 932);
			g.DrawLine(TaxPens.Regular, 637, 948, 718, 948);
			g.DrawLine(TaxPens.Regular, 637, 964, 718, 964);
			g.DrawLine(TaxPens.Regular, 637, 980, 718, 980);
			g.DrawLine(TaxPens.Regular, 637, 996, 718, 996);
			g.DrawLine(TaxPens.Regular, 637, 1012, 718, 1012);
			g.DrawLine(TaxPens.Regular, 700, 917, 700, 1013);
		}
	}
}
