/*
 * Fills the RL22 T4 summary page and draws its printed layout. Four scripts each read one value
 * from the related RL22_T4 form through GetRelatedValue. Each assigns that value to a field of
 * RL22_T4Sum_1 at the current multiple, so the summary mirrors its linked slip. Two paint methods
 * draw the same three-row layout in English and French, with identical line coordinates so the
 * fields sit in the same places in either language.
 */
namespace TaxElementsEx
{
using System.Drawing;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;
sealed class RL22_T4Sum_1
{
		public static void RL22_T4Sum_1_QBoxAR22_Script(CurrentContextCS Context)
		{
		// GetRelatedValue reads Releve22A from the RL22_T4 form linked to this summary, and the
		// result lands in QBoxAR22 for the current multiple only.
		decimal Ravlt = Context.GetRelatedValue("RL22_T4", "Releve22A");
		Context.Assign("RL22_T4Sum_1", "QBoxAR22", Context.CurrentMultiple(), Ravlt);
		}

		public static void RL22_T4Sum_1_QBoxBR22_Script(CurrentContextCS Context)
		{
		decimal BoxB = Context.GetRelatedValue("RL22_T4", "Releve22B");
		Context.Assign("RL22_T4Sum_1", "QBoxBR22", Context.CurrentMultiple(), BoxB);
		}

    	public static void RL22_T4Sum_1_RL22T4_Mois_Script(CurrentContextCS Context)
		{
		// This script and the RL22T4SumPrint script both read RL22T4_201, so RL22T4_Mois and
		// RL22T4SumPrint receive the same value.
		decimal Ravlt = Context.GetRelatedValue("RL22_T4", "RL22T4_201");
		Context.Assign("RL22_T4Sum_1", "RL22T4_Mois", Context.CurrentMultiple(), Ravlt);
		}

		public static void RL22_T4Sum_1_RL22T4SumPrint_Script(CurrentContextCS Context)
		{
		decimal RL22T4SumPrint = Context.GetRelatedValue("RL22_T4", "RL22T4_201");
		Context.Assign("RL22_T4Sum_1", "RL22T4SumPrint", Context.CurrentMultiple(), RL22T4SumPrint);
		}
	



		/// <summary>
		/// Code the RL22 summary PDF
		/// </summary>
		public static void RL22_T4Sum_1_Paint(IPrint g, StringFormat sf)
		{
		
		// sf is a StringFormat object shared with the caller, so these alignment changes persist
		// for later draws and after return; the title is centred, then Near is set for the three
		// row labels.
		sf.Alignment = StringAlignment.Center;
		 sf.LineAlignment = StringAlignment.Center;
		 g.DrawString("RL 22 T4 Employment Income related to  Multi-employer Insurance Plans Summary", TaxFonts.Font5, Brushes.Navy, new RectangleF(174, 35, 533, 18), sf,false);
		sf.Alignment = StringAlignment.Near;
		 g.DrawString("Value of all coverage received by the individual (Box A)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 83, 600, 16), sf,true);
		 g.DrawString("Value of the coverage under a private health services plan (Box B)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 107, 600, 16), sf,true);
		 g.DrawString("Number of months of private medical insurance coverage", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 131, 600, 16), sf,true);
		 // The underlines at y 98, 122 and 146 sit 15 units below the tops of the label rows at
		 // 83, 107 and 131, each spanning the value area from x 673 to 754.
		 g.DrawLine(TaxPens.Regular, 673, 98, 754, 98);
		 g.DrawLine(TaxPens.Regular, 673, 122, 754, 122);
		 g.DrawLine(TaxPens.Regular, 673, 146, 754, 146);

		 // The vertical line at x 736 runs from 83 to 147, crossing all three rows.
		 g.DrawLine(TaxPens.Regular, 736, 83, 736, 147);
		}

		public static void RL22_T4Sum_1_PaintFr(IPrint g, StringFormat sf)
		{
		sf.Alignment = StringAlignment.Center;
		 sf.LineAlignment = StringAlignment.Center;
		 g.DrawString("Relevé 22 T4 Revenus d'emploi liés aux régimes d'assurance interentreprises Sommaire", TaxFonts.Font5, Brushes.Navy, new RectangleF(152, 32, 566, 25), sf,false);
		sf.Alignment = StringAlignment.Near;
		 g.DrawString("Valeur de l'ensemble  de la protection  (Case A)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 83, 600, 16), sf,true);
		 g.DrawString("Valeur  de la protection d'un régime privé  d'assurance-maladie (Case B)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 107, 600, 16), sf,true);
		 g.DrawString(" - Mois couverts par ce régime privé d'ass.-maladie", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 131, 600, 16), sf,true);
		 g.DrawLine(TaxPens.Regular, 673, 98, 754, 98);
		 g.DrawLine(TaxPens.Regular, 673, 122, 754, 122);
		 g.DrawLine(TaxPens.Regular, 673, 146, 754, 146);

		 g.DrawLine(TaxPens.Regular, 736, 83, 736, 147);
		}
	}
}
