/*
 * Computes derived values for rows 2 to 7 of form T2121_2, plus one diagnostic flag that checks
 * rows 1 to 7. Each static script reads its inputs by form and field name from the shared
 * CurrentContextCS. Most of them pass those inputs to a named function on form T1G through
 * GetFunctionValueDouble, and every script writes its result back with Assign, keyed by
 * Context.CurrentMultiple(). Within a row, values flow from the FishXI lookup to FishMaxCCA, then
 * to the UseMax flag, then to the chosen amount (T2121_2_61, _78, _95, _112, _129, _146), which
 * FishUCCEnd reads. Each step reads the field the step before it assigned, so a script run ahead
 * of its inputs works from stale values; Terminal and Recapture read only fields that no script
 * here assigns.
 */
using System.Windows.Forms;

using TaxElements;

namespace TaxElementsEx {
	sealed partial class T2121_2 {

		#region Regular Events

		//T2121Recapture2 (1:31) Axis=1

		public static void T2121_2_T2121Recapture2_Script(CurrentContextCS Context) {
			// Row 2 recapture passes FishCol7_2 and FishXI2, in that order, to FuncCCARecapture on
			// T1G. Rows 3 to 7 repeat the same call with their own columns, so a change to the
			// arguments has to be made in all six scripts.
			decimal FishCol7_2 = Context.GetValue("T2121_2","FishCol7_2");
			decimal FishXI2 = Context.GetValue("T2121_2","FishXI2");
			decimal ReturnValue;
			;
			ReturnValue = Context.GetFunctionValueDouble("T1G","FuncCCARecapture",FishCol7_2,FishXI2);
			Context.Assign("T2121_2","T2121Recapture2",Context.CurrentMultiple(),ReturnValue);
		
		}

		//T2121_2_61 (1:66:1)

		public static void T2121_2_T2121_2_61_Script(CurrentContextCS Context) {
			// Chooses the row 2 amount using the flag T2121_2_56. When the flag is true the result
			// is FishMaxCCA2 unchanged. When it is false the result is Context.Minimum(T2121_2_57,
			// FishMaxCCA2).
			decimal FishMaxCCA2 = Context.GetValue("T2121_2","FishMaxCCA2");
			bool T2121_2_56 = Context.GetValueBool("T2121_2","T2121_2_56");
			// Minimum starts at 0 only so it is definitely assigned. When the flag is true this 0
			// is never used, because the conditional below picks FishMaxCCA2.
			decimal Minimum = 0;
			decimal T2121_2_61;
			// T2121_2_57 is read only on the false branch, so when T2121_2_56 is true its value
			// has no effect on the result.
			if(!(T2121_2_56)){
			decimal T2121_2_57 = Context.GetValue("T2121_2","T2121_2_57");
			Minimum = Context.Minimum(T2121_2_57,FishMaxCCA2);
			}
			T2121_2_61 = (T2121_2_56 ? FishMaxCCA2 : Minimum);
			Context.Assign("T2121_2","T2121_2_61",Context.CurrentMultiple(),T2121_2_61);
		
		}

		//T2121_2_71 (1:76:1)

		public static void T2121_2_T2121_2_71_Script(CurrentContextCS Context) {
			// Looks up FishXI3 with the constant 8 as the second argument and stores the result as
			// T2121_2_71, which FishMaxCCA3 reads. Rows 4 to 7 do the same into T2121_2_88, _105,
			// _122 and _139.
			decimal FishXI3 = Context.GetValue("T2121_2","FishXI3");
			decimal T2121_2_71 = Context.LookUp(FishXI3,8);
			Context.Assign("T2121_2","T2121_2_71",Context.CurrentMultiple(),T2121_2_71);
		
		}

		//FishMaxCCA3

		public static void T2121_2_FishMaxCCA3_Script(CurrentContextCS Context) {
			// The first argument to FuncCCAMaxAllowed is Context.Maximum(0, FishCol7_3), not the
			// raw FishCol7_3. The Terminal, Recapture and UCCEnd scripts pass the column itself.
			decimal FishCol7_3 = Context.GetValue("T2121_2","FishCol7_3");
			decimal Maximum = Context.Maximum(0,FishCol7_3);
			// T2121_2_71 is the result of the row 3 lookup script, so that script must have
			// assigned it before this one runs. T2121_2_186 is read unchanged by the FishMaxCCA
			// script of every row.
			decimal T2121_2_70 = Context.GetValue("T2121_2","T2121_2_70");
			decimal T2121_2_71 = Context.GetValue("T2121_2","T2121_2_71");
			decimal T2121_2_186 = Context.GetValue("T2121_2","T2121_2_186");
			// Start and end come from the related form T2121 through GetRelatedValue rather than
			// from T2121_2. Every row's FishMaxCCA reads the same two fields.
			decimal T2121Start = Context.GetRelatedValue("T2121","T2121_NORRANIAStart");
			decimal T2121End = Context.GetRelatedValue("T2121","T2121_NORRANIAEnd");
			decimal FishCol9_3 = Context.GetValue("T2121_2","FishCol9_3");
			decimal ReturnValue;
			;
			// Seven arguments in a fixed order: the value from Maximum, two row fields,
			// T2121_2_186, start, end and the row's FishCol9. Rows 4 to 7 keep this order.
			ReturnValue = Context.GetFunctionValueDouble("T1G","FuncCCAMaxAllowed",Maximum,T2121_2_70,T2121_2_71,T2121_2_186,T2121Start,T2121End,FishCol9_3);
			Context.Assign("T2121_2","FishMaxCCA3",Context.CurrentMultiple(),ReturnValue);
		
		}

