/*
 * Paints a Quebec capital cost allowance table in English and in French: a heading and note, six
 * column headers, and six fixed rows keyed by class numbers 401 to 451. Each row pairs a printed
 * class number with a gray outline box and three user entry fields. The shared StringFormat
 * switches between near and centered alignment as drawing moves from text to headers to rows.
 * Every DrawString takes its alignment from the most recent assignment above it.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
  internal sealed class SE_BusinessQ7
  {
	    public static void SE_BusinessQ7_Paint(IPrint g, System.Drawing.StringFormat sf)
	    {
	      // These settings remain on the caller's StringFormat after return, because sf is a
	      // reference the caller passes in.
	      sf.Alignment = System.Drawing.StringAlignment.Near;
	      sf.LineAlignment = System.Drawing.StringAlignment.Center;
        g.DrawString("Capital cost allowance (respecting your business or professional activities)", 
	    			TaxFonts.Font90, Brushes.Navy, new System.Drawing.RectangleF(27, 79, 587, 18), sf, false);
        g.DrawString("Capital cost allowance is copied directly from your federal return, except for the following ", 
	    			TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(27, 105, 636, 18), sf, false);

	      // Headers are centered in tall boxes, 115 units high, so long captions wrap over several
	      // lines. Each box spans the x range of the column it labels; for example, 113 to 225 for
	      // the opening UCC column, whose fields start at 132.
	      sf.Alignment = System.Drawing.StringAlignment.Center;
        g.DrawString("Class No.", 
	    			TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(48, 138, 59, 115), sf, false);
        g.DrawString("Undepreciated capital cost (UCC) at the beginning of the fiscal period", 
	    			TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(113, 138, 112, 115), sf, false);
        g.DrawString("Cost of acquisitions that are AIIP ", 
	    			TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(241, 138, 112, 115), sf, false);
        g.DrawString("Amount of CCA being claimed for Quebec", 
	    			TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(374, 138, 90, 115), sf, false);
        g.DrawString("Check if this class is transferred to partnership expenses ", 
	    			TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(470, 138, 109, 115), sf, false);
        g.DrawString("Check if this class is transferred to your office in home expenses ", 
	    			TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(585, 138, 120, 115), sf, false);

	      // Alignment goes back to Near before the rows so the class numbers sit left in their
	      // 37-unit cells. Without this reset they would be centered like the headers.
	      sf.Alignment = System.Drawing.StringAlignment.Near;
        // Each row repeats one pattern. The class number is drawn at x 12 and a gray outline box
        // at x 71 with DrawRectangle rather than as an entry field. Entry fields follow at x 132,
        // 261 and 382, under the UCC, acquisitions and Quebec claim headers. Rows step down by 20
        // units, e.g. 272 to 292 for class 411. The second and third fields in a row sit one unit
        // below the first.
        g.DrawString("401", 
	    			TaxFonts.Font89, Brushes.Black, new System.Drawing.RectangleF(12, 272, 37, 16), sf, false);
        g.DrawRectangle(System.Drawing.Pens.Gray,71,272,32,15);
      g.FillUserEntryField(132,272,73,15,true);
      g.FillUserEntryField(261,273,75,15,true);
      g.FillUserEntryField(382,273,75,16,true);
        g.DrawString("411", 
	    			TaxFonts.Font89, Brushes.Black, new System.Drawing.RectangleF(12, 292, 37, 16), sf, false);
        g.DrawRectangle(System.Drawing.Pens.Gray,71,292,32,15);
      g.FillUserEntryField(132,292,73,15,true);
      g.FillUserEntryField(261,293,75,15,true);
      g.FillUserEntryField(382,293,75,16,true);
        g.DrawString("421", 
	    			TaxFonts.Font89, Brushes.Black, new System.Drawing.RectangleF(12, 312, 37, 16), sf, false);
        g.DrawRectangle(System.Drawing.Pens.Gray,71,312,32,15);
      g.FillUserEntryField(132,312,73,15,true);
      g.FillUserEntryField(261,313,75,15,true);
      g.FillUserEntryField(382,313,75,16,true);
        g.DrawString("431", 
	    			TaxFonts.Font89, Brushes.Black, new System.Drawing.RectangleF(12, 332, 37, 16), sf, false);
        g.DrawRectangle(System.Drawing.Pens.Gray,71,332,32,15);
      g.FillUserEntryField(132,332,73,15,true);
      g.FillUserEntryField(261,333,75,15,true);
      g.FillUserEntryField(382,333,75,16,true);
        g.DrawString("441", 
	    			TaxFonts.Font89, Brushes.Black, new System.Drawing.RectangleF(12, 352, 37, 16), sf, false);
        g.DrawRectangle(System.Drawing.Pens.Gray,71,352,32,15);
      g.FillUserEntryField(132,352,73,15,true);
      g.FillUserEntryField(261,353,75,15,true);
      g.FillUserEntryField(382,353,75,16,true);
        // The last row steps by 19 units instead of 20 (352 to 371), and its first field is at 372
        // rather than 371, so offsets here do not follow the earlier pattern exactly.
        g.DrawString("451", 
	    			TaxFonts.Font89, Brushes.Black, new System.Drawing.RectangleF(12, 371, 37, 16), sf, false);
        g.DrawRectangle(System.Drawing.Pens.Gray,71,371,32,15);
      g.FillUserEntryField(132,372,73,15,true);
      g.FillUserEntryField(261,373,75,15,true);
      g.FillUserEntryField(382,373,75,16,true);


	    }

	    public static void SE_BusinessQ7_PaintFr(IPrint g, System.Drawing.StringFormat sf)
	    {
	      // The French layout keeps the same columns and rows but starts lower. Its note box is 38
	      // units tall to allow two lines, so headers start at 167 instead of 138 and are 125
	      // tall, which pushes the first row down to 307.
	      sf.Alignment = System.Drawing.StringAlignment.Near;
	      sf.LineAlignment = System.Drawing.StringAlignment.Center;
        g.DrawString("Amortissement (lié aux activités de l’entreprise ou de la profession) ", 
	    			TaxFonts.Font90, Brushes.Navy, new System.Drawing.RectangleF(25, 78, 587, 18), sf, false);
        g.DrawString("Le montant pour amortissement est automatiquement inscrit de votre déclaration fédérale, sauf pour les informations suivantes: ", 
	    			TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(25, 104, 645, 38), sf, false);

	      sf.Alignment = System.Drawing.StringAlignment.Center;
        g.DrawString("No de \ncatégorie", 
	    			TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(40, 167, 77, 125), sf, false);
        g.DrawString("Fraction non amortie du coût en capital (FNACC) au début de l'année fiscale", 
	    			TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(114, 167, 107, 125), sf, false);
        g.DrawString("Coût des acquisitions qui sont BIIA", 
	    			TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(240, 167, 111, 125), sf, false);
        g.DrawString("Montant du DPA réclamé pour le Québec", 
	    			TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(357, 167, 111, 125), sf, false);
	      g.DrawString("Cochez si cette catégorie est transférée aux dépenses d'une société de personnes ", 
	    			TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(470, 167, 109, 125), sf, false);
        g.DrawString("Cochez si cette catégorie est transférée à vos dépenses liées à l'utilisation du domicile ", 
	    			TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(585, 167, 120, 125), sf, false);

	      // Row labels here are drawn 3 units above their boxes (307 against 310). The Quebec
	      // claim fields are at x 374 instead of 382, inside the French header's span of 357 to
	      // 468.
	      sf.Alignment = System.Drawing.StringAlignment.Near;
        g.DrawString("401", 
	    			TaxFonts.Font89, Brushes.Black, new System.Drawing.RectangleF(12, 307, 37, 16), sf, false);
        g.DrawRectangle(System.Drawing.Pens.Gray,71,310,32,15);
      g.FillUserEntryField(132,310,73,15,true);
      g.FillUserEntryField(261,311,75,15,true);
      g.FillUserEntryField(374,311,75,16,true);
        g.DrawString("411", 
	    			TaxFonts.Font89, Brushes.Black, new System.Drawing.RectangleF(12, 327, 37, 16), sf, false);
        g.DrawRectangle(System.Drawing.Pens.Gray,71,330,32,15);
      g.FillUserEntryField(132,330,73,15,true);
      g.FillUserEntryField(261,331,75,15,true);
      g.FillUserEntryField(374,331,75,16,true);
        g.DrawString("421", 
	    			TaxFonts.Font89, Brushes.Black, new System.Drawing.RectangleF(12, 347, 37, 16), sf, false);
        g.DrawRectangle(System.Drawing.Pens.Gray,71,350,32,15);
      g.FillUserEntryField(132,350,73,15,true);
      g.FillUserEntryField(261,351,75,15,true);
      g.FillUserEntryField(374,351,75,16,true);
        g.DrawString("431", 
	    			TaxFonts.Font89, Brushes.Black, new System.Drawing.RectangleF(12, 367, 37, 16), sf, false);
        g.DrawRectangle(System.Drawing.Pens.Gray,71,370,32,15);
      g.FillUserEntryField(132,370,73,15,true);
      g.FillUserEntryField(261,371,75,15,true);
      g.FillUserEntryField(374,371,75,16,true);
        g.DrawString("441", 
	    			TaxFonts.Font89, Brushes.Black, new System.Drawing.RectangleF(12, 387, 37, 16), sf, false);
        g.DrawRectangle(System.Drawing.Pens.Gray,71,390,32,15);
      g.FillUserEntryField(132,390,73,15,true);
      g.FillUserEntryField(261,391,75,15,true);
      g.FillUserEntryField(374,391,75,16,true);
        // As in the English version, the last row steps by 19 (387 to 406), with its box at 409
        // and its fields at 410 and 411.
        g.DrawString("451", 
	    			TaxFonts.Font89, Brushes.Black, new System.Drawing.RectangleF(12, 406, 37, 16), sf, false);
        g.DrawRectangle(System.Drawing.Pens.Gray,71,409,32,15);
      g.FillUserEntryField(132,410,73,15,true);
      g.FillUserEntryField(261,411,75,15,true);
      g.FillUserEntryField(374,411,75,16,true);


	    }
  }
}
