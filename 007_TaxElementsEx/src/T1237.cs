using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	sealed class T1237
	{
		/// <summary>
		/// Setzt die Endbesteuerungsoption nach §32d Abs. 2 S. 3 EStG (T1237_2).
		/// Übernimmt den Wert TaxableIncomeG aus T1_4G.
		/// </summary>
		/// <param name="Context"></param>
		public static void T1237_T1237_2_Script(CurrentContextCS Context)
		{
			// Ergebnis Progressionsvorbehalt
			decimal TaxableIncomeG = Context.GetValue("T1_4G", "TaxableIncomeG");

			// The value TaxableIncomeG is taken over from T1_4G unchanged. It becomes the starting
			// amount from which T1237_41 subtracts T1237_38.
			Context.Assign("T1237","T1237_2",Context.CurrentMultiple(), TaxableIncomeG);

		}

		/// <summary>
		/// Setzt Sonstige Kapitalerträge Berechtigt (T1237_8)
		/// Solidaritätszuschlag (S3_42) + Kirchensteuer (S3_16) + Einbehaltene Steuer (S3_33)
		/// Wg. Kapitalertragsteuer auf S20
		/// </summary>
		/// <param name="Context"></param>
		public static void T1237_T1237_8_Script(CurrentContextCS Context)
		{
			// Solidaritätszuschlag (wg. KESt auf S20)
			decimal S342 = Context.GetValue("S3", "S3_42");
			// Kirchensteuer (wg. KESt auf S20)
			decimal S316 = Context.GetValue("S3", "S3_16");
			// Einbehaltene Steuer (wg. KESt auf S20)
			decimal S333 = Context.GetValue("S3", "S3_33");
			// The three S3 amounts are added without rounding or a floor. A negative input reduces
			// the sum.
			decimal T12378 = S342 + S316 + S333;

			Context.Assign("T1237","T1237_8",Context.CurrentMultiple(), T12378);

		}

		/// <summary>
		/// Setzt Abziehbare andere ausländische Steuer (Anlage AUS) (T1237_5)
		/// </summary>
		/// <param name="Context"></param>
		public static void T1237_T1237_5_Script(CurrentContextCS Context)
		{
			// Summe anrechenbare ausländische Steuern (roter Text)
			decimal T20173805 = Context.GetValue("T2017", "SanCalc3805");

			Context.Assign("T1237","T1237_5",Context.CurrentMultiple(), T20173805);

		}

		/// <summary>
		/// Setzt Zeile 7 Gesamtbetrag festgesetzter und gezahlter Steuern für 1237  (T1273_Line7)
		/// Sonstige Kapitalerträge (T1237_8) + Abziehbare andere ausländische Steuer (Anlage AUS) (T1237_5)
		/// </summary>
		/// <param name="Context"></param>
		public static void T1237_T1273_Line7_Script(CurrentContextCS Context)
		{
			//  Sonstige Kapitalerträge (T1237_8)
			decimal T12378 = Context.GetValue("T1237", "T1237_8");
			// Abziehbare andere ausländische Steuer (Anlage AUS) (T1237_5)
			decimal T12375 = Context.GetValue("T1237", "T1237_5");
			// The result requires T1237_8 and T1237_5 to have been assigned in this pass before
			// this step runs.
			decimal T1237Line7 = T12378 + T12375;

			Context.Assign("T1237","T1273_Line7",Context.CurrentMultiple(), T1237Line7);

		}

		/// <summary>
		/// Setzt  Zeile 8  Ermittlung Steuer in-/inkl.-/-Sondervorauszahlung und Ermäßigung                                                                                                                                (T1273_Line8)
		/// Zeile 7 Gesamtbetrag festgesetzter und gezahlter Steuern 1237 (T1273_Line7) x 0,5
		/// </summary>
		/// <param name="Context"></param>
		public static void T1237_T1273_Line8_Script(CurrentContextCS Context)
		{
			// Zeile 7 Gesamtbetrag festgesetzter und gezahlter Steuern
			decimal T1237Line7 = Context.GetValue("T1237", "T1273_Line7");
			// Berechnung
			decimal T1237Line8 = T1237Line7 * 0.50M;

			Context.Assign("T1237","T1273_Line8",Context.CurrentMultiple(), T1237Line8);

		}

		/// <summary>
		/// Setzt Einkünfte, für die eine Steuerermittlung als Summe festzustellen ist EStG § 34d
		/// </summary>
		/// <param name="Context"></param>
		public static void T1237_T1237_10_Script(CurrentContextCS Context)
		{
			// Summe der positiven Einkünfte vor Anwendung der §§ 34a, 34b EStG
			decimal T1Line127 = Context.GetValue("T1_3", "Line127");

			Context.Assign("T1237","T1237_10",Context.CurrentMultiple(), T1Line127);

		}

		/// <summary>
		/// Setzt Einkommensteuer-Berechnung bei Vorhandensein von Besonderheiten  Zeile 253 Einkommensteuer, die sich bei der Steuerfestsetzung 
		/// nach Berücksichtigung der Besteuerungsgrundlage nach § 32a Absatz 1 ergibt (T1237_28)
		/// </summary>
		/// <param name="Context"></param>
		public static void T1237_T1237_28_Script(CurrentContextCS Context)
		{
			// Einkommensteuer, die sich bei der Steuerfestsetzung  
			// nach Berücksichtigung der Besteuerungsgrundlage nach § 32a Absatz 1 ergibt
			decimal T1_4G_Line253G = Context.GetValue("T1_4G", "Line253G");

			Context.Assign("T1237","T1237_28",Context.CurrentMultiple(), T1_4G_Line253G);

		}

		/// <summary>
		/// Setzt T1237_31 Differenz aus Einkünfte, für die eine Steuerermittlung als Summe festzustellen ist EStG § 34d (T1237_10) 
		/// und Einkommensteuer nach Berücksichtigung der Besteuerungsgrundlage nach § 32a Absatz 1
		/// </summary>
		/// <param name="Context"></param>
		public static void T1237_T1237_31_Script(CurrentContextCS Context)
		{
			// T1237_10 Einkünfte, für die eine Steuerermittlung als Summe festzustellen ist EStG § 34d
			// Summe der positiven Einkünfte vor Anwendung der §§ 34a, 34b EStG
			decimal T1237_10 = Context.GetValue("T1237", "T1237_10");

			decimal T1237_28 = Context.GetValue("T1237", "T1237_28");

			// This is a plain difference and is not floored, so it can be negative. It feeds the
			// minimum in T1237_33, and a negative value here wins that minimum.
			decimal T1237_31 = T1237_10 - T1237_28;

			Context.Assign("T1237","T1237_31",Context.CurrentMultiple(), T1237_31);

		}

		/// <summary>
		/// Setzt T1237_33 Minimum aus Ermittlung Steuer in-/inkl.-/-Sondervorauszahlung und Ermäßigung ((Zeile 7 x 0,5) und  Differenz aus Einkünfte, für die eine Steuerermittlung als Summe festzustellen ist EStG § 34d und Einkommensteuer nach Berücksichtigung der Besteuerungsgrundlage nach § 32a Absatz 1
		/// </summary>
		/// <param name="Context"></param>
		public static void T1237_T1237_33_Script(CurrentContextCS Context)
		{
			// Ermittlung Steuer in-/inkl.-/-Sondervorauszahlung und Ermäßigung
			decimal T1237_8_Line7x0_5 = Context.GetValue("T1237", "T1273_Line8");
			// Differenz aus Einkünfte, für die eine Steuerermittlung als Summe festzustellen ist EStG § 34d und Einkommensteuer nach Berücksichtigung der Besteuerungsgrundlage nach § 32a Absatz 1
			decimal T1237_31 = Context.GetValue("T1237", "T1237_31");

			// The result is the smaller of half of line 7 and T1237_31. It depends on T1273_Line8
			// and T1237_31 having been assigned first, and each of those depends on its own inputs
			// being assigned before it. With line 8 = 400 and T1237_31 = 250, the result is 250.
			decimal T1237_33 = Context.Minimum(T1237_8_Line7x0_5, T1237_31); 

			Context.Assign("T1237","T1237_33",Context.CurrentMultiple(), T1237_33);

		}

		/// <summary>
		/// Setzt T1237Line15 Einkommensteuer-Berechnung bei Vorhandensein von Besonderheiten - Zeile 254G 
		/// ermittelte Einkommensteuerzahl nach Berücksichtigung der Besteuerungsgrundlage nach § 32a Absatz 3 
		/// (T1237Line15) 
		/// </summary>
		/// <param name="Context"></param>
		public static void T1237_T1237Line15_Script(CurrentContextCS Context)
		{
			decimal T1_4G_Line254G = Context.GetValue("T1_4G", "Line254G");

			Context.Assign("T1237","T1237Line15",Context.CurrentMultiple(), T1_4G_Line254G); 

		}

		/// <summary>
		/// Setzt T1237_37 Differenz aus Minium(Ermittlung Steuer in-/inkl.-/-Sondervorauszahlung und Ermäßigung ((Zeile 7 x 0,5) und  
		/// Differenz aus Einkünfte, für die eine Steuerermittlung als Summe festzustellen ist EStG § 34d und Einkommensteuer nach Berücksichtigung der Besteuerungsgrundlage nach § 32a Absatz 1)
		/// und ermittelte Einkommensteuerzahl nach Berücksichtigung der Besteuerungsgrundlage nach § 32a Absatz 3
		/// </summary>
		/// <param name="Context"></param>
		public static void T1237_T1237_37_Script(CurrentContextCS Context)
		{
			// Minimum(Ermittlung Steuer in-/inkl.-/-Sondervorauszahlung und Ermäßigung ((Zeile 7 x 0,5) und  
			// Differenz aus Einkünfte, für die eine Steuerermittlung als Summe festzustellen ist EStG § 34d und Einkommensteuer nach Berücksichtigung der Besteuerungsgrundlage nach § 32a Absatz 1)
			decimal T1237_33 = Context.GetValue("T1237", "T1237_33");

			decimal T1237Line15 = Context.GetValue("T1237", "T1237Line15"); 

			// Differenz
			decimal T1237_37 = Context.Maximum(0, T1237_33 - T1237Line15);

			Context.Assign("T1237","T1237_37",Context.CurrentMultiple(), T1237_37); 

		}

		/// <summary>
		/// Setzt T1237_38 = T1237_37 Differenz aus Minium(Ermittlung Steuer in-/inkl.-/-Sondervorauszahlung und Ermäßigung ((Zeile 7 x 0,5) und Differenz 
		/// aus Einkünfte, für die eine Steuerermittlung als Summe festzustellen ist EStG § 34d und Einkommensteuer nach Berücksichtigung der Besteuerungsgrundlage nach § 32a Absatz 1) 
		/// und ermittelte Einkommensteuerzahl nach Berücksichtigung der Besteuerungsgrundlage nach § 32a Absatz 3
		/// </summary>
		/// <param name="Context"></param>
		public static void T1237_T1237_38_Script(CurrentContextCS Context)
		{
			// T1237_37 Differenz aus Minium(Ermittlung Steuer in-/inkl.-/-Sondervorauszahlung und Ermäßigung ((Zeile 7 x 0,5) und  
			// Differenz aus Einkünfte, für die eine Steuerermittlung als Summe festzustellen ist EStG § 34d und Einkommensteuer nach Berücksichtigung der Besteuerungsgrundlage nach § 32a Absatz 1)
			// und ermittelte Einkommensteuerzahl nach Berücksichtigung der Besteuerungsgrundlage nach § 32a Absatz 3
			decimal T1237_37 = Context.GetValue("T1237", "T1237_37");

			// Gleichstellung wg. Verwendung in weiteren Berechnungen
			decimal T1237_38 = T1237_37;

			Context.Assign("T1237","T1237_38",Context.CurrentMultiple(), T1237_38);
		}

		/// <summary>
		/// Setzt T1237_41 = Differenz aus T1237_2 (wg. des Optionsverfahrens § 32d Abs. 2 S. 3 EStG T1237_2)
		/// und T1237_38 (= T1237_37) Differenz aus Minium(Ermittlung Steuer in-/inkl.-/-Sondervorauszahlung und Ermäßigung ((Zeile 7 x 0,5) und  
		/// Differenz aus Einkünfte, für die eine Steuerermittlung als Summe festzustellen ist EStG § 34d und Einkommensteuer 
		/// nach Berücksichtigung der Besteuerungsgrundlage nach § 32a Absatz 1)
		/// und ermittelte Einkommensteuerzahl nach Berücksichtigung der Besteuerungsgrundlage nach § 32a Absatz 3)
		/// s. auch T1237_38
		/// </summary>
		/// <param name="Context"></param>
		public static void T1237_T1237_41_Script(CurrentContextCS Context)
		{
			decimal T1237_2 = Context.GetValue("T1237", "T1237_2");

			// T1237_38 (= T1237_37) Differenz aus Minium(Ermittlung Steuer in-/inkl.-/-Sondervorauszahlung und Ermäßigung ((Zeile 7 x 0,5) und  
			// Differenz aus Einkünfte, für die eine Steuerermittlung als Summe festzustellen ist EStG § 34d und Einkommensteuer nach Berücksichtigung der Besteuerungsgrundlage nach § 32a Absatz 1)
			// und ermittelte Einkommensteuerzahl nach Berücksichtigung der Besteuerungsgrundlage nach § 32a Absatz 3)
			decimal T1237_38 = Context.GetValue("T1237", "T1237_38");
			// maximal die Differenz im positiven Bereich
			decimal T1237_41 = Context.Maximum(0, T1237_2 - T1237_38);

			Context.Assign("T1237","T1237_41",Context.CurrentMultiple(), T1237_41);
		}

		/// <summary>
		/// Setzt T1237_42 wenn T1237_41 &lt;= kPSKtax1 dann T1237_41 sonst 0
		/// </summary>
		/// <param name="Context"></param>
		public static void T1237_T1237_42_Script(CurrentContextCS Context)
		{
			decimal T1237_41 = Context.GetValue("T1237", "T1237_41");
			decimal KPSKTaX1 = Context.GetSystemValue("kPSKtax1");

			// Multiplying by the flag keeps T1237_41 only when it is at or below kPSKtax1 and
			// gives 0 otherwise. T1237_42, T1237_43 and T1237_44 use the same thresholds, so at
			// most one of the three is non-zero. A change to one boundary test has to be matched
			// in the other two.
			decimal T1237_42 = T1237_41 * Context.ToDouble(T1237_41 <= KPSKTaX1);

			Context.Assign("T1237","T1237_42",Context.CurrentMultiple(), T1237_42);

		}

		/// <summary>
		/// Setzt T1237_43 = wenn T1237_41 zw. kPSKtax1 und kPSKtax2 dann T1237_41 sonst 0.
		/// Dieser Wert wird im Additionsbereich reduziert.
		/// </summary>
		/// <param name="Context"></param>
		public static void T1237_T1237_43_Script(CurrentContextCS Context)
		{
			decimal T1237_41 = Context.GetValue("T1237", "T1237_41");
			decimal KPSKTaX1 = Context.GetSystemValue("kPSKtax1");
			decimal KPSKTaX2 = Context.GetSystemValue("kPSKtax2");

			// This band is open below and closed above, (kPSKtax1, kPSKtax2]. An amount equal to
			// kPSKtax1 therefore goes to T1237_42 and not here, and an amount equal to kPSKtax2
			// stays here and does not go to T1237_44.
			decimal T1237_43 = T1237_41 * Context.ToDouble((T1237_41 > KPSKTaX1) && (T1237_41 <= KPSKTaX2));

			Context.Assign("T1237","T1237_43",Context.CurrentMultiple(), T1237_43);

		}

		/// <summary>
		/// Setzt T1237_44 = wenn T1237_41 &gt; kPSKtax2 dann T1237_41 sonst 0
		/// </summary>
		/// <param name="Context"></param>
		public static void T1237_T1237_44_Script(CurrentContextCS Context)
		{
			decimal T1237_41 = Context.GetValue("T1237", "T1237_41");
			decimal KPSKTaX2 = Context.GetSystemValue("kPSKtax2");

			// This test is strict, so an amount equal to kPSKtax2 is left to T1237_43. If kPSKtax2
			// is below kPSKtax1, the middle band is empty.
			decimal T1237_44 = T1237_41 * Context.ToDouble(T1237_41 > KPSKTaX2);

			Context.Assign("T1237","T1237_44",Context.CurrentMultiple(), T1237_44);

		}

		/// <summary>
		/// Setzt T1237_45 = T1237_42
		/// </summary>
		/// <param name="Context"></param>
		public static void T1237_T1237_45_Script(CurrentContextCS Context)
		{
			decimal T1237_42 = Context.GetValue("T1237", "T1237_42");

			// The first bracket is copied unchanged, because it has no lower threshold to
			// subtract. The same holds for T1237_51, which copies T1237_48.
			decimal T1237_45 = T1237_42;

			Context.Assign("T1237","T1237_45",Context.CurrentMultiple(), T1237_45);

		}

		/// <summary>
		/// Setzt T1237_46 = T1237_43 - KPSKTaX1, mindestens 0
		/// </summary>
		/// <param name="Context"></param>
		public static void T1237_T1237_46_Script(CurrentContextCS Context)
		{
			// This reads T1237_43 even though the local is named T1237_45. Only the part above
			// kPSKtax1 goes on to the second rate. With kPSKtax1 = 100 and T1237_43 = 250,
			// T1237_46 is 150. When T1237_43 is 0, the floor keeps the result at 0 instead of
			// -kPSKtax1.
			decimal T1237_45 = Context.GetValue("T1237", "T1237_43");
			decimal KPSKTaX1 = Context.GetSystemValue("kPSKtax1");

			decimal T1237_46 = Context.Maximum(0, T1237_45 - KPSKTaX1);

			Context.Assign("T1237","T1237_46",Context.CurrentMultiple(), T1237_46);

		}

		/// <summary>
		/// Setzt T1237_47 = T1237_44 - KPSKTaX2, mindestens 0
		/// </summary>
		/// <param name="Context"></param>
		public static void T1237_T1237_47_Script(CurrentContextCS Context)
		{
			// This reads T1237_44, although the local is named T1237_45. Only the excess over
			// kPSKtax2 is kept, floored at 0, so a bracket that is empty stays 0.
			decimal T1237_45 = Context.GetValue("T1237", "T1237_44");
			decimal KPSKTaX2 = Context.GetSystemValue("kPSKtax2");

			decimal T1237_47 = Context.Maximum(0, T1237_45 - KPSKTaX2);

			Context.Assign("T1237","T1237_47",Context.CurrentMultiple(), T1237_47);

		}

		/// <summary>
		/// Setzt T1237_48 = Round(T1237_45 x KPSKTaXRate1)
		/// </summary>
		/// <param name="Context"></param>
		public static void T1237_T1237_48_Script(CurrentContextCS Context)
		{
			decimal T1237_45 = Context.GetValue("T1237", "T1237_45");
			decimal KPSKTaXRate1 = Context.GetSystemValue("kPSKtaxrate1");

			// The result is rounded to two decimals at each bracket. T1237_49 and T1237_50 do the
			// same, so T1237_51 to T1237_53 carry amounts that are already rounded.
			decimal T1237_48 = Context.Round(T1237_45 * KPSKTaXRate1 , 2);

			Context.Assign("T1237","T1237_48",Context.CurrentMultiple(), T1237_48);

		}

		/// <summary>
		/// Setzt T1237_49 = Round(T1237_46 x kPSKtaxrate2)
		/// </summary>
		/// <param name="Context"></param>
		public static void T1237_T1237_49_Script(CurrentContextCS Context)
		{
			decimal T1237_46 = Context.GetValue("T1237", "T1237_46");
			decimal KPSKtaxrate2 = Context.GetSystemValue("kPSKtaxrate2");

			decimal T1237_49 = Context.Round(T1237_46 * KPSKtaxrate2 , 2);

			Context.Assign("T1237","T1237_49",Context.CurrentMultiple(), T1237_49);

		}

		/// <summary>
		/// Setzt T1237_50 = Round(T1237_47 x kPSKtaxrate3)
		/// </summary>
		/// <param name="Context"></param>
		public static void T1237_T1237_50_Script(CurrentContextCS Context)
		{
			decimal T1237_47 = Context.GetValue("T1237", "T1237_47");
			decimal KPSKtaxrate3 = Context.GetSystemValue("kPSKtaxrate3");

			decimal T1237_50 = Context.Round(T1237_47 * KPSKtaxrate3 , 2);

			Context.Assign("T1237","T1237_50",Context.CurrentMultiple(), T1237_50);

		}

		/// <summary>
		/// Setzt T1237_51 = T1237_48
		/// </summary>
		/// <param name="Context"></param>
		public static void T1237_T1237_51_Script(CurrentContextCS Context)
		{
			decimal T1237_48 = Context.GetValue("T1237", "T1237_48");

			decimal T1237_51 = T1237_48;

			Context.Assign("T1237","T1237_51",Context.CurrentMultiple(), T1237_51);

		}

		/// <summary>
		/// Setzt T1237_52 = (T1237_49 + kPSKbase1) x 1(T1237_49>0)
		/// </summary>
		/// <param name="Context"></param>
		public static void T1237_T1237_52_Script(CurrentContextCS Context)
		{
			decimal T1237_49 = Context.GetValue("T1237", "T1237_49");
			decimal KPSKbase1 = Context.GetSystemValue("kPSKbase1");

			// The base amount kPSKbase1 is added only when the second bracket produced tax. With
			// T1237_49 at 0 the flag is 0 and the base is dropped too. With T1237_49 = 30 and
			// kPSKbase1 = 20, T1237_52 is 50.
			decimal T1237_52 = (T1237_49 + KPSKbase1) * Context.ToDouble(T1237_49 > 0);

			Context.Assign("T1237","T1237_52",Context.CurrentMultiple(), T1237_52);

		}

		/// <summary>
		/// Setzt T1237_53 = (T1237_50 + kPSKbase2) * 1(T1237_50>0)
		/// </summary>
		/// <param name="Context"></param>
		public static void T1237_T1237_53_Script(CurrentContextCS Context)
		{
			decimal T1237_50 = Context.GetValue("T1237", "T1237_50");
			decimal KPSKbase2 = Context.GetSystemValue("kPSKbase2");

			// This works the same way as T1237_52. kPSKbase2 applies only if T1237_50 is positive.
			// A negative T1237_50 would also give 0 here.
			decimal T1237_53 = (T1237_50 + KPSKbase2) *Context.ToDouble(T1237_50 > 0);

			Context.Assign("T1237","T1237_53",Context.CurrentMultiple(), T1237_53);

		}

		/// <summary>
		/// Setzt T1237Print = true, wenn T1237Credit aus T1237_2 &gt; 0, sonst false.
		/// </summary>
		/// <param name="Context"></param>
		public static void T1237_T1237Print_Script(CurrentContextCS Context)
		{
			// The credit is read from the element "T1237_2", not from the field T1237_2 of this
			// schedule. The schedule prints only for a strictly positive credit, so zero or a
			// negative value suppresses it.
			decimal T1237Credit = Context.GetValue("T1237_2", "T1237Credit");

			bool T1237Print = T1237Credit > 0;

			Context.Assign("T1237","T1237Print",Context.CurrentMultiple(), T1237Print);

		}


		public static void T1237_Paint(IPrint g, StringFormat sf)
		{

		}

		public static void T1237_PaintFr(IPrint g, StringFormat sf)
		{

		}
	}
}
