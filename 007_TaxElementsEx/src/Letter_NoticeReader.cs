/*
 * Supplies label scripts and the English and French page drawing for a compilation engagement
 * report. Most scripts read preparer or company system text, or the ID form's Line955, and pass
 * the result to FormatLabel. One script writes a print flag into this form's LettNotice_Print
 * field instead. The two paint routines draw a centred heading and three body paragraphs,
 * switching the shared StringFormat back to Near before the body text.
 */
#pragma warning disable CS1591
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class Letter_NoticeReader
	{
	
		public static void Letter_NoticeReader_seeScrLabel138_Script(TaxElements.CurrentContextCS Context)
		{
			string PreparerFirmName = Context.GetSystemText("PreparerFirmName");
			Context.FormatLabel(new object[] { PreparerFirmName });
			
		}
		
		public static void Letter_NoticeReader_sanScrLabel27_Script(TaxElements.CurrentContextCS Context)
		{
			string CompanyName = Context.GetSystemText("CompanyName");
			Context.FormatLabel(new object[] { CompanyName });
			
		}
		
		public static void Letter_NoticeReader_sanScrLabel28_Script(TaxElements.CurrentContextCS Context)
		{
			string CompanyName = Context.GetSystemText("CompanyName");
			decimal FYEnd = Context.GetSystemValue("FYEnd");
			// The decimal fiscal year end is formatted in year/month/day form and follows the
			// company name in the label's argument order.
			string sSysFYEnd = Context.FormatDate(FYEnd, "yyyy/MM/dd");
			Context.FormatLabel(new object[] { CompanyName, sSysFYEnd });
			
		}
		
		public static void Letter_NoticeReader_sanScrLabel29_Script(TaxElements.CurrentContextCS Context)
		{
			decimal FYEnd = Context.GetSystemValue("FYEnd");
			string sSysFYEnd = Context.FormatDate(FYEnd, "yyyy/MM/dd");
			Context.FormatLabel(new object[] { sSysFYEnd });
			
		}
		
		public static void Letter_NoticeReader_seeScrLabel139_Script(TaxElements.CurrentContextCS Context)
		{
			string PreparerFirmName = Context.GetSystemText("PreparerFirmName");
			Context.FormatLabel(new object[] { PreparerFirmName });
			
		}
		
		public static void Letter_NoticeReader_seeScrLabel135_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Line955 = Context.GetValue("ID", "Line955");
				// Here Line955 is read as a date value and formatted in year/month/day form,
				// whereas Letter_Eng copies the same number unformatted.
				string sValuesLine955 = Context.FormatDate(Line955, "yyyy/MM/dd");
			Context.FormatLabel(new object[] { sValuesLine955 });
			
		}
		
		public static void Letter_NoticeReader_seeScrLabel136_Script(TaxElements.CurrentContextCS Context)
		{
			string PreparerFirmSuiteNo = Context.GetSystemText("PreparerFirmSuiteNo");
			string PreparerStreetNo = Context.GetSystemText("PreparerStreetNo");
			string PreparerFirmStreet = Context.GetSystemText("PreparerFirmStreet");
			// Suite, street number and street are joined with single spaces and no comma, so a
			// blank suite still leaves its separator: "", 12 and Main St give " 12 Main St".
			object obj_calc243 = Context.Concatenate(PreparerFirmSuiteNo, " ", PreparerStreetNo, " ", PreparerFirmStreet);
			Context.FormatLabel(new object[] { obj_calc243 });
			
		}
		
		public static void Letter_NoticeReader_seeScrLabel137_Script(TaxElements.CurrentContextCS Context)
		{
			string PCity = Context.GetSystemText("PCity");
			string PProvCode = Context.GetSystemText("PProvCode");
			string PPCode = Context.GetSystemText("PPCode");
			// City, province code and postal code are joined with single spaces, for example City,
			// ON and A1A 1A1 give "City ON A1A 1A1".
			object obj_calc243 = Context.Concatenate(PCity, " ", PProvCode, " ", PPCode);
			Context.FormatLabel(new object[] { obj_calc243 });
			
		}
		
		public static void Letter_NoticeReader_LettNotice_Print_Script(TaxElements.CurrentContextCS Context)
		{
			decimal bProfessional = Context.GetSystemValue("bProfessional");
			// This uses the same rule as Letter_Eng: a positive bProfessional gives 1, and zero or
			// a negative value gives 0.
			decimal obj = ((bProfessional > 0m) ? 1 : 0);
			Context.Assign("Letter_NoticeReader", "LettNotice_Print", Context.CurrentMultiple(), obj);
		}
		
		
		public static void Letter_NoticeReader_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// The 38-unit-tall title box is vertically centred, so the text's midline falls at y
			// 108.
			g.DrawString("Compilation Engagement Report", TaxFonts.Font13, Brushes.Black, new RectangleF(48f, 89f, 719f, 38f),sf, false);
			// Only the horizontal alignment is reset, so the body boxes stay vertically centred
			// within their heights.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Management is responsible for the accompanying financial information, including the accuracy and completeness of the underlying information used to prepare the corporate tax return.", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 279f, 695f, 32f),sf, false);
			g.DrawString("We did not perform an audit engagement or a review engagement, nor were we required to perform procedures to verify the accuracy or completeness of the information provided by management. Accordingly, we do not express an audit opinion or a review conclusion, or provide any form of assurance on the financial information.", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 343f, 695f, 48f),sf, false);
			g.DrawString("Readers are cautioned that the financial information may not be appropriate for their purposes.", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 399f, 695f, 16f),sf, false);
		}
		/// <summary>
		/// Draws the French equivalents with the same fonts and widths, but some positions differ
		/// from Paint.
		/// </summary>
		public static void Letter_NoticeReader_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// This title box is 16 units tall at y 111, so its midline falls at y 119 rather than
			// the English 108.
			g.DrawString("Rapport de mission de compilation", TaxFonts.Font13, Brushes.Black, new RectangleF(45f, 111f, 719f, 16f),sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("La direction est responsable des informations financières accompagnantes, y compris l'exactitude et l'exhaustivité des informations sous-jacentes utilisées pour préparer la déclaration de revenus des sociétés.", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 279f, 695f, 32f),sf, false);
			// The second and third paragraphs sit 16 units lower than in English (359 versus 343,
			// and 415 versus 399), leaving room for the longer French text.
			g.DrawString("Nous n'avons pas effectué un audit ni une mission d'examen, et nous n'avons pas été tenus de réaliser des procédures pour vérifier l'exactitude ou l'exhaustivité des informations fournies par la direction. En conséquence, nous n'exprimons aucune opinion d'audit ni conclusion d'examen, et ne fournissons aucune forme d'assurance sur les informations financières.", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 359f, 695f, 48f),sf, false);
			g.DrawString("Les lecteurs sont avertis que les informations financières peuvent ne pas être appropriées pour leurs besoins.", TaxFonts.Font2, Brushes.Black, new RectangleF(51f, 415f, 695f, 16f),sf, false);
		}
	}
}