		//T2121_2_73 (1:86:1)

		public static void T2121_2_T2121_2_73_Script(CurrentContextCS Context) {
			// Builds the row 3 flag from FishMaxCCA3 and T2121_2_74. The number FuncCCAUseMax
			// returns is stored as T2121_2_73, and T2121_2_78 reads it back with GetValueBool, so
			// that call decides how the number maps to true or false.
			decimal FishMaxCCA3 = Context.GetValue("T2121_2","FishMaxCCA3");
			decimal T2121_2_74 = Context.GetValue("T2121_2","T2121_2_74");
			decimal ReturnValue;
			;
			ReturnValue = Context.GetFunctionValueDouble("T1G","FuncCCAUseMax",FishMaxCCA3,T2121_2_74);
			Context.Assign("T2121_2","T2121_2_73",Context.CurrentMultiple(),ReturnValue);
		
		}

		//FishUCCEnd3

		public static void T2121_2_FishUCCEnd3_Script(CurrentContextCS Context) {
			// Row 3 ending value. Its last argument is T2121_2_78, the amount chosen from
			// FishMaxCCA3, so this result depends on the whole chain: the lookup, FishMaxCCA3,
			// T2121_2_73 and T2121_2_78.
			decimal FishXI3 = Context.GetValue("T2121_2","FishXI3");
			decimal FishCost3 = Context.GetValue("T2121_2","FishCost3");
			decimal FishProceeds3 = Context.GetValue("T2121_2","FishProceeds3");
			decimal FishCol7_3 = Context.GetValue("T2121_2","FishCol7_3");
			// FishTLoss3 is read as a bool and turned into 1 when true and 0 when false, so it can
			// be passed with the decimal arguments. A set flag reaches FuncCCACol19 as 1.
			decimal FishTLoss3 = Context.GetValueBool("T2121_2","FishTLoss3") ? 1 : 0;
			decimal T2121_2_78 = Context.GetValue("T2121_2","T2121_2_78");
			decimal ReturnValue;
			;
			ReturnValue = Context.GetFunctionValueDouble("T1G","FuncCCACol19",FishXI3,FishCost3,FishProceeds3,FishCol7_3,FishTLoss3,T2121_2_78);
			Context.Assign("T2121_2","FishUCCEnd3",Context.CurrentMultiple(),ReturnValue);
		
		}

		//T2121Terminal3 (1:107:1)

		public static void T2121_2_T2121Terminal3_Script(CurrentContextCS Context) {
			// Terminal3 reads only row inputs, so it does not depend on FishMaxCCA3 or the chosen
			// amount. FishTLoss3 comes second here, while in FuncCCACol19 FishXI3 leads, so the
			// argument orders of the two functions are not interchangeable.
			decimal FishCol7_3 = Context.GetValue("T2121_2","FishCol7_3");
			decimal FishTLoss3 = Context.GetValueBool("T2121_2","FishTLoss3") ? 1 : 0;
			decimal FishXI3 = Context.GetValue("T2121_2","FishXI3");
			decimal ReturnValue;
			;
			ReturnValue = Context.GetFunctionValueDouble("T1G","FuncCCATerminal",FishCol7_3,FishTLoss3,FishXI3);
			Context.Assign("T2121_2","T2121Terminal3",Context.CurrentMultiple(),ReturnValue);
		
		}

		//T2121Recapture3 (1:109:1)

		public static void T2121_2_T2121Recapture3_Script(CurrentContextCS Context) {
			// Same call as the row 2 recapture, fed with the row 3 fields.
			decimal FishCol7_3 = Context.GetValue("T2121_2","FishCol7_3");
			decimal FishXI3 = Context.GetValue("T2121_2","FishXI3");
			decimal ReturnValue;
			;
			ReturnValue = Context.GetFunctionValueDouble("T1G","FuncCCARecapture",FishCol7_3,FishXI3);
			Context.Assign("T2121_2","T2121Recapture3",Context.CurrentMultiple(),ReturnValue);
		
		}

		//T2121_2_78 (1:114:1)

