using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds the calculation scripts for schedule S508_5. Each script writes one field of the
	/// current multiple. Several scripts read fields that other scripts here assign, so those must
	/// be evaluated first.
	/// </summary>
	internal sealed class S508_5
	{
		//======== Y508_5 Computation script for S508_5_S508_4_8 ========
		public static void S508_5_S508_4_8_Script(TaxElements.CurrentContextCS Context)
		{

			// This and the other copy scripts only pass a value from S31_7 to the S508_5 line
			// named in the Assign call. The value is neither rounded nor limited here.
			decimal _Decimal; //for non-numeric field set _Decimal to 0 or decimal value; 
			// ***** Start Data Retrieval *****
			decimal  S31_7_25 = Context.GetValue("S31_7", "S31_7_25");
			// ***** End Data Retrieval *****

			_Decimal = S31_7_25;
			Context.Assign("S508_5","S508_4_8", Context.CurrentMultiple(), _Decimal);

		}
		//======== End Y508_5_S508_4_8 ========
		//======== Y508_5 Computation script for S508_5_S508_4_9 ========
		public static void S508_5_S508_4_9_Script(TaxElements.CurrentContextCS Context)
		{

			decimal _Decimal; //for non-numeric field set _Decimal to 0 or decimal value; 
			// ***** Start Data Retrieval *****
			decimal  S31_7_26 = Context.GetValue("S31_7", "S31_7_26");
			// ***** End Data Retrieval *****

			_Decimal = S31_7_26;
			Context.Assign("S508_5","S508_4_9", Context.CurrentMultiple(), _Decimal);

		}
		//======== End Y508_5_S508_4_9 ========
		//======== Y508_5 Computation script for S508_5_S508_4_10 ========
		public static void S508_5_S508_4_10_Script(TaxElements.CurrentContextCS Context)
		{

			decimal _Decimal; //for non-numeric field set _Decimal to 0 or decimal value; 
			// ***** Start Data Retrieval *****
			decimal  S31_7_27 = Context.GetValue("S31_7", "S31_7_27");
			// ***** End Data Retrieval *****

			_Decimal = S31_7_27;
			Context.Assign("S508_5","S508_4_10", Context.CurrentMultiple(), _Decimal);

		}
		//======== End Y508_5_S508_4_10 ========
		//======== Y508_5 Computation script for S508_5_S508_4_14 ========
		public static void S508_5_S508_4_14_Script(TaxElements.CurrentContextCS Context)
		{

			decimal _Decimal; //for non-numeric field set _Decimal to 0 or decimal value; 
			// ***** Start Data Retrieval *****
			decimal  S31_7_31 = Context.GetValue("S31_7", "S31_7_31");
			// ***** End Data Retrieval *****

			_Decimal = S31_7_31;
			Context.Assign("S508_5","S508_4_14", Context.CurrentMultiple(), _Decimal);

		}
		//======== End Y508_5_S508_4_14 ========
		//======== Y508_5 Computation script for S508_5_S508_4_15 ========
		public static void S508_5_S508_4_15_Script(TaxElements.CurrentContextCS Context)
		{

			decimal _Decimal; //for non-numeric field set _Decimal to 0 or decimal value; 
			// ***** Start Data Retrieval *****
			decimal  S31_7_32 = Context.GetValue("S31_7", "S31_7_32");
			// ***** End Data Retrieval *****

			_Decimal = S31_7_32;
			Context.Assign("S508_5","S508_4_15", Context.CurrentMultiple(), _Decimal);

		}
		//======== End Y508_5_S508_4_15 ========
		//======== Y508_5 Computation script for S508_5_S508_4_16 ========
		public static void S508_5_S508_4_16_Script(TaxElements.CurrentContextCS Context)
		{

			decimal _Decimal; //for non-numeric field set _Decimal to 0 or decimal value; 
			// ***** Start Data Retrieval *****
			decimal  S31_7_33 = Context.GetValue("S31_7", "S31_7_33");
			// ***** End Data Retrieval *****

			_Decimal = S31_7_33;
			Context.Assign("S508_5","S508_4_16", Context.CurrentMultiple(), _Decimal);

		}
		//======== End Y508_5_S508_4_16 ========
		//======== Y508_5 Computation script for S508_5_S508_4_20 ========
		public static void S508_5_S508_4_20_Script(TaxElements.CurrentContextCS Context)
		{

			decimal _Decimal; //for non-numeric field set _Decimal to 0 or decimal value; 
			// ***** Start Data Retrieval *****
			decimal  S31_7_37 = Context.GetValue("S31_7", "S31_7_37");
			// ***** End Data Retrieval *****

			_Decimal = S31_7_37;
			Context.Assign("S508_5","S508_4_20", Context.CurrentMultiple(), _Decimal);

		}
		//======== End Y508_5_S508_4_20 ========
		//======== Y508_5 Computation script for S508_5_S508_4_21 ========
		public static void S508_5_S508_4_21_Script(TaxElements.CurrentContextCS Context)
		{

			decimal _Decimal; //for non-numeric field set _Decimal to 0 or decimal value; 
			// ***** Start Data Retrieval *****
			decimal  S31_7_38 = Context.GetValue("S31_7", "S31_7_38");
			// ***** End Data Retrieval *****

			_Decimal = S31_7_38;
			Context.Assign("S508_5","S508_4_21", Context.CurrentMultiple(), _Decimal);

		}
		//======== End Y508_5_S508_4_21 ========
		//======== Y508_5 Computation script for S508_5_S508_4_22 ========
		public static void S508_5_S508_4_22_Script(TaxElements.CurrentContextCS Context)
		{

			decimal _Decimal; //for non-numeric field set _Decimal to 0 or decimal value; 
			// ***** Start Data Retrieval *****
			decimal  S31_7_39 = Context.GetValue("S31_7", "S31_7_39");
			// ***** End Data Retrieval *****

			_Decimal = S31_7_39;
			Context.Assign("S508_5","S508_4_22", Context.CurrentMultiple(), _Decimal);

		}
		//======== End Y508_5_S508_4_22 ========
		//======== Y508_5 Computation script for S508_5_S508_4_26 ========
		public static void S508_5_S508_4_26_Script(TaxElements.CurrentContextCS Context)
		{

			decimal _Decimal; //for non-numeric field set _Decimal to 0 or decimal value; 
			// ***** Start Data Retrieval *****
			decimal  S31_7_43 = Context.GetValue("S31_7", "S31_7_43");
			// ***** End Data Retrieval *****

			_Decimal = S31_7_43;
			Context.Assign("S508_5","S508_4_26", Context.CurrentMultiple(), _Decimal);

		}
		//======== End Y508_5_S508_4_26 ========
		//======== Y508_5 Computation script for S508_5_S508_4_27 ========
		public static void S508_5_S508_4_27_Script(TaxElements.CurrentContextCS Context)
		{

			decimal _Decimal; //for non-numeric field set _Decimal to 0 or decimal value; 
			// ***** Start Data Retrieval *****
			decimal  S31_7_44 = Context.GetValue("S31_7", "S31_7_44");
			// ***** End Data Retrieval *****

			_Decimal = S31_7_44;
			Context.Assign("S508_5","S508_4_27", Context.CurrentMultiple(), _Decimal);

		}
		//======== End Y508_5_S508_4_27 ========
		//======== Y508_5 Computation script for S508_5_S508_4_28 ========
		public static void S508_5_S508_4_28_Script(TaxElements.CurrentContextCS Context)
		{

			decimal _Decimal; //for non-numeric field set _Decimal to 0 or decimal value; 
			// ***** Start Data Retrieval *****
			decimal  S31_7_45 = Context.GetValue("S31_7", "S31_7_45");
			// ***** End Data Retrieval *****

			_Decimal = S31_7_45;
			Context.Assign("S508_5","S508_4_28", Context.CurrentMultiple(), _Decimal);

		}
		//======== End Y508_5_S508_4_28 ========
		//======== Y508_5 Computation script for S508_5_S508_4_37 ========
		public static void S508_5_S508_4_37_Script(TaxElements.CurrentContextCS Context)
		{

			decimal _Decimal; //for non-numeric field set _Decimal to 0 or decimal value; 
			// ***** Start Data Retrieval *****
			decimal  S508_4_8 = Context.GetValue("S508_5", "S508_4_8");
			decimal  S508_4_9 = Context.GetValue("S508_5", "S508_4_9");
			// The product keeps full decimal precision. Rounding happens only once, after the
			// subtraction.
			decimal prod1 = S508_4_8 * S508_4_9;
			decimal  S508_4_10 = Context.GetValue("S508_5", "S508_4_10");
			// No floor is applied. If line 10 exceeds the product, a negative value passes on to
			// line 39's minimum.
			decimal difference1 = prod1 - S508_4_10;
			// Rounds to whole units. For example, 1,000 × 0.5 − 100 = 400, and 1,000.4 × 1 − 0
			// gives 1,000.
			decimal S508_4_37 = Context.Round(difference1, 0);
			// ***** End Data Retrieval *****

			_Decimal = S508_4_37;
			Context.Assign("S508_5","S508_4_37", Context.CurrentMultiple(), _Decimal);

		}
		//======== End Y508_5_S508_4_37 ========
		//======== Y508_5 Computation script for S508_5_S508_4_38 ========
		public static void S508_5_S508_4_38_Script(TaxElements.CurrentContextCS Context)
		{

			decimal _Decimal; //for non-numeric field set _Decimal to 0 or decimal value; 
			// ***** Start Data Retrieval *****
			decimal  S31Line7501 = Context.GetValue("S31_7", "S31Line7501");
			// ***** End Data Retrieval *****

			_Decimal = S31Line7501;
			Context.Assign("S508_5","S508_4_38", Context.CurrentMultiple(), _Decimal);

		}
		//======== End Y508_5_S508_4_38 ========
		//======== Y508_5 Computation script for S508_5_S508_4_39 ========
		public static void S508_5_S508_4_39_Script(TaxElements.CurrentContextCS Context)
		{

			decimal _Decimal; //for non-numeric field set _Decimal to 0 or decimal value; 
			// ***** Start Data Retrieval *****
			decimal  S508_4_37 = Context.GetValue("S508_5", "S508_4_37");
			decimal  S508_4_38 = Context.GetValue("S508_5", "S508_4_38");
			// Line 39 is the smaller of the computed amount (line 37) and the S31_7 limit (line
			// 38). For example, 400 with a limit of 250 gives 250. A negative line 37 always wins.
			decimal minimum1 = Context.Minimum(S508_4_37, S508_4_38);
			// ***** End Data Retrieval *****

			_Decimal = minimum1;
			Context.Assign("S508_5","S508_4_39", Context.CurrentMultiple(), _Decimal);

		}
		//======== End Y508_5_S508_4_39 ========
		//======== Y508_5 Computation script for S508_5_S508_4_40 ========
		public static void S508_5_S508_4_40_Script(TaxElements.CurrentContextCS Context)
		{

			decimal _Decimal; //for non-numeric field set _Decimal to 0 or decimal value; 
			// ***** Start Data Retrieval *****
			decimal  S508_4_14 = Context.GetValue("S508_5", "S508_4_14");
			decimal  S508_4_15 = Context.GetValue("S508_5", "S508_4_15");
			decimal prod2 = S508_4_14 * S508_4_15;
			decimal  S508_4_16 = Context.GetValue("S508_5", "S508_4_16");
			decimal difference2 = prod2 - S508_4_16;
			// For example, 2,000 × 0.25 − 50 = 450. The rounding is to 0 decimals.
			decimal S508_4_40 = Context.Round(difference2, 0);
			// ***** End Data Retrieval *****

			_Decimal = S508_4_40;
			Context.Assign("S508_5","S508_4_40", Context.CurrentMultiple(), _Decimal);

		}
		//======== End Y508_5_S508_4_40 ========
		//======== Y508_5 Computation script for S508_5_S508_4_41 ========
		public static void S508_5_S508_4_41_Script(TaxElements.CurrentContextCS Context)
		{

			decimal _Decimal; //for non-numeric field set _Decimal to 0 or decimal value; 
			// ***** Start Data Retrieval *****
			decimal  S31Line7502 = Context.GetValue("S31_7", "S31Line7502");
			// ***** End Data Retrieval *****

			_Decimal = S31Line7502;
			Context.Assign("S508_5","S508_4_41", Context.CurrentMultiple(), _Decimal);

		}
		//======== End Y508_5_S508_4_41 ========
		//======== Y508_5 Computation script for S508_5_S508_4_42 ========
		public static void S508_5_S508_4_42_Script(TaxElements.CurrentContextCS Context)
		{

			decimal _Decimal; //for non-numeric field set _Decimal to 0 or decimal value; 
			// ***** Start Data Retrieval *****
			decimal  S508_4_40 = Context.GetValue("S508_5", "S508_4_40");
			decimal  S508_4_41 = Context.GetValue("S508_5", "S508_4_41");
			// Line 42 caps line 40 by the S31_7 amount copied into line 41.
			decimal minimum2 = Context.Minimum(S508_4_40, S508_4_41);
			// ***** End Data Retrieval *****

			_Decimal = minimum2;
			Context.Assign("S508_5","S508_4_42", Context.CurrentMultiple(), _Decimal);

		}
		//======== End Y508_5_S508_4_42 ========
		//======== Y508_5 Computation script for S508_5_S508_4_43 ========
		public static void S508_5_S508_4_43_Script(TaxElements.CurrentContextCS Context)
		{

			decimal _Decimal; //for non-numeric field set _Decimal to 0 or decimal value; 
			// ***** Start Data Retrieval *****
			decimal  S508_4_20 = Context.GetValue("S508_5", "S508_4_20");
			decimal  S508_4_21 = Context.GetValue("S508_5", "S508_4_21");
			decimal prod3 = S508_4_20 * S508_4_21;
			decimal  S508_4_22 = Context.GetValue("S508_5", "S508_4_22");
			decimal difference3 = prod3 - S508_4_22;
			decimal S508_4_43 = Context.Round(difference3, 0);
			// ***** End Data Retrieval *****

			_Decimal = S508_4_43;
			Context.Assign("S508_5","S508_4_43", Context.CurrentMultiple(), _Decimal);

		}
		//======== End Y508_5_S508_4_43 ========
		//======== Y508_5 Computation script for S508_5_S508_4_44 ========
		public static void S508_5_S508_4_44_Script(TaxElements.CurrentContextCS Context)
		{

			decimal _Decimal; //for non-numeric field set _Decimal to 0 or decimal value; 
			// ***** Start Data Retrieval *****
			decimal  S31Line7503 = Context.GetValue("S31_7", "S31Line7503");
			// ***** End Data Retrieval *****

			_Decimal = S31Line7503;
			Context.Assign("S508_5","S508_4_44", Context.CurrentMultiple(), _Decimal);

		}
		//======== End Y508_5_S508_4_44 ========
		//======== Y508_5 Computation script for S508_5_S508_4_45 ========
		public static void S508_5_S508_4_45_Script(TaxElements.CurrentContextCS Context)
		{

			decimal _Decimal; //for non-numeric field set _Decimal to 0 or decimal value; 
			// ***** Start Data Retrieval *****
			decimal  S508_4_43 = Context.GetValue("S508_5", "S508_4_43");
			decimal  S508_4_44 = Context.GetValue("S508_5", "S508_4_44");
			// Line 45 caps line 43 by line 44.
			decimal minimum3 = Context.Minimum(S508_4_43, S508_4_44);
			// ***** End Data Retrieval *****

			_Decimal = minimum3;
			Context.Assign("S508_5","S508_4_45", Context.CurrentMultiple(), _Decimal);

		}
		//======== End Y508_5_S508_4_45 ========
		//======== Y508_5 Computation script for S508_5_S508_4_46 ========
		public static void S508_5_S508_4_46_Script(TaxElements.CurrentContextCS Context)
		{

			decimal _Decimal; //for non-numeric field set _Decimal to 0 or decimal value; 
			// ***** Start Data Retrieval *****
			decimal  S508_4_26 = Context.GetValue("S508_5", "S508_4_26");
			decimal  S508_4_27 = Context.GetValue("S508_5", "S508_4_27");
			decimal prod4 = S508_4_26 * S508_4_27;
			decimal  S508_4_28 = Context.GetValue("S508_5", "S508_4_28");
			decimal difference4 = prod4 - S508_4_28;
			decimal S508_4_46 = Context.Round(difference4, 0);
			// ***** End Data Retrieval *****

			_Decimal = S508_4_46;
			Context.Assign("S508_5","S508_4_46", Context.CurrentMultiple(), _Decimal);

		}
		//======== End Y508_5_S508_4_46 ========
		//======== Y508_5 Computation script for S508_5_S508_4_47 ========
		public static void S508_5_S508_4_47_Script(TaxElements.CurrentContextCS Context)
		{

			decimal _Decimal; //for non-numeric field set _Decimal to 0 or decimal value; 
			// ***** Start Data Retrieval *****
			decimal  S31Line7504 = Context.GetValue("S31_7", "S31Line7504");
			// ***** End Data Retrieval *****

			_Decimal = S31Line7504;
			Context.Assign("S508_5","S508_4_47", Context.CurrentMultiple(), _Decimal);

		}
		//======== End Y508_5_S508_4_47 ========
		//======== Y508_5 Computation script for S508_5_S508_4_48 ========
		public static void S508_5_S508_4_48_Script(TaxElements.CurrentContextCS Context)
		{

			decimal _Decimal; //for non-numeric field set _Decimal to 0 or decimal value; 
			// ***** Start Data Retrieval *****
			decimal  S508_4_46 = Context.GetValue("S508_5", "S508_4_46");
			decimal  S508_4_47 = Context.GetValue("S508_5", "S508_4_47");
			// Line 48 caps line 46 by line 47.
			decimal minimum4 = Context.Minimum(S508_4_46, S508_4_47);
			// ***** End Data Retrieval *****

			_Decimal = minimum4;
			Context.Assign("S508_5","S508_4_48", Context.CurrentMultiple(), _Decimal);

		}
		//======== End Y508_5_S508_4_48 ========
		//======== Y508_5 Computation script for S508_5_S508_4_49 ========
		public static void S508_5_S508_4_49_Script(TaxElements.CurrentContextCS Context)
		{

			decimal _Decimal; //for non-numeric field set _Decimal to 0 or decimal value; 
			// ***** Start Data Retrieval *****
			decimal  S508_4_32 = Context.GetValue("S508_5", "S508_4_32");
			decimal  S508_4_33 = Context.GetValue("S508_5", "S508_4_33");
			decimal prod5 = S508_4_32 * S508_4_33;
			decimal  S508_4_34 = Context.GetValue("S508_5", "S508_4_34");
			decimal difference5 = prod5 - S508_4_34;
			decimal S508_4_49 = Context.Round(difference5, 0);
			// ***** End Data Retrieval *****

			_Decimal = S508_4_49;
			Context.Assign("S508_5","S508_4_49", Context.CurrentMultiple(), _Decimal);

		}
		//======== End Y508_5_S508_4_49 ========
		//======== Y508_5 Computation script for S508_5_S508_4_51 ========
		public static void S508_5_S508_4_51_Script(TaxElements.CurrentContextCS Context)
		{

			decimal _Decimal; //for non-numeric field set _Decimal to 0 or decimal value; 
			// ***** Start Data Retrieval *****
			decimal  S508_4_49 = Context.GetValue("S508_5", "S508_4_49");
			decimal  S508_4_50 = Context.GetValue("S508_5", "S508_4_50");
			// Line 51 caps line 49 by line 50. No script in this class assigns line 50.
			decimal minimum5 = Context.Minimum(S508_4_49, S508_4_50);
			// ***** End Data Retrieval *****

			_Decimal = minimum5;
			Context.Assign("S508_5","S508_4_51", Context.CurrentMultiple(), _Decimal);

		}
		//======== End Y508_5_S508_4_51 ========
		//======== Y508_5 Computation script for S508_5_S508LineII ========
		public static void S508_5_S508LineII_Script(TaxElements.CurrentContextCS Context)
		{

			decimal _Decimal; //for non-numeric field set _Decimal to 0 or decimal value; 
			// ***** Start Data Retrieval *****
			decimal  S508_4_39 = Context.GetValue("S508_5", "S508_4_39");
			decimal  S508_4_42 = Context.GetValue("S508_5", "S508_4_42");
			decimal  S508_4_45 = Context.GetValue("S508_5", "S508_4_45");
			decimal  S508_4_48 = Context.GetValue("S508_5", "S508_4_48");
			decimal  S508_4_51 = Context.GetValue("S508_5", "S508_4_51");
			// The form name is passed along with the values. Only these five capped lines are
			// added. The uncapped lines 37, 40, 43, 46 and 49 are not included.
			decimal sum1 = Context.Sum("S508_5", S508_4_39, S508_4_42, S508_4_45, S508_4_48, S508_4_51);
			// ***** End Data Retrieval *****

			_Decimal = sum1;
			Context.Assign("S508_5","S508LineII", Context.CurrentMultiple(), _Decimal);

		}
		//======== End Y508_5_S508LineII ========
		//======== Y508_5 Computation script for S508_5_S508Line760 ========
		public static void S508_5_S508Line760_Script(TaxElements.CurrentContextCS Context)
		{

			decimal _Decimal; //for non-numeric field set _Decimal to 0 or decimal value; 
			// ***** Start Data Retrieval *****
			decimal  S31line760 = Context.GetValue("S31_7", "S31line760");
			// ***** End Data Retrieval *****

			_Decimal = S31line760;
			Context.Assign("S508_5","S508Line760", Context.CurrentMultiple(), _Decimal);

		}
		//======== End Y508_5_S508Line760 ========
		//======== Y508_5 Computation script for S508_5_S508_4_54 ========
		public static void S508_5_S508_4_54_Script(TaxElements.CurrentContextCS Context)
		{

			decimal _Decimal; //for non-numeric field set _Decimal to 0 or decimal value; 
			// ***** Start Data Retrieval *****
			decimal  S508LineBB = Context.GetValue("S508_4", "S508LineBB");
			// ***** End Data Retrieval *****

			_Decimal = S508LineBB;
			Context.Assign("S508_5","S508_4_54", Context.CurrentMultiple(), _Decimal);

		}
		//======== End Y508_5_S508_4_54 ========
		//======== Y508_5 Computation script for S508_5_S508_4_55 ========
		public static void S508_5_S508_4_55_Script(TaxElements.CurrentContextCS Context)
		{

			decimal _Decimal; //for non-numeric field set _Decimal to 0 or decimal value; 
			// ***** Start Data Retrieval *****
			decimal  S508LineII = Context.GetValue("S508_5", "S508LineII");
			// ***** End Data Retrieval *****

			_Decimal = S508LineII;
			Context.Assign("S508_5","S508_4_55", Context.CurrentMultiple(), _Decimal);

		}
		//======== End Y508_5_S508_4_55 ========
		//======== Y508_5 Computation script for S508_5_S508_4_56 ========
		public static void S508_5_S508_4_56_Script(TaxElements.CurrentContextCS Context)
		{

			decimal _Decimal; //for non-numeric field set _Decimal to 0 or decimal value; 
			// ***** Start Data Retrieval *****
			decimal  S508_4_54 = Context.GetValue("S508_5", "S508_4_54");
			decimal  S508_4_55 = Context.GetValue("S508_5", "S508_4_55");
			// For example, 1,200 from line 54 plus 800 from line 55 gives 2,000.
			decimal sum2 = S508_4_54 + S508_4_55;
			// ***** End Data Retrieval *****

			_Decimal = sum2;
			Context.Assign("S508_5","S508_4_56", Context.CurrentMultiple(), _Decimal);

		}
		//======== End Y508_5_S508_4_56 ========
		//======== Y508_5 Computation script for S508_5_S508_4_57 ========
		public static void S508_5_S508_4_57_Script(TaxElements.CurrentContextCS Context)
		{

			decimal _Decimal; //for non-numeric field set _Decimal to 0 or decimal value; 
			// ***** Start Data Retrieval *****
			decimal  S508_4_56 = Context.GetValue("S508_5", "S508_4_56");
			// Line 56 is scaled by the fixed factor 0.2356 and then rounded to whole units. For
			// example, 2,000 × 0.2356 = 471.2, which becomes 471.
			decimal prod6 = S508_4_56 * 0.2356m;
			decimal S508_4_57 = Context.Round(prod6, 0);
			// ***** End Data Retrieval *****

			_Decimal = S508_4_57;
			Context.Assign("S508_5","S508_4_57", Context.CurrentMultiple(), _Decimal);

		}
		//======== End Y508_5_S508_4_57 ========
		//======== Y508_5 Computation script for S508_5_S508_4_58 ========
		public static void S508_5_S508_4_58_Script(TaxElements.CurrentContextCS Context)
		{

			decimal _Decimal; //for non-numeric field set _Decimal to 0 or decimal value; 
			// ***** Start Data Retrieval *****
			decimal  S508Line760 = Context.GetValue("S508_5", "S508Line760");
			// ***** End Data Retrieval *****

			_Decimal = S508Line760;
			Context.Assign("S508_5","S508_4_58", Context.CurrentMultiple(), _Decimal);

		}
		//======== End Y508_5_S508_4_58 ========
		//======== Y508_5 Computation script for S508_5_S508LineOO ========
		public static void S508_5_S508LineOO_Script(TaxElements.CurrentContextCS Context)
		{

			decimal _Decimal; //for non-numeric field set _Decimal to 0 or decimal value; 
			// ***** Start Data Retrieval *****
			decimal  S508_4_57 = Context.GetValue("S508_5", "S508_4_57");
			decimal  S508_4_58 = Context.GetValue("S508_5", "S508_4_58");
			// Line OO is the rounded scaled amount plus line 58, with no further rounding. For
			// example, 471 + 30 = 501.
			decimal sum3 = S508_4_57 + S508_4_58;
			// ***** End Data Retrieval *****

			_Decimal = sum3;
			Context.Assign("S508_5","S508LineOO", Context.CurrentMultiple(), _Decimal);

		}
		//======== End Y508_5_S508LineOO ========
		//======== Y508_5 Computation script for S508_5_PrintS508_5 ========
		public static void S508_5_PrintS508_5_Script(TaxElements.CurrentContextCS Context)
		{

			decimal _Decimal; //for non-numeric field set _Decimal to 0 or decimal value; 
			// ***** Start Data Retrieval *****
			decimal  PrintT2S508 = Context.GetValue("S508", "PrintT2S508");
			// ***** End Data Retrieval *****

			_Decimal = PrintT2S508;
			Context.Assign("S508_5","PrintS508_5", Context.CurrentMultiple(), _Decimal);

		}
		//======== End Y508_5_PrintS508_5 ========
		//======== Y508_5 Computation script for S508_5_seeCalc21 ========
		public static void S508_5_seeCalc21_Script(TaxElements.CurrentContextCS Context)
		{

			// Builds the text "Version: <FormsVersion>-<FormsBuild> <FederalApprovalNo>". An empty
			// system value still leaves its separator in place.
			string StringValue; //for text set StringValue to string value; 

			// ***** Start Data Retrieval *****
			string  formsVersion = Context.GetSystemText("FormsVersion");
			string  formsBuild = Context.GetSystemText("FormsBuild");
			string concat1 = Context.Concatenate("Version: ", formsVersion, "-", formsBuild);
			string  federalApprovalNo = Context.GetSystemText("FederalApprovalNo");
			string S508_4_60 = Context.Concatenate(concat1, " ", federalApprovalNo);
			// ***** End Data Retrieval *****

			StringValue = S508_4_60;
			// The result is written to S508_4_60 on form S508_4, not to a field of S508_5.
			Context.Assign("S508_4","S508_4_60", Context.CurrentMultiple(), StringValue);

		}
		//======== End Y508_5_seeCalc21 ========
		public static void S508_5_Paint(IPrint g, StringFormat sf)
		{
		}
		public static void S508_5_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
