/*
 * Draws a credit-entry page in English or French: an introduction, an explanation paragraph, and
 * two long labels, each with an entry field. No values are read or written; the methods only set
 * sf to Near with Center line alignment and draw text and fields at fixed positions.
 */
using TaxElements;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx {
	internal sealed class employeeshare {
		
        #region Paint Methods

		/// <summary>
		/// Each field is placed so that its bottom edge meets the bottom of the label box beside
		/// it.
		/// </summary>
		static public void employeeshare_Paint(TaxElements.IPrint g, StringFormat sf)
		{
   
           sf.Alignment = StringAlignment.Near;
           sf.LineAlignment = StringAlignment.Center ;
           g.DrawString("Complete this form to calculate your Manitoba employee share purchase tax credit. You can claim this credit if you received an employee share ownership plan (ESOP) receipt.", TaxFonts.Font89, Brushes.Navy, new RectangleF(73, 77, 537, 60), sf);
           g.DrawString("The first $27,000 of credits you earned in the year are refundable. Any unused amount can be claimed as a non-refundable tax credit in the year, or can be carried forward for ten years or carried back for three years. However, you cannot carry credits back to a tax year before 2025.", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 145, 537, 80), sf);
           // Explicit \n breaks fix where this label wraps, while the other labels wrap to the
           // 537-unit box width.
           g.DrawString("Credit amount from ESOP receipt(s) for investments made to assist and facilitate \nsuccession planning for family businesses in Manitoba and to assist and facilitate \nemployee buyouts and takeovers designed to create or maintain employment in \nManitoba. (maximum $ 202,500)", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 233, 537, 85), sf);
           // The field spans 300–318, matching the bottom of the 233–318 label box. Its x of 611
           // sits one unit past the label's right edge at 610.
           g.FillUserEntryField(611, 300, 81, 18, true);
           g.DrawString("Credit amount from ESOP receipt(s) for investments made to foster the growth of worker cooperatives in Manitoba and to facilitate and promote employee participation in business successes in Manitoba. (maximum $27,000)", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 326, 537, 61), sf);
           // The field spans 369–387 and ends level with the 326–387 label box.
           g.FillUserEntryField(611, 369, 81, 18, true);
        }

		/// <summary>
		/// The first two boxes are taller for the longer text (82 and 106). That pushes the entry
		/// rows down to 348 and 450 and moves the fields right to x 631.
		/// </summary>
		static public void employeeshare_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{  
         
           sf.Alignment = StringAlignment.Near;
           sf.LineAlignment = StringAlignment.Center ;
           g.DrawString("Remplissez ce formulaire pour calculer votre crédit d'impôt du Manitoba au titre de l'achat d'actions destiné aux employés. Vous pouvez demander ce crédit si vous avez obtenu un reçu dans le cadre d'un régime enregistré d’actionnariat des employés (RADE).", TaxFonts.Font89, Brushes.Navy, new RectangleF(73, 77, 537, 82), sf);
           g.DrawString("Les premiers 27 000 $ de crédits que vous avez accumulés dans l'année sont remboursables. Tout montant inutilisé peut être demandé comme crédit d'impôt non remboursable dans l'année ou peut être reporté aux dix années suivantes ou aux trois années précédentes. Cependant, vous ne pouvez pas reporter un crédit à une année d'imposition avant 2025", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 167, 537, 106), sf);
           // This label starts at x 68 and is 552 wide, ending at 620, so the fields sit at 631 to
           // stay clear of it.
           g.DrawString("Montant du crédit selon vos reçus du RADE pour les investissements que vous avez faits pour aider et faciliter la planification successorale dans les entreprises familiales au Manitoba et pour aider et faciliter la prise de contrôle par les employés afin de créer ou de conserver des emplois au Manitoba (Max 202,500 $)", TaxFonts.Font89, Brushes.Black, new RectangleF(68, 281, 552, 85), sf);
           // The field spans 348–366 and meets the bottom of the 281–366 label box.
           g.FillUserEntryField(631, 348, 81, 18, true);
           g.DrawString("Montant du crédit selon vos reçus du RADE pour les investissements que vous avez faits pour promouvoir la croissance des coopératives de travailleurs au Manitoba et faciliter et promouvoir la participation des employés au succès des entreprises manitobaines (Max  27,000$)", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 395, 537, 84), sf);
           // The second field spans 450–468, inside the 395–479 label box.
           g.FillUserEntryField(631, 450, 81, 18, true);                                         
		}

                 #endregion
    }
}