		public static void T2121_2_T2121_2_78_Script(CurrentContextCS Context) {
			// Same selection as T2121_2_61, one row later. If T2121_2_73 is true the result is
			// FishMaxCCA3; if it is false the result is Context.Minimum(T2121_2_74, FishMaxCCA3).
			// FishUCCEnd3 reads this result, so it must run after this script.
			decimal FishMaxCCA3 = Context.GetValue("T2121_2","FishMaxCCA3");
			bool T2121_2_73 = Context.GetValueBool("T2121_2","T2121_2_73");
			decimal Minimum = 0;
			decimal T2121_2_78;
			// T2121_2_74 is read only when the flag is false. It is also the second input of the
			// script that produced the flag.
			if(!(T2121_2_73)){
			decimal T2121_2_74 = Context.GetValue("T2121_2","T2121_2_74");
			Minimum = Context.Minimum(T2121_2_74,FishMaxCCA3);
			}
			T2121_2_78 = (T2121_2_73 ? FishMaxCCA3 : Minimum);
			Context.Assign("T2121_2","T2121_2_78",Context.CurrentMultiple(),T2121_2_78);
		
		}

		//T2121_2_88 (1:127:1)

		public static void T2121_2_T2121_2_88_Script(CurrentContextCS Context) {
			// Row 4 lookup of FishXI4 with the constant 8. FishMaxCCA4 reads the result
			// T2121_2_88.
			decimal FishXI4 = Context.GetValue("T2121_2","FishXI4");
			decimal T2121_2_88 = Context.LookUp(FishXI4,8);
			Context.Assign("T2121_2","T2121_2_88",Context.CurrentMultiple(),T2121_2_88);
		
		}

		//FishMaxCCA4

		public static void T2121_2_FishMaxCCA4_Script(CurrentContextCS Context) {
			// Row 4 bound. It matches FishMaxCCA3 but uses T2121_2_87, T2121_2_88 and FishCol9_4,
			// and it shares T2121_2_186 and the T2121 start and end values.
			decimal FishCol7_4 = Context.GetValue("T2121_2","FishCol7_4");
			decimal Maximum = Context.Maximum(0,FishCol7_4);
			decimal T2121_2_87 = Context.GetValue("T2121_2","T2121_2_87");
			decimal T2121_2_88 = Context.GetValue("T2121_2","T2121_2_88");
			decimal T2121_2_186 = Context.GetValue("T2121_2","T2121_2_186");
			decimal T2121Start = Context.GetRelatedValue("T2121","T2121_NORRANIAStart");
			decimal T2121End = Context.GetRelatedValue("T2121","T2121_NORRANIAEnd");
			decimal FishCol9_4 = Context.GetValue("T2121_2","FishCol9_4");
			decimal ReturnValue;
			;
			ReturnValue = Context.GetFunctionValueDouble("T1G","FuncCCAMaxAllowed",Maximum,T2121_2_87,T2121_2_88,T2121_2_186,T2121Start,T2121End,FishCol9_4);
			Context.Assign("T2121_2","FishMaxCCA4",Context.CurrentMultiple(),ReturnValue);
		
		}

		//T2121_2_90 (1:144:1)

		public static void T2121_2_T2121_2_90_Script(CurrentContextCS Context) {
			// Row 4 flag from FishMaxCCA4 and T2121_2_91. T2121_2_95 reads it back as a bool.
			decimal FishMaxCCA4 = Context.GetValue("T2121_2","FishMaxCCA4");
			decimal T2121_2_91 = Context.GetValue("T2121_2","T2121_2_91");
			decimal ReturnValue;
			;
			ReturnValue = Context.GetFunctionValueDouble("T1G","FuncCCAUseMax",FishMaxCCA4,T2121_2_91);
			Context.Assign("T2121_2","T2121_2_90",Context.CurrentMultiple(),ReturnValue);
		
		}

		//FishUCCEnd4

		public static void T2121_2_FishUCCEnd4_Script(CurrentContextCS Context) {
			// Row 4 ending value. The last argument, T2121_2_95, is the chosen amount rather than
			// FishMaxCCA4 itself.
			decimal FishXI4 = Context.GetValue("T2121_2","FishXI4");
			decimal FishCost4 = Context.GetValue("T2121_2","FishCost4");
			decimal FishProceeds4 = Context.GetValue("T2121_2","FishProceeds4");
			decimal FishCol7_4 = Context.GetValue("T2121_2","FishCol7_4");
			// A false FishTLoss4 is passed as 0 and a true one as 1.
			decimal FishTLoss4 = Context.GetValueBool("T2121_2","FishTLoss4") ? 1 : 0;
			decimal T2121_2_95 = Context.GetValue("T2121_2","T2121_2_95");
			decimal ReturnValue;
			;
			ReturnValue = Context.GetFunctionValueDouble("T1G","FuncCCACol19",FishXI4,FishCost4,FishProceeds4,FishCol7_4,FishTLoss4,T2121_2_95);
			Context.Assign("T2121_2","FishUCCEnd4",Context.CurrentMultiple(),ReturnValue);
		
		}

		//T2121Terminal4 (1:165:1)

