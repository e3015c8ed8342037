/*
 * Holds the scripts and paint routines for form T2201_10. Each script reads values through the
 * passed Context, derives one result, and stores it with Context.Assign under T2201_10 for
 * Context.CurrentMultiple(). The check scripts yield true only when a Yes box is set but its
 * dependent answer is missing or zero, and false otherwise. The two paint methods each fill twelve
 * user-entry fields, with slightly different coordinates in the Fr variant.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class T2201_10
    {


        public static void T2201_10_PatientName10_Script(CurrentContextCS Context)
        {
  string pFirstnames = Context.GetSystemText("Firstnames");
  string pSurname = Context.GetSystemText("Surname");
  string wRes2;
    // Passes the first names, a single space and the surname to Concatenate, and the result is
    // stored as PatientName10.
    wRes2 = Context.Concatenate(pFirstnames, (object)" ",pSurname);

	Context. Assign("T2201_10", "PatientName10", Context.CurrentMultiple(),  wRes2);
        }

        public static void T2201_10_checkDressingCase1_Script(CurrentContextCS Context)
        {
            if (Context.GetValueBool("T2201_10", "T2201_DressingDifficultyYes") == true){
  bool p1 =  Context.GetValueBool("T2201_10", "T2201_DressingCase1_Yes")==false;
  bool p2 =  Context.GetValueBool("T2201_10", "T2201_DressingCase1_No")==false;
  bool wRes3;
    // True only when neither the Case1 Yes box nor the Case1 No box is ticked, which flags an
    // unanswered question while dressing difficulty is Yes.
    wRes3 = p1 && p2;

	Context. Assign("T2201_10", "checkDressingCase1", Context.CurrentMultiple(),  wRes3);
	}


else{

	Context. Assign("T2201_10", "checkDressingCase1", Context.CurrentMultiple(),  false );
}
        }

        public static void T2201_10_checkDressingC1Year_Script(CurrentContextCS Context)
        {

 // get main parameter
  bool wCond = Context.GetValueBool("T2201_10", "T2201_DressingDifficultyYes");
    if (wCond == true) {
  decimal p1 =  Context.GetValue("T2201_10", "T2201_DressingCase1_Year");
  bool wRes3;
    // A year of 0 counts as not entered, so with DressingDifficultyYes set and year 0 the check is
    // true, and a year such as 2019 gives false.
    wRes3 = p1 == 0m;

	Context. Assign("T2201_10", "checkDressingC1Year", Context.CurrentMultiple(),  wRes3);
	} else {
	Context. Assign("T2201_10", "checkDressingC1Year", Context.CurrentMultiple(),  false );
}

        }

        public static void T2201_10_checkDressingImprovement_Script(CurrentContextCS Context)
        {

 // get main parameter
  bool wCond = Context.GetValueBool("T2201_10", "T2201_DressingImprovementYes");
    if (wCond == true) {
  decimal p1 =  Context.GetValue("T2201_10", "T2201_DressingImprovementYear");
  bool wRes3;
    // Same rule as the Case1 year check, here keyed on DressingImprovementYes and its year.
    wRes3 = p1 == 0m;

	Context. Assign("T2201_10", "checkDressingImprovement", Context.CurrentMultiple(),  wRes3);
	} else {
	Context. Assign("T2201_10", "checkDressingImprovement", Context.CurrentMultiple(),  false );
}
        }

        public static void T2201_10_T2201_10Print_Script(CurrentContextCS Context)
        {
  // Reads the print value from form T2201_1, not from this form, so this page copies that form's
  // setting.
  decimal p1 =  Context.GetValue("T2201_1", "T2201_1Print");

	  Context. Assign("T2201_10", "T2201_10Print", Context.CurrentMultiple(),  p1);

        }

        /// <summary>
        /// The first ten calls share 62, 680 and 16 and differ only in the second value. The last
        /// two are 78 wide.
        /// </summary>
        public static void T2201_10_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(62, 159, 680, 16, true);
            g.FillUserEntryField(62, 183, 680, 16, true);
            g.FillUserEntryField(62, 331, 680, 16, true);
            g.FillUserEntryField(62, 355, 680, 16, true);
            g.FillUserEntryField(62, 379, 680, 16, true);
            g.FillUserEntryField(62, 528, 680, 16, true);
            g.FillUserEntryField(62, 556, 680, 16, true);
            g.FillUserEntryField(62, 583, 680, 16, true);
            g.FillUserEntryField(62, 611, 680, 16, true);
            g.FillUserEntryField(62, 638, 680, 16, true);
            g.FillUserEntryField(521, 836, 78, 16, true);
            g.FillUserEntryField(186, 968, 78, 16, true);
        }
        /// <summary>
        /// Fills the same twelve fields as T2201_10_Paint with adjusted coordinates. For example,
        /// the first short field moves from 521,836 to 638,832.
        /// </summary>
        public static void T2201_10_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(62, 160, 680, 16, true);
            g.FillUserEntryField(62, 183, 680, 16, true);
            g.FillUserEntryField(62, 336, 680, 16, true);
            g.FillUserEntryField(62, 360, 680, 16, true);
            g.FillUserEntryField(62, 384, 680, 16, true);
            g.FillUserEntryField(62, 535, 680, 16, true);
            g.FillUserEntryField(62, 560, 680, 16, true);
            g.FillUserEntryField(62, 583, 680, 16, true);
            g.FillUserEntryField(62, 607, 680, 16, true);
            g.FillUserEntryField(62, 631, 680, 16, true);
            g.FillUserEntryField(638, 832, 78, 16, true);
            g.FillUserEntryField(206, 964, 78, 16, true);
        }
    }
}
