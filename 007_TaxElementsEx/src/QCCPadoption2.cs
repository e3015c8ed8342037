using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for QCCPadoption2.
	/// </summary>
	internal sealed class QCCPadoption2
	{
		#region Picto Print

		/// <summary>
		/// English adoption expense lines. Each field at x 610 sits beside the last line of its
		/// label.
		/// </summary>
		public static void QCCPadoption2_Paint (TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// Tax credit for adoption expenses 
			g.DrawString ("Tax credit for adoption expenses", 
				TaxFonts.Font90, Brushes.Navy, 
				new RectangleF (73, 78, 263, 18), sf);

			// Judicial or extrajudicial expenses incurred to obtain...
			g.DrawString ("Judicial or extrajudicial expenses incurred to obtain an adoption judgment in Quebec, legal recognition in Quebec of an adoption judgment rendered outside Quebec or a certificate of compliance with the Convention on Protection of Children and Co-operation in Respect of Intercountry Adoption", 
				TaxFonts.Font89, Brushes.Black, 
				new RectangleF (73, 104, 534, 79), sf);

			// Field top 155 + 18 = 173, inside the 79-high label spanning 104–183, so the box
			// lands on the label's final text line.
			g.FillUserEntryField (610, 155, 81, 18, true);

			// Travel expenses of the child...
			g.DrawString ("Travel expenses of the child incurred to reach the residence of the adoptive parents", 
				TaxFonts.Font89, Brushes.Black, 
				new RectangleF (73, 191, 551, 18), sf);

			g.FillUserEntryField (610, 191, 81, 18, true);

			// Travel expenses of the child’s escort...
			g.DrawString ("Travel expenses of the child’s escort incurred to bring the child to the residence of the adoptive parents"
				+ " if the adoptive parentsdid not accompany the child", 
				TaxFonts.Font89, Brushes.Black, 
				new RectangleF (73, 217, 534, 40), sf);

			// Top 239 + 18 = 257 matches the label bottom at 217 + 40.
			g.FillUserEntryField (610, 239, 81, 18, true);

			// Fees charged by the foreign institution that looked after the child 
			
			g.DrawString ("Fees charged by the foreign institution that took care of the child", 
				TaxFonts.Font89, Brushes.Black, 
				new RectangleF (73, 367, 513, 18), sf);

			// Rows are placed only by their coordinates, not by call order. This row, drawn
			// fourth, sits at y 367, below the rows drawn later.
			g.FillUserEntryField (610, 367, 81, 18, true);

			// Expenses relating to the psychosocial assessment...
			g.DrawString ("Expenses related to the psychosocial assessment of the adoptive parents", 
				TaxFonts.Font89, Brushes.Black, 
				new RectangleF (73, 393, 513, 18), sf);

			g.FillUserEntryField (610, 393, 81, 18, true);

			// Expenses arising from a requirement imposed by a government authority...
			g.DrawString ("Expenses arising from a requirement imposed by a government authority respecting the adoption of a child", 
				TaxFonts.Font89, Brushes.Black, 
				new RectangleF (73, 419, 513, 40), sf);

			// Top 441 + 18 = 459 matches the label bottom at 419 + 40.
			g.FillUserEntryField (610, 441, 81, 18, true);

			// travel and living expenses of the... incurred to adopt the child
			g.DrawString ("Travel and living expenses of the adoptive parents incurred to adopt the child", 
				TaxFonts.Font89, Brushes.Black, 
				new RectangleF (73, 265, 534, 18), sf);

			// Drawn late but placed at y 265, between the escort row (217–257) and the translation
			// row (291).
			g.FillUserEntryField (610, 265, 81, 18, true);

			// Fees for next 2 lines
			// -----------

			// Fees for the translation of documents pertaining to the adoption
			g.DrawString ("Fees for the translation of documents pertaining to the adoption", 
				TaxFonts.Font89, Brushes.Black, 
				new RectangleF (73, 291, 534, 18), sf);

			g.FillUserEntryField (610, 291, 81, 18, true);

			// Fees charged by an organization certified by the Minister of Health...
			g.DrawString ("Fees charged by an organization certified by the Minister of Health and Social"
				+ " Services",
				TaxFonts.Font89, Brushes.Black, 
				new RectangleF (73, 317, 534, 42), sf);

			// Top 341 + 18 = 359 matches the bottom of the 42-high label at 317.
			g.FillUserEntryField (610, 341, 81, 18, true);
		}


		/// <summary>
		/// French adoption expense lines. Fields are 16 high at x 611, and the rows run top to
		/// bottom in call order.
		/// </summary>
		public static void QCCPadoption2_PaintFr (TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// Crédit d’impôt pour frais d’adoption 
			g.DrawString ("Crédit d’impôt pour frais d’adoption", 
				TaxFonts.Font90, Brushes.Navy, 
				new RectangleF (73, 78, 263, 18), sf);

			// Frais judiciaires, extrajudiciaires... l’adoption d’un enfant
			g.DrawString ("Frais judiciaires, extrajudiciaires ou administratifs payés pour obtenir un jugement d’adoption au Québec, la reconnaissance judiciaire au Québec d’une décision d adoption rendue hors du Québec ou un certificat de conformité délivré selon la Convention sur la protection des enfants et la coopération en matière d’adoption internationale", 
				TaxFonts.Font89, Brushes.Black, 
				new RectangleF (73, 107, 534, 103), sf);

			// The long label needs 103 of height (107–210). The field at 194 + 16 = 210 ends flush
			// with it.
			g.FillUserEntryField (611, 194, 81, 16, true);

			// Frais de voyage de l’enfant...
			g.DrawString ("Frais de voyage de l’enfant pour se rendre à la résidence des parents adoptifs", 
				TaxFonts.Font89, Brushes.Black, 
				new RectangleF (73, 216, 534, 18), sf);

			g.FillUserEntryField (611, 218, 81, 16, true);

			// Frais de voyage de l’escorte ... parents adoptifs
			g.DrawString ("Frais de voyage de l’escorte de l’enfant pour permettre à ce dernier de se rendre à la résidence des parents adoptifs qui n’accompagnaient pas l’enfant", 
				TaxFonts.Font89, Brushes.Black, 
				new RectangleF (73, 242, 534, 38), sf);

			// Top 264 + 16 = 280 matches the label bottom at 242 + 38. The same rule holds for the
			// other two-line rows below.
			g.FillUserEntryField (611, 264, 81, 16, true);

			// Frais exigés par l’institution étrangère qui s’occupait de l’enfant
			g.DrawString ("Frais exigés par l’institution étrangère qui a subvenu aux besoins de l’enfant", 
				TaxFonts.Font89, Brushes.Black, 
				new RectangleF (73, 288, 513, 18), sf);

			g.FillUserEntryField (611, 290, 81, 16, true);

			// Frais liés à l’ évaluation psychosociale des parents adoptifs
			g.DrawString ("Frais liés à l’évaluation psychosociale des parents adoptifs", 
				TaxFonts.Font89, Brushes.Black, 
				new RectangleF (73, 314, 513, 18), sf);

			g.FillUserEntryField (611, 316, 81, 16, true);

			// Frais inhérents à une exigence imposée par une autorité gouvernementale...
			g.DrawString ("Frais inhérents à une exigence imposée par une autorité gouvernementale à l’occasion de l’adoption d’un enfant ", 
				TaxFonts.Font89, Brushes.Black, 
				new RectangleF (73, 340, 513, 38), sf);

			g.FillUserEntryField (611, 362, 81, 16, true);

			// Frais de voyage et de séjour des parents adoptifs pour adopter l’enfant
			g.DrawString ("Frais de voyage et de séjour des parents adoptifs pour l’adoption de l’enfant", 
				TaxFonts.Font89, Brushes.Black, 
				new RectangleF (73, 386, 534, 18), sf);

			g.FillUserEntryField (611, 388, 81, 16, true);

			// Fees for next 2 lines
			// -----------

			// Frais de traduction de documents...
			g.DrawString ("Frais de traduction des documents relatifs à l’adoption", 
				TaxFonts.Font89, Brushes.Black, 
				new RectangleF (73, 412, 534, 18), sf);

			g.FillUserEntryField (611, 414, 81, 16, true);

			// Frais exigés par un organisme agréé par le ministre de la Santé et des Services sociaux
			g.DrawString ("Frais exigés par un organisme agréé par le ministre de la Santé et des Services sociaux", 
				TaxFonts.Font89, Brushes.Black, 
				new RectangleF (73, 438, 534, 38), sf);

			g.FillUserEntryField (611, 460, 81, 16, true);
		}

		#endregion
	}
}
