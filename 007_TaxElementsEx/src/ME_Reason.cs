/*
 * Holds two step scripts and draws a question about becoming or ceasing to be a resident. The
 * routing script reads two radio buttons on the ME_Reason step and, for whichever is set, sends
 * the T1_M sequence to a different step. The validator script stores whether either button is set.
 * The paint methods draw an image on the left, with the question and two answer labels to its
 * right.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Security;

using TaxElements;
using ScriptInterface;




namespace TaxElementsEx
{
        internal sealed class ME_Reason
        {


public static void ME_Reason_Script(CurrentContextCS Context)
{
bool bFlag = Context.GetStepValueBool ( "ME_Reason" , "FlexRadioButton24" ) ;
// When button 24 is set the sequence goes to MM_NewResident; only this call passes the extra empty
// string, not the call for button 25.
Context.SetSequenceIf(bFlag, "T1_M", "MM_NewResident", "");
bFlag = Context.GetStepValueBool ( "ME_Reason" , "FlexRadioButton25" ) ;
Context.SetSequenceIf(bFlag, "T1_M", "ME_Profile");
}


public static void ME_Reason_lynValidator3_Script(CurrentContextCS Context)
{
bool bFlag = Context.GetStepValueBool ( "ME_Reason" , "FlexRadioButton24" ) ;
bool bBoolTrue = Context.GetStepValueBool ( "ME_Reason" , "FlexRadioButton25" ) ; 
// The result is true once at least one of the two buttons is chosen; with neither chosen, false is
// stored in lynValidator3 for the current multiple.
bFlag = bFlag || bBoolTrue ;
Context.Assign ( "ME_Reason", "lynValidator3",Context.CurrentMultiple(), bFlag);
}


//-- DRAW
public static void ME_Reason_Paint(IPrint g, System.Drawing.StringFormat sf)
{
// Both the English and French methods pick the image by OptionsMgr.IsEnglish, so its language
// follows that option, not which method runs.
System.Drawing.Bitmap bmp = EditorImages.GetImage ( "MovingExpenses" , OptionsMgr.IsEnglish) ;
g.DrawImage(bmp, new System.Drawing.Point(13,79), new System.Drawing.Size(175,175) ) ;
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString ( "Did you become a new resident or cease to be a resident of Canada?" ,TaxFonts.Font91, Brushes.Black  , new System.Drawing.RectangleF(197f, 79f, 533f, 20f),sf) ;
g.DrawString ( "Yes" ,TaxFonts.Font91, Brushes.Black  , new System.Drawing.RectangleF(235f, 112f, 80f, 20f),sf) ;
g.DrawString ( "No" ,TaxFonts.Font91, Brushes.Black  , new System.Drawing.RectangleF(235f, 142f, 80f, 20f),sf) ;
}


//-- DRAW
public static void ME_Reason_PaintFr(IPrint g, System.Drawing.StringFormat sf)
{
System.Drawing.Bitmap bmp = EditorImages.GetImage ( "MovingExpenses" , OptionsMgr.IsEnglish) ;
g.DrawImage(bmp, new System.Drawing.Point(13,79), new System.Drawing.Size(175,175) ) ;
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
// The narrower, 42-high question box wraps the French text to two lines, so the answer labels move
// down 17 units (112 to 129, 142 to 159).
g.DrawString ( "Êtes vous devenu un  nouveau résident ou de cesser d'être un résident du Canada?" ,TaxFonts.Font91, Brushes.Black  , new System.Drawing.RectangleF(197f, 79f, 413f, 42f),sf) ;
g.DrawString ( "Oui" ,TaxFonts.Font91, Brushes.Black  , new System.Drawing.RectangleF(232f, 129f, 80f, 20f),sf) ;
g.DrawString ( "Non" ,TaxFonts.Font91, Brushes.Black  , new System.Drawing.RectangleF(232f, 159f, 80f, 20f),sf) ;
}

}
}