		public static void T2121_2_T2121Terminal4_Script(CurrentContextCS Context) {
			// Row 4 terminal value from FishCol7_4, FishTLoss4 as 1 or 0, and FishXI4, in that
			// order.
			decimal FishCol7_4 = Context.GetValue("T2121_2","FishCol7_4");
			decimal FishTLoss4 = Context.GetValueBool("T2121_2","FishTLoss4") ? 1 : 0;
			decimal FishXI4 = Context.GetValue("T2121_2","FishXI4");
			decimal ReturnValue;
			;
			ReturnValue = Context.GetFunctionValueDouble("T1G","FuncCCATerminal",FishCol7_4,FishTLoss4,FishXI4);
			Context.Assign("T2121_2","T2121Terminal4",Context.CurrentMultiple(),ReturnValue);
		
		}

		//T2121Recapture4 (1:167:1)

		public static void T2121_2_T2121Recapture4_Script(CurrentContextCS Context) {
			// Row 4 recapture from FishCol7_4 and FishXI4, independent of the FishMaxCCA4 chain.
			decimal FishCol7_4 = Context.GetValue("T2121_2","FishCol7_4");
			decimal FishXI4 = Context.GetValue("T2121_2","FishXI4");
			decimal ReturnValue;
			;
			ReturnValue = Context.GetFunctionValueDouble("T1G","FuncCCARecapture",FishCol7_4,FishXI4);
			Context.Assign("T2121_2","T2121Recapture4",Context.CurrentMultiple(),ReturnValue);
		
		}

		//T2121_2_95 (1:172:1)

		public static void T2121_2_T2121_2_95_Script(CurrentContextCS Context) {
			// Row 4 selection. With T2121_2_90 true, T2121_2_91 is never read and the result is
			// FishMaxCCA4. With it false, the result is Context.Minimum(T2121_2_91, FishMaxCCA4),
			// which FishUCCEnd4 then reads.
			decimal FishMaxCCA4 = Context.GetValue("T2121_2","FishMaxCCA4");
			bool T2121_2_90 = Context.GetValueBool("T2121_2","T2121_2_90");
			decimal Minimum = 0;
			decimal T2121_2_95;
			if(!(T2121_2_90)){
			decimal T2121_2_91 = Context.GetValue("T2121_2","T2121_2_91");
			Minimum = Context.Minimum(T2121_2_91,FishMaxCCA4);
			}
			T2121_2_95 = (T2121_2_90 ? FishMaxCCA4 : Minimum);
			Context.Assign("T2121_2","T2121_2_95",Context.CurrentMultiple(),T2121_2_95);
		
		}

		//T2121_2_105 (1:185:1)

		public static void T2121_2_T2121_2_105_Script(CurrentContextCS Context) {
			// Row 5 lookup into T2121_2_105, which FishMaxCCA5 reads.
			decimal FishXI5 = Context.GetValue("T2121_2","FishXI5");
			decimal T2121_2_105 = Context.LookUp(FishXI5,8);
			Context.Assign("T2121_2","T2121_2_105",Context.CurrentMultiple(),T2121_2_105);
		
		}

		//FishMaxCCA5

		public static void T2121_2_FishMaxCCA5_Script(CurrentContextCS Context) {
			// Row 5 bound, with T2121_2_104, T2121_2_105 and FishCol9_5 in the row-specific
			// positions.
			decimal FishCol7_5 = Context.GetValue("T2121_2","FishCol7_5");
			decimal Maximum = Context.Maximum(0,FishCol7_5);
			decimal T2121_2_104 = Context.GetValue("T2121_2","T2121_2_104");
			decimal T2121_2_105 = Context.GetValue("T2121_2","T2121_2_105");
			decimal T2121_2_186 = Context.GetValue("T2121_2","T2121_2_186");
			decimal T2121Start = Context.GetRelatedValue("T2121","T2121_NORRANIAStart");
			decimal T2121End = Context.GetRelatedValue("T2121","T2121_NORRANIAEnd");
			decimal FishCol9_5 = Context.GetValue("T2121_2","FishCol9_5");
			decimal ReturnValue;
			;
			ReturnValue = Context.GetFunctionValueDouble("T1G","FuncCCAMaxAllowed",Maximum,T2121_2_104,T2121_2_105,T2121_2_186,T2121Start,T2121End,FishCol9_5);
			Context.Assign("T2121_2","FishMaxCCA5",Context.CurrentMultiple(),ReturnValue);
		
		}

		//T2121_2_107 (1:202:1)

		public static void T2121_2_T2121_2_107_Script(CurrentContextCS Context) {
			// Row 5 flag from FishMaxCCA5 and T2121_2_108, read back as a bool by T2121_2_112.
			decimal FishMaxCCA5 = Context.GetValue("T2121_2","FishMaxCCA5");
			decimal T2121_2_108 = Context.GetValue("T2121_2","T2121_2_108");
			decimal ReturnValue;
			;
			ReturnValue = Context.GetFunctionValueDouble("T1G","FuncCCAUseMax",FishMaxCCA5,T2121_2_108);
			Context.Assign("T2121_2","T2121_2_107",Context.CurrentMultiple(),ReturnValue);
		
		}

		//FishUCCEnd5

