namespace TaxElementsEx
{
	using System.Drawing;
	using TaxElements;
#pragma warning disable CA1050 // Declare types in namespaces
#pragma warning disable CA1720 // Identifier contains type name
#pragma warning disable CA1308 // Normalize strings to uppercase
/// <summary>
/// Decides whether the T2125RP_5 page prints, from values on the related T2125R_1 page.
/// </summary>
internal sealed class T2125RP_5
{
	public static void T2125RP_5_T2125RP_Print5_Script(TaxElements.CurrentContextCS Context )
	{
		decimal line8000 = Context.GetRelatedValue("T2125R_1","T2125RL8000");
		// Any nonzero value counts, including a negative one.
		bool hasLine8000 = line8000 != 0;
		decimal costOfGoods = Context.GetRelatedValue("T2125R_1","T2125R_COGS");
		bool hasCostOfGoods = costOfGoods != 0;
		// The page prints when either line 8000 or cost of goods is nonzero. It stays hidden only
		// when both are zero.
		bool print = hasLine8000 ? true : hasCostOfGoods;
		Context.Assign("T2125RP_5", "T2125RP_Print5",Context.CurrentMultiple(), print);
	}
	public static void T2125RP_5_Paint(IPrint g, StringFormat sf )
	{
	}
	public static void T2125RP_5_PaintFr(IPrint g, StringFormat sf )
	{
	}
}
#pragma warning restore CA1308 // Normalize strings to uppercase
#pragma warning restore CA1720 // Identifier contains type name
#pragma warning restore CA1050 // Declare types in namespaces
}
