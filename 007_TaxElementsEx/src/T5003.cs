/*
 * Computes the derived fields of each T5003 tax-shelter slip instance and draws the English and
 * French forms. Each *_Script method reads inputs through the CurrentContextCS it is given,
 * derives one value and writes it back with Context.Assign under "T5003" and
 * Context.CurrentMultiple(), so the scripts share state only through that context. Several scripts
 * read values that other scripts assign: T5003_15 reads T5003_59, T5003_13 and T5003_14; T5003_16
 * reads T5003_15; T5003_51 reads the activity flags; T5003ValildClaim and T5003_58 read
 * T5003Valid. Those inputs must be assigned first for the result to be current. The TS1xx scripts,
 * T5003Count and T5003ValildClaim build each instance's value on the previous instance's value,
 * and the two Paint methods draw a fixed layout while changing the caller's StringFormat.
 */
using TaxElements;
using System.Drawing;
using ScriptInterface;
using System.Windows.Forms;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static script and paint methods, and keeps no fields, so every value lives in the
	/// context or on the print surface passed in.
	/// </summary>
	sealed class T5003
	{
		/// <summary>
		/// Numbers the instances by building on the previous one: if the previous instance's
		/// T5003Count is 2, this instance stores 3. Because the value comes from GetPrevious, the
		/// result depends on the order in which instances are computed.
		/// </summary>
		public static void T5003_T5003Count_Script(TaxElements.CurrentContextCS Context)
		{ //T5003Count := PREVIOUS + 1
			decimal result = Context.GetPrevious("T5003", "T5003Count");
			result++;
			Context.Assign("T5003", "T5003Count", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Stores the constant 1 for every instance, so T5003_15 always gets a fixed 1 from this
		/// term.
		/// </summary>
		public static void T5003_T5003_13_Script(TaxElements.CurrentContextCS Context)
		{ //T5003_13 := 1
			Context.Assign("T5003", "T5003_13", Context.CurrentMultiple(), 1);
		}
		/// <summary>
		/// Adds five terms: a flag for a non-blank TSName, a flag for a positive TSPurchase, and
		/// the stored T5003_59, T5003_13 and T5003_14. With true counted as 1, a filled name, a
		/// positive purchase, T5003_59 false and T5003_14 true give 1 + 1 + 0 + 1 + 1 = 4.
		/// </summary>
		public static void T5003_T5003_15_Script(TaxElements.CurrentContextCS Context)
		{ //T5003_15 := NOT IfBlank(TSName) + GT(TSPurchase, 0) + T5003_59 + T5003_13 + T5003_14
			string TSName = Context.GetValueStr("T5003", "TSName");
			// IfBlank reports a blank name, so the next line inverts it to get the "name present"
			// term of the sum.
			bool c1 = Context.IfBlank(TSName);
			bool c2 = !c1;
			decimal TSPurchase = Context.GetValue("T5003", "TSPurchase");
			bool c3 = TSPurchase > 0;
			decimal f = Context.ToDouble(c2) + Context.ToDouble(c3);
			decimal T5003_59 = Context.GetValue("T5003", "T5003_59");
			decimal f1 = (decimal)f + T5003_59;
			decimal T5003_13 = Context.GetValue("T5003", "T5003_13");
			decimal f2 = f1 + T5003_13;
			decimal T5003_14 = Context.GetValue("T5003", "T5003_14");
			decimal result = f2 + T5003_14;
			Context.Assign("T5003", "T5003_15", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// True only when T5003_15 is positive and not exactly 5. If each of its five terms is 0 or
		/// 1, then 5 means every term was set and 0 means none was set, so only totals of 1 to 4
		/// store true.
		/// </summary>
		public static void T5003_T5003_16_Script(TaxElements.CurrentContextCS Context)
		{ //T5003_16 := GT(T5003_15,0) AND NOT EQ(T5003_15,5)
			decimal a1 = Context.GetValue("T5003", "T5003_15");
			bool c1 = (a1 > 0);
			bool c2 = (a1 != 5);
			bool result = (c1 && c2);

			Context.Assign("T5003", "T5003_16", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Marks an instance as holding data. The result is true when any of twelve amounts is
		/// greater than zero: T5003_12, _17, _18, _19, TSCCharges, TSLoss, TSActivity, T5003_23,
		/// _24, _9, _10 and _11. If all twelve are zero or negative, the result is false, even when
		/// text fields such as TSName are filled.
		/// </summary>
		public static void T5003_T5003Valid_Script(TaxElements.CurrentContextCS Context)
		{ //T5003Valid := GT(T5003_12, 0) OR GT(T5003_17, 0) OR GT(T5003_18, 0) OR GT(T5003_19, 0) OR GT(TSCCharges, 0) OR GT(TSLoss, 0) OR GT(TSActivity, 0) OR GT(T5003_23, 0) OR GT(T5003_24, 0) OR GT(T5003_9, 0) OR GT(T5003_10, 0) OR GT(T5003_11, 0)
			decimal T5003_12 = Context.GetValue("T5003", "T5003_12");
			bool c1 = (T5003_12 > 0);
			decimal T5003_17 = Context.GetValue("T5003", "T5003_17");
			bool c2 = (T5003_17 > 0);
			decimal T5003_18 = Context.GetValue("T5003", "T5003_18");
			bool c3 = (T5003_18 > 0);
			decimal T5003_19 = Context.GetValue("T5003", "T5003_19");
			bool c4 = (T5003_19 > 0);
			decimal TSCCharges = Context.GetValue("T5003", "TSCCharges");
			bool c5 = (TSCCharges > 0);
			decimal TSLoss = Context.GetValue("T5003", "TSLoss");
			bool c6 = (TSLoss > 0);
			decimal TSActivity = Context.GetValue("T5003", "TSActivity");
			bool c7 = (TSActivity > 0);
			decimal T5003_23 = Context.GetValue("T5003", "T5003_23");
			bool c8 = (T5003_23 > 0);
			decimal T5003_24 = Context.GetValue("T5003", "T5003_24");
			bool c9 = (T5003_24 > 0);
			decimal T5003_9 = Context.GetValue("T5003", "T5003_9");
			bool c10 = (T5003_9 > 0);
			decimal T5003_10 = Context.GetValue("T5003", "T5003_10");
			bool c11 = (T5003_10 > 0);
			decimal T5003_11 = Context.GetValue("T5003", "T5003_11");
			bool c12 = (T5003_11 > 0);
			// All twelve values are read before this OR, so every GetValue call runs even when the
			// first condition is already true.
			bool new_variable = (c1 || c2 || c3 || c4 || c5 || c6 || c7 || c8 || c9 || c10 || c11 || c12);
			bool result = new_variable;
			Context.Assign("T5003", "T5003Valid", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Stores the negation of a pairing check. The check holds when TSLoss is positive with
		/// TSActivity equal to 0, or when TSLoss is 0 with TSActivity positive. Loss 500 with
		/// activity 0 stores false; loss 500 with activity 126 stores true; loss 0 with activity 0
		/// stores true. Negative values match neither pairing, so they also store true.
		/// </summary>
		public static void T5003_T5003_14_Script(TaxElements.CurrentContextCS Context)
		{
			decimal TSLoss = Context.GetValue("T5003", "TSLoss");
			decimal TSActivity = Context.GetValue("T5003", "TSActivity");

			bool c1 = (TSLoss > 0);
			bool c2 = (TSActivity == 0);
			bool new_variable = c1 && c2;

			bool c3 = (TSLoss == 0);
			bool c4 = (TSActivity > 0);
			bool new_variable_2 = c3 && c4;

			// Acts as an OR of the two pairings: new_variable_2 decides the result only when the
			// first pairing is false.
			bool result = new_variable ? true : new_variable_2;

			bool T5003_14 = !result;
			Context.Assign("T5003", "T5003_14", Context.CurrentMultiple(), T5003_14);
		}
		/// <summary>
		/// Flags an amount that has no activity code. The result is true when TSLoss, T5003_23 or
		/// T5003_24 is positive and TSActivity is exactly 0. T5003_23 of 100 with TSActivity 0
		/// gives true; the same amount with TSActivity 122 gives false.
		/// </summary>
		public static void T5003_T5003ActivityCodeError_Script(TaxElements.CurrentContextCS Context)
		{ //T5003ActivityCodeError := (GT(TSLoss, 0) OR GT(T5003_23, 0) OR GT(T5003_24, 0)) AND EQ(TSActivity, 0)
			decimal TSLoss = Context.GetValue("T5003", "TSLoss");
			bool a1 = TSLoss > 0;
			decimal T5003_23 = Context.GetValue("T5003", "T5003_23");
			bool a2 = (T5003_23 > 0);
			decimal T5003_24 = Context.GetValue("T5003", "T5003_24");
			// The conditional works as an OR. T5003_24 is compared only when neither of the first
			// two amounts is positive, although it has already been read.
			bool new_var = a1 || a2 ? true : (T5003_24 > 0);

			decimal TSActivity = Context.GetValue("T5003", "TSActivity");
			bool a3 = (TSActivity == 0);
			// Works as an AND: when no amount is positive, the result is false whatever TSActivity
			// holds.
			bool result = new_var ? a3 : false;
			Context.Assign("T5003", "T5003ActivityCodeError", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Builds a string that carries from instance to instance. Each instance starts from the
		/// previous instance's T5003ValildClaim. When T5003Valid is positive, the result is
		/// InstanceString applied to that carried string. Otherwise the carried string passes on
		/// unchanged.
		/// </summary>
		public static void T5003_T5003ValildClaim_Script(TaxElements.CurrentContextCS Context)
		{
			string result_auxiliary = Context.GetPreviousStr("T5003", "T5003ValildClaim");
			decimal instance = Context.CurrentMultiple();

			// Instance 0 drops whatever GetPrevious returned and starts from an empty string, so
			// the chain restarts at the first instance.
			string new_variable = instance > 0 ? result_auxiliary : "";

			string new_variable_2 = string.Empty;
			decimal T5003Valid = Context.GetValue("T5003", "T5003Valid");
			// InstanceString is called only for valid instances; the ternary below repeats the
			// same test to choose between the two strings.
			if (T5003Valid > 0)
			{
				new_variable_2 = Context.InstanceString(new_variable);
			}
			string result = T5003Valid > 0 ? new_variable_2 : new_variable;

			Context.Assign("T5003", "T5003ValildClaim", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// True only when the instance is valid (T5003Valid positive) and TSName is blank. TSName
		/// is read only in that case, and invalid instances always store false, so an unused empty
		/// instance never reports a missing name.
		/// </summary>
		public static void T5003_T5003ShelterName_Script(TaxElements.CurrentContextCS Context)
		{ //T5003ShelterName := IfIQB(T5003Valid,IfBlank(TSName))
			decimal T5003Valid = Context.GetValue("T5003", "T5003Valid");
			bool new_variable = false;
			if (T5003Valid > 0)
			{
				string TSName = Context.GetValueStr("T5003", "TSName");
				new_variable = Context.IfBlank(TSName);
			}
			bool result = T5003Valid > 0 ? new_variable : false;
			Context.Assign("T5003", "T5003ShelterName", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Checks the shape of TSNumber. The result is true when its length is not 6, when
		/// Numeric(TSNumber) does not have length 6, or when TSNumber is blank. A non-blank
		/// 6-character value whose Numeric form is also 6 characters long gives false.
		/// </summary>
		public static void T5003_T5003_59_Script(TaxElements.CurrentContextCS Context)
		{ //T5003_59 := NOT EQ(Length(TSNumber),6) OR NOT EQ(Length(Numeric(TSNumber)),6)  + IfBlank(TSNumber)
			string TSNumber = Context.GetValueStr("T5003", "TSNumber");

			decimal length1 = Context.Length(TSNumber);
			bool new_variable = length1 == 6;

			string tsNumbers = Context.Numeric(TSNumber);
			decimal length2 = Context.Length(tsNumbers);
			bool new_variable_2 = (length2 == 6);
			// Both lengths must equal 6 for the number to pass; the next line inverts this into
			// the failure condition.
			bool new_variable_3 = new_variable && new_variable_2;

			bool c2 = !(new_variable_3);
			bool c3 = Context.IfBlank(TSNumber);
			// IfBlank is evaluated on every call, but it decides the result only when both length
			// checks passed.
			bool new_variable_4 = c2 ? true : c3;
			bool result = new_variable_4;
			Context.Assign("T5003", "T5003_59", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// One of the eleven activity flags summed by T5003_51; this one is true when TSActivity is
		/// exactly 126.
		/// </summary>
		public static void T5003_T5003_30_Script(TaxElements.CurrentContextCS Context)
		{ //T5003_30 := TSActivity=126
			decimal TSActivity = Context.GetValue("T5003", "TSActivity");
			bool result = TSActivity == 126;
			Context.Assign("T5003", "T5003_30", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Running total across instances for activity 135. It takes the previous instance's TS135
		/// and subtracts this instance's TSLoss when the related TSActivity is 135; otherwise it
		/// subtracts 0. With a previous total of -200 and a loss of 300: activity 135 gives -500,
		/// and activity 122 leaves -200. A positive loss therefore lowers the total.
		/// </summary>
		public static void T5003_TS135_Script(TaxElements.CurrentContextCS Context)
		{ 
			decimal result_auxiliary = Context.GetPrevious("T5003", "TS135");

			// Loss and activity are read with GetRelatedValue here, while the flag scripts read
			// TSActivity with GetValue.
			decimal loss = Context.GetRelatedValue("T5003", "TSLoss");
			decimal activity = Context.GetRelatedValue("T5003", "TSActivity");
			
			bool newResult = activity == 135;

			// Multiplying by the numeric match flag replaces a branch: a non-matching activity
			// turns the subtracted amount into 0.
			decimal new_variable_4 = loss * Context.ToDouble(newResult);
			decimal result = result_auxiliary - new_variable_4;

			Context.Assign("T5003", "TS135", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Same running subtraction as TS135, applied to activity code 122. Each instance's total
		/// depends on the one before, so the totals are right only when instances are computed in
		/// order.
		/// </summary>
		public static void T5003_TS122_Script(TaxElements.CurrentContextCS Context)
		{ 
			decimal result_auxiliary = Context.GetPrevious("T5003", "TS122");

			decimal loss = Context.GetRelatedValue("T5003", "TSLoss");
			decimal activity = Context.GetRelatedValue("T5003", "TSActivity");
			
			bool newResult = activity == 122;

			decimal new_variable = loss * Context.ToDouble(newResult);
			decimal result = result_auxiliary - new_variable;

			Context.Assign("T5003", "TS122", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Running total for activity 126: previous TS126 minus this instance's TSLoss when the
		/// related activity is 126. With a previous total of 0 and a loss of 1000 on code 126, the
		/// result is -1000.
		/// </summary>
		public static void T5003_TS126_Script(TaxElements.CurrentContextCS Context)
		{
			decimal result_auxiliary = Context.GetPrevious("T5003", "TS126");

			decimal loss = Context.GetRelatedValue("T5003", "TSLoss");
			decimal activity = Context.GetRelatedValue("T5003", "TSActivity");
			
			bool newResult = activity == 126;

			decimal new_variable = loss * Context.ToDouble(newResult);
			decimal result = result_auxiliary - new_variable;

			Context.Assign("T5003", "TS126", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Running total for activity 137, built the same way from the previous TS137 and the
		/// related loss and activity.
		/// </summary>
		public static void T5003_TS137_Script(TaxElements.CurrentContextCS Context)
		{
			decimal result_auxiliary = Context.GetPrevious("T5003", "TS137");

			decimal loss = Context.GetRelatedValue("T5003", "TSLoss");
			decimal activity = Context.GetRelatedValue("T5003", "TSActivity");
			
			bool newResult = activity == 137;

			decimal new_variable = loss * Context.ToDouble(newResult);
			decimal result = result_auxiliary - new_variable;

			Context.Assign("T5003", "TS137", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Running total for activity 139; instances with any other code carry the previous TS139
		/// forward unchanged.
		/// </summary>
		public static void T5003_TS139_Script(TaxElements.CurrentContextCS Context)
		{
			decimal result_auxiliary = Context.GetPrevious("T5003", "TS139");

			decimal loss = Context.GetRelatedValue("T5003", "TSLoss");
			decimal activity = Context.GetRelatedValue("T5003", "TSActivity");
			
			bool newResult = activity == 139;

			decimal new_variable = loss * Context.ToDouble(newResult);
			decimal result = result_auxiliary - new_variable;

			Context.Assign("T5003", "TS139", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Activity flag for code 135, one of the terms of the T5003_51 sum.
		/// </summary>
		public static void T5003_T5003_32_Script(TaxElements.CurrentContextCS Context)
		{
			decimal TSActivity = Context.GetValue("T5003", "TSActivity");
			bool result = TSActivity == 135;

			Context.Assign("T5003", "T5003_32", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Running total for activity 141, subtracting the related TSLoss only on a match.
		/// </summary>
		public static void T5003_TS141_Script(TaxElements.CurrentContextCS Context)
		{
			decimal result_auxiliary = Context.GetPrevious("T5003", "TS141");

			decimal loss = Context.GetRelatedValue("T5003", "TSLoss");
			decimal activity = Context.GetRelatedValue("T5003", "TSActivity");
			
			bool newResult = activity == 141;

			decimal new_variable = loss * Context.ToDouble(newResult);
			decimal result = result_auxiliary - new_variable;

			Context.Assign("T5003", "TS141", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Activity flag for code 141, read by T5003_51.
		/// </summary>
		public static void T5003_T5003_38_Script(TaxElements.CurrentContextCS Context)
		{
			decimal TSActivity = Context.GetValue("T5003", "TSActivity");
			bool result = TSActivity == 141;

			Context.Assign("T5003", "T5003_38", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Running total for activity 143: previous TS143 minus the loss when the related activity
		/// is 143.
		/// </summary>
		public static void T5003_TS143_Script(TaxElements.CurrentContextCS Context)
		{
			decimal result_auxiliary = Context.GetPrevious("T5003", "TS143");

			decimal loss = Context.GetRelatedValue("T5003", "TSLoss");
			decimal activity = Context.GetRelatedValue("T5003", "TSActivity");
			
			bool newResult = activity == 143;

			decimal new_variable = loss * Context.ToDouble(newResult);
			decimal result = result_auxiliary - new_variable;

			Context.Assign("T5003", "TS143", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Activity flag for code 143, read by T5003_51.
		/// </summary>
		public static void T5003_T5003_40_Script(TaxElements.CurrentContextCS Context)
		{
			decimal TSActivity = Context.GetValue("T5003", "TSActivity");
			bool result = TSActivity == 143;

			Context.Assign("T5003", "T5003_40", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// True unless exactly one activity flag is set. Every flag compares the same TSActivity
		/// with a different code, so at most one can be true. With true counted as 1, the sum is 1
		/// for a listed code (122, 126, 135, 137, 139, 141, 143, 217, 221, 224 or 232) and 0 for
		/// any other code, and a sum of 0 stores true.
		/// </summary>
		public static void T5003_T5003_51_Script(TaxElements.CurrentContextCS Context)
		{
			//T5003_51 := NOT EQ(Sum(T5003_28,T5003_30,T5003_32,T5003_34,T5003_36,T5003_38,T5003_40,T5003_42,T5003_44,T5003_46,T5003_48), 1)

			decimal T5003_28 = Context.GetValue("T5003", "T5003_28");
			// These are the values stored by the eleven flag scripts, so those scripts must run
			// for this instance before this one reads them.
			decimal T5003_30 = Context.GetValue("T5003", "T5003_30");
			decimal T5003_32 = Context.GetValue("T5003", "T5003_32");
			decimal T5003_34 = Context.GetValue("T5003", "T5003_34");
			decimal T5003_36 = Context.GetValue("T5003", "T5003_36");
			decimal T5003_38 = Context.GetValue("T5003", "T5003_38");
			decimal T5003_40 = Context.GetValue("T5003", "T5003_40");
			decimal T5003_42 = Context.GetValue("T5003", "T5003_42");
			decimal T5003_44 = Context.GetValue("T5003", "T5003_44");
			decimal T5003_46 = Context.GetValue("T5003", "T5003_46");
			decimal T5003_48 = Context.GetValue("T5003", "T5003_48");

			// Context.Sum receives the form name followed by the eleven values already read.
			decimal sum = Context.Sum("T5003", T5003_28,T5003_30,T5003_32,T5003_34,T5003_36,T5003_38,T5003_40,T5003_42,T5003_44,T5003_46,T5003_48);
			bool new_variable = sum != 1;
			bool result = new_variable;
			Context.Assign("T5003", "T5003_51", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Activity flag for code 137, read by T5003_51.
		/// </summary>
		public static void T5003_T5003_34_Script(TaxElements.CurrentContextCS Context)
		{
			decimal TSActivity = Context.GetValue("T5003", "TSActivity");
			bool result = TSActivity == 137;

			Context.Assign("T5003", "T5003_34", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Activity flag for code 122, read by T5003_51.
		/// </summary>
		public static void T5003_T5003_28_Script(TaxElements.CurrentContextCS Context)
		{ 
			decimal TSActivity = Context.GetValue("T5003", "TSActivity");
			bool result = TSActivity == 122;

			Context.Assign("T5003", "T5003_28", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Activity flag for code 224, read by T5003_51.
		/// </summary>
		public static void T5003_T5003_42_Script(TaxElements.CurrentContextCS Context)
		{
			decimal TSActivity = Context.GetValue("T5003", "TSActivity");
			bool result = TSActivity == 224;

			Context.Assign("T5003", "T5003_42", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Activity flag for code 232, read by T5003_51.
		/// </summary>
		public static void T5003_T5003_44_Script(TaxElements.CurrentContextCS Context)
		{
			decimal TSActivity = Context.GetValue("T5003", "TSActivity");
			bool result = TSActivity == 232;

			Context.Assign("T5003", "T5003_44", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Activity flag for code 217, read by T5003_51.
		/// </summary>
		public static void T5003_T5003_46_Script(TaxElements.CurrentContextCS Context)
		{
			decimal TSActivity = Context.GetValue("T5003", "TSActivity");
			bool result = TSActivity == 217;

			Context.Assign("T5003", "T5003_46", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Activity flag for code 139, read by T5003_51.
		/// </summary>
		public static void T5003_T5003_36_Script(TaxElements.CurrentContextCS Context)
		{
			decimal TSActivity = Context.GetValue("T5003", "TSActivity");
			bool result = TSActivity == 139;

			Context.Assign("T5003", "T5003_36", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Activity flag for code 221, read by T5003_51.
		/// </summary>
		public static void T5003_T5003_48_Script(TaxElements.CurrentContextCS Context)
		{
			decimal TSActivity = Context.GetValue("T5003", "TSActivity");
			bool result = TSActivity == 221;

			Context.Assign("T5003", "T5003_48", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Adds T5003_23 and T5003_24; 150 and 0 give 150. Neither value is checked for sign here.
		/// </summary>
		public static void T5003_T5003TotalGift_Script(TaxElements.CurrentContextCS Context)
		{ //T5003TotalGift := T5003_23+T5003_24
			decimal T5003_23 = Context.GetValue("T5003", "T5003_23");
			decimal T5003_24 = Context.GetValue("T5003", "T5003_24");
			decimal result = T5003_23 + T5003_24;
			Context.Assign("T5003", "T5003TotalGift", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// True only when both T5003_23 and T5003_24 are positive, as with 100 and 50; one positive
		/// value and a 0 give false.
		/// </summary>
		public static void T5003_T5003TotalGiftError_Script(TaxElements.CurrentContextCS Context)
		{ //T5003TotalGiftError := GT(T5003_23,0) AND GT(T5003_24,0)
			decimal T5003_23 = Context.GetValue("T5003", "T5003_23");
			bool new_variable = T5003_23 > 0;
			decimal T5003_24 = Context.GetValue("T5003", "T5003_24");
			bool new_variable_2 = T5003_24 > 0;
			// An AND written as a conditional: new_variable_2 decides the result only when
			// T5003_23 is positive.
			bool result = new_variable ? new_variable_2 : false;
			Context.Assign("T5003", "T5003TotalGiftError", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// True when the instance is not valid (T5003Valid at or below 0) and T5003_59 is not
		/// positive. A valid instance stores false without reading T5003_59.
		/// </summary>
		public static void T5003_T5003_58_Script(TaxElements.CurrentContextCS Context)
		{ //T5003_58 := NOT T5003Valid AND NOT T5003_59
			decimal T5003Valid = Context.GetValue("T5003", "T5003Valid");
			bool new_variable = false;
			if (T5003Valid <= 0)
			{
				decimal T5003_59 = Context.GetValue("T5003", "T5003_59");
				new_variable = !(T5003_59 > 0);
			}
			
			// Repeats the validity test, so a positive T5003Valid forces false whatever
			// new_variable holds.
			bool result = T5003Valid > 0 ? false : new_variable;
			Context.Assign("T5003", "T5003_58", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Draws the English form on g at fixed coordinates. It changes the StringFormat passed in:
		/// LineAlignment is set to Center once, and Alignment is switched before each group of
		/// labels. Every DrawString therefore uses the alignment set last, and the caller's sf ends
		/// with Near alignment.
		/// </summary>
		public static void T5003_Paint(TaxElements.IPrint g, StringFormat sf)
		{

			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// The title spans x 50 to 770 in navy. The slip tag that follows is right-aligned in a
			// box from x 708 to 774, over the title's right end.
			g.DrawString("Statement of Tax Shelter information", TaxFonts.Font1, Brushes.Navy, new RectangleF(50f, 24f, 720f, 25f), sf, false);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("T5003 (22)", TaxFonts.Font3, Brushes.Black, new RectangleF(708f, 24f, 66f, 15f), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Tax shelter name:", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 57f, 120f, 16f), sf, false);
			// FillUserEntryField marks an input area. This one starts at x 169, just right of the
			// name label, which ends at x 168.
			g.FillUserEntryField(169, 57, 400, 16, true);
			g.DrawString("Date of purchase of your interest in this tax shelter:", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 91f, 283f, 16f), sf, false);
			g.FillUserEntryField(349, 91, 80, 16, true);

			// This label and the box 2 label pass true as the last argument, where every other
			// DrawString here passes false.
			g.DrawString("1.  Tax Shelter identification number", TaxFonts.Font4, Brushes.Black, new RectangleF(117f, 123f, 312f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			// The "TS" prefix is right-aligned so it ends at x 455, just before the entry field at
			// x 461.
			g.DrawString("TS", TaxFonts.Font6, Brushes.Black, new RectangleF(430f, 123f, 25f, 16f), sf, false);
			g.FillUserEntryField(461, 123, 107, 16, true);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("2.  Investor’s identification number", TaxFonts.Font4, Brushes.Black, new RectangleF(117f, 147f, 312f, 16f), sf, true);
			g.FillUserEntryField(461, 147, 107, 16, true);

			// The grid rectangle starts at (124, 209) with width 522 and height 373, so its edges
			// fall at x 646 and y 582. The four vertical lines below split it into columns.
			g.DrawRectangle(124, 209, 522, 373, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			g.DrawLine(Pens.Black, 253, 209, 253, 582);
			g.DrawLine(Pens.Black, 385, 209, 385, 582);
			g.DrawLine(Pens.Black, 515, 209, 515, 582);
			g.DrawLine(Pens.Black, 645, 209, 645, 556);

			// Box numbers 3 to 6 are left-aligned because Alignment was reset to Near before the
			// box 2 label.
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(183f, 227f, 25f, 16f), sf, false);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(308f, 227f, 25f, 16f), sf, false);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(451f, 227f, 25f, 16f), sf, false);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(577f, 227f, 25f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			// The header labels use Center alignment within their rectangles, so leading and
			// trailing spaces in the text shift them slightly.
			g.DrawString(" Number of units" , TaxFonts.Font4, Brushes.Black, new RectangleF(135f, 246f, 107f, 32f), sf, false);
			g.DrawString(" Cost per unit ", TaxFonts.Font4, Brushes.Black, new RectangleF(280f, 246f, 79f, 32f), sf, false);
			g.DrawString(" Total cost  of units ", TaxFonts.Font4, Brushes.Black, new RectangleF(416f, 246f, 81f, 32f), sf, false);
			g.DrawString(" Limited recourse amounts ", TaxFonts.Font4, Brushes.Black, new RectangleF(541f, 246f, 81f, 46f), sf, false);

			// Each row has four entry fields, 81 wide, at x 150, 280, 410 and 541, one inside each
			// column.
			g.FillUserEntryField(150, 311, 81, 16, true);
			g.FillUserEntryField(280, 311, 81, 16, true);
			g.FillUserEntryField(410, 311, 81, 16, true);
			g.FillUserEntryField(541, 311, 81, 16, true);

			// The horizontal rules at y 340 and y 460 divide the grid into three rows: boxes 3 to
			// 6, 7 to 10 and 11 to 14.
			g.DrawLine(Pens.Black, 124, 340, 646, 340);

			sf.Alignment = StringAlignment.Near;
			// Box 8 is drawn first and sits at y 342, while boxes 7, 9 and 10 use y 345.
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(308f, 342f, 25f, 16f), sf, false);
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(183f, 345f, 25f, 16f), sf, false);
			g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(451f, 345f, 25f, 16f), sf, false);
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(577f, 345f, 25f, 16f), sf, false);

			sf.Alignment = StringAlignment.Center;
			
			g.DrawString(" At risk adjustment \u00A0 ", TaxFonts.Font4, Brushes.Black, new RectangleF(150f, 364f, 81f, 48f), sf, false);
			g.DrawString(" Other indirect reductions", TaxFonts.Font4, Brushes.Black, new RectangleF(272f, 364f, 98f, 48f), sf, false);
			g.DrawString("Capital cost allowance ", TaxFonts.Font4, Brushes.Black, new RectangleF(397f, 364f, 104f, 48f), sf, false);
			g.DrawString("Carrying charges ", TaxFonts.Font4, Brushes.Black, new RectangleF(541f, 364f, 81f, 48f), sf, false);

			// The second row of entry fields sits at y 430, between the headers ending near y 412
			// and the rule at y 460.
			g.FillUserEntryField(150, 430, 81, 16, true);
			g.FillUserEntryField(280, 430, 81, 16, true);
			g.FillUserEntryField(410, 430, 81, 16, true);
			g.FillUserEntryField(541, 430, 81, 16, true);

			g.DrawLine(Pens.Black, 124, 460, 646, 460);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(183f, 465f, 25f, 16f), sf, false);
			g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(308f, 465f, 25f, 16f), sf, false);
			g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(451f, 465f, 25f, 16f), sf, false);
			g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(577f, 465f, 25f, 16f), sf, false);

			sf.Alignment = StringAlignment.Center;
			// The labels for boxes 11 to 14 are not drawn in left-to-right order; their positions
			// come only from the rectangles.
			g.DrawString(" Principal business activity ", TaxFonts.Font4, Brushes.Black, new RectangleF(272f, 483f, 101f, 64f), sf, false);
			g.DrawString(" Loss or deduction ", TaxFonts.Font4, Brushes.Black, new RectangleF(152f, 484f, 79f, 64f), sf, false);
			g.DrawString(" Eligible amount of monetary contribution ", TaxFonts.Font4, Brushes.Black, new RectangleF(527f, 484f, 111f, 64f), sf, false);
			g.DrawString("Eligible amount of gift \u00A0 ", TaxFonts.Font4, Brushes.Black, new RectangleF(410f, 491f, 81f, 64f), sf, false);

			// The last row of entry fields at y 549 sits above the grid's bottom edge at y 582.
			g.FillUserEntryField(150, 549, 81, 16, true);
			g.FillUserEntryField(280, 549, 81, 16, true);
			g.FillUserEntryField(410, 549, 81, 16, true);
			g.FillUserEntryField(541, 549, 81, 16, true);

			sf.Alignment = StringAlignment.Near;
			// The notes below the grid start at y 600 and are left-aligned from x 50. Rectangle
			// heights of 16, 32 or 48 leave room for one to three wrapped lines.
			g.DrawString("Amounts from box 10 are reported at line 22100 of your tax return. Amounts from box 11 are reported as losses at the line corresponding to the entry in box 12. This can be either 12200, 12600, 13500, 13700, 14100, 14300, 21700, 22400 , 23200, 34900 or 40900.  Any other entry will produce a diagnostic. ", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 600f, 719f, 48f), sf, false);
			g.DrawString("Amounts in boxes 13 and 14 will be reported on other slips.  Follow the instructions on those slips.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 656f, 710f, 16f), sf, false);
			g.DrawString("If you receive a T5013 slip (partnership) and a T5003 slip (tax shelter) for the same tax shelter,  do not claim amounts more than once. ", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 680f, 716f, 32f), sf, false);
			// The penalty note uses Font6 where the surrounding notes use Font4.
			g.DrawString("Under the Income Tax Act, CRA can apply a penalty of 50% of the understated tax if you  make a false claim knowingly or in circumstances amounting to gross negligence.  \u00A0 ", TaxFonts.Font6, Brushes.Black, new RectangleF(50f, 720f, 716f, 32f), sf, false);
			g.DrawString("Amounts from a T5003 and tax shelter amounts from a T5013 flow into the T5004 for reporting purposes.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 760f, 720f, 16f), sf, false);

			// A navy Font5 heading, followed by its paragraph at y 818.
			g.DrawString("For recipients of Relevés 14 :", TaxFonts.Font5, Brushes.Navy, new RectangleF(50f, 794f, 220f, 16f), sf, false);		
			g.DrawString("Do not enter data from a Relevé 14, if you have received a T5003 or a T5013 for the same tax shelter. If you are in receipt of a Relevé 14 for a tax shelter, and do not have an equivalent T5003 or T5013, enter the data from the Relevé 14 as though it were a T5003. ", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 818f, 720f, 48f), sf, false);
		}
		/// <summary>
		/// Draws the French form on the same layout as T5003_Paint. The grid, lines, box numbers
		/// and entry fields use the same coordinates, and only a few label rectangles are shifted.
		/// It changes sf in the same order, so the caller's StringFormat ends in the same state
		/// whichever language is drawn.
		/// </summary>
		public static void T5003_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{

			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("État Des Renseignements Sur Un Abri Fiscal", TaxFonts.Font1, Brushes.Navy, new RectangleF(50f, 24f, 720f, 25f), sf, false);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("T5003 (22)", TaxFonts.Font3, Brushes.Black, new RectangleF(708f, 24f, 66f, 15f), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Nom de l'abri fiscal :", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 57f, 120f, 16f), sf, false);
			g.FillUserEntryField(169, 57, 400, 16, true);
			g.DrawString("Date d'acquisition d'une part de l'abri fiscal :", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 91f, 283f, 16f), sf, false);
			g.FillUserEntryField(349, 91, 80, 16, true);

			g.DrawString("1.  Numéro d'inscription de l'abri fiscal", TaxFonts.Font4, Brushes.Black, new RectangleF(117f, 123f, 312f, 16f), sf, true);
			// Right-aligned "TS" prefix placed exactly as on the English form, ending just before
			// the number field.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("TS", TaxFonts.Font6, Brushes.Black, new RectangleF(430f, 123f, 25f, 16f), sf, false);
			g.FillUserEntryField(461, 123, 107, 16, true);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("2.  Numéro d'identification de l'investisseur", TaxFonts.Font4, Brushes.Black, new RectangleF(117f, 147f, 312f, 16f), sf, true);
			g.FillUserEntryField(461, 147, 107, 16, true);

			// The grid rectangle and lines match the English form, so the entry fields land in the
			// same cells in both languages.
			g.DrawRectangle(124, 209, 522, 373, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			g.DrawLine(Pens.Black, 253, 209, 253, 582);
			g.DrawLine(Pens.Black, 385, 209, 385, 582);
			g.DrawLine(Pens.Black, 515, 209, 515, 582);
			g.DrawLine(Pens.Black, 645, 209, 645, 556);

			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(183f, 227f, 25f, 16f), sf, false);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(308f, 227f, 25f, 16f), sf, false);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(451f, 227f, 25f, 16f), sf, false);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(577f, 227f, 25f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			// The first-row headers sit at y 251, five units lower than the English y 246, and the
			// first one starts at x 139 rather than 135.
			g.DrawString("Nombre d'unités acquises", TaxFonts.Font4, Brushes.Black, new RectangleF(139f, 251f, 107f, 32f), sf, false);
			g.DrawString("  Coût par unité ", TaxFonts.Font4, Brushes.Black, new RectangleF(280f, 251f, 79f, 32f), sf, false);
			g.DrawString("  Coût total des unités ", TaxFonts.Font4, Brushes.Black, new RectangleF(410f, 251f, 81f, 32f), sf, false);
			// This rectangle is 32 high, where the English box 6 header uses 46.
			g.DrawString(" Montant à recours limité ", TaxFonts.Font4, Brushes.Black, new RectangleF(541f, 251f, 81f, 32f), sf, false);

			g.FillUserEntryField(150, 311, 81, 16, true);
			g.FillUserEntryField(280, 311, 81, 16, true);
			g.FillUserEntryField(410, 311, 81, 16, true);
			g.FillUserEntryField(541, 311, 81, 16, true);

			g.DrawLine(Pens.Black, 124, 340, 646, 340);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(308f, 342f, 25f, 16f), sf, false);
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(183f, 345f, 25f, 16f), sf, false);
			g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(451f, 345f, 25f, 16f), sf, false);
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(577f, 345f, 25f, 16f), sf, false);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("  Montant de rajustement à risque ", TaxFonts.Font4, Brushes.Black, new RectangleF(150f, 364f, 81f, 48f), sf, false);
			g.DrawString("  Autres réductions indirectes ", TaxFonts.Font4, Brushes.Black, new RectangleF(272f, 364f, 98f, 48f), sf, false);
			g.DrawString(" Déduction pour amortissement ", TaxFonts.Font4, Brushes.Black, new RectangleF(397f, 364f, 104f, 48f), sf, false);
			g.DrawString("  Frais financiers ", TaxFonts.Font4, Brushes.Black, new RectangleF(541f, 364f, 81f, 48f), sf, false);

			g.FillUserEntryField(150, 430, 81, 16, true);
			g.FillUserEntryField(280, 430, 81, 16, true);
			g.FillUserEntryField(410, 430, 81, 16, true);
			g.FillUserEntryField(541, 430, 81, 16, true);

			g.DrawLine(Pens.Black, 124, 460, 646, 460);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(183f, 465f, 25f, 16f), sf, false);
			g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(308f, 465f, 25f, 16f), sf, false);
			g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(451f, 465f, 25f, 16f), sf, false);
			g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(577f, 465f, 25f, 16f), sf, false);

			sf.Alignment = StringAlignment.Center;
			// The French label for box 12 is longer but keeps the English 101 by 64 rectangle, so
			// it depends on wrapping within that box.
			g.DrawString("Principale activité commerciale de l'abri fiscal ", TaxFonts.Font4, Brushes.Black, new RectangleF(272f, 483f, 101f, 64f), sf, false);
			g.DrawString("  Perte ou déduction ", TaxFonts.Font4, Brushes.Black, new RectangleF(152f, 484f, 79f, 64f), sf, false);
			g.DrawString("  Montant admissible d'une contribution monétaire ", TaxFonts.Font4, Brushes.Black, new RectangleF(527f, 484f, 111f, 64f), sf, false);
			// The box 13 label sits at y 483, while the English one sits at y 491.
			g.DrawString("  Montant  admissible du don ", TaxFonts.Font4, Brushes.Black, new RectangleF(410f, 483f, 81f, 64f), sf, false);

			g.FillUserEntryField(150, 549, 81, 16, true);
			g.FillUserEntryField(280, 549, 81, 16, true);
			g.FillUserEntryField(410, 549, 81, 16, true);
			g.FillUserEntryField(541, 549, 81, 16, true);

			sf.Alignment = StringAlignment.Near;
			// The notes reuse the English positions; the next note's rectangle is 733 wide,
			// against 710 on the English form.
			g.DrawString("Montants de la case 10 sont inscrits à la ligne 22100 de votre déclaration. Montants de la case 11 sont inscrits comme pertes à la ligne désignée à la case 12.  Cela peut-être soit 12200,  12600, 13500, 13700, 14100, 14300, 21700, 22400 ,23200, 34900 ou 40900.  Tout autre entée produira une erreur. ", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 600f, 719f, 48f), sf, false);
			g.DrawString("Des montants aux cases 13 et 14 seront reportés sur les autres relevés.  Suivez les instructions fournies, ou ré-inscrivez selon le cas.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 656f, 733f, 16f), sf, false);
			g.DrawString("Si vous recevez un feuillet T5013 (société de personnes) et un feuillet T5003 (abri fiscal) pour le même  abri fiscal, demandez un montant qu'une seule fois. ", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 680f, 716f, 32f), sf, false);
			g.DrawString("La Loi de l'impôt sur le revenu prévoit une pénalité de 50 % de l'excédent de l'impôt qui  serait payable si vous faites une fausse déclaration, sciemment ou dans des   circonstances équivalant à une faute lourde. ", TaxFonts.Font6, Brushes.Black, new RectangleF(50f, 720f, 716f, 32f), sf, false);

			g.DrawString("Montants d'un T5003 et les montants reliés à un abri fiscal d'un T5013 se transfèrent au T5004 pour fins fiscales.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 760f, 720f, 16f), sf, false);

			// The Relevé 14 heading and paragraph keep the English coordinates, so both languages
			// fill the page to the same depth.
			g.DrawString("Si vous avez reçu un relevé 14 :", TaxFonts.Font5, Brushes.Navy, new RectangleF(50f, 794f, 220f, 16f), sf, false);
			g.DrawString("N'inscrivez pas les données d'un relevé 14 si vous avez reçu un T5003 ou un T5013 pour le même abri fiscal. Si vous avez reçu un relevé 14, mais vous n'avez pas reçu un T5003 ou un T5013 pour le même abri fiscal,  inscrivez les données du relevé 14 comme s'il s'agissait d'un T5003. ", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 818f, 720f, 48f), sf, false);
		}
	}
}