		public static void T2121_2_FishUCCEnd5_Script(CurrentContextCS Context) {
			// Row 5 ending value, taking T2121_2_112 as its final argument.
			decimal FishXI5 = Context.GetValue("T2121_2","FishXI5");
			decimal FishCost5 = Context.GetValue("T2121_2","FishCost5");
			decimal FishProceeds5 = Context.GetValue("T2121_2","FishProceeds5");
			decimal FishCol7_5 = Context.GetValue("T2121_2","FishCol7_5");
			// FishTLoss5 becomes 1 or 0 before the call.
			decimal FishTLoss5 = Context.GetValueBool("T2121_2","FishTLoss5") ? 1 : 0;
			decimal T2121_2_112 = Context.GetValue("T2121_2","T2121_2_112");
			decimal ReturnValue;
			;
			ReturnValue = Context.GetFunctionValueDouble("T1G","FuncCCACol19",FishXI5,FishCost5,FishProceeds5,FishCol7_5,FishTLoss5,T2121_2_112);
			Context.Assign("T2121_2","FishUCCEnd5",Context.CurrentMultiple(),ReturnValue);
		
		}

		//T2121Terminal5 (1:223:1)

		public static void T2121_2_T2121Terminal5_Script(CurrentContextCS Context) {
			// Row 5 terminal value, using the same argument order as the other Terminal scripts.
			decimal FishCol7_5 = Context.GetValue("T2121_2","FishCol7_5");
			decimal FishTLoss5 = Context.GetValueBool("T2121_2","FishTLoss5") ? 1 : 0;
			decimal FishXI5 = Context.GetValue("T2121_2","FishXI5");
			decimal ReturnValue;
			;
			ReturnValue = Context.GetFunctionValueDouble("T1G","FuncCCATerminal",FishCol7_5,FishTLoss5,FishXI5);
			Context.Assign("T2121_2","T2121Terminal5",Context.CurrentMultiple(),ReturnValue);
		
		}

		//T2121Recapture5 (1:225:1)

		public static void T2121_2_T2121Recapture5_Script(CurrentContextCS Context) {
			// Row 5 recapture from FishCol7_5 and FishXI5.
			decimal FishCol7_5 = Context.GetValue("T2121_2","FishCol7_5");
			decimal FishXI5 = Context.GetValue("T2121_2","FishXI5");
			decimal ReturnValue;
			;
			ReturnValue = Context.GetFunctionValueDouble("T1G","FuncCCARecapture",FishCol7_5,FishXI5);
			Context.Assign("T2121_2","T2121Recapture5",Context.CurrentMultiple(),ReturnValue);
		
		}

		//T2121_2_112 (1:230:1)

		public static void T2121_2_T2121_2_112_Script(CurrentContextCS Context) {
			// Row 5 selection. T2121_2_107 true gives FishMaxCCA5; false gives
			// Context.Minimum(T2121_2_108, FishMaxCCA5).
			decimal FishMaxCCA5 = Context.GetValue("T2121_2","FishMaxCCA5");
			bool T2121_2_107 = Context.GetValueBool("T2121_2","T2121_2_107");
			decimal Minimum = 0;
			decimal T2121_2_112;
			if(!(T2121_2_107)){
			decimal T2121_2_108 = Context.GetValue("T2121_2","T2121_2_108");
			Minimum = Context.Minimum(T2121_2_108,FishMaxCCA5);
			}
			T2121_2_112 = (T2121_2_107 ? FishMaxCCA5 : Minimum);
			Context.Assign("T2121_2","T2121_2_112",Context.CurrentMultiple(),T2121_2_112);
		
		}

		//T2121_2_122 (1:243:1)

		public static void T2121_2_T2121_2_122_Script(CurrentContextCS Context) {
			// Row 6 lookup into T2121_2_122.
			decimal FishXI6 = Context.GetValue("T2121_2","FishXI6");
			decimal T2121_2_122 = Context.LookUp(FishXI6,8);
			Context.Assign("T2121_2","T2121_2_122",Context.CurrentMultiple(),T2121_2_122);
		
		}

		//FishMaxCCA6

		public static void T2121_2_FishMaxCCA6_Script(CurrentContextCS Context) {
			// Row 6 bound, with T2121_2_121, T2121_2_122 and FishCol9_6.
			decimal FishCol7_6 = Context.GetValue("T2121_2","FishCol7_6");
			decimal Maximum = Context.Maximum(0,FishCol7_6);
			decimal T2121_2_121 = Context.GetValue("T2121_2","T2121_2_121");
			decimal T2121_2_122 = Context.GetValue("T2121_2","T2121_2_122");
			decimal T2121_2_186 = Context.GetValue("T2121_2","T2121_2_186");
			decimal T2121Start = Context.GetRelatedValue("T2121","T2121_NORRANIAStart");
			decimal T2121End = Context.GetRelatedValue("T2121","T2121_NORRANIAEnd");
			decimal FishCol9_6 = Context.GetValue("T2121_2","FishCol9_6");
			decimal ReturnValue;
			;
			ReturnValue = Context.GetFunctionValueDouble("T1G","FuncCCAMaxAllowed",Maximum,T2121_2_121,T2121_2_122,T2121_2_186,T2121Start,T2121End,FishCol9_6);
			Context.Assign("T2121_2","FishMaxCCA6",Context.CurrentMultiple(),ReturnValue);
		
		}

