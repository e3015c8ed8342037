/*
 * Computes T2125UL_2 gross-income fields from values on Uber_Lyft_1 and T2125UL_3, each stored
 * against Context.CurrentMultiple(). sanCalc2988 holds gross income and sanCalc2989 holds HST. The
 * sanCalc2990, T2125UGross and T2125UL_GrossIncome scripts each read those two fields and store
 * their difference, so those two fields need to be current before the difference scripts run. The
 * print value is copied from Uber_Lyft_1, and the two paint methods draw nothing.
 */
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class T2125UL_2
    {    
        /// <summary>
        /// Adds the three income figures, plus the management fee's size only when the fee is
        /// negative. For example, 1000 + 500 + 200 with a fee of −120 gives 1820, while a fee of 50
        /// adds nothing and gives 1700.
        /// </summary>
        public static void T2125UL_2_sanCalc2988_Script( CurrentContextCS Context )
        {
            decimal Lyft_Income = Context.GetValue( "Uber_Lyft_1", "Lyft_Income" );
            decimal UL_GrossIncome = Context.GetValue( "Uber_Lyft_1", "UL_GrossIncome" );
            decimal UberAddIncome = Context.GetValue( "Uber_Lyft_1", "UberAddIncome" );
            decimal ans = Lyft_Income + UL_GrossIncome + UberAddIncome;

            decimal UberManagementFees = Context.GetValue( "T2125UL_3", "Uber_ManagementFees" );
            bool mFees = UberManagementFees < 0;

            decimal absMF = 0m;
            if( mFees )
            {
                decimal minus1 = -1m;
                absMF = minus1 * UberManagementFees;
            }
            // mFees is tested twice, so MF is absMF when the fee is negative and 0 otherwise.
            decimal MF = mFees ? absMF : 0m;
            
            decimal ans2 = ans + MF;

            Context.Assign( "T2125UL_2", "sanCalc2988", Context.CurrentMultiple(), ans2 );
        }

        public static void T2125UL_2_sanCalc2989_Script( CurrentContextCS Context )
        {
            // Copies the HST amount from Uber_Lyft_1 unchanged.
            decimal val = Context.GetValue( "Uber_Lyft_1", "UL_HST" );

            Context.Assign( "T2125UL_2", "sanCalc2989", Context.CurrentMultiple(), val );
        }

        public static void T2125UL_2_sanCalc2990_Script( CurrentContextCS Context )
        {
            decimal line2 = Context.GetValue( "T2125UL_2", "sanCalc2988" );
            decimal line4 = Context.GetValue( "T2125UL_2", "sanCalc2989" );
            // Gross less HST. For example, 1820 − 91 = 1729.
            decimal ans = line2 - line4;

            Context.Assign( "T2125UL_2", "sanCalc2990", Context.CurrentMultiple(), ans );
        }

        /// <summary>
        /// Writes the same difference into sanCalc2990 as T2125UL_2_sanCalc2990_Script does.
        /// </summary>
        public static void T2125UL_2_sanCalc2991_Script( CurrentContextCS Context )
        {
            decimal line2 = Context.GetValue("T2125UL_2", "sanCalc2988");
            decimal line4 = Context.GetValue("T2125UL_2", "sanCalc2989");
            decimal ans = line2 - line4;
            Context.Assign("T2125UL_2", "sanCalc2990", Context.CurrentMultiple(), ans);
        }

        /// <summary>
        /// Same sanCalc2988 − sanCalc2989 difference, stored as T2125UGross; T2125UL_GrossIncome
        /// below stores it once more.
        /// </summary>
        public static void T2125UL_2_T2125UGross_Script(CurrentContextCS Context)
        {
            decimal UGross = Context.GetValue("T2125UL_2", "sanCalc2988");
            decimal UHST = Context.GetValue("T2125UL_2", "sanCalc2989");
            decimal ans = UGross - UHST;

            Context.Assign("T2125UL_2", "T2125UGross", Context.CurrentMultiple(), ans);
        }

        public static void T2125UL_2_T2125UL_GrossIncome_Script( CurrentContextCS Context )
        {
            decimal UGross = Context.GetValue("T2125UL_2", "sanCalc2988");
            decimal UHST = Context.GetValue("T2125UL_2", "sanCalc2989");
            decimal ans = UGross - UHST;
            Context.Assign("T2125UL_2", "T2125UL_GrossIncome", Context.CurrentMultiple(), ans);
        }

        public static void T2125UL_2_T2125UL_Print2_Script( CurrentContextCS Context )
        {
            decimal val = Context.GetValue( "Uber_Lyft_1", "Uber_LyftPrint1" );

            Context.Assign( "T2125UL_2", "T2125UL_Print2", Context.CurrentMultiple(), val );
        }

        /// <summary>
        /// Both paint methods have empty bodies, so this form gets no drawing in either language.
        /// </summary>
        public static void T2125UL_2_Paint(IPrint g, StringFormat sf)
        {

        }

        public static void T2125UL_2_PaintFr(IPrint g, StringFormat sf)
        {

        }
    }
}
