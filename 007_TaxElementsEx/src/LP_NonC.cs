/*
 * Draws the fixed layout of a non-capital loss carry-over grid in English and French. The layout
 * is a navy instruction line, four column headings, then twenty year rows, each with a black year
 * label and three entry boxes. Both methods draw on the IPrint target and change the alignment of
 * the StringFormat the caller passes in, leaving it centred on both axes when they return. Nothing
 * is computed or stored and every position is a literal. The two methods use identical row and box
 * coordinates and differ only in wording and in the heights of the instruction and heading
 * rectangles.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Security;

using TaxElements;
using ScriptInterface;



namespace TaxElementsEx
{
        /// <summary>
        /// Holds only static drawing methods and no state, so either Paint method can be called
        /// repeatedly and in any order.
        /// </summary>
        internal sealed class LP_NonC
        {


//-- DRAW
public static void LP_NonC_Paint(IPrint g, System.Drawing.StringFormat sf)
{
// The instruction rectangle spans x 17 to 709 and wraps its text; Near alignment starts each
// wrapped line at the left edge of that box instead of centring it.
sf.Alignment = StringAlignment.Near;
// Vertical centring applies to every string drawn after this, including the year labels, which
// keeps each 16- or 18-high label level with the boxes that share its y value.
sf.LineAlignment = StringAlignment.Center;
// The 38-unit height is all the room the wrapped English sentence gets; the French method gives
// its longer text 64.
g.DrawString ( "Please match this chart with non capital gains and losses chart available on your \"My Account\" or use auto fill functionality to do automatic data entry from CRA." , TaxFonts.Font92, Brushes.Navy  , new System.Drawing.RectangleF(17f, 79f, 692f, 38f),sf) ;
// Switching to Center only after the instruction line is what centres the headings and year digits
// in their columns; moving this above the instruction would centre that paragraph too. The change
// stays on sf after the method returns.
sf.Alignment = StringAlignment.Center;
// Each heading box starts at y 123 and is 70 high, so it ends at 193, just above the first row at
// 196. The heading x ranges (78–141, 192–290, 318–458, 481–616) are the four columns the row boxes
// sit under.
g.DrawString ( "Tax year" , TaxFonts.Font92, Brushes.Navy  , new System.Drawing.RectangleF(78f, 123f, 63f, 70f),sf) ;
g.DrawString ( "Unapplied Net Loss" , TaxFonts.Font92, Brushes.Navy  , new System.Drawing.RectangleF(192f, 123f, 98f, 70f),sf) ;
// This heading's centre is 318 + 140/2 = 388, and the boxes below begin at 339, where 339 + 98/2
// also gives 388.
g.DrawString ( "Net Loss Applied from prior years" , TaxFonts.Font92, Brushes.Navy  , new System.Drawing.RectangleF(318f, 123f, 140f, 70f),sf) ;
// The fourth heading runs 481 to 616 (centre 548.5); the boxes below start at 501, where 501 +
// 98/2 gives 550.
g.DrawString ( "Net Loss applied from subsequent year" , TaxFonts.Font92, Brushes.Navy  , new System.Drawing.RectangleF(481f, 123f, 135f, 70f),sf) ;
// Each row is a year label in the first column plus three FillUserEntryField calls at x 192, 339
// and 501 sharing the label's y. Every one of the sixty boxes gets the same 98, 16 and true
// arguments. The year text is a literal in every row, so a new tax year means relabelling all
// twenty rows.
g.DrawString ( "2024" , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(78f, 196f, 63f, 18f),sf) ;
g.FillUserEntryField(192, 196, 98, 16, true);
g.FillUserEntryField(339, 196, 98, 16, true);
g.FillUserEntryField(501, 196, 98, 16, true);
// Rows step down by 24 units (196, 220, 244); the first three labels are 18 high, every later one
// 16.
g.DrawString ( "2023" , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(78f, 220f, 63f, 18f),sf) ;
g.FillUserEntryField(192, 220, 98, 16, true);
g.FillUserEntryField(339, 220, 98, 16, true);
g.FillUserEntryField(501, 220, 98, 16, true);
g.DrawString ( "2022" , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(78f, 244f, 63f, 18f),sf) ;
g.FillUserEntryField(192, 244, 98, 16, true);
g.FillUserEntryField(339, 244, 98, 16, true);
g.FillUserEntryField(501, 244, 98, 16, true);
// The step from 244 to 269 is 25, one more than elsewhere; after this it is 24 again down to the
// last row at 653. Inserting or removing a row means shifting every later y value by hand, in both
// methods.
g.DrawString ( "2021" , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(78f, 269f, 63f, 16f),sf) ;
g.FillUserEntryField(192, 269, 98, 16, true);
g.FillUserEntryField(339, 269, 98, 16, true);
g.FillUserEntryField(501, 269, 98, 16, true);
g.DrawString ( "2020" , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(78f, 293f, 63f, 16f),sf) ;
g.FillUserEntryField(192, 293, 98, 16, true);
g.FillUserEntryField(339, 293, 98, 16, true);
g.FillUserEntryField(501, 293, 98, 16, true);
g.DrawString ( "2019" , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(78f, 317f, 63f, 16f),sf) ;
g.FillUserEntryField(192, 317, 98, 16, true);
g.FillUserEntryField(339, 317, 98, 16, true);
g.FillUserEntryField(501, 317, 98, 16, true);
g.DrawString ( "2018" , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(78f, 341f, 63f, 16f),sf) ;
g.FillUserEntryField(192, 341, 98, 16, true);
g.FillUserEntryField(339, 341, 98, 16, true);
g.FillUserEntryField(501, 341, 98, 16, true);
g.DrawString ( "2017" , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(78f, 365f, 63f, 16f),sf) ;
g.FillUserEntryField(192, 365, 98, 16, true);
g.FillUserEntryField(339, 365, 98, 16, true);
g.FillUserEntryField(501, 365, 98, 16, true);
g.DrawString ( "2016" , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(78f, 389f, 63f, 16f),sf) ;
g.FillUserEntryField(192, 389, 98, 16, true);
g.FillUserEntryField(339, 389, 98, 16, true);
g.FillUserEntryField(501, 389, 98, 16, true);
g.DrawString ( "2015" , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(78f, 413f, 63f, 16f),sf) ;
g.FillUserEntryField(192, 413, 98, 16, true);
g.FillUserEntryField(339, 413, 98, 16, true);
g.FillUserEntryField(501, 413, 98, 16, true);
g.DrawString ( "2014" , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(78f, 437f, 63f, 16f),sf) ;
g.FillUserEntryField(192, 437, 98, 16, true);
g.FillUserEntryField(339, 437, 98, 16, true);
g.FillUserEntryField(501, 437, 98, 16, true);
g.DrawString ( "2013" , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(78f, 461f, 63f, 16f),sf) ;
g.FillUserEntryField(192, 461, 98, 16, true);
g.FillUserEntryField(339, 461, 98, 16, true);
g.FillUserEntryField(501, 461, 98, 16, true);
g.DrawString ( "2012" , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(78f, 485f, 63f, 16f),sf) ;
g.FillUserEntryField(192, 485, 98, 16, true);
g.FillUserEntryField(339, 485, 98, 16, true);
g.FillUserEntryField(501, 485, 98, 16, true);
g.DrawString ( "2011" , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(78f, 509f, 63f, 16f),sf) ;
g.FillUserEntryField(192, 509, 98, 16, true);
g.FillUserEntryField(339, 509, 98, 16, true);
g.FillUserEntryField(501, 509, 98, 16, true);
g.DrawString ( "2010" , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(78f, 533f, 63f, 16f),sf) ;
g.FillUserEntryField(192, 533, 98, 16, true);
g.FillUserEntryField(339, 533, 98, 16, true);
g.FillUserEntryField(501, 533, 98, 16, true);
g.DrawString ( "2009" , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(78f, 557f, 63f, 16f),sf) ;
g.FillUserEntryField(192, 557, 98, 16, true);
g.FillUserEntryField(339, 557, 98, 16, true);
g.FillUserEntryField(501, 557, 98, 16, true);
g.DrawString ( "2008" , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(78f, 581f, 63f, 16f),sf) ;
g.FillUserEntryField(192, 581, 98, 16, true);
g.FillUserEntryField(339, 581, 98, 16, true);
g.FillUserEntryField(501, 581, 98, 16, true);
g.DrawString ( "2007" , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(78f, 605f, 63f, 16f),sf) ;
g.FillUserEntryField(192, 605, 98, 16, true);
g.FillUserEntryField(339, 605, 98, 16, true);
g.FillUserEntryField(501, 605, 98, 16, true);
g.DrawString ( "2006" , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(78f, 629f, 63f, 16f),sf) ;
g.FillUserEntryField(192, 629, 98, 16, true);
g.FillUserEntryField(339, 629, 98, 16, true);
g.FillUserEntryField(501, 629, 98, 16, true);
// Last row: the label and boxes start at 653, so with height 16 the grid reaches down to 669.
g.DrawString ( "2005" , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(78f, 653f, 63f, 16f),sf) ;
g.FillUserEntryField(192, 653, 98, 16, true);
g.FillUserEntryField(339, 653, 98, 16, true);
g.FillUserEntryField(501, 653, 98, 16, true);
}


//-- DRAW
public static void LP_NonC_PaintFr(IPrint g, System.Drawing.StringFormat sf)
{
// Same sequence as the English method: Near for the instruction paragraph, then Center for
// everything after it, leaving sf centred on return.
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
// The French paragraph starts 10 units higher (69 instead of 79) and is 64 high, so its extra
// wrapped lines fit above the headings.
g.DrawString ( "Veuillez faire correspondre ce tableau avec le tableau des gains et pertes autres que les gains et pertes en capital disponible sur votre «Mon dossier» ou utiliser la fonctionnalité de préremplir la déclaration pour effectuer la saisie automatique des données de l'ARC." , TaxFonts.Font92, Brushes.Navy  , new System.Drawing.RectangleF(17f, 69f, 692f, 64f),sf) ;
sf.Alignment = StringAlignment.Center;
// This heading starts at 135 rather than 123 and is 58 high, so it ends at 193 like the English
// headings. The other three start at 123 and end at 181, leaving 15 units above the first row.
g.DrawString ( "Année fiscale" , TaxFonts.Font92, Brushes.Navy  , new System.Drawing.RectangleF(78f, 135f, 63f, 58f),sf) ;
// Column x positions and widths match the English headings exactly, so the boxes below line up the
// same way in both languages.
g.DrawString ( "Perte nette inutilisée" , TaxFonts.Font92, Brushes.Navy  , new System.Drawing.RectangleF(192f, 123f, 98f, 58f),sf) ;
g.DrawString ( "Perte nette appliquée aux années précédentes" , TaxFonts.Font92, Brushes.Navy  , new System.Drawing.RectangleF(318f, 123f, 140f, 58f),sf) ;
g.DrawString ( "Perte nette appliquée à partir de l'année suivante" , TaxFonts.Font92, Brushes.Navy  , new System.Drawing.RectangleF(481f, 123f, 135f, 58f),sf) ;
// From here to the end the rows repeat the English coordinates one for one. A change to any row's
// y, height or column here needs the same change in the English method, or the two layouts no
// longer match.
g.DrawString ( "2024" , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(78f, 196f, 63f, 18f),sf) ;
g.FillUserEntryField(192, 196, 98, 16, true);
g.FillUserEntryField(339, 196, 98, 16, true);
g.FillUserEntryField(501, 196, 98, 16, true);
g.DrawString ( "2023" , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(78f, 220f, 63f, 18f),sf) ;
g.FillUserEntryField(192, 220, 98, 16, true);
g.FillUserEntryField(339, 220, 98, 16, true);
g.FillUserEntryField(501, 220, 98, 16, true);
g.DrawString ( "2022" , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(78f, 244f, 63f, 18f),sf) ;
g.FillUserEntryField(192, 244, 98, 16, true);
g.FillUserEntryField(339, 244, 98, 16, true);
g.FillUserEntryField(501, 244, 98, 16, true);
// Same 25-unit gap after the third row as in the English grid.
g.DrawString ( "2021" , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(78f, 269f, 63f, 16f),sf) ;
g.FillUserEntryField(192, 269, 98, 16, true);
g.FillUserEntryField(339, 269, 98, 16, true);
g.FillUserEntryField(501, 269, 98, 16, true);
g.DrawString ( "2020" , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(78f, 293f, 63f, 16f),sf) ;
g.FillUserEntryField(192, 293, 98, 16, true);
g.FillUserEntryField(339, 293, 98, 16, true);
g.FillUserEntryField(501, 293, 98, 16, true);
g.DrawString ( "2019" , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(78f, 317f, 63f, 16f),sf) ;
g.FillUserEntryField(192, 317, 98, 16, true);
g.FillUserEntryField(339, 317, 98, 16, true);
g.FillUserEntryField(501, 317, 98, 16, true);
g.DrawString ( "2018" , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(78f, 341f, 63f, 16f),sf) ;
g.FillUserEntryField(192, 341, 98, 16, true);
g.FillUserEntryField(339, 341, 98, 16, true);
g.FillUserEntryField(501, 341, 98, 16, true);
g.DrawString ( "2017" , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(78f, 365f, 63f, 16f),sf) ;
g.FillUserEntryField(192, 365, 98, 16, true);
g.FillUserEntryField(339, 365, 98, 16, true);
g.FillUserEntryField(501, 365, 98, 16, true);
g.DrawString ( "2016" , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(78f, 389f, 63f, 16f),sf) ;
g.FillUserEntryField(192, 389, 98, 16, true);
g.FillUserEntryField(339, 389, 98, 16, true);
g.FillUserEntryField(501, 389, 98, 16, true);
g.DrawString ( "2015" , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(78f, 413f, 63f, 16f),sf) ;
g.FillUserEntryField(192, 413, 98, 16, true);
g.FillUserEntryField(339, 413, 98, 16, true);
g.FillUserEntryField(501, 413, 98, 16, true);
g.DrawString ( "2014" , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(78f, 437f, 63f, 16f),sf) ;
g.FillUserEntryField(192, 437, 98, 16, true);
g.FillUserEntryField(339, 437, 98, 16, true);
g.FillUserEntryField(501, 437, 98, 16, true);
g.DrawString ( "2013" , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(78f, 461f, 63f, 16f),sf) ;
g.FillUserEntryField(192, 461, 98, 16, true);
g.FillUserEntryField(339, 461, 98, 16, true);
g.FillUserEntryField(501, 461, 98, 16, true);
g.DrawString ( "2012" , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(78f, 485f, 63f, 16f),sf) ;
g.FillUserEntryField(192, 485, 98, 16, true);
g.FillUserEntryField(339, 485, 98, 16, true);
g.FillUserEntryField(501, 485, 98, 16, true);
g.DrawString ( "2011" , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(78f, 509f, 63f, 16f),sf) ;
g.FillUserEntryField(192, 509, 98, 16, true);
g.FillUserEntryField(339, 509, 98, 16, true);
g.FillUserEntryField(501, 509, 98, 16, true);
g.DrawString ( "2010" , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(78f, 533f, 63f, 16f),sf) ;
g.FillUserEntryField(192, 533, 98, 16, true);
g.FillUserEntryField(339, 533, 98, 16, true);
g.FillUserEntryField(501, 533, 98, 16, true);
g.DrawString ( "2009" , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(78f, 557f, 63f, 16f),sf) ;
g.FillUserEntryField(192, 557, 98, 16, true);
g.FillUserEntryField(339, 557, 98, 16, true);
g.FillUserEntryField(501, 557, 98, 16, true);
g.DrawString ( "2008" , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(78f, 581f, 63f, 16f),sf) ;
g.FillUserEntryField(192, 581, 98, 16, true);
g.FillUserEntryField(339, 581, 98, 16, true);
g.FillUserEntryField(501, 581, 98, 16, true);
g.DrawString ( "2007" , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(78f, 605f, 63f, 16f),sf) ;
g.FillUserEntryField(192, 605, 98, 16, true);
g.FillUserEntryField(339, 605, 98, 16, true);
g.FillUserEntryField(501, 605, 98, 16, true);
g.DrawString ( "2006" , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(78f, 629f, 63f, 16f),sf) ;
g.FillUserEntryField(192, 629, 98, 16, true);
g.FillUserEntryField(339, 629, 98, 16, true);
g.FillUserEntryField(501, 629, 98, 16, true);
g.DrawString ( "2005" , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(78f, 653f, 63f, 16f),sf) ;
g.FillUserEntryField(192, 653, 98, 16, true);
g.FillUserEntryField(339, 653, 98, 16, true);
g.FillUserEntryField(501, 653, 98, 16, true);
}

}
}