		//T2121_2_124 (1:260:1)

		public static void T2121_2_T2121_2_124_Script(CurrentContextCS Context) {
			// Row 6 flag from FishMaxCCA6 and T2121_2_125.
			decimal FishMaxCCA6 = Context.GetValue("T2121_2","FishMaxCCA6");
			decimal T2121_2_125 = Context.GetValue("T2121_2","T2121_2_125");
			decimal ReturnValue;
			;
			ReturnValue = Context.GetFunctionValueDouble("T1G","FuncCCAUseMax",FishMaxCCA6,T2121_2_125);
			Context.Assign("T2121_2","T2121_2_124",Context.CurrentMultiple(),ReturnValue);
		
		}

		//FishUCCEnd6

		public static void T2121_2_FishUCCEnd6_Script(CurrentContextCS Context) {
			// Row 6 ending value, taking T2121_2_129 as its final argument.
			decimal FishXI6 = Context.GetValue("T2121_2","FishXI6");
			decimal FishCost6 = Context.GetValue("T2121_2","FishCost6");
			decimal FishProceeds6 = Context.GetValue("T2121_2","FishProceeds6");
			decimal FishCol7_6 = Context.GetValue("T2121_2","FishCol7_6");
			decimal FishTLoss6 = Context.GetValueBool("T2121_2","FishTLoss6") ? 1 : 0;
			decimal T2121_2_129 = Context.GetValue("T2121_2","T2121_2_129");
			decimal ReturnValue;
			;
			ReturnValue = Context.GetFunctionValueDouble("T1G","FuncCCACol19",FishXI6,FishCost6,FishProceeds6,FishCol7_6,FishTLoss6,T2121_2_129);
			Context.Assign("T2121_2","FishUCCEnd6",Context.CurrentMultiple(),ReturnValue);
		
		}

		//T2121Terminal6 (1:281:1)

		public static void T2121_2_T2121Terminal6_Script(CurrentContextCS Context) {
			// Row 6 terminal value from FishCol7_6, FishTLoss6 as 1 or 0, and FishXI6.
			decimal FishCol7_6 = Context.GetValue("T2121_2","FishCol7_6");
			decimal FishTLoss6 = Context.GetValueBool("T2121_2","FishTLoss6") ? 1 : 0;
			decimal FishXI6 = Context.GetValue("T2121_2","FishXI6");
			decimal ReturnValue;
			;
			ReturnValue = Context.GetFunctionValueDouble("T1G","FuncCCATerminal",FishCol7_6,FishTLoss6,FishXI6);
			Context.Assign("T2121_2","T2121Terminal6",Context.CurrentMultiple(),ReturnValue);
		
		}

		//T2121Recapture6 (1:283:1)

		public static void T2121_2_T2121Recapture6_Script(CurrentContextCS Context) {
			// Row 6 recapture from FishCol7_6 and FishXI6.
			decimal FishCol7_6 = Context.GetValue("T2121_2","FishCol7_6");
			decimal FishXI6 = Context.GetValue("T2121_2","FishXI6");
			decimal ReturnValue;
			;
			ReturnValue = Context.GetFunctionValueDouble("T1G","FuncCCARecapture",FishCol7_6,FishXI6);
			Context.Assign("T2121_2","T2121Recapture6",Context.CurrentMultiple(),ReturnValue);
		
		}

		//T2121_2_129 (1:288:1)

		public static void T2121_2_T2121_2_129_Script(CurrentContextCS Context) {
			// Row 6 selection. T2121_2_124 true gives FishMaxCCA6; false gives
			// Context.Minimum(T2121_2_125, FishMaxCCA6).
			decimal FishMaxCCA6 = Context.GetValue("T2121_2","FishMaxCCA6");
			bool T2121_2_124 = Context.GetValueBool("T2121_2","T2121_2_124");
			decimal Minimum = 0;
			decimal T2121_2_129;
			if(!(T2121_2_124)){
			decimal T2121_2_125 = Context.GetValue("T2121_2","T2121_2_125");
			Minimum = Context.Minimum(T2121_2_125,FishMaxCCA6);
			}
			T2121_2_129 = (T2121_2_124 ? FishMaxCCA6 : Minimum);
			Context.Assign("T2121_2","T2121_2_129",Context.CurrentMultiple(),T2121_2_129);
		
		}

		//T2121_2_139 (1:301:1)

		public static void T2121_2_T2121_2_139_Script(CurrentContextCS Context) {
			// Row 7 lookup into T2121_2_139.
			decimal FishXI7 = Context.GetValue("T2121_2","FishXI7");
			decimal T2121_2_139 = Context.LookUp(FishXI7,8);
			Context.Assign("T2121_2","T2121_2_139",Context.CurrentMultiple(),T2121_2_139);
		
		}

		//FishMaxCCA7

