/* 18-3-Tax Statement Calculation-1 V2026.2.1*/
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class S18_3
    {
        /// <summary>
        /// Copies the S383 rate into S18_3_1 for the current multiple. The S18_3_9, S18_3_12 and
        /// S18_3_24 scripts read it back from the store as their multiplier, so this value must be
        /// assigned before those scripts run.
        /// </summary>
        public static void S18_3_S18_3_1_Script(CurrentContextCS Context)
        {
            decimal MBHigherRate383 =  Context.GetValue( "S383", "MBHigherRate383" );
            // Every Assign in this class writes to Context.CurrentMultiple(), so each copy of the
            // form keeps its own value for each line.
            Context.Assign( "S18_3", "S18_3_1", Context.CurrentMultiple(), MBHigherRate383 );
        }

        public static void S18_3_S18_3_2_Script(CurrentContextCS Context)
        {
            decimal ManTaxableIncome =  Context.GetValue( "S5", "ManTaxableIncome" );
            Context.Assign( "S18_3", "S18_3_2", Context.CurrentMultiple(), ManTaxableIncome );
        }

        /// <summary>
        /// Divides S18_3_2 by S18_3_4 through Context.Divide and rounds the result to five
        /// decimals, so 50,000 / 200,000 is stored as 0.25000. The divisor cannot be zero here
        /// because the S18_3_4 script replaces a zero with 1000.
        /// </summary>
        public static void S18_3_S18_3_3_Script(CurrentContextCS Context)
        {
            decimal S18_3_2 =  Context.GetValue( "S18_3", "S18_3_2" );
            decimal S18_3_4 =  Context.GetValue( "S18_3", "S18_3_4" );
            decimal tindex1 = Context.Divide( S18_3_2, S18_3_4 );
            decimal tmpval1 = Context.Round( tindex1, 5);
            Context.Assign( "S18_3", "S18_3_3", Context.CurrentMultiple(), tmpval1 );
        }

        /// <summary>
        /// When TaxableIncome is zero, this stores 1000 instead, which gives S18_3_3 a nonzero
        /// divisor. With income 0 and a numerator of 500, the ratio becomes 500 / 1000 = 0.50000.
        /// </summary>
        public static void S18_3_S18_3_4_Script(CurrentContextCS Context)
        {
            decimal TaxableIncome =  Context.GetValue( "T2_3", "TaxableIncome" );
            bool tbool1 = ( TaxableIncome == 0 );
            decimal tmpval1 = ( tbool1 ? 1000 : TaxableIncome );
            Context.Assign( "S18_3", "S18_3_4", Context.CurrentMultiple(), tmpval1 );
        }

        /// <summary>
        /// Selects the factor that S18_3_24 multiplies by. When the system Province value equals 6,
        /// the factor is fixed at 1 and S18_3_3 is never read. For any other Province value, the
        /// rounded ratio from S18_3_3 is used.
        /// </summary>
        public static void S18_3_S18_3_5_Script(CurrentContextCS Context)
        {
            decimal Province =  Context.GetSystemValue( "Province" );
            bool tbool1 = ( Province == 6 );
            decimal tmpval1 = new decimal(0);
            // The read sits inside the branch, so S18_3_3 is only fetched when it will actually be
            // used.
            if( !tbool1 )
            {
                tmpval1 = Context.GetValue( "S18_3", "S18_3_3" );
            }
            decimal tmpval2 = ( tbool1 ? 1 : tmpval1 );
            Context.Assign( "S18_3", "S18_3_5", Context.CurrentMultiple(), tmpval2 );
        }

        public static void S18_3_S18_3_7_Script(CurrentContextCS Context)
        {
            decimal TaxableIncome =  Context.GetValue( "T2_3", "TaxableIncome" );
            Context.Assign( "S18_3", "S18_3_7", Context.CurrentMultiple(), TaxableIncome );
        }

        public static void S18_3_S18_3_8_Script(CurrentContextCS Context)
        {
            decimal MBHigherRate383 =  Context.GetValue( "S383", "MBHigherRate383" );
            Context.Assign( "S18_3", "S18_3_8", Context.CurrentMultiple(), MBHigherRate383 );
        }

        /// <summary>
        /// Multiplies the taxable income stored in S18_3_7 by the rate in S18_3_1. The product is
        /// rounded to zero decimals before it goes into the S18_3_16 minimum.
        /// </summary>
        public static void S18_3_S18_3_9_Script(CurrentContextCS Context)
        {
            decimal S18_3_7 =  Context.GetValue( "S18_3", "S18_3_7" );
            decimal S18_3_1 =  Context.GetValue( "S18_3", "S18_3_1" );
            decimal tindex1 = S18_3_7 * S18_3_1;
            decimal tmpval1 = Context.Round( tindex1, 0);
            Context.Assign( "S18_3", "S18_3_9", Context.CurrentMultiple(), tmpval1 );
        }

        public static void S18_3_S18_3_10_Script(CurrentContextCS Context)
        {
            decimal S18Line120 =  Context.GetValue( "S18", "S18Line120" );
            Context.Assign( "S18_3", "S18_3_10", Context.CurrentMultiple(), S18Line120 );
        }

        public static void S18_3_S18_3_11_Script(CurrentContextCS Context)
        {
            decimal MBHigherRate383 =  Context.GetValue( "S383", "MBHigherRate383" );
            Context.Assign( "S18_3", "S18_3_11", Context.CurrentMultiple(), MBHigherRate383 );
        }

        public static void S18_3_S18_3_12_Script(CurrentContextCS Context)
        {
            decimal S18_3_10 =  Context.GetValue( "S18_3", "S18_3_10" );
            decimal S18_3_1 =  Context.GetValue( "S18_3", "S18_3_1" );
            decimal tindex1 = S18_3_10 * S18_3_1;
            decimal tmpval1 = Context.Round( tindex1, 0);
            Context.Assign( "S18_3", "S18_3_12", Context.CurrentMultiple(), tmpval1 );
        }

        public static void S18_3_S18_3_13_Script(CurrentContextCS Context)
        {
            decimal S5LineC7 =  Context.GetValue( "S5_5", "S5LineC7" );
            Context.Assign( "S18_3", "S18_3_13", Context.CurrentMultiple(), S5LineC7 );
        }

        public static void S18_3_S18_3_14_Script(CurrentContextCS Context)
        {
            decimal S5LineD7 =  Context.GetValue( "S5_5", "S5LineD7" );
            Context.Assign( "S18_3", "S18_3_14", Context.CurrentMultiple(), S5LineD7 );
        }

        /// <summary>
        /// Subtracts S18_3_14 from S18_3_13 and floors the result at zero with Maximum. For
        /// example, 300 − 500 is stored as 0, not −200, so this candidate never pushes the minimum
        /// below zero on its own.
        /// </summary>
        public static void S18_3_S18_3_15_Script(CurrentContextCS Context)
        {
            decimal S18_3_13 =  Context.GetValue( "S18_3", "S18_3_13" );
            decimal S18_3_14 =  Context.GetValue( "S18_3", "S18_3_14" );
            decimal tindex1 = S18_3_13 - S18_3_14;
            decimal tmpval1 = Context.Maximum( 0,tindex1);
            Context.Assign( "S18_3", "S18_3_15", Context.CurrentMultiple(), tmpval1 );
        }

        /// <summary>
        /// Stores the smallest of the three candidates. For example, 900, 1,200 and 400 give 400.
        /// </summary>
        public static void S18_3_S18_3_16_Script(CurrentContextCS Context)
        {
            decimal S18_3_9 =  Context.GetValue( "S18_3", "S18_3_9" );
            decimal S18_3_12 =  Context.GetValue( "S18_3", "S18_3_12" );
            decimal S18_3_15 =  Context.GetValue( "S18_3", "S18_3_15" );
            decimal tmpval1 = Context.Minimum( S18_3_9,S18_3_12,S18_3_15);
            Context.Assign( "S18_3", "S18_3_16", Context.CurrentMultiple(), tmpval1 );
        }

        /// <summary>
        /// Adds S18_3_16 to whatever value is stored for S18_3_6. This class never assigns S18_3_6,
        /// so it is read exactly as it stands.
        /// </summary>
        public static void S18_3_S18_3_17_Script(CurrentContextCS Context)
        {
            decimal S18_3_6 =  Context.GetValue( "S18_3", "S18_3_6" );
            decimal S18_3_16 =  Context.GetValue( "S18_3", "S18_3_16" );
            decimal tindex1 = S18_3_6 + S18_3_16;
            Context.Assign( "S18_3", "S18_3_17", Context.CurrentMultiple(), tindex1 );
        }

        /// <summary>
        /// Subtracts S18_3_18 from S18_3_17. The result is not floored, so it can go negative. The
        /// S18LineDDD minimum then passes any negative value through.
        /// </summary>
        public static void S18_3_S18_3_19_Script(CurrentContextCS Context)
        {
            decimal S18_3_17 =  Context.GetValue( "S18_3", "S18_3_17" );
            decimal S18_3_18 =  Context.GetValue( "S18_3", "S18_3_18" );
            decimal tindex1 = S18_3_17 - S18_3_18;
            Context.Assign( "S18_3", "S18_3_19", Context.CurrentMultiple(), tindex1 );
        }

        public static void S18_3_S18_3_20_Script(CurrentContextCS Context)
        {
            decimal S18Line180 =  Context.GetValue( "S18", "S18Line180" );
            Context.Assign( "S18_3", "S18_3_20", Context.CurrentMultiple(), S18Line180 );
        }

        public static void S18_3_S18_3_21_Script(CurrentContextCS Context)
        {
            decimal S18Line170 =  Context.GetValue( "S18", "S18Line170" );
            Context.Assign( "S18_3", "S18_3_21", Context.CurrentMultiple(), S18Line170 );
        }

        public static void S18_3_S18_3_22_Script(CurrentContextCS Context)
        {
            decimal S18_3_20 =  Context.GetValue( "S18_3", "S18_3_20" );
            decimal S18_3_21 =  Context.GetValue( "S18_3", "S18_3_21" );
            decimal tindex1 = S18_3_20 + S18_3_21;
            Context.Assign( "S18_3", "S18_3_22", Context.CurrentMultiple(), tindex1 );
        }

        public static void S18_3_S18_3_23_Script(CurrentContextCS Context)
        {
            decimal S18_3_22 =  Context.GetValue( "S18_3", "S18_3_22" );
            Context.Assign( "S18_3", "S18_3_23", Context.CurrentMultiple(), S18_3_22 );
        }

        /// <summary>
        /// Multiplies S18_3_23 by the rate, by 0.05 and by the S18_3_5 factor, and rounds only
        /// once, at the end. For example, 20,000 × 0.5 × 0.05 × 0.25 = 125. If the Province value
        /// is 6, the factor is 1 and the result would be 500.
        /// </summary>
        public static void S18_3_S18_3_24_Script(CurrentContextCS Context)
        {
            decimal S18_3_23 =  Context.GetValue( "S18_3", "S18_3_23" );
            decimal S18_3_1 =  Context.GetValue( "S18_3", "S18_3_1" );
            decimal tindex1 = S18_3_23 * S18_3_1;
            decimal tindex2 = tindex1 * .05M;
            decimal S18_3_5 =  Context.GetValue( "S18_3", "S18_3_5" );
            decimal tindex3 = tindex2 * S18_3_5;
            decimal tmpval1 = Context.Round( tindex3, 0);
            Context.Assign( "S18_3", "S18_3_24", Context.CurrentMultiple(), tmpval1 );
        }

        /// <summary>
        /// Keeps the smaller of S18_3_19 and S18_3_24. S18_3_26 later tests whether this result is
        /// greater than zero.
        /// </summary>
        public static void S18_3_S18LineDDD_Script(CurrentContextCS Context)
        {
            decimal S18_3_19 =  Context.GetValue( "S18_3", "S18_3_19" );
            decimal S18_3_24 =  Context.GetValue( "S18_3", "S18_3_24" );
            decimal tindex1 = Context.Minimum( S18_3_19,S18_3_24);
            Context.Assign( "S18_3", "S18LineDDD", Context.CurrentMultiple(), tindex1 );
        }

        /// <summary>
        /// Writes its flag into the S18 form's S18_39, not into this form. The flag is true only
        /// when PrintT2 is greater than zero and at least one of the four tested values is greater
        /// than zero. Because S18_3_26 reads S18_39 and this script reads S18_3_26, each one sees
        /// whatever the other last stored.
        /// </summary>
        public static void S18_3_PrintS18_3_Script(CurrentContextCS Context)
        {
            decimal IncludeT2S18 =  Context.GetValue( "S18", "IncludeT2S18" );
            bool S18_3_tobool1 = ( IncludeT2S18 > 0 );
            decimal S18_2_28 =  Context.GetValue( "S18_2", "S18_2_28" );
            bool S18_3_tobool2 = ( S18_2_28 > 0 );
            decimal S18_3_26 =  Context.GetValue( "S18_3", "S18_3_26" );
            bool S18_3_tobool3 = ( S18_3_26 > 0 );
            decimal S18_4_84 =  Context.GetValue( "S18_4", "S18_4_84" );
            bool S18_3_tobool4 = ( S18_4_84 > 0 );
            bool tbool1 = ( ( ( S18_3_tobool1 || S18_3_tobool2 ) || S18_3_tobool3 ) || S18_3_tobool4 );
            decimal PrintT2 =  Context.GetValue( "T2_1", "PrintT2" );
            bool S18_3_tobool5 = ( PrintT2 > 0 );
            bool tbool2 = ( tbool1 && S18_3_tobool5 );
            Context.Assign( "S18", "S18_39", Context.CurrentMultiple(), tbool2 );
        }

        /// <summary>
        /// Builds a text of the form "Version: &lt;FormsVersion&gt;-&lt;FormsBuild&gt;
        /// &lt;FederalApprovalNo&gt;" from system text values and stores it in S18_3_27.
        /// </summary>
        public static void S18_3_S18_3_27_Script(CurrentContextCS Context)
        {
            string FormsVersion =  Context.GetSystemText( "FormsVersion" );
            string FormsBuild =  Context.GetSystemText( "FormsBuild" );
            string S18_3_tscat1 = Context.Concatenate("Version: ",FormsVersion,"-",FormsBuild);
            string FederalApprovalNo =  Context.GetSystemText( "FederalApprovalNo" );
            string tindex1 = Context.Concatenate(S18_3_tscat1," ",FederalApprovalNo);
            Context.Assign( "S18_3", "S18_3_27", Context.CurrentMultiple(), tindex1 );
        }

        /// <summary>
        /// The flag is true either when PrintT2 converts to true and S18LineDDD is positive, or
        /// when S18_39 converts to true.
        /// </summary>
        public static void S18_3_S18_3_26_Script(CurrentContextCS Context)
        {
            decimal PrintT2 =  Context.GetValue( "T2_1", "PrintT2" );
            decimal S18_3LineDDD =  Context.GetValue( "S18_3", "S18LineDDD" );
            bool S18_3_tobool1 = ( S18_3LineDDD > 0 );
            bool tbool1 = Context.ToBool(PrintT2) && S18_3_tobool1;
            decimal S18_39 =  Context.GetValue( "S18", "S18_39" );
            bool tbool2 = tbool1 || Context.ToBool(S18_39);
            Context.Assign( "S18_3", "S18_3_26", Context.CurrentMultiple(), tbool2 );
        }

        /// <summary>
        /// Marks two fixed rectangles on the page as user-entry fields. The sf parameter is not
        /// used.
        /// </summary>
        public static void S18_3_Paint(IPrint g,StringFormat sf)
        {
            g.FillUserEntryField(673, 508, 84, 16, true);
            g.FillUserEntryField(673, 740, 84, 16, true);

        }
        /// <summary>
        /// Marks the same two fields as S18_3_Paint, but at slightly shifted coordinates and with a
        /// width of 80 instead of 84.
        /// </summary>
        public static void S18_3_PaintFr(IPrint g,StringFormat sf)
        {
            g.FillUserEntryField(672, 479, 80, 16, true);
            g.FillUserEntryField(672, 719, 80, 16, true);

        }
    }
}
