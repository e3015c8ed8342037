/*
 * Supplies field scripts and a print layout for a thirty-row table page. Each row has a line
 * number, a description, a previous amount, a plus/minus sign, an amount of change and a revised
 * amount. Each field script takes a CurrentContextCS and writes a fixed empty string or decimal
 * zero back through Context.Assign, keyed by a form name, a field name and
 * Context.CurrentMultiple(). The PrintQAdj2 script reads the thirty QChangeAmt values back with
 * Context.GetValue and stores one boolean that is true when any of them is nonzero. The two paint
 * methods draw the same static grid of headings and underlines, one in English and one in French,
 * through an IPrint and a StringFormat supplied by the caller.
 */
using System.Collections.Generic;
using System.Linq;

using TaxElements;
using System.Drawing;
using System.Windows.Forms;


namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields, so calls share nothing except the CurrentContextCS,
    /// IPrint and StringFormat passed into them; every value a script produces lives in the
    /// context, not in this class.
    /// </summary>
    sealed class QT1_ADJ2
    {

        /// <summary>
        /// Resets row 1's line-number field. It reads nothing first and assigns an empty string
        /// through Context.Assign, with the form name first, the field name second and
        /// Context.CurrentMultiple() third, so the write is scoped by whatever that call returns
        /// when the script runs.
        /// </summary>
        static public void QT1_ADJ2_QLineNo1_Script(CurrentContextCS Context)
        {
            // Typed string, so the value handed to Assign is text; the three amount scripts of
            // each row use a decimal local instead.
            string T1_ADJ = "";
            Context.Assign("QT1_ADJ2", "QLineNo1", Context.CurrentMultiple(),T1_ADJ);
        }

        /// <summary>
        /// Same reset for row 1's description field; the value written is an empty string, not
        /// null.
        /// </summary>
        static public void QT1_ADJ2_QDesc1_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("QT1_ADJ2", "QDesc1", Context.CurrentMultiple(), T1_ADJ);
        }
        /// <summary>
        /// Resets row 1's previous amount. The int literal 0 converts implicitly to a decimal zero
        /// with scale 0, so the value passed is a decimal, not an int. That keeps amount fields the
        /// same type that PrintQAdj2 casts to when it reads change amounts back.
        /// </summary>
        static public void QT1_ADJ2_QPrevAmt1_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("QT1_ADJ2", "QPrevAmt1", Context.CurrentMultiple(), T1_ADJ);
        }

        /// <summary>
        /// Resets row 1's sign field. It is typed string, so the sign is held as text apart from
        /// the decimal amounts, and nothing in this class combines the sign with an amount.
        /// </summary>
        static public void QT1_ADJ2_QPlusMinus1_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("QT1_ADJ2", "QPlusMinus1", Context.CurrentMultiple(), T1_ADJ);
        }

        /// <summary>
        /// Resets row 1's amount of change to decimal zero under QT1_ADJ2 and QChangeAmt1, the same
        /// form and field names PrintQAdj2 later reads. If GetValue returns that stored value,
        /// PrintQAdj1 comes out false for this row.
        /// </summary>
        static public void QT1_ADJ2_QChangeAmt1_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("QT1_ADJ2", "QChangeAmt1", Context.CurrentMultiple(), T1_ADJ);
        }

        /// <summary>
        /// Resets row 1's revised amount to decimal zero. Nothing here derives it from the previous
        /// amount and the change, so the three amounts of a row are written independently of one
        /// another.
        /// </summary>
        static public void QT1_ADJ2_QRevisedAmt1_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("QT1_ADJ2", "QRevisedAmt1", Context.CurrentMultiple(), T1_ADJ);
        }

        /// <summary>
        /// Row 2's six scripts repeat row 1's pattern field for field: text fields get an empty
        /// string and amount fields get decimal zero, each written through Context.Assign with the
        /// current multiple.
        /// </summary>
        static public void QT1_ADJ2_QLineNo2_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("QT1_ADJ2", "QLineNo2", Context.CurrentMultiple(), T1_ADJ);
        }
        static public void QT1_ADJ2_QDesc2_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("QT1_ADJ2", "QDesc2", Context.CurrentMultiple(), T1_ADJ);
        }
        static public void QT1_ADJ2_QPrevAmt2_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("QT1_ADJ2", "QPrevAmt2", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPlusMinus2_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("QT1_ADJ2", "QPlusMinus2", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QChangeAmt2_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("QT1_ADJ2", "QChangeAmt2", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QRevisedAmt2_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("QT1_ADJ2", "QRevisedAmt2", Context.CurrentMultiple(), T1_ADJ);
        }

        /// <summary>
        /// Row 3 scripts, the same shape as row 1. The form and field names are string literals in
        /// every call, so the target of each write is fixed in the source and is not derived from
        /// the method name.
        /// </summary>
        static public void QT1_ADJ2_QLineNo3_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("QT1_ADJ2", "QLineNo3", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QDesc3_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("QT1_ADJ2", "QDesc3", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPrevAmt3_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("QT1_ADJ2", "QPrevAmt3", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPlusMinus3_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("QT1_ADJ2", "QPlusMinus3", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QChangeAmt3_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("QT1_ADJ2", "QChangeAmt3", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QRevisedAmt3_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("QT1_ADJ2", "QRevisedAmt3", Context.CurrentMultiple(), T1_ADJ);
        }

        /// <summary>
        /// Row 4 scripts, each resetting one field of row 4. As in every row, LineNo, Desc and
        /// PlusMinus take strings, while PrevAmt, ChangeAmt and RevisedAmt take decimals.
        /// </summary>
        static public void QT1_ADJ2_QLineNo4_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QLineNo4", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QDesc4_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QDesc4", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPrevAmt4_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QPrevAmt4", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPlusMinus4_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QPlusMinus4", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QChangeAmt4_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QChangeAmt4", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QRevisedAmt4_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QRevisedAmt4", Context.CurrentMultiple(), T1_ADJ);
        }

        /// <summary>
        /// Row 5 scripts. Each one reads nothing from the context before writing, so they can run
        /// in any order relative to one another and to the scripts of other rows.
        /// </summary>
        static public void QT1_ADJ2_QLineNo5_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QLineNo5", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QDesc5_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QDesc5", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPrevAmt5_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QPrevAmt5", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPlusMinus5_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QPlusMinus5", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QChangeAmt5_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QChangeAmt5", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QRevisedAmt5_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QRevisedAmt5", Context.CurrentMultiple(), T1_ADJ);
        }

        /// <summary>
        /// Row 6 scripts. Running one twice writes the same constant twice, so repeated calls leave
        /// the field as it was after the first call.
        /// </summary>
        static public void QT1_ADJ2_QLineNo6_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QLineNo6", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QDesc6_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QDesc6", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPrevAmt6_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QPrevAmt6", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPlusMinus6_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QPlusMinus6", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QChangeAmt6_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QhangeAmt6", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QRevisedAmt6_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QRevisedAmt6", Context.CurrentMultiple(), T1_ADJ);
        }

        /// <summary>
        /// Row 7 scripts. None of them returns a value or checks the result of Context.Assign, so a
        /// caller learns the outcome only by reading the field back through the context.
        /// </summary>
        static public void QT1_ADJ2_QLineNo7_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QLineNo7", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QDesc7_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QDesc7", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPrevAmt7_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QrevAmt7", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPlusMinus7_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QPlusMinus7", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QChangeAmt7_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "CQhangeAmt7", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QRevisedAmt7_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QRevisedAmt7", Context.CurrentMultiple(), T1_ADJ);
        }
        /// <summary>
        /// Row 8 scripts. The local is named T1_ADJ in every script whatever the field, so the name
        /// tells nothing about the target; the second Assign argument is what selects the field.
        /// </summary>
        static public void QT1_ADJ2_QLineNo8_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QLineNo8", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QDesc8_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QDesc8", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPrevAmt8_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QPrevAmt8", Context.CurrentMultiple(), T1_ADJ);
        }
        static public void QT1_ADJ2_QPlusMinus8_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QPlusMinus8", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QChangeAmt8_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QChangeAmt8", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QRevisedAmt8_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QRevisedAmt8", Context.CurrentMultiple(), T1_ADJ);
        }

        /// <summary>
        /// Row 9 scripts. The amount literal 0 gives a decimal with no fractional digits, so
        /// formatting the value with ToString() shows 0 rather than 0.00 unless a format string
        /// adds places.
        /// </summary>
        static public void QT1_ADJ2_QLineNo9_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QLineNo9", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QDesc9_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QDesc9", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPrevAmt9_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QPrevAmt9", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPlusMinus9_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QPlusMinus9", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QChangeAmt9_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QChangeAmt9", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QRevisedAmt9_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QRevisedAmt9", Context.CurrentMultiple(), T1_ADJ);
        }

        /// <summary>
        /// Row 10 closes the first group of ten. PrintQAdj2 reads QChangeAmt1 to QChangeAmt10 under
        /// QT1_ADJ2 and folds them into its T1_ADJ flag.
        /// </summary>
        static public void QT1_ADJ2_QLineNo10_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QLineNo10", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QDesc10_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QDesc10", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPrevAmt10_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QPrevAmt10", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPlusMinus10_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QPlusMinus10", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QChangeAmt10_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "CQhangeAmt10", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QRevisedAmt10_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "RQevisedAmt10", Context.CurrentMultiple(), T1_ADJ);
        }

        /// <summary>
        /// Rows 11 to 20 make up the second group; PrintQAdj2 folds their QChangeAmt values into
        /// Page1IsPrinted.
        /// </summary>
        static public void QT1_ADJ2_QLineNo11_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QLineNo11", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QDesc11_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QDesc11", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPrevAmt11_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QPrevAmt11", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPlusMinus11_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QPlusMinus11", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QChangeAmt11_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QChangeAmt11", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QRevisedAmt11_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QRevisedAmt11", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QLineNo12_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QLineNo12", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QDesc12_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "DQesc12", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPrevAmt12_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QPrevAmt12", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPlusMinus12_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QPlusMinus12", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QChangeAmt12_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QChangeAmt12", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QRevisedAmt12_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QRevisedAmt12", Context.CurrentMultiple(), T1_ADJ);
        }

        /// <summary>
        /// Row 13 scripts. The decimal zero written to amount fields is exact, so a later != 0 test
        /// on a value set this way is false with no rounding tolerance involved.
        /// </summary>
        static public void QT1_ADJ2_QLineNo13_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QLineNo13", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QDesc13_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QDesc13", Context.CurrentMultiple(), T1_ADJ);
        }
        static public void QT1_ADJ2_QPrevAmt13_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QPrevAmt13", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPlusMinus13_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QPlusMinus13", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QChangeAmt13_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "CQhangeAmt13", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QRevisedAmt13_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QRevisedAmt13", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QLineNo14_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QLineNo14", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QDesc14_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QDesc14", Context.CurrentMultiple(), T1_ADJ);
        }
        static public void QT1_ADJ2_QPrevAmt14_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QPrevAmt14", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPlusMinus14_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QPlusMinus14", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QChangeAmt14_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QChangeAmt14", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QRevisedAmt14_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QRevisedAmt14", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QLineNo15_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QLineNo15", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QDesc15_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QDesc15", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPrevAmt15_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QPrevAmt15", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPlusMinus15_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QPlusMinus15", Context.CurrentMultiple(), T1_ADJ);
        }
        static public void QT1_ADJ2_QChangeAmt15_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "CQhangeAmt15", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QRevisedAmt15_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QRevisedAmt15", Context.CurrentMultiple(), T1_ADJ);
        }

        /// <summary>
        /// Row 16 scripts. Context.CurrentMultiple() is called inside each script rather than
        /// received as a parameter, so the write follows whatever multiple the context reports at
        /// the moment the script runs.
        /// </summary>
        static public void QT1_ADJ2_QLineNo16_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QLineNo16", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QDesc16_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QDesc16", Context.CurrentMultiple(), T1_ADJ);
        }
        static public void QT1_ADJ2_QPrevAmt16_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QPrevAmt16", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPlusMinus16_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QPlusMinus16", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QChangeAmt16_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QChangeAmt16", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QRevisedAmt16_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QRevisedAmt16", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QLineNo17_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QLineNo17", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QDesc17_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QDesc17", Context.CurrentMultiple(), T1_ADJ);
        }
        static public void QT1_ADJ2_QPrevAmt17_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QPrevAmt17", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPlusMinus17_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QPlusMinus17", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QChangeAmt17_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QChangeAmt17", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QRevisedAmt17_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QRevisedAmt17", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QLineNo18_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QLineNo18", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QDesc18_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QDesc18", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPrevAmt18_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QPrevAmt18", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPlusMinus18_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QPlusMinus18", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QChangeAmt18_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QChangeAmt18", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QRevisedAmt18_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QRevisedAmt18", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QLineNo19_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QLineNo19", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QDesc19_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QDesc19", Context.CurrentMultiple(), T1_ADJ);
        }
        static public void QT1_ADJ2_QPrevAmt19_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QPrevAmt19", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPlusMinus19_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QPlusMinus19", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QChangeAmt19_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QChangeAmt19", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QRevisedAmt19_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QRevisedAmt19", Context.CurrentMultiple(), T1_ADJ);
        }

        /// <summary>
        /// Row 20 closes the second group; QChangeAmt20 is the last value Page1IsPrinted depends on
        /// in PrintQAdj2.
        /// </summary>
        static public void QT1_ADJ2_QLineNo20_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QLineNo20", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QDesc20_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QDesc20", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPrevAmt20_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QPrevAmt20", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPlusMinus20_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QPlusMinus20", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QChangeAmt20_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QChangeAmt20", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QRevisedAmt20_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QRevisedAmt20", Context.CurrentMultiple(), T1_ADJ);
        }

        /// <summary>
        /// Rows 21 to 30 form the third group, whose QChangeAmt values PrintQAdj2 folds into
        /// Page2IsPrinted.
        /// </summary>
        static public void QT1_ADJ2_QLineNo21_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QLineNo21", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QDesc21_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QDesc21", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPrevAmt21_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QPrevAmt21", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPlusMinus21_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QPlusMinus21", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QChangeAmt21_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QChangeAmt21", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QRevisedAmt21_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QRevisedAmt21", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QLineNo22_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QLineNo22", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QDesc22_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QDesc22", Context.CurrentMultiple(), T1_ADJ);
        }
        static public void QT1_ADJ2_QPrevAmt22_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QPrevAmt22", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPlusMinus22_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QPlusMinus22", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QChangeAmt22_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QChangeAmt22", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QRevisedAmt22_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QRevisedAmt22", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QLineNo23_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QLineNo23", Context.CurrentMultiple(), T1_ADJ);
        }


        static public void QT1_ADJ2_QDesc23_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "Desc23", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPrevAmt23_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QPrevAmt23", Context.CurrentMultiple(), T1_ADJ);
        }
        static public void QT1_ADJ2_QPlusMinus23_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QPlusMinus23", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QChangeAmt23_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QChangeAmt23", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QRevisedAmt23_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QRevisedAmt23", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QLineNo24_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QLineNo24", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QDesc24_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QDesc24", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPrevAmt24_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QPrevAmt24", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPlusMinus24_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QPlusMinus24", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QChangeAmt24_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QChangeAmt24", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QRevisedAmt24_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QRevisedAmt24", Context.CurrentMultiple(), T1_ADJ);
        }

        /// <summary>
        /// Row 25 scripts. No method clears a whole row at once, so resetting row 25 takes six
        /// separate script calls, one per field.
        /// </summary>
        static public void QT1_ADJ2_QLineNo25_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QLineNo25", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QDesc25_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QDesc25", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPrevAmt25_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QPrevAmt25", Context.CurrentMultiple(), T1_ADJ);
        }
        static public void QT1_ADJ2_QPlusMinus25_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QPlusMinus25", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QChangeAmt25_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "CQhangeAmt25", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QRevisedAmt25_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QRevisedAmt25", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QLineNo26_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QLineNo26", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QDesc26_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QDesc26", Context.CurrentMultiple(), T1_ADJ);
        }
        static public void QT1_ADJ2_QPrevAmt26_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QPrevAmt26", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPlusMinus26_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QPlusMinus26", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QChangeAmt26_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QChangeAmt26", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QRevisedAmt26_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QRevisedAmt26", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QLineNo27_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QLineNo27", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QDesc27_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QDesc27", Context.CurrentMultiple(), T1_ADJ);
        }
        static public void QT1_ADJ2_QPrevAmt27_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QPrevAmt27", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPlusMinus27_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QPlusMinus27", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QChangeAmt27_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QChangeAmt27", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QRevisedAmt27_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QRevisedAmt27", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QLineNo28_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QLineNo28", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QDesc28_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QDesc28", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPrevAmt28_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QPrevAmt21", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPlusMinus28_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QPlusMinus28", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QChangeAmt28_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QChangeAmt28", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QRevisedAmt28_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QRevisedAmt28", Context.CurrentMultiple(), T1_ADJ);
        }
        static public void QT1_ADJ2_QLineNo29_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QLineNo29", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QDesc29_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QDesc29", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPrevAmt29_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QPrevAmt29", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPlusMinus29_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QPlusMinus29", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QChangeAmt29_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QChangeAmt29", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QRevisedAmt29_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QRevisedAmt29", Context.CurrentMultiple(), T1_ADJ);
        }

        /// <summary>
        /// Row 30 is the last row. Thirty matches both the number of QChangeAmt values PrintQAdj2
        /// reads and the thirty underlines each column gets in the paint methods.
        /// </summary>
        static public void QT1_ADJ2_QLineNo30_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QLineNo30", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QDesc30_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QDesc30", Context.CurrentMultiple(), T1_ADJ);
        }
        static public void QT1_ADJ2_QPrevAmt30_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QPrevAmt30", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QPlusMinus30_Script(CurrentContextCS Context)
        {
            string T1_ADJ = "";
            Context.Assign("T1_Adj2", "QPlusMinus30", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QChangeAmt30_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "CQhangeAmt30", Context.CurrentMultiple(), T1_ADJ);
        }

        static public void QT1_ADJ2_QRevisedAmt30_Script(CurrentContextCS Context)
        {
            decimal T1_ADJ = 0;
            Context.Assign("T1_Adj2", "QRevisedAmt30", Context.CurrentMultiple(), T1_ADJ);
        }

        /// <summary>
        /// Computes the PrintQAdj2 flag. It reads QChangeAmt1 to QChangeAmt30 from QT1_ADJ2, marks
        /// each nonzero value, ORs the marks in three groups of ten, then ORs the three groups.
        /// Example: if only QChangeAmt25 is -150.00, rows 1 to 20 give false, PrintQAdj25 is true,
        /// Page2IsPrinted is true and PrintPage is true. If all thirty values are zero, PrintPage
        /// is false.
        /// </summary>
        static public void QT1_ADJ2_PrintQAdj2_Script(CurrentContextCS Context)
        {
            // GetValue is given only form and field names, with no multiple. If it returns object,
            // this cast unboxes, so the stored value must be a boxed decimal exactly: a boxed int
            // or double throws InvalidCastException, and null throws NullReferenceException.
            decimal QChangeAmt1 = (decimal)Context.GetValue("QT1_ADJ2", "QChangeAmt1");
            // Any nonzero value counts, negative as well as positive. Decimal equality ignores
            // scale, so 0.00 and 0 both compare equal to zero and leave the flag false.
            bool PrintQAdj1 = QChangeAmt1 != 0;
            
            // Rows 2 to 10 repeat the read-and-test step. Every value is fetched into a local
            // before any OR is evaluated, so all thirty GetValue calls run even when row 1 is
            // already nonzero.
            decimal QChangeAmt2 = (decimal)Context.GetValue("QT1_ADJ2", "QChangeAmt2");
            bool PrintQAdj2 = QChangeAmt2 != 0;

            decimal QChangeAmt3 = (decimal)Context.GetValue("QT1_ADJ2", "QChangeAmt3");
            bool PrintQAdj3 = QChangeAmt3 != 0;

            decimal QChangeAmt4 = (decimal)Context.GetValue("QT1_ADJ2", "QChangeAmt4");
            bool PrintQAdj4 = QChangeAmt4 != 0;

            decimal QChangeAmt5 = (decimal)Context.GetValue("QT1_ADJ2", "QChangeAmt5");
            bool PrintQAdj5 = QChangeAmt5 != 0;

            decimal QChangeAmt6 = (decimal)Context.GetValue("QT1_ADJ2", "QChangeAmt6");
            bool PrintQAdj6 = QChangeAmt6 != 0;

            decimal QChangeAmt7 = (decimal)Context.GetValue("QT1_ADJ2", "QChangeAmt7");
            bool PrintQAdj7 = QChangeAmt7 != 0;

            decimal QChangeAmt8 = (decimal)Context.GetValue("QT1_ADJ2", "QChangeAmt8");
            bool PrintQAdj8 = QChangeAmt8 != 0;

            decimal QChangeAmt9 = (decimal)Context.GetValue("QT1_ADJ2", "QChangeAmt9");
            bool PrintQAdj9 = QChangeAmt9 != 0;

            decimal QChangeAmt10 = (decimal)Context.GetValue("QT1_ADJ2", "QChangeAmt10");
            bool PrintQAdj10 = QChangeAmt10 != 0;

            // This T1_ADJ is a bool, unlike the string and decimal locals of the same name in the
            // field scripts. The ?: true : false gives the same value as the OR alone: true when
            // any of rows 1 to 10 has a nonzero change.
            var T1_ADJ = (PrintQAdj1 || PrintQAdj2 || PrintQAdj3 || PrintQAdj4 || PrintQAdj5 ||
                          PrintQAdj6 || PrintQAdj7 || PrintQAdj8 || PrintQAdj9 || PrintQAdj10) ? true : false;


            // Second group, rows 11 to 20, read and tested the same way as the first.
            decimal QChangeAmt11 = (decimal)Context.GetValue("QT1_ADJ2", "QChangeAmt11");
            bool PrintQAdj11 = QChangeAmt11 != 0;

            decimal QChangeAmt12 = (decimal)Context.GetValue("QT1_ADJ2", "QChangeAmt12");
            bool PrintQAdj12 = QChangeAmt12 != 0;

            decimal QChangeAmt13 = (decimal)Context.GetValue("QT1_ADJ2", "QChangeAmt13");
            bool PrintQAdj13 = QChangeAmt13 != 0;

            decimal QChangeAmt14 = (decimal)Context.GetValue("QT1_ADJ2", "QChangeAmt14");
            bool PrintQAdj14 = QChangeAmt14 != 0;

            decimal QChangeAmt15 = (decimal)Context.GetValue("QT1_ADJ2", "QChangeAmt15");
            bool PrintQAdj15 = QChangeAmt15 != 0;

            decimal QChangeAmt16 = (decimal)Context.GetValue("QT1_ADJ2", "QChangeAmt16");
            bool PrintQAdj16 = QChangeAmt16 != 0;

            decimal QChangeAmt17 = (decimal)Context.GetValue("QT1_ADJ2", "QChangeAmt17");
            bool PrintQAdj17 = QChangeAmt17 != 0;

            decimal QChangeAmt18 = (decimal)Context.GetValue("QT1_ADJ2", "QChangeAmt18");
            bool PrintQAdj18 = QChangeAmt18 != 0;

            decimal QChangeAmt19 = (decimal)Context.GetValue("QT1_ADJ2", "QChangeAmt19");
            bool PrintQAdj19 = QChangeAmt19 != 0;

            decimal QChangeAmt20 = (decimal)Context.GetValue("QT1_ADJ2", "QChangeAmt20");
            bool PrintQAdj20 = QChangeAmt20 != 0;

            // True when any of rows 11 to 20 has a nonzero change; together with T1_ADJ, it covers
            // the first twenty rows.
            var Page1IsPrinted = (PrintQAdj11 || PrintQAdj12 || PrintQAdj13 || PrintQAdj14 || PrintQAdj15 ||
                                  PrintQAdj16 || PrintQAdj17 || PrintQAdj18 || PrintQAdj19 || PrintQAdj20) ? true : false;


            // Third group, rows 21 to 30, read and tested the same way.
            decimal QChangeAmt21 = (decimal)Context.GetValue("QT1_ADJ2", "QChangeAmt21");
            bool PrintQAdj21 = QChangeAmt21 != 0;

            decimal QChangeAmt22 = (decimal)Context.GetValue("QT1_ADJ2", "QChangeAmt22");
            bool PrintQAdj22 = QChangeAmt22 != 0;

            decimal QChangeAmt23 = (decimal)Context.GetValue("QT1_ADJ2", "QChangeAmt23");
            bool PrintQAdj23 = QChangeAmt23 != 0;

            decimal QChangeAmt24 = (decimal)Context.GetValue("QT1_ADJ2", "QChangeAmt24");
            bool PrintQAdj24 = QChangeAmt24 != 0;

            decimal QChangeAmt25 = (decimal)Context.GetValue("QT1_ADJ2", "QChangeAmt25");
            bool PrintQAdj25 = QChangeAmt25 != 0;

            decimal QChangeAmt26 = (decimal)Context.GetValue("QT1_ADJ2", "QChangeAmt26");
            bool PrintQAdj26 = QChangeAmt26 != 0;

            decimal QChangeAmt27 = (decimal)Context.GetValue("QT1_ADJ2", "QChangeAmt27");
            bool PrintQAdj27 = QChangeAmt27 != 0;

            decimal QChangeAmt28 = (decimal)Context.GetValue("QT1_ADJ2", "QChangeAmt28");
            bool PrintQAdj28 = QChangeAmt28 != 0;

            decimal QChangeAmt29 = (decimal)Context.GetValue("QT1_ADJ2", "QChangeAmt29");
            bool PrintQAdj29 = QChangeAmt29 != 0;

            decimal QChangeAmt30 = (decimal)Context.GetValue("QT1_ADJ2", "QChangeAmt30");
            bool PrintQAdj30 = QChangeAmt30 != 0;

            // True when any of rows 21 to 30 has a nonzero change.
            var Page2IsPrinted = (PrintQAdj21 || PrintQAdj22 || PrintQAdj23 || PrintQAdj24 || PrintQAdj25 ||
                                  PrintQAdj26 || PrintQAdj27 || PrintQAdj28 || PrintQAdj29 || PrintQAdj30) ? true : false;

            // Because || binds tighter than ?:, this reads as (T1_ADJ || Page1IsPrinted) ? true :
            // Page2IsPrinted, which equals the OR of all three groups. Example: with the groups
            // false, false and true, the condition is false, so the result is Page2IsPrinted,
            // which is true.
            var PrintPage = T1_ADJ || Page1IsPrinted ? true : Page2IsPrinted;

            // Only the combined flag is stored, as a bool under PrintQAdj2 for the current
            // multiple; the three group flags stay local to this method.
            Context.Assign("QT1_ADJ2", "PrintQAdj2", Context.CurrentMultiple(), PrintPage);
        }

        /// <summary>
        /// Draws the English page at fixed coordinates, with no data from the context: an outer
        /// rectangle, an instruction paragraph, column headings, a form label near the bottom and
        /// thirty underlines in each of five columns. The StringFormat is changed in place, so on
        /// return sf has Alignment Near and LineAlignment Center. QT1_ADJ2_PaintFr repeats these
        /// coordinates with French text, so a layout change here needs the same change there to
        /// keep the two versions matching.
        /// </summary>
        static public void QT1_ADJ2_Paint(IPrint g, StringFormat sf)
        {
            // The frame is drawn before any text or line on the page.
            g.DrawRectangle(47, 22, 725, 875, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Near and Center are set before the paragraph, so it starts at the left edge of its
            // 721-wide box and is centered vertically in the 104-high box, which spans y 24 to
            // 128.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("List the details of your requested change below. If you have received an assessment or reassessment notice with an amount that is different from the amount on the return you submitted, show the amount stated on the notice as the previous amount. You must provide supporting documentation for the entire revised amount. This may include receipts, schedules, or other relevant documents. Your request may be delayed if you do not provide all required information with this form. See the back of this form for information about required documentation and for examples of how to complete this area.", TaxFonts.Font12, Brushes.Navy, new RectangleF(47, 24, 721, 104), sf, false);
            // The headings are centered. Each heading box is 32 high from y 136, so all end at y
            // 168. Their x ranges sit over the underline columns below: 51 to 107 for the line
            // number, 468 to 549 for the previous amount, 558 to 571 for the sign, 571 to 666 for
            // the change and 672 to 753 for the revised amount.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Line number ", TaxFonts.Font12, Brushes.Navy, new RectangleF(51, 136, 56, 32), sf, false);
            g.DrawString("Previous amount  ", TaxFonts.Font12, Brushes.Navy, new RectangleF(468, 136, 81, 32), sf, false);
            // The ± heading gets its own 13-wide box between the previous-amount and change
            // columns. No underlines are drawn for it, since the underline runs stop at x 549 and
            // resume at x 580.
            g.DrawString("±", TaxFonts.Font12, Brushes.Navy, new RectangleF(558, 136, 13, 32), sf, false);
            g.DrawString("Amount of change ", TaxFonts.Font12, Brushes.Navy, new RectangleF(571, 136, 95, 32), sf, false);
            g.DrawString("Revised amount ", TaxFonts.Font12, Brushes.Navy, new RectangleF(672, 136, 81, 32), sf, false);
            // Back to left alignment for the description heading. Its box is 15 high at y 153, so
            // its bottom also lands at y 168, level with the other headings.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Name of line from return or schedule", TaxFonts.Font12, Brushes.Navy, new RectangleF(129, 153, 293, 15), sf, false);
            // The form label uses a different font and black instead of navy, and sits at y 980,
            // below the last underline at y 886.
            g.DrawString("T1-ADJ E (22)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 980, 85, 15), sf, false);

            // Line-number column, x 51 to 101. It has thirty underlines from y 190 to y 886 in
            // steps of 24: (886 − 190) / 24 = 29 gaps, hence 30 lines, one for each of the thirty
            // rows.
            g.DrawLine(TaxPens.Regular, 51, 190, 101, 190);
            g.DrawLine(TaxPens.Regular, 51, 214, 101, 214);
            g.DrawLine(TaxPens.Regular, 51, 238, 101, 238);
            g.DrawLine(TaxPens.Regular, 51, 262, 101, 262);
            g.DrawLine(TaxPens.Regular, 51, 286, 101, 286);
            g.DrawLine(TaxPens.Regular, 51, 310, 101, 310);
            g.DrawLine(TaxPens.Regular, 51, 334, 101, 334);
            g.DrawLine(TaxPens.Regular, 51, 358, 101, 358);
            g.DrawLine(TaxPens.Regular, 51, 382, 101, 382);
            g.DrawLine(TaxPens.Regular, 51, 406, 101, 406);
            g.DrawLine(TaxPens.Regular, 51, 430, 101, 430);
            g.DrawLine(TaxPens.Regular, 51, 454, 101, 454);
            g.DrawLine(TaxPens.Regular, 51, 478, 101, 478);
            g.DrawLine(TaxPens.Regular, 51, 502, 101, 502);
            g.DrawLine(TaxPens.Regular, 51, 526, 101, 526);
            g.DrawLine(TaxPens.Regular, 51, 550, 101, 550);
            g.DrawLine(TaxPens.Regular, 51, 574, 101, 574);
            g.DrawLine(TaxPens.Regular, 51, 598, 101, 598);
            g.DrawLine(TaxPens.Regular, 51, 622, 101, 622);
            g.DrawLine(TaxPens.Regular, 51, 646, 101, 646);
            g.DrawLine(TaxPens.Regular, 51, 670, 101, 670);
            g.DrawLine(TaxPens.Regular, 51, 694, 101, 694);
            g.DrawLine(TaxPens.Regular, 51, 718, 101, 718);
            g.DrawLine(TaxPens.Regular, 51, 742, 101, 742);
            g.DrawLine(TaxPens.Regular, 51, 766, 101, 766);
            g.DrawLine(TaxPens.Regular, 51, 790, 101, 790);
            g.DrawLine(TaxPens.Regular, 51, 814, 101, 814);
            g.DrawLine(TaxPens.Regular, 51, 838, 101, 838);
            g.DrawLine(TaxPens.Regular, 51, 862, 101, 862);
            g.DrawLine(TaxPens.Regular, 51, 886, 101, 886);
            
            // Description column, x 107 to 464, the widest run. It uses the same thirty y
            // positions, so moving a row means editing that row's line in every column of both
            // paint methods.
            g.DrawLine(TaxPens.Regular, 107, 190, 464, 190);
            g.DrawLine(TaxPens.Regular, 107, 214, 464, 214);
            g.DrawLine(TaxPens.Regular, 107, 238, 464, 238);
            g.DrawLine(TaxPens.Regular, 107, 262, 464, 262);
            g.DrawLine(TaxPens.Regular, 107, 286, 464, 286);
            g.DrawLine(TaxPens.Regular, 107, 310, 464, 310);
            g.DrawLine(TaxPens.Regular, 107, 334, 464, 334);
            g.DrawLine(TaxPens.Regular, 107, 358, 464, 358);
            g.DrawLine(TaxPens.Regular, 107, 382, 464, 382);
            g.DrawLine(TaxPens.Regular, 107, 406, 464, 406);
            g.DrawLine(TaxPens.Regular, 107, 430, 464, 430);
            g.DrawLine(TaxPens.Regular, 107, 454, 464, 454);
            g.DrawLine(TaxPens.Regular, 107, 478, 464, 478);
            g.DrawLine(TaxPens.Regular, 107, 502, 464, 502);
            g.DrawLine(TaxPens.Regular, 107, 526, 464, 526);
            g.DrawLine(TaxPens.Regular, 107, 550, 464, 550);
            g.DrawLine(TaxPens.Regular, 107, 574, 464, 574);
            g.DrawLine(TaxPens.Regular, 107, 598, 464, 598);
            g.DrawLine(TaxPens.Regular, 107, 622, 464, 622);
            g.DrawLine(TaxPens.Regular, 107, 646, 464, 646);
            g.DrawLine(TaxPens.Regular, 107, 670, 464, 670);
            g.DrawLine(TaxPens.Regular, 107, 694, 464, 694);
            g.DrawLine(TaxPens.Regular, 107, 718, 464, 718);
            g.DrawLine(TaxPens.Regular, 107, 742, 464, 742);
            g.DrawLine(TaxPens.Regular, 107, 766, 464, 766);
            g.DrawLine(TaxPens.Regular, 107, 790, 464, 790);
            g.DrawLine(TaxPens.Regular, 107, 814, 464, 814);
            g.DrawLine(TaxPens.Regular, 107, 838, 464, 838);
            g.DrawLine(TaxPens.Regular, 107, 862, 464, 862);
            g.DrawLine(TaxPens.Regular, 107, 886, 464, 886);
            
            // Previous-amount column, x 470 to 549, inside the heading box that starts at x 468.
            g.DrawLine(TaxPens.Regular, 470, 190, 549, 190);
            g.DrawLine(TaxPens.Regular, 470, 214, 549, 214);
            g.DrawLine(TaxPens.Regular, 470, 238, 549, 238);
            g.DrawLine(TaxPens.Regular, 470, 262, 549, 262);
            g.DrawLine(TaxPens.Regular, 470, 286, 549, 286);
            g.DrawLine(TaxPens.Regular, 470, 310, 549, 310);
            g.DrawLine(TaxPens.Regular, 470, 334, 549, 334);
            g.DrawLine(TaxPens.Regular, 470, 358, 549, 358);
            g.DrawLine(TaxPens.Regular, 470, 382, 549, 382);
            g.DrawLine(TaxPens.Regular, 470, 406, 549, 406);
            g.DrawLine(TaxPens.Regular, 470, 430, 549, 430);
            g.DrawLine(TaxPens.Regular, 470, 454, 549, 454);
            g.DrawLine(TaxPens.Regular, 470, 478, 549, 478);
            g.DrawLine(TaxPens.Regular, 470, 502, 549, 502);
            g.DrawLine(TaxPens.Regular, 470, 526, 549, 526);
            g.DrawLine(TaxPens.Regular, 470, 550, 549, 550);
            g.DrawLine(TaxPens.Regular, 470, 574, 549, 574);
            g.DrawLine(TaxPens.Regular, 470, 598, 549, 598);
            g.DrawLine(TaxPens.Regular, 470, 622, 549, 622);
            g.DrawLine(TaxPens.Regular, 470, 646, 549, 646);
            g.DrawLine(TaxPens.Regular, 470, 670, 549, 670);
            g.DrawLine(TaxPens.Regular, 470, 694, 549, 694);
            g.DrawLine(TaxPens.Regular, 470, 718, 549, 718);
            g.DrawLine(TaxPens.Regular, 470, 742, 549, 742);
            g.DrawLine(TaxPens.Regular, 470, 766, 549, 766);
            g.DrawLine(TaxPens.Regular, 470, 790, 549, 790);
            g.DrawLine(TaxPens.Regular, 470, 814, 549, 814);
            g.DrawLine(TaxPens.Regular, 470, 838, 549, 838);
            g.DrawLine(TaxPens.Regular, 470, 862, 549, 862);
            g.DrawLine(TaxPens.Regular, 470, 886, 549, 886);


            // Amount-of-change column, x 580 to 659. The gap from 549 to 580 is where the ±
            // heading sits.
            g.DrawLine(TaxPens.Regular, 580, 190, 659, 190);
            g.DrawLine(TaxPens.Regular, 580, 214, 659, 214);
            g.DrawLine(TaxPens.Regular, 580, 238, 659, 238);
            g.DrawLine(TaxPens.Regular, 580, 262, 659, 262);
            g.DrawLine(TaxPens.Regular, 580, 286, 659, 286);
            g.DrawLine(TaxPens.Regular, 580, 310, 659, 310);
            g.DrawLine(TaxPens.Regular, 580, 334, 659, 334);
            g.DrawLine(TaxPens.Regular, 580, 358, 659, 358);
            g.DrawLine(TaxPens.Regular, 580, 382, 659, 382);
            g.DrawLine(TaxPens.Regular, 580, 406, 659, 406);
            g.DrawLine(TaxPens.Regular, 580, 430, 659, 430);
            g.DrawLine(TaxPens.Regular, 580, 454, 659, 454);
            g.DrawLine(TaxPens.Regular, 580, 478, 659, 478);
            g.DrawLine(TaxPens.Regular, 580, 502, 659, 502);
            g.DrawLine(TaxPens.Regular, 580, 526, 659, 526);
            g.DrawLine(TaxPens.Regular, 580, 550, 659, 550);
            g.DrawLine(TaxPens.Regular, 580, 574, 659, 574);
            g.DrawLine(TaxPens.Regular, 580, 598, 659, 598);
            g.DrawLine(TaxPens.Regular, 580, 622, 659, 622);
            g.DrawLine(TaxPens.Regular, 580, 646, 659, 646);
            g.DrawLine(TaxPens.Regular, 580, 670, 659, 670);
            g.DrawLine(TaxPens.Regular, 580, 694, 659, 694);
            g.DrawLine(TaxPens.Regular, 580, 718, 659, 718);
            g.DrawLine(TaxPens.Regular, 580, 742, 659, 742);
            g.DrawLine(TaxPens.Regular, 580, 766, 659, 766);
            g.DrawLine(TaxPens.Regular, 580, 790, 659, 790);
            g.DrawLine(TaxPens.Regular, 580, 814, 659, 814);
            g.DrawLine(TaxPens.Regular, 580, 838, 659, 838);
            g.DrawLine(TaxPens.Regular, 580, 862, 659, 862);
            g.DrawLine(TaxPens.Regular, 580, 886, 659, 886);


            // Revised-amount column, x 672 to 751, ending just inside its heading box, which runs
            // to x 753.
            g.DrawLine(TaxPens.Regular, 672, 190, 751, 190);
            g.DrawLine(TaxPens.Regular, 672, 214, 751, 214);
            g.DrawLine(TaxPens.Regular, 672, 238, 751, 238);
            g.DrawLine(TaxPens.Regular, 672, 262, 751, 262);
            g.DrawLine(TaxPens.Regular, 672, 286, 751, 286);
            g.DrawLine(TaxPens.Regular, 672, 310, 751, 310);
            g.DrawLine(TaxPens.Regular, 672, 334, 751, 334);
            g.DrawLine(TaxPens.Regular, 672, 358, 751, 358);
            g.DrawLine(TaxPens.Regular, 672, 382, 751, 382);
            g.DrawLine(TaxPens.Regular, 672, 406, 751, 406);
            g.DrawLine(TaxPens.Regular, 672, 430, 751, 430);
            g.DrawLine(TaxPens.Regular, 672, 454, 751, 454);
            g.DrawLine(TaxPens.Regular, 672, 478, 751, 478);
            g.DrawLine(TaxPens.Regular, 672, 502, 751, 502);
            g.DrawLine(TaxPens.Regular, 672, 526, 751, 526);
            g.DrawLine(TaxPens.Regular, 672, 550, 751, 550);
            g.DrawLine(TaxPens.Regular, 672, 574, 751, 574);
            g.DrawLine(TaxPens.Regular, 672, 598, 751, 598);
            g.DrawLine(TaxPens.Regular, 672, 622, 751, 622);
            g.DrawLine(TaxPens.Regular, 672, 646, 751, 646);
            g.DrawLine(TaxPens.Regular, 672, 670, 751, 670);
            g.DrawLine(TaxPens.Regular, 672, 694, 751, 694);
            g.DrawLine(TaxPens.Regular, 672, 718, 751, 718);
            g.DrawLine(TaxPens.Regular, 672, 742, 751, 742);
            g.DrawLine(TaxPens.Regular, 672, 766, 751, 766);
            g.DrawLine(TaxPens.Regular, 672, 790, 751, 790);
            g.DrawLine(TaxPens.Regular, 672, 814, 751, 814);
            g.DrawLine(TaxPens.Regular, 672, 838, 751, 838);
            g.DrawLine(TaxPens.Regular, 672, 862, 751, 862);
            g.DrawLine(TaxPens.Regular, 672, 886, 751, 886);
        }

        /// <summary>
        /// French counterpart of QT1_ADJ2_Paint. It uses the same frame, boxes, fonts, brushes and
        /// thirty underlines per column, with a French paragraph, French headings and a French form
        /// label, and it also leaves sf with Alignment Near and LineAlignment Center on return.
        /// </summary>
        static public void QT1_ADJ2_PaintFr(IPrint g, StringFormat sf)
        {
            g.DrawRectangle(47, 22, 725, 875, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The French paragraph goes into the same 721 by 104 box as the English one; the box
            // size stays fixed whatever the length of the text.
            g.DrawString("A partir de votre copie de la déclaration de revenus et de l'avis de cotisation (ou de nouvelle cotisation) s'y  rapportant, indiquez ci-dessous les détails du redressement que vous demandez.  Si vous avez reçu pour  l'année d'imposition visée un avis de cotisation ou de nouvelle cotisation qui indique pour une ligne précise un  montant différent de celui qui figure dans la déclaration, inscrivez le montant qui figure sur l'avis.  Vous  trouverez au verso des renseignements sur la documentation exigée et des exemples montrant comment  remplir cette section. ", TaxFonts.Font12, Brushes.Navy, new RectangleF(47, 24, 721, 104), sf, false);
            // The headings are centered in the same boxes as the English ones, so the longer
            // French labels get no extra room.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Numéro de ligne ", TaxFonts.Font12, Brushes.Navy, new RectangleF(51, 136, 56, 32), sf, false);
            g.DrawString("Montant précédent ", TaxFonts.Font12, Brushes.Navy, new RectangleF(468, 136, 81, 32), sf, false);
            g.DrawString("±", TaxFonts.Font12, Brushes.Navy, new RectangleF(558, 136, 13, 32), sf, false);
            g.DrawString("Montant du redressement ", TaxFonts.Font12, Brushes.Navy, new RectangleF(571, 136, 95, 32), sf, false);
            g.DrawString("Montant corrigé ", TaxFonts.Font12, Brushes.Navy, new RectangleF(672, 136, 81, 32), sf, false);
            // Left alignment again for the description heading at x 129, y 153.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Titre de la ligne dans la déclaration ou l'annexe", TaxFonts.Font12, Brushes.Navy, new RectangleF(129, 153, 293, 15), sf, false);
            // French form label at the same spot as the English one, below the grid.
            g.DrawString("T1-ADJ F (22)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 980, 85, 15), sf, false);
            // The underline runs that follow use the same five column ranges and the same thirty y
            // positions, 190 to 886 in steps of 24, as QT1_ADJ2_Paint.
            g.DrawLine(TaxPens.Regular, 51, 190, 101, 190);
            g.DrawLine(TaxPens.Regular, 51, 214, 101, 214);
            g.DrawLine(TaxPens.Regular, 51, 238, 101, 238);
            g.DrawLine(TaxPens.Regular, 51, 262, 101, 262);
            g.DrawLine(TaxPens.Regular, 51, 286, 101, 286);
            g.DrawLine(TaxPens.Regular, 51, 310, 101, 310);
            g.DrawLine(TaxPens.Regular, 51, 334, 101, 334);
            g.DrawLine(TaxPens.Regular, 51, 358, 101, 358);
            g.DrawLine(TaxPens.Regular, 51, 382, 101, 382);
            g.DrawLine(TaxPens.Regular, 51, 406, 101, 406);
            g.DrawLine(TaxPens.Regular, 51, 430, 101, 430);
            g.DrawLine(TaxPens.Regular, 51, 454, 101, 454);
            g.DrawLine(TaxPens.Regular, 51, 478, 101, 478);
            g.DrawLine(TaxPens.Regular, 51, 502, 101, 502);
            g.DrawLine(TaxPens.Regular, 51, 526, 101, 526);
            g.DrawLine(TaxPens.Regular, 51, 550, 101, 550);
            g.DrawLine(TaxPens.Regular, 51, 574, 101, 574);
            g.DrawLine(TaxPens.Regular, 51, 598, 101, 598);
            g.DrawLine(TaxPens.Regular, 51, 622, 101, 622);
            g.DrawLine(TaxPens.Regular, 51, 646, 101, 646);
            g.DrawLine(TaxPens.Regular, 51, 670, 101, 670);
            g.DrawLine(TaxPens.Regular, 51, 694, 101, 694);
            g.DrawLine(TaxPens.Regular, 51, 718, 101, 718);
            g.DrawLine(TaxPens.Regular, 51, 742, 101, 742);
            g.DrawLine(TaxPens.Regular, 51, 766, 101, 766);
            g.DrawLine(TaxPens.Regular, 51, 790, 101, 790);
            g.DrawLine(TaxPens.Regular, 51, 814, 101, 814);
            g.DrawLine(TaxPens.Regular, 51, 838, 101, 838);
            g.DrawLine(TaxPens.Regular, 51, 862, 101, 862);
            g.DrawLine(TaxPens.Regular, 51, 886, 101, 886);

            g.DrawLine(TaxPens.Regular, 107, 190, 464, 190);
            g.DrawLine(TaxPens.Regular, 107, 214, 464, 214);
            g.DrawLine(TaxPens.Regular, 107, 238, 464, 238);
            g.DrawLine(TaxPens.Regular, 107, 262, 464, 262);
            g.DrawLine(TaxPens.Regular, 107, 286, 464, 286);
            g.DrawLine(TaxPens.Regular, 107, 310, 464, 310);
            g.DrawLine(TaxPens.Regular, 107, 334, 464, 334);
            g.DrawLine(TaxPens.Regular, 107, 358, 464, 358);
            g.DrawLine(TaxPens.Regular, 107, 382, 464, 382);
            g.DrawLine(TaxPens.Regular, 107, 406, 464, 406);
            g.DrawLine(TaxPens.Regular, 107, 430, 464, 430);
            g.DrawLine(TaxPens.Regular, 107, 454, 464, 454);
            g.DrawLine(TaxPens.Regular, 107, 478, 464, 478);
            g.DrawLine(TaxPens.Regular, 107, 502, 464, 502);
            g.DrawLine(TaxPens.Regular, 107, 526, 464, 526);
            g.DrawLine(TaxPens.Regular, 107, 550, 464, 550);
            g.DrawLine(TaxPens.Regular, 107, 574, 464, 574);
            g.DrawLine(TaxPens.Regular, 107, 598, 464, 598);
            g.DrawLine(TaxPens.Regular, 107, 622, 464, 622);
            g.DrawLine(TaxPens.Regular, 107, 646, 464, 646);
            g.DrawLine(TaxPens.Regular, 107, 670, 464, 670);
            g.DrawLine(TaxPens.Regular, 107, 694, 464, 694);
            g.DrawLine(TaxPens.Regular, 107, 718, 464, 718);
            g.DrawLine(TaxPens.Regular, 107, 742, 464, 742);
            g.DrawLine(TaxPens.Regular, 107, 766, 464, 766);
            g.DrawLine(TaxPens.Regular, 107, 790, 464, 790);
            g.DrawLine(TaxPens.Regular, 107, 814, 464, 814);
            g.DrawLine(TaxPens.Regular, 107, 838, 464, 838);
            g.DrawLine(TaxPens.Regular, 107, 862, 464, 862);
            g.DrawLine(TaxPens.Regular, 107, 886, 464, 886);

            g.DrawLine(TaxPens.Regular, 470, 190, 549, 190);
            g.DrawLine(TaxPens.Regular, 470, 214, 549, 214);
            g.DrawLine(TaxPens.Regular, 470, 238, 549, 238);
            g.DrawLine(TaxPens.Regular, 470, 262, 549, 262);
            g.DrawLine(TaxPens.Regular, 470, 286, 549, 286);
            g.DrawLine(TaxPens.Regular, 470, 310, 549, 310);
            g.DrawLine(TaxPens.Regular, 470, 334, 549, 334);
            g.DrawLine(TaxPens.Regular, 470, 358, 549, 358);
            g.DrawLine(TaxPens.Regular, 470, 382, 549, 382);
            g.DrawLine(TaxPens.Regular, 470, 406, 549, 406);
            g.DrawLine(TaxPens.Regular, 470, 430, 549, 430);
            g.DrawLine(TaxPens.Regular, 470, 454, 549, 454);
            g.DrawLine(TaxPens.Regular, 470, 478, 549, 478);
            g.DrawLine(TaxPens.Regular, 470, 502, 549, 502);
            g.DrawLine(TaxPens.Regular, 470, 526, 549, 526);
            g.DrawLine(TaxPens.Regular, 470, 550, 549, 550);
            g.DrawLine(TaxPens.Regular, 470, 574, 549, 574);
            g.DrawLine(TaxPens.Regular, 470, 598, 549, 598);
            g.DrawLine(TaxPens.Regular, 470, 622, 549, 622);
            g.DrawLine(TaxPens.Regular, 470, 646, 549, 646);
            g.DrawLine(TaxPens.Regular, 470, 670, 549, 670);
            g.DrawLine(TaxPens.Regular, 470, 694, 549, 694);
            g.DrawLine(TaxPens.Regular, 470, 718, 549, 718);
            g.DrawLine(TaxPens.Regular, 470, 742, 549, 742);
            g.DrawLine(TaxPens.Regular, 470, 766, 549, 766);
            g.DrawLine(TaxPens.Regular, 470, 790, 549, 790);
            g.DrawLine(TaxPens.Regular, 470, 814, 549, 814);
            g.DrawLine(TaxPens.Regular, 470, 838, 549, 838);
            g.DrawLine(TaxPens.Regular, 470, 862, 549, 862);
            g.DrawLine(TaxPens.Regular, 470, 886, 549, 886);

            // Amount-of-change column again starts at x 580, leaving the 549 to 580 gap under the
            // ± heading.
            g.DrawLine(TaxPens.Regular, 580, 190, 659, 190);
            g.DrawLine(TaxPens.Regular, 580, 214, 659, 214);
            g.DrawLine(TaxPens.Regular, 580, 238, 659, 238);
            g.DrawLine(TaxPens.Regular, 580, 262, 659, 262);
            g.DrawLine(TaxPens.Regular, 580, 286, 659, 286);
            g.DrawLine(TaxPens.Regular, 580, 310, 659, 310);
            g.DrawLine(TaxPens.Regular, 580, 334, 659, 334);
            g.DrawLine(TaxPens.Regular, 580, 358, 659, 358);
            g.DrawLine(TaxPens.Regular, 580, 382, 659, 382);
            g.DrawLine(TaxPens.Regular, 580, 406, 659, 406);
            g.DrawLine(TaxPens.Regular, 580, 430, 659, 430);
            g.DrawLine(TaxPens.Regular, 580, 454, 659, 454);
            g.DrawLine(TaxPens.Regular, 580, 478, 659, 478);
            g.DrawLine(TaxPens.Regular, 580, 502, 659, 502);
            g.DrawLine(TaxPens.Regular, 580, 526, 659, 526);
            g.DrawLine(TaxPens.Regular, 580, 550, 659, 550);
            g.DrawLine(TaxPens.Regular, 580, 574, 659, 574);
            g.DrawLine(TaxPens.Regular, 580, 598, 659, 598);
            g.DrawLine(TaxPens.Regular, 580, 622, 659, 622);
            g.DrawLine(TaxPens.Regular, 580, 646, 659, 646);
            g.DrawLine(TaxPens.Regular, 580, 670, 659, 670);
            g.DrawLine(TaxPens.Regular, 580, 694, 659, 694);
            g.DrawLine(TaxPens.Regular, 580, 718, 659, 718);
            g.DrawLine(TaxPens.Regular, 580, 742, 659, 742);
            g.DrawLine(TaxPens.Regular, 580, 766, 659, 766);
            g.DrawLine(TaxPens.Regular, 580, 790, 659, 790);
            g.DrawLine(TaxPens.Regular, 580, 814, 659, 814);
            g.DrawLine(TaxPens.Regular, 580, 838, 659, 838);
            g.DrawLine(TaxPens.Regular, 580, 862, 659, 862);
            g.DrawLine(TaxPens.Regular, 580, 886, 659, 886);

            g.DrawLine(TaxPens.Regular, 672, 190, 751, 190);
            g.DrawLine(TaxPens.Regular, 672, 214, 751, 214);
            g.DrawLine(TaxPens.Regular, 672, 238, 751, 238);
            g.DrawLine(TaxPens.Regular, 672, 262, 751, 262);
            g.DrawLine(TaxPens.Regular, 672, 286, 751, 286);
            g.DrawLine(TaxPens.Regular, 672, 310, 751, 310);
            g.DrawLine(TaxPens.Regular, 672, 334, 751, 334);
            g.DrawLine(TaxPens.Regular, 672, 358, 751, 358);
            g.DrawLine(TaxPens.Regular, 672, 382, 751, 382);
            g.DrawLine(TaxPens.Regular, 672, 406, 751, 406);
            g.DrawLine(TaxPens.Regular, 672, 430, 751, 430);
            g.DrawLine(TaxPens.Regular, 672, 454, 751, 454);
            g.DrawLine(TaxPens.Regular, 672, 478, 751, 478);
            g.DrawLine(TaxPens.Regular, 672, 502, 751, 502);
            g.DrawLine(TaxPens.Regular, 672, 526, 751, 526);
            g.DrawLine(TaxPens.Regular, 672, 550, 751, 550);
            g.DrawLine(TaxPens.Regular, 672, 574, 751, 574);
            g.DrawLine(TaxPens.Regular, 672, 598, 751, 598);
            g.DrawLine(TaxPens.Regular, 672, 622, 751, 622);
            g.DrawLine(TaxPens.Regular, 672, 646, 751, 646);
            g.DrawLine(TaxPens.Regular, 672, 670, 751, 670);
            g.DrawLine(TaxPens.Regular, 672, 694, 751, 694);
            g.DrawLine(TaxPens.Regular, 672, 718, 751, 718);
            g.DrawLine(TaxPens.Regular, 672, 742, 751, 742);
            g.DrawLine(TaxPens.Regular, 672, 766, 751, 766);
            g.DrawLine(TaxPens.Regular, 672, 790, 751, 790);
            g.DrawLine(TaxPens.Regular, 672, 814, 751, 814);
            g.DrawLine(TaxPens.Regular, 672, 838, 751, 838);
            g.DrawLine(TaxPens.Regular, 672, 862, 751, 862);
            g.DrawLine(TaxPens.Regular, 672, 886, 751, 886);
        }

    }
}
