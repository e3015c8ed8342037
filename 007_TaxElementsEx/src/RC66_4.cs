/*
 * Fills the fields of one RC66_4 instance from the dependant whose position is derived from the
 * current multiple, copies a print value and the system date, and draws the English and French
 * entry-field layouts. RC66DepCalcinst2 must be assigned before the three dependant scripts,
 * because each reads it back to find the Dependant instance.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx{
internal sealed class RC66_4{	

	/// <summary>
	///RC66 Del
	///Created: December 15, 2014 
	///</summary>

	public static void RC66_4_RC66DepCalcinst2_Script(CurrentContextCS Context){
		decimal curr_n=(decimal)Context.CurrentMultiple();
		// Maps the current multiple to an even index: multiple 0 gives 2, multiple 1 gives 4,
		// multiple 3 gives 8.
		decimal next_n=curr_n*2+2;
		Context.Assign("RC66_4","RC66DepCalcinst2",Context.CurrentMultiple(),next_n);
	}

	public static void RC66_4_RC66DepFname2_Script(CurrentContextCS Context){
		// The dependant-instance string and the computed index together select the Dependant
		// instance; the same three-step lookup repeats in the next two scripts.
		string instances2=Context.GetValueStr("DependantSummary","DepCCBInstances");
		decimal Calcinst2=Context.GetValue("RC66_4","RC66DepCalcinst2");
		decimal Xinstance=Context.InstanceFromString(instances2,Calcinst2);
		// Reads DepSurname1 of the selected dependant and stores it as RC66DepFname2.
		string DepFName=Context.GetValueStr("Dependant",Xinstance,"DepSurname1");
		Context.Assign("RC66_4","RC66DepFname2",Context.CurrentMultiple(),DepFName);
	}

	public static void RC66_4_savCalc2_Script(CurrentContextCS Context){
		string instances2=Context.GetValueStr("DependantSummary","DepCCBInstances");
		decimal Calcinst2=Context.GetValue("RC66_4","RC66DepCalcinst2");
		decimal Xinstance=Context.InstanceFromString(instances2,Calcinst2);
		// Stores the dependant's DepFName1 in the S5_Line315firstname2 field of this form.
		string DepFName=Context.GetValueStr("Dependant",Xinstance,"DepFName1");
		Context.Assign("RC66_4","S5_Line315firstname2",Context.CurrentMultiple(),DepFName);
	}

	public static void RC66_4_depdop_Script(CurrentContextCS Context){
		string instances2=Context.GetValueStr("DependantSummary","DepCCBInstances");
		decimal Calcinst2=Context.GetValue("RC66_4","RC66DepCalcinst2");
		decimal Xinstance=Context.InstanceFromString(instances2,Calcinst2);
		decimal DOB=Context.GetValue("Dependant",Xinstance,"DepDOB1");
		// The birth date is stored as an eight-digit year-month-day string, not as the raw number,
		// in a field of the T1_1 form.
		string birthdate1=Context.FormatDate(DOB,"yyyyMMdd");
		Context.Assign("T1_1","T1_1_14",Context.CurrentMultiple(),birthdate1);
	}



	public static void RC66_4_ashUser16_Script(CurrentContextCS Context){
		decimal sysdate=Context.GetSystemValue("TheDate");
		Context.Assign("RC66_4","ashUser16",Context.CurrentMultiple(),sysdate);
	}

	public static void RC66_4_RC66_Print4_Script(CurrentContextCS Context){
		// Reads RC66_Print1 from the RC66_1 form and writes it to RC66_Print4 on that same form.
		decimal n=Context.GetValue("RC66_1","RC66_Print1");
		Context.Assign("RC66_1","RC66_Print4",Context.CurrentMultiple(),n);
	}

	public static void RC66_4_Paint(IPrint g,StringFormat sf){

		// Each call draws one user-entry box; the French layout below uses shifted positions.
		g.FillUserEntryField(273,192,129,16,true);
		g.FillUserEntryField(271,235,357,16,true);
		g.FillUserEntryField(272,267,150,16,true);
		g.FillUserEntryField(273,368,131,16,true);

		g.FillUserEntryField(296,504,128,16,true);

		g.FillUserEntryField(636,716,131,16,true);

	}

	public static void RC66_4_PaintFr(IPrint g,StringFormat sf){

		g.FillUserEntryField(273,180,130,16,true);
		g.FillUserEntryField(272,218,150,16,true);
		g.FillUserEntryField(272,247,150,16,true);
		g.FillUserEntryField(272,356,131,16,true);

		g.FillUserEntryField(297,500,126,16,true);

		g.FillUserEntryField(645,716,128,16,true);
	}
}

}
