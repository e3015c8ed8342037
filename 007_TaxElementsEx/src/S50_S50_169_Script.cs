/*
 * Computes derived fields of the S50 form for numbered shareholder rows (4, 5, 8, 9 and 10). Each
 * static method reads source fields through the CurrentContextCS passed in and writes one result
 * back with Context.Assign at Context.CurrentMultiple(). The methods keep no state of their own,
 * and all data moves through the context's field store. So a script that reads a field another
 * script assigns, such as S50_184 read by S50_S50_187_Script, sees whatever was last written
 * there. The scripts repeat a few shapes: prefixed identifier strings, amounts bounded by 1,
 * continuation slices of long names, row-content checks, row check flags and uniqueness tests over
 * ten arguments.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class S50
	{
		/// <summary>
		/// Copies S50_168 into S50_169 only when both S50Shareholder8 and S50TN8 are non-blank;
		/// otherwise it writes an empty string. For example, a filled shareholder with a blank
		/// S50TN8 yields "", whatever S50_168 holds.
		/// </summary>
		public static void S50_S50_169_Script(CurrentContextCS Context)
		{
			string shareholder = Context.GetValueStr("S50", "S50Shareholder8");
			bool IfBlank0 = Context.IfBlank(shareholder);
			string taxNumber = Context.GetValueStr("S50", "S50TN8");
			bool IfBlank1 = Context.IfBlank(taxNumber);
			// Either blank field is enough to suppress the copy, and S50_168 is not read at all in
			// that case.
			bool Expr_0 = IfBlank0 || IfBlank1;
			string Concatenate0 = "";
			if (!Expr_0)
			{
				Concatenate0 = Context.GetValueStr("S50", "S50_168");
			}
			// The ternary repeats the guard above, so both paths agree: "" when a field is blank,
			// the copied S50_168 value otherwise.
			string IIf0 = (Expr_0) ? "" : Concatenate0;
			Context.Assign("S50", "S50_169", Context.CurrentMultiple(), IIf0);
		}

		/// <summary>
		/// Copies S50Shareholder9 unchanged into S50_184, the field that S50_S50_187_Script later
		/// reads and slices.
		/// </summary>
		public static void S50_S50_184_Script(CurrentContextCS Context)
		{
			string shareholder = Context.GetValueStr("S50", "S50Shareholder9");
			Context.Assign("S50", "S50_184", Context.CurrentMultiple(), shareholder);
		}

		/// <summary>
		/// Builds S50_165 by prefixing S50SIN8 with "34*", or writes "" when S50SIN8 is blank. The
		/// value is concatenated as read, so any spaces inside it stay; the S50BN fields, by
		/// contrast, go through StripChar first.
		/// </summary>
		public static void S50_S50_165_Script(CurrentContextCS Context)
		{
			string sin = Context.GetValueStr("S50", "S50SIN8");
			bool IfBlank0 = Context.IfBlank(sin);
			string Concatenate0 = "";
			if (!IfBlank0)
			{
				Concatenate0 = Context.Concatenate(new object[]
				{
					"34*",
					sin
				});
			}
			string IIf0 = (IfBlank0) ? "" : Concatenate0;
			Context.Assign("S50", "S50_165", Context.CurrentMultiple(), IIf0);
		}

		/// <summary>
		/// Copies S50Shareholder4 into S50_79, which S50_S50_82_Script reads to produce its
		/// continuation text.
		/// </summary>
		public static void S50_S50_79_Script(CurrentContextCS Context)
		{
			string shareholder = Context.GetValueStr("S50", "S50Shareholder4");
			Context.Assign("S50", "S50_79", Context.CurrentMultiple(), shareholder);
		}

		/// <summary>
		/// Passes S50Common3 through Context.Round with 5, then stores the result of
		/// Context.Minimum over the literal 1 and the rounded value in S50_65. With Minimum taking
		/// the smaller value, 0.4 is kept as rounded, while 2.5 is stored as 1.
		/// </summary>
		public static void S50_S50_65_Script(CurrentContextCS Context)
		{
			decimal curItem = Context.GetValue("S50", "S50Common3");
			// Rounding happens before the comparison with 1, so the bound applies to the rounded
			// value, not the raw input.
			decimal rounded = Context.Round(curItem, 5);
			decimal Minimum0 = Context.Minimum(new object[]
			{
				1,
				rounded
			});
			Context.Assign("S50", "S50_65", Context.CurrentMultiple(), Minimum0);
		}

		/// <summary>
		/// Same rounding and bound by 1 as S50_S50_65_Script, here from S50Common9 into S50_191.
		/// </summary>
		public static void S50_S50_191_Script(CurrentContextCS Context)
		{
			decimal curItem = Context.GetValue("S50", "S50Common9");
			decimal rounded = Context.Round(curItem, 5);
			decimal Minimum0 = Context.Minimum(new object[]
			{
				1,
				rounded
			});
			Context.Assign("S50", "S50_191", Context.CurrentMultiple(), Minimum0);
		}

		/// <summary>
		/// Same rounding and bound by 1, from S50Common4 into S50_86.
		/// </summary>
		public static void S50_S50_86_Script(CurrentContextCS Context)
		{
			decimal curItem = Context.GetValue("S50", "S50Common4");
			decimal rounded = Context.Round(curItem, 5);
			decimal Minimum0 = Context.Minimum(new object[]
			{
				1,
				rounded
			});
			Context.Assign("S50", "S50_86", Context.CurrentMultiple(), Minimum0);
		}

		/// <summary>
		/// Builds S50_206 when both S50Shareholder10 and S50BN10 are non-blank. Spaces are
		/// stripped, "FI*" is prefixed, and "RC0001" is appended only if the stripped text is
		/// exactly 9 characters long. Example: "123 456 789" strips to 9 characters and gives
		/// "FI*123456789RC0001", while a 15-character value gets the prefix but no suffix.
		/// </summary>
		public static void S50_S50_206_Script(CurrentContextCS Context)
		{
			string businessNumber = Context.GetValueStr("S50", "S50BN10");
			string shareholder = Context.GetValueStr("S50", "S50Shareholder10");
			bool IfBlank0 = Context.IfBlank(shareholder);
			bool IfBlank1 = Context.IfBlank(businessNumber);
			string StripChar0 = "";
			bool Expr_0 = IfBlank0 || IfBlank1;
			string Concatenate0 = "";
			if (!Expr_0)
			{
				// Stripping comes before the length test, so embedded spaces do not push a
				// 9-character number past the check.
				StripChar0 = Context.StripChar(" ", businessNumber);
				decimal Length0 = (decimal)Context.Length(StripChar0);
				// Only a length of exactly 9 earns the suffix; shorter or longer values are still
				// prefixed and otherwise kept as stripped.
				bool Expr_1 = Length0 == 9;
				string IIf1 = (Expr_1) ? "RC0001" : "";
				Concatenate0 = Context.Concatenate(new object[]
				{
					"FI*",
					StripChar0,
					IIf1
				});
			}
			string IIf0 = (Expr_0) ? "" : Concatenate0;
			Context.Assign("S50", "S50_206", Context.CurrentMultiple(), IIf0);
		}

		/// <summary>
		/// Same "FI*" construction as S50_S50_206_Script, using the row 5 fields S50BN5 and
		/// S50Shareholder5, into S50_101.
		/// </summary>
		public static void S50_S50_101_Script(CurrentContextCS Context)
		{
			string businessNumber = Context.GetValueStr("S50", "S50BN5");
			string shareholder = Context.GetValueStr("S50", "S50Shareholder5");
			bool IfBlank0 = Context.IfBlank(shareholder);
			bool IfBlank1 = Context.IfBlank(businessNumber);
			string StripChar0 = "";
			bool Expr_0 = IfBlank0 || IfBlank1;
			string Concatenate0 = "";
			if (!Expr_0)
			{
				StripChar0 = Context.StripChar(" ", businessNumber);
				decimal Length0 = (decimal)Context.Length(StripChar0);
				bool Expr_1 = Length0 == 9;
				string IIf1 = (Expr_1) ? "RC0001" : "";
				Concatenate0 = Context.Concatenate(new object[]
				{
					"FI*",
					StripChar0,
					IIf1
				});
			}
			string IIf0 = (Expr_0) ? "" : Concatenate0;
			Context.Assign("S50", "S50_101", Context.CurrentMultiple(), IIf0);
		}

		/// <summary>
		/// Same rounding and bound by 1, from S50Common8 into S50_170.
		/// </summary>
		public static void S50_S50_170_Script(CurrentContextCS Context)
		{
			decimal curItem = Context.GetValue("S50", "S50Common8");
			decimal rounded = Context.Round(curItem, 5);
			decimal Minimum0 = Context.Minimum(new object[]
			{
				1,
				rounded
			});
			Context.Assign("S50", "S50_170", Context.CurrentMultiple(), Minimum0);
		}

		/// <summary>
		/// Same "FI*" construction for row 9 (S50BN9, S50Shareholder9) into S50_185.
		/// </summary>
		public static void S50_S50_185_Script(CurrentContextCS Context)
		{
			string businessNumber = Context.GetValueStr("S50", "S50BN9");
			string shareholder = Context.GetValueStr("S50", "S50Shareholder9");
			bool IfBlank0 = Context.IfBlank(shareholder);
			bool IfBlank1 = Context.IfBlank(businessNumber);
			string StripChar0 = "";
			bool Expr_0 = IfBlank0 || IfBlank1;
			string Concatenate0 = "";
			if (!Expr_0)
			{
				StripChar0 = Context.StripChar(" ", businessNumber);
				decimal Length0 = (decimal)Context.Length(StripChar0);
				bool Expr_1 = Length0 == 9;
				string IIf1 = (Expr_1) ? "RC0001" : "";
				Concatenate0 = Context.Concatenate(new object[]
				{
					"FI*",
					StripChar0,
					IIf1
				});
			}
			string IIf0 = (Expr_0) ? "" : Concatenate0;
			Context.Assign("S50", "S50_185", Context.CurrentMultiple(), IIf0);
		}

		/// <summary>
		/// Produces continuation text from S50_163 for S50_166. Text of 60 characters or fewer
		/// gives "". Longer text gives the MidString slice with start 61 and length 60, then "*" if
		/// the text exceeds 120 characters, then the slice with start 121 and length 55. Example: a
		/// 100-character value yields just the first slice; a 130-character one yields that slice,
		/// "*", and the later slice.
		/// </summary>
		public static void S50_S50_166_Script(CurrentContextCS Context)
		{
			string source = Context.GetValueStr("S50", "S50_163");
			decimal Length0 = (decimal)Context.Length(source);
			// The boundary is strict, so a value of exactly 60 characters produces "" and exactly
			// 120 gets no star.
			bool Expr_0 = Length0 > 60;
			string Concatenate0 = "";
			if (Expr_0)
			{
				string MidString0 = Context.MidString(source, 61, 60);
				// The star depends on length, but the second MidString call is made whenever the
				// text exceeds 60. For 61 to 120 characters, whatever MidString returns for a
				// start of 121 is appended directly after the first slice.
				bool Expr_1 = Length0 > 120;
				string IIf1 = (Expr_1) ? "*" : "";
				string MidString1 = Context.MidString(source, 121, 55);
				Concatenate0 = Context.Concatenate(new object[]
				{
					MidString0,
					IIf1,
					MidString1
				});
			}
			string IIf0 = (Expr_0) ? Concatenate0 : "";
			Context.Assign("S50", "S50_166", Context.CurrentMultiple(), IIf0);
		}

		/// <summary>
		/// Same "FI*" construction for row 4 (S50BN4, S50Shareholder4) into S50_80.
		/// </summary>
		public static void S50_S50_80_Script(CurrentContextCS Context)
		{
			string businessNumber = Context.GetValueStr("S50", "S50BN4");
			string shareholder = Context.GetValueStr("S50", "S50Shareholder4");
			bool IfBlank0 = Context.IfBlank(shareholder);
			bool IfBlank1 = Context.IfBlank(businessNumber);
			string StripChar0 = "";
			bool Expr_0 = IfBlank0 || IfBlank1;
			string Concatenate0 = "";
			if (!Expr_0)
			{
				StripChar0 = Context.StripChar(" ", businessNumber);
				decimal Length0 = (decimal)Context.Length(StripChar0);
				bool Expr_1 = Length0 == 9;
				string IIf1 = (Expr_1) ? "RC0001" : "";
				Concatenate0 = Context.Concatenate(new object[]
				{
					"FI*",
					StripChar0,
					IIf1
				});
			}
			string IIf0 = (Expr_0) ? "" : Concatenate0;
			Context.Assign("S50", "S50_80", Context.CurrentMultiple(), IIf0);
		}

		/// <summary>
		/// Same rounding and bound by 1, from S50Preferred3 into S50_66.
		/// </summary>
		public static void S50_S50_66_Script(CurrentContextCS Context)
		{
			decimal curItem = Context.GetValue("S50", "S50Preferred3");
			decimal rounded = Context.Round(curItem, 5);
			decimal Minimum0 = Context.Minimum(new object[]
			{
				1,
				rounded
			});
			Context.Assign("S50", "S50_66", Context.CurrentMultiple(), Minimum0);
		}

		/// <summary>
		/// Same rounding and bound by 1, from S50Preferred9 into S50_192.
		/// </summary>
		public static void S50_S50_192_Script(CurrentContextCS Context)
		{
			decimal curItem = Context.GetValue("S50", "S50Preferred9");
			decimal rounded = Context.Round(curItem, 5);
			decimal Minimum0 = Context.Minimum(new object[]
			{
				1,
				rounded
			});
			Context.Assign("S50", "S50_192", Context.CurrentMultiple(), Minimum0);
		}

		/// <summary>
		/// Same rounding and bound by 1, from S50Preferred4 into S50_87.
		/// </summary>
		public static void S50_S50_87_Script(CurrentContextCS Context)
		{
			decimal curItem = Context.GetValue("S50", "S50Preferred4");
			decimal rounded = Context.Round(curItem, 5);
			decimal Minimum0 = Context.Minimum(new object[]
			{
				1,
				rounded
			});
			Context.Assign("S50", "S50_87", Context.CurrentMultiple(), Minimum0);
		}

		/// <summary>
		/// Same "34*" prefix as S50_S50_165_Script, from S50SIN10 into S50_207.
		/// </summary>
		public static void S50_S50_207_Script(CurrentContextCS Context)
		{
			string sin = Context.GetValueStr("S50", "S50SIN10");
			bool IfBlank0 = Context.IfBlank(sin);
			string Concatenate0 = "";
			if (!IfBlank0)
			{
				Concatenate0 = Context.Concatenate(new object[]
				{
					"34*",
					sin
				});
			}
			string IIf0 = (IfBlank0) ? "" : Concatenate0;
			Context.Assign("S50", "S50_207", Context.CurrentMultiple(), IIf0);
		}

		/// <summary>
		/// Same "34*" prefix, from S50SIN5 into S50_102.
		/// </summary>
		public static void S50_S50_102_Script(CurrentContextCS Context)
		{
			string sin = Context.GetValueStr("S50", "S50SIN5");
			bool IfBlank0 = Context.IfBlank(sin);
			string Concatenate0 = "";
			if (!IfBlank0)
			{
				Concatenate0 = Context.Concatenate(new object[]
				{
					"34*",
					sin
				});
			}
			string IIf0 = (IfBlank0) ? "" : Concatenate0;
			Context.Assign("S50", "S50_102", Context.CurrentMultiple(), IIf0);
		}

		/// <summary>
		/// Same rounding and bound by 1, from S50Preferred8 into S50_171.
		/// </summary>
		public static void S50_S50_171_Script(CurrentContextCS Context)
		{
			decimal curItem = Context.GetValue("S50", "S50Preferred8");
			decimal rounded = Context.Round(curItem, 5);
			decimal Minimum0 = Context.Minimum(new object[]
			{
				1,
				rounded
			});
			Context.Assign("S50", "S50_171", Context.CurrentMultiple(), Minimum0);
		}

		/// <summary>
		/// Same "34*" prefix, from S50SIN9 into S50_186.
		/// </summary>
		public static void S50_S50_186_Script(CurrentContextCS Context)
		{
			string sin = Context.GetValueStr("S50", "S50SIN9");
			bool IfBlank0 = Context.IfBlank(sin);
			string Concatenate0 = "";
			if (!IfBlank0)
			{
				Concatenate0 = Context.Concatenate(new object[]
				{
					"34*",
					sin
				});
			}
			string IIf0 = (IfBlank0) ? "" : Concatenate0;
			Context.Assign("S50", "S50_186", Context.CurrentMultiple(), IIf0);
		}

		/// <summary>
		/// Same "34*" prefix, from S50SIN4 into S50_81.
		/// </summary>
		public static void S50_S50_81_Script(CurrentContextCS Context)
		{
			string sin = Context.GetValueStr("S50", "S50SIN4");
			bool IfBlank0 = Context.IfBlank(sin);
			string Concatenate0 = "";
			if (!IfBlank0)
			{
				Concatenate0 = Context.Concatenate(new object[]
				{
					"34*",
					sin
				});
			}
			string IIf0 = (IfBlank0) ? "" : Concatenate0;
			Context.Assign("S50", "S50_81", Context.CurrentMultiple(), IIf0);
		}

		/// <summary>
		/// Stores in S50_67 whether row 4 has any content. It is false only when S50Shareholder4,
		/// S50BN4 and S50SIN4 are all blank and S50Common4 and S50Preferred4 both equal 0. A single
		/// non-zero amount, such as S50Preferred4 = 5 with everything else empty, makes it true.
		/// S50TN4 plays no part here, unlike in S50_S50_76_Script.
		/// </summary>
		public static void S50_S50_67_Script(CurrentContextCS Context)
		{
			string shareholder = Context.GetValueStr("S50", "S50Shareholder4");
			bool IfBlank0 = Context.IfBlank(shareholder);
			string businessNumber = Context.GetValueStr("S50", "S50BN4");
			bool IfBlank1 = Context.IfBlank(businessNumber);
			bool Expr_0 = IfBlank0 && IfBlank1;
			string sin = Context.GetValueStr("S50", "S50SIN4");
			bool IfBlank2 = Context.IfBlank(sin);
			bool Expr_1 = Expr_0 && IfBlank2;
			decimal common = Context.GetValue("S50", "S50Common4");
			// Amounts are tested with exact decimal equality to 0, so even 0.00001 counts as
			// content.
			bool Expr_2 = common == 0;
			bool Expr_3 = Expr_1 && Expr_2;
			decimal preferred = Context.GetValue("S50", "S50Preferred4");
			bool Expr_4 = preferred == 0;
			bool Expr_5 = Expr_3 && Expr_4;
			// The negation turns the all-empty test into the stored has-content flag.
			bool Expr_6 = !Expr_5;
			Context.Assign("S50", "S50_67", Context.CurrentMultiple(), Expr_6);
		}

		/// <summary>
		/// Same row-content check for row 10 fields, into S50_193.
		/// </summary>
		public static void S50_S50_193_Script(CurrentContextCS Context)
		{
			string shareholder = Context.GetValueStr("S50", "S50Shareholder10");
			bool IfBlank0 = Context.IfBlank(shareholder);
			string businessNumber = Context.GetValueStr("S50", "S50BN10");
			bool IfBlank1 = Context.IfBlank(businessNumber);
			bool Expr_0 = IfBlank0 && IfBlank1;
			string sin = Context.GetValueStr("S50", "S50SIN10");
			bool IfBlank2 = Context.IfBlank(sin);
			bool Expr_1 = Expr_0 && IfBlank2;
			decimal common = Context.GetValue("S50", "S50Common10");
			bool Expr_2 = common == 0;
			bool Expr_3 = Expr_1 && Expr_2;
			decimal preferred = Context.GetValue("S50", "S50Preferred10");
			bool Expr_4 = preferred == 0;
			bool Expr_5 = Expr_3 && Expr_4;
			bool Expr_6 = !Expr_5;
			Context.Assign("S50", "S50_193", Context.CurrentMultiple(), Expr_6);
		}

		/// <summary>
		/// Same row-content check for row 5 fields, into S50_88.
		/// </summary>
		public static void S50_S50_88_Script(CurrentContextCS Context)
		{
			string shareholder = Context.GetValueStr("S50", "S50Shareholder5");
			bool IfBlank0 = Context.IfBlank(shareholder);
			string businessNumber = Context.GetValueStr("S50", "S50BN5");
			bool IfBlank1 = Context.IfBlank(businessNumber);
			bool Expr_0 = IfBlank0 && IfBlank1;
			string sin = Context.GetValueStr("S50", "S50SIN5");
			bool IfBlank2 = Context.IfBlank(sin);
			bool Expr_1 = Expr_0 && IfBlank2;
			decimal common = Context.GetValue("S50", "S50Common5");
			bool Expr_2 = common == 0;
			bool Expr_3 = Expr_1 && Expr_2;
			decimal preferred = Context.GetValue("S50", "S50Preferred5");
			bool Expr_4 = preferred == 0;
			bool Expr_5 = Expr_3 && Expr_4;
			bool Expr_6 = !Expr_5;
			Context.Assign("S50", "S50_88", Context.CurrentMultiple(), Expr_6);
		}

		/// <summary>
		/// Same continuation slicing as S50_S50_166_Script, from S50_205 into S50_208.
		/// </summary>
		public static void S50_S50_208_Script(CurrentContextCS Context)
		{
			string source = Context.GetValueStr("S50", "S50_205");
			decimal Length0 = (decimal)Context.Length(source);
			bool Expr_0 = Length0 > 60;
			string Concatenate0 = "";
			if (Expr_0)
			{
				string MidString0 = Context.MidString(source, 61, 60);
				bool Expr_1 = Length0 > 120;
				string IIf1 = (Expr_1) ? "*" : "";
				string MidString1 = Context.MidString(source, 121, 55);
				Concatenate0 = Context.Concatenate(new object[]
				{
					MidString0,
					IIf1,
					MidString1
				});
			}
			string IIf0 = (Expr_0) ? Concatenate0 : "";
			Context.Assign("S50", "S50_208", Context.CurrentMultiple(), IIf0);
		}

		/// <summary>
		/// Same continuation slicing, from S50_100 into S50_103.
		/// </summary>
		public static void S50_S50_103_Script(CurrentContextCS Context)
		{
			string source = Context.GetValueStr("S50", "S50_100");
			decimal Length0 = (decimal)Context.Length(source);
			bool Expr_0 = Length0 > 60;
			string Concatenate0 = "";
			if (Expr_0)
			{
				string MidString0 = Context.MidString(source, 61, 60);
				bool Expr_1 = Length0 > 120;
				string IIf1 = (Expr_1) ? "*" : "";
				string MidString1 = Context.MidString(source, 121, 55);
				Concatenate0 = Context.Concatenate(new object[]
				{
					MidString0,
					IIf1,
					MidString1
				});
			}
			string IIf0 = (Expr_0) ? Concatenate0 : "";
			Context.Assign("S50", "S50_103", Context.CurrentMultiple(), IIf0);
		}

		/// <summary>
		/// Same row-content check for row 9 fields, into S50_172.
		/// </summary>
		public static void S50_S50_172_Script(CurrentContextCS Context)
		{
			string shareholder = Context.GetValueStr("S50", "S50Shareholder9");
			bool IfBlank0 = Context.IfBlank(shareholder);
			string businessNumber = Context.GetValueStr("S50", "S50BN9");
			bool IfBlank1 = Context.IfBlank(businessNumber);
			bool Expr_0 = IfBlank0 && IfBlank1;
			string sin = Context.GetValueStr("S50", "S50SIN9");
			bool IfBlank2 = Context.IfBlank(sin);
			bool Expr_1 = Expr_0 && IfBlank2;
			decimal common = Context.GetValue("S50", "S50Common9");
			bool Expr_2 = common == 0;
			bool Expr_3 = Expr_1 && Expr_2;
			decimal preferred = Context.GetValue("S50", "S50Preferred9");
			bool Expr_4 = preferred == 0;
			bool Expr_5 = Expr_3 && Expr_4;
			bool Expr_6 = !Expr_5;
			Context.Assign("S50", "S50_172", Context.CurrentMultiple(), Expr_6);
		}

		/// <summary>
		/// Same continuation slicing, from S50_184, which S50_S50_184_Script fills from
		/// S50Shareholder9. If that copy has not been assigned for the current multiple yet, this
		/// script slices whatever S50_184 held before.
		/// </summary>
		public static void S50_S50_187_Script(CurrentContextCS Context)
		{
			string source = Context.GetValueStr("S50", "S50_184");
			decimal Length0 = (decimal)Context.Length(source);
			bool Expr_0 = Length0 > 60;
			string Concatenate0 = "";
			if (Expr_0)
			{
				string MidString0 = Context.MidString(source, 61, 60);
				bool Expr_1 = Length0 > 120;
				string IIf1 = (Expr_1) ? "*" : "";
				string MidString1 = Context.MidString(source, 121, 55);
				Concatenate0 = Context.Concatenate(new object[]
				{
					MidString0,
					IIf1,
					MidString1
				});
			}
			string IIf0 = (Expr_0) ? Concatenate0 : "";
			Context.Assign("S50", "S50_187", Context.CurrentMultiple(), IIf0);
		}

		/// <summary>
		/// Same continuation slicing, from S50_79, the copy of S50Shareholder4 made by
		/// S50_S50_79_Script, into S50_82.
		/// </summary>
		public static void S50_S50_82_Script(CurrentContextCS Context)
		{
			string source = Context.GetValueStr("S50", "S50_79");
			decimal Length0 = (decimal)Context.Length(source);
			bool Expr_0 = Length0 > 60;
			string Concatenate0 = "";
			if (Expr_0)
			{
				string MidString0 = Context.MidString(source, 61, 60);
				bool Expr_1 = Length0 > 120;
				string IIf1 = (Expr_1) ? "*" : "";
				string MidString1 = Context.MidString(source, 121, 55);
				Concatenate0 = Context.Concatenate(new object[]
				{
					MidString0,
					IIf1,
					MidString1
				});
			}
			string IIf0 = (Expr_0) ? Concatenate0 : "";
			Context.Assign("S50", "S50_82", Context.CurrentMultiple(), IIf0);
		}

		/// <summary>
		/// Computes the row 4 flag S50_76 from S50BN4, S50SIN4, S50TN4, both amounts, the S50_71
		/// flag and S50Shareholder4. It picks one of two rules by whether the shareholder is blank.
		/// All inputs are read up front, so both rules see the same values.
		/// </summary>
		public static void S50_S50_76_Script(CurrentContextCS Context)
		{
			string businessNumber = Context.GetValueStr("S50", "S50BN4");
			bool rowFlag = Context.GetValueBool("S50", "S50_71");
			string sin = Context.GetValueStr("S50", "S50SIN4");
			string taxNumber = Context.GetValueStr("S50", "S50TN4");
			decimal common = Context.GetValue("S50", "S50Common4");
			decimal preferred = Context.GetValue("S50", "S50Preferred4");
			bool IfBlank0 = Context.IfBlank(businessNumber);
			bool IfBlank1 = Context.IfBlank(sin);
			bool IfBlank2 = Context.IfBlank(taxNumber);
			bool Expr_0 = common == 0;
			bool Expr_1 = preferred == 0;
			string shareholder = Context.GetValueStr("S50", "S50Shareholder4");
			bool IfBlank3 = Context.IfBlank(shareholder);
			bool Expr_2 = false;
			bool Expr_3 = false;
			// With no shareholder, the flag is false only when the row is entirely empty. That
			// means BN, SIN and TN are blank, both amounts are 0, and S50_71 equals
			// Context.ToBool(0). Any entry, or a different S50_71, makes it true.
			if (IfBlank3)
			{
				bool Expr_4 = rowFlag == Context.ToBool(0);
				bool Expr_5 = IfBlank0 && Expr_4;
				bool Expr_6 = Expr_5 && IfBlank1;
				bool Expr_7 = Expr_6 && IfBlank2;
				bool Expr_8 = Expr_7 && Expr_0;
				bool Expr_9 = Expr_8 && Expr_1;
				Expr_2 = !Expr_9;
			}
			else
			{
				// With a shareholder present, Expr_11 is true when S50_71 is set or S50SIN4 is
				// filled, and Expr_12 holds when that result equals Context.ToBool(0).
				bool Expr_10 = !IfBlank1;
				bool Expr_11 = rowFlag || Expr_10;
				bool Expr_12 = Expr_11 == Context.ToBool(0);
				decimal Expr_13 = Context.ToDouble(IfBlank0) + Context.ToDouble(Expr_12);
				decimal Expr_14 = Expr_13 + Context.ToDouble(IfBlank2);
				bool Expr_15 = Expr_14 != 2;
				bool Expr_16 = Expr_0 && Expr_1;
				Expr_3 = (Expr_15 || Expr_16);
			}
			// Only the variable computed in the taken branch carries a result; the other keeps its
			// false default and is never selected.
			bool IIf0 = (IfBlank3) ? Expr_2 : Expr_3;
			Context.Assign("S50", "S50_76", Context.CurrentMultiple(), IIf0);
		}

		/// <summary>
		/// Reports in FuncIsUniqueS50TN whether argument 0 differs from each of arguments 1 to 9.
		/// An empty argument 0 or the literal "NA" short-circuits to true without reading the
		/// others, so repeated placeholders never count as duplicates. Comparison uses C# string
		/// equality, which is ordinal and case-sensitive. So "na" is not a placeholder, and "AB"
		/// differs from "ab".
		/// </summary>
		public static void S50_FuncIsUniqueS50TN_Script(CurrentContextCS Context)
		{
			string value = Context.ArgumentStr(0);
			bool Expr_0 = value == "" || value == "NA";
			bool Expr_1 = false;
			bool Expr_2 = false;
			if (Expr_0)
			{
				Expr_1 = true;
			}
			else
			{
				string other1 = Context.ArgumentStr(1);
				bool Expr_3 = value != other1;
				string other2 = Context.ArgumentStr(2);
				bool Expr_4 = value != other2;
				string other3 = Context.ArgumentStr(3);
				bool Expr_5 = value != other3;
				string other4 = Context.ArgumentStr(4);
				bool Expr_6 = value != other4;
				string other5 = Context.ArgumentStr(5);
				bool Expr_7 = value != other5;
				// The nine inequality tests are grouped into conjunctions of five and four; any
				// single match makes the result false. Example: if arguments 0 and 2 are both "X",
				// the result is false whatever the rest hold.
				bool Expr_8 = Expr_3 && Expr_4 && Expr_5 && Expr_6 && Expr_7;
				string other6 = Context.ArgumentStr(6);
				bool Expr_9 = value != other6;
				string other7 = Context.ArgumentStr(7);
				bool Expr_10 = value != other7;
				string other8 = Context.ArgumentStr(8);
				bool Expr_11 = value != other8;
				string other9 = Context.ArgumentStr(9);
				bool Expr_12 = value != other9;
				bool Expr_13 = Expr_9 && Expr_10 && Expr_11 && Expr_12;
				Expr_2 = (Expr_8 && Expr_13);
			}
			// Expr_1 is always true when selected, so placeholders store true and all other values
			// store the comparison result.
			bool IIf0 = (Expr_0) ? Expr_1 : Expr_2;
			Context.Assign("S50", "FuncIsUniqueS50TN", Context.CurrentMultiple(), IIf0);
		}

		/// <summary>
		/// Same two-rule check as S50_S50_76_Script, for row 10 with the S50_197 flag, into
		/// S50_202.
		/// </summary>
		public static void S50_S50_202_Script(CurrentContextCS Context)
		{
			string businessNumber = Context.GetValueStr("S50", "S50BN10");
			bool rowFlag = Context.GetValueBool("S50", "S50_197");
			string sin = Context.GetValueStr("S50", "S50SIN10");
			string taxNumber = Context.GetValueStr("S50", "S50TN10");
			decimal common = Context.GetValue("S50", "S50Common10");
			decimal preferred = Context.GetValue("S50", "S50Preferred10");
			bool IfBlank0 = Context.IfBlank(businessNumber);
			bool IfBlank1 = Context.IfBlank(sin);
			bool IfBlank2 = Context.IfBlank(taxNumber);
			bool Expr_0 = common == 0;
			bool Expr_1 = preferred == 0;
			string shareholder = Context.GetValueStr("S50", "S50Shareholder10");
			bool IfBlank3 = Context.IfBlank(shareholder);
			bool Expr_2 = false;
			bool Expr_3 = false;
			if (IfBlank3)
			{
				bool Expr_4 = rowFlag == Context.ToBool(0);
				bool Expr_5 = IfBlank0 && Expr_4;
				bool Expr_6 = Expr_5 && IfBlank1;
				bool Expr_7 = Expr_6 && IfBlank2;
				bool Expr_8 = Expr_7 && Expr_0;
				bool Expr_9 = Expr_8 && Expr_1;
				Expr_2 = !Expr_9;
			}
			else
			{
				bool Expr_10 = !IfBlank1;
				bool Expr_11 = rowFlag || Expr_10;
				bool Expr_12 = Expr_11 == Context.ToBool(0);
				decimal Expr_13 = Context.ToDouble(IfBlank0) + Context.ToDouble(Expr_12);
				decimal Expr_14 = Expr_13 + Context.ToDouble(IfBlank2);
				bool Expr_15 = Expr_14 != 2;
				bool Expr_16 = Expr_0 && Expr_1;
				Expr_3 = (Expr_15 || Expr_16);
			}
			bool IIf0 = (IfBlank3) ? Expr_2 : Expr_3;
			Context.Assign("S50", "S50_202", Context.CurrentMultiple(), IIf0);
		}

		/// <summary>
		/// Same two-rule check for row 5 with the S50_92 flag, into S50_97.
		/// </summary>
		public static void S50_S50_97_Script(CurrentContextCS Context)
		{
			string businessNumber = Context.GetValueStr("S50", "S50BN5");
			bool rowFlag = Context.GetValueBool("S50", "S50_92");
			string sin = Context.GetValueStr("S50", "S50SIN5");
			string taxNumber = Context.GetValueStr("S50", "S50TN5");
			decimal common = Context.GetValue("S50", "S50Common5");
			decimal preferred = Context.GetValue("S50", "S50Preferred5");
			bool IfBlank0 = Context.IfBlank(businessNumber);
			bool IfBlank1 = Context.IfBlank(sin);
			bool IfBlank2 = Context.IfBlank(taxNumber);
			bool Expr_0 = common == 0;
			bool Expr_1 = preferred == 0;
			string shareholder = Context.GetValueStr("S50", "S50Shareholder5");
			bool IfBlank3 = Context.IfBlank(shareholder);
			bool Expr_2 = false;
			bool Expr_3 = false;
			if (IfBlank3)
			{
				bool Expr_4 = rowFlag == Context.ToBool(0);
				bool Expr_5 = IfBlank0 && Expr_4;
				bool Expr_6 = Expr_5 && IfBlank1;
				bool Expr_7 = Expr_6 && IfBlank2;
				bool Expr_8 = Expr_7 && Expr_0;
				bool Expr_9 = Expr_8 && Expr_1;
				Expr_2 = !Expr_9;
			}
			else
			{
				bool Expr_10 = !IfBlank1;
				bool Expr_11 = rowFlag || Expr_10;
				bool Expr_12 = Expr_11 == Context.ToBool(0);
				decimal Expr_13 = Context.ToDouble(IfBlank0) + Context.ToDouble(Expr_12);
				decimal Expr_14 = Expr_13 + Context.ToDouble(IfBlank2);
				bool Expr_15 = Expr_14 != 2;
				bool Expr_16 = Expr_0 && Expr_1;
				Expr_3 = (Expr_15 || Expr_16);
			}
			bool IIf0 = (IfBlank3) ? Expr_2 : Expr_3;
			Context.Assign("S50", "S50_97", Context.CurrentMultiple(), IIf0);
		}

		/// <summary>
		/// Stores S50BN10 with spaces removed by Context.StripChar in S50_209. There are no blank
		/// checks, prefix or suffix, unlike S50_206.
		/// </summary>
		public static void S50_S50_209_Script(CurrentContextCS Context)
		{
			string businessNumber = Context.GetValueStr("S50", "S50BN10");
			string stripped = Context.StripChar(" ", businessNumber);
			Context.Assign("S50", "S50_209", Context.CurrentMultiple(), stripped);
		}

		/// <summary>
		/// Stores S50BN5 with spaces removed in S50_104, in the same way.
		/// </summary>
		public static void S50_S50_104_Script(CurrentContextCS Context)
		{
			string businessNumber = Context.GetValueStr("S50", "S50BN5");
			string stripped = Context.StripChar(" ", businessNumber);
			Context.Assign("S50", "S50_104", Context.CurrentMultiple(), stripped);
		}

		/// <summary>
		/// Same two-rule check for row 9 with the S50_176 flag, into S50_181.
		/// </summary>
		public static void S50_S50_181_Script(CurrentContextCS Context)
		{
			string businessNumber = Context.GetValueStr("S50", "S50BN9");
			bool rowFlag = Context.GetValueBool("S50", "S50_176");
			string sin = Context.GetValueStr("S50", "S50SIN9");
			string taxNumber = Context.GetValueStr("S50", "S50TN9");
			decimal common = Context.GetValue("S50", "S50Common9");
			decimal preferred = Context.GetValue("S50", "S50Preferred9");
			bool IfBlank0 = Context.IfBlank(businessNumber);
			bool IfBlank1 = Context.IfBlank(sin);
			bool IfBlank2 = Context.IfBlank(taxNumber);
			bool Expr_0 = common == 0;
			bool Expr_1 = preferred == 0;
			string shareholder = Context.GetValueStr("S50", "S50Shareholder9");
			bool IfBlank3 = Context.IfBlank(shareholder);
			bool Expr_2 = false;
			bool Expr_3 = false;
			if (IfBlank3)
			{
				bool Expr_4 = rowFlag == Context.ToBool(0);
				bool Expr_5 = IfBlank0 && Expr_4;
				bool Expr_6 = Expr_5 && IfBlank1;
				bool Expr_7 = Expr_6 && IfBlank2;
				bool Expr_8 = Expr_7 && Expr_0;
				bool Expr_9 = Expr_8 && Expr_1;
				Expr_2 = !Expr_9;
			}
			else
			{
				bool Expr_10 = !IfBlank1;
				bool Expr_11 = rowFlag || Expr_10;
				bool Expr_12 = Expr_11 == Context.ToBool(0);
				decimal Expr_13 = Context.ToDouble(IfBlank0) + Context.ToDouble(Expr_12);
				decimal Expr_14 = Expr_13 + Context.ToDouble(IfBlank2);
				bool Expr_15 = Expr_14 != 2;
				bool Expr_16 = Expr_0 && Expr_1;
				Expr_3 = (Expr_15 || Expr_16);
			}
			bool IIf0 = (IfBlank3) ? Expr_2 : Expr_3;
			Context.Assign("S50", "S50_181", Context.CurrentMultiple(), IIf0);
		}

		/// <summary>
		/// Normalises S50TN5 into S50_105. A blank value gives "", a value equal to "NA" after
		/// Context.UpperCase gives "NA", and anything else becomes "T" followed by Context.Numeric
		/// of the original text. Example: "na" stores "NA", while "12-34" stores "T" plus whatever
		/// Numeric returns for "12-34".
		/// </summary>
		public static void S50_S50_105_Script(CurrentContextCS Context)
		{
			string taxNumber = Context.GetValueStr("S50", "S50TN5");
			string result = "";
			bool Expr_0 = Context.IfBlank(taxNumber);
			string Concatenate0 = "";
			if (!Expr_0)
			{
				string UpperCase0 = Context.UpperCase(taxNumber);
				// The "NA" test uses the upper-cased copy, but Numeric is applied to the original
				// value, not the upper-cased one.
				bool Expr_1 = UpperCase0 == "NA";
				if (!Expr_1)
				{
					string Numeric0 = Context.Numeric(taxNumber);
					Concatenate0 = Context.Concatenate(new object[]
					{
						"T",
						Numeric0
					});
				}
				// result is only set inside the non-blank branch. For blank input it stays "", and
				// the outer ternary also yields "".
				result = (Expr_1) ? "NA" : Concatenate0;
			}
			string IIf0 = (Expr_0) ? "" : result;
			Context.Assign("S50", "S50_105", Context.CurrentMultiple(), IIf0);
		}

		/// <summary>
		/// Same uniqueness test as S50_FuncIsUniqueS50TN_Script, assigned to FuncIsUniqueSIN, with
		/// only "" and "NA" treated as placeholders.
		/// </summary>
		public static void S50_FuncIsUniqueSIN_Script(CurrentContextCS Context)
		{
			string value = Context.ArgumentStr(0);
			bool Expr_0 = value == "" || value == "NA";
			bool Expr_1 = false;
			bool Expr_2 = false;
			if (Expr_0)
			{
				Expr_1 = true;
			}
			else
			{
				string other1 = Context.ArgumentStr(1);
				bool Expr_3 = value != other1;
				string other2 = Context.ArgumentStr(2);
				bool Expr_4 = value != other2;
				string other3 = Context.ArgumentStr(3);
				bool Expr_5 = value != other3;
				string other4 = Context.ArgumentStr(4);
				bool Expr_6 = value != other4;
				string other5 = Context.ArgumentStr(5);
				bool Expr_7 = value != other5;
				bool Expr_8 = Expr_3 && Expr_4 && Expr_5 && Expr_6 && Expr_7;
				string other6 = Context.ArgumentStr(6);
				bool Expr_9 = value != other6;
				string other7 = Context.ArgumentStr(7);
				bool Expr_10 = value != other7;
				string other8 = Context.ArgumentStr(8);
				bool Expr_11 = value != other8;
				string other9 = Context.ArgumentStr(9);
				bool Expr_12 = value != other9;
				bool Expr_13 = Expr_9 && Expr_10 && Expr_11 && Expr_12;
				Expr_2 = (Expr_8 && Expr_13);
			}
			bool IIf0 = (Expr_0) ? Expr_1 : Expr_2;
			Context.Assign("S50", "FuncIsUniqueSIN", Context.CurrentMultiple(), IIf0);
		}

		/// <summary>
		/// Same uniqueness test, assigned to FuncIsUniqueS50BN, except that "NR" joins "" and "NA"
		/// as a placeholder that always counts as unique.
		/// </summary>
		public static void S50_FuncIsUniqueS50BN_Script(CurrentContextCS Context)
		{
			string value = Context.ArgumentStr(0);
			// Placeholders are matched exactly, so a value such as " NA" with a leading space is
			// compared against the other arguments like any other value.
			bool Expr_0 = value == "" || value == "NA" || value == "NR";
			bool Expr_1 = false;
			bool Expr_2 = false;
			if (Expr_0)
			{
				Expr_1 = true;
			}
			else
			{
				string other1 = Context.ArgumentStr(1);
				bool Expr_3 = value != other1;
				string other2 = Context.ArgumentStr(2);
				bool Expr_4 = value != other2;
				string other3 = Context.ArgumentStr(3);
				bool Expr_5 = value != other3;
				string other4 = Context.ArgumentStr(4);
				bool Expr_6 = value != other4;
				string other5 = Context.ArgumentStr(5);
				bool Expr_7 = value != other5;
				bool Expr_8 = Expr_3 && Expr_4 && Expr_5 && Expr_6 && Expr_7;
				string other6 = Context.ArgumentStr(6);
				bool Expr_9 = value != other6;
				string other7 = Context.ArgumentStr(7);
				bool Expr_10 = value != other7;
				string other8 = Context.ArgumentStr(8);
				bool Expr_11 = value != other8;
				string other9 = Context.ArgumentStr(9);
				bool Expr_12 = value != other9;
				bool Expr_13 = Expr_9 && Expr_10 && Expr_11 && Expr_12;
				Expr_2 = (Expr_8 && Expr_13);
			}
			bool IIf0 = (Expr_0) ? Expr_1 : Expr_2;
			Context.Assign("S50", "FuncIsUniqueS50BN", Context.CurrentMultiple(), IIf0);
		}
	}
}
