/*
 * Fills the fields of the TPF_1_Z_1 form from values held elsewhere in the return, with one static
 * script per target field plus two paint entry points. Each script takes the CurrentContextCS it
 * is handed and reads one or two source values, mostly from the TP1029_AE_1 to TP1029_AE_6 pages
 * through the GetRelated… calls and a few through GetValue… or GetSystemValue. It shapes them and
 * passes the result to Context.Assign for TPF_1_Z_1 at Context.CurrentMultiple(). The shaping is
 * one of a few kinds: plain copies of text, numbers or flags, capitalised copies, long text cut
 * into two lines, dates written as year, month and day with spaces between, digit groups split by
 * spaces, and values blanked or zeroed unless a flag is set. The class has no fields, and no
 * script reads a TPF_1_Z_1 field that another one writes, so the scripts share nothing but the
 * context and the shown code needs no call order among them.
 */
using System.Drawing;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static members and no state, so a script's result depends only on what the
	/// context returns when it runs. In the scripts shown, the part of a method name after
	/// TPF_1_Z_1_ is the field that method assigns, so renaming a field means renaming both the
	/// Assign argument and the method.
	/// </summary>
	internal sealed class TPF_1_Z_1{

		/// <summary>
		/// Produces a status message for timCalc329 from two system values rather than from page
		/// data. When QCPrintApproval is positive the field is set to an empty string. When it is
		/// zero or negative, the message language is picked by the Language system value.
		/// </summary>
		public static void TPF_1_Z_1_timCalc329_Script(TaxElements.CurrentContextCS Context)
		{
			// The approval flag comes back as a decimal, so the test below is numeric. Any value
			// above zero, not only 1, counts as approved.
			decimal DecimalValue = Context.GetSystemValue("QCPrintApproval");
			string	StringValue	 = string.Empty;

			if (DecimalValue <= 0)
			{
				// Language above zero selects the French text. Zero or a negative value selects
				// the English text, so an unset language would give English.
				StringValue = (Context.GetSystemValue("Language") > 0 ? "Pas approve pour la soumission." : "Not approved for submission.");
			}

			// Applies the same test again after the branch. A positive QCPrintApproval forces the
			// empty string, and otherwise the message chosen above is kept. For example,
			// QCPrintApproval 1 gives "", and QCPrintApproval 0 with Language 1 gives the French
			// sentence.
			StringValue = (DecimalValue > 0 ? "" : StringValue);
			// All scripts here pass Context.CurrentMultiple() as the third Assign argument, so the
			// value lands in whichever entry the context is currently positioned on.
			Context.Assign("TPF_1_Z_1", "timCalc329", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_timCalc329_Script method

		/// <summary>
		/// Copies the Autorisation text from the TPF_1_W page without changing it. This is the only
		/// script here whose source is neither a TP1029_AE page nor a system value, and it reads
		/// through GetValueStr rather than GetRelatedValueStr.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_1_Script(TaxElements.CurrentContextCS Context)
		{
			string StringValue = Context.GetValueStr("TPF_1_W", "Autorisation");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_1", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_1_Script method

		/// <summary>
		/// Turns a yes/no pair of checkboxes into a one-letter code. The result is "N" when
		/// TP1029AE_10No is set, "O" when only TP1029AE_10Yes is set, and "" when neither is set.
		/// If both are set, "N" wins, because the No flag is tested first and alone decides the
		/// final value.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_10_Script(TaxElements.CurrentContextCS Context)
		{
			// Reads the No box through GetRelatedValueBool. The 11A to 13 scripts read the same
			// box through GetValueBool.
			bool	bIsSoftware = Context.GetRelatedValueBool("TP1029_AE_1", "TP1029AE_10No");
			string	StringValue = string.Empty;
			
			// The Yes box is read only when No is clear. Its value therefore cannot affect the
			// result once No is set.
			if (!bIsSoftware)
				StringValue = Context.GetRelatedValueBool("TP1029_AE_1", "TP1029AE_10Yes") ? "O" : "";
			
			// Picks the final code. The No flag overrides whatever StringValue holds, which keeps
			// the precedence above even if the branch is changed.
			string rtnStrValue = bIsSoftware ? "N" : StringValue;
			Context.Assign("TPF_1_Z_1", "TPF1Z1_10", Context.CurrentMultiple(), rtnStrValue);
		
		}//end of TPF_1_Z_1_TPF1Z1_10_Script method

		/// <summary>
		/// First of two lines cut from the TP1029AE_41d text. It takes the piece that MidString
		/// returns for start 0 and length 21, then puts it in capitals. The 41_4B script reads the
		/// same source with start 22 and length 43, so the two start and length pairs must be
		/// changed together.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_41_4A_Script(TaxElements.CurrentContextCS Context)
		{
			string TempStrValue = Context.GetRelatedValueStr("TP1029_AE_3", "TP1029AE_41d");
			// How many characters come back for start 0 depends on MidString's own indexing. The
			// pair 0 and 21 here goes with 22 and 43 in the companion script.
			string LeftStr      = Context.MidString(TempStrValue, 0, 21);
			string StringValue  = Context.UpperCase(LeftStr);
			Context.Assign("TPF_1_Z_1", "TPF1Z1_41_4A", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_41_4A_Script method

		/// <summary>
		/// Copies TP1029AE_11a in capitals, but only when the TP1029AE_10No box on TP1029_AE_1 is
		/// set. Otherwise the field is set to an empty string. The 11B, 11C, 12 and 13 scripts
		/// follow the same pattern with other sources.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_11A_Script(TaxElements.CurrentContextCS Context)
		{
			// The flag is read through GetValueBool, not GetRelatedValueBool, for both the flag
			// and the text on this page. Changing one call without the other could make them read
			// from different entries.
			bool	bIsSoftware = Context.GetValueBool("TP1029_AE_1", "TP1029AE_10No");
			string	StringValue = string.Empty;

			if (bIsSoftware)
			{
				// The source text is fetched only inside the branch, so nothing is read from
				// TP1029AE_11a when the flag is clear.
				StringValue = Context.GetValueStr("TP1029_AE_1", "TP1029AE_11a");
			}
			
			// Repeats the flag test, so the value passed on is the fetched text when the flag is
			// set and "" otherwise. UpperCase below then always receives a string.
			string TempStrValue = bIsSoftware ? StringValue : "";
			// Capitals are applied after the choice, so an empty string stays empty and a set
			// value such as "abc" becomes "ABC".
			string rtnStrValue = Context.UpperCase(TempStrValue);

			Context.Assign("TPF_1_Z_1", "TPF1Z1_11A", Context.CurrentMultiple(), rtnStrValue);

		}//end of TPF_1_Z_1_TPF1Z1_11A_Script method

		/// <summary>
		/// Same rule as the 11A script, but the source is TP1029AE_11b. The result is written to
		/// field TPF1Z1_11B.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_11B_Script(TaxElements.CurrentContextCS Context)
		{
			bool	bIsSoftware = Context.GetValueBool("TP1029_AE_1", "TP1029AE_10No");
			string	StringValue = string.Empty;
			
			if (bIsSoftware)
			{
				StringValue = Context.GetValueStr("TP1029_AE_1", "TP1029AE_11b");
			}

			// Same blank-unless-flagged choice as in the 11A script. Clearing TP1029AE_10No blanks
			// TPF1Z1_11B even when TP1029AE_11b holds text.
			string TempStrValue = bIsSoftware ? StringValue : "";
			// Upper-cases the chosen value, giving "" when the flag is clear.
			string rtnStrValue = Context.UpperCase(TempStrValue);

			Context.Assign("TPF_1_Z_1", "TPF1Z1_11B", Context.CurrentMultiple(), rtnStrValue);

		}//end of TPF_1_Z_1_TPF1Z1_11B_Script method

		/// <summary>
		/// Same rule as the 11A script, but the source is TP1029AE_11c. The result is written to
		/// field TPF1Z1_11C.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_11C_Script(TaxElements.CurrentContextCS Context)
		{
			bool	bIsSoftware = Context.GetValueBool("TP1029_AE_1", "TP1029AE_10No");
			string	StringValue = string.Empty;
			
			if (bIsSoftware)
			{
				StringValue = Context.GetValueStr("TP1029_AE_1", "TP1029AE_11c");
			}

			// A clear TP1029AE_10No flag yields "" for TPF1Z1_11C whatever TP1029AE_11c holds.
			string TempStrValue = bIsSoftware ? StringValue : "";
			// Capitals are applied only after the choice, as in the 11A and 11B scripts.
			string rtnStrValue = Context.UpperCase(TempStrValue);

			Context.Assign("TPF_1_Z_1", "TPF1Z1_11C", Context.CurrentMultiple(), rtnStrValue);

		}//end of TPF_1_Z_1_TPF1Z1_11C_Script method

		/// <summary>
		/// Second line of a split name. It takes up to 43 characters starting at position 22 of
		/// TP1029AE_41d, in capitals. If the source is shorter than the start position, the line is
		/// expected to come out empty.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_41_4B_Script(TaxElements.CurrentContextCS Context)
		{
			string TempStrValue = Context.GetRelatedValueStr("TP1029_AE_3", "TP1029AE_41d");
			// Uses start 22 and length 43, against start 0 and length 21 in the 41_4A script.
			// Together the two calls cover at most 21 + 43 = 64 characters of TP1029AE_41d, and
			// anything past that range appears in neither line.
			string RightStr     = Context.MidString(TempStrValue, 22, 43);
			// Capitals are applied after the cut, so changing UpperCase does not move the split
			// point.
			string StringValue  = Context.UpperCase(RightStr);
			Context.Assign("TPF_1_Z_1", "TPF1Z1_41_4B", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_41_4B_Script method

		/// <summary>
		/// Copies TP1029AE_12 in capitals when TP1029AE_10No is set, and writes "" otherwise. This
		/// is the same rule as the 11A script.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_12_Script(TaxElements.CurrentContextCS Context)
		{
			bool	bIsSoftware = Context.GetValueBool("TP1029_AE_1", "TP1029AE_10No");
			string	StringValue = string.Empty;
			
			if (bIsSoftware)
			{
				StringValue = Context.GetValueStr("TP1029_AE_1", "TP1029AE_12");
			}

			// The flag is tested twice, once to decide whether to read and once to decide what to
			// keep. Both tests use the same local, so they cannot disagree.
			string TempStrValue = bIsSoftware ? StringValue : "";
			string rtnStrValue = Context.UpperCase(TempStrValue);

			Context.Assign("TPF_1_Z_1", "TPF1Z1_12", Context.CurrentMultiple(), rtnStrValue);

		}//end of TPF_1_Z_1_TPF1Z1_12_Script method

		/// <summary>
		/// Copies TP1029AE_42d1 as it stands. Unlike the 41 lines, this text is neither cut nor put
		/// in capitals, so its length and case reach TPF1Z1_42_4A unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_42_4A_Script(TaxElements.CurrentContextCS Context)
		{
			string StringValue = Context.GetRelatedValueStr("TP1029_AE_3", "TP1029AE_42d1");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_42_4A", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_42_4A_Script method

		/// <summary>
		/// Second half of the 42d pair. It copies TP1029AE_42d2 unchanged, as the 4A script does
		/// for 42d1.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_42_4B_Script(TaxElements.CurrentContextCS Context)
		{
			string StringValue = Context.GetRelatedValueStr("TP1029_AE_3", "TP1029AE_42d2");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_42_4B", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_42_4B_Script method

		/// <summary>
		/// Copies TP1029AE_13 in capitals when TP1029AE_10No is set, and writes "" otherwise.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_13_Script(TaxElements.CurrentContextCS Context)
		{
			bool	bIsSoftware = Context.GetValueBool("TP1029_AE_1", "TP1029AE_10No");
			string	StringValue = string.Empty;
			
			if (bIsSoftware)
			{
				StringValue = Context.GetValueStr("TP1029_AE_1", "TP1029AE_13");
			}

			// With the flag clear, an empty string is passed on, so TPF1Z1_13 is blanked rather
			// than left holding an earlier value.
			string TempStrValue = bIsSoftware ? StringValue : "";
			string rtnStrValue = Context.UpperCase(TempStrValue);

			Context.Assign("TPF_1_Z_1", "TPF1Z1_13", Context.CurrentMultiple(), rtnStrValue);

		}//end of TPF_1_Z_1_TPF1Z1_13_Script method

		/// <summary>
		/// Passes the decimal TP1029AE_43d straight through. The local is a decimal despite its
		/// name, so Assign receives a number here.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_43_4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal StringValue = Context.GetRelatedValue("TP1029_AE_3", "TP1029AE_43d");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_43_4", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_43_4_Script method

		/// <summary>
		/// Passes the number TP1029AE_14 through unchanged. It reads TP1029_AE_1 through
		/// GetRelatedValue, while the 11A to 13 scripts read that page through GetValue….
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_14_Script(TaxElements.CurrentContextCS Context)
		{
			decimal StringValue = Context.GetRelatedValue("TP1029_AE_1", "TP1029AE_14");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_14", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_14_Script method

		/// <summary>
		/// First line of the TP1029AE_30d text. It uses the same start 0 and length 21 cut and
		/// capitals as the 41 lines, and the 30_4B script takes the rest from start 22.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_30_4A_Script(TaxElements.CurrentContextCS Context)
		{
			string TempStrValue = Context.GetRelatedValueStr("TP1029_AE_3", "TP1029AE_30d");
			string LeftStr      = Context.MidString(TempStrValue, 0, 21);
			string StringValue  = Context.UpperCase(LeftStr);
			Context.Assign("TPF_1_Z_1", "TPF1Z1_30_4A", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_30_4A_Script method

		/// <summary>
		/// Copies the number TP1029AE_44d unchanged into TPF1Z1_44_4.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_44_4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal StringValue = Context.GetRelatedValue("TP1029_AE_3", "TP1029AE_44d");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_44_4", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_44_4_Script method

		/// <summary>
		/// Second line of TP1029AE_30d, with start 22 and length 43 in capitals. It must keep the
		/// pairing with the 30_4A script's 0 and 21.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_30_4B_Script(TaxElements.CurrentContextCS Context)
		{
			string TempStrValue = Context.GetRelatedValueStr("TP1029_AE_3", "TP1029AE_30d");
			string RightStr     = Context.MidString(TempStrValue, 22, 43);
			string StringValue  = Context.UpperCase(RightStr);
			Context.Assign("TPF_1_Z_1", "TPF1Z1_30_4B", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_30_4B_Script method

		/// <summary>
		/// Puts TP1029AE_22a in capitals and writes it to TPF1Z1_22_1.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_22_1_Script(TaxElements.CurrentContextCS Context)
		{
			string TempStrValue = Context.GetRelatedValueStr("TP1029_AE_2", "TP1029AE_22a");
			// Capitals come from Context.UpperCase, which every capitalising script here uses
			// instead of a string method of its own.
			string StringValue = Context.UpperCase(TempStrValue);
			Context.Assign("TPF_1_Z_1", "TPF1Z1_22_1", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_22_1_Script method

		/// <summary>
		/// Copies the TP1029AE_31d text without cutting or capitals.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_31_4_Script(TaxElements.CurrentContextCS Context)
		{
			string StringValue = Context.GetRelatedValueStr("TP1029_AE_3", "TP1029AE_31d");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_31_4", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_31_4_Script method

		/// <summary>
		/// First line of TP1029AE_41e, with start 0 and length 21 in capitals. Its partner, the
		/// 41_5B script, takes the part from start 22.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_41_5A_Script(TaxElements.CurrentContextCS Context)
		{
			string TempStrValue = Context.GetRelatedValueStr("TP1029_AE_3", "TP1029AE_41e");
			string LeftStr      = Context.MidString(TempStrValue, 0, 21);
			string StringValue  = Context.UpperCase(LeftStr);
			Context.Assign("TPF_1_Z_1", "TPF1Z1_41_5A", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_41_5A_Script method

		/// <summary>
		/// Capitalised copy of TP1029AE_23a, with no length limit. Unlike the 41 and 30 scripts,
		/// long text is not cut here.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_23_1_Script(TaxElements.CurrentContextCS Context)
		{
			string TempStrValue = Context.GetRelatedValueStr("TP1029_AE_2", "TP1029AE_23a");
			string StringValue = Context.UpperCase(TempStrValue);
			Context.Assign("TPF_1_Z_1", "TPF1Z1_23_1", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_23_1_Script method

		/// <summary>
		/// Copies TP1029AE_32d1 unchanged. The 32_4B script copies the matching TP1029AE_32d2.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_32_4A_Script(TaxElements.CurrentContextCS Context)
		{
			string StringValue = Context.GetRelatedValueStr("TP1029_AE_3", "TP1029AE_32d1");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_32_4A", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_32_4A_Script method

		/// <summary>
		/// Copies TP1029AE_32d2 unchanged into TPF1Z1_32_4B.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_32_4B_Script(TaxElements.CurrentContextCS Context)
		{
			string StringValue = Context.GetRelatedValueStr("TP1029_AE_3", "TP1029AE_32d2");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_32_4B", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_32_4B_Script method

		/// <summary>
		/// Second line of TP1029AE_41e, with start 22 and length 43 in capitals. This pairs with
		/// the 41_5A script.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_41_5B_Script(TaxElements.CurrentContextCS Context)
		{
			string TempStrValue = Context.GetRelatedValueStr("TP1029_AE_3", "TP1029AE_41e");
			string RightStr     = Context.MidString(TempStrValue, 22, 43);
			string StringValue  = Context.UpperCase(RightStr);
			Context.Assign("TPF_1_Z_1", "TPF1Z1_41_5B", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_41_5B_Script method

		/// <summary>
		/// Rewrites the TP1029AE_24a text as three groups of three characters with single spaces
		/// between them.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_24_1_Script(TaxElements.CurrentContextCS Context)
		{
			string StringValue1 = Context.GetRelatedValueStr("TP1029_AE_2", "TP1029AE_24a");
			// The first group comes from LeftString with 3. The other two come from MidString with
			// starts 4 and 7, each of length 3. The start values assume the source is laid out as
			// three runs of three, so text with separators or a different length would be grouped
			// differently.
			string LeftStr      = Context.LeftString(StringValue1, 3);
			string MidleStrl    = Context.MidString(StringValue1, 4, 3);
			string RightStr     = Context.MidString(StringValue1, 7, 3);
			// The number is not changed to capitals, since it is expected to hold digits.
			string StringValue  = Context.Concatenate(LeftStr, " ", MidleStrl, " ", RightStr);
			Context.Assign("TPF_1_Z_1", "TPF1Z1_24_1", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_24_1_Script method

		/// <summary>
		/// Copies the TP1029AE_33d text unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_33_4_Script(TaxElements.CurrentContextCS Context)
		{
			string StringValue = Context.GetRelatedValueStr("TP1029_AE_3", "TP1029AE_33d");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_33_4", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_33_4_Script method

		/// <summary>
		/// Copies TP1029AE_42e1 unchanged. Its partner, the 42_5B script, copies TP1029AE_42e2.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_42_5A_Script(TaxElements.CurrentContextCS Context)
		{
			string StringValue = Context.GetRelatedValueStr("TP1029_AE_3", "TP1029AE_42e1");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_42_5A", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_42_5A_Script method

		/// <summary>
		/// Copies TP1029AE_42e2 unchanged into TPF1Z1_42_5B.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_42_5B_Script(TaxElements.CurrentContextCS Context)
		{
			string StringValue = Context.GetRelatedValueStr("TP1029_AE_3", "TP1029AE_42e2");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_42_5B", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_42_5B_Script method

		/// <summary>
		/// Passes the number TP1029AE_43e through unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_43_5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal StringValue = Context.GetRelatedValue("TP1029_AE_3", "TP1029AE_43e");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_43_5", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_43_5_Script method

		/// <summary>
		/// Writes the TP1029AE_34d value as text with the year, a space, the month and a space,
		/// then the day. Zero or a negative value produces an empty string. The 34_5, 34_1, 34_2
		/// and 34_3 scripts repeat these steps for other sources.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_34_4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal DecimalValue1 = Context.GetRelatedValue("TP1029_AE_3", "TP1029AE_34d");
			string  StringValue1  = string.Empty;
			string  StringValue2  = string.Empty;
			string  StringValue3  = string.Empty;
			// The value is a decimal passed to Year, Month and Day below, so the context treats it
			// as a date. The guard keeps those calls from running on zero or negative input.
			if (DecimalValue1 > 0)
			{
				decimal YearValue   = Context.Year(DecimalValue1);
				// Converts the year with 0 as the second argument of DoubleToStr. The year is not
				// padded or cut, so it keeps however many digits the conversion yields.
				string YearStr      = Context.DoubleToStr(YearValue, 0);
				decimal MonthValue  = Context.Month(DecimalValue1);
				StringValue1        = Context.DoubleToStr(MonthValue, 0);
				// Pads the month with a leading "0". For month 7 the padded text is "07" and the
				// digit count is 1. For month 12 it is "012" and the count is 2.
				string FormatStr    = Context.Concatenate("0", StringValue1);
				decimal TempValue   = Context.Length(StringValue1);
				// The start passed to MidString is the digit count, which is always one less than
				// the padded length. A one-digit and a two-digit month therefore each get a
				// two-character window at the same place relative to the end of the padded text.
				string TempStr      = Context.MidString(FormatStr, TempValue, 2);
				decimal DayValue    = Context.Day(DecimalValue1);
				StringValue2        = Context.DoubleToStr(DayValue, 0);
				// The day uses the same padding as the month. For day 5 the padded text is "05"
				// with start 1, and for day 15 it is "015" with start 2.
				string FormatStr2   = Context.Concatenate("0", StringValue2);
				decimal Temp2Value  = Context.Length(StringValue2);
				string Temp2Str     = Context.MidString(FormatStr2, Temp2Value, 2);
				// Joins the three parts in year, month, day order with single spaces. Any change
				// to the layout has to be repeated in the other four date scripts, which contain
				// the same steps.
				StringValue3        = Context.Concatenate(YearStr," ",TempStr," ",Temp2Str);
			}

			// A zero or negative value yields an empty field rather than a formatted one.
			// StringValue3 is also empty in that case, since the branch above never ran.
			string rtnStrValue = DecimalValue1 > 0 ? StringValue3 : "";
			Context.Assign("TPF_1_Z_1", "TPF1Z1_34_4", Context.CurrentMultiple(), rtnStrValue);

		}//end of TPF_1_Z_1_TPF1Z1_34_4_Script method

		/// <summary>
		/// Reads TP1029AE_35d and writes it to TPF1Z1_35_4.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_35_4_Script(TaxElements.CurrentContextCS Context)
		{
			// The number is written as read. A value of 0 is still written, with no blanking.
			decimal StringValue = Context.GetRelatedValue("TP1029_AE_3", "TP1029AE_35d");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_35_4", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_35_4_Script method

		/// <summary>
		/// Copies the number TP1029AE_44e unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_44_5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal StringValue = Context.GetRelatedValue("TP1029_AE_3", "TP1029AE_44e");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_44_5", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_44_5_Script method

		/// <summary>
		/// Capitalised copy of TP1029AE_22b from TP1029_AE_2, with no cut to a fixed length.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_22_2_Script(TaxElements.CurrentContextCS Context)
		{
			string TempStrValue = Context.GetRelatedValueStr("TP1029_AE_2", "TP1029AE_22b");
			string StringValue = Context.UpperCase(TempStrValue);
			Context.Assign("TPF_1_Z_1", "TPF1Z1_22_2", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_22_2_Script method

		/// <summary>
		/// Passes the number TP1029AE_36d through unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_36_4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal StringValue = Context.GetRelatedValue("TP1029_AE_3", "TP1029AE_36d");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_36_4", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_36_4_Script method

		/// <summary>
		/// Capitalised copy of TP1029AE_23b, following the 23_1 script.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_23_2_Script(TaxElements.CurrentContextCS Context)
		{
			string TempStrValue = Context.GetRelatedValueStr("TP1029_AE_2", "TP1029AE_23b");
			string StringValue = Context.UpperCase(TempStrValue);
			Context.Assign("TPF_1_Z_1", "TPF1Z1_23_2", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_23_2_Script method

		/// <summary>
		/// Copies the number TP1029AE_51 from TP1029_AE_4 into the field named TP1Z1_51. The method
		/// and field name use TP1Z1 rather than TPF1Z1, and callers must use that exact name.
		/// </summary>
		public static void TPF_1_Z_1_TP1Z1_51_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_4", "TP1029AE_51");
			Context.Assign("TPF_1_Z_1", "TP1Z1_51", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TP1Z1_51_Script method

		/// <summary>
		/// Copies the number TP1029AE_2041 from TP1029_AE_5 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_2041_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_5", "TP1029AE_2041");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_2041", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_2041_Script method

		/// <summary>
		/// Same three-by-three grouping as the 24_1 script, applied to TP1029AE_24b. For example,
		/// the pieces at starts 4 and 7 come out with two spaces between three groups, giving at
		/// most 11 characters.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_24_2_Script(TaxElements.CurrentContextCS Context)
		{
			string StringValue1 = Context.GetRelatedValueStr("TP1029_AE_2", "TP1029AE_24b");
			string LeftStr      = Context.LeftString(StringValue1, 3);
			string MidleStrl    = Context.MidString(StringValue1, 4, 3);
			string RightStr     = Context.MidString(StringValue1, 7, 3);
			// The spaces are added whatever the groups hold, so an empty TP1029AE_24b still yields
			// the two spaces.
			string StringValue  = Context.Concatenate(LeftStr, " ", MidleStrl, " ", RightStr);
			Context.Assign("TPF_1_Z_1", "TPF1Z1_24_2", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_24_2_Script method

		/// <summary>
		/// Copies the number TP1029AE_52 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_52_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_4", "TP1029AE_52");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_52", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_52_Script method

		/// <summary>
		/// Copies the number TP1029AE_2111 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_2111_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_5", "TP1029AE_2111");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_2111", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_2111_Script method

		/// <summary>
		/// First line of TP1029AE_30e, with start 0 and length 21 in capitals. Its partner is the
		/// 30_5B script.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_30_5A_Script(TaxElements.CurrentContextCS Context)
		{
			string TempStrValue = Context.GetRelatedValueStr("TP1029_AE_3", "TP1029AE_30e");
			string LeftStr      = Context.MidString(TempStrValue, 0, 21);
			string StringValue  = Context.UpperCase(LeftStr);
			Context.Assign("TPF_1_Z_1", "TPF1Z1_30_5A", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_30_5A_Script method

		/// <summary>
		/// Copies the number TP1029AE_101 from TP1029_AE_4 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_101_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_4", "TP1029AE_101");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_101", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_101_Script method

		/// <summary>
		/// Copies the number TP1029AE_2112 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_2112_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_5", "TP1029AE_2112");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_2112", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_2112_Script method

		/// <summary>
		/// First line of TP1029AE_30a, which is read from TP1029_AE_2, not TP1029_AE_3 as the 30d
		/// and 30e lines are. It uses the start 0 and length 21 cut in capitals.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_30_1A_Script(TaxElements.CurrentContextCS Context)
		{
			string TempStrValue = Context.GetRelatedValueStr("TP1029_AE_2", "TP1029AE_30a");
			string LeftStr      = Context.MidString(TempStrValue, 0, 21);
			string StringValue  = Context.UpperCase(LeftStr);
			Context.Assign("TPF_1_Z_1", "TPF1Z1_30_1A", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_30_1A_Script method

		/// <summary>
		/// Second line of TP1029AE_30e, with start 22 and length 43 in capitals.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_30_5B_Script(TaxElements.CurrentContextCS Context)
		{
			string TempStrValue = Context.GetRelatedValueStr("TP1029_AE_3", "TP1029AE_30e");
			string RightStr     = Context.MidString(TempStrValue, 22, 43);
			string StringValue  = Context.UpperCase(RightStr);
			Context.Assign("TPF_1_Z_1", "TPF1Z1_30_5B", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_30_5B_Script method

		/// <summary>
		/// Copies the number TP1029AE_102 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_102_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_4", "TP1029AE_102");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_102", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_102_Script method

		/// <summary>
		/// Copies the number TP1029AE_215 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_215_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_5", "TP1029AE_215");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_215", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_215_Script method

		/// <summary>
		/// Second line of TP1029AE_30a from TP1029_AE_2, with start 22 and length 43 in capitals.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_30_1B_Script(TaxElements.CurrentContextCS Context)
		{
			string TempStrValue = Context.GetRelatedValueStr("TP1029_AE_2", "TP1029AE_30a");
			string RightStr     = Context.MidString(TempStrValue, 22, 43);
			string StringValue  = Context.UpperCase(RightStr);
			Context.Assign("TPF_1_Z_1", "TPF1Z1_30_1B", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_30_1B_Script method

		/// <summary>
		/// Copies the TP1029AE_31e text unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_31_5_Script(TaxElements.CurrentContextCS Context)
		{
			string StringValue = Context.GetRelatedValueStr("TP1029_AE_3", "TP1029AE_31e");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_31_5", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_31_5_Script method

		/// <summary>
		/// Copies the number TP1029AE_103 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_103_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_4", "TP1029AE_103");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_103", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_103_Script method

		/// <summary>
		/// Copies the number TP1029AE_216 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_216_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_5", "TP1029AE_216");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_216", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_216_Script method

		/// <summary>
		/// Copies the TP1029AE_31a text from TP1029_AE_2 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_31_1_Script(TaxElements.CurrentContextCS Context)
		{
			string StringValue = Context.GetRelatedValueStr("TP1029_AE_2", "TP1029AE_31a");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_31_1", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_31_1_Script method

		/// <summary>
		/// Copies TP1029AE_32e1 unchanged. The 32_5B script handles TP1029AE_32e2.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_32_5A_Script(TaxElements.CurrentContextCS Context)
		{
			string StringValue = Context.GetRelatedValueStr("TP1029_AE_3", "TP1029AE_32e1");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_32_5A", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_32_5A_Script method

		/// <summary>
		/// Copies TP1029AE_32e2 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_32_5B_Script(TaxElements.CurrentContextCS Context)
		{
			string StringValue = Context.GetRelatedValueStr("TP1029_AE_3", "TP1029AE_32e2");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_32_5B", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_32_5B_Script method

		/// <summary>
		/// Copies the number TP1029AE_105 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_105_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_4", "TP1029AE_105");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_105", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_105_Script method

		/// <summary>
		/// Copies the number TP1029AE_217 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_217_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_5", "TP1029AE_217");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_217", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_217_Script method

		/// <summary>
		/// Copies TP1029AE_32a1 from TP1029_AE_2 unchanged, as the first of the 32a pair.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_32_1A_Script(TaxElements.CurrentContextCS Context)
		{
			string StringValue = Context.GetRelatedValueStr("TP1029_AE_2", "TP1029AE_32a1");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_32_1A", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_32_1A_Script method

		/// <summary>
		/// Copies TP1029AE_32a2 unchanged, as the second of the 32a pair.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_32_1B_Script(TaxElements.CurrentContextCS Context)
		{
			string StringValue = Context.GetRelatedValueStr("TP1029_AE_2", "TP1029AE_32a2");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_32_1B", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_32_1B_Script method

		/// <summary>
		/// Copies the TP1029AE_33e text unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_33_5_Script(TaxElements.CurrentContextCS Context)
		{
			string StringValue = Context.GetRelatedValueStr("TP1029_AE_3", "TP1029AE_33e");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_33_5", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_33_5_Script method

		/// <summary>
		/// Copies the number TP1029AE_106 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_106_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_4", "TP1029AE_106");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_106", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_106_Script method

		/// <summary>
		/// Copies the number TP1029AE_220 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_220_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_5", "TP1029AE_220");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_220", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_220_Script method

		/// <summary>
		/// Copies the TP1029AE_33a text from TP1029_AE_2 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_33_1_Script(TaxElements.CurrentContextCS Context)
		{
			string StringValue = Context.GetRelatedValueStr("TP1029_AE_2", "TP1029AE_33a");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_33_1", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_33_1_Script method

		/// <summary>
		/// Formats TP1029AE_34e as year, month and day with spaces between, using the same steps as
		/// the 34_4 script. A zero or negative value gives an empty string.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_34_5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal DecimalValue1 = Context.GetRelatedValue("TP1029_AE_3", "TP1029AE_34e");
			string  StringValue1  = string.Empty;
			string  StringValue2  = string.Empty;
			string  StringValue3  = string.Empty;
			if (DecimalValue1 > 0)
			{
				decimal YearValue   = Context.Year(DecimalValue1);
				string YearStr      = Context.DoubleToStr(YearValue, 0);
				decimal MonthValue  = Context.Month(DecimalValue1);
				StringValue1        = Context.DoubleToStr(MonthValue, 0);
				string FormatStr    = Context.Concatenate("0", StringValue1);
				decimal TempValue   = Context.Length(StringValue1);
				// The start is the month's digit count, one less than the padded length, so months
				// 7 and 12 both yield a two-character window taken the same way.
				string TempStr      = Context.MidString(FormatStr, TempValue, 2);
				decimal DayValue    = Context.Day(DecimalValue1);
				StringValue2        = Context.DoubleToStr(DayValue, 0);
				string FormatStr2   = Context.Concatenate("0", StringValue2);
				decimal Temp2Value  = Context.Length(StringValue2);
				string Temp2Str     = Context.MidString(FormatStr2, Temp2Value, 2);
				StringValue3        = Context.Concatenate(YearStr," ",TempStr," ",Temp2Str);
			}

			// A non-positive value falls back to "" here, as in the 34_4 script.
			string rtnStrValue = DecimalValue1 > 0 ? StringValue3 : "";
			Context.Assign("TPF_1_Z_1", "TPF1Z1_34_5", Context.CurrentMultiple(), rtnStrValue);

		}//end of TPF_1_Z_1_TPF1Z1_34_5_Script method

		/// <summary>
		/// Passes the number TP1029AE_35e through unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_35_5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal StringValue = Context.GetRelatedValue("TP1029_AE_3", "TP1029AE_35e");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_35_5", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_35_5_Script method

		/// <summary>
		/// Copies the number TP1029AE_110 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_110_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_4", "TP1029AE_110");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_110", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_110_Script method

		/// <summary>
		/// Copies the number TP1029AE_221 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_221_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_5", "TP1029AE_221");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_221", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_221_Script method

		/// <summary>
		/// Same date formatting, for TP1029AE_34a.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_34_1_Script(TaxElements.CurrentContextCS Context)
		{
			// The source is on TP1029_AE_2, while the 34d and 34e dates come from TP1029_AE_3. The
			// formatting steps that follow are the same.
			decimal DecimalValue1 = Context.GetRelatedValue("TP1029_AE_2", "TP1029AE_34a");
			string  StringValue1  = string.Empty;
			string  StringValue2  = string.Empty;
			string  StringValue3  = string.Empty;
			if (DecimalValue1 > 0)
			{
				decimal YearValue   = Context.Year(DecimalValue1);
				string YearStr      = Context.DoubleToStr(YearValue, 0);
				decimal MonthValue  = Context.Month(DecimalValue1);
				StringValue1        = Context.DoubleToStr(MonthValue, 0);
				string FormatStr    = Context.Concatenate("0", StringValue1);
				decimal TempValue   = Context.Length(StringValue1);
				string TempStr      = Context.MidString(FormatStr, TempValue, 2);
				decimal DayValue    = Context.Day(DecimalValue1);
				StringValue2        = Context.DoubleToStr(DayValue, 0);
				string FormatStr2   = Context.Concatenate("0", StringValue2);
				decimal Temp2Value  = Context.Length(StringValue2);
				string Temp2Str     = Context.MidString(FormatStr2, Temp2Value, 2);
				StringValue3        = Context.Concatenate(YearStr," ",TempStr," ",Temp2Str);
			}

			// Zero or a negative value for TP1029AE_34a leaves TPF1Z1_34_1 empty.
			string rtnStrValue = DecimalValue1 > 0 ? StringValue3 : "";
			Context.Assign("TPF_1_Z_1", "TPF1Z1_34_1", Context.CurrentMultiple(), rtnStrValue);

		}//end of TPF_1_Z_1_TPF1Z1_34_1_Script method

		/// <summary>
		/// Copies the number TP1029AE_301 from TP1029_AE_6 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_301_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_6", "TP1029AE_301");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_301", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_301_Script method

		/// <summary>
		/// Passes the number TP1029AE_35a through unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_35_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal StringValue = Context.GetRelatedValue("TP1029_AE_2", "TP1029AE_35a");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_35_1", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_35_1_Script method

		/// <summary>
		/// Passes the number TP1029AE_36e through unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_36_5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal StringValue = Context.GetRelatedValue("TP1029_AE_3", "TP1029AE_36e");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_36_5", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_36_5_Script method

		/// <summary>
		/// Reads TP1029AE_111a but writes the field TPF1Z1_111, without the trailing letter. The
		/// source and target names differ in that letter.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_111_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_4", "TP1029AE_111a");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_111", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_111_Script method

		/// <summary>
		/// Passes the number TP1029AE_36a through unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_36_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal StringValue = Context.GetRelatedValue("TP1029_AE_2", "TP1029AE_36a");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_36_1", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_36_1_Script method

		/// <summary>
		/// Copies the number TP1029AE_113 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_113_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_4", "TP1029AE_113");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_113", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_113_Script method

		/// <summary>
		/// Copies the number TP1029AE_302 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_302_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_6", "TP1029AE_302");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_302", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_302_Script method

		/// <summary>
		/// Copies the number TP1029AE_114 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_114_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_4", "TP1029AE_114");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_114", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_114_Script method

		/// <summary>
		/// Copies the number TP1029AE_303 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_303_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_6", "TP1029AE_303");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_303", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_303_Script method

		/// <summary>
		/// First line of TP1029AE_41a, with start 0 and length 21 in capitals. It pairs with the
		/// 41_1B script.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_41_1A_Script(TaxElements.CurrentContextCS Context)
		{
			string TempStrValue = Context.GetRelatedValueStr("TP1029_AE_3", "TP1029AE_41a");
			string LeftStr      = Context.MidString(TempStrValue, 0, 21);
			string StringValue  = Context.UpperCase(LeftStr);
			Context.Assign("TPF_1_Z_1", "TPF1Z1_41_1A", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_41_1A_Script method

		/// <summary>
		/// Copies the number TP1029AE_115 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_115_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_4", "TP1029AE_115");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_115", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_115_Script method

		/// <summary>
		/// Writes TP1029AE_3041 only when the TP1029AEWS1_3 flag on TP1029_AE_WS1 is set, and
		/// writes 0 otherwise. The target field is spelled TPF11Z1_3041, and that spelling is used
		/// in both the method name and the Assign call.
		/// </summary>
		public static void TPF_1_Z_1_TPF11Z1_3041_Script(TaxElements.CurrentContextCS Context)
		{
			// The flag comes from a different page (TP1029_AE_WS1) than the number it gates
			// (TP1029_AE_6).
			bool rtnBolValue = Context.GetRelatedValueBool("TP1029_AE_WS1", "TP1029AEWS1_3");
			decimal	rtnDecValue = 0;

			if (rtnBolValue)
			{
				// The amount is read only when the flag is set, so a cleared flag never touches
				// TP1029AE_3041.
				rtnDecValue = Context.GetRelatedValue("TP1029_AE_6", "TP1029AE_3041");
			}

			// Forces 0 when the flag is clear. For example, a flag of false with 250 in
			// TP1029AE_3041 still assigns 0.
			rtnDecValue = (rtnBolValue ? rtnDecValue : 0);
			Context.Assign("TPF_1_Z_1", "TPF11Z1_3041", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF11Z1_3041_Script method

		/// <summary>
		/// First line of TP1029AE_30b from TP1029_AE_2, with start 0 and length 21 in capitals.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_30_2A_Script(TaxElements.CurrentContextCS Context)
		{
			string TempStrValue = Context.GetRelatedValueStr("TP1029_AE_2", "TP1029AE_30b");
			string LeftStr      = Context.MidString(TempStrValue, 0, 21);
			string StringValue  = Context.UpperCase(LeftStr);
			Context.Assign("TPF_1_Z_1", "TPF1Z1_30_2A", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_30_2A_Script method

		/// <summary>
		/// Second line of TP1029AE_41a, with start 22 and length 43 in capitals.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_41_1B_Script(TaxElements.CurrentContextCS Context)
		{
			string TempStrValue = Context.GetRelatedValueStr("TP1029_AE_3", "TP1029AE_41a");
			string RightStr     = Context.MidString(TempStrValue, 22, 43);
			string StringValue  = Context.UpperCase(RightStr);
			Context.Assign("TPF_1_Z_1", "TPF1Z1_41_1B", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_41_1B_Script method

		/// <summary>
		/// Copies the number TP1029AE_116 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_116_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_4", "TP1029AE_116");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_116", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_116_Script method

		/// <summary>
		/// Copies the number TP1029AE_304 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_304_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_6", "TP1029AE_304");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_304", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_304_Script method

		/// <summary>
		/// Second line of TP1029AE_30b, with start 22 and length 43 in capitals. It pairs with the
		/// 30_2A script.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_30_2B_Script(TaxElements.CurrentContextCS Context)
		{
			string TempStrValue = Context.GetRelatedValueStr("TP1029_AE_2", "TP1029AE_30b");
			string RightStr     = Context.MidString(TempStrValue, 22, 43);
			string StringValue  = Context.UpperCase(RightStr);
			Context.Assign("TPF_1_Z_1", "TPF1Z1_30_2B", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_30_2B_Script method

		/// <summary>
		/// Copies TP1029AE_42a1 unchanged, as the first of the 42a pair.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_42_1A_Script(TaxElements.CurrentContextCS Context)
		{
			string StringValue = Context.GetRelatedValueStr("TP1029_AE_3", "TP1029AE_42a1");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_42_1A", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_42_1A_Script method

		/// <summary>
		/// Copies TP1029AE_42a2 unchanged, as the second of the 42a pair.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_42_1B_Script(TaxElements.CurrentContextCS Context)
		{
			string StringValue = Context.GetRelatedValueStr("TP1029_AE_3", "TP1029AE_42a2");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_42_1B", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_42_1B_Script method

		/// <summary>
		/// Passes the number TP1029AE_43a through unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_43_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal StringValue = Context.GetRelatedValue("TP1029_AE_3", "TP1029AE_43a");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_43_1", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_43_1_Script method

		/// <summary>
		/// Copies the number TP1029AE_117 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_117_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_4", "TP1029AE_117");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_117", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_117_Script method

		/// <summary>
		/// Copies the number TP1029AE_305 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_305_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_6", "TP1029AE_305");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_305", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_305_Script method

		/// <summary>
		/// Copies TP1029AE_31b1 unchanged. The neighbouring 31_1 and 31_3 scripts read TP1029AE_31a
		/// and TP1029AE_31c, which have no digit after the letter.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_31_2_Script(TaxElements.CurrentContextCS Context)
		{
			string StringValue = Context.GetRelatedValueStr("TP1029_AE_2", "TP1029AE_31b1");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_31_2", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_31_2_Script method

		/// <summary>
		/// Passes the number TP1029AE_44a through unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_44_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal StringValue = Context.GetRelatedValue("TP1029_AE_3", "TP1029AE_44a");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_44_1", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_44_1_Script method

		/// <summary>
		/// Copies the number TP1029AE_120 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_120_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_4", "TP1029AE_120");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_120", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_120_Script method

		/// <summary>
		/// Copies the number TP1029AE_306 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_306_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_6", "TP1029AE_306");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_306", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_306_Script method

		/// <summary>
		/// Copies TP1029AE_32b1 unchanged, as the first of the 32b pair.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_32_2A_Script(TaxElements.CurrentContextCS Context)
		{
			string StringValue = Context.GetRelatedValueStr("TP1029_AE_2", "TP1029AE_32b1");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_32_2A", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_32_2A_Script method

		/// <summary>
		/// Copies TP1029AE_32b2 unchanged, as the second of the 32b pair.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_32_2B_Script(TaxElements.CurrentContextCS Context)
		{
			string StringValue = Context.GetRelatedValueStr("TP1029_AE_2", "TP1029AE_32b2");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_32_2B", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_32_2B_Script method

		/// <summary>
		/// Copies the number TP1029AE_121 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_121_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_4", "TP1029AE_121");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_121", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_121_Script method

		/// <summary>
		/// Copies the number TP1029AE_310 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_310_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_6", "TP1029AE_310");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_310", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_310_Script method

		/// <summary>
		/// Reads TP1029AE_33b and writes it to TPF1Z1_33_2.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_33_2_Script(TaxElements.CurrentContextCS Context)
		{
			string StringValue = Context.GetRelatedValueStr("TP1029_AE_2", "TP1029AE_33b");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_33_2", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_33_2_Script method

		/// <summary>
		/// Copies the number TP1029AE_201 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_201_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_5", "TP1029AE_201");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_201", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_201_Script method

		/// <summary>
		/// Copies the number TP1029AE_3111 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_3111_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_6", "TP1029AE_3111");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_3111", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_3111_Script method

		/// <summary>
		/// Same date formatting, for TP1029AE_34b. The result goes to TPF1Z1_34_2.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_34_2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal DecimalValue1 = Context.GetRelatedValue("TP1029_AE_2", "TP1029AE_34b");
			string  StringValue1  = string.Empty;
			string  StringValue2  = string.Empty;
			string  StringValue3  = string.Empty;
			if (DecimalValue1 > 0)
			{
				decimal YearValue   = Context.Year(DecimalValue1);
				string YearStr      = Context.DoubleToStr(YearValue, 0);
				decimal MonthValue  = Context.Month(DecimalValue1);
				StringValue1        = Context.DoubleToStr(MonthValue, 0);
				string FormatStr    = Context.Concatenate("0", StringValue1);
				decimal TempValue   = Context.Length(StringValue1);
				string TempStr      = Context.MidString(FormatStr, TempValue, 2);
				decimal DayValue    = Context.Day(DecimalValue1);
				StringValue2        = Context.DoubleToStr(DayValue, 0);
				string FormatStr2   = Context.Concatenate("0", StringValue2);
				decimal Temp2Value  = Context.Length(StringValue2);
				string Temp2Str     = Context.MidString(FormatStr2, Temp2Value, 2);
				StringValue3        = Context.Concatenate(YearStr," ",TempStr," ",Temp2Str);
			}

			// Zero or a negative value for TP1029AE_34b leaves TPF1Z1_34_2 empty.
			string rtnStrValue = DecimalValue1 > 0 ? StringValue3 : "";
			Context.Assign("TPF_1_Z_1", "TPF1Z1_34_2", Context.CurrentMultiple(), rtnStrValue);

		}//end of TPF_1_Z_1_TPF1Z1_34_2_Script method

		/// <summary>
		/// First line of TP1029AE_41b, with start 0 and length 21 in capitals. It pairs with the
		/// 41_2B script.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_41_2A_Script(TaxElements.CurrentContextCS Context)
		{
			string TempStrValue = Context.GetRelatedValueStr("TP1029_AE_3", "TP1029AE_41b");
			string LeftStr      = Context.MidString(TempStrValue, 0, 21);
			string StringValue  = Context.UpperCase(LeftStr);
			Context.Assign("TPF_1_Z_1", "TPF1Z1_41_2A", Context.CurrentMultiple(), StringValue);		


		}//end of TPF_1_Z_1_TPF1Z1_41_2A_Script method

		/// <summary>
		/// Passes the number TP1029AE_35b through unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_35_2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal StringValue = Context.GetRelatedValue("TP1029_AE_2", "TP1029AE_35b");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_35_2", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_35_2_Script method

		/// <summary>
		/// Copies the number TP1029AE_202 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_202_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_5", "TP1029AE_202");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_202", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_202_Script method

		/// <summary>
		/// Copies the number TP1029AE_3112 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_3112_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_6", "TP1029AE_3112");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_3112", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_3112_Script method

		/// <summary>
		/// Second line of TP1029AE_41b, with start 22 and length 43 in capitals.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_41_2B_Script(TaxElements.CurrentContextCS Context)
		{
			string TempStrValue = Context.GetRelatedValueStr("TP1029_AE_3", "TP1029AE_41b");
			string RightStr     = Context.MidString(TempStrValue, 22, 43);
			string StringValue  = Context.UpperCase(RightStr);
			Context.Assign("TPF_1_Z_1", "TPF1Z1_41_2B", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_41_2B_Script method

		/// <summary>
		/// Copies the number TP1029AE_311 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_311_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_6", "TP1029AE_311");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_311", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_311_Script method

		/// <summary>
		/// Passes the number TP1029AE_36b through unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_36_2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal StringValue = Context.GetRelatedValue("TP1029_AE_2", "TP1029AE_36b");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_36_2", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_36_2_Script method

		/// <summary>
		/// Copies the number TP1029AE_203 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_203_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_5", "TP1029AE_203");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_203", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_203_Script method

		/// <summary>
		/// Copies TP1029AE_42b1 unchanged, as the first of the 42b pair.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_42_2A_Script(TaxElements.CurrentContextCS Context)
		{
			string StringValue = Context.GetRelatedValueStr("TP1029_AE_3", "TP1029AE_42b1");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_42_2A", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_42_2A_Script method

		/// <summary>
		/// Copies TP1029AE_42b2 unchanged, as the second of the 42b pair.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_42_2B_Script(TaxElements.CurrentContextCS Context)
		{
			string StringValue = Context.GetRelatedValueStr("TP1029_AE_3", "TP1029AE_42b2");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_42_2B", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_42_2B_Script method

		/// <summary>
		/// Passes the number TP1029AE_43b through unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_43_2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal StringValue = Context.GetRelatedValue("TP1029_AE_3", "TP1029AE_43b");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_43_2", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_43_2_Script method

		/// <summary>
		/// Copies the number TP1029AE_204 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_204_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_5", "TP1029AE_204");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_204", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_204_Script method

		/// <summary>
		/// Copies the number TP1029AE_312 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_312_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_6", "TP1029AE_312");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_312", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_312_Script method

		/// <summary>
		/// Passes the number TP1029AE_44b through unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_44_2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal StringValue = Context.GetRelatedValue("TP1029_AE_3", "TP1029AE_44b");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_44_2", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_44_2_Script method

		/// <summary>
		/// Copies the number TP1029AE_205 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_205_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_5", "TP1029AE_205");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_205", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_205_Script method

		/// <summary>
		/// Copies the number TP1029AE_313 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_313_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_6", "TP1029AE_313");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_313", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_313_Script method

		/// <summary>
		/// First line of TP1029AE_30c from TP1029_AE_2, with start 0 and length 21 in capitals.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_30_3A_Script(TaxElements.CurrentContextCS Context)
		{
			string TempStrValue = Context.GetRelatedValueStr("TP1029_AE_2", "TP1029AE_30c");
			string LeftStr      = Context.MidString(TempStrValue, 0, 21);
			string StringValue  = Context.UpperCase(LeftStr);
			Context.Assign("TPF_1_Z_1", "TPF1Z1_30_3A", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_30_3A_Script method

		/// <summary>
		/// Copies the number TP1029AE_206 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_206_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_5", "TP1029AE_206");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_206", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_206_Script method

		/// <summary>
		/// Copies the number TP1029AE_314 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_314_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_6", "TP1029AE_314");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_314", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_314_Script method

		/// <summary>
		/// Second line of TP1029AE_30c, with start 22 and length 43 in capitals. It pairs with the
		/// 30_3A script.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_30_3B_Script(TaxElements.CurrentContextCS Context)
		{
			string TempStrValue = Context.GetRelatedValueStr("TP1029_AE_2", "TP1029AE_30c");
			string RightStr     = Context.MidString(TempStrValue, 22, 43);
			string StringValue  = Context.UpperCase(RightStr);
			Context.Assign("TPF_1_Z_1", "TPF1Z1_30_3B", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_30_3B_Script method

		/// <summary>
		/// Copies the number TP1029AE_210 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_210_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_5", "TP1029AE_210");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_210", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_210_Script method

		/// <summary>
		/// Copies the number TP1029AE_315 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_315_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_6", "TP1029AE_315");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_315", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_315_Script method

		/// <summary>
		/// Copies the TP1029AE_31c text unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_31_3_Script(TaxElements.CurrentContextCS Context)
		{
			string StringValue = Context.GetRelatedValueStr("TP1029_AE_2", "TP1029AE_31c");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_31_3", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_31_3_Script method

		/// <summary>
		/// First line of TP1029AE_41c, with start 0 and length 21 in capitals.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_41_3A_Script(TaxElements.CurrentContextCS Context)
		{
			string TempStrValue = Context.GetRelatedValueStr("TP1029_AE_3", "TP1029AE_41c");
			string LeftStr      = Context.MidString(TempStrValue, 0, 21);
			string StringValue  = Context.UpperCase(LeftStr);
			Context.Assign("TPF_1_Z_1", "TPF1Z1_41_3A", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_41_3A_Script method

		/// <summary>
		/// Copies the number TP1029AE_211 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_211_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_5", "TP1029AE_211");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_211", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_211_Script method

		/// <summary>
		/// Copies the number TP1029AE_316 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_316_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_6", "TP1029AE_316");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_316", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_316_Script method

		/// <summary>
		/// Copies TP1029AE_32c1 unchanged, as the first of the 32c pair.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_32_3A_Script(TaxElements.CurrentContextCS Context)
		{
			string StringValue = Context.GetRelatedValueStr("TP1029_AE_2", "TP1029AE_32c1");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_32_3A", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_32_3A_Script method

		/// <summary>
		/// Copies TP1029AE_32c2 unchanged, as the second of the 32c pair.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_32_3B_Script(TaxElements.CurrentContextCS Context)
		{
			string StringValue = Context.GetRelatedValueStr("TP1029_AE_2", "TP1029AE_32c2");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_32_3B", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_32_3B_Script method

		/// <summary>
		/// Second line of TP1029AE_41c, with start 22 and length 43 in capitals.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_41_3B_Script(TaxElements.CurrentContextCS Context)
		{
			string TempStrValue = Context.GetRelatedValueStr("TP1029_AE_3", "TP1029AE_41c");
			string RightStr     = Context.MidString(TempStrValue, 22, 43);
			string StringValue  = Context.UpperCase(RightStr);
			Context.Assign("TPF_1_Z_1", "TPF1Z1_41_3B", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_41_3B_Script method

		/// <summary>
		/// Copies the number TP1029AE_212 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_212_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_5", "TP1029AE_212");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_212", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_212_Script method

		/// <summary>
		/// Copies the number TP1029AE_317 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_317_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_6", "TP1029AE_317");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_317", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_317_Script method

		/// <summary>
		/// Copies the TP1029AE_33c text unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_33_3_Script(TaxElements.CurrentContextCS Context)
		{
			string StringValue = Context.GetRelatedValueStr("TP1029_AE_2", "TP1029AE_33c");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_33_3", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_33_3_Script method

		/// <summary>
		/// Copies TP1029AE_42c1 unchanged, as the first of the 42c pair.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_42_3A_Script(TaxElements.CurrentContextCS Context)
		{
			string StringValue = Context.GetRelatedValueStr("TP1029_AE_3", "TP1029AE_42c1");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_42_3A", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_42_3A_Script method

		/// <summary>
		/// Copies TP1029AE_42c2 unchanged, as the second of the 42c pair.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_42_3B_Script(TaxElements.CurrentContextCS Context)
		{
			string StringValue = Context.GetRelatedValueStr("TP1029_AE_3", "TP1029AE_42c2");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_42_3B", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_42_3B_Script method

		/// <summary>
		/// Passes the number TP1029AE_43c through unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_43_3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal StringValue = Context.GetRelatedValue("TP1029_AE_3", "TP1029AE_43c");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_43_3", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_43_3_Script method

		/// <summary>
		/// Copies the number TP1029AE_213 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_213_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_5", "TP1029AE_213");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_213", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_213_Script method

		/// <summary>
		/// Copies the number TP1029AE_320 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_320_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_6", "TP1029AE_320");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_320", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_320_Script method

		/// <summary>
		/// Same date formatting, for TP1029AE_34c. The result goes to TPF1Z1_34_3.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_34_3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal DecimalValue1 = Context.GetRelatedValue("TP1029_AE_2", "TP1029AE_34c");
			string  StringValue1  = string.Empty;
			string  StringValue2  = string.Empty;
			string  StringValue3  = string.Empty;
			if (DecimalValue1 > 0)
			{
				decimal YearValue   = Context.Year(DecimalValue1);
				string YearStr      = Context.DoubleToStr(YearValue, 0);
				decimal MonthValue  = Context.Month(DecimalValue1);
				StringValue1        = Context.DoubleToStr(MonthValue, 0);
				string FormatStr    = Context.Concatenate("0", StringValue1);
				decimal TempValue   = Context.Length(StringValue1);
				string TempStr      = Context.MidString(FormatStr, TempValue, 2);
				decimal DayValue    = Context.Day(DecimalValue1);
				StringValue2        = Context.DoubleToStr(DayValue, 0);
				string FormatStr2   = Context.Concatenate("0", StringValue2);
				decimal Temp2Value  = Context.Length(StringValue2);
				string Temp2Str     = Context.MidString(FormatStr2, Temp2Value, 2);
				StringValue3        = Context.Concatenate(YearStr," ",TempStr," ",Temp2Str);
			}

			// Zero or a negative value for TP1029AE_34c leaves TPF1Z1_34_3 empty.
			string rtnStrValue = DecimalValue1 > 0 ? StringValue3 : "";
			Context.Assign("TPF_1_Z_1", "TPF1Z1_34_3", Context.CurrentMultiple(), rtnStrValue);

		}//end of TPF_1_Z_1_TPF1Z1_34_3_Script method

		/// <summary>
		/// Passes the number TP1029AE_35c through unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_35_3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal StringValue = Context.GetRelatedValue("TP1029_AE_2", "TP1029AE_35c");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_35_3", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_35_3_Script method

		/// <summary>
		/// Passes the number TP1029AE_44c through unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_44_3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal StringValue = Context.GetRelatedValue("TP1029_AE_3", "TP1029AE_44c");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_44_3", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_44_3_Script method

		/// <summary>
		/// Copies the number TP1029AE_214 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_214_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_5", "TP1029AE_214");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_214", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_214_Script method

		/// <summary>
		/// Copies the number TP1029AE_321 unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_321_Script(TaxElements.CurrentContextCS Context)
		{
			decimal rtnDecValue = Context.GetRelatedValue("TP1029_AE_6", "TP1029AE_321");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_321", Context.CurrentMultiple(), rtnDecValue);

		}//end of TPF_1_Z_1_TPF1Z1_321_Script method

		/// <summary>
		/// Passes the number TP1029AE_36c through unchanged.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_36_3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal StringValue = Context.GetRelatedValue("TP1029_AE_2", "TP1029AE_36c");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_36_3", Context.CurrentMultiple(), StringValue);

		}//end of TPF_1_Z_1_TPF1Z1_36_3_Script method

		/// <summary>
		/// Copies the TP1029AE5_Print flag from TP1029_AE_5 as a bool. This is the only script here
		/// that assigns a bool rather than text or a decimal.
		/// </summary>
		public static void TPF_1_Z_1_TPF1Z1_Print_Script(TaxElements.CurrentContextCS Context)
		{
			bool rtnBolValue = Context.GetRelatedValueBool("TP1029_AE_5", "TP1029AE5_Print");
			Context.Assign("TPF_1_Z_1", "TPF1Z1_Print", Context.CurrentMultiple(), rtnBolValue);

		}//end of TPF_1_Z_1_TPF1Z1_Print_Script method

		#region Paint
		/// <summary>
		/// Procedure called for each page when an English version of the report is called upon
		/// </summary>
		/// <param name="g">An object implementing the IPrint interface</param>
		/// <param name="sf">The StringFormat to draw the lines in the form</param>
		public static void TPF_1_Z_1_Paint(IPrint g, StringFormat sf){

		}//End of TPF_1_Z_1_Paint method

		/// <summary>
		/// Procedure called for each page when the French version of the report is called upon
		/// </summary>
		/// <param name="g">An object implementing the IPrint interface</param>
		/// <param name="sf">The StringFormat to draw the lines in the form</param>
		public static void TPF_1_Z_1_PaintFr(IPrint g, StringFormat sf){

		}//End of TPF_1_Z_1_PaintFr method
		#endregion
	}
}
