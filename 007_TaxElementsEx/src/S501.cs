/*
 * Computes the fields of one page of a repeating schedule that lists up to ten associated
 * corporations per page, each method writing one field of the current page through Context.Assign
 * keyed by Context.CurrentMultiple(). For each row k, a S501Count_k field sets the
 * AssociateWorkchart row to the page multiple times ten plus k minus one, and the row methods pull
 * the name, federal business number, tax year end and taxable income from that row. They then
 * derive a has-name flag, a display line, an overflow line, space-stripped copies and an invalid
 * flag. A chain of index fields runs through the ten rows and across pages via GetPrevious,
 * stepping past entries in AssociatesDB whose number matches the filer's own. Page totals of
 * income and invalid flags are added to the previous page's totals, and the last page reports the
 * accumulated income, so each field must be evaluated after the fields it reads.
 */
namespace TaxElementsEx {
	using TaxElements;
	
	/// <summary>
	/// Holds only static field scripts with no state of their own; every value that one method
	/// hands to another travels through fields stored in Context, addressed by form name, field
	/// name and page multiple.
	/// </summary>
	internal sealed class S501 {
		
		public static void S501_S501_1_Script(CurrentContextCS Context) {
			decimal page = (decimal)Context.GetValue("S501", "S501Page");
			// The page number comes from S501Page, which counts up from the previous page, so this
			// test picks out the first instance of the form.
			bool isFirstPage = (bool)(page == new decimal(1));
			decimal harmonized = (decimal)Context.GetValue("T2_1", "ONHarmonized");
			// Multiplying by the converted page test zeroes the result on later pages without a
			// branch; a false test makes the product 0 no matter what ONHarmonized holds.
			decimal firstPageHarmonized = (decimal)(Context.ToDouble(isFirstPage) * harmonized);
			decimal associateCount = (decimal)Context.GetValue("S500_3", "S500_3_6");
			// The result is a count-weighted product rather than a plain 0 or 1; S501_2 tests it
			// only for being above zero, so a negative input would make it blank there.
			decimal flag = (decimal)(firstPageHarmonized * associateCount);
			Context.Assign("S501", "S501_1", Context.CurrentMultiple(), flag);
		}
		
		/// <summary>
		/// Gives row 8's business number (S501_100) with every space removed by StripChar, so a
		/// number typed as "12345 6789" is stored as "123456789".
		/// </summary>
		public static void S501_S501_104_Script(CurrentContextCS Context) {
			string businessNumber = (string)Context.GetValueStr("S501", "S501_100");
			string stripped = (string)Context.StripChar(" ", businessNumber);
			Context.Assign("S501", "S501_104", Context.CurrentMultiple(), stripped);
		}
		
		/// <summary>
		/// Emits a fixed code string when S501_1 is above zero and an empty string otherwise, so
		/// the code appears only on page 1 under the conditions S501_1 encodes.
		/// </summary>
		public static void S501_S501_2_Script(CurrentContextCS Context) {
			decimal flag = (decimal)Context.GetValue("S501", "S501_1");
			string code = flag > new decimal(0) ? "501*55*1" : "";
			Context.Assign("S501", "S501_2", Context.CurrentMultiple(), code);
		}
		
		/// <summary>
		/// Flags row 8 as invalid by checking its business number S501_100, year end S501_101 and
		/// income S501_102 against its has-name flag S501_95. A named row must have all three
		/// filled in; an unnamed row must have none of them, so stray data on a blank row is also
		/// caught.
		/// </summary>
		public static void S501_S501_105_Script(CurrentContextCS Context) {
			string businessNumber = (string)Context.GetValueStr("S501", "S501_100");
			decimal taxYearEnd = (decimal)Context.GetValue("S501", "S501_101");
			decimal taxableIncome = (decimal)Context.GetValue("S501", "S501_102");
			// IfBlank is taken once up front because both branches below need the blank test on
			// the business number.
			bool numberBlank = (bool)Context.IfBlank(businessNumber);
			decimal hasName = (decimal)Context.GetValue("S501", "S501_95");
			bool invalidWithName = false;
			bool invalidWithoutName = false;
			// These locals are assigned only inside one branch each; the other branch's values are
			// never read, because the final choice below repeats the same hasName test.
			bool yearEndMissing, numberOrYearMissing, incomeMissing, numberPresent, yearEndPresent, numberOrYearPresent, incomePresent;
			// S501_95 stores a boolean that is read back here as a number, so a set flag passes
			// this above-zero test and an unset one does not.
			if (hasName > new decimal(0)) {
				// With a name present, any missing piece makes the row invalid. Example: number
				// "123456789", year end set, income 0 gives incomeMissing true and the row is
				// invalid.
				yearEndMissing = (bool)(taxYearEnd == new decimal(0));
				numberOrYearMissing = (bool)(numberBlank ? true : yearEndMissing);
				incomeMissing = (bool)(taxableIncome == new decimal(0));
				invalidWithName = (bool)(numberOrYearMissing ? true : incomeMissing);
			}
			else {
				// With no name, the test flips: any leftover value makes the row invalid. Example:
				// blank name and blank number but a nonzero year end gives yearEndPresent true and
				// the row is invalid.
				numberPresent = (bool)!numberBlank;
				yearEndPresent = (bool)(taxYearEnd != new decimal(0));
				numberOrYearPresent = (bool)(numberPresent ? true : yearEndPresent);
				incomePresent = (bool)(taxableIncome != new decimal(0));
				invalidWithoutName = (bool)(numberOrYearPresent ? true : incomePresent);
			}
			// Only the result of the branch that actually ran is taken; the unused variable still
			// holds its false start value.
			bool invalid = (bool)(hasName > new decimal(0) ? invalidWithName : invalidWithoutName);
			Context.Assign("S501", "S501_105", Context.CurrentMultiple(), invalid);
		}
		
		/// <summary>
		/// Seeds row 1's index from the previous page's nAssociates501, which is the row-10 index
		/// of that page, so the index chain continues across pages; on the first page the value is
		/// whatever GetPrevious yields when there is no earlier page.
		/// </summary>
		public static void S501_S501_10_Script(CurrentContextCS Context) {
			decimal previousCount = (decimal)Context.GetPrevious("S501", "nAssociates501");
			Context.Assign("S501", "S501_10", Context.CurrentMultiple(), previousCount);
		}
		
		/// <summary>
		/// Sets S501_106 when the AssociatesDB entry just past the row-7 index S501_85 carries the
		/// filer's own business number. S501_97 adds this flag to step row 8's index past that
		/// entry.
		/// </summary>
		public static void S501_S501_106_Script(CurrentContextCS Context) {
			// The filer's own business number comes from system text, not from any row field on
			// this page.
			string businessNumber = (string)Context.GetSystemText("BN");
			decimal previousIndex = (decimal)Context.GetValue("S501", "S501_85");
			// The lookup position is one past the previous row's index, the same position the next
			// index in the chain would land on before any skip is added.
			decimal nextIndex = (decimal)(previousIndex + new decimal(1));
			decimal column = (decimal)new decimal(2);
			// Column 2 of the AssociatesDB table is read at that position; the rest of the method
			// compares only that string.
			string associateNumber = (string)Context.DBString("Assoc", "AssociatesDB", nextIndex, column);
			// Both numbers pass through Numeric and are then cut to their leftmost nine
			// characters, so only those leading characters decide the match and anything after
			// them may differ.
			string associateDigits = (string)Context.Numeric(associateNumber);
			string associatePrefix = (string)Context.LeftString(associateDigits, 9);
			string ownDigits = (string)Context.Numeric(businessNumber);
			string ownPrefix = (string)Context.LeftString(ownDigits, 9);
			bool sameNumber = (bool)(associatePrefix == ownPrefix);
			// Own-number presence is tested on the raw system text, before Numeric is applied.
			bool numberBlank = (bool)Context.IfBlank(businessNumber);
			bool hasNumber = (bool)!numberBlank;
			// A match counts only when the filer's number is not blank; otherwise two blank values
			// would compare equal and wrongly mark the entry as the filer's own.
			bool isSelf = (bool)(!sameNumber ? false : hasNumber);
			Context.Assign("S501", "S501_106", Context.CurrentMultiple(), isSelf);
		}
		
		/// <summary>
		/// Sets row 1's has-name flag S501_11 from its name S501_12; S501_21 reads this flag to
		/// pick which validity rule applies to row 1.
		/// </summary>
		public static void S501_S501_11_Script(CurrentContextCS Context) {
			string name = (string)Context.GetValueStr("S501", "S501_12");
			bool nameBlank = (bool)Context.IfBlank(name);
			bool hasName = (bool)!nameBlank;
			Context.Assign("S501", "S501_11", Context.CurrentMultiple(), hasName);
		}
		
		/// <summary>
		/// Sets row 9's has-name flag S501_107 from its name S501_108, read by S501_117 to choose
		/// that row's validity rule.
		/// </summary>
		public static void S501_S501_107_Script(CurrentContextCS Context) {
			string name = (string)Context.GetValueStr("S501", "S501_108");
			bool nameBlank = (bool)Context.IfBlank(name);
			bool hasName = (bool)!nameBlank;
			Context.Assign("S501", "S501_107", Context.CurrentMultiple(), hasName);
		}
		
		/// <summary>
		/// Computes row 1's index as the carried-in index S501_10 plus one, plus the skip flag
		/// S501_22 read as a number. If a set flag reads as 1, a carried index of 3 gives 5 when
		/// the entry should be skipped and 4 otherwise.
		/// </summary>
		public static void S501_S501_13_Script(CurrentContextCS Context) {
			decimal previousIndex = (decimal)Context.GetValue("S501", "S501_10");
			decimal nextIndex = (decimal)(previousIndex + new decimal(1));
			// S501_22 is stored as a boolean; reading it through GetValue as a decimal is what
			// lets it be added straight into the index.
			decimal skip = (decimal)Context.GetValue("S501", "S501_22");
			decimal index = (decimal)(nextIndex + skip);
			Context.Assign("S501", "S501_13", Context.CurrentMultiple(), index);
		}
		
		/// <summary>
		/// Computes row 9's index from row 8's index S501_97 plus one, plus the self-skip flag
		/// S501_118, continuing the same chain that nAssociates501 later extends for row 10.
		/// </summary>
		public static void S501_S501_109_Script(CurrentContextCS Context) {
			decimal previousIndex = (decimal)Context.GetValue("S501", "S501_97");
			decimal nextIndex = (decimal)(previousIndex + new decimal(1));
			decimal skip = (decimal)Context.GetValue("S501", "S501_118");
			decimal index = (decimal)(nextIndex + skip);
			Context.Assign("S501", "S501_109", Context.CurrentMultiple(), index);
		}
		
		/// <summary>
		/// Numbers pages by adding one to the previous page's S501Page. If the first page sees 0
		/// from GetPrevious, pages number 1, 2, 3 in order, which S501_1, S501_132 and S501Line500
		/// rely on.
		/// </summary>
		public static void S501_S501Page_Script(CurrentContextCS Context) {
			decimal previousPage = (decimal)Context.GetPrevious("S501", "S501Page");
			decimal page = (decimal)(previousPage + new decimal(1));
			Context.Assign("S501", "S501Page", Context.CurrentMultiple(), page);
		}
		
		/// <summary>
		/// Builds row 1's display line from its name S501_12 and business number S501_16, joined by
		/// the literal "*FI*". Example: name "Maple Holdings" and number "123 456 789" give "Maple
		/// Holdings*FI*123456789"; if either value is blank, the line is empty.
		/// </summary>
		public static void S501_S501_14_Script(CurrentContextCS Context) {
			string name = (string)Context.GetValueStr("S501", "S501_12");
			string businessNumber = (string)Context.GetValueStr("S501", "S501_16");
			bool nameBlank = (bool)Context.IfBlank(name);
			bool numberBlank = (bool)Context.IfBlank(businessNumber);
			// A blank in either input means no line is built at all, so a name without a number
			// never appears half-filled.
			bool eitherBlank = (bool)(nameBlank ? true : numberBlank);
			string combined = (string)string.Empty;
			string shortName, strippedNumber, line;
			if (!eitherBlank) {
				// Only the first 60 characters of the name are kept here; S501_15 carries the
				// characters from position 61 onward.
				shortName = (string)Context.LeftString(name, 60);
				strippedNumber = (string)Context.StripChar(" ", businessNumber);
				CurrentContextCS target = Context;
				object[] parts = new object[3];
				parts[0] = shortName;
				parts[1] = "*FI*";
				parts[2] = strippedNumber;
				combined = (string)target.Concatenate(parts);
			}
			// The ternary repeats the blank test, so an empty string is stored whenever the
			// concatenation was skipped.
			line = (string)(eitherBlank ? "" : combined);
			Context.Assign("S501", "S501_14", Context.CurrentMultiple(), line);
		}
		
		/// <summary>
		/// Builds row 9's display line from S501_108 and S501_112 in the same "name*FI*number" form
		/// as row 1, empty when either input is blank.
		/// </summary>
		public static void S501_S501_110_Script(CurrentContextCS Context) {
			string name = (string)Context.GetValueStr("S501", "S501_108");
			string businessNumber = (string)Context.GetValueStr("S501", "S501_112");
			bool nameBlank = (bool)Context.IfBlank(name);
			bool numberBlank = (bool)Context.IfBlank(businessNumber);
			bool eitherBlank = (bool)(nameBlank ? true : numberBlank);
			string combined = (string)string.Empty;
			string shortName, strippedNumber, line;
			if (!eitherBlank) {
				shortName = (string)Context.LeftString(name, 60);
				strippedNumber = (string)Context.StripChar(" ", businessNumber);
				CurrentContextCS target = Context;
				object[] parts = new object[3];
				parts[0] = shortName;
				parts[1] = "*FI*";
				parts[2] = strippedNumber;
				combined = (string)target.Concatenate(parts);
			}
			line = (string)(eitherBlank ? "" : combined);
			Context.Assign("S501", "S501_110", Context.CurrentMultiple(), line);
		}
		
		/// <summary>
		/// Produces the continuation of row 9's name (S501_108) past the first 60 characters that
		/// S501_110 shows. Names of 60 characters or fewer give an empty string.
		/// </summary>
		public static void S501_S501_111_Script(CurrentContextCS Context) {
			string name = (string)Context.GetValueStr("S501", "S501_108");
			decimal length = (decimal)Context.Length(name);
			bool isLong = (bool)(length > new decimal(60));
			string overflow = (string)string.Empty;
			string secondPart;
			bool isVeryLong;
			string marker, thirdPart, line;
			// Example: a 130-character name yields characters 61 to 120, then "*", then characters
			// 121 to 130, giving a 71-character line.
			if (isLong) {
				// Positions start at 61 to follow on directly from the 60 characters taken with
				// LeftString in the display line.
				secondPart = (string)Context.MidString(name, 61, 60);
				isVeryLong = (bool)(length > new decimal(120));
				// The asterisk appears only when the name runs past 120 characters, marking where
				// the second and third pieces meet.
				marker = (string)(isVeryLong ? "*" : "");
				// The third piece holds at most 55 characters from position 121, so the line holds
				// at most 60 + 1 + 55 = 116 characters and any part of a name beyond character 175
				// is not shown.
				thirdPart = (string)Context.MidString(name, 121, 55);
				CurrentContextCS target = Context;
				object[] parts = new object[3];
				parts[0] = secondPart;
				parts[1] = marker;
				parts[2] = thirdPart;
				overflow = (string)target.Concatenate(parts);
			}
			// The ternary repeats the length test, so short names store an empty string rather
			// than the untouched initial value.
			line = (string)(isLong ? overflow : "");
			Context.Assign("S501", "S501_111", Context.CurrentMultiple(), line);
		}
		
		/// <summary>
		/// Produces row 1's name continuation from S501_12 by the same 61-to-120, asterisk and
		/// 121-to-175 split used for the other rows; names up to 60 characters give an empty
		/// string.
		/// </summary>
		public static void S501_S501_15_Script(CurrentContextCS Context) {
			string name = (string)Context.GetValueStr("S501", "S501_12");
			decimal length = (decimal)Context.Length(name);
			bool isLong = (bool)(length > new decimal(60));
			string overflow = (string)string.Empty;
			string secondPart;
			bool isVeryLong;
			string marker, thirdPart, line;
			if (isLong) {
				secondPart = (string)Context.MidString(name, 61, 60);
				isVeryLong = (bool)(length > new decimal(120));
				marker = (string)(isVeryLong ? "*" : "");
				thirdPart = (string)Context.MidString(name, 121, 55);
				CurrentContextCS target = Context;
				object[] parts = new object[3];
				parts[0] = secondPart;
				parts[1] = marker;
				parts[2] = thirdPart;
				overflow = (string)target.Concatenate(parts);
			}
			line = (string)(isLong ? overflow : "");
			Context.Assign("S501", "S501_15", Context.CurrentMultiple(), line);
		}
		
		/// <summary>
		/// Copies row 1's year end S501_17 into S501_19 unchanged, so a row with no associates
		/// shows 0 here because S501_17 is 0 then.
		/// </summary>
		public static void S501_S501_19_Script(CurrentContextCS Context) {
			decimal taxYearEnd = (decimal)Context.GetValue("S501", "S501_17");
			Context.Assign("S501", "S501_19", Context.CurrentMultiple(), taxYearEnd);
		}
		
