/*
 * Sets a label from the system text "TheYear" and draws one entry box, at (540, 88) in English and
 * (541, 94) in French.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Security;

using TaxElements;
using ScriptInterface;



namespace TaxElementsEx
{
        internal sealed class NUCredits1
        {


public static void NUCredits1_lynScrLabel117_Script(CurrentContextCS Context)
{
string Custom1 = Context.GetSystemText ( "TheYear" ) ;
Context.FormatLabel(Custom1);
}




//-- DRAW
public static void NUCredits1_Paint(IPrint g, System.Drawing.StringFormat sf)
{
g.FillUserEntryField(540, 88, 81, 18, true);
}


//-- DRAW
public static void NUCredits1_PaintFr(IPrint g, System.Drawing.StringFormat sf)
{
g.FillUserEntryField(541, 94, 81, 18, true);
}

}
}
