using System.Drawing;
using System.Windows.Forms;
using System.Xml.Xsl;
using System.Xml.XPath;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for SE_ID1.
	/// </summary>
	internal sealed class SE_ID1
	{			
		/// <summary>
		/// English web-pages section with a count field, five URL rows, and a percentage field.
		/// </summary>
		static public void SE_ID1_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			 
			// =======================================
			//Default:How many Internet web pages does your business earn income from? 
			g.DrawString("How many Internet web pages does your business earn income from? ", TaxFonts.Font91,Brushes.Black,new RectangleF(72f,97f,467f,18f),sf,false);  
			// The count field at y=99 is offset 2 from the label's y=97 so it sits inside the
			// 18-high text line.
			g.FillUserEntryField(545,99,76,16,true);//Entry field
			 
			 
			// =======================================
			//Default:List below the site addresses (URL addresses) of your main web pages.
			g.DrawString("List below the site addresses (URL addresses) of your main web pages.", TaxFonts.Font91,Brushes.Black,new RectangleF(72f,139f,496f,18f),sf,false);  
			// First URL entry
			g.DrawString("http://", TaxFonts.Font91,Brushes.Black,new RectangleF(72f,167f,55f,18f),sf,false);  
			// Each URL field starts at x=123, inside the prefix box that runs from 72 to 127. The
			// fields are 2 units below their prefix and are 24 apart.
			g.FillUserEntryField(123,169,445,18,true);//Entry field
			// Second URL entry
			g.DrawString("http://", TaxFonts.Font91,Brushes.Black,new RectangleF(72f,191f,55f,18f),sf,false);  
			g.FillUserEntryField(123,193,445,18,true);//Entry field
			// Third URL entry
			g.DrawString("http://", TaxFonts.Font91,Brushes.Black,new RectangleF(72f,215f,55f,18f),sf,false);  
			g.FillUserEntryField(123,217,445,18,true);//Entry field
			// Fourth URL entry
			g.DrawString("http://", TaxFonts.Font91,Brushes.Black,new RectangleF(72f,239f,55f,18f),sf,false);  
			g.FillUserEntryField(123,241,445,18,true);//Entry field
			// Fifth URL entry
			g.DrawString("http://", TaxFonts.Font91,Brushes.Black,new RectangleF(72f,264f,55f,18f),sf,false);  
			// The fifth row keeps the 2-unit offset, but the step from the fourth row is 25, not
			// 24.
			g.FillUserEntryField(123,266,445,18,true);//Entry field
			 
			 
			// =======================================
			//Default:Percentage of your gross income generated from the web pages and websites.\n(If no gross income was generated from the Internet, enter “0”)
			g.DrawString("Percentage of your gross income generated from the web pages and websites.\n(If no gross income was generated from the Internet, enter “0”)", TaxFonts.Font91,Brushes.Black,new RectangleF(72f,302f,432f,64f),sf,false);  
			// The percentage field is at y=350, the last line of the 64-high label (302 to 366).
			g.FillUserEntryField(545,350,76,16,true);//Entry field

		}

		/// <summary>
		/// French web-pages layout. Everything is shifted down against the English one because the
		/// intro label is two lines (38 high).
		/// </summary>
		static public void SE_ID1_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			 
			 
			// =======================================
			//Default:Combien de pages Web d'intenet votre entreprise tire-t-elle des revenus?
			g.DrawString("Combien de pages Web d'intenet votre entreprise tire-t-elle des revenus?", TaxFonts.Font91,Brushes.Black,new RectangleF(72f,88f,500f,18f),sf,false);  
			// This field is 81 wide and 18 high, and sits at the label's own y. In English it is
			// 76 by 16.
			g.FillUserEntryField(581,88,81,18,true);//Entry field
			 
			 
			// =======================================
			//Default:Énumérez la liste des adresses de sites (adresses URL) de vos pages Web principales:
			g.DrawString("Énumérez la liste des adresses de sites (adresses URL) de vos pages Web principales:", TaxFonts.Font91,Brushes.Black,new RectangleF(72f,125f,496f,38f),sf,false);  
			// First URL entry
			g.DrawString("http://", TaxFonts.Font91,Brushes.Black,new RectangleF(72f,176f,55f,18f),sf,false);  
			// The URL rows start at y=176, 9 lower than in English, because the intro text is
			// taller.
			g.FillUserEntryField(123,178,445,18,true);//Entry field
			// Second URL entry
			g.DrawString("http://", TaxFonts.Font91,Brushes.Black,new RectangleF(72f,200f,55f,18f),sf,false);  
			g.FillUserEntryField(123,202,445,18,true);//Entry field
			// Third URL entry
			g.DrawString("http://", TaxFonts.Font91,Brushes.Black,new RectangleF(72f,224f,55f,18f),sf,false);  
			g.FillUserEntryField(123,226,445,18,true);//Entry field
			// Fourth URL entry
			g.DrawString("http://", TaxFonts.Font91,Brushes.Black,new RectangleF(72f,248f,55f,18f),sf,false);  
			g.FillUserEntryField(123,250,445,18,true);//Entry field
			// Fifth URL entry
			g.DrawString("http://", TaxFonts.Font91,Brushes.Black,new RectangleF(72f,273f,55f,18f),sf,false);  
			g.FillUserEntryField(123,275,445,18,true);//Entry field
			 
			 
			// =======================================
			//Default:Quel est le pourcentage de votre revenu brut généré par vos pages Web énumérées ci-dessus?\n(Si aucun revenu brut a été généré par Internet, inscrivez «0»)
			g.DrawString("Quel est le pourcentage de votre revenu brut généré par vos pages Web énumérées ci-dessus?\n(Si aucun revenu brut a été généré par Internet, inscrivez «0»)", TaxFonts.Font91,Brushes.Black,new RectangleF(72f,323f,500f,62f),sf,false);  
			// Set near the bottom of the 62-high question label (323 to 385), at x=586.
			g.FillUserEntryField(586,369,76,16,true);//Entry field

		}

		
	}
}	
