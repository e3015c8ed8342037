/*
 * Handles a residency review screen. The label script builds one message from two Residency_1
 * answers and the "Language" system value, then passes it to FormatLabel. The paint methods draw a
 * mailing-address question and an emigrant-forms question, each with Yes/No captions, in English
 * or French. The paint methods switch the shared StringFormat between Near and Far several times,
 * so the order of the alignment assignments decides where each caption lands.
 */
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for Review_Residency
	/// </summary>
	internal sealed class Review_Residency
	{
		public static void Review_Residency_SanScrLabel2833_Script(TaxElements.CurrentContextCS Context)
		{
			bool Emigrant = Context.GetValueBool("Residency_1", "Residency_Emi");
			bool EmigrantFormsYes = Context.GetValueBool("Residency_1", "EmigrantFormsYes");
			// Any nonzero Language value makes isEng true. Only zero selects the second branch.
			var iLANG = Context.GetSystemValue("Language");
			string oE1 = string.Empty;
			string oE2 = string.Empty;
			string oE3 = string.Empty;
			string oF1 = string.Empty;
			string oF2 = string.Empty;
			string oF3 = string.Empty;
			bool isEng = iLANG != 0;
			string oCE = string.Empty;
			string oCF = string.Empty;
			if (isEng)
			{
				// When Emigrant is false, neither message is set, and the branch result below
				// becomes an empty string.
				if (Emigrant == true)
				{
					if (EmigrantFormsYes == true)
					{
						// The text in this branch is used only when both Emigrant and
						// EmigrantFormsYes are true.
						oE1 = "Vous etes un emigrant et les formulaires T1243, T1244 et/ou T1161 sont inclus dans la declaration. Une declaration papier est requise.";
					}
					else
					{
						oE2 = "Vous etes un emigrant et il n'y a pas de formulaires T1243, T1244 et/ou T1161 dans la declaration. Cette declaration peut etre transmise par voie electronique (TED).";
					}
					// This picks the same string the if/else above just set. For example, with
					// EmigrantFormsYes false, oE1 stays empty and oE2 is chosen.
					oE3 = (EmigrantFormsYes == true) ? oE1 : oE2;
				}
				oCE = (Emigrant == true) ? oE3 : "";
			}
			else
			{
				// This branch mirrors the one above and runs when Language is 0. It produces empty
				// output when Emigrant is false.
				if (Emigrant == true)
				{
					if (EmigrantFormsYes == true)
					{
						oF1 = "Emigrant tax return and there are T1243, T1244 and/or T1161 forms are included in the return. Paper return is required.";
					}
					else
					{
						oF2 = "Emigrant tax return and there is no T1243, T1244 and/or T1161 forms in the return. This return can be efiled.";
					}
					oF3 = (EmigrantFormsYes == true) ? oF1 : oF2;
				}
				oCF = (Emigrant == true) ? oF3 : "";
			}
			// The @ prefix only marks a verbatim identifier and does not change the value. The
			// label gets one branch's result, possibly an empty string.
			var iC = (isEng == true) ? @oCE : @oCF;
			Context.FormatLabel(iC);
		}
		public static void Review_Residency_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("For NETFILE only", TaxFonts.Font90, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(13f, 82f, 560f, 18f), sf);
			g.DrawString("Mandatory for Canadian resident, Factual resident and Non-resident with foreign mailing address", TaxFonts.Font100, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(13f, 113f, 686f, 16f), sf);
			g.DrawString("Do you have a foreign mailing address on file with the Canada Revenue Agency?", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(13f, 143f, 560f, 16f), sf);
			// Far right-aligns the Yes/No captions against the right edge of their boxes (622 and
			// 678). Alignment is set back to Near before the next heading.
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Yes", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(595f, 144f, 27f, 16f), sf);
			g.DrawString("No", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(650f, 144f, 28f, 16f), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Emigrant return", TaxFonts.Font90, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(13f, 221f, 560f, 18f), sf);
			// The question box is 36 high for two lines. The Yes/No captions below are placed at
			// 257+36-16=277, so they sit on its bottom line.
			g.DrawString("Are you are filing emigrant's return. Are you attempting to submit a T1243, T1244 and/or T1161 forms?", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(13f, 257f, 560f, 36f), sf);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Yes", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(595f, 277f, 27f, 16f), sf);
			g.DrawString("No", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(650f, 277f, 28f, 16f), sf);
		}
		public static void Review_Residency_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Pour IMPÔTNET uniquement", TaxFonts.Font90, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(13f, 82f, 560f, 18f), sf);
			// Several boxes are 36 high here instead of 16 so the longer French text can wrap.
			// This pushes everything below down by about 12 to 13 points compared with the English
			// layout: 143 becomes 156, and 221 becomes 233.
			g.DrawString("Obligatoire pour les résidents canadiens, les résidents factuels et les non-résidents ayant une adresse postale étrangère", TaxFonts.Font100, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(13f, 113f, 686f, 36f), sf);
			g.DrawString("Avez-vous une adresse postale à l'étranger dans le dossier de l'Agence du Revenu du Canada?", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(13f, 156f, 560f, 36f), sf);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Oui", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(595f, 157f, 27f, 16f), sf);
			g.DrawString("Non", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(650f, 157f, 30f, 16f), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Déclaration des émigrants", TaxFonts.Font90, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(13f, 233f, 560f, 18f), sf);
			g.DrawString("Vous remplissez une déclaration d'émigrant. Essayez-vous de soumettre les formulaires T1243, T1244 et/ou T1161?", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(13f, 269f, 560f, 36f), sf);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			// As in English, 269+36-16=289 places Oui/Non on the bottom line of the two-line
			// question.
			g.DrawString("Oui", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(595f, 289f, 27f, 16f), sf);
			g.DrawString("Non", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(650f, 289f, 30f, 16f), sf);
		}
	}
}
