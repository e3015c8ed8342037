using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    /// <summary>
    /// Field scripts and print layout for the summary of all RL1_T4 slips. Each _Script method
    /// computes one field and stores it with Context.Assign at Context.CurrentMultiple(). The two
    /// Paint methods draw the fixed labels and entry lines of the page, one in English and one in
    /// French.
    /// </summary>
    internal sealed class RL1_T4Sum_1
    {
        /// <summary>
        /// Copies the related box A value into the summary field QBoxAR1T4. The simple box scripts
        /// that follow all use this same read-and-assign pattern, one field each.
        /// </summary>
        public static void RL1_T4Sum_1_QBoxAR1T4_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "Releve1AT4" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "QBoxAR1T4", Context.CurrentMultiple(), p );
        }
        #region RL1_T4Sum Script

        public static void RL1_T4Sum_1_QBoxLR1T4_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "Releve1LT4" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "QBoxLR1T4", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_QBoxBR1T4_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "Releve1BT4" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "QBoxBR1T4", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_QBoxMR1T4_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "Releve1MT4" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "QBoxMR1T4", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_QBoxNR1T4_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "Releve1NT4" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "QBoxNR1T4", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_QBoxBBR1T4_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "Releve1BBT4" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "QBoxBBR1T4", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_QBoxCR1T4_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "Releve1CT4" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "QBoxCR1T4", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_QBoxPR1T4_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "Releve1PT4" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "QBoxPR1T4", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_QBoxDR1T4_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "Releve1DT4" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "QBoxDR1T4", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_QBoxQR1T4_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "Releve1QT4" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "QBoxQR1T4", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_QTaxER1T4_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "Releve1ET4" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "QTaxER1T4", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_QIndianR1T4_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "Releve1RT4" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "QIndianR1T4", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_QBoxFR1T4_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "Releve1FT4" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "QBoxFR1T4", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_QBoxTR1T4_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "Releve1TT4" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "QBoxTR1T4", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_QBoxGR1T4_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "Releve1GT4" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "QBoxGR1T4", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_QBoxUR1T4_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "Releve1UT4" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "QBoxUR1T4", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_QBoxHR1T4_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "Releve1HT4" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "QBoxHR1T4", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_QBoxVR1T4_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "Releve1VT4" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "QBoxVR1T4", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_QBoxIR1T4_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "Releve1IT4" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "QBoxIR1T4", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_QBoxWR1T4_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "Releve1WT4" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "QBoxWR1T4", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_QBoxJMoisT4_Script( CurrentContextCS Context )
        {
            decimal a, p;
            // The field name on the source form is RL1_T4_27 rather than a Releve1…T4 name. That
            // source value is used as the J months amount.
            a = Context.GetRelatedValue( "RL1_T4", "RL1_T4_27" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "QBoxJMoisT4", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_CaseORJRL1_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "RL1T4BoxRJ" );
            p = a;
            // This method writes into the RL1_T4 form, not into RL1_T4Sum_1, and the value read
            // comes from RL1_T4 as well. Any change to the target form name changes which form
            // holds CaseORJT4.
            Context.Assign( "RL1_T4", "CaseORJT4", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_QBoxJR1T4_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "Releve1JT4" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "QBoxJR1T4", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_CaseORTRL1_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "RL1T4BoxRT" );
            p = a;
            // Like the ORJ script, this assigns into RL1_T4 (CaseORTT4) rather than into the
            // summary form.
            Context.Assign( "RL1_T4", "CaseORTT4", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_QBoxKR1T4_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "Releve1KT4" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "QBoxKR1T4", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_CaseORZRL1_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "RL1T4BoxRZ" );
            p = a;
            // Like the ORJ script, this assigns into RL1_T4 (CaseORZT4) rather than into the
            // summary form.
            Context.Assign( "RL1_T4", "CaseORZT4", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_RL1Sum_L4Deduction_Script( CurrentContextCS Context )
        {
            decimal a, p;
            // RL1BoxL4 further down reads the same source box, so both summary fields always hold
            // the same value.
            a = Context.GetRelatedValue( "RL1_T4", "RL1T4BoxL4" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "RL1Sum_L4Deduction", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_QIncomeR1T4_Script( CurrentContextCS Context )
        {
            decimal a, b, c, d, p;
            a = Context.GetRelatedValue( "RL1_T4", "Releve1AT4" );
            // The total here is box A plus the RZ amount, so the RZ value must not already be part
            // of box A. If it were, it would be counted twice.
            b = Context.GetRelatedValue( "RL1_T4", "RL1T4BoxRZ" );
            c = a + b;
            d = Context.GetRelatedValue( "RL1_T4", "Releve1ET4" );
            p = (c * Context.ToDouble ( ( d > 0 ) ));
            Context.Assign( "RL1_T4Sum_1", "QIncomeR1T4", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_RL1Sum_D1Deduction_Script( CurrentContextCS Context )
        {
            decimal a, p;
            // This reads through GetRelatedValue, like most fields here. RL1BoxD1 below reads the
            // same box the same way.
            a = Context.GetRelatedValue( "RL1_T4", "RL1T4BoxD1" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "RL1Sum_D1Deduction", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_RL1T4Ligne102_Script( CurrentContextCS Context )
        {
            decimal v1, v4;
            bool v2, v3;
            v1 = Context.GetRelatedValue( "RL1_T4", "RL1T4BoxL2" );
            v2 = Context.GetValueBool( "OFC_WS", "VolunteerFighter" );
            v3 = Context.GetValueBool( "OFC_WS", "VolunteerRescue" );
            // L2 counts only when at least one of the two OFC_WS flags is true. Otherwise it is
            // multiplied by 0 and contributes nothing. G1 is added in either case. Example: L2
            // 1000, fighter true, G1 300 gives 1300. With both flags false the result is 300.
            v4 = v1 * Context.ToDouble ( v2 || v3 );
            v4 = v4 + Context.GetRelatedValue( "RL1_T4", "RL1T4BoxG1" );
            Context.Assign( "RL1_T4Sum_1", "RL1T4Ligne102", Context.CurrentMultiple(), v4 );
        }


        public static void RL1_T4Sum_1_RL1Sum_QCTax_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "RL1_T4QCTax" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "RL1Sum_QCTax", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_RL1BoxA3_Script( CurrentContextCS Context )
        {
            decimal a, p;
            // The value comes from the T1Sum_Line22900 form rather than from the RL1 slips, so
            // this field depends on that form's Deduction_RepaySalary.
            a = Context.GetValue( "T1Sum_Line22900", "Deduction_RepaySalary" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "RL1BoxA3", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_RL1BoxL2_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "RL1T4BoxL2" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "RL1BoxL2", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_RL1BoxA4_5_Script( CurrentContextCS Context )
        {
            decimal a, b, c, p;
            a = Context.GetRelatedValue( "RL1_T4", "RL1T4BoxA4" );
            b = Context.GetRelatedValue( "RL1_T4", "RL1T4BoxA5" );
            // are combined into one summary field, so the summary does not keep them
            // apart.
            c = a + b;
            p = c;
            Context.Assign( "RL1_T4Sum_1", "RL1BoxA4_5", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_RL1BoxL4_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "RL1T4BoxL4" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "RL1BoxL4", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_RL1BoxA6_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "RL1T4BoxA6" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "RL1BoxA6", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_RL1BoxL9L10_Script( CurrentContextCS Context )
        {
            decimal a, b, c, d, p;
            a = Context.GetRelatedValue( "RL1_T4", "RL1T4BoxL9" );
            b = Context.GetRelatedValue( "RL1_T4", "RL1T4BoxL10" );
            c = Context.GetRelatedValue( "RL1_T4", "RL1T4BoxL12" );
            d = Context.GetRelatedValue( "RL1_T4", "RL1T4BoxL13" );
            // The four boxes are summed before the sign test, so a negative box can offset a
            // positive one. If the net is zero or below, the L8 fallback is used.
            p = b + a + c + d;
            // The fallback applies only when L9, L10, L12 and L13 add up to zero or less. In that
            // case the result is 25% of L8. Example: the four boxes total 0 and L8 is 800, so the
            // result is 800 * 25 / 100 = 200. When the sum is positive, L8 is ignored completely,
            // even if the sum is small.
            p = ( p > 0 ) ? p : Context.GetRelatedValue( "RL1_T4", "RL1T4BoxL8" ) * 25 / 100;
            Context.Assign( "RL1_T4Sum_1", "RL1BoxL9L10", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_RL1BoxA7_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "RL1T4BoxA7" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "RL1BoxA7", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_RL1BoxO2_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "RL1T4BoxO2" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "RL1BoxO2", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_RL1BoxA9_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "RL1T4BoxA9" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "RL1BoxA9", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_RL1BoxO3_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "RL1T4BoxO3" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "RL1BoxO3", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_RL1BoxA10_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "RL1T4BoxA10" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "RL1BoxA10", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_RL1BoxO6_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "RL1T4BoxO6" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "RL1BoxO6", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_RL1BoxA11_Script( CurrentContextCS Context )
        {
            decimal a, p;
            // This box is read with GetRelatedValue, as for the D1 deduction.
            a = Context.GetRelatedValue( "RL1_T4", "RL1T4BoxA11" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "RL1BoxA11", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_RL1BoxO7_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "RL1T4BoxO7" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "RL1BoxO7", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_RL1BoxA12_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "RL1T4BoxA12" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "RL1BoxA12", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_RL1BoxO8_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "RL1T4BoxO8" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "RL1BoxO8", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_RL1BoxA13_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "RL1T4BoxA13" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "RL1BoxA13", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_RL1T4CaseB1_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "RL1T4BoxB1" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "RL1T4CaseB1", Context.CurrentMultiple(), p );
        }

        public static void RL1_T4Sum_1_RL1T4CaseB2_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "RL1T4BoxB2" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "RL1T4CaseB2", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_RL1BoxO9_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "RL1T4BoxO9" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "RL1BoxO9", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_RL1BoxO10_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "RL1T4BoxO10" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "RL1BoxO10", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_RL1BoxD1_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "RL1T4BoxD1" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "RL1BoxD1", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_RL1T4BoxR1_Script( CurrentContextCS Context )
        {
            decimal a, p;
            // The source field has an "a" suffix (R1a) while the target has none. Box 211 and box
            // 235 follow the same pattern.
            a = Context.GetRelatedValue( "RL1_T4", "RL1T4BoxR1a" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "RL1T4BoxR1", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_RL1T4CaseG1_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "RL1T4BoxG1" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "RL1T4CaseG1", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_RL1T4Box211_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "RL1T4Box211b" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "RL1T4Box211", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_RL1T4CaseG2_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "RL1T4BoxG2" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "RL1T4CaseG2", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_Releve1FraisgardeT4_Script( CurrentContextCS Context )
        {
            decimal a, p;
            a = Context.GetRelatedValue( "RL1_T4", "RL1T4Box201" );
            p = a;
            Context.Assign( "RL1_T4Sum_1", "Releve1FraisgardeT4", Context.CurrentMultiple(), p );
        }


        public static void RL1_T4Sum_1_RL1T4Box235_Script( CurrentContextCS Context )
        {
            decimal a, b;
            a = Context.GetRelatedValue( "T4", "T4B85" );
            // The value is 0 whenever the T4 amount T4B85 is positive, and it uses 235a only when
            // T4B85 is zero or less. Example: T4B85 150 gives 0, and T4B85 0 with 235a 600 gives
            // 600.
            b = ( a > 0 ) ? 0 : Context.GetRelatedValue( "RL1_T4", "RL1T4Box235a" );
            Context.Assign( "RL1_T4Sum_1", "RL1T4Box235", Context.CurrentMultiple(), b );
        }


        public static void RL1_T4Sum_1_RL1_T4SumPrint_Script( CurrentContextCS Context )
        {
            decimal p;
            // The print field is always assigned 0, whatever the slip values are.
            p = 0;
            Context.Assign( "RL1_T4Sum_1", "RL1_T4SumPrint", Context.CurrentMultiple(), p );
        }

        #endregion

        #region Paint

        /// <summary>
        /// Draws the English page. Labels go in the left column at x 48 and the right column at x
        /// 416. Entry lines are 315-396 on the left and 683-764 on the right, each with a short
        /// vertical tick at 378 or 746. A label's y position must match its entry line, so moving
        /// one means moving the other.
        /// </summary>
        public static void RL1_T4Sum_1_Paint( IPrint g, StringFormat sf )
        {
            // The title is centred, and the alignment is then reset to Near so every label after
            // it is left-aligned. Dropping the reset would centre all the labels. The caller's
            // StringFormat is changed and left that way.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString( "RL1 T4: Employment and other income Summary", TaxFonts.Font20, Brushes.Navy, new RectangleF( 48.0F, 24.0F, 720.0F, 20.0F ), sf, false );
            sf.Alignment = StringAlignment.Near;

            g.DrawString( "Employment income  (Box A) ", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 59.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Other benefits  (Box L) ", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 59.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Contributions to the QPP (Box B-A)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 83.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Commissions included in A or R (Box M)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 83.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Additional Contributions to the QPP (Box B-B)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 106.0F, 250.0F, 32.0F ), sf, true );

            g.DrawString( "Charitable donations and gifts  (Box N)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 107.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Contributions to a multi-employer  Insurance plan  (Box P)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 132.0F, 250.0F, 32.0F ), sf, true );

            g.DrawString( "Employment insur. premiums (Box C)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 146.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Contributions to a RPP (Box D)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 170.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Deferred salary, wages insurance plan   (Box Q)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 173.0F, 250.0F, 31.0F ), sf, true );

            g.DrawString( "Québec income tax withheld at source (Box E)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 192.0F, 250.0F, 32.0F ), sf, true );

            g.DrawString( "Tax-exempt income \"in\" a reserve (Box R)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 212.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Union dues  (Box F)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 234.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Tips allocated  (Box T)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 238.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Pensionable earnings under QPP *  (Box G)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 258.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Phased retirement  (Box U)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 262.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "QPIP premiums   (Box H)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 282.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Meals and lodging (Box V)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 286.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Eligible salary or Wages under QPIP (Box I )", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 306.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Use of a motor  vehicle for personal purposes (Box W)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 310.0F, 250.0F, 31.0F ), sf, true );

            g.DrawString( "No of months of private medical insurance coverage", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 328.0F, 250.0F, 31.0F ), sf, true );

            g.DrawString( "Retiring allowance (including an amount paid for the loss of employment) (Box O_RJ)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 349.0F, 250.0F, 31.0F ), sf, true );

            g.DrawString( "Contributions paid by emp. under a private health plan (Box J )", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 367.0F, 250.0F, 31.0F ), sf, true );

            g.DrawString( "Other indemnities paid by the employer further to an industrial accident (Box O_RT)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 388.0F, 250.0F, 31.0F ), sf, true );

            g.DrawString( "Trips (designated area)  (Box K )", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 406.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Amount derived from more than one source (Box O_RZ)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 428.0F, 250.0F, 30.0F ), sf, true );

            g.DrawString( "Benefit resulting from a debt contracted for the acquisition of investments (Box L-4)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 430.0F, 250.0F, 30.0F ), sf, true );

            g.DrawString( "Retirement compensation arrangements (Box D-1)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 468.0F, 250.0F, 35.0F ), sf, true );

            // The last argument is false here, as it is for the title, while the box labels pass
            // true.
            g.DrawString( "53500", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 471.0F, 50.0F, 16.0F ), sf, false );

            g.DrawString( "Quebec income on which Quebec income tax was withheld", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 511.0F, 250.0F, 35.0F ), sf, true );

            g.DrawString( "Volunteer – compensation not included in boxes A and L (Box L-2)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 541.0F, 250.0F, 32.0F ), sf, true );

            g.DrawString( "Repayment of salary or wages (Box A-3)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 554.0F, 250.0F, 19.0F ), sf, true );

            g.DrawString( "Chainsaw and Brushcutter expenses", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 581.0F, 250.0F, 19.0F ), sf, true );

            g.DrawString( "Benefit resulting from a debt contracted for the acquisition of investments (Box L-4)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 581.0F, 250.0F, 32.0F ), sf, true );

            g.DrawString( "Remuneration received by a Québec sailor (Box A-6)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 605.0F, 250.0F, 32.0F ), sf, true );

            g.DrawString( "Security option deduction under section 725.2 and 725.2 of the Taxation Act", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 621.0F, 250.0F, 32.0F ), sf, true );

            g.DrawString( "Canadian Forces personnel deduction (Box A-7)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 645.0F, 250.0F, 27.0F ), sf, true );

            g.DrawString( "Deduction for patronage dividends (Box O-2)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 661.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Deduction for foreign specialists (Box A-9)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 677.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Redemption of preferred shares (Box O-3)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 684.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Canada emergency benefits (CERB or CESB) (Box O-6)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 708.0F, 250.0F, 33.0F ), sf, true );

            g.DrawString( "Deduction for foreign researchers (Box A-10)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 709.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Deduction for foreign researchers on a post-doctoral internship (Box A-11)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 736.0F, 250.0F, 32.0F ), sf, true );

            g.DrawString( "Canada recovery benefits (CRB, CRSB and CRCB) (Box O-7)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 749.0F, 250.0F, 33.0F ), sf, true );

            g.DrawString( "Deduction for foreign expert (Box A-12)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 776.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Repayment of IPREW benefits (Box O-8)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 796.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Deduction for foreign professors (Box A-13)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 800.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Repayment of benefits received in 2020 (CERB, CESB, CRB, CRSB or CRCB) (Box O-9)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 820.0F, 250.0F, 44.0F ), sf, true );

            g.DrawString( "CPP contribution (Box B-1)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 824.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "CPP contribution (Box B-2)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 848.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Retirement compensation arrangements (Box D-1)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 872.0F, 250.0F, 32.0F ), sf, true );

            g.DrawString( "Canada Worker Lockdown Benefit\n(Box O-10)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 872.0F, 250.0F, 28.0F ), sf, true );

            g.DrawString( "Status Indian (Box R-1)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 908.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Taxable benefit paid in kind (Box G-1)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 912.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Pensionable earnings under the Canada Pension Plan (CPP)  (Box G-2)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 935.0F, 250.0F, 32.0F ), sf, true );

            g.DrawString( "Benefit relating to a former job (Box 211)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 935.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Premium paid to a private health services plan (Box 235)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 959.0F, 250.0F, 34.0F ), sf, true );

            g.DrawString( "Allowance for childcare expenses (Box 201)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 975.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Benefit relating to a former job (Box 211): Prior Year", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 999.0F, 250.0F, 32.0F ), sf, true );


            // The horizontal rule for each entry sits near the bottom of its label rectangle.
            // Example: the box A label starts at y 59 and is 16 high, and its line is at y 74.
            g.DrawLine( TaxPens.Regular, 315, 74, 396, 74 );

            g.DrawLine( TaxPens.Regular, 378, 59, 378, 75 );

            g.DrawLine( TaxPens.Regular, 683, 74, 764, 74 );

            g.DrawLine( TaxPens.Regular, 746, 59, 746, 75 );

            g.DrawLine( TaxPens.Regular, 315, 98, 396, 98 );

            g.DrawLine( TaxPens.Regular, 315, 137, 396, 137 );

            // This one tick runs from 83 to 138, covering both QPP rows on the left (83 and 106)
            // with a single vertical line.
            g.DrawLine( TaxPens.Regular, 378, 83, 378, 138 );

            g.DrawLine( TaxPens.Regular, 683, 98, 764, 98 );

            g.DrawLine( TaxPens.Regular, 746, 83, 746, 99 );

            g.DrawLine( TaxPens.Regular, 683, 123, 764, 123 );

            g.DrawLine( TaxPens.Regular, 746, 108, 746, 124 );

            g.DrawLine( TaxPens.Regular, 315, 161, 396, 161 );

            g.DrawLine( TaxPens.Regular, 378, 146, 378, 162 );

            g.DrawLine( TaxPens.Regular, 683, 163, 764, 163 );

            g.DrawLine( TaxPens.Regular, 746, 148, 746, 164 );

            g.DrawLine( TaxPens.Regular, 315, 185, 396, 185 );

            g.DrawLine( TaxPens.Regular, 378, 170, 378, 186 );

            g.DrawLine( TaxPens.Regular, 683, 203, 764, 203 );

            g.DrawLine( TaxPens.Regular, 746, 188, 746, 204 );

            g.DrawLine( TaxPens.Regular, 315, 223, 396, 223 );

            g.DrawLine( TaxPens.Regular, 378, 208, 378, 224 );

            g.DrawLine( TaxPens.Regular, 683, 228, 764, 228 );

            g.DrawLine( TaxPens.Regular, 746, 212, 746, 229 );

            g.DrawLine( TaxPens.Regular, 315, 252, 396, 252 );

            g.DrawLine( TaxPens.Regular, 378, 237, 378, 253 );

            g.DrawLine( TaxPens.Regular, 683, 254, 764, 254 );

            g.DrawLine( TaxPens.Regular, 746, 239, 746, 255 );

            g.DrawLine( TaxPens.Regular, 315, 276, 396, 276 );

            g.DrawLine( TaxPens.Regular, 378, 261, 378, 277 );

            g.DrawLine( TaxPens.Regular, 683, 278, 764, 278 );

            g.DrawLine( TaxPens.Regular, 746, 263, 746, 279 );

            g.DrawLine( TaxPens.Regular, 315, 300, 396, 300 );

            g.DrawLine( TaxPens.Regular, 378, 285, 378, 301 );

            g.DrawLine( TaxPens.Regular, 683, 302, 764, 302 );

            g.DrawLine( TaxPens.Regular, 746, 287, 746, 303 );

            g.DrawLine( TaxPens.Regular, 315, 324, 396, 324 );

            g.DrawLine( TaxPens.Regular, 378, 309, 378, 325 );

            g.DrawLine( TaxPens.Regular, 683, 340, 764, 340 );

            g.DrawLine( TaxPens.Regular, 746, 325, 746, 341 );

            g.DrawLine( TaxPens.Regular, 315, 360, 396, 360 );

            g.DrawLine( TaxPens.Regular, 378, 343, 378, 361 );

            g.DrawLine( TaxPens.Regular, 683, 379, 764, 379 );

            g.DrawLine( TaxPens.Regular, 746, 363, 746, 380 );

            g.DrawLine( TaxPens.Regular, 315, 397, 396, 397 );

            g.DrawLine( TaxPens.Regular, 378, 382, 378, 398 );

            g.DrawLine( TaxPens.Regular, 683, 418, 764, 418 );

            g.DrawLine( TaxPens.Regular, 746, 403, 746, 419 );

            g.DrawLine( TaxPens.Regular, 315, 421, 396, 421 );

            g.DrawLine( TaxPens.Regular, 378, 406, 378, 422 );

            g.DrawLine( TaxPens.Regular, 683, 458, 764, 458 );

            g.DrawLine( TaxPens.Regular, 746, 443, 746, 459 );

            g.DrawLine( TaxPens.Regular, 315, 459, 396, 459 );

            g.DrawLine( TaxPens.Regular, 378, 444, 378, 460 );

            g.DrawLine( TaxPens.Regular, 683, 486, 764, 486 );

            g.DrawLine( TaxPens.Regular, 746, 471, 746, 487 );

            g.DrawLine( TaxPens.Regular, 315, 502, 396, 502 );

            g.DrawLine( TaxPens.Regular, 378, 487, 378, 503 );

            g.DrawLine( TaxPens.Regular, 683, 510, 764, 510 );

            g.DrawLine( TaxPens.Regular, 746, 495, 746, 511 );

            g.DrawLine( TaxPens.Regular, 315, 545, 396, 545 );

            g.DrawLine( TaxPens.Regular, 378, 529, 378, 546 );

            g.DrawLine( TaxPens.Regular, 315, 572, 396, 572 );

            g.DrawLine( TaxPens.Regular, 378, 557, 378, 573 );

            g.DrawLine( TaxPens.Regular, 683, 572, 764, 572 );

            g.DrawLine( TaxPens.Regular, 746, 557, 746, 573 );

            g.DrawLine( TaxPens.Regular, 315, 599, 396, 599 );

            g.DrawLine( TaxPens.Regular, 378, 584, 378, 600 );

            g.DrawLine( TaxPens.Regular, 683, 612, 764, 612 );

            g.DrawLine( TaxPens.Regular, 746, 597, 746, 613 );

            g.DrawLine( TaxPens.Regular, 315, 636, 396, 636 );

            g.DrawLine( TaxPens.Regular, 378, 621, 378, 637 );

            g.DrawLine( TaxPens.Regular, 683, 652, 764, 652 );

            g.DrawLine( TaxPens.Regular, 746, 637, 746, 653 );

            g.DrawLine( TaxPens.Regular, 315, 671, 396, 671 );

            g.DrawLine( TaxPens.Regular, 378, 656, 378, 672 );

            g.DrawLine( TaxPens.Regular, 683, 676, 764, 676 );

            g.DrawLine( TaxPens.Regular, 746, 661, 746, 677 );

            g.DrawLine( TaxPens.Regular, 315, 699, 396, 699 );

            g.DrawLine( TaxPens.Regular, 378, 684, 378, 700 );

            g.DrawLine( TaxPens.Regular, 683, 703, 764, 703 );

            g.DrawLine( TaxPens.Regular, 746, 688, 746, 704 );

            g.DrawLine( TaxPens.Regular, 315, 724, 396, 724 );

            g.DrawLine( TaxPens.Regular, 378, 709, 378, 725 );

            g.DrawLine( TaxPens.Regular, 683, 740, 764, 740 );

            g.DrawLine( TaxPens.Regular, 746, 725, 746, 741 );

            g.DrawLine( TaxPens.Regular, 315, 767, 396, 767 );

            g.DrawLine( TaxPens.Regular, 378, 752, 378, 768 );

            g.DrawLine( TaxPens.Regular, 683, 781, 764, 781 );

            g.DrawLine( TaxPens.Regular, 746, 766, 746, 782 );

            g.DrawLine( TaxPens.Regular, 315, 791, 396, 791 );

            g.DrawLine( TaxPens.Regular, 378, 776, 378, 792 );

            g.DrawLine( TaxPens.Regular, 683, 811, 764, 811 );

            g.DrawLine( TaxPens.Regular, 746, 796, 746, 812 );

            g.DrawLine( TaxPens.Regular, 315, 815, 396, 815 );

            g.DrawLine( TaxPens.Regular, 378, 800, 378, 816 );

            g.DrawLine( TaxPens.Regular, 315, 839, 396, 839 );

            g.DrawLine( TaxPens.Regular, 315, 863, 396, 863 );

            // This tick spans 824 to 864 and covers both CPP rows, B-1 and B-2, at once.
            g.DrawLine( TaxPens.Regular, 378, 824, 378, 864 );

            g.DrawLine( TaxPens.Regular, 683, 863, 764, 863 );

            g.DrawLine( TaxPens.Regular, 746, 848, 746, 864 );

            g.DrawLine( TaxPens.Regular, 683, 899, 764, 899 );

            g.DrawLine( TaxPens.Regular, 746, 884, 746, 900 );

            g.DrawLine( TaxPens.Regular, 315, 903, 396, 903 );

            g.DrawLine( TaxPens.Regular, 378, 888, 378, 904 );

            g.DrawLine( TaxPens.Regular, 683, 926, 764, 926 );

            g.DrawLine( TaxPens.Regular, 746, 911, 746, 927 );

            g.DrawLine( TaxPens.Regular, 315, 927, 396, 927 );

            g.DrawLine( TaxPens.Regular, 378, 912, 378, 928 );

            g.DrawLine( TaxPens.Regular, 683, 950, 764, 950 );

            g.DrawLine( TaxPens.Regular, 746, 935, 746, 951 );

            g.DrawLine( TaxPens.Regular, 315, 966, 396, 966 );

            g.DrawLine( TaxPens.Regular, 378, 951, 378, 967 );

            g.DrawLine( TaxPens.Regular, 315, 990, 396, 990 );

            g.DrawLine( TaxPens.Regular, 378, 975, 378, 991 );

            g.DrawLine( TaxPens.Regular, 683, 992, 764, 992 );

            g.DrawLine( TaxPens.Regular, 746, 977, 746, 993 );

            g.DrawLine( TaxPens.Regular, 315, 1030, 396, 1030 );

            g.DrawLine( TaxPens.Regular, 378, 1015, 378, 1031 );
        }

        /// <summary>
        /// Draws the French page. It uses the same column x positions as the English page, but many
        /// y positions are shifted because the French labels wrap onto more lines. The French lines
        /// do not line up with the English ones, so each language's label and line positions have
        /// to be kept in step within its own method.
        /// </summary>
        public static void RL1_T4Sum_1_PaintFr( IPrint g, StringFormat sf )
        {
            // As on the English page, the title is centred and the alignment is then reset to Near
            // before the labels.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString( "RL1-T4: Sommaire de l'État de la rémunération payée", TaxFonts.Font20, Brushes.Navy, new RectangleF( 48.0F, 24.0F, 720.0F, 20.0F ), sf, false );
            sf.Alignment = StringAlignment.Near;

            g.DrawString( "Revenus  d'emploi (Case A )", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 59.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Autres avantages (Case L)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 59.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Cotisations au RRQ (Case B-A)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 83.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Commissions incluses dans A ou R (Case M)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 83.0F, 261.0F, 16.0F ), sf, true );

            g.DrawString( "Cotisation supplémentaire au RRQ (Case B-B)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 106.0F, 250.0F, 32.0F ), sf, true );

            g.DrawString( "Dons de  bienfaisance (Case N)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 107.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Contributions to a multi-employer  Insurance plan  (Box P)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 132.0F, 250.0F, 32.0F ), sf, true );

            g.DrawString( "Cotisation à l'assurance-emploi    (Case C)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 146.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Cotisations  à un RPA (Case D)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 170.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Deferred salary, wages insurance plan   (Box Q)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 173.0F, 250.0F, 31.0F ), sf, true );

            g.DrawString( "Impôt du Québec retenu à la source (Case E)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 192.0F, 250.0F, 32.0F ), sf, true );

            g.DrawString( "Revenu \"situé\" dans  une réserve (Case R)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 212.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Cotisations  syndicales (Case F)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 234.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Pourboires  attribués (Case T)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 238.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Salaire adm. au RRQ  * (Case G)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 258.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Retraite progressive (Case U)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 262.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Cotisations au RQAP (Case H)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 282.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Nourriture  et logement (Case V)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 286.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Salaire admissible  au RQAP (Case I)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 306.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Utilisation d'un véhicule à moteur à des fins personnelles (Case W)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 310.0F, 250.0F, 31.0F ), sf, true );

            g.DrawString( "Mois couverts par ce régime privé d'ass.-maladie  ", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 328.0F, 250.0F, 31.0F ), sf, true );

            g.DrawString( "Allocations de retraite (y compris une somme versée pour compenser la perte d’un emploi)(Case O_RJ)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 349.0F, 250.0F, 48.0F ), sf, true );

            g.DrawString( "Régime privé  d'assurance- maladie (Case J)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 367.0F, 250.0F, 31.0F ), sf, true );

            g.DrawString( "Autres indemnités versées par l’employeur à la suite d’un accident du travail (Case O_RT)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 405.0F, 250.0F, 31.0F ), sf, true );

            g.DrawString( "Voyages (région éloignée) (Case K)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 406.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Revenus de nature différente (Case O_RZ)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 445.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Avantage découlant d’une dette contractée pour acquérir des placements (Case L-4)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 430.0F, 250.0F, 32.0F ), sf, true );

            g.DrawString( "Convention de retraite (Case D-1)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 470.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "53500", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 488.0F, 50.0F, 16.0F ), sf, false );

            g.DrawString( "Revenu du Québec sur lequel l’impôt sur le revenu du Québec a été retenu", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 494.0F, 250.0F, 35.0F ), sf, true );

            g.DrawString( "Volontaire – Compensation non incluse aux cases A et L (Case L-2)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 541.0F, 250.0F, 32.0F ), sf, true );

            g.DrawString( "Remboursement de salaire (Case A-3)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 537.0F, 250.0F, 19.0F ), sf, true );

            g.DrawString( "Frais de scie mécanique and Frais de débroussailleuse", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 564.0F, 250.0F, 31.0F ), sf, true );

            g.DrawString( "Avantage découlant d’une dette contractée pour acquérir des placements (Case L-4)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 581.0F, 250.0F, 32.0F ), sf, true );

            g.DrawString( "Rémunération reçue par un marin québécois (Case A-6)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 603.0F, 250.0F, 32.0F ), sf, true );

            g.DrawString( "Déduction pour option d’achat de titres selon l’article 725.2 , 725.3 de la Loi sur les impôts", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 621.0F, 250.0F, 32.0F ), sf, true );

            g.DrawString( "Déduction du personnel des Forces canadiennes (Case A-7)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 643.0F, 250.0F, 32.0F ), sf, true );

            g.DrawString( "Déduction pour ristournes (Case O-2)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 661.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Déduction pour les spécialistes étrangers (Case A-9)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 683.0F, 250.0F, 32.0F ), sf, true );

            g.DrawString( "Rachat d’une part privilégiée (Case O-3)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 684.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Prestations canadiennes d’urgence (PCU ou PCUE) (Case O-6)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 703.0F, 250.0F, 33.0F ), sf, true );

            g.DrawString( "Déduction pour chercheurs étrangers (case A-10)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 723.0F, 250.0F, 32.0F ), sf, true );

            g.DrawString( "Déduction pour les chercheurs étrangers effectuant un stage post-doctoral (case A-11)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 763.0F, 250.0F, 48.0F ), sf, true );

            g.DrawString( "Prestations canadiennes relatives à la relance économique (PCRE, PCMRE ou PCREPA) (Case O-7)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 744.0F, 250.0F, 49.0F ), sf, true );

            g.DrawString( "Déduction pour expert étranger (case A-12)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 819.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Remboursement de prestations du PIRTE reçues en 2020 ou en 2021 (Box O-8)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 801.0F, 250.0F, 30.0F ), sf, true );

            g.DrawString( "Déduction pour professeurs étrangers (case A-13)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 843.0F, 250.0F, 32.0F ), sf, true );

            g.DrawString( "Remb.de prestations reçues en 2020 ,2021 (PCU, PCUE, PCRE, PCMRE, PCREPA ou PCTCC). (Case O-9)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 840.0F, 250.0F, 44.0F ), sf, true );

            g.DrawString( "Cotisation au RPC (case B-1)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 883.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Cotisation au RPC (case B-2)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 907.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Dispositions relatives aux indemnités de départ à la retraite (case D-1)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 927.0F, 250.0F, 32.0F ), sf, true );

            g.DrawString( "Prestation canadienne pour les travailleurs en cas de confinement (PCTCC) (Case O-10)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 892.0F, 250.0F, 42.0F ), sf, true );

            g.DrawString( "Revenu d'un Indien inscrit (Box R-1)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 939.0F, 250.0F, 16.0F ), sf, true );

            g.DrawString( "Avantage imposable payé en nature (case G-1)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 963.0F, 250.0F, 32.0F ), sf, true );

            g.DrawString( "Gains ouvrant droit à pension au titre du régime de pensions du Canada (RPC) (case G-2)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 1003.0F, 250.0F, 48.0F ), sf, true );

            g.DrawString( "Avantage relatif à un ancien emploi (Case 211)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 966.0F, 250.0F, 33.0F ), sf, true );

            g.DrawString( "Prime versée à un régime privé d’assurance maladie. (Case 235)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 1003.0F, 250.0F, 33.0F ), sf, true );

            g.DrawString( "Allocation pour frais de garde d'enfants (case 201)", TaxFonts.Font4, Brushes.Black, new RectangleF( 48.0F, 1059.0F, 250.0F, 32.0F ), sf, true );

            g.DrawString( "Avantage relatif à un ancien emploi (Case 211)", TaxFonts.Font4, Brushes.Black, new RectangleF( 416.0F, 966.0F, 250.0F, 33.0F ), sf, true );



            g.DrawLine( TaxPens.Regular, 315, 74, 396, 74 );

            g.DrawLine( TaxPens.Regular, 378, 59, 378, 75 );

            g.DrawLine( TaxPens.Regular, 683, 74, 764, 74 );

            g.DrawLine( TaxPens.Regular, 746, 59, 746, 75 );

            g.DrawLine( TaxPens.Regular, 315, 98, 396, 98 );

            g.DrawLine( TaxPens.Regular, 315, 137, 396, 137 );

            g.DrawLine( TaxPens.Regular, 378, 83, 378, 138 );

            g.DrawLine( TaxPens.Regular, 683, 98, 764, 98 );

            g.DrawLine( TaxPens.Regular, 746, 83, 746, 99 );

            g.DrawLine( TaxPens.Regular, 683, 123, 764, 123 );

            g.DrawLine( TaxPens.Regular, 746, 108, 746, 124 );

            g.DrawLine( TaxPens.Regular, 315, 161, 396, 161 );

            g.DrawLine( TaxPens.Regular, 378, 146, 378, 162 );

            g.DrawLine( TaxPens.Regular, 683, 163, 764, 163 );

            g.DrawLine( TaxPens.Regular, 746, 148, 746, 164 );

            g.DrawLine( TaxPens.Regular, 315, 185, 396, 185 );

            g.DrawLine( TaxPens.Regular, 378, 170, 378, 186 );

            g.DrawLine( TaxPens.Regular, 683, 203, 764, 203 );

            g.DrawLine( TaxPens.Regular, 746, 188, 746, 204 );

            g.DrawLine( TaxPens.Regular, 315, 223, 396, 223 );

            g.DrawLine( TaxPens.Regular, 378, 208, 378, 224 );

            g.DrawLine( TaxPens.Regular, 683, 228, 764, 228 );

            g.DrawLine( TaxPens.Regular, 746, 212, 746, 229 );

            g.DrawLine( TaxPens.Regular, 315, 252, 396, 252 );

            g.DrawLine( TaxPens.Regular, 378, 237, 378, 253 );

            g.DrawLine( TaxPens.Regular, 683, 254, 764, 254 );

            g.DrawLine( TaxPens.Regular, 746, 239, 746, 255 );

            g.DrawLine( TaxPens.Regular, 315, 276, 396, 276 );

            g.DrawLine( TaxPens.Regular, 378, 261, 378, 277 );

            g.DrawLine( TaxPens.Regular, 683, 278, 764, 278 );

            g.DrawLine( TaxPens.Regular, 746, 263, 746, 279 );

            g.DrawLine( TaxPens.Regular, 315, 300, 396, 300 );

            g.DrawLine( TaxPens.Regular, 378, 285, 378, 301 );

            g.DrawLine( TaxPens.Regular, 683, 302, 764, 302 );

            g.DrawLine( TaxPens.Regular, 746, 287, 746, 303 );

            g.DrawLine( TaxPens.Regular, 315, 324, 396, 324 );

            g.DrawLine( TaxPens.Regular, 378, 309, 378, 325 );

            g.DrawLine( TaxPens.Regular, 683, 340, 764, 340 );

            g.DrawLine( TaxPens.Regular, 746, 325, 746, 341 );

            g.DrawLine( TaxPens.Regular, 315, 360, 396, 360 );

            // From this point the French lines move away from the English positions to follow the
            // taller wrapped labels above them.
            g.DrawLine( TaxPens.Regular, 378, 343, 378, 361 );

            g.DrawLine( TaxPens.Regular, 683, 396, 764, 396 );

            g.DrawLine( TaxPens.Regular, 746, 380, 746, 397 );

            g.DrawLine( TaxPens.Regular, 315, 397, 396, 397 );

            g.DrawLine( TaxPens.Regular, 378, 382, 378, 398 );

            g.DrawLine( TaxPens.Regular, 683, 435, 764, 435 );

            g.DrawLine( TaxPens.Regular, 746, 420, 746, 436 );

            g.DrawLine( TaxPens.Regular, 315, 421, 396, 421 );

            g.DrawLine( TaxPens.Regular, 378, 406, 378, 422 );

            g.DrawLine( TaxPens.Regular, 683, 460, 764, 460 );

            g.DrawLine( TaxPens.Regular, 746, 445, 746, 461 );

            g.DrawLine( TaxPens.Regular, 315, 461, 396, 461 );

            g.DrawLine( TaxPens.Regular, 378, 446, 378, 462 );

            g.DrawLine( TaxPens.Regular, 683, 503, 764, 503 );

            g.DrawLine( TaxPens.Regular, 746, 488, 746, 504 );

            g.DrawLine( TaxPens.Regular, 315, 485, 396, 485 );

            g.DrawLine( TaxPens.Regular, 378, 470, 378, 486 );

            g.DrawLine( TaxPens.Regular, 683, 527, 764, 527 );

            g.DrawLine( TaxPens.Regular, 746, 512, 746, 528 );

            g.DrawLine( TaxPens.Regular, 315, 528, 396, 528 );

            g.DrawLine( TaxPens.Regular, 378, 512, 378, 529 );

            g.DrawLine( TaxPens.Regular, 315, 555, 396, 555 );

            g.DrawLine( TaxPens.Regular, 378, 540, 378, 556 );

            g.DrawLine( TaxPens.Regular, 683, 572, 764, 572 );

            g.DrawLine( TaxPens.Regular, 746, 557, 746, 573 );

            g.DrawLine( TaxPens.Regular, 315, 582, 396, 582 );

            g.DrawLine( TaxPens.Regular, 378, 567, 378, 583 );

            g.DrawLine( TaxPens.Regular, 683, 612, 764, 612 );

            g.DrawLine( TaxPens.Regular, 746, 597, 746, 613 );

            g.DrawLine( TaxPens.Regular, 315, 634, 396, 634 );

            g.DrawLine( TaxPens.Regular, 378, 619, 378, 635 );

            g.DrawLine( TaxPens.Regular, 683, 652, 764, 652 );

            g.DrawLine( TaxPens.Regular, 746, 637, 746, 653 );

            g.DrawLine( TaxPens.Regular, 315, 674, 396, 674 );

            g.DrawLine( TaxPens.Regular, 378, 659, 378, 675 );

            g.DrawLine( TaxPens.Regular, 683, 676, 764, 676 );

            g.DrawLine( TaxPens.Regular, 746, 661, 746, 677 );

            g.DrawLine( TaxPens.Regular, 315, 714, 396, 714 );

            g.DrawLine( TaxPens.Regular, 378, 699, 378, 715 );

            g.DrawLine( TaxPens.Regular, 683, 703, 764, 703 );

            g.DrawLine( TaxPens.Regular, 746, 688, 746, 704 );

            g.DrawLine( TaxPens.Regular, 315, 754, 396, 754 );

            g.DrawLine( TaxPens.Regular, 378, 739, 378, 755 );

            g.DrawLine( TaxPens.Regular, 683, 735, 764, 735 );

            g.DrawLine( TaxPens.Regular, 746, 720, 746, 736 );

            g.DrawLine( TaxPens.Regular, 315, 810, 396, 810 );

            g.DrawLine( TaxPens.Regular, 378, 795, 378, 811 );

            g.DrawLine( TaxPens.Regular, 683, 792, 764, 792 );

            g.DrawLine( TaxPens.Regular, 746, 777, 746, 793 );

            g.DrawLine( TaxPens.Regular, 315, 834, 396, 834 );

            g.DrawLine( TaxPens.Regular, 378, 819, 378, 835 );

            g.DrawLine( TaxPens.Regular, 683, 830, 764, 830 );

            g.DrawLine( TaxPens.Regular, 746, 815, 746, 831 );

            g.DrawLine( TaxPens.Regular, 315, 874, 396, 874 );

            g.DrawLine( TaxPens.Regular, 378, 859, 378, 875 );

            g.DrawLine( TaxPens.Regular, 315, 898, 396, 898 );

            g.DrawLine( TaxPens.Regular, 315, 922, 396, 922 );

            // This tick spans 883 to 923 and covers both French CPP rows, B-1 and B-2.
            g.DrawLine( TaxPens.Regular, 378, 883, 378, 923 );

            g.DrawLine( TaxPens.Regular, 683, 883, 764, 883 );

            g.DrawLine( TaxPens.Regular, 746, 868, 746, 884 );

            g.DrawLine( TaxPens.Regular, 683, 933, 764, 933 );

            g.DrawLine( TaxPens.Regular, 746, 918, 746, 934 );

            g.DrawLine( TaxPens.Regular, 315, 958, 396, 958 );

            g.DrawLine( TaxPens.Regular, 378, 943, 378, 959 );

            g.DrawLine( TaxPens.Regular, 683, 954, 764, 954 );

            g.DrawLine( TaxPens.Regular, 746, 939, 746, 955 );

            g.DrawLine( TaxPens.Regular, 315, 994, 396, 994 );

            g.DrawLine( TaxPens.Regular, 378, 979, 378, 995 );

            g.DrawLine( TaxPens.Regular, 683, 998, 764, 998 );

            g.DrawLine( TaxPens.Regular, 746, 983, 746, 999 );

            g.DrawLine( TaxPens.Regular, 315, 1050, 396, 1050 );

            g.DrawLine( TaxPens.Regular, 378, 1035, 378, 1051 );

            g.DrawLine( TaxPens.Regular, 315, 1090, 396, 1090 );

            g.DrawLine( TaxPens.Regular, 378, 1075, 378, 1091 );

            // The page extends to about y 1091, further down than the English page, because of the
            // extra wrapping.
            g.DrawLine( TaxPens.Regular, 683, 1035, 764, 1035 );

            g.DrawLine( TaxPens.Regular, 746, 1020, 746, 1036 );

            g.DrawLine( TaxPens.Regular, 683, 998, 764, 998 );

            g.DrawLine( TaxPens.Regular, 746, 983, 746, 999 );
        }

        #endregion
    }
}
