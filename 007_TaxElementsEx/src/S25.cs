/*
 * Computes the derived fields of form S25 from what a user enters, and places the form's entry
 * boxes for two layouts. Each script reads inputs from a CurrentContextCS by form and field name,
 * derives one value and stores it with Assign under Context.CurrentMultiple(). The form has 21
 * entries, each made of a Name, an Equity and a Control field, and each entry drives six scripts
 * whose output numbers step by nine. BadS25Line300 and BadS25 total flags that other scripts here
 * write, so they reflect current figures only after those scripts have run. The two paint methods
 * draw 21 rows of three entry fields on an IPrint.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static methods and no fields, so all state lives in the CurrentContextCS passed
	/// in. The methods never call each other and are linked only through the field values they
	/// write and read. For entry n from 1 to 21, the outputs are S25_(3+9n) for name present,
	/// S25_(5+9n) for the name copy, S25_(6+9n) for the name overflow, S25_(9+9n) for the rounded
	/// equity, S25_(10+9n) for the control check and S25_(11+9n) for the consistency check. For n =
	/// 1 that gives S25_12, 14, 15, 18, 19 and 20; for n = 21 it gives S25_192, 194, 195, 198, 199
	/// and 200.
	/// </summary>
	internal  sealed class S25
	{
		/// <summary>
		/// Stores the constant 1 in S25_1 for the current multiple; no input is read, so running it
		/// again always gives the same value.
		/// </summary>
		public static void S25_S25_1_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("S25", "S25_1", Context.CurrentMultiple(), 1);
			return;
		}// S25_S25_1_Script

		/// <summary>
		/// Builds the overflow text of entry 11's name (S25Name11) into S25_105, meaning the part
		/// that lies beyond the first 60 characters. Nineteen other entries use the same slicing
		/// with different source and target fields.
		/// </summary>
		public static void S25_S25_105_Script(TaxElements.CurrentContextCS Context)
		{
			string   ValueStr = Context.GetValueStr("S25", "S25Name11");
			// Length comes back as a decimal, so the thresholds are compared as 60m and 120m. A
			// name of exactly 60 characters does not count as overflowing.
			decimal    Length = Context.Length(ValueStr);
			bool     Greater_than = (Length > 60m);
			string   Value_if_true = string.Empty;
			if ( Greater_than )
			{
				// MidString is called with start 61 and count 60, the span right after the first
				// 60 characters. The second call below uses start 121 and count 55.
				string   MidString = Context.MidString(ValueStr, 61, 60);
				bool     Greater_than_1 = (Length > 120m);
				// The star goes between the two slices only when the name runs past 120
				// characters. Example: a 150-character name gives Length 150, both tests are true,
				// and the result is the 61–120 slice, then "*", then the slice starting at 121. A
				// 100-character name gets no star, and what the second slice holds beyond the
				// name's end depends on MidString.
				string   IIf = (Greater_than_1 ? "*" : "");
				string   MidString_1 = Context.MidString(ValueStr, 121, 55);
				Value_if_true = Context.Concatenate(MidString, IIf, MidString_1);
			}
			// This tests Greater_than again, so for a name of 60 characters or fewer, including a
			// blank one, S25_105 receives the empty string.
			string  Value_if_true_1 = (Greater_than ? Value_if_true : "");
			Context.Assign("S25", "S25_105", Context.CurrentMultiple(), Value_if_true_1);
			return;
		}// S25_S25_105_Script

		/// <summary>
		/// Totals the 21 control-check flags S25_19, S25_28, … S25_199 (one per entry, nine apart)
		/// and adds that sum to the value GetPrevious gives for BadS25Line300 itself. The flags are
		/// written by the control-check scripts, so the total matches the current entries only when
		/// those scripts ran first.
		/// </summary>
		public static void S25_BadS25Line300_Script(TaxElements.CurrentContextCS Context)
		{
			// Starting from the field's own previous value instead of zero means each run adds to
			// what was there before rather than replacing it.
			decimal     PreviousValue = Context.GetPrevious("S25", "BadS25Line300");
			decimal     S25_1_9 = Context.GetValue("S25", "S25_19");
			decimal     S25_2_8 = Context.GetValue("S25", "S25_28");
			decimal     S25_3_7 = Context.GetValue("S25", "S25_37");
			decimal     S25_4_6 = Context.GetValue("S25", "S25_46");
			decimal     S25_5_5 = Context.GetValue("S25", "S25_55");
			decimal     S25_6_4 = Context.GetValue("S25", "S25_64");
			decimal     S25_7_3 = Context.GetValue("S25", "S25_73");
			decimal     S25_8_2 = Context.GetValue("S25", "S25_82");
			decimal     S25_9_1 = Context.GetValue("S25", "S25_91");
			// The variable names do not spell the field numbers exactly: S25_10_0 reads S25_100
			// and S25_1_0_9 reads S25_109. When changing an input, go by the string argument.
			decimal     S25_10_0 = Context.GetValue("S25", "S25_100");
			decimal     S25_1_0_9 = Context.GetValue("S25", "S25_109");
			decimal     S25_1_1_8 = Context.GetValue("S25", "S25_118");
			decimal     S25_1_2_7 = Context.GetValue("S25", "S25_127");
			decimal     S25_1_3_6 = Context.GetValue("S25", "S25_136");
			decimal     S25_1_4_5 = Context.GetValue("S25", "S25_145");
			decimal     S25_1_5_4 = Context.GetValue("S25", "S25_154");
			decimal     S25_1_6_3 = Context.GetValue("S25", "S25_163");
			decimal     S25_1_7_2 = Context.GetValue("S25", "S25_172");
			decimal     S25_1_8_1 = Context.GetValue("S25", "S25_181");
			decimal     S25_1_9_0 = Context.GetValue("S25", "S25_190");
			decimal     S25_1_9_9 = Context.GetValue("S25", "S25_199");
			// Context.Sum gets the form name and all 21 values; each value is a flag stored as a
			// bool and read back here as a decimal. Example: if PreviousValue is 0 and three
			// entries have a Control outside 1 and 2 with a filled-in name, and those flags read
			// back as 1, then Sum is 3 and BadS25Line300 becomes 3.
			decimal     Sum = Context.Sum("S25", S25_1_9, S25_2_8, S25_3_7, S25_4_6, S25_5_5, S25_6_4, S25_7_3, S25_8_2, S25_9_1, S25_10_0, S25_1_0_9, S25_1_1_8, S25_1_2_7, S25_1_3_6, S25_1_4_5, S25_1_5_4, S25_1_6_3, S25_1_7_2, S25_1_8_1, S25_1_9_0, S25_1_9_9);
			decimal      Sum_1 = (PreviousValue + Sum);
			Context.Assign("S25", "BadS25Line300", Context.CurrentMultiple(), Sum_1);
			return;
		}// S25_BadS25Line300_Script

		/// <summary>
		/// Stores a fixed literal string in S25_2. No input or context value affects it.
		/// </summary>
		public static void S25_S25_2_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("S25", "S25_2", Context.CurrentMultiple(), "025*55*1");
			return;
		}// S25_S25_2_Script

		/// <summary>
		/// Rounds entry 11's equity with Context.Round, passing 5 as the second argument, and
		/// stores the result in S25_108. If that argument is a count of decimal places, 1.234567
		/// would become 1.23457.
		/// </summary>
		public static void S25_S25_108_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Equity11 = Context.GetValue("S25", "S25Equity11");
			decimal      Rounded = Context.Round(S25Equity11, 5);
			Context.Assign("S25", "S25_108", Context.CurrentMultiple(), Rounded);
			return;
		}// S25_S25_108_Script

		/// <summary>
		/// Same accumulation as BadS25Line300, but over the 21 consistency flags S25_20, S25_29, …
		/// S25_200. Each of those flags compares one entry's name, equity and control. The new
		/// value is BadS25's previous value plus the sum, so it reflects the current entries only
		/// if those 21 scripts ran before this one.
		/// </summary>
		public static void S25_BadS25_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     PreviousValue = Context.GetPrevious("S25", "BadS25");
			decimal     S25_2_0 = Context.GetValue("S25", "S25_20");
			decimal     S25_2_9 = Context.GetValue("S25", "S25_29");
			decimal     S25_3_8 = Context.GetValue("S25", "S25_38");
			decimal     S25_4_7 = Context.GetValue("S25", "S25_47");
			decimal     S25_5_6 = Context.GetValue("S25", "S25_56");
			decimal     S25_6_5 = Context.GetValue("S25", "S25_65");
			decimal     S25_7_4 = Context.GetValue("S25", "S25_74");
			decimal     S25_8_3 = Context.GetValue("S25", "S25_83");
			decimal     S25_9_2 = Context.GetValue("S25", "S25_92");
			// S25_1_0_1 reads S25_101 and S25_2_1_0 reads S25_200; the string arguments, not the
			// variable names, decide which fields are summed.
			decimal     S25_1_0_1 = Context.GetValue("S25", "S25_101");
			decimal     S25_1_1_0 = Context.GetValue("S25", "S25_110");
			decimal     S25_1_2_9 = Context.GetValue("S25", "S25_119");
			decimal     S25_1_3_8 = Context.GetValue("S25", "S25_128");
			decimal     S25_1_4_7 = Context.GetValue("S25", "S25_137");
			decimal     S25_1_5_6 = Context.GetValue("S25", "S25_146");
			decimal     S25_1_6_5 = Context.GetValue("S25", "S25_155");
			decimal     S25_1_7_4 = Context.GetValue("S25", "S25_164");
			decimal     S25_1_8_3 = Context.GetValue("S25", "S25_173");
			decimal     S25_1_9_2 = Context.GetValue("S25", "S25_182");
			decimal     S25_2_0_1 = Context.GetValue("S25", "S25_191");
			decimal     S25_2_1_0 = Context.GetValue("S25", "S25_200");
			// Example: with PreviousValue 1 and two entries whose consistency flag reads back as 1
			// while the rest read 0, BadS25 becomes 3.
			decimal     Sum = Context.Sum("S25", S25_2_0, S25_2_9, S25_3_8, S25_4_7, S25_5_6, S25_6_5, S25_7_4, S25_8_3, S25_9_2, S25_1_0_1, S25_1_1_0, S25_1_2_9, S25_1_3_8, S25_1_4_7, S25_1_5_6, S25_1_6_5, S25_1_7_4, S25_1_8_3, S25_1_9_2, S25_2_0_1, S25_2_1_0);
			decimal      Sum_1 = (PreviousValue + Sum);
			Context.Assign("S25", "BadS25", Context.CurrentMultiple(), Sum_1);
			return;
		}// S25_BadS25_Script

		/// <summary>
		/// Flags whether entry 1 has a name: S25_12 is true when IfBlank judges S25Name1 not blank.
		/// S25_21, S25_30, … S25_192 follow the same rule for entries 2 to 21.
		/// </summary>
		public static void S25_S25_12_Script(TaxElements.CurrentContextCS Context)
		{
			string   S25Name1 = Context.GetValueStr("S25", "S25Name1");
			bool   IfBlank = Context.IfBlank(S25Name1);
			// The negation makes the stored flag mean "filled in"; an empty name gives false.
			bool      Not = (!IfBlank);
			Context.Assign("S25", "S25_12", Context.CurrentMultiple(), Not);
			return;
		}// S25_S25_12_Script

		/// <summary>
		/// Flags entry 11 when its Control is neither 1 nor 2 while its name is filled in. Example:
		/// Control 3 with a name gives true; Control 1 or 2 gives false whatever the name; any
		/// Control with a blank name gives false. The result in S25_109 is one of the values
		/// BadS25Line300 adds up.
		/// </summary>
		public static void S25_S25_109_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Control11 = Context.GetValue("S25", "S25Control11");
			bool     NotEqual_to_1 = (S25Control11 != 1m);
			bool     NotEqual_to_2 = (S25Control11 != 2m);
			// Both tests are exact decimal equality, so values such as 0 or 1.5 count as neither 1
			// nor 2 and pass this part of the check.
			bool     And = (NotEqual_to_1 && NotEqual_to_2);
			string   S25Name11 = Context.GetValueStr("S25", "S25Name11");
			bool   IfBlank = Context.IfBlank(S25Name11);
			bool      Not = (!IfBlank);
			bool     And_1 = (And && Not);
			Context.Assign("S25", "S25_109", Context.CurrentMultiple(), And_1);
			return;
		}// S25_S25_109_Script

		/// <summary>
		/// Decides whether S25 is included. The result is true if the previous value of
		/// IncludeT2S25 converts to true; otherwise it is true when Context.Count over the 21
		/// equity fields is above zero.
		/// </summary>
		public static void S25_IncludeT2S25_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     PreviousValue = Context.GetPrevious("S25", "IncludeT2S25");
			decimal     S25Equity1 = Context.GetValue("S25", "S25Equity1");
			decimal     S25Equity2 = Context.GetValue("S25", "S25Equity2");
			decimal     S25Equity3 = Context.GetValue("S25", "S25Equity3");
			decimal     S25Equity4 = Context.GetValue("S25", "S25Equity4");
			decimal     S25Equity5 = Context.GetValue("S25", "S25Equity5");
			decimal     S25Equity6 = Context.GetValue("S25", "S25Equity6");
			decimal     S25Equity7 = Context.GetValue("S25", "S25Equity7");
			decimal     S25Equity8 = Context.GetValue("S25", "S25Equity8");
			decimal     S25Equity9 = Context.GetValue("S25", "S25Equity9");
			decimal     S25Equity10 = Context.GetValue("S25", "S25Equity10");
			decimal     S25Equity11 = Context.GetValue("S25", "S25Equity11");
			decimal     S25Equity12 = Context.GetValue("S25", "S25Equity12");
			decimal     S25Equity13 = Context.GetValue("S25", "S25Equity13");
			decimal     S25Equity14 = Context.GetValue("S25", "S25Equity14");
			decimal     S25Equity15 = Context.GetValue("S25", "S25Equity15");
			decimal     S25Equity16 = Context.GetValue("S25", "S25Equity16");
			decimal     S25Equity17 = Context.GetValue("S25", "S25Equity17");
			decimal     S25Equity18 = Context.GetValue("S25", "S25Equity18");
			decimal     S25Equity19 = Context.GetValue("S25", "S25Equity19");
			decimal     S25Equity20 = Context.GetValue("S25", "S25Equity20");
			decimal     S25Equity21 = Context.GetValue("S25", "S25Equity21");
			// Count gets the form name and the raw equity values, not the rounded S25_(9+9n)
			// outputs. Which values it counts is decided inside Context.Count.
			decimal     Count = Context.Count("S25", S25Equity1, S25Equity2, S25Equity3, S25Equity4, S25Equity5, S25Equity6, S25Equity7, S25Equity8, S25Equity9, S25Equity10, S25Equity11, S25Equity12, S25Equity13, S25Equity14, S25Equity15, S25Equity16, S25Equity17, S25Equity18, S25Equity19, S25Equity20, S25Equity21);
			bool     Greater_than = (Count > 0m);
			// Once PreviousValue converts to true, the count is ignored, so the flag stays set
			// even if every equity is later cleared. Only a false previous value lets the count
			// decide. Example: previous false and Count 1 gives true; previous false and Count 0
			// gives false.
			bool     Value_of_1_1 = (Context.ToBool(PreviousValue) ? true : Greater_than);
			Context.Assign("S25", "IncludeT2S25", Context.CurrentMultiple(), Value_of_1_1);
			return;
		}// S25_IncludeT2S25_Script

		/// <summary>
		/// Copies S25Name1 into S25_14 exactly as read, with no trimming or length limit here. The
		/// overflow field S25_15 is computed separately from the same source.
		/// </summary>
		public static void S25_S25_14_Script(TaxElements.CurrentContextCS Context)
		{
			string   S25Name1 = Context.GetValueStr("S25", "S25Name1");
			Context.Assign("S25", "S25_14", Context.CurrentMultiple(), S25Name1);
			return;
		}// S25_S25_14_Script

		/// <summary>
		/// Writes entry 11's consistency flag to S25_110, one of the values BadS25 sums. With a
		/// blank name, the flag is true if either the equity or the control converts to true
		/// through ToBool. With a name present, the flag is true unless both convert to true.
		/// </summary>
		public static void S25_S25_110_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Equity11 = Context.GetValue("S25", "S25Equity11");
			decimal     S25Control11 = Context.GetValue("S25", "S25Control11");
			string   S25Name11 = Context.GetValueStr("S25", "S25Name11");
			bool   IfBlank = Context.IfBlank(S25Name11);
			// Both results start false and only the branch matching IfBlank assigns its own, so
			// the ternary below always picks a value computed in this call.
			bool    Value_if_true_1 = false;
  bool    Value_if_false_1 = false;
  if ( IfBlank )
			{
				// Blank-name case. Example: equity 500 with control 0 gives true if ToBool maps
				// 500 to true, because a value sits in an entry that has no name.
				Value_if_true_1 = (Context.ToBool(S25Equity11) || Context.ToBool(S25Control11));
			}
			else
			{
				// Named case. Example: equity and control both converting to true gives And true
				// and a stored false; if either converts to false, the stored flag is true.
				bool    And = (Context.ToBool(S25Equity11) && Context.ToBool(S25Control11));
				Value_if_false_1 = (!And);
			}
			bool    Value_if_true = (IfBlank ? Value_if_true_1 : Value_if_false_1);
			Context.Assign("S25", "S25_110", Context.CurrentMultiple(), Value_if_true);
			return;
		}// S25_S25_110_Script

		/// <summary>
		/// S25_205 is true only when IncludeT2S25 and PrintT2 (read from form T2_1) both convert to
		/// true through ToBool. IncludeT2S25 is read as stored, so this result is current only
		/// after the IncludeT2S25 script has run.
		/// </summary>
		public static void S25_S25_205_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     IncludeT2S25 = Context.GetValue("S25", "IncludeT2S25");
			decimal     PrintT2 = Context.GetValue("T2_1", "PrintT2");
			bool      And = (Context.ToBool(IncludeT2S25) && Context.ToBool(PrintT2));
			Context.Assign("S25", "S25_205", Context.CurrentMultiple(), And);
			return;
		}// S25_S25_205_Script

		/// <summary>
		/// Overflow text for entry 1, sliced the same way as S25_105 but taken from S25Name1 and
		/// written to S25_15. The limits 60, 120 and 55 are repeated in every overflow script, so
		/// changing them in one place makes entries slice differently.
		/// </summary>
		public static void S25_S25_15_Script(TaxElements.CurrentContextCS Context)
		{
			string   ValueStr = Context.GetValueStr("S25", "S25Name1");
			decimal    Length = Context.Length(ValueStr);
			bool     Greater_than = (Length > 60m);
			string   Value_if_true = string.Empty;
			if ( Greater_than )
			{
				string   MidString = Context.MidString(ValueStr, 61, 60);
				bool     Greater_than_1 = (Length > 120m);
				string   IIf = (Greater_than_1 ? "*" : "");
				string   MidString_1 = Context.MidString(ValueStr, 121, 55);
				Value_if_true = Context.Concatenate(MidString, IIf, MidString_1);
			}
			string  Value_if_true_1 = (Greater_than ? Value_if_true : "");
			Context.Assign("S25", "S25_15", Context.CurrentMultiple(), Value_if_true_1);
			return;
		}// S25_S25_15_Script

		/// <summary>
		/// S25_111 is true when entry 12's name (S25Name12) is not blank, by the same negated
		/// IfBlank rule as S25_12.
		/// </summary>
		public static void S25_S25_111_Script(TaxElements.CurrentContextCS Context)
		{
			string   S25Name12 = Context.GetValueStr("S25", "S25Name12");
			bool   IfBlank = Context.IfBlank(S25Name12);
			bool      Not = (!IfBlank);
			Context.Assign("S25", "S25_111", Context.CurrentMultiple(), Not);
			return;
		}// S25_S25_111_Script

		/// <summary>
		/// Rounds entry 1's equity (S25Equity1) with Context.Round and argument 5, and stores it in
		/// S25_18. The first of the 21 rounded outputs at S25_(9+9n).
		/// </summary>
		public static void S25_S25_18_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Equity1 = Context.GetValue("S25", "S25Equity1");
			// The rounded value goes only to S25_18. IncludeT2S25 counts the unrounded S25Equity1,
			// so rounding cannot change whether the form is included.
			decimal      Rounded = Context.Round(S25Equity1, 5);
			Context.Assign("S25", "S25_18", Context.CurrentMultiple(), Rounded);
			return;
		}// S25_S25_18_Script

		/// <summary>
		/// Copies entry 12's name unchanged into S25_113; its overflow part is built separately by
		/// the S25_114 script.
		/// </summary>
		public static void S25_S25_113_Script(TaxElements.CurrentContextCS Context)
		{
			string   S25Name12 = Context.GetValueStr("S25", "S25Name12");
			Context.Assign("S25", "S25_113", Context.CurrentMultiple(), S25Name12);
			return;
		}// S25_S25_113_Script

		/// <summary>
		/// Control check for entry 1: true when S25Control1 is neither 1 nor 2 and S25Name1 is not
		/// blank. S25_19 is the first value BadS25Line300 sums.
		/// </summary>
		public static void S25_S25_19_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Control1 = Context.GetValue("S25", "S25Control1");
			bool     NotEqual_to_1 = (S25Control1 != 1m);
			bool     NotEqual_to_2 = (S25Control1 != 2m);
			bool     And = (NotEqual_to_1 && NotEqual_to_2);
			string   S25Name1 = Context.GetValueStr("S25", "S25Name1");
			bool   IfBlank = Context.IfBlank(S25Name1);
			bool      Not = (!IfBlank);
			bool     And_1 = (And && Not);
			Context.Assign("S25", "S25_19", Context.CurrentMultiple(), And_1);
			return;
		}// S25_S25_19_Script

		/// <summary>
		/// Overflow of entry 12's name into S25_114. Example: a 61-character name yields just the
		/// slice starting at 61 with no star; a 121-character name yields the middle slice, "*",
		/// then the slice from 121.
		/// </summary>
		public static void S25_S25_114_Script(TaxElements.CurrentContextCS Context)
		{
			string   ValueStr = Context.GetValueStr("S25", "S25Name12");
			decimal    Length = Context.Length(ValueStr);
			bool     Greater_than = (Length > 60m);
			string   Value_if_true = string.Empty;
			if ( Greater_than )
			{
				string   MidString = Context.MidString(ValueStr, 61, 60);
				bool     Greater_than_1 = (Length > 120m);
				string   IIf = (Greater_than_1 ? "*" : "");
				string   MidString_1 = Context.MidString(ValueStr, 121, 55);
				Value_if_true = Context.Concatenate(MidString, IIf, MidString_1);
			}
			string  Value_if_true_1 = (Greater_than ? Value_if_true : "");
			Context.Assign("S25", "S25_114", Context.CurrentMultiple(), Value_if_true_1);
			return;
		}// S25_S25_114_Script

		/// <summary>
		/// Consistency check for entry 1, written to S25_20, the first value BadS25 sums. Example:
		/// blank name with equity and control both converting to false gives false; a name present
		/// with only the control converting to true gives true.
		/// </summary>
		public static void S25_S25_20_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Equity1 = Context.GetValue("S25", "S25Equity1");
			decimal     S25Control1 = Context.GetValue("S25", "S25Control1");
			string   S25Name1 = Context.GetValueStr("S25", "S25Name1");
			bool   IfBlank = Context.IfBlank(S25Name1);
			bool    Value_if_true_1 = false;
  bool    Value_if_false_1 = false;
  if ( IfBlank )
			{
				Value_if_true_1 = (Context.ToBool(S25Equity1) || Context.ToBool(S25Control1));
			}
			else
			{
				bool    And = (Context.ToBool(S25Equity1) && Context.ToBool(S25Control1));
				Value_if_false_1 = (!And);
			}
			bool    Value_if_true = (IfBlank ? Value_if_true_1 : Value_if_false_1);
			Context.Assign("S25", "S25_20", Context.CurrentMultiple(), Value_if_true);
			return;
		}// S25_S25_20_Script

		/// <summary>
		/// Entry 12's equity, rounded by Context.Round with argument 5, into S25_117.
		/// </summary>
		public static void S25_S25_117_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Equity12 = Context.GetValue("S25", "S25Equity12");
			decimal      Rounded = Context.Round(S25Equity12, 5);
			Context.Assign("S25", "S25_117", Context.CurrentMultiple(), Rounded);
			return;
		}// S25_S25_117_Script

		/// <summary>
		/// Takes the company name from the system text lookup rather than from a form field and
		/// stores it in S25_3 unchanged.
		/// </summary>
		public static void S25_S25_3_Script(TaxElements.CurrentContextCS Context)
		{
			string   CompanyName = Context.GetSystemText("CompanyName");
			Context.Assign("S25", "S25_3", Context.CurrentMultiple(), CompanyName);
			return;
		}// S25_S25_3_Script

		/// <summary>
		/// Builds S25_4 from two system texts with the literal "RC" between them. Example: if BN
		/// were "123" and RCAccountNumber "0001", S25_4 would be "123RC0001", since no other
		/// separator is added here.
		/// </summary>
		public static void S25_S25_4_Script(TaxElements.CurrentContextCS Context)
		{
			string   BN = Context.GetSystemText("BN");
			string   RCAccountNumber = Context.GetSystemText("RCAccountNumber");
			string   Concatenate = Context.Concatenate(BN, "RC", RCAccountNumber);
			Context.Assign("S25", "S25_4", Context.CurrentMultiple(), Concatenate);
			return;
		}// S25_S25_4_Script

		/// <summary>
		/// Copies the system value FYEnd into S25_6 as the decimal GetSystemValue returns; no
		/// conversion is done here.
		/// </summary>
		public static void S25_S25_6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     FYEnd = Context.GetSystemValue("FYEnd");
			Context.Assign("S25", "S25_6", Context.CurrentMultiple(), FYEnd);
			return;
		}// S25_S25_6_Script

		/// <summary>
		/// S25_21 is true when entry 2's name is not blank. For a blank name it is false, and the
		/// control check S25_28 is false too.
		/// </summary>
		public static void S25_S25_21_Script(TaxElements.CurrentContextCS Context)
		{
			string   S25Name2 = Context.GetValueStr("S25", "S25Name2");
			bool   IfBlank = Context.IfBlank(S25Name2);
			bool      Not = (!IfBlank);
			Context.Assign("S25", "S25_21", Context.CurrentMultiple(), Not);
			return;
		}// S25_S25_21_Script

		/// <summary>
		/// Control check for entry 12 into S25_118: true only for a filled-in S25Name12 together
		/// with a Control other than 1 and other than 2. Feeds BadS25Line300.
		/// </summary>
		public static void S25_S25_118_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Control12 = Context.GetValue("S25", "S25Control12");
			bool     NotEqual_to_1 = (S25Control12 != 1m);
			bool     NotEqual_to_2 = (S25Control12 != 2m);
			bool     And = (NotEqual_to_1 && NotEqual_to_2);
			string   S25Name12 = Context.GetValueStr("S25", "S25Name12");
			bool   IfBlank = Context.IfBlank(S25Name12);
			bool      Not = (!IfBlank);
			bool     And_1 = (And && Not);
			Context.Assign("S25", "S25_118", Context.CurrentMultiple(), And_1);
			return;
		}// S25_S25_118_Script

		/// <summary>
		/// Copies entry 2's name as read into S25_23.
		/// </summary>
		public static void S25_S25_23_Script(TaxElements.CurrentContextCS Context)
		{
			string   S25Name2 = Context.GetValueStr("S25", "S25Name2");
			Context.Assign("S25", "S25_23", Context.CurrentMultiple(), S25Name2);
			return;
		}// S25_S25_23_Script

		/// <summary>
		/// Consistency check for entry 12 into S25_119, one of BadS25's inputs. Blank name: true if
		/// equity or control converts to true. Named: false only when both do.
		/// </summary>
		public static void S25_S25_119_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Equity12 = Context.GetValue("S25", "S25Equity12");
			decimal     S25Control12 = Context.GetValue("S25", "S25Control12");
			string   S25Name12 = Context.GetValueStr("S25", "S25Name12");
			bool   IfBlank = Context.IfBlank(S25Name12);
			bool    Value_if_true_1 = false;
  bool    Value_if_false_1 = false;
  if ( IfBlank )
			{
				Value_if_true_1 = (Context.ToBool(S25Equity12) || Context.ToBool(S25Control12));
			}
			else
			{
				bool    And = (Context.ToBool(S25Equity12) && Context.ToBool(S25Control12));
				Value_if_false_1 = (!And);
			}
			bool    Value_if_true = (IfBlank ? Value_if_true_1 : Value_if_false_1);
			Context.Assign("S25", "S25_119", Context.CurrentMultiple(), Value_if_true);
			return;
		}// S25_S25_119_Script

		/// <summary>
		/// Overflow of entry 2's name (past character 60) into S25_24. A blank or short name stores
		/// "".
		/// </summary>
		public static void S25_S25_24_Script(TaxElements.CurrentContextCS Context)
		{
			string   ValueStr = Context.GetValueStr("S25", "S25Name2");
			decimal    Length = Context.Length(ValueStr);
			bool     Greater_than = (Length > 60m);
			string   Value_if_true = string.Empty;
			if ( Greater_than )
			{
				string   MidString = Context.MidString(ValueStr, 61, 60);
				bool     Greater_than_1 = (Length > 120m);
				string   IIf = (Greater_than_1 ? "*" : "");
				string   MidString_1 = Context.MidString(ValueStr, 121, 55);
				Value_if_true = Context.Concatenate(MidString, IIf, MidString_1);
			}
			string  Value_if_true_1 = (Greater_than ? Value_if_true : "");
			Context.Assign("S25", "S25_24", Context.CurrentMultiple(), Value_if_true_1);
			return;
		}// S25_S25_24_Script

		/// <summary>
		/// S25_120 is true when entry 13's name is not blank, as IfBlank judges it.
		/// </summary>
		public static void S25_S25_120_Script(TaxElements.CurrentContextCS Context)
		{
			string   S25Name13 = Context.GetValueStr("S25", "S25Name13");
			bool   IfBlank = Context.IfBlank(S25Name13);
			bool      Not = (!IfBlank);
			Context.Assign("S25", "S25_120", Context.CurrentMultiple(), Not);
			return;
		}// S25_S25_120_Script

		/// <summary>
		/// Rounds entry 2's equity with Context.Round and argument 5 into S25_27. IncludeT2S25
		/// still counts the raw value.
		/// </summary>
		public static void S25_S25_27_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Equity2 = Context.GetValue("S25", "S25Equity2");
			decimal      Rounded = Context.Round(S25Equity2, 5);
			Context.Assign("S25", "S25_27", Context.CurrentMultiple(), Rounded);
			return;
		}// S25_S25_27_Script

		/// <summary>
		/// Copies entry 13's name as read into S25_122.
		/// </summary>
		public static void S25_S25_122_Script(TaxElements.CurrentContextCS Context)
		{
			string   S25Name13 = Context.GetValueStr("S25", "S25Name13");
			Context.Assign("S25", "S25_122", Context.CurrentMultiple(), S25Name13);
			return;
		}// S25_S25_122_Script

		/// <summary>
		/// Control check for entry 2 into S25_28. Example: Control 0 with a name gives true,
		/// because 0 is neither 1 nor 2. Feeds BadS25Line300.
		/// </summary>
		public static void S25_S25_28_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Control2 = Context.GetValue("S25", "S25Control2");
			bool     NotEqual_to_1 = (S25Control2 != 1m);
			bool     NotEqual_to_2 = (S25Control2 != 2m);
			bool     And = (NotEqual_to_1 && NotEqual_to_2);
			string   S25Name2 = Context.GetValueStr("S25", "S25Name2");
			bool   IfBlank = Context.IfBlank(S25Name2);
			bool      Not = (!IfBlank);
			bool     And_1 = (And && Not);
			Context.Assign("S25", "S25_28", Context.CurrentMultiple(), And_1);
			return;
		}// S25_S25_28_Script

		/// <summary>
		/// Overflow of entry 13's name into S25_123, using starts 61 and 121 and a star when the
		/// length exceeds 120.
		/// </summary>
		public static void S25_S25_123_Script(TaxElements.CurrentContextCS Context)
		{
			string   ValueStr = Context.GetValueStr("S25", "S25Name13");
			decimal    Length = Context.Length(ValueStr);
			bool     Greater_than = (Length > 60m);
			string   Value_if_true = string.Empty;
			if ( Greater_than )
			{
				string   MidString = Context.MidString(ValueStr, 61, 60);
				bool     Greater_than_1 = (Length > 120m);
				string   IIf = (Greater_than_1 ? "*" : "");
				string   MidString_1 = Context.MidString(ValueStr, 121, 55);
				Value_if_true = Context.Concatenate(MidString, IIf, MidString_1);
			}
			string  Value_if_true_1 = (Greater_than ? Value_if_true : "");
			Context.Assign("S25", "S25_123", Context.CurrentMultiple(), Value_if_true_1);
			return;
		}// S25_S25_123_Script

		/// <summary>
		/// Consistency check for entry 2 into S25_29, the second value BadS25 sums. Example: name
		/// present, equity converting to true, control converting to false gives true.
		/// </summary>
		public static void S25_S25_29_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Equity2 = Context.GetValue("S25", "S25Equity2");
			decimal     S25Control2 = Context.GetValue("S25", "S25Control2");
			string   S25Name2 = Context.GetValueStr("S25", "S25Name2");
			bool   IfBlank = Context.IfBlank(S25Name2);
			bool    Value_if_true_1 = false;
  bool    Value_if_false_1 = false;
  if ( IfBlank )
			{
				Value_if_true_1 = (Context.ToBool(S25Equity2) || Context.ToBool(S25Control2));
			}
			else
			{
				bool    And = (Context.ToBool(S25Equity2) && Context.ToBool(S25Control2));
				Value_if_false_1 = (!And);
			}
			bool    Value_if_true = (IfBlank ? Value_if_true_1 : Value_if_false_1);
			Context.Assign("S25", "S25_29", Context.CurrentMultiple(), Value_if_true);
			return;
		}// S25_S25_29_Script

		/// <summary>
		/// Entry 13's equity, rounded via Context.Round with argument 5, stored in S25_126.
		/// </summary>
		public static void S25_S25_126_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Equity13 = Context.GetValue("S25", "S25Equity13");
			decimal      Rounded = Context.Round(S25Equity13, 5);
			Context.Assign("S25", "S25_126", Context.CurrentMultiple(), Rounded);
			return;
		}// S25_S25_126_Script

		/// <summary>
		/// S25_30 is true when entry 3's name is not blank.
		/// </summary>
		public static void S25_S25_30_Script(TaxElements.CurrentContextCS Context)
		{
			string   S25Name3 = Context.GetValueStr("S25", "S25Name3");
			bool   IfBlank = Context.IfBlank(S25Name3);
			bool      Not = (!IfBlank);
			Context.Assign("S25", "S25_30", Context.CurrentMultiple(), Not);
			return;
		}// S25_S25_30_Script

		/// <summary>
		/// Control check for entry 13 into S25_127: the Control must differ from both 1 and 2 and
		/// the name must be filled in. Feeds BadS25Line300.
		/// </summary>
		public static void S25_S25_127_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Control13 = Context.GetValue("S25", "S25Control13");
			bool     NotEqual_to_1 = (S25Control13 != 1m);
			bool     NotEqual_to_2 = (S25Control13 != 2m);
			bool     And = (NotEqual_to_1 && NotEqual_to_2);
			string   S25Name13 = Context.GetValueStr("S25", "S25Name13");
			bool   IfBlank = Context.IfBlank(S25Name13);
			bool      Not = (!IfBlank);
			bool     And_1 = (And && Not);
			Context.Assign("S25", "S25_127", Context.CurrentMultiple(), And_1);
			return;
		}// S25_S25_127_Script

		/// <summary>
		/// Copies entry 3's name as read into S25_32.
		/// </summary>
		public static void S25_S25_32_Script(TaxElements.CurrentContextCS Context)
		{
			string   S25Name3 = Context.GetValueStr("S25", "S25Name3");
			Context.Assign("S25", "S25_32", Context.CurrentMultiple(), S25Name3);
			return;
		}// S25_S25_32_Script

		/// <summary>
		/// Consistency check for entry 13 into S25_128, read by BadS25. The blank-name branch uses
		/// OR and the named branch uses NOT AND.
		/// </summary>
		public static void S25_S25_128_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Equity13 = Context.GetValue("S25", "S25Equity13");
			decimal     S25Control13 = Context.GetValue("S25", "S25Control13");
			string   S25Name13 = Context.GetValueStr("S25", "S25Name13");
			bool   IfBlank = Context.IfBlank(S25Name13);
			bool    Value_if_true_1 = false;
  bool    Value_if_false_1 = false;
  if ( IfBlank )
			{
				Value_if_true_1 = (Context.ToBool(S25Equity13) || Context.ToBool(S25Control13));
			}
			else
			{
				bool    And = (Context.ToBool(S25Equity13) && Context.ToBool(S25Control13));
				Value_if_false_1 = (!And);
			}
			bool    Value_if_true = (IfBlank ? Value_if_true_1 : Value_if_false_1);
			Context.Assign("S25", "S25_128", Context.CurrentMultiple(), Value_if_true);
			return;
		}// S25_S25_128_Script

		/// <summary>
		/// Overflow of entry 3's name into S25_33. Example: 59 characters gives "", and 130
		/// characters gives the middle slice, "*" and the slice from 121.
		/// </summary>
		public static void S25_S25_33_Script(TaxElements.CurrentContextCS Context)
		{
			string   ValueStr = Context.GetValueStr("S25", "S25Name3");
			decimal    Length = Context.Length(ValueStr);
			bool     Greater_than = (Length > 60m);
			string   Value_if_true = string.Empty;
			if ( Greater_than )
			{
				string   MidString = Context.MidString(ValueStr, 61, 60);
				bool     Greater_than_1 = (Length > 120m);
				string   IIf = (Greater_than_1 ? "*" : "");
				string   MidString_1 = Context.MidString(ValueStr, 121, 55);
				Value_if_true = Context.Concatenate(MidString, IIf, MidString_1);
			}
			string  Value_if_true_1 = (Greater_than ? Value_if_true : "");
			Context.Assign("S25", "S25_33", Context.CurrentMultiple(), Value_if_true_1);
			return;
		}// S25_S25_33_Script

		/// <summary>
		/// S25_129 is true when entry 14's name is not blank.
		/// </summary>
		public static void S25_S25_129_Script(TaxElements.CurrentContextCS Context)
		{
			string   S25Name14 = Context.GetValueStr("S25", "S25Name14");
			bool   IfBlank = Context.IfBlank(S25Name14);
			bool      Not = (!IfBlank);
			Context.Assign("S25", "S25_129", Context.CurrentMultiple(), Not);
			return;
		}// S25_S25_129_Script

		/// <summary>
		/// Rounds entry 3's equity with Context.Round and argument 5 into S25_36.
		/// </summary>
		public static void S25_S25_36_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Equity3 = Context.GetValue("S25", "S25Equity3");
			decimal      Rounded = Context.Round(S25Equity3, 5);
			Context.Assign("S25", "S25_36", Context.CurrentMultiple(), Rounded);
			return;
		}// S25_S25_36_Script

		/// <summary>
		/// Copies entry 14's name as read into S25_131.
		/// </summary>
		public static void S25_S25_131_Script(TaxElements.CurrentContextCS Context)
		{
			string   S25Name14 = Context.GetValueStr("S25", "S25Name14");
			Context.Assign("S25", "S25_131", Context.CurrentMultiple(), S25Name14);
			return;
		}// S25_S25_131_Script

		/// <summary>
		/// Control check for entry 3 into S25_37: true when S25Control3 is not 1, not 2, and the
		/// name is present.
		/// </summary>
		public static void S25_S25_37_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Control3 = Context.GetValue("S25", "S25Control3");
			bool     NotEqual_to_1 = (S25Control3 != 1m);
			bool     NotEqual_to_2 = (S25Control3 != 2m);
			bool     And = (NotEqual_to_1 && NotEqual_to_2);
			string   S25Name3 = Context.GetValueStr("S25", "S25Name3");
			bool   IfBlank = Context.IfBlank(S25Name3);
			bool      Not = (!IfBlank);
			bool     And_1 = (And && Not);
			Context.Assign("S25", "S25_37", Context.CurrentMultiple(), And_1);
			return;
		}// S25_S25_37_Script

		/// <summary>
		/// Overflow of entry 14's name into S25_132; names of 60 characters or fewer store "".
		/// </summary>
		public static void S25_S25_132_Script(TaxElements.CurrentContextCS Context)
		{
			string   ValueStr = Context.GetValueStr("S25", "S25Name14");
			decimal    Length = Context.Length(ValueStr);
			bool     Greater_than = (Length > 60m);
			string   Value_if_true = string.Empty;
			if ( Greater_than )
			{
				string   MidString = Context.MidString(ValueStr, 61, 60);
				bool     Greater_than_1 = (Length > 120m);
				string   IIf = (Greater_than_1 ? "*" : "");
				string   MidString_1 = Context.MidString(ValueStr, 121, 55);
				Value_if_true = Context.Concatenate(MidString, IIf, MidString_1);
			}
			string  Value_if_true_1 = (Greater_than ? Value_if_true : "");
			Context.Assign("S25", "S25_132", Context.CurrentMultiple(), Value_if_true_1);
			return;
		}// S25_S25_132_Script

		/// <summary>
		/// Consistency check for entry 3 into S25_38. With a blank name, an equity or control that
		/// converts to true makes the flag true.
		/// </summary>
		public static void S25_S25_38_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Equity3 = Context.GetValue("S25", "S25Equity3");
			decimal     S25Control3 = Context.GetValue("S25", "S25Control3");
			string   S25Name3 = Context.GetValueStr("S25", "S25Name3");
			bool   IfBlank = Context.IfBlank(S25Name3);
			bool    Value_if_true_1 = false;
  bool    Value_if_false_1 = false;
  if ( IfBlank )
			{
				Value_if_true_1 = (Context.ToBool(S25Equity3) || Context.ToBool(S25Control3));
			}
			else
			{
				bool    And = (Context.ToBool(S25Equity3) && Context.ToBool(S25Control3));
				Value_if_false_1 = (!And);
			}
			bool    Value_if_true = (IfBlank ? Value_if_true_1 : Value_if_false_1);
			Context.Assign("S25", "S25_38", Context.CurrentMultiple(), Value_if_true);
			return;
		}// S25_S25_38_Script

		/// <summary>
		/// Entry 14's equity, rounded through Context.Round with argument 5, into S25_135.
		/// </summary>
		public static void S25_S25_135_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Equity14 = Context.GetValue("S25", "S25Equity14");
			decimal      Rounded = Context.Round(S25Equity14, 5);
			Context.Assign("S25", "S25_135", Context.CurrentMultiple(), Rounded);
			return;
		}// S25_S25_135_Script

		/// <summary>
		/// S25_39 is true when entry 4's name is not blank.
		/// </summary>
		public static void S25_S25_39_Script(TaxElements.CurrentContextCS Context)
		{
			string   S25Name4 = Context.GetValueStr("S25", "S25Name4");
			bool   IfBlank = Context.IfBlank(S25Name4);
			bool      Not = (!IfBlank);
			Context.Assign("S25", "S25_39", Context.CurrentMultiple(), Not);
			return;
		}// S25_S25_39_Script

		/// <summary>
		/// Control check for entry 14 into S25_136. Example: Control 2 gives false even when the
		/// name is filled in.
		/// </summary>
		public static void S25_S25_136_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Control14 = Context.GetValue("S25", "S25Control14");
			bool     NotEqual_to_1 = (S25Control14 != 1m);
			bool     NotEqual_to_2 = (S25Control14 != 2m);
			bool     And = (NotEqual_to_1 && NotEqual_to_2);
			string   S25Name14 = Context.GetValueStr("S25", "S25Name14");
			bool   IfBlank = Context.IfBlank(S25Name14);
			bool      Not = (!IfBlank);
			bool     And_1 = (And && Not);
			Context.Assign("S25", "S25_136", Context.CurrentMultiple(), And_1);
			return;
		}// S25_S25_136_Script

		/// <summary>
		/// Copies entry 4's name as read into S25_41.
		/// </summary>
		public static void S25_S25_41_Script(TaxElements.CurrentContextCS Context)
		{
			string   S25Name4 = Context.GetValueStr("S25", "S25Name4");
			Context.Assign("S25", "S25_41", Context.CurrentMultiple(), S25Name4);
			return;
		}// S25_S25_41_Script

		/// <summary>
		/// Consistency check for entry 14 into S25_137. Named entry: true unless equity and control
		/// both convert to true.
		/// </summary>
		public static void S25_S25_137_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Equity14 = Context.GetValue("S25", "S25Equity14");
			decimal     S25Control14 = Context.GetValue("S25", "S25Control14");
			string   S25Name14 = Context.GetValueStr("S25", "S25Name14");
			bool   IfBlank = Context.IfBlank(S25Name14);
			bool    Value_if_true_1 = false;
  bool    Value_if_false_1 = false;
  if ( IfBlank )
			{
				Value_if_true_1 = (Context.ToBool(S25Equity14) || Context.ToBool(S25Control14));
			}
			else
			{
				bool    And = (Context.ToBool(S25Equity14) && Context.ToBool(S25Control14));
				Value_if_false_1 = (!And);
			}
			bool    Value_if_true = (IfBlank ? Value_if_true_1 : Value_if_false_1);
			Context.Assign("S25", "S25_137", Context.CurrentMultiple(), Value_if_true);
			return;
		}// S25_S25_137_Script

		/// <summary>
		/// Overflow of entry 4's name into S25_42, built from the spans starting at 61 (count 60)
		/// and 121 (count 55).
		/// </summary>
		public static void S25_S25_42_Script(TaxElements.CurrentContextCS Context)
		{
			string   ValueStr = Context.GetValueStr("S25", "S25Name4");
			decimal    Length = Context.Length(ValueStr);
			bool     Greater_than = (Length > 60m);
			string   Value_if_true = string.Empty;
			if ( Greater_than )
			{
				string   MidString = Context.MidString(ValueStr, 61, 60);
				bool     Greater_than_1 = (Length > 120m);
				string   IIf = (Greater_than_1 ? "*" : "");
				string   MidString_1 = Context.MidString(ValueStr, 121, 55);
				Value_if_true = Context.Concatenate(MidString, IIf, MidString_1);
			}
			string  Value_if_true_1 = (Greater_than ? Value_if_true : "");
			Context.Assign("S25", "S25_42", Context.CurrentMultiple(), Value_if_true_1);
			return;
		}// S25_S25_42_Script

		/// <summary>
		/// S25_138 is true when entry 15's name is not blank.
		/// </summary>
		public static void S25_S25_138_Script(TaxElements.CurrentContextCS Context)
		{
			string   S25Name15 = Context.GetValueStr("S25", "S25Name15");
			bool   IfBlank = Context.IfBlank(S25Name15);
			bool      Not = (!IfBlank);
			Context.Assign("S25", "S25_138", Context.CurrentMultiple(), Not);
			return;
		}// S25_S25_138_Script

		/// <summary>
		/// Rounds entry 4's equity with Context.Round and argument 5 into S25_45.
		/// </summary>
		public static void S25_S25_45_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Equity4 = Context.GetValue("S25", "S25Equity4");
			decimal      Rounded = Context.Round(S25Equity4, 5);
			Context.Assign("S25", "S25_45", Context.CurrentMultiple(), Rounded);
			return;
		}// S25_S25_45_Script

		/// <summary>
		/// Copies entry 15's name as read into S25_140.
		/// </summary>
		public static void S25_S25_140_Script(TaxElements.CurrentContextCS Context)
		{
			string   S25Name15 = Context.GetValueStr("S25", "S25Name15");
			Context.Assign("S25", "S25_140", Context.CurrentMultiple(), S25Name15);
			return;
		}// S25_S25_140_Script

		/// <summary>
		/// Control check for entry 4 into S25_46; a blank name forces false whatever the Control
		/// holds.
		/// </summary>
		public static void S25_S25_46_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Control4 = Context.GetValue("S25", "S25Control4");
			bool     NotEqual_to_1 = (S25Control4 != 1m);
			bool     NotEqual_to_2 = (S25Control4 != 2m);
			bool     And = (NotEqual_to_1 && NotEqual_to_2);
			string   S25Name4 = Context.GetValueStr("S25", "S25Name4");
			bool   IfBlank = Context.IfBlank(S25Name4);
			bool      Not = (!IfBlank);
			bool     And_1 = (And && Not);
			Context.Assign("S25", "S25_46", Context.CurrentMultiple(), And_1);
			return;
		}// S25_S25_46_Script

		/// <summary>
		/// Overflow of entry 15's name into S25_141; the star appears only when the length exceeds
		/// 120.
		/// </summary>
		public static void S25_S25_141_Script(TaxElements.CurrentContextCS Context)
		{
			string   ValueStr = Context.GetValueStr("S25", "S25Name15");
			decimal    Length = Context.Length(ValueStr);
			bool     Greater_than = (Length > 60m);
			string   Value_if_true = string.Empty;
			if ( Greater_than )
			{
				string   MidString = Context.MidString(ValueStr, 61, 60);
				bool     Greater_than_1 = (Length > 120m);
				string   IIf = (Greater_than_1 ? "*" : "");
				string   MidString_1 = Context.MidString(ValueStr, 121, 55);
				Value_if_true = Context.Concatenate(MidString, IIf, MidString_1);
			}
			string  Value_if_true_1 = (Greater_than ? Value_if_true : "");
			Context.Assign("S25", "S25_141", Context.CurrentMultiple(), Value_if_true_1);
			return;
		}// S25_S25_141_Script

		/// <summary>
		/// Consistency check for entry 4 into S25_47, summed by BadS25.
		/// </summary>
		public static void S25_S25_47_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Equity4 = Context.GetValue("S25", "S25Equity4");
			decimal     S25Control4 = Context.GetValue("S25", "S25Control4");
			string   S25Name4 = Context.GetValueStr("S25", "S25Name4");
			bool   IfBlank = Context.IfBlank(S25Name4);
			bool    Value_if_true_1 = false;
  bool    Value_if_false_1 = false;
  if ( IfBlank )
			{
				Value_if_true_1 = (Context.ToBool(S25Equity4) || Context.ToBool(S25Control4));
			}
			else
			{
				bool    And = (Context.ToBool(S25Equity4) && Context.ToBool(S25Control4));
				Value_if_false_1 = (!And);
			}
			bool    Value_if_true = (IfBlank ? Value_if_true_1 : Value_if_false_1);
			Context.Assign("S25", "S25_47", Context.CurrentMultiple(), Value_if_true);
			return;
		}// S25_S25_47_Script

		/// <summary>
		/// Entry 15's equity, rounded by Context.Round with argument 5, into S25_144.
		/// </summary>
		public static void S25_S25_144_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Equity15 = Context.GetValue("S25", "S25Equity15");
			decimal      Rounded = Context.Round(S25Equity15, 5);
			Context.Assign("S25", "S25_144", Context.CurrentMultiple(), Rounded);
			return;
		}// S25_S25_144_Script

		/// <summary>
		/// S25_48 is true when entry 5's name is not blank.
		/// </summary>
		public static void S25_S25_48_Script(TaxElements.CurrentContextCS Context)
		{
			string   S25Name5 = Context.GetValueStr("S25", "S25Name5");
			bool   IfBlank = Context.IfBlank(S25Name5);
			bool      Not = (!IfBlank);
			Context.Assign("S25", "S25_48", Context.CurrentMultiple(), Not);
			return;
		}// S25_S25_48_Script

		/// <summary>
		/// Control check for entry 15 into S25_145: Control not 1, not 2, name filled in.
		/// </summary>
		public static void S25_S25_145_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Control15 = Context.GetValue("S25", "S25Control15");
			bool     NotEqual_to_1 = (S25Control15 != 1m);
			bool     NotEqual_to_2 = (S25Control15 != 2m);
			bool     And = (NotEqual_to_1 && NotEqual_to_2);
			string   S25Name15 = Context.GetValueStr("S25", "S25Name15");
			bool   IfBlank = Context.IfBlank(S25Name15);
			bool      Not = (!IfBlank);
			bool     And_1 = (And && Not);
			Context.Assign("S25", "S25_145", Context.CurrentMultiple(), And_1);
			return;
		}// S25_S25_145_Script

		/// <summary>
		/// Copies entry 5's name as read into S25_50.
		/// </summary>
		public static void S25_S25_50_Script(TaxElements.CurrentContextCS Context)
		{
			string   S25Name5 = Context.GetValueStr("S25", "S25Name5");
			Context.Assign("S25", "S25_50", Context.CurrentMultiple(), S25Name5);
			return;
		}// S25_S25_50_Script

		/// <summary>
		/// Consistency check for entry 15 into S25_146. Example: blank name with both values
		/// converting to false gives false.
		/// </summary>
		public static void S25_S25_146_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Equity15 = Context.GetValue("S25", "S25Equity15");
			decimal     S25Control15 = Context.GetValue("S25", "S25Control15");
			string   S25Name15 = Context.GetValueStr("S25", "S25Name15");
			bool   IfBlank = Context.IfBlank(S25Name15);
			bool    Value_if_true_1 = false;
  bool    Value_if_false_1 = false;
  if ( IfBlank )
			{
				Value_if_true_1 = (Context.ToBool(S25Equity15) || Context.ToBool(S25Control15));
			}
			else
			{
				bool    And = (Context.ToBool(S25Equity15) && Context.ToBool(S25Control15));
				Value_if_false_1 = (!And);
			}
			bool    Value_if_true = (IfBlank ? Value_if_true_1 : Value_if_false_1);
			Context.Assign("S25", "S25_146", Context.CurrentMultiple(), Value_if_true);
			return;
		}// S25_S25_146_Script

		/// <summary>
		/// Overflow of entry 5's name into S25_51. A 120-character name gives the middle slice with
		/// no star, since the test is strictly greater than 120.
		/// </summary>
		public static void S25_S25_51_Script(TaxElements.CurrentContextCS Context)
		{
			string   ValueStr = Context.GetValueStr("S25", "S25Name5");
			decimal    Length = Context.Length(ValueStr);
			bool     Greater_than = (Length > 60m);
			string   Value_if_true = string.Empty;
			if ( Greater_than )
			{
				string   MidString = Context.MidString(ValueStr, 61, 60);
				bool     Greater_than_1 = (Length > 120m);
				string   IIf = (Greater_than_1 ? "*" : "");
				string   MidString_1 = Context.MidString(ValueStr, 121, 55);
				Value_if_true = Context.Concatenate(MidString, IIf, MidString_1);
			}
			string  Value_if_true_1 = (Greater_than ? Value_if_true : "");
			Context.Assign("S25", "S25_51", Context.CurrentMultiple(), Value_if_true_1);
			return;
		}// S25_S25_51_Script

		/// <summary>
		/// S25_147 is true when entry 16's name is not blank.
		/// </summary>
		public static void S25_S25_147_Script(TaxElements.CurrentContextCS Context)
		{
			string   S25Name16 = Context.GetValueStr("S25", "S25Name16");
			bool   IfBlank = Context.IfBlank(S25Name16);
			bool      Not = (!IfBlank);
			Context.Assign("S25", "S25_147", Context.CurrentMultiple(), Not);
			return;
		}// S25_S25_147_Script

		/// <summary>
		/// Rounds entry 5's equity with Context.Round and argument 5 into S25_54.
		/// </summary>
		public static void S25_S25_54_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Equity5 = Context.GetValue("S25", "S25Equity5");
			decimal      Rounded = Context.Round(S25Equity5, 5);
			Context.Assign("S25", "S25_54", Context.CurrentMultiple(), Rounded);
			return;
		}// S25_S25_54_Script

		/// <summary>
		/// Copies entry 16's name as read into S25_149.
		/// </summary>
		public static void S25_S25_149_Script(TaxElements.CurrentContextCS Context)
		{
			string   S25Name16 = Context.GetValueStr("S25", "S25Name16");
			Context.Assign("S25", "S25_149", Context.CurrentMultiple(), S25Name16);
			return;
		}// S25_S25_149_Script

		/// <summary>
		/// Control check for entry 5 into S25_55, one of BadS25Line300's 21 inputs.
		/// </summary>
		public static void S25_S25_55_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Control5 = Context.GetValue("S25", "S25Control5");
			bool     NotEqual_to_1 = (S25Control5 != 1m);
			bool     NotEqual_to_2 = (S25Control5 != 2m);
			bool     And = (NotEqual_to_1 && NotEqual_to_2);
			string   S25Name5 = Context.GetValueStr("S25", "S25Name5");
			bool   IfBlank = Context.IfBlank(S25Name5);
			bool      Not = (!IfBlank);
			bool     And_1 = (And && Not);
			Context.Assign("S25", "S25_55", Context.CurrentMultiple(), And_1);
			return;
		}// S25_S25_55_Script

		/// <summary>
		/// Overflow of entry 16's name into S25_150, using the same spans as the other entries.
		/// </summary>
		public static void S25_S25_150_Script(TaxElements.CurrentContextCS Context)
		{
			string   ValueStr = Context.GetValueStr("S25", "S25Name16");
			decimal    Length = Context.Length(ValueStr);
			bool     Greater_than = (Length > 60m);
			string   Value_if_true = string.Empty;
			if ( Greater_than )
			{
				string   MidString = Context.MidString(ValueStr, 61, 60);
				bool     Greater_than_1 = (Length > 120m);
				string   IIf = (Greater_than_1 ? "*" : "");
				string   MidString_1 = Context.MidString(ValueStr, 121, 55);
				Value_if_true = Context.Concatenate(MidString, IIf, MidString_1);
			}
			string  Value_if_true_1 = (Greater_than ? Value_if_true : "");
			Context.Assign("S25", "S25_150", Context.CurrentMultiple(), Value_if_true_1);
			return;
		}// S25_S25_150_Script

		/// <summary>
		/// Consistency check for entry 5 into S25_56, one of BadS25's 21 inputs.
		/// </summary>
		public static void S25_S25_56_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Equity5 = Context.GetValue("S25", "S25Equity5");
			decimal     S25Control5 = Context.GetValue("S25", "S25Control5");
			string   S25Name5 = Context.GetValueStr("S25", "S25Name5");
			bool   IfBlank = Context.IfBlank(S25Name5);
			bool    Value_if_true_1 = false;
  bool    Value_if_false_1 = false;
  if ( IfBlank )
			{
				Value_if_true_1 = (Context.ToBool(S25Equity5) || Context.ToBool(S25Control5));
			}
			else
			{
				bool    And = (Context.ToBool(S25Equity5) && Context.ToBool(S25Control5));
				Value_if_false_1 = (!And);
			}
			bool    Value_if_true = (IfBlank ? Value_if_true_1 : Value_if_false_1);
			Context.Assign("S25", "S25_56", Context.CurrentMultiple(), Value_if_true);
			return;
		}// S25_S25_56_Script

		/// <summary>
		/// Entry 16's equity, rounded via Context.Round with argument 5, into S25_153.
		/// </summary>
		public static void S25_S25_153_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Equity16 = Context.GetValue("S25", "S25Equity16");
			decimal      Rounded = Context.Round(S25Equity16, 5);
			Context.Assign("S25", "S25_153", Context.CurrentMultiple(), Rounded);
			return;
		}// S25_S25_153_Script

		/// <summary>
		/// S25_57 is true when entry 6's name is not blank.
		/// </summary>
		public static void S25_S25_57_Script(TaxElements.CurrentContextCS Context)
		{
			string   S25Name6 = Context.GetValueStr("S25", "S25Name6");
			bool   IfBlank = Context.IfBlank(S25Name6);
			bool      Not = (!IfBlank);
			Context.Assign("S25", "S25_57", Context.CurrentMultiple(), Not);
			return;
		}// S25_S25_57_Script

		/// <summary>
		/// Control check for entry 16 into S25_154; exact comparison against 1m and 2m.
		/// </summary>
		public static void S25_S25_154_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Control16 = Context.GetValue("S25", "S25Control16");
			bool     NotEqual_to_1 = (S25Control16 != 1m);
			bool     NotEqual_to_2 = (S25Control16 != 2m);
			bool     And = (NotEqual_to_1 && NotEqual_to_2);
			string   S25Name16 = Context.GetValueStr("S25", "S25Name16");
			bool   IfBlank = Context.IfBlank(S25Name16);
			bool      Not = (!IfBlank);
			bool     And_1 = (And && Not);
			Context.Assign("S25", "S25_154", Context.CurrentMultiple(), And_1);
			return;
		}// S25_S25_154_Script

		/// <summary>
		/// Copies entry 6's name as read into S25_59.
		/// </summary>
		public static void S25_S25_59_Script(TaxElements.CurrentContextCS Context)
		{
			string   S25Name6 = Context.GetValueStr("S25", "S25Name6");
			Context.Assign("S25", "S25_59", Context.CurrentMultiple(), S25Name6);
			return;
		}// S25_S25_59_Script

		/// <summary>
		/// Consistency check for entry 16 into S25_155. The OR or AND is chosen by whether
		/// S25Name16 is blank.
		/// </summary>
		public static void S25_S25_155_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Equity16 = Context.GetValue("S25", "S25Equity16");
			decimal     S25Control16 = Context.GetValue("S25", "S25Control16");
			string   S25Name16 = Context.GetValueStr("S25", "S25Name16");
			bool   IfBlank = Context.IfBlank(S25Name16);
			bool    Value_if_true_1 = false;
  bool    Value_if_false_1 = false;
  if ( IfBlank )
			{
				Value_if_true_1 = (Context.ToBool(S25Equity16) || Context.ToBool(S25Control16));
			}
			else
			{
				bool    And = (Context.ToBool(S25Equity16) && Context.ToBool(S25Control16));
				Value_if_false_1 = (!And);
			}
			bool    Value_if_true = (IfBlank ? Value_if_true_1 : Value_if_false_1);
			Context.Assign("S25", "S25_155", Context.CurrentMultiple(), Value_if_true);
			return;
		}// S25_S25_155_Script

		/// <summary>
		/// Overflow of entry 6's name into S25_60; only characters from position 61 onward appear.
		/// </summary>
		public static void S25_S25_60_Script(TaxElements.CurrentContextCS Context)
		{
			string   ValueStr = Context.GetValueStr("S25", "S25Name6");
			decimal    Length = Context.Length(ValueStr);
			bool     Greater_than = (Length > 60m);
			string   Value_if_true = string.Empty;
			if ( Greater_than )
			{
				string   MidString = Context.MidString(ValueStr, 61, 60);
				bool     Greater_than_1 = (Length > 120m);
				string   IIf = (Greater_than_1 ? "*" : "");
				string   MidString_1 = Context.MidString(ValueStr, 121, 55);
				Value_if_true = Context.Concatenate(MidString, IIf, MidString_1);
			}
			string  Value_if_true_1 = (Greater_than ? Value_if_true : "");
			Context.Assign("S25", "S25_60", Context.CurrentMultiple(), Value_if_true_1);
			return;
		}// S25_S25_60_Script

		/// <summary>
		/// S25_156 is true when entry 17's name is not blank.
		/// </summary>
		public static void S25_S25_156_Script(TaxElements.CurrentContextCS Context)
		{
			string   S25Name17 = Context.GetValueStr("S25", "S25Name17");
			bool   IfBlank = Context.IfBlank(S25Name17);
			bool      Not = (!IfBlank);
			Context.Assign("S25", "S25_156", Context.CurrentMultiple(), Not);
			return;
		}// S25_S25_156_Script

		/// <summary>
		/// Rounds entry 6's equity with Context.Round and argument 5 into S25_63.
		/// </summary>
		public static void S25_S25_63_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Equity6 = Context.GetValue("S25", "S25Equity6");
			decimal      Rounded = Context.Round(S25Equity6, 5);
			Context.Assign("S25", "S25_63", Context.CurrentMultiple(), Rounded);
			return;
		}// S25_S25_63_Script

		/// <summary>
		/// Copies entry 17's name as read into S25_158.
		/// </summary>
		public static void S25_S25_158_Script(TaxElements.CurrentContextCS Context)
		{
			string   S25Name17 = Context.GetValueStr("S25", "S25Name17");
			Context.Assign("S25", "S25_158", Context.CurrentMultiple(), S25Name17);
			return;
		}// S25_S25_158_Script

		/// <summary>
		/// Control check for entry 6 into S25_64: true for a filled-in name with a Control other
		/// than 1 and 2.
		/// </summary>
		public static void S25_S25_64_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Control6 = Context.GetValue("S25", "S25Control6");
			bool     NotEqual_to_1 = (S25Control6 != 1m);
			bool     NotEqual_to_2 = (S25Control6 != 2m);
			bool     And = (NotEqual_to_1 && NotEqual_to_2);
			string   S25Name6 = Context.GetValueStr("S25", "S25Name6");
			bool   IfBlank = Context.IfBlank(S25Name6);
			bool      Not = (!IfBlank);
			bool     And_1 = (And && Not);
			Context.Assign("S25", "S25_64", Context.CurrentMultiple(), And_1);
			return;
		}// S25_S25_64_Script

		/// <summary>
		/// Overflow of entry 17's name into S25_159. A blank name has length 0 and stores "".
		/// </summary>
		public static void S25_S25_159_Script(TaxElements.CurrentContextCS Context)
		{
			string   ValueStr = Context.GetValueStr("S25", "S25Name17");
			decimal    Length = Context.Length(ValueStr);
			bool     Greater_than = (Length > 60m);
			string   Value_if_true = string.Empty;
			if ( Greater_than )
			{
				string   MidString = Context.MidString(ValueStr, 61, 60);
				bool     Greater_than_1 = (Length > 120m);
				string   IIf = (Greater_than_1 ? "*" : "");
				string   MidString_1 = Context.MidString(ValueStr, 121, 55);
				Value_if_true = Context.Concatenate(MidString, IIf, MidString_1);
			}
			string  Value_if_true_1 = (Greater_than ? Value_if_true : "");
			Context.Assign("S25", "S25_159", Context.CurrentMultiple(), Value_if_true_1);
			return;
		}// S25_S25_159_Script

		/// <summary>
		/// Consistency check for entry 6 into S25_65. A named entry with both values converting to
		/// true is the only named case that stores false.
		/// </summary>
		public static void S25_S25_65_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Equity6 = Context.GetValue("S25", "S25Equity6");
			decimal     S25Control6 = Context.GetValue("S25", "S25Control6");
			string   S25Name6 = Context.GetValueStr("S25", "S25Name6");
			bool   IfBlank = Context.IfBlank(S25Name6);
			bool    Value_if_true_1 = false;
  bool    Value_if_false_1 = false;
  if ( IfBlank )
			{
				Value_if_true_1 = (Context.ToBool(S25Equity6) || Context.ToBool(S25Control6));
			}
			else
			{
				bool    And = (Context.ToBool(S25Equity6) && Context.ToBool(S25Control6));
				Value_if_false_1 = (!And);
			}
			bool    Value_if_true = (IfBlank ? Value_if_true_1 : Value_if_false_1);
			Context.Assign("S25", "S25_65", Context.CurrentMultiple(), Value_if_true);
			return;
		}// S25_S25_65_Script

		/// <summary>
		/// Entry 17's equity, rounded through Context.Round with argument 5, into S25_162.
		/// </summary>
		public static void S25_S25_162_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Equity17 = Context.GetValue("S25", "S25Equity17");
			decimal      Rounded = Context.Round(S25Equity17, 5);
			Context.Assign("S25", "S25_162", Context.CurrentMultiple(), Rounded);
			return;
		}// S25_S25_162_Script

		/// <summary>
		/// S25_66 is true when entry 7's name is not blank.
		/// </summary>
		public static void S25_S25_66_Script(TaxElements.CurrentContextCS Context)
		{
			string   S25Name7 = Context.GetValueStr("S25", "S25Name7");
			bool   IfBlank = Context.IfBlank(S25Name7);
			bool      Not = (!IfBlank);
			Context.Assign("S25", "S25_66", Context.CurrentMultiple(), Not);
			return;
		}// S25_S25_66_Script

		/// <summary>
		/// Control check for entry 17 into S25_163, added into BadS25Line300.
		/// </summary>
		public static void S25_S25_163_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Control17 = Context.GetValue("S25", "S25Control17");
			bool     NotEqual_to_1 = (S25Control17 != 1m);
			bool     NotEqual_to_2 = (S25Control17 != 2m);
			bool     And = (NotEqual_to_1 && NotEqual_to_2);
			string   S25Name17 = Context.GetValueStr("S25", "S25Name17");
			bool   IfBlank = Context.IfBlank(S25Name17);
			bool      Not = (!IfBlank);
			bool     And_1 = (And && Not);
			Context.Assign("S25", "S25_163", Context.CurrentMultiple(), And_1);
			return;
		}// S25_S25_163_Script

		/// <summary>
		/// Copies entry 7's name as read into S25_68.
		/// </summary>
		public static void S25_S25_68_Script(TaxElements.CurrentContextCS Context)
		{
			string   S25Name7 = Context.GetValueStr("S25", "S25Name7");
			Context.Assign("S25", "S25_68", Context.CurrentMultiple(), S25Name7);
			return;
		}// S25_S25_68_Script

		/// <summary>
		/// Consistency check for entry 17 into S25_164, added into BadS25.
		/// </summary>
		public static void S25_S25_164_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Equity17 = Context.GetValue("S25", "S25Equity17");
			decimal     S25Control17 = Context.GetValue("S25", "S25Control17");
			string   S25Name17 = Context.GetValueStr("S25", "S25Name17");
			bool   IfBlank = Context.IfBlank(S25Name17);
			bool    Value_if_true_1 = false;
  bool    Value_if_false_1 = false;
  if ( IfBlank )
			{
				Value_if_true_1 = (Context.ToBool(S25Equity17) || Context.ToBool(S25Control17));
			}
			else
			{
				bool    And = (Context.ToBool(S25Equity17) && Context.ToBool(S25Control17));
				Value_if_false_1 = (!And);
			}
			bool    Value_if_true = (IfBlank ? Value_if_true_1 : Value_if_false_1);
			Context.Assign("S25", "S25_164", Context.CurrentMultiple(), Value_if_true);
			return;
		}// S25_S25_164_Script

		/// <summary>
		/// Overflow of entry 7's name into S25_69, with the middle slice, an optional star, then
		/// the slice from 121.
		/// </summary>
		public static void S25_S25_69_Script(TaxElements.CurrentContextCS Context)
		{
			string   ValueStr = Context.GetValueStr("S25", "S25Name7");
			decimal    Length = Context.Length(ValueStr);
			bool     Greater_than = (Length > 60m);
			string   Value_if_true = string.Empty;
			if ( Greater_than )
			{
				string   MidString = Context.MidString(ValueStr, 61, 60);
				bool     Greater_than_1 = (Length > 120m);
				string   IIf = (Greater_than_1 ? "*" : "");
				string   MidString_1 = Context.MidString(ValueStr, 121, 55);
				Value_if_true = Context.Concatenate(MidString, IIf, MidString_1);
			}
			string  Value_if_true_1 = (Greater_than ? Value_if_true : "");
			Context.Assign("S25", "S25_69", Context.CurrentMultiple(), Value_if_true_1);
			return;
		}// S25_S25_69_Script

		/// <summary>
		/// S25_165 is true when entry 18's name is not blank.
		/// </summary>
		public static void S25_S25_165_Script(TaxElements.CurrentContextCS Context)
		{
			string   S25Name18 = Context.GetValueStr("S25", "S25Name18");
			bool   IfBlank = Context.IfBlank(S25Name18);
			bool      Not = (!IfBlank);
			Context.Assign("S25", "S25_165", Context.CurrentMultiple(), Not);
			return;
		}// S25_S25_165_Script

		/// <summary>
		/// Rounds entry 7's equity with Context.Round and argument 5 into S25_72.
		/// </summary>
		public static void S25_S25_72_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Equity7 = Context.GetValue("S25", "S25Equity7");
			decimal      Rounded = Context.Round(S25Equity7, 5);
			Context.Assign("S25", "S25_72", Context.CurrentMultiple(), Rounded);
			return;
		}// S25_S25_72_Script

		/// <summary>
		/// Copies entry 18's name as read into S25_167.
		/// </summary>
		public static void S25_S25_167_Script(TaxElements.CurrentContextCS Context)
		{
			string   S25Name18 = Context.GetValueStr("S25", "S25Name18");
			Context.Assign("S25", "S25_167", Context.CurrentMultiple(), S25Name18);
			return;
		}// S25_S25_167_Script

		/// <summary>
		/// Control check for entry 7 into S25_73. Example: Control 4 with a name gives true.
		/// </summary>
		public static void S25_S25_73_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Control7 = Context.GetValue("S25", "S25Control7");
			bool     NotEqual_to_1 = (S25Control7 != 1m);
			bool     NotEqual_to_2 = (S25Control7 != 2m);
			bool     And = (NotEqual_to_1 && NotEqual_to_2);
			string   S25Name7 = Context.GetValueStr("S25", "S25Name7");
			bool   IfBlank = Context.IfBlank(S25Name7);
			bool      Not = (!IfBlank);
			bool     And_1 = (And && Not);
			Context.Assign("S25", "S25_73", Context.CurrentMultiple(), And_1);
			return;
		}// S25_S25_73_Script

		/// <summary>
		/// Overflow of entry 18's name into S25_168; nothing is stored beyond "" for names of 60
		/// characters or fewer.
		/// </summary>
		public static void S25_S25_168_Script(TaxElements.CurrentContextCS Context)
		{
			string   ValueStr = Context.GetValueStr("S25", "S25Name18");
			decimal    Length = Context.Length(ValueStr);
			bool     Greater_than = (Length > 60m);
			string   Value_if_true = string.Empty;
			if ( Greater_than )
			{
				string   MidString = Context.MidString(ValueStr, 61, 60);
				bool     Greater_than_1 = (Length > 120m);
				string   IIf = (Greater_than_1 ? "*" : "");
				string   MidString_1 = Context.MidString(ValueStr, 121, 55);
				Value_if_true = Context.Concatenate(MidString, IIf, MidString_1);
			}
			string  Value_if_true_1 = (Greater_than ? Value_if_true : "");
			Context.Assign("S25", "S25_168", Context.CurrentMultiple(), Value_if_true_1);
			return;
		}// S25_S25_168_Script

		/// <summary>
		/// Consistency check for entry 7 into S25_74. Blank name: either value converting to true
		/// gives true.
		/// </summary>
		public static void S25_S25_74_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Equity7 = Context.GetValue("S25", "S25Equity7");
			decimal     S25Control7 = Context.GetValue("S25", "S25Control7");
			string   S25Name7 = Context.GetValueStr("S25", "S25Name7");
			bool   IfBlank = Context.IfBlank(S25Name7);
			bool    Value_if_true_1 = false;
  bool    Value_if_false_1 = false;
  if ( IfBlank )
			{
				Value_if_true_1 = (Context.ToBool(S25Equity7) || Context.ToBool(S25Control7));
			}
			else
			{
				bool    And = (Context.ToBool(S25Equity7) && Context.ToBool(S25Control7));
				Value_if_false_1 = (!And);
			}
			bool    Value_if_true = (IfBlank ? Value_if_true_1 : Value_if_false_1);
			Context.Assign("S25", "S25_74", Context.CurrentMultiple(), Value_if_true);
			return;
		}// S25_S25_74_Script

		/// <summary>
		/// Entry 18's equity, rounded by Context.Round with argument 5, into S25_171.
		/// </summary>
		public static void S25_S25_171_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Equity18 = Context.GetValue("S25", "S25Equity18");
			decimal      Rounded = Context.Round(S25Equity18, 5);
			Context.Assign("S25", "S25_171", Context.CurrentMultiple(), Rounded);
			return;
		}// S25_S25_171_Script

		/// <summary>
		/// S25_75 is true when entry 8's name is not blank.
		/// </summary>
		public static void S25_S25_75_Script(TaxElements.CurrentContextCS Context)
		{
			string   S25Name8 = Context.GetValueStr("S25", "S25Name8");
			bool   IfBlank = Context.IfBlank(S25Name8);
			bool      Not = (!IfBlank);
			Context.Assign("S25", "S25_75", Context.CurrentMultiple(), Not);
			return;
		}// S25_S25_75_Script

		/// <summary>
		/// Control check for entry 18 into S25_172; false whenever S25Name18 is blank.
		/// </summary>
		public static void S25_S25_172_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Control18 = Context.GetValue("S25", "S25Control18");
			bool     NotEqual_to_1 = (S25Control18 != 1m);
			bool     NotEqual_to_2 = (S25Control18 != 2m);
			bool     And = (NotEqual_to_1 && NotEqual_to_2);
			string   S25Name18 = Context.GetValueStr("S25", "S25Name18");
			bool   IfBlank = Context.IfBlank(S25Name18);
			bool      Not = (!IfBlank);
			bool     And_1 = (And && Not);
			Context.Assign("S25", "S25_172", Context.CurrentMultiple(), And_1);
			return;
		}// S25_S25_172_Script

		/// <summary>
		/// Copies entry 8's name as read into S25_77.
		/// </summary>
		public static void S25_S25_77_Script(TaxElements.CurrentContextCS Context)
		{
			string   S25Name8 = Context.GetValueStr("S25", "S25Name8");
			Context.Assign("S25", "S25_77", Context.CurrentMultiple(), S25Name8);
			return;
		}// S25_S25_77_Script

		/// <summary>
		/// Consistency check for entry 18 into S25_173, summed by BadS25.
		/// </summary>
		public static void S25_S25_173_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Equity18 = Context.GetValue("S25", "S25Equity18");
			decimal     S25Control18 = Context.GetValue("S25", "S25Control18");
			string   S25Name18 = Context.GetValueStr("S25", "S25Name18");
			bool   IfBlank = Context.IfBlank(S25Name18);
			bool    Value_if_true_1 = false;
  bool    Value_if_false_1 = false;
  if ( IfBlank )
			{
				Value_if_true_1 = (Context.ToBool(S25Equity18) || Context.ToBool(S25Control18));
			}
			else
			{
				bool    And = (Context.ToBool(S25Equity18) && Context.ToBool(S25Control18));
				Value_if_false_1 = (!And);
			}
			bool    Value_if_true = (IfBlank ? Value_if_true_1 : Value_if_false_1);
			Context.Assign("S25", "S25_173", Context.CurrentMultiple(), Value_if_true);
			return;
		}// S25_S25_173_Script

		/// <summary>
		/// Overflow of entry 8's name into S25_78. Example: 200 characters gives the middle slice,
		/// "*", then the slice starting at 121 with count 55.
		/// </summary>
		public static void S25_S25_78_Script(TaxElements.CurrentContextCS Context)
		{
			string   ValueStr = Context.GetValueStr("S25", "S25Name8");
			decimal    Length = Context.Length(ValueStr);
			bool     Greater_than = (Length > 60m);
			string   Value_if_true = string.Empty;
			if ( Greater_than )
			{
				string   MidString = Context.MidString(ValueStr, 61, 60);
				bool     Greater_than_1 = (Length > 120m);
				string   IIf = (Greater_than_1 ? "*" : "");
				string   MidString_1 = Context.MidString(ValueStr, 121, 55);
				Value_if_true = Context.Concatenate(MidString, IIf, MidString_1);
			}
			string  Value_if_true_1 = (Greater_than ? Value_if_true : "");
			Context.Assign("S25", "S25_78", Context.CurrentMultiple(), Value_if_true_1);
			return;
		}// S25_S25_78_Script

		/// <summary>
		/// S25_174 is true when entry 19's name is not blank.
		/// </summary>
		public static void S25_S25_174_Script(TaxElements.CurrentContextCS Context)
		{
			string   S25Name19 = Context.GetValueStr("S25", "S25Name19");
			bool   IfBlank = Context.IfBlank(S25Name19);
			bool      Not = (!IfBlank);
			Context.Assign("S25", "S25_174", Context.CurrentMultiple(), Not);
			return;
		}// S25_S25_174_Script

		/// <summary>
		/// Rounds entry 8's equity with Context.Round and argument 5 into S25_81.
		/// </summary>
		public static void S25_S25_81_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Equity8 = Context.GetValue("S25", "S25Equity8");
			decimal      Rounded = Context.Round(S25Equity8, 5);
			Context.Assign("S25", "S25_81", Context.CurrentMultiple(), Rounded);
			return;
		}// S25_S25_81_Script

		/// <summary>
		/// Copies entry 19's name as read into S25_176.
		/// </summary>
		public static void S25_S25_176_Script(TaxElements.CurrentContextCS Context)
		{
			string   S25Name19 = Context.GetValueStr("S25", "S25Name19");
			Context.Assign("S25", "S25_176", Context.CurrentMultiple(), S25Name19);
			return;
		}// S25_S25_176_Script

		/// <summary>
		/// Control check for entry 8 into S25_82: Control not 1, not 2, name present.
		/// </summary>
		public static void S25_S25_82_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Control8 = Context.GetValue("S25", "S25Control8");
			bool     NotEqual_to_1 = (S25Control8 != 1m);
			bool     NotEqual_to_2 = (S25Control8 != 2m);
			bool     And = (NotEqual_to_1 && NotEqual_to_2);
			string   S25Name8 = Context.GetValueStr("S25", "S25Name8");
			bool   IfBlank = Context.IfBlank(S25Name8);
			bool      Not = (!IfBlank);
			bool     And_1 = (And && Not);
			Context.Assign("S25", "S25_82", Context.CurrentMultiple(), And_1);
			return;
		}// S25_S25_82_Script

		/// <summary>
		/// Overflow of entry 19's name into S25_177, using the same 60 and 120 thresholds.
		/// </summary>
		public static void S25_S25_177_Script(TaxElements.CurrentContextCS Context)
		{
			string   ValueStr = Context.GetValueStr("S25", "S25Name19");
			decimal    Length = Context.Length(ValueStr);
			bool     Greater_than = (Length > 60m);
			string   Value_if_true = string.Empty;
			if ( Greater_than )
			{
				string   MidString = Context.MidString(ValueStr, 61, 60);
				bool     Greater_than_1 = (Length > 120m);
				string   IIf = (Greater_than_1 ? "*" : "");
				string   MidString_1 = Context.MidString(ValueStr, 121, 55);
				Value_if_true = Context.Concatenate(MidString, IIf, MidString_1);
			}
			string  Value_if_true_1 = (Greater_than ? Value_if_true : "");
			Context.Assign("S25", "S25_177", Context.CurrentMultiple(), Value_if_true_1);
			return;
		}// S25_S25_177_Script

		/// <summary>
		/// Consistency check for entry 8 into S25_83. Named entry: true unless both equity and
		/// control convert to true.
		/// </summary>
		public static void S25_S25_83_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Equity8 = Context.GetValue("S25", "S25Equity8");
			decimal     S25Control8 = Context.GetValue("S25", "S25Control8");
			string   S25Name8 = Context.GetValueStr("S25", "S25Name8");
			bool   IfBlank = Context.IfBlank(S25Name8);
			bool    Value_if_true_1 = false;
  bool    Value_if_false_1 = false;
  if ( IfBlank )
			{
				Value_if_true_1 = (Context.ToBool(S25Equity8) || Context.ToBool(S25Control8));
			}
			else
			{
				bool    And = (Context.ToBool(S25Equity8) && Context.ToBool(S25Control8));
				Value_if_false_1 = (!And);
			}
			bool    Value_if_true = (IfBlank ? Value_if_true_1 : Value_if_false_1);
			Context.Assign("S25", "S25_83", Context.CurrentMultiple(), Value_if_true);
			return;
		}// S25_S25_83_Script

		/// <summary>
		/// Entry 19's equity, rounded via Context.Round with argument 5, into S25_180.
		/// </summary>
		public static void S25_S25_180_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Equity19 = Context.GetValue("S25", "S25Equity19");
			decimal      Rounded = Context.Round(S25Equity19, 5);
			Context.Assign("S25", "S25_180", Context.CurrentMultiple(), Rounded);
			return;
		}// S25_S25_180_Script

		/// <summary>
		/// S25_84 is true when entry 9's name is not blank.
		/// </summary>
		public static void S25_S25_84_Script(TaxElements.CurrentContextCS Context)
		{
			string   S25Name9 = Context.GetValueStr("S25", "S25Name9");
			bool   IfBlank = Context.IfBlank(S25Name9);
			bool      Not = (!IfBlank);
			Context.Assign("S25", "S25_84", Context.CurrentMultiple(), Not);
			return;
		}// S25_S25_84_Script

		/// <summary>
		/// Control check for entry 19 into S25_181, the 19th value BadS25Line300 sums.
		/// </summary>
		public static void S25_S25_181_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Control19 = Context.GetValue("S25", "S25Control19");
			bool     NotEqual_to_1 = (S25Control19 != 1m);
			bool     NotEqual_to_2 = (S25Control19 != 2m);
			bool     And = (NotEqual_to_1 && NotEqual_to_2);
			string   S25Name19 = Context.GetValueStr("S25", "S25Name19");
			bool   IfBlank = Context.IfBlank(S25Name19);
			bool      Not = (!IfBlank);
			bool     And_1 = (And && Not);
			Context.Assign("S25", "S25_181", Context.CurrentMultiple(), And_1);
			return;
		}// S25_S25_181_Script

		/// <summary>
		/// Copies entry 9's name as read into S25_86.
		/// </summary>
		public static void S25_S25_86_Script(TaxElements.CurrentContextCS Context)
		{
			string   S25Name9 = Context.GetValueStr("S25", "S25Name9");
			Context.Assign("S25", "S25_86", Context.CurrentMultiple(), S25Name9);
			return;
		}// S25_S25_86_Script

		/// <summary>
		/// Consistency check for entry 19 into S25_182, the 19th value BadS25 sums.
		/// </summary>
		public static void S25_S25_182_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Equity19 = Context.GetValue("S25", "S25Equity19");
			decimal     S25Control19 = Context.GetValue("S25", "S25Control19");
			string   S25Name19 = Context.GetValueStr("S25", "S25Name19");
			bool   IfBlank = Context.IfBlank(S25Name19);
			bool    Value_if_true_1 = false;
  bool    Value_if_false_1 = false;
  if ( IfBlank )
			{
				Value_if_true_1 = (Context.ToBool(S25Equity19) || Context.ToBool(S25Control19));
			}
			else
			{
				bool    And = (Context.ToBool(S25Equity19) && Context.ToBool(S25Control19));
				Value_if_false_1 = (!And);
			}
			bool    Value_if_true = (IfBlank ? Value_if_true_1 : Value_if_false_1);
			Context.Assign("S25", "S25_182", Context.CurrentMultiple(), Value_if_true);
			return;
		}// S25_S25_182_Script

		/// <summary>
		/// Overflow of entry 9's name into S25_87; "" when the length is 60 or less.
		/// </summary>
		public static void S25_S25_87_Script(TaxElements.CurrentContextCS Context)
		{
			string   ValueStr = Context.GetValueStr("S25", "S25Name9");
			decimal    Length = Context.Length(ValueStr);
			bool     Greater_than = (Length > 60m);
			string   Value_if_true = string.Empty;
			if ( Greater_than )
			{
				string   MidString = Context.MidString(ValueStr, 61, 60);
				bool     Greater_than_1 = (Length > 120m);
				string   IIf = (Greater_than_1 ? "*" : "");
				string   MidString_1 = Context.MidString(ValueStr, 121, 55);
				Value_if_true = Context.Concatenate(MidString, IIf, MidString_1);
			}
			string  Value_if_true_1 = (Greater_than ? Value_if_true : "");
			Context.Assign("S25", "S25_87", Context.CurrentMultiple(), Value_if_true_1);
			return;
		}// S25_S25_87_Script

		/// <summary>
		/// S25_183 is true when entry 20's name is not blank.
		/// </summary>
		public static void S25_S25_183_Script(TaxElements.CurrentContextCS Context)
		{
			string   S25Name20 = Context.GetValueStr("S25", "S25Name20");
			bool   IfBlank = Context.IfBlank(S25Name20);
			bool      Not = (!IfBlank);
			Context.Assign("S25", "S25_183", Context.CurrentMultiple(), Not);
			return;
		}// S25_S25_183_Script

		/// <summary>
		/// Rounds entry 9's equity with Context.Round and argument 5 into S25_90.
		/// </summary>
		public static void S25_S25_90_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Equity9 = Context.GetValue("S25", "S25Equity9");
			decimal      Rounded = Context.Round(S25Equity9, 5);
			Context.Assign("S25", "S25_90", Context.CurrentMultiple(), Rounded);
			return;
		}// S25_S25_90_Script

		/// <summary>
		/// Copies entry 20's name as read into S25_185.
		/// </summary>
		public static void S25_S25_185_Script(TaxElements.CurrentContextCS Context)
		{
			string   S25Name20 = Context.GetValueStr("S25", "S25Name20");
			Context.Assign("S25", "S25_185", Context.CurrentMultiple(), S25Name20);
			return;
		}// S25_S25_185_Script

		/// <summary>
		/// Control check for entry 9 into S25_91: the Control must match neither 1 nor 2 and the
		/// name must be filled in.
		/// </summary>
		public static void S25_S25_91_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Control9 = Context.GetValue("S25", "S25Control9");
			bool     NotEqual_to_1 = (S25Control9 != 1m);
			bool     NotEqual_to_2 = (S25Control9 != 2m);
			bool     And = (NotEqual_to_1 && NotEqual_to_2);
			string   S25Name9 = Context.GetValueStr("S25", "S25Name9");
			bool   IfBlank = Context.IfBlank(S25Name9);
			bool      Not = (!IfBlank);
			bool     And_1 = (And && Not);
			Context.Assign("S25", "S25_91", Context.CurrentMultiple(), And_1);
			return;
		}// S25_S25_91_Script

		/// <summary>
		/// Overflow of entry 20's name into S25_186, with the star inserted only past 120
		/// characters.
		/// </summary>
		public static void S25_S25_186_Script(TaxElements.CurrentContextCS Context)
		{
			string   ValueStr = Context.GetValueStr("S25", "S25Name20");
			decimal    Length = Context.Length(ValueStr);
			bool     Greater_than = (Length > 60m);
			string   Value_if_true = string.Empty;
			if ( Greater_than )
			{
				string   MidString = Context.MidString(ValueStr, 61, 60);
				bool     Greater_than_1 = (Length > 120m);
				string   IIf = (Greater_than_1 ? "*" : "");
				string   MidString_1 = Context.MidString(ValueStr, 121, 55);
				Value_if_true = Context.Concatenate(MidString, IIf, MidString_1);
			}
			string  Value_if_true_1 = (Greater_than ? Value_if_true : "");
			Context.Assign("S25", "S25_186", Context.CurrentMultiple(), Value_if_true_1);
			return;
		}// S25_S25_186_Script

		/// <summary>
		/// Consistency check for entry 9 into S25_92. Blank name with an equity converting to true
		/// gives true.
		/// </summary>
		public static void S25_S25_92_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Equity9 = Context.GetValue("S25", "S25Equity9");
			decimal     S25Control9 = Context.GetValue("S25", "S25Control9");
			string   S25Name9 = Context.GetValueStr("S25", "S25Name9");
			bool   IfBlank = Context.IfBlank(S25Name9);
			bool    Value_if_true_1 = false;
  bool    Value_if_false_1 = false;
  if ( IfBlank )
			{
				Value_if_true_1 = (Context.ToBool(S25Equity9) || Context.ToBool(S25Control9));
			}
			else
			{
				bool    And = (Context.ToBool(S25Equity9) && Context.ToBool(S25Control9));
				Value_if_false_1 = (!And);
			}
			bool    Value_if_true = (IfBlank ? Value_if_true_1 : Value_if_false_1);
			Context.Assign("S25", "S25_92", Context.CurrentMultiple(), Value_if_true);
			return;
		}// S25_S25_92_Script

		/// <summary>
		/// Entry 20's equity, rounded through Context.Round with argument 5, into S25_189.
		/// </summary>
		public static void S25_S25_189_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Equity20 = Context.GetValue("S25", "S25Equity20");
			decimal      Rounded = Context.Round(S25Equity20, 5);
			Context.Assign("S25", "S25_189", Context.CurrentMultiple(), Rounded);
			return;
		}// S25_S25_189_Script

		/// <summary>
		/// S25_93 is true when entry 10's name is not blank.
		/// </summary>
		public static void S25_S25_93_Script(TaxElements.CurrentContextCS Context)
		{
			string   S25Name10 = Context.GetValueStr("S25", "S25Name10");
			bool   IfBlank = Context.IfBlank(S25Name10);
			bool      Not = (!IfBlank);
			Context.Assign("S25", "S25_93", Context.CurrentMultiple(), Not);
			return;
		}// S25_S25_93_Script

		/// <summary>
		/// Control check for entry 20 into S25_190, read by BadS25Line300.
		/// </summary>
		public static void S25_S25_190_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Control20 = Context.GetValue("S25", "S25Control20");
			bool     NotEqual_to_1 = (S25Control20 != 1m);
			bool     NotEqual_to_2 = (S25Control20 != 2m);
			bool     And = (NotEqual_to_1 && NotEqual_to_2);
			string   S25Name20 = Context.GetValueStr("S25", "S25Name20");
			bool   IfBlank = Context.IfBlank(S25Name20);
			bool      Not = (!IfBlank);
			bool     And_1 = (And && Not);
			Context.Assign("S25", "S25_190", Context.CurrentMultiple(), And_1);
			return;
		}// S25_S25_190_Script

		/// <summary>
		/// Copies entry 10's name as read into S25_95.
		/// </summary>
		public static void S25_S25_95_Script(TaxElements.CurrentContextCS Context)
		{
			string   S25Name10 = Context.GetValueStr("S25", "S25Name10");
			Context.Assign("S25", "S25_95", Context.CurrentMultiple(), S25Name10);
			return;
		}// S25_S25_95_Script

		/// <summary>
		/// Consistency check for entry 20 into S25_191, read by BadS25.
		/// </summary>
		public static void S25_S25_191_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Equity20 = Context.GetValue("S25", "S25Equity20");
			decimal     S25Control20 = Context.GetValue("S25", "S25Control20");
			string   S25Name20 = Context.GetValueStr("S25", "S25Name20");
			bool   IfBlank = Context.IfBlank(S25Name20);
			bool    Value_if_true_1 = false;
  bool    Value_if_false_1 = false;
  if ( IfBlank )
			{
				Value_if_true_1 = (Context.ToBool(S25Equity20) || Context.ToBool(S25Control20));
			}
			else
			{
				bool    And = (Context.ToBool(S25Equity20) && Context.ToBool(S25Control20));
				Value_if_false_1 = (!And);
			}
			bool    Value_if_true = (IfBlank ? Value_if_true_1 : Value_if_false_1);
			Context.Assign("S25", "S25_191", Context.CurrentMultiple(), Value_if_true);
			return;
		}// S25_S25_191_Script

		/// <summary>
		/// Overflow of entry 10's name into S25_96, built from the spans starting at 61 and 121.
		/// </summary>
		public static void S25_S25_96_Script(TaxElements.CurrentContextCS Context)
		{
			string   ValueStr = Context.GetValueStr("S25", "S25Name10");
			decimal    Length = Context.Length(ValueStr);
			bool     Greater_than = (Length > 60m);
			string   Value_if_true = string.Empty;
			if ( Greater_than )
			{
				string   MidString = Context.MidString(ValueStr, 61, 60);
				bool     Greater_than_1 = (Length > 120m);
				string   IIf = (Greater_than_1 ? "*" : "");
				string   MidString_1 = Context.MidString(ValueStr, 121, 55);
				Value_if_true = Context.Concatenate(MidString, IIf, MidString_1);
			}
			string  Value_if_true_1 = (Greater_than ? Value_if_true : "");
			Context.Assign("S25", "S25_96", Context.CurrentMultiple(), Value_if_true_1);
			return;
		}// S25_S25_96_Script

		/// <summary>
		/// S25_192 is true when entry 21's name is not blank; this is the last name-present flag.
		/// </summary>
		public static void S25_S25_192_Script(TaxElements.CurrentContextCS Context)
		{
			string   S25Name21 = Context.GetValueStr("S25", "S25Name21");
			bool   IfBlank = Context.IfBlank(S25Name21);
			bool      Not = (!IfBlank);
			Context.Assign("S25", "S25_192", Context.CurrentMultiple(), Not);
			return;
		}// S25_S25_192_Script

		/// <summary>
		/// Rounds entry 10's equity with Context.Round and argument 5 into S25_99.
		/// </summary>
		public static void S25_S25_99_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Equity10 = Context.GetValue("S25", "S25Equity10");
			decimal      Rounded = Context.Round(S25Equity10, 5);
			Context.Assign("S25", "S25_99", Context.CurrentMultiple(), Rounded);
			return;
		}// S25_S25_99_Script

		/// <summary>
		/// Copies entry 21's name as read into S25_194.
		/// </summary>
		public static void S25_S25_194_Script(TaxElements.CurrentContextCS Context)
		{
			string   S25Name21 = Context.GetValueStr("S25", "S25Name21");
			Context.Assign("S25", "S25_194", Context.CurrentMultiple(), S25Name21);
			return;
		}// S25_S25_194_Script

		/// <summary>
		/// Control check for entry 10 into S25_100. BadS25Line300 reads this field into a variable
		/// named S25_10_0.
		/// </summary>
		public static void S25_S25_100_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Control10 = Context.GetValue("S25", "S25Control10");
			bool     NotEqual_to_1 = (S25Control10 != 1m);
			bool     NotEqual_to_2 = (S25Control10 != 2m);
			bool     And = (NotEqual_to_1 && NotEqual_to_2);
			string   S25Name10 = Context.GetValueStr("S25", "S25Name10");
			bool   IfBlank = Context.IfBlank(S25Name10);
			bool      Not = (!IfBlank);
			bool     And_1 = (And && Not);
			Context.Assign("S25", "S25_100", Context.CurrentMultiple(), And_1);
			return;
		}// S25_S25_100_Script

		/// <summary>
		/// Overflow of entry 21's name into S25_195; a blank name stores "".
		/// </summary>
		public static void S25_S25_195_Script(TaxElements.CurrentContextCS Context)
		{
			string   ValueStr = Context.GetValueStr("S25", "S25Name21");
			decimal    Length = Context.Length(ValueStr);
			bool     Greater_than = (Length > 60m);
			string   Value_if_true = string.Empty;
			if ( Greater_than )
			{
				string   MidString = Context.MidString(ValueStr, 61, 60);
				bool     Greater_than_1 = (Length > 120m);
				string   IIf = (Greater_than_1 ? "*" : "");
				string   MidString_1 = Context.MidString(ValueStr, 121, 55);
				Value_if_true = Context.Concatenate(MidString, IIf, MidString_1);
			}
			string  Value_if_true_1 = (Greater_than ? Value_if_true : "");
			Context.Assign("S25", "S25_195", Context.CurrentMultiple(), Value_if_true_1);
			return;
		}// S25_S25_195_Script

		/// <summary>
		/// Builds a version line from three system texts and stores it in S25_204. Example: with
		/// FormsVersion "A", FormsBuild "B" and FederalApprovalNo "C", the first Concatenate gives
		/// "Version: A-B" and the second gives "Version: A-B C".
		/// </summary>
		public static void S25_S25_204_Script(TaxElements.CurrentContextCS Context)
		{
			string   FormsVersion = Context.GetSystemText("FormsVersion");
			string   FormsBuild = Context.GetSystemText("FormsBuild");
			string   Concatenate = Context.Concatenate("Version: ", FormsVersion, "-", FormsBuild);
			string   FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
			// The single space is the only separator before the approval number; if that text is
			// empty, the result ends with a trailing space.
			string   Concatenate_1 = Context.Concatenate(Concatenate, " ", FederalApprovalNo);
			Context.Assign("S25", "S25_204", Context.CurrentMultiple(), Concatenate_1);
			return;
		}// S25_S25_204_Script

		/// <summary>
		/// Consistency check for entry 10 into S25_101, which BadS25 reads into a variable named
		/// S25_1_0_1.
		/// </summary>
		public static void S25_S25_101_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Equity10 = Context.GetValue("S25", "S25Equity10");
			decimal     S25Control10 = Context.GetValue("S25", "S25Control10");
			string   S25Name10 = Context.GetValueStr("S25", "S25Name10");
			bool   IfBlank = Context.IfBlank(S25Name10);
			bool    Value_if_true_1 = false;
  bool    Value_if_false_1 = false;
  if ( IfBlank )
			{
				Value_if_true_1 = (Context.ToBool(S25Equity10) || Context.ToBool(S25Control10));
			}
			else
			{
				bool    And = (Context.ToBool(S25Equity10) && Context.ToBool(S25Control10));
				Value_if_false_1 = (!And);
			}
			bool    Value_if_true = (IfBlank ? Value_if_true_1 : Value_if_false_1);
			Context.Assign("S25", "S25_101", Context.CurrentMultiple(), Value_if_true);
			return;
		}// S25_S25_101_Script

		/// <summary>
		/// Entry 21's equity, rounded by Context.Round with argument 5, into S25_198, the last
		/// rounded output.
		/// </summary>
		public static void S25_S25_198_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Equity21 = Context.GetValue("S25", "S25Equity21");
			decimal      Rounded = Context.Round(S25Equity21, 5);
			Context.Assign("S25", "S25_198", Context.CurrentMultiple(), Rounded);
			return;
		}// S25_S25_198_Script

		/// <summary>
		/// S25_102 is true when entry 11's name is not blank; the control and consistency checks
		/// for entry 11 call IfBlank on the same field on their own.
		/// </summary>
		public static void S25_S25_102_Script(TaxElements.CurrentContextCS Context)
		{
			string   S25Name11 = Context.GetValueStr("S25", "S25Name11");
			bool   IfBlank = Context.IfBlank(S25Name11);
			bool      Not = (!IfBlank);
			Context.Assign("S25", "S25_102", Context.CurrentMultiple(), Not);
			return;
		}// S25_S25_102_Script

		/// <summary>
		/// Control check for entry 21 into S25_199, the last of the 21 values BadS25Line300 sums.
		/// </summary>
		public static void S25_S25_199_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Control21 = Context.GetValue("S25", "S25Control21");
			bool     NotEqual_to_1 = (S25Control21 != 1m);
			bool     NotEqual_to_2 = (S25Control21 != 2m);
			bool     And = (NotEqual_to_1 && NotEqual_to_2);
			string   S25Name21 = Context.GetValueStr("S25", "S25Name21");
			bool   IfBlank = Context.IfBlank(S25Name21);
			bool      Not = (!IfBlank);
			bool     And_1 = (And && Not);
			Context.Assign("S25", "S25_199", Context.CurrentMultiple(), And_1);
			return;
		}// S25_S25_199_Script

		/// <summary>
		/// Copies entry 11's name as read into S25_104; S25_105 holds the part past character 60.
		/// </summary>
		public static void S25_S25_104_Script(TaxElements.CurrentContextCS Context)
		{
			string   S25Name11 = Context.GetValueStr("S25", "S25Name11");
			Context.Assign("S25", "S25_104", Context.CurrentMultiple(), S25Name11);
			return;
		}// S25_S25_104_Script

		/// <summary>
		/// Consistency check for entry 21 into S25_200, the last of the 21 values BadS25 sums.
		/// Blank name: OR of equity and control through ToBool. Named: NOT of their AND.
		/// </summary>
		public static void S25_S25_200_Script(TaxElements.CurrentContextCS Context)
		{
			decimal     S25Equity21 = Context.GetValue("S25", "S25Equity21");
			decimal     S25Control21 = Context.GetValue("S25", "S25Control21");
			string   S25Name21 = Context.GetValueStr("S25", "S25Name21");
			bool   IfBlank = Context.IfBlank(S25Name21);
			bool    Value_if_true_1 = false;
  bool    Value_if_false_1 = false;
  if ( IfBlank )
			{
				Value_if_true_1 = (Context.ToBool(S25Equity21) || Context.ToBool(S25Control21));
			}
			else
			{
				bool    And = (Context.ToBool(S25Equity21) && Context.ToBool(S25Control21));
				Value_if_false_1 = (!And);
			}
			bool    Value_if_true = (IfBlank ? Value_if_true_1 : Value_if_false_1);
			Context.Assign("S25", "S25_200", Context.CurrentMultiple(), Value_if_true);
			return;
		}// S25_S25_200_Script

		/// <summary>
		/// Places 21 rows of three user-entry fields on g, one row per entry. Each row has one
		/// field 467 wide at x 95 and two 53 wide at x 602 and 715, all 16 high. Rows start at y
		/// 312 and step by 20 to 712, so there are (712 − 312) / 20 + 1 = 21 rows.
		/// </summary>
		public static void S25_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// Top row; the same three x positions and sizes repeat on every row below.
			g.FillUserEntryField(95, 312, 467, 16, true);
			g.FillUserEntryField(602, 312, 53, 16, true);
			g.FillUserEntryField(715, 312, 53, 16, true);
			g.FillUserEntryField(95, 332, 467, 16, true);
			g.FillUserEntryField(602, 332, 53, 16, true);
			g.FillUserEntryField(715, 332, 53, 16, true);
			g.FillUserEntryField(95, 352, 467, 16, true);
			g.FillUserEntryField(602, 352, 53, 16, true);
			g.FillUserEntryField(715, 352, 53, 16, true);
			g.FillUserEntryField(95, 372, 467, 16, true);
			g.FillUserEntryField(602, 372, 53, 16, true);
			g.FillUserEntryField(715, 372, 53, 16, true);
			g.FillUserEntryField(95, 392, 467, 16, true);
			g.FillUserEntryField(602, 392, 53, 16, true);
			g.FillUserEntryField(715, 392, 53, 16, true);
			g.FillUserEntryField(95, 412, 467, 16, true);
			g.FillUserEntryField(602, 412, 53, 16, true);
			g.FillUserEntryField(715, 412, 53, 16, true);
			g.FillUserEntryField(95, 432, 467, 16, true);
			g.FillUserEntryField(602, 432, 53, 16, true);
			g.FillUserEntryField(715, 432, 53, 16, true);
			g.FillUserEntryField(95, 452, 467, 16, true);
			g.FillUserEntryField(602, 452, 53, 16, true);
			g.FillUserEntryField(715, 452, 53, 16, true);
			// On this row the wide field is at y 472 while the two narrow ones are at 473; the row
			// at 512 has the same one-unit offset.
			g.FillUserEntryField(95, 472, 467, 16, true);
			g.FillUserEntryField(602, 473, 53, 16, true);
			g.FillUserEntryField(715, 473, 53, 16, true);
			g.FillUserEntryField(95, 493, 467, 16, true);
			g.FillUserEntryField(602, 493, 53, 16, true);
			g.FillUserEntryField(715, 493, 53, 16, true);
			g.FillUserEntryField(95, 512, 467, 16, true);
			g.FillUserEntryField(602, 513, 53, 16, true);
			g.FillUserEntryField(715, 513, 53, 16, true);
			g.FillUserEntryField(95, 532, 467, 16, true);
			g.FillUserEntryField(602, 532, 53, 16, true);
			g.FillUserEntryField(715, 532, 53, 16, true);
			g.FillUserEntryField(95, 552, 467, 16, true);
			g.FillUserEntryField(602, 552, 53, 16, true);
			g.FillUserEntryField(715, 552, 53, 16, true);
			g.FillUserEntryField(95, 572, 467, 16, true);
			g.FillUserEntryField(602, 572, 53, 16, true);
			g.FillUserEntryField(715, 572, 53, 16, true);
			g.FillUserEntryField(95, 592, 467, 16, true);
			g.FillUserEntryField(602, 592, 53, 16, true);
			g.FillUserEntryField(715, 592, 53, 16, true);
			g.FillUserEntryField(95, 612, 467, 16, true);
			g.FillUserEntryField(602, 612, 53, 16, true);
			g.FillUserEntryField(715, 612, 53, 16, true);
			g.FillUserEntryField(95, 632, 467, 16, true);
			g.FillUserEntryField(602, 632, 53, 16, true);
			g.FillUserEntryField(715, 632, 53, 16, true);
			g.FillUserEntryField(95, 652, 467, 16, true);
			g.FillUserEntryField(602, 652, 53, 16, true);
			g.FillUserEntryField(715, 652, 53, 16, true);
			g.FillUserEntryField(95, 672, 467, 16, true);
			g.FillUserEntryField(602, 672, 53, 16, true);
			g.FillUserEntryField(715, 672, 53, 16, true);
			g.FillUserEntryField(95, 692, 467, 16, true);
			g.FillUserEntryField(602, 692, 53, 16, true);
			g.FillUserEntryField(715, 692, 53, 16, true);
			// Last row, at y 712; adding a row would mean continuing the 20-unit step.
			g.FillUserEntryField(95, 712, 467, 16, true);
			g.FillUserEntryField(602, 712, 53, 16, true);
			g.FillUserEntryField(715, 712, 53, 16, true);
			return;
		}// S25_Paint

		/// <summary>
		/// Places the same 21 rows of three fields for the second layout, with identical field
		/// sizes. Every x is 22 less than in S25_Paint (73, 580, 693). Rows start at y 335 and step
		/// by 32 to 975, so (975 − 335) / 32 + 1 = 21 rows.
		/// </summary>
		public static void S25_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			// Top row of this layout; the 32-unit row spacing is wider than the 20 units used in
			// S25_Paint.
			g.FillUserEntryField(73, 335, 467, 16, true);
			g.FillUserEntryField(580, 335, 53, 16, true);
			g.FillUserEntryField(693, 335, 53, 16, true);
			g.FillUserEntryField(73, 367, 467, 16, true);
			g.FillUserEntryField(580, 367, 53, 16, true);
			g.FillUserEntryField(693, 367, 53, 16, true);
			g.FillUserEntryField(73, 399, 467, 16, true);
			g.FillUserEntryField(580, 399, 53, 16, true);
			g.FillUserEntryField(693, 399, 53, 16, true);
			g.FillUserEntryField(73, 431, 467, 16, true);
			g.FillUserEntryField(580, 431, 53, 16, true);
			g.FillUserEntryField(693, 431, 53, 16, true);
			g.FillUserEntryField(73, 463, 467, 16, true);
			g.FillUserEntryField(580, 463, 53, 16, true);
			g.FillUserEntryField(693, 463, 53, 16, true);
			g.FillUserEntryField(73, 495, 467, 16, true);
			g.FillUserEntryField(580, 495, 53, 16, true);
			g.FillUserEntryField(693, 495, 53, 16, true);
			g.FillUserEntryField(73, 527, 467, 16, true);
			g.FillUserEntryField(580, 527, 53, 16, true);
			g.FillUserEntryField(693, 527, 53, 16, true);
			g.FillUserEntryField(73, 559, 467, 16, true);
			g.FillUserEntryField(580, 559, 53, 16, true);
			g.FillUserEntryField(693, 559, 53, 16, true);
			g.FillUserEntryField(73, 591, 467, 16, true);
			g.FillUserEntryField(580, 591, 53, 16, true);
			g.FillUserEntryField(693, 591, 53, 16, true);
			g.FillUserEntryField(73, 623, 467, 16, true);
			g.FillUserEntryField(580, 623, 53, 16, true);
			g.FillUserEntryField(693, 623, 53, 16, true);
			g.FillUserEntryField(73, 655, 467, 16, true);
			g.FillUserEntryField(580, 655, 53, 16, true);
			g.FillUserEntryField(693, 655, 53, 16, true);
			g.FillUserEntryField(73, 687, 467, 16, true);
			g.FillUserEntryField(580, 687, 53, 16, true);
			g.FillUserEntryField(693, 687, 53, 16, true);
			g.FillUserEntryField(73, 719, 467, 16, true);
			g.FillUserEntryField(580, 719, 53, 16, true);
			g.FillUserEntryField(693, 719, 53, 16, true);
			g.FillUserEntryField(73, 751, 467, 16, true);
			g.FillUserEntryField(580, 751, 53, 16, true);
			g.FillUserEntryField(693, 751, 53, 16, true);
			g.FillUserEntryField(73, 783, 467, 16, true);
			g.FillUserEntryField(580, 783, 53, 16, true);
			g.FillUserEntryField(693, 783, 53, 16, true);
			g.FillUserEntryField(73, 815, 467, 16, true);
			g.FillUserEntryField(580, 815, 53, 16, true);
			g.FillUserEntryField(693, 815, 53, 16, true);
			g.FillUserEntryField(73, 847, 467, 16, true);
			g.FillUserEntryField(580, 847, 53, 16, true);
			g.FillUserEntryField(693, 847, 53, 16, true);
			g.FillUserEntryField(73, 879, 467, 16, true);
			g.FillUserEntryField(580, 879, 53, 16, true);
			g.FillUserEntryField(693, 879, 53, 16, true);
			g.FillUserEntryField(73, 911, 467, 16, true);
			g.FillUserEntryField(580, 911, 53, 16, true);
			g.FillUserEntryField(693, 911, 53, 16, true);
			g.FillUserEntryField(73, 943, 467, 16, true);
			g.FillUserEntryField(580, 943, 53, 16, true);
			g.FillUserEntryField(693, 943, 53, 16, true);
			// Last row, at y 975; together with S25_Paint it must stay at 21 rows to match the 21
			// entries.
			g.FillUserEntryField(73, 975, 467, 16, true);
			g.FillUserEntryField(580, 975, 53, 16, true);
			g.FillUserEntryField(693, 975, 53, 16, true);
			return;
		}// S25_PaintFr
	}// S25
}// TaxElementsEx
