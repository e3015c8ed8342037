/*
 * Fills the T2201_14 form. The patient name is the system Firstnames and Surname joined by one
 * space. T2201_14Print copies the numeric T2201_1Print value, so both forms hold the same value.
 * Paint and PaintFr shade ten boxes: eight 700-wide rows stacked down the page and two 78-wide
 * boxes, at slightly different positions in each layout.
 */
using TaxElements;
using System.Windows.Forms;
using System.Drawing;


namespace TaxElementsEx
{
	/// <summary>
    /// Summary description for T2201_14.
    /// </summary>
    internal sealed class T2201_14
    {
		public static void T2201_14_PatientName14_Script(TaxElements.CurrentContextCS Context)
		{
			string _T2201_14_Firstnames = Context.GetSystemText("Firstnames");
			string _T2201_14_Surname = Context.GetSystemText("Surname");
			// The joining space is passed even when one of the name parts is blank.
			string _T2201_14_temp1_143 = Context.Concatenate(_T2201_14_Firstnames," ",_T2201_14_Surname);
			Context.Assign("T2201_14","PatientName14",Context.CurrentMultiple(), _T2201_14_temp1_143);
		}
		public static void T2201_14_T2201_14Print_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _T2201_14_TValue = Context.GetValue("T2201_1", "T2201_1Print");
			Context.Assign("T2201_14","T2201_14Print",Context.CurrentMultiple(), _T2201_14_TValue);
		}
		public static void T2201_14_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			//fill user entry fields with colour
			g.FillUserEntryField(64,368,700,16,true);
			g.FillUserEntryField(64,392,700,16,true);
			g.FillUserEntryField(64,419,700,16,true);
			g.FillUserEntryField(65,447,700,16,true);
			g.FillUserEntryField(65,475,700,16,true);
			g.FillUserEntryField(65,503,700,16,true);
			g.FillUserEntryField(65,531,700,16,true);
			g.FillUserEntryField(65,559,700,16,true);
			// The two narrow boxes sit well below the stacked rows, at y 792 and 944.
			g.FillUserEntryField(482,792,78,16,true);
			g.FillUserEntryField(186,944,78,16,true);				

		}
		public static void T2201_14_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			//fill user entry fields with colour
			g.FillUserEntryField(61,396,700,16,true);
			g.FillUserEntryField(61,420,700,16,true);
			g.FillUserEntryField(61,444,700,16,true);
			g.FillUserEntryField(62,467,700,16,true);
			g.FillUserEntryField(62,491,700,16,true);
			g.FillUserEntryField(62,515,700,16,true);
			g.FillUserEntryField(62,539,700,16,true);
			g.FillUserEntryField(62,563,700,16,true);
			g.FillUserEntryField(510,797,78,16,true);
			g.FillUserEntryField(206,944,78,16,true);	

		}
	}
}
