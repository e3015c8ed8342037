/*
 * Each script computes one field of form S49 for the current multiple. It reads values through
 * Context from S49 itself, AssociateWorkchart, ID, T661_4, T2_1 and system settings, and stores
 * the result with Context.Assign. Per-slot scripts find an associate row by slot number and then
 * either copy its name, identifier or codes or scale its AssocExpLimitPer by TotalExpLimit.
 * S49Line495 feeds S49_115, S49_119 and TotalExpLimit, and those limits flow through the slot
 * amounts into S49_88 and S49_90. Because scripts read fields that other scripts assign, a field
 * is current only after the fields it reads have been computed.
 */
using System;
using TaxElementsEx;
using TaxElements;
using ScriptInterface;
using System.Windows.Forms;
using System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static scripts and keeps no fields, so every script takes its whole state from
    /// the Context passed to it.
    /// </summary>
    internal sealed class S49
    {
        // Function calculations
		public static void S49_S49_1_Script(CurrentContextCS Context)
		{//0
			// S49_1 copies S49_2 for the same multiple, so it follows the page test made there.
			var _l = Context.GetValue("S49", "S49_2"); //1
			Context.Assign("S49", "S49_1", Context.CurrentMultiple(), _l); //2
		} //4

		public static void S49_S49_2_Script(CurrentContextCS Context)
		{//0
			// T2S49Page is one more than the previous multiple's value. S49_2 is therefore true
			// only on the multiple numbered 1, and S49_1, S49_9 and S49Line050 all build on that
			// flag.
			var _l = Context.GetValue("S49", "T2S49Page"); //1
			var _r = _l == 1m; //2
			Context.Assign("S49", "S49_2", Context.CurrentMultiple(), _r); //3
		} //5

		public static void S49_S49_122_Script(CurrentContextCS Context)
		{//0
			// The three label scripts only format system text for display and assign nothing to
			// the form.
			var _l = Context.GetSystemText("CompanyName"); //1
			Context.FormatLabel(_l); //1
		} //3

		public static void S49_S49_123_Script(CurrentContextCS Context)
		{//0
			var _l = Context.GetSystemText("BN"); //1
			Context.FormatLabel(_l); //1
		} //3

		public static void S49_S49_124_Script(CurrentContextCS Context)
		{//0
			var _l = Context.GetSystemValue("FYEnd"); //1
			// The system value is formatted with the pattern yyyy/MM/dd before it becomes the
			// label.
			var _lr = Context.FormatDate(_l, "yyyy/MM/dd"); //2
			Context.FormatLabel(_lr); //2
		} //4

		public static void S49_IncludeT2S49_Script(CurrentContextCS Context)
		{//0
			// This ORs with the previous multiple's value, so once any multiple has a nonzero
			// S49_88, the flag stays true on that multiple and every later one.
			var _r = Context.GetPrevious("S49", "IncludeT2S49"); //1
			var _l = Context.GetValue("S49", "S49_88"); //2
			var _lr = _l != 0m; //3
			var _bor = Context.ToBool(_r); //4
			var _borr = _bor | _lr; //4
			Context.Assign("S49", "IncludeT2S49", Context.CurrentMultiple(), _borr); //5
		} //7

		public static void S49_S49_9_Script(CurrentContextCS Context)
		{//0
			// The S49Line075 flag is turned into a number and multiplied by S49_2, so S49_9
			// depends on both the flag and the page test.
			var _r = Context.GetValueBool("S49", "S49Line075"); //1
			var _l = Context.GetValue("S49", "S49_2"); //2
			var _m = Context.ToDouble(_r); //3
			var _mr = _m * _l; //4
			Context.Assign("S49", "S49_9", Context.CurrentMultiple(), _mr); //5
		} //7

		public static void S49_S49Line050_Script(CurrentContextCS Context)
		{//0
			// The system FiscalYear is scaled by the S49_2 page flag, so the year is carried only
			// where that flag holds.
			var _r = Context.GetSystemValue("FiscalYear"); //1
			var _l = Context.GetValue("S49", "S49_2"); //2
			var _m = _r * _l; //3
			Context.Assign("S49", "S49Line050", Context.CurrentMultiple(), _m); //4
		} //6

		public static void S49_S49_ArguSTR_Script(CurrentContextCS Context)
		{//0
			// Argument 0 is a slot number that is looked up in the ValidClaimS23 list. When
			// InstanceFromString returns -1 there is no row, and the result stays an empty string
			// instead of reading row -1.
			var _b = Context.Argument(0); //1
			var _l = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23"); //2
			var _i = Context.InstanceFromString(_l, _b); //3
			var _r = _i != -1m; //4
			var _l1 = "";
			if (_r)
			{//5
				// Argument 1 names the AssociateWorkchart field to read from the matched row.
				var _ra = Context.ArgumentStr(1); //6
				_l1 = Context.GetValueStr("AssociateWorkchart", _i, _ra); //7
			} //8
			var _ie = _r ? _l1 : ""; //9
			// This is assigned to form S49.
			Context.Assign("S49", "S49_ArguSTR", Context.CurrentMultiple(), _ie); //10
		} //12

		public static void S49_S49_8_Script(CurrentContextCS Context)
		{//0
			var _r = Context.GetValueBool("S49", "S49Line075"); //1
			// S49_8 is true when the S49Line075 flag equals the boolean form of 0m.
			var _l = Context.ToBool(0m); //2
			var _lr = _r == _l; //3
			Context.Assign("S49", "S49_8", Context.CurrentMultiple(), _lr); //4
		} //6

		public static void S49_S49ArguFunction_Script(CurrentContextCS Context)
		{//0
			// This is the numeric twin of S49_ArguSTR. It does the same slot lookup but yields 0m
			// when the slot has no row.
			var _b = Context.Argument(0); //1
			var _l = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23"); //2
			var _i = Context.InstanceFromString(_l, _b); //3
			var _r = _i != -1m; //4
			decimal _l1 = 0m;
			if (_r) //5
			{
				var _rr = Context.ArgumentStr(1); //6
				_l1 = Context.GetValue("AssociateWorkchart", _i, _rr); //7
			} //8
			var _ie = _r ? _l1 : 0m; //9
			Context.Assign("S49", "S49ArguFunction", Context.CurrentMultiple(), _ie); //10
		} //12

		public static void S49_S49Line100_1_Script(CurrentContextCS Context)
		{//0
			// Slot 1 of this multiple, for example multiple 0 gives 1 and multiple 2 gives 11. The
			// lookup returns -1 when ValidClaimS23 has no row for that slot, and the name then
			// stays empty.
			var _l = Context.CurrentMultiple() * 5 + 1; //1
			var _lr = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23"); //2
			var _lrr = Context.InstanceFromString(_lr, _l); //3
			var _l1 = _lrr != -1m; //4
			var _l2 = ""; //5
			if (_l1) //5
				_l2 = Context.GetValueStr("AssociateWorkchart", _lrr, "AssociateName_35"); //6
			var _l3 = _l1 ? _l2 : ""; //7
			Context.Assign("S49", "S49Line100_1", Context.CurrentMultiple(), _l3); //8
		} //10

		public static void S49_S49_16_Script(CurrentContextCS Context)
		{//0
			// This uses the same slot 1 lookup as S49Line100_1 but copies the row's
			// Associate_FedBN, which S49_19 later reads.
			var _l = Context.CurrentMultiple() * 5 + 1; //1
			var _lr = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23"); //2
			var _lrr = Context.InstanceFromString(_lr, _l); //3
			var _l1 = _lrr != -1m; //4
			var _l2 = ""; //5
			if (_l1) //5
				_l2 = Context.GetValueStr("AssociateWorkchart", _lrr, "Associate_FedBN"); //6
			var _l3 = _l1 ? _l2 : ""; //7
			Context.Assign("S49", "S49_16", Context.CurrentMultiple(), _l3); //8
		} //10

		public static void S49_S49_17_Script(CurrentContextCS Context)
		{//0
			// Slot 1 again, this time copying the row's Associate_Codes. A missing row gives an
			// empty string.
			var _l = Context.CurrentMultiple() * 5 + 1; //1
			var _lr = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23"); //2
			var _lrr = Context.InstanceFromString(_lr, _l); //3
			var _l1 = _lrr != -1m; //4
			var _l2 = ""; //5
			if (_l1) //5
				_l2 = Context.GetValueStr("AssociateWorkchart", _lrr, "Associate_Codes"); //6
			var _l3 = _l1 ? _l2 : ""; //7
			Context.Assign("S49", "S49_17", Context.CurrentMultiple(), _l3); //8
		} //10

		public static void S49_S49_19_Script(CurrentContextCS Context)
		{//0
			// S49_16 is passed through Numeric, and LeftString keeps its leftmost 9 characters.
			// Their Value is then compared with the system BN.
			var _r = Context.GetValueStr("S49", "S49_16"); //1
			var _l = Context.Numeric(_r); //2
			var _l1 = Context.LeftString(_l, 9); //3
			var _l2 = Context.Value(_l1); //4
			var _l3 = Context.GetSystemValue("BN"); //5
			var _m = _l2 == _l3; //6
			var _r1 = Context.GetValue("S49", "S49_18"); //7
			// The match becomes a number that multiplies S49_18. When the comparison fails the
			// product is zero, so S49_19 keeps the slot's amount only on a match.
			var _m1 = Context.ToDouble(_m); //8
			var _m2 = _m1 * _r1; //9
			Context.Assign("S49", "S49_19", Context.CurrentMultiple(), _m2); //10
		} //12

		public static void S49_S49_18_Script(CurrentContextCS Context)
		{//0
			Context.SumAllCondionally("AssociateWorkchart", "Associate_PriorTCapital", "", "=", 0m); //1
			// Each page holds five associate slots. Slot n on the page with multiple m maps to
			// argument m × 5 + n, so page 0 uses 1–5 and page 1 uses 6–10. Every per-slot script
			// on this page must use the same offset as its siblings (+1 to +5).
			var _l = Context.CurrentMultiple() * 5 + 1; //2
			var _lr = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23"); //3
			var _lrr = Context.InstanceFromString(_lr, _l); //4
			var _l1 = _lrr != -1m; //5
			decimal _l2 = 0m;
			if (_l1) //6
				_l2 = Context.GetValue("AssociateWorkchart", _lrr, "AssocExpLimitPer"); //7
			var _l3 = _l1 ? _l2 : 0m; //8
			// The share is multiplied by TotalExpLimit and rounded to 0 places. For example, a
			// share of 0.25 against 3,000,000 gives 750,000.
			var _r = Context.GetValue("S49", "TotalExpLimit"); //9
			var _m = _l3 * _r; //10
			var _mr = Context.Round(_m, 0); //11
			Context.Assign("S49", "S49_18", Context.CurrentMultiple(), _mr); //12
		} //14

		public static void S49_S49Line100_2_Script(CurrentContextCS Context)
		{//0
			// Slot 2 of this multiple, for example multiple 1 gives 7. The name lookup follows the
			// same pattern as slot 1.
			var _l = Context.CurrentMultiple() * 5 + 2; //1
			var _lr = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23"); //2
			var _lrr = Context.InstanceFromString(_lr, _l); //3
			var _l1 = _lrr != -1m; //4
			var _l2 = ""; //5
			if (_l1) //5
				_l2 = Context.GetValueStr("AssociateWorkchart", _lrr, "AssociateName_35"); //6
			var _l3 = _l1 ? _l2 : ""; //7
			Context.Assign("S49", "S49Line100_2", Context.CurrentMultiple(), _l3); //8
		} //10

		public static void S49_S49_27_Script(CurrentContextCS Context)
		{//0
			// This reads the slot 2 Associate_FedBN that S49_30 compares with the system BN.
			var _l = Context.CurrentMultiple() * 5 + 2; //1
			var _lr = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23"); //2
			var _lrr = Context.InstanceFromString(_lr, _l); //3
			var _l1 = _lrr != -1m; //4
			var _l2 = ""; //5
			if (_l1) //5
				_l2 = Context.GetValueStr("AssociateWorkchart", _lrr, "Associate_FedBN"); //6
			var _l3 = _l1 ? _l2 : ""; //7
			Context.Assign("S49", "S49_27", Context.CurrentMultiple(), _l3); //8
		} //10

		public static void S49_S49_28_Script(CurrentContextCS Context)
		{//0
			// This reads the slot 2 Associate_Codes, or an empty string when the slot has no row.
			var _l = Context.CurrentMultiple() * 5 + 2; //1
			var _lr = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23"); //2
			var _lrr = Context.InstanceFromString(_lr, _l); //3
			var _l1 = _lrr != -1m; //4
			var _l2 = ""; //5
			if (_l1) //5
				_l2 = Context.GetValueStr("AssociateWorkchart", _lrr, "Associate_Codes"); //6
			var _l3 = _l1 ? _l2 : ""; //7
			Context.Assign("S49", "S49_28", Context.CurrentMultiple(), _l3); //8
		} //10

		public static void S49_S49_30_Script(CurrentContextCS Context)
		{//0
			// This repeats the S49_19 test for slot 2: the first 9 characters of S49_27 are
			// compared with BN, and the match gates S49_29.
			var _r = Context.GetValueStr("S49", "S49_27"); //1
			var _l = Context.Numeric(_r); //2
			var _l1 = Context.LeftString(_l, 9); //3
			var _l2 = Context.Value(_l1); //4
			var _l3 = Context.GetSystemValue("BN"); //5
			var _m = _l2 == _l3; //6
			var _r1 = Context.GetValue("S49", "S49_29"); //7
			var _m1 = Context.ToDouble(_m); //8
			var _m2 = _m1 * _r1; //9
			Context.Assign("S49", "S49_30", Context.CurrentMultiple(), _m2); //10
		} //12

		public static void S49_S49_29_Script(CurrentContextCS Context)
		{//0
			// This computes the slot 2 amount in the same way as S49_18: AssocExpLimitPer times
			// TotalExpLimit, rounded to whole units.
			var _l = Context.CurrentMultiple() * 5 + 2; //1
			var _lr = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23"); //2
			var _lrr = Context.InstanceFromString(_lr, _l); //3
			var _l1 = _lrr != -1m; //4
			decimal _l2 = 0m;
			if (_l1) //5
				_l2 = Context.GetValue("AssociateWorkchart", _lrr, "AssocExpLimitPer"); //6
			var _l3 = _l1 ? _l2 : 0m; //7
			var _r = Context.GetValue("S49", "TotalExpLimit"); //8
			var _m = _l3 * _r; //9
			var _mr = Context.Round(_m, 0); //10
			Context.Assign("S49", "S49_29", Context.CurrentMultiple(), _mr); //11
		} //13

		public static void S49_S49_41_Script(CurrentContextCS Context)
		{//0
			// Slot 3's identifier S49_38 is tested against BN, and the match gates S49_40 into
			// S49_41.
			var _r = Context.GetValueStr("S49", "S49_38"); //1
			var _l = Context.Numeric(_r); //2
			var _l1 = Context.LeftString(_l, 9); //3
			var _l2 = Context.Value(_l1); //4
			var _l3 = Context.GetSystemValue("BN"); //5
			var _m = _l2 == _l3; //6
			var _r1 = Context.GetValue("S49", "S49_40"); //7
			var _m1 = Context.ToDouble(_m); //8
			var _m2 = _m1 * _r1; //9
			Context.Assign("S49", "S49_41", Context.CurrentMultiple(), _m2); //10
		} //12

		public static void S49_S49Line100_3_Script(CurrentContextCS Context)
		{//0
			// Slot 3 of this multiple, for example multiple 0 gives 3.
			var _l = Context.CurrentMultiple() * 5 + 3; //1
			var _lr = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23"); //2
			var _lrr = Context.InstanceFromString(_lr, _l); //3
			var _l1 = _lrr != -1m; //4
			var _l2 = ""; //5
			if (_l1) //5
				_l2 = Context.GetValueStr("AssociateWorkchart", _lrr, "AssociateName_35"); //6
			var _l3 = _l1 ? _l2 : ""; //7
			Context.Assign("S49", "S49Line100_3", Context.CurrentMultiple(), _l3); //8
		} //10

		public static void S49_S49_38_Script(CurrentContextCS Context)
		{//0
			// This reads the slot 3 Associate_FedBN that S49_41 compares with BN.
			var _l = Context.CurrentMultiple() * 5 + 3; //1
			var _lr = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23"); //2
			var _lrr = Context.InstanceFromString(_lr, _l); //3
			var _l1 = _lrr != -1m; //4
			var _l2 = ""; //5
			if (_l1) //5
				_l2 = Context.GetValueStr("AssociateWorkchart", _lrr, "Associate_FedBN"); //6
			var _l3 = _l1 ? _l2 : ""; //7
			Context.Assign("S49", "S49_38", Context.CurrentMultiple(), _l3); //8
		} //10

		public static void S49_S49_39_Script(CurrentContextCS Context)
		{//0
			// This reads the slot 3 Associate_Codes, or an empty string when the slot has no row.
			var _l = Context.CurrentMultiple() * 5 + 3; //1
			var _lr = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23"); //2
			var _lrr = Context.InstanceFromString(_lr, _l); //3
			var _l1 = _lrr != -1m; //4
			var _l2 = ""; //5
			if (_l1) //5
				_l2 = Context.GetValueStr("AssociateWorkchart", _lrr, "Associate_Codes"); //6
			var _l3 = _l1 ? _l2 : ""; //7
			Context.Assign("S49", "S49_39", Context.CurrentMultiple(), _l3); //8
		} //10

		public static void S49_S49_40_Script(CurrentContextCS Context)
		{//0
			// This computes the slot 3 share of TotalExpLimit, rounded to 0 places, or 0 when the
			// slot has no row.
			var _l = Context.CurrentMultiple() * 5 + 3; //1
			var _lr = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23"); //2
			var _lrr = Context.InstanceFromString(_lr, _l); //3
			var _l1 = _lrr != -1m; //4
			decimal _l2 = 0m;
			if (_l1) //5
				_l2 = Context.GetValue("AssociateWorkchart", _lrr, "AssocExpLimitPer"); //6
			var _l3 = _l1 ? _l2 : 0m; //7
			var _r = Context.GetValue("S49", "TotalExpLimit"); //8
			var _m = _l3 * _r; //9
			var _mr = Context.Round(_m, 0); //10
			Context.Assign("S49", "S49_40", Context.CurrentMultiple(), _mr); //11
		} //13

		public static void S49_S49Line100_4_Script(CurrentContextCS Context)
		{//0
			// Slot 4 of this multiple, for example multiple 1 gives 9.
			var _l = Context.CurrentMultiple() * 5 + 4; //1
			var _lr = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23"); //2
			var _lrr = Context.InstanceFromString(_lr, _l); //3
			var _l1 = _lrr != -1m; //4
			var _l2 = ""; //5
			if (_l1) //5
				_l2 = Context.GetValueStr("AssociateWorkchart", _lrr, "AssociateName_35"); //6
			var _l3 = _l1 ? _l2 : ""; //7
			Context.Assign("S49", "S49Line100_4", Context.CurrentMultiple(), _l3); //8
		} //10

		public static void S49_S49_49_Script(CurrentContextCS Context)
		{//0
			// This reads the slot 4 Associate_FedBN that S49_52 compares with BN.
			var _l = Context.CurrentMultiple() * 5 + 4; //1
			var _lr = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23"); //2
			var _lrr = Context.InstanceFromString(_lr, _l); //3
			var _l1 = _lrr != -1m; //4
			var _l2 = ""; //5
			if (_l1) //5
				_l2 = Context.GetValueStr("AssociateWorkchart", _lrr, "Associate_FedBN"); //6
			var _l3 = _l1 ? _l2 : ""; //7
			Context.Assign("S49", "S49_49", Context.CurrentMultiple(), _l3); //8
		} //10

		public static void S49_S49_50_Script(CurrentContextCS Context)
		{//0
			// This reads the slot 4 Associate_Codes, or an empty string when the slot has no row.
			var _l = Context.CurrentMultiple() * 5 + 4; //1
			var _lr = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23"); //2
			var _lrr = Context.InstanceFromString(_lr, _l); //3
			var _l1 = _lrr != -1m; //4
			var _l2 = ""; //5
			if (_l1) //5
				_l2 = Context.GetValueStr("AssociateWorkchart", _lrr, "Associate_Codes"); //6
			var _l3 = _l1 ? _l2 : ""; //7
			Context.Assign("S49", "S49_50", Context.CurrentMultiple(), _l3); //8
		} //10

		public static void S49_S49_52_Script(CurrentContextCS Context)
		{//0
			// Slot 4's identifier S49_49 is tested against BN, and the match gates S49_51 into
			// S49_52.
			var _r = Context.GetValueStr("S49", "S49_49"); //1
			var _l = Context.Numeric(_r); //2
			var _l1 = Context.LeftString(_l, 9); //3
			var _l2 = Context.Value(_l1); //4
			var _l3 = Context.GetSystemValue("BN"); //5
			var _m = _l2 == _l3; //6
			var _r1 = Context.GetValue("S49", "S49_51"); //7
			var _m1 = Context.ToDouble(_m); //8
			var _m2 = _m1 * _r1; //9
			Context.Assign("S49", "S49_52", Context.CurrentMultiple(), _m2); //10
		} //12

		public static void S49_S49_51_Script(CurrentContextCS Context)
		{//0
			// This computes the slot 4 share of TotalExpLimit, rounded to 0 places, or 0 when the
			// slot has no row.
			var _l = Context.CurrentMultiple() * 5 + 4; //1
			var _lr = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23"); //2
			var _lrr = Context.InstanceFromString(_lr, _l); //3
			var _l1 = _lrr != -1m; //4
			decimal _l2 = 0m;
			if (_l1) //5
				_l2 = Context.GetValue("AssociateWorkchart", _lrr, "AssocExpLimitPer"); //6
			var _l3 = _l1 ? _l2 : 0m; //7
			var _r = Context.GetValue("S49", "TotalExpLimit"); //8
			var _m = _l3 * _r; //9
			var _mr = Context.Round(_m, 0); //10
			Context.Assign("S49", "S49_51", Context.CurrentMultiple(), _mr); //11
		} //13

		public static void S49_S49Line100_5_Script(CurrentContextCS Context)
		{//0
			// Slot 5, the last slot of the multiple, for example multiple 0 gives 5 and multiple 1
			// gives 10.
			var _l = Context.CurrentMultiple() * 5 + 5; //1
			var _lr = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23"); //2
			var _lrr = Context.InstanceFromString(_lr, _l); //3
			var _l1 = _lrr != -1m; //4
			var _l2 = ""; //5
			if (_l1) //5
				_l2 = Context.GetValueStr("AssociateWorkchart", _lrr, "AssociateName_35"); //6
			var _l3 = _l1 ? _l2 : ""; //7
			Context.Assign("S49", "S49Line100_5", Context.CurrentMultiple(), _l3); //8
		} //10

		public static void S49_S49_60_Script(CurrentContextCS Context)
		{//0
			// This reads the slot 5 Associate_FedBN that S49_63 compares with BN.
			var _l = Context.CurrentMultiple() * 5 + 5; //1
			var _lr = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23"); //2
			var _lrr = Context.InstanceFromString(_lr, _l); //3
			var _l1 = _lrr != -1m; //4
			var _l2 = ""; //5
			if (_l1) //5
				_l2 = Context.GetValueStr("AssociateWorkchart", _lrr, "Associate_FedBN"); //6
			var _l3 = _l1 ? _l2 : ""; //7
			Context.Assign("S49", "S49_60", Context.CurrentMultiple(), _l3); //8
		} //10

		public static void S49_S49_61_Script(CurrentContextCS Context)
		{//0
			// This reads the slot 5 Associate_Codes, or an empty string when the slot has no row.
			var _l = Context.CurrentMultiple() * 5 + 5; //1
			var _lr = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23"); //2
			var _lrr = Context.InstanceFromString(_lr, _l); //3
			var _l1 = _lrr != -1m; //4
			var _l2 = ""; //5
			if (_l1) //5
				_l2 = Context.GetValueStr("AssociateWorkchart", _lrr, "Associate_Codes"); //6
			var _l3 = _l1 ? _l2 : ""; //7
			Context.Assign("S49", "S49_61", Context.CurrentMultiple(), _l3); //8
		} //10

		public static void S49_S49_63_Script(CurrentContextCS Context)
		{//0
			// Slot 5's identifier S49_60 is tested against BN, and the match gates S49_62 into
			// S49_63.
			var _r = Context.GetValueStr("S49", "S49_60"); //1
			var _l = Context.Numeric(_r); //2
			var _l1 = Context.LeftString(_l, 9); //3
			var _l2 = Context.Value(_l1); //4
			var _l3 = Context.GetSystemValue("BN"); //5
			var _m = _l2 == _l3; //6
			var _r1 = Context.GetValue("S49", "S49_62"); //7
			var _m1 = Context.ToDouble(_m); //8
			var _m2 = _m1 * _r1; //9
			Context.Assign("S49", "S49_63", Context.CurrentMultiple(), _m2); //10
		} //12

		public static void S49_S49_62_Script(CurrentContextCS Context)
		{//0
			// This computes the slot 5 share of TotalExpLimit, rounded to 0 places, or 0 when the
			// slot has no row.
			var _l = Context.CurrentMultiple() * 5 + 5; //1
			var _lr = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23"); //2
			var _lrr = Context.InstanceFromString(_lr, _l); //3
			var _l1 = _lrr != -1m; //4
			decimal _l2 = 0m;
			if (_l1) //5
				_l2 = Context.GetValue("AssociateWorkchart", _lrr, "AssocExpLimitPer"); //6
			var _l3 = _l1 ? _l2 : 0m; //7
			var _r = Context.GetValue("S49", "TotalExpLimit"); //8
			var _m = _l3 * _r; //9
			var _mr = Context.Round(_m, 0); //10
			Context.Assign("S49", "S49_62", Context.CurrentMultiple(), _mr); //11
		} //13

		public static void S49_S49_88_Script(CurrentContextCS Context)
		{//0
			// The five slot amounts are added and the sum is capped at TotExpLimit. For example,
			// 500,000 and 700,000 against a TotExpLimit of 1,000,000 give 1,000,000.
			var _l = Context.GetValue("S49", "TotExpLimit"); //1
			var _r = Context.GetValue("S49", "S49_18"); //2
			var _r1 = Context.GetValue("S49", "S49_29"); //3
			var _r2 = Context.GetValue("S49", "S49_40"); //4
			var _r3 = Context.GetValue("S49", "S49_51"); //5
			var _r4 = Context.GetValue("S49", "S49_62"); //6
			var _m = Context.Sum("S49", _r, _r1, _r2, _r3, _r4); //7
			var _m1 = Context.Minimum(_l, _m); //8
			Context.Assign("S49", "S49_88", Context.CurrentMultiple(), _m1); //9
		} //11

		public static void S49_TotExpLimit_Script(CurrentContextCS Context)
		{//0
			// S49_115 and S49_119 are gated by opposite FYStart tests, so this sum takes the value
			// of whichever one applies.
			var _l = Context.GetValue("S49", "S49_115"); //1
			var _r = Context.GetValue("S49", "S49_119"); //2
			var _m = _l + _r; //3
			Context.Assign("S49", "TotExpLimit", Context.CurrentMultiple(), _m); //4
		} //6

		public static void S49_S49_90_Script(CurrentContextCS Context)
		{//0
			// This adds the five BN-gated slot amounts, so only slots whose identifier matched BN
			// contribute to S49_90.
			var _l = Context.GetValue("S49", "S49_19"); //1
			var _r = Context.GetValue("S49", "S49_30"); //2
			var _r1 = Context.GetValue("S49", "S49_41"); //3
			var _r2 = Context.GetValue("S49", "S49_52"); //4
			var _r3 = Context.GetValue("S49", "S49_63"); //5
			var _m = Context.Sum("S49", _l, _r, _r1, _r2, _r3); //6
			Context.Assign("S49", "S49_90", Context.CurrentMultiple(), _m); //7
		} //9

		public static void S49_S49_119_Script(CurrentContextCS Context)
		{//0
			// Every amount is scaled by the ID form's ValidExchangeRate. With a rate of 1, the
			// bases are 3,000,000 and 40,000,000.
			var _r = Context.GetValue("ID", "ValidExchangeRate"); //1
			var _l = 3000000m * _r; //2
			var _l1 = 40000000m * _r; //3
			var _l2 = Context.GetValue("S49", "S49Line495"); //4
			// The base shrinks in proportion to how much of 40,000,000 S49Line495 uses. With
			// S49Line495 at 10,000,000, the result is 3,000,000 × 30,000,000 / 40,000,000 =
			// 2,250,000.
			var _l3 = _l1 - _l2; //5
			// The difference is floored at 0, so an S49Line495 of 40,000,000 or more gives a ratio
			// of 0 and a result of 0.
			var _m = Context.Maximum(0, _l3); //6
			var _m1 = Context.Maximum(_m, 0); //7
			var _m2 = Context.Divide(_m1, _l1); //8
			var _m3 = _l * _m2; //9
			var _m4 = Context.Round(_m3, 0); //10
			var _m5 = Context.GetSystemValue("FYStart"); //11
			// FYStart is compared as a decimal against this constant. S49_119 and S49_115 use the
			// opposite tests (< and >=), so for any FYStart exactly one of them is nonzero.
			var _m6 = 2024.351m; //12
			var _m7 = _m5 < _m6; //13
			var _m8 = _m4 * Context.ToDouble(_m7); //15
			Context.Assign("S49", "S49_119", Context.CurrentMultiple(), _m8); //16
		} //18

		public static void S49_S49_115_Script(CurrentContextCS Context)
		{//0
			// This mirrors S49_119 with 6,000,000 and 60,000,000. With a rate of 1 and S49Line495
			// at 15,000,000, it gives 6,000,000 × 45,000,000 / 60,000,000 = 4,500,000.
			var _r = Context.GetValue("ID", "ValidExchangeRate"); //1
			// The base amount here matches the 6,000,000 that S49_TotalExpLimit_Script uses
			// in its later-date branch.
			var _l = 6000000m * _r; //2
			var _l1 = 60000000m * _r; //3
			var _l2 = Context.GetValue("S49", "S49Line495"); //4
			var _l3 = _l1 - _l2; //5
			var _m = Context.Maximum(0, _l3); //6
			var _m1 = Context.Maximum(_m, 0); //7
			var _m2 = Context.Divide(_m1, _l1); //8
			var _m3 = _l * _m2; //9
			var _m4 = Context.Round(_m3, 0); //10
			var _m5 = Context.GetSystemValue("FYStart"); //11
			var _m6 = 2024.351m; //12
			// This is the opposite test to S49_119, so S49_115 keeps its amount only when FYStart
			// is at or above the constant.
			var _m7 = _m5 >= _m6; //13
			var _m8 = _m4 * Context.ToDouble(_m7); //15
			Context.Assign("S49", "S49_115", Context.CurrentMultiple(), _m8); //16
		} //18

		public static void S49_TotalExpLimit_Script(CurrentContextCS Context)
		{//0
			// TotalExpLimit is 0m unless T661_4_23 is positive. Only then are the rate and
			// S49Line495 read.
			var _l = Context.GetValue("T661_4", "T661_4_23"); //1
			var _r = 0m; //2
			var _r1 = 0m; //3
			var _r2 = 0m; //4
			var _r3 = 0m; //5
			var _r4 = 0m; //6
			var _r5 = 0m; //7
			var _bl = _l > 0m; //8
			var _r6 = 0m; //9
			if (_bl)
			{//10
				_r = Context.GetValue("ID", "ValidExchangeRate"); //11
				_r1 = Context.GetValue("S49", "S49Line495"); //12
				// This branch tests FYStart, as S49_115 and S49_119 do, so a year that straddles
				// the constant falls into the same branch here and there.
				var _m = Context.GetSystemValue("FYStart"); //13
				var _m1 = 2024.351m; //14
				var _m2 = _m < _m1; //15
				if (_m2) //16
				{
					// This applies the 3,000,000 × (40,000,000 − S49Line495) / 40,000,000 ratio,
					// scaled by the rate, that S49_119 also uses. Here there is no floor at 0 and
					// no rounding.
					var _m3 = 3000000m * _r; //17
					_r2 = 40000000m * _r; //18
					var _m5 = _r2 - _r1; //20
					var _m6 = Context.Divide(_m5, _r2); //21
					_r4 = _m3 * _m6; //22
				} //23
				else
				{
					// This is the later branch, with 6,000,000 and 60,000,000. With a rate of 1
					// and S49Line495 at 30,000,000, it gives 6,000,000 × 0.5 = 3,000,000.
					var _m8 = 6000000m * _r; //25
					_r3 = 60000000m * _r; //26
					var _m10 = _r3 - _r1; //28
					var _m11 = Context.Divide(_m10, _r3); //29
					_r5 = _m8 * _m11; //30
				} //31
				_r6 = _m2 ? _r4 : _r5; //32
			} //33
			var _br = _bl ? _r6 : 0m; //34
			Context.Assign("S49", "TotalExpLimit", Context.CurrentMultiple(), _br); //35
		} //37

		public static void S49_S49Line495_Script(CurrentContextCS Context)
		{//0
			// The Associate_PriorTCapital values from AssociateWorkchart are summed through
			// SumAllCondionally. That total drives the reduction applied to every limit above.
			var _l = Context.SumAllCondionally("AssociateWorkchart", "Associate_PriorTCapital", "", "=", 0m); //1
			var _r = Context.GetValue("ID", "ValidExchangeRate"); //2
			var _r1 = Context.GetSystemValue("FYStart"); //3
			var _r2 = 2024.351m; //4
			// FYStart is compared against the same constant used for the limit tests. The two
			// threshold pairs are 10M/40M and 15M/60M.
			var _r3 = _r1 < _r2; //5
			var _r4 = 0m; //6
			var _r5 = 0m; //7
			if (_r3)
			{//8
				// The amount is the excess of the total over 10,000,000 × rate, floored at 0 and
				// capped at 40,000,000 × rate. With a rate of 1, 25,000,000 gives 15,000,000,
				// 8,000,000 gives 0, and 70,000,000 gives 40,000,000.
				var _m = 40000000m * _r; //9
				var _m1 = 10000000m * _r; //10
				var _m2 = _l - _m1; //11
				var _m3 = Context.Maximum(0, _m2); //12
				var _m4 = Context.Minimum(_m, _m3); //13
				_r4 = _m4; //14
			} //15
			else
			{
				// With the same steps at 15,000,000 and 60,000,000, and a rate of 1, a total of
				// 25,000,000 gives 10,000,000, and 90,000,000 is capped at 60,000,000.
				var _m6 = 60000000m * _r; //17
				var _m7 = 15000000m * _r; //18
				var _m8 = _l - _m7; //19
				var _m9 = Context.Maximum(0, _m8); //20
				var _m10 = Context.Minimum(_m6, _m9); //21
				_r5 = _m10; //22
			} //23
			var _br = _r3 ? _r4 : _r5; //24
			Context.Assign("S49", "S49Line495", Context.CurrentMultiple(), _br); //25
		} //27

		public static void S49_AssociateLimit2_Script(CurrentContextCS Context)
		{//0
			// This is a running total: each multiple adds its S49_90 to the previous multiple's
			// AssociateLimit2.
			var _l = Context.GetValue("S49", "S49_90"); //1
			var _r = Context.GetPrevious("S49", "AssociateLimit2"); //2
			var _m = _l + _r; //3
			Context.Assign("S49", "AssociateLimit2", Context.CurrentMultiple(), _m); //4
		} //6

		public static void S49_S49Line410_Script(CurrentContextCS Context)
		{//0
			// This accumulates S49_88 across multiples and caps the total at TotExpLimit. For
			// example, a previous 800,000 plus 400,000 against a cap of 1,000,000 gives 1,000,000.
			var _l = Context.GetValue("S49", "TotExpLimit"); //1
			var _r = Context.GetPrevious("S49", "S49Line410"); //2
			var _r1 = Context.GetValue("S49", "S49_88"); //3
			var _m = _r + _r1; //4
			var _m1 = Context.Minimum(_l, _m); //5
			Context.Assign("S49", "S49Line410", Context.CurrentMultiple(), _m1); //6
		} //8

		public static void S49_S49_107_Script(CurrentContextCS Context)
		{//0
			// S49_107 is true only when both T2_1 PrintT2 and the accumulated IncludeT2S49 flag
			// are true.
			var _r = Context.GetValue("T2_1", "PrintT2"); //1
			var _l = Context.GetValue("S49", "IncludeT2S49"); //2
			var _m = Context.ToBool(_r) && Context.ToBool(_l); //3
			Context.Assign("S49", "S49_107", Context.CurrentMultiple(), _m); //4
		} //6

		public static void S49_S49_105_Script(CurrentContextCS Context)
		{//0
			var _l = Context.GetSystemText("FormsVersion"); //1
			var _r = Context.GetSystemText("FormsBuild"); //2
			// This builds "Version: " followed by FormsVersion, "-" and FormsBuild, then a space
			// and FederalApprovalNo.
			var _l1 = Context.Concatenate("Version: ", _l, "-", _r); //3
			var _r1 = Context.GetSystemText("FederalApprovalNo"); //4
			var _l2 = Context.Concatenate(_l1, " ", _r1); //5
			Context.Assign("S49", "S49_105", Context.CurrentMultiple(), _l2); //6
		} //8

		public static void S49_T2S49Page_Script(CurrentContextCS Context)
		{//0
			// Each multiple is numbered one more than the previous multiple. S49_2 tests this
			// number against 1, so changing the step shifts which multiple counts as the first
			// page.
			var _l = Context.GetPrevious("S49", "T2S49Page"); //1
			var _r = _l+1; //2
			Context.Assign("S49", "T2S49Page", Context.CurrentMultiple(), _r); //3
		} //5

		//Paint calculations
		public static void S49_Paint(IPrint g, StringFormat sf)
		{//0
		} //2

		//Paint French calculations
		public static void S49_PaintFr(IPrint g, StringFormat sf)
		{//0
		} //2
    }
}
