/*
 * Three scripts compute each row's balance on T1_OVP_4 from that form's own contribution,
 * withdrawal and unused fields, and a fourth copies the print flag from T1_OVP_1. Two paint
 * methods shade the user-entry boxes for the default and the Fr layouts.
 */
using System.Drawing;

using TaxElements;

#pragma warning disable 1591

namespace TaxElementsEx
{
	sealed internal class T1_OVP_4
	{

	    public static void T1_OVP_4_T1_OVP_D_1_Script(CurrentContextCS Context)
	    {
	        var T1_OVP_Contribution1970 = Context.GetValue("T1_OVP_4", "T1_OVP_Contributions1");
	        var T1_OVP_Withdrawal1970 = Context.GetValue("T1_OVP_4", "T1_OVP_Withdrawals1");

	        // Row 1 has no unused-amount term, so the balance is contributions minus withdrawals.
	        // Nothing floors the result, so 500 - 800 stores -300.
	        var T4OPSWithdrawn1970 = T1_OVP_Contribution1970 - T1_OVP_Withdrawal1970;
	        Context.Assign("T1_OVP_4", "T1_OVP_D_1", Context.CurrentMultiple(), T4OPSWithdrawn1970);
	    }

	    public static void T1_OVP_4_T1_OVP_D_2_Script(CurrentContextCS Context)
	    {
	        // Unused Contributions
	        var T1_OVP_Unused1971 = Context.GetValue("T1_OVP_4", "T1_OVP_Unused2");
	        var T1_OVP_Contribution1971 = Context.GetValue("T1_OVP_4", "T1_OVP_Contributions2");
	        var T1_OVP_Withdrawal1971 = Context.GetValue("T1_OVP_4", "T1_OVP_Withdrawals2");

	        // Rows 2 and 3 add the carried unused amount before subtracting withdrawals. For
	        // example, 100 + 500 - 200 = 400. A negative result is kept as is.
	        var T4OPSWithdrawn1971 = T1_OVP_Unused1971 + T1_OVP_Contribution1971 - T1_OVP_Withdrawal1971;
	        Context.Assign("T1_OVP_4", "T1_OVP_D_2", Context.CurrentMultiple(), T4OPSWithdrawn1971);
	    }

	    public static void T1_OVP_4_T1_OVP_D_3_Script(CurrentContextCS Context)
	    {
	        // This follows the same formula as row 2, using the third set of fields.
	        var T1_OVP_Unused1975 = Context.GetValue("T1_OVP_4", "T1_OVP_Unused3");
	        var T1_OVP_Contribution1975 = Context.GetValue("T1_OVP_4", "T1_OVP_Contributions3");
	        var T1_OVP_Withdrawal1975 = Context.GetValue("T1_OVP_4", "T1_OVP_Withdrawals3");

	        var T4OPSWithdrawn1975 = T1_OVP_Unused1975 + T1_OVP_Contribution1975 - T1_OVP_Withdrawal1975;
	        Context.Assign("T1_OVP_4", "T1_OVP_D_3", Context.CurrentMultiple(), T4OPSWithdrawn1975);
	    }

	    public static void T1_OVP_4_T1_OVP_Print4_Script(CurrentContextCS Context)
	    {
            // This copies the stored print flag of T1_OVP_1, so this page's flag always matches
            // that one.
            var Result = Context.GetValue("T1_OVP_1", "T1_OVP_Print1");
	        Context.Assign("T1_OVP_4", "T1_OVP_Print4", Context.CurrentMultiple(), Result);
	    }

	    public static void T1_OVP_4_Paint(IPrint g, StringFormat sf)
	    {
	        // Boxes are 16 high and sit in three rows at y 244, 260 and 276. The first row has no
	        // box at x 114, while rows two and three have five boxes each.
	        g.FillUserEntryField(  27, 244,  44, 16, true);
	        g.FillUserEntryField( 258, 244,  81, 16, true);
	        g.FillUserEntryField( 389, 244,  81, 16, true);
	        g.FillUserEntryField( 665, 244,  81, 16, true);

	        g.FillUserEntryField( 27, 260,  44, 16, true);
	        g.FillUserEntryField(114, 260,  81, 16, true);
	        g.FillUserEntryField(258, 260,  81, 16, true);
	        g.FillUserEntryField(389, 260,  81, 16, true);
	        g.FillUserEntryField(665, 260,  81, 16, true);

	        g.FillUserEntryField( 27, 276,  44, 16, true);
	        g.FillUserEntryField(114, 276,  81, 16, true);
	        g.FillUserEntryField(258, 276,  81, 16, true);
	        g.FillUserEntryField(389, 276,  81, 16, true);
	        g.FillUserEntryField(665, 276,  81, 16, true);
	    }
	    public static void T1_OVP_4_PaintFr(IPrint g, StringFormat sf)
	    {
	        // The French layout has the same boxes, 20 units lower, at y 264, 280 and 296.
	        g.FillUserEntryField( 27, 264,  44, 16, true);
	        g.FillUserEntryField( 258, 264,  81, 16, true);
	        g.FillUserEntryField( 389, 264,  81, 16, true);
	        g.FillUserEntryField( 665, 264,  81, 16, true);

	        g.FillUserEntryField( 27, 280,  44, 16, true);
	        g.FillUserEntryField(114, 280,  81, 16, true);
	        g.FillUserEntryField(258, 280,  81, 16, true);
	        g.FillUserEntryField(389, 280,  81, 16, true);
	        g.FillUserEntryField(665, 280,  81, 16, true);

	        g.FillUserEntryField( 27, 296,  44, 16, true);
	        g.FillUserEntryField(114, 296,  81, 16, true);
	        g.FillUserEntryField(258, 296,  81, 16, true);
	        g.FillUserEntryField(389, 296,  81, 16, true);
	        g.FillUserEntryField(665, 296,  81, 16, true);

	    }
	}
}
