/*
 * Four script methods each build a string and store it with Context.Assign under this form's id,
 * an element name and the current multiple. Two store an empty string, and two copy the system
 * texts for surname and first names. The two paint methods each draw four filled user-entry fields
 * at fixed coordinates.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class TP1029_8_33_6
    {
        public static void TP1029_8_33_6_timCalc40_Script(TaxElements.CurrentContextCS Context)
        {
            //#1 Empty Script element.
            string Return;
            Return = "";
            // Passing CurrentMultiple() places the value in the instance now being evaluated
            // rather than in one fixed copy.
            Context.Assign("TP1029_8_33_6", "timCalc40", Context.CurrentMultiple(), Return);
            return;
        }

        public static void TP1029_8_33_6_timCalc41_Script(TaxElements.CurrentContextCS Context)
        {
            //#2 Empty Script element.
            string Return;
            Return = "";
            Context.Assign("TP1029_8_33_6", "timCalc41", Context.CurrentMultiple(), Return);
            return;
        }

        public static void TP1029_8_33_6_timCalc29_Script(TaxElements.CurrentContextCS Context)
        {
            //#3 System, Surname. Script element for managing system information
            string Return;
            // The value is whatever system text is held under "Surname", passed on unchanged.
            Return = Context.GetSystemText("Surname");
            Context.Assign("TP1029_8_33_6", "timCalc29", Context.CurrentMultiple(), Return);
            return;
        }

        public static void TP1029_8_33_6_timCalc39_Script(TaxElements.CurrentContextCS Context)
        {
            //#4 System, Firstnames. Script element for managing system information
            string Return;
            Return = Context.GetSystemText("Firstnames");
            Context.Assign("TP1029_8_33_6", "timCalc39", Context.CurrentMultiple(), Return);
            return;
        }

        public static void TP1029_8_33_6_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            g.FillUserEntryField(37 , 538 , 743 , 16 , true);
            g.FillUserEntryField(37 , 628 , 328 , 16 , true);
            g.FillUserEntryField(387 , 628 , 236 , 16 , true);
            g.FillUserEntryField(644 , 629 , 144 , 16 , true);
            return;
        }

        public static void TP1029_8_33_6_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // These are the same four fields as in Paint, moved lower, for example from 538 to 561
            // and from 628 or 629 to 652, with the first two widths one to three units wider.
            g.FillUserEntryField(37 , 561 , 744 , 16 , true);
            g.FillUserEntryField(37 , 652 , 331 , 16 , true);
            g.FillUserEntryField(387 , 652 , 238 , 16 , true);
            g.FillUserEntryField(644 , 652 , 144 , 16 , true);
            return;
        }
    }
}
