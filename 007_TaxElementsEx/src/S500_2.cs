using System;
using System.Drawing;

namespace TaxElementsEx
{
    internal sealed class S500_2
    {
        // Script code goes here for S500_2_30
        public static void S500_2_S500_2_30_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v1m2 = Context.GetValue("AssociateWorkchart", "Associate_Associated");
            // The associated-corporation value decides whether page S501 is included.
            bool v45m49 = Context.IncludePage(v1m2, "S501");
            Context.Assign("S500_2", "S500_2_30", Context.CurrentMultiple(), v45m49);
        }
        // End of S500_2_30

        // Script code goes here for S500_3_15
        public static void S500_2_S500_3_15_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v1m2 = Context.GetValue("S500", "S500LineA");
            decimal v1m4 = Context.GetValue("S500", "S500p2l2i");
            // Gives the lesser of line A and line I.
            decimal v15m23=Context.Minimum(   v1m2 ,   v1m4 );
            Context.Assign("S500_2", "S500_3_15", Context.CurrentMultiple(), v15m23);
        }
        // End of S500_3_15

        // Script code goes here for S500_2_27
        public static void S500_2_S500_2_27_Script(TaxElements.CurrentContextCS Context)
        {
            string v1m2 = Context.GetSystemText("FormsVersion");
            string v1m4 = Context.GetSystemText("FormsBuild");
            string v37m5=Context.Concatenate( "Version: "  ,   v1m2 , "-" , v1m4  );
            string v1m27 = Context.GetSystemText("FederalApprovalNo");
            string v33m41=Context.Concatenate( v37m5 , " " , v1m27 );
            Context.Assign("S500_2", "S500_2_27", Context.CurrentMultiple(), v33m41);
        }
        // End of S500_2_27

        // Script code goes here for S500_2_28
        public static void S500_2_S500_2_28_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v1m2 = Context.GetValue("S500", "PrintS500N");
            // Mirrors PrintS500N, which S500 always sets to 1.
            Context.Assign("S500_2", "S500_2_28", Context.CurrentMultiple(), v1m2);
        }
        // End of S500_2_28

        // Paint page S500_2
        public static void S500_2_Paint(TaxElements.IPrint g, StringFormat sf)
        {
        }

        // Paint page S500_2 in FR
        public static void S500_2_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
        }
    }
}