		/// <summary>
		/// Formats a label with the company name from system text; nothing is assigned to a field,
		/// so the text reaches the page only through FormatLabel.
		/// </summary>
		public static void S501_S501_143_Script(CurrentContextCS Context) {
			string companyName = (string)Context.GetSystemText("CompanyName");
			CurrentContextCS target = Context;
			object[] values = new object[1];
			values[0] = companyName;
			target.FormatLabel(values);
		}
		
		/// <summary>
		/// Formats a label with the filer's business number, but only when S500_3_6 reports at
		/// least one associate; with a count of zero or less the label is an empty string.
		/// </summary>
		public static void S501_S501_144_Script(CurrentContextCS Context) {
			decimal associateCount = (decimal)Context.GetValue("S500_3", "S500_3_6");
			bool hasAssociates = (bool)(associateCount > new decimal(0));
			string businessNumber = (string)string.Empty;
			string systemNumber;
			// The system text is fetched only inside the branch, so with no associates the number
			// is never read.
			if (hasAssociates) {
				systemNumber = (string)Context.GetSystemText("BN");
				businessNumber = (string)systemNumber;
			}
			// The ternary repeats the associate test; with no associates both paths give an empty
			// string.
			string label = (string)(hasAssociates ? businessNumber : "");
			CurrentContextCS target = Context;
			object[] values = new object[1];
			values[0] = label;
			target.FormatLabel(values);
		}
		
		/// <summary>
		/// Formats a label with the filer's business number with no associate check, unlike the
		/// label built in S501_S501_144_Script.
		/// </summary>
		public static void S501_sanScrLabel16_Script(CurrentContextCS Context) {
			string businessNumber = (string)Context.GetSystemText("BN");
			CurrentContextCS target = Context;
			object[] values = new object[1];
			values[0] = businessNumber;
			target.FormatLabel(values);
		}
		
		/// <summary>
		/// Stores the FYEnd system text with every space removed, so a value written with spaces
		/// between its parts becomes one unbroken string.
		/// </summary>
		public static void S501_S501_6_Script(CurrentContextCS Context) {
			string yearEndText = (string)Context.GetSystemText("fFYEnd");
			string stripped = (string)Context.StripChar(" ", yearEndText);
			Context.Assign("S501", "S501_6", Context.CurrentMultiple(), stripped);
		}
		
		/// <summary>
		/// Copies row 9's year end S501_113 into S501_115, but only when the associate count is
		/// above zero; otherwise it stores 0. The other rows' year-end copies take their value with
		/// no count check.
		/// </summary>
		public static void S501_S501_115_Script(CurrentContextCS Context) {
			decimal associateCount = (decimal)Context.GetValue("S500_3", "S500_3_6");
			bool hasAssociates = (bool)(associateCount > new decimal(0));
			decimal taxYearEnd = (decimal)new decimal(0);
			if (hasAssociates) {
				taxYearEnd = (decimal)Context.GetValue("S501", "S501_113");
			}
			decimal result = (decimal)(hasAssociates ? taxYearEnd : new decimal(0));
			Context.Assign("S501", "S501_115", Context.CurrentMultiple(), result);
		}
		
		/// <summary>
		/// Gives row 1's business number S501_16 with all spaces removed; the same stripping
		/// happens inside the display line S501_14, which strips the number again on its own.
		/// </summary>
		public static void S501_S501_20_Script(CurrentContextCS Context) {
			string businessNumber = (string)Context.GetValueStr("S501", "S501_16");
			string stripped = (string)Context.StripChar(" ", businessNumber);
			Context.Assign("S501", "S501_20", Context.CurrentMultiple(), stripped);
		}
		
		/// <summary>
		/// Flags row 9 as invalid using its number S501_112, year end S501_113, income S501_114 and
		/// has-name flag S501_107, under the same two rules as row 8: a named row needs all three,
		/// an unnamed row may have none.
		/// </summary>
		public static void S501_S501_117_Script(CurrentContextCS Context) {
			string businessNumber = (string)Context.GetValueStr("S501", "S501_112");
			decimal taxYearEnd = (decimal)Context.GetValue("S501", "S501_113");
			decimal taxableIncome = (decimal)Context.GetValue("S501", "S501_114");
			bool numberBlank = (bool)Context.IfBlank(businessNumber);
			decimal hasName = (decimal)Context.GetValue("S501", "S501_107");
			bool invalidWithName = false;
			bool invalidWithoutName = false;
			bool yearEndMissing, numberOrYearMissing, incomeMissing, numberPresent, yearEndPresent, numberOrYearPresent, incomePresent;
			if (hasName > new decimal(0)) {
				yearEndMissing = (bool)(taxYearEnd == new decimal(0));
				numberOrYearMissing = (bool)(numberBlank ? true : yearEndMissing);
				incomeMissing = (bool)(taxableIncome == new decimal(0));
				invalidWithName = (bool)(numberOrYearMissing ? true : incomeMissing);
			}
			else {
				numberPresent = (bool)!numberBlank;
				yearEndPresent = (bool)(taxYearEnd != new decimal(0));
				numberOrYearPresent = (bool)(numberPresent ? true : yearEndPresent);
				incomePresent = (bool)(taxableIncome != new decimal(0));
				invalidWithoutName = (bool)(numberOrYearPresent ? true : incomePresent);
			}
			bool invalid = (bool)(hasName > new decimal(0) ? invalidWithName : invalidWithoutName);
			Context.Assign("S501", "S501_117", Context.CurrentMultiple(), invalid);
		}
		
		/// <summary>
		/// Flags row 1 as invalid from S501_16, S501_17, S501_18 and the has-name flag S501_11.
		/// InvalidS501 adds this flag into the page's count of invalid rows.
		/// </summary>
		public static void S501_S501_21_Script(CurrentContextCS Context) {
			string businessNumber = (string)Context.GetValueStr("S501", "S501_16");
			decimal taxYearEnd = (decimal)Context.GetValue("S501", "S501_17");
			decimal taxableIncome = (decimal)Context.GetValue("S501", "S501_18");
			bool numberBlank = (bool)Context.IfBlank(businessNumber);
			// The has-name flag is a stored boolean read back as a number; a set flag passes the
			// above-zero test below.
			decimal hasName = (decimal)Context.GetValue("S501", "S501_11");
			bool invalidWithName = false;
			bool invalidWithoutName = false;
			bool yearEndMissing, numberOrYearMissing, incomeMissing, numberPresent, yearEndPresent, numberOrYearPresent, incomePresent;
			// Example with a name: blank number, year end set, income 5000 gives
			// numberOrYearMissing true, so the row is invalid.
			if (hasName > new decimal(0)) {
				yearEndMissing = (bool)(taxYearEnd == new decimal(0));
				numberOrYearMissing = (bool)(numberBlank ? true : yearEndMissing);
				incomeMissing = (bool)(taxableIncome == new decimal(0));
				invalidWithName = (bool)(numberOrYearMissing ? true : incomeMissing);
			}
			else {
				// Example without a name: all of number, year end and income empty or zero leaves
				// every present test false, so the row is valid.
				numberPresent = (bool)!numberBlank;
				yearEndPresent = (bool)(taxYearEnd != new decimal(0));
				numberOrYearPresent = (bool)(numberPresent ? true : yearEndPresent);
				incomePresent = (bool)(taxableIncome != new decimal(0));
				invalidWithoutName = (bool)(numberOrYearPresent ? true : incomePresent);
			}
			bool invalid = (bool)(hasName > new decimal(0) ? invalidWithName : invalidWithoutName);
			Context.Assign("S501", "S501_21", Context.CurrentMultiple(), invalid);
		}
		
		/// <summary>
		/// Sets S501_118 when the AssociatesDB entry one past row 8's index S501_97 has the same
		/// leading nine Numeric characters as the filer's nonblank business number; S501_109 adds
		/// it to skip that entry for row 9.
		/// </summary>
		public static void S501_S501_118_Script(CurrentContextCS Context) {
			string businessNumber = (string)Context.GetSystemText("BN");
			decimal previousIndex = (decimal)Context.GetValue("S501", "S501_97");
			decimal nextIndex = (decimal)(previousIndex + new decimal(1));
			decimal column = (decimal)new decimal(2);
			string associateNumber = (string)Context.DBString("Assoc", "AssociatesDB", nextIndex, column);
			string associateDigits = (string)Context.Numeric(associateNumber);
			string associatePrefix = (string)Context.LeftString(associateDigits, 9);
			string ownDigits = (string)Context.Numeric(businessNumber);
			string ownPrefix = (string)Context.LeftString(ownDigits, 9);
			bool sameNumber = (bool)(associatePrefix == ownPrefix);
			bool numberBlank = (bool)Context.IfBlank(businessNumber);
			bool hasNumber = (bool)!numberBlank;
			bool isSelf = (bool)(!sameNumber ? false : hasNumber);
			Context.Assign("S501", "S501_118", Context.CurrentMultiple(), isSelf);
		}
		
		/// <summary>
		/// Gives row 9's business number S501_112 with all spaces removed.
		/// </summary>
		public static void S501_S501_116_Script(CurrentContextCS Context) {
			string businessNumber = (string)Context.GetValueStr("S501", "S501_112");
			string stripped = (string)Context.StripChar(" ", businessNumber);
			Context.Assign("S501", "S501_116", Context.CurrentMultiple(), stripped);
		}
		
		/// <summary>
		/// Sets row 1's skip flag, which S501_13 adds to its index. Besides matching the filer's
		/// own number, as the other rows' flags do, it also skips when the carried-in index S501_10
		/// is zero.
		/// </summary>
		public static void S501_S501_22_Script(CurrentContextCS Context) {
			decimal previousIndex = (decimal)Context.GetValue("S501", "S501_10");
			string businessNumber = (string)Context.GetSystemText("BN");
			decimal nextIndex = (decimal)(previousIndex + new decimal(1));
			decimal column = (decimal)new decimal(2);
			// The entry looked up is one past the carried-in index, the same position the
			// unskipped row-1 index would take.
			string associateNumber = (string)Context.DBString("Assoc", "AssociatesDB", nextIndex, column);
			string associateDigits = (string)Context.Numeric(associateNumber);
			string associatePrefix = (string)Context.LeftString(associateDigits, 9);
			string ownDigits = (string)Context.Numeric(businessNumber);
			string ownPrefix = (string)Context.LeftString(ownDigits, 9);
			// Leading nine characters of both Numeric forms must match, and the filer's number
			// must not be blank, for the entry to count as the filer's own.
			bool sameNumber = (bool)(associatePrefix == ownPrefix);
			bool numberBlank = (bool)Context.IfBlank(businessNumber);
			bool hasNumber = (bool)!numberBlank;
			bool isSelf = (bool)(!sameNumber ? false : hasNumber);
			// A carried-in index of zero forces a skip: if the flag reads as 1, S501_13 becomes 0
			// + 1 + 1 = 2 rather than 1.
			bool isFirst = (bool)(previousIndex == new decimal(0));
			// The ternary acts as a logical OR of the self match and the zero start.
			bool skip = (bool)(isSelf ? true : isFirst);
			Context.Assign("S501", "S501_22", Context.CurrentMultiple(), skip);
		}
		
		/// <summary>
		/// Sets row 10's has-name flag S501_119 from S501_120, read by S501_129 to choose the
		/// row-10 validity rule.
		/// </summary>
		public static void S501_S501_119_Script(CurrentContextCS Context) {
			string name = (string)Context.GetValueStr("S501", "S501_120");
			bool nameBlank = (bool)Context.IfBlank(name);
			bool hasName = (bool)!nameBlank;
			Context.Assign("S501", "S501_119", Context.CurrentMultiple(), hasName);
		}
		
		/// <summary>
		/// Sets row 2's has-name flag S501_23 from S501_24, read by S501_33 to choose the row-2
		/// validity rule.
		/// </summary>
		public static void S501_S501_23_Script(CurrentContextCS Context) {
			string name = (string)Context.GetValueStr("S501", "S501_24");
			bool nameBlank = (bool)Context.IfBlank(name);
			bool hasName = (bool)!nameBlank;
			Context.Assign("S501", "S501_23", Context.CurrentMultiple(), hasName);
		}
		
		/// <summary>
		/// Computes row 10's index from row 9's index S501_109 plus one, plus the self-skip flag
		/// S501_130. The next page reads this value through GetPrevious into S501_10, so it is the
		/// hand-off point of the index chain between pages.
		/// </summary>
		public static void S501_nAssociates501_Script(CurrentContextCS Context) {
			decimal previousIndex = (decimal)Context.GetValue("S501", "S501_109");
			decimal nextIndex = (decimal)(previousIndex + new decimal(1));
			decimal skip = (decimal)Context.GetValue("S501", "S501_130");
			decimal index = (decimal)(nextIndex + skip);
			Context.Assign("S501", "nAssociates501", Context.CurrentMultiple(), index);
		}
		
		/// <summary>
		/// Computes row 2's index from row 1's index S501_13 plus one, plus the self-skip flag
		/// S501_34. Example: S501_13 of 4 with no skip gives 5.
		/// </summary>
		public static void S501_S501_25_Script(CurrentContextCS Context) {
			decimal previousIndex = (decimal)Context.GetValue("S501", "S501_13");
			decimal nextIndex = (decimal)(previousIndex + new decimal(1));
			decimal skip = (decimal)Context.GetValue("S501", "S501_34");
			decimal index = (decimal)(nextIndex + skip);
			Context.Assign("S501", "S501_25", Context.CurrentMultiple(), index);
		}
		
		/// <summary>
		/// Builds row 10's display line from S501_120 and S501_124 as the first 60 name characters,
		/// "*FI*" and the space-stripped number, or an empty string when either is blank.
		/// </summary>
		public static void S501_S501_122_Script(CurrentContextCS Context) {
			string name = (string)Context.GetValueStr("S501", "S501_120");
			string businessNumber = (string)Context.GetValueStr("S501", "S501_124");
			bool nameBlank = (bool)Context.IfBlank(name);
			bool numberBlank = (bool)Context.IfBlank(businessNumber);
			bool eitherBlank = (bool)(nameBlank ? true : numberBlank);
			string combined = (string)string.Empty;
			string shortName, strippedNumber, line;
			if (!eitherBlank) {
				shortName = (string)Context.LeftString(name, 60);
				strippedNumber = (string)Context.StripChar(" ", businessNumber);
				CurrentContextCS target = Context;
				object[] parts = new object[3];
				parts[0] = shortName;
				parts[1] = "*FI*";
				parts[2] = strippedNumber;
				combined = (string)target.Concatenate(parts);
			}
			line = (string)(eitherBlank ? "" : combined);
			Context.Assign("S501", "S501_122", Context.CurrentMultiple(), line);
		}
		
		/// <summary>
		/// Builds row 2's display line from S501_24 and S501_28 in the same "name*FI*number" form,
		/// empty when either input is blank.
		/// </summary>
		public static void S501_S501_26_Script(CurrentContextCS Context) {
			string name = (string)Context.GetValueStr("S501", "S501_24");
			string businessNumber = (string)Context.GetValueStr("S501", "S501_28");
			bool nameBlank = (bool)Context.IfBlank(name);
			bool numberBlank = (bool)Context.IfBlank(businessNumber);
			bool eitherBlank = (bool)(nameBlank ? true : numberBlank);
			string combined = (string)string.Empty;
			string shortName, strippedNumber, line;
			if (!eitherBlank) {
				shortName = (string)Context.LeftString(name, 60);
				strippedNumber = (string)Context.StripChar(" ", businessNumber);
				CurrentContextCS target = Context;
				object[] parts = new object[3];
				parts[0] = shortName;
				parts[1] = "*FI*";
				parts[2] = strippedNumber;
				combined = (string)target.Concatenate(parts);
			}
			line = (string)(eitherBlank ? "" : combined);
			Context.Assign("S501", "S501_26", Context.CurrentMultiple(), line);
		}
		
		/// <summary>
		/// Produces row 10's name continuation from S501_120: characters 61 to 120, an asterisk if
		/// the name passes 120 characters, then up to 55 more; empty for names of 60 characters or
		/// fewer.
		/// </summary>
		public static void S501_S501_123_Script(CurrentContextCS Context) {
			string name = (string)Context.GetValueStr("S501", "S501_120");
			decimal length = (decimal)Context.Length(name);
			bool isLong = (bool)(length > new decimal(60));
			string overflow = (string)string.Empty;
			string secondPart;
			bool isVeryLong;
			string marker, thirdPart, line;
			if (isLong) {
				secondPart = (string)Context.MidString(name, 61, 60);
				isVeryLong = (bool)(length > new decimal(120));
				marker = (string)(isVeryLong ? "*" : "");
				thirdPart = (string)Context.MidString(name, 121, 55);
				CurrentContextCS target = Context;
				object[] parts = new object[3];
				parts[0] = secondPart;
				parts[1] = marker;
				parts[2] = thirdPart;
				overflow = (string)target.Concatenate(parts);
			}
			line = (string)(isLong ? overflow : "");
			Context.Assign("S501", "S501_123", Context.CurrentMultiple(), line);
		}
		
