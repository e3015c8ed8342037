/*
 * Holds one validation script and the English and French paint methods for a form about a change
 * in marital status. The script records whether a value has been entered. The paint methods draw
 * the labels for a date row and a separation row.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Xsl;
using System.Xml.XPath;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for Spouse1.
	/// </summary>
	internal sealed class Spouse1
	{			
		/// <summary>
		/// Asks the context whether field SanUser1463 on Spouse1 holds a value. It assigns that
		/// true or false to Validator26 under the index that Context.CurrentMultiple() returns, so
		/// the stored flag matches the entry being checked.
		/// </summary>
		static public void Spouse1_Validator26_Script(CurrentContextCS Context)
		{
			//<ValidateMultiple>
			bool bBool=Context.IsValueEntered("Spouse1", "SanUser1463");
			Context.Assign("Spouse1", "Validator26", Context.CurrentMultiple(), bBool);
			//</ValidateMultiple>
		}

		static public void Spouse1_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			 
			g.DrawString("Date your marital status changed", TaxFonts.Font91,Brushes.Black,new RectangleF(73f,98f,511f,18f),sf,false);  
			g.FillUserEntryField(618,100,78,16,true);//Entry field
			 
			// -- Line -- 
			g.DrawString("Check if you were separated for a period during the year but reconciled before the end of the year", TaxFonts.Font91,Brushes.Black,new RectangleF(73f,124f,536f,38f),sf,false);  
			
		}

		static public void Spouse1_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			 
			g.DrawString("Date du changement dans votre état civil", TaxFonts.Font91,Brushes.Black,new RectangleF(73f,98f,511f,18f),sf,false);  
			g.FillUserEntryField(618,100,78,16,true);//Entry field
			 
			// -- Line -- 
			g.DrawString("Cochez si vous étiez séparés  pendant une période au cours de l'année, mais réconciliés avant la fin de l'année.", TaxFonts.Font91,Brushes.Black,new RectangleF(73f,124f,536f,38f),sf,false);  
		}

		
	}
}	
