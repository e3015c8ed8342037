/*
 * Derives the computed fields of a 22-row transaction schedule stored under the form name "S11"
 * and draws its English and French page layouts. The script methods read inputs from the
 * CurrentContextCS they receive. All of them except the company-name label write one result back
 * with Context.Assign into the current multiple, so they share state only through the context's
 * field store. Each row's amount drives a presence flag, a mismatch flag, a helper flag and a
 * three-valued code. The mismatch flags sum into InvalidS11 and the amounts into IncludeT2S11.
 * Because scripts read fields that other scripts here assign, producers must run before their
 * readers.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
	/// <summary>
	/// Has only static members and no fields, so nothing is kept between calls. Every script result
	/// lives in the context under the form name "S11", keyed by field name and
	/// Context.CurrentMultiple(). The two paint methods only draw onto the IPrint they are given.
	/// </summary>
	sealed class S11 {
		/// <summary>
		/// Mirrors S11_2 into S11_1 for the current multiple. S11_S11_2_Script stores S11_2 as a
		/// bool, and this script reads it back through GetValue as a decimal. It must run after
		/// that script to copy the current result.
		/// </summary>
		public static void S11_S11_1_Script(CurrentContextCS Context) {
			decimal T2S11Page;
			T2S11Page = Context.GetValue("S11", "S11_2");
			Context.Assign("S11", "S11_1", Context.CurrentMultiple(), T2S11Page);
		}

		/// <summary>
		/// Mismatch flag for the row with amount S11_208 and detail fields S11_209 to S11_212. It
		/// is true when exactly one of two things holds: some detail converts to true, or the
		/// amount is above zero. Worked cases: amount 250 with no details gives true; 250 with
		/// S11_211 set gives false; 0 with S11_209 set gives true; 0 with nothing set gives false.
		/// </summary>
		public static void S11_S11_216_Script(CurrentContextCS Context) {
			decimal Amt217;
			decimal Value209;
			decimal Value210;
			bool Flag218;
			decimal Value211;
			bool Flag219;
			decimal Value212;
			bool Flag223;
			Amt217 = Context.GetValue("S11", "S11_208");
			Value209 = Context.GetValue("S11", "S11_209");
			Value210 = Context.GetValue("S11", "S11_210");
			// The details are folded one at a time with ||, so once one tests true the remaining
			// ToBool calls are skipped. All four fields are still fetched.
			Flag218 = Context.ToBool(Value209) || Context.ToBool(Value210);
			Value211 = Context.GetValue("S11", "S11_211");
			Flag219 = Flag218 || Context.ToBool(Value211);
			Value212 = Context.GetValue("S11", "S11_212");
			Flag223 = Flag219 || Context.ToBool(Value212);
			// Negating the amount test when a detail is present turns the pair into an exclusive
			// or. A negative amount such as -10 counts the same as zero.
			if (Flag223) {
				Flag223 = !(Amt217 > 0);
			}
			else {
				Flag223 = (Amt217 > 0);
			}
			Context.Assign("S11", "S11_216", Context.CurrentMultiple(), Flag223);
		}

		/// <summary>
		/// Passes the "CompanyName" system text to Context.FormatLabel. This is the only script
		/// here that assigns no field, so whatever FormatLabel does with the text is its only
		/// effect.
		/// </summary>
		public static void S11_S11_231_Script(CurrentContextCS Context) {
			string TaxpayerName;
			TaxpayerName = Context.GetSystemText("CompanyName");
			Context.FormatLabel(TaxpayerName);
		}

		/// <summary>
		/// Flags the multiple that is both included and first: IncludeT2S11 must convert to true
		/// and T2S11PageNo must equal 1. With inclusion set, page 1 gives true and page 2 gives
		/// false. With inclusion unset, every page gives false. Both inputs come from scripts in
		/// this class, which must run first, and S11_S11_1_Script copies the result.
		/// </summary>
		public static void S11_S11_2_Script(CurrentContextCS Context) {
			decimal IncludeT2S11;
			decimal T2S11Page;
			bool Flag3;
			bool Flag5;
			IncludeT2S11 = Context.GetValue("S11", "IncludeT2S11");
			T2S11Page = Context.GetValue("S11", "T2S11PageNo");
			// This is exact decimal equality: 1.0 matches, while 0 or any other page number does
			// not.
			Flag3 = (T2S11Page == 1);
			Flag5 = ((Context.ToBool(IncludeT2S11)) && (Flag3));
			Context.Assign("S11", "S11_2", Context.CurrentMultiple(), Flag5);
		}

		/// <summary>
		/// Presence flag for the last row: true when S11_218 is strictly positive. 300 gives true,
		/// while 0 and -40 give false. S11_225 and S11_226 apply the same strict test to this
		/// amount, so all three agree on whether the row has an amount.
		/// </summary>
		public static void S11_S11_217_Script(CurrentContextCS Context) {
			decimal Amt218;
			bool Flag219;
			Amt218 = Context.GetValue("S11", "S11_218");
			Flag219 = Amt218 > 0;
			Context.Assign("S11", "S11_217", Context.CurrentMultiple(), Flag219);
		}

		/// <summary>
		/// Presence flag for the first row, true when S11_7 is above zero. S11_7 also feeds S11_14,
		/// S11_15 and the IncludeT2S11 sum, but only this flag reduces the amount to a plain
		/// present-or-absent test.
		/// </summary>
		public static void S11_S11_6_Script(CurrentContextCS Context) {
			decimal Amt7;
			bool Flag8;
			Amt7 = Context.GetValue("S11", "S11_7");
			Flag8 = Amt7 > 0;
			Context.Assign("S11", "S11_6", Context.CurrentMultiple(), Flag8);
		}

		/// <summary>
		/// Three-valued code for the row whose amount is S11_218. It is 0 when the amount is not
		/// above zero, 1 when S11_223 is set, and otherwise twice the numeric form of S11_224.
		/// S11_S11_224_Script computes S11_224 from S11_223 and S11_222, so that script has to run
		/// first for this code to reflect current inputs.
		/// </summary>
		public static void S11_S11_225_Script(CurrentContextCS Context) {
			decimal Value226;
			decimal Amt227;
			bool Flag228;
			bool Flag229;
			decimal Amt230;
			decimal ValueOut231;
			Value226 = 0;
			Amt227 = Context.GetValue("S11", "S11_218");
			ValueOut231 = 0;
			if ((Amt227 > 0)) {
				// Both flags are read only when there is an amount; a zero or negative amount
				// skips the reads entirely.
				Flag228 = Context.GetValueBool("S11", "S11_223");
				if (!(Flag228)) {
					Flag229 = Context.GetValueBool("S11", "S11_224");
					// Value226 is set only on this branch. When S11_223 is set it stays 0, and the
					// output below takes 1 instead.
					Amt230 = Context.ToDouble(Flag229);
					Value226 = (Amt230) * 2;
				}
				if (Flag228) {
					ValueOut231 = 1;
				}
				else {
					ValueOut231 = Value226;
				}
			}
			// The ternary repeats the amount test, so a non-positive amount gives 0 through both
			// the if and this guard.
			Context.Assign("S11", "S11_225", Context.CurrentMultiple(), (Amt227 > 0) ? ValueOut231 : 0);
		}

		public static void S11_S11_14_Script(CurrentContextCS Context) {
			decimal Value15;
			decimal Amt16;
			bool Flag17;
			bool Flag18;
			decimal Amt19;
			decimal ValueOut20;
			Value15 = 0;
			Amt16 = Context.GetValue("S11", "S11_7");
			ValueOut20 = 0;
			// Without a positive S11_7 the code stays at 0, and neither S11_12 nor S11_13 is read.
			if ((Amt16 > 0)) {
				Flag17 = Context.GetValueBool("S11", "S11_12");
				// S11_13 is consulted only when S11_12 is not set, so a set S11_12 hides whatever
				// S11_13 holds.
				if (!(Flag17)) {
					Flag18 = Context.GetValueBool("S11", "S11_13");
					Amt19 = Context.ToDouble(Flag18);
					Value15 = (Amt19) * 2;
				}
				if (Flag17) {
					ValueOut20 = 1;
				}
				else {
					ValueOut20 = Value15;
				}
			}
			Context.Assign("S11", "S11_14", Context.CurrentMultiple(), (Amt16 > 0) ? ValueOut20 : 0);
		}

		/// <summary>
		/// Mismatch flag for the last row: amount S11_218 against details S11_219 to S11_222. It is
		/// true only when the details and the amount disagree, for example 0 with S11_222 set, or
		/// 75 with all four unset. InvalidS11 reads it as S11_226, the last of its 22 addends.
		/// </summary>
		public static void S11_S11_226_Script(CurrentContextCS Context) {
			decimal Amt227;
			decimal Value219;
			decimal Value220;
			bool Flag228;
			decimal Value221;
			bool Flag229;
			decimal Value222;
			bool Flag233;
			Amt227 = Context.GetValue("S11", "S11_218");
			Value219 = Context.GetValue("S11", "S11_219");
			Value220 = Context.GetValue("S11", "S11_220");
			Flag228 = Context.ToBool(Value219) || Context.ToBool(Value220);
			Value221 = Context.GetValue("S11", "S11_221");
			Flag229 = Flag228 || Context.ToBool(Value221);
			Value222 = Context.GetValue("S11", "S11_222");
			Flag233 = Flag229 || Context.ToBool(Value222);
			// When any detail is set, a positive amount clears the flag; otherwise a positive
			// amount raises it.
			if (Flag233) {
				Flag233 = !(Amt227 > 0);
			}
			else {
				Flag233 = (Amt227 > 0);
			}
			Context.Assign("S11", "S11_226", Context.CurrentMultiple(), Flag233);
		}

		/// <summary>
		/// Mismatch flag for the first row, comparing the amount S11_7 with detail fields S11_8 to
		/// S11_11. Trace: S11_7 = 0 with S11_9 set makes Flag17 true, so the result is !(0 &gt; 0)
		/// = true. S11_7 = 120 with S11_8 set gives !(120 &gt; 0) = false. InvalidS11 sums S11_15
		/// with its twenty-one siblings.
		/// </summary>
		public static void S11_S11_15_Script(CurrentContextCS Context) {
			decimal Amt16;
			decimal Value8;
			decimal Value9;
			bool Flag17;
			decimal Value10;
			bool Flag18;
			decimal Value11;
			bool Flag22;
			Amt16 = Context.GetValue("S11", "S11_7");
			Value8 = Context.GetValue("S11", "S11_8");
			Value9 = Context.GetValue("S11", "S11_9");
			// Details go through Context.ToBool before the ORs, so any value that converts to true
			// counts as present.
			Flag17 = Context.ToBool(Value8) || Context.ToBool(Value9);
			Value10 = Context.GetValue("S11", "S11_10");
			Flag18 = Flag17 || Context.ToBool(Value10);
			Value11 = Context.GetValue("S11", "S11_11");
			// S11_11 is also the amount that S11_S11_13_Script tests, so changing its meaning
			// affects both this flag and S11_13.
			Flag22 = Flag18 || Context.ToBool(Value11);
			if (Flag22) {
				// A detail is present, so the flag is the reverse of the amount test, and a
				// positive S11_7 means the row is consistent.
				Flag22 = !(Amt16 > 0);
			}
			else {
				// No detail is present, so the flag simply mirrors whether S11_7 is positive.
				Flag22 = (Amt16 > 0);
			}
			Context.Assign("S11", "S11_15", Context.CurrentMultiple(), Flag22);
		}

		/// <summary>
		/// Sets InvalidS11 when any row's mismatch flag is set, carrying forward the value from the
		/// previous multiple. The 22 fields read are the mismatch flags S11_15 to S11_125 and
		/// S11_136 to S11_226, stepping by 10. Example: all flags 0 except S11_45 = 1 gives a sum
		/// of 1, so InvalidS11 becomes true. Because the previous value is ORed in, every later
		/// multiple then stays true even if its own rows are clean.
		/// </summary>
		public static void S11_InvalidS11_Script(CurrentContextCS Context) {
			decimal InvalidS11, Amt16, Amt26, Amt36, Amt46, Amt56, Amt66, Amt76, Amt86, Amt96, Amt106, Amt116, Amt126, Amt137, Amt147, Amt157, Amt167, Amt177, Amt187, Amt197, Amt207, Amt217, Amt227, Sum228;
			bool Flag229, OrFlag230;
			// GetPrevious gives the value from the prior multiple, which makes the result a
			// running OR across multiples rather than a per-page check.
			InvalidS11 = Context.GetPrevious("S11", "InvalidS11");
			// Local names are offset from the field numbers (Amt16 holds S11_15, Amt137 holds
			// S11_136); the quoted field name is what is read.
			Amt16 = Context.GetValue("S11", "S11_15");
			Amt26 = Context.GetValue("S11", "S11_25");
			Amt36 = Context.GetValue("S11", "S11_35");
			Amt46 = Context.GetValue("S11", "S11_45");
			Amt56 = Context.GetValue("S11", "S11_55");
			Amt66 = Context.GetValue("S11", "S11_65");
			Amt76 = Context.GetValue("S11", "S11_75");
			Amt86 = Context.GetValue("S11", "S11_85");
			Amt96 = Context.GetValue("S11", "S11_95");
			Amt106 = Context.GetValue("S11", "S11_105");
			Amt116 = Context.GetValue("S11", "S11_115");
			Amt126 = Context.GetValue("S11", "S11_125");
			Amt137 = Context.GetValue("S11", "S11_136");
			Amt147 = Context.GetValue("S11", "S11_146");
			Amt157 = Context.GetValue("S11", "S11_156");
			Amt167 = Context.GetValue("S11", "S11_166");
			Amt177 = Context.GetValue("S11", "S11_176");
			Amt187 = Context.GetValue("S11", "S11_186");
			Amt197 = Context.GetValue("S11", "S11_196");
			Amt207 = Context.GetValue("S11", "S11_206");
			Amt217 = Context.GetValue("S11", "S11_216");
			Amt227 = Context.GetValue("S11", "S11_226");
			// Context.Sum receives the form name followed by the 22 flag values, and only whether
			// the total exceeds zero is used.
			Sum228 = Context.Sum("S11", Amt16, Amt26, Amt36, Amt46, Amt56, Amt66, Amt76, Amt86, Amt96, Amt106, Amt116, Amt126, Amt137, Amt147, Amt157, Amt167, Amt177, Amt187, Amt197, Amt207, Amt217, Amt227);
			Flag229 = Sum228 > 0;
			// The previous value is tested first, so a true carried from an earlier multiple
			// short-circuits the check of this multiple's sum.
			OrFlag230 = (Context.ToBool(InvalidS11)) || (Flag229);
			Context.Assign("S11", "InvalidS11", Context.CurrentMultiple(), OrFlag230);
		}

		/// <summary>
		/// Presence flag for the second row, true when S11_17 is above zero; a fractional amount
		/// such as 0.01 already counts.
		/// </summary>
		public static void S11_S11_16_Script(CurrentContextCS Context) {
			decimal Amt17;
			bool Flag18;
			Amt17 = Context.GetValue("S11", "S11_17");
			Flag18 = Amt17 > 0;
			Context.Assign("S11", "S11_16", Context.CurrentMultiple(), Flag18);
		}

		/// <summary>
		/// Marks the schedule for inclusion when the sum of the 22 row amounts is above zero, ORed
		/// with the previous multiple's value. The amounts are S11_7 to S11_117, then S11_128 to
		/// S11_218, each stepping by 10. Because the test is on the sum, 100 and -100 on two rows
		/// give 0 and do not set it, while a single 0.50 does. S11_S11_2_Script and
		/// S11_S11_230_Script read the result.
		/// </summary>
		public static void S11_IncludeT2S11_Script(CurrentContextCS Context) {
			decimal IncludeT2S11, Amt8, Amt18, Amt28, Amt38, Amt48, Amt58, Amt68, Amt78, Amt88, Amt98, Amt108, Amt118, Amt128, Amt138, Amt148, Amt158, Amt168, Amt178, Amt188, Amt198, Amt208, Amt218, Sum219;
			bool Flag220, OrFlag221;
			// ORing in the prior multiple's value makes inclusion sticky: once set on one
			// multiple, it stays set on every later one.
			IncludeT2S11 = Context.GetPrevious("S11", "IncludeT2S11");
			Amt8 = Context.GetValue("S11", "S11_7");
			Amt18 = Context.GetValue("S11", "S11_17");
			Amt28 = Context.GetValue("S11", "S11_27");
			Amt38 = Context.GetValue("S11", "S11_37");
			Amt48 = Context.GetValue("S11", "S11_47");
			Amt58 = Context.GetValue("S11", "S11_57");
			Amt68 = Context.GetValue("S11", "S11_67");
			Amt78 = Context.GetValue("S11", "S11_77");
			Amt88 = Context.GetValue("S11", "S11_87");
			Amt98 = Context.GetValue("S11", "S11_97");
			Amt108 = Context.GetValue("S11", "S11_107");
			Amt118 = Context.GetValue("S11", "S11_117");
			// The numbering jumps here from 117 to 128 rather than 127, matching the amount field
			// the later row scripts use.
			Amt128 = Context.GetValue("S11", "S11_128");
			Amt138 = Context.GetValue("S11", "S11_138");
			Amt148 = Context.GetValue("S11", "S11_148");
			Amt158 = Context.GetValue("S11", "S11_158");
			Amt168 = Context.GetValue("S11", "S11_168");
			Amt178 = Context.GetValue("S11", "S11_178");
			Amt188 = Context.GetValue("S11", "S11_188");
			Amt198 = Context.GetValue("S11", "S11_198");
			Amt208 = Context.GetValue("S11", "S11_208");
			Amt218 = Context.GetValue("S11", "S11_218");
			// Only the sign of this total matters below, so individual amounts can offset each
			// other.
			Sum219 = Context.Sum("S11", Amt8, Amt18, Amt28, Amt38, Amt48, Amt58, Amt68, Amt78, Amt88, Amt98, Amt108, Amt118, Amt128, Amt138, Amt148, Amt158, Amt168, Amt178, Amt188, Amt198, Amt208, Amt218);
			Flag220 = Sum219 > 0;
			OrFlag221 = (Context.ToBool(IncludeT2S11)) || (Flag220);
			Context.Assign("S11", "IncludeT2S11", Context.CurrentMultiple(), OrFlag221);
		}

		public static void S11_S11_24_Script(CurrentContextCS Context) {
			decimal Value25; decimal Amt26; bool Flag27; bool Flag28; decimal Amt29; decimal ValueOut30;
			Value25 = 0;
			Amt26 = Context.GetValue("S11", "S11_17");
			ValueOut30 = 0;
			// An amount of 0 or below keeps ValueOut30 at its initial 0, and the flags are never
			// read.
			if ((Amt26 > 0)) {
				Flag27 = Context.GetValueBool("S11", "S11_22");
				if (!(Flag27)) {
					Flag28 = Context.GetValueBool("S11", "S11_23");
					Amt29 = Context.ToDouble(Flag28);
					Value25 = (Amt29) * 2;
				}
				if (Flag27) {
					ValueOut30 = 1;
				}
				else {
					ValueOut30 = Value25;
				}
			}
			Context.Assign("S11", "S11_24", Context.CurrentMultiple(), (Amt26 > 0) ? ValueOut30 : 0);
		}

		/// <summary>
		/// True when the schedule is included and the PrintT2 field of form "T2_1" converts to
		/// true. It is the only script here that reads a field from another form.
		/// </summary>
		public static void S11_S11_230_Script(CurrentContextCS Context) {
			decimal IncludeT2S11, PrintT2;
			bool Flag231;
			IncludeT2S11 = Context.GetValue("S11", "IncludeT2S11");
			PrintT2 = Context.GetValue("T2_1", "PrintT2");
			// Both sides must convert to true. With IncludeT2S11 false, PrintT2 is not converted
			// at all.
			Flag231 = ((Context.ToBool(IncludeT2S11)) && (Context.ToBool(PrintT2)));
			Context.Assign("S11", "S11_230", Context.CurrentMultiple(), Flag231);
		}

		/// <summary>
		/// Mismatch flag for the second row: S11_17 against details S11_18 to S11_21. Trace: S11_17
		/// = 40 with S11_20 set gives Flag32 = !(40 &gt; 0) = false. S11_17 = 40 with none set
		/// gives (40 &gt; 0) = true.
		/// </summary>
		public static void S11_S11_25_Script(CurrentContextCS Context) {
			decimal Amt26;
			decimal Value18;
			decimal Value19;
			bool Flag27;
			decimal Value20;
			bool Flag28;
			decimal Value21;
			bool Flag32;
			Amt26 = Context.GetValue("S11", "S11_17");
			Value18 = Context.GetValue("S11", "S11_18");
			Value19 = Context.GetValue("S11", "S11_19");
			Flag27 = Context.ToBool(Value18) || Context.ToBool(Value19);
			Value20 = Context.GetValue("S11", "S11_20");
			Flag28 = Flag27 || Context.ToBool(Value20);
			Value21 = Context.GetValue("S11", "S11_21");
			// S11_21 is the last detail folded in; it is also the value that S11_S11_23_Script
			// tests.
			Flag32 = Flag28 || Context.ToBool(Value21);
			if (Flag32) {
				Flag32 = !(Amt26 > 0);
			}
			else {
				Flag32 = (Amt26 > 0);
			}
			Context.Assign("S11", "S11_25", Context.CurrentMultiple(), Flag32);
		}

		/// <summary>
		/// Presence flag for the third row: S11_27 above zero. The decimal comparison is exact, so
		/// 0.00 is treated like 0.
		/// </summary>
		public static void S11_S11_26_Script(CurrentContextCS Context) {
			decimal Amt27;
			bool Flag28;
			Amt27 = Context.GetValue("S11", "S11_27");
			Flag28 = Amt27 > 0;
			Context.Assign("S11", "S11_26", Context.CurrentMultiple(), Flag28);
		}

		public static void S11_S11_34_Script(CurrentContextCS Context) {
			decimal Value35; decimal Amt36; bool Flag37; bool Flag38; decimal Amt39; decimal ValueOut40;
			Value35 = 0;
			Amt36 = Context.GetValue("S11", "S11_27");
			ValueOut40 = 0;
			if ((Amt36 > 0)) {
				Flag37 = Context.GetValueBool("S11", "S11_32");
				// S11_S11_33_Script produces S11_33 from S11_32 and S11_31, so S11_32 influences
				// this code along two paths.
				if (!(Flag37)) {
					Flag38 = Context.GetValueBool("S11", "S11_33");
					Amt39 = Context.ToDouble(Flag38);
					Value35 = (Amt39) * 2;
				}
				if (Flag37) {
					ValueOut40 = 1;
				}
				else {
					ValueOut40 = Value35;
				}
			}
			Context.Assign("S11", "S11_34", Context.CurrentMultiple(), (Amt36 > 0) ? ValueOut40 : 0);
		}

		/// <summary>
		/// Mismatch flag for the third row: S11_27 against S11_28 to S11_31. With S11_27 = 0 and no
		/// details set, both sides are absent and the result is false, so an empty row adds nothing
		/// to InvalidS11.
		/// </summary>
		public static void S11_S11_35_Script(CurrentContextCS Context) {
			decimal Amt36;
			decimal Value28;
			decimal Value29;
			bool Flag37;
			decimal Value30;
			bool Flag38;
			decimal Value31;
			bool Flag42;
			Amt36 = Context.GetValue("S11", "S11_27");
			Value28 = Context.GetValue("S11", "S11_28");
			Value29 = Context.GetValue("S11", "S11_29");
			Flag37 = Context.ToBool(Value28) || Context.ToBool(Value29);
			Value30 = Context.GetValue("S11", "S11_30");
			Flag38 = Flag37 || Context.ToBool(Value30);
			Value31 = Context.GetValue("S11", "S11_31");
			Flag42 = Flag38 || Context.ToBool(Value31);
			if (Flag42) {
				Flag42 = !(Amt36 > 0);
			}
			else {
				Flag42 = (Amt36 > 0);
			}
			Context.Assign("S11", "S11_35", Context.CurrentMultiple(), Flag42);
		}

		/// <summary>
		/// Presence flag for the fourth row, reading S11_37. S11_44, S11_45 and the inclusion sum
		/// use the same amount.
		/// </summary>
		public static void S11_S11_36_Script(CurrentContextCS Context) {
			decimal Amt37;
			bool Flag38;
			Amt37 = Context.GetValue("S11", "S11_37");
			Flag38 = Amt37 > 0;
			Context.Assign("S11", "S11_36", Context.CurrentMultiple(), Flag38);
		}

		/// <summary>
		/// Code for the fourth row from S11_37, S11_42 and S11_43. When S11_42 is set, the doubled
		/// branch is skipped, S11_43 is not read, and the code is 1.
		/// </summary>
		public static void S11_S11_44_Script(CurrentContextCS Context) {
			decimal Value45; decimal Amt46; bool Flag47; bool Flag48; decimal Amt49; decimal ValueOut50;
			Value45 = 0;
			Amt46 = Context.GetValue("S11", "S11_37");
			ValueOut50 = 0;
			if ((Amt46 > 0)) {
				Flag47 = Context.GetValueBool("S11", "S11_42");
				if (!(Flag47)) {
					Flag48 = Context.GetValueBool("S11", "S11_43");
					Amt49 = Context.ToDouble(Flag48);
					Value45 = (Amt49) * 2;
				}
				if (Flag47) {
					ValueOut50 = 1;
				}
				else {
					ValueOut50 = Value45;
				}
			}
			Context.Assign("S11", "S11_44", Context.CurrentMultiple(), (Amt46 > 0) ? ValueOut50 : 0);
		}

		/// <summary>
		/// Mismatch flag for the fourth row: S11_37 against S11_38 to S11_41. With all details
		/// unset and S11_37 = 900, the result is true. InvalidS11 reads this field as its fourth
		/// addend.
		/// </summary>
		public static void S11_S11_45_Script(CurrentContextCS Context) {
			decimal Amt46;
			decimal Value38;
			decimal Value39;
			bool Flag47;
			decimal Value40;
			bool Flag48;
			decimal Value41;
			bool Flag52;
			Amt46 = Context.GetValue("S11", "S11_37");
			Value38 = Context.GetValue("S11", "S11_38");
			Value39 = Context.GetValue("S11", "S11_39");
			Flag47 = Context.ToBool(Value38) || Context.ToBool(Value39);
			Value40 = Context.GetValue("S11", "S11_40");
			Flag48 = Flag47 || Context.ToBool(Value40);
			Value41 = Context.GetValue("S11", "S11_41");
			Flag52 = Flag48 || Context.ToBool(Value41);
			if (Flag52) {
				Flag52 = !(Amt46 > 0);
			}
			else {
				Flag52 = (Amt46 > 0);
			}
			Context.Assign("S11", "S11_45", Context.CurrentMultiple(), Flag52);
		}

		/// <summary>
		/// Presence flag for the fifth row, true when S11_47 exceeds zero.
		/// </summary>
		public static void S11_S11_46_Script(CurrentContextCS Context)
	{
		decimal Amt47;
		bool Flag48;
		Amt47 = Context.GetValue("S11", "S11_47");
		Flag48 = Amt47 > 0;
		Context.Assign("S11", "S11_46", Context.CurrentMultiple(), Flag48);}

		/// <summary>
		/// Helper flag for the first row: true when S11_12 equals Context.ToBool(0) and S11_11 is
		/// above zero. Trace: S11_11 = 60 with S11_12 holding that same value gives true. S11_11 =
		/// 0 gives false whatever S11_12 holds. S11_S11_14_Script reads this result only on its
		/// branch where S11_12 is not set.
		/// </summary>
		public static void S11_S11_13_Script(CurrentContextCS Context) {
			bool Flag14, Flag15; decimal Amt11; bool Flag16;
			Flag14 = Context.GetValueBool("S11", "S11_12");
			// The comparison is against Context.ToBool(0), so its meaning follows that conversion
			// rather than a literal.
			Flag15 = (Flag14 == (Context.ToBool(0)));
			Amt11 = Context.GetValue("S11", "S11_11");
			Flag16 = Amt11 > 0;
			// Flag15 is reused to hold the combined result, overwriting the comparison.
			Flag15 = (Flag15) && (Flag16);
			Context.Assign("S11", "S11_13", Context.CurrentMultiple(), Flag15);
		}

		public static void S11_S11_54_Script(CurrentContextCS Context) {
			decimal Value55; decimal Amt56; bool Flag57; bool Flag58; decimal Amt59; decimal ValueOut60;
			Value55 = 0;
			Amt56 = Context.GetValue("S11", "S11_47");
			ValueOut60 = 0;
			if ((Amt56 > 0)) {
				Flag57 = Context.GetValueBool("S11", "S11_52");
				if (!(Flag57)) {
					Flag58 = Context.GetValueBool("S11", "S11_53");
					Amt59 = Context.ToDouble(Flag58);
					Value55 = (Amt59) * 2;
				}
				if (Flag57) {
					ValueOut60 = 1;
				}
				else {
					ValueOut60 = Value55;
				}
			}
			Context.Assign("S11", "S11_54", Context.CurrentMultiple(), (Amt56 > 0) ? ValueOut60 : 0);
		}

		/// <summary>
		/// Helper flag for the second row: S11_22 must equal Context.ToBool(0) and S11_21 must be
		/// above zero. Example: with S11_21 = 15 the result depends only on S11_22, while S11_21 =
		/// -15 forces false.
		/// </summary>
		public static void S11_S11_23_Script(CurrentContextCS Context) {
			bool Flag24, Flag25; decimal Amt21; bool Flag26;
			Flag24 = Context.GetValueBool("S11", "S11_22");
			Flag25 = (Flag24 == (Context.ToBool(0)));
			Amt21 = Context.GetValue("S11", "S11_21");
			Flag26 = Amt21 > 0;
			Flag25 = (Flag25) && (Flag26);
			Context.Assign("S11", "S11_23", Context.CurrentMultiple(), Flag25);
		}

		/// <summary>
		/// Mismatch flag for the fifth row: S11_47 against S11_48 to S11_51. It is set when the
		/// details and the amount disagree; for instance, S11_51 set with S11_47 = 0 gives true.
		/// </summary>
		public static void S11_S11_55_Script(CurrentContextCS Context) {
			decimal Amt56; decimal Value48; decimal Value49; bool Flag57; decimal Value50; bool Flag58; decimal Value51; bool Flag62;
			Amt56 = Context.GetValue("S11", "S11_47");
			Value48 = Context.GetValue("S11", "S11_48");
			Value49 = Context.GetValue("S11", "S11_49");
			Flag57 = Context.ToBool(Value48) || Context.ToBool(Value49);
			Value50 = Context.GetValue("S11", "S11_50");
			Flag58 = Flag57 || Context.ToBool(Value50);
			Value51 = Context.GetValue("S11", "S11_51");
			Flag62 = Flag58 || Context.ToBool(Value51);
			if (Flag62) {
				Flag62 = !(Amt56 > 0);
			}
			else {
				Flag62 = (Amt56 > 0);
			}
			Context.Assign("S11", "S11_55", Context.CurrentMultiple(), Flag62);
		}

		/// <summary>
		/// Presence flag for the sixth row: S11_57 above zero.
		/// </summary>
		public static void S11_S11_56_Script(CurrentContextCS Context) {
			decimal Amt57;
			bool Flag58;
			Amt57 = Context.GetValue("S11", "S11_57");
			Flag58 = Amt57 > 0;
			Context.Assign("S11", "S11_56", Context.CurrentMultiple(), Flag58);
		}

		/// <summary>
		/// Helper flag for the third row from S11_32 and S11_31, read by S11_S11_34_Script when
		/// S11_32 is not set. If S11_31 is 0 the result is false whatever S11_32 holds.
		/// </summary>
		public static void S11_S11_33_Script(CurrentContextCS Context) {
			bool Flag34, Flag35; decimal Amt31; bool Flag36;
			Flag34 = Context.GetValueBool("S11", "S11_32");
			Flag35 = (Flag34 == (Context.ToBool(0)));
			Amt31 = Context.GetValue("S11", "S11_31");
			Flag36 = Amt31 > 0;
			Flag35 = (Flag35) && (Flag36);
			Context.Assign("S11", "S11_33", Context.CurrentMultiple(), Flag35);
		}

		public static void S11_S11_64_Script(CurrentContextCS Context) {
			decimal Value65; decimal Amt66; bool Flag67; bool Flag68; decimal Amt69; decimal ValueOut70;
			Value65 = 0;
			Amt66 = Context.GetValue("S11", "S11_57");
			ValueOut70 = 0;
			if ((Amt66 > 0)) {
				Flag67 = Context.GetValueBool("S11", "S11_62");
				if (!(Flag67)) {
					Flag68 = Context.GetValueBool("S11", "S11_63");
					Amt69 = Context.ToDouble(Flag68);
					Value65 = (Amt69) * 2;
				}
				if (Flag67) {
					ValueOut70 = 1;
				}
				else {
					ValueOut70 = Value65;
				}
			}
			Context.Assign("S11", "S11_64", Context.CurrentMultiple(), (Amt66 > 0) ? ValueOut70 : 0);
		}

		/// <summary>
		/// Mismatch flag for the sixth row, amount S11_57 against details S11_58 to S11_61. Put
		/// another way, it is (any detail set) XOR (S11_57 &gt; 0).
		/// </summary>
		public static void S11_S11_65_Script(CurrentContextCS Context) {
			decimal Amt66;
			decimal Value58;
			decimal Value59;
			bool Flag67;
			decimal Value60;
			bool Flag68;
			decimal Value61;
			bool Flag72;
			Amt66 = Context.GetValue("S11", "S11_57");
			Value58 = Context.GetValue("S11", "S11_58");
			Value59 = Context.GetValue("S11", "S11_59");
			Flag67 = Context.ToBool(Value58) || Context.ToBool(Value59);
			Value60 = Context.GetValue("S11", "S11_60");
			Flag68 = Flag67 || Context.ToBool(Value60);
			Value61 = Context.GetValue("S11", "S11_61");
			Flag72 = Flag68 || Context.ToBool(Value61);
			if (Flag72) {
				Flag72 = !(Amt66 > 0);
			}
			else {
				Flag72 = (Amt66 > 0);
			}
			Context.Assign("S11", "S11_65", Context.CurrentMultiple(), Flag72);
		}

		/// <summary>
		/// Helper flag for the fourth row: true when S11_42 equals Context.ToBool(0) and S11_41 is
		/// above zero. It feeds S11_44.
		/// </summary>
		public static void S11_S11_43_Script(CurrentContextCS Context) {
			bool Flag44, Flag45; decimal Amt41; bool Flag46;
			Flag44 = Context.GetValueBool("S11", "S11_42");
			Flag45 = (Flag44 == (Context.ToBool(0)));
			Amt41 = Context.GetValue("S11", "S11_41");
			Flag46 = Amt41 > 0;
			Flag45 = (Flag45) && (Flag46);
			Context.Assign("S11", "S11_43", Context.CurrentMultiple(), Flag45);
		}

		/// <summary>
		/// Presence flag for the seventh row, reading S11_67.
		/// </summary>
		public static void S11_S11_66_Script(CurrentContextCS Context) {
			decimal Amt67;
			bool Flag68;
			Amt67 = Context.GetValue("S11", "S11_67");
			Flag68 = Amt67 > 0;
			Context.Assign("S11", "S11_66", Context.CurrentMultiple(), Flag68);
		}

		/// <summary>
		/// Code for the seventh row from S11_67, S11_72 and S11_73. S11_S11_73_Script produces the
		/// helper S11_73.
		/// </summary>
		public static void S11_S11_74_Script(CurrentContextCS Context) {
			decimal Value75; decimal Amt76; bool Flag77; bool Flag78; decimal Amt79; decimal ValueOut80;
			Value75 = 0;
			Amt76 = Context.GetValue("S11", "S11_67");
			ValueOut80 = 0;
			if ((Amt76 > 0)) {
				Flag77 = Context.GetValueBool("S11", "S11_72");
				if (!(Flag77)) {
					Flag78 = Context.GetValueBool("S11", "S11_73");
					Amt79 = Context.ToDouble(Flag78);
					Value75 = (Amt79) * 2;
				}
				if (Flag77) {
					ValueOut80 = 1;
				}
				else {
					ValueOut80 = Value75;
				}
			}
			Context.Assign("S11", "S11_74", Context.CurrentMultiple(), (Amt76 > 0) ? ValueOut80 : 0);
		}

		/// <summary>
		/// Helper flag for the fifth row from S11_52 and S11_51, feeding S11_54. A zero or negative
		/// S11_51 makes it false regardless of S11_52.
		/// </summary>
		public static void S11_S11_53_Script(CurrentContextCS Context) {
			bool Flag54, Flag55; decimal Amt51; bool Flag56;
			Flag54 = Context.GetValueBool("S11", "S11_52");
			Flag55 = (Flag54 == (Context.ToBool(0)));
			Amt51 = Context.GetValue("S11", "S11_51");
			Flag56 = Amt51 > 0;
			Flag55 = (Flag55) && (Flag56);
			Context.Assign("S11", "S11_53", Context.CurrentMultiple(), Flag55);
		}

		/// <summary>
		/// Mismatch flag for the seventh row: S11_67 against S11_68 to S11_71. Trace: S11_67 = 5
		/// with S11_69 set gives false, and S11_67 = 5 with nothing set gives true.
		/// </summary>
		public static void S11_S11_75_Script(CurrentContextCS Context) {
			decimal Amt76; decimal Value68; decimal Value69; bool Flag77; decimal Value70; bool Flag78; decimal Value71; bool Flag82;
			Amt76 = Context.GetValue("S11", "S11_67");
			Value68 = Context.GetValue("S11", "S11_68");
			Value69 = Context.GetValue("S11", "S11_69");
			Flag77 = Context.ToBool(Value68) || Context.ToBool(Value69);
			Value70 = Context.GetValue("S11", "S11_70");
			Flag78 = Flag77 || Context.ToBool(Value70);
			Value71 = Context.GetValue("S11", "S11_71");
			Flag82 = Flag78 || Context.ToBool(Value71);
			if (Flag82) {
				Flag82 = !(Amt76 > 0);
			}
			else {
				Flag82 = (Amt76 > 0);
			}
			Context.Assign("S11", "S11_75", Context.CurrentMultiple(), Flag82);
		}

		/// <summary>
		/// Presence flag for the eighth row: S11_77 above zero.
		/// </summary>
		public static void S11_S11_76_Script(CurrentContextCS Context) {
			decimal Amt77;
			bool Flag78;
			Amt77 = Context.GetValue("S11", "S11_77");
			Flag78 = Amt77 > 0;
			Context.Assign("S11", "S11_76", Context.CurrentMultiple(), Flag78);
		}

		/// <summary>
		/// Helper flag for the sixth row from S11_62 and S11_61, read by S11_S11_64_Script.
		/// </summary>
		public static void S11_S11_63_Script(CurrentContextCS Context) {
			bool Flag64, Flag65; decimal Amt61; bool Flag66;
			Flag64 = Context.GetValueBool("S11", "S11_62");
			Flag65 = (Flag64 == (Context.ToBool(0)));
			Amt61 = Context.GetValue("S11", "S11_61");
			Flag66 = Amt61 > 0;
			Flag65 = (Flag65) && (Flag66);
			Context.Assign("S11", "S11_63", Context.CurrentMultiple(), Flag65);
		}

		/// <summary>
		/// Code for the eighth row from S11_77, S11_82 and S11_83. Trace: S11_77 = 0 gives 0 even
		/// if S11_82 is set, because both flag reads sit inside the amount test.
		/// </summary>
		public static void S11_S11_84_Script(CurrentContextCS Context) {
			decimal Value85; decimal Amt86; bool Flag87; bool Flag88; decimal Amt89; decimal ValueOut90;
			Value85 = 0;
			Amt86 = Context.GetValue("S11", "S11_77");
			ValueOut90 = 0;
			if ((Amt86 > 0)) {
				Flag87 = Context.GetValueBool("S11", "S11_82");
				if (!(Flag87)) {
					Flag88 = Context.GetValueBool("S11", "S11_83");
					Amt89 = Context.ToDouble(Flag88);
					Value85 = (Amt89) * 2;
				}
				if (Flag87) {
					ValueOut90 = 1;
				}
				else {
					ValueOut90 = Value85;
				}
			}
			Context.Assign("S11", "S11_84", Context.CurrentMultiple(), (Amt86 > 0) ? ValueOut90 : 0);
		}

		/// <summary>
		/// Mismatch flag for the eighth row: S11_77 against S11_78 to S11_81. S11_81 is also the
		/// amount that S11_S11_83_Script checks.
		/// </summary>
		public static void S11_S11_85_Script(CurrentContextCS Context) {
			decimal Amt86; decimal Value78; decimal Value79; bool Flag87; decimal Value80; bool Flag88; decimal Value81; bool Flag92;
			Amt86 = Context.GetValue("S11", "S11_77");
			Value78 = Context.GetValue("S11", "S11_78");
			Value79 = Context.GetValue("S11", "S11_79");
			Flag87 = Context.ToBool(Value78) || Context.ToBool(Value79);
			Value80 = Context.GetValue("S11", "S11_80");
			Flag88 = Flag87 || Context.ToBool(Value80);
			Value81 = Context.GetValue("S11", "S11_81");
			Flag92 = Flag88 || Context.ToBool(Value81);
			if (Flag92) {
				Flag92 = !(Amt86 > 0);
			}
			else {
				Flag92 = (Amt86 > 0);
			}
			Context.Assign("S11", "S11_85", Context.CurrentMultiple(), Flag92);
		}

		/// <summary>
		/// Helper flag for the seventh row from S11_72 and S11_71, used by S11_S11_74_Script.
		/// </summary>
		public static void S11_S11_73_Script(CurrentContextCS Context) {
			bool Flag74, Flag75; decimal Amt71; bool Flag76;
			Flag74 = Context.GetValueBool("S11", "S11_72");
			Flag75 = (Flag74 == (Context.ToBool(0)));
			Amt71 = Context.GetValue("S11", "S11_71");
			Flag76 = Amt71 > 0;
			Flag75 = (Flag75) && (Flag76);
			Context.Assign("S11", "S11_73", Context.CurrentMultiple(), Flag75);
		}

		/// <summary>
		/// Presence flag for the ninth row, reading S11_87.
		/// </summary>
		public static void S11_S11_86_Script(CurrentContextCS Context) {
			decimal Amt87;
			bool Flag88;
			Amt87 = Context.GetValue("S11", "S11_87");
			Flag88 = Amt87 > 0;
			Context.Assign("S11", "S11_86", Context.CurrentMultiple(), Flag88);
		}

		/// <summary>
		/// Code for the ninth row from S11_87, S11_92 and S11_93. S11_S11_93_Script must already
		/// have recomputed S11_93.
		/// </summary>
		public static void S11_S11_94_Script(CurrentContextCS Context) {
			decimal Value95; decimal Amt96; bool Flag97; bool Flag98; decimal Amt99; decimal ValueOut100;
			Value95 = 0;
			Amt96 = Context.GetValue("S11", "S11_87");
			ValueOut100 = 0;
			if ((Amt96 > 0)) {
				Flag97 = Context.GetValueBool("S11", "S11_92");
				if (!(Flag97)) {
					Flag98 = Context.GetValueBool("S11", "S11_93");
					Amt99 = Context.ToDouble(Flag98);
					Value95 = (Amt99) * 2;
				}
				if (Flag97) {
					ValueOut100 = 1;
				}
				else {
					ValueOut100 = Value95;
				}
			}
			Context.Assign("S11", "S11_94", Context.CurrentMultiple(), (Amt96 > 0) ? ValueOut100 : 0);
		}

		public static void S11_S11_83_Script(CurrentContextCS Context) {
			bool Flag84, Flag85; decimal Amt81; bool Flag86;
			Flag84 = Context.GetValueBool("S11", "S11_82");
			Flag85 = (Flag84 == (Context.ToBool(0)));
			Amt81 = Context.GetValue("S11", "S11_81");
			Flag86 = Amt81 > 0;
			Flag85 = (Flag85) && (Flag86);
			Context.Assign("S11", "S11_83", Context.CurrentMultiple(), Flag85);
		}

		/// <summary>
		/// Mismatch flag for the ninth row: S11_87 against S11_88 to S11_91. An all-empty row gives
		/// false.
		/// </summary>
		public static void S11_S11_95_Script(CurrentContextCS Context) {
			decimal Amt96; decimal Value88; decimal Value89; bool Flag97; decimal Value90; bool Flag98; decimal Value91; bool Flag102;
			Amt96 = Context.GetValue("S11", "S11_87");
			Value88 = Context.GetValue("S11", "S11_88");
			Value89 = Context.GetValue("S11", "S11_89");
			Flag97 = Context.ToBool(Value88) || Context.ToBool(Value89);
			Value90 = Context.GetValue("S11", "S11_90");
			Flag98 = Flag97 || Context.ToBool(Value90);
			Value91 = Context.GetValue("S11", "S11_91");
			Flag102 = Flag98 || Context.ToBool(Value91);
			if (Flag102) {
				Flag102 = !(Amt96 > 0);
			}
			else {
				Flag102 = (Amt96 > 0);
			}
			Context.Assign("S11", "S11_95", Context.CurrentMultiple(), Flag102);
		}

		/// <summary>
		/// Presence flag for the tenth row: S11_97 above zero.
		/// </summary>
		public static void S11_S11_96_Script(CurrentContextCS Context) {
			decimal Amt97;
			bool Flag98;
			Amt97 = Context.GetValue("S11", "S11_97");
			Flag98 = Amt97 > 0;
			Context.Assign("S11", "S11_96", Context.CurrentMultiple(), Flag98);
		}

		/// <summary>
		/// Helper flag for the ninth row from S11_92 and S11_91, feeding S11_94.
		/// </summary>
		public static void S11_S11_93_Script(CurrentContextCS Context) {
			bool Flag94, Flag95; decimal Amt91; bool Flag96;
			Flag94 = Context.GetValueBool("S11", "S11_92");
			Flag95 = (Flag94 == (Context.ToBool(0)));
			Amt91 = Context.GetValue("S11", "S11_91");
			Flag96 = Amt91 > 0;
			Flag95 = (Flag95) && (Flag96);
			Context.Assign("S11", "S11_93", Context.CurrentMultiple(), Flag95);
		}

		public static void S11_S11_104_Script(CurrentContextCS Context) {
			decimal Value105; decimal Amt106; bool Flag107; bool Flag108; decimal Amt109; decimal ValueOut110;
			Value105 = 0;
			Amt106 = Context.GetValue("S11", "S11_97");
			ValueOut110 = 0;
			if ((Amt106 > 0)) {
				Flag107 = Context.GetValueBool("S11", "S11_102");
				if (!(Flag107)) {
					Flag108 = Context.GetValueBool("S11", "S11_103");
					Amt109 = Context.ToDouble(Flag108);
					Value105 = (Amt109) * 2;
				}
				if (Flag107) {
					ValueOut110 = 1;
				}
				else {
					ValueOut110 = Value105;
				}
			}
			Context.Assign("S11", "S11_104", Context.CurrentMultiple(), (Amt106 > 0) ? ValueOut110 : 0);
		}

		/// <summary>
		/// Mismatch flag for the tenth row: S11_97 against S11_98 to S11_101. With S11_97 = 0 and
		/// S11_100 set, the exclusive or gives true.
		/// </summary>
		public static void S11_S11_105_Script(CurrentContextCS Context) {
			decimal Amt106; decimal Value98; decimal Value99; bool Flag107; decimal Value100; bool Flag108; decimal Value101; bool Flag112;
			Amt106 = Context.GetValue("S11", "S11_97");
			Value98 = Context.GetValue("S11", "S11_98");
			Value99 = Context.GetValue("S11", "S11_99");
			Flag107 = Context.ToBool(Value98) || Context.ToBool(Value99);
			Value100 = Context.GetValue("S11", "S11_100");
			Flag108 = Flag107 || Context.ToBool(Value100);
			Value101 = Context.GetValue("S11", "S11_101");
			Flag112 = Flag108 || Context.ToBool(Value101);
			if (Flag112) {
				Flag112 = !(Amt106 > 0);
			}
			else {
				Flag112 = (Amt106 > 0);
			}
			Context.Assign("S11", "S11_105", Context.CurrentMultiple(), Flag112);
		}

		/// <summary>
		/// Helper flag for the tenth row from S11_102 and S11_101, feeding S11_104.
		/// </summary>
		public static void S11_S11_103_Script(CurrentContextCS Context) {
			bool Flag104, Flag105; decimal Amt101; bool Flag106;
			Flag104 = Context.GetValueBool("S11", "S11_102");
			Flag105 = (Flag104 == (Context.ToBool(0)));
			Amt101 = Context.GetValue("S11", "S11_101");
			Flag106 = Amt101 > 0;
			Flag105 = (Flag105) && (Flag106);
			Context.Assign("S11", "S11_103", Context.CurrentMultiple(), Flag105);
		}

		/// <summary>
		/// Presence flag for the eleventh row, reading S11_107.
		/// </summary>
		public static void S11_S11_106_Script(CurrentContextCS Context) {
			decimal Amt107;
			bool Flag108;
			Amt107 = Context.GetValue("S11", "S11_107");
			Flag108 = Amt107 > 0;
			Context.Assign("S11", "S11_106", Context.CurrentMultiple(), Flag108);
		}

		/// <summary>
		/// Code for the eleventh row from S11_107, S11_112 and S11_113. S11_S11_113_Script supplies
		/// S11_113.
		/// </summary>
		public static void S11_S11_114_Script(CurrentContextCS Context) {
			decimal Value115; decimal Amt116; bool Flag117; bool Flag118; decimal Amt119; decimal ValueOut120;
			Value115 = 0;
			Amt116 = Context.GetValue("S11", "S11_107");
			ValueOut120 = 0;
			if ((Amt116 > 0)) {
				Flag117 = Context.GetValueBool("S11", "S11_112");
				if (!(Flag117)) {
					Flag118 = Context.GetValueBool("S11", "S11_113");
					Amt119 = Context.ToDouble(Flag118);
					Value115 = (Amt119) * 2;
				}
				if (Flag117) {
					ValueOut120 = 1;
				}
				else {
					ValueOut120 = Value115;
				}
			}
			Context.Assign("S11", "S11_114", Context.CurrentMultiple(), (Amt116 > 0) ? ValueOut120 : 0);
		}

		/// <summary>
		/// Helper flag for the eleventh row: S11_112 must equal Context.ToBool(0) and S11_111 must
		/// be positive.
		/// </summary>
		public static void S11_S11_113_Script(CurrentContextCS Context) {
			bool Flag114, Flag115; decimal Amt111; bool Flag116;
			Flag114 = Context.GetValueBool("S11", "S11_112");
			Flag115 = (Flag114 == (Context.ToBool(0)));
			Amt111 = Context.GetValue("S11", "S11_111");
			Flag116 = Amt111 > 0;
			Flag115 = (Flag115) && (Flag116);
			Context.Assign("S11", "S11_113", Context.CurrentMultiple(), Flag115);
		}

		/// <summary>
		/// Mismatch flag for the eleventh row: S11_107 against S11_108 to S11_111.
		/// </summary>
		public static void S11_S11_115_Script(CurrentContextCS Context) {
			decimal Amt116; decimal Value108; decimal Value109; bool Flag117; decimal Value110; bool Flag118; decimal Value111; bool Flag122;
			Amt116 = Context.GetValue("S11", "S11_107");
			Value108 = Context.GetValue("S11", "S11_108");
			Value109 = Context.GetValue("S11", "S11_109");
			Flag117 = Context.ToBool(Value108) || Context.ToBool(Value109);
			Value110 = Context.GetValue("S11", "S11_110");
			Flag118 = Flag117 || Context.ToBool(Value110);
			Value111 = Context.GetValue("S11", "S11_111");
			Flag122 = Flag118 || Context.ToBool(Value111);
			if (Flag122) {
				Flag122 = !(Amt116 > 0);
			}
			else {
				Flag122 = (Amt116 > 0);
			}
			Context.Assign("S11", "S11_115", Context.CurrentMultiple(), Flag122);
		}

		/// <summary>
		/// Helper flag for the twelfth row from S11_122 and S11_121, read by S11_S11_124_Script.
		/// </summary>
		public static void S11_S11_123_Script(CurrentContextCS Context) {
			bool Flag124, Flag125; decimal Amt121; bool Flag126;
			Flag124 = Context.GetValueBool("S11", "S11_122");
			Flag125 = (Flag124 == (Context.ToBool(0)));
			Amt121 = Context.GetValue("S11", "S11_121");
			Flag126 = Amt121 > 0;
			Flag125 = (Flag125) && (Flag126);
			Context.Assign("S11", "S11_123", Context.CurrentMultiple(), Flag125);
		}

		/// <summary>
		/// Presence flag for the twelfth row, true when S11_117 exceeds zero. Its amount is the
		/// last one before the numbering jumps to S11_128.
		/// </summary>
		public static void S11_S11_116_Script(CurrentContextCS Context) {
			decimal Amt117;
			bool Flag118;
			Amt117 = Context.GetValue("S11", "S11_117");
			Flag118 = Amt117 > 0;
			Context.Assign("S11", "S11_116", Context.CurrentMultiple(), Flag118);
		}

		/// <summary>
		/// Code for the twelfth row from S11_117, S11_122 and S11_123.
		/// </summary>
		public static void S11_S11_124_Script(CurrentContextCS Context) {
			decimal Value125; decimal Amt126; bool Flag127; bool Flag128; decimal Amt129; decimal ValueOut130;
			Value125 = 0;
			Amt126 = Context.GetValue("S11", "S11_117");
			ValueOut130 = 0;
			if ((Amt126 > 0)) {
				Flag127 = Context.GetValueBool("S11", "S11_122");
				if (!(Flag127)) {
					Flag128 = Context.GetValueBool("S11", "S11_123");
					Amt129 = Context.ToDouble(Flag128);
					Value125 = (Amt129) * 2;
				}
				if (Flag127) {
					ValueOut130 = 1;
				}
				else {
					ValueOut130 = Value125;
				}
			}
			Context.Assign("S11", "S11_124", Context.CurrentMultiple(), (Amt126 > 0) ? ValueOut130 : 0);
		}

		/// <summary>
		/// Helper flag for the thirteenth row, whose amount is S11_128. S11_133 must equal
		/// Context.ToBool(0) and S11_132 must be above zero. It feeds S11_135.
		/// </summary>
		public static void S11_S11_134_Script(CurrentContextCS Context) {
			bool Flag135, Flag136; decimal Amt133; bool Flag137;
			Flag135 = Context.GetValueBool("S11", "S11_133");
			Flag136 = (Flag135 == (Context.ToBool(0)));
			Amt133 = Context.GetValue("S11", "S11_132");
			Flag137 = Amt133 > 0;
			Flag136 = (Flag136) && (Flag137);
			Context.Assign("S11", "S11_134", Context.CurrentMultiple(), Flag136);
		}

		/// <summary>
		/// Mismatch flag for the twelfth row: S11_117 against S11_118 to S11_121. S11_125 is the
		/// last field in the step-ten run that InvalidS11 reads before it continues at S11_136.
		/// </summary>
		public static void S11_S11_125_Script(CurrentContextCS Context) {
			decimal Amt126; decimal Value118; decimal Value119; bool Flag127; decimal Value120; bool Flag128; decimal Value121; bool Flag132;
			Amt126 = Context.GetValue("S11", "S11_117");
			Value118 = Context.GetValue("S11", "S11_118");
			Value119 = Context.GetValue("S11", "S11_119");
			Flag127 = Context.ToBool(Value118) || Context.ToBool(Value119);
			Value120 = Context.GetValue("S11", "S11_120");
			Flag128 = Flag127 || Context.ToBool(Value120);
			Value121 = Context.GetValue("S11", "S11_121");
			Flag132 = Flag128 || Context.ToBool(Value121);
			if (Flag132) {
				Flag132 = !(Amt126 > 0);
			}
			else {
				Flag132 = (Amt126 > 0);
			}
			Context.Assign("S11", "S11_125", Context.CurrentMultiple(), Flag132);
		}

		/// <summary>
		/// Presence flag for the thirteenth row. From this row on, each group sits one number
		/// higher than the earlier pattern would give (amount S11_128 rather than S11_127). This
		/// flag is therefore S11_127, and the row's fields run from S11_129 to S11_136.
		/// </summary>
		public static void S11_S11_127_Script(CurrentContextCS Context) {
			decimal Amt128;
			bool Flag129;
			Amt128 = Context.GetValue("S11", "S11_128");
			Flag129 = Amt128 > 0;
			Context.Assign("S11", "S11_127", Context.CurrentMultiple(), Flag129);
		}

		/// <summary>
		/// Helper flag for the fourteenth row from S11_143 and S11_142, feeding S11_145.
		/// </summary>
		public static void S11_S11_144_Script(CurrentContextCS Context) {
			bool Flag145, Flag146; decimal Amt143; bool Flag147;
			Flag145 = Context.GetValueBool("S11", "S11_143");
			Flag146 = (Flag145 == (Context.ToBool(0)));
			Amt143 = Context.GetValue("S11", "S11_142");
			Flag147 = Amt143 > 0;
			Flag146 = (Flag146) && (Flag147);
			Context.Assign("S11", "S11_144", Context.CurrentMultiple(), Flag146);
		}

		/// <summary>
		/// Code for the thirteenth row from S11_128, S11_133 and S11_134, following the same
		/// 0/1/doubled scheme as the earlier rows.
		/// </summary>
		public static void S11_S11_135_Script(CurrentContextCS Context) {
			decimal Value136; decimal Amt137; bool Flag138; bool Flag139; decimal Amt140; decimal ValueOut141;
			Value136 = 0;
			Amt137 = Context.GetValue("S11", "S11_128");
			ValueOut141 = 0;
			if ((Amt137 > 0)) {
				Flag138 = Context.GetValueBool("S11", "S11_133");
				if (!(Flag138)) {
					// S11_134 is read only when S11_133 is not set, so a set S11_133 alone decides
					// the code of 1.
					Flag139 = Context.GetValueBool("S11", "S11_134");
					Amt140 = Context.ToDouble(Flag139);
					Value136 = (Amt140) * 2;
				}
				if (Flag138) {
					ValueOut141 = 1;
				}
				else {
					ValueOut141 = Value136;
				}
			}
			Context.Assign("S11", "S11_135", Context.CurrentMultiple(), (Amt137 > 0) ? ValueOut141 : 0);
		}

		/// <summary>
		/// Mismatch flag for the thirteenth row: S11_128 against S11_129 to S11_132. InvalidS11
		/// reads it as its thirteenth addend.
		/// </summary>
		public static void S11_S11_136_Script(CurrentContextCS Context) {
			decimal Amt137; decimal Value129; decimal Value130; bool Flag138; decimal Value131; bool Flag139; decimal Value132; bool Flag143;
			Amt137 = Context.GetValue("S11", "S11_128");
			Value129 = Context.GetValue("S11", "S11_129");
			Value130 = Context.GetValue("S11", "S11_130");
			Flag138 = Context.ToBool(Value129) || Context.ToBool(Value130);
			Value131 = Context.GetValue("S11", "S11_131");
			Flag139 = Flag138 || Context.ToBool(Value131);
			Value132 = Context.GetValue("S11", "S11_132");
			Flag143 = Flag139 || Context.ToBool(Value132);
			if (Flag143) {
				Flag143 = !(Amt137 > 0);
			}
			else {
				Flag143 = (Amt137 > 0);
			}
			Context.Assign("S11", "S11_136", Context.CurrentMultiple(), Flag143);
		}

		/// <summary>
		/// Helper flag for the fifteenth row from S11_153 and S11_152, feeding S11_155.
		/// </summary>
		public static void S11_S11_154_Script(CurrentContextCS Context) {
			bool Flag155, Flag156; decimal Amt153; bool Flag157;
			Flag155 = Context.GetValueBool("S11", "S11_153");
			Flag156 = (Flag155 == (Context.ToBool(0)));
			Amt153 = Context.GetValue("S11", "S11_152");
			Flag157 = Amt153 > 0;
			Flag156 = (Flag156) && (Flag157);
			Context.Assign("S11", "S11_154", Context.CurrentMultiple(), Flag156);
		}

		/// <summary>
		/// Presence flag for the fourteenth row, reading S11_138.
		/// </summary>
		public static void S11_S11_137_Script(CurrentContextCS Context) {
			decimal Amt138;
			bool Flag139;
			Amt138 = Context.GetValue("S11", "S11_138");
			Flag139 = Amt138 > 0;
			Context.Assign("S11", "S11_137", Context.CurrentMultiple(), Flag139);
		}

		public static void S11_S11_145_Script(CurrentContextCS Context) {
			decimal Value146; decimal Amt147; bool Flag148; bool Flag149; decimal Amt150; decimal ValueOut151;
			Value146 = 0;
			Amt147 = Context.GetValue("S11", "S11_138");
			ValueOut151 = 0;
			if ((Amt147 > 0)) {
				Flag148 = Context.GetValueBool("S11", "S11_143");
				if (!(Flag148)) {
					Flag149 = Context.GetValueBool("S11", "S11_144");
					Amt150 = Context.ToDouble(Flag149);
					Value146 = (Amt150) * 2;
				}
				if (Flag148) {
					ValueOut151 = 1;
				}
				else {
					ValueOut151 = Value146;
				}
			}
			Context.Assign("S11", "S11_145", Context.CurrentMultiple(), (Amt147 > 0) ? ValueOut151 : 0);
		}

		/// <summary>
		/// Helper flag for the sixteenth row from S11_163 and S11_162.
		/// </summary>
		public static void S11_S11_164_Script(CurrentContextCS Context) {
			bool Flag165, Flag166; decimal Amt163; bool Flag167;
			Flag165 = Context.GetValueBool("S11", "S11_163");
			Flag166 = (Flag165 == (Context.ToBool(0)));
			Amt163 = Context.GetValue("S11", "S11_162");
			Flag167 = Amt163 > 0;
			Flag166 = (Flag166) && (Flag167);
			Context.Assign("S11", "S11_164", Context.CurrentMultiple(), Flag166);
		}

		/// <summary>
		/// Mismatch flag for the fourteenth row: S11_138 against S11_139 to S11_142.
		/// </summary>
		public static void S11_S11_146_Script(CurrentContextCS Context) {
			decimal Amt147; decimal Value139; decimal Value140; bool Flag148; decimal Value141; bool Flag149; decimal Value142; bool Flag153;
			Amt147 = Context.GetValue("S11", "S11_138");
			Value139 = Context.GetValue("S11", "S11_139");
			Value140 = Context.GetValue("S11", "S11_140");
			Flag148 = Context.ToBool(Value139) || Context.ToBool(Value140);
			Value141 = Context.GetValue("S11", "S11_141");
			Flag149 = Flag148 || Context.ToBool(Value141);
			Value142 = Context.GetValue("S11", "S11_142");
			Flag153 = Flag149 || Context.ToBool(Value142);
			if (Flag153) {
				Flag153 = !(Amt147 > 0);
			}
			else {
				Flag153 = (Amt147 > 0);
			}
			Context.Assign("S11", "S11_146", Context.CurrentMultiple(), Flag153);
		}

		/// <summary>
		/// Presence flag for the fifteenth row, true when S11_148 is above zero.
		/// </summary>
		public static void S11_S11_147_Script(CurrentContextCS Context) {
			decimal Amt148;
			bool Flag149;
			Amt148 = Context.GetValue("S11", "S11_148");
			Flag149 = Amt148 > 0;
			Context.Assign("S11", "S11_147", Context.CurrentMultiple(), Flag149);
		}

		/// <summary>
		/// Helper flag for the seventeenth row from S11_173 and S11_172, feeding S11_175.
		/// </summary>
		public static void S11_S11_174_Script(CurrentContextCS Context) {
			bool Flag175, Flag176; decimal Amt173; bool Flag177;
			Flag175 = Context.GetValueBool("S11", "S11_173");
			Flag176 = (Flag175 == (Context.ToBool(0)));
			Amt173 = Context.GetValue("S11", "S11_172");
			Flag177 = Amt173 > 0;
			Flag176 = (Flag176) && (Flag177);
			Context.Assign("S11", "S11_174", Context.CurrentMultiple(), Flag176);
		}

		/// <summary>
		/// Code for the fifteenth row from S11_148, S11_153 and S11_154.
		/// </summary>
		public static void S11_S11_155_Script(CurrentContextCS Context) {
			decimal Value156; decimal Amt157; bool Flag158; bool Flag159; decimal Amt160; decimal ValueOut161;
			Value156 = 0;
			Amt157 = Context.GetValue("S11", "S11_148");
			ValueOut161 = 0;
			if ((Amt157 > 0)) {
				Flag158 = Context.GetValueBool("S11", "S11_153");
				if (!(Flag158)) {
					Flag159 = Context.GetValueBool("S11", "S11_154");
					Amt160 = Context.ToDouble(Flag159);
					Value156 = (Amt160) * 2;
				}
				if (Flag158) {
					ValueOut161 = 1;
				}
				else {
					ValueOut161 = Value156;
				}
			}
			Context.Assign("S11", "S11_155", Context.CurrentMultiple(), (Amt157 > 0) ? ValueOut161 : 0);
		}

		/// <summary>
		/// Mismatch flag for the fifteenth row: S11_148 against S11_149 to S11_152.
		/// </summary>
		public static void S11_S11_156_Script(CurrentContextCS Context) {
			decimal Amt157; decimal Value149; decimal Value150; bool Flag158; decimal Value151; bool Flag159; decimal Value152; bool Flag163;
			Amt157 = Context.GetValue("S11", "S11_148");
			Value149 = Context.GetValue("S11", "S11_149");
			Value150 = Context.GetValue("S11", "S11_150");
			Flag158 = Context.ToBool(Value149) || Context.ToBool(Value150);
			Value151 = Context.GetValue("S11", "S11_151");
			Flag159 = Flag158 || Context.ToBool(Value151);
			Value152 = Context.GetValue("S11", "S11_152");
			Flag163 = Flag159 || Context.ToBool(Value152);
			if (Flag163) {
				Flag163 = !(Amt157 > 0);
			}
			else {
				Flag163 = (Amt157 > 0);
			}
			Context.Assign("S11", "S11_156", Context.CurrentMultiple(), Flag163);
		}

		/// <summary>
		/// Helper flag for the eighteenth row from S11_183 and S11_182.
		/// </summary>
		public static void S11_S11_184_Script(CurrentContextCS Context) {
			bool Flag185, Flag186; decimal Amt183; bool Flag187;
			Flag185 = Context.GetValueBool("S11", "S11_183");
			Flag186 = (Flag185 == (Context.ToBool(0)));
			Amt183 = Context.GetValue("S11", "S11_182");
			Flag187 = Amt183 > 0;
			Flag186 = (Flag186) && (Flag187);
			Context.Assign("S11", "S11_184", Context.CurrentMultiple(), Flag186);
		}

		/// <summary>
		/// Presence flag for the sixteenth row: S11_158 above zero.
		/// </summary>
		public static void S11_S11_157_Script(CurrentContextCS Context) {
			decimal Amt158;
			bool Flag159;
			Amt158 = Context.GetValue("S11", "S11_158");
			Flag159 = Amt158 > 0;
			Context.Assign("S11", "S11_157", Context.CurrentMultiple(), Flag159);
		}

		/// <summary>
		/// Code for the sixteenth row from S11_158, S11_163 and S11_164.
		/// </summary>
		public static void S11_S11_165_Script(CurrentContextCS Context) {
			decimal Value166; decimal Amt167; bool Flag168; bool Flag169; decimal Amt170; decimal ValueOut171;
			Value166 = 0;
			Amt167 = Context.GetValue("S11", "S11_158");
			ValueOut171 = 0;
			if ((Amt167 > 0)) {
				Flag168 = Context.GetValueBool("S11", "S11_163");
				if (!(Flag168)) {
					Flag169 = Context.GetValueBool("S11", "S11_164");
					Amt170 = Context.ToDouble(Flag169);
					Value166 = (Amt170) * 2;
				}
				if (Flag168) {
					ValueOut171 = 1;
				}
				else {
					ValueOut171 = Value166;
				}
			}
			Context.Assign("S11", "S11_165", Context.CurrentMultiple(), (Amt167 > 0) ? ValueOut171 : 0);
		}

		/// <summary>
		/// Helper flag for the nineteenth row from S11_193 and S11_192, feeding S11_195.
		/// </summary>
		public static void S11_S11_194_Script(CurrentContextCS Context) {
			bool Flag195, Flag196; decimal Amt193; bool Flag197;
			Flag195 = Context.GetValueBool("S11", "S11_193");
			Flag196 = (Flag195 == (Context.ToBool(0)));
			Amt193 = Context.GetValue("S11", "S11_192");
			Flag197 = Amt193 > 0;
			Flag196 = (Flag196) && (Flag197);
			Context.Assign("S11", "S11_194", Context.CurrentMultiple(), Flag196);
		}

		/// <summary>
		/// Mismatch flag for the sixteenth row: S11_158 against S11_159 to S11_162.
		/// </summary>
		public static void S11_S11_166_Script(CurrentContextCS Context) {
			decimal Amt167; decimal Value159; decimal Value160; bool Flag168; decimal Value161; bool Flag169; decimal Value162; bool Flag173;
			Amt167 = Context.GetValue("S11", "S11_158");
			Value159 = Context.GetValue("S11", "S11_159");
			Value160 = Context.GetValue("S11", "S11_160");
			Flag168 = Context.ToBool(Value159) || Context.ToBool(Value160);
			Value161 = Context.GetValue("S11", "S11_161");
			Flag169 = Flag168 || Context.ToBool(Value161);
			Value162 = Context.GetValue("S11", "S11_162");
			Flag173 = Flag169 || Context.ToBool(Value162);
			if (Flag173) {
				Flag173 = !(Amt167 > 0);
			}
			else {
				Flag173 = (Amt167 > 0);
			}
			Context.Assign("S11", "S11_166", Context.CurrentMultiple(), Flag173);
		}

		/// <summary>
		/// Presence flag for the seventeenth row, reading S11_168.
		/// </summary>
		public static void S11_S11_167_Script(CurrentContextCS Context) {
			decimal Amt168;
			bool Flag169;
			Amt168 = Context.GetValue("S11", "S11_168");
			Flag169 = Amt168 > 0;
			Context.Assign("S11", "S11_167", Context.CurrentMultiple(), Flag169);
		}

		/// <summary>
		/// Helper flag for the twentieth row from S11_203 and S11_202.
		/// </summary>
		public static void S11_S11_204_Script(CurrentContextCS Context) {
			bool Flag205, Flag206; decimal Amt203; bool Flag207;
			Flag205 = Context.GetValueBool("S11", "S11_203");
			Flag206 = (Flag205 == (Context.ToBool(0)));
			Amt203 = Context.GetValue("S11", "S11_202");
			Flag207 = Amt203 > 0;
			Flag206 = (Flag206) && (Flag207);
			Context.Assign("S11", "S11_204", Context.CurrentMultiple(), Flag206);
		}

		/// <summary>
		/// Code for the seventeenth row from S11_168, S11_173 and S11_174.
		/// </summary>
		public static void S11_S11_175_Script(CurrentContextCS Context) {
			decimal Value176; decimal Amt177; bool Flag178; bool Flag179; decimal Amt180; decimal ValueOut181;
			Value176 = 0;
			Amt177 = Context.GetValue("S11", "S11_168");
			ValueOut181 = 0;
			if ((Amt177 > 0)) {
				Flag178 = Context.GetValueBool("S11", "S11_173");
				if (!(Flag178)) {
					Flag179 = Context.GetValueBool("S11", "S11_174");
					Amt180 = Context.ToDouble(Flag179);
					Value176 = (Amt180) * 2;
				}
				if (Flag178) {
					ValueOut181 = 1;
				}
				else {
					ValueOut181 = Value176;
				}
			}
			Context.Assign("S11", "S11_175", Context.CurrentMultiple(), (Amt177 > 0) ? ValueOut181 : 0);
		}

		/// <summary>
		/// Helper flag for the twenty-first row from S11_213 and S11_212. S11_212 is also the last
		/// detail that S11_S11_216_Script folds into that row's mismatch test.
		/// </summary>
		public static void S11_S11_214_Script(CurrentContextCS Context) {
			bool Flag215, Flag216; decimal Amt213; bool Flag217;
			Flag215 = Context.GetValueBool("S11", "S11_213");
			Flag216 = (Flag215 == (Context.ToBool(0)));
			Amt213 = Context.GetValue("S11", "S11_212");
			Flag217 = Amt213 > 0;
			Flag216 = (Flag216) && (Flag217);
			Context.Assign("S11", "S11_214", Context.CurrentMultiple(), Flag216);
		}

		/// <summary>
		/// Mismatch flag for the seventeenth row: S11_168 against S11_169 to S11_172.
		/// </summary>
		public static void S11_S11_176_Script(CurrentContextCS Context) {
			decimal Amt177; decimal Value169; decimal Value170; bool Flag178; decimal Value171; bool Flag179; decimal Value172; bool Flag183;
			Amt177 = Context.GetValue("S11", "S11_168");
			Value169 = Context.GetValue("S11", "S11_169");
			Value170 = Context.GetValue("S11", "S11_170");
			Flag178 = Context.ToBool(Value169) || Context.ToBool(Value170);
			Value171 = Context.GetValue("S11", "S11_171");
			Flag179 = Flag178 || Context.ToBool(Value171);
			Value172 = Context.GetValue("S11", "S11_172");
			Flag183 = Flag179 || Context.ToBool(Value172);
			if (Flag183) {
				Flag183 = !(Amt177 > 0);
			}
			else {
				Flag183 = (Amt177 > 0);
			}
			Context.Assign("S11", "S11_176", Context.CurrentMultiple(), Flag183);
		}

		/// <summary>
		/// Presence flag for the eighteenth row: S11_178 above zero.
		/// </summary>
		public static void S11_S11_177_Script(CurrentContextCS Context) {
			decimal Amt178;
			bool Flag179;
			Amt178 = Context.GetValue("S11", "S11_178");
			Flag179 = Amt178 > 0;
			Context.Assign("S11", "S11_177", Context.CurrentMultiple(), Flag179);
		}

		/// <summary>
		/// Helper flag for the twenty-second row from S11_223 and S11_222, read by
		/// S11_S11_225_Script.
		/// </summary>
		public static void S11_S11_224_Script(CurrentContextCS Context) {
			bool Flag225, Flag226; decimal Amt223; bool Flag227;
			Flag225 = Context.GetValueBool("S11", "S11_223");
			Flag226 = (Flag225 == (Context.ToBool(0)));
			Amt223 = Context.GetValue("S11", "S11_222");
			Flag227 = Amt223 > 0;
			Flag226 = (Flag226) && (Flag227);
			Context.Assign("S11", "S11_224", Context.CurrentMultiple(), Flag226);
		}

		/// <summary>
		/// Code for the eighteenth row from S11_178, S11_183 and S11_184.
		/// </summary>
		public static void S11_S11_185_Script(CurrentContextCS Context) {
			decimal Value186; decimal Amt187; bool Flag188; bool Flag189; decimal Amt190; decimal ValueOut191;
			Value186 = 0;
			Amt187 = Context.GetValue("S11", "S11_178");
			ValueOut191 = 0;
			if ((Amt187 > 0)) {
				Flag188 = Context.GetValueBool("S11", "S11_183");
				if (!(Flag188)) {
					Flag189 = Context.GetValueBool("S11", "S11_184");
					Amt190 = Context.ToDouble(Flag189);
					Value186 = (Amt190) * 2;
				}
				if (Flag188) {
					ValueOut191 = 1;
				}
				else {
					ValueOut191 = Value186;
				}
			}
			Context.Assign("S11", "S11_185", Context.CurrentMultiple(), (Amt187 > 0) ? ValueOut191 : 0);
		}

		/// <summary>
		/// Mismatch flag for the eighteenth row: S11_178 against S11_179 to S11_182.
		/// </summary>
		public static void S11_S11_186_Script(CurrentContextCS Context) {
			decimal Amt187; decimal Value179; decimal Value180; bool Flag188; decimal Value181; bool Flag189; decimal Value182; bool Flag193;
			Amt187 = Context.GetValue("S11", "S11_178");
			Value179 = Context.GetValue("S11", "S11_179");
			Value180 = Context.GetValue("S11", "S11_180");
			Flag188 = Context.ToBool(Value179) || Context.ToBool(Value180);
			Value181 = Context.GetValue("S11", "S11_181");
			Flag189 = Flag188 || Context.ToBool(Value181);
			Value182 = Context.GetValue("S11", "S11_182");
			Flag193 = Flag189 || Context.ToBool(Value182);
			if (Flag193) {
				Flag193 = !(Amt187 > 0);
			}
			else {
				Flag193 = (Amt187 > 0);
			}
			Context.Assign("S11", "S11_186", Context.CurrentMultiple(), Flag193);
		}

		/// <summary>
		/// Presence flag for the nineteenth row, reading S11_188.
		/// </summary>
		public static void S11_S11_187_Script(CurrentContextCS Context) {
			decimal Amt188;
			bool Flag189;
			Amt188 = Context.GetValue("S11", "S11_188");
			Flag189 = Amt188 > 0;
			Context.Assign("S11", "S11_187", Context.CurrentMultiple(), Flag189);
		}

		/// <summary>
		/// Code for the nineteenth row from S11_188, S11_193 and S11_194.
		/// </summary>
		public static void S11_S11_195_Script(CurrentContextCS Context) {
			decimal Value196; decimal Amt197; bool Flag198; bool Flag199; decimal Amt200; decimal ValueOut201;
			Value196 = 0;
			Amt197 = Context.GetValue("S11", "S11_188");
			ValueOut201 = 0;
			if ((Amt197 > 0)) {
				Flag198 = Context.GetValueBool("S11", "S11_193");
				if (!(Flag198)) {
					Flag199 = Context.GetValueBool("S11", "S11_194");
					Amt200 = Context.ToDouble(Flag199);
					Value196 = (Amt200) * 2;
				}
				if (Flag198) {
					ValueOut201 = 1;
				}
				else {
					ValueOut201 = Value196;
				}
			}
			Context.Assign("S11", "S11_195", Context.CurrentMultiple(), (Amt197 > 0) ? ValueOut201 : 0);
		}

		/// <summary>
		/// Mismatch flag for the nineteenth row: S11_188 against S11_189 to S11_192.
		/// </summary>
		public static void S11_S11_196_Script(CurrentContextCS Context) {
			decimal Amt197; decimal Value189; decimal Value190; bool Flag198; decimal Value191; bool Flag199; decimal Value192; bool Flag203;
			Amt197 = Context.GetValue("S11", "S11_188");
			Value189 = Context.GetValue("S11", "S11_189");
			Value190 = Context.GetValue("S11", "S11_190");
			Flag198 = Context.ToBool(Value189) || Context.ToBool(Value190);
			Value191 = Context.GetValue("S11", "S11_191");
			Flag199 = Flag198 || Context.ToBool(Value191);
			Value192 = Context.GetValue("S11", "S11_192");
			Flag203 = Flag199 || Context.ToBool(Value192);
			if (Flag203) {
				Flag203 = !(Amt197 > 0);
			}
			else {
				Flag203 = (Amt197 > 0);
			}
			Context.Assign("S11", "S11_196", Context.CurrentMultiple(), Flag203);
		}

		/// <summary>
		/// Presence flag for the twentieth row: S11_198 above zero.
		/// </summary>
		public static void S11_S11_197_Script(CurrentContextCS Context) {
			decimal Amt198;
			bool Flag199;
			Amt198 = Context.GetValue("S11", "S11_198");
			Flag199 = Amt198 > 0;
			Context.Assign("S11", "S11_197", Context.CurrentMultiple(), Flag199);
		}

		/// <summary>
		/// Builds the version caption stored in S11_229 from three system texts. With FormsVersion
		/// "A", FormsBuild "B" and FederalApprovalNo "C", the first step gives "Version: A-B" and
		/// the second gives "Version: A-B C".
		/// </summary>
		public static void S11_S11_229_Script(CurrentContextCS Context) {
			string FormVersion, FormBuild, FormVersionNo, FederalApprovalNo, VersionText;
			FormVersion = Context.GetSystemText("FormsVersion");
			FormBuild = Context.GetSystemText("FormsBuild");
			// Concatenate receives four parts, so the literal prefix and the "-" appear whatever
			// the system texts hold.
			FormVersionNo = Context.Concatenate("Version: ", FormVersion, "-", FormBuild);
			FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
			// A single space separates the version part from the approval number.
			VersionText = Context.Concatenate(FormVersionNo, " ", FederalApprovalNo);
			Context.Assign("S11", "S11_229", Context.CurrentMultiple(), VersionText);
		}

		/// <summary>
		/// Numbers the multiples by adding 1 to the previous multiple's T2S11PageNo. If GetPrevious
		/// yields 0 for the first multiple, pages run 1, 2, 3 and so on. S11_S11_2_Script's test
		/// for page 1 depends on that start, and S11_S11_4_Script shows the number.
		/// </summary>
		public static void S11_T2S11PageNo_Script(CurrentContextCS Context) {
			decimal PrevNo; decimal CurrentNo;
			// GetPrevious reads this same field from the prior multiple, so each page number
			// builds on the one before it.
			PrevNo = Context.GetPrevious("S11", "T2S11PageNo");
			// Adds exactly 1, so a previous value of 2 gives 3.
			CurrentNo = ((PrevNo) + 1);
			Context.Assign("S11", "T2S11PageNo", Context.CurrentMultiple(), CurrentNo);
		}

		/// <summary>
		/// Copies T2S11PageNo into S11_4. It must run after S11_T2S11PageNo_Script to show this
		/// multiple's number.
		/// </summary>
		public static void S11_S11_4_Script(CurrentContextCS Context) {
			decimal T2S11PageNo;
			T2S11PageNo = Context.GetValue("S11", "T2S11PageNo");
			Context.Assign("S11", "S11_4", Context.CurrentMultiple(), T2S11PageNo);
		}

		/// <summary>
		/// Code for the twentieth row from S11_198, S11_203 and S11_204.
		/// </summary>
		public static void S11_S11_205_Script(CurrentContextCS Context) {
			decimal Value206; decimal Amt207; bool Flag208; bool Flag209; decimal Amt210; decimal ValueOut211;
			Value206 = 0;
			Amt207 = Context.GetValue("S11", "S11_198");
			ValueOut211 = 0;
			if ((Amt207 > 0)) {
				Flag208 = Context.GetValueBool("S11", "S11_203");
				if (!(Flag208)) {
					Flag209 = Context.GetValueBool("S11", "S11_204");
					Amt210 = Context.ToDouble(Flag209);
					Value206 = (Amt210) * 2;
				}
				if (Flag208) {
					ValueOut211 = 1;
				}
				else {
					ValueOut211 = Value206;
				}
			}
			Context.Assign("S11", "S11_205", Context.CurrentMultiple(), (Amt207 > 0) ? ValueOut211 : 0);
		}

		/// <summary>
		/// Mismatch flag for the twentieth row: S11_198 against S11_199 to S11_202.
		/// </summary>
		public static void S11_S11_206_Script(CurrentContextCS Context) {
			decimal Amt207; decimal Value199; decimal Value200; bool Flag208; decimal Value201; bool Flag209; decimal Value202; bool Flag213;
			Amt207 = Context.GetValue("S11", "S11_198");
			Value199 = Context.GetValue("S11", "S11_199");
			Value200 = Context.GetValue("S11", "S11_200");
			Flag208 = Context.ToBool(Value199) || Context.ToBool(Value200);
			Value201 = Context.GetValue("S11", "S11_201");
			Flag209 = Flag208 || Context.ToBool(Value201);
			Value202 = Context.GetValue("S11", "S11_202");
			Flag213 = Flag209 || Context.ToBool(Value202);
			if (Flag213) {
				Flag213 = !(Amt207 > 0);
			}
			else {
				Flag213 = (Amt207 > 0);
			}
			Context.Assign("S11", "S11_206", Context.CurrentMultiple(), Flag213);
		}

		/// <summary>
		/// Presence flag for the twenty-first row, reading S11_208.
		/// </summary>
		public static void S11_S11_207_Script(CurrentContextCS Context) {
			decimal Amt208;
			bool Flag209;
			Amt208 = Context.GetValue("S11", "S11_208");
			Flag209 = Amt208 > 0;
			Context.Assign("S11", "S11_207", Context.CurrentMultiple(), Flag209);
		}

		/// <summary>
		/// Code for the twenty-first row from S11_208, S11_213 and S11_214. S11_S11_214_Script
		/// supplies S11_214.
		/// </summary>
		public static void S11_S11_215_Script(CurrentContextCS Context) {
			decimal Value216; decimal Amt217; bool Flag218; bool Flag219; decimal Amt220; decimal ValueOut221;
			Value216 = 0;
			Amt217 = Context.GetValue("S11", "S11_208");
			ValueOut221 = 0;
			if ((Amt217 > 0)) {
				Flag218 = Context.GetValueBool("S11", "S11_213");
				if (!(Flag218)) {
					Flag219 = Context.GetValueBool("S11", "S11_214");
					Amt220 = Context.ToDouble(Flag219);
					Value216 = (Amt220) * 2;
				}
				if (Flag218) {
					ValueOut221 = 1;
				}
				else {
					ValueOut221 = Value216;
				}
			}
			Context.Assign("S11", "S11_215", Context.CurrentMultiple(), (Amt217 > 0) ? ValueOut221 : 0);
		}

		/// <summary>
		/// Draws the English page in order: title, instruction text, column headings with
		/// white-on-black box codes, and 22 rows of five entry fields plus a Yes/No pair. It then
		/// draws the relationship-code note, the footer, and finally the underline under every
		/// entry field. Coordinates are fixed page units. The method changes sf's Alignment and
		/// LineAlignment as it goes, leaving Alignment at Near and LineAlignment at Center for the
		/// caller.
		/// </summary>
		public static void S11_Paint(IPrint g, StringFormat sf) {
			// Far alignment right-justifies the schedule name inside its 75-wide box at the top
			// right.
			sf.Alignment = StringAlignment.Far;
			// LineAlignment is set once here and not changed again, so every string is vertically
			// centred in its rectangle.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Schedule 11", TaxFonts.Font2, Brushes.Black, new RectangleF(696, 22, 75, 15), sf, false);
			// Center applies to the title only; the paragraph below switches to Near.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Transactions With Shareholders, Officers, Or Employees (1998 and later taxation years) ", TaxFonts.Font3, Brushes.Navy, new RectangleF(49, 41, 724, 26), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Provide the details of any transactions with shareholders, officers, or employees that involve:\n- payments the corporation made or amounts credited to the account of shareholders, officers, or employees, which were not part of their remuneration or reimbursement of expenses;\n– assets the corporation sold to or purchased from shareholders, officers, or employees, including those for which an election was made under section 85; or\n– loans or indebtedness to shareholders, officers, or employees, or persons connected with a shareholder, which were not repaid by the end of the taxation year. ", TaxFonts.Font38, Brushes.Black, new RectangleF(48, 69, 722, 98), sf, false);
			// This rule separates the instructions from the column headings.
			g.DrawLine(Pens.Black, 48, 169, 772, 169);
			// Center stays in force through the headings and box codes until the Near switch
			// before the first Yes/No pair.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Does Section 85 apply to assets sold or purchased? ", TaxFonts.Font1, Brushes.Navy, new RectangleF(644, 170, 120, 48), sf, false);
			g.DrawString("Payments", TaxFonts.Font1, Brushes.Navy, new RectangleF(177, 171, 81, 32), sf, false);
			g.DrawString("Reimbursement", TaxFonts.Font1, Brushes.Navy, new RectangleF(287, 171, 100, 32), sf, false);
			g.DrawString("Loans", TaxFonts.Font1, Brushes.Navy, new RectangleF(418, 171, 81, 32), sf, false);
			g.DrawString("Assets sold or purchased ", TaxFonts.Font1, Brushes.Navy, new RectangleF(531, 171, 81, 32), sf, false);
			g.DrawString("Relationship Code (see note 1) ", TaxFonts.Font1, Brushes.Navy, new RectangleF(52, 176, 110, 32), sf, false);
			g.DrawString("$", TaxFonts.Font2, Brushes.Black, new RectangleF(212, 203, 13, 15), sf, false);
			g.DrawString("$", TaxFonts.Font2, Brushes.Black, new RectangleF(297, 203, 81, 15), sf, false);
			g.DrawString("$", TaxFonts.Font2, Brushes.Black, new RectangleF(418, 203, 81, 15), sf, false);
			g.DrawString("$", TaxFonts.Font2, Brushes.Black, new RectangleF(534, 203, 81, 15), sf, false);
			// Each box code is drawn as a black filled rectangle first and then white text in the
			// same rectangle. The fill must come before the text, or it would cover it.
			g.FillRectangle(Brushes.Black, new RectangleF(83, 219, 31, 15));
			g.DrawString("100", TaxFonts.Font1, Brushes.White, new RectangleF(83, 219, 31, 15), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(203, 219, 31, 15));
			g.DrawString("200", TaxFonts.Font1, Brushes.White, new RectangleF(203, 219, 31, 15), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(321, 219, 31, 15));
			g.DrawString("300", TaxFonts.Font1, Brushes.White, new RectangleF(321, 219, 31, 15), sf, false);
			// Box 550 sits over the Yes/No column at x 690. Boxes 400 and 500 sit one unit lower
			// (y 220) than the others.
			g.FillRectangle(Brushes.Black, new RectangleF(690, 219, 31, 15));
			g.DrawString("550", TaxFonts.Font1, Brushes.White, new RectangleF(690, 219, 31, 15), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(447, 220, 31, 15));
			g.DrawString("400", TaxFonts.Font1, Brushes.White, new RectangleF(447, 220, 31, 15), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(558, 220, 31, 15));
			g.DrawString("500", TaxFonts.Font1, Brushes.White, new RectangleF(558, 220, 31, 15), sf, false);
			// Rule under the heading band; the entry rows start just below it at y 242.
			g.DrawLine(Pens.Black, 48, 236, 772, 236);
			// First row: a 33-wide relationship-code field, then four 81-wide amount fields. The
			// last three start at y 244, two units below the first two.
			g.FillUserEntryField(81, 242, 33, 16, false);
			g.FillUserEntryField(174, 242, 81, 16, false);
			g.FillUserEntryField(297, 244, 81, 16, false);
			g.FillUserEntryField(418, 244, 81, 16, false);
			g.FillUserEntryField(534, 244, 81, 16, false);
			// Near alignment from here on, so each Yes/No label starts at the left of its box.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Yes          No", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 244, 74, 15), sf, false);
			// After a 34-unit first step (242 to 276), rows step down by 32 units: 308, 340 and so
			// on, with the same x positions in every row.
			g.FillUserEntryField(81, 276, 33, 16, false);
			g.FillUserEntryField(174, 276, 81, 16, false);
			g.FillUserEntryField(297, 276, 81, 16, false);
			g.FillUserEntryField(418, 276, 81, 16, false);
			g.FillUserEntryField(534, 276, 81, 16, false);
			g.DrawString("Yes          No", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 276, 74, 15), sf, false);
			g.FillUserEntryField(81, 308, 33, 16, false);
			g.FillUserEntryField(174, 308, 81, 16, false);
			g.FillUserEntryField(297, 308, 81, 16, false);
			g.FillUserEntryField(418, 308, 81, 16, false);
			g.FillUserEntryField(534, 308, 81, 16, false);
			g.DrawString("Yes          No", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 308, 74, 15), sf, false);
			g.FillUserEntryField(81, 340, 33, 16, false);
			g.FillUserEntryField(174, 340, 81, 16, false);
			g.FillUserEntryField(297, 340, 81, 16, false);
			g.FillUserEntryField(418, 340, 81, 16, false);
			g.FillUserEntryField(534, 340, 81, 16, false);
			g.DrawString("Yes          No", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 340, 74, 15), sf, false);
			g.FillUserEntryField(81, 372, 33, 16, false);
			g.FillUserEntryField(174, 372, 81, 16, false);
			g.FillUserEntryField(297, 372, 81, 16, false);
			g.FillUserEntryField(418, 372, 81, 16, false);
			g.FillUserEntryField(534, 372, 81, 16, false);
			g.DrawString("Yes          No", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 372, 74, 15), sf, false);
			g.FillUserEntryField(81, 404, 33, 16, false);
			g.FillUserEntryField(174, 404, 81, 16, false);
			g.FillUserEntryField(297, 404, 81, 16, false);
			g.FillUserEntryField(418, 404, 81, 16, false);
			g.FillUserEntryField(534, 404, 81, 16, false);
			g.DrawString("Yes          No", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 404, 74, 15), sf, false);
			// The seventh row starts at 439, 35 units after 404, and the 32-unit step resumes from
			// there.
			g.FillUserEntryField(81, 439, 33, 16, false);
			g.FillUserEntryField(174, 439, 81, 16, false);
			g.FillUserEntryField(297, 439, 81, 16, false);
			g.FillUserEntryField(418, 439, 81, 16, false);
			g.FillUserEntryField(534, 439, 81, 16, false);
			g.DrawString("Yes          No", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 439, 74, 15), sf, false);
			g.FillUserEntryField(81, 471, 33, 16, false);
			g.FillUserEntryField(174, 471, 81, 16, false);
			g.FillUserEntryField(297, 471, 81, 16, false);
			g.FillUserEntryField(418, 471, 81, 16, false);
			g.FillUserEntryField(534, 471, 81, 16, false);
			g.DrawString("Yes          No", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 471, 74, 15), sf, false);
			g.FillUserEntryField(81, 503, 33, 16, false);
			g.FillUserEntryField(174, 503, 81, 16, false);
			g.FillUserEntryField(297, 503, 81, 16, false);
			g.FillUserEntryField(418, 503, 81, 16, false);
			g.FillUserEntryField(534, 503, 81, 16, false);
			g.DrawString("Yes          No", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 503, 74, 15), sf, false);
			g.FillUserEntryField(81, 535, 33, 16, false);
			g.FillUserEntryField(174, 535, 81, 16, false);
			g.FillUserEntryField(297, 535, 81, 16, false);
			g.FillUserEntryField(418, 535, 81, 16, false);
			g.FillUserEntryField(534, 535, 81, 16, false);
			g.DrawString("Yes          No", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 535, 74, 15), sf, false);
			g.FillUserEntryField(81, 567, 33, 16, false);
			g.FillUserEntryField(174, 567, 81, 16, false);
			g.FillUserEntryField(297, 567, 81, 16, false);
			g.FillUserEntryField(418, 567, 81, 16, false);
			g.FillUserEntryField(534, 567, 81, 16, false);
			g.DrawString("Yes          No", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 567, 74, 15), sf, false);
			g.FillUserEntryField(81, 599, 33, 16, false);
			g.FillUserEntryField(174, 599, 81, 16, false);
			g.FillUserEntryField(297, 599, 81, 16, false);
			g.FillUserEntryField(418, 599, 81, 16, false);
			g.FillUserEntryField(534, 599, 81, 16, false);
			g.DrawString("Yes          No", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 599, 74, 15), sf, false);
			// From the thirteenth row (y 631), the second field starts at x 173 instead of 174;
			// its underlines shift the same way further down.
			g.FillUserEntryField(81, 631, 33, 16, false);
			g.FillUserEntryField(173, 631, 81, 16, false);
			g.FillUserEntryField(297, 631, 81, 16, false);
			g.FillUserEntryField(418, 631, 81, 16, false);
			g.FillUserEntryField(534, 631, 81, 16, false);
			g.DrawString("Yes          No", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 631, 74, 15), sf, false);
			g.FillUserEntryField(81, 663, 33, 16, false);
			g.FillUserEntryField(173, 663, 81, 16, false);
			g.FillUserEntryField(297, 663, 81, 16, false);
			g.FillUserEntryField(418, 663, 81, 16, false);
			g.FillUserEntryField(534, 663, 81, 16, false);
			g.DrawString("Yes          No", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 663, 74, 15), sf, false);
			g.FillUserEntryField(81, 695, 33, 16, false);
			g.FillUserEntryField(173, 695, 81, 16, false);
			g.FillUserEntryField(297, 695, 81, 16, false);
			g.FillUserEntryField(418, 695, 81, 16, false);
			g.FillUserEntryField(534, 695, 81, 16, false);
			g.DrawString("Yes          No", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 695, 74, 15), sf, false);
			g.FillUserEntryField(81, 727, 33, 16, false);
			g.FillUserEntryField(173, 727, 81, 16, false);
			g.FillUserEntryField(297, 727, 81, 16, false);
			g.FillUserEntryField(418, 727, 81, 16, false);
			g.FillUserEntryField(534, 727, 81, 16, false);
			g.DrawString("Yes          No", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 727, 74, 15), sf, false);
			g.FillUserEntryField(81, 759, 33, 16, false);
			g.FillUserEntryField(173, 759, 81, 16, false);
			g.FillUserEntryField(297, 759, 81, 16, false);
			g.FillUserEntryField(418, 759, 81, 16, false);
			g.FillUserEntryField(534, 759, 81, 16, false);
			g.DrawString("Yes          No", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 759, 74, 15), sf, false);
			g.FillUserEntryField(81, 791, 33, 16, false);
			g.FillUserEntryField(173, 791, 81, 16, false);
			g.FillUserEntryField(297, 791, 81, 16, false);
			g.FillUserEntryField(418, 791, 81, 16, false);
			g.FillUserEntryField(534, 791, 81, 16, false);
			g.DrawString("Yes          No", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 791, 74, 15), sf, false);
			g.FillUserEntryField(81, 823, 33, 16, false);
			g.FillUserEntryField(173, 823, 81, 16, false);
			g.FillUserEntryField(297, 823, 81, 16, false);
			g.FillUserEntryField(418, 823, 81, 16, false);
			g.FillUserEntryField(534, 823, 81, 16, false);
			g.DrawString("Yes          No", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 823, 74, 15), sf, false);
			g.FillUserEntryField(81, 855, 33, 16, false);
			g.FillUserEntryField(173, 855, 81, 16, false);
			g.FillUserEntryField(297, 855, 81, 16, false);
			g.FillUserEntryField(418, 855, 81, 16, false);
			g.FillUserEntryField(534, 855, 81, 16, false);
			g.DrawString("Yes          No", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 855, 74, 15), sf, false);
			g.FillUserEntryField(81, 887, 33, 16, false);
			g.FillUserEntryField(173, 887, 81, 16, false);
			g.FillUserEntryField(297, 887, 81, 16, false);
			g.FillUserEntryField(418, 887, 81, 16, false);
			g.FillUserEntryField(534, 887, 81, 16, false);
			g.DrawString("Yes          No", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 887, 74, 15), sf, false);
			g.FillUserEntryField(81, 919, 33, 16, false);
			g.FillUserEntryField(173, 919, 81, 16, false);
			g.FillUserEntryField(297, 919, 81, 16, false);
			g.FillUserEntryField(418, 919, 81, 16, false);
			g.FillUserEntryField(534, 919, 81, 16, false);
			g.DrawString("Yes          No", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 919, 74, 15), sf, false);
			// Rule under the last row, spanning x 47 to 771.
			g.DrawLine(Pens.Black, 47, 947, 771, 947);
			// The note box is 32 units tall so its text can wrap onto two lines. The three code
			// labels sit in a column at x 663, stepping 16 units.
			g.DrawString("Note 1: Enter the code number for the relationship that applies: (if more than one relationship exists, enter the lowest applicable number)", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 951, 593, 32), sf, false);
			g.DrawString("1 - Shareholder", TaxFonts.Font2, Brushes.Black, new RectangleF(663, 951, 91, 15), sf, false);
			g.DrawString("2 - Officer", TaxFonts.Font2, Brushes.Black, new RectangleF(663, 967, 61, 15), sf, false);
			g.DrawString("3 - Employee", TaxFonts.Font2, Brushes.Black, new RectangleF(663, 983, 79, 15), sf, false);
			// Footer form identifier in the small font at the bottom left.
			g.DrawString("LanbeNor T2S(11)  (00)", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 1022, 137, 15), sf, false);
			// Far alignment pushes "Page " to the right edge of its box, leaving the space from x
			// 705 to 731 clear before "of".
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page ", TaxFonts.Font2, Brushes.Black, new RectangleF(670, 1022, 35, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("of", TaxFonts.Font2, Brushes.Black, new RectangleF(731, 1022, 17, 15), sf, false);
			// Underlines for the relationship-code column, one per row. Each sits 15 units below
			// its row's top, so the row at y 242 gets a line at 257.
			g.DrawLine(TaxPens.Regular, 81, 257, 114, 257);
			g.DrawLine(TaxPens.Regular, 81, 291, 114, 291);
			g.DrawLine(TaxPens.Regular, 81, 323, 114, 323);
			g.DrawLine(TaxPens.Regular, 81, 355, 114, 355);
			g.DrawLine(TaxPens.Regular, 81, 387, 114, 387);
			g.DrawLine(TaxPens.Regular, 81, 419, 114, 419);
			g.DrawLine(TaxPens.Regular, 81, 454, 114, 454);
			g.DrawLine(TaxPens.Regular, 81, 486, 114, 486);
			g.DrawLine(TaxPens.Regular, 81, 518, 114, 518);
			g.DrawLine(TaxPens.Regular, 81, 550, 114, 550);
			g.DrawLine(TaxPens.Regular, 81, 582, 114, 582);
			g.DrawLine(TaxPens.Regular, 81, 614, 114, 614);
			g.DrawLine(TaxPens.Regular, 81, 646, 114, 646);
			g.DrawLine(TaxPens.Regular, 81, 678, 114, 678);
			g.DrawLine(TaxPens.Regular, 81, 710, 114, 710);
			g.DrawLine(TaxPens.Regular, 81, 742, 114, 742);
			g.DrawLine(TaxPens.Regular, 81, 774, 114, 774);
			g.DrawLine(TaxPens.Regular, 81, 806, 114, 806);
			g.DrawLine(TaxPens.Regular, 81, 838, 114, 838);
			g.DrawLine(TaxPens.Regular, 81, 870, 114, 870);
			g.DrawLine(TaxPens.Regular, 81, 902, 114, 902);
			g.DrawLine(TaxPens.Regular, 81, 934, 114, 934);
			// Underlines for the first amount column: the first twelve run from 174 to 255, the
			// last ten from 173 to 254, following the field shift at y 631.
			g.DrawLine(TaxPens.Regular, 174, 257, 255, 257);
			g.DrawLine(TaxPens.Regular, 174, 291, 255, 291);
			g.DrawLine(TaxPens.Regular, 174, 323, 255, 323);
			g.DrawLine(TaxPens.Regular, 174, 355, 255, 355);
			g.DrawLine(TaxPens.Regular, 174, 387, 255, 387);
			g.DrawLine(TaxPens.Regular, 174, 419, 255, 419);
			g.DrawLine(TaxPens.Regular, 174, 454, 255, 454);
			g.DrawLine(TaxPens.Regular, 174, 486, 255, 486);
			g.DrawLine(TaxPens.Regular, 174, 518, 255, 518);
			g.DrawLine(TaxPens.Regular, 174, 550, 255, 550);
			g.DrawLine(TaxPens.Regular, 174, 582, 255, 582);
			g.DrawLine(TaxPens.Regular, 174, 614, 255, 614);
			g.DrawLine(TaxPens.Regular, 173, 646, 254, 646);
			g.DrawLine(TaxPens.Regular, 173, 678, 254, 678);
			g.DrawLine(TaxPens.Regular, 173, 710, 254, 710);
			g.DrawLine(TaxPens.Regular, 173, 742, 254, 742);
			g.DrawLine(TaxPens.Regular, 173, 774, 254, 774);
			g.DrawLine(TaxPens.Regular, 173, 806, 254, 806);
			g.DrawLine(TaxPens.Regular, 173, 838, 254, 838);
			g.DrawLine(TaxPens.Regular, 173, 870, 254, 870);
			g.DrawLine(TaxPens.Regular, 173, 902, 254, 902);
			g.DrawLine(TaxPens.Regular, 173, 934, 254, 934);
			// Underlines for the second amount column. The first is at 259, 15 below that row's
			// field top of 244.
			g.DrawLine(TaxPens.Regular, 297, 259, 378, 259);
			g.DrawLine(TaxPens.Regular, 297, 291, 378, 291);
			g.DrawLine(TaxPens.Regular, 297, 323, 378, 323);
			g.DrawLine(TaxPens.Regular, 297, 355, 378, 355);
			g.DrawLine(TaxPens.Regular, 297, 387, 378, 387);
			g.DrawLine(TaxPens.Regular, 297, 419, 378, 419);
			g.DrawLine(TaxPens.Regular, 297, 454, 378, 454);
			g.DrawLine(TaxPens.Regular, 297, 486, 378, 486);
			g.DrawLine(TaxPens.Regular, 297, 518, 378, 518);
			g.DrawLine(TaxPens.Regular, 297, 550, 378, 550);
			g.DrawLine(TaxPens.Regular, 297, 582, 378, 582);
			g.DrawLine(TaxPens.Regular, 297, 614, 378, 614);
			g.DrawLine(TaxPens.Regular, 297, 646, 378, 646);
			g.DrawLine(TaxPens.Regular, 297, 678, 378, 678);
			g.DrawLine(TaxPens.Regular, 297, 710, 378, 710);
			g.DrawLine(TaxPens.Regular, 297, 742, 378, 742);
			g.DrawLine(TaxPens.Regular, 297, 774, 378, 774);
			g.DrawLine(TaxPens.Regular, 297, 806, 378, 806);
			g.DrawLine(TaxPens.Regular, 297, 838, 378, 838);
			g.DrawLine(TaxPens.Regular, 297, 870, 378, 870);
			g.DrawLine(TaxPens.Regular, 297, 902, 378, 902);
			g.DrawLine(TaxPens.Regular, 297, 934, 378, 934);
			// Underlines for the third amount column, at the same y values as the second column.
			g.DrawLine(TaxPens.Regular, 418, 259, 499, 259);
			g.DrawLine(TaxPens.Regular, 418, 291, 499, 291);
			g.DrawLine(TaxPens.Regular, 418, 323, 499, 323);
			g.DrawLine(TaxPens.Regular, 418, 355, 499, 355);
			g.DrawLine(TaxPens.Regular, 418, 387, 499, 387);
			g.DrawLine(TaxPens.Regular, 418, 419, 499, 419);
			g.DrawLine(TaxPens.Regular, 418, 454, 499, 454);
			g.DrawLine(TaxPens.Regular, 418, 486, 499, 486);
			g.DrawLine(TaxPens.Regular, 418, 518, 499, 518);
			g.DrawLine(TaxPens.Regular, 418, 550, 499, 550);
			g.DrawLine(TaxPens.Regular, 418, 582, 499, 582);
			g.DrawLine(TaxPens.Regular, 418, 614, 499, 614);
			g.DrawLine(TaxPens.Regular, 418, 646, 499, 646);
			g.DrawLine(TaxPens.Regular, 418, 678, 499, 678);
			g.DrawLine(TaxPens.Regular, 418, 710, 499, 710);
			g.DrawLine(TaxPens.Regular, 418, 742, 499, 742);
			g.DrawLine(TaxPens.Regular, 418, 774, 499, 774);
			g.DrawLine(TaxPens.Regular, 418, 806, 499, 806);
			g.DrawLine(TaxPens.Regular, 418, 838, 499, 838);
			g.DrawLine(TaxPens.Regular, 418, 870, 499, 870);
			g.DrawLine(TaxPens.Regular, 418, 902, 499, 902);
			g.DrawLine(TaxPens.Regular, 418, 934, 499, 934);
			// Underlines for the fourth amount column, ending at y 934, 15 below the last row's
			// top of 919.
			g.DrawLine(TaxPens.Regular, 534, 259, 615, 259);
			g.DrawLine(TaxPens.Regular, 534, 291, 615, 291);
			g.DrawLine(TaxPens.Regular, 534, 323, 615, 323);
			g.DrawLine(TaxPens.Regular, 534, 355, 615, 355);
			g.DrawLine(TaxPens.Regular, 534, 387, 615, 387);
			g.DrawLine(TaxPens.Regular, 534, 419, 615, 419);
			g.DrawLine(TaxPens.Regular, 534, 454, 615, 454);
			g.DrawLine(TaxPens.Regular, 534, 486, 615, 486);
			g.DrawLine(TaxPens.Regular, 534, 518, 615, 518);
			g.DrawLine(TaxPens.Regular, 534, 550, 615, 550);
			g.DrawLine(TaxPens.Regular, 534, 582, 615, 582);
			g.DrawLine(TaxPens.Regular, 534, 614, 615, 614);
			g.DrawLine(TaxPens.Regular, 534, 646, 615, 646);
			g.DrawLine(TaxPens.Regular, 534, 678, 615, 678);
			g.DrawLine(TaxPens.Regular, 534, 710, 615, 710);
			g.DrawLine(TaxPens.Regular, 534, 742, 615, 742);
			g.DrawLine(TaxPens.Regular, 534, 774, 615, 774);
			g.DrawLine(TaxPens.Regular, 534, 806, 615, 806);
			g.DrawLine(TaxPens.Regular, 534, 838, 615, 838);
			g.DrawLine(TaxPens.Regular, 534, 870, 615, 870);
			g.DrawLine(TaxPens.Regular, 534, 902, 615, 902);
			g.DrawLine(TaxPens.Regular, 534, 934, 615, 934);
		}

		/// <summary>
		/// Draws the French page on the same grid as S11_Paint, with French labels. The title,
		/// column headings, box codes, the 22 rows of entry fields and their underlines use the
		/// same coordinates. Like the English version, it changes sf as it goes and leaves
		/// Alignment at Near and LineAlignment at Center.
		/// </summary>
		public static void S11_PaintFr(IPrint g, StringFormat sf) {
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			// The schedule-name box is 65 wide here against 75 on the English page, so right
			// alignment ends it at x 761.
			g.DrawString("Annexe 11", TaxFonts.Font2, Brushes.Black, new RectangleF(696, 22, 65, 15), sf, false);
			sf.Alignment = StringAlignment.Center;
			// Two literals are concatenated into one centred string in the same box as the English
			// title.
			g.DrawString("TRANSACTIONS AVEC DES ACTIONNAIRES, DES CADRES OU DES EMPLOYES" + 
				" Annexe 11 ", TaxFonts.Font3, Brushes.Navy, new RectangleF(49, 41, 724, 26), sf, false);
			// Near alignment for the paragraph box, which occupies the same rectangle as the
			// English instructions.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Annexe 11", TaxFonts.Font38, Brushes.Black, new RectangleF(48, 69, 722, 98), sf, false);
			g.DrawLine(Pens.Black, 48, 169, 772, 169);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("L'article 85  s'applique-t-il aux biens  vendus ou achetés ", TaxFonts.Font1, Brushes.Navy, new RectangleF(644, 170, 120, 48), sf, false);
			g.DrawString("Paiements", TaxFonts.Font1, Brushes.Navy, new RectangleF(177, 171, 81, 32), sf, false);
			g.DrawString("Remboursements", TaxFonts.Font1, Brushes.Navy, new RectangleF(287, 171, 100, 32), sf, false);
			g.DrawString("Prêts", TaxFonts.Font1, Brushes.Navy, new RectangleF(418, 171, 81, 32), sf, false);
			g.DrawString("Biens vendus ou achetés ", TaxFonts.Font1, Brushes.Navy, new RectangleF(531, 171, 81, 32), sf, false);
			g.DrawString("Code du lien (remarque 1) ", TaxFonts.Font1, Brushes.Navy, new RectangleF(52, 176, 110, 32), sf, false);
			g.DrawString("$", TaxFonts.Font2, Brushes.Black, new RectangleF(212, 203, 13, 15), sf, false);
			g.DrawString("$", TaxFonts.Font2, Brushes.Black, new RectangleF(297, 203, 81, 15), sf, false);
			g.DrawString("$", TaxFonts.Font2, Brushes.Black, new RectangleF(418, 203, 81, 15), sf, false);
			g.DrawString("$", TaxFonts.Font2, Brushes.Black, new RectangleF(534, 203, 81, 15), sf, false);
			// Near is set before box 100 and Center again just after it. Box 100's label is
			// therefore left-aligned in its black box, while the other codes are centred.
			sf.Alignment = StringAlignment.Near;
			g.FillRectangle(Brushes.Black, new RectangleF(83, 219, 31, 15));
			g.DrawString("100", TaxFonts.Font1, Brushes.White, new RectangleF(83, 219, 31, 15), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(203, 219, 31, 15));
			g.DrawString("200", TaxFonts.Font1, Brushes.White, new RectangleF(203, 219, 31, 15), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(321, 219, 31, 15));
			g.DrawString("300", TaxFonts.Font1, Brushes.White, new RectangleF(321, 219, 31, 15), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(690, 219, 31, 15));
			g.DrawString("550", TaxFonts.Font1, Brushes.White, new RectangleF(690, 219, 31, 15), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(447, 220, 31, 15));
			g.DrawString("400", TaxFonts.Font1, Brushes.White, new RectangleF(447, 220, 31, 15), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(558, 220, 31, 15));
			g.DrawString("500", TaxFonts.Font1, Brushes.White, new RectangleF(558, 220, 31, 15), sf, false);
			g.DrawLine(Pens.Black, 48, 236, 772, 236);
			g.FillUserEntryField(81, 242, 33, 16, false);
			g.FillUserEntryField(174, 242, 81, 16, false);
			g.FillUserEntryField(297, 244, 81, 16, false);
			g.FillUserEntryField(418, 244, 81, 16, false);
			g.FillUserEntryField(534, 244, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			// The Yes/No pair box is 80 wide here, 6 wider than the English 74.
			g.DrawString("Oui          Non", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 244, 80, 15), sf, false);
			g.FillUserEntryField(81, 276, 33, 16, false);
			g.FillUserEntryField(174, 276, 81, 16, false);
			g.FillUserEntryField(297, 276, 81, 16, false);
			g.FillUserEntryField(418, 276, 81, 16, false);
			g.FillUserEntryField(534, 276, 81, 16, false);
			g.DrawString("Oui          Non", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 276, 80, 15), sf, false);
			g.FillUserEntryField(81, 308, 33, 16, false);
			g.FillUserEntryField(174, 308, 81, 16, false);
			g.FillUserEntryField(297, 308, 81, 16, false);
			g.FillUserEntryField(418, 308, 81, 16, false);
			g.FillUserEntryField(534, 308, 81, 16, false);
			g.DrawString("Oui          Non", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 308, 80, 15), sf, false);
			g.FillUserEntryField(81, 340, 33, 16, false);
			g.FillUserEntryField(174, 340, 81, 16, false);
			g.FillUserEntryField(297, 340, 81, 16, false);
			g.FillUserEntryField(418, 340, 81, 16, false);
			g.FillUserEntryField(534, 340, 81, 16, false);
			g.DrawString("Oui          Non", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 340, 80, 15), sf, false);
			g.FillUserEntryField(81, 372, 33, 16, false);
			g.FillUserEntryField(174, 372, 81, 16, false);
			g.FillUserEntryField(297, 372, 81, 16, false);
			g.FillUserEntryField(418, 372, 81, 16, false);
			g.FillUserEntryField(534, 372, 81, 16, false);
			g.DrawString("Oui          Non", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 372, 80, 15), sf, false);
			g.FillUserEntryField(81, 404, 33, 16, false);
			g.FillUserEntryField(174, 404, 81, 16, false);
			g.FillUserEntryField(297, 404, 81, 16, false);
			g.FillUserEntryField(418, 404, 81, 16, false);
			g.FillUserEntryField(534, 404, 81, 16, false);
			g.DrawString("Oui          Non", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 404, 80, 15), sf, false);
			// As on the English page, the seventh row starts at 439, 35 units after the previous
			// row.
			g.FillUserEntryField(81, 439, 33, 16, false);
			g.FillUserEntryField(174, 439, 81, 16, false);
			g.FillUserEntryField(297, 439, 81, 16, false);
			g.FillUserEntryField(418, 439, 81, 16, false);
			g.FillUserEntryField(534, 439, 81, 16, false);
			g.DrawString("Oui          Non", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 439, 80, 15), sf, false);
			g.FillUserEntryField(81, 471, 33, 16, false);
			g.FillUserEntryField(174, 471, 81, 16, false);
			g.FillUserEntryField(297, 471, 81, 16, false);
			g.FillUserEntryField(418, 471, 81, 16, false);
			g.FillUserEntryField(534, 471, 81, 16, false);
			g.DrawString("Oui          Non", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 471, 80, 15), sf, false);
			g.FillUserEntryField(81, 503, 33, 16, false);
			g.FillUserEntryField(174, 503, 81, 16, false);
			g.FillUserEntryField(297, 503, 81, 16, false);
			g.FillUserEntryField(418, 503, 81, 16, false);
			g.FillUserEntryField(534, 503, 81, 16, false);
			g.DrawString("Oui          Non", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 503, 80, 15), sf, false);
			g.FillUserEntryField(81, 535, 33, 16, false);
			g.FillUserEntryField(174, 535, 81, 16, false);
			g.FillUserEntryField(297, 535, 81, 16, false);
			g.FillUserEntryField(418, 535, 81, 16, false);
			g.FillUserEntryField(534, 535, 81, 16, false);
			g.DrawString("Oui          Non", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 535, 80, 15), sf, false);
			g.FillUserEntryField(81, 567, 33, 16, false);
			g.FillUserEntryField(174, 567, 81, 16, false);
			g.FillUserEntryField(297, 567, 81, 16, false);
			g.FillUserEntryField(418, 567, 81, 16, false);
			g.FillUserEntryField(534, 567, 81, 16, false);
			g.DrawString("Oui          Non", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 567, 80, 15), sf, false);
			g.FillUserEntryField(81, 599, 33, 16, false);
			g.FillUserEntryField(174, 599, 81, 16, false);
			g.FillUserEntryField(297, 599, 81, 16, false);
			g.FillUserEntryField(418, 599, 81, 16, false);
			g.FillUserEntryField(534, 599, 81, 16, false);
			g.DrawString("Oui          Non", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 599, 80, 15), sf, false);
			// From this row, the second field starts at x 173, matching the underline shift below.
			g.FillUserEntryField(81, 631, 33, 16, false);
			g.FillUserEntryField(173, 631, 81, 16, false);
			g.FillUserEntryField(297, 631, 81, 16, false);
			g.FillUserEntryField(418, 631, 81, 16, false);
			g.FillUserEntryField(534, 631, 81, 16, false);
			g.DrawString("Oui          Non", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 631, 80, 15), sf, false);
			g.FillUserEntryField(81, 663, 33, 16, false);
			g.FillUserEntryField(173, 663, 81, 16, false);
			g.FillUserEntryField(297, 663, 81, 16, false);
			g.FillUserEntryField(418, 663, 81, 16, false);
			g.FillUserEntryField(534, 663, 81, 16, false);
			g.DrawString("Oui          Non", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 663, 80, 15), sf, false);
			g.FillUserEntryField(81, 695, 33, 16, false);
			g.FillUserEntryField(173, 695, 81, 16, false);
			g.FillUserEntryField(297, 695, 81, 16, false);
			g.FillUserEntryField(418, 695, 81, 16, false);
			g.FillUserEntryField(534, 695, 81, 16, false);
			g.DrawString("Oui          Non", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 695, 80, 15), sf, false);
			g.FillUserEntryField(81, 727, 33, 16, false);
			g.FillUserEntryField(173, 727, 81, 16, false);
			g.FillUserEntryField(297, 727, 81, 16, false);
			g.FillUserEntryField(418, 727, 81, 16, false);
			g.FillUserEntryField(534, 727, 81, 16, false);
			g.DrawString("Oui          Non", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 727, 80, 15), sf, false);
			g.FillUserEntryField(81, 759, 33, 16, false);
			g.FillUserEntryField(173, 759, 81, 16, false);
			g.FillUserEntryField(297, 759, 81, 16, false);
			g.FillUserEntryField(418, 759, 81, 16, false);
			g.FillUserEntryField(534, 759, 81, 16, false);
			g.DrawString("Oui          Non", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 759, 80, 15), sf, false);
			g.FillUserEntryField(81, 791, 33, 16, false);
			g.FillUserEntryField(173, 791, 81, 16, false);
			g.FillUserEntryField(297, 791, 81, 16, false);
			g.FillUserEntryField(418, 791, 81, 16, false);
			g.FillUserEntryField(534, 791, 81, 16, false);
			g.DrawString("Oui          Non", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 791, 80, 15), sf, false);
			g.FillUserEntryField(81, 823, 33, 16, false);
			g.FillUserEntryField(173, 823, 81, 16, false);
			g.FillUserEntryField(297, 823, 81, 16, false);
			g.FillUserEntryField(418, 823, 81, 16, false);
			g.FillUserEntryField(534, 823, 81, 16, false);
			g.DrawString("Oui          Non", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 823, 80, 15), sf, false);
			g.FillUserEntryField(81, 855, 33, 16, false);
			g.FillUserEntryField(173, 855, 81, 16, false);
			g.FillUserEntryField(297, 855, 81, 16, false);
			g.FillUserEntryField(418, 855, 81, 16, false);
			g.FillUserEntryField(534, 855, 81, 16, false);
			g.DrawString("Oui          Non", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 855, 80, 15), sf, false);
			g.FillUserEntryField(81, 887, 33, 16, false);
			g.FillUserEntryField(173, 887, 81, 16, false);
			g.FillUserEntryField(297, 887, 81, 16, false);
			g.FillUserEntryField(418, 887, 81, 16, false);
			g.FillUserEntryField(534, 887, 81, 16, false);
			g.DrawString("Oui          Non", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 887, 80, 15), sf, false);
			g.FillUserEntryField(81, 919, 33, 16, false);
			g.FillUserEntryField(173, 919, 81, 16, false);
			g.FillUserEntryField(297, 919, 81, 16, false);
			g.FillUserEntryField(418, 919, 81, 16, false);
			g.FillUserEntryField(534, 919, 81, 16, false);
			g.DrawString("Oui          Non", TaxFonts.Font2, Brushes.Black, new RectangleF(659, 919, 80, 15), sf, false);
			// Closing rule and note. The three code labels keep the English positions with
			// narrower boxes.
			g.DrawLine(Pens.Black, 47, 947, 771, 947);
			g.DrawString("Remarque 1 : Inscrire le numéro de code de lien qui s'applique :", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 951, 593, 32), sf, false);
			g.DrawString("1 - Actionnaire", TaxFonts.Font2, Brushes.Black, new RectangleF(663, 951, 86, 15), sf, false);
			g.DrawString("2 - Cadre", TaxFonts.Font2, Brushes.Black, new RectangleF(663, 967, 58, 15), sf, false);
			g.DrawString("3 - Employé", TaxFonts.Font2, Brushes.Black, new RectangleF(663, 983, 72, 15), sf, false);
			// Footer identifier. The text differs from the English footer, but the box is the
			// same.
			g.DrawString("LanbeNor T2S(11) F (04)", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 1022, 137, 15), sf, false);
			// Page label right-aligned as in English, followed by "de" in a 20-wide box.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page ", TaxFonts.Font2, Brushes.Black, new RectangleF(670, 1022, 35, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("de", TaxFonts.Font2, Brushes.Black, new RectangleF(731, 1022, 20, 15), sf, false);
			// The underline block has the same coordinates as on the English page, starting with
			// the relationship-code column.
			g.DrawLine(TaxPens.Regular, 81, 257, 114, 257);
			g.DrawLine(TaxPens.Regular, 81, 291, 114, 291);
			g.DrawLine(TaxPens.Regular, 81, 323, 114, 323);
			g.DrawLine(TaxPens.Regular, 81, 355, 114, 355);
			g.DrawLine(TaxPens.Regular, 81, 387, 114, 387);
			g.DrawLine(TaxPens.Regular, 81, 419, 114, 419);
			g.DrawLine(TaxPens.Regular, 81, 454, 114, 454);
			g.DrawLine(TaxPens.Regular, 81, 486, 114, 486);
			g.DrawLine(TaxPens.Regular, 81, 518, 114, 518);
			g.DrawLine(TaxPens.Regular, 81, 550, 114, 550);
			g.DrawLine(TaxPens.Regular, 81, 582, 114, 582);
			g.DrawLine(TaxPens.Regular, 81, 614, 114, 614);
			g.DrawLine(TaxPens.Regular, 81, 646, 114, 646);
			g.DrawLine(TaxPens.Regular, 81, 678, 114, 678);
			g.DrawLine(TaxPens.Regular, 81, 710, 114, 710);
			g.DrawLine(TaxPens.Regular, 81, 742, 114, 742);
			g.DrawLine(TaxPens.Regular, 81, 774, 114, 774);
			g.DrawLine(TaxPens.Regular, 81, 806, 114, 806);
			g.DrawLine(TaxPens.Regular, 81, 838, 114, 838);
			g.DrawLine(TaxPens.Regular, 81, 870, 114, 870);
			g.DrawLine(TaxPens.Regular, 81, 902, 114, 902);
			g.DrawLine(TaxPens.Regular, 81, 934, 114, 934);
			// First amount column underlines, shifting from x 174 to 173 at y 646 like the fields
			// above them.
			g.DrawLine(TaxPens.Regular, 174, 257, 255, 257);
			g.DrawLine(TaxPens.Regular, 174, 291, 255, 291);
			g.DrawLine(TaxPens.Regular, 174, 323, 255, 323);
			g.DrawLine(TaxPens.Regular, 174, 355, 255, 355);
			g.DrawLine(TaxPens.Regular, 174, 387, 255, 387);
			g.DrawLine(TaxPens.Regular, 174, 419, 255, 419);
			g.DrawLine(TaxPens.Regular, 174, 454, 255, 454);
			g.DrawLine(TaxPens.Regular, 174, 486, 255, 486);
			g.DrawLine(TaxPens.Regular, 174, 518, 255, 518);
			g.DrawLine(TaxPens.Regular, 174, 550, 255, 550);
			g.DrawLine(TaxPens.Regular, 174, 582, 255, 582);
			g.DrawLine(TaxPens.Regular, 174, 614, 255, 614);
			g.DrawLine(TaxPens.Regular, 173, 646, 254, 646);
			g.DrawLine(TaxPens.Regular, 173, 678, 254, 678);
			g.DrawLine(TaxPens.Regular, 173, 710, 254, 710);
			g.DrawLine(TaxPens.Regular, 173, 742, 254, 742);
			g.DrawLine(TaxPens.Regular, 173, 774, 254, 774);
			g.DrawLine(TaxPens.Regular, 173, 806, 254, 806);
			g.DrawLine(TaxPens.Regular, 173, 838, 254, 838);
			g.DrawLine(TaxPens.Regular, 173, 870, 254, 870);
			g.DrawLine(TaxPens.Regular, 173, 902, 254, 902);
			g.DrawLine(TaxPens.Regular, 173, 934, 254, 934);
			// Second amount column underlines, starting at 259.
			g.DrawLine(TaxPens.Regular, 297, 259, 378, 259);
			g.DrawLine(TaxPens.Regular, 297, 291, 378, 291);
			g.DrawLine(TaxPens.Regular, 297, 323, 378, 323);
			g.DrawLine(TaxPens.Regular, 297, 355, 378, 355);
			g.DrawLine(TaxPens.Regular, 297, 387, 378, 387);
			g.DrawLine(TaxPens.Regular, 297, 419, 378, 419);
			g.DrawLine(TaxPens.Regular, 297, 454, 378, 454);
			g.DrawLine(TaxPens.Regular, 297, 486, 378, 486);
			g.DrawLine(TaxPens.Regular, 297, 518, 378, 518);
			g.DrawLine(TaxPens.Regular, 297, 550, 378, 550);
			g.DrawLine(TaxPens.Regular, 297, 582, 378, 582);
			g.DrawLine(TaxPens.Regular, 297, 614, 378, 614);
			g.DrawLine(TaxPens.Regular, 297, 646, 378, 646);
			g.DrawLine(TaxPens.Regular, 297, 678, 378, 678);
			g.DrawLine(TaxPens.Regular, 297, 710, 378, 710);
			g.DrawLine(TaxPens.Regular, 297, 742, 378, 742);
			g.DrawLine(TaxPens.Regular, 297, 774, 378, 774);
			g.DrawLine(TaxPens.Regular, 297, 806, 378, 806);
			g.DrawLine(TaxPens.Regular, 297, 838, 378, 838);
			g.DrawLine(TaxPens.Regular, 297, 870, 378, 870);
			g.DrawLine(TaxPens.Regular, 297, 902, 378, 902);
			g.DrawLine(TaxPens.Regular, 297, 934, 378, 934);
			// Third amount column underlines.
			g.DrawLine(TaxPens.Regular, 418, 259, 499, 259);
			g.DrawLine(TaxPens.Regular, 418, 291, 499, 291);
			g.DrawLine(TaxPens.Regular, 418, 323, 499, 323);
			g.DrawLine(TaxPens.Regular, 418, 355, 499, 355);
			g.DrawLine(TaxPens.Regular, 418, 387, 499, 387);
			g.DrawLine(TaxPens.Regular, 418, 419, 499, 419);
			g.DrawLine(TaxPens.Regular, 418, 454, 499, 454);
			g.DrawLine(TaxPens.Regular, 418, 486, 499, 486);
			g.DrawLine(TaxPens.Regular, 418, 518, 499, 518);
			g.DrawLine(TaxPens.Regular, 418, 550, 499, 550);
			g.DrawLine(TaxPens.Regular, 418, 582, 499, 582);
			g.DrawLine(TaxPens.Regular, 418, 614, 499, 614);
			g.DrawLine(TaxPens.Regular, 418, 646, 499, 646);
			g.DrawLine(TaxPens.Regular, 418, 678, 499, 678);
			g.DrawLine(TaxPens.Regular, 418, 710, 499, 710);
			g.DrawLine(TaxPens.Regular, 418, 742, 499, 742);
			g.DrawLine(TaxPens.Regular, 418, 774, 499, 774);
			g.DrawLine(TaxPens.Regular, 418, 806, 499, 806);
			g.DrawLine(TaxPens.Regular, 418, 838, 499, 838);
			g.DrawLine(TaxPens.Regular, 418, 870, 499, 870);
			g.DrawLine(TaxPens.Regular, 418, 902, 499, 902);
			g.DrawLine(TaxPens.Regular, 418, 934, 499, 934);
			// Fourth amount column underlines, the last drawing on the page.
			g.DrawLine(TaxPens.Regular, 534, 259, 615, 259);
			g.DrawLine(TaxPens.Regular, 534, 291, 615, 291);
			g.DrawLine(TaxPens.Regular, 534, 323, 615, 323);
			g.DrawLine(TaxPens.Regular, 534, 355, 615, 355);
			g.DrawLine(TaxPens.Regular, 534, 387, 615, 387);
			g.DrawLine(TaxPens.Regular, 534, 419, 615, 419);
			g.DrawLine(TaxPens.Regular, 534, 454, 615, 454);
			g.DrawLine(TaxPens.Regular, 534, 486, 615, 486);
			g.DrawLine(TaxPens.Regular, 534, 518, 615, 518);
			g.DrawLine(TaxPens.Regular, 534, 550, 615, 550);
			g.DrawLine(TaxPens.Regular, 534, 582, 615, 582);
			g.DrawLine(TaxPens.Regular, 534, 614, 615, 614);
			g.DrawLine(TaxPens.Regular, 534, 646, 615, 646);
			g.DrawLine(TaxPens.Regular, 534, 678, 615, 678);
			g.DrawLine(TaxPens.Regular, 534, 710, 615, 710);
			g.DrawLine(TaxPens.Regular, 534, 742, 615, 742);
			g.DrawLine(TaxPens.Regular, 534, 774, 615, 774);
			g.DrawLine(TaxPens.Regular, 534, 806, 615, 806);
			g.DrawLine(TaxPens.Regular, 534, 838, 615, 838);
			g.DrawLine(TaxPens.Regular, 534, 870, 615, 870);
			g.DrawLine(TaxPens.Regular, 534, 902, 615, 902);
			g.DrawLine(TaxPens.Regular, 534, 934, 615, 934);
		}
	}
}
