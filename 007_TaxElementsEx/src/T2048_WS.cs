/*
 * Fills the T2048 worksheet's fields from other forms and draws its printed page in English and
 * French. Each script reads one source value and assigns it unchanged to a T2048_WS field for
 * Context.CurrentMultiple(). The source is either a conditional sum over T2048_3, a related value
 * from T2048_2, a value from E2, or T2048_1's print flag. The two paint methods draw the same
 * layout: a title, an introduction, a summary box of seven labelled rows, an amount underline for
 * each row and a vertical divider through the amount column. On the French page everything below
 * the introduction sits 18 units lower, because its introduction block is 72 high instead of 60.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class T2048_WS
    {
        /// <summary>
        /// Sums T2048_Col1_1 across T2048_3 under the condition given by the last three arguments
        /// and stores the total in CGP2 with no further arithmetic.
        /// </summary>
        public static void T2048_WS_T2048_CGP2_Script(CurrentContextCS Context)
        {
            //Script for T2048WS_2	(QBT) Capital gain on dispositions of QSBC reserve deducted in prior	CGP2	T2048_1
            decimal sum = Context.SumAllCondionally("T2048_3", "T2048_Col1_1", "", "=", 0);

            Context.Assign("T2048_WS", "T2048_CGP2", Context.CurrentMultiple(), sum);
        }

        /// <summary>
        /// Same pattern as the CGP2 script, but it sums the second column field, T2048_Col1_2, into
        /// the QCC total.
        /// </summary>
        public static void T2048_WS_T2048_QCC_Script(CurrentContextCS Context)
        {
            //Script for T2048WS_2 (QCC) Capital gain on dispositions of QSBC reserve deducted in prior one-year period
            decimal sum = Context.SumAllCondionally("T2048_3", "T2048_Col1_2", "", "=", 0);

            Context.Assign("T2048_WS", "T2048_QCC", Context.CurrentMultiple(), sum);
        }

        /// <summary>
        /// Each of the four reserve fields 66831 to 66834 copies one report value from the related
        /// T2048_2 form. 66833 and 66834 take the QSBC values, 66831 and 66832 take the QFFP ones,
        /// and the fields ending in 2 and 4 take the _QCC variants.
        /// </summary>
        public static void T2048_WS_T2048_66833_Script(CurrentContextCS Context)
        {
            //Script for L661 One-year reserve for QSBC (A)

            decimal source = Context.GetRelatedValue("T2048_2", "T2048_QSBCReport");

            Context.Assign("T2048_WS", "T2048_66833", Context.CurrentMultiple(), source);
        }

        public static void T2048_WS_T2048_66831_Script(CurrentContextCS Context)
        {
            decimal source = Context.GetRelatedValue("T2048_2", "T2048_QFFPReport");

            Context.Assign("T2048_WS", "T2048_66831", Context.CurrentMultiple(), source);
        }
        public static void T2048_WS_T2048_66834_Script(CurrentContextCS Context)
        {
            decimal source = Context.GetRelatedValue("T2048_2", "T2048_QSBCReport_QCC");

            Context.Assign("T2048_WS", "T2048_66834", Context.CurrentMultiple(), source);
        }
        public static void T2048_WS_T2048_66832_Script(CurrentContextCS Context)
        {
            decimal source = Context.GetRelatedValue("T2048_2", "T2048_QFFPReport_QCC");

            Context.Assign("T2048_WS", "T2048_66832", Context.CurrentMultiple(), source);
        }
        /// <summary>
        /// Unlike the reserve scripts, this one reads its value through GetValue from E2 instead of
        /// GetRelatedValue from T2048_2.
        /// </summary>
        public static void T2048_WS_T2048_Line25395_Script(CurrentContextCS Context)
        {
            decimal source = Context.GetValue("E2", "E2_Line25395");

            Context.Assign("T2048_WS", "T2048_Line25395", Context.CurrentMultiple(), source);
        }

        //<T2048_WS id="T2048_Print" type="B">T2048_Print</T2048_WS>
        public static void T2048_WS_T2048_Print_Script(CurrentContextCS Context)
        {
            // Copies T2048_1's print flag into the worksheet's own print field.
            decimal temp = Context.GetValue("T2048_1", "T2048_1Print");

            Context.Assign("T2048_WS", "T2048_Print", Context.CurrentMultiple(), temp);
        }
        public static void T2048_WS_Paint(IPrint g, StringFormat sf)
        {
			// The title is centred both ways in its 720-wide box. LineAlignment is never reset, so
			// it stays Center for every later string, and the caller's StringFormat is left at
			// Near/Center on return.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Capital Gains Deduction for Qualifying Business Transfers or Qualifying Cooperative Conversions"
			,TaxFonts.Font14
			,Brushes.Black
			,new RectangleF(48, 29, 720, 40)
			,sf,false);

			// Switching to Near left-aligns the introduction and every summary label that follows.
			sf.Alignment = StringAlignment.Near;
			g.DrawString(
"Use this form to calculate your capital gains deduction for a qualifying business transfer (QBT) or a qualifying cooperative conversion (QCC). If certain conditions are met, you can claim this deduction on disposition of shares of the capital stock of a corporation to a trust or to a purchaser corporation wholly-owned by the trust, under a QBT. If certain conditions are met, you can also claim this deduction on disposition of shares of the capital stock of corporation to another corporation, under a QCC."
			,TaxFonts.Font4
			,Brushes.Black
			,new RectangleF(48,83,720,60)
			,sf,false);

			// Summary

			g.DrawRectangle(46,153,721,225,2,0,"Summary",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);

			// Summary rows start at y 188 and step down by 24, each 16 high. The last argument is
			// true for these rows but false for the title and introduction.
			g.DrawString("Capital gains available for deduction of QSBC, QFFP and QFP under a QBT",TaxFonts.Font4,Brushes.Black,new RectangleF(49,188,627,16),sf,true);
			g.DrawString("Capital gains available for deduction of QSBC, QFFP and QFP under a QCC",TaxFonts.Font4,Brushes.Black,new RectangleF(49,212,627,16),sf,true);
			g.DrawString("Amount of 2025 reserve for dispositions of QSBC under a QBT",TaxFonts.Font4,Brushes.Black,new RectangleF(49,236,627,16),sf,true);
			g.DrawString("Amount of 2025 reserve for dispositions of QFFP under a QBT",TaxFonts.Font4,Brushes.Black,new RectangleF(49,260,627,16),sf,true);
			g.DrawString("Amount of 2025 reserve for dispositions of QSBC under a QCC",TaxFonts.Font4,Brushes.Black,new RectangleF(49,284,627,16),sf,true);
			g.DrawString("Amount of 2025 reserve for dispositions of QFFP under a QCC",TaxFonts.Font4,Brushes.Black,new RectangleF(49,308,627,16),sf,true);
			g.DrawString("Capital gain deduction claimed on Line 25395 ",TaxFonts.Font4,Brushes.Black,new RectangleF(49,332,627,16),sf,true);
			// Each amount underline sits 15 below its row's top (188 + 15 = 203) and runs from x
			// 682 to 760 across the amount column.
			g.DrawLine(TaxPens.Regular,682,203,760,203);
			g.DrawLine(TaxPens.Regular,682,227,760,227);
			g.DrawLine(TaxPens.Regular,682,251,760,251);
			g.DrawLine(TaxPens.Regular,682,275,760,275);
			g.DrawLine(TaxPens.Regular,682,299,760,299);
			g.DrawLine(TaxPens.Regular,682,323,760,323);
			g.DrawLine(TaxPens.Regular,682,347,760,347);
			// The vertical divider at x 742 runs from the first row's top, 188, to one past the
			// last underline, 348, splitting the amount column.
			g.DrawLine(TaxPens.Regular,742,188,742,348);
        }
        /// <summary>
        /// French counterpart of T2048_WS_Paint with the same column positions. The longer
        /// introduction gets a 72-high box, so the summary box moves from 153 to 171 and every row
        /// and underline moves down 18.
        /// </summary>
        public static void T2048_WS_PaintFr(IPrint g, StringFormat sf)
        {
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Déduction pour gains en capital pour les transferts admissibles d'entreprises ou les conversions admissibles de coopératives"
			,TaxFonts.Font14
			,Brushes.Black
			,new RectangleF(48, 29, 720, 40)
			,sf,false);

			sf.Alignment = StringAlignment.Near;
			// This introduction box is 12 taller than the English one to fit the longer French
			// text.
			g.DrawString(
"Utilisez ce formulaire pour calculer votre déduction pour gains en capital pour un transfert admissible d'entreprise (TAE) ou une conversion admissible de coopérative (CAC). Si certaines conditions sont remplies, vous pouvez demander cette déduction lors de la disposition des actions du capital-actions d'une société en faveur d'une fiducie ou d'une société acquéreuse détenue en totalité par la fiducie, selon un TAE. Si certaines conditions sont remplies, vous pouvez également demander cette déduction lors de la disposition des actions du capital-actions d'une société à une autre société, selon un CAC."
			,TaxFonts.Font4
			,Brushes.Black
			,new RectangleF(48,83,720,72)
			,sf,false);

			// Summary

			g.DrawRectangle(46,171,721,225,2,0,"Sommaire",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);

			// French rows start at 206 (188 + 18) and use the same 24 step as the English page.
			g.DrawString("Gains en capital disponibles pour la déduction de AAPE, BAPA dans le cadre d'un TEA",TaxFonts.Font4,Brushes.Black,new RectangleF(49,206,627,16),sf,true);
			g.DrawString("Gains en capital disponibles pour la déduction de AAPE, BAPA dans le cadre d'un CAC",TaxFonts.Font4,Brushes.Black,new RectangleF(49,230,627,16),sf,true);
			g.DrawString("Montant de la provision de 2025 pour des dispositions de AAPE selon un TAE",TaxFonts.Font4,Brushes.Black,new RectangleF(49,254,627,16),sf,true);
			g.DrawString("Montant de la provision de 2025 pour des dispositions de BAPA selon un TAE",TaxFonts.Font4,Brushes.Black,new RectangleF(49,278,627,16),sf,true);
			// These two calls draw the QCC reserve rows below the QBT ones.
			g.DrawString("Montant de la provision de 2025 pour des dispositions de AAPE selon un CAC",TaxFonts.Font4,Brushes.Black,new RectangleF(49,302,627,16),sf,true);
			g.DrawString("Montant de la provision de 2025 pour des dispositions de BAPA selon un CAC",TaxFonts.Font4,Brushes.Black,new RectangleF(49,326,627,16),sf,true);
			// The line 25395 row sits at y 350, one row after the last reserve row.
			g.DrawString("Déduction pour gains en capital demandée à la ligne 25395",TaxFonts.Font4,Brushes.Black,new RectangleF(49,350,627,16),sf,true);
			// Underlines again sit 15 below each row's top: 206 + 15 = 221.
			g.DrawLine(TaxPens.Regular,682,221,760,221);
			g.DrawLine(TaxPens.Regular,682,245,760,245);
			g.DrawLine(TaxPens.Regular,682,269,760,269);
			g.DrawLine(TaxPens.Regular,682,293,760,293);
			// These two amount lines belong to the QCC reserve rows.
			g.DrawLine(TaxPens.Regular,682,317,760,317);
			g.DrawLine(TaxPens.Regular,682,341,760,341);
			g.DrawLine(TaxPens.Regular,682,365,760,365);
			// Divider spans from 206 to 366, matching the French rows rather than the English
			// ones.
			g.DrawLine(TaxPens.Regular,742,206,742,366);
        }
    }
}
