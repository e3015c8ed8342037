/*
 * Computes derived fields for the S91_2 page and draws its English and French page layouts. Each
 * `*_Script` method reads values through the CurrentContextCS it is given and computes one result.
 * It then either stores that result with Assign under the current multiple or passes it to
 * FormatLabel, and keeps nothing between calls. Several scripts read fields that other scripts
 * write: the difference scripts and the zero-check scripts share the same input pairs, and a
 * counter chain seeded at S91_2_21 = 1 adds one per field. Both paint methods share one
 * StringFormat whose Alignment is reassigned between groups of strings, so statement order decides
 * how each string is aligned.
 */
namespace TaxElementsEx
{
	using System;
	using System.Drawing;
	using TaxElements;
	using ScriptInterface;
	
	/// <summary>
	/// Holds only static methods and no fields, so every value a method works with comes from its
	/// parameters or from what the context returns.
	/// </summary>
	internal sealed class S91_2
	{
		
		/// <summary>
		/// Stores true in S91_2_56 when the state of text field S91_2_22 and the amounts S91_2_53
		/// and S91_2_54 disagree. A blank text with either amount nonzero gives true. A non-blank
		/// text with either amount zero also gives true.
		/// </summary>
		public static void S91_2_S91_2_56_Script(CurrentContextCS Context)
		{
			// The two amounts tested here are the same pair that S91_2_S91_2_55_Script subtracts,
			// so both scripts change together if the pair is renamed.
			decimal _SelectionKey = Context.GetValue("S91_2", "S91_2_53");
			decimal _SelectionKey1 = Context.GetValue("S91_2", "S91_2_54");
			string _SelectionKey2 = Context.GetValueStr("S91_2", "S91_2_22");
			// Every later step turns on this one test: what IfBlank reports for the text decides
			// which rule applies to the two amounts.
			bool _SelectionKey3 = Context.IfBlank(_SelectionKey2);
			// Both partial results start false, so the branch that does not run leaves a defined
			// value that the final choice then ignores.
			bool _SelectionKey4 = false;
			bool _SelectionKey5 = false;
			if (_SelectionKey3)
			{
				bool _SelectionKey6 = _SelectionKey != 0;
				bool _SelectionKey7 = _SelectionKey1 != 0;
				// Blank text case: for example, 53 = 500 and 54 = 0 gives true, while both zero
				// gives false.
				_SelectionKey4 = _SelectionKey6 || _SelectionKey7;
			}
			else
			{
				bool _SelectionKey8 = _SelectionKey == 0;
				bool _SelectionKey9 = _SelectionKey1 == 0;
				// Non-blank text case: the result is true as soon as one amount is zero. For
				// example, 53 = 500 and 54 = 0 gives true, and 500 with 200 gives false.
				_SelectionKey5 = _SelectionKey8 || _SelectionKey9;
			}
			// Picks whichever partial result its branch computed; the other one is still false
			// from its initialisation.
			bool _SelectionKey10 = _SelectionKey3 ? _SelectionKey4 : _SelectionKey5;
			// Writes the flag under the multiple index CurrentMultiple returns at the time of the
			// call, so the result lands on whichever multiple the context is positioned at.
			Context.Assign("S91_2", "S91_2_56", Context.CurrentMultiple(), _SelectionKey10);
			return;
		}
		
		/// <summary>
		/// Applies the same blank-text versus zero-amount rule as S91_2_56 to the pair S91_2_59 and
		/// S91_2_60, with text field S91_2_25 deciding the rule, and stores the flag in S91_2_62.
		/// </summary>
		public static void S91_2_S91_2_62_Script(CurrentContextCS Context)
		{
			// These inputs are also subtracted by S91_2_S91_2_61_Script.
			decimal _SelectionKey = Context.GetValue("S91_2", "S91_2_59");
			decimal _SelectionKey1 = Context.GetValue("S91_2", "S91_2_60");
			string _SelectionKey2 = Context.GetValueStr("S91_2", "S91_2_25");
			// A blank S91_2_25 selects the test for any nonzero amount, and a non-blank one
			// selects the test for any zero amount.
			bool _SelectionKey3 = Context.IfBlank(_SelectionKey2);
			bool _SelectionKey4 = false;
			bool _SelectionKey5 = false;
			if (_SelectionKey3)
			{
				bool _SelectionKey6 = _SelectionKey != 0;
				bool _SelectionKey7 = _SelectionKey1 != 0;
				// Example: blank text, 59 = 0 and 60 = 75 gives true, since one amount is nonzero.
				_SelectionKey4 = _SelectionKey6 || _SelectionKey7;
			}
			else
			{
				bool _SelectionKey8 = _SelectionKey == 0;
				bool _SelectionKey9 = _SelectionKey1 == 0;
				// Example: text present, 59 = 0 and 60 = 75 gives true, since one amount is zero;
				// both nonzero gives false.
				_SelectionKey5 = _SelectionKey8 || _SelectionKey9;
			}
			bool _SelectionKey10 = _SelectionKey3 ? _SelectionKey4 : _SelectionKey5;
			// Stored for the current multiple, like the other flag scripts.
			Context.Assign("S91_2", "S91_2_62", Context.CurrentMultiple(), _SelectionKey10);
			return;
		}
		
		/// <summary>
		/// Checks the pair S91_2_65 and S91_2_66 against text field S91_2_28 with the same rule as
		/// the other flag scripts, and stores the flag in S91_2_68.
		/// </summary>
		public static void S91_2_S91_2_68_Script(CurrentContextCS Context)
		{
			// S91_2_S91_2_67_Script subtracts these same two inputs.
			decimal _SelectionKey = Context.GetValue("S91_2", "S91_2_65");
			decimal _SelectionKey1 = Context.GetValue("S91_2", "S91_2_66");
			string _SelectionKey2 = Context.GetValueStr("S91_2", "S91_2_28");
			bool _SelectionKey3 = Context.IfBlank(_SelectionKey2);
			bool _SelectionKey4 = false;
			bool _SelectionKey5 = false;
			if (_SelectionKey3)
			{
				bool _SelectionKey6 = _SelectionKey != 0;
				bool _SelectionKey7 = _SelectionKey1 != 0;
				// Blank text branch: true if either amount is nonzero. For example, 65 = 10 and 66
				// = 10 gives true.
				_SelectionKey4 = _SelectionKey6 || _SelectionKey7;
			}
			else
			{
				bool _SelectionKey8 = _SelectionKey == 0;
				bool _SelectionKey9 = _SelectionKey1 == 0;
				// Non-blank text branch: true if either amount is zero. For example, 65 = 10 and
				// 66 = 10 gives false, because neither is zero.
				_SelectionKey5 = _SelectionKey8 || _SelectionKey9;
			}
			// The two branch results are never both set in one call, so this choice just forwards
			// the one that was computed.
			bool _SelectionKey10 = _SelectionKey3 ? _SelectionKey4 : _SelectionKey5;
			Context.Assign("S91_2", "S91_2_68", Context.CurrentMultiple(), _SelectionKey10);
			return;
		}
		
		/// <summary>
		/// Passes the system text CompanyName as the single argument to FormatLabel, which formats
		/// the label for the element being evaluated; nothing is assigned to a field.
		/// </summary>
		public static void S91_2_S91_2_115_Script(CurrentContextCS Context)
		{
			string _SelectionKey = Context.GetSystemText("CompanyName");
			Context.FormatLabel(new object[] { _SelectionKey });
			return;
		}
		
		/// <summary>
		/// Same pattern as the CompanyName label, but the text comes from the system value BN.
		/// </summary>
		public static void S91_2_S91_2_116_Script(CurrentContextCS Context)
		{
			string _SelectionKey = Context.GetSystemText("BN");
			Context.FormatLabel(new object[] { _SelectionKey });
			return;
		}
		
		/// <summary>
		/// Formats the system value FYEnd as a date for a label. FYEnd is read as a decimal, so its
		/// conversion to a date depends on FormatDate.
		/// </summary>
		public static void S91_2_S91_2_117_Script(CurrentContextCS Context)
		{
			decimal _SelectionKey = Context.GetSystemValue("FYEnd");
			// The pattern yyyy/MM/dd puts a four-digit year first, with slashes between parts.
			string _SelectionKey1 = Context.FormatDate(_SelectionKey, "yyyy/MM/dd");
			Context.FormatLabel(new object[] { _SelectionKey1 });
			return;
		}
		
