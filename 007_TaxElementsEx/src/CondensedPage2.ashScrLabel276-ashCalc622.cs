/*
 * Copies five indexed entries of G3849_G3 onto CondensedPage2. Each label script reads entry 1 to
 * 5 as text and passes it to FormatLabel. Its paired calc script reads the same index as a decimal
 * and assigns it to its own calc field for the current multiple. The last script assigns the
 * G3849_G3849 value of G3849 to ashCalc622. The scripts share no state and each works only through
 * the context it is given.
 */
using System.Data;
using System.Windows.Forms;

using TaxElements;

namespace TaxElementsEx
{ internal sealed partial class CondensedPage2
{

/// <summary>
/// Pairs share an index: ashScrLabel276 and ashCalc280 read index 1, ashScrLabel275 and ashCalc279
/// index 2, and so on up to index 5.
/// </summary>
public static void CondensedPage2_ashScrLabel276_Script(CurrentContextCS Context)
{
	string Value = Context.GetSchText("G3849_G3", 1);
	Context.FormatLabel(Value);
}
public static void CondensedPage2_ashCalc280_Script(CurrentContextCS Context)
{
	decimal Value = Context.GetSchValue("G3849_G3", 1);
	// The value goes to this script's own field, ashCalc280, in the instance that CurrentMultiple
	// returns.
	Context.Assign("CondensedPage2", "ashCalc280", Context.CurrentMultiple(), Value);
}
public static void CondensedPage2_ashScrLabel275_Script(CurrentContextCS Context)
{
	string Value = Context.GetSchText("G3849_G3", 2);
	Context.FormatLabel(Value);
}
public static void CondensedPage2_ashCalc279_Script(CurrentContextCS Context)
{
	decimal Value = Context.GetSchValue("G3849_G3", 2);
	Context.Assign("CondensedPage2", "ashCalc279", Context.CurrentMultiple(), Value);
}
public static void CondensedPage2_ashScrLabel268_Script(CurrentContextCS Context)
{
	string Value = Context.GetSchText("G3849_G3", 3);
	Context.FormatLabel(Value);
}
public static void CondensedPage2_ashCalc272_Script(CurrentContextCS Context)
{
	decimal Value = Context.GetSchValue("G3849_G3", 3);
	Context.Assign("CondensedPage2", "ashCalc272", Context.CurrentMultiple(), Value);
}
public static void CondensedPage2_ashScrLabel285_Script(CurrentContextCS Context)
{
	string Value = Context.GetSchText("G3849_G3", 4);
	Context.FormatLabel(Value);
}
public static void CondensedPage2_ashCalc289_Script(CurrentContextCS Context)
{
	decimal Value = Context.GetSchValue("G3849_G3", 4);
	Context.Assign("CondensedPage2", "ashCalc289", Context.CurrentMultiple(), Value);
}
public static void CondensedPage2_ashScrLabel286_Script(CurrentContextCS Context)
{
	string Value = Context.GetSchText("G3849_G3", 5);
	Context.FormatLabel(Value);
}
public static void CondensedPage2_ashCalc292_Script(CurrentContextCS Context)
{
	decimal Value = Context.GetSchValue("G3849_G3", 5);
	Context.Assign("CondensedPage2", "ashCalc292", Context.CurrentMultiple(), Value);
}
public static void CondensedPage2_ashCalc622_Script(CurrentContextCS Context)
{
	// Unlike the scripts above, this reads a named field through GetValue rather than an indexed
	// entry through GetSchValue.
	decimal Value = Context.GetValue("G3849", "G3849_G3849");
	Context.Assign("CondensedPage2", "ashCalc622", Context.CurrentMultiple(), Value);
}
}
}