		/// <summary>
		/// Produces row 2's name continuation from S501_24 by the same split; a 90-character name
		/// gives characters 61 to 90 with no asterisk.
		/// </summary>
		public static void S501_S501_27_Script(CurrentContextCS Context) {
			string name = (string)Context.GetValueStr("S501", "S501_24");
			decimal length = (decimal)Context.Length(name);
			bool isLong = (bool)(length > new decimal(60));
			string overflow = (string)string.Empty;
			string secondPart;
			bool isVeryLong;
			string marker, thirdPart, line;
			if (isLong) {
				secondPart = (string)Context.MidString(name, 61, 60);
				isVeryLong = (bool)(length > new decimal(120));
				marker = (string)(isVeryLong ? "*" : "");
				thirdPart = (string)Context.MidString(name, 121, 55);
				CurrentContextCS target = Context;
				object[] parts = new object[3];
				parts[0] = secondPart;
				parts[1] = marker;
				parts[2] = thirdPart;
				overflow = (string)target.Concatenate(parts);
			}
			line = (string)(isLong ? overflow : "");
			Context.Assign("S501", "S501_27", Context.CurrentMultiple(), line);
		}
		
		/// <summary>
		/// Copies row 10's year end S501_125 into S501_127 unchanged.
		/// </summary>
		public static void S501_S501_127_Script(CurrentContextCS Context) {
			decimal taxYearEnd = (decimal)Context.GetValue("S501", "S501_125");
			Context.Assign("S501", "S501_127", Context.CurrentMultiple(), taxYearEnd);
		}
		
		/// <summary>
		/// Copies row 2's year end S501_29 into S501_31 unchanged.
		/// </summary>
		public static void S501_S501_31_Script(CurrentContextCS Context) {
			decimal taxYearEnd = (decimal)Context.GetValue("S501", "S501_29");
			Context.Assign("S501", "S501_31", Context.CurrentMultiple(), taxYearEnd);
		}
		
		/// <summary>
		/// Gives row 10's business number S501_124 with all spaces removed.
		/// </summary>
		public static void S501_S501_128_Script(CurrentContextCS Context) {
			string businessNumber = (string)Context.GetValueStr("S501", "S501_124");
			string stripped = (string)Context.StripChar(" ", businessNumber);
			Context.Assign("S501", "S501_128", Context.CurrentMultiple(), stripped);
		}
		
		/// <summary>
		/// Gives row 2's business number S501_28 with all spaces removed.
		/// </summary>
		public static void S501_S501_32_Script(CurrentContextCS Context) {
			string businessNumber = (string)Context.GetValueStr("S501", "S501_28");
			string stripped = (string)Context.StripChar(" ", businessNumber);
			Context.Assign("S501", "S501_32", Context.CurrentMultiple(), stripped);
		}
		
		/// <summary>
		/// Flags row 10 as invalid from S501_124, S501_125, S501_126 and the has-name flag
		/// S501_119, applying the named-row and unnamed-row rules used for every row.
		/// </summary>
		public static void S501_S501_129_Script(CurrentContextCS Context) {
			string businessNumber = (string)Context.GetValueStr("S501", "S501_124");
			decimal taxYearEnd = (decimal)Context.GetValue("S501", "S501_125");
			decimal taxableIncome = (decimal)Context.GetValue("S501", "S501_126");
			bool numberBlank = (bool)Context.IfBlank(businessNumber);
			decimal hasName = (decimal)Context.GetValue("S501", "S501_119");
			bool invalidWithName = false;
			bool invalidWithoutName = false;
			bool yearEndMissing, numberOrYearMissing, incomeMissing, numberPresent, yearEndPresent, numberOrYearPresent, incomePresent;
			if (hasName > new decimal(0)) {
				yearEndMissing = (bool)(taxYearEnd == new decimal(0));
				numberOrYearMissing = (bool)(numberBlank ? true : yearEndMissing);
				incomeMissing = (bool)(taxableIncome == new decimal(0));
				invalidWithName = (bool)(numberOrYearMissing ? true : incomeMissing);
			}
			else {
				numberPresent = (bool)!numberBlank;
				yearEndPresent = (bool)(taxYearEnd != new decimal(0));
				numberOrYearPresent = (bool)(numberPresent ? true : yearEndPresent);
				incomePresent = (bool)(taxableIncome != new decimal(0));
				invalidWithoutName = (bool)(numberOrYearPresent ? true : incomePresent);
			}
			bool invalid = (bool)(hasName > new decimal(0) ? invalidWithName : invalidWithoutName);
			Context.Assign("S501", "S501_129", Context.CurrentMultiple(), invalid);
		}
		
		/// <summary>
		/// Flags row 2 as invalid from S501_28, S501_29, S501_30 and the has-name flag S501_23;
		/// InvalidS501 adds this flag into the page count.
		/// </summary>
		public static void S501_S501_33_Script(CurrentContextCS Context) {
			string businessNumber = (string)Context.GetValueStr("S501", "S501_28");
			decimal taxYearEnd = (decimal)Context.GetValue("S501", "S501_29");
			decimal taxableIncome = (decimal)Context.GetValue("S501", "S501_30");
			bool numberBlank = (bool)Context.IfBlank(businessNumber);
			decimal hasName = (decimal)Context.GetValue("S501", "S501_23");
			bool invalidWithName = false;
			bool invalidWithoutName = false;
			bool yearEndMissing, numberOrYearMissing, incomeMissing, numberPresent, yearEndPresent, numberOrYearPresent, incomePresent;
			if (hasName > new decimal(0)) {
				yearEndMissing = (bool)(taxYearEnd == new decimal(0));
				numberOrYearMissing = (bool)(numberBlank ? true : yearEndMissing);
				incomeMissing = (bool)(taxableIncome == new decimal(0));
				invalidWithName = (bool)(numberOrYearMissing ? true : incomeMissing);
			}
			else {
				numberPresent = (bool)!numberBlank;
				yearEndPresent = (bool)(taxYearEnd != new decimal(0));
				numberOrYearPresent = (bool)(numberPresent ? true : yearEndPresent);
				incomePresent = (bool)(taxableIncome != new decimal(0));
				invalidWithoutName = (bool)(numberOrYearPresent ? true : incomePresent);
			}
			bool invalid = (bool)(hasName > new decimal(0) ? invalidWithName : invalidWithoutName);
			Context.Assign("S501", "S501_33", Context.CurrentMultiple(), invalid);
		}
		
		/// <summary>
		/// Keeps a running count of invalid rows across pages: the ten row flags of this page are
		/// summed and added to the previous page's InvalidS501.
		/// </summary>
		public static void S501_InvalidS501_Script(CurrentContextCS Context) {
			decimal previousInvalid = (decimal)Context.GetPrevious("S501", "InvalidS501");
			// These ten fields are the per-row invalid flags, one per row in order, each stored as
			// a boolean and read back here as a number.
			decimal row1Invalid = (decimal)Context.GetValue("S501", "S501_21");
			decimal row2Invalid = (decimal)Context.GetValue("S501", "S501_33");
			decimal row3Invalid = (decimal)Context.GetValue("S501", "S501_45");
			decimal row4Invalid = (decimal)Context.GetValue("S501", "S501_57");
			decimal row5Invalid = (decimal)Context.GetValue("S501", "S501_69");
			decimal row6Invalid = (decimal)Context.GetValue("S501", "S501_81");
			decimal row7Invalid = (decimal)Context.GetValue("S501", "S501_93");
			decimal row8Invalid = (decimal)Context.GetValue("S501", "S501_105");
			decimal row9Invalid = (decimal)Context.GetValue("S501", "S501_117");
			decimal row10Invalid = (decimal)Context.GetValue("S501", "S501_129");
			CurrentContextCS target = Context;
			decimal pageInvalid, totalInvalid;
			object[] values = new object[11];
			// Sum receives the form name as its first element, ahead of the ten flag values.
			values[0] = "S501";
			values[1] = row1Invalid;
			values[2] = row2Invalid;
			values[3] = row3Invalid;
			values[4] = row4Invalid;
			values[5] = row5Invalid;
			values[6] = row6Invalid;
			values[7] = row7Invalid;
			values[8] = row8Invalid;
			values[9] = row9Invalid;
			values[10] = row10Invalid;
			pageInvalid = (decimal)target.Sum(values);
			// Example: an earlier total of 2 plus a page where one row is flagged gives 3, if a
			// set flag reads as 1; the last page therefore holds the count for all pages so far.
			totalInvalid = (decimal)(previousInvalid + pageInvalid);
			Context.Assign("S501", "InvalidS501", Context.CurrentMultiple(), totalInvalid);
		}
		
		/// <summary>
		/// Sets S501_130 when the AssociatesDB entry one past row 9's index S501_109 has the
		/// filer's own nonblank number in its leading nine Numeric characters; nAssociates501 adds
		/// it to skip that entry for row 10.
		/// </summary>
		public static void S501_S501_130_Script(CurrentContextCS Context) {
			string businessNumber = (string)Context.GetSystemText("BN");
			decimal previousIndex = (decimal)Context.GetValue("S501", "S501_109");
			decimal nextIndex = (decimal)(previousIndex + new decimal(1));
			decimal column = (decimal)new decimal(2);
			string associateNumber = (string)Context.DBString("Assoc", "AssociatesDB", nextIndex, column);
			string associateDigits = (string)Context.Numeric(associateNumber);
			string associatePrefix = (string)Context.LeftString(associateDigits, 9);
			string ownDigits = (string)Context.Numeric(businessNumber);
			string ownPrefix = (string)Context.LeftString(ownDigits, 9);
			bool sameNumber = (bool)(associatePrefix == ownPrefix);
			bool numberBlank = (bool)Context.IfBlank(businessNumber);
			bool hasNumber = (bool)!numberBlank;
			bool isSelf = (bool)(!sameNumber ? false : hasNumber);
			Context.Assign("S501", "S501_130", Context.CurrentMultiple(), isSelf);
		}
		
		/// <summary>
		/// Sets S501_34 when the AssociatesDB entry one past row 1's index S501_13 matches the
		/// filer's own nonblank number; S501_25 adds it to step row 2's index past that entry.
		/// </summary>
		public static void S501_S501_34_Script(CurrentContextCS Context) {
			string businessNumber = (string)Context.GetSystemText("BN");
			decimal previousIndex = (decimal)Context.GetValue("S501", "S501_13");
			decimal nextIndex = (decimal)(previousIndex + new decimal(1));
			decimal column = (decimal)new decimal(2);
			string associateNumber = (string)Context.DBString("Assoc", "AssociatesDB", nextIndex, column);
			string associateDigits = (string)Context.Numeric(associateNumber);
			string associatePrefix = (string)Context.LeftString(associateDigits, 9);
			string ownDigits = (string)Context.Numeric(businessNumber);
			string ownPrefix = (string)Context.LeftString(ownDigits, 9);
			bool sameNumber = (bool)(associatePrefix == ownPrefix);
			bool numberBlank = (bool)Context.IfBlank(businessNumber);
			bool hasNumber = (bool)!numberBlank;
			bool isSelf = (bool)(!sameNumber ? false : hasNumber);
			Context.Assign("S501", "S501_34", Context.CurrentMultiple(), isSelf);
		}
		
		/// <summary>
		/// Sets row 3's has-name flag S501_35 from S501_36, read by S501_45 to choose the row-3
		/// validity rule.
		/// </summary>
		public static void S501_S501_35_Script(CurrentContextCS Context) {
			string name = (string)Context.GetValueStr("S501", "S501_36");
			bool nameBlank = (bool)Context.IfBlank(name);
			bool hasName = (bool)!nameBlank;
			Context.Assign("S501", "S501_35", Context.CurrentMultiple(), hasName);
		}
		
		/// <summary>
		/// Marks the page as used when ONHarmonized is true and at least one of the ten row names
		/// is not blank. PrintS501 and S501_136 both read this flag.
		/// </summary>
		public static void S501_S501Used_Script(CurrentContextCS Context) {
			decimal harmonized = (decimal)Context.GetValue("T2_1", "ONHarmonized");
			string name1 = (string)Context.GetValueStr("S501", "S501_12");
			bool blank1 = (bool)Context.IfBlank(name1);
			string name2 = (string)Context.GetValueStr("S501", "S501_24");
			bool blank2 = (bool)Context.IfBlank(name2);
			// Each step in this chain stays true only while every name so far is blank; the form
			// "!a ? false : b" is a logical AND of a and b.
			bool blankTo2 = (bool)(!blank1 ? false : blank2);
			string name3 = (string)Context.GetValueStr("S501", "S501_36");
			bool blank3 = (bool)Context.IfBlank(name3);
			bool blankTo3 = (bool)(!blankTo2 ? false : blank3);
			string name4 = (string)Context.GetValueStr("S501", "S501_48");
			bool blank4 = (bool)Context.IfBlank(name4);
			bool blankTo4 = (bool)(!blankTo3 ? false : blank4);
			string name5 = (string)Context.GetValueStr("S501", "S501_60");
			bool blank5 = (bool)Context.IfBlank(name5);
			bool blankTo5 = (bool)(!blankTo4 ? false : blank5);
			string name6 = (string)Context.GetValueStr("S501", "S501_72");
			bool blank6 = (bool)Context.IfBlank(name6);
			bool blankTo6 = (bool)(!blankTo5 ? false : blank6);
			string name7 = (string)Context.GetValueStr("S501", "S501_84");
			bool blank7 = (bool)Context.IfBlank(name7);
			bool blankTo7 = (bool)(!blankTo6 ? false : blank7);
			string name8 = (string)Context.GetValueStr("S501", "S501_96");
			bool blank8 = (bool)Context.IfBlank(name8);
			bool blankTo8 = (bool)(!blankTo7 ? false : blank8);
			string name9 = (string)Context.GetValueStr("S501", "S501_108");
			bool blank9 = (bool)Context.IfBlank(name9);
			bool blankTo9 = (bool)(!blankTo8 ? false : blank9);
			string name10 = (string)Context.GetValueStr("S501", "S501_120");
			bool blank10 = (bool)Context.IfBlank(name10);
			// After the tenth name, allBlank is true only if all ten names are blank, so a single
			// name on any row makes anyName true.
			bool allBlank = (bool)(!blankTo9 ? false : blank10);
			bool anyName = (bool)!allBlank;
			// The same AND pattern gates the result on ONHarmonized, so a page with names is still
			// unused when that flag is false.
			bool used = (bool)(!Context.ToBool(harmonized) ? false : anyName);
			Context.Assign("S501", "S501Used", Context.CurrentMultiple(), used);
		}
		
		/// <summary>
		/// Fetches row 1's corporation name from the AssociateWorkchart row given by S501Count_1,
		/// but only when S500_3_6 reports associates; otherwise the name is empty. Every later
		/// row-1 field built from a name depends on this value.
		/// </summary>
		public static void S501_S501_12_Script(CurrentContextCS Context) {
			decimal associateCount = (decimal)Context.GetValue("S500_3", "S500_3_6");
			bool hasAssociates = (bool)(associateCount > new decimal(0));
			string name = (string)string.Empty;
			decimal row;
			// The workchart is read only inside the branch, so with a zero count its row is never
			// touched.
			if (hasAssociates) {
				row = (decimal)Context.GetValue("S501", "S501Count_1");
				name = (string)Context.GetValueStr("AssociateWorkchart", row, "Associate_CorpName");
			}
			string result = (string)(hasAssociates ? name : "");
			Context.Assign("S501", "S501_12", Context.CurrentMultiple(), result);
		}
		
		/// <summary>
		/// Fetches row 1's federal business number from the workchart row in S501Count_1, or an
		/// empty string when there are no associates.
		/// </summary>
		public static void S501_S501_16_Script(CurrentContextCS Context) {
			decimal associateCount = (decimal)Context.GetValue("S500_3", "S500_3_6");
			bool hasAssociates = (bool)(associateCount > new decimal(0));
			string businessNumber = (string)string.Empty;
			decimal row;
			if (hasAssociates) {
				row = (decimal)Context.GetValue("S501", "S501Count_1");
				businessNumber = (string)Context.GetValueStr("AssociateWorkchart", row, "Associate_FedBN");
			}
			string result = (string)(hasAssociates ? businessNumber : "");
			Context.Assign("S501", "S501_16", Context.CurrentMultiple(), result);
		}
		
		/// <summary>
		/// Fetches row 1's tax year end from the workchart row in S501Count_1, or 0 when there are
		/// no associates; that 0 is what the validity rule treats as a missing year end.
		/// </summary>
		public static void S501_S501_17_Script(CurrentContextCS Context) {
			decimal associateCount = (decimal)Context.GetValue("S500_3", "S500_3_6");
			bool hasAssociates = (bool)(associateCount > new decimal(0));
			decimal taxYearEnd = (decimal)new decimal(0);
			decimal row;
			if (hasAssociates) {
				row = (decimal)Context.GetValue("S501", "S501Count_1");
				taxYearEnd = (decimal)Context.GetValue("AssociateWorkchart", row, "Associate_TaxEnd");
			}
			decimal result = (decimal)(hasAssociates ? taxYearEnd : new decimal(0));
			Context.Assign("S501", "S501_17", Context.CurrentMultiple(), result);
		}
		
