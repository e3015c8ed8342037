/*
 * Paints a form page's two instruction paragraphs and one user-entry field. An English and a
 * French painter share font and colour but place each item in its own rectangle. Both set the
 * caller's StringFormat to left-aligned, vertically centred text before drawing, and because that
 * format is an object passed by reference, the caller keeps those settings afterwards.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;
using System.Windows.Forms;

namespace TaxElementsEx			
{
	internal sealed class CG_QSBC2
	{
		public static void CG_QSBC2_Paint(IPrint g, StringFormat sf)
		{
			//define standard string alignment
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			
			// The French painter draws this paragraph in a 56-high box at y 115 rather than a
			// 36-high box at y 117, so the two layouts must be edited separately.
			g.DrawString("Complete line 66905 only if you are reporting or claiming reserves at lines 66883, line 66850 or both for at least two dispositions of QSBCS that originated in more than one year after 2014", TaxFonts.Font92, Brushes.Black, new RectangleF(41,117,650,36), sf, false);
			
			g.DrawString("Enter the amount of the most recent reserves claimed on line 66850. (If you are reporting/claiming reserves from more than two dispositions at lines 66883 and/or 66850, provide a breakdown of the amounts of each reserve on a separate sheet of paper and attach it to this form.)", TaxFonts.Font92, Brushes.Black, new RectangleF(41,194,448,72), sf, false);
			
			
			// The field lines up with the bottom of the paragraph box above it: that box runs from
			// y 194 to 266, and the 16-high field runs from 250 to 266.
			g.FillUserEntryField(578,250,81,16,true);
			
		}
		
		public static void CG_QSBC2_PaintFr(IPrint g, StringFormat sf)
		{
			//define standard string alignment
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			
			g.DrawString("Complétez la ligne 66905 seulement si vous déclarez ou demandez des provisions à la  lignes 66883, la ligne 66850 ou les deux pour au moins deux dispositions d'AAPE et ces provisions proviennent de dispositions dans plus d'une des années après 2014", TaxFonts.Font92, Brushes.Black, new RectangleF(41,115,650,56), sf, false);
			
			g.DrawString("Inscrivez le montant de la plus récente de ces provisions déclarée à la  ligne 66850. (Si vous déclarez ou demandez des provisions pour deux  dispositions ou plus aux lignes 66883 et/ou 66850, indiquez sur une  feuille distincte annexée à ce formulaire la répartition des montants de  chaque provision déclarée.)", TaxFonts.Font92, Brushes.Black, new RectangleF(41,194,474,96), sf, false);
			
			
			// This keeps the English bottom alignment: the French paragraph box grows to 96 high
			// and ends at 290, so the field moves down to 274.
			g.FillUserEntryField(575,274,81,16,true);
			
		}
	}
}
