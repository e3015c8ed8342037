/*
 * Computes S562_2 fields and marks the form's entry areas for painting. Scripts copy the related
 * S562 form's print flag, derive flags from S562Line310, 320 and 330, and total three groups of
 * line fields into S562LineA, S562LineD and S562LineE. Another script builds a version caption.
 * Each script reads fields through Context and writes one field for the current multiple, so each
 * total reflects whatever the summed lines hold when it runs. The two paint methods mark the same
 * 34 rectangles.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    sealed class S562_2
    {
        /// <summary>
        /// Reads PrintS562 through GetRelatedValue rather than GetValue, so the value comes from
        /// the related S562 form and not from this form's own fields.
        /// </summary>
        public static void S562_2_S562_2_47_Script(CurrentContextCS Context)
        {
            decimal S562_2_Value1 = Context.GetRelatedValue("S562", "PrintS562");
            Context.Assign("S562_2", "S562_2_47", Context.CurrentMultiple(), S562_2_Value1);
        }

        /// <summary>
        /// S562_2_2 is true when the S562Line310 flag equals ToBool(0). S562_2_4 applies the same
        /// test to the same field, so the two agree whenever both have run on the same S562Line310
        /// value.
        /// </summary>
        public static void S562_2_S562_2_2_Script(CurrentContextCS Context)
        {
            bool S562_2_Value1 = Context.GetValueBool("S562_2", "S562Line310");
            bool S562_2_Value2 = S562_2_Value1 == Context.ToBool(0);
            Context.Assign("S562_2", "S562_2_2", Context.CurrentMultiple(), S562_2_Value2);
        }

        public static void S562_2_S562_2_4_Script(CurrentContextCS Context)
        {
            bool S562_2_Value1 = Context.GetValueBool("S562_2", "S562Line310");
            bool S562_2_Value2 = S562_2_Value1 == Context.ToBool(0);
            Context.Assign("S562_2", "S562_2_4", Context.CurrentMultiple(), S562_2_Value2);
        }

        /// <summary>
        /// Same test as S562_2_2, applied to S562Line320; S562_2_8 below applies it to S562Line330.
        /// </summary>
        public static void S562_2_S562_2_6_Script(CurrentContextCS Context)
        {
            bool S562_2_Value1 = Context.GetValueBool("S562_2", "S562Line320");
            bool S562_2_Value2 = S562_2_Value1 == Context.ToBool(0);
            Context.Assign("S562_2", "S562_2_6", Context.CurrentMultiple(), S562_2_Value2);
        }

        public static void S562_2_S562_2_8_Script(CurrentContextCS Context)
        {
            bool S562_2_Value1 = Context.GetValueBool("S562_2", "S562Line330");
            bool S562_2_Value2 = S562_2_Value1 == Context.ToBool(0);
            Context.Assign("S562_2", "S562_2_8", Context.CurrentMultiple(), S562_2_Value2);
        }

        /// <summary>
        /// S562LineA sums the ten fields S562Line400 through S562Line490 in steps of 10. Example:
        /// 100 in Line400, 25 in Line450 and zero elsewhere gives 125.
        /// </summary>
        public static void S562_2_S562LineA_Script(CurrentContextCS Context)
        {
            decimal S562_2_Value1 = Context.GetValue("S562_2", "S562Line400");
            decimal S562_2_Value2 = Context.GetValue("S562_2", "S562Line410");
            decimal S562_2_Value3 = Context.GetValue("S562_2", "S562Line420");
            decimal S562_2_Value4 = Context.GetValue("S562_2", "S562Line430");
            decimal S562_2_Value5 = Context.GetValue("S562_2", "S562Line440");
            decimal S562_2_Value6 = Context.GetValue("S562_2", "S562Line450");
            decimal S562_2_Value7 = Context.GetValue("S562_2", "S562Line460");
            decimal S562_2_Value8 = Context.GetValue("S562_2", "S562Line470");
            decimal S562_2_Value9 = Context.GetValue("S562_2", "S562Line480");
            decimal S562_2_Value10 = Context.GetValue("S562_2", "S562Line490");
            // Sum takes the form name ahead of the values, so adding or removing a line means
            // changing both its GetValue call and this argument list.
            decimal S562_2_Value11 = Context.Sum("S562_2", S562_2_Value1, S562_2_Value2, S562_2_Value3, S562_2_Value4, S562_2_Value5, S562_2_Value6, S562_2_Value7, S562_2_Value8, S562_2_Value9, S562_2_Value10);
            Context.Assign("S562_2", "S562LineA", Context.CurrentMultiple(), S562_2_Value11);
        }

        /// <summary>
        /// S562LineD totals the eleven fields ending in 0, from Line590 to Line690.
        /// </summary>
        public static void S562_2_S562LineD_Script(CurrentContextCS Context)
        {
            decimal S562_2_Value1 = Context.GetValue("S562_2", "S562Line590");
            decimal S562_2_Value2 = Context.GetValue("S562_2", "S562Line600");
            decimal S562_2_Value3 = Context.GetValue("S562_2", "S562Line610");
            decimal S562_2_Value4 = Context.GetValue("S562_2", "S562Line620");
            decimal S562_2_Value5 = Context.GetValue("S562_2", "S562Line630");
            decimal S562_2_Value6 = Context.GetValue("S562_2", "S562Line640");
            decimal S562_2_Value7 = Context.GetValue("S562_2", "S562Line650");
            decimal S562_2_Value8 = Context.GetValue("S562_2", "S562Line660");
            decimal S562_2_Value9 = Context.GetValue("S562_2", "S562Line670");
            decimal S562_2_Value10 = Context.GetValue("S562_2", "S562Line680");
            decimal S562_2_Value11 = Context.GetValue("S562_2", "S562Line690");
            decimal S562_2_Value12 = Context.Sum("S562_2", S562_2_Value1, S562_2_Value2, S562_2_Value3, S562_2_Value4, S562_2_Value5, S562_2_Value6, S562_2_Value7, S562_2_Value8, S562_2_Value9, S562_2_Value10, S562_2_Value11);
            Context.Assign("S562_2", "S562LineD", Context.CurrentMultiple(), S562_2_Value12);
        }

        /// <summary>
        /// Same shape as S562LineD with each field number shifted by 5 (Line595 to Line695), so the
        /// two totals stay parallel only if lines are added to both.
        /// </summary>
        public static void S562_2_S562LineE_Script(CurrentContextCS Context)
        {
            decimal S562_2_Value1 = Context.GetValue("S562_2", "S562Line595");
            decimal S562_2_Value2 = Context.GetValue("S562_2", "S562Line605");
            decimal S562_2_Value3 = Context.GetValue("S562_2", "S562Line615");
            decimal S562_2_Value4 = Context.GetValue("S562_2", "S562Line625");
            decimal S562_2_Value5 = Context.GetValue("S562_2", "S562Line635");
            decimal S562_2_Value6 = Context.GetValue("S562_2", "S562Line645");
            decimal S562_2_Value7 = Context.GetValue("S562_2", "S562Line655");
            decimal S562_2_Value8 = Context.GetValue("S562_2", "S562Line665");
            decimal S562_2_Value9 = Context.GetValue("S562_2", "S562Line675");
            decimal S562_2_Value10 = Context.GetValue("S562_2", "S562Line685");
            decimal S562_2_Value11 = Context.GetValue("S562_2", "S562Line695");
            decimal S562_2_Value12 = Context.Sum("S562_2", S562_2_Value1, S562_2_Value2, S562_2_Value3, S562_2_Value4, S562_2_Value5, S562_2_Value6, S562_2_Value7, S562_2_Value8, S562_2_Value9, S562_2_Value10, S562_2_Value11);
            Context.Assign("S562_2", "S562LineE", Context.CurrentMultiple(), S562_2_Value12);
        }

        /// <summary>
        /// Builds "Version: " + FormsVersion + " - " + FormsBuild, then a space and
        /// FederalApprovalNo. With the values A, B and C the caption is "Version: A - B C".
        /// </summary>
        public static void S562_2_S562_2_46_Script(CurrentContextCS Context)
        {
            string S562_2_Value1 = Context.GetSystemText("FormsVersion");
            string S562_2_Value2 = Context.GetSystemText("FormsBuild");
            string S562_2_Value3 = Context.Concatenate((object)"Version: ", (object)S562_2_Value1, (object)" - ", (object)S562_2_Value2);
            string S562_2_Value4 = Context.GetSystemText("FederalApprovalNo");
            string S562_2_Value5 = Context.Concatenate((object)S562_2_Value3, (object)" ", (object)S562_2_Value4);
            Context.Assign("S562_2", "S562_2_46", Context.CurrentMultiple(), S562_2_Value5);
        }

        /// <summary>
        /// Marks 34 user-entry rectangles, each 80 by 16 units. Ten sit in the x 492 column from y
        /// 375 to 535, then twelve rows each hold one field at x 492 and one at x 679, from y 631
        /// to 903. Most rows step by 16, the field height, so neighbouring fields touch.
        /// </summary>
        public static void S562_2_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(492, 375, 80, 16, true);
            g.FillUserEntryField(492, 391, 80, 16, true);
            g.FillUserEntryField(492, 423, 80, 16, true);
            g.FillUserEntryField(492, 439, 80, 16, true);
            g.FillUserEntryField(492, 455, 80, 16, true);
            g.FillUserEntryField(492, 471, 80, 16, true);
            g.FillUserEntryField(492, 487, 80, 16, true);
            g.FillUserEntryField(492, 503, 80, 16, true);
            g.FillUserEntryField(492, 519, 80, 16, true);
            g.FillUserEntryField(492, 535, 80, 16, true);
            // From here on, fields come in pairs per row: the left one at x 492 and the right one
            // at x 679.
            g.FillUserEntryField(492, 631, 80, 16, true);
            g.FillUserEntryField(679, 631, 80, 16, true);
            g.FillUserEntryField(492, 711, 80, 16, true);
            g.FillUserEntryField(679, 711, 80, 16, true);
            g.FillUserEntryField(492, 727, 80, 16, true);
            g.FillUserEntryField(679, 727, 80, 16, true);
            g.FillUserEntryField(492, 743, 80, 16, true);
            g.FillUserEntryField(679, 743, 80, 16, true);
            g.FillUserEntryField(492, 775, 80, 16, true);
            g.FillUserEntryField(679, 775, 80, 16, true);
            g.FillUserEntryField(492, 807, 80, 16, true);
            g.FillUserEntryField(679, 807, 80, 16, true);
            g.FillUserEntryField(492, 823, 80, 16, true);
            g.FillUserEntryField(679, 823, 80, 16, true);
            g.FillUserEntryField(492, 839, 80, 16, true);
            g.FillUserEntryField(679, 839, 80, 16, true);
            g.FillUserEntryField(492, 855, 80, 16, true);
            g.FillUserEntryField(679, 855, 80, 16, true);
            g.FillUserEntryField(492, 871, 80, 16, true);
            g.FillUserEntryField(679, 871, 80, 16, true);
            g.FillUserEntryField(492, 887, 80, 16, true);
            g.FillUserEntryField(679, 887, 80, 16, true);
            g.FillUserEntryField(492, 903, 80, 16, true);
            g.FillUserEntryField(679, 903, 80, 16, true);
        }

        /// <summary>
        /// Marks exactly the same rectangles as S562_2_Paint, so both lists must change together.
        /// </summary>
        public static void S562_2_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(492, 375, 80, 16, true);
            g.FillUserEntryField(492, 391, 80, 16, true);
            g.FillUserEntryField(492, 423, 80, 16, true);
            g.FillUserEntryField(492, 439, 80, 16, true);
            g.FillUserEntryField(492, 455, 80, 16, true);
            g.FillUserEntryField(492, 471, 80, 16, true);
            g.FillUserEntryField(492, 487, 80, 16, true);
            g.FillUserEntryField(492, 503, 80, 16, true);
            g.FillUserEntryField(492, 519, 80, 16, true);
            g.FillUserEntryField(492, 535, 80, 16, true);
            g.FillUserEntryField(492, 631, 80, 16, true);
            g.FillUserEntryField(679, 631, 80, 16, true);
            g.FillUserEntryField(492, 711, 80, 16, true);
            g.FillUserEntryField(679, 711, 80, 16, true);
            g.FillUserEntryField(492, 727, 80, 16, true);
            g.FillUserEntryField(679, 727, 80, 16, true);
            g.FillUserEntryField(492, 743, 80, 16, true);
            g.FillUserEntryField(679, 743, 80, 16, true);
            g.FillUserEntryField(492, 775, 80, 16, true);
            g.FillUserEntryField(679, 775, 80, 16, true);
            g.FillUserEntryField(492, 807, 80, 16, true);
            g.FillUserEntryField(679, 807, 80, 16, true);
            g.FillUserEntryField(492, 823, 80, 16, true);
            g.FillUserEntryField(679, 823, 80, 16, true);
            g.FillUserEntryField(492, 839, 80, 16, true);
            g.FillUserEntryField(679, 839, 80, 16, true);
            g.FillUserEntryField(492, 855, 80, 16, true);
            g.FillUserEntryField(679, 855, 80, 16, true);
            g.FillUserEntryField(492, 871, 80, 16, true);
            g.FillUserEntryField(679, 871, 80, 16, true);
            g.FillUserEntryField(492, 887, 80, 16, true);
            g.FillUserEntryField(679, 887, 80, 16, true);
            g.FillUserEntryField(492, 903, 80, 16, true);
            g.FillUserEntryField(679, 903, 80, 16, true);
        }
    }
}