		/// <summary>
		/// Fetches row 1's taxable income from the workchart row in S501Count_1, with no
		/// associate-count check, and sets a lower bound that depends on whether the row's name
		/// S501_12 is blank.
		/// </summary>
		public static void S501_S501_18_Script(CurrentContextCS Context) {
			decimal row = (decimal)Context.GetValue("S501", "S501Count_1");
			decimal taxableIncome = (decimal)Context.GetValue("AssociateWorkchart", row, "Associate_TaxableIncome");
			string name = (string)Context.GetValueStr("S501", "S501_12");
			bool nameBlank = (bool)Context.IfBlank(name);
			decimal incomeWithoutName = (decimal)new decimal(0);
			decimal incomeWithName = (decimal)new decimal(0);
			decimal income;
			// With no name the income is floored at 0, so a negative workchart amount of -500 is
			// stored as 0.
			if (nameBlank) {
				CurrentContextCS target = Context;
				object[] values = new object[2];
				values[0] = 0;
				values[1] = taxableIncome;
				incomeWithoutName = (decimal)target.Maximum(values);
			}
			else {
				CurrentContextCS target = Context;
				object[] values = new object[2];
				// This decimal constructor gives 1 with a scale of 1, which is 0.1; with a name
				// the income is floored at 0.1, so 0 or -500 becomes 0.1 and 25000 stays 25000.
				values[0] = new decimal(1, 0, 0, false, (byte)1);
				values[1] = taxableIncome;
				incomeWithName = (decimal)target.Maximum(values);
			}
			// The ternary repeats the blank test to pick the branch that ran; the other branch's
			// variable keeps its 0 start value.
			income = (decimal)(nameBlank ? incomeWithoutName : incomeWithName);
			Context.Assign("S501", "S501_18", Context.CurrentMultiple(), income);
		}
		
		/// <summary>
		/// Sets the workchart row for row 1 as the page multiple times ten plus zero, so each page
		/// reads its own block of ten workchart rows. Example: multiple 2 gives row 20, and the
		/// other nine counts give 21 to 29.
		/// </summary>
		public static void S501_S501Count_1_Script(CurrentContextCS Context) {
			decimal multiple = (decimal)Context.CurrentMultiple();
			decimal row = (decimal)(multiple * new decimal(10) + new decimal(0));
			Context.Assign("S501", "S501Count_1", Context.CurrentMultiple(), row);
		}
		
		/// <summary>
		/// Computes row 3's index from row 2's index S501_25 plus one, plus the self-skip flag
		/// S501_46.
		/// </summary>
		public static void S501_S501_37_Script(CurrentContextCS Context) {
			decimal previousIndex = (decimal)Context.GetValue("S501", "S501_25");
			decimal nextIndex = (decimal)(previousIndex + new decimal(1));
			decimal skip = (decimal)Context.GetValue("S501", "S501_46");
			decimal index = (decimal)(nextIndex + skip);
			Context.Assign("S501", "S501_37", Context.CurrentMultiple(), index);
		}
		
		/// <summary>
		/// Sets S501_132 when this page's number equals LastS501Page on S500_2; if no page number
		/// matches that value, the flag is false on every page.
		/// </summary>
		public static void S501_S501_132_Script(CurrentContextCS Context) {
			decimal page = (decimal)Context.GetValue("S501", "S501Page");
			decimal lastPage = (decimal)Context.GetValue("S500_2", "LastS501Page");
			bool isLastPage = (bool)(page == lastPage);
			Context.Assign("S501", "S501_132", Context.CurrentMultiple(), isLastPage);
		}
		
		/// <summary>
		/// Builds row 3's display line from S501_36 and S501_40 as the first 60 name characters,
		/// "*FI*" and the space-stripped number, or empty when either is blank.
		/// </summary>
		public static void S501_S501_38_Script(CurrentContextCS Context) {
			string name = (string)Context.GetValueStr("S501", "S501_36");
			string businessNumber = (string)Context.GetValueStr("S501", "S501_40");
			bool nameBlank = (bool)Context.IfBlank(name);
			bool numberBlank = (bool)Context.IfBlank(businessNumber);
			bool eitherBlank = (bool)(nameBlank ? true : numberBlank);
			string combined = (string)string.Empty;
			string shortName, strippedNumber, line;
			if (!eitherBlank) {
				shortName = (string)Context.LeftString(name, 60);
				strippedNumber = (string)Context.StripChar(" ", businessNumber);
				CurrentContextCS target = Context;
				object[] parts = new object[3];
				parts[0] = shortName;
				parts[1] = "*FI*";
				parts[2] = strippedNumber;
				combined = (string)target.Concatenate(parts);
			}
			line = (string)(eitherBlank ? "" : combined);
			Context.Assign("S501", "S501_38", Context.CurrentMultiple(), line);
		}
		
		/// <summary>
		/// Shows the accumulated income total S501Sum400 on the page whose number equals
		/// LastS501Page and 0 on every other page, so the grand total appears once.
		/// </summary>
		public static void S501_S501Line500_Script(CurrentContextCS Context) {
			decimal page = (decimal)Context.GetValue("S501", "S501Page");
			decimal lastPage = (decimal)Context.GetValue("S500_2", "LastS501Page");
			bool isLastPage = (bool)(page == lastPage);
			decimal total = (decimal)new decimal(0);
			// S501Sum400 is read only on the last page; because it already includes earlier pages
			// through GetPrevious, it covers every row of every page up to this one.
			if (isLastPage) {
				total = (decimal)Context.GetValue("S501", "S501Sum400");
			}
			decimal line = (decimal)(isLastPage ? total : new decimal(0));
			Context.Assign("S501", "S501Line500", Context.CurrentMultiple(), line);
		}
		
		/// <summary>
		/// Fetches row 2's corporation name from the workchart row in S501Count_2, or an empty
		/// string when S500_3_6 reports no associates.
		/// </summary>
		public static void S501_S501_24_Script(CurrentContextCS Context) {
			decimal associateCount = (decimal)Context.GetValue("S500_3", "S500_3_6");
			bool hasAssociates = (bool)(associateCount > new decimal(0));
			string name = (string)string.Empty;
			decimal row;
			if (hasAssociates) {
				row = (decimal)Context.GetValue("S501", "S501Count_2");
				name = (string)Context.GetValueStr("AssociateWorkchart", row, "Associate_CorpName");
			}
			string result = (string)(hasAssociates ? name : "");
			Context.Assign("S501", "S501_24", Context.CurrentMultiple(), result);
		}
		
		/// <summary>
		/// Fetches row 2's business number from the workchart row in S501Count_2, or an empty
		/// string when there are no associates.
		/// </summary>
		public static void S501_S501_28_Script(CurrentContextCS Context) {
			decimal associateCount = (decimal)Context.GetValue("S500_3", "S500_3_6");
			bool hasAssociates = (bool)(associateCount > new decimal(0));
			string businessNumber = (string)string.Empty;
			decimal row;
			if (hasAssociates) {
				row = (decimal)Context.GetValue("S501", "S501Count_2");
				businessNumber = (string)Context.GetValueStr("AssociateWorkchart", row, "Associate_FedBN");
			}
			string result = (string)(hasAssociates ? businessNumber : "");
			Context.Assign("S501", "S501_28", Context.CurrentMultiple(), result);
		}
		
		/// <summary>
		/// Fetches row 2's year end from the workchart row in S501Count_2, or 0 when there are no
		/// associates.
		/// </summary>
		public static void S501_S501_29_Script(CurrentContextCS Context) {
			decimal associateCount = (decimal)Context.GetValue("S500_3", "S500_3_6");
			bool hasAssociates = (bool)(associateCount > new decimal(0));
			decimal taxYearEnd = (decimal)new decimal(0);
			decimal row;
			if (hasAssociates) {
				row = (decimal)Context.GetValue("S501", "S501Count_2");
				taxYearEnd = (decimal)Context.GetValue("AssociateWorkchart", row, "Associate_TaxEnd");
			}
			decimal result = (decimal)(hasAssociates ? taxYearEnd : new decimal(0));
			Context.Assign("S501", "S501_29", Context.CurrentMultiple(), result);
		}
		
		/// <summary>
		/// Fetches row 2's taxable income from the workchart row in S501Count_2 without an
		/// associate check, floored at 0 when the name S501_24 is blank and at 0.1 when it is not.
		/// </summary>
		public static void S501_S501_30_Script(CurrentContextCS Context) {
			decimal row = (decimal)Context.GetValue("S501", "S501Count_2");
			decimal taxableIncome = (decimal)Context.GetValue("AssociateWorkchart", row, "Associate_TaxableIncome");
			string name = (string)Context.GetValueStr("S501", "S501_24");
			bool nameBlank = (bool)Context.IfBlank(name);
			decimal incomeWithoutName = (decimal)new decimal(0);
			decimal incomeWithName = (decimal)new decimal(0);
			decimal income;
			if (nameBlank) {
				CurrentContextCS target = Context;
				object[] values = new object[2];
				values[0] = 0;
				values[1] = taxableIncome;
				incomeWithoutName = (decimal)target.Maximum(values);
			}
			else {
				CurrentContextCS target = Context;
				object[] values = new object[2];
				// The constructor gives 0.1, so a named row never stores an income below 0.1; an
				// unnamed row's floor is 0.
				values[0] = new decimal(1, 0, 0, false, (byte)1);
				values[1] = taxableIncome;
				incomeWithName = (decimal)target.Maximum(values);
			}
			income = (decimal)(nameBlank ? incomeWithoutName : incomeWithName);
			Context.Assign("S501", "S501_30", Context.CurrentMultiple(), income);
		}
		
		/// <summary>
		/// Sets row 2's workchart row to the page multiple times ten plus one; multiple 3 gives 31.
		/// </summary>
		public static void S501_S501Count_2_Script(CurrentContextCS Context) {
			decimal multiple = (decimal)Context.CurrentMultiple();
			decimal row = (decimal)(multiple * new decimal(10) + new decimal(1));
			Context.Assign("S501", "S501Count_2", Context.CurrentMultiple(), row);
		}
		
		/// <summary>
		/// Produces row 3's name continuation from S501_36: characters 61 to 120, an asterisk when
		/// the name passes 120 characters, then up to 55 more; empty for names up to 60 characters.
		/// </summary>
		public static void S501_S501_39_Script(CurrentContextCS Context) {
			string name = (string)Context.GetValueStr("S501", "S501_36");
			decimal length = (decimal)Context.Length(name);
			bool isLong = (bool)(length > new decimal(60));
			string overflow = (string)string.Empty;
			string secondPart;
			bool isVeryLong;
			string marker, thirdPart, line;
			if (isLong) {
				secondPart = (string)Context.MidString(name, 61, 60);
				isVeryLong = (bool)(length > new decimal(120));
				marker = (string)(isVeryLong ? "*" : "");
				thirdPart = (string)Context.MidString(name, 121, 55);
				CurrentContextCS target = Context;
				object[] parts = new object[3];
				parts[0] = secondPart;
				parts[1] = marker;
				parts[2] = thirdPart;
				overflow = (string)target.Concatenate(parts);
			}
			line = (string)(isLong ? overflow : "");
			Context.Assign("S501", "S501_39", Context.CurrentMultiple(), line);
		}
		
		/// <summary>
		/// Copies row 3's year end S501_41 into S501_43 unchanged.
		/// </summary>
		public static void S501_S501_43_Script(CurrentContextCS Context) {
			decimal taxYearEnd = (decimal)Context.GetValue("S501", "S501_41");
			Context.Assign("S501", "S501_43", Context.CurrentMultiple(), taxYearEnd);
		}
		
		/// <summary>
		/// Asks IncludePage whether to include the page, passing the S501Used flag and a page
		/// number chosen by the FYEnd system value. A year end of 2010 or later selects 201; an
		/// earlier one selects 198.
		/// </summary>
		public static void S501_S501_136_Script(CurrentContextCS Context) {
			decimal used = (decimal)Context.GetValue("S501", "S501Used");
			decimal yearEnd = (decimal)Context.GetSystemValue("FYEnd");
			// The comparison is on the raw numeric FYEnd value, so this assumes that value
			// compares as a year; 2015 picks 201 and 2009 picks 198.
			bool isRecent = (bool)(yearEnd >= new decimal(2010));
			decimal pageNumber = (decimal)(isRecent ? 201 : 198);
			bool include = (bool)Context.IncludePage(used, pageNumber);
			Context.Assign("S501", "S501_136", Context.CurrentMultiple(), include);
		}
		
		/// <summary>
		/// Sets row 3's workchart row to the page multiple times ten plus two; multiple 1 gives 12.
		/// </summary>
		public static void S501_S501Count_3_Script(CurrentContextCS Context) {
			decimal multiple = (decimal)Context.CurrentMultiple();
			decimal row = (decimal)(multiple * new decimal(10) + new decimal(2));
			Context.Assign("S501", "S501Count_3", Context.CurrentMultiple(), row);
		}
		
		/// <summary>
		/// Fetches row 3's corporation name from the workchart row in S501Count_3, or an empty
		/// string when there are no associates.
		/// </summary>
		public static void S501_S501_36_Script(CurrentContextCS Context) {
			decimal associateCount = (decimal)Context.GetValue("S500_3", "S500_3_6");
			bool hasAssociates = (bool)(associateCount > new decimal(0));
			string name = (string)string.Empty;
			decimal row;
			if (hasAssociates) {
				row = (decimal)Context.GetValue("S501", "S501Count_3");
				name = (string)Context.GetValueStr("AssociateWorkchart", row, "Associate_CorpName");
			}
			string result = (string)(hasAssociates ? name : "");
			Context.Assign("S501", "S501_36", Context.CurrentMultiple(), result);
		}
		
		/// <summary>
		/// Fetches row 3's business number from the workchart row in S501Count_3, or an empty
		/// string when there are no associates.
		/// </summary>
		public static void S501_S501_40_Script(CurrentContextCS Context) {
			decimal associateCount = (decimal)Context.GetValue("S500_3", "S500_3_6");
			bool hasAssociates = (bool)(associateCount > new decimal(0));
			string businessNumber = (string)string.Empty;
			decimal row;
			if (hasAssociates) {
				row = (decimal)Context.GetValue("S501", "S501Count_3");
				businessNumber = (string)Context.GetValueStr("AssociateWorkchart", row, "Associate_FedBN");
			}
			string result = (string)(hasAssociates ? businessNumber : "");
			Context.Assign("S501", "S501_40", Context.CurrentMultiple(), result);
		}
		
		/// <summary>
		/// Fetches row 3's year end from the workchart row in S501Count_3, or 0 when there are no
		/// associates.
		/// </summary>
		public static void S501_S501_41_Script(CurrentContextCS Context) {
			decimal associateCount = (decimal)Context.GetValue("S500_3", "S500_3_6");
			bool hasAssociates = (bool)(associateCount > new decimal(0));
			decimal taxYearEnd = (decimal)new decimal(0);
			decimal row;
			if (hasAssociates) {
				row = (decimal)Context.GetValue("S501", "S501Count_3");
				taxYearEnd = (decimal)Context.GetValue("AssociateWorkchart", row, "Associate_TaxEnd");
			}
			decimal result = (decimal)(hasAssociates ? taxYearEnd : new decimal(0));
			Context.Assign("S501", "S501_41", Context.CurrentMultiple(), result);
		}
		
		/// <summary>
		/// Fetches row 3's taxable income from the workchart row in S501Count_3 without an
		/// associate check, floored at 0 with a blank name S501_36 and at 0.1 otherwise.
		/// </summary>
		public static void S501_S501_42_Script(CurrentContextCS Context) {
			decimal row = (decimal)Context.GetValue("S501", "S501Count_3");
			decimal taxableIncome = (decimal)Context.GetValue("AssociateWorkchart", row, "Associate_TaxableIncome");
			string name = (string)Context.GetValueStr("S501", "S501_36");
			bool nameBlank = (bool)Context.IfBlank(name);
			decimal incomeWithoutName = (decimal)new decimal(0);
			decimal incomeWithName = (decimal)new decimal(0);
			decimal income;
			if (nameBlank) {
				CurrentContextCS target = Context;
				object[] values = new object[2];
				values[0] = 0;
				values[1] = taxableIncome;
				incomeWithoutName = (decimal)target.Maximum(values);
			}
			else {
				CurrentContextCS target = Context;
				object[] values = new object[2];
				values[0] = new decimal(1, 0, 0, false, (byte)1);
				values[1] = taxableIncome;
				incomeWithName = (decimal)target.Maximum(values);
			}
			income = (decimal)(nameBlank ? incomeWithoutName : incomeWithName);
			Context.Assign("S501", "S501_42", Context.CurrentMultiple(), income);
		}
		
		/// <summary>
		/// Gives row 3's business number S501_40 with all spaces removed.
		/// </summary>
		public static void S501_S501_44_Script(CurrentContextCS Context) {
			string businessNumber = (string)Context.GetValueStr("S501", "S501_40");
			string stripped = (string)Context.StripChar(" ", businessNumber);
			Context.Assign("S501", "S501_44", Context.CurrentMultiple(), stripped);
		}
		
		/// <summary>
		/// Prints this form only when both PrintT2 on T2_1 and this page's S501Used are true, so an
		/// unused page is never printed even when the return is.
		/// </summary>
		public static void S501_PrintS501_Script(CurrentContextCS Context) {
			decimal printReturn = (decimal)Context.GetValue("T2_1", "PrintT2");
			decimal used = (decimal)Context.GetValue("S501", "S501Used");
			bool print = (bool)(Context.ToBool(printReturn) && Context.ToBool(used));
			Context.Assign("S501", "PrintS501", Context.CurrentMultiple(), print);
		}
		
