/*
 * Paints three labelled amount entries for a Saskatchewan royalty and resource-profit step, in
 * English and French. Each caption is drawn at x 73, and its entry field at x 612 lines up with
 * the bottom of the caption's box.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
  internal sealed class SKRoyalty
  {
	    public static void SKRoyalty_Paint(IPrint g, System.Drawing.StringFormat sf)
	    {
	      sf.Alignment = System.Drawing.StringAlignment.Near;
	      sf.LineAlignment = System.Drawing.StringAlignment.Center;
        // The first two captions get 40-unit-tall boxes to allow wrapping. Each field's y is the
        // box bottom minus the field height: 79 + 40 - 18 = 101, and 127 + 40 - 18 = 149.
        g.DrawString("Attributed Canadian royalties and taxes as a result of transactions with Saskatchewan", 
	    			TaxFonts.Font89, Brushes.Black, new System.Drawing.RectangleF(73, 79, 533, 40), sf, false);
      g.FillUserEntryField(612,101,80,18,true);
        g.DrawString("Attributed Canadian royalties and taxes as a result of transactions with territories or other provinces", 
	    			TaxFonts.Font89, Brushes.Black, new System.Drawing.RectangleF(73, 127, 533, 40), sf, false);
      g.FillUserEntryField(612,149,80,18,true);
        // The third caption fits on one 18-unit line, so its field shares the caption's top at
        // 175.
        g.DrawString("Resource profits under Part XII of the Income Tax Regulations", 
	    			TaxFonts.Font89, Brushes.Black, new System.Drawing.RectangleF(73, 175, 533, 18), sf, false);
      g.FillUserEntryField(612,175,80,18,true);


	    }

	    public static void SKRoyalty_PaintFr(IPrint g, System.Drawing.StringFormat sf)
	    {
	      sf.Alignment = System.Drawing.StringAlignment.Near;
	      sf.LineAlignment = System.Drawing.StringAlignment.Center;
        g.DrawString("Dégrèvement d'impôt de la Saskatchewan au titre des redevances attribué à la suite de transactions avec la Saskatchewan", 
	    			TaxFonts.Font89, Brushes.Black, new System.Drawing.RectangleF(73, 79, 533, 40), sf, false);
      g.FillUserEntryField(612,101,80,18,true);
        g.DrawString("Dégrèvement d'impôt de la Saskatchewan au titre des redevances attribué à la suite de transactions avec des territoires ou des autres provinces", 
	    			TaxFonts.Font89, Brushes.Black, new System.Drawing.RectangleF(73, 127, 533, 40), sf, false);
      g.FillUserEntryField(612,149,80,18,true);
        // The longer French caption gets a 36-unit box, and its field moves down to match: 175 +
        // 36 - 18 = 193.
        g.DrawString("Bénéfices relatifs à des ressources selon la partie XII du Règlement de l'impôt sur le revenu", 
	    			TaxFonts.Font89, Brushes.Black, new System.Drawing.RectangleF(73, 175, 533, 36), sf, false);
      g.FillUserEntryField(612,193,80,18,true);


	    }
  }
}
