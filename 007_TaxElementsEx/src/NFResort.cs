/*
 * Paints a one-line credit prompt with two entry boxes, in English or French, and fills two labels
 * from system text.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for NFResort.
	/// </summary>
	internal sealed class NFResort
	{
		/// <summary>
		/// Looks up the system text under the key TheYear and formats the current label with it;
		/// the next script does the same with a different key.
		/// </summary>
		public static void NFResort_FlexScriptLabel123_Script(CurrentContextCS Context)
		{
			string year=Context.GetSystemText("TheYear"); 
			Context.FormatLabel(year);
		}
		public static void NFResort_FlexScriptLabel238_Script(CurrentContextCS Context)
		{
			string year=Context.GetSystemText("YBYOR"); 
			Context.FormatLabel(year);
		}
		public static void NFResort_Paint(IPrint g, StringFormat sf)
		{
			// Both alignments are set first because the StringFormat is passed in and may still
			// carry another painter's settings.
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Enter the credit from NL RPITC receipt(s)",TaxFonts.Font89,Brushes.Black,new RectangleF(196,169,315,18),sf,false);
			g.FillUserEntryField(527, 169, 81, 18,	 true);				
					
			g.FillUserEntryField(527, 255, 81, 18,	 true);
		}

		public static void NFResort_PaintFr(IPrint g, StringFormat sf)
		{

			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Inscrivez le crédit du reçu NL RPITC ",TaxFonts.Font89,Brushes.Black,new RectangleF(196,169,315,18),sf,false);
			// The French boxes use the same positions as the English ones but are 16 high instead
			// of 18.
			g.FillUserEntryField(527, 169, 81, 16,	 true);				
					
			g.FillUserEntryField(527, 255, 81, 16,	 true);
		}
	}	
}