		/// <summary>
		/// Applies the shared flag rule to S91_2_71 and S91_2_72, with text field S91_2_31 choosing
		/// the rule, and stores the flag in S91_2_74.
		/// </summary>
		public static void S91_2_S91_2_74_Script(CurrentContextCS Context)
		{
			// S91_2_S91_2_73_Script subtracts this same pair.
			decimal _SelectionKey = Context.GetValue("S91_2", "S91_2_71");
			decimal _SelectionKey1 = Context.GetValue("S91_2", "S91_2_72");
			string _SelectionKey2 = Context.GetValueStr("S91_2", "S91_2_31");
			bool _SelectionKey3 = Context.IfBlank(_SelectionKey2);
			bool _SelectionKey4 = false;
			bool _SelectionKey5 = false;
			if (_SelectionKey3)
			{
				bool _SelectionKey6 = _SelectionKey != 0;
				bool _SelectionKey7 = _SelectionKey1 != 0;
				// Blank text: for example, 71 = 0 and 72 = 0 gives false, because neither amount
				// is nonzero.
				_SelectionKey4 = _SelectionKey6 || _SelectionKey7;
			}
			else
			{
				bool _SelectionKey8 = _SelectionKey == 0;
				bool _SelectionKey9 = _SelectionKey1 == 0;
				// Non-blank text: for example, 71 = 0 and 72 = 0 gives true, because at least one
				// amount is zero.
				_SelectionKey5 = _SelectionKey8 || _SelectionKey9;
			}
			bool _SelectionKey10 = _SelectionKey3 ? _SelectionKey4 : _SelectionKey5;
			Context.Assign("S91_2", "S91_2_74", Context.CurrentMultiple(), _SelectionKey10);
			return;
		}
		
		/// <summary>
		/// Applies the shared flag rule to S91_2_77 and S91_2_78, with text field S91_2_34 choosing
		/// the rule, and stores the flag in S91_2_80.
		/// </summary>
		public static void S91_2_S91_2_80_Script(CurrentContextCS Context)
		{
			// S91_2_S91_2_79_Script subtracts the same pair.
			decimal _SelectionKey = Context.GetValue("S91_2", "S91_2_77");
			decimal _SelectionKey1 = Context.GetValue("S91_2", "S91_2_78");
			string _SelectionKey2 = Context.GetValueStr("S91_2", "S91_2_34");
			bool _SelectionKey3 = Context.IfBlank(_SelectionKey2);
			bool _SelectionKey4 = false;
			bool _SelectionKey5 = false;
			if (_SelectionKey3)
			{
				bool _SelectionKey6 = _SelectionKey != 0;
				bool _SelectionKey7 = _SelectionKey1 != 0;
				// Blank text: true when at least one of the two amounts is nonzero.
				_SelectionKey4 = _SelectionKey6 || _SelectionKey7;
			}
			else
			{
				bool _SelectionKey8 = _SelectionKey == 0;
				bool _SelectionKey9 = _SelectionKey1 == 0;
				// Non-blank text: true when at least one of the two amounts is zero, so only two
				// nonzero amounts give false.
				_SelectionKey5 = _SelectionKey8 || _SelectionKey9;
			}
			bool _SelectionKey10 = _SelectionKey3 ? _SelectionKey4 : _SelectionKey5;
			Context.Assign("S91_2", "S91_2_80", Context.CurrentMultiple(), _SelectionKey10);
			return;
		}
		
		/// <summary>
		/// Copies PrintS91 from the S91 form into this page's S91_2_114. This is the only script
		/// here that reads a form other than S91_2.
		/// </summary>
		public static void S91_2_S91_2_114_Script(CurrentContextCS Context)
		{
			decimal _SelectionKey = Context.GetValue("S91", "PrintS91");
			Context.Assign("S91_2", "S91_2_114", Context.CurrentMultiple(), _SelectionKey);
			return;
		}
		
		/// <summary>
		/// Stores in S91_2_16 whether flag S91Line195 equals the boolean that ToBool(0) produces.
		/// The result is the flag's value compared with that constant, not a copy of the flag.
		/// </summary>
		public static void S91_2_S91_2_16_Script(CurrentContextCS Context)
		{
			bool _SelectionKey = Context.GetValueBool("S91_2", "S91Line195");
			// Equality of two bools: the result is true exactly when the stored flag matches
			// ToBool(0), and false otherwise.
			bool _SelectionKey1 = _SelectionKey == Context.ToBool(0);
			Context.Assign("S91_2", "S91_2_16", Context.CurrentMultiple(), _SelectionKey1);
			return;
		}
		
		/// <summary>
		/// Same comparison as S91_2_16, applied to flag S91Line196 and stored in S91_2_18.
		/// </summary>
		public static void S91_2_S91_2_18_Script(CurrentContextCS Context)
		{
			bool _SelectionKey = Context.GetValueBool("S91_2", "S91Line196");
			bool _SelectionKey1 = _SelectionKey == Context.ToBool(0);
			Context.Assign("S91_2", "S91_2_18", Context.CurrentMultiple(), _SelectionKey1);
			return;
		}
		
		/// <summary>
		/// Seeds the numbering chain by storing the constant 1 in S91_2_21. S91_2_24 and each later
		/// counter field read their predecessor and add one.
		/// </summary>
		public static void S91_2_S91_2_21_Script(CurrentContextCS Context)
		{
			Context.Assign("S91_2", "S91_2_21", Context.CurrentMultiple(), 1);
			return;
		}
		
		/// <summary>
		/// Stores S91_2_53 minus S91_2_54 in S91_2_55. For example, 1000 − 250 = 750. When 54 is
		/// larger the result is negative, such as 250 − 1000 = −750.
		/// </summary>
		public static void S91_2_S91_2_55_Script(CurrentContextCS Context)
		{
			decimal _SelectionKey = Context.GetValue("S91_2", "S91_2_53");
			decimal _SelectionKey1 = Context.GetValue("S91_2", "S91_2_54");
			// Decimal subtraction throws OverflowException if the result falls outside the decimal
			// range.
			decimal _SelectionKey2 = _SelectionKey - _SelectionKey1;
			Context.Assign("S91_2", "S91_2_55", Context.CurrentMultiple(), _SelectionKey2);
			return;
		}
		
		/// <summary>
		/// Second link of the numbering chain: reads S91_2_21 and stores one more in S91_2_24. With
		/// the seed of 1 from S91_2_S91_2_21_Script this gives 2.
		/// </summary>
		public static void S91_2_S91_2_24_Script(CurrentContextCS Context)
		{
			decimal _SelectionKey = Context.GetValue("S91_2", "S91_2_21");
			// The prefix increment changes only the local decimal copy. The stored S91_2_21 keeps
			// its value, and only the incremented copy is assigned below.
			decimal _SelectionKey1 = ++_SelectionKey;
			Context.Assign("S91_2", "S91_2_24", Context.CurrentMultiple(), _SelectionKey1);
			return;
		}
		
		/// <summary>
		/// Stores S91_2_59 minus S91_2_60 in S91_2_61. For example, 0 − 75 = −75.
		/// </summary>
		public static void S91_2_S91_2_61_Script(CurrentContextCS Context)
		{
			decimal _SelectionKey = Context.GetValue("S91_2", "S91_2_59");
			decimal _SelectionKey1 = Context.GetValue("S91_2", "S91_2_60");
			decimal _SelectionKey2 = _SelectionKey - _SelectionKey1;
			Context.Assign("S91_2", "S91_2_61", Context.CurrentMultiple(), _SelectionKey2);
			return;
		}
		
		/// <summary>
		/// Third link of the chain: S91_2_24 plus one goes to S91_2_27, which is 3 when the chain
		/// starts at 1. The value is current only if S91_2_24 was computed first.
		/// </summary>
		public static void S91_2_S91_2_27_Script(CurrentContextCS Context)
		{
			decimal _SelectionKey = Context.GetValue("S91_2", "S91_2_24");
			decimal _SelectionKey1 = ++_SelectionKey;
			Context.Assign("S91_2", "S91_2_27", Context.CurrentMultiple(), _SelectionKey1);
			return;
		}
		
