using System;
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Second page of the clergy residence deduction. It draws the label text and the four entry
	/// fields, in the same positions in both languages.
	/// </summary>
	internal sealed class ClergyResidence2
	{
		/// <summary>
		/// Clergy residence deduction (page 2)
		/// </summary>
		public static void ClergyResidence2_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			// The format is set here so that each label is centred vertically in its own box.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Income from qualifying employment", TaxFonts.Font92, Brushes.Black, new RectangleF(Convert.ToSingle(27), Convert.ToSingle(108), Convert.ToSingle(550), Convert.ToSingle(18)), sf, false);
			//*RRE*FillUserEntryField*RRE*
			g.FillUserEntryField(598, 110, 80, 16, true); //UserEntryField ClergyInc Meaning:  Employment income eligible for clergy residence deduction 3042
			// The 10-month limit given in the text is only printed here; this method enforces no
			// range on the entered number.
			g.DrawString("Number of months in qualifying employment (max 10 months)", TaxFonts.Font92, Brushes.Black, new RectangleF(Convert.ToSingle(27), Convert.ToSingle(134), Convert.ToSingle(550), Convert.ToSingle(18)), sf, false);
			//*RRE*FillUserEntryField*RRE*
			g.FillUserEntryField(619, 136, 33, 16, true); //UserEntryField ClergyMonths Meaning:  Number of months in qualifying employment 3043
			// The rent label is 60 high to fit three wrapped lines, and its field at y 219 lines
			// up with the last of them.
			g.DrawString("Actual rent and eligible utilities paid or, if residence owned, fair rental value including eligible utilities for the total period in the year that the residence was owned or rented and you were in qualifying employment", TaxFonts.Font92, Brushes.Black, new RectangleF(Convert.ToSingle(27), Convert.ToSingle(175), Convert.ToSingle(546), Convert.ToSingle(60)), sf, false);
			//*RRE*FillUserEntryField*RRE*
			g.FillUserEntryField(598, 219, 80, 16, true); //UserEntryField CRent Meaning:  Actual rent paid or fair market rental value 3044
			// The navy "Deduct:" label, 57 wide, sits before the text that starts at x 89, which
			// makes the next line read as a subtraction.
			g.DrawString("Deduct:", TaxFonts.Font89, Brushes.Navy, new RectangleF(Convert.ToSingle(27), Convert.ToSingle(255), Convert.ToSingle(57), Convert.ToSingle(16)), sf, false);
			g.DrawString("All amounts claimed by you or by any other person for any reason  in respect of the accommodation  ", TaxFonts.Font92, Brushes.Black, new RectangleF(Convert.ToSingle(89), Convert.ToSingle(255), Convert.ToSingle(488), Convert.ToSingle(40)), sf, false);
			//*RRE*FillUserEntryField*RRE*
			g.FillUserEntryField(598, 279, 80, 16, true); //UserEntryField ClergyClaim Meaning:  Amounts claimed in respect to the accommodation including the accommodation deduction 3048
		}

		/// <summary>
		/// Clergy residence deduction (page 2)
		/// </summary>
		public static void ClergyResidence2_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
			// The French page repeats the English coordinates exactly, so a field moved on one
			// page has to be moved on the other.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Revenu provenant d'un emploi admissible", TaxFonts.Font92, Brushes.Black, new RectangleF(Convert.ToSingle(27), Convert.ToSingle(108), Convert.ToSingle(550), Convert.ToSingle(18)), sf, false);
			//*RRE*FillUserEntryField*RRE*
			g.FillUserEntryField(598, 110, 80, 16, true); //UserEntryField ClergyInc Meaning:  Employment income eligible for clergy residence deduction 3058
			g.DrawString("Nombre de mois dans l'emploi admissible (max 10 mois)", TaxFonts.Font92, Brushes.Black, new RectangleF(Convert.ToSingle(27), Convert.ToSingle(134), Convert.ToSingle(550), Convert.ToSingle(18)), sf, false);
			//*RRE*FillUserEntryField*RRE*
			g.FillUserEntryField(619, 136, 33, 16, true); //UserEntryField ClergyMonths Meaning:  Number of months in qualifying employment 3060
			g.DrawString("Loyer réel payé (incluant services publics) ou, si propriétaire, la juste valeur locative de la résidence (incluant services publics) pour la période totale de l'année où vous étiez propriétaire ou locataire et aviez un emploi admissible", TaxFonts.Font92, Brushes.Black, new RectangleF(Convert.ToSingle(27), Convert.ToSingle(175), Convert.ToSingle(546), Convert.ToSingle(60)), sf, false);
			//*RRE*FillUserEntryField*RRE*
			g.FillUserEntryField(598, 219, 80, 16, true); //UserEntryField CRent Meaning:  Actual rent paid or fair market rental value 3062
			g.DrawString("Moins :", TaxFonts.Font89, Brushes.Navy, new RectangleF(Convert.ToSingle(27), Convert.ToSingle(255), Convert.ToSingle(57), Convert.ToSingle(16)), sf, false);
			g.DrawString("Tout montant déduit par vous ou par une autre personne pour toute raison relativement au logement", TaxFonts.Font92, Brushes.Black, new RectangleF(Convert.ToSingle(89), Convert.ToSingle(255), Convert.ToSingle(488), Convert.ToSingle(40)), sf, false);
			//*RRE*FillUserEntryField*RRE*
			g.FillUserEntryField(598, 279, 80, 16, true); //UserEntryField ClergyClaim Meaning:  Amounts claimed in respect to the accommodation including the accommodation deduction 3066
		}
	}
}
