/*
 * Computes the LE35_1 fields as a chain of scripts. Each script reads values through the shared
 * CurrentContextCS, combines or rounds them, and assigns one LE35_1 field for the current
 * multiple. Inputs come from TT_WS, TP1_2 and system values, and most scripts read other LE35_1
 * fields, so the host must evaluate a field's sources before the field itself. Ligne18 takes the
 * ratio Ligne7 times the excess of Ligne1 over Ligne8, capped by Ligne3 less Ligne7 times Ligne8.
 * Ligne24 repeats that pattern on the excess of Ligne1_1 over Ligne1. Ligne18 and Ligne24 then
 * feed the rate-based fields and the print flag.
 */
using TaxElements;

using System.Drawing;

namespace TaxElementsEx
{
    internal sealed class LE35_1
    {
        
#region Context Functions

/// <summary>
/// Multiplies the TT_WS month count by the kCPPEarnings system value and rounds to 2 places, so 6
/// months times 1000 gives 6000.00. Ligne1_1, Ligne2 and Ligne2_1 use the same multiply-then-round
/// shape with other factors.
/// </summary>
public static void LE35_1_LE35Ligne1_Script( CurrentContextCS Context )
{
    decimal Local0 = Context.GetValue("TT_WS", "NoOfMonthsFor5549");
    decimal Local1 = Context.GetSystemValue( "kCPPEarnings" );
    decimal Local2 = (Local0 * Local1);
    decimal Local3 = Context.Round(Local2, 2);
    Context.Assign("LE35_1", "LE35Ligne1", Context.CurrentMultiple(), Local3);
}


/// <summary>
/// Scales the TT_WS CPPE value by 12 and stores it unrounded. No script in this class reads
/// CondLigne1et8 or CondLigne2et24.
/// </summary>
public static void LE35_1_CondLigne1et8_Script( CurrentContextCS Context )
{
    decimal Local0 = Context.GetValue("TT_WS", "CPPE");
    decimal Local1 = (Local0 * 12);
    Context.Assign("LE35_1", "CondLigne1et8", Context.CurrentMultiple(), Local1);
}


public static void LE35_1_LE35Ligne1_1_Script( CurrentContextCS Context )
{
    decimal Local0 = Context.GetValue("TT_WS", "NoOfMonthsFor5549");
    decimal Local1 = Context.GetSystemValue( "kYAMPE" );
    decimal Local2 = (Local0 * Local1);
    decimal Local3 = Context.Round(Local2, 2);
    Context.Assign("LE35_1", "LE35Ligne1_1", Context.CurrentMultiple(), Local3);
}


/// <summary>
/// Uses the TT_WS FedS8QCProrartion value in place of the month count. Nothing in this class reads
/// Ligne2 or Ligne2_1.
/// </summary>
public static void LE35_1_LE35Ligne2_Script( CurrentContextCS Context )
{
    decimal Local0 = Context.GetValue("TT_WS", "FedS8QCProrartion");
    decimal Local1 = Context.GetSystemValue( "kCPPEarnings" );
    decimal Local2 = (Local0 * Local1);
    decimal Local3 = Context.Round(Local2, 2);
    Context.Assign("LE35_1", "LE35Ligne2", Context.CurrentMultiple(), Local3);
}


public static void LE35_1_LE35Ligne2_1_Script( CurrentContextCS Context )
{
    decimal Local0 = Context.GetValue("TT_WS", "FedS8QCProrartion");
    decimal Local1 = Context.GetSystemValue( "kYAMPE" );
    decimal Local2 = (Local0 * Local1);
    decimal Local3 = Context.Round(Local2, 2);
    Context.Assign("LE35_1", "LE35Ligne2_1", Context.CurrentMultiple(), Local3);
}


public static void LE35_1_CondLigne2et24_Script( CurrentContextCS Context )
{
    decimal Local0 = Context.GetValue("TT_WS", "QPPE_QC");
    decimal Local1 = (Local0 * 12);
    Context.Assign("LE35_1", "CondLigne2et24", Context.CurrentMultiple(), Local1);
}


/// <summary>
/// Ligne3 is the base amount that Ligne4, Ligne7, Ligne15 and Ligne23_5 all read back.
/// </summary>
public static void LE35_1_LE35Ligne3_Script( CurrentContextCS Context )
{
    decimal Local0 = Context.GetValue("TP1_2", "Ligne961");
    Context.Assign("LE35_1", "LE35Ligne3", Context.CurrentMultiple(), Local0);
}


public static void LE35_1_LE35Ligne4_Script( CurrentContextCS Context )
{
    decimal Local0 = Context.GetValue("LE35_1", "LE35Ligne3");
    Context.Assign("LE35_1", "LE35Ligne4", Context.CurrentMultiple(), Local0);
}


public static void LE35_1_LE35Ligne5_Script( CurrentContextCS Context )
{
    decimal Local0 = Context.GetValue("TP1_2", "Ligne981");
    Context.Assign("LE35_1", "LE35Ligne5", Context.CurrentMultiple(), Local0);
}


/// <summary>
/// Ligne6a is Ligne3 plus TP1_2 Ligne981, so Ligne7 later becomes Ligne3's share of this total.
/// </summary>
public static void LE35_1_LE35Ligne6a_Script( CurrentContextCS Context )
{
    decimal Local0 = Context.GetValue("LE35_1", "LE35Ligne4");
    decimal Local1 = Context.GetValue("LE35_1", "LE35Ligne5");
    decimal Local2 = (Local0 + Local1);
    Context.Assign("LE35_1", "LE35Ligne6a", Context.CurrentMultiple(), Local2);
}


public static void LE35_1_LE35Ligne6_Script( CurrentContextCS Context )
{
    decimal Local0 = Context.GetValue("LE35_1", "LE35Ligne6a");
    Context.Assign("LE35_1", "LE35Ligne6", Context.CurrentMultiple(), Local0);
}


/// <summary>
/// The Ligne6 &gt; 0 test means Divide runs only with a positive divisor; otherwise the ratio is 0.
/// For example, Ligne3 3000 and Ligne6 4000 give 0.750000. The ratio is kept at 6 places and reused
/// as a multiplier by Ligne9, Ligne10, Ligne23_3 and Ligne23_7.
/// </summary>
public static void LE35_1_LE35Ligne7_Script( CurrentContextCS Context )
{
    decimal Local0 = Context.GetValue("LE35_1", "LE35Ligne6");
    bool Local1 = (Local0 > 0);
    decimal Local2 = 0;
    if ( Local1 )
    {
        decimal Local3 = Context.GetValue("LE35_1", "LE35Ligne3");
        Local2 = Context.Divide(Local3, Local0);
    }
    decimal Local4 = ( Local1 ? Local2 : 0 );
    decimal Local5 = Context.Round(Local4, 6);
    Context.Assign("LE35_1", "LE35Ligne7", Context.CurrentMultiple(), Local5);
}


public static void LE35_1_LE35Ligne8_Script( CurrentContextCS Context )
{
    decimal Local0 = Context.GetValue("TT_WS", "S8LineD");
    Context.Assign("LE35_1", "LE35Ligne8", Context.CurrentMultiple(), Local0);
}


/// <summary>
/// Multiplies the ratio by the TT_WS S8LineD copy, so 0.75 times 2000 gives 1500.00.
/// </summary>
public static void LE35_1_LE35Ligne9_Script( CurrentContextCS Context )
{
    decimal Local0 = Context.GetValue("LE35_1", "LE35Ligne7");
    decimal Local1 = Context.GetValue("LE35_1", "LE35Ligne8");
    decimal Local2 = (Local0 * Local1);
    decimal Local3 = Context.Round(Local2, 2);
    Context.Assign("LE35_1", "LE35Ligne9", Context.CurrentMultiple(), Local3);
}


public static void LE35_1_LE35Ligne10_Script( CurrentContextCS Context )
{
    decimal Local0 = Context.GetValue("LE35_1", "LE35Ligne7");
    Context.Assign("LE35_1", "LE35Ligne10", Context.CurrentMultiple(), Local0);
}


public static void LE35_1_LE35Ligne11_Script( CurrentContextCS Context )
{
    decimal Local0 = Context.GetValue("LE35_1", "LE35Ligne1");
    Context.Assign("LE35_1", "LE35Ligne11", Context.CurrentMultiple(), Local0);
}


public static void LE35_1_LE35Ligne12_Script( CurrentContextCS Context )
{
    decimal Local0 = Context.GetValue("LE35_1", "LE35Ligne8");
    Context.Assign("LE35_1", "LE35Ligne12", Context.CurrentMultiple(), Local0);
}


/// <summary>
/// Reads Ligne13a, whose script is declared below this one, so Ligne13a must be evaluated first or
/// this copies a stale value.
/// </summary>
public static void LE35_1_LE35Ligne13_Script( CurrentContextCS Context )
{
    decimal Local0 = Context.GetValue("LE35_1", "LE35Ligne13a");
    Context.Assign("LE35_1", "LE35Ligne13", Context.CurrentMultiple(), Local0);
}


/// <summary>
/// The excess of Ligne1 (through Ligne11) over Ligne8 (through Ligne12), floored at 0: 5000 minus
/// 6000 gives 0, not -1000.
/// </summary>
public static void LE35_1_LE35Ligne13a_Script( CurrentContextCS Context )
{
    decimal Local0 = Context.GetValue("LE35_1", "LE35Ligne11");
    decimal Local1 = Context.GetValue("LE35_1", "LE35Ligne12");
    decimal Local2 = (Local0 - Local1);
    decimal Local3 = Context.Maximum(0, Local2);
    Context.Assign("LE35_1", "LE35Ligne13a", Context.CurrentMultiple(), Local3);
}


/// <summary>
/// Applies the Ligne7 ratio to that excess, so 0.75 times 1200 gives 900.00.
/// </summary>
public static void LE35_1_LE35Ligne14_Script( CurrentContextCS Context )
{
    decimal Local0 = Context.GetValue("LE35_1", "LE35Ligne10");
    decimal Local1 = Context.GetValue("LE35_1", "LE35Ligne13");
    decimal Local2 = (Local0 * Local1);
    decimal Local3 = Context.Round(Local2, 2);
    Context.Assign("LE35_1", "LE35Ligne14", Context.CurrentMultiple(), Local3);
}


public static void LE35_1_LE35Ligne15_Script( CurrentContextCS Context )
{
    decimal Local0 = Context.GetValue("LE35_1", "LE35Ligne3");
    Context.Assign("LE35_1", "LE35Ligne15", Context.CurrentMultiple(), Local0);
}


public static void LE35_1_LE35Ligne16_Script( CurrentContextCS Context )
{
    decimal Local0 = Context.GetValue("LE35_1", "LE35Ligne9");
    Context.Assign("LE35_1", "LE35Ligne16", Context.CurrentMultiple(), Local0);
}


/// <summary>
/// What remains of Ligne3 after Ligne9, floored at 0: 3000 minus 1500 gives 1500.
/// </summary>
public static void LE35_1_LE35Ligne17_Script( CurrentContextCS Context )
{
    decimal Local0 = Context.GetValue("LE35_1", "LE35Ligne15");
    decimal Local1 = Context.GetValue("LE35_1", "LE35Ligne16");
    decimal Local2 = (Local0 - Local1);
    decimal Local3 = Context.Maximum(0, Local2);
    Context.Assign("LE35_1", "LE35Ligne17", Context.CurrentMultiple(), Local3);
}


/// <summary>
/// Ligne18 takes the smaller of the prorated excess and the remaining base, so 900 and 1500 give
/// 900. Ligne20, Ligne21 and the print flag all read it.
/// </summary>
public static void LE35_1_LE35Ligne18_Script( CurrentContextCS Context )
{
    decimal Local0 = Context.GetValue("LE35_1", "LE35Ligne14");
    decimal Local1 = Context.GetValue("LE35_1", "LE35Ligne17");
    decimal Local2 = Context.Minimum(Local0, Local1);
    Context.Assign("LE35_1", "LE35Ligne18", Context.CurrentMultiple(), Local2);
}


/// <summary>
/// Ligne20 and Ligne22 apply kCPPRate and kCPPIncRate to the same Ligne18 amount (Ligne21 is a
/// plain copy), each rounded to 2 places.
/// </summary>
public static void LE35_1_LE35Ligne20_Script( CurrentContextCS Context )
{
    decimal Local0 = Context.GetValue("LE35_1", "LE35Ligne18");
    decimal Local1 = Context.GetSystemValue( "kCPPRate" );
    decimal Local2 = (Local0 * Local1);
    decimal Local3 = Context.Round(Local2, 2);
    Context.Assign("LE35_1", "LE35Ligne20", Context.CurrentMultiple(), Local3);
}


public static void LE35_1_LE35Ligne21_Script( CurrentContextCS Context )
{
    decimal Local0 = Context.GetValue("LE35_1", "LE35Ligne18");
    Context.Assign("LE35_1", "LE35Ligne21", Context.CurrentMultiple(), Local0);
}


public static void LE35_1_LE35Ligne22_Script( CurrentContextCS Context )
{
    decimal Local0 = Context.GetValue("LE35_1", "LE35Ligne21");
    decimal Local1 = Context.GetSystemValue( "kCPPIncRate" );
    decimal Local2 = (Local0 * Local1);
    decimal Local3 = Context.Round(Local2, 2);
    Context.Assign("LE35_1", "LE35Ligne22", Context.CurrentMultiple(), Local3);
}


/// <summary>
/// Starts the second chain: Ligne23 holds Ligne1_1 and Ligne23_1 holds Ligne1, and Ligne23_2 keeps
/// only the positive excess of the first over the second.
/// </summary>
public static void LE35_1_LE35Ligne23_Script( CurrentContextCS Context )
{
    decimal Local0 = Context.GetValue("LE35_1", "LE35Ligne1_1");
    Context.Assign("LE35_1", "LE35Ligne23", Context.CurrentMultiple(), Local0);
}


public static void LE35_1_LE35Ligne23_1_Script( CurrentContextCS Context )
{
    decimal Local0 = Context.GetValue("LE35_1", "LE35Ligne1");
    Context.Assign("LE35_1", "LE35Ligne23_1", Context.CurrentMultiple(), Local0);
}


public static void LE35_1_LE35Ligne23_2_Script( CurrentContextCS Context )
{
    decimal Local0 = Context.GetValue("LE35_1", "LE35Ligne23");
    decimal Local1 = Context.GetValue("LE35_1", "LE35Ligne23_1");
    decimal Local2 = (Local0 - Local1);
    decimal Local3 = Context.Maximum(0, Local2);
    Context.Assign("LE35_1", "LE35Ligne23_2", Context.CurrentMultiple(), Local3);
}


public static void LE35_1_LE35Ligne23_3_Script( CurrentContextCS Context )
{
    decimal Local0 = Context.GetValue("LE35_1", "LE35Ligne7");
    Context.Assign("LE35_1", "LE35Ligne23_3", Context.CurrentMultiple(), Local0);
}


/// <summary>
/// Applies the Ligne7 ratio to that excess, mirroring Ligne14 in the first chain.
/// </summary>
public static void LE35_1_LE35Ligne23_4_Script( CurrentContextCS Context )
{
    decimal Local0 = Context.GetValue("LE35_1", "LE35Ligne23_2");
    decimal Local1 = Context.GetValue("LE35_1", "LE35Ligne23_3");
    decimal Local2 = (Local0 * Local1);
    decimal Local3 = Context.Round(Local2, 2);
    Context.Assign("LE35_1", "LE35Ligne23_4", Context.CurrentMultiple(), Local3);
}


public static void LE35_1_LE35Ligne23_5_Script( CurrentContextCS Context )
{
    decimal Local0 = Context.GetValue("LE35_1", "LE35Ligne3");
    Context.Assign("LE35_1", "LE35Ligne23_5", Context.CurrentMultiple(), Local0);
}


public static void LE35_1_LE35Ligne23_6_Script( CurrentContextCS Context )
{
    decimal Local0 = Context.GetValue("LE35_1", "LE35Ligne1");
    Context.Assign("LE35_1", "LE35Ligne23_6", Context.CurrentMultiple(), Local0);
}


public static void LE35_1_LE35Ligne23_7_Script( CurrentContextCS Context )
{
    decimal Local0 = Context.GetValue("LE35_1", "LE35Ligne7");
    Context.Assign("LE35_1", "LE35Ligne23_7", Context.CurrentMultiple(), Local0);
}


/// <summary>
/// Reads Ligne23_8a, declared below, so Ligne23_8a must be evaluated first.
/// </summary>
public static void LE35_1_LE35Ligne23_8_Script( CurrentContextCS Context )
{
    decimal Local0 = Context.GetValue("LE35_1", "LE35Ligne23_8a");
    Context.Assign("LE35_1", "LE35Ligne23_8", Context.CurrentMultiple(), Local0);
}


/// <summary>
/// Prorates Ligne1 itself by the ratio, for example 6000 times 0.75 gives 4500.00. This differs
/// from Ligne9, which prorates Ligne8.
/// </summary>
public static void LE35_1_LE35Ligne23_8a_Script( CurrentContextCS Context )
{
    decimal Local0 = Context.GetValue("LE35_1", "LE35Ligne23_6");
    decimal Local1 = Context.GetValue("LE35_1", "LE35Ligne23_7");
    decimal Local2 = (Local0 * Local1);
    decimal Local3 = Context.Round(Local2, 2);
    Context.Assign("LE35_1", "LE35Ligne23_8a", Context.CurrentMultiple(), Local3);
}


/// <summary>
/// Remaining base for the second chain, floored at 0: 3000 minus 4500 gives 0.
/// </summary>
public static void LE35_1_LE35Ligne23_9_Script( CurrentContextCS Context )
{
    decimal Local0 = Context.GetValue("LE35_1", "LE35Ligne23_5");
    decimal Local1 = Context.GetValue("LE35_1", "LE35Ligne23_8");
    decimal Local2 = (Local0 - Local1);
    decimal Local3 = Context.Maximum(0, Local2);
    Context.Assign("LE35_1", "LE35Ligne23_9", Context.CurrentMultiple(), Local3);
}


/// <summary>
/// Caps the second chain like Ligne18: the smaller of the prorated excess and the remaining base.
/// </summary>
public static void LE35_1_LE35Ligne24_Script( CurrentContextCS Context )
{
    decimal Local0 = Context.GetValue("LE35_1", "LE35Ligne23_4");
    decimal Local1 = Context.GetValue("LE35_1", "LE35Ligne23_9");
    decimal Local2 = Context.Minimum(Local0, Local1);
    Context.Assign("LE35_1", "LE35Ligne24", Context.CurrentMultiple(), Local2);
}


/// <summary>
/// Applies a fixed 0.04 multiplier rather than a system value; for example, 1234.56 gives 49.3824,
/// which is rounded to 2 places.
/// </summary>
public static void LE35_1_LE35Ligne25_Script( CurrentContextCS Context )
{
    decimal Local0 = Context.GetValue("LE35_1", "LE35Ligne24");
    decimal Local1 = 0.04m;
    decimal Local2 = (Local0 * Local1);
    decimal Local3 = Context.Round(Local2, 2);
    Context.Assign("LE35_1", "LE35Ligne25", Context.CurrentMultiple(), Local3);
}


/// <summary>
/// Stores a boolean flag through the same Assign used for amounts; it is true only when Ligne18 is
/// positive.
/// </summary>
public static void LE35_1_LE35_Print1_Script( CurrentContextCS Context )
{
    decimal Local0 = Context.GetValue("LE35_1", "LE35Ligne18");
    bool Local1 = (Local0 > 0);
    Context.Assign("LE35_1", "LE35_Print1", Context.CurrentMultiple(), Local1);
}


public static void LE35_1_Paint( IPrint g, StringFormat sf )
{
}


public static void LE35_1_PaintFr( IPrint g, StringFormat sf )
{
}

#endregion

    }
}