		/// <summary>
		/// Flags row 3 as invalid from S501_40, S501_41, S501_42 and the has-name flag S501_35. A
		/// named row needs a number, a nonzero year end and nonzero income; an unnamed row must
		/// have none of them.
		/// </summary>
		public static void S501_S501_45_Script(CurrentContextCS Context) {
			string businessNumber = (string)Context.GetValueStr("S501", "S501_40");
			decimal taxYearEnd = (decimal)Context.GetValue("S501", "S501_41");
			decimal taxableIncome = (decimal)Context.GetValue("S501", "S501_42");
			bool numberBlank = (bool)Context.IfBlank(businessNumber);
			decimal hasName = (decimal)Context.GetValue("S501", "S501_35");
			bool invalidWithName = false;
			bool invalidWithoutName = false;
			bool yearEndMissing, numberOrYearMissing, incomeMissing, numberPresent, yearEndPresent, numberOrYearPresent, incomePresent;
			if (hasName > new decimal(0)) {
				yearEndMissing = (bool)(taxYearEnd == new decimal(0));
				numberOrYearMissing = (bool)(numberBlank ? true : yearEndMissing);
				incomeMissing = (bool)(taxableIncome == new decimal(0));
				invalidWithName = (bool)(numberOrYearMissing ? true : incomeMissing);
			}
			else {
				numberPresent = (bool)!numberBlank;
				yearEndPresent = (bool)(taxYearEnd != new decimal(0));
				numberOrYearPresent = (bool)(numberPresent ? true : yearEndPresent);
				incomePresent = (bool)(taxableIncome != new decimal(0));
				invalidWithoutName = (bool)(numberOrYearPresent ? true : incomePresent);
			}
			bool invalid = (bool)(hasName > new decimal(0) ? invalidWithName : invalidWithoutName);
			Context.Assign("S501", "S501_45", Context.CurrentMultiple(), invalid);
		}
		
		/// <summary>
		/// Fetches row 4's corporation name from the workchart row in S501Count_4, or an empty
		/// string when there are no associates.
		/// </summary>
		public static void S501_S501_48_Script(CurrentContextCS Context) {
			decimal associateCount = (decimal)Context.GetValue("S500_3", "S500_3_6");
			bool hasAssociates = (bool)(associateCount > new decimal(0));
			string name = (string)string.Empty;
			decimal row;
			if (hasAssociates) {
				row = (decimal)Context.GetValue("S501", "S501Count_4");
				name = (string)Context.GetValueStr("AssociateWorkchart", row, "Associate_CorpName");
			}
			string result = (string)(hasAssociates ? name : "");
			Context.Assign("S501", "S501_48", Context.CurrentMultiple(), result);
		}
		
		/// <summary>
		/// Fetches row 4's business number from the workchart row in S501Count_4, or an empty
		/// string when there are no associates.
		/// </summary>
		public static void S501_S501_52_Script(CurrentContextCS Context) {
			decimal associateCount = (decimal)Context.GetValue("S500_3", "S500_3_6");
			bool hasAssociates = (bool)(associateCount > new decimal(0));
			string businessNumber = (string)string.Empty;
			decimal row;
			if (hasAssociates) {
				row = (decimal)Context.GetValue("S501", "S501Count_4");
				businessNumber = (string)Context.GetValueStr("AssociateWorkchart", row, "Associate_FedBN");
			}
			string result = (string)(hasAssociates ? businessNumber : "");
			Context.Assign("S501", "S501_52", Context.CurrentMultiple(), result);
		}
		
		/// <summary>
		/// Fetches row 4's year end from the workchart row in S501Count_4, or 0 when there are no
		/// associates.
		/// </summary>
		public static void S501_S501_53_Script(CurrentContextCS Context) {
			decimal associateCount = (decimal)Context.GetValue("S500_3", "S500_3_6");
			bool hasAssociates = (bool)(associateCount > new decimal(0));
			decimal taxYearEnd = (decimal)new decimal(0);
			decimal row;
			if (hasAssociates) {
				row = (decimal)Context.GetValue("S501", "S501Count_4");
				taxYearEnd = (decimal)Context.GetValue("AssociateWorkchart", row, "Associate_TaxEnd");
			}
			decimal result = (decimal)(hasAssociates ? taxYearEnd : new decimal(0));
			Context.Assign("S501", "S501_53", Context.CurrentMultiple(), result);
		}
		
		/// <summary>
		/// Fetches row 4's taxable income from the workchart row in S501Count_4 without an
		/// associate check, floored at 0 with a blank name S501_48 and at 0.1 otherwise.
		/// </summary>
		public static void S501_S501_54_Script(CurrentContextCS Context) {
			decimal row = (decimal)Context.GetValue("S501", "S501Count_4");
			decimal taxableIncome = (decimal)Context.GetValue("AssociateWorkchart", row, "Associate_TaxableIncome");
			string name = (string)Context.GetValueStr("S501", "S501_48");
			bool nameBlank = (bool)Context.IfBlank(name);
			decimal incomeWithoutName = (decimal)new decimal(0);
			decimal incomeWithName = (decimal)new decimal(0);
			decimal income;
			if (nameBlank) {
				CurrentContextCS target = Context;
				object[] values = new object[2];
				values[0] = 0;
				values[1] = taxableIncome;
				incomeWithoutName = (decimal)target.Maximum(values);
			}
			else {
				CurrentContextCS target = Context;
				object[] values = new object[2];
				values[0] = new decimal(1, 0, 0, false, (byte)1);
				values[1] = taxableIncome;
				incomeWithName = (decimal)target.Maximum(values);
			}
			income = (decimal)(nameBlank ? incomeWithoutName : incomeWithName);
			Context.Assign("S501", "S501_54", Context.CurrentMultiple(), income);
		}
		
		/// <summary>
		/// Sets row 4's workchart row to the page multiple times ten plus three; multiple 0 gives
		/// 3.
		/// </summary>
		public static void S501_S501Count_4_Script(CurrentContextCS Context) {
			decimal multiple = (decimal)Context.CurrentMultiple();
			decimal row = (decimal)(multiple * new decimal(10) + new decimal(3));
			Context.Assign("S501", "S501Count_4", Context.CurrentMultiple(), row);
		}
		
		/// <summary>
		/// Sets S501_46 when the AssociatesDB entry one past row 2's index S501_25 matches the
		/// filer's own nonblank number on the leading nine Numeric characters; S501_37 adds it to
		/// skip that entry for row 3.
		/// </summary>
		public static void S501_S501_46_Script(CurrentContextCS Context) {
			string businessNumber = (string)Context.GetSystemText("BN");
			decimal previousIndex = (decimal)Context.GetValue("S501", "S501_25");
			decimal nextIndex = (decimal)(previousIndex + new decimal(1));
			decimal column = (decimal)new decimal(2);
			string associateNumber = (string)Context.DBString("Assoc", "AssociatesDB", nextIndex, column);
			string associateDigits = (string)Context.Numeric(associateNumber);
			string associatePrefix = (string)Context.LeftString(associateDigits, 9);
			string ownDigits = (string)Context.Numeric(businessNumber);
			string ownPrefix = (string)Context.LeftString(ownDigits, 9);
			bool sameNumber = (bool)(associatePrefix == ownPrefix);
			bool numberBlank = (bool)Context.IfBlank(businessNumber);
			bool hasNumber = (bool)!numberBlank;
			bool isSelf = (bool)(!sameNumber ? false : hasNumber);
			Context.Assign("S501", "S501_46", Context.CurrentMultiple(), isSelf);
		}
		
		/// <summary>
		/// Sets row 4's has-name flag S501_47 from S501_48, read by S501_57 to choose the row-4
		/// validity rule.
		/// </summary>
		public static void S501_S501_47_Script(CurrentContextCS Context) {
			string name = (string)Context.GetValueStr("S501", "S501_48");
			bool nameBlank = (bool)Context.IfBlank(name);
			bool hasName = (bool)!nameBlank;
			Context.Assign("S501", "S501_47", Context.CurrentMultiple(), hasName);
		}
		
		/// <summary>
		/// Fetches row 5's corporation name from the workchart row in S501Count_5, or an empty
		/// string when there are no associates.
		/// </summary>
		public static void S501_S501_60_Script(CurrentContextCS Context) {
			decimal associateCount = (decimal)Context.GetValue("S500_3", "S500_3_6");
			bool hasAssociates = (bool)(associateCount > new decimal(0));
			string name = (string)string.Empty;
			decimal row;
			if (hasAssociates) {
				row = (decimal)Context.GetValue("S501", "S501Count_5");
				name = (string)Context.GetValueStr("AssociateWorkchart", row, "Associate_CorpName");
			}
			string result = (string)(hasAssociates ? name : "");
			Context.Assign("S501", "S501_60", Context.CurrentMultiple(), result);
		}
		
		/// <summary>
		/// Fetches row 5's business number from the workchart row in S501Count_5, or an empty
		/// string when there are no associates.
		/// </summary>
		public static void S501_S501_64_Script(CurrentContextCS Context) {
			decimal associateCount = (decimal)Context.GetValue("S500_3", "S500_3_6");
			bool hasAssociates = (bool)(associateCount > new decimal(0));
			string businessNumber = (string)string.Empty;
			decimal row;
			if (hasAssociates) {
				row = (decimal)Context.GetValue("S501", "S501Count_5");
				businessNumber = (string)Context.GetValueStr("AssociateWorkchart", row, "Associate_FedBN");
			}
			string result = (string)(hasAssociates ? businessNumber : "");
			Context.Assign("S501", "S501_64", Context.CurrentMultiple(), result);
		}
		
		/// <summary>
		/// Fetches row 5's year end from the workchart row in S501Count_5, or 0 when there are no
		/// associates.
		/// </summary>
		public static void S501_S501_65_Script(CurrentContextCS Context) {
			decimal associateCount = (decimal)Context.GetValue("S500_3", "S500_3_6");
			bool hasAssociates = (bool)(associateCount > new decimal(0));
			decimal taxYearEnd = (decimal)new decimal(0);
			decimal row;
			if (hasAssociates) {
				row = (decimal)Context.GetValue("S501", "S501Count_5");
				taxYearEnd = (decimal)Context.GetValue("AssociateWorkchart", row, "Associate_TaxEnd");
			}
			decimal result = (decimal)(hasAssociates ? taxYearEnd : new decimal(0));
			Context.Assign("S501", "S501_65", Context.CurrentMultiple(), result);
		}
		
		/// <summary>
		/// Fetches row 5's taxable income from the workchart row in S501Count_5 without an
		/// associate check, floored at 0 with a blank name S501_60 and at 0.1 otherwise.
		/// </summary>
		public static void S501_S501_66_Script(CurrentContextCS Context) {
			decimal row = (decimal)Context.GetValue("S501", "S501Count_5");
			decimal taxableIncome = (decimal)Context.GetValue("AssociateWorkchart", row, "Associate_TaxableIncome");
			string name = (string)Context.GetValueStr("S501", "S501_60");
			bool nameBlank = (bool)Context.IfBlank(name);
			decimal incomeWithoutName = (decimal)new decimal(0);
			decimal incomeWithName = (decimal)new decimal(0);
			decimal income;
			if (nameBlank) {
				CurrentContextCS target = Context;
				object[] values = new object[2];
				values[0] = 0;
				values[1] = taxableIncome;
				incomeWithoutName = (decimal)target.Maximum(values);
			}
			else {
				CurrentContextCS target = Context;
				object[] values = new object[2];
				values[0] = new decimal(1, 0, 0, false, (byte)1);
				values[1] = taxableIncome;
				incomeWithName = (decimal)target.Maximum(values);
			}
			income = (decimal)(nameBlank ? incomeWithoutName : incomeWithName);
			Context.Assign("S501", "S501_66", Context.CurrentMultiple(), income);
		}
		
		/// <summary>
		/// Sets row 5's workchart row to the page multiple times ten plus four; multiple 2 gives
		/// 24.
		/// </summary>
		public static void S501_S501Count_5_Script(CurrentContextCS Context) {
			decimal multiple = (decimal)Context.CurrentMultiple();
			decimal row = (decimal)(multiple * new decimal(10) + new decimal(4));
			Context.Assign("S501", "S501Count_5", Context.CurrentMultiple(), row);
		}
		
		/// <summary>
		/// Computes row 4's index from row 3's index S501_37 plus one, plus the self-skip flag
		/// S501_58.
		/// </summary>
		public static void S501_S501_49_Script(CurrentContextCS Context) {
			decimal previousIndex = (decimal)Context.GetValue("S501", "S501_37");
			decimal nextIndex = (decimal)(previousIndex + new decimal(1));
			decimal skip = (decimal)Context.GetValue("S501", "S501_58");
			decimal index = (decimal)(nextIndex + skip);
			Context.Assign("S501", "S501_49", Context.CurrentMultiple(), index);
		}
		
		/// <summary>
		/// Fetches row 6's corporation name from the workchart row in S501Count_6, or an empty
		/// string when there are no associates.
		/// </summary>
		public static void S501_S501_72_Script(CurrentContextCS Context) {
			decimal associateCount = (decimal)Context.GetValue("S500_3", "S500_3_6");
			bool hasAssociates = (bool)(associateCount > new decimal(0));
			string name = (string)string.Empty;
			decimal row;
			if (hasAssociates) {
				row = (decimal)Context.GetValue("S501", "S501Count_6");
				name = (string)Context.GetValueStr("AssociateWorkchart", row, "Associate_CorpName");
			}
			string result = (string)(hasAssociates ? name : "");
			Context.Assign("S501", "S501_72", Context.CurrentMultiple(), result);
		}
		
		/// <summary>
		/// Fetches row 6's business number from the workchart row in S501Count_6, or an empty
		/// string when there are no associates.
		/// </summary>
		public static void S501_S501_76_Script(CurrentContextCS Context) {
			decimal associateCount = (decimal)Context.GetValue("S500_3", "S500_3_6");
			bool hasAssociates = (bool)(associateCount > new decimal(0));
			string businessNumber = (string)string.Empty;
			decimal row;
			if (hasAssociates) {
				row = (decimal)Context.GetValue("S501", "S501Count_6");
				businessNumber = (string)Context.GetValueStr("AssociateWorkchart", row, "Associate_FedBN");
			}
			string result = (string)(hasAssociates ? businessNumber : "");
			Context.Assign("S501", "S501_76", Context.CurrentMultiple(), result);
		}
		
		/// <summary>
		/// Fetches row 6's year end from the workchart row in S501Count_6, or 0 when there are no
		/// associates.
		/// </summary>
		public static void S501_S501_77_Script(CurrentContextCS Context) {
			decimal associateCount = (decimal)Context.GetValue("S500_3", "S500_3_6");
			bool hasAssociates = (bool)(associateCount > new decimal(0));
			decimal taxYearEnd = (decimal)new decimal(0);
			decimal row;
			if (hasAssociates) {
				row = (decimal)Context.GetValue("S501", "S501Count_6");
				taxYearEnd = (decimal)Context.GetValue("AssociateWorkchart", row, "Associate_TaxEnd");
			}
			decimal result = (decimal)(hasAssociates ? taxYearEnd : new decimal(0));
			Context.Assign("S501", "S501_77", Context.CurrentMultiple(), result);
		}
		
		/// <summary>
		/// Fetches row 6's taxable income from the workchart row in S501Count_6 without an
		/// associate check, floored at 0 with a blank name S501_72 and at 0.1 otherwise.
		/// </summary>
		public static void S501_S501_78_Script(CurrentContextCS Context) {
			decimal row = (decimal)Context.GetValue("S501", "S501Count_6");
			decimal taxableIncome = (decimal)Context.GetValue("AssociateWorkchart", row, "Associate_TaxableIncome");
			string name = (string)Context.GetValueStr("S501", "S501_72");
			bool nameBlank = (bool)Context.IfBlank(name);
			decimal incomeWithoutName = (decimal)new decimal(0);
			decimal incomeWithName = (decimal)new decimal(0);
			decimal income;
			if (nameBlank) {
				CurrentContextCS target = Context;
				object[] values = new object[2];
				values[0] = 0;
				values[1] = taxableIncome;
				incomeWithoutName = (decimal)target.Maximum(values);
			}
			else {
				CurrentContextCS target = Context;
				object[] values = new object[2];
				values[0] = new decimal(1, 0, 0, false, (byte)1);
				values[1] = taxableIncome;
				incomeWithName = (decimal)target.Maximum(values);
			}
			income = (decimal)(nameBlank ? incomeWithoutName : incomeWithName);
			Context.Assign("S501", "S501_78", Context.CurrentMultiple(), income);
		}
		
		/// <summary>
		/// Sets row 6's workchart row to the page multiple times ten plus five; multiple 1 gives
		/// 15.
		/// </summary>
		public static void S501_S501Count_6_Script(CurrentContextCS Context) {
			decimal multiple = (decimal)Context.CurrentMultiple();
			decimal row = (decimal)(multiple * new decimal(10) + new decimal(5));
			Context.Assign("S501", "S501Count_6", Context.CurrentMultiple(), row);
		}
		
		/// <summary>
		/// Builds row 4's display line from S501_48 and S501_52: the first 60 name characters,
		/// "*FI*", then the number with spaces removed, or an empty string when either is blank.
		/// </summary>
		public static void S501_S501_50_Script(CurrentContextCS Context) {
			string name = (string)Context.GetValueStr("S501", "S501_48");
			string businessNumber = (string)Context.GetValueStr("S501", "S501_52");
			bool nameBlank = (bool)Context.IfBlank(name);
			bool numberBlank = (bool)Context.IfBlank(businessNumber);
			bool eitherBlank = (bool)(nameBlank ? true : numberBlank);
			string combined = (string)string.Empty;
			string shortName, strippedNumber, line;
			if (!eitherBlank) {
				shortName = (string)Context.LeftString(name, 60);
				strippedNumber = (string)Context.StripChar(" ", businessNumber);
				CurrentContextCS target = Context;
				object[] parts = new object[3];
				parts[0] = shortName;
				parts[1] = "*FI*";
				parts[2] = strippedNumber;
				combined = (string)target.Concatenate(parts);
			}
			line = (string)(eitherBlank ? "" : combined);
			Context.Assign("S501", "S501_50", Context.CurrentMultiple(), line);
		}
		
