using System.Windows.Forms;
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    sealed class TP726_20_2_3
    {
        public static void TP726_20_2_3_TP7262022_Ligne60_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP726_20_2_1","TP7262021_CGR18");
             decimal b = Context.GetValue( "RL_15Sum_1","RL_15S_45");
			decimal result = ((a + b));
			Context.Assign( "TP726_20_2_3","TP7262022_Ligne60",Context.CurrentMultiple() , result );
         }

        public static void TP726_20_2_3_TP7262022_Ligne62a_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP726_20_2_3","TP7262022_Ligne61");
             decimal b = 2.0M;
			decimal result = Context.Divide(a,b);
			Context.Assign( "TP726_20_2_3","TP7262022_Ligne62a",Context.CurrentMultiple() , result );
         }

        public static void TP726_20_2_3_TP7262022_Ligne62_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP726_20_2_3","TP7262022_Ligne62a");
			decimal result = (a);
			Context.Assign( "TP726_20_2_3","TP7262022_Ligne62",Context.CurrentMultiple() , result );
         }

        public static void TP726_20_2_3_TP7262022_Ligne63_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP726_20_2_3","TP7262022_Ligne60");
             decimal b = Context.GetValue( "TP726_20_2_3","TP7262022_Ligne62");
			decimal result = (((a ) - (b)));
			Context.Assign( "TP726_20_2_3","TP7262022_Ligne63",Context.CurrentMultiple() , result );
         }

        public static void TP726_20_2_3_TP7262022_Ligne64_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP726_20_2_1","TP7262021_CGR23");
			decimal result = (a);
			Context.Assign( "TP726_20_2_3","TP7262022_Ligne64",Context.CurrentMultiple() , result );
         }

        public static void TP726_20_2_3_TP7262022_Ligne65_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP726_20_2_3","TP7262022_Ligne63");
             decimal b = Context.GetValue( "TP726_20_2_3","TP7262022_Ligne64");
			decimal result = ((a + b));
			Context.Assign( "TP726_20_2_3","TP7262022_Ligne65",Context.CurrentMultiple() , result );
         }

        public static void TP726_20_2_3_TP7262022_Ligne66a_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP1_2","Ligne139");
			decimal result = (a);
			Context.Assign( "TP726_20_2_3","TP7262022_Ligne66a",Context.CurrentMultiple() , result );
         }

        public static void TP726_20_2_3_TP7262022_Ligne67_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP1_3","Ligne290");
			decimal result = (a);
			Context.Assign( "TP726_20_2_3","TP7262022_Ligne67",Context.CurrentMultiple() , result );
         }

        public static void TP726_20_2_3_TP7262022_Ligne68_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP726_7_2","QGains55");
			decimal result = (a);
			Context.Assign( "TP726_20_2_3","TP7262022_Ligne68",Context.CurrentMultiple() , result );
         }

        public static void TP726_20_2_3_TP7262022_Ligne69_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP726_20_2_3","TP7262022_Ligne69a");
			decimal result = (a);
			Context.Assign( "TP726_20_2_3","TP7262022_Ligne69",Context.CurrentMultiple() , result );
         }

        public static void TP726_20_2_3_TP7262022_Ligne69a_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP726_20_2_3","TP7262022_Ligne67");
             decimal b = Context.GetValue( "TP726_20_2_3","TP7262022_Ligne68");
			decimal result = ((a + b));
			Context.Assign( "TP726_20_2_3","TP7262022_Ligne69a",Context.CurrentMultiple() , result );
         }

        public static void TP726_20_2_3_TP7262022_Ligne70_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP726_20_2_3","TP7262022_Ligne66a");
             decimal b = Context.GetValue( "TP726_20_2_3","TP7262022_Ligne69");
			decimal result = Context.Maximum((((a ) - (b))),0.0M);
			Context.Assign( "TP726_20_2_3","TP7262022_Ligne70",Context.CurrentMultiple() , result );
         }

        public static void TP726_20_2_3_TP7262022_Ligne75_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP726_20_2_2","TP7262022_Ligne28");
             decimal b = Context.GetValue( "TP726_20_2_2","TP7262022_Ligne52");
             decimal c = Context.GetValue( "TP726_20_2_3","TP7262022_Ligne65");
             decimal d = Context.GetValue( "TP726_20_2_3","TP7262022_Ligne70");
			decimal result = Context.Minimum(a,b,c,d);
			Context.Assign( "TP726_20_2_3","TP7262022_Ligne75",Context.CurrentMultiple() , result );
         }

        public static void TP726_20_2_3_Print_TP7262023_Script( CurrentContextCS Context)
         {
             decimal a = Context.GetValue( "TP726_20_2_3","TP7262022_Ligne75");
			bool result = ((a) > (0.0M));
			Context.Assign( "TP726_20_2_3","Print_TP7262023",Context.CurrentMultiple() , result );
         }
        

         public static void TP726_20_2_3_Paint( IPrint g, StringFormat sf)
         {
			g.FillUserEntryField(530, 122, 95, 16, true);
			g.FillUserEntryField(682, 367, 95, 16, true);
         }
         /// <summary>
         /// The French layout keeps the first field and moves the second one from y = 367 to 376.
         /// </summary>
         public static void TP726_20_2_3_PaintFr( IPrint g, StringFormat sf)
         {
			g.FillUserEntryField(530, 122, 95, 16, true);
			g.FillUserEntryField(682, 376, 95, 16, true);
         }
    }
}