		/// <summary>
		/// Stores S91_2_65 minus S91_2_66 in S91_2_67. For example, equal amounts of 10 and 10 give
		/// 0.
		/// </summary>
		public static void S91_2_S91_2_67_Script(CurrentContextCS Context)
		{
			decimal _SelectionKey = Context.GetValue("S91_2", "S91_2_65");
			decimal _SelectionKey1 = Context.GetValue("S91_2", "S91_2_66");
			decimal _SelectionKey2 = _SelectionKey - _SelectionKey1;
			Context.Assign("S91_2", "S91_2_67", Context.CurrentMultiple(), _SelectionKey2);
			return;
		}
		
		/// <summary>
		/// Fourth link of the chain: S91_2_27 plus one goes to S91_2_30, which is 4 from a seed of
		/// 1.
		/// </summary>
		public static void S91_2_S91_2_30_Script(CurrentContextCS Context)
		{
			decimal _SelectionKey = Context.GetValue("S91_2", "S91_2_27");
			decimal _SelectionKey1 = ++_SelectionKey;
			Context.Assign("S91_2", "S91_2_30", Context.CurrentMultiple(), _SelectionKey1);
			return;
		}
		
		/// <summary>
		/// Stores S91_2_71 minus S91_2_72 in S91_2_73, the same difference pattern as the other
		/// pairs.
		/// </summary>
		public static void S91_2_S91_2_73_Script(CurrentContextCS Context)
		{
			decimal _SelectionKey = Context.GetValue("S91_2", "S91_2_71");
			decimal _SelectionKey1 = Context.GetValue("S91_2", "S91_2_72");
			decimal _SelectionKey2 = _SelectionKey - _SelectionKey1;
			Context.Assign("S91_2", "S91_2_73", Context.CurrentMultiple(), _SelectionKey2);
			return;
		}
		
		/// <summary>
		/// Fifth link of the chain: S91_2_30 plus one goes to S91_2_33, which is 5 from a seed of
		/// 1.
		/// </summary>
		public static void S91_2_S91_2_33_Script(CurrentContextCS Context)
		{
			decimal _SelectionKey = Context.GetValue("S91_2", "S91_2_30");
			decimal _SelectionKey1 = ++_SelectionKey;
			Context.Assign("S91_2", "S91_2_33", Context.CurrentMultiple(), _SelectionKey1);
			return;
		}
		
		/// <summary>
		/// Stores S91_2_77 minus S91_2_78 in S91_2_79.
		/// </summary>
		public static void S91_2_S91_2_79_Script(CurrentContextCS Context)
		{
			decimal _SelectionKey = Context.GetValue("S91_2", "S91_2_77");
			decimal _SelectionKey1 = Context.GetValue("S91_2", "S91_2_78");
			decimal _SelectionKey2 = _SelectionKey - _SelectionKey1;
			Context.Assign("S91_2", "S91_2_79", Context.CurrentMultiple(), _SelectionKey2);
			return;
		}
		
		/// <summary>
		/// Sixth link of the chain: S91_2_33 plus one goes to S91_2_36, which is 6 from a seed of
		/// 1.
		/// </summary>
		public static void S91_2_S91_2_36_Script(CurrentContextCS Context)
		{
			decimal _SelectionKey = Context.GetValue("S91_2", "S91_2_33");
			decimal _SelectionKey1 = ++_SelectionKey;
			Context.Assign("S91_2", "S91_2_36", Context.CurrentMultiple(), _SelectionKey1);
			return;
		}
		
		/// <summary>
		/// Stores S91_2_83 minus S91_2_84 in S91_2_85. Unlike the earlier pairs, no flag script
		/// reads this pair.
		/// </summary>
		public static void S91_2_S91_2_85_Script(CurrentContextCS Context)
		{
			decimal _SelectionKey = Context.GetValue("S91_2", "S91_2_83");
			decimal _SelectionKey1 = Context.GetValue("S91_2", "S91_2_84");
			decimal _SelectionKey2 = _SelectionKey - _SelectionKey1;
			Context.Assign("S91_2", "S91_2_85", Context.CurrentMultiple(), _SelectionKey2);
			return;
		}
		
		/// <summary>
		/// Seventh link of the chain: S91_2_36 plus one goes to S91_2_39, which is 7 from a seed of
		/// 1.
		/// </summary>
		public static void S91_2_S91_2_39_Script(CurrentContextCS Context)
		{
			decimal _SelectionKey = Context.GetValue("S91_2", "S91_2_36");
			decimal _SelectionKey1 = ++_SelectionKey;
			Context.Assign("S91_2", "S91_2_39", Context.CurrentMultiple(), _SelectionKey1);
			return;
		}
		
		/// <summary>
		/// Stores S91_2_89 minus S91_2_90 in S91_2_91.
		/// </summary>
		public static void S91_2_S91_2_91_Script(CurrentContextCS Context)
		{
			decimal _SelectionKey = Context.GetValue("S91_2", "S91_2_89");
			decimal _SelectionKey1 = Context.GetValue("S91_2", "S91_2_90");
			decimal _SelectionKey2 = _SelectionKey - _SelectionKey1;
			Context.Assign("S91_2", "S91_2_91", Context.CurrentMultiple(), _SelectionKey2);
			return;
		}
		
		/// <summary>
		/// Eighth link of the chain: S91_2_39 plus one goes to S91_2_42, which is 8 from a seed of
		/// 1.
		/// </summary>
		public static void S91_2_S91_2_42_Script(CurrentContextCS Context)
		{
			decimal _SelectionKey = Context.GetValue("S91_2", "S91_2_39");
			decimal _SelectionKey1 = ++_SelectionKey;
			Context.Assign("S91_2", "S91_2_42", Context.CurrentMultiple(), _SelectionKey1);
			return;
		}
		
		/// <summary>
		/// Stores S91_2_95 minus S91_2_96 in S91_2_97.
		/// </summary>
		public static void S91_2_S91_2_97_Script(CurrentContextCS Context)
		{
			decimal _SelectionKey = Context.GetValue("S91_2", "S91_2_95");
			decimal _SelectionKey1 = Context.GetValue("S91_2", "S91_2_96");
			decimal _SelectionKey2 = _SelectionKey - _SelectionKey1;
			Context.Assign("S91_2", "S91_2_97", Context.CurrentMultiple(), _SelectionKey2);
			return;
		}
		
		/// <summary>
		/// Ninth link of the chain: S91_2_42 plus one goes to S91_2_45, which is 9 from a seed of
		/// 1.
		/// </summary>
		public static void S91_2_S91_2_45_Script(CurrentContextCS Context)
		{
			decimal _SelectionKey = Context.GetValue("S91_2", "S91_2_42");
			decimal _SelectionKey1 = ++_SelectionKey;
			Context.Assign("S91_2", "S91_2_45", Context.CurrentMultiple(), _SelectionKey1);
			return;
		}
		
		/// <summary>
		/// Stores S91_2_101 minus S91_2_102 in S91_2_103.
		/// </summary>
		public static void S91_2_S91_2_103_Script(CurrentContextCS Context)
		{
			decimal _SelectionKey = Context.GetValue("S91_2", "S91_2_101");
			decimal _SelectionKey1 = Context.GetValue("S91_2", "S91_2_102");
			decimal _SelectionKey2 = _SelectionKey - _SelectionKey1;
			Context.Assign("S91_2", "S91_2_103", Context.CurrentMultiple(), _SelectionKey2);
			return;
		}
		
		/// <summary>
		/// Last link of the chain: S91_2_45 plus one goes to S91Line200Number. Traced from S91_2_21
		/// = 1 through nine increments, this gives 10. A new link inserted in the middle would
		/// shift every later number.
		/// </summary>
		public static void S91_2_S91Line200Number_Script(CurrentContextCS Context)
		{
			decimal _SelectionKey = Context.GetValue("S91_2", "S91_2_45");
			decimal _SelectionKey1 = ++_SelectionKey;
			Context.Assign("S91_2", "S91Line200Number", Context.CurrentMultiple(), _SelectionKey1);
			return;
		}
		
