/*
 * Sets the print flag of form TP776_1_ND_2 from RemoteGraduate on form TP776_1_ND_3, and marks
 * five entry areas for the English and French layouts.
 */
using TaxElements;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed class TP776_1_ND_2
	{
		/// <summary>
		/// The flag is true only when RemoteGraduate is above zero; zero or a negative value leaves
		/// it false.
		/// </summary>
		public static void TP776_1_ND_2_TP776_1_ND_2_Print_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP776_1_ND_3","RemoteGraduate");
			bool value2 = (value > ((decimal)(0)));
			Context.Assign("TP776_1_ND_2","TP776_1_ND_2_Print",Context.CurrentMultiple(),value2);
		}
		
		public static void TP776_1_ND_2_Paint(TaxElements.IPrint g,StringFormat sf)
		{
			g.FillUserEntryField(33,129,750,16,((bool)(true)));
			g.FillUserEntryField(33,163,638,16,((bool)(true)));
			g.FillUserEntryField(33,197,750,16,((bool)(true)));
			g.FillUserEntryField(658,223,128,16,((bool)(true)));
			g.FillUserEntryField(722,250,64,16,((bool)(true)));
		}
		
		
		/// <summary>
		/// Matches Paint except for the second area (y 164, width 639) and the last area (y 251).
		/// </summary>
		public static void TP776_1_ND_2_PaintFr(TaxElements.IPrint g,StringFormat sf)
		{
			g.FillUserEntryField(33,129,750,16,((bool)(true)));
			g.FillUserEntryField(33,164,639,16,((bool)(true)));
			g.FillUserEntryField(33,197,750,16,((bool)(true)));
			g.FillUserEntryField(658,223,128,16,((bool)(true)));
			g.FillUserEntryField(722,251,64,16,((bool)(true)));
		}
	}
}
