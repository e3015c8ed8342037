/*
 * Computes and draws a two-column reconciliation form that pairs federal amounts with their
 * Alberta counterparts. Each Differ script compares a federal source value with an Alberta source
 * value exactly and stores a true/false field. The amount scripts multiply each source by the
 * matching AT112_ABLine…Differ field, so a pair carries amounts only when that field is nonzero.
 * AT12Line050 and AT12Line052 total the federal and Alberta columns, and AT12Line054 applies both
 * totals to federal net income; AT112_1_1, ABCCADiffers, the print flag and a diagnostic derive
 * true/false results from those totals and from direct comparisons. Every script reads fields
 * through Context.GetValue and writes one field with Context.Assign for the instance that
 * Context.CurrentMultiple() returns, so a result is current only if the fields it reads were
 * computed first. Two paint methods draw the page: one with English text, the other with the same
 * geometry but bullet strings in the text positions.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static members. There is one script per computed field, each named after its form
	/// and field and taking the CurrentContextCS through which it reads and writes values. There
	/// are also two painters that take an IPrint surface and a caller-owned StringFormat.
	/// </summary>
	internal sealed class AT112_1
	{
		/// <summary>
		/// Sends the host text stored under the ProvAccountNo key to FormatLabel, so the label
		/// wording comes from the system text table rather than from a literal in this class.
		/// </summary>
		public static void AT112_1_AT112_1_179_Script(TaxElements.CurrentContextCS Context)
		{
			String text = Context.GetSystemText("ProvAccountNo");
			Context.FormatLabel(text);
		}

		/// <summary>
		/// Same pattern as the ProvAccountNo label but with the FY key; the script only formats
		/// text and assigns no field.
		/// </summary>
		public static void AT112_1_AT112_1_180_Script(TaxElements.CurrentContextCS Context)
		{
			String text = Context.GetSystemText("FY");
			Context.FormatLabel(text);
		}

		public static void AT112_1_AT112_1_100_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("AT237_4", "AT237Line169");
			Decimal value2 = Context.GetValue("AT237_4", "AT237Line189");
			Decimal value3 = value + value2;
			Context.Assign("AT112_1", "AT112_1_100", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Copies T2_3 Line300 unchanged into AT112_1_2. AT12Line054 uses it as the starting figure
		/// and then adjusts it by the two column totals.
		/// </summary>
		public static void AT112_1_AT112_1_2_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("T2_3", "Line300");
			Context.Assign("AT112_1", "AT112_1_2", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Produces the AT112_1_1 flag from three tests: a nonzero federal total, a nonzero Alberta
		/// total, or a taxable-income gap above the threshold. It reads AT12Line050 and
		/// AT12Line052, so both totals must be computed first for the flag to match current data.
		/// </summary>
		public static void AT112_1_AT112_1_1_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("AT112_1", "AT12Line050");
			bool boolean = (value != 0m);
			Decimal value2 = Context.GetValue("AT112_1", "AT12Line052");
			bool boolean2 = (value2 != 0m);
			// The flag turns on when either total, line 050 or line 052, is nonzero. The income
			// comparison below can also turn it on.
			boolean = (boolean || boolean2);
			// Unlike the exact != tests elsewhere in the class, this test has a threshold. The gap
			// between AT112_2 AlbertaTI and T2_3 TaxableIncome counts only when the
			// Context.Absolute result exceeds 0.5, so a result of 0.5 leaves the flag as it was
			// and 0.51 turns it on.
			Decimal value3 = Context.GetValue("AT112_2", "AlbertaTI");
			Decimal value4 = Context.GetValue("T2_3", "TaxableIncome");
			Decimal value5 = value3 - value4;
			Decimal value6 = Context.Absolute(value5);
			bool boolean3 = (value6 > 0.5m);
			boolean = (boolean || boolean3);
			Context.Assign("AT112_1", "AT112_1_1", Context.CurrentMultiple(), boolean);
		}

		/// <summary>
		/// Federal CCA amount for the line-004 pair: S1CCA times the AT112_ABLine004Differ field
		/// read from AT112_1. A field value of 0 makes the amount 0 and a value of 1 keeps it, so
		/// S1CCA 5,000 gives 5,000 or 0. The result is subtracted inside AT12Line050.
		/// </summary>
		public static void AT112_1_AT112_1_4_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("S1", "S1CCA");
			Decimal value2 = Context.GetValue("AT112_1", "AT112_ABLine004Differ");
			Decimal value3 = value * value2;
			Context.Assign("AT112_1", "AT112_1_4", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Alberta side of the same pair: AT13_1 AlbertaCCA multiplied by the same
		/// AT112_ABLine004Differ field. Because both sides use one multiplier, the two columns of a
		/// pair are either both zeroed or both shown.
		/// </summary>
		public static void AT112_1_AT112_1_6_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("AT13_1", "AlbertaCCA");
			Decimal value2 = Context.GetValue("AT112_1", "AT112_ABLine004Differ");
			Decimal value3 = value * value2;
			Context.Assign("AT112_1", "AT112_1_6", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Compares S1CCA with AT13_1 AlbertaCCA exactly and assigns the result under form key
		/// AT112_2. There is no tolerance, so 5,000 against 5,000.01 counts as a difference.
		/// ABCCADiffers repeats this comparison from the same two sources instead of reading the
		/// stored field.
		/// </summary>
		public static void AT112_1_AT112_ABLine004Differ_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("S1", "S1CCA");
			Decimal value2 = Context.GetValue("AT13_1", "AlbertaCCA");
			bool boolean = (value != value2);
			Context.Assign("AT112_2", "AT112_ABLine004Differ", Context.CurrentMultiple(), boolean);
		}

		/// <summary>
		/// Copies ABCCADiffers into AT112_1_8, reading it through GetValue as a Decimal.
		/// ABCCADiffers must be computed first, or this copy holds its previous value.
		/// </summary>
		public static void AT112_1_AT112_1_8_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("AT112_1", "ABCCADiffers");
			Context.Assign("AT112_1", "AT112_1_8", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Federal recapture amount: S1Line107 times the AT112_ABLine006Differ field. It is added
		/// on the federal side of AT12Line050, whereas the CCA and terminal loss amounts are
		/// subtracted there.
		/// </summary>
		public static void AT112_1_AT112_1_11_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("S1", "S1Line107");
			Decimal value2 = Context.GetValue("AT112_1", "AT112_ABLine006Differ");
			Decimal value3 = value * value2;
			Context.Assign("AT112_1", "AT112_1_11", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Alberta recapture amount: AT13_1 AlbertaRecapture times the same AT112_ABLine006Differ
		/// field. AT12Line052 adds it.
		/// </summary>
		public static void AT112_1_AT112_1_13_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("AT13_1", "AlbertaRecapture");
			Decimal value2 = Context.GetValue("AT112_1", "AT112_ABLine006Differ");
			Decimal value3 = value * value2;
			Context.Assign("AT112_1", "AT112_1_13", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Exact comparison of S1Line107 with AT13_1 AlbertaRecapture, stored under form key
		/// AT112_2. The same pair is tested again inside ABCCADiffers, where it joins the CCA
		/// group.
		/// </summary>
		public static void AT112_1_AT112_ABLine006Differ_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("S1", "S1Line107");
			Decimal value2 = Context.GetValue("AT13_1", "AlbertaRecapture");
			bool boolean = (value != value2);
			Context.Assign("AT112_2", "AT112_ABLine006Differ", Context.CurrentMultiple(), boolean);
		}

		/// <summary>
		/// Federal terminal loss amount: S1Line404 times the AT112_ABLine008Differ field. It is
		/// subtracted within the federal total.
		/// </summary>
		public static void AT112_1_AT112_1_18_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("S1", "S1Line404");
			Decimal value2 = Context.GetValue("AT112_1", "AT112_ABLine008Differ");
			Decimal value3 = value * value2;
			Context.Assign("AT112_1", "AT112_1_18", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Alberta terminal loss amount: AT13_1 AlbertaTLoss times the same field. It is subtracted
		/// within the Alberta total.
		/// </summary>
		public static void AT112_1_AT112_1_20_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("AT13_1", "AlbertaTLoss");
			Decimal value2 = Context.GetValue("AT112_1", "AT112_ABLine008Differ");
			Decimal value3 = value * value2;
			Context.Assign("AT112_1", "AT112_1_20", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Exact comparison of S1Line404 with AT13_1 AlbertaTLoss, stored under form key AT112_2.
		/// </summary>
		public static void AT112_1_AT112_ABLine008Differ_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("S1", "S1Line404");
			Decimal value2 = Context.GetValue("AT13_1", "AlbertaTLoss");
			bool boolean = (value != value2);
			Context.Assign("AT112_2", "AT112_ABLine008Differ", Context.CurrentMultiple(), boolean);
		}

		/// <summary>
		/// Federal amount for the current-year mandatory inventory adjustment: S1_2 S1Line224 times
		/// the AT112_ABLine014Differ field. It is added in AT12Line050. The Alberta counterpart,
		/// AT112_1_41, is not multiplied anywhere in this class; AT12Line052 adds it as read.
		/// </summary>
		public static void AT112_1_AT112_1_39_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("S1_2", "S1Line224");
			Decimal value2 = Context.GetValue("AT112_1", "AT112_ABLine014Differ");
			Decimal value3 = value * value2;
			Context.Assign("AT112_1", "AT112_1_39", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Compares S1_2 S1Line224 with the AT112_1_41 field of this form rather than with another
		/// schedule. The result is stored under form key AT112_2.
		/// </summary>
		public static void AT112_1_AT112_ABLine014Differ_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("S1_2", "S1Line224");
			Decimal value2 = Context.GetValue("AT112_1", "AT112_1_41");
			bool boolean = (value != value2);
			Context.Assign("AT112_2", "AT112_ABLine014Differ", Context.CurrentMultiple(), boolean);
		}

		/// <summary>
		/// Federal prior-year mandatory inventory amount: S1_3 S1Line309 times the
		/// AT112_ABLine016Differ field. It is subtracted in AT12Line050.
		/// </summary>
		public static void AT112_1_AT112_1_45_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("S1_3", "S1Line309");
			Decimal value2 = Context.GetValue("AT112_1", "AT112_ABLine016Differ");
			Decimal value3 = value * value2;
			Context.Assign("AT112_1", "AT112_1_45", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Exact comparison of S1_3 S1Line309 with the AT112_1_47 field, which AT12Line052
		/// subtracts as the Alberta side. The result is stored under form key AT112_2.
		/// </summary>
		public static void AT112_1_AT112_ABLine016Differ_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("S1_3", "S1Line309");
			Decimal value2 = Context.GetValue("AT112_1", "AT112_1_47");
			bool boolean = (value != value2);
			Context.Assign("AT112_2", "AT112_ABLine016Differ", Context.CurrentMultiple(), boolean);
		}

		/// <summary>
		/// Federal current-year optional inventory amount: S1_2 S1Line229 times the
		/// AT112_ABLine018Differ field. It is added in AT12Line050.
		/// </summary>
		public static void AT112_1_AT112_1_51_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("S1_2", "S1Line229");
			Decimal value2 = Context.GetValue("AT112_1", "AT112_ABLine018Differ");
			Decimal value3 = value * value2;
			Context.Assign("AT112_1", "AT112_1_51", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Exact comparison of S1_2 S1Line229 with the AT112_1_53 field, which AT12Line052 adds
		/// unmultiplied.
		/// </summary>
		public static void AT112_1_AT112_ABLine018Differ_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("S1_2", "S1Line229");
			Decimal value2 = Context.GetValue("AT112_1", "AT112_1_53");
			bool boolean = (value != value2);
			Context.Assign("AT112_2", "AT112_ABLine018Differ", Context.CurrentMultiple(), boolean);
		}

		/// <summary>
		/// Federal prior-year optional inventory amount: S1_3 S1Line313 times the
		/// AT112_ABLine020Differ field. It enters the Context.Sum group that AT12Line050 subtracts.
		/// </summary>
		public static void AT112_1_AT112_1_57_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("S1_3", "S1Line313");
			Decimal value2 = Context.GetValue("AT112_1", "AT112_ABLine020Differ");
			Decimal value3 = value * value2;
			Context.Assign("AT112_1", "AT112_1_57", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Exact comparison of S1_3 S1Line313 with the AT112_1_59 field. ABCCADiffers makes the
		/// same comparison itself.
		/// </summary>
		public static void AT112_1_AT112_ABLine020Differ_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("S1_3", "S1Line313");
			Decimal value2 = Context.GetValue("AT112_1", "AT112_1_59");
			bool boolean = (value != value2);
			Context.Assign("AT112_2", "AT112_ABLine020Differ", Context.CurrentMultiple(), boolean);
		}

		/// <summary>
		/// Federal depletion amount: S1_3 S1Line344 times the AT112_ABLine022Differ field. It is
		/// part of the subtracted Context.Sum group.
		/// </summary>
		public static void AT112_1_AT112_1_63_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("S1_3", "S1Line344");
			Decimal value2 = Context.GetValue("AT112_1", "AT112_ABLine022Differ");
			Decimal value3 = value * value2;
			Context.Assign("AT112_1", "AT112_1_63", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Alberta depletion amount: AT237 AT237Depletion times the same field. It is part of the
		/// Alberta Context.Sum group in AT12Line052.
		/// </summary>
		public static void AT112_1_AT112_1_65_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("AT237", "AT237Depletion");
			Decimal value2 = Context.GetValue("AT112_1", "AT112_ABLine022Differ");
			Decimal value3 = value * value2;
			Context.Assign("AT112_1", "AT112_1_65", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Exact comparison of S1_3 S1Line344 with AT237 AT237Depletion, stored under form key
		/// AT112_2.
		/// </summary>
		public static void AT112_1_AT112_ABLine022Differ_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("S1_3", "S1Line344");
			Decimal value2 = Context.GetValue("AT237", "AT237Depletion");
			bool boolean = (value != value2);
			Context.Assign("AT112_2", "AT112_ABLine022Differ", Context.CurrentMultiple(), boolean);
		}

		/// <summary>
		/// Federal CEE amount: S1_3 S1Line341 times the AT112_ABLine026Differ field.
		/// </summary>
		public static void AT112_1_AT112_1_76_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("S1_3", "S1Line341");
			Decimal value2 = Context.GetValue("AT112_1", "AT112_ABLine026Differ");
			Decimal value3 = value * value2;
			Context.Assign("AT112_1", "AT112_1_76", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Alberta CEE amount: AT237_2 AT237CEE times the same field, so this pair is zeroed or
		/// shown together.
		/// </summary>
		public static void AT112_1_AT112_1_78_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("AT237_2", "AT237CEE");
			Decimal value2 = Context.GetValue("AT112_1", "AT112_ABLine026Differ");
			Decimal value3 = value * value2;
			Context.Assign("AT112_1", "AT112_1_78", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Exact comparison of S1_3 S1Line341 with AT237_2 AT237CEE, stored under form key AT112_2.
		/// </summary>
		public static void AT112_1_AT112_ABLine026Differ_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("S1_3", "S1Line341");
			Decimal value2 = Context.GetValue("AT237_2", "AT237CEE");
			bool boolean = (value != value2);
			Context.Assign("AT112_2", "AT112_ABLine026Differ", Context.CurrentMultiple(), boolean);
		}

		/// <summary>
		/// Federal CDE amount: S1_3 S1Line340 times the AT112_ABLine028Differ field.
		/// </summary>
		public static void AT112_1_AT112_1_83_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("S1_3", "S1Line340");
			Decimal value2 = Context.GetValue("AT112_1", "AT112_ABLine028Differ");
			Decimal value3 = value * value2;
			Context.Assign("AT112_1", "AT112_1_83", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Exact comparison of S1_3 S1Line340 with AT237_3 AT237CDE, stored under form key AT112_2.
		/// Its position in the class has no effect, since every method is static and is run by
		/// name.
		/// </summary>
		public static void AT112_1_AT112_ABLine028Differ_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("S1_3", "S1Line340");
			Decimal value2 = Context.GetValue("AT237_3", "AT237CDE");
			bool boolean = (value != value2);
			Context.Assign("AT112_2", "AT112_ABLine028Differ", Context.CurrentMultiple(), boolean);
		}

		/// <summary>
		/// Alberta CDE amount: AT237_3 AT237CDE times the AT112_ABLine028Differ field.
		/// </summary>
		public static void AT112_1_AT112_1_85_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("AT237_3", "AT237CDE");
			Decimal value2 = Context.GetValue("AT112_1", "AT112_ABLine028Differ");
			Decimal value3 = value * value2;
			Context.Assign("AT112_1", "AT112_1_85", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Federal foreign exploration and development amount: S1_3 S1Line345 times the
		/// AT112_ABLine030Differ field.
		/// </summary>
		public static void AT112_1_AT112_1_90_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("S1_3", "S1Line345");
			Decimal value2 = Context.GetValue("AT112_1", "AT112_ABLine030Differ");
			Decimal value3 = value * value2;
			Context.Assign("AT112_1", "AT112_1_90", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Alberta side of the same pair, built from the computed AT112_1_93 total rather than a
		/// schedule field. AT112_1_93 must be computed before this script.
		/// </summary>
		public static void AT112_1_AT112_1_92_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("AT112_1", "AT112_1_93");
			Decimal value2 = Context.GetValue("AT112_1", "AT112_ABLine030Differ");
			Decimal value3 = value * value2;
			Context.Assign("AT112_1", "AT112_1_92", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Exact comparison of S1_3 S1Line345 with AT112_1_93, stored under form key AT112_2. It
		/// depends on AT112_1_93 being current.
		/// </summary>
		public static void AT112_1_AT112_ABLine030Differ_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("S1_3", "S1Line345");
			Decimal value2 = Context.GetValue("AT112_1", "AT112_1_93");
			bool boolean = (value != value2);
			Context.Assign("AT112_2", "AT112_ABLine030Differ", Context.CurrentMultiple(), boolean);
		}

		/// <summary>
		/// Federal COGPE amount: S1_3 S1Line342 times the AT112_ABLine032Differ field.
		/// </summary>
		public static void AT112_1_AT112_1_97_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("S1_3", "S1Line342");
			Decimal value2 = Context.GetValue("AT112_1", "AT112_ABLine032Differ");
			Decimal value3 = value * value2;
			Context.Assign("AT112_1", "AT112_1_97", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Alberta COGPE amount: the AT112_1_100 sum times the same field. Example: 1,500 with a
		/// field value of 1 gives 1,500, and with 0 gives 0.
		/// </summary>
		public static void AT112_1_AT112_1_99_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("AT112_1", "AT112_1_100");
			Decimal value2 = Context.GetValue("AT112_1", "AT112_ABLine032Differ");
			Decimal value3 = value * value2;
			Context.Assign("AT112_1", "AT112_1_99", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Exact comparison of S1_3 S1Line342 with the AT112_1_100 sum, stored under form key
		/// AT112_2.
		/// </summary>
		public static void AT112_1_AT112_ABLine032Differ_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("S1_3", "S1Line342");
			Decimal value2 = Context.GetValue("AT112_1", "AT112_1_100");
			bool boolean = (value != value2);
			Context.Assign("AT112_2", "AT112_ABLine032Differ", Context.CurrentMultiple(), boolean);
		}

		/// <summary>
		/// Compares S1_2 S1Line231 minus S1 S1Line411 with AT238 AlbertaSRED, stored under form key
		/// AT112_2. Example: 500 - 200 = 300 against 300 gives false; against 250 gives true.
		/// </summary>
		public static void AT112_1_AT112_ABLine034Differ_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("S1_2", "S1Line231");
			Decimal value2 = Context.GetValue("S1", "S1Line411");
			Decimal value3 = value - value2;
			Decimal value4 = Context.GetValue("AT238", "AlbertaSRED");
			bool boolean = (value3 != value4);
			Context.Assign("AT112_2", "AT112_ABLine034Differ", Context.CurrentMultiple(), boolean);
		}

		/// <summary>
		/// Federal scientific research amount for the 034/035 pair. It picks between two formulas
		/// on the sign of S1Line231 and then multiplies the chosen value by the
		/// AT112_ABLine034Differ field.
		/// </summary>
		public static void AT112_1_AT112_1_104_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("S1_2", "S1Line231");
			Decimal value2 = Context.GetValue("S1", "S1Line411");
			bool boolean = (value > 0m);
			Decimal num = 0m;
			if (boolean)
			{
				num = value - value2;
			}
			Decimal num2 = boolean ? num : value2;
			Decimal value3 = Context.GetValue("AT112_1", "AT112_ABLine034Differ");
			Decimal value4 = num2 * value3;
			Context.Assign("AT112_1", "AT112_1_104", Context.CurrentMultiple(), value4);
		}

		/// <summary>
		/// Alberta SRED amount: AT238 AlbertaSRED times the AT112_ABLine034Differ field. It is the
		/// last entry of the Alberta Context.Sum group.
		/// </summary>
		public static void AT112_1_AT112_1_106_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("AT238", "AlbertaSRED");
			Decimal value2 = Context.GetValue("AT112_1", "AT112_ABLine034Differ");
			Decimal value3 = value * value2;
			Context.Assign("AT112_1", "AT112_1_106", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Federal prior-year tax reserves amount: S1 S1Line125 times the AT112_ABLine036Differ
		/// field. It is added in AT12Line050.
		/// </summary>
		public static void AT112_1_AT112_1_111_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("S1", "S1Line125");
			Decimal value2 = Context.GetValue("AT112_1", "AT112_ABLine036Differ");
			Decimal value3 = value * value2;
			Context.Assign("AT112_1", "AT112_1_111", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Alberta prior-year reserves amount: AT170 ABRLine091 times the same field. It is added
		/// in AT12Line052.
		/// </summary>
		public static void AT112_1_AT112_1_113_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("AT170", "ABRLine091");
			Decimal value2 = Context.GetValue("AT112_1", "AT112_ABLine036Differ");
			Decimal value3 = value * value2;
			Context.Assign("AT112_1", "AT112_1_113", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Exact comparison of S1 S1Line125 with AT170 ABRLine091, stored under form key AT112_2.
		/// </summary>
		public static void AT112_1_AT112_ABLine036Differ_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("S1", "S1Line125");
			Decimal value2 = Context.GetValue("AT170", "ABRLine091");
			bool boolean = (value != value2);
			Context.Assign("AT112_2", "AT112_ABLine036Differ", Context.CurrentMultiple(), boolean);
		}

		/// <summary>
		/// Federal current-year tax reserves amount: S1 S1Line413 times the AT112_ABLine038Differ
		/// field. AT12Line050 adds it to the subtracted group last.
		/// </summary>
		public static void AT112_1_AT112_1_118_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("S1", "S1Line413");
			Decimal value2 = Context.GetValue("AT112_1", "AT112_ABLine038Differ");
			Decimal value3 = value * value2;
			Context.Assign("AT112_1", "AT112_1_118", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Alberta current-year reserves amount: AT170 ABRLine081 times the same field. It is
		/// subtracted last in AT12Line052.
		/// </summary>
		public static void AT112_1_AT112_1_120_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("AT170", "ABRLine081");
			Decimal value2 = Context.GetValue("AT112_1", "AT112_ABLine038Differ");
			Decimal value3 = value * value2;
			Context.Assign("AT112_1", "AT112_1_120", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Exact comparison of S1 S1Line413 with AT170 ABRLine081, stored under form key AT112_2.
		/// In ABCCADiffers the same comparison counts only when the AT170 ABTaxReservesDiffer value
		/// is also true.
		/// </summary>
		public static void AT112_1_AT112_ABLine038Differ_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("S1", "S1Line413");
			Decimal value2 = Context.GetValue("AT170", "ABRLine081");
			bool boolean = (value != value2);
			Context.Assign("AT112_2", "AT112_ABLine038Differ", Context.CurrentMultiple(), boolean);
		}

		public static void AT112_1_AT112_1_93_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("AT237_4", "AT237Line209");
			Decimal value2 = Context.GetValue("AT237_4", "AT237Line221");
			Decimal value3 = value + value2;
			Decimal value4 = Context.GetValue("AT237_5", "AT15LineJ");
			Decimal value5 = value3 + value4;
			Decimal value6 = Context.GetValue("AT237_5", "AT15LineS");
			Decimal value7 = value5 + value6;
			Decimal value8 = Context.GetValue("AT237_6", "AT15LineJJ");
			Decimal value9 = value7 + value8;
			Decimal value10 = Context.GetValue("AT237_6", "AT15LineSS");
			Decimal value11 = value9 + value10;
			Context.Assign("AT112_1", "AT112_1_93", Context.CurrentMultiple(), value11);
		}

		/// <summary>
		/// Produces ABCCADiffers: true if any of about two dozen federal/Alberta comparisons
		/// differs, or if any of three stored flags is set. Most comparisons are recomputed here
		/// directly from their source fields instead of reading the AT112_ABLine…Differ fields, so
		/// the stored flags written under AT112_2 do not feed into it. The fields this script does
		/// read must be current first: AT112_1_100, AT112_1_93, AT112_1_41, _47, _53, _59,
		/// AT112_ABLine040Differ, DonOpeningBalDiffer and LossOpeningBalDiffer.
		/// </summary>
		public static void AT112_1_ABCCADiffers_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("AT173", "AT21Line017");
			Decimal value2 = Context.GetValue("T2_3", "Line355");
			bool boolean = (value != value2);
			Decimal value3 = Context.GetValue("AT173_2", "AT173_2_Line139Total");
			Decimal value4 = Context.GetValue("T2_3", "Line335");
			bool boolean2 = (value3 != value4);
			Decimal value5 = Context.GetValue("AT173_2", "AT21Line079");
			Decimal value6 = Context.GetValue("T2_3", "Line334");
			bool boolean3 = (value5 != value6);
			Decimal value7 = Context.GetValue("AT173_2", "AT21Line099");
			Decimal value8 = Context.GetValue("T2_3", "Line333");
			bool boolean4 = (value7 != value8);
			Decimal value9 = Context.GetValue("T2_3", "Line332");
			Decimal value10 = Context.GetValue("AT173", "AT21Line061");
			bool boolean5 = (value9 != value10);
			Decimal value11 = Context.GetValue("AT173", "AT21Line041");
			Decimal value12 = Context.GetValue("T2_3", "Line331");
			bool boolean6 = (value11 != value12);
			Decimal value13 = Context.GetValue("T2_3", "Line313");
			Decimal value14 = Context.GetValue("T2_3", "Line314");
			Decimal value15 = value13 + value14;
			Decimal value16 = Context.GetValue("AT20_2", "AT20Line076");
			bool boolean7 = (value15 != value16);
			Decimal value17 = Context.GetValue("T2_3", "Line311");
			Decimal value18 = Context.GetValue("AT20", "AT20Line016");
			bool boolean8 = (value17 != value18);
			Decimal value19 = Context.GetValue("S1", "S1Line413");
			Decimal value20 = Context.GetValue("AT170", "ABRLine081");
			bool boolean9 = (value19 != value20);
			// The reserves comparison is gated: boolean10 is true only if S1Line413 differs from
			// ABRLine081 and Context.ToBool of AT170 ABTaxReservesDiffer is true. The ungated
			// boolean9 is not used anywhere else in the chain.
			Decimal value21 = Context.GetValue("AT170", "ABTaxReservesDiffer");
			bool boolean10 = (boolean9 && Context.ToBool(value21));
			Decimal value22 = Context.GetValue("S1", "S1Line125");
			Decimal value23 = Context.GetValue("AT170", "ABRLine091");
			bool boolean11 = (value22 != value23);
			Decimal value24 = Context.GetValue("S1_2", "S1Line231");
			Decimal value25 = Context.GetValue("S1", "S1Line411");
			Decimal value26 = value24 - value25;
			Decimal value27 = Context.GetValue("AT238", "AlbertaSRED");
			bool boolean12 = (value26 != value27);
			Decimal value28 = Context.GetValue("S1_3", "S1Line342");
			Decimal value29 = Context.GetValue("AT112_1", "AT112_1_100");
			bool boolean13 = (value28 != value29);
			Decimal value30 = Context.GetValue("S1_3", "S1Line345");
			Decimal value31 = Context.GetValue("AT112_1", "AT112_1_93");
			bool boolean14 = (value30 != value31);
			Decimal value32 = Context.GetValue("S1_3", "S1Line340");
			Decimal value33 = Context.GetValue("AT237_3", "AT237CDE");
			bool boolean15 = (value32 != value33);
			Decimal value34 = Context.GetValue("S1_3", "S1Line341");
			Decimal value35 = Context.GetValue("AT237_2", "AT237CEE");
			bool boolean16 = (value34 != value35);
			Decimal value36 = Context.GetValue("S1_3", "S1Line344");
			Decimal value37 = Context.GetValue("AT237", "AT237Depletion");
			bool boolean17 = (value36 != value37);
			Decimal value38 = Context.GetValue("S1_3", "S1Line313");
			Decimal value39 = Context.GetValue("AT112_1", "AT112_1_59");
			bool boolean18 = (value38 != value39);
			Decimal value40 = Context.GetValue("S1_2", "S1Line229");
			Decimal value41 = Context.GetValue("AT112_1", "AT112_1_53");
			bool boolean19 = (value40 != value41);
			Decimal value42 = Context.GetValue("S1_3", "S1Line309");
			Decimal value43 = Context.GetValue("AT112_1", "AT112_1_47");
			bool boolean20 = (value42 != value43);
			Decimal value44 = Context.GetValue("S1_2", "S1Line224");
			Decimal value45 = Context.GetValue("AT112_1", "AT112_1_41");
			bool boolean21 = (value44 != value45);
			Decimal value46 = Context.GetValue("S1", "S1CCA");
			Decimal value47 = Context.GetValue("AT13_1", "AlbertaCCA");
			bool boolean22 = (value46 != value47);
			Decimal value48 = Context.GetValue("S1", "S1Line107");
			Decimal value49 = Context.GetValue("AT13_1", "AlbertaRecapture");
			bool boolean23 = (value48 != value49);
			// The CCA, recapture and terminal loss tests are merged into boolean22 before the UCC
			// totals are added to it.
			boolean22 = (boolean22 || boolean23);
			Decimal value50 = Context.GetValue("S1", "S1Line404");
			Decimal value51 = Context.GetValue("AT13_1", "AlbertaTLoss");
			bool boolean24 = (value50 != value51);
			boolean22 = (boolean22 || boolean24);
			// SumAllCondionally is called with an empty condition field, and only the two totals
			// are compared. Per-entry differences that net to the same total therefore leave this
			// test false.
			Decimal value52 = Context.SumAllCondionally("S8_2", "UCCForward", "", "=", 0m);
			Decimal value53 = Context.SumAllCondionally("AT13", "ABUCCEnd", "", "=", 0m);
			bool boolean25 = (value52 != value53);
			boolean22 = (boolean22 || boolean25);
			// This cascade ORs each test into the next one up, ending in boolean. Because OR is
			// order-independent, the final value is true when any single test is true; every test
			// is already evaluated before the chain, so none is skipped.
			boolean21 = (boolean21 || boolean22);
			boolean20 = (boolean20 || boolean21);
			boolean19 = (boolean19 || boolean20);
			boolean18 = (boolean18 || boolean19);
			boolean17 = (boolean17 || boolean18);
			boolean16 = (boolean16 || boolean17);
			boolean15 = (boolean15 || boolean16);
			boolean14 = (boolean14 || boolean15);
			boolean13 = (boolean13 || boolean14);
			boolean12 = (boolean12 || boolean13);
			boolean11 = (boolean11 || boolean12);
			boolean10 = (boolean10 || boolean11);
			boolean8 = (boolean8 || boolean10);
			boolean7 = (boolean7 || boolean8);
			boolean6 = (boolean6 || boolean7);
			boolean5 = (boolean5 || boolean6);
			boolean4 = (boolean4 || boolean5);
			boolean3 = (boolean3 || boolean4);
			boolean2 = (boolean2 || boolean3);
			boolean = (boolean || boolean2);
			// These three true/false fields are read from AT112_1 as computed by their own
			// scripts. Those scripts must run before this one for the result to reflect current
			// data.
			bool boolean26 = Context.GetValueBool("AT112_1", "AT112_ABLine040Differ");
			bool boolean27 = Context.GetValueBool("AT112_1", "DonOpeningBalDiffer");
			bool boolean28 = Context.GetValueBool("AT112_1", "LossOpeningBalDiffer");
			boolean = (boolean || boolean26 || boolean27 || boolean28);
			Context.Assign("AT112_1", "ABCCADiffers", Context.CurrentMultiple(), boolean);
		}

		public static void AT112_1_AT112_1_142_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("S2_4", "S2Medicines");
			Decimal value2 = Context.GetValue("S1", "S1CapitalGains");
			Decimal value3 = Context.GetValue("S1_2", "S1Line290");
			Decimal value4 = Context.GetValue("S1_2", "S1Line291");
			Decimal value5 = Context.GetValue("S1_2", "S1Line292");
			Decimal value6 = Context.GetValue("S1_2", "S1Line293");
			Decimal value7 = Context.GetValue("S1_2", "S1Line294");
			Decimal value8 = value + value2 + value3 + value4 + value5 + value6 + value7;
			Decimal value9 = Context.GetValue("S1", "S1Line406");
			// The FTC_NB sum and S2Medicines enter both AT112_1_142 and AT112_1_144 with the same
			// sign. Given the same values from both reads, they cancel out of the 142-versus-144
			// comparison, so only the other terms can set AT112_ABLine040Differ.
			Decimal value10 = Context.SumAllCondionally("FTC_NB", "Alloc2012", "", "=", 0m);
			Decimal value11 = Context.GetValue("S1_2", "S1Line218");
			Decimal value12 = value9 + value10 + value11;
			Decimal value13 = value8 - value12;
			Context.Assign("AT112_1", "AT112_1_142", Context.CurrentMultiple(), value13);
		}

		public static void AT112_1_AT112_1_149_Script(TaxElements.CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("AT112_1", "AT112_ABLine040Differ");
			Decimal value2 = Context.GetValue("AT112_1", "AT112_1_144");
			Decimal value3 = Context.ToDouble(value) * value2;
			Context.Assign("AT112_1", "AT112_1_149", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Alberta other additions: S2Medicines plus AT18 ABGainLine76 plus AT18_2 ABABIL094, minus
		/// the FTC_NB Alloc2012 total. Example: 300 + 500 + 200 - 100 gives 900.
		/// </summary>
		public static void AT112_1_AT112_1_144_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("S2_4", "S2Medicines");
			Decimal value2 = Context.GetValue("AT18", "ABGainLine76");
			Decimal value3 = Context.GetValue("AT18_2", "ABABIL094");
			Decimal value4 = Context.SumAllCondionally("FTC_NB", "Alloc2012", "", "=", 0m);
			Decimal value5 = value + value2 + value3 - value4;
			Context.Assign("AT112_1", "AT112_1_144", Context.CurrentMultiple(), value5);
		}

		public static void AT112_1_AT112_1_150_Script(TaxElements.CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("AT112_1", "AT112_ABLine040Differ");
			Decimal value2 = Context.GetValue("AT112_1", "AT112_1_142");
			Decimal value3 = Context.ToDouble(value) * value2;
			Context.Assign("AT112_1", "AT112_1_150", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Compares AT112_1_142 with AT112_1_144 exactly. Unlike the other Differ scripts, it
		/// assigns under AT112_1, the same form key that AT112_1_149, AT112_1_150 and ABCCADiffers
		/// read it from. Both inputs must be computed first.
		/// </summary>
		public static void AT112_1_AT112_ABLine040Differ_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("AT112_1", "AT112_1_142");
			Decimal value2 = Context.GetValue("AT112_1", "AT112_1_144");
			bool boolean = (value != value2);
			Context.Assign("AT112_1", "AT112_ABLine040Differ", Context.CurrentMultiple(), boolean);
		}

		public static void AT112_1_DonOpeningBalDiffer_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("AT20", "AT20_8");
			Decimal value2 = Context.GetValue("S2", "S2Line240");
			bool boolean = (value != value2);
			Decimal value3 = Context.GetValue("AT20_2", "AT20_2_7");
			Decimal value4 = Context.GetValue("S2_3", "S2Line440");
			Decimal value5 = Context.GetValue("S2_3", "S2Line540");
			Decimal value6 = Context.GetValue("S2_4", "S2Line640");
			// The three federal amounts are summed before the comparison, so only their total has
			// to match. Example: 100 + 200 + 300 = 600 against 600 gives false.
			Decimal value7 = value4 + value5 + value6;
			bool boolean2 = (value3 != value7);
			boolean = (boolean || boolean2);
			Context.Assign("AT112_1", "DonOpeningBalDiffer", Context.CurrentMultiple(), boolean);
		}

		/// <summary>
		/// Federal column total, written to AT12Line050. It takes the added items (recapture,
		/// mandatory and optional inventory included in the current year, prior-year reserves) and
		/// subtracts the deducted items. The deducted items are CCA, terminal loss, prior-year
		/// mandatory inventory, the Context.Sum group, AT112_1_142 and current-year reserves. Every
		/// amount it reads must be computed first.
		/// </summary>
		public static void AT112_1_AT12Line050_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("AT112_1", "AT112_1_11");
			Decimal value2 = Context.GetValue("AT112_1", "AT112_1_39");
			Decimal value3 = value + value2;
			Decimal value4 = Context.GetValue("AT112_1", "AT112_1_51");
			Decimal value5 = value3 + value4;
			Decimal value6 = Context.GetValue("AT112_1", "AT112_1_111");
			Decimal value7 = value5 + value6;
			Decimal value8 = Context.GetValue("AT112_1", "AT112_1_4");
			Decimal value9 = Context.GetValue("AT112_1", "AT112_1_18");
			Decimal value10 = value8 + value9;
			Decimal value11 = Context.GetValue("AT112_1", "AT112_1_45");
			Decimal value12 = value10 + value11;
			Decimal value13 = Context.GetValue("AT112_1", "AT112_1_57");
			Decimal value14 = Context.GetValue("AT112_1", "AT112_1_63");
			Decimal value15 = Context.GetValue("AT112_1", "AT112_1_76");
			Decimal value16 = Context.GetValue("AT112_1", "AT112_1_83");
			Decimal value17 = Context.GetValue("AT112_1", "AT112_1_90");
			Decimal value18 = Context.GetValue("AT112_1", "AT112_1_97");
			Decimal value19 = Context.GetValue("AT112_1", "AT112_1_104");
			// The seven deducted amounts that lack a plus sign on the painted page are combined
			// through Context.Sum with the form name as its first argument. The result is then
			// added to the other deductions.
			Decimal value20 = Context.Sum("AT112_1", value13, value14, value15, value16, value17, value18, value19);
			Decimal value21 = Context.GetValue("AT112_1", "AT112_1_142");
			Decimal value22 = value12 + value20 + value21;
			Decimal value23 = Context.GetValue("AT112_1", "AT112_1_118");
			Decimal value24 = value22 + value23;
			// Example: recapture 200 added, with CCA 1,000 and terminal loss 300 deducted, gives
			// 200 - 1,300 = -1,100. A negative total is kept as is.
			Decimal value25 = value7 - value24;
			Context.Assign("AT112_1", "AT12Line050", Context.CurrentMultiple(), value25);
		}

		/// <summary>
		/// Alberta column total, written to AT12Line052. Its structure mirrors AT12Line050 using
		/// the Alberta amounts, reads AT112_1_41, _47, _53 and _59 directly, and also adds
		/// AT12Line042.
		/// </summary>
		public static void AT112_1_AT12Line052_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("AT112_1", "AT112_1_13");
			Decimal value2 = Context.GetValue("AT112_1", "AT112_1_41");
			Decimal value3 = value + value2;
			Decimal value4 = Context.GetValue("AT112_1", "AT112_1_53");
			Decimal value5 = value3 + value4;
			Decimal value6 = Context.GetValue("AT112_1", "AT112_1_113");
			Decimal value7 = value5 + value6;
			// AT12Line042 is added only on the Alberta side. This matches the painted 042 row,
			// which has a sign and number in the Alberta column only.
			Decimal value8 = Context.GetValue("AT112_1", "AT12Line042");
			Decimal value9 = value7 + value8;
			Decimal value10 = Context.GetValue("AT112_1", "AT112_1_6");
			Decimal value11 = Context.GetValue("AT112_1", "AT112_1_20");
			Decimal value12 = value10 + value11;
			Decimal value13 = Context.GetValue("AT112_1", "AT112_1_47");
			Decimal value14 = value12 + value13;
			Decimal value15 = Context.GetValue("AT112_1", "AT112_1_59");
			Decimal value16 = Context.GetValue("AT112_1", "AT112_1_65");
			Decimal value17 = Context.GetValue("AT112_1", "AT112_1_78");
			Decimal value18 = Context.GetValue("AT112_1", "AT112_1_85");
			Decimal value19 = Context.GetValue("AT112_1", "AT112_1_92");
			Decimal value20 = Context.GetValue("AT112_1", "AT112_1_99");
			Decimal value21 = Context.GetValue("AT112_1", "AT112_1_106");
			Decimal value22 = Context.Sum("AT112_1", value15, value16, value17, value18, value19, value20, value21);
			Decimal value23 = Context.GetValue("AT112_1", "AT112_1_144");
			Decimal value24 = value14 + value22 + value23;
			Decimal value25 = Context.GetValue("AT112_1", "AT112_1_120");
			Decimal value26 = value24 + value25;
			// Example: Alberta recapture 200 plus AT12Line042 of 50, less Alberta CCA 800, gives
			// 250 - 800 = -550.
			Decimal value27 = value9 - value26;
			Context.Assign("AT112_1", "AT12Line052", Context.CurrentMultiple(), value27);
		}

		/// <summary>
		/// Sets LossOpeningBalDiffer when any of five AT173 or AT173_2 opening loss values differs
		/// exactly from its Schedule 4 counterpart. The five tests are joined in a single OR.
		/// </summary>
		public static void AT112_1_LossOpeningBalDiffer_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("AT173", "AT173_16");
			Decimal value2 = Context.GetValue("S4N", "NC_OpeningTotal");
			bool boolean = (value != value2);
			Decimal value3 = Context.GetValue("AT173", "AT173_17");
			Decimal value4 = Context.GetValue("SCH4_2", "S4Line200");
			bool boolean2 = (value3 != value4);
			Decimal value5 = Context.GetValue("AT173_2", "AT173_2_5");
			Decimal value6 = Context.GetValue("SCH4_3", "SCH4_2_26");
			bool boolean3 = (value5 != value6);
			Decimal value7 = Context.GetValue("AT173_2", "AT173_2_6");
			Decimal value8 = Context.GetValue("S4_4", "SCH4_3_1");
			bool boolean4 = (value7 != value8);
			Decimal value9 = Context.GetValue("AT173_2", "AT173_2_40");
			Decimal value10 = Context.GetValue("Sch4_5", "SCH4_3_21");
			bool boolean5 = (value9 != value10);
			bool boolean6 = (boolean || boolean2 || boolean3 || boolean4 || boolean5);
			Context.Assign("AT112_1", "LossOpeningBalDiffer", Context.CurrentMultiple(), boolean6);
		}

		/// <summary>
		/// Net income for Alberta, computed as AT112_1_2 minus AT12Line050 plus AT12Line052, the
		/// formula in the painted 054 caption. Example: 10,000 - (-1,100) + (-550) = 10,550. It
		/// reads both totals, so they must be current.
		/// </summary>
		public static void AT112_1_AT12Line054_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("AT112_1", "AT112_1_2");
			Decimal value2 = Context.GetValue("AT112_1", "AT12Line050");
			Decimal value3 = value - value2;
			Decimal value4 = Context.GetValue("AT112_1", "AT12Line052");
			Decimal value5 = value3 + value4;
			Context.Assign("AT112_1", "AT12Line054", Context.CurrentMultiple(), value5);
		}

		/// <summary>
		/// Diagnostic flag that is true only when AT112_1_144 is above zero and the text of
		/// AT112_1_136 is blank according to Context.IfBlank. A zero or negative AT112_1_144 always
		/// leaves it false.
		/// </summary>
		public static void AT112_1_Diag_12_40_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("AT112_1", "AT112_1_144");
			bool boolean = (value > 0m);
			String valueStr = Context.GetValueStr("AT112_1", "AT112_1_136");
			bool boolean2 = Context.IfBlank(valueStr);
			boolean = (boolean && boolean2);
			Context.Assign("AT112_1", "Diag_12_40", Context.CurrentMultiple(), boolean);
		}

		/// <summary>
		/// Print flag: true when Context.ToBool of AT112_2 AT112_2_49 is true, or when the two
		/// column totals differ. Equal totals, such as both 0, add nothing, so the flag then
		/// depends on AT112_2_49 alone.
		/// </summary>
		public static void AT112_1_AT112_1Print_Script(TaxElements.CurrentContextCS Context)
		{
			Decimal value = Context.GetValue("AT112_2", "AT112_2_49");
			Decimal value2 = Context.GetValue("AT112_1", "AT12Line050");
			Decimal value3 = Context.GetValue("AT112_1", "AT12Line052");
			bool boolean = (value2 != value3);
			bool boolean2 = Context.ToBool(value) || boolean;
			Context.Assign("AT112_1", "AT112_1Print", Context.CurrentMultiple(), boolean2);
		}

		/// <summary>
		/// Draws the English page on the IPrint surface. It places the logo, headings, explanatory
		/// text, row labels, line numbers and sign columns, the fields filled by
		/// FillUserEntryField, and the underline rules, all at fixed page coordinates. It changes
		/// the caller's StringFormat as it goes and leaves it with Far and Center alignment on
		/// return.
		/// </summary>
		public static void AT112_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// The logo bitmap is looked up by the key logo_ab together with OptionsMgr.IsEnglish,
			// so the language setting decides which image is returned.
			Bitmap image = EditorImages.GetImage("logo_ab", OptionsMgr.IsEnglish);
			g.DrawImage(image, new Point(50, 21), new Size(134, 37));
			// Each block sets sf.Alignment right before it draws because the setting carries over
			// to every later DrawString call. Moving a call to another block can change its
			// alignment even though its rectangle stays the same.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("The Alberta Corporate Tax Act", TaxFonts.Font8, Brushes.Black, new RectangleF(596f, 22f, 174f, 15f), sf, false);
			g.DrawString("ALBERTA INCOME/LOSS RECONCILIATION", TaxFonts.Font1, Brushes.Black, new RectangleF(201f, 23f, 272f, 16f), sf, false);
			g.DrawString("- AT1 SCHEDULE 12", TaxFonts.Font1, Brushes.Black, new RectangleF(469f, 23f, 131f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("The Alberta Corporate Tax Act adopts most rules of the federal Income Tax Act for determining income and taxable income. However, some of the rules are elective and allow corporations to claim different amounts for Alberta purposes than they have for federal purposes. This results in different discretionary Alberta and federal tax account balances. The differences between the Alberta and federal resource tax regimes from 2003 onwards also lead to discretionary income federally and for Alberta purposes. If the corporation elects to differ its claim for Alberta purposes in the current year, if the opening balances for Alberta and federal purposes differ, or if the corporation has crown charges, Alberta Royalty Tax Credit claims or resource allowance in 2003 and onwards, then Schedule 12 MUST be completed and submitted with the applicable supporting Alberta schedule(s). Report all monetary amounts in dollars; DO NOT indicate cents. Show negative amounts in brackets ().", TaxFonts.Font9, Brushes.Black, new RectangleF(49f, 78f, 722f, 90f), sf, false);
			g.DrawLine(Pens.Black, 48, 173, 770, 173);
			g.DrawString("AREA A - NET INCOME FOR ALBERTA CORPORATE INCOME TAX PURPOSES", TaxFonts.Font1, Brushes.Navy, new RectangleF(48f, 176f, 592f, 16f), sf, false);
			g.DrawString("Net income (loss) for federal purposes - T2, line 300", TaxFonts.Font1, Brushes.Black, new RectangleF(48f, 197f, 607f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("002", TaxFonts.Font1, Brushes.Black, new RectangleF(653f, 198f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Only specify the federal and Alberta amounts of the items that are calculated differently for Alberta purposes  or where the opening balance for Alberta purposes differs from the federal opening balance. ", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 215f, 722f, 32f), sf, false);
			// Column headers and source captions are centred over the federal column (x 400, width
			// 175) and the Alberta column (x 615, width 155). The row signs and numbers sit at x
			// 366–412 for federal and x 586–640 for Alberta.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Federal dollar amount", TaxFonts.Font3, Brushes.Navy, new RectangleF(400f, 243f, 175f, 16f), sf, false);
			g.DrawString("Alberta dollar amount", TaxFonts.Font3, Brushes.Navy, new RectangleF(615f, 243f, 155f, 16f), sf, false);
			g.DrawString("Federal Schedule 1, line 403", TaxFonts.Font9, Brushes.Navy, new RectangleF(400f, 264f, 175f, 14f), sf, false);
			g.DrawString("Schedule 13 line 027", TaxFonts.Font9, Brushes.Navy, new RectangleF(615f, 264f, 155f, 14f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Capital Cost Allowance", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 281f, 317f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font1, Brushes.Black, new RectangleF(366f, 282f, 14f, 15f), sf, false);
			g.DrawString("005", TaxFonts.Font1, Brushes.Black, new RectangleF(381f, 282f, 31f, 15f), sf, false);
			g.DrawString("-", TaxFonts.Font1, Brushes.Black, new RectangleF(592f, 282f, 14f, 15f), sf, false);
			g.DrawString("004", TaxFonts.Font1, Brushes.Black, new RectangleF(609f, 282f, 31f, 15f), sf, false);
			g.DrawString("Federal Schedule 1, line 107", TaxFonts.Font9, Brushes.Navy, new RectangleF(400f, 300f, 175f, 14f), sf, false);
			g.DrawString("Schedule 13 line 023", TaxFonts.Font9, Brushes.Navy, new RectangleF(615f, 300f, 155f, 14f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Recapture of CCA", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 316f, 317f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font1, Brushes.Black, new RectangleF(366f, 317f, 14f, 15f), sf, false);
			g.DrawString("007", TaxFonts.Font1, Brushes.Black, new RectangleF(381f, 317f, 31f, 15f), sf, false);
			g.DrawString("+", TaxFonts.Font1, Brushes.Black, new RectangleF(592f, 317f, 14f, 15f), sf, false);
			g.DrawString("006", TaxFonts.Font1, Brushes.Black, new RectangleF(609f, 317f, 31f, 15f), sf, false);
			g.DrawString("Federal Schedule 1, line 404", TaxFonts.Font9, Brushes.Navy, new RectangleF(400f, 336f, 175f, 14f), sf, false);
			g.DrawString("Schedule 13 line 025", TaxFonts.Font9, Brushes.Navy, new RectangleF(615f, 336f, 155f, 14f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Terminal Loss", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 355f, 317f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font1, Brushes.Black, new RectangleF(366f, 356f, 14f, 15f), sf, false);
			g.DrawString("009", TaxFonts.Font1, Brushes.Black, new RectangleF(381f, 356f, 31f, 15f), sf, false);
			g.DrawString("-", TaxFonts.Font1, Brushes.Black, new RectangleF(592f, 356f, 14f, 15f), sf, false);
			g.DrawString("008", TaxFonts.Font1, Brushes.Black, new RectangleF(609f, 356f, 31f, 15f), sf, false);
			g.DrawString("Federal Schedule 1, line 224", TaxFonts.Font9, Brushes.Navy, new RectangleF(400f, 379f, 175f, 14f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Farming inventory:  - Mandatory inventory  adjustment included in current year ", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 382f, 317f, 30f), sf, true);
			// FillUserEntryField boxes appear in the Alberta column (x 654, width 81) only on the
			// inventory rows, the 042 row and the 040 row; the other rows get no box.
			g.FillUserEntryField(654, 396, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font1, Brushes.Black, new RectangleF(366f, 397f, 14f, 15f), sf, false);
			g.DrawString("015", TaxFonts.Font1, Brushes.Black, new RectangleF(381f, 397f, 31f, 15f), sf, false);
			g.DrawString("+", TaxFonts.Font1, Brushes.Black, new RectangleF(586f, 397f, 14f, 15f), sf, false);
			g.DrawString("014", TaxFonts.Font1, Brushes.Black, new RectangleF(609f, 397f, 31f, 15f), sf, false);
			g.DrawString("Federal Schedule 1, line 309", TaxFonts.Font9, Brushes.Navy, new RectangleF(400f, 412f, 175f, 14f), sf, false);
			g.FillUserEntryField(654, 430, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("- Mandatory inventory adjustment included in prior year ", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 431f, 317f, 15f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font1, Brushes.Black, new RectangleF(366f, 431f, 14f, 15f), sf, false);
			g.DrawString("017", TaxFonts.Font1, Brushes.Black, new RectangleF(381f, 431f, 31f, 15f), sf, false);
			g.DrawString("-", TaxFonts.Font1, Brushes.Black, new RectangleF(586f, 431f, 14f, 15f), sf, false);
			g.DrawString("016", TaxFonts.Font1, Brushes.Black, new RectangleF(609f, 431f, 31f, 15f), sf, false);
			g.DrawString("Federal Schedule 1, line 229", TaxFonts.Font9, Brushes.Navy, new RectangleF(400f, 447f, 175f, 14f), sf, false);
			g.FillUserEntryField(654, 465, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("- Optional value of inventory  included in current year ", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 466f, 317f, 15f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font1, Brushes.Black, new RectangleF(366f, 466f, 14f, 15f), sf, false);
			g.DrawString("019", TaxFonts.Font1, Brushes.Black, new RectangleF(381f, 466f, 31f, 15f), sf, false);
			g.DrawString("+", TaxFonts.Font1, Brushes.Black, new RectangleF(586f, 466f, 14f, 15f), sf, false);
			g.DrawString("018", TaxFonts.Font1, Brushes.Black, new RectangleF(609f, 466f, 31f, 15f), sf, false);
			g.DrawString("Federal Schedule 1, line 313", TaxFonts.Font9, Brushes.Navy, new RectangleF(400f, 482f, 175f, 14f), sf, false);
			g.FillUserEntryField(654, 499, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("- Optional value of inventory included in prior year", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 500f, 317f, 15f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font1, Brushes.Black, new RectangleF(366f, 500f, 14f, 15f), sf, false);
			g.DrawString("021", TaxFonts.Font1, Brushes.Black, new RectangleF(381f, 500f, 31f, 15f), sf, false);
			g.DrawString("-", TaxFonts.Font1, Brushes.Black, new RectangleF(586f, 500f, 14f, 15f), sf, false);
			g.DrawString("020", TaxFonts.Font1, Brushes.Black, new RectangleF(609f, 500f, 31f, 15f), sf, false);
			g.DrawString("Federal Schedule 1, line 344", TaxFonts.Font9, Brushes.Navy, new RectangleF(400f, 516f, 175f, 14f), sf, false);
			sf.Alignment = StringAlignment.Far;
			// This caption is right-aligned, unlike the centred captions around it, so its text
			// ends at the right edge of the 615–770 box.
			g.DrawString("Sch. 15 lines 007+ 019 +031", TaxFonts.Font9, Brushes.Navy, new RectangleF(615f, 516f, 155f, 14f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Depletion", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 533f, 317f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font1, Brushes.Black, new RectangleF(366f, 534f, 14f, 15f), sf, false);
			g.DrawString("023", TaxFonts.Font1, Brushes.Black, new RectangleF(381f, 534f, 31f, 15f), sf, false);
			g.DrawString("-", TaxFonts.Font1, Brushes.Black, new RectangleF(586f, 534f, 14f, 15f), sf, false);
			g.DrawString("022", TaxFonts.Font1, Brushes.Black, new RectangleF(609f, 534f, 31f, 15f), sf, false);
			g.DrawString("Federal Schedule 1, line 341", TaxFonts.Font9, Brushes.Navy, new RectangleF(400f, 549f, 175f, 14f), sf, false);
			g.DrawString("Schedule 15 lines 061 + 081", TaxFonts.Font9, Brushes.Navy, new RectangleF(596f, 549f, 155f, 14f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Canadian Exploration Expenses (CEE)", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 563f, 317f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font1, Brushes.Black, new RectangleF(366f, 564f, 14f, 15f), sf, false);
			g.DrawString("027", TaxFonts.Font1, Brushes.Black, new RectangleF(381f, 564f, 31f, 15f), sf, false);
			g.DrawString("-", TaxFonts.Font1, Brushes.Black, new RectangleF(586f, 564f, 14f, 15f), sf, false);
			g.DrawString("026", TaxFonts.Font1, Brushes.Black, new RectangleF(609f, 564f, 31f, 15f), sf, false);
			g.DrawString("Federal Schedule 1, line 340", TaxFonts.Font9, Brushes.Navy, new RectangleF(400f, 578f, 175f, 14f), sf, false);
			g.DrawString("Schedule 15 lines 115 + 141", TaxFonts.Font9, Brushes.Navy, new RectangleF(596f, 580f, 174f, 14f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Canadian Development Expenses (CDE)", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 597f, 317f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font1, Brushes.Black, new RectangleF(366f, 598f, 14f, 15f), sf, false);
			g.DrawString("029", TaxFonts.Font1, Brushes.Black, new RectangleF(381f, 598f, 31f, 15f), sf, false);
			g.DrawString("-", TaxFonts.Font1, Brushes.Black, new RectangleF(586f, 598f, 14f, 15f), sf, false);
			g.DrawString("028", TaxFonts.Font1, Brushes.Black, new RectangleF(609f, 598f, 31f, 15f), sf, false);
			g.DrawString("Federal Schedule 1, line 345", TaxFonts.Font9, Brushes.Navy, new RectangleF(400f, 614f, 175f, 14f), sf, false);
			g.DrawString("S15 lines 209+221+J+S+JJ+SS", TaxFonts.Font9, Brushes.Navy, new RectangleF(596f, 614f, 174f, 14f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Foreign Exploration and Development Expenses", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 630f, 317f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font1, Brushes.Black, new RectangleF(366f, 631f, 14f, 15f), sf, false);
			g.DrawString("031", TaxFonts.Font1, Brushes.Black, new RectangleF(381f, 631f, 31f, 15f), sf, false);
			g.DrawString("-", TaxFonts.Font1, Brushes.Black, new RectangleF(586f, 631f, 14f, 15f), sf, false);
			g.DrawString("030", TaxFonts.Font1, Brushes.Black, new RectangleF(609f, 631f, 31f, 15f), sf, false);
			g.DrawString("Federal Schedule 1, line 342", TaxFonts.Font9, Brushes.Navy, new RectangleF(400f, 648f, 175f, 14f), sf, false);
			g.DrawString("Schedule 15 lines 169 + 189", TaxFonts.Font9, Brushes.Navy, new RectangleF(596f, 648f, 174f, 14f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Canadian Oil and Gas Prop. Expenses (COGPE)", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 665f, 317f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font1, Brushes.Black, new RectangleF(366f, 666f, 14f, 15f), sf, false);
			g.DrawString("033", TaxFonts.Font1, Brushes.Black, new RectangleF(381f, 666f, 31f, 15f), sf, false);
			g.DrawString("-", TaxFonts.Font1, Brushes.Black, new RectangleF(586f, 666f, 14f, 15f), sf, false);
			g.DrawString("032", TaxFonts.Font1, Brushes.Black, new RectangleF(609f, 666f, 31f, 15f), sf, false);
			g.DrawString("Federal Sch. 1, line 231-line 411", TaxFonts.Font9, Brushes.Navy, new RectangleF(400f, 683f, 175f, 14f), sf, false);
			g.DrawString("Schedule 16 line 016 OR 020", TaxFonts.Font9, Brushes.Navy, new RectangleF(596f, 683f, 174f, 14f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Scientific Research Expenses claimed in year", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 700f, 317f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font1, Brushes.Black, new RectangleF(366f, 701f, 14f, 15f), sf, false);
			g.DrawString("035", TaxFonts.Font1, Brushes.Black, new RectangleF(381f, 701f, 31f, 15f), sf, false);
			g.DrawString("-", TaxFonts.Font1, Brushes.Black, new RectangleF(586f, 701f, 14f, 15f), sf, false);
			g.DrawString("034", TaxFonts.Font1, Brushes.Black, new RectangleF(609f, 701f, 31f, 15f), sf, false);
			g.DrawString("Federal Schedule 1, line 125", TaxFonts.Font9, Brushes.Navy, new RectangleF(400f, 716f, 175f, 14f), sf, false);
			g.DrawString("Schedule 17 line 091", TaxFonts.Font9, Brushes.Navy, new RectangleF(629f, 716f, 132f, 14f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Tax Reserves deducted in prior year", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 733f, 317f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font1, Brushes.Black, new RectangleF(366f, 734f, 14f, 15f), sf, false);
			g.DrawString("037", TaxFonts.Font1, Brushes.Black, new RectangleF(381f, 734f, 31f, 15f), sf, false);
			g.DrawString("+", TaxFonts.Font1, Brushes.Black, new RectangleF(586f, 734f, 14f, 15f), sf, false);
			g.DrawString("036", TaxFonts.Font1, Brushes.Black, new RectangleF(609f, 734f, 31f, 15f), sf, false);
			g.DrawString("Federal Schedule 1, line 413", TaxFonts.Font9, Brushes.Navy, new RectangleF(400f, 749f, 175f, 14f), sf, false);
			g.DrawString("Schedule 17 line 081", TaxFonts.Font9, Brushes.Navy, new RectangleF(629f, 749f, 132f, 14f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Tax Reserves claimed in current year", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 766f, 317f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font1, Brushes.Black, new RectangleF(366f, 767f, 14f, 15f), sf, false);
			g.DrawString("039", TaxFonts.Font1, Brushes.Black, new RectangleF(381f, 767f, 31f, 15f), sf, false);
			g.DrawString("-", TaxFonts.Font1, Brushes.Black, new RectangleF(586f, 767f, 14f, 15f), sf, false);
			g.DrawString("038", TaxFonts.Font1, Brushes.Black, new RectangleF(609f, 767f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Capital tax liability in other provinces", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 783f, 317f, 16f), sf, true);
			g.FillUserEntryField(654, 783, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font1, Brushes.Black, new RectangleF(586f, 784f, 17f, 15f), sf, false);
			g.DrawString("042", TaxFonts.Font1, Brushes.Black, new RectangleF(609f, 784f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// Each of these blocks is one string with \n breaks inside a 60-unit-high rectangle;
			// adding lines past what fits there would clip them.
			g.DrawString("+ Fed Schedule 1 line 113 minus 406\n+ Fed Schedule 1 Other Additions\n-  Fed Schedule 21 Part 1 column D\n-  Fed Schedule 1 line 218\n     after ITA s.152(6.1) adjustment", TaxFonts.Font6, Brushes.Navy, new RectangleF(366f, 807f, 199f, 60f), sf, false);
			g.DrawString("+  Schedule 18 line 076 + 094\n+  Schedule15 AREAs C, D, F, G & H\n-   ACTA subsection 8(2.2) deduction\n+  Foreign affiliate property income\n     after ITA s.152(6.1) adjustment", TaxFonts.Font6, Brushes.Navy, new RectangleF(571f, 807f, 196f, 60f), sf, false);
			g.DrawString("Attach supporting schedule", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 872f, 317f, 16f), sf, true);
			g.FillUserEntryField(654, 872, 81, 16, false);
			// The 041 row draws its plus sign right-aligned in the 363–380 box, while the other
			// rows centre their signs at x 366.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("+", TaxFonts.Font1, Brushes.Black, new RectangleF(363f, 873f, 17f, 15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("041", TaxFonts.Font1, Brushes.Black, new RectangleF(381f, 873f, 31f, 15f), sf, false);
			g.DrawString("040", TaxFonts.Font1, Brushes.Black, new RectangleF(609f, 873f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total Federal and Alberta Amounts", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 889f, 317f, 15f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("050", TaxFonts.Font1, Brushes.Black, new RectangleF(381f, 889f, 31f, 15f), sf, false);
			g.DrawString("052", TaxFonts.Font1, Brushes.Black, new RectangleF(609f, 889f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Net Income (Loss) for Alberta purposes Line 002 - 050 + 052 ", TaxFonts.Font1, Brushes.Black, new RectangleF(49f, 906f, 317f, 32f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("054", TaxFonts.Font1, Brushes.Black, new RectangleF(609f, 917f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("If amount in Line 040, provide explanation", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 938f, 300f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("048", TaxFonts.Font1, Brushes.Black, new RectangleF(381f, 938f, 31f, 15f), sf, false);
			// The wide box at x 444, width 317, is the only FillUserEntryField call here with true
			// as its last argument.
			g.FillUserEntryField(444, 938, 317, 16, true);
			sf.Alignment = StringAlignment.Near;
			// The footer strings sit at y 1014, below the last form row at y 938.
			g.DrawString("LanbeNor Corporate", TaxFonts.Font10, Brushes.Black, new RectangleF(16f, 1014f, 111f, 12f), sf, false);
			g.DrawString("AT112 (Rev. 2026-03)", TaxFonts.Font10, Brushes.Black, new RectangleF(140f, 1014f, 117f, 12f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("AT1 Schedule 12", TaxFonts.Font10, Brushes.Black, new RectangleF(596f, 1014f, 101f, 12f), sf, false);
			g.DrawString("Page 1 of 2", TaxFonts.Font10, Brushes.Black, new RectangleF(697f, 1014f, 69f, 12f), sf, false);
			// These rules are 81 units long, at x 449–530 for the federal column and x 654–735 for
			// the Alberta column, one per amount row. Both columns cover y 296 to 748; the Alberta
			// column adds 798, 887, 907 and 931, and the federal column adds 781, 887 and 907.
			g.DrawLine(TaxPens.Regular, 449, 296, 530, 296);
			g.DrawLine(TaxPens.Regular, 449, 331, 530, 331);
			g.DrawLine(TaxPens.Regular, 449, 370, 530, 370);
			g.DrawLine(TaxPens.Regular, 449, 411, 530, 411);
			g.DrawLine(TaxPens.Regular, 449, 445, 530, 445);
			g.DrawLine(TaxPens.Regular, 449, 480, 530, 480);
			g.DrawLine(TaxPens.Regular, 449, 514, 530, 514);
			g.DrawLine(TaxPens.Regular, 449, 548, 530, 548);
			g.DrawLine(TaxPens.Regular, 449, 578, 530, 578);
			g.DrawLine(TaxPens.Regular, 449, 612, 530, 612);
			g.DrawLine(TaxPens.Regular, 449, 645, 530, 645);
			g.DrawLine(TaxPens.Regular, 449, 680, 530, 680);
			g.DrawLine(TaxPens.Regular, 449, 715, 530, 715);
			g.DrawLine(TaxPens.Regular, 449, 748, 530, 748);
			g.DrawLine(TaxPens.Regular, 654, 296, 735, 296);
			g.DrawLine(TaxPens.Regular, 654, 331, 735, 331);
			g.DrawLine(TaxPens.Regular, 654, 370, 735, 370);
			g.DrawLine(TaxPens.Regular, 654, 411, 735, 411);
			g.DrawLine(TaxPens.Regular, 654, 445, 735, 445);
			g.DrawLine(TaxPens.Regular, 654, 480, 735, 480);
			g.DrawLine(TaxPens.Regular, 654, 514, 735, 514);
			g.DrawLine(TaxPens.Regular, 654, 548, 735, 548);
			g.DrawLine(TaxPens.Regular, 654, 578, 735, 578);
			g.DrawLine(TaxPens.Regular, 654, 612, 735, 612);
			g.DrawLine(TaxPens.Regular, 654, 645, 735, 645);
			g.DrawLine(TaxPens.Regular, 654, 680, 735, 680);
			g.DrawLine(TaxPens.Regular, 654, 715, 735, 715);
			g.DrawLine(TaxPens.Regular, 654, 748, 735, 748);
			g.DrawLine(TaxPens.Regular, 654, 798, 735, 798);
			g.DrawLine(TaxPens.Regular, 654, 887, 735, 887);
			g.DrawLine(TaxPens.Regular, 653, 907, 734, 907);
			g.DrawLine(TaxPens.Regular, 651, 931, 732, 931);
			g.DrawLine(TaxPens.Regular, 449, 781, 530, 781);
			g.DrawLine(TaxPens.Regular, 449, 887, 530, 887);
			g.DrawLine(TaxPens.Regular, 449, 907, 530, 907);
		}

		/// <summary>
		/// Draws the second layout with the same logo call, header line, entry boxes and underline
		/// rules as the English page. Every text position instead receives a bullet string, mostly
		/// in narrower rectangles. Its alignment changes follow the English page block for block,
		/// so the caller's StringFormat again ends with Far alignment.
		/// </summary>
		public static void AT112_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			Bitmap image = EditorImages.GetImage("logo_ab", OptionsMgr.IsEnglish);
			g.DrawImage(image, new Point(50, 21), new Size(134, 37));
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(596f, 22f, 11f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(201f, 23f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(469f, 23f, 14f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// Bullet strings are drawn with the same fonts, brushes and final true/false argument
			// as the English text at the same position. Only the string and some rectangle widths
			// differ.
			g.DrawString("• • • ", TaxFonts.Font9, Brushes.Black, new RectangleF(49f, 78f, 722f, 90f), sf, false);
			g.DrawLine(Pens.Black, 48, 173, 770, 173);
			g.DrawString("•", TaxFonts.Font1, Brushes.Navy, new RectangleF(48f, 176f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(48f, 197f, 468f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(653f, 198f, 14f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("• • ", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 215f, 17f, 15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font3, Brushes.Navy, new RectangleF(400f, 243f, 175f, 16f), sf, false);
			g.DrawString("•", TaxFonts.Font3, Brushes.Navy, new RectangleF(615f, 243f, 155f, 16f), sf, false);
			g.DrawString("•", TaxFonts.Font9, Brushes.Navy, new RectangleF(400f, 264f, 175f, 16f), sf, false);
			g.DrawString("•", TaxFonts.Font9, Brushes.Navy, new RectangleF(615f, 264f, 155f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 281f, 274f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(366f, 282f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(381f, 282f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(592f, 282f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(609f, 282f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font9, Brushes.Navy, new RectangleF(400f, 300f, 175f, 16f), sf, false);
			g.DrawString("•", TaxFonts.Font9, Brushes.Navy, new RectangleF(615f, 300f, 155f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 316f, 274f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(366f, 317f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(381f, 317f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(592f, 317f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(609f, 317f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font9, Brushes.Navy, new RectangleF(400f, 336f, 175f, 16f), sf, false);
			g.DrawString("•", TaxFonts.Font9, Brushes.Navy, new RectangleF(615f, 336f, 155f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 355f, 274f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(366f, 356f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(381f, 356f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(592f, 356f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(609f, 356f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font9, Brushes.Navy, new RectangleF(400f, 379f, 175f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("• • ", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 382f, 17f, 15f), sf, true);
			// Entry boxes use the same coordinates as the English page, so fields placed over
			// either layout line up with the same boxes.
			g.FillUserEntryField(654, 396, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(366f, 397f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(381f, 397f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(586f, 397f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(609f, 397f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font9, Brushes.Navy, new RectangleF(400f, 412f, 175f, 16f), sf, false);
			g.FillUserEntryField(654, 430, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("• • ", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 431f, 17f, 15f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(366f, 431f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(381f, 431f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(586f, 431f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(609f, 431f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font9, Brushes.Navy, new RectangleF(400f, 447f, 175f, 16f), sf, false);
			g.FillUserEntryField(654, 465, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("• • ", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 466f, 17f, 15f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(366f, 466f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(381f, 466f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(586f, 466f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(609f, 466f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font9, Brushes.Navy, new RectangleF(400f, 482f, 175f, 16f), sf, false);
			g.FillUserEntryField(654, 499, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("• •  • ", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 500f, 28f, 15f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(366f, 500f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(381f, 500f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(586f, 500f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(609f, 500f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font9, Brushes.Navy, new RectangleF(400f, 516f, 175f, 16f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("•", TaxFonts.Font9, Brushes.Navy, new RectangleF(615f, 516f, 155f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 533f, 274f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(366f, 534f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(381f, 534f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(586f, 534f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(609f, 534f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font9, Brushes.Navy, new RectangleF(400f, 549f, 175f, 16f), sf, false);
			g.DrawString("•", TaxFonts.Font9, Brushes.Navy, new RectangleF(596f, 549f, 155f, 14f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 563f, 317f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(366f, 564f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(381f, 564f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(586f, 564f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(609f, 564f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font9, Brushes.Navy, new RectangleF(400f, 578f, 175f, 16f), sf, false);
			g.DrawString("•", TaxFonts.Font9, Brushes.Navy, new RectangleF(596f, 580f, 174f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 597f, 317f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(366f, 598f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(381f, 598f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(586f, 598f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(609f, 598f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font9, Brushes.Navy, new RectangleF(400f, 614f, 175f, 16f), sf, false);
			g.DrawString("•", TaxFonts.Font9, Brushes.Navy, new RectangleF(596f, 614f, 174f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 630f, 317f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(366f, 631f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(381f, 631f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(586f, 631f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(609f, 631f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font9, Brushes.Navy, new RectangleF(400f, 648f, 175f, 16f), sf, false);
			g.DrawString("•", TaxFonts.Font9, Brushes.Navy, new RectangleF(596f, 648f, 174f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 665f, 317f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(366f, 666f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(381f, 666f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(586f, 666f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(609f, 666f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font9, Brushes.Navy, new RectangleF(400f, 683f, 175f, 13f), sf, false);
			g.DrawString("•", TaxFonts.Font9, Brushes.Navy, new RectangleF(596f, 683f, 174f, 13f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 700f, 317f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(366f, 701f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(381f, 701f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(586f, 701f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(609f, 701f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font9, Brushes.Navy, new RectangleF(400f, 716f, 175f, 16f), sf, false);
			g.DrawString("•", TaxFonts.Font9, Brushes.Navy, new RectangleF(629f, 716f, 132f, 14f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 733f, 317f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(366f, 734f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(381f, 734f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(586f, 734f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(609f, 734f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font9, Brushes.Navy, new RectangleF(400f, 749f, 175f, 16f), sf, false);
			g.DrawString("•", TaxFonts.Font9, Brushes.Navy, new RectangleF(629f, 749f, 10f, 13f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 766f, 317f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(366f, 767f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(381f, 767f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(586f, 767f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(609f, 767f, 14f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 783f, 317f, 16f), sf, true);
			g.FillUserEntryField(654, 783, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(586f, 784f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(609f, 784f, 14f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font6, Brushes.Navy, new RectangleF(366f, 807f, 175f, 16f), sf, false);
			g.DrawString("•", TaxFonts.Font6, Brushes.Navy, new RectangleF(571f, 807f, 175f, 16f), sf, false);
			g.DrawString("•", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 872f, 317f, 16f), sf, true);
			g.FillUserEntryField(654, 872, 81, 16, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(363f, 873f, 14f, 15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(381f, 873f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(609f, 873f, 14f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 889f, 317f, 15f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(381f, 889f, 14f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(609f, 889f, 14f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("• • ", TaxFonts.Font1, Brushes.Black, new RectangleF(49f, 906f, 317f, 32f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(609f, 917f, 14f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("•", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 938f, 89f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(381f, 938f, 14f, 15f), sf, false);
			g.FillUserEntryField(444, 938, 317, 16, true);
			sf.Alignment = StringAlignment.Near;
			// The footer bullets here are placed at y 1524 and 1540, not at the y 1014 used by the
			// English footer.
			g.DrawString("•", TaxFonts.Font10, Brushes.Black, new RectangleF(48f, 1524f, 11f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font10, Brushes.Black, new RectangleF(48f, 1540f, 117f, 12f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("•", TaxFonts.Font10, Brushes.Black, new RectangleF(665f, 1524f, 11f, 15f), sf, false);
			g.DrawString("•", TaxFonts.Font10, Brushes.Black, new RectangleF(697f, 1540f, 11f, 15f), sf, false);
			// The underline rules repeat the English page's coordinates, so changing a row
			// position means editing both lists.
			g.DrawLine(TaxPens.Regular, 449, 296, 530, 296);
			g.DrawLine(TaxPens.Regular, 449, 331, 530, 331);
			g.DrawLine(TaxPens.Regular, 449, 370, 530, 370);
			g.DrawLine(TaxPens.Regular, 449, 411, 530, 411);
			g.DrawLine(TaxPens.Regular, 449, 445, 530, 445);
			g.DrawLine(TaxPens.Regular, 449, 480, 530, 480);
			g.DrawLine(TaxPens.Regular, 449, 514, 530, 514);
			g.DrawLine(TaxPens.Regular, 449, 548, 530, 548);
			g.DrawLine(TaxPens.Regular, 449, 578, 530, 578);
			g.DrawLine(TaxPens.Regular, 449, 612, 530, 612);
			g.DrawLine(TaxPens.Regular, 449, 645, 530, 645);
			g.DrawLine(TaxPens.Regular, 449, 680, 530, 680);
			g.DrawLine(TaxPens.Regular, 449, 715, 530, 715);
			g.DrawLine(TaxPens.Regular, 449, 748, 530, 748);
			g.DrawLine(TaxPens.Regular, 654, 296, 735, 296);
			g.DrawLine(TaxPens.Regular, 654, 331, 735, 331);
			g.DrawLine(TaxPens.Regular, 654, 370, 735, 370);
			g.DrawLine(TaxPens.Regular, 654, 411, 735, 411);
			g.DrawLine(TaxPens.Regular, 654, 445, 735, 445);
			g.DrawLine(TaxPens.Regular, 654, 480, 735, 480);
			g.DrawLine(TaxPens.Regular, 654, 514, 735, 514);
			g.DrawLine(TaxPens.Regular, 654, 548, 735, 548);
			g.DrawLine(TaxPens.Regular, 654, 578, 735, 578);
			g.DrawLine(TaxPens.Regular, 654, 612, 735, 612);
			g.DrawLine(TaxPens.Regular, 654, 645, 735, 645);
			g.DrawLine(TaxPens.Regular, 654, 680, 735, 680);
			g.DrawLine(TaxPens.Regular, 654, 715, 735, 715);
			g.DrawLine(TaxPens.Regular, 654, 748, 735, 748);
			g.DrawLine(TaxPens.Regular, 654, 798, 735, 798);
			g.DrawLine(TaxPens.Regular, 654, 887, 735, 887);
			g.DrawLine(TaxPens.Regular, 653, 907, 734, 907);
			g.DrawLine(TaxPens.Regular, 651, 931, 732, 931);
			g.DrawLine(TaxPens.Regular, 449, 781, 530, 781);
			g.DrawLine(TaxPens.Regular, 449, 887, 530, 887);
			g.DrawLine(TaxPens.Regular, 449, 907, 530, 907);
		}

		/// <summary>
		/// Every other member is static, so this constructor does nothing and is not called by any
		/// code in this class.
		/// </summary>
		public AT112_1()
		{
		}
	}
}
