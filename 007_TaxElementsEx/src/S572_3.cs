/*
 * Fills the lines of one form section from a set of depreciable asset rows on a workchart, then
 * rolls their costs into a limited, time-prorated amount and a carried balance. Each row script
 * checks an eligibility flag. It turns the current multiple and a row offset into a workchart
 * instance, copies one field from that instance, and assigns it to the matching line of the
 * current multiple. Row-flag, total and Part 4 scripts then read back the lines those scripts
 * assigned. Because of this, the per-row line scripts must be evaluated before the scripts that
 * consume them. The two paint methods draw the same entry box and underline at two different
 * positions.
 */
using System.Data; 
using System.Drawing; 
using System.Windows.Forms; 
using TaxElements; 

namespace TaxElementsEx
{
    /// <summary>
    /// Static holder for script entry points. Each method takes the calculation context, reads
    /// fields through it, and ends with one Assign call. No state lives in the class itself.
    /// </summary>
    internal sealed class S572_3 
    {
        /// <summary>
        /// Row 1, class field: copies SW8_CCAClass from the workchart instance picked for row 1 of
        /// this multiple, or assigns an empty string when not eligible.
        /// </summary>
        public static void S572_3_S572Line301_1_Script(TaxElements.CurrentContextCS Context) {
		
		// All of the workchart lookups below are skipped when this related flag is false. In that
		// case the line gets the empty default instead of stale instance data.
		bool eligible = Context.GetRelatedValueBool("S572_WS","S572_2Eligible");
		string SIC = string.Empty;
		
		if (eligible)
		{
		string filename = Context.GetValueStr("S8Workchart","S572_2String");  
		decimal iter = Context.CurrentMultiple ();
		// Each multiple covers seven consecutive positions, and row k uses position multiple*7+k.
		// For multiple 0 row 1 reads position 1, and for multiple 2 it reads position 15.
		decimal calcIter = (iter * 7) + 1;
		// The position goes through the string read from S572_2String, together with calcIter, to
		// produce the instance number used for the workchart read.
		decimal instanceNumber = Context.InstanceFromString(filename,calcIter);	
		SIC = Context.GetValueStr("S8Workchart", instanceNumber , "SW8_CCAClass");	
		
		}
		
		// Gives the same result as SIC, because SIC stays empty unless eligible. The ternary makes
		// the blank case explicit.
		string answerString = eligible ? SIC : "";
		
		// Assigned under the current multiple, so every multiple keeps its own copy of the seven
		// rows.
		Context.Assign ("S572_3" , "S572Line301_1", Context.CurrentMultiple () , answerString);               
		
        
}

/// <summary>
/// Same row-1 lookup as the class line, but it copies the workchart field sanUser39 into
/// S572Line308_1.
/// </summary>
public static void S572_3_S572Line308_1_Script(TaxElements.CurrentContextCS Context) {
		
		bool eligible = Context.GetRelatedValueBool("S572_WS","S572_2Eligible");
		string SIC = string.Empty;
		
		if (eligible)
		{
		string filename = Context.GetValueStr("S8Workchart","S572_2String");  
		decimal iter = Context.CurrentMultiple ();
		decimal calcIter = (iter * 7) + 1;
		decimal instanceNumber = Context.InstanceFromString(filename,calcIter);	
		SIC = Context.GetValueStr("S8Workchart", instanceNumber , "sanUser39");	
		
		}
		
		string answerString = eligible ? SIC : "";
		
		Context.Assign ("S572_3" , "S572Line308_1", Context.CurrentMultiple () , answerString);               
		
        
}

/// <summary>
/// Row 1 numeric line: reads S8W_FedAcqDate from the row-1 instance as a decimal. Zero stands for
/// not eligible, and Part3Row1 treats zero as no date.
/// </summary>
public static void S572_3_S572Line303_1_Script(TaxElements.CurrentContextCS Context) {
		
		bool eligible = Context.GetRelatedValueBool("S572_WS","S572_2Eligible");
		decimal answer = 0;
		
		if (eligible)
		{
		string filename = Context.GetValueStr("S8Workchart","S572_2String");  
		decimal iter = Context.CurrentMultiple ();
		decimal calcIter = (iter * 7) + 1;
		decimal instanceNumber = Context.InstanceFromString(filename,calcIter);	
		// GetValue is used here rather than GetValueStr, so the stored field is taken as a number.
		answer = Context.GetValue("S8Workchart", instanceNumber , "S8W_FedAcqDate");	
		
		}
		
		decimal answerString = eligible ? answer : 0;
		
		Context.Assign ("S572_3" , "S572Line303_1", Context.CurrentMultiple () , answerString);               
		
        
}

/// <summary>
/// Row 1 cost: copies S8_CostofAdditions from the same instance the other row-1 lines use. Line3A
/// later adds this value into its total.
/// </summary>
public static void S572_3_S572Line304_1_Script(TaxElements.CurrentContextCS Context) {
		
		bool eligible = Context.GetRelatedValueBool("S572_WS","S572_2Eligible");
		decimal answer = 0;
		
		if (eligible)
		{
		string filename = Context.GetValueStr("S8Workchart","S572_2String");  
		decimal iter = Context.CurrentMultiple ();
		decimal calcIter = (iter * 7) + 1;
		decimal instanceNumber = Context.InstanceFromString(filename,calcIter);	
		answer = Context.GetValue("S8Workchart", instanceNumber , "S8_CostofAdditions");	
		
		}
		
		decimal answerString = eligible ? answer : 0;
		
		Context.Assign ("S572_3" , "S572Line304_1", Context.CurrentMultiple () , answerString);               
		
        
}

/// <summary>
/// Row 1 flag: true only when the class line is non-blank and both the date line and the cost line
/// are above zero. It reads values the row-1 line scripts assigned, so it must run after them.
/// </summary>
public static void S572_3_S572Part3Row1_Script(TaxElements.CurrentContextCS Context) {
        
		string classString = Context.GetValueStr ("S572_3", "S572Line301_1");
		
	    // The blank test goes through IfBlank rather than a length check, so whatever that helper
	    // counts as blank disables the row.
	    bool blankCode = Context.IfBlank(classString);
		
		bool activeClass = !blankCode;
		
		decimal fedAcqDate = Context.GetValue ("S572_3", "S572Line303_1");
		// A zero or negative stored value counts as having no date.
		bool hasDate = fedAcqDate > 0;
		
		decimal costAdditions = Context.GetValue ("S572_3", "S572Line304_1");
		bool hasValue = costAdditions > 0;
		
		// Example: class "8", date 20240101 and cost 0 give false, because every one of the three
		// tests must pass.
		bool answer = activeClass && hasDate && hasValue ? true : false;
		
		Context.Assign ("S572_3", "S572Part3Row1", Context.CurrentMultiple (), answer);
        
}

/// <summary>
/// Row 2 class line. Same as row 1, but with offset +2, so multiple 0 reads position 2 and multiple
/// 1 reads position 9.
/// </summary>
public static void S572_3_S572Line301_2_Script(TaxElements.CurrentContextCS Context) {

        bool eligible = Context.GetRelatedValueBool("S572_WS","S572_2Eligible");
		string SIC = string.Empty;
		
		if (eligible)
		{
		string filename = Context.GetValueStr("S8Workchart","S572_2String");  
		decimal iter = Context.CurrentMultiple ();
		decimal calcIter = (iter * 7) + 2;
		decimal instanceNumber = Context.InstanceFromString(filename,calcIter);	
		SIC = Context.GetValueStr("S8Workchart", instanceNumber , "SW8_CCAClass");	
		
		}
		
		string answerString = eligible ? SIC : "";
		
		Context.Assign ("S572_3" , "S572Line301_2", Context.CurrentMultiple () , answerString);              
}

/// <summary>
/// Row 2 copy of sanUser39 at position multiple*7+2.
/// </summary>
public static void S572_3_S572Line308_2_Script(TaxElements.CurrentContextCS Context) {
		
		bool eligible = Context.GetRelatedValueBool("S572_WS","S572_2Eligible");
		string SIC = string.Empty;
		
		if (eligible)
		{
		string filename = Context.GetValueStr("S8Workchart","S572_2String");  
		decimal iter = Context.CurrentMultiple ();
		decimal calcIter = (iter * 7) + 2;
		decimal instanceNumber = Context.InstanceFromString(filename,calcIter);	
		SIC = Context.GetValueStr("S8Workchart", instanceNumber , "sanUser39");	
		
		}
		
		string answerString = eligible ? SIC : "";
		
		Context.Assign ("S572_3" , "S572Line308_2", Context.CurrentMultiple () , answerString);               
		
        
}

/// <summary>
/// Row 2 date value at position multiple*7+2, or 0 when not eligible.
/// </summary>
public static void S572_3_S572Line303_2_Script(TaxElements.CurrentContextCS Context) {
		
		bool eligible = Context.GetRelatedValueBool("S572_WS","S572_2Eligible");
		decimal answer = 0;
		
		if (eligible)
		{
		string filename = Context.GetValueStr("S8Workchart","S572_2String");  
		decimal iter = Context.CurrentMultiple ();
		decimal calcIter = (iter * 7) + 2;
		decimal instanceNumber = Context.InstanceFromString(filename,calcIter);	
		answer = Context.GetValue("S8Workchart", instanceNumber , "S8W_FedAcqDate");	
		
		}
		
		decimal answerString = eligible ? answer : 0;
		
		Context.Assign ("S572_3" , "S572Line303_2", Context.CurrentMultiple () , answerString);               
		
        
}

/// <summary>
/// Row 2 cost at position multiple*7+2. This value feeds the Line3A total.
/// </summary>
public static void S572_3_S572Line304_2_Script(TaxElements.CurrentContextCS Context) {
		
		bool eligible = Context.GetRelatedValueBool("S572_WS","S572_2Eligible");
		decimal answer = 0;
		
		if (eligible)
		{
		string filename = Context.GetValueStr("S8Workchart","S572_2String");  
		decimal iter = Context.CurrentMultiple ();
		decimal calcIter = (iter * 7) + 2;
		decimal instanceNumber = Context.InstanceFromString(filename,calcIter);	
		answer = Context.GetValue("S8Workchart", instanceNumber , "S8_CostofAdditions");	
		
		}
		
		decimal answerString = eligible ? answer : 0;
		
		Context.Assign ("S572_3" , "S572Line304_2", Context.CurrentMultiple () , answerString);               
		
        
}

/// <summary>
/// Row 2 flag, built from the three row-2 lines with the same three-way test as row 1.
/// </summary>
public static void S572_3_S572Part3Row2_Script(TaxElements.CurrentContextCS Context) {
        
		string classString = Context.GetValueStr ("S572_3", "S572Line301_2");
		
	    bool blankCode = Context.IfBlank(classString);
		
		bool activeClass = !blankCode;
		
		decimal fedAcqDate = Context.GetValue ("S572_3", "S572Line303_2");
		bool hasDate = fedAcqDate > 0;
		
		decimal costAdditions = Context.GetValue ("S572_3", "S572Line304_2");
		bool hasValue = costAdditions > 0;
		
		bool answer = activeClass && hasDate && hasValue ? true : false;
		
		Context.Assign ("S572_3", "S572Part3Row2", Context.CurrentMultiple (), answer);
        
}

/// <summary>
/// Row 3 class line, offset +3. For example, multiple 1 gives position 10.
/// </summary>
public static void S572_3_S572Line301_3_Script(TaxElements.CurrentContextCS Context) {

        bool eligible = Context.GetRelatedValueBool("S572_WS","S572_2Eligible");
		string SIC = string.Empty;
		
		if (eligible)
		{
		string filename = Context.GetValueStr("S8Workchart","S572_2String");  
		decimal iter = Context.CurrentMultiple ();
		decimal calcIter = (iter * 7) + 3;
		decimal instanceNumber = Context.InstanceFromString(filename,calcIter);	
		SIC = Context.GetValueStr("S8Workchart", instanceNumber , "SW8_CCAClass");	
		
		}
		
		string answerString = eligible ? SIC : "";
		
		Context.Assign ("S572_3" , "S572Line301_3", Context.CurrentMultiple () , answerString);               
}

/// <summary>
/// Row 3 copy of sanUser39 at position multiple*7+3.
/// </summary>
public static void S572_3_S572Line308_3_Script(TaxElements.CurrentContextCS Context) {
		
		bool eligible = Context.GetRelatedValueBool("S572_WS","S572_2Eligible");
		string SIC = string.Empty;
		
		if (eligible)
		{
		string filename = Context.GetValueStr("S8Workchart","S572_2String");  
		decimal iter = Context.CurrentMultiple ();
		decimal calcIter = (iter * 7) + 3;
		decimal instanceNumber = Context.InstanceFromString(filename,calcIter);	
		SIC = Context.GetValueStr("S8Workchart", instanceNumber , "sanUser39");	
		
		}
		
		string answerString = eligible ? SIC : "";
		
		Context.Assign ("S572_3" , "S572Line308_3", Context.CurrentMultiple () , answerString);               
		
        
}

/// <summary>
/// Row 3 date value at position multiple*7+3.
/// </summary>
public static void S572_3_S572Line303_3_Script(TaxElements.CurrentContextCS Context) {
		
		bool eligible = Context.GetRelatedValueBool("S572_WS","S572_2Eligible");
		decimal answer = 0;
		
		if (eligible)
		{
		string filename = Context.GetValueStr("S8Workchart","S572_2String");  
		decimal iter = Context.CurrentMultiple ();
		decimal calcIter = (iter * 7) + 3;
		decimal instanceNumber = Context.InstanceFromString(filename,calcIter);	
		answer = Context.GetValue("S8Workchart", instanceNumber , "S8W_FedAcqDate");	
		
		}
		
		decimal answerString = eligible ? answer : 0;
		
		Context.Assign ("S572_3" , "S572Line303_3", Context.CurrentMultiple () , answerString);               
		
        
}

/// <summary>
/// Row 3 cost at position multiple*7+3.
/// </summary>
public static void S572_3_S572Line304_3_Script(TaxElements.CurrentContextCS Context) {
		
		bool eligible = Context.GetRelatedValueBool("S572_WS","S572_2Eligible");
		decimal answer = 0;
		
		if (eligible)
		{
		string filename = Context.GetValueStr("S8Workchart","S572_2String");  
		decimal iter = Context.CurrentMultiple ();
		decimal calcIter = (iter * 7) + 3;
		decimal instanceNumber = Context.InstanceFromString(filename,calcIter);	
		answer = Context.GetValue("S8Workchart", instanceNumber , "S8_CostofAdditions");	
		
		}
		
		decimal answerString = eligible ? answer : 0;
		
		Context.Assign ("S572_3" , "S572Line304_3", Context.CurrentMultiple () , answerString);               
		
        
}

public static void S572_3_S572Part3Row3_Script(TaxElements.CurrentContextCS Context) {
        
		string classString = Context.GetValueStr ("S572_3", "S572Line301_3");
		
	    bool blankCode = Context.IfBlank(classString);
		
		bool activeClass = !blankCode;
		
		decimal fedAcqDate = Context.GetValue ("S572_3", "S572Line303_3");
		bool hasDate = fedAcqDate > 0;
		
		decimal costAdditions = Context.GetValue ("S572_3", "S572Line304_3");
		bool hasValue = costAdditions > 0;
		
		bool answer = activeClass && hasDate && hasValue ? true : false;
		
		Context.Assign ("S572_3", "S572Part3Row3", Context.CurrentMultiple (), answer);
        
}

/// <summary>
/// Row 4 class line, offset +4. For example, multiple 0 gives position 4.
/// </summary>
public static void S572_3_S572Line301_4_Script(TaxElements.CurrentContextCS Context) {

        bool eligible = Context.GetRelatedValueBool("S572_WS","S572_2Eligible");
		string SIC = string.Empty;
		
		if (eligible)
		{
		string filename = Context.GetValueStr("S8Workchart","S572_2String");  
		decimal iter = Context.CurrentMultiple ();
		decimal calcIter = (iter * 7) + 4;
		decimal instanceNumber = Context.InstanceFromString(filename,calcIter);	
		SIC = Context.GetValueStr("S8Workchart", instanceNumber , "SW8_CCAClass");	
		
		}
		
		string answerString = eligible ? SIC : "";
		
		Context.Assign ("S572_3" , "S572Line301_4", Context.CurrentMultiple () , answerString);               
}

/// <summary>
/// Row 4 copy of sanUser39.
/// </summary>
public static void S572_3_S572Line308_4_Script(TaxElements.CurrentContextCS Context) {
		
		bool eligible = Context.GetRelatedValueBool("S572_WS","S572_2Eligible");
		string SIC = string.Empty;
		
		if (eligible)
		{
		string filename = Context.GetValueStr("S8Workchart","S572_2String");  
		decimal iter = Context.CurrentMultiple ();
		decimal calcIter = (iter * 7) + 4;
		decimal instanceNumber = Context.InstanceFromString(filename,calcIter);	
		SIC = Context.GetValueStr("S8Workchart", instanceNumber , "sanUser39");	
		
		}
		
		string answerString = eligible ? SIC : "";
		
		Context.Assign ("S572_3" , "S572Line308_4", Context.CurrentMultiple () , answerString);               
		
        
}

/// <summary>
/// Row 4 date value.
/// </summary>
public static void S572_3_S572Line303_4_Script(TaxElements.CurrentContextCS Context) {
		
		bool eligible = Context.GetRelatedValueBool("S572_WS","S572_2Eligible");
		decimal answer = 0;
		
		if (eligible)
		{
		string filename = Context.GetValueStr("S8Workchart","S572_2String");  
		decimal iter = Context.CurrentMultiple ();
		decimal calcIter = (iter * 7) + 4;
		decimal instanceNumber = Context.InstanceFromString(filename,calcIter);	
		answer = Context.GetValue("S8Workchart", instanceNumber , "S8W_FedAcqDate");	
		
		}
		
		decimal answerString = eligible ? answer : 0;
		
		Context.Assign ("S572_3" , "S572Line303_4", Context.CurrentMultiple () , answerString);               
		
        
}

/// <summary>
/// Row 4 cost. It is summed into Line3A with the other six cost lines.
/// </summary>
public static void S572_3_S572Line304_4_Script(TaxElements.CurrentContextCS Context) {
		
		bool eligible = Context.GetRelatedValueBool("S572_WS","S572_2Eligible");
		decimal answer = 0;
		
		if (eligible)
		{
		string filename = Context.GetValueStr("S8Workchart","S572_2String");  
		decimal iter = Context.CurrentMultiple ();
		decimal calcIter = (iter * 7) + 4;
		decimal instanceNumber = Context.InstanceFromString(filename,calcIter);	
		answer = Context.GetValue("S8Workchart", instanceNumber , "S8_CostofAdditions");	
		
		}
		
		decimal answerString = eligible ? answer : 0;
		
		Context.Assign ("S572_3" , "S572Line304_4", Context.CurrentMultiple () , answerString);               
		
        
}

/// <summary>
/// Row 4 flag, true only when the row-4 class, date and cost lines all pass.
/// </summary>
public static void S572_3_S572Part3Row4_Script(TaxElements.CurrentContextCS Context) {
        
		string classString = Context.GetValueStr ("S572_3", "S572Line301_4");
		
	    bool blankCode = Context.IfBlank(classString);
		
		bool activeClass = !blankCode;
		
		decimal fedAcqDate = Context.GetValue ("S572_3", "S572Line303_4");
		bool hasDate = fedAcqDate > 0;
		
		decimal costAdditions = Context.GetValue ("S572_3", "S572Line304_4");
		bool hasValue = costAdditions > 0;
		
		bool answer = activeClass && hasDate && hasValue ? true : false;
		
		Context.Assign ("S572_3", "S572Part3Row4", Context.CurrentMultiple (), answer);
        
}

/// <summary>
/// Row 5 class line, offset +5. For example, multiple 1 gives position 12.
/// </summary>
public static void S572_3_S572Line301_5_Script(TaxElements.CurrentContextCS Context) {

        bool eligible = Context.GetRelatedValueBool("S572_WS","S572_2Eligible");
		string SIC = string.Empty;
		
		if (eligible)
		{
		string filename = Context.GetValueStr("S8Workchart","S572_2String");  
		decimal iter = Context.CurrentMultiple ();
		decimal calcIter = (iter * 7) + 5;
		decimal instanceNumber = Context.InstanceFromString(filename,calcIter);	
		SIC = Context.GetValueStr("S8Workchart", instanceNumber , "SW8_CCAClass");	
		
		}
		
		string answerString = eligible ? SIC : "";
		
		Context.Assign ("S572_3" , "S572Line301_5", Context.CurrentMultiple () , answerString);               
}

/// <summary>
/// Row 5 copy of sanUser39.
/// </summary>
public static void S572_3_S572Line308_5_Script(TaxElements.CurrentContextCS Context) {
		
		bool eligible = Context.GetRelatedValueBool("S572_WS","S572_2Eligible");
		string SIC = string.Empty;
		
		if (eligible)
		{
		string filename = Context.GetValueStr("S8Workchart","S572_2String");  
		decimal iter = Context.CurrentMultiple ();
		decimal calcIter = (iter * 7) + 5;
		decimal instanceNumber = Context.InstanceFromString(filename,calcIter);	
		SIC = Context.GetValueStr("S8Workchart", instanceNumber , "sanUser39");	
		
		}
		
		string answerString = eligible ? SIC : "";
		
		Context.Assign ("S572_3" , "S572Line308_5", Context.CurrentMultiple () , answerString);               
		
        
}

/// <summary>
/// Row 5 date value.
/// </summary>
public static void S572_3_S572Line303_5_Script(TaxElements.CurrentContextCS Context) {
		
		bool eligible = Context.GetRelatedValueBool("S572_WS","S572_2Eligible");
		decimal answer = 0;
		
		if (eligible)
		{
		string filename = Context.GetValueStr("S8Workchart","S572_2String");  
		decimal iter = Context.CurrentMultiple ();
		decimal calcIter = (iter * 7) + 5;
		decimal instanceNumber = Context.InstanceFromString(filename,calcIter);	
		answer = Context.GetValue("S8Workchart", instanceNumber , "S8W_FedAcqDate");	
		
		}
		
		decimal answerString = eligible ? answer : 0;
		
		Context.Assign ("S572_3" , "S572Line303_5", Context.CurrentMultiple () , answerString);               
		
        
}

/// <summary>
/// Row 5 cost.
/// </summary>
public static void S572_3_S572Line304_5_Script(TaxElements.CurrentContextCS Context) {
		
		bool eligible = Context.GetRelatedValueBool("S572_WS","S572_2Eligible");
		decimal answer = 0;
		
		if (eligible)
		{
		string filename = Context.GetValueStr("S8Workchart","S572_2String");  
		decimal iter = Context.CurrentMultiple ();
		decimal calcIter = (iter * 7) + 5;
		decimal instanceNumber = Context.InstanceFromString(filename,calcIter);	
		answer = Context.GetValue("S8Workchart", instanceNumber , "S8_CostofAdditions");	
		
		}
		
		decimal answerString = eligible ? answer : 0;
		
		Context.Assign ("S572_3" , "S572Line304_5", Context.CurrentMultiple () , answerString);               
		
        
}

/// <summary>
/// Row 5 flag, built from the row-5 lines.
/// </summary>
public static void S572_3_S572Part3Row5_Script(TaxElements.CurrentContextCS Context) {
        
		string classString = Context.GetValueStr ("S572_3", "S572Line301_5");
		
	    bool blankCode = Context.IfBlank(classString);
		
		bool activeClass = !blankCode;
		
		decimal fedAcqDate = Context.GetValue ("S572_3", "S572Line303_5");
		bool hasDate = fedAcqDate > 0;
		
		decimal costAdditions = Context.GetValue ("S572_3", "S572Line304_5");
		bool hasValue = costAdditions > 0;
		
		bool answer = activeClass && hasDate && hasValue ? true : false;
		
		Context.Assign ("S572_3", "S572Part3Row5", Context.CurrentMultiple (), answer);
        
}

/// <summary>
/// Row 6 class line, offset +6.
/// </summary>
public static void S572_3_S572Line301_6_Script(TaxElements.CurrentContextCS Context) {

        bool eligible = Context.GetRelatedValueBool("S572_WS","S572_2Eligible");
		string SIC = string.Empty;
		
		if (eligible)
		{
		string filename = Context.GetValueStr("S8Workchart","S572_2String");  
		decimal iter = Context.CurrentMultiple ();
		decimal calcIter = (iter * 7) + 6;
		decimal instanceNumber = Context.InstanceFromString(filename,calcIter);	
		SIC = Context.GetValueStr("S8Workchart", instanceNumber , "SW8_CCAClass");	
		
		}
		
		string answerString = eligible ? SIC : "";
		
		Context.Assign ("S572_3" , "S572Line301_6", Context.CurrentMultiple () , answerString);               
}

/// <summary>
/// Row 6 copy of sanUser39.
/// </summary>
public static void S572_3_S572Line308_6_Script(TaxElements.CurrentContextCS Context) {
		
		bool eligible = Context.GetRelatedValueBool("S572_WS","S572_2Eligible");
		string SIC = string.Empty;
		
		if (eligible)
		{
		string filename = Context.GetValueStr("S8Workchart","S572_2String");  
		decimal iter = Context.CurrentMultiple ();
		decimal calcIter = (iter * 7) + 6;
		decimal instanceNumber = Context.InstanceFromString(filename,calcIter);	
		SIC = Context.GetValueStr("S8Workchart", instanceNumber , "sanUser39");	
		
		}
		
		string answerString = eligible ? SIC : "";
		
		Context.Assign ("S572_3" , "S572Line308_6", Context.CurrentMultiple () , answerString);               
		
        
}

/// <summary>
/// Row 6 date value.
/// </summary>
public static void S572_3_S572Line303_6_Script(TaxElements.CurrentContextCS Context) {
		
		bool eligible = Context.GetRelatedValueBool("S572_WS","S572_2Eligible");
		decimal answer = 0;
		
		if (eligible)
		{
		string filename = Context.GetValueStr("S8Workchart","S572_2String");  
		decimal iter = Context.CurrentMultiple ();
		decimal calcIter = (iter * 7) + 6;
		decimal instanceNumber = Context.InstanceFromString(filename,calcIter);	
		answer = Context.GetValue("S8Workchart", instanceNumber , "S8W_FedAcqDate");	
		
		}
		
		decimal answerString = eligible ? answer : 0;
		
		Context.Assign ("S572_3" , "S572Line303_6", Context.CurrentMultiple () , answerString);               
		
        
}

/// <summary>
/// Row 6 cost.
/// </summary>
public static void S572_3_S572Line304_6_Script(TaxElements.CurrentContextCS Context) {
		
		bool eligible = Context.GetRelatedValueBool("S572_WS","S572_2Eligible");
		decimal answer = 0;
		
		if (eligible)
		{
		string filename = Context.GetValueStr("S8Workchart","S572_2String");  
		decimal iter = Context.CurrentMultiple ();
		decimal calcIter = (iter * 7) + 6;
		decimal instanceNumber = Context.InstanceFromString(filename,calcIter);	
		answer = Context.GetValue("S8Workchart", instanceNumber , "S8_CostofAdditions");	
		
		}
		
		decimal answerString = eligible ? answer : 0;
		
		Context.Assign ("S572_3" , "S572Line304_6", Context.CurrentMultiple () , answerString);               
		
        
}

/// <summary>
/// Row 6 flag, built from the row-6 lines.
/// </summary>
public static void S572_3_S572Part3Row6_Script(TaxElements.CurrentContextCS Context) {
        
		string classString = Context.GetValueStr ("S572_3", "S572Line301_6");
		
	    bool blankCode = Context.IfBlank(classString);
		
		bool activeClass = !blankCode;
		
		decimal fedAcqDate = Context.GetValue ("S572_3", "S572Line303_6");
		bool hasDate = fedAcqDate > 0;
		
		decimal costAdditions = Context.GetValue ("S572_3", "S572Line304_6");
		bool hasValue = costAdditions > 0;
		
		bool answer = activeClass && hasDate && hasValue ? true : false;
		
		Context.Assign ("S572_3", "S572Part3Row6", Context.CurrentMultiple (), answer);
        
}

/// <summary>
/// Row 7 class line, offset +7. This is the last position of a multiple: multiple 0 reads position
/// 7, and multiple 1 starts at 8.
/// </summary>
public static void S572_3_S572Line301_7_Script(TaxElements.CurrentContextCS Context) {

        bool eligible = Context.GetRelatedValueBool("S572_WS","S572_2Eligible");
		string SIC = string.Empty;
		
		if (eligible)
		{
		string filename = Context.GetValueStr("S8Workchart","S572_2String");  
		decimal iter = Context.CurrentMultiple ();
		decimal calcIter = (iter * 7) + 7;
		decimal instanceNumber = Context.InstanceFromString(filename,calcIter);	
		SIC = Context.GetValueStr("S8Workchart", instanceNumber , "SW8_CCAClass");	
		
		}
		
		string answerString = eligible ? SIC : "";
		
		Context.Assign ("S572_3" , "S572Line301_7", Context.CurrentMultiple () , answerString);               
}

/// <summary>
/// Row 7 copy of sanUser39.
/// </summary>
public static void S572_3_S572Line308_7_Script(TaxElements.CurrentContextCS Context) {
		
		bool eligible = Context.GetRelatedValueBool("S572_WS","S572_2Eligible");
		string SIC = string.Empty;
		
		if (eligible)
		{
		string filename = Context.GetValueStr("S8Workchart","S572_2String");  
		decimal iter = Context.CurrentMultiple ();
		decimal calcIter = (iter * 7) + 7;
		decimal instanceNumber = Context.InstanceFromString(filename,calcIter);	
		SIC = Context.GetValueStr("S8Workchart", instanceNumber , "sanUser39");	
		
		}
		
		string answerString = eligible ? SIC : "";
		
		Context.Assign ("S572_3" , "S572Line308_7", Context.CurrentMultiple () , answerString);               
		
        
}

/// <summary>
/// Row 7 date value.
/// </summary>
public static void S572_3_S572Line303_7_Script(TaxElements.CurrentContextCS Context) {
		
		bool eligible = Context.GetRelatedValueBool("S572_WS","S572_2Eligible");
		decimal answer = 0;
		
		if (eligible)
		{
		string filename = Context.GetValueStr("S8Workchart","S572_2String");  
		decimal iter = Context.CurrentMultiple ();
		decimal calcIter = (iter * 7) + 7;
		decimal instanceNumber = Context.InstanceFromString(filename,calcIter);	
		answer = Context.GetValue("S8Workchart", instanceNumber , "S8W_FedAcqDate");	
		
		}
		
		decimal answerString = eligible ? answer : 0;
		
		Context.Assign ("S572_3" , "S572Line303_7", Context.CurrentMultiple () , answerString);               
		
        
}

/// <summary>
/// Row 7 cost.
/// </summary>
public static void S572_3_S572Line304_7_Script(TaxElements.CurrentContextCS Context) {
		
		bool eligible = Context.GetRelatedValueBool("S572_WS","S572_2Eligible");
		decimal answer = 0;
		
		if (eligible)
		{
		string filename = Context.GetValueStr("S8Workchart","S572_2String");  
		decimal iter = Context.CurrentMultiple ();
		decimal calcIter = (iter * 7) + 7;
		decimal instanceNumber = Context.InstanceFromString(filename,calcIter);	
		answer = Context.GetValue("S8Workchart", instanceNumber , "S8_CostofAdditions");	
		
		}
		
		decimal answerString = eligible ? answer : 0;
		
		Context.Assign ("S572_3" , "S572Line304_7", Context.CurrentMultiple () , answerString);               
		
        
}

/// <summary>
/// Row 7 flag, built from the row-7 lines.
/// </summary>
public static void S572_3_S572Part3Row7_Script(TaxElements.CurrentContextCS Context) {
        
		string classString = Context.GetValueStr ("S572_3", "S572Line301_7");
		
	    bool blankCode = Context.IfBlank(classString);
		
		bool activeClass = !blankCode;
		
		decimal fedAcqDate = Context.GetValue ("S572_3", "S572Line303_7");
		bool hasDate = fedAcqDate > 0;
		
		decimal costAdditions = Context.GetValue ("S572_3", "S572Line304_7");
		bool hasValue = costAdditions > 0;
		
		bool answer = activeClass && hasDate && hasValue ? true : false;
		
		Context.Assign ("S572_3", "S572Part3Row7", Context.CurrentMultiple (), answer);
        
}

/// <summary>
/// Total of the seven cost lines. The row flags are not consulted, so a row with a cost but a blank
/// class still counts.
/// </summary>
public static void S572_3_S572Line3A_Script(TaxElements.CurrentContextCS Context) {
        decimal line1 = Context.GetValue ("S572_3", "S572Line304_1");
		decimal line2 = Context.GetValue ("S572_3", "S572Line304_2");
		decimal line3 = Context.GetValue ("S572_3", "S572Line304_3");
		decimal line4 = Context.GetValue ("S572_3", "S572Line304_4");
		decimal line5 = Context.GetValue ("S572_3", "S572Line304_5");
		decimal line6 = Context.GetValue ("S572_3", "S572Line304_6");
		decimal line7 = Context.GetValue ("S572_3", "S572Line304_7");
		
		// Example: costs 100, 250 and five zeros give 350. An ineligible row contributes 0,
		// because its cost line was assigned 0.
		decimal ans = line1 + line2 + line3 + line4 + line5 + line6 + line7;
		
		Context.Assign("S572_3","S572Line3A",Context.CurrentMultiple(),ans);

}

/// <summary>
/// Limit line. It is gated by S572_EligibilityClaim, a different related flag from the one the row
/// scripts use.
/// </summary>
public static void S572_3_S572Line3B_Script(TaxElements.CurrentContextCS Context) {
         decimal limit = 0;
		 decimal ans = 0;
		 

		 bool eligible = Context.GetRelatedValueBool("S572_WS", "S572_EligibilityClaim");
		if (eligible)
		{
		// A positive S23Report switches the limit to S572Line120 on form S572_2.
		decimal isFR = Context.GetValue ("S23","S23Report");
			if (isFR > 0)
			{
			 limit = Context.GetValue("S572_2","S572Line120");
			}
		
		// Example: S23Report 1 with S572Line120 at 5,000,000 gives 5,000,000. S23Report 0 gives
		// the fixed 20,000,000.
		ans = isFR > 0 ? limit : 20000000;
		}
		// The result is zero when not eligible, since ans keeps its initial 0 in that case.
		decimal answer = eligible ? ans : 0;
		
		Context.Assign ("S572_3" , "S572Line3B", Context.CurrentMultiple () , answer);

}

/// <summary>
/// Caps the cost total at the limit.
/// </summary>
public static void S572_3_S572Line3C_Script(TaxElements.CurrentContextCS Context) {
        decimal min1 = Context.GetValue ("S572_3" , "S572Line3A");
		decimal min2 = Context.GetValue ("S572_3" , "S572Line3B");
		// Example: total 25,000,000 and limit 20,000,000 give 20,000,000.
		decimal ans = Context.Minimum (min1 , min2);
		Context.Assign ("S572_3" , "S572Line3C" , Context.CurrentMultiple() , ans);
 
}

/// <summary>
/// Copies the capped amount to seeCalc928 unchanged.
/// </summary>
public static void S572_3_seeCalc928_Script(TaxElements.CurrentContextCS Context) {

decimal ans = Context.GetValue ("S572_3" , "S572Line3C");
		Context.Assign ("S572_3" , "seeCalc928" , Context.CurrentMultiple() , ans);

        
}

/// <summary>
/// Computes the day count also used by Line330 and stores it in seeCalc917 on form S572_2, not on
/// this form.
/// </summary>
public static void S572_3_seeCalc924_Script(TaxElements.CurrentContextCS Context) {

decimal daysInYear = Context.GetSystemValue ("DaysinFY");
		// Caps the fiscal-year length at 365, so a 366-day year counts as 365.
		decimal ans = Context.Minimum (365,daysInYear);
		Context.Assign ("S572_2" , "seeCalc917" , Context.CurrentMultiple() , ans);

}

/// <summary>
/// Prorates the capped amount by the length of the year and takes 15 percent of the result.
/// </summary>
public static void S572_3_S572Line330_Script(TaxElements.CurrentContextCS Context) {

decimal limit = Context.GetValue ("S572_3","S572Line3C");
		decimal daysInYear = Context.GetSystemValue ("DaysinFY");
		// With days capped at 365, the factor days/365 cannot exceed 1 for a non-negative day
		// count, so the result is at most 15 percent of Line3C.
		decimal days = Context.Minimum (365 , daysInYear);
		// The amount is multiplied before dividing by 365, so the only rounding comes from the
		// division.
		decimal multiply = limit  * days;
		decimal divide = Context.Divide (multiply , 365);
		// Example: 1,000,000 × 182 = 182,000,000; divided by 365 that is about 498,630.14; times
		// 0.15 that is about 74,794.52.
		decimal ans = divide * .15m;
		Context.Assign ("S572_3","S572Line330",Context.CurrentMultiple(),ans);

}

/// <summary>
/// Takes the opening balance from the worksheet total S572PrevTotal.
/// </summary>
public static void S572_3_S572Part4A_Script(TaxElements.CurrentContextCS Context) {
        decimal ans = Context.GetValue ("S572_WS" , "S572PrevTotal");
		Context.Assign ("S572_3" , "S572Part4A" , Context.CurrentMultiple() , ans);

}

/// <summary>
/// Takes the expired amount from the worksheet field S572Expired.
/// </summary>
public static void S572_3_S572Line415_Script(TaxElements.CurrentContextCS Context) {
        decimal ans = Context.GetValue ("S572_WS" , "S572Expired");
		Context.Assign ("S572_3",  "S572Line415" , Context.CurrentMultiple() , ans);

}

/// <summary>
/// Opening balance minus expired amount, floored at zero.
/// </summary>
public static void S572_3_S572Line425_Script(TaxElements.CurrentContextCS Context) {
        decimal ans1 = Context.GetValue ("S572_3" , "S572Part4A");
		decimal ans2 = Context.GetValue("S572_3" , "S572Line415");
		decimal subtraction = ans1 - ans2;
		// Example: 500 minus 700 gives -200, which is clamped to 0. The line never goes negative.
		decimal final = Context.Maximum(0,subtraction);
		
		Context.Assign ("S572_3" , "S572Line425" , Context.CurrentMultiple() , final);

}

/// <summary>
/// Copies the Line330 credit into Line440.
/// </summary>
public static void S572_3_S572Line440_Script(TaxElements.CurrentContextCS Context) {
        decimal ans1 = Context.GetValue ("S572_3" , "S572Line330");
		Context.Assign ("S572_3" , "S572Line440" , Context.CurrentMultiple() , ans1);

}

/// <summary>
/// Adds Line430, read from this form, to Line440. Part4B reads the result.
/// </summary>
public static void S572_3_S572Part4BSub_Script(TaxElements.CurrentContextCS Context) {
        decimal ans1 = Context.GetValue ("S572_3" , "S572Line430");
		decimal ans2 = Context.GetValue ("S572_3" , "S572Line440");

		decimal ans3 = ans1 + ans2;
		Context.Assign ("S572_3" , "S572Part4BSub" , Context.CurrentMultiple() , ans3);

}

/// <summary>
/// Copies the subtotal to Part4B.
/// </summary>
public static void S572_3_S572Part4B_Script(TaxElements.CurrentContextCS Context) {

decimal ans1 = Context.GetValue ("S572_3" , "S572Part4BSub");
		Context.Assign ("S572_3" , "S572Part4B" , Context.CurrentMultiple() , ans1);

}

/// <summary>
/// Adds the remaining balance from Line425 to the Part4B additions.
/// </summary>
public static void S572_3_S572Part4C_Script(TaxElements.CurrentContextCS Context) {

decimal ans1 = Context.GetValue ("S572_3" , "S572Line425");
		decimal ans2 = Context.GetValue ("S572_3" , "S572Part4B");
		decimal ans3 = ans1 + ans2;
		Context.Assign ("S572_3" , "S572Part4C" , Context.CurrentMultiple() , ans3);

}

/// <summary>
/// Takes the amount applied from S5Line421 on form S5_4.
/// </summary>
public static void S572_3_S572Line460_Script(TaxElements.CurrentContextCS Context) {
decimal ans2 = Context.GetValue ("S5_4" , "S5Line421");

		Context.Assign ("S572_3" , "S572Line460" , Context.CurrentMultiple() , ans2);

}

/// <summary>
/// Closing balance: Part4C minus Line460, floored at zero.
/// </summary>
public static void S572_3_S572Line490_Script(TaxElements.CurrentContextCS Context) {
        decimal ans1 = Context.GetValue ("S572_3" , "S572Part4C");
		decimal ans2 = Context.GetValue ("S572_3" , "S572Line460"); 
		decimal subtraction = ans1 - ans2;
		// Example: 80,000 minus 100,000 gives 0, not -20,000.
		decimal final = Context.Maximum(0,subtraction);
		
		Context.Assign ("S572_3" , "S572Line490" , Context.CurrentMultiple() , final);

}

/// <summary>
/// Copies the related Print572 value from form S572_1 into Print572_3 on that same form.
/// </summary>
public static void S572_3_seeFunctionField2_Script(TaxElements.CurrentContextCS Context) {
                    
        decimal value = Context.GetRelatedValue("S572_1","Print572");           
        
        Context.Assign("S572_1","Print572_3",Context.CurrentMultiple(),value);

		
}

/// <summary>
/// Draws an 81 by 16 entry box with its top-left corner at (540, 632), then underlines it.
/// </summary>
public static void S572_3_Paint(TaxElements.IPrint g, StringFormat sf) { 
		g.FillUserEntryField(540,632,81,16,false); 
		// The underline spans x 540 to 621, which is the box's left edge plus its 81 width, on the
		// box's bottom pixel row: 632 + 16 − 1 = 647.
		g.DrawLine(TaxElementsEx.TaxPens.Regular,540,647,621,647); 
	} 

/// <summary>
/// Same box and underline as S572_3_Paint, placed at (346, 461). The line runs at y 476 from x 346
/// to 427.
/// </summary>
public static void S572_3_PaintFr(TaxElements.IPrint g, StringFormat sf) { 
		g.FillUserEntryField(346,461,81,16,false); 
		g.DrawLine(TaxElementsEx.TaxPens.Regular,346,476,427,476); 
	} 
    }
}
