using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{ 
    /// <summary>
    /// Entry points are found by the form and field names built into each method name, so renaming
    /// a method or the class cuts it off from its field.
    /// </summary>
    internal sealed class T2201_12
    {   
		/// <summary>
		/// Main script entry point for patient name display
		/// Combines first and last names into a single display string
		/// Called during field calculation to populate the PatientName12 field
		/// </summary>
		/// <param name="Context">Current calculation context containing system data and field values</param>
		public static void T2201_12_PatientName12_Script(TaxElements.CurrentContextCS Context)
		{
			// Get first name from system text
			string fname = Context.GetSystemText("Firstnames");
			
			// Get last name from system text
			string lname = Context.GetSystemText("Surname");
			
			// Combine first and last names with space separator
			string name = Context.Concatenate(fname, " ", lname);
			
			// Assign the combined name to the PatientName12 field
			Context.Assign("T2201_12", "PatientName12", Context.CurrentMultiple(), name);
		}
		
		/// <summary>
		/// Script entry point for the T2201_12 print field.
		/// Assigns T2201_12Print from T2201_1Print.
		/// </summary>
		public static void T2201_12_T2201_12Print_Script(TaxElements.CurrentContextCS Context)
		{
			// The print setting is copied from the form's first page, so this page always prints
			// or not as page 1 does. The value is read with no multiple index, while the write
			// uses the current one.
			decimal val = Context.GetValue("T2201_1", "T2201_1Print");
			Context.Assign("T2201_12", "T2201_12Print", Context.CurrentMultiple(), val);
		}
		
		/// <summary>
		/// Kept empty so the English paint hook exists; this page draws nothing extra.
		/// </summary>
		public static void T2201_12_Paint(TaxElements.IPrint g, StringFormat sf)
		{
		}
		
		public static void T2201_12_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
		}	   
    }
}
