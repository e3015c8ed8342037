using System.Drawing;
using TaxElements;
namespace TaxElementsEx{internal sealed class T2125AP_7{
#region User Code Block 0
#endregion

/// <summary>
/// Sets the print flag for this page from the T2125A_1 totals.
/// </summary>
public static void T2125AP_7_T2125AP_Print7_Script(TaxElements.CurrentContextCS Context)
{
   bool seeCalc788 // (BL)
   ;
{
   decimal @lGrossProfit = Context.GetRelatedValue("T2125A_1", "GrossProfit");
   decimal @lCostAssgn = Context.GetRelatedValue("T2125A_1", "CostAssgn");
   // The page prints when either amount is nonzero, and negative amounts count too. It is
   // suppressed only when both are exactly zero.
   seeCalc788 = @lGrossProfit != 0 || @lCostAssgn != 0;
   Context.Assign("T2125AP_7", "T2125AP_Print7", Context.CurrentMultiple(), seeCalc788);
}
}

/// <summary>
/// Implements Paint method of TaxElements form
/// </summary>
/// <param name="g">
/// Parameter provides Printing objects
/// </param>
/// <param name="sf">
/// Parameter provides information about text formatting
/// </param>
/// <remarks>
/// This method sample drawing a line with regular pen <c>TaxPens.Regular</c>
/// <code>
/// g.DrawLine(TaxPens.Regular, 10, 10, 100, 100);
/// </code>
/// </remarks>
/// <seealso cref="IPrint">IPrint</seealso>
public static void T2125AP_7_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
{
}

/// <summary>
/// Implements print method of TaxElements form used in french version
/// </summary>
/// <param name="g">
/// Parameter provides Printing objects
/// </param>
/// <param name="sf">
/// Parameter provides information about text formatting
/// </param>
/// <remarks>
/// This method sample drawing a line with regular pen <c>TaxPens.Regular</c>
/// <code>
/// g.DrawLine(TaxPens.Regular, 10, 10, 100, 100);
/// </code>
/// </remarks>
/// <seealso cref="IPrint">IPrint</seealso>
public static void T2125AP_7_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
{
}

}
#region User Code Block 1
#endregion
}
