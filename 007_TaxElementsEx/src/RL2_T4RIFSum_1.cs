using TaxElements;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
/// <summary>
/// Holds only static members, with no fields, so script results depend only on what each call reads
/// from the context.
/// </summary>
internal sealed class RL2_T4RIFSum_1 {
public static void RL2_T4RIFSum_1_R2BoxAT4RIF_Script (TaxElements.CurrentContextCS Context )
{
// Box A is read, rounded to two places and assigned; boxes C through O below follow the same read,
// round and assign pattern, each with its own field names.
decimal nRL2_T4RIF = Context.GetRelatedValue( "RL2_T4RIF", "Releve2AT4RIF" );
decimal Formnumber1 = Context.Round(nRL2_T4RIF, (int) 2 );
Context.Assign( "RL2_T4RIFSum_1", "R2BoxAT4RIF", Context.CurrentMultiple(), Formnumber1 );
}
public static void RL2_T4RIFSum_1_R2BoxBT4RIF_Script (TaxElements.CurrentContextCS Context )
{
// Box B counts only when the Releve2NT4RIF text on the related form is blank, as IfBlank judges
// it.
decimal nnRL2_T4RIF = Context.GetRelatedValue( "RL2_T4RIF", "Releve2BT4RIF" );
string sRL2_T4RIF = Context.GetRelatedValueStr( "RL2_T4RIF", "Releve2NT4RIF" );
bool b1RL2_T4RIF = Context.IfBlank( sRL2_T4RIF );
decimal Formnumber2 = nnRL2_T4RIF* Context.ToDouble( b1RL2_T4RIF );
decimal Formnumber3 = Context.Round(Formnumber2, (int) 2 );
Context.Assign( "RL2_T4RIFSum_1", "R2BoxBT4RIF", Context.CurrentMultiple(), Formnumber3 );
}
public static void RL2_T4RIFSum_1_R2BoxCT4RIF_Script (TaxElements.CurrentContextCS Context )
{
decimal nnnRL2_T4RIF = Context.GetRelatedValue( "RL2_T4RIF", "Releve2CT4RIF" );
decimal Formnumber4 = Context.Round(nnnRL2_T4RIF, (int) 2 );
Context.Assign( "RL2_T4RIFSum_1", "R2BoxCT4RIF", Context.CurrentMultiple(), Formnumber4 );
}
public static void RL2_T4RIFSum_1_R2BoxDT4RIF_Script (TaxElements.CurrentContextCS Context )
{
decimal nnnnRL2_T4RIF = Context.GetRelatedValue( "RL2_T4RIF", "Releve2DT4RIF" );
decimal Formnumber5 = Context.Round(nnnnRL2_T4RIF, (int) 2 );
Context.Assign( "RL2_T4RIFSum_1", "R2BoxDT4RIF", Context.CurrentMultiple(), Formnumber5 );
}
public static void RL2_T4RIFSum_1_R2BoxET4RIF_Script (TaxElements.CurrentContextCS Context )
{
decimal nnnnnRL2_T4RIF = Context.GetRelatedValue( "RL2_T4RIF", "Releve2ET4RIF" );
decimal Formnumber6 = Context.Round(nnnnnRL2_T4RIF, (int) 2 );
Context.Assign( "RL2_T4RIFSum_1", "R2BoxET4RIF", Context.CurrentMultiple(), Formnumber6 );
}
public static void RL2_T4RIFSum_1_R2BoxFT4RIF_Script (TaxElements.CurrentContextCS Context )
{
decimal nnnnnnRL2_T4RIF = Context.GetRelatedValue( "RL2_T4RIF", "Releve2FT4RIF" );
decimal Formnumber7 = Context.Round(nnnnnnRL2_T4RIF, (int) 2 );
Context.Assign( "RL2_T4RIFSum_1", "R2BoxFT4RIF", Context.CurrentMultiple(), Formnumber7 );
}
public static void RL2_T4RIFSum_1_R2BoxGT4RIF_Script (TaxElements.CurrentContextCS Context )
{
decimal nnnnnnnRL2_T4RIF = Context.GetRelatedValue( "RL2_T4RIF", "Releve2GT4RIF" );
decimal Formnumber8 = Context.Round(nnnnnnnRL2_T4RIF, (int) 2 );
Context.Assign( "RL2_T4RIFSum_1", "R2BoxGT4RIF", Context.CurrentMultiple(), Formnumber8 );
}
public static void RL2_T4RIFSum_1_R2BoxHT4RIF_Script (TaxElements.CurrentContextCS Context )
{
decimal nnnnnnnnRL2_T4RIF = Context.GetRelatedValue( "RL2_T4RIF", "Releve2HT4RIF" );
decimal Formnumber9 = Context.Round(nnnnnnnnRL2_T4RIF, (int) 2 );
Context.Assign( "RL2_T4RIFSum_1", "R2BoxHT4RIF", Context.CurrentMultiple(), Formnumber9 );
}
public static void RL2_T4RIFSum_1_R2BoxIT4RIF_Script (TaxElements.CurrentContextCS Context )
{
decimal nnnnnnnnnRL2_T4RIF = Context.GetRelatedValue( "RL2_T4RIF", "RL2_T4RIF_12" );
decimal Formnumber10 = Context.Round(nnnnnnnnnRL2_T4RIF, (int) 2 );
Context.Assign( "RL2_T4RIFSum_1", "R2BoxIT4RIF", Context.CurrentMultiple(), Formnumber10 );
}
public static void RL2_T4RIFSum_1_R2BoxJT4RIF_Script (TaxElements.CurrentContextCS Context )
{
// This Box J value is rounded; the R2JT4RIF script below reads the same field without rounding.
decimal nnnnnnnnnnRL2_T4RIF = Context.GetRelatedValue( "RL2_T4RIF", "Releve2JT4RIF" );
decimal Formnumber11 = Context.Round(nnnnnnnnnnRL2_T4RIF, (int) 2 );
Context.Assign( "RL2_T4RIFSum_1", "R2BoxJT4RIF", Context.CurrentMultiple(), Formnumber11 );
}
public static void RL2_T4RIFSum_1_R2BoxKT4RIF_Script (TaxElements.CurrentContextCS Context )
{
decimal nnnnnnnnnnnRL2_T4RIF = Context.GetRelatedValue( "RL2_T4RIF", "Releve2KT4RIF" );
decimal Formnumber12 = Context.Round(nnnnnnnnnnnRL2_T4RIF, (int) 2 );
Context.Assign( "RL2_T4RIFSum_1", "R2BoxKT4RIF", Context.CurrentMultiple(), Formnumber12 );
}
public static void RL2_T4RIFSum_1_R2BoxLT4RIF_Script (TaxElements.CurrentContextCS Context )
{
decimal nnnnnnnnnnnnRL2_T4RIF = Context.GetRelatedValue( "RL2_T4RIF", "Releve2LT4RIF" );
decimal Formnumber13 = Context.Round(nnnnnnnnnnnnRL2_T4RIF, (int) 2 );
Context.Assign( "RL2_T4RIFSum_1", "R2BoxLT4RIF", Context.CurrentMultiple(), Formnumber13 );
}
public static void RL2_T4RIFSum_1_R2BoxMT4RIF_Script (TaxElements.CurrentContextCS Context )
{
decimal nnnnnnnnnnnnnRL2_T4RIF = Context.GetRelatedValue( "RL2_T4RIF", "Releve2MT4RIF" );
decimal Formnumber14 = Context.Round(nnnnnnnnnnnnnRL2_T4RIF, (int) 2 );
Context.Assign( "RL2_T4RIFSum_1", "R2BoxMT4RIF", Context.CurrentMultiple(), Formnumber14 );
}
public static void RL2_T4RIFSum_1_R2BoxOT4RIF_Script (TaxElements.CurrentContextCS Context )
{
decimal nnnnnnnnnnnnnnRL2_T4RIF = Context.GetRelatedValue( "RL2_T4RIF", "Releve2OT4RIF" );
decimal Formnumber15 = Context.Round(nnnnnnnnnnnnnnRL2_T4RIF, (int) 2 );
Context.Assign( "RL2_T4RIFSum_1", "R2BoxOT4RIF", Context.CurrentMultiple(), Formnumber15 );
}
public static void RL2_T4RIFSum_1_R2JT4RIF_Script (TaxElements.CurrentContextCS Context )
{
// Box J is gated on Box A or Box B being above zero; the result is assigned without rounding.
decimal nnnnnnnnnnnnnnnRL2_T4RIF = Context.GetRelatedValue( "RL2_T4RIF", "Releve2JT4RIF" );
decimal nnRL2_T4RIF = Context.GetRelatedValue( "RL2_T4RIF", "Releve2AT4RIF" );
bool b1RL2_T4RIF = nnRL2_T4RIF > 0;
decimal nnnRL2_T4RIF = Context.GetRelatedValue( "RL2_T4RIF", "Releve2BT4RIF" );
bool b2RL2_T4RIF = nnnRL2_T4RIF > 0;
// With A = 0 and B = 250, b2 is true, so the OR is true; when both are zero or negative, both
// flags are false.
bool bResult1RL2_T4RIF = b1RL2_T4RIF || b2RL2_T4RIF;
decimal Formnumber16 = nnnnnnnnnnnnnnnRL2_T4RIF* Context.ToDouble( bResult1RL2_T4RIF );
Context.Assign( "RL2_T4RIFSum_1", "R2JT4RIF", Context.CurrentMultiple(), Formnumber16 );
}
public static void RL2_T4RIFSum_1_RL2T4RIFSumPrint_Script (TaxElements.CurrentContextCS Context )
{
        // Assigns a constant 0 to RL2T4RIFSumPrint on form RL22_T4Sum_1, a form name that differs
        // from this class's own.
        decimal Formnumber17 = 0 ;
Context.Assign( "RL22_T4Sum_1", "RL2T4RIFSumPrint", Context.CurrentMultiple(), Formnumber17 );
}
public static void RL2_T4RIFSum_1_RL2T4RIFSchQTaxPaid_Script (TaxElements.CurrentContextCS Context )
{
// Repeats the A-or-B test from R2JT4RIF; it does not reuse that script's result.
decimal nnnnnnnnnnnnnRL2_T4RIF = Context.GetRelatedValue( "RL2_T4RIF", "Releve2AT4RIF" );
bool b1RL2_T4RIF = nnnnnnnnnnnnnRL2_T4RIF > 0;
decimal nnnnnnnnnnnnnnRL2_T4RIF = Context.GetRelatedValue( "RL2_T4RIF", "Releve2BT4RIF" );
bool b2RL2_T4RIF = nnnnnnnnnnnnnnRL2_T4RIF > 0;
bool bResult1RL2_T4RIF = b1RL2_T4RIF || b2RL2_T4RIF;
bool bSubResultRL2_T4RIF = Context.ToDouble( bResult1RL2_T4RIF ) > 0;
// Starts at 0, so the field reads 0 whenever the condition fails.
decimal FormnumberRL2_T4RIF = 0 ;
if( bSubResultRL2_T4RIF )
{
        FormnumberRL2_T4RIF = Context.GetRelatedValue( "RL2_T4RIF", "Releve2JT4RIF" );
}
   // Both the if above and this conditional give 0 when the condition is false. For example, A = 0
   // and B = 0 make both flags false, skip the read of Box J and assign 0.
   decimal Formnumber18 = bSubResultRL2_T4RIF? FormnumberRL2_T4RIF : 0 ;
Context.Assign( "RL2_T4RIFSum_1", "RL2T4RIFSchQTaxPaid", Context.CurrentMultiple(), Formnumber18 );
}
public static void RL2_T4RIFSum_1_R2QIncomeT4RIF_Script (TaxElements.CurrentContextCS Context )
{
decimal nnnnnnnnnnnnnnnnRL2_T4RIF = Context.GetRelatedValue( "RL2_T4RIF", "Releve2AT4RIF" );
decimal nnnnnnnnnnnnnnnnnRL2_T4RIF = Context.GetRelatedValue( "RL2_T4RIF", "Releve2BT4RIF" );
// The income total is built step by step as A + B + C + H; for example, 1000 + 500 + 0 + 25 =
// 1525.
decimal Formnumber19 = nnnnnnnnnnnnnnnnRL2_T4RIF+nnnnnnnnnnnnnnnnnRL2_T4RIF;
decimal nnnnnnnnnnnnnnnnnnRL2_T4RIF = Context.GetRelatedValue( "RL2_T4RIF", "Releve2CT4RIF" );
decimal Formnumber20 = Formnumber19+nnnnnnnnnnnnnnnnnnRL2_T4RIF;
decimal nnnnnnnnnnnnnnnnnnnRL2_T4RIF = Context.GetRelatedValue( "RL2_T4RIF", "Releve2HT4RIF" );
decimal Formnumber21 = Formnumber20+nnnnnnnnnnnnnnnnnnnRL2_T4RIF;
decimal nnnnnnnnnnnnnnnnnnnnRL2_T4RIF = Context.GetRelatedValue( "RL2_T4RIF", "Releve2JT4RIF" );
// The total is gated on Box J being above zero, and it is never rounded.
bool b1RL2_T4RIF = nnnnnnnnnnnnnnnnnnnnRL2_T4RIF > 0;
decimal Formnumber22 = Formnumber21* Context.ToDouble( b1RL2_T4RIF );
Context.Assign( "RL2_T4RIFSum_1", "R2QIncomeT4RIF", Context.CurrentMultiple(), Formnumber22 );
}
public static void RL2_T4RIFSum_1_R2BoxBROT4RIF_Script (TaxElements.CurrentContextCS Context )
{
decimal nnnnnnnnnnnnnnnnnnnnnRL2_T4RIF = Context.GetRelatedValue( "RL2_T4RIF", "Releve2BT4RIF" );
string nRL2_T4RIF = Context.GetRelatedValueStr( "RL2_T4RIF", "Releve2NT4RIF" );
// The text is compared directly with the empty string instead of going through IfBlank, as
// R2BoxBT4RIF and R2BoxBSpT4RIF do; under C# string equality a null string does not match.
bool b1RL2_T4RIF = nRL2_T4RIF == "";
decimal Formnumber23 = nnnnnnnnnnnnnnnnnnnnnRL2_T4RIF* Context.ToDouble( b1RL2_T4RIF );
// A second boolean, RL2_T4RIF_19, gates the already gated amount again, so both conditions apply
// to Box B in turn.
bool b2RL2_T4RIF = Context.GetRelatedValueBool( "RL2_T4RIF", "RL2_T4RIF_19" );
decimal Formnumber24 = Formnumber23* Context.ToDouble( b2RL2_T4RIF );
Context.Assign( "RL2_T4RIFSum_1", "R2BoxBROT4RIF", Context.CurrentMultiple(), Formnumber24 );
}
public static void RL2_T4RIFSum_1_R2BoxBSpT4RIF_Script (TaxElements.CurrentContextCS Context )
{
// Applies the same blank-text gate as R2BoxBT4RIF, but with no rounding step.
decimal nnnnnnnnnnnnnnnnnnnnnnRL2_T4RIF = Context.GetRelatedValue( "RL2_T4RIF", "Releve2BT4RIF" );
string sRL2_T4RIF = Context.GetRelatedValueStr( "RL2_T4RIF", "Releve2NT4RIF" );
bool b1RL2_T4RIF = Context.IfBlank( sRL2_T4RIF );
decimal Formnumber25 = nnnnnnnnnnnnnnnnnnnnnnRL2_T4RIF* Context.ToDouble( b1RL2_T4RIF );
Context.Assign( "RL2_T4RIFSum_1", "R2BoxBSpT4RIF", Context.CurrentMultiple(), Formnumber25 );
}
public static void RL2_T4RIFSum_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
{
// The shared StringFormat is centered both ways for the title. After that, only the horizontal
// alignment goes back to Near, so the labels are left aligned but still vertically centered. The
// caller's sf keeps these settings after this method returns.
sf.Alignment = System.Drawing.StringAlignment.Center;
sf.LineAlignment = System.Drawing.StringAlignment.Center;
g.DrawString("RL2 T4 RIF Summary", TaxFonts.Font20, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF( 317, 33, 200, 16) , sf, false);  // Center;
sf.Alignment=System.Drawing.StringAlignment.Near;

g.DrawString("Payments under a registered pension plan (Box A)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 48, 70, 600, 16) , sf, true);	// near; left=48,top=70,w=600,h=16;
g.DrawString("Benefits under RRSP, RRIF or DPSP or annuities (Box B)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 48, 94, 600, 16) , sf, true);	// near; left=48,top=94,w=600,h=16;
g.DrawString("Other payments * (Box C )", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 48, 118, 600, 16) , sf, true);	// near; left=48,top=118,w=600,h=16;
g.DrawString("Refund of RRSP premiums paid to surviving spouse (Box D)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 48, 142, 600, 16) , sf, true);	// near; left=48,top=142,w=600,h=16;
g.DrawString("Benefit deemed received at time of death RRSP or RRIF (Box E)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 48, 166, 600, 16) , sf, true);	// near; left=48,top=166,w=600,h=16;
g.DrawString("Refund of unused RRSP contributions (Box F)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 48, 190, 600, 16) , sf, true);	// near; left=48,top=190,w=600,h=16;
g.DrawString("Taxable amount because of revocation of RRSP or RRIF (Box G)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 48, 214, 600, 16) , sf, true);	// near; left=48,top=214,w=600,h=16;
g.DrawString("Other income RRSP or RRIF (Box H)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 48, 238, 600, 16) , sf, true);	// near; left=48,top=238,w=600,h=16;
g.DrawString("Amount giving entitlement to a deduction  in RRSP or RRIF (Box I)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 48, 265, 600, 16) , sf, true);	// near; left=48,top=265,w=600,h=16;
g.DrawString("Québec income tax withheld at source  (Box J)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 48, 289, 600, 16) , sf, true);	// near; left=48,top=289,w=600,h=16;
g.DrawString("Income earned after death  RRSP or RRIF  (Box K)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 48, 313, 600, 16) , sf, true);	// near; left=48,top=313,w=600,h=16;
g.DrawString("Withdrawal under Lifelong  Learning Plan (LLP) (Box L)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 48, 337, 600, 16) , sf, true);	// near; left=48,top=337,w=600,h=16;
g.DrawString("Tax-paid amounts  (Box M)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 48, 361, 600, 16) , sf, true);	// near; left=48,top=361,w=600,h=16;
g.DrawString("Withdrawal under the  Home Buyer's Plan (HBP)  (Box O)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 48, 385, 600, 16) , sf, true);	// near; left=48,top=385,w=600,h=16;
// Each rule lies 15 units below the top of its label row, for example 70 + 15 = 85 for Box A and
// 265 + 15 = 280 for Box I, so moving a label means moving its rule as well.
g.DrawLine(TaxPens.Regular,682, 85, 763, 85 );  // ; left=682,top=85; right=763,bottom=85;
g.DrawLine(TaxPens.Regular,682, 109, 763, 109 );  // ; left=682,top=109; right=763,bottom=109;
g.DrawLine(TaxPens.Regular,682, 133, 763, 133 );  // ; left=682,top=133; right=763,bottom=133;
g.DrawLine(TaxPens.Regular,682, 157, 763, 157 );  // ; left=682,top=157; right=763,bottom=157;
g.DrawLine(TaxPens.Regular,682, 181, 763, 181 );  // ; left=682,top=181; right=763,bottom=181;
g.DrawLine(TaxPens.Regular,682, 205, 763, 205 );  // ; left=682,top=205; right=763,bottom=205;
g.DrawLine(TaxPens.Regular,682, 229, 763, 229 );  // ; left=682,top=229; right=763,bottom=229;
g.DrawLine(TaxPens.Regular,682, 253, 763, 253 );  // ; left=682,top=253; right=763,bottom=253;
g.DrawLine(TaxPens.Regular,682, 280, 763, 280 );  // ; left=682,top=280; right=763,bottom=280;
g.DrawLine(TaxPens.Regular,682, 304, 763, 304 );  // ; left=682,top=304; right=763,bottom=304;
g.DrawLine(TaxPens.Regular,682, 328, 763, 328 );  // ; left=682,top=328; right=763,bottom=328;
g.DrawLine(TaxPens.Regular,682, 352, 763, 352 );  // ; left=682,top=352; right=763,bottom=352;
g.DrawLine(TaxPens.Regular,682, 376, 763, 376 );  // ; left=682,top=376; right=763,bottom=376;
g.DrawLine(TaxPens.Regular,682, 400, 763, 400 );  // ; left=682,top=400; right=763,bottom=400;
// A vertical line at x 745 runs from 70 to 401 and crosses all fourteen rules.
g.DrawLine(TaxPens.Regular,745, 70, 745, 401 );  // ; left=745,top=70; right=745,bottom=401;
}
public static void RL2_T4RIFSum_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
{
// The French page uses exactly the same coordinates, fonts and alignment steps as Paint, with
// translated text, so any geometry change has to be made in both.
sf.Alignment = System.Drawing.StringAlignment.Center;
sf.LineAlignment = System.Drawing.StringAlignment.Center;
g.DrawString("RL2 T4 Sommaire FRR", TaxFonts.Font20, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF( 317, 33, 200, 16) , sf, false);  // Center;
sf.Alignment=System.Drawing.StringAlignment.Near;
g.DrawString("Prestations d'un RPA   (Case A)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 48, 70, 600, 16) , sf, true);	// near; left=48,top=70,w=600,h=16;
g.DrawString("Prestations REER, FERR, RPDB ou rentes  (Case B)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 48, 94, 600, 16) , sf, true);	// near; left=48,top=94,w=600,h=16;
g.DrawString("Autres paiements * (Case C )", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 48, 118, 600, 16) , sf, true);	// near; left=48,top=118,w=600,h=16;
g.DrawString("Remboursement de primes REER au conjoint  survivant  (Case D)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 48, 142, 600, 16) , sf, true);	// near; left=48,top=142,w=600,h=16;
g.DrawString("Prestations réputée reçue au décès REER ou FERR  (Case E)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 48, 166, 600, 16) , sf, true);	// near; left=48,top=166,w=600,h=16;
g.DrawString("Remboursement de cotisations inutilisées REER  (CaseF)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 48, 190, 600, 16) , sf, true);	// near; left=48,top=190,w=600,h=16;
g.DrawString("Montant impo- sable en raison de la révocation REER ou FERR  (Case G)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 48, 214, 600, 16) , sf, true);	// near; left=48,top=214,w=600,h=16;
g.DrawString("Autres revenus REER, FERR  (Case H)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 48, 238, 600, 16) , sf, true);	// near; left=48,top=238,w=600,h=16;
g.DrawString("Montant donnant  droit à  une déduction REER ou FERR   (Case I)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 48, 265, 600, 16) , sf, true);	// near; left=48,top=265,w=600,h=16;
g.DrawString("Impôt du Qc retenu à la source  (Case J)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 48, 289, 600, 16) , sf, true);	// near; left=48,top=289,w=600,h=16;
g.DrawString("Revenus gagnés après le décès (REER or FERR)  (Case K)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 48, 313, 600, 16) , sf, true);	// near; left=48,top=313,w=600,h=16;
g.DrawString("Retrait dans le cadre du REEP  (Case L)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 48, 337, 600, 16) , sf, true);	// near; left=48,top=337,w=600,h=16;
g.DrawString("Montants libérés d'impôt  (Case M)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 48, 361, 600, 16) , sf, true);	// near; left=48,top=361,w=600,h=16;
g.DrawString("Retrait dans le cadre du RAP  (Case O)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 48, 385, 600, 16) , sf, true);	// near; left=48,top=385,w=600,h=16;
// These rules and the vertical line match Paint exactly, including the wider step at 280.
g.DrawLine(TaxPens.Regular,682, 85, 763, 85 );  // ; left=682,top=85; right=763,bottom=85;
g.DrawLine(TaxPens.Regular,682, 109, 763, 109 );  // ; left=682,top=109; right=763,bottom=109;
g.DrawLine(TaxPens.Regular,682, 133, 763, 133 );  // ; left=682,top=133; right=763,bottom=133;
g.DrawLine(TaxPens.Regular,682, 157, 763, 157 );  // ; left=682,top=157; right=763,bottom=157;
g.DrawLine(TaxPens.Regular,682, 181, 763, 181 );  // ; left=682,top=181; right=763,bottom=181;
g.DrawLine(TaxPens.Regular,682, 205, 763, 205 );  // ; left=682,top=205; right=763,bottom=205;
g.DrawLine(TaxPens.Regular,682, 229, 763, 229 );  // ; left=682,top=229; right=763,bottom=229;
g.DrawLine(TaxPens.Regular,682, 253, 763, 253 );  // ; left=682,top=253; right=763,bottom=253;
g.DrawLine(TaxPens.Regular,682, 280, 763, 280 );  // ; left=682,top=280; right=763,bottom=280;
g.DrawLine(TaxPens.Regular,682, 304, 763, 304 );  // ; left=682,top=304; right=763,bottom=304;
g.DrawLine(TaxPens.Regular,682, 328, 763, 328 );  // ; left=682,top=328; right=763,bottom=328;
g.DrawLine(TaxPens.Regular,682, 352, 763, 352 );  // ; left=682,top=352; right=763,bottom=352;
g.DrawLine(TaxPens.Regular,682, 376, 763, 376 );  // ; left=682,top=376; right=763,bottom=376;
g.DrawLine(TaxPens.Regular,682, 400, 763, 400 );  // ; left=682,top=400; right=763,bottom=400;
g.DrawLine(TaxPens.Regular,745, 70, 745, 401 );  // ; left=745,top=70; right=745,bottom=401;
}
}
/* End of SnippetCode */

}
