/*
 * Computes and paints a real-estate disposition worksheet kept as rows of the "S3RealEstate"
 * table, one row per property entry, with each static script deriving one named field for the
 * current row through a CurrentContextCS. Every script reads its inputs with GetValue,
 * GetValueBool or GetPrevious and writes a single field with Context.Assign at
 * Context.CurrentMultiple(). Scripts therefore depend on one another only through stored fields,
 * and each must run after the fields it reads are current. Ownership shares scale the per-taxpayer
 * amounts, the 17905 and 17906 answers decide whether a gain counts as capital or business, and
 * running totals carry from row to row through GetPrevious. Two paint methods draw the English and
 * French pages of the same form.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    	/// <summary>
    	/// Holds only static members; no instance is ever created, and all row state lives in the
    	/// CurrentContextCS passed to each script.
    	/// </summary>
    	internal sealed class S3RealEstate
	{   
		#region ScriptEngine Generated Code.

		/// <summary>
		/// Keeps a running row count: it reads this field's value on the previous row with
		/// GetPrevious and adds one, so a previous count of 2 makes this row 3.
		/// </summary>
		public static void S3RealEstate_S3RealEstate_Count_Script(CurrentContextCS Context) { 
		decimal _table_previous=Context.GetPrevious("S3RealEstate", "S3RealEstate_Count");
		_table_previous++;
		Context.Assign("S3RealEstate", "S3RealEstate_Count", Context.CurrentMultiple(), _table_previous);
		}
		/// <summary>
		/// Stores the fixed label text "Click here" in sanCalc2625 on every row; no input is read.
		/// </summary>
		public static void S3RealEstate_sanCalc2625_Script(CurrentContextCS Context) { 
                string _table_currentvalue=""; 
		_table_currentvalue="Click here"; 
                Context.Assign("S3RealEstate", "sanCalc2625", Context.CurrentMultiple(), _table_currentvalue);
		}
		/// <summary>
		/// Sets the taxpayer's share to the constant 1 on every row. The spouse-share,
		/// percentage-error and per-taxpayer amount scripts all read this field, so amounts are
		/// multiplied by a full share unless something else changes it.
		/// </summary>
		public static void S3RealEstate_S3_Real_TPShare_Script(CurrentContextCS Context) { 
		decimal _table_currentvalue=0; 
		_table_currentvalue=1;
		Context.Assign("S3RealEstate", "S3_Real_TPShare", Context.CurrentMultiple(), _table_currentvalue);
		}
		/// <summary>
		/// Derives the spouse share as the remainder max(0, 1 - taxpayer share - other share). It
		/// does so only when the MaritalStatus system value is below 3, or is exactly 3 with
		/// T1_D_2.widowedInYear set; otherwise the share is 0. Example: a taxpayer share of 0.6
		/// with other 0.1 gives 0.3, while 0.6 with other 0.5 gives -0.1, which Maximum raises to
		/// 0. Must run after S3_Real_TPShare and S3_Real_OtherShare are current.
		/// </summary>
		public static void S3RealEstate_S3_Real_SPShare_Script(CurrentContextCS Context) { 
		decimal _local_variable=0; 
		decimal _table_currentvalue=0; 
		_local_variable=0;
		_local_variable=(decimal)Context.GetSystemValue("MaritalStatus");
		bool _expression_variable=_local_variable<3;
		bool _expression_variable_1=_local_variable==3;
		bool _expression_variable_2=Context.GetValueBool("T1_D_2", "widowedInYear");
		bool _expression_variable_3=Context.ToDouble(_expression_variable_2)>0;
		bool _expression_variable_4=_expression_variable_1&&_expression_variable_3;
		bool _expression_variable_5=_expression_variable||_expression_variable_4;
		decimal _case_expression=0;
		if(_expression_variable_5) 
		{ //start1x
		decimal _table_currentvalue_1=0;
		_table_currentvalue_1=0;
		_table_currentvalue_1=Context.GetValue("S3RealEstate", "S3_Real_TPShare");
		decimal _table_currentvalue_2=0;
		_table_currentvalue_2=Context.GetValue("S3RealEstate", "S3_Real_OtherShare");
		decimal _table_currentvalue_3=0;
		// The remainder goes negative whenever the entered taxpayer and other shares add up to
		// more than 1; the Maximum call below floors it at zero.
		_table_currentvalue_3=(1-_table_currentvalue_1-_table_currentvalue_2);
			// Maximum takes its operands as an object array, here {0, remainder}, and returns the
			// larger one.
			CurrentContextCS _table_maximum_0=Context;
			object[] _table_maximum_parameter_0=new object[2];
			_table_maximum_parameter_0[0]=0;
			_table_maximum_parameter_0[1]=_table_currentvalue_3;
			_case_expression=_table_maximum_0.Maximum(_table_maximum_parameter_0);
		}
		// _case_expression is only set inside the branch, so the conditional repeats the gate and
		// stores 0 for every other marital status.
		_table_currentvalue=_expression_variable_5?_case_expression:0;
		Context.Assign("S3RealEstate", "S3_Real_SPShare", Context.CurrentMultiple(), _table_currentvalue);
		}
		/// <summary>
		/// Always stores 0 for SPP_S3L17905Yes, the spouse-side answer that Diag_OnlyOneYes
		/// compares with S3L17905Yes.
		/// </summary>
		public static void S3RealEstate_SPP_S3L17905Yes_Script(CurrentContextCS Context) { 
		decimal _table_currentvalue=0; 
		_table_currentvalue=0;
		Context.Assign("S3RealEstate", "SPP_S3L17905Yes", Context.CurrentMultiple(), _table_currentvalue);
		}
		/// <summary>
		/// Flags the row when the taxpayer, spouse and other shares do not add up to exactly 1. The
		/// test is exact decimal equality with no tolerance: 0.5 + 0.3 + 0.2 gives 1.0 and passes,
		/// while 0.5 + 0.3 + 0.1 gives 0.9 and sets the error. It reads S3_Real_SPShare, so the
		/// spouse-share script must run first.
		/// </summary>
		public static void S3RealEstate_SRelEstate_PercentageError_Script(CurrentContextCS Context) { 
		decimal _table_variable_1=0;
		decimal _table_variable_2=0;
		decimal _table_variable_3=0;
		decimal _table_variable_4=0;
		bool _table_currentvalue=false; 
		_table_variable_1=Context.GetValue("S3RealEstate", "S3_Real_TPShare");
		_table_variable_2=Context.GetValue("S3RealEstate", "S3_Real_SPShare");
		_table_variable_3=Context.GetValue("S3RealEstate", "S3_Real_OtherShare");
		_table_variable_4=(_table_variable_1+_table_variable_2+_table_variable_3);
		_table_currentvalue=_table_variable_4!=1;
		Context.Assign("S3RealEstate", "SRelEstate_PercentageError", Context.CurrentMultiple(), _table_currentvalue);
		}
		/// <summary>
		/// Diagnostic that only applies to linked returns where the taxpayer share and the spouse
		/// share both lie strictly between 0 and 1. In that case it is true when exactly one of
		/// S3L17905Yes and SPP_S3L17905Yes is set, meaning the two answers disagree. Example:
		/// shares 0.5 and 0.5, S3L17905Yes true and SPP_S3L17905Yes false give _13 false, _16
		/// false, _17 false, and so true. A share of exactly 0 or 1, or a return that is not
		/// linked, gives false.
		/// </summary>
		public static void S3RealEstate_Diag_OnlyOneYes_Script(CurrentContextCS Context) { 
		decimal _local_variable=0; 
		decimal _local_variable_1=0; 
		decimal _local_variable_2=0; 
		bool _table_currentvalue=false; 
		// IsLinkedReturn is cast to decimal here and turned back into a bool with Context.ToBool
		// in the gate.
		_local_variable=(decimal)Context.GetSystemValue("IsLinkedReturn");
		_local_variable_1=0;
		_local_variable_1=Context.GetValue("S3RealEstate", "S3_Real_TPShare");
		bool _expression_variable=_local_variable_1>0;
		bool _expression_variable_1=_local_variable_1<1;
		bool _expression_variable_2=_expression_variable&&_expression_variable_1;
		_local_variable_2=0;
		_local_variable_2=Context.GetValue("S3RealEstate", "S3_Real_SPShare");
		bool _expression_variable_3=_local_variable_2>0;
		bool _expression_variable_4=_local_variable_2<1;
		bool _expression_variable_5=_expression_variable_3&&_expression_variable_4;
		bool _expression_variable_6=false;
		bool _expression_variable_7=false;
		// Combined gate: a linked return with both shares in the open range (0, 1). The comparison
		// with false leaves _expression_variable_2 as it is.
		bool _expression_variable_8=Context.ToBool(_local_variable)&&_expression_variable_2!=false&&_expression_variable_5;
		bool _expression_variable_9=false;
		bool _expression_variable_10=false;
		if(_expression_variable_8) 
		{ //start1x
		bool _expression_variable_11=Context.GetValueBool("S3RealEstate", "S3L17905Yes");
		bool _expression_variable_12=Context.GetValueBool("S3RealEstate", "SPP_S3L17905Yes");
		// Comparing each answer with ToBool(1) gives _6 and _7 as the plain truth of each answer.
		_expression_variable_6=_expression_variable_11==Context.ToBool(1);
		_expression_variable_7=_expression_variable_12==Context.ToBool(1);
		bool _expression_variable_13=_expression_variable_6&&_expression_variable_7;
		bool _expression_variable_14=!_expression_variable_6;
		bool _expression_variable_15=!_expression_variable_7;
		bool _expression_variable_16=_expression_variable_14&&_expression_variable_15;
		// _17 is true when the two answers agree, whether both set or both clear; its negation is
		// the disagreement this diagnostic reports.
		bool _expression_variable_17=_expression_variable_13||_expression_variable_16;
		_expression_variable_9=!_expression_variable_17;
		} //end1x
		else {_expression_variable_10=false;}
		// _expression_variable_10 stays false on every path, so the stored result comes down to
		// gate && disagreement.
		bool _expression_variable_18=_expression_variable_8?_expression_variable_9:_expression_variable_10;
		_table_currentvalue=_expression_variable_18?true:_expression_variable_10;
		Context.Assign("S3RealEstate", "Diag_OnlyOneYes", Context.CurrentMultiple(), _table_currentvalue);
		}
		/// <summary>
		/// Always stores 0 for SP_S3L17905No, the spouse-side field that Diag_OnlyOneNo pairs with
		/// S3L17905No.
		/// </summary>
		public static void S3RealEstate_SP_S3L17905No_Script(CurrentContextCS Context) { 
		decimal _table_currentvalue=0; 
		_table_currentvalue=0;
		Context.Assign("S3RealEstate", "SP_S3L17905No", Context.CurrentMultiple(), _table_currentvalue);
		}
		/// <summary>
		/// Runs the same test as Diag_OnlyOneYes on the "No" answers. For linked returns where both
		/// shares are strictly between 0 and 1, it is true when exactly one of S3L17905No and
		/// SP_S3L17905No is set; in every other case it is false.
		/// </summary>
		public static void S3RealEstate_Diag_OnlyOneNo_Script(CurrentContextCS Context) { 
		decimal _local_variable=0; 
		decimal _local_variable_1=0; 
		decimal _local_variable_2=0; 
		bool _table_currentvalue=false; 
		_local_variable=(decimal)Context.GetSystemValue("IsLinkedReturn");
		_local_variable_1=0;
		_local_variable_1=Context.GetValue("S3RealEstate", "S3_Real_TPShare");
		bool _expression_variable=_local_variable_1>0;
		bool _expression_variable_1=_local_variable_1<1;
		bool _expression_variable_2=_expression_variable&&_expression_variable_1;
		_local_variable_2=0;
		_local_variable_2=Context.GetValue("S3RealEstate", "S3_Real_SPShare");
		bool _expression_variable_3=_local_variable_2>0;
		bool _expression_variable_4=_local_variable_2<1;
		bool _expression_variable_5=_expression_variable_3&&_expression_variable_4;
		bool _expression_variable_6=false;
		bool _expression_variable_7=false;
		bool _expression_variable_8=Context.ToBool(_local_variable)&&_expression_variable_2!=false&&_expression_variable_5;
		bool _expression_variable_9=false;
		bool _expression_variable_10=false;
		if(_expression_variable_8) 
		{ //start1x
		bool _expression_variable_11=Context.GetValueBool("S3RealEstate", "S3L17905No");
		bool _expression_variable_12=Context.GetValueBool("S3RealEstate", "SP_S3L17905No");
		_expression_variable_6=_expression_variable_11==Context.ToBool(1);
		_expression_variable_7=_expression_variable_12==Context.ToBool(1);
		bool _expression_variable_13=_expression_variable_6&&_expression_variable_7;
		bool _expression_variable_14=!_expression_variable_6;
		bool _expression_variable_15=!_expression_variable_7;
		bool _expression_variable_16=_expression_variable_14&&_expression_variable_15;
		bool _expression_variable_17=_expression_variable_13||_expression_variable_16;
		_expression_variable_9=!_expression_variable_17;
		} //end1x
		else {_expression_variable_10=false;}
		// As in Diag_OnlyOneYes, the fallback value is always false, so the result is gate &&
		// disagreement.
		bool _expression_variable_18=_expression_variable_8?_expression_variable_9:_expression_variable_10;
		_table_currentvalue=_expression_variable_18?true:_expression_variable_10;
		Context.Assign("S3RealEstate", "Diag_OnlyOneNo", Context.CurrentMultiple(), _table_currentvalue);
		}
		/// <summary>
		/// Chooses the exchange rate for proceeds. When S3_Real_USCheck is set, the rate is
		/// whatever Context.LookUp(4, 16) returns; otherwise it is 1. The cost and outlay rates
		/// come from their own scripts as constants, so the US box changes only the proceeds rate
		/// here.
		/// </summary>
		public static void S3RealEstate_S3_RealRate_POD_Script(CurrentContextCS Context) { 
		bool _local_variable=Context.GetValueBool("S3RealEstate", "S3_Real_USCheck");
		decimal _table_currentvalue=0; 
		decimal _case_expression=0;
		if(_local_variable) 
		{ //start1x
			_case_expression=Context.LookUp(4, 16);
		}
		_table_currentvalue=_local_variable?_case_expression:1.000000m;
		Context.Assign("S3RealEstate", "S3_RealRate_POD", Context.CurrentMultiple(), _table_currentvalue);
		}
		/// <summary>
		/// Computes the taxpayer's share of proceeds as round(S3_Real_POD × S3_RealRate_POD ×
		/// S3_Real_TPShare, 2). Two cases force 0. One is S3_Real_LossNil set while the
		/// whole-property S3_Real_Gain is negative. The other is S3ForeclosedCapital above zero, in
		/// which case S3_Real_TP_POD stays 0 and S3_RealFor_TP_POD carries the amount. Example:
		/// proceeds 1200, rate 1 and share 0.333 give 399.6, stored as 399.60.
		/// </summary>
		public static void S3RealEstate_S3_Real_TP_POD_Script(CurrentContextCS Context) { 
		decimal _local_variable=0; 
		decimal _local_variable_1=0; 
		bool _expression_variable=Context.GetValueBool("S3RealEstate", "S3_Real_LossNil");
		decimal _table_variable_1=0;
		_table_variable_1=Context.GetValue("S3RealEstate", "S3_Real_Gain");
		bool _expression_variable_1=_table_variable_1<0;
		bool _expression_variable_2=_expression_variable&&_expression_variable_1;
		decimal _table_currentvalue=0;
		decimal _case_expression=0;
		// The loss-nil test reads the whole-property S3_Real_Gain, so that field must be current
		// before this script runs.
		if(!_expression_variable_2) 
		{ //start1x
		_local_variable=(decimal)Context.GetValue("S3RealEstate", "S3ForeclosedCapital");
		bool _expression_variable_3=_local_variable>0;
		if(!_expression_variable_3) 
		{ //start2x
		// The product below is reached only for rows that are neither nil-deemed losses nor
		// foreclosed capital.
		_local_variable_1=Context.GetValue("S3RealEstate", "S3_Real_POD");
		decimal _table_variable_2=0;
		_table_variable_2=Context.GetValue("S3RealEstate", "S3_RealRate_POD");
		decimal _table_variable_3=0;
		_table_variable_3=Context.GetValue("S3RealEstate", "S3_Real_TPShare");
		decimal _table_variable_4=0;
		_table_variable_4=(_local_variable_1*_table_variable_2*_table_variable_3);
		_case_expression=Context.Round(_table_variable_4,2);
		} //end2x
		// Inner case: foreclosed rows get 0 and all other rows get the rounded product.
		_table_currentvalue=_expression_variable_3?0:_case_expression;
		}
		// Outer case: a nil-deemed loss overrides both with 0.
		decimal _case_expression_1=_expression_variable_2?0:_table_currentvalue;
		Context.Assign("S3RealEstate", "S3_Real_TP_POD", Context.CurrentMultiple(), _case_expression_1);
		}
		/// <summary>
		/// Foreclosed counterpart of S3_Real_TP_POD: it stores round(POD × proceeds rate × taxpayer
		/// share, 2) only when S3ForeclosedCapital reads above zero, and 0 otherwise. There is no
		/// loss-nil test here. S3_Real_TP_POD returns 0 for exactly the rows where this one can be
		/// nonzero, so on any row at most one of the two holds a proceeds amount.
		/// </summary>
		public static void S3RealEstate_S3_RealFor_TP_POD_Script(CurrentContextCS Context) { 
		decimal _local_variable=0; 
		decimal _local_variable_1=0; 
		// S3ForeclosedCapital is assigned as a bool by its own script but read here with GetValue
		// and compared with zero.
		_local_variable=(decimal)Context.GetValue("S3RealEstate", "S3ForeclosedCapital");
		decimal _table_currentvalue=0;
		decimal _case_expression=0;
		if(_local_variable>0) 
		{ //start1x
		_local_variable_1=Context.GetValue("S3RealEstate", "S3_Real_POD");
		decimal _table_variable_2=0;
		_table_variable_2=Context.GetValue("S3RealEstate", "S3_RealRate_POD");
		decimal _table_variable_3=0;
		_table_variable_3=Context.GetValue("S3RealEstate", "S3_Real_TPShare");
		decimal _table_variable_4=0;
		_table_variable_4=(_local_variable_1*_table_variable_2*_table_variable_3);
		_case_expression=Context.Round(_table_variable_4,2);
		}
		_table_currentvalue=_local_variable>0?_case_expression:0;
		Context.Assign("S3RealEstate", "S3_RealFor_TP_POD", Context.CurrentMultiple(), _table_currentvalue);
		}
		/// <summary>
		/// Running total of the taxpayer's proceeds over rows. It starts from the previous row's
		/// S3_Real_CumTP_POD and adds this row's S3_Real_TP_POD only when RealGainisCG is set;
		/// otherwise the previous total is carried over unchanged. Example: a previous total of
		/// 1000 and a current share of 250 give 1250 on a capital-gain row and 1000 on any other
		/// row.
		/// </summary>
		public static void S3RealEstate_S3_Real_CumTP_POD_Script(CurrentContextCS Context) { 
		bool _local_variable_1=Context.GetValueBool("S3RealEstate", "RealGainisCG");
		decimal _table_variable_1=0;
		_table_variable_1=Context.GetPrevious("S3RealEstate", "S3_Real_CumTP_POD");
		decimal _table_currentvalue=0;
		decimal _case_expression=0;
		if(_local_variable_1) 
		{ //start1x
		decimal _table_variable_2=0;
		_table_variable_2=Context.GetValue("S3RealEstate", "S3_Real_TP_POD");
		_case_expression=(_table_variable_1+_table_variable_2);
		}
		// Rows that are not capital gains still store the carried total, so later rows can read it
		// through GetPrevious.
		_table_currentvalue=_local_variable_1?_case_expression:_table_variable_1;
		Context.Assign("S3RealEstate", "S3_Real_CumTP_POD", Context.CurrentMultiple(), _table_currentvalue);
		}
		/// <summary>
		/// This sums the same S3_Real_TP_Gain value as S3_Real_CumTP_Gain, but for rows judged
		/// business income.
		/// </summary>
		public static void S3RealEstate_S3_Real_CumTP_BI_Script(CurrentContextCS Context) { 
		// Starts from the previous row's S3_Real_CumTP_BI, adds S3_Real_TP_Gain only when
		// RealGainisBusiness is set, and otherwise carries the total over. Example: a previous
		// total of 500 and a row gain of -200 on a business row give 300.
		bool _local_variable_1=Context.GetValueBool("S3RealEstate", "RealGainisBusiness");
		decimal _table_variable_1=0;
		_table_variable_1=Context.GetPrevious("S3RealEstate", "S3_Real_CumTP_BI");
		decimal _table_currentvalue=0;
		decimal _case_expression=0;
		if(_local_variable_1) 
		{ //start1x
		decimal _table_variable_2=0;
		_table_variable_2=Context.GetValue("S3RealEstate", "S3_Real_TP_Gain");
		_case_expression=(_table_variable_1+_table_variable_2);
		}
		_table_currentvalue=_local_variable_1?_case_expression:_table_variable_1;
		Context.Assign("S3RealEstate", "S3_Real_CumTP_BI", Context.CurrentMultiple(), _table_currentvalue);
		}
		/// <summary>
		/// True only when both the Yes and No answers to question 17905 are ticked on this row.
		/// </summary>
		public static void S3RealEstate_S3RealEstateBothYandN_Script(CurrentContextCS Context) { 
		bool _table_variable_1=false;
		_table_variable_1=Context.GetValueBool("S3RealEstate", "S3L17905Yes");
		bool _table_variable_2=false;
		_table_variable_2=Context.GetValueBool("S3RealEstate", "S3L17905No");
		bool _table_currentvalue=false; 
		_table_currentvalue=_table_variable_1&&_table_variable_2;
		Context.Assign("S3RealEstate", "S3RealEstateBothYandN", Context.CurrentMultiple(), _table_currentvalue);
		}
		/// <summary>
		/// Exchange rate applied to the adjusted cost base; it is the constant 1 on every row.
		/// </summary>
		public static void S3RealEstate_S3_RealRate_Cost_Script(CurrentContextCS Context) { 
                decimal _table_currentvalue=0; 
		_table_currentvalue=1.000000m; 
                Context.Assign("S3RealEstate", "S3_RealRate_Cost", Context.CurrentMultiple(), _table_currentvalue);
		}
		/// <summary>
		/// Computes the taxpayer's share of the adjusted cost base the same way as S3_Real_TP_POD:
		/// round(S3_Real_Cost × S3_RealRate_Cost × S3_Real_TPShare, 2). The result is replaced by 0
		/// when the loss is deemed nil on a negative S3_Real_Gain, or when S3ForeclosedCapital is
		/// above zero. Example: cost 80000, rate 1 and share 0.5 give 40000.00.
		/// </summary>
		public static void S3RealEstate_S3_Real_TP_Cost_Script(CurrentContextCS Context) { 
		decimal _local_variable=0; 
		decimal _local_variable_1=0; 
		bool _expression_variable=Context.GetValueBool("S3RealEstate", "S3_Real_LossNil");
		decimal _table_variable_1=0;
		_table_variable_1=Context.GetValue("S3RealEstate", "S3_Real_Gain");
		bool _expression_variable_1=_table_variable_1<0;
		bool _expression_variable_2=_expression_variable&&_expression_variable_1;
		decimal _table_currentvalue=0;
		decimal _case_expression=0;
		if(!_expression_variable_2) 
		{ //start1x
		_local_variable=(decimal)Context.GetValue("S3RealEstate", "S3ForeclosedCapital");
		bool _expression_variable_3=_local_variable>0;
		if(!_expression_variable_3) 
		{ //start2x
		_local_variable_1=Context.GetValue("S3RealEstate", "S3_Real_Cost");
		decimal _table_variable_2=0;
		_table_variable_2=Context.GetValue("S3RealEstate", "S3_RealRate_Cost");
		decimal _table_variable_3=0;
		_table_variable_3=Context.GetValue("S3RealEstate", "S3_Real_TPShare");
		decimal _table_variable_4=0;
		_table_variable_4=(_local_variable_1*_table_variable_2*_table_variable_3);
		_case_expression=Context.Round(_table_variable_4,2);
		} //end2x
		_table_currentvalue=_expression_variable_3?0:_case_expression;
		}
		decimal _case_expression_1=_expression_variable_2?0:_table_currentvalue;
		Context.Assign("S3RealEstate", "S3_Real_TP_Cost", Context.CurrentMultiple(), _case_expression_1);
		}
		/// <summary>
		/// Running total of the taxpayer's cost share over capital-gain rows, using the same carry
		/// rule as S3_Real_CumTP_POD.
		/// </summary>
		public static void S3RealEstate_S3_Real_CumTP_Cost_Script(CurrentContextCS Context) { 
		bool _local_variable_1=Context.GetValueBool("S3RealEstate", "RealGainisCG");
		decimal _table_variable_1=0;
		_table_variable_1=Context.GetPrevious("S3RealEstate", "S3_Real_CumTP_Cost");
		decimal _table_currentvalue=0;
		decimal _case_expression=0;
		if(_local_variable_1) 
		{ //start1x
		decimal _table_variable_2=0;
		_table_variable_2=Context.GetValue("S3RealEstate", "S3_Real_TP_Cost");
		_case_expression=(_table_variable_1+_table_variable_2);
		}
		_table_currentvalue=_local_variable_1?_case_expression:_table_variable_1;
		Context.Assign("S3RealEstate", "S3_Real_CumTP_Cost", Context.CurrentMultiple(), _table_currentvalue);
		}
		/// <summary>
		/// Exchange rate applied to every outlay line; it is always 1.
		/// </summary>
		public static void S3RealEstate_S3_RealRate_Outlays_Script(CurrentContextCS Context) { 
                decimal _table_currentvalue=0; 
		_table_currentvalue=1.000000m; 
                Context.Assign("S3RealEstate", "S3_RealRate_Outlays", Context.CurrentMultiple(), _table_currentvalue);
		}
		/// <summary>
		/// Foreclosed counterpart of S3_Real_TP_Cost: it is nonzero only when S3ForeclosedCapital
		/// is above zero, and it has no loss-nil test.
		/// </summary>
		public static void S3RealEstate_S3_RealFor_TP_Cost_Script(CurrentContextCS Context) { 
		decimal _local_variable=0;
		decimal _local_variable_1=0;
		_local_variable=(decimal)Context.GetValue("S3RealEstate", "S3ForeclosedCapital");
		decimal _table_currentvalue=0;
		decimal _case_expression=0;
		if(_local_variable>0) 
		{ //start1x
		_local_variable_1=Context.GetValue("S3RealEstate", "S3_Real_Cost");
		decimal _table_variable_2=0;
		_table_variable_2=Context.GetValue("S3RealEstate", "S3_RealRate_Cost");
		decimal _table_variable_3=0;
		_table_variable_3=Context.GetValue("S3RealEstate", "S3_Real_TPShare");
		decimal _table_variable_4=0;
		_table_variable_4=(_local_variable_1*_table_variable_2*_table_variable_3);
		_case_expression=Context.Round(_table_variable_4,2);
		}
		_table_currentvalue=_local_variable>0?_case_expression:0;
		Context.Assign("S3RealEstate", "S3_RealFor_TP_Cost", Context.CurrentMultiple(), _table_currentvalue);
		}
		/// <summary>
		/// Taxpayer's share of commissions: round(S3_Real_OtherComm × S3_RealRate_Outlays ×
		/// S3_Real_TPShare, 2), zeroed for foreclosed rows or for a nil-deemed loss. Unlike the
		/// proceeds and cost scripts, the loss test here reads S3_Real_TP_Gain rather than
		/// S3_Real_Gain. The result is assigned to S3_Real_TP_Outlays, which the OtherAmt1–3
		/// scripts and the S3_Real_TP_Outlays script also assign, so the value stored depends on
		/// which of them runs last.
		/// </summary>
		public static void S3RealEstate_S3_Real_TP_OtherComm_Script(CurrentContextCS Context) { 
		decimal _local_variable=0; 
		decimal _local_variable_1=0; 
		bool _expression_variable=Context.GetValueBool("S3RealEstate", "S3_Real_LossNil");
		decimal _table_variable_1=0;
		_table_variable_1=Context.GetValue("S3RealEstate", "S3_Real_TP_Gain");
		bool _expression_variable_1=_table_variable_1<0;
		bool _expression_variable_2=_expression_variable&&_expression_variable_1;
		decimal _table_currentvalue=0;
		decimal _case_expression=0;
		if(!_expression_variable_2) 
		{ //start1x
		_local_variable=(decimal)Context.GetValue("S3RealEstate", "S3ForeclosedCapital");
		bool _expression_variable_3=_local_variable>0;
		if(!_expression_variable_3) 
		{ //start2x
		_local_variable_1=Context.GetValue("S3RealEstate", "S3_Real_OtherComm");
		decimal _table_variable_2=0;
		_table_variable_2=Context.GetValue("S3RealEstate", "S3_RealRate_Outlays");
		decimal _table_variable_3=0;
		_table_variable_3=Context.GetValue("S3RealEstate", "S3_Real_TPShare");
		decimal _table_variable_4=0;
		_table_variable_4=(_local_variable_1*_table_variable_2*_table_variable_3);
		_case_expression=Context.Round(_table_variable_4,2);
		} //end2x
		_table_currentvalue=_expression_variable_3?0:_case_expression;
		}
		decimal _case_expression_1=_expression_variable_2?0:_table_currentvalue;
		// The target is S3_Real_TP_Outlays, not a field named after commissions.
		Context.Assign("S3RealEstate", "S3_Real_TP_Outlays", Context.CurrentMultiple(), _case_expression_1);
		}
		/// <summary>
		/// Running total of S3_Real_TP_Outlays over capital-gain rows, carried over unchanged on
		/// other rows.
		/// </summary>
		public static void S3RealEstate_S3_Real_CumTP_Outlays_Script(CurrentContextCS Context) { 
		bool _local_variable_1=Context.GetValueBool("S3RealEstate", "RealGainisCG");
		decimal _table_variable_1=0;
		_table_variable_1=Context.GetPrevious("S3RealEstate", "S3_Real_CumTP_Outlays");
		decimal _table_currentvalue=0;
		decimal _case_expression=0;
		if(_local_variable_1) 
		{ //start1x
		decimal _table_variable_2=0;
		_table_variable_2=Context.GetValue("S3RealEstate", "S3_Real_TP_Outlays");
		_case_expression=(_table_variable_1+_table_variable_2);
		}
		_table_currentvalue=_local_variable_1?_case_expression:_table_variable_1;
		Context.Assign("S3RealEstate", "S3_Real_CumTP_Outlays", Context.CurrentMultiple(), _table_currentvalue);
		}
		/// <summary>
		/// Running total of the foreclosed proceeds share S3_RealFor_TP_POD over capital-gain rows.
		/// S3ForeclosedCapital requires RealGainisCG, so when both come from the same answers, any
		/// row with a nonzero foreclosed share is also a capital-gain row and is added.
		/// </summary>
		public static void S3RealEstate_S3_RealFor_CumTP_POD_Script(CurrentContextCS Context) { 
		bool _local_variable_1=Context.GetValueBool("S3RealEstate", "RealGainisCG");
		decimal _table_variable_1=0;
		_table_variable_1=Context.GetPrevious("S3RealEstate", "S3_RealFor_CumTP_POD");
		decimal _table_currentvalue=0;
		decimal _case_expression=0;
		if(_local_variable_1) 
		{ //start1x
		decimal _table_variable_2=0;
		_table_variable_2=Context.GetValue("S3RealEstate", "S3_RealFor_TP_POD");
		_case_expression=(_table_variable_1+_table_variable_2);
		}
		_table_currentvalue=_local_variable_1?_case_expression:_table_variable_1;
		Context.Assign("S3RealEstate", "S3_RealFor_CumTP_POD", Context.CurrentMultiple(), _table_currentvalue);
		}
		/// <summary>
		/// Same gates and product as the commissions script, applied to the first "Other" outlay
		/// amount, S3_Real_OtherAmt1, and written to the same S3_Real_TP_Outlays field.
		/// </summary>
		public static void S3RealEstate_S3_Real_TP_OtherAmt1_Script(CurrentContextCS Context) { 
		decimal _local_variable=0; 
		decimal _local_variable_1=0; 
		bool _expression_variable=Context.GetValueBool("S3RealEstate", "S3_Real_LossNil");
		decimal _table_variable_1=0;
		_table_variable_1=Context.GetValue("S3RealEstate", "S3_Real_TP_Gain");
		bool _expression_variable_1=_table_variable_1<0;
		bool _expression_variable_2=_expression_variable&&_expression_variable_1;
		decimal _table_currentvalue=0;
		decimal _case_expression=0;
		if(!_expression_variable_2) 
		{ //start1x
		_local_variable=(decimal)Context.GetValue("S3RealEstate", "S3ForeclosedCapital");
		bool _expression_variable_3=_local_variable>0;
		if(!_expression_variable_3) 
		{ //start2x
		_local_variable_1=Context.GetValue("S3RealEstate", "S3_Real_OtherAmt1");
		decimal _table_variable_2=0;
		_table_variable_2=Context.GetValue("S3RealEstate", "S3_RealRate_Outlays");
		decimal _table_variable_3=0;
		_table_variable_3=Context.GetValue("S3RealEstate", "S3_Real_TPShare");
		decimal _table_variable_4=0;
		_table_variable_4=(_local_variable_1*_table_variable_2*_table_variable_3);
		_case_expression=Context.Round(_table_variable_4,2);
		} //end2x
		_table_currentvalue=_expression_variable_3?0:_case_expression;
		}
		decimal _case_expression_1=_expression_variable_2?0:_table_currentvalue;
		Context.Assign("S3RealEstate", "S3_Real_TP_Outlays", Context.CurrentMultiple(), _case_expression_1);
		}
		/// <summary>
		/// Running total of the taxpayer's net gain S3_Real_TP_Gain over capital-gain rows; a
		/// negative row value lowers the total. Example: a previous total of 3000 and a row loss of
		/// -500 give 2500.
		/// </summary>
		public static void S3RealEstate_S3_Real_CumTP_Gain_Script(CurrentContextCS Context) { 
		bool _local_variable_1=Context.GetValueBool("S3RealEstate", "RealGainisCG");
		decimal _table_variable_1=0;
		_table_variable_1=Context.GetPrevious("S3RealEstate", "S3_Real_CumTP_Gain");
		decimal _table_currentvalue=0;
		decimal _case_expression=0;
		if(_local_variable_1) 
		{ //start1x
		decimal _table_variable_2=0;
		_table_variable_2=Context.GetValue("S3RealEstate", "S3_Real_TP_Gain");
		_case_expression=(_table_variable_1+_table_variable_2);
		}
		_table_currentvalue=_local_variable_1?_case_expression:_table_variable_1;
		Context.Assign("S3RealEstate", "S3_Real_CumTP_Gain", Context.CurrentMultiple(), _table_currentvalue);
		}
		/// <summary>
		/// Running total of S3_RealFor_TP_Cost over capital-gain rows, carried over unchanged on
		/// other rows.
		/// </summary>
		public static void S3RealEstate_S3_RealFor_CumTP_Cost_Script(CurrentContextCS Context) { 
		bool _local_variable_1=Context.GetValueBool("S3RealEstate", "RealGainisCG");
		decimal _table_variable_1=0;
		_table_variable_1=Context.GetPrevious("S3RealEstate", "S3_RealFor_CumTP_Cost");
		decimal _table_currentvalue=0;
		decimal _case_expression=0;
		if(_local_variable_1) 
		{ //start1x
		decimal _table_variable_2=0;
		_table_variable_2=Context.GetValue("S3RealEstate", "S3_RealFor_TP_Cost");
		_case_expression=(_table_variable_1+_table_variable_2);
		}
		_table_currentvalue=_local_variable_1?_case_expression:_table_variable_1;
		Context.Assign("S3RealEstate", "S3_RealFor_CumTP_Cost", Context.CurrentMultiple(), _table_currentvalue);
		}
		/// <summary>
		/// Second "Other" outlay amount, S3_Real_OtherAmt2, with the same gates, product and
		/// S3_Real_TP_Outlays target as the commissions script.
		/// </summary>
		public static void S3RealEstate_S3_Real_TP_OtherAmt2_Script(CurrentContextCS Context) { 
		decimal _local_variable=0; 
		decimal _local_variable_1=0; 
		bool _expression_variable=Context.GetValueBool("S3RealEstate", "S3_Real_LossNil");
		decimal _table_variable_1=0;
		_table_variable_1=Context.GetValue("S3RealEstate", "S3_Real_TP_Gain");
		bool _expression_variable_1=_table_variable_1<0;
		bool _expression_variable_2=_expression_variable&&_expression_variable_1;
		decimal _table_currentvalue=0;
		decimal _case_expression=0;
		if(!_expression_variable_2) 
		{ //start1x
		_local_variable=(decimal)Context.GetValue("S3RealEstate", "S3ForeclosedCapital");
		bool _expression_variable_3=_local_variable>0;
		if(!_expression_variable_3) 
		{ //start2x
		_local_variable_1=Context.GetValue("S3RealEstate", "S3_Real_OtherAmt2");
		decimal _table_variable_2=0;
		_table_variable_2=Context.GetValue("S3RealEstate", "S3_RealRate_Outlays");
		decimal _table_variable_3=0;
		_table_variable_3=Context.GetValue("S3RealEstate", "S3_Real_TPShare");
		decimal _table_variable_4=0;
		_table_variable_4=(_local_variable_1*_table_variable_2*_table_variable_3);
		_case_expression=Context.Round(_table_variable_4,2);
		} //end2x
		_table_currentvalue=_expression_variable_3?0:_case_expression;
		}
		decimal _case_expression_1=_expression_variable_2?0:_table_currentvalue;
		Context.Assign("S3RealEstate", "S3_Real_TP_Outlays", Context.CurrentMultiple(), _case_expression_1);
		}
		/// <summary>
		/// Foreclosed share of all outlays: round(S3_Real_Outlays × S3_RealRate_Outlays ×
		/// S3_Real_TPShare, 2) when S3ForeclosedCapital is above zero, and 0 otherwise. It uses the
		/// total S3_Real_Outlays, so the S3_Real_Outlays script must run first.
		/// </summary>
		public static void S3RealEstate_S3_RealFor_TP_Outlays_Script(CurrentContextCS Context) { 
		decimal _local_variable=0; 
		decimal _local_variable_1=0; 
		_local_variable=(decimal)Context.GetValue("S3RealEstate", "S3ForeclosedCapital");
		decimal _table_currentvalue=0;
		decimal _case_expression=0;
		if(_local_variable>0) 
		{ //start1x
		_local_variable_1=Context.GetValue("S3RealEstate", "S3_Real_Outlays");
		decimal _table_variable_2=0;
		_table_variable_2=Context.GetValue("S3RealEstate", "S3_RealRate_Outlays");
		decimal _table_variable_3=0;
		_table_variable_3=Context.GetValue("S3RealEstate", "S3_Real_TPShare");
		decimal _table_variable_4=0;
		_table_variable_4=(_local_variable_1*_table_variable_2*_table_variable_3);
		_case_expression=Context.Round(_table_variable_4,2);
		}
		_table_currentvalue=_local_variable>0?_case_expression:0;
		Context.Assign("S3RealEstate", "S3_RealFor_TP_Outlays", Context.CurrentMultiple(), _table_currentvalue);
		}
		/// <summary>
		/// Running total of S3_RealFor_TP_Outlays over capital-gain rows.
		/// </summary>
		public static void S3RealEstate_S3_RealFor_CumTP_Outlays_Script(CurrentContextCS Context) { 
		bool _local_variable_1=Context.GetValueBool("S3RealEstate", "RealGainisCG");
		decimal _table_variable_1=0;
		_table_variable_1=Context.GetPrevious("S3RealEstate", "S3_RealFor_CumTP_Outlays");
		decimal _table_currentvalue=0;
		decimal _case_expression=0;
		if(_local_variable_1) 
		{ //start1x
		decimal _table_variable_2=0;
		_table_variable_2=Context.GetValue("S3RealEstate", "S3_RealFor_TP_Outlays");
		_case_expression=(_table_variable_1+_table_variable_2);
		}
		_table_currentvalue=_local_variable_1?_case_expression:_table_variable_1;
		Context.Assign("S3RealEstate", "S3_RealFor_CumTP_Outlays", Context.CurrentMultiple(), _table_currentvalue);
		}
		/// <summary>
		/// Third "Other" outlay amount, S3_Real_OtherAmt3; same pattern and same S3_Real_TP_Outlays
		/// target.
		/// </summary>
		public static void S3RealEstate_S3_Real_TP_OtherAmt3_Script(CurrentContextCS Context) { 
		decimal _local_variable=0; 
		decimal _local_variable_1=0; 
		bool _expression_variable=Context.GetValueBool("S3RealEstate", "S3_Real_LossNil");
		decimal _table_variable_1=0;
		_table_variable_1=Context.GetValue("S3RealEstate", "S3_Real_TP_Gain");
		bool _expression_variable_1=_table_variable_1<0;
		bool _expression_variable_2=_expression_variable&&_expression_variable_1;
		decimal _table_currentvalue=0;
		decimal _case_expression=0;
		if(!_expression_variable_2) 
		{ //start1x
		_local_variable=(decimal)Context.GetValue("S3RealEstate", "S3ForeclosedCapital");
		bool _expression_variable_3=_local_variable>0;
		if(!_expression_variable_3) 
		{ //start2x
		_local_variable_1=Context.GetValue("S3RealEstate", "S3_Real_OtherAmt3");
		decimal _table_variable_2=0;
		_table_variable_2=Context.GetValue("S3RealEstate", "S3_RealRate_Outlays");
		decimal _table_variable_3=0;
		_table_variable_3=Context.GetValue("S3RealEstate", "S3_Real_TPShare");
		decimal _table_variable_4=0;
		_table_variable_4=(_local_variable_1*_table_variable_2*_table_variable_3);
		_case_expression=Context.Round(_table_variable_4,2);
		} //end2x
		_table_currentvalue=_expression_variable_3?0:_case_expression;
		}
		decimal _case_expression_1=_expression_variable_2?0:_table_currentvalue;
		Context.Assign("S3RealEstate", "S3_Real_TP_Outlays", Context.CurrentMultiple(), _case_expression_1);
		}
		/// <summary>
		/// Foreclosed net gain for the taxpayer: proceeds minus cost minus outlays from the three
		/// RealFor scripts, replaced by 0 when S3_Real_LossNil is set and the difference is
		/// negative. Example: 50000 − 42000 − 3000 = 5000 is kept as is. For 40000 − 42000 − 3000 =
		/// −5000, the result becomes 0 under loss-nil and stays −5000 otherwise.
		/// </summary>
		public static void S3RealEstate_S3_RealFor_TP_Gain_Script(CurrentContextCS Context) { 
		decimal _expression_variable=Context.GetValue("S3RealEstate", "S3_RealFor_TP_POD");
		decimal _expression_variable_1=Context.GetValue("S3RealEstate", "S3_RealFor_TP_Cost");
		decimal _expression_variable_2=Context.GetValue("S3RealEstate", "S3_RealFor_TP_Outlays");
		decimal _table_variable_1=(_expression_variable-_expression_variable_1-_expression_variable_2);
		bool _expression_variable_3=Context.GetValueBool("S3RealEstate", "S3_Real_LossNil");
		bool _expression_variable_4=_table_variable_1<0;
		bool _expression_variable_5=_expression_variable_3&&_expression_variable_4;
		decimal _table_currentvalue=_expression_variable_5?0:_table_variable_1;
		Context.Assign("S3RealEstate", "S3_RealFor_TP_Gain", Context.CurrentMultiple(), _table_currentvalue);
		}
		/// <summary>
		/// Running total of S3_RealFor_TP_Gain over capital-gain rows.
		/// </summary>
		public static void S3RealEstate_S3_RealFor_CumTP_Gain_Script(CurrentContextCS Context) { 
		bool _local_variable_1=Context.GetValueBool("S3RealEstate", "RealGainisCG");
		decimal _table_variable_1=0;
		_table_variable_1=Context.GetPrevious("S3RealEstate", "S3_RealFor_CumTP_Gain");
		decimal _table_currentvalue=0;
		decimal _case_expression=0;
		if(_local_variable_1) 
		{ //start1x
		decimal _table_variable_2=0;
		_table_variable_2=Context.GetValue("S3RealEstate", "S3_RealFor_TP_Gain");
		_case_expression=(_table_variable_1+_table_variable_2);
		}
		_table_currentvalue=_local_variable_1?_case_expression:_table_variable_1;
		Context.Assign("S3RealEstate", "S3_RealFor_CumTP_Gain", Context.CurrentMultiple(), _table_currentvalue);
		}
		/// <summary>
		/// Total outlays for the property: the plain sum of commissions and the three other
		/// amounts, before any share or rate is applied. Example: 5000 + 1200 + 300 + 0 = 6500.
		/// </summary>
		public static void S3RealEstate_S3_Real_Outlays_Script(CurrentContextCS Context) { 
		decimal _expression_variable=Context.GetValue("S3RealEstate", "S3_Real_OtherComm");
		decimal _expression_variable_1=Context.GetValue("S3RealEstate", "S3_Real_OtherAmt1");
		decimal _expression_variable_2=Context.GetValue("S3RealEstate", "S3_Real_OtherAmt2");
		decimal _expression_variable_3=Context.GetValue("S3RealEstate", "S3_Real_OtherAmt3");
		decimal _table_currentvalue=(_expression_variable+_expression_variable_1+_expression_variable_2+_expression_variable_3);
		Context.Assign("S3RealEstate", "S3_Real_Outlays", Context.CurrentMultiple(), _table_currentvalue);
		}
		/// <summary>
		/// Taxpayer's share of total outlays: round(S3_Real_Outlays × S3_RealRate_Outlays ×
		/// S3_Real_TPShare, 2). There is no loss-nil or foreclosure gate, and the result goes to
		/// S3_Real_TP_Outlays, the same field the per-line outlay scripts assign. Example: 6500 × 1
		/// × 0.5 = 3250.00.
		/// </summary>
		public static void S3RealEstate_S3_Real_TP_Outlays_Script(CurrentContextCS Context) { 
		decimal _local_variable=0; 
		decimal _table_variable_1=0;
		_local_variable=Context.GetValue("S3RealEstate", "S3_Real_Outlays");
		decimal _table_variable_2=0;
		_table_variable_2=Context.GetValue("S3RealEstate", "S3_RealRate_Outlays");
		decimal _table_variable_3=0;
		_table_variable_3=Context.GetValue("S3RealEstate", "S3_Real_TPShare");
		_table_variable_1=(_local_variable*_table_variable_2*_table_variable_3);
		decimal _table_currentvalue=0;
		_table_currentvalue=Context.Round(_table_variable_1,2);
		Context.Assign("S3RealEstate", "S3_Real_TP_Outlays", Context.CurrentMultiple(), _table_currentvalue);
		}
		/// <summary>
		/// Whole-property gain before any share: proceeds minus cost minus total outlays, unrounded
		/// and possibly negative. Example: 300000 − 250000 − 6500 = 43500. The loss-nil tests in
		/// the proceeds and cost scripts and FlipPropertyLoss_Error read this value.
		/// </summary>
		public static void S3RealEstate_S3_Real_Gain_Script(CurrentContextCS Context) { 
		decimal _expression_variable=Context.GetValue("S3RealEstate", "S3_Real_POD");
		decimal _expression_variable_1=Context.GetValue("S3RealEstate", "S3_Real_Cost");
		decimal _expression_variable_2=Context.GetValue("S3RealEstate", "S3_Real_Outlays");
		decimal _table_currentvalue=(_expression_variable-_expression_variable_1-_expression_variable_2);
		Context.Assign("S3RealEstate", "S3_Real_Gain", Context.CurrentMultiple(), _table_currentvalue);
		}
		/// <summary>
		/// Taxpayer's net gain, found by subtracting the stored shares of cost and outlays from the
		/// share of proceeds. Each share is rounded to cents on its own, so the result can differ
		/// slightly from the taxpayer share of S3_Real_Gain. Example: 150000.00 − 125000.00 −
		/// 3250.00 = 21750.00.
		/// </summary>
		public static void S3RealEstate_S3_Real_TP_Gain_Script(CurrentContextCS Context) { 
		decimal _expression_variable=Context.GetValue("S3RealEstate", "S3_Real_TP_POD");
		decimal _expression_variable_1=Context.GetValue("S3RealEstate", "S3_Real_TP_Cost");
		decimal _expression_variable_2=Context.GetValue("S3RealEstate", "S3_Real_TP_Outlays");
		decimal _table_currentvalue=(_expression_variable-_expression_variable_1-_expression_variable_2);
		Context.Assign("S3RealEstate", "S3_Real_TP_Gain", Context.CurrentMultiple(), _table_currentvalue);
		}
		/// <summary>
		/// True when the property is not marked vacant and S3L17905Yes is not ticked. A vacant row
		/// is always false, and the Yes answer is only read for rows that are not vacant.
		/// </summary>
		public static void S3RealEstate_S3RealEstateFlipYes_Script(CurrentContextCS Context) { 
		bool _table_variable_1=Context.GetValueBool("S3RealEstate", "S3RealEstateVacant");
		bool _expression_variable=_table_variable_1==Context.ToBool(1);
		bool _table_variable_3=false;
		bool _expression_variable_1=false;
		if(!_expression_variable) 
		{ //start1x
		bool _table_variable_2=Context.GetValueBool("S3RealEstate", "S3L17905Yes");
		_expression_variable_1=_table_variable_2==Context.ToBool(0);
		} //end1x
		_table_variable_3=_expression_variable?false:_expression_variable_1;
		bool _table_currentvalue=false;
		_table_currentvalue=_table_variable_3;
		Context.Assign("S3RealEstate", "S3RealEstateFlipYes", Context.CurrentMultiple(), _table_currentvalue);
		}
		/// <summary>
		/// Error flag for a business-income row whose whole-property S3_Real_Gain is negative; it
		/// is false whenever RealGainisBusiness is clear, and the gain is not read in that case.
		/// </summary>
		public static void S3RealEstate_FlipPropertyLoss_Error_Script(CurrentContextCS Context) { 
		decimal _local_variable=0; 
		bool _expression_variable=Context.GetValueBool("S3RealEstate", "RealGainisBusiness");
		bool _table_variable_1=false;
		if(_expression_variable) 
		{ //start1x
		_local_variable=Context.GetValue("S3RealEstate", "S3_Real_Gain");
		_table_variable_1=_local_variable<0;
		} //end1x
		bool _table_currentvalue=_expression_variable?_table_variable_1:false;
		Context.Assign("S3RealEstate", "FlipPropertyLoss_Error", Context.CurrentMultiple(), _table_currentvalue);
		}
		/// <summary>
		/// Sticky flag: once any row reports, every later row reports too, because the previous
		/// row's Report17905 is ORed in. A row that is not vacant reports when any summed pair is
		/// above zero: regular plus foreclosed taxpayer proceeds, cost or outlays. Vacant rows add
		/// nothing of their own but still carry the previous value. Example: row 1 with a proceeds
		/// share of 100 sets true, and row 2 with all zeros stays true.
		/// </summary>
		public static void S3RealEstate_Report17905_Script(CurrentContextCS Context) { 
		decimal _local_variable=0; 
		bool _table_variable_1=Context.GetValueBool("S3RealEstate", "S3RealEstateVacant");
		bool _expression_variable=false;
		bool _expression_variable_3=false;
		// Vacant rows skip every amount, so their own contribution stays false.
		if(_table_variable_1) 
		{ //start1x
		_expression_variable=false;
		} //end1x
		else {
		_local_variable=Context.GetValue("S3RealEstate", "S3_Real_TP_POD");
		decimal _table_variable_3=0;
		_table_variable_3=Context.GetValue("S3RealEstate", "S3_RealFor_TP_POD");
		decimal _table_variable_4=0;
		// The regular and foreclosed proceeds scripts never both return nonzero for one row, so
		// this sum is whichever of the two applies.
		_table_variable_4=(_local_variable+_table_variable_3);
		bool _expression_variable_5=_table_variable_4>0;
		decimal _table_variable_5=0;
		_table_variable_5=Context.GetValue("S3RealEstate", "S3_Real_TP_Cost");
		decimal _table_variable_6=0;
		_table_variable_6=Context.GetValue("S3RealEstate", "S3_RealFor_TP_Cost");
		decimal _table_variable_7=0;
		_table_variable_7=(_table_variable_5+_table_variable_6);
		bool _expression_variable_7=_table_variable_7>0;
		bool _expression_variable_8=_expression_variable_5||_expression_variable_7;
		decimal _table_variable_8=0;
		_table_variable_8=Context.GetValue("S3RealEstate", "S3_Real_TP_Outlays");
		decimal _table_variable_9=0;
		_table_variable_9=Context.GetValue("S3RealEstate", "S3_RealFor_TP_Outlays");
		decimal _table_variable_10=0;
		_table_variable_10=(_table_variable_8+_table_variable_9);
		bool _expression_variable_10=_table_variable_10>0;
		_expression_variable_3=_expression_variable_8||_expression_variable_10;
		}
		bool _expression_variable_11=_table_variable_1?_expression_variable:_expression_variable_3;
		bool _table_variable_11=false;
		_table_variable_11=Context.GetPreviousBool("S3RealEstate", "Report17905");
		bool _table_currentvalue=_expression_variable_11||_table_variable_11;
		Context.Assign("S3RealEstate", "Report17905", Context.CurrentMultiple(), _table_currentvalue);
		}
		/// <summary>
		/// Builds a string across rows. Row 0 starts empty, and later rows start from the previous
		/// row's Eligible2125Str. Business-income rows pass that string through
		/// Context.InstanceString and store the result; other rows store it unchanged, so the text
		/// carries forward past rows that are not business income.
		/// </summary>
		public static void S3RealEstate_Eligible2125Str_Script(CurrentContextCS Context) { 
		// Row index 0 is tested directly, so the first row never uses a previous value.
		bool _expression_variable=Context.CurrentMultiple()==0;
		string _table_variable_1=String.Empty;
		_table_variable_1=Context.GetPreviousStr("S3RealEstate", "Eligible2125Str");
		string _expression_variable_1=_expression_variable?"":_table_variable_1;
		bool _expression_variable_2=Context.GetValueBool("S3RealEstate", "RealGainisBusiness");
		string _case_expression=String.Empty;
		if(_expression_variable_2) 
		{ //start1x
			_case_expression=Context.InstanceString((string) _expression_variable_1);
		}
		string _table_currentvalue=_expression_variable_2?_case_expression:_expression_variable_1;
		Context.Assign("S3RealEstate", "Eligible2125Str", Context.CurrentMultiple(), _table_currentvalue);
		}
		/// <summary>
		/// True when proceeds are above zero and neither the Yes nor the No answer to 17905 is
		/// ticked. Zero or negative proceeds always give false, and the answers are then not read.
		/// </summary>
		public static void S3RealEstate_S3RealEstateFlipQes_Script(CurrentContextCS Context) { 
		decimal _table_variable_1=0;
		_table_variable_1=Context.GetValue("S3RealEstate", "S3_Real_POD");
		bool _expression_variable=_table_variable_1>0;
		bool _expression_variable_2=false;
		if(_expression_variable) 
		{ //start1x
		bool _table_variable_2=false;
		_table_variable_2=Context.GetValueBool("S3RealEstate", "S3L17905Yes");
		bool _expression_variable_1=_table_variable_2==Context.ToBool(0);
		bool _table_variable_3=false;
		_table_variable_3=Context.GetValueBool("S3RealEstate", "S3L17905No");
		bool _expression_variable_3=_table_variable_3==Context.ToBool(0);
		_expression_variable_2=_expression_variable_1&&_expression_variable_3;
		} //end1x
		bool _table_currentvalue=_expression_variable?_expression_variable_2:false;
		Context.Assign("S3RealEstate", "S3RealEstateFlipQes", Context.CurrentMultiple(), _table_currentvalue);
		}
		/// <summary>
		/// Flags a Yes answer to 17905 on a row whose proceeds S3_Real_POD are exactly zero.
		/// </summary>
		public static void S3RealEstate_S3RealEstateGain_Diag_Script(CurrentContextCS Context) { 
		bool _table_variable_1=false;
		_table_variable_1=Context.GetValueBool("S3RealEstate", "S3L17905Yes");
		bool _expression_variable=_table_variable_1==Context.ToBool(1);
		decimal _table_variable_2=0;
		_table_variable_2=Context.GetValue("S3RealEstate", "S3_Real_POD");
		bool _expression_variable_1=_table_variable_2==0;
		bool _expression_variable_2=_expression_variable&&_expression_variable_1;
		bool _table_currentvalue=false; 
		_table_currentvalue=_expression_variable_2;
		Context.Assign("S3RealEstate", "S3RealEstateGain_Diag", Context.CurrentMultiple(), _table_currentvalue);
		}
		/// <summary>
		/// True for a row that is not treated as a capital gain and whose taxpayer net gain
		/// S3_Real_TP_Gain is negative. Example: RealGainisCG clear and a net gain of −200 give
		/// true; the same loss on a capital-gain row gives false.
		/// </summary>
		public static void S3RealEstate_S3FlippedLoss_Script(CurrentContextCS Context) { 
		bool _local_variable_1=Context.GetValueBool("S3RealEstate", "RealGainisCG");
		bool _expression_variable=_local_variable_1;
		bool _expression_variable_1=!_expression_variable;
		decimal _table_variable_1=0;
		_table_variable_1=Context.GetValue("S3RealEstate", "S3_Real_TP_Gain");
		bool _expression_variable_2=_table_variable_1<0;
		bool _expression_variable_3=_expression_variable_1&&_expression_variable_2;
		bool _table_currentvalue=false; 
		_table_currentvalue=_expression_variable_3;
		Context.Assign("S3RealEstate", "S3FlippedLoss", Context.CurrentMultiple(), _table_currentvalue);
		}
		public static void S3RealEstate_S3RealEstateGain_Diag1_Script(CurrentContextCS Context) { 
		decimal _expression_variable=0;
		bool _expression_variable_1=Context.GetValueBool("S3RealEstate", "S3L17905Yes");
		bool _expression_variable_2=_expression_variable_1==Context.ToBool(0);
		bool _expression_variable_3=Context.GetValueBool("S3RealEstate", "S3L17906_1");
		bool _expression_variable_4=Context.GetValueBool("S3RealEstate", "S3L17906_2");
		bool _expression_variable_5=Context.GetValueBool("S3RealEstate", "S3L17906_3");
		bool _expression_variable_6=Context.GetValueBool("S3RealEstate", "S3L17906_4");
		bool _expression_variable_7=Context.GetValueBool("S3RealEstate", "S3L17906_5");
		bool _expression_variable_8=Context.GetValueBool("S3RealEstate", "S3L17906_6");
		bool _expression_variable_9=Context.GetValueBool("S3RealEstate", "S3L17906_7");
		bool _expression_variable_10=Context.GetValueBool("S3RealEstate", "S3L17906_8");
		bool _expression_variable_11=Context.GetValueBool("S3RealEstate", "S3L17906_9");
		// Only the sign of this sum matters; it is compared with zero and nothing else.
		_expression_variable=(Context.ToDouble(_expression_variable_3)+Context.ToDouble(_expression_variable_4)+Context.ToDouble(_expression_variable_5)+Context.ToDouble(_expression_variable_6)+Context.ToDouble(_expression_variable_7)+Context.ToDouble(_expression_variable_8)+Context.ToDouble(_expression_variable_9)+Context.ToDouble(_expression_variable_10)+Context.ToDouble(_expression_variable_11));
		bool _table_variable_1=_expression_variable>0;
		bool _expression_variable_12=_expression_variable_2&&_table_variable_1;
		bool _table_currentvalue=false; 
		_table_currentvalue=_expression_variable_12;
		Context.Assign("S3RealEstate", "S3RealEstateGain_Diag1", Context.CurrentMultiple(), _table_currentvalue);
		}
		/// <summary>
		/// True when the row is both answered Yes to 17905 and marked vacant.
		/// </summary>
		public static void S3RealEstate_S3RealEstateFlipVacant_Script(CurrentContextCS Context) { 
		bool _expression_variable=Context.GetValueBool("S3RealEstate", "S3L17905Yes");
		bool _expression_variable_1=_expression_variable==Context.ToBool(1);
		bool _table_variable_1=false;
		_table_variable_1=Context.GetValueBool("S3RealEstate", "S3RealEstateVacant");
		bool _expression_variable_2=_table_variable_1==Context.ToBool(1);
		bool _expression_variable_3=_expression_variable_1&&_expression_variable_2;
		bool _table_currentvalue=false;
		_table_currentvalue=_expression_variable_3;
		Context.Assign("S3RealEstate", "S3RealEstateFlipVacant", Context.CurrentMultiple(), _table_currentvalue);
		}
		/// <summary>
		/// Decides whether the gain is reported as a capital gain and stores the answer as a
		/// number. A vacant row always stores 1. Otherwise the answer is true when S3L17905No is
		/// ticked, or when S3L17905Yes is ticked without No and the life-event boxes S3L17906_1..9
		/// sum above zero. Examples: No alone gives true, Yes plus box 3 gives true, Yes alone
		/// gives false, and nothing ticked gives false. Every running total and S3ForeclosedCapital
		/// read this field, so it must be computed before them.
		/// </summary>
		public static void S3RealEstate_RealGainisCG_Script(CurrentContextCS Context) { 
		bool _local_variable=false;
		bool _table_variable_1=Context.GetValueBool("S3RealEstate", "S3RealEstateVacant");
		bool _expression_variable=false;
		// Vacant rows skip all the answers.
		if(!_table_variable_1) 
		{ //start1x
		_local_variable=(bool)Context.GetValueBool("S3RealEstate", "S3L17905No");
		bool _table_variable_2=Context.GetValueBool("S3RealEstate", "S3L17905Yes");
		bool _expression_variable_1=!_local_variable;
		bool _expression_variable_2=_expression_variable_1&&_table_variable_2;
		bool _table_variable_3=Context.GetValueBool("S3RealEstate", "S3L17906_1");
		bool _table_variable_4=Context.GetValueBool("S3RealEstate", "S3L17906_2");
		bool _table_variable_5=Context.GetValueBool("S3RealEstate", "S3L17906_3");
		bool _table_variable_6=Context.GetValueBool("S3RealEstate", "S3L17906_4");
		bool _table_variable_7=Context.GetValueBool("S3RealEstate", "S3L17906_5");
		bool _table_variable_8=Context.GetValueBool("S3RealEstate", "S3L17906_6");
		bool _table_variable_9=Context.GetValueBool("S3RealEstate", "S3L17906_7");
		bool _table_variable_10=Context.GetValueBool("S3RealEstate", "S3L17906_8");
		bool _table_variable_11=Context.GetValueBool("S3RealEstate", "S3L17906_9");
		decimal _table_variable_12=0;
		_table_variable_12=(Context.ToDouble(_table_variable_3)+Context.ToDouble(_table_variable_4)+Context.ToDouble(_table_variable_5)+Context.ToDouble(_table_variable_6)+Context.ToDouble(_table_variable_7)+Context.ToDouble(_table_variable_8)+Context.ToDouble(_table_variable_9)+Context.ToDouble(_table_variable_10)+Context.ToDouble(_table_variable_11));
		bool _expression_variable_3=_table_variable_12>0;
		bool _expression_variable_4=_expression_variable_2&&_expression_variable_3;
		// A ticked No wins even when Yes is ticked as well.
		_expression_variable=_local_variable?true:_expression_variable_4;
		} //end1x
		decimal _table_currentvalue=_table_variable_1?1:Context.ToDouble(_expression_variable);
		Context.Assign("S3RealEstate", "RealGainisCG", Context.CurrentMultiple(), _table_currentvalue);
		}
		/// <summary>
		/// Matching decision for business income, stored as a bool. It is true only when the row is
		/// not vacant, S3L17905Yes is ticked, S3L17905No is not, and the life-event boxes sum to
		/// zero. It is not the negation of RealGainisCG: with nothing ticked both are false, and
		/// Yes together with No counts as capital, not business. Example: Yes alone gives true, and
		/// Yes plus any box gives false.
		/// </summary>
		public static void S3RealEstate_RealGainisBusiness_Script(CurrentContextCS Context) { 
		bool _local_variable=false;
		bool _table_variable_1=Context.GetValueBool("S3RealEstate", "S3RealEstateVacant");
		bool _expression_variable=false;
		if(!_table_variable_1) 
		{ //start1x
		_local_variable=(bool)Context.GetValueBool("S3RealEstate", "S3L17905No");
		bool _table_variable_2=Context.GetValueBool("S3RealEstate", "S3L17905Yes");
		bool _expression_variable_1=!_local_variable;
		bool _expression_variable_2=_expression_variable_1&&_table_variable_2;
		bool _table_variable_3=Context.GetValueBool("S3RealEstate", "S3L17906_1");
		bool _table_variable_4=Context.GetValueBool("S3RealEstate", "S3L17906_2");
		bool _table_variable_5=Context.GetValueBool("S3RealEstate", "S3L17906_3");
		bool _table_variable_6=Context.GetValueBool("S3RealEstate", "S3L17906_4");
		bool _table_variable_7=Context.GetValueBool("S3RealEstate", "S3L17906_5");
		bool _table_variable_8=Context.GetValueBool("S3RealEstate", "S3L17906_6");
		bool _table_variable_9=Context.GetValueBool("S3RealEstate", "S3L17906_7");
		bool _table_variable_10=Context.GetValueBool("S3RealEstate", "S3L17906_8");
		bool _table_variable_11=Context.GetValueBool("S3RealEstate", "S3L17906_9");
		decimal _table_variable_12=0;
		_table_variable_12=(Context.ToDouble(_table_variable_3)+Context.ToDouble(_table_variable_4)+Context.ToDouble(_table_variable_5)+Context.ToDouble(_table_variable_6)+Context.ToDouble(_table_variable_7)+Context.ToDouble(_table_variable_8)+Context.ToDouble(_table_variable_9)+Context.ToDouble(_table_variable_10)+Context.ToDouble(_table_variable_11));
		// Any ticked life-event box stops the gain from counting as business income.
		bool _expression_variable_3=_table_variable_12==0;
		_expression_variable=_expression_variable_2&&_expression_variable_3;
		} //end1x
		bool _table_currentvalue=_table_variable_1?false:_expression_variable;
		Context.Assign("S3RealEstate", "RealGainisBusiness", Context.CurrentMultiple(), _table_currentvalue);
		}
		/// <summary>
		/// True only when S3RealEstateForeclosed is ticked and RealGainisCG is set. The regular TP
		/// amount scripts then return 0, and the RealFor scripts carry those amounts instead.
		/// </summary>
		public static void S3RealEstate_S3ForeclosedCapital_Script(CurrentContextCS Context) { 
		bool _table_variable_1=false;
		_table_variable_1=Context.GetValueBool("S3RealEstate", "S3RealEstateForeclosed");
		bool _table_variable_2=false;
		_table_variable_2=Context.GetValueBool("S3RealEstate", "RealGainisCG");
		bool _table_currentvalue=false; 
		_table_currentvalue=_table_variable_1&&_table_variable_2;
		Context.Assign("S3RealEstate", "S3ForeclosedCapital", Context.CurrentMultiple(), _table_currentvalue);
		}
		/// <summary>
		/// Stores 0 in PrintS3RealEstate on every row.
		/// </summary>
		public static void S3RealEstate_PrintS3RealEstate_Script(CurrentContextCS Context) { 
                decimal _table_currentvalue=0; 
		_table_currentvalue=0; 
                Context.Assign("S3RealEstate", "PrintS3RealEstate", Context.CurrentMultiple(), _table_currentvalue);
		}
		#endregion

		#region PDF Paint

        /// <summary>
        /// Paints the English page. It draws the title and explanatory text, the share fields, the
        /// property details, and an amount grid with US, Rate, Amount and Your Share columns. It
        /// adds a framed cumulative Capital/Business area, the 17905 question, the nine 17906 life
        /// events and the outcome lines. Coordinates are absolute page units. The StringFormat
        /// passed in is changed in place, switching between Near, Center and Far, so each
        /// DrawString uses the alignment last set; the method leaves it at Near.
        /// </summary>
        public static void S3RealEstate_Paint(IPrint g, StringFormat sf)
        {
			// LineAlignment stays Center for the whole page; only the horizontal alignment changes
			// below.
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Real estate properties-Section 4", TaxFonts.Font1, Brushes.Navy, new RectangleF(47, 25, 724, 22), sf);
			g.DrawString("House flipping is a popular term used in the real estate industry to describe buying, fixing, and reselling a property for a profit. Most of the time, the ‘flipping’ involves renovating and repairing the house to bring it up to date. This allows the investor to turn around and sell the home for a much larger price, pocketing the profits. The flipped property rules only apply in the event of a gain on the disposition of residential real estate.", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 61, 720, 64), sf);
			g.DrawString("Under the new rule, a gain on a “flipped property” sale is deemed to be business income and fully taxable. No principal residence exemption is available to reduce the tax. This rule only applies to gains; individuals cannot report a business loss on a property just because it meets the definition of a flipped property.", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 128, 720, 48), sf);
			g.DrawString("A “flipped property” is defined as a housing unit that: ", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 179, 720, 16), sf);
			g.DrawString("• is located in Canada ", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 204, 720, 16), sf);
			g.DrawString("• would not otherwise be inventory of the taxpayer ", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 223, 720, 16), sf);
			g.DrawString("• you owned it for less than 365 days prior to the sale of the property", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 245, 635, 16), sf);
			g.DrawString("For assignment sale, click here", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 304, 572, 16), sf);
			g.DrawString("Percentage held by", TaxFonts.Font4, Brushes.Navy, new RectangleF(47, 337, 124, 16), sf);
			g.DrawString("Taxpayer", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 360, 171, 16), sf);
			// Entry box for the taxpayer percentage, matched by the underline at y 375 drawn near
			// the end.
			g.FillUserEntryField(232, 360, 40,16);
			g.DrawString("%", TaxFonts.Font4, Brushes.Black, new RectangleF(278, 360, 20, 16), sf);
			// The spouse percentage has a label and a % sign but no FillUserEntryField, only the
			// underline at x 457–497 drawn later; its value comes from the spouse-share script.
			g.DrawString("Spouse", TaxFonts.Font4, Brushes.Black, new RectangleF(330, 360, 140, 16), sf);
			g.DrawString("%", TaxFonts.Font4, Brushes.Black, new RectangleF(503, 360, 20, 16), sf);
			g.DrawString("Other", TaxFonts.Font4, Brushes.Black, new RectangleF(574, 360, 130, 16), sf);
			g.FillUserEntryField(705, 360, 40,16);
			g.DrawString("%", TaxFonts.Font4, Brushes.Black, new RectangleF(751, 360, 20, 16), sf);
			g.DrawString("Date Acquired", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 384, 184, 16), sf);
			g.FillUserEntryField(232, 384, 81,16);
			g.DrawString("Property Number", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 408, 165, 16), sf);
			g.FillUserEntryField(232, 408, 81,16);
			g.DrawString("Address", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 432, 184, 16), sf);
			g.FillUserEntryField(232, 432, 335,16);
			// Frames the cumulative area at x 563–773, y 440–695, which encloses the Capital and
			// Business columns headed below.
			g.DrawRectangle(563, 440, 210, 255, 2, 0, "Cumulative-Gain (Loss)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// Column headers are centred over their columns, and alignment returns to Near for the
			// row labels.
			sf.Alignment=StringAlignment.Center;
			g.DrawString("US", TaxFonts.Font6, Brushes.Navy, new RectangleF(227,456, 40, 16), sf);
			g.DrawString("Rate", TaxFonts.Font6, Brushes.Navy, new RectangleF(270,456, 70, 16), sf);
			g.DrawString("Amount", TaxFonts.Font6, Brushes.Navy, new RectangleF(358,456, 81, 16), sf);
			g.DrawString("Your Share", TaxFonts.Font6, Brushes.Navy, new RectangleF(449,456, 92, 16), sf);
			g.DrawString("Capital ", TaxFonts.Font6, Brushes.Navy, new RectangleF(587,456, 81, 16), sf);
			g.DrawString("Business", TaxFonts.Font6, Brushes.Navy, new RectangleF(678,456, 81, 16), sf);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Proceeds of disposition", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 484, 184, 16), sf);
			g.FillUserEntryField(359, 484, 81,16);
			g.DrawString("Adjusted cost base", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 508, 184, 16), sf);
			// The cost row gets a rate entry box at x 271; the proceeds row has no rate entry box
			// here, only the underline at 271–341 drawn later.
			g.FillUserEntryField(271, 508, 70,16);
			g.FillUserEntryField(359, 508, 81,16);
			g.DrawString("Outlays and expenses", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 537, 184, 16), sf);
			g.FillUserEntryField(271, 537, 70,16);
			g.DrawString("Commissions, legal fees etc", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 557, 290, 16), sf);
			g.FillUserEntryField(359, 557, 81,16);
			g.DrawString("Other:", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 581, 40, 16), sf);
			g.FillUserEntryField(89, 581, 250,16);
			g.FillUserEntryField(359, 581, 81,16);
			g.DrawString("Other:", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 605, 40, 16), sf);
			g.FillUserEntryField(89, 605, 250,16);
			g.FillUserEntryField(359, 605, 81,16);
			g.DrawString("Other:", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 629, 40, 16), sf);
			g.FillUserEntryField(89, 629, 250,16);
			g.FillUserEntryField(359, 629, 81,16);
			g.DrawString("Total outlays and expenses . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 655, 280, 16), sf);
			g.DrawString("Gain (Loss) . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 679, 287, 16), sf);
			g.DrawString("Loss deemed to be nil . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 718, 287, 16), sf);
			g.DrawString("Note: Exchange rate for proceeds of disposition can be changed from the default rate. Exchange rate must be entered separately for adjusted cost base and outlays expenses.", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 754, 716, 32), sf);
			g.DrawString("Did you flip real estate property?", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 792, 500, 16), sf);

			sf.Alignment=StringAlignment.Center;
			// A black box with white text tags question 17905. Alignment switches to Center for
			// the tag and to Far for the Yes/No labels, then back to Near.
			g.FillRectangle(Brushes.Black, new RectangleF(602, 792, 44, 16));
			g.DrawString("17905", TaxFonts.Font4, Brushes.White, new RectangleF(602, 792, 44, 16), sf);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(656, 793, 27, 15), sf);
			g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(718, 793, 28, 15), sf);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Yes:", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 826, 50, 16), sf);
			g.DrawString("If Yes, the gain from the property is reported as business income on form T2125R", TaxFonts.Font4, Brushes.Black, new RectangleF(104, 826, 500, 16), sf);
			g.DrawString("No:", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 850, 50, 16), sf);
			g.DrawString("If No, the gain from the property is reported as capital gain on Schedule 3", TaxFonts.Font4, Brushes.Black, new RectangleF(104, 850, 500, 16), sf);
			g.DrawString("If yes, was the disposition due to any of the following life events? (tick the boxes that apply, if any)", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 884, 657, 16), sf);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(54, 913, 44, 16));
			g.DrawString("17906", TaxFonts.Font4, Brushes.White, new RectangleF(54, 913, 44, 16), sf);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("the death of the taxpayer or a related person", TaxFonts.Font4, Brushes.Black, new RectangleF(104, 945, 617, 16), sf);
			sf.Alignment=StringAlignment.Center;
			// Item numbers are centred in a 16-wide box at x 51, one unit below the top of their
			// description at x 104; item 9's number is drawn before its text and shares y 1201
			// with it.
			g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 946, 16, 16), sf);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("a related person joined the taxpayer’s household or the taxpayer joined a related person's household (for example, to move in with a spouse or common-law partner, for the birth of a child, adoption, or care of an elderly parent)", TaxFonts.Font4, Brushes.Black, new RectangleF(104, 969, 617, 48), sf);
			sf.Alignment=StringAlignment.Center;
			g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 970, 16, 16), sf);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("the breakdown of a marriage or common-law partnership where the taxpayer had been living separate and apart from their spouse or common-law partner for at least 90 days before the disposition", TaxFonts.Font4, Brushes.Black, new RectangleF(104, 1022, 617, 32), sf);
			sf.Alignment=StringAlignment.Center;
			g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1023, 16, 16), sf);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("a threat to the personal safety of the taxpayer or a related person (for example, domestic violence)", TaxFonts.Font4, Brushes.Black, new RectangleF(104, 1063, 617, 16), sf);
			sf.Alignment=StringAlignment.Center;
			g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1064, 16, 16), sf);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("a serious disability or illness of the taxpayer or a related person", TaxFonts.Font4, Brushes.Black, new RectangleF(104, 1089, 617, 16), sf);
			sf.Alignment=StringAlignment.Center;
			g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1090, 16, 16), sf);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("the eligible relocation of the taxpayer or their spouse or common-law partner where the taxpayer's new home is at least 40 kilometers closer to the new work location or school", TaxFonts.Font4, Brushes.Black, new RectangleF(104, 1113, 617, 32), sf);
			sf.Alignment=StringAlignment.Center;
			g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1114, 16, 16), sf);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("the involuntary termination of employment of the taxpayer or their spouse or common-law partner", TaxFonts.Font4, Brushes.Black, new RectangleF(104, 1150, 617, 16), sf);
			sf.Alignment=StringAlignment.Center;
			g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1151, 16, 16), sf);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("the insolvency of the taxpayer", TaxFonts.Font4, Brushes.Black, new RectangleF(104, 1175, 617, 16), sf);
			sf.Alignment=StringAlignment.Center;
			g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1176, 16, 16), sf);
			g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1201, 16, 16), sf);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("the destruction or expropriation of the taxpayer's property (for example, when the property is destroyed due to natural or man-made disaster)", TaxFonts.Font4, Brushes.Black, new RectangleF(104, 1201, 617, 32), sf);
			g.DrawString("Based on your answers above, this gain on the disposition is:", TaxFonts.Font4, Brushes.Navy, new RectangleF(50, 1240, 450, 16), sf);
			g.DrawString("is capital gain and will be reported on schedule 3 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1275, 600, 16), sf);
			g.DrawString("is taxable as business income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1299, 600, 16), sf);
			g.DrawString("Is this a foreclosed property? . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1323, 600, 16), sf);
			g.DrawString("Is this a vacant land or the property not a housing unit? . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1347, 600, 16), sf);

			// Underlines are drawn after all the text. This first group sits 15 units below the
			// top of each share and property entry box, for example 360 + 15 = 375, and each spans
			// the box width, such as 232 + 335 = 567 for the address.
			g.DrawLine(TaxPens.Regular, 232, 375, 272, 375);
			g.DrawLine(TaxPens.Regular, 457, 375, 497, 375);
			g.DrawLine(TaxPens.Regular, 705, 375, 745, 375);
			g.DrawLine(TaxPens.Regular, 232, 399, 313, 399);
			g.DrawLine(TaxPens.Regular, 232, 423, 313, 423);
			g.DrawLine(TaxPens.Regular, 232, 447, 567, 447);
			
			// Grid underlines per column are Rate 271–341, Amount 359–440, Your Share 461–542,
			// Capital 587–668 and Business 678–759. Vertical strokes at 422, 524, 650 and 741
			// split each amount box.
			g.DrawLine(TaxPens.Regular, 271, 499, 341, 499);
			g.DrawLine(TaxPens.Regular, 359, 499, 440, 499);
			g.DrawLine(TaxPens.Regular, 359, 523, 440, 523);
			g.DrawLine(TaxPens.Regular, 422, 484, 422, 524);
			g.DrawLine(TaxPens.Regular, 461, 499, 542, 499);
			g.DrawLine(TaxPens.Regular, 461, 523, 542, 523);
			g.DrawLine(TaxPens.Regular, 524, 484, 524, 524);
			g.DrawLine(TaxPens.Regular, 587, 499, 668, 499);
			g.DrawLine(TaxPens.Regular, 587, 523, 668, 523);
			g.DrawLine(TaxPens.Regular, 650, 484, 650, 524);
			g.DrawLine(TaxPens.Regular, 678, 499, 759, 499);
			g.DrawLine(TaxPens.Regular, 741, 484, 741, 500);

			// Rate underlines for cost at 523 and for outlays at 552, then Amount underlines under
			// commissions and the three other amounts.
			g.DrawLine(TaxPens.Regular, 271, 523, 341, 523);
			g.DrawLine(TaxPens.Regular, 271, 552, 341, 552);
			g.DrawLine(TaxPens.Regular, 359, 572, 440, 572);
			g.DrawLine(TaxPens.Regular, 359, 596, 440, 596);
			g.DrawLine(TaxPens.Regular, 359, 620, 440, 620);
			g.DrawLine(TaxPens.Regular, 359, 644, 440, 644);
			
			// The total-outlay and gain rows at 670 and 694 get lines in the Amount and Your Share
			// columns only; the Capital column stops at 596, and the Business column has only its
			// proceeds line.
			g.DrawLine(TaxPens.Regular, 359, 670, 440, 670);
			g.DrawLine(TaxPens.Regular, 359, 694, 440, 694);
			g.DrawLine(TaxPens.Regular, 422, 557, 422, 695);
			g.DrawLine(TaxPens.Regular, 461, 572, 542, 572);
			g.DrawLine(TaxPens.Regular, 461, 596, 542, 596);
			g.DrawLine(TaxPens.Regular, 461, 620, 542, 620);
			g.DrawLine(TaxPens.Regular, 461, 644, 542, 644);
			g.DrawLine(TaxPens.Regular, 461, 670, 542, 670);
			g.DrawLine(TaxPens.Regular, 461, 694, 542, 694);
			g.DrawLine(TaxPens.Regular, 524, 557, 524, 695);
			g.DrawLine(TaxPens.Regular, 587, 572, 668, 572);
			g.DrawLine(TaxPens.Regular, 587, 596, 668, 596);
			g.DrawLine(TaxPens.Regular, 650, 557, 650, 597);

			// Underlines for the three free-text descriptions of other outlays at x 89–339,
			// matching their 250-wide entry boxes.
			g.DrawLine(TaxPens.Regular, 89, 596, 339, 596);
			g.DrawLine(TaxPens.Regular, 89, 620, 339, 620);
			g.DrawLine(TaxPens.Regular, 89, 644, 339, 644);
		}

        #endregion
		#region French PDF Paint

        /// <summary>
        /// French version of the same page. The header and share/property block sits 9 units higher
        /// than in English, for example shares at 351 instead of 360 with underlines at 366. The
        /// acquisition-date box is 103 wide instead of 81, and the rate entry boxes and their
        /// underlines span 271–352 instead of 271–341. From the grid downward most positions match
        /// English, though several life-event rows and wrap heights differ. Like the English
        /// method, it rewrites the alignment of the caller's StringFormat and leaves it at Near.
        /// </summary>
        public static void S3RealEstate_PaintFr(IPrint g, StringFormat sf)
        {
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Biens immobiliers - Section 4", TaxFonts.Font1, Brushes.Navy, new RectangleF(47, 25, 724, 22), sf);
			g.DrawString("La revente précipitée du domicile est un terme populaire utilisé dans le secteur de l'immobilier pour décrire l'achat, la réparation et la revente d'une propriété en vue d'en tirer un bénéfice. La plupart du temps, la revente précipitée consiste à rénover et à réparer le domicile afin de le remettre au goût du jour. Cela permet à l'investisseur de revendre la maison à un prix beaucoup plus élevé et d'empocher les bénéfices.", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 56, 720, 64), sf);
			g.DrawString("En vertu de la nouvelle règle, le gain réalisé sur la vente d'une bien à revente précipitée est considéré comme un revenu d'entreprise et est entièrement imposable. Aucune exonération de résidence principale n'est disponible pour réduire l'impôt. Cette règle ne s'applique qu'aux gains; les particuliers ne peuvent pas déclarer une perte commerciale sur un bien simplement parce qu'il répond à la définition d'un bien à revente précipitée.", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 116, 720, 58), sf);
			g.DrawString("Un \"bien à revente précipitée\" est une habitation qui:", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 177, 720, 16), sf);
			g.DrawString("• est situé au Canada", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 195, 720, 16), sf);
			g.DrawString("• ne seraient pas autrement à l'inventaire du contribuable", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 214, 720, 16), sf);
			g.DrawString("• vous l'avez possédé pendant moins de 365 jours avant la vente du bien", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 236, 635, 16), sf);
			g.DrawString("S'il s'agissait d'une vente de cession, cliquez ici", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 300, 572, 16), sf);
			g.DrawString("Pourcentage détenu par", TaxFonts.Font4, Brushes.Navy, new RectangleF(47, 328, 170, 16), sf);
			g.DrawString("Contribuable", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 351, 171, 16), sf);
			g.FillUserEntryField(232, 351, 40,16);
			g.DrawString("%", TaxFonts.Font4, Brushes.Black, new RectangleF(278, 351, 20, 16), sf);
			g.DrawString("Conjoint. ", TaxFonts.Font4, Brushes.Black, new RectangleF(330, 351, 140, 16), sf);
			g.DrawString("%", TaxFonts.Font4, Brushes.Black, new RectangleF(503, 351, 20, 16), sf);
			g.DrawString("Autre", TaxFonts.Font4, Brushes.Black, new RectangleF(574, 351, 60, 16), sf);
			g.FillUserEntryField(705, 351, 40,16);
			g.DrawString("%", TaxFonts.Font4, Brushes.Black, new RectangleF(751, 351, 20, 16), sf);
			g.DrawString("Date  de l'acquisition", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 375, 184, 16), sf);
			g.FillUserEntryField(232, 375, 103,16);
			g.DrawString("Numéro de propriété", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 399, 165, 16), sf);
			g.FillUserEntryField(232, 399, 81,16);
			g.DrawString("Description", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 423, 184, 16), sf);
			g.FillUserEntryField(232, 423, 335,16);
			
			// The cumulative frame uses the same coordinates as in English, so the grid below
			// keeps the English positions.
			g.DrawRectangle(563, 440, 210, 255, 2, 0, "Gain/Perte en capital cumulatif", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment=StringAlignment.Center;
			// Column headers are centred as in English; the US header box is 36 wide here instead
			// of 40.
			g.DrawString("US", TaxFonts.Font6, Brushes.Navy, new RectangleF(227,456, 36, 16), sf);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("", TaxFonts.Font6, Brushes.Navy, new RectangleF(237,456, 36, 16), sf);
			sf.Alignment=StringAlignment.Center;
			g.DrawString("", TaxFonts.Font6, Brushes.Navy, new RectangleF(270,456, 77, 16), sf);
			g.DrawString("Taux", TaxFonts.Font6, Brushes.Navy, new RectangleF(270,456, 77, 16), sf);
			g.DrawString("Montant",TaxFonts.Font6, Brushes.Navy, new RectangleF(358,456, 81, 16), sf);
			g.DrawString("Votre part", TaxFonts.Font6, Brushes.Navy, new RectangleF(449,456, 92, 16), sf);
			g.DrawString("Capital ", TaxFonts.Font6, Brushes.Navy, new RectangleF(587,456, 81, 16), sf);
			g.DrawString("Entreprise", TaxFonts.Font6, Brushes.Navy, new RectangleF(678,456, 81, 16), sf);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Produit de disposition", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 484, 155, 16), sf);
			g.FillUserEntryField(359, 484, 81,16);
			g.DrawString("Prix de base rajusté", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 508, 184, 16), sf);
			g.FillUserEntryField(271, 508, 81,16);
			g.FillUserEntryField(359, 508, 81,16);
			g.DrawString("Dépenses effectuées", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 537, 184, 16), sf);
			g.FillUserEntryField(271, 537, 81,16);
			g.DrawString("Commissions, frais juridiques, etc", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 557, 290, 16), sf);
			g.FillUserEntryField(359, 557, 81,16);
			g.DrawString("Autres coûts", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 581, 74, 16), sf);
			g.FillUserEntryField(89, 581, 250,16);
			g.FillUserEntryField(359, 581, 81,16);
			g.DrawString("Autres coûts", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 605, 74, 16), sf);
			g.FillUserEntryField(89, 605, 250,16);
			g.FillUserEntryField(359, 605, 81,16);
			g.DrawString("Autres coûts", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 629, 74, 16), sf);
			g.FillUserEntryField(89, 629, 250,16);
			g.FillUserEntryField(359, 629, 81,16);
			g.DrawString("Dépenses effectuées", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 655, 184, 16), sf);
			g.DrawString("Gain (ou perte)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 679, 287, 16), sf);
			g.DrawString("Perte réputée être nulle . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 718, 287, 16), sf);
			g.DrawString("Notez: Le taux de change pour un produit de disposition peut être modifiée à partir du taux par défaut. Le taux de change doit être inscrit séparément pour le prix de base rajusté et les dépenses effectuées ", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 754, 716, 32), sf);
			g.DrawString("Est-ce un bien à revente précipitée?", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 792, 500, 16), sf);

			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(602, 792, 44, 16));
			g.DrawString("17905", TaxFonts.Font4, Brushes.White, new RectangleF(602, 792, 44, 16), sf);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(656, 793, 27, 15), sf);
			g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(718, 793, 28, 15), sf);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Oui:", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 826, 50, 16), sf);
			g.DrawString("Si oui, le gain provenant du bien est déclaré comme revenu d'entreprise sur le formulaire T2125R", TaxFonts.Font4, Brushes.Black, new RectangleF(104, 826, 655, 16), sf);
			g.DrawString("Non:", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 850, 50, 16), sf);
			g.DrawString("Si non, le gain provenant du bien est déclaré en tant que gain en capital dans l'annexe 3", TaxFonts.Font4, Brushes.Black, new RectangleF(104, 850, 500, 16), sf);
			g.DrawString("Si oui, cette disposition est-elle due à l'un des événements de la vie suivants? (cochez les cases correspondantes, le cas échéant)", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 884, 716, 16), sf);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(54, 913, 44, 16));
			g.DrawString("17906", TaxFonts.Font4, Brushes.White, new RectangleF(54, 913, 44, 16), sf);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Le décès du contribuable ou d’une personne liée au contribuable", TaxFonts.Font4, Brushes.Black, new RectangleF(104, 945, 617, 16), sf);
			sf.Alignment=StringAlignment.Center;
			g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 946, 16, 16), sf);
			sf.Alignment=StringAlignment.Near;
			// From item 2 on, the life-event rows use tighter spacing than in English, for example
			// item 3 at 1009 instead of 1022 and item 4 at 1049 instead of 1063. Item 6 gets a
			// 48-high box for its longer wording.
			g.DrawString("Une personne liée qui se joint au ménage du contribuable ou le contribuable se joint au ménage d’une personne liée (p. ex., naissance d’un enfant, adoption, soins d’un parent âgé)", TaxFonts.Font4, Brushes.Black, new RectangleF(104, 969, 617, 32), sf);
			sf.Alignment=StringAlignment.Center;
			g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 970, 16, 16), sf);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("L’échec du mariage ou d’une union de fait du contribuable, lorsque le contribuable vit séparé de son époux ou conjoint de fait pendant une période d’au moins 90 jours avant la disposition.", TaxFonts.Font4, Brushes.Black, new RectangleF(104, 1009, 617, 32), sf);
			sf.Alignment=StringAlignment.Center;
			g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1009, 16, 16), sf);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Une menace à la sécurité personnelle du contribuable ou d’une personne liée (p. ex., menace de violence familiale)", TaxFonts.Font4, Brushes.Black, new RectangleF(104, 1049, 656, 16), sf);
			sf.Alignment=StringAlignment.Center;
			g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1049, 16, 16), sf);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Le contribuable ou une personne liée souffre d’une incapacité ou d’une maladie grave.", TaxFonts.Font4, Brushes.Black, new RectangleF(104, 1075, 617, 16), sf);
			sf.Alignment=StringAlignment.Center;
			g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1076, 16, 16), sf);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Une réinstallation admissible du contribuable ou de l’époux ou du conjoint de fait du contribuable (p. ex., en général, une réinstallation qui permet au contribuable d’exploiter une entreprise, d’occuper un emploi ou de suivre des études postsecondaires à temps plein).", TaxFonts.Font4, Brushes.Black, new RectangleF(104, 1099, 661, 48), sf);
			sf.Alignment=StringAlignment.Center;
			g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1100, 16, 16), sf);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Une cessation d’emploi involontaire du contribuable ou de son époux ou conjoint de fait.", TaxFonts.Font4, Brushes.Black, new RectangleF(104, 1149, 617, 16), sf);
			sf.Alignment=StringAlignment.Center;
			g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1149, 16, 16), sf);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("L’insolvabilité du contribuable (p. ex., en raison d’une accumulation de dettes)", TaxFonts.Font4, Brushes.Black, new RectangleF(104, 1174, 617, 16), sf);
			sf.Alignment=StringAlignment.Center;
			g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1175, 16, 16), sf);
			// Item 9's number shares y 1200 with its text.
			g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 1200, 16, 16), sf);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("La destruction ou l’expropriation du bien (p. ex., lorsque le bien est détruit en raison d’une catastrophe naturelle ou d’origine humaine).", TaxFonts.Font4, Brushes.Black, new RectangleF(104, 1200, 617, 32), sf);
			g.DrawString("Sur la base de vos réponses ci-dessus, ce gain sur la disposition est:", TaxFonts.Font4, Brushes.Navy, new RectangleF(50, 1240, 450, 16), sf);
			g.DrawString("est un gain en capital et sera déclaré sur l'annexe 3", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1275, 600, 16), sf);
			g.DrawString("est imposable en tant que revenu d'entreprise", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1299, 600, 16), sf);
			g.DrawString("S'agit-il d'un bien saisi?", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1323, 600, 16), sf);
			g.DrawString("S'agit-il d'un terrain vacant ou d'un bien qui n'est pas une unité d'habitation?", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1347, 600, 16), sf);

			// Underlines for the share and property boxes, 9 units higher than in English to
			// follow the raised boxes; the date underline runs to 335 to match the wider date box.
			g.DrawLine(TaxPens.Regular, 232, 366, 272, 366);
			g.DrawLine(TaxPens.Regular, 457, 366, 497, 366);
			g.DrawLine(TaxPens.Regular, 705, 366, 745, 366);
			g.DrawLine(TaxPens.Regular, 232, 390, 335, 390);
			g.DrawLine(TaxPens.Regular, 232, 414, 313, 414);
			g.DrawLine(TaxPens.Regular, 232, 438, 567, 438);
			
			// Grid lines match English except the rate-column lines, which run to 352 to cover the
			// 81-wide rate boxes.
			g.DrawLine(TaxPens.Regular, 271, 499, 352, 499);
			g.DrawLine(TaxPens.Regular, 359, 499, 440, 499);
			g.DrawLine(TaxPens.Regular, 359, 523, 440, 523);
			g.DrawLine(TaxPens.Regular, 422, 484, 422, 524);
			g.DrawLine(TaxPens.Regular, 461, 499, 542, 499);
			g.DrawLine(TaxPens.Regular, 461, 523, 542, 523);
			g.DrawLine(TaxPens.Regular, 524, 484, 524, 524);
			g.DrawLine(TaxPens.Regular, 587, 499, 668, 499);
			g.DrawLine(TaxPens.Regular, 587, 523, 668, 523);
			g.DrawLine(TaxPens.Regular, 650, 484, 650, 524);
			g.DrawLine(TaxPens.Regular, 678, 499, 759, 499);
			g.DrawLine(TaxPens.Regular, 741, 484, 741, 500);

			g.DrawLine(TaxPens.Regular, 271, 523, 352, 523);
			g.DrawLine(TaxPens.Regular, 271, 552, 352, 552);
			g.DrawLine(TaxPens.Regular, 359, 572, 440, 572);
			g.DrawLine(TaxPens.Regular, 359, 596, 440, 596);
			g.DrawLine(TaxPens.Regular, 359, 620, 440, 620);
			g.DrawLine(TaxPens.Regular, 359, 644, 440, 644);
			
			g.DrawLine(TaxPens.Regular, 359, 670, 440, 670);
			g.DrawLine(TaxPens.Regular, 359, 694, 440, 694);
			g.DrawLine(TaxPens.Regular, 422, 557, 422, 695);
			g.DrawLine(TaxPens.Regular, 461, 572, 542, 572);
			g.DrawLine(TaxPens.Regular, 461, 596, 542, 596);
			g.DrawLine(TaxPens.Regular, 461, 620, 542, 620);
			g.DrawLine(TaxPens.Regular, 461, 644, 542, 644);
			g.DrawLine(TaxPens.Regular, 461, 670, 542, 670);
			g.DrawLine(TaxPens.Regular, 461, 694, 542, 694);
			g.DrawLine(TaxPens.Regular, 524, 557, 524, 695);
			g.DrawLine(TaxPens.Regular, 587, 572, 668, 572);
			g.DrawLine(TaxPens.Regular, 587, 596, 668, 596);
			g.DrawLine(TaxPens.Regular, 650, 557, 650, 597);

			g.DrawLine(TaxPens.Regular, 89, 596, 339, 596);
			g.DrawLine(TaxPens.Regular, 89, 620, 339, 620);
			g.DrawLine(TaxPens.Regular, 89, 644, 339, 644);
		}

        #endregion
	}
}