		/// <summary>
		/// Produces row 4's name continuation from S501_48 by the 61-to-120, asterisk and
		/// 121-to-175 split; a 150-character name gives 60 characters, "*" and 30 more.
		/// </summary>
		public static void S501_S501_51_Script(CurrentContextCS Context) {
			string name = (string)Context.GetValueStr("S501", "S501_48");
			decimal length = (decimal)Context.Length(name);
			bool isLong = (bool)(length > new decimal(60));
			string overflow = (string)string.Empty;
			string secondPart;
			bool isVeryLong;
			string marker, thirdPart, line;
			if (isLong) {
				secondPart = (string)Context.MidString(name, 61, 60);
				isVeryLong = (bool)(length > new decimal(120));
				marker = (string)(isVeryLong ? "*" : "");
				thirdPart = (string)Context.MidString(name, 121, 55);
				CurrentContextCS target = Context;
				object[] parts = new object[3];
				parts[0] = secondPart;
				parts[1] = marker;
				parts[2] = thirdPart;
				overflow = (string)target.Concatenate(parts);
			}
			line = (string)(isLong ? overflow : "");
			Context.Assign("S501", "S501_51", Context.CurrentMultiple(), line);
		}
		
		/// <summary>
		/// Fetches row 7's corporation name from the workchart row in S501Count_7, or an empty
		/// string when there are no associates.
		/// </summary>
		public static void S501_S501_84_Script(CurrentContextCS Context) {
			decimal associateCount = (decimal)Context.GetValue("S500_3", "S500_3_6");
			bool hasAssociates = (bool)(associateCount > new decimal(0));
			string name = (string)string.Empty;
			decimal row;
			if (hasAssociates) {
				row = (decimal)Context.GetValue("S501", "S501Count_7");
				name = (string)Context.GetValueStr("AssociateWorkchart", row, "Associate_CorpName");
			}
			string result = (string)(hasAssociates ? name : "");
			Context.Assign("S501", "S501_84", Context.CurrentMultiple(), result);
		}
		
		/// <summary>
		/// Fetches row 7's business number from the workchart row in S501Count_7, or an empty
		/// string when there are no associates.
		/// </summary>
		public static void S501_S501_88_Script(CurrentContextCS Context) {
			decimal associateCount = (decimal)Context.GetValue("S500_3", "S500_3_6");
			bool hasAssociates = (bool)(associateCount > new decimal(0));
			string businessNumber = (string)string.Empty;
			decimal row;
			if (hasAssociates) {
				row = (decimal)Context.GetValue("S501", "S501Count_7");
				businessNumber = (string)Context.GetValueStr("AssociateWorkchart", row, "Associate_FedBN");
			}
			string result = (string)(hasAssociates ? businessNumber : "");
			Context.Assign("S501", "S501_88", Context.CurrentMultiple(), result);
		}
		
		/// <summary>
		/// Fetches row 7's year end from the workchart row in S501Count_7, or 0 when there are no
		/// associates.
		/// </summary>
		public static void S501_S501_89_Script(CurrentContextCS Context) {
			decimal associateCount = (decimal)Context.GetValue("S500_3", "S500_3_6");
			bool hasAssociates = (bool)(associateCount > new decimal(0));
			decimal taxYearEnd = (decimal)new decimal(0);
			decimal row;
			if (hasAssociates) {
				row = (decimal)Context.GetValue("S501", "S501Count_7");
				taxYearEnd = (decimal)Context.GetValue("AssociateWorkchart", row, "Associate_TaxEnd");
			}
			decimal result = (decimal)(hasAssociates ? taxYearEnd : new decimal(0));
			Context.Assign("S501", "S501_89", Context.CurrentMultiple(), result);
		}
		
		/// <summary>
		/// Fetches row 7's taxable income from the workchart row in S501Count_7 without an
		/// associate check, floored at 0 with a blank name S501_84 and at 0.1 otherwise.
		/// </summary>
		public static void S501_S501_90_Script(CurrentContextCS Context) {
			decimal row = (decimal)Context.GetValue("S501", "S501Count_7");
			decimal taxableIncome = (decimal)Context.GetValue("AssociateWorkchart", row, "Associate_TaxableIncome");
			string name = (string)Context.GetValueStr("S501", "S501_84");
			bool nameBlank = (bool)Context.IfBlank(name);
			decimal incomeWithoutName = (decimal)new decimal(0);
			decimal incomeWithName = (decimal)new decimal(0);
			decimal income;
			if (nameBlank) {
				CurrentContextCS target = Context;
				object[] values = new object[2];
				values[0] = 0;
				values[1] = taxableIncome;
				incomeWithoutName = (decimal)target.Maximum(values);
			}
			else {
				CurrentContextCS target = Context;
				object[] values = new object[2];
				values[0] = new decimal(1, 0, 0, false, (byte)1);
				values[1] = taxableIncome;
				incomeWithName = (decimal)target.Maximum(values);
			}
			income = (decimal)(nameBlank ? incomeWithoutName : incomeWithName);
			Context.Assign("S501", "S501_90", Context.CurrentMultiple(), income);
		}
		
		/// <summary>
		/// Sets row 7's workchart row to the page multiple times ten plus six; multiple 2 gives 26.
		/// </summary>
		public static void S501_S501Count_7_Script(CurrentContextCS Context) {
			decimal multiple = (decimal)Context.CurrentMultiple();
			decimal row = (decimal)(multiple * new decimal(10) + new decimal(6));
			Context.Assign("S501", "S501Count_7", Context.CurrentMultiple(), row);
		}
		
		/// <summary>
		/// Copies row 4's year end S501_53 into S501_55 unchanged.
		/// </summary>
		public static void S501_S501_55_Script(CurrentContextCS Context) {
			decimal taxYearEnd = (decimal)Context.GetValue("S501", "S501_53");
			Context.Assign("S501", "S501_55", Context.CurrentMultiple(), taxYearEnd);
		}
		
		/// <summary>
		/// Gives row 4's business number S501_52 with all spaces removed.
		/// </summary>
		public static void S501_S501_56_Script(CurrentContextCS Context) {
			string businessNumber = (string)Context.GetValueStr("S501", "S501_52");
			string stripped = (string)Context.StripChar(" ", businessNumber);
			Context.Assign("S501", "S501_56", Context.CurrentMultiple(), stripped);
		}
		
		/// <summary>
		/// Sets row 8's workchart row to the page multiple times ten plus seven; multiple 1 gives
		/// 17.
		/// </summary>
		public static void S501_S501Count_8_Script(CurrentContextCS Context) {
			decimal multiple = (decimal)Context.CurrentMultiple();
			decimal row = (decimal)(multiple * new decimal(10) + new decimal(7));
			Context.Assign("S501", "S501Count_8", Context.CurrentMultiple(), row);
		}
		
		/// <summary>
		/// Fetches row 8's corporation name from the workchart row in S501Count_8, or an empty
		/// string when there are no associates.
		/// </summary>
		public static void S501_S501_96_Script(CurrentContextCS Context) {
			decimal associateCount = (decimal)Context.GetValue("S500_3", "S500_3_6");
			bool hasAssociates = (bool)(associateCount > new decimal(0));
			string name = (string)string.Empty;
			decimal row;
			if (hasAssociates) {
				row = (decimal)Context.GetValue("S501", "S501Count_8");
				name = (string)Context.GetValueStr("AssociateWorkchart", row, "Associate_CorpName");
			}
			string result = (string)(hasAssociates ? name : "");
			Context.Assign("S501", "S501_96", Context.CurrentMultiple(), result);
		}
		
		/// <summary>
		/// Fetches row 8's business number from the workchart row in S501Count_8, or an empty
		/// string when there are no associates.
		/// </summary>
		public static void S501_S501_100_Script(CurrentContextCS Context) {
			decimal associateCount = (decimal)Context.GetValue("S500_3", "S500_3_6");
			bool hasAssociates = (bool)(associateCount > new decimal(0));
			string businessNumber = (string)string.Empty;
			decimal row;
			if (hasAssociates) {
				row = (decimal)Context.GetValue("S501", "S501Count_8");
				businessNumber = (string)Context.GetValueStr("AssociateWorkchart", row, "Associate_FedBN");
			}
			string result = (string)(hasAssociates ? businessNumber : "");
			Context.Assign("S501", "S501_100", Context.CurrentMultiple(), result);
		}
		
		/// <summary>
		/// Fetches row 8's year end from the workchart row in S501Count_8, or 0 when there are no
		/// associates.
		/// </summary>
		public static void S501_S501_101_Script(CurrentContextCS Context) {
			decimal associateCount = (decimal)Context.GetValue("S500_3", "S500_3_6");
			bool hasAssociates = (bool)(associateCount > new decimal(0));
			decimal taxYearEnd = (decimal)new decimal(0);
			decimal row;
			if (hasAssociates) {
				row = (decimal)Context.GetValue("S501", "S501Count_8");
				taxYearEnd = (decimal)Context.GetValue("AssociateWorkchart", row, "Associate_TaxEnd");
			}
			decimal result = (decimal)(hasAssociates ? taxYearEnd : new decimal(0));
			Context.Assign("S501", "S501_101", Context.CurrentMultiple(), result);
		}
		
		/// <summary>
		/// Fetches row 8's taxable income from the workchart row in S501Count_8 without an
		/// associate check, floored at 0 with a blank name S501_96 and at 0.1 otherwise.
		/// </summary>
		public static void S501_S501_102_Script(CurrentContextCS Context) {
			decimal row = (decimal)Context.GetValue("S501", "S501Count_8");
			decimal taxableIncome = (decimal)Context.GetValue("AssociateWorkchart", row, "Associate_TaxableIncome");
			string name = (string)Context.GetValueStr("S501", "S501_96");
			bool nameBlank = (bool)Context.IfBlank(name);
			decimal incomeWithoutName = (decimal)new decimal(0);
			decimal incomeWithName = (decimal)new decimal(0);
			decimal income;
			if (nameBlank) {
				CurrentContextCS target = Context;
				object[] values = new object[2];
				values[0] = 0;
				values[1] = taxableIncome;
				incomeWithoutName = (decimal)target.Maximum(values);
			}
			else {
				CurrentContextCS target = Context;
				object[] values = new object[2];
				values[0] = new decimal(1, 0, 0, false, (byte)1);
				values[1] = taxableIncome;
				incomeWithName = (decimal)target.Maximum(values);
			}
			income = (decimal)(nameBlank ? incomeWithoutName : incomeWithName);
			Context.Assign("S501", "S501_102", Context.CurrentMultiple(), income);
		}
		
		/// <summary>
		/// Flags row 4 as invalid from S501_52, S501_53, S501_54 and the has-name flag S501_47,
		/// under the same named-row and unnamed-row rules as the other rows.
		/// </summary>
		public static void S501_S501_57_Script(CurrentContextCS Context) {
			string businessNumber = (string)Context.GetValueStr("S501", "S501_52");
			decimal taxYearEnd = (decimal)Context.GetValue("S501", "S501_53");
			decimal taxableIncome = (decimal)Context.GetValue("S501", "S501_54");
			bool numberBlank = (bool)Context.IfBlank(businessNumber);
			decimal hasName = (decimal)Context.GetValue("S501", "S501_47");
			bool invalidWithName = false;
			bool invalidWithoutName = false;
			bool yearEndMissing, numberOrYearMissing, incomeMissing, numberPresent, yearEndPresent, numberOrYearPresent, incomePresent;
			if (hasName > new decimal(0)) {
				yearEndMissing = (bool)(taxYearEnd == new decimal(0));
				numberOrYearMissing = (bool)(numberBlank ? true : yearEndMissing);
				incomeMissing = (bool)(taxableIncome == new decimal(0));
				invalidWithName = (bool)(numberOrYearMissing ? true : incomeMissing);
			}
			else {
				numberPresent = (bool)!numberBlank;
				yearEndPresent = (bool)(taxYearEnd != new decimal(0));
				numberOrYearPresent = (bool)(numberPresent ? true : yearEndPresent);
				incomePresent = (bool)(taxableIncome != new decimal(0));
				invalidWithoutName = (bool)(numberOrYearPresent ? true : incomePresent);
			}
			bool invalid = (bool)(hasName > new decimal(0) ? invalidWithName : invalidWithoutName);
			Context.Assign("S501", "S501_57", Context.CurrentMultiple(), invalid);
		}
		
		/// <summary>
		/// Sets S501_58 when the AssociatesDB entry one past row 3's index S501_37 matches the
		/// filer's own nonblank number on the leading nine Numeric characters; S501_49 adds it to
		/// skip that entry for row 4.
		/// </summary>
		public static void S501_S501_58_Script(CurrentContextCS Context) {
			string businessNumber = (string)Context.GetSystemText("BN");
			decimal previousIndex = (decimal)Context.GetValue("S501", "S501_37");
			decimal nextIndex = (decimal)(previousIndex + new decimal(1));
			decimal column = (decimal)new decimal(2);
			string associateNumber = (string)Context.DBString("Assoc", "AssociatesDB", nextIndex, column);
			string associateDigits = (string)Context.Numeric(associateNumber);
			string associatePrefix = (string)Context.LeftString(associateDigits, 9);
			string ownDigits = (string)Context.Numeric(businessNumber);
			string ownPrefix = (string)Context.LeftString(ownDigits, 9);
			bool sameNumber = (bool)(associatePrefix == ownPrefix);
			bool numberBlank = (bool)Context.IfBlank(businessNumber);
			bool hasNumber = (bool)!numberBlank;
			bool isSelf = (bool)(!sameNumber ? false : hasNumber);
			Context.Assign("S501", "S501_58", Context.CurrentMultiple(), isSelf);
		}
		
		/// <summary>
		/// Sets row 9's workchart row to the page multiple times ten plus eight; multiple 3 gives
		/// 38.
		/// </summary>
		public static void S501_S501Count_9_Script(CurrentContextCS Context) {
			decimal multiple = (decimal)Context.CurrentMultiple();
			decimal row = (decimal)(multiple * new decimal(10) + new decimal(8));
			Context.Assign("S501", "S501Count_9", Context.CurrentMultiple(), row);
		}
		
		/// <summary>
		/// Fetches row 9's corporation name from the workchart row in S501Count_9, or an empty
		/// string when there are no associates.
		/// </summary>
		public static void S501_S501_108_Script(CurrentContextCS Context) {
			decimal associateCount = (decimal)Context.GetValue("S500_3", "S500_3_6");
			bool hasAssociates = (bool)(associateCount > new decimal(0));
			string name = (string)string.Empty;
			decimal row;
			if (hasAssociates) {
				row = (decimal)Context.GetValue("S501", "S501Count_9");
				name = (string)Context.GetValueStr("AssociateWorkchart", row, "Associate_CorpName");
			}
			string result = (string)(hasAssociates ? name : "");
			Context.Assign("S501", "S501_108", Context.CurrentMultiple(), result);
		}
		
		/// <summary>
		/// Fetches row 9's business number from the workchart row in S501Count_9, or an empty
		/// string when there are no associates.
		/// </summary>
		public static void S501_S501_112_Script(CurrentContextCS Context) {
			decimal associateCount = (decimal)Context.GetValue("S500_3", "S500_3_6");
			bool hasAssociates = (bool)(associateCount > new decimal(0));
			string businessNumber = (string)string.Empty;
			decimal row;
			if (hasAssociates) {
				row = (decimal)Context.GetValue("S501", "S501Count_9");
				businessNumber = (string)Context.GetValueStr("AssociateWorkchart", row, "Associate_FedBN");
			}
			string result = (string)(hasAssociates ? businessNumber : "");
			Context.Assign("S501", "S501_112", Context.CurrentMultiple(), result);
		}
		
		/// <summary>
		/// Fetches row 9's year end from the workchart row in S501Count_9, or 0 when there are no
		/// associates.
		/// </summary>
		public static void S501_S501_113_Script(CurrentContextCS Context) {
			decimal associateCount = (decimal)Context.GetValue("S500_3", "S500_3_6");
			bool hasAssociates = (bool)(associateCount > new decimal(0));
			decimal taxYearEnd = (decimal)new decimal(0);
			decimal row;
			if (hasAssociates) {
				row = (decimal)Context.GetValue("S501", "S501Count_9");
				taxYearEnd = (decimal)Context.GetValue("AssociateWorkchart", row, "Associate_TaxEnd");
			}
			decimal result = (decimal)(hasAssociates ? taxYearEnd : new decimal(0));
			Context.Assign("S501", "S501_113", Context.CurrentMultiple(), result);
		}
		
