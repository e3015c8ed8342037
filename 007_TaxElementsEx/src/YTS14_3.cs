using System.Drawing;
using System.Drawing.Imaging;
using System.Xml.Serialization;

using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	#pragma warning disable 0626
	#pragma warning disable 0219

	// do not modify this comment: {"path":"PlacementHash:G/YrvOQPTzc"}
internal sealed class YTS14_3
{
#pragma warning restore 0219
#pragma warning restore 0626
// YTS14 Print #3

	// do not modify this comment: {"path":"TM:userScript"}
public static void YTS14_3_YTS14Print_3_Script(CurrentContextCS Context)
{
	// Copies the print value from the YTS14 page into this page's current instance; it must run
	// whenever the source changes, as nothing else keeps the two equal.
	decimal YTS14Print3 = Context.GetValue("YTS14", "YTS14Print");
	Context.Assign("YTS14_3", "YTS14Print_3", Context.CurrentMultiple(), YTS14Print3);

}
//YTS14_3_YTS14Print_3_Script

	// do not modify this comment: {"path":"TM:placement"}
public static void YTS14_3_Paint(IPrint g,
# pragma warning disable 0168
System.Drawing.StringFormat sf)
# pragma warning restore 0168

{
}

	// do not modify this comment: {"path":"TM:placement"}
public static void YTS14_3_PaintFr(IPrint g,
# pragma warning disable 0168
System.Drawing.StringFormat sf)
# pragma warning restore 0168

{
}

}
 // YTS14_3
}
