/*
 * Fills fields on form RC66_1 and on a few other forms by copying values out of the context. Each
 * script reads one system value, or one value from another form, sometimes reshapes it, and hands
 * it to Context.Assign with a target form, a field and Context.CurrentMultiple(). The scripts
 * share no state and do not call one another, so their relative order does not change any result.
 * Several targets are forms other than RC66_1, such as T1_1, Benefits and RC151_1, as the Assign
 * calls name them. RC66_1_Paint and RC66_1_PaintFr each mark nine user-entry areas, one for the
 * English layout and one for the French.
 */
using TaxElements;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace TaxElementsEx
{
/// <summary>
/// Holds only static members; there are no fields, so nothing carries over between script calls.
/// </summary>
internal sealed class RC66_1 {
public static void RC66_1_ashCalc29_Script (TaxElements.CurrentContextCS Context )
{
        string Formstring1 = Context.GetSystemText( "SIN" );
// Every Assign in this class passes Context.CurrentMultiple() as its third argument, which ties
// each write to the context's current setting rather than to a fixed value.
Context.Assign( "T1_1", "T1_1_6", Context.CurrentMultiple(), Formstring1 );
}
public static void RC66_1_ashCalc33_Script (TaxElements.CurrentContextCS Context )
{
        string Formstring2 = Context.GetSystemText( "Firstnames" );
Context.Assign( "T1_1", "T1_1_12", Context.CurrentMultiple(), Formstring2 );
}
public static void RC66_1_ashCalc34_Script (TaxElements.CurrentContextCS Context )
{
        string Formstring3 = Context.GetSystemText( "Surname" );
Context.Assign( "T1_1", "T1_1_16", Context.CurrentMultiple(), Formstring3 );
}
public static void RC66_1_ashCalc35_Script (TaxElements.CurrentContextCS Context )
{
decimal nDateofB = Context.GetSystemValue( "DateofB" );
        // The birth date comes in as a decimal and is turned into text with the pattern string
        // yyyyMMdd: year, month and day with no separators.
        string Formstring4 = Context.FormatDate(nDateofB, "yyyyMMdd");
Context.Assign( "T1_1", "T1_1_14", Context.CurrentMultiple(), Formstring4 );
}
public static void RC66_1_ashRadio1_Script (TaxElements.CurrentContextCS Context )
{
// The English and French choices are copied separately; nothing here stops both target fields from
// being true at once.
bool bNetFileEnglish = Context.GetValueBool( "T1_D", "NetFileEnglish" );
Context.Assign( "T1_1", "T1_1_17", Context.CurrentMultiple(), bNetFileEnglish );
}
public static void RC66_1_ashRadio2_Script (TaxElements.CurrentContextCS Context )
{
bool bNetFileFrench = Context.GetValueBool( "T1_D", "NetFileFrench" );
Context.Assign( "T1_1", "T1_1_18", Context.CurrentMultiple(), bNetFileFrench );
}
public static void RC66_1_ashUser46_Script (TaxElements.CurrentContextCS Context )
{
        string Formstring6 = Context.GetValueStr( "Benefits", "Benefits_HomePhone" );
// Reads the home phone from Benefits and writes it to another field on the same Benefits form,
// ashUser11.
Context.Assign( "Benefits", "ashUser11", Context.CurrentMultiple(), Formstring6 );
}
public static void RC66_1_ashUser10_Script (TaxElements.CurrentContextCS Context )
{
        string Formstring7 = Context.GetValueStr( "Benefits", "Benefits_WorkPhone" );
// The work phone goes to form RC151_1, not to RC66_1.
Context.Assign( "RC151_1", "ashUser41", Context.CurrentMultiple(), Formstring7 );
}
public static void RC66_1_ashUser47_Script (TaxElements.CurrentContextCS Context )
{
        string Formstring8 = Context.GetValueStr( "Benefits", "Benefits_CellPhone" );
// The target is this form's own ashUser47, the same name the script carries.
Context.Assign( "RC66_1", "ashUser47", Context.CurrentMultiple(), Formstring8 );
}
public static void RC66_1_ashCalc40_Script (TaxElements.CurrentContextCS Context )
{
        string Formstring9 = Context.GetSystemText( "AptNo" );
        string Formstring10 = Context.GetSystemText( "Address" );
// IfBlank picks the address layout: a blank apartment number drops the apartment part entirely.
bool bAptNo = Context.IfBlank( Formstring9 );
        string Formstring11 = string.Empty;
   
// Formstring11 is filled only when an apartment number exists; otherwise it stays empty and the
// conditional below does not choose it.
if(!bAptNo)
{
        Formstring11 = Context.Concatenate(Formstring9,"  -  ", Formstring10);
}
   // For example, AptNo "4" with Address "10 Elm" chooses Concatenate("4", "  -  ", "10 Elm"); a
   // blank AptNo chooses "10 Elm" alone.
   string conditionalStringConcatenation2 = bAptNo? Formstring10 : Formstring11 ;
        string Formstring12 = Context.GetSystemText( "BoxNo" );
        string Formstring13 = Context.GetSystemText( "RuralRoute" );
        // The street part is followed by the box number and then the rural route, each preceded by
        // a single space, joined through Context.Concatenate.
        string Formstring14 = Context.Concatenate(conditionalStringConcatenation2," ", Formstring12," ", Formstring13);
Context.Assign( "T1_1", "T1_1_19", Context.CurrentMultiple(), Formstring14 );
}
public static void RC66_1_ashCalc36_Script (TaxElements.CurrentContextCS Context )
{
        string Formstring15 = Context.GetSystemText( "City" );
Context.Assign( "T1_1", "T1_1_31", Context.CurrentMultiple(), Formstring15 );
}
public static void RC66_1_ashCalc38_Script (TaxElements.CurrentContextCS Context )
{
        string Formstring16 = Context.GetSystemText( "Prov" );
Context.Assign( "T1_1", "T1_1_33", Context.CurrentMultiple(), Formstring16 );
}
public static void RC66_1_ashCalc39_Script (TaxElements.CurrentContextCS Context )
{
        string Formstring17 = Context.GetSystemText( "RefundPCode" );
Context.Assign( "T1_1", "T1_1_34", Context.CurrentMultiple(), Formstring17 );
}
public static void RC66_1_ashRadio45_Script (TaxElements.CurrentContextCS Context )
{
bool bmovedYes = Context.GetValueBool( "Benefits", "movedYes" );
// The moved-yes and moved-no answers are copied into two separate radio fields, each on its own.
Context.Assign( "RC66_1", "ashRadio45", Context.CurrentMultiple(), bmovedYes );
}
public static void RC66_1_ashRadio46_Script (TaxElements.CurrentContextCS Context )
{
bool bmovedNo = Context.GetValueBool( "Benefits", "movedNo" );
Context.Assign( "RC66_1", "ashRadio46", Context.CurrentMultiple(), bmovedNo );
}
public static void RC66_1_RC66_Mdate_Script (TaxElements.CurrentContextCS Context )
{
// The date of the address change is copied as a raw decimal, unlike the birth date above, which is
// formatted to text.
decimal nRC151_Dateaddress = Context.GetValue( "Benefits", "RC151_Dateaddress" );
Context.Assign( "RC66_1", "RC66_Mdate", Context.CurrentMultiple(), nRC151_Dateaddress );
}
public static void RC66_1_RC66_Mprov_Script (TaxElements.CurrentContextCS Context )
{
        string Formstring19 = Context.GetValueStr( "Benefits", "Benefits_PrevProvince" );
Context.Assign( "RC66_1", "RC66_Mprov", Context.CurrentMultiple(), Formstring19 );
}
public static void RC66_1_RC66_Street_Script (TaxElements.CurrentContextCS Context )
{
        string Formstring20 = Context.GetValueStr( "Benefits", "RC151_DiffHomeaddress" );
Context.Assign( "RC66_1", "RC66_Street", Context.CurrentMultiple(), Formstring20 );
}
public static void RC66_1_RC66_HCity_Script (TaxElements.CurrentContextCS Context )
{
        string Formstring21 = Context.GetValueStr( "Benefits", "RC151_DiffCity" );
Context.Assign( "RC66_1", "RC66_HCity", Context.CurrentMultiple(), Formstring21 );
}
public static void RC66_1_RC66_HProv_Script (TaxElements.CurrentContextCS Context )
{
        string Formstring22 = Context.GetValueStr( "Benefits", "RC151_DiffProv" );
Context.Assign( "RC66_1", "RC66_HProv", Context.CurrentMultiple(), Formstring22 );
}
public static void RC66_1_RC66_Hpostal_Script (TaxElements.CurrentContextCS Context )
{
        string Formstring23 = Context.GetValueStr( "Benefits", "RC151_DiffPostal" );
Context.Assign( "RC66_1", "RC66_Hpostal", Context.CurrentMultiple(), Formstring23 );
}
public static void RC66_1_RC66_Print1_Script (TaxElements.CurrentContextCS Context )
{
decimal nDependantsUnder19 = Context.GetSystemValue( "nDependantsUnder19" );
// The flag is true only when the count is above zero: a count of 2 gives true, while 0 or any
// negative count gives false.
bool Formbool1 = nDependantsUnder19 > 0;
Context.Assign( "RC66_1", "RC66_Print1", Context.CurrentMultiple(), Formbool1 );
}
public static void RC66_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
{
// Nine areas for the English layout. PaintFr also draws nine, at shifted positions and widths, so
// any edit to one layout needs checking against the other.
g.FillUserEntryField( 276, 607, 110, 16, true );
g.FillUserEntryField( 425, 607, 117, 16, true );
g.FillUserEntryField( 665, 607, 121, 16, true );
g.FillUserEntryField( 509, 824, 128, 16, true );
g.FillUserEntryField( 273, 830, 200, 16, true );
g.FillUserEntryField( 272, 894, 365, 16, true );
g.FillUserEntryField( 272, 918, 365, 16, true );
g.FillUserEntryField( 272, 942, 150, 16, true );
g.FillUserEntryField( 272, 966, 150, 16, true );
}
public static void RC66_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
{
// The French layout moves the first row down from 607 to 626 and narrows the second and third
// areas of that row.
g.FillUserEntryField( 276, 626, 110, 16, true );
g.FillUserEntryField( 438, 626, 101, 16, true );
g.FillUserEntryField( 675, 626, 114, 16, true );
g.FillUserEntryField( 509, 833, 128, 16, true );
g.FillUserEntryField( 273, 834, 193, 16, true );
g.FillUserEntryField( 272, 895, 365, 16, true );
g.FillUserEntryField( 272, 918, 150, 16, true );
g.FillUserEntryField( 272, 946, 150, 16, true );
g.FillUserEntryField( 272, 975, 150, 16, true );
}
}
/* End of SnippetCode */

}