		/// <summary>
		/// Fetches row 9's taxable income from the workchart row in S501Count_9 without an
		/// associate check, floored at 0 with a blank name S501_108 and at 0.1 otherwise.
		/// </summary>
		public static void S501_S501_114_Script(CurrentContextCS Context) {
			decimal row = (decimal)Context.GetValue("S501", "S501Count_9");
			decimal taxableIncome = (decimal)Context.GetValue("AssociateWorkchart", row, "Associate_TaxableIncome");
			string name = (string)Context.GetValueStr("S501", "S501_108");
			bool nameBlank = (bool)Context.IfBlank(name);
			decimal incomeWithoutName = (decimal)new decimal(0);
			decimal incomeWithName = (decimal)new decimal(0);
			decimal income;
			if (nameBlank) {
				CurrentContextCS target = Context;
				object[] values = new object[2];
				values[0] = 0;
				values[1] = taxableIncome;
				incomeWithoutName = (decimal)target.Maximum(values);
			}
			else {
				CurrentContextCS target = Context;
				object[] values = new object[2];
				values[0] = new decimal(1, 0, 0, false, (byte)1);
				values[1] = taxableIncome;
				incomeWithName = (decimal)target.Maximum(values);
			}
			income = (decimal)(nameBlank ? incomeWithoutName : incomeWithName);
			Context.Assign("S501", "S501_114", Context.CurrentMultiple(), income);
		}
		
		/// <summary>
		/// Sets row 5's has-name flag S501_59 from S501_60, read by S501_69 to choose the row-5
		/// validity rule.
		/// </summary>
		public static void S501_S501_59_Script(CurrentContextCS Context) {
			string name = (string)Context.GetValueStr("S501", "S501_60");
			bool nameBlank = (bool)Context.IfBlank(name);
			bool hasName = (bool)!nameBlank;
			Context.Assign("S501", "S501_59", Context.CurrentMultiple(), hasName);
		}
		
		/// <summary>
		/// Computes row 5's index from row 4's index S501_49 plus one, plus the self-skip flag
		/// S501_70.
		/// </summary>
		public static void S501_S501_61_Script(CurrentContextCS Context) {
			decimal previousIndex = (decimal)Context.GetValue("S501", "S501_49");
			decimal nextIndex = (decimal)(previousIndex + new decimal(1));
			decimal skip = (decimal)Context.GetValue("S501", "S501_70");
			decimal index = (decimal)(nextIndex + skip);
			Context.Assign("S501", "S501_61", Context.CurrentMultiple(), index);
		}
		
		/// <summary>
		/// Sets row 10's workchart row to the page multiple times ten plus nine, the last slot of
		/// the page's block; multiple 2 gives 29, one short of the next page's first row, 30.
		/// </summary>
		public static void S501_S501Count_10_Script(CurrentContextCS Context) {
			decimal multiple = (decimal)Context.CurrentMultiple();
			decimal row = (decimal)(multiple * new decimal(10) + new decimal(9));
			Context.Assign("S501", "S501Count_10", Context.CurrentMultiple(), row);
		}
		
		/// <summary>
		/// Fetches row 10's corporation name from the workchart row in S501Count_10, or an empty
		/// string when there are no associates.
		/// </summary>
		public static void S501_S501_120_Script(CurrentContextCS Context) {
			decimal associateCount = (decimal)Context.GetValue("S500_3", "S500_3_6");
			bool hasAssociates = (bool)(associateCount > new decimal(0));
			string name = (string)string.Empty;
			decimal row;
			if (hasAssociates) {
				row = (decimal)Context.GetValue("S501", "S501Count_10");
				name = (string)Context.GetValueStr("AssociateWorkchart", row, "Associate_CorpName");
			}
			string result = (string)(hasAssociates ? name : "");
			Context.Assign("S501", "S501_120", Context.CurrentMultiple(), result);
		}
		
		/// <summary>
		/// Fetches row 10's business number from the workchart row in S501Count_10, or an empty
		/// string when there are no associates.
		/// </summary>
		public static void S501_S501_124_Script(CurrentContextCS Context) {
			decimal associateCount = (decimal)Context.GetValue("S500_3", "S500_3_6");
			bool hasAssociates = (bool)(associateCount > new decimal(0));
			string businessNumber = (string)string.Empty;
			decimal row;
			if (hasAssociates) {
				row = (decimal)Context.GetValue("S501", "S501Count_10");
				businessNumber = (string)Context.GetValueStr("AssociateWorkchart", row, "Associate_FedBN");
			}
			string result = (string)(hasAssociates ? businessNumber : "");
			Context.Assign("S501", "S501_124", Context.CurrentMultiple(), result);
		}
		
		/// <summary>
		/// Fetches row 10's year end from the workchart row in S501Count_10, or 0 when there are no
		/// associates.
		/// </summary>
		public static void S501_S501_125_Script(CurrentContextCS Context) {
			decimal associateCount = (decimal)Context.GetValue("S500_3", "S500_3_6");
			bool hasAssociates = (bool)(associateCount > new decimal(0));
			decimal taxYearEnd = (decimal)new decimal(0);
			decimal row;
			if (hasAssociates) {
				row = (decimal)Context.GetValue("S501", "S501Count_10");
				taxYearEnd = (decimal)Context.GetValue("AssociateWorkchart", row, "Associate_TaxEnd");
			}
			decimal result = (decimal)(hasAssociates ? taxYearEnd : new decimal(0));
			Context.Assign("S501", "S501_125", Context.CurrentMultiple(), result);
		}
		
		/// <summary>
		/// Fetches row 10's taxable income from the workchart row in S501Count_10 without an
		/// associate check, floored at 0 with a blank name S501_120 and at 0.1 otherwise.
		/// </summary>
		public static void S501_S501_126_Script(CurrentContextCS Context) {
			decimal row = (decimal)Context.GetValue("S501", "S501Count_10");
			decimal taxableIncome = (decimal)Context.GetValue("AssociateWorkchart", row, "Associate_TaxableIncome");
			string name = (string)Context.GetValueStr("S501", "S501_120");
			bool nameBlank = (bool)Context.IfBlank(name);
			decimal incomeWithoutName = (decimal)new decimal(0);
			decimal incomeWithName = (decimal)new decimal(0);
			decimal income;
			if (nameBlank) {
				CurrentContextCS target = Context;
				object[] values = new object[2];
				values[0] = 0;
				values[1] = taxableIncome;
				incomeWithoutName = (decimal)target.Maximum(values);
			}
			else {
				CurrentContextCS target = Context;
				object[] values = new object[2];
				values[0] = new decimal(1, 0, 0, false, (byte)1);
				values[1] = taxableIncome;
				incomeWithName = (decimal)target.Maximum(values);
			}
			income = (decimal)(nameBlank ? incomeWithoutName : incomeWithName);
			Context.Assign("S501", "S501_126", Context.CurrentMultiple(), income);
		}
		
		/// <summary>
		/// Builds row 5's display line from S501_60 and S501_64 as the first 60 name characters,
		/// "*FI*" and the space-stripped number, or empty when either is blank.
		/// </summary>
		public static void S501_S501_62_Script(CurrentContextCS Context) {
			string name = (string)Context.GetValueStr("S501", "S501_60");
			string businessNumber = (string)Context.GetValueStr("S501", "S501_64");
			bool nameBlank = (bool)Context.IfBlank(name);
			bool numberBlank = (bool)Context.IfBlank(businessNumber);
			bool eitherBlank = (bool)(nameBlank ? true : numberBlank);
			string combined = (string)string.Empty;
			string shortName, strippedNumber, line;
			if (!eitherBlank) {
				shortName = (string)Context.LeftString(name, 60);
				strippedNumber = (string)Context.StripChar(" ", businessNumber);
				CurrentContextCS target = Context;
				object[] parts = new object[3];
				parts[0] = shortName;
				parts[1] = "*FI*";
				parts[2] = strippedNumber;
				combined = (string)target.Concatenate(parts);
			}
			line = (string)(eitherBlank ? "" : combined);
			Context.Assign("S501", "S501_62", Context.CurrentMultiple(), line);
		}
		
		/// <summary>
		/// Produces row 5's name continuation from S501_60 by the 61-to-120, asterisk and
		/// 121-to-175 split; empty for names of 60 characters or fewer.
		/// </summary>
		public static void S501_S501_63_Script(CurrentContextCS Context) {
			string name = (string)Context.GetValueStr("S501", "S501_60");
			decimal length = (decimal)Context.Length(name);
			bool isLong = (bool)(length > new decimal(60));
			string overflow = (string)string.Empty;
			string secondPart;
			bool isVeryLong;
			string marker, thirdPart, line;
			if (isLong) {
				secondPart = (string)Context.MidString(name, 61, 60);
				isVeryLong = (bool)(length > new decimal(120));
				marker = (string)(isVeryLong ? "*" : "");
				thirdPart = (string)Context.MidString(name, 121, 55);
				CurrentContextCS target = Context;
				object[] parts = new object[3];
				parts[0] = secondPart;
				parts[1] = marker;
				parts[2] = thirdPart;
				overflow = (string)target.Concatenate(parts);
			}
			line = (string)(isLong ? overflow : "");
			Context.Assign("S501", "S501_63", Context.CurrentMultiple(), line);
		}
		
		/// <summary>
		/// Keeps a running income total across pages: the ten row incomes on this page are summed
		/// and added to the previous page's S501Sum400, which S501Line500 shows on the last page.
		/// </summary>
		public static void S501_S501Sum400_Script(CurrentContextCS Context) {
			decimal previousSum = (decimal)Context.GetPrevious("S501", "S501Sum400");
			// These are the floored row incomes, so every named row contributes at least 0.1 and
			// every unnamed row at least 0.
			decimal income1 = (decimal)Context.GetValue("S501", "S501_18");
			decimal income2 = (decimal)Context.GetValue("S501", "S501_30");
			decimal income3 = (decimal)Context.GetValue("S501", "S501_42");
			decimal income4 = (decimal)Context.GetValue("S501", "S501_54");
			decimal income5 = (decimal)Context.GetValue("S501", "S501_66");
			decimal income6 = (decimal)Context.GetValue("S501", "S501_78");
			decimal income7 = (decimal)Context.GetValue("S501", "S501_90");
			decimal income8 = (decimal)Context.GetValue("S501", "S501_102");
			decimal income9 = (decimal)Context.GetValue("S501", "S501_114");
			decimal income10 = (decimal)Context.GetValue("S501", "S501_126");
			CurrentContextCS target = Context;
			decimal pageSum, total;
			object[] values = new object[11];
			// As in InvalidS501, the form name goes to Sum ahead of the ten amounts.
			values[0] = "S501";
			values[1] = income1;
			values[2] = income2;
			values[3] = income3;
			values[4] = income4;
			values[5] = income5;
			values[6] = income6;
			values[7] = income7;
			values[8] = income8;
			values[9] = income9;
			values[10] = income10;
			pageSum = (decimal)target.Sum(values);
			// Example: an earlier total of 40000 plus a page whose rows sum to 12500 gives 52500.
			total = (decimal)(previousSum + pageSum);
			Context.Assign("S501", "S501Sum400", Context.CurrentMultiple(), total);
		}
		
		/// <summary>
		/// Copies row 5's year end S501_65 into S501_67 unchanged.
		/// </summary>
		public static void S501_S501_67_Script(CurrentContextCS Context) {
			decimal taxYearEnd = (decimal)Context.GetValue("S501", "S501_65");
			Context.Assign("S501", "S501_67", Context.CurrentMultiple(), taxYearEnd);
		}
		
		/// <summary>
		/// Gives row 5's business number S501_64 with all spaces removed.
		/// </summary>
		public static void S501_S501_68_Script(CurrentContextCS Context) {
			string businessNumber = (string)Context.GetValueStr("S501", "S501_64");
			string stripped = (string)Context.StripChar(" ", businessNumber);
			Context.Assign("S501", "S501_68", Context.CurrentMultiple(), stripped);
		}
		
		/// <summary>
		/// Flags row 5 as invalid from S501_64, S501_65, S501_66 and the has-name flag S501_59,
		/// under the same named-row and unnamed-row rules as the other rows.
		/// </summary>
		public static void S501_S501_69_Script(CurrentContextCS Context) {
			string businessNumber = (string)Context.GetValueStr("S501", "S501_64");
			decimal taxYearEnd = (decimal)Context.GetValue("S501", "S501_65");
			decimal taxableIncome = (decimal)Context.GetValue("S501", "S501_66");
			bool numberBlank = (bool)Context.IfBlank(businessNumber);
			decimal hasName = (decimal)Context.GetValue("S501", "S501_59");
			bool invalidWithName = false;
			bool invalidWithoutName = false;
			bool yearEndMissing, numberOrYearMissing, incomeMissing, numberPresent, yearEndPresent, numberOrYearPresent, incomePresent;
			if (hasName > new decimal(0)) {
				yearEndMissing = (bool)(taxYearEnd == new decimal(0));
				numberOrYearMissing = (bool)(numberBlank ? true : yearEndMissing);
				incomeMissing = (bool)(taxableIncome == new decimal(0));
				invalidWithName = (bool)(numberOrYearMissing ? true : incomeMissing);
			}
			else {
				numberPresent = (bool)!numberBlank;
				yearEndPresent = (bool)(taxYearEnd != new decimal(0));
				numberOrYearPresent = (bool)(numberPresent ? true : yearEndPresent);
				incomePresent = (bool)(taxableIncome != new decimal(0));
				invalidWithoutName = (bool)(numberOrYearPresent ? true : incomePresent);
			}
			bool invalid = (bool)(hasName > new decimal(0) ? invalidWithName : invalidWithoutName);
			Context.Assign("S501", "S501_69", Context.CurrentMultiple(), invalid);
		}
		
		/// <summary>
		/// Sets S501_70 when the AssociatesDB entry one past row 4's index S501_49 matches the
		/// filer's own nonblank number on the leading nine Numeric characters; S501_61 adds it to
		/// skip that entry for row 5.
		/// </summary>
		public static void S501_S501_70_Script(CurrentContextCS Context) {
			string businessNumber = (string)Context.GetSystemText("BN");
			decimal previousIndex = (decimal)Context.GetValue("S501", "S501_49");
			decimal nextIndex = (decimal)(previousIndex + new decimal(1));
			decimal column = (decimal)new decimal(2);
			string associateNumber = (string)Context.DBString("Assoc", "AssociatesDB", nextIndex, column);
			string associateDigits = (string)Context.Numeric(associateNumber);
			string associatePrefix = (string)Context.LeftString(associateDigits, 9);
			string ownDigits = (string)Context.Numeric(businessNumber);
			string ownPrefix = (string)Context.LeftString(ownDigits, 9);
			bool sameNumber = (bool)(associatePrefix == ownPrefix);
			bool numberBlank = (bool)Context.IfBlank(businessNumber);
			bool hasNumber = (bool)!numberBlank;
			bool isSelf = (bool)(!sameNumber ? false : hasNumber);
			Context.Assign("S501", "S501_70", Context.CurrentMultiple(), isSelf);
		}
		
		/// <summary>
		/// Sets row 6's has-name flag S501_71 from S501_72, read by S501_81 to choose the row-6
		/// validity rule.
		/// </summary>
		public static void S501_S501_71_Script(CurrentContextCS Context) {
			string name = (string)Context.GetValueStr("S501", "S501_72");
			bool nameBlank = (bool)Context.IfBlank(name);
			bool hasName = (bool)!nameBlank;
			Context.Assign("S501", "S501_71", Context.CurrentMultiple(), hasName);
		}
		
		/// <summary>
		/// Computes row 6's index from row 5's index S501_61 plus one, plus the self-skip flag
		/// S501_82.
		/// </summary>
		public static void S501_S501_73_Script(CurrentContextCS Context) {
			decimal previousIndex = (decimal)Context.GetValue("S501", "S501_61");
			decimal nextIndex = (decimal)(previousIndex + new decimal(1));
			decimal skip = (decimal)Context.GetValue("S501", "S501_82");
			decimal index = (decimal)(nextIndex + skip);
			Context.Assign("S501", "S501_73", Context.CurrentMultiple(), index);
		}
		
		/// <summary>
		/// Builds row 6's display line from S501_72 and S501_76 as the first 60 name characters,
		/// "*FI*" and the space-stripped number, or empty when either is blank.
		/// </summary>
		public static void S501_S501_74_Script(CurrentContextCS Context) {
			string name = (string)Context.GetValueStr("S501", "S501_72");
			string businessNumber = (string)Context.GetValueStr("S501", "S501_76");
			bool nameBlank = (bool)Context.IfBlank(name);
			bool numberBlank = (bool)Context.IfBlank(businessNumber);
			bool eitherBlank = (bool)(nameBlank ? true : numberBlank);
			string combined = (string)string.Empty;
			string shortName, strippedNumber, line;
			if (!eitherBlank) {
				shortName = (string)Context.LeftString(name, 60);
				strippedNumber = (string)Context.StripChar(" ", businessNumber);
				CurrentContextCS target = Context;
				object[] parts = new object[3];
				parts[0] = shortName;
				parts[1] = "*FI*";
				parts[2] = strippedNumber;
				combined = (string)target.Concatenate(parts);
			}
			line = (string)(eitherBlank ? "" : combined);
			Context.Assign("S501", "S501_74", Context.CurrentMultiple(), line);
		}
		
