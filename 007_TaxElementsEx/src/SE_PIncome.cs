using System.Drawing;
using System.Windows.Forms;
using System.Xml.Xsl;
using System.Xml.XPath;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for SE_PIncome.
	/// </summary>
	internal sealed class SE_PIncome
	{			
		/// <summary>
		/// Professional-income grid with two value columns: income with GST/HST (fields at x=489)
		/// and GST/HST (fields at x=620). Row y values pair each label with its fields.
		/// </summary>
		static public void SE_PIncome_Paint(IPrint g, StringFormat sf)
		{
			// The column headers are centred in their 69-high boxes, so multi-line headings wrap
			// around the middle.
			sf.Alignment=StringAlignment.Center;
			sf.LineAlignment=StringAlignment.Center;
			 
			// =======================================
			//VB:OrginalWidth - 11.785 & VB:ColumnIndex - 1
			//Default:Total income including GST/HST
			g.DrawString("Total income including GST/HST", TaxFonts.Font89,Brushes.Navy,new RectangleF(465f,85f,120f,69f),sf,false);  
 
			// =======================================
			//VB:OrginalWidth - 11.915 & VB:ColumnIndex - 2
			//Default:GST/HST
			g.DrawString("GST/HST", TaxFonts.Font89,Brushes.Navy,new RectangleF(621f,85f,81f,69f),sf,false);  
 
			// Row labels after the headers must be left-justified. This resets the alignment that
			// the headers left on the shared sf.
			sf.Alignment=StringAlignment.Near;
			// =======================================
			//VB:OrginalWidth - 42.325 & VB:ColumnIndex - 2
			//Default:Professional fees (includes work-in progress with GST/HST included)
			g.DrawString("Professional fees (includes work-in progress with GST/HST included)", TaxFonts.Font92,Brushes.Black,new RectangleF(16f,175f,419f,16f),sf,false);  
			 
			// The income-column field at x=489 sits below the header box that spans x=465 to 585.
			// The field is not centred under it.
			g.FillUserEntryField(489,175,81,16,true);//Entry field
			 
			// The GST/HST-column field at x=620 lines up with the header box starting at x=621.
			g.FillUserEntryField(620,175,81,16,true);//Entry field
			 
			// =======================================
			//VB:OrginalWidth - 57.05 & VB:ColumnIndex - 1
			//Default:Work-in-progress end of the year  
			g.DrawString("Work-in-progress end of the year  ", TaxFonts.Font92,Brushes.Black,new RectangleF(16f,199f,406f,16f),sf,false);  
			 
			// Same two columns as the row above, 24 units lower (175 to 199).
			g.FillUserEntryField(489,199,81,16,true);//Entry field
			 
			g.FillUserEntryField(620,199,81,16,true);//Entry field
			 
			// =======================================
			//VB:OrginalWidth - 57.05 & VB:ColumnIndex - 1
			//Default:Work-in-progress (WIP), start of the year, per election to exclude WIP (see Chapter 2 of Guide T4002)
			g.DrawString("Work-in-progress (WIP), start of the year, per election to exclude WIP (see Chapter 2 of Guide T4002)", TaxFonts.Font92,Brushes.Black,new RectangleF(16f,223f,406f,40f),sf,false);  
			 
			// The label here is 40 high (y=223 to 263). The fields are set at y=247, level with
			// the label's bottom line, not its top.
			g.FillUserEntryField(489,247,81,16,true);//Entry field
			 
			// Paired with the x=489 field on the same y=247.
			g.FillUserEntryField(620,247,81,16,true);//Entry field
			 
			// =======================================
			//VB:OrginalWidth - 57.05 & VB:ColumnIndex - 1
			//Default:Total income from TSlips
			g.DrawString("Total income from TSlips", TaxFonts.Font92,Brushes.Navy,new RectangleF(16f,271f,406f,16f),sf,false);  
			 
			// This box is a read-only display in the income column and only gets a gray outline.
			// The GST/HST column on the same row stays an entry field.
			g.DrawRectangle(Pens.Gray,489,271,81,16);//Info only - with gray border
			 
			// On this row only the GST/HST column takes input.
			g.FillUserEntryField(620,271,81,16,true);//Entry field
			
			// -- Line -- 
			 
			// =======================================
			//VB:OrginalWidth - 57.05 & VB:ColumnIndex - 1
			//Default:(For those using the Quick Method) Government assistance calculated as follows:
			g.DrawString("(For those using the Quick Method) Government assistance calculated as follows:", TaxFonts.Font92,Brushes.Navy,new RectangleF(16f,314f,569f,20f),sf,false);  
 
			// =======================================
			//Default:For those using the Quick Method Government assistance calculated as follows: GST/HST collected/collectible on sales and fees eligible for the Quick Method
			g.DrawString("For those using the Quick Method Government assistance calculated as follows: GST/HST collected/collectible on sales and fees eligible for the Quick Method", TaxFonts.Font92,Brushes.Black,new RectangleF(16f,342f,600f,40f),sf,false);  
			 
			// This read-only box sits at y=366, the last line of the 40-high label that starts at
			// y=342.
			g.DrawRectangle(Pens.Gray,620,366,81,16);//Info only - with gray border
			
			// -- Line -- 
			 
			// =======================================
			//VB:OrginalWidth - 57.05 & VB:ColumnIndex - 0
			//Default:Quick method of Accounting: ITCs
			g.DrawString("Quick method of Accounting: ITCs", TaxFonts.Font92,Brushes.Black,new RectangleF(16f,390f,504f,16f),sf,false);  
			 
			// This row has only a GST/HST-column field. Nothing is drawn at x=489.
			g.FillUserEntryField(620,390,81,16,true);//Entry field
			
			// -- Line -- 
			 
			// =======================================
			//VB:OrginalWidth - 57.05 & VB:ColumnIndex - 0
			//Default:For each applicable remittance rate, include (sales and fees eligible for the Quick Method plus GST/HST collected or collectible) multiplied by Quick Method remittance rate
			g.DrawString("For each applicable remittance rate, include (sales and fees eligible for the Quick Method plus GST/HST collected or collectible) multiplied by Quick Method remittance rate", TaxFonts.Font92,Brushes.Black,new RectangleF(16f,414f,504f,60f),sf,false);  
			 
			// Placed at y=458, on the last line of the 60-high label (414 to 474).
			g.DrawRectangle(Pens.Gray,620,458,81,16);//Info only - with gray border

		}

		/// <summary>
		/// French version of the professional-income grid. The rows start 12 units higher than in
		/// English (163 vs 175) and the quick-method labels are wider, so the y values do not match
		/// between languages.
		/// </summary>
		static public void SE_PIncome_PaintFr(IPrint g, StringFormat sf)
		{
			// Centred only for the two column headers, like the English layout.
			sf.Alignment=StringAlignment.Center;
			sf.LineAlignment=StringAlignment.Center;
			 
			// =======================================
			//VB:OrginalWidth - 11.785 & VB:ColumnIndex - 1
			//Default:Revenu total, y compris la TPS/TVH
			g.DrawString("Revenu total, y compris la TPS/TVH", TaxFonts.Font89,Brushes.Navy,new RectangleF(465f,85f,120f,69f),sf,false);  
 
			// =======================================
			//VB:OrginalWidth - 11.915 & VB:ColumnIndex - 2
			//Default:TPS/TVH
			g.DrawString("TPS/TVH", TaxFonts.Font89,Brushes.Navy,new RectangleF(621f,85f,81f,69f),sf,false);  
 
			// Switches back to left-justified text for the row labels.
			sf.Alignment=StringAlignment.Near;
			// =======================================
			//VB:OrginalWidth - 42.325 & VB:ColumnIndex - 2
			//Default:Honoraires professionnels (y compris les travaux en cours)
			g.DrawString("Honoraires professionnels (y compris les travaux en cours)", TaxFonts.Font92,Brushes.Black,new RectangleF(16f,163f,406f,16f),sf,false);  
			 
			// y=163 matches the French label row, not the English 175.
			g.FillUserEntryField(489,163,81,16,true);//Entry field
			 
			g.FillUserEntryField(620,163,81,16,true);//Entry field
			 
			// =======================================
			//VB:OrginalWidth - 57.05 & VB:ColumnIndex - 1
			//Default:Travaux en cours en fin d'année
			g.DrawString("Travaux en cours en fin d'année", TaxFonts.Font92,Brushes.Black,new RectangleF(16f,187f,406f,16f),sf,false);  
			 
			g.FillUserEntryField(489,187,81,16,true);//Entry field
			 
			g.FillUserEntryField(620,187,81,16,true);//Entry field
			 
			// =======================================
			//VB:OrginalWidth - 57.05 & VB:ColumnIndex - 1
			//Default:Travaux en cours, début d'année, selon les choix d'exclure les travaux en cours (voir le Chapitre 2 du T4002)
			g.DrawString("Travaux en cours, début d'année, selon les choix d'exclure les travaux en cours (voir le Chapitre 2 du T4002)", TaxFonts.Font92,Brushes.Black,new RectangleF(16f,211f,406f,40f),sf,false);  
			 
			// Level with the last line of the 40-high label at y=211 (211+24=235).
			g.FillUserEntryField(489,235,81,16,true);//Entry field
			 
			g.FillUserEntryField(620,235,81,16,true);//Entry field
			 
			// =======================================
			//VB:OrginalWidth - 57.05 & VB:ColumnIndex - 1
			//Default:Total partiel
			g.DrawString("Total partiel", TaxFonts.Font92,Brushes.Navy,new RectangleF(16f,259f,406f,16f),sf,false);  
			 
			// Read-only income-column box with a gray outline, matching the English row at 271.
			g.DrawRectangle(Pens.Gray,489,259,81,16);//Info only - with gray border
			 
			g.FillUserEntryField(620,259,81,16,true);//Entry field
			
			// -- Line -- 
			 
			// =======================================
			//VB:OrginalWidth - 57.05 & VB:ColumnIndex - 1
			//Default:(Si vous utilisez la méthode rapide de comptabilité) Aide gouvernementale calculée comme suit :
			g.DrawString("(Si vous utilisez la méthode rapide de comptabilité) Aide gouvernementale calculée comme suit :", TaxFonts.Font92,Brushes.Navy,new RectangleF(16f,297f,687f,20f),sf,false);  
 
			// =======================================
			//Default:(Si vous utilisez la méthode rapide de comptabilité) Aide gouvernementale calculée comme suit :  TPS/TVH perçue ou à percevoir sur les ventes et honoraires admissibles à la méthode rapide de comptabilité
			g.DrawString("(Si vous utilisez la méthode rapide de comptabilité) Aide gouvernementale calculée comme suit :  TPS/TVH perçue ou à percevoir sur les ventes et honoraires admissibles à la méthode rapide de comptabilité", TaxFonts.Font92,Brushes.Black,new RectangleF(16f,325f,600f,60f),sf,false);  
			 
			// Sits on the last line of the 60-high label (325 to 385).
			g.DrawRectangle(Pens.Gray,620,369,81,16);//Info only - with gray border
			
			// -- Line -- 
			 
			// =======================================
			//VB:OrginalWidth - 57.05 & VB:ColumnIndex - 0
			//Default:Retours, rabais et escomptes
			g.DrawString("Retours, rabais et escomptes", TaxFonts.Font92,Brushes.Black,new RectangleF(16f,393f,600f,16f),sf,false);  
			 
			// As in the English layout, this row has only a GST/HST-column field.
			g.FillUserEntryField(620,393,81,16,true);//Entry field
			
			// -- Line -- 
			 
			// =======================================
			//VB:OrginalWidth - 57.05 & VB:ColumnIndex - 0
			//Default:Pour chaque taux de versement applicable, incluez (ventes et honoraires admissibles à la méthode rapide de comptabilité plus la TPS/TVH perçue ou à percevoir) multipliés par le taux de versement selon la méthode rapide
			g.DrawString("Pour chaque taux de versement applicable, incluez (ventes et honoraires admissibles à la méthode rapide de comptabilité plus la TPS/TVH perçue ou à percevoir) multipliés par le taux de versement selon la méthode rapide", TaxFonts.Font92,Brushes.Black,new RectangleF(16f,417f,600f,60f),sf,false);  
			 
			// Placed at the bottom line of the 60-high label (417 to 477).
			g.DrawRectangle(Pens.Gray,620,461,81,16);//Info only - with gray border

		}

		
	}
}	
