/*
 * Copies three values from the related form RL_22_T4A into the RL_22_T4ASum_1 summary without
 * rounding, sets its print field to 0, and draws the summary page in English and in French. Each
 * script reads and assigns on its own with no shared state, so the calls can run in any order.
 */
using TaxElements;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
/// <summary>
/// Holds only static members; no fields keep values between calls.
/// </summary>
internal sealed class RL_22_T4ASum_1 {
public static void RL_22_T4ASum_1_QBoxAR22T4A_Script (TaxElements.CurrentContextCS Context )
{
// Unlike the RL2 summary, the amounts here pass through Context.Assign without any call to
// Context.Round.
decimal nRL_22_T4A = Context.GetRelatedValue( "RL_22_T4A", "Releve22AT4" );
Context.Assign( "RL_22_T4ASum_1", "QBoxAR22T4A", Context.CurrentMultiple(), nRL_22_T4A );
}
public static void RL_22_T4ASum_1_RL22T4A_Mois_Script (TaxElements.CurrentContextCS Context )
{
// The months count is read through GetRelatedValue as a decimal, the same way as the money boxes,
// and copied unchanged.
decimal nnRL_22_T4A = Context.GetRelatedValue( "RL_22_T4A", "RL22_201" );
Context.Assign( "RL_22_T4ASum_1", "RL22T4A_Mois", Context.CurrentMultiple(), nnRL_22_T4A );
}
public static void RL_22_T4ASum_1_QBoxBR22T4A_Script (TaxElements.CurrentContextCS Context )
{
decimal nnnRL_22_T4A = Context.GetRelatedValue( "RL_22_T4A", "Releve22BT4" );
Context.Assign( "RL_22_T4ASum_1", "QBoxBR22T4A", Context.CurrentMultiple(), nnnRL_22_T4A );
}
public static void RL_22_T4ASum_1_RL_22_T4APrint_Script (TaxElements.CurrentContextCS Context )
{
        // Assigns a constant 0 to this form's own print field.
        decimal Formnumber1 = 0 ;
Context.Assign( "RL_22_T4ASum_1", "RL_22_T4APrint", Context.CurrentMultiple(), Formnumber1 );
}
public static void RL_22_T4ASum_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
{
// Follows the same sequence of a centered title, then Near labels that stay vertically centered in
// rows 20 units high with tops at 89, 114 and 137.
sf.Alignment = System.Drawing.StringAlignment.Center;
sf.LineAlignment = System.Drawing.StringAlignment.Center;
g.DrawString("Revenu Québec Employment income related to  multi-employer insurance plans Summary", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF( 120, 36, 592, 23) , sf, false);  // Center;
sf.Alignment=System.Drawing.StringAlignment.Near;
g.DrawString("Value of all coverage received by the individual (Box A)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 48, 89, 516, 20) , sf, true);	// near; left=48,top=89,w=516,h=20;
g.DrawString("Number of months of private medical insurance coverage", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 48, 114, 516, 20) , sf, true);	// near; left=48,top=114,w=516,h=20;
g.DrawString("Value of the coverage under a private health services plan (Box B)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 48, 137, 516, 20) , sf, true);	// near; left=48,top=137,w=516,h=20;
// The rules sit 19, 19 and 22 units below their label tops (89 + 19 = 108, 114 + 19 = 133, 137 +
// 22 = 159). The vertical line at x 660 runs from 93 to 160 and crosses all three.
g.DrawLine(TaxPens.Regular,597, 108, 678, 108 );  // ; left=597,top=108; right=678,bottom=108;
g.DrawLine(TaxPens.Regular,597, 133, 678, 133 );  // ; left=597,top=133; right=678,bottom=133;
g.DrawLine(TaxPens.Regular,597, 159, 678, 159 );  // ; left=597,top=159; right=678,bottom=159;
g.DrawLine(TaxPens.Regular,660, 93, 660, 160 );  // ; left=660,top=93; right=660,bottom=160;
}
public static void RL_22_T4ASum_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
{
// The French page repeats Paint's geometry and fonts exactly, with translated strings, so layout
// edits belong in both methods.
sf.Alignment = System.Drawing.StringAlignment.Center;
sf.LineAlignment = System.Drawing.StringAlignment.Center;
g.DrawString("Revenu Québec Revenu d'emploi lié à un régime d'assurance interentreprises sommaire", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF( 120, 36, 592, 23) , sf, false);  // Center;
sf.Alignment=System.Drawing.StringAlignment.Near;
g.DrawString("Valeur de l'ensemble  de la protection (Case A)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 48, 89, 516, 20) , sf, true);	// near; left=48,top=89,w=516,h=20;
g.DrawString(" - Mois couverts par ce régime privé d'ass.-maladie", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 48, 114, 516, 20) , sf, true);	// near; left=48,top=114,w=516,h=20;
g.DrawString("Valeur  de la protection d'un régime privé  d'assurance-maladie (Case B)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 48, 137, 516, 20) , sf, true);	// near; left=48,top=137,w=516,h=20;
g.DrawLine(TaxPens.Regular,597, 108, 678, 108 );  // ; left=597,top=108; right=678,bottom=108;
g.DrawLine(TaxPens.Regular,597, 133, 678, 133 );  // ; left=597,top=133; right=678,bottom=133;
g.DrawLine(TaxPens.Regular,597, 159, 678, 159 );  // ; left=597,top=159; right=678,bottom=159;
g.DrawLine(TaxPens.Regular,660, 93, 660, 160 );  // ; left=660,top=93; right=660,bottom=160;
}
}
/* End of SnippetCode */

}
