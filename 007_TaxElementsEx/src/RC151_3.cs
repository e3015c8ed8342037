/*
 * Fills fields of the RC151_3 form with values copied from other form sections through the shared
 * calculation context, and draws the form's entry boxes for printing. Each script reads one value
 * with a GetValue variant and writes it with Assign at Context.CurrentMultiple(), so the target is
 * the copy currently being computed. Three scripts first turn a dependant position stored in
 * RC66_3 into a Dependant instance before reading that dependant's name or birth date. Several
 * scripts write into other sections (FederalCaregiverSummary, RC66_3, T1_1) rather than RC151_3.
 * The two paint methods lay out the same eleven boxes at two sets of page positions.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx{
	/// <summary>
	/// Has only static methods and no fields, so all state lives in the CurrentContextCS passed to
	/// each script.
	/// </summary>
	internal sealed class RC151_3{
	/// <summary>
	/// Copies the taxpayer's BenefitsTpDOE value from Benefits; the trailing nulls are passed to
	/// GetValue unchanged, as in most reads here.
	/// </summary>
	public static void RC151_3_RC151_TPNewcomer_Script (CurrentContextCS Context){
      decimal value;
      value = Context.GetValue("Benefits","BenefitsTpDOE",null,null,null);
      Context.Assign("RC151_3","RC151_TPNewcomer",Context.CurrentMultiple(),value);
    }
/// <summary>
/// Spouse counterpart of the taxpayer script above, reading BenefitsSpDOE instead.
/// </summary>
public static void RC151_3_RC151_SPNewcomer_Script (CurrentContextCS Context){
      decimal value;
      value = Context.GetValue("Benefits","BenefitsSpDOE",null,null,null);
      Context.Assign("RC151_3","RC151_SPNewcomer",Context.CurrentMultiple(),value);
    }
/// <summary>
/// Reads a text value; the 10000 argument is passed to GetValueStr as given, same as in the spouse
/// version below.
/// </summary>
public static void RC151_3_RC151_ReturningTPProv_Script (CurrentContextCS Context){
      string value;
      value = Context.GetValueStr("Benefits",10000,"BenefitsProvTP",null,null,null);
      Context.Assign("RC151_3","RC151_ReturningTPProv",Context.CurrentMultiple(),value);
    }
public static void RC151_3_RC151_ReturningSPProv_Script (CurrentContextCS Context){
      string value;
      value = Context.GetValueStr("Benefits",10000,"BenefitsProvSP",null,null,null);
      Context.Assign("RC151_3","RC151_ReturningSPProv",Context.CurrentMultiple(),value);
    }
/// <summary>
/// Dates are read as decimal values and stored without conversion, unlike the birth date in
/// SanCalc4071, which is formatted to text first.
/// </summary>
public static void RC151_3_RC151_TPNonresident_Script (CurrentContextCS Context){
      decimal value;
      value = Context.GetValue("Benefits","BenefitsDateTP1",null,null,null);
      Context.Assign("RC151_3","RC151_TPNonresident",Context.CurrentMultiple(),value);
    }
public static void RC151_3_RC151_SPNonresident_Script (CurrentContextCS Context){
      decimal value;
      value = Context.GetValue("Benefits","BenefitsDateSP1",null,null,null);
      Context.Assign("RC151_3","RC151_SPNonresident",Context.CurrentMultiple(),value);
    }
public static void RC151_3_RC151_ReturningTPDate_Script (CurrentContextCS Context){
      decimal value;
      value = Context.GetValue("Benefits","BenefitsDateTP2",null,null,null);
      Context.Assign("RC151_3","RC151_ReturningTPDate",Context.CurrentMultiple(),value);
    }
public static void RC151_3_RC151_ReturningSPDate_Script (CurrentContextCS Context){
      decimal value;
      value = Context.GetValue("Benefits","BenefitsDateSP2",null,null,null);
      Context.Assign("RC151_3","RC151_ReturningSPDate",Context.CurrentMultiple(),value);
    }
/// <summary>
/// DepCCBInstances holds a string of instances and RC66DepCalcinst a position in it;
/// InstanceFromString maps that position to an instance number used to read that Dependant copy's
/// first name.
/// </summary>
public static void RC151_3_SanCalc4072_Script (CurrentContextCS Context){
      string instances;
      instances = Context.GetValueStr("DependantSummary","DepCCBInstances",null,null,null);
      decimal index;
      index = Context.GetValue("RC66_3","RC66DepCalcinst",null,null,null);
      decimal instance;
      instance = Context.InstanceFromString(instances,index);
      string firstName;
      firstName = Context.GetValueStr("Dependant",instance,"DepFName1",null,null);
      // The result goes to the caregiver summary section, not to RC151_3.
      Context.Assign("FederalCaregiverSummary","S5_Line315firstname2",Context.CurrentMultiple(),firstName);
    }
/// <summary>
/// Same dependant lookup as SanCalc4072, but reads the surname and stores it in RC66_3.
/// </summary>
public static void RC151_3_SanCalc4073_Script (CurrentContextCS Context){
      string instances;
      instances = Context.GetValueStr("DependantSummary","DepCCBInstances",null,null,null);
      decimal index;
      index = Context.GetValue("RC66_3","RC66DepCalcinst",null,null,null);
      decimal instance;
      instance = Context.InstanceFromString(instances,index);
      string surname;
      surname = Context.GetValueStr("Dependant",instance,"DepSurname1",null,null);
      Context.Assign("RC66_3","RC66DepFname",Context.CurrentMultiple(),surname);
    }
/// <summary>
/// Mirrors a radio button state from RC66_3 into this form.
/// </summary>
public static void RC151_3_SanRadio225_Script (CurrentContextCS Context){
      bool value;
      value = Context.GetValueBool("RC66_3","ashRadio14",null,null,null);
      Context.Assign("RC151_3","SanRadio225",Context.CurrentMultiple(),value);
    }
/// <summary>
/// Writes T1_1_18 in T1_1; SanRadio227 and SanRadio229 assign the same field, so the value kept is
/// from whichever of the three ran last.
/// </summary>
public static void RC151_3_SanRadio226_Script (CurrentContextCS Context){
      bool value;
      value = Context.GetValueBool("RC66_3","ashRadio13",null,null,null);
      Context.Assign("T1_1","T1_1_18",Context.CurrentMultiple(),value);
    }
public static void RC151_3_SanCalc4071_Script (CurrentContextCS Context){
      string instances;
      instances = Context.GetValueStr("DependantSummary","DepCCBInstances",null,null,null);
      decimal index;
      index = Context.GetValue("RC66_3","RC66DepCalcinst",null,null,null);
      decimal instance;
      instance = Context.InstanceFromString(instances,index);
      decimal birthDate;
      // This GetValue overload takes the instance and field name with no trailing nulls.
      birthDate = Context.GetValue("Dependant",instance,"DepDOB1");
      string formattedDate;
      // yyyyMMdd gives eight digits with no separators, so 9 March 2015 becomes 20150309.
      formattedDate = Context.FormatDate(birthDate,"yyyyMMdd");
      Context.Assign("RC66_3","S5_Line315DOB2",Context.CurrentMultiple(),formattedDate);
    }
public static void RC151_3_SanUser2097_Script (CurrentContextCS Context){
      string value;
      value = Context.GetValueStr("RC66_3","depbCity",null,null,null);
      Context.Assign("RC151_3","SanUser2097",Context.CurrentMultiple(),value);
    }
public static void RC151_3_SanUser2095_Script (CurrentContextCS Context){
      string value;
      value = Context.GetValueStr("RC66_3","depBprov",null,null,null);
      Context.Assign("RC151_3","SanUser2095",Context.CurrentMultiple(),value);
    }
public static void RC151_3_SanRadio228_Script (CurrentContextCS Context){
      bool value;
      value = Context.GetValueBool("RC66_3","ashRadio18",null,null,null);
      Context.Assign("RC151_3","SanRadio225",Context.CurrentMultiple(),value);
    }
public static void RC151_3_SanRadio227_Script (CurrentContextCS Context){
      bool value;
      value = Context.GetValueBool("RC66_3","ashRadio15",null,null,null);
      Context.Assign("T1_1","T1_1_18",Context.CurrentMultiple(),value);
    }
public static void RC151_3_SanUser2253_Script (CurrentContextCS Context){
      decimal value;
      value = Context.GetValue("RC66_3","dateOfLive",null,null,null);
      Context.Assign("RC151_3","SanUser2253",Context.CurrentMultiple(),value);
    }
public static void RC151_3_SanRadio229_Script (CurrentContextCS Context){
      bool value;
      value = Context.GetValueBool("RC66_3","depSinceBirth",null,null,null);
      Context.Assign("T1_1","T1_1_18",Context.CurrentMultiple(),value);
    }
/// <summary>
/// Copies the print value from RC151_1 into this page's own print field.
/// </summary>
public static void RC151_3_RC151_Print3_Script (CurrentContextCS Context){
      decimal value;
      value = Context.GetValue("RC151_1","RC151_Print1",null,null,null);
      Context.Assign("RC151_3","RC151_Print3",Context.CurrentMultiple(),value);
    }
/// <summary>
/// Draws eleven entry boxes given as x, y, width, height; sf is not used. Boxes come in left and
/// right pairs at the same y: the first pair starts at 429 and 609, so with width 160 the right box
/// begins 20 units after the left ends (429 + 160 = 589).
/// </summary>
public static void RC151_3_Paint (IPrint g, StringFormat sf) 
		{
			g.FillUserEntryField(429, 300, 160, 16, true) ;
			g.FillUserEntryField(609, 300, 160, 16, true) ;
			g.FillUserEntryField(432, 380, 159, 16, true) ;
			g.FillUserEntryField(613, 380, 159, 16, true) ;
			g.FillUserEntryField(429, 420, 160, 16, true) ;
			g.FillUserEntryField(609, 420, 160, 16, true) ;
			g.FillUserEntryField(429, 468, 160, 16, true) ;
			g.FillUserEntryField(609, 468, 160, 16, true) ;
			// The last three boxes are single, narrower fields further down the page.
			g.FillUserEntryField(273, 846, 150, 16, true) ;
			g.FillUserEntryField(273, 878, 150, 16, true) ;
			g.FillUserEntryField(272, 944, 130, 16, true) ;
		}

		/// <summary>
		/// Same eleven boxes for the alternate layout; x and widths mostly match RC151_3_Paint
		/// while y values shift, e.g. the first pair moves from 300 to 292 and the last box from
		/// 944 to 972.
		/// </summary>
		public static void RC151_3_PaintFr (IPrint g, StringFormat sf) 
		{
			g.FillUserEntryField(429, 292, 160, 16, true) ;
			g.FillUserEntryField(609, 292, 160, 16, true) ;
			g.FillUserEntryField(432, 364, 159, 16, true) ;
			// The right box here starts at 610 rather than 613 as in the other layout.
			g.FillUserEntryField(610, 364, 159, 16, true) ;
			g.FillUserEntryField(429, 412, 160, 16, true) ;
			g.FillUserEntryField(609, 412, 160, 16, true) ;
			g.FillUserEntryField(429, 456, 160, 16, true) ;
			g.FillUserEntryField(609, 456, 160, 16, true) ;
			g.FillUserEntryField(273, 843, 150, 16, true) ;
			g.FillUserEntryField(273, 875, 150, 16, true) ;
			g.FillUserEntryField(272, 972, 130, 16, true) ;
		}
}
}