		public static void T2121_2_FishMaxCCA7_Script(CurrentContextCS Context) {
			// Row 7 bound, with T2121_2_138, T2121_2_139 and FishCol9_7.
			decimal FishCol7_7 = Context.GetValue("T2121_2","FishCol7_7");
			decimal Maximum = Context.Maximum(0,FishCol7_7);
			decimal T2121_2_138 = Context.GetValue("T2121_2","T2121_2_138");
			decimal T2121_2_139 = Context.GetValue("T2121_2","T2121_2_139");
			decimal T2121_2_186 = Context.GetValue("T2121_2","T2121_2_186");
			decimal T2121Start = Context.GetRelatedValue("T2121","T2121_NORRANIAStart");
			decimal T2121End = Context.GetRelatedValue("T2121","T2121_NORRANIAEnd");
			decimal FishCol9_7 = Context.GetValue("T2121_2","FishCol9_7");
			decimal ReturnValue;
			;
			ReturnValue = Context.GetFunctionValueDouble("T1G","FuncCCAMaxAllowed",Maximum,T2121_2_138,T2121_2_139,T2121_2_186,T2121Start,T2121End,FishCol9_7);
			Context.Assign("T2121_2","FishMaxCCA7",Context.CurrentMultiple(),ReturnValue);
		
		}

		//T2121_2_141 (1:318:1)

		public static void T2121_2_T2121_2_141_Script(CurrentContextCS Context) {
			// Row 7 flag from FishMaxCCA7 and T2121_2_142.
			decimal FishMaxCCA7 = Context.GetValue("T2121_2","FishMaxCCA7");
			decimal T2121_2_142 = Context.GetValue("T2121_2","T2121_2_142");
			decimal ReturnValue;
			;
			ReturnValue = Context.GetFunctionValueDouble("T1G","FuncCCAUseMax",FishMaxCCA7,T2121_2_142);
			Context.Assign("T2121_2","T2121_2_141",Context.CurrentMultiple(),ReturnValue);
		
		}

		//FishUCCEnd7

		public static void T2121_2_FishUCCEnd7_Script(CurrentContextCS Context) {
			// Row 7 ending value, taking T2121_2_146 as its final argument.
			decimal FishXI7 = Context.GetValue("T2121_2","FishXI7");
			decimal FishCost7 = Context.GetValue("T2121_2","FishCost7");
			decimal FishProceeds7 = Context.GetValue("T2121_2","FishProceeds7");
			decimal FishCol7_7 = Context.GetValue("T2121_2","FishCol7_7");
			decimal FishTLoss7 = Context.GetValueBool("T2121_2","FishTLoss7") ? 1 : 0;
			decimal T2121_2_146 = Context.GetValue("T2121_2","T2121_2_146");
			decimal ReturnValue;
			;
			ReturnValue = Context.GetFunctionValueDouble("T1G","FuncCCACol19",FishXI7,FishCost7,FishProceeds7,FishCol7_7,FishTLoss7,T2121_2_146);
			Context.Assign("T2121_2","FishUCCEnd7",Context.CurrentMultiple(),ReturnValue);
		
		}

		//T2121Terminal7 (1:339:1)

		public static void T2121_2_T2121Terminal7_Script(CurrentContextCS Context) {
			// Row 7 terminal value from FishCol7_7, FishTLoss7 as 1 or 0, and FishXI7.
			decimal FishCol7_7 = Context.GetValue("T2121_2","FishCol7_7");
			decimal FishTLoss7 = Context.GetValueBool("T2121_2","FishTLoss7") ? 1 : 0;
			decimal FishXI7 = Context.GetValue("T2121_2","FishXI7");
			decimal ReturnValue;
			;
			ReturnValue = Context.GetFunctionValueDouble("T1G","FuncCCATerminal",FishCol7_7,FishTLoss7,FishXI7);
			Context.Assign("T2121_2","T2121Terminal7",Context.CurrentMultiple(),ReturnValue);
		
		}

		//T2121Recapture7 (1:341:1)

		public static void T2121_2_T2121Recapture7_Script(CurrentContextCS Context) {
			// Row 7 recapture from FishCol7_7 and FishXI7.
			decimal FishCol7_7 = Context.GetValue("T2121_2","FishCol7_7");
			decimal FishXI7 = Context.GetValue("T2121_2","FishXI7");
			decimal ReturnValue;
			;
			ReturnValue = Context.GetFunctionValueDouble("T1G","FuncCCARecapture",FishCol7_7,FishXI7);
			Context.Assign("T2121_2","T2121Recapture7",Context.CurrentMultiple(),ReturnValue);
		
		}

		//T2121_2_146 (1:346:1)

		public static void T2121_2_T2121_2_146_Script(CurrentContextCS Context) {
			// Row 7 selection. T2121_2_141 true gives FishMaxCCA7; false gives
			// Context.Minimum(T2121_2_142, FishMaxCCA7).
			decimal FishMaxCCA7 = Context.GetValue("T2121_2","FishMaxCCA7");
			bool T2121_2_141 = Context.GetValueBool("T2121_2","T2121_2_141");
			decimal Minimum = 0;
			decimal T2121_2_146;
			if(!(T2121_2_141)){
			decimal T2121_2_142 = Context.GetValue("T2121_2","T2121_2_142");
			Minimum = Context.Minimum(T2121_2_142,FishMaxCCA7);
			}
			T2121_2_146 = (T2121_2_141 ? FishMaxCCA7 : Minimum);
			Context.Assign("T2121_2","T2121_2_146",Context.CurrentMultiple(),T2121_2_146);
		
		}

