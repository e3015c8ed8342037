/*
 * Scripts that compute fields of form T2125_4 through the Context, each reading form values with
 * GetValue or GetValueStr and writing one result with Assign at the instance given by
 * Context.CurrentMultiple(). Several scripts take one character from EquipmentString or
 * BuildingString at a fixed position and use it to pick one of the BusClass1–BusClass14 or
 * BusProceeds1–BusProceeds7 values. Others combine earlier results into a difference floored at
 * zero, a plain total or a multi-field sum. Those results read fields that other scripts here
 * assign, so 187 must run after 185, 188 after 187, 193 after 191, 198 after 196, and 199 after
 * both 193 and 198. The last script writes fixed text to a field of the Dependant form rather than
 * T2125_4.
 */
using System;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
	sealed partial class T2125_4
	{
		public static void T2125_4_T2124_3_183_Script(TaxElements.CurrentContextCS Context)
		{
			// Position 1 is read only when the reported length is greater than 1, so a
			// one-character or empty EquipmentString yields "0".
			string T2125_4_CalcString_2 = Context.Length(Context.GetValueStr("T2125_4", "EquipmentString")) > Convert.ToDecimal(1M) ? Context.MidString(Context.GetValueStr("T2125_4", "EquipmentString"), 1, 1) : "0";
			// new decimal() is zero, so any code that matches no branch, including the "0"
			// fallback, stores 0.
			decimal T2125_4_CalcStr_1 = new decimal();
			// Each branch compares the whole selected string, so a code of "3" picks BusClass3 and
			// a code of "14" picks BusClass14. Branch order does not matter because the codes are
			// distinct.
			if (T2125_4_CalcString_2 == "14")
				T2125_4_CalcStr_1 = Context.GetValue("T2125_4", "BusClass14");
			else if (T2125_4_CalcString_2 == "13")
				T2125_4_CalcStr_1 = Context.GetValue("T2125_4", "BusClass13");
			else if (T2125_4_CalcString_2 == "12")
				T2125_4_CalcStr_1 = Context.GetValue("T2125_4", "BusClass12");
			else if (T2125_4_CalcString_2 == "11")
				T2125_4_CalcStr_1 = Context.GetValue("T2125_4", "BusClass11");
			else if (T2125_4_CalcString_2 == "10")
				T2125_4_CalcStr_1 = Context.GetValue("T2125_4", "BusClass10");
			else if (T2125_4_CalcString_2 == "9")
				T2125_4_CalcStr_1 = Context.GetValue("T2125_4", "BusClass9");
			else if (T2125_4_CalcString_2 == "8")
				T2125_4_CalcStr_1 = Context.GetValue("T2125_4", "BusClass8");
			else if (T2125_4_CalcString_2 == "7")
				T2125_4_CalcStr_1 = Context.GetValue("T2125_4", "BusClass7");
			else if (T2125_4_CalcString_2 == "6")
				T2125_4_CalcStr_1 = Context.GetValue("T2125_4", "BusClass6");
			else if (T2125_4_CalcString_2 == "5")
				T2125_4_CalcStr_1 = Context.GetValue("T2125_4", "BusClass5");
			else if (T2125_4_CalcString_2 == "4")
				T2125_4_CalcStr_1 = Context.GetValue("T2125_4", "BusClass4");
			else if (T2125_4_CalcString_2 == "3")
				T2125_4_CalcStr_1 = Context.GetValue("T2125_4", "BusClass3");
			else if (T2125_4_CalcString_2 == "2")
				T2125_4_CalcStr_1 = Context.GetValue("T2125_4", "BusClass2");
			else if (T2125_4_CalcString_2 == "1")
				T2125_4_CalcStr_1 = Context.GetValue("T2125_4", "BusClass1");
			// The value is stored on the current multiple, so each instance of the form gets its
			// own selection.
			Context.Assign("T2125_4", "T2124_3_183", Context.CurrentMultiple(), T2125_4_CalcStr_1);
			
		}
		
		public static void T2125_4_T2124_3_185_Script(TaxElements.CurrentContextCS Context)
		{
			// Reads position 9 and needs a reported length greater than 9. A shorter
			// EquipmentString gives "0", which matches no BusProceeds branch.
			string T2125_4_CalcString_10 = Context.Length(Context.GetValueStr("T2125_4", "EquipmentString")) > Convert.ToDecimal(9M) ? Context.MidString(Context.GetValueStr("T2125_4", "EquipmentString"), 9, 1) : "0";
			// Starts at zero, so a code outside "1".."7" leaves 185 at 0.
			decimal T2125_4_CalcStr_3 = new decimal();
			if (T2125_4_CalcString_10 == "7")
				T2125_4_CalcStr_3 = Context.GetValue("T2125_4", "BusProceeds7");
			else if (T2125_4_CalcString_10 == "6")
				T2125_4_CalcStr_3 = Context.GetValue("T2125_4", "BusProceeds6");
			else if (T2125_4_CalcString_10 == "5")
				T2125_4_CalcStr_3 = Context.GetValue("T2125_4", "BusProceeds5");
			else if (T2125_4_CalcString_10 == "4")
				T2125_4_CalcStr_3 = Context.GetValue("T2125_4", "BusProceeds4");
			else if (T2125_4_CalcString_10 == "3")
				T2125_4_CalcStr_3 = Context.GetValue("T2125_4", "BusProceeds3");
			else if (T2125_4_CalcString_10 == "2")
				T2125_4_CalcStr_3 = Context.GetValue("T2125_4", "BusProceeds2");
			else if (T2125_4_CalcString_10 == "1")
				T2125_4_CalcStr_3 = Context.GetValue("T2125_4", "BusProceeds1");
			// Field 187 reads this value, so this script must run before that one.
			Context.Assign("T2125_4", "T2124_3_185", Context.CurrentMultiple(), T2125_4_CalcStr_3);
			
		}
		
		public static void T2125_4_T2124_3_187_Script(TaxElements.CurrentContextCS Context)
		{
			// Floors 185 minus 186 at zero. For example, 185 = 800 and 186 = 500 gives 300, while
			// 185 = 500 and 186 = 800 gives 0 rather than −300.
			Context.Assign("T2125_4","T2124_3_187",Context.CurrentMultiple(),Context.Maximum(0,(Context.GetValue("T2125_4","T2124_3_185") - Context.GetValue("T2125_4","T2124_3_186"))));
			
		}
		
		public static void T2125_4_T2124_3_188_Script(TaxElements.CurrentContextCS Context)
		{
			// Totals fields 167, 172, 177, 182 and 187, with the form name passed as the first
			// argument to Sum. Field 187 comes from the script above, so this total is stale
			// unless that script ran first.
			Context.Assign("T2125_4","T2124_3_188",Context.CurrentMultiple(),Context.Sum("T2125_4",Context.GetValue("T2125_4","T2124_3_167"),Context.GetValue("T2125_4","T2124_3_172"),Context.GetValue("T2125_4","T2124_3_177"),Context.GetValue("T2125_4","T2124_3_182"),Context.GetValue("T2125_4","T2124_3_187")));
			
		}
		
		public static void T2125_4_T2124_3_191_Script(TaxElements.CurrentContextCS Context)
		{
			// Reads position 1 of BuildingString to choose a proceeds field. This is the same
			// position that 189 and 194 use to choose a BusClass field.
			string T2125_4_CalcString_12 = Context.Length(Context.GetValueStr("T2125_4", "BuildingString")) > Convert.ToDecimal(1M) ? Context.MidString(Context.GetValueStr("T2125_4", "BuildingString"), 1, 1) : "0";
			// Zero when no branch matches, for example when BuildingString has one character or
			// fewer.
			decimal T2125_4_CalcStr_4 = new decimal();
			if (T2125_4_CalcString_12 == "7")
				T2125_4_CalcStr_4 = Context.GetValue("T2125_4", "BusProceeds7");
			else if (T2125_4_CalcString_12 == "6")
				T2125_4_CalcStr_4 = Context.GetValue("T2125_4", "BusProceeds6");
			else if (T2125_4_CalcString_12 == "5")
				T2125_4_CalcStr_4 = Context.GetValue("T2125_4", "BusProceeds5");
			else if (T2125_4_CalcString_12 == "4")
				T2125_4_CalcStr_4 = Context.GetValue("T2125_4", "BusProceeds4");
			else if (T2125_4_CalcString_12 == "3")
				T2125_4_CalcStr_4 = Context.GetValue("T2125_4", "BusProceeds3");
			else if (T2125_4_CalcString_12 == "2")
				T2125_4_CalcStr_4 = Context.GetValue("T2125_4", "BusProceeds2");
			else if (T2125_4_CalcString_12 == "1")
				T2125_4_CalcStr_4 = Context.GetValue("T2125_4", "BusProceeds1");
			// Field 193 reads this value.
			Context.Assign("T2125_4", "T2124_3_191", Context.CurrentMultiple(), T2125_4_CalcStr_4);
			
		}
		
		public static void T2125_4_T2124_3_189_Script(TaxElements.CurrentContextCS Context)
		{
			// Makes the same selection as 194 below from the same BuildingString character, so
			// fields 189 and 194 end up equal whenever both scripts run on the same data.
			string T2125_4_CalcString_11 = Context.Length(Context.GetValueStr("T2125_4", "BuildingString")) > Convert.ToDecimal(1M) ? Context.MidString(Context.GetValueStr("T2125_4", "BuildingString"), 1, 1) : "0";
			// Stays zero for codes outside "1".."14" and for the "0" fallback.
			decimal T2125_4_CalcStr_2 = new decimal();
			if (T2125_4_CalcString_11 == "14")
				T2125_4_CalcStr_2 = Context.GetValue("T2125_4", "BusClass14");
			else if (T2125_4_CalcString_11 == "13")
				T2125_4_CalcStr_2 = Context.GetValue("T2125_4", "BusClass13");
			else if (T2125_4_CalcString_11 == "12")
				T2125_4_CalcStr_2 = Context.GetValue("T2125_4", "BusClass12");
			else if (T2125_4_CalcString_11 == "11")
				T2125_4_CalcStr_2 = Context.GetValue("T2125_4", "BusClass11");
			else if (T2125_4_CalcString_11 == "10")
				T2125_4_CalcStr_2 = Context.GetValue("T2125_4", "BusClass10");
			else if (T2125_4_CalcString_11 == "9")
				T2125_4_CalcStr_2 = Context.GetValue("T2125_4", "BusClass9");
			else if (T2125_4_CalcString_11 == "8")
				T2125_4_CalcStr_2 = Context.GetValue("T2125_4", "BusClass8");
			else if (T2125_4_CalcString_11 == "7")
				T2125_4_CalcStr_2 = Context.GetValue("T2125_4", "BusClass7");
			else if (T2125_4_CalcString_11 == "6")
				T2125_4_CalcStr_2 = Context.GetValue("T2125_4", "BusClass6");
			else if (T2125_4_CalcString_11 == "5")
				T2125_4_CalcStr_2 = Context.GetValue("T2125_4", "BusClass5");
			else if (T2125_4_CalcString_11 == "4")
				T2125_4_CalcStr_2 = Context.GetValue("T2125_4", "BusClass4");
			else if (T2125_4_CalcString_11 == "3")
				T2125_4_CalcStr_2 = Context.GetValue("T2125_4", "BusClass3");
			else if (T2125_4_CalcString_11 == "2")
				T2125_4_CalcStr_2 = Context.GetValue("T2125_4", "BusClass2");
			else if (T2125_4_CalcString_11 == "1")
				T2125_4_CalcStr_2 = Context.GetValue("T2125_4", "BusClass1");
			// Stored on the current multiple like the other results.
			Context.Assign("T2125_4", "T2124_3_189", Context.CurrentMultiple(), T2125_4_CalcStr_2);
			
		}
		
		public static void T2125_4_T2124_3_193_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("T2125_4","T2124_3_193",Context.CurrentMultiple(),Context.Maximum(0,(Context.GetValue("T2125_4","T2124_3_191") - Context.GetValue("T2125_4","T2124_3_192"))));
			
		}
		
		public static void T2125_4_T2124_3_194_Script(TaxElements.CurrentContextCS Context)
		{
			// Repeats the BuildingString position-1 lookup from 189 and writes the result to a
			// separate field, 194.
			string T2125_4_CalcString_11 = Context.Length(Context.GetValueStr("T2125_4", "BuildingString")) > Convert.ToDecimal(1M) ? Context.MidString(Context.GetValueStr("T2125_4", "BuildingString"), 1, 1) : "0";
			// Zero unless one of the fourteen codes matches.
			decimal T2125_4_CalcStr_2 = new decimal();
			if (T2125_4_CalcString_11 == "14")
				T2125_4_CalcStr_2 = Context.GetValue("T2125_4", "BusClass14");
			else if (T2125_4_CalcString_11 == "13")
				T2125_4_CalcStr_2 = Context.GetValue("T2125_4", "BusClass13");
			else if (T2125_4_CalcString_11 == "12")
				T2125_4_CalcStr_2 = Context.GetValue("T2125_4", "BusClass12");
			else if (T2125_4_CalcString_11 == "11")
				T2125_4_CalcStr_2 = Context.GetValue("T2125_4", "BusClass11");
			else if (T2125_4_CalcString_11 == "10")
				T2125_4_CalcStr_2 = Context.GetValue("T2125_4", "BusClass10");
			else if (T2125_4_CalcString_11 == "9")
				T2125_4_CalcStr_2 = Context.GetValue("T2125_4", "BusClass9");
			else if (T2125_4_CalcString_11 == "8")
				T2125_4_CalcStr_2 = Context.GetValue("T2125_4", "BusClass8");
			else if (T2125_4_CalcString_11 == "7")
				T2125_4_CalcStr_2 = Context.GetValue("T2125_4", "BusClass7");
			else if (T2125_4_CalcString_11 == "6")
				T2125_4_CalcStr_2 = Context.GetValue("T2125_4", "BusClass6");
			else if (T2125_4_CalcString_11 == "5")
				T2125_4_CalcStr_2 = Context.GetValue("T2125_4", "BusClass5");
			else if (T2125_4_CalcString_11 == "4")
				T2125_4_CalcStr_2 = Context.GetValue("T2125_4", "BusClass4");
			else if (T2125_4_CalcString_11 == "3")
				T2125_4_CalcStr_2 = Context.GetValue("T2125_4", "BusClass3");
			else if (T2125_4_CalcString_11 == "2")
				T2125_4_CalcStr_2 = Context.GetValue("T2125_4", "BusClass2");
			else if (T2125_4_CalcString_11 == "1")
				T2125_4_CalcStr_2 = Context.GetValue("T2125_4", "BusClass1");
			// Field 194 is not read by any other script here.
			Context.Assign("T2125_4", "T2124_3_194", Context.CurrentMultiple(), T2125_4_CalcStr_2);
			
		}
		
		public static void T2125_4_T2124_3_196_Script(TaxElements.CurrentContextCS Context)
		{
			// Uses position 3, which needs a reported length greater than 3. For example, a
			// three-character BuildingString falls back to "0" and yields 0.
			string T2125_4_CalcString_13 = Context.Length(Context.GetValueStr("T2125_4", "BuildingString")) > Convert.ToDecimal(3M) ? Context.MidString(Context.GetValueStr("T2125_4", "BuildingString"), 3, 1) : "0";
			// Stays zero when the code is outside "1".."7".
			decimal T2125_4_CalcStr_5 = new decimal();
			if (T2125_4_CalcString_13 == "7")
				T2125_4_CalcStr_5 = Context.GetValue("T2125_4", "BusProceeds7");
			else if (T2125_4_CalcString_13 == "6")
				T2125_4_CalcStr_5 = Context.GetValue("T2125_4", "BusProceeds6");
			else if (T2125_4_CalcString_13 == "5")
				T2125_4_CalcStr_5 = Context.GetValue("T2125_4", "BusProceeds5");
			else if (T2125_4_CalcString_13 == "4")
				T2125_4_CalcStr_5 = Context.GetValue("T2125_4", "BusProceeds4");
			else if (T2125_4_CalcString_13 == "3")
				T2125_4_CalcStr_5 = Context.GetValue("T2125_4", "BusProceeds3");
			else if (T2125_4_CalcString_13 == "2")
				T2125_4_CalcStr_5 = Context.GetValue("T2125_4", "BusProceeds2");
			else if (T2125_4_CalcString_13 == "1")
				T2125_4_CalcStr_5 = Context.GetValue("T2125_4", "BusProceeds1");
			// Field 198 reads this value as its minuend.
			Context.Assign("T2125_4", "T2124_3_196", Context.CurrentMultiple(), T2125_4_CalcStr_5);
			
		}
		
		public static void T2125_4_T2124_3_198_Script(TaxElements.CurrentContextCS Context)
		{
			// Like 193, this is 196 minus 197 floored at zero. For example, 196 = 1,000 and 197 =
			// 250 gives 750.
			Context.Assign("T2125_4","T2124_3_198",Context.CurrentMultiple(),Context.Maximum(0,(Context.GetValue("T2125_4","T2124_3_196") - Context.GetValue("T2125_4","T2124_3_197"))));
			
		}
		
		public static void T2125_4_T2124_3_199_Script(TaxElements.CurrentContextCS Context)
		{
			// Adds 193 and 198 with no floor of its own. Each addend is already at least zero once
			// its script has run, so the total is non-negative, e.g. 300 + 750 = 1,050.
			Context.Assign("T2125_4","T2124_3_199",Context.CurrentMultiple(),(Context.GetValue("T2125_4","T2124_3_193") + Context.GetValue("T2125_4","T2124_3_198")));
			
		}
		
		public static void T2125_4_sanCalc2123_Script(TaxElements.CurrentContextCS Context)
		{
			// Assigns a string literal rather than a number, on the Dependant form at this form's
			// current multiple.
			Context.Assign("Dependant","sanCalc541",Context.CurrentMultiple(),("immediate expensing limit"));
			
		}
	}
}
