/*
 * Computes the RC269_2 values of a form calculation. Each static script reads numbers through the
 * shared CurrentContextCS, mostly from RC269_2 itself and some from the RC269, E2 and RC269_3
 * forms. It derives one value and writes it with Context.Assign under Context.CurrentMultiple().
 * The scripts form a chain: copied inputs feed rate products and clamped differences, which in
 * turn feed Field5120, Line28 and the SanCalc totals, so many scripts read values that other
 * scripts here assign. The remaining scripts set boolean diagnostic flags, and two paint methods
 * draw one entry field and one line for plain and formatted output.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    sealed class RC269_2
    {
            public static void RC269_2_RC269Line12a_Script( TaxElements.CurrentContextCS Context){
	decimal RC269Line11 = Context.GetValue("RC269","RC269Line11");
	Context.Assign("RC269_2","RC269Line12a", Context.CurrentMultiple(), RC269Line11);
	}	
	
	/// <summary>
	/// Multiplies Line12a by the kCPPRate system value, rounds to two places, then caps the result
	/// at kMaxCPPLimit. For example, with Line12a 1000.44 and a rate of 0.05, the product 50.022
	/// rounds to 50.02, and a limit of 40 turns that into 40.
	/// </summary>
	public static void RC269_2_RC269Line12_Script( TaxElements.CurrentContextCS Context){
	decimal iMaxCPPLimit = Context.GetSystemValue("kMaxCPPLimit");
	decimal RC269Line12a= Context.GetValue("RC269_2","RC269Line12a");
	decimal kCPPRate = Context.GetSystemValue("kCPPRate");
	decimal Calculated_1 = RC269Line12a *  kCPPRate;
	decimal Calculated_2 = Context.Round(Calculated_1,2);
	decimal Calculated_3 = Context.Minimum(iMaxCPPLimit,Calculated_2);
	Context.Assign("RC269_2","RC269Line12", Context.CurrentMultiple(), Calculated_3);
	}	
	
	public static void RC269_2_RC269Line13_Script( TaxElements.CurrentContextCS Context){
	decimal E2_30800 = Context.GetValue("E2","E2_30800");
	Context.Assign("RC269_2","RC269Line13", Context.CurrentMultiple(), E2_30800);
	}	
	
	public static void RC269_2_RC269Line14_Script( TaxElements.CurrentContextCS Context){
	decimal E2_31000 = Context.GetValue("E2","E2_31000");
	Context.Assign("RC269_2","RC269Line14", Context.CurrentMultiple(), E2_31000);
	}	
	
	/// <summary>
	/// Sums the two E2 amounts that the Line13 and Line14 scripts copied into this form.
	/// </summary>
	public static void RC269_2_RC269Line15a_Script( TaxElements.CurrentContextCS Context){
	decimal RC269Line13 = Context.GetValue("RC269_2","RC269Line13");
	decimal RC269Line14 = Context.GetValue("RC269_2","RC269Line14");
	decimal Calculated_1 = RC269Line13 +  RC269Line14;
	Context.Assign("RC269_2","RC269Line15a", Context.CurrentMultiple(), Calculated_1);
	}	
	
	public static void RC269_2_RC269Line15_Script( TaxElements.CurrentContextCS Context){
	decimal RC269Line15a = Context.GetValue("RC269_2","RC269Line15a");
	Context.Assign("RC269_2","RC269Line15", Context.CurrentMultiple(), RC269Line15a);
	}	
	
	/// <summary>
	/// Line12 less Line15, floored at zero so the line never goes negative. For example, Line12 500
	/// and Line15 650 give -150, which Maximum turns into 0.
	/// </summary>
	public static void RC269_2_RC269Line16_Script( TaxElements.CurrentContextCS Context){
	decimal RC269Line12 = Context.GetValue("RC269_2","RC269Line12");
	decimal RC269Line15 = Context.GetValue("RC269_2","RC269Line15");
	decimal Calculated_1 = RC269Line12 -  RC269Line15;
	decimal Calculated_2 = Context.Maximum(0,Calculated_1);
	Context.Assign("RC269_2","RC269Line16", Context.CurrentMultiple(), Calculated_2);
	}	
	
	public static void RC269_2_RC269Line17a_Script( TaxElements.CurrentContextCS Context){
	decimal RC269Line11 = Context.GetValue("RC269","RC269Line11");
	Context.Assign("RC269_2","RC269Line17a", Context.CurrentMultiple(), RC269Line11);
	}	
	
	/// <summary>
	/// Applies kCPPIncRate to the same RC269Line11 amount that Line12a copies, rounded to two
	/// places but with no cap, unlike Line12.
	/// </summary>
	public static void RC269_2_RC269Line17_Script( TaxElements.CurrentContextCS Context){
	decimal RC269Line17a = Context.GetValue("RC269_2","RC269Line17a");
	decimal CPPIncRate = Context.GetSystemValue("kCPPIncRate");
	decimal Calculated_1 = RC269Line17a * CPPIncRate;
	decimal Calculated_2 = Context.Round(Calculated_1,2);
	Context.Assign("RC269_2","RC269Line17", Context.CurrentMultiple(), Calculated_2);
	}	
	
	public static void RC269_2_RC269Line18a_Script( TaxElements.CurrentContextCS Context){
	decimal RC269Line8 = Context.GetValue("RC269","RC269Line8");
	Context.Assign("RC269_2","RC269Line18a", Context.CurrentMultiple(), RC269Line8);
	}	
	
	/// <summary>
	/// Applies kCPPSecondRate to the RC269Line8 amount copied into Line18a and rounds the product
	/// to two places.
	/// </summary>
	public static void RC269_2_RC269Line18_Script( TaxElements.CurrentContextCS Context){
	decimal RC269Line18a = Context.GetValue("RC269_2","RC269Line18a");
	decimal SecondaryCPPRate = Context.GetSystemValue("kCPPSecondRate");
	decimal Calculated_1 = RC269Line18a * SecondaryCPPRate;
	decimal Calculated_2 = Context.Round(Calculated_1,2);
	Context.Assign("RC269_2","RC269Line18", Context.CurrentMultiple(), Calculated_2);
	}	
	
	/// <summary>
	/// Line19a adds the two rate products from Line17 and Line18, and Line19 then copies it
	/// unchanged.
	/// </summary>
	public static void RC269_2_RC269Line19a_Script( TaxElements.CurrentContextCS Context){
	decimal RC269Line17 = Context.GetValue("RC269_2","RC269Line17");
	decimal RC269Line18 = Context.GetValue("RC269_2","RC269Line18");
	decimal Calculated_1 = RC269Line17 +  RC269Line18;
	Context.Assign("RC269_2","RC269Line19a", Context.CurrentMultiple(), Calculated_1);
	}	
	
	public static void RC269_2_RC269Line19_Script( TaxElements.CurrentContextCS Context){
	decimal RC269Line19a = Context.GetValue("RC269_2","RC269Line19a");
	Context.Assign("RC269_2","RC269Line19", Context.CurrentMultiple(), RC269Line19a);
	}	
	
	public static void RC269_2_RC269enhanced_Script( TaxElements.CurrentContextCS Context){
	decimal E2_22215 = Context.GetValue("E2","E2_22215");
	Context.Assign("RC269_2","RC269enhanced", Context.CurrentMultiple(), E2_22215);
	}	
	
	public static void RC269_2_RC269Line21_Script( TaxElements.CurrentContextCS Context){
	decimal E2_22200 = Context.GetValue("E2","E2_22200");
	Context.Assign("RC269_2","RC269Line21", Context.CurrentMultiple(), E2_22200);
	}	
	
	/// <summary>
	/// Line22 reuses the Line14 value rather than reading E2 again, so a change to Line14's source
	/// also changes Line22 and Line23.
	/// </summary>
	public static void RC269_2_RC269Line22_Script( TaxElements.CurrentContextCS Context){
	decimal RC269Line14 = Context.GetValue("RC269_2","RC269Line14");
	Context.Assign("RC269_2","RC269Line22", Context.CurrentMultiple(), RC269Line14);
	}	
	
	/// <summary>
	/// E2_22200 less the Line14 amount, floored at zero.
	/// </summary>
	public static void RC269_2_RC269Line23_Script( TaxElements.CurrentContextCS Context){
	decimal RC269Line21 = Context.GetValue("RC269_2","RC269Line21");
	decimal RC269Line22 = Context.GetValue("RC269_2","RC269Line22");
	decimal Calculated_1 = RC269Line21 -  RC269Line22;
	decimal Calculated_2 = Context.Maximum(0,Calculated_1);
	Context.Assign("RC269_2","RC269Line23", Context.CurrentMultiple(), Calculated_2);
	}	
	
	public static void RC269_2_RC269Line24a_Script( TaxElements.CurrentContextCS Context){
	decimal RC269Line23 = Context.GetValue("RC269_2","RC269Line23");
	Context.Assign("RC269_2","RC269Line24a", Context.CurrentMultiple(), RC269Line23);
	}	
	
	/// <summary>
	/// Halves Line24a and rounds to two places. For example, 333.34 gives 166.67.
	/// </summary>
	public static void RC269_2_RC269Line24_Script( TaxElements.CurrentContextCS Context){
	decimal RC269Line24a = Context.GetValue("RC269_2","RC269Line24a");
	decimal Calculated_1 = RC269Line24a * (decimal)0.5;
	decimal Calculated_2 = Context.Round(Calculated_1,2);
	Context.Assign("RC269_2","RC269Line24", Context.CurrentMultiple(), Calculated_2);
	}	
	
	/// <summary>
	/// Adds the E2_22215 amount held in RC269enhanced to the halved Line24.
	/// </summary>
	public static void RC269_2_RC269Line25a_Script( TaxElements.CurrentContextCS Context){
	decimal RC269Line24 = Context.GetValue("RC269_2","RC269Line24");
	decimal RC269enhanced = Context.GetValue("RC269_2","RC269enhanced");
	decimal Calculated_1 = RC269Line24 +  RC269enhanced;
	Context.Assign("RC269_2","RC269Line25a", Context.CurrentMultiple(), Calculated_1);
	}	
	
	public static void RC269_2_RC269Line25_Script( TaxElements.CurrentContextCS Context){
	decimal RC269Line25a = Context.GetValue("RC269_2","RC269Line25a");
	Context.Assign("RC269_2","RC269Line25", Context.CurrentMultiple(), RC269Line25a);
	}	
	
	/// <summary>
	/// Line19 less Line25, floored at zero. For example, Line19 800 and Line25 900 give 0, not
	/// -100.
	/// </summary>
	public static void RC269_2_RC269Line26_Script( TaxElements.CurrentContextCS Context){
	decimal RC269Line19 = Context.GetValue("RC269_2","RC269Line19");
	decimal RC269Line25 = Context.GetValue("RC269_2","RC269Line25");
	decimal Calculated_1 = RC269Line19 -  RC269Line25;
	decimal Calculated_2 = Context.Maximum(0,Calculated_1);
	Context.Assign("RC269_2","RC269Line26", Context.CurrentMultiple(), Calculated_2);
	}	
	
	/// <summary>
	/// Field5120 is the smaller of Line16 and Field5119. Field5119 is read here but is not assigned
	/// by any script in this class.
	/// </summary>
	public static void RC269_2_RC269_Field5120_Script( TaxElements.CurrentContextCS Context){
	decimal RC269Line16 = Context.GetValue("RC269_2","RC269Line16");
	decimal RC269_Field5119 = Context.GetValue("RC269_2","RC269_Field5119");
	decimal Calculated_1 = Context.Minimum(RC269Line16,RC269_Field5119);
	Context.Assign("RC269_2","RC269_Field5120", Context.CurrentMultiple(), Calculated_1);
	}	
	
	public static void RC269_2_RC269Line28_Script( TaxElements.CurrentContextCS Context){
	decimal RC269_Field5120 = Context.GetValue("RC269_2","RC269_Field5120");
	// The result is stored under "RC269Line28", the field the script is named
	// for.
	Context.Assign("RC269_2","RC269Line28", Context.CurrentMultiple(), RC269_Field5120);
	}	
	
	/// <summary>
	/// Because Line16 is never negative and Field5120 is at most Field5119, this difference is zero
	/// or positive whenever Field5120 was computed from the current Field5119. For example,
	/// Field5119 300 and Line16 200 give Field5120 200 and SanCalc2204 100.
	/// </summary>
	public static void RC269_2_SanCalc2204_Script( TaxElements.CurrentContextCS Context){
	decimal RC269_Field5119 = Context.GetValue("RC269_2","RC269_Field5119");
	decimal RC269_Field5120 = Context.GetValue("RC269_2","RC269_Field5120");
	decimal Calculated_1 = RC269_Field5119 -  RC269_Field5120;
	Context.Assign("RC269_2","SanCalc2204", Context.CurrentMultiple(), Calculated_1);
	}	
	
	public static void RC269_2_RC269_Field51201_Script( TaxElements.CurrentContextCS Context){
	decimal RC269Line26 = Context.GetValue("RC269_2","RC269Line26");
	decimal Calculated_1 = RC269Line26 * 1;
	decimal Calculated_2 = Context.Minimum(RC269Line26,Calculated_1);
	Context.Assign("RC269_2","RC269_Field51201", Context.CurrentMultiple(), Calculated_2);
	}	
	
	/// <summary>
	/// Adds the Line28 amount to Field51201, which is derived from Line26.
	/// </summary>
	public static void RC269_2_SanCalc2206_Script( TaxElements.CurrentContextCS Context){
	// This reads the "RC269Line28" field written by the Line28 script, so the two names must be
	// kept in step when either script
	// changes.
	decimal SanCalc2203 = Context.GetValue("RC269_2","RC269Line28");
	decimal RC269_Field51201 = Context.GetValue("RC269_2","RC269_Field51201");
	decimal Calculated_1 = SanCalc2203 +  RC269_Field51201;
	Context.Assign("RC269_2","SanCalc2206", Context.CurrentMultiple(), Calculated_1);
	}	
	
	/// <summary>
	/// True when RC269_5122 is zero and either Field5119 exceeds Field5120 or RC269_5121 is
	/// positive. For example, 5122 = 0, 5119 = 300 and 5120 = 200 give true even when 5121 is 0,
	/// while any nonzero 5122 gives false.
	/// </summary>
	public static void RC269_2_RC269_Diag5122_Script( TaxElements.CurrentContextCS Context){
	decimal RC269_5122 = Context.GetValue("RC269_3","RC269_5122");
	bool Calculated_1 = RC269_5122==0;
	decimal RC269_Field5119 = Context.GetValue("RC269_2","RC269_Field5119");
	decimal RC269_Field5120 = Context.GetValue("RC269_2","RC269_Field5120");
	bool Calculated_2 = RC269_Field5119 >  RC269_Field5120 && Calculated_1;
	decimal RC269_5121 = Context.GetValue("RC269_3","RC269_5121");
	bool Calculated_3 = RC269_5121 > 0;
	bool Calculated_4 = Calculated_1 && Calculated_3;
	bool Calculated_5 = Calculated_2 || Calculated_4;
	Context.Assign("RC269_2","RC269_Diag5122", Context.CurrentMultiple(), Calculated_5);
	}	
	
	/// <summary>
	/// True only when RC269_5122 is positive while neither Field5119 nor RC269_5121 is positive.
	/// Zero or negative values of those two count as not present.
	/// </summary>
	public static void RC269_2_RC269_Diag5122a_Script( TaxElements.CurrentContextCS Context){
	decimal RC269_5122 = Context.GetValue("RC269_3","RC269_5122");
	bool Calculated_1 = RC269_5122 > 0;
	decimal RC269_Field5119 = Context.GetValue("RC269_2","RC269_Field5119");
	bool Calculated_2 = RC269_Field5119 > 0;
	decimal RC269_5121 = Context.GetValue("RC269_3","RC269_5121");
	bool Calculated_3 = RC269_5121 > 0;
	bool Calculated_4 = Calculated_2 || Calculated_3;
	bool Calculated_5 = !(Calculated_4);
	bool Calculated_6 = Calculated_1 && Calculated_5;
	Context.Assign("RC269_2","RC269_Diag5122a", Context.CurrentMultiple(), Calculated_6);
	}	
	
	/// <summary>
	/// Same test as Diag5122a, but keyed on RC269_5123 instead of RC269_5122.
	/// </summary>
	public static void RC269_2_RC269_Diag5123_Script( TaxElements.CurrentContextCS Context){
	decimal RC269_5123 = Context.GetValue("RC269_3","RC269_5123");
	bool Calculated_1 = RC269_5123 > 0;
	decimal RC269_Field5119 = Context.GetValue("RC269_2","RC269_Field5119");
	bool Calculated_2 = RC269_Field5119 > 0;
	decimal RC269_5121 = Context.GetValue("RC269_3","RC269_5121");
	bool Calculated_3 = RC269_5121 > 0;
	bool Calculated_4 = Calculated_2 || Calculated_3;
	bool Calculated_5 = !(Calculated_4);
	bool Calculated_6 = Calculated_1 && Calculated_5;
	Context.Assign("RC269_2","RC269_Diag5123", Context.CurrentMultiple(), Calculated_6);
	}	
	
	/// <summary>
	/// Unlike the other scripts, this one writes its flag into the RC269 form, not RC269_2. The
	/// flag is true only when RC269_Print is greater than zero.
	/// </summary>
	public static void RC269_2_RC269_Print2_Script( TaxElements.CurrentContextCS Context){
	decimal RC269_Print = Context.GetValue("RC269","RC269_Print");
	bool Calculated_1 = RC269_Print > 0;
	Context.Assign("RC269","RC269_Print2", Context.CurrentMultiple(), Calculated_1);
	}	
	

//Paint:
	public static void RC269_2_Paint( TaxElements.IPrint g, System.Drawing.StringFormat sf )
	{
		// Marks one user entry field and draws one regular line. PaintFr draws the same pair
		// shifted by a few units.
		g.FillUserEntryField(526,464,83,16,true );
		g.DrawLine(TaxPens.Regular, 183,223,266,223);
	}
//PaintFormatted:
	public static void RC269_2_PaintFr( TaxElements.IPrint g, System.Drawing.StringFormat sf )
	{
		g.FillUserEntryField(525,468,83,16,true );
		g.DrawLine(TaxPens.Regular, 185,227,268,227);
	}
    }
}