		/// <summary>
		/// Stores S91_2_107 minus S91_2_108 in S91_2_109, the last of the difference fields.
		/// </summary>
		public static void S91_2_S91_2_109_Script(CurrentContextCS Context)
		{
			decimal _SelectionKey = Context.GetValue("S91_2", "S91_2_107");
			decimal _SelectionKey1 = Context.GetValue("S91_2", "S91_2_108");
			decimal _SelectionKey2 = _SelectionKey - _SelectionKey1;
			Context.Assign("S91_2", "S91_2_109", Context.CurrentMultiple(), _SelectionKey2);
			return;
		}
		
		/// <summary>
		/// Builds one text line from three system texts and stores it in S91_2_113. With
		/// FormsVersion A, FormsBuild B and FederalApprovalNo C the result is "Version: A-B C".
		/// </summary>
		public static void S91_2_S91_2_113_Script(CurrentContextCS Context)
		{
			string _SelectionKey = Context.GetSystemText("FormsVersion");
			string _SelectionKey1 = Context.GetSystemText("FormsBuild");
			// The first piece is the fixed prefix, the version, a hyphen and the build, joined
			// with no other separators.
			string _SelectionKey2 = Context.Concatenate(new object[] { "Version: "
				, _SelectionKey
				, "-"
				, _SelectionKey1 });
			string _SelectionKey3 = Context.GetSystemText("FederalApprovalNo");
			// A single space separates the version piece from the approval text.
			string _SelectionKey4 = Context.Concatenate(new object[] { _SelectionKey2
				, " "
				, _SelectionKey3 });
			Context.Assign("S91_2", "S91_2_113", Context.CurrentMultiple(), _SelectionKey4);
			return;
		}
		
