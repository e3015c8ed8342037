/*
 * Copies one vehicle's figures from the T2125_5 form into the T2125_autoCCA form, then draws that
 * form's printed page in English or French. Each copy script reads T2125AutoInstNo and
 * T2125AutoColNo from the related T2125P_Auto record. T2125AutoInstNo is passed as the second
 * argument of the T2125_5 read, and T2125AutoColNo picks which field is read: the field ending in
 * 2 when it is zero, the field ending in 3 otherwise. The script then writes that value into one
 * T2125_autoCCA field at Context.CurrentMultiple(). A separate script sets a print flag on
 * T2125P_Auto from two values, one of which is a field filled by the copy scripts. The two paint
 * methods share one layout and differ only in label text.
 */
namespace TaxElementsEx{
	/// <summary>
	/// Has no fields and keeps no state between calls. Every value moves through the Context passed
	/// in, and the paint methods change only the surface and the StringFormat they are given, so
	/// the scripts can run in any order except where the print-flag script reads sanCalc3402.
	/// </summary>
	internal sealed class T2125_autoCCA {
		/// <summary>
		/// Copies a text value, so it uses GetValueStr and string defaults. Every numeric and
		/// boolean script below repeats these steps exactly.
		/// </summary>
		public static void T2125_autoCCA_sanUser1824_Script(TaxElements.CurrentContextCS Context ) {
		// Not checked or rounded here; the same decimal goes unchanged as the second argument of
		// the T2125_5 read, whichever branch runs.
		decimal AutoColNumb = Context.GetRelatedValue("T2125P_Auto", "T2125AutoInstNo");
		// This value is used only in the zero test below and is never passed to any read.
		decimal AutoColNumb2 = Context.GetRelatedValue("T2125P_Auto", "T2125AutoColNo");
		// Only an exact zero selects the fields ending in 2; 1, -1 or 0.5 all select the fields
		// ending in 3. Example: T2125AutoInstNo 3 with T2125AutoColNo 0 reads T2125_5 with 3 and
		// "Auto2", and T2125AutoColNo 1 reads "Auto3" instead.
		bool AutoResult = (AutoColNumb2 == 0);
		// Both locals start with a default because the conditional expression below names both. C#
		// definite assignment would reject the code if either could be unassigned there. The
		// default of the branch not taken is never chosen.
		var Auto2 = string.Empty;
		var Auto3 = string.Empty;
		// Only one T2125_5 field is read per call, so the field of the other branch is never
		// touched, whatever it holds.
		if(AutoResult)
		{
		Auto2 = Context.GetValueStr("T2125_5", AutoColNumb, "Auto2");
		}else
		{
		Auto3 = Context.GetValueStr("T2125_5", AutoColNumb, "Auto3");
		}
		// Tests the same flag as the if, so it always returns the variable that was actually
		// filled.
		var Auto4 = AutoResult ? Auto2 : Auto3;
		// Writing at Context.CurrentMultiple() keeps each copy of this form separate, so running
		// the script for one multiple leaves the values of other multiples as they were.
		Context.Assign("T2125_autoCCA", "sanUser1824", Context.CurrentMultiple(), Auto4);
		}
		/// <summary>
		/// Decimal version of the same copy: T2124Auto_89 when the column value is zero,
		/// T2124Auto_90 otherwise, stored in sanUser1825.
		/// </summary>
		public static void T2125_autoCCA_sanUser1825_Script(TaxElements.CurrentContextCS Context ) {
		decimal AutoColNumb = Context.GetRelatedValue("T2125P_Auto", "T2125AutoInstNo");
		decimal AutoColNumb2 = Context.GetRelatedValue("T2125P_Auto", "T2125AutoColNo");
		bool AutoResult = (AutoColNumb2 == 0);
		// The zero defaults are needed only for definite assignment; an unselected branch never
		// puts its zero into the result.
		decimal Auto2 = 0;
		decimal Auto3 = 0;
		if(AutoResult)
		{
		// Example: instance value 2 with column value 0 stores T2125_5's T2124Auto_89, read with
		// 2, into sanUser1825.
		Auto2 = Context.GetValue("T2125_5", AutoColNumb, "T2124Auto_89");
		}else
		{
		Auto3 = Context.GetValue("T2125_5", AutoColNumb, "T2124Auto_90");
		}	decimal Auto4 = AutoResult ? Auto2 : Auto3;
		Context.Assign("T2125_autoCCA", "sanUser1825", Context.CurrentMultiple(), Auto4);
		}
		/// <summary>
		/// Copies BusAutoKM2 or BusAutoKM3 into sanUser1826, chosen by whether T2125AutoColNo is
		/// exactly zero.
		/// </summary>
		public static void T2125_autoCCA_sanUser1826_Script(TaxElements.CurrentContextCS Context ) {
		decimal AutoColNumb = Context.GetRelatedValue("T2125P_Auto", "T2125AutoInstNo");
		decimal AutoColNumb2 = Context.GetRelatedValue("T2125P_Auto", "T2125AutoColNo");
		bool AutoResult = (AutoColNumb2 == 0);
		decimal Auto2 = 0;
		decimal Auto3 = 0;
		if(AutoResult)
		{
		Auto2 = Context.GetValue("T2125_5", AutoColNumb, "BusAutoKM2");
		}else
		{
		Auto3 = Context.GetValue("T2125_5", AutoColNumb, "BusAutoKM3");
		}	decimal Auto4 = AutoResult ? Auto2 : Auto3;
		// Stored as read, with no rounding or sign check, so a negative or fractional source value
		// reaches the form unchanged.
		Context.Assign("T2125_autoCCA", "sanUser1826", Context.CurrentMultiple(), Auto4);
		}
		/// <summary>
		/// Copies BusAutoKmTotal2 or BusAutoKmTotal3 into sanUser1827 by the same zero test.
		/// </summary>
		public static void T2125_autoCCA_sanUser1827_Script(TaxElements.CurrentContextCS Context ) {
		decimal AutoColNumb = Context.GetRelatedValue("T2125P_Auto", "T2125AutoInstNo");
		decimal AutoColNumb2 = Context.GetRelatedValue("T2125P_Auto", "T2125AutoColNo");
		bool AutoResult = (AutoColNumb2 == 0);
		decimal Auto2 = 0;
		decimal Auto3 = 0;
		if(AutoResult)
		{
		Auto2 = Context.GetValue("T2125_5", AutoColNumb, "BusAutoKmTotal2");
		}else
		{
		Auto3 = Context.GetValue("T2125_5", AutoColNumb, "BusAutoKmTotal3");
		}	decimal Auto4 = AutoResult ? Auto2 : Auto3;
		// No relation to sanUser1826 is checked here: each script copies its own field, and either
		// may hold zero.
		Context.Assign("T2125_autoCCA", "sanUser1827", Context.CurrentMultiple(), Auto4);
		}
		/// <summary>
		/// Copies T2125_KMPercent2 or T2125_KMPercent3 into sanCalc3392 as a plain decimal. It
		/// takes no part in any arithmetic in this class.
		/// </summary>
		public static void T2125_autoCCA_sanCalc3392_Script(TaxElements.CurrentContextCS Context ) {
		decimal AutoColNumb = Context.GetRelatedValue("T2125P_Auto", "T2125AutoInstNo");
		decimal AutoColNumb2 = Context.GetRelatedValue("T2125P_Auto", "T2125AutoColNo");
		bool AutoResult = (AutoColNumb2 == 0);
		decimal Auto2 = 0;
		decimal Auto3 = 0;
		if(AutoResult)
		{
		Auto2 = Context.GetValue("T2125_5", AutoColNumb, "T2125_KMPercent2");
		}else
		{
		Auto3 = Context.GetValue("T2125_5", AutoColNumb, "T2125_KMPercent3");
		}	decimal Auto4 = AutoResult ? Auto2 : Auto3;
		Context.Assign("T2125_autoCCA", "sanCalc3392", Context.CurrentMultiple(), Auto4);
		}
		/// <summary>
		/// Boolean version: reads T2125_Class2 or T2125_Class3 through GetValueBool and stores it
		/// in sanCheck600.
		/// </summary>
		public static void T2125_autoCCA_sanCheck600_Script(TaxElements.CurrentContextCS Context ) {
		decimal AutoColNumb = Context.GetRelatedValue("T2125P_Auto", "T2125AutoInstNo");
		decimal AutoColNumb2 = Context.GetRelatedValue("T2125P_Auto", "T2125AutoColNo");
		bool AutoResult = (AutoColNumb2 == 0);
		// false is the placeholder for the branch not taken; it never reaches the result, because
		// the conditional expression picks the branch that was read.
		bool Auto2 = false;
		bool Auto3 = false;
		if(AutoResult)
		{
		Auto2 = Context.GetValueBool("T2125_5", AutoColNumb, "T2125_Class2");
		}else
		{
		Auto3 = Context.GetValueBool("T2125_5", AutoColNumb, "T2125_Class3");
		}	bool Auto4 = AutoResult ? Auto2 : Auto3;
		// The stored boolean follows the chosen source field, so a column value of 0 ties
		// sanCheck600 to T2125_Class2 only.
		Context.Assign("T2125_autoCCA", "sanCheck600", Context.CurrentMultiple(), Auto4);
		}
		/// <summary>
		/// Copies autouccopening2 or autouccopening3 into sanUser1828 by the zero test on
		/// T2125AutoColNo.
		/// </summary>
		public static void T2125_autoCCA_sanUser1828_Script(TaxElements.CurrentContextCS Context ) {
		decimal AutoColNumb = Context.GetRelatedValue("T2125P_Auto", "T2125AutoInstNo");
		decimal AutoColNumb2 = Context.GetRelatedValue("T2125P_Auto", "T2125AutoColNo");
		bool AutoResult = (AutoColNumb2 == 0);
		decimal Auto2 = 0;
		decimal Auto3 = 0;
		if(AutoResult)
		{
		Auto2 = Context.GetValue("T2125_5", AutoColNumb, "autouccopening2");
		}else
		{
		Auto3 = Context.GetValue("T2125_5", AutoColNumb, "autouccopening3");
		}	decimal Auto4 = AutoResult ? Auto2 : Auto3;
		Context.Assign("T2125_autoCCA", "sanUser1828", Context.CurrentMultiple(), Auto4);
		}
		/// <summary>
		/// Copies autocostaddition2 or autocostaddition3 into sanUser1831.
		/// </summary>
		public static void T2125_autoCCA_sanUser1831_Script(TaxElements.CurrentContextCS Context ) {
		decimal AutoColNumb = Context.GetRelatedValue("T2125P_Auto", "T2125AutoInstNo");
		decimal AutoColNumb2 = Context.GetRelatedValue("T2125P_Auto", "T2125AutoColNo");
		bool AutoResult = (AutoColNumb2 == 0);
		decimal Auto2 = 0;
		decimal Auto3 = 0;
		if(AutoResult)
		{
		Auto2 = Context.GetValue("T2125_5", AutoColNumb, "autocostaddition2");
		}else
		{
		Auto3 = Context.GetValue("T2125_5", AutoColNumb, "autocostaddition3");
		}	decimal Auto4 = AutoResult ? Auto2 : Auto3;
		Context.Assign("T2125_autoCCA", "sanUser1831", Context.CurrentMultiple(), Auto4);
		}
		/// <summary>
		/// Copies T2125_NewAutoCol4_2 or T2125_NewAutoCol4_3 into SanCalc4076. Note the capital S
		/// in the target name, which must match exactly in the Assign call.
		/// </summary>
		public static void T2125_autoCCA_SanCalc4076_Script(TaxElements.CurrentContextCS Context ) {
		decimal AutoColNumb = Context.GetRelatedValue("T2125P_Auto", "T2125AutoInstNo");
		decimal AutoColNumb2 = Context.GetRelatedValue("T2125P_Auto", "T2125AutoColNo");
		bool AutoResult = (AutoColNumb2 == 0);
		decimal Auto2 = 0;
		decimal Auto3 = 0;
		if(AutoResult)
		{
		Auto2 = Context.GetValue("T2125_5", AutoColNumb, "T2125_NewAutoCol4_2");
		}else
		{
		Auto3 = Context.GetValue("T2125_5", AutoColNumb, "T2125_NewAutoCol4_3");
		}	decimal Auto4 = AutoResult ? Auto2 : Auto3;
		Context.Assign("T2125_autoCCA", "SanCalc4076", Context.CurrentMultiple(), Auto4);
		}
		/// <summary>
		/// Copies autogst2 or autogst3 into sanUser1832.
		/// </summary>
		public static void T2125_autoCCA_sanUser1832_Script(TaxElements.CurrentContextCS Context ) {
		decimal AutoColNumb = Context.GetRelatedValue("T2125P_Auto", "T2125AutoInstNo");
		decimal AutoColNumb2 = Context.GetRelatedValue("T2125P_Auto", "T2125AutoColNo");
		bool AutoResult = (AutoColNumb2 == 0);
		decimal Auto2 = 0;
		decimal Auto3 = 0;
		if(AutoResult)
		{
		Auto2 = Context.GetValue("T2125_5", AutoColNumb, "autogst2");
		}else
		{
		Auto3 = Context.GetValue("T2125_5", AutoColNumb, "autogst3");
		}
		// The zero test and the choice work the same way as in every other copy script.
		decimal Auto4 = AutoResult ? Auto2 : Auto3;
		Context.Assign("T2125_autoCCA", "sanUser1832", Context.CurrentMultiple(), Auto4);
		}
		/// <summary>
		/// Copies autogstrebate2 or autogstrebate3 into sanUser1833.
		/// </summary>
		public static void T2125_autoCCA_sanUser1833_Script(TaxElements.CurrentContextCS Context ) {
		decimal AutoColNumb = Context.GetRelatedValue("T2125P_Auto", "T2125AutoInstNo");
		decimal AutoColNumb2 = Context.GetRelatedValue("T2125P_Auto", "T2125AutoColNo");
		bool AutoResult = (AutoColNumb2 == 0);
		decimal Auto2 = 0;
		decimal Auto3 = 0;
		if(AutoResult)
		{
		Auto2 = Context.GetValue("T2125_5", AutoColNumb, "autogstrebate2");
		}else
		{
		Auto3 = Context.GetValue("T2125_5", AutoColNumb, "autogstrebate3");
		}	decimal Auto4 = AutoResult ? Auto2 : Auto3;
		Context.Assign("T2125_autoCCA", "sanUser1833", Context.CurrentMultiple(), Auto4);
		}
		/// <summary>
		/// Copies autopod2 or autopod3 into sanUser1834.
		/// </summary>
		public static void T2125_autoCCA_sanUser1834_Script(TaxElements.CurrentContextCS Context ) {
		decimal AutoColNumb = Context.GetRelatedValue("T2125P_Auto", "T2125AutoInstNo");
		decimal AutoColNumb2 = Context.GetRelatedValue("T2125P_Auto", "T2125AutoColNo");
		bool AutoResult = (AutoColNumb2 == 0);
		decimal Auto2 = 0;
		decimal Auto3 = 0;
		if(AutoResult)
		{
		Auto2 = Context.GetValue("T2125_5", AutoColNumb, "autopod2");
		}else
		{
		Auto3 = Context.GetValue("T2125_5", AutoColNumb, "autopod3");
		}	decimal Auto4 = AutoResult ? Auto2 : Auto3;
		Context.Assign("T2125_autoCCA", "sanUser1834", Context.CurrentMultiple(), Auto4);
		}
		/// <summary>
		/// Copies T2125_AutoDiepPOD_2 or T2125_AutoDiepPOD_3 into sanUser1829.
		/// </summary>
		public static void T2125_autoCCA_sanUser1829_Script(TaxElements.CurrentContextCS Context ) {
		decimal AutoColNumb = Context.GetRelatedValue("T2125P_Auto", "T2125AutoInstNo");
		decimal AutoColNumb2 = Context.GetRelatedValue("T2125P_Auto", "T2125AutoColNo");
		bool AutoResult = (AutoColNumb2 == 0);
		decimal Auto2 = 0;
		decimal Auto3 = 0;
		if(AutoResult)
		{
		Auto2 = Context.GetValue("T2125_5", AutoColNumb, "T2125_AutoDiepPOD_2");
		}else
		{
		Auto3 = Context.GetValue("T2125_5", AutoColNumb, "T2125_AutoDiepPOD_3");
		}
		decimal Auto4 = AutoResult ? Auto2 : Auto3;
		Context.Assign("T2125_autoCCA", "sanUser1829", Context.CurrentMultiple(), Auto4);
		}
		/// <summary>
		/// Copies T2125_AutoCol7_2 or T2125_AutoCol7_3 into sanCalc3398. Target numbers in this
		/// group do not rise in step with source column numbers, so check each pairing by name.
		/// </summary>
		public static void T2125_autoCCA_sanCalc3398_Script(TaxElements.CurrentContextCS Context ) {
		decimal AutoColNumb = Context.GetRelatedValue("T2125P_Auto", "T2125AutoInstNo");
		decimal AutoColNumb2 = Context.GetRelatedValue("T2125P_Auto", "T2125AutoColNo");
		bool AutoResult = (AutoColNumb2 == 0);
		decimal Auto2 = 0;
		decimal Auto3 = 0;
		if(AutoResult)
		{
		Auto2 = Context.GetValue("T2125_5", AutoColNumb, "T2125_AutoCol7_2");
		}else
		{
		Auto3 = Context.GetValue("T2125_5", AutoColNumb, "T2125_AutoCol7_3");
		}	decimal Auto4 = AutoResult ? Auto2 : Auto3;
		Context.Assign("T2125_autoCCA", "sanCalc3398", Context.CurrentMultiple(), Auto4);
		}
		/// <summary>
		/// Copies T2125_AutoCol8_2 or T2125_AutoCol8_3 into sanCalc3397.
		/// </summary>
		public static void T2125_autoCCA_sanCalc3397_Script(TaxElements.CurrentContextCS Context ) {
		decimal AutoColNumb = Context.GetRelatedValue("T2125P_Auto", "T2125AutoInstNo");
		decimal AutoColNumb2 = Context.GetRelatedValue("T2125P_Auto", "T2125AutoColNo");
		bool AutoResult = (AutoColNumb2 == 0);
		decimal Auto2 = 0;
		decimal Auto3 = 0;
		if(AutoResult)
		{
		Auto2 = Context.GetValue("T2125_5", AutoColNumb, "T2125_AutoCol8_2");
		}else
		{
		Auto3 = Context.GetValue("T2125_5", AutoColNumb, "T2125_AutoCol8_3");
		}	decimal Auto4 = AutoResult ? Auto2 : Auto3;
		Context.Assign("T2125_autoCCA", "sanCalc3397", Context.CurrentMultiple(), Auto4);
		}
		/// <summary>
		/// Copies T2125_AutoCol9_2 or T2125_AutoCol9_3 into sanCalc3396.
		/// </summary>
		public static void T2125_autoCCA_sanCalc3396_Script(TaxElements.CurrentContextCS Context ) {
		decimal AutoColNumb = Context.GetRelatedValue("T2125P_Auto", "T2125AutoInstNo");
		decimal AutoColNumb2 = Context.GetRelatedValue("T2125P_Auto", "T2125AutoColNo");
		bool AutoResult = (AutoColNumb2 == 0);
		decimal Auto2 = 0;
		decimal Auto3 = 0;
		if(AutoResult)
		{
		Auto2 = Context.GetValue("T2125_5", AutoColNumb, "T2125_AutoCol9_2");
		}else
		{
		Auto3 = Context.GetValue("T2125_5", AutoColNumb, "T2125_AutoCol9_3");
		}	decimal Auto4 = AutoResult ? Auto2 : Auto3;
		Context.Assign("T2125_autoCCA", "sanCalc3396", Context.CurrentMultiple(), Auto4);
		}
		/// <summary>
		/// Copies T2125_AutoCol10_2 or T2125_AutoCol10_3 into sanCalc3395.
		/// </summary>
		public static void T2125_autoCCA_sanCalc3395_Script(TaxElements.CurrentContextCS Context ) {
		decimal AutoColNumb = Context.GetRelatedValue("T2125P_Auto", "T2125AutoInstNo");
		decimal AutoColNumb2 = Context.GetRelatedValue("T2125P_Auto", "T2125AutoColNo");
		bool AutoResult = (AutoColNumb2 == 0);
		decimal Auto2 = 0;
		decimal Auto3 = 0;
		if(AutoResult)
		{
		Auto2 = Context.GetValue("T2125_5", AutoColNumb, "T2125_AutoCol10_2");
		}else
		{
		Auto3 = Context.GetValue("T2125_5", AutoColNumb, "T2125_AutoCol10_3");
		}	decimal Auto4 = AutoResult ? Auto2 : Auto3;
		Context.Assign("T2125_autoCCA", "sanCalc3395", Context.CurrentMultiple(), Auto4);
		}
		/// <summary>
		/// Copies T2125_NewAutoCol11_2 or T2125_NewAutoCol11_3 into sanCalc3394.
		/// </summary>
		public static void T2125_autoCCA_sanCalc3394_Script(TaxElements.CurrentContextCS Context ) {
		decimal AutoColNumb = Context.GetRelatedValue("T2125P_Auto", "T2125AutoInstNo");
		decimal AutoColNumb2 = Context.GetRelatedValue("T2125P_Auto", "T2125AutoColNo");
		bool AutoResult = (AutoColNumb2 == 0);
		decimal Auto2 = 0;
		decimal Auto3 = 0;
		if(AutoResult)
		{
		Auto2 = Context.GetValue("T2125_5", AutoColNumb, "T2125_NewAutoCol11_2");
		}else
		{
		Auto3 = Context.GetValue("T2125_5", AutoColNumb, "T2125_NewAutoCol11_3");
		}	decimal Auto4 = AutoResult ? Auto2 : Auto3;
		Context.Assign("T2125_autoCCA", "sanCalc3394", Context.CurrentMultiple(), Auto4);
		}
		/// <summary>
		/// Copies T2125_NewAutoCol12_2 or T2125_NewAutoCol12_3 into sanCalc3393.
		/// </summary>
		public static void T2125_autoCCA_sanCalc3393_Script(TaxElements.CurrentContextCS Context ) {
		decimal AutoColNumb = Context.GetRelatedValue("T2125P_Auto", "T2125AutoInstNo");
		decimal AutoColNumb2 = Context.GetRelatedValue("T2125P_Auto", "T2125AutoColNo");
		bool AutoResult = (AutoColNumb2 == 0);
		decimal Auto2 = 0;
		decimal Auto3 = 0;
		if(AutoResult)
		{
		Auto2 = Context.GetValue("T2125_5", AutoColNumb, "T2125_NewAutoCol12_2");
		}else
		{
		Auto3 = Context.GetValue("T2125_5", AutoColNumb, "T2125_NewAutoCol12_3");
		}	decimal Auto4 = AutoResult ? Auto2 : Auto3;
		Context.Assign("T2125_autoCCA", "sanCalc3393", Context.CurrentMultiple(), Auto4);
		}
		/// <summary>
		/// Copies T2125_NewAutoCol13_2 or T2125_NewAutoCol13_3 into sanCalc3400.
		/// </summary>
		public static void T2125_autoCCA_sanCalc3400_Script(TaxElements.CurrentContextCS Context ) {
		decimal AutoColNumb = Context.GetRelatedValue("T2125P_Auto", "T2125AutoInstNo");
		decimal AutoColNumb2 = Context.GetRelatedValue("T2125P_Auto", "T2125AutoColNo");
		bool AutoResult = (AutoColNumb2 == 0);
		decimal Auto2 = 0;
		decimal Auto3 = 0;
		if(AutoResult)
		{
		Auto2 = Context.GetValue("T2125_5", AutoColNumb, "T2125_NewAutoCol13_2");
		}else
		{
		Auto3 = Context.GetValue("T2125_5", AutoColNumb, "T2125_NewAutoCol13_3");
		}	decimal Auto4 = AutoResult ? Auto2 : Auto3;
		Context.Assign("T2125_autoCCA", "sanCalc3400", Context.CurrentMultiple(), Auto4);
		}
		/// <summary>
		/// Copies T2125_NewAutoCol14_2 or T2125_NewAutoCol14_3 into sanCalc3403.
		/// </summary>
		public static void T2125_autoCCA_sanCalc3403_Script(TaxElements.CurrentContextCS Context ) {
		decimal AutoColNumb = Context.GetRelatedValue("T2125P_Auto", "T2125AutoInstNo");
		decimal AutoColNumb2 = Context.GetRelatedValue("T2125P_Auto", "T2125AutoColNo");
		bool AutoResult = (AutoColNumb2 == 0);
		decimal Auto2 = 0;
		decimal Auto3 = 0;
		if(AutoResult)
		{
		Auto2 = Context.GetValue("T2125_5", AutoColNumb, "T2125_NewAutoCol14_2");
		}else
		{
		Auto3 = Context.GetValue("T2125_5", AutoColNumb, "T2125_NewAutoCol14_3");
		}	decimal Auto4 = AutoResult ? Auto2 : Auto3;
		Context.Assign("T2125_autoCCA", "sanCalc3403", Context.CurrentMultiple(), Auto4);
		}
		/// <summary>
		/// Copies T2125_NewAutoCol15_2 or T2125_NewAutoCol15_3 into SanCalc4079.
		/// </summary>
		public static void T2125_autoCCA_SanCalc4079_Script(TaxElements.CurrentContextCS Context ) {
		decimal AutoColNumb = Context.GetRelatedValue("T2125P_Auto", "T2125AutoInstNo");
		decimal AutoColNumb2 = Context.GetRelatedValue("T2125P_Auto", "T2125AutoColNo");
		bool AutoResult = (AutoColNumb2 == 0);
		decimal Auto2 = 0;
		decimal Auto3 = 0;
		if(AutoResult)
		{
		Auto2 = Context.GetValue("T2125_5", AutoColNumb, "T2125_NewAutoCol15_2");
		}else
		{
		Auto3 = Context.GetValue("T2125_5", AutoColNumb, "T2125_NewAutoCol15_3");
		}	decimal Auto4 = AutoResult ? Auto2 : Auto3;
		Context.Assign("T2125_autoCCA", "SanCalc4079", Context.CurrentMultiple(), Auto4);
		}
		/// <summary>
		/// Copies T2125_NewAutoCol16_2 or T2125_NewAutoCol16_3 into SanCalc4077.
		/// </summary>
		public static void T2125_autoCCA_SanCalc4077_Script(TaxElements.CurrentContextCS Context ) {
		decimal AutoColNumb = Context.GetRelatedValue("T2125P_Auto", "T2125AutoInstNo");
		decimal AutoColNumb2 = Context.GetRelatedValue("T2125P_Auto", "T2125AutoColNo");
		bool AutoResult = (AutoColNumb2 == 0);
		decimal Auto2 = 0;
		decimal Auto3 = 0;
		if(AutoResult)
		{
		Auto2 = Context.GetValue("T2125_5", AutoColNumb, "T2125_NewAutoCol16_2");
		}else
		{
		Auto3 = Context.GetValue("T2125_5", AutoColNumb, "T2125_NewAutoCol16_3");
		}	decimal Auto4 = AutoResult ? Auto2 : Auto3;
		Context.Assign("T2125_autoCCA", "SanCalc4077", Context.CurrentMultiple(), Auto4);
		}
		/// <summary>
		/// Copies T2125_NewAutoCol17_2 or T2125_NewAutoCol17_3 into SanCalc4084.
		/// </summary>
		public static void T2125_autoCCA_SanCalc4084_Script(TaxElements.CurrentContextCS Context ) {
		decimal AutoColNumb = Context.GetRelatedValue("T2125P_Auto", "T2125AutoInstNo");
		decimal AutoColNumb2 = Context.GetRelatedValue("T2125P_Auto", "T2125AutoColNo");
		bool AutoResult = (AutoColNumb2 == 0);
		decimal Auto2 = 0;
		decimal Auto3 = 0;
		if(AutoResult)
		{
		Auto2 = Context.GetValue("T2125_5", AutoColNumb, "T2125_NewAutoCol17_2");
		}else
		{
		Auto3 = Context.GetValue("T2125_5", AutoColNumb, "T2125_NewAutoCol17_3");
		}	decimal Auto4 = AutoResult ? Auto2 : Auto3;
		Context.Assign("T2125_autoCCA", "SanCalc4084", Context.CurrentMultiple(), Auto4);
		}
		/// <summary>
		/// Copies T2125_NewAutoCol18_2 or T2125_NewAutoCol18_3 into SanCalc4085.
		/// </summary>
		public static void T2125_autoCCA_SanCalc4085_Script(TaxElements.CurrentContextCS Context ) {
		decimal AutoColNumb = Context.GetRelatedValue("T2125P_Auto", "T2125AutoInstNo");
		decimal AutoColNumb2 = Context.GetRelatedValue("T2125P_Auto", "T2125AutoColNo");
		bool AutoResult = (AutoColNumb2 == 0);
		decimal Auto2 = 0;
		decimal Auto3 = 0;
		if(AutoResult)
		{
		Auto2 = Context.GetValue("T2125_5", AutoColNumb, "T2125_NewAutoCol18_2");
		}else
		{
		Auto3 = Context.GetValue("T2125_5", AutoColNumb, "T2125_NewAutoCol18_3");
		}	decimal Auto4 = AutoResult ? Auto2 : Auto3;
		Context.Assign("T2125_autoCCA", "SanCalc4085", Context.CurrentMultiple(), Auto4);
		}
		/// <summary>
		/// Copies autoccabase2 or autoccabase3 into sanCalc3404.
		/// </summary>
		public static void T2125_autoCCA_sanCalc3404_Script(TaxElements.CurrentContextCS Context ) {
		decimal AutoColNumb = Context.GetRelatedValue("T2125P_Auto", "T2125AutoInstNo");
		decimal AutoColNumb2 = Context.GetRelatedValue("T2125P_Auto", "T2125AutoColNo");
		bool AutoResult = (AutoColNumb2 == 0);
		decimal Auto2 = 0;
		decimal Auto3 = 0;
		if(AutoResult)
		{
		Auto2 = Context.GetValue("T2125_5", AutoColNumb, "autoccabase2");
		}else
		{
		Auto3 = Context.GetValue("T2125_5", AutoColNumb, "autoccabase3");
		}	decimal Auto4 = AutoResult ? Auto2 : Auto3;
		Context.Assign("T2125_autoCCA", "sanCalc3404", Context.CurrentMultiple(), Auto4);
		}
		/// <summary>
		/// Copies MaxCCAAllowed2 or MaxCCAAllowed3 into sanCalc3399 unchanged; no limit is applied
		/// to any other field here.
		/// </summary>
		public static void T2125_autoCCA_sanCalc3399_Script(TaxElements.CurrentContextCS Context ) {
		decimal AutoColNumb = Context.GetRelatedValue("T2125P_Auto", "T2125AutoInstNo");
		decimal AutoColNumb2 = Context.GetRelatedValue("T2125P_Auto", "T2125AutoColNo");
		bool AutoResult = (AutoColNumb2 == 0);
		decimal Auto2 = 0;
		decimal Auto3 = 0;
		if(AutoResult)
		{
		Auto2 = Context.GetValue("T2125_5", AutoColNumb, "MaxCCAAllowed2");
		}else
		{
		Auto3 = Context.GetValue("T2125_5", AutoColNumb, "MaxCCAAllowed3");
		}	decimal Auto4 = AutoResult ? Auto2 : Auto3;
		Context.Assign("T2125_autoCCA", "sanCalc3399", Context.CurrentMultiple(), Auto4);
		}
		/// <summary>
		/// Copies autocca2a or autocca3a into sanUser1830. These source names end in "a", unlike
		/// the other pairs.
		/// </summary>
		public static void T2125_autoCCA_sanUser1830_Script(TaxElements.CurrentContextCS Context ) {
		decimal AutoColNumb = Context.GetRelatedValue("T2125P_Auto", "T2125AutoInstNo");
		decimal AutoColNumb2 = Context.GetRelatedValue("T2125P_Auto", "T2125AutoColNo");
		bool AutoResult = (AutoColNumb2 == 0);
		decimal Auto2 = 0;
		decimal Auto3 = 0;
		if(AutoResult)
		{
		Auto2 = Context.GetValue("T2125_5", AutoColNumb, "autocca2a");
		}else
		{
		Auto3 = Context.GetValue("T2125_5", AutoColNumb, "autocca3a");
		}	decimal Auto4 = AutoResult ? Auto2 : Auto3;
		Context.Assign("T2125_autoCCA", "sanUser1830", Context.CurrentMultiple(), Auto4);
		}
		/// <summary>
		/// Copies T2125_Auto_CCA2 or T2125_Auto_CCA3 into sanCalc3402. The print-flag script below
		/// reads this field, so a change here changes when the page is flagged for printing.
		/// </summary>
		public static void T2125_autoCCA_sanCalc3402_Script(TaxElements.CurrentContextCS Context ) {
		decimal AutoColNumb = Context.GetRelatedValue("T2125P_Auto", "T2125AutoInstNo");
		decimal AutoColNumb2 = Context.GetRelatedValue("T2125P_Auto", "T2125AutoColNo");
		bool AutoResult = (AutoColNumb2 == 0);
		decimal Auto2 = 0;
		decimal Auto3 = 0;
		if(AutoResult)
		{
		Auto2 = Context.GetValue("T2125_5", AutoColNumb, "T2125_Auto_CCA2");
		}else
		{
		Auto3 = Context.GetValue("T2125_5", AutoColNumb, "T2125_Auto_CCA3");
		}	decimal Auto4 = AutoResult ? Auto2 : Auto3;
		Context.Assign("T2125_autoCCA", "sanCalc3402", Context.CurrentMultiple(), Auto4);
		}
		/// <summary>
		/// Copies T2125_Auto_EndingCCA2 or T2125_Auto_EndingCCA3 into sanCalc3401.
		/// </summary>
		public static void T2125_autoCCA_sanCalc3401_Script(TaxElements.CurrentContextCS Context ) {
		decimal AutoColNumb = Context.GetRelatedValue("T2125P_Auto", "T2125AutoInstNo");
		decimal AutoColNumb2 = Context.GetRelatedValue("T2125P_Auto", "T2125AutoColNo");
		bool AutoResult = (AutoColNumb2 == 0);
		decimal Auto2 = 0;
		decimal Auto3 = 0;
		if(AutoResult)
		{
		Auto2 = Context.GetValue("T2125_5", AutoColNumb, "T2125_Auto_EndingCCA2");
		}else
		{
		Auto3 = Context.GetValue("T2125_5", AutoColNumb, "T2125_Auto_EndingCCA3");
		}	decimal Auto4 = AutoResult ? Auto2 : Auto3;
		Context.Assign("T2125_autoCCA", "sanCalc3401", Context.CurrentMultiple(), Auto4);
		}
		/// <summary>
		/// Sets S2125Print_AutoCCA on T2125P_Auto, not on this form. It is true when either of two
		/// values is strictly positive. It reads sanCalc3402 as already stored, so the sanCalc3402
		/// script must have run for the current data first, or the flag reflects an older value.
		/// </summary>
		public static void T2125_autoCCA_S2125Print_AutoCCA_Script(TaxElements.CurrentContextCS Context ) {
		// Read with no instance argument, unlike the T2125_5 reads in the copy scripts.
		decimal AutoChecker1 = Context.GetValue("T2125P_Auto", "seeCalc482");
		// Zero and negative values both count as false. Example: seeCalc482 of -50 gives false
		// here.
		bool AutoChecker2 = (AutoChecker1 > 0);
		decimal AutoChecker0 = Context.GetValue("T2125_autoCCA", "sanCalc3402");
		// Same rule for sanCalc3402: 0 or below gives false, and 0.01 gives true.
		bool AutoChecker9 = (AutoChecker0 > 0);
		// Either condition alone is enough. Example: seeCalc482 0 with sanCalc3402 1200 gives
		// true, and both at 0 give false.
		bool AutoChecker = (AutoChecker2 || AutoChecker9); 
		// Stored at Context.CurrentMultiple() of T2125P_Auto, so each multiple gets its own flag.
		Context.Assign("T2125P_Auto", "S2125Print_AutoCCA", Context.CurrentMultiple(), AutoChecker);
		}
		/// <summary>
		/// Draws the English page. Labels run down a left column starting at x 48. A ruled answer
		/// column runs from x 655 to 736, with rows about 24 units apart (85, 109, 133, 158, ...).
		/// Only static text and lines are drawn; no field values are printed here.
		/// </summary>
		public static void T2125_autoCCA_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
		// Shades the first answer cell, the 81-by-16 box at 655,84, as a user-entry field. It
		// lines up with the first label row at y 85.
		g.FillUserEntryField(655, 84, 81, 16, false);
		// sf belongs to the caller and is changed in place. Each alignment is set just before the
		// strings that need it, and the method leaves Alignment at Near and LineAlignment at
		// Center.
		sf.Alignment = System.Drawing.StringAlignment.Near;
		// Center line alignment puts each label in the middle of its 16-unit-high rectangle,
		// whatever the font height.
		sf.LineAlignment = System.Drawing.StringAlignment.Center;
		g.DrawString("Make or Model of Vehicle  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 85f, 588f, 16f), sf, true);
		g.DrawString("CCA Class  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 109f, 588f, 16f), sf, true);
		g.DrawString("KM driven for business  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 133f, 588f, 16f), sf, true);
		g.DrawString("Total KM driven in year  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 158f, 588f, 16f), sf, true);
		// Far alignment right-aligns the percentage label inside 264..636 (264 + 372), so the text
		// ends near the answer column. It is drawn in Navy rather than Black.
		sf.Alignment = System.Drawing.StringAlignment.Far;
		g.DrawString("Percentage of business use", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(264f, 182f, 372f, 16f), sf, false);
		// Put back to Near before the next labels; otherwise every later label would also be
		// right-aligned.
		sf.Alignment = System.Drawing.StringAlignment.Near;
		g.DrawString("Final loss (Class 10)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 206f, 588f, 16f), sf, true);
		g.DrawString("CCA Rate  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 230f, 588f, 16f), sf, true);
		// The rate text is centered in the 81-unit answer box (655..736), the same width as the
		// ruled lines, not in the label column.
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.DrawString("30%", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(655f, 230f, 81f, 16f), sf, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;
		g.DrawString("UCC beginning of year  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 255f, 588f, 16f), sf, true);
		// From here the label rectangles are 576 wide instead of 588. They still start at x 48, so
		// only the right edge used for clipping or wrapping moves.
		g.DrawString("Additions in the year", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 279f, 576f, 16f), sf, true);
		g.DrawString("Additions (DIEP) in the year", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 303f, 576f, 16f), sf, true);
		g.DrawString("GST&PST Paid  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 325f, 576f, 16f), sf, true);
		g.DrawString("GST/PST Rebate Claimed  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 349f, 576f, 16f), sf, true);
		g.DrawString("Proceeds of disposition (POD)  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 373f, 576f, 16f), sf, true);
		g.DrawString("Proceeds of disposition (POD) of the DIEP above", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 397f, 576f, 16f), sf, true);
		g.DrawString("UCC after additions and dispositions", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 421f, 576f, 16f), sf, true);
		g.DrawString("UCC of DIEP", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 445f, 576f, 16f), sf, true);
		g.DrawString("Immediate expensing", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 469f, 576f, 16f), sf, true);
		g.DrawString("Cost of remaining additions after IE", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 493f, 576f, 16f), sf, true);
		// Each horizontal rule sits about 14 units below the top of its row. Example: the first
		// label row starts at y 85, and its rule is at 99.
		g.DrawLine(TaxPens.Regular, 655, 99, 736, 99);
		// This rule is shorter (670..723) than the others (655..736), so the second answer cell's
		// underline is narrower.
		g.DrawLine(TaxPens.Regular, 670, 123, 723, 123);
		g.DrawLine(TaxPens.Regular, 655, 148, 736, 148);
		g.DrawLine(TaxPens.Regular, 655, 172, 736, 172);
		g.DrawLine(TaxPens.Regular, 655, 196, 736, 196);
		// No rule is drawn for the rows at y 206 and 230; the next rule is at 268, under the row
		// starting at 255. The 30% text at 230 sits without an underline.
		g.DrawLine(TaxPens.Regular, 655, 268, 736, 268);
		g.DrawLine(TaxPens.Regular, 655, 294, 736, 294);
		g.DrawLine(TaxPens.Regular, 655, 318, 736, 318);
		g.DrawLine(TaxPens.Regular, 655, 340, 736, 340);
		g.DrawLine(TaxPens.Regular, 655, 362, 736, 362);
		g.DrawLine(TaxPens.Regular, 655, 386, 736, 386);
		g.DrawLine(TaxPens.Regular, 655, 410, 736, 410);
		g.DrawLine(TaxPens.Regular, 655, 434, 736, 434);
		g.DrawLine(TaxPens.Regular, 655, 458, 736, 458);
		g.DrawLine(TaxPens.Regular, 655, 482, 736, 482);
		g.DrawLine(TaxPens.Regular, 655, 506, 736, 506);
		// Rules continue every 24 units down to y 820, past the last label at y 493, so the ruled
		// column is taller than the labelled area.
		g.DrawLine(TaxPens.Regular, 655, 530, 736, 530);
		g.DrawLine(TaxPens.Regular, 655, 554, 736, 554);
		g.DrawLine(TaxPens.Regular, 655, 578, 736, 578);
		g.DrawLine(TaxPens.Regular, 655, 602, 736, 602);
		g.DrawLine(TaxPens.Regular, 655, 628, 736, 628);
		g.DrawLine(TaxPens.Regular, 655, 652, 736, 652);
		g.DrawLine(TaxPens.Regular, 655, 676, 736, 676);
		g.DrawLine(TaxPens.Regular, 655, 700, 736, 700);
		g.DrawLine(TaxPens.Regular, 655, 724, 736, 724);
		g.DrawLine(TaxPens.Regular, 655, 748, 736, 748);
		g.DrawLine(TaxPens.Regular, 655, 772, 736, 772);
		g.DrawLine(TaxPens.Regular, 655, 796, 736, 796);
		g.DrawLine(TaxPens.Regular, 655, 820, 736, 820);
		// The vertical line at x 718 runs from 253 to 821. It splits the answer column from the
		// row at 255 down to the last rule, giving the lower rows a narrow right-hand part from
		// 718 to 736.
		g.DrawLine(TaxPens.Regular, 718, 253, 718, 821);
		}
		/// <summary>
		/// Draws the French page with the same fill, rectangles, alignments, brushes and lines as
		/// the English method, so both languages print in the same positions. Any change to a
		/// coordinate or alignment in one must be made in the other, or the two versions will no
		/// longer line up.
		/// </summary>
		public static void T2125_autoCCA_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
		// Same shaded user-entry cell as the English page.
		g.FillUserEntryField(655, 84, 81, 16, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;
		sf.LineAlignment = System.Drawing.StringAlignment.Center;
		g.DrawString("Marque ou modèle du véhicule ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 85f, 588f, 16f), sf, true);
		g.DrawString("Catégorie du DPA", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 109f, 588f, 16f), sf, true);
		g.DrawString("KM parcourus pour affaires  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 133f, 588f, 16f), sf, true);
		g.DrawString("KM totaux parcourus dans l'année  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 158f, 588f, 16f), sf, true);
		// Right-aligned like the English percentage label; the longer French text must still fit
		// in the same 372-unit width.
		sf.Alignment = System.Drawing.StringAlignment.Far;
		g.DrawString("Pourcentage d'utilisation par les entreprises", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(264f, 182f, 372f, 16f), sf, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;
		g.DrawString("Perte finale (Catégorie 10)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 206f, 588f, 16f), sf, true);
		g.DrawString("Taux de la DPA", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 230f, 588f, 16f), sf, true);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		// "30 %" keeps the space used in French; it is centered in the same answer box as the
		// English "30%".
		g.DrawString("30 %", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(655f, 230f, 81f, 16f), sf, false);
		sf.Alignment = System.Drawing.StringAlignment.Near;
		// Labels change to 576-wide rectangles from the following row on, matching the English
		// switch at the same row.
		g.DrawString("FNACC au début de l'année", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 255f, 588f, 16f), sf, true);
		g.DrawString("Additions dans l'année", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 279f, 576f, 16f), sf, true);
		g.DrawString("Additions (BPCID) dans l'année", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 303f, 576f, 16f), sf, true);
		g.DrawString("TPS & TVP payées ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 325f, 576f, 16f), sf, true);
		g.DrawString("TPS & TVP rabais réclamés ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 349f, 576f, 16f), sf, true);
		g.DrawString("Produits de disposition  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 373f, 576f, 16f), sf, true);
		g.DrawString("Produits de disposition du BPCID ci-dessus", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 397f, 576f, 16f), sf, true);
		g.DrawString("FNACC après les additions et dispositions", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 421f, 576f, 16f), sf, true);
		g.DrawString("FNACC du BPCID", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 445f, 576f, 16f), sf, true);
		g.DrawString("Passation en charges immédiate", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 469f, 576f, 16f), sf, true);
		g.DrawString("Coût des additions restantes après la PCI", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 493f, 576f, 16f), sf, true);
		// The rule set that follows is identical to the English one, including the shorter
		// 670..723 rule and the 24-unit steps down to 820.
		g.DrawLine(TaxPens.Regular, 655, 99, 736, 99);
		g.DrawLine(TaxPens.Regular, 670, 123, 723, 123);
		g.DrawLine(TaxPens.Regular, 655, 148, 736, 148);
		g.DrawLine(TaxPens.Regular, 655, 172, 736, 172);
		g.DrawLine(TaxPens.Regular, 655, 196, 736, 196);
		g.DrawLine(TaxPens.Regular, 655, 268, 736, 268);
		g.DrawLine(TaxPens.Regular, 655, 294, 736, 294);
		g.DrawLine(TaxPens.Regular, 655, 318, 736, 318);
		g.DrawLine(TaxPens.Regular, 655, 340, 736, 340);
		g.DrawLine(TaxPens.Regular, 655, 362, 736, 362);
		g.DrawLine(TaxPens.Regular, 655, 386, 736, 386);
		g.DrawLine(TaxPens.Regular, 655, 410, 736, 410);
		g.DrawLine(TaxPens.Regular, 655, 434, 736, 434);
		g.DrawLine(TaxPens.Regular, 655, 458, 736, 458);
		g.DrawLine(TaxPens.Regular, 655, 482, 736, 482);
		g.DrawLine(TaxPens.Regular, 655, 506, 736, 506);
		g.DrawLine(TaxPens.Regular, 655, 530, 736, 530);
		g.DrawLine(TaxPens.Regular, 655, 554, 736, 554);
		g.DrawLine(TaxPens.Regular, 655, 578, 736, 578);
		g.DrawLine(TaxPens.Regular, 655, 602, 736, 602);
		g.DrawLine(TaxPens.Regular, 655, 628, 736, 628);
		g.DrawLine(TaxPens.Regular, 655, 652, 736, 652);
		g.DrawLine(TaxPens.Regular, 655, 676, 736, 676);
		g.DrawLine(TaxPens.Regular, 655, 700, 736, 700);
		g.DrawLine(TaxPens.Regular, 655, 724, 736, 724);
		g.DrawLine(TaxPens.Regular, 655, 748, 736, 748);
		g.DrawLine(TaxPens.Regular, 655, 772, 736, 772);
		g.DrawLine(TaxPens.Regular, 655, 796, 736, 796);
		g.DrawLine(TaxPens.Regular, 655, 820, 736, 820);
		// The same vertical divider at x 718 as in the English page, from 253 to 821.
		g.DrawLine(TaxPens.Regular, 718, 253, 718, 821);
		}
	}
}
