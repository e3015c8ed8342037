using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static scripts and static paint methods and has no fields, so nothing carries
	/// over between calls; each result leaves through Context.Assign or through the drawing calls.
	/// </summary>
	internal sealed class T5013Summary
	{
		/// <summary>SBox010</summary>
		public static void T5013Summary_T5013SBox010_Script(TaxElements.CurrentContextCS Context)
		{
			// Box10 is read from T5013_1 as T5013_Box10, but the result goes to T5013SBox010; the
			// slip name has no leading zero, so if either name changes, the other must be edited
			// with it.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box10");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			// The share is used as a plain factor with no division by 100. A share of 0.25 on a
			// Box10 of 10,000.00 gives 2,500.00, while a share stored as 25 would give 250,000.00.
			decimal s = fvalue * gvalue;
			// Rounding happens once, after the multiplication: 1,234.567 × 0.5 = 617.2835 is
			// stored as 617.28. Rounding the box first would give 1,234.57 × 0.5 = 617.285, which
			// can land a cent away.
			decimal avalue = Context.Round(s, 2);
			// The target copy is chosen by Context.CurrentMultiple(), so one run fills only the
			// multiple that is current when the script runs.
			Context.Assign("T5013Summary", "T5013SBox010", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox020</summary>
		public static void T5013Summary_T5013SBox020_Script(TaxElements.CurrentContextCS Context)
		{
			// Uses the same read, multiply and round chain as SBox010, for Box20, which is also
			// stored without the leading zero. Nothing clamps the sign, so −3,000.00 with a share
			// of 0.4 gives −1,200.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box20");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox020", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox122</summary>
		public static void T5013Summary_T5013SBox122_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box122 times the share, rounded to cents, with no code test. Box122 is also
			// used unshared by SBox122_Code6 and code-gated by SBox122_PartnerIncome, so the three
			// fields can all differ for one slip.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box122");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox122", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox101</summary>
		public static void T5013Summary_T5013SBox101_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box101 times the share. A Box101 of 800.00 with a share of 0.5 gives 400.00
			// here, while SBox101_Code6 stores the full 800.00 when the code is "6", because that
			// script applies no share.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box101");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox101", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox101 Code6</summary>
		public static void T5013Summary_T5013SBox101_Code6_Script(TaxElements.CurrentContextCS Context)
		{
			// This variant keeps the whole Box101 amount: unlike SBox101, it applies no share
			// factor and does not call Context.Round.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box101");
			// The code is read as text and compared with ==, which in C# is an exact ordinal
			// match. So "6" matches, but " 6", "06" and "6.0" do not, and a null value is simply
			// unequal.
			string gvalue = Context.GetRelatedValueStr("T5013_1", "sanUser1666");
			const string s = "6";
			bool asvalue = gvalue == s;
			decimal byvalue = fvalue * Context.ToDouble(asvalue);
			// The result goes to its own field, T5013SBox101_Code6, so T5013SBox101 stays the
			// ungated share amount.
			Context.Assign("T5013Summary", "T5013SBox101_Code6", Context.CurrentMultiple(), byvalue);
		}

		/// <summary>SBox114</summary>
		public static void T5013Summary_T5013SBox114_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box114 times the share, rounded to cents. For example, 100.13 × 0.5 = 50.065
			// lands exactly on a half cent, so the stored value is 50.07 or 50.06 depending on how
			// Context.Round treats halves; that rule applies to every rounded box in this class.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box114");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox114", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox123</summary>
		public static void T5013Summary_T5013SBox123_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box123 times the share. A share of zero gives 0.00 whatever the box holds,
			// for example 9,999.99 × 0 = 0.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box123");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox123", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox102</summary>
		public static void T5013Summary_T5013SBox102_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box102 times the share. 1,500.00 × 0.1 = 150.00 needs no rounding, because a
			// product that already has two places passes through Context.Round unchanged.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box102");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox102", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox103 Code6</summary>
		public static void T5013Summary_T5013SBox103_Code6_Script(TaxElements.CurrentContextCS Context)
		{
			// Keeps the full Box103 only for code "6", with no share and no rounding, so if the
			// slip held 1,234.567 it would be stored with all three decimals.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box103");
			string gvalue = Context.GetRelatedValueStr("T5013_1", "sanUser1666");
			const string s = "6";
			bool asvalue = gvalue == s;
			// This is the multiplier from the "6" test. With true read as 1 and false as 0, any
			// other code, blank included, leaves 0 here.
			decimal byvalue = fvalue * Context.ToDouble(asvalue);
			Context.Assign("T5013Summary", "T5013SBox103_Code6", Context.CurrentMultiple(), byvalue);
		}

		/// <summary>SBox115</summary>
		public static void T5013Summary_T5013SBox115_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box115 times the share, for example 640.00 × 0.125 = 80.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box115");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox115", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox124</summary>
		public static void T5013Summary_T5013SBox124_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box124 times the share. For example, 333.33 × 0.3 = 99.999 is stored as
			// 100.00 after cents rounding.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box124");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox124", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox103</summary>
		public static void T5013Summary_T5013SBox103_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box103 times the share. This field is independent of SBox103_Code6, which
			// stores the unshared Box103 when the code is "6".
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box103");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox103", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox116 PartnerIncome</summary>
		public static void T5013Summary_T5013SBox116_PartnerIncome_Script(TaxElements.CurrentContextCS Context)
		{
			// Box116 first passes a code filter and is then shared and rounded. With true read as
			// 1, this field for any slip equals either T5013SBox116 or 0.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box116");
			string gvalue = Context.GetRelatedValueStr("T5013_1", "sanUser1666");
			// The empty string is one of the accepted codes, so a blank sanUser1666 is treated
			// like "0", "1", "3" or "6". A null value would not equal "" and would fail every
			// test.
			const string s = "";
			bool asvalue = gvalue == s;
			const string by = "0";
			bool byvalue = gvalue == by;
			const string de = "1";
			bool cfvalue = gvalue == de;
			const string df = "3";
			bool dfvalue = gvalue == df;
			const string dg = "6";
			bool dgvalue = gvalue == dg;
			// The flag is true when the code is exactly "", "0", "1", "3" or "6"; codes such as
			// "2", "4" or "5" make it false.
			var dhvalue = (((asvalue == true || byvalue == true) || cfvalue == true) || dfvalue == true) || dgvalue == true;
			decimal diagvalue = fvalue * Context.ToDouble(dhvalue);
			decimal djvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal djvalue2 = diagvalue * djvalue;
			// The share is applied, then the amount is rounded once. Box116 of 5,000.00 with code
			// "3" and a share of 0.333 gives 1,665.00; the same slip with code "2" gives 0.00.
			decimal dyvalue = Context.Round(djvalue2, 2);
			// Writes T5013SBox116_PartnerIncome, which is separate from T5013SBox116 and from the
			// C2 and Code6 fields built from the same box.
			Context.Assign("T5013Summary", "T5013SBox116_PartnerIncome", Context.CurrentMultiple(), dyvalue);
		}

		/// <summary>SBox116</summary>
		public static void T5013Summary_T5013SBox116_Script(TaxElements.CurrentContextCS Context)
		{
			// This is the ungated Box116 share: sanUser1666 is not read, so the field holds the
			// shared amount whatever the code, for example 2,000.00 × 0.6 = 1,200.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box116");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox116", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox125</summary>
		public static void T5013Summary_T5013SBox125_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box125 times the share, for example 75.55 × 0.2 = 15.11.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box125");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox125", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox116 C2</summary>
		public static void T5013Summary_T5013SBox116_C2_Script(TaxElements.CurrentContextCS Context)
		{
			// Keeps the full Box116, unshared and unrounded, only when the code is exactly "2".
			// SBox116_PartnerIncome does not accept "2", so for one slip at most one of these two
			// fields is nonzero.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box116");
			string gvalue = Context.GetRelatedValueStr("T5013_1", "sanUser1666");
			const string s = "2";
			bool asvalue = gvalue == s;
			decimal byvalue = fvalue * Context.ToDouble(asvalue);
			Context.Assign("T5013Summary", "T5013SBox116_C2", Context.CurrentMultiple(), byvalue);
		}

		/// <summary>SBox118</summary>
		public static void T5013Summary_T5013SBox118_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box118 times the share, for example 4,321.00 × 0.05 = 216.05.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box118");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox118", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox126</summary>
		public static void T5013Summary_T5013SBox126_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box126 times the share, for example 12,000.00 × 0.0833 = 999.60.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box126");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox126", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox104 Code5</summary>
		public static void T5013Summary_T5013SBox104_Code5_Script(TaxElements.CurrentContextCS Context)
		{
			// Box104 is gated by code "5", then shared and rounded. SBox104 uses the opposite
			// test, so the two scripts split the shared Box104 between them.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box104");
			string gvalue = Context.GetRelatedValueStr("T5013_1", "sanUser1666");
			const string s = "5";
			// This test is an equality, against the != in SBox104. For a Box104 of 2,000.00 and a
			// share of 0.5, code "5" puts 1,000.00 here and 0.00 in SBox104; any other code, blank
			// or null included, does the reverse.
			bool asvalue = gvalue == s;
			decimal byvalue = fvalue * Context.ToDouble(asvalue);
			decimal cfvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal dfvalue = byvalue * cfvalue;
			// The gated, shared amount is rounded once. With true read as 1, one of the pair is
			// always 0.00, so their sum equals Box104 × share rounded once.
			decimal dgvalue = Context.Round(dfvalue, 2);
			Context.Assign("T5013Summary", "T5013SBox104_Code5", Context.CurrentMultiple(), dgvalue);
		}

		/// <summary>SBox116 Code6</summary>
		public static void T5013Summary_T5013SBox116_Code6_Script(TaxElements.CurrentContextCS Context)
		{
			// Keeps the full Box116 for code "6", unshared and unrounded. Code "6" is also
			// accepted by SBox116_PartnerIncome, so both fields are nonzero together: one holds
			// the shared amount and one does not.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box116");
			string gvalue = Context.GetRelatedValueStr("T5013_1", "sanUser1666");
			const string s = "6";
			bool asvalue = gvalue == s;
			decimal byvalue = fvalue * Context.ToDouble(asvalue);
			Context.Assign("T5013Summary", "T5013SBox116_Code6", Context.CurrentMultiple(), byvalue);
		}

		/// <summary>SBox119</summary>
		public static void T5013Summary_T5013SBox119_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box119 times the share, for example 880.80 × 0.25 = 220.20.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box119");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox119", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox127</summary>
		public static void T5013Summary_T5013SBox127_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box127 times the share. A loss stays negative, for example −45.60 × 0.5 =
			// −22.80.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box127");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox127", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox104</summary>
		public static void T5013Summary_T5013SBox104_Script(TaxElements.CurrentContextCS Context)
		{
			// Takes Box104 for every code except "5". The != test is the complement of
			// SBox104_Code5, so a blank, null or other code lands here.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box104");
			string gvalue = Context.GetRelatedValueStr("T5013_1", "sanUser1666");
			const string s = "5";
			bool asvalue = gvalue != s;
			decimal byvalue = fvalue * Context.ToDouble(asvalue);
			decimal cfvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal dfvalue = byvalue * cfvalue;
			// The share and the rounding follow the gate exactly as in SBox104_Code5, so the two
			// fields are built the same way and differ only in which code keeps the amount.
			decimal dgvalue = Context.Round(dfvalue, 2);
			Context.Assign("T5013Summary", "T5013SBox104", Context.CurrentMultiple(), dgvalue);
		}

		/// <summary>SBox124 Code6</summary>
		public static void T5013Summary_T5013SBox124_Code6_Script(TaxElements.CurrentContextCS Context)
		{
			// Keeps the unshared Box124 only under code "6", next to the shared SBox124 figure.
			// For example, a Box124 of 500.00 with a share of 0.4 gives 200.00 in SBox124 and
			// 500.00 here.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box124");
			string gvalue = Context.GetRelatedValueStr("T5013_1", "sanUser1666");
			const string s = "6";
			bool asvalue = gvalue == s;
			decimal byvalue = fvalue * Context.ToDouble(asvalue);
			Context.Assign("T5013Summary", "T5013SBox124_Code6", Context.CurrentMultiple(), byvalue);
		}

		/// <summary>SBox120</summary>
		public static void T5013Summary_T5013SBox120_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box120 times the share. For example, 7,777.77 × 0.1 = 777.777 is stored as
			// 777.78.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box120");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox120", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox149</summary>
		public static void T5013Summary_T5013SBox149_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box149 times the share. A share of one passes the box through unchanged apart
			// from rounding, for example 150.00 × 1 = 150.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box149");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox149", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox105</summary>
		public static void T5013Summary_T5013SBox105_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box105 times the share. For example, 999.99 × 0.01 = 9.9999 is stored as
			// 10.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box105");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox105", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox120 PartnerIncome</summary>
		public static void T5013Summary_T5013SBox120_PartnerIncome_Script(TaxElements.CurrentContextCS Context)
		{
			// Applies the same code filter as SBox116_PartnerIncome, to Box120: codes "", "0",
			// "1", "3" and "6" keep the amount, and any other code zeroes it before the share.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box120");
			string gvalue = Context.GetRelatedValueStr("T5013_1", "sanUser1666");
			const string s = "";
			bool asvalue = gvalue == s;
			const string by = "0";
			bool byvalue = gvalue == by;
			const string de = "1";
			bool cfvalue = gvalue == de;
			const string df = "3";
			bool dfvalue = gvalue == df;
			const string dg = "6";
			bool dgvalue = gvalue == dg;
			// The flag covers the five accepted codes, so code "1" gives true and code "4" gives
			// false.
			var dhvalue = (((asvalue == true || byvalue == true) || cfvalue == true) || dfvalue == true) || dgvalue == true;
			decimal diagvalue = fvalue * Context.ToDouble(dhvalue);
			decimal djvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal djvalue2 = diagvalue * djvalue;
			// A Box120 of 3,000.00 with code "0" and a share of 0.25 stores 750.00. With code "4"
			// the gate leaves 0, and this stores 0.00.
			decimal dyvalue = Context.Round(djvalue2, 2);
			Context.Assign("T5013Summary", "T5013SBox120_PartnerIncome", Context.CurrentMultiple(), dyvalue);
		}

		/// <summary>SBox121</summary>
		public static void T5013Summary_T5013SBox121_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box121 times the share, for example 1,010.10 × 0.3 = 303.03.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box121");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox121", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox150</summary>
		public static void T5013Summary_T5013SBox150_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box150 times the share, for example 60.00 × 0.125 = 7.50.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box150");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox150", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox106</summary>
		public static void T5013Summary_T5013SBox106_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box106 times the share, for example 3,200.00 × 0.45 = 1,440.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box106");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox106", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox122 PartnerIncome</summary>
		public static void T5013Summary_T5013SBox122_PartnerIncome_Script(TaxElements.CurrentContextCS Context)
		{
			// Passes Box122 through the same five-code filter as the Box116 and Box120
			// PartnerIncome scripts, so a change to the accepted codes has to be repeated in all
			// three.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box122");
			string gvalue = Context.GetRelatedValueStr("T5013_1", "sanUser1666");
			const string s = "";
			bool asvalue = gvalue == s;
			const string by = "0";
			bool byvalue = gvalue == by;
			const string de = "1";
			bool cfvalue = gvalue == de;
			const string df = "3";
			bool dfvalue = gvalue == df;
			const string dg = "6";
			bool dgvalue = gvalue == dg;
			// For example, Box122 of 1,000.00 with a blank code and a share of 0.5: the blank
			// matches "", so 500.00 is stored. Code "2" would store 0.00.
			var dhvalue = (((asvalue == true || byvalue == true) || cfvalue == true) || dfvalue == true) || dgvalue == true;
			decimal diagvalue = fvalue * Context.ToDouble(dhvalue);
			decimal djvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal djvalue2 = diagvalue * djvalue;
			decimal dyvalue = Context.Round(djvalue2, 2);
			Context.Assign("T5013Summary", "T5013SBox122_PartnerIncome", Context.CurrentMultiple(), dyvalue);
		}

		/// <summary>SBox107</summary>
		public static void T5013Summary_T5013SBox107_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box107 times the share, for example 2,500.00 × 0.2 = 500.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box107");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox107", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox120 Code6</summary>
		public static void T5013Summary_T5013SBox120_Code6_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores the unshared, unrounded Box120 when the code is exactly "6". Under that code
			// SBox120_PartnerIncome also keeps the amount, but shared and rounded.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box120");
			string gvalue = Context.GetRelatedValueStr("T5013_1", "sanUser1666");
			const string s = "6";
			bool asvalue = gvalue == s;
			decimal byvalue = fvalue * Context.ToDouble(asvalue);
			Context.Assign("T5013Summary", "T5013SBox120_Code6", Context.CurrentMultiple(), byvalue);
		}

		/// <summary>SBox108</summary>
		public static void T5013Summary_T5013SBox108_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box108 times the share, for example 12.34 × 0.5 = 6.17.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box108");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox108", Context.CurrentMultiple(), avalue);
		}

		/// <summary>_DiagBox152Q</summary>
		public static void T5013Summary_T5013_DiagBox152Q_Script(TaxElements.CurrentContextCS Context)
		{
			// Reads T5013SBox152 from the summary itself, not Box152 from the slip. It therefore
			// sees the shared, rounded value only once the SBox152 script has written it for this
			// multiple.
			decimal fvalue = Context.GetRelatedValue("T5013Summary", "T5013SBox152");
			decimal gvalue = new Decimal(0);
			// The test is strictly greater than zero, so a summary Box152 of zero or below gives
			// false.
			bool asvalue = fvalue > gvalue;
			// Province is a numeric system value. It is compared with 13 as given, by exact
			// decimal equality.
			decimal byvalue = Context.GetSystemValue("Province");
			decimal cfvalue = new Decimal(13);
			bool dfvalue = byvalue == cfvalue;
			// The conditional acts as an AND of the two tests. A Box152 of 120.00 with Province 13
			// gives true; 120.00 with any other Province gives false; 0.00 gives false whatever
			// the Province.
			bool dgvalue = asvalue ? dfvalue : false;
			// Assigns a bool, where most scripts here assign decimals, into T5013_DiagBox152Q.
			Context.Assign("T5013Summary", "T5013_DiagBox152Q", Context.CurrentMultiple(), dgvalue);
		}

		/// <summary>_DiagBox152</summary>
		public static void T5013Summary_T5013_DiagBox152_Script(TaxElements.CurrentContextCS Context)
		{
			// Reads the same source as _DiagBox152Q, so it also depends on SBox152 having run;
			// this flag ignores Province.
			decimal fvalue = Context.GetRelatedValue("T5013Summary", "T5013SBox152");
			decimal gvalue = new Decimal(0);
			// For example, a summary Box152 of 0.01 gives true, while 0.00 or −5.00 gives false.
			bool asvalue = fvalue > gvalue;
			Context.Assign("T5013Summary", "T5013_DiagBox152", Context.CurrentMultiple(), asvalue);
		}

		/// <summary>SBox122 Code6</summary>
		public static void T5013Summary_T5013SBox122_Code6_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores the unshared, unrounded Box122 under code "6". That code also passes
			// SBox122_PartnerIncome, which holds the shared, rounded version.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box122");
			string gvalue = Context.GetRelatedValueStr("T5013_1", "sanUser1666");
			const string s = "6";
			bool asvalue = gvalue == s;
			decimal byvalue = fvalue * Context.ToDouble(asvalue);
			Context.Assign("T5013Summary", "T5013SBox122_Code6", Context.CurrentMultiple(), byvalue);
		}

		/// <summary>SBox109</summary>
		public static void T5013Summary_T5013SBox109_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box109 times the share, for example 555.55 × 0.6 = 333.33.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box109");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox109", Context.CurrentMultiple(), avalue);
		}

		/// <summary>_1Taxable</summary>
		public static void T5013Summary_T5013_1Taxable_Script(TaxElements.CurrentContextCS Context)
		{
			// Writes back into the T5013_1 slip rather than the summary: T5013_1Income is kept
			// whole only when Box168 is above zero.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_1Income");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_Box168");
			decimal asvalue = new Decimal(0);
			// Box168 is only tested, not added. Income of 4,000.00 with Box168 of 10.00 gives
			// 4,000.00; Box168 of zero or below gives 0. No share or rounding is applied.
			bool byvalue = gvalue > asvalue;
			decimal cfvalue = fvalue * Context.ToDouble(byvalue);
			Context.Assign("T5013_1", "T5013_1Taxable", Context.CurrentMultiple(), cfvalue);
		}

		/// <summary>SBox126 Code6</summary>
		public static void T5013Summary_T5013SBox126_Code6_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores the unshared Box126 under code "6". For example, a Box126 of 250.00 with code
			// "6" stores 250.00 here, while SBox126 stores the shared figure.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box126");
			string gvalue = Context.GetRelatedValueStr("T5013_1", "sanUser1666");
			const string s = "6";
			bool asvalue = gvalue == s;
			decimal byvalue = fvalue * Context.ToDouble(asvalue);
			Context.Assign("T5013Summary", "T5013SBox126_Code6", Context.CurrentMultiple(), byvalue);
		}

		/// <summary>SBox113</summary>
		public static void T5013Summary_T5013SBox113_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box113 times the share, for example 1,800.00 × 0.35 = 630.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box113");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox113", Context.CurrentMultiple(), avalue);
		}

		/// <summary>S53302</summary>
		public static void T5013Summary_T5013S53302_Script(TaxElements.CurrentContextCS Context)
		{
			// The result goes to T5013_3 and is true only when three things hold: the shelter
			// number is blank, DueDateBlock converts to true through Context.ToBool, and T5013_3's
			// T5013Inactive flag is false.
			string fvalue = Context.GetRelatedValueStr("T5013_1", "T5013_1ShelterNo");
			bool gvalue = Context.IfBlank(fvalue);
			decimal sanvalue = Context.GetRelatedValue("T5013_1", "T5013_1DueDateBlock");
			// Because && stops at a false left side, Context.ToBool is not called when the shelter
			// number is filled; DueDateBlock itself is already fetched above either way.
			bool asvalue = gvalue && Context.ToBool(sanvalue);
			bool byvalue = Context.GetRelatedValueBool("T5013_3", "T5013Inactive");
			bool cfvalue = !byvalue;
			// The conditional acts as an AND with the inverted Inactive flag. If Inactive is true,
			// the result is false whatever the shelter number and DueDateBlock hold.
			bool dfvalue = asvalue ? cfvalue : false;
			Context.Assign("T5013_3", "T5013S53302", Context.CurrentMultiple(), dfvalue);
		}

		/// <summary>S53301</summary>
		public static void T5013Summary_T5013S53301_Script(TaxElements.CurrentContextCS Context)
		{
			// Also writes to T5013_3. The result is true when a shelter number is present or
			// DueDateBlock is above zero; otherwise it equals the T5013Inactive flag.
			string fvalue = Context.GetRelatedValueStr("T5013_1", "T5013_1ShelterNo");
			bool gvalue = Context.IfBlank(fvalue);
			bool sanvalue = !gvalue;
			decimal asvalue = Context.GetRelatedValue("T5013_1", "T5013_1DueDateBlock");
			decimal byvalue = new Decimal(0);
			// Here DueDateBlock is compared with zero directly, while S53302 passes it through
			// Context.ToBool.
			bool cfvalue = asvalue > byvalue;
			bool dfvalue = sanvalue || cfvalue;
			bool dgvalue = Context.GetRelatedValueBool("T5013_3", "T5013Inactive");
			// Worked cases: a shelter number of "X" gives true; a blank shelter number with
			// DueDateBlock 1 gives true; a blank one with DueDateBlock 0 gives the Inactive flag.
			// So whenever the shelter number is filled, this is true and S53302 is false.
			bool diagvalue = dfvalue ? true : dgvalue;
			Context.Assign("T5013_3", "T5013S53301", Context.CurrentMultiple(), diagvalue);
		}

		/// <summary>_1T1229Need</summary>
		public static void T5013Summary_T5013_1T1229Need_Script(TaxElements.CurrentContextCS Context)
		{
			Context.GetRelatedValue("T5013_1", "T5013_Box233");
			// First group: the seven slip amounts Box173–176 and Box179–181, added as read from
			// T5013_1, with no share.
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_Box173");
			decimal asvalue = Context.GetRelatedValue("T5013_1", "T5013_Box174");
			decimal byvalue = Context.GetRelatedValue("T5013_1", "T5013_Box175");
			decimal cfvalue = Context.GetRelatedValue("T5013_1", "T5013_Box176");
			decimal dfvalue = Context.GetRelatedValue("T5013_1", "T5013_Box179");
			decimal dgvalue = Context.GetRelatedValue("T5013_1", "T5013_Box180");
			decimal diagvalue = Context.GetRelatedValue("T5013_1", "T5013_Box181");
			var djvalue = gvalue + asvalue + byvalue + cfvalue + dfvalue + dgvalue + diagvalue;
			// Second group: the ten slip amounts Box190 through Box199.
			decimal djvalue2 = Context.GetRelatedValue("T5013_1", "T5013_Box190");
			decimal dyvalue = Context.GetRelatedValue("T5013_1", "T5013_Box191");
			decimal dyvalue2 = Context.GetRelatedValue("T5013_1", "T5013_Box192");
			decimal ejvalue = Context.GetRelatedValue("T5013_1", "T5013_Box193");
			decimal ejvalue2 = Context.GetRelatedValue("T5013_1", "T5013_Box194");
			decimal eyvalue = Context.GetRelatedValue("T5013_1", "T5013_Box195");
			decimal eyvalue2 = Context.GetRelatedValue("T5013_1", "T5013_Box196");
			decimal ffvalue = Context.GetRelatedValue("T5013_1", "T5013_Box197");
			decimal ffvalue2 = Context.GetRelatedValue("T5013_1", "T5013_Box198");
			decimal fgvalue = Context.GetRelatedValue("T5013_1", "T5013_Box199");
			decimal fgvalue2 = djvalue2 + dyvalue + dyvalue2 + ejvalue + ejvalue2 + eyvalue + eyvalue2 + ffvalue + ffvalue2 + fgvalue;
			// Third group: Box200, Box226–232, Box234, Box235 and Box241–244, fourteen boxes in
			// all, plus T5013_1MJ.
			decimal fyvalue = Context.GetRelatedValue("T5013_1", "T5013_Box200");
			decimal fyvalue2 = Context.GetRelatedValue("T5013_1", "T5013_Box226");
			decimal fyvalue3 = Context.GetRelatedValue("T5013_1", "T5013_Box227");
			decimal fyvalue4 = Context.GetRelatedValue("T5013_1", "T5013_Box228");
			decimal fyvalue5 = Context.GetRelatedValue("T5013_1", "T5013_Box229");
			decimal fyvalue6 = Context.GetRelatedValue("T5013_1", "T5013_Box230");
			decimal fyvalue7 = Context.GetRelatedValue("T5013_1", "T5013_Box231");
			decimal fyvalue8 = Context.GetRelatedValue("T5013_1", "T5013_Box232");
			decimal fyvalue9 = Context.GetRelatedValue("T5013_1", "T5013_Box234");
			decimal fyvalue10 = Context.GetRelatedValue("T5013_1", "T5013_Box235");
			decimal fyvalue11 = Context.GetRelatedValue("T5013_1", "T5013_Box241");
			decimal fyvalue12 = Context.GetRelatedValue("T5013_1", "T5013_Box242");
			decimal fyvalue13 = Context.GetRelatedValue("T5013_1", "T5013_Box243");
			decimal fyvalue14 = Context.GetRelatedValue("T5013_1", "T5013_Box244");
			// T5013_1MJ is fetched with Context.GetValue, while every other input in this script
			// uses Context.GetRelatedValue.
			decimal fyvalue15 = Context.GetValue("T5013_1", "T5013_1MJ");
			var fyvalue16 = fyvalue + fyvalue2 + fyvalue3 + fyvalue4 + fyvalue5 + fyvalue6 + fyvalue7 + fyvalue8 + fyvalue9 + fyvalue10 + fyvalue11 + fyvalue12 + fyvalue13 + fyvalue14 + fyvalue15;
			// The stored need is the plain sum of all 32 inputs, with no share and no rounding.
			// For example, Box173 of 500.00 plus Box190 of 250.00, with the rest zero, gives
			// 750.00; entries of opposite sign can cancel to zero.
			decimal ggvalue = djvalue + fgvalue2 + fyvalue16;
			Context.Assign("T5013Summary", "T5013_1T1229Need", Context.CurrentMultiple(), ggvalue);
		}

		/// <summary>SBox110</summary>
		public static void T5013Summary_T5013SBox110_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box110 times the share, for example 420.00 × 0.5 = 210.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box110");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox110", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox135</summary>
		public static void T5013Summary_T5013SBox135_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box135 times the share, for example 1,234.56 × 0.25 = 308.64.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box135");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox135", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox146</summary>
		public static void T5013Summary_T5013SBox146_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box146 times the share. For example, 99.00 × 0.3333 = 32.9967 is stored as
			// 33.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box146");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox146", Context.CurrentMultiple(), avalue);
		}

		/// <summary>LossesT5013_1PLine122</summary>
		public static void T5013Summary_LossesT5013_1PLine122_Script(TaxElements.CurrentContextCS Context)
		{
			// Uses the raw slip Box104 rather than the shared summary figure, and writes to
			// T5013Sum_1.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box104");
			var gvalue = -fvalue;
			System.Decimal svalue_obj;
			// Taking the larger of zero and the negated amount through Context.Maximum keeps only
			// losses. Box104 of −1,250.00 negates to 1,250.00 and is kept; Box104 of 300.00
			// negates to −300.00 and gives 0; zero stays 0.
			svalue_obj = Context.Maximum(0, gvalue);
			decimal svalue = svalue_obj;
			Context.Assign("T5013Sum_1", "LossesT5013_1PLine122", Context.CurrentMultiple(), svalue);
		}

		/// <summary>SBox111</summary>
		public static void T5013Summary_T5013SBox111_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box111 times the share, for example 6,000.00 × 0.15 = 900.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box111");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox111", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox136</summary>
		public static void T5013Summary_T5013SBox136_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box136 times the share. For example, 47.45 × 0.5 = 23.725 is a half cent,
			// stored as 23.73 or 23.72 depending on how Context.Round treats halves.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box136");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox136", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox147</summary>
		public static void T5013Summary_T5013SBox147_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box147 times the share, for example 8,000.00 × 0.01 = 80.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box147");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox147", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox112</summary>
		public static void T5013Summary_T5013SBox112_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box112 times the share, for example 310.00 × 0.7 = 217.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box112");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox112", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox137</summary>
		public static void T5013Summary_T5013SBox137_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box137 times the share. For example, 2,222.22 × 0.2 = 444.444 is stored as
			// 444.44.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box137");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox137", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox210</summary>
		public static void T5013Summary_T5013SBox210_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box210 times the share, for example 1,000.00 × 0.05 = 50.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box210");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox210", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox117</summary>
		public static void T5013Summary_T5013SBox117_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box117 times the share. For example, 3.33 × 0.5 = 1.665 is stored as 1.67 or
			// 1.66 depending on how Context.Round treats halves.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box117");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox117", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox138</summary>
		public static void T5013Summary_T5013SBox138_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box138 times the share, for example 5,400.00 × 0.125 = 675.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box138");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox138", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox211</summary>
		public static void T5013Summary_T5013SBox211_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box211 times the share. For example, 19.99 × 0.1 = 1.999 is stored as 2.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box211");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox211", Context.CurrentMultiple(), avalue);
		}

		/// <summary>nT5013Bs</summary>
		public static void T5013Summary_nT5013Bs_Script(TaxElements.CurrentContextCS Context)
		{
			// Copies T5013_1B to nT5013Bs as read, with no share, no rounding and no check.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_1B");
			Context.Assign("T5013Summary", "nT5013Bs", Context.CurrentMultiple(), fvalue);
		}

		/// <summary>SBox128</summary>
		public static void T5013Summary_T5013SBox128_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box128 times the share, for example 640.64 × 0.5 = 320.32.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box128");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox128", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox139</summary>
		public static void T5013Summary_T5013SBox139_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box139 times the share, for example 2,750.00 × 0.4 = 1,100.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box139");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox139", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox212</summary>
		public static void T5013Summary_T5013SBox212_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box212 times the share. For example, 11.11 × 0.9 = 9.999 is stored as 10.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box212");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox212", Context.CurrentMultiple(), avalue);
		}

		/// <summary>nT5013Ps</summary>
		public static void T5013Summary_nT5013Ps_Script(TaxElements.CurrentContextCS Context)
		{
			// Copies T5013_1P into nT5013Ps unchanged, like nT5013Bs.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_1P");
			Context.Assign("T5013Summary", "nT5013Ps", Context.CurrentMultiple(), fvalue);
		}

		/// <summary>nT5013Fs</summary>
		public static void T5013Summary_nT5013Fs_Script(TaxElements.CurrentContextCS Context)
		{
			// Copies T5013_1F into nT5013Fs unchanged.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_1F");
			Context.Assign("T5013Summary", "nT5013Fs", Context.CurrentMultiple(), fvalue);
		}

		/// <summary>SBox129</summary>
		public static void T5013Summary_T5013SBox129_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box129 times the share, for example 900.00 × 0.333 = 299.70.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box129");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox129", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox140</summary>
		public static void T5013Summary_T5013SBox140_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box140 times the share, for example 72.00 × 0.25 = 18.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box140");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox140", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox213</summary>
		public static void T5013Summary_T5013SBox213_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box213 times the share, for example 4,000.04 × 0.5 = 2,000.02.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box213");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox213", Context.CurrentMultiple(), avalue);
		}

		/// <summary>nT5013Gs</summary>
		public static void T5013Summary_nT5013Gs_Script(TaxElements.CurrentContextCS Context)
		{
			// Copies T5013_1G into nT5013Gs unchanged.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_1G");
			Context.Assign("T5013Summary", "nT5013Gs", Context.CurrentMultiple(), fvalue);
		}

		/// <summary>SBox130</summary>
		public static void T5013Summary_T5013SBox130_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box130 times the share, for example 150.50 × 0.2 = 30.10.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box130");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox130", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox141</summary>
		public static void T5013Summary_T5013SBox141_Script(TaxElements.CurrentContextCS Context)
		{
			// This is the only share script here that is gated on Province and on the sign of the
			// box; gvalue is just a second name for the same amount.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box141");
			decimal gvalue = fvalue;
			decimal s = Context.GetSystemValue("Province");
			decimal asvalue = new Decimal(9);
			// Province is compared with 9 as an exact decimal value.
			bool byvalue = s == asvalue;
			decimal cfvalue = new Decimal(0);
			bool dfvalue = fvalue > cfvalue;
			// The conditional acts as an AND: Province must be 9 and Box141 must be above zero.
			bool dgvalue = byvalue ? dfvalue : false;
			System.Decimal diagvalue = gvalue * Context.ToDouble(dgvalue);
			decimal djvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal diagvalue2 = diagvalue * djvalue;
			// The gate applies first, then the share, then one rounding. Box141 of 1,000.00 with
			// Province 9 and a share of 0.5 stores 500.00; Province 9 with Box141 of −1,000.00, or
			// any other Province, stores 0.00.
			decimal djvalue2 = Context.Round(diagvalue2, 2);
			Context.Assign("T5013Summary", "T5013SBox141", Context.CurrentMultiple(), djvalue2);
		}

		/// <summary>SBox214</summary>
		public static void T5013Summary_T5013SBox214_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box214 times the share, for example 86.40 × 0.75 = 64.80.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box214");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox214", Context.CurrentMultiple(), avalue);
		}

		/// <summary>nT5013Rs</summary>
		public static void T5013Summary_nT5013Rs_Script(TaxElements.CurrentContextCS Context)
		{
			// Copies T5013_1R into nT5013Rs unchanged.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_1R");
			Context.Assign("T5013Summary", "nT5013Rs", Context.CurrentMultiple(), fvalue);
		}

		/// <summary>SBox131</summary>
		public static void T5013Summary_T5013SBox131_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box131 times the share. For example, 1,111.11 × 0.3 = 333.333 is stored as
			// 333.33.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box131");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox131", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox142</summary>
		public static void T5013Summary_T5013SBox142_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box142 times the share, for example 500.00 × 0.6 = 300.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box142");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox142", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox215</summary>
		public static void T5013Summary_T5013SBox215_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box215 times the share, for example 20.02 × 0.5 = 10.01.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box215");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox215", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox132</summary>
		public static void T5013Summary_T5013SBox132_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box132 times the share, for example 7,200.00 × 0.0125 = 90.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box132");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox132", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox143</summary>
		public static void T5013Summary_T5013SBox143_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box143 times the share, for example 45.00 × 0.2 = 9.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box143");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox143", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox216</summary>
		public static void T5013Summary_T5013SBox216_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box216 times the share, for example 3,030.30 × 0.1 = 303.03.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box216");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox216", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox133</summary>
		public static void T5013Summary_T5013SBox133_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box133 times the share, for example 66.66 × 0.5 = 33.33.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box133");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox133", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox144</summary>
		public static void T5013Summary_T5013SBox144_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box144 times the share, for example 1,250.00 × 0.08 = 100.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box144");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox144", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox134</summary>
		public static void T5013Summary_T5013SBox134_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box134 times the share. For example, 14.14 × 0.75 = 10.605 is stored as 10.61
			// or 10.60 depending on how Context.Round treats halves.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box134");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox134", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox145</summary>
		public static void T5013Summary_T5013SBox145_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box145 times the share, for example 2,000.00 × 0.35 = 700.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box145");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox145", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox030</summary>
		public static void T5013Summary_T5013SBox030_Script(TaxElements.CurrentContextCS Context)
		{
			// Reads T5013_Box30 and writes T5013SBox030, so the slip name has no leading zero and
			// the summary name has one. For example, 1,200.00 × 0.5 = 600.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box30");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox030", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox040</summary>
		public static void T5013Summary_T5013SBox040_Script(TaxElements.CurrentContextCS Context)
		{
			// Writes Box40 into T5013SBox040, with the same naming split as Box30. For example,
			// 80.00 × 0.25 = 20.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box40");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox040", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox151</summary>
		public static void T5013Summary_T5013SBox151_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box151 times the share, for example 9,000.00 × 0.2 = 1,800.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box151");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox151", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox220</summary>
		public static void T5013Summary_T5013SBox220_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box220 times the share. For example, 33.33 × 0.3 = 9.999 is stored as 10.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box220");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox220", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox152</summary>
		public static void T5013Summary_T5013SBox152_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box152 times the share. This is the T5013SBox152 value that both _DiagBox152
			// flag scripts read back, so a change here changes them too. For example, 240.00 × 0.5
			// = 120.00, which both flags see as positive.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box152");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox152", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SanCalc2205</summary>
		public static void T5013Summary_SanCalc2205_Script(TaxElements.CurrentContextCS Context)
		{
			// Although named SanCalc2205, this script fills T5013SBox221 from Box221 with the same
			// read, share and round chain as the SBox scripts. For example, 610.00 × 0.5 = 305.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box221");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox221", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox173</summary>
		public static void T5013Summary_T5013SBox173_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores the shared Box173 for the summary. The same slip box enters _1T1229Need
			// unshared, so the two values can differ by the share.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box173");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox173", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox153</summary>
		public static void T5013Summary_T5013SBox153_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box153 times the share, for example 125.00 × 0.4 = 50.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box153");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox153", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox206</summary>
		public static void T5013Summary_T5013SBox206_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box206 times the share. For example, 3,333.33 × 0.6 = 1,999.998 is stored as
			// 2,000.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box206");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox206", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox154</summary>
		public static void T5013Summary_T5013SBox154_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box154 times the share, for example 18.00 × 0.5 = 9.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box154");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox154", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox174</summary>
		public static void T5013Summary_T5013SBox174_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores the shared Box174. Its unshared slip value is also one of the seven
			// first-group inputs to _1T1229Need.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box174");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox174", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox155</summary>
		public static void T5013Summary_T5013SBox155_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box155 times the share, for example 2,600.00 × 0.15 = 390.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box155");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox155", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox175</summary>
		public static void T5013Summary_T5013SBox175_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores the shared Box175. For example, 400.00 × 0.25 = 100.00 here, while
			// _1T1229Need adds the full 400.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box175");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox175", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox156</summary>
		public static void T5013Summary_T5013SBox156_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box156 times the share. For example, 77.77 × 0.1 = 7.777 is stored as 7.78.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box156");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox156", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox176</summary>
		public static void T5013Summary_T5013SBox176_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores the shared Box176, which _1T1229Need also sums unshared. For example,
			// 1,000.00 × 0.3 = 300.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box176");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox176", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox157</summary>
		public static void T5013Summary_T5013SBox157_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box157 times the share, for example 5.50 × 0.5 = 2.75.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box157");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox157", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox179</summary>
		public static void T5013Summary_T5013SBox179_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores the shared Box179, for example 840.00 × 0.5 = 420.00; _1T1229Need reads the
			// same box without the share.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box179");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox179", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox159</summary>
		public static void T5013Summary_T5013SBox159_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box159 times the share, for example 6,500.00 × 0.02 = 130.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box159");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox159", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox180</summary>
		public static void T5013Summary_T5013SBox180_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores the shared Box180, for example 200.00 × 0.125 = 25.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box180");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox180", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox222</summary>
		public static void T5013Summary_T5013SBox222_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box222 times the share, for example 999.00 × 0.5 = 499.50.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box222");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox222", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox181</summary>
		public static void T5013Summary_T5013SBox181_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores the shared Box181, the last of the first-group inputs that _1T1229Need also
			// sums unshared. For example, 360.00 × 0.75 = 270.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box181");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox181", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox223</summary>
		public static void T5013Summary_T5013SBox223_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box223 times the share, for example 1,001.00 × 0.1 = 100.10.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box223");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox223", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox182</summary>
		public static void T5013Summary_T5013SBox182_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box182 times the share. For example, 49.99 × 0.2 = 9.998 is stored as 10.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box182");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox182", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox224</summary>
		public static void T5013Summary_T5013SBox224_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box224 times the share, for example 8,800.00 × 0.25 = 2,200.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box224");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox224", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox183</summary>
		public static void T5013Summary_T5013SBox183_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box183 times the share, for example 123.45 × 0.4 = 49.38.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box183");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox183", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox225</summary>
		public static void T5013Summary_T5013SBox225_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box225 times the share, for example 60.60 × 0.5 = 30.30.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box225");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox225", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox184</summary>
		public static void T5013Summary_T5013SBox184_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box184 times the share, for example 2,400.00 × 0.35 = 840.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box184");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox184", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox226</summary>
		public static void T5013Summary_T5013SBox226_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores the shared Box226; its unshared slip value is one of the third-group inputs
			// to _1T1229Need. For example, 500.00 × 0.2 = 100.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box226");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox226", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox185</summary>
		public static void T5013Summary_T5013SBox185_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box185 times the share. For example, 15.15 × 0.3 = 4.545 is stored as 4.55 or
			// 4.54 depending on how Context.Round treats halves.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box185");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox185", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox227</summary>
		public static void T5013Summary_T5013SBox227_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores the shared Box227, which _1T1229Need also sums unshared. For example, 750.00
			// × 0.4 = 300.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box227");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox227", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox207</summary>
		public static void T5013Summary_T5013SBox207_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box207 times the share, for example 3,600.00 × 0.05 = 180.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box207");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox207", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox228</summary>
		public static void T5013Summary_T5013SBox228_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores the shared Box228, for example 1,900.00 × 0.5 = 950.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box228");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox228", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox209</summary>
		public static void T5013Summary_T5013SBox209_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box209 times the share, for example 72.72 × 0.25 = 18.18.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box209");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox209", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox229</summary>
		public static void T5013Summary_T5013SBox229_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores the shared Box229, for example 10.00 × 0.333 = 3.33.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box229");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox229", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox186</summary>
		public static void T5013Summary_T5013SBox186_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box186 times the share, for example 4,500.00 × 0.6 = 2,700.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box186");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox186", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox230</summary>
		public static void T5013Summary_T5013SBox230_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores the shared Box230, for example 2,000.00 × 0.45 = 900.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box230");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox230", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox187</summary>
		public static void T5013Summary_T5013SBox187_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box187 times the share, for example 81.00 × 0.5 = 40.50.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box187");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox187", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox231</summary>
		public static void T5013Summary_T5013SBox231_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores the shared Box231, for example 333.00 × 0.1 = 33.30.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box231");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox231", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox188</summary>
		public static void T5013Summary_T5013SBox188_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box188 times the share, for example 5,050.50 × 0.2 = 1,010.10.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box188");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox188", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox232</summary>
		public static void T5013Summary_T5013SBox232_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores the shared Box232, the last of the Box226–232 run that _1T1229Need also adds
			// unshared. For example, 640.00 × 0.5 = 320.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box232");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox232", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox189</summary>
		public static void T5013Summary_T5013SBox189_Script(TaxElements.CurrentContextCS Context)
		{
			// Box189 is read as text, not as an amount, and the summary field becomes a flag: true
			// when the slip entry is not blank, false when it is.
			string fvalue = Context.GetRelatedValueStr("T5013_1", "T5013_Box189");
			bool gvalue = Context.IfBlank(fvalue);
			bool asvalue = !gvalue;
			Context.Assign("T5013Summary", "T5013SBox189", Context.CurrentMultiple(), asvalue);
		}

		/// <summary>SBox233</summary>
		public static void T5013Summary_T5013SBox233_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box233 times the share, for example 1,500.00 × 0.6 = 900.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box233");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox233", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox234</summary>
		public static void T5013Summary_T5013SBox234_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores the shared Box234, which is also one of the third-group inputs to
			// _1T1229Need. For example, 250.00 × 0.4 = 100.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box234");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox234", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox289</summary>
		public static void T5013Summary_T5013SBox289_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box289 times the share, for example 700.00 × 0.5 = 350.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box289");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox289", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox235</summary>
		public static void T5013Summary_T5013SBox235_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores the shared Box235, for example 12.50 × 0.2 = 2.50.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box235");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox235", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox236</summary>
		public static void T5013Summary_T5013SBox236_Script(TaxElements.CurrentContextCS Context)
		{
			// The slip field read is T5013_Box236a, not T5013_Box236, while the summary field is
			// T5013SBox236. For example, 900.00 × 0.5 = 450.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box236a");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox236", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox237</summary>
		public static void T5013Summary_T5013SBox237_Script(TaxElements.CurrentContextCS Context)
		{
			// Reads T5013_Box237a into T5013SBox237, the same a-suffixed pattern as SBox236. For
			// example, 480.00 × 0.25 = 120.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box237a");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox237", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox238</summary>
		public static void T5013Summary_T5013SBox238_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box238 times the share, for example 66.00 × 0.5 = 33.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box238");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox238", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox163</summary>
		public static void T5013Summary_T5013SBox163_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box163 times the share, for example 1,440.00 × 0.125 = 180.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box163");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox163", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox165</summary>
		public static void T5013Summary_T5013SBox165_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box165 times the share, for example 3,000.00 × 0.01 = 30.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box165");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox165", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox166</summary>
		public static void T5013Summary_T5013SBox166_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box166 times the share, for example 22.22 × 0.5 = 11.11.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box166");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox166", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox167</summary>
		public static void T5013Summary_T5013SBox167_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box167 times the share, for example 5,000.00 × 0.333 = 1,665.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box167");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox167", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox168</summary>
		public static void T5013Summary_T5013SBox168_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores the shared Box168 for the summary. _1Taxable tests the raw slip Box168
			// against zero, so a share of zero makes this 0.00 while _1Taxable can still keep the
			// income.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box168");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox168", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox169</summary>
		public static void T5013Summary_T5013SBox169_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box169 times the share, for example 410.00 × 0.5 = 205.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box169");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox169", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox170</summary>
		public static void T5013Summary_T5013SBox170_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box170 times the share, for example 8.88 × 0.25 = 2.22.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box170");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox170", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox171</summary>
		public static void T5013Summary_T5013SBox171_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box171 times the share, for example 2,100.00 × 0.3 = 630.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box171");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox171", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox172</summary>
		public static void T5013Summary_T5013SBox172_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores Box172 times the share. For example, 99.99 × 0.1 = 9.999 is stored as 10.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box172");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox172", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox190</summary>
		public static void T5013Summary_T5013SBox190_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores the shared Box190. The slip's Box190 through Box199 also make up the second
			// group of _1T1229Need. For example, 1,200.00 × 0.5 = 600.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box190");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox190", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox241</summary>
		public static void T5013Summary_T5013SBox241_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores the shared Box241, for example 360.00 × 0.25 = 90.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box241");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox241", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox195</summary>
		public static void T5013Summary_T5013SBox195_Script(TaxElements.CurrentContextCS Context)
		{
			// Copies Box195 to the summary as read, with no share and no rounding, unlike
			// Box190–194 and Box199. A slip value of 1,234.567 would be stored as is.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box195");
			Context.Assign("T5013Summary", "T5013SBox195", Context.CurrentMultiple(), fvalue);
		}

		/// <summary>SBox200</summary>
		public static void T5013Summary_T5013SBox200_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores the shared Box200, for example 5,000.00 × 0.2 = 1,000.00, while _1T1229Need
			// adds the full slip value.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box200");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox200", Context.CurrentMultiple(), avalue);
		}

		/// <summary>T5013SummaryPrint</summary>
		public static void T5013Summary_T5013SummaryPrint_Script(TaxElements.CurrentContextCS Context)
		{
			// Sets T5013SummaryPrint to zero on every run; no input is read.
			decimal fvalue = new Decimal(0);
			Context.Assign("T5013Summary", "T5013SummaryPrint", Context.CurrentMultiple(), fvalue);
		}

		/// <summary>SBox191</summary>
		public static void T5013Summary_T5013SBox191_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores the shared Box191, for example 84.00 × 0.5 = 42.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box191");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox191", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox242</summary>
		public static void T5013Summary_T5013SBox242_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores the shared Box242, for example 1,000.00 × 0.15 = 150.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box242");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox242", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox196</summary>
		public static void T5013Summary_T5013SBox196_Script(TaxElements.CurrentContextCS Context)
		{
			// Copies Box196 unchanged, as is done for Box195, Box197 and Box198.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box196");
			Context.Assign("T5013Summary", "T5013SBox196", Context.CurrentMultiple(), fvalue);
		}

		/// <summary>SBox239</summary>
		public static void T5013Summary_T5013SBox239_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores the shared Box239, for example 250.00 × 0.36 = 90.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box239");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox239", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox192</summary>
		public static void T5013Summary_T5013SBox192_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores the shared Box192. For example, 7.77 × 0.5 = 3.885 is stored as 3.89 or 3.88
			// depending on how Context.Round treats halves.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box192");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox192", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox243</summary>
		public static void T5013Summary_T5013SBox243_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores the shared Box243, for example 640.00 × 0.125 = 80.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box243");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox243", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox197</summary>
		public static void T5013Summary_T5013SBox197_Script(TaxElements.CurrentContextCS Context)
		{
			// Copies Box197 as read, with no share or rounding.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box197");
			Context.Assign("T5013Summary", "T5013SBox197", Context.CurrentMultiple(), fvalue);
		}

		/// <summary>SBox240</summary>
		public static void T5013Summary_T5013SBox240_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores the shared Box240, for example 3,000.00 × 0.07 = 210.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box240");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox240", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox193</summary>
		public static void T5013Summary_T5013SBox193_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores the shared Box193, for example 45.45 × 0.2 = 9.09.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box193");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox193", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox244</summary>
		public static void T5013Summary_T5013SBox244_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores the shared Box244, the last of the Box241–244 inputs that _1T1229Need also
			// sums unshared. For example, 800.00 × 0.5 = 400.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box244");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox244", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox198</summary>
		public static void T5013Summary_T5013SBox198_Script(TaxElements.CurrentContextCS Context)
		{
			// Copies Box198 unchanged to T5013SBox198.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box198");
			Context.Assign("T5013Summary", "T5013SBox198", Context.CurrentMultiple(), fvalue);
		}

		/// <summary>SBox194</summary>
		public static void T5013Summary_T5013SBox194_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores the shared Box194, for example 1,750.00 × 0.4 = 700.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box194");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox194", Context.CurrentMultiple(), avalue);
		}

		/// <summary>SBox199</summary>
		public static void T5013Summary_T5013SBox199_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores the shared Box199, unlike the copied Box195–198. For example, 2,222.00 × 0.5
			// = 1,111.00.
			decimal fvalue = Context.GetRelatedValue("T5013_1", "T5013_Box199");
			decimal gvalue = Context.GetRelatedValue("T5013_1", "T5013_TPShare");
			decimal s = fvalue * gvalue;
			decimal avalue = Context.Round(s, 2);
			Context.Assign("T5013Summary", "T5013SBox199", Context.CurrentMultiple(), avalue);
		}

		/// <summary>Paint</summary>
		public static void T5013Summary_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// These set Alignment and LineAlignment on the caller's StringFormat and are never
			// restored, so on return the caller's object is left with Near horizontal and Center
			// vertical alignment.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;

			// The title is centred across a 716-wide band starting at x 48, in Font5 and navy.
			// Headings pass false as the last DrawString argument, and box labels pass true.
			g.DrawString("T5013 Summary", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 22, 716, 16), sf, false);

			// Each change of sf.Alignment holds for every later DrawString until the next change,
			// so the order of these assignments decides how each label sits in its rectangle.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Limited partner’s net income (loss)", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 52, 216, 16), sf, false);
			g.DrawString("Canadian and foreign net business income (loss)", TaxFonts.Font6, Brushes.Navy, new RectangleF(350, 56, 351, 16), sf, false);
			
			// Left-column labels use rectangles at x 52, 79 wide, in rows 24 apart from y 83. Each
			// label's underline sits 15 below its top, so the Box 10 label at 83 pairs with the
			// line at 98.
			g.DrawString("Box 10", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 83, 79, 16), sf, true);
			// Middle and right labels are centred in 70-wide rectangles at x 298 and 542. They
			// start 4 lower than the left column, at y 87, so their lines fall at 102.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Box 20", TaxFonts.Font4, Brushes.Black, new RectangleF(298, 87, 70, 16), sf, true);
			g.DrawString("Box 122", TaxFonts.Font4, Brushes.Black, new RectangleF(542, 87, 70, 16), sf, true);


			sf.Alignment = StringAlignment.Near;
			g.DrawString("Box 101", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 107, 79, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Box 114", TaxFonts.Font4, Brushes.Black, new RectangleF(298, 111, 70, 16), sf, true);
			g.DrawString("Box 123", TaxFonts.Font4, Brushes.Black, new RectangleF(542, 111, 70, 16), sf, true);


			sf.Alignment = StringAlignment.Near;
			g.DrawString("Box 102", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 131, 79, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Box 115", TaxFonts.Font4, Brushes.Black, new RectangleF(298, 135, 70, 16), sf, true);
			g.DrawString("Box 124", TaxFonts.Font4, Brushes.Black, new RectangleF(542, 135, 70, 16), sf, true);


			sf.Alignment = StringAlignment.Near;
			g.DrawString("Box 103", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 155, 79, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Box 116", TaxFonts.Font4, Brushes.Black, new RectangleF(298, 159, 70, 16), sf, true);
			g.DrawString("Box 125", TaxFonts.Font4, Brushes.Black, new RectangleF(542, 159, 70, 16), sf, true);


			sf.Alignment = StringAlignment.Near;
			// Box 104 (Code 5) has a 32-tall rectangle for two lines of text. The next left label,
			// Box 104, therefore drops to 219 instead of 203, and every later left row is 16 lower
			// than the regular 24 step would give.
			g.DrawString("Box 104 (Code 5)", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 179, 79, 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Box 118", TaxFonts.Font4, Brushes.Black, new RectangleF(298, 183, 70, 16), sf, true);
			g.DrawString("Box 126", TaxFonts.Font4, Brushes.Black, new RectangleF(542, 183, 70, 16), sf, true);

			// The Box 119 and Box 127 rows have no left-column label; the alignment is still
			// Center from the previous switch.
			g.DrawString("Box 119", TaxFonts.Font4, Brushes.Black, new RectangleF(298, 207, 70, 16), sf, true);
			g.DrawString("Box 127", TaxFonts.Font4, Brushes.Black, new RectangleF(542, 207, 70, 16), sf, true);


			sf.Alignment = StringAlignment.Near;
			g.DrawString("Box 104", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 219, 79, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Box 120", TaxFonts.Font4, Brushes.Black, new RectangleF(298, 231, 70, 16), sf, true);
			g.DrawString("Box 149", TaxFonts.Font4, Brushes.Black, new RectangleF(542, 231, 70, 16), sf, true);


			sf.Alignment = StringAlignment.Near;
			g.DrawString("Box 105", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 243, 79, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Box 121", TaxFonts.Font4, Brushes.Black, new RectangleF(298, 255, 70, 16), sf, true);
			g.DrawString("Box 150", TaxFonts.Font4, Brushes.Black, new RectangleF(542, 255, 70, 16), sf, true);


			// From here on, sf.Alignment stays Near for the rest of the page, so all later labels,
			// including the three-column blocks below, sit at the left edge of their rectangles.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Box 106", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 267, 79, 16), sf, true);

			g.DrawString("Box 107", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 291, 79, 16), sf, true);

			g.DrawString("Box 108", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 315, 79, 16), sf, true);

			g.DrawString("Box 109", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 339, 79, 16), sf, true);

			g.DrawString("Box 113", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 363, 79, 16), sf, true);

			// This is the section heading for the block of labels that starts at y 430.
			g.DrawString("Canadian and foreign investments and carrying charges", TaxFonts.Font6, Brushes.Navy, new RectangleF(53, 397, 367, 16), sf, false);

			// The block has three columns at x 52, 307 and 548, in rows 24 apart from y 430; the
			// widths narrow from 79 to 67 to 57.
			g.DrawString("Box 110", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 430, 79, 16), sf, true);
			g.DrawString("Box 135", TaxFonts.Font4, Brushes.Black, new RectangleF(307, 430, 67, 16), sf, true);
			g.DrawString("Box 146", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 430, 57, 16), sf, true);


			g.DrawString("Box 111", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 454, 79, 16), sf, true);
			g.DrawString("Box 136", TaxFonts.Font4, Brushes.Black, new RectangleF(307, 454, 67, 16), sf, true);
			g.DrawString("Box 147", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 454, 57, 16), sf, true);


			g.DrawString("Box 112", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 478, 79, 16), sf, true);
			g.DrawString("Box 137", TaxFonts.Font4, Brushes.Black, new RectangleF(307, 478, 67, 16), sf, true);
			g.DrawString("Box 210", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 478, 57, 16), sf, true);


			g.DrawString("Box 117", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 502, 79, 16), sf, true);
			g.DrawString("Box 138", TaxFonts.Font4, Brushes.Black, new RectangleF(307, 502, 67, 16), sf, true);
			g.DrawString("Box 211", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 502, 57, 16), sf, true);


			g.DrawString("Box 128", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 526, 79, 16), sf, true);
			g.DrawString("Box 139", TaxFonts.Font4, Brushes.Black, new RectangleF(307, 526, 67, 16), sf, true);
			g.DrawString("Box 212", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 526, 57, 16), sf, true);


			g.DrawString("Box 129", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 550, 79, 16), sf, true);
			g.DrawString("Box 140", TaxFonts.Font4, Brushes.Black, new RectangleF(307, 550, 67, 16), sf, true);
			g.DrawString("Box 213", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 550, 57, 16), sf, true);


			g.DrawString("Box 130", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 574, 79, 16), sf, true);
			g.DrawString("Box 141", TaxFonts.Font4, Brushes.Black, new RectangleF(307, 574, 67, 16), sf, true);
			g.DrawString("Box 214", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 574, 57, 16), sf, true);


			g.DrawString("Box 131", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 598, 79, 16), sf, true);
			g.DrawString("Box 142", TaxFonts.Font4, Brushes.Black, new RectangleF(307, 598, 67, 16), sf, true);
			g.DrawString("Box 215", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 598, 57, 16), sf, true);


			g.DrawString("Box 132", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 622, 79, 16), sf, true);
			g.DrawString("Box 143", TaxFonts.Font4, Brushes.Black, new RectangleF(307, 622, 67, 16), sf, true);
			g.DrawString("Box 216", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 622, 57, 16), sf, true);


			// The Box 133/144 and Box 134/145 rows have no right-column label, and the right
			// column's lines stop at 637.
			g.DrawString("Box 133", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 646, 79, 16), sf, true);
			g.DrawString("Box 144", TaxFonts.Font4, Brushes.Black, new RectangleF(307, 646, 67, 16), sf, true);

			g.DrawString("Box 134", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 670, 79, 16), sf, true);
			g.DrawString("Box 145", TaxFonts.Font4, Brushes.Black, new RectangleF(307, 670, 67, 16), sf, true);

			// This is the heading for the next block, which starts at y 758 with a 195-wide left
			// column and a 180-wide right column.
			g.DrawString("Canadian and foreign investments and carrying charges", TaxFonts.Font6, Brushes.Navy, new RectangleF(52, 711, 367, 16), sf, false);


			g.DrawString("Box 30", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 758, 195, 16), sf, true);
			g.DrawString("Box 40", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 758, 180, 16), sf, true);


			g.DrawString("Box 151", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 782, 195, 16), sf, true);
			g.DrawString("Box 220", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 782, 180, 16), sf, true);


			g.DrawString("Box 152", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 806, 195, 16), sf, true);
			g.DrawString("Box 221", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 806, 180, 16), sf, true);
			// Box 173 is placed 20 below Box 221, not 24, and is an extra right-column row. From
			// Box 206 on, each right label sits 20 below the left label drawn with it, so Box 206
			// is at 850 beside Box 153 at 830.
			g.DrawString("Box 173", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 826, 180, 16), sf, true);


			g.DrawString("Box 153", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 830, 195, 16), sf, true);
			g.DrawString("Box 206", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 850, 180, 16), sf, true);


			g.DrawString("Box 154", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 854, 195, 16), sf, true);
			g.DrawString("Box 174", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 874, 180, 16), sf, true);


			g.DrawString("Box 155", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 878, 195, 16), sf, true);
			g.DrawString("Box 175", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 898, 180, 16), sf, true);


			g.DrawString("Box 156", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 902, 195, 16), sf, true);
			g.DrawString("Box 176", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 922, 180, 16), sf, true);


			g.DrawString("Box 157", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 926, 195, 16), sf, true);
			g.DrawString("Box 179", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 946, 180, 16), sf, true);


			g.DrawString("Box 159", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 950, 195, 16), sf, true);
			g.DrawString("Box 180", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 970, 180, 16), sf, true);


			g.DrawString("Box 222", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 974, 195, 16), sf, true);
			g.DrawString("Box 181", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 994, 180, 16), sf, true);


			g.DrawString("Box 223", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 998, 195, 16), sf, true);
			g.DrawString("Box 182", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 1018, 180, 16), sf, true);

			g.DrawString("Box 224", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1022, 195, 16), sf, true);
			g.DrawString("Box 183", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 1042, 180, 16), sf, true);


			g.DrawString("Box 225", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1046, 195, 16), sf, true);
			g.DrawString("Box 184", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 1066, 180, 16), sf, true);


			g.DrawString("Box 226", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1070, 195, 16), sf, true);
			g.DrawString("Box 185", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 1090, 180, 16), sf, true);

			g.DrawString("Box 227", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1094, 195, 16), sf, true);
			g.DrawString("Box 207", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 1114, 180, 16), sf, true);


			g.DrawString("Box 228", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1118, 195, 16), sf, true);
			g.DrawString("Box 209", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 1138, 180, 16), sf, true);


			g.DrawString("Box 229", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1142, 195, 16), sf, true);
			g.DrawString("Box 186", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 1162, 180, 16), sf, true);


			g.DrawString("Box 230", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1166, 195, 16), sf, true);
			g.DrawString("Box 187", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 1186, 180, 16), sf, true);

			g.DrawString("Box 231", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1190, 195, 16), sf, true);
			g.DrawString("Box 188", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 1210, 180, 16), sf, true);


			g.DrawString("Box 232", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1214, 195, 16), sf, true);
			g.DrawString("Box 189", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 1234, 180, 16), sf, true);


			g.DrawString("Box 233", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1238, 195, 16), sf, true);
			// Box 274 and Box 289 close the right column at 1258 and 1282, with their own short
			// run of lines at 1273 and 1297.
			g.DrawString("Box 274", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 1258, 180, 16), sf, true);


			g.DrawString("Box 234", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1262, 195, 16), sf, true);
			g.DrawString("Box 289", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 1282, 180, 16), sf, true);

			// From Box 235 on, only the left column has labels, continuing 24 apart down to Box
			// 172 at 1574.
			g.DrawString("Box 235", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1286, 195, 16), sf, true);

			g.DrawString("Box 236", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1310, 195, 16), sf, true);

			g.DrawString("Box 237", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1334, 195, 16), sf, true);

			g.DrawString("Box 238", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1358, 195, 16), sf, true);

			g.DrawString("Box 163", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1382, 195, 16), sf, true);

			g.DrawString("Box 165", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1406, 195, 16), sf, true);

			g.DrawString("Box 166", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1430, 195, 16), sf, true);

			g.DrawString("Box 167", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1454, 195, 16), sf, true);

			g.DrawString("Box 168", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1478, 195, 16), sf, true);

			g.DrawString("Box 169", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1502, 195, 16), sf, true);

			g.DrawString("Box 170", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1526, 195, 16), sf, true);

			g.DrawString("Box 171", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1550, 195, 16), sf, true);

			g.DrawString("Box 172", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1574, 195, 16), sf, true);

			// This is the heading for the final block, whose labels start at y 1657.
			g.DrawString("Renounced Canadian exploration and development expenses ", TaxFonts.Font6, Brushes.Navy, new RectangleF(53, 1615, 609, 16), sf, false);

			// The final block has three columns at x 53, 324 and 555, in rows 24 apart; the middle
			// and right rectangles are only 50 wide.
			g.DrawString("Box 190", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1657, 79, 16), sf, true);
			g.DrawString("Box 241", TaxFonts.Font4, Brushes.Black, new RectangleF(324, 1657, 50, 16), sf, true);
			g.DrawString("Box 200", TaxFonts.Font4, Brushes.Black, new RectangleF(555, 1657, 50, 16), sf, true);


			g.DrawString("Box 191", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1681, 79, 16), sf, true);
			g.DrawString("Box 242", TaxFonts.Font4, Brushes.Black, new RectangleF(324, 1681, 50, 16), sf, true);
			g.DrawString("Box 239", TaxFonts.Font4, Brushes.Black, new RectangleF(555, 1681, 50, 16), sf, true);


			g.DrawString("Box 192", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1705, 79, 16), sf, true);
			g.DrawString("Box 243", TaxFonts.Font4, Brushes.Black, new RectangleF(324, 1705, 50, 16), sf, true);
			g.DrawString("Box 240", TaxFonts.Font4, Brushes.Black, new RectangleF(555, 1705, 50, 16), sf, true);


			g.DrawString("Box 193", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1729, 79, 16), sf, true);
			g.DrawString("Box 244", TaxFonts.Font4, Brushes.Black, new RectangleF(324, 1729, 50, 16), sf, true);


			g.DrawString("Box 194", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1753, 79, 16), sf, true);
			g.DrawString("Box 199", TaxFonts.Font4, Brushes.Black, new RectangleF(324, 1753, 50, 16), sf, true);

			g.DrawLine(TaxPens.Regular, 137, 98, 287, 98);
			g.DrawLine(TaxPens.Regular, 137, 122, 287, 122);
			g.DrawLine(TaxPens.Regular, 137, 146, 287, 146);
			g.DrawLine(TaxPens.Regular, 137, 170, 287, 170);
			// The jump from 170 to 210 follows the two-line Box 104 (Code 5) label; the lines
			// after it keep the 24 step from the shifted row.
			g.DrawLine(TaxPens.Regular, 137, 210, 287, 210);
			g.DrawLine(TaxPens.Regular, 137, 234, 287, 234);
			g.DrawLine(TaxPens.Regular, 137, 258, 287, 258);
			g.DrawLine(TaxPens.Regular, 137, 282, 287, 282);
			g.DrawLine(TaxPens.Regular, 137, 306, 287, 306);
			g.DrawLine(TaxPens.Regular, 137, 330, 287, 330);
			g.DrawLine(TaxPens.Regular, 137, 354, 287, 354);
			g.DrawLine(TaxPens.Regular, 137, 378, 287, 378);
			// The divider runs from the first label top, 83, to one past the last line, 379.
			g.DrawLine(TaxPens.Regular, 269, 83, 269, 379);


			// The middle column's lines run 376–526 for the eight labels starting at 87, with the
			// divider at 508.
			g.DrawLine(TaxPens.Regular, 376, 102, 526, 102);
			g.DrawLine(TaxPens.Regular, 376, 126, 526, 126);
			g.DrawLine(TaxPens.Regular, 376, 150, 526, 150);
			g.DrawLine(TaxPens.Regular, 376, 174, 526, 174);
			g.DrawLine(TaxPens.Regular, 376, 198, 526, 198);
			g.DrawLine(TaxPens.Regular, 376, 222, 526, 222);
			g.DrawLine(TaxPens.Regular, 376, 246, 526, 246);
			g.DrawLine(TaxPens.Regular, 376, 270, 526, 270);
			g.DrawLine(TaxPens.Regular, 508, 87, 508, 271);


			// The right column's lines run 613–763 for the same eight rows as the middle, with the
			// divider at 745.
			g.DrawLine(TaxPens.Regular, 613, 102, 763, 102);
			g.DrawLine(TaxPens.Regular, 613, 126, 763, 126);
			g.DrawLine(TaxPens.Regular, 613, 150, 763, 150);
			g.DrawLine(TaxPens.Regular, 613, 174, 763, 174);
			g.DrawLine(TaxPens.Regular, 613, 198, 763, 198);
			g.DrawLine(TaxPens.Regular, 613, 222, 763, 222);
			g.DrawLine(TaxPens.Regular, 613, 246, 763, 246);
			g.DrawLine(TaxPens.Regular, 613, 270, 763, 270);
			g.DrawLine(TaxPens.Regular, 745, 87, 745, 271);


			// These are the lines for the 11 left labels of the block that starts at 430.
			g.DrawLine(TaxPens.Regular, 137, 445, 287, 445);
			g.DrawLine(TaxPens.Regular, 137, 469, 287, 469);
			g.DrawLine(TaxPens.Regular, 137, 493, 287, 493);
			g.DrawLine(TaxPens.Regular, 137, 517, 287, 517);
			g.DrawLine(TaxPens.Regular, 137, 541, 287, 541);
			g.DrawLine(TaxPens.Regular, 137, 565, 287, 565);
			g.DrawLine(TaxPens.Regular, 137, 589, 287, 589);
			g.DrawLine(TaxPens.Regular, 137, 613, 287, 613);
			g.DrawLine(TaxPens.Regular, 137, 637, 287, 637);
			g.DrawLine(TaxPens.Regular, 137, 661, 287, 661);
			g.DrawLine(TaxPens.Regular, 137, 685, 287, 685);
			g.DrawLine(TaxPens.Regular, 269, 430, 269, 686);


			// The middle column runs 383–533 over 11 rows, with the divider at 515.
			g.DrawLine(TaxPens.Regular, 383, 445, 533, 445);
			g.DrawLine(TaxPens.Regular, 383, 469, 533, 469);
			g.DrawLine(TaxPens.Regular, 383, 493, 533, 493);
			g.DrawLine(TaxPens.Regular, 383, 517, 533, 517);
			g.DrawLine(TaxPens.Regular, 383, 541, 533, 541);
			g.DrawLine(TaxPens.Regular, 383, 565, 533, 565);
			g.DrawLine(TaxPens.Regular, 383, 589, 533, 589);
			g.DrawLine(TaxPens.Regular, 383, 613, 533, 613);
			g.DrawLine(TaxPens.Regular, 383, 637, 533, 637);
			g.DrawLine(TaxPens.Regular, 383, 661, 533, 661);
			g.DrawLine(TaxPens.Regular, 383, 685, 533, 685);
			g.DrawLine(TaxPens.Regular, 515, 430, 515, 686);


			// The right column has nine lines, from 445 to 637, for its nine labels, Box 146
			// through Box 216.
			g.DrawLine(TaxPens.Regular, 613, 445, 763, 445);
			g.DrawLine(TaxPens.Regular, 613, 469, 763, 469);
			g.DrawLine(TaxPens.Regular, 613, 493, 763, 493);
			g.DrawLine(TaxPens.Regular, 613, 517, 763, 517);
			g.DrawLine(TaxPens.Regular, 613, 541, 763, 541);
			g.DrawLine(TaxPens.Regular, 613, 565, 763, 565);
			g.DrawLine(TaxPens.Regular, 613, 589, 763, 589);
			g.DrawLine(TaxPens.Regular, 613, 613, 763, 613);
			g.DrawLine(TaxPens.Regular, 613, 637, 763, 637);
			g.DrawLine(TaxPens.Regular, 745, 430, 745, 638);


			// The left column of the block from 758 has nine lines for Box 30 through Box 159,
			// with the divider at 386 running from 758 to 966.
			g.DrawLine(TaxPens.Regular, 254, 773, 404, 773);
			g.DrawLine(TaxPens.Regular, 254, 797, 404, 797);
			g.DrawLine(TaxPens.Regular, 254, 821, 404, 821);
			g.DrawLine(TaxPens.Regular, 254, 845, 404, 845);
			g.DrawLine(TaxPens.Regular, 254, 869, 404, 869);
			g.DrawLine(TaxPens.Regular, 254, 893, 404, 893);
			g.DrawLine(TaxPens.Regular, 254, 917, 404, 917);
			g.DrawLine(TaxPens.Regular, 254, 941, 404, 941);
			g.DrawLine(TaxPens.Regular, 254, 965, 404, 965);
			g.DrawLine(TaxPens.Regular, 386, 758, 386, 966);


			// The right column's lines fall at 773, 797 and 821, then every 24 from 841, following
			// the 20-unit step after the Box 221 row. That makes 20 lines, with the divider at 743
			// running from 758 to 1226.
			g.DrawLine(TaxPens.Regular, 611, 773, 761, 773);
			g.DrawLine(TaxPens.Regular, 611, 797, 761, 797);
			g.DrawLine(TaxPens.Regular, 611, 821, 761, 821);
			g.DrawLine(TaxPens.Regular, 611, 841, 761, 841);
			g.DrawLine(TaxPens.Regular, 611, 865, 761, 865);
			g.DrawLine(TaxPens.Regular, 611, 889, 761, 889);
			g.DrawLine(TaxPens.Regular, 611, 913, 761, 913);
			g.DrawLine(TaxPens.Regular, 611, 937, 761, 937);
			g.DrawLine(TaxPens.Regular, 611, 961, 761, 961);
			g.DrawLine(TaxPens.Regular, 611, 985, 761, 985);
			g.DrawLine(TaxPens.Regular, 611, 1009, 761, 1009);
			g.DrawLine(TaxPens.Regular, 611, 1033, 761, 1033);
			g.DrawLine(TaxPens.Regular, 611, 1057, 761, 1057);
			g.DrawLine(TaxPens.Regular, 611, 1081, 761, 1081);
			g.DrawLine(TaxPens.Regular, 611, 1105, 761, 1105);
			g.DrawLine(TaxPens.Regular, 611, 1129, 761, 1129);
			g.DrawLine(TaxPens.Regular, 611, 1153, 761, 1153);
			g.DrawLine(TaxPens.Regular, 611, 1177, 761, 1177);
			g.DrawLine(TaxPens.Regular, 611, 1201, 761, 1201);
			g.DrawLine(TaxPens.Regular, 611, 1225, 761, 1225);
			g.DrawLine(TaxPens.Regular, 743, 758, 743, 1226);


			// The second left run has eight lines, 989–1157, for Box 222 through Box 229, with a
			// divider segment from 974 to 1158.
			g.DrawLine(TaxPens.Regular, 254, 989, 404, 989);
			g.DrawLine(TaxPens.Regular, 254, 1013, 404, 1013);
			g.DrawLine(TaxPens.Regular, 254, 1037, 404, 1037);
			g.DrawLine(TaxPens.Regular, 254, 1061, 404, 1061);
			g.DrawLine(TaxPens.Regular, 254, 1085, 404, 1085);
			g.DrawLine(TaxPens.Regular, 254, 1109, 404, 1109);
			g.DrawLine(TaxPens.Regular, 254, 1133, 404, 1133);
			g.DrawLine(TaxPens.Regular, 254, 1157, 404, 1157);
			g.DrawLine(TaxPens.Regular, 386, 974, 386, 1158);


			// The third left run has 18 lines, 1181–1589, for Box 230 through Box 172, with a
			// divider segment from 1166 to 1590; the three divider segments leave small gaps
			// between runs.
			g.DrawLine(TaxPens.Regular, 254, 1181, 404, 1181);
			g.DrawLine(TaxPens.Regular, 254, 1205, 404, 1205);
			g.DrawLine(TaxPens.Regular, 254, 1229, 404, 1229);
			g.DrawLine(TaxPens.Regular, 254, 1253, 404, 1253);
			g.DrawLine(TaxPens.Regular, 254, 1277, 404, 1277);
			g.DrawLine(TaxPens.Regular, 254, 1301, 404, 1301);
			g.DrawLine(TaxPens.Regular, 254, 1325, 404, 1325);
			g.DrawLine(TaxPens.Regular, 254, 1349, 404, 1349);
			g.DrawLine(TaxPens.Regular, 254, 1373, 404, 1373);
			g.DrawLine(TaxPens.Regular, 254, 1397, 404, 1397);
			g.DrawLine(TaxPens.Regular, 254, 1421, 404, 1421);
			g.DrawLine(TaxPens.Regular, 254, 1445, 404, 1445);
			g.DrawLine(TaxPens.Regular, 254, 1469, 404, 1469);
			g.DrawLine(TaxPens.Regular, 254, 1493, 404, 1493);
			g.DrawLine(TaxPens.Regular, 254, 1517, 404, 1517);
			g.DrawLine(TaxPens.Regular, 254, 1541, 404, 1541);
			g.DrawLine(TaxPens.Regular, 254, 1565, 404, 1565);
			g.DrawLine(TaxPens.Regular, 254, 1589, 404, 1589);
			g.DrawLine(TaxPens.Regular, 386, 1166, 386, 1590);


			// This is the short run of lines for Box 274 and Box 289.
			g.DrawLine(TaxPens.Regular, 611, 1273, 761, 1273);
			g.DrawLine(TaxPens.Regular, 611, 1297, 761, 1297);
			g.DrawLine(TaxPens.Regular, 743, 1258, 743, 1298);


			// The final block's left column has five lines, 1672–1768, with the divider at 269.
			g.DrawLine(TaxPens.Regular, 137, 1672, 287, 1672);
			g.DrawLine(TaxPens.Regular, 137, 1696, 287, 1696);
			g.DrawLine(TaxPens.Regular, 137, 1720, 287, 1720);
			g.DrawLine(TaxPens.Regular, 137, 1744, 287, 1744);
			g.DrawLine(TaxPens.Regular, 137, 1768, 287, 1768);
			g.DrawLine(TaxPens.Regular, 269, 1657, 269, 1769);


			// The final block's middle column runs 384–534, with the divider at 516.
			g.DrawLine(TaxPens.Regular, 384, 1672, 534, 1672);
			g.DrawLine(TaxPens.Regular, 384, 1672, 534, 1672);
			g.DrawLine(TaxPens.Regular, 384, 1696, 534, 1696);
			g.DrawLine(TaxPens.Regular, 384, 1696, 534, 1696);
			g.DrawLine(TaxPens.Regular, 384, 1720, 534, 1720);
			g.DrawLine(TaxPens.Regular, 384, 1720, 534, 1720);
			g.DrawLine(TaxPens.Regular, 384, 1744, 534, 1744);
			g.DrawLine(TaxPens.Regular, 384, 1744, 534, 1744);
			g.DrawLine(TaxPens.Regular, 384, 1768, 534, 1768);
			g.DrawLine(TaxPens.Regular, 516, 1657, 516, 1769);


			// The final block's right column has three lines for Box 200, 239 and 240, with the
			// divider at 746 running from 1657 to 1721.
			g.DrawLine(TaxPens.Regular, 614, 1672, 764, 1672);
			g.DrawLine(TaxPens.Regular, 614, 1696, 764, 1696);
			g.DrawLine(TaxPens.Regular, 614, 1720, 764, 1720);
			g.DrawLine(TaxPens.Regular, 746, 1657, 746, 1721);
		}

		/// <summary>PaintFr</summary>
		public static void T5013Summary_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			// This is the French counterpart of Paint, with Case labels and French headings. It
			// changes the caller's StringFormat alignment in the same way and uses the same
			// entry-line geometry for the top blocks.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;

			// The title band has the same 716 width as in Paint but sits at y 18.
			g.DrawString("Sommaire du T5013", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 18, 716, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenu net (perte) du commanditaire", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 52, 216, 16), sf, false);
			// The French headings are longer but keep the same 216- and 351-wide rectangles as the
			// English ones.
			g.DrawString("Revenu (perte) net d'entreprise au Canada et à l'étranger", TaxFonts.Font6, Brushes.Navy, new RectangleF(350, 56, 351, 16), sf, false);
			
			// Left-column labels use the same geometry as in Paint: x 52, 79 wide, in rows 24
			// apart from 83.
			g.DrawString("Case 10", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 83, 79, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("Case 20", TaxFonts.Font4, Brushes.Black, new RectangleF(298, 87, 70, 16), sf, true);
			g.DrawString("Case 122", TaxFonts.Font4, Brushes.Black, new RectangleF(542, 87, 70, 16), sf, true);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Case 101", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 107, 79, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("Case 114", TaxFonts.Font4, Brushes.Black, new RectangleF(298, 111, 70, 16), sf, true);
			g.DrawString("Case 123", TaxFonts.Font4, Brushes.Black, new RectangleF(542, 111, 70, 16), sf, true);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Case 102", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 131, 79, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("Case 115", TaxFonts.Font4, Brushes.Black, new RectangleF(298, 135, 70, 16), sf, true);
			g.DrawString("Case 124", TaxFonts.Font4, Brushes.Black, new RectangleF(542, 135, 70, 16), sf, true);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Case 103", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 155, 79, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("Case 116", TaxFonts.Font4, Brushes.Black, new RectangleF(298, 159, 70, 16), sf, true);
			g.DrawString("Case 125", TaxFonts.Font4, Brushes.Black, new RectangleF(542, 159, 70, 16), sf, true);

			sf.Alignment = StringAlignment.Near;
			// The two-line Case 104 (Code 5) label sits in a 32-tall box and pushes later left
			// rows down by 16, as in Paint.
			g.DrawString("Case 104 (Code 5)", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 179, 79, 32), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("Case 118", TaxFonts.Font4, Brushes.Black, new RectangleF(298, 183, 70, 16), sf, true);
			g.DrawString("Case 126", TaxFonts.Font4, Brushes.Black, new RectangleF(542, 183, 70, 16), sf, true);

			g.DrawString("Case 119", TaxFonts.Font4, Brushes.Black, new RectangleF(298, 207, 70, 16), sf, true);
			g.DrawString("Case 127", TaxFonts.Font4, Brushes.Black, new RectangleF(542, 207, 70, 16), sf, true);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Case 104", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 219, 79, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("Case 120", TaxFonts.Font4, Brushes.Black, new RectangleF(298, 231, 70, 16), sf, true);
			g.DrawString("Case 149", TaxFonts.Font4, Brushes.Black, new RectangleF(542, 231, 70, 16), sf, true);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Case 105", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 243, 79, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("Case 121", TaxFonts.Font4, Brushes.Black, new RectangleF(298, 255, 70, 16), sf, true);
			g.DrawString("Case 150", TaxFonts.Font4, Brushes.Black, new RectangleF(542, 255, 70, 16), sf, true);

			// Alignment switches to Near for the rest of the page.
			sf.Alignment = StringAlignment.Near;

			g.DrawString("Case 106", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 267, 79, 16), sf, true);

			g.DrawString("Case 107", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 291, 79, 16), sf, true);

			g.DrawString("Case 108", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 315, 79, 16), sf, true);

			g.DrawString("Case 109", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 339, 79, 16), sf, true);

			g.DrawString("Case 113", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 363, 79, 16), sf, true);

            g.DrawString("Investissements canadiens et étrangers et frais financiers", TaxFonts.Font6, Brushes.Navy, new RectangleF(53, 397, 367, 16), sf, false);
			
			g.DrawString("Case 110", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 430, 79, 16), sf, true);
			// The middle and right investment labels here use 70-wide rectangles at x 307 and 552.
			g.DrawString("Case 135", TaxFonts.Font4, Brushes.Black, new RectangleF(307, 430, 70, 16), sf, true);
			g.DrawString("Case 146", TaxFonts.Font4, Brushes.Black, new RectangleF(552, 430, 70, 16), sf, true);


			g.DrawString("Case 111", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 454, 79, 16), sf, true);
			g.DrawString("Case 136", TaxFonts.Font4, Brushes.Black, new RectangleF(307, 454, 70, 16), sf, true);
			g.DrawString("Case 147", TaxFonts.Font4, Brushes.Black, new RectangleF(552, 454, 70, 16), sf, true);


			g.DrawString("Case 112", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 478, 79, 16), sf, true);
			g.DrawString("Case 137", TaxFonts.Font4, Brushes.Black, new RectangleF(307, 478, 70, 16), sf, true);
			g.DrawString("Case 210", TaxFonts.Font4, Brushes.Black, new RectangleF(552, 478, 70, 16), sf, true);

			g.DrawString("Case 117", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 502, 79, 16), sf, true);
			g.DrawString("Case 138", TaxFonts.Font4, Brushes.Black, new RectangleF(307, 502, 70, 16), sf, true);
			g.DrawString("Case 211", TaxFonts.Font4, Brushes.Black, new RectangleF(552, 502, 70, 16), sf, true);


			g.DrawString("Case 128", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 526, 79, 16), sf, true);
			g.DrawString("Case 139", TaxFonts.Font4, Brushes.Black, new RectangleF(307, 526, 70, 16), sf, true);
			g.DrawString("Case 212", TaxFonts.Font4, Brushes.Black, new RectangleF(552, 526, 70, 16), sf, true);


			g.DrawString("Case 129", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 550, 79, 16), sf, true);
			g.DrawString("Case 140", TaxFonts.Font4, Brushes.Black, new RectangleF(307, 550, 70, 16), sf, true);
			g.DrawString("Case 213", TaxFonts.Font4, Brushes.Black, new RectangleF(552, 550, 70, 16), sf, true);


			g.DrawString("Case 130", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 574, 79, 16), sf, true);
			g.DrawString("Case 141", TaxFonts.Font4, Brushes.Black, new RectangleF(307, 574, 70, 16), sf, true);
			g.DrawString("Case 214", TaxFonts.Font4, Brushes.Black, new RectangleF(552, 574, 70, 16), sf, true);


			g.DrawString("Case 131", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 598, 79, 16), sf, true);
			g.DrawString("Case 142", TaxFonts.Font4, Brushes.Black, new RectangleF(307, 598, 70, 16), sf, true);
			g.DrawString("Case 215", TaxFonts.Font4, Brushes.Black, new RectangleF(552, 598, 70, 16), sf, true);


			g.DrawString("Case 132", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 622, 79, 16), sf, true);
			g.DrawString("Case 143", TaxFonts.Font4, Brushes.Black, new RectangleF(307, 622, 70, 16), sf, true);
			g.DrawString("Case 216", TaxFonts.Font4, Brushes.Black, new RectangleF(552, 622, 70, 16), sf, true);


			g.DrawString("Case 133", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 646, 79, 16), sf, true);
			g.DrawString("Case 144", TaxFonts.Font4, Brushes.Black, new RectangleF(307, 646, 70, 16), sf, true);


			g.DrawString("Case 134", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 670, 79, 16), sf, true);
			g.DrawString("Case 145", TaxFonts.Font4, Brushes.Black, new RectangleF(307, 670, 70, 16), sf, true);

			g.DrawString("Investissements canadiens et étrangers et frais financiers", TaxFonts.Font6, Brushes.Navy, new RectangleF(52, 711, 367, 16), sf, false);

			// The block from 758 uses the same column positions as Paint.
			g.DrawString("Case 30", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 758, 195, 16), sf, true);
			g.DrawString("Case 40", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 758, 180, 16), sf, true);


			g.DrawString("Case 151", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 782, 195, 16), sf, true);
			g.DrawString("Case 220", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 782, 180, 16), sf, true);


			g.DrawString("Case 152", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 806, 195, 16), sf, true);
			g.DrawString("Case 221", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 806, 180, 16), sf, true);
			// Case 173 sits 24 below Case 221 here, so the right column keeps a steady 24 step and
			// its lines run 773, 797, 821, 845 and on.
			g.DrawString("Case 173", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 830, 180, 16), sf, true);


			g.DrawString("Case 153", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 830, 195, 16), sf, true);
			g.DrawString("Case 206", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 854, 180, 16), sf, true);


			g.DrawString("Case 154", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 854, 195, 16), sf, true);
			g.DrawString("Case 174", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 878, 180, 16), sf, true);


			g.DrawString("Case 155", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 878, 195, 16), sf, true);
			g.DrawString("Case 175", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 902, 180, 16), sf, true);


			g.DrawString("Case 156", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 902, 195, 16), sf, true);
			g.DrawString("Case 176", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 926, 180, 16), sf, true);


			g.DrawString("Case 157", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 926, 195, 16), sf, true);
			g.DrawString("Case 179", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 950, 180, 16), sf, true);


			g.DrawString("Case 159", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 950, 195, 16), sf, true);
			g.DrawString("Case 180", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 974, 180, 16), sf, true);


			g.DrawString("Case 222", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 974, 195, 16), sf, true);
			g.DrawString("Case 181", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 998, 180, 16), sf, true);


			g.DrawString("Case 223", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 998, 195, 16), sf, true);
			g.DrawString("Case 182", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 1022, 180, 16), sf, true);


			g.DrawString("Case 224", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1022, 195, 16), sf, true);
			g.DrawString("Case 183", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 1046, 180, 16), sf, true);


			g.DrawString("Case 225", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1046, 195, 16), sf, true);
			g.DrawString("Case 184", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 1070, 180, 16), sf, true);


			g.DrawString("Case 226", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1070, 195, 16), sf, true);
			g.DrawString("Case 185", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 1094, 180, 16), sf, true);


			g.DrawString("Case 227", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1094, 195, 16), sf, true);
			g.DrawString("Case 207", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 1118, 180, 16), sf, true);


			g.DrawString("Case 228", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1118, 195, 16), sf, true);
			g.DrawString("Case 209", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 1142, 180, 16), sf, true);


			g.DrawString("Case 229", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1142, 195, 16), sf, true);
			g.DrawString("Case 186", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 1166, 180, 16), sf, true);


			g.DrawString("Case 230", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1166, 195, 16), sf, true);
			g.DrawString("Case 187", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 1190, 180, 16), sf, true);


			g.DrawString("Case 231", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1190, 195, 16), sf, true);
			g.DrawString("Case 188", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 1214, 180, 16), sf, true);


			g.DrawString("Case 232", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1214, 195, 16), sf, true);
			g.DrawString("Case 189", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 1238, 180, 16), sf, true);


			g.DrawString("Case 233", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1238, 195, 16), sf, true);
			// Case 274 and Case 289 sit at 1258 and 1282, with lines at 1273 and 1297.
			g.DrawString("Case 274", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 1258, 180, 16), sf, true);


			g.DrawString("Case 234", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1262, 195, 16), sf, true);
			g.DrawString("Case 289", TaxFonts.Font4, Brushes.Black, new RectangleF(423, 1282, 180, 16), sf, true);


			g.DrawString("Case 235", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1286, 195, 16), sf, true);


			g.DrawString("Case 236", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1310, 195, 16), sf, true);


			g.DrawString("Case 237", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1334, 195, 16), sf, true);


			g.DrawString("Case 238", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1358, 195, 16), sf, true);


			g.DrawString("Case 163", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1382, 195, 16), sf, true);


			g.DrawString("Case 165", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1406, 195, 16), sf, true);


			g.DrawString("Case 166", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1430, 195, 16), sf, true);


			g.DrawString("Case 167", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1454, 195, 16), sf, true);


			g.DrawString("Case 168", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1478, 195, 16), sf, true);


			g.DrawString("Case 169", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1502, 195, 16), sf, true);


			g.DrawString("Case 170", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1526, 195, 16), sf, true);


			g.DrawString("Case 171", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1550, 195, 16), sf, true);


			g.DrawString("Case 172", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1574, 195, 16), sf, true);

			// This is the heading for the final block, in a 609-wide rectangle.
			g.DrawString("Dépenses d'exploration et de développement au Canada ayant fait l'objet d'une renonciation", TaxFonts.Font6, Brushes.Navy, new RectangleF(53, 1615, 609, 16), sf, false);

			g.DrawString("Case 190", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1657, 79, 16), sf, true);
			// The final block's middle and right labels use 70-wide rectangles at x 298 and 538.
			g.DrawString("Case 241", TaxFonts.Font4, Brushes.Black, new RectangleF(298, 1657, 70, 16), sf, true);
			g.DrawString("Case 200", TaxFonts.Font4, Brushes.Black, new RectangleF(538, 1657, 70, 16), sf, true);


			g.DrawString("Case 191", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1681, 79, 16), sf, true);
			g.DrawString("Case 242", TaxFonts.Font4, Brushes.Black, new RectangleF(298, 1681, 70, 16), sf, true);
			g.DrawString("Case 239", TaxFonts.Font4, Brushes.Black, new RectangleF(538, 1681, 70, 16), sf, true);


			g.DrawString("Case 192", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1705, 79, 16), sf, true);
			g.DrawString("Case 243", TaxFonts.Font4, Brushes.Black, new RectangleF(298, 1705, 70, 16), sf, true);
			g.DrawString("Case 240", TaxFonts.Font4, Brushes.Black, new RectangleF(538, 1705, 70, 16), sf, true);


			g.DrawString("Case 193", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1729, 79, 16), sf, true);
			g.DrawString("Case 244", TaxFonts.Font4, Brushes.Black, new RectangleF(298, 1729, 70, 16), sf, true);


			g.DrawString("Case 194", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1753, 79, 16), sf, true);
			g.DrawString("Case 199", TaxFonts.Font4, Brushes.Black, new RectangleF(298, 1753, 70, 16), sf, true);

			// The entry lines for the top block match Paint's coordinates line for line.
			g.DrawLine(TaxPens.Regular, 137, 98, 287, 98);
			g.DrawLine(TaxPens.Regular, 137, 122, 287, 122);
			g.DrawLine(TaxPens.Regular, 137, 146, 287, 146);
			g.DrawLine(TaxPens.Regular, 137, 170, 287, 170);
			g.DrawLine(TaxPens.Regular, 137, 210, 287, 210);
			g.DrawLine(TaxPens.Regular, 137, 234, 287, 234);
			g.DrawLine(TaxPens.Regular, 137, 258, 287, 258);
			g.DrawLine(TaxPens.Regular, 137, 282, 287, 282);
			g.DrawLine(TaxPens.Regular, 137, 306, 287, 306);
			g.DrawLine(TaxPens.Regular, 137, 330, 287, 330);
			g.DrawLine(TaxPens.Regular, 137, 354, 287, 354);
			g.DrawLine(TaxPens.Regular, 137, 378, 287, 378);
			g.DrawLine(TaxPens.Regular, 269, 83, 269, 379);


			g.DrawLine(TaxPens.Regular, 376, 102, 526, 102);
			g.DrawLine(TaxPens.Regular, 376, 126, 526, 126);
			g.DrawLine(TaxPens.Regular, 376, 150, 526, 150);
			g.DrawLine(TaxPens.Regular, 376, 174, 526, 174);
			g.DrawLine(TaxPens.Regular, 376, 198, 526, 198);
			g.DrawLine(TaxPens.Regular, 376, 222, 526, 222);
			g.DrawLine(TaxPens.Regular, 376, 246, 526, 246);
			g.DrawLine(TaxPens.Regular, 376, 270, 526, 270);
			g.DrawLine(TaxPens.Regular, 508, 87, 508, 271);


			g.DrawLine(TaxPens.Regular, 613, 102, 763, 102);
			g.DrawLine(TaxPens.Regular, 613, 126, 763, 126);
			g.DrawLine(TaxPens.Regular, 613, 150, 763, 150);
			g.DrawLine(TaxPens.Regular, 613, 174, 763, 174);
			g.DrawLine(TaxPens.Regular, 613, 198, 763, 198);
			g.DrawLine(TaxPens.Regular, 613, 222, 763, 222);
			g.DrawLine(TaxPens.Regular, 613, 246, 763, 246);
			g.DrawLine(TaxPens.Regular, 613, 270, 763, 270);
			g.DrawLine(TaxPens.Regular, 745, 87, 745, 271);


			g.DrawLine(TaxPens.Regular, 137, 445, 287, 445);
			g.DrawLine(TaxPens.Regular, 137, 469, 287, 469);
			g.DrawLine(TaxPens.Regular, 137, 493, 287, 493);
			g.DrawLine(TaxPens.Regular, 137, 517, 287, 517);
			g.DrawLine(TaxPens.Regular, 137, 541, 287, 541);
			g.DrawLine(TaxPens.Regular, 137, 565, 287, 565);
			g.DrawLine(TaxPens.Regular, 137, 589, 287, 589);
			g.DrawLine(TaxPens.Regular, 137, 613, 287, 613);
			g.DrawLine(TaxPens.Regular, 137, 637, 287, 637);
			g.DrawLine(TaxPens.Regular, 137, 661, 287, 661);
			g.DrawLine(TaxPens.Regular, 137, 685, 287, 685);
			g.DrawLine(TaxPens.Regular, 269, 430, 269, 686);


			g.DrawLine(TaxPens.Regular, 383, 445, 533, 445);
			g.DrawLine(TaxPens.Regular, 383, 469, 533, 469);
			g.DrawLine(TaxPens.Regular, 383, 493, 533, 493);
			g.DrawLine(TaxPens.Regular, 383, 517, 533, 517);
			g.DrawLine(TaxPens.Regular, 383, 541, 533, 541);
			g.DrawLine(TaxPens.Regular, 383, 565, 533, 565);
			g.DrawLine(TaxPens.Regular, 383, 589, 533, 589);
			g.DrawLine(TaxPens.Regular, 383, 613, 533, 613);
			g.DrawLine(TaxPens.Regular, 383, 637, 533, 637);
			g.DrawLine(TaxPens.Regular, 383, 661, 533, 661);
			g.DrawLine(TaxPens.Regular, 383, 685, 533, 685);
			g.DrawLine(TaxPens.Regular, 515, 430, 515, 686);


			g.DrawLine(TaxPens.Regular, 613, 445, 763, 445);
			g.DrawLine(TaxPens.Regular, 613, 469, 763, 469);
			g.DrawLine(TaxPens.Regular, 613, 493, 763, 493);
			g.DrawLine(TaxPens.Regular, 613, 517, 763, 517);
			g.DrawLine(TaxPens.Regular, 613, 541, 763, 541);
			g.DrawLine(TaxPens.Regular, 613, 565, 763, 565);
			g.DrawLine(TaxPens.Regular, 613, 589, 763, 589);
			g.DrawLine(TaxPens.Regular, 613, 613, 763, 613);
			g.DrawLine(TaxPens.Regular, 613, 637, 763, 637);
			g.DrawLine(TaxPens.Regular, 745, 430, 745, 638);


			g.DrawLine(TaxPens.Regular, 254, 773, 404, 773);
			g.DrawLine(TaxPens.Regular, 254, 797, 404, 797);
			g.DrawLine(TaxPens.Regular, 254, 821, 404, 821);
			g.DrawLine(TaxPens.Regular, 254, 845, 404, 845);
			g.DrawLine(TaxPens.Regular, 254, 869, 404, 869);
			g.DrawLine(TaxPens.Regular, 254, 893, 404, 893);
			g.DrawLine(TaxPens.Regular, 254, 917, 404, 917);
			g.DrawLine(TaxPens.Regular, 254, 941, 404, 941);
			g.DrawLine(TaxPens.Regular, 254, 965, 404, 965);
			g.DrawLine(TaxPens.Regular, 386, 758, 386, 966);


			// The right column's lines step evenly by 24 from 773 to 1229, matching the label
			// positions above, with the divider running from 758 to 1230.
			g.DrawLine(TaxPens.Regular, 611, 773, 761, 773);
			g.DrawLine(TaxPens.Regular, 611, 797, 761, 797);
			g.DrawLine(TaxPens.Regular, 611, 821, 761, 821);
			g.DrawLine(TaxPens.Regular, 611, 845, 761, 845);
			g.DrawLine(TaxPens.Regular, 611, 869, 761, 869);
			g.DrawLine(TaxPens.Regular, 611, 893, 761, 893);
			g.DrawLine(TaxPens.Regular, 611, 917, 761, 917);
			g.DrawLine(TaxPens.Regular, 611, 941, 761, 941);
			g.DrawLine(TaxPens.Regular, 611, 965, 761, 965);
			g.DrawLine(TaxPens.Regular, 611, 989, 761, 989);
			g.DrawLine(TaxPens.Regular, 611, 1013, 761, 1013);
			g.DrawLine(TaxPens.Regular, 611, 1037, 761, 1037);
			g.DrawLine(TaxPens.Regular, 611, 1061, 761, 1061);
			g.DrawLine(TaxPens.Regular, 611, 1085, 761, 1085);
			g.DrawLine(TaxPens.Regular, 611, 1109, 761, 1109);
			g.DrawLine(TaxPens.Regular, 611, 1133, 761, 1133);
			g.DrawLine(TaxPens.Regular, 611, 1157, 761, 1157);
			g.DrawLine(TaxPens.Regular, 611, 1181, 761, 1181);
			g.DrawLine(TaxPens.Regular, 611, 1205, 761, 1205);
			g.DrawLine(TaxPens.Regular, 611, 1229, 761, 1229);
			g.DrawLine(TaxPens.Regular, 743, 758, 743, 1230);


			g.DrawLine(TaxPens.Regular, 254, 989, 404, 989);
			g.DrawLine(TaxPens.Regular, 254, 1013, 404, 1013);
			g.DrawLine(TaxPens.Regular, 254, 1037, 404, 1037);
			g.DrawLine(TaxPens.Regular, 254, 1061, 404, 1061);
			g.DrawLine(TaxPens.Regular, 254, 1085, 404, 1085);
			g.DrawLine(TaxPens.Regular, 254, 1109, 404, 1109);
			g.DrawLine(TaxPens.Regular, 254, 1133, 404, 1133);
			g.DrawLine(TaxPens.Regular, 254, 1157, 404, 1157);
			g.DrawLine(TaxPens.Regular, 386, 974, 386, 1158);


			g.DrawLine(TaxPens.Regular, 254, 1181, 404, 1181);
			g.DrawLine(TaxPens.Regular, 254, 1205, 404, 1205);
			g.DrawLine(TaxPens.Regular, 254, 1229, 404, 1229);
			g.DrawLine(TaxPens.Regular, 254, 1253, 404, 1253);
			g.DrawLine(TaxPens.Regular, 254, 1277, 404, 1277);
			g.DrawLine(TaxPens.Regular, 254, 1301, 404, 1301);
			g.DrawLine(TaxPens.Regular, 254, 1325, 404, 1325);
			g.DrawLine(TaxPens.Regular, 254, 1349, 404, 1349);
			g.DrawLine(TaxPens.Regular, 254, 1373, 404, 1373);
			g.DrawLine(TaxPens.Regular, 254, 1397, 404, 1397);
			g.DrawLine(TaxPens.Regular, 254, 1421, 404, 1421);
			g.DrawLine(TaxPens.Regular, 254, 1445, 404, 1445);
			g.DrawLine(TaxPens.Regular, 254, 1469, 404, 1469);
			g.DrawLine(TaxPens.Regular, 254, 1493, 404, 1493);
			g.DrawLine(TaxPens.Regular, 254, 1517, 404, 1517);
			g.DrawLine(TaxPens.Regular, 254, 1541, 404, 1541);
			g.DrawLine(TaxPens.Regular, 254, 1565, 404, 1565);
			g.DrawLine(TaxPens.Regular, 254, 1589, 404, 1589);
			g.DrawLine(TaxPens.Regular, 386, 1166, 386, 1590);


			g.DrawLine(TaxPens.Regular, 611, 1273, 761, 1273);
			g.DrawLine(TaxPens.Regular, 611, 1297, 761, 1297);
			g.DrawLine(TaxPens.Regular, 743, 1258, 743, 1298);


			g.DrawLine(TaxPens.Regular, 137, 1672, 287, 1672);
			g.DrawLine(TaxPens.Regular, 137, 1696, 287, 1696);
			g.DrawLine(TaxPens.Regular, 137, 1720, 287, 1720);
			g.DrawLine(TaxPens.Regular, 137, 1744, 287, 1744);
			g.DrawLine(TaxPens.Regular, 137, 1768, 287, 1768);
			g.DrawLine(TaxPens.Regular, 269, 1657, 269, 1769);


			// The final block's middle column sits at 373–523, with its divider at 505, 18 in from
			// the right end as elsewhere.
			g.DrawLine(TaxPens.Regular, 373, 1672, 523, 1672);
			g.DrawLine(TaxPens.Regular, 373, 1672, 523, 1672);
			g.DrawLine(TaxPens.Regular, 373, 1696, 523, 1696);
			g.DrawLine(TaxPens.Regular, 373, 1696, 523, 1696);
			g.DrawLine(TaxPens.Regular, 373, 1720, 523, 1720);
			g.DrawLine(TaxPens.Regular, 373, 1720, 523, 1720);
			g.DrawLine(TaxPens.Regular, 373, 1744, 523, 1744);
			g.DrawLine(TaxPens.Regular, 373, 1744, 523, 1744);
			g.DrawLine(TaxPens.Regular, 373, 1768, 523, 1768);
			g.DrawLine(TaxPens.Regular, 505, 1657, 505, 1769);


			// The right column has three lines for Case 200, 239 and 240.
			g.DrawLine(TaxPens.Regular, 614, 1672, 764, 1672);
			g.DrawLine(TaxPens.Regular, 614, 1696, 764, 1696);
			g.DrawLine(TaxPens.Regular, 614, 1720, 764, 1720);
			g.DrawLine(TaxPens.Regular, 746, 1657, 746, 1721);
		}

	}
}