		//T2121AdditionsForCEC_Diag (1:355:1)

		public static void T2121_2_T2121AdditionsForCEC_Diag_Script(CurrentContextCS Context) {
			// Sets one diagnostic flag for the form from the year and the row inputs of rows 1 to
			// 7. YOR comes from GetSystemValue, not from a form field.
			decimal YOR = Context.GetSystemValue("YOR");
			// The year test is a lower bound. Earlier years skip the row checks and leave the
			// flag false.
			bool YOR2017Plus = YOR >= 2017;
			// Starts false, so a qualifying row is the only way to set it.
			bool T2121AdditionsForCED_Diag = false;
			if(YOR2017Plus){
			decimal FishXI1 = Context.GetValue("T2121_2","FishXI1");
			// A row qualifies when its FishXI equals 14.1 exactly and its cost is above zero.
			// Decimal equality ignores trailing zeros, so 14.10 also matches. For example, FishXI1
			// = 14.1 with FishCost1 = 250 makes T2121_2_A11 true, while a cost of 0 or a negative
			// cost leaves it false.
			bool FishXI1LEASE = FishXI1 == 14.1M;
			decimal FishCost1 = Context.GetValue("T2121_2","FishCost1");
			bool FishCost1NotZero = FishCost1 > 0;
			bool T2121_2_A11 = FishXI1LEASE && FishCost1NotZero;
			decimal FishXI2 = Context.GetValue("T2121_2","FishXI2");
			bool FishXI2LEASE = FishXI2 == 14.1M;
			decimal FishCost2 = Context.GetValue("T2121_2","FishCost2");
			bool FishCost2NotZero = FishCost2 > 0;
			bool T2121_2_A12 = FishXI2LEASE && FishCost2NotZero;
			decimal FishXI3 = Context.GetValue("T2121_2","FishXI3");
			bool FishXI3LEASE = FishXI3 == 14.1M;
			decimal FishCost3 = Context.GetValue("T2121_2","FishCost3");
			bool FishCost3NotZero = FishCost3 > 0;
			bool T2121_2_A13 = FishXI3LEASE && FishCost3NotZero;
			// Row 5 is checked before row 4, and its result is named A14. Because all seven
			// results are joined with OR, this order does not change the flag.
			decimal FishXI5 = Context.GetValue("T2121_2","FishXI5");
			bool FishXI5LEASE = FishXI5 == 14.1M;
			decimal FishCost5 = Context.GetValue("T2121_2","FishCost5");
			bool FishCost5NotZero = FishCost5 > 0;
			bool T2121_2_A14 = FishXI5LEASE && FishCost5NotZero;
			decimal FishXI4 = Context.GetValue("T2121_2","FishXI4");
			bool FishXI4LEASE = FishXI4 == 14.1M;
			decimal FishCost4 = Context.GetValue("T2121_2","FishCost4");
			bool FishCost4NotZero = FishCost4 > 0;
			bool T2121_2_A15 = FishXI4LEASE && FishCost4NotZero;
			decimal FishXI6 = Context.GetValue("T2121_2","FishXI6");
			bool FishXI6LEASE = FishXI6 == 14.1M;
			decimal FishCost6 = Context.GetValue("T2121_2","FishCost6");
			bool FishCost6NotZero = FishCost6 > 0;
			bool T2121_2_A16 = FishXI6LEASE && FishCost6NotZero;
			decimal FishXI7 = Context.GetValue("T2121_2","FishXI7");
			bool FishXI7LEASE = FishXI7 == 14.1M;
			decimal FishCost7 = Context.GetValue("T2121_2","FishCost7");
			bool FishCost7NotZero = FishCost7 > 0;
			bool T2121_2_A17 = FishXI7LEASE && FishCost7NotZero;
			// One qualifying row is enough. If rows 1 to 6 fail and row 7 has FishXI7 = 14.1 with
			// FishCost7 = 10, the flag is true. Every row is read and tested before the OR,
			// whichever row qualifies.
			T2121AdditionsForCED_Diag = T2121_2_A11 || T2121_2_A12 || T2121_2_A13 || T2121_2_A14 || T2121_2_A15 || T2121_2_A16 || T2121_2_A17;
			}
			// The result is false before 2017. From then on, the result equals the row
			// check.
			bool T2121AdditionsForCEC_Diag = YOR2017Plus ? T2121AdditionsForCED_Diag : false;
			// Stored under the name T2121AdditionsForCEC_Diag, keyed by Context.CurrentMultiple()
			// like the row results above.
			Context.Assign("T2121_2","T2121AdditionsForCEC_Diag",Context.CurrentMultiple(),T2121AdditionsForCEC_Diag);
		
		}
		#endregion


	}
}