		/// <summary>
		/// Draws the English page onto g: labels, black number boxes, user entry fields and
		/// underlines, all at fixed coordinates. The caller's StringFormat is changed in place, and
		/// it is left with Far alignment and Center line alignment when the method returns.
		/// </summary>
		public static void S91_2_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			// LineAlignment is set once and never changed in this method, so every string is
			// vertically centred in its rectangle.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protected B when completed", TaxFonts.Font2, Brushes.Black, new RectangleF(604f, 22f, 166f, 16f), sf, false);
			g.DrawString("Part 1 - Carrying on business in Canada - continued from page 1", TaxFonts.Font3, Brushes.Navy, new RectangleF(50f, 75f, 446f, 17f), sf, false);
			g.DrawString("7. Services provided in Canada by employees during the tax year:", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 101f, 384f, 16f), sf, false);
			g.DrawString("a)  Salary, wages, and remuneration paid to:", TaxFonts.Font2, Brushes.Black, new RectangleF(68f, 123f, 371f, 16f), sf, false);
			// Column headings and the white numbers inside black boxes use Center alignment; every
			// switch back to Near precedes left-aligned text.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Number of employees", TaxFonts.Font1, Brushes.Navy, new RectangleF(458f, 131f, 130f, 16f), sf, false);
			g.DrawString("Amount Paid", TaxFonts.Font1, Brushes.Navy, new RectangleF(630f, 131f, 140f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Canadian resident employees", TaxFonts.Font2, Brushes.Black, new RectangleF(88f, 160f, 360f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			// Each number box is filled first and then has white text drawn over the same
			// rectangle. Reversing the two calls would hide the number under the fill.
			g.FillRectangle(Brushes.Black, new RectangleF(455f, 160f, 31f, 15f));
			g.DrawString("160", TaxFonts.Font1, Brushes.White, new RectangleF(455f, 160f, 31f, 15f), sf, false);
			// The entry field's left edge at 489 is 3 past the box that ends at 455 + 31 = 486,
			// and the 630 field starts 3 past the box ending at 596 + 31 = 627.
			g.FillUserEntryField(489, 160, 80, 16, false);
			g.FillUserEntryField(630, 160, 140, 16, false);
			g.FillRectangle(Brushes.Black, new RectangleF(596f, 161f, 31f, 15f));
			g.DrawString("161", TaxFonts.Font1, Brushes.White, new RectangleF(596f, 161f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Non-resident employees", TaxFonts.Font2, Brushes.Black, new RectangleF(88f, 184f, 360f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(455f, 184f, 31f, 15f));
			g.DrawString("165", TaxFonts.Font1, Brushes.White, new RectangleF(455f, 184f, 31f, 15f), sf, false);
			g.FillUserEntryField(489, 184, 80, 16, false);
			g.FillUserEntryField(630, 184, 140, 16, false);
			g.FillRectangle(Brushes.Black, new RectangleF(596f, 185f, 31f, 15f));
			g.DrawString("166", TaxFonts.Font1, Brushes.White, new RectangleF(596f, 185f, 31f, 15f), sf, false);
			// Alignment is still Center from the boxes above, so these column headings are centred
			// without a reset.
			g.DrawString("Started", TaxFonts.Font1, Brushes.Navy, new RectangleF(458f, 209f, 127f, 16f), sf, false);
			g.DrawString("Completed", TaxFonts.Font1, Brushes.Navy, new RectangleF(630f, 209f, 140f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("b)  Employee employment period in Canada ", TaxFonts.Font2, Brushes.Black, new RectangleF(68f, 234f, 380f, 16f), sf, true);
			// These two fields pass true as the last argument, unlike the number and amount fields
			// on the rows above.
			g.FillUserEntryField(489, 234, 80, 16, true);
			g.FillUserEntryField(630, 234, 140, 16, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(455f, 235f, 31f, 15f));
			g.DrawString("170", TaxFonts.Font1, Brushes.White, new RectangleF(455f, 235f, 31f, 15f), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(596f, 235f, 31f, 15f));
			g.DrawString("171", TaxFonts.Font1, Brushes.White, new RectangleF(596f, 235f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// A 32-high rectangle gives room for the wrapped question, and the box and field below
			// sit at y = 273, level with the rectangle's lower half (257 + 16).
			g.DrawString("c)  Number of calendar days, or part days, during the taxation year,  that any non-resident employee was physically present in Canada to  provide services to, or for, the corporation:", TaxFonts.Font2, Brushes.Black, new RectangleF(68f, 257f, 522f, 32f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(596f, 273f, 31f, 15f));
			g.DrawString("175", TaxFonts.Font1, Brushes.White, new RectangleF(596f, 273f, 31f, 15f), sf, false);
			g.FillUserEntryField(630, 273, 140, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("8.  Services provided in Canada by subcontractors during the taxation year:", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 298f, 429f, 16f), sf, false);
			// This rectangle is also 32 high because the label wraps, which is why the headings
			// that follow start at y = 340.
			g.DrawString("a)  Fees, charges, reimbursements of expenses,  or other payments made to: ", TaxFonts.Font2, Brushes.Black, new RectangleF(68f, 321f, 371f, 32f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Number of subcontractors", TaxFonts.Font1, Brushes.Navy, new RectangleF(445f, 340f, 168f, 16f), sf, false);
			g.DrawString("Amount Paid", TaxFonts.Font1, Brushes.Navy, new RectangleF(630f, 340f, 140f, 16f), sf, false);
			// In this section the right-hand box is drawn before the row label, so Alignment is
			// still Center from the headings when it is drawn.
			g.FillRectangle(Brushes.Black, new RectangleF(596f, 371f, 31f, 15f));
			g.DrawString("181", TaxFonts.Font1, Brushes.White, new RectangleF(596f, 371f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Canadian resident subcontractors", TaxFonts.Font2, Brushes.Black, new RectangleF(85f, 372f, 364f, 16f), sf, true);
			g.FillUserEntryField(489, 372, 80, 16, false);
			g.FillUserEntryField(630, 372, 140, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(455f, 373f, 31f, 15f));
			g.DrawString("180", TaxFonts.Font1, Brushes.White, new RectangleF(455f, 373f, 31f, 15f), sf, false);
			// Near is restored before the row label; the Center reset two lines down applies to
			// the boxes 186 and 185 that follow the entry field.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Non-resident subcontractors", TaxFonts.Font2, Brushes.Black, new RectangleF(85f, 396f, 364f, 16f), sf, true);
			g.FillUserEntryField(489, 396, 80, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(596f, 396f, 31f, 15f));
			g.DrawString("186", TaxFonts.Font1, Brushes.White, new RectangleF(596f, 396f, 31f, 15f), sf, false);
			g.FillUserEntryField(630, 396, 140, 16, false);
			g.FillRectangle(Brushes.Black, new RectangleF(455f, 397f, 31f, 15f));
			g.DrawString("185", TaxFonts.Font1, Brushes.White, new RectangleF(455f, 397f, 31f, 15f), sf, false);
			// The Started heading here is 77 wide at x = 489, narrower than the 127-wide one in
			// item 7, and it is still centred over the entry column.
			g.DrawString("Started", TaxFonts.Font1, Brushes.Navy, new RectangleF(489f, 424f, 77f, 15f), sf, false);
			g.DrawString("Completed", TaxFonts.Font1, Brushes.Navy, new RectangleF(630f, 424f, 140f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("b) Subcontractor employment period in Canada", TaxFonts.Font2, Brushes.Black, new RectangleF(68f, 449f, 381f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(596f, 449f, 31f, 15f));
			g.DrawString("191", TaxFonts.Font1, Brushes.White, new RectangleF(596f, 449f, 31f, 15f), sf, false);
			g.FillUserEntryField(630, 449, 140, 16, true);
			g.FillRectangle(Brushes.Black, new RectangleF(455f, 450f, 31f, 15f));
			g.DrawString("190", TaxFonts.Font1, Brushes.White, new RectangleF(455f, 450f, 31f, 15f), sf, false);
			g.FillUserEntryField(489, 450, 80, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("c)  Number of calendar days, or part days, during the taxation year,  that any non-resident subcontractor was physically present in Canada to  provide services to, or for,  the corporation: ", TaxFonts.Font2, Brushes.Black, new RectangleF(68f, 474f, 522f, 32f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(596f, 490f, 31f, 15f));
			g.DrawString("192", TaxFonts.Font1, Brushes.White, new RectangleF(596f, 490f, 31f, 15f), sf, false);
			// This field is 53 wide, so its underline further down ends at 630 + 53 = 683.
			g.FillUserEntryField(630, 490, 53, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("9.  Has the corporation applied for a waiver of the withholding  requirement under Regulation 105? ", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 519f, 540f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(596f, 519f, 31f, 15f));
			g.DrawString("195", TaxFonts.Font1, Brushes.White, new RectangleF(596f, 519f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The answer labels sit to the right of box 195: "1 Yes" is left-aligned from x = 641,
			// and "2 No" is right-aligned within 709 to 741.
			g.DrawString("1 Yes", TaxFonts.Font2, Brushes.Black, new RectangleF(641f, 519f, 38f, 15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("2 No", TaxFonts.Font2, Brushes.Black, new RectangleF(709f, 519f, 32f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("If yes, did the Canada Revenue Agency waive or reduce the withholding requirement?", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 543f, 540f, 16f), sf, true);
			g.DrawString("1 Yes", TaxFonts.Font2, Brushes.Black, new RectangleF(641f, 543f, 38f, 15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("2 No", TaxFonts.Font2, Brushes.Black, new RectangleF(709f, 543f, 32f, 15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			// Box 196 is drawn after its answer labels, so Center has to be set again here after
			// the Far used for "2 No".
			g.FillRectangle(Brushes.Black, new RectangleF(596f, 544f, 31f, 15f));
			g.DrawString("196", TaxFonts.Font1, Brushes.White, new RectangleF(596f, 544f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// Part headings use Font3 in navy, the same style as the Part 1 heading at the top.
			g.DrawString("Part 2 - Disposing of taxable Canadian property (TCP)  (other than real property) and taxable capital gains ", TaxFonts.Font3, Brushes.Navy, new RectangleF(50f, 584f, 707f, 16f), sf, false);
			g.DrawString("1.", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 620f, 17f, 15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Cost or adjusted cost base", TaxFonts.Font1, Brushes.Navy, new RectangleF(577f, 620f, 112f, 32f), sf, false);
			g.DrawString("Income, gain or loss", TaxFonts.Font1, Brushes.Navy, new RectangleF(690f, 620f, 80f, 32f), sf, false);
			g.DrawString("Description of TCP or other property disposed of", TaxFonts.Font1, Brushes.Navy, new RectangleF(100f, 628f, 389f, 16f), sf, false);
			g.DrawString("Proceeds", TaxFonts.Font1, Brushes.Navy, new RectangleF(499f, 628f, 80f, 16f), sf, false);
			// Box 201 is 45 wide, unlike the 31-wide boxes elsewhere; its centred number sits over
			// the description column.
			g.FillRectangle(Brushes.Black, new RectangleF(277f, 652f, 45f, 15f));
			g.DrawString("201", TaxFonts.Font1, Brushes.White, new RectangleF(277f, 652f, 45f, 15f), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(520f, 652f, 31f, 15f));
			g.DrawString("202", TaxFonts.Font1, Brushes.White, new RectangleF(520f, 652f, 31f, 15f), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(619f, 652f, 31f, 15f));
			g.DrawString("203", TaxFonts.Font1, Brushes.White, new RectangleF(619f, 652f, 31f, 15f), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(710f, 652f, 31f, 15f));
			g.DrawString("204", TaxFonts.Font1, Brushes.White, new RectangleF(710f, 652f, 31f, 15f), sf, false);
			// The property table has ten rows starting at y = 671 and stepping 24 down to 887.
			// Each row has three filled columns, at x = 95, 499 and 596.
			g.FillUserEntryField(95, 671, 389, 16, false);
			g.FillUserEntryField(499, 671, 80, 16, false);
			g.FillUserEntryField(596, 671, 80, 16, false);
			g.FillUserEntryField(95, 695, 389, 16, false);
			g.FillUserEntryField(499, 695, 80, 16, false);
			g.FillUserEntryField(596, 695, 80, 16, false);
			g.FillUserEntryField(95, 719, 389, 16, false);
			g.FillUserEntryField(499, 719, 80, 16, false);
			g.FillUserEntryField(596, 719, 80, 16, false);
			g.FillUserEntryField(95, 743, 389, 16, false);
			g.FillUserEntryField(499, 743, 80, 16, false);
			g.FillUserEntryField(596, 743, 80, 16, false);
			g.FillUserEntryField(95, 767, 389, 16, false);
			g.FillUserEntryField(499, 767, 80, 16, false);
			g.FillUserEntryField(596, 767, 80, 16, false);
			g.FillUserEntryField(95, 791, 389, 16, false);
			g.FillUserEntryField(499, 791, 80, 16, false);
			g.FillUserEntryField(596, 791, 80, 16, false);
			g.FillUserEntryField(95, 815, 389, 16, false);
			g.FillUserEntryField(499, 815, 80, 16, false);
			g.FillUserEntryField(596, 815, 80, 16, false);
			g.FillUserEntryField(95, 839, 389, 16, false);
			g.FillUserEntryField(499, 839, 80, 16, false);
			g.FillUserEntryField(596, 839, 80, 16, false);
			g.FillUserEntryField(95, 863, 389, 16, false);
			g.FillUserEntryField(499, 863, 80, 16, false);
			g.FillUserEntryField(596, 863, 80, 16, false);
			g.FillUserEntryField(95, 887, 389, 16, false);
			g.FillUserEntryField(499, 887, 80, 16, false);
			g.FillUserEntryField(596, 887, 80, 16, false);
			sf.Alignment = StringAlignment.Near;
			// Item 2's field is 133 wide, matching the underline from 630 to 763.
			g.DrawString("2.  Article, and paragraph of the Tax treaty under which an exemption is claimed:", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 921f, 540f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(596f, 921f, 31f, 15f));
			g.DrawString("211", TaxFonts.Font1, Brushes.White, new RectangleF(596f, 921f, 31f, 15f), sf, false);
			g.FillUserEntryField(630, 921, 133, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("3.  Attach Form T2064, Certificate – Proposed Disposition of Property by a Non-resident of Canada , or Form T2068, Certificate – The Disposition of Property by a Non-Resident of Canada . See section 116 and Information Circular IC72-17, Procedures concerning the disposition of taxable Canadian property by non-residents of Canada – Section 116.", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 948f, 718f, 48f), sf, false);
			sf.Alignment = StringAlignment.Far;
			// Far alignment right-aligns the page footer against the rectangle's right edge at 701
			// + 69 = 770.
			g.DrawString("Page 2 of 2", TaxFonts.Font6, Brushes.Black, new RectangleF(701f, 1021f, 69f, 15f), sf, false);
			// Each underline sits 15 below the top of its entry field. For example, the field at y
			// = 160 with height 16 gets a line at 175, and the field at 184 gets one at 199.
			g.DrawLine(TaxPens.Regular, 489, 175, 569, 175);
			g.DrawLine(TaxPens.Regular, 489, 199, 569, 199);
			g.DrawLine(TaxPens.Regular, 630, 175, 770, 175);
			g.DrawLine(TaxPens.Regular, 630, 199, 770, 199);
			// Underline for the single field at y = 273 (273 + 15 = 288); the field at 490 gets
			// its line at 505.
			g.DrawLine(TaxPens.Regular, 630, 288, 770, 288);
			g.DrawLine(TaxPens.Regular, 489, 387, 569, 387);
			g.DrawLine(TaxPens.Regular, 489, 411, 569, 411);
			g.DrawLine(TaxPens.Regular, 630, 387, 770, 387);
			g.DrawLine(TaxPens.Regular, 630, 411, 770, 411);
			g.DrawLine(TaxPens.Regular, 630, 505, 683, 505);
			// Ten underlines per column for the table rows at 671 to 887, each at row + 15, so 686
			// to 902.
			g.DrawLine(TaxPens.Regular, 95, 686, 484, 686);
			g.DrawLine(TaxPens.Regular, 95, 710, 484, 710);
			g.DrawLine(TaxPens.Regular, 95, 734, 484, 734);
			g.DrawLine(TaxPens.Regular, 95, 758, 484, 758);
			g.DrawLine(TaxPens.Regular, 95, 782, 484, 782);
			g.DrawLine(TaxPens.Regular, 95, 806, 484, 806);
			g.DrawLine(TaxPens.Regular, 95, 830, 484, 830);
			g.DrawLine(TaxPens.Regular, 95, 854, 484, 854);
			g.DrawLine(TaxPens.Regular, 95, 878, 484, 878);
			g.DrawLine(TaxPens.Regular, 95, 902, 484, 902);
			g.DrawLine(TaxPens.Regular, 499, 686, 579, 686);
			g.DrawLine(TaxPens.Regular, 499, 710, 579, 710);
			g.DrawLine(TaxPens.Regular, 499, 734, 579, 734);
			g.DrawLine(TaxPens.Regular, 499, 758, 579, 758);
			g.DrawLine(TaxPens.Regular, 499, 782, 579, 782);
			g.DrawLine(TaxPens.Regular, 499, 806, 579, 806);
			g.DrawLine(TaxPens.Regular, 499, 830, 579, 830);
			g.DrawLine(TaxPens.Regular, 499, 854, 579, 854);
			g.DrawLine(TaxPens.Regular, 499, 878, 579, 878);
			g.DrawLine(TaxPens.Regular, 499, 902, 579, 902);
			g.DrawLine(TaxPens.Regular, 596, 686, 676, 686);
			g.DrawLine(TaxPens.Regular, 596, 710, 676, 710);
			g.DrawLine(TaxPens.Regular, 596, 734, 676, 734);
			g.DrawLine(TaxPens.Regular, 596, 758, 676, 758);
			g.DrawLine(TaxPens.Regular, 596, 782, 676, 782);
			g.DrawLine(TaxPens.Regular, 596, 806, 676, 806);
			g.DrawLine(TaxPens.Regular, 596, 830, 676, 830);
			g.DrawLine(TaxPens.Regular, 596, 854, 676, 854);
			g.DrawLine(TaxPens.Regular, 596, 878, 676, 878);
			g.DrawLine(TaxPens.Regular, 596, 902, 676, 902);
			// The fourth column, from 689 to 769, gets underlines only; no entry field is filled
			// at x = 689 in the rows above.
			g.DrawLine(TaxPens.Regular, 689, 686, 769, 686);
			g.DrawLine(TaxPens.Regular, 689, 710, 769, 710);
			g.DrawLine(TaxPens.Regular, 689, 734, 769, 734);
			g.DrawLine(TaxPens.Regular, 689, 758, 769, 758);
			g.DrawLine(TaxPens.Regular, 689, 782, 769, 782);
			g.DrawLine(TaxPens.Regular, 689, 806, 769, 806);
			g.DrawLine(TaxPens.Regular, 689, 830, 769, 830);
			g.DrawLine(TaxPens.Regular, 689, 854, 769, 854);
			g.DrawLine(TaxPens.Regular, 689, 878, 769, 878);
			g.DrawLine(TaxPens.Regular, 689, 902, 769, 902);
			// Underline under item 2's field: 921 + 15 = 936, spanning the field's width of 133.
			g.DrawLine(TaxPens.Regular, 630, 936, 763, 936);
			return;
		}
		
		/// <summary>
		/// Draws the French page with the same boxes, entry fields and underline coordinates as
		/// S91_2_Paint; only the text and some label widths differ. Any coordinate change made to
		/// one method has to be made to the other to keep the pages aligned.
		/// </summary>
		public static void S91_2_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protégé B une fois rempli", TaxFonts.Font2, Brushes.Black, new RectangleF(604f, 22f, 166f, 16f), sf, false);
			g.DrawString("Partie A - Exploitation d\'une entreprise au Canada - suite de la page 1", TaxFonts.Font3, Brushes.Navy, new RectangleF(50f, 75f, 446f, 17f), sf, false);
			// This heading is 461 wide instead of 384 to fit the longer French text.
			g.DrawString("7.  Services rendus au Canada par des employés au cours de l\'année d\'imposition :", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 101f, 461f, 16f), sf, false);
			g.DrawString("a)  Traitements, salaires et rémunérations versés :", TaxFonts.Font2, Brushes.Black, new RectangleF(68f, 123f, 371f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Nombre d\'employés", TaxFonts.Font1, Brushes.Navy, new RectangleF(458f, 131f, 127f, 16f), sf, false);
			g.DrawString("Sommes versées", TaxFonts.Font1, Brushes.Navy, new RectangleF(630f, 131f, 140f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("employés résidant au Canada", TaxFonts.Font2, Brushes.Black, new RectangleF(88f, 160f, 360f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(455f, 160f, 31f, 15f));
			g.DrawString("160", TaxFonts.Font1, Brushes.White, new RectangleF(455f, 160f, 31f, 15f), sf, false);
			g.FillUserEntryField(489, 160, 80, 16, false);
			g.FillUserEntryField(630, 160, 140, 16, false);
			// Near is set before box 161 here, so its number is drawn with Near alignment, and the
			// row label that follows also uses Near.
			sf.Alignment = StringAlignment.Near;
			g.FillRectangle(Brushes.Black, new RectangleF(596f, 161f, 31f, 15f));
			g.DrawString("161", TaxFonts.Font1, Brushes.White, new RectangleF(596f, 161f, 31f, 15f), sf, false);
			g.DrawString("employés non résidents", TaxFonts.Font2, Brushes.Black, new RectangleF(88f, 184f, 360f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(455f, 184f, 31f, 15f));
			g.DrawString("165", TaxFonts.Font1, Brushes.White, new RectangleF(455f, 184f, 31f, 15f), sf, false);
			g.FillUserEntryField(489, 184, 80, 16, false);
			g.FillUserEntryField(630, 184, 140, 16, false);
			// As on the row above, Near is already in effect when box 166 is drawn, and Center is
			// set again only for the date headings.
			sf.Alignment = StringAlignment.Near;
			g.FillRectangle(Brushes.Black, new RectangleF(596f, 185f, 31f, 15f));
			g.DrawString("166", TaxFonts.Font1, Brushes.White, new RectangleF(596f, 185f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Date de début", TaxFonts.Font1, Brushes.Navy, new RectangleF(458f, 209f, 127f, 16f), sf, false);
			g.DrawString("Date de la fin", TaxFonts.Font1, Brushes.Navy, new RectangleF(630f, 209f, 140f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("b)  Date d\'emploi au Canada (aaaa/mm/jj)", TaxFonts.Font2, Brushes.Black, new RectangleF(68f, 234f, 380f, 16f), sf, true);
			g.FillUserEntryField(489, 234, 80, 16, true);
			g.FillUserEntryField(630, 234, 140, 16, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(455f, 235f, 31f, 15f));
			g.DrawString("170", TaxFonts.Font1, Brushes.White, new RectangleF(455f, 235f, 31f, 15f), sf, false);
			// Near is set before box 171 and carries through item c's text, box 175 and the item 8
			// heading, with no resets between them.
			sf.Alignment = StringAlignment.Near;
			g.FillRectangle(Brushes.Black, new RectangleF(596f, 235f, 31f, 15f));
			g.DrawString("171", TaxFonts.Font1, Brushes.White, new RectangleF(596f, 235f, 31f, 15f), sf, false);
			g.DrawString("c)  Nombre de jours civils entiers ou partiels dans l\'année d\'imposition,  où au moins un employé non résident était physiquement présent au Canada  pour rendre des services à la société ou pour le compte de celle-ci : ", TaxFonts.Font2, Brushes.Black, new RectangleF(68f, 257f, 522f, 32f), sf, true);
			g.FillRectangle(Brushes.Black, new RectangleF(596f, 273f, 31f, 15f));
			g.DrawString("175", TaxFonts.Font1, Brushes.White, new RectangleF(596f, 273f, 31f, 15f), sf, false);
			g.FillUserEntryField(630, 273, 140, 16, false);
			g.DrawString("8.  Services rendus au Canada par les sous-traitants au cours de l\'année d\'imposition :", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 298f, 478f, 16f), sf, false);
			g.DrawString("a)  Honoraires, frais, remboursements de dépenses,  ou autres paiements : ", TaxFonts.Font2, Brushes.Black, new RectangleF(68f, 321f, 371f, 32f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Nombre de sous-traitants", TaxFonts.Font1, Brushes.Navy, new RectangleF(445f, 340f, 168f, 16f), sf, false);
			g.DrawString("Sommes versées", TaxFonts.Font1, Brushes.Navy, new RectangleF(630f, 340f, 140f, 16f), sf, false);
			// Near is already set when box 181 is drawn, and stays in effect for the resident
			// subcontractors label.
			sf.Alignment = StringAlignment.Near;
			g.FillRectangle(Brushes.Black, new RectangleF(596f, 371f, 31f, 15f));
			g.DrawString("181", TaxFonts.Font1, Brushes.White, new RectangleF(596f, 371f, 31f, 15f), sf, false);
			g.DrawString("sous-traitants résidant au Canada", TaxFonts.Font2, Brushes.Black, new RectangleF(85f, 372f, 364f, 16f), sf, true);
			g.FillUserEntryField(489, 372, 80, 16, false);
			g.FillUserEntryField(630, 372, 140, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(455f, 373f, 31f, 15f));
			g.DrawString("180", TaxFonts.Font1, Brushes.White, new RectangleF(455f, 373f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("sous-traitants non résidents", TaxFonts.Font2, Brushes.Black, new RectangleF(85f, 396f, 364f, 16f), sf, true);
			g.FillUserEntryField(489, 396, 80, 16, false);
			// Box 186 is drawn while Near is still in effect from the label above; Center returns
			// only for box 185.
			g.FillRectangle(Brushes.Black, new RectangleF(596f, 396f, 31f, 15f));
			g.DrawString("186", TaxFonts.Font1, Brushes.White, new RectangleF(596f, 396f, 31f, 15f), sf, false);
			g.FillUserEntryField(630, 396, 140, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(455f, 397f, 31f, 15f));
			g.DrawString("185", TaxFonts.Font1, Brushes.White, new RectangleF(455f, 397f, 31f, 15f), sf, false);
			// This heading is 84 wide instead of 77 for the longer French wording.
			g.DrawString("Date de début", TaxFonts.Font1, Brushes.Navy, new RectangleF(489f, 424f, 84f, 15f), sf, false);
			g.DrawString("Date de la fin", TaxFonts.Font1, Brushes.Navy, new RectangleF(630f, 424f, 140f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("b)  Date d\'emploi au Canada (aaaa/mm/jj)", TaxFonts.Font2, Brushes.Black, new RectangleF(68f, 449f, 381f, 16f), sf, true);
			g.FillRectangle(Brushes.Black, new RectangleF(596f, 449f, 31f, 15f));
			g.DrawString("191", TaxFonts.Font1, Brushes.White, new RectangleF(596f, 449f, 31f, 15f), sf, false);
			g.FillUserEntryField(630, 449, 140, 16, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(455f, 450f, 31f, 15f));
			g.DrawString("190", TaxFonts.Font1, Brushes.White, new RectangleF(455f, 450f, 31f, 15f), sf, false);
			g.FillUserEntryField(489, 450, 80, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("c)  Nombre de jours civils entiers ou partiels dans l\'année d\'imposition,  où au moins un sous-traitant non résident était physiquement présent au Canada  pour rendre des services à la société ou pour le compte de celle-ci : ", TaxFonts.Font2, Brushes.Black, new RectangleF(68f, 474f, 522f, 32f), sf, true);
			g.FillRectangle(Brushes.Black, new RectangleF(596f, 490f, 31f, 15f));
			g.DrawString("192", TaxFonts.Font1, Brushes.White, new RectangleF(596f, 490f, 31f, 15f), sf, false);
			g.FillUserEntryField(630, 490, 53, 16, false);
			// This question's rectangle is 619 wide, ending at x = 669. It spans the boxes and
			// answer labels drawn at 596 to 748 on the same row.
			g.DrawString("9.  La société a-t-elle demandé une exonération de l\'obligation d\'effectuer  les retenues selon le Règlement 105? ", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 519f, 619f, 16f), sf, true);
			g.FillRectangle(Brushes.Black, new RectangleF(596f, 519f, 31f, 15f));
			g.DrawString("195", TaxFonts.Font1, Brushes.White, new RectangleF(596f, 519f, 31f, 15f), sf, false);
			g.DrawString("1 Oui", TaxFonts.Font2, Brushes.Black, new RectangleF(641f, 519f, 36f, 15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("2 Non", TaxFonts.Font2, Brushes.Black, new RectangleF(709f, 519f, 39f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The answer labels reuse the English positions; "2 Non" is right-aligned within 709
			// to 748.
			g.DrawString("a-t-elle été fournie par l\'ARC?", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 543f, 540f, 16f), sf, true);
			g.DrawString("1 Oui", TaxFonts.Font2, Brushes.Black, new RectangleF(641f, 543f, 36f, 15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("2 Non", TaxFonts.Font2, Brushes.Black, new RectangleF(709f, 543f, 39f, 15f), sf, false);
			// Near is set before box 196, so its number uses Near alignment, and the Part heading
			// that follows keeps Near.
			sf.Alignment = StringAlignment.Near;
			g.FillRectangle(Brushes.Black, new RectangleF(596f, 544f, 31f, 15f));
			g.DrawString("196", TaxFonts.Font1, Brushes.White, new RectangleF(596f, 544f, 31f, 15f), sf, false);
			// The Part heading rectangle is 778 wide and so extends to x = 828, past the 770 right
			// edge used for the other elements.
			g.DrawString("Partie B - Dispositions de biens canadiens imposables (BCI) (autres que des biens immeubles) et gains en capital imposables ", TaxFonts.Font3, Brushes.Navy, new RectangleF(50f, 584f, 778f, 16f), sf, false);
			g.DrawString("1.", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 620f, 17f, 15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Coût ou prix de base rajusté", TaxFonts.Font1, Brushes.Navy, new RectangleF(577f, 620f, 112f, 32f), sf, false);
			g.DrawString("Revenu, gain ou perte", TaxFonts.Font1, Brushes.Navy, new RectangleF(690f, 620f, 80f, 32f), sf, false);
			g.DrawString("Description des BCI ou des autres biens disposés", TaxFonts.Font1, Brushes.Navy, new RectangleF(100f, 628f, 389f, 16f), sf, false);
			// This heading is 129 wide, so its rectangle reaches 628 and overlaps the cost heading
			// that starts at 577.
			g.DrawString("Produit de disposition", TaxFonts.Font1, Brushes.Navy, new RectangleF(499f, 628f, 129f, 16f), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(277f, 652f, 45f, 15f));
			g.DrawString("201", TaxFonts.Font1, Brushes.White, new RectangleF(277f, 652f, 45f, 15f), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(520f, 652f, 31f, 15f));
			g.DrawString("202", TaxFonts.Font1, Brushes.White, new RectangleF(520f, 652f, 31f, 15f), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(619f, 652f, 31f, 15f));
			g.DrawString("203", TaxFonts.Font1, Brushes.White, new RectangleF(619f, 652f, 31f, 15f), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(710f, 652f, 31f, 15f));
			g.DrawString("204", TaxFonts.Font1, Brushes.White, new RectangleF(710f, 652f, 31f, 15f), sf, false);
			g.FillUserEntryField(95, 671, 389, 16, false);
			g.FillUserEntryField(499, 671, 80, 16, false);
			g.FillUserEntryField(596, 671, 80, 16, false);
			g.FillUserEntryField(95, 695, 389, 16, false);
			g.FillUserEntryField(499, 695, 80, 16, false);
			g.FillUserEntryField(596, 695, 80, 16, false);
			g.FillUserEntryField(95, 719, 389, 16, false);
			g.FillUserEntryField(499, 719, 80, 16, false);
			g.FillUserEntryField(596, 719, 80, 16, false);
			g.FillUserEntryField(95, 743, 389, 16, false);
			g.FillUserEntryField(499, 743, 80, 16, false);
			g.FillUserEntryField(596, 743, 80, 16, false);
			g.FillUserEntryField(95, 767, 389, 16, false);
			g.FillUserEntryField(499, 767, 80, 16, false);
			g.FillUserEntryField(596, 767, 80, 16, false);
			g.FillUserEntryField(95, 791, 389, 16, false);
			g.FillUserEntryField(499, 791, 80, 16, false);
			g.FillUserEntryField(596, 791, 80, 16, false);
			g.FillUserEntryField(95, 815, 389, 16, false);
			g.FillUserEntryField(499, 815, 80, 16, false);
			g.FillUserEntryField(596, 815, 80, 16, false);
			g.FillUserEntryField(95, 839, 389, 16, false);
			g.FillUserEntryField(499, 839, 80, 16, false);
			g.FillUserEntryField(596, 839, 80, 16, false);
			g.FillUserEntryField(95, 863, 389, 16, false);
			g.FillUserEntryField(499, 863, 80, 16, false);
			g.FillUserEntryField(596, 863, 80, 16, false);
			g.FillUserEntryField(95, 887, 389, 16, false);
			g.FillUserEntryField(499, 887, 80, 16, false);
			g.FillUserEntryField(596, 887, 80, 16, false);
			sf.Alignment = StringAlignment.Near;
			// The item 2 text is 581 wide, reaching 631, so it extends over box 211 at 596 on the
			// same row.
			g.DrawString("2. Indiquez la convention fiscale, l\'article et l\'alinéa en vertu desquels vous demandez une exonéraration :", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 921f, 581f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(596f, 921f, 31f, 15f));
			g.DrawString("211", TaxFonts.Font1, Brushes.White, new RectangleF(596f, 921f, 31f, 15f), sf, false);
			g.FillUserEntryField(630, 921, 133, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("3.  Joignez le formulaire T2064, Certificat - La disposition éventuelle de biens par un non-résident du Canada,  ou le formulaire T2068, Certificat concernant la disposition de biens par un non-résident du Canada. Consultez l\'article 116 et la circulaire d\'information IC72-17. ", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 948f, 718f, 48f), sf, false);
			sf.Alignment = StringAlignment.Far;
			// The footer rectangle is 73 wide for the French text, so its right edge is at 774
			// instead of 770.
			g.DrawString("Page 2 de 2", TaxFonts.Font6, Brushes.Black, new RectangleF(701f, 1021f, 73f, 15f), sf, false);
			// The underline set from here on is the same as the English method's, coordinate for
			// coordinate.
			g.DrawLine(TaxPens.Regular, 489, 175, 569, 175);
			g.DrawLine(TaxPens.Regular, 489, 199, 569, 199);
			g.DrawLine(TaxPens.Regular, 630, 175, 770, 175);
			g.DrawLine(TaxPens.Regular, 630, 199, 770, 199);
			g.DrawLine(TaxPens.Regular, 630, 288, 770, 288);
			g.DrawLine(TaxPens.Regular, 489, 387, 569, 387);
			g.DrawLine(TaxPens.Regular, 489, 411, 569, 411);
			g.DrawLine(TaxPens.Regular, 630, 387, 770, 387);
			g.DrawLine(TaxPens.Regular, 630, 411, 770, 411);
			g.DrawLine(TaxPens.Regular, 630, 505, 683, 505);
			g.DrawLine(TaxPens.Regular, 95, 686, 484, 686);
			g.DrawLine(TaxPens.Regular, 95, 710, 484, 710);
			g.DrawLine(TaxPens.Regular, 95, 734, 484, 734);
			g.DrawLine(TaxPens.Regular, 95, 758, 484, 758);
			g.DrawLine(TaxPens.Regular, 95, 782, 484, 782);
			g.DrawLine(TaxPens.Regular, 95, 806, 484, 806);
			g.DrawLine(TaxPens.Regular, 95, 830, 484, 830);
			g.DrawLine(TaxPens.Regular, 95, 854, 484, 854);
			g.DrawLine(TaxPens.Regular, 95, 878, 484, 878);
			g.DrawLine(TaxPens.Regular, 95, 902, 484, 902);
			g.DrawLine(TaxPens.Regular, 499, 686, 579, 686);
			g.DrawLine(TaxPens.Regular, 499, 710, 579, 710);
			g.DrawLine(TaxPens.Regular, 499, 734, 579, 734);
			g.DrawLine(TaxPens.Regular, 499, 758, 579, 758);
			g.DrawLine(TaxPens.Regular, 499, 782, 579, 782);
			g.DrawLine(TaxPens.Regular, 499, 806, 579, 806);
			g.DrawLine(TaxPens.Regular, 499, 830, 579, 830);
			g.DrawLine(TaxPens.Regular, 499, 854, 579, 854);
			g.DrawLine(TaxPens.Regular, 499, 878, 579, 878);
			g.DrawLine(TaxPens.Regular, 499, 902, 579, 902);
			g.DrawLine(TaxPens.Regular, 596, 686, 676, 686);
			g.DrawLine(TaxPens.Regular, 596, 710, 676, 710);
			g.DrawLine(TaxPens.Regular, 596, 734, 676, 734);
			g.DrawLine(TaxPens.Regular, 596, 758, 676, 758);
			g.DrawLine(TaxPens.Regular, 596, 782, 676, 782);
			g.DrawLine(TaxPens.Regular, 596, 806, 676, 806);
			g.DrawLine(TaxPens.Regular, 596, 830, 676, 830);
			g.DrawLine(TaxPens.Regular, 596, 854, 676, 854);
			g.DrawLine(TaxPens.Regular, 596, 878, 676, 878);
			g.DrawLine(TaxPens.Regular, 596, 902, 676, 902);
			g.DrawLine(TaxPens.Regular, 689, 686, 769, 686);
			g.DrawLine(TaxPens.Regular, 689, 710, 769, 710);
			g.DrawLine(TaxPens.Regular, 689, 734, 769, 734);
			g.DrawLine(TaxPens.Regular, 689, 758, 769, 758);
			g.DrawLine(TaxPens.Regular, 689, 782, 769, 782);
			g.DrawLine(TaxPens.Regular, 689, 806, 769, 806);
			g.DrawLine(TaxPens.Regular, 689, 830, 769, 830);
			g.DrawLine(TaxPens.Regular, 689, 854, 769, 854);
			g.DrawLine(TaxPens.Regular, 689, 878, 769, 878);
			g.DrawLine(TaxPens.Regular, 689, 902, 769, 902);
			g.DrawLine(TaxPens.Regular, 630, 936, 763, 936);
			return;
		}
	}
}
