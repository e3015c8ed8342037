/*
 * Fills the fields of form E2_T2042_1 from values held in other forms of the same
 * CurrentContextCS, and draws that form's labelled grid. Most static *_Script methods read one
 * source value by form and field name, some pass it through Context.Round with 2, and each writes
 * its result with Context.Assign under "E2_T2042_1", a field name and Context.CurrentMultiple().
 * The class keeps no state of its own, so every result depends only on what the passed Context
 * holds when the script runs. E2_T2042_1_Paint draws the title, 68 field labels and their entry
 * lines, and E2_T2042_1_PaintFr draws the same lines and boxes with every text left empty.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// None of the scripts reads a field of E2_T2042_1 itself; their sources are T2042, T2042_4,
	/// TP80Farm_1, TP80Farm_2, TP80Farm_3 and one system value. Running the scripts of this class
	/// in a different order therefore cannot change any of their results. Only a change to those
	/// source forms can.
	/// </summary>
	internal sealed class E2_T2042_1
	{
		/// <summary>
		/// Has an empty body; every other member is static and works only through the Context,
		/// IPrint or StringFormat passed to it.
		/// </summary>
		public E2_T2042_1()
		{
		}
		/// <summary>
		/// Stores a bool that is true only when Context.ToBool turns T2042_114 of form T2042 into
		/// true and the system value bBankrupt is zero or negative. For example, with T2042_114
		/// read as true and bBankrupt = 0 the result is true. With bBankrupt = 1 it is false
		/// whatever T2042_114 holds, and with T2042_114 read as false it is false whatever
		/// bBankrupt holds.
		/// </summary>
		public static void E2_T2042_1_E2_T2042Cond_Script(CurrentContextCS Context)
		{
			decimal v1 = Context.GetRelatedValue("T2042", "T2042_114");
			// Both values are fetched before any test, so bBankrupt is read even when T2042_114
			// turns out false. It comes through GetSystemValue rather than from a form.
			decimal v2 = Context.GetSystemValue("bBankrupt");
			// The comparison is numeric, so any positive bBankrupt, such as 0.5 or 2, counts as
			// set and blocks the condition.
			bool v3 = (v2 <= 0);
			// The ternary acts as a logical AND: when the first flag is false it yields the
			// literal false and ignores v3.
			bool v4 = (Context.ToBool(v1)) ? v3 : false;
			// Unlike most scripts here, this one hands a bool rather than a decimal or string to
			// Context.Assign.
			Context.Assign("E2_T2042_1", "E2_T2042Cond", Context.CurrentMultiple(), v4);
			return;
		}
		/// <summary>
		/// Copies TP80Farm_28 of form TP80Farm_1 without calling Context.Round, so any decimal
		/// places it carries reach AP280 unchanged. The target name is the source field number with
		/// a trailing 0 appended (28 gives AP280), a rule that most copy scripts below follow.
		/// </summary>
		public static void E2_T2042_1_E2_Farm_AP280_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_1", "TP80Farm_28");
			Context.Assign("E2_T2042_1", "E2_Farm_AP280", Context.CurrentMultiple(), @value);
			return;
		}
		/// <summary>
		/// Same as AP280 but for TP80Farm_30 (30 gives AP300). It also skips Context.Round, unlike
		/// the TP80Farm_2 and TP80Farm_3 copies further down.
		/// </summary>
		public static void E2_T2042_1_E2_Farm_AP300_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_1", "TP80Farm_30");
			Context.Assign("E2_T2042_1", "E2_Farm_AP300", Context.CurrentMultiple(), @value);
			return;
		}
		/// <summary>
		/// Derives AP380 from FarmPTPShare of form T2042_4 instead of copying a TP80Farm field. Any
		/// share below 100 is multiplied by 100, and any share of 100 or more becomes exactly 100.
		/// The result then goes through Context.Round with 2.
		/// </summary>
		public static void E2_T2042_1_E2_Farm_AP380_Script(CurrentContextCS Context)
		{
			decimal v1 = Context.GetRelatedValue("T2042_4", "FarmPTPShare");
			// The test is strict: a share of exactly 100 takes the else branch and yields 100
			// rather than 10000.
			bool v2 = (v1 < 100);
			// The 0 is only a starting value; it is overwritten whenever v2 is true. When v2 is
			// false it is never used, because the ternary below picks 100 instead.
			decimal v3 = 0;
			if (v2)
			{
				// Worked case: FarmPTPShare = 0.375 gives 37.5, and Round(37.5, 2) assigns 37.5. A
				// negative share, such as -1, also passes the < 100 test and gives -100.
				v3 = (v1 * 100);
			}
			// Worked case: FarmPTPShare = 150 fails the test, so v4 is 100 and AP380 becomes 100
			// regardless of how far above 100 the share is.
			decimal v4 = (v2) ? v3 : 100;
			decimal @value = Context.Round(v4, 2);
			Context.Assign("E2_T2042_1", "E2_Farm_AP380", Context.CurrentMultiple(), @value);
			return;
		}
		/// <summary>
		/// Reads TP80Farm_50 through GetRelatedValueBool, so AP500 receives a bool rather than a
		/// number, and no rounding applies.
		/// </summary>
		public static void E2_T2042_1_E2_Farm_AP500_Script(CurrentContextCS Context)
		{
			bool @value = Context.GetRelatedValueBool("TP80Farm_1", "TP80Farm_50");
			Context.Assign("E2_T2042_1", "E2_Farm_AP500", Context.CurrentMultiple(), @value);
			return;
		}
		/// <summary>
		/// Reads nothing: AP510 is always assigned the decimal 0, whatever the other forms hold.
		/// </summary>
		public static void E2_T2042_1_E2_Farm_AP510_Script(CurrentContextCS Context)
		{
			decimal @value = 0;
			Context.Assign("E2_T2042_1", "E2_Farm_AP510", Context.CurrentMultiple(), @value);
			return;
		}
		/// <summary>
		/// From here through AP2500, each script reads one field of form TP80Farm_2 and assigns it
		/// after Context.Round with 2. The source field is the target number without its final 0,
		/// so TP80Farm_111 feeds AP1110.
		/// </summary>
		public static void E2_T2042_1_E2_Farm_AP1110_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_111");
			Context.Assign("E2_T2042_1", "E2_Farm_AP1110", Context.CurrentMultiple(), Context.Round(@value, 2));
			return;
		}
		/// <summary>
		/// TP80Farm_1115 feeds AP11150; dropping the final 0 applies to five-digit targets as well,
		/// so the digit count of the target is not a guide to the source.
		/// </summary>
		public static void E2_T2042_1_E2_Farm_AP11150_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_1115");
			Context.Assign("E2_T2042_1", "E2_Farm_AP11150", Context.CurrentMultiple(), Context.Round(@value, 2));
			return;
		}
		/// <summary>
		/// TP80Farm_126 to AP1260, rounded like the rest of the TP80Farm_2 group.
		/// </summary>
		public static void E2_T2042_1_E2_Farm_AP1260_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_126");
			Context.Assign("E2_T2042_1", "E2_Farm_AP1260", Context.CurrentMultiple(), Context.Round(@value, 2));
			return;
		}
		/// <summary>
		/// TP80Farm_128 to AP1280, rounded like the rest of the TP80Farm_2 group.
		/// </summary>
		public static void E2_T2042_1_E2_Farm_AP1280_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_128");
			Context.Assign("E2_T2042_1", "E2_Farm_AP1280", Context.CurrentMultiple(), Context.Round(@value, 2));
			return;
		}
		/// <summary>
		/// TP80Farm_201 to AP2010; this is the last label of the second row drawn by
		/// E2_T2042_1_Paint.
		/// </summary>
		public static void E2_T2042_1_E2_Farm_AP2010_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_201");
			Context.Assign("E2_T2042_1", "E2_Farm_AP2010", Context.CurrentMultiple(), Context.Round(@value, 2));
			return;
		}
		/// <summary>
		/// TP80Farm_210 to AP2100; this opens the third label row in the paint layout.
		/// </summary>
		public static void E2_T2042_1_E2_Farm_AP2100_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_210");
			Context.Assign("E2_T2042_1", "E2_Farm_AP2100", Context.CurrentMultiple(), Context.Round(@value, 2));
			return;
		}
		public static void E2_T2042_1_E2_Farm_AP2120_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_212");
			Context.Assign("E2_T2042_1", "E2_Farm_AP2120", Context.CurrentMultiple(), Context.Round(@value, 2));
			return;
		}
		/// <summary>
		/// TP80Farm_220 to AP2200, same read-round-assign steps.
		/// </summary>
		public static void E2_T2042_1_E2_Farm_AP2200_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_220");
			Context.Assign("E2_T2042_1", "E2_Farm_AP2200", Context.CurrentMultiple(), Context.Round(@value, 2));
			return;
		}
		public static void E2_T2042_1_E2_Farm_AP2220_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_222");
			Context.Assign("E2_T2042_1", "E2_Farm_AP2220", Context.CurrentMultiple(), Context.Round(@value, 2));
			return;
		}
		/// <summary>
		/// TP80Farm_228 to AP2280, same read-round-assign steps.
		/// </summary>
		public static void E2_T2042_1_E2_Farm_AP2280_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_228");
			Context.Assign("E2_T2042_1", "E2_Farm_AP2280", Context.CurrentMultiple(), Context.Round(@value, 2));
			return;
		}
		/// <summary>
		/// TP80Farm_234 to AP2340; the two scripts that follow read its four-digit neighbours 2342
		/// and 2343.
		/// </summary>
		public static void E2_T2042_1_E2_Farm_AP2340_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_234");
			Context.Assign("E2_T2042_1", "E2_Farm_AP2340", Context.CurrentMultiple(), Context.Round(@value, 2));
			return;
		}
		/// <summary>
		/// TP80Farm_2342 feeds AP23420; together with AP23430 it sits next to AP2340 in the same
		/// label row.
		/// </summary>
		public static void E2_T2042_1_E2_Farm_AP23420_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_2342");
			Context.Assign("E2_T2042_1", "E2_Farm_AP23420", Context.CurrentMultiple(), Context.Round(@value, 2));
			return;
		}
		/// <summary>
		/// TP80Farm_2343 to AP23430, rounded as in the rest of the group.
		/// </summary>
		public static void E2_T2042_1_E2_Farm_AP23430_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_2343");
			Context.Assign("E2_T2042_1", "E2_Farm_AP23430", Context.CurrentMultiple(), Context.Round(@value, 2));
			return;
		}
		/// <summary>
		/// TP80Farm_240 to AP2400, rounded as in the rest of the group.
		/// </summary>
		public static void E2_T2042_1_E2_Farm_AP2400_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_240");
			Context.Assign("E2_T2042_1", "E2_Farm_AP2400", Context.CurrentMultiple(), Context.Round(@value, 2));
			return;
		}
		public static void E2_T2042_1_E2_Farm_AP2420_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_242");
			Context.Assign("E2_T2042_1", "E2_Farm_AP2420", Context.CurrentMultiple(), Context.Round(@value, 2));
			return;
		}
		public static void E2_T2042_1_E2_Farm_AP2460_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_246");
			Context.Assign("E2_T2042_1", "E2_Farm_AP2460", Context.CurrentMultiple(), Context.Round(@value, 2));
			return;
		}
		/// <summary>
		/// TP80Farm_2482, 2483 and 2484 feed AP24820, AP24830 and AP24840 through three separate
		/// scripts with identical steps.
		/// </summary>
		public static void E2_T2042_1_E2_Farm_AP24820_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_2482");
			Context.Assign("E2_T2042_1", "E2_Farm_AP24820", Context.CurrentMultiple(), Context.Round(@value, 2));
			return;
		}
		public static void E2_T2042_1_E2_Farm_AP24830_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_2483");
			Context.Assign("E2_T2042_1", "E2_Farm_AP24830", Context.CurrentMultiple(), Context.Round(@value, 2));
			return;
		}
		public static void E2_T2042_1_E2_Farm_AP24840_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_2484");
			Context.Assign("E2_T2042_1", "E2_Farm_AP24840", Context.CurrentMultiple(), Context.Round(@value, 2));
			return;
		}
		/// <summary>
		/// TP80Farm_250 to AP2500 is the last rounded copy taken from form TP80Farm_2 before the
		/// source switches to TP80Farm_3.
		/// </summary>
		public static void E2_T2042_1_E2_Farm_AP2500_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_250");
			Context.Assign("E2_T2042_1", "E2_Farm_AP2500", Context.CurrentMultiple(), Context.Round(@value, 2));
			return;
		}
		/// <summary>
		/// The next three scripts read form TP80Farm_3 instead of TP80Farm_2 but keep the same
		/// naming rule and rounding; TP80Farm_2551 feeds AP25510.
		/// </summary>
		public static void E2_T2042_1_E2_Farm_AP25510_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_3", "TP80Farm_2551");
			Context.Assign("E2_T2042_1", "E2_Farm_AP25510", Context.CurrentMultiple(), Context.Round(@value, 2));
			return;
		}
		/// <summary>
		/// TP80Farm_256 to AP2560, read from TP80Farm_3.
		/// </summary>
		public static void E2_T2042_1_E2_Farm_AP2560_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_3", "TP80Farm_256");
			Context.Assign("E2_T2042_1", "E2_Farm_AP2560", Context.CurrentMultiple(), Context.Round(@value, 2));
			return;
		}
		/// <summary>
		/// TP80Farm_258 to AP2580, read from TP80Farm_3; its label is the last numeric one before
		/// the paired A and C labels.
		/// </summary>
		public static void E2_T2042_1_E2_Farm_AP2580_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_3", "TP80Farm_258");
			Context.Assign("E2_T2042_1", "E2_Farm_AP2580", Context.CurrentMultiple(), Context.Round(@value, 2));
			return;
		}
		/// <summary>
		/// Begins ten A/C pairs for group 110. Each A target gets a string through
		/// GetRelatedValueStr with no rounding, and each C target gets a decimal rounded with 2.
		/// Target indexes start at 0 while source indexes start at 1, so AP110A0 reads
		/// TP80Farm_110_A1 and AP110C9 reads TP80Farm_110_C10.
		/// </summary>
		public static void E2_T2042_1_E2_Farm_AP110A0_Script(CurrentContextCS Context)
		{
			string @value = Context.GetRelatedValueStr("TP80Farm_2", "TP80Farm_110_A1");
			Context.Assign("E2_T2042_1", "E2_Farm_AP110A0", Context.CurrentMultiple(), @value);
			return;
		}
		/// <summary>
		/// Decimal half of the first 110 pair: TP80Farm_110_C1 to AP110C0, rounded.
		/// </summary>
		public static void E2_T2042_1_E2_Farm_AP110C0_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_110_C1");
			Context.Assign("E2_T2042_1", "E2_Farm_AP110C0", Context.CurrentMultiple(), Context.Round(@value, 2));
			return;
		}
		/// <summary>
		/// Second 110 pair, string half: index 1 of the target reads index 2 of the source.
		/// </summary>
		public static void E2_T2042_1_E2_Farm_AP110A1_Script(CurrentContextCS Context)
		{
			string @value = Context.GetRelatedValueStr("TP80Farm_2", "TP80Farm_110_A2");
			Context.Assign("E2_T2042_1", "E2_Farm_AP110A1", Context.CurrentMultiple(), @value);
			return;
		}
		/// <summary>
		/// Second 110 pair, decimal half: TP80Farm_110_C2 to AP110C1, rounded.
		/// </summary>
		public static void E2_T2042_1_E2_Farm_AP110C1_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_110_C2");
			Context.Assign("E2_T2042_1", "E2_Farm_AP110C1", Context.CurrentMultiple(), Context.Round(@value, 2));
			return;
		}
		public static void E2_T2042_1_E2_Farm_AP110A2_Script(CurrentContextCS Context)
		{
			string @value = Context.GetRelatedValueStr("TP80Farm_2", "TP80Farm_110_A3");
			Context.Assign("E2_T2042_1", "E2_Farm_AP110A2", Context.CurrentMultiple(), @value);
			return;
		}
		public static void E2_T2042_1_E2_Farm_AP110C2_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_110_C3");
			Context.Assign("E2_T2042_1", "E2_Farm_AP110C2", Context.CurrentMultiple(), Context.Round(@value, 2));
			return;
		}
		/// <summary>
		/// TP80Farm_110_A4 to AP110A3; the source is always one index ahead of the target.
		/// </summary>
		public static void E2_T2042_1_E2_Farm_AP110A3_Script(CurrentContextCS Context)
		{
			string @value = Context.GetRelatedValueStr("TP80Farm_2", "TP80Farm_110_A4");
			Context.Assign("E2_T2042_1", "E2_Farm_AP110A3", Context.CurrentMultiple(), @value);
			return;
		}
		public static void E2_T2042_1_E2_Farm_AP110C3_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_110_C4");
			Context.Assign("E2_T2042_1", "E2_Farm_AP110C3", Context.CurrentMultiple(), Context.Round(@value, 2));
			return;
		}
		public static void E2_T2042_1_E2_Farm_AP110A4_Script(CurrentContextCS Context)
		{
			string @value = Context.GetRelatedValueStr("TP80Farm_2", "TP80Farm_110_A5");
			Context.Assign("E2_T2042_1", "E2_Farm_AP110A4", Context.CurrentMultiple(), @value);
			return;
		}
		public static void E2_T2042_1_E2_Farm_AP110C4_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_110_C5");
			Context.Assign("E2_T2042_1", "E2_Farm_AP110C4", Context.CurrentMultiple(), Context.Round(@value, 2));
			return;
		}
		public static void E2_T2042_1_E2_Farm_AP110A5_Script(CurrentContextCS Context)
		{
			string @value = Context.GetRelatedValueStr("TP80Farm_2", "TP80Farm_110_A6");
			Context.Assign("E2_T2042_1", "E2_Farm_AP110A5", Context.CurrentMultiple(), @value);
			return;
		}
		/// <summary>
		/// TP80Farm_110_C6 to AP110C5, keeping the one-ahead offset.
		/// </summary>
		public static void E2_T2042_1_E2_Farm_AP110C5_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_110_C6");
			Context.Assign("E2_T2042_1", "E2_Farm_AP110C5", Context.CurrentMultiple(), Context.Round(@value, 2));
			return;
		}
		public static void E2_T2042_1_E2_Farm_AP110A6_Script(CurrentContextCS Context)
		{
			string @value = Context.GetRelatedValueStr("TP80Farm_2", "TP80Farm_110_A7");
			Context.Assign("E2_T2042_1", "E2_Farm_AP110A6", Context.CurrentMultiple(), @value);
			return;
		}
		public static void E2_T2042_1_E2_Farm_AP110C6_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_110_C7");
			Context.Assign("E2_T2042_1", "E2_Farm_AP110C6", Context.CurrentMultiple(), Context.Round(@value, 2));
			return;
		}
		public static void E2_T2042_1_E2_Farm_AP110A7_Script(CurrentContextCS Context)
		{
			string @value = Context.GetRelatedValueStr("TP80Farm_2", "TP80Farm_110_A8");
			Context.Assign("E2_T2042_1", "E2_Farm_AP110A7", Context.CurrentMultiple(), @value);
			return;
		}
		public static void E2_T2042_1_E2_Farm_AP110C7_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_110_C8");
			Context.Assign("E2_T2042_1", "E2_Farm_AP110C7", Context.CurrentMultiple(), Context.Round(@value, 2));
			return;
		}
		public static void E2_T2042_1_E2_Farm_AP110A8_Script(CurrentContextCS Context)
		{
			string @value = Context.GetRelatedValueStr("TP80Farm_2", "TP80Farm_110_A9");
			Context.Assign("E2_T2042_1", "E2_Farm_AP110A8", Context.CurrentMultiple(), @value);
			return;
		}
		public static void E2_T2042_1_E2_Farm_AP110C8_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_110_C9");
			Context.Assign("E2_T2042_1", "E2_Farm_AP110C8", Context.CurrentMultiple(), Context.Round(@value, 2));
			return;
		}
		/// <summary>
		/// Last string of group 110: target index 9 reads source index 10, TP80Farm_110_A10.
		/// </summary>
		public static void E2_T2042_1_E2_Farm_AP110A9_Script(CurrentContextCS Context)
		{
			string @value = Context.GetRelatedValueStr("TP80Farm_2", "TP80Farm_110_A10");
			Context.Assign("E2_T2042_1", "E2_Farm_AP110A9", Context.CurrentMultiple(), @value);
			return;
		}
		/// <summary>
		/// Last decimal of group 110: TP80Farm_110_C10 to AP110C9, rounded. Any added pair must
		/// keep the one-ahead offset.
		/// </summary>
		public static void E2_T2042_1_E2_Farm_AP110C9_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_110_C10");
			Context.Assign("E2_T2042_1", "E2_Farm_AP110C9", Context.CurrentMultiple(), Context.Round(@value, 2));
			return;
		}
		/// <summary>
		/// Group 200 repeats the group 110 pattern for ten more pairs: AP200A0 takes the string
		/// TP80Farm_200_A1, and every C target takes a rounded decimal.
		/// </summary>
		public static void E2_T2042_1_E2_Farm_AP200A0_Script(CurrentContextCS Context)
		{
			string @value = Context.GetRelatedValueStr("TP80Farm_2", "TP80Farm_200_A1");
			Context.Assign("E2_T2042_1", "E2_Farm_AP200A0", Context.CurrentMultiple(), @value);
			return;
		}
		/// <summary>
		/// TP80Farm_200_C1 to AP200C0, rounded with 2.
		/// </summary>
		public static void E2_T2042_1_E2_Farm_AP200C0_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_200_C1");
			Context.Assign("E2_T2042_1", "E2_Farm_AP200C0", Context.CurrentMultiple(), Context.Round(@value, 2));
			return;
		}
		public static void E2_T2042_1_E2_Farm_AP200A1_Script(CurrentContextCS Context)
		{
			string @value = Context.GetRelatedValueStr("TP80Farm_2", "TP80Farm_200_A2");
			Context.Assign("E2_T2042_1", "E2_Farm_AP200A1", Context.CurrentMultiple(), @value);
			return;
		}
		public static void E2_T2042_1_E2_Farm_AP200C1_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_200_C2");
			Context.Assign("E2_T2042_1", "E2_Farm_AP200C1", Context.CurrentMultiple(), Context.Round(@value, 2));
			return;
		}
		public static void E2_T2042_1_E2_Farm_AP200A2_Script(CurrentContextCS Context)
		{
			string @value = Context.GetRelatedValueStr("TP80Farm_2", "TP80Farm_200_A3");
			Context.Assign("E2_T2042_1", "E2_Farm_AP200A2", Context.CurrentMultiple(), @value);
			return;
		}
		public static void E2_T2042_1_E2_Farm_AP200C2_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_200_C3");
			Context.Assign("E2_T2042_1", "E2_Farm_AP200C2", Context.CurrentMultiple(), Context.Round(@value, 2));
			return;
		}
		public static void E2_T2042_1_E2_Farm_AP200A3_Script(CurrentContextCS Context)
		{
			string @value = Context.GetRelatedValueStr("TP80Farm_2", "TP80Farm_200_A4");
			Context.Assign("E2_T2042_1", "E2_Farm_AP200A3", Context.CurrentMultiple(), @value);
			return;
		}
		public static void E2_T2042_1_E2_Farm_AP200C3_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_200_C4");
			Context.Assign("E2_T2042_1", "E2_Farm_AP200C3", Context.CurrentMultiple(), Context.Round(@value, 2));
			return;
		}
		public static void E2_T2042_1_E2_Farm_AP200A4_Script(CurrentContextCS Context)
		{
			string @value = Context.GetRelatedValueStr("TP80Farm_2", "TP80Farm_200_A5");
			Context.Assign("E2_T2042_1", "E2_Farm_AP200A4", Context.CurrentMultiple(), @value);
			return;
		}
		/// <summary>
		/// TP80Farm_200_C5 to AP200C4, keeping the one-ahead offset.
		/// </summary>
		public static void E2_T2042_1_E2_Farm_AP200C4_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_200_C5");
			Context.Assign("E2_T2042_1", "E2_Farm_AP200C4", Context.CurrentMultiple(), Context.Round(@value, 2));
			return;
		}
		public static void E2_T2042_1_E2_Farm_AP200A5_Script(CurrentContextCS Context)
		{
			string @value = Context.GetRelatedValueStr("TP80Farm_2", "TP80Farm_200_A6");
			Context.Assign("E2_T2042_1", "E2_Farm_AP200A5", Context.CurrentMultiple(), @value);
			return;
		}
		public static void E2_T2042_1_E2_Farm_AP200C5_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_200_C6");
			Context.Assign("E2_T2042_1", "E2_Farm_AP200C5", Context.CurrentMultiple(), Context.Round(@value, 2));
			return;
		}
		public static void E2_T2042_1_E2_Farm_AP200A6_Script(CurrentContextCS Context)
		{
			string @value = Context.GetRelatedValueStr("TP80Farm_2", "TP80Farm_200_A7");
			Context.Assign("E2_T2042_1", "E2_Farm_AP200A6", Context.CurrentMultiple(), @value);
			return;
		}
		public static void E2_T2042_1_E2_Farm_AP200C6_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_200_C7");
			Context.Assign("E2_T2042_1", "E2_Farm_AP200C6", Context.CurrentMultiple(), Context.Round(@value, 2));
			return;
		}
		public static void E2_T2042_1_E2_Farm_AP200A7_Script(CurrentContextCS Context)
		{
			string @value = Context.GetRelatedValueStr("TP80Farm_2", "TP80Farm_200_A8");
			Context.Assign("E2_T2042_1", "E2_Farm_AP200A7", Context.CurrentMultiple(), @value);
			return;
		}
		public static void E2_T2042_1_E2_Farm_AP200C7_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_200_C8");
			Context.Assign("E2_T2042_1", "E2_Farm_AP200C7", Context.CurrentMultiple(), Context.Round(@value, 2));
			return;
		}
		public static void E2_T2042_1_E2_Farm_AP200A8_Script(CurrentContextCS Context)
		{
			string @value = Context.GetRelatedValueStr("TP80Farm_2", "TP80Farm_200_A9");
			Context.Assign("E2_T2042_1", "E2_Farm_AP200A8", Context.CurrentMultiple(), @value);
			return;
		}
		public static void E2_T2042_1_E2_Farm_AP200C8_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_200_C9");
			Context.Assign("E2_T2042_1", "E2_Farm_AP200C8", Context.CurrentMultiple(), Context.Round(@value, 2));
			return;
		}
		/// <summary>
		/// TP80Farm_200_A10 to AP200A9, the last string copy in this class.
		/// </summary>
		public static void E2_T2042_1_E2_Farm_AP200A9_Script(CurrentContextCS Context)
		{
			string @value = Context.GetRelatedValueStr("TP80Farm_2", "TP80Farm_200_A10");
			Context.Assign("E2_T2042_1", "E2_Farm_AP200A9", Context.CurrentMultiple(), @value);
			return;
		}
		/// <summary>
		/// Final script: TP80Farm_200_C10 to AP200C9, rounded. Its label is the last one drawn by
		/// E2_T2042_1_Paint, in the third column of the bottom row.
		/// </summary>
		public static void E2_T2042_1_E2_Farm_AP200C9_Script(CurrentContextCS Context)
		{
			decimal @value = Context.GetRelatedValue("TP80Farm_2", "TP80Farm_200_C10");
			Context.Assign("E2_T2042_1", "E2_Farm_AP200C9", Context.CurrentMultiple(), Context.Round(@value, 2));
			return;
		}

		/// <summary>
		/// Draws the form's title and a grid of 68 labels with entry lines. The StringFormat is
		/// changed in place rather than copied, so on return the caller's sf keeps Alignment set to
		/// Center and LineAlignment set to Center.
		/// </summary>
		public static void E2_T2042_1_Paint(IPrint g, StringFormat sf )
		{
// The title is left-aligned and vertically centred in its 200-by-16 box at (48, 24).
sf.Alignment=StringAlignment.Near;
sf.LineAlignment=StringAlignment.Center;
g.DrawString("TP-80.AP_Farm",TaxFonts.Font5,Brushes.Navy,new RectangleF(48,24,200,16),sf);

// Labels switch to centred text in 60-by-16 boxes laid out five to a row, at x = 48, 193, 338, 482
// and 628. Rows run from y = 48 to y = 266 in steps of 16 or 17, giving 14 rows, the last holding
// only three labels. The inline counters cycle 0 to 9 in label order, and the labels appear in the
// same order as the scripts above. E2_T2042Cond has no label.
sf.Alignment=StringAlignment.Center;
/*0*/g.DrawString("AP280", TaxFonts.Font6, Brushes.Black,new RectangleF(48,48,60,16),sf);/*1*/g.DrawString("AP300", TaxFonts.Font6, Brushes.Black,new RectangleF(193,48,60,16),sf);/*2*/g.DrawString("AP380", TaxFonts.Font6, Brushes.Black,new RectangleF(338,48,60,16),sf);/*3*/g.DrawString("AP500", TaxFonts.Font6, Brushes.Black,new RectangleF(482,48,60,16),sf);/*4*/g.DrawString("AP510", TaxFonts.Font6, Brushes.Black,new RectangleF(628,48,60,16),sf);/*5*/g.DrawString("AP1110", TaxFonts.Font6, Brushes.Black,new RectangleF(48,65,60,16),sf);/*6*/g.DrawString("AP11150", TaxFonts.Font6, Brushes.Black,new RectangleF(193,65,60,16),sf);/*7*/g.DrawString("AP1260", TaxFonts.Font6, Brushes.Black,new RectangleF(338,65,60,16),sf);/*8*/g.DrawString("AP1280", TaxFonts.Font6, Brushes.Black,new RectangleF(482,65,60,16),sf);/*9*/g.DrawString("AP2010", TaxFonts.Font6, Brushes.Black,new RectangleF(628,65,60,16),sf);/*0*/g.DrawString("AP2100", TaxFonts.Font6, Brushes.Black,new RectangleF(48,82,60,16),sf);/*1*/g.DrawString("AP2120", TaxFonts.Font6, Brushes.Black,new RectangleF(193,82,60,16),sf);/*2*/g.DrawString("AP2200", TaxFonts.Font6, Brushes.Black,new RectangleF(338,82,60,16),sf);/*3*/g.DrawString("AP2220", TaxFonts.Font6, Brushes.Black,new RectangleF(482,82,60,16),sf);/*4*/g.DrawString("AP2280", TaxFonts.Font6, Brushes.Black,new RectangleF(628,82,60,16),sf);/*5*/g.DrawString("AP2340", TaxFonts.Font6, Brushes.Black,new RectangleF(48,99,60,16),sf);/*6*/g.DrawString("AP23420", TaxFonts.Font6, Brushes.Black,new RectangleF(193,99,60,16),sf);/*7*/g.DrawString("AP23430", TaxFonts.Font6, Brushes.Black,new RectangleF(338,99,60,16),sf);/*8*/g.DrawString("AP2400", TaxFonts.Font6, Brushes.Black,new RectangleF(482,99,60,16),sf);/*9*/g.DrawString("AP2420", TaxFonts.Font6, Brushes.Black,new RectangleF(628,99,60,16),sf);/*0*/g.DrawString("AP2460", TaxFonts.Font6, Brushes.Black,new RectangleF(48,116,60,16),sf);/*1*/g.DrawString("AP24820", TaxFonts.Font6, Brushes.Black,new RectangleF(193,116,60,16),sf);/*2*/g.DrawString("AP24830", TaxFonts.Font6, Brushes.Black,new RectangleF(338,116,60,16),sf);/*3*/g.DrawString("AP24840", TaxFonts.Font6, Brushes.Black,new RectangleF(482,116,60,16),sf);/*4*/g.DrawString("AP2500", TaxFonts.Font6, Brushes.Black,new RectangleF(628,116,60,16),sf);/*5*/g.DrawString("AP25510", TaxFonts.Font6, Brushes.Black,new RectangleF(48,132,60,16),sf);/*6*/g.DrawString("AP2560", TaxFonts.Font6, Brushes.Black,new RectangleF(193,132,60,16),sf);/*7*/g.DrawString("AP2580", TaxFonts.Font6, Brushes.Black,new RectangleF(338,132,60,16),sf);/*8*/g.DrawString("AP110A0", TaxFonts.Font6, Brushes.Black,new RectangleF(482,132,60,16),sf);/*9*/g.DrawString("AP110C0", TaxFonts.Font6, Brushes.Black,new RectangleF(628,132,60,16),sf);/*0*/g.DrawString("AP110A1", TaxFonts.Font6, Brushes.Black,new RectangleF(48,149,60,16),sf);/*1*/g.DrawString("AP110C1", TaxFonts.Font6, Brushes.Black,new RectangleF(193,149,60,16),sf);/*2*/g.DrawString("AP110A2", TaxFonts.Font6, Brushes.Black,new RectangleF(338,149,60,16),sf);/*3*/g.DrawString("AP110C2", TaxFonts.Font6, Brushes.Black,new RectangleF(482,149,60,16),sf);/*4*/g.DrawString("AP110A3", TaxFonts.Font6, Brushes.Black,new RectangleF(628,149,60,16),sf);/*5*/g.DrawString("AP110C3", TaxFonts.Font6, Brushes.Black,new RectangleF(48,166,60,16),sf);/*6*/g.DrawString("AP110A4", TaxFonts.Font6, Brushes.Black,new RectangleF(193,166,60,16),sf);/*7*/g.DrawString("AP110C4", TaxFonts.Font6, Brushes.Black,new RectangleF(338,166,60,16),sf);/*8*/g.DrawString("AP110A5", TaxFonts.Font6, Brushes.Black,new RectangleF(482,166,60,16),sf);/*9*/g.DrawString("AP110C5", TaxFonts.Font6, Brushes.Black,new RectangleF(628,166,60,16),sf);/*0*/g.DrawString("AP110A6", TaxFonts.Font6, Brushes.Black,new RectangleF(48,182,60,16),sf);/*1*/g.DrawString("AP110C6", TaxFonts.Font6, Brushes.Black,new RectangleF(193,182,60,16),sf);/*2*/g.DrawString("AP110A7", TaxFonts.Font6, Brushes.Black,new RectangleF(338,182,60,16),sf);/*3*/g.DrawString("AP110C7", TaxFonts.Font6, Brushes.Black,new RectangleF(482,182,60,16),sf);/*4*/g.DrawString("AP110A8", TaxFonts.Font6, Brushes.Black,new RectangleF(628,182,60,16),sf);/*5*/g.DrawString("AP110C8", TaxFonts.Font6, Brushes.Black,new RectangleF(48,199,60,16),sf);/*6*/g.DrawString("AP110A9", TaxFonts.Font6, Brushes.Black,new RectangleF(193,199,60,16),sf);/*7*/g.DrawString("AP110C9", TaxFonts.Font6, Brushes.Black,new RectangleF(338,199,60,16),sf);/*8*/g.DrawString("AP200A0", TaxFonts.Font6, Brushes.Black,new RectangleF(482,199,60,16),sf);/*9*/g.DrawString("AP200C0", TaxFonts.Font6, Brushes.Black,new RectangleF(628,199,60,16),sf);/*0*/g.DrawString("AP200A1", TaxFonts.Font6, Brushes.Black,new RectangleF(48,216,60,16),sf);/*1*/g.DrawString("AP200C1", TaxFonts.Font6, Brushes.Black,new RectangleF(193,216,60,16),sf);/*2*/g.DrawString("AP200A2", TaxFonts.Font6, Brushes.Black,new RectangleF(338,216,60,16),sf);/*3*/g.DrawString("AP200C2", TaxFonts.Font6, Brushes.Black,new RectangleF(482,216,60,16),sf);/*4*/g.DrawString("AP200A3", TaxFonts.Font6, Brushes.Black,new RectangleF(628,216,60,16),sf);/*5*/g.DrawString("AP200C3", TaxFonts.Font6, Brushes.Black,new RectangleF(48,233,60,16),sf);/*6*/g.DrawString("AP200A4", TaxFonts.Font6, Brushes.Black,new RectangleF(193,233,60,16),sf);/*7*/g.DrawString("AP200C4", TaxFonts.Font6, Brushes.Black,new RectangleF(338,233,60,16),sf);/*8*/g.DrawString("AP200A5", TaxFonts.Font6, Brushes.Black,new RectangleF(482,233,60,16),sf);/*9*/g.DrawString("AP200C5", TaxFonts.Font6, Brushes.Black,new RectangleF(628,233,60,16),sf);/*0*/g.DrawString("AP200A6", TaxFonts.Font6, Brushes.Black,new RectangleF(48,249,60,16),sf);/*1*/g.DrawString("AP200C6", TaxFonts.Font6, Brushes.Black,new RectangleF(193,249,60,16),sf);/*2*/g.DrawString("AP200A7", TaxFonts.Font6, Brushes.Black,new RectangleF(338,249,60,16),sf);/*3*/g.DrawString("AP200C7", TaxFonts.Font6, Brushes.Black,new RectangleF(482,249,60,16),sf);/*4*/g.DrawString("AP200A8", TaxFonts.Font6, Brushes.Black,new RectangleF(628,249,60,16),sf);/*5*/g.DrawString("AP200C8", TaxFonts.Font6, Brushes.Black,new RectangleF(48,266,60,16),sf);/*6*/g.DrawString("AP200A9", TaxFonts.Font6, Brushes.Black,new RectangleF(193,266,60,16),sf);/*7*/g.DrawString("AP200C9", TaxFonts.Font6, Brushes.Black,new RectangleF(338,266,60,16),sf);
// Each label's entry line starts just right of its box: x 48 + 60 = 108, so the line runs from 110
// to 190, with matching 80-unit spans in the other columns. Each line sits at the foot of its row,
// such as y = 63 for the row at 48. A vertical divider 18 units from each span's right end, such
// as x = 172, starts at y = 65, so first-row fields have no divider. The last two columns stop at
// y = 264 or 265 because the bottom row has no fourth or fifth label.
g.DrawLine(TaxPens.Regular,110,63,190,63);g.DrawLine(TaxPens.Regular,256,63,336,63);g.DrawLine(TaxPens.Regular,399,63,479,63);g.DrawLine(TaxPens.Regular,544,63,624,63);g.DrawLine(TaxPens.Regular,689,63,769,63);g.DrawLine(TaxPens.Regular,110,80,190,80);g.DrawLine(TaxPens.Regular,110,97,190,97);g.DrawLine(TaxPens.Regular,110,114,190,114);g.DrawLine(TaxPens.Regular,110,131,190,131);g.DrawLine(TaxPens.Regular,110,147,190,147);g.DrawLine(TaxPens.Regular,110,164,190,164);g.DrawLine(TaxPens.Regular,110,181,190,181);g.DrawLine(TaxPens.Regular,110,197,190,197);g.DrawLine(TaxPens.Regular,110,214,190,214);g.DrawLine(TaxPens.Regular,110,231,190,231);g.DrawLine(TaxPens.Regular,110,248,190,248);g.DrawLine(TaxPens.Regular,110,264,190,264);g.DrawLine(TaxPens.Regular,110,281,190,281);g.DrawLine(TaxPens.Regular,172,65,172,282);g.DrawLine(TaxPens.Regular,256,80,336,80);g.DrawLine(TaxPens.Regular,256,97,336,97);g.DrawLine(TaxPens.Regular,256,114,336,114);g.DrawLine(TaxPens.Regular,256,131,336,131);g.DrawLine(TaxPens.Regular,256,147,336,147);g.DrawLine(TaxPens.Regular,256,164,336,164);g.DrawLine(TaxPens.Regular,256,181,336,181);g.DrawLine(TaxPens.Regular,256,197,336,197);g.DrawLine(TaxPens.Regular,256,214,336,214);g.DrawLine(TaxPens.Regular,256,231,336,231);g.DrawLine(TaxPens.Regular,256,248,336,248);g.DrawLine(TaxPens.Regular,256,264,336,264);g.DrawLine(TaxPens.Regular,256,281,336,281);g.DrawLine(TaxPens.Regular,318,65,318,282);g.DrawLine(TaxPens.Regular,399,80,479,80);g.DrawLine(TaxPens.Regular,399,97,479,97);g.DrawLine(TaxPens.Regular,399,114,479,114);g.DrawLine(TaxPens.Regular,399,131,479,131);g.DrawLine(TaxPens.Regular,399,147,479,147);g.DrawLine(TaxPens.Regular,399,164,479,164);g.DrawLine(TaxPens.Regular,399,181,479,181);g.DrawLine(TaxPens.Regular,399,197,479,197);g.DrawLine(TaxPens.Regular,399,214,479,214);g.DrawLine(TaxPens.Regular,399,231,479,231);g.DrawLine(TaxPens.Regular,399,248,479,248);g.DrawLine(TaxPens.Regular,399,264,479,264);g.DrawLine(TaxPens.Regular,399,281,479,281);g.DrawLine(TaxPens.Regular,461,65,461,282);g.DrawLine(TaxPens.Regular,544,80,624,80);g.DrawLine(TaxPens.Regular,544,97,624,97);g.DrawLine(TaxPens.Regular,544,114,624,114);g.DrawLine(TaxPens.Regular,544,131,624,131);g.DrawLine(TaxPens.Regular,544,147,624,147);g.DrawLine(TaxPens.Regular,544,164,624,164);g.DrawLine(TaxPens.Regular,544,181,624,181);g.DrawLine(TaxPens.Regular,544,197,624,197);g.DrawLine(TaxPens.Regular,544,214,624,214);g.DrawLine(TaxPens.Regular,544,231,624,231);g.DrawLine(TaxPens.Regular,544,248,624,248);g.DrawLine(TaxPens.Regular,544,264,624,264);g.DrawLine(TaxPens.Regular,606,65,606,265);g.DrawLine(TaxPens.Regular,689,80,769,80);g.DrawLine(TaxPens.Regular,689,97,769,97);g.DrawLine(TaxPens.Regular,689,114,769,114);g.DrawLine(TaxPens.Regular,689,131,769,131);g.DrawLine(TaxPens.Regular,689,147,769,147);g.DrawLine(TaxPens.Regular,689,164,769,164);g.DrawLine(TaxPens.Regular,689,181,769,181);g.DrawLine(TaxPens.Regular,689,197,769,197);g.DrawLine(TaxPens.Regular,689,214,769,214);g.DrawLine(TaxPens.Regular,689,231,769,231);g.DrawLine(TaxPens.Regular,689,248,769,248);g.DrawLine(TaxPens.Regular,689,264,769,264);g.DrawLine(TaxPens.Regular,751,65,751,265);		}

		/// <summary>
		/// Draws the same geometry as E2_T2042_1_Paint, but every text is the empty string, so only
		/// the lines carry visible content. Any move of a box or line in one method needs the same
		/// change in the other to keep the two layouts aligned.
		/// </summary>
		public static void E2_T2042_1_PaintFr(IPrint g, StringFormat sf )
		{
// Sets the same alignments as E2_T2042_1_Paint, so the caller's StringFormat is left in the same
// state after either method.
sf.Alignment=StringAlignment.Near;
sf.LineAlignment=StringAlignment.Center;
// Same title box as E2_T2042_1_Paint, drawn with an empty string.
g.DrawString("",TaxFonts.Font5,Brushes.Navy,new RectangleF(48,24,200,16),sf);

// Sixty-eight empty strings occupy exactly the label boxes of E2_T2042_1_Paint, position for
// position.
sf.Alignment=StringAlignment.Center;
/*0*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(48,48,60,16),sf);/*1*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(193,48,60,16),sf);/*2*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(338,48,60,16),sf);/*3*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(482,48,60,16),sf);/*4*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(628,48,60,16),sf);/*5*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(48,65,60,16),sf);/*6*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(193,65,60,16),sf);/*7*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(338,65,60,16),sf);/*8*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(482,65,60,16),sf);/*9*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(628,65,60,16),sf);/*0*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(48,82,60,16),sf);/*1*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(193,82,60,16),sf);/*2*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(338,82,60,16),sf);/*3*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(482,82,60,16),sf);/*4*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(628,82,60,16),sf);/*5*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(48,99,60,16),sf);/*6*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(193,99,60,16),sf);/*7*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(338,99,60,16),sf);/*8*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(482,99,60,16),sf);/*9*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(628,99,60,16),sf);/*0*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(48,116,60,16),sf);/*1*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(193,116,60,16),sf);/*2*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(338,116,60,16),sf);/*3*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(482,116,60,16),sf);/*4*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(628,116,60,16),sf);/*5*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(48,132,60,16),sf);/*6*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(193,132,60,16),sf);/*7*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(338,132,60,16),sf);/*8*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(482,132,60,16),sf);/*9*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(628,132,60,16),sf);/*0*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(48,149,60,16),sf);/*1*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(193,149,60,16),sf);/*2*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(338,149,60,16),sf);/*3*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(482,149,60,16),sf);/*4*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(628,149,60,16),sf);/*5*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(48,166,60,16),sf);/*6*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(193,166,60,16),sf);/*7*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(338,166,60,16),sf);/*8*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(482,166,60,16),sf);/*9*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(628,166,60,16),sf);/*0*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(48,182,60,16),sf);/*1*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(193,182,60,16),sf);/*2*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(338,182,60,16),sf);/*3*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(482,182,60,16),sf);/*4*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(628,182,60,16),sf);/*5*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(48,199,60,16),sf);/*6*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(193,199,60,16),sf);/*7*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(338,199,60,16),sf);/*8*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(482,199,60,16),sf);/*9*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(628,199,60,16),sf);/*0*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(48,216,60,16),sf);/*1*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(193,216,60,16),sf);/*2*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(338,216,60,16),sf);/*3*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(482,216,60,16),sf);/*4*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(628,216,60,16),sf);/*5*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(48,233,60,16),sf);/*6*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(193,233,60,16),sf);/*7*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(338,233,60,16),sf);/*8*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(482,233,60,16),sf);/*9*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(628,233,60,16),sf);/*0*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(48,249,60,16),sf);/*1*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(193,249,60,16),sf);/*2*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(338,249,60,16),sf);/*3*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(482,249,60,16),sf);/*4*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(628,249,60,16),sf);/*5*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(48,266,60,16),sf);/*6*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(193,266,60,16),sf);/*7*/g.DrawString("", TaxFonts.Font6, Brushes.Black,new RectangleF(338,266,60,16),sf);
// The line set matches E2_T2042_1_Paint's line for line, including the shorter dividers at x = 606
// and 751 that end at y = 265.
g.DrawLine(TaxPens.Regular,110,63,190,63);g.DrawLine(TaxPens.Regular,256,63,336,63);g.DrawLine(TaxPens.Regular,399,63,479,63);g.DrawLine(TaxPens.Regular,544,63,624,63);g.DrawLine(TaxPens.Regular,689,63,769,63);g.DrawLine(TaxPens.Regular,110,80,190,80);g.DrawLine(TaxPens.Regular,110,97,190,97);g.DrawLine(TaxPens.Regular,110,114,190,114);g.DrawLine(TaxPens.Regular,110,131,190,131);g.DrawLine(TaxPens.Regular,110,147,190,147);g.DrawLine(TaxPens.Regular,110,164,190,164);g.DrawLine(TaxPens.Regular,110,181,190,181);g.DrawLine(TaxPens.Regular,110,197,190,197);g.DrawLine(TaxPens.Regular,110,214,190,214);g.DrawLine(TaxPens.Regular,110,231,190,231);g.DrawLine(TaxPens.Regular,110,248,190,248);g.DrawLine(TaxPens.Regular,110,264,190,264);g.DrawLine(TaxPens.Regular,110,281,190,281);g.DrawLine(TaxPens.Regular,172,65,172,282);g.DrawLine(TaxPens.Regular,256,80,336,80);g.DrawLine(TaxPens.Regular,256,97,336,97);g.DrawLine(TaxPens.Regular,256,114,336,114);g.DrawLine(TaxPens.Regular,256,131,336,131);g.DrawLine(TaxPens.Regular,256,147,336,147);g.DrawLine(TaxPens.Regular,256,164,336,164);g.DrawLine(TaxPens.Regular,256,181,336,181);g.DrawLine(TaxPens.Regular,256,197,336,197);g.DrawLine(TaxPens.Regular,256,214,336,214);g.DrawLine(TaxPens.Regular,256,231,336,231);g.DrawLine(TaxPens.Regular,256,248,336,248);g.DrawLine(TaxPens.Regular,256,264,336,264);g.DrawLine(TaxPens.Regular,256,281,336,281);g.DrawLine(TaxPens.Regular,318,65,318,282);g.DrawLine(TaxPens.Regular,399,80,479,80);g.DrawLine(TaxPens.Regular,399,97,479,97);g.DrawLine(TaxPens.Regular,399,114,479,114);g.DrawLine(TaxPens.Regular,399,131,479,131);g.DrawLine(TaxPens.Regular,399,147,479,147);g.DrawLine(TaxPens.Regular,399,164,479,164);g.DrawLine(TaxPens.Regular,399,181,479,181);g.DrawLine(TaxPens.Regular,399,197,479,197);g.DrawLine(TaxPens.Regular,399,214,479,214);g.DrawLine(TaxPens.Regular,399,231,479,231);g.DrawLine(TaxPens.Regular,399,248,479,248);g.DrawLine(TaxPens.Regular,399,264,479,264);g.DrawLine(TaxPens.Regular,399,281,479,281);g.DrawLine(TaxPens.Regular,461,65,461,282);g.DrawLine(TaxPens.Regular,544,80,624,80);g.DrawLine(TaxPens.Regular,544,97,624,97);g.DrawLine(TaxPens.Regular,544,114,624,114);g.DrawLine(TaxPens.Regular,544,131,624,131);g.DrawLine(TaxPens.Regular,544,147,624,147);g.DrawLine(TaxPens.Regular,544,164,624,164);g.DrawLine(TaxPens.Regular,544,181,624,181);g.DrawLine(TaxPens.Regular,544,197,624,197);g.DrawLine(TaxPens.Regular,544,214,624,214);g.DrawLine(TaxPens.Regular,544,231,624,231);g.DrawLine(TaxPens.Regular,544,248,624,248);g.DrawLine(TaxPens.Regular,544,264,624,264);g.DrawLine(TaxPens.Regular,606,65,606,265);g.DrawLine(TaxPens.Regular,689,80,769,80);g.DrawLine(TaxPens.Regular,689,97,769,97);g.DrawLine(TaxPens.Regular,689,114,769,114);g.DrawLine(TaxPens.Regular,689,131,769,131);g.DrawLine(TaxPens.Regular,689,147,769,147);g.DrawLine(TaxPens.Regular,689,164,769,164);g.DrawLine(TaxPens.Regular,689,181,769,181);g.DrawLine(TaxPens.Regular,689,197,769,197);g.DrawLine(TaxPens.Regular,689,214,769,214);g.DrawLine(TaxPens.Regular,689,231,769,231);g.DrawLine(TaxPens.Regular,689,248,769,248);g.DrawLine(TaxPens.Regular,689,264,769,264);g.DrawLine(TaxPens.Regular,751,65,751,265);		}
	}
}
