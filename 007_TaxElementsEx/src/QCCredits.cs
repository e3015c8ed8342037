/*
 * Builds the Québec introduction step. The script decides which basic-credit steps go into the
 * TP1_D sequence. The two paint methods draw the same intro page in English or French. Both paint
 * methods write their alignment settings into the caller's StringFormat, so those settings stay on
 * it after the call returns.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	sealed class QCCredits
	{
		public static void QCCredits_Script(CurrentContextCS Context)
		{
			// QCBasic and QCBasic1 are put into TP1_D for every taxpayer; the residency test below
			// can only add to this list.
			Context.SetSequence("TP1_D", new string[] { "QCBasic", "QCBasic1" });
			decimal iResidencyCode = Context.GetSystemValue("ResidencyCode");
			bool bResidencyCode0 = (iResidencyCode == 0);
			bool bResidencyCodeNot0 = !(bResidencyCode0);
			// QCBasic2 is added only when ResidencyCode is non-zero: a code of 2 gives QCBasic,
			// QCBasic1 and QCBasic2, while 0 leaves just the first two.
			Context.SetSequenceIf(bResidencyCodeNot0,"TP1_D", new string[] { "QCBasic2" });
		}
		
		public static void QCCredits_Paint(IPrint g, StringFormat sf)
		{
		    // Text is left-aligned and vertically centred in each rectangle, so a line's position
		    // comes from the rectangle's Y and height rather than from the font.
		    sf.Alignment = StringAlignment.Near;
		    sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Data has been entered into your Québec return based on the information entered in the Federal return. We will now ask you to enter any missing information for the Quebec's return.", TaxFonts.Font90, Brushes.Navy, new RectangleF(202, 78, 485, 63),sf);
            g.DrawImage(EditorImages.GetImage("logo_mrq", OptionsMgr.IsEnglish), new Point(12, 79), new Size(175, 41));
		    g.DrawString("There are several parts, as follows,", TaxFonts.Font91, Brushes.Black, new RectangleF(202, 149, 294, 18),sf);
            // The three bullets are drawn at Y 227, 201 and 175 while the labels run 175, 201 and
            // 227, so each label still gets one bullet beside it at X 202.
            g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(202, 227, 11, 18),sf);
            g.DrawString("Information for basic credits", TaxFonts.Font91, Brushes.Black, new RectangleF(219, 175, 289, 18),sf);
            g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(202, 201, 11, 18),sf);
            g.DrawString("Additional income you need to report in Quebec's return", TaxFonts.Font91, Brushes.Black, new RectangleF(219, 201, 384, 18),sf);
            g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(202, 175, 11, 18),sf);
            g.DrawString("Additional deductions ", TaxFonts.Font91, Brushes.Black, new RectangleF(219, 227, 293, 18),sf);
		}
		
		public static void QCCredits_PaintFr(IPrint g, StringFormat sf)
		{
		    sf.Alignment = StringAlignment.Near;
		    sf.LineAlignment = StringAlignment.Center;
                // The French wording is longer, so its rectangle grows to 506 by 84 and every row
                // below starts lower than in the English layout.
                g.DrawString("Les données ont été inscrites dans votre déclaration du Québec sur la base des informations inscrites dans la déclaration fédérale. Nous allons maintenant vous demander d'inscrire les informations manquantes pour la déclaration du Québec.", TaxFonts.Font90, Brushes.Navy, new RectangleF(202, 78, 506, 84),sf);
                g.DrawImage(EditorImages.GetImage("logo_mrq", OptionsMgr.IsEnglish), new Point(12, 79), new Size(175, 41));
                g.DrawString("Il y a plusieurs parties, comme suit, ", TaxFonts.Font91, Brushes.Black, new RectangleF(202, 170, 353, 18),sf);
                g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(202, 198, 11, 18),sf);
                g.DrawString("Information pour les crédits de base \n ", TaxFonts.Font91, Brushes.Black, new RectangleF(219, 198, 353, 18),sf);
                g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(202, 224, 11, 38),sf);
                g.DrawString("les revenus supplémentaires dont vous avez besoin pour la déclaration du Québec ", TaxFonts.Font91, Brushes.Black, new RectangleF(219, 224, 450, 38),sf);
                g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(202, 270, 11, 18),sf);
                g.DrawString("Déductions supplémentaires ", TaxFonts.Font91, Brushes.Black, new RectangleF(219, 270, 387, 18),sf);
		}
	}
}
