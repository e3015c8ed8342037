/*
 * Holds the calculation scripts and the printed layout for a grid of up to 23 dependant rows,
 * where each named row is flagged for one of two claimants (the Tp and Sp fields). Every script
 * except the two label scripts takes a TaxElements.CurrentContextCS, reads fields by section and
 * field name, derives a value and writes it back with Context.Assign at Context.CurrentMultiple().
 * The Dep scripts pick names out of the Dependant NoFCA value by position. The claim scripts turn
 * a blank or filled name into flags, and FunctionLine305Chk turns a row index plus a claimant
 * selector into that row's claim value. The TP and SP scripts sum that function over indexes 1 to
 * 23, PrintLine30500 tests both sums, and the two paint methods draw the same grid with English or
 * French text.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx {
	/// <summary>
	/// Every member is a public static method that takes either a context or a print surface, so
	/// the class keeps no state between calls; all sharing happens through fields read from and
	/// written to Context.
	/// </summary>
	internal sealed class Line30500 {
		public static void Line30500_DepLine30500InstanceString_Script(TaxElements.CurrentContextCS Context)
		{
			bool Line30500TpClaim12;
			decimal _e67e9aa3;
			bool Line30500TpClaim2;
			decimal _69f1cf10;
			bool Line30500TpClaim1;
			decimal _ffb42fbb;
			string _048e2776;
			string _c04075bf;
			string _3a8d1d3a;
			bool Line30500TpClaim3;
			decimal _1c2ec712;
			string _b7297403;
			string _fc0fa287;
			string _80e450f1;
			decimal _636ba2c6;
			bool Line30500TpClaim4;
			string _dacb4f09;
			string _e6fd621f;
			string _ce2d5b10;
			string _e3749b71;
			bool Line30500TpClaim6;
			decimal _7d986afa;
			bool Line30500TpClaim5;
			decimal _e14c6337;
			string _b5c6ab8d;
			bool Line30500TpClaim8;
			decimal _75e89f08;
			string _054f8465;
			bool Line30500TpClaim7;
			decimal _8cf773fe;
			string _c389ce50;
			string _6b5889ed;
			string _05bb66ba;
			bool Line30500TpClaim9;
			string _c7b7164e;
			decimal _9774c488;
			string _902e3b48;
			string _168501e9;
			bool Line30500TpClaim10;
			decimal _82fe6d57;
			string _2d379970;
			string _f357b5f7;
			string _0f6fc389;
			bool Line30500TpClaim11;
			decimal _fb134992;
			string _4bc7123d;
			string _8b4f22c8;
			string _aee6b9f6;
			bool Line30500TpClaim13;
			decimal _25a2e13a;
			bool Line30500TpClaim14;
			decimal _f6f9bb4d;
			bool Line30500TpClaim17;
			decimal _c0adaa70;
			bool Line30500TpClaim18;
			decimal _11ca997e;
			string _a5bf71a9;
			string _34c90c57;
			string _c91bcde7;
			bool Line30500TpClaim15;
			decimal _a2b0c37d;
			bool Line30500TpClaim16;
			decimal _7fc0b9d4;
			string _04a89189;
			string _2939413c;
			string _9aaeebfd;
			bool Line30500TpClaim19;
			decimal _4ec8c11f;
			bool Line30500TpClaim20;
			decimal _2145fc8b;
			string _f00de333;
			// The flags are fetched in an interleaved order (12, 2, 1, 3, and so on), but the read
			// order has no effect on the result; only the order of the appends below fixes the
			// order of the codes.
			Line30500TpClaim12 = Context.GetValueBool("Line30500", "Line30500TpClaim12");
			_e67e9aa3 = Context.ToDouble(Line30500TpClaim12);
			Line30500TpClaim2 = Context.GetValueBool("Line30500", "Line30500TpClaim2");
			_69f1cf10 = Context.ToDouble(Line30500TpClaim2);
			Line30500TpClaim1 = Context.GetValueBool("Line30500", "Line30500TpClaim1");
			_ffb42fbb = Context.ToDouble(Line30500TpClaim1);
			// Seeds the running list: "001," when flag 1 is set, otherwise an empty string, so a
			// run with no flags set ends with an empty result.
			_048e2776 = _ffb42fbb > 0 ? "001," : "";
			// The pattern used from here on is to build the candidate "list plus code" first and
			// keep it only when the matching flag is positive; otherwise the previous list passes
			// through unchanged.
			_c04075bf = Context.Concatenate(_048e2776, "002,");
			_3a8d1d3a = _69f1cf10 > 0 ? _c04075bf : _048e2776;
			Line30500TpClaim3 = Context.GetValueBool("Line30500", "Line30500TpClaim3");
			_1c2ec712 = Context.ToDouble(Line30500TpClaim3);
			// The if block and the ternary below test the same value, so _b7297403 is read only
			// when it holds the extended list; the empty-string start just gives the variable a
			// definite value on the other path.
			_b7297403 = string.Empty;
			if(_1c2ec712 > 0)
			{
				_fc0fa287 = Context.Concatenate(_3a8d1d3a, "003,");
				_b7297403 = _fc0fa287;
			}
			// _80e450f1 now holds the list through code 003 and becomes the base for the flag 4
			// step.
			_80e450f1 = _1c2ec712 > 0 ? _b7297403 : _3a8d1d3a;
			Line30500TpClaim4 = Context.GetValueBool("Line30500", "Line30500TpClaim4");
			_636ba2c6 = Context.ToDouble(Line30500TpClaim4);
			_dacb4f09 = string.Empty;
			if(_636ba2c6 > 0)
			{
				_e6fd621f = Context.Concatenate(_80e450f1, "004,");
				_dacb4f09 = _e6fd621f;
			}
			_ce2d5b10 = _636ba2c6 > 0 ? _dacb4f09 : _80e450f1;
			// The "005," candidate is built before flag 5 is even read, then kept or dropped by
			// the selection on _e14c6337.
			_e3749b71 = Context.Concatenate(_ce2d5b10, "005,");
			Line30500TpClaim6 = Context.GetValueBool("Line30500", "Line30500TpClaim6");
			_7d986afa = Context.ToDouble(Line30500TpClaim6);
			Line30500TpClaim5 = Context.GetValueBool("Line30500", "Line30500TpClaim5");
			_e14c6337 = Context.ToDouble(Line30500TpClaim5);
			_b5c6ab8d = _e14c6337 > 0 ? _e3749b71 : _ce2d5b10;
			// _ce2d5b10 is reused to hold the candidate with "006," appended; its earlier value
			// already lives on in _b5c6ab8d, so nothing is lost by the overwrite.
			_ce2d5b10 = Context.Concatenate(_b5c6ab8d, "006,");
			Line30500TpClaim8 = Context.GetValueBool("Line30500", "Line30500TpClaim8");
			_75e89f08 = Context.ToDouble(Line30500TpClaim8);
			// Selects on flag 6 (_7d986afa), which was read before flag 5. Variable names do not
			// follow flag order, so match each test to the GetValueBool call that fed it before
			// changing anything.
			_054f8465 = _7d986afa > 0 ? _ce2d5b10 : _b5c6ab8d;
			Line30500TpClaim7 = Context.GetValueBool("Line30500", "Line30500TpClaim7");
			_8cf773fe = Context.ToDouble(Line30500TpClaim7);
			_c389ce50 = string.Empty;
			if(_8cf773fe > 0)
			{
				_6b5889ed = Context.Concatenate(_054f8465, "007,");
				_c389ce50 = _6b5889ed;
			}
			// Rewrites _054f8465 in place, so from here on it holds the list through code 007.
			_054f8465 = _8cf773fe > 0 ? _c389ce50 : _054f8465;
			_05bb66ba = Context.Concatenate(_054f8465, "008,");
			Line30500TpClaim9 = Context.GetValueBool("Line30500", "Line30500TpClaim9");
			// Flag 8 (_75e89f08) was read several steps earlier and is only applied now, choosing
			// between the list with "008," and the list without it.
			_c7b7164e = _75e89f08 > 0 ? _05bb66ba : _054f8465;
			_9774c488 = Context.ToDouble(Line30500TpClaim9);
			_902e3b48 = string.Empty;
			if(_9774c488 > 0)
			{
				_168501e9 = Context.Concatenate(_c7b7164e, "009,");
				_902e3b48 = _168501e9;
			}
			// In-place update: _c7b7164e carries the list through code 009 into the flag 10 step.
			_c7b7164e = _9774c488 > 0 ? _902e3b48 : _c7b7164e;
			Line30500TpClaim10 = Context.GetValueBool("Line30500", "Line30500TpClaim10");
			_82fe6d57 = Context.ToDouble(Line30500TpClaim10);
			_2d379970 = string.Empty;
			if(_82fe6d57 > 0)
			{
				_f357b5f7 = Context.Concatenate(_c7b7164e, "010,");
				_2d379970 = _f357b5f7;
			}
			// _c7b7164e now holds the list through code 010 and feeds the "011," candidate on the
			// next line.
			_c7b7164e = _82fe6d57 > 0 ? _2d379970 : _c7b7164e;
			_0f6fc389 = Context.Concatenate(_c7b7164e, "011,");
			Line30500TpClaim11 = Context.GetValueBool("Line30500", "Line30500TpClaim11");
			_fb134992 = Context.ToDouble(Line30500TpClaim11);
			// Flag 11 picks between the list with and without "011,"; the chosen list is kept in
			// _4bc7123d.
			_4bc7123d = _fb134992 > 0 ? _0f6fc389 : _c7b7164e;
			_8b4f22c8 = Context.Concatenate(_4bc7123d, "012,");
			// Applies flag 12, read at the very start of the method as _e67e9aa3.
			_aee6b9f6 = _e67e9aa3 > 0 ? _8b4f22c8 : _4bc7123d;
			// _4bc7123d is reused for the "013," candidate, which only takes effect at the
			// selection on flag 13 after the next batch of reads.
			_4bc7123d = Context.Concatenate(_aee6b9f6, "013,");
			Line30500TpClaim13 = Context.GetValueBool("Line30500", "Line30500TpClaim13");
			_25a2e13a = Context.ToDouble(Line30500TpClaim13);
			Line30500TpClaim14 = Context.GetValueBool("Line30500", "Line30500TpClaim14");
			_f6f9bb4d = Context.ToDouble(Line30500TpClaim14);
			Line30500TpClaim17 = Context.GetValueBool("Line30500", "Line30500TpClaim17");
			_c0adaa70 = Context.ToDouble(Line30500TpClaim17);
			Line30500TpClaim18 = Context.GetValueBool("Line30500", "Line30500TpClaim18");
			_11ca997e = Context.ToDouble(Line30500TpClaim18);
			// Flag 13 (_25a2e13a) decides whether "013," stays; flags 14, 17 and 18 were read in
			// the same batch but are applied later.
			_a5bf71a9 = _25a2e13a > 0 ? _4bc7123d : _aee6b9f6;
			_34c90c57 = string.Empty;
			if(_f6f9bb4d > 0)
			{
				_c91bcde7 = Context.Concatenate(_a5bf71a9, "014,");
				_34c90c57 = _c91bcde7;
			}
			// _a5bf71a9 now holds the list through code 014.
			_a5bf71a9 = _f6f9bb4d > 0 ? _34c90c57 : _a5bf71a9;
			Line30500TpClaim15 = Context.GetValueBool("Line30500", "Line30500TpClaim15");
			_a2b0c37d = Context.ToDouble(Line30500TpClaim15);
			_34c90c57 = Context.Concatenate(_a5bf71a9, "015,");
			Line30500TpClaim16 = Context.GetValueBool("Line30500", "Line30500TpClaim16");
			_7fc0b9d4 = Context.ToDouble(Line30500TpClaim16);
			// Flag 15 chooses between the list with "015," (built just above) and without it; the
			// result moves into _04a89189.
			_04a89189 = _a2b0c37d > 0 ? _34c90c57 : _a5bf71a9;
			_2939413c = string.Empty;
			if(_7fc0b9d4 > 0)
			{
				_9aaeebfd = Context.Concatenate(_04a89189, "016,");
				_2939413c = _9aaeebfd;
			}
			_04a89189 = _7fc0b9d4 > 0 ? _2939413c : _04a89189;
			// _2939413c and _9aaeebfd are shared by the blocks for flags 16 to 20, so each block
			// resets _2939413c to empty before it may fill it.
			_2939413c = string.Empty;
			if(_c0adaa70 > 0)
			{
				_9aaeebfd = Context.Concatenate(_04a89189, "017,");
				_2939413c = _9aaeebfd;
			}
			_04a89189 = _c0adaa70 > 0 ? _2939413c : _04a89189;
			// The "018," candidate is built from the list through code 017 and is applied by flag
			// 18 (_11ca997e) two lines below.
			_9aaeebfd = Context.Concatenate(_04a89189, "018,");
			Line30500TpClaim19 = Context.GetValueBool("Line30500", "Line30500TpClaim19");
			_a5bf71a9 = _11ca997e > 0 ? _9aaeebfd : _04a89189;
			_4ec8c11f = Context.ToDouble(Line30500TpClaim19);
			_2939413c = string.Empty;
			if(_4ec8c11f > 0)
			{
				_9aaeebfd = Context.Concatenate(_a5bf71a9, "019,");
				_2939413c = _9aaeebfd;
			}
			// _a5bf71a9 holds the list through code 019.
			_a5bf71a9 = _4ec8c11f > 0 ? _2939413c : _a5bf71a9;
			Line30500TpClaim20 = Context.GetValueBool("Line30500", "Line30500TpClaim20");
			_2145fc8b = Context.ToDouble(Line30500TpClaim20);
			_2939413c = string.Empty;
			if(_2145fc8b > 0)
			{
				_f00de333 = Context.Concatenate(_a5bf71a9, "020,");
				_2939413c = _f00de333;
			}
			_a5bf71a9 = _2145fc8b > 0 ? _2939413c : _a5bf71a9;
			// With Concatenate joining its arguments: flags 1, 3 and 12 set and all others clear
			// give "001,", then "001,003,", then "001,003,012,", which is the value assigned. With
			// no flags set, the empty string is assigned. Whenever any flag is set, the value ends
			// in a comma.
			Context.Assign("Line30500", "DepLine30500InstanceString", Context.CurrentMultiple(), _a5bf71a9);
		}

		/// <summary>
		/// Passes the system text "Firstnames" straight to the label formatter, with no fallback
		/// when that text is blank.
		/// </summary>
		public static void Line30500_sanScrLabel1312_Script(TaxElements.CurrentContextCS Context)
		{
			string _b25ddc64;
			_b25ddc64 = Context.GetSystemText("Firstnames");
			Context.FormatLabel(_b25ddc64);
		}

		/// <summary>
		/// Chooses the label text: the SpName system text when MaritalStatus is below 3 or the
		/// widowedInYear flag on T1_D_2 is set, otherwise the literal "Spouse".
		/// </summary>
		public static void Line30500_sanScrLabel1319_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _9c488d7a;
			bool MaritalStatus;
			bool widowedInYear;
			bool _e667b4a4;
			string _140964bf;
			string _1dbc430d;
			_9c488d7a = Context.GetSystemValue("MaritalStatus");
			// Strict comparison, so a status of exactly 3 fails this test and 3 and above depend
			// on the widowed check. Example: status 4 with widowedInYear false gives "Spouse";
			// status 1 gives the SpName text even if that text is blank.
			MaritalStatus = _9c488d7a < 3;
			widowedInYear = Context.GetValueBool("T1_D_2", "widowedInYear");
			// Equivalent to MaritalStatus || widowedInYear; widowedInYear is read on every call,
			// whatever the status.
			_e667b4a4 = MaritalStatus ? true : widowedInYear;
			_140964bf = string.Empty;
			if(_e667b4a4)
			{
				// SpName is fetched only in the branch that uses it; the empty start value is
				// never shown, because the ternary below returns it only when _e667b4a4 is true.
				_140964bf = Context.GetSystemText("SpName");
			}
			_1dbc430d = _e667b4a4 ? _140964bf : "Spouse";
			Context.FormatLabel(_1dbc430d);
		}

		/// <summary>
		/// Fills the row 1 name. It reads the Dependant NoFCA string, asks InstanceFromString for
		/// the instance at position 1 in it, and reads that instance's DepFullName. Whatever
		/// GetValueStr returns is stored as is; a blank result later makes the row 1 claim flags
		/// false and FunctionLine305Chk return 0 for index 1.
		/// </summary>
		public static void Line30500_Line30500Dep1_Script(TaxElements.CurrentContextCS Context)
		{
			string _ecbf838f;
			decimal _f8f0f26b;
			decimal _82a6cb34;
			string _0e735a2e;
			_ecbf838f = Context.GetValueStr("Dependant", "NoFCA");
			_f8f0f26b = 1;
			_82a6cb34 = Context.InstanceFromString(_ecbf838f, _f8f0f26b);
			_0e735a2e = Context.GetValueStr("Dependant", _82a6cb34, "DepFullName");
			Context.Assign("Line30500", "Line30500Dep1", Context.CurrentMultiple(), _0e735a2e);
		}

		/// <summary>
		/// Default taxpayer-side flag for row 1: false when Context.IfBlank reports Line30500Dep1
		/// blank, true whenever a name is present.
		/// </summary>
		public static void Line30500_Line30500TpClaim1_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _07355aed;
			bool _26da340d;
			_07355aed = false;
			_26da340d = true;
			// Reads the stored Line30500Dep1 field rather than recomputing the name, so the Dep1
			// script has to run before this one for the flag to reflect the current dependant
			// list.
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep1");
			IfBlankValue = Context.IfBlank(TrueFalseValue) ? _07355aed : _26da340d;
			Context.Assign("Line30500", "Line30500TpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// Spouse-side flag for row 1: false for a blank row, otherwise the negation of
		/// Line30500TpClaim1. For a named row, exactly one of the two flags is therefore true; for
		/// a blank row, neither is.
		/// </summary>
		public static void Line30500_Line30500SpClaim1_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _b96c1140;
			bool _b2b5d630;
			bool Line30500TpClaim1;
			_b2b5d630 = false;
			Line30500TpClaim1 = false;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep1");
			// The conditional short-circuits, so TpClaim1 is read only when the name is present.
			// Example: name present and TpClaim1 true gives false; name present and TpClaim1 false
			// gives true; blank name gives _b2b5d630 (false) without reading TpClaim1.
			IfBlankValue = (_b96c1140 = Context.IfBlank(TrueFalseValue)) ? _b2b5d630 : !((Line30500TpClaim1 = Context.GetValueBool("Line30500", "Line30500TpClaim1")));
			Context.Assign("Line30500", "Line30500SpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// Applies the row 1 blank test to Line30500Dep2: a blank name gives false and a present
		/// name gives true.
		/// </summary>
		public static void Line30500_Line30500TpClaim2_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _01c8d0bb;
			bool _d4edb8f3;
			_01c8d0bb = false;
			_d4edb8f3 = true;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep2");
			IfBlankValue = Context.IfBlank(TrueFalseValue) ? _01c8d0bb : _d4edb8f3;
			Context.Assign("Line30500", "Line30500TpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// Row 2 spouse-side value: false when Line30500Dep2 is blank, otherwise the opposite of
		/// the Line30500TpClaim2 field, which is read only in that non-blank case.
		/// </summary>
		public static void Line30500_Line30500SpClaim2_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _6e07d5a8;
			bool _ba0b79ed;
			bool Line30500TpClaim2;
			_ba0b79ed = false;
			Line30500TpClaim2 = false;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep2");
			IfBlankValue = (_6e07d5a8 = Context.IfBlank(TrueFalseValue)) ? _ba0b79ed : !((Line30500TpClaim2 = Context.GetValueBool("Line30500", "Line30500TpClaim2")));
			Context.Assign("Line30500", "Line30500SpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// Row 2 name: the same three-step lookup as row 1 (NoFCA string, InstanceFromString at
		/// position 2, DepFullName of that instance), with the name assigned at the current
		/// instance.
		/// </summary>
		public static void Line30500_Line30500Dep2_Script(TaxElements.CurrentContextCS Context)
		{
			string _eab94ce4;
			decimal _d7d7e957;
			decimal _52800f58;
			string _934e8e92;
			_eab94ce4 = Context.GetValueStr("Dependant", "NoFCA");
			_d7d7e957 = 2;
			_52800f58 = Context.InstanceFromString(_eab94ce4, _d7d7e957);
			_934e8e92 = Context.GetValueStr("Dependant", _52800f58, "DepFullName");
			Context.Assign("FitnessAndArtsQC", "QCFamily2", Context.CurrentMultiple(), _934e8e92);
		}

		/// <summary>
		/// Position 3 in the NoFCA string selects the dependant instance whose DepFullName is read
		/// and assigned.
		/// </summary>
		public static void Line30500_Line30500Dep3_Script(TaxElements.CurrentContextCS Context)
		{
			string _59cf72e8;
			decimal _4265aba3;
			decimal _3332d932;
			string _dacdf4cf;
			_59cf72e8 = Context.GetValueStr("Dependant", "NoFCA");
			_4265aba3 = 3;
			_3332d932 = Context.InstanceFromString(_59cf72e8, _4265aba3);
			_dacdf4cf = Context.GetValueStr("Dependant", _3332d932, "DepFullName");
			Context.Assign("FitnessAndArtsQC", "QCFamily3", Context.CurrentMultiple(), _dacdf4cf);
		}

		/// <summary>
		/// True exactly when Line30500Dep3 is non-blank by Context.IfBlank; the two locals only
		/// hold the false and true results for the ternary.
		/// </summary>
		public static void Line30500_Line30500TpClaim3_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _3c18a499;
			bool _7d4bff3c;
			_3c18a499 = false;
			_7d4bff3c = true;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep3");
			IfBlankValue = Context.IfBlank(TrueFalseValue) ? _3c18a499 : _7d4bff3c;
			Context.Assign("Line30500", "Line30500TpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// Blank Line30500Dep3 gives false. Otherwise the result is !Line30500TpClaim3, so flipping
		/// TpClaim3 on a named row flips this value too.
		/// </summary>
		public static void Line30500_Line30500SpClaim3_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _1e40dcf0;
			bool _cba38dcb;
			bool Line30500TpClaim3;
			_cba38dcb = false;
			Line30500TpClaim3 = false;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep3");
			IfBlankValue = (_1e40dcf0 = Context.IfBlank(TrueFalseValue)) ? _cba38dcb : !((Line30500TpClaim3 = Context.GetValueBool("Line30500", "Line30500TpClaim3")));
			Context.Assign("Line30500", "Line30500SpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// Row 4 name lookup at position 4; reading the NoFCA string again on each call keeps the
		/// name in step with the current dependant list.
		/// </summary>
		public static void Line30500_Line30500Dep4_Script(TaxElements.CurrentContextCS Context)
		{
			string _74d44f14;
			decimal _e9266010;
			decimal _a740d15d;
			string _e9306e2a;
			_74d44f14 = Context.GetValueStr("Dependant", "NoFCA");
			_e9266010 = 4;
			_a740d15d = Context.InstanceFromString(_74d44f14, _e9266010);
			_e9306e2a = Context.GetValueStr("Dependant", _a740d15d, "DepFullName");
			Context.Assign("FitnessAndArtsQC", "QCFamily4", Context.CurrentMultiple(), _e9306e2a);
		}

		/// <summary>
		/// Line30500Dep4 present gives true and blank gives false; nothing else is consulted.
		/// </summary>
		public static void Line30500_Line30500TpClaim4_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _0be1ff05;
			bool _a975808c;
			_0be1ff05 = false;
			_a975808c = true;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep4");
			IfBlankValue = Context.IfBlank(TrueFalseValue) ? _0be1ff05 : _a975808c;
			Context.Assign("Line30500", "Line30500TpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// Reads Line30500Dep4 and, only when it is not blank, Line30500TpClaim4; the value
		/// assigned is the negation of that flag, or false for a blank name.
		/// </summary>
		public static void Line30500_Line30500SpClaim4_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _c849e16e;
			bool _5a5b5ae6;
			bool Line30500TpClaim4;
			_5a5b5ae6 = false;
			Line30500TpClaim4 = false;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep4");
			IfBlankValue = (_c849e16e = Context.IfBlank(TrueFalseValue)) ? _5a5b5ae6 : !((Line30500TpClaim4 = Context.GetValueBool("Line30500", "Line30500TpClaim4")));
			Context.Assign("Line30500", "Line30500SpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// Position 5 is passed with the NoFCA string to InstanceFromString, and that instance's
		/// DepFullName is the value assigned.
		/// </summary>
		public static void Line30500_Line30500Dep5_Script(TaxElements.CurrentContextCS Context)
		{
			string _fb0858bf;
			decimal _42dea96f;
			decimal _623626a7;
			string _8de9ba49;
			_fb0858bf = Context.GetValueStr("Dependant", "NoFCA");
			_42dea96f = 5;
			_623626a7 = Context.InstanceFromString(_fb0858bf, _42dea96f);
			_8de9ba49 = Context.GetValueStr("Dependant", _623626a7, "DepFullName");
			Context.Assign("FitnessAndArtsQC", "QCFamily5", Context.CurrentMultiple(), _8de9ba49);
		}

		/// <summary>
		/// Blank test on Line30500Dep5: false for blank, true for any name.
		/// </summary>
		public static void Line30500_Line30500TpClaim5_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _82a97636;
			bool _dce07bad;
			_82a97636 = false;
			_dce07bad = true;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep5");
			IfBlankValue = Context.IfBlank(TrueFalseValue) ? _82a97636 : _dce07bad;
			Context.Assign("Line30500", "Line30500TpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// Example for row 5: a named dependant with Line30500TpClaim5 false yields true; with it
		/// true, false; a blank Line30500Dep5 yields false.
		/// </summary>
		public static void Line30500_Line30500SpClaim5_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _2de95c6f;
			bool _26c04cab;
			bool Line30500TpClaim5;
			_26c04cab = false;
			Line30500TpClaim5 = false;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep5");
			IfBlankValue = (_2de95c6f = Context.IfBlank(TrueFalseValue)) ? _26c04cab : !((Line30500TpClaim5 = Context.GetValueBool("Line30500", "Line30500TpClaim5")));
			Context.Assign("Line30500", "Line30500SpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// Row 6 name, taken from the instance at position 6 of the NoFCA string.
		/// </summary>
		public static void Line30500_Line30500Dep6_Script(TaxElements.CurrentContextCS Context)
		{
			string _8cc0f3e4;
			decimal _1d2c16d8;
			decimal _9ec11931;
			string _5ed8d51b;
			_8cc0f3e4 = Context.GetValueStr("Dependant", "NoFCA");
			_1d2c16d8 = 6;
			_9ec11931 = Context.InstanceFromString(_8cc0f3e4, _1d2c16d8);
			_5ed8d51b = Context.GetValueStr("Dependant", _9ec11931, "DepFullName");
			Context.Assign("FitnessAndArtsQC", "QCFamily6", Context.CurrentMultiple(), _5ed8d51b);
		}

		/// <summary>
		/// Sets true when Line30500Dep6 holds a name and false when it is blank.
		/// </summary>
		public static void Line30500_Line30500TpClaim6_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _dfb3f6fb;
			bool _87211105;
			_dfb3f6fb = false;
			_87211105 = true;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep6");
			IfBlankValue = Context.IfBlank(TrueFalseValue) ? _dfb3f6fb : _87211105;
			Context.Assign("Line30500", "Line30500TpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// Complement of Line30500TpClaim6 for a named row 6 and false for a blank one, so this
		/// script depends on the TpClaim6 field being current.
		/// </summary>
		public static void Line30500_Line30500SpClaim6_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _f7886ca9;
			bool _bf47e83a;
			bool Line30500TpClaim6;
			_bf47e83a = false;
			Line30500TpClaim6 = false;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep6");
			IfBlankValue = (_f7886ca9 = Context.IfBlank(TrueFalseValue)) ? _bf47e83a : !((Line30500TpClaim6 = Context.GetValueBool("Line30500", "Line30500TpClaim6")));
			Context.Assign("Line30500", "Line30500SpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// Lookup at position 7 of the NoFCA string; the DepFullName of that instance is assigned
		/// unchanged.
		/// </summary>
		public static void Line30500_Line30500Dep7_Script(TaxElements.CurrentContextCS Context)
		{
			string _91909715;
			decimal _b733dc73;
			decimal _34c6c103;
			string _d41673a8;
			_91909715 = Context.GetValueStr("Dependant", "NoFCA");
			_b733dc73 = 7;
			_34c6c103 = Context.InstanceFromString(_91909715, _b733dc73);
			_d41673a8 = Context.GetValueStr("Dependant", _34c6c103, "DepFullName");
			Context.Assign("FitnessAndArtsQC", "QCFamily7", Context.CurrentMultiple(), _d41673a8);
		}

		/// <summary>
		/// Line30500Dep7 decides the value alone: blank gives false, any text gives true.
		/// </summary>
		public static void Line30500_Line30500TpClaim7_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _86cc172a;
			bool _2f75ceb3;
			_86cc172a = false;
			_2f75ceb3 = true;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep7");
			IfBlankValue = Context.IfBlank(TrueFalseValue) ? _86cc172a : _2f75ceb3;
			Context.Assign("Line30500", "Line30500TpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// Row 7 spouse-side value: false for a blank Line30500Dep7, otherwise !Line30500TpClaim7.
		/// </summary>
		public static void Line30500_Line30500SpClaim7_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _e23ca280;
			bool _4f344bf4;
			bool Line30500TpClaim7;
			_4f344bf4 = false;
			Line30500TpClaim7 = false;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep7");
			IfBlankValue = (_e23ca280 = Context.IfBlank(TrueFalseValue)) ? _4f344bf4 : !((Line30500TpClaim7 = Context.GetValueBool("Line30500", "Line30500TpClaim7")));
			Context.Assign("Line30500", "Line30500SpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// Position 8 selects the dependant instance, and its DepFullName is read and assigned.
		/// </summary>
		public static void Line30500_Line30500Dep8_Script(TaxElements.CurrentContextCS Context)
		{
			string _4f514f74;
			decimal _b258f6d7;
			decimal _91e72389;
			string _f6ee3607;
			_4f514f74 = Context.GetValueStr("Dependant", "NoFCA");
			_b258f6d7 = 8;
			_91e72389 = Context.InstanceFromString(_4f514f74, _b258f6d7);
			_f6ee3607 = Context.GetValueStr("Dependant", _91e72389, "DepFullName");
			Context.Assign("FitnessAndArtsQC", "QCFamily8", Context.CurrentMultiple(), _f6ee3607);
		}

		/// <summary>
		/// True only when Line30500Dep8 is non-blank.
		/// </summary>
		public static void Line30500_Line30500TpClaim8_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _ccb7fcc3;
			bool _d2bb4ba7;
			_ccb7fcc3 = false;
			_d2bb4ba7 = true;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep8");
			IfBlankValue = Context.IfBlank(TrueFalseValue) ? _ccb7fcc3 : _d2bb4ba7;
			Context.Assign("Line30500", "Line30500TpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// The assignment inside the condition stores the blank test; a blank Line30500Dep8 returns
		/// false before Line30500TpClaim8 is read, otherwise its negation is returned.
		/// </summary>
		public static void Line30500_Line30500SpClaim8_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _f1a77b9f;
			bool _171e6452;
			bool Line30500TpClaim8;
			_171e6452 = false;
			Line30500TpClaim8 = false;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep8");
			IfBlankValue = (_f1a77b9f = Context.IfBlank(TrueFalseValue)) ? _171e6452 : !((Line30500TpClaim8 = Context.GetValueBool("Line30500", "Line30500TpClaim8")));
			Context.Assign("Line30500", "Line30500SpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// Row 9 name from position 9 of the NoFCA string.
		/// </summary>
		public static void Line30500_Line30500Dep9_Script(TaxElements.CurrentContextCS Context)
		{
			string _dc0b3b61;
			decimal _51f2d8c8;
			decimal _d433fc10;
			string _fda9d1ec;
			_dc0b3b61 = Context.GetValueStr("Dependant", "NoFCA");
			_51f2d8c8 = 9;
			_d433fc10 = Context.InstanceFromString(_dc0b3b61, _51f2d8c8);
			_fda9d1ec = Context.GetValueStr("Dependant", _d433fc10, "DepFullName");
			Context.Assign("FitnessAndArtsQC", "QCFamily9", Context.CurrentMultiple(), _fda9d1ec);
		}

		/// <summary>
		/// Blank Line30500Dep9 gives false and a filled one gives true.
		/// </summary>
		public static void Line30500_Line30500TpClaim9_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _8fc7e80d;
			bool _c640f9c1;
			_8fc7e80d = false;
			_c640f9c1 = true;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep9");
			IfBlankValue = Context.IfBlank(TrueFalseValue) ? _8fc7e80d : _c640f9c1;
			Context.Assign("Line30500", "Line30500TpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// For a named row 9 the result is the inverse of Line30500TpClaim9; for a blank row it is
		/// false.
		/// </summary>
		public static void Line30500_Line30500SpClaim9_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _c0fe40f4;
			bool _5950a62c;
			bool Line30500TpClaim9;
			_5950a62c = false;
			Line30500TpClaim9 = false;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep9");
			IfBlankValue = (_c0fe40f4 = Context.IfBlank(TrueFalseValue)) ? _5950a62c : !((Line30500TpClaim9 = Context.GetValueBool("Line30500", "Line30500TpClaim9")));
			Context.Assign("Line30500", "Line30500SpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// Position 10 is the only input that changes from the earlier name lookups; the NoFCA
		/// string and the DepFullName field are the same.
		/// </summary>
		public static void Line30500_Line30500Dep10_Script(TaxElements.CurrentContextCS Context)
		{
			string _aeb1e121;
			decimal _c08aa928;
			decimal _8d00c30b;
			string _1232e9d0;
			_aeb1e121 = Context.GetValueStr("Dependant", "NoFCA");
			_c08aa928 = 10;
			_8d00c30b = Context.InstanceFromString(_aeb1e121, _c08aa928);
			_1232e9d0 = Context.GetValueStr("Dependant", _8d00c30b, "DepFullName");
			Context.Assign("FitnessAndArtsQC", "QCFamily10", Context.CurrentMultiple(), _1232e9d0);
		}

		/// <summary>
		/// Line30500Dep10 filled gives true, blank gives false.
		/// </summary>
		public static void Line30500_Line30500TpClaim10_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _463aa7b0;
			bool _d185bb93;
			_463aa7b0 = false;
			_d185bb93 = true;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep10");
			IfBlankValue = Context.IfBlank(TrueFalseValue) ? _463aa7b0 : _d185bb93;
			Context.Assign("Line30500", "Line30500TpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// Row 10: false on a blank Line30500Dep10, otherwise !Line30500TpClaim10.
		/// </summary>
		public static void Line30500_Line30500SpClaim10_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _1b3c11bd;
			bool _c2e4027d;
			bool Line30500TpClaim10;
			_c2e4027d = false;
			Line30500TpClaim10 = false;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep10");
			IfBlankValue = (_1b3c11bd = Context.IfBlank(TrueFalseValue)) ? _c2e4027d : !((Line30500TpClaim10 = Context.GetValueBool("Line30500", "Line30500TpClaim10")));
			Context.Assign("Line30500", "Line30500SpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// Name for position 11 of the NoFCA string.
		/// </summary>
		public static void Line30500_Line30500Dep11_Script(TaxElements.CurrentContextCS Context)
		{
			string _7a298efd;
			decimal _159e30f6;
			decimal _7564c6ef;
			string _6c25603f;
			_7a298efd = Context.GetValueStr("Dependant", "NoFCA");
			_159e30f6 = 11;
			_7564c6ef = Context.InstanceFromString(_7a298efd, _159e30f6);
			_6c25603f = Context.GetValueStr("Dependant", _7564c6ef, "DepFullName");
			Context.Assign("FitnessAndArtsQC", "QCFamily11", Context.CurrentMultiple(), _6c25603f);
		}

		/// <summary>
		/// True exactly when Line30500Dep11 is not blank.
		/// </summary>
		public static void Line30500_Line30500TpClaim11_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _785b7e52;
			bool _cffd7649;
			_785b7e52 = false;
			_cffd7649 = true;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep11");
			IfBlankValue = Context.IfBlank(TrueFalseValue) ? _785b7e52 : _cffd7649;
			Context.Assign("Line30500", "Line30500TpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// Inverts Line30500TpClaim11 for a named row 11 and gives false for a blank one.
		/// </summary>
		public static void Line30500_Line30500SpClaim11_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _3816cf00;
			bool _89bcdc53;
			bool Line30500TpClaim11;
			_89bcdc53 = false;
			Line30500TpClaim11 = false;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep11");
			IfBlankValue = (_3816cf00 = Context.IfBlank(TrueFalseValue)) ? _89bcdc53 : !((Line30500TpClaim11 = Context.GetValueBool("Line30500", "Line30500TpClaim11")));
			Context.Assign("Line30500", "Line30500SpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// Row 12 name lookup at position 12.
		/// </summary>
		public static void Line30500_Line30500Dep12_Script(TaxElements.CurrentContextCS Context)
		{
			string _edb2de45;
			decimal _368d93f9;
			decimal _3d695d6f;
			string _9ec6a2e5;
			_edb2de45 = Context.GetValueStr("Dependant", "NoFCA");
			_368d93f9 = 12;
			_3d695d6f = Context.InstanceFromString(_edb2de45, _368d93f9);
			_9ec6a2e5 = Context.GetValueStr("Dependant", _3d695d6f, "DepFullName");
			Context.Assign("FitnessAndArtsQC", "QCFamily12", Context.CurrentMultiple(), _9ec6a2e5);
		}

		/// <summary>
		/// Blank test on Line30500Dep12: false when blank, true otherwise.
		/// </summary>
		public static void Line30500_Line30500TpClaim12_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _6f5dccef;
			bool _71c7c3ef;
			_6f5dccef = false;
			_71c7c3ef = true;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep12");
			IfBlankValue = Context.IfBlank(TrueFalseValue) ? _6f5dccef : _71c7c3ef;
			Context.Assign("Line30500", "Line30500TpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// Row 12 spouse-side value: false for a blank name; otherwise true when Line30500TpClaim12
		/// is false and false when it is true.
		/// </summary>
		public static void Line30500_Line30500SpClaim12_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _adefdadc;
			bool _f6b03557;
			bool Line30500TpClaim12;
			_f6b03557 = false;
			Line30500TpClaim12 = false;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep12");
			IfBlankValue = (_adefdadc = Context.IfBlank(TrueFalseValue)) ? _f6b03557 : !((Line30500TpClaim12 = Context.GetValueBool("Line30500", "Line30500TpClaim12")));
			Context.Assign("Line30500", "Line30500SpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// Position 13 of the NoFCA string selects the instance whose DepFullName is assigned.
		/// </summary>
		public static void Line30500_Line30500Dep13_Script(TaxElements.CurrentContextCS Context)
		{
			string _6fa295c6;
			decimal _b62e1f27;
			decimal _3d6f3323;
			string _6bac52e3;
			_6fa295c6 = Context.GetValueStr("Dependant", "NoFCA");
			_b62e1f27 = 13;
			_3d6f3323 = Context.InstanceFromString(_6fa295c6, _b62e1f27);
			_6bac52e3 = Context.GetValueStr("Dependant", _3d6f3323, "DepFullName");
			Context.Assign("FitnessAndArtsQC", "QCFamily13", Context.CurrentMultiple(), _6bac52e3);
		}

		/// <summary>
		/// Line30500Dep13 present gives true; blank gives false.
		/// </summary>
		public static void Line30500_Line30500TpClaim13_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _e6916c4c;
			bool _142bb4c8;
			_e6916c4c = false;
			_142bb4c8 = true;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep13");
			IfBlankValue = Context.IfBlank(TrueFalseValue) ? _e6916c4c : _142bb4c8;
			Context.Assign("Line30500", "Line30500TpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// Reads Line30500TpClaim13 only for a named row 13 and returns its negation; a blank row
		/// gives false.
		/// </summary>
		public static void Line30500_Line30500SpClaim13_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _53d4e1c9;
			bool _390622ab;
			bool Line30500TpClaim13;
			_390622ab = false;
			Line30500TpClaim13 = false;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep13");
			IfBlankValue = (_53d4e1c9 = Context.IfBlank(TrueFalseValue)) ? _390622ab : !((Line30500TpClaim13 = Context.GetValueBool("Line30500", "Line30500TpClaim13")));
			Context.Assign("Line30500", "Line30500SpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// Row 14 name from the instance at position 14.
		/// </summary>
		public static void Line30500_Line30500Dep14_Script(TaxElements.CurrentContextCS Context)
		{
			string _933ed32d;
			decimal _b5ef853f;
			decimal _f8c0fa37;
			string _800bec57;
			_933ed32d = Context.GetValueStr("Dependant", "NoFCA");
			_b5ef853f = 14;
			_f8c0fa37 = Context.InstanceFromString(_933ed32d, _b5ef853f);
			_800bec57 = Context.GetValueStr("Dependant", _f8c0fa37, "DepFullName");
			Context.Assign("FitnessAndArtsQC", "QCFamily14", Context.CurrentMultiple(), _800bec57);
		}

		/// <summary>
		/// True when Line30500Dep14 has a name and false when it is blank.
		/// </summary>
		public static void Line30500_Line30500TpClaim14_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _5ac78f10;
			bool _b0383203;
			_5ac78f10 = false;
			_b0383203 = true;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep14");
			IfBlankValue = Context.IfBlank(TrueFalseValue) ? _5ac78f10 : _b0383203;
			Context.Assign("Line30500", "Line30500TpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// Complement of Line30500TpClaim14 on a named row and false on a blank row, so the two
		/// sides cannot both be true for row 14.
		/// </summary>
		public static void Line30500_Line30500SpClaim14_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _70ad0eb8;
			bool _4a2d9183;
			bool Line30500TpClaim14;
			_4a2d9183 = false;
			Line30500TpClaim14 = false;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep14");
			IfBlankValue = (_70ad0eb8 = Context.IfBlank(TrueFalseValue)) ? _4a2d9183 : !((Line30500TpClaim14 = Context.GetValueBool("Line30500", "Line30500TpClaim14")));
			Context.Assign("Line30500", "Line30500SpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// Lookup at position 15 of the NoFCA string.
		/// </summary>
		public static void Line30500_Line30500Dep15_Script(TaxElements.CurrentContextCS Context)
		{
			string _10eaa147;
			decimal _b2ed9c87;
			decimal _80c8865;
			string _d3b2cdd;
			_10eaa147 = Context.GetValueStr("Dependant", "NoFCA");
			_b2ed9c87 = 15;
			_80c8865 = Context.InstanceFromString(_10eaa147, _b2ed9c87);
			_d3b2cdd = Context.GetValueStr("Dependant", _80c8865, "DepFullName");
			Context.Assign("FitnessAndArtsQC", "QCFamily15", Context.CurrentMultiple(), _d3b2cdd);
		}

		/// <summary>
		/// Line30500Dep15 blank gives false; any name gives true.
		/// </summary>
		public static void Line30500_Line30500TpClaim15_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _37ebc960;
			bool _fad756fc;
			_37ebc960 = false;
			_fad756fc = true;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep15");
			IfBlankValue = Context.IfBlank(TrueFalseValue) ? _37ebc960 : _fad756fc;
			Context.Assign("Line30500", "Line30500TpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// Row 15: a blank Line30500Dep15 gives false; otherwise !Line30500TpClaim15.
		/// </summary>
		public static void Line30500_Line30500SpClaim15_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _2b494721;
			bool _91400cf9;
			bool Line30500TpClaim15;
			_91400cf9 = false;
			Line30500TpClaim15 = false;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep15");
			IfBlankValue = (_2b494721 = Context.IfBlank(TrueFalseValue)) ? _91400cf9 : !((Line30500TpClaim15 = Context.GetValueBool("Line30500", "Line30500TpClaim15")));
			Context.Assign("Line30500", "Line30500SpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// Row 16 name, taken from position 16.
		/// </summary>
		public static void Line30500_Line30500Dep16_Script(TaxElements.CurrentContextCS Context)
		{
			string _a917d5a4;
			decimal _d08923bd;
			decimal _b2af4d9e;
			string _9b9d9ac2;
			_a917d5a4 = Context.GetValueStr("Dependant", "NoFCA");
			_d08923bd = 16;
			_b2af4d9e = Context.InstanceFromString(_a917d5a4, _d08923bd);
			_9b9d9ac2 = Context.GetValueStr("Dependant", _b2af4d9e, "DepFullName");
			Context.Assign("FitnessAndArtsQC", "QCFamily16", Context.CurrentMultiple(), _9b9d9ac2);
		}

		/// <summary>
		/// True exactly when Line30500Dep16 is non-blank.
		/// </summary>
		public static void Line30500_Line30500TpClaim16_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _ccce3191;
			bool _8f1fcdd2;
			_ccce3191 = false;
			_8f1fcdd2 = true;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep16");
			IfBlankValue = Context.IfBlank(TrueFalseValue) ? _ccce3191 : _8f1fcdd2;
			Context.Assign("Line30500", "Line30500TpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// For row 16 the result is false when the name is blank and the inverse of
		/// Line30500TpClaim16 when it is present.
		/// </summary>
		public static void Line30500_Line30500SpClaim16_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _ca9fe609;
			bool _f3b65f26;
			bool Line30500TpClaim16;
			_f3b65f26 = false;
			Line30500TpClaim16 = false;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep16");
			IfBlankValue = (_ca9fe609 = Context.IfBlank(TrueFalseValue)) ? _f3b65f26 : !((Line30500TpClaim16 = Context.GetValueBool("Line30500", "Line30500TpClaim16")));
			Context.Assign("Line30500", "Line30500SpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// Position 17 selects the dependant instance whose DepFullName is read and assigned.
		/// </summary>
		public static void Line30500_Line30500Dep17_Script(TaxElements.CurrentContextCS Context)
		{
			string _0518706b;
			decimal _afc009f9;
			decimal _52eda2f2;
			string _8ae35afb;
			_0518706b = Context.GetValueStr("Dependant", "NoFCA");
			_afc009f9 = 17;
			_52eda2f2 = Context.InstanceFromString(_0518706b, _afc009f9);
			_8ae35afb = Context.GetValueStr("Dependant", _52eda2f2, "DepFullName");
			Context.Assign("FitnessAndArtsQC", "QCFamily17", Context.CurrentMultiple(), _8ae35afb);
		}

		/// <summary>
		/// Blank Line30500Dep17 gives false; a filled one gives true.
		/// </summary>
		public static void Line30500_Line30500TpClaim17_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _abe7b6c6;
			bool _162fa845;
			_abe7b6c6 = false;
			_162fa845 = true;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep17");
			IfBlankValue = Context.IfBlank(TrueFalseValue) ? _abe7b6c6 : _162fa845;
			Context.Assign("Line30500", "Line30500TpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// Row 17 spouse-side value: false for a blank name, else !Line30500TpClaim17.
		/// </summary>
		public static void Line30500_Line30500SpClaim17_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _5ab1e666;
			bool _5de760d6;
			bool Line30500TpClaim17;
			_5de760d6 = false;
			Line30500TpClaim17 = false;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep17");
			IfBlankValue = (_5ab1e666 = Context.IfBlank(TrueFalseValue)) ? _5de760d6 : !((Line30500TpClaim17 = Context.GetValueBool("Line30500", "Line30500TpClaim17")));
			Context.Assign("Line30500", "Line30500SpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// Row 18 name from position 18 of the NoFCA string.
		/// </summary>
		public static void Line30500_Line30500Dep18_Script(TaxElements.CurrentContextCS Context)
		{
			string _4f4ce793;
			decimal _1d742d4d;
			decimal _75ddce7c;
			string _13466dde;
			_4f4ce793 = Context.GetValueStr("Dependant", "NoFCA");
			_1d742d4d = 18;
			_75ddce7c = Context.InstanceFromString(_4f4ce793, _1d742d4d);
			_13466dde = Context.GetValueStr("Dependant", _75ddce7c, "DepFullName");
			Context.Assign("FitnessAndArtsQC", "QCFamily18", Context.CurrentMultiple(), _13466dde);
		}

		/// <summary>
		/// True when Line30500Dep18 holds a name, false when it is blank.
		/// </summary>
		public static void Line30500_Line30500TpClaim18_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _eecf6d55;
			bool _e578d3cf;
			_eecf6d55 = false;
			_e578d3cf = true;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep18");
			IfBlankValue = Context.IfBlank(TrueFalseValue) ? _eecf6d55 : _e578d3cf;
			Context.Assign("Line30500", "Line30500TpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// Inverts Line30500TpClaim18 for a named row 18 and returns false for a blank one.
		/// </summary>
		public static void Line30500_Line30500SpClaim18_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _6b2de352;
			bool _97a08f17;
			bool Line30500TpClaim18;
			_97a08f17 = false;
			Line30500TpClaim18 = false;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep18");
			IfBlankValue = (_6b2de352 = Context.IfBlank(TrueFalseValue)) ? _97a08f17 : !((Line30500TpClaim18 = Context.GetValueBool("Line30500", "Line30500TpClaim18")));
			Context.Assign("Line30500", "Line30500SpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// Lookup at position 19 of the NoFCA string.
		/// </summary>
		public static void Line30500_Line30500Dep19_Script(TaxElements.CurrentContextCS Context)
		{
			string _727a77ef;
			decimal _d3e27741;
			decimal _d1e6c166;
			string _b958b08b;
			_727a77ef = Context.GetValueStr("Dependant", "NoFCA");
			_d3e27741 = 19;
			_d1e6c166 = Context.InstanceFromString(_727a77ef, _d3e27741);
			_b958b08b = Context.GetValueStr("Dependant", _d1e6c166, "DepFullName");
			Context.Assign("FitnessAndArtsQC", "QCFamily19", Context.CurrentMultiple(), _b958b08b);
		}

		/// <summary>
		/// Line30500Dep19 present gives true; blank gives false.
		/// </summary>
		public static void Line30500_Line30500TpClaim19_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _8d84653c;
			bool _dc2ad4a6;
			_8d84653c = false;
			_dc2ad4a6 = true;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep19");
			IfBlankValue = Context.IfBlank(TrueFalseValue) ? _8d84653c : _dc2ad4a6;
			Context.Assign("Line30500", "Line30500TpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// Row 19: false on a blank Line30500Dep19, otherwise the negation of Line30500TpClaim19.
		/// </summary>
		public static void Line30500_Line30500SpClaim19_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _4fe399d7;
			bool _cb03a6e7;
			bool Line30500TpClaim19;
			_cb03a6e7 = false;
			Line30500TpClaim19 = false;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep19");
			IfBlankValue = (_4fe399d7 = Context.IfBlank(TrueFalseValue)) ? _cb03a6e7 : !((Line30500TpClaim19 = Context.GetValueBool("Line30500", "Line30500TpClaim19")));
			Context.Assign("Line30500", "Line30500SpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// Row 20 name from position 20.
		/// </summary>
		public static void Line30500_Line30500Dep20_Script(TaxElements.CurrentContextCS Context)
		{
			string _a147cca7;
			decimal _765b9f30;
			decimal _d7e3a40c;
			string _930abac2;
			_a147cca7 = Context.GetValueStr("Dependant", "NoFCA");
			_765b9f30 = 20;
			_d7e3a40c = Context.InstanceFromString(_a147cca7, _765b9f30);
			_930abac2 = Context.GetValueStr("Dependant", _d7e3a40c, "DepFullName");
			Context.Assign("FitnessAndArtsQC", "QCFamily20", Context.CurrentMultiple(), _930abac2);
		}

		/// <summary>
		/// True exactly when Line30500Dep20 is not blank.
		/// </summary>
		public static void Line30500_Line30500TpClaim20_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _0c2fa083;
			bool _bf88b59d;
			_0c2fa083 = false;
			_bf88b59d = true;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep20");
			IfBlankValue = Context.IfBlank(TrueFalseValue) ? _0c2fa083 : _bf88b59d;
			Context.Assign("Line30500", "Line30500TpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// For row 20, blank gives false and a name gives !Line30500TpClaim20.
		/// </summary>
		public static void Line30500_Line30500SpClaim20_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _34929b89;
			bool _f92256a1;
			bool Line30500TpClaim20;
			_f92256a1 = false;
			Line30500TpClaim20 = false;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep20");
			IfBlankValue = (_34929b89 = Context.IfBlank(TrueFalseValue)) ? _f92256a1 : !((Line30500TpClaim20 = Context.GetValueBool("Line30500", "Line30500TpClaim20")));
			Context.Assign("Line30500", "Line30500SpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// Position 21 of the NoFCA string selects the instance whose DepFullName is read and
		/// assigned.
		/// </summary>
		public static void Line30500_Line30500Dep21_Script(TaxElements.CurrentContextCS Context)
		{
			string _0dbda69a;
			decimal _fa9cfb69;
			decimal _531f5ef1;
			string _23acc6d6;
			_0dbda69a = Context.GetValueStr("Dependant", "NoFCA");
			_fa9cfb69 = 21;
			_531f5ef1 = Context.InstanceFromString(_0dbda69a, _fa9cfb69);
			_23acc6d6 = Context.GetValueStr("Dependant", _531f5ef1, "DepFullName");
			Context.Assign("FitnessAndArtsQC", "QCFamily20", Context.CurrentMultiple(), _23acc6d6);
		}

		/// <summary>
		/// Blank Line30500Dep21 gives false; any name gives true.
		/// </summary>
		public static void Line30500_Line30500TpClaim21_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _73f4957c;
			bool _5a6a3722;
			_73f4957c = false;
			_5a6a3722 = true;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep21");
			IfBlankValue = Context.IfBlank(TrueFalseValue) ? _73f4957c : _5a6a3722;
			Context.Assign("Line30500", "Line30500TpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// Row 21 spouse-side value: false for a blank name, otherwise the inverse of
		/// Line30500TpClaim21.
		/// </summary>
		public static void Line30500_Line30500SpClaim21_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _dd3ddee6;
			bool _23260485;
			bool Line30500TpClaim21;
			_23260485 = false;
			Line30500TpClaim21 = false;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep21");
			IfBlankValue = (_dd3ddee6 = Context.IfBlank(TrueFalseValue)) ? _23260485 : !((Line30500TpClaim21 = Context.GetValueBool("Line30500", "Line30500TpClaim21")));
			Context.Assign("Line30500", "Line30500SpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// Row 22 name lookup at position 22.
		/// </summary>
		public static void Line30500_Line30500Dep22_Script(TaxElements.CurrentContextCS Context)
		{
			string _be3c8d06;
			decimal _f845fdef;
			decimal _a0d37c7;
			string _a33c3dcf;
			_be3c8d06 = Context.GetValueStr("Dependant", "NoFCA");
			_f845fdef = 22;
			_a0d37c7 = Context.InstanceFromString(_be3c8d06, _f845fdef);
			_a33c3dcf = Context.GetValueStr("Dependant", _a0d37c7, "DepFullName");
			Context.Assign("FitnessAndArtsQC", "QCFamily20", Context.CurrentMultiple(), _a33c3dcf);
		}

		/// <summary>
		/// True when Line30500Dep22 holds a name and false when it is blank.
		/// </summary>
		public static void Line30500_Line30500TpClaim22_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _e70f28c8;
			bool _b1c7aa7b;
			_e70f28c8 = false;
			_b1c7aa7b = true;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep22");
			IfBlankValue = Context.IfBlank(TrueFalseValue) ? _e70f28c8 : _b1c7aa7b;
			Context.Assign("Line30500", "Line30500TpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// Reads Line30500TpClaim22 only when Line30500Dep22 is filled and returns its negation; a
		/// blank row gives false.
		/// </summary>
		public static void Line30500_Line30500SpClaim22_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _83529ad7;
			bool _56e2242d;
			bool Line30500TpClaim22;
			_56e2242d = false;
			Line30500TpClaim22 = false;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep22");
			IfBlankValue = (_83529ad7 = Context.IfBlank(TrueFalseValue)) ? _56e2242d : !((Line30500TpClaim22 = Context.GetValueBool("Line30500", "Line30500TpClaim22")));
			Context.Assign("Line30500", "Line30500SpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// Print flag: true when either total is positive. Example: TP 0 and SP 5 gives true; both
		/// 0 gives false, and a negative total counts the same as zero.
		/// </summary>
		public static void Line30500_PrintLine30500_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Line30500TP;
			bool _6b2d94cf;
			decimal Line30500SP;
			bool _9d4a8180;
			bool _27c84abe;
			Line30500TP = Context.GetValue("Line30500", "Line30500TP");
			_6b2d94cf = Line30500TP > 0;
			Line30500SP = Context.GetValue("Line30500", "Line30500SP");
			_9d4a8180 = Line30500SP > 0;
			// A ternary equivalent to _6b2d94cf || _9d4a8180. Both totals are read before the
			// test, so both the TP and SP scripts need to have run for the flag to be current.
			_27c84abe = _6b2d94cf ? true : _9d4a8180;
			Context.Assign("Line30500", "PrintLine30500", Context.CurrentMultiple(), _27c84abe);
		}

		/// <summary>
		/// Row 23 name, the last row, taken from position 23 of the NoFCA string.
		/// </summary>
		public static void Line30500_Line30500Dep23_Script(TaxElements.CurrentContextCS Context)
		{
			string _2759d1c0;
			decimal _7048dfb8;
			decimal _dfc82cf3;
			string _40f4beab;
			_2759d1c0 = Context.GetValueStr("Dependant", "NoFCA");
			_7048dfb8 = 23;
			_dfc82cf3 = Context.InstanceFromString(_2759d1c0, _7048dfb8);
			_40f4beab = Context.GetValueStr("Dependant", _dfc82cf3, "DepFullName");
			Context.Assign("FitnessAndArtsQC", "QCFamily20", Context.CurrentMultiple(), _40f4beab);
		}

		/// <summary>
		/// Line30500Dep23 filled gives true and blank gives false.
		/// </summary>
		public static void Line30500_Line30500TpClaim23_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _a1da8728;
			bool _ed4afdb2;
			_a1da8728 = false;
			_ed4afdb2 = true;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep23");
			IfBlankValue = Context.IfBlank(TrueFalseValue) ? _a1da8728 : _ed4afdb2;
			Context.Assign("Line30500", "Line30500TpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// Row 23: false for a blank Line30500Dep23, otherwise !Line30500TpClaim23.
		/// </summary>
		public static void Line30500_Line30500SpClaim23_Script(TaxElements.CurrentContextCS Context)
		{
			string TrueFalseValue;
			bool IfBlankValue;
			bool _27b63908;
			bool _4151837f;
			bool Line30500TpClaim23;
			_4151837f = false;
			Line30500TpClaim23 = false;
			TrueFalseValue = Context.GetValueStr("Line30500", "Line30500Dep23");
			IfBlankValue = (_27b63908 = Context.IfBlank(TrueFalseValue)) ? _4151837f : !((Line30500TpClaim23 = Context.GetValueBool("Line30500", "Line30500TpClaim23")));
			Context.Assign("Line30500", "Line30500SpClaim1", Context.CurrentMultiple(), IfBlankValue);
		}

		/// <summary>
		/// Totals the Tp side over all 23 rows by calling FunctionLine305Chk with indexes 1 to 23
		/// and selector 1. Each call gives 0 for a blank row and the stored TpClaim value
		/// otherwise. Example: if the calls return 1 for rows 1 and 4 and 0 for every other row,
		/// Line30500TP is 2.
		/// </summary>
		public static void Line30500_Line30500TP_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _e87f148d;
			decimal _bf96342b;
			decimal _cdb48813;
			decimal _192fac30;
			decimal _868f17a3;
			decimal _16252ccd;
			decimal _07284974;
			decimal _9a7a8438;
			decimal _7864f78c;
			decimal _5c1cbcc0;
			decimal _a6b248b9;
			decimal Line30500TP;
			// The third argument is the row index and the fourth is the claimant selector;
			// FunctionLine305Chk reads 1 as the Tp side and any other value as the Sp side.
			_e87f148d = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 1, 1);
			_bf96342b = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 2, 1);
			_cdb48813 = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 3, 1);
			_192fac30 = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 4, 1);
			_868f17a3 = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 5, 1);
			_16252ccd = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 6, 1);
			_07284974 = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 7, 1);
			_9a7a8438 = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 8, 1);
			_7864f78c = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 9, 1);
			_5c1cbcc0 = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 10, 1);
			_a6b248b9 = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 11, 1);
			// The locals for indexes 12 to 23 are named after the Dep fields, but each holds a
			// FunctionLine305Chk result, not the name itself.
			decimal Line30500Dep12 = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 12, 1);
			decimal Line30500Dep13 = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 13, 1);
			decimal Line30500Dep14 = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 14, 1);
			decimal Line30500Dep15 = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 15, 1);
			decimal Line30500Dep16 = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 16, 1);
			decimal Line30500Dep17 = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 17, 1);
			decimal Line30500Dep18 = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 18, 1);
			decimal Line30500Dep19 = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 19, 1);
			decimal Line30500Dep20 = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 20, 1);
			decimal Line30500Dep21 = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 21, 1);
			decimal Line30500Dep22 = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 22, 1);
			decimal Line30500Dep23 = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 23, 1);
			// Plain decimal sum of 23 terms. Adding a row means a new term here, a matching one in
			// the SP script, and new Dep, TpClaim and SpClaim scripts plus a grid row in both
			// paint methods.
			Line30500TP = _e87f148d + _bf96342b + _cdb48813 + _192fac30 + _868f17a3 + _16252ccd + _07284974 + _9a7a8438 + _7864f78c + _5c1cbcc0 + _a6b248b9 + Line30500Dep12 + Line30500Dep13 + Line30500Dep14 + Line30500Dep15 + Line30500Dep16 +
				Line30500Dep17 + Line30500Dep18 + Line30500Dep19 + Line30500Dep20 + Line30500Dep21 + Line30500Dep22 + Line30500Dep23;
			Context.Assign("Line30500", "Line30500TP", Context.CurrentMultiple(), Line30500TP);
		}

		/// <summary>
		/// Mirror of the TP script with selector 2, so for each non-blank row FunctionLine305Chk
		/// returns the Line30500SpClaimN value instead of the Tp one.
		/// </summary>
		public static void Line30500_Line30500SP_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _6f82f723;
			decimal _e2a8f667;
			decimal _3e1958ef;
			decimal _721c194a;
			decimal _42a92cee;
			decimal _2532e1dc;
			decimal _b45d6607;
			decimal _017d6f2d;
			decimal _9424fa48;
			decimal _916455d3;
			decimal _4253d4c5;
			decimal Line30500SP;
			// Selector 2 on every call routes the function to the Sp branch; only the index
			// changes from line to line.
			_6f82f723 = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 1, 2);
			_e2a8f667 = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 2, 2);
			_3e1958ef = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 3, 2);
			_721c194a = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 4, 2);
			_42a92cee = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 5, 2);
			_2532e1dc = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 6, 2);
			_b45d6607 = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 7, 2);
			_017d6f2d = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 8, 2);
			_9424fa48 = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 9, 2);
			_916455d3 = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 10, 2);
			_4253d4c5 = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 11, 2);
			// As in the TP script, these Dep-named locals hold per-row function results.
			decimal Line30500Dep12 = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 12, 2);
			decimal Line30500Dep13 = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 13, 2);
			decimal Line30500Dep14 = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 14, 2);
			decimal Line30500Dep15 = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 15, 2);
			decimal Line30500Dep16 = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 16, 2);
			decimal Line30500Dep17 = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 17, 2);
			decimal Line30500Dep18 = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 18, 2);
			decimal Line30500Dep19 = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 19, 2);
			decimal Line30500Dep20 = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 20, 2);
			decimal Line30500Dep21 = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 21, 2);
			decimal Line30500Dep22 = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 22, 2);
			decimal Line30500Dep23 = Context.GetFunctionValueDouble("Line30500", "FunctionLine305Chk", 23, 2);
			// Because each named row has exactly one of its two flags true when the defaults hold,
			// Line30500TP plus Line30500SP then equals the number of named rows whenever the
			// function returns 1 for a set flag and 0 for a clear one.
			Line30500SP = _6f82f723 + _e2a8f667 + _3e1958ef + _721c194a + _42a92cee + _2532e1dc + _b45d6607 + _017d6f2d + _9424fa48 + _916455d3 + _4253d4c5 + Line30500Dep12 + Line30500Dep13 + Line30500Dep14 + Line30500Dep15 + Line30500Dep16 +
				Line30500Dep17 + Line30500Dep18 + Line30500Dep19 + Line30500Dep20 + Line30500Dep21 + Line30500Dep22 + Line30500Dep23;
			Context.Assign("Line30500", "Line30500SP", Context.CurrentMultiple(), Line30500SP);
		}

		/// <summary>
		/// Per-row lookup behind the TP and SP totals. Argument 0 is the row index as text and
		/// argument 1 the claimant selector. Field names are built by concatenation, so the index
		/// text has to match the field suffixes exactly.
		/// </summary>
		public static void Line30500_FunctionLine305Chk_Script(TaxElements.CurrentContextCS Context)
		{
			string Argument0;
			string _4e914fa9;
			string Line30500DepArg0;
			decimal _12353b2a;
			bool _9bc5f8eb;
			decimal _1747a396;
			decimal _421c090b;
			bool Resultz2_1;
			string _d89b9724;
			string _9b3ee833;
			decimal _2fd6a174;
			decimal _4dd3dd96;
			decimal _ff8bdae8;
			decimal FunctionResult;
			Argument0 = Context.ArgumentStr(0);
			// Example: argument 0 of "4" builds "Line30500Dep4", and the claim fields below become
			// Line30500TpClaim4 or Line30500SpClaim4.
			_4e914fa9 = Context.Concatenate("Line30500Dep", Argument0);
			Line30500DepArg0 = Context.GetValueStr("Line30500", _4e914fa9);
			_12353b2a = 0;
			// A blank name skips everything below, and the function returns 0 whatever the
			// selector.
			_9bc5f8eb = Context.IfBlank(Line30500DepArg0);
			_1747a396 = 0;
			if(_9bc5f8eb == false)
			{
				_421c090b = Context.Argument(1);
				// Only a selector of exactly 1 takes the Tp branch; 2, 0 or any other value falls
				// to the Sp branch.
				Resultz2_1 = _421c090b == 1;
				if(Resultz2_1 == true)
				{
					_d89b9724 = Context.Concatenate("Line30500TpClaim", Argument0);
					// Example: arguments "4" and 1 with a name in Line30500Dep4 read
					// Line30500TpClaim4 with GetValue, and that number becomes the result.
					_2fd6a174 = Context.GetValue("Line30500", _d89b9724);
					_12353b2a = _2fd6a174;
				}
				else
				{
					// Example: arguments "4" and 2 read Line30500SpClaim4 instead.
					_9b3ee833 = Context.Concatenate("Line30500SpClaim", Argument0);
					_4dd3dd96 = Context.GetValue("Line30500", _9b3ee833);
					_1747a396 = _4dd3dd96;
				}
				// Merges the two branches into _1747a396, which the final test returns for a
				// non-blank row.
				_ff8bdae8 = Resultz2_1 ? _12353b2a : _1747a396;
				_1747a396 = _ff8bdae8;
			}
			// _12353b2a and _1747a396 start at 0 so they have definite values on paths that skip
			// them; a blank row returns the literal 0 here.
			FunctionResult = _9bc5f8eb ? 0 : _1747a396;
			// The result is assigned to the FunctionLine305Chk field at the current instance.
			Context.Assign("Line30500", "FunctionLine305Chk", Context.CurrentMultiple(), FunctionResult);
		}

		/// <summary>
		/// Draws the English layout onto g: a title, two explanatory paragraphs, and a bordered box
		/// split into a name column and two claimant columns with row rules. Below them come a
		/// total label and two underlines. The caller's StringFormat is changed in place and left
		/// with Alignment set to Far on return.
		/// </summary>
		public static void Line30500_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// LineAlignment is set only here and never reset in this method, so every later string
			// is vertically centred in its rectangle.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Canada caregiver amount for infirm children under 18 years of age", TaxFonts.Font8, Brushes.Navy, new RectangleF(48, 24, 716, 31), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The \n starts the second paragraph inside the same 716 by 62 rectangle at (48,70).
			g.DrawString("You can claim $2,616 for each of your children who was under 18 years of age and had an impairment in physical or mental functions." +
				"\nYou or your spouse or common-law partner can claim this amount for all eligible children separately, but the amount can only be claimed once for each child.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 70, 716, 62), sf, false);
			// Outer box from (49,140), 700 wide and 489 tall, so its bottom edge sits at 629, just
			// below the total row; the remaining arguments go to IPrint.DrawRectangle as given.
			g.DrawRectangle(49, 140, 700, 489, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// Vertical divider at x 339 between the name column and the claim side; it stops at
			// 608, above the total row.
			g.DrawLine(Pens.Black, 339, 140, 339, 608);
			sf.Alignment = StringAlignment.Center;
			// Claimant heading, centred over the claim side (x 362 to 716), above the rule at y
			// 200.
			g.DrawString("Who wishes to claim Canada caregiver amount for this child?", TaxFonts.Font5, Brushes.Navy, new RectangleF(362, 151, 354, 47), sf, false);
			g.DrawString("Children eligible for Canada caregiver amount", TaxFonts.Font5, Brushes.Black, new RectangleF(67, 155, 244, 47), sf, false);
			// Rule at y 200 under the claimant heading, spanning only the claim side from x 342.
			g.DrawLine(Pens.Black, 342, 200, 748, 200);
			// Divider at x 545 splits the claim side into two columns and runs to 628, through the
			// total row, unlike the divider at 339.
			g.DrawLine(Pens.Black, 545, 199, 545, 628);
			// Twenty-four horizontal rules from y 239 to 609 bound 23 rows, matching the 23
			// indexes summed by the TP and SP scripts. Spacing is about 15 to 18 units, and the
			// band from 200 to 239 above them is the column header.
			g.DrawLine(Pens.Black, 50, 239, 750, 239);
			g.DrawLine(Pens.Black, 50, 257, 750, 257);
			g.DrawLine(Pens.Black, 50, 274, 750, 274);
			g.DrawLine(Pens.Black, 50, 289, 750, 289);
			g.DrawLine(Pens.Black, 50, 305, 750, 305);
			g.DrawLine(Pens.Black, 50, 321, 750, 321);
			g.DrawLine(Pens.Black, 50, 337, 750, 337);
			g.DrawLine(Pens.Black, 50, 353, 750, 353);
			g.DrawLine(Pens.Black, 48, 369, 748, 369);
			g.DrawLine(Pens.Black, 50, 385, 750, 385);
			g.DrawLine(Pens.Black, 50, 400, 750, 400);
			g.DrawLine(Pens.Black, 50, 416, 750, 416);
			g.DrawLine(Pens.Black, 50, 432, 750, 432);
			g.DrawLine(Pens.Black, 50, 448, 750, 448);
			g.DrawLine(Pens.Black, 50, 464, 750, 464);
			g.DrawLine(Pens.Black, 50, 480, 750, 480);
			g.DrawLine(Pens.Black, 50, 496, 750, 496);
			g.DrawLine(Pens.Black, 50, 512, 750, 512);
			g.DrawLine(Pens.Black, 50, 528, 750, 528);
			g.DrawLine(Pens.Black, 50, 545, 750, 545);
			g.DrawLine(Pens.Black, 50, 560, 750, 560);
			g.DrawLine(Pens.Black, 50, 577, 750, 577);
			g.DrawLine(Pens.Black, 50, 593, 750, 593);
			g.DrawLine(Pens.Black, 50, 609, 750, 609);
			// Far alignment right-justifies the total label against x 379, the right edge of its
			// 50 plus 329 rectangle, just past the divider at 339.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total claim on 30499", TaxFonts.Font6, Brushes.Black, new RectangleF(50, 612, 329, 16), sf, false);
			// Two short rules at y 627, one under each claim column (396 to 475 and 609 to 688),
			// mark where the two totals sit.
			g.DrawLine(TaxPens.Regular, 396, 627, 475, 627);
			g.DrawLine(TaxPens.Regular, 609, 627, 688, 627);
		}
		/// <summary>
		/// French counterpart of Line30500_Paint with identical geometry; only the strings differ,
		/// so layout changes have to be made in both methods to keep the two languages aligned. It
		/// changes sf the same way, leaving Alignment at Far.
		/// </summary>
		public static void Line30500_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// The French title is longer than the English one but uses the same 716 by 31
			// rectangle and Font8.
			g.DrawString("Montant canadien pour aidant naturel pour enfants âgés de moins de 18 ans ayant une déficience", TaxFonts.Font8, Brushes.Navy, new RectangleF(48, 24, 716, 31), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Vous pouvez demander 2 616 $ pour chacun de vos enfants qui avait moins de 18 ans et qui avait une déficience des fonctions physiques ou mentales." +
				"\nVous ou votre époux ou conjoint de fait pouvez demander ce montant pour tous les enfants admissibles séparément, mais le montant ne peut être demandé qu'une seule fois pour chaque enfant.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 70, 716, 62), sf, false);
			g.DrawRectangle(49, 140, 700, 489, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawLine(Pens.Black, 339, 140, 339, 608);
			sf.Alignment = StringAlignment.Center;
			// Same rectangle as the English claimant heading; the longer French text has to fit
			// the same 354 by 47 area.
			g.DrawString("Qui souhaite demander le montant canadien pour aidants naturels pour cet enfant?", TaxFonts.Font5, Brushes.Navy, new RectangleF(362, 151, 354, 47), sf, false);
			g.DrawString("Enfants admissibles au montant canadien pour aidants naturels", TaxFonts.Font5, Brushes.Black, new RectangleF(67, 155, 244, 47), sf, false);
			g.DrawLine(Pens.Black, 342, 200, 748, 200);
			g.DrawLine(Pens.Black, 545, 199, 545, 628);
			// The row rules repeat the English coordinates one for one, so rows line up with the
			// same 23 indexes.
			g.DrawLine(Pens.Black, 50, 239, 750, 239);
			g.DrawLine(Pens.Black, 50, 257, 750, 257);
			g.DrawLine(Pens.Black, 50, 274, 750, 274);
			g.DrawLine(Pens.Black, 50, 289, 750, 289);
			g.DrawLine(Pens.Black, 50, 305, 750, 305);
			g.DrawLine(Pens.Black, 50, 321, 750, 321);
			g.DrawLine(Pens.Black, 50, 337, 750, 337);
			g.DrawLine(Pens.Black, 50, 353, 750, 353);
			g.DrawLine(Pens.Black, 48, 369, 748, 369);
			g.DrawLine(Pens.Black, 50, 385, 750, 385);
			g.DrawLine(Pens.Black, 50, 400, 750, 400);
			g.DrawLine(Pens.Black, 50, 416, 750, 416);
			g.DrawLine(Pens.Black, 50, 432, 750, 432);
			g.DrawLine(Pens.Black, 50, 448, 750, 448);
			g.DrawLine(Pens.Black, 50, 464, 750, 464);
			g.DrawLine(Pens.Black, 50, 480, 750, 480);
			g.DrawLine(Pens.Black, 50, 496, 750, 496);
			g.DrawLine(Pens.Black, 50, 512, 750, 512);
			g.DrawLine(Pens.Black, 50, 528, 750, 528);
			g.DrawLine(Pens.Black, 50, 545, 750, 545);
			g.DrawLine(Pens.Black, 50, 560, 750, 560);
			g.DrawLine(Pens.Black, 50, 577, 750, 577);
			g.DrawLine(Pens.Black, 50, 593, 750, 593);
			g.DrawLine(Pens.Black, 50, 609, 750, 609);
			sf.Alignment = StringAlignment.Far;
			// Uses the same right-aligned rectangle as the English total label.
			g.DrawString("Réclamation totale pour  30499", TaxFonts.Font6, Brushes.Black, new RectangleF(50, 612, 329, 16), sf, false);
			g.DrawLine(TaxPens.Regular, 396, 627, 475, 627);
			g.DrawLine(TaxPens.Regular, 609, 627, 688, 627);
		}
	}

}
