/*
 * Fills a label with a field value from another form and draws an explanatory paragraph about a
 * spouse transfer and zero adjusted taxable income, in English or French.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Security;

using TaxElements;
using ScriptInterface;




namespace TaxElementsEx
{
        internal sealed class OD_AdjustedIncome
        {


public static void OD_AdjustedIncome_lynScrLabel266_Script(CurrentContextCS Context)
{
// The value of T1_1_44 on form T1_1 is read as text and passed unchanged to FormatLabel, so the
// label shows whatever that field currently holds.
string Custom1 = Context.GetValueStr ( "T1_1" , "T1_1_44" ) ;
Context.FormatLabel(Custom1);
}


//-- DRAW
public static void OD_AdjustedIncome_Paint(IPrint g, System.Drawing.StringFormat sf)
{
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
// The paragraph wraps inside a 589-wide, 62-high box; the French version keeps the same origin
// with height 60.
g.DrawString ( "Base on CRA's requirement, if you are claiming a transfer from your spouse and your adjusted taxable income calculated from either federal or provincial Schedule 2 will be zero. You need to confirm the following question." , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(72f, 76f, 589f, 62f) , sf ) ;
}


//-- DRAW
public static void OD_AdjustedIncome_PaintFr(IPrint g, System.Drawing.StringFormat sf)
{
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString ( "Basé sur l'exigence de l'ARC, si vous demandez un transfert de votre conjoint et votre revenu imposable ajusté calculé à partir de l'annexe 2 fédérale ou provinciale  est égal à zéro. Vous devez confirmer la question suivante." , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(72f, 76f, 589f, 60f) , sf ) ;
}

}
}
