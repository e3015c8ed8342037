using System.Windows.Forms;
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    sealed class TP350_1_3
    {
        /// <summary>
        /// Unlike the neighbouring scripts, this one reads through GetRelatedValue instead of
        /// GetValue.
        /// </summary>
        public static void TP350_1_3_TP726_21_2_44_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetRelatedValue( "TP726_21_2","QNRLigne17");
			decimal result = (a);
			Context.Assign( "TP350_1_3","TP726_21_2_44",Context.CurrentMultiple() , result );
         }

        public static void TP350_1_3_TP726_21_2_45_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP726_21_2","TP726_21_2_40");
			decimal result = (a);
			Context.Assign( "TP350_1_3","TP726_21_2_45",Context.CurrentMultiple() , result );
         }

        public static void TP350_1_3_TP726_21_2_46_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP726_21_2","TP726_21_2_41");
			decimal result = (a);
			Context.Assign( "TP350_1_3","TP726_21_2_46",Context.CurrentMultiple() , result );
         }

        public static void TP350_1_3_TP726_21_2_48_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP350_1_3","TP726_21_2_46");
             decimal b = 0.5M;
             decimal c = ((a) * (b));
			decimal result = Context.Round(c,2);
			Context.Assign( "TP350_1_3","TP726_21_2_48",Context.CurrentMultiple() , result );
         }

        /// <summary>
        /// This script copies line 48 into its own field, timCalc112, leaving line 45 to script 45.
        /// </summary>
        public static void TP350_1_3_timCalc112_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP350_1_3","TP726_21_2_48");
			decimal result = (a);
			Context.Assign( "TP350_1_3","timCalc112",Context.CurrentMultiple() , result );
         }

        public static void TP350_1_3_QRemote23_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP350_1_3","TP726_21_2_44");
             decimal b = Context.GetValue( "TP350_1_3","TP726_21_2_45");
             decimal c = ((a + b));
             decimal d = Context.GetValue( "TP350_1_3","TP726_21_2_48");
			decimal result = ((c + d));
			Context.Assign( "TP350_1_3","QRemote23",Context.CurrentMultiple() , result );
         }
        

         /// <summary>
         /// Each row fills fields at x = 36, 227 and 419. The rows sit at y ≈ 274, 310, 345 and
         /// 378, each field 16 units high.
         /// </summary>
         public static void TP350_1_3_Paint( IPrint g, StringFormat sf)
         {
			g.FillUserEntryField(227, 274, 173, 16, true);
			g.FillUserEntryField(36, 275, 172, 16, true);
			g.FillUserEntryField(419, 275, 363, 16, true);
			g.FillUserEntryField(227, 310, 173, 16, true);
			g.FillUserEntryField(36, 311, 172, 16, true);
			g.FillUserEntryField(419, 311, 363, 16, true);
			g.FillUserEntryField(227, 345, 173, 16, true);
			g.FillUserEntryField(36, 346, 172, 16, true);
			g.FillUserEntryField(419, 346, 363, 16, true);
			g.FillUserEntryField(227, 378, 173, 16, true);
			g.FillUserEntryField(36, 379, 172, 16, true);
			g.FillUserEntryField(419, 379, 363, 16, true);
         }
         /// <summary>
         /// Same twelve fields as the English layout, shifted about 13 units down (274 becomes 287
         /// in the first row).
         /// </summary>
         public static void TP350_1_3_PaintFr( IPrint g, StringFormat sf)
         {
			g.FillUserEntryField(227, 287, 173, 16, true);
			g.FillUserEntryField(36, 288, 172, 16, true);
			g.FillUserEntryField(419, 287, 363, 16, true);
			g.FillUserEntryField(227, 323, 173, 16, true);
			g.FillUserEntryField(36, 324, 172, 16, true);
			g.FillUserEntryField(419, 324, 363, 16, true);
			g.FillUserEntryField(227, 358, 173, 16, true);
			g.FillUserEntryField(36, 359, 172, 16, true);
			g.FillUserEntryField(419, 359, 363, 16, true);
			g.FillUserEntryField(227, 391, 173, 16, true);
			g.FillUserEntryField(36, 392, 172, 16, true);
			g.FillUserEntryField(419, 392, 363, 16, true);
         }
    }
}
