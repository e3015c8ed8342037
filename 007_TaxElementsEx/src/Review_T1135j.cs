/*
 * Runs and paints a T1135 page with a ten-row table of entries: a description, two cost amounts,
 * income and gain or loss. The script method reads one stored checkbox value for this step and
 * passes the result to SetSequenceIf along with the T1135_Part3 and Review_T1135k step names. The
 * two paint methods draw centred column headers, an identical grid of entry fields, and a
 * left-aligned label below the grid, in English or French.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx {
    internal sealed class Review_T1135j {

        /// <summary>
        /// This method draws nothing. It only reads state through Context and hands back a
        /// condition for sequencing.
        /// </summary>
        public static void Review_T1135j_Script(CurrentContextCS Context) {
        	// The value is looked up by this page's step name and field name, so both strings must
        	// match what the stored data uses.
        	var lynCheck358 = Context.GetStepValueBool("Review_T1135j", "lynCheck358");
        	
        	
        	bool val4 = (Context.ToDouble(lynCheck358) > 0);
        	

        	
        	// val4 is the condition, and "T1135_Part3" with the one-element array
        	// {"Review_T1135k"} are the step names handed over. What the condition changes is
        	// decided inside the context.
        	Context.SetSequenceIf(val4, "T1135_Part3", new[] { "Review_T1135k" });
        }


        /// <summary>
        /// Headers are centred both ways in 55-high boxes, so multi-word captions such as the
        /// 118-wide maximum-cost header can wrap onto several lines.
        /// </summary>
        public static void Review_T1135j_Paint(IPrint g, StringFormat sf) {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
              ///text

            	g.DrawString("Description of indebtedness", TaxFonts.Font92, Brushes.Navy, new RectangleF(21f, 77f, 256f, 55f), sf);
	// Six headers are drawn over five field columns. The Country Code header spans x 296 to 359,
	// between the description field (ending at 283) and the next field at 371, and no field is
	// filled under it here.
	g.DrawString("Country Code", TaxFonts.Font92, Brushes.Navy, new RectangleF(296f, 77f, 63f, 55f), sf);
	g.DrawString("Max cost amt during the year", TaxFonts.Font92, Brushes.Navy, new RectangleF(365f, 77f, 118f, 55f), sf);
	g.DrawString("Cost amt at year end", TaxFonts.Font92, Brushes.Navy, new RectangleF(489f, 77f, 86f, 55f), sf);
	g.DrawString("Income", TaxFonts.Font92, Brushes.Navy, new RectangleF(580f, 77f, 60f, 55f), sf);
	// The grid below has ten rows at y = 137 + 25k for k = 0 to 9, so the last row starts at 362
	// and ends at 379. Columns are x/width 16/267, 371/103, 489/86, 580/60 and 643/60, all 17
	// high, with 8 pixels between rows.
	g.DrawString("Gain (loss)", TaxFonts.Font92, Brushes.Navy, new RectangleF(644f, 77f, 58f, 55f), sf);
  //field
	g.FillUserEntryField(16, 137, 267, 17, true);
  //field
	g.FillUserEntryField(371, 137, 103, 17, true);
  //field
	g.FillUserEntryField(489, 137, 86, 17, true);
  //field
	g.FillUserEntryField(580, 137, 60, 17, true);
  //field
	g.FillUserEntryField(643, 137, 60, 17, true);
  //field
	g.FillUserEntryField(16, 162, 267, 17, true);
  //field
	g.FillUserEntryField(371, 162, 103, 17, true);
  //field
	g.FillUserEntryField(489, 162, 86, 17, true);
  //field
	g.FillUserEntryField(580, 162, 60, 17, true);
  //field
	g.FillUserEntryField(643, 162, 60, 17, true);
  //field
	g.FillUserEntryField(16, 187, 267, 17, true);
  //field
	g.FillUserEntryField(371, 187, 103, 17, true);
  //field
	g.FillUserEntryField(489, 187, 86, 17, true);
  //field
	g.FillUserEntryField(580, 187, 60, 17, true);
  //field
	g.FillUserEntryField(643, 187, 60, 17, true);
  //field
	g.FillUserEntryField(16, 212, 267, 17, true);
  //field
	g.FillUserEntryField(371, 212, 103, 17, true);
  //field
	g.FillUserEntryField(489, 212, 86, 17, true);
  //field
	g.FillUserEntryField(580, 212, 60, 17, true);
  //field
	g.FillUserEntryField(643, 212, 60, 17, true);
  //field
	g.FillUserEntryField(16, 237, 267, 17, true);
  //field
	g.FillUserEntryField(371, 237, 103, 17, true);
  //field
	g.FillUserEntryField(489, 237, 86, 17, true);
  //field
	g.FillUserEntryField(580, 237, 60, 17, true);
  //field
	g.FillUserEntryField(643, 237, 60, 17, true);
  //field
	g.FillUserEntryField(16, 262, 267, 17, true);
  //field
	g.FillUserEntryField(371, 262, 103, 17, true);
  //field
	g.FillUserEntryField(489, 262, 86, 17, true);
  //field
	g.FillUserEntryField(580, 262, 60, 17, true);
  //field
	g.FillUserEntryField(643, 262, 60, 17, true);
  //field
	g.FillUserEntryField(16, 287, 267, 17, true);
  //field
	g.FillUserEntryField(371, 287, 103, 17, true);
  //field
	g.FillUserEntryField(489, 287, 86, 17, true);
  //field
	g.FillUserEntryField(580, 287, 60, 17, true);
  //field
	g.FillUserEntryField(643, 287, 60, 17, true);
  //field
	g.FillUserEntryField(16, 312, 267, 17, true);
  //field
	g.FillUserEntryField(371, 312, 103, 17, true);
  //field
	g.FillUserEntryField(489, 312, 86, 17, true);
  //field
	g.FillUserEntryField(580, 312, 60, 17, true);
  //field
	g.FillUserEntryField(643, 312, 60, 17, true);
  //field
	g.FillUserEntryField(16, 337, 267, 17, true);
  //field
	g.FillUserEntryField(371, 337, 103, 17, true);
  //field
	g.FillUserEntryField(489, 337, 86, 17, true);
  //field
	g.FillUserEntryField(580, 337, 60, 17, true);
  //field
	g.FillUserEntryField(643, 337, 60, 17, true);
  //field
	g.FillUserEntryField(16, 362, 267, 17, true);
  //field
	g.FillUserEntryField(371, 362, 103, 17, true);
  //field
	g.FillUserEntryField(489, 362, 86, 17, true);
  //field
	g.FillUserEntryField(580, 362, 60, 17, true);
  //field
	g.FillUserEntryField(643, 362, 60, 17, true);
  //text
	sf.Alignment = StringAlignment.Near;
	// Alignment is switched to Near just before this label so it starts at the left of its box, 32
	// pixels below the grid's end at 379. sf is left as Near on return, which is why every paint
	// method sets both alignments on entry.
	g.DrawString("Check if you need more spaces", TaxFonts.Font89, Brushes.Black, new RectangleF(35f, 411f, 382f, 18f), sf);
        }

        /// <summary>
        /// The field grid matches the English one exactly. Only the header captions and their boxes
        /// differ: the boxes are 52 high and the first three start at x 16, 295 and 364.
        /// </summary>
        public static void Review_T1135j_PaintFr(IPrint g, StringFormat sf) {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;

            //text
        	
	g.DrawString("Description du bien", TaxFonts.Font92, Brushes.Navy, new RectangleF(16f, 77f, 256f, 52f), sf);
	g.DrawString("Code de pays", TaxFonts.Font92, Brushes.Navy, new RectangleF(295f, 77f, 63f, 52f), sf);
	// The longer French cost captions fit the English widths by wrapping inside the centred boxes.
	g.DrawString("Coût  maximum au cours de l'année", TaxFonts.Font92, Brushes.Navy, new RectangleF(364f, 77f, 118f, 52f), sf);
	g.DrawString("Coût  à la fin de l'année", TaxFonts.Font92, Brushes.Navy, new RectangleF(489f, 77f, 86f, 52f), sf);
	g.DrawString("Revenu", TaxFonts.Font92, Brushes.Navy, new RectangleF(580f, 77f, 60f, 52f), sf);
	g.DrawString("Gain(Perte) ", TaxFonts.Font92, Brushes.Navy, new RectangleF(644f, 77f, 58f, 52f), sf);
  //field
	g.FillUserEntryField(16, 137, 267, 17, true);
  //field
	g.FillUserEntryField(371, 137, 103, 17, true);
  //field
	g.FillUserEntryField(489, 137, 86, 17, true);
  //field
	g.FillUserEntryField(580, 137, 60, 17, true);
  //field
	g.FillUserEntryField(643, 137, 60, 17, true);
  //field
	g.FillUserEntryField(16, 162, 267, 17, true);
  //field
	g.FillUserEntryField(371, 162, 103, 17, true);
  //field
	g.FillUserEntryField(489, 162, 86, 17, true);
  //field
	g.FillUserEntryField(580, 162, 60, 17, true);
  //field
	g.FillUserEntryField(643, 162, 60, 17, true);
  //field
	g.FillUserEntryField(16, 187, 267, 17, true);
  //field
	g.FillUserEntryField(371, 187, 103, 17, true);
  //field
	g.FillUserEntryField(489, 187, 86, 17, true);
  //field
	g.FillUserEntryField(580, 187, 60, 17, true);
  //field
	g.FillUserEntryField(643, 187, 60, 17, true);
  //field
	g.FillUserEntryField(16, 212, 267, 17, true);
  //field
	g.FillUserEntryField(371, 212, 103, 17, true);
  //field
	g.FillUserEntryField(489, 212, 86, 17, true);
  //field
	g.FillUserEntryField(580, 212, 60, 17, true);
  //field
	g.FillUserEntryField(643, 212, 60, 17, true);
  //field
	g.FillUserEntryField(16, 237, 267, 17, true);
  //field
	g.FillUserEntryField(371, 237, 103, 17, true);
  //field
	g.FillUserEntryField(489, 237, 86, 17, true);
  //field
	g.FillUserEntryField(580, 237, 60, 17, true);
  //field
	g.FillUserEntryField(643, 237, 60, 17, true);
  //field
	g.FillUserEntryField(16, 262, 267, 17, true);
  //field
	g.FillUserEntryField(371, 262, 103, 17, true);
  //field
	g.FillUserEntryField(489, 262, 86, 17, true);
  //field
	g.FillUserEntryField(580, 262, 60, 17, true);
  //field
	g.FillUserEntryField(643, 262, 60, 17, true);
  //field
	g.FillUserEntryField(16, 287, 267, 17, true);
  //field
	g.FillUserEntryField(371, 287, 103, 17, true);
  //field
	g.FillUserEntryField(489, 287, 86, 17, true);
  //field
	g.FillUserEntryField(580, 287, 60, 17, true);
  //field
	g.FillUserEntryField(643, 287, 60, 17, true);
  //field
	g.FillUserEntryField(16, 312, 267, 17, true);
  //field
	g.FillUserEntryField(371, 312, 103, 17, true);
  //field
	g.FillUserEntryField(489, 312, 86, 17, true);
  //field
	g.FillUserEntryField(580, 312, 60, 17, true);
  //field
	g.FillUserEntryField(643, 312, 60, 17, true);
  //field
	g.FillUserEntryField(16, 337, 267, 17, true);
  //field
	g.FillUserEntryField(371, 337, 103, 17, true);
  //field
	g.FillUserEntryField(489, 337, 86, 17, true);
  //field
	g.FillUserEntryField(580, 337, 60, 17, true);
  //field
	g.FillUserEntryField(643, 337, 60, 17, true);
  //field
	g.FillUserEntryField(16, 362, 267, 17, true);
  //field
	g.FillUserEntryField(371, 362, 103, 17, true);
  //field
	g.FillUserEntryField(489, 362, 86, 17, true);
  //field
	g.FillUserEntryField(580, 362, 60, 17, true);
  //field
	g.FillUserEntryField(643, 362, 60, 17, true);
  //text
	sf.Alignment = StringAlignment.Near;
	// The same switch to Near and the same position as the English label place this label
	// identically in both languages.
	g.DrawString("Cochez si vous avez besoin de plus d'espace", TaxFonts.Font89, Brushes.Black, new RectangleF(35f, 411f, 382f, 18f), sf);
        }
    }
}
