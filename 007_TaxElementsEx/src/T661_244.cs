using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    sealed class T661_244
    {
        /// <summary>
        /// The result is S60_Line244Ext alone when the previous T661_244Text is blank or exactly
        /// "0". Otherwise it is the previous text, a line break, then S60_Line244Ext; for example,
        /// "abc" and "def" give "abc", a newline, "def".
        /// </summary>
        public static void T661_244_T661_244Text_Script(CurrentContextCS Context)
        {
            string T661_244_Value1 = Context.GetPreviousStr("T661_244", "T661_244Text");
            string T661_244_Value2 = Context.GetValueStr("T661_244", "S60_Line244Ext");
            bool T661_244_Value3 = Context.IfBlank(T661_244_Value1);
            bool T661_244_Value4 = T661_244_Value1 == "0";
            bool T661_244_Value5 = T661_244_Value3 ? (bool)true : T661_244_Value4;
            string T661_244_Value6 = string.Empty;
            // Concatenate runs only in the non-blank case; in the blank case Value6 stays empty
            // and is not used.
            if (!T661_244_Value5)
            {
                T661_244_Value6 = Context.Concatenate((object)T661_244_Value1, (object)"\n", (object)T661_244_Value2);
            }
            string T661_244_Value7 = T661_244_Value5 ? T661_244_Value2 : T661_244_Value6;
            Context.Assign("T661_244", "T661_244Text", Context.CurrentMultiple(), T661_244_Value7);
        }

        /// <summary>
        /// Same caption layout as S562_2_46: "Version: ", FormsVersion, " - ", FormsBuild, a space,
        /// then FederalApprovalNo.
        /// </summary>
        public static void T661_244_T661_244_284_Script(CurrentContextCS Context)
        {
            string T661_244_Value1 = Context.GetSystemText("FormsVersion");
            string T661_244_Value2 = Context.GetSystemText("FormsBuild");
            string T661_244_Value3 = Context.Concatenate((object)"Version: ", (object)T661_244_Value1, (object)" - ", (object)T661_244_Value2);
            string T661_244_Value4 = Context.GetSystemText("FederalApprovalNo");
            string T661_244_Value5 = Context.Concatenate((object)T661_244_Value3, (object)" ", (object)T661_244_Value4);
            Context.Assign("T661_244", "T661_244_284", Context.CurrentMultiple(), T661_244_Value5);
        }

        /// <summary>
        /// Passes the constant 1 as both FormatLabel arguments.
        /// </summary>
        public static void T661_244_lblTotal244_Script(CurrentContextCS Context)
        {
            decimal T661_244_Value1 = 1;
            Context.FormatLabel(T661_244_Value1, T661_244_Value1);
        }

        public static void T661_244_PrintT661_244_Script(CurrentContextCS Context)
        {
            string T661_244_Value1 = Context.GetValueStr("T661_244", "S60_Line244Ext");
            bool T661_244_Value2 = Context.IfBlank(T661_244_Value1);
            bool T661_244_Value3 = !T661_244_Value2;
            Context.Assign("T661_244", "PrintT661_244", Context.CurrentMultiple(), T661_244_Value3);
        }

        /// <summary>
        /// Total_244 is the current multiple index plus one, so multiple 2 stores 3.
        /// </summary>
        public static void T661_244_Total_244_Script(CurrentContextCS Context)
        {
            decimal T661_244_Value1 = Context.CurrentMultiple() + 1;
            Context.Assign("T661_244", "Total_244", Context.CurrentMultiple(), T661_244_Value1);
        }

        /// <summary>
        /// Sets the caller's StringFormat to near horizontal and centered vertical alignment; the
        /// caller keeps these settings after the call.
        /// </summary>
        public static void T661_244_Paint(IPrint g, StringFormat sf)
        {
            g.DrawLine(Pens.Black, 20, 62, 787, 62);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Section B - Experimental development.  Line 244", TaxFonts.Font3, Brushes.Black, new RectangleF(73, 87, 288, 15), sf, false);
            g.DrawLine(Pens.Black, 20, 126, 787, 126);
            g.DrawString("244 What work did you perform in the tax year to overcome those technological obstacles? (Summarize the systematic", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 135, 653, 15), sf, false);
            g.DrawString("investigation) (Maximum 700 words)", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 151, 205, 15), sf, false);
            g.DrawString("**", TaxFonts.Font1, Brushes.Black, new RectangleF(673, 167, 16, 15), sf, false);
            // The one user-entry area, 677 by 722 units, sits between the rules at y 126 and y
            // 934.
            g.FillUserEntryField(73, 195, 677, 722, true);
            g.DrawLine(Pens.Black, 20, 934, 787, 934);
        }

        /// <summary>
        /// Uses the same lines, alignment change and entry field as T661_244_Paint, with French
        /// text in the same positions, so layout edits belong in both methods.
        /// </summary>
        public static void T661_244_PaintFr(IPrint g, StringFormat sf)
        {
            g.DrawLine(Pens.Black, 20, 62, 787, 62);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Section B.  Développement expérimental", TaxFonts.Font3, Brushes.Black, new RectangleF(73, 87, 242, 15), sf, false);
            g.DrawLine(Pens.Black, 20, 126, 787, 126);
            g.DrawString("244 Quels travaux avez-vous effectués au cours de l'année d'imposition pour surmonter les obstacles technologiques?\")", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 135, 662, 15), sf, false);
            g.DrawString("(Résumez l'investigation systématique) (Maximum 700 mots\")", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 151, 344, 15), sf, false);
            g.DrawString("•", TaxFonts.Font1, Brushes.Black, new RectangleF(673, 167, 11, 15), sf, false);
            g.FillUserEntryField(73, 195, 677, 722, true);
            g.DrawLine(Pens.Black, 20, 934, 787, 934);
        }
    }
}
