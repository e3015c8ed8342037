/*
 * Computes T1_3 Line101 as the T4Sum and T1212 totals, less the clergy T4 amount when a T1223_1
 * Clergyman sum is positive, less Line103, floored at zero.
 */
using TaxElements;

using System.Drawing;

namespace TaxElementsEx
{
    internal sealed class Line10100_1
    {
        
#region Context Functions

public static void Line10100_1_SanCalc2586_Script( CurrentContextCS Context )
{
    decimal Local0 = Context.GetValue("T4Sum", "TotalT4");
    decimal Local1 = Context.GetValue("T1212", "Line6521");
    decimal Local2 = (Local0 + Local1);
    // ClergymanT4 is read and subtracted only when this conditional sum is above 0.
    decimal Local3 = Context.SumAllCondionally("T1223_1", "Clergyman", "", "=", 0);
    bool Local4 = (Local3 > 0);
    decimal Local5 = 0;
    if ( Local4 )
    {
        Local5 = Context.GetValue("T4Sum", "ClergymanT4");
    }
    decimal Local6 = ( Local4 ? Local5 : 0 );
    decimal Local7 = (Local2 - Local6);
    decimal Local8 = Context.GetValue("T1_3", "Line103");
    decimal Local9 = (Local7 - Local8);
    // For example, 50000 plus 1000 minus 2000 minus 500 gives 48500, and a negative result becomes
    // 0.
    decimal Local10 = Context.Maximum(0, Local9);
    Context.Assign("T1_3", "Line101", Context.CurrentMultiple(), Local10);
}


public static void Line10100_1_Paint( IPrint g, StringFormat sf )
{
}


public static void Line10100_1_PaintFr( IPrint g, StringFormat sf )
{
}

#endregion

    }
}
