/*
 * Computes the fields of the E2_Prov form as independent static scripts, one per output field.
 * Each script takes the calculation context and writes exactly one E2_Prov field for the context's
 * current multiple through Context.Assign. Inputs come from other forms through GetValue,
 * GetValueBool and GetValueStr, and from system values such as Province, TPAge, MaritalStatus and
 * the non-resident flags. Most scripts either gate a source amount on one Province code by
 * multiplying it by the converted flag, or prefer a positive T2203 override over a fallback
 * amount, and then round with Context.Round. The scripts share no state and never call one
 * another, so each result depends only on the values already in the context when the script runs.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
   internal sealed partial class E2_Prov
    {
		/// <summary>
		/// Copies T225's field through, rounded to two decimals. There is no province check, so the
		/// value is written whatever the Province code is.
		/// </summary>
		public static void E2_Prov_E2_Line62250_Script(TaxElements.CurrentContextCS Context)
        {
			decimal Field62250 = Context.GetValue("T225", "T225_Field62250");
			decimal line = Context.Round(Field62250, 2);
			Context.Assign("E2_Prov", "E2_Line62250", Context.CurrentMultiple(), line);
		}

		public static void E2_Prov_E2_Line62140_Script(TaxElements.CurrentContextCS Context)
        {
			decimal romanithe = Context.GetSystemValue("Province");
			bool ontario = romanithe == 5;
			decimal ON428_Lift = Context.GetValue("ON428_3", "ON428_Lift");
			decimal RTBAmount = (Context.ToDouble(ontario) * ON428_Lift);
			decimal line = Context.Round(RTBAmount, 2);
			Context.Assign("E2_Prov", "E2_Line62140", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// A positive T2203_14 value overrides everything, including the province test. Only a zero
		/// or negative override makes the script fetch NB428_3's amount and gate it on Province
		/// code 3. Example: NB6156MJ = 40.126 gives 40.13 for any province; NB6156MJ = 0 with
		/// Province 3 and NB6156 = 88.4 gives 88.40.
		/// </summary>
		public static void E2_Prov_E2_Line61560_Script(TaxElements.CurrentContextCS Context)
        {
			decimal NB6156MJ = Context.GetValue("T2203_14", "NB6156MJ");
			decimal AmountM = 0;
			// A zero or negative override counts as absent; the fallback is read only in that
			// case.
			if (NB6156MJ <= 0)
            {
				decimal NB6156 = Context.GetValue("NB428_3", "NB6156");
				decimal romanithe = Context.GetSystemValue("Province");
				bool nb = romanithe == 3;
				AmountM = (NB6156 * Context.ToDouble(nb));
			}
			// The > 0 test is repeated here, so AmountM, left at 0, is ignored whenever the
			// override wins.
			decimal NB6156_Total = (NB6156MJ > 0) ? NB6156MJ : AmountM;
			decimal line = Context.Round(NB6156_Total, 2);
			Context.Assign("E2_Prov", "E2_Line61560", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Keeps MB428_2_45 from MB428_A only for Province code 6 and rounds it to whole units, so
		/// 1234.6 becomes 1235.
		/// </summary>
		public static void E2_Prov_E2_Line61470_Script(TaxElements.CurrentContextCS Context)
        {
			decimal MB428_A = Context.GetValue("MB428_A", "MB428_2_45");
			decimal romanithe = Context.GetSystemValue("Province");
			bool mb = romanithe == 6;
			decimal Amount = (MB428_A * Context.ToDouble(mb));
			decimal line = Context.Round(Amount, 0);
			Context.Assign("E2_Prov", "E2_Line61470", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Ontario-flagged copy of ON6269. It is assigned without Context.Round, so the value keeps
		/// the precision of its source.
		/// </summary>
		public static void E2_Prov_E2_Line60969_Script(TaxElements.CurrentContextCS Context)
        {
			decimal ON428_2 = Context.GetValue("ON428_2", "ON6269");
			decimal romanithe = Context.GetSystemValue("Province");
			bool ontario = romanithe == 5;
			decimal Amount = (ON428_2 * Context.ToDouble(ontario));
			Context.Assign("E2_Prov", "E2_Line60969", Context.CurrentMultiple(), Amount);
		}

		/// <summary>
		/// Uses the same override-then-fallback pattern as the E2_Line61560 script, but reads
		/// NB428_4 and rounds to whole units. NB6159MJ = 310.7 gives 311. With no positive override
		/// and a Province other than 3, the result is 0.
		/// </summary>
		public static void E2_Prov_E2_Line61590_Script(TaxElements.CurrentContextCS Context)
        {
			decimal NB6159MJ = Context.GetValue("T2203_14", "NB6159MJ");
			decimal AmountM = 0;
			if (NB6159MJ <= 0)
            {
				decimal NB6159 = Context.GetValue("NB428_4", "NB6159");
				decimal romanithe = Context.GetSystemValue("Province");
				bool nb = romanithe == 3;
				AmountM = (NB6159 * Context.ToDouble(nb));
			}
			decimal NB6159_Total = (NB6159MJ > 0) ? NB6159MJ : AmountM;
			decimal line = Context.Round(NB6159_Total, 0);
			Context.Assign("E2_Prov", "E2_Line61590", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Copies T224's field at two decimals, with no province gate.
		/// </summary>
		public static void E2_Prov_E2_Line62300_Script(TaxElements.CurrentContextCS Context)
        {
			decimal Field62300 = Context.GetValue("T224", "T224_Field62300");
			decimal line = Context.Round(Field62300, 2);
			Context.Assign("E2_Prov", "E2_Line62300", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// A positive T2203_15 override wins. The NB428_4 fallback here has no province gate, so it
		/// is written as read for any province. Example: NB6167MJ = -5 with NB6167 = 12.344 gives
		/// 12.34.
		/// </summary>
		public static void E2_Prov_E2_Line61670_Script(TaxElements.CurrentContextCS Context)
        {
			decimal NB6167MJ = Context.GetValue("T2203_15", "NB6167MJ");
			bool check = NB6167MJ > 0;
			decimal AmountM = 0;
			if (!check)
            {
				AmountM = Context.GetValue("NB428_4", "NB6167");
			}
			decimal NB6167_Total = (NB6167MJ > 0) ? NB6167MJ : AmountM;
			decimal line = Context.Round(NB6167_Total, 2);
			Context.Assign("E2_Prov", "E2_Line61670", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Keeps MB6091 from T1256_1 only for Province code 6, rounded to two decimals. The local
		/// name Line5 holds only the gated amount.
		/// </summary>
		public static void E2_Prov_E2_Line60855_Script(TaxElements.CurrentContextCS Context)
        {
			decimal T1256_1 = Context.GetValue("T1256_1", "MB6091");
			decimal Province = Context.GetSystemValue("Province");
			bool mb = Province == 6;
			decimal Line5 = (T1256_1 * Context.ToDouble(mb));
			decimal line = Context.Round(Line5, 2);
			Context.Assign("E2_Prov", "E2_Line60855", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Copies MB6140 with no province gate, rounded to whole units.
		/// </summary>
		public static void E2_Prov_E2_Line61794_Script(TaxElements.CurrentContextCS Context)
        {
			decimal MB428_2 = Context.GetValue("MB428_2", "MB6140");
			decimal line = Context.Round(MB428_2, 0);
			Context.Assign("E2_Prov", "E2_Line61794", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Adds two province-gated amounts. ON6097 counts only for Province 5 and MB6097 only for
		/// Province 6, and one Province value cannot equal both. The sum is assigned without
		/// rounding.
		/// </summary>
		public static void E2_Prov_E2_Line60970_Script(TaxElements.CurrentContextCS Context)
        {
			decimal Province = Context.GetSystemValue("Province");
			bool check_ontario = Province == 5;
			decimal amo_ontario = Context.GetValue("ON428_2", "ON6097");
			decimal amount_ontario = Context.ToDouble(check_ontario) * amo_ontario;
			decimal amo_mb = Context.GetValue("MB479", "MB6097");
			bool check_mb = Province == 6;
			decimal amount_mb = amo_mb * Context.ToDouble(check_mb);
			decimal amount_final = amount_ontario + amount_mb;
			Context.Assign("E2_Prov", "E2_Line60970", Context.CurrentMultiple(), amount_final);
		}

		/// <summary>
		/// Takes the T2203_15 override when it is positive. Otherwise it uses NB428_4's NB6155
		/// without a province gate. The result is rounded to whole units, so an override of 0 with
		/// a fallback of 99.2 gives 99.
		/// </summary>
		public static void E2_Prov_E2_Line61550_Script(TaxElements.CurrentContextCS Context)
        {
			decimal NB6155MJ = Context.GetValue("T2203_15", "NB6155MJ");
			bool check = NB6155MJ > 0;
			decimal AmountM = 0;
			if (!check)
            {
				AmountM = Context.GetValue("NB428_4", "NB6155");
			}
			decimal NB6155_Total = (NB6155MJ > 0) ? NB6155MJ : AmountM;
			decimal line = Context.Round(NB6155_Total, 0);
			Context.Assign("E2_Prov", "E2_Line61550", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Keeps MB6092 from MB428_2 only for Province code 6, rounded to two decimals.
		/// </summary>
		public static void E2_Prov_E2_Line60850_Script(TaxElements.CurrentContextCS Context)
        {
			decimal MB428_2 = Context.GetValue("MB428_2", "MB6092");
			decimal Province = Context.GetSystemValue("Province");
			bool mb = Province == 6;
			decimal Amount = (MB428_2 * Context.ToDouble(mb));
			decimal line = Context.Round(Amount, 2);
			Context.Assign("E2_Prov", "E2_Line60850", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Copies T1241Line5 at two decimals, with no province gate.
		/// </summary>
		public static void E2_Prov_E2_Line68850_Script(TaxElements.CurrentContextCS Context)
        {
			decimal T1241 = Context.GetValue("T1241", "T1241Line5");
			decimal line = Context.Round(T1241, 2);
			Context.Assign("E2_Prov", "E2_Line68850", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Same gating as the E2_Line60855 script, reading the MB60856 field of T1256_1 instead of
		/// MB6091.
		/// </summary>
		public static void E2_Prov_E2_Line60856_Script(TaxElements.CurrentContextCS Context)
        {
			decimal T1256_1 = Context.GetValue("T1256_1", "MB60856");
			decimal Province = Context.GetSystemValue("Province");
			bool mb = Province == 6;
			decimal Line5 = (T1256_1 * Context.ToDouble(mb));
			decimal line = Context.Round(Line5, 2);
			Context.Assign("E2_Prov", "E2_Line60856", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// A positive MB6080MJ from T2203_22 wins. Otherwise MB428_2's MB6080 is used without a
		/// province gate, rounded to two decimals.
		/// </summary>
		public static void E2_Prov_E2_Line60800_Script(TaxElements.CurrentContextCS Context)
        {
			decimal MB6080MJ = Context.GetValue("T2203_22", "MB6080MJ");
			bool check = MB6080MJ > 0;
			decimal AmountM = 0;
			if (!check)
            {
				AmountM = Context.GetValue("MB428_2", "MB6080");
			}
			decimal MB6080_Total = (MB6080MJ > 0) ? MB6080MJ : AmountM;
			decimal line = Context.Round(MB6080_Total, 2);
			Context.Assign("E2_Prov", "E2_Line60800", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Context.Minimum compares T1256Line4 with the fixed 27000 before rounding to two
		/// decimals. No province check applies.
		/// </summary>
		public static void E2_Prov_E2_Line60835_Script(TaxElements.CurrentContextCS Context)
        {
			decimal T1256_2 = Context.GetValue("T1256", "T1256Line4");
			decimal Amount = Context.Minimum(27000, T1256_2);
			decimal line = Context.Round(Amount, 2);
			Context.Assign("E2_Prov", "E2_Line60835", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// A positive MB6083MJ override from T2203_22 is preferred, with MB6083 as the ungated
		/// fallback. The result is written to E2_Line60920 rather than to a field named after 6083.
		/// </summary>
		public static void E2_Prov_E2_Line60920_Script(TaxElements.CurrentContextCS Context)
        {
			decimal MB6083MJ = Context.GetValue("T2203_22", "MB6083MJ");
			bool check = MB6083MJ > 0;
			decimal AmountM = 0;
			if (!check)
            {
				AmountM = Context.GetValue("MB428_2", "MB6083");
			}
			decimal MB6083_Total = (MB6083MJ > 0) ? MB6083MJ : AmountM;
			decimal line = Context.Round(MB6083_Total, 2);
			Context.Assign("E2_Prov", "E2_Line60920", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Keeps SK6374 only for Province code 7, rounded to two decimals.
		/// </summary>
		public static void E2_Prov_E2_Line63557_Script(TaxElements.CurrentContextCS Context)
        {
			decimal SK428_2 = Context.GetValue("SK428_2", "SK6374");
			decimal Province = Context.GetSystemValue("Province");
			bool sk = Province == 7;
			decimal Amount = (SK428_2 * Context.ToDouble(sk));
			decimal line = Context.Round(Amount, 2);
			Context.Assign("E2_Prov", "E2_Line63557", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Reads PS2SK_10 only when Province is 7. For any other province the value is never
		/// fetched and the ternary yields 0. The result is rounded to whole units.
		/// </summary>
		public static void E2_Prov_E2_Line59010_Script(TaxElements.CurrentContextCS Context)
        {
			decimal Province = Context.GetSystemValue("Province");
			bool sk = Province == 7;
			decimal Amount = 0;
			if (sk)
            {
				Amount = Context.GetValue("PS2SK", "PS2SK_10");
			}
			decimal AmountCalc = sk ? Amount : 0;
			decimal line = Context.Round(AmountCalc, 0);
			Context.Assign("E2_Prov", "E2_Line59010", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Keeps MB428_2_Line64 only for Province code 6, rounded to two decimals.
		/// </summary>
		public static void E2_Prov_E2_Line60860_Script(TaxElements.CurrentContextCS Context)
        {
			decimal MB428_2 = Context.GetValue("MB428_2", "MB428_2_Line64");
			decimal Province = Context.GetSystemValue("Province");
			bool mb = Province == 6;
			decimal Amount = (MB428_2 * Context.ToDouble(mb));
			decimal line = Context.Round(Amount, 2);
			Context.Assign("E2_Prov", "E2_Line60860", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Keeps MB6094 from T1256_2 only for Province code 6, rounded to two decimals.
		/// </summary>
		public static void E2_Prov_E2_Line60940_Script(TaxElements.CurrentContextCS Context)
        {
			decimal T1256_2 = Context.GetValue("T1256_2", "MB6094");
			decimal Province = Context.GetSystemValue("Province");
			bool mb = Province == 6;
			decimal Line5 = (T1256_2 * Context.ToDouble(mb));
			decimal line = Context.Round(Line5, 2);
			Context.Assign("E2_Prov", "E2_Line60940", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// A positive SK6368MJ from T2203_24 wins. Otherwise SK6368 is used without a province
		/// gate, rounded to whole units: an override of 0 and a fallback of 1450.8 give 1451.
		/// </summary>
		public static void E2_Prov_E2_Line63554_Script(TaxElements.CurrentContextCS Context)
        {
			decimal SK6368MJ = Context.GetValue("T2203_24", "SK6368MJ");
			bool check = SK6368MJ > 0;
			decimal AmountM = 0;
			if (!check)
            {
				AmountM = Context.GetValue("SK428_2", "SK6368");
			}
			decimal SK6368_Total = (SK6368MJ > 0) ? SK6368MJ : AmountM;
			decimal line = Context.Round(SK6368_Total, 0);
			Context.Assign("E2_Prov", "E2_Line63554", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// A positive BC6040MJ from T2203_27 wins. Otherwise BC428_2's BC6040 is used ungated,
		/// rounded to whole units.
		/// </summary>
		public static void E2_Prov_E2_Line60400_Script(TaxElements.CurrentContextCS Context)
        {
			decimal BC6040MJ = Context.GetValue("T2203_27", "BC6040MJ");
			bool check = BC6040MJ > 0;
			decimal AmountM = 0;
			if (!check)
            {
				AmountM = Context.GetValue("BC428_2", "BC6040");
			}
			decimal BC6040_Total = (BC6040MJ > 0) ? BC6040MJ : AmountM;
			decimal line = Context.Round(BC6040_Total, 0);
			Context.Assign("E2_Prov", "E2_Line60400", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Keeps SK479_6364, read from SK428_2, only for Province code 7, rounded to two decimals.
		/// </summary>
		public static void E2_Prov_E2_Line63640_Script(TaxElements.CurrentContextCS Context)
        {
			decimal Province = Context.GetSystemValue("Province");
			bool sk = Province == 7;
			decimal SK6364 = Context.GetValue("SK428_2", "SK479_6364");
			decimal Amount = (Context.ToDouble(sk) * SK6364);
			decimal line = Context.Round(Amount, 2);
			Context.Assign("E2_Prov", "E2_Line63640", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Same guarded read as the E2_Line59010 script, but for PS2SK_13.
		/// </summary>
		public static void E2_Prov_E2_Line59030_Script(TaxElements.CurrentContextCS Context)
        {
			decimal Province = Context.GetSystemValue("Province");
			bool sk = Province == 7;
			decimal Amount = 0;
			if (sk)
            {
				Amount = Context.GetValue("PS2SK", "PS2SK_13");
			}
			decimal AmountCalc = sk ? Amount : 0;
			decimal line = Context.Round(AmountCalc, 0);
			Context.Assign("E2_Prov", "E2_Line59030", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Keeps SK6355 only for Province code 7, rounded to two decimals.
		/// </summary>
		public static void E2_Prov_E2_Line61499_Script(TaxElements.CurrentContextCS Context)
        {
			decimal SK6355 = Context.GetValue("SK428_2", "SK6355");
			decimal Province = Context.GetSystemValue("Province");
			bool sk = Province == 7;
			decimal Amount = (SK6355 * Context.ToDouble(sk));
			decimal line = Context.Round(Amount, 2);
			Context.Assign("E2_Prov", "E2_Line61499", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Keeps BC5898 only for Province code 9, rounded to whole units.
		/// </summary>
		public static void E2_Prov_E2_Line58980_Script(TaxElements.CurrentContextCS Context)
        {
			decimal BC428_1 = Context.GetValue("BC428_1", "BC5898");
			decimal Province = Context.GetSystemValue("Province");
			bool bc = Province == 9;
			decimal Amount = (BC428_1 * Context.ToDouble(bc));
			decimal line = Context.Round(Amount, 0);
			Context.Assign("E2_Prov", "E2_Line58980", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Two gates are multiplied together: the YT6387 amount survives only when Province is 10
		/// and TPAge is strictly greater than 18. Example: 250.5 with Province 10 and TPAge 18
		/// gives 0, because 18 &gt; 18 is false; TPAge 19 gives 250.50.
		/// </summary>
		public static void E2_Prov_E2_Line63810_Script(TaxElements.CurrentContextCS Context)
        {
			decimal YT428_2 = Context.GetValue("YT428_2", "YT6387");
			decimal Province = Context.GetSystemValue("Province");
			bool check_yt = Province == 10;
			decimal amo_yt = YT428_2 * Context.ToDouble(check_yt);
			decimal TPAge = Context.GetSystemValue("TPAge");
			bool check_age = TPAge > 18;
			decimal amount_age = amo_yt * Context.ToDouble(check_age);
			decimal amount_final = Context.Round(amount_age, 2);
			Context.Assign("E2_Prov", "E2_Line63810", Context.CurrentMultiple(), amount_final);
		}

		/// <summary>
		/// A positive BC6045MJ override wins. Otherwise BC6045 from BC428_2 is used ungated,
		/// rounded to two decimals.
		/// </summary>
		public static void E2_Prov_E2_Line60450_Script(TaxElements.CurrentContextCS Context)
        {
			decimal BC6045MJ = Context.GetValue("T2203_27", "BC6045MJ");
			bool check = BC6045MJ > 0;
			decimal AmountM = 0;
			if (!check)
            {
				AmountM = Context.GetValue("BC428_2", "BC6045");
			}
			decimal BC6045_Total = (BC6045MJ > 0) ? BC6045MJ : AmountM;
			decimal line = Context.Round(BC6045_Total, 2);
			Context.Assign("E2_Prov", "E2_Line60450", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Copies AB6003 with no province gate, rounded to whole units.
		/// </summary>
		public static void E2_Prov_E2_Line60030_Script(TaxElements.CurrentContextCS Context)
        {
			decimal AB428_2 = Context.GetValue("AB428_2", "AB6003");
			decimal line = Context.Round(AB428_2, 0);
			Context.Assign("E2_Prov", "E2_Line60030", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// A positive BC6881MJ override wins. Otherwise BC6881 is used ungated, rounded to two
		/// decimals.
		/// </summary>
		public static void E2_Prov_E2_Line68810_Script(TaxElements.CurrentContextCS Context)
        {
			decimal BC6881MJ = Context.GetValue("T2203_27", "BC6881MJ");
			bool check = BC6881MJ > 0;
			decimal Amount = 0;
			if (!check)
            {
				Amount = Context.GetValue("BC428_2", "BC6881");
			}
			decimal BC6881_Total = (BC6881MJ > 0) ? BC6881MJ : Amount;
			decimal line = Context.Round(BC6881_Total, 2);
			Context.Assign("E2_Prov", "E2_Line68810", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Keeps NT6255 only for Province code 11, rounded to whole units.
		/// </summary>
		public static void E2_Prov_E2_Line62550_Script(TaxElements.CurrentContextCS Context)
        {
			decimal NT428_2 = Context.GetValue("NT428_2", "NT6255");
			decimal Province = Context.GetSystemValue("Province");
			bool nt = Province == 11;
			decimal Amount = (NT428_2 * Context.ToDouble(nt));
			decimal line = Context.Round(Amount, 0);
			Context.Assign("E2_Prov", "E2_Line62550", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Keeps YT6392 from YT479 only for Province code 10, rounded to whole units.
		/// </summary>
		public static void E2_Prov_E2_Line63800_Script(TaxElements.CurrentContextCS Context)
        {
			decimal YT6392 = Context.GetValue("YT479", "YT6392");
			decimal Province = Context.GetSystemValue("Province");
			bool yt = Province == 10;
			decimal Amount = (YT6392 * Context.ToDouble(yt));
			decimal line = Context.Round(Amount, 0);
			Context.Assign("E2_Prov", "E2_Line63800", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Keeps YT6380 only for Province code 10, rounded to two decimals.
		/// </summary>
		public static void E2_Prov_E2_Line63811_Script(TaxElements.CurrentContextCS Context)
        {
			decimal YT6380 = Context.GetValue("YT428_2", "YT6380");
			decimal Province = Context.GetSystemValue("Province");
			bool yt = Province == 10;
			decimal Amount = (YT6380 * Context.ToDouble(yt));
			decimal line = Context.Round(Amount, 2);
			Context.Assign("E2_Prov", "E2_Line63811", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// A positive BC6047MJ override wins. Otherwise BC6047 is used ungated, rounded to two
		/// decimals.
		/// </summary>
		public static void E2_Prov_E2_Line60470_Script(TaxElements.CurrentContextCS Context)
        {
			decimal BC6047MJ = Context.GetValue("T2203_27", "BC6047MJ");
			bool check = BC6047MJ > 0;
			decimal Amount = 0;
			if (!check)
            {
				Amount = Context.GetValue("BC428_2", "BC6047");
			}
			decimal BC6047_Total = (BC6047MJ > 0) ? BC6047MJ : Amount;
			decimal line = Context.Round(BC6047_Total, 2);
			Context.Assign("E2_Prov", "E2_Line60470", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Keeps YT6386 only for Province code 10, rounded to two decimals.
		/// </summary>
		public static void E2_Prov_E2_Line63860_Script(TaxElements.CurrentContextCS Context)
        {
			decimal YT6386 = Context.GetValue("YT428_2", "YT6386");
			decimal Province = Context.GetSystemValue("Province");
			bool yt = Province == 10;
			decimal Amount = (YT6386 * Context.ToDouble(yt));
			decimal line = Context.Round(Amount, 2);
			Context.Assign("E2_Prov", "E2_Line63860", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Reads PS5904 from PS2Y only when Province is 10. For any other province the result is 0,
		/// and the result is rounded to whole units.
		/// </summary>
		public static void E2_Prov_E2_Line59040_Script(TaxElements.CurrentContextCS Context)
        {
			decimal Province = Context.GetSystemValue("Province");
			bool yt = Province == 10;
			decimal Amount = 0;
			if (yt)
            {
				Amount = Context.GetValue("PS2Y", "PS5904");
			}
			decimal AmountCalc = yt ? Amount : 0;
			decimal line = Context.Round(AmountCalc, 0);
			Context.Assign("E2_Prov", "E2_Line59040", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Unlike the guarded reads elsewhere, this reads PS5900 unconditionally and gates it by
		/// multiplying with the Province 19 flag.
		/// </summary>
		public static void E2_Prov_E2_Line59000_Script(TaxElements.CurrentContextCS Context)
        {
			decimal Province = Context.GetSystemValue("Province");
			bool nu = Province == 19;
			decimal Amount = Context.GetValue("PS2N", "PS5900");
			decimal AmountCalc = (Context.ToDouble(nu) * Amount);
			decimal line = Context.Round(AmountCalc, 0);
			Context.Assign("E2_Prov", "E2_Line59000", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Keeps YT6389 from YT479 only for Province code 10, rounded to two decimals.
		/// </summary>
		public static void E2_Prov_E2_Line63840_Script(TaxElements.CurrentContextCS Context)
        {
			decimal YT6389 = Context.GetValue("YT479", "YT6389");
			decimal Province = Context.GetSystemValue("Province");
			bool yt = Province == 10;
			decimal Amount = (YT6389 * Context.ToDouble(yt));
			decimal line = Context.Round(Amount, 2);
			Context.Assign("E2_Prov", "E2_Line63840", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Keeps YT6382 from YT428_2 only for Province code 10, rounded to two decimals.
		/// </summary>
		public static void E2_Prov_E2_Line63813_Script(TaxElements.CurrentContextCS Context)
        {
			decimal YT6382 = Context.GetValue("YT428_2", "YT6382");
			decimal Province = Context.GetSystemValue("Province");
			bool yt = Province == 10;
			decimal Amount = (YT6382 * Context.ToDouble(yt));
			decimal line = Context.Round(Amount, 2);
			Context.Assign("E2_Prov", "E2_Line63813", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Keeps YT63856 from YT479 only for Province code 10, rounded to two decimals.
		/// </summary>
		public static void E2_Prov_E2_Line63856_Script(TaxElements.CurrentContextCS Context)
        {
			decimal YT63856 = Context.GetValue("YT479", "YT63856");
			decimal Province = Context.GetSystemValue("Province");
			bool yt = Province == 10;
			decimal Amount = (YT63856 * Context.ToDouble(yt));
			decimal line = Context.Round(Amount, 2);
			Context.Assign("E2_Prov", "E2_Line63856", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Keeps YT6385 only for Province code 10, rounded to whole units rather than two decimals.
		/// </summary>
		public static void E2_Prov_E2_Line63850_Script(TaxElements.CurrentContextCS Context)
        {
			decimal YT6385 = Context.GetValue("YT428_2", "YT6385");
			decimal Province = Context.GetSystemValue("Province");
			bool yt = Province == 10;
			decimal Amount = (YT6385 * Context.ToDouble(yt));
			decimal line = Context.Round(Amount, 0);
			Context.Assign("E2_Prov", "E2_Line63850", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Keeps NU6371 only for Province code 19. It is assigned without rounding.
		/// </summary>
		public static void E2_Prov_E2_Line63710_Script(TaxElements.CurrentContextCS Context)
        {
			decimal NU6371 = Context.GetValue("NU428", "NU6371");
			decimal Province = Context.GetSystemValue("Province");
			bool nu = Province == 19;
			decimal Amount = (NU6371 * Context.ToDouble(nu));
			Context.Assign("E2_Prov", "E2_Line63710", Context.CurrentMultiple(), Amount);
		}

		/// <summary>
		/// Keeps NULine51 from NU428_3 only for Province code 19, rounded to whole units.
		/// </summary>
		public static void E2_Prov_E2_Line62290_Script(TaxElements.CurrentContextCS Context)
        {
			decimal NULine51 = Context.GetValue("NU428_3", "NULine51");
			decimal Province = Context.GetSystemValue("Province");
			bool nu = Province == 19;
			decimal Amount = (NULine51 * Context.ToDouble(nu));
			decimal line = Context.Round(Amount, 0);
			Context.Assign("E2_Prov", "E2_Line62290", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Keeps YT63855 from YT479 only for Province code 10, rounded to two decimals.
		/// </summary>
		public static void E2_Prov_E2_Line63855_Script(TaxElements.CurrentContextCS Context)
        {
			decimal YT63855 = Context.GetValue("YT479", "YT63855");
			decimal Province = Context.GetSystemValue("Province");
			bool yt = Province == 10;
			decimal Amount = (YT63855 * Context.ToDouble(yt));
			decimal line = Context.Round(Amount, 2);
			Context.Assign("E2_Prov", "E2_Line63855", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// A positive MB6085MJ from T2203_22 wins. Otherwise MB6085 is used ungated, rounded to two
		/// decimals.
		/// </summary>
		public static void E2_Prov_E2_Line60830_Script(TaxElements.CurrentContextCS Context)
        {
			decimal MB6085MJ = Context.GetValue("T2203_22", "MB6085MJ");
			bool check = MB6085MJ > 0;
			decimal AmountM = 0;
			if (!check)
            {
				AmountM = Context.GetValue("MB428_2", "MB6085");
			}
			decimal MB6085_Total = (MB6085MJ > 0) ? MB6085MJ : AmountM;
			decimal line = Context.Round(MB6085_Total, 2);
			Context.Assign("E2_Prov", "E2_Line60830", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Reads AB428_Line74 only when Province is 8. Otherwise the result is 0. The result is
		/// rounded to two decimals.
		/// </summary>
		public static void E2_Prov_E2_Line61545_Script(TaxElements.CurrentContextCS Context)
        {
			decimal Province = Context.GetSystemValue("Province");
			bool qc = Province == 8;
			decimal AB7281 = 0;
			if (qc)
            {
				AB7281 = Context.GetValue("AB428_2", "AB428_Line74");
			}
			decimal AB7281_Total = (qc) ? AB7281 : 0;
			decimal line = Context.Round(AB7281_Total, 2);
			Context.Assign("E2_Prov", "E2_Line61545", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Produces a 1 or 0 indicator rather than an amount. It is 1 when MB5527 is positive
		/// regardless of residency, or when BC6033 is positive and either non-resident flag
		/// converts to true, or when S6_4's WITB is positive and a non-resident flag is set.
		/// Example: MB5527 = 0, BC6033 = 300 and both flags false give 0; setting bSpNonResident to
		/// true gives 1.
		/// </summary>
		public static void E2_Prov_E2_Line55270_Script(TaxElements.CurrentContextCS Context)
        {
			decimal bSpNonResident = Context.GetSystemValue("bSpNonResident");
			decimal bCoNonResident = Context.GetSystemValue("bCoNonResident");
			bool bNonResident = false;
			bNonResident = (Context.ToBool(bSpNonResident) || Context.ToBool(bCoNonResident));
			decimal MB479 = Context.GetValue("MB479", "MB5527");
			bool check_mb5527 = MB479 > 0;
			decimal BC479 = Context.GetValue("BC479", "BC6033");
			bool check_bc6033 = BC479 > 0;
			// The product is positive only when both converted flags are, so check_bc6033_
			// requires a positive BC6033 together with non-residency.
			decimal BC6033 = (Context.ToDouble(check_bc6033) * Context.ToDouble(bNonResident));
			bool check_bc6033_ = BC6033 > 0;
			decimal WITB = Context.GetValue("S6_4", "WITB");
			bool check_witb = WITB > 0;
			bool check_witb_nonres = (bNonResident) ? check_witb : false;
			decimal Line5 = (check_mb5527 || check_bc6033_ || check_witb_nonres) ? 1 : 0;
			Context.Assign("E2_Prov", "E2_Line55270", Context.CurrentMultiple(), Line5);
		}

		/// <summary>
		/// Boolean result. It is true only when MBEPPropTax on MB479_2 is positive and MB_WS's
		/// MBproperty equals ToBool(1). A non-positive amount yields false whatever the flag is,
		/// although the flag is still read.
		/// </summary>
		public static void E2_Prov_E2_Line9914_Script(TaxElements.CurrentContextCS Context)
        {
			decimal MBEPPropTax = Context.GetValue("MB479_2", "MBEPPropTax");
			bool gt_mbeppropatx = MBEPPropTax > 0;
			bool MBproperty = Context.GetValueBool("MB_WS", "MBproperty");
			bool eq1 = MBproperty == Context.ToBool(1);
			bool Line5 = (gt_mbeppropatx) ? eq1 : false;
			Context.Assign("E2_Prov", "E2_Line9914", Context.CurrentMultiple(), Line5);
		}

		/// <summary>
		/// Copies TPImmi_Field5293 from Immigrant_EmigrantWorkchart, rounded to whole units, with
		/// no gate.
		/// </summary>
		public static void E2_Prov_E2_Line52930_Script(TaxElements.CurrentContextCS Context)
        {
			decimal TPImmi_Field5293 = Context.GetValue("Immigrant_EmigrantWorkchart", "TPImmi_Field5293");
			decimal line = Context.Round(TPImmi_Field5293, 0);
			Context.Assign("E2_Prov", "E2_Line52930", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Keeps BC6048 only for Province code 9, rounded to whole units. The same BC6048 value is
		/// also tested for &gt; 0 in the E2_Line60890 script.
		/// </summary>
		public static void E2_Prov_E2_Line60480_Script(TaxElements.CurrentContextCS Context)
        {
			decimal BC6048 = Context.GetValue("BC479", "BC6048");
			decimal Province = Context.GetSystemValue("Province");
			bool bc = Province == 9;
			decimal Amount = (BC6048 * Context.ToDouble(bc));
			decimal line = Context.Round(Amount, 0);
			Context.Assign("E2_Prov", "E2_Line60480", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// String result. BC60491 text is read only for Province code 9; otherwise the field is set
		/// to an empty string.
		/// </summary>
		public static void E2_Prov_E2_Line60491_Script(TaxElements.CurrentContextCS Context)
        {
			decimal Province = Context.GetSystemValue("Province");
			bool bc = Province == 9;
			string Line7_ = string.Empty;
			if (bc)
            {
				Line7_ = Context.GetValueStr("BC479_2", "BC60491");
			}
			string Line7_Calc = bc ? Line7_ : "";
			Context.Assign("E2_Prov", "E2_Line60491", Context.CurrentMultiple(), Line7_Calc);
		}

		/// <summary>
		/// Copies NB12_HomeRenovation ungated, rounded to whole units. The E2_Line60890 script
		/// tests the same source for &gt; 0.
		/// </summary>
		public static void E2_Prov_E2_Line60360_Script(TaxElements.CurrentContextCS Context)
        {
			decimal NB6036 = Context.GetValue("NB12", "NB12_HomeRenovation");
			decimal line = Context.Round(NB6036, 0);
			Context.Assign("E2_Prov", "E2_Line60360", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Boolean result built from three province-specific parts summed into FinalAmount. The
		/// Province 6 part is MB6089 scaled by the MBClaim flag. The Province 9 part needs
		/// BC479_6089 true and BC6048 positive. The Province 3 part needs NBS12_Field6089Y true and
		/// NB12_HomeRenovation positive. If ToBool treats the sum as true, the result is whether
		/// MaritalStatus is below 3; otherwise it is false.
		/// </summary>
		public static void E2_Prov_E2_Line60890_Script(TaxElements.CurrentContextCS Context)
        {
			decimal Province = Context.GetSystemValue("Province");
			bool mb = Province == 6;
			decimal MB6089 = Context.GetValue("MB479", "MB6089");
			bool MBClaim = Context.GetValueBool("MB_WS", "MBClaim");
			decimal Amount_MB = MB6089 * Context.ToDouble(MBClaim);
			decimal Amount_MB_Final = Context.ToDouble(mb) * Amount_MB;
			bool bc = Province == 9;
			bool MB6089_ = Context.GetValueBool("BC479", "BC479_6089");
			decimal BC6048 = Context.GetValue("BC479", "BC6048");
			bool gt_bc = BC6048 > 0;
			bool Amount_Calculation = (MB6089_ && gt_bc) ? MB6089_ : false;
			decimal Amount_BC = Context.ToDouble(bc) * Context.ToDouble(Amount_Calculation);
			bool ns = Province == 3;
			bool Claim = Context.GetValueBool("NB12", "NBS12_Field6089Y");
			decimal NB12_HomeRenovation = Context.GetValue("NB12", "NB12_HomeRenovation");
			bool gt_0 = NB12_HomeRenovation > 0;
			decimal Claim_And_NB12_HomeRenovation = Context.ToDouble(Claim) * Context.ToDouble(gt_0);
			decimal Amount_NS = Context.ToDouble(ns) * Claim_And_NB12_HomeRenovation;
			decimal FinalAmount = Amount_MB_Final + Amount_BC + Amount_NS;
			// MaritalStatus is consulted only after some province part made FinalAmount true.
			// Example: Province 9 with the flag set, BC6048 = 500 and MaritalStatus 1 gives true;
			// MaritalStatus 4 gives false.
			decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
			bool lt3 = MaritalStatus < 3;
			bool Amount = (Context.ToBool(FinalAmount)) ? lt3 : false;
			Context.Assign("E2_Prov", "E2_Line60890", Context.CurrentMultiple(), Amount);
		}

		/// <summary>
		/// Keeps BC6050 from BC479_2 only for Province code 9, rounded to two decimals.
		/// </summary>
		public static void E2_Prov_E2_Line60495_Script(TaxElements.CurrentContextCS Context)
        {
			decimal BC6050 = Context.GetValue("BC479_2", "BC6050");
			decimal Province = Context.GetSystemValue("Province");
			bool bc = Province == 9;
			decimal Amount = (BC6050 * Context.ToDouble(bc));
			decimal line = Context.Round(Amount, 2);
			Context.Assign("E2_Prov", "E2_Line60495", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Keeps BC6051 only for Province code 9, rounded to two decimals.
		/// </summary>
		public static void E2_Prov_E2_Line60510_Script(TaxElements.CurrentContextCS Context)
        {
			decimal BC6051 = Context.GetValue("BC479_2", "BC6051");
			decimal Province = Context.GetSystemValue("Province");
			bool bc = Province == 9;
			decimal Amount = (BC6051 * Context.ToDouble(bc));
			decimal line = Context.Round(Amount, 2);
			Context.Assign("E2_Prov", "E2_Line60510", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Keeps BC6053 only for Province code 9, rounded to whole units.
		/// </summary>
		public static void E2_Prov_E2_Line60530_Script(TaxElements.CurrentContextCS Context)
        {
			decimal BC6053 = Context.GetValue("BC479_2", "BC6053");
			decimal Province = Context.GetSystemValue("Province");
			bool bc = Province == 9;
			decimal Amount = (BC6053 * Context.ToDouble(bc));
			decimal line = Context.Round(Amount, 0);
			Context.Assign("E2_Prov", "E2_Line60530", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Keeps BC6033 from BC479 only for Province code 9, rounded to whole units. The same field
		/// feeds the indicator in the E2_Line55270 script.
		/// </summary>
		public static void E2_Prov_E2_Line60330_Script(TaxElements.CurrentContextCS Context)
        {
			decimal BC6033 = Context.GetValue("BC479", "BC6033");
			decimal Province = Context.GetSystemValue("Province");
			bool bc = Province == 9;
			decimal Amount = (BC6033 * Context.ToDouble(bc));
			decimal line = Context.Round(Amount, 0);
			Context.Assign("E2_Prov", "E2_Line60330", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Keeps BC6035 only for Province code 9, rounded to whole units.
		/// </summary>
		public static void E2_Prov_E2_Line60350_Script(TaxElements.CurrentContextCS Context)
        {
			decimal BC6035 = Context.GetValue("BC479", "BC6035");
			decimal Province = Context.GetSystemValue("Province");
			bool bc = Province == 9;
			decimal Amount = (BC6035 * Context.ToDouble(bc));
			decimal line = Context.Round(Amount, 0);
			Context.Assign("E2_Prov", "E2_Line60350", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Keeps BC6055 only for Province code 9, rounded to whole units.
		/// </summary>
		public static void E2_Prov_E2_Line60550_Script(TaxElements.CurrentContextCS Context)
        {
			decimal BC6055 = Context.GetValue("BC479_2", "BC6055");
			decimal Province = Context.GetSystemValue("Province");
			bool bc = Province == 9;
			decimal Amount = (BC6055 * Context.ToDouble(bc));
			decimal line = Context.Round(Amount, 0);
			Context.Assign("E2_Prov", "E2_Line60550", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Keeps BC6056 only for Province code 9, rounded to two decimals.
		/// </summary>
		public static void E2_Prov_E2_Line60560_Script(TaxElements.CurrentContextCS Context)
        {
			decimal BC6056 = Context.GetValue("BC479_2", "BC6056");
			decimal Province = Context.GetSystemValue("Province");
			bool bc = Province == 9;
			decimal Amount = (BC6056 * Context.ToDouble(bc));
			decimal line = Context.Round(Amount, 2);
			Context.Assign("E2_Prov", "E2_Line60560", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// Takes BC6063 from BC479_2, gated on Province code 9, and writes it to E2_Line60570.
		/// </summary>
		public static void E2_Prov_E2_Line60570_Script(TaxElements.CurrentContextCS Context)
        {
			decimal BC6063 = Context.GetValue("BC479_2", "BC6063");
			decimal Province = Context.GetSystemValue("Province");
			bool bc = Province == 9;
			decimal Amount = (BC6063 * Context.ToDouble(bc));
			decimal line = Context.Round(Amount, 2);
			Context.Assign("E2_Prov", "E2_Line60570", Context.CurrentMultiple(), Amount);
		}

		/// <summary>
		/// Keeps BC6049 only for Province code 9, rounded to two decimals.
		/// </summary>
		public static void E2_Prov_E2_Line60490_Script(TaxElements.CurrentContextCS Context)
        {
			decimal BC6049 = Context.GetValue("BC479_2", "BC6049");
			decimal Province = Context.GetSystemValue("Province");
			bool bc = Province == 9;
			decimal Amount = (BC6049 * Context.ToDouble(bc));
			decimal line = Context.Round(Amount, 2);
			Context.Assign("E2_Prov", "E2_Line60490", Context.CurrentMultiple(), line);
		}

		/// <summary>
		/// String result. The BC60496 text is read only for Province code 9; any other province
		/// gets an empty string.
		/// </summary>
		public static void E2_Prov_E2_Line60496_Script(TaxElements.CurrentContextCS Context)
        {
			decimal Province = Context.GetSystemValue("Province");
			bool bc = Province == 9;
			string txt_BC6049 = string.Empty;
			if (bc)
            {
				txt_BC6049 = Context.GetValueStr("BC479_2", "BC60496");
			}
			string txt_BC6049_Calc = bc ? txt_BC6049 : "";
			Context.Assign("E2_Prov", "E2_Line60496", Context.CurrentMultiple(), txt_BC6049_Calc);
		}

		/// <summary>
		/// Keeps MB6090 from MB479 only for Province code 6, rounded to whole units.
		/// </summary>
		public static void E2_Prov_E2_Line60900_Script(TaxElements.CurrentContextCS Context)
        {
			decimal MB6090 = Context.GetValue("MB479", "MB6090");
			decimal Province = Context.GetSystemValue("Province");
			bool mb = Province == 6;
			decimal Line9 = (MB6090 * Context.ToDouble(mb));
			decimal line = Context.Round(Line9, 0);
			Context.Assign("E2_Prov", "E2_Line60900", Context.CurrentMultiple(), line);
		}

	}
}
