/*
 * Copies T2125RL8000 from T2125R_1 and decides whether this page prints. Five scripts, whatever
 * number their names carry, each assign that same value to the same field, sanCalc2866. Running
 * any one of them therefore gives the same result as running all five, in any order.
 * T2125RP_Print2 is true when T2125RL8000 or T2125R_COGS is nonzero.
 */
using TaxElements;

namespace TaxElementsEx
{
    sealed class T2125RP_2
    {
        /// <summary>
        /// Target is sanCalc2866, as in the four scripts that follow.
        /// </summary>
        public static void T2125RP_2_sanCalc2880_Script( CurrentContextCS Context)
        {
             decimal wvar_T2125RL8000;
             wvar_T2125RL8000  = Context.GetRelatedValue("T2125R_1", "T2125RL8000");
             Context.Assign( "T2125RP_2", "sanCalc2866", Context.CurrentMultiple(), wvar_T2125RL8000);
        }


        public static void T2125RP_2_sanCalc2881_Script( CurrentContextCS Context)
        {
             decimal wvar_T2125RL8000;
             wvar_T2125RL8000  = Context.GetRelatedValue("T2125R_1", "T2125RL8000");
             Context.Assign( "T2125RP_2", "sanCalc2866", Context.CurrentMultiple(), wvar_T2125RL8000);
        }


        public static void T2125RP_2_sanCalc2882_Script( CurrentContextCS Context)
        {
             decimal wvar_T2125RL8000;
             wvar_T2125RL8000  = Context.GetRelatedValue("T2125R_1", "T2125RL8000");
             Context.Assign( "T2125RP_2", "sanCalc2866", Context.CurrentMultiple(), wvar_T2125RL8000);
        }


        public static void T2125RP_2_sanCalc2866_Script( CurrentContextCS Context)
        {
             decimal wvar_T2125RL8000;
             wvar_T2125RL8000  = Context.GetRelatedValue("T2125R_1", "T2125RL8000");
             Context.Assign( "T2125RP_2", "sanCalc2866", Context.CurrentMultiple(), wvar_T2125RL8000);
        }


        public static void T2125RP_2_sanCalc2867_Script( CurrentContextCS Context)
        {
             decimal wvar_T2125RL8000;
             wvar_T2125RL8000  = Context.GetRelatedValue("T2125R_1", "T2125RL8000");
             Context.Assign( "T2125RP_2", "sanCalc2866", Context.CurrentMultiple(), wvar_T2125RL8000);
        }


        /// <summary>
        /// The test is != 0, not &gt; 0. A T2125RL8000 of 0 with a T2125R_COGS of −40 gives true,
        /// and only both zero gives false.
        /// </summary>
        public static void T2125RP_2_T2125RP_Print2_Script( CurrentContextCS Context)
        {
             decimal wvar_T2125RL8000;
             bool wvar_OR_34;
             decimal wvar_T2125R_COGS;
             bool wvar_OR_35;
             bool wvar_T2125RP_Print2;
             wvar_T2125RL8000  = Context.GetRelatedValue("T2125R_1", "T2125RL8000");
             wvar_OR_34  = ( wvar_T2125RL8000  != ( decimal) (0));
             wvar_T2125R_COGS  = Context.GetRelatedValue("T2125R_1", "T2125R_COGS");
             wvar_OR_35  = (( wvar_OR_34 )|| ( wvar_T2125R_COGS  != ( decimal) (0)));
             wvar_T2125RP_Print2  = wvar_OR_35;
             Context.Assign( "T2125RP_2", "T2125RP_Print2", Context.CurrentMultiple(), wvar_T2125RP_Print2);
        }


        /// <summary>
        /// Neither paint method draws anything, so no entry rectangles are marked on this page.
        /// </summary>
        public static void T2125RP_2_Paint(  TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }


        public static void T2125RP_2_PaintFr (TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }
    }
}
