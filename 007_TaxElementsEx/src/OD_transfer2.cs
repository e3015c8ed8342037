/*
 * Supplies three label scripts and English and French paint methods for a page of transferred
 * amounts. Each script reads the text value ExSPName from T1_D_2 and passes it to FormatLabel. Two
 * of the scripts also pass values chosen from the system Province code, and one of those adds the
 * system value kPtax1. The paint methods draw seven labelled rows at a 26-unit step, each with an
 * entry field in the x 611 column, followed by three more fields in that column.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	// ------------------------------------------------------------
	internal sealed class OD_transfer2
	{
		// ============================================================
		public static void OD_transfer2_lynScrLabel239_Script(CurrentContextCS Context)
		{
			var extra = Context.GetValueStr("T1_D_2", "ExSPName");
			
			Context.FormatLabel(
							extra
							);
			
		}
		
		// ============================================================
		public static void OD_transfer2_seeScrLabel199_Script(CurrentContextCS Context)
		{
			var Province = Context.GetSystemValue("Province");
			// Only Province codes 13 and 12 give "48"; every other value gives "44", for example
			// code 6 yields "44".
			var pcode    = ((Province == 13) || (Province == 12)) ? "48" : "44";
			
			var extra = Context.GetValueStr("T1_D_2", "ExSPName");
			
			// pcode is passed ahead of the name, so the two values reach FormatLabel in that
			// order.
			Context.FormatLabel(
							pcode,
							extra
							);
			
		}
		
		// ============================================================
		public static void OD_transfer2_seeScrLabel200_Script(CurrentContextCS Context)
		{
			var extra  = Context.GetValueStr("T1_D_2", "ExSPName");
			
			var Prov = Context.GetSystemValue("Province");
			// The chain tests codes one at a time and returns a two-digit string for twelve of
			// them, and several codes share a value, such as 5 and 11 both giving "38". Any code
			// not listed, such as 12 or 13, falls through to the empty string.
			var max  = Prov == 19 ?"39"
						:Prov == 10 ? "43"
						:Prov ==  7 ? "41"
						:Prov ==  4 ? "40"
						:Prov ==  5 ? "38"
						:Prov == 11 ? "38"
						:Prov ==  2 ? "39"
						:Prov ==  1 ? "41"
						:Prov ==  3 ? "37"
						:Prov ==  6 ? "44"
						:Prov ==  9 ? "48"
						:Prov ==  8 ? "39"
					: "";

			var tax1 = Context.GetSystemValue("kPtax1");
			
			Context.FormatLabel(
							extra,
							max,
							tax1
							);
			
		}
		
		
		
		
		// ============================================================
		public static void OD_transfer2_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment     =  StringAlignment.Near;
			sf.LineAlignment =  StringAlignment.Center;
			
			var brus = Brushes.Black;
			
			// Rows start at y 88 and step by 26. Each 16-tall field starts 2 units below the top
			// of its 18-tall label box, e.g. label 114 to 132 and field 116 to 132.
			g.DrawString("Canada employment amount (Line 31260)", TaxFonts.Font91, brus, new RectangleF(37, 88, 533, 18), sf);
			g.FillUserEntryField(611,90,87,16);
			
			g.DrawString("Home buyer's amount (Line 31270)", TaxFonts.Font91, brus, new RectangleF(37, 114, 533, 18), sf);
			g.FillUserEntryField(611,116,87,16);
			
			g.DrawString("Provincial Parental Insurance Plan (PPIP) (Line 31205)", TaxFonts.Font91, brus, new RectangleF(37, 140, 533, 18), sf);
			g.FillUserEntryField(611,142,87,16);
			
			g.DrawString("PPIP premiums payable on employment income (Line 31210)", TaxFonts.Font91, brus, new RectangleF(37, 166, 533, 18), sf);
			g.FillUserEntryField(611,168,87,16);
			
			g.DrawString("PPIP premiums payable on self-employment income (Line 31215)", TaxFonts.Font91, brus, new RectangleF(37, 192, 533, 18), sf);
			g.FillUserEntryField(611,194,87,16);
			
			g.DrawString("Home accessibility expenses (Line 31285)", TaxFonts.Font91, brus, new RectangleF(37, 218, 533, 18), sf);
			g.FillUserEntryField(611,220,87,16);
			
			g.DrawString("Amount from RC269, Field 51200", TaxFonts.Font91, brus, new RectangleF(37, 244, 525, 18), sf);
			g.FillUserEntryField(611,246,87,16);
			
			// The last three fields keep the x 611 column but step down 46 and then 52 units
			// instead of 26, and no text is drawn beside them in this method.
			g.FillUserEntryField(611,292,87,16);
			g.FillUserEntryField(611,338,87,16);
			
			g.FillUserEntryField(611,390,87,16);
			
			
			
			
			
		}
		
		// ============================================================
		public static void OD_transfer2_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment     =  StringAlignment.Near;
			sf.LineAlignment =  StringAlignment.Center;
			
			var brus = Brushes.Black;
			
			g.DrawString("Montant canadien pour emploi (Ligne 31260)", TaxFonts.Font91, brus, new RectangleF(37, 88, 533, 18), sf);
			g.FillUserEntryField(611,90,87,16);
			
			g.DrawString("Montant pour l'achat d'une habitation (Ligne 31270)", TaxFonts.Font91, brus, new RectangleF(37, 114, 533, 18), sf);
			g.FillUserEntryField(611,116,87,16);
			
			g.DrawString("Cotisations au Régime provincial d'assurance parentale (RPAP) (Ligne 31205)", TaxFonts.Font91, brus, new RectangleF(37, 140, 533, 18), sf);
			g.FillUserEntryField(611,142,87,16);
			
			g.DrawString("Cotisations au RPAP à payer sur le revenu d'emploi (Ligne 31210)", TaxFonts.Font91, brus, new RectangleF(37, 166, 533, 18), sf);
			g.FillUserEntryField(611,168,87,16);
			
			// This French label box is 546 wide instead of 533 for the longer text, ending at 583,
			// still left of the field column at 611.
			g.DrawString("Cotisations au RPAP à payer sur le revenu d'un travail indépendant (Ligne 31215)", TaxFonts.Font91, brus, new RectangleF(37, 192, 546, 18), sf);
			g.FillUserEntryField(611,194,87,16);
			
			g.DrawString("Dépenses pour l'accessibilité domicilliaire (Ligne 31285 )", TaxFonts.Font91, brus, new RectangleF(37, 218, 533, 18), sf);
			g.FillUserEntryField(611,220,87,16);
			
			g.DrawString("Montant de RC 269, champ 51200", TaxFonts.Font91, brus, new RectangleF(37, 244, 525, 18), sf);
			g.FillUserEntryField(611,246,87,16);
			
			g.FillUserEntryField(611,292,87,16);
			g.FillUserEntryField(611,338,87,16);
			
			g.FillUserEntryField(611,390,87,16);
			
			
			
			
			
		}
		
	}	// class OD_transfer2
}	// ns