		/// <summary>
		/// Produces row 6's name continuation from S501_72 by the 61-to-120, asterisk and
		/// 121-to-175 split; a 121-character name gives 60 characters, "*" and the single last
		/// character.
		/// </summary>
		public static void S501_S501_75_Script(CurrentContextCS Context) {
			string name = (string)Context.GetValueStr("S501", "S501_72");
			decimal length = (decimal)Context.Length(name);
			bool isLong = (bool)(length > new decimal(60));
			string overflow = (string)string.Empty;
			string secondPart;
			bool isVeryLong;
			string marker, thirdPart, line;
			if (isLong) {
				secondPart = (string)Context.MidString(name, 61, 60);
				isVeryLong = (bool)(length > new decimal(120));
				marker = (string)(isVeryLong ? "*" : "");
				thirdPart = (string)Context.MidString(name, 121, 55);
				CurrentContextCS target = Context;
				object[] parts = new object[3];
				parts[0] = secondPart;
				parts[1] = marker;
				parts[2] = thirdPart;
				overflow = (string)target.Concatenate(parts);
			}
			line = (string)(isLong ? overflow : "");
			Context.Assign("S501", "S501_75", Context.CurrentMultiple(), line);
		}
		
		/// <summary>
		/// Copies row 6's year end S501_77 into S501_79 unchanged.
		/// </summary>
		public static void S501_S501_79_Script(CurrentContextCS Context) {
			decimal taxYearEnd = (decimal)Context.GetValue("S501", "S501_77");
			Context.Assign("S501", "S501_79", Context.CurrentMultiple(), taxYearEnd);
		}
		
		/// <summary>
		/// Gives row 6's business number S501_76 with all spaces removed.
		/// </summary>
		public static void S501_S501_80_Script(CurrentContextCS Context) {
			string businessNumber = (string)Context.GetValueStr("S501", "S501_76");
			string stripped = (string)Context.StripChar(" ", businessNumber);
			Context.Assign("S501", "S501_80", Context.CurrentMultiple(), stripped);
		}
		
		/// <summary>
		/// Sets row 7's has-name flag S501_83 from S501_84, read by S501_93 to choose the row-7
		/// validity rule.
		/// </summary>
		public static void S501_S501_83_Script(CurrentContextCS Context) {
			string name = (string)Context.GetValueStr("S501", "S501_84");
			bool nameBlank = (bool)Context.IfBlank(name);
			bool hasName = (bool)!nameBlank;
			Context.Assign("S501", "S501_83", Context.CurrentMultiple(), hasName);
		}
		
		/// <summary>
		/// Flags row 6 as invalid from S501_76, S501_77, S501_78 and the has-name flag S501_71,
		/// under the same named-row and unnamed-row rules as the other rows.
		/// </summary>
		public static void S501_S501_81_Script(CurrentContextCS Context) {
			string businessNumber = (string)Context.GetValueStr("S501", "S501_76");
			decimal taxYearEnd = (decimal)Context.GetValue("S501", "S501_77");
			decimal taxableIncome = (decimal)Context.GetValue("S501", "S501_78");
			bool numberBlank = (bool)Context.IfBlank(businessNumber);
			decimal hasName = (decimal)Context.GetValue("S501", "S501_71");
			bool invalidWithName = false;
			bool invalidWithoutName = false;
			bool yearEndMissing, numberOrYearMissing, incomeMissing, numberPresent, yearEndPresent, numberOrYearPresent, incomePresent;
			if (hasName > new decimal(0)) {
				yearEndMissing = (bool)(taxYearEnd == new decimal(0));
				numberOrYearMissing = (bool)(numberBlank ? true : yearEndMissing);
				incomeMissing = (bool)(taxableIncome == new decimal(0));
				invalidWithName = (bool)(numberOrYearMissing ? true : incomeMissing);
			}
			else {
				numberPresent = (bool)!numberBlank;
				yearEndPresent = (bool)(taxYearEnd != new decimal(0));
				numberOrYearPresent = (bool)(numberPresent ? true : yearEndPresent);
				incomePresent = (bool)(taxableIncome != new decimal(0));
				invalidWithoutName = (bool)(numberOrYearPresent ? true : incomePresent);
			}
			bool invalid = (bool)(hasName > new decimal(0) ? invalidWithName : invalidWithoutName);
			Context.Assign("S501", "S501_81", Context.CurrentMultiple(), invalid);
		}
		
		/// <summary>
		/// Computes row 7's index from row 6's index S501_73 plus one, plus the self-skip flag
		/// S501_94.
		/// </summary>
		public static void S501_S501_85_Script(CurrentContextCS Context) {
			decimal previousIndex = (decimal)Context.GetValue("S501", "S501_73");
			decimal nextIndex = (decimal)(previousIndex + new decimal(1));
			decimal skip = (decimal)Context.GetValue("S501", "S501_94");
			decimal index = (decimal)(nextIndex + skip);
			Context.Assign("S501", "S501_85", Context.CurrentMultiple(), index);
		}
		
		/// <summary>
		/// Sets S501_82 when the AssociatesDB entry one past row 5's index S501_61 matches the
		/// filer's own nonblank number on the leading nine Numeric characters; S501_73 adds it to
		/// skip that entry for row 6.
		/// </summary>
		public static void S501_S501_82_Script(CurrentContextCS Context) {
			string businessNumber = (string)Context.GetSystemText("BN");
			decimal previousIndex = (decimal)Context.GetValue("S501", "S501_61");
			decimal nextIndex = (decimal)(previousIndex + new decimal(1));
			decimal column = (decimal)new decimal(2);
			string associateNumber = (string)Context.DBString("Assoc", "AssociatesDB", nextIndex, column);
			string associateDigits = (string)Context.Numeric(associateNumber);
			string associatePrefix = (string)Context.LeftString(associateDigits, 9);
			string ownDigits = (string)Context.Numeric(businessNumber);
			string ownPrefix = (string)Context.LeftString(ownDigits, 9);
			bool sameNumber = (bool)(associatePrefix == ownPrefix);
			bool numberBlank = (bool)Context.IfBlank(businessNumber);
			bool hasNumber = (bool)!numberBlank;
			bool isSelf = (bool)(!sameNumber ? false : hasNumber);
			Context.Assign("S501", "S501_82", Context.CurrentMultiple(), isSelf);
		}
		
		/// <summary>
		/// Builds row 7's display line from S501_84 and S501_88 as the first 60 name characters,
		/// "*FI*" and the space-stripped number, or empty when either is blank.
		/// </summary>
		public static void S501_S501_86_Script(CurrentContextCS Context) {
			string name = (string)Context.GetValueStr("S501", "S501_84");
			string businessNumber = (string)Context.GetValueStr("S501", "S501_88");
			bool nameBlank = (bool)Context.IfBlank(name);
			bool numberBlank = (bool)Context.IfBlank(businessNumber);
			bool eitherBlank = (bool)(nameBlank ? true : numberBlank);
			string combined = (string)string.Empty;
			string shortName, strippedNumber, line;
			if (!eitherBlank) {
				shortName = (string)Context.LeftString(name, 60);
				strippedNumber = (string)Context.StripChar(" ", businessNumber);
				CurrentContextCS target = Context;
				object[] parts = new object[3];
				parts[0] = shortName;
				parts[1] = "*FI*";
				parts[2] = strippedNumber;
				combined = (string)target.Concatenate(parts);
			}
			line = (string)(eitherBlank ? "" : combined);
			Context.Assign("S501", "S501_86", Context.CurrentMultiple(), line);
		}
		
		/// <summary>
		/// Produces row 8's name continuation from S501_96 by the 61-to-120, asterisk and
		/// 121-to-175 split; empty for names of 60 characters or fewer.
		/// </summary>
		public static void S501_S501_99_Script(CurrentContextCS Context) {
			string name = (string)Context.GetValueStr("S501", "S501_96");
			decimal length = (decimal)Context.Length(name);
			bool isLong = (bool)(length > new decimal(60));
			string overflow = (string)string.Empty;
			string secondPart;
			bool isVeryLong;
			string marker, thirdPart, line;
			if (isLong) {
				secondPart = (string)Context.MidString(name, 61, 60);
				isVeryLong = (bool)(length > new decimal(120));
				marker = (string)(isVeryLong ? "*" : "");
				thirdPart = (string)Context.MidString(name, 121, 55);
				CurrentContextCS target = Context;
				object[] parts = new object[3];
				parts[0] = secondPart;
				parts[1] = marker;
				parts[2] = thirdPart;
				overflow = (string)target.Concatenate(parts);
			}
			line = (string)(isLong ? overflow : "");
			Context.Assign("S501", "S501_99", Context.CurrentMultiple(), line);
		}
		
		/// <summary>
		/// Produces row 7's name continuation from S501_84 by the same split; a name of exactly 120
		/// characters gives characters 61 to 120 with no asterisk.
		/// </summary>
		public static void S501_S501_87_Script(CurrentContextCS Context) {
			string name = (string)Context.GetValueStr("S501", "S501_84");
			decimal length = (decimal)Context.Length(name);
			bool isLong = (bool)(length > new decimal(60));
			string overflow = (string)string.Empty;
			string secondPart;
			bool isVeryLong;
			string marker, thirdPart, line;
			if (isLong) {
				secondPart = (string)Context.MidString(name, 61, 60);
				isVeryLong = (bool)(length > new decimal(120));
				marker = (string)(isVeryLong ? "*" : "");
				thirdPart = (string)Context.MidString(name, 121, 55);
				CurrentContextCS target = Context;
				object[] parts = new object[3];
				parts[0] = secondPart;
				parts[1] = marker;
				parts[2] = thirdPart;
				overflow = (string)target.Concatenate(parts);
			}
			line = (string)(isLong ? overflow : "");
			Context.Assign("S501", "S501_87", Context.CurrentMultiple(), line);
		}
		
		/// <summary>
		/// Copies row 8's year end S501_101 into S501_103 unchanged.
		/// </summary>
		public static void S501_S501_103_Script(CurrentContextCS Context) {
			decimal taxYearEnd = (decimal)Context.GetValue("S501", "S501_101");
			Context.Assign("S501", "S501_103", Context.CurrentMultiple(), taxYearEnd);
		}
		
		/// <summary>
		/// Copies row 7's year end S501_89 into S501_91 unchanged.
		/// </summary>
		public static void S501_S501_91_Script(CurrentContextCS Context) {
			decimal taxYearEnd = (decimal)Context.GetValue("S501", "S501_89");
			Context.Assign("S501", "S501_91", Context.CurrentMultiple(), taxYearEnd);
		}
		
		/// <summary>
		/// Gives row 7's business number S501_88 with all spaces removed.
		/// </summary>
		public static void S501_S501_92_Script(CurrentContextCS Context) {
			string businessNumber = (string)Context.GetValueStr("S501", "S501_88");
			string stripped = (string)Context.StripChar(" ", businessNumber);
			Context.Assign("S501", "S501_92", Context.CurrentMultiple(), stripped);
		}
		
		/// <summary>
		/// Flags row 7 as invalid from S501_88, S501_89, S501_90 and the has-name flag S501_83,
		/// under the same named-row and unnamed-row rules as the other rows.
		/// </summary>
		public static void S501_S501_93_Script(CurrentContextCS Context) {
			string businessNumber = (string)Context.GetValueStr("S501", "S501_88");
			decimal taxYearEnd = (decimal)Context.GetValue("S501", "S501_89");
			decimal taxableIncome = (decimal)Context.GetValue("S501", "S501_90");
			bool numberBlank = (bool)Context.IfBlank(businessNumber);
			decimal hasName = (decimal)Context.GetValue("S501", "S501_83");
			bool invalidWithName = false;
			bool invalidWithoutName = false;
			bool yearEndMissing, numberOrYearMissing, incomeMissing, numberPresent, yearEndPresent, numberOrYearPresent, incomePresent;
			if (hasName > new decimal(0)) {
				yearEndMissing = (bool)(taxYearEnd == new decimal(0));
				numberOrYearMissing = (bool)(numberBlank ? true : yearEndMissing);
				incomeMissing = (bool)(taxableIncome == new decimal(0));
				invalidWithName = (bool)(numberOrYearMissing ? true : incomeMissing);
			}
			else {
				numberPresent = (bool)!numberBlank;
				yearEndPresent = (bool)(taxYearEnd != new decimal(0));
				numberOrYearPresent = (bool)(numberPresent ? true : yearEndPresent);
				incomePresent = (bool)(taxableIncome != new decimal(0));
				invalidWithoutName = (bool)(numberOrYearPresent ? true : incomePresent);
			}
			bool invalid = (bool)(hasName > new decimal(0) ? invalidWithName : invalidWithoutName);
			Context.Assign("S501", "S501_93", Context.CurrentMultiple(), invalid);
		}
		
		/// <summary>
		/// Sets S501_94 when the AssociatesDB entry one past row 6's index S501_73 matches the
		/// filer's own nonblank number on the leading nine Numeric characters; S501_85 adds it to
		/// skip that entry for row 7.
		/// </summary>
		public static void S501_S501_94_Script(CurrentContextCS Context) {
			string businessNumber = (string)Context.GetSystemText("BN");
			decimal previousIndex = (decimal)Context.GetValue("S501", "S501_73");
			decimal nextIndex = (decimal)(previousIndex + new decimal(1));
			decimal column = (decimal)new decimal(2);
			string associateNumber = (string)Context.DBString("Assoc", "AssociatesDB", nextIndex, column);
			string associateDigits = (string)Context.Numeric(associateNumber);
			string associatePrefix = (string)Context.LeftString(associateDigits, 9);
			string ownDigits = (string)Context.Numeric(businessNumber);
			string ownPrefix = (string)Context.LeftString(ownDigits, 9);
			bool sameNumber = (bool)(associatePrefix == ownPrefix);
			bool numberBlank = (bool)Context.IfBlank(businessNumber);
			bool hasNumber = (bool)!numberBlank;
			bool isSelf = (bool)(!sameNumber ? false : hasNumber);
			Context.Assign("S501", "S501_94", Context.CurrentMultiple(), isSelf);
		}
		
		/// <summary>
		/// Sets row 8's has-name flag S501_95 from S501_96, read by S501_105 to choose the row-8
		/// validity rule.
		/// </summary>
		public static void S501_S501_95_Script(CurrentContextCS Context) {
			string name = (string)Context.GetValueStr("S501", "S501_96");
			bool nameBlank = (bool)Context.IfBlank(name);
			bool hasName = (bool)!nameBlank;
			Context.Assign("S501", "S501_95", Context.CurrentMultiple(), hasName);
		}
		
		/// <summary>
		/// Computes row 8's index from row 7's index S501_85 plus one, plus the self-skip flag
		/// S501_106.
		/// </summary>
		public static void S501_S501_97_Script(CurrentContextCS Context) {
			decimal previousIndex = (decimal)Context.GetValue("S501", "S501_85");
			decimal nextIndex = (decimal)(previousIndex + new decimal(1));
			decimal skip = (decimal)Context.GetValue("S501", "S501_106");
			decimal index = (decimal)(nextIndex + skip);
			Context.Assign("S501", "S501_97", Context.CurrentMultiple(), index);
		}
		
		/// <summary>
		/// Builds row 8's display line from S501_96 and S501_100 as the first 60 name characters,
		/// "*FI*" and the space-stripped number, or empty when either is blank.
		/// </summary>
		public static void S501_S501_98_Script(CurrentContextCS Context) {
			string name = (string)Context.GetValueStr("S501", "S501_96");
			string businessNumber = (string)Context.GetValueStr("S501", "S501_100");
			bool nameBlank = (bool)Context.IfBlank(name);
			bool numberBlank = (bool)Context.IfBlank(businessNumber);
			bool eitherBlank = (bool)(nameBlank ? true : numberBlank);
			string combined = (string)string.Empty;
			string shortName, strippedNumber, line;
			if (!eitherBlank) {
				shortName = (string)Context.LeftString(name, 60);
				strippedNumber = (string)Context.StripChar(" ", businessNumber);
				CurrentContextCS target = Context;
				object[] parts = new object[3];
				parts[0] = shortName;
				parts[1] = "*FI*";
				parts[2] = strippedNumber;
				combined = (string)target.Concatenate(parts);
			}
			line = (string)(eitherBlank ? "" : combined);
			Context.Assign("S501", "S501_98", Context.CurrentMultiple(), line);
		}
		
		/// <summary>
		/// Builds a footer string from three system texts: "Version: ", the forms version, " - ",
		/// the build, a space, then the federal approval number. Example: version V, build B and
		/// approval A give "Version: V - B A".
		/// </summary>
		public static void S501_S501_137_Script(CurrentContextCS Context) {
			string version = (string)Context.GetSystemText("FormsVersion");
			string build = (string)Context.GetSystemText("FormsBuild");
			CurrentContextCS versionTarget = Context;
			string versionText, approvalNumber, label;
			object[] versionParts = new object[4];
			versionParts[0] = "Version: ";
			versionParts[1] = version;
			versionParts[2] = " - ";
			versionParts[3] = build;
			// The version part is built first so that the approval number can be appended after it
			// with its own separating space.
			versionText = (string)versionTarget.Concatenate(versionParts);
			approvalNumber = (string)Context.GetSystemText("FederalApprovalNo");
			CurrentContextCS labelTarget = Context;
			object[] labelParts = new object[3];
			labelParts[0] = versionText;
			labelParts[1] = " ";
			labelParts[2] = approvalNumber;
			label = (string)labelTarget.Concatenate(labelParts);
			Context.Assign("S501", "S501_137", Context.CurrentMultiple(), label);
		}
		
		public static void S501_Paint(IPrint g, System.Drawing.StringFormat sf) {
		}
		
		public static void S501_PaintFr(IPrint g, System.Drawing.StringFormat sf) {
		}
	}
}
